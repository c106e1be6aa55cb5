using System.IO;
using Pelrenor.PelvoLio.Commands;
using Pelrenor.PelvoLio.GeoMedia;
using PelvoLioHost;
using Xunit;

namespace Pelrenor.PelvoLio.Tests
{
    /// <summary>
    /// 012's ModalCommand as the host drives it, with the host stand-in's application:
    /// Initialize builds the command's application event package on the application's connection
    /// point; Terminate lets go of it.
    /// </summary>
    public class HostTests
    {
        private sealed class ProbeCommand : ModalCommand
        {
        }

        [Fact]
        public void ModalCommandReceivesApplicationEventAndLetsGoOnTerminate()
        {
            var app = new HostApplication(log: TextWriter.Null);
            var command = new ProbeCommand();
            command.Initialize(app, new HostViewListeners(app));

            string seenProgId = null;
            command.GMApplicationEvents.BeforeCommandActivatedHandler += progId => seenProgId = progId;
            app.ApplicationEvents.Fire<IGMApplicationEvents>(sink => sink.BeforeCommandActivated("GeoMedia.RunSpatialModelCMD"));
            Assert.Equal("GeoMedia.RunSpatialModelCMD", seenProgId);

            command.Terminate();
            Assert.Null(command.GMApplicationEvents);
            // The host no longer holds the command's package: later application events do not reach it.
            Assert.Empty(app.ApplicationEvents.Sinks);
        }
    }
}
