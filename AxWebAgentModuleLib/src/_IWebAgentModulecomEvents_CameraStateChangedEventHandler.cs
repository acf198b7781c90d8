/*
 * Handler signature taking the sender and a CameraStateChanged argument object.
 */
using WebAgentModuleLib;
namespace AxWebAgentModuleLib
{
    public delegate void _IWebAgentModulecomEvents_CameraStateChangedEventHandler(object sender, _IWebAgentModulecomEvents_CameraStateChangedEvent e);
}
