/*
 * Lets .NET code subscribe to the control's COM events through the _IWebAgentModulecomEvents_Event
 * interface. Each event in that interface is implemented explicitly and hands its delegate to an
 * add_ or remove_ method of the same class, so these accessors keep no state of their own. The
 * shared state appears in the finalizer: m_ConnectionPoint and m_aEventSinkHelpers, a list of sink
 * helpers, each holding the cookie it was advised with. The finalizer locks the instance,
 * unadvises each helper, releases the connection point, and clears both fields.
 */
namespace WebAgentModuleLib {
    using System;
    using System.Runtime.InteropServices;
    using System.Threading;
    
    internal sealed partial class _IWebAgentModulecomEvents_EventProvider {
        
        /// <summary>
        /// The interface's events, each handed to its add_ or remove_ method. The implementations
        /// are explicit, so their accessors do not clash with those method names.
        /// </summary>
        event _IWebAgentModulecomEvents_ReceiveFocusEventHandler _IWebAgentModulecomEvents_Event.ReceiveFocus {
            // The delegate goes to add_ReceiveFocus unchanged. Any null check, locking or
            // bookkeeping happens in that method, not in the accessor.
            add {
                this.add_ReceiveFocus(value);
            }
            // Removing goes through remove_ReceiveFocus in the same way, so the same delegate must
            // be passed for the pair to match up.
            remove {
                this.remove_ReceiveFocus(value);
            }
        }
        
        event _IWebAgentModulecomEvents_RButtonDownEventHandler _IWebAgentModulecomEvents_Event.RButtonDown {
            add {
                this.add_RButtonDown(value);
            }
            remove {
                this.remove_RButtonDown(value);
            }
        }
        
        event _IWebAgentModulecomEvents_WebAgentStateChangedEventHandler _IWebAgentModulecomEvents_Event.WebAgentStateChanged {
            add {
                this.add_WebAgentStateChanged(value);
            }
            remove {
                this.remove_WebAgentStateChanged(value);
            }
        }
        
        event _IWebAgentModulecomEvents_LButtonDblClkEventHandler _IWebAgentModulecomEvents_Event.LButtonDblClk {
            add {
                this.add_LButtonDblClk(value);
            }
            remove {
                this.remove_LButtonDblClk(value);
            }
        }
        
        event _IWebAgentModulecomEvents_CameraStateChangedEventHandler _IWebAgentModulecomEvents_Event.CameraStateChanged {
            add {
                this.add_CameraStateChanged(value);
            }
            remove {
                this.remove_CameraStateChanged(value);
            }
        }
        
        event _IWebAgentModulecomEvents_LButtonDownEventHandler _IWebAgentModulecomEvents_Event.LButtonDown {
            add {
                this.add_LButtonDown(value);
            }
            remove {
                this.remove_LButtonDown(value);
            }
        }
        
        event _IWebAgentModulecomEvents_RButtonDblClkEventHandler _IWebAgentModulecomEvents_Event.RButtonDblClk {
            add {
                this.add_RButtonDblClk(value);
            }
            remove {
                this.remove_RButtonDblClk(value);
            }
        }
        
        /// <summary>
        /// ImageDone follows the same pattern as every other event here: one add_ call and one
        /// remove_ call, each receiving the caller's delegate as is.
        /// </summary>
        event _IWebAgentModulecomEvents_ImageDoneEventHandler _IWebAgentModulecomEvents_Event.ImageDone {
            add {
                this.add_ImageDone(value);
            }
            remove {
                this.remove_ImageDone(value);
            }
        }
        
        event _IWebAgentModulecomEvents_DoEventEventHandler _IWebAgentModulecomEvents_Event.DoEvent {
            add {
                this.add_DoEvent(value);
            }
            remove {
                this.remove_DoEvent(value);
            }
        }
        
        event _IWebAgentModulecomEvents_RecordStartEventHandler _IWebAgentModulecomEvents_Event.RecordStart {
            add {
                this.add_RecordStart(value);
            }
            remove {
                this.remove_RecordStart(value);
            }
        }
        
        event _IWebAgentModulecomEvents_RecordStopEventHandler _IWebAgentModulecomEvents_Event.RecordStop {
            add {
                this.add_RecordStop(value);
            }
            remove {
                this.remove_RecordStop(value);
            }
        }
        
        event _IWebAgentModulecomEvents_SensorOnEventHandler _IWebAgentModulecomEvents_Event.SensorOn {
            add {
                this.add_SensorOn(value);
            }
            remove {
                this.remove_SensorOn(value);
            }
        }
        
        event _IWebAgentModulecomEvents_FileHeaderChangedEventHandler _IWebAgentModulecomEvents_Event.FileHeaderChanged {
            add {
                this.add_FileHeaderChanged(value);
            }
            remove {
                this.remove_FileHeaderChanged(value);
            }
        }
        
        event _IWebAgentModulecomEvents_SecurityPermissionChangedEventHandler _IWebAgentModulecomEvents_Event.SecurityPermissionChanged {
            add {
                this.add_SecurityPermissionChanged(value);
            }
            remove {
                this.remove_SecurityPermissionChanged(value);
            }
        }
        
        event _IWebAgentModulecomEvents_CameraPlugChangedEventHandler _IWebAgentModulecomEvents_Event.CameraPlugChanged {
            add {
                this.add_CameraPlugChanged(value);
            }
            remove {
                this.remove_CameraPlugChanged(value);
            }
        }
        
        event _IWebAgentModulecomEvents_ClosedByServerEventHandler _IWebAgentModulecomEvents_Event.ClosedByServer {
            add {
                this.add_ClosedByServer(value);
            }
            remove {
                this.remove_ClosedByServer(value);
            }
        }
        
        event _IWebAgentModulecomEvents_VideoPropertyEventHandler _IWebAgentModulecomEvents_Event.VideoProperty {
            add {
                this.add_VideoProperty(value);
            }
            remove {
                this.remove_VideoProperty(value);
            }
        }
        
        event _IWebAgentModulecomEvents_RelayStatusEventHandler _IWebAgentModulecomEvents_Event.RelayStatus {
            add {
                this.add_RelayStatus(value);
            }
            remove {
                this.remove_RelayStatus(value);
            }
        }
        
        event _IWebAgentModulecomEvents_KillFocusEventHandler _IWebAgentModulecomEvents_Event.KillFocus {
            add {
                this.add_KillFocus(value);
            }
            remove {
                this.remove_KillFocus(value);
            }
        }
        
        event _IWebAgentModulecomEvents_PTZPresetInfoItemEventHandler _IWebAgentModulecomEvents_Event.PTZPresetInfoItem {
            add {
                this.add_PTZPresetInfoItem(value);
            }
            remove {
                this.remove_PTZPresetInfoItem(value);
            }
        }
        
        /// <summary>
        /// The last event follows the same forwarding pattern; adding an event to the interface
        /// requires a new explicit block like this one plus its add_ and remove_ methods.
        /// </summary>
        event _IWebAgentModulecomEvents_DVRConnecttionFailedEventHandler _IWebAgentModulecomEvents_Event.DVRConnecttionFailed {
            add {
                this.add_DVRConnecttionFailed(value);
            }
            remove {
                this.remove_DVRConnecttionFailed(value);
            }
        }
        
        /// <summary>
        /// Run by Dispose, or by the garbage collector: unadvises every sink helper still listed
        /// and releases the connection point.
        /// </summary>
        ~_IWebAgentModulecomEvents_EventProvider() {
            // Takes a lock on this instance, so the teardown cannot run at the same time as any
            // other code that locks the same object while the connection point and the helper list
            // change.
            Monitor.Enter(this);
            try {
                // The block ends by setting m_ConnectionPoint to null, so a repeat run finds it
                // null and skips the teardown. This keeps a second release of the same COM object
                // from happening.
                if ((this.m_ConnectionPoint != null)) {
                    // Each helper is unadvised with the cookie stored on it, so the connection
                    // point stops calling every sink that is still listed.
                    foreach (_IWebAgentModulecomEvents_SinkHelper helper in this.m_aEventSinkHelpers) {
                        this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                    }
                    // ReleaseComObject drops the runtime wrapper's reference to the connection
                    // point; the object must not be used after this, which is why the field is set
                    // to null next.
                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                    this.m_ConnectionPoint = null;
                    // The helper list is cleared with the connection point, so the two fields stay
                    // consistent: both set or both null.
                    this.m_aEventSinkHelpers = null;
                }
            }
            catch (Exception) {
            }
            finally {
                // Exit runs in the finally block, so the lock is released even when Unadvise or
                // the release throws and the catch swallows the exception.
                Monitor.Exit(this);
            }
        }
    }
}
