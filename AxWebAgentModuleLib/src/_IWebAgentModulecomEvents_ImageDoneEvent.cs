/*
 * Bundles the seven integers passed to the constructor, from nID through lFormat, in public fields
 * of the same names, with no validation.
 */
using WebAgentModuleLib;

namespace AxWebAgentModuleLib
{
    public class _IWebAgentModulecomEvents_ImageDoneEvent
    {
        public int nID;
        public int lWidth;
        public int lHeight;
        /// <summary>
        /// pImage and pTS are plain 32-bit ints, so they can only carry values that fit in an int.
        /// </summary>
        public int pImage;
        public int pTS;
        public int dwParam;
        public int lFormat;
        public _IWebAgentModulecomEvents_ImageDoneEvent(int nID,int lWidth,int lHeight,int pImage,int pTS,int dwParam,int lFormat)
        {
            this.nID=nID;
            this.lWidth=lWidth;
            this.lHeight=lHeight;
            this.pImage=pImage;
            this.pTS=pTS;
            this.dwParam=dwParam;
            this.lFormat=lFormat;
        }
    }
}
