/*
 * Handler signature taking the sender and a WebAgentStateChanged argument object.
 */
using WebAgentModuleLib;
namespace AxWebAgentModuleLib
{
    public delegate void _IWebAgentModulecomEvents_WebAgentStateChangedEventHandler(object sender, _IWebAgentModulecomEvents_WebAgentStateChangedEvent e);
}
