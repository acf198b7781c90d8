/*
 * Pairs a string, ipAddress, with an integer, reason; the constructor stores both as given, so
 * ipAddress may be null.
 */
using WebAgentModuleLib;
using System;

namespace AxWebAgentModuleLib
{
    public class _IWebAgentModulecomEvents_DVRConnecttionFailedEvent
    {
        public String ipAddress;
        public int reason;
        public _IWebAgentModulecomEvents_DVRConnecttionFailedEvent(String ipAddress,int reason)
        {
            this.ipAddress = ipAddress;
            this.reason = reason;
        }
    }
}
