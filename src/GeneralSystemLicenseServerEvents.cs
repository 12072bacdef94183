/*
 * Connects three COM event interfaces to .NET events. Each interface has a sink helper class that
 * implements it and passes each incoming call to a stored delegate. It also has a provider class
 * that turns each event subscription into an Advise call on a connection point, which the provider
 * looks up only when it is first needed. Each add creates one helper holding a single delegate,
 * advises it and appends it to the provider's list. Each remove finds the first helper whose
 * delegate for that event equals the handler and unadvises it by its cookie; if that helper was
 * the last one, the remove also releases the connection point, so the next add looks it up again.
 * Every add and remove in a provider locks on the provider itself, so the connection point and the
 * helper list always change under one lock.
 */
namespace GUILAYERLib {
    
    
    /// <summary>
    /// _IGeneralSystemEventsEvents_SinkHelper
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class _IGeneralSystemEventsEvents_SinkHelper : _IGeneralSystemEventsEvents {
        
        /// <summary>
        /// Each helper gets only one of these three delegate fields, set by the provider's add
        /// accessor for the event it was created for. The other two keep the null from the
        /// constructor, so calls the source makes for those events reach this helper and do
        /// nothing.
        /// </summary>
        public _IGeneralSystemEventsEvents_onCriticalErrEventHandler m_onCriticalErrDelegate;
        
        public _IGeneralSystemEventsEvents_onSystemMsgEventHandler m_onSystemMsgDelegate;
        
        public _IGeneralSystemEventsEvents_onCriticalErrorEventHandler m_onCriticalErrorDelegate;
        
        /// <summary>
        /// The cookie that IConnectionPoint.Advise returned for this helper. The provider passes it
        /// back to Unadvise when the handler is removed, and it stays 0 until Advise has returned.
        /// </summary>
        public int m_dwCookie;
        
        /// <summary>
        /// The COM source calls this through the connection point. The null check covers two cases:
        /// helpers advised for a different event, and the short gap after Advise returns but before
        /// the provider stores the delegate, when a call can already arrive.
        /// </summary>
        public void onCriticalErr(string message, eLogMessageLevel level) {
            if ((this.m_onCriticalErrDelegate != null)) {
                this.m_onCriticalErrDelegate(message, level);
            }
        }
        
        /// <summary>
        /// Forwards like onCriticalErr: the message and level go to the delegate unchanged, and a
        /// null delegate turns the call into a no-op.
        /// </summary>
        public void onSystemMsg(string message, eLogMessageLevel level) {
            if ((this.m_onSystemMsgDelegate != null)) {
                this.m_onSystemMsgDelegate(message, level);
            }
        }
        
        /// <summary>
        /// This variant takes a single argument and has no level. It forwards the message only on a
        /// helper created for the onCriticalError event, which is a separate field from
        /// onCriticalErr.
        /// </summary>
        public void onCriticalError(string message) {
            if ((this.m_onCriticalErrorDelegate != null)) {
                this.m_onCriticalErrorDelegate(message);
            }
        }
        
        /// <summary>
        /// The constructor is internal, so only code in this assembly can create helpers, as the
        /// provider's add accessors do. Setting the cookie to zero and the delegates to null only
        /// restates the field defaults.
        /// </summary>
        internal _IGeneralSystemEventsEvents_SinkHelper() {
            this.m_dwCookie = 0;
            this.m_onCriticalErrDelegate = null;
            this.m_onSystemMsgDelegate = null;
            this.m_onCriticalErrorDelegate = null;
        }
    }
    
    /// <summary>
    /// _IGeneralSystemEventsEvents_EventProvider
    /// </summary>
    internal sealed partial class _IGeneralSystemEventsEvents_EventProvider : _IGeneralSystemEventsEvents_Event, System.IDisposable {
        
        /// <summary>
        /// The source object passed to the constructor, kept for the provider's whole lifetime.
        /// Only Init reads it, so Init can look up the connection point again after a teardown.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        
        /// <summary>
        /// Holds one helper per subscribed handler, across all three events of this provider, in
        /// subscription order. It is null before the first add and again after the last helper is
        /// removed; remove sees that null and does nothing.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        /// <summary>
        /// Null while no handler is subscribed. Each add treats null as the signal to run Init, and
        /// remove sets it back to null once it has released the connection point.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        /// <summary>
        /// Looks up the connection point by the event interface's IID and starts a new, empty
        /// helper list. Only the add accessors call it, inside the provider lock, and only when the
        /// connection point is null.
        /// </summary>
        private void Init() {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint tmpConnectionPoint = null;
            // The Guid(byte[]) constructor requires exactly 16 bytes. The resulting IID must be
            // the one under which the source exposes this event interface, or the lookup below
            // fails.
            System.Guid tmpIID = new System.Guid(new byte[] {
                        241,
                        48,
                        151,
                        170,
                        246,
                        112,
                        220,
                        67,
                        148,
                        252,
                        0,
                        0,
                        0,
                        0,
                        1,
                    132});
            // The connection point arrives through the out parameter. It is stored, and the list
            // is created, before control returns to the add accessor, which then uses both fields.
            this.m_ConnectionPointContainer.FindConnectionPoint(ref tmpIID, out tmpConnectionPoint);
            this.m_ConnectionPoint = tmpConnectionPoint;
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        /// <summary>
        /// Each add creates its own helper and makes its own Advise call. A handler added twice is
        /// therefore advised twice, gets each event twice, and needs two removes to drop both
        /// subscriptions.
        /// </summary>
        public event _IGeneralSystemEventsEvents_onCriticalErrEventHandler onCriticalErr {
            add {
                // Locks on the provider instance. Every add and remove in this class takes the
                // same lock, so Init runs once per connection point lifetime and two accessors
                // never change the list at the same time.
                System.Threading.Monitor.Enter(this);
                try {
                    // Runs on the first subscription, or on the first one after the last handler
                    // was removed. In both cases the connection point and list are null and must
                    // be set up before Advise.
                    if ((this.m_ConnectionPoint == null)) {
                        this.Init();
                    }
                    _IGeneralSystemEventsEvents_SinkHelper tmpSinkHelper = new _IGeneralSystemEventsEvents_SinkHelper();
                    int tmpCookie;
                    // Advise runs before the delegate is stored, so an event raised in between
                    // reaches a helper whose delegate is still null and is dropped. If Advise
                    // throws, the helper never enters the list and the finally block releases the
                    // lock.
                    this.m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
                    tmpSinkHelper.m_dwCookie = tmpCookie;
                    tmpSinkHelper.m_onCriticalErrDelegate = value;
                    // Remove searches this list entry later. Without it the sink would stay
                    // advised, and there would be no cookie from which to unadvise it.
                    this.m_aEventSinkHelpers.Add(tmpSinkHelper);
                }
                finally {
                    System.Threading.Monitor.Exit(this);
                }
            }
            // Removes a single subscription: the first helper, in subscription order, whose
            // onCriticalErr delegate equals value. Delegate equality compares target and method.
            // If nothing has been subscribed, or no helper matches, nothing changes.
            remove {
                System.Threading.Monitor.Enter(this);
                try {
                    if ((this.m_aEventSinkHelpers != null)) {
                        // The count is read once, before the loop. It covers helpers for all three
                        // events, so the teardown below runs only when the removed helper was the
                        // last one of any kind, not just the last one for this event.
                        int tmpCount = this.m_aEventSinkHelpers.Count;
                        int i = 0;
                        for (
                        ; (i < tmpCount); 
                        i = (i + 1)) {
                            _IGeneralSystemEventsEvents_SinkHelper tmpSinkHelper = ((_IGeneralSystemEventsEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                            // Helpers advised for onSystemMsg or onCriticalError have null here
                            // and are skipped.
                            if (((tmpSinkHelper.m_onCriticalErrDelegate != null) 
                                        && tmpSinkHelper.m_onCriticalErrDelegate.Equals(value))) {
                                // The entry leaves the list first, and then its own cookie ends
                                // that helper's advise connection with the source.
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                                // Worked example: the list holds one onCriticalErr helper and one
                                // onSystemMsg helper, so tmpCount is 2. Removing the onCriticalErr
                                // handler unadvises its helper and breaks here, which keeps the
                                // connection point open for the onSystemMsg helper. A later remove
                                // of the onSystemMsg handler sees tmpCount 1 and goes on to the
                                // teardown.
                                if ((tmpCount > 1)) {
                                    break;
                                }
                                // The last helper is gone, so this releases the connection point's
                                // runtime callable wrapper and nulls both fields, and the next add
                                // runs Init again. The loop then ends by itself, because i becomes
                                // 1 and tmpCount is 1.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                        }
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Uses the same subscribe steps as onCriticalErr but stores the handler in the helper's
        /// onSystemMsg field. The helper joins the same shared list and uses the same connection
        /// point.
        /// </summary>
        public event _IGeneralSystemEventsEvents_onSystemMsgEventHandler onSystemMsg {
            add {
                System.Threading.Monitor.Enter(this);
                try {
                    if ((this.m_ConnectionPoint == null)) {
                        this.Init();
                    }
                    _IGeneralSystemEventsEvents_SinkHelper tmpSinkHelper = new _IGeneralSystemEventsEvents_SinkHelper();
                    int tmpCookie;
                    this.m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
                    tmpSinkHelper.m_dwCookie = tmpCookie;
                    tmpSinkHelper.m_onSystemMsgDelegate = value;
                    this.m_aEventSinkHelpers.Add(tmpSinkHelper);
                }
                finally {
                    System.Threading.Monitor.Exit(this);
                }
            }
            // Matches on the onSystemMsg field only. A handler that is also subscribed to another
            // event keeps that other subscription.
            remove {
                System.Threading.Monitor.Enter(this);
                try {
                    if ((this.m_aEventSinkHelpers != null)) {
                        // As in onCriticalErr, this count includes helpers for every event of this
                        // provider.
                        int tmpCount = this.m_aEventSinkHelpers.Count;
                        int i = 0;
                        for (
                        ; (i < tmpCount); 
                        i = (i + 1)) {
                            _IGeneralSystemEventsEvents_SinkHelper tmpSinkHelper = ((_IGeneralSystemEventsEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                            if (((tmpSinkHelper.m_onSystemMsgDelegate != null) 
                                        && tmpSinkHelper.m_onSystemMsgDelegate.Equals(value))) {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                                // Helpers remain for some event of this provider, so the
                                // connection point must stay open.
                                if ((tmpCount > 1)) {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                        }
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Subscribes a handler that takes only the message, storing it in the helper's
        /// onCriticalError field.
        /// </summary>
        public event _IGeneralSystemEventsEvents_onCriticalErrorEventHandler onCriticalError {
            add {
                System.Threading.Monitor.Enter(this);
                try {
                    if ((this.m_ConnectionPoint == null)) {
                        this.Init();
                    }
                    _IGeneralSystemEventsEvents_SinkHelper tmpSinkHelper = new _IGeneralSystemEventsEvents_SinkHelper();
                    int tmpCookie;
                    this.m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
                    tmpSinkHelper.m_dwCookie = tmpCookie;
                    tmpSinkHelper.m_onCriticalErrorDelegate = value;
                    this.m_aEventSinkHelpers.Add(tmpSinkHelper);
                }
                finally {
                    System.Threading.Monitor.Exit(this);
                }
            }
            // Removes the first helper whose onCriticalError delegate equals value. Teardown
            // follows the same rule as the other two events: it happens only when this was the
            // only helper left.
            remove {
                System.Threading.Monitor.Enter(this);
                try {
                    if ((this.m_aEventSinkHelpers != null)) {
                        int tmpCount = this.m_aEventSinkHelpers.Count;
                        int i = 0;
                        for (
                        ; (i < tmpCount); 
                        i = (i + 1)) {
                            _IGeneralSystemEventsEvents_SinkHelper tmpSinkHelper = ((_IGeneralSystemEventsEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                            if (((tmpSinkHelper.m_onCriticalErrorDelegate != null) 
                                        && tmpSinkHelper.m_onCriticalErrorDelegate.Equals(value))) {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                                if ((tmpCount > 1)) {
                                    break;
                                }
                                // Releasing the connection point also drops the list. An
                                // onCriticalErr or onSystemMsg remove that comes afterwards finds
                                // null and returns.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                        }
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Stores the source as a connection-point container, and the cast throws if the object
        /// does not support that interface. No COM connection is made until the first handler is
        /// added.
        /// </summary>
        public _IGeneralSystemEventsEvents_EventProvider(object container) {
            this.m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(container));
        }
        
        /// <summary>
        /// Runs the teardown now. Finalize is a plain method, not a finalizer, so the garbage
        /// collector never runs it and suppressing finalization changes nothing.
        /// </summary>
        public void Dispose() {
            this.Finalize();
            System.GC.SuppressFinalize(this);
        }
    }
    
    /// <summary>
    /// _ILicenseMgrEvents_SinkHelper
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class _ILicenseMgrEvents_SinkHelper : _ILicenseMgrEvents {
        
        /// <summary>
        /// A helper holds just one of these five delegates, chosen by the event it was subscribed
        /// for. The other four stay null, so the source's calls for those events stop at the null
        /// checks.
        /// </summary>
        public _ILicenseMgrEvents_onNoLicenseEventHandler m_onNoLicenseDelegate;
        
        public _ILicenseMgrEvents_onLicenseInstallationOkEventHandler m_onLicenseInstallationOkDelegate;
        
        public _ILicenseMgrEvents_onLicenseInstallationFailedEventHandler m_onLicenseInstallationFailedDelegate;
        
        public _ILicenseMgrEvents_onLicenseArrivedEventHandler m_onLicenseArrivedDelegate;
        
        public _ILicenseMgrEvents_onLicenseCheckedEventHandler m_onLicenseCheckedDelegate;
        
        /// <summary>
        /// Set by the provider from Advise's out value, and handed back to Unadvise when the
        /// matching handler is removed.
        /// </summary>
        public int m_dwCookie;
        
        /// <summary>
        /// Like the other four license callbacks, this one has no arguments. It forwards only when
        /// this helper was created for this event.
        /// </summary>
        public void onNoLicense() {
            if ((this.m_onNoLicenseDelegate != null)) {
                this.m_onNoLicenseDelegate();
            }
        }
        
        public void onLicenseInstallationOk() {
            if ((this.m_onLicenseInstallationOkDelegate != null)) {
                this.m_onLicenseInstallationOkDelegate();
            }
        }
        
        public void onLicenseInstallationFailed() {
            if ((this.m_onLicenseInstallationFailedDelegate != null)) {
                this.m_onLicenseInstallationFailedDelegate();
            }
        }
        
        /// <summary>
        /// Forwards only on a helper whose onLicenseArrived delegate was set by the provider's add
        /// accessor.
        /// </summary>
        public void onLicenseArrived() {
            if ((this.m_onLicenseArrivedDelegate != null)) {
                this.m_onLicenseArrivedDelegate();
            }
        }
        
        public void onLicenseChecked() {
            if ((this.m_onLicenseCheckedDelegate != null)) {
                this.m_onLicenseCheckedDelegate();
            }
        }
        
        /// <summary>
        /// Only the license provider's add accessors create these helpers. Every delegate starts
        /// null and at most one is set afterwards.
        /// </summary>
        internal _ILicenseMgrEvents_SinkHelper() {
            this.m_dwCookie = 0;
            this.m_onNoLicenseDelegate = null;
            this.m_onLicenseInstallationOkDelegate = null;
            this.m_onLicenseInstallationFailedDelegate = null;
            this.m_onLicenseArrivedDelegate = null;
            this.m_onLicenseCheckedDelegate = null;
        }
    }
    
    /// <summary>
    /// _ILicenseMgrEvents_EventProvider
    /// </summary>
    internal sealed partial class _ILicenseMgrEvents_EventProvider : _ILicenseMgrEvents_Event, System.IDisposable {
        
        /// <summary>
        /// The container passed to the constructor. Init reads it whenever the connection point has
        /// to be found, including after a teardown.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        
        /// <summary>
        /// Shared by all five license events, so its count mixes their helpers. It is null before
        /// the first add and after the teardown.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        /// <summary>
        /// Non-null exactly while at least one license handler is subscribed. Each add checks it to
        /// decide whether Init must run.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        /// <summary>
        /// Finds this interface's connection point and resets the helper list to empty. Its callers
        /// hold the provider lock.
        /// </summary>
        private void Init() {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint tmpConnectionPoint = null;
            // The same 16-byte Guid constructor is used here. The value must match the license
            // event interface's IID for the lookup to succeed.
            System.Guid tmpIID = new System.Guid(new byte[] {
                        241,
                        48,
                        151,
                        170,
                        246,
                        112,
                        220,
                        67,
                        148,
                        252,
                        0,
                        0,
                        0,
                        0,
                        1,
                        5});
            // After this returns, both fields are set together. That is the state the add accessor
            // relies on for its Advise call.
            this.m_ConnectionPointContainer.FindConnectionPoint(ref tmpIID, out tmpConnectionPoint);
            this.m_ConnectionPoint = tmpConnectionPoint;
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        /// <summary>
        /// Subscribing creates a helper for this one handler, advises it, then stores the delegate
        /// and the cookie. A repeated add of the same handler creates a second, independent helper.
        /// </summary>
        public event _ILicenseMgrEvents_onNoLicenseEventHandler onNoLicense {
            add {
                System.Threading.Monitor.Enter(this);
                try {
                    // Lazy setup: the first license subscription, or the first one after all were
                    // removed, locates the connection point.
                    if ((this.m_ConnectionPoint == null)) {
                        this.Init();
                    }
                    _ILicenseMgrEvents_SinkHelper tmpSinkHelper = new _ILicenseMgrEvents_SinkHelper();
                    int tmpCookie;
                    // Calls arriving before the next line stores the delegate find it null and are
                    // ignored by the helper.
                    this.m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
                    tmpSinkHelper.m_dwCookie = tmpCookie;
                    tmpSinkHelper.m_onNoLicenseDelegate = value;
                    this.m_aEventSinkHelpers.Add(tmpSinkHelper);
                }
                finally {
                    System.Threading.Monitor.Exit(this);
                }
            }
            // Searches in subscription order and removes only the first helper whose onNoLicense
            // delegate equals value, unadvising it by its cookie.
            remove {
                System.Threading.Monitor.Enter(this);
                try {
                    if ((this.m_aEventSinkHelpers != null)) {
                        // Example: with three helpers, for onNoLicense, onLicenseArrived and
                        // onLicenseChecked, tmpCount is 3. Removing the onNoLicense handler breaks
                        // after the unadvise, and two helpers keep the connection point open.
                        int tmpCount = this.m_aEventSinkHelpers.Count;
                        int i = 0;
                        for (
                        ; (i < tmpCount); 
                        i = (i + 1)) {
                            _ILicenseMgrEvents_SinkHelper tmpSinkHelper = ((_ILicenseMgrEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                            if (((tmpSinkHelper.m_onNoLicenseDelegate != null) 
                                        && tmpSinkHelper.m_onNoLicenseDelegate.Equals(value))) {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                                // The connection point stays open because the count taken before
                                // removal was above one.
                                if ((tmpCount > 1)) {
                                    break;
                                }
                                // This helper was the only one, so the connection point is
                                // released and both fields are cleared for the next Init.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                        }
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Stores the handler in the onLicenseInstallationOk field of a new helper. Setup, Advise
        /// and the list entry work as for onNoLicense.
        /// </summary>
        public event _ILicenseMgrEvents_onLicenseInstallationOkEventHandler onLicenseInstallationOk {
            add {
                System.Threading.Monitor.Enter(this);
                try {
                    if ((this.m_ConnectionPoint == null)) {
                        this.Init();
                    }
                    _ILicenseMgrEvents_SinkHelper tmpSinkHelper = new _ILicenseMgrEvents_SinkHelper();
                    int tmpCookie;
                    this.m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
                    tmpSinkHelper.m_dwCookie = tmpCookie;
                    tmpSinkHelper.m_onLicenseInstallationOkDelegate = value;
                    this.m_aEventSinkHelpers.Add(tmpSinkHelper);
                }
                finally {
                    System.Threading.Monitor.Exit(this);
                }
            }
            // Matches on onLicenseInstallationOk only. Helpers for the other four license events
            // are skipped because their field here is null.
            remove {
                System.Threading.Monitor.Enter(this);
                try {
                    if ((this.m_aEventSinkHelpers != null)) {
                        int tmpCount = this.m_aEventSinkHelpers.Count;
                        int i = 0;
                        for (
                        ; (i < tmpCount); 
                        i = (i + 1)) {
                            _ILicenseMgrEvents_SinkHelper tmpSinkHelper = ((_ILicenseMgrEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                            if (((tmpSinkHelper.m_onLicenseInstallationOkDelegate != null) 
                                        && tmpSinkHelper.m_onLicenseInstallationOkDelegate.Equals(value))) {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                                if ((tmpCount > 1)) {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                        }
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Subscribes through a new helper whose onLicenseInstallationFailed field holds the
        /// handler.
        /// </summary>
        public event _ILicenseMgrEvents_onLicenseInstallationFailedEventHandler onLicenseInstallationFailed {
            add {
                System.Threading.Monitor.Enter(this);
                try {
                    if ((this.m_ConnectionPoint == null)) {
                        this.Init();
                    }
                    _ILicenseMgrEvents_SinkHelper tmpSinkHelper = new _ILicenseMgrEvents_SinkHelper();
                    int tmpCookie;
                    this.m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
                    tmpSinkHelper.m_dwCookie = tmpCookie;
                    tmpSinkHelper.m_onLicenseInstallationFailedDelegate = value;
                    this.m_aEventSinkHelpers.Add(tmpSinkHelper);
                }
                finally {
                    System.Threading.Monitor.Exit(this);
                }
            }
            // Removes the first matching onLicenseInstallationFailed helper. The connection point
            // is torn down only if the list held just that one helper.
            remove {
                System.Threading.Monitor.Enter(this);
                try {
                    if ((this.m_aEventSinkHelpers != null)) {
                        int tmpCount = this.m_aEventSinkHelpers.Count;
                        int i = 0;
                        for (
                        ; (i < tmpCount); 
                        i = (i + 1)) {
                            _ILicenseMgrEvents_SinkHelper tmpSinkHelper = ((_ILicenseMgrEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                            if (((tmpSinkHelper.m_onLicenseInstallationFailedDelegate != null) 
                                        && tmpSinkHelper.m_onLicenseInstallationFailedDelegate.Equals(value))) {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                                if ((tmpCount > 1)) {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                        }
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Same add sequence as the other license events, with the handler stored in the
        /// onLicenseArrived field.
        /// </summary>
        public event _ILicenseMgrEvents_onLicenseArrivedEventHandler onLicenseArrived {
            add {
                System.Threading.Monitor.Enter(this);
                try {
                    if ((this.m_ConnectionPoint == null)) {
                        this.Init();
                    }
                    _ILicenseMgrEvents_SinkHelper tmpSinkHelper = new _ILicenseMgrEvents_SinkHelper();
                    int tmpCookie;
                    this.m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
                    tmpSinkHelper.m_dwCookie = tmpCookie;
                    tmpSinkHelper.m_onLicenseArrivedDelegate = value;
                    this.m_aEventSinkHelpers.Add(tmpSinkHelper);
                }
                finally {
                    System.Threading.Monitor.Exit(this);
                }
            }
            // Uses delegate equality on the onLicenseArrived field. A remove with a handler that
            // was never added leaves everything unchanged.
            remove {
                System.Threading.Monitor.Enter(this);
                try {
                    if ((this.m_aEventSinkHelpers != null)) {
                        int tmpCount = this.m_aEventSinkHelpers.Count;
                        int i = 0;
                        for (
                        ; (i < tmpCount); 
                        i = (i + 1)) {
                            _ILicenseMgrEvents_SinkHelper tmpSinkHelper = ((_ILicenseMgrEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                            if (((tmpSinkHelper.m_onLicenseArrivedDelegate != null) 
                                        && tmpSinkHelper.m_onLicenseArrivedDelegate.Equals(value))) {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                                if ((tmpCount > 1)) {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                        }
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// The fifth license event follows the same add steps, storing the handler in the
        /// onLicenseChecked field.
        /// </summary>
        public event _ILicenseMgrEvents_onLicenseCheckedEventHandler onLicenseChecked {
            add {
                System.Threading.Monitor.Enter(this);
                try {
                    if ((this.m_ConnectionPoint == null)) {
                        this.Init();
                    }
                    _ILicenseMgrEvents_SinkHelper tmpSinkHelper = new _ILicenseMgrEvents_SinkHelper();
                    int tmpCookie;
                    this.m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
                    tmpSinkHelper.m_dwCookie = tmpCookie;
                    tmpSinkHelper.m_onLicenseCheckedDelegate = value;
                    this.m_aEventSinkHelpers.Add(tmpSinkHelper);
                }
                finally {
                    System.Threading.Monitor.Exit(this);
                }
            }
            // As in the other removes, the count taken before the loop spans every license event
            // when deciding whether to release the connection point.
            remove {
                System.Threading.Monitor.Enter(this);
                try {
                    if ((this.m_aEventSinkHelpers != null)) {
                        int tmpCount = this.m_aEventSinkHelpers.Count;
                        int i = 0;
                        for (
                        ; (i < tmpCount); 
                        i = (i + 1)) {
                            _ILicenseMgrEvents_SinkHelper tmpSinkHelper = ((_ILicenseMgrEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                            if (((tmpSinkHelper.m_onLicenseCheckedDelegate != null) 
                                        && tmpSinkHelper.m_onLicenseCheckedDelegate.Equals(value))) {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                                if ((tmpCount > 1)) {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                        }
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// The cast throws if the object does not support IConnectionPointContainer. Nothing else
        /// happens until the first add.
        /// </summary>
        public _ILicenseMgrEvents_EventProvider(object container) {
            this.m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(container));
        }
        
        /// <summary>
        /// Runs the teardown now; Finalize is a plain method that the garbage collector never runs.
        /// </summary>
        public void Dispose() {
            this.Finalize();
            System.GC.SuppressFinalize(this);
        }
    }
    
    /// <summary>
    /// _IServerMgrEvents_SinkHelper
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class _IServerMgrEvents_SinkHelper : _IServerMgrEvents {
        
        /// <summary>
        /// Each server helper gets exactly one of these three delegates. The other two stay null,
        /// so calls for those events do nothing on this helper.
        /// </summary>
        public _IServerMgrEvents_OnSubmitProgressEventHandler m_OnSubmitProgressDelegate;
        
        public _IServerMgrEvents_OnSubmitChangeLabelEventHandler m_OnSubmitChangeLabelDelegate;
        
        public _IServerMgrEvents_OnSubmitDoneEventHandler m_OnSubmitDoneDelegate;
        
        /// <summary>
        /// Advise cookie, kept so the provider can unadvise this particular helper.
        /// </summary>
        public int m_dwCookie;
        
        /// <summary>
        /// These three callbacks take no arguments, and each forwards only if its delegate was set.
        /// </summary>
        public void OnSubmitProgress() {
            if ((this.m_OnSubmitProgressDelegate != null)) {
                this.m_OnSubmitProgressDelegate();
            }
        }
        
        public void OnSubmitChangeLabel() {
            if ((this.m_OnSubmitChangeLabelDelegate != null)) {
                this.m_OnSubmitChangeLabelDelegate();
            }
        }
        
        public void OnSubmitDone() {
            if ((this.m_OnSubmitDoneDelegate != null)) {
                this.m_OnSubmitDoneDelegate();
            }
        }
        
        /// <summary>
        /// Created only by the server provider's add accessors. All fields start at their defaults.
        /// </summary>
        internal _IServerMgrEvents_SinkHelper() {
            this.m_dwCookie = 0;
            this.m_OnSubmitProgressDelegate = null;
            this.m_OnSubmitChangeLabelDelegate = null;
            this.m_OnSubmitDoneDelegate = null;
        }
    }
    
    /// <summary>
    /// _IServerMgrEvents_EventProvider
    /// </summary>
    internal sealed partial class _IServerMgrEvents_EventProvider : _IServerMgrEvents_Event, System.IDisposable {
        
        /// <summary>
        /// The container passed to the constructor, used by Init to find the connection point again
        /// whenever it is null.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        
        /// <summary>
        /// Shared by the three server events. Its count decides, in each remove, whether the
        /// connection point can be released.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        /// <summary>
        /// Null while nothing is subscribed. Each add checks this field to decide whether to call
        /// Init.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        /// <summary>
        /// Looks up the server event connection point and starts a new helper list. Callers hold
        /// the provider lock.
        /// </summary>
        private void Init() {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint tmpConnectionPoint = null;
            // The 16-byte array must form the server event interface's IID, or FindConnectionPoint
            // cannot locate it.
            System.Guid tmpIID = new System.Guid(new byte[] {
                        241,
                        48,
                        151,
                        170,
                        246,
                        112,
                        220,
                        67,
                        148,
                        252,
                        0,
                        0,
                        0,
                        0,
                        1,
                    118});
            // Stores the connection point before creating the list, so both fields are ready when
            // control returns to the add accessor.
            this.m_ConnectionPointContainer.FindConnectionPoint(ref tmpIID, out tmpConnectionPoint);
            this.m_ConnectionPoint = tmpConnectionPoint;
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        /// <summary>
        /// Each add creates a helper that holds only this handler and advises it separately, so one
        /// handler added twice is called twice per event.
        /// </summary>
        public event _IServerMgrEvents_OnSubmitProgressEventHandler OnSubmitProgress {
            add {
                System.Threading.Monitor.Enter(this);
                try {
                    // The first server subscription, or the first one after a full teardown,
                    // locates the connection point here.
                    if ((this.m_ConnectionPoint == null)) {
                        this.Init();
                    }
                    _IServerMgrEvents_SinkHelper tmpSinkHelper = new _IServerMgrEvents_SinkHelper();
                    int tmpCookie;
                    // Events raised before the delegate is stored on the next lines reach a helper
                    // with a null delegate and are ignored.
                    this.m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
                    tmpSinkHelper.m_dwCookie = tmpCookie;
                    tmpSinkHelper.m_OnSubmitProgressDelegate = value;
                    this.m_aEventSinkHelpers.Add(tmpSinkHelper);
                }
                finally {
                    System.Threading.Monitor.Exit(this);
                }
            }
            // Removes only the first helper whose OnSubmitProgress delegate equals value. The loop
            // skips helpers for other events, whose field here is null.
            remove {
                System.Threading.Monitor.Enter(this);
                try {
                    if ((this.m_aEventSinkHelpers != null)) {
                        // Example: with helpers for OnSubmitProgress and OnSubmitDone, tmpCount is
                        // 2. Removing the progress handler unadvises it and breaks, and the
                        // OnSubmitDone helper keeps the connection point open.
                        int tmpCount = this.m_aEventSinkHelpers.Count;
                        int i = 0;
                        for (
                        ; (i < tmpCount); 
                        i = (i + 1)) {
                            _IServerMgrEvents_SinkHelper tmpSinkHelper = ((_IServerMgrEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                            if (((tmpSinkHelper.m_OnSubmitProgressDelegate != null) 
                                        && tmpSinkHelper.m_OnSubmitProgressDelegate.Equals(value))) {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                                // Stop after the first match while other helpers remain, so one
                                // remove never drops more than one subscription.
                                if ((tmpCount > 1)) {
                                    break;
                                }
                                // Only reached when tmpCount was 1. Releasing the connection point
                                // and nulling both fields lets the next add start over with Init.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                        }
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Same add sequence, storing the handler in the helper's OnSubmitChangeLabel field.
        /// </summary>
        public event _IServerMgrEvents_OnSubmitChangeLabelEventHandler OnSubmitChangeLabel {
            add {
                System.Threading.Monitor.Enter(this);
                try {
                    if ((this.m_ConnectionPoint == null)) {
                        this.Init();
                    }
                    _IServerMgrEvents_SinkHelper tmpSinkHelper = new _IServerMgrEvents_SinkHelper();
                    int tmpCookie;
                    this.m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
                    tmpSinkHelper.m_dwCookie = tmpCookie;
                    tmpSinkHelper.m_OnSubmitChangeLabelDelegate = value;
                    this.m_aEventSinkHelpers.Add(tmpSinkHelper);
                }
                finally {
                    System.Threading.Monitor.Exit(this);
                }
            }
            // Matches on OnSubmitChangeLabel only. A handler that is also subscribed to another
            // server event keeps that other subscription.
            remove {
                System.Threading.Monitor.Enter(this);
                try {
                    if ((this.m_aEventSinkHelpers != null)) {
                        int tmpCount = this.m_aEventSinkHelpers.Count;
                        int i = 0;
                        for (
                        ; (i < tmpCount); 
                        i = (i + 1)) {
                            _IServerMgrEvents_SinkHelper tmpSinkHelper = ((_IServerMgrEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                            if (((tmpSinkHelper.m_OnSubmitChangeLabelDelegate != null) 
                                        && tmpSinkHelper.m_OnSubmitChangeLabelDelegate.Equals(value))) {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                                if ((tmpCount > 1)) {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                        }
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Subscribes through a new helper whose OnSubmitDone field holds the handler, sharing the
        /// provider's connection point and list.
        /// </summary>
        public event _IServerMgrEvents_OnSubmitDoneEventHandler OnSubmitDone {
            add {
                System.Threading.Monitor.Enter(this);
                try {
                    if ((this.m_ConnectionPoint == null)) {
                        this.Init();
                    }
                    _IServerMgrEvents_SinkHelper tmpSinkHelper = new _IServerMgrEvents_SinkHelper();
                    int tmpCookie;
                    this.m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
                    tmpSinkHelper.m_dwCookie = tmpCookie;
                    tmpSinkHelper.m_OnSubmitDoneDelegate = value;
                    this.m_aEventSinkHelpers.Add(tmpSinkHelper);
                }
                finally {
                    System.Threading.Monitor.Exit(this);
                }
            }
            // Removes the first OnSubmitDone helper that matches. The teardown happens only if
            // this helper was the provider's last one.
            remove {
                System.Threading.Monitor.Enter(this);
                try {
                    if ((this.m_aEventSinkHelpers != null)) {
                        int tmpCount = this.m_aEventSinkHelpers.Count;
                        int i = 0;
                        for (
                        ; (i < tmpCount); 
                        i = (i + 1)) {
                            _IServerMgrEvents_SinkHelper tmpSinkHelper = ((_IServerMgrEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                            if (((tmpSinkHelper.m_OnSubmitDoneDelegate != null) 
                                        && tmpSinkHelper.m_OnSubmitDoneDelegate.Equals(value))) {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                // Ends the source's calls to this helper, whose cookie came from
                                // its own Advise call.
                                this.m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                                if ((tmpCount > 1)) {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                        }
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Accepts any object and casts it to a connection-point container, which throws if the
        /// object does not support that interface. No connection is made until the first add.
        /// </summary>
        public _IServerMgrEvents_EventProvider(object container) {
            this.m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(container));
        }
        
        /// <summary>
        /// Runs the teardown now. Finalize is a plain method, not a finalizer, so the garbage
        /// collector never runs it.
        /// </summary>
        public void Dispose() {
            this.Finalize();
            System.GC.SuppressFinalize(this);
        }
    }
}
