/*
 * A COM object with Start and End string properties, reached through get_ and put_ method pairs
 * instead of C# properties. Each call marshals a BSTR to or from the native object. The wrapper
 * does not compare or validate the two values.
 */
namespace GUILAYERLib
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [ComImportAttribute()]
    [GuidAttribute("AA9730F1-70F6-43DC-94FC-0000000001A0")]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FCanCreate)]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    public class GLIpRangeClass : IGLIpRange, GLIpRange {
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Start();

        /// <summary>
        /// The setter takes the string In only, so the COM side receives a BSTR copy of the managed
        /// string.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(2)]
        public virtual extern void put_Start([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string newVal);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_End();

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(4)]
        public virtual extern void put_End([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string newVal);
    }
}
