/*
 * Declares the managed view of a COM event contract: a dispatch-only interface whose methods a COM
 * component calls by dispatch ID, a Win32-style date-and-time structure, and one delegate type for
 * each interface method with the same parameter list. Calls to a managed object implementing the
 * interface arrive through IDispatch and are matched to methods by DispId, not by name. Every
 * parameter is a 32-bit integer, except a few strings marshaled from BSTR.
 */
using System;
using System.Runtime.InteropServices;

namespace WebAgentModuleLib 
{
    
    
    /// <summary>
    /// ComImport with a fixed Guid binds this interface to an existing COM interface instead of
    /// defining a new one, so the Guid must stay exactly as the component registers it.
    /// InterfaceIsIDispatch means the component reaches each method only through IDispatch::Invoke,
    /// so method order in this declaration has no effect on binding.
    /// </summary>
    [ComImport()]
    [Guid("036F0375-C3DF-4AC8-A8B1-8841A0BC527D")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface _IWebAgentModulecomEvents {
        
        /// <summary>
        /// The DispIds form two ranges, 500 to 507 and 700 to 712. Each value must equal the ID the
        /// component passes to Invoke: changing one silently routes that event to a different
        /// method or to none, while renaming a method is harmless.
        /// </summary>
        [DispId(500)]
        void ReceiveFocus([In()] int nID);
        
        [DispId(501)]
        void RButtonDown([In()] int nID, [In()] int wParam, [In()] int lParam);
        
        [DispId(502)]
        void WebAgentStateChanged([In()] int nID, [In()] int nState);
        
        [DispId(503)]
        void LButtonDblClk([In()] int nID, [In()] int wParam, [In()] int lParam);
        
        [DispId(504)]
        void CameraStateChanged([In()] int nID);
        
        [DispId(505)]
        void LButtonDown([In()] int nID, [In()] int wParam, [In()] int lParam);
        
        [DispId(506)]
        void RButtonDblClk([In()] int nID, [In()] int wParam, [In()] int lParam);
        
        /// <summary>
        /// Width, height and format come as separate integers alongside pImage and pTS, so a
        /// handler must take its size and layout from these arguments rather than from the values
        /// in pImage and pTS alone.
        /// </summary>
        [DispId(507)]
        void ImageDone([In()] int nID, [In()] int lWidth, [In()] int lHeight, [In()] int pImage, [In()] int pTS, [In()] int dwParam, [In()] int lFormat);
        
        [DispId(700)]
        void DoEvent([In()] int nID, [In()] int dwPara1, [In()] int dwPara2);
        
        [DispId(701)]
        void RecordStart([In()] int nID);
        
        [DispId(702)]
        void RecordStop([In()] int nID);
        
        [DispId(703)]
        void SensorOn([In()] int nID, [In()] int lTime, [In()] int lSensorIndex, [In()] int lDuration);
        
        [DispId(704)]
        void FileHeaderChanged([In()] int nID, [In()] int lCameraIndex);
        
        [DispId(705)]
        void SecurityPermissionChanged([In()] int nID);
        
        [DispId(706)]
        void CameraPlugChanged([In()] int nID, [In()] int lTime);
        
        [DispId(707)]
        void ClosedByServer([In()] int nID, [In()] int lTime, [In()] int lReason);
        
        [DispId(708)]
        void VideoProperty([In()] int lID, [In()] int lWidth, [In()] int lHeight, [In()] int lChannel, [In()] int lFormat);
        
        /// <summary>
        /// The BStr marshaling converts the component's BSTR into a managed string for the call, so
        /// the handler receives an ordinary .NET string.
        /// </summary>
        [DispId(709)]
        void RelayStatus([In()] int lID, [In(), MarshalAs(UnmanagedType.BStr)] string strRelayStatus);
        
        [DispId(710)]
        void KillFocus([In()] int lID);
        
        [DispId(711)]
        void PTZPresetInfoItem([In()] int lID, [In()] int lTotalCount, [In()] int lCurrentPreset, [In(), MarshalAs(UnmanagedType.BStr)] string strPresetTitle, [In()] int lAutoMovingTime);
        
        /// <summary>
        /// Unlike the other methods these parameters carry no In attribute, but by-value parameters
        /// are marshaled inward by default, so the call behaves the same.
        /// </summary>
        [DispId(712)]
        void DVRConnecttionFailed([MarshalAs(UnmanagedType.BStr)] string ipAddress, int reason);
    }
    
    /// <summary>
    /// Sequential layout with Pack=2 and eight ushort fields gives a 16-byte block with no padding.
    /// This matches the Win32 SYSTEMTIME layout, so the fields must keep this order and width to
    /// line up with native memory.
    /// </summary>
    [StructLayoutAttribute(LayoutKind.Sequential, Pack=2)]
    public struct _SYSTEMTIME {
        
        public ushort wYear;
        
        public ushort wMonth;
        
        public ushort wDayOfWeek;
        
        public ushort wDay;
        
        public ushort wHour;
        
        public ushort wMinute;
        
        public ushort wSecond;
        
        public ushort wMilliseconds;
    }
    
    
    /// <summary>
    /// ComVisible(false) keeps these delegates out of anything exported to COM, so they exist only
    /// on the managed side. Each one copies the parameter list of the interface method with the
    /// matching name.
    /// </summary>
    [ComVisibleAttribute(false)]
    public delegate void _IWebAgentModulecomEvents_ReceiveFocusEventHandler([In()] int nID);
    
    [ComVisibleAttribute(false)]
    public delegate void _IWebAgentModulecomEvents_RButtonDownEventHandler([In()] int nID, [In()] int wParam, [In()] int lParam);
    
    [ComVisibleAttribute(false)]
    public delegate void _IWebAgentModulecomEvents_WebAgentStateChangedEventHandler([In()] int nID, [In()] int nState);
    
    [ComVisibleAttribute(false)]
    public delegate void _IWebAgentModulecomEvents_LButtonDblClkEventHandler([In()] int nID, [In()] int wParam, [In()] int lParam);
    
    [ComVisibleAttribute(false)]
    public delegate void _IWebAgentModulecomEvents_CameraStateChangedEventHandler([In()] int nID);
    
    [ComVisibleAttribute(false)]
    public delegate void _IWebAgentModulecomEvents_LButtonDownEventHandler([In()] int nID, [In()] int wParam, [In()] int lParam);
    
    [ComVisibleAttribute(false)]
    public delegate void _IWebAgentModulecomEvents_RButtonDblClkEventHandler([In()] int nID, [In()] int wParam, [In()] int lParam);
    
    /// <summary>
    /// Its parameters must stay identical in count, order and type to ImageDone above, or a method
    /// group bound to one will not fit the other.
    /// </summary>
    [ComVisibleAttribute(false)]
    public delegate void _IWebAgentModulecomEvents_ImageDoneEventHandler([In()] int nID, [In()] int lWidth, [In()] int lHeight, [In()] int pImage, [In()] int pTS, [In()] int dwParam, [In()] int lFormat);
    
    [ComVisibleAttribute(false)]
    public delegate void _IWebAgentModulecomEvents_DoEventEventHandler([In()] int nID, [In()] int dwPara1, [In()] int dwPara2);
    
    [ComVisibleAttribute(false)]
    public delegate void _IWebAgentModulecomEvents_RecordStartEventHandler([In()] int nID);
    
    [ComVisibleAttribute(false)]
    public delegate void _IWebAgentModulecomEvents_RecordStopEventHandler([In()] int nID);
    
    [ComVisibleAttribute(false)]
    public delegate void _IWebAgentModulecomEvents_SensorOnEventHandler([In()] int nID, [In()] int lTime, [In()] int lSensorIndex, [In()] int lDuration);
    
    [ComVisibleAttribute(false)]
    public delegate void _IWebAgentModulecomEvents_FileHeaderChangedEventHandler([In()] int nID, [In()] int lCameraIndex);
    
    [ComVisibleAttribute(false)]
    public delegate void _IWebAgentModulecomEvents_SecurityPermissionChangedEventHandler([In()] int nID);
    
    [ComVisibleAttribute(false)]
    public delegate void _IWebAgentModulecomEvents_CameraPlugChangedEventHandler([In()] int nID, [In()] int lTime);
    
    [ComVisibleAttribute(false)]
    public delegate void _IWebAgentModulecomEvents_ClosedByServerEventHandler([In()] int nID, [In()] int lTime, [In()] int lReason);
    
    [ComVisibleAttribute(false)]
    public delegate void _IWebAgentModulecomEvents_VideoPropertyEventHandler([In()] int lID, [In()] int lWidth, [In()] int lHeight, [In()] int lChannel, [In()] int lFormat);
    
    [ComVisibleAttribute(false)]
    public delegate void _IWebAgentModulecomEvents_RelayStatusEventHandler([In()] int lID, [In(), MarshalAs(UnmanagedType.BStr)] string strRelayStatus);
    
    [ComVisibleAttribute(false)]
    public delegate void _IWebAgentModulecomEvents_KillFocusEventHandler([In()] int lID);
    
    [ComVisibleAttribute(false)]
    public delegate void _IWebAgentModulecomEvents_PTZPresetInfoItemEventHandler([In()] int lID, [In()] int lTotalCount, [In()] int lCurrentPreset, [In(), MarshalAs(UnmanagedType.BStr)] string strPresetTitle, [In()] int lAutoMovingTime);
    
    /// <summary>
    /// Like the interface method it mirrors, this delegate takes the address string first and the
    /// reason second, unlike the other delegates, which start with an ID.
    /// </summary>
    [ComVisibleAttribute(false)]
    public delegate void _IWebAgentModulecomEvents_DVRConnecttionFailedEventHandler([MarshalAs(UnmanagedType.BStr)] string ipAddress, int reason);
}
