/*
 * Handler signature taking the sender and a KillFocus argument object.
 */
using WebAgentModuleLib;
namespace AxWebAgentModuleLib
{
    public delegate void _IWebAgentModulecomEvents_KillFocusEventHandler(object sender, _IWebAgentModulecomEvents_KillFocusEvent e);
}
