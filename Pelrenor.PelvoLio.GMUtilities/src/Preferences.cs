namespace Pelrenor.PelvoLio.GMUtilities
{
    #region Dependent Assemblies


    using System;
    using Pelrenor.PelvoLio.GMService;
    using Pelrenor.PelvoLio.PService;


    #endregion Dependent Assemblies

    /// <summary>
    /// Holds one shared copy of the map-editing preferences, read from a PreferenceSet and kept
    /// current by the change handler below.
    /// </summary>
    public class Preferences : IDisposable
    {
        #region Public Delegates

        /// <summary>
        /// Represents a method that processes a preference set.
        /// </summary>
        /// <param name="preferenceSet">The preferenceSet which to process</param>
        public delegate void ProcessPreferenceSet(PreferenceSet preferenceSet);

        #endregion Public Delegates

        #region Local Variables
            /// <summary>
            /// Volatile so that a thread reading outside the lock in Instance never sees a
            /// reference to a half-constructed object.
            /// </summary>
            private static volatile Preferences _instance = null;
            private static object _syncRoot = new object();
            private PreferenceSet _PreferenceSet = null;
            private bool _disposed = false;
        #endregion Local Variables

        #region Constructors

        public Preferences()
        {
        }

        /// <summary>
        /// The finalizer passes false, so only this object's own fields are cleared; Dispose(true)
        /// is the explicit path.
        /// </summary>
        ~Preferences()
        {
            this.Dispose(false);
        }

        #endregion Constructors

        #region Static Methods and Properties

        /// <summary>
        /// Returns the single shared instance and creates it on first use. The construction is
        /// guarded by double-checked locking.
        /// </summary>
        public static Preferences Instance
        {
            get
            {
                // This first check skips the lock once the instance exists, so later reads cost no
                // synchronisation.
                if (_instance == null)
                {
                    lock (_syncRoot)
                    {
                        // Checked again inside the lock because another thread may have created
                        // the instance while this one waited for the lock.
                        if (_instance == null)
                            _instance = new Preferences();
                    }
                }
                return _instance;
            }
        }
        #endregion Static Methods and Properties

        #region MapExplorer.ini (Application) Preferences

        /// <summary>
        /// Returns null until a PreferenceSet has been assigned; the getters below cannot read
        /// stored values without one. Setting it unhooks the previous set's Change event, hooks
        /// the new set's and loads its values.
        /// </summary>
        public PreferenceSet PreferenceSet
        {
            get { return _PreferenceSet; }
            set
            {
                if (_PreferenceSet != null)
                    _PreferenceSet.Change -= _PreferenceSet_Change;
                _PreferenceSet = value;
                if (_PreferenceSet != null)
                {
                    _PreferenceSet.Change += _PreferenceSet_Change;
                    PopulatePreferenceSetValues();
                }
            }
        }

        /// <summary>
        /// Gets or sets a value indicating the maximum tolerance within which a selected point must fall for a closed symbol to be located around the selected point.
        /// </summary>
        public double ClosedSymbolMaximumTolerance
        {
            get;
            set;
        }
        
        /// <summary>
        /// Gets or sets a value indicating the minimum tolerance within which a selected point must fall for a closed symbol to be located around the selected point.
        /// </summary>
        public double ClosedSymbolMinimumTolerance
        {
            get;
            set;
        }
        
        /// <summary>
        /// Gets or sets a value indicating the maximum tolerance within which a selected point must fall for an open symbol to be located around the selected point.
        /// </summary>
        public double OpenSymbolMaximumTolerance
        {
            get;
            set;
        }
        
        /// <summary>
        /// Gets or sets a value indicating the minimum tolerance within which a selected point must fall for an open symbol to be located around the selected point.
        /// </summary>
        public double OpenSymbolMinimumTolerance
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets a value indicating how snapping will behave with vector data.
        /// </summary>
        public int VectorSnapTypes
        {
            set;
            get;
        }

        /// <summary>
        /// Gets or sets a value indicating how many pixels to ignore when determining where a click and the edge of a feature are considered coincident.
        /// </summary>
        public double RasterSnapNoiseTolerance
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets a value indicating how snapping will behave with raster data.
        /// </summary>
        public int RasterSnapTypes
        {
            set;
            get;
        }

        /// <summary>
        /// Gets or sets a value indicating the pixel tolerance used by smart locate.
        /// </summary>
        public short SmartLocatePixelTolerance
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets a value indicating the size in pixels of the automatic pan zone within which vertices and cursor icons are automatically scrolled.
        /// </summary>
        public short AutoPanZoneSize
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets a value indicating whether we should display the pan zone visually.
        /// </summary>
        public bool AutoPanZoneDisplay
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets a value indicating whether map windows should be automatically panned by setting the map extents or by scrolling.
        /// </summary>
        public bool PanMapWindowsAutomatically
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets a value indicating whether we should dynamically update the X and Y display fior the coordinates readout.
        /// </summary>
        public bool CoordinatesUpdateOnMouseMove
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets a value indicating whether we should update the X and Y display for the coordinates readout on a mouse click.
        /// </summary>
        public bool CoordinatesUpdateOnClick
        {
            get;
            set;
        }

        #endregion MapExplorer.ini (Application) Preferences

        #region Event Handlers

        /// <summary>
        /// Reacts to preference changes
        /// </summary>
        /// <param name="Name"></param>
        /// <param name="value"></param>
        /// <param name="Storage"></param>
        /// <param name="Action"></param>
        private void _PreferenceSet_Change(ref string Name, ref object value, ref short Storage, ref short Action)
        {
            // Names are matched exactly and are case-sensitive. An unknown name falls to the
            // default branch and is ignored, so the properties keep their current values.
            switch (Name)
            {
                case "ClosedSymbolMaximumTolerance":
                    // Each cast unboxes, so the boxed value must be exactly the property's type. A
                    // boxed int cast to double throws InvalidCastException, and a null value
                    // throws NullReferenceException.
                    ClosedSymbolMaximumTolerance = (double)value;
                    break;
                case "ClosedSymbolMinimumTolerance":
                    ClosedSymbolMinimumTolerance = (double)value;
                    break;
                case "OpenSymbolMaximumTolerance":
                    OpenSymbolMaximumTolerance = (double)value;
                    break;
                case "OpenSymbolMinimumTolerance":
                    OpenSymbolMinimumTolerance = (double)value;
                    break;
                case "VectorSnapTypes":
                    VectorSnapTypes = (int)value;
                    break;
                case "RasterSnapNoiseTolerance":
                    RasterSnapNoiseTolerance = (double)value;
                    break;
                case "RasterSnapTypes":
                    RasterSnapTypes = (int)value;
                    break;
                case "SmartLocatePixelTolerance":
                    SmartLocatePixelTolerance = (short)value;
                    break;
                case "AutoPanZoneSize":
                    AutoPanZoneSize = (short)value;
                    break;
                case "AutoPanZoneDisplay":
                    AutoPanZoneDisplay = (bool)value;
                    break;
                case "PanMapWindowsAutomatically":
                    PanMapWindowsAutomatically = (bool)value;
                    break;
                case "CoordinatesUpdateOnMouseMove":
                    CoordinatesUpdateOnMouseMove = (bool)value;
                    break;
                case "CoordinatesUpdateOnClick":
                    CoordinatesUpdateOnClick = (bool)value;
                    break;
                default:
                    break;
            }
        }

        #endregion Event Handlers

        #region Private and Public Methods

        /// <summary>
        /// Every property is read from common storage, with no default. If no PreferenceSet is
        /// present or a name is not stored, the lookup returns null and the unboxing cast throws.
        /// Any property assigned before that failure keeps its new value.
        /// </summary>
        private void PopulatePreferenceSetValues()
        {
            ClosedSymbolMaximumTolerance = (double)GetValueFromPreferenceSet(_PreferenceSet, "ClosedSymbolMaximumTolerance", PService.PreferenceSetConstants.gsSTORAGE_COMMON);
            ClosedSymbolMinimumTolerance = (double)GetValueFromPreferenceSet(_PreferenceSet, "ClosedSymbolMinimumTolerance", PService.PreferenceSetConstants.gsSTORAGE_COMMON);
            OpenSymbolMaximumTolerance = (double)GetValueFromPreferenceSet(_PreferenceSet, "OpenSymbolMaximumTolerance", PService.PreferenceSetConstants.gsSTORAGE_COMMON);
            OpenSymbolMinimumTolerance = (double)GetValueFromPreferenceSet(_PreferenceSet, "OpenSymbolMinimumTolerance", PService.PreferenceSetConstants.gsSTORAGE_COMMON);
            VectorSnapTypes = (int)GetValueFromPreferenceSet(_PreferenceSet, "VectorSnapTypes", PService.PreferenceSetConstants.gsSTORAGE_COMMON);
            RasterSnapNoiseTolerance = (double)GetValueFromPreferenceSet(_PreferenceSet, "RasterSnapNoiseTolerance", PService.PreferenceSetConstants.gsSTORAGE_COMMON);
            RasterSnapTypes = (int)GetValueFromPreferenceSet(_PreferenceSet, "RasterSnapTypes", PService.PreferenceSetConstants.gsSTORAGE_COMMON);
            // A short property needs a value boxed as short. A value stored as int makes this cast
            // throw.
            SmartLocatePixelTolerance = (short)GetValueFromPreferenceSet(_PreferenceSet, "SmartLocatePixelTolerance", PService.PreferenceSetConstants.gsSTORAGE_COMMON);
            AutoPanZoneSize = (short)GetValueFromPreferenceSet(_PreferenceSet, "AutoPanZoneSize", PService.PreferenceSetConstants.gsSTORAGE_COMMON);
            AutoPanZoneDisplay = (bool)GetValueFromPreferenceSet(_PreferenceSet, "AutoPanZoneDisplay", PService.PreferenceSetConstants.gsSTORAGE_COMMON);
            PanMapWindowsAutomatically = (bool)GetValueFromPreferenceSet(_PreferenceSet, "PanMapWindowsAutomatically", PService.PreferenceSetConstants.gsSTORAGE_COMMON);
            CoordinatesUpdateOnMouseMove = (bool)GetValueFromPreferenceSet(_PreferenceSet, "CoordinatesUpdateOnMouseMove", PService.PreferenceSetConstants.gsSTORAGE_COMMON);
            CoordinatesUpdateOnClick = (bool)GetValueFromPreferenceSet(_PreferenceSet, "CoordinatesUpdateOnClick", PService.PreferenceSetConstants.gsSTORAGE_COMMON);
        }

        /// <summary>
        /// Runs the processor only when a set is present. With a null set nothing runs, so callers
        /// see their initial values unchanged.
        /// </summary>
        private static void UseApplicationPreferenceSet(PreferenceSet preferenceSet, ProcessPreferenceSet preferenceSetProcessor)
        {
            if (preferenceSet != null)
            {
                preferenceSetProcessor(preferenceSet);
            }
        }

        /// <summary>
        /// Only a LOCAL read falls back to COMMON, and only when the local lookup leaves the value
        /// null. Any other storage is read once. The result is null if the set is null or neither
        /// storage holds the name.
        /// </summary>
        private static object GetValueFromPreferenceSet(GMService.PreferenceSet PrefSet, string preferenceName, PreferenceSetConstants storage)
        {
            object PreferenceValue = null;

            // The anonymous method captures PreferenceValue, so values written through ref inside
            // it are visible to the return statement below.
            UseApplicationPreferenceSet(PrefSet, delegate (PreferenceSet preferenceSet)
            {
                preferenceSet.GetValue(preferenceName, ref PreferenceValue, (short)storage);
                // A non-null local value always wins, so a user's local setting overrides the
                // shared one.
                if (PreferenceValue == null && storage == PreferenceSetConstants.gsSTORAGE_LOCAL)
                {
                    preferenceSet.GetValue(preferenceName, ref PreferenceValue, (short)PreferenceSetConstants.gsSTORAGE_COMMON);
                }
            });
            return PreferenceValue;
        }

        /// <summary>
        /// Reads only the given storage, with no LOCAL-to-COMMON fallback. A null result is
        /// replaced by defaultValue. With a null set the processor never runs, so the result is
        /// null rather than defaultValue.
        /// </summary>
        private static object GetValueFromPreferenceSet(GMService.PreferenceSet PrefSet, string preferenceName, object defaultValue, PreferenceSetConstants storage)
        {
            object PreferenceValue = null;

            UseApplicationPreferenceSet(PrefSet, delegate (PreferenceSet preferenceSet)
            {
                preferenceSet.GetValue(preferenceName, ref PreferenceValue, (short)storage);
                // Only null triggers the default. A stored zero, false or empty value is returned
                // as it is.
                if (PreferenceValue == null)
                    PreferenceValue = defaultValue;
            });
            return PreferenceValue;
        }

        #endregion Private and Public Methods

        #region IDisposable Implementation
        public void Dispose()
        {
            Dispose(true);
            // Suppressed after a successful explicit dispose, so the finalizer does not run the
            // same cleanup a second time.
            GC.SuppressFinalize(this);
        }
        protected virtual void Dispose(bool disposing)
        {
            // The flag makes repeated Dispose calls harmless; only the first one does any work.
            if (!this._disposed)
            {
                // Only the managed reference is dropped here. No COM release is issued, so the
                // underlying object lives until the runtime frees it.
                if (_PreferenceSet != null)
                    this._PreferenceSet = null;
                this._disposed = true;
            }
        }
        #endregion IDisposable Implementation
    }
}
