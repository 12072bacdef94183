/*
 * Wraps a COM collection class so it can be used from .NET. add takes any VARIANT, remove takes an
 * integer index, and GetEnumerator adapts the native enumerator. The wrapper adds no checks, so
 * all validation depends on the native object.
 */
namespace GUILAYERLib
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [ComImportAttribute()]
    [GuidAttribute("AA9730F1-70F6-43DC-94FC-000000000181")]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FCanCreate)]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    public class GLIpMaskCollClass : IGLIpMaskColl, GLIpMaskColl, System.Collections.IEnumerable {
        
        /// <summary>
        /// The MarshalAs Struct setting sends the argument as a VARIANT instead of as an interface
        /// pointer.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1)]
        public virtual extern void @add([InAttribute()] [MarshalAs(UnmanagedType.Struct)] object newVal);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(2)]
        public virtual extern void @remove([InAttribute()] int Index);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
    }
}
