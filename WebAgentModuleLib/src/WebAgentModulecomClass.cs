/*
 * Declares the wrapper class for a COM component identified by the GUID below; it holds no managed
 * logic, since every method and event is extern and the runtime passes each call and each
 * subscription to the COM object. Code creates it either directly or through the WebAgentModulecom
 * coclass interface, then calls members that the runtime forwards through the interfaces the class
 * implements. Strings go across as BSTRs, and results come back as return values or through ref
 * and out parameters. The declared signatures and DispIds have to match the component's own type
 * library exactly, because the compiler cannot check them against it.
 */
namespace WebAgentModuleLib {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    
    
    /// <summary>
    /// The argument is a list of event interface names, each ended by a null character, with a
    /// second null ending the list; here it names only _IWebAgentModulecomEvents. A further source
    /// interface would be appended with its own terminator, keeping the final double null.
    /// </summary>
    [ComSourceInterfaces("WebAgentModuleLib._IWebAgentModulecomEvents\0\0")]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("B3433743-8DEF-463D-B5AD-78FEC9674F33")]
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FControl)]
    public class WebAgentModulecomClass : WebAgentModulecom, IWebAgentModulecom, _IWebAgentModulecomEvents_Event {
        
        /// <summary>
        /// The parameter has no [In] attribute, but an int passed by value only travels into the
        /// call anyway, so it marshals like its attributed neighbours.
        /// </summary>
        [DispId(50)]
        public virtual extern void RemCtrlPanTilt(int value);
        
        /// <summary>
        /// The channel is a 16-bit short, so a caller holding an int must cast it; an unchecked
        /// cast of 40000 arrives as -25536.
        /// </summary>
        [DispId(51)]
        public virtual extern void ChangeChannel([In()] short sNewChan);
        
        /// <summary>
        /// The four strings are copied into BSTRs for the length of the call and the channel goes
        /// as a 32-bit int; arguments are matched by position, so their order must match the
        /// component's.
        /// </summary>
        [DispId(52)]
        public virtual extern void Connect([In()] [MarshalAs(UnmanagedType.BStr)] string szSVRName, [In()] [MarshalAs(UnmanagedType.BStr)] string szIP, [In()] 
                        [MarshalAs(UnmanagedType.BStr)] string szID, [In()] [MarshalAs(UnmanagedType.BStr)] string szPWD, [In()] int iCH);
        
        [DispId(53)]
        public virtual extern void RemCtrlZoom([In()] int zoomst);
        
        [DispId(54)]
        public virtual extern void RemCtrlFocus([In()] int focst);
        
        [DispId(55)]
        public virtual extern void PauseContinue();
        
        [DispId(56)]
        public virtual extern void DisConnect([In()] short newVal);
        
        [DispId(57)]
        public virtual extern void SetWebAgentRect([In()] int nWidth, [In()] int nHeight);
        
        /// <summary>
        /// The time fields are separate ints rather than a DateTime, so the caller splits the value
        /// itself; 13:05:09 is passed as iHour 13, iMin 5, iSec 9.
        /// </summary>
        [DispId(58)]
        public virtual extern void VODConnect([In()] [MarshalAs(UnmanagedType.BStr)] string szSVRName, [In()] [MarshalAs(UnmanagedType.BStr)] string szIP, [In()] 
                        [MarshalAs(UnmanagedType.BStr)] string szID, [In()] [MarshalAs(UnmanagedType.BStr)] string szPWD, [In()] int iCH, 
                        [In()] int iYear, [In()] int iMonth, [In()] int iDay, [In()] int iHour, [In()] int iMin, [In()] int iSec, [In()] int bDSTF);
        
        /// <summary>
        /// The int comes straight from the component with no mapping to an enum or range check.
        /// </summary>
        [DispId(59)]
        public virtual extern int GetState();
        
        [DispId(60)]
        public virtual extern void PreChangeMode([In()] short mode);
        
        /// <summary>
        /// The result comes back through bRet rather than as a return value; because it is ref, the
        /// caller must assign it before the call, and any value the component writes there is
        /// copied back to the caller's variable.
        /// </summary>
        [DispId(61)]
        public virtual extern void ChangeMode(short mode, ref short bRet);
        
        [DispId(62)]
        public virtual extern void ConnectBySvrNameNCh([In()] [MarshalAs(UnmanagedType.BStr)] string szSVRName, [In()] int nCh);
        
        /// <summary>
        /// UnmanagedType.Struct on an object parameter means a VARIANT; the runtime turns whatever
        /// VARIANT comes back into a .NET object, such as a boxed number, a string or an array, so
        /// callers must check its runtime type before using it.
        /// </summary>
        [DispId(63)]
        public virtual extern void GetConnectableChannel([MarshalAs(UnmanagedType.Struct)] out object pVar);
        
        [DispId(64)]
        public virtual extern void OpenStatisticsDialog();
        
        [DispId(65)]
        public virtual extern void OpenOptionDialog();
        
        [DispId(66)]
        public virtual extern void OpenConnectionDialog();
        
        [DispId(67)]
        public virtual extern void OpenVODDialog();
        
        [DispId(68)]
        public virtual extern void ConnectByConnInfo([In()] [MarshalAs(UnmanagedType.BStr)] string szConnInfo);
        
        /// <summary>
        /// Dates, times, durations and the b-prefixed values are all plain ints, not bools or
        /// DateTime, so no conversion happens in marshaling and the component receives exactly the
        /// numbers given.
        /// </summary>
        [DispId(69)]
        public virtual extern void RemoteCopy([In()] [MarshalAs(UnmanagedType.BStr)] string szSVRName, [In()] [MarshalAs(UnmanagedType.BStr)] string szIP, [In()] 
                        [MarshalAs(UnmanagedType.BStr)] string szID, [In()] [MarshalAs(UnmanagedType.BStr)] string szPWD, [In()] int iCH, [In()] 
                        int iSDate, [In()] int iSTime, [In()] int iDuration, [In()] int bDSTF, [In()] [MarshalAs(UnmanagedType.BStr)] string szPath, [In()] int bShowVideo, 
                        [In()] int bDisconn);
        
        /// <summary>
        /// dwParam is unsigned, so a value such as 0x80000000 passes without a cast, while a
        /// negative int needs an unchecked conversion, for example -1 becoming 4294967295.
        /// </summary>
        [DispId(70)]
        public virtual extern void SetEventImageDone([In()] int eMode, [In()] uint dwParam);
        
        /// <summary>
        /// nID and the two unsigned 32-bit values are passed through unchanged, with no validation
        /// on the managed side.
        /// </summary>
        [DispId(100)]
        public virtual extern void DoMethod([In()] int nID, [In()] uint dwPara1, [In()] uint dwPara2);
        
        /// <summary>
        /// The iS and iE groups are each six separate ints; nothing on the managed side checks
        /// their ranges or their order relative to each other.
        /// </summary>
        [DispId(101)]
        public virtual extern void VODConnectEx([In()] [MarshalAs(UnmanagedType.BStr)] string bstrSVRName, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrIP, [In()] 
                          [MarshalAs(UnmanagedType.BStr)] string bstrID, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrPWD, [In()] int iCH, 
                          [In()] int iSYear, [In()] int iSMonth, [In()] int iSDay, [In()] int iSHour, [In()] int iSMin, [In()] 
                          int iSSec, [In()] int iEYear, [In()] int iEMonth, [In()] int iEDay, [In()] int iEHour, [In()] int iEMin, [In()] int iESec, 
                          [In()] int bDSTF);
        
        [DispId(102)]
        public virtual extern void DSFPlayback([In()] [MarshalAs(UnmanagedType.BStr)] string bstrDSFPath);
        
        [DispId(103)]
        public virtual extern void YUVConnect([In()] [MarshalAs(UnmanagedType.BStr)] string szSVRName, [In()] [MarshalAs(UnmanagedType.BStr)] string szIP, [In()] 
                        [MarshalAs(UnmanagedType.BStr)] string szID, [In()] [MarshalAs(UnmanagedType.BStr)] string szPWD, [In()] int iCH);
        
        [DispId(104)]
        public virtual extern void FastForward([In()] int lMode);
        
        [DispId(105)]
        public virtual extern void FastBackward([In()] int lMode);
        
        [DispId(106)]
        public virtual extern void NormalForward();
        
        [DispId(107)]
        public virtual extern void GetRelayStatus();
        
        [DispId(108)]
        public virtual extern void SetRelayStatus([In()] int lRelayID, [In()] int lStatus);
        
        /// <summary>
        /// Width, height, quality and the capture values are plain ints with no managed range
        /// checks, so any value reaches the component as given.
        /// </summary>
        [DispId(109)]
        public virtual extern void SaveScreenTo([In()] [MarshalAs(UnmanagedType.BStr)] string strFilePath, [In()] int lImageWidth, [In()] int lImageHeight, 
                          [In()] int lQuality, [In()] int lCaptureTitle, [In()] int lCaptureTime);
        
        [DispId(110)]
        public virtual extern void CaptureInSeries([In()] [MarshalAs(UnmanagedType.BStr)] string strDirPath, [In()] int lImageWidth, [In()] int lImageHeight, 
                             [In()] int lFormat, [In()] int lQuality, [In()] int lCaptureTitle, [In()] int lCaptureTime, [In()] int lDuration);
        
        [DispId(118)]
        public virtual extern void GetPTZPresetInformation([In()] int lPTZNum);
        
        [DispId(119)]
        public virtual extern void SetPTZPresetTitle([In()] int lChannel, [In()] int lPresetNum, [In()] [MarshalAs(UnmanagedType.BStr)] string strTitle);
        
        [DispId(120)]
        public virtual extern void SetPTZPreset([In()] int lChannel, [In()] int lPresetNum);
        
        [DispId(121)]
        public virtual extern void MovePTZPreset([In()] int lChannel, [In()] int lPresetNum);
        
        [DispId(122)]
        public virtual extern void CaptureToAVI([In()] [MarshalAs(UnmanagedType.BStr)] string strFilePath, [In()] int lDuration);
        
        [DispId(124)]
        public virtual extern void StepForward();
        
        /// <summary>
        /// portNum is a full int here, unlike the short port parameter of AddServer, so values up
        /// to int.MaxValue pass without wrapping.
        /// </summary>
        [DispId(126)]
        public virtual extern void SendSensorOn([In()] int sensorNum, [In()] [MarshalAs(UnmanagedType.BStr)] string ipAddress, [In()] int portNum);
        
        [DispId(127)]
        public virtual extern void SendXMLCommand([In()] [MarshalAs(UnmanagedType.BStr)] string XMLCommandString, [In()] [MarshalAs(UnmanagedType.BStr)] string ipAddress, [In()] 
                            int portNum);
        
        [DispId(128)]
        public virtual extern void ConvertDSFToAVIFile([In()] [MarshalAs(UnmanagedType.BStr)] string szDSFFileName, [In()] [MarshalAs(UnmanagedType.BStr)] string szAVIFileName, [In()] 
                                 int dwStartTime, [In()] int dwEndTime, [In()] int nTimeMode);
        
        [DispId(129)]
        public virtual extern void SelectMotionArea([In()] int x, [In()] int y);
        
        [DispId(130)]
        public virtual extern void HideMotionArea();
        
        [DispId(132)]
        public virtual extern void ConnectByDeviceType([In()] [MarshalAs(UnmanagedType.BStr)] string szSVRName, [In()] [MarshalAs(UnmanagedType.BStr)] string szIP, [In()] 
                                 [MarshalAs(UnmanagedType.BStr)] string szID, [In()] [MarshalAs(UnmanagedType.BStr)] string szPWD, [In()] int iCH, [In()] 
                                 int deviceType);
        
        [DispId(134)]
        public virtual extern void SetMotionRegion(int regionNumber);
        
        [DispId(135)]
        public virtual extern void GetMotionRegion(int regionNumber);
        
        /// <summary>
        /// regionNumber is a short here, while SetMotionRegion and GetMotionRegion take an int, so
        /// moving a value between these calls needs a cast.
        /// </summary>
        [DispId(141)]
        public virtual extern void SelectMotionAreaByRegion([In()] short regionNumber);
        
        [DispId(142)]
        public virtual extern void HideMotionAreaByRegion();
        
        [DispId(143)]
        public virtual extern void DeleteMotionRegion([In()] short newVal);
        
        [DispId(144)]
        public virtual extern void ShowAllMotionRegion();
        
        /// <summary>
        /// A by-value string without [In] still marshals into the call only, so this behaves like
        /// the attributed BSTR parameters elsewhere.
        /// </summary>
        [DispId(145)]
        public virtual extern void DSFPlaybackFromOffset([MarshalAs(UnmanagedType.BStr)] string bstrDSFPath, int dwOffsetInSec);
        
        [DispId(147)]
        public virtual extern void DSFPlaybackWithStartTime([In()] [MarshalAs(UnmanagedType.BStr)] string bstrDSFPath, [In()] int bBuildINX, [In()] int bAbsoluteTime, 
                                      [In()] int nHour, [In()] int nMin, [In()] int nSec);
        
        [DispId(149)]
        public virtual extern void PlaySeek(int offsetFromStart);
        
        [DispId(150)]
        public virtual extern void SetZoomSourceRectangle(int left, int top, int width, int height);
        
        /// <summary>
        /// All four values come back through ref ints, so the caller passes assigned variables;
        /// SetZoomSourceRectangle takes the same four values in the same order, by value.
        /// </summary>
        [DispId(151)]
        public virtual extern void GetZoomSourceRectangle(ref int left, ref int top, ref int width, ref int height);
        
        [DispId(152)]
        public virtual extern void GetCurrentPositionFromStart(ref int dwOffsetFromStart);
        
        /// <summary>
        /// Both _SYSTEMTIME structs are passed by reference, so the component can fill them in
        /// place; callers must supply instances first, for example default values.
        /// </summary>
        [DispId(153)]
        public virtual extern void GetActualPlayTime(ref _SYSTEMTIME startTime, ref _SYSTEMTIME endTime);
        
        /// <summary>
        /// portNumber is a signed short, so a port of 50000 has to be passed as
        /// unchecked((short)50000), which is -15536; the component still receives the same 16 bits.
        /// </summary>
        [DispId(155)]
        public virtual extern void AddServer([MarshalAs(UnmanagedType.BStr)] string ipAddress, short portNumber);
        
        [DispId(156)]
        public virtual extern void RemoveServer([MarshalAs(UnmanagedType.BStr)] string ipAddress);
        
        [DispId(157)]
        public virtual extern void SetupRemoteMonitoring(short timeInterval);
        
        [DispId(158)]
        public virtual extern void StopRemoteMonitoring();
        
        /// <summary>
        /// C# has no syntax for named indexed properties, so this property getter is called as a
        /// method, get_ServerIPAddress(counter), and the returned BSTR is converted to a managed
        /// string.
        /// </summary>
        [DispId(160)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_ServerIPAddress(int counter);
        
        [DispId(161)]
        public virtual extern void RemoveAllServers();
        
        [DispId(162)]
        public virtual extern void StartQuickSave(int timeInSec);
        
        [DispId(163)]
        public virtual extern void StopQuickSave();
        
        [DispId(167)]
        public virtual extern void SetCameraName([In()] [MarshalAs(UnmanagedType.BStr)] string IPCameraName);
        
        [DispId(168)]
        public virtual extern void SetAudioVideoPWD([In()] [MarshalAs(UnmanagedType.BStr)] string AudPWD, [In()] [MarshalAs(UnmanagedType.BStr)] string VidPWD);
        
        [DispId(170)]
        public virtual extern void SetPlayDir([In()] [MarshalAs(UnmanagedType.BStr)] string szDir);
        
        [DispId(171)]
        public virtual extern void DSFFindAndPlaySeqFromDir([In()] [MarshalAs(UnmanagedType.BStr)] string strDate, [In()] [MarshalAs(UnmanagedType.BStr)] string iSTime, [In()] 
                                      int ChannelNumber);
        
        [DispId(172)]
        public virtual extern void DSFStopSeqPlay();
        
        [DispId(173)]
        public virtual extern void SetupPTZForDevice([In()] int iDeviceType, [In()] [MarshalAs(UnmanagedType.BStr)] string strIPAddress, [In()] [MarshalAs(UnmanagedType.BStr)] string strUserName, 
                               [In()] [MarshalAs(UnmanagedType.BStr)] string strPassword, [In()] int iChannel);
        
        [DispId(174)]
        public virtual extern void ClosePTZ();
        
        [DispId(175)]
        public virtual extern void StopPTZ();
        
        [DispId(176)]
        public virtual extern void OpenPTZ();
        
        [DispId(177)]
        public virtual extern void GetChannelInfo([In()] [MarshalAs(UnmanagedType.BStr)] string szIP, [In()] [MarshalAs(UnmanagedType.BStr)] string szID, [In()] 
                            [MarshalAs(UnmanagedType.BStr)] string szPWD, [In()] int iCH, [In()] [MarshalAs(UnmanagedType.BStr)] string szDate);
        
        [DispId(178)]
        public virtual extern void GetFileSizeForTime([In()] [MarshalAs(UnmanagedType.BStr)] string szStartTime, [In()] [MarshalAs(UnmanagedType.BStr)] string szEndTime);
        
        /// <summary>
        /// The getter and setter share DispId 180, which is how IDispatch pairs a property's get
        /// and put; the two differ only by invoke kind, so both must keep the same DispId.
        /// </summary>
        [DispId(180)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_MotionBlockForCameraAsString(int CameraNum);
        /// <summary>
        /// The new value comes last, after the index CameraNum, matching a property put where the
        /// assigned value follows the indices.
        /// </summary>
        [DispId(180)]
        public virtual extern void set_MotionBlockForCameraAsString(int CameraNum, [In()] [MarshalAs(UnmanagedType.BStr)] string pVal);
        
        /// <summary>
        /// The returned BSTR is converted into a managed string by the marshaler, so the caller
        /// gets an ordinary string.
        /// </summary>
        [DispId(181)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetRCFileCopied();
        
        [DispId(183)]
        public virtual extern void ConvertDSFToWMVFile([In()] [MarshalAs(UnmanagedType.BStr)] string szDSFFileName, [In()] [MarshalAs(UnmanagedType.BStr)] string szWMVFileName);
        
        [DispId(184)]
        public virtual extern void ConvertDSFToMPEGFile([In()] [MarshalAs(UnmanagedType.BStr)] string szDSFFileName, [In()] [MarshalAs(UnmanagedType.BStr)] string szMPEGFileName, [In()] 
                                  int dwStartTime, [In()] int dwEndTime, [In()] int nTimeMode);
        
        [DispId(185)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetDVRInfo();
        
        [DispId(186)]
        public virtual extern void AbortConversionProcess();
        
        [DispId(189)]
        public virtual extern void PTZPreset(int lPTZAction, int lPresetNum);
        
        [DispId(190)]
        public virtual extern void SetAreaForOverlayText(int left, int top, int right, int bottom);
        
        [DispId(191)]
        public virtual extern void AddOverlayText([MarshalAs(UnmanagedType.BStr)] string bstrText);
        
        [DispId(192)]
        public virtual extern void ClearAllOverlayText();
        
        [DispId(196)]
        public virtual extern void RemCtrlIris(int iris);
        
        /// <summary>
        /// Both strings are sent as they are; the managed side does no splitting of
        /// attachedFileList by delimiter.
        /// </summary>
        [DispId(208)]
        public virtual extern void OpenEmailClient([MarshalAs(UnmanagedType.BStr)] string attachedFileList, [MarshalAs(UnmanagedType.BStr)] string delimiter);
        
        [DispId(209)]
        public virtual extern void LoginAndGetFileSize([In()] [MarshalAs(UnmanagedType.BStr)] string szIP, [In()] [MarshalAs(UnmanagedType.BStr)] string szID, [In()] 
                                 [MarshalAs(UnmanagedType.BStr)] string szPWD, [In()] int iCH, [In()] int iStartDate, [In()] int iStartTime, [In()] 
                                 int iEndDate, [In()] int iEndTime);
        
        [DispId(210)]
        public virtual extern void DisableBuiltInPasswordDialog([In()] int bShowflag);
        
        [DispId(211)]
        public virtual extern void SetPassword([In()] [MarshalAs(UnmanagedType.BStr)] string bstrVideoPwd, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrAudioPwd, [In()] 
                         int nResult);
        
        [DispId(212)]
        public virtual extern void ConvertDSFToCustomAVIFile([In()] [MarshalAs(UnmanagedType.BStr)] string szDSFFileName, [In()] [MarshalAs(UnmanagedType.BStr)] string szAVIFileName, [In()] 
                                       int bShowConfigUI);

        /// <summary>
        /// A handler added to any of these events is called when the COM object raises the matching
        /// event; each add and remove on this class goes through the event interface it implements.
        /// </summary>
        public virtual extern event _IWebAgentModulecomEvents_ReceiveFocusEventHandler ReceiveFocus;

        public virtual extern event _IWebAgentModulecomEvents_RButtonDownEventHandler RButtonDown;

        public virtual extern event _IWebAgentModulecomEvents_WebAgentStateChangedEventHandler WebAgentStateChanged;

        public virtual extern event _IWebAgentModulecomEvents_LButtonDblClkEventHandler LButtonDblClk;

        public virtual extern event _IWebAgentModulecomEvents_CameraStateChangedEventHandler CameraStateChanged;

        public virtual extern event _IWebAgentModulecomEvents_LButtonDownEventHandler LButtonDown;

        public virtual extern event _IWebAgentModulecomEvents_RButtonDblClkEventHandler RButtonDblClk;

        public virtual extern event _IWebAgentModulecomEvents_ImageDoneEventHandler ImageDone;

        public virtual extern event _IWebAgentModulecomEvents_DoEventEventHandler DoEvent;

        public virtual extern event _IWebAgentModulecomEvents_RecordStartEventHandler RecordStart;

        public virtual extern event _IWebAgentModulecomEvents_RecordStopEventHandler RecordStop;

        public virtual extern event _IWebAgentModulecomEvents_SensorOnEventHandler SensorOn;

        public virtual extern event _IWebAgentModulecomEvents_FileHeaderChangedEventHandler FileHeaderChanged;

        public virtual extern event _IWebAgentModulecomEvents_SecurityPermissionChangedEventHandler SecurityPermissionChanged;

        public virtual extern event _IWebAgentModulecomEvents_CameraPlugChangedEventHandler CameraPlugChanged;

        public virtual extern event _IWebAgentModulecomEvents_ClosedByServerEventHandler ClosedByServer;

        public virtual extern event _IWebAgentModulecomEvents_VideoPropertyEventHandler VideoProperty;

        public virtual extern event _IWebAgentModulecomEvents_RelayStatusEventHandler RelayStatus;

        public virtual extern event _IWebAgentModulecomEvents_KillFocusEventHandler KillFocus;

        public virtual extern event _IWebAgentModulecomEvents_PTZPresetInfoItemEventHandler PTZPresetInfoItem;

        /// <summary>
        /// The name must stay exactly as written, since it has to match the event of
        /// _IWebAgentModulecomEvents_Event that it implements.
        /// </summary>
        public virtual extern event _IWebAgentModulecomEvents_DVRConnecttionFailedEventHandler DVRConnecttionFailed;
    }
}
