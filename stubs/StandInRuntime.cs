// Stand-in for the runtime's COM event support, which this machine lacks: on Windows the runtime
// creates the event provider that an _…Events_Event interface names when a caller first attaches
// a handler to an engine object.
using System;
using System.Reflection;
using System.Runtime.InteropServices;

namespace EngineStandIn
{
    public static class StandInRuntime
    {
        /// <summary>
        /// Creates, for the engine object, the provider that the event interface's
        /// ComEventInterface attribute names, and returns it as that interface.
        /// </summary>
        public static TEvents Connect<TEvents>(object engine) where TEvents : class
        {
            Type provider = typeof(TEvents).GetCustomAttribute<ComEventInterfaceAttribute>().EventProvider;
            return (TEvents)Activator.CreateInstance(provider, engine);
        }
    }
}
