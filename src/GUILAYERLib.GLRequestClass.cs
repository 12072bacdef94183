/*
 * A wrapper for a COM request object whose one shown method, getLogicalResponseIds, fills two out
 * VARIANTs.
 */
namespace GUILAYERLib
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [ComImportAttribute()]
    [GuidAttribute("AA9730F1-70F6-43DC-94FC-000000000192")]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FCanCreate)]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    public class GLRequestClass : IGLRequest, GLRequest {
        
        /// <summary>
        /// Both results come back typed as object, so callers must cast each one to what the COM
        /// side put in its VARIANT.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(16)]
        public virtual extern void getLogicalResponseIds([MarshalAs(UnmanagedType.Struct)] out object pReqColl, [MarshalAs(UnmanagedType.Struct)] out object pRespColl);
    }
}
