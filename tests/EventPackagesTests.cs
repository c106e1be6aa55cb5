using System;
using System.IO;
using Pelrenor.PelvoLio.GeoMedia;
using PelvoLioHost;
using Xunit;

namespace Pelrenor.PelvoLio.Tests
{
    /// <summary>
    /// 009's event packages, on the application package as commands use it: the package
    /// advises itself on the host application's connection point for IGMApplicationEvents and
    /// re-raises what the host fires as its .NET events.
    /// </summary>
    public class EventPackagesTests
    {
        [Fact]
        public void ApplicationPackageReRaisesEventAndUnadvisesOnDispose()
        {
            var app = new HostApplication(log: TextWriter.Null);
            var package = new GMApplicationEventPackage(app);
            Assert.Single(app.ApplicationEvents.Sinks);

            string seenCaption = null;
            package.BeforeWindowDeleteHandler += (string caption, out bool vbCancel) =>
            {
                seenCaption = caption;
                vbCancel = true;
            };
            bool cancel = false;
            app.ApplicationEvents.Fire<IGMApplicationEvents>(sink => sink.BeforeWindowDelete("Map Window 1", out cancel));

            Assert.Equal("Map Window 1", seenCaption);
            Assert.True(cancel);

            package.Dispose();
            Assert.Empty(app.ApplicationEvents.Sinks);
            // A second Dispose does not unadvise again (the host refuses a cookie it no longer holds).
            package.Dispose();
        }

        [Fact]
        public void ApplicationPackageKeepsAThrowingHandlerFromTheHost()
        {
            var app = new HostApplication(log: TextWriter.Null);
            using (var package = new GMApplicationEventPackage(app))
            {
                package.OverrideCommandHandler += (string progId, out bool vbCancel) => throw new InvalidOperationException(progId);

                bool cancel = true;
                app.ApplicationEvents.Fire<IGMApplicationEvents>(sink => sink.OverrideCommand("GeoMedia.RunSpatialModelCMD", out cancel));

                // The host's own handling goes ahead.
                Assert.False(cancel);
            }
        }
    }
}
