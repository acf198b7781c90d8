/*
 * Bundles nID, lTime, lSensorIndex and lDuration; the constructor copies the four integers into
 * public fields in argument order, with no range checks, so negative values pass through.
 */
using WebAgentModuleLib;

namespace AxWebAgentModuleLib
{
    public class _IWebAgentModulecomEvents_SensorOnEvent
    {
        public int nID;
        public int lTime;
        public int lSensorIndex;
        public int lDuration;
        public _IWebAgentModulecomEvents_SensorOnEvent(int nID,int lTime,int lSensorIndex,int lDuration)
        {
            this.nID=nID;
            this.lTime=lTime;
            this.lSensorIndex=lSensorIndex;
            this.lDuration=lDuration;
        }
    }
}
