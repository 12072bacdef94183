/*
 * Bridges callbacks from a COM connection point to .NET delegates, and defines three
 * attack-related enumerations. The event provider wraps a COM object that implements
 * IConnectionPointContainer and looks up one connection point on first use. Each add_ call creates
 * its own sink helper holding just that handler, advises it on the connection point and keeps it
 * in a list together with its cookie. Each remove_ call finds the first sink holding an equal
 * delegate, unadvises it by cookie, and releases the connection point once the list empties. Add,
 * remove and teardown all lock on the provider instance.
 */
namespace GUILAYERLib {
[System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
[System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
public sealed class _IAnalysisMgrEvents_SinkHelper : GUILAYERLib._IAnalysisMgrEvents {
/// <summary>
/// Only one of these delegate fields is set on a given sink, by the add_ method for that event. The
/// field is also the key that the matching remove_ method compares against.
/// </summary>
public GUILAYERLib._IAnalysisMgrEvents_onAnalysisProgressEventHandler m_onAnalysisProgressDelegate;
public GUILAYERLib._IAnalysisMgrEvents_onAnalysisErrorEventHandler m_onAnalysisErrorDelegate;
public GUILAYERLib._IAnalysisMgrEvents_onAnalysisFatalEventHandler m_onAnalysisFatalDelegate;
public GUILAYERLib._IAnalysisMgrEvents_onAnalysisEndEventHandler m_onAnalysisEndDelegate;
public GUILAYERLib._IAnalysisMgrEvents_onAnalysisPhaseEndEventHandler m_onAnalysisPhaseEndDelegate;
public GUILAYERLib._IAnalysisMgrEvents_onPEAnalysisProgressEventHandler m_onPEAnalysisProgressDelegate;
public GUILAYERLib._IAnalysisMgrEvents_onPEAnalysisEndEventHandler m_onPEAnalysisEndDelegate;
public GUILAYERLib._IAnalysisMgrEvents_onAnalysisPhaseStartEventHandler m_onAnalysisPhaseStartDelegate;
public GUILAYERLib._IAnalysisMgrEvents_onAttackAddedEventHandler m_onAttackAddedDelegate;
public GUILAYERLib._IAnalysisMgrEvents_onPELoadingScanEventHandler m_onPELoadingScanDelegate;
public GUILAYERLib._IAnalysisMgrEvents_onPEStartingRoleAnalysisEventHandler m_onPEStartingRoleAnalysisDelegate;
public GUILAYERLib._IAnalysisMgrEvents_onPETestsCreatedEventHandler m_onPETestsCreatedDelegate;
public GUILAYERLib._IAnalysisMgrEvents_onPERoleAnalysisFailedEventHandler m_onPERoleAnalysisFailedDelegate;

/// <summary>
/// Holds the cookie returned by IConnectionPoint.Advise. The provider passes it back to Unadvise to
/// detach this one sink. It stays 0 until Advise succeeds.
/// </summary>
public int m_dwCookie;

/// <summary>
/// Parameterless events are passed straight to the delegate. The early return only leaves the
/// method and has no other effect.
/// </summary>
public void onAnalysisProgress() { if (m_onAnalysisProgressDelegate != null) { m_onAnalysisProgressDelegate(); return; } }
public void onAnalysisError() { if (m_onAnalysisErrorDelegate != null) { m_onAnalysisErrorDelegate(); return; } }
public void onAnalysisFatal() { if (m_onAnalysisFatalDelegate != null) { m_onAnalysisFatalDelegate(); return; } }
public void onAnalysisEnd() { if (m_onAnalysisEndDelegate != null) { m_onAnalysisEndDelegate(); return; } }
public void onAnalysisPhaseEnd() { if (m_onAnalysisPhaseEndDelegate != null) { m_onAnalysisPhaseEndDelegate(); return; } }
public void onPEAnalysisProgress() { if (m_onPEAnalysisProgressDelegate != null) { m_onPEAnalysisProgressDelegate(); return; } }
public void onPEAnalysisEnd() { if (m_onPEAnalysisEndDelegate != null) { m_onPEAnalysisEndDelegate(); return; } }
public void onAnalysisPhaseStart() { if (m_onAnalysisPhaseStartDelegate != null) { m_onAnalysisPhaseStartDelegate(); return; } }
/// <summary>
/// The integer from the COM caller is handed to the delegate unchanged.
/// </summary>
public void onAttackAdded(int value) { if (m_onAttackAddedDelegate != null) { m_onAttackAddedDelegate(value); return; } }
public void onPELoadingScan(string text) { if (m_onPELoadingScanDelegate != null) { m_onPELoadingScanDelegate(text); return; } }
public void onPEStartingRoleAnalysis(string text) { if (m_onPEStartingRoleAnalysisDelegate != null) { m_onPEStartingRoleAnalysisDelegate(text); return; } }
/// <summary>
/// Both arguments pass through in order: the string first, then the count.
/// </summary>
public void onPETestsCreated(string text, int count) { if (m_onPETestsCreatedDelegate != null) { m_onPETestsCreatedDelegate(text, count); return; } }
public void onPERoleAnalysisFailed(string text) { if (m_onPERoleAnalysisFailedDelegate != null) { m_onPERoleAnalysisFailedDelegate(text); return; } }
/// <summary>
/// Internal, so sinks are only created by code in this assembly, which in the shown code is the
/// provider's add_ methods. Every delegate starts null and the cookie starts at 0, so a sink that
/// is never given a handler ignores every callback.
/// </summary>
internal _IAnalysisMgrEvents_SinkHelper() {this.m_dwCookie = 0; this.m_onAnalysisProgressDelegate = null; this.m_onAnalysisErrorDelegate = null; this.m_onAnalysisFatalDelegate = null; this.m_onAnalysisEndDelegate = null; this.m_onAnalysisPhaseEndDelegate = null; this.m_onPEAnalysisProgressDelegate = null; this.m_onPEAnalysisEndDelegate = null; this.m_onAnalysisPhaseStartDelegate = null; this.m_onAttackAddedDelegate = null; this.m_onPELoadingScanDelegate = null; this.m_onPEStartingRoleAnalysisDelegate = null; this.m_onPETestsCreatedDelegate = null; this.m_onPERoleAnalysisFailedDelegate = null;}
}

/// <summary>
/// Turns event subscriptions into COM Advise and Unadvise calls. Its state is the container, a
/// lazily found connection point and the list of live sinks. The connection point and the list are
/// both null before the first add, and again after the last remove.
/// </summary>
internal sealed class _IAnalysisMgrEvents_EventProvider : GUILAYERLib._IAnalysisMgrEvents_Event, System.IDisposable {

/// <summary>
/// Set once in the constructor. Init uses it again each time the connection point has to be looked
/// up anew.
/// </summary>
private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
/// <summary>
/// Holds one sink per successful add, in the order they were added. It is replaced by a new empty
/// list in Init and set to null when the last sink is removed.
/// </summary>
private System.Collections.ArrayList m_aEventSinkHelpers;
/// <summary>
/// Null means "not yet found" or "released". Every add_ method checks it to decide whether Init
/// must run first.
/// </summary>
private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

/// <summary>
/// Finds the connection point for the fixed interface GUID and starts an empty sink list. It is
/// called only while the lock is held, and only when the connection point is null.
/// </summary>
private void Init() {
System.Runtime.InteropServices.ComTypes.IConnectionPoint pLocalConnectionPoint = null;
// The GUID is built from a fixed 16-byte array in Guid byte order. It selects which outgoing
// interface's connection point the container returns.
System.Guid guid = new System.Guid(new byte[] { 241, 48, 151, 170, 246, 112, 220, 67, 148, 252, 0, 0, 0, 0, 0, 5 });
// If the container has no such connection point, the call fails and the exception propagates out
// of the add_ method. The lock is still released by its finally block.
this.m_ConnectionPointContainer.FindConnectionPoint(ref guid, out pLocalConnectionPoint);
this.m_ConnectionPoint = pLocalConnectionPoint;
// Creating the list here, rather than in the constructor, lets it be thrown away with the
// connection point after the last removal and rebuilt on the next add.
this.m_aEventSinkHelpers = new System.Collections.ArrayList();
}

/// <summary>
/// Registers one handler as its own COM sink. Adding the same delegate twice creates two sinks with
/// two cookies, so that handler runs twice per event until it has been removed twice.
/// </summary>
public void add_onAnalysisProgress(GUILAYERLib._IAnalysisMgrEvents_onAnalysisProgressEventHandler handler) {
System.Threading.Monitor.Enter(this);
try {
// Runs on first use and after the last handler was removed, since both leave the connection point
// null.
if (this.m_ConnectionPoint == null) { this.Init(); }
GUILAYERLib._IAnalysisMgrEvents_SinkHelper sink = new GUILAYERLib._IAnalysisMgrEvents_SinkHelper();
int cookie = 0;
// Advise happens before the delegate is assigned. If the server calls back immediately, the sink's
// null check makes that call do nothing.
this.m_ConnectionPoint.Advise(sink, out cookie);
// The cookie is stored on the sink so the matching remove can pass it to Unadvise later.
sink.m_dwCookie = cookie;
sink.m_onAnalysisProgressDelegate = handler;
// The sink is recorded only after Advise succeeded. A throwing Advise leaves the list unchanged.
this.m_aEventSinkHelpers.Add(sink);
} finally { System.Threading.Monitor.Exit(this); }
}
/// <summary>
/// Detaches the first sink whose progress delegate equals the handler. Delegate equality compares
/// target and method, so a new delegate built from the same method and instance still matches. A
/// handler that is not found is ignored.
/// </summary>
public void remove_onAnalysisProgress(GUILAYERLib._IAnalysisMgrEvents_onAnalysisProgressEventHandler handler) {
System.Threading.Monitor.Enter(this);
try {
// A null list means nothing has been added, or the last sink was already removed. Removing then
// does nothing.
if (this.m_aEventSinkHelpers == null) { return; }
// The count is read before the loop and is not updated after RemoveAt. That is why the loop breaks
// right after removing a sink.
int count = this.m_aEventSinkHelpers.Count;
for (int index=0;index < count; 	index = index + 1) {
_IAnalysisMgrEvents_SinkHelper sink = (_IAnalysisMgrEvents_SinkHelper) this.m_aEventSinkHelpers[index];
// Sinks registered for other events have this field null and are skipped.
if (((sink.m_onAnalysisProgressDelegate != null) && sink.m_onAnalysisProgressDelegate.Equals(handler))) {
// The sink leaves the list before Unadvise is called. If Unadvise throws, the sink is still
// dropped from the list.
this.m_aEventSinkHelpers.RemoveAt(index);
// Only this sink's connection is torn down; other sinks on the same connection point keep
// receiving events.
this.m_ConnectionPoint.Unadvise(sink.m_dwCookie);
// Because count was taken before RemoveAt, 1 means the list is now empty. For example, with two
// handlers the first removal sees count 2 and keeps the connection point. The second sees count 1,
// releases it and nulls both fields, so the next add calls Init again.
if ((count == 1)) {
System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
this.m_ConnectionPoint = null;
this.m_aEventSinkHelpers = null;
}
// Stops after the first match, so only one sink is removed per call even when duplicates exist.
break;
}
}
} finally { System.Threading.Monitor.Exit(this); }
}
/// <summary>
/// Same pattern as add_onAnalysisProgress, but the handler is stored in the error delegate field.
/// </summary>
public void add_onAnalysisError(GUILAYERLib._IAnalysisMgrEvents_onAnalysisErrorEventHandler handler) {
System.Threading.Monitor.Enter(this);
try {
if (this.m_ConnectionPoint == null) { this.Init(); }
GUILAYERLib._IAnalysisMgrEvents_SinkHelper sink = new GUILAYERLib._IAnalysisMgrEvents_SinkHelper();
int cookie = 0;
this.m_ConnectionPoint.Advise(sink, out cookie);
sink.m_dwCookie = cookie;
sink.m_onAnalysisErrorDelegate = handler;
this.m_aEventSinkHelpers.Add(sink);
} finally { System.Threading.Monitor.Exit(this); }
}
/// <summary>
/// Matches only sinks whose error delegate is set, and otherwise follows the same remove, Unadvise
/// and release steps.
/// </summary>
public void remove_onAnalysisError(GUILAYERLib._IAnalysisMgrEvents_onAnalysisErrorEventHandler handler) {
System.Threading.Monitor.Enter(this);
try {
if (this.m_aEventSinkHelpers == null) { return; }
int count = this.m_aEventSinkHelpers.Count;
for (int index=0;index < count; 	index = index + 1) {
_IAnalysisMgrEvents_SinkHelper sink = (_IAnalysisMgrEvents_SinkHelper) this.m_aEventSinkHelpers[index];
if (((sink.m_onAnalysisErrorDelegate != null) && sink.m_onAnalysisErrorDelegate.Equals(handler))) {
this.m_aEventSinkHelpers.RemoveAt(index);
this.m_ConnectionPoint.Unadvise(sink.m_dwCookie);
if ((count == 1)) {
System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
this.m_ConnectionPoint = null;
this.m_aEventSinkHelpers = null;
}
break;
}
}
} finally { System.Threading.Monitor.Exit(this); }
}
/// <summary>
/// Registers a fatal-event handler as its own sink with its own cookie.
/// </summary>
public void add_onAnalysisFatal(GUILAYERLib._IAnalysisMgrEvents_onAnalysisFatalEventHandler handler) {
System.Threading.Monitor.Enter(this);
try {
if (this.m_ConnectionPoint == null) { this.Init(); }
GUILAYERLib._IAnalysisMgrEvents_SinkHelper sink = new GUILAYERLib._IAnalysisMgrEvents_SinkHelper();
int cookie = 0;
this.m_ConnectionPoint.Advise(sink, out cookie);
sink.m_dwCookie = cookie;
sink.m_onAnalysisFatalDelegate = handler;
this.m_aEventSinkHelpers.Add(sink);
} finally { System.Threading.Monitor.Exit(this); }
}
/// <summary>
/// Removes the first sink whose fatal delegate equals the handler.
/// </summary>
public void remove_onAnalysisFatal(GUILAYERLib._IAnalysisMgrEvents_onAnalysisFatalEventHandler handler) {
System.Threading.Monitor.Enter(this);
try {
if (this.m_aEventSinkHelpers == null) { return; }
int count = this.m_aEventSinkHelpers.Count;
for (int index=0;index < count; 	index = index + 1) {
_IAnalysisMgrEvents_SinkHelper sink = (_IAnalysisMgrEvents_SinkHelper) this.m_aEventSinkHelpers[index];
if (((sink.m_onAnalysisFatalDelegate != null) && sink.m_onAnalysisFatalDelegate.Equals(handler))) {
this.m_aEventSinkHelpers.RemoveAt(index);
this.m_ConnectionPoint.Unadvise(sink.m_dwCookie);
if ((count == 1)) {
System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
this.m_ConnectionPoint = null;
this.m_aEventSinkHelpers = null;
}
break;
}
}
} finally { System.Threading.Monitor.Exit(this); }
}
/// <summary>
/// Each end handler gets a separate sink and Advise call.
/// </summary>
public void add_onAnalysisEnd(GUILAYERLib._IAnalysisMgrEvents_onAnalysisEndEventHandler handler) {
System.Threading.Monitor.Enter(this);
try {
if (this.m_ConnectionPoint == null) { this.Init(); }
GUILAYERLib._IAnalysisMgrEvents_SinkHelper sink = new GUILAYERLib._IAnalysisMgrEvents_SinkHelper();
int cookie = 0;
this.m_ConnectionPoint.Advise(sink, out cookie);
sink.m_dwCookie = cookie;
sink.m_onAnalysisEndDelegate = handler;
this.m_aEventSinkHelpers.Add(sink);
} finally { System.Threading.Monitor.Exit(this); }
}
/// <summary>
/// Removes the first matching end handler. Removing the last sink of any kind releases the shared
/// connection point.
/// </summary>
public void remove_onAnalysisEnd(GUILAYERLib._IAnalysisMgrEvents_onAnalysisEndEventHandler handler) {
System.Threading.Monitor.Enter(this);
try {
if (this.m_aEventSinkHelpers == null) { return; }
int count = this.m_aEventSinkHelpers.Count;
for (int index=0;index < count; 	index = index + 1) {
_IAnalysisMgrEvents_SinkHelper sink = (_IAnalysisMgrEvents_SinkHelper) this.m_aEventSinkHelpers[index];
if (((sink.m_onAnalysisEndDelegate != null) && sink.m_onAnalysisEndDelegate.Equals(handler))) {
this.m_aEventSinkHelpers.RemoveAt(index);
this.m_ConnectionPoint.Unadvise(sink.m_dwCookie);
if ((count == 1)) {
System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
this.m_ConnectionPoint = null;
this.m_aEventSinkHelpers = null;
}
break;
}
}
} finally { System.Threading.Monitor.Exit(this); }
}
/// <summary>
/// Registers a phase-end handler through its own sink.
/// </summary>
public void add_onAnalysisPhaseEnd(GUILAYERLib._IAnalysisMgrEvents_onAnalysisPhaseEndEventHandler handler) {
System.Threading.Monitor.Enter(this);
try {
if (this.m_ConnectionPoint == null) { this.Init(); }
GUILAYERLib._IAnalysisMgrEvents_SinkHelper sink = new GUILAYERLib._IAnalysisMgrEvents_SinkHelper();
int cookie = 0;
this.m_ConnectionPoint.Advise(sink, out cookie);
sink.m_dwCookie = cookie;
sink.m_onAnalysisPhaseEndDelegate = handler;
this.m_aEventSinkHelpers.Add(sink);
} finally { System.Threading.Monitor.Exit(this); }
}
/// <summary>
/// Removes the first sink whose phase-end delegate equals the handler.
/// </summary>
public void remove_onAnalysisPhaseEnd(GUILAYERLib._IAnalysisMgrEvents_onAnalysisPhaseEndEventHandler handler) {
System.Threading.Monitor.Enter(this);
try {
if (this.m_aEventSinkHelpers == null) { return; }
int count = this.m_aEventSinkHelpers.Count;
for (int index=0;index < count; 	index = index + 1) {
_IAnalysisMgrEvents_SinkHelper sink = (_IAnalysisMgrEvents_SinkHelper) this.m_aEventSinkHelpers[index];
if (((sink.m_onAnalysisPhaseEndDelegate != null) && sink.m_onAnalysisPhaseEndDelegate.Equals(handler))) {
this.m_aEventSinkHelpers.RemoveAt(index);
this.m_ConnectionPoint.Unadvise(sink.m_dwCookie);
if ((count == 1)) {
System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
this.m_ConnectionPoint = null;
this.m_aEventSinkHelpers = null;
}
break;
}
}
} finally { System.Threading.Monitor.Exit(this); }
}
/// <summary>
/// Registers a handler for the parameterless PE progress callback.
/// </summary>
public void add_onPEAnalysisProgress(GUILAYERLib._IAnalysisMgrEvents_onPEAnalysisProgressEventHandler handler) {
System.Threading.Monitor.Enter(this);
try {
if (this.m_ConnectionPoint == null) { this.Init(); }
GUILAYERLib._IAnalysisMgrEvents_SinkHelper sink = new GUILAYERLib._IAnalysisMgrEvents_SinkHelper();
int cookie = 0;
this.m_ConnectionPoint.Advise(sink, out cookie);
sink.m_dwCookie = cookie;
sink.m_onPEAnalysisProgressDelegate = handler;
this.m_aEventSinkHelpers.Add(sink);
} finally { System.Threading.Monitor.Exit(this); }
}
/// <summary>
/// Removes the first matching PE progress sink.
/// </summary>
public void remove_onPEAnalysisProgress(GUILAYERLib._IAnalysisMgrEvents_onPEAnalysisProgressEventHandler handler) {
System.Threading.Monitor.Enter(this);
try {
if (this.m_aEventSinkHelpers == null) { return; }
int count = this.m_aEventSinkHelpers.Count;
for (int index=0;index < count; 	index = index + 1) {
_IAnalysisMgrEvents_SinkHelper sink = (_IAnalysisMgrEvents_SinkHelper) this.m_aEventSinkHelpers[index];
if (((sink.m_onPEAnalysisProgressDelegate != null) && sink.m_onPEAnalysisProgressDelegate.Equals(handler))) {
this.m_aEventSinkHelpers.RemoveAt(index);
this.m_ConnectionPoint.Unadvise(sink.m_dwCookie);
if ((count == 1)) {
System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
this.m_ConnectionPoint = null;
this.m_aEventSinkHelpers = null;
}
break;
}
}
} finally { System.Threading.Monitor.Exit(this); }
}
/// <summary>
/// Registers a PE end handler through its own sink.
/// </summary>
public void add_onPEAnalysisEnd(GUILAYERLib._IAnalysisMgrEvents_onPEAnalysisEndEventHandler handler) {
System.Threading.Monitor.Enter(this);
try {
if (this.m_ConnectionPoint == null) { this.Init(); }
GUILAYERLib._IAnalysisMgrEvents_SinkHelper sink = new GUILAYERLib._IAnalysisMgrEvents_SinkHelper();
int cookie = 0;
this.m_ConnectionPoint.Advise(sink, out cookie);
sink.m_dwCookie = cookie;
sink.m_onPEAnalysisEndDelegate = handler;
this.m_aEventSinkHelpers.Add(sink);
} finally { System.Threading.Monitor.Exit(this); }
}
/// <summary>
/// Removes the first matching PE end sink and unadvises its cookie.
/// </summary>
public void remove_onPEAnalysisEnd(GUILAYERLib._IAnalysisMgrEvents_onPEAnalysisEndEventHandler handler) {
System.Threading.Monitor.Enter(this);
try {
if (this.m_aEventSinkHelpers == null) { return; }
int count = this.m_aEventSinkHelpers.Count;
for (int index=0;index < count; 	index = index + 1) {
_IAnalysisMgrEvents_SinkHelper sink = (_IAnalysisMgrEvents_SinkHelper) this.m_aEventSinkHelpers[index];
if (((sink.m_onPEAnalysisEndDelegate != null) && sink.m_onPEAnalysisEndDelegate.Equals(handler))) {
this.m_aEventSinkHelpers.RemoveAt(index);
this.m_ConnectionPoint.Unadvise(sink.m_dwCookie);
if ((count == 1)) {
System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
this.m_ConnectionPoint = null;
this.m_aEventSinkHelpers = null;
}
break;
}
}
} finally { System.Threading.Monitor.Exit(this); }
}
/// <summary>
/// Registers a phase-start handler through its own sink.
/// </summary>
public void add_onAnalysisPhaseStart(GUILAYERLib._IAnalysisMgrEvents_onAnalysisPhaseStartEventHandler handler) {
System.Threading.Monitor.Enter(this);
try {
if (this.m_ConnectionPoint == null) { this.Init(); }
GUILAYERLib._IAnalysisMgrEvents_SinkHelper sink = new GUILAYERLib._IAnalysisMgrEvents_SinkHelper();
int cookie = 0;
this.m_ConnectionPoint.Advise(sink, out cookie);
sink.m_dwCookie = cookie;
sink.m_onAnalysisPhaseStartDelegate = handler;
this.m_aEventSinkHelpers.Add(sink);
} finally { System.Threading.Monitor.Exit(this); }
}
/// <summary>
/// Removes the first matching phase-start sink.
/// </summary>
public void remove_onAnalysisPhaseStart(GUILAYERLib._IAnalysisMgrEvents_onAnalysisPhaseStartEventHandler handler) {
System.Threading.Monitor.Enter(this);
try {
if (this.m_aEventSinkHelpers == null) { return; }
int count = this.m_aEventSinkHelpers.Count;
for (int index=0;index < count; 	index = index + 1) {
_IAnalysisMgrEvents_SinkHelper sink = (_IAnalysisMgrEvents_SinkHelper) this.m_aEventSinkHelpers[index];
if (((sink.m_onAnalysisPhaseStartDelegate != null) && sink.m_onAnalysisPhaseStartDelegate.Equals(handler))) {
this.m_aEventSinkHelpers.RemoveAt(index);
this.m_ConnectionPoint.Unadvise(sink.m_dwCookie);
if ((count == 1)) {
System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
this.m_ConnectionPoint = null;
this.m_aEventSinkHelpers = null;
}
break;
}
}
} finally { System.Threading.Monitor.Exit(this); }
}
/// <summary>
/// The sink created here forwards the integer argument of the attack-added callback to the handler.
/// </summary>
public void add_onAttackAdded(GUILAYERLib._IAnalysisMgrEvents_onAttackAddedEventHandler handler) {
System.Threading.Monitor.Enter(this);
try {
if (this.m_ConnectionPoint == null) { this.Init(); }
GUILAYERLib._IAnalysisMgrEvents_SinkHelper sink = new GUILAYERLib._IAnalysisMgrEvents_SinkHelper();
int cookie = 0;
this.m_ConnectionPoint.Advise(sink, out cookie);
sink.m_dwCookie = cookie;
sink.m_onAttackAddedDelegate = handler;
this.m_aEventSinkHelpers.Add(sink);
} finally { System.Threading.Monitor.Exit(this); }
}
/// <summary>
/// Removes the first sink whose attack-added delegate equals the handler.
/// </summary>
public void remove_onAttackAdded(GUILAYERLib._IAnalysisMgrEvents_onAttackAddedEventHandler handler) {
System.Threading.Monitor.Enter(this);
try {
if (this.m_aEventSinkHelpers == null) { return; }
int count = this.m_aEventSinkHelpers.Count;
for (int index=0;index < count; 	index = index + 1) {
_IAnalysisMgrEvents_SinkHelper sink = (_IAnalysisMgrEvents_SinkHelper) this.m_aEventSinkHelpers[index];
if (((sink.m_onAttackAddedDelegate != null) && sink.m_onAttackAddedDelegate.Equals(handler))) {
this.m_aEventSinkHelpers.RemoveAt(index);
this.m_ConnectionPoint.Unadvise(sink.m_dwCookie);
if ((count == 1)) {
System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
this.m_ConnectionPoint = null;
this.m_aEventSinkHelpers = null;
}
break;
}
}
} finally { System.Threading.Monitor.Exit(this); }
}
/// <summary>
/// The sink created here forwards the string argument of the callback to the handler.
/// </summary>
public void add_onPELoadingScan(GUILAYERLib._IAnalysisMgrEvents_onPELoadingScanEventHandler handler) {
System.Threading.Monitor.Enter(this);
try {
if (this.m_ConnectionPoint == null) { this.Init(); }
GUILAYERLib._IAnalysisMgrEvents_SinkHelper sink = new GUILAYERLib._IAnalysisMgrEvents_SinkHelper();
int cookie = 0;
this.m_ConnectionPoint.Advise(sink, out cookie);
sink.m_dwCookie = cookie;
sink.m_onPELoadingScanDelegate = handler;
this.m_aEventSinkHelpers.Add(sink);
} finally { System.Threading.Monitor.Exit(this); }
}
/// <summary>
/// Removes the first matching loading-scan sink.
/// </summary>
public void remove_onPELoadingScan(GUILAYERLib._IAnalysisMgrEvents_onPELoadingScanEventHandler handler) {
System.Threading.Monitor.Enter(this);
try {
if (this.m_aEventSinkHelpers == null) { return; }
int count = this.m_aEventSinkHelpers.Count;
for (int index=0;index < count; 	index = index + 1) {
_IAnalysisMgrEvents_SinkHelper sink = (_IAnalysisMgrEvents_SinkHelper) this.m_aEventSinkHelpers[index];
if (((sink.m_onPELoadingScanDelegate != null) && sink.m_onPELoadingScanDelegate.Equals(handler))) {
this.m_aEventSinkHelpers.RemoveAt(index);
this.m_ConnectionPoint.Unadvise(sink.m_dwCookie);
if ((count == 1)) {
System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
this.m_ConnectionPoint = null;
this.m_aEventSinkHelpers = null;
}
break;
}
}
} finally { System.Threading.Monitor.Exit(this); }
}
/// <summary>
/// Registers a handler that receives the callback's string argument.
/// </summary>
public void add_onPEStartingRoleAnalysis(GUILAYERLib._IAnalysisMgrEvents_onPEStartingRoleAnalysisEventHandler handler) {
System.Threading.Monitor.Enter(this);
try {
if (this.m_ConnectionPoint == null) { this.Init(); }
GUILAYERLib._IAnalysisMgrEvents_SinkHelper sink = new GUILAYERLib._IAnalysisMgrEvents_SinkHelper();
int cookie = 0;
this.m_ConnectionPoint.Advise(sink, out cookie);
sink.m_dwCookie = cookie;
sink.m_onPEStartingRoleAnalysisDelegate = handler;
this.m_aEventSinkHelpers.Add(sink);
} finally { System.Threading.Monitor.Exit(this); }
}
/// <summary>
/// Removes the first matching starting-role-analysis sink.
/// </summary>
public void remove_onPEStartingRoleAnalysis(GUILAYERLib._IAnalysisMgrEvents_onPEStartingRoleAnalysisEventHandler handler) {
System.Threading.Monitor.Enter(this);
try {
if (this.m_aEventSinkHelpers == null) { return; }
int count = this.m_aEventSinkHelpers.Count;
for (int index=0;index < count; 	index = index + 1) {
_IAnalysisMgrEvents_SinkHelper sink = (_IAnalysisMgrEvents_SinkHelper) this.m_aEventSinkHelpers[index];
if (((sink.m_onPEStartingRoleAnalysisDelegate != null) && sink.m_onPEStartingRoleAnalysisDelegate.Equals(handler))) {
this.m_aEventSinkHelpers.RemoveAt(index);
this.m_ConnectionPoint.Unadvise(sink.m_dwCookie);
if ((count == 1)) {
System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
this.m_ConnectionPoint = null;
this.m_aEventSinkHelpers = null;
}
break;
}
}
} finally { System.Threading.Monitor.Exit(this); }
}
/// <summary>
/// The sink created here forwards both the string and the count to the handler.
/// </summary>
public void add_onPETestsCreated(GUILAYERLib._IAnalysisMgrEvents_onPETestsCreatedEventHandler handler) {
System.Threading.Monitor.Enter(this);
try {
if (this.m_ConnectionPoint == null) { this.Init(); }
GUILAYERLib._IAnalysisMgrEvents_SinkHelper sink = new GUILAYERLib._IAnalysisMgrEvents_SinkHelper();
int cookie = 0;
this.m_ConnectionPoint.Advise(sink, out cookie);
sink.m_dwCookie = cookie;
sink.m_onPETestsCreatedDelegate = handler;
this.m_aEventSinkHelpers.Add(sink);
} finally { System.Threading.Monitor.Exit(this); }
}
/// <summary>
/// Removes the first matching tests-created sink.
/// </summary>
public void remove_onPETestsCreated(GUILAYERLib._IAnalysisMgrEvents_onPETestsCreatedEventHandler handler) {
System.Threading.Monitor.Enter(this);
try {
if (this.m_aEventSinkHelpers == null) { return; }
int count = this.m_aEventSinkHelpers.Count;
for (int index=0;index < count; 	index = index + 1) {
_IAnalysisMgrEvents_SinkHelper sink = (_IAnalysisMgrEvents_SinkHelper) this.m_aEventSinkHelpers[index];
if (((sink.m_onPETestsCreatedDelegate != null) && sink.m_onPETestsCreatedDelegate.Equals(handler))) {
this.m_aEventSinkHelpers.RemoveAt(index);
this.m_ConnectionPoint.Unadvise(sink.m_dwCookie);
if ((count == 1)) {
System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
this.m_ConnectionPoint = null;
this.m_aEventSinkHelpers = null;
}
break;
}
}
} finally { System.Threading.Monitor.Exit(this); }
}
/// <summary>
/// Registers a handler that receives the string passed with the failure callback.
/// </summary>
public void add_onPERoleAnalysisFailed(GUILAYERLib._IAnalysisMgrEvents_onPERoleAnalysisFailedEventHandler handler) {
System.Threading.Monitor.Enter(this);
try {
if (this.m_ConnectionPoint == null) { this.Init(); }
GUILAYERLib._IAnalysisMgrEvents_SinkHelper sink = new GUILAYERLib._IAnalysisMgrEvents_SinkHelper();
int cookie = 0;
this.m_ConnectionPoint.Advise(sink, out cookie);
sink.m_dwCookie = cookie;
sink.m_onPERoleAnalysisFailedDelegate = handler;
this.m_aEventSinkHelpers.Add(sink);
} finally { System.Threading.Monitor.Exit(this); }
}
/// <summary>
/// Removes the first matching role-analysis-failed sink. As in every remove method, the connection
/// point is released when this is the last sink left.
/// </summary>
public void remove_onPERoleAnalysisFailed(GUILAYERLib._IAnalysisMgrEvents_onPERoleAnalysisFailedEventHandler handler) {
System.Threading.Monitor.Enter(this);
try {
if (this.m_aEventSinkHelpers == null) { return; }
int count = this.m_aEventSinkHelpers.Count;
for (int index=0;index < count; 	index = index + 1) {
_IAnalysisMgrEvents_SinkHelper sink = (_IAnalysisMgrEvents_SinkHelper) this.m_aEventSinkHelpers[index];
if (((sink.m_onPERoleAnalysisFailedDelegate != null) && sink.m_onPERoleAnalysisFailedDelegate.Equals(handler))) {
this.m_aEventSinkHelpers.RemoveAt(index);
this.m_ConnectionPoint.Unadvise(sink.m_dwCookie);
if ((count == 1)) {
System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
this.m_ConnectionPoint = null;
this.m_aEventSinkHelpers = null;
}
break;
}
}
} finally { System.Threading.Monitor.Exit(this); }
}

	/// <summary>
	/// The cast asks the COM object for IConnectionPointContainer and throws InvalidCastException
	/// if it does not support it. No connection point is looked up here; that waits for the first
	/// add.
	/// </summary>
	public _IAnalysisMgrEvents_EventProvider (object container)
	{
		this.m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)container;
	}
	/// <summary>
	/// Runs the finalizer body directly, then tells the garbage collector not to run it again.
	/// </summary>
	public void Dispose ()
	{
		// The destructor is exposed as the protected instance method Finalize, so NonPublic plus
		// Instance binding finds it. Any exception it throws reaches the caller wrapped in
		// TargetInvocationException.
		this.GetType ().GetMethod ("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke (this, null);
		// Without this, the garbage collector would run the teardown a second time after Dispose.
		System.GC.SuppressFinalize (this);
	}
	/// <summary>
	/// Takes the same lock as the add_ and remove_ methods, so teardown cannot interleave with a
	/// subscription change on another thread.
	/// </summary>
	~_IAnalysisMgrEvents_EventProvider ()
	{
		// The connection point and sink list are passed as they are, either of which can be null
		// after the last remove. The lambda tells the helper how to read the cookie stored on each
		// sink in the list.
		lock (this) { EventProviderTeardown.Run (this.m_ConnectionPoint, this.m_aEventSinkHelpers, sink => ((_IAnalysisMgrEvents_SinkHelper) sink).m_dwCookie); }
	}
}

/// <summary>
/// Values run from 0 to 6, with AR_COUNT one past the last real value.
/// </summary>
public enum ATTACK_RESULT {
AR_NONE = 0,
AR_NONE_COMM_PROBS = 1,
AR_NOT_VALIDATED = 2,
AR_NOTVULNERABLE = 3,
AR_SUSPICIOUS = 4,
AR_HISUSPICIOUS = 5,
AR_VULNERABLE = 6,
/// <summary>
/// Equals the number of members declared before it: seven values, 0 through 6.
/// </summary>
AR_COUNT = 7,
}

/// <summary>
/// ART_CWV_ASV is its own value, 2, not a bitwise combination of the two values before it.
/// </summary>
public enum ATTACK_RULE_TYPE {
ART_CWV = 0,
ART_ASV = 1,
ART_CWV_ASV = 2,
/// <summary>
/// Equals the number of rule types declared before it, which is three.
/// </summary>
ART_COUNT = 3,
}

/// <summary>
/// Two real values followed by a count member.
/// </summary>
public enum ATTACK_SAFETY {
ASF_SAFE = 0,
ASF_UNSAFE = 1,
/// <summary>
/// Equals the number of safety values declared before it, which is two.
/// </summary>
ASF_COUNT = 2,
}
}
