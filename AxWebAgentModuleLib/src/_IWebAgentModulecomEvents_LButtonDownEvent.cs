/*
 * Holds nID, wParam and lParam exactly as passed to the constructor, in public integer fields with
 * no checks.
 */
using WebAgentModuleLib;

namespace AxWebAgentModuleLib
{
    public class _IWebAgentModulecomEvents_LButtonDownEvent
    {
        public int nID;
        public int wParam;
        public int lParam;
        public _IWebAgentModulecomEvents_LButtonDownEvent(int nID,int wParam,int lParam)
        {
            this.nID=nID;
            this.wParam=wParam;
            this.lParam=lParam;

        }
    }
}
