/*
 * Adapts a COM object's connection-point event source to .NET event add and remove accessors. The
 * wrapped object is treated as an IConnectionPointContainer, and the first subscription calls
 * Init, which looks up one connection point by a fixed interface id and creates the list of sink
 * helpers. Each add_ accessor creates a new sink helper, advises it on that connection point, and
 * keeps the returned cookie and the handler in the helper, which it stores in the list. Each
 * remove_ accessor unadvises and drops the first helper holding an equal handler for the same
 * event. When the last helper is removed, the connection point is released and both fields are
 * reset, so a later add starts over with Init, and every accessor locks on the provider instance
 * because they all share these fields.
 */
namespace WebAgentModuleLib {
    using System;
    using System.Runtime.InteropServices;
    using System.Collections;
    using System.Reflection;
    using System.Threading;
    using COMTypes = System.Runtime.InteropServices.ComTypes;

    internal sealed partial class _IWebAgentModulecomEvents_EventProvider : WebAgentModuleLib._IWebAgentModulecomEvents_Event, IDisposable {
        
        // Fields
        private COMTypes.IConnectionPointContainer m_ConnectionPointContainer;
        
        /// <summary>
        /// Holds one sink helper per successful add call, for every event kind together. It is null
        /// until the first add runs Init and becomes null again after the last helper is removed,
        /// which is how the remove accessors tell that nothing is subscribed.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;
        
        /// <summary>
        /// The connection point for the event interface, found lazily by Init. Null doubles as the
        /// not-initialized flag that the add accessors test, and it is set back to null once the
        /// last subscription is removed so the next add looks it up again.
        /// </summary>
        private COMTypes.IConnectionPoint m_ConnectionPoint;
        
        // Constructors
        public _IWebAgentModulecomEvents_EventProvider(object RCWToWrap) {
            // The cast queries the wrapped object for IConnectionPointContainer, so an object that
            // does not support it fails here with an InvalidCastException rather than at the first
            // subscription. No connection point is looked up yet; that waits for Init.
            this.m_ConnectionPointContainer = ((COMTypes.IConnectionPointContainer)(RCWToWrap));
        }
        
        // Methods
        private void Init() {
            // Init is called only from the add accessors, while they hold the instance lock, and
            // only when m_ConnectionPoint is null.
            COMTypes.IConnectionPoint connectionPoint = null;
            // The 16 bytes form the interface id that the connection point is looked up by; the
            // Guid(byte[]) constructor requires an array of exactly 16 bytes.
            Guid iid = new Guid(new byte[] {
                        117,
                        3,
                        111,
                        3,
                        223,
                        195,
                        200,
                        74,
                        168,
                        177,
                        136,
                        65,
                        160,
                        188,
                        82,
                        125});
            // This interop interface reports a failing HRESULT as an exception, so if the source
            // has no such connection point the throw happens before either field below is
            // assigned. Both stay null and the next add call retries Init.
            this.m_ConnectionPointContainer.FindConnectionPoint(ref iid, out connectionPoint);
            this.m_ConnectionPoint = connectionPoint;
            // A fresh list replaces the field. Whenever Init runs, the list is already null,
            // because it starts null and the last removal nulls it together with the connection
            // point after unadvising that final helper.
            this.m_aEventSinkHelpers = new ArrayList();
        }
        
        /// <summary>
        /// Subscribes one handler to ReceiveFocus. Every add and remove accessor takes the same
        /// lock on this instance, so the lazy Init, the Advise call and the list update happen as
        /// one step relative to other subscriptions. Adding the same handler twice advises two
        /// separate sinks and needs two remove calls.
        /// </summary>
        public void add_ReceiveFocus(_IWebAgentModulecomEvents_ReceiveFocusEventHandler handler) {
            Monitor.Enter(this);
            try {
                // A null connection point means there has been no subscription yet, or the last
                // one was removed. Init then finds the connection point and creates the list
                // before either is used below.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                // Each subscription gets its own sink object, so the source holds one advise per
                // handler rather than one shared sink.
                _IWebAgentModulecomEvents_SinkHelper helper = new _IWebAgentModulecomEvents_SinkHelper();
                int cookie = 0;
                // Advise hands the sink to the COM source and returns a cookie for this
                // connection. If it throws, the helper is never stored and the finally block still
                // releases the lock.
                this.m_ConnectionPoint.Advise(helper, out cookie);
                // The cookie is kept on the helper because Unadvise in the matching remove
                // accessor needs it to cut exactly this connection.
                helper.m_dwCookie = cookie;
                // remove_ReceiveFocus finds helpers by comparing against this field.
                helper.m_ReceiveFocusDelegate = handler;
                // The helper joins the list only after Advise succeeded, so every listed helper
                // holds a cookie from a completed Advise.
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally {
                // Exiting in finally keeps the lock from staying held if Init or Advise throws.
                Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Unsubscribes the first helper whose ReceiveFocus delegate equals the handler. Delegate
        /// equality compares target and method, so a new delegate built from the same instance
        /// method still matches. A handler that was never added, or a call after everything was
        /// removed, changes nothing.
        /// </summary>
        public void remove_ReceiveFocus(_IWebAgentModulecomEvents_ReceiveFocusEventHandler handler) {
            Monitor.Enter(this);
            try {
                // A null list means nothing is subscribed, either before the first add or after
                // the last removal, so there is nothing to unadvise.
                if ((this.m_aEventSinkHelpers != null)) {
                    // cnt is the count before any removal, and it later decides whether the
                    // removed helper was the last one.
                    int cnt = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    for (
                    ; (index < cnt); 
                    index = (index + 1)) {
                        _IWebAgentModulecomEvents_SinkHelper helper = ((_IWebAgentModulecomEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        // The null check skips helpers whose ReceiveFocus field is unset before
                        // Equals is called on that field.
                        if (((helper.m_ReceiveFocusDelegate != null) 
                                    && helper.m_ReceiveFocusDelegate.Equals(handler))) {
                            // Removing by index while iterating does no harm here, because every
                            // path after RemoveAt leaves the loop at once.
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            // Unadvise uses the cookie stored by add_ReceiveFocus and ends
                            // delivery to this one sink; the other helpers stay advised.
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // With cnt above 1, other helpers remain. For example, cnt 3 leaves 2
                            // in the list, so the connection point is kept.
                            if ((cnt > 1)) {
                                break;
                            }
                            // This is reached only when cnt was 1, so the list is now empty. The
                            // connection point wrapper is released and both fields are nulled, so
                            // the next add runs Init again and builds a new list.
                            Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Follows the same subscribe sequence as add_ReceiveFocus but stores the handler in the
        /// helper's RButtonDown field. Helpers for every event kind sit side by side in the one
        /// shared list.
        /// </summary>
        public void add_RButtonDown(_IWebAgentModulecomEvents_RButtonDownEventHandler handler) {
            Monitor.Enter(this);
            try {
                // Init runs here only if no add of any event kind has set up the connection point
                // since it was last torn down.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _IWebAgentModulecomEvents_SinkHelper helper = new _IWebAgentModulecomEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_RButtonDownDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally {
                Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Searches the whole shared list, since RButtonDown helpers may be mixed in with helpers
        /// for other events. Each call unadvises only the first match.
        /// </summary>
        public void remove_RButtonDown(_IWebAgentModulecomEvents_RButtonDownEventHandler handler) {
            Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int cnt = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    for (
                    ; (index < cnt); 
                    index = (index + 1)) {
                        _IWebAgentModulecomEvents_SinkHelper helper = ((_IWebAgentModulecomEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((helper.m_RButtonDownDelegate != null) 
                                    && helper.m_RButtonDownDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // For example, one RButtonDown helper and one ImageDone helper give
                            // cnt 2, so removing the RButtonDown one keeps the connection point
                            // for the other.
                            if ((cnt > 1)) {
                                break;
                            }
                            Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes to WebAgentStateChanged. The new helper gets this handler and the cookie
        /// returned by Advise.
        /// </summary>
        public void add_WebAgentStateChanged(_IWebAgentModulecomEvents_WebAgentStateChangedEventHandler handler) {
            Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _IWebAgentModulecomEvents_SinkHelper helper = new _IWebAgentModulecomEvents_SinkHelper();
                int cookie = 0;
                // A sink is advised per handler, so three handlers for this event mean three
                // cookies on the source and three list entries.
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_WebAgentStateChangedDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally {
                Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes one WebAgentStateChanged subscription per call. With the same handler added
        /// twice, the first call unadvises the earlier helper in the list and the second call the
        /// later one.
        /// </summary>
        public void remove_WebAgentStateChanged(_IWebAgentModulecomEvents_WebAgentStateChangedEventHandler handler) {
            Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int cnt = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    for (
                    ; (index < cnt); 
                    index = (index + 1)) {
                        _IWebAgentModulecomEvents_SinkHelper helper = ((_IWebAgentModulecomEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((helper.m_WebAgentStateChangedDelegate != null) 
                                    && helper.m_WebAgentStateChangedDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((cnt > 1)) {
                                break;
                            }
                            // Release comes after Unadvise, so the connection point is still
                            // usable for that last call.
                            Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes to LButtonDblClk under the instance lock. Monitor is reentrant for the same
        /// thread, but another thread adding or removing any event waits here.
        /// </summary>
        public void add_LButtonDblClk(_IWebAgentModulecomEvents_LButtonDblClkEventHandler handler) {
            Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _IWebAgentModulecomEvents_SinkHelper helper = new _IWebAgentModulecomEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // The delegate goes into the LButtonDblClk field that remove_LButtonDblClk
                // compares against.
                helper.m_LButtonDblClkDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally {
                Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Unsubscribes an LButtonDblClk handler. A null handler never matches, because Equals on a
        /// non-null delegate returns false for null.
        /// </summary>
        public void remove_LButtonDblClk(_IWebAgentModulecomEvents_LButtonDblClkEventHandler handler) {
            Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int cnt = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    for (
                    ; (index < cnt); 
                    index = (index + 1)) {
                        _IWebAgentModulecomEvents_SinkHelper helper = ((_IWebAgentModulecomEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((helper.m_LButtonDblClkDelegate != null) 
                                    && helper.m_LButtonDblClkDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // cnt counts helpers of every event, so this branch keeps the
                            // connection point whenever any other subscription of any kind
                            // remains.
                            if ((cnt > 1)) {
                                break;
                            }
                            Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes to CameraStateChanged. A failure in Init or Advise leaves the list unchanged
        /// and reaches the caller after the lock is released.
        /// </summary>
        public void add_CameraStateChanged(_IWebAgentModulecomEvents_CameraStateChangedEventHandler handler) {
            Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _IWebAgentModulecomEvents_SinkHelper helper = new _IWebAgentModulecomEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_CameraStateChangedDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally {
                Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Unsubscribes a CameraStateChanged handler, matching by delegate equality rather than by
        /// reference. Nothing changes if no helper matches.
        /// </summary>
        public void remove_CameraStateChanged(_IWebAgentModulecomEvents_CameraStateChangedEventHandler handler) {
            Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int cnt = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    for (
                    ; (index < cnt); 
                    index = (index + 1)) {
                        _IWebAgentModulecomEvents_SinkHelper helper = ((_IWebAgentModulecomEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((helper.m_CameraStateChangedDelegate != null) 
                                    && helper.m_CameraStateChangedDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((cnt > 1)) {
                                break;
                            }
                            // For example, with a single CameraStateChanged helper, cnt is 1, so
                            // after Unadvise the wrapper is released and both fields become null.
                            // The next add of any event then calls Init.
                            Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes to LButtonDown by the same lazy-init, advise, store sequence used for every
        /// event in this class.
        /// </summary>
        public void add_LButtonDown(_IWebAgentModulecomEvents_LButtonDownEventHandler handler) {
            Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _IWebAgentModulecomEvents_SinkHelper helper = new _IWebAgentModulecomEvents_SinkHelper();
                int cookie = 0;
                // The cookie returned here is unique to this sink's connection and is the only
                // handle that remove_LButtonDown later passes to Unadvise.
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_LButtonDownDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally {
                Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Unsubscribes an LButtonDown handler. The loop stops at the first equal delegate, so
        /// duplicates stay advised until further calls remove them.
        /// </summary>
        public void remove_LButtonDown(_IWebAgentModulecomEvents_LButtonDownEventHandler handler) {
            Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int cnt = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    for (
                    ; (index < cnt); 
                    index = (index + 1)) {
                        _IWebAgentModulecomEvents_SinkHelper helper = ((_IWebAgentModulecomEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((helper.m_LButtonDownDelegate != null) 
                                    && helper.m_LButtonDownDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // Leaving the loop right after RemoveAt also avoids reading past the
                            // shortened list, since cnt still holds the old count.
                            if ((cnt > 1)) {
                                break;
                            }
                            Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes to RButtonDblClk. The helper is created fresh even when an equal handler is
        /// already subscribed.
        /// </summary>
        public void add_RButtonDblClk(_IWebAgentModulecomEvents_RButtonDblClkEventHandler handler) {
            Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _IWebAgentModulecomEvents_SinkHelper helper = new _IWebAgentModulecomEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // This field is what remove_RButtonDblClk tests for null and equality.
                helper.m_RButtonDblClkDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally {
                Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Unsubscribes an RButtonDblClk handler. When the list is null, as after a full teardown,
        /// the call returns without touching the connection point.
        /// </summary>
        public void remove_RButtonDblClk(_IWebAgentModulecomEvents_RButtonDblClkEventHandler handler) {
            Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int cnt = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    for (
                    ; (index < cnt); 
                    index = (index + 1)) {
                        _IWebAgentModulecomEvents_SinkHelper helper = ((_IWebAgentModulecomEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((helper.m_RButtonDblClkDelegate != null) 
                                    && helper.m_RButtonDblClkDelegate.Equals(handler))) {
                            // Unadvise comes after RemoveAt, so if Unadvise throws, the helper is
                            // already gone from the list while the lock is still released by
                            // finally.
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((cnt > 1)) {
                                break;
                            }
                            Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes to ImageDone. If the connection point exists already, no lookup happens and
        /// the helper is simply advised on it.
        /// </summary>
        public void add_ImageDone(_IWebAgentModulecomEvents_ImageDoneEventHandler handler) {
            Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _IWebAgentModulecomEvents_SinkHelper helper = new _IWebAgentModulecomEvents_SinkHelper();
                int cookie = 0;
                // Advise is called on the shared connection point, so every event kind uses the
                // same source interface and differs only by which helper field is set.
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_ImageDoneDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally {
                Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Unsubscribes an ImageDone handler, scanning from the oldest helper to the newest.
        /// </summary>
        public void remove_ImageDone(_IWebAgentModulecomEvents_ImageDoneEventHandler handler) {
            Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int cnt = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    for (
                    ; (index < cnt); 
                    index = (index + 1)) {
                        _IWebAgentModulecomEvents_SinkHelper helper = ((_IWebAgentModulecomEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((helper.m_ImageDoneDelegate != null) 
                                    && helper.m_ImageDoneDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            // For example, helpers for ImageDone and DoEvent give cnt 2, so
                            // removing ImageDone takes this break and DoEvent stays advised.
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((cnt > 1)) {
                                break;
                            }
                            Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes to DoEvent, storing the handler only after Advise has returned its cookie.
        /// </summary>
        public void add_DoEvent(_IWebAgentModulecomEvents_DoEventEventHandler handler) {
            Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _IWebAgentModulecomEvents_SinkHelper helper = new _IWebAgentModulecomEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_DoEventDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally {
                Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Unsubscribes a DoEvent handler. Helpers for other events are passed over because their
        /// DoEvent field does not match.
        /// </summary>
        public void remove_DoEvent(_IWebAgentModulecomEvents_DoEventEventHandler handler) {
            Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int cnt = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    for (
                    ; (index < cnt); 
                    index = (index + 1)) {
                        _IWebAgentModulecomEvents_SinkHelper helper = ((_IWebAgentModulecomEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        // Checking the field for null first means Equals is only called on a
                        // delegate that exists.
                        if (((helper.m_DoEventDelegate != null) 
                                    && helper.m_DoEventDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((cnt > 1)) {
                                break;
                            }
                            Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes to RecordStart with its own sink and cookie.
        /// </summary>
        public void add_RecordStart(_IWebAgentModulecomEvents_RecordStartEventHandler handler) {
            Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _IWebAgentModulecomEvents_SinkHelper helper = new _IWebAgentModulecomEvents_SinkHelper();
                int cookie = 0;
                // The out parameter is assigned by Advise. The initial 0 only satisfies definite
                // assignment before the call.
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_RecordStartDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally {
                Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Unsubscribes a RecordStart handler; cnt is read once, before the loop changes the list.
        /// </summary>
        public void remove_RecordStart(_IWebAgentModulecomEvents_RecordStartEventHandler handler) {
            Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int cnt = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    for (
                    ; (index < cnt); 
                    index = (index + 1)) {
                        _IWebAgentModulecomEvents_SinkHelper helper = ((_IWebAgentModulecomEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((helper.m_RecordStartDelegate != null) 
                                    && helper.m_RecordStartDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // Any remaining helper, of any event kind, keeps the connection point
                            // alive.
                            if ((cnt > 1)) {
                                break;
                            }
                            Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes to RecordStop. The lock covers the null test on m_ConnectionPoint so two
        /// threads cannot both run Init.
        /// </summary>
        public void add_RecordStop(_IWebAgentModulecomEvents_RecordStopEventHandler handler) {
            Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _IWebAgentModulecomEvents_SinkHelper helper = new _IWebAgentModulecomEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_RecordStopDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally {
                Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Unsubscribes a RecordStop handler, removing at most one helper per call.
        /// </summary>
        public void remove_RecordStop(_IWebAgentModulecomEvents_RecordStopEventHandler handler) {
            Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int cnt = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    for (
                    ; (index < cnt); 
                    index = (index + 1)) {
                        _IWebAgentModulecomEvents_SinkHelper helper = ((_IWebAgentModulecomEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((helper.m_RecordStopDelegate != null) 
                                    && helper.m_RecordStopDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((cnt > 1)) {
                                break;
                            }
                            // Runs only when this helper was the only one in the list. After this,
                            // add accessors see a null connection point and remove accessors see a
                            // null list.
                            Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes to SensorOn, following the shared pattern of Init on demand, Advise, then
        /// store.
        /// </summary>
        public void add_SensorOn(_IWebAgentModulecomEvents_SensorOnEventHandler handler) {
            Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _IWebAgentModulecomEvents_SinkHelper helper = new _IWebAgentModulecomEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_SensorOnDelegate = handler;
                // The helper is added to the list only after Advise succeeds, which keeps every
                // entry paired with a cookie from a completed Advise.
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally {
                Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Unsubscribes a SensorOn handler. Calling it with a handler that is not registered leaves
        /// the list and connection point untouched.
        /// </summary>
        public void remove_SensorOn(_IWebAgentModulecomEvents_SensorOnEventHandler handler) {
            Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int cnt = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    for (
                    ; (index < cnt); 
                    index = (index + 1)) {
                        _IWebAgentModulecomEvents_SinkHelper helper = ((_IWebAgentModulecomEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((helper.m_SensorOnDelegate != null) 
                                    && helper.m_SensorOnDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // For example, cnt 2 after removing one SensorOn helper leaves one
                            // entry, so this break skips the release.
                            if ((cnt > 1)) {
                                break;
                            }
                            Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes to FileHeaderChanged with a new sink helper.
        /// </summary>
        public void add_FileHeaderChanged(_IWebAgentModulecomEvents_FileHeaderChangedEventHandler handler) {
            Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _IWebAgentModulecomEvents_SinkHelper helper = new _IWebAgentModulecomEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_FileHeaderChangedDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally {
                Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Unsubscribes a FileHeaderChanged handler, removing the first equal delegate found.
        /// </summary>
        public void remove_FileHeaderChanged(_IWebAgentModulecomEvents_FileHeaderChangedEventHandler handler) {
            Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int cnt = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    for (
                    ; (index < cnt); 
                    index = (index + 1)) {
                        _IWebAgentModulecomEvents_SinkHelper helper = ((_IWebAgentModulecomEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((helper.m_FileHeaderChangedDelegate != null) 
                                    && helper.m_FileHeaderChangedDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((cnt > 1)) {
                                break;
                            }
                            // Releasing the wrapper and nulling both fields together puts the
                            // provider back in its freshly constructed state, apart from the
                            // container.
                            Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes to SecurityPermissionChanged. Concurrent subscribers of other events wait on
        /// the same instance lock.
        /// </summary>
        public void add_SecurityPermissionChanged(_IWebAgentModulecomEvents_SecurityPermissionChangedEventHandler handler) {
            Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _IWebAgentModulecomEvents_SinkHelper helper = new _IWebAgentModulecomEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // remove_SecurityPermissionChanged locates this helper through this field.
                helper.m_SecurityPermissionChangedDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally {
                Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Unsubscribes a SecurityPermissionChanged handler; a null list returns at once.
        /// </summary>
        public void remove_SecurityPermissionChanged(_IWebAgentModulecomEvents_SecurityPermissionChangedEventHandler handler) {
            Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int cnt = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    for (
                    ; (index < cnt); 
                    index = (index + 1)) {
                        _IWebAgentModulecomEvents_SinkHelper helper = ((_IWebAgentModulecomEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((helper.m_SecurityPermissionChangedDelegate != null) 
                                    && helper.m_SecurityPermissionChangedDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // For example, with five helpers of mixed events, cnt 5 takes this
                            // break and four stay advised.
                            if ((cnt > 1)) {
                                break;
                            }
                            Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes to CameraPlugChanged. Init runs first if the connection point was torn down
        /// by an earlier last removal.
        /// </summary>
        public void add_CameraPlugChanged(_IWebAgentModulecomEvents_CameraPlugChangedEventHandler handler) {
            Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _IWebAgentModulecomEvents_SinkHelper helper = new _IWebAgentModulecomEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_CameraPlugChangedDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally {
                Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Unsubscribes a CameraPlugChanged handler by delegate equality, one match per call.
        /// </summary>
        public void remove_CameraPlugChanged(_IWebAgentModulecomEvents_CameraPlugChangedEventHandler handler) {
            Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int cnt = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    for (
                    ; (index < cnt); 
                    index = (index + 1)) {
                        _IWebAgentModulecomEvents_SinkHelper helper = ((_IWebAgentModulecomEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((helper.m_CameraPlugChangedDelegate != null) 
                                    && helper.m_CameraPlugChangedDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((cnt > 1)) {
                                break;
                            }
                            // Only the last removal reaches this release, so each Init is followed
                            // by at most one release of that connection point.
                            Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes to ClosedByServer with a separate advise on the shared connection point.
        /// </summary>
        public void add_ClosedByServer(_IWebAgentModulecomEvents_ClosedByServerEventHandler handler) {
            Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _IWebAgentModulecomEvents_SinkHelper helper = new _IWebAgentModulecomEvents_SinkHelper();
                int cookie = 0;
                // The cookie ties this sink to the source for the later Unadvise; no other field
                // records it.
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_ClosedByServerDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally {
                Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Unsubscribes a ClosedByServer handler, searching every helper in insertion order.
        /// </summary>
        public void remove_ClosedByServer(_IWebAgentModulecomEvents_ClosedByServerEventHandler handler) {
            Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int cnt = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    for (
                    ; (index < cnt); 
                    index = (index + 1)) {
                        _IWebAgentModulecomEvents_SinkHelper helper = ((_IWebAgentModulecomEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((helper.m_ClosedByServerDelegate != null) 
                                    && helper.m_ClosedByServerDelegate.Equals(handler))) {
                            // The entry is dropped from the list first, then the source is told to
                            // stop calling this sink.
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((cnt > 1)) {
                                break;
                            }
                            Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes to VideoProperty, creating the list through Init if none exists.
        /// </summary>
        public void add_VideoProperty(_IWebAgentModulecomEvents_VideoPropertyEventHandler handler) {
            Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _IWebAgentModulecomEvents_SinkHelper helper = new _IWebAgentModulecomEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_VideoPropertyDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally {
                Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Unsubscribes a VideoProperty handler. Equal delegates are treated as the same
        /// subscription, even when they are different instances.
        /// </summary>
        public void remove_VideoProperty(_IWebAgentModulecomEvents_VideoPropertyEventHandler handler) {
            Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int cnt = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    for (
                    ; (index < cnt); 
                    index = (index + 1)) {
                        _IWebAgentModulecomEvents_SinkHelper helper = ((_IWebAgentModulecomEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((helper.m_VideoPropertyDelegate != null) 
                                    && helper.m_VideoPropertyDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((cnt > 1)) {
                                break;
                            }
                            // For example, a lone VideoProperty helper gives cnt 1, so the
                            // connection point is released here and the list is discarded.
                            Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes to RelayStatus by advising a fresh sink under the instance lock.
        /// </summary>
        public void add_RelayStatus(_IWebAgentModulecomEvents_RelayStatusEventHandler handler) {
            Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _IWebAgentModulecomEvents_SinkHelper helper = new _IWebAgentModulecomEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // remove_RelayStatus compares against this field.
                helper.m_RelayStatusDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally {
                Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Unsubscribes a RelayStatus handler; nothing happens if the list is null or holds no
        /// equal delegate.
        /// </summary>
        public void remove_RelayStatus(_IWebAgentModulecomEvents_RelayStatusEventHandler handler) {
            Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int cnt = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    for (
                    ; (index < cnt); 
                    index = (index + 1)) {
                        _IWebAgentModulecomEvents_SinkHelper helper = ((_IWebAgentModulecomEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((helper.m_RelayStatusDelegate != null) 
                                    && helper.m_RelayStatusDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // The break leaves the connection point in place because at least one
                            // other helper is still advised on it.
                            if ((cnt > 1)) {
                                break;
                            }
                            Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes to KillFocus. The lock ensures the list exists by the time Add runs, since
        /// Init and Add happen in the same locked block.
        /// </summary>
        public void add_KillFocus(_IWebAgentModulecomEvents_KillFocusEventHandler handler) {
            Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _IWebAgentModulecomEvents_SinkHelper helper = new _IWebAgentModulecomEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_KillFocusDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally {
                Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Unsubscribes a KillFocus handler, removing only the first equal one.
        /// </summary>
        public void remove_KillFocus(_IWebAgentModulecomEvents_KillFocusEventHandler handler) {
            Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int cnt = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    for (
                    ; (index < cnt); 
                    index = (index + 1)) {
                        _IWebAgentModulecomEvents_SinkHelper helper = ((_IWebAgentModulecomEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((helper.m_KillFocusDelegate != null) 
                                    && helper.m_KillFocusDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((cnt > 1)) {
                                break;
                            }
                            // Reached only when the list held just this helper. The COM wrapper is
                            // released so the connection point is looked up anew on the next add.
                            Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes to PTZPresetInfoItem with its own sink and cookie.
        /// </summary>
        public void add_PTZPresetInfoItem(_IWebAgentModulecomEvents_PTZPresetInfoItemEventHandler handler) {
            Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _IWebAgentModulecomEvents_SinkHelper helper = new _IWebAgentModulecomEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // remove_PTZPresetInfoItem finds this helper by this field.
                helper.m_PTZPresetInfoItemDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally {
                Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Unsubscribes a PTZPresetInfoItem handler, reading the count before removal to detect the
        /// last helper.
        /// </summary>
        public void remove_PTZPresetInfoItem(_IWebAgentModulecomEvents_PTZPresetInfoItemEventHandler handler) {
            Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int cnt = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    for (
                    ; (index < cnt); 
                    index = (index + 1)) {
                        _IWebAgentModulecomEvents_SinkHelper helper = ((_IWebAgentModulecomEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((helper.m_PTZPresetInfoItemDelegate != null) 
                                    && helper.m_PTZPresetInfoItemDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // For example, cnt 2 means one helper is left after RemoveAt, so the
                            // connection point stays.
                            if ((cnt > 1)) {
                                break;
                            }
                            Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes to DVRConnecttionFailed by the same lazy-init and advise sequence as the
        /// other add accessors.
        /// </summary>
        public void add_DVRConnecttionFailed(_IWebAgentModulecomEvents_DVRConnecttionFailedEventHandler handler) {
            Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _IWebAgentModulecomEvents_SinkHelper helper = new _IWebAgentModulecomEvents_SinkHelper();
                int cookie = 0;
                // The cookie from this Advise is what remove_DVRConnecttionFailed passes to
                // Unadvise.
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_DVRConnecttionFailedDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes a DVRConnecttionFailed handler. Like every remove accessor, it tears down
        /// the connection point only when the removed helper was the last of any kind.
        /// </summary>
        public void remove_DVRConnecttionFailed(_IWebAgentModulecomEvents_DVRConnecttionFailedEventHandler handler) {
            Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int cnt = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    for (
                    ; (index < cnt); 
                    index = (index + 1)) {
                        _IWebAgentModulecomEvents_SinkHelper helper = ((_IWebAgentModulecomEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((helper.m_DVRConnecttionFailedDelegate != null) 
                                    && helper.m_DVRConnecttionFailedDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((cnt > 1)) {
                                break;
                            }
                            // For example, when the removed helper was the only one left, cnt is
                            // 1, so the wrapper is released and both fields are nulled for the
                            // next Init.
                            Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Runs the instance's finalization on demand and then stops the runtime from finalizing it
        /// again.
        /// </summary>
        public void Dispose() {
            // Finalize is protected on object, hence NonPublic in the lookup. Invoke dispatches
            // virtually, so any Finalize override on this instance's type is what runs.
            typeof(object).GetMethod("Finalize", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, null);
            // Finalization has already run, so the object is taken off the finalization queue to
            // keep the same logic from running a second time.
            GC.SuppressFinalize(this);
        }
    }
}
