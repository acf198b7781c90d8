/*
 * Wraps one integer, named lID rather than nID, which the constructor copies unchanged.
 */
using WebAgentModuleLib;

namespace AxWebAgentModuleLib
{
    public class _IWebAgentModulecomEvents_KillFocusEvent
    {
        public int lID;
        public _IWebAgentModulecomEvents_KillFocusEvent(int lID)
        {
            this.lID=lID;
        }
    }
}
