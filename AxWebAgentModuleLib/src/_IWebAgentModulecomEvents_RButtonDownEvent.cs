/*
 * Stores nID, wParam and lParam for RButtonDown handlers; the constructor copies all three values
 * unchanged.
 */
using WebAgentModuleLib;

namespace AxWebAgentModuleLib
{
    public class _IWebAgentModulecomEvents_RButtonDownEvent
    {
        public int nID;
        public int wParam;
        public int lParam;
        public _IWebAgentModulecomEvents_RButtonDownEvent(int nID,int wParam,int lParam)
        {
            this.nID=nID;
            this.wParam=wParam;
            this.lParam=lParam;

        }
    }
}
