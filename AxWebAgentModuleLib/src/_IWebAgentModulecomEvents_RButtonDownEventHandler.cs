/*
 * Handler signature taking the sender and an RButtonDown argument object.
 */
using WebAgentModuleLib;
namespace AxWebAgentModuleLib
{
    public delegate void _IWebAgentModulecomEvents_RButtonDownEventHandler(object sender, _IWebAgentModulecomEvents_RButtonDownEvent e);
}
