/*
 * Wraps a creatable COM class whose three methods all run in the native object. One method selects
 * the current sub-product, and two verification calls return int status values. Because
 * ClassInterfaceType.None is set, no class interface is generated.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace GUILAYERLib
{
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("AA9730F1-70F6-43DC-94FC-00000000015E")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class InitializerClass : IInitializer, Initializer
    {
        /// <summary>
        /// ComAliasName keeps the type-library name of the enum, and the value crosses the boundary
        /// as its integer.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void setCurrSubProduct([In, ComAliasName("GUILAYERLib.eSubProduct")] eSubProduct i_enumSubProduct);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(2)]
        public virtual extern int verifyAndSetRegistry();
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int verifyNumOfAppScanInstances();
    }
}
