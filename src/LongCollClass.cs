/*
 * Wraps a creatable COM collection of 32-bit integers whose three calls forward to the native
 * object. Values are added as plain int, removed by index, or cleared all at once.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace GUILAYERLib
{
    [Guid("AA9730F1-70F6-43DC-94FC-000000000190")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport]
    public class LongCollClass : ILongColl, LongColl
    {
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void add([In] int val);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(2)]
        public virtual extern void remove([In] int Index);
        /// <summary>
        /// DispId jumps from 2 to 5. Dispatch callers bind by these IDs, so they must keep matching
        /// the type library.
        /// </summary>
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void clear();
    }
}
