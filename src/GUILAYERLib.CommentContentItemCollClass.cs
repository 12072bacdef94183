/*
 * A runtime-callable wrapper for a COM collection class. Each member call goes through interop to
 * the native object, which holds the items. Elements go in as VARIANTs through add and are taken
 * out by integer index through remove. Reading them back is done by iteration, because
 * GetEnumerator turns the COM enumerator into a .NET IEnumerator.
 */
namespace GUILAYERLib
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [ComImportAttribute()]
    [GuidAttribute("AA9730F1-70F6-43DC-94FC-0000000000B9")]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FCanCreate)]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    public class CommentContentItemCollClass : ICommentContentItemColl, CommentContentItemColl, System.Collections.IEnumerable {
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1)]
        public virtual extern void @add([InAttribute()] [MarshalAs(UnmanagedType.Struct)] object newVal);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(2)]
        public virtual extern void @remove([InAttribute()] int Index);

        /// <summary>
        /// Dispatch id -4 marks the standard new-enum member, so a foreach over this object reaches
        /// the native enumerator.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
    }
}
