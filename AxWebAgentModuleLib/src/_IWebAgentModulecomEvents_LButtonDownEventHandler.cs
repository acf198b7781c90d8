/*
 * Handler signature taking the sender and an LButtonDown argument object.
 */
using WebAgentModuleLib;
namespace AxWebAgentModuleLib
{
    public delegate void _IWebAgentModulecomEvents_LButtonDownEventHandler(object sender, _IWebAgentModulecomEvents_LButtonDownEvent e);
}
