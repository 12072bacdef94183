/*
 * Wraps a creatable COM project manager whose methods run in the native object and which names
 * _IProjectMgrEvents as its event source. Projects and sessions are identified by name strings
 * passed as BSTRs. The calls that add, delete or rename a project, or attach or detach a session,
 * report their outcome as an eProjectErrorVal. init returns nothing, and getProjectStr returns
 * text.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace GUILAYERLib
{
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport]
    [Guid("AA9730F1-70F6-43DC-94FC-000000000144")]
    [ComSourceInterfaces("GUILAYERLib._IProjectMgrEvents\0\0")]
    [ClassInterface(ClassInterfaceType.None)]
    public class ProjectMgrClass : IProjectMgr, ProjectMgr, _IProjectMgrEvents_Event
    {
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void init();
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string getProjectStr();
        /// <summary>
        /// The result is the native integer cast to eProjectErrorVal, and a C# enum cast does not
        /// validate. Values outside the declared members can therefore still appear.
        /// </summary>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: ComAliasName("GUILAYERLib.eProjectErrorVal")]
        public virtual extern eProjectErrorVal addProject([In, MarshalAs(UnmanagedType.BStr)] string i_bstrProjectName);
        /// <summary>
        /// Both names cross as separate BSTRs in project, session order. Swapping the arguments
        /// would treat the session name as the project.
        /// </summary>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: ComAliasName("GUILAYERLib.eProjectErrorVal")]
        public virtual extern eProjectErrorVal addSessionToProject([In, MarshalAs(UnmanagedType.BStr)] string i_bstrProjectName, [In, MarshalAs(UnmanagedType.BStr)] string i_bstrSessionName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(5)]
        [return: ComAliasName("GUILAYERLib.eProjectErrorVal")]
        public virtual extern eProjectErrorVal delProject([In, MarshalAs(UnmanagedType.BStr)] string i_bstrProjectName);
        /// <summary>
        /// Takes the same project-then-session argument order as addSessionToProject.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(6)]
        [return: ComAliasName("GUILAYERLib.eProjectErrorVal")]
        public virtual extern eProjectErrorVal delSessionFromProject([In, MarshalAs(UnmanagedType.BStr)] string i_bstrProjectName, [In, MarshalAs(UnmanagedType.BStr)] string i_bstrSessionName);
        /// <summary>
        /// The old name comes first and the new name second. Both are passed as BSTRs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(7)]
        [return: ComAliasName("GUILAYERLib.eProjectErrorVal")]
        public virtual extern eProjectErrorVal renameProject([In, MarshalAs(UnmanagedType.BStr)] string i_bstrOldProjectName, [In, MarshalAs(UnmanagedType.BStr)] string i_bstrNewProjectName);
    }
}
