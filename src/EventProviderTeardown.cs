/*
 * Gives all the event providers one shared teardown. Each provider's Finalize method or destructor
 * takes its own lock and passes in its connection point, its sink list and a lambda that reads the
 * cookie from its own sink type. Because Run works under that lock, it cannot overlap an add or
 * remove on the same provider. Where Finalize is a plain method, it runs only when called
 * explicitly. _IAttackMgrEvents_EventProvider declares a destructor, so the garbage collector also
 * runs its teardown.
 */
namespace GUILAYERLib {
    
    
    /// <summary>
    /// The teardown that each event provider's Finalize method or destructor runs, and that Dispose
    /// runs at once. The caller holds the provider's lock. When a connection point is held, every
    /// listed sink is unadvised by its cookie and the connection point is released. As a finalizer's
    /// work it lets no exception escape.
    /// </summary>
    internal static class EventProviderTeardown {
        
        /// <summary>
        /// cookieOf turns an untyped list entry into its cookie, so one method serves every
        /// provider's sink type.
        /// </summary>
        internal static void Run(System.Runtime.InteropServices.ComTypes.IConnectionPoint connectionPoint, System.Collections.ArrayList sinkHelpers, System.Converter<object, int> cookieOf) {
            try {
                if ((connectionPoint != null)) {
                    // Each shown Init creates the list together with the connection point, so a
                    // non-null connection point comes with a list to walk.
                    foreach (object sinkHelper in sinkHelpers) {
                        connectionPoint.Unadvise(cookieOf(sinkHelper));
                    }
                    // The release comes after the loop because each Unadvise still calls through
                    // this connection point.
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(connectionPoint);
                }
            }
            catch (System.Exception) {
            }
        }
    }
    
    internal sealed partial class _IGeneralSystemEventsEvents_EventProvider {
        
        void Finalize() {
            lock (this) {
                EventProviderTeardown.Run(this.m_ConnectionPoint, this.m_aEventSinkHelpers, sink => ((_IGeneralSystemEventsEvents_SinkHelper)(sink)).m_dwCookie);
            }
        }
    }
    
    internal sealed partial class _ILicenseMgrEvents_EventProvider {
        
        void Finalize() {
            lock (this) {
                EventProviderTeardown.Run(this.m_ConnectionPoint, this.m_aEventSinkHelpers, sink => ((_ILicenseMgrEvents_SinkHelper)(sink)).m_dwCookie);
            }
        }
    }
    
    internal sealed partial class _IServerMgrEvents_EventProvider {
        
        void Finalize() {
            lock (this) {
                EventProviderTeardown.Run(this.m_ConnectionPoint, this.m_aEventSinkHelpers, sink => ((_IServerMgrEvents_SinkHelper)(sink)).m_dwCookie);
            }
        }
    }
    
    internal sealed partial class _IProjectMgrEvents_EventProvider {
        
        void Finalize() {
            lock (this) {
                EventProviderTeardown.Run(this.m_ConnectionPoint, this.m_aEventSinkHelpers, sink => ((_IProjectMgrEvents_SinkHelper)(sink)).m_dwCookie);
            }
        }
    }
    
    internal sealed partial class _IScanMgrEvents_EventProvider {
        
        void Finalize() {
            lock (this) {
                EventProviderTeardown.Run(this.m_ConnectionPoint, this.m_aEventSinkHelpers, sink => ((_IScanMgrEvents_SinkHelper)(sink)).m_dwCookie);
            }
        }
    }
    
    internal sealed partial class _IAttackMgrEvents_EventProvider {
        
        /// <summary>
        /// This is a real destructor, unlike the Finalize methods above, so the garbage collector
        /// runs it as well as any explicit call.
        /// </summary>
        ~_IAttackMgrEvents_EventProvider() {
            lock (this) {
                EventProviderTeardown.Run(this.m_ConnectionPoint, this.m_aEventSinkHelpers, sink => ((_IAttackMgrEvents_SinkHelper)(sink)).m_dwCookie);
            }
        }
    }
}
