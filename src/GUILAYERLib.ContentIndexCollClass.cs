/*
 * A COM collection wrapper whose add takes a start and a length instead of a VARIANT, so each
 * entry is described by two integers. Removal is by integer index, and enumeration goes through
 * the COM enumerator marshaler.
 */
namespace GUILAYERLib
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [ComImportAttribute()]
    [GuidAttribute("AA9730F1-70F6-43DC-94FC-000000000116")]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FCanCreate)]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    public class ContentIndexCollClass : IContentIndexColl, ContentIndexColl, System.Collections.IEnumerable {
        
        /// <summary>
        /// For example, add(10, 5) passes the pair 10 and 5 straight across, and this wrapper runs
        /// no range check on either number.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1)]
        public virtual extern void @add([InAttribute()] int nStart, [InAttribute()] int nLength);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(2)]
        public virtual extern void @remove([InAttribute()] int Index);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
    }
}
