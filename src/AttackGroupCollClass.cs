using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Collections;
namespace GUILAYERLib
{
/// <summary>
/// Enumerable wrapper; GetEnumerator has DispId -4 (DISPID_NEWENUM), so foreach works over the
/// native collection.
/// </summary>
[ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("AA9730F1-70F6-43DC-94FC-00000000003D")]
[ClassInterface(ClassInterfaceType.None)]
public class AttackGroupCollClass : IAttackGroupColl, AttackGroupColl, System.Collections.IEnumerable
{
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [DispId(-4)]
    public virtual extern IEnumerator GetEnumerator();
}
}
