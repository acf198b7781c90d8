/*
 * Handler signature taking the sender and an ImageDone argument object.
 */
using WebAgentModuleLib;
namespace AxWebAgentModuleLib
{
    public delegate void _IWebAgentModulecomEvents_ImageDoneEventHandler(object sender, _IWebAgentModulecomEvents_ImageDoneEvent e);
}
