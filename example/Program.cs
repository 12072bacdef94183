// The library's start: for each engine event source, attach two handlers through its
// _…Events_Event interface, let the engine raise an event, then remove one handler and Dispose
// the provider. The engine is the stand-in in stubs/, since no COM runtime exists here.
using System;
using EngineStandIn;
using GUILAYERLib;

static class Program
{
    static void Run<TEvents>(string source, Type engineType, Action<StandInEngine, TEvents> attachRaiseRemove) where TEvents : class
    {
        StandInEngine engine = new StandInEngine(engineType);
        TEvents events = StandInRuntime.Connect<TEvents>(engine);
        Console.WriteLine(source + ":");
        attachRaiseRemove(engine, events);
        ((IDisposable)events).Dispose();
        // Dispose unadvises every sink still left, so this prints 0 even though each callback
        // leaves one handler attached.
        Console.WriteLine("  sinks advised after Dispose: " + engine.AdvisedSinks);
    }

    static void Main()
    {
        Run("configuration", typeof(CfgMgrClass), (StandInEngine engine, _ICfgMgrEvents_Event events) =>
        {
            _ICfgMgrEvents_onServerDownEventHandler serverDown = (name, isProxy) => Console.WriteLine($"  onServerDown received name={name} isProxy={isProxy}");
            events.add_onServerDown(serverDown);
            events.add_onLogin(() => Console.WriteLine("  onLogin received"));
            // DispId 14 is onServerDown, so only that handler prints. onLogin stays attached but
            // is never raised.
            engine.Raise(14, "proxy.example", 1);
            events.remove_onServerDown(serverDown);
        });
        Run("scan", typeof(_IScanMgrEvents), (StandInEngine engine, _IScanMgrEvents_Event events) =>
        {
            _IScanMgrEvents_onLoginPageDetectedEventHandler loginPage = url => Console.WriteLine($"  onLoginPageDetected received url={url}");
            events.onLoginPageDetected += loginPage;
            events.onScanEnd += () => Console.WriteLine("  onScanEnd received");
            // DispId 9 reaches onLoginPageDetected. onScanEnd is not raised, and its sink is what
            // Dispose still has to unadvise.
            engine.Raise(9, "/account/login");
            events.onLoginPageDetected -= loginPage;
        });
        Run("attack", typeof(_IAttackMgrEvents), (StandInEngine engine, _IAttackMgrEvents_Event events) =>
        {
            _IAttackMgrEvents_onAttackSentEventHandler sent = (a, b) => Console.WriteLine($"  onAttackSent received {a}, {b}");
            events.add_onAttackSent(sent);
            events.add_runViewStateValidation(viewState =>
            {
                Console.WriteLine($"  runViewStateValidation received viewState={viewState}");
                return eViewStateEncryption.VS_ENCRYPTED;
            });
            engine.Raise(8, 12, 340);
            // Raise hands back what the handler returned, so this prints VS_ENCRYPTED. DispId 12
            // is runViewStateValidation, and 8 above is onAttackSent.
            Console.WriteLine("  the engine's answer from runViewStateValidation: " + engine.Raise(12, "dDwtMTA4"));
            events.remove_onAttackSent(sent);
        });
        Run("analysis", typeof(AnalysisMgrClass), (StandInEngine engine, _IAnalysisMgrEvents_Event events) =>
        {
            _IAnalysisMgrEvents_onPETestsCreatedEventHandler created = (text, count) => Console.WriteLine($"  onPETestsCreated received text={text} count={count}");
            events.add_onPETestsCreated(created);
            events.add_onAnalysisEnd(() => Console.WriteLine("  onAnalysisEnd received"));
            engine.Raise(12, "admin", 17);
            events.remove_onPETestsCreated(created);
        });
        Run("licence", typeof(LicenseMgrClass), (StandInEngine engine, _ILicenseMgrEvents_Event events) =>
        {
            _ILicenseMgrEvents_onNoLicenseEventHandler noLicense = () => Console.WriteLine("  onNoLicense received");
            events.onNoLicense += noLicense;
            events.onLicenseChecked += () => Console.WriteLine("  onLicenseChecked received");
            engine.Raise(1);
            events.onNoLicense -= noLicense;
        });
        Run("server", typeof(_IServerMgrEvents), (StandInEngine engine, _IServerMgrEvents_Event events) =>
        {
            _IServerMgrEvents_OnSubmitDoneEventHandler done = () => Console.WriteLine("  OnSubmitDone received");
            events.OnSubmitDone += done;
            events.OnSubmitProgress += () => Console.WriteLine("  OnSubmitProgress received");
            engine.Raise(3);
            events.OnSubmitDone -= done;
        });
        Run("general system events", typeof(GeneralSystemEventsClass), (StandInEngine engine, _IGeneralSystemEventsEvents_Event events) =>
        {
            _IGeneralSystemEventsEvents_onSystemMsgEventHandler message = (text, level) => Console.WriteLine($"  onSystemMsg received logMsg={text} level={level}");
            events.onSystemMsg += message;
            events.onCriticalError += text => Console.WriteLine($"  onCriticalError received errorMsg={text}");
            // DispId 2 is onSystemMsg. The level is passed as the enum value, so it prints as
            // eInfoMsg.
            engine.Raise(2, "engine started", eLogMessageLevel.eInfoMsg);
            events.onSystemMsg -= message;
        });
    }
}
