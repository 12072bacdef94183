/*
 * Wraps a COM collection that takes items of any type as VARIANTs, removes them by position, and
 * can be walked with foreach. Every member forwards straight to the registered COM object. Any
 * item or index checks happen there, not in managed code.
 */
namespace GUILAYERLib
{

    /// <summary>
    /// New activates the COM class with this CLSID. FCanCreate marks the coclass as creatable in
    /// the type library.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("AA9730F1-70F6-43DC-94FC-000000000146")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class CauseCollClass : GUILAYERLib.ICauseColl, GUILAYERLib.CauseColl, System.Collections.IEnumerable
    {
        
        // Methods
        [System.Runtime.InteropServices.DispId(1)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void add([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object newVal);
        
        /// <summary>
        /// Index is a position and is not range-checked in managed code. A failure reported by the
        /// COM object surfaces as an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispId(2)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void remove([System.Runtime.InteropServices.In()] int Index);
        
        /// <summary>
        /// DISPID_NEWENUM. The custom marshaler turns the COM IEnumVARIANT into an IEnumerator, so
        /// items arrive as objects that callers cast.
        /// </summary>
        [System.Runtime.InteropServices.DispId(-4)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler))]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
    }
}
