/*
 * Handler signature taking the sender and a RecordStop argument object.
 */
using WebAgentModuleLib;
namespace AxWebAgentModuleLib
{
    public delegate void _IWebAgentModulecomEvents_RecordStopEventHandler(object sender, _IWebAgentModulecomEvents_RecordStopEvent e);
}
