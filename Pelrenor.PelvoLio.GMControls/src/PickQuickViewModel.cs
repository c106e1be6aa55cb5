using Pelrenor;
using Pelrenor.PelvoLio;
using Pelrenor.PelvoLio.BaseClasses;
using Pelrenor.PelvoLio.GeoAppUtilities;
using Pelrenor.PelvoLio.GeoAppUtilities.Enums;
using Pelrenor.PelvoLio.PView;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Windows;
using System.Windows.Input;

namespace Pelrenor.PelvoLio.GMControls
{
    /// <summary>
    /// Drives the pick dialog in two modes. When IsGeneric is false, items come from LocatedObjects
    /// and the model does the highlighting, tooltips and confirmation. When it is true, a host
    /// supplies Count and ToolTipNames and is told of changes through SelectionChanged and Done. In
    /// both modes the list shows 1-based numbers, not objects.
    /// </summary>
    internal class PickQuickViewModel : ViewModelBase<PickQuickViewModel>
    {
        #region Private Members

        private PickQuickModel model;

        //Define Delegates
        internal delegate void CloseDialog(bool dialogResult);
        internal delegate void ResizeDialog();
        internal delegate void UpdateLayout();
        //This will be used to disable Closebutton if Locate Timeout occurs to avoid paralysis of the locating engine
        private bool _CanExecuteCloseCommand = true;
        internal delegate void RaiseExceptionVM(string Exception);
        internal delegate void DoneEventVM(ref Collection<int> collection);
        internal delegate void ShowToolTip(int selectedItem);

        //Define Events
        internal event PickQuickViewModel.RaiseExceptionVM RaiseExcMsgModel;

        //Define Actions
        internal PickQuickViewModel.CloseDialog CloseAction;
        internal PickQuickViewModel.ResizeDialog ReSizeDialog;
        internal PickQuickViewModel.UpdateLayout LayoutUpdated;
        internal PickQuickViewModel.ShowToolTip ShowToolTipText;

        //for Tooltip text
        private string _toolTipText;
        private Visibility isTotalLabelVisible = Visibility.Collapsed;
        #endregion

        #region Constructor
        /// <summary>
        /// Initializes a new instance of the <see cref="PickQuickViewModel" /> class.
        /// </summary>
        public PickQuickViewModel()
        {
            model = new PickQuickModel();
            model.RaiseExcMsgModel += new PickQuickModel.RaiseExceptionModel(this.RaiseExceptionModel);
            locatedItems = new ObservableCollection<int>();
            selectedItems = new ObservableCollection<int>();
            // Any change to the selection re-highlights it on the map. Generic hosts are skipped
            // inside Update.
            selectedItems.CollectionChanged += (sender, e) => //Highlights the current selection in the map view
            {
                Update();
            };
            locatedItems.CollectionChanged += new System.Collections.Specialized.NotifyCollectionChangedEventHandler(this.locatedItems_CollectionChanged);
        }

        //When the number of items inside listbox grows beyond, the navigator control is set visible.
        private void locatedItems_CollectionChanged(object sender, System.Collections.Specialized.NotifyCollectionChangedEventArgs e)
        {
            // The navigator is shown above six items and hidden at six or fewer. The state checks
            // mean IsNavigatorVisible is set only when it actually flips, which avoids repeated
            // notices during the Clear-and-Add cycle.
            if (locatedItems == null)
            {
                IsNavigatorVisible = Visibility.Collapsed;
            }
            else if ((locatedItems != null && (locatedItems.Count() > 6 && isNavigatorVisible != Visibility.Visible)))
            {
                IsNavigatorVisible = Visibility.Visible;
            }
            else if (locatedItems != null && (locatedItems.Count() < 7 && isNavigatorVisible != Visibility.Collapsed))
            {
                IsNavigatorVisible = Visibility.Collapsed;
            }
        }
        #endregion

        #region Public Methods
        public string ToolTipText
        {
            get { return _toolTipText; }
            set
            {
                _toolTipText = value;
                this.NotifyPropertyChanged("ToolTipText");
            }
        }

        /// <summary>
        /// To highlight the selected items in the map view when the selection gets changed
        /// </summary>
        private void Update()
        {
            if (!this.isGeneric)
            {
                // Only non-generic mode has located objects for the model to highlight.
                model.HighlightInMapView(this.selectedItems, this.locatedObjects);
            }
        }

        /// <summary>
        /// Intialize the view model
        /// </summary>
        public void Intialize()
        {
        }


        /// <summary>
        /// Method which invokes the respective general methods which determine whether the dialog needs to be shown
        /// </summary>
        /// <returns>Flag indiciating wthere the Dialog Needs to be displayed or not</returns>
        public bool CanShowDialog()
        {
            if (!this.isGeneric)
            {
                return model.CanShowDialog(this.locatedObjects);
            }
            else
            {
                // A generic host dialog is shown only for three or more items. Since Count
                // defaults to 2, a host that never sets Count never gets the dialog.
                if (Count > 2)
                    return true;
                else
                    return false;
            }
        }


        /// <summary>
        /// Method which determines executes the pick quick functionality
        /// </summary>
        public bool ExecutePickQuick()
        {
            // The value is unused. Reading SelectedItemsCollection selects the first item when
            // nothing is selected, which makes the default pick match the map view. That Add also
            // triggers highlighting through Update.
            ObservableCollection<int> selectedCol = this.SelectedItemsCollection; //done to default match MapView Pick Quick selection;
            if (!this.IsGeneric)
            {
                this.ToolTipText = GetToolTip(1);
                return model.ExecutePickQuick(this.selectedItems, this.LocatedObjects);
            }
            else
            {
                this.ToolTipText = this.ConstructToolTipText(null, 1);
                return true;
            }
        }

        //If any exception messages to be raised in the model level
        private void RaiseExceptionModel(string msg)
        {
            if (RaiseExcMsgModel != null)
            {
                RaiseExcMsgModel(msg);
            }
        }

        #endregion

        #region Public Properties

        /// <summary>
        /// Occurs when help is requested.
        /// </summary>
        public event Action HelpInvoked;

        ICommand helpCommand;
        /// <summary>
        /// Gets the help command.
        /// </summary>
        /// <value>The help command.</value>
        public ICommand HelpCommand
        {
            get
            {
                if (this.helpCommand == null)
                {
                    this.helpCommand = new CommandRelay(param => this.ExecuteHelpCommand(), param => this.CanExecuteHelpCommand);
                }

                return this.helpCommand;
            }
        }

        public void ExecuteHelpCommand()
        {
            if (HelpInvoked != null)
            {
                HelpInvoked();
            }
        }
        internal bool CanExecuteHelpCommand
        {
            get { return true; }
        }

        internal delegate void SelectionChangedEventVM(ref Collection<int> unSelectedCollection, ref Collection<int> selectedCollection);
        internal event PickQuickViewModel.SelectionChangedEventVM SelectionChanged;

        ICommand selectionChangedCommand;
        /// <summary>
        /// Gets the selection changed command.
        /// </summary>
        /// <value>The selection changed command.</value>
        public ICommand SelectionChangedCommand
        {
            get
            {
                if (this.selectionChangedCommand == null)
                {
                    this.selectionChangedCommand = new CommandRelay(param => this.ExecuteSelectionCahngedCommand(param),
                        param => this.CanExecuteSelectionCahngedCommand(param));
                }

                return this.selectionChangedCommand;
            }
        }

        private bool CanExecuteSelectionCahngedCommand(object param)
        {
            if (param == null)
            {
                return false;
            }

            // The list passes its selected items as an IList of item numbers.
            var objSelectedItems = param as System.Collections.IList;
            var selectedItems = objSelectedItems.Cast<int>();

            // An empty selection disables the command in non-generic mode only. Generic hosts may
            // clear the selection and still receive the change.
            if (objSelectedItems.Count < 1 && !this.IsGeneric)
            {
                return false;
            }

            return true;
        }

        public void ExecuteSelectionCahngedCommand(object objSelectedItems)
        {
            if (this.SelectionChangedCommand != null && objSelectedItems != null)
            {
                var selectedItems = (objSelectedItems as System.Collections.IList).Cast<int>();
                // This repeats the CanExecute rule because the method is public and may be called
                // directly.
                if (selectedItems.Count() < 1 && !this.isGeneric)
                {
                    return;
                }
                // Defining dictionary to pass the value of the unselected and selected elements to the delegate from plug-in.
                Collection<int> unSelectedCollection = null;
                Collection<int> selectedCollection = null;

                // The collections passed to the host are only created in generic mode, and they
                // are only touched under IsGeneric checks.
                if (this.isGeneric)
                {
                    unSelectedCollection = new Collection<int>();
                    selectedCollection = new Collection<int>();
                }

                if (this.MultipleSelect && selectedItems != null)
                {
                    if (selectedItems == null || (selectedItems.Count() < 1 && !this.isGeneric))
                    {
                        return;
                    }

                    if (this.selectedItems != null) // this will be done only if PickQuickVieWModel.SelectedItems has been intialized
                    {
                        //Get the Old Tooltip text 
                        if (this.IsGeneric)
                        {
                            ToolTipText = this.ConstructToolTipText(null, selectedItems.LastOrDefault());
                            unSelectedCollection.Clear();
                            // The old selection must be copied before this.selectedItems is
                            // cleared below. Otherwise the host would get an empty unselected set.
                            foreach (int itemNumber in this.selectedItems)
                            {
                                unSelectedCollection.Add(itemNumber);
                            }
                        }
                        else
                        {
                            ToolTipText = this.GetToolTip(selectedItems.LastOrDefault());
                        }

                        if (ShowToolTipText != null)
                            ShowToolTipText(selectedItems.LastOrDefault() - 1);

                        // Each Clear and Add raises CollectionChanged, and in non-generic mode
                        // that re-highlights the map through Update. So the map is updated once
                        // per step, not once per batch.
                        this.selectedItems.Clear();
                        foreach (int slIndex in selectedItems)
                        {
                            // List entries are 1-based numbers, so a list index is one less than
                            // the number. With five located items, a pick of 3 stores
                            // locatedItems[2], which holds 3.
                            this.selectedItems.Add(this.locatedItems[slIndex - 1]);
                        }

                        if (this.IsGeneric)
                        {
                            // The selected set is copied only after this.selectedItems has been
                            // rebuilt. That way the host receives the new selection, not the old
                            // one.
                            selectedCollection.Clear();
                            foreach (int itemNumber in this.selectedItems)
                            {
                                selectedCollection.Add(itemNumber);
                            }
                        }
                        //Callback for delegate if it exists from plug-in.
                        if (this.IsGeneric && SelectionChanged != null)
                        {
                            // The collections are passed by ref, so a handler may replace them.
                            // Neither collection is read again after the call.
                            this.SelectionChanged(ref unSelectedCollection, ref selectedCollection);
                        }
                    }
                }
                else if (selectedItems != null && this.selectedItems != null)
                {
                    if (this.isGeneric)
                    {
                        this.ToolTipText = this.ConstructToolTipText(null, selectedItems.FirstOrDefault());
                        unSelectedCollection.Clear();
                        foreach (int itemNumber in this.selectedItems)
                        {
                            unSelectedCollection.Add(itemNumber);
                        }
                    }

                    if (!this.isGeneric)
                    {
                        this.ToolTipText = this.GetToolTip(selectedItems.FirstOrDefault());
                    }

                    if (ShowToolTipText != null)
                        ShowToolTipText(selectedItems.FirstOrDefault() - 1);

                    this.selectedItems.Clear();
                    // In single-select mode only the first number in the list's selection is kept.
                    // Picking 4 stores locatedItems[3].
                    if (selectedItems.Any())
                        this.selectedItems.Add(this.locatedItems[selectedItems.FirstOrDefault() - 1]);

                    if (this.isGeneric)
                    {
                        selectedCollection.Clear();
                        foreach (int itemNumber in this.selectedItems)
                        {
                            selectedCollection.Add(itemNumber);
                        }
                    }

                    if (this.isGeneric && SelectionChanged != null)
                    {
                        this.SelectionChanged(ref unSelectedCollection, ref selectedCollection);
                    }
                }
            }
        }

        ICommand mouseMoveCommand;
        /// <summary>
        /// Gets the mouse move command.
        /// </summary>
        /// <value>The mouse move command.</value>
        public ICommand MouseMoveCommand
        {
            get
            {
                if (this.mouseMoveCommand == null)
                {
                    this.mouseMoveCommand = new CommandRelay(param => this.ExecuteMouseMoveCommand(param),
                        param => this.CanExecuteMouseMoveCommand);
                }

                return this.mouseMoveCommand;
            }
        }
        /// <summary>
        /// Method to Construct the Tool Tip Text based on the parameters inorder to be dispslayed to the listbox member being hovered
        /// </summary>
        /// <param name="LocatedObjectsCollection">Located Object that is being hovered.</param>
        /// <returns>The Constructed tooltip string.</returns>
        private string ConstructToolTipText(LocatedObjectsCollection LocatedObjectsCollection, int selectedItemIndex)
        {
            string toolTipText = string.Empty;
            string toolTipTextGAU = string.Empty;
            //Adding a check for whether , plug in or PickQuick is calling.
            if (!this.IsGeneric)
            {
                // Constructing the toolTip Text from the PCmdSuptEx method
                toolTipText = model.GetToolTipText(LocatedObjectsCollection, selectedItemIndex);

                // Call For using toolTip of features annotated using GeoMedia Web Map Publisher                
                MapViewToolTipText viewTooltip = new MapViewToolTipText();
                if (LocatedObjectsCollection != null && viewTooltip != null)
                {
                    toolTipTextGAU = viewTooltip.ProcessTooltipForPickQuick(LocatedObjectsCollection);
                }
                if (!string.IsNullOrWhiteSpace(toolTipTextGAU))
                {
                    toolTipText = toolTipTextGAU;
                }
                //End GAU
            }
            else
            {
                if (this.IsGeneric && ToolTipNames != null && selectedItemIndex > 0)
                {
                    // ToolTipNames is indexed by the 1-based item number. For item 1, the text is
                    // ToolTipNames[0].
                    toolTipText = ToolTipNames[selectedItemIndex - 1];
                }
            }
            // Blank or whitespace-only text becomes null, so callers get either real text or null.
            if (string.IsNullOrWhiteSpace(toolTipText))//Added to avoid exceptions incase tooltip has nothing
            {
                toolTipText = null;
            }
            return toolTipText;
        }

        /// <summary>
        /// Execute MouseMove Command method
        /// </summary>
        /// <param name="param"></param>
        public void ExecuteMouseMoveCommand(object param)
        {
            if (param == null)
            {
                return;
            }

            if (!isGeneric)
            {
                // The hovered index is computed but not used further here. Generic mode ignores
                // hover.
                int itemIndex = Convert.ToInt32(param);
            }
        }

        /// <summary>
        /// Method to return the ToolTip to the View based on the selected/hovered item
        /// </summary>
        /// <param name="selectedValue"></param>
        /// <returns>Tool Tip Text</returns>
        private string GetToolTip(int selectedValue)
        {
            string retValue = string.Empty;
            LocatedObjectsCollection cloneLocatedObjects = null;
            object selectedLocatedObject = null;

            // Numbers of zero or less produce no lookup and yield null. This is the case for the 0
            // that FirstOrDefault or LastOrDefault return on an empty list.
            if (selectedValue > 0)
            {
                cloneLocatedObjects = new LocatedObjectsCollection();

                //Get the located object
                selectedLocatedObject = this.LocatedObjects.Item(selectedValue);

                //Populate the tooltip only if the selected located object is not null
                if ((selectedLocatedObject != null) && (cloneLocatedObjects != null))
                {
                    //Add the located object to the collection
                    ((IGMLocatedObjectsCollection)cloneLocatedObjects).Add(selectedLocatedObject);

                    retValue = this.ConstructToolTipText(cloneLocatedObjects, selectedValue);
                }
            }
            if (string.IsNullOrWhiteSpace(retValue))//Added to avoid exceptions incase tooltip has nothing
            {
                retValue = null;
            }
            return retValue;
        }

        private bool CanExecuteMouseMoveCommand
        {
            get { return true; }
        }

        ICommand _okCommand;
        /// <summary>
        /// Gets the OK command.
        /// </summary>
        /// <value>The OK command.</value>
        public ICommand OKCommand
        {
            get
            {
                if (this._okCommand == null)
                {
                    this._okCommand = new CommandRelay(param => this.ExecuteOKCommand(param),
                        param => this.CanExecuteOKCommand(param));
                }

                return this._okCommand;
            }
        }

        internal bool CanExecuteOKCommand(object param)
        {
            // OK runs for the button, which passes null, or for a list item click passing
            // "ListboxItem", compared case-insensitively. Item clicks confirm only in
            // single-select mode, so in multi-select a click just changes the selection.
            if (param == null || (string.Compare(param as string, "ListboxItem", true) == 0 && !this.MultipleSelect))
            {
                return true;
            }
            return false;
        }

        internal event PickQuickViewModel.DoneEventVM Done;
        public void ExecuteOKCommand(object param)
        {
            if (param == null)
            {
                if (this.isGeneric)
                {
                    // The selection is copied into a new collection, so the Done handler cannot
                    // alter this.selectedItems through the ref.
                    var col = new Collection<int>();
                    foreach (var item in this.selectedItems)
                    {
                        col.Add(item);
                    }
                    Done.Invoke(ref col);
                    if (this.CloseAction != null)
                    {
                        this.CloseAction(true);
                    }
                }
                else
                {
                    // The dialog closes only if the model reports success. On false it stays open.
                    if (model.ExecutePickQuick(this.selectedItems, this.LocatedObjects))
                    {
                        if (this.CloseAction != null)
                        {
                            this.CloseAction(true);
                        }
                    }
                }
            }
            else
            {
                // assuming this is a listbox single click 
                // If not making sure that ok only closes the dialog
                if (string.Compare(param as string, "ListboxItem", true) == 0 && !this.MultipleSelect)
                {

                    if (this.isGeneric)
                    {
                        var col = new Collection<int>();
                        foreach (var item in this.selectedItems)
                        {
                            col.Add(item);
                        }
                        Done.Invoke(ref col);
                        if (this.CloseAction != null)
                        {
                            this.CloseAction(true);
                        }
                    }
                    else
                    {
                        if (model.ExecutePickQuick(this.selectedItems, this.LocatedObjects))
                        {
                            if (this.CloseAction != null)
                            {
                                this.CloseAction(true);
                            }
                        }
                    }
                }
            }
        }

        ICommand _closeCommand;
        /// <summary>
        /// Gets the Close command.
        /// </summary>
        /// <value>The Close command.</value>
        public ICommand CloseCommand
        {
            get
            {
                if (this._closeCommand == null)
                {
                    // CanExecuteCloseCommand can be set false to keep the dialog from closing.
                    this._closeCommand = new CommandRelay(param => this.ExecuteCloseCommand(), param => this.CanExecuteCloseCommand);
                }

                return this._closeCommand;
            }
        }

        public void ExecuteCloseCommand()
        {
            if (this.CloseAction != null)
            {
                // Close passes false, telling the caller the pick was not confirmed.
                this.CloseAction(false);
            }
        }

        internal bool CanExecuteCloseCommand
        {
            get
            {
                return _CanExecuteCloseCommand;
            }
            set
            {
                _CanExecuteCloseCommand = value;
            }
        }

        private ObservableCollection<int> locatedItems;
        /// <summary>
        /// Gets the located objects.
        /// </summary>
        /// <value>The located objects.</value>
        public ObservableCollection<int> LocatedItems
        {
            // This getter rebuilds the list on every read, as 1..N where N is the located count or
            // Count. Because it clears and refills, each read fires CollectionChanged and
            // re-evaluates the navigator. PropertyChanged is raised only when the length differs
            // from the last notified list.
            get
            {
                if (!this.isGeneric)
                {
                    int locatedObjectCount = model.GetLocatedObjectCount(this.locatedObjects);
                    if (this.locatedObjects != null)
                    {
                        this.locatedItems.Clear();
                        for (int i = 1; i <= locatedObjectCount; i++)
                        {
                            this.locatedItems.Add(i);
                        }

                        // oldValue holds the same collection instance as locatedItems, so after
                        // the first notice the counts always match. Further notices are raised
                        // only if oldValue is null or a different list.
                        if (oldValue == null || oldValue.Count != locatedItems.Count)
                        {
                            oldValue = locatedItems;
                            NotifyPropertyChanged("LocatedItems");
                        }
                        return this.locatedItems;
                    }
                    else
                    {
                        if (locatedItems != null)
                            this.locatedItems.Clear();
                        return locatedItems;
                    }
                }
                else
                {
                    // In generic mode, a Count of zero or less leaves the existing list untouched
                    // instead of clearing it.
                    if (this.count > 0 && locatedItems != null)
                    {
                        this.locatedItems.Clear();
                        for (int i = 0; i < count; i++)
                        {
                            this.locatedItems.Add(i + 1);
                        }

                        if (oldValue == null || oldValue.Count != locatedItems.Count)
                        {
                            oldValue = locatedItems;
                            NotifyPropertyChanged("LocatedItems");
                        }
                        return this.locatedItems;
                    }
                    else
                    {
                        return this.locatedItems;
                    }
                }
            }
        }

        private ObservableCollection<int> oldValue;
        private long userwidth;
        private long userheight;

        internal long UserWidth
        {
            get
            {
                return userwidth;
            }
            set
            {
                userwidth = value;
            }
        }
        internal long UserHeight
        {
            get
            {
                return userheight;
            }
            set
            {
                userheight = value;
            }
        }

        private bool isGeneric;

        /// <summary>
        /// Gets or sets the value that represents whether they are generic or not
        /// </summary>
        /// <value>The parameters for IsGeneric.</value>
        public bool IsGeneric
        {
            get { return isGeneric; }
            set
            {
                isGeneric = value;
                this.NotifyPropertyChanged("IsGeneric");
            }
        }

        private bool showTotal;

        /// <summary>
        /// Gets or sets the value that represents whether "Total Items Found:" label is visible or not.
        /// </summary>
        /// <value>true, if the label is visible; otherwise false.</value>
        public bool ShowTotal
        {
            get { return showTotal; }
            set
            {
                showTotal = value;
                //Changes to the show total will reflect in the label
                this.IsTotalLabelVisible = (value == false) ? Visibility.Collapsed : Visibility.Visible;
            }
        }
        /// <summary>
        /// Gets or sets the value that represents whether "Total Items Found:" label is visible or not.
        /// </summary>
        public Visibility IsTotalLabelVisible
        {
            get { return isTotalLabelVisible; }
            set
            {
                isTotalLabelVisible = value;
                this.NotifyPropertyChanged("IsTotalLabelVisible");
            }
        }


        private List<string> toolTipNames;

        /// <summary>
        /// Gets or sets the value that represent the tool tip to be shown
        /// </summary>
        /// <value>The parameters for ToolTipNames.</value>
        public List<string> ToolTipNames
        {
            get { return toolTipNames; }
            set { toolTipNames = value; }
        }

        private string caption = Properties.Resources.PQ_TITLE;

        /// <summary>
        /// Gets or sets the value that represents the Title of the Form
        /// </summary>
        /// <value>The parameters for Caption.</value>
        public string Caption
        {
            get { return caption; }
            set
            {
                // Notice is raised only when the caption actually changes.
                if (value != caption)
                {
                    caption = value;
                    this.NotifyPropertyChanged("Caption");
                }
            }
        }

        private Visibility isNavigatorVisible = Visibility.Collapsed;

        /// <summary>
        /// Gets or sets the visibility of the navigator control
        /// </summary>
        /// <value>The visibility of the navigator.</value>
        public Visibility IsNavigatorVisible
        {
            get { return isNavigatorVisible; }
            set
            {
                isNavigatorVisible = value;
                this.NotifyPropertyChanged("IsNavigatorVisible");
            }
        }

        private Visibility _isVisible = Visibility.Collapsed;

        public Visibility IsVisible
        {
            get { return _isVisible; }
            set
            {
                // Notice is raised only on a real change. MultipleSelect sets this on every
                // assignment.
                if (value != _isVisible)
                {
                    _isVisible = value;
                    this.NotifyPropertyChanged("IsVisible");
                }
            }
        }

        private bool multipleSelect;

        /// <summary>
        /// Gets or sets the value that represent MultipleSelect listbox property.
        /// </summary>
        /// <value>The parameters for MultipleSelect.</value>
        public bool MultipleSelect
        {
            get { return multipleSelect; }
            set
            {
                multipleSelect = value;
                // The extra controls shown by IsVisible follow the multi-select mode.
                IsVisible = multipleSelect ? Visibility.Visible : Visibility.Collapsed;
                this.NotifyPropertyChanged("MultipleSelect");
            }
        }

        private bool isVertical;

        /// <summary>
        /// Gets or sets the value that represents whether the list is laid out vertically.
        /// </summary>
        /// <value>The parameters for IsVertical.</value>
        public bool IsVertical
        {
            get { return isVertical; }
            set
            {
                isVertical = value;
                this.NotifyPropertyChanged("IsVertical");
            }
        }

        private int count = 2;

        public int Count
        {
            get { return count; }
            set { count = value; }
        }
        private ObservableCollection<int> selectedItems;

        /// <summary>
        /// Gets the selected items, defaulting to the first located item.
        /// </summary>
        /// <value>The selected items.</value>
        public ObservableCollection<int> SelectedItemsCollection
        {
            get
            {
                // This returns null when there are no located items. It adds the first item only
                // when the selection is empty, so an existing pick is kept.
                if (this.locatedItems != null && this.locatedItems.Count > 0 &&
                    this.selectedItems != null)
                {
                    if (this.selectedItems.Count == 0)
                    {
                        this.selectedItems.Add(this.locatedItems[0]);
                    }
                    return this.selectedItems;
                }
                else
                {
                    return null;
                }
            }
        }

        private object mapView;

        public object MapView
        {
            get { return this.mapView; }
            set
            {
                this.mapView = value;
                // The model receives the same map view, because it does the highlighting.
                this.model.MapView = value;
            }
        }

        private dynamic locatedObjects;

        /// <summary>
        /// Gets or sets the value that represent located objects collection.
        /// </summary>
        /// <value>The parameters for LocatedObjects.</value>
        public dynamic LocatedObjects
        {
            get { return this.locatedObjects; }
            set
            {
                this.locatedObjects = value;
                // Reading LocatedItems here is done for its side effect: it rebuilds the numbered
                // list for the new objects and may raise LocatedItems. Assigning the same
                // collection back changes nothing.
                this.locatedItems = this.LocatedItems;
            }
        }

        #endregion
        // Variable to check all objects are disposed or not.
        private bool disposed = false;
        /// <summary>
        /// The guard ensures this body runs only once. Releasing the collections happens only on an
        /// explicit Dispose. The base class is still called on both paths.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Check to see if Dispose has already been called.
            if (!this.disposed)
            {
                if (disposing)
                {
                    if (this.locatedItems != null)
                    {
                        this.locatedItems = null;
                    }

                    if (this.selectedItems != null)
                    {
                        this.selectedItems = null;
                    }
                }

                disposed = true;
                base.Dispose(disposing);
            }
        }

        ~PickQuickViewModel()
        {
            // Runs with disposing false, so managed fields are left alone during finalization.
            this.Dispose(false);
        }
    }
}
