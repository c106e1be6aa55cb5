using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using Pelrenor.PelvoLio.GeoMedia;
using Xunit;

namespace Pelrenor.PelvoLio.Tests
{
    /// <summary>
    /// The type libraries' provider pattern (JOBS #12), on 007's application events: the host's
    /// application is a connection point container; the runtime hands it to the provider named by
    /// the _Event interface's ComEventInterface, and handlers added through that interface are
    /// called when the connection point fires.
    /// </summary>
    public class GeoMediaEventsTests
    {
        /// <summary>A connection point that keeps its sinks by cookie, as the host's does.</summary>
        private sealed class ManagedConnectionPoint : IConnectionPoint
        {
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
                // CONNECT_E_NOCONNECTION for a cookie that is not advised.
                if (!Sinks.Remove(dwCookie))
                    throw new COMException("No connection for this cookie.", unchecked((int)0x80040200));
            }

            public void EnumConnections(out IEnumConnections ppEnum) { throw new NotImplementedException(); }
        }

        /// <summary>The host application's side: one connection point, for IGMApplicationEvents.</summary>
        private sealed class ManagedConnectionPointContainer : IConnectionPointContainer
        {
            public readonly ManagedConnectionPoint Point;

            public ManagedConnectionPointContainer(Guid iid)
            {
                Point = new ManagedConnectionPoint(iid, this);
            }

            public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum) { throw new NotImplementedException(); }

            public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP)
            {
                Point.GetConnectionInterface(out Guid iid);
                if (riid != iid)
                    throw new COMException("No such connection point.", unchecked((int)0x80040200));
                ppCP = Point;
            }
        }

        [Fact]
        public void ApplicationEventReachesHandlerAndCleanupUnadvises()
        {
            var host = new ManagedConnectionPointContainer(typeof(IGMApplicationEvents).GUID);

            // As the runtime does for an _Event call on the host object: the provider named by the
            // interface's ComEventInterface is created over that object.
            ComEventInterfaceAttribute tie = typeof(IGMApplicationEvents_Event).GetCustomAttribute<ComEventInterfaceAttribute>();
            Assert.Equal(typeof(IGMApplicationEvents), tie.SourceInterface);
            var events = (IGMApplicationEvents_Event)Activator.CreateInstance(tie.EventProvider, host);

            string seenFileName = null;
            events.add_BeforeDocumentOpen((string fileName, out bool vbCancel) =>
            {
                seenFileName = fileName;
                vbCancel = true;
            });
            Assert.Single(host.Point.Sinks);

            // The host fires the event on every advised sink.
            bool cancel = false;
            foreach (object sink in host.Point.Sinks.Values)
                ((IGMApplicationEvents)sink).BeforeDocumentOpen(@"C:\Workspaces\Harbour.gws", out cancel);

            Assert.Equal(@"C:\Workspaces\Harbour.gws", seenFileName);
            Assert.True(cancel);

            // Cleanup unadvises every sink. Its last step, Marshal.ReleaseComObject on the
            // connection point, accepts only a host COM object: with this managed stand-in it
            // throws once the sinks are unadvised (the join to the host).
            try
            {
                ((IDisposable)events).Dispose();
            }
            catch (ArgumentException)
            {
                GC.SuppressFinalize(events);
            }
            Assert.Empty(host.Point.Sinks);
            GC.KeepAlive(host);
        }
    }
}
