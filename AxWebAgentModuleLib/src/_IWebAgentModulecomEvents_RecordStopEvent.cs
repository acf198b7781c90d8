/*
 * Holds a single public integer, nID, set by the constructor and open to change afterwards.
 */
using WebAgentModuleLib;

namespace AxWebAgentModuleLib
{
    public class _IWebAgentModulecomEvents_RecordStopEvent
    {
        public int nID;
        public _IWebAgentModulecomEvents_RecordStopEvent(int nID)
        {
            this.nID=nID;
        }
    }
}
