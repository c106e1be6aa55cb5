using Pelrenor.PelvoLio.GeoMedia;
using Pelrenor.PelvoLio.BaseClasses;
using Pelrenor.PelvoLio.Interfaces;
using Pelrenor.PelvoLio.Utilities;
using Pelrenor.PelvoLio.GMUtilities;
using Pelrenor.PelvoLio.MapView;
using Pelrenor.PelvoLio.PControl;
using System;
using System.Linq;
using System.Runtime.InteropServices;
using Pelrenor.CoordSystems.Interop;
using System.Windows.Controls;
using System.Windows.Input;
using Pelrenor.PelvoLio.GMControls.Properties;
using System.Windows;

namespace Pelrenor.PelvoLio.GMControls
{
    /// <summary>
    /// The class is to contain the handling of Precision Coordinate by GeoMedia.
    /// </summary>
    /// <seealso cref="Pelrenor.GeoMedia.BaseClasses.ViewModelBase{Pelrenor.GeoMedia.GMControls.PrecisionCoordinateViewModel}" />
    /// <seealso cref="Pelrenor.GeoMedia.Interfaces.IPrecisionCoordinateControl" />
    internal class PrecisionCoordinateViewModel : ViewModelBase<PrecisionCoordinateViewModel>, 
                                                                   IPrecisionCoordinateControl
    {

        #region ## private variables ##
        /// <summary>
        /// The application
        /// </summary>
        private Pelrenor.PelvoLio.GeoMedia.Application geoApplication;

        /// <summary>
        /// Indicates that the instance of this class is disposed.
        /// </summary>
        private bool disposed = false;

        /// <summary>
        /// The model object
        /// </summary>
        private PrecisionCoordinateModel modelObject;

        /// <summary>
        /// tool tip for control
        /// </summary>
        private string coordTextToolTip;
        /// <summary>
        /// tool tip of the options menu 
        /// </summary>
        private string optionsMenuToolTip;
        
        /// <summary>
        /// For enabling advance options.
        /// </summary>
        private bool enableAdvOptions;

        /// <summary>
        /// whether the control is currently enabled or not which controls it's background color
        /// </summary>
        private bool enabled;
        #endregion
        
        #region ## Public Properties ##
        /// <summary>
        /// Gets or sets the model object.
        /// </summary>
        /// <value>The model object.</value>
        public PrecisionCoordinateModel ModelObject
        {
            get
            {
                return modelObject;
            }

            set
            {
                modelObject = value;
            }
        }

        /// <summary>
        /// Start of selection of the text in the coordinate field
        /// </summary>
        public int CoordTextSelectionStart
        {
            get
            {
                return modelObject.CoordTextCurrentPosition;
            }
            set
            {
                // Skips the write when the value is unchanged, so a selection echoed back from the
                // text box does not rewrite the model.
                if (modelObject.CoordTextCurrentPosition != value)
                {
                    modelObject.CoordTextCurrentPosition = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the coordinate text selection length
        /// </summary>
        /// <value>
        /// The coordinate text selection length
        /// </value>
        public int CoordTextSelectionLength
        {
            get
            {
                return modelObject.CoordTextSelectionLength;
            }
            set
            {
                if (modelObject.CoordTextSelectionLength != value)
                {
                    // Clamps the length so start plus length never passes the end of the text.
                    // Example: text of 10 characters with the position at 7 caps a requested
                    // length of 5 at 3. A negative result is possible when the stored position
                    // lies past the text end.
                    modelObject.CoordTextSelectionLength = Math.Min(value, modelObject.CoordinatesTextToDisplay.Length - modelObject.CoordTextCurrentPosition);
                }
            }
        }


        /// <summary>
        /// Property Name  : CoordTextToolTip
        /// Scope          : Public
        /// Description    : To display tool tip for control
        /// </summary>
        public string CoordTextToolTip
        {
            set
            {
                if (coordTextToolTip == value)
                {
                    return;
                }

                coordTextToolTip = value;

                NotifyPropertyChanged("CoordTextToolTip");
            }
            
            get
            {               
                return coordTextToolTip;
            }
        }

        /// <summary>
        /// Property Name  : OptionsMenuToolTip
        /// Scope          : Public
        /// Description    : To display tool tip for options menu
        /// </summary>
        public string OptionsMenuToolTip
        {
            set
            {
                if (optionsMenuToolTip == value)
                {
                    return;
                }
                optionsMenuToolTip = value;
                
                NotifyPropertyChanged("OptionsMenuToolTip");
            }
            
            get
            {               
                return optionsMenuToolTip;
            }
        }
        
        /// <summary>
        /// Property Name  : EnableAdvOptions
        /// Scope          : Public
        /// Description    : To set enable advance options.
        /// </summary>
        public bool EnableAdvOptions
        {
            set
            {
               
                   // Raises a change notice on every set, even when the value is unchanged, unlike
                   // the tooltip setters.
                   enableAdvOptions = value;
                       
                    NotifyPropertyChanged("EnableAdvOptions");
                                           
                
            }

            get
            {
                return enableAdvOptions;
            }
        }
        
        /// <summary>
        /// Property Name  : Enabled
        /// Scope          : Public
        /// Description    : whether the control is currently enabled or not which controls it's background color
        /// </summary>
        public bool Enabled
        {
            set
            {
                // Raises a change notice on every set, so bindings that drive the background
                // colour refresh even for a repeated value.
                enabled = value;

                NotifyPropertyChanged("Enabled");
            }

            get
            {
                return enabled;
            }
        }

        /// <summary>
        /// Priavte variable that will hold the common events.
        /// </summary>
        private MapviewEvents eventControl;

        /// <summary>
        /// Task that belongs to the control will be notify when value is changed.
        /// </summary>
        public MapviewEvents EventControl
        {
            get
            {
                return eventControl;
            }

            set
            {
                // The readout follows the map views whose events this relay brings: a move updates
                // it, a click updates it and moves the anchor.
                if (eventControl != null)
                {
                    eventControl.MouseMove -= EventControl_MouseMove;
                    eventControl.MouseClick -= EventControl_MouseClick;
                }
                eventControl = value;
                if (eventControl != null)
                {
                    eventControl.MouseMove += EventControl_MouseMove;
                    eventControl.MouseClick += EventControl_MouseClick;
                }
            }
        }

        private void EventControl_MouseMove(object sender, MouseArgs e)
        {
            UpdateCoordinateInformation(e.MapviewDispatch as GMMapView, e.WorldX, e.WorldY, e.WorldZ);
        }

        private void EventControl_MouseClick(object sender, MouseArgs e)
        {
            UpdateCoordinateInformation(e.MapviewDispatch as GMMapView, (int)e.Button, e.WorldX, e.WorldY, e.WorldZ);
        }

        /// <summary>
        /// Gets or sets the map view.
        /// </summary>
        /// <value>The map view.</value>
        public GMMapView MapView
        {
            get
            {
                return ModelObject.ActiveMapView;
            }
            set
            {
                ModelObject.ActiveMapView = value;
            }
        }

        /// <summary>
        /// Gets or sets the mouse events to ignore.
        /// </summary>
        /// <value>The mouse events to ignore.</value>
        public MouseEventsType MouseEventsToIgnore
        {
            get
            {
                return ModelObject.MouseEventsToIgnore;
            }
            set
            {
                if (ModelObject.MouseEventsToIgnore != value)
                {
                    ModelObject.MouseEventsToIgnore = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the preference set.
        /// </summary>
        /// <value>The preference set.</value>
        public Pelrenor.PelvoLio.GMService.PreferenceSet PreferenceSet
        {
            get 
            {
                return ModelObject.PreferenceSet;
            }
            set
            {
                ModelObject.PreferenceSet = value;
            }
        }
        #endregion

        #region ## Update preferences commands ##

        /// <summary>
        /// Gets or sets the update on mouse move command.
        /// </summary>
        /// <value>The update on mouse move command.</value>
        public CommandRelay UpdateOnMouseMoveCommand { get; set; }
        /// <summary>
        /// Gets or sets the update on click command.
        /// </summary>
        /// <value>The update on click command.</value>
        public CommandRelay UpdateOnClickCommand { get; set; }

        /// <summary>
        /// Gets or sets the clear coordinates command.
        /// </summary>
        /// <value>The clear coordinates command.</value>
        public CommandRelay ClearCoordinatesCommand { get; set; }

        /// <summary>
        /// Gets or sets the use alternate coordinate system command.
        /// </summary>
        /// <value>The use alternate coordinate system command.</value>
        public CommandRelay UseAlternateCoordSysCommand { get; set; }
        #endregion

        /// <summary>
        /// Gets or sets the menu options command.
        /// </summary>
        /// <value>The menu options command.</value>
        public CommandRelay MenuOptionsCommand { get; set; }

        /// <summary>
        /// Gets or sets the coordinate text key down handler command.
        /// </summary>
        /// <value>The coordinate text key down handler command.</value>
        public CommandRelay CoordinateTextKeyDownHandlerCommand { get; set; }

        /// <summary>
        /// Gets or sets the coordinate text preview key down handler command.
        /// </summary>
        /// <value>The coordinate text preview key down handler command.</value>
        public CommandRelay CoordinateTextPreviewKeyDownHandlerCommand { get; set; }

        /// <summary>
        /// Gets or sets the help command.
        /// </summary>
        /// <value>The help command.</value>
        public CommandRelay HelpCommand { get; set; }

        #region ## Constructor ##
        /// <summary>
        /// Initializes a new instance of the <see cref="PrecisionCoordinateViewModel" /> class.
        /// </summary>
        /// <param name="gmApp">The gm application.</param>
        /// <param name="dialogService">Interface to support dialog window instantiation and lifetime</param>
        public PrecisionCoordinateViewModel(Pelrenor.PelvoLio.GeoMedia.Application gmApp, IDialogService dialogService)
        {
            // With no application the constructor stops early, leaving the model, tooltips and
            // every command null. Every public method below checks ModelObject for null for this
            // reason.
            if (gmApp == null)
            {
                return;
            }
            geoApplication = gmApp;
            ModelObject = new PrecisionCoordinateModel(gmApp, dialogService);

            // Runs after the model is created and before the commands, so the tooltips and
            // advanced flag are set before any binding reads them.
            EnableAdvanceOptions();

            // Update on mouse move command
            UpdateOnMouseMoveCommand = new CommandRelay(param =>
            {
                ModelObject.UpdatePreferenceSetInformation((int)CoordInformationAction.UpdateOnMouseMove);
            });

            // Update on click command
            UpdateOnClickCommand = new CommandRelay(param =>
            {
                 ModelObject.UpdatePreferenceSetInformation((int)CoordInformationAction.UpdateOnClick);
            });
            
            // Command to set the alternate coordinate system option
            UseAlternateCoordSysCommand = new CommandRelay(param =>
            {
                 ModelObject.UpdatePreferenceSetInformation((int)CoordInformationAction.UseAlternateCoordSys);
            });

            // Command to clear coordinate info text
            ClearCoordinatesCommand = new CommandRelay(param =>
            {
                 ModelObject.UpdatePreferenceSetInformation((int)CoordInformationAction.ClearCoordinates);
            });

            // Command to invoke the menu options
            MenuOptionsCommand = new CommandRelay(param =>
            { 
                 ModelObject.OptionsCommandInvoked();
            });

            // Command to handle the help process
            HelpCommand = new CommandRelay(param =>
            {
                HelpInvoked();
            });

            // Command for key down execute
            CoordinateTextKeyDownHandlerCommand = new CommandRelay(param =>
            { 
                KeyDownExecute(param);
            });

            CoordinateTextPreviewKeyDownHandlerCommand = new CommandRelay(param =>
            {
                PreviewKeyDownExecute(param);
            });

        }
        #endregion

        #region ## Public Methods ##
        /// <summary>
        /// Update the coordinate type list
        /// </summary>
        /// <param name="objUnitFormatSpec">The unit format spec.</param>
        public void UpdateCoordinateTypeList(UnitAndFormatSpec objUnitFormatSpec)
        {
            if (ModelObject != null)
            {
                ModelObject.UpdateCoordinateTypeList(objUnitFormatSpec);
            }
        }

        /// <summary>
        /// Updates the coordinate information.
        /// </summary>
        /// <param name="newMapviewDispatch">new mapview dispatch pointer </param>
        /// <param name="keyPressed">The key pressed.</param>
        /// <param name="dblWorldX">value in world co-ordinates</param>
        /// <param name="dblWorldY">value in world co-ordinates</param>
        /// <param name="dblWorldZ">value in world co-ordinates</param>
        public void UpdateCoordinateInformation(Pelrenor.PelvoLio.MapView.GMMapView newMapviewDispatch, int keyPressed, double dblWorldX, double dblWorldY, double dblWorldZ)
        {
            if (ModelObject != null)
            {
                ModelObject.DisplayCoordinateInformation(newMapviewDispatch, keyPressed, dblWorldX, dblWorldY, dblWorldZ);
            }
        }

        /// <summary>
        /// Updates the coordinate information.
        /// </summary>
        /// <param name="newMapviewDispatch">new map view pointer</param>
        /// <param name="dblWorldX">value in world co-ordinates</param>
        /// <param name="dblWorldY">value in world co-ordinates</param>
        /// <param name="dblWorldZ">value in world co-ordinates</param>
        public void UpdateCoordinateInformation(GMMapView newMapviewDispatch, double dblWorldX, double dblWorldY, double dblWorldZ)
        {
            if (ModelObject != null)
            {
                ModelObject.DisplayCoordinateInfo(newMapviewDispatch, dblWorldX, dblWorldY, dblWorldZ);
            }
        }

        /// <summary>
        /// This method is used by the GMDisplayWorldPoint VC to display a point in the coordinate control
        /// </summary>
        /// <param name="worldX">World X value display in the coordinate control</param>
        /// <param name="worldY">World Y value display in the coordinate control</param>
        /// <param name="worldZ">World Z value display in the coordinate control</param>
        public void DisplayWorldPoint(double worldX,double worldY,double worldZ)
        {
            if (ModelObject != null && ModelObject.ActiveMapView != null)
            {
                // Checks that the cached map view still answers as a COM object and replaces it
                // with the application's active view if it does not. It must run before the
                // display call below, which reads MapView.
                GetActiveMapView();//get the active mapview dispatch interface as a GMService2 interface               

                ModelObject.DisplayCoordinateInformation(MapView, worldX, worldY, worldZ);
            }
        }

        /// <summary>
        /// Gets the active map view.
        /// </summary>
        private void GetActiveMapView()
        {
            IntPtr mapviewDisp = IntPtr.Zero;
            try
            {
                // Only the success or failure of this call matters. The pointer is kept solely so
                // that the finally block can release the reference it added.
                mapviewDisp = Marshal.GetIUnknownForObject(ModelObject.ActiveMapView);
            }
            catch
            {
                //set active mapview to null
                ModelObject.ActiveMapView = null;
                // The stale view is cleared first, so that if the lookup throws, the model is left
                // holding null rather than a dead reference.
                ModelObject.ActiveMapView = GMTools.GetActiveMapView(geoApplication);
            }
            finally
            {
                // Runs on both paths. On failure the pointer is still IntPtr.Zero when it is
                // released.
                Interop.ReleaseUnknown(mapviewDisp);
            }
            
        }
        
        /// <summary>
        /// Calls UpdateAnchor in the GMControl to set the anchor point
        /// </summary>
        /// <param name="worldX">World X value to set as the anchor</param>
        /// <param name="worldY">World Y value to set as the anchor</param>
        /// <param name="worldZ">World Z value to set as te anchor</param>
        public void SetAnchorPoint(double worldX, double worldY, double worldZ)
        {
            if (ModelObject != null)
            {
                ModelObject.SetAnchorPoint(worldX, worldY, worldZ);
            }
        }

        /// <summary>
        /// Plots a point on the map.
        /// </summary>
        /// <param name="coordinates">The coordinates separated with space, like, 100 10 1.
        /// Not to use comma.
        /// </param>
        public void EnterPoint(string coordinates)
        {
            // Builds a synthetic Return key press so that typed-in coordinates go through the same
            // path as pressing Enter in the field. The event has no real source element.
            KeyEventArgs e = new KeyEventArgs(Keyboard.PrimaryDevice,
                Keyboard.PrimaryDevice.ActiveSource ?? PresentationSource.CurrentSources.OfType<PresentationSource>().FirstOrDefault(), 0, Key.Return);
            if (ModelObject != null)
            {
                // The text must be set before the key is handled, because the handler acts on the
                // field's current text.
                ModelObject.CoordinatesTextToDisplay = coordinates;
                ModelObject.HandleCoordinateField(e);
            }   
         }
        #endregion

        #region ## Private Methods ##
        /// <summary>
        /// Keys down execute.
        /// </summary>
        /// <param name="eventArgs">The event arguments.</param>
        private void KeyDownExecute(object eventArgs)
        {
            if (ModelObject != null)
            {
                //To handled the key down event when press the F1.
                KeyEventArgs keyEvent = eventArgs as KeyEventArgs;
                // F1 is left out here so that help is not also handled as field input. Events that
                // are not key events are ignored.
                if (keyEvent != null && keyEvent.Key != Key.F1)
                {
                    ModelObject.HandleCoordinateField(keyEvent);
                }
            }
        }

        /// <summary>
        /// Event fires previous key down.
        /// </summary>
        /// <param name="eventArgs">The event arguments.</param>
        private void PreviewKeyDownExecute(object eventArgs)
        {
            // Only the Right arrow is handled in the preview stage, before the text box consumes
            // it. This method throws if the argument is not a KeyEventArgs.
            if ((eventArgs as KeyEventArgs).Key == Key.Right)
            {
                if (ModelObject != null)
                {
                    ModelObject.HandleCoordinateField(eventArgs as KeyEventArgs);
                }
            }
        }
        
        /// <summary>
        /// Enables the advance options.
        /// </summary>
        private void EnableAdvanceOptions()
        {
            try
            {
                if (geoApplication != null)
                {
                    //if application is GeoMedia M then disable the Advance menu options
                    //Just want to show the coordinate options for coordinate information.
                    if (Pelrenor.PelvoLio.GMControls.Properties.Resources.GM_M_ViewerProductName.Equals(geoApplication.Name) || Pelrenor.PelvoLio.GMControls.Properties.Resources.GM_M_SparseProductName.Equals(geoApplication.Name))
                    {
                        EnableAdvOptions = false;

                        // set a less specific coordinate field tooltip for GM M
                        CoordTextToolTip = GMControls.Properties.Resources.GM_M_PrecCoordFieldToolTip;

                        // set a less specific options tooltip for GM M
                        OptionsMenuToolTip = GMControls.Properties.Resources.GM_M_PrecCoordOptionsToolTip;

                    }
                    else
                    {
                        EnableAdvOptions = true;

                        //set the more specific tooltip with percision information if we are pro
                        CoordTextToolTip = GMControls.Properties.Resources.GM_M_PrecCoordFieldToolTipPro;

                        // set the more specific options tooltip if we are pro
                        OptionsMenuToolTip = GMControls.Properties.Resources.GM_M_PrecCoordOptionsToolTipPro;
                    }
                }
            }
            catch
            { 
            
            }
        }

        /// <summary>
        /// Method to invoke the help
        /// </summary>
        private void HelpInvoked()
        {
            // Help is shown only when an application was supplied. With none, pressing help does
            // nothing.
            int iContextId = (int)HelpContextIDs.PRECCOORDWPF;
            if (geoApplication != null)
            {
                GMHelperWPF.ShowGMHelpTopic(geoApplication.HelpFileName, iContextId);
            }

        }

        #endregion

        #region ## Dispose ##

        /// <summary>
        /// Releases unmanaged and - optionally - managed resources
        /// </summary>
        /// <param name="disposing">
        /// Value representing whether the method is called from the 
        /// <see cref="IDisposable.Dispose" />implementation.
        /// </param>
        protected override void Dispose(bool disposing)
        {
            if (!disposed)
            {
                if (disposing)
                {
                    // The model is disposed and cleared only on an explicit Dispose. On the
                    // finalizer path it may already have been collected.
                    if (ModelObject != null)
                    {
                        ModelObject.Dispose();
                        ModelObject = null;
                    }
                }

                //clear the geoApplication
                if (geoApplication != null)
                {
                    geoApplication = null;
                }
                // Note this setting is done outside of the disposing condition
                // because setting it at the top would prevent the unmanaged
                // resources from being freed properly.
                // If this instance is being called by the garbage collector then
                // any calls to managed resources (i.e. resources obtained by reference,
                // are considered invalid; therefore, no changes are attempted to those
                // objects; however, the unmanaged resources below are disposed 
                // of properly. The below code is not dependent of the state 
                // of the param 'disposing'.
                disposed = true;

                // Runs only on the first call, so the base class is never disposed twice.
                base.Dispose(disposing);
            }
        }

        /// <summary>
        /// Finalizes an instance of the <see cref="PrecisionCoordinateViewModel" /> class.
        /// </summary>
        ~PrecisionCoordinateViewModel()
        {
            // Passes false, so the model object is left alone and only the application reference
            // is dropped.
            Dispose(false);
        }

        #endregion 
    }

    /// <summary>
    /// Class to extend the RadWatermarkTextBox to allow selection binding to work properly
    /// </summary>
    internal class CustomRadWatermarkTextBox : Telerik.Windows.Controls.RadWatermarkTextBox
    {
        /// <summary>
        /// The dependency property that will point to the selectionstart of the text in the control.
        /// The default value points to the start of the text.
        /// </summary>
        public static readonly DependencyProperty 
            SelectionStartProperty = DependencyProperty.Register("BindableSelectionStart",
                                                                 typeof(int),
                                                                 typeof(CustomRadWatermarkTextBox),
                                                                 new PropertyMetadata(OnBindableSelectionStartChanged)
                                                                 );
        
        /// <summary>
        /// The dependency property that will point to the selectionlength of the text in the control.
        /// The default value points to the length of the text.
        /// </summary>
        public static readonly DependencyProperty 
            SelectionLengthProperty = DependencyProperty.Register("BindableSelectionLength", 
                                                                  typeof(int), 
                                                                  typeof(CustomRadWatermarkTextBox),
                                                                  new PropertyMetadata(OnBindableSelectionLengthChanged)
                                                                  );

        /// <summary>
        /// Boolean variable to ascertain if we are changing the index from the view.
        /// </summary>
        private bool changeFromUI;
        
        /// <summary>
        /// Start of selection location of the text
        /// </summary>
        public int BindableSelectionStart
        {
            get
            {
                return (int)GetValue(SelectionStartProperty);
            }
            set
            {
                SetValue(SelectionStartProperty, value);
            }
        }

        /// <summary>
        /// Selection length of the text in the control
        /// </summary>
        public int BindableSelectionLength
        {
            get
            {
                return (int)GetValue(SelectionLengthProperty);
            }
            set
            {
                SetValue(SelectionLengthProperty, value);
            }
        }

        /// <summary>
        /// Called when the selection start property is changed.
        /// </summary>
        /// <param name="dependencyObject">The dependency object.</param>
        /// <param name="args">The <see cref="System.Windows.DependencyPropertyChangedEventArgs"/> 
        /// instance containing the event data.</param>
        private static void OnBindableSelectionStartChanged(DependencyObject dependencyObject, DependencyPropertyChangedEventArgs args)
        {
            CustomRadWatermarkTextBox customRadCoordTextBox = dependencyObject as CustomRadWatermarkTextBox;
            // A change that started in the text box itself is not pushed back to it. The flag is
            // reset after one use, so the next change from the view model is applied again.
            if (!customRadCoordTextBox.changeFromUI)
            {
                int index = (int)args.NewValue;
                customRadCoordTextBox.SelectionStart = index;
            }
            else
            {
                // The flag serves a single notification. If the bound value is rejected or coerced
                // and no change callback fires, the flag stays set and the next change from the
                // view model is skipped.
                customRadCoordTextBox.changeFromUI = false;
            }
        }

        /// <summary>
        /// Called when the text selection length changed.
        /// </summary>
        /// <param name="dependencyObject">The dependency object.</param>
        /// <param name="args">The <see cref="DependencyPropertyChangedEventArgs"/> instance 
        /// containing the event data.</param>
        private static void OnBindableSelectionLengthChanged(DependencyObject dependencyObject, DependencyPropertyChangedEventArgs args)
        {
            CustomRadWatermarkTextBox customRadCoordTextBox = dependencyObject as CustomRadWatermarkTextBox;
            if (!customRadCoordTextBox.changeFromUI)
            {
                int length = (int)args.NewValue;
                customRadCoordTextBox.SelectionLength = length;
            }
            else
            {
                customRadCoordTextBox.changeFromUI = false;
            }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CustomRadWatermarkTextBox" /> class.
        /// </summary>
        public CustomRadWatermarkTextBox()
            : base()
        {
            SelectionChanged += OnSelectionChanged;
            GotKeyboardFocus += SelectAll_GotKeyboardFocus;
            // This registers the handler on this instance only, so one click invokes it once.
            PreviewMouseLeftButtonDown += SelectAllOnMouseDown;
        }

        /// <summary>
        /// Handles the GotKeyboardFocus event of the SelectAll control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.Windows.Input.KeyboardFocusChangedEventArgs"/> instance containing the event data.</param>
        private void SelectAll_GotKeyboardFocus(object sender, KeyboardFocusChangedEventArgs e)
        {
            var textBox = sender as CustomRadWatermarkTextBox;
            if (textBox != null)
            {
                textBox.SelectAll();
            }
        }

        /// <summary>
        /// Handles the preview mouse down event as we can't use SelectAll_GotFocus because if you handle the GotFocus that
        /// can interfere with the drag-select as well. We need to handle this event then set focus to the control and select all.
        /// </summary>
        /// <param name="sender">The event sender.</param>
        /// <param name="e">The e.</param>
        private void SelectAllOnMouseDown(object sender, MouseButtonEventArgs e)
        {
            // Walks up from the clicked element, such as an inner text part, to the enclosing box.
            // A click anywhere inside the box then counts.
            DependencyObject clickedControl = e.OriginalSource as System.Windows.UIElement;

            while (clickedControl != null && !(clickedControl is CustomRadWatermarkTextBox))
            {
                clickedControl = System.Windows.Media.VisualTreeHelper.GetParent(clickedControl);
            }

            if (clickedControl != null)
            {
                var textBox = (CustomRadWatermarkTextBox)clickedControl;
                if (!textBox.IsKeyboardFocusWithin)
                {
                    // This runs only when the box does not already have focus. Marking the click
                    // handled stops the caret from being placed, so the select-all from the focus
                    // handler stays in effect. Later clicks work normally for caret placement and
                    // drag-selection.
                    textBox.Focus();
                    e.Handled = true;
                }
            }
        }

        /// <summary>
        /// Called when the selection is changed.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The RoutedEventArgs</param>
        private void OnSelectionChanged(object sender, System.Windows.RoutedEventArgs e)
        {
            if (BindableSelectionStart != SelectionStart)
            {
                // Each update sets the flag just before writing the bound property. The change
                // callback then sees the flag, skips writing back to the text box, and clears it.
                changeFromUI = true;
                BindableSelectionStart = SelectionStart;
            }

            if (BindableSelectionLength != SelectionLength)
            {
                changeFromUI = true;
                BindableSelectionLength = SelectionLength;
            }
        }
    }
}
