/*
 * Lets .NET code create a registered COM collection with new and walk it with foreach. No logic
 * runs in managed code. The one enumerator call (DISPID_NEWENUM, -4) goes to the COM object, and
 * its IEnumVARIANT is wrapped as an IEnumerator.
 */
namespace GUILAYERLib
{

    /// <summary>
    /// The GUID is the CLSID that new activates. If no COM class is registered under it,
    /// construction throws.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("AA9730F1-70F6-43DC-94FC-000000000018")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class AttackProgressCollClass : GUILAYERLib.IAttackProgressColl, GUILAYERLib.AttackProgressColl, System.Collections.IEnumerable
    {
        
        // Methods
        [System.Runtime.InteropServices.DispId(-4)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler))]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
    }
}
