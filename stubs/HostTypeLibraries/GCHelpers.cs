namespace Pelrenor.PelvoLio.GCHelpers { }
