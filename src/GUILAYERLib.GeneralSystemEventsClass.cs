/*
 * Wraps a COM object that raises system notifications. It is set up with an activity mode through
 * init, switched on and off with startEvents and stopEvents, and it reports through three .NET
 * events. Handlers added to those events are joined to the COM source interface named in
 * ComSourceInterfaces.
 */
namespace GUILAYERLib
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The interface list is null-separated and ends with a double null, which is the format this
    /// attribute reads.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("AA9730F1-70F6-43DC-94FC-000000000183")]
    [ComSourceInterfacesAttribute("GUILAYERLib._IGeneralSystemEventsEvents\0\0")]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FCanCreate)]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    public class GeneralSystemEventsClass : IGeneralSystemEvents, GeneralSystemEvents, _IGeneralSystemEventsEvents_Event {
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1)]
        public virtual extern void init([InAttribute()] [ComAliasName("GUILAYERLib.eAppScanActivityMode")] eAppScanActivityMode activityMode);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(2)]
        public virtual extern void startEvents();

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(3)]
        public virtual extern void stopEvents();

        /// <summary>
        /// onCriticalErr and onCriticalError are separate events with separate delegate types, so a
        /// handler on one does not receive the other.
        /// </summary>
        public virtual extern event _IGeneralSystemEventsEvents_onCriticalErrEventHandler onCriticalErr;

        public virtual extern event _IGeneralSystemEventsEvents_onSystemMsgEventHandler onSystemMsg;

        public virtual extern event _IGeneralSystemEventsEvents_onCriticalErrorEventHandler onCriticalError;
    }
}
