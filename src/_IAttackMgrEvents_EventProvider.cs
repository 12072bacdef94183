namespace GUILAYERLib
{
    // C# Event Provider class for _IAttackMgrEvents
    sealed partial class _IAttackMgrEvents_EventProvider :
        global::GUILAYERLib._IAttackMgrEvents_Event, global::System.IDisposable
    {
        /**The connection point container that created this connection point.*/
        private global::System.Runtime.InteropServices.ComTypes.IConnectionPointContainer
            m_ConnectionPointContainer = null;

        /**Collection of SinkHelpers.*/
        private global::System.Collections.ArrayList m_aEventSinkHelpers = null;

        /**The connection point that we are wrapping.*/
        private global::System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint = null;

        /**Constructor.
         * @param container container passed in by native code.
         */
        public _IAttackMgrEvents_EventProvider(object container) 
        {
            // The container must implement IConnectionPointContainer, or this cast throws
            // InvalidCastException and no provider is built. No connection point is looked up
            // here; that waits until the first handler is added.
            m_ConnectionPointContainer = (global::System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)container;
        }

        /**Find the connection point object associated with this event interface
         * and ask this connection point to call us back.
         */
        private void Init()
        {
            // Runs lazily from an add method whenever m_ConnectionPoint is null. That is on the
            // first add, and again after the last handler of any event was removed and the
            // connection point released. Callers already hold the lock on this.
            global::System.Runtime.InteropServices.ComTypes.IConnectionPoint pConnectionPoint = null;
            
            // Interface id of the outgoing event interface. It has to match what the native
            // container exposes, or FindConnectionPoint fails.
            global::System.Guid guid = new System.Guid(new byte[] {
            0xf1,0x30,0x97,0xaa,0xf6,0x70,0xdc,0x43,0x94,0xfc,0x00,0x00,0x00,0x00,0x00,0x28});
            
            // The ComTypes signature returns void, so a failing HRESULT surfaces as an exception.
            // m_ConnectionPoint then stays null, and the next add calls Init again.
            m_ConnectionPointContainer.FindConnectionPoint(ref guid, out pConnectionPoint);
            m_ConnectionPoint = pConnectionPoint;
            
            // Each newly found connection point gets a fresh, empty list. The two fields are set
            // and cleared together, so the remove methods can test the list alone.
            m_aEventSinkHelpers = new global::System.Collections.ArrayList();
        }
        
        // event: onAttackProgress
        public void add_onAttackProgress(global::GUILAYERLib._IAttackMgrEvents_onAttackProgressEventHandler handler)
        {
            // Adds one handler by advising a new sink helper of its own. Every add, even of a
            // handler already added, costs one more connection and one more list entry. All add
            // and remove methods lock the same object, so Init, Advise and list changes are
            // serialized across every event.
            global::System.Threading.Monitor.Enter(this);
            
            try
            {
                // Null on first use, and again after the last remove released it.
                if (null == m_ConnectionPoint)
                {
                    Init();
                }
                
                // Each helper carries a single delegate, so a helper in the list serves exactly
                // one event and one handler.
                global::GUILAYERLib._IAttackMgrEvents_SinkHelper SinkHelper = new global::GUILAYERLib._IAttackMgrEvents_SinkHelper();
                
                int cookie = 0;
                // Advise gives the native side a reference to the helper, and the returned cookie
                // is the only way to end that connection later. If Advise throws, nothing is added
                // to the list and finally still exits the monitor.
                m_ConnectionPoint.Advise(SinkHelper, out cookie);
                
                // Stored so the remove method can Unadvise exactly this connection and no other.
                SinkHelper.m_dwCookie = cookie;
                SinkHelper.m_onAttackProgressDelegate = handler;
                
                // The list keeps the helper reachable from managed code and lets remove find it by
                // handler.
                m_aEventSinkHelpers.Add(SinkHelper);
            }
            finally
            {
                // Exiting in finally keeps the lock from being held past an exception from Init or
                // Advise.
                global::System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes at most one helper: the first whose onAttackProgress delegate equals handler. A
        /// handler added twice therefore needs two removes. A handler never added, or a null
        /// handler, matches nothing and changes nothing.
        /// </summary>
        public void remove_onAttackProgress(global::GUILAYERLib._IAttackMgrEvents_onAttackProgressEventHandler handler)
        {
            global::System.Threading.Monitor.Enter(this);
            
            try
            {
                // Null means nothing was ever added, or the last helper was already removed.
                if (null != m_aEventSinkHelpers)
                {
                    // Taken before removal, and it counts helpers of every event because they
                    // share one list. Example: with 3 helpers across any events and a match, 2
                    // remain and the connection point stays. With 1 helper, the connection point
                    // is released whichever event that helper served.
                    int count = m_aEventSinkHelpers.Count;
                    int currentIndex = 0;
                    
                    // Skips the loop when the list is empty, which happens if Init succeeded but
                    // the first Advise then threw.
                    if (currentIndex < count)
                    {
                        do
                        {
                            global::GUILAYERLib._IAttackMgrEvents_SinkHelper SinkHelper = 
                                (global::GUILAYERLib._IAttackMgrEvents_SinkHelper) m_aEventSinkHelpers[currentIndex];
                                
                            // Helpers registered for other events have this field null and are
                            // stepped over. Delegate.Equals compares target and method, so a
                            // separately built delegate for the same method and instance still
                            // matches.
                            if ( (null != SinkHelper.m_onAttackProgressDelegate) &&
                                SinkHelper.m_onAttackProgressDelegate.Equals(handler) )
                            {
                                // unregister the sinkhelper from the connectionpoint
                                m_aEventSinkHelpers.RemoveAt(currentIndex);
                                // The helper leaves the list before Unadvise runs. If Unadvise
                                // throws, the helper stays out of the list and finally still
                                // releases the lock.
                                m_ConnectionPoint.Unadvise(SinkHelper.m_dwCookie);
                                
                                // no more sinks? than get rid of the connection point (which
                                // forces termination of our wrapper object)
                                if (count > 1)  break;

                                // Reached only when count was 1, so no helper is left advised on
                                // this connection point. Releasing the runtime wrapper drops the
                                // reference obtained through Init.
                                global::System.Runtime.InteropServices.Marshal.ReleaseComObject(
                                    m_ConnectionPoint);
                                // Together with the list set to null below, this sends the next
                                // add back through Init for a new FindConnectionPoint.
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null; // get rid of cache
                                // Leaving right after a removal is required, because count is now
                                // stale and the entries past currentIndex have shifted down by
                                // one.
                                break;
                            }
                            
                            // Advances only past non-matching helpers; a matching one always ends
                            // the loop.
                            currentIndex++;
                        }
                        while (currentIndex < count);
                    }
                }
            }
            finally
            {
                // Released in finally, so an exception from Unadvise or ReleaseComObject does not
                // leave the lock held.
                global::System.Threading.Monitor.Exit(this);
            }
        }

        // event: onAttackError
        public void add_onAttackError(global::GUILAYERLib._IAttackMgrEvents_onAttackErrorEventHandler handler)
        {
            // Same scheme as add_onAttackProgress: one new advised helper holding only the
            // onAttackError delegate, under the shared lock.
            global::System.Threading.Monitor.Enter(this);
            
            try
            {
                if (null == m_ConnectionPoint)
                {
                    Init();
                }
                
                global::GUILAYERLib._IAttackMgrEvents_SinkHelper SinkHelper = new global::GUILAYERLib._IAttackMgrEvents_SinkHelper();
                
                int cookie = 0;
                // On failure nothing is listed, but Init may already have set up the connection
                // point and an empty list.
                m_ConnectionPoint.Advise(SinkHelper, out cookie);
                
                SinkHelper.m_dwCookie = cookie;
                SinkHelper.m_onAttackErrorDelegate = handler;
                
                m_aEventSinkHelpers.Add(SinkHelper);
            }
            finally
            {
                global::System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Same rules as remove_onAttackProgress, matching on the onAttackError delegate. Removing
        /// the last helper of any event releases the shared connection point.
        /// </summary>
        public void remove_onAttackError(global::GUILAYERLib._IAttackMgrEvents_onAttackErrorEventHandler handler)
        {
            global::System.Threading.Monitor.Enter(this);
            
            try
            {
                if (null != m_aEventSinkHelpers)
                {
                    int count = m_aEventSinkHelpers.Count;
                    int currentIndex = 0;
                    
                    if (currentIndex < count)
                    {
                        do
                        {
                            global::GUILAYERLib._IAttackMgrEvents_SinkHelper SinkHelper = 
                                (global::GUILAYERLib._IAttackMgrEvents_SinkHelper) m_aEventSinkHelpers[currentIndex];
                                
                            if ( (null != SinkHelper.m_onAttackErrorDelegate) &&
                                SinkHelper.m_onAttackErrorDelegate.Equals(handler) )
                            {
                                // unregister the sinkhelper from the connectionpoint
                                m_aEventSinkHelpers.RemoveAt(currentIndex);
                                m_ConnectionPoint.Unadvise(SinkHelper.m_dwCookie);
                                
                                // no more sinks? than get rid of the connection point (which
                                // forces termination of our wrapper object)
                                if (count > 1)  break;

                                // Reached only when this was the single remaining helper in the
                                // shared list.
                                global::System.Runtime.InteropServices.Marshal.ReleaseComObject(
                                    m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null; // get rid of cache
                                // Must leave at once, since count and the indices are stale after
                                // RemoveAt.
                                break;
                            }
                            
                            currentIndex++;
                        }
                        while (currentIndex < count);
                    }
                }
            }
            finally
            {
                global::System.Threading.Monitor.Exit(this);
            }
        }

        // event: onAttackFatal
        public void add_onAttackFatal(global::GUILAYERLib._IAttackMgrEvents_onAttackFatalEventHandler handler)
        {
            // Same scheme as add_onAttackProgress: one new advised helper holding only the
            // onAttackFatal delegate.
            global::System.Threading.Monitor.Enter(this);
            
            try
            {
                if (null == m_ConnectionPoint)
                {
                    Init();
                }
                
                global::GUILAYERLib._IAttackMgrEvents_SinkHelper SinkHelper = new global::GUILAYERLib._IAttackMgrEvents_SinkHelper();
                
                int cookie = 0;
                m_ConnectionPoint.Advise(SinkHelper, out cookie);
                
                SinkHelper.m_dwCookie = cookie;
                SinkHelper.m_onAttackFatalDelegate = handler;
                
                m_aEventSinkHelpers.Add(SinkHelper);
            }
            finally
            {
                global::System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Same rules as remove_onAttackProgress, matching on the onAttackFatal delegate; at most
        /// one helper is removed per call.
        /// </summary>
        public void remove_onAttackFatal(global::GUILAYERLib._IAttackMgrEvents_onAttackFatalEventHandler handler)
        {
            global::System.Threading.Monitor.Enter(this);
            
            try
            {
                if (null != m_aEventSinkHelpers)
                {
                    int count = m_aEventSinkHelpers.Count;
                    int currentIndex = 0;
                    
                    if (currentIndex < count)
                    {
                        do
                        {
                            global::GUILAYERLib._IAttackMgrEvents_SinkHelper SinkHelper = 
                                (global::GUILAYERLib._IAttackMgrEvents_SinkHelper) m_aEventSinkHelpers[currentIndex];
                                
                            if ( (null != SinkHelper.m_onAttackFatalDelegate) &&
                                SinkHelper.m_onAttackFatalDelegate.Equals(handler) )
                            {
                                // unregister the sinkhelper from the connectionpoint
                                m_aEventSinkHelpers.RemoveAt(currentIndex);
                                m_ConnectionPoint.Unadvise(SinkHelper.m_dwCookie);
                                
                                // no more sinks? than get rid of the connection point (which
                                // forces termination of our wrapper object)
                                if (count > 1)  break;

                                // Reached only when this was the single remaining helper in the
                                // shared list.
                                global::System.Runtime.InteropServices.Marshal.ReleaseComObject(
                                    m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null; // get rid of cache
                                break;
                            }
                            
                            currentIndex++;
                        }
                        while (currentIndex < count);
                    }
                }
            }
            finally
            {
                global::System.Threading.Monitor.Exit(this);
            }
        }

        // event: onAttackEnd
        public void add_onAttackEnd(global::GUILAYERLib._IAttackMgrEvents_onAttackEndEventHandler handler)
        {
            // Same scheme as add_onAttackProgress: one new advised helper holding only the
            // onAttackEnd delegate.
            global::System.Threading.Monitor.Enter(this);
            
            try
            {
                if (null == m_ConnectionPoint)
                {
                    Init();
                }
                
                global::GUILAYERLib._IAttackMgrEvents_SinkHelper SinkHelper = new global::GUILAYERLib._IAttackMgrEvents_SinkHelper();
                
                int cookie = 0;
                m_ConnectionPoint.Advise(SinkHelper, out cookie);
                
                SinkHelper.m_dwCookie = cookie;
                SinkHelper.m_onAttackEndDelegate = handler;
                
                m_aEventSinkHelpers.Add(SinkHelper);
            }
            finally
            {
                global::System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Same rules as remove_onAttackProgress, matching on the onAttackEnd delegate; an
        /// unmatched or null handler leaves the list and connection point unchanged.
        /// </summary>
        public void remove_onAttackEnd(global::GUILAYERLib._IAttackMgrEvents_onAttackEndEventHandler handler)
        {
            global::System.Threading.Monitor.Enter(this);
            
            try
            {
                if (null != m_aEventSinkHelpers)
                {
                    int count = m_aEventSinkHelpers.Count;
                    int currentIndex = 0;
                    
                    if (currentIndex < count)
                    {
                        do
                        {
                            global::GUILAYERLib._IAttackMgrEvents_SinkHelper SinkHelper = 
                                (global::GUILAYERLib._IAttackMgrEvents_SinkHelper) m_aEventSinkHelpers[currentIndex];
                                
                            if ( (null != SinkHelper.m_onAttackEndDelegate) &&
                                SinkHelper.m_onAttackEndDelegate.Equals(handler) )
                            {
                                // unregister the sinkhelper from the connectionpoint
                                m_aEventSinkHelpers.RemoveAt(currentIndex);
                                m_ConnectionPoint.Unadvise(SinkHelper.m_dwCookie);
                                
                                // no more sinks? than get rid of the connection point (which
                                // forces termination of our wrapper object)
                                if (count > 1)  break;

                                // Reached only when this was the single remaining helper in the
                                // shared list.
                                global::System.Runtime.InteropServices.Marshal.ReleaseComObject(
                                    m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null; // get rid of cache
                                break;
                            }
                            
                            currentIndex++;
                        }
                        while (currentIndex < count);
                    }
                }
            }
            finally
            {
                global::System.Threading.Monitor.Exit(this);
            }
        }

        // event: onAttackStage
        public void add_onAttackStage(global::GUILAYERLib._IAttackMgrEvents_onAttackStageEventHandler handler)
        {
            // Same scheme as add_onAttackProgress: one new advised helper holding only the
            // onAttackStage delegate.
            global::System.Threading.Monitor.Enter(this);
            
            try
            {
                if (null == m_ConnectionPoint)
                {
                    Init();
                }
                
                global::GUILAYERLib._IAttackMgrEvents_SinkHelper SinkHelper = new global::GUILAYERLib._IAttackMgrEvents_SinkHelper();
                
                int cookie = 0;
                m_ConnectionPoint.Advise(SinkHelper, out cookie);
                
                SinkHelper.m_dwCookie = cookie;
                SinkHelper.m_onAttackStageDelegate = handler;
                
                m_aEventSinkHelpers.Add(SinkHelper);
            }
            finally
            {
                global::System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Same rules as remove_onAttackProgress, matching on the onAttackStage delegate.
        /// </summary>
        public void remove_onAttackStage(global::GUILAYERLib._IAttackMgrEvents_onAttackStageEventHandler handler)
        {
            global::System.Threading.Monitor.Enter(this);
            
            try
            {
                if (null != m_aEventSinkHelpers)
                {
                    int count = m_aEventSinkHelpers.Count;
                    int currentIndex = 0;
                    
                    if (currentIndex < count)
                    {
                        do
                        {
                            global::GUILAYERLib._IAttackMgrEvents_SinkHelper SinkHelper = 
                                (global::GUILAYERLib._IAttackMgrEvents_SinkHelper) m_aEventSinkHelpers[currentIndex];
                                
                            if ( (null != SinkHelper.m_onAttackStageDelegate) &&
                                SinkHelper.m_onAttackStageDelegate.Equals(handler) )
                            {
                                // unregister the sinkhelper from the connectionpoint
                                m_aEventSinkHelpers.RemoveAt(currentIndex);
                                m_ConnectionPoint.Unadvise(SinkHelper.m_dwCookie);
                                
                                // no more sinks? than get rid of the connection point (which
                                // forces termination of our wrapper object)
                                if (count > 1)  break;

                                // Reached only when this was the single remaining helper in the
                                // shared list.
                                global::System.Runtime.InteropServices.Marshal.ReleaseComObject(
                                    m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null; // get rid of cache
                                break;
                            }
                            
                            currentIndex++;
                        }
                        while (currentIndex < count);
                    }
                }
            }
            finally
            {
                global::System.Threading.Monitor.Exit(this);
            }
        }

        // event: onRevalidateProgress
        public void add_onRevalidateProgress(global::GUILAYERLib._IAttackMgrEvents_onRevalidateProgressEventHandler handler)
        {
            // Same scheme as add_onAttackProgress: one new advised helper holding only the
            // onRevalidateProgress delegate.
            global::System.Threading.Monitor.Enter(this);
            
            try
            {
                if (null == m_ConnectionPoint)
                {
                    Init();
                }
                
                global::GUILAYERLib._IAttackMgrEvents_SinkHelper SinkHelper = new global::GUILAYERLib._IAttackMgrEvents_SinkHelper();
                
                int cookie = 0;
                m_ConnectionPoint.Advise(SinkHelper, out cookie);
                
                SinkHelper.m_dwCookie = cookie;
                SinkHelper.m_onRevalidateProgressDelegate = handler;
                
                m_aEventSinkHelpers.Add(SinkHelper);
            }
            finally
            {
                global::System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Same rules as remove_onAttackProgress, matching on the onRevalidateProgress delegate.
        /// </summary>
        public void remove_onRevalidateProgress(global::GUILAYERLib._IAttackMgrEvents_onRevalidateProgressEventHandler handler)
        {
            global::System.Threading.Monitor.Enter(this);
            
            try
            {
                if (null != m_aEventSinkHelpers)
                {
                    int count = m_aEventSinkHelpers.Count;
                    int currentIndex = 0;
                    
                    if (currentIndex < count)
                    {
                        do
                        {
                            global::GUILAYERLib._IAttackMgrEvents_SinkHelper SinkHelper = 
                                (global::GUILAYERLib._IAttackMgrEvents_SinkHelper) m_aEventSinkHelpers[currentIndex];
                                
                            if ( (null != SinkHelper.m_onRevalidateProgressDelegate) &&
                                SinkHelper.m_onRevalidateProgressDelegate.Equals(handler) )
                            {
                                // unregister the sinkhelper from the connectionpoint
                                m_aEventSinkHelpers.RemoveAt(currentIndex);
                                m_ConnectionPoint.Unadvise(SinkHelper.m_dwCookie);
                                
                                // no more sinks? than get rid of the connection point (which
                                // forces termination of our wrapper object)
                                if (count > 1)  break;

                                // Reached only when this was the single remaining helper in the
                                // shared list.
                                global::System.Runtime.InteropServices.Marshal.ReleaseComObject(
                                    m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null; // get rid of cache
                                break;
                            }
                            
                            currentIndex++;
                        }
                        while (currentIndex < count);
                    }
                }
            }
            finally
            {
                global::System.Threading.Monitor.Exit(this);
            }
        }

        // event: onRevalidateDone
        public void add_onRevalidateDone(global::GUILAYERLib._IAttackMgrEvents_onRevalidateDoneEventHandler handler)
        {
            // Same scheme as add_onAttackProgress: one new advised helper holding only the
            // onRevalidateDone delegate.
            global::System.Threading.Monitor.Enter(this);
            
            try
            {
                if (null == m_ConnectionPoint)
                {
                    Init();
                }
                
                global::GUILAYERLib._IAttackMgrEvents_SinkHelper SinkHelper = new global::GUILAYERLib._IAttackMgrEvents_SinkHelper();
                
                int cookie = 0;
                m_ConnectionPoint.Advise(SinkHelper, out cookie);
                
                SinkHelper.m_dwCookie = cookie;
                SinkHelper.m_onRevalidateDoneDelegate = handler;
                
                m_aEventSinkHelpers.Add(SinkHelper);
            }
            finally
            {
                global::System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Same rules as remove_onAttackProgress, matching on the onRevalidateDone delegate.
        /// </summary>
        public void remove_onRevalidateDone(global::GUILAYERLib._IAttackMgrEvents_onRevalidateDoneEventHandler handler)
        {
            global::System.Threading.Monitor.Enter(this);
            
            try
            {
                if (null != m_aEventSinkHelpers)
                {
                    int count = m_aEventSinkHelpers.Count;
                    int currentIndex = 0;
                    
                    if (currentIndex < count)
                    {
                        do
                        {
                            global::GUILAYERLib._IAttackMgrEvents_SinkHelper SinkHelper = 
                                (global::GUILAYERLib._IAttackMgrEvents_SinkHelper) m_aEventSinkHelpers[currentIndex];
                                
                            if ( (null != SinkHelper.m_onRevalidateDoneDelegate) &&
                                SinkHelper.m_onRevalidateDoneDelegate.Equals(handler) )
                            {
                                // unregister the sinkhelper from the connectionpoint
                                m_aEventSinkHelpers.RemoveAt(currentIndex);
                                m_ConnectionPoint.Unadvise(SinkHelper.m_dwCookie);
                                
                                // no more sinks? than get rid of the connection point (which
                                // forces termination of our wrapper object)
                                if (count > 1)  break;

                                // Reached only when this was the single remaining helper in the
                                // shared list.
                                global::System.Runtime.InteropServices.Marshal.ReleaseComObject(
                                    m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null; // get rid of cache
                                break;
                            }
                            
                            currentIndex++;
                        }
                        while (currentIndex < count);
                    }
                }
            }
            finally
            {
                global::System.Threading.Monitor.Exit(this);
            }
        }

        // event: onAttackSent
        public void add_onAttackSent(global::GUILAYERLib._IAttackMgrEvents_onAttackSentEventHandler handler)
        {
            // Same scheme as add_onAttackProgress: one new advised helper holding only the
            // onAttackSent delegate.
            global::System.Threading.Monitor.Enter(this);
            
            try
            {
                if (null == m_ConnectionPoint)
                {
                    Init();
                }
                
                global::GUILAYERLib._IAttackMgrEvents_SinkHelper SinkHelper = new global::GUILAYERLib._IAttackMgrEvents_SinkHelper();
                
                int cookie = 0;
                m_ConnectionPoint.Advise(SinkHelper, out cookie);
                
                SinkHelper.m_dwCookie = cookie;
                SinkHelper.m_onAttackSentDelegate = handler;
                
                m_aEventSinkHelpers.Add(SinkHelper);
            }
            finally
            {
                global::System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Same rules as remove_onAttackProgress, matching on the onAttackSent delegate.
        /// </summary>
        public void remove_onAttackSent(global::GUILAYERLib._IAttackMgrEvents_onAttackSentEventHandler handler)
        {
            global::System.Threading.Monitor.Enter(this);
            
            try
            {
                if (null != m_aEventSinkHelpers)
                {
                    int count = m_aEventSinkHelpers.Count;
                    int currentIndex = 0;
                    
                    if (currentIndex < count)
                    {
                        do
                        {
                            global::GUILAYERLib._IAttackMgrEvents_SinkHelper SinkHelper = 
                                (global::GUILAYERLib._IAttackMgrEvents_SinkHelper) m_aEventSinkHelpers[currentIndex];
                                
                            if ( (null != SinkHelper.m_onAttackSentDelegate) &&
                                SinkHelper.m_onAttackSentDelegate.Equals(handler) )
                            {
                                // unregister the sinkhelper from the connectionpoint
                                m_aEventSinkHelpers.RemoveAt(currentIndex);
                                m_ConnectionPoint.Unadvise(SinkHelper.m_dwCookie);
                                
                                // no more sinks? than get rid of the connection point (which
                                // forces termination of our wrapper object)
                                if (count > 1)  break;

                                // Reached only when this was the single remaining helper in the
                                // shared list.
                                global::System.Runtime.InteropServices.Marshal.ReleaseComObject(
                                    m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null; // get rid of cache
                                break;
                            }
                            
                            currentIndex++;
                        }
                        while (currentIndex < count);
                    }
                }
            }
            finally
            {
                global::System.Threading.Monitor.Exit(this);
            }
        }

        // event: onLinkDiscoveredOnAttackResponse
        public void add_onLinkDiscoveredOnAttackResponse(global::GUILAYERLib._IAttackMgrEvents_onLinkDiscoveredOnAttackResponseEventHandler handler)
        {
            // Same scheme as add_onAttackProgress: one new advised helper holding only the
            // onLinkDiscoveredOnAttackResponse delegate.
            global::System.Threading.Monitor.Enter(this);
            
            try
            {
                if (null == m_ConnectionPoint)
                {
                    Init();
                }
                
                global::GUILAYERLib._IAttackMgrEvents_SinkHelper SinkHelper = new global::GUILAYERLib._IAttackMgrEvents_SinkHelper();
                
                int cookie = 0;
                m_ConnectionPoint.Advise(SinkHelper, out cookie);
                
                SinkHelper.m_dwCookie = cookie;
                SinkHelper.m_onLinkDiscoveredOnAttackResponseDelegate = handler;
                
                m_aEventSinkHelpers.Add(SinkHelper);
            }
            finally
            {
                global::System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Same rules as remove_onAttackProgress, matching on the onLinkDiscoveredOnAttackResponse
        /// delegate.
        /// </summary>
        public void remove_onLinkDiscoveredOnAttackResponse(global::GUILAYERLib._IAttackMgrEvents_onLinkDiscoveredOnAttackResponseEventHandler handler)
        {
            global::System.Threading.Monitor.Enter(this);
            
            try
            {
                if (null != m_aEventSinkHelpers)
                {
                    int count = m_aEventSinkHelpers.Count;
                    int currentIndex = 0;
                    
                    if (currentIndex < count)
                    {
                        do
                        {
                            global::GUILAYERLib._IAttackMgrEvents_SinkHelper SinkHelper = 
                                (global::GUILAYERLib._IAttackMgrEvents_SinkHelper) m_aEventSinkHelpers[currentIndex];
                                
                            if ( (null != SinkHelper.m_onLinkDiscoveredOnAttackResponseDelegate) &&
                                SinkHelper.m_onLinkDiscoveredOnAttackResponseDelegate.Equals(handler) )
                            {
                                // unregister the sinkhelper from the connectionpoint
                                m_aEventSinkHelpers.RemoveAt(currentIndex);
                                m_ConnectionPoint.Unadvise(SinkHelper.m_dwCookie);
                                
                                // no more sinks? than get rid of the connection point (which
                                // forces termination of our wrapper object)
                                if (count > 1)  break;

                                // Reached only when this was the single remaining helper in the
                                // shared list.
                                global::System.Runtime.InteropServices.Marshal.ReleaseComObject(
                                    m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null; // get rid of cache
                                break;
                            }
                            
                            currentIndex++;
                        }
                        while (currentIndex < count);
                    }
                }
            }
            finally
            {
                global::System.Threading.Monitor.Exit(this);
            }
        }

        // event: onSendingStartingPoints
        public void add_onSendingStartingPoints(global::GUILAYERLib._IAttackMgrEvents_onSendingStartingPointsEventHandler handler)
        {
            // Same scheme as add_onAttackProgress: one new advised helper holding only the
            // onSendingStartingPoints delegate.
            global::System.Threading.Monitor.Enter(this);
            
            try
            {
                if (null == m_ConnectionPoint)
                {
                    Init();
                }
                
                global::GUILAYERLib._IAttackMgrEvents_SinkHelper SinkHelper = new global::GUILAYERLib._IAttackMgrEvents_SinkHelper();
                
                int cookie = 0;
                m_ConnectionPoint.Advise(SinkHelper, out cookie);
                
                SinkHelper.m_dwCookie = cookie;
                SinkHelper.m_onSendingStartingPointsDelegate = handler;
                
                m_aEventSinkHelpers.Add(SinkHelper);
            }
            finally
            {
                global::System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Same rules as remove_onAttackProgress, matching on the onSendingStartingPoints delegate.
        /// </summary>
        public void remove_onSendingStartingPoints(global::GUILAYERLib._IAttackMgrEvents_onSendingStartingPointsEventHandler handler)
        {
            global::System.Threading.Monitor.Enter(this);
            
            try
            {
                if (null != m_aEventSinkHelpers)
                {
                    int count = m_aEventSinkHelpers.Count;
                    int currentIndex = 0;
                    
                    if (currentIndex < count)
                    {
                        do
                        {
                            global::GUILAYERLib._IAttackMgrEvents_SinkHelper SinkHelper = 
                                (global::GUILAYERLib._IAttackMgrEvents_SinkHelper) m_aEventSinkHelpers[currentIndex];
                                
                            if ( (null != SinkHelper.m_onSendingStartingPointsDelegate) &&
                                SinkHelper.m_onSendingStartingPointsDelegate.Equals(handler) )
                            {
                                // unregister the sinkhelper from the connectionpoint
                                m_aEventSinkHelpers.RemoveAt(currentIndex);
                                m_ConnectionPoint.Unadvise(SinkHelper.m_dwCookie);
                                
                                // no more sinks? than get rid of the connection point (which
                                // forces termination of our wrapper object)
                                if (count > 1)  break;

                                // Reached only when this was the single remaining helper in the
                                // shared list.
                                global::System.Runtime.InteropServices.Marshal.ReleaseComObject(
                                    m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null; // get rid of cache
                                break;
                            }
                            
                            currentIndex++;
                        }
                        while (currentIndex < count);
                    }
                }
            }
            finally
            {
                global::System.Threading.Monitor.Exit(this);
            }
        }

        // event: onManualAttackSent
        public void add_onManualAttackSent(global::GUILAYERLib._IAttackMgrEvents_onManualAttackSentEventHandler handler)
        {
            // Same scheme as add_onAttackProgress: one new advised helper holding only the
            // onManualAttackSent delegate.
            global::System.Threading.Monitor.Enter(this);
            
            try
            {
                if (null == m_ConnectionPoint)
                {
                    Init();
                }
                
                global::GUILAYERLib._IAttackMgrEvents_SinkHelper SinkHelper = new global::GUILAYERLib._IAttackMgrEvents_SinkHelper();
                
                int cookie = 0;
                m_ConnectionPoint.Advise(SinkHelper, out cookie);
                
                SinkHelper.m_dwCookie = cookie;
                SinkHelper.m_onManualAttackSentDelegate = handler;
                
                m_aEventSinkHelpers.Add(SinkHelper);
            }
            finally
            {
                global::System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Same rules as remove_onAttackProgress, matching on the onManualAttackSent delegate.
        /// </summary>
        public void remove_onManualAttackSent(global::GUILAYERLib._IAttackMgrEvents_onManualAttackSentEventHandler handler)
        {
            global::System.Threading.Monitor.Enter(this);
            
            try
            {
                if (null != m_aEventSinkHelpers)
                {
                    int count = m_aEventSinkHelpers.Count;
                    int currentIndex = 0;
                    
                    if (currentIndex < count)
                    {
                        do
                        {
                            global::GUILAYERLib._IAttackMgrEvents_SinkHelper SinkHelper = 
                                (global::GUILAYERLib._IAttackMgrEvents_SinkHelper) m_aEventSinkHelpers[currentIndex];
                                
                            if ( (null != SinkHelper.m_onManualAttackSentDelegate) &&
                                SinkHelper.m_onManualAttackSentDelegate.Equals(handler) )
                            {
                                // unregister the sinkhelper from the connectionpoint
                                m_aEventSinkHelpers.RemoveAt(currentIndex);
                                m_ConnectionPoint.Unadvise(SinkHelper.m_dwCookie);
                                
                                // no more sinks? than get rid of the connection point (which
                                // forces termination of our wrapper object)
                                if (count > 1)  break;

                                // Reached only when this was the single remaining helper in the
                                // shared list.
                                global::System.Runtime.InteropServices.Marshal.ReleaseComObject(
                                    m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null; // get rid of cache
                                break;
                            }
                            
                            currentIndex++;
                        }
                        while (currentIndex < count);
                    }
                }
            }
            finally
            {
                global::System.Threading.Monitor.Exit(this);
            }
        }

        // event: runViewStateValidation
        public void add_runViewStateValidation(global::GUILAYERLib._IAttackMgrEvents_runViewStateValidationEventHandler handler)
        {
            // Same scheme as add_onAttackProgress: one new advised helper holding only the
            // runViewStateValidation delegate.
            global::System.Threading.Monitor.Enter(this);
            
            try
            {
                if (null == m_ConnectionPoint)
                {
                    Init();
                }
                
                global::GUILAYERLib._IAttackMgrEvents_SinkHelper SinkHelper = new global::GUILAYERLib._IAttackMgrEvents_SinkHelper();
                
                int cookie = 0;
                m_ConnectionPoint.Advise(SinkHelper, out cookie);
                
                SinkHelper.m_dwCookie = cookie;
                SinkHelper.m_runViewStateValidationDelegate = handler;
                
                m_aEventSinkHelpers.Add(SinkHelper);
            }
            finally
            {
                global::System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Same rules as remove_onAttackProgress, matching on the runViewStateValidation delegate.
        /// </summary>
        public void remove_runViewStateValidation(global::GUILAYERLib._IAttackMgrEvents_runViewStateValidationEventHandler handler)
        {
            global::System.Threading.Monitor.Enter(this);
            
            try
            {
                if (null != m_aEventSinkHelpers)
                {
                    int count = m_aEventSinkHelpers.Count;
                    int currentIndex = 0;
                    
                    if (currentIndex < count)
                    {
                        do
                        {
                            global::GUILAYERLib._IAttackMgrEvents_SinkHelper SinkHelper = 
                                (global::GUILAYERLib._IAttackMgrEvents_SinkHelper) m_aEventSinkHelpers[currentIndex];
                                
                            if ( (null != SinkHelper.m_runViewStateValidationDelegate) &&
                                SinkHelper.m_runViewStateValidationDelegate.Equals(handler) )
                            {
                                // unregister the sinkhelper from the connectionpoint
                                m_aEventSinkHelpers.RemoveAt(currentIndex);
                                m_ConnectionPoint.Unadvise(SinkHelper.m_dwCookie);
                                
                                // no more sinks? than get rid of the connection point (which
                                // forces termination of our wrapper object)
                                if (count > 1)  break;

                                // Reached only when this was the single remaining helper in the
                                // shared list.
                                global::System.Runtime.InteropServices.Marshal.ReleaseComObject(
                                    m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null; // get rid of cache
                                break;
                            }
                            
                            currentIndex++;
                        }
                        while (currentIndex < count);
                    }
                }
            }
            finally
            {
                global::System.Threading.Monitor.Exit(this);
            }
        }

        // event: onFilteredAdaptiveTest
        public void add_onFilteredAdaptiveTest(global::GUILAYERLib._IAttackMgrEvents_onFilteredAdaptiveTestEventHandler handler)
        {
            // Same scheme as add_onAttackProgress: one new advised helper holding only the
            // onFilteredAdaptiveTest delegate.
            global::System.Threading.Monitor.Enter(this);
            
            try
            {
                if (null == m_ConnectionPoint)
                {
                    Init();
                }
                
                global::GUILAYERLib._IAttackMgrEvents_SinkHelper SinkHelper = new global::GUILAYERLib._IAttackMgrEvents_SinkHelper();
                
                int cookie = 0;
                m_ConnectionPoint.Advise(SinkHelper, out cookie);
                
                SinkHelper.m_dwCookie = cookie;
                SinkHelper.m_onFilteredAdaptiveTestDelegate = handler;
                
                m_aEventSinkHelpers.Add(SinkHelper);
            }
            finally
            {
                global::System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Same rules as remove_onAttackProgress, matching on the onFilteredAdaptiveTest delegate.
        /// </summary>
        public void remove_onFilteredAdaptiveTest(global::GUILAYERLib._IAttackMgrEvents_onFilteredAdaptiveTestEventHandler handler)
        {
            global::System.Threading.Monitor.Enter(this);
            
            try
            {
                if (null != m_aEventSinkHelpers)
                {
                    int count = m_aEventSinkHelpers.Count;
                    int currentIndex = 0;
                    
                    if (currentIndex < count)
                    {
                        do
                        {
                            global::GUILAYERLib._IAttackMgrEvents_SinkHelper SinkHelper = 
                                (global::GUILAYERLib._IAttackMgrEvents_SinkHelper) m_aEventSinkHelpers[currentIndex];
                                
                            if ( (null != SinkHelper.m_onFilteredAdaptiveTestDelegate) &&
                                SinkHelper.m_onFilteredAdaptiveTestDelegate.Equals(handler) )
                            {
                                // unregister the sinkhelper from the connectionpoint
                                m_aEventSinkHelpers.RemoveAt(currentIndex);
                                m_ConnectionPoint.Unadvise(SinkHelper.m_dwCookie);
                                
                                // no more sinks? than get rid of the connection point (which
                                // forces termination of our wrapper object)
                                if (count > 1)  break;

                                // Reached only when this was the single remaining helper in the
                                // shared list.
                                global::System.Runtime.InteropServices.Marshal.ReleaseComObject(
                                    m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null; // get rid of cache
                                break;
                            }
                            
                            currentIndex++;
                        }
                        while (currentIndex < count);
                    }
                }
            }
            finally
            {
                global::System.Threading.Monitor.Exit(this);
            }
        }

        // event: onStateInducerTestStarting
        public void add_onStateInducerTestStarting(global::GUILAYERLib._IAttackMgrEvents_onStateInducerTestStartingEventHandler handler)
        {
            // Same scheme as add_onAttackProgress: one new advised helper holding only the
            // onStateInducerTestStarting delegate.
            global::System.Threading.Monitor.Enter(this);
            
            try
            {
                if (null == m_ConnectionPoint)
                {
                    Init();
                }
                
                global::GUILAYERLib._IAttackMgrEvents_SinkHelper SinkHelper = new global::GUILAYERLib._IAttackMgrEvents_SinkHelper();
                
                int cookie = 0;
                m_ConnectionPoint.Advise(SinkHelper, out cookie);
                
                SinkHelper.m_dwCookie = cookie;
                SinkHelper.m_onStateInducerTestStartingDelegate = handler;
                
                m_aEventSinkHelpers.Add(SinkHelper);
            }
            finally
            {
                global::System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Same rules as remove_onAttackProgress, matching on the onStateInducerTestStarting
        /// delegate.
        /// </summary>
        public void remove_onStateInducerTestStarting(global::GUILAYERLib._IAttackMgrEvents_onStateInducerTestStartingEventHandler handler)
        {
            global::System.Threading.Monitor.Enter(this);
            
            try
            {
                if (null != m_aEventSinkHelpers)
                {
                    int count = m_aEventSinkHelpers.Count;
                    int currentIndex = 0;
                    
                    if (currentIndex < count)
                    {
                        do
                        {
                            global::GUILAYERLib._IAttackMgrEvents_SinkHelper SinkHelper = 
                                (global::GUILAYERLib._IAttackMgrEvents_SinkHelper) m_aEventSinkHelpers[currentIndex];
                                
                            if ( (null != SinkHelper.m_onStateInducerTestStartingDelegate) &&
                                SinkHelper.m_onStateInducerTestStartingDelegate.Equals(handler) )
                            {
                                // unregister the sinkhelper from the connectionpoint
                                m_aEventSinkHelpers.RemoveAt(currentIndex);
                                m_ConnectionPoint.Unadvise(SinkHelper.m_dwCookie);
                                
                                // no more sinks? than get rid of the connection point (which
                                // forces termination of our wrapper object)
                                if (count > 1)  break;

                                // Reached only when this was the single remaining helper in the
                                // shared list.
                                global::System.Runtime.InteropServices.Marshal.ReleaseComObject(
                                    m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null; // get rid of cache
                                break;
                            }
                            
                            currentIndex++;
                        }
                        while (currentIndex < count);
                    }
                }
            }
            finally
            {
                global::System.Threading.Monitor.Exit(this);
            }
        }

        // event: onStateInducerTestEnded
        public void add_onStateInducerTestEnded(global::GUILAYERLib._IAttackMgrEvents_onStateInducerTestEndedEventHandler handler)
        {
            // Same scheme as add_onAttackProgress: one new advised helper holding only the
            // onStateInducerTestEnded delegate.
            global::System.Threading.Monitor.Enter(this);
            
            try
            {
                if (null == m_ConnectionPoint)
                {
                    Init();
                }
                
                global::GUILAYERLib._IAttackMgrEvents_SinkHelper SinkHelper = new global::GUILAYERLib._IAttackMgrEvents_SinkHelper();
                
                int cookie = 0;
                m_ConnectionPoint.Advise(SinkHelper, out cookie);
                
                SinkHelper.m_dwCookie = cookie;
                SinkHelper.m_onStateInducerTestEndedDelegate = handler;
                
                m_aEventSinkHelpers.Add(SinkHelper);
            }
            finally
            {
                global::System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Same rules as remove_onAttackProgress, matching on the onStateInducerTestEnded delegate.
        /// </summary>
        public void remove_onStateInducerTestEnded(global::GUILAYERLib._IAttackMgrEvents_onStateInducerTestEndedEventHandler handler)
        {
            global::System.Threading.Monitor.Enter(this);
            
            try
            {
                if (null != m_aEventSinkHelpers)
                {
                    int count = m_aEventSinkHelpers.Count;
                    int currentIndex = 0;
                    
                    if (currentIndex < count)
                    {
                        do
                        {
                            global::GUILAYERLib._IAttackMgrEvents_SinkHelper SinkHelper = 
                                (global::GUILAYERLib._IAttackMgrEvents_SinkHelper) m_aEventSinkHelpers[currentIndex];
                                
                            if ( (null != SinkHelper.m_onStateInducerTestEndedDelegate) &&
                                SinkHelper.m_onStateInducerTestEndedDelegate.Equals(handler) )
                            {
                                // unregister the sinkhelper from the connectionpoint
                                m_aEventSinkHelpers.RemoveAt(currentIndex);
                                m_ConnectionPoint.Unadvise(SinkHelper.m_dwCookie);
                                
                                // no more sinks? than get rid of the connection point (which
                                // forces termination of our wrapper object)
                                if (count > 1)  break;

                                // Reached only when this was the single remaining helper in the
                                // shared list.
                                global::System.Runtime.InteropServices.Marshal.ReleaseComObject(
                                    m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null; // get rid of cache
                                break;
                            }
                            
                            currentIndex++;
                        }
                        while (currentIndex < count);
                    }
                }
            }
            finally
            {
                global::System.Threading.Monitor.Exit(this);
            }
        }

        // event: onStateInducerTestSequence
        public void add_onStateInducerTestSequence(global::GUILAYERLib._IAttackMgrEvents_onStateInducerTestSequenceEventHandler handler)
        {
            // Same scheme as add_onAttackProgress: one new advised helper holding only the
            // onStateInducerTestSequence delegate.
            global::System.Threading.Monitor.Enter(this);
            
            try
            {
                if (null == m_ConnectionPoint)
                {
                    Init();
                }
                
                global::GUILAYERLib._IAttackMgrEvents_SinkHelper SinkHelper = new global::GUILAYERLib._IAttackMgrEvents_SinkHelper();
                
                int cookie = 0;
                m_ConnectionPoint.Advise(SinkHelper, out cookie);
                
                SinkHelper.m_dwCookie = cookie;
                SinkHelper.m_onStateInducerTestSequenceDelegate = handler;
                
                m_aEventSinkHelpers.Add(SinkHelper);
            }
            finally
            {
                global::System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Same rules as remove_onAttackProgress, matching on the onStateInducerTestSequence
        /// delegate.
        /// </summary>
        public void remove_onStateInducerTestSequence(global::GUILAYERLib._IAttackMgrEvents_onStateInducerTestSequenceEventHandler handler)
        {
            global::System.Threading.Monitor.Enter(this);
            
            try
            {
                if (null != m_aEventSinkHelpers)
                {
                    int count = m_aEventSinkHelpers.Count;
                    int currentIndex = 0;
                    
                    if (currentIndex < count)
                    {
                        do
                        {
                            global::GUILAYERLib._IAttackMgrEvents_SinkHelper SinkHelper = 
                                (global::GUILAYERLib._IAttackMgrEvents_SinkHelper) m_aEventSinkHelpers[currentIndex];
                                
                            if ( (null != SinkHelper.m_onStateInducerTestSequenceDelegate) &&
                                SinkHelper.m_onStateInducerTestSequenceDelegate.Equals(handler) )
                            {
                                // unregister the sinkhelper from the connectionpoint
                                m_aEventSinkHelpers.RemoveAt(currentIndex);
                                m_ConnectionPoint.Unadvise(SinkHelper.m_dwCookie);
                                
                                // no more sinks? than get rid of the connection point (which
                                // forces termination of our wrapper object)
                                if (count > 1)  break;

                                // Reached only when this was the single remaining helper in the
                                // shared list.
                                global::System.Runtime.InteropServices.Marshal.ReleaseComObject(
                                    m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null; // get rid of cache
                                break;
                            }
                            
                            currentIndex++;
                        }
                        while (currentIndex < count);
                    }
                }
            }
            finally
            {
                global::System.Threading.Monitor.Exit(this);
            }
        }

        // event: onStateInducerOptimizationCalculated
        public void add_onStateInducerOptimizationCalculated(global::GUILAYERLib._IAttackMgrEvents_onStateInducerOptimizationCalculatedEventHandler handler)
        {
            // Same scheme as add_onAttackProgress: one new advised helper holding only the
            // onStateInducerOptimizationCalculated delegate.
            global::System.Threading.Monitor.Enter(this);
            
            try
            {
                if (null == m_ConnectionPoint)
                {
                    Init();
                }
                
                global::GUILAYERLib._IAttackMgrEvents_SinkHelper SinkHelper = new global::GUILAYERLib._IAttackMgrEvents_SinkHelper();
                
                int cookie = 0;
                m_ConnectionPoint.Advise(SinkHelper, out cookie);
                
                SinkHelper.m_dwCookie = cookie;
                SinkHelper.m_onStateInducerOptimizationCalculatedDelegate = handler;
                
                m_aEventSinkHelpers.Add(SinkHelper);
            }
            finally
            {
                global::System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Same rules as remove_onAttackProgress, matching on the
        /// onStateInducerOptimizationCalculated delegate.
        /// </summary>
        public void remove_onStateInducerOptimizationCalculated(global::GUILAYERLib._IAttackMgrEvents_onStateInducerOptimizationCalculatedEventHandler handler)
        {
            global::System.Threading.Monitor.Enter(this);
            
            try
            {
                if (null != m_aEventSinkHelpers)
                {
                    int count = m_aEventSinkHelpers.Count;
                    int currentIndex = 0;
                    
                    if (currentIndex < count)
                    {
                        do
                        {
                            global::GUILAYERLib._IAttackMgrEvents_SinkHelper SinkHelper = 
                                (global::GUILAYERLib._IAttackMgrEvents_SinkHelper) m_aEventSinkHelpers[currentIndex];
                                
                            if ( (null != SinkHelper.m_onStateInducerOptimizationCalculatedDelegate) &&
                                SinkHelper.m_onStateInducerOptimizationCalculatedDelegate.Equals(handler) )
                            {
                                // unregister the sinkhelper from the connectionpoint
                                m_aEventSinkHelpers.RemoveAt(currentIndex);
                                m_ConnectionPoint.Unadvise(SinkHelper.m_dwCookie);
                                
                                // no more sinks? than get rid of the connection point (which
                                // forces termination of our wrapper object)
                                if (count > 1)  break;

                                // Reached only when this was the single remaining helper in the
                                // shared list.
                                global::System.Runtime.InteropServices.Marshal.ReleaseComObject(
                                    m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null; // get rid of cache
                                break;
                            }
                            
                            currentIndex++;
                        }
                        while (currentIndex < count);
                    }
                }
            }
            finally
            {
                global::System.Threading.Monitor.Exit(this);
            }
        }

        public void Dispose()
        {
            // IConnectionPoint always needs to be released, so the finalizer is run here
            // directly; it releases the IConnectionPoint.
            typeof(object).GetMethod("Finalize",
                global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)
                .Invoke(this, null);
            
            // Since the user has already called the public Dispose() we don't need the class
            // finalized
            global::System.GC.SuppressFinalize(this);
        }
    };
}
