/*
 * Declares managed views of a COM type library's interfaces, so .NET code can call into native
 * objects through them. Dual interfaces carry the members, which the runtime forwards straight to
 * the COM object, and empty interfaces that share a Guid with them carry a CoClass attribute so
 * that C# `new` creates the matching COM class. Most collections share one add, remove and
 * enumerate shape, with the enumerator bridged from IEnumVARIANT. The manager interfaces expose
 * init calls, setters and polling getters. Values cross as BSTR strings, VARIANTs typed object,
 * enums and 32-bit ints, and no interface holds managed state, so every call reaches the COM
 * object.
 */
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace GUILAYERLib
{
    /// <summary>
    /// Declaration order in a ComImport dual interface fixes the vtable slots that early-bound
    /// calls use. Members must stay in the type library's order: moving, inserting or removing one
    /// shifts every later slot and calls the wrong native method. The pattern add, remove, then
    /// GetEnumerator repeats in every collection below.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [Guid("AA9730F1-70F6-43DC-94FC-0000000000B8")]
    [ComImport]
    public interface ICommentContentItemColl : IEnumerable
    {
        /// <summary>
        /// InternalCall with MethodCodeType.Runtime means there is no managed body. The runtime
        /// forwards the call to the COM object, and a failing HRESULT comes back as an exception,
        /// usually a COMException.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1)]
        void add([In][MarshalAs(UnmanagedType.Struct)] object newVal);
        /// <summary>
        /// remove works by position, not by the value given to add. A caller holding only that
        /// value must first find its position, for example by enumerating, before it can remove it.
        /// Counting from zero, this member sits in vtable slot 8: after IUnknown's three methods,
        /// IDispatch's four, and add in slot 7.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(2)]
        void remove([In] int Index);
        /// <summary>
        /// DispId -4 is the standard COM id for the new-enumerator member. It lets late-bound
        /// callers and foreach find the enumerator. The custom marshaler wraps the IEnumVARIANT the
        /// COM object returns as a .NET IEnumerator, so this id and the marshaler must stay
        /// together.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", MarshalCookie = "")]
        new IEnumerator GetEnumerator();
    }

    /// <summary>
    /// Same three members and DispIds as ICommentContentItemColl, but a different Guid, so these
    /// are distinct COM interfaces. Casting an object from one to the other is a QueryInterface
    /// call, which throws InvalidCastException when the object does not support the target.
    /// </summary>
    [Guid("AA9730F1-70F6-43DC-94FC-000000000156")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [ComImport]
    public interface ICommentContentItemDataColl : IEnumerable
    {
        /// <summary>
        /// Because add takes a VARIANT, any managed value compiles here. Whether that value is
        /// accepted is settled only at run time on the COM side, and a rejected value shows up as
        /// an exception, not as a compile error.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1)]
        void add([In][MarshalAs(UnmanagedType.Struct)] object newVal);
        /// <summary>
        /// The index is passed as a plain 32-bit int. No range check happens on the managed side,
        /// so an out-of-range index is judged by the COM collection alone.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(2)]
        void remove([In] int Index);
        /// <summary>
        /// The new modifier hides IEnumerable.GetEnumerator. foreach over a variable of this
        /// interface type then binds to this declaration, with its DispId and custom marshaler, and
        /// not to the inherited member.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", MarshalCookie = "")]
        new IEnumerator GetEnumerator();
    }

    /// <summary>
    /// Unlike its neighbours, this collection's add takes two integers rather than a VARIANT. The
    /// caller never builds the stored items: the COM side creates each entry from the start and
    /// length it receives.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [Guid("AA9730F1-70F6-43DC-94FC-000000000114")]
    [ComImport]
    public interface IContentIndexColl : IEnumerable
    {
        /// <summary>
        /// A range is given as a start and a length, not a start and an end. For example, nStart 10
        /// with nLength 5 covers offsets 10 to 14.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1)]
        void add([In] int nStart, [In] int nLength);
        /// <summary>
        /// The attributes here come in a different order from other members, which has no effect,
        /// because attribute order does not matter in C#. Only the order of member declarations
        /// fixes the vtable slots.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void remove([In] int Index);
        /// <summary>
        /// Each element the enumerator yields is typed object. Callers cast it to the interface
        /// they expect, and the cast fails with InvalidCastException if the COM item does not
        /// implement that interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", MarshalCookie = "")]
        new IEnumerator GetEnumerator();
    }

    /// <summary>
    /// Same add, remove and enumerate shape as the comment collections. Its own Guid is what
    /// QueryInterface matches, and the CookieContentItemColl interface declared further down
    /// carries the same Guid to bind this interface to a creatable class.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [ComImport]
    [Guid("AA9730F1-70F6-43DC-94FC-0000000000BC")]
    public interface ICookieContentItemColl : IEnumerable
    {
        /// <summary>
        /// The new element crosses as a VARIANT. Passing a COM wrapper object sends its interface
        /// pointer, while passing a managed string or number sends that value, so the caller
        /// chooses which kind of VARIANT the COM side receives.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1)]
        void add([In][MarshalAs(UnmanagedType.Struct)] object newVal);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(2)]
        void remove([In] int Index);
        /// <summary>
        /// The DispId, return marshaling and MethodImpl attributes appear here in a different order
        /// from the first collection. Since attribute order carries no meaning, this enumerator
        /// behaves exactly like the others.
        /// </summary>
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", MarshalCookie = "")]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        new IEnumerator GetEnumerator();
    }

    /// <summary>
    /// Another VARIANT-based collection. Nothing in these signatures ties it to the object-typed
    /// custom 404 getter and setter on ICfgMgr: any link between them is made only by what the COM
    /// side returns and accepts.
    /// </summary>
    [Guid("AA9730F1-70F6-43DC-94FC-000000000161")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [ComImport]
    public interface ICustom404Coll : IEnumerable
    {
        /// <summary>
        /// The VARIANT is an [In] parameter, so changes the COM side makes to its own copy do not
        /// flow back into the managed object the caller passed.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void add([In][MarshalAs(UnmanagedType.Struct)] object newVal);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(2)]
        void remove([In] int Index);
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", MarshalCookie = "")]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(-4)]
        new IEnumerator GetEnumerator();
    }

    /// <summary>
    /// A general-purpose collection whose elements are untyped VARIANTs. Code that reads it must
    /// know from context which interface each element implements before casting.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [Guid("AA9730F1-70F6-43DC-94FC-0000000001A4")]
    [ComImport]
    public interface IGLCollection : IEnumerable
    {
        /// <summary>
        /// As in the other collections, a null reference passed here crosses as an empty VARIANT.
        /// Whether the COM side stores it, ignores it or fails is decided there.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1)]
        void add([In][MarshalAs(UnmanagedType.Struct)] object newVal);
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void remove([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", MarshalCookie = "")]
        new IEnumerator GetEnumerator();
    }

    /// <summary>
    /// Every foreach step over this collection is a call into the COM enumerator through the custom
    /// marshaler. Large collections therefore cost one cross-boundary call per element read.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [Guid("AA9730F1-70F6-43DC-94FC-000000000187")]
    [ComImport]
    public interface IGLDirEntityColl : IEnumerable
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1)]
        void add([In][MarshalAs(UnmanagedType.Struct)] object newVal);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(2)]
        void remove([In] int Index);
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", MarshalCookie = "")]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(-4)]
        new IEnumerator GetEnumerator();
    }

    /// <summary>
    /// Not a collection: a single object with two string values, Base and Mask. These are read and
    /// written only through the four get_ and put_ methods below.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [Guid("AA9730F1-70F6-43DC-94FC-000000000178")]
    [ComImport]
    public interface IGLIpMask
    {
        /// <summary>
        /// Methods named get_ and put_ are declared as plain methods rather than as a C# property.
        /// Callers must call get_Base and put_Base directly, and each one keeps its own DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Base();
        /// <summary>
        /// A null managed string is passed as a null BSTR. The signature gives no way to tell, on
        /// the managed side, whether the COM object accepts that.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void put_Base([In][MarshalAs(UnmanagedType.BStr)] string newVal);
        /// <summary>
        /// Each call builds a new managed string from the returned BSTR, and the marshaler frees
        /// the native string afterwards. Two reads give equal but separate string instances.
        /// </summary>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Mask();
        /// <summary>
        /// No format check happens here. Any text, including text that is not a mask, reaches the
        /// COM object, which alone decides whether to store it or fail the call with an HRESULT.
        /// </summary>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void put_Mask([In][MarshalAs(UnmanagedType.BStr)] string newVal);
    }

    /// <summary>
    /// Its add takes a VARIANT, so a GLIpMask object, a string or anything else compiles. Only the
    /// COM side decides which kinds of element it keeps.
    /// </summary>
    [Guid("AA9730F1-70F6-43DC-94FC-000000000180")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [ComImport]
    public interface IGLIpMaskColl : IEnumerable
    {
        /// <summary>
        /// Adding an element passes its interface pointer, not a copy of its Base and Mask. Whether
        /// the collection keeps that reference or copies the values is decided on the COM side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1)]
        void add([In][MarshalAs(UnmanagedType.Struct)] object newVal);
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void remove([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", MarshalCookie = "")]
        new IEnumerator GetEnumerator();
    }

    /// <summary>
    /// Same four-member layout as IGLIpMask, with Start and End in place of Base and Mask. The
    /// slots run get_Start, put_Start, get_End, put_End, and that order must be kept.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [ComImport]
    [Guid("AA9730F1-70F6-43DC-94FC-00000000019F")]
    public interface IGLIpRange
    {
        /// <summary>
        /// Start and End are passed as BSTR text, not as numeric addresses. Parsing and ordering of
        /// the two ends are left to the COM side.
        /// </summary>
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Start();
        /// <summary>
        /// Start and End are set by separate calls, so between the two calls the object holds the
        /// new Start with the old End. A caller replacing a whole range sets both values before
        /// passing the object on.
        /// </summary>
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void put_Start([In][MarshalAs(UnmanagedType.BStr)] string newVal);
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        string get_End();
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void put_End([In][MarshalAs(UnmanagedType.BStr)] string newVal);
    }

    /// <summary>
    /// Same add, remove and enumerate shape. Adding a GLIpRange passes its interface pointer inside
    /// the VARIANT, so the caller's later put_ calls act on the same COM object.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [Guid("AA9730F1-70F6-43DC-94FC-0000000001A1")]
    [ComImport]
    public interface IGLIpRangeColl : IEnumerable
    {
        /// <summary>
        /// The element is passed as a VARIANT, so this collection compiles with any argument,
        /// exactly like IGLIpMaskColl.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1)]
        void add([In][MarshalAs(UnmanagedType.Struct)] object newVal);
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void remove([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", MarshalCookie = "")]
        new IEnumerator GetEnumerator();
    }

    /// <summary>
    /// The collection of role objects. ICfgMgr.getNewGLPERole, getGLPERoles and setGLPERoles all
    /// pass untyped objects, so callers cast their results to the interface they expect, such as
    /// this one.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [ComImport]
    [Guid("AA9730F1-70F6-43DC-94FC-00000000019D")]
    public interface IGLPERoleColl : IEnumerable
    {
        /// <summary>
        /// Adding an element does not check its type on the managed side. A role created by
        /// getNewGLPERole and then filled in can be passed straight in as the VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1)]
        void add([In][MarshalAs(UnmanagedType.Struct)] object newVal);
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void remove([In] int Index);
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", MarshalCookie = "")]
        new IEnumerator GetEnumerator();
    }

    /// <summary>
    /// Another VARIANT-element collection. IAnalysisMgr.getPathEntities hands its collection back
    /// as an untyped out object, which a caller must cast before enumerating.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [ComImport]
    [Guid("AA9730F1-70F6-43DC-94FC-00000000018B")]
    public interface IGLPathEntityColl : IEnumerable
    {
        /// <summary>
        /// DispId and MethodImpl are combined in one attribute list here. This changes nothing: the
        /// member's slot still comes from its place in the declaration order.
        /// </summary>
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void add([In][MarshalAs(UnmanagedType.Struct)] object newVal);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(2)]
        void remove([In] int Index);
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", MarshalCookie = "")]
        new IEnumerator GetEnumerator();
    }

    /// <summary>
    /// A single-method interface. Its one call returns two VARIANTs through out parameters, so C#
    /// callers must supply two out variables even when they need only one of the results.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [Guid("AA9730F1-70F6-43DC-94FC-000000000191")]
    [ComImport]
    public interface IGLRequest
    {
        /// <summary>
        /// DispId 0x10 is out of sequence with the ids 1 to 4 used elsewhere. The value must still
        /// match the type library exactly for late-bound calls to reach this method.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x10)]
        void getLogicalResponseIds(
            [MarshalAs(UnmanagedType.Struct)] out object pReqColl,
            [MarshalAs(UnmanagedType.Struct)] out object pRespColl
        );
    }

    /// <summary>
    /// Events are raised through _IGeneralSystemEventsEvents_Event. The GeneralSystemEvents
    /// interface further down combines that with this one, so handlers are attached with += on a
    /// GeneralSystemEvents reference.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [ComImport]
    [Guid("AA9730F1-70F6-43DC-94FC-000000000182")]
    public interface IGeneralSystemEvents
    {
        /// <summary>
        /// The enum argument crosses as its underlying integer. ComAliasName only records the type
        /// library's name for it, so values must stay in step with the native enumeration.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1)]
        void init([In][ComAliasName("GUILAYERLib.eAppScanActivityMode")] eAppScanActivityMode activityMode);
        /// <summary>
        /// startEvents and stopEvents are separate calls from init. Callers pair them, and the
        /// order the COM side requires among the three is not enforced here.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void startEvents();
        /// <summary>
        /// stopEvents returns nothing. Success shows only as the absence of an exception, since a
        /// failing HRESULT is turned into one.
        /// </summary>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void stopEvents();
    }

    /// <summary>
    /// Same add, remove and enumerate layout and DispIds 1, 2 and -4. Only the Guid sets it apart
    /// from the other VARIANT collections.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [Guid("AA9730F1-70F6-43DC-94FC-000000000101")]
    [ComImport]
    public interface IGuiInternalsColl : IEnumerable
    {
        /// <summary>
        /// As in every collection here, add is first and so takes vtable slot 7 counting from zero.
        /// Declaring another member before it would move add and remove to the wrong native
        /// methods.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void add([In][MarshalAs(UnmanagedType.Struct)] object newVal);
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void remove([In] int Index);
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", MarshalCookie = "")]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(-4)]
        new IEnumerator GetEnumerator();
    }

    /// <summary>
    /// A VARIANT collection whose item type is not fixed by the signatures. Each element yielded by
    /// the enumerator must be cast by the caller.
    /// </summary>
    [Guid("AA9730F1-70F6-43DC-94FC-0000000000FC")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [ComImport]
    public interface IHeadersAndCookiesColl : IEnumerable
    {
        /// <summary>
        /// The VARIANT parameter carries whatever the caller passes, and the COM side must
        /// recognise the item type at run time.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void add([In][MarshalAs(UnmanagedType.Struct)] object newVal);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(2)]
        void remove([In] int Index);
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", MarshalCookie = "")]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(-4)]
        new IEnumerator GetEnumerator();
    }

    /// <summary>
    /// Same pattern as the other content collections: items go in as VARIANTs and come out as
    /// objects through the IEnumVARIANT-backed enumerator.
    /// </summary>
    [Guid("AA9730F1-70F6-43DC-94FC-0000000000F8")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [ComImport]
    public interface IHtmlParamsColl : IEnumerable
    {
        /// <summary>
        /// Here too add comes before remove, giving remove slot 8 and GetEnumerator slot 9,
        /// counting from zero after IUnknown and IDispatch.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1)]
        void add([In][MarshalAs(UnmanagedType.Struct)] object newVal);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(2)]
        void remove([In] int Index);
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", MarshalCookie = "")]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        new IEnumerator GetEnumerator();
    }

    /// <summary>
    /// The numeric results of these start-up checks are not converted to exceptions. A failing
    /// check is reported only through the returned value, unless the call itself fails with an
    /// HRESULT.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [Guid("AA9730F1-70F6-43DC-94FC-00000000015D")]
    [ComImport]
    public interface IInitializer
    {
        /// <summary>
        /// Takes the same eSubProduct enum as ICfgMgr.setCurrentSubProduct, but on a different COM
        /// object. Setting one does not, by anything shown here, change what the other reports.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void setCurrSubProduct([In][ComAliasName("GUILAYERLib.eSubProduct")] eSubProduct i_enumSubProduct);
        /// <summary>
        /// The int result is the only report of whether the check passed. A caller that ignores it
        /// carries on even when the check failed.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int verifyAndSetRegistry();
        /// <summary>
        /// The result is a plain int with no ComAliasName, unlike the enum-typed results elsewhere,
        /// so managed code gets no named values to compare it with.
        /// </summary>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int verifyNumOfAppScanInstances();
    }

    /// <summary>
    /// Holds string ids. Both add and the enumerator use strings, so elements read back are strings
    /// boxed as object, and callers cast them to string.
    /// </summary>
    [Guid("AA9730F1-70F6-43DC-94FC-000000000032")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [ComImport]
    public interface IItemIDColl : IEnumerable
    {
        /// <summary>
        /// Unlike most collections here, this add takes a BSTR id rather than a VARIANT. Passing a
        /// non-string object will not compile.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void add([In][MarshalAs(UnmanagedType.BStr)] string id);
        /// <summary>
        /// add works by id and remove by position. Removing an id therefore means first finding its
        /// position, for example by counting while enumerating.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void remove([In] int Index);
        /// <summary>
        /// Each yielded element is an object unwrapped from a VARIANT. For this collection the
        /// caller casts it to string, given that add takes BSTR ids.
        /// </summary>
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", MarshalCookie = "")]
        new IEnumerator GetEnumerator();
    }

    /// <summary>
    /// Same shape as the comment and cookie content collections. Its Guid alone sets it apart for
    /// QueryInterface and for the coclass interface that shares it.
    /// </summary>
    [Guid("AA9730F1-70F6-43DC-94FC-0000000000BA")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [ComImport]
    public interface IJavaScriptContentItemColl : IEnumerable
    {
        /// <summary>
        /// The element is an untyped VARIANT, so items built for another content collection also
        /// compile here. The COM side decides whether to accept them.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void add([In][MarshalAs(UnmanagedType.Struct)] object newVal);
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void remove([In] int Index);
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", MarshalCookie = "")]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        new IEnumerator GetEnumerator();
    }

    /// <summary>
    /// Read-only from managed code: it declares only the enumerator, with no add or remove, so
    /// callers can list its items but cannot change them through this interface.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [Guid("AA9730F1-70F6-43DC-94FC-000000000017")]
    [ComImport]
    public interface IAttackProgressColl : IEnumerable
    {
        /// <summary>
        /// As the only member, GetEnumerator takes vtable slot 7 counting from zero, right after
        /// IUnknown's three methods and IDispatch's four. Any member added later must go after it.
        /// </summary>
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", MarshalCookie = "")]
        new IEnumerator GetEnumerator();
    }

    /// <summary>
    /// The analysis manager. It combines init, progress polling, rule lookup by name, and a set of
    /// calls for PE roles that report progress and status per role index.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [Guid("AA9730F1-70F6-43DC-94FC-000000000016")]
    [ComImport]
    public interface IAnalysisMgr
    {
        /// <summary>
        /// init takes no arguments and returns nothing. Nothing on the managed side stops other
        /// members from being called before it.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void init();
        /// <summary>
        /// Progress is returned as a plain int from a fresh COM call each time, so a caller polls
        /// it in a loop and never receives a pushed update through this method.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int getAnalysisProgress();
        /// <summary>
        /// The groups come back as an untyped VARIANT. A caller casts the result, for example to
        /// IMutationGroupColl, and a wrong cast throws InvalidCastException.
        /// </summary>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object getMutationGroups();
        /// <summary>
        /// Takes a mutation group id, not a position in a collection. The id and the returned links
        /// are both interpreted only by the COM side.
        /// </summary>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object getMutatedLinks([In] int mutationGroupID);
        /// <summary>
        /// Returns a new rule configuration as an untyped object. It is meant to be filled in and
        /// passed back through addRule, which takes the same untyped object.
        /// </summary>
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object getNewRuleConfig();
        /// <summary>
        /// Looks up a rule by name, and matching the name is left to the COM side. isRuleExist
        /// offers a way to check the same name first.
        /// </summary>
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object getRuleConfig([In][MarshalAs(UnmanagedType.BStr)] string ruleName);
        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object getRuleConfigColl();
        /// <summary>
        /// The int result is the only report of how the add went. A rule object of the wrong kind
        /// compiles, since the parameter is a VARIANT.
        /// </summary>
        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int addRule([In][MarshalAs(UnmanagedType.Struct)] object ruleConfig);
        /// <summary>
        /// The existence flag comes back as an int, not a bool, so callers test the integer
        /// themselves and no bool conversion is applied.
        /// </summary>
        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int isRuleExist([In][MarshalAs(UnmanagedType.BStr)] string ruleName);
        /// <summary>
        /// The rule is chosen by name and bActive is an int, not a bool. A misspelled name still
        /// compiles and is rejected, or ignored, only on the COM side.
        /// </summary>
        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void activateRule([In][MarshalAs(UnmanagedType.BStr)] string ruleName, [In] int bActive);
        /// <summary>
        /// ENGINE_ACTION crosses as its underlying integer. Casting an arbitrary int to the enum
        /// compiles, and the COM side judges the value.
        /// </summary>
        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void doAnalysis([In][ComAliasName("GUILAYERLib.ENGINE_ACTION")] ENGINE_ACTION engineAction);
        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void reAnalysis();
        /// <summary>
        /// startIndex is optional with a default of 0, so getPathEntities(out coll) sends 0. The
        /// collection arrives in the out VARIANT, and the int result comes back separately.
        /// </summary>
        [DispId(13)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int getPathEntities([MarshalAs(UnmanagedType.Struct)] out object pPathEntColl, [In][Optional][DefaultParameterValue(0)] int startIndex);
        /// <summary>
        /// Same shape as getPathEntities. Calling it with only the out argument starts from 0, and
        /// a later index continues a listing from that point.
        /// </summary>
        [DispId(14)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int getDirEntities([MarshalAs(UnmanagedType.Struct)] out object pDirEntColl, [In][Optional][DefaultParameterValue(0)] int startIndex);
        /// <summary>
        /// The PE analysis switch is an int parameter, so the caller passes the integer form of the
        /// flag itself.
        /// </summary>
        [DispId(15)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void setPEAnalysis([In] int bPEAnalysis);
        /// <summary>
        /// One call fills four outputs: the number of roles to analyse, the current role, its name,
        /// and its progress. Reading them together gives one consistent snapshot instead of four
        /// separate calls.
        /// </summary>
        [DispId(0x10)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void getPEAnalysisProgress(out int pNRolesToAnalyze, out int pICurrRole, [MarshalAs(UnmanagedType.BStr)] out string pCurrRoleName, out int pCurrRoleProgress);
        /// <summary>
        /// The role count sets the range for getPEAnalysisStatus. A caller loops iRole across the
        /// values this count allows and asks for each role's name and status.
        /// </summary>
        [DispId(0x11)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int getNPEAnalysisRoles();
        /// <summary>
        /// Returns the role name and its ePEAnalysisStatus through out parameters. The status
        /// crosses as an integer, so its values must stay in step with the native enumeration.
        /// </summary>
        [DispId(0x12)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void getPEAnalysisStatus([In] int iRole, [MarshalAs(UnmanagedType.BStr)] out string pRoleName, [ComAliasName("GUILAYERLib.ePEAnalysisStatus")] out ePEAnalysisStatus pRoleStatus);
    }

    /// <summary>
    /// Read-only collection, with only the enumerator declared. IAnalysisMgr.getMutationGroups
    /// returns an untyped object that callers may cast to this type.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [Guid("AA9730F1-70F6-43DC-94FC-000000000026")]
    [ComImport]
    public interface IMutationGroupColl : IEnumerable
    {
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", MarshalCookie = "")]
        new IEnumerator GetEnumerator();
    }

    /// <summary>
    /// Does not derive from IEnumerable and has no DispId -4 member, so foreach on it does not
    /// compile. Callers loop with get_Count and get_Item instead.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [Guid("AA9730F1-70F6-43DC-94FC-000000000037")]
    [ComImport]
    public interface IBoolColl
    {
        /// <summary>
        /// The count is read fresh from the COM object on each call. A loop that adds or removes
        /// items while iterating must read it again.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int get_Count();
        /// <summary>
        /// Each item comes back as an int, not a bool. For example, get_Item on a stored true value
        /// returns that value's integer form, which the caller converts.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int get_Item([In] int Index);
        /// <summary>
        /// The enumerator comes back as a raw IUnknown object under DispId 3, not -4. Callers must
        /// cast it to an enumerator interface themselves.
        /// </summary>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object get__NewEnum();
        /// <summary>
        /// Booleans are stored as int through add. The parameter type gives no protection against
        /// values other than the two a flag normally uses.
        /// </summary>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void add([In] int i_bool);
        /// <summary>
        /// DispIds here run 1 to 5 with add at 4, so this interface's numbering differs from the
        /// add-at-1 pattern of the enumerable collections.
        /// </summary>
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void remove([In] int nIndex);
    }

    /// <summary>
    /// Read-only collection of group types. Only the enumerator is declared, so the list cannot be
    /// changed through this interface.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [Guid("AA9730F1-70F6-43DC-94FC-00000000003A")]
    [ComImport]
    public interface IAttackGroupTypeColl : IEnumerable
    {
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", MarshalCookie = "")]
        new IEnumerator GetEnumerator();
    }

    /// <summary>
    /// Read-only collection of attack groups, with one enumerator member in slot 7 counting from
    /// zero.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [Guid("AA9730F1-70F6-43DC-94FC-00000000003C")]
    [ComImport]
    public interface IAttackGroupColl : IEnumerable
    {
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", MarshalCookie = "")]
        new IEnumerator GetEnumerator();
    }

    /// <summary>
    /// The configuration manager. Its DispIds skip many numbers (2 then 12, 25 then 30, and so on),
    /// and these gaps reserve no vtable slots, since slots come only from declaration order.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [Guid("AA9730F1-70F6-43DC-94FC-00000000005B")]
    [ComImport]
    public interface ICfgMgr
    {
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void init();
        /// <summary>
        /// Opens a session configuration from a CFG_TEMPLATE value and a path. The result is an
        /// untyped VARIANT that callers must cast.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object openSessionCfg([In][ComAliasName("GUILAYERLib.CFG_TEMPLATE")] CFG_TEMPLATE cfgTemplate, [In][MarshalAs(UnmanagedType.BStr)] string bsPath);
        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int getProxyPort();
        /// <summary>
        /// Unlike most setters here, setProxyPort returns an int. A caller who ignores it cannot
        /// tell whether the port was taken.
        /// </summary>
        [DispId(13)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int setProxyPort([In] int i_nProxyPort);
        /// <summary>
        /// Recording starts with startRecordLogin and can be stopped with cancelRecordLogin. The
        /// two calls are independent COM calls, and pairing them is left to the caller.
        /// </summary>
        [DispId(14)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void startRecordLogin();
        [DispId(15)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void cancelRecordLogin();
        /// <summary>
        /// tAppScanState crosses as an integer, so managed enum values must match the native
        /// enumeration exactly.
        /// </summary>
        [DispId(18)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void setState([In][ComAliasName("GUILAYERLib.tAppScanState")] tAppScanState asState);
        [DispId(19)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void setProxyMode([In][ComAliasName("GUILAYERLib.PROXY_MODE")] PROXY_MODE proxyMode);
        [DispId(20)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getSessionPath();
        /// <summary>
        /// The path is passed as a BSTR with no managed-side check. getSessionPath reads back
        /// whatever the COM side stored.
        /// </summary>
        [DispId(21)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void setSessionPath([In][MarshalAs(UnmanagedType.BStr)] string path);
        /// <summary>
        /// loadSession returns nothing. The outcome is read afterwards through getLoadProgress and
        /// getLoadResult, so callers poll those after this call.
        /// </summary>
        [DispId(22)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void loadSession([In][MarshalAs(UnmanagedType.BStr)] string path);
        /// <summary>
        /// packData defaults to 0, so saveSession() sends 0. Progress and result are then read
        /// through getStoreProgress and getStoreResult.
        /// </summary>
        [DispId(23)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void saveSession([In] int packData = 0);
        [DispId(24)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object getGeneralSettings();
        /// <summary>
        /// setGeneralSettings takes the settings as an untyped object and reports through the
        /// SESSION_REASON-aliased enum, not through an exception. Callers check the returned value.
        /// </summary>
        [DispId(25)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: ComAliasName("GUILAYERLib.SESSION_REASON")]
        __MIDL___MIDL_itf_GuiLayer2EAuto_0000_0033 setGeneralSettings([In][MarshalAs(UnmanagedType.Struct)] object newVal);
        [DispId(30)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void newSession();
        [DispId(31)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getRulesSubVersion();
        /// <summary>
        /// getNewScheduler returns an untyped scheduler object. setScheduledTask and
        /// updateScheduledTask take one back, and each reports an int result.
        /// </summary>
        [DispId(33)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object getNewScheduler();
        [DispId(34)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int setScheduledTask([In][MarshalAs(UnmanagedType.Struct)] object scheduler);
        [DispId(35)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int updateScheduledTask([In][MarshalAs(UnmanagedType.Struct)] object scheduler);
        /// <summary>
        /// All scheduled tasks come back in a single untyped VARIANT. deleteScheduledTask, by
        /// contrast, works by task name, not by an object from this list.
        /// </summary>
        [DispId(36)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object getAllScheduledTasks();
        [DispId(37)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int deleteScheduledTask([In][MarshalAs(UnmanagedType.BStr)] string taskName);
        /// <summary>
        /// systemLog and error are two int flags next to each other. Swapping them compiles without
        /// warning, so argument order must be kept by hand.
        /// </summary>
        [DispId(38)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void writeLogMessage([In][MarshalAs(UnmanagedType.BStr)] string message, [In] int systemLog, [In] int error);
        [DispId(39)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int getLoadProgress();
        [DispId(40)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int getStoreProgress();
        /// <summary>
        /// The load result uses the same enum type as setGeneralSettings, while getStoreResult
        /// returns a plain int. The two results must be compared in different ways.
        /// </summary>
        [DispId(41)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: ComAliasName("GUILAYERLib.SESSION_REASON")]
        __MIDL___MIDL_itf_GuiLayer2EAuto_0000_0033 getLoadResult();
        [DispId(42)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int getStoreResult();
        /// <summary>
        /// The setter and getter work on the same eSubProduct enum. A value set here is what
        /// getCurrentSubProduct reads back, if the COM side keeps it unchanged.
        /// </summary>
        [DispId(44)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void setCurrentSubProduct([In][ComAliasName("GUILAYERLib.eSubProduct")] eSubProduct i_enumSubProduct);
        [DispId(45)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: ComAliasName("GUILAYERLib.eSubProduct")]
        eSubProduct getCurrentSubProduct();
        [DispId(46)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object getSubProductsRestrictions();
        /// <summary>
        /// activateProxy and deactivateProxy take no arguments. Their success shows only as the
        /// absence of an exception.
        /// </summary>
        [DispId(52)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void activateProxy();
        [DispId(53)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void deactivateProxy();
        /// <summary>
        /// Takes and returns strings. The hashing itself happens entirely in the COM object, and
        /// hash128 below has the same shape.
        /// </summary>
        [DispId(54)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string hash64([In][MarshalAs(UnmanagedType.BStr)] string i_bstrData);
        [DispId(59)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object getCustom404Definition();
        /// <summary>
        /// Takes the custom 404 definition as an untyped object. The value from
        /// getCustom404Definition can be changed and passed back here.
        /// </summary>
        [DispId(60)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void setCustom404Definition([In][MarshalAs(UnmanagedType.Struct)] object newVal);
        [DispId(61)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int setSessionCfgFromAPI([In][MarshalAs(UnmanagedType.Struct)] object sessionCfg);
        /// <summary>
        /// The busy flag is an int, read by a new COM call each time. A caller that waits polls it
        /// in a loop.
        /// </summary>
        [DispId(64)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int isBusy();
        [DispId(65)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void clearLearnedFormFillerParameters();
        [DispId(66)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object getLearnedFormFillerParameters();
        [DispId(73)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getTempPath();
        [DispId(74)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getRegistryPath();
        /// <summary>
        /// The int parameter defaults to 1, so enableServerDownTimeout() sends 1. To send any other
        /// value, pass it explicitly.
        /// </summary>
        [DispId(75)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void enableServerDownTimeout([In] int value = 1);
        /// <summary>
        /// The two counts set the index ranges for getAutoLoginRequest and getManualLoginRequest. A
        /// caller reads a count first, then each request by index.
        /// </summary>
        [DispId(77)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int getAutoLoginRequestsCount();
        [DispId(78)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int getManualLoginRequestsCount();
        [DispId(79)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int getAutoLoginRequest([In] int Index);
        [DispId(80)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int getManualLoginRequest([In] int Index);
        /// <summary>
        /// Removal takes a request id, while insertManualLoginRequest takes a position and an id.
        /// Passing a position here compiles but names a different request.
        /// </summary>
        [DispId(81)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void removeManualLoginRequest([In] int inRequestID);
        [DispId(82)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void insertManualLoginRequest([In] int Index, [In] int inRequestID);
        [DispId(84)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int reloadRules();
        [DispId(85)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string abnormalSaveSession();
        [DispId(86)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void removeAutoLoginRequest([In] int inRequestID);
        /// <summary>
        /// Returns four values through out parameters. setSessionVerifierProperties takes the same
        /// four in the same order, so reading, changing one and writing back keeps the others as
        /// they were.
        /// </summary>
        [DispId(88)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void getSessionVerifierProperties(out int isEnabled, out int inSessionRequestId, out int isRegularExpression, [MarshalAs(UnmanagedType.BStr)] out string pattern);
        [DispId(89)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void setSessionVerifierProperties([In] int isEnabled, [In] int inSessionRequestId, [In] int isRegularExpression, [In][MarshalAs(UnmanagedType.BStr)] string pattern);
        /// <summary>
        /// Creates a role object that callers fill in. The collection comes from getGLPERoles and
        /// is replaced as a whole through setGLPERoles.
        /// </summary>
        [DispId(90)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object getNewGLPERole();
        [DispId(91)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object getGLPERoles();
        [DispId(92)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void setGLPERoles([In][MarshalAs(UnmanagedType.Struct)] object newVal);
        /// <summary>
        /// Same four outputs as getSessionVerifierProperties, but no matching setter is declared,
        /// so these values can only be read through this interface.
        /// </summary>
        [DispId(93)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void getAutomaticSessionVerifierProperties(out int isEnabled, out int inSessionRequestId, out int isRegularExpression, [MarshalAs(UnmanagedType.BStr)] out string pattern);
        /// <summary>
        /// Takes a session request id and returns a pattern string. What an empty or failed
        /// detection returns is decided by the COM side.
        /// </summary>
        [DispId(94)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string tryToAutoDetectPattern([In] int inSessionRequestId);
        [DispId(97)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object getRulesDataForTestPolicy();
        [DispId(98)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int wasOutOfSession();
        /// <summary>
        /// Same string-in, string-out shape as hash64, under a separate DispId. The COM side
        /// decides which hash each returns.
        /// </summary>
        [DispId(99)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string hash128([In][MarshalAs(UnmanagedType.BStr)] string i_bstrData);
        /// <summary>
        /// Takes an explicit path, while abnormalSaveSession takes none and returns a string.
        /// Callers pick the form according to whether they choose the path themselves.
        /// </summary>
        [DispId(100)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void abnormalSaveSessionInPath([In][MarshalAs(UnmanagedType.BStr)] string path);
        [DispId(101)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object getStateInducerSequences();
        /// <summary>
        /// State inducer sequences are read and written as whole untyped objects, with no per-item
        /// access in this interface.
        /// </summary>
        [DispId(102)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void setStateInducerSequences([In][MarshalAs(UnmanagedType.Struct)] object newVal);
    }

    /// <summary>
    /// Read-only collection of mutated links. IAnalysisMgr.getMutatedLinks returns an untyped
    /// object that callers may cast to this type.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [Guid("AA9730F1-70F6-43DC-94FC-00000000005E")]
    [ComImport]
    public interface IMutatedLinkColl : IEnumerable
    {
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", MarshalCookie = "")]
        new IEnumerator GetEnumerator();
    }

    /// <summary>
    /// The eight getters take DispIds 1 to 8 and their setters 9 to 16, so each pair differs by 8.
    /// For example, getShowScripts is 5 and setShowScripts is 13.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [Guid("AA9730F1-70F6-43DC-94FC-000000000061")]
    [ComImport]
    public interface IReportCfg
    {
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int getShowCgiList();
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int getShowRequestCookieList();
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int getShowResponseCookieList();
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int getShowComments();
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int getShowScripts();
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int getShowStatistics();
        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int getIncludeExecReport();
        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int getShowTermsAndDefs();
        /// <summary>
        /// Each report flag is set through an int parameter, so callers pass the integer form of
        /// the flag.
        /// </summary>
        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void setShowCgiList([In] int newVal);
        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void setShowRequestCookieList([In] int newVal);
        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void setShowResponseCookieList([In] int newVal);
        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void setShowComments([In] int newVal);
        [DispId(13)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void setShowScripts([In] int newVal);
        [DispId(14)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void setShowStatistics([In] int newVal);
        [DispId(15)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void setIncludeExecReport([In] int newVal);
        [DispId(0x10)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void setShowTermsAndDefs([In] int newVal);
        /// <summary>
        /// The result summary pair breaks the plus-8 pattern and takes 17 and 18 after the setters.
        /// Any new pair must likewise go at the end to keep earlier slots in place.
        /// </summary>
        [DispId(0x11)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int getIncludeResultSummary();
        [DispId(0x12)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void setIncludeResultSummary([In] int newVal);
    }

    /// <summary>
    /// Holds strings passed straight in as BSTR, so unlike the VARIANT collections, a non-string
    /// argument does not compile.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [Guid("AA9730F1-70F6-43DC-94FC-000000000060")]
    [ComImport]
    public interface IServerColl : IEnumerable
    {
        /// <summary>
        /// Duplicate strings are not rejected on the managed side. Whether two identical adds give
        /// two entries is decided by the COM collection.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void add([MarshalAs(UnmanagedType.BStr)][In] string str);
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void remove([In] int Index);
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", MarshalCookie = "")]
        new IEnumerator GetEnumerator();
    }

    /// <summary>
    /// Entries are added as id and comment string pairs, and no remove is declared, so this
    /// interface can only grow the collection.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [Guid("AA9730F1-70F6-43DC-94FC-000000000064")]
    [ComImport]
    public interface IAttackCommentColl : IEnumerable
    {
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void add([In][MarshalAs(UnmanagedType.BStr)] string id, [In][MarshalAs(UnmanagedType.BStr)] string comment);
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", MarshalCookie = "")]
        new IEnumerator GetEnumerator();
    }

    /// <summary>
    /// add pairs a string id with an ATTACK_RESULT value that crosses as an integer. No remove is
    /// declared, as in the comment collection.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [Guid("AA9730F1-70F6-43DC-94FC-000000000066")]
    [ComImport]
    public interface IAttackResultColl : IEnumerable
    {
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void add([In][MarshalAs(UnmanagedType.BStr)] string id, [In][ComAliasName("GUILAYERLib.ATTACK_RESULT")] ATTACK_RESULT attackResult);
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", MarshalCookie = "")]
        new IEnumerator GetEnumerator();
    }

    /// <summary>
    /// Same id-plus-enum shape as the result collection, using ATTACK_SEVERITY. Its values must
    /// stay in step with the native enumeration.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [Guid("AA9730F1-70F6-43DC-94FC-000000000068")]
    [ComImport]
    public interface IAttackSeverityColl : IEnumerable
    {
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void add([In][MarshalAs(UnmanagedType.BStr)] string id, [In][ComAliasName("GUILAYERLib.ATTACK_SEVERITY")] ATTACK_SEVERITY attackSeverity);
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", MarshalCookie = "")]
        new IEnumerator GetEnumerator();
    }

    /// <summary>
    /// The manually-tested marker is an int paired with the id, not a bool. The caller passes the
    /// integer form of the flag.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [Guid("AA9730F1-70F6-43DC-94FC-00000000006A")]
    [ComImport]
    public interface IManuallyTestedAttackColl : IEnumerable
    {
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void add([In][MarshalAs(UnmanagedType.BStr)] string id, [In] int isManuallyTested);
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", MarshalCookie = "")]
        new IEnumerator GetEnumerator();
    }

    /// <summary>
    /// String collection with the same members and DispIds as IServerColl, set apart only by its
    /// Guid.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [Guid("AA9730F1-70F6-43DC-94FC-00000000006D")]
    [ComImport]
    public interface IPathColl : IEnumerable
    {
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void add([MarshalAs(UnmanagedType.BStr)][In] string str);
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void remove([In] int Index);
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", MarshalCookie = "")]
        new IEnumerator GetEnumerator();
    }

    /// <summary>
    /// VARIANT collection with the usual add, remove and enumerate layout.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [Guid("AA9730F1-70F6-43DC-94FC-0000000000B6")]
    [ComImport]
    public interface ICgiContentItemColl : IEnumerable
    {
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void add([In][MarshalAs(UnmanagedType.Struct)] object newVal);
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void remove([In] int Index);
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", MarshalCookie = "")]
        new IEnumerator GetEnumerator();
    }

    /// <summary>
    /// Same layout as ICgiContentItemColl under another Guid. Items are untyped VARIANTs, so a
    /// caller's cast decides how each element is read.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [Guid("AA9730F1-70F6-43DC-94FC-0000000000BE")]
    [ComImport]
    public interface ICgiParamContentItemColl : IEnumerable
    {
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void add([In][MarshalAs(UnmanagedType.Struct)] object newVal);
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void remove([In] int Index);
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", MarshalCookie = "")]
        new IEnumerator GetEnumerator();
    }

    /// <summary>
    /// Read-only: only the enumerator is declared, unlike the other CGI content collections, which
    /// also declare add and remove.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [Guid("AA9730F1-70F6-43DC-94FC-0000000000C0")]
    [ComImport]
    public interface ICgiAdditionalInfoContentItemColl : IEnumerable
    {
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", MarshalCookie = "")]
        new IEnumerator GetEnumerator();
    }

    /// <summary>
    /// The license manager. Most calls report through int or string results and not through
    /// exceptions, and getLastFailReason returns the failure text.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [Guid("AA9730F1-70F6-43DC-94FC-000000000104")]
    [ComImport]
    public interface ILicenseMgr
    {
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void init();
        /// <summary>
        /// Installs from a file path and returns an int result. After a failure, getLastFailReason
        /// gives the text describing it.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int installLicense([In][MarshalAs(UnmanagedType.BStr)] string bsLicenseFile);
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string installOnLine();
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string viewLicense();
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getLastFailReason();
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int isLicenseValid();
        /// <summary>
        /// Takes the same eSubProduct enum as the other managers and returns an int flag for
        /// whether it is supported.
        /// </summary>
        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int isSubProductSupported([In][ComAliasName("GUILAYERLib.eSubProduct")] eSubProduct i_enumSubProduct);
        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object getLicenseProperites([In][MarshalAs(UnmanagedType.BStr)] string i_bsLicenseFile);
        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getDlLicenseFile();
        /// <summary>
        /// Two values come back: the int return and the BSTR out parameter. The string arrives only
        /// through pRandBuf, and the int must be checked separately.
        /// </summary>
        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int getSecHSRandBuf([Out][MarshalAs(UnmanagedType.BStr)] out string pRandBuf);
        /// <summary>
        /// Takes a list, a string and a separate int length. The length is not derived from the
        /// string, so the caller keeps the two consistent.
        /// </summary>
        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int setSecHSIpMasks([In][MarshalAs(UnmanagedType.Struct)] object i_ipMaskList, [In][MarshalAs(UnmanagedType.BStr)] string i_signedHash, [In] int i_hashLen);
        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int verifyHost([In][MarshalAs(UnmanagedType.BStr)] string hostname);
        /// <summary>
        /// The two hashes are System.Array values whose element type the signature does not fix, so
        /// the arrays passed must match what the COM side expects.
        /// </summary>
        [DispId(13)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int setASEIpLists([In][MarshalAs(UnmanagedType.Struct)] object i_userPermissionsIpList, [In][MarshalAs(UnmanagedType.Struct)] object i_licenseIpList, [In] System.Array i_userPermissionsSignedHash, [In] System.Array i_licenseSignedHash);
        /// <summary>
        /// As with getSecHSRandBuf, the result is split between the int return and the out
        /// parameter. The number arrives only in pRandNumber.
        /// </summary>
        [DispId(0x0e)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int getSecHSRandNumber(out int pRandNumber);
    }

    /// <summary>
    /// VARIANT collection for scheduler entries, with the standard add, remove and enumerate
    /// layout.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [Guid("AA9730F1-70F6-43DC-94FC-000000000119")]
    [ComImport]
    public interface ISchedulerColl : IEnumerable
    {
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void add([In][MarshalAs(UnmanagedType.Struct)] object newVal);
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void remove([In] int Index);
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", MarshalCookie = "")]
        new IEnumerator GetEnumerator();
    }

    /// <summary>
    /// VARIANT collection with the standard layout, set apart only by its Guid.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [Guid("AA9730F1-70F6-43DC-94FC-00000000011D")]
    [ComImport]
    public interface IRecordReplayHostConvertColl : IEnumerable
    {
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void add([In][MarshalAs(UnmanagedType.Struct)] object newVal);
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void remove([In] int Index);
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", MarshalCookie = "")]
        new IEnumerator GetEnumerator();
    }

    /// <summary>
    /// The project manager. Each project call returns an eProjectErrorVal instead of throwing, so
    /// callers check the enum after every call.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [Guid("AA9730F1-70F6-43DC-94FC-000000000142")]
    [ComImport]
    public interface IProjectMgr
    {
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void init();
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getProjectStr();
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: ComAliasName("GUILAYERLib.eProjectErrorVal")]
        eProjectErrorVal addProject([In][MarshalAs(UnmanagedType.BStr)] string i_bstrProjectName);
        /// <summary>
        /// Takes the project name first and the session name second. Both are strings, so swapping
        /// them compiles without complaint.
        /// </summary>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: ComAliasName("GUILAYERLib.eProjectErrorVal")]
        eProjectErrorVal addSessionToProject([In][MarshalAs(UnmanagedType.BStr)] string i_bstrProjectName, [In][MarshalAs(UnmanagedType.BStr)] string i_bstrSessionName);
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: ComAliasName("GUILAYERLib.eProjectErrorVal")]
        eProjectErrorVal delProject([In][MarshalAs(UnmanagedType.BStr)] string i_bstrProjectName);
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: ComAliasName("GUILAYERLib.eProjectErrorVal")]
        eProjectErrorVal delSessionFromProject([In][MarshalAs(UnmanagedType.BStr)] string i_bstrProjectName, [In][MarshalAs(UnmanagedType.BStr)] string i_bstrSessionName);
        /// <summary>
        /// Takes the old name before the new one. As with the other calls, the result is reported
        /// through eProjectErrorVal.
        /// </summary>
        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: ComAliasName("GUILAYERLib.eProjectErrorVal")]
        eProjectErrorVal renameProject([In][MarshalAs(UnmanagedType.BStr)] string i_bstrOldProjectName, [In][MarshalAs(UnmanagedType.BStr)] string i_bstrNewProjectName);
    }

    /// <summary>
    /// VARIANT collection with the standard layout, set apart only by its Guid.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [Guid("AA9730F1-70F6-43DC-94FC-000000000145")]
    [ComImport]
    public interface ICauseColl : IEnumerable
    {
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void add([In][MarshalAs(UnmanagedType.Struct)] object newVal);
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void remove([In] int Index);
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", MarshalCookie = "")]
        new IEnumerator GetEnumerator();
    }

    /// <summary>
    /// Same layout as IJavaScriptContentItemColl under a different Guid, so the two are distinct
    /// COM interfaces.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [Guid("AA9730F1-70F6-43DC-94FC-00000000015B")]
    [ComImport]
    public interface IJavaScriptContentItemDataColl : IEnumerable
    {
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void add([In][MarshalAs(UnmanagedType.Struct)] object newVal);
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void remove([In] int Index);
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", MarshalCookie = "")]
        new IEnumerator GetEnumerator();
    }

    /// <summary>
    /// Not enumerable, and it has no count or item getter, so this interface can add, remove and
    /// clear but cannot read items back.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [Guid("AA9730F1-70F6-43DC-94FC-00000000018F")]
    [ComImport]
    public interface ILongColl
    {
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void add([In] int val);
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void remove([In] int Index);
        /// <summary>
        /// clear takes DispId 5, while 3 and 4 are unused here. Its vtable slot is still the third
        /// member slot, because only declaration order fixes slots.
        /// </summary>
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void clear();
    }

    /// <summary>
    /// Shares IAnalysisMgr's Guid and names AnalysisMgrClass as its CoClass, so `new AnalysisMgr()`
    /// creates that class. The result also exposes the event interface for += handlers.
    /// </summary>
    [ComImport]
    [Guid("AA9730F1-70F6-43DC-94FC-000000000016")]
    [CoClass(typeof(AnalysisMgrClass))]
    public interface AnalysisMgr : IAnalysisMgr, _IAnalysisMgrEvents_Event
    {
    }

    /// <summary>
    /// `new attackCommentColl()` creates attackCommentCollClass and returns it typed as this
    /// interface, giving direct access to the IAttackCommentColl members.
    /// </summary>
    [ComImport]
    [Guid("AA9730F1-70F6-43DC-94FC-000000000064")]
    [CoClass(typeof(attackCommentCollClass))]
    public interface attackCommentColl : IAttackCommentColl
    {
    }

    [ComImport]
    [Guid("AA9730F1-70F6-43DC-94FC-00000000003C")]
    [CoClass(typeof(AttackGroupCollClass))]
    public interface AttackGroupColl : IAttackGroupColl
    {
    }

    [ComImport]
    [Guid("AA9730F1-70F6-43DC-94FC-00000000003A")]
    [CoClass(typeof(AttackGroupTypeCollClass))]
    public interface AttackGroupTypeColl : IAttackGroupTypeColl
    {
    }

    [ComImport]
    [Guid("AA9730F1-70F6-43DC-94FC-000000000017")]
    [CoClass(typeof(AttackProgressCollClass))]
    public interface AttackProgressColl : IAttackProgressColl
    {
    }

    [ComImport]
    [Guid("AA9730F1-70F6-43DC-94FC-000000000066")]
    [CoClass(typeof(attackResultCollClass))]
    public interface attackResultColl : IAttackResultColl
    {
    }

    [ComImport]
    [Guid("AA9730F1-70F6-43DC-94FC-000000000068")]
    [CoClass(typeof(attackSeverityCollClass))]
    public interface attackSeverityColl : IAttackSeverityColl
    {
    }

    /// <summary>
    /// Typed through BoolColl, the object still offers only the get_Count and get_Item loop, since
    /// IBoolColl declares no GetEnumerator.
    /// </summary>
    [ComImport]
    [Guid("AA9730F1-70F6-43DC-94FC-000000000037")]
    [CoClass(typeof(BoolCollClass))]
    public interface BoolColl : IBoolColl
    {
    }

    [ComImport]
    [Guid("AA9730F1-70F6-43DC-94FC-000000000145")]
    [CoClass(typeof(CauseCollClass))]
    public interface CauseColl : ICauseColl
    {
    }

    /// <summary>
    /// Joins ICfgMgr with _ICfgMgrEvents_Event, so one reference made with `new CfgMgr()` both
    /// calls the manager and receives its events.
    /// </summary>
    [ComImport]
    [Guid("AA9730F1-70F6-43DC-94FC-00000000005B")]
    [CoClass(typeof(CfgMgrClass))]
    public interface CfgMgr : ICfgMgr, _ICfgMgrEvents_Event
    {
    }

    [ComImport]
    [Guid("AA9730F1-70F6-43DC-94FC-0000000000C0")]
    [CoClass(typeof(CgiAdditionalInfoContentItemCollClass))]
    public interface CgiAdditionalInfoContentItemColl : ICgiAdditionalInfoContentItemColl
    {
    }

    [ComImport]
    [Guid("AA9730F1-70F6-43DC-94FC-0000000000B6")]
    [CoClass(typeof(CgiContentItemCollClass))]
    public interface CgiContentItemColl : ICgiContentItemColl
    {
    }

    [ComImport]
    [Guid("AA9730F1-70F6-43DC-94FC-0000000000BE")]
    [CoClass(typeof(CgiParamContentItemCollClass))]
    public interface CgiParamContentItemColl : ICgiParamContentItemColl
    {
    }

    [ComImport]
    [Guid("AA9730F1-70F6-43DC-94FC-0000000000B8")]
    [CoClass(typeof(CommentContentItemCollClass))]
    public interface CommentContentItemColl : ICommentContentItemColl
    {
    }

    [ComImport]
    [Guid("AA9730F1-70F6-43DC-94FC-000000000156")]
    [CoClass(typeof(CommentContentItemDataCollClass))]
    public interface CommentContentItemDataColl : ICommentContentItemDataColl
    {
    }

    [ComImport]
    [Guid("AA9730F1-70F6-43DC-94FC-000000000114")]
    [CoClass(typeof(ContentIndexCollClass))]
    public interface ContentIndexColl : IContentIndexColl
    {
    }

    [ComImport]
    [Guid("AA9730F1-70F6-43DC-94FC-0000000000BC")]
    [CoClass(typeof(CookieContentItemCollClass))]
    public interface CookieContentItemColl : ICookieContentItemColl
    {
    }

    [ComImport]
    [Guid("AA9730F1-70F6-43DC-94FC-000000000161")]
    [CoClass(typeof(Custom404CollClass))]
    public interface Custom404Coll : ICustom404Coll
    {
    }

    /// <summary>
    /// Joins IGeneralSystemEvents with its event interface. Handlers are attached on this type, and
    /// init and startEvents are called on the same reference.
    /// </summary>
    [ComImport]
    [Guid("AA9730F1-70F6-43DC-94FC-000000000182")]
    [CoClass(typeof(GeneralSystemEventsClass))]
    public interface GeneralSystemEvents : IGeneralSystemEvents, _IGeneralSystemEventsEvents_Event
    {
    }

    [ComImport]
    [Guid("AA9730F1-70F6-43DC-94FC-0000000001A4")]
    [CoClass(typeof(GLCollectionClass))]
    public interface GLCollection : IGLCollection
    {
    }

    [ComImport]
    [Guid("AA9730F1-70F6-43DC-94FC-000000000187")]
    [CoClass(typeof(GLDirEntityCollClass))]
    public interface GLDirEntityColl : IGLDirEntityColl
    {
    }

    /// <summary>
    /// `new GLIpMask()` creates a single mask object, which is filled through put_Base and put_Mask
    /// before being added to a GLIpMaskColl.
    /// </summary>
    [ComImport]
    [Guid("AA9730F1-70F6-43DC-94FC-000000000178")]
    [CoClass(typeof(GLIpMaskClass))]
    public interface GLIpMask : IGLIpMask
    {
    }

    [ComImport]
    [Guid("AA9730F1-70F6-43DC-94FC-000000000180")]
    [CoClass(typeof(GLIpMaskCollClass))]
    public interface GLIpMaskColl : IGLIpMaskColl
    {
    }

    /// <summary>
    /// `new GLIpRange()` creates one range object. Its Start and End are set through the two put_
    /// methods.
    /// </summary>
    [ComImport]
    [Guid("AA9730F1-70F6-43DC-94FC-00000000019F")]
    [CoClass(typeof(GLIpRangeClass))]
    public interface GLIpRange : IGLIpRange
    {
    }

    [ComImport]
    [Guid("AA9730F1-70F6-43DC-94FC-0000000001A1")]
    [CoClass(typeof(GLIpRangeCollClass))]
    public interface GLIpRangeColl : IGLIpRangeColl
    {
    }

    [ComImport]
    [Guid("AA9730F1-70F6-43DC-94FC-00000000018B")]
    [CoClass(typeof(GLPathEntityCollClass))]
    public interface GLPathEntityColl : IGLPathEntityColl
    {
    }

    [ComImport]
    [Guid("AA9730F1-70F6-43DC-94FC-00000000019D")]
    [CoClass(typeof(GLPERoleCollClass))]
    public interface GLPERoleColl : IGLPERoleColl
    {
    }

    [ComImport]
    [Guid("AA9730F1-70F6-43DC-94FC-000000000191")]
    [CoClass(typeof(GLRequestClass))]
    public interface GLRequest : IGLRequest
    {
    }

    [ComImport]
    [Guid("AA9730F1-70F6-43DC-94FC-000000000101")]
    [CoClass(typeof(GuiInternalsCollClass))]
    public interface GuiInternalsColl : IGuiInternalsColl
    {
    }

    [ComImport]
    [Guid("AA9730F1-70F6-43DC-94FC-0000000000FC")]
    [CoClass(typeof(HeadersAndCookiesCollClass))]
    public interface HeadersAndCookiesColl : IHeadersAndCookiesColl
    {
    }

    [ComImport]
    [Guid("AA9730F1-70F6-43DC-94FC-0000000000F8")]
    [CoClass(typeof(HtmlParamsCollClass))]
    public interface HtmlParamsColl : IHtmlParamsColl
    {
    }

    [ComImport]
    [Guid("AA9730F1-70F6-43DC-94FC-00000000015D")]
    [CoClass(typeof(InitializerClass))]
    public interface Initializer : IInitializer
    {
    }

    [ComImport]
    [Guid("AA9730F1-70F6-43DC-94FC-000000000032")]
    [CoClass(typeof(itemIDCollClass))]
    public interface itemIDColl : IItemIDColl
    {
    }

    [ComImport]
    [Guid("AA9730F1-70F6-43DC-94FC-0000000000BA")]
    [CoClass(typeof(JavaScriptContentItemCollClass))]
    public interface JavaScriptContentItemColl : IJavaScriptContentItemColl
    {
    }

    [ComImport]
    [Guid("AA9730F1-70F6-43DC-94FC-00000000015B")]
    [CoClass(typeof(JavaScriptContentItemDataCollClass))]
    public interface JavaScriptContentItemDataColl : IJavaScriptContentItemDataColl
    {
    }

    /// <summary>
    /// Joins ILicenseMgr with _ILicenseMgrEvents_Event, so events and license calls share one
    /// reference made with `new LicenseMgr()`.
    /// </summary>
    [ComImport]
    [Guid("AA9730F1-70F6-43DC-94FC-000000000104")]
    [CoClass(typeof(LicenseMgrClass))]
    public interface LicenseMgr : ILicenseMgr, _ILicenseMgrEvents_Event
    {
    }

    [ComImport]
    [Guid("AA9730F1-70F6-43DC-94FC-00000000018F")]
    [CoClass(typeof(LongCollClass))]
    public interface LongColl : ILongColl
    {
    }

    [ComImport]
    [Guid("AA9730F1-70F6-43DC-94FC-00000000006A")]
    [CoClass(typeof(manuallyTestedAttackCollClass))]
    public interface manuallyTestedAttackColl : IManuallyTestedAttackColl
    {
    }

    [ComImport]
    [Guid("AA9730F1-70F6-43DC-94FC-00000000005E")]
    [CoClass(typeof(MutatedLinkCollClass))]
    public interface MutatedLinkColl : IMutatedLinkColl
    {
    }

    [ComImport]
    [Guid("AA9730F1-70F6-43DC-94FC-000000000026")]
    [CoClass(typeof(MutationGroupCollClass))]
    public interface MutationGroupColl : IMutationGroupColl
    {
    }

    [ComImport]
    [Guid("AA9730F1-70F6-43DC-94FC-00000000006D")]
    [CoClass(typeof(pathCollClass))]
    public interface pathColl : IPathColl
    {
    }

    /// <summary>
    /// Joins IProjectMgr with its event interface. A ProjectMgr reference both issues the project
    /// calls and receives events through +=.
    /// </summary>
    [ComImport]
    [Guid("AA9730F1-70F6-43DC-94FC-000000000142")]
    [CoClass(typeof(ProjectMgrClass))]
    public interface ProjectMgr : IProjectMgr, _IProjectMgrEvents_Event
    {
    }

    [ComImport]
    [Guid("AA9730F1-70F6-43DC-94FC-00000000011D")]
    [CoClass(typeof(RecordReplayHostConvertCollClass))]
    public interface RecordReplayHostConvertColl : IRecordReplayHostConvertColl
    {
    }

    /// <summary>
    /// `new ReportCfg()` creates the report configuration object that holds the getter and setter
    /// flag pairs.
    /// </summary>
    [ComImport]
    [Guid("AA9730F1-70F6-43DC-94FC-000000000061")]
    [CoClass(typeof(ReportCfgClass))]
    public interface ReportCfg : IReportCfg
    {
    }

    [ComImport]
    [Guid("AA9730F1-70F6-43DC-94FC-000000000119")]
    [CoClass(typeof(schedulerCollClass))]
    public interface schedulerColl : ISchedulerColl
    {
    }

    /// <summary>
    /// Like every coclass interface here, it repeats its base interface's Guid and adds no members,
    /// so changing either Guid breaks the link to the native class.
    /// </summary>
    [ComImport]
    [Guid("AA9730F1-70F6-43DC-94FC-000000000060")]
    [CoClass(typeof(serverCollClass))]
    public interface serverColl : IServerColl
    {
    }
}
