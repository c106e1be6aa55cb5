/*
 * Static helpers around the GeoMedia COM object model: finding the active map view, choosing a
 * recordset's primary geometry field, naming a geometry's class, setting the GeoMath positional
 * tolerance from a map view's coordinate system, and reading or writing global preferences. The
 * map view, geometry field and tolerance helpers catch failures and return null or do nothing
 * instead of throwing. The three preference methods all go through UseApplicationPreferenceSet,
 * which hands the application's preference set to a callback only when one exists. Without a
 * preference set, the setter does nothing and both getters return null.
 */
using System;
using System.Linq;
using System.Runtime.InteropServices;

using Pelrenor.PelvoLio.GeoMedia;
using Pelrenor.PelvoLio.MapView;
using MapviewLib = Pelrenor.PelvoLio.MapView;
using Pelrenor.PelvoLio.GDO;
using Pelrenor.PelvoLio.PClient;
using Pelrenor.PelvoLio.PBasic;
using Pelrenor.PelvoLio.GeoMathSvc;
using Pelrenor.CoordSystems.Interop;
using Pelrenor.PelvoLio.PService;
using Pelrenor.PelvoLio.GMService;
using Microsoft.Win32;

namespace Pelrenor.PelvoLio.GMUtilities
{
    public class GMTools
    {
        #region Public Methods
        /// <summary>
        /// Gets the active MapviewLib.GMMapview Map View
        /// </summary>
        public static MapviewLib.GMMapView GetActiveMapView(GeoMedia.Application rcwGeoApplication)
        {
            try
            {
                // The window is read as dynamic and tested with is; a window that is not a map
                // window, or any COM failure while reading it, gives null.
                dynamic activeWindow = rcwGeoApplication.ActiveWindow;
                if (activeWindow is GeoMedia.MapWindow)
                {
                    // The as cast also gives null when the map window's view is not a GMMapView.
                    return ((MapWindow)activeWindow).MapView as MapviewLib.GMMapView;
                }
            }
            catch
            {
                return null;
            }
            return null;
        }

        /// <summary>
        /// Gets the primary geometry field from the GRecordset.
        /// </summary>
        public static Pelrenor.PelvoLio.PClient.GField GetPrimaryGeometryFieldFromRecordset(GDO.GRecordset recordSet)
        {
            Pelrenor.PelvoLio.PClient.GField primaryGeometryField = null;
            Pelrenor.PelvoLio.PClient.ExtendedPropertySet propertySetExtension = null;
            Pelrenor.PelvoLio.PClient.Notification notification = null;
            Pelrenor.PelvoLio.PClient.GFields gFields = null;

            try
            {
                // Lookup order: first the ExtendedPropertySet extension, then, if absent, a Reopen
                // on the Notification extension and a second lookup; if there is still no property
                // set, the field is chosen by scanning field types instead of by name.
                propertySetExtension = recordSet.GetExtension("ExtendedPropertySet") as Pelrenor.PelvoLio.PClient.ExtendedPropertySet;
                if (propertySetExtension == null)
                {
                    //If there is no ExtendedPropertySet for the recordset, the use of a Reopen() call to the recordset Notification extension 
                    //is required to make sure the ExtendedPropertySet for the recordset is present.
                    notification = recordSet.GetExtension("Notification") as Pelrenor.PelvoLio.PClient.Notification;
                    if (notification != null)
                    {
                        notification.Reopen();
                        propertySetExtension = recordSet.GetExtension("ExtendedPropertySet") as Pelrenor.PelvoLio.PClient.ExtendedPropertySet;
                    }
                }
                // A GFields object of a different type makes this cast give null, so the result
                // stays null without an error.
                gFields = recordSet.GFields as Pelrenor.PelvoLio.PClient.GFields;
                if (gFields != null)
                {
                    if (propertySetExtension != null)
                    {
                        string primaryGeometryFieldName = propertySetExtension.GetValue("PrimaryGeometryFieldName") as string;
                        // An empty name leaves the result null and does not fall back to the type
                        // scan; a non-string value makes the as cast give null, so Length throws
                        // and the catch returns null.
                        if (primaryGeometryFieldName.Length > 0)
                        {
                            primaryGeometryField = gFields[primaryGeometryFieldName];
                        }
                    }
                    else
                    {
                        // The first spatial field is taken.
                        foreach (Pelrenor.PelvoLio.PClient.GField gField in gFields)
                        {
                            // Spatial fields come first: a graphic field is chosen only when no
                            // gdbSpatial field exists, and within each type the first field in
                            // enumeration order wins.
                            if (gField.Type == (short)GDO.DataTypeConstants.gdbSpatial)
                            {
                                primaryGeometryField = gField;
                                break;
                            }
                        }
                        if (primaryGeometryField == null)
                        {
                            foreach (Pelrenor.PelvoLio.PClient.GField gField in gFields)
                            {
                                if (gField.Type == (short)GDO.DataTypeConstants.gdbGraphic)
                                {
                                    primaryGeometryField = gField;
                                    break;
                                }
                            }
                        }
                    }
                }
            }
            catch
            { }
            // Any exception, including one from a null recordset, ends up here; because the field
            // is assigned as the last step of every path, a failure returns null.
            return primaryGeometryField;
        }


        /// <summary>
        /// Compares tyhe class type of the geometry to the known types.
        /// </summary>
        public static string GetGeomtryTypeFromObject(object geometry)
        {
            // The checks run in a fixed order and the first match wins, so an object matching
            // several of these types gets the earliest name; null or any unlisted type returns the
            // empty string.
            string geometryTypeName = "";
            if (geometry is PointGeometry)
            {
                geometryTypeName = "PointGeometryClass";
            }
            else if (geometry is OrientedPointGeometry)
            {
                geometryTypeName = "OrientedPointGeometryClass";
            }
            else if (geometry is LineGeometry)
            {
                geometryTypeName = "LineGeometryClass";
            }
            else if (geometry is ArcGeometry)
            {
                geometryTypeName = "ArcGeometryClass";
            }
            else if (geometry is PolygonGeometry)
            {
                geometryTypeName = "PolygonGeometryClass";
            }
            else if (geometry is PolylineGeometry)
            {
                geometryTypeName = "PolylineGeometryClass";
            }
            else if (geometry is RectangleGeometry)
            {
                geometryTypeName = "RectangleGeometryClass";
            }
            else if (geometry is TextPointGeometry)
            {
                geometryTypeName = "TextPointGeometryClass";
            }
            else if (geometry is BoundaryGeometry)
            {
                geometryTypeName = "BoundaryGeometryClass";
            }
            else if (geometry is CompositePolygonGeometry)
            {
                geometryTypeName = "CompositePolygonGeometryClass";
            }
            else if (geometry is CompositePolylineGeometry)
            {
                geometryTypeName = "CompositePolylineGeometryClass";
            }
            else if (geometry is GeometryCollection)
            {
                geometryTypeName = "GeometryCollectionClass";
            }
            return geometryTypeName;
        }

        /// <summary>
        /// Set the position tolerance of GMGeoMathServices, using the mapview coord sys storage to projection scale.
        /// </summary>
        public static void SetThePositionalToleranceFromMapviewCoordSys(GMMapView mapviewDispatch)
        {
            CoordSystem currentMapviewCoordsys = default(CoordSystem);
            // A null mapview or any COM failure is ignored, and then nothing is set.
            try
            {
                currentMapviewCoordsys = mapviewDispatch.CoordSystemsMgr.CoordSystem;
                // The tolerance is 0.0001 divided by the storage-to-projection scale; for example,
                // a scale of 1000 gives 0.0000001. A new GeoMathService instance is created only
                // to set this property.
                new GeoMathService().PositionalTolerance = 0.0001 / currentMapviewCoordsys.StorageToProjectionScale;
            }
            catch
            { }
        }

        /// <summary>
        /// Callback that receives the application's preference set from
        /// UseApplicationPreferenceSet.
        /// </summary>
        public delegate void ProcessPreferenceSet(PreferenceSet preferenceSet);

        /// <summary>
        /// This function provides a common method to use the Global Preference Set stored for the GeoMedia application.  See the 
        /// GeoMedia help IGMPreferenceSet and GeoMedia Global Preference Set querying and setting for more information.  The 
        /// processor is only called when the application has a preference set.
        /// </summary>
        public static void UseApplicationPreferenceSet(GeoMedia.Application geomediaApplication,
                                                       ProcessPreferenceSet preferenceSetProcessor)
        {
            GMService.PreferenceSet preferenceSet = default(GMService.PreferenceSet);
            // Because of the as cast, a missing or differently typed preference set skips the
            // callback; a null application throws before the cast, and exceptions from the
            // callback are not caught.
            if ((preferenceSet = (geomediaApplication.PreferenceSet as GMService.PreferenceSet)) != null)
            {
                preferenceSetProcessor(preferenceSet);
            }
        }

        /// <summary>
        /// Utility function that will return the value from the global preference set.
        /// </summary>
        public static object GetValueFromPreferenceSet(GeoMedia.Application geomediaApplication,
                                                       String preferenceName,
                                                       PreferenceSetConstants storage)
        {
            // The lambda captures this local, so the value GetValue writes inside the callback is
            // what the method returns; it stays null when there is no preference set.
            object PreferenceValue = null;

            UseApplicationPreferenceSet(geomediaApplication,
                                        (GMService.PreferenceSet preferenceSet) =>
                                        {
                                            preferenceSet.GetValue(preferenceName, ref PreferenceValue, (short)storage);

                                            // Only a request for private storage falls back to
                                            // persistent storage when nothing is found; for any
                                            // other storage kind, a miss returns null.
                                            if (PreferenceValue == null && storage == PreferenceSetConstants.gmcPresPrivateStorage)
                                            {
                                                preferenceSet.GetValue(preferenceName, ref PreferenceValue, (short)PreferenceSetConstants.gmcPresPersistentStorage);
                                            }
                                        });

            return PreferenceValue;
        }

        /// <summary>
        /// Utility function that will return the value from the global preference set.  If no value is found, the passed
        /// in value is returned.
        /// </summary>
        public static object GetValueFromPreferenceSet(GeoMedia.Application geomediaApplication,
                                                       String preferenceName,
                                                       object defaultValue,
                                                       PreferenceSetConstants storage)
        {
            // Unlike the other overload, this one has no persistent-storage fallback, and the
            // default is applied only inside the callback, so without a preference set the result
            // is null, not defaultValue.
            object PreferenceValue = null;

            UseApplicationPreferenceSet(geomediaApplication,
                                        (GMService.PreferenceSet preferenceSet) =>
                                        {
                                            // Only the requested storage is queried; a null result
                                            // is replaced by defaultValue.
                                            preferenceSet.GetValue(preferenceName, ref PreferenceValue, (short)storage);
                                            if (PreferenceValue == null)
                                            {
                                                PreferenceValue = defaultValue;
                                            }
                                        });

            return PreferenceValue;
        }

        /// <summary>
        /// Utility function that will store the value in the global preference set, adding the preference
        /// when setting it reports that it is missing.
        /// </summary>
        public static void SetValueInPreferenceSet(GeoMedia.Application geomediaApplication,
                                                   String preferenceName,
                                                   object preferenceValue,
                                                   PreferenceSetConstants storage)
        {
            UseApplicationPreferenceSet(geomediaApplication,
                                        (GMService.PreferenceSet preferenceSet) =>
                                        {
                                            try
                                            {
                                                preferenceSet.SetValue(preferenceName, preferenceValue, (short)storage);
                                            }
                                            catch (COMException e)
                                            {
                                                // Only a COMException with exactly this error code
                                                // leads to Add with the same arguments; other
                                                // COMExceptions are swallowed and the value stays
                                                // unset, while non-COM exceptions propagate to the
                                                // caller.
                                                if (e.ErrorCode == -2147219295)
                                                {
                                                    preferenceSet.Add(preferenceName, preferenceValue, (short)storage);
                                                }
                                            }
                                        });
        }
        #endregion Public Methods
    }
}
