// Stand-in for a connection point of the native GUI layer engine, and for the runtime's COM event
// support that calls advised sinks through IDispatch::Invoke; this machine has neither.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace EngineStandIn
{
    public sealed class StandInConnectionPoint : IConnectionPoint
    {
        public const int CONNECT_E_NOCONNECTION = unchecked((int)0x80040200);

        readonly SortedDictionary<int, object> sinks = new SortedDictionary<int, object>();
        int lastCookie;

        public StandInConnectionPoint(Type source) { Source = source; }

        /// <summary>The event source interface whose IID names this point.</summary>
        public Type Source { get; }

        public int AdvisedSinks => sinks.Count;

        public void Advise(object pUnkSink, out int pdwCookie)
        {
            pdwCookie = ++lastCookie;
            sinks.Add(pdwCookie, pUnkSink);
        }

        public void Unadvise(int dwCookie)
        {
            if (!sinks.Remove(dwCookie))
                throw new COMException("No sink is advised with cookie " + dwCookie, CONNECT_E_NOCONNECTION);
        }

        /// <summary>
        /// Calls the source interface's member with this DispId on every advised sink, in advise
        /// order, as the engine does through IDispatch::Invoke, and returns the last result.
        /// </summary>
        public object Raise(int dispId, params object[] args)
        {
            MethodInfo member = Source.GetMethods().Single(method => method.GetCustomAttribute<DispIdAttribute>().Value == dispId);
            object result = null;
            foreach (object sink in sinks.Values.ToList())
                result = member.Invoke(sink, args);
            return result;
        }

        public void GetConnectionInterface(out Guid pIID) => throw new NotSupportedException();

        public void GetConnectionPointContainer(out IConnectionPointContainer ppCPC) => throw new NotSupportedException();

        public void EnumConnections(out IEnumConnections ppEnum) => throw new NotSupportedException();
    }
}
