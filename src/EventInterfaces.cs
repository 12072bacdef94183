/*
 * Declares the managed view of a native engine's COM event sources and the integer codes that
 * engine exchanges with managed code. Each source appears in three forms. The first is a dispatch
 * interface that the engine calls by DispId through IDispatch. The second is a set of delegates
 * with matching signatures. The third is a hidden _Event interface through which managed code
 * attaches those delegates, and the runtime routes the add and remove calls through the provider
 * type named in its ComEventInterface attribute. String arguments cross the boundary as BSTRs, and
 * enum arguments travel as their integer values, which the enums at the end fix explicitly.
 */
namespace GUILAYERLib {
    /// <summary>
    /// ComImport with InterfaceIsIDispatch makes this a dispinterface, so the engine reaches a sink
    /// only through IDispatch and never through a vtable. The Guid is the identifier a sink must
    /// answer to when it is connected to this source.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.Guid("AA9730F1-70F6-43DC-94FC-000000000005")]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface _IAnalysisMgrEvents {
        /// <summary>
        /// Like the other parameterless events here, onAnalysisProgress carries no data. A handler
        /// learns only that the call happened and must get any detail from elsewhere.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1)]
        void onAnalysisProgress();
        [System.Runtime.InteropServices.DispId(2)]
        void onAnalysisError();
        /// <summary>
        /// onAnalysisError (2) and onAnalysisFatal (3) have identical empty signatures but
        /// different DispIds. A handler attached only to onAnalysisError never sees a DispId 3
        /// call.
        /// </summary>
        [System.Runtime.InteropServices.DispId(3)]
        void onAnalysisFatal();
        [System.Runtime.InteropServices.DispId(4)]
        void onAnalysisEnd();
        /// <summary>
        /// DispIds do not follow pairing. onAnalysisPhaseEnd is 5 while onAnalysisPhaseStart is 8,
        /// so a new member should take the next free number, 14, rather than renumber a neighbour
        /// to sit beside a related event.
        /// </summary>
        [System.Runtime.InteropServices.DispId(5)]
        void onAnalysisPhaseEnd();
        [System.Runtime.InteropServices.DispId(6)]
        void onPEAnalysisProgress();
        /// <summary>
        /// onPEAnalysisEnd (7) is a separate DispId from onAnalysisEnd (4). A sink that waits for
        /// both to finish must track the two calls independently.
        /// </summary>
        [System.Runtime.InteropServices.DispId(7)]
        void onPEAnalysisEnd();
        [System.Runtime.InteropServices.DispId(8)]
        void onAnalysisPhaseStart();
        /// <summary>
        /// value arrives as a signed 32-bit int, and the declaration places no range on it. Zero
        /// and negative numbers pass through unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispId(9)]
        void onAttackAdded(int value);
        /// <summary>
        /// From DispId 10 to 13 every event takes a BSTR text argument. The marshaller converts it
        /// to a managed string before the handler runs, and a null BSTR reaches the handler as
        /// null.
        /// </summary>
        [System.Runtime.InteropServices.DispId(10)]
        void onPELoadingScan([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string text);
        [System.Runtime.InteropServices.DispId(11)]
        void onPEStartingRoleAnalysis([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string text);
        /// <summary>
        /// count is a signed int, and the signature does not stop it from being negative. A handler
        /// that sizes a collection from it must check the value itself.
        /// </summary>
        [System.Runtime.InteropServices.DispId(12)]
        void onPETestsCreated([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string text, int count);
        /// <summary>
        /// onPERoleAnalysisFailed carries only text and no code. A handler that reacts to the
        /// failure has the string as its only detail.
        /// </summary>
        [System.Runtime.InteropServices.DispId(13)]
        void onPERoleAnalysisFailed([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string text);
    }
    /// <summary>
    /// Each delegate repeats the parameter list of its dispinterface member, including the BStr
    /// marshaling. The delegates are listed alphabetically, not by DispId, so their order gives no
    /// hint of which number an event carries.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IAnalysisMgrEvents_onAnalysisEndEventHandler();
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IAnalysisMgrEvents_onAnalysisErrorEventHandler();
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IAnalysisMgrEvents_onAnalysisFatalEventHandler();
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IAnalysisMgrEvents_onAnalysisPhaseEndEventHandler();
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IAnalysisMgrEvents_onAnalysisPhaseStartEventHandler();
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IAnalysisMgrEvents_onAnalysisProgressEventHandler();
    /// <summary>
    /// The int parameter mirrors onAttackAdded on the dispinterface. Changing it to another integer
    /// width would make this delegate no longer fit the matching add_ method.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IAnalysisMgrEvents_onAttackAddedEventHandler(int value);
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IAnalysisMgrEvents_onPEAnalysisEndEventHandler();
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IAnalysisMgrEvents_onPEAnalysisProgressEventHandler();
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IAnalysisMgrEvents_onPELoadingScanEventHandler([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string text);
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IAnalysisMgrEvents_onPERoleAnalysisFailedEventHandler([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string text);
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IAnalysisMgrEvents_onPEStartingRoleAnalysisEventHandler([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string text);
    /// <summary>
    /// text comes before count, just as on the DispId 12 member. Both the add_ method and the
    /// dispinterface expect this exact order.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IAnalysisMgrEvents_onPETestsCreatedEventHandler([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string text, int count);
    /// <summary>
    /// The attribute links this interface to _IAnalysisMgrEvents and to its provider type. The
    /// runtime carries out each add_ and remove_ call below through that provider, and that is how
    /// a delegate ends up receiving the engine's calls.
    /// </summary>
    [System.Runtime.InteropServices.ComEventInterface(typeof(GUILAYERLib._IAnalysisMgrEvents), typeof(GUILAYERLib._IAnalysisMgrEvents_EventProvider))]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ComVisible(false)]
    public interface _IAnalysisMgrEvents_Event {
        /// <summary>
        /// These are declared as plain add_/remove_ methods rather than C# events. Subscribers
        /// therefore call add_onAnalysisProgress(handler) by name, because the += syntax is not
        /// available on this interface.
        /// </summary>
        void add_onAnalysisProgress(GUILAYERLib._IAnalysisMgrEvents_onAnalysisProgressEventHandler handler);
        /// <summary>
        /// Each add_ is followed by its remove_. The pairs run in DispId order from 1 to 13, unlike
        /// the alphabetical delegate list above.
        /// </summary>
        void remove_onAnalysisProgress(GUILAYERLib._IAnalysisMgrEvents_onAnalysisProgressEventHandler handler);
        void add_onAnalysisError(GUILAYERLib._IAnalysisMgrEvents_onAnalysisErrorEventHandler handler);
        void remove_onAnalysisError(GUILAYERLib._IAnalysisMgrEvents_onAnalysisErrorEventHandler handler);
        void add_onAnalysisFatal(GUILAYERLib._IAnalysisMgrEvents_onAnalysisFatalEventHandler handler);
        void remove_onAnalysisFatal(GUILAYERLib._IAnalysisMgrEvents_onAnalysisFatalEventHandler handler);
        void add_onAnalysisEnd(GUILAYERLib._IAnalysisMgrEvents_onAnalysisEndEventHandler handler);
        void remove_onAnalysisEnd(GUILAYERLib._IAnalysisMgrEvents_onAnalysisEndEventHandler handler);
        void add_onAnalysisPhaseEnd(GUILAYERLib._IAnalysisMgrEvents_onAnalysisPhaseEndEventHandler handler);
        void remove_onAnalysisPhaseEnd(GUILAYERLib._IAnalysisMgrEvents_onAnalysisPhaseEndEventHandler handler);
        void add_onPEAnalysisProgress(GUILAYERLib._IAnalysisMgrEvents_onPEAnalysisProgressEventHandler handler);
        void remove_onPEAnalysisProgress(GUILAYERLib._IAnalysisMgrEvents_onPEAnalysisProgressEventHandler handler);
        void add_onPEAnalysisEnd(GUILAYERLib._IAnalysisMgrEvents_onPEAnalysisEndEventHandler handler);
        void remove_onPEAnalysisEnd(GUILAYERLib._IAnalysisMgrEvents_onPEAnalysisEndEventHandler handler);
        void add_onAnalysisPhaseStart(GUILAYERLib._IAnalysisMgrEvents_onAnalysisPhaseStartEventHandler handler);
        void remove_onAnalysisPhaseStart(GUILAYERLib._IAnalysisMgrEvents_onAnalysisPhaseStartEventHandler handler);
        /// <summary>
        /// add_onAttackAdded is the only analysis subscription whose delegate takes an int. Passing
        /// a parameterless delegate here does not compile.
        /// </summary>
        void add_onAttackAdded(GUILAYERLib._IAnalysisMgrEvents_onAttackAddedEventHandler handler);
        void remove_onAttackAdded(GUILAYERLib._IAnalysisMgrEvents_onAttackAddedEventHandler handler);
        void add_onPELoadingScan(GUILAYERLib._IAnalysisMgrEvents_onPELoadingScanEventHandler handler);
        void remove_onPELoadingScan(GUILAYERLib._IAnalysisMgrEvents_onPELoadingScanEventHandler handler);
        void add_onPEStartingRoleAnalysis(GUILAYERLib._IAnalysisMgrEvents_onPEStartingRoleAnalysisEventHandler handler);
        void remove_onPEStartingRoleAnalysis(GUILAYERLib._IAnalysisMgrEvents_onPEStartingRoleAnalysisEventHandler handler);
        /// <summary>
        /// The delegate for onPETestsCreated must take a string and an int in that order. This is
        /// the only two-argument event on this interface.
        /// </summary>
        void add_onPETestsCreated(GUILAYERLib._IAnalysisMgrEvents_onPETestsCreatedEventHandler handler);
        void remove_onPETestsCreated(GUILAYERLib._IAnalysisMgrEvents_onPETestsCreatedEventHandler handler);
        void add_onPERoleAnalysisFailed(GUILAYERLib._IAnalysisMgrEvents_onPERoleAnalysisFailedEventHandler handler);
        void remove_onPERoleAnalysisFailed(GUILAYERLib._IAnalysisMgrEvents_onPERoleAnalysisFailedEventHandler handler);
    }
    /// <summary>
    /// The attack source has its own Guid and its own DispId range, starting at 1. Its numbers
    /// therefore never refer to the analysis events above.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.Guid("AA9730F1-70F6-43DC-94FC-000000000028")]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface _IAttackMgrEvents {
        /// <summary>
        /// onAttackProgress, onAttackError, onAttackFatal and onAttackEnd take DispIds 1 to 4, the
        /// same numbers the analysis source gives its progress, error, fatal and end events. Only
        /// the interface the call arrives on tells them apart.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1)]
        void onAttackProgress();
        [System.Runtime.InteropServices.DispId(2)]
        void onAttackError();
        [System.Runtime.InteropServices.DispId(3)]
        void onAttackFatal();
        [System.Runtime.InteropServices.DispId(4)]
        void onAttackEnd();
        /// <summary>
        /// A C# enum parameter holds whatever integer arrives. A handler that switches on i_stage
        /// needs a default branch for values that eAttackStage gives no name.
        /// </summary>
        [System.Runtime.InteropServices.DispId(5)]
        void onAttackStage([System.Runtime.InteropServices.ComAliasName("GUILAYERLib.eAttackStage")] GUILAYERLib.eAttackStage i_stage);
        /// <summary>
        /// onRevalidateProgress (6) and onRevalidateDone (7) form their own pair, apart from the
        /// attack progress and end events at 1 and 4.
        /// </summary>
        [System.Runtime.InteropServices.DispId(6)]
        void onRevalidateProgress();
        [System.Runtime.InteropServices.DispId(7)]
        void onRevalidateDone();
        /// <summary>
        /// a and b are two plain ints with no stated relation. onManualAttackSent (11) takes only
        /// one int, so a handler for one cannot be attached to the other.
        /// </summary>
        [System.Runtime.InteropServices.DispId(8)]
        void onAttackSent(int a, int b);
        [System.Runtime.InteropServices.DispId(9)]
        void onLinkDiscoveredOnAttackResponse([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string i_url);
        [System.Runtime.InteropServices.DispId(10)]
        void onSendingStartingPoints();
        [System.Runtime.InteropServices.DispId(11)]
        void onManualAttackSent(int a);
        /// <summary>
        /// This is the only member in the file that returns a value. Invoke returns to the engine
        /// only after the sink method finishes, and the enum result travels back as its integer
        /// code. A slow handler therefore holds that call up, and a handler that throws makes it
        /// fail.
        /// </summary>
        [System.Runtime.InteropServices.DispId(12)]
        [return: System.Runtime.InteropServices.ComAliasName("GUILAYERLib.eViewStateEncryption")]
        GUILAYERLib.eViewStateEncryption runViewStateValidation([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string i_viewstate);
        /// <summary>
        /// onFilteredAdaptiveTest passes a single int, like onManualAttackSent. The two have
        /// separate delegate types even though their signatures match.
        /// </summary>
        [System.Runtime.InteropServices.DispId(13)]
        void onFilteredAdaptiveTest(int a);
        /// <summary>
        /// onStateInducerTestStarting (14) and onStateInducerTestEnded (15) carry no arguments. Any
        /// sequence detail comes only through DispIds 16 and 17.
        /// </summary>
        [System.Runtime.InteropServices.DispId(14)]
        void onStateInducerTestStarting();
        [System.Runtime.InteropServices.DispId(15)]
        void onStateInducerTestEnded();
        /// <summary>
        /// i_isolated and i_singleThread arrive as ints, not bools, and the signature does not
        /// limit them to 0 and 1.
        /// </summary>
        [System.Runtime.InteropServices.DispId(16)]
        void onStateInducerTestSequence([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string i_sequenceName, int i_isolated, int i_singleThread);
        /// <summary>
        /// The three int arguments share a type, so swapping them in a handler still compiles. They
        /// must keep the order i_testedRequest, i_fromRequest, i_success used by DispId 17.
        /// </summary>
        [System.Runtime.InteropServices.DispId(17)]
        void onStateInducerOptimizationCalculated([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string i_sequenceName, int i_testedRequest, int i_fromRequest, int i_success);
    }
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IAttackMgrEvents_onAttackEndEventHandler();
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IAttackMgrEvents_onAttackErrorEventHandler();
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IAttackMgrEvents_onAttackFatalEventHandler();
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IAttackMgrEvents_onAttackProgressEventHandler();
    /// <summary>
    /// The parameter names a and b are the same as on the dispinterface member. Only position
    /// carries meaning, so the order must stay a, b.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IAttackMgrEvents_onAttackSentEventHandler(int a, int b);
    /// <summary>
    /// The ComAliasName attribute records the type library alias for the enum. It does not change
    /// the value the handler receives.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IAttackMgrEvents_onAttackStageEventHandler([System.Runtime.InteropServices.ComAliasName("GUILAYERLib.eAttackStage")] GUILAYERLib.eAttackStage i_stage);
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IAttackMgrEvents_onFilteredAdaptiveTestEventHandler(int a);
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IAttackMgrEvents_onLinkDiscoveredOnAttackResponseEventHandler([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string i_url);
    /// <summary>
    /// This delegate and the onFilteredAdaptiveTest delegate both take one int, but they are
    /// distinct types. A variable of one cannot be assigned to the other without wrapping it.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IAttackMgrEvents_onManualAttackSentEventHandler(int a);
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IAttackMgrEvents_onRevalidateDoneEventHandler();
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IAttackMgrEvents_onRevalidateProgressEventHandler();
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IAttackMgrEvents_onSendingStartingPointsEventHandler();
    /// <summary>
    /// This delegate must keep exactly the four parameters of DispId 17, in the same order, or
    /// add_onStateInducerOptimizationCalculated will not accept it.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IAttackMgrEvents_onStateInducerOptimizationCalculatedEventHandler([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string i_sequenceName, int i_testedRequest, int i_fromRequest, int i_success);
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IAttackMgrEvents_onStateInducerTestEndedEventHandler();
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IAttackMgrEvents_onStateInducerTestSequenceEventHandler([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string i_sequenceName, int i_isolated, int i_singleThread);
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IAttackMgrEvents_onStateInducerTestStartingEventHandler();
    /// <summary>
    /// The handler's return value goes back to the native caller as an eViewStateEncryption code,
    /// so it must be one of that enum's defined values. With several handlers attached to a
    /// multicast delegate, only the last handler's result is returned.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    [return: System.Runtime.InteropServices.ComAliasName("GUILAYERLib.eViewStateEncryption")]
    public delegate eViewStateEncryption _IAttackMgrEvents_runViewStateValidationEventHandler([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string i_viewstate);
    /// <summary>
    /// The attribute ties this interface to _IAttackMgrEvents and its provider, so a delegate added
    /// here is called when the engine invokes the matching DispId on that source.
    /// </summary>
    [System.Runtime.InteropServices.ComEventInterface(typeof(GUILAYERLib._IAttackMgrEvents), typeof(GUILAYERLib._IAttackMgrEvents_EventProvider))]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ComVisible(false)]
    public interface _IAttackMgrEvents_Event {
        /// <summary>
        /// As with the analysis events, these are plain methods, so subscribers call add_ and
        /// remove_ by name instead of using +=.
        /// </summary>
        void add_onAttackProgress(GUILAYERLib._IAttackMgrEvents_onAttackProgressEventHandler handler);
        void remove_onAttackProgress(GUILAYERLib._IAttackMgrEvents_onAttackProgressEventHandler handler);
        void add_onAttackError(GUILAYERLib._IAttackMgrEvents_onAttackErrorEventHandler handler);
        void remove_onAttackError(GUILAYERLib._IAttackMgrEvents_onAttackErrorEventHandler handler);
        void add_onAttackFatal(GUILAYERLib._IAttackMgrEvents_onAttackFatalEventHandler handler);
        void remove_onAttackFatal(GUILAYERLib._IAttackMgrEvents_onAttackFatalEventHandler handler);
        void add_onAttackEnd(GUILAYERLib._IAttackMgrEvents_onAttackEndEventHandler handler);
        void remove_onAttackEnd(GUILAYERLib._IAttackMgrEvents_onAttackEndEventHandler handler);
        void add_onAttackStage(GUILAYERLib._IAttackMgrEvents_onAttackStageEventHandler handler);
        void remove_onAttackStage(GUILAYERLib._IAttackMgrEvents_onAttackStageEventHandler handler);
        void add_onRevalidateProgress(GUILAYERLib._IAttackMgrEvents_onRevalidateProgressEventHandler handler);
        void remove_onRevalidateProgress(GUILAYERLib._IAttackMgrEvents_onRevalidateProgressEventHandler handler);
        void add_onRevalidateDone(GUILAYERLib._IAttackMgrEvents_onRevalidateDoneEventHandler handler);
        void remove_onRevalidateDone(GUILAYERLib._IAttackMgrEvents_onRevalidateDoneEventHandler handler);
        /// <summary>
        /// add_onAttackSent needs a delegate taking two ints. A lambda with one parameter does not
        /// convert to it.
        /// </summary>
        void add_onAttackSent(GUILAYERLib._IAttackMgrEvents_onAttackSentEventHandler handler);
        void remove_onAttackSent(GUILAYERLib._IAttackMgrEvents_onAttackSentEventHandler handler);
        void add_onLinkDiscoveredOnAttackResponse(GUILAYERLib._IAttackMgrEvents_onLinkDiscoveredOnAttackResponseEventHandler handler);
        void remove_onLinkDiscoveredOnAttackResponse(GUILAYERLib._IAttackMgrEvents_onLinkDiscoveredOnAttackResponseEventHandler handler);
        void add_onSendingStartingPoints(GUILAYERLib._IAttackMgrEvents_onSendingStartingPointsEventHandler handler);
        void remove_onSendingStartingPoints(GUILAYERLib._IAttackMgrEvents_onSendingStartingPointsEventHandler handler);
        void add_onManualAttackSent(GUILAYERLib._IAttackMgrEvents_onManualAttackSentEventHandler handler);
        void remove_onManualAttackSent(GUILAYERLib._IAttackMgrEvents_onManualAttackSentEventHandler handler);
        /// <summary>
        /// add_runViewStateValidation is the only subscription here whose delegate returns a value.
        /// Every other add_ on this interface takes a void delegate.
        /// </summary>
        void add_runViewStateValidation(GUILAYERLib._IAttackMgrEvents_runViewStateValidationEventHandler handler);
        void remove_runViewStateValidation(GUILAYERLib._IAttackMgrEvents_runViewStateValidationEventHandler handler);
        void add_onFilteredAdaptiveTest(GUILAYERLib._IAttackMgrEvents_onFilteredAdaptiveTestEventHandler handler);
        void remove_onFilteredAdaptiveTest(GUILAYERLib._IAttackMgrEvents_onFilteredAdaptiveTestEventHandler handler);
        void add_onStateInducerTestStarting(GUILAYERLib._IAttackMgrEvents_onStateInducerTestStartingEventHandler handler);
        void remove_onStateInducerTestStarting(GUILAYERLib._IAttackMgrEvents_onStateInducerTestStartingEventHandler handler);
        void add_onStateInducerTestEnded(GUILAYERLib._IAttackMgrEvents_onStateInducerTestEndedEventHandler handler);
        void remove_onStateInducerTestEnded(GUILAYERLib._IAttackMgrEvents_onStateInducerTestEndedEventHandler handler);
        void add_onStateInducerTestSequence(GUILAYERLib._IAttackMgrEvents_onStateInducerTestSequenceEventHandler handler);
        void remove_onStateInducerTestSequence(GUILAYERLib._IAttackMgrEvents_onStateInducerTestSequenceEventHandler handler);
        /// <summary>
        /// This pair comes last, matching DispId 17, the highest number on the attack source.
        /// </summary>
        void add_onStateInducerOptimizationCalculated(GUILAYERLib._IAttackMgrEvents_onStateInducerOptimizationCalculatedEventHandler handler);
        void remove_onStateInducerOptimizationCalculated(GUILAYERLib._IAttackMgrEvents_onStateInducerOptimizationCalculatedEventHandler handler);
    }
    /// <summary>
    /// This interface is a dispatch-only COM event source. Calls arrive by DispId, not by method
    /// order, so each DispId must stay matched to the engine's numbering when members are added or
    /// renamed.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.Guid("AA9730F1-70F6-43DC-94FC-000000000045")]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface _ICfgMgrEvents {
        /// <summary>
        /// onRecordLoginDone (1), onLogin (20) and onReloggedIn (19) are three unrelated DispIds. A
        /// sink tracking login must handle each one separately.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1)]
        void onRecordLoginDone();
        /// <summary>
        /// onLoadProgress (2) pairs with onLoadDone (4), and onStoreProgress (3) pairs with
        /// onStoreDone (5). Progress and completion are interleaved in the numbering rather than
        /// grouped.
        /// </summary>
        [System.Runtime.InteropServices.DispId(2)]
        void onLoadProgress();
        [System.Runtime.InteropServices.DispId(3)]
        void onStoreProgress();
        [System.Runtime.InteropServices.DispId(4)]
        void onLoadDone();
        [System.Runtime.InteropServices.DispId(5)]
        void onStoreDone();
        /// <summary>
        /// onLowMemory (6), onOutOfMemory (7) and onMemoryLimit (12) are separate events with empty
        /// signatures. A handler for one never receives the others.
        /// </summary>
        [System.Runtime.InteropServices.DispId(6)]
        void onLowMemory();
        [System.Runtime.InteropServices.DispId(7)]
        void onOutOfMemory();
        [System.Runtime.InteropServices.DispId(8)]
        void onConfigurationContradiction();
        [System.Runtime.InteropServices.DispId(9)]
        void onProxyInitFail();
        /// <summary>
        /// onLowDiskSpace (10) carries no figure, so a handler cannot tell from the call how much
        /// space is left.
        /// </summary>
        [System.Runtime.InteropServices.DispId(10)]
        void onLowDiskSpace();
        [System.Runtime.InteropServices.DispId(11)]
        void onConfigChange();
        [System.Runtime.InteropServices.DispId(12)]
        void onMemoryLimit();
        /// <summary>
        /// onLoadChangeLabel carries no text. Any new label must come from somewhere other than
        /// this call.
        /// </summary>
        [System.Runtime.InteropServices.DispId(13)]
        void onLoadChangeLabel();
        /// <summary>
        /// isProxy is a plain int rather than a bool, and the declaration does not restrict it to 0
        /// or 1. name is a BSTR that can arrive as null.
        /// </summary>
        [System.Runtime.InteropServices.DispId(14)]
        void onServerDown([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string name, int isProxy);
        /// <summary>
        /// onServerUp has the same name and isProxy shape as onServerDown, so a handler can key
        /// both on the same pair of values.
        /// </summary>
        [System.Runtime.InteropServices.DispId(15)]
        void onServerUp([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string name, int isProxy);
        /// <summary>
        /// onEndServerDown (16) takes no arguments, so unlike DispIds 14 and 15 it does not say
        /// which server it concerns.
        /// </summary>
        [System.Runtime.InteropServices.DispId(16)]
        void onEndServerDown();
        /// <summary>
        /// requestId is a signed int, and xmlType is the integer value of eXmlType. A handler that
        /// switches on xmlType needs a default branch for unnamed values.
        /// </summary>
        [System.Runtime.InteropServices.DispId(17)]
        void onSessionRequestRecorded(int requestId, [System.Runtime.InteropServices.ComAliasName("GUILAYERLib.eXmlType")] GUILAYERLib.eXmlType xmlType);
        /// <summary>
        /// onOutOfSession (18) and onReloggedIn (19) are separate calls. A handler that marks the
        /// session lost on 18 must clear that mark itself on 19.
        /// </summary>
        [System.Runtime.InteropServices.DispId(18)]
        void onOutOfSession();
        [System.Runtime.InteropServices.DispId(19)]
        void onReloggedIn();
        [System.Runtime.InteropServices.DispId(20)]
        void onLogin();
    }
    /// <summary>
    /// These delegates are marked ComVisible(false). They exist only for managed subscribers, and
    /// the engine itself never calls through them.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _ICfgMgrEvents_onConfigChangeEventHandler();
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _ICfgMgrEvents_onConfigurationContradictionEventHandler();
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _ICfgMgrEvents_onEndServerDownEventHandler();
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _ICfgMgrEvents_onLoadChangeLabelEventHandler();
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _ICfgMgrEvents_onLoadDoneEventHandler();
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _ICfgMgrEvents_onLoadProgressEventHandler();
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _ICfgMgrEvents_onLoginEventHandler();
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _ICfgMgrEvents_onLowDiskSpaceEventHandler();
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _ICfgMgrEvents_onLowMemoryEventHandler();
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _ICfgMgrEvents_onMemoryLimitEventHandler();
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _ICfgMgrEvents_onOutOfMemoryEventHandler();
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _ICfgMgrEvents_onOutOfSessionEventHandler();
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _ICfgMgrEvents_onProxyInitFailEventHandler();
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _ICfgMgrEvents_onRecordLoginDoneEventHandler();
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _ICfgMgrEvents_onReloggedInEventHandler();
    /// <summary>
    /// The name and isProxy parameters keep the order of DispId 14, and the onServerUp delegate
    /// repeats it for DispId 15.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _ICfgMgrEvents_onServerDownEventHandler([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string name, int isProxy);
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _ICfgMgrEvents_onServerUpEventHandler([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string name, int isProxy);
    /// <summary>
    /// requestId comes before xmlType here, exactly as on DispId 17. Swapping them would not
    /// compile, because the types differ.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _ICfgMgrEvents_onSessionRequestRecordedEventHandler(int requestId, [System.Runtime.InteropServices.ComAliasName("GUILAYERLib.eXmlType")] GUILAYERLib.eXmlType xmlType);
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _ICfgMgrEvents_onStoreDoneEventHandler();
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _ICfgMgrEvents_onStoreProgressEventHandler();
    /// <summary>
    /// The attribute ties this interface to _ICfgMgrEvents and its provider, which carries out the
    /// add_ and remove_ calls below.
    /// </summary>
    [System.Runtime.InteropServices.ComEventInterface(typeof(GUILAYERLib._ICfgMgrEvents), typeof(GUILAYERLib._ICfgMgrEvents_EventProvider))]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ComVisible(false)]
    public interface _ICfgMgrEvents_Event {
        /// <summary>
        /// The parameter is named TheDelegate here and handler on the two other method-style
        /// interfaces. Parameter names do not affect binding, so callers pass the delegate the same
        /// way.
        /// </summary>
        void add_onRecordLoginDone(GUILAYERLib._ICfgMgrEvents_onRecordLoginDoneEventHandler TheDelegate);
        void remove_onRecordLoginDone(GUILAYERLib._ICfgMgrEvents_onRecordLoginDoneEventHandler TheDelegate);
        void add_onLoadProgress(GUILAYERLib._ICfgMgrEvents_onLoadProgressEventHandler TheDelegate);
        void remove_onLoadProgress(GUILAYERLib._ICfgMgrEvents_onLoadProgressEventHandler TheDelegate);
        void add_onStoreProgress(GUILAYERLib._ICfgMgrEvents_onStoreProgressEventHandler TheDelegate);
        void remove_onStoreProgress(GUILAYERLib._ICfgMgrEvents_onStoreProgressEventHandler TheDelegate);
        void add_onLoadDone(GUILAYERLib._ICfgMgrEvents_onLoadDoneEventHandler TheDelegate);
        void remove_onLoadDone(GUILAYERLib._ICfgMgrEvents_onLoadDoneEventHandler TheDelegate);
        void add_onStoreDone(GUILAYERLib._ICfgMgrEvents_onStoreDoneEventHandler TheDelegate);
        void remove_onStoreDone(GUILAYERLib._ICfgMgrEvents_onStoreDoneEventHandler TheDelegate);
        void add_onLowMemory(GUILAYERLib._ICfgMgrEvents_onLowMemoryEventHandler TheDelegate);
        void remove_onLowMemory(GUILAYERLib._ICfgMgrEvents_onLowMemoryEventHandler TheDelegate);
        void add_onOutOfMemory(GUILAYERLib._ICfgMgrEvents_onOutOfMemoryEventHandler TheDelegate);
        void remove_onOutOfMemory(GUILAYERLib._ICfgMgrEvents_onOutOfMemoryEventHandler TheDelegate);
        void add_onConfigurationContradiction(GUILAYERLib._ICfgMgrEvents_onConfigurationContradictionEventHandler TheDelegate);
        void remove_onConfigurationContradiction(GUILAYERLib._ICfgMgrEvents_onConfigurationContradictionEventHandler TheDelegate);
        void add_onProxyInitFail(GUILAYERLib._ICfgMgrEvents_onProxyInitFailEventHandler TheDelegate);
        void remove_onProxyInitFail(GUILAYERLib._ICfgMgrEvents_onProxyInitFailEventHandler TheDelegate);
        void add_onLowDiskSpace(GUILAYERLib._ICfgMgrEvents_onLowDiskSpaceEventHandler TheDelegate);
        void remove_onLowDiskSpace(GUILAYERLib._ICfgMgrEvents_onLowDiskSpaceEventHandler TheDelegate);
        void add_onConfigChange(GUILAYERLib._ICfgMgrEvents_onConfigChangeEventHandler TheDelegate);
        void remove_onConfigChange(GUILAYERLib._ICfgMgrEvents_onConfigChangeEventHandler TheDelegate);
        void add_onMemoryLimit(GUILAYERLib._ICfgMgrEvents_onMemoryLimitEventHandler TheDelegate);
        void remove_onMemoryLimit(GUILAYERLib._ICfgMgrEvents_onMemoryLimitEventHandler TheDelegate);
        void add_onLoadChangeLabel(GUILAYERLib._ICfgMgrEvents_onLoadChangeLabelEventHandler TheDelegate);
        void remove_onLoadChangeLabel(GUILAYERLib._ICfgMgrEvents_onLoadChangeLabelEventHandler TheDelegate);
        /// <summary>
        /// add_onServerDown and add_onServerUp take different delegate types even though their
        /// signatures match. One handler method can serve both only if it is wrapped in each type.
        /// </summary>
        void add_onServerDown(GUILAYERLib._ICfgMgrEvents_onServerDownEventHandler TheDelegate);
        void remove_onServerDown(GUILAYERLib._ICfgMgrEvents_onServerDownEventHandler TheDelegate);
        void add_onServerUp(GUILAYERLib._ICfgMgrEvents_onServerUpEventHandler TheDelegate);
        void remove_onServerUp(GUILAYERLib._ICfgMgrEvents_onServerUpEventHandler TheDelegate);
        void add_onEndServerDown(GUILAYERLib._ICfgMgrEvents_onEndServerDownEventHandler TheDelegate);
        void remove_onEndServerDown(GUILAYERLib._ICfgMgrEvents_onEndServerDownEventHandler TheDelegate);
        void add_onSessionRequestRecorded(GUILAYERLib._ICfgMgrEvents_onSessionRequestRecordedEventHandler TheDelegate);
        void remove_onSessionRequestRecorded(GUILAYERLib._ICfgMgrEvents_onSessionRequestRecordedEventHandler TheDelegate);
        void add_onOutOfSession(GUILAYERLib._ICfgMgrEvents_onOutOfSessionEventHandler TheDelegate);
        void remove_onOutOfSession(GUILAYERLib._ICfgMgrEvents_onOutOfSessionEventHandler TheDelegate);
        void add_onReloggedIn(GUILAYERLib._ICfgMgrEvents_onReloggedInEventHandler TheDelegate);
        void remove_onReloggedIn(GUILAYERLib._ICfgMgrEvents_onReloggedInEventHandler TheDelegate);
        /// <summary>
        /// add_onLogin is the last pair, matching DispId 20, the highest number on the
        /// configuration source.
        /// </summary>
        void add_onLogin(GUILAYERLib._ICfgMgrEvents_onLoginEventHandler TheDelegate);
        void remove_onLogin(GUILAYERLib._ICfgMgrEvents_onLoginEventHandler TheDelegate);
    }
    /// <summary>
    /// The DispIds restart at 1 in every event interface. A DispId is unique only within its own
    /// interface, so the same number on different interfaces refers to different events.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.Guid("AA9730F1-70F6-43DC-94FC-000000000184")]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface _IGeneralSystemEventsEvents {
        /// <summary>
        /// onCriticalErr (DispId 1) carries a log level and onCriticalError (DispId 3) does not.
        /// The two are separate events, so a sink must handle both to see every critical error.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1)]
        void onCriticalErr([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string errorMsg, [System.Runtime.InteropServices.ComAliasName("GUILAYERLib.eLogMessageLevel")] GUILAYERLib.eLogMessageLevel logMsgLvl);
        /// <summary>
        /// onSystemMsg shares the string-plus-level shape of onCriticalErr. A handler method with
        /// that signature still needs one delegate of each type to receive both events.
        /// </summary>
        [System.Runtime.InteropServices.DispId(2)]
        void onSystemMsg([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string logMsg, [System.Runtime.InteropServices.ComAliasName("GUILAYERLib.eLogMessageLevel")] GUILAYERLib.eLogMessageLevel logMsgLvl);
        /// <summary>
        /// onCriticalError passes only the message. A handler that records levels has none to read
        /// here.
        /// </summary>
        [System.Runtime.InteropServices.DispId(3)]
        void onCriticalError([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string errorMsg);
    }
    /// <summary>
    /// The three delegates keep the parameter lists of DispIds 1, 3 and 2, in that alphabetical
    /// order.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IGeneralSystemEventsEvents_onCriticalErrEventHandler([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string errorMsg, [System.Runtime.InteropServices.ComAliasName("GUILAYERLib.eLogMessageLevel")] GUILAYERLib.eLogMessageLevel logMsgLvl);
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IGeneralSystemEventsEvents_onCriticalErrorEventHandler([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string errorMsg);
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IGeneralSystemEventsEvents_onSystemMsgEventHandler([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string logMsg, [System.Runtime.InteropServices.ComAliasName("GUILAYERLib.eLogMessageLevel")] GUILAYERLib.eLogMessageLevel logMsgLvl);
    /// <summary>
    /// Unlike the analysis, attack and configuration interfaces, this one declares C# events, so
    /// subscribers use += and -=. The compiler still produces add_ and remove_ accessors, the same
    /// shape the other interfaces spell out by hand.
    /// </summary>
    [System.Runtime.InteropServices.ComEventInterface(typeof(GUILAYERLib._IGeneralSystemEventsEvents), typeof(GUILAYERLib._IGeneralSystemEventsEvents_EventProvider))]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ComVisible(false)]
    public interface _IGeneralSystemEventsEvents_Event {
        /// <summary>
        /// Subscribing to onCriticalErr does not also subscribe to onCriticalError. Each event on
        /// this interface needs its own +=.
        /// </summary>
        event GUILAYERLib._IGeneralSystemEventsEvents_onCriticalErrEventHandler onCriticalErr;
        event GUILAYERLib._IGeneralSystemEventsEvents_onSystemMsgEventHandler onSystemMsg;
        event GUILAYERLib._IGeneralSystemEventsEvents_onCriticalErrorEventHandler onCriticalError;
    }
    /// <summary>
    /// The license source keeps the IDispatch binding, and all five of its events take no
    /// arguments.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.Guid("AA9730F1-70F6-43DC-94FC-000000000105")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface _ILicenseMgrEvents {
        /// <summary>
        /// onNoLicense is DispId 1, and installation success and failure are 2 and 3. A handler
        /// that waits on an installation must watch both outcomes.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1)]
        void onNoLicense();
        [System.Runtime.InteropServices.DispId(2)]
        void onLicenseInstallationOk();
        [System.Runtime.InteropServices.DispId(3)]
        void onLicenseInstallationFailed();
        /// <summary>
        /// onLicenseArrived (4) and onLicenseChecked (5) are separate calls. Receiving one does not
        /// imply that the other has been sent.
        /// </summary>
        [System.Runtime.InteropServices.DispId(4)]
        void onLicenseArrived();
        [System.Runtime.InteropServices.DispId(5)]
        void onLicenseChecked();
    }
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _ILicenseMgrEvents_onLicenseArrivedEventHandler();
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _ILicenseMgrEvents_onLicenseCheckedEventHandler();
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _ILicenseMgrEvents_onLicenseInstallationFailedEventHandler();
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _ILicenseMgrEvents_onLicenseInstallationOkEventHandler();
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _ILicenseMgrEvents_onNoLicenseEventHandler();
    /// <summary>
    /// Events here are declared with the event keyword, so += attaches a handler through the
    /// provider named in the attribute.
    /// </summary>
    [System.Runtime.InteropServices.ComEventInterface(typeof(GUILAYERLib._ILicenseMgrEvents), typeof(GUILAYERLib._ILicenseMgrEvents_EventProvider))]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ComVisible(false)]
    public interface _ILicenseMgrEvents_Event {
        event GUILAYERLib._ILicenseMgrEvents_onNoLicenseEventHandler onNoLicense;
        event GUILAYERLib._ILicenseMgrEvents_onLicenseInstallationOkEventHandler onLicenseInstallationOk;
        event GUILAYERLib._ILicenseMgrEvents_onLicenseInstallationFailedEventHandler onLicenseInstallationFailed;
        event GUILAYERLib._ILicenseMgrEvents_onLicenseArrivedEventHandler onLicenseArrived;
        event GUILAYERLib._ILicenseMgrEvents_onLicenseCheckedEventHandler onLicenseChecked;
    }
    /// <summary>
    /// This source declares no members, so it has no DispIds for the engine to call.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.Guid("AA9730F1-70F6-43DC-94FC-000000000143")]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface _IProjectMgrEvents {
    }
    /// <summary>
    /// The matching _Event interface is empty as well, so it offers no event to subscribe to.
    /// </summary>
    [System.Runtime.InteropServices.ComEventInterface(typeof(GUILAYERLib._IProjectMgrEvents), typeof(GUILAYERLib._IProjectMgrEvents_EventProvider))]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ComVisible(false)]
    public interface _IProjectMgrEvents_Event {
    }
    /// <summary>
    /// Scan events with string arguments pass them as BSTRs that the marshaller turns into managed
    /// strings. A null BSTR arrives as null, so handlers should check arguments such as i_url
    /// before using them.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.Guid("AA9730F1-70F6-43DC-94FC-000000000002")]
    public interface _IScanMgrEvents {
        /// <summary>
        /// The scan source numbers its progress, error, fatal and end events 1 to 4, matching the
        /// analysis and attack sources. Dispatch still separates them by interface.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1)]
        void onScanProgress();
        [System.Runtime.InteropServices.DispId(2)]
        void onScanError();
        [System.Runtime.InteropServices.DispId(3)]
        void onScanFatal();
        [System.Runtime.InteropServices.DispId(4)]
        void onScanEnd();
        /// <summary>
        /// i_name and i_value come as a pair. onTransientRefreshed reuses the same shape, so a
        /// handler can tell an existing name apart from a newly detected one by looking it up
        /// first.
        /// </summary>
        [System.Runtime.InteropServices.DispId(5)]
        void onTransientDetected([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string i_name, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string i_value);
        [System.Runtime.InteropServices.DispId(6)]
        void onTransientRefreshed([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string i_name, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string i_value);
        /// <summary>
        /// onCrawlingPhaseStart (7) has no matching end event on this interface. onScanEnd (4) is
        /// the only end notification declared here.
        /// </summary>
        [System.Runtime.InteropServices.DispId(7)]
        void onCrawlingPhaseStart();
        /// <summary>
        /// onLogoutPageDetected (8) and onLoginPageDetected (9) both pass one URL. Only the DispId
        /// tells a handler which kind of page was found.
        /// </summary>
        [System.Runtime.InteropServices.DispId(8)]
        void onLogoutPageDetected([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string i_url);
        [System.Runtime.InteropServices.DispId(9)]
        void onLoginPageDetected([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string i_url);
        /// <summary>
        /// i_url comes first and i_foundOnUrl second. Both are strings, so swapping them in a
        /// handler compiles silently and reverses their meaning.
        /// </summary>
        [System.Runtime.InteropServices.DispId(10)]
        void onLinkExtractedFromDynamicContent([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string i_url, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string i_foundOnUrl);
        [System.Runtime.InteropServices.DispId(11)]
        void onStateInducerExploreStarting();
        [System.Runtime.InteropServices.DispId(12)]
        void onStateInducerExploreEnded();
        /// <summary>
        /// The explore sequence event passes only the name, unlike onStateInducerTestSequence on
        /// the attack source, which also passes two int flags.
        /// </summary>
        [System.Runtime.InteropServices.DispId(13)]
        void onStateInducerExploreSequence([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string i_sequenceName);
    }
    /// <summary>
    /// Each delegate repeats its DispId member's parameter list, including the BStr marshaling for
    /// every string.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IScanMgrEvents_onCrawlingPhaseStartEventHandler();
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IScanMgrEvents_onLinkExtractedFromDynamicContentEventHandler([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string i_url, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string i_foundOnUrl);
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IScanMgrEvents_onLoginPageDetectedEventHandler([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string i_url);
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IScanMgrEvents_onLogoutPageDetectedEventHandler([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string i_url);
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IScanMgrEvents_onScanEndEventHandler();
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IScanMgrEvents_onScanErrorEventHandler();
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IScanMgrEvents_onScanFatalEventHandler();
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IScanMgrEvents_onScanProgressEventHandler();
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IScanMgrEvents_onStateInducerExploreEndedEventHandler();
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IScanMgrEvents_onStateInducerExploreSequenceEventHandler([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string i_sequenceName);
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IScanMgrEvents_onStateInducerExploreStartingEventHandler();
    /// <summary>
    /// The onTransientDetected and onTransientRefreshed delegates both take two strings but remain
    /// distinct types, one per event.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IScanMgrEvents_onTransientDetectedEventHandler([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string i_name, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string i_value);
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IScanMgrEvents_onTransientRefreshedEventHandler([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string i_name, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string i_value);
    /// <summary>
    /// The attribute ties these events to _IScanMgrEvents and its provider. Each += below goes
    /// through that provider.
    /// </summary>
    [System.Runtime.InteropServices.ComEventInterface(typeof(GUILAYERLib._IScanMgrEvents), typeof(GUILAYERLib._IScanMgrEvents_EventProvider))]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ComVisible(false)]
    public interface _IScanMgrEvents_Event {
        /// <summary>
        /// One event is declared for each of the thirteen scan DispIds, in DispId order.
        /// </summary>
        event GUILAYERLib._IScanMgrEvents_onScanProgressEventHandler onScanProgress;
        event GUILAYERLib._IScanMgrEvents_onScanErrorEventHandler onScanError;
        event GUILAYERLib._IScanMgrEvents_onScanFatalEventHandler onScanFatal;
        event GUILAYERLib._IScanMgrEvents_onScanEndEventHandler onScanEnd;
        event GUILAYERLib._IScanMgrEvents_onTransientDetectedEventHandler onTransientDetected;
        event GUILAYERLib._IScanMgrEvents_onTransientRefreshedEventHandler onTransientRefreshed;
        event GUILAYERLib._IScanMgrEvents_onCrawlingPhaseStartEventHandler onCrawlingPhaseStart;
        event GUILAYERLib._IScanMgrEvents_onLogoutPageDetectedEventHandler onLogoutPageDetected;
        event GUILAYERLib._IScanMgrEvents_onLoginPageDetectedEventHandler onLoginPageDetected;
        event GUILAYERLib._IScanMgrEvents_onLinkExtractedFromDynamicContentEventHandler onLinkExtractedFromDynamicContent;
        event GUILAYERLib._IScanMgrEvents_onStateInducerExploreStartingEventHandler onStateInducerExploreStarting;
        event GUILAYERLib._IScanMgrEvents_onStateInducerExploreEndedEventHandler onStateInducerExploreEnded;
        event GUILAYERLib._IScanMgrEvents_onStateInducerExploreSequenceEventHandler onStateInducerExploreSequence;
    }
    /// <summary>
    /// Member names here start with an uppercase On, unlike the other event interfaces. Binding
    /// goes by DispId, so the casing has no effect on dispatch but must match exactly in managed
    /// code that implements the interface.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.Guid("AA9730F1-70F6-43DC-94FC-000000000176")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface _IServerMgrEvents {
        /// <summary>
        /// OnSubmitProgress (1), OnSubmitChangeLabel (2) and OnSubmitDone (3) carry no data. A
        /// handler sees only that the step occurred.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1)]
        void OnSubmitProgress();
        [System.Runtime.InteropServices.DispId(2)]
        void OnSubmitChangeLabel();
        [System.Runtime.InteropServices.DispId(3)]
        void OnSubmitDone();
    }
    /// <summary>
    /// These delegates keep the uppercase On from the interface members, so their type names differ
    /// in casing from every other delegate here.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IServerMgrEvents_OnSubmitChangeLabelEventHandler();
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IServerMgrEvents_OnSubmitDoneEventHandler();
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IServerMgrEvents_OnSubmitProgressEventHandler();
    /// <summary>
    /// The attribute ties these three events to _IServerMgrEvents and its provider.
    /// </summary>
    [System.Runtime.InteropServices.ComEventInterface(typeof(GUILAYERLib._IServerMgrEvents), typeof(GUILAYERLib._IServerMgrEvents_EventProvider))]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ComVisible(false)]
    public interface _IServerMgrEvents_Event {
        /// <summary>
        /// OnSubmitProgress, OnSubmitChangeLabel and OnSubmitDone are C# events, so they are
        /// subscribed with +=.
        /// </summary>
        event GUILAYERLib._IServerMgrEvents_OnSubmitProgressEventHandler OnSubmitProgress;
        event GUILAYERLib._IServerMgrEvents_OnSubmitChangeLabelEventHandler OnSubmitChangeLabel;
        event GUILAYERLib._IServerMgrEvents_OnSubmitDoneEventHandler OnSubmitDone;
    }
    /// <summary>
    /// Each enum declares its members explicitly. The native engine exchanges these codes as plain
    /// integers, so renumbering, inserting or reordering a member silently changes what the engine
    /// and the interface mean by the same value.
    /// </summary>
    public enum __MIDL___MIDL_itf_GuiLayer2EAuto_0000_0002 {
        /// <summary>
        /// EA_EXEC is 0, so a zero-initialised field of this type selects EA_EXEC. No member here
        /// marks an unset value.
        /// </summary>
        EA_EXEC = 0,
        EA_PAUSE = 1,
        EA_RESET = 2,
    }

    /// <summary>
    /// AS_COUNT (5) is one past the last severity, so an array indexed by severity has AS_COUNT
    /// slots. A new severity must go before AS_COUNT, and AS_COUNT must be bumped by one.
    /// </summary>
    public enum __MIDL___MIDL_itf_GuiLayer2EAuto_0000_0003 {
        /// <summary>
        /// AS_NONE is 0, so a default field reads as none. Sorting by integer value puts AS_NONE
        /// ahead of AS_HIGH (1), which in turn comes before AS_INFO (4).
        /// </summary>
        AS_NONE = 0,
        AS_HIGH = 1,
        AS_MEDIUM = 2,
        AS_LOW = 3,
        AS_INFO = 4,
        AS_COUNT = 5,
    }

    /// <summary>
    /// AR_COUNT (7) is one past the last result and sizes per-result tallies. The results rise from
    /// AR_NONE to AR_VULNERABLE, so any code that compares results by magnitude depends on this
    /// order.
    /// </summary>
    public enum __MIDL___MIDL_itf_GuiLayer2EAuto_0000_0004 {
        /// <summary>
        /// AR_NONE and AR_NONE_COMM_PROBS are 0 and 1. A check for value == AR_NONE misses the
        /// second.
        /// </summary>
        AR_NONE = 0,
        AR_NONE_COMM_PROBS = 1,
        AR_NOT_VALIDATED = 2,
        AR_NOTVULNERABLE = 3,
        AR_SUSPICIOUS = 4,
        AR_HISUSPICIOUS = 5,
        AR_VULNERABLE = 6,
        AR_COUNT = 7,
    }

    /// <summary>
    /// AV_COUNT (3) is a sentinel, not a verdict. Code that loops from 0 to AV_COUNT covers
    /// AV_INVALID too, because its value is 0.
    /// </summary>
    public enum __MIDL___MIDL_itf_GuiLayer2EAuto_0000_0005 {
        /// <summary>
        /// AV_INVALID is 0, so a zero-initialised verdict reads as invalid rather than as either
        /// real verdict.
        /// </summary>
        AV_INVALID = 0,
        AV_VULNERABLE = 1,
        AV_NONVULNERABLE = 2,
        AV_COUNT = 3,
    }

    /// <summary>
    /// ASF_COUNT (2) counts the two flags; it is not a third flag value.
    /// </summary>
    public enum __MIDL___MIDL_itf_GuiLayer2EAuto_0000_0006 {
        /// <summary>
        /// ASF_SAFE is 0, so a zero-initialised value of this type reads as ASF_SAFE.
        /// </summary>
        ASF_SAFE = 0,
        ASF_UNSAFE = 1,
        ASF_COUNT = 2,
    }

    /// <summary>
    /// CT_NONE through CT_TEMPORARY share the CT_ prefix with CT_REQUEST and CT_RESPONSE in a later
    /// enum. They are distinct types, so a value from one must not be cast into the other.
    /// </summary>
    public enum __MIDL___MIDL_itf_GuiLayer2EAuto_0000_0008 {
        /// <summary>
        /// CT_NONE is 0, so a default value of this enum means none. CT_TEMPORARY (6) is the
        /// largest value, and there is no count member.
        /// </summary>
        CT_NONE = 0,
        CT_QUICK = 1,
        CT_PREDEFINED = 2,
        CT_GUIDED = 3,
        CT_DEVELOPER = 4,
        CT_USERDEFINED = 5,
        CT_TEMPORARY = 6,
    }

    /// <summary>
    /// ART_CWV_ASV (2) is its own code, not the bitwise OR of ART_CWV (0) and ART_ASV (1).
    /// Combining the two with | gives 1, which reads as ART_ASV alone.
    /// </summary>
    public enum __MIDL___MIDL_itf_GuiLayer2EAuto_0000_0012 {
        /// <summary>
        /// ART_COUNT (3) sizes arrays over the three codes, from 0 to 2.
        /// </summary>
        ART_CWV = 0,
        ART_ASV = 1,
        ART_CWV_ASV = 2,
        ART_COUNT = 3,
    }

    /// <summary>
    /// CEM_STR (0) is the default, so an unset value means a plain string match.
    /// </summary>
    public enum __MIDL___MIDL_itf_GuiLayer2EAuto_0000_0013 {
        /// <summary>
        /// CEM_REG (1) and CEM_URL (2) select other match kinds. Any integer above 2 has no name
        /// here.
        /// </summary>
        CEM_STR = 0,
        CEM_REG = 1,
        CEM_URL = 2,
    }

    /// <summary>
    /// CM_MANUAL is 0, so a zero-initialised setting selects manual mode.
    /// </summary>
    public enum __MIDL___MIDL_itf_GuiLayer2EAuto_0000_0015 {
        /// <summary>
        /// CM_AUTO and CM_PROCESS are 1 and 2. Code that tests for "not manual" by checking != 0
        /// accepts both.
        /// </summary>
        CM_MANUAL = 0,
        CM_AUTO = 1,
        CM_PROCESS = 2,
    }

    /// <summary>
    /// There is no count member, so the number of values, three, is not available as a member. Code
    /// that loops over them must write 3 itself.
    /// </summary>
    public enum __MIDL___MIDL_itf_GuiLayer2EAuto_0000_0016 {
        PLA_SEND_LOGOUT = 0,
        PLA_DEL_TRANSIENTS = 1,
        PLA_SEND_START_POINT = 2,
    }

    /// <summary>
    /// TE_NONE is 3, not 0, so a zero-initialised value reads as TE_FIXED rather than "none".
    /// </summary>
    public enum __MIDL___MIDL_itf_GuiLayer2EAuto_0000_0018 {
        /// <summary>
        /// TE_TRACKED (1) and TE_TRACKED_ALWAYS (2) are separate codes. A test for tracking must
        /// accept both.
        /// </summary>
        TE_FIXED = 0,
        TE_TRACKED = 1,
        TE_TRACKED_ALWAYS = 2,
        TE_NONE = 3,
    }

    /// <summary>
    /// PT_PARAMETER..PT_UNKNOWN and PT_QUERY/PT_BODY below reuse the PT_ prefix with overlapping
    /// values 0 and 1. Keep the enum types distinct when passing these codes across the boundary.
    /// </summary>
    public enum __MIDL___MIDL_itf_GuiLayer2EAuto_0000_0019 {
        /// <summary>
        /// PT_UNKNOWN is 3, not 0, so a zero-initialised value reads as PT_PARAMETER.
        /// </summary>
        PT_PARAMETER = 0,
        PT_COOKIE = 1,
        PT_PATTERN = 2,
        PT_UNKNOWN = 3,
    }

    /// <summary>
    /// PP_REQ_COMP_LAST (5) marks the end of the request components, which run host, path, query,
    /// headers, body in order. Loops from PP_REQ_COMP_HOST up to, but not including,
    /// PP_REQ_COMP_LAST visit each component once. A new component goes before LAST.
    /// </summary>
    public enum __MIDL___MIDL_itf_GuiLayer2EAuto_0000_0020 {
        /// <summary>
        /// For example, a loop from PP_REQ_COMP_HOST (0) while the value is below PP_REQ_COMP_LAST
        /// (5) visits 0, 1, 2, 3 and 4, which is five components.
        /// </summary>
        PP_REQ_COMP_HOST = 0,
        PP_REQ_COMP_PATH = 1,
        PP_REQ_COMP_QUERY = 2,
        PP_REQ_COMP_HEADERS = 3,
        PP_REQ_COMP_BODY = 4,
        PP_REQ_COMP_LAST = 5,
    }

    /// <summary>
    /// PIS_NOT_IGNORED is 0, so a default value means the parameter is not ignored. The three
    /// levels rise from not ignored to fully ignored.
    /// </summary>
    public enum __MIDL___MIDL_itf_GuiLayer2EAuto_0000_0021 {
        /// <summary>
        /// PIS_VALUES_IGNORED (1) sits between the other two. A check for value &gt;
        /// PIS_NOT_IGNORED matches both ignore levels.
        /// </summary>
        PIS_NOT_IGNORED = 0,
        PIS_VALUES_IGNORED = 1,
        PIS_FULLY_IGNORED = 2,
    }

    /// <summary>
    /// IDT_DEFAULT is 0, so a zero-initialised value of this type selects IDT_DEFAULT.
    /// </summary>
    public enum __MIDL___MIDL_itf_GuiLayer2EAuto_0000_0022 {
        IDT_DEFAULT = 0,
        IDT_BASIC = 1,
        IDT_USERDEFINED = 2,
    }

    /// <summary>
    /// CT_REQUEST (0) and CT_RESPONSE (1) overlap numerically with CT_NONE and CT_QUICK from the
    /// earlier enum; only the enum type tells them apart.
    /// </summary>
    public enum __MIDL___MIDL_itf_GuiLayer2EAuto_0000_0023 {
        /// <summary>
        /// Only two values exist here. An integer above 1 cast to this enum has no name.
        /// </summary>
        CT_REQUEST = 0,
        CT_RESPONSE = 1,
    }

    /// <summary>
    /// RT_NONE (0) and RT_DONOTHING (5) are separate codes, so code that checks for "no action"
    /// must consider both.
    /// </summary>
    public enum __MIDL___MIDL_itf_GuiLayer2EAuto_0000_0024 {
        /// <summary>
        /// RT_NONE is 0, so a default value reads as none. RT_GLOBALDETECTION (4) is the highest
        /// code below RT_DONOTHING.
        /// </summary>
        RT_NONE = 0,
        RT_CWV = 1,
        RT_NEWPARAM = 2,
        RT_MODIFYPARAM = 3,
        RT_GLOBALDETECTION = 4,
        RT_DONOTHING = 5,
    }

    /// <summary>
    /// PT_QUERY (0) and PT_BODY (1) collide in value with PT_PARAMETER and PT_COOKIE.
    /// </summary>
    public enum __MIDL___MIDL_itf_GuiLayer2EAuto_0000_0025 {
        /// <summary>
        /// Only 0 and 1 are named, and there is no count member.
        /// </summary>
        PT_QUERY = 0,
        PT_BODY = 1,
    }

    /// <summary>
    /// The workflow states are numbered in the order the shown names progress, from setup through
    /// scanning and attacking to report. Any code that compares states with &lt; or &gt; depends on
    /// that order, so new states must not be inserted mid-sequence without checking such
    /// comparisons.
    /// </summary>
    public enum __MIDL___MIDL_itf_GuiLayer2EAuto_0000_0028 {
        /// <summary>
        /// STATE_SETUP is 0, so a zero-initialised state reads as setup.
        /// </summary>
        STATE_SETUP = 0,
        STATE_MANUAL_LOGIN = 1,
        STATE_SCAN_ANALYSIS_THE_SITE = 2,
        STATE_MANUAL_CRAWL = 3,
        STATE_SCAN_REVIEW = 4,
        STATE_INTERACTIVE = 5,
        STATE_ATTACKING_THE_SITE = 6,
        STATE_ATTACK_REVIEW = 7,
        STATE_MANUAL_HACKING = 8,
        /// <summary>
        /// STATE_REPORT (9) is the highest value, and no count or sentinel member follows it. Code
        /// that needs the number of states must use 10 itself.
        /// </summary>
        STATE_REPORT = 9,
    }
}
