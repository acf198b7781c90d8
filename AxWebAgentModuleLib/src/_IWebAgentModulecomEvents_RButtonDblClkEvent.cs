/*
 * Uses the same layout as the left-button events: nID, wParam and lParam, each copied by the
 * constructor into a public integer field.
 */
using WebAgentModuleLib;

namespace AxWebAgentModuleLib
{
    public class _IWebAgentModulecomEvents_RButtonDblClkEvent
    {
        public int nID;
        public int wParam;
        public int lParam;
        public _IWebAgentModulecomEvents_RButtonDblClkEvent(int nID,int wParam,int lParam)
        {
            this.nID=nID;
            this.wParam=wParam;
            this.lParam=lParam;

        }
    }
}
