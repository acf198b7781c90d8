/*
 * Holds nID and lCameraIndex as public integers that the constructor sets once and any holder can
 * overwrite afterwards.
 */
using WebAgentModuleLib;

namespace AxWebAgentModuleLib
{
    public class _IWebAgentModulecomEvents_FileHeaderChangedEvent
    {
        public int nID;
        public int lCameraIndex;
        public _IWebAgentModulecomEvents_FileHeaderChangedEvent(int nID,int lCameraIndex)
        {
            this.nID=nID;
            this.lCameraIndex=lCameraIndex;
        }
    }
}
