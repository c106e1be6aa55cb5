// Stands in for the GIS host's command manager's view listeners (PCmdMgr.GMViewListeners): the map windows whose
// view events a command listens to, registered and removed per window.
namespace PelvoLioHost
{
    using System.Collections.Generic;
    using Pelrenor.PelvoLio.PCmdMgr;

    public sealed class HostViewListeners : GMViewListeners
    {
        private readonly HostApplication _application;

        public HostViewListeners(HostApplication application)
        {
            _application = application;
        }

        /// <summary>The registered (map window, listener) pairs.</summary>
        private readonly List<KeyValuePair<object, object>> _listeners = new List<KeyValuePair<object, object>>();

        public void Add(object Window, object Listener)
        {
            _listeners.Add(new KeyValuePair<object, object>(Window, Listener));
            _application.Print("view listener " + Listener.GetType().Name + " added on " + Caption(Window));
        }

        public void Remove(object Window, object Listener)
        {
            _listeners.Remove(new KeyValuePair<object, object>(Window, Listener));
            _application.Print("view listener " + Listener.GetType().Name + " removed from " + Caption(Window));
        }

        private static string Caption(object window) => (window as Pelrenor.PelvoLio.GeoMedia.MapWindow)?.Caption ?? "a window";
    }
}
