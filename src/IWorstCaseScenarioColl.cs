/*
 * Declares a dual COM interface for a collection of strings, so managed code can call the native
 * object through IDispatch or its vtable. Strings go in through add and come out by index through
 * remove, and foreach reads them through GetEnumerator.
 */
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.CustomMarshalers;

namespace GUILAYERLib
{
    [Guid("AA9730F1-70F6-43DC-94FC-000000000148")]
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IWorstCaseScenarioColl : IEnumerable
    {
        /// <summary>
        /// The managed string crosses the COM boundary as a BSTR.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void add([In, MarshalAs(UnmanagedType.BStr)] string str);
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void remove([In] int Index);
        /// <summary>
        /// DispId -4 is the COM new-enum member. The marshaler wraps the returned IEnumVARIANT as
        /// an IEnumerator, and new hides the inherited IEnumerable member.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(EnumeratorToEnumVariantMarshaler))]
        new IEnumerator GetEnumerator();
    }
}
