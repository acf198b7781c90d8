/*
 * Handler signature taking the sender and a FileHeaderChanged argument object.
 */
using WebAgentModuleLib;
namespace AxWebAgentModuleLib
{
    public delegate void _IWebAgentModulecomEvents_FileHeaderChangedEventHandler(object sender, _IWebAgentModulecomEvents_FileHeaderChangedEvent e);
}
