/*
 * Carries only nID, which the constructor copies unchanged from its argument into a public field.
 */
using WebAgentModuleLib;

namespace AxWebAgentModuleLib
{
    public class _IWebAgentModulecomEvents_RecordStartEvent
    {
        public int nID;
        public _IWebAgentModulecomEvents_RecordStartEvent(int nID)
        {
            this.nID=nID;
        }
    }
}
