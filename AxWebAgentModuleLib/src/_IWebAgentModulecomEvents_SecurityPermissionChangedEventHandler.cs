/*
 * Handler signature taking the sender and a SecurityPermissionChanged argument object.
 */
using WebAgentModuleLib;
namespace AxWebAgentModuleLib
{
    public delegate void _IWebAgentModulecomEvents_SecurityPermissionChangedEventHandler(object sender, _IWebAgentModulecomEvents_SecurityPermissionChangedEvent e);
}
