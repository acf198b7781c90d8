/*
 * Handler signature taking the sender and a PTZPresetInfoItem argument object.
 */
using WebAgentModuleLib;
namespace AxWebAgentModuleLib
{
    public delegate void _IWebAgentModulecomEvents_PTZPresetInfoItemEventHandler(object sender, _IWebAgentModulecomEvents_PTZPresetInfoItemEvent e);
}
