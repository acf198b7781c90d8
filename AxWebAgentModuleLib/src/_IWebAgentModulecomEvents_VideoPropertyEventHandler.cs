/*
 * Handler signature taking the sender and a VideoProperty argument object.
 */
using WebAgentModuleLib;
namespace AxWebAgentModuleLib
{
    public delegate void _IWebAgentModulecomEvents_VideoPropertyEventHandler(object sender, _IWebAgentModulecomEvents_VideoPropertyEvent e);
}
