using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using Pelrenor.PelvoLio.GeoMedia;
using PelvoLioHost;
using Xunit;

namespace Pelrenor.PelvoLio.Tests
{
    /// <summary>
    /// The type libraries' provider pattern, on 007's application events: the host's
    /// application is a connection point container; the runtime hands it to the provider named by
    /// the _Event interface's ComEventInterface, and handlers added through that interface are
    /// called when the connection point fires.
    /// </summary>
    public class GeoMediaEventsTests
    {
        [Fact]
        public void ApplicationEventReachesHandlerAndCleanupUnadvises()
        {
            var host = new ManagedConnectionPointContainer(typeof(IGMApplicationEvents).GUID);
            ManagedConnectionPoint point = host[typeof(IGMApplicationEvents).GUID];

            // As the runtime does for an _Event call on the host object: the provider named by the
            // interface's ComEventInterface is created over that object.
            ComEventInterfaceAttribute comEventInterface = typeof(IGMApplicationEvents_Event).GetCustomAttribute<ComEventInterfaceAttribute>();
            Assert.Equal(typeof(IGMApplicationEvents), comEventInterface.SourceInterface);
            var events = (IGMApplicationEvents_Event)Activator.CreateInstance(comEventInterface.EventProvider, host);

            string seenFileName = null;
            events.add_BeforeDocumentOpen((string fileName, out bool vbCancel) =>
            {
                seenFileName = fileName;
                vbCancel = true;
            });
            Assert.Single(point.Sinks);

            // The host fires the event on every advised sink.
            bool cancel = false;
            foreach (object sink in point.Sinks.Values)
                ((IGMApplicationEvents)sink).BeforeDocumentOpen(@"C:\Workspaces\Harbour.gws", out cancel);

            Assert.Equal(@"C:\Workspaces\Harbour.gws", seenFileName);
            Assert.True(cancel);

            // The host has already dropped one connection, as when it is closing: cleanup still
            // unadvises the others.
            events.add_BeforeDocumentOpen((string fileName, out bool vbCancel) => vbCancel = false);
            point.Sinks.Remove(point.Sinks.Keys.First());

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
            Assert.Empty(point.Sinks);
            GC.KeepAlive(host);
        }
    }
}
