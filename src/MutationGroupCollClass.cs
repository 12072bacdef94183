/*
 * Wraps a creatable COM collection of mutation groups that this wrapper exposes only through
 * foreach, backed by the COM new-enum member.
 */
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.CustomMarshalers;

namespace GUILAYERLib
{
    [Guid("AA9730F1-70F6-43DC-94FC-000000000027")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    public class MutationGroupCollClass : IMutationGroupColl, MutationGroupColl, IEnumerable
    {
        /// <summary>
        /// DispId -4 selects the standard enumeration member, and each VARIANT element comes back
        /// as object.
        /// </summary>
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(EnumeratorToEnumVariantMarshaler))]
        public virtual extern IEnumerator GetEnumerator();
    }
}
