/*
 * Handler signature taking the sender and an LButtonDblClk argument object.
 */
using WebAgentModuleLib;
namespace AxWebAgentModuleLib
{
    public delegate void _IWebAgentModulecomEvents_LButtonDblClkEventHandler(object sender, _IWebAgentModulecomEvents_LButtonDblClkEvent e);
}
