/*
 * Wraps a creatable COM collection of mutated links that this wrapper reads only by enumeration,
 * since GetEnumerator is its sole member here.
 */
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.CustomMarshalers;

namespace GUILAYERLib
{
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("AA9730F1-70F6-43DC-94FC-00000000005F")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport]
    public class MutatedLinkCollClass : IMutatedLinkColl, MutatedLinkColl, IEnumerable
    {
        /// <summary>
        /// The custom marshaler turns the IEnumVARIANT from the new-enum call into an IEnumerator
        /// whose elements arrive as object.
        /// </summary>
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(EnumeratorToEnumVariantMarshaler))]
        public virtual extern IEnumerator GetEnumerator();
    }
}
