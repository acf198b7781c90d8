/*
 * Pairs the integer lID with the string strRelayStatus; the constructor stores both as given,
 * without parsing or null checks.
 */
using WebAgentModuleLib;
using System;

namespace AxWebAgentModuleLib
{
    public class _IWebAgentModulecomEvents_RelayStatusEvent
    {
        public int lID;
        public String strRelayStatus;
        public _IWebAgentModulecomEvents_RelayStatusEvent(int lID,String strRelayStatus)
        {
            this.lID=lID;
            this.strRelayStatus=strRelayStatus;
        }
    }
}
