/*
 * Declares the callback surface of a COM control: one dispatch interface with 25 event methods,
 * each taking the control's nID first, plus 25 delegate types whose parameter lists copy those
 * methods one for one. The control calls into the interface through IDispatch by DispId, and
 * managed code uses the matching delegates as handler types for each callback. Nothing here holds
 * state or runs logic; all behavior comes from the COM runtime binding these declarations to the
 * control named by the GUID.
 */
namespace nvUnifiedControlLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with InterfaceIsIDispatch means the runtime matches this interface to the COM type
    /// by its GUID and receives calls through IDispatch::Invoke. Changing the GUID would stop the
    /// control's events from binding to this interface.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable), Guid("3CFE03C8-2AFD-4F78-9958-1FA103998364"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _DnvUnifiedControlEvents
    {
        /// <summary>
        /// InternalCall with MethodCodeType.Runtime gives these methods no managed body; the
        /// runtime supplies them. The DispId, not the position in this list, selects which method
        /// an incoming call reaches. Editing a DispId therefore reroutes that event or drops it.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)]
        void OnConnect(int nID, int ConnectSuccessful);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
        void OnNetworkLoss(int nID);
        /// <summary>
        /// Success travels as an int, not a bool, so handlers must read the value themselves.
        /// FileName is marshaled as a BSTR into a managed string.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
        void OnSaveImage(int nID, int Successful, [MarshalAs(UnmanagedType.BStr)] string FileName);
        /// <summary>
        /// Putting DispId before MethodImpl has no effect, because attribute order does not matter
        /// to the runtime.
        /// </summary>
        [DispId(4), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnTimeCode(int nID, [MarshalAs(UnmanagedType.BStr)] string szTimeCode);
        [DispId(5), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnMouseKeyDoubleClick(int nID, int nBtn, int nX, int nY);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(6)]
        void OnDIEvent(int nID, int nDI);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(7)]
        void OnDIEventEnd(int nID);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(8)]
        void OnMDEventStart(int nID, int nMD);
        [DispId(9), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnMDEventEnd(int nID);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(10)]
        void OnPlay(int nID);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(11)]
        void OnMouseKeyDown(int nID, int nBtn, int nX, int nY);
        [DispId(12), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnMouseKeyUp(int nID, int nBtn, int nX, int nY);
        [DispId(13), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnMouseMoveNotify(int nID, int nX, int nY);
        /// <summary>
        /// The method name is used as it stands, and every delegate name below repeats that exact
        /// spelling. Renaming it here without also renaming the delegate and every handler would
        /// break the pairing.
        /// </summary>
        [DispId(14), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnConnectionRecorvery(int nID, [MarshalAs(UnmanagedType.BStr)] string szMediaSourceName);
        [DispId(15), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnStartRecord(int nID, int nSuccessful, [MarshalAs(UnmanagedType.BStr)] string szFileName);
        /// <summary>
        /// DispIds switch to hex from here on. 0x10 is 16, following 15 above, so the numbering has
        /// no gap.
        /// </summary>
        [DispId(0x10), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnStopRecord(int nID, [MarshalAs(UnmanagedType.BStr)] string szFileName);
        [DispId(0x11), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnVideoLoss(int nID);
        [DispId(0x12), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnVideoRecorvery(int nID);
        /// <summary>
        /// This callback has the most parameters, seven ints. A matching handler must accept all of
        /// them in this exact order.
        /// </summary>
        [DispId(0x13), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnMDSetting(int nID, int nIndex, int nX, int nY, int nW, int nH, int nSens);
        /// <summary>
        /// The decimal 20 equals 0x14. It sits between 0x13 (19) and 0x15 (21), so the sequence 1
        /// through 0x19 (25) stays continuous despite the mixed notation.
        /// </summary>
        [DispId(20), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnMDSettingChange(int nID, int nIndex);
        [DispId(0x15), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnStop(int nID);
        /// <summary>
        /// The parameter name m_nID differs from nID used elsewhere. Dispatch calls pass arguments
        /// by position, though, so it still receives the same first argument as the other
        /// callbacks.
        /// </summary>
        [DispId(0x16), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnDisconnect(int m_nID);
        /// <summary>
        /// The data arrives as a BSTR with its length in a separate int, so a handler has two
        /// values to work from rather than only the string's own Length.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x17)]
        void OnRS232Event(int nID, [MarshalAs(UnmanagedType.BStr)] string szData, int nDataLen);
        [DispId(0x18), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnPlaybackComplete(int nID);
        [DispId(0x19), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnPlayAudioFileComplete(int nID);
    }

    /// <summary>
    /// ComVisible(false) keeps these delegate types out of what COM sees; they exist only for
    /// managed handlers. Each delegate must keep the same parameter types, order and BStr
    /// marshaling as its interface method so a handler can take the callback's arguments directly.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DnvUnifiedControlEvents_OnConnectEventHandler(int nID, int ConnectSuccessful);
    [ComVisible(false)]
    public delegate void _DnvUnifiedControlEvents_OnConnectionRecorveryEventHandler(int nID, [MarshalAs(UnmanagedType.BStr)] string szMediaSourceName);
    [ComVisible(false)]
    public delegate void _DnvUnifiedControlEvents_OnDIEventEndEventHandler(int nID);
    [ComVisible(false)]
    public delegate void _DnvUnifiedControlEvents_OnDIEventEventHandler(int nID, int nDI);
    /// <summary>
    /// Like its interface method, this delegate names its parameter m_nID. Only the type and
    /// position matter for invocation.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DnvUnifiedControlEvents_OnDisconnectEventHandler(int m_nID);
    [ComVisible(false)]
    public delegate void _DnvUnifiedControlEvents_OnMDEventEndEventHandler(int nID);
    [ComVisible(false)]
    public delegate void _DnvUnifiedControlEvents_OnMDEventStartEventHandler(int nID, int nMD);
    [ComVisible(false)]
    public delegate void _DnvUnifiedControlEvents_OnMDSettingChangeEventHandler(int nID, int nIndex);
    [ComVisible(false)]
    public delegate void _DnvUnifiedControlEvents_OnMDSettingEventHandler(int nID, int nIndex, int nX, int nY, int nW, int nH, int nSens);
    [ComVisible(false)]
    public delegate void _DnvUnifiedControlEvents_OnMouseKeyDoubleClickEventHandler(int nID, int nBtn, int nX, int nY);
    [ComVisible(false)]
    public delegate void _DnvUnifiedControlEvents_OnMouseKeyDownEventHandler(int nID, int nBtn, int nX, int nY);
    [ComVisible(false)]
    public delegate void _DnvUnifiedControlEvents_OnMouseKeyUpEventHandler(int nID, int nBtn, int nX, int nY);
    [ComVisible(false)]
    public delegate void _DnvUnifiedControlEvents_OnMouseMoveNotifyEventHandler(int nID, int nX, int nY);
    [ComVisible(false)]
    public delegate void _DnvUnifiedControlEvents_OnNetworkLossEventHandler(int nID);
    [ComVisible(false)]
    public delegate void _DnvUnifiedControlEvents_OnPlayAudioFileCompleteEventHandler(int nID);
    [ComVisible(false)]
    public delegate void _DnvUnifiedControlEvents_OnPlayEventHandler(int nID);
    [ComVisible(false)]
    public delegate void _DnvUnifiedControlEvents_OnPlaybackCompleteEventHandler(int nID);
    /// <summary>
    /// The BStr marshaling on szData matches the interface method, so the string and nDataLen
    /// arrive exactly as the interface declares them.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DnvUnifiedControlEvents_OnRS232EventEventHandler(int nID, [MarshalAs(UnmanagedType.BStr)] string szData, int nDataLen);
    /// <summary>
    /// As in OnSaveImage, Successful stays an int here, matching the interface method.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DnvUnifiedControlEvents_OnSaveImageEventHandler(int nID, int Successful, [MarshalAs(UnmanagedType.BStr)] string FileName);
    [ComVisible(false)]
    public delegate void _DnvUnifiedControlEvents_OnStartRecordEventHandler(int nID, int nSuccessful, [MarshalAs(UnmanagedType.BStr)] string szFileName);
    [ComVisible(false)]
    public delegate void _DnvUnifiedControlEvents_OnStopEventHandler(int nID);
    [ComVisible(false)]
    public delegate void _DnvUnifiedControlEvents_OnStopRecordEventHandler(int nID, [MarshalAs(UnmanagedType.BStr)] string szFileName);
    [ComVisible(false)]
    public delegate void _DnvUnifiedControlEvents_OnTimeCodeEventHandler(int nID, [MarshalAs(UnmanagedType.BStr)] string szTimeCode);
    [ComVisible(false)]
    public delegate void _DnvUnifiedControlEvents_OnVideoLossEventHandler(int nID);
    /// <summary>
    /// This delegate closes the set and pairs with DispId 0x12. Adding a callback requires a new
    /// interface method with an unused DispId plus a delegate with the same parameters.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DnvUnifiedControlEvents_OnVideoRecorveryEventHandler(int nID);
}
