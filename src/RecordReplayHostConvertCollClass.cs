/*
 * Wraps a creatable COM collection of record-replay host conversions, and every member forwards to
 * the native object. Entries are added as VARIANTs, removed by integer index and enumerated with
 * foreach through the new-enum member.
 */
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.CustomMarshalers;

namespace GUILAYERLib
{
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("AA9730F1-70F6-43DC-94FC-00000000011E")]
    [ComImport]
    public class RecordReplayHostConvertCollClass : IRecordReplayHostConvertColl, RecordReplayHostConvertColl, IEnumerable
    {
        /// <summary>
        /// newVal is marshaled as a VARIANT, and its content is not checked by this wrapper.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1)]
        public virtual extern void add([In, MarshalAs(UnmanagedType.Struct)] object newVal);
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void remove([In] int Index);
        /// <summary>
        /// DispId -4 exposes the native enumerator, which the marshaler adapts from IEnumVARIANT.
        /// </summary>
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(EnumeratorToEnumVariantMarshaler))]
        public virtual extern IEnumerator GetEnumerator();
    }
}
