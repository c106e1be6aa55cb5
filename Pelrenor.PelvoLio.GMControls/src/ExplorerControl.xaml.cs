using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using Pelrenor.PelvoLio.GeoMedia;
using Pelrenor.PelvoLio.GMUtilities;
using Pelrenor.PelvoLio.Utilities;
using Pelrenor.PelvoLio.SpatialModels;
using Telerik.Windows.Controls;
using Application = System.Windows.Application;
using DataTransfer = Pelrenor.PelvoLio.DataTransfer;
using System.Windows.Interop;

namespace Pelrenor.PelvoLio.GMControls
{
    /// <summary>
    /// The Explorer Control class
    /// </summary>
    public partial class ExplorerControl : UserControl
    {
        /// <summary>
        /// gmAppObj - declare a reference to the GeoMedia Application object
        /// </summary>
        private GeoMedia.Application gmAppObj;

        /// <summary>
        /// Constructor of Explorer control
        /// </summary>
        public ExplorerControl()
        {
            this.InitializeComponent();

            //Set the RTL flow flags depending on the culture
            Helper.SetRTLAwareGUIFlowDirection(this);

            // This override applies to the whole WPF application and stays in effect until
            // something sets it back to null.
            Mouse.OverrideCursor = Cursors.Arrow;

            // get the geomedia application interface
            gmAppObj = GetGMApplicationDispatch();

            // The view model receives the application object here. The dialog, message box and
            // tree callbacks are wired to it before the tree view is assigned.
            ExplorerViewModel objExplorerVM = new ExplorerViewModel(gmAppObj);
            this.DataContext = objExplorerVM;
            objExplorerVM.MessageBoxhandler += new ExplorerViewModel.DelegateMessageBoxHandler(vm_messageboxpopup);
            objExplorerVM.SelectedNodesInTree += new Action(objExplorerVM_SelectedNodesInTree);
            objExplorerVM.SetFocusToTreeItem += new ExplorerViewModel.DelegateSetFocusToTreeItem(objExplorerVM_SetFocusToTree);
            objExplorerVM.InvokePropertiesdialog += new ExplorerViewModel.DelegateInvokePropertiesDialog(objExplorerVM_InvokePropertiesdialog);
            objExplorerVM.InvokeParametersDialog += new ExplorerViewModel.DelegateInvokeModelParameterValuesDialog(objExplorerVM_InvokeParametersDialog);
            objExplorerVM.Treeview = this.explorerTreeView;

            // Set drop on Control.
            this.AllowDrop = true;

            // register drop and drag enter events handler.
            this.Drop += new DragEventHandler(Explorer_Drop);
            this.DragEnter += new DragEventHandler(Explorer_DragEnter);

        }

        /// <summary>
        /// Returns true only if the dialog returns true. If names is empty or its first entry is
        /// null, the dialog is never shown and the result is false.
        /// </summary>
        private bool objExplorerVM_InvokeParametersDialog(string[] names, ModelParametersValuesViewModel viewModel)
        {
            bool? result = null;

            ModelParametersValuesDialog modelParamsDlg = new ModelParametersValuesDialog(viewModel);

            if (names.Length > 0)
            {
                if (names[0] != null)
                {
                    modelParamsDlg.WindowStartupLocation = WindowStartupLocation.CenterOwner;
                    WindowInteropHelper wih = new WindowInteropHelper(modelParamsDlg);
                    // The owner is the application's main window handle. It must be set before
                    // ShowDialog so that CenterOwner centres the dialog over that window and keeps
                    // it above it.
                    wih.Owner = new System.IntPtr(((DGMApplication)gmAppObj).AppMainhWnd);
                    result = modelParamsDlg.ShowDialog();
                }
            }

            // ShowDialog returns a nullable bool; a null result counts as false.
            return result != null ? (bool)result : false;
        }

        /// <summary>
        /// Entries 0, 1 and 2 of values are read as the model's file path, name and description. A
        /// null entry leaves the matching view model value unchanged.
        /// </summary>
        private bool objExplorerVM_InvokePropertiesdialog(string[] values, RunSpatialModelViewModel viewModel)
        {
            bool? result = null;

            RunSpatialModelCommand runSMCmd = new RunSpatialModelCommand(viewModel);

            if (values.Length > 0)
            {
                if (values[0] != null)
                {
                    viewModel.SpatialModelFilePath = values[0];
                }

                if (values[1] != null)
                {
                    viewModel.SpatialModelName = values[1];
                }

                if (values[2] != null)
                {
                    viewModel.SpatialModelDescription = values[2];
                }

                // Unlike the parameters dialog, this one is shown whenever values is non-empty,
                // even if some entries are null.
                runSMCmd.WindowStartupLocation = WindowStartupLocation.CenterOwner;
                WindowInteropHelper wih = new WindowInteropHelper(runSMCmd);
                wih.Owner = new System.IntPtr(((DGMApplication)gmAppObj).AppMainhWnd);
                runSMCmd.Title = Pelrenor.PelvoLio.GMControls.Properties.Resources.PROPERTIES;
                result = runSMCmd.ShowDialog();
            }

            return result != null ? (bool)result : false;
        }

        /// <summary>
        /// method shows dialog box in application message box
        /// </summary>
        /// <param name="strDisplayText">Message to be displayed</param>
        /// <param name="mbButton">Messages buttons </param>
        /// <param name="mbImage">Messages image</param>
        /// <param name="userChoice">User choice</param>
        void vm_messageboxpopup(string strDisplayText, MessageBoxButton mbButton, MessageBoxImage mbImage, out MessageBoxResult userChoice)
        {
            userChoice = MessageBoxResult.None;

            string caption = Properties.Resources.GMMsgBox_Caption;

            userChoice = RtlAwareMessageBox.Show(strDisplayText, caption, mbButton, mbImage);
        }

        /// <summary>
        /// set focus to specific node
        /// </summary>
        /// <param name="nodePath">selected path</param>
        void objExplorerVM_SetFocusToTree(string nodePath)
        {
            // A null or empty path never searches the tree, so focus stays where it is.
            if (string.IsNullOrEmpty(nodePath) == false)
            {
                // Path segments are separated by "|". If no item matches, nothing is focused.
                var item = this.explorerTreeView.GetItemByPath(nodePath, "|");
                if (item != null)
                {
                    item.Focus();
                }
            }
        }

        /// <summary>
        /// unselect items in tree
        /// </summary>
        void objExplorerVM_SelectedNodesInTree()
        {
            if (this.explorerTreeView.SelectedItems.Count > 0)
            {
                this.explorerTreeView.SelectedItems.Clear();
            }
        }

        /// <summary>
        /// The tree's and the context menu's events go to the view model's commands, each with the
        /// tree or the event arguments that the command works on.
        /// </summary>
        private void explorerTreeView_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            ExecuteViewModelCommand(vm => vm.SelectedItemsCommand, this.explorerTreeView);
        }

        private void explorerTreeView_ContextMenuOpening(object sender, ContextMenuEventArgs e)
        {
            ExecuteViewModelCommand(vm => vm.TreeViewContextMenuOpeningCommand, e);
        }

        private void explorerTreeView_PreviewMouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            ExecuteViewModelCommand(vm => vm.MouseButtonDownCommand, e);
        }

        private void explorerTreeView_PreviewMouseRightButtonDown(object sender, MouseButtonEventArgs e)
        {
            ExecuteViewModelCommand(vm => vm.TreeViewRightMouseButtonDownCommand, e);
        }

        private void radctxmenu_Opening(object sender, Telerik.Windows.RadRoutedEventArgs e)
        {
            ExecuteViewModelCommand(vm => vm.OpeningContextMenuCommand, e);
        }

        private void radctxmenu_Closed(object sender, Telerik.Windows.RadRoutedEventArgs e)
        {
            ExecuteViewModelCommand(vm => vm.ClosedContextMenuCommand, e);
        }

        private void radctxmenu_ItemClick(object sender, Telerik.Windows.RadRoutedEventArgs e)
        {
            ExecuteViewModelCommand(vm => vm.ContextMenuItemClickCommand, e);
        }

        private void ExecuteViewModelCommand(Func<ExplorerViewModel, ICommand> command, object parameter)
        {
            ExplorerViewModel viewModel = this.DataContext as ExplorerViewModel;
            if (viewModel != null && command(viewModel) != null && command(viewModel).CanExecute(parameter))
            {
                command(viewModel).Execute(parameter);
            }
        }

        /// <summary>
        /// Called when data is first dragged over the control.
        /// </summary>
        /// <param name="sender">Sender (control) of event.</param>
        /// <param name="e">Data related to this event (such as location.)</param>
        private void Explorer_DragEnter(object sender, DragEventArgs e)
        {
            // control key performs a copy, alt key a link - otherwise perform a move
            if (e.KeyStates == (DragDropKeyStates.LeftMouseButton | DragDropKeyStates.ControlKey))
                e.Effects = DragDropEffects.Copy;
            else if (e.KeyStates == (DragDropKeyStates.LeftMouseButton | DragDropKeyStates.AltKey))
                e.Effects = DragDropEffects.Link;
            else
                e.Effects = DragDropEffects.Move;
        }

        /// <summary>
        /// Called when data is dropped on the control.
        /// </summary>
        /// <param name="sender">Sender (control) of event.</param>
        /// <param name="e">Data related to this event (such as location.)</param>
        private void Explorer_Drop(object sender, DragEventArgs e)
        {
            // Each modifier adds its own value, and Control adds 1. The sum is cast to
            // KeyboardMods for the transfer call.
            int kb = 0;
            if ((e.KeyStates & DragDropKeyStates.AltKey) != 0)
                kb += (int)DataTransfer.KeyboardMods.Alt;
            if ((e.KeyStates & DragDropKeyStates.ShiftKey) != 0)
                kb += (int)DataTransfer.KeyboardMods.Shift;
            if ((e.KeyStates & DragDropKeyStates.ControlKey) != 0)
                kb += (int)DataTransfer.KeyboardMods.Ctrl;

            try
            {
                // Only file drops are handled. Other formats leave e.Handled false, so the event
                // keeps routing.
                if (e.Data.GetDataPresent(System.Windows.DataFormats.FileDrop))
                {
                    // note that you can have more than one file.
                    string[] FileList = e.Data.GetData(DataFormats.FileDrop) as string[];
                    DataTransfer.IDragAndDropSupport ds = new DataTransfer.DragAndDropSupport();
                    ds.Drop(FileList, gmAppObj, this, (DataTransfer.KeyboardMods)kb, DataTransfer.TargetTypes.ExplorerView, 1);
                    e.Handled = true;
                }
            }
            catch (Exception)
            {
                // Any exception from reading the data or from the transfer is reported with the
                // same generic failure message, and the drop ends there.
                MessageBoxResult userChoice = MessageBoxResult.None;
                vm_messageboxpopup(Properties.Resources.GM_DRAGDROP_FAILURE, MessageBoxButton.OK, MessageBoxImage.Asterisk, out userChoice);
            }
        }

        /// <summary>
        /// Get the GeoMedia Application
        /// </summary>
        /// <returns>Returns the current instance of the GeoMedia Application</returns>
        [DllImport("PSupt1.dll")]
        [SuppressMessage("Microsoft.Design", "CA1060:MovePInvokesToNativeMethodsClass")]
        internal static extern GeoMedia.Application GetGMApplicationDispatch();
    }
}
