/*
 * Declares, for COM interop, the late-bound interface of an ActiveX video control: properties for
 * its connection, picture, recording and PTZ settings, and methods that connect, play, record,
 * move the view and drive motion detection and digital input and output. No member has a managed
 * body. The runtime turns each call into IDispatch::Invoke on the underlying COM object and picks
 * the member only by its DispId, packing the arguments into VARIANTs. Property reads and writes go
 * under one DispId as a property get or put. The DispIds run from 1 to 163, each used exactly once
 * across properties and methods, so declaration order carries no meaning and a new member needs
 * the number the control itself reports.
 */
namespace nvUnifiedControlLib
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Dispatch interface of the control, through which the wrapper in AxnvUnifiedControlLib reaches
    /// it. Calls go by DISPID through IDispatch::Invoke: each property carries the DispId of the
    /// wrapper's property, each method the DispId of the same method on nvUnifiedControlClass.
    /// The IID is a placeholder, as the control's type library is not at hand: the wrapper's cast
    /// to this interface succeeds only once it is replaced by the type library's own.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable), Guid("2BC0637F-301D-401F-8D88-F7ADA526A398"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _DnvUnifiedControl
    {
        /// <summary>
        /// The DispId sits on the property and on both accessors, and all three must carry the same
        /// number: the get and the put reach the control under one DISPID and differ only in the
        /// dispatch flag. ID crosses as a VT_I4.
        /// </summary>
        [DispId(1)]
        int ID { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)] set; }
        /// <summary>
        /// Strings cross as BSTRs. The marshaller allocates a BSTR for a value being set and frees
        /// it after the call, and it copies a returned BSTR into a managed string before freeing
        /// it. Callers therefore handle only managed strings, never BSTR memory.
        /// </summary>
        [DispId(2)]
        string MediaSource { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)] get; [param: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)] set; }
        /// <summary>
        /// MediaUsername and MediaPassword follow the same BSTR rule as MediaSource. DISPIDs 1
        /// through 16 are all properties, and 17 begins the methods with Connect.
        /// </summary>
        [DispId(3)]
        string MediaUsername { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)] get; [param: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)] set; }
        [DispId(4)]
        string MediaPassword { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)] get; [param: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)] set; }
        /// <summary>
        /// HttpPort and the other port properties are plain 32-bit ints with no range set by the
        /// interface. A value such as 70000, outside TCP's 0 to 65535, reaches the control
        /// unchanged, and any check is the control's own.
        /// </summary>
        [DispId(5)]
        int HttpPort { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)] set; }
        /// <summary>
        /// Resolution, like the other int settings below, carries whatever code the control
        /// defines. The interface adds no enum, so callers pass raw numbers.
        /// </summary>
        [DispId(6)]
        int Resolution { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(6)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(6)] set; }
        [DispId(7)]
        int Volume { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(7)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(7)] set; }
        /// <summary>
        /// StretchToFit is an int rather than a bool, so it crosses as VT_I4 and the control alone
        /// gives meaning to its values. EnableASE and IsQuadDevice, by contrast, cross as
        /// VARIANT_BOOL.
        /// </summary>
        [DispId(8)]
        int StretchToFit { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(8)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(8)] set; }
        /// <summary>
        /// Brightness, Contrast, Hue and Saturation are independent properties, and each write is
        /// its own Invoke. Setting all four therefore costs four separate calls into the control.
        /// </summary>
        [DispId(9)]
        int Brightness { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(9)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(9)] set; }
        [DispId(10)]
        int Contrast { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(10)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(10)] set; }
        [DispId(11)]
        int Hue { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(11)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(11)] set; }
        [DispId(12)]
        int Saturation { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(12)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(12)] set; }
        /// <summary>
        /// RegisterPort, ControlPort and StreamingPort are three separate ints at 13 to 15.
        /// ASEControlPort and ASEStreamingPort, at 69 and 70, are distinct members, so writing one
        /// group sets nothing in the other through this interface.
        /// </summary>
        [DispId(13)]
        int RegisterPort { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(13)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(13)] set; }
        [DispId(14)]
        int ControlPort { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(14)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(14)] set; }
        [DispId(15)]
        int StreamingPort { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(15)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(15)] set; }
        /// <summary>
        /// AutoReconnect is an int flag. AutoReconnectInterval, at DISPID 116, is a separate
        /// property, and the interface links the two in no way.
        /// </summary>
        [DispId(16)]
        int AutoReconnect { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(16)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(16)] set; }
        /// <summary>
        /// Caption starts a second run of properties at DISPID 44. The numbers 17 to 43 between
        /// AutoReconnect and Caption belong to the methods from Connect to SetTitleBarTextLayout
        /// further down.
        /// </summary>
        [DispId(44)]
        string Caption { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(44)] get; [param: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(44)] set; }
        /// <summary>
        /// MotionDetectionInterval and DigitalInputInterval are plain ints whose unit the interface
        /// does not fix.
        /// </summary>
        [DispId(45)]
        int MotionDetectionInterval { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(45)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(45)] set; }
        [DispId(46)]
        int DigitalInputInterval { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(46)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(46)] set; }
        /// <summary>
        /// Mute is an int and not a bool, so it crosses as VT_I4 rather than as a VARIANT_BOOL.
        /// </summary>
        [DispId(52)]
        int Mute { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(52)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(52)] set; }
        [DispId(53)]
        int MediaChannel { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(53)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(53)] set; }
        [DispId(54)]
        int StreamType { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(54)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(54)] set; }
        [DispId(58)]
        int MediaType { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(58)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(58)] set; }
        [DispId(59)]
        int MulticastPort { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(59)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(59)] set; }
        /// <summary>
        /// MulticastIP is a string, not a numeric address, so the text goes to the control as given
        /// and any parsing happens there. MulticastPort beside it is an int.
        /// </summary>
        [DispId(60)]
        string MulticastIP { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(60)] get; [param: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(60)] set; }
        /// <summary>
        /// DebugInfoPassword is typed int, unlike MediaPassword and ASEMediaPassword, which are
        /// strings, so a value set here travels as a VT_I4.
        /// </summary>
        [DispId(64)]
        int DebugInfoPassword { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(64)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(64)] set; }
        /// <summary>
        /// EnableASE crosses as VARIANT_BOOL. The marshaller sends true as -1 and false as 0, and
        /// on a read it turns any nonzero value into true.
        /// </summary>
        [DispId(65)]
        bool EnableASE { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(65)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(65)] set; }
        /// <summary>
        /// The members from 65 to 70 form a second set of source, credentials and ports beside
        /// MediaSource, MediaUsername, MediaPassword, ControlPort and StreamingPort. Each has its
        /// own DISPID, so each must be set on its own.
        /// </summary>
        [DispId(66)]
        string ASEMediaSource { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(66)] get; [param: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(66)] set; }
        [DispId(67)]
        string ASEMediaUserName { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(67)] get; [param: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(67)] set; }
        [DispId(68)]
        string ASEMediaPassword { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(68)] get; [param: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(68)] set; }
        [DispId(69)]
        int ASEControlPort { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(69)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(69)] set; }
        [DispId(70)]
        int ASEStreamingPort { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(70)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(70)] set; }
        /// <summary>
        /// BeginTime and EndTime are ints at 73 and 74. Their text forms come from
        /// GetBeginTimeString and GetEndTimeString at 132 and 133, which are methods and can
        /// therefore only be read.
        /// </summary>
        [DispId(73)]
        int BeginTime { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(73)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(73)] set; }
        [DispId(74)]
        int EndTime { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(74)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(74)] set; }
        /// <summary>
        /// Vendor and Protocol are strings. EnumerateVendor and EnumerateProtocol further down
        /// return their choices as single BSTRs, whose layout the interface does not define.
        /// </summary>
        [DispId(81)]
        string Vendor { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(81)] get; [param: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(81)] set; }
        [DispId(82)]
        string Protocol { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(82)] get; [param: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(82)] set; }
        [DispId(83)]
        string PTZFile { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(83)] get; [param: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(83)] set; }
        [DispId(84)]
        int AddressID { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(84)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(84)] set; }
        /// <summary>
        /// Parity is a string, while BaudRate and AddressID are ints. A rate such as 9600 passes as
        /// the number 9600 in a VT_I4.
        /// </summary>
        [DispId(85)]
        string Parity { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(85)] get; [param: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(85)] set; }
        [DispId(86)]
        int BaudRate { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(86)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(86)] set; }
        [DispId(91)]
        int MotionDetectionAlertDuration { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(91)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(91)] set; }
        /// <summary>
        /// PTZTiltSpeed and PTZPanSpeed are separate ints at 92 and 93, so each speed is set by its
        /// own Invoke.
        /// </summary>
        [DispId(92)]
        int PTZTiltSpeed { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(92)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(92)] set; }
        [DispId(93)]
        int PTZPanSpeed { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(93)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(93)] set; }
        [DispId(105)]
        int RecordType { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(105)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(105)] set; }
        /// <summary>
        /// NetworkStatus, PTZStatus and ContentStatus declare setters as well as getters, so the
        /// interop layer will send a put for them when one is assigned. Whether the control accepts
        /// the put is decided by its own Invoke.
        /// </summary>
        [DispId(108)]
        int NetworkStatus { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(108)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(108)] set; }
        [DispId(109)]
        int PTZStatus { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(109)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(109)] set; }
        [DispId(110)]
        int ContentStatus { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(110)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(110)] set; }
        [DispId(111)]
        int CodecType { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(111)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(111)] set; }
        /// <summary>
        /// IsQuadDevice and EnableBorder cross as VARIANT_BOOL, with the same -1 and 0 mapping as
        /// EnableASE.
        /// </summary>
        [DispId(112)]
        bool IsQuadDevice { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(112)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(112)] set; }
        [DispId(113)]
        bool EnableBorder { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(113)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(113)] set; }
        /// <summary>
        /// Version is declared with a setter as well, so an assignment sends a BSTR put like any
        /// other string property.
        /// </summary>
        [DispId(114)]
        string Version { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(114)] get; [param: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(114)] set; }
        /// <summary>
        /// PreRecordTime at 115 and PostRecordingTime at 124 are two unrelated ints here, with no
        /// unit fixed by the interface.
        /// </summary>
        [DispId(115)]
        int PreRecordTime { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(115)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(115)] set; }
        [DispId(116)]
        int AutoReconnectInterval { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(116)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(116)] set; }
        /// <summary>
        /// BitRate, FrameRateMode and Fps sit at 117 to 119, and VariableFPS sits apart at 134.
        /// Each is a separate property, so the interface ties them in no way.
        /// </summary>
        [DispId(117)]
        int BitRate { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(117)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(117)] set; }
        [DispId(118)]
        int FrameRateMode { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(118)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(118)] set; }
        [DispId(119)]
        int Fps { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(119)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(119)] set; }
        [DispId(124)]
        int PostRecordingTime { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(124)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(124)] set; }
        [DispId(127)]
        int Duration { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(127)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(127)] set; }
        [DispId(134)]
        int VariableFPS { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(134)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(134)] set; }
        /// <summary>
        /// DeviceChipType is a property at 136. RequestsToCheckDeviceChipType, at 135, is a
        /// separate method that takes an int.
        /// </summary>
        [DispId(136)]
        int DeviceChipType { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(136)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(136)] set; }
        /// <summary>
        /// LastRecFileSize is a ulong, so it crosses as VT_UI8 and can hold up to
        /// 18,446,744,073,709,551,615. longLastRecFileSize below is a 32-bit int that tops out at
        /// 2,147,483,647. A size of 3,000,000,000 therefore fits the first but not the second.
        /// </summary>
        [DispId(146)]
        ulong LastRecFileSize { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(146)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(146)] set; }
        /// <summary>
        /// longLastRecFileSize is typed int, so it crosses as VT_I4 whatever its name suggests.
        /// </summary>
        [DispId(147)]
        int longLastRecFileSize { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(147)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(147)] set; }
        /// <summary>
        /// strLastRecFileSize gives a figure as text, and a BSTR has no fixed numeric limit.
        /// </summary>
        [DispId(148)]
        string strLastRecFileSize { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(148)] get; [param: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(148)] set; }
        [DispId(152)]
        int RTSPPort { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(152)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(152)] set; }
        /// <summary>
        /// RenderInterface and StreamID, at 161 and 162, are the last properties. The highest
        /// DISPID, 163, belongs to TxRS232Data.
        /// </summary>
        [DispId(161)]
        int RenderInterface { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(161)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(161)] set; }
        [DispId(162)]
        int StreamID { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(162)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(162)] set; }
        /// <summary>
        /// The methods start here. An int result is the value the control puts in Invoke's result
        /// VARIANT. For void methods that result is ignored. AsyncConnection is a plain int flag.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(17)]
        int Connect(int AsyncConnection);
        /// <summary>
        /// Play and Disconnect take no arguments, so Invoke is called with an empty argument list.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(18)]
        void Play();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(19)]
        void Disconnect();
        /// <summary>
        /// GetAudioToken returns an int and FreeAudioToken returns nothing, so only the acquiring
        /// call reports a value back.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(20)]
        int GetAudioToken();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(21)]
        void FreeAudioToken();
        /// <summary>
        /// StartAudioTransfer returns an int while StopAudioTransfer is void. The same pattern
        /// recurs in many start and stop or enable and disable pairs below.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(22)]
        int StartAudioTransfer();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(23)]
        void StopAudioTransfer();
        /// <summary>
        /// The six digital view calls at 24 to 29 each take a step count and return an int.
        /// DigitalZoomOutMax at 30 takes no argument and returns nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(24)]
        int DigitalZoomIn(int nSteps);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(25)]
        int DigitalZoomOut(int nSteps);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(26)]
        int DigitalMoveLeft(int nSteps);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(27)]
        int DigitalMoveRight(int nSteps);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(28)]
        int DigitalMoveUp(int nSteps);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(29)]
        int DigitalMoveDown(int nSteps);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(30)]
        void DigitalZoomOutMax();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(31)]
        void Stop();
        /// <summary>
        /// StartMDSetup returns an int and StopMDSetup is void, following the same pattern as the
        /// audio calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(32)]
        int StartMDSetup();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(33)]
        void StopMDSetup();
        /// <summary>
        /// The five region getters at 34 to 38 each take a region number and return one int.
        /// Reading a whole region takes five Invoke calls, while SetMotionSetting writes all five
        /// values at once.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(34)]
        int GetMotionSensitive(int nRegionNumber);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(35)]
        int GetMotionStartX(int nRegionNumber);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(36)]
        int GetMotionStartY(int nRegionNumber);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(37)]
        int GetMotionEndX(int nRegionNumber);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(38)]
        int GetMotionEndY(int nRegionNumber);
        /// <summary>
        /// Arguments go by position: region, start X, start Y, end X, end Y, then sensitivity. The
        /// runtime packs them into DISPPARAMS in reverse order, as IDispatch requires, so swapping
        /// two arguments swaps their meaning.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(39)]
        void SetMotionSetting(int nMotionRegionNumber, int nStartX, int nStartY, int nEndX, int nEndY, int nSensitive);
        /// <summary>
        /// SetMotionSensitivity writes only the sensitivity of one region and leaves its
        /// coordinates out of the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(40)]
        void SetMotionSensitivity(int nMotionRegionNumber, int nSensitive);
        /// <summary>
        /// EnableMotionDetection returns an int, and DisableMotionDetection returns nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(41)]
        int EnableMotionDetection();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(42)]
        void DisableMotionDetection();
        /// <summary>
        /// SetTitleBarTextLayout takes twenty ints, n1 to n20, each sent as a positional VT_I4.
        /// Their names give no meaning beyond position, so a call must supply all twenty in the
        /// order the control expects.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(43)]
        void SetTitleBarTextLayout(int n1, int n2, int n3, int n4, int n5, int n6, int n7, int n8, int n9, int n10, int n11, int n12, int n13, int n14, int n15, int n16, int n17, int n18, int n19, int n20);
        /// <summary>
        /// EnableMouseDigitalPTZ and DisableMouseDigitalPTZ take no arguments and return nothing,
        /// so neither reports whether it took effect.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(47)]
        void EnableMouseDigitalPTZ();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(48)]
        void DisableMouseDigitalPTZ();
        /// <summary>
        /// DisplayTitleBar takes an int flag rather than a bool, so it crosses as VT_I4.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(49)]
        void DisplayTitleBar(int Display);
        /// <summary>
        /// EnableFullScreen takes no argument. EnableFullScreenEx at 160 is a separate DISPID that
        /// adds an int for the monitor choice.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(50)]
        void EnableFullScreen();
        /// <summary>
        /// SnapShot takes a format code, a file name as a BSTR and an int flag. The text colour is
        /// split into R_TextColor, G_TextColor and B_TextColor as three ints rather than packed
        /// into one. The int result is the control's own.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(51)]
        int SnapShot(int IFormat, [MarshalAs(UnmanagedType.BStr)] string FileName, int ReduplicateTitleBarText, int R_TextColor, int G_TextColor, int B_TextColor);
        /// <summary>
        /// SetControlActive takes an int flag rather than a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(55)]
        void SetControlActive(int nActive);
        /// <summary>
        /// DigitalOutput sets four outputs in one call, one int each, in the order nDO1 to nDO4.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(56)]
        void DigitalOutput(int nDO1, int nDO2, int nDO3, int nDO4);
        /// <summary>
        /// ExecuteURLCommand returns only an int. SendURLCmd and SendURLCmdToSE below return the
        /// control's reply as text.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(57)]
        int ExecuteURLCommand([MarshalAs(UnmanagedType.BStr)] string szCommand);
        /// <summary>
        /// SyncMDInfoFromDevice takes nothing and returns an int.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(61)]
        int SyncMDInfoFromDevice();
        /// <summary>
        /// EnableDigitalInput returns an int and DisableDigitalInput is void.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(62)]
        int EnableDigitalInput();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(63)]
        void DisableDigitalInput();
        /// <summary>
        /// The returned BSTR is copied into a managed string. A NULL BSTR comes back as null, so
        /// callers must allow for null.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(71)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string SendURLCmdToSE([MarshalAs(UnmanagedType.BStr)] string szCommand);
        /// <summary>
        /// SendURLCmd has the same shape as SendURLCmdToSE but a separate DISPID, 72 against 71, so
        /// the two reach different members of the control.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(72)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string SendURLCmd([MarshalAs(UnmanagedType.BStr)] string szCommand);
        /// <summary>
        /// SetCurrentTime takes an int, the same type as BeginTime and EndTime.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(75)]
        void SetCurrentTime(int nCurrentTime);
        /// <summary>
        /// SetPlayDirection takes a short, which crosses as VT_I2. An int argument needs a cast,
        /// and only values from -32,768 to 32,767 can be expressed.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(76)]
        void SetPlayDirection(short shDirection);
        /// <summary>
        /// SetPlayRate takes an int, unlike the short used for direction.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(77)]
        void SetPlayRate(int nPlayRate);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(78)]
        void Pause();
        /// <summary>
        /// PlayByFrame and SetDecodeI also take shorts, with the same VT_I2 range as
        /// SetPlayDirection.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(79)]
        void PlayByFrame(short nDirection);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(80)]
        void SetDecodeI(short DecodeIOnly);
        /// <summary>
        /// EnablePTZ and EnableMousePTZ return ints, while their disable counterparts at 88 and 90
        /// are void.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(87)]
        int EnablePTZ();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(88)]
        void DisablePTZ();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(89)]
        int EnableMousePTZ();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(90)]
        void DisableMousePTZ();
        /// <summary>
        /// The PTZ calls at 94 to 98 each take one command string. The interface fixes no command
        /// words, so the control alone decides what a given string means.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(94)]
        void PTZMove([MarshalAs(UnmanagedType.BStr)] string szInputCommand);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(95)]
        void PTZZoom([MarshalAs(UnmanagedType.BStr)] string szInputCommand);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(96)]
        void PTZFocus([MarshalAs(UnmanagedType.BStr)] string szInputCommand);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(97)]
        void PTZIris([MarshalAs(UnmanagedType.BStr)] string szInputCommand);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(98)]
        void PTZOSD([MarshalAs(UnmanagedType.BStr)] string szInputCommand);
        /// <summary>
        /// PTZPreset sends a command string together with a preset index in one call.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(99)]
        void PTZPreset([MarshalAs(UnmanagedType.BStr)] string szInputCommand, int nPresetIndex);
        /// <summary>
        /// SendPTZCommand takes its command as a string rather than as bytes. TxRS232Data at the
        /// end of the interface is the member that takes a buffer and a count.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(100)]
        void SendPTZCommand([MarshalAs(UnmanagedType.BStr)] string szHEXStringCommand);
        /// <summary>
        /// StartDecodeMode returns an int, and StopDecodeMode at 103 is void. DecodeFrame and
        /// DecodeFrameEx are the two calls that hand frame data to the control.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(101)]
        int StartDecodeMode();
        /// <summary>
        /// The frame goes as a by-reference byte and its size as nDataLen, so the two must describe
        /// the same data. Through IDispatch the reference arrives as a by-reference VT_UI1
        /// argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(102)]
        int DecodeFrame(ref byte pFrameData, int nDataLen, int nDataType);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(103)]
        void StopDecodeMode();
        /// <summary>
        /// Binding uses DISPID 104 and not the name, so the member's spelling plays no part in
        /// reaching the control.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(104)]
        void EnableMoudeMoveEvent(int nEnable);
        /// <summary>
        /// StartRecord takes the target file name as a BSTR and returns an int. StopRecord at 107
        /// takes nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(106)]
        int StartRecord([MarshalAs(UnmanagedType.BStr)] string szFileName);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(107)]
        void StopRecord();
        /// <summary>
        /// SetQuadMotionDetection takes a byte, which crosses as VT_UI1 and so covers only 0 to
        /// 255.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(120)]
        int SetQuadMotionDetection(byte byEnable);
        /// <summary>
        /// SendAudio passes its buffer the same way as DecodeFrame: a by-reference byte with
        /// nLength as the count, so the two must agree.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(121)]
        int SendAudio(ref byte pbyAudioBuffer, int nLength);
        /// <summary>
        /// StartStream and StopStream take no arguments and both return nothing, so neither reports
        /// a result.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(122)]
        void StartStream();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(123)]
        void StopStream();
        /// <summary>
        /// StartAlarmRecord and StopAlarmRecord mirror StartRecord and StopRecord under their own
        /// DISPIDs, 125 and 126.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(125)]
        int StartAlarmRecord([MarshalAs(UnmanagedType.BStr)] string szFileName);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(126)]
        void StopAlarmRecord();
        /// <summary>
        /// EnumerateVendor returns a single BSTR. Its value can feed EnumerateProtocol, which takes
        /// one vendor string and also returns a single BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(128)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string EnumerateVendor();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(129)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string EnumerateProtocol([MarshalAs(UnmanagedType.BStr)] string szVendor);
        /// <summary>
        /// PTZBLC and PTZDayNight take one command string each, like the PTZ calls at 94 to 98.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(130)]
        void PTZBLC([MarshalAs(UnmanagedType.BStr)] string szInputCommand);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(131)]
        void PTZDayNight([MarshalAs(UnmanagedType.BStr)] string szInputCommand);
        /// <summary>
        /// GetBeginTimeString and GetEndTimeString return text, converted from BSTR the same way as
        /// the URL command replies.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(132)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetBeginTimeString();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(133)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetEndTimeString();
        /// <summary>
        /// RequestsToCheckDeviceChipType takes an int and returns nothing. Any outcome is read
        /// separately through DeviceChipType.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(135)]
        void RequestsToCheckDeviceChipType(int nCheckIt);
        /// <summary>
        /// The buffer address travels as a plain 32-bit int typed OLE_HANDLE, so the marshaller
        /// copies no data. The memory must stay valid and unmoved for the call, and pinned if it is
        /// managed.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(137)]
        int DecodeFrameEx([ComAliasName("stdole.OLE_HANDLE")] int Int32BufferPointer, int nDataLen, int nDataType);
        /// <summary>
        /// SendPTZCmd sends a command string with two int parameters and returns the control's int.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(138)]
        int SendPTZCmd([MarshalAs(UnmanagedType.BStr)] string szCommand, int nParam1, int nParam2);
        /// <summary>
        /// SetTextOut takes ten positional arguments: position, text, font name, bold as a short
        /// (VT_I2), font width and height, then red, green and blue as three ints.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(139)]
        int SetTextOut(int nX, int nY, [MarshalAs(UnmanagedType.BStr)] string szText, [MarshalAs(UnmanagedType.BStr)] string szFontName, short nBold, int nFontWidth, int nFontHeight, int nFontR, int nFontG, int nFontB);
        /// <summary>
        /// MirrorImage and FlipImage each take an int flag and return nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(140)]
        void MirrorImage(int nEnable);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(141)]
        void FlipImage(int nEnable);
        /// <summary>
        /// EnablePrivacyMask takes a flag and a mask colour as three ints. SetPrivacyMask at 143
        /// places one mask by index with start and end corners.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(142)]
        void EnablePrivacyMask(int nEnable, int R, int G, int B);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(143)]
        void SetPrivacyMask(int nIndex, int nXStart, int nYStart, int nXEnd, int nYEnd);
        /// <summary>
        /// EnableAbsPosition returns an int and DisableAbsPosition is void.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(144)]
        int EnableAbsPosition();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(145)]
        void DisableAbsPosition();
        /// <summary>
        /// Each call adds one file name. RemoveAllMultiplePlaybackFile clears them all, and the
        /// interface has no call to remove a single file.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(149)]
        int AddMultiplePlaybackFile( [MarshalAs(UnmanagedType.BStr)] string szFileName);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(150)]
        void RemoveAllMultiplePlaybackFile();
        /// <summary>
        /// PlayAudioFileToDevice takes a file name and returns an int. StopPlayingAudioFile at 159
        /// is the matching void call.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(151)]
        int PlayAudioFileToDevice( [MarshalAs(UnmanagedType.BStr)] string szFileName);
        /// <summary>
        /// The three title colour setters at 153 to 155 share one shape: an index followed by red,
        /// green and blue as separate ints.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(153)]
        void SetTitleActiveColor(int nIndex, int R, int G, int B);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(154)]
        void SetTitleNonActiveColor(int nIndex, int R, int G, int B);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(155)]
        void SetTitleEventColor(int nIndex, int R, int G, int B);
        /// <summary>
        /// SetPlayingBackgroundColor and SetDefaultBackgroundColor take only red, green and blue,
        /// with no index.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(156)]
        void SetPlayingBackgroundColor(int R, int G, int B);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(157)]
        void SetDefaultBackgroundColor(int R, int G, int B);
        /// <summary>
        /// SetAutoDropFrame takes two ints, an enable flag and a CPU figure, and returns an int.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(158)]
        int SetAutoDropFrame(int nEnable, int nCPUPerformance);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(159)]
        void StopPlayingAudioFile();
        /// <summary>
        /// EnableFullScreenEx differs from EnableFullScreen only by its int argument and its
        /// DISPID, 160 against 50.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(160)]
        void EnableFullScreenEx(int nUseSecondMonitor);
        /// <summary>
        /// pData follows the same rule as DecodeFrameEx: an address passed as a 32-bit int, with
        /// numBytes as the count, so the memory must stay valid and unmoved for the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(163)]
        int TxRS232Data([ComAliasName("stdole.OLE_HANDLE")] int pData, int numBytes);
    }
}
