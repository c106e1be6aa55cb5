namespace Pelrenor.PelvoLio.GeoAppUtilities.Enums { }
