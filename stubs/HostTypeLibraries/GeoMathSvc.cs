namespace Pelrenor.PelvoLio.GeoMathSvc { public interface GeoMathService {} public class GeoMathServiceClass : GeoMathService {} }
