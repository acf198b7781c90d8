/*
 * Carries nID together with the integers wParam and lParam, copied unchanged by the constructor;
 * the other three button event classes use the same layout.
 */
using WebAgentModuleLib;

namespace AxWebAgentModuleLib
{
    public class _IWebAgentModulecomEvents_LButtonDblClkEvent
    {
        public int nID;
        public int wParam;
        public int lParam;
        public _IWebAgentModulecomEvents_LButtonDblClkEvent(int nID,int wParam,int lParam)
        {
            this.nID=nID;
            this.wParam=wParam;
            this.lParam=lParam;

        }
    }
}
