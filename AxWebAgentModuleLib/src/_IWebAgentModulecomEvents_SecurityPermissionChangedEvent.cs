/*
 * Wraps nID alone; the constructor copies it unchanged into the public field.
 */
using WebAgentModuleLib;

namespace AxWebAgentModuleLib
{
    public class _IWebAgentModulecomEvents_SecurityPermissionChangedEvent
    {
        public int nID;
        public _IWebAgentModulecomEvents_SecurityPermissionChangedEvent(int nID)
        {
            this.nID=nID;
        }
    }
}
