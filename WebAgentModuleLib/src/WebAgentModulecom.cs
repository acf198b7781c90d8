using System.Runtime.InteropServices;

namespace WebAgentModuleLib
{
    /// <summary>
    /// Coclass interface: what "new WebAgentModulecom()" creates is a WebAgentModulecomClass, seen
    /// through IWebAgentModulecom and the component's events. It shares the GUID of its default
    /// interface.
    /// </summary>
    [ComImport]
    [Guid("E9DA5182-BE67-44F8-928D-4A08A0AA1ED4")]
    [CoClass(typeof(WebAgentModulecomClass))]
    public interface WebAgentModulecom : IWebAgentModulecom, _IWebAgentModulecomEvents_Event
    {
    }

    /// <summary>
    /// The events of _IWebAgentModulecomEvents as .NET events. The runtime routes each add and
    /// remove to _IWebAgentModulecomEvents_EventProvider, which advises a sink helper on the
    /// component's connection point.
    /// </summary>
    [ComEventInterface(typeof(_IWebAgentModulecomEvents), typeof(_IWebAgentModulecomEvents_EventProvider))]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComVisible(false)]
    public interface _IWebAgentModulecomEvents_Event
    {
        event _IWebAgentModulecomEvents_ReceiveFocusEventHandler ReceiveFocus;

        event _IWebAgentModulecomEvents_RButtonDownEventHandler RButtonDown;

        event _IWebAgentModulecomEvents_WebAgentStateChangedEventHandler WebAgentStateChanged;

        event _IWebAgentModulecomEvents_LButtonDblClkEventHandler LButtonDblClk;

        event _IWebAgentModulecomEvents_CameraStateChangedEventHandler CameraStateChanged;

        event _IWebAgentModulecomEvents_LButtonDownEventHandler LButtonDown;

        event _IWebAgentModulecomEvents_RButtonDblClkEventHandler RButtonDblClk;

        event _IWebAgentModulecomEvents_ImageDoneEventHandler ImageDone;

        event _IWebAgentModulecomEvents_DoEventEventHandler DoEvent;

        event _IWebAgentModulecomEvents_RecordStartEventHandler RecordStart;

        event _IWebAgentModulecomEvents_RecordStopEventHandler RecordStop;

        event _IWebAgentModulecomEvents_SensorOnEventHandler SensorOn;

        event _IWebAgentModulecomEvents_FileHeaderChangedEventHandler FileHeaderChanged;

        event _IWebAgentModulecomEvents_SecurityPermissionChangedEventHandler SecurityPermissionChanged;

        event _IWebAgentModulecomEvents_CameraPlugChangedEventHandler CameraPlugChanged;

        event _IWebAgentModulecomEvents_ClosedByServerEventHandler ClosedByServer;

        event _IWebAgentModulecomEvents_VideoPropertyEventHandler VideoProperty;

        event _IWebAgentModulecomEvents_RelayStatusEventHandler RelayStatus;

        event _IWebAgentModulecomEvents_KillFocusEventHandler KillFocus;

        event _IWebAgentModulecomEvents_PTZPresetInfoItemEventHandler PTZPresetInfoItem;

        event _IWebAgentModulecomEvents_DVRConnecttionFailedEventHandler DVRConnecttionFailed;
    }
}
