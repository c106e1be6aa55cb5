/*
 * Backs a coordinate readout and key-in control. It turns world points from the map into text in
 * one of six formats: geographic, projected, or distance with azimuth or bearing measured from an
 * anchor point in either grid or public reference space. It also parses typed text back into a
 * world point and broadcasts that point to the active map view as a left-button press and release.
 * The chosen format index, the checkbox states and the anchor point are shared by the display path
 * and the key-in path. The optional alternate coordinate system path is shared in the same way.
 * Assigning ActiveMapView builds the format list, and assigning PreferenceSet loads stored
 * choices; the stored format index can only pick a list entry once the list holds entries.
 */
using System;
using System.Collections.ObjectModel;
using System.Globalization;
using System.Linq;
using System.Windows.Input;
using Pelrenor.CoordSystems.Interop;
using Pelrenor.PelvoLio.BaseClasses;
using Pelrenor.PelvoLio.GeoMedia;
using Pelrenor.PelvoLio.GMControls.Properties;
using Pelrenor.PelvoLio.GMService;
using Pelrenor.PelvoLio.GMUtilities;
using Pelrenor.PelvoLio.MapView;
using Pelrenor.PelvoLio.PBasic;
using Pelrenor.PelvoLio.PClient;
using Pelrenor.PelvoLio.PControl;

namespace Pelrenor.PelvoLio.GMControls
{
    /// <summary>
    /// PrecisionCoordinateModel
    /// </summary>
    internal class PrecisionCoordinateModel : ViewModelBase<PrecisionCoordinateModel>, IDisposable
    {
        /// <summary>
        /// Array of alternate coordinate system types
        /// </summary>
        public ObservableCollection<string> CoordinateDefinitionTypeList { get; set; }
        /// <summary>
        /// Gets or sets the string of the Selected index of the coordinate type definition combobox
        /// </summary>
        public string SelectedCoordinateDefinition { get; set; }
        /// <summary>
        /// Update on mouse move checkbox state
        /// </summary>
        public bool IsUpdateOnMouseMoveChecked { get; set; }
        /// <summary>
        /// Update on button click checkbox state
        /// </summary>
        public bool IsUpdateOnClickChecked { get; set; }
        /// <summary>
        /// Clear Coordinates after every Enter Key
        /// </summary>
        public bool IsClearCoordinatesChecked { get; set; }
        /// <summary>
        /// Is readout coordinate system checked
        /// </summary>
        public bool IsUseAltCoordSysChecked { get; set; }

        /// <summary>
        /// Gets or sets the index of the Selected coordinate system type combobox
        /// </summary>
        public int SelectedCoordinateSystemIndex
        {
            get
            {
                return this.selectedCoordinateSystemIndex;
            }
            set
            {
                this.selectedCoordinateSystemIndex = value;
                // Every assignment goes through UpdateCoordinatesTypePreferencevalue, including
                // the ones made while loading preferences. The first assignment in the object's
                // life is not saved; later ones are written to the preference set.
                this.UpdateCoordinatesTypePreferencevalue();
                this.NotifyPropertyChanged("SelectedCoordinateSystemIndex");
            }
        }

        /// <summary>
        /// Gets or sets the coordinates to be displayed.
        /// </summary>
        public string CoordinatesTextToDisplay
        {
            get
            {
                return this.coordinatesToDisplay;
            }
            set
            {
                this.coordinatesToDisplay = value;
                this.NotifyPropertyChanged("CoordinatesTextToDisplay");
            }
        }

        /// <summary>
        /// Gets or sets the active map view
        /// </summary>
        public GMMapView ActiveMapView
        {
            get
            {
                return this.activeMapView;
            }
            set
            {
                // Only a different view rebuilds the list. HandleReturnEvent assigns the active
                // view on every Return, and when the same view comes back the list and the
                // selection stay as they are.
                if (this.activeMapView != value)
                {
                    this.activeMapView = value;

                    if (this.activeMapView != null)
                    {
                        // The entries are labelled from the active coordinate system's unit
                        // format, so views with different distance, azimuth or bearing units
                        // produce different entries.
                        UnitFormatSpec unitFormatSpec = this.activeMapView.CoordSystemsMgr.CoordSystem.RefSpaceMgr.UnitFormatSpec;
                        this.UpdateCoordinateTypeList(unitFormatSpec);
                    }
                }
            }
        }

        /// <summary>
        /// Gets or sets the preference set.
        /// </summary>
        public PreferenceSet PreferenceSet
        {
            get
            {
                return this.preferenceSet;
            }
            set
            {
                this.preferenceSet = value;
                // Loading runs as soon as the set is assigned. If the definition list is still
                // empty, a stored index sets SelectedCoordinateSystemIndex but does not change
                // SelectedCoordinateDefinition.
                this.GetPreferenceSetValues();
            }
        }

        /// <summary>
        /// GetPreferenceSetValues
        /// </summary>
        private void GetPreferenceSetValues()
        {
            // The constructor calls this before any set has been assigned, so that call ends here;
            // the real loading happens through the PreferenceSet setter.
            if (PreferenceSet == null)
            {
                return;
            }

            try
            {
                object objValue = null;
                this.PreferenceSet.GetValue(PrefSetKeyCoordinatesType, ref objValue);
                if (objValue != null)
                {
                    // The index is assigned before the range check, so a stored index beyond the
                    // list still becomes the selection. For example, stored value 4 with an empty
                    // list sets the index to 4 and leaves the definition text unchanged.
                    this.SelectedCoordinateSystemIndex = Convert.ToInt32(objValue);
                    if (this.CoordinateDefinitionTypeList.Count - 1 >= Convert.ToInt32(objValue))
                    {
                        this.SelectedCoordinateDefinition = this.CoordinateDefinitionTypeList[Convert.ToInt32(objValue)];
                    }
                }

                // objValue is reset before each lookup, so a key the set does not hold leaves its
                // property unchanged instead of reusing the previous key's value.
                objValue = null;
                this.PreferenceSet.GetValue(PrefSetKeyCoordinatesUpdateMouseMove, ref objValue);
                if (objValue != null)
                {
                    this.IsUpdateOnMouseMoveChecked = Convert.ToBoolean(objValue);
                }

                objValue = null;
                this.PreferenceSet.GetValue(PrefSetKeyCoordinatesUpdateOnClick, ref objValue);
                if (objValue != null)
                {
                    this.IsUpdateOnClickChecked = Convert.ToBoolean(objValue);
                }

                objValue = null;
                this.PreferenceSet.GetValue(PrefSetKeyCoordinatesClearAfterEnter, ref objValue);
                if (objValue != null)
                {
                    this.IsClearCoordinatesChecked = Convert.ToBoolean(objValue);
                }

                objValue = null;
                this.PreferenceSet.GetValue(PrefSetKeyCoordinatesUseAlternateCoordSystem, ref objValue);
                if (objValue != null)
                {
                    this.IsUseAltCoordSysChecked = Convert.ToBoolean(objValue);
                }
            }
            catch (Exception ex)
            {
                // A failed lookup or conversion stops the remaining reads. Properties read before
                // the failure keep their new values, and the message is shown only when a dialog
                // service was supplied.
                if (this.dialogService != null)
                {
                    this.dialogService.ShowDialog(ex.Message, Resources.GM_PRODUCTNAME);
                }
            }
        }

        /// <summary>
        /// Gets or sets the active cursor position
        /// </summary>
        public int CoordTextCurrentPosition
        {
            get
            {
                return this.coordTextCurrentPosition;
            }
            set
            {
                this.coordTextCurrentPosition = value;
                this.NotifyPropertyChanged("CoordTextCurrentPosition");
            }
        }

        /// <summary>
        /// Gets or sets the active cursor selection length
        /// </summary>
        public int CoordTextSelectionLength
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the Enable/Disable state of Alternate Coordinate System controls
        /// </summary>
        public bool EnableAltCSReadouts
        {
            get
            {
                return this.enableAltCSReadouts;
            }
            set
            {
                this.enableAltCSReadouts = value;
                this.NotifyPropertyChanged("EnableAltCSReadouts");
            }
        }

        /// <summary>
        /// Gets or sets the Mouse Events To ignore
        /// </summary>
        public MouseEventsType MouseEventsToIgnore
        {
            get
            {
                return this.mouseEventsToIgnoreType;
            }
            set
            {
                // This setting decides which entry point reacts. Mouse-move values silence
                // DisplayCoordinateInfo, click values silence the click overload of
                // DisplayCoordinateInformation, and pccMouseMoveAndClick silences both.
                if (this.mouseEventsToIgnoreType != value)
                {
                    this.mouseEventsToIgnoreType = value;
                }
            }
        }

        #region Declarations
        /// <summary>
        /// Used by HandleReturnEvent to find the active map view and to create the units-of-measure
        /// service.
        /// </summary>
        private Application gmApp;
        /// <summary>
        /// True until the first SelectedCoordinateSystemIndex assignment, which
        /// UpdateCoordinatesTypePreferencevalue consumes without saving.
        /// </summary>
        private bool firstTime;
        /// <summary>
        /// Anchor point in storage coordinates of the active system. SetAnchorPoint and left clicks
        /// set it. Distance display and distance key-in both measure from it.
        /// </summary>
        private double dblLastX;
        private double dblLastY;
        private double dblLastZ;
        private readonly string strGeodesicDistanceCoordLabel;
        private readonly string strProjectedDistanceCoordLabel;
        private readonly string strAzimuthCoordLabel;
        private readonly string strBearingCoordLabel;
        /// <summary>
        /// A new line geometry is created for each distance measurement and handed to
        /// measurementService.
        /// </summary>
        private LineGeometry lineGeometry;
        /// <summary>
        /// A new point geometry is created for each distance key-in as the origin of
        /// PointFromDistanceAndAzimuth.
        /// </summary>
        private PointGeometry pointGeometry;
        /// <summary>
        /// Created lazily the first time a two-dimensional key-in needs a height conversion, then
        /// reused.
        /// </summary>
        private UnitsOfMeasure unitsOfMeasure;
        /// <summary>
        /// Shared by display and key-in. Its CoordSystem, ReferenceSpace and Geometry are
        /// overwritten before every use, so no setting carries over between calls.
        /// </summary>
        private MeasurementService measurementService;
        private IDialogService dialogService;
        private int selectedCoordinateSystemIndex;
        private string coordinatesToDisplay;
        private GMMapView activeMapView;
        private PreferenceSet preferenceSet;
        private int coordTextCurrentPosition;
        /// <summary>
        /// Name looked up in the view's alternate coordinate system paths, both when enabling the
        /// alternate controls and when transforming points.
        /// </summary>
        private string strAltCSPathName = "Transformation to Alternate Readout-Keyin CS";
        private bool enableAltCSReadouts;
        /// <summary>
        /// Cached list separator; GetListSeparator fills it on first use.
        /// </summary>
        private string currentCultureListSeperator = string.Empty;
        private MouseEventsType mouseEventsToIgnoreType;

        /// <summary> Indicates the state of the Coordinates preference Setting. ComboBox Position </summary>
        private const string PrefSetKeyCoordinatesType = "CoordinatesType";
        /// <summary> Indicates the state of the Coordinates preference Setting. Checkbox Position </summary>
        private const string PrefSetKeyCoordinatesUpdateMouseMove = "CoordinatesUpdateOnMouseMove";
        /// <summary> Indicates the state of the Coordinates preference Setting. Checkbox Position </summary>
        private const string PrefSetKeyCoordinatesUpdateOnClick = "CoordinatesUpdateOnClick";
        /// <summary> Indicates the state of the Coordinates preference Setting. Checkbox Position </summary>
        private const string PrefSetKeyCoordinatesUseAlternateCoordSystem = "CoordinatesUseAlternateCoordSystem";
        /// <summary> Indicates the state of the Coordinates preference Setting. Checkbox Position </summary>
        private const string PrefSetKeyCoordinatesClearAfterEnter = "CoordinatesClearAfterEnter";

        /// <summary> Geographic coordinate system </summary>
        private const long KeyctlGeographic = 0;
        /// <summary> Projected coordinate system </summary>
        private const long KeyctlProjected = 1;
        /// <summary> Projected coordinate system Distance & Azimuth </summary>
        private const long KeyctlProjectedDistanceAzimuth = 2;
        /// <summary> Projected coordinate system Distance & Bearing </summary>
        private const long KeyctlProjectedDistanceBearing = 3;
        /// <summary> Geodesic coordinate system Distance & Azimuth </summary>
        private const long KeyctlGeodesicDistanceAzimuth = 4;
        /// <summary> Geodesic coordinate system Distance & Bearing </summary>
        private const long KeyctlGeodesicDistanceBearing = 5;

        /// <summary>
        /// Flags OR-ed into the key-state value sent with the broadcast points when Control or
        /// Shift is held.
        /// </summary>
        private const int MK_CONTROL = 0x8;
        private const int MK_SHIFT = 0x4;

        private const int COORDINATE_DISPLAY_DB = 65;

        /// <summary>
        /// Set once by Dispose(bool) and read by CheckDisposed.
        /// </summary>
        private bool disposed;
        #endregion

        #region Constructor
        /// <summary>
        /// Initializes a new instance of the <see cref="PrecisionCoordinateModel"/> class.
        /// </summary>
        /// <param name="gmApplication">The geomedia application</param>
        /// <param name="dialogService">The dialog service</param>
        public PrecisionCoordinateModel(Application gmApplication, IDialogService dialogService)
        {
            // A null application returns before any setup. Every field keeps its default,
            // including a null CoordinateDefinitionTypeList and a null measurementService.
            if (gmApplication == null)
            {
                return;
            }

            this.gmApp = gmApplication;
            if (dialogService != null)
            {
                this.dialogService = dialogService;
            }

            // The list starts empty and gets its six entries only when an active map view is
            // assigned.
            this.CoordinateDefinitionTypeList = new ObservableCollection<string>();
            this.strGeodesicDistanceCoordLabel = Resources.GM_M_GeodesicDistanceCoordLabel;
            this.strProjectedDistanceCoordLabel = Resources.GM_M_ProjectedDistanceCoordLabel;
            this.strAzimuthCoordLabel = Resources.GM_M_AzimuthCoordLabel;
            this.strBearingCoordLabel = Resources.GM_M_BearingCoordLabel;
            // Marks the next SelectedCoordinateSystemIndex assignment as the initial one, so it is
            // not written back as a preference.
            this.firstTime = true;
            this.measurementService = new MeasurementServiceClass();
            // PreferenceSet is still null at this point, so this call returns at once.
            this.GetPreferenceSetValues();
        }
        #endregion

        #region PublicMethods
        /// <summary>
        /// Occurs when the option command is invoked.
        /// </summary>
        public void OptionsCommandInvoked()
        {
            try
            {
                // The alternate-system controls are enabled only when the view holds the named
                // path. When the view exists but the lookup returns null, EnableAltCSReadouts
                // keeps its previous value.
                if (this.ActiveMapView != null)
                {
                    if (this.ActiveMapView.CoordSystemsMgr.AltCoordSystemPaths.Item(this.strAltCSPathName) != null)
                    {
                        this.EnableAltCSReadouts = true;
                    }
                }
                else
                {
                    // Without a view, the alternate option is both disabled and unticked, so
                    // display and key-in use the active system.
                    this.EnableAltCSReadouts = false;
                    this.IsUseAltCoordSysChecked = false;
                }
            }
            catch (Exception)
            {
                // A lookup that throws is handled like a missing view: alternate controls are
                // disabled and the option is unticked.
                this.EnableAltCSReadouts = false;
                this.IsUseAltCoordSysChecked = false;
            }
        }

        /// <summary>
        /// Updates the state of the Preference Set update mouse move, mouse click, clear coordinates and alternate CS boolean variables
        /// </summary>
        /// <param name="keyType">Integer that defines which contorl changed index</param>
        public void UpdatePreferenceSetInformation(int keyType)
        {
            if (PreferenceSet == null)
            {
                return;
            }

            try
            {
                // keyType is a CoordInformationAction cast to int. The format index is not handled
                // here because the SelectedCoordinateSystemIndex setter already saves it.
                switch (keyType)
                {
                    case (int)CoordInformationAction.UpdateOnMouseMove:  // Update- Mouse Events
                        this.PreferenceSet.SetValue(PrecisionCoordinateModel.PrefSetKeyCoordinatesUpdateMouseMove, this.IsUpdateOnMouseMoveChecked);
                        break;
                    case (int)CoordInformationAction.UpdateOnClick:  // Update- Button Click Events
                        this.PreferenceSet.SetValue(PrecisionCoordinateModel.PrefSetKeyCoordinatesUpdateOnClick, this.IsUpdateOnClickChecked);
                        break;
                    case (int)CoordInformationAction.UseAlternateCoordSys:  // Option- Readout Alternate Coord System Is Checked
                        this.PreferenceSet.SetValue(PrecisionCoordinateModel.PrefSetKeyCoordinatesUseAlternateCoordSystem, this.IsUseAltCoordSysChecked);
                        break;
                    case (int)CoordInformationAction.ClearCoordinates:  // Option -clear Coordinates
                        this.PreferenceSet.SetValue(PrecisionCoordinateModel.PrefSetKeyCoordinatesClearAfterEnter, this.IsClearCoordinatesChecked);
                        break;
                    default:
                        // Any other value raises an exception that the catch below turns into a
                        // dialog message, so callers never see it.
                        throw new ArgumentException("Invalid argument passed");
                }
            }
            catch (Exception ex)
            {
                if (this.dialogService != null)
                {
                    this.dialogService.ShowDialog(ex.Message, Resources.GM_PRODUCTNAME);
                }
            }
        }

        /// <summary>
        /// Sets the anchor point.
        /// </summary>
        /// <param name="worldX">The world x.</param>
        /// <param name="worldY">The world y.</param>
        /// <param name="worldZ">The world z.</param>
        public void SetAnchorPoint(double worldX, double worldY, double worldZ)
        {
            // Replaces the anchor used for distance and azimuth without displaying anything. The
            // values are expected in the same storage coordinates the display methods receive.
            this.dblLastX = worldX;
            this.dblLastY = worldY;
            this.dblLastZ = worldZ;
        }

        /// <summary>
        /// Updates the coordinate list based on the unit format spec.
        /// </summary>
        /// <param name="unitFormatSpec">The unit format spec.</param>
        public void UpdateCoordinateTypeList(UnitFormatSpec unitFormatSpec)
        {
            // Rebuilds the six format descriptions for the given unit format and then restores a
            // selection: the stored preference if there is one, otherwise the previous index.
            var strDesc = string.Empty;
            var position = 0;
            object storedCoordinatesType = null;
            try
            {
                //this is a courtesy to save the current selected index
                position = this.SelectedCoordinateSystemIndex;

                //clear the current list before updating
                this.CoordinateDefinitionTypeList.Clear();

                // Addition order sets each entry's index: 0 geographic, 1 projected, 2 projected
                // distance/azimuth, 3 projected distance/bearing, 4 geodesic distance/azimuth, 5
                // geodesic distance/bearing. These match the Keyctl constants.
                unitFormatSpec.GetPointDescription(CSPointStringConstants.csPSgeographic, CSDescriptionConstants.csDCompUnitKeyin, out strDesc); // Geographic definition type
                this.CoordinateDefinitionTypeList.Add(strDesc);               //Add it to the list
                strDesc = string.Empty;

                unitFormatSpec.GetPointDescription(CSPointStringConstants.csPSprojected, CSDescriptionConstants.csDCompUnitKeyin, out strDesc); // Projected definition type
                this.CoordinateDefinitionTypeList.Add(strDesc);               //Add it to the list
                strDesc = string.Empty;

                // For example, labels "Distance" and "Azimuth", units "m" and "deg", and separator
                // "," give "Distance(m),Azimuth(deg)".
                strDesc = this.strProjectedDistanceCoordLabel + "(" + unitFormatSpec.DistUnit + ")" +
                    this.GetListSeparator() + this.strAzimuthCoordLabel + "(" + unitFormatSpec.AzimuthUnit + ")";       // Projected definition Distance Azimuth type
                this.CoordinateDefinitionTypeList.Add(strDesc);   //Add it to the list
                strDesc = string.Empty;

                strDesc = this.strProjectedDistanceCoordLabel + "(" + unitFormatSpec.DistUnit + ")" +
                    this.GetListSeparator() + this.strBearingCoordLabel + "(" + unitFormatSpec.BearingUnit + ")";       // Projected definition Distance Bearing type
                this.CoordinateDefinitionTypeList.Add(strDesc);   //Add it to the list
                strDesc = string.Empty;

                strDesc = this.strGeodesicDistanceCoordLabel + "(" + unitFormatSpec.DistUnit + ")" +
                    this.GetListSeparator() + this.strAzimuthCoordLabel + "(" + unitFormatSpec.AzimuthUnit + ")";    // Geodesic definition Distance Azimuth type
                this.CoordinateDefinitionTypeList.Add(strDesc);   //Add it to the list
                strDesc = string.Empty;

                strDesc = this.strGeodesicDistanceCoordLabel + "(" + unitFormatSpec.DistUnit + ")" +
                    this.GetListSeparator() + this.strBearingCoordLabel + "(" + unitFormatSpec.BearingUnit + ")";     //Geodesic definition Distance Bearing type
                this.CoordinateDefinitionTypeList.Add(strDesc);   //Add it to the list
                strDesc = string.Empty;

                // Get the coordinates type preference setting, so that we can display the previously sleected item
                if (this.PreferenceSet != null)
                {
                    // Reads the saved format so a rebuilt list reselects the user's previous
                    // choice rather than the position captured above.
                    this.PreferenceSet.GetValue(PrefSetKeyCoordinatesType, ref storedCoordinatesType);           // Geog-Proj
                }

                if (storedCoordinatesType != null)
                {
                    // The stored index wins over position and is not range-checked. An index past
                    // the last entry throws at the indexer after the selection index has been set,
                    // and the catch reports it.
                    this.SelectedCoordinateSystemIndex = Convert.ToInt32(storedCoordinatesType);
                    this.SelectedCoordinateDefinition = this.CoordinateDefinitionTypeList[Convert.ToInt32(storedCoordinatesType)];
                }
                else
                {
                    // Reassigning the captured index raises change notification for the rebuilt
                    // list. Unless this is the first assignment ever, it also saves the index.
                    this.SelectedCoordinateSystemIndex = position;
                }
            }
            catch (Exception ex)
            {
                if (this.dialogService != null)
                {
                    this.dialogService.ShowDialog(ex.Message, Resources.GM_PRODUCTNAME);
                }
            }
        }

        /// <summary>
        /// Displays the coordinate information.
        /// </summary>
        /// <param name="currentMapView">The current map view.</param>
        /// <param name="dblWorldX">The world x.</param>
        /// <param name="dblWorldY">The world y.</param>
        /// <param name="dblWorldZ">The world z.</param>
        public void DisplayCoordinateInfo(GMMapView currentMapView, double dblWorldX, double dblWorldY, double dblWorldZ)
        {
            // Mouse-move entry point: it formats only when moves are not ignored and the
            // update-on-mouse-move box is ticked.
            if (this.MouseEventsToIgnore != MouseEventsType.pccMouseMove && this.MouseEventsToIgnore != MouseEventsType.pccMouseMoveAndClick)
            {
                if (this.IsUpdateOnMouseMoveChecked)
                {
                    this.DisplayCoordinateInformation(currentMapView, dblWorldX, dblWorldY, dblWorldZ);
                }
            }
        }

        /// <summary>
        /// Displays the active coordinate information in the text box.
        /// </summary>
        /// <param name="currentMapView">The current map view.</param>
        /// <param name="dblWorldX">The world x.</param>
        /// <param name="dblWorldY">The world y.</param>
        /// <param name="dblWorldZ">The world z.</param>
        public void DisplayCoordinateInformation(GMMapView currentMapView, double dblWorldX, double dblWorldY, double dblWorldZ)
        {
            // Formats one storage-space point as text in the selected format. The text goes into
            // CoordinatesTextToDisplay, and any failure shows the invalid-coordinate message
            // instead.
            string activeCoords;
            CSPointConstants csPointType;
            CoordSystem activeCS = null;
            UnitFormatSpec unitFormatSpec = null;
            AltCoordSystemPath altCSPath = null;
            CoordSystem altCS = null;
            Link altCSLink = null;
            CoordSystemsMgr coordSystemsMgr = null;

            try
            {
                // A null view or an incomplete coordinate system setup throws here and ends in the
                // catch below, which shows the invalid-coordinate text.
                coordSystemsMgr = currentMapView.CoordSystemsMgr;
                activeCS = coordSystemsMgr.CoordSystem;
                unitFormatSpec = activeCS.RefSpaceMgr.UnitFormatSpec;
                if (this.IsUseAltCoordSysChecked)
                {
                    // Item(Count) takes the path's highest-indexed link. When that link is not a
                    // coordinate system, the method returns and the old text stays visible.
                    altCSPath = coordSystemsMgr.AltCoordSystemPaths.Item(this.strAltCSPathName);
                    TransLinks altCSTransLinks = altCSPath.TransLinks;
                    altCSLink = altCSTransLinks.Item(altCSTransLinks.Count);
                    if (altCSLink.Type != CSTransformLinkConstants.csLinkCoordSys)
                    {
                        return;
                    }

                    altCS = (CoordSystem)altCSLink.LinkObject;
                }

                CSHeightStorageConstants altCSHgtStorage;

                // Geographic output converts storage to a geographic point type chosen by how the
                // target system stores heights: ground, ellipsoid or other.
                if (KeyctlGeographic == this.SelectedCoordinateSystemIndex)
                {
                    if (this.IsUseAltCoordSysChecked)
                    {
                        altCSHgtStorage = altCS.HeightStorageType;
                        csPointType = this.GetGeographicPointType(altCSHgtStorage);
                        // Through the alternate path, the conversion runs from storage at 1 to the
                        // chosen point type at 2. HandleReturnEvent applies the same pair in
                        // reverse.
                        altCSPath.TransformPoint(CSPointConstants.csPTstorage, 1, csPointType, 2, ref dblWorldX, ref dblWorldY, ref dblWorldZ);
                    }
                    else
                    {
                        CSHeightStorageConstants csHgtStorage = activeCS.HeightStorageType;
                        csPointType = this.GetGeographicPointType(csHgtStorage);
                        activeCS.TransformPoint(CSPointConstants.csPTstorage, 1, csPointType, 1, ref dblWorldX, ref dblWorldY, ref dblWorldZ);
                    }

                    // Formatting always uses the active system's unit format spec, even when the
                    // values came through the alternate system.
                    unitFormatSpec.FormatPointString(CSPointStringConstants.csPSgeographic, dblWorldX, dblWorldY, dblWorldZ, out activeCoords);
                }
                else if (KeyctlProjected == this.SelectedCoordinateSystemIndex)
                {
                    if (this.IsUseAltCoordSysChecked)
                    {
                        altCSHgtStorage = altCS.HeightStorageType;
                        csPointType = this.GetProjectedPointType(altCSHgtStorage);
                        altCSPath.TransformPoint(CSPointConstants.csPTstorage, 1, csPointType, 2, ref dblWorldX, ref dblWorldY, ref dblWorldZ);
                    }
                    else
                    {
                        CSHeightStorageConstants csHgtStorage = activeCS.HeightStorageType;
                        csPointType = this.GetProjectedPointType(csHgtStorage);
                        activeCS.TransformPoint(CSPointConstants.csPTstorage, 1, csPointType, 1, ref dblWorldX, ref dblWorldY, ref dblWorldZ);
                    }

                    unitFormatSpec.FormatPointString(CSPointStringConstants.csPSprojected, dblWorldX, dblWorldY, dblWorldZ, out activeCoords);
                }
                else
                {
                    // The distance formats are measured from the anchor to the given point. When
                    // the two coincide, both values stay zero.
                    double dblDistance = 0.0;
                    double dblAzimuth = 0.0;
                    string strDistance = string.Empty;
                    string strAzimuth = string.Empty;
                    if (this.IsUseAltCoordSysChecked)
                    {
                        // The measurement runs in the alternate system when that option is ticked,
                        // so both ends of the line are transformed into it below.
                        this.measurementService.CoordSystem = altCS;
                    }
                    else
                    {
                        this.measurementService.CoordSystem = activeCS;
                    }

                    // Indexes 2 and 3 measure in grid space (projected); 4 and 5 measure in public
                    // space (geodesic).
                    if (KeyctlProjectedDistanceAzimuth == this.SelectedCoordinateSystemIndex || KeyctlProjectedDistanceBearing == this.SelectedCoordinateSystemIndex)
                    {
                        this.measurementService.ReferenceSpace = CSSReferenceSpaceConstants.csSpaceGrid;
                    }
                    else
                    {
                        this.measurementService.ReferenceSpace = CSSReferenceSpaceConstants.csSpacePublic;
                    }

                    // A point exactly equal to the anchor is shown as zero distance and zero angle
                    // without building a geometry.
                    if (this.dblLastX == dblWorldX && this.dblLastY == dblWorldY && this.dblLastZ == dblWorldZ)
                    {
                        dblDistance = 0.0;
                        dblAzimuth = 0.0;
                    }
                    else
                    {
                        this.lineGeometry = new LineGeometryClass();
                        if (this.IsUseAltCoordSysChecked)
                        {
                            // Local copies are transformed, so the anchor fields stay in the
                            // active system's storage coordinates for later calls.
                            double lastX = this.dblLastX;
                            double lastY = this.dblLastY;
                            double lastZ = this.dblLastZ;
                            altCSPath.TransformPoint(CSPointConstants.csPTstorage, 1, CSPointConstants.csPTstorage, 2, ref lastX, ref lastY, ref lastZ);
                            this.lineGeometry.Start.X = lastX;
                            this.lineGeometry.Start.Y = lastY;
                            this.lineGeometry.Start.Z = lastZ;
                            lastX = dblWorldX;
                            lastY = dblWorldY;
                            lastZ = dblWorldZ;

                            altCSPath.TransformPoint(CSPointConstants.csPTstorage, 1, CSPointConstants.csPTstorage, 2, ref lastX, ref lastY, ref lastZ);
                            this.lineGeometry.End.X = lastX;
                            this.lineGeometry.End.Y = lastY;
                            this.lineGeometry.End.Z = lastZ;
                        }
                        else
                        {
                            this.lineGeometry.Start.X = this.dblLastX;
                            this.lineGeometry.Start.Y = this.dblLastY;
                            this.lineGeometry.Start.Z = this.dblLastZ;
                            this.lineGeometry.End.X = dblWorldX;
                            this.lineGeometry.End.Y = dblWorldY;
                            this.lineGeometry.End.Z = dblWorldZ;
                        }

                        this.measurementService.Geometry = this.lineGeometry;
                        // A measurement that throws leaves distance and angle at zero instead of
                        // replacing the whole text with the invalid-coordinate message.
                        try
                        {
                            dblDistance = this.measurementService.Length;
                            dblAzimuth = this.measurementService.ForwardAzimuth;
                        }
                        catch (Exception)
                        {
                        }
                    }

                    unitFormatSpec.FormatValueString(CSValueStringConstants.csVSdistance, dblDistance, out strDistance);
                    // The same forward azimuth is formatted as an azimuth for indexes 2 and 4 and
                    // as a bearing for 3 and 5.
                    if (KeyctlProjectedDistanceAzimuth == this.SelectedCoordinateSystemIndex ||
                        KeyctlGeodesicDistanceAzimuth == this.SelectedCoordinateSystemIndex)
                    {
                        unitFormatSpec.FormatValueString(CSValueStringConstants.csVSazimuth, dblAzimuth, out strAzimuth);
                    }
                    else
                    {
                        unitFormatSpec.FormatValueString(CSValueStringConstants.csVSbearing, dblAzimuth, out strAzimuth);
                    }

                    // For example, "12.5 m" and "45°" with separator "," give "12.5 m, 45°"; a
                    // space always follows the separator.
                    activeCoords = strDistance + this.GetListSeparator() + " " + strAzimuth;
                }

                this.CoordinatesTextToDisplay = activeCoords;
            }
            catch (Exception)
            {
                this.CoordinatesTextToDisplay = Resources.GM_M_InvalidCoordinateForCoordField;
            }
        }

        /// <summary>
        /// Displays the active coordinate information in the text box.
        /// </summary>
        /// <param name="currentMapView">The current map view.</param>
        /// <param name="key">The key.</param>
        /// <param name="dblWorldX">The world x.</param>
        /// <param name="dblWorldY">The world y.</param>
        /// <param name="dblWorldZ">The world z.</param>
        public void DisplayCoordinateInformation(GMMapView currentMapView, int key, double dblWorldX, double dblWorldY, double dblWorldZ)
        {
            // Click entry point. Only key value 1 is handled, and only when clicks are not
            // ignored.
            if (this.MouseEventsToIgnore != MouseEventsType.pccMouseClick && this.MouseEventsToIgnore != MouseEventsType.pccMouseMoveAndClick)
            {
                if (key == 1)
                {
                    // The text is computed before the anchor moves, so it measures from the
                    // previous click. For example, with the anchor at (0,0) and a click at (3,4),
                    // a plain grid distance of 5 is shown and then (3,4) becomes the anchor.
                    if (this.IsUpdateOnClickChecked)
                    {
                        this.DisplayCoordinateInformation(currentMapView, dblWorldX, dblWorldY, dblWorldZ);
                    }

                    // The anchor follows every accepted click, even when update-on-click is
                    // unticked.
                    this.dblLastX = dblWorldX;
                    this.dblLastY = dblWorldY;
                    this.dblLastZ = dblWorldZ;
                }
            }
        }

        /// <summary>
        /// Handles the coordinate field
        /// </summary>
        /// <param name="keyEvArgs">Key event args</param>
        public void HandleCoordinateField(KeyEventArgs keyEvArgs)
        {
            // The Right arrow may append a list separator to the typed text, and Return submits
            // the text as a point; other keys are ignored.
            if (keyEvArgs.Key == Key.Right)
            {
                this.AddSeperatorIfNeeded();
            }
            else if (keyEvArgs.Key == Key.Return)
            {
                this.HandleReturnEvent(keyEvArgs);
            }
        }

        /// <summary>
        /// Converts the typed text into a storage-space point for the active view, fills in Z for
        /// two-dimensional input, and broadcasts the point as a left-button down followed by up.
        /// </summary>
        private void HandleReturnEvent(KeyEventArgs keyEvArgs)
        {
            string userInput;

            int iKey;
            double dblWorldX = 0;
            double dblWorldY = 0;
            double dblWorldZ = 0;
            bool isTwoDim;
            CSHeightStorageConstants unitHgtType;
            CSPointConstants csPointType;

            UnitAndFormatSpec unitFormatSpec = null;
            CoordSystem activeCS = null;
            AltCoordSystemPath altCSPath = null;
            CoordSystem altCS = null;
            Link altCSLink = null;
            point locator = null;
            CoordSystemsMgr coordSystemsMgr = null;

            // Reads the backing field that the bound text box updates, with surrounding whitespace
            // removed.
            userInput = string.IsNullOrEmpty(this.coordinatesToDisplay) ? string.Empty : this.coordinatesToDisplay.Trim();
            try
            {
                // Empty input broadcasts nothing, but the clear-after-Enter step below still runs.
                if (!string.IsNullOrEmpty(userInput))
                {
                    isTwoDim = true;
                    // Refreshes the view on every Return. A different view rebuilds the format
                    // list through the ActiveMapView setter.
                    this.ActiveMapView = GMTools.GetActiveMapView(this.gmApp);
                    if (this.ActiveMapView != null)
                    {
                        coordSystemsMgr = this.ActiveMapView.CoordSystemsMgr;
                        activeCS = coordSystemsMgr.CoordSystem;
                        unitFormatSpec = activeCS.RefSpaceMgr.UnitFormatSpec;
                        if (this.IsUseAltCoordSysChecked)
                        {
                            altCSPath = coordSystemsMgr.AltCoordSystemPaths.Item(this.strAltCSPathName);
                            TransLinks altCSTransLinks = altCSPath.TransLinks;
                            altCSLink = altCSTransLinks.Item(altCSTransLinks.Count);
                            // A path whose last link is not a coordinate system makes key-in
                            // impossible. The user is told, and the method returns without
                            // clearing the text.
                            if (altCSLink.Type != CSTransformLinkConstants.csLinkCoordSys)
                            {
                                if (this.dialogService != null)
                                {
                                    this.dialogService.ShowDialog(Resources.GM_E_INV_OP_FOR_CS_CONFIG, Resources.GM_PRODUCTNAME);
                                }

                                return;
                            }

                            altCS = (CoordSystem)altCSLink.LinkObject;
                        }

                        if (KeyctlGeographic == this.SelectedCoordinateSystemIndex)
                        {
                            // Dimension is judged from the raw text before parsing: exactly three
                            // non-empty parts count as three-dimensional.
                            isTwoDim = this.PointIsTwoD(userInput);
                            unitFormatSpec.ParsePointString(CSPointStringConstants.csPSgeographic, userInput, out dblWorldX, out dblWorldY, out dblWorldZ);
                            if (this.IsUseAltCoordSysChecked)
                            {
                                unitHgtType = altCS.HeightStorageType;
                                csPointType = this.GetGeographicPointType(unitHgtType);
                                // Runs the display transform in reverse, from the keyed point type
                                // at 2 back to storage at 1, so the result is in the active
                                // system's storage space.
                                altCSPath.TransformPoint(csPointType, 2, CSPointConstants.csPTstorage, 1, ref dblWorldX, ref dblWorldY, ref dblWorldZ);
                            }
                            else
                            {
                                unitHgtType = activeCS.HeightStorageType;
                                csPointType = this.GetGeographicPointType(unitHgtType);
                                activeCS.TransformPoint(csPointType, 1, CSPointConstants.csPTstorage, 1, ref dblWorldX, ref dblWorldY, ref dblWorldZ);
                            }
                        }
                        else if (KeyctlProjected == this.selectedCoordinateSystemIndex)
                        {
                            isTwoDim = this.PointIsTwoD(userInput);
                            unitFormatSpec.ParsePointString(CSPointStringConstants.csPSprojected, userInput, out dblWorldX, out dblWorldY, out dblWorldZ);
                            if (this.IsUseAltCoordSysChecked)
                            {
                                unitHgtType = altCS.HeightStorageType;
                                csPointType = this.GetProjectedPointType(unitHgtType);
                                altCSPath.TransformPoint(csPointType, 2, CSPointConstants.csPTstorage, 1, ref dblWorldX, ref dblWorldY, ref dblWorldZ);
                            }
                            else
                            {
                                unitHgtType = activeCS.HeightStorageType;
                                csPointType = this.GetProjectedPointType(unitHgtType);
                                activeCS.TransformPoint(csPointType, 1, CSPointConstants.csPTstorage, 1, ref dblWorldX, ref dblWorldY, ref dblWorldZ);
                            }
                        }
                        else
                        {
                            // The distance formats accept "distance<separator>angle" and place the
                            // point at that distance and angle from the anchor. isTwoDim stays
                            // true here, so Z is always replaced below.
                            double dblDistance;
                            double dblAzimith;
                            var delim = this.GetListSeparator();
                            string distance;
                            string angle;
                            // IndexOf must be above zero, so text that starts with the separator
                            // or lacks one is rejected. "100,45" splits into "100" and "45"; any
                            // further parts are ignored.
                            if (userInput.Length > 0 && userInput.IndexOf(delim) > 0)
                            {
                                var strArray = userInput.Split(new string[] { delim }, StringSplitOptions.RemoveEmptyEntries);
                                distance = strArray[0];
                                angle = strArray[1];
                                unitFormatSpec.ParseValueString(CSValueStringConstants.csVSdistance, distance, out dblDistance);
                                // Indexes 2 and 4 read the angle as an azimuth, and 3 and 5 read
                                // it as a bearing, matching how the display formats it.
                                if (KeyctlProjectedDistanceAzimuth == this.selectedCoordinateSystemIndex ||
                                    KeyctlGeodesicDistanceAzimuth == this.selectedCoordinateSystemIndex)
                                {
                                    unitFormatSpec.ParseValueString(CSValueStringConstants.csVSazimuth, angle, out dblAzimith);
                                }
                                else
                                {
                                    unitFormatSpec.ParseValueString(CSValueStringConstants.csVSbearing, angle, out dblAzimith);
                                }

                                if (this.IsUseAltCoordSysChecked)
                                {
                                    this.measurementService.CoordSystem = altCS;
                                }
                                else
                                {
                                    this.measurementService.CoordSystem = activeCS;
                                }

                                if (KeyctlProjectedDistanceAzimuth == this.SelectedCoordinateSystemIndex || KeyctlProjectedDistanceBearing == this.SelectedCoordinateSystemIndex)
                                {
                                    this.measurementService.ReferenceSpace = CSSReferenceSpaceConstants.csSpaceGrid;
                                }
                                else
                                {
                                    this.measurementService.ReferenceSpace = CSSReferenceSpaceConstants.csSpacePublic;
                                }

                                // The origin is the anchor, transformed into the alternate system
                                // when that option is ticked so that it matches the measurement
                                // service's system.
                                this.pointGeometry = new PointGeometryClass();
                                if (this.IsUseAltCoordSysChecked)
                                {
                                    double lastX = this.dblLastX;
                                    double lastY = this.dblLastY;
                                    double lastZ = this.dblLastZ;
                                    altCSPath.TransformPoint(CSPointConstants.csPTstorage, 1, CSPointConstants.csPTstorage, 2, ref lastX, ref lastY, ref lastZ);
                                    this.pointGeometry.Origin.X = lastX;
                                    this.pointGeometry.Origin.Y = lastY;
                                    this.pointGeometry.Origin.Z = lastZ;
                                }
                                else
                                {
                                    this.pointGeometry.Origin.X = this.dblLastX;
                                    this.pointGeometry.Origin.Y = this.dblLastY;
                                    this.pointGeometry.Origin.Z = this.dblLastZ;
                                }

                                this.measurementService.Geometry = this.pointGeometry;
                                // The service returns the point at the given distance and angle
                                // from the origin, in the system set on it above.
                                this.measurementService.PointFromDistanceAndAzimuth(dblDistance, dblAzimith, out locator);
                                dblWorldX = locator.X;
                                dblWorldY = locator.Y;
                                dblWorldZ = locator.Z;
                                if (this.IsUseAltCoordSysChecked)
                                {
                                    // A point computed in the alternate system is brought back to
                                    // storage space of the active system before broadcasting.
                                    altCSPath.TransformPoint(CSPointConstants.csPTstorage, 2, CSPointConstants.csPTstorage, 1, ref dblWorldX, ref dblWorldY, ref dblWorldZ);
                                }
                            }
                            else
                            {
                                if (this.dialogService != null)
                                {
                                    this.dialogService.ShowDialog(Resources.GM_E_InvalidCoordinate, Resources.GM_PRODUCTNAME);
                                }

                                return;
                            }
                        }

                        // Two-dimensional input gets its Z from the view's DefaultZ. That value is
                        // converted from the height unit into csUmInp units and divided by the
                        // Euclidean length of elements 8, 9 and 10 of the flattened
                        // storage-to-component matrix.
                        if (isTwoDim)
                        {
                            string refHgtUnit = unitFormatSpec.HeightUnit;
                            if (this.unitsOfMeasure == null)
                            {
                                this.unitsOfMeasure = (UnitsOfMeasure)((DGMApplication)this.gmApp).CreateService("Pelrenor.CCS.UnitsOfMeasure");
                            }

                            int unitID = ((DGMUnitsOfMeasure)this.unitsOfMeasure).GetUnitID(UnitTypeConstants.csUtMeasure, refHgtUnit);
                            double refHgtUnitToInp = ((DGMUnitsOfMeasure)this.unitsOfMeasure).ConvertUnitToUnit(
                                                 UnitTypeConstants.csUtMeasure, this.ActiveMapView.DefaultZ, unitID, (short)CSUnitsOfMeasureConstants.csUmInp);
                            var matrixElements = activeCS.StorageToCompMatrix as Array;
                            double m11 = Convert.ToDouble(matrixElements.GetValue(8));
                            double m12 = Convert.ToDouble(matrixElements.GetValue(9));
                            double m13 = Convert.ToDouble(matrixElements.GetValue(10));
                            // For example, elements 0, 0 and 2 give length 2, so a converted
                            // default height of 10 becomes Z 5.
                            double hgtComputedLength = Math.Sqrt((m11 * m11) + (m12 * m12) + (m13 * m13));
                            // A zero length would make the division meaningless, so the operation
                            // is refused with a configuration message and nothing is broadcast.
                            if (hgtComputedLength == 0)
                            {
                                if (this.dialogService != null)
                                {
                                    this.dialogService.ShowDialog(Resources.GM_E_INV_OP_FOR_CS_CONFIG, Resources.GM_PRODUCTNAME);
                                }

                                return;
                            }

                            dblWorldZ = refHgtUnitToInp / hgtComputedLength;
                        }

                        // The key-state value starts from a fixed base and gains MK_SHIFT and
                        // MK_CONTROL for held modifiers, so Shift with Control adds 0xC.
                        iKey = 0x8000;
                        if (keyEvArgs.KeyboardDevice.Modifiers.HasFlag(ModifierKeys.Shift))
                        {
                            iKey |= MK_SHIFT;
                        }

                        if (keyEvArgs.KeyboardDevice.Modifiers.HasFlag(ModifierKeys.Control))
                        {
                            iKey |= MK_CONTROL;
                        }

                        // broadcast mouse down and mouse up
                        this.ActiveMapView.BroadcastWorldPoint((int)WindowEventConstants.WM_LBUTTONDOWN, iKey, dblWorldX, dblWorldY, dblWorldZ, Type.Missing);
                        // The release follows the press at the same point, so listeners see a
                        // complete click at the keyed position.
                        this.ActiveMapView.BroadcastWorldPoint((int)WindowEventConstants.WM_LBUTTONUP, iKey, dblWorldX, dblWorldY, dblWorldZ, Type.Missing);
                    }
                }

                // Clearing happens after a broadcast and after empty input. The early returns for
                // a bad path, bad distance text or zero height length leave the text for
                // correction.
                if (this.IsClearCoordinatesChecked)
                {
                    this.CoordinatesTextToDisplay = string.Empty;
                }
            }
            catch (Exception ex)
            {
                if (this.dialogService != null)
                {
                    this.dialogService.ShowDialog(ex.Message, Resources.GM_PRODUCTNAME);
                }
            }
        }

        /// <summary>
        /// Maps the height storage type to the projected point type: ground, ellipsoid, or plain
        /// projected for any other value.
        /// </summary>
        private CSPointConstants GetProjectedPointType(CSHeightStorageConstants csHgtType)
        {
            CSPointConstants retVal = 0;
            if (csHgtType == CSHeightStorageConstants.csHSground)
            {
                retVal = CSPointConstants.csPTprojectedGround;
            }
            else if (CSHeightStorageConstants.csHSellipsoid == csHgtType)
            {
                retVal = CSPointConstants.csPTprojectedEllipsoid;
            }
            else
            {
                retVal = CSPointConstants.csPTprojected;
            }

            return retVal;
        }

        /// <summary>
        /// Geographic counterpart of GetProjectedPointType with the same three-way choice.
        /// </summary>
        private CSPointConstants GetGeographicPointType(CSHeightStorageConstants csHgtType)
        {
            CSPointConstants retVal = 0;
            if (csHgtType == CSHeightStorageConstants.csHSground)
            {
                retVal = CSPointConstants.csPTgeographicGround;
            }
            else if (CSHeightStorageConstants.csHSellipsoid == csHgtType)
            {
                retVal = CSPointConstants.csPTgeographicEllipsoid;
            }
            else
            {
                retVal = CSPointConstants.csPTgeographic;
            }

            return retVal;
        }

        /// <summary>
        /// Appends one list separator when the caret is at the end of the text and the text has not
        /// reached its part count. Any exception, such as a null view or text, leaves the text
        /// unchanged.
        /// </summary>
        private void AddSeperatorIfNeeded()
        {
            try
            {
                if (this.CoordTextCurrentPosition == this.CoordinatesTextToDisplay.Length)
                {
                    int numberofSeperators;
                    // numberofSeperators 3 allows a second separator; 2 allows only the first.
                    // Only the geographic and projected formats can get 3, and only when the
                    // height display option is csHDno.
                    if ((KeyctlGeographic == this.selectedCoordinateSystemIndex) || (KeyctlProjected == this.selectedCoordinateSystemIndex))
                    {
                        if (this.ActiveMapView.CoordSystemsMgr.CoordSystem.RefSpaceMgr.UnitFormatSpec.HeightDisplayOpt == CSHeightDisplayConstants.csHDno)
                        {
                            numberofSeperators = 3;
                        }
                        else
                        {
                            numberofSeperators = 2;
                        }
                    }
                    else
                    {
                        numberofSeperators = 2;
                    }

                    bool bAddSeperator;
                    string delim = this.GetListSeparator();
                    // A separator at position 0 counts as absent, so another one is appended after
                    // it.
                    if (this.CoordinatesTextToDisplay.IndexOf(delim, StringComparison.Ordinal) > 0)
                    {
                        if (numberofSeperators == 2)
                        {
                            bAddSeperator = false;
                        }
                        else
                        {
                            // With numberofSeperators 3 and separator ",", "10,20" splits into two
                            // parts and becomes "10,20,", while "10,20,30" is left unchanged.
                            if (this.CoordinatesTextToDisplay.Split(new string[] { delim }, StringSplitOptions.None).Count() == 2)
                            {
                                bAddSeperator = true;
                            }
                            else
                            {
                                bAddSeperator = false;
                            }
                        }
                    }
                    else
                    {
                        bAddSeperator = true;
                    }

                    if (bAddSeperator)
                    {
                        this.CoordinatesTextToDisplay = this.CoordinatesTextToDisplay + delim;
                        // The caret moves past the new separator so typing continues after it.
                        this.CoordTextCurrentPosition = this.CoordinatesTextToDisplay.Length;
                    }
                }
            }
            catch(Exception)
            {
            }
        }

        /// <summary>
        /// Returns false only when the text splits into exactly three non-empty parts. "1,2" and
        /// "1,2,3,4" give true, "1,,2,3" gives false, and an empty separator gives true.
        /// </summary>
        private bool PointIsTwoD(string strPoint)
        {
            bool isTwoDim = true;
            string delim = string.Empty;
            delim = this.GetListSeparator();
            if (delim.Length > 0)
            {
                isTwoDim = strPoint.Split(new string[] { delim }, StringSplitOptions.RemoveEmptyEntries).Count() == 3 ? false : true;
            }

            return isTwoDim;
        }

        /// <summary>
        /// The culture's separator is read once and cached, so later culture changes are not seen.
        /// An empty result is read again on every call.
        /// </summary>
        private string GetListSeparator()
        {
            if (string.IsNullOrEmpty(this.currentCultureListSeperator))
            {
                this.currentCultureListSeperator = CultureInfo.CurrentCulture.TextInfo.ListSeparator;
            }

            return this.currentCultureListSeperator;
        }

        /// <summary>
        /// Saves the format index to the preference set, except on the first assignment and when
        /// the index is -1.
        /// </summary>
        private void UpdateCoordinatesTypePreferencevalue()
        {
            if (!this.firstTime)
            {
                if (this.PreferenceSet != null && this.SelectedCoordinateSystemIndex != -1)
                {
                    this.PreferenceSet.SetValue(PrefSetKeyCoordinatesType, this.SelectedCoordinateSystemIndex);
                }
            }
            else
            {
                this.firstTime = false;
            }
        }

        /// <summary>
        /// Throws ObjectDisposedException named after the runtime type once Dispose has run.
        /// </summary>
        private void CheckDisposed()
        {
            if (this.disposed)
            {
                throw new ObjectDisposedException(this.GetType().ToString());
            }
        }

        /// <summary>
        /// Releases any resources that were allocated during <see cref="PrecisionCoordinateModel"/> execution.
        /// </summary>
        public void Dispose()
        {
            // GC.SuppressFinalize skips the finalizer, since Dispose(true) has already marked the
            // instance disposed.
            this.Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Finalizes the <see cref="PrecisionCoordinateModel"/> instance free any resources that may be acquired by the instance.
        /// </summary>
        ~PrecisionCoordinateModel()
        {
            // The finalizer path passes false and only sets the same disposed flag.
            this.Dispose(false);
        }

        /// <summary>
        /// Releases resources; called from both the finalizer and the IDisposable implementation
        /// </summary>
        /// <param name="disposing">Indicates whether this method is being called from the destructor or IDispose interface</param>
        protected virtual void Dispose(bool disposing)
        {
            // Marks the instance disposed. The flag makes later calls do nothing further,
            // whichever path they come from.
            if (!this.disposed)
            {
                this.disposed = true;
            }
        }
        #endregion
    }
}
