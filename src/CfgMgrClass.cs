/*
 * Binds .NET code to a registered COM object that covers session load and save, proxy settings,
 * scheduled tasks, login recording and request lists, session verification and rule data. Every
 * method is an extern that the runtime forwards to the COM object, so no state is kept in managed
 * code. Any required call order is enforced on the COM side. Results come back as ints, strings or
 * VARIANT objects, and a failing HRESULT is raised as an exception instead of being returned. The
 * add_ and remove_ methods connect delegates to the object's _ICfgMgrEvents source interface.
 */
namespace GUILAYERLib
{

    /// <summary>
    /// Besides the CLSID, ComSourceInterfaces names _ICfgMgrEvents as the event source. The double
    /// NUL ends that list of interface names.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("AA9730F1-70F6-43DC-94FC-00000000005C")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComSourceInterfaces("GUILAYERLib._ICfgMgrEvents\0\0")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class CfgMgrClass : GUILAYERLib.ICfgMgr, GUILAYERLib.CfgMgr, GUILAYERLib._ICfgMgrEvents_Event
    {
        
        // Methods
        [System.Runtime.InteropServices.DispId(1)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void init();
        
        /// <summary>
        /// cfgTemplate takes a CFG_TEMPLATE value from 0 to 6, and bsPath crosses as a BSTR. The
        /// result is a VARIANT unwrapped to object, which callers must cast.
        /// </summary>
        [System.Runtime.InteropServices.DispId(2)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object openSessionCfg([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasName("GUILAYERLib.CFG_TEMPLATE")] GUILAYERLib.CFG_TEMPLATE cfgTemplate, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bsPath);
        
        /// <summary>
        /// The port is the method's COM retval. An error HRESULT throws instead of producing a
        /// sentinel value.
        /// </summary>
        [System.Runtime.InteropServices.DispId(12)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int getProxyPort();
        
        /// <summary>
        /// The returned int is the COM retval, not the HRESULT. The port is not range-checked here,
        /// so a value such as 70000 reaches the COM object unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispId(13)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int setProxyPort([System.Runtime.InteropServices.In()] int i_nProxyPort);
        
        /// <summary>
        /// Void and takes no arguments, so success shows only as the absence of an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispId(14)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void startRecordLogin();
        
        /// <summary>
        /// Same void, argument-free shape as startRecordLogin. Failures reported by the COM object
        /// raise exceptions.
        /// </summary>
        [System.Runtime.InteropServices.DispId(15)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void cancelRecordLogin();
        
        /// <summary>
        /// asState crosses as the underlying integer of tAppScanState. A value outside the enum's
        /// defined members still reaches the COM object, because nothing checks it first.
        /// </summary>
        [System.Runtime.InteropServices.DispId(18)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void setState([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasName("GUILAYERLib.tAppScanState")] GUILAYERLib.tAppScanState asState);
        
        /// <summary>
        /// proxyMode follows the same rule: the enum is sent as its integer value with no managed
        /// validation.
        /// </summary>
        [System.Runtime.InteropServices.DispId(19)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void setProxyMode([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasName("GUILAYERLib.PROXY_MODE")] GUILAYERLib.PROXY_MODE proxyMode);
        
        /// <summary>
        /// The BSTR result is converted to a managed string, and a null BSTR becomes null.
        /// </summary>
        [System.Runtime.InteropServices.DispId(20)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string getSessionPath();
        
        /// <summary>
        /// path is copied into a BSTR for the call. Passing null sends a null BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispId(21)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void setSessionPath([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string path);
        
        /// <summary>
        /// path is sent as a BSTR, the same convention as setSessionPath.
        /// </summary>
        [System.Runtime.InteropServices.DispId(22)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void loadSession([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string path);
        
        /// <summary>
        /// packData is optional and defaults to 0, so saveSession() and saveSession(0) make the
        /// same call.
        /// </summary>
        [System.Runtime.InteropServices.DispId(23)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void saveSession([System.Runtime.InteropServices.In()] int packData = 0);
        
        /// <summary>
        /// The settings come back as one VARIANT, typed only as object.
        /// </summary>
        [System.Runtime.InteropServices.DispId(24)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object getGeneralSettings();
        
        /// <summary>
        /// Takes the settings as a VARIANT. Returns the enum that the type library calls
        /// SESSION_REASON through ComAliasName, the same type getLoadResult returns.
        /// </summary>
        [System.Runtime.InteropServices.DispId(25)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.ComAliasName("GUILAYERLib.SESSION_REASON")]
        public virtual extern GUILAYERLib.__MIDL___MIDL_itf_GuiLayer2EAuto_0000_0033 setGeneralSettings([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object newVal);
        
        /// <summary>
        /// Parameterless and void. Any error is reported by exception.
        /// </summary>
        [System.Runtime.InteropServices.DispId(30)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void newSession();
        
        /// <summary>
        /// Returns a BSTR converted to a managed string.
        /// </summary>
        [System.Runtime.InteropServices.DispId(31)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string getRulesSubVersion();
        
        /// <summary>
        /// Returns a VARIANT object. setScheduledTask and updateScheduledTask accept a VARIANT
        /// argument of the same marshaled kind.
        /// </summary>
        [System.Runtime.InteropServices.DispId(33)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object getNewScheduler();
        
        /// <summary>
        /// scheduler crosses as a VARIANT, so the compiler accepts any object. An unsuitable value
        /// can be rejected only by the COM side. The int is the COM retval.
        /// </summary>
        [System.Runtime.InteropServices.DispId(34)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int setScheduledTask([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object scheduler);
        
        /// <summary>
        /// Same marshaling as setScheduledTask: a VARIANT in and an int retval out.
        /// </summary>
        [System.Runtime.InteropServices.DispId(35)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int updateScheduledTask([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object scheduler);
        
        /// <summary>
        /// The whole set of tasks arrives as one VARIANT object, which the caller casts.
        /// </summary>
        [System.Runtime.InteropServices.DispId(36)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object getAllScheduledTasks();
        
        /// <summary>
        /// Identifies the task by a BSTR name rather than by the scheduler object the set and
        /// update calls take. The int is the retval.
        /// </summary>
        [System.Runtime.InteropServices.DispId(37)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int deleteScheduledTask([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string taskName);
        
        /// <summary>
        /// systemLog and error are ints rather than bools, so callers pass numeric values. message
        /// goes across as a BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispId(38)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void writeLogMessage([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string message, [System.Runtime.InteropServices.In()] int systemLog, [System.Runtime.InteropServices.In()] int error);
        
        /// <summary>
        /// Returns a plain int retval whose scale is defined by the COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispId(39)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int getLoadProgress();
        
        /// <summary>
        /// Same int-retval shape as getLoadProgress.
        /// </summary>
        [System.Runtime.InteropServices.DispId(40)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int getStoreProgress();
        
        /// <summary>
        /// Returns the SESSION_REASON-aliased enum, while getStoreResult returns a bare int, so the
        /// two results are not the same type.
        /// </summary>
        [System.Runtime.InteropServices.DispId(41)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.ComAliasName("GUILAYERLib.SESSION_REASON")]
        public virtual extern GUILAYERLib.__MIDL___MIDL_itf_GuiLayer2EAuto_0000_0033 getLoadResult();
        
        /// <summary>
        /// A plain int retval, not an enum.
        /// </summary>
        [System.Runtime.InteropServices.DispId(42)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int getStoreResult();
        
        /// <summary>
        /// i_enumSubProduct crosses as the integer value of eSubProduct, with no managed check that
        /// it is defined.
        /// </summary>
        [System.Runtime.InteropServices.DispId(44)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void setCurrentSubProduct([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasName("GUILAYERLib.eSubProduct")] GUILAYERLib.eSubProduct i_enumSubProduct);
        
        /// <summary>
        /// The returned integer is cast to eSubProduct without any check, so a value the enum does
        /// not define can still come back.
        /// </summary>
        [System.Runtime.InteropServices.DispId(45)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.ComAliasName("GUILAYERLib.eSubProduct")]
        public virtual extern GUILAYERLib.eSubProduct getCurrentSubProduct();
        
        /// <summary>
        /// VARIANT result, typed as object and cast by the caller.
        /// </summary>
        [System.Runtime.InteropServices.DispId(46)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object getSubProductsRestrictions();
        
        /// <summary>
        /// No arguments or result. A failure from the COM object raises an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispId(52)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void activateProxy();
        
        /// <summary>
        /// Same void, argument-free shape as activateProxy.
        /// </summary>
        [System.Runtime.InteropServices.DispId(53)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void deactivateProxy();
        
        /// <summary>
        /// Sends i_bstrData as a BSTR and returns the COM object's string result. All of the
        /// computation happens on the COM side.
        /// </summary>
        [System.Runtime.InteropServices.DispId(54)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string hash64([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string i_bstrData);
        
        /// <summary>
        /// VARIANT result typed as object.
        /// </summary>
        [System.Runtime.InteropServices.DispId(59)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object getCustom404Definition();
        
        /// <summary>
        /// newVal is marshaled as a VARIANT, the same kind getCustom404Definition returns.
        /// </summary>
        [System.Runtime.InteropServices.DispId(60)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void setCustom404Definition([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object newVal);
        
        /// <summary>
        /// Accepts a VARIANT and returns an int retval.
        /// </summary>
        [System.Runtime.InteropServices.DispId(61)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int setSessionCfgFromAPI([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object sessionCfg);
        
        /// <summary>
        /// The result is an int retval rather than a bool, so callers test it numerically.
        /// </summary>
        [System.Runtime.InteropServices.DispId(64)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int isBusy();
        
        /// <summary>
        /// Void and argument-free. Errors come back as exceptions.
        /// </summary>
        [System.Runtime.InteropServices.DispId(65)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void clearLearnedFormFillerParameters();
        
        /// <summary>
        /// VARIANT result, cast by the caller.
        /// </summary>
        [System.Runtime.InteropServices.DispId(66)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object getLearnedFormFillerParameters();
        
        /// <summary>
        /// BSTR result as a string, and a null BSTR yields null.
        /// </summary>
        [System.Runtime.InteropServices.DispId(73)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string getTempPath();
        
        /// <summary>
        /// Same BSTR-to-string conversion as getTempPath.
        /// </summary>
        [System.Runtime.InteropServices.DispId(74)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string getRegistryPath();
        
        /// <summary>
        /// value is optional and defaults to 1. enableServerDownTimeout() therefore passes 1, and
        /// turning the setting to zero needs an explicit 0.
        /// </summary>
        [System.Runtime.InteropServices.DispId(75)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void enableServerDownTimeout([System.Runtime.InteropServices.In()] int value = 1);
        
        /// <summary>
        /// The count comes back as an int retval, for bounding loops over getAutoLoginRequest's
        /// Index.
        /// </summary>
        [System.Runtime.InteropServices.DispId(77)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int getAutoLoginRequestsCount();
        
        /// <summary>
        /// Count for bounding loops over getManualLoginRequest's Index.
        /// </summary>
        [System.Runtime.InteropServices.DispId(78)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int getManualLoginRequestsCount();
        
        /// <summary>
        /// Index is passed straight through. Out-of-range handling belongs to the COM object, and
        /// an error HRESULT becomes an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispId(79)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int getAutoLoginRequest([System.Runtime.InteropServices.In()] int Index);
        
        /// <summary>
        /// Returns an int for the given Index, the same shape as getAutoLoginRequest.
        /// </summary>
        [System.Runtime.InteropServices.DispId(80)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int getManualLoginRequest([System.Runtime.InteropServices.In()] int Index);
        
        /// <summary>
        /// Takes a request id, not a list position, unlike insertManualLoginRequest, which also
        /// takes an Index.
        /// </summary>
        [System.Runtime.InteropServices.DispId(81)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void removeManualLoginRequest([System.Runtime.InteropServices.In()] int inRequestID);
        
        /// <summary>
        /// Index gives the position and inRequestID the id placed there. Both are plain ints passed
        /// unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispId(82)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void insertManualLoginRequest([System.Runtime.InteropServices.In()] int Index, [System.Runtime.InteropServices.In()] int inRequestID);
        
        /// <summary>
        /// int retval from the COM object. Failures throw rather than appear here.
        /// </summary>
        [System.Runtime.InteropServices.DispId(84)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int reloadRules();
        
        /// <summary>
        /// Returns a BSTR as a string. abnormalSaveSessionInPath takes a path instead of returning
        /// one.
        /// </summary>
        [System.Runtime.InteropServices.DispId(85)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string abnormalSaveSession();
        
        /// <summary>
        /// Removes by request id, the same argument kind that removeManualLoginRequest takes.
        /// </summary>
        [System.Runtime.InteropServices.DispId(86)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void removeAutoLoginRequest([System.Runtime.InteropServices.In()] int inRequestID);
        
        /// <summary>
        /// All four results come back through out parameters that the caller must declare. pattern
        /// arrives as a BSTR converted to a string.
        /// </summary>
        [System.Runtime.InteropServices.DispId(88)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void getSessionVerifierProperties(out int isEnabled, out int inSessionRequestId, out int isRegularExpression, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pattern);
        
        /// <summary>
        /// Takes the same four values, in the same order and types, as the getter's out parameters,
        /// so a get followed by a set round-trips them.
        /// </summary>
        [System.Runtime.InteropServices.DispId(89)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void setSessionVerifierProperties([System.Runtime.InteropServices.In()] int isEnabled, [System.Runtime.InteropServices.In()] int inSessionRequestId, [System.Runtime.InteropServices.In()] int isRegularExpression, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string pattern);
        
        /// <summary>
        /// VARIANT result typed as object.
        /// </summary>
        [System.Runtime.InteropServices.DispId(90)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object getNewGLPERole();
        
        /// <summary>
        /// VARIANT result. setGLPERoles takes a VARIANT of the same marshaled kind.
        /// </summary>
        [System.Runtime.InteropServices.DispId(91)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object getGLPERoles();
        
        /// <summary>
        /// newVal crosses as a VARIANT.
        /// </summary>
        [System.Runtime.InteropServices.DispId(92)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void setGLPERoles([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object newVal);
        
        /// <summary>
        /// Same four out parameters, in the same order and types, as getSessionVerifierProperties.
        /// </summary>
        [System.Runtime.InteropServices.DispId(93)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void getAutomaticSessionVerifierProperties(out int isEnabled, out int inSessionRequestId, out int isRegularExpression, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pattern);
        
        /// <summary>
        /// inSessionRequestId is an int, and the result comes back from a BSTR as a string.
        /// </summary>
        [System.Runtime.InteropServices.DispId(94)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string tryToAutoDetectPattern([System.Runtime.InteropServices.In()] int inSessionRequestId);
        
        /// <summary>
        /// VARIANT result, cast by the caller.
        /// </summary>
        [System.Runtime.InteropServices.DispId(97)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object getRulesDataForTestPolicy();
        
        /// <summary>
        /// int retval rather than bool.
        /// </summary>
        [System.Runtime.InteropServices.DispId(98)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int wasOutOfSession();
        
        /// <summary>
        /// Same BSTR-in, BSTR-out shape as hash64.
        /// </summary>
        [System.Runtime.InteropServices.DispId(99)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string hash128([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string i_bstrData);
        
        /// <summary>
        /// path goes across as a BSTR, and nothing is returned.
        /// </summary>
        [System.Runtime.InteropServices.DispId(100)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void abnormalSaveSessionInPath([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string path);
        
        /// <summary>
        /// VARIANT result typed as object.
        /// </summary>
        [System.Runtime.InteropServices.DispId(101)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object getStateInducerSequences();
        
        /// <summary>
        /// VARIANT argument, matching the type getStateInducerSequences returns.
        /// </summary>
        [System.Runtime.InteropServices.DispId(102)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void setStateInducerSequences([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object newVal);
        
        /// <summary>
        /// Attaches a delegate to onRecordLoginDone. The runtime subscribes to the COM object's
        /// _ICfgMgrEvents connection point on the first attach.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void add_onRecordLoginDone(GUILAYERLib._ICfgMgrEvents_onRecordLoginDoneEventHandler TheDelegate);
        
        /// <summary>
        /// Detaches a delegate added earlier. It must equal the added delegate, or it stays
        /// attached.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void remove_onRecordLoginDone(GUILAYERLib._ICfgMgrEvents_onRecordLoginDoneEventHandler TheDelegate);
        
        /// <summary>
        /// Attaches a handler for onLoadProgress raised through _ICfgMgrEvents.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void add_onLoadProgress(GUILAYERLib._ICfgMgrEvents_onLoadProgressEventHandler TheDelegate);
        
        /// <summary>
        /// Detaches an onLoadProgress handler, matched by delegate equality.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void remove_onLoadProgress(GUILAYERLib._ICfgMgrEvents_onLoadProgressEventHandler TheDelegate);
        
        /// <summary>
        /// Attaches a handler for onStoreProgress.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void add_onStoreProgress(GUILAYERLib._ICfgMgrEvents_onStoreProgressEventHandler TheDelegate);
        
        /// <summary>
        /// Detaches an onStoreProgress handler.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void remove_onStoreProgress(GUILAYERLib._ICfgMgrEvents_onStoreProgressEventHandler TheDelegate);
        
        /// <summary>
        /// Attaches a handler for onLoadDone.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void add_onLoadDone(GUILAYERLib._ICfgMgrEvents_onLoadDoneEventHandler TheDelegate);
        
        /// <summary>
        /// Detaches an onLoadDone handler added earlier.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void remove_onLoadDone(GUILAYERLib._ICfgMgrEvents_onLoadDoneEventHandler TheDelegate);
        
        /// <summary>
        /// Attaches a handler for onStoreDone.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void add_onStoreDone(GUILAYERLib._ICfgMgrEvents_onStoreDoneEventHandler TheDelegate);
        
        /// <summary>
        /// Detaches an onStoreDone handler.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void remove_onStoreDone(GUILAYERLib._ICfgMgrEvents_onStoreDoneEventHandler TheDelegate);
        
        /// <summary>
        /// Attaches a handler for onLowMemory.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void add_onLowMemory(GUILAYERLib._ICfgMgrEvents_onLowMemoryEventHandler TheDelegate);
        
        /// <summary>
        /// Detaches an onLowMemory handler.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void remove_onLowMemory(GUILAYERLib._ICfgMgrEvents_onLowMemoryEventHandler TheDelegate);
        
        /// <summary>
        /// Attaches a handler for onOutOfMemory.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void add_onOutOfMemory(GUILAYERLib._ICfgMgrEvents_onOutOfMemoryEventHandler TheDelegate);
        
        /// <summary>
        /// Detaches an onOutOfMemory handler.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void remove_onOutOfMemory(GUILAYERLib._ICfgMgrEvents_onOutOfMemoryEventHandler TheDelegate);
        
        /// <summary>
        /// Attaches a handler for onConfigurationContradiction.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void add_onConfigurationContradiction(GUILAYERLib._ICfgMgrEvents_onConfigurationContradictionEventHandler TheDelegate);
        
        /// <summary>
        /// Detaches an onConfigurationContradiction handler.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void remove_onConfigurationContradiction(GUILAYERLib._ICfgMgrEvents_onConfigurationContradictionEventHandler TheDelegate);
        
        /// <summary>
        /// Attaches a handler for onProxyInitFail.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void add_onProxyInitFail(GUILAYERLib._ICfgMgrEvents_onProxyInitFailEventHandler TheDelegate);
        
        /// <summary>
        /// Detaches an onProxyInitFail handler.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void remove_onProxyInitFail(GUILAYERLib._ICfgMgrEvents_onProxyInitFailEventHandler TheDelegate);
        
        /// <summary>
        /// Attaches a handler for onLowDiskSpace.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void add_onLowDiskSpace(GUILAYERLib._ICfgMgrEvents_onLowDiskSpaceEventHandler TheDelegate);
        
        /// <summary>
        /// Detaches an onLowDiskSpace handler.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void remove_onLowDiskSpace(GUILAYERLib._ICfgMgrEvents_onLowDiskSpaceEventHandler TheDelegate);
        
        /// <summary>
        /// Attaches a handler for onConfigChange.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void add_onConfigChange(GUILAYERLib._ICfgMgrEvents_onConfigChangeEventHandler TheDelegate);
        
        /// <summary>
        /// Detaches an onConfigChange handler.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void remove_onConfigChange(GUILAYERLib._ICfgMgrEvents_onConfigChangeEventHandler TheDelegate);
        
        /// <summary>
        /// Attaches a handler for onMemoryLimit.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void add_onMemoryLimit(GUILAYERLib._ICfgMgrEvents_onMemoryLimitEventHandler TheDelegate);
        
        /// <summary>
        /// Detaches an onMemoryLimit handler.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void remove_onMemoryLimit(GUILAYERLib._ICfgMgrEvents_onMemoryLimitEventHandler TheDelegate);
        
        /// <summary>
        /// Attaches a handler for onLoadChangeLabel.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void add_onLoadChangeLabel(GUILAYERLib._ICfgMgrEvents_onLoadChangeLabelEventHandler TheDelegate);
        
        /// <summary>
        /// Detaches an onLoadChangeLabel handler.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void remove_onLoadChangeLabel(GUILAYERLib._ICfgMgrEvents_onLoadChangeLabelEventHandler TheDelegate);
        
        /// <summary>
        /// Attaches a handler for onServerDown.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void add_onServerDown(GUILAYERLib._ICfgMgrEvents_onServerDownEventHandler TheDelegate);
        
        /// <summary>
        /// Detaches an onServerDown handler.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void remove_onServerDown(GUILAYERLib._ICfgMgrEvents_onServerDownEventHandler TheDelegate);
        
        /// <summary>
        /// Attaches a handler for onServerUp.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void add_onServerUp(GUILAYERLib._ICfgMgrEvents_onServerUpEventHandler TheDelegate);
        
        /// <summary>
        /// Detaches an onServerUp handler.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void remove_onServerUp(GUILAYERLib._ICfgMgrEvents_onServerUpEventHandler TheDelegate);
        
        /// <summary>
        /// Attaches a handler for onEndServerDown.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void add_onEndServerDown(GUILAYERLib._ICfgMgrEvents_onEndServerDownEventHandler TheDelegate);
        
        /// <summary>
        /// Detaches an onEndServerDown handler.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void remove_onEndServerDown(GUILAYERLib._ICfgMgrEvents_onEndServerDownEventHandler TheDelegate);
        
        /// <summary>
        /// Attaches a handler for onSessionRequestRecorded.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void add_onSessionRequestRecorded(GUILAYERLib._ICfgMgrEvents_onSessionRequestRecordedEventHandler TheDelegate);
        
        /// <summary>
        /// Detaches an onSessionRequestRecorded handler.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void remove_onSessionRequestRecorded(GUILAYERLib._ICfgMgrEvents_onSessionRequestRecordedEventHandler TheDelegate);
        
        /// <summary>
        /// Attaches a handler for onOutOfSession.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void add_onOutOfSession(GUILAYERLib._ICfgMgrEvents_onOutOfSessionEventHandler TheDelegate);
        
        /// <summary>
        /// Detaches an onOutOfSession handler.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void remove_onOutOfSession(GUILAYERLib._ICfgMgrEvents_onOutOfSessionEventHandler TheDelegate);
        
        /// <summary>
        /// Attaches a handler for onReloggedIn.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void add_onReloggedIn(GUILAYERLib._ICfgMgrEvents_onReloggedInEventHandler TheDelegate);
        
        /// <summary>
        /// Detaches an onReloggedIn handler.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void remove_onReloggedIn(GUILAYERLib._ICfgMgrEvents_onReloggedInEventHandler TheDelegate);
        
        /// <summary>
        /// Attaches a handler for onLogin.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void add_onLogin(GUILAYERLib._ICfgMgrEvents_onLoginEventHandler TheDelegate);
        
        /// <summary>
        /// Detaches an onLogin handler, matched by delegate equality like every other remove_
        /// method here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void remove_onLogin(GUILAYERLib._ICfgMgrEvents_onLoginEventHandler TheDelegate);
    }
}
