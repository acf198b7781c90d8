/*
 * Declares the managed class through which .NET code creates and drives a COM control whose
 * members are named for connecting to a media source, playback, recording, PTZ commands, motion
 * regions, decoding and overlay drawing. Constructing nvUnifiedControlClass makes the runtime
 * create the COM object registered under the class Guid. Every method, property accessor and event
 * is extern, so the runtime supplies each body and routes the call to that object. The class
 * declares no fields, so all state a call changes lives in the COM object. Results come back as
 * returned ints or strings, through the get/set properties, or through the events a caller
 * subscribes to.
 */
namespace nvUnifiedControlLib {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with this Guid means new nvUnifiedControlClass() asks COM to create the object
    /// registered under that class ID, and creation throws a COMException at run time where that
    /// class is not registered. ClassInterfaceType.None exports no class interface, so clients
    /// reach the members through the implemented interfaces. The ComSourceInterfaces string is a
    /// list of fully qualified interface names ended by two null characters; here it names one
    /// event interface. The type-library flags mark the class as creatable and as a control.
    /// </summary>
    [ComImport()]
    [Guid("F8E691A0-C92E-4E42-9CDA-62FC07A9483B")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces("nvUnifiedControlLib._DnvUnifiedControlEvents\0\0")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FControl)]
    public class nvUnifiedControlClass : _DnvUnifiedControl, nvUnifiedControl, _DnvUnifiedControlEvents_Event {

        /// <summary>
        /// Every method below follows this pattern. InternalCall with MethodCodeType.Runtime means
        /// the runtime supplies the body and forwards the call to the COM object. PreserveSig keeps
        /// the declared signature as written, so the int that Connect declares comes back to the
        /// caller as returned and is not checked as an HRESULT. The DispId must match the control's
        /// type library, because late-bound callers reach the member by that number.
        /// </summary>
        [DispId(17)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int Connect(int AsyncConnection);

        /// <summary>
        /// Play hands back nothing, like every void member here, so any effect it has can be
        /// observed only through other members, such as properties or the OnPlay event.
        /// </summary>
        [DispId(18)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Play();

        /// <summary>
        /// Disconnect takes no argument, so it acts on whatever connection the COM object holds
        /// rather than on one the caller names.
        /// </summary>
        [DispId(19)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Disconnect();

        /// <summary>
        /// GetAudioToken returns an int, but FreeAudioToken below takes no argument, so the
        /// returned value is not passed back when it is released.
        /// </summary>
        [DispId(20)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int GetAudioToken();

        [DispId(21)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void FreeAudioToken();

        /// <summary>
        /// StartAudioTransfer returns an int while StopAudioTransfer returns nothing, so only the
        /// start side gives the caller a result to test.
        /// </summary>
        [DispId(22)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int StartAudioTransfer();

        [DispId(23)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void StopAudioTransfer();

        /// <summary>
        /// The six step methods from DigitalZoomIn to DigitalMoveDown share one shape, with one int
        /// count in, one int out, and consecutive DispIds 24 to 29. nSteps is passed through
        /// unchanged and is not range- or sign-checked on the managed side, so zero or a negative
        /// count reaches the control as given.
        /// </summary>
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

        /// <summary>
        /// Unlike the step methods above, DigitalZoomOutMax takes no count and returns nothing.
        /// </summary>
        [DispId(30)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void DigitalZoomOutMax();

        /// <summary>
        /// Stop has its own DispId, 31, separate from Pause at 78 and StopStream at 123. Each is an
        /// independent dispatch entry, so calling one does not go through the others on the managed
        /// side.
        /// </summary>
        [DispId(31)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Stop();

        /// <summary>
        /// StartMDSetup and StopMDSetup are a start/stop pair by name, and only the start call
        /// returns an int.
        /// </summary>
        [DispId(32)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int StartMDSetup();

        [DispId(33)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void StopMDSetup();

        /// <summary>
        /// Each of the five region getters takes one region number and returns one int, so reading
        /// a whole region takes five dispatches. For region 2 those are GetMotionSensitive(2),
        /// GetMotionStartX(2), GetMotionStartY(2), GetMotionEndX(2) and GetMotionEndY(2). The
        /// region number is passed as given and is not bounds-checked here.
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
        /// SetMotionSetting writes, in one call, the values the five getters read back. The region
        /// number comes first, then start X, start Y, end X and end Y, with sensitivity last. All
        /// six are positional ints, so two swapped coordinates still compile, and the mistake shows
        /// only at run time.
        /// </summary>
        [DispId(39)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetMotionSetting(int nMotionRegionNumber, int nStartX, 
                         int nStartY, int nEndX, int nEndY, 
                         int nSensitive);

        /// <summary>
        /// SetMotionSensitivity takes only the region number and the sensitivity, with no
        /// coordinates.
        /// </summary>
        [DispId(40)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetMotionSensitivity(int nMotionRegionNumber, int nSensitive);

        /// <summary>
        /// EnableMotionDetection returns an int and DisableMotionDetection returns nothing. Related
        /// settings are not arguments here; they are properties such as MotionDetectionInterval and
        /// MotionDetectionAlertDuration.
        /// </summary>
        [DispId(41)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int EnableMotionDetection();

        [DispId(42)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void DisableMotionDetection();

        /// <summary>
        /// SetTitleBarTextLayout takes twenty ints named only by position, n1 to n20. All twenty
        /// must be supplied in every call, and their meaning rests wholly on order, so the argument
        /// order must stay exactly as the COM signature defines it.
        /// </summary>
        [DispId(43)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetTitleBarTextLayout(int n1, int n2, int n3, int n4, int n5, 
                               int n6, int n7, int n8, int n9, int n10, 
                               int n11, int n12, int n13, int n14, int n15, 
                               int n16, int n17, int n18, int n19, int n20);

        /// <summary>
        /// The DispId jumps from 43 to 47 because 44, 45 and 46 belong to the Caption,
        /// MotionDetectionInterval and DigitalInputInterval properties. Methods and properties in
        /// this class share one sequence, with each number used once, so a new member needs a
        /// number neither uses.
        /// </summary>
        [DispId(47)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void EnableMouseDigitalPTZ();

        /// <summary>
        /// DisableMouseDigitalPTZ is a separate dispatch entry from DisableMousePTZ at DispId 90,
        /// and neither call goes through the other.
        /// </summary>
        [DispId(48)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void DisableMouseDigitalPTZ();

        /// <summary>
        /// DisplayTitleBar takes an int, not a bool, so any int value reaches the control
        /// unchanged. The same holds for the other int switches, such as SetControlActive,
        /// MirrorImage and FlipImage.
        /// </summary>
        [DispId(49)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void DisplayTitleBar(int Display);

        /// <summary>
        /// EnableFullScreen takes no argument. EnableFullScreenEx at DispId 160 is the member that
        /// receives nUseSecondMonitor.
        /// </summary>
        [DispId(50)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void EnableFullScreen();

        /// <summary>
        /// SnapShot sends FileName as a BSTR that the marshaller builds from the managed string for
        /// the duration of the call. The format code, the title-bar text flag and three separate
        /// text colour components go as ints, and the int result comes back unchecked.
        /// </summary>
        [DispId(51)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int SnapShot(int IFormat, [MarshalAs(UnmanagedType.BStr)] string FileName, 
                        int ReduplicateTitleBarText, int R_TextColor, int G_TextColor, 
                        int B_TextColor);

        /// <summary>
        /// DispIds 52 to 54, between SnapShot and this method, belong to the Mute, MediaChannel and
        /// StreamType properties.
        /// </summary>
        [DispId(55)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetControlActive(int nActive);

        /// <summary>
        /// Every DigitalOutput call sends four output values together, so a caller must pass values
        /// for all four each time.
        /// </summary>
        [DispId(56)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void DigitalOutput(int nDO1, int nDO2, int nDO3, int nDO4);

        /// <summary>
        /// ExecuteURLCommand returns an int, whereas SendURLCmd and SendURLCmdToSE return a string.
        /// All three take the command as a BSTR.
        /// </summary>
        [DispId(57)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int ExecuteURLCommand([MarshalAs(UnmanagedType.BStr)] string szCommand);

        /// <summary>
        /// DispIds 58 to 60, just before this method, belong to MediaType, MulticastPort and
        /// MulticastIP.
        /// </summary>
        [DispId(61)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int SyncMDInfoFromDevice();

        /// <summary>
        /// EnableDigitalInput returns an int. The related members are the DigitalInputInterval
        /// property and the OnDIEvent and OnDIEventEnd events.
        /// </summary>
        [DispId(62)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int EnableDigitalInput();

        [DispId(63)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void DisableDigitalInput();

        /// <summary>
        /// The return attribute makes the marshaller convert the BSTR the control returns into a
        /// managed string and release the native one, so the caller holds no native memory
        /// afterwards. DispIds 64 to 70, just before this method, belong to DebugInfoPassword and
        /// the six ASE properties.
        /// </summary>
        [DispId(71)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string SendURLCmdToSE([MarshalAs(UnmanagedType.BStr)] string szCommand);

        /// <summary>
        /// SendURLCmd has the same shape as SendURLCmdToSE but its own DispId, so the two are
        /// dispatched separately.
        /// </summary>
        [DispId(72)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string SendURLCmd([MarshalAs(UnmanagedType.BStr)] string szCommand);

        /// <summary>
        /// SetCurrentTime takes an int, the same type as the BeginTime and EndTime properties at
        /// DispIds 73 and 74. GetBeginTimeString and GetEndTimeString return strings instead.
        /// </summary>
        [DispId(75)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetCurrentTime(int nCurrentTime);

        /// <summary>
        /// shDirection is a short, so a caller holding an int must cast it. A value outside the
        /// 16-bit range is truncated by an unchecked cast or throws in a checked context.
        /// </summary>
        [DispId(76)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetPlayDirection(short shDirection);

        /// <summary>
        /// nPlayRate is an int passed unchanged, with no range check on the managed side.
        /// </summary>
        [DispId(77)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetPlayRate(int nPlayRate);

        [DispId(78)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Pause();

        /// <summary>
        /// PlayByFrame takes its direction as a short, the same type SetPlayDirection uses.
        /// </summary>
        [DispId(79)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void PlayByFrame(short nDirection);

        /// <summary>
        /// SetDecodeI uses a short flag rather than a bool, so any 16-bit value passes through
        /// unchanged.
        /// </summary>
        [DispId(80)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetDecodeI(short DecodeIOnly);

        /// <summary>
        /// DispIds 81 to 86, just before this method, are the Vendor, Protocol, PTZFile, AddressID,
        /// Parity and BaudRate properties.
        /// </summary>
        [DispId(87)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int EnablePTZ();

        [DispId(88)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void DisablePTZ();

        /// <summary>
        /// EnableMousePTZ and EnableMouseDigitalPTZ are distinct members, and enabling one does not
        /// go through the other on the managed side.
        /// </summary>
        [DispId(89)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int EnableMousePTZ();

        [DispId(90)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void DisableMousePTZ();

        /// <summary>
        /// Each PTZ command method from PTZMove to PTZOSD passes one BSTR command string and
        /// returns nothing. The managed side neither validates the text nor learns whether the
        /// control accepted it. DispIds 91 to 93, just before this method, belong to
        /// MotionDetectionAlertDuration, PTZTiltSpeed and PTZPanSpeed.
        /// </summary>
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

        /// <summary>
        /// PTZPreset pairs the command string with a preset index, passed as an int with no range
        /// check.
        /// </summary>
        [DispId(99)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void PTZPreset([MarshalAs(UnmanagedType.BStr)] string szInputCommand, int nPresetIndex);

        /// <summary>
        /// SendPTZCommand passes the caller's string through as a BSTR, and the managed side does
        /// not inspect or convert its contents.
        /// </summary>
        [DispId(100)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SendPTZCommand([MarshalAs(UnmanagedType.BStr)] string szHEXStringCommand);

        /// <summary>
        /// StartDecodeMode, DecodeFrame and StopDecodeMode hold consecutive DispIds 101 to 103.
        /// Only the start call and DecodeFrame return an int.
        /// </summary>
        [DispId(101)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int StartDecodeMode();

        /// <summary>
        /// Because pFrameData is a ref byte, the control receives the address of that single byte.
        /// Passing ref buffer[0] hands over the array's start, and nDataLen is the only length the
        /// control is given. An empty array throws IndexOutOfRangeException at buffer[0] before any
        /// call is made. The runtime pins the byte only for the call, so the control cannot keep
        /// using that address after DecodeFrame returns.
        /// </summary>
        [DispId(102)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int DecodeFrame(ref byte pFrameData, int nDataLen, int nDataType);

        [DispId(103)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void StopDecodeMode();

        /// <summary>
        /// EnableMoudeMoveEvent takes an int switch, passed unchanged.
        /// </summary>
        [DispId(104)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void EnableMoudeMoveEvent(int nEnable);

        /// <summary>
        /// StartRecord takes the file name as a BSTR and returns an int. DispId 105, just before
        /// it, is the RecordType property, and OnStartRecord and OnStopRecord are the events named
        /// for this pair.
        /// </summary>
        [DispId(106)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int StartRecord([MarshalAs(UnmanagedType.BStr)] string szFileName);

        [DispId(107)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void StopRecord();

        /// <summary>
        /// byEnable is a byte, so its values run from 0 to 255 and a caller holding an int must
        /// narrow it. DispIds 108 to 119, just before this method, belong to the properties from
        /// NetworkStatus to Fps.
        /// </summary>
        [DispId(120)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int SetQuadMotionDetection(byte byEnable);

        /// <summary>
        /// SendAudio uses the same ref byte pattern as DecodeFrame. The address of the referenced
        /// byte and nLength go to the control, and the byte is pinned only for the call.
        /// </summary>
        [DispId(121)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int SendAudio(ref byte pbyAudioBuffer, int nLength);

        /// <summary>
        /// StartStream and StopStream both return nothing, so neither reports a result to the
        /// caller.
        /// </summary>
        [DispId(122)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void StartStream();

        [DispId(123)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void StopStream();

        /// <summary>
        /// StartAlarmRecord mirrors StartRecord, with a BSTR file name in and an int out, under its
        /// own DispId. DispId 124, just before it, is PostRecordingTime, while PreRecordTime at 115
        /// is a separate property.
        /// </summary>
        [DispId(125)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int StartAlarmRecord([MarshalAs(UnmanagedType.BStr)] string szFileName);

        [DispId(126)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void StopAlarmRecord();

        /// <summary>
        /// EnumerateVendor and EnumerateProtocol return BSTRs converted to managed strings, and
        /// EnumerateProtocol takes a vendor string as its one input.
        /// </summary>
        [DispId(128)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string EnumerateVendor();

        [DispId(129)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string EnumerateProtocol([MarshalAs(UnmanagedType.BStr)] string szVendor);

        /// <summary>
        /// PTZBLC and PTZDayNight follow the string-command pattern of PTZMove but sit at DispIds
        /// 130 and 131, after the enumeration methods.
        /// </summary>
        [DispId(130)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void PTZBLC([MarshalAs(UnmanagedType.BStr)] string szInputCommand);

        [DispId(131)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void PTZDayNight([MarshalAs(UnmanagedType.BStr)] string szInputCommand);

        /// <summary>
        /// GetBeginTimeString and GetEndTimeString return strings, while BeginTime and EndTime are
        /// separate int properties with their own DispIds.
        /// </summary>
        [DispId(132)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetBeginTimeString();

        [DispId(133)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetEndTimeString();

        /// <summary>
        /// RequestsToCheckDeviceChipType takes an int switch and returns nothing. DeviceChipType at
        /// DispId 136 is the property with the matching name.
        /// </summary>
        [DispId(135)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void RequestsToCheckDeviceChipType(int nCheckIt);

        /// <summary>
        /// DecodeFrameEx receives its buffer as an int typed with the stdole.OLE_HANDLE alias
        /// rather than as a ref byte, so nothing is pinned on the caller's behalf. A caller holding
        /// an IntPtr must narrow it with ToInt32, which throws OverflowException when the address
        /// does not fit in 32 bits. The caller must also keep the memory valid for the whole call.
        /// </summary>
        [DispId(137)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int DecodeFrameEx([ComAliasName("stdole.OLE_HANDLE")] int Int32BufferPointer, int nDataLen, int nDataType);

        /// <summary>
        /// SendPTZCmd is the PTZ method that returns an int. It takes the command string and two
        /// int parameters, all passed unchanged.
        /// </summary>
        [DispId(138)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int SendPTZCmd([MarshalAs(UnmanagedType.BStr)] string szCommand, int nParam1, int nParam2);

        /// <summary>
        /// SetTextOut takes ten arguments in this fixed order: position, text and font name (both
        /// BSTR), a short bold flag, font width and height, and three colour components. The two
        /// strings become BSTRs for the call.
        /// </summary>
        [DispId(139)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int SetTextOut(int nX, int nY, 
                          [MarshalAs(UnmanagedType.BStr)] string szText, 
                          [MarshalAs(UnmanagedType.BStr)] string szFontName, 
                          short nBold, int nFontWidth, int nFontHeight, 
                          int nFontR, int nFontG, int nFontB);

        /// <summary>
        /// MirrorImage and FlipImage each take one int switch and return nothing.
        /// </summary>
        [DispId(140)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void MirrorImage(int nEnable);

        [DispId(141)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void FlipImage(int nEnable);

        /// <summary>
        /// EnablePrivacyMask carries the switch and three colour components together.
        /// SetPrivacyMask takes an index with start and end corners, so each indexed rectangle is
        /// set through its own call.
        /// </summary>
        [DispId(142)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void EnablePrivacyMask(int nEnable, int R, int G, int B);

        [DispId(143)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetPrivacyMask(int nIndex, int nXStart, int nYStart, int nXEnd, int nYEnd);

        /// <summary>
        /// EnableAbsPosition returns an int and DisableAbsPosition returns nothing. DispIds 146 to
        /// 148, after this pair, belong to the three LastRecFileSize properties.
        /// </summary>
        [DispId(144)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int EnableAbsPosition();

        [DispId(145)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void DisableAbsPosition();

        /// <summary>
        /// AddMultiplePlaybackFile takes one file name per call and returns an int, so a list of N
        /// files takes N calls. RemoveAllMultiplePlaybackFile takes no argument.
        /// </summary>
        [DispId(149)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int AddMultiplePlaybackFile(
                           [MarshalAs(UnmanagedType.BStr)] string szFileName);

        [DispId(150)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void RemoveAllMultiplePlaybackFile();

        /// <summary>
        /// PlayAudioFileToDevice returns an int for the file it is given, and StopPlayingAudioFile
        /// at DispId 159 and the OnPlayAudioFileComplete event carry matching names. DispId 152,
        /// just before it, is RTSPPort.
        /// </summary>
        [DispId(151)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int PlayAudioFileToDevice(
                           [MarshalAs(UnmanagedType.BStr)] string szFileName);

        /// <summary>
        /// The three title colour setters share one shape, an index plus three separate colour
        /// component ints. So the same index can receive active, non-active and event colours
        /// through three calls.
        /// </summary>
        [DispId(153)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetTitleActiveColor(int nIndex, int R, int G, int B);

        [DispId(154)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetTitleNonActiveColor(int nIndex, int R, int G, int B);

        [DispId(155)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetTitleEventColor(int nIndex, int R, int G, int B);

        /// <summary>
        /// The two background setters take three colour component ints and no index.
        /// </summary>
        [DispId(156)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetPlayingBackgroundColor(int R, int G, int B);

        [DispId(157)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetDefaultBackgroundColor(int R, int G, int B);

        /// <summary>
        /// SetAutoDropFrame takes an enable switch and a performance figure as ints and returns an
        /// int, all passed unchanged.
        /// </summary>
        [DispId(158)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int SetAutoDropFrame(int nEnable, int nCPUPerformance);

        [DispId(159)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void StopPlayingAudioFile();

        /// <summary>
        /// EnableFullScreenEx passes nUseSecondMonitor as an int. DispIds 161 and 162, after it,
        /// are the RenderInterface and StreamID properties.
        /// </summary>
        [DispId(160)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void EnableFullScreenEx(int nUseSecondMonitor);

        /// <summary>
        /// TxRS232Data passes its data address as an OLE_HANDLE int, like DecodeFrameEx, so the
        /// same 32-bit narrowing and caller-held buffer lifetime apply, with numBytes sent
        /// alongside. At DispId 163 it is the highest number in use, so a new member would start at
        /// 164.
        /// </summary>
        [DispId(163)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int TxRS232Data([ComAliasName("stdole.OLE_HANDLE")] int pData, int numBytes);

        /// <summary>
        /// Properties of _DnvUnifiedControl, each dispatched by the DispId its accessors carry.
        /// </summary>
        [DispId(1)]
        public virtual extern int ID { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)] set; }

        /// <summary>
        /// String properties such as MediaSource marshal the getter's result and the setter's value
        /// as BSTRs. Both accessors carry the same DispId, 2, because IDispatch tells a property
        /// get from a property put by the invoke kind, not by the number.
        /// </summary>
        [DispId(2)]
        public virtual extern string MediaSource { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)] get; [param: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)] set; }

        /// <summary>
        /// MediaUsername and MediaPassword are plain get/set strings, and the managed side applies
        /// no check or transformation before the value reaches the control.
        /// </summary>
        [DispId(3)]
        public virtual extern string MediaUsername { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)] get; [param: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)] set; }

        [DispId(4)]
        public virtual extern string MediaPassword { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)] get; [param: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)] set; }

        /// <summary>
        /// HttpPort and the other port properties are ints with no range check here, so a value
        /// above 65535 or below zero is passed through as assigned.
        /// </summary>
        [DispId(5)]
        public virtual extern int HttpPort { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)] set; }

        [DispId(6)]
        public virtual extern int Resolution { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(6)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(6)] set; }

        /// <summary>
        /// Volume and Mute are separate properties at DispIds 7 and 52, each an int set on its own.
        /// </summary>
        [DispId(7)]
        public virtual extern int Volume { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(7)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(7)] set; }

        /// <summary>
        /// StretchToFit is an int rather than a bool, so any int value can be assigned.
        /// </summary>
        [DispId(8)]
        public virtual extern int StretchToFit { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(8)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(8)] set; }

        /// <summary>
        /// Brightness, Contrast, Hue and Saturation occupy consecutive DispIds 9 to 12, and each is
        /// an unchecked int.
        /// </summary>
        [DispId(9)]
        public virtual extern int Brightness { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(9)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(9)] set; }

        [DispId(10)]
        public virtual extern int Contrast { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(10)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(10)] set; }

        [DispId(11)]
        public virtual extern int Hue { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(11)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(11)] set; }

        [DispId(12)]
        public virtual extern int Saturation { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(12)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(12)] set; }

        /// <summary>
        /// RegisterPort, ControlPort and StreamingPort, at DispIds 13 to 15, sit beside HttpPort at
        /// 5 and RTSPPort at 152, and each is a separate int property.
        /// </summary>
        [DispId(13)]
        public virtual extern int RegisterPort { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(13)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(13)] set; }

        [DispId(14)]
        public virtual extern int ControlPort { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(14)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(14)] set; }

        [DispId(15)]
        public virtual extern int StreamingPort { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(15)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(15)] set; }

        /// <summary>
        /// AutoReconnect is an int switch, and AutoReconnectInterval at DispId 116 is its own
        /// property.
        /// </summary>
        [DispId(16)]
        public virtual extern int AutoReconnect { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(16)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(16)] set; }

        /// <summary>
        /// Caption is a BSTR property, marshalled in both directions like MediaSource.
        /// </summary>
        [DispId(44)]
        public virtual extern string Caption { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(44)] get; [param: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(44)] set; }

        /// <summary>
        /// MotionDetectionInterval and DigitalInputInterval are ints passed unchecked, so zero or
        /// negative values reach the control as assigned.
        /// </summary>
        [DispId(45)]
        public virtual extern int MotionDetectionInterval { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(45)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(45)] set; }

        [DispId(46)]
        public virtual extern int DigitalInputInterval { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(46)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(46)] set; }

        [DispId(52)]
        public virtual extern int Mute { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(52)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(52)] set; }

        [DispId(53)]
        public virtual extern int MediaChannel { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(53)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(53)] set; }

        [DispId(54)]
        public virtual extern int StreamType { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(54)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(54)] set; }

        [DispId(58)]
        public virtual extern int MediaType { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(58)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(58)] set; }

        /// <summary>
        /// MulticastPort and MulticastIP are set separately, the port as an int and the address as
        /// a BSTR. Nothing here checks the string's format.
        /// </summary>
        [DispId(59)]
        public virtual extern int MulticastPort { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(59)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(59)] set; }

        [DispId(60)]
        public virtual extern string MulticastIP { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(60)] get; [param: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(60)] set; }

        /// <summary>
        /// DebugInfoPassword is typed int, not string.
        /// </summary>
        [DispId(64)]
        public virtual extern int DebugInfoPassword { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(64)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(64)] set; }

        /// <summary>
        /// EnableASE is a bool with no MarshalAs attribute, so COM interop's default bool
        /// conversion, VARIANT_BOOL, applies. IsQuadDevice and EnableBorder follow the same rule.
        /// </summary>
        [DispId(65)]
        public virtual extern bool EnableASE { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(65)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(65)] set; }

        /// <summary>
        /// The ASE properties from ASEMediaSource to ASEStreamingPort repeat the shape of
        /// MediaSource, MediaUsername, MediaPassword, ControlPort and StreamingPort under DispIds
        /// 66 to 70.
        /// </summary>
        [DispId(66)]
        public virtual extern string ASEMediaSource { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(66)] get; [param: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(66)] set; }

        [DispId(67)]
        public virtual extern string ASEMediaUserName { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(67)] get; [param: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(67)] set; }

        [DispId(68)]
        public virtual extern string ASEMediaPassword { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(68)] get; [param: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(68)] set; }

        [DispId(69)]
        public virtual extern int ASEControlPort { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(69)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(69)] set; }

        [DispId(70)]
        public virtual extern int ASEStreamingPort { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(70)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(70)] set; }

        /// <summary>
        /// BeginTime and EndTime are int properties, and no order between them is checked here, so
        /// EndTime can be assigned a value below BeginTime.
        /// </summary>
        [DispId(73)]
        public virtual extern int BeginTime { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(73)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(73)] set; }

        [DispId(74)]
        public virtual extern int EndTime { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(74)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(74)] set; }

        /// <summary>
        /// Vendor and Protocol are BSTR strings. Nothing here ties an assigned value to what
        /// EnumerateVendor or EnumerateProtocol return.
        /// </summary>
        [DispId(81)]
        public virtual extern string Vendor { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(81)] get; [param: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(81)] set; }

        [DispId(82)]
        public virtual extern string Protocol { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(82)] get; [param: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(82)] set; }

        [DispId(83)]
        public virtual extern string PTZFile { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(83)] get; [param: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(83)] set; }

        [DispId(84)]
        public virtual extern int AddressID { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(84)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(84)] set; }

        /// <summary>
        /// Parity is a string and BaudRate an int, and both pass to the control as assigned.
        /// </summary>
        [DispId(85)]
        public virtual extern string Parity { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(85)] get; [param: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(85)] set; }

        [DispId(86)]
        public virtual extern int BaudRate { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(86)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(86)] set; }

        [DispId(91)]
        public virtual extern int MotionDetectionAlertDuration { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(91)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(91)] set; }

        /// <summary>
        /// PTZTiltSpeed and PTZPanSpeed are separate ints, each set on its own.
        /// </summary>
        [DispId(92)]
        public virtual extern int PTZTiltSpeed { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(92)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(92)] set; }

        [DispId(93)]
        public virtual extern int PTZPanSpeed { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(93)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(93)] set; }

        [DispId(105)]
        public virtual extern int RecordType { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(105)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(105)] set; }

        /// <summary>
        /// NetworkStatus, PTZStatus and ContentStatus each declare a setter as well as a getter,
        /// both at the same DispId.
        /// </summary>
        [DispId(108)]
        public virtual extern int NetworkStatus { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(108)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(108)] set; }

        [DispId(109)]
        public virtual extern int PTZStatus { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(109)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(109)] set; }

        [DispId(110)]
        public virtual extern int ContentStatus { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(110)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(110)] set; }

        [DispId(111)]
        public virtual extern int CodecType { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(111)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(111)] set; }

        [DispId(112)]
        public virtual extern bool IsQuadDevice { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(112)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(112)] set; }

        [DispId(113)]
        public virtual extern bool EnableBorder { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(113)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(113)] set; }

        /// <summary>
        /// Version is declared with both get and set and with BSTR marshalling in both directions.
        /// </summary>
        [DispId(114)]
        public virtual extern string Version { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(114)] get; [param: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(114)] set; }

        /// <summary>
        /// PreRecordTime and PostRecordingTime are ints at DispIds 115 and 124, and the managed
        /// side does not relate them.
        /// </summary>
        [DispId(115)]
        public virtual extern int PreRecordTime { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(115)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(115)] set; }

        [DispId(116)]
        public virtual extern int AutoReconnectInterval { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(116)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(116)] set; }

        /// <summary>
        /// BitRate, FrameRateMode and Fps are separate int properties at DispIds 117 to 119, and
        /// VariableFPS at 134 is another.
        /// </summary>
        [DispId(117)]
        public virtual extern int BitRate { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(117)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(117)] set; }

        [DispId(118)]
        public virtual extern int FrameRateMode { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(118)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(118)] set; }

        [DispId(119)]
        public virtual extern int Fps { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(119)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(119)] set; }

        [DispId(124)]
        public virtual extern int PostRecordingTime { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(124)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(124)] set; }

        [DispId(127)]
        public virtual extern int Duration { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(127)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(127)] set; }

        [DispId(134)]
        public virtual extern int VariableFPS { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(134)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(134)] set; }

        [DispId(136)]
        public virtual extern int DeviceChipType { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(136)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(136)] set; }

        /// <summary>
        /// LastRecFileSize is a ulong, a 64-bit unsigned value. longLastRecFileSize at DispId 147
        /// is a 32-bit int, and strLastRecFileSize at 148 is a string; each of the three is
        /// dispatched independently.
        /// </summary>
        [DispId(146)]
        public virtual extern ulong LastRecFileSize { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(146)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(146)] set; }

        [DispId(147)]
        public virtual extern int longLastRecFileSize { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(147)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(147)] set; }

        [DispId(148)]
        public virtual extern string strLastRecFileSize { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(148)] get; [param: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(148)] set; }

        [DispId(152)]
        public virtual extern int RTSPPort { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(152)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(152)] set; }

        /// <summary>
        /// RenderInterface and StreamID are the last properties, at DispIds 161 and 162.
        /// </summary>
        [DispId(161)]
        public virtual extern int RenderInterface { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(161)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(161)] set; }

        [DispId(162)]
        public virtual extern int StreamID { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(162)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(162)] set; }

        /// <summary>
        /// Events of _DnvUnifiedControlEvents_Event; the runtime wires them through the source interface
        /// named in ComSourceInterfaces.
        /// </summary>
        public virtual extern event _DnvUnifiedControlEvents_OnConnectEventHandler OnConnect;

        /// <summary>
        /// Adding the first handler to any of these events makes the runtime connect a sink to the
        /// control through the source interface, and removing the last handler disconnects it. A
        /// handler left attached therefore keeps that connection alive.
        /// </summary>
        public virtual extern event _DnvUnifiedControlEvents_OnNetworkLossEventHandler OnNetworkLoss;

        public virtual extern event _DnvUnifiedControlEvents_OnSaveImageEventHandler OnSaveImage;

        public virtual extern event _DnvUnifiedControlEvents_OnTimeCodeEventHandler OnTimeCode;

        /// <summary>
        /// OnMouseKeyDoubleClick, OnMouseKeyDown, OnMouseKeyUp and OnMouseMoveNotify are separate
        /// events, each with its own handler type.
        /// </summary>
        public virtual extern event _DnvUnifiedControlEvents_OnMouseKeyDoubleClickEventHandler OnMouseKeyDoubleClick;

        /// <summary>
        /// OnDIEvent and OnDIEventEnd are a named pair, as are OnMDEventStart and OnMDEventEnd.
        /// Each side has its own handler type, so a caller must subscribe to both sides to receive
        /// both.
        /// </summary>
        public virtual extern event _DnvUnifiedControlEvents_OnDIEventEventHandler OnDIEvent;

        public virtual extern event _DnvUnifiedControlEvents_OnDIEventEndEventHandler OnDIEventEnd;

        public virtual extern event _DnvUnifiedControlEvents_OnMDEventStartEventHandler OnMDEventStart;

        public virtual extern event _DnvUnifiedControlEvents_OnMDEventEndEventHandler OnMDEventEnd;

        public virtual extern event _DnvUnifiedControlEvents_OnPlayEventHandler OnPlay;

        public virtual extern event _DnvUnifiedControlEvents_OnMouseKeyDownEventHandler OnMouseKeyDown;

        public virtual extern event _DnvUnifiedControlEvents_OnMouseKeyUpEventHandler OnMouseKeyUp;

        public virtual extern event _DnvUnifiedControlEvents_OnMouseMoveNotifyEventHandler OnMouseMoveNotify;

        /// <summary>
        /// OnConnectionRecorvery is paired by name with OnNetworkLoss, and OnVideoRecorvery with
        /// OnVideoLoss.
        /// </summary>
        public virtual extern event _DnvUnifiedControlEvents_OnConnectionRecorveryEventHandler OnConnectionRecorvery;

        /// <summary>
        /// OnStartRecord and OnStopRecord share their names with the StartRecord and StopRecord
        /// methods.
        /// </summary>
        public virtual extern event _DnvUnifiedControlEvents_OnStartRecordEventHandler OnStartRecord;

        public virtual extern event _DnvUnifiedControlEvents_OnStopRecordEventHandler OnStopRecord;

        public virtual extern event _DnvUnifiedControlEvents_OnVideoLossEventHandler OnVideoLoss;

        public virtual extern event _DnvUnifiedControlEvents_OnVideoRecorveryEventHandler OnVideoRecorvery;

        /// <summary>
        /// OnMDSetting and OnMDSettingChange are distinct events with distinct handler types.
        /// </summary>
        public virtual extern event _DnvUnifiedControlEvents_OnMDSettingEventHandler OnMDSetting;

        public virtual extern event _DnvUnifiedControlEvents_OnMDSettingChangeEventHandler OnMDSettingChange;

        /// <summary>
        /// OnStop and OnDisconnect are separate events, named like the Stop and Disconnect methods.
        /// </summary>
        public virtual extern event _DnvUnifiedControlEvents_OnStopEventHandler OnStop;

        public virtual extern event _DnvUnifiedControlEvents_OnDisconnectEventHandler OnDisconnect;

        /// <summary>
        /// OnRS232Event shares its RS232 naming with TxRS232Data.
        /// </summary>
        public virtual extern event _DnvUnifiedControlEvents_OnRS232EventEventHandler OnRS232Event;

        /// <summary>
        /// OnPlaybackComplete and OnPlayAudioFileComplete are separate completion events, each with
        /// its own handler type.
        /// </summary>
        public virtual extern event _DnvUnifiedControlEvents_OnPlaybackCompleteEventHandler OnPlaybackComplete;

        public virtual extern event _DnvUnifiedControlEvents_OnPlayAudioFileCompleteEventHandler OnPlayAudioFileComplete;
    }
}
