namespace nvUnifiedControlLib {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// COM coclass for the viewer control. Members are extern and dispatched by the runtime to the
    /// COM object, so the DispId values and the parameter types here must match the registered type
    /// library exactly or calls bind to the wrong member or fail. Events are raised through
    /// _DnvUnifiedControlEvents, named in ComSourceInterfaces.
    /// </summary>
    [ComImport()]
    [Guid("F8E691A0-C92E-4E42-9CDA-62FC07A9483B")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces("nvUnifiedControlLib._DnvUnifiedControlEvents\0\0")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FControl)]
    public class nvUnifiedControlClass : _DnvUnifiedControl, nvUnifiedControl, _DnvUnifiedControlEvents_Event {

        /// <summary>
        /// PreserveSig means the int result is passed back as returned by the control rather than
        /// turned into an exception, so callers must check it themselves. The same holds for every
        /// other int-returning member here.
        /// </summary>
        [DispId(17)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int Connect(int AsyncConnection);

        [DispId(18)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Play();

        [DispId(19)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Disconnect();

        /// <summary>
        /// The audio token pairs with FreeAudioToken. Release it once two-way audio is finished.
        /// </summary>
        [DispId(20)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int GetAudioToken();

        [DispId(21)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void FreeAudioToken();

        /// <summary>
        /// Pair with StopAudioTransfer.
        /// </summary>
        [DispId(22)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int StartAudioTransfer();

        [DispId(23)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void StopAudioTransfer();

        [DispId(24)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int DigitalZoomIn(int nSteps);

        [DispId(25)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int DigitalZoomOut(int nSteps);

        [DispId(26)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int DigitalMoveLeft(int nSteps);

        [DispId(27)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int DigitalMoveRight(int nSteps);

        [DispId(28)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int DigitalMoveUp(int nSteps);

        [DispId(29)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int DigitalMoveDown(int nSteps);

        [DispId(30)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void DigitalZoomOutMax();

        [DispId(31)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Stop();

        /// <summary>
        /// Motion detection setup is bracketed by StartMDSetup and StopMDSetup. The int result of
        /// the start call is not checked here.
        /// </summary>
        [DispId(32)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int StartMDSetup();

        [DispId(33)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void StopMDSetup();

        /// <summary>
        /// Getters for one motion region's settings, keyed by region number. Each returns an int
        /// as-is from the control.
        /// </summary>
        [DispId(34)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int GetMotionSensitive(int nRegionNumber);

        [DispId(35)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int GetMotionStartX(int nRegionNumber);

        [DispId(36)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int GetMotionStartY(int nRegionNumber);

        [DispId(37)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int GetMotionEndX(int nRegionNumber);

        [DispId(38)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int GetMotionEndY(int nRegionNumber);

        /// <summary>
        /// The four coordinates and the sensitivity apply to the region picked by
        /// nMotionRegionNumber. The getters below read these values back by the same region number.
        /// </summary>
        [DispId(39)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetMotionSetting(int nMotionRegionNumber, int nStartX, 
                         int nStartY, int nEndX, int nEndY, 
                         int nSensitive);

        [DispId(40)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetMotionSensitivity(int nMotionRegionNumber, int nSensitive);

        [DispId(41)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int EnableMotionDetection();

        [DispId(42)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void DisableMotionDetection();

        /// <summary>
        /// All twenty layout values go positionally through dispatch, so their order must match the
        /// type library definition. Reordering them in a caller silently changes the layout.
        /// </summary>
        [DispId(43)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetTitleBarTextLayout(int n1, int n2, int n3, int n4, int n5, 
                               int n6, int n7, int n8, int n9, int n10, 
                               int n11, int n12, int n13, int n14, int n15, 
                               int n16, int n17, int n18, int n19, int n20);

        [DispId(47)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void EnableMouseDigitalPTZ();

        [DispId(48)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void DisableMouseDigitalPTZ();

        [DispId(49)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void DisplayTitleBar(int Display);

        [DispId(50)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void EnableFullScreen();

        /// <summary>
        /// IFormat selects the image format. R_TextColor, G_TextColor and B_TextColor give the
        /// colour of the text when ReduplicateTitleBarText asks for the title text to be copied
        /// into the image. FileName is marshalled as a BSTR.
        /// </summary>
        [DispId(51)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int SnapShot(int IFormat, [MarshalAs(UnmanagedType.BStr)] string FileName, 
                        int ReduplicateTitleBarText, int R_TextColor, int G_TextColor, 
                        int B_TextColor);

        [DispId(55)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetControlActive(int nActive);

        [DispId(56)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void DigitalOutput(int nDO1, int nDO2, int nDO3, int nDO4);

        /// <summary>
        /// The command string is sent as a BSTR and only an int status comes back. SendURLCmd and
        /// SendURLCmdToSE return the reply text instead.
        /// </summary>
        [DispId(57)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int ExecuteURLCommand([MarshalAs(UnmanagedType.BStr)] string szCommand);

        [DispId(61)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int SyncMDInfoFromDevice();

        [DispId(62)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int EnableDigitalInput();

        [DispId(63)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void DisableDigitalInput();

        /// <summary>
        /// The reply is a BSTR that the interop layer converts to a managed string and frees on
        /// return.
        /// </summary>
        [DispId(71)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string SendURLCmdToSE([MarshalAs(UnmanagedType.BStr)] string szCommand);

        [DispId(72)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string SendURLCmd([MarshalAs(UnmanagedType.BStr)] string szCommand);

        [DispId(75)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetCurrentTime(int nCurrentTime);

        /// <summary>
        /// Direction and the frame-step argument below are shorts (16-bit), unlike most flags here,
        /// which are ints. Passing a wider value needs an explicit cast.
        /// </summary>
        [DispId(76)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetPlayDirection(short shDirection);

        [DispId(77)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetPlayRate(int nPlayRate);

        [DispId(78)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Pause();

        [DispId(79)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void PlayByFrame(short nDirection);

        [DispId(80)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetDecodeI(short DecodeIOnly);

        [DispId(87)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int EnablePTZ();

        [DispId(88)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void DisablePTZ();

        [DispId(89)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int EnableMousePTZ();

        [DispId(90)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void DisableMousePTZ();

        [DispId(94)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void PTZMove([MarshalAs(UnmanagedType.BStr)] string szInputCommand);

        [DispId(95)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void PTZZoom([MarshalAs(UnmanagedType.BStr)] string szInputCommand);

        [DispId(96)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void PTZFocus([MarshalAs(UnmanagedType.BStr)] string szInputCommand);

        [DispId(97)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void PTZIris([MarshalAs(UnmanagedType.BStr)] string szInputCommand);

        [DispId(98)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void PTZOSD([MarshalAs(UnmanagedType.BStr)] string szInputCommand);

        [DispId(99)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void PTZPreset([MarshalAs(UnmanagedType.BStr)] string szInputCommand, int nPresetIndex);

        /// <summary>
        /// The command is given as a hex string and is passed through unchanged as a BSTR.
        /// </summary>
        [DispId(100)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SendPTZCommand([MarshalAs(UnmanagedType.BStr)] string szHEXStringCommand);

        [DispId(101)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int StartDecodeMode();

        /// <summary>
        /// pFrameData is passed by reference to a single byte, so the control receives the address
        /// of that byte. To hand over a whole frame, pass the first element of a buffer holding at
        /// least nDataLen bytes, and keep that buffer alive and unmoved for the duration of the
        /// call.
        /// </summary>
        [DispId(102)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int DecodeFrame(ref byte pFrameData, int nDataLen, int nDataType);

        [DispId(103)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void StopDecodeMode();

        [DispId(104)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void EnableMoudeMoveEvent(int nEnable);

        /// <summary>
        /// Pair with StopRecord. The alarm recording pair, StartAlarmRecord and StopAlarmRecord, is
        /// a separate set of members.
        /// </summary>
        [DispId(106)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int StartRecord([MarshalAs(UnmanagedType.BStr)] string szFileName);

        [DispId(107)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void StopRecord();

        [DispId(120)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int SetQuadMotionDetection(byte byEnable);

        /// <summary>
        /// Same by-reference convention as DecodeFrame. Pass the first element of a buffer of at
        /// least nLength bytes, not a lone byte, or the control reads past it.
        /// </summary>
        [DispId(121)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int SendAudio(ref byte pbyAudioBuffer, int nLength);

        [DispId(122)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void StartStream();

        [DispId(123)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void StopStream();

        [DispId(125)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int StartAlarmRecord([MarshalAs(UnmanagedType.BStr)] string szFileName);

        [DispId(126)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void StopAlarmRecord();

        [DispId(128)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string EnumerateVendor();

        [DispId(129)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string EnumerateProtocol([MarshalAs(UnmanagedType.BStr)] string szVendor);

        [DispId(130)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void PTZBLC([MarshalAs(UnmanagedType.BStr)] string szInputCommand);

        [DispId(131)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void PTZDayNight([MarshalAs(UnmanagedType.BStr)] string szInputCommand);

        [DispId(132)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetBeginTimeString();

        [DispId(133)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetEndTimeString();

        [DispId(135)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void RequestsToCheckDeviceChipType(int nCheckIt);

        /// <summary>
        /// The buffer address travels as a 32-bit OLE_HANDLE, so a pointer that does not fit in 32
        /// bits cannot be passed through this member as declared. The caller owns the memory and
        /// must keep it valid and pinned for nDataLen bytes while the call runs.
        /// </summary>
        [DispId(137)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int DecodeFrameEx([ComAliasName("stdole.OLE_HANDLE")] int Int32BufferPointer, int nDataLen, int nDataType);

        /// <summary>
        /// Takes a command name and two integer parameters, unlike the string-only PTZ members
        /// above. It returns an int status.
        /// </summary>
        [DispId(138)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int SendPTZCmd([MarshalAs(UnmanagedType.BStr)] string szCommand, int nParam1, int nParam2);

        /// <summary>
        /// nBold is a short while the other numeric arguments are ints, so the order and types must
        /// line up with the dispatch signature.
        /// </summary>
        [DispId(139)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int SetTextOut(int nX, int nY, 
                          [MarshalAs(UnmanagedType.BStr)] string szText, 
                          [MarshalAs(UnmanagedType.BStr)] string szFontName, 
                          short nBold, int nFontWidth, int nFontHeight, 
                          int nFontR, int nFontG, int nFontB);

        [DispId(140)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void MirrorImage(int nEnable);

        [DispId(141)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void FlipImage(int nEnable);

        [DispId(142)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void EnablePrivacyMask(int nEnable, int R, int G, int B);

        [DispId(143)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetPrivacyMask(int nIndex, int nXStart, int nYStart, int nXEnd, int nYEnd);

        [DispId(144)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int EnableAbsPosition();

        [DispId(145)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void DisableAbsPosition();

        /// <summary>
        /// Files build up in the control's list until RemoveAllMultiplePlaybackFile clears them.
        /// </summary>
        [DispId(149)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int AddMultiplePlaybackFile(
                           [MarshalAs(UnmanagedType.BStr)] string szFileName);

        [DispId(150)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void RemoveAllMultiplePlaybackFile();

        [DispId(151)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int PlayAudioFileToDevice(
                           [MarshalAs(UnmanagedType.BStr)] string szFileName);

        [DispId(153)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetTitleActiveColor(int nIndex, int R, int G, int B);

        [DispId(154)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetTitleNonActiveColor(int nIndex, int R, int G, int B);

        [DispId(155)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetTitleEventColor(int nIndex, int R, int G, int B);

        [DispId(156)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetPlayingBackgroundColor(int R, int G, int B);

        [DispId(157)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetDefaultBackgroundColor(int R, int G, int B);

        /// <summary>
        /// nCPUPerformance goes along with the enable flag and is passed unchanged to the control.
        /// </summary>
        [DispId(158)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int SetAutoDropFrame(int nEnable, int nCPUPerformance);

        [DispId(159)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void StopPlayingAudioFile();

        /// <summary>
        /// nUseSecondMonitor is an int flag passed unchanged to the control, whereas
        /// EnableFullScreen takes no arguments.
        /// </summary>
        [DispId(160)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void EnableFullScreenEx(int nUseSecondMonitor);

        /// <summary>
        /// Same rule as DecodeFrameEx. pData is a 32-bit handle-sized address of caller-owned
        /// memory that must hold at least numBytes bytes and stay pinned until the call returns.
        /// </summary>
        [DispId(163)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int TxRS232Data([ComAliasName("stdole.OLE_HANDLE")] int pData, int numBytes);
    }
}
