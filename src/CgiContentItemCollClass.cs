/*
 * Wraps a COM collection that takes new items as VARIANTs, removes them by position, and supports
 * foreach. Each call is forwarded to the registered COM object. Item types and index ranges are
 * checked there, if at all, never in managed code.
 */
namespace GUILAYERLib
{

    /// <summary>
    /// The CLSID that new uses for activation. No class interface is exposed, so members are
    /// reached through the implemented interfaces.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("AA9730F1-70F6-43DC-94FC-0000000000B7")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class CgiContentItemCollClass : GUILAYERLib.ICgiContentItemColl, GUILAYERLib.CgiContentItemColl, System.Collections.IEnumerable
    {
        
        // Methods
        [System.Runtime.InteropServices.DispId(1)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void add([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object newVal);
        
        /// <summary>
        /// Index is an int position passed unchanged. An error HRESULT for a bad position becomes
        /// an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispId(2)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void remove([System.Runtime.InteropServices.In()] int Index);
        
        /// <summary>
        /// DISPID_NEWENUM. The EnumeratorToEnumVariantMarshaler adapts the COM enumerator so
        /// foreach yields each item as an object.
        /// </summary>
        [System.Runtime.InteropServices.DispId(-4)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler))]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
    }
}
