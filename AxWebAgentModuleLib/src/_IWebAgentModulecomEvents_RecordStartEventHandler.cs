/*
 * Handler signature taking the sender and a RecordStart argument object.
 */
using WebAgentModuleLib;
namespace AxWebAgentModuleLib
{
    public delegate void _IWebAgentModulecomEvents_RecordStartEventHandler(object sender, _IWebAgentModulecomEvents_RecordStartEvent e);
}
