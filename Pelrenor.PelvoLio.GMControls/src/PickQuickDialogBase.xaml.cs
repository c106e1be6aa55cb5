using System;
using System.Windows;
using System.Windows.Interop;
using System.Windows.Controls;
using System.Windows.Media;
using System.Windows.Input;
using System.Windows.Controls.Primitives;
using System.Collections.ObjectModel;
using Pelrenor.PelvoLio.Utilities;
using System.Linq;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Text;

namespace Pelrenor.PelvoLio.GMControls
{
    /// <summary>
    /// PickQuick shows list of integer values in a ListBox and allows either Single or Multiple selection.
    /// </summary>
    public partial class PickQuickDialogBase : Window, IDisposable
    {
        internal delegate void DoneEventView(ref Collection<int> collection);

        internal delegate void SelectionChangedEventView(ref Collection<int> unSelectedCollection, ref Collection<int> selectedCollection);

        /// <summary>
        /// Done event handler
        /// </summary>
        internal event DoneEventView RaiseDoneEvent;
        /// <summary>
        /// SelectionChanged event handler
        /// </summary>
        internal event SelectionChangedEventView RaiseSelectionChanged;
        /// <summary>
        /// MouseMove event hanler
        /// </summary>
        /// <param name="item">SDO_Identifier as an int value.</param>
        internal delegate void MouseMoveEventView(ref int item);

        /// <summary>
        /// To capture the MouseMove event for ListBox items.
        /// </summary>
        internal event MouseMoveEventView RaisePickQuickMouseMoveEvent;

        internal PickQuickViewModel viewModelObject;

        private bool multipleSelect;
        /// <summary>
        /// Sets or gets the multiple selection property.
        /// </summary>
        internal bool MultipleSelect
        {
            get { return multipleSelect; }
            set { multipleSelect = value; viewModelObject.MultipleSelect = value; }
        }

        private bool showVertical;
        /// <summary>
        /// Sets or gets the ShowVertical property.
        /// </summary>
        public bool ShowVertical
        {
            get { return showVertical; }
            set { showVertical = value; viewModelObject.IsVertical = value; }
        }

        /// <summary>
        /// Constructor
        /// </summary>
        public PickQuickDialogBase()
        {
            InitializeComponent();
            Helper.SetRTLAwareGUIFlowDirection(this);

            //viewModel object
            viewModelObject = new PickQuickViewModel();

            DataContext = viewModelObject;

            viewModelObject.IsGeneric = true;

            //view -> viewmodel
            this.viewModelObject.RaiseExcMsgModel += new PickQuickViewModel.RaiseExceptionVM(RaiseExceptionView);
            //viewmodel -> view
            this.viewModelObject.CloseAction += new PickQuickViewModel.CloseDialog(CloseDialog);

            viewModelObject.HelpInvoked += InvokeHelp;

            viewModelObject.ReSizeDialog += new PickQuickViewModel.ResizeDialog(ReSizeDialog);

            viewModelObject.Done += new PickQuickViewModel.DoneEventVM(DoneVM);
            viewModelObject.SelectionChanged += new PickQuickViewModel.SelectionChangedEventVM(SelectionChangedVM);

            viewModelObject.ShowToolTipText += new PickQuickViewModel.ShowToolTip(ShowTooltip);

            Loaded += PickQuickDialogBase_Loaded;
            Closed += PickQuickDialogBase_Closed;

            LocationChanged += PickQuickDialogBase_LocationChanged;
        }

        /// <summary>
        /// Handling the tooltip placement with PickQuick location move.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void PickQuickDialogBase_LocationChanged(object sender, EventArgs e)
        {
            // Moving the window leaves an open tooltip at its old screen position, so the tooltip
            // of the current item is re-placed here.
            if (LstBox.SelectionMode == SelectionMode.Single)
            {
                ShowTooltip(LstBox.SelectedIndex);
            }
            else if (LstBox.SelectedItems != null)
            {
                // Items in the list are 1-based item numbers, so the last selected number minus
                // one is its container index. With nothing selected LastOrDefault gives 0 and the
                // index becomes -1, for which no container is found and no tooltip is shown.
                var selectedItemNumbers = LstBox.SelectedItems.Cast<int>();
                if (selectedItemNumbers != null)
                    ShowTooltip(selectedItemNumbers.LastOrDefault() - 1);
            }
        }

        /// <summary>
        /// To make sure the tootips are closed, while pickquick closed.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void PickQuickDialogBase_Closed(object sender, EventArgs e)
        {
            // Tooltips opened programmatically through IsOpen do not close along with the window,
            // so each generated container's tooltip is closed explicitly.
            if (LstBox != null && LstBox.Items != null)
            {
                for (int i = 0; i < LstBox.Items.Count; i++)
                {
                    ListBoxItem item = LstBox.ItemContainerGenerator.ContainerFromIndex(i) as ListBoxItem;
                    if (item != null && item.ToolTip != null && item.ToolTip is ToolTip)
                    {
                        (item.ToolTip as ToolTip).IsOpen = false;
                    }
                }
            }
        }

        /// <summary>
        /// Loaded event to set default layout to show tooltip of 1st item.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void PickQuickDialogBase_Loaded(object sender, RoutedEventArgs e)
        {
            // On load the first item's tooltip is shown before any hover or selection happens.
            ShowTooltip(0);
        }

        /// <summary>
        /// To show tooltip of of the item selection changed.
        /// Mouse over event is hanlding in the item style.
        /// </summary>
        /// <param name="item"></param>
        private void ShowTooltip(int item)
        {
            // ContainerFromIndex returns null for an out-of-range index or an item whose container
            // is not generated, so a -1 or virtualized index just does nothing.
            ListBoxItem listboxItem = LstBox.ItemContainerGenerator.ContainerFromIndex(item) as ListBoxItem;

            if (listboxItem != null)
            {
                ToolTip tolTip = ToolTipService.GetToolTip(listboxItem) as ToolTip;
                // The placement target is set again on each call because the tooltip is positioned
                // against this particular item container, and it opens below that item.
                ToolTipService.SetPlacementTarget(ToolTipService.GetToolTip(listboxItem) as DependencyObject, listboxItem);
                ToolTipService.SetPlacement(tolTip, PlacementMode.Bottom);

                // Under the mouse the tooltip service already manages the tooltip, so it is only
                // refreshed if it is open. Otherwise it is toggled closed and open so the new
                // placement is applied.
                if (listboxItem.IsMouseOver)
                {
                    if (tolTip.IsOpen)
                    {
                        tolTip.IsOpen = false;
                        tolTip.IsOpen = true;
                    }
                }
                else
                {
                    tolTip.IsOpen = false;
                    tolTip.IsOpen = true;
                }
            }
        }

        /// <summary>
        /// Handling mouse null item exception and ctrl+left/right keyboard condition to avoid unwanted highlighting issue.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ListBoxItem_KeyDown(object sender, KeyEventArgs e)
        {
            if (sender == null)
                return;

            ListBoxItem listBoxItem = sender as ListBoxItem;

            //Edge Case: If the keyboard ctrl+left/right pressed highlighting items unsafely
            if (LstBox.SelectionMode == SelectionMode.Single && (((Keyboard.IsKeyDown(Key.LeftCtrl) || Keyboard.IsKeyDown(Key.RightCtrl)) && Keyboard.IsKeyDown(Key.Left))
                || ((Keyboard.IsKeyDown(Key.LeftCtrl) || Keyboard.IsKeyDown(Key.RightCtrl)) && Keyboard.IsKeyDown(Key.Right))
                || ((Keyboard.IsKeyDown(Key.LeftCtrl) || Keyboard.IsKeyDown(Key.RightCtrl)) && Keyboard.IsKeyDown(Key.Up))
                || ((Keyboard.IsKeyDown(Key.LeftCtrl) || Keyboard.IsKeyDown(Key.RightCtrl)) && Keyboard.IsKeyDown(Key.Down))))
            {
                e.Handled = true;
            }

            //Edge Case: After item hihlighting if Keyboard key pressed
            if (listBoxItem.IsMouseOver && (e.Key == Key.Tab || e.Key == Key.Left || e.Key == Key.Right || e.Key == Key.Up || e.Key == Key.Down))
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// Placing the popup always on center ouside vertical.
        /// </summary>
        /// <param name="popupWidth"></param>
        /// <param name="targetWidth"></param>
        /// <param name="offsetWidth"></param>
        /// <returns></returns>
        private static double GetHorizontalOffset(double popupWidth, double targetWidth, double offsetWidth)
        {
            // This centres the popup under the target. For example, a 100 wide target and a 60
            // wide popup at offset 0 give 50 - 30 = 20.
            return offsetWidth = offsetWidth + (targetWidth / 2 - popupWidth / 2);
        }
        /// <summary>
        /// Placing the popup always below the PickQuick's listbox.
        /// </summary>
        /// <param name="popupHeight"></param>
        /// <param name="targetHeight"></param>
        /// <param name="offsetHeight"></param>
        /// <returns></returns>
        private static double GetVerticalOffset(double popupHeight, double targetHeight, double offsetHeight)
        {
            // This places the popup top at the target's bottom edge, so offset 0 with target
            // height 24 gives 24.
            return offsetHeight = offsetHeight + targetHeight;
        }
        /// <summary>
        /// Did the popup position code and fired instead of  formulating OverlayX/OverlayY.
        /// </summary>
        /// <param name="popupSize"></param>
        /// <param name="targetSize"></param>
        /// <param name="offset"></param>
        /// <returns></returns>
        private CustomPopupPlacement[] PoupCallBack(Size popupSize, Size targetSize, Point offset)
        {
            double yOffset = GetVerticalOffset(popupSize.Height, targetSize.Height, offset.Y);

            double xOffset = GetHorizontalOffset(popupSize.Width, targetSize.Width, offset.X);


            CustomPopupPlacement placement;
            // There is a single placement candidate, so WPF uses it and has no fallback position.
            placement = new CustomPopupPlacement(new Point(xOffset, yOffset), PopupPrimaryAxis.Horizontal);

            return new CustomPopupPlacement[] { placement };
        }

        /// <summary>
        /// To find any UI element inside the parent.
        /// </summary>
        /// <param name="parent"></param>
        /// <param name="name"></param>
        /// <returns></returns>
        internal static DependencyObject FindChild(DependencyObject parent, string name)
        {
            // This is a depth-first search returning the first element with a matching Name. A
            // null parent or an empty name gives null.
            if (parent == null || string.IsNullOrEmpty(name))
            {
                return null;
            }

            if (parent is FrameworkElement && (parent as FrameworkElement).Name == name)
            {
                return parent;
            }

            DependencyObject result = null;
            // Applying the template first means templated children exist in the visual tree before
            // they are counted.
            if (parent is FrameworkElement)
            {
                (parent as FrameworkElement).ApplyTemplate();
            }

            for (int i = 0, count = VisualTreeHelper.GetChildrenCount(parent); i < count; i++)
            {
                result = FindChild(VisualTreeHelper.GetChild(parent, i), name);
                if (result != null)
                {
                    break;
                }
            }
            return result;
        }

        /// <summary>
        /// To find any UI element within the parent.
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="parent"></param>
        /// <returns></returns>
        internal static T FindChild<T>(DependencyObject parent) where T : DependencyObject
        {
            if (parent == null)
            {
                return null;
            }

            // This returns the first node of type T in depth-first order, and the parent itself
            // counts as a match.
            if (parent is T)
            {
                return parent as T;
            }

            DependencyObject result = null;
            if (parent is FrameworkElement)
            {
                (parent as FrameworkElement).ApplyTemplate();
            }


            for (int i = 0, count = VisualTreeHelper.GetChildrenCount(parent); i < count; i++)
            {
                result = FindChild<T>(VisualTreeHelper.GetChild(parent, i)) as DependencyObject;
                if (result != null)
                {
                    break;
                }
            }
            return result as T;
        }

        /// <summary>
        /// Show the radMessageWindow. Process the PickQuick selection data if radMessageWindow OK button clicked.
        /// </summary>
        /// <returns></returns>
        internal bool Show()
        {
            try
            {
                // The dialog opens only when the view model allows it. Any exception, or a null
                // DialogResult, yields false.
                if (viewModelObject.CanShowDialog())
                {
                    viewModelObject.ExecutePickQuick();
                    bool? result = ShowDialog();
                    if (result.HasValue)
                        return result.Value;
                }
            }
            catch
            {
                return false;
            }

            return false;
        }

        private void SelectionChangedVM(ref Collection<int> unSelectedCollection, ref Collection<int> selectedCollection)
        {
            if (RaiseSelectionChanged != null)
                RaiseSelectionChanged(ref unSelectedCollection, ref selectedCollection);
        }

        private void DoneVM(ref Collection<int> collection)
        {
            if (RaiseDoneEvent != null)
                RaiseDoneEvent(ref collection);
        }

        private void LstBox_MouseMove(object sender, MouseEventArgs e)
        {
            var listBoxItem = sender as ListBoxItem;
            if (listBoxItem != null)
            {
                // In single selection the selection follows the mouse, so hovering an item selects
                // it.
                if (LstBox.SelectionMode == SelectionMode.Single)
                    listBoxItem.IsSelected = true;

                // Item content is assumed to be a boxed int. Any other content type throws
                // InvalidCastException here.
                int itemNumber = (int)listBoxItem.Content;
                // The hover event is forwarded only for the generic dialog, where IsGeneric stays
                // true.
                if (RaisePickQuickMouseMoveEvent != null && viewModelObject.IsGeneric == true)
                    RaisePickQuickMouseMoveEvent(ref itemNumber);
            }
        }

        /// <summary>
        /// To handle ViewModel to View call back while screen resolution changed.
        /// </summary>
        private void ReSizeDialog()
        {
            if (viewModelObject != null)
            {
                // A UserWidth or UserHeight of zero means no user size was given, so the list is
                // sized to six items along its orientation. Otherwise the user value caps the
                // window.
                if (viewModelObject.UserWidth == 0)
                {
                    if (!viewModelObject.IsVertical)
                        // Allow only 6 items to view
                        ResetWidthToView6Items();
                }
                else
                {
                    MaxWidth = viewModelObject.UserWidth;
                }

                if (viewModelObject.UserHeight == 0)
                {
                    if (viewModelObject.IsVertical)
                        // Allow only 6 items to view
                        ResetHeightToView6Items();
                }
                else
                {
                    MaxHeight = viewModelObject.UserHeight;
                }
            }

            ShowTooltip(0);
        }

        private void ResetHeightToView6Items()
        {
            // With six or fewer items no resizing is done and the list sizes naturally.
            if (LstBox.Items.Count > 6)
            {
                ListBoxItem item = null;
                VirtualizingStackPanel vsp = null;
                // The panel is found as the parent of the first container. It is null when that
                // container has not been generated.
                vsp = VisualTreeHelper.GetParent(LstBox.ItemContainerGenerator.ContainerFromIndex(0)) as VirtualizingStackPanel;
                double heightResult = 0;
                double widthResult = 0;
                //This must not equal to ListBox Height since value is in double
                if (vsp != null && vsp.ViewportWidth != 6)
                {
                    //condition to handle end of the data where selection starts/ends.
                    int calc = vsp.HorizontalOffset + 6 > (LstBox.Items.Count) ? LstBox.Items.Count - 1 - (int)vsp.HorizontalOffset : 0;

                    // The loop covers six items from the start, so it sums item heights to
                    // build the panel height in a vertical list, and the first visible item's
                    // width becomes the panel width.
                    for (int i = (int)vsp.HorizontalOffset - calc; i < (int)vsp.HorizontalOffset - calc + 6; i++)
                    {
                        item = LstBox.ItemContainerGenerator.ContainerFromIndex(i) as ListBoxItem;

                        if (item != null && vsp.Orientation == Orientation.Vertical)
                            heightResult = heightResult + item.ActualHeight + item.Margin.Top + item.Margin.Bottom;

                        item = null;
                    }

                    item = LstBox.ItemContainerGenerator.ContainerFromIndex((int)vsp.HorizontalOffset - calc) as ListBoxItem;

                    if (item != null && vsp.Orientation == Orientation.Vertical)
                        widthResult = item.ActualWidth + item.Margin.Left + item.Margin.Right;
                }

                if (widthResult > 0)
                    vsp.Width = widthResult;

                if (heightResult > 0)
                    vsp.Height = heightResult;
            }
        }



        private void ResetWidthToView6Items()
        {
            if (LstBox.Items.Count > 6)//This must not equal to ListBox Height since value is in double
            {
                ListBoxItem item = null;
                VirtualizingStackPanel vsp = null;

                vsp = VisualTreeHelper.GetParent(LstBox.ItemContainerGenerator.ContainerFromIndex(0)) as VirtualizingStackPanel;

                double widthResult = 0;
                double heightResult = 0;

                if (vsp != null && vsp.ViewportWidth != 6)//This must not equal to ListBox Height since value is in double
                {
                    //condition to handle end of the data where selection starts/ends.
                    int calc = vsp.HorizontalOffset + 6 > (LstBox.Items.Count)
                        ? LstBox.Items.Count - 1 - (int)vsp.HorizontalOffset : 0;

                    // In a horizontal list the item widths sum to the panel width, and the first
                    // visible item's height becomes the panel height.
                    for (int i = (int)vsp.HorizontalOffset - calc; i < (int)vsp.HorizontalOffset - calc + 6; i++)
                    {
                        item = LstBox.ItemContainerGenerator.ContainerFromIndex(i) as ListBoxItem;

                        if (item != null && vsp.Orientation == Orientation.Horizontal)
                            widthResult = widthResult + item.ActualWidth + item.Margin.Left + item.Margin.Right;

                        item = null;
                    }

                    item = LstBox.ItemContainerGenerator.ContainerFromIndex((int)vsp.HorizontalOffset - calc) as ListBoxItem;

                    if (item != null && vsp.Orientation == Orientation.Horizontal)
                        heightResult = item.ActualHeight + item.Margin.Top + item.Margin.Bottom;
                }

                if (heightResult > 0)//If number of items in Pick Quick has bigger value then listBox Height is being set properly 
                    vsp.Height = heightResult;

                if (widthResult > 0)
                    vsp.Width = widthResult;
            }
        }

        /// <summary>
        /// Set the listbox layout to show max 6 items in the stackpanel.
        /// </summary>
        private void ResizeLayoutToView6Items(bool value = true)
        {
            // This sizing runs only when called with false.
            if (value == false && LstBox.Items.Count > 6)//This must not equal to ListBox Height since value is in double
            {
                ListBoxItem item = null;
                VirtualizingStackPanel vsp = null;

                vsp = VisualTreeHelper.GetParent(LstBox.ItemContainerGenerator.ContainerFromIndex(0)) as VirtualizingStackPanel;

                double widthResult = 0;
                double heightResult = 0;

                if (vsp != null && vsp.ViewportWidth != 6)//This must not equal to ListBox Height since value is in double
                {
                    //condition to handle end of the data where selection starts/ends.
                    int calc = vsp.HorizontalOffset + 6 > (LstBox.Items.Count)
                        ? LstBox.Items.Count - 1 - (int)vsp.HorizontalOffset : 0;

                    for (int i = (int)vsp.HorizontalOffset - calc; i < (int)vsp.HorizontalOffset - calc + 6; i++)
                    {
                        item = LstBox.ItemContainerGenerator.ContainerFromIndex(i) as ListBoxItem;

                        if (item != null && vsp.Orientation == Orientation.Horizontal)
                            widthResult = widthResult + item.ActualWidth + item.Margin.Left + item.Margin.Right;
                        else if (item != null && vsp.Orientation == Orientation.Vertical)
                            heightResult = heightResult + item.ActualHeight + item.Margin.Top + item.Margin.Bottom;
                        item = null;
                    }
                }

                if (widthResult > 0)//If number of items in Pick Quick has bigger value then listBox Height is being set properly 
                    vsp.Width = widthResult;

                if (heightResult > 0)
                    vsp.Height = heightResult;
            }
        }

        private void CloseDialog(bool dialogResult)
        {
            // Setting DialogResult ends ShowDialog with this value, and the Show wrappers return
            // it.
            DialogResult = dialogResult;
            Close();
        }

        private void RaiseExceptionView(string msg)
        {
            RtlAwareMessageBox.Show(msg);
        }

        /// <summary>
        /// On Help button clicked launch chm file.
        /// </summary>
        private void InvokeHelp()
        {
            Pelrenor.PelvoLio.GeoMedia.Application app = null;

            try
            {
                // The help path is resolved through the host application's help file name and
                // product name. Any failure silently skips the help.
                app = PickQuickDialogBase.GetGMApplicationDispatch();

                if (app != null)
                {
                    IntPtr hwnd = (new WindowInteropHelper(this)).Handle;
                    StringBuilder stringBuilder = new StringBuilder(1000);
                    string helpFileName = app.HelpFileName;
                    string productName = app.Name; ;

                    //Get the localized help fIle path
                    long PSUPT1ErrorCode = GetLocalizedFilePath(IntPtr.Zero, productName, productName, "Help", helpFileName, stringBuilder, stringBuilder.Capacity + 1, hwnd);

                    string localizedHelpFile = stringBuilder.ToString();

                    // The window handle is passed as an int, which assumes it fits in 32 bits.
                    HtmlHelp((int)hwnd, localizedHelpFile, (uint)GMUtilities.GMHelperWPF.HTMLHelpCommand.HH_HELP_CONTEXT, 29);
                }
            }
            catch (Exception)
            {
                return;
            }
            finally
            {
                if (app != null) //prevent any memory leak
                    app = null;
            }            
        }

        /// <summary>
        /// The following import references Microsoft HTML Help API to access chm file within GeoMedia installation location.
        /// </summary>
        /// <param name="caller"></param>
        /// <param name="file"></param>
        /// <param name="command"></param>
        /// <param name="data"></param>
        /// <returns></returns>
        [System.Runtime.InteropServices.DllImport("hhctrl.ocx", EntryPoint = "HtmlHelpW", CharSet = System.Runtime.InteropServices.CharSet.Unicode)]
        private static extern int HtmlHelp(int caller, string file, uint command, uint data);

        /// <summary>
        /// To get localized help file path
        /// </summary>
        /// <param name="hResource"></param>
        /// <param name="lpProductName"></param>
        /// <param name="lpProductSubKey"></param>
        /// <param name="lpComponentName"></param>
        /// <param name="lpFileName"></param>
        /// <param name="lpLocalPathFile"></param>
        /// <param name="MaxBuffer"></param>
        /// <param name="hwnd"></param>
        /// <returns></returns>
        [DllImport("PSupt1.dll", SetLastError = true)]
        internal static extern int GetLocalizedFilePath(IntPtr hResource, string lpProductName, string lpProductSubKey, string lpComponentName, string lpFileName, StringBuilder lpLocalPathFile, int MaxBuffer, IntPtr hwnd);

        /// <summary>
        /// API to set flag to supress F1 keypad. Needs to be done on modeless dialog after it is activated.
        /// </summary>
        /// <param name="bEatNextHelpMsg"></param>
        /// <returns></returns>
        [DllImport("PSupt1.dll", SetLastError = false)]
        internal static extern int ConsumeF1Event(int bEatNextHelpMsg);

        /// <summary>
        /// To get GeoMedia Application object.
        /// </summary>
        /// <returns></returns>
        [DllImport("PSupt1.dll", SetLastError = false)]
        internal static extern Pelrenor.PelvoLio.GeoMedia.Application GetGMApplicationDispatch();

        private void Btn_LayoutUpdated(object sender, EventArgs e)
        {
            BtnLayoutUpdated();
        }

        /// <summary>
        /// Once the dialog has been laid out the list's item containers exist, so a list of more
        /// than six items (the navigator is shown) is sized to show six of them.
        /// </summary>
        internal void BtnLayoutUpdated()
        {
            ResizeLayoutToView6Items(viewModelObject == null || viewModelObject.IsNavigatorVisible != Visibility.Visible);
        }

        /// <summary>
        /// The selected item numbers go to the view model, which keeps the selection, updates the
        /// tooltip and tells the host.
        /// </summary>
        private void LstBox_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            if (viewModelObject != null && viewModelObject.SelectionChangedCommand.CanExecute(LstBox.SelectedItems))
                viewModelObject.SelectionChangedCommand.Execute(LstBox.SelectedItems);
        }

        /// <summary>
        /// A click on an item picks it, as OK does, when only one item can be selected.
        /// </summary>
        private void ListBoxItem_MouseLeftButtonUp(object sender, MouseButtonEventArgs e)
        {
            if (viewModelObject != null && viewModelObject.OKCommand.CanExecute("ListboxItem"))
                viewModelObject.OKCommand.Execute("ListboxItem");
        }

        /// <summary>
        /// To handle RTL Tips orientation issue of PickQuick.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void LstBox_SizeChanged(object sender, SizeChangedEventArgs e)
        {
            // Each size change re-runs the six-item sizing and re-shows the first tooltip.
            ReSizeDialog();
        }

        internal virtual void Dispose(bool disposing)
        {
            if (disposing)
            {
                // Disposing closes the window before releasing the view model.
                this.Close();
                //Dispose managed resources.
                viewModelObject.Dispose();
            }
        }

        /// <summary>
        /// Destructor
        /// </summary>
        ~PickQuickDialogBase()
        {
            if (viewModelObject != null)
                viewModelObject = null;
        }

        #region IDisposable Members

        void System.IDisposable.Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        #endregion
    }
}
