/*
 * Handler signature taking the sender and a ClosedByServer argument object.
 */
using WebAgentModuleLib;
namespace AxWebAgentModuleLib
{
    public delegate void _IWebAgentModulecomEvents_ClosedByServerEventHandler(object sender, _IWebAgentModulecomEvents_ClosedByServerEvent e);
}
