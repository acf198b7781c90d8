/*
 * Serves as the COM event sink for the hosted control: the wrapper's CreateSink advises an
 * instance of this class on the control's connection point, and the control then calls these
 * methods directly. Each method packs its parameters, in their received order, into the matching
 * argument object and passes it to the wrapper's internal RaiseOn method, which fires the public
 * event. The only state is the parent reference, so a single instance serves every event of one
 * wrapper.
 */
using System.Runtime.InteropServices;
using WebAgentModuleLib;

namespace AxWebAgentModuleLib
{
    /// <summary>
    /// Receives the COM event sink calls from the control and raises each as the event of the same
    /// name on the wrapper, with the wrapper as sender and the arguments unchanged.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    public class AxWebAgentModulecomEventMulticaster : _IWebAgentModulecomEvents
    {
        /// <summary>
        /// Set once in the constructor and never reassigned; every event goes to this wrapper.
        /// </summary>
        private AxWebAgentModulecom parent;
        /// <summary>
        /// The wrapper creates this in CreateSink, passing itself, before the connection-point
        /// cookie is made.
        /// </summary>
        public AxWebAgentModulecomEventMulticaster(AxWebAgentModulecom parent)
        {
            this.parent = parent;
        }
        /// <summary>
        /// COM dispatches to these methods through the events interface, so each method's name and
        /// parameter types must match that interface for calls to arrive.
        /// </summary>
        public virtual void ReceiveFocus(int nID)
        {
            _IWebAgentModulecomEvents_ReceiveFocusEvent e = new _IWebAgentModulecomEvents_ReceiveFocusEvent(nID);
            parent.RaiseOnReceiveFocus(parent, e);
        }

        /// <summary>
        /// The two extra values are passed on as plain ints with no decoding; handlers receive them
        /// exactly as the control sent them.
        /// </summary>
        public virtual void RButtonDown(int nID, int wParam, int lParam)
        {
            _IWebAgentModulecomEvents_RButtonDownEvent e = new _IWebAgentModulecomEvents_RButtonDownEvent(nID, wParam, lParam);
            parent.RaiseOnRButtonDown(parent, e);
        }

        public virtual void WebAgentStateChanged(int nID, int nState)
        {
            _IWebAgentModulecomEvents_WebAgentStateChangedEvent e = new _IWebAgentModulecomEvents_WebAgentStateChangedEvent(nID, nState);
            parent.RaiseOnWebAgentStateChanged(parent, e);
        }

        public virtual void LButtonDblClk(int nID, int wParam, int lParam)
        {
            _IWebAgentModulecomEvents_LButtonDblClkEvent e = new _IWebAgentModulecomEvents_LButtonDblClkEvent(nID, wParam, lParam);
            parent.RaiseOnLButtonDblClk(parent, e);
        }

        public virtual void CameraStateChanged(int nID)
        {
            _IWebAgentModulecomEvents_CameraStateChangedEvent e = new _IWebAgentModulecomEvents_CameraStateChangedEvent(nID);
            parent.RaiseOnCameraStateChanged(parent, e);
        }

        public virtual void LButtonDown(int nID, int wParam, int lParam)
        {
            _IWebAgentModulecomEvents_LButtonDownEvent e = new _IWebAgentModulecomEvents_LButtonDownEvent(nID, wParam, lParam);
            parent.RaiseOnLButtonDown(parent, e);
        }

        public virtual void RButtonDblClk(int nID, int wParam, int lParam)
        {
            _IWebAgentModulecomEvents_RButtonDblClkEvent e = new _IWebAgentModulecomEvents_RButtonDblClkEvent(nID, wParam, lParam);
            parent.RaiseOnRButtonDblClk(parent, e);
        }

        /// <summary>
        /// pImage and pTS arrive as ints and go into the argument object unchanged; nothing here
        /// reads whatever they might point to.
        /// </summary>
        public virtual void ImageDone(int nID, int lWidth, int lHeight, int pImage, int pTS, int dwParam, int lFormat)
        {
            _IWebAgentModulecomEvents_ImageDoneEvent e = new _IWebAgentModulecomEvents_ImageDoneEvent(nID, lWidth, lHeight, pImage, pTS, dwParam, lFormat);
            parent.RaiseOnImageDone(parent, e);
        }

        public virtual void DoEvent(int nID, int dwPara1, int dwPara2)
        {
            _IWebAgentModulecomEvents_DoEventEvent e = new _IWebAgentModulecomEvents_DoEventEvent(nID, dwPara1, dwPara2);
            parent.RaiseOnDoEvent(parent, e);
        }

        public virtual void RecordStart(int nID)
        {
            _IWebAgentModulecomEvents_RecordStartEvent e = new _IWebAgentModulecomEvents_RecordStartEvent(nID);
            parent.RaiseOnRecordStart(parent, e);
        }

        public virtual void RecordStop(int nID)
        {
            _IWebAgentModulecomEvents_RecordStopEvent e = new _IWebAgentModulecomEvents_RecordStopEvent(nID);
            parent.RaiseOnRecordStop(parent, e);
        }

        /// <summary>
        /// The three values after the ID keep their order, so a handler reads the sensor index from
        /// the third constructor argument, not the second.
        /// </summary>
        public virtual void SensorOn(int nID, int lTime, int lSensorIndex, int lDuration)
        {
            _IWebAgentModulecomEvents_SensorOnEvent e = new _IWebAgentModulecomEvents_SensorOnEvent(nID, lTime, lSensorIndex, lDuration);
            parent.RaiseOnSensorOn(parent, e);
        }

        public virtual void FileHeaderChanged(int nID, int lCameraIndex)
        {
            _IWebAgentModulecomEvents_FileHeaderChangedEvent e = new _IWebAgentModulecomEvents_FileHeaderChangedEvent(nID, lCameraIndex);
            parent.RaiseOnFileHeaderChanged(parent, e);
        }

        public virtual void SecurityPermissionChanged(int nID)
        {
            _IWebAgentModulecomEvents_SecurityPermissionChangedEvent e = new _IWebAgentModulecomEvents_SecurityPermissionChangedEvent(nID);
            parent.RaiseOnSecurityPermissionChanged(parent, e);
        }

        public virtual void CameraPlugChanged(int nID, int lTime)
        {
            _IWebAgentModulecomEvents_CameraPlugChangedEvent e = new _IWebAgentModulecomEvents_CameraPlugChangedEvent(nID, lTime);
            parent.RaiseOnCameraPlugChanged(parent, e);
        }

        public virtual void ClosedByServer(int nID, int lTime, int lReason)
        {
            _IWebAgentModulecomEvents_ClosedByServerEvent e = new _IWebAgentModulecomEvents_ClosedByServerEvent(nID, lTime, lReason);
            parent.RaiseOnClosedByServer(parent, e);
        }

        /// <summary>
        /// The first parameter is named lID here rather than nID, but it holds the same first
        /// position as in the other events.
        /// </summary>
        public virtual void VideoProperty(int lID, int lWidth, int lHeight, int lChannel, int lFormat)
        {
            _IWebAgentModulecomEvents_VideoPropertyEvent e = new _IWebAgentModulecomEvents_VideoPropertyEvent(lID, lWidth, lHeight, lChannel, lFormat);
            parent.RaiseOnVideoProperty(parent, e);
        }

        /// <summary>
        /// The status string is stored in the argument object as received, with no parsing; it is
        /// the only string argument apart from the preset title and the address in
        /// DVRConnecttionFailed.
        /// </summary>
        public virtual void RelayStatus(int lID, string strRelayStatus)
        {
            _IWebAgentModulecomEvents_RelayStatusEvent e = new _IWebAgentModulecomEvents_RelayStatusEvent(lID, strRelayStatus);
            parent.RaiseOnRelayStatus(parent, e);
        }

        public virtual void KillFocus(int lID)
        {
            _IWebAgentModulecomEvents_KillFocusEvent e = new _IWebAgentModulecomEvents_KillFocusEvent(lID);
            parent.RaiseOnKillFocus(parent, e);
        }

        /// <summary>
        /// Five values are forwarded in order: the ID, two counts, the title string and a final
        /// int.
        /// </summary>
        public virtual void PTZPresetInfoItem(int lID, int lTotalCount, int lCurrentPreset, string strPresetTitle, int lAutoMovingTime)
        {
            _IWebAgentModulecomEvents_PTZPresetInfoItemEvent e = new _IWebAgentModulecomEvents_PTZPresetInfoItemEvent(lID, lTotalCount, lCurrentPreset, strPresetTitle, lAutoMovingTime);
            parent.RaiseOnPTZPresetInfoItem(parent, e);
        }

        /// <summary>
        /// Of all the events in this class, this is the only one whose first parameter is a string
        /// instead of an int ID, so handlers cannot identify the source by ID for this event.
        /// </summary>
        public virtual void DVRConnecttionFailed(string ipAddress, int reason)
        {
            _IWebAgentModulecomEvents_DVRConnecttionFailedEvent e = new _IWebAgentModulecomEvents_DVRConnecttionFailedEvent(ipAddress, reason);
            // Like every method here, this returns only after the wrapper's handlers have run.
            parent.RaiseOnDVRConnecttionFailed(parent, e);
        }
    }
}
