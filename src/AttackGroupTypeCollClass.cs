using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Collections;
namespace GUILAYERLib
{
/// <summary>
/// Same enumeration pattern as AttackGroupCollClass, using DispId -4 and the IEnumVARIANT
/// marshaler.
/// </summary>
[Guid("AA9730F1-70F6-43DC-94FC-00000000003B"), TypeLibType(TypeLibTypeFlags.FCanCreate), ComImport, ClassInterface(ClassInterfaceType.None)]
public class AttackGroupTypeCollClass : IAttackGroupTypeColl, AttackGroupTypeColl, System.Collections.IEnumerable
{
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [DispId(-4)]
    public virtual extern IEnumerator GetEnumerator();
}
}
