/*
 * Wraps one integer, nID, which the constructor stores as passed.
 */
using WebAgentModuleLib;

namespace AxWebAgentModuleLib
{
    public class _IWebAgentModulecomEvents_ReceiveFocusEvent
    {
        public int nID;
        public _IWebAgentModulecomEvents_ReceiveFocusEvent(int nID)
        {
            this.nID=nID;
        }
    }
}
