/*
 * Handler signature taking the sender and a SensorOn argument object.
 */
using WebAgentModuleLib;
namespace AxWebAgentModuleLib
{
    public delegate void _IWebAgentModulecomEvents_SensorOnEventHandler(object sender, _IWebAgentModulecomEvents_SensorOnEvent e);
}
