/*
 * Receives the configuration manager's COM event callbacks and hands each one to a matching
 * delegate field. The class implements _ICfgMgrEvents, so each interface method checks its own
 * delegate field and, when one is set, calls it with the same arguments. When the field is null,
 * the event is dropped without error. The fields are public and start null, so whichever code
 * creates the helper (the constructor is internal) must fill in the delegates it wants before
 * events arrive. The cookie field is stored alongside the delegates but is not read anywhere in
 * this class.
 */
namespace GUILAYERLib
{
	using System.Runtime.InteropServices;
	/// <summary>
	/// FHidden marks the type as hidden in a type library, and ClassInterfaceType.None stops a
	/// class interface from being generated, so COM sees the object only through _ICfgMgrEvents.
	/// </summary>
	[System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
	[System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
	public sealed class _ICfgMgrEvents_SinkHelper : _ICfgMgrEvents
	{
		/// <summary>
		/// Each delegate field pairs with the interface method of the same event name. A field may
		/// hold a combined delegate, in which case every handler in it runs in order.
		/// </summary>
		public _ICfgMgrEvents_onRecordLoginDoneEventHandler m_onRecordLoginDoneDelegate;
		public _ICfgMgrEvents_onLoadProgressEventHandler m_onLoadProgressDelegate;
		public _ICfgMgrEvents_onStoreProgressEventHandler m_onStoreProgressDelegate;
		public _ICfgMgrEvents_onLoadDoneEventHandler m_onLoadDoneDelegate;
		public _ICfgMgrEvents_onStoreDoneEventHandler m_onStoreDoneDelegate;
		public _ICfgMgrEvents_onLowMemoryEventHandler m_onLowMemoryDelegate;
		public _ICfgMgrEvents_onOutOfMemoryEventHandler m_onOutOfMemoryDelegate;
		public _ICfgMgrEvents_onConfigurationContradictionEventHandler m_onConfigurationContradictionDelegate;
		public _ICfgMgrEvents_onProxyInitFailEventHandler m_onProxyInitFailDelegate;
		public _ICfgMgrEvents_onLowDiskSpaceEventHandler m_onLowDiskSpaceDelegate;
		public _ICfgMgrEvents_onConfigChangeEventHandler m_onConfigChangeDelegate;
		public _ICfgMgrEvents_onMemoryLimitEventHandler m_onMemoryLimitDelegate;
		public _ICfgMgrEvents_onLoadChangeLabelEventHandler m_onLoadChangeLabelDelegate;
		public _ICfgMgrEvents_onServerDownEventHandler m_onServerDownDelegate;
		public _ICfgMgrEvents_onServerUpEventHandler m_onServerUpDelegate;
		public _ICfgMgrEvents_onEndServerDownEventHandler m_onEndServerDownDelegate;
		public _ICfgMgrEvents_onSessionRequestRecordedEventHandler m_onSessionRequestRecordedDelegate;
		public _ICfgMgrEvents_onOutOfSessionEventHandler m_onOutOfSessionDelegate;
		public _ICfgMgrEvents_onReloggedInEventHandler m_onReloggedInDelegate;
		public _ICfgMgrEvents_onLoginEventHandler m_onLoginDelegate;
		/// <summary>
		/// Starts at zero in the constructor and is never read or changed by the methods here.
		/// </summary>
		public int m_dwCookie;
		/// <summary>
		/// Handlers run synchronously on the thread that delivered the callback, and an exception
		/// thrown by a handler propagates out of this method to the caller.
		/// </summary>
		public void onRecordLoginDone()
		{
			if( m_onRecordLoginDoneDelegate != null )
			{
				m_onRecordLoginDoneDelegate();
				return;
			}
		}
		public void onLoadProgress()
		{
			if( m_onLoadProgressDelegate != null )
			{
				m_onLoadProgressDelegate();
				return;
			}
		}
		public void onStoreProgress()
		{
			if( m_onStoreProgressDelegate != null )
			{
				m_onStoreProgressDelegate();
				return;
			}
		}
		public void onLoadDone()
		{
			if( m_onLoadDoneDelegate != null )
			{
				m_onLoadDoneDelegate();
				return;
			}
		}
		public void onStoreDone()
		{
			if( m_onStoreDoneDelegate != null )
			{
				m_onStoreDoneDelegate();
				return;
			}
		}
		public void onLowMemory()
		{
			if( m_onLowMemoryDelegate != null )
			{
				m_onLowMemoryDelegate();
				return;
			}
		}
		public void onOutOfMemory()
		{
			if( m_onOutOfMemoryDelegate != null )
			{
				m_onOutOfMemoryDelegate();
				return;
			}
		}
		public void onConfigurationContradiction()
		{
			if( m_onConfigurationContradictionDelegate != null )
			{
				m_onConfigurationContradictionDelegate();
				return;
			}
		}
		public void onProxyInitFail()
		{
			if( m_onProxyInitFailDelegate != null )
			{
				m_onProxyInitFailDelegate();
				return;
			}
		}
		public void onLowDiskSpace()
		{
			if( m_onLowDiskSpaceDelegate != null )
			{
				m_onLowDiskSpaceDelegate();
				return;
			}
		}
		public void onConfigChange()
		{
			if( m_onConfigChangeDelegate != null )
			{
				m_onConfigChangeDelegate();
				return;
			}
		}
		public void onMemoryLimit()
		{
			if( m_onMemoryLimitDelegate != null )
			{
				m_onMemoryLimitDelegate();
				return;
			}
		}
		public void onLoadChangeLabel()
		{
			if( m_onLoadChangeLabelDelegate != null )
			{
				m_onLoadChangeLabelDelegate();
				return;
			}
		}
		/// <summary>
		/// The server name and proxy flag are forwarded unchanged; a null string from COM reaches the
		/// handler as null.
		/// </summary>
		public void onServerDown( string name, int isProxy )
		{
			if( m_onServerDownDelegate != null )
			{
				m_onServerDownDelegate( name, isProxy );
				return;
			}
		}
		/// <summary>
		/// Mirrors onServerDown: name and isProxy reach the handler unchanged, and the int flag is
		/// not converted to a bool.
		/// </summary>
		public void onServerUp( string name, int isProxy )
		{
			if( m_onServerUpDelegate != null )
			{
				m_onServerUpDelegate( name, isProxy );
				return;
			}
		}
		public void onEndServerDown()
		{
			if( m_onEndServerDownDelegate != null )
			{
				m_onEndServerDownDelegate();
				return;
			}
		}
		/// <summary>
		/// Both the request id and the XML type value are passed through as received, with no range
		/// check on either.
		/// </summary>
		public void onSessionRequestRecorded( int requestId, eXmlType xmlType )
		{
			if( m_onSessionRequestRecordedDelegate != null )
			{
				m_onSessionRequestRecordedDelegate( requestId, xmlType );
				return;
			}
		}
		public void onOutOfSession()
		{
			if( m_onOutOfSessionDelegate != null )
			{
				m_onOutOfSessionDelegate();
				return;
			}
		}
		public void onReloggedIn()
		{
			if( m_onReloggedInDelegate != null )
			{
				m_onReloggedInDelegate();
				return;
			}
		}
		public void onLogin()
		{
			if( m_onLoginDelegate != null )
			{
				m_onLoginDelegate();
				return;
			}
		}
		/// <summary>
		/// Being internal, only code in the same assembly can create the helper. Every delegate
		/// starts null, so each event is ignored until its field is assigned.
		/// </summary>
		internal _ICfgMgrEvents_SinkHelper()
		{
			m_dwCookie = 0;
			m_onRecordLoginDoneDelegate = null;
			m_onLoadProgressDelegate = null;
			m_onStoreProgressDelegate = null;
			m_onLoadDoneDelegate = null;
			m_onStoreDoneDelegate = null;
			m_onLowMemoryDelegate = null;
			m_onOutOfMemoryDelegate = null;
			m_onConfigurationContradictionDelegate = null;
			m_onProxyInitFailDelegate = null;
			m_onLowDiskSpaceDelegate = null;
			m_onConfigChangeDelegate = null;
			m_onMemoryLimitDelegate = null;
			m_onLoadChangeLabelDelegate = null;
			m_onServerDownDelegate = null;
			m_onServerUpDelegate = null;
			m_onEndServerDownDelegate = null;
			m_onSessionRequestRecordedDelegate = null;
			m_onOutOfSessionDelegate = null;
			m_onReloggedInDelegate = null;
			m_onLoginDelegate = null;
		}
	}
}
