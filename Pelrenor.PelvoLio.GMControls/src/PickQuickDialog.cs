using System.Collections.Generic;
using System.Linq;
using Pelrenor.PelvoLio.GeoMedia;
using Pelrenor.PelvoLio.Utilities;
using System.Windows.Interop;

namespace Pelrenor.PelvoLio.GMControls
{
    /// <summary>
    /// Build in XAML window of resizable window frame.
    /// </summary>
    public class PickQuickDialog : PickQuickDialogBase
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public PickQuickDialog()
        {
            // Clearing IsGeneric turns off the hover event forwarding in LstBox_MouseMove for this
            // dialog.
            viewModelObject.IsGeneric = false;
        }

        private List<int> selectedItems;
        /// <summary>
        /// To get the selected List<int> collections.
        /// </summary>
        public List<int> SelectedList
        {
            get
            {
                // Each call takes a new snapshot of the view model's selection, so later changes
                // to the returned list do not affect the dialog.
                selectedItems = viewModelObject.SelectedItemsCollection.ToList<int>();
                return selectedItems;
            }
        }

        private object mapView;
        /// <summary>
        /// Gets or sets mapview object.
        /// </summary>
        public object Mapview
        {
            get
            {
                return mapView;
            }
            set
            {
                mapView = value;
            }
        }

        private object locatedObjects;
        /// <summary>
        /// Gets or sets LocatedObjects object.
        /// </summary>
        public object LocatedObjects
        {
            get
            {
                return locatedObjects;
            }
            set
            {
                locatedObjects = value;
            }
        }

        /// <summary>
        /// Method to call the PickQuick with standard UI and functionality.
        /// </summary>
        /// <returns></returns>
        public bool Show()
        {
            Application app = null;

            try
            {
                app = PickQuickDialogBase.GetGMApplicationDispatch();

                if (app != null)
                {
                    // The map view and located objects must reach the view model before
                    // CanShowDialog, which may depend on them. Without the host application
                    // nothing is shown and the result is false.
                    viewModelObject.MapView = Mapview;
                    viewModelObject.LocatedObjects = LocatedObjects;

                    if (viewModelObject.CanShowDialog())
                    {
                        viewModelObject.ExecutePickQuick();

                        if (app != null)
                        {
                            //Mark the Owner/Mainhwnd, so the new dialog must be in the GeoMedia's taskbar
                            WindowInteropHelper myWindow = new WindowInteropHelper(this);
                            // Owning the window by the host's main window keeps the dialog with
                            // the host application rather than as a separate taskbar entry.
                            myWindow.Owner = new System.IntPtr(app.AppMainhWnd);
                        }

                        // base.Show checks CanShowDialog and runs ExecutePickQuick again after the
                        // calls above.
                        bool? result = base.Show();
                        if (result.HasValue)
                            return result.Value;
                    }
                }
            }
            catch
            {
                return false;
            }
            finally
            {
                if (app != null) //prevent any memory leak
                    app = null;
            }

            return false;
        }
    }
}
