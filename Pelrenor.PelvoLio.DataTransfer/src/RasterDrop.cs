using System;
using System.Collections.Generic;
using System.Linq;

namespace Pelrenor.PelvoLio.DataTransfer
{
    /// <summary>
    /// Allows communication of raster files that need to be handled differently from vector data, but are being passed into IDataTransferFileHandler.CopyTo()
    /// </summary>
    public class RasterDrop
    {
        /// <summary>
        /// The filter pipe that raster should take as its input
        /// </summary>
        public PDBPipe.SpatialFilterPipe SpatialFilterPipe { get; set; }

        /// <summary>
        /// The <see cref="Pelrenor.CoordSystems.Interop.CoordSystem"/> of the raster file
        /// </summary>
        public Pelrenor.CoordSystems.Interop.CoordSystem CoordSystem { get; set; }

        /// <summary>
        /// Indicates whether the file is new (true) or overwriting an existing one (false)
        /// </summary>
        public bool IsNew { get; set; }
    }
}
