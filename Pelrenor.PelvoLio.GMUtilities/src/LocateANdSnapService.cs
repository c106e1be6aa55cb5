/*
 * Wraps the map client's locate and snap services so a caller can turn a world point under the
 * mouse into a snapped point, a snap type, a matching cursor and a precision-coordinate readout.
 * The constructor picks the advanced snap service when it can be created and the basic one
 * otherwise, and that choice steers every later snap call. SnapToGeometry first fills the shared
 * located-objects collection through LocateInMapview, then snaps to rasters and then to vector
 * geometry, and its snap type feeds UpdateSnapCursor. PreferenceSet must be set before snapping or
 * key-in updates, which read tolerances and flags from it.
 */
using System;
using System.Linq;
using Pelrenor.PelvoLio.PBasic;
using Pelrenor.PelvoLio.GMAdvanceSnap;
using Pelrenor.PelvoLio.GeoMedia;
using Pelrenor.PelvoLio.GeoMathSvc;
using Pelrenor.PelvoLio.MapView;
using Pelrenor.PelvoLio.PClient;
using Pelrenor.PelvoLio.PControl;
using Pelrenor.PelvoLio.GMService;
using Pelrenor.PelvoLio.PView;
using Pelrenor.PelvoLio.GDO;
using GField = Pelrenor.PelvoLio.GDO.GField;
namespace Pelrenor.PelvoLio.GMUtilities
{
    public class LocateAndSnapService : IDisposable
    {
        /// <summary>
        /// Pointer ids handed to the map window's SetMousePointer; UpdateSnapCursor maps each snap
        /// type code it knows onto one of them.
        /// </summary>
        private enum SnapPointer
        {
            SmartLocate = 106,
            VectorCrosshairPlain = 167,
            VectorCenter = 168,
            VectorTangent = 173,
            VectorCentroid = 191,
            VectorCenterCrosshair = 192,
            VectorQuadrant = 193,
            VectorExtendedVertex = 194,
            VectorClosestAlongEdge = 195,
            VectorMidpoint = 196,
            VectorPerpendicular = 197,
            VectorVertex = 198,
            RasterVertex = 199,
            RasterEdge = 210,
            RasterCorner = 211
        }

        /// <summary>
        /// Shared between LocateInMapview and SnapToGeometry; each snap call clears and refills it,
        /// so its contents only describe the latest locate.
        /// </summary>
        LocatedObjectsCollection _locObjsColl;
        SmartLocateService _smartLocateSvr;
        /// <summary>
        /// Reused point geometry whose origin LocateInMapview overwrites on each call.
        /// </summary>
        PointGeometry _pointGeom;
        AdvancedSnapService _advSnapSvr;
        SnapService _SnapSvr;
        /// <summary>
        /// Holds whichever snap service the constructor managed to create; exactly one of the two
        /// typed fields around it is cast from this.
        /// </summary>
        dynamic _DynamicSnapSvr;
        GeoMathService _geoMathSvr;
        /// <summary>
        /// True when the advanced service was created; only then is _advSnapSvr set and the raster
        /// pass run, otherwise only _SnapSvr is set.
        /// </summary>
        bool bAdvanceSnap;
        /// <summary>
        /// Created by the PreferenceSet setter; stays null after the default constructor until that
        /// setter runs.
        /// </summary>
        Preferences _Preferences;

        public LocateAndSnapService() // default constructor
        {
            LameCommonConstructor();
        }

        public LocateAndSnapService(PreferenceSet aPreferenceSet)
        {
            LameCommonConstructor();
            this.PreferenceSet = aPreferenceSet;
        }

        /// <summary>
        /// Shared setup for both constructors; it creates every service the snap and locate calls
        /// rely on.
        /// </summary>
        void LameCommonConstructor()
        {
            _smartLocateSvr = new SmartLocateServiceClass();
            _locObjsColl = new LocatedObjectsCollectionClass();
            _pointGeom = new PointGeometryClass();
            _geoMathSvr = new GeoMathServiceClass();
            // If creating the advanced service throws, the catch falls back to the basic service,
            // so the object still snaps to vectors but never to rasters.
            try
            {
                _DynamicSnapSvr = new AdvancedSnapServiceClass();
                bAdvanceSnap = true;
            }
            catch
            {
                _DynamicSnapSvr = new SnapServiceClass();
                bAdvanceSnap = false;
            }
            if (bAdvanceSnap)
                _advSnapSvr = (AdvancedSnapService)_DynamicSnapSvr;
            else
                _SnapSvr = (SnapService)_DynamicSnapSvr;
        }

        /// <summary>
        /// Runs only if Dispose was never called, because Dispose suppresses finalization; the
        /// cleanup is the same, since Dispose(bool) does not look at its flag.
        /// </summary>
        ~LocateAndSnapService()
        {
            Dispose(false);
        }

        /// <summary>
        /// Write-only; the first assignment creates the Preferences wrapper, later ones only swap
        /// the set it reads.
        /// </summary>
        public PreferenceSet PreferenceSet
        {
            set
            {
                if (_Preferences == null)
                {
                    _Preferences = new Preferences();
                }

                _Preferences.PreferenceSet = value;
            }
        }

        /// <summary>
        /// Fills the given collection with objects found near a world point within a pixel
        /// tolerance of the map view; MapviewDispatch must be a GMMapView or the cast throws, and
        /// any exception is rethrown to the caller.
        /// </summary>
        public void LocateInMapview(object MapviewDispatch, short PixTolerance, Double WorldX,
            Double WorldY, Double WorldZ, LocatedObjectsCollection locatedObjectsCollection)
        {
            try
            {
                // The collection is cleared before locating, so objects from an earlier call don't
                // mix with the new results.
                _pointGeom.Origin.X = WorldX;
                _pointGeom.Origin.Y = WorldY;
                _pointGeom.Origin.Z = WorldZ;

                ((IGMLocatedObjectsCollection)locatedObjectsCollection).Clear();
                _smartLocateSvr.PixelTolerance = PixTolerance;
                _smartLocateSvr.Locate(_pointGeom, (GMMapView)MapviewDispatch, locatedObjectsCollection);
            }
            catch (Exception e) { throw e; }
        }

        /// <summary>
        /// Returns the best snap point near inputPoint and its snap type through retSnapType; when
        /// nothing snaps, or a step outside the per-object tries throws (for example when
        /// PreferenceSet was never set), it returns a copy of inputPoint with type -1.
        /// </summary>
        public point SnapToGeometry(GMMapView mapview, point inputPoint, out int retSnapType)

        {
            double searchRadius = 0.0;
            double minDist = -99;
            int snapTypeOut = -1;
            bool first = true;
            // snapPointMin is the running best result and the value returned.
            point snapPointMin = new pointClass();
            snapPointMin.X = inputPoint.X;
            snapPointMin.Y = inputPoint.Y;
            snapPointMin.Z = inputPoint.Z;
            // snapPointMax is the point the vector pass snaps from: the input point, or the raster
            // winner once the raster pass has one.
            point snapPointMax = new pointClass();
            snapPointMax.X = inputPoint.X;
            snapPointMax.Y = inputPoint.Y;
            snapPointMax.Z = inputPoint.Z;
            object locatedObject = null;
            object securableObject;
            point snapPoint = null;
            object alignmentTranslator, objectTranslator;

            try
            {
                LocateInMapview(mapview, _Preferences.SmartLocatePixelTolerance, inputPoint.X, inputPoint.Y, inputPoint.Z, _locObjsColl);

                // Converts the pixel tolerance to a world distance; the same radius is used for
                // both the vector and the raster snap tolerance.
                mapview.WindowDistanceToWorldDistance(_Preferences.SmartLocatePixelTolerance, ref searchRadius);

                if (bAdvanceSnap)
                {
                    _advSnapSvr.SnapTolerance = searchRadius;
                    _advSnapSvr.SnapTypes = _Preferences.VectorSnapTypes;
                }
                else
                {
                    _SnapSvr.SnapTolerance = searchRadius;
                    _SnapSvr.SnapTypes = _Preferences.VectorSnapTypes;
                }

                double distanceOut;
                int snapTypeRet, subObjectIDOut;
                int lastDimension;

                if (bAdvanceSnap)
                {
                    _advSnapSvr.SetClosedSymbolSize(_Preferences.ClosedSymbolMinimumTolerance,
                        _Preferences.ClosedSymbolMaximumTolerance);
                    _advSnapSvr.SetOpenSymbolSize(_Preferences.OpenSymbolMinimumTolerance,
                        _Preferences.OpenSymbolMaximumTolerance);

                    _advSnapSvr.RasterNoiseTolerance = _Preferences.RasterSnapNoiseTolerance;
                    _advSnapSvr.RasterSnapTolerance = searchRadius;
                    _advSnapSvr.RasterSnapTypes = _Preferences.RasterSnapTypes;

                    // Raster pass, run only with the advanced service. The collection is
                    // one-based, hence Item(n + 1); a throw for one object is swallowed so the
                    // rest are still tried.
                    for (int nLocatedObject = 0; nLocatedObject < _locObjsColl.Count; nLocatedObject++)
                    {
                        try
                        {
                            locatedObject = ((IGMLocatedObjectsCollection)_locObjsColl).Item(nLocatedObject + 1);

                            // Only attempt rasters as all other geometry handled below
                            if (IsRaster(locatedObject))
                            {
                                if (_advSnapSvr.SnapToLocatedObject(locatedObject, inputPoint, out securableObject, out alignmentTranslator,
                                    out snapPoint, out snapTypeRet, out distanceOut, out lastDimension, out subObjectIDOut, out objectTranslator))
                                {
                                    if (first)
                                    {
                                        // Seeding the minimum just above the first distance lets
                                        // that hit pass the test below when the tolerance is
                                        // positive: distance 2.0 with tolerance 0.001 gives 2.001,
                                        // 2.0 < 2.001, so it is taken and the minimum becomes 2.0.
                                        minDist = distanceOut + _geoMathSvr.PositionalTolerance;
                                        first = false;
                                    }

                                    if (distanceOut < minDist)
                                    {
                                        minDist = distanceOut;
                                        snapTypeOut = snapTypeRet;
                                        snapPointMin.X = snapPoint.X;
                                        snapPointMin.Y = snapPoint.Y;
                                        snapPointMin.Z = snapPoint.Z;
                                        // Moving snapPointMax as well makes the vector pass start
                                        // from the raster snap rather than the raw input.
                                        snapPointMax.X = snapPoint.X;
                                        snapPointMax.Y = snapPoint.Y;
                                        snapPointMax.Z = snapPoint.Z;
                                    }
                                }
                            }
                        }
                        catch {/* Don't throw for individual failures of a LocateObject*/}
                    }
                }

                // snap to vector objects possible snaps as well as the raster case above
                first = true;
                // Vector pass over the same collection; first is reset so the minimum distance
                // restarts from the first vector hit.
                for (int nLocatedObject = 0; nLocatedObject < _locObjsColl.Count; nLocatedObject++)
                {
                    try
                    {
                        locatedObject = ((IGMLocatedObjectsCollection)_locObjsColl).Item(nLocatedObject + 1);
                        if (IsGeometryObject(locatedObject))
                        {
                            bool retVal = false;
                            if (bAdvanceSnap)
                            {
                                retVal = _advSnapSvr.SnapToLocatedObject(locatedObject, snapPointMax, out securableObject, out alignmentTranslator,
                                    out snapPoint, out snapTypeRet, out distanceOut, out lastDimension, out subObjectIDOut, out objectTranslator);
                            }
                            else
                            {
                                retVal = _SnapSvr.SnapToLocatedObject(locatedObject, snapPointMax, out securableObject, out alignmentTranslator,
                                    out snapPoint, out snapTypeRet, out distanceOut, out lastDimension, out subObjectIDOut, out objectTranslator);
                            }

                            if (retVal)
                            {
                                if (first)
                                {
                                    // The first vector hit resets the best type to plain, so a
                                    // typed first hit is always taken and a plain one is taken by
                                    // distance when the tolerance is positive, and it replaces any
                                    // raster result.
                                    snapTypeOut = 0;
                                    minDist = distanceOut + _geoMathSvr.PositionalTolerance;
                                    first = false;
                                }

                                bool bIsNearer = distanceOut < minDist;
                                bool bHasSnapType = snapTypeRet != 0;
                                bool bBestIsPlain = snapTypeOut == 0;
                                // A typed snap beats a plain best regardless of distance, a nearer
                                // hit wins unless it is plain against a typed best, and a plain
                                // hit never replaces a typed one. Example: best plain at 1.5,
                                // candidate type 100 at 3.0 is taken; then a plain candidate at
                                // 0.5 is rejected.
                                if ((bHasSnapType && bBestIsPlain) || (bIsNearer && (bHasSnapType || bBestIsPlain)))
                                {
                                    minDist = distanceOut;
                                    snapTypeOut = snapTypeRet;
                                    snapPointMin.X = snapPoint.X;
                                    snapPointMin.Y = snapPoint.Y;
                                    snapPointMin.Z = snapPoint.Z;
                                }
                            }
                        }
                    }
                    catch {/* Don't throw for individual failures of a LocateObject*/}
                }
            }
            catch (Exception e) { e.ToString(); }
            // Reached also after an outer exception, returning whatever best was found before it.
            retSnapType = snapTypeOut;
            return snapPointMin;
        }

        /// <summary>
        /// Gives back the input coordinates as snapPoint with snapType -1; the collection and
        /// tolerance are not read.
        /// </summary>
        public void SnapToLocatedObjects(LocatedObjectsCollection LocatedObjectsCollection, 
                                         double InputPointX, double InputPointY, double InputPointZ, 
                                         double snapTolerance, out point snapPoint, out int snapType)
        {
            snapType = -1;
            snapPoint = new pointClass();
            snapPoint.X = InputPointX;
            snapPoint.Y = InputPointY;
            snapPoint.Z = InputPointZ;
        }

        /// <summary>
        /// Sets the map window cursor for a snap type from SnapToGeometry: -1 shows the
        /// smart-locate pointer sized to the world search radius, 0 the plain crosshair, and codes
        /// with no case leave the cursor as it is. Failures, such as a parent that is not a
        /// MapWindow, are ignored.
        /// </summary>
        public void UpdateSnapCursor(GMMapView mapview, Int64 snapType)
        {
            GeoMedia.MapWindow gmMapwindow = null;
            try
            {
                gmMapwindow = (GeoMedia.MapWindow)mapview.Parent;
                switch (snapType)
                {
                    case -1:
                        Double searchRadius = 0.0; 
                        mapview.WindowDistanceToWorldDistance(_Preferences.SmartLocatePixelTolerance, ref searchRadius);
                        gmMapwindow.SetMousePointer((int)SnapPointer.SmartLocate, searchRadius);
                        break;
                    case 0:
                        gmMapwindow.SetMousePointer((int)SnapPointer.VectorCrosshairPlain, Type.Missing);
                        break;
                    case 1:
                    // Each pair of stacked cases shares one pointer.
                    case 1002:
                        gmMapwindow.SetMousePointer((int)SnapPointer.VectorCenter, Type.Missing);
                        break;
                    case 2:
                    case 1004:
                        gmMapwindow.SetMousePointer((int)SnapPointer.VectorTangent, Type.Missing);
                        break;
                    case 100:
                        gmMapwindow.SetMousePointer((int)SnapPointer.VectorVertex, Type.Missing);
                        break;
                    case 101:
                        gmMapwindow.SetMousePointer((int)SnapPointer.VectorPerpendicular, Type.Missing);
                        break;
                    case 102:
                        gmMapwindow.SetMousePointer((int)SnapPointer.VectorMidpoint, Type.Missing);
                        break;
                    case 103:
                        gmMapwindow.SetMousePointer((int)SnapPointer.VectorClosestAlongEdge, Type.Missing);
                        break;
                    case 104:
                        gmMapwindow.SetMousePointer((int)SnapPointer.VectorQuadrant, Type.Missing);
                        break;
                    case 105:
                        gmMapwindow.SetMousePointer((int)SnapPointer.VectorExtendedVertex, Type.Missing);
                        break;
                    case 1001:
                        gmMapwindow.SetMousePointer((int)SnapPointer.VectorCenterCrosshair, Type.Missing);
                        break;
                    case 1003:
                    case 1006:
                        gmMapwindow.SetMousePointer((int)SnapPointer.VectorCentroid, Type.Missing);
                        break;
                    case 1201:
                        gmMapwindow.SetMousePointer((int)SnapPointer.RasterVertex, Type.Missing);
                        break;
                    case 1202:
                        gmMapwindow.SetMousePointer((int)SnapPointer.RasterEdge, Type.Missing);
                        break;
                    case 1203:
                        gmMapwindow.SetMousePointer((int)SnapPointer.RasterCorner, Type.Missing);
                        break;
                }
            }
            catch
            {/* Ignore*/ }
        }

        /// <summary>
        /// Shows the snap point in the precision coordinate control and, on a click, anchors it
        /// there; if the control is missing or of another type, nothing happens, and errors are
        /// swallowed.
        /// </summary>
        public void UpdatePrecisionKeyIn(GeoMedia.Application GMApp, point SnapPoint, MouseEventsType MoveOrClickValue)
        {
            GMPrecisionCoordinate gmPrecisionCoordinate = null;
            try
            {
                gmPrecisionCoordinate = ((DGMApplication)GMApp).DockableControls.Item("GMControl.GMPrecisionCoordinate").ControlObject as GMPrecisionCoordinate;

                if (gmPrecisionCoordinate != null)
                {
                    // Locals are needed because the control's methods take their coordinates by
                    // ref.
                    double x = 0.0, y = 0.0, z = 0.0;
                    if (MouseEventsType.pccMouseMove == MoveOrClickValue)
                    {
                        if (_Preferences.CoordinatesUpdateOnMouseMove)
                        {
                            x = SnapPoint.X;
                            y = SnapPoint.Y;
                            z = SnapPoint.Z;
                            gmPrecisionCoordinate.DisplayWorldPoint(ref x, ref y, ref z);
                        }
                    }
                    else if (MouseEventsType.pccMouseClick == MoveOrClickValue)
                    {

                        if (_Preferences.CoordinatesUpdateOnClick)
                        {
                            x = SnapPoint.X;
                            y = SnapPoint.Y;
                            z = SnapPoint.Z;
                            gmPrecisionCoordinate.DisplayWorldPoint(ref x, ref y, ref z);
                        }
                        // A click always moves the anchor, whether or not the readout was updated
                        // above.
                        x = SnapPoint.X;
                        y = SnapPoint.Y;
                        z = SnapPoint.Z;
                        gmPrecisionCoordinate.SetAnchorPoint(ref x, ref y, ref z);
                    }
                }
            }
            catch { }
        }

        /// <summary>
        /// Tells whether a located object is vector geometry, meaning any GeometryObject whose
        /// geometry field is not a spatial coverage.
        /// </summary>
        private bool IsGeometryObject(object locatedObject)
        {
            bool bIsGeometryObject = false;
            GeometryObject locObject;
            GField geomField;
            //Step 1: Validate input
            if (locatedObject == null)
            {
                return false;
            }
            //Step 2: Try to check type
            try
            {
                locObject = locatedObject as GeometryObject;
                if (locObject != null)
                {
                    geomField = locObject.Recordset.GFields[locObject.GeometryFieldName];
                    // This test is the negation of the one in IsRaster, so a readable geometry
                    // object goes to exactly one of the two passes in SnapToGeometry.
                    if (geomField.Type != (int)DataTypeConstants.gdbSpatial || geomField.SubType != (int)GeometryTypeConstants.gdbCoverage)
                    {
                        bIsGeometryObject = true;
                    }
                }
            }
            catch
            {
                // A failed field lookup makes the object count as neither geometry nor raster, so
                // both passes skip it.
                bIsGeometryObject = false;
            }
            return bIsGeometryObject;
        }

        /// <summary>
        /// Tells whether a located object is a raster, meaning a GeometryObject whose geometry
        /// field is a spatial coverage; null, non-GeometryObject or unreadable input gives false.
        /// </summary>
        private bool IsRaster(object locatedObject)
        {
            GeometryObject locObject;
            GField geomField;
            bool bIsRaster = false;
            //Step 1: Validate input
            if (locatedObject == null)
            {
                return false;
            }
            //Step 2: Try to check type
            try
            {
                locObject = locatedObject as GeometryObject;
                if (locObject != null)
                {
                    geomField = locObject.Recordset.GFields[locObject.GeometryFieldName];
                    if (geomField.Type == (int)DataTypeConstants.gdbSpatial && geomField.SubType == (int)GeometryTypeConstants.gdbCoverage)
                    {
                        bIsRaster = true;
                    }
                }
            }
            catch
            {
                bIsRaster = false;
            }
            return bIsRaster;
        }

        bool _disposed;
        /// <summary>
        /// Public cleanup; suppressing finalization keeps the finalizer from repeating the work.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        // protected method Dispose(bool disposing) call it from the public and protected sections
        protected virtual void Dispose(bool disposing)
        {
            // The flag makes repeat calls do nothing, since the collection field is already null
            // after the first.
            if (!_disposed)
            {
                if (_locObjsColl != null)
                {
                    _locObjsColl.Clear();
                    _locObjsColl = null;

                }
                if (_Preferences != null)
                {
                    // Detaches the preference set so the wrapper no longer holds it; the wrapper
                    // itself is kept.
                    _Preferences.PreferenceSet = null;
                }
                _disposed = true;
            }
        }
    }
}
