/*
 * Carries nID plus dwPara1 and dwPara2; the constructor copies all three integers into public
 * fields in argument order.
 */
using WebAgentModuleLib;

namespace AxWebAgentModuleLib
{
    public class _IWebAgentModulecomEvents_DoEventEvent
    {
        public int nID;
        public int dwPara1;
        public int dwPara2;
        public _IWebAgentModulecomEvents_DoEventEvent(int nID,int dwPara1,int dwPara2)
        {
            this.nID=nID;
            this.dwPara1=dwPara1;
            this.dwPara2=dwPara2;
        }
    }
}
