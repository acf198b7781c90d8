/*
 * Hosts a COM ActiveX control on a Windows Forms surface and exposes its calls and events as
 * ordinary .NET members. AxHost creates the COM object, then AttachInterfaces caches its interface
 * in ocx, and CreateSink connects a multicaster to the control's events. DetachSink later
 * disconnects that link. Each public method checks ocx and passes its arguments through unchanged.
 * Each COM event reaches the multicaster, which builds an argument object and calls the matching
 * internal RaiseOn method, and that method fires the public event. CreateSink hands ocx to the
 * connection-point cookie, so the event link works only if AttachInterfaces has already set it.
 */
namespace AxWebAgentModuleLib
{
    using System;
    using System.ComponentModel;
    using System.Windows.Forms;
    
    
    /// <summary>
    /// AxHost wrapper of WebAgentModulecomClass. The CLSID here and the GUID string passed to the
    /// base constructor name the same COM class.
    /// </summary>
    [ClsidAttribute("{b3433743-8def-463d-b5ad-78fec9674f33}")]
    [DefaultEventAttribute("ReceiveFocus")]
    [DesignTimeVisibleAttribute(true)]
    public class AxWebAgentModulecom : AxHost
    {
        
        /// <summary>
        /// This stays null until AttachInterfaces succeeds. Every method checks it first and
        /// throws InvalidActiveXStateException rather than calling into a missing control.
        /// </summary>
        private WebAgentModuleLib.IWebAgentModulecom ocx;
        
        /// <summary>
        /// Receives the control's COM events and routes them to the RaiseOn methods below. It must
        /// stay referenced for as long as the cookie is connected.
        /// </summary>
        private AxWebAgentModulecomEventMulticaster eventMulticaster;
        
        /// <summary>
        /// The connection-point link made in CreateSink. DetachSink uses it to unhook the sink.
        /// </summary>
        private AxHost.ConnectionPointCookie cookie;
        
        /// <summary>
        /// The constructor does no COM work itself; AxHost creates the object from this GUID later,
        /// so ocx is still null when the constructor returns and any method call at that point
        /// throws.
        /// </summary>
        public AxWebAgentModulecom() : 
                base("b3433743-8def-463d-b5ad-78fec9674f33")
        {
        }
        
        /// <summary>
        /// There is one public event for each event of the COM interface, and only its RaiseOn
        /// method fires it. Handlers can be attached before the control exists; they are kept in
        /// the delegate field and start receiving calls once CreateSink has connected the
        /// multicaster.
        /// </summary>
        public event _IWebAgentModulecomEvents_ReceiveFocusEventHandler ReceiveFocus;

        public event _IWebAgentModulecomEvents_RButtonDownEventHandler RButtonDown;

        public event _IWebAgentModulecomEvents_WebAgentStateChangedEventHandler WebAgentStateChanged;

        public event _IWebAgentModulecomEvents_LButtonDblClkEventHandler LButtonDblClk;

        public event _IWebAgentModulecomEvents_CameraStateChangedEventHandler CameraStateChanged;

        public event _IWebAgentModulecomEvents_LButtonDownEventHandler LButtonDown;

        public event _IWebAgentModulecomEvents_RButtonDblClkEventHandler RButtonDblClk;

        /// <summary>
        /// ImageDone carries the most values of any event here: seven ints, in the order the
        /// multicaster receives them.
        /// </summary>
        public event _IWebAgentModulecomEvents_ImageDoneEventHandler ImageDone;

        public event _IWebAgentModulecomEvents_DoEventEventHandler DoEvent;

        public event _IWebAgentModulecomEvents_RecordStartEventHandler RecordStart;

        public event _IWebAgentModulecomEvents_RecordStopEventHandler RecordStop;

        public event _IWebAgentModulecomEvents_SensorOnEventHandler SensorOn;

        public event _IWebAgentModulecomEvents_FileHeaderChangedEventHandler FileHeaderChanged;

        public event _IWebAgentModulecomEvents_SecurityPermissionChangedEventHandler SecurityPermissionChanged;

        public event _IWebAgentModulecomEvents_CameraPlugChangedEventHandler CameraPlugChanged;

        public event _IWebAgentModulecomEvents_ClosedByServerEventHandler ClosedByServer;

        public event _IWebAgentModulecomEvents_VideoPropertyEventHandler VideoProperty;

        public event _IWebAgentModulecomEvents_RelayStatusEventHandler RelayStatus;

        public event _IWebAgentModulecomEvents_KillFocusEventHandler KillFocus;

        public event _IWebAgentModulecomEvents_PTZPresetInfoItemEventHandler PTZPresetInfoItem;

        public event _IWebAgentModulecomEvents_DVRConnecttionFailedEventHandler DVRConnecttionFailed;
        
        /// <summary>
        /// The path string goes to the control exactly as given; the wrapper checks neither its
        /// form nor whether the file exists.
        /// </summary>
        public virtual void DSFPlayback(string bstrDSFPath)
        {
            if ((this.ocx == null))
            {
                // The exception records the member name and that a method call was attempted, so
                // the message shows which call ran before the control was attached.
                throw new AxHost.InvalidActiveXStateException("DSFPlayback", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DSFPlayback(bstrDSFPath);
        }

        /// <summary>
        /// Width and height are forwarded without range checks, so zero or negative values reach
        /// the control unchanged.
        /// </summary>
        public virtual void SetWebAgentRect(int nWidth, int nHeight)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetWebAgentRect", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetWebAgentRect(nWidth, nHeight);
        }

        /// <summary>
        /// Takes no argument and keeps no pause state on this side; every call is forwarded as is,
        /// and the control decides what it does.
        /// </summary>
        public virtual void PauseContinue()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("PauseContinue", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.PauseContinue();
        }

        /// <summary>
        /// The short is passed straight through; what each value means is up to the control.
        /// </summary>
        public virtual void DisConnect(short newVal)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("DisConnect", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DisConnect(newVal);
        }

        /// <summary>
        /// All six arguments reach the control in the same order, with no checks or conversion; the
        /// int flags and the quality value arrive as given.
        /// </summary>
        public virtual void SaveScreenTo(string strFilePath, int lImageWidth, int lImageHeight, int lQuality, int lCaptureTitle, int lCaptureTime)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SaveScreenTo", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SaveScreenTo(strFilePath, lImageWidth, lImageHeight, lQuality, lCaptureTitle, lCaptureTime);
        }
        
        /// <summary>
        /// The multicaster must exist before the cookie is made, because the cookie connects the
        /// control straight to it. A failure leaves the control usable but silent.
        /// </summary>
        protected override void CreateSink()
        {
            try
            {
                this.eventMulticaster = new AxWebAgentModulecomEventMulticaster(this);
                // The cookie looks up the connection point on ocx for the typeof interface and
                // advises the multicaster there, so that interface must be the one the multicaster
                // implements. If ocx is null at this point, the resulting exception is swallowed
                // by the catch.
                this.cookie = new AxHost.ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(WebAgentModuleLib._IWebAgentModulecomEvents));
            }
            catch (System.Exception )
            {
            }
        }
        
        protected override void DetachSink()
        {
            try
            {
                // Disconnect unadvises the multicaster, so the control stops calling it. The catch
                // swallows any exception, so teardown goes on even if the connection cannot be
                // undone.
                this.cookie.Disconnect();
            }
            catch (System.Exception )
            {
            }
        }
        
        /// <summary>
        /// AxHost calls this once the control is created. If GetOcx or the cast fails, ocx stays
        /// null and every method throws InvalidActiveXStateException from then on.
        /// </summary>
        protected override void AttachInterfaces()
        {
            try
            {
                // GetOcx returns the underlying COM object, and the cast queries it for the
                // interface. An InvalidCastException, like any other exception here, is swallowed
                // and leaves ocx null.
                this.ocx = ((WebAgentModuleLib.IWebAgentModulecom)(this.GetOcx()));
            }
            catch (System.Exception )
            {
            }
        }
        
        /// <summary>
        /// The multicaster calls these when the control fires the event. With no subscribers the
        /// event is dropped.
        /// </summary>
        internal void RaiseOnReceiveFocus(object sender, _IWebAgentModulecomEvents_ReceiveFocusEvent e)
        {
            // Handlers run synchronously inside the control's own event call, so the control waits
            // until the last handler returns.
            if ((this.ReceiveFocus != null))
            {
                // The multicaster always passes the wrapper itself as sender, so handlers can cast
                // sender back to this class.
                this.ReceiveFocus(sender, e);
            }
        }

        internal void RaiseOnRButtonDown(object sender, _IWebAgentModulecomEvents_RButtonDownEvent e)
        {
            if ((this.RButtonDown != null))
            {
                this.RButtonDown(sender, e);
            }
        }

        internal void RaiseOnWebAgentStateChanged(object sender, _IWebAgentModulecomEvents_WebAgentStateChangedEvent e)
        {
            if ((this.WebAgentStateChanged != null))
            {
                this.WebAgentStateChanged(sender, e);
            }
        }

        internal void RaiseOnLButtonDblClk(object sender, _IWebAgentModulecomEvents_LButtonDblClkEvent e)
        {
            if ((this.LButtonDblClk != null))
            {
                this.LButtonDblClk(sender, e);
            }
        }

        internal void RaiseOnCameraStateChanged(object sender, _IWebAgentModulecomEvents_CameraStateChangedEvent e)
        {
            if ((this.CameraStateChanged != null))
            {
                this.CameraStateChanged(sender, e);
            }
        }

        internal void RaiseOnLButtonDown(object sender, _IWebAgentModulecomEvents_LButtonDownEvent e)
        {
            if ((this.LButtonDown != null))
            {
                this.LButtonDown(sender, e);
            }
        }

        internal void RaiseOnRButtonDblClk(object sender, _IWebAgentModulecomEvents_RButtonDblClkEvent e)
        {
            if ((this.RButtonDblClk != null))
            {
                this.RButtonDblClk(sender, e);
            }
        }

        /// <summary>
        /// The argument object reaches handlers exactly as the multicaster built it; no field is
        /// read or checked on the way.
        /// </summary>
        internal void RaiseOnImageDone(object sender, _IWebAgentModulecomEvents_ImageDoneEvent e)
        {
            if ((this.ImageDone != null))
            {
                this.ImageDone(sender, e);
            }
        }

        internal void RaiseOnDoEvent(object sender, _IWebAgentModulecomEvents_DoEventEvent e)
        {
            if ((this.DoEvent != null))
            {
                this.DoEvent(sender, e);
            }
        }

        internal void RaiseOnRecordStart(object sender, _IWebAgentModulecomEvents_RecordStartEvent e)
        {
            if ((this.RecordStart != null))
            {
                this.RecordStart(sender, e);
            }
        }

        internal void RaiseOnRecordStop(object sender, _IWebAgentModulecomEvents_RecordStopEvent e)
        {
            if ((this.RecordStop != null))
            {
                this.RecordStop(sender, e);
            }
        }

        internal void RaiseOnSensorOn(object sender, _IWebAgentModulecomEvents_SensorOnEvent e)
        {
            if ((this.SensorOn != null))
            {
                this.SensorOn(sender, e);
            }
        }

        internal void RaiseOnFileHeaderChanged(object sender, _IWebAgentModulecomEvents_FileHeaderChangedEvent e)
        {
            if ((this.FileHeaderChanged != null))
            {
                this.FileHeaderChanged(sender, e);
            }
        }

        internal void RaiseOnSecurityPermissionChanged(object sender, _IWebAgentModulecomEvents_SecurityPermissionChangedEvent e)
        {
            if ((this.SecurityPermissionChanged != null))
            {
                this.SecurityPermissionChanged(sender, e);
            }
        }

        internal void RaiseOnCameraPlugChanged(object sender, _IWebAgentModulecomEvents_CameraPlugChangedEvent e)
        {
            if ((this.CameraPlugChanged != null))
            {
                this.CameraPlugChanged(sender, e);
            }
        }

        /// <summary>
        /// Like the other RaiseOn methods, this one only forwards; a handler that throws sends its
        /// exception back through the multicaster into the control's event call.
        /// </summary>
        internal void RaiseOnClosedByServer(object sender, _IWebAgentModulecomEvents_ClosedByServerEvent e)
        {
            if ((this.ClosedByServer != null))
            {
                this.ClosedByServer(sender, e);
            }
        }

        internal void RaiseOnVideoProperty(object sender, _IWebAgentModulecomEvents_VideoPropertyEvent e)
        {
            if ((this.VideoProperty != null))
            {
                this.VideoProperty(sender, e);
            }
        }

        internal void RaiseOnRelayStatus(object sender, _IWebAgentModulecomEvents_RelayStatusEvent e)
        {
            if ((this.RelayStatus != null))
            {
                this.RelayStatus(sender, e);
            }
        }

        internal void RaiseOnKillFocus(object sender, _IWebAgentModulecomEvents_KillFocusEvent e)
        {
            if ((this.KillFocus != null))
            {
                this.KillFocus(sender, e);
            }
        }

        internal void RaiseOnPTZPresetInfoItem(object sender, _IWebAgentModulecomEvents_PTZPresetInfoItemEvent e)
        {
            if ((this.PTZPresetInfoItem != null))
            {
                this.PTZPresetInfoItem(sender, e);
            }
        }

        /// <summary>
        /// The member name is used exactly as the interface spells it, so the multicaster and the
        /// event's argument type must use the same spelling.
        /// </summary>
        internal void RaiseOnDVRConnecttionFailed(object sender, _IWebAgentModulecomEvents_DVRConnecttionFailedEvent e)
        {
            if ((this.DVRConnecttionFailed != null))
            {
                this.DVRConnecttionFailed(sender, e);
            }
        }
    }
}
