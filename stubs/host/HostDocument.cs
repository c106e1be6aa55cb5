// Stands in for the GIS host's open document (GeoMedia.Document): its name and the libraries' objects it holds,
// each the one handed in (none by default). The member types follow 007's Document declaration.
namespace PelvoLioHost
{
    using Pelrenor.PelvoLio.GeoMedia;

    public sealed class HostDocument : Document
    {
        public string Name { get; set; }

        public Pelrenor.PelvoLio.PClient.Connections Connections { get; set; }

        public Pelrenor.PelvoLio.PDBPipe.QueryFolder QueryFolder { get; set; }

        public Pelrenor.PelvoLio.PView.StyleFolder StyleFolder { get; set; }

        public Pelrenor.CoordSystems.Interop.CoordSystemsMgr CoordSystemsMgr { get; set; }

        public Pelrenor.PelvoLio.PClient.GMProperties PropertySet { get; set; }
    }
}
