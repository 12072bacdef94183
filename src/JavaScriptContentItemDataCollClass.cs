/*
 * Wraps a creatable COM collection of JavaScript content item data, and the native object does all
 * the work. Items enter as VARIANTs, leave by integer index and are read through foreach. It
 * mirrors the content-item collection, with its own class GUID.
 */
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.CustomMarshalers;

namespace GUILAYERLib
{
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport]
    [Guid("AA9730F1-70F6-43DC-94FC-00000000015C")]
    [ClassInterface(ClassInterfaceType.None)]
    public class JavaScriptContentItemDataCollClass : IJavaScriptContentItemDataColl, JavaScriptContentItemDataColl, IEnumerable
    {
        /// <summary>
        /// newVal is packed into a VARIANT, and any element type checking happens on the COM side.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void add([In, MarshalAs(UnmanagedType.Struct)] object newVal);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(2)]
        public virtual extern void remove([In] int Index);
        /// <summary>
        /// DispId -4 lets foreach reach the native enumerator through the IEnumVARIANT marshaler.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(EnumeratorToEnumVariantMarshaler))]
        public virtual extern IEnumerator GetEnumerator();
    }
}
