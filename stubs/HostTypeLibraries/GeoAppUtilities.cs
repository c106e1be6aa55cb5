namespace Pelrenor.PelvoLio.GeoAppUtilities { public class MapViewToolTipText {} }
