/*
 * Receives the events declared by _IWebAgentModulecomEvents and hands each one to a delegate
 * stored in a public field with a matching name. Each event method reads its own field. If the
 * field is null, the event is dropped. Otherwise the delegate is called with the same arguments,
 * in the same order. No state is shared between events except these fields. The constructor clears
 * every field, so whoever creates the helper must assign the delegates it cares about before
 * events arrive.
 */
namespace WebAgentModuleLib
{
    /// <summary>
    /// FHidden marks the type as hidden in the type library. ClassInterfaceType.None stops the
    /// runtime from building a class interface, so COM callers reach this object only through
    /// _IWebAgentModulecomEvents.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute((System.Int16)System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class _IWebAgentModulecomEvents_SinkHelper : _IWebAgentModulecomEvents
    {
        /// <summary>
        /// Each delegate field is public and starts null. Owning code assigns or combines handlers
        /// here, and the event method of the same name reads the field on every call, so a change
        /// takes effect at the next event.
        /// </summary>
        public _IWebAgentModulecomEvents_ReceiveFocusEventHandler m_ReceiveFocusDelegate;

        public _IWebAgentModulecomEvents_RButtonDownEventHandler m_RButtonDownDelegate;

        public _IWebAgentModulecomEvents_WebAgentStateChangedEventHandler m_WebAgentStateChangedDelegate;

        public _IWebAgentModulecomEvents_LButtonDblClkEventHandler m_LButtonDblClkDelegate;

        public _IWebAgentModulecomEvents_CameraStateChangedEventHandler m_CameraStateChangedDelegate;

        public _IWebAgentModulecomEvents_LButtonDownEventHandler m_LButtonDownDelegate;

        public _IWebAgentModulecomEvents_RButtonDblClkEventHandler m_RButtonDblClkDelegate;

        public _IWebAgentModulecomEvents_ImageDoneEventHandler m_ImageDoneDelegate;

        public _IWebAgentModulecomEvents_DoEventEventHandler m_DoEventDelegate;

        public _IWebAgentModulecomEvents_RecordStartEventHandler m_RecordStartDelegate;

        public _IWebAgentModulecomEvents_RecordStopEventHandler m_RecordStopDelegate;

        public _IWebAgentModulecomEvents_SensorOnEventHandler m_SensorOnDelegate;

        public _IWebAgentModulecomEvents_FileHeaderChangedEventHandler m_FileHeaderChangedDelegate;

        public _IWebAgentModulecomEvents_SecurityPermissionChangedEventHandler m_SecurityPermissionChangedDelegate;

        public _IWebAgentModulecomEvents_CameraPlugChangedEventHandler m_CameraPlugChangedDelegate;

        public _IWebAgentModulecomEvents_ClosedByServerEventHandler m_ClosedByServerDelegate;

        public _IWebAgentModulecomEvents_VideoPropertyEventHandler m_VideoPropertyDelegate;

        public _IWebAgentModulecomEvents_RelayStatusEventHandler m_RelayStatusDelegate;

        public _IWebAgentModulecomEvents_KillFocusEventHandler m_KillFocusDelegate;

        public _IWebAgentModulecomEvents_PTZPresetInfoItemEventHandler m_PTZPresetInfoItemDelegate;

        public _IWebAgentModulecomEvents_DVRConnecttionFailedEventHandler m_DVRConnecttionFailedDelegate;

        /// <summary>
        /// An integer kept alongside the delegates. The constructor sets it to 0, and no method in
        /// this class reads or changes it.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// Forwards the single int unchanged. With no handler assigned, the call returns having
        /// done nothing. Every event method below follows this same check-then-forward pattern.
        /// </summary>
        public void ReceiveFocus(int a)
        {
            if (m_ReceiveFocusDelegate != null)
            {
                // If the field holds a combined delegate, each handler runs in the order it was
                // added. An exception from a handler leaves this method and reaches whoever raised
                // the event, and handlers later in the list do not run.
                m_ReceiveFocusDelegate(a);
                return;
            }
        }

        public void RButtonDown(int a, int b, int c)
        {
            if (m_RButtonDownDelegate != null)
            {
                m_RButtonDownDelegate(a, b, c);
                return;
            }
        }

        public void WebAgentStateChanged(int a, int b)
        {
            if (m_WebAgentStateChangedDelegate != null)
            {
                m_WebAgentStateChangedDelegate(a, b);
                return;
            }
        }

        public void LButtonDblClk(int a, int b, int c)
        {
            if (m_LButtonDblClkDelegate != null)
            {
                m_LButtonDblClkDelegate(a, b, c);
                return;
            }
        }

        public void CameraStateChanged(int a)
        {
            if (m_CameraStateChangedDelegate != null)
            {
                m_CameraStateChangedDelegate(a);
                return;
            }
        }

        public void LButtonDown(int a, int b, int c)
        {
            if (m_LButtonDownDelegate != null)
            {
                m_LButtonDownDelegate(a, b, c);
                return;
            }
        }

        public void RButtonDblClk(int a, int b, int c)
        {
            if (m_RButtonDblClkDelegate != null)
            {
                m_RButtonDblClkDelegate(a, b, c);
                return;
            }
        }

        /// <summary>
        /// The widest event: seven ints passed straight through in positions a to g. A handler's
        /// parameter order must match the interface exactly, or values land in the wrong
        /// parameters.
        /// </summary>
        public void ImageDone(int a, int b, int c, int d, int e, int f, int g)
        {
            if (m_ImageDoneDelegate != null)
            {
                m_ImageDoneDelegate(a, b, c, d, e, f, g);
                return;
            }
        }

        public void DoEvent(int a, int b, int c)
        {
            if (m_DoEventDelegate != null)
            {
                m_DoEventDelegate(a, b, c);
                return;
            }
        }

        public void RecordStart(int a)
        {
            if (m_RecordStartDelegate != null)
            {
                m_RecordStartDelegate(a);
                return;
            }
        }

        public void RecordStop(int a)
        {
            if (m_RecordStopDelegate != null)
            {
                m_RecordStopDelegate(a);
                return;
            }
        }

        public void SensorOn(int a, int b, int c, int d)
        {
            if (m_SensorOnDelegate != null)
            {
                m_SensorOnDelegate(a, b, c, d);
                return;
            }
        }

        public void FileHeaderChanged(int a, int b)
        {
            if (m_FileHeaderChangedDelegate != null)
            {
                m_FileHeaderChangedDelegate(a, b);
                return;
            }
        }

        public void SecurityPermissionChanged(int a)
        {
            if (m_SecurityPermissionChangedDelegate != null)
            {
                m_SecurityPermissionChangedDelegate(a);
                return;
            }
        }

        public void CameraPlugChanged(int a, int b)
        {
            if (m_CameraPlugChangedDelegate != null)
            {
                m_CameraPlugChangedDelegate(a, b);
                return;
            }
        }

        public void ClosedByServer(int a, int b, int c)
        {
            if (m_ClosedByServerDelegate != null)
            {
                m_ClosedByServerDelegate(a, b, c);
                return;
            }
        }

        public void VideoProperty(int a, int b, int c, int d, int e)
        {
            if (m_VideoPropertyDelegate != null)
            {
                m_VideoPropertyDelegate(a, b, c, d, e);
                return;
            }
        }

        /// <summary>
        /// The string is handed on as received, with no check here for null or empty. Only the
        /// handler inspects its value.
        /// </summary>
        public void RelayStatus(int a, string b)
        {
            if (m_RelayStatusDelegate != null)
            {
                m_RelayStatusDelegate(a, b);
                return;
            }
        }

        public void KillFocus(int a)
        {
            if (m_KillFocusDelegate != null)
            {
                m_KillFocusDelegate(a);
                return;
            }
        }

        /// <summary>
        /// Mixes ints and a string. The string sits fourth, between c and e, and is passed on in
        /// that same slot.
        /// </summary>
        public void PTZPresetInfoItem(int a, int b, int c, string d, int e)
        {
            if (m_PTZPresetInfoItemDelegate != null)
            {
                m_PTZPresetInfoItemDelegate(a, b, c, d, e);
                return;
            }
        }

        /// <summary>
        /// Unlike the other string-carrying events, the string comes first here. The member name is
        /// spelled as declared by the interface and its delegate type, so handlers and assignments
        /// must use that spelling.
        /// </summary>
        public void DVRConnecttionFailed(string a, int b)
        {
            if (m_DVRConnecttionFailedDelegate != null)
            {
                m_DVRConnecttionFailedDelegate(a, b);
                return;
            }
        }

        /// <summary>
        /// Internal, so only code in this assembly can create the helper. A new instance forwards
        /// nothing until its delegate fields are set.
        /// </summary>
        internal _IWebAgentModulecomEvents_SinkHelper()
        {
            // These assignments repeat the defaults the runtime already gives fields, leaving the
            // integer at 0 and every handler unset.
            this.m_dwCookie = 0;
            this.m_ReceiveFocusDelegate = null;
            this.m_RButtonDownDelegate = null;
            this.m_WebAgentStateChangedDelegate = null;
            this.m_LButtonDblClkDelegate = null;
            this.m_CameraStateChangedDelegate = null;
            this.m_LButtonDownDelegate = null;
            this.m_RButtonDblClkDelegate = null;
            this.m_ImageDoneDelegate = null;
            this.m_DoEventDelegate = null;
            this.m_RecordStartDelegate = null;
            this.m_RecordStopDelegate = null;
            this.m_SensorOnDelegate = null;
            this.m_FileHeaderChangedDelegate = null;
            this.m_SecurityPermissionChangedDelegate = null;
            this.m_CameraPlugChangedDelegate = null;
            this.m_ClosedByServerDelegate = null;
            this.m_VideoPropertyDelegate = null;
            this.m_RelayStatusDelegate = null;
            this.m_KillFocusDelegate = null;
            this.m_PTZPresetInfoItemDelegate = null;
            this.m_DVRConnecttionFailedDelegate = null;
        }
    }
}
