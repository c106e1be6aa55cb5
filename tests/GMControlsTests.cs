using System;
using System.Reflection;
using AxPelrenor.GeoMedia.GMEventControlLib;
using Pelrenor.PelvoLio.GMControls;
using Xunit;

namespace Pelrenor.PelvoLio.Tests
{
    /// <summary>
    /// 014's map-view event relay: MapviewEvents keeps a hidden form holding the host's map-view
    /// event control; what the control reports for a map view comes out as MapviewEvents' .NET events. Here the
    /// control is the stand-in wrapper, and the test plays the host control by calling the wrapper's event sink,
    /// as the control's connection point does. Windows Forms only (runs under Mono and Xvfb).
    /// Windows Forms text layout under Mono is not safe to run beside another test's forms, so these tests run
    /// on their own.
    /// </summary>
    [Collection(WinFormsCollection.Name)]
    public class GMControlsTests
    {
        /// <summary>The event control that the relay's hidden host form holds.</summary>
        private static AxEventControl EventControlOf(MapviewEvents relay)
        {
            object hostForm = typeof(MapviewEvents).GetField("_frmEventControlHost", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(relay);
            return (AxEventControl)hostForm.GetType().GetField("_EventControl").GetValue(hostForm);
        }

        [Fact]
        public void MapviewEventsRelaysTheControlsClickWithItsMapViewButtonAndPosition()
        {
            using (var relay = new MapviewEvents())
            {
                object mapView = new object();
                MouseArgs seen = null;
                relay.MouseClick += (sender, e) => seen = e;

                new AxEventControlEventMulticaster(EventControlOf(relay)).Click(mapView, 1, 2, 10.0, 20.0, 0.0, 1500.5, 2500.25, 3.0);

                Assert.NotNull(seen);
                Assert.Same(mapView, seen.MapviewDispatch);
                Assert.Equal(ButtonType.Right, seen.Button);
                Assert.Equal(1, seen.Key);
                Assert.Equal(10.0, seen.WindowX);
                Assert.Equal(20.0, seen.WindowY);
                Assert.Equal(1500.5, seen.WorldX);
                Assert.Equal(2500.25, seen.WorldY);
                Assert.Equal(3.0, seen.WorldZ);
            }
        }

        // A subscriber that throws does not reach the host control, and the relay goes on relaying.
        [Fact]
        public void MapviewEventsKeepsAThrowingSubscriberFromTheControl()
        {
            using (var relay = new MapviewEvents())
            {
                int keyUps = 0;
                relay.KeyUp += (sender, e) =>
                {
                    keyUps++;
                    throw new InvalidOperationException("subscriber failed");
                };
                var control = new AxEventControlEventMulticaster(EventControlOf(relay));

                control.KeyUp(null, 27, 0);
                control.KeyUp(null, 27, 0);

                Assert.Equal(2, keyUps);
            }
        }
    }

    [CollectionDefinition(Name, DisableParallelization = true)]
    public class WinFormsCollection
    {
        public const string Name = "WinForms";
    }
}
