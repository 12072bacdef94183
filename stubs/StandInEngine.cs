// Stand-in for the native GUI layer engine, a COM server that this machine cannot run. It is not
// the engine: it does none of the engine's work. It only offers the engine's connection points,
// so that the library's event providers can advise their sinks, and calls those sinks by DispId
// when a caller raises an event.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace EngineStandIn
{
    public sealed class StandInEngine : IConnectionPointContainer
    {
        /// <summary>
        /// A coclass type offers one connection point per interface that its ComSourceInterfaces
        /// attribute names; an event source interface (for the managers the library declares no
        /// coclass for) offers its own.
        /// </summary>
        public StandInEngine(Type coclassOrSourceInterface)
        {
            ComSourceInterfacesAttribute sources = coclassOrSourceInterface.GetCustomAttribute<ComSourceInterfacesAttribute>();
            IEnumerable<Type> sourceInterfaces = sources == null
                ? new[] { coclassOrSourceInterface }
                : sources.Value.Split('\0').Where(name => name.Length > 0).Select(name => coclassOrSourceInterface.Assembly.GetType(name, true));
            ConnectionPoints = sourceInterfaces.Select(source => new StandInConnectionPoint(source)).ToList();
        }

        public IReadOnlyList<StandInConnectionPoint> ConnectionPoints { get; }

        public int AdvisedSinks => ConnectionPoints.Sum(point => point.AdvisedSinks);

        /// <summary>Raises an event on the engine's only connection point.</summary>
        public object Raise(int dispId, params object[] args) => ConnectionPoints.Single().Raise(dispId, args);

        public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP)
        {
            Guid iid = riid;
            ppCP = ConnectionPoints.FirstOrDefault(point => point.Source.GUID == iid);
            if (ppCP == null)
                throw new COMException("No connection point for " + iid, StandInConnectionPoint.CONNECT_E_NOCONNECTION);
        }

        public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum) => throw new NotSupportedException();
    }
}
