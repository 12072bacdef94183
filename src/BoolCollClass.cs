/*
 * Wraps a COM collection whose count, items and add argument are plain int values. Each call goes
 * straight to the registered COM object through its interface. The class declares no GetEnumerator
 * of its own. Walking it means calling get__NewEnum and handling the raw IUnknown that call
 * returns.
 */
namespace GUILAYERLib
{

    /// <summary>
    /// Creating an instance with new activates the COM class registered under this CLSID.
    /// ClassInterfaceType.None means callers reach the methods only through the implemented
    /// interfaces.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("AA9730F1-70F6-43DC-94FC-000000000038")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class BoolCollClass : GUILAYERLib.IBoolColl, GUILAYERLib.BoolColl
    {
        
        // Methods
        [System.Runtime.InteropServices.DispId(1)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int get_Count();
        
        /// <summary>
        /// Returns an int, not a bool. Index is passed unchanged, so the COM object alone decides
        /// what happens when it is out of range.
        /// </summary>
        [System.Runtime.InteropServices.DispId(2)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int get_Item([System.Runtime.InteropServices.In()] int Index);
        
        /// <summary>
        /// The enumerator comes back as an untyped IUnknown object rather than a .NET IEnumerator,
        /// so foreach cannot use it directly.
        /// </summary>
        [System.Runtime.InteropServices.DispId(3)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
        public virtual extern object get__NewEnum();
        
        [System.Runtime.InteropServices.DispId(4)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void add([System.Runtime.InteropServices.In()] int i_bool);
        
        /// <summary>
        /// Takes a position, not a value. If the COM object reports a failure HRESULT for a bad
        /// position, the runtime raises it as an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispId(5)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void remove([System.Runtime.InteropServices.In()] int nIndex);
    }
}
