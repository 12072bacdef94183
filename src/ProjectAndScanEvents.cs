/*
 * Sink helpers here receive COM event callbacks, and the event provider connects to the COM object
 * that raises them. Each callback on the scan sink helper invokes the matching delegate field if
 * one is set; otherwise the event is dropped. Both sink helpers carry a cookie field that starts
 * at 0. The provider keeps the connection point container passed to its constructor, and Init then
 * looks up one connection point and creates the sink helper list. Init must run first, because
 * until then both of those fields are null.
 */
namespace GUILAYERLib
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    
    
    /// <summary>
    /// FHidden hides the type from type library browsers, and ClassInterfaceType.None stops a class
    /// interface being generated, so COM sees only the interfaces the class implements.
    /// </summary>
    [TypeLibTypeAttribute(TypeLibTypeFlags.FHidden)]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    public sealed class _IProjectMgrEvents_SinkHelper : _IProjectMgrEvents
    {
        /// <summary>
        /// Public so the cookie can be read and written from outside the class; the constructor
        /// starts it at 0.
        /// </summary>
        public int m_dwCookie;
        
        internal _IProjectMgrEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
        }
    }
    
    [TypeLibTypeAttribute(TypeLibTypeFlags.FHidden)]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    public sealed class _IScanMgrEvents_SinkHelper : _IScanMgrEvents
    {
        /// <summary>
        /// One delegate per callback below, and a null field means that event has no handler. The
        /// fields are public and are read at call time, so a delegate assigned later is used by the
        /// next callback.
        /// </summary>
        public _IScanMgrEvents_onScanProgressEventHandler m_onScanProgressDelegate;
        public _IScanMgrEvents_onScanErrorEventHandler m_onScanErrorDelegate;
        public _IScanMgrEvents_onScanFatalEventHandler m_onScanFatalDelegate;
        public _IScanMgrEvents_onScanEndEventHandler m_onScanEndDelegate;
        public _IScanMgrEvents_onTransientDetectedEventHandler m_onTransientDetectedDelegate;
        public _IScanMgrEvents_onTransientRefreshedEventHandler m_onTransientRefreshedDelegate;
        public _IScanMgrEvents_onCrawlingPhaseStartEventHandler m_onCrawlingPhaseStartDelegate;
        public _IScanMgrEvents_onLogoutPageDetectedEventHandler m_onLogoutPageDetectedDelegate;
        public _IScanMgrEvents_onLoginPageDetectedEventHandler m_onLoginPageDetectedDelegate;
        public _IScanMgrEvents_onLinkExtractedFromDynamicContentEventHandler m_onLinkExtractedFromDynamicContentDelegate;
        public _IScanMgrEvents_onStateInducerExploreStartingEventHandler m_onStateInducerExploreStartingDelegate;
        public _IScanMgrEvents_onStateInducerExploreEndedEventHandler m_onStateInducerExploreEndedDelegate;
        public _IScanMgrEvents_onStateInducerExploreSequenceEventHandler m_onStateInducerExploreSequenceDelegate;
        public int m_dwCookie;
        
        public void onScanProgress()
        {
            // The null check makes an unset event a no-op instead of a NullReferenceException
            // inside the COM callback. For example, a scan-progress call with no handler returns
            // at once.
            if ((this.m_onScanProgressDelegate != null))
            {
                this.m_onScanProgressDelegate();
            }
        }
        
        public void onScanError()
        {
            if ((this.m_onScanErrorDelegate != null))
            {
                this.m_onScanErrorDelegate();
            }
        }
        
        public void onScanFatal()
        {
            if ((this.m_onScanFatalDelegate != null))
            {
                this.m_onScanFatalDelegate();
            }
        }
        
        public void onScanEnd()
        {
            if ((this.m_onScanEndDelegate != null))
            {
                this.m_onScanEndDelegate();
            }
        }
        
        /// <summary>
        /// Both strings go to the handler unchanged, including null or empty values.
        /// </summary>
        public void onTransientDetected(string name, string value)
        {
            if ((this.m_onTransientDetectedDelegate != null))
            {
                this.m_onTransientDetectedDelegate(name, value);
            }
        }
        
        public void onTransientRefreshed(string name, string value)
        {
            if ((this.m_onTransientRefreshedDelegate != null))
            {
                this.m_onTransientRefreshedDelegate(name, value);
            }
        }
        
        public void onCrawlingPhaseStart()
        {
            if ((this.m_onCrawlingPhaseStartDelegate != null))
            {
                this.m_onCrawlingPhaseStartDelegate();
            }
        }
        
        public void onLogoutPageDetected(string url)
        {
            if ((this.m_onLogoutPageDetectedDelegate != null))
            {
                this.m_onLogoutPageDetectedDelegate(url);
            }
        }
        
        public void onLoginPageDetected(string url)
        {
            if ((this.m_onLoginPageDetectedDelegate != null))
            {
                this.m_onLoginPageDetectedDelegate(url);
            }
        }
        
        /// <summary>
        /// The argument order is kept: the extracted link first, then the page it was found on.
        /// </summary>
        public void onLinkExtractedFromDynamicContent(string url, string foundOnUrl)
        {
            if ((this.m_onLinkExtractedFromDynamicContentDelegate != null))
            {
                this.m_onLinkExtractedFromDynamicContentDelegate(url, foundOnUrl);
            }
        }
        
        public void onStateInducerExploreStarting()
        {
            if ((this.m_onStateInducerExploreStartingDelegate != null))
            {
                this.m_onStateInducerExploreStartingDelegate();
            }
        }
        
        public void onStateInducerExploreEnded()
        {
            if ((this.m_onStateInducerExploreEndedDelegate != null))
            {
                this.m_onStateInducerExploreEndedDelegate();
            }
        }
        
        /// <summary>
        /// The sequence name is forwarded as received, with no validation.
        /// </summary>
        public void onStateInducerExploreSequence(string sequenceName)
        {
            if ((this.m_onStateInducerExploreSequenceDelegate != null))
            {
                this.m_onStateInducerExploreSequenceDelegate(sequenceName);
            }
        }
        
        /// <summary>
        /// Internal, so only this assembly can create the helper. Every delegate starts null, so no
        /// event reaches a handler until a field is assigned.
        /// </summary>
        internal _IScanMgrEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_onScanProgressDelegate = null;
            this.m_onScanErrorDelegate = null;
            this.m_onScanFatalDelegate = null;
            this.m_onScanEndDelegate = null;
            this.m_onTransientDetectedDelegate = null;
            this.m_onTransientRefreshedDelegate = null;
            this.m_onCrawlingPhaseStartDelegate = null;
            this.m_onLogoutPageDetectedDelegate = null;
            this.m_onLoginPageDetectedDelegate = null;
            this.m_onLinkExtractedFromDynamicContentDelegate = null;
            this.m_onStateInducerExploreStartingDelegate = null;
            this.m_onStateInducerExploreEndedDelegate = null;
            this.m_onStateInducerExploreSequenceDelegate = null;
        }
    }
    
    internal sealed partial class _IProjectMgrEvents_EventProvider : _IProjectMgrEvents_Event, System.IDisposable
    {
        
        /// <summary>
        /// Set once by the constructor's cast and used only by Init to find the connection point.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        
        /// <summary>
        /// Untyped list created in Init. It stays null until Init runs, and each later Init call
        /// replaces it with an empty list.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        /// <summary>
        /// Null until Init stores the lookup result.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint tmpConnectionPoint = null;
            // The 16 bytes form the interface ID passed by ref to FindConnectionPoint, which
            // selects the connection point for one event interface.
            System.Guid tmpIID = new System.Guid(new System.Byte[] { 241, 48, 151, 170, 246, 112, 220, 67, 148, 252, 0, 0, 0, 0, 1, 67 });
            this.m_ConnectionPointContainer.FindConnectionPoint(ref tmpIID, out tmpConnectionPoint);
            // The result is copied into the field only after the lookup returns, so a lookup that
            // throws leaves the previous value in place.
            this.m_ConnectionPoint = tmpConnectionPoint;
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        /// <summary>
        /// Only stores the container and does no lookup, so Init must follow before the connection
        /// point or list are used. If obj does not implement IConnectionPointContainer, the cast
        /// throws InvalidCastException here.
        /// </summary>
        public _IProjectMgrEvents_EventProvider(object obj)
        {
            this.m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(obj));
        }
        
        public void Dispose()
        {
            // Runs the teardown directly. Finalize is a plain method, not a finalizer, so the GC
            // never runs it and SuppressFinalize changes nothing.
            this.Finalize();
            System.GC.SuppressFinalize(this);
        }
    }
}
