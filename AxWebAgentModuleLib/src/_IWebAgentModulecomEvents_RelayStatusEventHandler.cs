/*
 * Handler signature taking the sender and a RelayStatus argument object.
 */
using WebAgentModuleLib;
namespace AxWebAgentModuleLib
{
    public delegate void _IWebAgentModulecomEvents_RelayStatusEventHandler(object sender, _IWebAgentModulecomEvents_RelayStatusEvent e);
}
