/*
 * Bridges COM connection-point events from a scan manager object to .NET event subscribers. Each
 * add accessor creates a new sink helper, advises it on a connection point looked up lazily on the
 * container, and keeps it in a list with its cookie. Each remove accessor finds the first helper
 * holding an equal delegate for that event, unadvises it and drops it from the list. When the last
 * helper goes, the connection point is released and both fields are reset to null, so the next
 * subscription looks it up again. All add and remove work runs under a lock on the provider
 * instance.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
namespace GUILAYERLib
{
	internal sealed partial class _IScanMgrEvents_EventProvider : _IScanMgrEvents_Event, IDisposable
	{
		/// <summary>
		/// Set once by the constructor and never cleared; every lookup of the connection point is
		/// made on it.
		/// </summary>
		private IConnectionPointContainer m_ConnectionPointContainer;
		/// <summary>
		/// Sink helpers currently advised, in subscription order; null before the first
		/// subscription and again after the last one is removed, which the remove accessors treat
		/// as nothing to remove.
		/// </summary>
		private ArrayList m_aEventSinkHelpers;
		/// <summary>
		/// Null means not yet looked up or already released; AttachSinkHelper uses that null to
		/// decide when to call Init.
		/// </summary>
		private IConnectionPoint m_ConnectionPoint;

		public _IScanMgrEvents_EventProvider(object container)
		{
			// The cast throws InvalidCastException if the object does not implement
			// IConnectionPointContainer, so a wrong container fails at construction rather than at
			// the first subscription.
			m_ConnectionPointContainer = (IConnectionPointContainer)container;
		}

		private void Init()
		{
			IConnectionPoint connectionPoint = null;
			// Interface identifier of the outgoing event interface the container is asked for;
			// FindConnectionPoint throws if the container does not expose it.
			Guid eventsGuid = new Guid(new byte[] { 241, 48, 151, 170, 246, 112, 220, 67, 148, 252, 0, 0, 0, 0, 0, 2 });
			m_ConnectionPointContainer.FindConnectionPoint(ref eventsGuid, out connectionPoint);
			m_ConnectionPoint = connectionPoint;
			// The list is recreated here, so a lookup after a full release starts again from an
			// empty list.
			m_aEventSinkHelpers = new ArrayList();
		}

		/// <summary>
		/// Creates one COM subscription per call: even two handlers for different events get
		/// separate helpers and separate Advise cookies.
		/// </summary>
		private _IScanMgrEvents_SinkHelper AttachSinkHelper()
		{
			if (m_ConnectionPoint == null)
				Init();
			_IScanMgrEvents_SinkHelper helper = new _IScanMgrEvents_SinkHelper();
			int cookie = 0;
			// Advise hands the helper to the COM source as its event sink and returns the cookie
			// that identifies this connection; the cookie is stored on the helper because Unadvise
			// needs it later.
			m_ConnectionPoint.Advise(helper, out cookie);
			helper.m_dwCookie = cookie;
			return helper;
		}

		/// <summary>
		/// count is the list size read before RemoveAt, so a count of 1 means the helper just
		/// removed was the last one.
		/// </summary>
		private void DetachSinkHelper(int index, int count, _IScanMgrEvents_SinkHelper helper)
		{
			m_aEventSinkHelpers.RemoveAt(index);
			m_ConnectionPoint.Unadvise(helper.m_dwCookie);
			// Example: with two helpers, count is 2, so the connection point stays open for the
			// remaining one; removing that one later passes count 1 and falls through to the
			// release.
			if (count > 1)
				return;
			// Releasing and nulling the fields makes the next add go through Init again, looking
			// the connection point up afresh.
			Marshal.ReleaseComObject(m_ConnectionPoint);
			m_ConnectionPoint = null;
			m_aEventSinkHelpers = null;
		}

		/// <summary>
		/// Pattern shared by every event below: add attaches a fresh helper carrying only this
		/// delegate, and remove detaches the first helper whose field for this event equals the
		/// given delegate.
		/// </summary>
		public event _IScanMgrEvents_onScanProgressEventHandler onScanProgress
		{
			add
			{
				lock (this)
				{
					_IScanMgrEvents_SinkHelper helper = AttachSinkHelper();
					helper.m_onScanProgressDelegate = value;
					m_aEventSinkHelpers.Add(helper);
				}
			}
			remove
			{
				lock (this)
				{
					// Removing before any add, or after the last helper was released, does
					// nothing.
					if (m_aEventSinkHelpers == null)
						return;
					int count = m_aEventSinkHelpers.Count;
					for (int i = 0; i < count; i++)
					{
						_IScanMgrEvents_SinkHelper helper = (_IScanMgrEvents_SinkHelper)m_aEventSinkHelpers[i];
						// Helpers created for other events leave this field null and are skipped;
						// delegate Equals matches on target and method, so the same handler added
						// twice needs two removes, each dropping one helper.
						if (helper.m_onScanProgressDelegate != null && helper.m_onScanProgressDelegate.Equals(value))
						{
							DetachSinkHelper(i, count, helper);
							// Breaking here is required, since DetachSinkHelper has shortened or
							// nulled the list and the loop's cached count no longer matches it.
							break;
						}
					}
				}
			}
		}

		/// <summary>
		/// Same shape as onScanProgress, keyed on the helper's onScanError field.
		/// </summary>
		public event _IScanMgrEvents_onScanErrorEventHandler onScanError
		{
			add
			{
				lock (this)
				{
					_IScanMgrEvents_SinkHelper helper = AttachSinkHelper();
					helper.m_onScanErrorDelegate = value;
					m_aEventSinkHelpers.Add(helper);
				}
			}
			remove
			{
				lock (this)
				{
					if (m_aEventSinkHelpers == null)
						return;
					int count = m_aEventSinkHelpers.Count;
					for (int i = 0; i < count; i++)
					{
						_IScanMgrEvents_SinkHelper helper = (_IScanMgrEvents_SinkHelper)m_aEventSinkHelpers[i];
						if (helper.m_onScanErrorDelegate != null && helper.m_onScanErrorDelegate.Equals(value))
						{
							DetachSinkHelper(i, count, helper);
							break;
						}
					}
				}
			}
		}

		public event _IScanMgrEvents_onScanFatalEventHandler onScanFatal
		{
			add
			{
				lock (this)
				{
					_IScanMgrEvents_SinkHelper helper = AttachSinkHelper();
					helper.m_onScanFatalDelegate = value;
					m_aEventSinkHelpers.Add(helper);
				}
			}
			remove
			{
				lock (this)
				{
					if (m_aEventSinkHelpers == null)
						return;
					int count = m_aEventSinkHelpers.Count;
					for (int i = 0; i < count; i++)
					{
						_IScanMgrEvents_SinkHelper helper = (_IScanMgrEvents_SinkHelper)m_aEventSinkHelpers[i];
						if (helper.m_onScanFatalDelegate != null && helper.m_onScanFatalDelegate.Equals(value))
						{
							DetachSinkHelper(i, count, helper);
							break;
						}
					}
				}
			}
		}

		public event _IScanMgrEvents_onScanEndEventHandler onScanEnd
		{
			add
			{
				lock (this)
				{
					_IScanMgrEvents_SinkHelper helper = AttachSinkHelper();
					helper.m_onScanEndDelegate = value;
					m_aEventSinkHelpers.Add(helper);
				}
			}
			remove
			{
				lock (this)
				{
					// A handler that was never added leaves the list untouched, since the loop
					// ends without a match.
					if (m_aEventSinkHelpers == null)
						return;
					int count = m_aEventSinkHelpers.Count;
					for (int i = 0; i < count; i++)
					{
						_IScanMgrEvents_SinkHelper helper = (_IScanMgrEvents_SinkHelper)m_aEventSinkHelpers[i];
						if (helper.m_onScanEndDelegate != null && helper.m_onScanEndDelegate.Equals(value))
						{
							DetachSinkHelper(i, count, helper);
							break;
						}
					}
				}
			}
		}

		public event _IScanMgrEvents_onTransientDetectedEventHandler onTransientDetected
		{
			add
			{
				lock (this)
				{
					_IScanMgrEvents_SinkHelper helper = AttachSinkHelper();
					helper.m_onTransientDetectedDelegate = value;
					m_aEventSinkHelpers.Add(helper);
				}
			}
			remove
			{
				lock (this)
				{
					if (m_aEventSinkHelpers == null)
						return;
					int count = m_aEventSinkHelpers.Count;
					for (int i = 0; i < count; i++)
					{
						_IScanMgrEvents_SinkHelper helper = (_IScanMgrEvents_SinkHelper)m_aEventSinkHelpers[i];
						if (helper.m_onTransientDetectedDelegate != null && helper.m_onTransientDetectedDelegate.Equals(value))
						{
							DetachSinkHelper(i, count, helper);
							break;
						}
					}
				}
			}
		}

		public event _IScanMgrEvents_onTransientRefreshedEventHandler onTransientRefreshed
		{
			add
			{
				lock (this)
				{
					_IScanMgrEvents_SinkHelper helper = AttachSinkHelper();
					helper.m_onTransientRefreshedDelegate = value;
					m_aEventSinkHelpers.Add(helper);
				}
			}
			remove
			{
				lock (this)
				{
					if (m_aEventSinkHelpers == null)
						return;
					int count = m_aEventSinkHelpers.Count;
					for (int i = 0; i < count; i++)
					{
						_IScanMgrEvents_SinkHelper helper = (_IScanMgrEvents_SinkHelper)m_aEventSinkHelpers[i];
						if (helper.m_onTransientRefreshedDelegate != null && helper.m_onTransientRefreshedDelegate.Equals(value))
						{
							DetachSinkHelper(i, count, helper);
							break;
						}
					}
				}
			}
		}

		public event _IScanMgrEvents_onCrawlingPhaseStartEventHandler onCrawlingPhaseStart
		{
			add
			{
				lock (this)
				{
					_IScanMgrEvents_SinkHelper helper = AttachSinkHelper();
					helper.m_onCrawlingPhaseStartDelegate = value;
					m_aEventSinkHelpers.Add(helper);
				}
			}
			remove
			{
				lock (this)
				{
					if (m_aEventSinkHelpers == null)
						return;
					int count = m_aEventSinkHelpers.Count;
					for (int i = 0; i < count; i++)
					{
						_IScanMgrEvents_SinkHelper helper = (_IScanMgrEvents_SinkHelper)m_aEventSinkHelpers[i];
						if (helper.m_onCrawlingPhaseStartDelegate != null && helper.m_onCrawlingPhaseStartDelegate.Equals(value))
						{
							DetachSinkHelper(i, count, helper);
							break;
						}
					}
				}
			}
		}

		public event _IScanMgrEvents_onLogoutPageDetectedEventHandler onLogoutPageDetected
		{
			add
			{
				lock (this)
				{
					_IScanMgrEvents_SinkHelper helper = AttachSinkHelper();
					helper.m_onLogoutPageDetectedDelegate = value;
					m_aEventSinkHelpers.Add(helper);
				}
			}
			remove
			{
				lock (this)
				{
					if (m_aEventSinkHelpers == null)
						return;
					int count = m_aEventSinkHelpers.Count;
					for (int i = 0; i < count; i++)
					{
						_IScanMgrEvents_SinkHelper helper = (_IScanMgrEvents_SinkHelper)m_aEventSinkHelpers[i];
						if (helper.m_onLogoutPageDetectedDelegate != null && helper.m_onLogoutPageDetectedDelegate.Equals(value))
						{
							DetachSinkHelper(i, count, helper);
							break;
						}
					}
				}
			}
		}

		public event _IScanMgrEvents_onLoginPageDetectedEventHandler onLoginPageDetected
		{
			add
			{
				lock (this)
				{
					_IScanMgrEvents_SinkHelper helper = AttachSinkHelper();
					helper.m_onLoginPageDetectedDelegate = value;
					m_aEventSinkHelpers.Add(helper);
				}
			}
			remove
			{
				lock (this)
				{
					if (m_aEventSinkHelpers == null)
						return;
					int count = m_aEventSinkHelpers.Count;
					for (int i = 0; i < count; i++)
					{
						_IScanMgrEvents_SinkHelper helper = (_IScanMgrEvents_SinkHelper)m_aEventSinkHelpers[i];
						if (helper.m_onLoginPageDetectedDelegate != null && helper.m_onLoginPageDetectedDelegate.Equals(value))
						{
							DetachSinkHelper(i, count, helper);
							break;
						}
					}
				}
			}
		}

		/// <summary>
		/// As with every event here, add calls Advise while holding the lock on this instance, so
		/// concurrent subscribers wait on one another.
		/// </summary>
		public event _IScanMgrEvents_onLinkExtractedFromDynamicContentEventHandler onLinkExtractedFromDynamicContent
		{
			add
			{
				lock (this)
				{
					_IScanMgrEvents_SinkHelper helper = AttachSinkHelper();
					helper.m_onLinkExtractedFromDynamicContentDelegate = value;
					m_aEventSinkHelpers.Add(helper);
				}
			}
			remove
			{
				lock (this)
				{
					if (m_aEventSinkHelpers == null)
						return;
					int count = m_aEventSinkHelpers.Count;
					for (int i = 0; i < count; i++)
					{
						_IScanMgrEvents_SinkHelper helper = (_IScanMgrEvents_SinkHelper)m_aEventSinkHelpers[i];
						if (helper.m_onLinkExtractedFromDynamicContentDelegate != null && helper.m_onLinkExtractedFromDynamicContentDelegate.Equals(value))
						{
							DetachSinkHelper(i, count, helper);
							break;
						}
					}
				}
			}
		}

		public event _IScanMgrEvents_onStateInducerExploreStartingEventHandler onStateInducerExploreStarting
		{
			add
			{
				lock (this)
				{
					_IScanMgrEvents_SinkHelper helper = AttachSinkHelper();
					helper.m_onStateInducerExploreStartingDelegate = value;
					m_aEventSinkHelpers.Add(helper);
				}
			}
			remove
			{
				lock (this)
				{
					if (m_aEventSinkHelpers == null)
						return;
					int count = m_aEventSinkHelpers.Count;
					for (int i = 0; i < count; i++)
					{
						_IScanMgrEvents_SinkHelper helper = (_IScanMgrEvents_SinkHelper)m_aEventSinkHelpers[i];
						if (helper.m_onStateInducerExploreStartingDelegate != null && helper.m_onStateInducerExploreStartingDelegate.Equals(value))
						{
							DetachSinkHelper(i, count, helper);
							break;
						}
					}
				}
			}
		}

		public event _IScanMgrEvents_onStateInducerExploreEndedEventHandler onStateInducerExploreEnded
		{
			add
			{
				lock (this)
				{
					_IScanMgrEvents_SinkHelper helper = AttachSinkHelper();
					helper.m_onStateInducerExploreEndedDelegate = value;
					m_aEventSinkHelpers.Add(helper);
				}
			}
			remove
			{
				lock (this)
				{
					if (m_aEventSinkHelpers == null)
						return;
					int count = m_aEventSinkHelpers.Count;
					for (int i = 0; i < count; i++)
					{
						_IScanMgrEvents_SinkHelper helper = (_IScanMgrEvents_SinkHelper)m_aEventSinkHelpers[i];
						if (helper.m_onStateInducerExploreEndedDelegate != null && helper.m_onStateInducerExploreEndedDelegate.Equals(value))
						{
							DetachSinkHelper(i, count, helper);
							break;
						}
					}
				}
			}
		}

		public event _IScanMgrEvents_onStateInducerExploreSequenceEventHandler onStateInducerExploreSequence
		{
			add
			{
				lock (this)
				{
					_IScanMgrEvents_SinkHelper helper = AttachSinkHelper();
					helper.m_onStateInducerExploreSequenceDelegate = value;
					m_aEventSinkHelpers.Add(helper);
				}
			}
			remove
			{
				lock (this)
				{
					if (m_aEventSinkHelpers == null)
						return;
					int count = m_aEventSinkHelpers.Count;
					for (int i = 0; i < count; i++)
					{
						_IScanMgrEvents_SinkHelper helper = (_IScanMgrEvents_SinkHelper)m_aEventSinkHelpers[i];
						if (helper.m_onStateInducerExploreSequenceDelegate != null && helper.m_onStateInducerExploreSequenceDelegate.Equals(value))
						{
							DetachSinkHelper(i, count, helper);
							break;
						}
					}
				}
			}
		}

		/// <summary>
		/// Runs the cleanup directly. Finalize is a plain method, not a finalizer, so the garbage
		/// collector never runs it and suppressing finalization changes nothing.
		/// </summary>
		public void Dispose()
		{
			Finalize();
			GC.SuppressFinalize(this);
		}
	}
}
