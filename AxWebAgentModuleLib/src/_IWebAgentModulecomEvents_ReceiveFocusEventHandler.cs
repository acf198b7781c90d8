/*
 * Handler signature taking the sender and a ReceiveFocus argument object.
 */
using WebAgentModuleLib;
namespace AxWebAgentModuleLib
{
    public delegate void _IWebAgentModulecomEvents_ReceiveFocusEventHandler(object sender, _IWebAgentModulecomEvents_ReceiveFocusEvent e);
}
