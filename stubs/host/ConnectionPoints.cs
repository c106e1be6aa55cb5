// Stands in for the host's COM connection points (IConnectionPointContainer / IConnectionPoint): the host objects
// keep the sinks that code advises on, by cookie, and fire their events on every advised sink. Event providers,
// sink helpers and event packages find a point by the event interface's IID, as they do on the host's objects.
namespace PelvoLioHost
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    /// <summary>
    /// One connection point: the sinks advised for one event interface, kept by cookie.
    /// </summary>
    public sealed class ManagedConnectionPoint : IConnectionPoint
    {
        /// <summary>CONNECT_E_NOCONNECTION: no connection for the cookie, or no point for the IID.</summary>
        public const int CONNECT_E_NOCONNECTION = unchecked((int)0x80040200);

        public readonly Dictionary<int, object> Sinks = new Dictionary<int, object>();
        private readonly Guid _iid;
        private readonly IConnectionPointContainer _container;
        private int _nextCookie = 1;

        public ManagedConnectionPoint(Guid iid, IConnectionPointContainer container)
        {
            _iid = iid;
            _container = container;
        }

        public void GetConnectionInterface(out Guid pIID) { pIID = _iid; }

        public void GetConnectionPointContainer(out IConnectionPointContainer ppCPC) { ppCPC = _container; }

        public void Advise(object pUnkSink, out int pdwCookie)
        {
            pdwCookie = _nextCookie++;
            Sinks.Add(pdwCookie, pUnkSink);
        }

        public void Unadvise(int dwCookie)
        {
            if (!Sinks.Remove(dwCookie))
                throw new COMException("No connection for this cookie.", CONNECT_E_NOCONNECTION);
        }

        public void EnumConnections(out IEnumConnections ppEnum) { throw new NotSupportedException(); }

        /// <summary>
        /// Fires an event: calls it on every advised sink, through the event interface, in the order of advising.
        /// </summary>
        public void Fire<TEvents>(Action<TEvents> raise)
        {
            foreach (object sink in Sinks.Values.ToList())
                raise((TEvents)sink);
        }
    }

    /// <summary>
    /// A host object's connection points, one per event interface it sources.
    /// </summary>
    public sealed class ManagedConnectionPointContainer : IConnectionPointContainer
    {
        private readonly Dictionary<Guid, ManagedConnectionPoint> _points = new Dictionary<Guid, ManagedConnectionPoint>();

        public ManagedConnectionPointContainer(params Guid[] iids)
        {
            foreach (Guid iid in iids)
                _points.Add(iid, new ManagedConnectionPoint(iid, this));
        }

        /// <summary>The point for one event interface.</summary>
        public ManagedConnectionPoint this[Guid iid] => _points[iid];

        public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum) { throw new NotSupportedException(); }

        public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP)
        {
            if (!_points.TryGetValue(riid, out ManagedConnectionPoint point))
                throw new COMException("No such connection point.", ManagedConnectionPoint.CONNECT_E_NOCONNECTION);
            ppCP = point;
        }
    }
}
