/*
 * Handler signature taking the sender and a DoEvent argument object.
 */
using WebAgentModuleLib;
namespace AxWebAgentModuleLib
{
    public delegate void _IWebAgentModulecomEvents_DoEventEventHandler(object sender, _IWebAgentModulecomEvents_DoEventEvent e);
}
