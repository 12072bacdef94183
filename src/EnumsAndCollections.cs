/*
 * Declares integer-valued enums and COM collection classes for interop with a COM component.
 * Several enums come in pairs: one with a __MIDL___MIDL_itf_GuiLayer2EAuto_ name and one with an
 * e-prefixed name, both with the same members and values. Each collection class is a ComImport
 * wrapper whose extern members have no .NET body. The runtime sends each call through COM to the
 * object created from the class Guid. Callers create a collection, fill it with add and read it
 * back with foreach through GetEnumerator.
 */
namespace GUILAYERLib
{
	using System.Collections;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	/// <summary>
	/// PM_BROWSE is 0, so an unset field of this type holds PM_BROWSE.
	/// </summary>
	public enum __MIDL___MIDL_itf_GuiLayer2EAuto_0000_0029
	{
		PM_BROWSE = 0,
		PM_SITEMODEL = 1,
		PM_BYPASS = 2,
		PM_BYPASS_ADD_TRANS_TO_REQ = 3,
		PM_BYPASS_ADD_TRANS_FROM_RES = 4,
		PM_BYPASS_FULL_TRANS_SUPPORT = 5
	}

	/// <summary>
	/// OSP_IDLE is 0, so an unset value of this type reads as idle rather than normal.
	/// </summary>
	public enum __MIDL___MIDL_itf_GuiLayer2EAuto_0000_0030
	{
		OSP_IDLE = 0,
		OSP_NORMAL = 1
	}

	/// <summary>
	/// Both this enum and __MIDL___MIDL_itf_GuiLayer2EAuto_0000_0050 use the LT_ prefix. They are
	/// separate types, so the names don't clash, but the same raw 0 means LT_NONE here and
	/// LT_REGULAR there.
	/// </summary>
	public enum __MIDL___MIDL_itf_GuiLayer2EAuto_0000_0031
	{
		LT_NONE = 0,
		LT_AUTO = 1,
		LT_MANUAL = 2,
		LT_USER = 3
	}

	/// <summary>
	/// SCP_BFS is 0, so an unset value of this type reads as SCP_BFS.
	/// </summary>
	public enum __MIDL___MIDL_itf_GuiLayer2EAuto_0000_0032
	{
		SCP_BFS = 0,
		SCP_DFS = 1
	}

	/// <summary>
	/// Success is SESSION_REASON_OK = 3, not 0. Zero is SESSION_REASON_FAILED, so an unset value
	/// reads as failed, and a check written as "result == 0" tests for failure.
	/// </summary>
	public enum __MIDL___MIDL_itf_GuiLayer2EAuto_0000_0033
	{
		SESSION_REASON_FAILED = 0,
		SESSION_REASON_MISSING_RULE = 1,
		SESSION_REASON_PROXY_PORT = 2,
		SESSION_REASON_OK = 3,
		SESSION_REASON_NO_EXPLORATION_DATA = 4,
		SESSION_REASON_INCOMPATIBLE_SUB_PRODUCT = 5
	}

	public enum __MIDL___MIDL_itf_GuiLayer2EAuto_0000_0034
	{
		/// <summary>
		/// TF_ONCE is 0 and is what an unset value of this type holds.
		/// </summary>
		TF_ONCE = 0,
		TF_DAILY = 1,
		TF_WEEKLY = 2,
		TF_MONTHLY = 3
	}

	public enum __MIDL___MIDL_itf_GuiLayer2EAuto_0000_0035
	{
		HCA_CONVERT = 0,
		HCA_ADD_TO_TWS = 1,
		HCA_DISCARD = 2
	}

	/// <summary>
	/// The members run 0 to 5 with no gaps or repeats.
	/// </summary>
	public enum __MIDL___MIDL_itf_GuiLayer2EAuto_0000_0041
	{
		LTE_VISITED = 0,
		LTE_UNVISITED = 1,
		LTE_INTERACTIVE = 2,
		LTE_FILTERED = 3,
		LTE_FAULTY = 4,
		LTE_INVALID = 5
	}

	/// <summary>
	/// PROJ_OK is 0 and every other member, 1 through 10, names an error. A nonzero value therefore
	/// means the project or session data was rejected.
	/// </summary>
	public enum __MIDL___MIDL_itf_GuiLayer2EAuto_0000_0042
	{
		PROJ_OK = 0,
		PROJ_PHARSE_ERROR = 1,
		PROJ_ILLEGAL_XML_PROJ = 2,
		PROJ_ILLEGAL_XML_SESSION = 3,
		PROJ_ILLEGAL_XML_UNKNOWN = 4,
		PROJ_ILLEGAL_XML_MISSING_ATTRIBUTE = 5,
		PROJ_ILLEGAL_XML_UNKNOWN_ATTRIBUTE = 6,
		PROJ_ILLEGAL_PROJ_DUPLICATE = 7,
		PROJ_ILLEGAL_PROJ_NOT_EXIST = 8,
		PROJ_ILLEGAL_SESS_DUPLICATE = 9,
		PROJ_ILLEGAL_SESS_NOT_EXIST = 10
	}

	/// <summary>
	/// SP_FIRST and SP_APPSCAN_AUDITORS share the value 0, so calling ToString on 0 may give either
	/// name. SP_LAST is 6, one past SP_SUBPRODUCT_UNKNOWN (5). A loop from SP_FIRST while below
	/// SP_LAST visits the six values 0 through 5.
	/// </summary>
	public enum __MIDL___MIDL_itf_GuiLayer2EAuto_0000_0043
	{
		SP_FIRST = 0,
		SP_APPSCAN_AUDITORS = 0,
		SP_APPSCAN_QA = 1,
		SP_APPSCAN_DEV = 2,
		SP_APPSCAN_XM = 3,
		SP_APPSCAN_ALL = 4,
		SP_SUBPRODUCT_UNKNOWN = 5,
		SP_LAST = 6
	}

	/// <summary>
	/// Has the same members and values as eAppScanActivityMode, so a cast through int, such as
	/// (eAppScanActivityMode)(int)v, keeps the member.
	/// </summary>
	public enum __MIDL___MIDL_itf_GuiLayer2EAuto_0000_0044
	{
		eAPI = 0,
		eGUI = 1,
		eSDK = 2
	}

	public enum __MIDL___MIDL_itf_GuiLayer2EAuto_0000_0045
	{
		eInfoMsg = 0,
		eWarningMsg = 1,
		eErrorMsg = 2
	}

	/// <summary>
	/// XT_NONE is 0, so an unset value of this type reads as XT_NONE.
	/// </summary>
	public enum __MIDL___MIDL_itf_GuiLayer2EAuto_0000_0047
	{
		XT_NONE = 0,
		XT_XHTML = 1,
		XT_XML = 2,
		XT_SOAP = 3
	}

	public enum __MIDL___MIDL_itf_GuiLayer2EAuto_0000_0048
	{
		VT_NONE = 0,
		VT_CWV = 1,
		VT_ASV = 2
	}

	/// <summary>
	/// Matches eAttackStage member for member, so values cast across through int unchanged.
	/// AS_FINGERPRINTS is 0.
	/// </summary>
	public enum __MIDL___MIDL_itf_GuiLayer2EAuto_0000_0049
	{
		AS_FINGERPRINTS = 0,
		AS_PRIORITY_1 = 1,
		AS_PRIORITY_2 = 2,
		AS_UNSAFE = 3,
		AS_NON_AUTHENTICATED_USER = 4,
		AS_NET_LISTENER = 5,
		AS_LOGIN = 6,
		AS_NET_LISTENER_LOGIN = 7,
		AS_PROBES = 8
	}

	public enum __MIDL___MIDL_itf_GuiLayer2EAuto_0000_0050
	{
		LT_REGULAR = 0,
		LT_DEMO = 1,
		LT_PERPETUAL = 2
	}

	public enum __MIDL___MIDL_itf_GuiLayer2EAuto_0000_0052
	{
		RLT_NONE = 0,
		RLT_LOGIN = 1,
		RLT_LOGOUT = 2
	}

	/// <summary>
	/// Success is split between SUBMIT_SUCCEED (0), LOGIN_SUCCEED (1) and LOGOUT_SUCCEED (3). A
	/// test for nonzero therefore does not separate success from failure.
	/// </summary>
	public enum __MIDL___MIDL_itf_GuiLayer2EAuto_0000_0055
	{
		SUBMIT_SUCCEED = 0,
		LOGIN_SUCCEED = 1,
		LOGIN_FAILED = 2,
		LOGOUT_SUCCEED = 3,
		LOGOUT_FAILED = 4,
		SESSION_VERSION_NOT_SUPPORTED = 5,
		JOB_NOT_FOUND_ON_SERVER = 6,
		CONNECTION_PROBLEM = 7,
		BAD_URL = 8,
		LICENSE_PROBLEM = 9,
		INTERNAL_SERVER_ERROR = 10,
		SERVER_IS_NOT_CONFIGURED = 11,
		USER_NOT_AUTHORIZE = 12,
		GENERAL_FAILURE = 13,
		/// <summary>
		/// The value 14 equals the number of members above it, SUBMIT_SUCCEED (0) through
		/// GENERAL_FAILURE (13).
		/// </summary>
		SUBMIT_RESULT_NUM_OF_ERRORS = 14
	}

	public enum __MIDL___MIDL_itf_GuiLayer2EAuto_0000_0056
	{
		ENTITY_NONE = 0,
		ENTITY_PARAMETER = 1,
		ENTITY_COOKIE = 2,
		ENTITY_ROLE = 3,
		ENTITY_GLOBAL = 4
	}

	public enum __MIDL___MIDL_itf_GuiLayer2EAuto_0000_0058
	{
		PE_ROLE_STATUS_NOT_ANALYZED = 0,
		PE_ROLE_STATUS_PARTIALLY_ANALYZED = 1,
		PE_ROLE_STATUS_ERROR = 2,
		PE_ROLE_STATUS_ANALYZED = 3
	}

	/// <summary>
	/// VS_ERROR is -1 and is the only negative member. An unset value is 0, VS_PLAIN, not VS_ERROR.
	/// </summary>
	public enum __MIDL___MIDL_itf_GuiLayer2EAuto_0000_0059
	{
		VS_ERROR = -1,
		VS_PLAIN = 0,
		VS_ENCRYPTED = 1,
		VS_SIGNED = 2,
		VS_ENCRYPTED_SIGNED = 3
	}

	public enum eAppScanActivityMode
	{
		eAPI = 0,
		eGUI = 1,
		eSDK = 2
	}

	public enum eAttackStage
	{
		AS_FINGERPRINTS = 0,
		AS_PRIORITY_1 = 1,
		AS_PRIORITY_2 = 2,
		AS_UNSAFE = 3,
		AS_NON_AUTHENTICATED_USER = 4,
		AS_NET_LISTENER = 5,
		AS_LOGIN = 6,
		AS_NET_LISTENER_LOGIN = 7,
		AS_PROBES = 8
	}

	/// <summary>
	/// Same members and values as __MIDL___MIDL_itf_GuiLayer2EAuto_0000_0056. ENTITY_NONE is 0.
	/// </summary>
	public enum eEntityType
	{
		ENTITY_NONE = 0,
		ENTITY_PARAMETER = 1,
		ENTITY_COOKIE = 2,
		ENTITY_ROLE = 3,
		ENTITY_GLOBAL = 4
	}

	public enum eLicenseType
	{
		LT_REGULAR = 0,
		LT_DEMO = 1,
		LT_PERPETUAL = 2
	}

	public enum eLogMessageLevel
	{
		eInfoMsg = 0,
		eWarningMsg = 1,
		eErrorMsg = 2
	}

	public enum ePEAnalysisStatus
	{
		PE_ROLE_STATUS_NOT_ANALYZED = 0,
		PE_ROLE_STATUS_PARTIALLY_ANALYZED = 1,
		PE_ROLE_STATUS_ERROR = 2,
		PE_ROLE_STATUS_ANALYZED = 3
	}

	public enum eProjectErrorVal
	{
		PROJ_OK = 0,
		PROJ_PHARSE_ERROR = 1,
		PROJ_ILLEGAL_XML_PROJ = 2,
		PROJ_ILLEGAL_XML_SESSION = 3,
		PROJ_ILLEGAL_XML_UNKNOWN = 4,
		PROJ_ILLEGAL_XML_MISSING_ATTRIBUTE = 5,
		PROJ_ILLEGAL_XML_UNKNOWN_ATTRIBUTE = 6,
		PROJ_ILLEGAL_PROJ_DUPLICATE = 7,
		PROJ_ILLEGAL_PROJ_NOT_EXIST = 8,
		PROJ_ILLEGAL_SESS_DUPLICATE = 9,
		PROJ_ILLEGAL_SESS_NOT_EXIST = 10
	}

	/// <summary>
	/// Same duplicate 0 as the __MIDL twin: SP_FIRST and SP_APPSCAN_AUDITORS are equal, so a switch
	/// cannot have a case for both.
	/// </summary>
	public enum eSubProduct
	{
		SP_FIRST = 0,
		SP_APPSCAN_AUDITORS = 0,
		SP_APPSCAN_QA = 1,
		SP_APPSCAN_DEV = 2,
		SP_APPSCAN_XM = 3,
		SP_APPSCAN_ALL = 4,
		SP_SUBPRODUCT_UNKNOWN = 5,
		SP_LAST = 6
	}

	/// <summary>
	/// Same values as the __MIDL twin. Only VS_ERROR is negative, so the members span -1 to 3.
	/// </summary>
	public enum eViewStateEncryption
	{
		VS_ERROR = -1,
		VS_PLAIN = 0,
		VS_ENCRYPTED = 1,
		VS_SIGNED = 2,
		VS_ENCRYPTED_SIGNED = 3
	}

	public enum eVulnerabilityType
	{
		VT_NONE = 0,
		VT_CWV = 1,
		VT_ASV = 2
	}

	public enum eXmlType
	{
		XT_NONE = 0,
		XT_XHTML = 1,
		XT_XML = 2,
		XT_SOAP = 3
	}

	/// <summary>
	/// ComImport with TypeLibTypeFlags.FCanCreate lets "new attackCommentCollClass()" create the
	/// COM object from the class Guid. Every call on the instance then goes to that object.
	/// </summary>
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("AA9730F1-70F6-43DC-94FC-000000000065")]
	public class attackCommentCollClass : IAttackCommentColl, attackCommentColl, IEnumerable
	{
		/// <summary>
		/// Both id and comment are marshalled as BSTR. DispId 1 is the dispatch number late-bound
		/// callers use for add.
		/// </summary>
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void add([In][MarshalAs(UnmanagedType.BStr)] string id, [In][MarshalAs(UnmanagedType.BStr)] string comment);

		/// <summary>
		/// DispId -4 is the standard COM id for a collection's enumerator. The custom marshaler
		/// turns the returned COM enumerator into an IEnumerator, so foreach works. Items arrive as
		/// object and need a cast.
		/// </summary>
		[DispId(-4)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern IEnumerator GetEnumerator();
	}

	[ClassInterface(ClassInterfaceType.None)]
	[Guid("AA9730F1-70F6-43DC-94FC-000000000067")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ComImport]
	public class attackResultCollClass : IAttackResultColl, attackResultColl, IEnumerable
	{
		/// <summary>
		/// The second argument keeps the type library alias ATTACK_RESULT through ComAliasName. The
		/// value is passed as ATTACK_RESULT with no conversion in this class.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1)]
		public virtual extern void add([In][MarshalAs(UnmanagedType.BStr)] string id, [In][ComAliasName("GUILAYERLib.ATTACK_RESULT")] ATTACK_RESULT attackResult);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern IEnumerator GetEnumerator();
	}

	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[Guid("AA9730F1-70F6-43DC-94FC-000000000069")]
	public class attackSeverityCollClass : IAttackSeverityColl, attackSeverityColl, IEnumerable
	{
		/// <summary>
		/// Like attackResultCollClass.add, with the value carried as the ATTACK_SEVERITY alias.
		/// </summary>
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void add([In][MarshalAs(UnmanagedType.BStr)] string id, [In][ComAliasName("GUILAYERLib.ATTACK_SEVERITY")] ATTACK_SEVERITY attackSeverity);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern IEnumerator GetEnumerator();
	}

	[ClassInterface(ClassInterfaceType.None)]
	[Guid("AA9730F1-70F6-43DC-94FC-000000000043")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ComImport]
	public class itemIDCollClass : IItemIDColl, itemIDColl, IEnumerable
	{
		/// <summary>
		/// Only the id string is stored through add. Entries are added by id but removed by integer
		/// position.
		/// </summary>
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void add([MarshalAs(UnmanagedType.BStr)][In] string id);

		/// <summary>
		/// Removes by position, not by id, so callers need the item's index. Its range and base are
		/// set by the COM object.
		/// </summary>
		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void remove([In] int Index);

		[DispId(-4)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern IEnumerator GetEnumerator();
	}

	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("AA9730F1-70F6-43DC-94FC-00000000006B")]
	[ComImport]
	public class manuallyTestedAttackCollClass : IManuallyTestedAttackColl, manuallyTestedAttackColl, IEnumerable
	{
		/// <summary>
		/// isManuallyTested is passed as a 32-bit integer, not marshalled as a bool.
		/// </summary>
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void add([In][MarshalAs(UnmanagedType.BStr)] string id, [In] int isManuallyTested);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern IEnumerator GetEnumerator();
	}

	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("AA9730F1-70F6-43DC-94FC-00000000006E")]
	public class pathCollClass : IPathColl, pathColl, IEnumerable
	{
		/// <summary>
		/// Takes one BSTR per call. Entries are removed through remove by position.
		/// </summary>
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void add([MarshalAs(UnmanagedType.BStr)][In] string str);

		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void remove([In] int Index);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern IEnumerator GetEnumerator();
	}

	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[Guid("AA9730F1-70F6-43DC-94FC-00000000011A")]
	[ClassInterface(ClassInterfaceType.None)]
	public class schedulerCollClass : ISchedulerColl, schedulerColl, IEnumerable
	{
		/// <summary>
		/// UnmanagedType.Struct marshals newVal as a VARIANT, so any value that converts to a
		/// VARIANT can be passed. The COM object decides which types it accepts.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1)]
		public virtual extern void add([In][MarshalAs(UnmanagedType.Struct)] object newVal);

		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void remove([In] int Index);

		[DispId(-4)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern IEnumerator GetEnumerator();
	}

	/// <summary>
	/// Same add, remove and enumerate shape as pathCollClass, created from its own class Guid.
	/// </summary>
	[Guid("AA9730F1-70F6-43DC-94FC-000000000063")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport]
	public class serverCollClass : IServerColl, serverColl, IEnumerable
	{
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void add([MarshalAs(UnmanagedType.BStr)][In] string str);

		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void remove([In] int Index);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern IEnumerator GetEnumerator();
	}

	/// <summary>
	/// The states run consecutively from 0 to 9. STATE_SETUP is 0, so an unset value reads as the
	/// setup state.
	/// </summary>
	public enum tAppScanState
	{
		STATE_SETUP = 0,
		STATE_MANUAL_LOGIN = 1,
		STATE_SCAN_ANALYSIS_THE_SITE = 2,
		STATE_MANUAL_CRAWL = 3,
		STATE_SCAN_REVIEW = 4,
		STATE_INTERACTIVE = 5,
		STATE_ATTACKING_THE_SITE = 6,
		STATE_ATTACK_REVIEW = 7,
		STATE_MANUAL_HACKING = 8,
		STATE_REPORT = 9
	}
}
