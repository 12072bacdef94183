/*
 * Connects .NET delegates to the events of a COM object that exposes IConnectionPointContainer.
 * Each subscribed delegate gets its own sink helper, and every helper is advised on one shared
 * connection point. The constructor only stores the container; the first add_ call runs Init,
 * which finds the connection point and creates the helper list. Each add_ method advises a new
 * _ICfgMgrEvents_SinkHelper, keeps the returned cookie on it and sets a single delegate field. The
 * matching remove_ method unadvises the first helper whose field equals the delegate, and after
 * the last one it releases the connection point and clears both fields. Every method that touches
 * these fields locks on the instance itself.
 */
namespace GUILAYERLib
{
	using System;

	using System.Runtime.InteropServices;


	internal sealed class _ICfgMgrEvents_EventProvider : _ICfgMgrEvents_Event, System.IDisposable
	{
		/// <summary>
		/// Container supplied to the constructor; it is only used by Init to look up the connection
		/// point, and it is never released here.
		/// </summary>
		System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer; 
		/// <summary>
		/// Holds one sink helper per add_ call, in the order they were added. It is null before the
		/// first add_ and again after the last helper is removed, so each remove_ method tests it
		/// before looping.
		/// </summary>
		System.Collections.ArrayList m_aEventSinkHelpers; 
		/// <summary>
		/// Shared connection point that every helper is advised on. Each add_ method treats null as
		/// "not yet set up" and calls Init, so this field and the helper list are created and
		/// cleared together.
		/// </summary>
		System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint; 

		/// <summary>
		/// Sets up the connection point and a fresh, empty helper list. It is called only from the
		/// add_ methods while they hold the instance monitor, and only when m_ConnectionPoint is
		/// null.
		/// </summary>
		private void Init( )
		{
			System.Runtime.InteropServices.ComTypes.IConnectionPoint pConnectionPoint = null; 
			// Interface identifier of the outgoing event interface whose connection point is
			// requested, built from a fixed 16-byte array.
			System.Guid guid = new System.Guid(new Byte[] { 0xf1,0x30,0x97,0xaa,0xf6,0x70,0xdc,0x43,0x94,0xfc,0x0,0x0,0x0,0x0,0x0,0x45}); 
			// A failing lookup surfaces as an exception before either field is assigned, so
			// m_ConnectionPoint stays null and the next add_ call retries Init.
			m_ConnectionPointContainer.FindConnectionPoint(ref guid, out pConnectionPoint); 
			// Stored only after the lookup succeeds, so a failed Init never leaves a half-set
			// connection point behind.
			m_ConnectionPoint = pConnectionPoint; 
			// A new list replaces any earlier one; this happens only when the connection point was
			// null, which is also when the previous list was cleared.
			m_aEventSinkHelpers = new System.Collections.ArrayList(); 
		}

		/// <summary>
		/// Subscribes one delegate by advising a dedicated sink helper. Adding the same delegate
		/// twice creates two helpers with two cookies, so it needs two remove_ calls to undo.
		/// </summary>
		public void add_onRecordLoginDone( _ICfgMgrEvents_onRecordLoginDoneEventHandler TheDelegate )
		{
			// Taken on this instance, the same monitor that Finalize uses through lock(this), so
			// setup, subscription and teardown never interleave.
			System.Threading.Monitor.Enter(this); 
			try
			{
				// Lazy setup: true on the first subscription and again after the last helper has
				// been removed.
				if (m_ConnectionPoint == null)
				{
					Init();
				}

				_ICfgMgrEvents_SinkHelper SinkHelper = new _ICfgMgrEvents_SinkHelper(); 
                Int32 dwCookie;
				// Advise hands the helper to the COM object and returns a cookie that identifies
				// this one subscription.
				m_ConnectionPoint.Advise(SinkHelper, out dwCookie ); 
				// The cookie is kept on the helper because remove_onRecordLoginDone needs it for
				// Unadvise.
				SinkHelper.m_dwCookie = dwCookie;
				// Only this field is set on the helper, and its other delegate fields stay null.
				// Each remove_ method relies on this when it skips helpers whose field for its own
				// event is null.
				SinkHelper.m_onRecordLoginDoneDelegate = TheDelegate; 
				// The helper is listed only after Advise has succeeded. If Advise throws, nothing
				// is added and the finally block still releases the monitor.
				m_aEventSinkHelpers.Add(SinkHelper); 
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Undoes one add_onRecordLoginDone call. When the list is null or no helper matches, it
		/// returns without doing anything, and a null argument never matches because Equals is
		/// called on the stored non-null delegate.
		/// </summary>
		public void remove_onRecordLoginDone( _ICfgMgrEvents_onRecordLoginDoneEventHandler TheDelegate )
		{
			System.Threading.Monitor.Enter(this); 
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					// Count is read before any removal. The loop can still iterate on it safely
					// because it breaks straight after the single RemoveAt.
					Int32 Count = m_aEventSinkHelpers.Count; 
					for (int i = 0; i < Count; i++)
					{
						_ICfgMgrEvents_SinkHelper SinkHelper = (_ICfgMgrEvents_SinkHelper)m_aEventSinkHelpers[i]; 

						// Delegate equality compares target and method, so a new delegate built
						// from the same method and target removes the earlier subscription. Only
						// the first match is removed.
						if ((SinkHelper.m_onRecordLoginDoneDelegate != null) && SinkHelper.m_onRecordLoginDoneDelegate.Equals(TheDelegate) )
						{
							// The helper is taken out of the list before Unadvise. If Unadvise
							// throws, the helper is already gone from the list.
							m_aEventSinkHelpers.RemoveAt(i); 
							m_ConnectionPoint.Unadvise(SinkHelper.m_dwCookie); 
							// Count is the size before removal, so 1 means the list is now empty.
							// For example, with two helpers Count is 2, one is removed and the
							// connection point stays; a later removal sees Count 1 and tears it
							// down.
							if (Count == 1)
							{
								// Releases the runtime callable wrapper's reference to the
								// connection point once no helper is advised on it.
								Marshal.ReleaseComObject(m_ConnectionPoint); 
								m_ConnectionPoint = null; 
								// Clearing the list as well as the connection point sends the next
								// add_ call back through Init.
								m_aEventSinkHelpers = null; 
							}
							break;
						}
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Same subscription steps as add_onRecordLoginDone, but the delegate goes into
		/// m_onLoadProgressDelegate. Helpers for all events share the one connection point and
		/// list.
		/// </summary>
		public void add_onLoadProgress( _ICfgMgrEvents_onLoadProgressEventHandler TheDelegate )
		{
			System.Threading.Monitor.Enter(this); 
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}

				_ICfgMgrEvents_SinkHelper SinkHelper = new _ICfgMgrEvents_SinkHelper(); 
                Int32 dwCookie;
				m_ConnectionPoint.Advise(SinkHelper, out dwCookie ); 
				SinkHelper.m_dwCookie = dwCookie;
				// The field set here decides which remove_ method can later find this helper,
				// namely remove_onLoadProgress.
				SinkHelper.m_onLoadProgressDelegate = TheDelegate; 
				m_aEventSinkHelpers.Add(SinkHelper); 
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Searches the same shared list as every other remove_ method, so helpers from other
		/// events are passed over by the null check on m_onLoadProgressDelegate.
		/// </summary>
		public void remove_onLoadProgress( _ICfgMgrEvents_onLoadProgressEventHandler TheDelegate )
		{
			System.Threading.Monitor.Enter(this); 
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					Int32 Count = m_aEventSinkHelpers.Count; 
					for (int i = 0; i < Count; i++)
					{
						_ICfgMgrEvents_SinkHelper SinkHelper = (_ICfgMgrEvents_SinkHelper)m_aEventSinkHelpers[i]; 

						if ((SinkHelper.m_onLoadProgressDelegate != null) && SinkHelper.m_onLoadProgressDelegate.Equals(TheDelegate) )
						{
							m_aEventSinkHelpers.RemoveAt(i); 
							m_ConnectionPoint.Unadvise(SinkHelper.m_dwCookie); 
							// This check counts helpers of every event, not just this one. The
							// connection point is released only when the last subscription of any
							// kind goes.
							if (Count == 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint); 
								m_ConnectionPoint = null; 
								m_aEventSinkHelpers = null; 
							}
							break;
						}
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Subscribes through m_onStoreProgressDelegate, following the same steps: lazy Init,
		/// Advise, store the cookie, then add the helper to the list.
		/// </summary>
		public void add_onStoreProgress( _ICfgMgrEvents_onStoreProgressEventHandler TheDelegate )
		{
			System.Threading.Monitor.Enter(this); 
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}

				_ICfgMgrEvents_SinkHelper SinkHelper = new _ICfgMgrEvents_SinkHelper(); 
                Int32 dwCookie;
				m_ConnectionPoint.Advise(SinkHelper, out dwCookie ); 
				SinkHelper.m_dwCookie = dwCookie;
				SinkHelper.m_onStoreProgressDelegate = TheDelegate; 
				m_aEventSinkHelpers.Add(SinkHelper); 
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Removes the first helper whose m_onStoreProgressDelegate equals the argument and
		/// unadvises its cookie.
		/// </summary>
		public void remove_onStoreProgress( _ICfgMgrEvents_onStoreProgressEventHandler TheDelegate )
		{
			System.Threading.Monitor.Enter(this); 
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					Int32 Count = m_aEventSinkHelpers.Count; 
					for (int i = 0; i < Count; i++)
					{
						_ICfgMgrEvents_SinkHelper SinkHelper = (_ICfgMgrEvents_SinkHelper)m_aEventSinkHelpers[i]; 

						if ((SinkHelper.m_onStoreProgressDelegate != null) && SinkHelper.m_onStoreProgressDelegate.Equals(TheDelegate) )
						{
							m_aEventSinkHelpers.RemoveAt(i); 
							m_ConnectionPoint.Unadvise(SinkHelper.m_dwCookie); 
							if (Count == 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint); 
								m_ConnectionPoint = null; 
								m_aEventSinkHelpers = null; 
							}
							break;
						}
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Subscribes through m_onLoadDoneDelegate on a new helper with its own cookie.
		/// </summary>
		public void add_onLoadDone( _ICfgMgrEvents_onLoadDoneEventHandler TheDelegate )
		{
			System.Threading.Monitor.Enter(this); 
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}

				_ICfgMgrEvents_SinkHelper SinkHelper = new _ICfgMgrEvents_SinkHelper(); 
                Int32 dwCookie;
				m_ConnectionPoint.Advise(SinkHelper, out dwCookie ); 
				SinkHelper.m_dwCookie = dwCookie;
				SinkHelper.m_onLoadDoneDelegate = TheDelegate; 
				m_aEventSinkHelpers.Add(SinkHelper); 
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Removing a delegate that was never added leaves the list and connection point unchanged.
		/// </summary>
		public void remove_onLoadDone( _ICfgMgrEvents_onLoadDoneEventHandler TheDelegate )
		{
			System.Threading.Monitor.Enter(this); 
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					Int32 Count = m_aEventSinkHelpers.Count; 
					for (int i = 0; i < Count; i++)
					{
						_ICfgMgrEvents_SinkHelper SinkHelper = (_ICfgMgrEvents_SinkHelper)m_aEventSinkHelpers[i]; 

						if ((SinkHelper.m_onLoadDoneDelegate != null) && SinkHelper.m_onLoadDoneDelegate.Equals(TheDelegate) )
						{
							m_aEventSinkHelpers.RemoveAt(i); 
							m_ConnectionPoint.Unadvise(SinkHelper.m_dwCookie); 
							if (Count == 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint); 
								m_ConnectionPoint = null; 
								m_aEventSinkHelpers = null; 
							}
							break;
						}
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Subscribes through m_onStoreDoneDelegate. The monitor is held across Advise, so
		/// concurrent add_ and remove_ calls wait until the helper is listed.
		/// </summary>
		public void add_onStoreDone( _ICfgMgrEvents_onStoreDoneEventHandler TheDelegate )
		{
			System.Threading.Monitor.Enter(this); 
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}

				_ICfgMgrEvents_SinkHelper SinkHelper = new _ICfgMgrEvents_SinkHelper(); 
                Int32 dwCookie;
				m_ConnectionPoint.Advise(SinkHelper, out dwCookie ); 
				SinkHelper.m_dwCookie = dwCookie;
				SinkHelper.m_onStoreDoneDelegate = TheDelegate; 
				m_aEventSinkHelpers.Add(SinkHelper); 
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Matches on m_onStoreDoneDelegate only; the same delegate added under another event is
		/// not affected.
		/// </summary>
		public void remove_onStoreDone( _ICfgMgrEvents_onStoreDoneEventHandler TheDelegate )
		{
			System.Threading.Monitor.Enter(this); 
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					Int32 Count = m_aEventSinkHelpers.Count; 
					for (int i = 0; i < Count; i++)
					{
						_ICfgMgrEvents_SinkHelper SinkHelper = (_ICfgMgrEvents_SinkHelper)m_aEventSinkHelpers[i]; 

						if ((SinkHelper.m_onStoreDoneDelegate != null) && SinkHelper.m_onStoreDoneDelegate.Equals(TheDelegate) )
						{
							m_aEventSinkHelpers.RemoveAt(i); 
							m_ConnectionPoint.Unadvise(SinkHelper.m_dwCookie); 
							if (Count == 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint); 
								m_ConnectionPoint = null; 
								m_aEventSinkHelpers = null; 
							}
							break;
						}
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Subscribes through m_onLowMemoryDelegate using the shared connection point created by
		/// Init.
		/// </summary>
		public void add_onLowMemory( _ICfgMgrEvents_onLowMemoryEventHandler TheDelegate )
		{
			System.Threading.Monitor.Enter(this); 
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}

				_ICfgMgrEvents_SinkHelper SinkHelper = new _ICfgMgrEvents_SinkHelper(); 
                Int32 dwCookie;
				m_ConnectionPoint.Advise(SinkHelper, out dwCookie ); 
				SinkHelper.m_dwCookie = dwCookie;
				SinkHelper.m_onLowMemoryDelegate = TheDelegate; 
				m_aEventSinkHelpers.Add(SinkHelper); 
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Removes one onLowMemory subscription; duplicates added earlier stay advised until
		/// removed one by one.
		/// </summary>
		public void remove_onLowMemory( _ICfgMgrEvents_onLowMemoryEventHandler TheDelegate )
		{
			System.Threading.Monitor.Enter(this); 
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					Int32 Count = m_aEventSinkHelpers.Count; 
					for (int i = 0; i < Count; i++)
					{
						_ICfgMgrEvents_SinkHelper SinkHelper = (_ICfgMgrEvents_SinkHelper)m_aEventSinkHelpers[i]; 

						if ((SinkHelper.m_onLowMemoryDelegate != null) && SinkHelper.m_onLowMemoryDelegate.Equals(TheDelegate) )
						{
							m_aEventSinkHelpers.RemoveAt(i); 
							m_ConnectionPoint.Unadvise(SinkHelper.m_dwCookie); 
							if (Count == 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint); 
								m_ConnectionPoint = null; 
								m_aEventSinkHelpers = null; 
							}
							break;
						}
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Subscribes through m_onOutOfMemoryDelegate on a fresh helper.
		/// </summary>
		public void add_onOutOfMemory( _ICfgMgrEvents_onOutOfMemoryEventHandler TheDelegate )
		{
			System.Threading.Monitor.Enter(this); 
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}

				_ICfgMgrEvents_SinkHelper SinkHelper = new _ICfgMgrEvents_SinkHelper(); 
                Int32 dwCookie;
				m_ConnectionPoint.Advise(SinkHelper, out dwCookie ); 
				SinkHelper.m_dwCookie = dwCookie;
				SinkHelper.m_onOutOfMemoryDelegate = TheDelegate; 
				m_aEventSinkHelpers.Add(SinkHelper); 
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Unadvises the first helper holding an equal m_onOutOfMemoryDelegate, tearing down the
		/// connection point if it was the only helper left.
		/// </summary>
		public void remove_onOutOfMemory( _ICfgMgrEvents_onOutOfMemoryEventHandler TheDelegate )
		{
			System.Threading.Monitor.Enter(this); 
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					Int32 Count = m_aEventSinkHelpers.Count; 
					for (int i = 0; i < Count; i++)
					{
						_ICfgMgrEvents_SinkHelper SinkHelper = (_ICfgMgrEvents_SinkHelper)m_aEventSinkHelpers[i]; 

						if ((SinkHelper.m_onOutOfMemoryDelegate != null) && SinkHelper.m_onOutOfMemoryDelegate.Equals(TheDelegate) )
						{
							m_aEventSinkHelpers.RemoveAt(i); 
							m_ConnectionPoint.Unadvise(SinkHelper.m_dwCookie); 
							if (Count == 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint); 
								m_ConnectionPoint = null; 
								m_aEventSinkHelpers = null; 
							}
							break;
						}
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Subscribes through m_onConfigurationContradictionDelegate.
		/// </summary>
		public void add_onConfigurationContradiction( _ICfgMgrEvents_onConfigurationContradictionEventHandler TheDelegate )
		{
			System.Threading.Monitor.Enter(this); 
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}

				_ICfgMgrEvents_SinkHelper SinkHelper = new _ICfgMgrEvents_SinkHelper(); 
                Int32 dwCookie;
				m_ConnectionPoint.Advise(SinkHelper, out dwCookie ); 
				SinkHelper.m_dwCookie = dwCookie;
				SinkHelper.m_onConfigurationContradictionDelegate = TheDelegate; 
				m_aEventSinkHelpers.Add(SinkHelper); 
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Uses m_onConfigurationContradictionDelegate for matching; the null test keeps helpers
		/// from other events out of the comparison.
		/// </summary>
		public void remove_onConfigurationContradiction( _ICfgMgrEvents_onConfigurationContradictionEventHandler TheDelegate )
		{
			System.Threading.Monitor.Enter(this); 
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					Int32 Count = m_aEventSinkHelpers.Count; 
					for (int i = 0; i < Count; i++)
					{
						_ICfgMgrEvents_SinkHelper SinkHelper = (_ICfgMgrEvents_SinkHelper)m_aEventSinkHelpers[i]; 

						if ((SinkHelper.m_onConfigurationContradictionDelegate != null) && SinkHelper.m_onConfigurationContradictionDelegate.Equals(TheDelegate) )
						{
							m_aEventSinkHelpers.RemoveAt(i); 
							m_ConnectionPoint.Unadvise(SinkHelper.m_dwCookie); 
							if (Count == 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint); 
								m_ConnectionPoint = null; 
								m_aEventSinkHelpers = null; 
							}
							break;
						}
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Subscribes through m_onProxyInitFailDelegate, running Init first if nothing is currently
		/// set up.
		/// </summary>
		public void add_onProxyInitFail( _ICfgMgrEvents_onProxyInitFailEventHandler TheDelegate )
		{
			System.Threading.Monitor.Enter(this); 
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}

				_ICfgMgrEvents_SinkHelper SinkHelper = new _ICfgMgrEvents_SinkHelper(); 
                Int32 dwCookie;
				m_ConnectionPoint.Advise(SinkHelper, out dwCookie ); 
				SinkHelper.m_dwCookie = dwCookie;
				SinkHelper.m_onProxyInitFailDelegate = TheDelegate; 
				m_aEventSinkHelpers.Add(SinkHelper); 
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Removes one onProxyInitFail subscription by cookie.
		/// </summary>
		public void remove_onProxyInitFail( _ICfgMgrEvents_onProxyInitFailEventHandler TheDelegate )
		{
			System.Threading.Monitor.Enter(this); 
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					Int32 Count = m_aEventSinkHelpers.Count; 
					for (int i = 0; i < Count; i++)
					{
						_ICfgMgrEvents_SinkHelper SinkHelper = (_ICfgMgrEvents_SinkHelper)m_aEventSinkHelpers[i]; 

						if ((SinkHelper.m_onProxyInitFailDelegate != null) && SinkHelper.m_onProxyInitFailDelegate.Equals(TheDelegate) )
						{
							m_aEventSinkHelpers.RemoveAt(i); 
							m_ConnectionPoint.Unadvise(SinkHelper.m_dwCookie); 
							if (Count == 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint); 
								m_ConnectionPoint = null; 
								m_aEventSinkHelpers = null; 
							}
							break;
						}
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Subscribes through m_onLowDiskSpaceDelegate.
		/// </summary>
		public void add_onLowDiskSpace( _ICfgMgrEvents_onLowDiskSpaceEventHandler TheDelegate )
		{
			System.Threading.Monitor.Enter(this); 
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}

				_ICfgMgrEvents_SinkHelper SinkHelper = new _ICfgMgrEvents_SinkHelper(); 
                Int32 dwCookie;
				m_ConnectionPoint.Advise(SinkHelper, out dwCookie ); 
				SinkHelper.m_dwCookie = dwCookie;
				SinkHelper.m_onLowDiskSpaceDelegate = TheDelegate; 
				m_aEventSinkHelpers.Add(SinkHelper); 
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Removes the first matching onLowDiskSpace helper; with an empty or null list it returns
		/// at once.
		/// </summary>
		public void remove_onLowDiskSpace( _ICfgMgrEvents_onLowDiskSpaceEventHandler TheDelegate )
		{
			System.Threading.Monitor.Enter(this); 
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					Int32 Count = m_aEventSinkHelpers.Count; 
					for (int i = 0; i < Count; i++)
					{
						_ICfgMgrEvents_SinkHelper SinkHelper = (_ICfgMgrEvents_SinkHelper)m_aEventSinkHelpers[i]; 

						if ((SinkHelper.m_onLowDiskSpaceDelegate != null) && SinkHelper.m_onLowDiskSpaceDelegate.Equals(TheDelegate) )
						{
							m_aEventSinkHelpers.RemoveAt(i); 
							m_ConnectionPoint.Unadvise(SinkHelper.m_dwCookie); 
							if (Count == 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint); 
								m_ConnectionPoint = null; 
								m_aEventSinkHelpers = null; 
							}
							break;
						}
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Subscribes through m_onConfigChangeDelegate.
		/// </summary>
		public void add_onConfigChange( _ICfgMgrEvents_onConfigChangeEventHandler TheDelegate )
		{
			System.Threading.Monitor.Enter(this); 
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}

				_ICfgMgrEvents_SinkHelper SinkHelper = new _ICfgMgrEvents_SinkHelper(); 
                Int32 dwCookie;
				m_ConnectionPoint.Advise(SinkHelper, out dwCookie ); 
				SinkHelper.m_dwCookie = dwCookie;
				SinkHelper.m_onConfigChangeDelegate = TheDelegate; 
				m_aEventSinkHelpers.Add(SinkHelper); 
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Matches on m_onConfigChangeDelegate and unadvises that helper's cookie.
		/// </summary>
		public void remove_onConfigChange( _ICfgMgrEvents_onConfigChangeEventHandler TheDelegate )
		{
			System.Threading.Monitor.Enter(this); 
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					Int32 Count = m_aEventSinkHelpers.Count; 
					for (int i = 0; i < Count; i++)
					{
						_ICfgMgrEvents_SinkHelper SinkHelper = (_ICfgMgrEvents_SinkHelper)m_aEventSinkHelpers[i]; 

						if ((SinkHelper.m_onConfigChangeDelegate != null) && SinkHelper.m_onConfigChangeDelegate.Equals(TheDelegate) )
						{
							m_aEventSinkHelpers.RemoveAt(i); 
							m_ConnectionPoint.Unadvise(SinkHelper.m_dwCookie); 
							if (Count == 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint); 
								m_ConnectionPoint = null; 
								m_aEventSinkHelpers = null; 
							}
							break;
						}
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Subscribes through m_onMemoryLimitDelegate.
		/// </summary>
		public void add_onMemoryLimit( _ICfgMgrEvents_onMemoryLimitEventHandler TheDelegate )
		{
			System.Threading.Monitor.Enter(this); 
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}

				_ICfgMgrEvents_SinkHelper SinkHelper = new _ICfgMgrEvents_SinkHelper(); 
                Int32 dwCookie;
				m_ConnectionPoint.Advise(SinkHelper, out dwCookie ); 
				SinkHelper.m_dwCookie = dwCookie;
				SinkHelper.m_onMemoryLimitDelegate = TheDelegate; 
				m_aEventSinkHelpers.Add(SinkHelper); 
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Removes one onMemoryLimit subscription; the last removal of any event releases the
		/// connection point.
		/// </summary>
		public void remove_onMemoryLimit( _ICfgMgrEvents_onMemoryLimitEventHandler TheDelegate )
		{
			System.Threading.Monitor.Enter(this); 
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					Int32 Count = m_aEventSinkHelpers.Count; 
					for (int i = 0; i < Count; i++)
					{
						_ICfgMgrEvents_SinkHelper SinkHelper = (_ICfgMgrEvents_SinkHelper)m_aEventSinkHelpers[i]; 

						if ((SinkHelper.m_onMemoryLimitDelegate != null) && SinkHelper.m_onMemoryLimitDelegate.Equals(TheDelegate) )
						{
							m_aEventSinkHelpers.RemoveAt(i); 
							m_ConnectionPoint.Unadvise(SinkHelper.m_dwCookie); 
							if (Count == 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint); 
								m_ConnectionPoint = null; 
								m_aEventSinkHelpers = null; 
							}
							break;
						}
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Subscribes through m_onLoadChangeLabelDelegate.
		/// </summary>
		public void add_onLoadChangeLabel( _ICfgMgrEvents_onLoadChangeLabelEventHandler TheDelegate )
		{
			System.Threading.Monitor.Enter(this); 
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}

				_ICfgMgrEvents_SinkHelper SinkHelper = new _ICfgMgrEvents_SinkHelper(); 
                Int32 dwCookie;
				m_ConnectionPoint.Advise(SinkHelper, out dwCookie ); 
				SinkHelper.m_dwCookie = dwCookie;
				SinkHelper.m_onLoadChangeLabelDelegate = TheDelegate; 
				m_aEventSinkHelpers.Add(SinkHelper); 
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Matches on m_onLoadChangeLabelDelegate.
		/// </summary>
		public void remove_onLoadChangeLabel( _ICfgMgrEvents_onLoadChangeLabelEventHandler TheDelegate )
		{
			System.Threading.Monitor.Enter(this); 
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					Int32 Count = m_aEventSinkHelpers.Count; 
					for (int i = 0; i < Count; i++)
					{
						_ICfgMgrEvents_SinkHelper SinkHelper = (_ICfgMgrEvents_SinkHelper)m_aEventSinkHelpers[i]; 

						if ((SinkHelper.m_onLoadChangeLabelDelegate != null) && SinkHelper.m_onLoadChangeLabelDelegate.Equals(TheDelegate) )
						{
							m_aEventSinkHelpers.RemoveAt(i); 
							m_ConnectionPoint.Unadvise(SinkHelper.m_dwCookie); 
							if (Count == 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint); 
								m_ConnectionPoint = null; 
								m_aEventSinkHelpers = null; 
							}
							break;
						}
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Subscribes through m_onServerDownDelegate.
		/// </summary>
		public void add_onServerDown( _ICfgMgrEvents_onServerDownEventHandler TheDelegate )
		{
			System.Threading.Monitor.Enter(this); 
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}

				_ICfgMgrEvents_SinkHelper SinkHelper = new _ICfgMgrEvents_SinkHelper(); 
                Int32 dwCookie;
				m_ConnectionPoint.Advise(SinkHelper, out dwCookie ); 
				SinkHelper.m_dwCookie = dwCookie;
				SinkHelper.m_onServerDownDelegate = TheDelegate; 
				m_aEventSinkHelpers.Add(SinkHelper); 
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Removes the first helper whose m_onServerDownDelegate equals the argument.
		/// </summary>
		public void remove_onServerDown( _ICfgMgrEvents_onServerDownEventHandler TheDelegate )
		{
			System.Threading.Monitor.Enter(this); 
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					Int32 Count = m_aEventSinkHelpers.Count; 
					for (int i = 0; i < Count; i++)
					{
						_ICfgMgrEvents_SinkHelper SinkHelper = (_ICfgMgrEvents_SinkHelper)m_aEventSinkHelpers[i]; 

						if ((SinkHelper.m_onServerDownDelegate != null) && SinkHelper.m_onServerDownDelegate.Equals(TheDelegate) )
						{
							m_aEventSinkHelpers.RemoveAt(i); 
							m_ConnectionPoint.Unadvise(SinkHelper.m_dwCookie); 
							if (Count == 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint); 
								m_ConnectionPoint = null; 
								m_aEventSinkHelpers = null; 
							}
							break;
						}
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Subscribes through m_onServerUpDelegate.
		/// </summary>
		public void add_onServerUp( _ICfgMgrEvents_onServerUpEventHandler TheDelegate )
		{
			System.Threading.Monitor.Enter(this); 
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}

				_ICfgMgrEvents_SinkHelper SinkHelper = new _ICfgMgrEvents_SinkHelper(); 
                Int32 dwCookie;
				m_ConnectionPoint.Advise(SinkHelper, out dwCookie ); 
				SinkHelper.m_dwCookie = dwCookie;
				SinkHelper.m_onServerUpDelegate = TheDelegate; 
				m_aEventSinkHelpers.Add(SinkHelper); 
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Matches on m_onServerUpDelegate and unadvises by the stored cookie.
		/// </summary>
		public void remove_onServerUp( _ICfgMgrEvents_onServerUpEventHandler TheDelegate )
		{
			System.Threading.Monitor.Enter(this); 
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					Int32 Count = m_aEventSinkHelpers.Count; 
					for (int i = 0; i < Count; i++)
					{
						_ICfgMgrEvents_SinkHelper SinkHelper = (_ICfgMgrEvents_SinkHelper)m_aEventSinkHelpers[i]; 

						if ((SinkHelper.m_onServerUpDelegate != null) && SinkHelper.m_onServerUpDelegate.Equals(TheDelegate) )
						{
							m_aEventSinkHelpers.RemoveAt(i); 
							m_ConnectionPoint.Unadvise(SinkHelper.m_dwCookie); 
							if (Count == 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint); 
								m_ConnectionPoint = null; 
								m_aEventSinkHelpers = null; 
							}
							break;
						}
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Subscribes through m_onEndServerDownDelegate.
		/// </summary>
		public void add_onEndServerDown( _ICfgMgrEvents_onEndServerDownEventHandler TheDelegate )
		{
			System.Threading.Monitor.Enter(this); 
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}

				_ICfgMgrEvents_SinkHelper SinkHelper = new _ICfgMgrEvents_SinkHelper(); 
                Int32 dwCookie;
				m_ConnectionPoint.Advise(SinkHelper, out dwCookie ); 
				SinkHelper.m_dwCookie = dwCookie;
				SinkHelper.m_onEndServerDownDelegate = TheDelegate; 
				m_aEventSinkHelpers.Add(SinkHelper); 
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Removes one onEndServerDown subscription.
		/// </summary>
		public void remove_onEndServerDown( _ICfgMgrEvents_onEndServerDownEventHandler TheDelegate )
		{
			System.Threading.Monitor.Enter(this); 
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					Int32 Count = m_aEventSinkHelpers.Count; 
					for (int i = 0; i < Count; i++)
					{
						_ICfgMgrEvents_SinkHelper SinkHelper = (_ICfgMgrEvents_SinkHelper)m_aEventSinkHelpers[i]; 

						if ((SinkHelper.m_onEndServerDownDelegate != null) && SinkHelper.m_onEndServerDownDelegate.Equals(TheDelegate) )
						{
							m_aEventSinkHelpers.RemoveAt(i); 
							m_ConnectionPoint.Unadvise(SinkHelper.m_dwCookie); 
							if (Count == 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint); 
								m_ConnectionPoint = null; 
								m_aEventSinkHelpers = null; 
							}
							break;
						}
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Subscribes through m_onSessionRequestRecordedDelegate.
		/// </summary>
		public void add_onSessionRequestRecorded( _ICfgMgrEvents_onSessionRequestRecordedEventHandler TheDelegate )
		{
			System.Threading.Monitor.Enter(this); 
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}

				_ICfgMgrEvents_SinkHelper SinkHelper = new _ICfgMgrEvents_SinkHelper(); 
                Int32 dwCookie;
				m_ConnectionPoint.Advise(SinkHelper, out dwCookie ); 
				SinkHelper.m_dwCookie = dwCookie;
				SinkHelper.m_onSessionRequestRecordedDelegate = TheDelegate; 
				m_aEventSinkHelpers.Add(SinkHelper); 
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Matches on m_onSessionRequestRecordedDelegate.
		/// </summary>
		public void remove_onSessionRequestRecorded( _ICfgMgrEvents_onSessionRequestRecordedEventHandler TheDelegate )
		{
			System.Threading.Monitor.Enter(this); 
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					Int32 Count = m_aEventSinkHelpers.Count; 
					for (int i = 0; i < Count; i++)
					{
						_ICfgMgrEvents_SinkHelper SinkHelper = (_ICfgMgrEvents_SinkHelper)m_aEventSinkHelpers[i]; 

						if ((SinkHelper.m_onSessionRequestRecordedDelegate != null) && SinkHelper.m_onSessionRequestRecordedDelegate.Equals(TheDelegate) )
						{
							m_aEventSinkHelpers.RemoveAt(i); 
							m_ConnectionPoint.Unadvise(SinkHelper.m_dwCookie); 
							if (Count == 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint); 
								m_ConnectionPoint = null; 
								m_aEventSinkHelpers = null; 
							}
							break;
						}
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Subscribes through m_onOutOfSessionDelegate.
		/// </summary>
		public void add_onOutOfSession( _ICfgMgrEvents_onOutOfSessionEventHandler TheDelegate )
		{
			System.Threading.Monitor.Enter(this); 
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}

				_ICfgMgrEvents_SinkHelper SinkHelper = new _ICfgMgrEvents_SinkHelper(); 
                Int32 dwCookie;
				m_ConnectionPoint.Advise(SinkHelper, out dwCookie ); 
				SinkHelper.m_dwCookie = dwCookie;
				SinkHelper.m_onOutOfSessionDelegate = TheDelegate; 
				m_aEventSinkHelpers.Add(SinkHelper); 
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Removes the first matching onOutOfSession helper.
		/// </summary>
		public void remove_onOutOfSession( _ICfgMgrEvents_onOutOfSessionEventHandler TheDelegate )
		{
			System.Threading.Monitor.Enter(this); 
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					Int32 Count = m_aEventSinkHelpers.Count; 
					for (int i = 0; i < Count; i++)
					{
						_ICfgMgrEvents_SinkHelper SinkHelper = (_ICfgMgrEvents_SinkHelper)m_aEventSinkHelpers[i]; 

						if ((SinkHelper.m_onOutOfSessionDelegate != null) && SinkHelper.m_onOutOfSessionDelegate.Equals(TheDelegate) )
						{
							m_aEventSinkHelpers.RemoveAt(i); 
							m_ConnectionPoint.Unadvise(SinkHelper.m_dwCookie); 
							if (Count == 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint); 
								m_ConnectionPoint = null; 
								m_aEventSinkHelpers = null; 
							}
							break;
						}
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Subscribes through m_onReloggedInDelegate.
		/// </summary>
		public void add_onReloggedIn( _ICfgMgrEvents_onReloggedInEventHandler TheDelegate )
		{
			System.Threading.Monitor.Enter(this); 
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}

				_ICfgMgrEvents_SinkHelper SinkHelper = new _ICfgMgrEvents_SinkHelper(); 
                Int32 dwCookie;
				m_ConnectionPoint.Advise(SinkHelper, out dwCookie ); 
				SinkHelper.m_dwCookie = dwCookie;
				SinkHelper.m_onReloggedInDelegate = TheDelegate; 
				m_aEventSinkHelpers.Add(SinkHelper); 
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Matches on m_onReloggedInDelegate and unadvises that helper's cookie.
		/// </summary>
		public void remove_onReloggedIn( _ICfgMgrEvents_onReloggedInEventHandler TheDelegate )
		{
			System.Threading.Monitor.Enter(this); 
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					Int32 Count = m_aEventSinkHelpers.Count; 
					for (int i = 0; i < Count; i++)
					{
						_ICfgMgrEvents_SinkHelper SinkHelper = (_ICfgMgrEvents_SinkHelper)m_aEventSinkHelpers[i]; 

						if ((SinkHelper.m_onReloggedInDelegate != null) && SinkHelper.m_onReloggedInDelegate.Equals(TheDelegate) )
						{
							m_aEventSinkHelpers.RemoveAt(i); 
							m_ConnectionPoint.Unadvise(SinkHelper.m_dwCookie); 
							if (Count == 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint); 
								m_ConnectionPoint = null; 
								m_aEventSinkHelpers = null; 
							}
							break;
						}
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Subscribes through m_onLoginDelegate.
		/// </summary>
		public void add_onLogin( _ICfgMgrEvents_onLoginEventHandler TheDelegate )
		{
			System.Threading.Monitor.Enter(this); 
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}

				_ICfgMgrEvents_SinkHelper SinkHelper = new _ICfgMgrEvents_SinkHelper(); 
                Int32 dwCookie;
				m_ConnectionPoint.Advise(SinkHelper, out dwCookie ); 
				SinkHelper.m_dwCookie = dwCookie;
				SinkHelper.m_onLoginDelegate = TheDelegate; 
				m_aEventSinkHelpers.Add(SinkHelper); 
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Removes one onLogin subscription. As in every remove_ method, the connection point is
		/// released only when this was the last helper of any event.
		/// </summary>
		public void remove_onLogin( _ICfgMgrEvents_onLoginEventHandler TheDelegate )
		{
			System.Threading.Monitor.Enter(this); 
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					Int32 Count = m_aEventSinkHelpers.Count; 
					for (int i = 0; i < Count; i++)
					{
						_ICfgMgrEvents_SinkHelper SinkHelper = (_ICfgMgrEvents_SinkHelper)m_aEventSinkHelpers[i]; 

						if ((SinkHelper.m_onLoginDelegate != null) && SinkHelper.m_onLoginDelegate.Equals(TheDelegate) )
						{
							m_aEventSinkHelpers.RemoveAt(i); 
							m_ConnectionPoint.Unadvise(SinkHelper.m_dwCookie); 
							if (Count == 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint); 
								m_ConnectionPoint = null; 
								m_aEventSinkHelpers = null; 
							}
							break;
						}
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Stores the event source without contacting it; the connection point is looked up on the
		/// first add_ call.
		/// </summary>
		public _ICfgMgrEvents_EventProvider( Object TheObject )
		{
			// The cast throws InvalidCastException if the object does not implement
			// IConnectionPointContainer, so a provider is never built on an object without
			// connection points.
			m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)TheObject; 
		}

		/// <summary>
		/// Tears down whatever subscriptions are still in place.
		/// </summary>
		public void Dispose() 
		{ 
			// Finalize is called directly here. It is a plain method, not a finalizer, so the garbage
			// collector never calls it and SuppressFinalize changes nothing.
			Finalize();
			GC.SuppressFinalize(this); 
		}

		void Finalize()
		{
			// Same monitor as the add_ and remove_ methods, so teardown cannot overlap a
			// subscription in progress.
			lock (this)
			{
				// Passes the current connection point and helper list, either of which is null
				// when nothing is subscribed, along with a selector that reads each helper's
				// cookie.
				EventProviderTeardown.Run(m_ConnectionPoint, m_aEventSinkHelpers, sink => ((_ICfgMgrEvents_SinkHelper)sink).m_dwCookie);
			}
		}
	}
}
