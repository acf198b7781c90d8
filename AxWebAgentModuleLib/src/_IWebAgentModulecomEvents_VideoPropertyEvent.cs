/*
 * Holds lID, lWidth, lHeight, lChannel and lFormat as public integers copied by the constructor.
 * Width and height are not checked, so zero or negative values pass through unchanged.
 */
using WebAgentModuleLib;

namespace AxWebAgentModuleLib
{
    public class _IWebAgentModulecomEvents_VideoPropertyEvent
    {
        public int lID;
        public int lWidth;
        public int lHeight;
        public int lChannel;
        public int lFormat;
        public _IWebAgentModulecomEvents_VideoPropertyEvent(int lID,int lWidth,int lHeight,int lChannel,int lFormat)
        {
            this.lID=lID;
            this.lWidth=lWidth;
            this.lHeight=lHeight;
            this.lChannel=lChannel;
            this.lFormat=lFormat;
        }
    }
}
