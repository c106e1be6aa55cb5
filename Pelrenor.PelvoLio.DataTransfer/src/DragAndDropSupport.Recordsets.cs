using System;
using System.IO;
using System.Runtime.InteropServices;

using Pelrenor.PelvoLio.GeoMedia;
using Pelrenor.PelvoLio.PDBPipe;
using Pelrenor.PelvoLio.PRaster;
using Pelrenor.CoordSystems.Interop;
using GRecordset = Pelrenor.PelvoLio.GDO.GRecordset;

namespace Pelrenor.PelvoLio.DataTransfer
{
    public partial class DragAndDropSupport
    {
        #region raster and feature cache recordsets

        /// <summary>
        /// Serves a dropped image through a raster pipe in the coordinate system found beside it
        /// (GetExternalCS). An image whose coordinate system matches a raster already collected,
        /// from this drop or from the document's attached rasters, is added to that raster's pipe,
        /// and the raster is marked new so it is shown again. Any other image gets a pipe of its
        /// own behind a spatial filter pipe and is collected as a new raster. An image without a
        /// coordinate system is reported and skipped.
        /// </summary>
        private void CreateRasterRecordset(string filepath, Document gmDoc)
        {
            CoordSystem rasterCS = GetExternalCS(filepath);
            if (rasterCS == null)
            {
                InvalidFile invalidRasterCS = new InvalidFile
                {
                    Filepath = filepath,
                    ErrorMessage = GetResourceString(Properties.Resources.ERR_RESOLVE_RASTER_CS, "Could not resolve the coordinate system of the image.")
                };
                invalidFiles.Add(invalidRasterCS);
                return;
            }

            // same coordinate system as a collected raster => the image joins that raster's pipe
            foreach (RasterDrop rd in rasterDrops)
            {
                bool isIdentical = false;
                rd.CoordSystem.IsEssentiallyIdentical(rasterCS, out isIdentical);
                if (isIdentical)
                {
                    RasterPipe collectedPipe = rd.SpatialFilterPipe.InputRecordset.GetExtension("RasterPipe") as RasterPipe;
                    collectedPipe.AddImage(filepath);
                    rd.IsNew = true;
                    return;
                }
            }

            // raster pipe in the image's coordinate system => spatial filter pipe
            RasterPipe rasterPipe = new RasterPipeClass();
            rasterPipe.CoordSystemsMgr = gmDoc.CoordSystemsMgr;
            rasterPipe.CoordSystemRecordset = CreateCoordSystemGRecordset(rasterCS);
            rasterPipe.AddImage(filepath);

            SpatialFilterPipe sfPipe = new SpatialFilterPipeClass();
            sfPipe.InputRecordset = rasterPipe.OutputRecordset as PDBPipe.GRecordset;
            // Raster queries always put their geometry in the "Geometry" field.
            sfPipe.InputGeometryFieldName = "Geometry";

            RasterDrop newRaster = new RasterDrop
            {
                SpatialFilterPipe = sfPipe,
                CoordSystem = rasterCS,
                IsNew = true
            };
            rasterDrops.Add(newRaster);
        }

        /// <summary>
        /// Opens the feature cache file through an IFC originating pipe and appends the pipe's query
        /// to the AttachedData query folder, named after the file and kept unique in the folder.
        /// A feature cache already attached from the same file is not opened again: the existing
        /// query's recordset is returned, and the user is told which query was used.
        /// </summary>
        private GRecordset IFCQueryFolderAndRecordset(string filepath, Document gmDoc, TargetTypes enumTargetTypes)
        {
            QueryFolder attachedData = GetAttachedDataQF(gmDoc);

            foreach (Query currQ in attachedData.Queries)
            {
                IFCOriginatingPipe currPipe = null;
                try
                {
                    currPipe = currQ.Recordset.GetExtension("IFCOriginatingPipe") as IFCOriginatingPipe;
                }
                catch (COMException ex)
                {
                    // not a feature cache query
                }
                if (currPipe != null && String.Equals(currPipe.InputFileName.Trim(), filepath.Trim(), StringComparison.OrdinalIgnoreCase))
                {
                    InvalidFile invalidFileDupe = new InvalidFile
                    {
                        Filepath = filepath
                    };
                    // The message mentions legend entries only on the targets that get them.
                    if (enumTargetTypes == TargetTypes.MapView || enumTargetTypes == TargetTypes.LegendView)
                    {
                        invalidFileDupe.ErrorMessage = String.Format(GetResourceString(Properties.Resources.INFO_DUPFEATURECACHE, "This feature cache already exists. Adding legend entries using existing query {0}."), currQ.Name);
                    }
                    else
                    {
                        invalidFileDupe.ErrorMessage = String.Format(GetResourceString(Properties.Resources.INFO_DUPFEATURECACHE_NOLE, "This feature cache already exists. Use existing query {0}."), currQ.Name);
                    }
                    invalidFiles.Add(invalidFileDupe);
                    return currQ.Recordset as GRecordset;
                }
            }

            // ifc => originating pipe => query in AttachedData
            IFCOriginatingPipe ifcPipe = new IFCOriginatingPipeClass();
            ifcPipe.InputFileName = filepath;
            GRecordset ifcRecordset = ifcPipe.OutputRecordset as GRecordset;

            Query ifcQuery = ifcRecordset.GetExtension("Name") as Query;
            ifcQuery.Name = DuplicateCheckRasterQueryName(Path.GetFileNameWithoutExtension(filepath), attachedData);
            attachedData.Queries.Append(ifcQuery);

            return ifcRecordset;
        }

        #endregion
    }
}
