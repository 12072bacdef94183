/*
 * A COM object that exposes two string properties, Base and Mask, as explicit get_ and put_
 * methods. Each call crosses to the native object, and the strings travel as BSTRs. Nothing is
 * cached here, so a get made after a put reads whatever the COM object then reports.
 */
namespace GUILAYERLib
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [ComImportAttribute()]
    [GuidAttribute("AA9730F1-70F6-43DC-94FC-000000000179")]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FCanCreate)]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    public class GLIpMaskClass : IGLIpMask, GLIpMask {
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Base();

        /// <summary>
        /// Dispatch ids 1 to 4 alternate getter and setter, and late-bound callers address the
        /// members by these numbers.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(2)]
        public virtual extern void put_Base([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string newVal);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Mask();

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(4)]
        public virtual extern void put_Mask([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string newVal);
    }
}
