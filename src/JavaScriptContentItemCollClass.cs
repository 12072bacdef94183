/*
 * Wraps a creatable COM collection of JavaScript content items whose members all forward to the
 * native object. Items are added as VARIANTs, removed by integer index and read with foreach
 * through the new-enum member. ClassInterfaceType.None means calls go only through the implemented
 * interfaces.
 */
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.CustomMarshalers;

namespace GUILAYERLib
{
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("AA9730F1-70F6-43DC-94FC-0000000000BB")]
    public class JavaScriptContentItemCollClass : IJavaScriptContentItemColl, JavaScriptContentItemColl, IEnumerable
    {
        /// <summary>
        /// UnmanagedType.Struct marshals newVal as a VARIANT, so this wrapper does not check the
        /// element type.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void add([In, MarshalAs(UnmanagedType.Struct)] object newVal);
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void remove([In] int Index);
        /// <summary>
        /// DispId -4 marks the COM enumeration member, and the marshaler adapts IEnumVARIANT to
        /// IEnumerator.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(EnumeratorToEnumVariantMarshaler))]
        public virtual extern IEnumerator GetEnumerator();
    }
}
