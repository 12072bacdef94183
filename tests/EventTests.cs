using System;
using System.Collections.Generic;
using System.Linq;
using EngineStandIn;
using GUILAYERLib;
using Xunit;

/// <summary>
/// The event jobs, through the _…Events_Event interfaces as the runtime hands them out, against
/// the stand-in engine in stubs/.
/// </summary>
public class EventTests
{
    /// <summary>
    /// xUnit makes a new instance per test, so each test starts with an empty list.
    /// </summary>
    readonly List<string> seen = new List<string>();

    /// <summary>
    /// Raises two events (each given as its DispId, then its arguments): each handler sees its own
    /// event only. Then the first handler is removed: it is no longer called, the second still is.
    /// </summary>
    void RaiseBothThenRemoveFirst(StandInEngine engine, object[] first, string firstSeen, object[] second, string secondSeen, Action removeFirst)
    {
        // first[0] and second[0] must be boxed ints or the cast throws. The remaining items go
        // through as the event's arguments, in order.
        engine.Raise((int)first[0], first.Skip(1).ToArray());
        engine.Raise((int)second[0], second.Skip(1).ToArray());
        // The expected order follows the raise order: first, then second.
        Assert.Equal(new[] { firstSeen, secondSeen }, seen);

        removeFirst();
        seen.Clear();
        engine.Raise((int)first[0], first.Skip(1).ToArray());
        engine.Raise((int)second[0], second.Skip(1).ToArray());
        Assert.Equal(new[] { secondSeen }, seen);
        // Each event with a handler holds its own sink. Removing the first event's only handler
        // unadvises its sink and leaves the second's.
        Assert.Equal(1, engine.AdvisedSinks);
    }

    [Fact]
    public void ConfigurationEventsReachTheirHandlers()
    {
        StandInEngine engine = new StandInEngine(typeof(CfgMgrClass));
        _ICfgMgrEvents_Event events = StandInRuntime.Connect<_ICfgMgrEvents_Event>(engine);
        _ICfgMgrEvents_onServerDownEventHandler serverDown = (name, isProxy) => seen.Add("down " + name + " " + isProxy);
        events.add_onServerDown(serverDown);
        events.add_onSessionRequestRecorded((requestId, xmlType) => seen.Add("recorded " + requestId + " " + xmlType));

        // DispId 14 is onServerDown and 17 is onSessionRequestRecorded.
        RaiseBothThenRemoveFirst(engine, new object[] { 14, "proxy.test", 1 }, "down proxy.test 1",
            new object[] { 17, 42, eXmlType.XT_SOAP }, "recorded 42 XT_SOAP", () => events.remove_onServerDown(serverDown));
    }

    [Fact]
    public void ScanEventsReachTheirHandlers()
    {
        StandInEngine engine = new StandInEngine(typeof(_IScanMgrEvents));
        _IScanMgrEvents_Event events = StandInRuntime.Connect<_IScanMgrEvents_Event>(engine);
        _IScanMgrEvents_onTransientDetectedEventHandler transient = (name, value) => seen.Add("transient " + name + "=" + value);
        events.onTransientDetected += transient;
        events.onLoginPageDetected += url => seen.Add("login " + url);

        RaiseBothThenRemoveFirst(engine, new object[] { 5, "sid", "abc" }, "transient sid=abc",
            new object[] { 9, "/login" }, "login /login", () => events.onTransientDetected -= transient);
    }

    [Fact]
    public void AttackEventsReachTheirHandlersAndTheValidationAnswerReachesTheEngine()
    {
        StandInEngine engine = new StandInEngine(typeof(_IAttackMgrEvents));
        _IAttackMgrEvents_Event events = StandInRuntime.Connect<_IAttackMgrEvents_Event>(engine);
        _IAttackMgrEvents_onAttackSentEventHandler sent = (a, b) => seen.Add("sent " + a + " " + b);
        events.add_onAttackSent(sent);
        events.add_runViewStateValidation(viewState => { seen.Add("validate " + viewState); return eViewStateEncryption.VS_SIGNED; });

        // The handler's return value is what Raise hands back to the engine. That raise logged a
        // validate entry, which is cleared so the helper sees only its own.
        Assert.Equal(eViewStateEncryption.VS_SIGNED, engine.Raise(12, "dDwtMTA4"));
        seen.Clear();
        RaiseBothThenRemoveFirst(engine, new object[] { 8, 3, 9 }, "sent 3 9",
            new object[] { 12, "dDwx" }, "validate dDwx", () => events.remove_onAttackSent(sent));
    }

    [Fact]
    public void AnalysisEventsReachTheirHandlers()
    {
        StandInEngine engine = new StandInEngine(typeof(AnalysisMgrClass));
        _IAnalysisMgrEvents_Event events = StandInRuntime.Connect<_IAnalysisMgrEvents_Event>(engine);
        _IAnalysisMgrEvents_onPETestsCreatedEventHandler created = (text, count) => seen.Add("created " + text + " " + count);
        events.add_onPETestsCreated(created);
        events.add_onAttackAdded(value => seen.Add("added " + value));

        RaiseBothThenRemoveFirst(engine, new object[] { 12, "admin", 5 }, "created admin 5",
            new object[] { 9, 77 }, "added 77", () => events.remove_onPETestsCreated(created));
    }

    [Fact]
    public void LicenceEventsReachTheirHandlers()
    {
        StandInEngine engine = new StandInEngine(typeof(LicenseMgrClass));
        _ILicenseMgrEvents_Event events = StandInRuntime.Connect<_ILicenseMgrEvents_Event>(engine);
        _ILicenseMgrEvents_onNoLicenseEventHandler noLicense = () => seen.Add("no licence");
        events.onNoLicense += noLicense;
        events.onLicenseChecked += () => seen.Add("checked");

        RaiseBothThenRemoveFirst(engine, new object[] { 1 }, "no licence",
            new object[] { 5 }, "checked", () => events.onNoLicense -= noLicense);
    }

    [Fact]
    public void ServerEventsReachTheirHandlers()
    {
        StandInEngine engine = new StandInEngine(typeof(_IServerMgrEvents));
        _IServerMgrEvents_Event events = StandInRuntime.Connect<_IServerMgrEvents_Event>(engine);
        _IServerMgrEvents_OnSubmitProgressEventHandler progress = () => seen.Add("progress");
        events.OnSubmitProgress += progress;
        events.OnSubmitDone += () => seen.Add("done");

        RaiseBothThenRemoveFirst(engine, new object[] { 1 }, "progress",
            new object[] { 3 }, "done", () => events.OnSubmitProgress -= progress);
    }

    [Fact]
    public void GeneralSystemEventsReachTheirHandlers()
    {
        StandInEngine engine = new StandInEngine(typeof(GeneralSystemEventsClass));
        _IGeneralSystemEventsEvents_Event events = StandInRuntime.Connect<_IGeneralSystemEventsEvents_Event>(engine);
        _IGeneralSystemEventsEvents_onCriticalErrEventHandler critical = (message, level) => seen.Add("critical " + message + " " + level);
        events.onCriticalErr += critical;
        events.onSystemMsg += (message, level) => seen.Add("message " + message + " " + level);

        // DispId 1 is onCriticalErr, whose handler takes a message and a level.
        RaiseBothThenRemoveFirst(engine, new object[] { 1, "disk", eLogMessageLevel.eErrorMsg }, "critical disk eErrorMsg",
            new object[] { 2, "ready", eLogMessageLevel.eInfoMsg }, "message ready eInfoMsg", () => events.onCriticalErr -= critical);
    }

    [Fact]
    public void DisposeLeavesNoSinkAdvised()
    {
        // Keyed by provider, so each provider can be disposed and its own engine checked. Add
        // throws if Connect ever returned the same provider twice.
        var engines = new Dictionary<IDisposable, StandInEngine>();
        TEvents Connect<TEvents>(Type engineType) where TEvents : class
        {
            StandInEngine engine = new StandInEngine(engineType);
            TEvents events = StandInRuntime.Connect<TEvents>(engine);
            engines.Add((IDisposable)events, engine);
            return events;
        }

        _ICfgMgrEvents_Event cfg = Connect<_ICfgMgrEvents_Event>(typeof(CfgMgrClass));
        cfg.add_onLogin(() => { });
        cfg.add_onLoadDone(() => { });
        _IScanMgrEvents_Event scan = Connect<_IScanMgrEvents_Event>(typeof(_IScanMgrEvents));
        scan.onScanEnd += () => { };
        scan.onScanError += () => { };
        _IAttackMgrEvents_Event attack = Connect<_IAttackMgrEvents_Event>(typeof(_IAttackMgrEvents));
        attack.add_onAttackEnd(() => { });
        attack.add_runViewStateValidation(viewState => eViewStateEncryption.VS_PLAIN);
        _IAnalysisMgrEvents_Event analysis = Connect<_IAnalysisMgrEvents_Event>(typeof(AnalysisMgrClass));
        analysis.add_onAnalysisEnd(() => { });
        analysis.add_onAttackAdded(value => { });
        _ILicenseMgrEvents_Event licence = Connect<_ILicenseMgrEvents_Event>(typeof(LicenseMgrClass));
        licence.onLicenseArrived += () => { };
        licence.onNoLicense += () => { };
        _IServerMgrEvents_Event server = Connect<_IServerMgrEvents_Event>(typeof(_IServerMgrEvents));
        server.OnSubmitDone += () => { };
        server.OnSubmitChangeLabel += () => { };
        _IGeneralSystemEventsEvents_Event general = Connect<_IGeneralSystemEventsEvents_Event>(typeof(GeneralSystemEventsClass));
        general.onCriticalError += message => { };
        general.onSystemMsg += (message, level) => { };
        // The project provider gets no handler, so it has no sink and expects 0 below.
        Connect<_IProjectMgrEvents_Event>(typeof(ProjectMgrClass));

        Assert.Equal(8, engines.Count);
        foreach (KeyValuePair<IDisposable, StandInEngine> provider in engines)
        {
            // The others each add handlers to two different events, giving two sinks.
            Assert.Equal(provider.Key is _IProjectMgrEvents_Event ? 0 : 2, provider.Value.AdvisedSinks);
            provider.Key.Dispose();
            Assert.Equal(0, provider.Value.AdvisedSinks);
        }
    }

    [Fact]
    public void AHandlerAddedTwiceTakesTwoRemoves()
    {
        StandInEngine engine = new StandInEngine(typeof(CfgMgrClass));
        _ICfgMgrEvents_Event events = StandInRuntime.Connect<_ICfgMgrEvents_Event>(engine);
        _ICfgMgrEvents_onLoginEventHandler login = () => seen.Add("login");
        events.add_onLogin(login);
        events.add_onLogin(login);
        events.add_onLoadDone(() => { });

        // Two adds make two registrations on one sink. One remove leaves one, so DispId 20 still
        // logs once.
        events.remove_onLogin(login);
        engine.Raise(20);
        Assert.Equal(new[] { "login" }, seen);

        // With the last onLogin handler gone, its sink is unadvised and only onLoadDone's remains.
        events.remove_onLogin(login);
        engine.Raise(20);
        Assert.Equal(new[] { "login" }, seen);
        Assert.Equal(1, engine.AdvisedSinks);
    }

    [Fact]
    public void RemovingAHandlerNeverAddedChangesNothing()
    {
        StandInEngine engine = new StandInEngine(typeof(_IScanMgrEvents));
        _IScanMgrEvents_Event events = StandInRuntime.Connect<_IScanMgrEvents_Event>(engine);
        _IScanMgrEvents_onScanEndEventHandler end = () => seen.Add("end");
        // Removing before any add advises nothing.
        events.onScanEnd -= end;
        Assert.Equal(0, engine.AdvisedSinks);

        events.onScanEnd += end;
        // A new lambda is a distinct delegate, so this removes nothing and end still runs.
        events.onScanEnd -= () => seen.Add("never added");
        engine.Raise(4);
        Assert.Equal(new[] { "end" }, seen);
        Assert.Equal(1, engine.AdvisedSinks);
    }

    [Fact]
    public void ViewStateValidationWithNoHandlerAnswersPlain()
    {
        StandInEngine engine = new StandInEngine(typeof(_IAttackMgrEvents));
        _IAttackMgrEvents_Event events = StandInRuntime.Connect<_IAttackMgrEvents_Event>(engine);
        // onAttackEnd gives the provider a sink, but none for runViewStateValidation. The test
        // expects the engine then to get VS_PLAIN.
        events.add_onAttackEnd(() => { });

        Assert.Equal(eViewStateEncryption.VS_PLAIN, engine.Raise(12, "dDwtMTA4"));
    }
}
