/*
 * Handler signature taking the sender and a DVRConnecttionFailed argument object.
 */
using WebAgentModuleLib;
namespace AxWebAgentModuleLib
{
    public delegate void _IWebAgentModulecomEvents_DVRConnecttionFailedEventHandler(object sender, _IWebAgentModulecomEvents_DVRConnecttionFailedEvent e);
}
