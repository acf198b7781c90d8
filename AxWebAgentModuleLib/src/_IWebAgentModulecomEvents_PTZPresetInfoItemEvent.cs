/*
 * Bundles lID, lTotalCount, lCurrentPreset, the string strPresetTitle and lAutoMovingTime; the
 * constructor stores each value as given.
 */
using WebAgentModuleLib;
using System;

namespace AxWebAgentModuleLib
{
    public class _IWebAgentModulecomEvents_PTZPresetInfoItemEvent
    {
        public int lID;
        public int lTotalCount;
        public int lCurrentPreset;
        /// <summary>
        /// No null check is made, so a null title reaches handlers as is.
        /// </summary>
        public String strPresetTitle;
        public int lAutoMovingTime;
        public _IWebAgentModulecomEvents_PTZPresetInfoItemEvent(int lID,int lTotalCount,int lCurrentPreset,String strPresetTitle,int lAutoMovingTime)
        {
            this.lID=lID;
            this.lTotalCount=lTotalCount;
            this.lCurrentPreset=lCurrentPreset;
            this.strPresetTitle=strPresetTitle;
            this.lAutoMovingTime=lAutoMovingTime;
        }
    }
}
