/*
 * Declares the control's COM class and its events for managed code. nvUnifiedControl joins the
 * dispatch interface _DnvUnifiedControl with the event interface. Its Guid and CoClass attributes
 * let callers create the control as if the interface were a class. _DnvUnifiedControlEvents_Event
 * declares the control's 25 events. It is hidden in the type library and not visible to COM, so
 * only managed subscribers use it. The provider class implements every one of these events, so the
 * two lists must stay in step.
 */
namespace nvUnifiedControlLib
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Coclass interface: what "new nvUnifiedControl()" creates is an nvUnifiedControlClass, seen
    /// through the dispatch interface and the control's events.
    /// </summary>
    [ComImport, Guid("2BC0637F-301D-401F-8D88-F7ADA526A398"), CoClass(typeof(nvUnifiedControlClass))]
    public interface nvUnifiedControl : _DnvUnifiedControl, _DnvUnifiedControlEvents_Event
    {
    }

    /// <summary>
    /// The events of _DnvUnifiedControlEvents as .NET events. The runtime routes each add and
    /// remove to _DnvUnifiedControlEvents_EventProvider, which advises a sink helper on the
    /// control's connection point.
    /// </summary>
    [ComEventInterface(typeof(_DnvUnifiedControlEvents), typeof(_DnvUnifiedControlEvents_EventProvider)), TypeLibType(TypeLibTypeFlags.FHidden), ComVisible(false)]
    public interface _DnvUnifiedControlEvents_Event
    {
        /// <summary>
        /// Each handler type is named after the interface, then the event, then EventHandler, and
        /// the provider's add_ and remove_ methods use the same event name; a rename has to change
        /// all of these together.
        /// </summary>
        event _DnvUnifiedControlEvents_OnConnectEventHandler OnConnect;
        event _DnvUnifiedControlEvents_OnNetworkLossEventHandler OnNetworkLoss;
        event _DnvUnifiedControlEvents_OnSaveImageEventHandler OnSaveImage;
        event _DnvUnifiedControlEvents_OnTimeCodeEventHandler OnTimeCode;
        event _DnvUnifiedControlEvents_OnMouseKeyDoubleClickEventHandler OnMouseKeyDoubleClick;
        event _DnvUnifiedControlEvents_OnDIEventEventHandler OnDIEvent;
        event _DnvUnifiedControlEvents_OnDIEventEndEventHandler OnDIEventEnd;
        event _DnvUnifiedControlEvents_OnMDEventStartEventHandler OnMDEventStart;
        event _DnvUnifiedControlEvents_OnMDEventEndEventHandler OnMDEventEnd;
        event _DnvUnifiedControlEvents_OnPlayEventHandler OnPlay;
        event _DnvUnifiedControlEvents_OnMouseKeyDownEventHandler OnMouseKeyDown;
        event _DnvUnifiedControlEvents_OnMouseKeyUpEventHandler OnMouseKeyUp;
        event _DnvUnifiedControlEvents_OnMouseMoveNotifyEventHandler OnMouseMoveNotify;
        event _DnvUnifiedControlEvents_OnConnectionRecorveryEventHandler OnConnectionRecorvery;
        event _DnvUnifiedControlEvents_OnStartRecordEventHandler OnStartRecord;
        event _DnvUnifiedControlEvents_OnStopRecordEventHandler OnStopRecord;
        event _DnvUnifiedControlEvents_OnVideoLossEventHandler OnVideoLoss;
        event _DnvUnifiedControlEvents_OnVideoRecorveryEventHandler OnVideoRecorvery;
        event _DnvUnifiedControlEvents_OnMDSettingEventHandler OnMDSetting;
        event _DnvUnifiedControlEvents_OnMDSettingChangeEventHandler OnMDSettingChange;
        event _DnvUnifiedControlEvents_OnStopEventHandler OnStop;
        event _DnvUnifiedControlEvents_OnDisconnectEventHandler OnDisconnect;
        event _DnvUnifiedControlEvents_OnRS232EventEventHandler OnRS232Event;
        event _DnvUnifiedControlEvents_OnPlaybackCompleteEventHandler OnPlaybackComplete;
        /// <summary>
        /// This is the last of the 25 events, which match one for one the explicit implementations
        /// in _DnvUnifiedControlEvents_EventProvider.
        /// </summary>
        event _DnvUnifiedControlEvents_OnPlayAudioFileCompleteEventHandler OnPlayAudioFileComplete;
    }
}
