using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace GUILAYERLib
{
/// <summary>
/// Runtime-callable wrapper for a COM coclass; method bodies live in the native engine, so
/// signatures, DispIds and marshalling attributes must match its type library exactly.
/// </summary>
[ComImport, Guid("AA9730F1-70F6-43DC-94FC-000000000019")]
[TypeLibType(TypeLibTypeFlags.FCanCreate)]
[ClassInterface(ClassInterfaceType.None)]
[ComSourceInterfaces("GUILAYERLib._IAnalysisMgrEvents\0\0")]
public class AnalysisMgrClass : IAnalysisMgr, AnalysisMgr, _IAnalysisMgrEvents_Event
{
    /// <summary>
    /// InternalCall with Runtime code type routes each call through COM interop; there is no
    /// managed body to change.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(1)]
    public virtual extern void init();
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(2)]
    public virtual extern int getAnalysisProgress();
    [DispId(3)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.Struct)]
    public virtual extern object getMutationGroups();
    [DispId(4)]
    [return: MarshalAs(UnmanagedType.Struct)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern object getMutatedLinks([In] int mutationGroupID);
    [return: MarshalAs(UnmanagedType.Struct)]
    [DispId(5)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern object getNewRuleConfig();
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(6)]
    [return: MarshalAs(UnmanagedType.Struct)]
    public virtual extern object getRuleConfig([In, MarshalAs(UnmanagedType.BStr)] string ruleName);
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.Struct)]
    [DispId(7)]
    public virtual extern object getRuleConfigColl();
    [DispId(8)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern int addRule([In, MarshalAs(UnmanagedType.Struct)] object ruleConfig);
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(9)]
    public virtual extern int isRuleExist([In, MarshalAs(UnmanagedType.BStr)] string ruleName);
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(10)]
    public virtual extern void activateRule([In, MarshalAs(UnmanagedType.BStr)] string ruleName, [In] int bActive);
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(11)]
    public virtual extern void doAnalysis([In, ComAliasName("GUILAYERLib.ENGINE_ACTION")] ENGINE_ACTION engineAction);
    [DispId(12)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern void reAnalysis();
    [DispId(13)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern int getPathEntities([MarshalAs(UnmanagedType.Struct)] out object pPathEntColl, [In, Optional, DefaultParameterValue(0)] int startIndex);
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(14)]
    public virtual extern int getDirEntities([MarshalAs(UnmanagedType.Struct)] out object pDirEntColl, [In, Optional, DefaultParameterValue(0)] int startIndex);
    [DispId(15)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern void setPEAnalysis([In] int bPEAnalysis);
    [DispId(0x10)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern void getPEAnalysisProgress(out int pNRolesToAnalyze, out int pICurrRole, [MarshalAs(UnmanagedType.BStr)] out string pCurrRoleName, out int pCurrRoleProgress);
    [DispId(0x11)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern int getNPEAnalysisRoles();
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(0x12)]
    public virtual extern void getPEAnalysisStatus([In] int iRole, [MarshalAs(UnmanagedType.BStr)] out string pRoleName, [ComAliasName("GUILAYERLib.ePEAnalysisStatus")] out ePEAnalysisStatus pRoleStatus);
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern void add_onAnalysisProgress(_IAnalysisMgrEvents_onAnalysisProgressEventHandler handler);
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern void remove_onAnalysisProgress(_IAnalysisMgrEvents_onAnalysisProgressEventHandler handler);
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern void add_onAnalysisError(_IAnalysisMgrEvents_onAnalysisErrorEventHandler handler);
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern void remove_onAnalysisError(_IAnalysisMgrEvents_onAnalysisErrorEventHandler handler);
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern void add_onAnalysisFatal(_IAnalysisMgrEvents_onAnalysisFatalEventHandler handler);
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern void remove_onAnalysisFatal(_IAnalysisMgrEvents_onAnalysisFatalEventHandler handler);
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern void add_onAnalysisEnd(_IAnalysisMgrEvents_onAnalysisEndEventHandler handler);
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern void remove_onAnalysisEnd(_IAnalysisMgrEvents_onAnalysisEndEventHandler handler);
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern void add_onAnalysisPhaseEnd(_IAnalysisMgrEvents_onAnalysisPhaseEndEventHandler handler);
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern void remove_onAnalysisPhaseEnd(_IAnalysisMgrEvents_onAnalysisPhaseEndEventHandler handler);
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern void add_onPEAnalysisProgress(_IAnalysisMgrEvents_onPEAnalysisProgressEventHandler handler);
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern void remove_onPEAnalysisProgress(_IAnalysisMgrEvents_onPEAnalysisProgressEventHandler handler);
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern void add_onPEAnalysisEnd(_IAnalysisMgrEvents_onPEAnalysisEndEventHandler handler);
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern void remove_onPEAnalysisEnd(_IAnalysisMgrEvents_onPEAnalysisEndEventHandler handler);
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern void add_onAnalysisPhaseStart(_IAnalysisMgrEvents_onAnalysisPhaseStartEventHandler handler);
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern void remove_onAnalysisPhaseStart(_IAnalysisMgrEvents_onAnalysisPhaseStartEventHandler handler);
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern void add_onAttackAdded(_IAnalysisMgrEvents_onAttackAddedEventHandler handler);
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern void remove_onAttackAdded(_IAnalysisMgrEvents_onAttackAddedEventHandler handler);
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern void add_onPELoadingScan(_IAnalysisMgrEvents_onPELoadingScanEventHandler handler);
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern void remove_onPELoadingScan(_IAnalysisMgrEvents_onPELoadingScanEventHandler handler);
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern void add_onPEStartingRoleAnalysis(_IAnalysisMgrEvents_onPEStartingRoleAnalysisEventHandler handler);
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern void remove_onPEStartingRoleAnalysis(_IAnalysisMgrEvents_onPEStartingRoleAnalysisEventHandler handler);
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern void add_onPETestsCreated(_IAnalysisMgrEvents_onPETestsCreatedEventHandler handler);
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern void remove_onPETestsCreated(_IAnalysisMgrEvents_onPETestsCreatedEventHandler handler);
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern void add_onPERoleAnalysisFailed(_IAnalysisMgrEvents_onPERoleAnalysisFailedEventHandler handler);
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern void remove_onPERoleAnalysisFailed(_IAnalysisMgrEvents_onPERoleAnalysisFailedEventHandler handler);
}
}
