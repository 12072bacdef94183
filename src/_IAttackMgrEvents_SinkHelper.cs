/*
 * Implements the _IAttackMgrEvents interface by handing each incoming call to a delegate stored in
 * a public field of the matching name. Code outside the class fills in those fields. Each method
 * checks its own field and, if a handler is set, calls it with the arguments unchanged. If the
 * field is null, the void methods return with no effect and runViewStateValidation returns a
 * default value. The fields are independent, so handlers can be set for any subset of events.
 */
using System.Runtime.InteropServices;
namespace GUILAYERLib{
/// <summary>
/// FHidden marks the type as hidden in its type library. ClassInterfaceType.None gives COM no class
/// interface, so COM sees the object only through the _IAttackMgrEvents interface it implements.
/// </summary>
[TypeLibType(TypeLibTypeFlags.FHidden)]
[ClassInterface(ClassInterfaceType.None)]
public sealed class _IAttackMgrEvents_SinkHelper :
    _IAttackMgrEvents
{
    /// <summary>
    /// Each delegate field is the only handler slot for the interface method of the same name, and
    /// null means that event is ignored. Assigning a new delegate replaces the earlier one, while
    /// combining with += builds a multicast delegate that calls every target in order.
    /// </summary>
    public _IAttackMgrEvents_onAttackProgressEventHandler m_onAttackProgressDelegate;
    public _IAttackMgrEvents_onAttackErrorEventHandler m_onAttackErrorDelegate;
    public _IAttackMgrEvents_onAttackFatalEventHandler m_onAttackFatalDelegate;
    public _IAttackMgrEvents_onAttackEndEventHandler m_onAttackEndDelegate;
    public _IAttackMgrEvents_onAttackStageEventHandler m_onAttackStageDelegate;
    public _IAttackMgrEvents_onRevalidateProgressEventHandler m_onRevalidateProgressDelegate;
    public _IAttackMgrEvents_onRevalidateDoneEventHandler m_onRevalidateDoneDelegate;
    public _IAttackMgrEvents_onAttackSentEventHandler m_onAttackSentDelegate;
    public _IAttackMgrEvents_onLinkDiscoveredOnAttackResponseEventHandler m_onLinkDiscoveredOnAttackResponseDelegate;
    public _IAttackMgrEvents_onSendingStartingPointsEventHandler m_onSendingStartingPointsDelegate;
    public _IAttackMgrEvents_onManualAttackSentEventHandler m_onManualAttackSentDelegate;
    public _IAttackMgrEvents_runViewStateValidationEventHandler m_runViewStateValidationDelegate;
    public _IAttackMgrEvents_onFilteredAdaptiveTestEventHandler m_onFilteredAdaptiveTestDelegate;
    public _IAttackMgrEvents_onStateInducerTestStartingEventHandler m_onStateInducerTestStartingDelegate;
    public _IAttackMgrEvents_onStateInducerTestEndedEventHandler m_onStateInducerTestEndedDelegate;
    public _IAttackMgrEvents_onStateInducerTestSequenceEventHandler m_onStateInducerTestSequenceDelegate;
    public _IAttackMgrEvents_onStateInducerOptimizationCalculatedEventHandler m_onStateInducerOptimizationCalculatedDelegate;
    /// <summary>
    /// Integer field that the constructor sets to zero; none of the members shown here read or
    /// change it.
    /// </summary>
    public int m_dwCookie;
    /// <summary>
    /// Like the other void methods below, runs the handler synchronously on the caller's thread and
    /// returns once it finishes. An exception thrown by the handler propagates back to whoever
    /// raised the event.
    /// </summary>
    public void onAttackProgress ()
    {
        if (m_onAttackProgressDelegate != null) {
            m_onAttackProgressDelegate ();
        } else {
            return ;
        }
    }
    public void onAttackError ()
    {
        if (m_onAttackErrorDelegate != null) {
            m_onAttackErrorDelegate ();
        } else {
            return ;
        }
    }
    public void onAttackFatal ()
    {
        if (m_onAttackFatalDelegate != null) {
            m_onAttackFatalDelegate ();
        } else {
            return ;
        }
    }
    public void onAttackEnd ()
    {
        if (m_onAttackEndDelegate != null) {
            m_onAttackEndDelegate ();
        } else {
            return ;
        }
    }
    /// <summary>
    /// The stage value reaches the handler as received, with no check on its range.
    /// </summary>
    public void onAttackStage (eAttackStage i_stage)
    {
        if (m_onAttackStageDelegate != null) {
            m_onAttackStageDelegate (i_stage);
        } else {
            return ;
        }
    }
    public void onRevalidateProgress ()
    {
        if (m_onRevalidateProgressDelegate != null) {
            m_onRevalidateProgressDelegate ();
        } else {
            return ;
        }
    }
    public void onRevalidateDone ()
    {
        if (m_onRevalidateDoneDelegate != null) {
            m_onRevalidateDoneDelegate ();
        } else {
            return ;
        }
    }
    /// <summary>
    /// Both integers are forwarded in the same order, a first and then b.
    /// </summary>
    public void onAttackSent (int a, int b)
    {
        if (m_onAttackSentDelegate != null) {
            m_onAttackSentDelegate (a, b);
        } else {
            return ;
        }
    }
    /// <summary>
    /// The URL string is passed on as received, including null or empty.
    /// </summary>
    public void onLinkDiscoveredOnAttackResponse (string i_url)
    {
        if (m_onLinkDiscoveredOnAttackResponseDelegate != null) {
            m_onLinkDiscoveredOnAttackResponseDelegate (i_url);
        } else {
            return ;
        }
    }
    public void onSendingStartingPoints ()
    {
        if (m_onSendingStartingPointsDelegate != null) {
            m_onSendingStartingPointsDelegate ();
        } else {
            return ;
        }
    }
    public void onManualAttackSent (int a)
    {
        if (m_onManualAttackSentDelegate != null) {
            m_onManualAttackSentDelegate (a);
        } else {
            return ;
        }
    }
    /// <summary>
    /// Only method that returns a value: when a handler is set, its result goes back to the caller.
    /// With no handler, default(eViewStateEncryption) is returned, which is the enum value whose
    /// underlying number is zero.
    /// </summary>
    public eViewStateEncryption runViewStateValidation (string i_viewstate)
    {
        if (m_runViewStateValidationDelegate != null) {
            return m_runViewStateValidationDelegate (i_viewstate);
        } else {
            return default(eViewStateEncryption);
        }
    }
    public void onFilteredAdaptiveTest (int a)
    {
        if (m_onFilteredAdaptiveTestDelegate != null) {
            m_onFilteredAdaptiveTestDelegate (a);
        } else {
            return ;
        }
    }
    public void onStateInducerTestStarting ()
    {
        if (m_onStateInducerTestStartingDelegate != null) {
            m_onStateInducerTestStartingDelegate ();
        } else {
            return ;
        }
    }
    public void onStateInducerTestEnded ()
    {
        if (m_onStateInducerTestEndedDelegate != null) {
            m_onStateInducerTestEndedDelegate ();
        } else {
            return ;
        }
    }
    /// <summary>
    /// The name and both integer flags are forwarded in the order received.
    /// </summary>
    public void onStateInducerTestSequence (string i_sequenceName, int i_isolated, int i_singleThread)
    {
        if (m_onStateInducerTestSequenceDelegate != null) {
            m_onStateInducerTestSequenceDelegate (i_sequenceName, i_isolated, i_singleThread);
        } else {
            return ;
        }
    }
    /// <summary>
    /// All four arguments go to the handler unchanged, in the order received.
    /// </summary>
    public void onStateInducerOptimizationCalculated (string i_sequenceName, int i_testedRequest, int i_fromRequest, int i_success)
    {
        if (m_onStateInducerOptimizationCalculatedDelegate != null) {
            m_onStateInducerOptimizationCalculatedDelegate (i_sequenceName, i_testedRequest, i_fromRequest, i_success);
        } else {
            return ;
        }
    }
    /// <summary>
    /// Internal, so only code in this assembly can create the sink. The constructor writes the
    /// values the fields already have by default, so every event stays unhandled until a delegate
    /// is assigned.
    /// </summary>
    internal _IAttackMgrEvents_SinkHelper()
        : base()
    {
        m_dwCookie = 0;
        m_onAttackProgressDelegate = null;
        m_onAttackErrorDelegate = null;
        m_onAttackFatalDelegate = null;
        m_onAttackEndDelegate = null;
        m_onAttackStageDelegate = null;
        m_onRevalidateProgressDelegate = null;
        m_onRevalidateDoneDelegate = null;
        m_onAttackSentDelegate = null;
        m_onLinkDiscoveredOnAttackResponseDelegate = null;
        m_onSendingStartingPointsDelegate = null;
        m_onManualAttackSentDelegate = null;
        m_runViewStateValidationDelegate = null;
        m_onFilteredAdaptiveTestDelegate = null;
        m_onStateInducerTestStartingDelegate = null;
        m_onStateInducerTestEndedDelegate = null;
        m_onStateInducerTestSequenceDelegate = null;
        m_onStateInducerOptimizationCalculatedDelegate = null;
    }
}
}
