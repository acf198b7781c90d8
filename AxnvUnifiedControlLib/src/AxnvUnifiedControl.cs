/*
 * Hosts a COM ActiveX control inside a Windows Forms AxHost so managed code can put it on a form,
 * read and write its properties, call its methods and subscribe to its events. AttachInterfaces
 * stores the object returned by GetOcx in ocx. Every property and method checks ocx for null,
 * throws InvalidActiveXStateException if it is missing, and otherwise forwards the call unchanged.
 * CreateSink connects an AxnvUnifiedControlEventMulticaster, built around this control, to the
 * object's _DnvUnifiedControlEvents connection point and keeps the cookie so DetachSink can
 * disconnect it. Each public event has its own delegate list, changed under a lock by its add and
 * remove accessors and invoked by a matching internal RaiseOnOn method.
 */
namespace AxnvUnifiedControlLib
{
    using System;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security.Permissions;
    using System.Windows.Forms;
    
    
    /// <summary>
    /// The GUID in ClsidAttribute is the same one the constructor passes to AxHost, so designer
    /// metadata and runtime creation name one COM class, and the two strings have to change
    /// together. DefaultEventAttribute makes OnConnect the event a designer wires on double-click,
    /// and DesignTimeVisibleAttribute(true) lets the control appear on designer surfaces.
    /// </summary>
    [ClsidAttribute("{f8e691a0-c92e-4e42-9cda-62fc07a9483b}")]
    [DefaultEventAttribute("OnConnect")]
    [DesignTimeVisibleAttribute(true)]
    public class AxnvUnifiedControl : AxHost
    {
        
        /// <summary>
        /// Typed COM interface to the hosted object, assigned only in AttachInterfaces; every
        /// property and method below checks it for null before use, and CreateSink hands it to the
        /// connection point cookie as the event source.
        /// </summary>
        private nvUnifiedControlLib._DnvUnifiedControl ocx;
        
        /// <summary>
        /// Sink object created in CreateSink and given this control; the field keeps a managed
        /// reference to it next to the cookie that registers it with the COM object.
        /// </summary>
        private AxnvUnifiedControlEventMulticaster eventMulticaster;
        
        /// <summary>
        /// Registration returned by AxHost.ConnectionPointCookie in CreateSink, and the object
        /// DetachSink calls Disconnect on. It stays unassigned when the cookie constructor throws,
        /// because the catch in CreateSink discards the exception.
        /// </summary>
        private AxHost.ConnectionPointCookie cookie;

        /// <summary>
        /// Each event has its own backing delegate field, named after the event.
        /// </summary>
        private _DnvUnifiedControlEvents_OnConnectEventHandler onConnect;
        
        /// <summary>
        /// Like the other delegate fields, this is null until the first subscription and returns to
        /// null when the last handler is removed; within this class only the event's add and remove
        /// accessors write it, and only RaiseOnOnNetworkLoss reads it.
        /// </summary>
        private _DnvUnifiedControlEvents_OnNetworkLossEventHandler onNetworkLoss;
        
        private _DnvUnifiedControlEvents_OnSaveImageEventHandler onSaveImage;
        
        /// <summary>
        /// Handlers stored here receive a _DnvUnifiedControlEvents_OnTimeCodeEvent whose nID and
        /// szTimeCode fields are filled by its constructor.
        /// </summary>
        private _DnvUnifiedControlEvents_OnTimeCodeEventHandler onTimeCode;
        
        private _DnvUnifiedControlEvents_OnMouseKeyDoubleClickEventHandler onMouseKeyDoubleClick;
        
        private _DnvUnifiedControlEvents_OnDIEventEventHandler onDIEvent;
        
        private _DnvUnifiedControlEvents_OnDIEventEndEventHandler onDIEventEnd;
        
        private _DnvUnifiedControlEvents_OnMDEventStartEventHandler onMDEventStart;
        
        private _DnvUnifiedControlEvents_OnMDEventEndEventHandler onMDEventEnd;
        
        private _DnvUnifiedControlEvents_OnPlayEventHandler onPlay;
        
        /// <summary>
        /// Handlers stored here receive a _DnvUnifiedControlEvents_OnMouseKeyDownEvent carrying
        /// nID, nBtn, nX and nY exactly as the event object was built.
        /// </summary>
        private _DnvUnifiedControlEvents_OnMouseKeyDownEventHandler onMouseKeyDown;
        
        private _DnvUnifiedControlEvents_OnMouseKeyUpEventHandler onMouseKeyUp;
        
        private _DnvUnifiedControlEvents_OnMouseMoveNotifyEventHandler onMouseMoveNotify;
        
        private _DnvUnifiedControlEvents_OnConnectionRecorveryEventHandler onConnectionRecorvery;
        
        private _DnvUnifiedControlEvents_OnStartRecordEventHandler onStartRecord;
        
        private _DnvUnifiedControlEvents_OnStopRecordEventHandler onStopRecord;
        
        private _DnvUnifiedControlEvents_OnVideoLossEventHandler onVideoLoss;
        
        private _DnvUnifiedControlEvents_OnVideoRecorveryEventHandler onVideoRecorvery;
        
        private _DnvUnifiedControlEvents_OnMDSettingEventHandler onMDSetting;
        
        private _DnvUnifiedControlEvents_OnMDSettingChangeEventHandler onMDSettingChange;
        
        private _DnvUnifiedControlEvents_OnStopEventHandler onStop;
        
        private _DnvUnifiedControlEvents_OnDisconnectEventHandler onDisconnect;
        
        private _DnvUnifiedControlEvents_OnRS232EventEventHandler onRS232Event;
        
        private _DnvUnifiedControlEvents_OnPlaybackCompleteEventHandler onPlaybackComplete;
        
        private _DnvUnifiedControlEvents_OnPlayAudioFileCompleteEventHandler onPlayAudioFileComplete;
        
        /// <summary>
        /// The parameterless constructor gives AxHost the class id string, which AxHost uses to
        /// create the ActiveX instance later; when this returns ocx is still null, so no property
        /// or method can be used yet.
        /// </summary>
        public AxnvUnifiedControl() : 
                base("f8e691a0-c92e-4e42-9cda-62fc07a9483b")
        {
        }
        
        /// <summary>
        /// DispId(1) binds this property to dispatch member 1 of the COM interface, and
        /// DesignerSerializationVisibility.Hidden keeps the designer from writing the value into
        /// generated initialization code, so it has to be set in code once the control exists. The
        /// same pair of attributes sits on every property that follows.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(1)]
        public virtual int ID
        {
            get
            {
                // ocx is null until AttachInterfaces has stored the interface, and it stays null
                // if that cast threw, so using a property before the ActiveX object exists ends
                // here instead of in a NullReferenceException.
                if ((this.ocx == null))
                {
                    // The exception carries the member name and the PropertyGet kind, so a trace
                    // tells a failed read apart from the setter branch below, which reports
                    // PropertySet.
                    throw new AxHost.InvalidActiveXStateException("ID", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // Nothing is cached: each read crosses into the COM object, so two reads in a row
                // can differ if the object changed the value in between.
                return this.ocx.ID;
            }
            set
            {
                if ((this.ocx == null))
                {
                    // Same guard as the getter, tagged PropertySet so the message reports a failed
                    // write rather than a read.
                    throw new AxHost.InvalidActiveXStateException("ID", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // Written straight through with no range or sign check; only the COM object
                // decides whether a value such as -1 is accepted.
                this.ocx.ID = value;
            }
        }
        
        /// <summary>
        /// The string is forwarded unparsed; the wrapper makes no null or empty check and keeps no
        /// copy, so the COM object is the only holder of the value.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(2)]
        public virtual string MediaSource
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("MediaSource", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // Returns the object's current string as reported through COM, not a value
                // remembered from the last assignment.
                return this.ocx.MediaSource;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("MediaSource", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.MediaSource = value;
            }
        }
        
        /// <summary>
        /// A plain pass-through string with its own dispatch id, 3; nothing ties it to MediaSource
        /// in this wrapper, so either can be set first.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(3)]
        public virtual string MediaUsername
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("MediaUsername", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.MediaUsername;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("MediaUsername", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.MediaUsername = value;
            }
        }
        
        /// <summary>
        /// Password text crosses to the COM object as an ordinary string; nothing here masks it,
        /// and the getter returns whatever the COM object reports for it.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(4)]
        public virtual string MediaPassword
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("MediaPassword", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.MediaPassword;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("MediaPassword", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.MediaPassword = value;
            }
        }
        
        /// <summary>
        /// Typed int, so values outside the 0 to 65535 range of a TCP port, such as 70000 or -1,
        /// are still forwarded; any rejection has to happen inside the COM object.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(5)]
        public virtual int HttpPort
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("HttpPort", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.HttpPort;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("HttpPort", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.HttpPort = value;
            }
        }
        
        /// <summary>
        /// An int code whose meaning is defined by the COM object; the wrapper does not map it to
        /// any width or height.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(6)]
        public virtual int Resolution
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Resolution", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Resolution;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Resolution", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Resolution = value;
            }
        }
        
        /// <summary>
        /// Not clamped here: whatever int the caller assigns is exactly what the COM object
        /// receives.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(7)]
        public virtual int Volume
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Volume", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Volume;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Volume", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Volume = value;
            }
        }
        
        /// <summary>
        /// Typed int rather than bool, so any int, not only 0 and 1, is passed through unchanged in
        /// both directions.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(8)]
        public virtual int StretchToFit
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("StretchToFit", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.StretchToFit;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("StretchToFit", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.StretchToFit = value;
            }
        }
        
        /// <summary>
        /// First of four int properties at dispatch ids 9 to 12, with Contrast, Hue and Saturation;
        /// each is forwarded on its own, with no clamping and no order required between them.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(9)]
        public virtual int Brightness
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Brightness", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Brightness;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Brightness", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Brightness = value;
            }
        }
        
        /// <summary>
        /// Setting Contrast neither reads nor writes Brightness, Hue or Saturation in this wrapper;
        /// each has its own dispatch id.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(10)]
        public virtual int Contrast
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Contrast", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Contrast;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Contrast", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Contrast = value;
            }
        }
        
        /// <summary>
        /// Plain int pass-through at dispatch id 11; out-of-range values reach the COM object
        /// unchanged.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(11)]
        public virtual int Hue
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Hue", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Hue;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Hue", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Hue = value;
            }
        }
        
        /// <summary>
        /// Closes the run of ids 9 to 12; like the others, a read returns the object's current
        /// value, not the last value written through this wrapper.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(12)]
        public virtual int Saturation
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Saturation", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Saturation;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Saturation", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Saturation = value;
            }
        }
        
        /// <summary>
        /// One of three separate port properties with ControlPort and StreamingPort; each holds its
        /// own int, and as with HttpPort no 0 to 65535 check is made.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(13)]
        public virtual int RegisterPort
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("RegisterPort", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.RegisterPort;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("RegisterPort", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.RegisterPort = value;
            }
        }
        
        /// <summary>
        /// Has its own dispatch id, 14; assigning it leaves RegisterPort and StreamingPort as they
        /// were.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(14)]
        public virtual int ControlPort
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ControlPort", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ControlPort;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ControlPort", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ControlPort = value;
            }
        }
        
        /// <summary>
        /// Dispatch id 15; ASEStreamingPort further down is a separate member at id 70, and writing
        /// one does not change the other.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(15)]
        public virtual int StreamingPort
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("StreamingPort", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.StreamingPort;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("StreamingPort", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.StreamingPort = value;
            }
        }
        
        /// <summary>
        /// An int flag, not a bool; AutoReconnectInterval at dispatch id 116 is set by a separate
        /// assignment and is not touched here.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(16)]
        public virtual int AutoReconnect
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("AutoReconnect", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AutoReconnect;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("AutoReconnect", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AutoReconnect = value;
            }
        }
        
        /// <summary>
        /// A string at dispatch id 44; each dispatch id only has to match the COM interface's own
        /// member id, so they need not be consecutive with the previous property.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(44)]
        public virtual string Caption
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Caption", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Caption;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Caption", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Caption = value;
            }
        }
        
        /// <summary>
        /// An int interval forwarded as given; zero and negative values are not filtered here, and
        /// the unit is whatever the COM object uses.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(45)]
        public virtual int MotionDetectionInterval
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("MotionDetectionInterval", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.MotionDetectionInterval;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("MotionDetectionInterval", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.MotionDetectionInterval = value;
            }
        }
        
        /// <summary>
        /// Same shape as MotionDetectionInterval at the next dispatch id, 46; the two intervals are
        /// stored independently by the COM object.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(46)]
        public virtual int DigitalInputInterval
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("DigitalInputInterval", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DigitalInputInterval;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("DigitalInputInterval", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.DigitalInputInterval = value;
            }
        }
        
        /// <summary>
        /// Typed int rather than bool, so callers pass a number and the wrapper forwards it without
        /// interpreting it.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(52)]
        public virtual int Mute
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Mute", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Mute;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Mute", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Mute = value;
            }
        }
        
        /// <summary>
        /// A plain int with no lower or upper bound enforced, so 0 and negatives reach the COM
        /// object.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(53)]
        public virtual int MediaChannel
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("MediaChannel", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.MediaChannel;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("MediaChannel", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.MediaChannel = value;
            }
        }
        
        /// <summary>
        /// StreamType at id 54 and MediaType at id 58 are distinct ints; setting one does not
        /// derive or reset the other in this wrapper.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(54)]
        public virtual int StreamType
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("StreamType", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.StreamType;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("StreamType", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.StreamType = value;
            }
        }
        
        /// <summary>
        /// Read and written directly through dispatch id 58, with the same null guard on both
        /// paths.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(58)]
        public virtual int MediaType
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("MediaType", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.MediaType;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("MediaType", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.MediaType = value;
            }
        }
        
        /// <summary>
        /// Sits next to MulticastIP at ids 59 and 60; each is assigned on its own, and no check
        /// that both are set is made here.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(59)]
        public virtual int MulticastPort
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("MulticastPort", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.MulticastPort;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("MulticastPort", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.MulticastPort = value;
            }
        }
        
        /// <summary>
        /// The address is a string that is neither parsed nor validated, so malformed text reaches
        /// the COM object unchanged.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(60)]
        public virtual string MulticastIP
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("MulticastIP", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.MulticastIP;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("MulticastIP", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.MulticastIP = value;
            }
        }
        
        /// <summary>
        /// Typed int, so it carries a number rather than text; the getter returns whatever int the
        /// COM object reports.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(64)]
        public virtual int DebugInfoPassword
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("DebugInfoPassword", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DebugInfoPassword;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("DebugInfoPassword", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.DebugInfoPassword = value;
            }
        }
        
        /// <summary>
        /// A real bool, unlike the int flags above; it sits just before the ASE-prefixed properties
        /// at ids 66 to 70, and the wrapper imposes no order between setting it and setting them.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(65)]
        public virtual bool EnableASE
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("EnableASE", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.EnableASE;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("EnableASE", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.EnableASE = value;
            }
        }
        
        /// <summary>
        /// A separate string from MediaSource at id 2; writing one leaves the other untouched.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(66)]
        public virtual string ASEMediaSource
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ASEMediaSource", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ASEMediaSource;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ASEMediaSource", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ASEMediaSource = value;
            }
        }
        
        /// <summary>
        /// Spelled with a capital N, unlike MediaUsername; the two are different COM members and
        /// each name must be used exactly as it stands.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(67)]
        public virtual string ASEMediaUserName
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ASEMediaUserName", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ASEMediaUserName;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ASEMediaUserName", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ASEMediaUserName = value;
            }
        }
        
        /// <summary>
        /// As with MediaPassword, the text passes through unmasked and the getter returns whatever
        /// the COM object holds for it.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(68)]
        public virtual string ASEMediaPassword
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ASEMediaPassword", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ASEMediaPassword;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ASEMediaPassword", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ASEMediaPassword = value;
            }
        }
        
        /// <summary>
        /// An int with no port-range check at id 69, independent of ControlPort at id 14.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(69)]
        public virtual int ASEControlPort
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ASEControlPort", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ASEControlPort;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ASEControlPort", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ASEControlPort = value;
            }
        }
        
        /// <summary>
        /// Id 70, the last of the ASE-prefixed group; independent of StreamingPort.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(70)]
        public virtual int ASEStreamingPort
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ASEStreamingPort", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ASEStreamingPort;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ASEStreamingPort", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ASEStreamingPort = value;
            }
        }
        
        /// <summary>
        /// BeginTime and EndTime at ids 73 and 74 are ints; GetBeginTimeString and GetEndTimeString
        /// return string forms produced by the COM object, and the wrapper converts between neither
        /// form.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(73)]
        public virtual int BeginTime
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("BeginTime", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.BeginTime;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("BeginTime", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.BeginTime = value;
            }
        }
        
        /// <summary>
        /// Not compared with BeginTime here, so an end before the start is forwarded as given.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(74)]
        public virtual int EndTime
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("EndTime", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.EndTime;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("EndTime", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.EndTime = value;
            }
        }
        
        /// <summary>
        /// Free text; EnumerateVendor returns what the COM object offers, but assigning Vendor does
        /// not check the value against that result.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(81)]
        public virtual string Vendor
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Vendor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Vendor;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Vendor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Vendor = value;
            }
        }
        
        /// <summary>
        /// Likewise not checked against the string from EnumerateProtocol; the wrapper only
        /// forwards the text.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(82)]
        public virtual string Protocol
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Protocol", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Protocol;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Protocol", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Protocol = value;
            }
        }
        
        /// <summary>
        /// A file name string; the wrapper does not check that the file exists or can be read.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(83)]
        public virtual string PTZFile
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("PTZFile", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PTZFile;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("PTZFile", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PTZFile = value;
            }
        }
        
        /// <summary>
        /// AddressID, Parity and BaudRate sit at consecutive ids 84 to 86; AddressID is a plain int
        /// forwarded as given.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(84)]
        public virtual int AddressID
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("AddressID", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AddressID;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("AddressID", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AddressID = value;
            }
        }
        
        /// <summary>
        /// Typed string rather than an enum, so any text is forwarded and only the COM object
        /// decides which values it accepts.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(85)]
        public virtual string Parity
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Parity", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Parity;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Parity", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Parity = value;
            }
        }
        
        /// <summary>
        /// An int with no check against common rates; for example 12345 would be forwarded
        /// unchanged.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(86)]
        public virtual int BaudRate
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("BaudRate", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.BaudRate;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("BaudRate", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.BaudRate = value;
            }
        }
        
        /// <summary>
        /// Id 91, forwarded unchanged, with no relation enforced to MotionDetectionInterval or
        /// DigitalInputInterval.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(91)]
        public virtual int MotionDetectionAlertDuration
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("MotionDetectionAlertDuration", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.MotionDetectionAlertDuration;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("MotionDetectionAlertDuration", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.MotionDetectionAlertDuration = value;
            }
        }
        
        /// <summary>
        /// PTZTiltSpeed and PTZPanSpeed at ids 92 and 93 are separate ints; setting one does not
        /// set the other.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(92)]
        public virtual int PTZTiltSpeed
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("PTZTiltSpeed", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PTZTiltSpeed;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("PTZTiltSpeed", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PTZTiltSpeed = value;
            }
        }
        
        /// <summary>
        /// One id above PTZTiltSpeed with the same int form; neither speed is clamped here.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(93)]
        public virtual int PTZPanSpeed
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("PTZPanSpeed", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PTZPanSpeed;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("PTZPanSpeed", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PTZPanSpeed = value;
            }
        }
        
        /// <summary>
        /// An int code at id 105; StartRecord and StartAlarmRecord take only a file name, and
        /// nothing in this wrapper reads RecordType on their behalf.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(105)]
        public virtual int RecordType
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("RecordType", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.RecordType;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("RecordType", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.RecordType = value;
            }
        }
        
        /// <summary>
        /// Named as a status but given a setter, and that setter forwards the write to the COM
        /// object like any other property.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(108)]
        public virtual int NetworkStatus
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("NetworkStatus", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.NetworkStatus;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("NetworkStatus", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.NetworkStatus = value;
            }
        }
        
        /// <summary>
        /// Id 109, readable and writable; the wrapper adds no read-only guard to the setter.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(109)]
        public virtual int PTZStatus
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("PTZStatus", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PTZStatus;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("PTZStatus", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PTZStatus = value;
            }
        }
        
        /// <summary>
        /// Id 110, the third status-named property whose setter forwards writes.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(110)]
        public virtual int ContentStatus
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ContentStatus", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ContentStatus;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ContentStatus", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ContentStatus = value;
            }
        }
        
        /// <summary>
        /// An int code at id 111, passed both ways without mapping to any codec name.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(111)]
        public virtual int CodecType
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CodecType", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.CodecType;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CodecType", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.CodecType = value;
            }
        }
        
        /// <summary>
        /// A bool with a setter, so callers can write it; SetQuadMotionDetection below takes a byte
        /// instead of this bool and does not read it.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(112)]
        public virtual bool IsQuadDevice
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("IsQuadDevice", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.IsQuadDevice;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("IsQuadDevice", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.IsQuadDevice = value;
            }
        }
        
        /// <summary>
        /// A bool pass-through at id 113, guarded on both read and write.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(113)]
        public virtual bool EnableBorder
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("EnableBorder", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.EnableBorder;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("EnableBorder", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.EnableBorder = value;
            }
        }
        
        /// <summary>
        /// A string with a setter that forwards writes; the wrapper does not treat it as read-only.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(114)]
        public virtual string Version
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Version", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Version;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Version", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Version = value;
            }
        }
        
        /// <summary>
        /// PreRecordTime at id 115 and PostRecordingTime at id 124 are separate ints, and neither
        /// is validated against the other.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(115)]
        public virtual int PreRecordTime
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("PreRecordTime", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PreRecordTime;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("PreRecordTime", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PreRecordTime = value;
            }
        }
        
        /// <summary>
        /// Independent of AutoReconnect; assigning the interval does not switch AutoReconnect on in
        /// this wrapper.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(116)]
        public virtual int AutoReconnectInterval
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("AutoReconnectInterval", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AutoReconnectInterval;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("AutoReconnectInterval", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AutoReconnectInterval = value;
            }
        }
        
        /// <summary>
        /// Id 117, forwarded unchanged; the int type caps it at 2,147,483,647 in either direction
        /// of the call.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(117)]
        public virtual int BitRate
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("BitRate", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.BitRate;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("BitRate", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.BitRate = value;
            }
        }
        
        /// <summary>
        /// FrameRateMode, Fps and VariableFPS at ids 118, 119 and 134 are separate ints; the
        /// wrapper keeps no consistency between them.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(118)]
        public virtual int FrameRateMode
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("FrameRateMode", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.FrameRateMode;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("FrameRateMode", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.FrameRateMode = value;
            }
        }
        
        /// <summary>
        /// Forwarded as given; zero and negative values are not rejected here.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(119)]
        public virtual int Fps
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Fps", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Fps;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Fps", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Fps = value;
            }
        }
        
        /// <summary>
        /// Spelled PostRecordingTime, unlike PreRecordTime at id 115; both names must be used
        /// exactly as they stand.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(124)]
        public virtual int PostRecordingTime
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("PostRecordingTime", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PostRecordingTime;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("PostRecordingTime", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PostRecordingTime = value;
            }
        }
        
        /// <summary>
        /// An int with a setter at id 127; the wrapper does not compute it from BeginTime and
        /// EndTime.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(127)]
        public virtual int Duration
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Duration", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Duration;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Duration", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Duration = value;
            }
        }
        
        /// <summary>
        /// Id 134, an int rather than a bool, forwarded unchanged.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(134)]
        public virtual int VariableFPS
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("VariableFPS", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.VariableFPS;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("VariableFPS", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.VariableFPS = value;
            }
        }
        
        /// <summary>
        /// Id 136; RequestsToCheckDeviceChipType is a separate method, and reading this property
        /// neither triggers that call nor waits for it.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(136)]
        public virtual int DeviceChipType
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("DeviceChipType", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DeviceChipType;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("DeviceChipType", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.DeviceChipType = value;
            }
        }
        
        /// <summary>
        /// The same name appears three times at ids 146 to 148: as ulong here, as int in
        /// longLastRecFileSize and as string in strLastRecFileSize. Only this form can hold values
        /// above 2,147,483,647; a size of 3,000,000,000 fits a ulong but not an int.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(146)]
        public virtual ulong LastRecFileSize
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("LastRecFileSize", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // Returned as an unsigned 64-bit value, so it cannot be negative.
                return this.ocx.LastRecFileSize;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("LastRecFileSize", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.LastRecFileSize = value;
            }
        }
        
        /// <summary>
        /// Despite the prefix this is a 32-bit int, whose largest value is 2,147,483,647; it is a
        /// different COM member from LastRecFileSize, and the wrapper does not convert between
        /// them.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(147)]
        public virtual int longLastRecFileSize
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("longLastRecFileSize", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.longLastRecFileSize;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("longLastRecFileSize", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.longLastRecFileSize = value;
            }
        }
        
        /// <summary>
        /// String form at id 148; the wrapper does not parse it into a number or compare it with
        /// the other two forms.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(148)]
        public virtual string strLastRecFileSize
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("strLastRecFileSize", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.strLastRecFileSize;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("strLastRecFileSize", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.strLastRecFileSize = value;
            }
        }
        
        /// <summary>
        /// Id 152, another port int with no 0 to 65535 check.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(152)]
        public virtual int RTSPPort
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("RTSPPort", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.RTSPPort;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("RTSPPort", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.RTSPPort = value;
            }
        }
        
        /// <summary>
        /// An int code at id 161, forwarded unchanged.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(161)]
        public virtual int RenderInterface
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("RenderInterface", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.RenderInterface;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("RenderInterface", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.RenderInterface = value;
            }
        }
        
        /// <summary>
        /// Id 162, the last property; like the rest it needs ocx attached for both read and write.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(162)]
        public virtual int StreamID
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("StreamID", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.StreamID;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("StreamID", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.StreamID = value;
            }
        }
        
        /// <summary>
        /// Custom add and remove accessors keep handlers in onConnect rather than in a
        /// compiler-generated field, so RaiseOnOnConnect reads the same list; as the class's
        /// default event, this is the one a designer double-click wires.
        /// </summary>
        public event _DnvUnifiedControlEvents_OnConnectEventHandler OnConnect
        {
            // Synchronized on an instance accessor locks this control object, so an add and a
            // remove on two threads cannot both read the old list and lose one of the changes.
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                // Delegate.Combine with a null field returns the new handler itself; subscribing A
                // then B gives the list A, B, run in that order. The cast is needed because
                // Combine returns the base Delegate type.
                this.onConnect = ((_DnvUnifiedControlEvents_OnConnectEventHandler)(System.Delegate.Combine(this.onConnect, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                // Delegate.Remove takes out the last occurrence of the handler; removing one that
                // was never added leaves the field unchanged, and removing the only handler sets
                // it to null, which the raise method treats as no subscribers.
                this.onConnect = ((_DnvUnifiedControlEvents_OnConnectEventHandler)(System.Delegate.Remove(this.onConnect, value)));
            }
        }
        
        /// <summary>
        /// Same add and remove scheme as OnConnect with its own field, so a handler here never
        /// receives another event's arguments.
        /// </summary>
        public event _DnvUnifiedControlEvents_OnNetworkLossEventHandler OnNetworkLoss
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.onNetworkLoss = ((_DnvUnifiedControlEvents_OnNetworkLossEventHandler)(System.Delegate.Combine(this.onNetworkLoss, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.onNetworkLoss = ((_DnvUnifiedControlEvents_OnNetworkLossEventHandler)(System.Delegate.Remove(this.onNetworkLoss, value)));
            }
        }
        
        /// <summary>
        /// Adding the same handler twice puts it in the list twice, so it runs twice per
        /// notification; one remove then leaves one copy.
        /// </summary>
        public event _DnvUnifiedControlEvents_OnSaveImageEventHandler OnSaveImage
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.onSaveImage = ((_DnvUnifiedControlEvents_OnSaveImageEventHandler)(System.Delegate.Combine(this.onSaveImage, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.onSaveImage = ((_DnvUnifiedControlEvents_OnSaveImageEventHandler)(System.Delegate.Remove(this.onSaveImage, value)));
            }
        }
        
        /// <summary>
        /// Handlers receive a _DnvUnifiedControlEvents_OnTimeCodeEvent holding nID and szTimeCode,
        /// passed on unchanged by RaiseOnOnTimeCode.
        /// </summary>
        public event _DnvUnifiedControlEvents_OnTimeCodeEventHandler OnTimeCode
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.onTimeCode = ((_DnvUnifiedControlEvents_OnTimeCodeEventHandler)(System.Delegate.Combine(this.onTimeCode, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.onTimeCode = ((_DnvUnifiedControlEvents_OnTimeCodeEventHandler)(System.Delegate.Remove(this.onTimeCode, value)));
            }
        }
        
        /// <summary>
        /// Both accessors lock this control, the same lock every other event accessor here takes,
        /// so subscriptions to different events also wait on each other.
        /// </summary>
        public event _DnvUnifiedControlEvents_OnMouseKeyDoubleClickEventHandler OnMouseKeyDoubleClick
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.onMouseKeyDoubleClick = ((_DnvUnifiedControlEvents_OnMouseKeyDoubleClickEventHandler)(System.Delegate.Combine(this.onMouseKeyDoubleClick, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.onMouseKeyDoubleClick = ((_DnvUnifiedControlEvents_OnMouseKeyDoubleClickEventHandler)(System.Delegate.Remove(this.onMouseKeyDoubleClick, value)));
            }
        }
        
        /// <summary>
        /// OnDIEvent and OnDIEventEnd below are separate events with separate lists; subscribing to
        /// one does not subscribe to the other.
        /// </summary>
        public event _DnvUnifiedControlEvents_OnDIEventEventHandler OnDIEvent
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.onDIEvent = ((_DnvUnifiedControlEvents_OnDIEventEventHandler)(System.Delegate.Combine(this.onDIEvent, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.onDIEvent = ((_DnvUnifiedControlEvents_OnDIEventEventHandler)(System.Delegate.Remove(this.onDIEvent, value)));
            }
        }
        
        /// <summary>
        /// Kept in onDIEventEnd; unsubscribing a handler from OnDIEvent leaves any copy of it here
        /// in place.
        /// </summary>
        public event _DnvUnifiedControlEvents_OnDIEventEndEventHandler OnDIEventEnd
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.onDIEventEnd = ((_DnvUnifiedControlEvents_OnDIEventEndEventHandler)(System.Delegate.Combine(this.onDIEventEnd, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.onDIEventEnd = ((_DnvUnifiedControlEvents_OnDIEventEndEventHandler)(System.Delegate.Remove(this.onDIEventEnd, value)));
            }
        }
        
        /// <summary>
        /// OnMDEventStart and OnMDEventEnd are another pair of independent events, each with its
        /// own list and its own raise method.
        /// </summary>
        public event _DnvUnifiedControlEvents_OnMDEventStartEventHandler OnMDEventStart
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.onMDEventStart = ((_DnvUnifiedControlEvents_OnMDEventStartEventHandler)(System.Delegate.Combine(this.onMDEventStart, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.onMDEventStart = ((_DnvUnifiedControlEvents_OnMDEventStartEventHandler)(System.Delegate.Remove(this.onMDEventStart, value)));
            }
        }
        
        /// <summary>
        /// Handlers are combined and removed exactly as for OnConnect, in the field onMDEventEnd.
        /// </summary>
        public event _DnvUnifiedControlEvents_OnMDEventEndEventHandler OnMDEventEnd
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.onMDEventEnd = ((_DnvUnifiedControlEvents_OnMDEventEndEventHandler)(System.Delegate.Combine(this.onMDEventEnd, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.onMDEventEnd = ((_DnvUnifiedControlEvents_OnMDEventEndEventHandler)(System.Delegate.Remove(this.onMDEventEnd, value)));
            }
        }
        
        /// <summary>
        /// A null handler passed to add leaves the list unchanged, since Delegate.Combine with a
        /// null second argument returns the first.
        /// </summary>
        public event _DnvUnifiedControlEvents_OnPlayEventHandler OnPlay
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.onPlay = ((_DnvUnifiedControlEvents_OnPlayEventHandler)(System.Delegate.Combine(this.onPlay, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.onPlay = ((_DnvUnifiedControlEvents_OnPlayEventHandler)(System.Delegate.Remove(this.onPlay, value)));
            }
        }
        
        /// <summary>
        /// Handlers receive a _DnvUnifiedControlEvents_OnMouseKeyDownEvent with nID, nBtn, nX and
        /// nY; the wrapper does not turn these into Windows Forms mouse events.
        /// </summary>
        public event _DnvUnifiedControlEvents_OnMouseKeyDownEventHandler OnMouseKeyDown
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.onMouseKeyDown = ((_DnvUnifiedControlEvents_OnMouseKeyDownEventHandler)(System.Delegate.Combine(this.onMouseKeyDown, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.onMouseKeyDown = ((_DnvUnifiedControlEvents_OnMouseKeyDownEventHandler)(System.Delegate.Remove(this.onMouseKeyDown, value)));
            }
        }
        
        /// <summary>
        /// Kept apart from OnMouseKeyDown; the wrapper does not pair a key-up with an earlier
        /// key-down.
        /// </summary>
        public event _DnvUnifiedControlEvents_OnMouseKeyUpEventHandler OnMouseKeyUp
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.onMouseKeyUp = ((_DnvUnifiedControlEvents_OnMouseKeyUpEventHandler)(System.Delegate.Combine(this.onMouseKeyUp, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.onMouseKeyUp = ((_DnvUnifiedControlEvents_OnMouseKeyUpEventHandler)(System.Delegate.Remove(this.onMouseKeyUp, value)));
            }
        }
        
        /// <summary>
        /// Stored like the others; subscribing does not call EnableMoudeMoveEvent, which is a
        /// separate method the caller invokes.
        /// </summary>
        public event _DnvUnifiedControlEvents_OnMouseMoveNotifyEventHandler OnMouseMoveNotify
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.onMouseMoveNotify = ((_DnvUnifiedControlEvents_OnMouseMoveNotifyEventHandler)(System.Delegate.Combine(this.onMouseMoveNotify, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.onMouseMoveNotify = ((_DnvUnifiedControlEvents_OnMouseMoveNotifyEventHandler)(System.Delegate.Remove(this.onMouseMoveNotify, value)));
            }
        }
        
        /// <summary>
        /// The event is spelled OnConnectionRecorvery, and subscribers must use that exact name.
        /// </summary>
        public event _DnvUnifiedControlEvents_OnConnectionRecorveryEventHandler OnConnectionRecorvery
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.onConnectionRecorvery = ((_DnvUnifiedControlEvents_OnConnectionRecorveryEventHandler)(System.Delegate.Combine(this.onConnectionRecorvery, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.onConnectionRecorvery = ((_DnvUnifiedControlEvents_OnConnectionRecorveryEventHandler)(System.Delegate.Remove(this.onConnectionRecorvery, value)));
            }
        }
        
        /// <summary>
        /// StartRecord does not raise this event; in this wrapper it fires only when
        /// RaiseOnOnStartRecord is called.
        /// </summary>
        public event _DnvUnifiedControlEvents_OnStartRecordEventHandler OnStartRecord
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.onStartRecord = ((_DnvUnifiedControlEvents_OnStartRecordEventHandler)(System.Delegate.Combine(this.onStartRecord, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.onStartRecord = ((_DnvUnifiedControlEvents_OnStartRecordEventHandler)(System.Delegate.Remove(this.onStartRecord, value)));
            }
        }
        
        /// <summary>
        /// Likewise not raised by StopRecord; only RaiseOnOnStopRecord invokes this list.
        /// </summary>
        public event _DnvUnifiedControlEvents_OnStopRecordEventHandler OnStopRecord
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.onStopRecord = ((_DnvUnifiedControlEvents_OnStopRecordEventHandler)(System.Delegate.Combine(this.onStopRecord, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.onStopRecord = ((_DnvUnifiedControlEvents_OnStopRecordEventHandler)(System.Delegate.Remove(this.onStopRecord, value)));
            }
        }
        
        /// <summary>
        /// Own list in onVideoLoss; handlers here are unaffected by subscriptions to
        /// OnVideoRecorvery.
        /// </summary>
        public event _DnvUnifiedControlEvents_OnVideoLossEventHandler OnVideoLoss
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.onVideoLoss = ((_DnvUnifiedControlEvents_OnVideoLossEventHandler)(System.Delegate.Combine(this.onVideoLoss, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.onVideoLoss = ((_DnvUnifiedControlEvents_OnVideoLossEventHandler)(System.Delegate.Remove(this.onVideoLoss, value)));
            }
        }
        
        /// <summary>
        /// Spelled OnVideoRecorvery as it stands, and independent of OnVideoLoss.
        /// </summary>
        public event _DnvUnifiedControlEvents_OnVideoRecorveryEventHandler OnVideoRecorvery
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.onVideoRecorvery = ((_DnvUnifiedControlEvents_OnVideoRecorveryEventHandler)(System.Delegate.Combine(this.onVideoRecorvery, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.onVideoRecorvery = ((_DnvUnifiedControlEvents_OnVideoRecorveryEventHandler)(System.Delegate.Remove(this.onVideoRecorvery, value)));
            }
        }
        
        /// <summary>
        /// OnMDSetting and OnMDSettingChange below keep separate lists and separate raise methods.
        /// </summary>
        public event _DnvUnifiedControlEvents_OnMDSettingEventHandler OnMDSetting
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.onMDSetting = ((_DnvUnifiedControlEvents_OnMDSettingEventHandler)(System.Delegate.Combine(this.onMDSetting, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.onMDSetting = ((_DnvUnifiedControlEvents_OnMDSettingEventHandler)(System.Delegate.Remove(this.onMDSetting, value)));
            }
        }
        
        /// <summary>
        /// Same locking and list handling as the events above, in the field onMDSettingChange.
        /// </summary>
        public event _DnvUnifiedControlEvents_OnMDSettingChangeEventHandler OnMDSettingChange
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.onMDSettingChange = ((_DnvUnifiedControlEvents_OnMDSettingChangeEventHandler)(System.Delegate.Combine(this.onMDSettingChange, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.onMDSettingChange = ((_DnvUnifiedControlEvents_OnMDSettingChangeEventHandler)(System.Delegate.Remove(this.onMDSettingChange, value)));
            }
        }
        
        /// <summary>
        /// The Stop method below does not invoke these handlers; they run only through
        /// RaiseOnOnStop.
        /// </summary>
        public event _DnvUnifiedControlEvents_OnStopEventHandler OnStop
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.onStop = ((_DnvUnifiedControlEvents_OnStopEventHandler)(System.Delegate.Combine(this.onStop, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.onStop = ((_DnvUnifiedControlEvents_OnStopEventHandler)(System.Delegate.Remove(this.onStop, value)));
            }
        }
        
        /// <summary>
        /// Calling Disconnect on this wrapper does not raise this event itself; only
        /// RaiseOnOnDisconnect does.
        /// </summary>
        public event _DnvUnifiedControlEvents_OnDisconnectEventHandler OnDisconnect
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.onDisconnect = ((_DnvUnifiedControlEvents_OnDisconnectEventHandler)(System.Delegate.Combine(this.onDisconnect, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.onDisconnect = ((_DnvUnifiedControlEvents_OnDisconnectEventHandler)(System.Delegate.Remove(this.onDisconnect, value)));
            }
        }
        
        /// <summary>
        /// Handlers are kept in onRS232Event; TxRS232Data does not raise this event.
        /// </summary>
        public event _DnvUnifiedControlEvents_OnRS232EventEventHandler OnRS232Event
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.onRS232Event = ((_DnvUnifiedControlEvents_OnRS232EventEventHandler)(System.Delegate.Combine(this.onRS232Event, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.onRS232Event = ((_DnvUnifiedControlEvents_OnRS232EventEventHandler)(System.Delegate.Remove(this.onRS232Event, value)));
            }
        }
        
        /// <summary>
        /// Kept in onPlaybackComplete and raised only by RaiseOnOnPlaybackComplete, not by Play or
        /// Stop.
        /// </summary>
        public event _DnvUnifiedControlEvents_OnPlaybackCompleteEventHandler OnPlaybackComplete
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.onPlaybackComplete = ((_DnvUnifiedControlEvents_OnPlaybackCompleteEventHandler)(System.Delegate.Combine(this.onPlaybackComplete, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.onPlaybackComplete = ((_DnvUnifiedControlEvents_OnPlaybackCompleteEventHandler)(System.Delegate.Remove(this.onPlaybackComplete, value)));
            }
        }
        
        /// <summary>
        /// The last event; PlayAudioFileToDevice and StopPlayingAudioFile do not raise it, only
        /// RaiseOnOnPlayAudioFileComplete does.
        /// </summary>
        public event _DnvUnifiedControlEvents_OnPlayAudioFileCompleteEventHandler OnPlayAudioFileComplete
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.onPlayAudioFileComplete = ((_DnvUnifiedControlEvents_OnPlayAudioFileCompleteEventHandler)(System.Delegate.Combine(this.onPlayAudioFileComplete, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.onPlayAudioFileComplete = ((_DnvUnifiedControlEvents_OnPlayAudioFileCompleteEventHandler)(System.Delegate.Remove(this.onPlayAudioFileComplete, value)));
            }
        }
        
        /// <summary>
        /// Like every method below, it is virtual so a subclass can override it, checks ocx before
        /// calling, and returns the COM object's int unchanged without treating any value as
        /// success or failure.
        /// </summary>
        public virtual int StartDecodeMode()
        {
            if ((this.ocx == null))
            {
                // MethodInvoke marks this as a failed method call, distinct from the PropertyGet
                // and PropertySet kinds the properties report.
                throw new AxHost.InvalidActiveXStateException("StartDecodeMode", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The result is held in retVal and returned as is; no status code is turned into an
            // exception here.
            int retVal = this.ocx.StartDecodeMode();
            return retVal;
        }
        
        /// <summary>
        /// pFrameData is passed by reference, so a caller handing over a buffer passes its first
        /// element, as in ref buffer[0], with nDataLen as the byte count; the wrapper checks
        /// neither that the buffer really holds nDataLen bytes nor the value of nDataType.
        /// </summary>
        public virtual int DecodeFrame(ref byte pFrameData, int nDataLen, int nDataType)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("DecodeFrame", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.DecodeFrame(ref pFrameData, nDataLen, nDataType);
            return retVal;
        }
        
        /// <summary>
        /// Returns nothing; the wrapper keeps no flag recording whether StartDecodeMode ran, so
        /// these calls are forwarded in whatever order they arrive.
        /// </summary>
        public virtual void StopDecodeMode()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("StopDecodeMode", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.StopDecodeMode();
        }
        
        /// <summary>
        /// Spelled EnableMoudeMoveEvent as it stands; it takes an int flag and returns nothing, so
        /// the caller gets no status back.
        /// </summary>
        public virtual void EnableMoudeMoveEvent(int nEnable)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("EnableMoudeMoveEvent", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.EnableMoudeMoveEvent(nEnable);
        }
        
        /// <summary>
        /// The file name is forwarded as given, with no folder creation or path check, and the COM
        /// object's int result is returned.
        /// </summary>
        public virtual int StartRecord(string szFileName)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("StartRecord", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.StartRecord(szFileName);
            return retVal;
        }
        
        /// <summary>
        /// No recording state is tracked here: calling this without StartRecord, or twice in a row,
        /// is forwarded each time.
        /// </summary>
        public virtual void StopRecord()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("StopRecord", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.StopRecord();
        }
        
        /// <summary>
        /// Takes a byte, so only values 0 to 255 can be passed; an int flag must be cast by the
        /// caller, and the IsQuadDevice property is not consulted.
        /// </summary>
        public virtual int SetQuadMotionDetection(byte byEnable)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetQuadMotionDetection", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.SetQuadMotionDetection(byEnable);
            return retVal;
        }
        
        /// <summary>
        /// Same by-reference buffer form as DecodeFrame: pass the first byte of the audio buffer
        /// and its length in nLength, which is not checked against the buffer.
        /// </summary>
        public virtual int SendAudio(ref byte pbyAudioBuffer, int nLength)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SendAudio", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.SendAudio(ref pbyAudioBuffer, nLength);
            return retVal;
        }
        
        /// <summary>
        /// Returns nothing; no stream state is held between StartStream and StopStream.
        /// </summary>
        public virtual void StartStream()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("StartStream", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.StartStream();
        }
        
        /// <summary>
        /// Forwarded directly; calling it when no stream was started is not blocked here.
        /// </summary>
        public virtual void StopStream()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("StopStream", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.StopStream();
        }
        
        /// <summary>
        /// Takes its own file name and is a separate call from StartRecord; the wrapper does not
        /// stop both from being used at once.
        /// </summary>
        public virtual int StartAlarmRecord(string szFileName)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("StartAlarmRecord", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.StartAlarmRecord(szFileName);
            return retVal;
        }
        
        /// <summary>
        /// Paired by name with StartAlarmRecord but, like StopRecord, forwarded without any state
        /// check.
        /// </summary>
        public virtual void StopAlarmRecord()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("StopAlarmRecord", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.StopAlarmRecord();
        }
        
        /// <summary>
        /// Returns the COM object's string unparsed; any separators inside it have to be handled by
        /// the caller.
        /// </summary>
        public virtual string EnumerateVendor()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("EnumerateVendor", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string retVal = this.ocx.EnumerateVendor();
            return retVal;
        }
        
        /// <summary>
        /// szVendor is forwarded as given and not checked against the EnumerateVendor result; the
        /// returned string is not parsed either.
        /// </summary>
        public virtual string EnumerateProtocol(string szVendor)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("EnumerateProtocol", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string retVal = this.ocx.EnumerateProtocol(szVendor);
            return retVal;
        }
        
        /// <summary>
        /// PTZBLC and PTZDayNight each forward one command string and return nothing, so this call
        /// gives no sign of whether the command was accepted.
        /// </summary>
        public virtual void PTZBLC(string szInputCommand)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("PTZBLC", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.PTZBLC(szInputCommand);
        }
        
        /// <summary>
        /// szInputCommand is forwarded unchanged, with no check on its content.
        /// </summary>
        public virtual void PTZDayNight(string szInputCommand)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("PTZDayNight", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.PTZDayNight(szInputCommand);
        }
        
        /// <summary>
        /// The string comes from the COM object; the wrapper does not format the BeginTime int
        /// itself.
        /// </summary>
        public virtual string GetBeginTimeString()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetBeginTimeString", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string retVal = this.ocx.GetBeginTimeString();
            return retVal;
        }
        
        /// <summary>
        /// Counterpart of GetBeginTimeString for the end time, with the same pass-through of the
        /// returned string.
        /// </summary>
        public virtual string GetEndTimeString()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetEndTimeString", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string retVal = this.ocx.GetEndTimeString();
            return retVal;
        }
        
        /// <summary>
        /// Takes an int flag and returns nothing; the chip type itself is read separately through
        /// DeviceChipType.
        /// </summary>
        public virtual void RequestsToCheckDeviceChipType(int nCheckIt)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("RequestsToCheckDeviceChipType", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.RequestsToCheckDeviceChipType(nCheckIt);
        }
        
        /// <summary>
        /// Unlike DecodeFrame, the buffer arrives as an address held in an int, so the caller must
        /// supply an address that fits in 32 bits and keep that memory valid and unmoved for the
        /// duration of the call.
        /// </summary>
        public virtual int DecodeFrameEx(int int32BufferPointer, int nDataLen, int nDataType)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("DecodeFrameEx", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.DecodeFrameEx(int32BufferPointer, nDataLen, nDataType);
            return retVal;
        }
        
        /// <summary>
        /// Returns an int result, unlike PTZMove and the other single-string PTZ methods that
        /// return nothing; the command and both params are forwarded untouched.
        /// </summary>
        public virtual int SendPTZCmd(string szCommand, int nParam1, int nParam2)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SendPTZCmd", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.SendPTZCmd(szCommand, nParam1, nParam2);
            return retVal;
        }
        
        /// <summary>
        /// Ten arguments forwarded by position; nBold is a short while font sizes and the three
        /// color components are ints, and none is range-checked, so a component such as 300 reaches
        /// the COM object unchanged.
        /// </summary>
        public virtual int SetTextOut(int nX, int nY, string szText, string szFontName, short nBold, int nFontWidth, int nFontHeight, int nFontR, int nFontG, int nFontB)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetTextOut", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.SetTextOut(nX, nY, szText, szFontName, nBold, nFontWidth, nFontHeight, nFontR, nFontG, nFontB);
            return retVal;
        }
        
        /// <summary>
        /// Takes an int flag and returns nothing; FlipImage below is a separate call.
        /// </summary>
        public virtual void MirrorImage(int nEnable)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("MirrorImage", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.MirrorImage(nEnable);
        }
        
        /// <summary>
        /// Independent of MirrorImage; setting one does not touch the other in this wrapper.
        /// </summary>
        public virtual void FlipImage(int nEnable)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("FlipImage", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.FlipImage(nEnable);
        }
        
        /// <summary>
        /// The flag and the r, g, b color go in one call; the wrapper stores none of them.
        /// </summary>
        public virtual void EnablePrivacyMask(int nEnable, int r, int g, int b)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("EnablePrivacyMask", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.EnablePrivacyMask(nEnable, r, g, b);
        }
        
        /// <summary>
        /// nIndex selects the mask the coordinates belong to; the wrapper does not check that
        /// nXStart is below nXEnd or nYStart below nYEnd, so swapped corners are forwarded as
        /// given.
        /// </summary>
        public virtual void SetPrivacyMask(int nIndex, int nXStart, int nYStart, int nXEnd, int nYEnd)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetPrivacyMask", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetPrivacyMask(nIndex, nXStart, nYStart, nXEnd, nYEnd);
        }
        
        /// <summary>
        /// Returns the object's int result; DisableAbsPosition is the matching call and returns
        /// nothing.
        /// </summary>
        public virtual int EnableAbsPosition()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("EnableAbsPosition", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.EnableAbsPosition();
            return retVal;
        }
        
        /// <summary>
        /// Forwarded without checking that EnableAbsPosition was called or succeeded.
        /// </summary>
        public virtual void DisableAbsPosition()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("DisableAbsPosition", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DisableAbsPosition();
        }
        
        /// <summary>
        /// Adds one file name per call and returns the COM object's int result; the wrapper keeps
        /// no list of its own, so what has been added is known only to the COM object.
        /// </summary>
        public virtual int AddMultiplePlaybackFile(string szFileName)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("AddMultiplePlaybackFile", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.AddMultiplePlaybackFile(szFileName);
            return retVal;
        }
        
        /// <summary>
        /// Takes no arguments and returns nothing, so the caller cannot learn here how many entries
        /// were removed.
        /// </summary>
        public virtual void RemoveAllMultiplePlaybackFile()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("RemoveAllMultiplePlaybackFile", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.RemoveAllMultiplePlaybackFile();
        }
        
        /// <summary>
        /// Returns the int result; StopPlayingAudioFile is the separate call for stopping, and
        /// completion is reported only through OnPlayAudioFileComplete when it is raised.
        /// </summary>
        public virtual int PlayAudioFileToDevice(string szFileName)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("PlayAudioFileToDevice", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.PlayAudioFileToDevice(szFileName);
            return retVal;
        }
        
        /// <summary>
        /// SetTitleActiveColor, SetTitleNonActiveColor and SetTitleEventColor share the form
        /// nIndex, r, g, b; arguments are forwarded by position, so their order matters.
        /// </summary>
        public virtual void SetTitleActiveColor(int nIndex, int r, int g, int b)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetTitleActiveColor", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetTitleActiveColor(nIndex, r, g, b);
        }
        
        /// <summary>
        /// Same four-argument form as SetTitleActiveColor, with no range check on any component.
        /// </summary>
        public virtual void SetTitleNonActiveColor(int nIndex, int r, int g, int b)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetTitleNonActiveColor", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetTitleNonActiveColor(nIndex, r, g, b);
        }
        
        /// <summary>
        /// Forwarded like the two title color methods above; none of them stores the colors in this
        /// wrapper.
        /// </summary>
        public virtual void SetTitleEventColor(int nIndex, int r, int g, int b)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetTitleEventColor", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetTitleEventColor(nIndex, r, g, b);
        }
        
        /// <summary>
        /// Three color components and no index; SetDefaultBackgroundColor below has the same form.
        /// </summary>
        public virtual void SetPlayingBackgroundColor(int r, int g, int b)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetPlayingBackgroundColor", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetPlayingBackgroundColor(r, g, b);
        }
        
        /// <summary>
        /// Separate from SetPlayingBackgroundColor; setting one does not copy the color to the
        /// other.
        /// </summary>
        public virtual void SetDefaultBackgroundColor(int r, int g, int b)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetDefaultBackgroundColor", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetDefaultBackgroundColor(r, g, b);
        }
        
        /// <summary>
        /// Forwards an enable flag and nCPUPerformance as ints and returns the COM object's int
        /// result unchanged.
        /// </summary>
        public virtual int SetAutoDropFrame(int nEnable, int nCPUPerformance)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetAutoDropFrame", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.SetAutoDropFrame(nEnable, nCPUPerformance);
            return retVal;
        }
        
        /// <summary>
        /// Returns nothing, so this call does not tell the caller whether an audio file was
        /// playing.
        /// </summary>
        public virtual void StopPlayingAudioFile()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("StopPlayingAudioFile", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.StopPlayingAudioFile();
        }
        
        /// <summary>
        /// Takes an int option and returns nothing; EnableFullScreen below is the parameterless
        /// form.
        /// </summary>
        public virtual void EnableFullScreenEx(int nUseSecondMonitor)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("EnableFullScreenEx", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.EnableFullScreenEx(nUseSecondMonitor);
        }
        
        /// <summary>
        /// pData is an address held in an int, as in DecodeFrameEx, with numBytes as the count; the
        /// memory must stay valid for the call and the address must fit in 32 bits.
        /// </summary>
        public virtual int TxRS232Data(int pData, int numBytes)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("TxRS232Data", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.TxRS232Data(pData, numBytes);
            return retVal;
        }
        
        /// <summary>
        /// asyncConnection is forwarded as an int and the COM object's int result returned without
        /// interpretation; the wrapper neither waits for OnConnect nor raises it.
        /// </summary>
        public virtual int Connect(int asyncConnection)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("Connect", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.Connect(asyncConnection);
            return retVal;
        }
        
        /// <summary>
        /// Returns nothing, so a failure to play is not reported by this call.
        /// </summary>
        public virtual void Play()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("Play", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Play();
        }
        
        /// <summary>
        /// Forwards immediately; it does not detach the event sink, which stays connected until
        /// AxHost calls DetachSink.
        /// </summary>
        public virtual void Disconnect()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("Disconnect", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Disconnect();
        }
        
        /// <summary>
        /// The token result is returned as an int; the wrapper keeps no record of it, so calling
        /// FreeAudioToken later is left to the caller.
        /// </summary>
        public virtual int GetAudioToken()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetAudioToken", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.GetAudioToken();
            return retVal;
        }
        
        /// <summary>
        /// Forwarded with no check that a token was obtained through GetAudioToken.
        /// </summary>
        public virtual void FreeAudioToken()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("FreeAudioToken", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.FreeAudioToken();
        }
        
        /// <summary>
        /// Returns an int result; the wrapper does not call GetAudioToken first.
        /// </summary>
        public virtual int StartAudioTransfer()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("StartAudioTransfer", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.StartAudioTransfer();
            return retVal;
        }
        
        /// <summary>
        /// Takes nothing and returns nothing, forwarded even if no transfer was started.
        /// </summary>
        public virtual void StopAudioTransfer()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("StopAudioTransfer", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.StopAudioTransfer();
        }
        
        /// <summary>
        /// nSteps is forwarded as given; zero and negative values are not rejected, and the int
        /// result is returned unchanged.
        /// </summary>
        public virtual int DigitalZoomIn(int nSteps)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("DigitalZoomIn", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.DigitalZoomIn(nSteps);
            return retVal;
        }
        
        /// <summary>
        /// Same form as DigitalZoomIn, with its own COM member.
        /// </summary>
        public virtual int DigitalZoomOut(int nSteps)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("DigitalZoomOut", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.DigitalZoomOut(nSteps);
            return retVal;
        }
        
        /// <summary>
        /// DigitalMoveLeft, Right, Up and Down share the nSteps form, and each returns the COM
        /// object's int result.
        /// </summary>
        public virtual int DigitalMoveLeft(int nSteps)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("DigitalMoveLeft", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.DigitalMoveLeft(nSteps);
            return retVal;
        }
        
        /// <summary>
        /// Same step form as DigitalMoveLeft, in the other horizontal direction.
        /// </summary>
        public virtual int DigitalMoveRight(int nSteps)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("DigitalMoveRight", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.DigitalMoveRight(nSteps);
            return retVal;
        }
        
        /// <summary>
        /// Same step form, forwarded without bounds on nSteps.
        /// </summary>
        public virtual int DigitalMoveUp(int nSteps)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("DigitalMoveUp", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.DigitalMoveUp(nSteps);
            return retVal;
        }
        
        /// <summary>
        /// Last of the four move calls, with the same pass-through of nSteps and the result.
        /// </summary>
        public virtual int DigitalMoveDown(int nSteps)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("DigitalMoveDown", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.DigitalMoveDown(nSteps);
            return retVal;
        }
        
        /// <summary>
        /// Takes no step count and returns nothing.
        /// </summary>
        public virtual void DigitalZoomOutMax()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("DigitalZoomOutMax", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DigitalZoomOutMax();
        }
        
        /// <summary>
        /// Forwards directly; the OnStop event reaches subscribers only through RaiseOnOnStop.
        /// </summary>
        public virtual void Stop()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("Stop", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Stop();
        }
        
        /// <summary>
        /// Returns an int; StopMDSetup is the separate call and returns nothing.
        /// </summary>
        public virtual int StartMDSetup()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("StartMDSetup", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.StartMDSetup();
            return retVal;
        }
        
        /// <summary>
        /// Forwarded without checking that StartMDSetup was called.
        /// </summary>
        public virtual void StopMDSetup()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("StopMDSetup", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.StopMDSetup();
        }
        
        /// <summary>
        /// This and the four coordinate getters below each take a region number and return an int;
        /// the region number is not range-checked here.
        /// </summary>
        public virtual int GetMotionSensitive(int nRegionNumber)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetMotionSensitive", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.GetMotionSensitive(nRegionNumber);
            return retVal;
        }
        
        /// <summary>
        /// Reads one coordinate per call, so a full rectangle takes four calls with the same region
        /// number.
        /// </summary>
        public virtual int GetMotionStartX(int nRegionNumber)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetMotionStartX", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.GetMotionStartX(nRegionNumber);
            return retVal;
        }
        
        /// <summary>
        /// Same region-number form as GetMotionStartX, for the other start coordinate.
        /// </summary>
        public virtual int GetMotionStartY(int nRegionNumber)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetMotionStartY", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.GetMotionStartY(nRegionNumber);
            return retVal;
        }
        
        /// <summary>
        /// Same form, for an end coordinate; the wrapper does not compare it with the start values.
        /// </summary>
        public virtual int GetMotionEndX(int nRegionNumber)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetMotionEndX", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.GetMotionEndX(nRegionNumber);
            return retVal;
        }
        
        /// <summary>
        /// Last of the four coordinate getters, forwarded like the others.
        /// </summary>
        public virtual int GetMotionEndY(int nRegionNumber)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetMotionEndY", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.GetMotionEndY(nRegionNumber);
            return retVal;
        }
        
        /// <summary>
        /// Sets a whole region in one call, including the sensitivity that SetMotionSensitivity can
        /// change alone; start and end are not ordered or checked here.
        /// </summary>
        public virtual void SetMotionSetting(int nMotionRegionNumber, int nStartX, int nStartY, int nEndX, int nEndY, int nSensitive)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetMotionSetting", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetMotionSetting(nMotionRegionNumber, nStartX, nStartY, nEndX, nEndY, nSensitive);
        }
        
        /// <summary>
        /// Changes only the sensitivity for one region number; the coordinates given to
        /// SetMotionSetting are not passed again.
        /// </summary>
        public virtual void SetMotionSensitivity(int nMotionRegionNumber, int nSensitive)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetMotionSensitivity", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetMotionSensitivity(nMotionRegionNumber, nSensitive);
        }
        
        /// <summary>
        /// Returns the int result; DisableMotionDetection is the matching call and returns nothing.
        /// </summary>
        public virtual int EnableMotionDetection()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("EnableMotionDetection", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.EnableMotionDetection();
            return retVal;
        }
        
        /// <summary>
        /// Forwarded directly, without checking that EnableMotionDetection ran.
        /// </summary>
        public virtual void DisableMotionDetection()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("DisableMotionDetection", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DisableMotionDetection();
        }
        
        /// <summary>
        /// Twenty ints forwarded by position; the wrapper gives them no names, so swapping two
        /// arguments is not detected and reaches the COM object as given.
        /// </summary>
        public virtual void SetTitleBarTextLayout(int n1, int n2, int n3, int n4, int n5, int n6, int n7, int n8, int n9, int n10, int n11, int n12, int n13, int n14, int n15, int n16, int n17, int n18, int n19, int n20)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetTitleBarTextLayout", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetTitleBarTextLayout(n1, n2, n3, n4, n5, n6, n7, n8, n9, n10, n11, n12, n13, n14, n15, n16, n17, n18, n19, n20);
        }
        
        /// <summary>
        /// Takes no arguments and returns nothing; it is separate from EnableMousePTZ, which
        /// returns an int.
        /// </summary>
        public virtual void EnableMouseDigitalPTZ()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("EnableMouseDigitalPTZ", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.EnableMouseDigitalPTZ();
        }
        
        /// <summary>
        /// Counterpart of EnableMouseDigitalPTZ, forwarded with no state check.
        /// </summary>
        public virtual void DisableMouseDigitalPTZ()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("DisableMouseDigitalPTZ", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DisableMouseDigitalPTZ();
        }
        
        /// <summary>
        /// display is an int flag forwarded unchanged.
        /// </summary>
        public virtual void DisplayTitleBar(int display)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("DisplayTitleBar", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DisplayTitleBar(display);
        }
        
        /// <summary>
        /// Parameterless form; EnableFullScreenEx above takes an int option instead.
        /// </summary>
        public virtual void EnableFullScreen()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("EnableFullScreen", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.EnableFullScreen();
        }
        
        /// <summary>
        /// Forwards a format, a file name, a title bar text flag and three color components; the
        /// file name gets no path check and the int result is returned unchanged.
        /// </summary>
        public virtual int SnapShot(int iFormat, string fileName, int reduplicateTitleBarText, int r_TextColor, int g_TextColor, int b_TextColor)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SnapShot", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.SnapShot(iFormat, fileName, reduplicateTitleBarText, r_TextColor, g_TextColor, b_TextColor);
            return retVal;
        }
        
        /// <summary>
        /// nActive is an int flag forwarded as given.
        /// </summary>
        public virtual void SetControlActive(int nActive)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetControlActive", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetControlActive(nActive);
        }
        
        /// <summary>
        /// All four values go in one call and there is no per-output form here, so a caller must
        /// supply every value each time.
        /// </summary>
        public virtual void DigitalOutput(int nDO1, int nDO2, int nDO3, int nDO4)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("DigitalOutput", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DigitalOutput(nDO1, nDO2, nDO3, nDO4);
        }
        
        /// <summary>
        /// Returns the COM object's int result; SendURLCmd and SendURLCmdToSE return strings
        /// instead.
        /// </summary>
        public virtual int ExecuteURLCommand(string szCommand)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("ExecuteURLCommand", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.ExecuteURLCommand(szCommand);
            return retVal;
        }
        
        /// <summary>
        /// Returns the int result; the wrapper does not re-read the motion getters afterwards.
        /// </summary>
        public virtual int SyncMDInfoFromDevice()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SyncMDInfoFromDevice", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.SyncMDInfoFromDevice();
            return retVal;
        }
        
        /// <summary>
        /// Returns an int; DisableDigitalInput is the matching call and returns nothing.
        /// </summary>
        public virtual int EnableDigitalInput()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("EnableDigitalInput", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.EnableDigitalInput();
            return retVal;
        }
        
        /// <summary>
        /// Forwarded without checking that EnableDigitalInput ran.
        /// </summary>
        public virtual void DisableDigitalInput()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("DisableDigitalInput", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DisableDigitalInput();
        }
        
        /// <summary>
        /// The command string is forwarded as given and the reply string returned unchanged.
        /// </summary>
        public virtual string SendURLCmdToSE(string szCommand)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SendURLCmdToSE", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string retVal = this.ocx.SendURLCmdToSE(szCommand);
            return retVal;
        }
        
        /// <summary>
        /// Same form as SendURLCmdToSE but bound to its own COM member.
        /// </summary>
        public virtual string SendURLCmd(string szCommand)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SendURLCmd", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string retVal = this.ocx.SendURLCmd(szCommand);
            return retVal;
        }
        
        /// <summary>
        /// nCurrentTime is an int forwarded unchanged, with no check against BeginTime or EndTime.
        /// </summary>
        public virtual void SetCurrentTime(int nCurrentTime)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetCurrentTime", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetCurrentTime(nCurrentTime);
        }
        
        /// <summary>
        /// shDirection is a short, so the caller must narrow an int; values outside -32,768 to
        /// 32,767 cannot be passed.
        /// </summary>
        public virtual void SetPlayDirection(short shDirection)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetPlayDirection", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetPlayDirection(shDirection);
        }
        
        /// <summary>
        /// nPlayRate is an int with no range check.
        /// </summary>
        public virtual void SetPlayRate(int nPlayRate)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetPlayRate", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetPlayRate(nPlayRate);
        }
        
        /// <summary>
        /// Takes nothing and returns nothing, so the caller gets no confirmation here.
        /// </summary>
        public virtual void Pause()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("Pause", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Pause();
        }
        
        /// <summary>
        /// nDirection is a short, like shDirection in SetPlayDirection.
        /// </summary>
        public virtual void PlayByFrame(short nDirection)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("PlayByFrame", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.PlayByFrame(nDirection);
        }
        
        /// <summary>
        /// decodeIOnly is a short flag rather than a bool, forwarded as given.
        /// </summary>
        public virtual void SetDecodeI(short decodeIOnly)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetDecodeI", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetDecodeI(decodeIOnly);
        }
        
        /// <summary>
        /// Returns an int; DisablePTZ is the matching call and returns nothing.
        /// </summary>
        public virtual int EnablePTZ()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("EnablePTZ", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.EnablePTZ();
            return retVal;
        }
        
        /// <summary>
        /// Forwarded without checking that EnablePTZ ran.
        /// </summary>
        public virtual void DisablePTZ()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("DisablePTZ", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DisablePTZ();
        }
        
        /// <summary>
        /// Returns an int result, unlike EnableMouseDigitalPTZ, which returns nothing.
        /// </summary>
        public virtual int EnableMousePTZ()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("EnableMousePTZ", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.EnableMousePTZ();
            return retVal;
        }
        
        /// <summary>
        /// Counterpart of EnableMousePTZ, forwarded without state checks.
        /// </summary>
        public virtual void DisableMousePTZ()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("DisableMousePTZ", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DisableMousePTZ();
        }
        
        /// <summary>
        /// PTZMove, PTZZoom, PTZFocus, PTZIris and PTZOSD each forward one command string and
        /// return nothing, so a command the object does not accept gives no result here.
        /// </summary>
        public virtual void PTZMove(string szInputCommand)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("PTZMove", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.PTZMove(szInputCommand);
        }
        
        /// <summary>
        /// Same single-string form as PTZMove.
        /// </summary>
        public virtual void PTZZoom(string szInputCommand)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("PTZZoom", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.PTZZoom(szInputCommand);
        }
        
        /// <summary>
        /// Same single-string form, with no check on the command text.
        /// </summary>
        public virtual void PTZFocus(string szInputCommand)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("PTZFocus", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.PTZFocus(szInputCommand);
        }
        
        /// <summary>
        /// Same single-string form, forwarded unchanged.
        /// </summary>
        public virtual void PTZIris(string szInputCommand)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("PTZIris", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.PTZIris(szInputCommand);
        }
        
        /// <summary>
        /// Last of the single-string PTZ calls, forwarded unchanged.
        /// </summary>
        public virtual void PTZOSD(string szInputCommand)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("PTZOSD", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.PTZOSD(szInputCommand);
        }
        
        /// <summary>
        /// Adds an int preset index to the command string; the index is not range-checked.
        /// </summary>
        public virtual void PTZPreset(string szInputCommand, int nPresetIndex)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("PTZPreset", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.PTZPreset(szInputCommand, nPresetIndex);
        }
        
        /// <summary>
        /// The string is forwarded as given; the wrapper does not check that it holds valid
        /// hexadecimal text.
        /// </summary>
        public virtual void SendPTZCommand(string szHEXStringCommand)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SendPTZCommand", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SendPTZCommand(szHEXStringCommand);
        }
        
        /// <summary>
        /// AxHost calls this to connect events: it builds the multicaster around this control and
        /// advises it on the COM object's _DnvUnifiedControlEvents connection point, keeping the
        /// cookie for DetachSink. It reads ocx, so AttachInterfaces must already have run. Any
        /// exception is discarded, so if advising fails the control still answers calls but no
        /// notifications reach the raise methods.
        /// </summary>
        protected override void CreateSink()
        {
            try
            {
                // The multicaster receives this control, which gives it a reference back to the
                // internal raise methods.
                this.eventMulticaster = new AxnvUnifiedControlEventMulticaster(this);
                // typeof(_DnvUnifiedControlEvents) names the source interface whose connection
                // point is used; the cookie constructor performs the advise.
                this.cookie = new AxHost.ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(nvUnifiedControlLib._DnvUnifiedControlEvents));
            }
            catch (System.Exception )
            {
            }
        }
        
        /// <summary>
        /// Undoes CreateSink by disconnecting the cookie; exceptions are discarded, including the
        /// NullReferenceException raised when cookie was never assigned.
        /// </summary>
        protected override void DetachSink()
        {
            try
            {
                // Disconnect ends the advise made in CreateSink; eventMulticaster is not cleared,
                // only the connection is.
                this.cookie.Disconnect();
            }
            catch (System.Exception )
            {
            }
        }
        
        /// <summary>
        /// AxHost calls this once the ActiveX object exists; the cast to _DnvUnifiedControl is what
        /// every property and method relies on.
        /// </summary>
        protected override void AttachInterfaces()
        {
            try
            {
                // GetOcx returns the underlying object; if the cast throws, the exception is
                // discarded and ocx keeps its previous value, null on first attach, so later
                // member calls throw InvalidActiveXStateException.
                this.ocx = ((nvUnifiedControlLib._DnvUnifiedControl)(this.GetOcx()));
            }
            catch (System.Exception )
            {
            }
        }
        
        /// <summary>
        /// internal, so only code in this assembly can raise OnConnect; with no subscribers the
        /// field is null and nothing happens. Handlers run synchronously on the calling thread in
        /// subscription order, and one that throws skips the rest and passes the exception to the
        /// caller.
        /// </summary>
        internal void RaiseOnOnConnect(object sender, _DnvUnifiedControlEvents_OnConnectEvent e)
        {
            if ((this.onConnect != null))
            {
                this.onConnect(sender, e);
            }
        }
        
        /// <summary>
        /// sender and e are handed on unchanged; this method does not substitute this control as
        /// sender.
        /// </summary>
        internal void RaiseOnOnNetworkLoss(object sender, _DnvUnifiedControlEvents_OnNetworkLossEvent e)
        {
            if ((this.onNetworkLoss != null))
            {
                this.onNetworkLoss(sender, e);
            }
        }
        
        /// <summary>
        /// Without subscribers the notification is dropped, not queued, so a handler added later
        /// never sees it.
        /// </summary>
        internal void RaiseOnOnSaveImage(object sender, _DnvUnifiedControlEvents_OnSaveImageEvent e)
        {
            if ((this.onSaveImage != null))
            {
                this.onSaveImage(sender, e);
            }
        }
        
        /// <summary>
        /// e carries nID and szTimeCode; every handler receives the same object, so a field changed
        /// by one handler is seen by the next.
        /// </summary>
        internal void RaiseOnOnTimeCode(object sender, _DnvUnifiedControlEvents_OnTimeCodeEvent e)
        {
            if ((this.onTimeCode != null))
            {
                this.onTimeCode(sender, e);
            }
        }
        
        /// <summary>
        /// No switch to the UI thread happens here; handlers run on whichever thread calls this
        /// method.
        /// </summary>
        internal void RaiseOnOnMouseKeyDoubleClick(object sender, _DnvUnifiedControlEvents_OnMouseKeyDoubleClickEvent e)
        {
            if ((this.onMouseKeyDoubleClick != null))
            {
                this.onMouseKeyDoubleClick(sender, e);
            }
        }
        
        /// <summary>
        /// Reads onDIEvent, the list built by OnDIEvent's add accessor; the two DI raise methods
        /// never share a list.
        /// </summary>
        internal void RaiseOnOnDIEvent(object sender, _DnvUnifiedControlEvents_OnDIEventEvent e)
        {
            if ((this.onDIEvent != null))
            {
                this.onDIEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Only OnDIEventEnd handlers run here, even if the same method is also subscribed to
        /// OnDIEvent.
        /// </summary>
        internal void RaiseOnOnDIEventEnd(object sender, _DnvUnifiedControlEvents_OnDIEventEndEvent e)
        {
            if ((this.onDIEventEnd != null))
            {
                this.onDIEventEnd(sender, e);
            }
        }
        
        /// <summary>
        /// A handler that throws stops later handlers in onMDEventStart, and the exception reaches
        /// the caller of this method.
        /// </summary>
        internal void RaiseOnOnMDEventStart(object sender, _DnvUnifiedControlEvents_OnMDEventStartEvent e)
        {
            if ((this.onMDEventStart != null))
            {
                this.onMDEventStart(sender, e);
            }
        }
        
        /// <summary>
        /// Same null check and direct invocation as the other raise methods, against onMDEventEnd.
        /// </summary>
        internal void RaiseOnOnMDEventEnd(object sender, _DnvUnifiedControlEvents_OnMDEventEndEvent e)
        {
            if ((this.onMDEventEnd != null))
            {
                this.onMDEventEnd(sender, e);
            }
        }
        
        /// <summary>
        /// Nothing here ties this event to the Play method, which only forwards to the COM object.
        /// </summary>
        internal void RaiseOnOnPlay(object sender, _DnvUnifiedControlEvents_OnPlayEvent e)
        {
            if ((this.onPlay != null))
            {
                this.onPlay(sender, e);
            }
        }
        
        /// <summary>
        /// e carries nID, nBtn, nX and nY for OnMouseKeyDown handlers, passed on unchanged.
        /// </summary>
        internal void RaiseOnOnMouseKeyDown(object sender, _DnvUnifiedControlEvents_OnMouseKeyDownEvent e)
        {
            if ((this.onMouseKeyDown != null))
            {
                this.onMouseKeyDown(sender, e);
            }
        }
        
        /// <summary>
        /// Uses onMouseKeyUp only, independent of the key-down list.
        /// </summary>
        internal void RaiseOnOnMouseKeyUp(object sender, _DnvUnifiedControlEvents_OnMouseKeyUpEvent e)
        {
            if ((this.onMouseKeyUp != null))
            {
                this.onMouseKeyUp(sender, e);
            }
        }
        
        /// <summary>
        /// With no subscribers the call returns at once, without building or changing e.
        /// </summary>
        internal void RaiseOnOnMouseMoveNotify(object sender, _DnvUnifiedControlEvents_OnMouseMoveNotifyEvent e)
        {
            if ((this.onMouseMoveNotify != null))
            {
                this.onMouseMoveNotify(sender, e);
            }
        }
        
        /// <summary>
        /// Raises the event under its spelling OnConnectionRecorvery, passing sender and e through.
        /// </summary>
        internal void RaiseOnOnConnectionRecorvery(object sender, _DnvUnifiedControlEvents_OnConnectionRecorveryEvent e)
        {
            if ((this.onConnectionRecorvery != null))
            {
                this.onConnectionRecorvery(sender, e);
            }
        }
        
        /// <summary>
        /// The int returned by StartRecord and this event are unrelated in this wrapper; this
        /// method is the only place OnStartRecord handlers run.
        /// </summary>
        internal void RaiseOnOnStartRecord(object sender, _DnvUnifiedControlEvents_OnStartRecordEvent e)
        {
            if ((this.onStartRecord != null))
            {
                this.onStartRecord(sender, e);
            }
        }
        
        /// <summary>
        /// Invokes onStopRecord in subscription order; a handler subscribed twice runs twice.
        /// </summary>
        internal void RaiseOnOnStopRecord(object sender, _DnvUnifiedControlEvents_OnStopRecordEvent e)
        {
            if ((this.onStopRecord != null))
            {
                this.onStopRecord(sender, e);
            }
        }
        
        /// <summary>
        /// Invokes onVideoLoss if set; the recovery list below is not touched.
        /// </summary>
        internal void RaiseOnOnVideoLoss(object sender, _DnvUnifiedControlEvents_OnVideoLossEvent e)
        {
            if ((this.onVideoLoss != null))
            {
                this.onVideoLoss(sender, e);
            }
        }
        
        /// <summary>
        /// Invokes onVideoRecorvery if set, independent of the video loss list.
        /// </summary>
        internal void RaiseOnOnVideoRecorvery(object sender, _DnvUnifiedControlEvents_OnVideoRecorveryEvent e)
        {
            if ((this.onVideoRecorvery != null))
            {
                this.onVideoRecorvery(sender, e);
            }
        }
        
        /// <summary>
        /// Invokes onMDSetting if set; OnMDSettingChange handlers are not run here.
        /// </summary>
        internal void RaiseOnOnMDSetting(object sender, _DnvUnifiedControlEvents_OnMDSettingEvent e)
        {
            if ((this.onMDSetting != null))
            {
                this.onMDSetting(sender, e);
            }
        }
        
        /// <summary>
        /// Invokes onMDSettingChange if set, with sender and e unchanged.
        /// </summary>
        internal void RaiseOnOnMDSettingChange(object sender, _DnvUnifiedControlEvents_OnMDSettingChangeEvent e)
        {
            if ((this.onMDSettingChange != null))
            {
                this.onMDSettingChange(sender, e);
            }
        }
        
        /// <summary>
        /// Invokes onStop if set; calling the Stop method does not reach this code.
        /// </summary>
        internal void RaiseOnOnStop(object sender, _DnvUnifiedControlEvents_OnStopEvent e)
        {
            if ((this.onStop != null))
            {
                this.onStop(sender, e);
            }
        }
        
        /// <summary>
        /// Invokes onDisconnect if set; the Disconnect method does not call this.
        /// </summary>
        internal void RaiseOnOnDisconnect(object sender, _DnvUnifiedControlEvents_OnDisconnectEvent e)
        {
            if ((this.onDisconnect != null))
            {
                this.onDisconnect(sender, e);
            }
        }
        
        /// <summary>
        /// Invokes onRS232Event if set, passing e exactly as received.
        /// </summary>
        internal void RaiseOnOnRS232Event(object sender, _DnvUnifiedControlEvents_OnRS232EventEvent e)
        {
            if ((this.onRS232Event != null))
            {
                this.onRS232Event(sender, e);
            }
        }
        
        /// <summary>
        /// Invokes onPlaybackComplete if set; nothing here checks whether playback was started.
        /// </summary>
        internal void RaiseOnOnPlaybackComplete(object sender, _DnvUnifiedControlEvents_OnPlaybackCompleteEvent e)
        {
            if ((this.onPlaybackComplete != null))
            {
                this.onPlaybackComplete(sender, e);
            }
        }
        
        /// <summary>
        /// Last raise method; invokes onPlayAudioFileComplete if set, on the calling thread.
        /// </summary>
        internal void RaiseOnOnPlayAudioFileComplete(object sender, _DnvUnifiedControlEvents_OnPlayAudioFileCompleteEvent e)
        {
            if ((this.onPlayAudioFileComplete != null))
            {
                this.onPlayAudioFileComplete(sender, e);
            }
        }
    }
}
