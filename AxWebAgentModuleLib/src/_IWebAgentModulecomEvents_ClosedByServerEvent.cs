/*
 * Bundles nID, lTime and lReason, which the constructor copies into public fields exactly as
 * given, with no range checks.
 */
using WebAgentModuleLib;

namespace AxWebAgentModuleLib
{
    public class _IWebAgentModulecomEvents_ClosedByServerEvent
    {
        public int nID;
        public int lTime;
        public int lReason;
        public _IWebAgentModulecomEvents_ClosedByServerEvent(int nID,int lTime,int lReason)
        {
            this.nID=nID;
            this.lTime=lTime;
            this.lReason=lReason;

        }
    }
}
