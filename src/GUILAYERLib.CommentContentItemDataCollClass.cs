/*
 * Wraps a COM collection object so that .NET code can fill it, shrink it and walk it. The class
 * keeps no managed state, so every call lands on the native instance named by the class GUID.
 */
namespace GUILAYERLib
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [ComImportAttribute()]
    [GuidAttribute("AA9730F1-70F6-43DC-94FC-00000000015A")]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FCanCreate)]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    public class CommentContentItemDataCollClass :
        ICommentContentItemDataColl,
        CommentContentItemDataColl,
        System.Collections.IEnumerable {
        /// <summary>
        /// The argument travels as a VARIANT, so any value COM can box is accepted here. This
        /// wrapper runs no type check of its own.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1)]
        public virtual extern void @add(
            [InAttribute()] [MarshalAs(UnmanagedType.Struct)] object newVal);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(2)]
        public virtual extern void @remove([InAttribute()] int Index);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler,
            MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
    }
}
