/*
 * Pairs nID with nState, two integers that the constructor copies unchanged into public writable
 * fields.
 */
using WebAgentModuleLib;

namespace AxWebAgentModuleLib
{
    public class _IWebAgentModulecomEvents_WebAgentStateChangedEvent
    {
        public int nID;
        public int nState;
        public _IWebAgentModulecomEvents_WebAgentStateChangedEvent(int nID,int nState)
        {
            this.nID=nID;
            this.nState=nState;

        }
    }
}
