/*
 * Handler signature taking the sender and an RButtonDblClk argument object.
 */
using WebAgentModuleLib;
namespace AxWebAgentModuleLib
{
    public delegate void _IWebAgentModulecomEvents_RButtonDblClkEventHandler(object sender, _IWebAgentModulecomEvents_RButtonDblClkEvent e);
}
