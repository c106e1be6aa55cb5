/*
 * Kinds of model parameter; engine type strings become these through Enum.Parse on the member
 * name, so spelling and case must match exactly.
 */
using System;
using System.IO;

namespace Pelrenor.PelvoLio.SpatialModels
{
    public enum ParameterType : short {
        Int = 0,
        Unsigned = 1,
        Double = 2,
        String = 3,
        Bool = 4,
        File = 5,
        Directory = 6,
        BufferDistance = 7,
        Features = 8,
        Other = 9,
        DateTime = 10,
        Raster = 11
    }
}
