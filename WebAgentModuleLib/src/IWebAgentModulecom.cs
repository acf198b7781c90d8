/*
 * Declares a managed view of an existing COM dual interface so .NET code can call a native
 * component's many operations without any managed implementation. The runtime locates the native
 * interface by the GUID below. Calls then go either through the vtable, in declaration order, or
 * through IDispatch by each member's DispId. Every string argument and return value crosses the
 * boundary as a BSTR, and the interop marshaler allocates and frees those copies around each call.
 */
using System;
using System.Runtime.InteropServices;

namespace WebAgentModuleLib
{
    /// <summary>
    /// ComImport with no InterfaceType attribute defaults to a dual layout. Each member occupies a
    /// vtable slot after the seven slots of IUnknown and IDispatch, in the exact order declared
    /// here. Reordering, inserting or deleting a member makes every later call land in the wrong
    /// native slot. The GUID must equal the native interface's IID, or the cast to this interface
    /// fails. TypeLibType only records the dual and dispatchable flags and does not change how
    /// calls are dispatched.
    /// </summary>
    [ComImport]
    [Guid("E9DA5182-BE67-44F8-928D-4A08A0AA1ED4")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IWebAgentModulecom
    {
        /// <summary>
        /// DispIds must match the native type library's numbers exactly, because late-bound callers
        /// invoke by id. The ids need not be contiguous, and gaps such as 70 to 100 are legal.
        /// </summary>
        [DispId(50)]
        void RemCtrlPanTilt(int value);

        /// <summary>
        /// A C# short marshals as a 16-bit integer, so this parameter's width must match the native
        /// signature. Widening it to int would change the argument layout for vtable calls.
        /// </summary>
        [DispId(51)]
        void ChangeChannel([In] short sNewChan);

        /// <summary>
        /// Each [In] BStr string is copied into a fresh BSTR for the call and released afterwards,
        /// so the native side must not keep those pointers. A null string is passed as a null BSTR.
        /// </summary>
        [DispId(52)]
        void Connect([In][MarshalAs(UnmanagedType.BStr)] string szSVRName, [In][MarshalAs(UnmanagedType.BStr)] string szIP, [In][MarshalAs(UnmanagedType.BStr)] string szID, [In][MarshalAs(UnmanagedType.BStr)] string szPWD, [In] int iCH);

        [DispId(53)]
        void RemCtrlZoom([In] int zoomst);

        [DispId(54)]
        void RemCtrlFocus([In] int focst);

        [DispId(55)]
        void PauseContinue();

        [DispId(56)]
        void DisConnect([In] short newVal);

        [DispId(57)]
        void SetWebAgentRect([In] int nWidth, [In] int nHeight);

        /// <summary>
        /// The start moment is split into six separate ints plus a flag. Nothing in this
        /// declaration checks their ranges, so a value such as a month of 13 reaches the native
        /// code unchanged.
        /// </summary>
        [DispId(58)]
        void VODConnect([In][MarshalAs(UnmanagedType.BStr)] string szSVRName, [In][MarshalAs(UnmanagedType.BStr)] string szIP, [In][MarshalAs(UnmanagedType.BStr)] string szID, [In][MarshalAs(UnmanagedType.BStr)] string szPWD, [In] int iCH, [In] int iYear, [In] int iMonth, [In] int iDay, [In] int iHour, [In] int iMin, [In] int iSec, [In] int bDSTF);

        [DispId(59)]
        int GetState();

        [DispId(60)]
        void PreChangeMode([In] short mode);

        /// <summary>
        /// bRet is marshaled in and out, so whatever the native call writes into it replaces the
        /// caller's variable when the call returns.
        /// </summary>
        [DispId(61)]
        void ChangeMode(short mode, ref short bRet);

        [DispId(62)]
        void ConnectBySvrNameNCh([In][MarshalAs(UnmanagedType.BStr)] string szSVRName, [In] int nCh);

        /// <summary>
        /// UnmanagedType.Struct on an out object means a VARIANT. The marshaler converts it to
        /// whatever managed type matches its variant type, so callers must test the runtime type
        /// before using it.
        /// </summary>
        [DispId(63)]
        void GetConnectableChannel([MarshalAs(UnmanagedType.Struct)] out object pVar);

        [DispId(64)]
        void OpenStatisticsDialog();

        [DispId(65)]
        void OpenOptionDialog();

        [DispId(66)]
        void OpenConnectionDialog();

        [DispId(67)]
        void OpenVODDialog();

        [DispId(68)]
        void ConnectByConnInfo([In][MarshalAs(UnmanagedType.BStr)] string szConnInfo);

        [DispId(69)]
        void RemoteCopy([In][MarshalAs(UnmanagedType.BStr)] string szSVRName, [In][MarshalAs(UnmanagedType.BStr)] string szIP, [In][MarshalAs(UnmanagedType.BStr)] string szID, [In][MarshalAs(UnmanagedType.BStr)] string szPWD, [In] int iCH, [In] int iSDate, [In] int iSTime, [In] int iDuration, [In] int bDSTF, [In][MarshalAs(UnmanagedType.BStr)] string szPath, [In] int bShowVideo, [In] int bDisconn);

		/// <summary>
		/// dwParam is unsigned 32-bit. Values above int.MaxValue pass through without sign
		/// problems, as long as the native parameter is also unsigned.
		/// </summary>
		[DispId(70)]
        void SetEventImageDone([In] int eMode, [In] uint dwParam);

		[DispId(100)]
        void DoMethod([In] int nID, [In] uint dwPara1, [In] uint dwPara2);

        /// <summary>
        /// With 18 positional ints and strings, argument order is the only thing that ties each
        /// value to its meaning. Swapping two int parameters still compiles but silently exchanges
        /// them.
        /// </summary>
        [DispId(101)]
        void VODConnectEx([In][MarshalAs(UnmanagedType.BStr)] string bstrSVRName, [In][MarshalAs(UnmanagedType.BStr)] string bstrIP, [In][MarshalAs(UnmanagedType.BStr)] string bstrID, [In][MarshalAs(UnmanagedType.BStr)] string bstrPWD, [In] int iCH, [In] int iSYear, [In] int iSMonth, [In] int iSDay, [In] int iSHour, [In] int iSMin, [In] int iSSec, [In] int iEYear, [In] int iEMonth, [In] int iEDay, [In] int iEHour, [In] int iEMin, [In] int iESec, [In] int bDSTF);

        [DispId(102)]
        void DSFPlayback([In][MarshalAs(UnmanagedType.BStr)] string bstrDSFPath);

        [DispId(103)]
        void YUVConnect([In][MarshalAs(UnmanagedType.BStr)] string szSVRName, [In][MarshalAs(UnmanagedType.BStr)] string szIP, [In][MarshalAs(UnmanagedType.BStr)] string szID, [In][MarshalAs(UnmanagedType.BStr)] string szPWD, [In] int iCH);

        [DispId(104)]
        void FastForward([In] int lMode);

        [DispId(105)]
        void FastBackward([In] int lMode);

        [DispId(106)]
        void NormalForward();

        /// <summary>
        /// Returns no value through this declaration, despite the Get prefix.
        /// </summary>
        [DispId(107)]
        void GetRelayStatus();

        [DispId(108)]
        void SetRelayStatus([In] int lRelayID, [In] int lStatus);

        [DispId(109)]
        void SaveScreenTo([In][MarshalAs(UnmanagedType.BStr)] string strFilePath, [In] int lImageWidth, [In] int lImageHeight, [In] int lQuality, [In] int lCaptureTitle, [In] int lCaptureTime);

        [DispId(110)]
        void CaptureInSeries([In][MarshalAs(UnmanagedType.BStr)] string strDirPath, [In] int lImageWidth, [In] int lImageHeight, [In] int lFormat, [In] int lQuality, [In] int lCaptureTitle, [In] int lCaptureTime, [In] int lDuration);

        [DispId(118)]
        void GetPTZPresetInformation([In] int lPTZNum);

        [DispId(119)]
        void SetPTZPresetTitle([In] int lChannel, [In] int lPresetNum, [In][MarshalAs(UnmanagedType.BStr)] string strTitle);

        [DispId(120)]
        void SetPTZPreset([In] int lChannel, [In] int lPresetNum);

        [DispId(121)]
        void MovePTZPreset([In] int lChannel, [In] int lPresetNum);

        [DispId(122)]
        void CaptureToAVI([In][MarshalAs(UnmanagedType.BStr)] string strFilePath, [In] int lDuration);

        [DispId(124)]
        void StepForward();

        [DispId(126)]
        void SendSensorOn([In] int sensorNum, [In][MarshalAs(UnmanagedType.BStr)] string ipAddress, [In] int portNum);

        [DispId(127)]
        void SendXMLCommand([In][MarshalAs(UnmanagedType.BStr)] string XMLCommandString, [In][MarshalAs(UnmanagedType.BStr)] string ipAddress, [In] int portNum);

        [DispId(128)]
        void ConvertDSFToAVIFile([In][MarshalAs(UnmanagedType.BStr)] string szDSFFileName, [In][MarshalAs(UnmanagedType.BStr)] string szAVIFileName, [In] int dwStartTime, [In] int dwEndTime, [In] int nTimeMode);

        [DispId(129)]
        void SelectMotionArea([In] int x, [In] int y);

        [DispId(130)]
        void HideMotionArea();

        [DispId(132)]
        void ConnectByDeviceType([In][MarshalAs(UnmanagedType.BStr)] string szSVRName, [In][MarshalAs(UnmanagedType.BStr)] string szIP, [In][MarshalAs(UnmanagedType.BStr)] string szID, [In][MarshalAs(UnmanagedType.BStr)] string szPWD, [In] int iCH, [In] int deviceType);

        /// <summary>
        /// Takes an int region number while the region methods at ids 141 and 143 take short. Each
        /// width must match its own native signature.
        /// </summary>
        [DispId(134)]
        void SetMotionRegion(int regionNumber);

        [DispId(135)]
        void GetMotionRegion(int regionNumber);

        [DispId(141)]
        void SelectMotionAreaByRegion([In] short regionNumber);

        [DispId(142)]
        void HideMotionAreaByRegion();

        [DispId(143)]
        void DeleteMotionRegion([In] short newVal);

        [DispId(144)]
        void ShowAllMotionRegion();

        /// <summary>
        /// Omitting [In] changes nothing here, because by-value strings and ints are already
        /// marshaled in one direction only.
        /// </summary>
        [DispId(145)]
        void DSFPlaybackFromOffset([MarshalAs(UnmanagedType.BStr)] string bstrDSFPath, int dwOffsetInSec);

        [DispId(147)]
        void DSFPlaybackWithStartTime([In][MarshalAs(UnmanagedType.BStr)] string bstrDSFPath, [In] int bBuildINX, [In] int bAbsoluteTime, [In] int nHour, [In] int nMin, [In] int nSec);

        [DispId(149)]
        void PlaySeek(int offsetFromStart);

        [DispId(150)]
        void SetZoomSourceRectangle(int left, int top, int width, int height);

        /// <summary>
        /// All four ints are passed by reference, so the native call can overwrite each of the
        /// caller's variables.
        /// </summary>
        [DispId(151)]
        void GetZoomSourceRectangle(ref int left, ref int top, ref int width, ref int height);

        [DispId(152)]
        void GetCurrentPositionFromStart(ref int dwOffsetFromStart);

        /// <summary>
        /// Both structs go by reference, so the managed _SYSTEMTIME layout must match the native
        /// structure field for field. Any mismatch corrupts the values written back.
        /// </summary>
        [DispId(153)]
        void GetActualPlayTime(ref _SYSTEMTIME startTime, ref _SYSTEMTIME endTime);

        [DispId(155)]
        void AddServer([MarshalAs(UnmanagedType.BStr)] string ipAddress, short portNumber);

        [DispId(156)]
        void RemoveServer([MarshalAs(UnmanagedType.BStr)] string ipAddress);

        [DispId(157)]
        void SetupRemoteMonitoring(short timeInterval);

        [DispId(158)]
        void StopRemoteMonitoring();

        /// <summary>
        /// Declared as a plain method with a get_ prefix rather than a C# property, so callers
        /// invoke it directly. The returned BSTR is converted to a string and freed by the
        /// marshaler.
        /// </summary>
        [DispId(160)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_ServerIPAddress(int counter);

        [DispId(161)]
        void RemoveAllServers();

        [DispId(162)]
        void StartQuickSave(int timeInSec);

        [DispId(163)]
        void StopQuickSave();

        [DispId(167)]
        void SetCameraName([In][MarshalAs(UnmanagedType.BStr)] string IPCameraName);

        [DispId(168)]
        void SetAudioVideoPWD([In][MarshalAs(UnmanagedType.BStr)] string AudPWD, [In][MarshalAs(UnmanagedType.BStr)] string VidPWD);

        [DispId(170)]
        void SetPlayDir([In][MarshalAs(UnmanagedType.BStr)] string szDir);

        [DispId(171)]
        void DSFFindAndPlaySeqFromDir([In][MarshalAs(UnmanagedType.BStr)] string strDate, [In][MarshalAs(UnmanagedType.BStr)] string iSTime, [In] int ChannelNumber);

        [DispId(172)]
        void DSFStopSeqPlay();

        [DispId(173)]
        void SetupPTZForDevice([In] int iDeviceType, [In][MarshalAs(UnmanagedType.BStr)] string strIPAddress, [In][MarshalAs(UnmanagedType.BStr)] string strUserName, [In][MarshalAs(UnmanagedType.BStr)] string strPassword, [In] int iChannel);

        [DispId(174)]
        void ClosePTZ();

        [DispId(175)]
        void StopPTZ();

        [DispId(176)]
        void OpenPTZ();

        [DispId(177)]
        void GetChannelInfo([In][MarshalAs(UnmanagedType.BStr)] string szIP, [In][MarshalAs(UnmanagedType.BStr)] string szID, [In][MarshalAs(UnmanagedType.BStr)] string szPWD, [In] int iCH, [In][MarshalAs(UnmanagedType.BStr)] string szDate);

        [DispId(178)]
        void GetFileSizeForTime([In][MarshalAs(UnmanagedType.BStr)] string szStartTime, [In][MarshalAs(UnmanagedType.BStr)] string szEndTime);

        /// <summary>
        /// Shares DispId 180 with the setter below. In COM, one id used by two members is the
        /// property get and put pair, told apart by invoke kind. The two still take separate vtable
        /// slots in this order.
        /// </summary>
        [DispId(180)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_MotionBlockForCameraAsString(int CameraNum);

        /// <summary>
        /// The camera number selects which entry is written, mirroring the getter's index argument.
        /// </summary>
        [DispId(180)]
        void set_MotionBlockForCameraAsString(int CameraNum, [In][MarshalAs(UnmanagedType.BStr)] string pVal);

        /// <summary>
        /// Takes no arguments and hands back its result only as the returned string.
        /// </summary>
        [DispId(181)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetRCFileCopied();

        [DispId(183)]
        void ConvertDSFToWMVFile([In][MarshalAs(UnmanagedType.BStr)] string szDSFFileName, [In][MarshalAs(UnmanagedType.BStr)] string szWMVFileName);

        [DispId(184)]
        void ConvertDSFToMPEGFile([In][MarshalAs(UnmanagedType.BStr)] string szDSFFileName, [In][MarshalAs(UnmanagedType.BStr)] string szMPEGFileName, [In] int dwStartTime, [In] int dwEndTime, [In] int nTimeMode);

        [DispId(185)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetDVRInfo();

        [DispId(186)]
        void AbortConversionProcess();

        /// <summary>
        /// Takes plain ints with no [In], which marshals the same as the [In] ints elsewhere.
        /// </summary>
        [DispId(189)]
        void PTZPreset(int lPTZAction, int lPresetNum);

        [DispId(190)]
        void SetAreaForOverlayText(int left, int top, int right, int bottom);

        [DispId(191)]
        void AddOverlayText([MarshalAs(UnmanagedType.BStr)] string bstrText);

        [DispId(192)]
        void ClearAllOverlayText();

        [DispId(196)]
        void RemCtrlIris(int iris);

        [DispId(208)]
        void OpenEmailClient([MarshalAs(UnmanagedType.BStr)] string attachedFileList, [MarshalAs(UnmanagedType.BStr)] string delimiter);

        [DispId(209)]
        void LoginAndGetFileSize([In][MarshalAs(UnmanagedType.BStr)] string szIP, [In][MarshalAs(UnmanagedType.BStr)] string szID, [In][MarshalAs(UnmanagedType.BStr)] string szPWD, [In] int iCH, [In] int iStartDate, [In] int iStartTime, [In] int iEndDate, [In] int iEndTime);

        [DispId(210)]
        void DisableBuiltInPasswordDialog([In] int bShowflag);

        /// <summary>
        /// nResult is an input int here, not a value written back, because it is neither ref nor
        /// out.
        /// </summary>
        [DispId(211)]
        void SetPassword([In][MarshalAs(UnmanagedType.BStr)] string bstrVideoPwd, [In][MarshalAs(UnmanagedType.BStr)] string bstrAudioPwd, [In] int nResult);

        /// <summary>
        /// This is the last vtable slot. Any new member added to match the native interface must
        /// follow it, never be inserted earlier.
        /// </summary>
        [DispId(212)]
        void ConvertDSFToCustomAVIFile([In][MarshalAs(UnmanagedType.BStr)] string szDSFFileName, [In][MarshalAs(UnmanagedType.BStr)] string szAVIFileName, [In] int bShowConfigUI);
    }
}
