// Stands in for the GIS host's open document (GeoMedia.Document): its name and the libraries' objects it holds,
// each the one handed in (none by default). The member types follow 007's Document declaration.
namespace PelvoLioHost
{
    using Pelrenor.PelvoLio.GeoMedia;

    public sealed class HostDocument : Document
    {
        public string Name { get; set; }

        public object Connections { get; set; }

        public object QueryFolder { get; set; }

        public object StyleFolder { get; set; }

        public object CoordSystemsMgr { get; set; }

        public object PropertySet { get; set; }
    }
}
