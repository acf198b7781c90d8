/*
 * Holds the two integers passed to the constructor, nID and lTime, in public fields that handlers
 * of the camera-plug-changed event can read or overwrite.
 */
using WebAgentModuleLib;

namespace AxWebAgentModuleLib
{
    public class _IWebAgentModulecomEvents_CameraPlugChangedEvent
    {
        public int nID;
        public int lTime;
        public _IWebAgentModulecomEvents_CameraPlugChangedEvent(int nID,int lTime)
        {
            this.nID=nID;
            this.lTime=lTime;
        }
    }
}
