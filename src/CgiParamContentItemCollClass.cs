/*
 * Wraps a COM collection with the same add, remove and enumerate shape as the other content-item
 * collections. Items go in as VARIANTs, leave by position, and are read back through foreach.
 * Every call forwards to the registered COM object, which owns the items and applies any checks.
 */
namespace GUILAYERLib
{

    /// <summary>
    /// new activates the COM class under this CLSID. FCanCreate marks it creatable in the type
    /// library.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("AA9730F1-70F6-43DC-94FC-0000000000BF")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class CgiParamContentItemCollClass : GUILAYERLib.ICgiParamContentItemColl, GUILAYERLib.CgiParamContentItemColl, System.Collections.IEnumerable
    {
        
        // Methods
        [System.Runtime.InteropServices.DispId(1)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void add([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object newVal);
        
        /// <summary>
        /// Removes by int position. The managed side does no range check, so failures come back
        /// only as exceptions from the COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispId(2)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void remove([System.Runtime.InteropServices.In()] int Index);
        
        /// <summary>
        /// DISPID_NEWENUM, adapted by the custom marshaler so items are enumerated as objects that
        /// callers cast.
        /// </summary>
        [System.Runtime.InteropServices.DispId(-4)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler))]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
    }
}
