/*
 * Twelve value kinds, Int through Raster, numbered implicitly from 0 to 11 in declared order.
 */
namespace Pelrenor.PelvoLio.GMServices
{
    public enum SpatialModelerType
    {
        Int,
        Unsigned,
        Double,
        String,
        Bool,
        File,
        Folder,
        BufferDistance,
        Features,
        Other,
        DateTime,
        Raster
    }
}
