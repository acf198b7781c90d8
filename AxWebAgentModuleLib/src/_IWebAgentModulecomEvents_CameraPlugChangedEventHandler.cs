/*
 * Handler signature taking the sender and a CameraPlugChanged argument object.
 */
using WebAgentModuleLib;
namespace AxWebAgentModuleLib
{
    public delegate void _IWebAgentModulecomEvents_CameraPlugChangedEventHandler(object sender, _IWebAgentModulecomEvents_CameraPlugChangedEvent e);
}
