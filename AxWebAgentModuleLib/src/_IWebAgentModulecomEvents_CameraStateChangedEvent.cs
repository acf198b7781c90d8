/*
 * Wraps a single integer, nID, which the constructor copies unchanged into a public field.
 */
using WebAgentModuleLib;

namespace AxWebAgentModuleLib
{
    public class _IWebAgentModulecomEvents_CameraStateChangedEvent
    {
        public int nID;
        public _IWebAgentModulecomEvents_CameraStateChangedEvent(int nID)
        {
            this.nID=nID;
        }
    }
}
