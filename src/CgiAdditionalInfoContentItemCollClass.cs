/*
 * Exposes a registered COM collection whose only managed member is its enumerator, so foreach is
 * the one way to read it from this class. The call goes to the COM object's DISPID_NEWENUM, and
 * the marshaler wraps the IEnumVARIANT as an IEnumerator of objects.
 */
namespace GUILAYERLib
{

    /// <summary>
    /// new activates the COM class with this CLSID. If that class is not registered, creation
    /// throws.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("AA9730F1-70F6-43DC-94FC-0000000000C1")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class CgiAdditionalInfoContentItemCollClass : GUILAYERLib.ICgiAdditionalInfoContentItemColl, GUILAYERLib.CgiAdditionalInfoContentItemColl, System.Collections.IEnumerable
    {
        
        // Methods
        [System.Runtime.InteropServices.DispId(-4)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler))]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
    }
}
