namespace Pelrenor.PelvoLio.PRaster { public interface RasterLegendEntry {} }
