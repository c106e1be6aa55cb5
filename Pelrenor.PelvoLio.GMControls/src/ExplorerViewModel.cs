/*
 * Builds and maintains a tree of the application's workspace for binding to a Telerik RadTreeView,
 * and drives its custom context menu. The constructor fills an invisible root node through
 * ExplorerModel.PopulateBranches and exposes the root's children as ExplorerTreeViewNodes. The
 * view passes the tree or event arguments to the command handlers. They copy the tree's selection
 * into _selectedItemsOnTree, which the menu filter, the click handler, leaf counting and the
 * CanExecute predicates all read. Application, connection and query-folder events repopulate the
 * branch of type GeoWorkspaceBranch through TreeViewService. Before-remove handlers store
 * folderPath for the matching after-remove handlers, so the two must run in that order.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Data;
using System.Collections.ObjectModel;
using Pelrenor.PelvoLio.GMServices;
using Pelrenor.PelvoLio.BaseClasses;
using System.ComponentModel;
using Pelrenor.PelvoLio.SpatialModels;

namespace Pelrenor.PelvoLio.GMControls
{
    /// <summary>
    /// Serves as the view's DataContext-style source: state lives in the root node, the selection
    /// snapshot and the menu item list, and the view reaches it only through the bound collection,
    /// the commands and the events below. Dialogs and message boxes are never shown here directly
    /// except for the not-implemented notice; they are raised as events for the view to handle.
    /// </summary>
    internal class ExplorerViewModel : ViewModelBase<ExplorerViewModel>, IDisposable
    {
        /// <summary>
        /// The view shows the parameters dialog and returns whether it was confirmed; that result
        /// is passed back unchanged to ExplorerModel by _modelObject_ParametersDialogRequested.
        /// </summary>
        public delegate bool DelegateInvokeModelParameterValuesDialog(string[] names, ModelParametersValuesViewModel viewModel);
        /// <summary>
        /// Used for the Properties action; the tree is repopulated only when the handler returns
        /// true.
        /// </summary>
        public delegate bool DelegateInvokePropertiesDialog(string[] names, RunSpatialModelViewModel viewModel);
        /// <summary>
        /// The out value is what ShowMessage returns, and so what ExplorerModel receives through
        /// _modelObject_MessageBoxhandler.
        /// </summary>
        public delegate void DelegateMessageBoxHandler(string strDisplayText, System.Windows.MessageBoxButton mbButton, System.Windows.MessageBoxImage mbImage, out System.Windows.MessageBoxResult userChoice);
        /// <summary>
        /// The path handed to this delegate is built by NodePathConstructor: display names from the
        /// top of the tree down, joined by "|".
        /// </summary>
        public delegate void DelegateSetFocusToTreeItem(string strNodePath);

        /// <summary>
        /// With no subscriber, ShowMessage returns MessageBoxResult.None and nothing is displayed.
        /// </summary>
        public event DelegateMessageBoxHandler MessageBoxhandler;
        /// <summary>
        /// Raised after the tree is rebuilt or partly repopulated, and after a document closes or
        /// is saved, so the view can reapply its selection.
        /// </summary>
        public event Action SelectedNodesInTree;
        public event DelegateSetFocusToTreeItem SetFocusToTreeItem;

        public event DelegateInvokePropertiesDialog InvokePropertiesdialog;
        public event DelegateInvokeModelParameterValuesDialog InvokeParametersDialog;

        /// <summary>
        /// Reassigned to _gmTreeviewService.Application before each populate call, so the service
        /// always works against this application object.
        /// </summary>
        private Pelrenor.PelvoLio.GeoMedia.Application _GMApp;
        private TreeViewService _gmTreeviewService;
        private ObservableCollection<Node> _explorerTreeViewNodesField;
        private Pelrenor.PelvoLio.GeoMedia.GMApplicationEventPackage m_ApplicationEventPackage;
        private ExplorerModel _modelObject;
        /// <summary>
        /// Parentless node whose ChildNodes collection is what the view binds; every refresh
        /// repopulates this node and then reassigns its children to ExplorerTreeViewNodes.
        /// </summary>
        private Node _rootNode;
        private Pelrenor.PelvoLio.PClient.GMConnectionsEventPackage m_ConnectionEventPackage;
        /// <summary>
        /// Only created when the application's Document is a Document, like the connection package
        /// above.
        /// </summary>
        private Pelrenor.PelvoLio.GeoMedia.GMQueryFolderEventPackage m_QueryFolderEventPackage;

        /// <summary>
        /// Mirrors _selectedItemsOnTree.Count after GetSelectedItems runs, for bindings that need
        /// the number of selected nodes.
        /// </summary>
        private int _selectedItemsOnTreecount;
        /// <summary>
        /// Decides which actions are common to the selected nodes; the opening handler filters the
        /// menu to these.
        /// </summary>
        private ContextMenuActions _contextMenuActions;
        /// <summary>
        /// Written by the before-remove handlers and read, then reset to empty, by the matching
        /// after-remove handlers, because those handlers classify by this stored path rather than
        /// by their argument.
        /// </summary>
        private string folderPath;
        private string oldConnectionName;
        /// <summary>
        /// Set on the first Dispose call, whichever path made it, so the cleanup in Dispose(bool)
        /// runs at most once.
        /// </summary>
        private bool disposed;

        /// <summary>
        /// binding source BindingCollection that holds the RadTreeView nodes
        /// </summary>
        public ObservableCollection<Node> ExplorerTreeViewNodes
        {
            get
            {
                return _explorerTreeViewNodesField;
            }
            set
            {
                // Raises PropertyChanged only when a different collection instance is assigned;
                // assigning the instance already held is silent.
                if ((_explorerTreeViewNodesField != value))
                {
                    _explorerTreeViewNodesField = value;
                    this.NotifyPropertyChanged("ExplorerTreeViewNodes");
                }
            }
        }

        /// <summary>
        /// Built once in the constructor and never changed in size; each menu opening only swaps
        /// the filter on its default CollectionView and toggles the items' flags.
        /// </summary>
        public System.Collections.ObjectModel.Collection<MenuItemContainer> ContextMenuItemsList { get; set; }
        /// <summary>
        /// Snapshot of the tree's selected Node objects, replaced on selection and on menu opening;
        /// RefreshAll and Run also append the workspace branch node to it after the action.
        /// </summary>
        private ObservableCollection<Node> _selectedItemsOnTree;
        /// <summary>
        /// Optional; the connection handlers refresh its items and layout only when the view has
        /// set it.
        /// </summary>
        public Telerik.Windows.Controls.RadTreeView Treeview { get; set; }

        #region properties

        public int SelectedItemsOnTreeCount
        {
            get { return _selectedItemsOnTreecount; }
            set
            {
                // Skips the notification when the count is unchanged, so copying the same-sized
                // selection raises nothing.
                if (_selectedItemsOnTreecount != value)
                {
                    _selectedItemsOnTreecount = value;
                    this.NotifyPropertyChanged("SelectedItemsOnTreeCount");
                }
            }
        }

        private CommandRelay _selectedItemsCommand;
        /// <summary>
        /// Bound to the view's selection change; the parameter is expected to be the RadTreeView.
        /// </summary>
        public CommandRelay SelectedItemsCommand
        {
            get { return _selectedItemsCommand; }
            set
            {
                _selectedItemsCommand = value;
            }
        }

        private CommandRelay _treeViewContextMenuOpeningCommand;
        /// <summary>
        /// Receives the ContextMenuEventArgs of the tree's ContextMenuOpening; it sets the menu
        /// filter and UIElementUnderClick.
        /// </summary>
        public CommandRelay TreeViewContextMenuOpeningCommand
        {
            get { return _treeViewContextMenuOpeningCommand; }
            set
            {
                _treeViewContextMenuOpeningCommand = value;
            }
        }
        #endregion

        #region RadContextMenuCommands
        /// <summary>
        /// Positions the RadContextMenu; can execute only while at least one node is selected.
        /// </summary>
        public CommandRelay OpeningContextMenuCommand { get; set; }

        /// <summary>
        /// Clears the menu's placement target when it closes.
        /// </summary>
        public CommandRelay ClosedContextMenuCommand { get; set; }

        /// <summary>
        /// Runs the clicked action; also gated on a non-empty selection.
        /// </summary>
        public CommandRelay ContextMenuItemClickCommand { get; set; }

        /// <summary>
        /// Selects and focuses the item under a right click before the menu opens.
        /// </summary>
        public CommandRelay TreeViewRightMouseButtonDownCommand { get; set; }
        /// <summary>
        /// Clears the tree's selection when a click lands outside any tree item.
        /// </summary>
        public CommandRelay MouseButtonDownCommand { get; set; }
        #endregion

        /// <summary>
        /// Builds the tree of the application's workspace and listens to the application, its
        /// connections and its query folders, so the tree follows their changes.
        /// </summary>
        public ExplorerViewModel(Pelrenor.PelvoLio.GeoMedia.Application app)
        {
            _GMApp = app;
            // The service is kept for partial repopulation of the workspace branch by the event
            // handlers and the Run action.
            _gmTreeviewService = new TreeViewService() { Application = _GMApp };
            _rootNode = new Node(null);
            _selectedItemsOnTree = new ObservableCollection<Node>();
            // Obtained through GetInstance rather than constructed here.
            _contextMenuActions = ContextMenuActions.GetInstance();
            // Created before any command can run, because the opening handler installs a filter on
            // this list's default view.
            ContextMenuItemsList = GetContextMenuItems();

            _modelObject = new ExplorerModel(_GMApp);
            // Model messages and parameter dialog requests are forwarded to this class's own
            // events so the view handles both sources the same way.
            _modelObject.MessageBoxhandler += new ExplorerModel.DelegateMessageBoxHandler(_modelObject_MessageBoxhandler);
            _modelObject.ParametersDialogRequested += new ExplorerModel.DelegateParametersDialog(_modelObject_ParametersDialogRequested);

            // The view hands the tree, or the event arguments, to these commands.
            SelectedItemsCommand = new CommandRelay(GetSelectedItems);
            TreeViewContextMenuOpeningCommand = new CommandRelay(TreeViewContextMenuOpeningCommandHandler);
            // Both predicates on these two commands require a non-empty _selectedItemsOnTree.
            OpeningContextMenuCommand = new CommandRelay(OpeningContextMenuCommandHandler, CanExecuteOnSelectedNodes);
            ClosedContextMenuCommand = new CommandRelay(ClosedContextMenuCommandHandler);
            ContextMenuItemClickCommand = new CommandRelay(ContextMenuItemClickCommandHandler, CanExecuteOnSelectedItems);
            TreeViewRightMouseButtonDownCommand = new CommandRelay(TreeViewRightMouseButtonDownCommandHandler);
            MouseButtonDownCommand = new CommandRelay(MouseButtonDownCommandHandler);

            // Close clears the tree and save rebuilds the workspace branch; see the handlers in
            // GMEventsHandler.
            m_ApplicationEventPackage = new Pelrenor.PelvoLio.GeoMedia.GMApplicationEventPackage(_GMApp);
            m_ApplicationEventPackage.AfterDocumentCloseHandler += _GMApp_AfterDocumentClose;
            m_ApplicationEventPackage.AfterDocumentSaveHandler += _GMApp_AfterDocumentSave;

            // When the application has no Document of this type, no connection or query-folder
            // events are wired, and the tree then changes only on refresh, save, close and model
            // actions.
            Pelrenor.PelvoLio.GeoMedia.Document document = _GMApp.Document as Pelrenor.PelvoLio.GeoMedia.Document;
            if (document != null)
            {
                // Connect, delete and disconnect repopulate the workspace branch; a change of type
                // 1 repopulates connections only.
                m_ConnectionEventPackage = new Pelrenor.PelvoLio.PClient.GMConnectionsEventPackage(document.Connections as Pelrenor.PelvoLio.PClient.Connections);
                m_ConnectionEventPackage.AfterConnectHandler += m_ConnectionEventPackage_AfterConnectHandler;
                m_ConnectionEventPackage.AfterDeleteHandler += m_ConnectionEventPackage_AfterDeleteHandler;
                m_ConnectionEventPackage.AfterDisconnectHandler += m_ConnectionEventPackage_AfterDisconnectHandler;
                m_ConnectionEventPackage.BeforeChangeHandler += m_ConnectionEventPackage_BeforeChangeHandler;
                m_ConnectionEventPackage.AfterChangeHandler += m_ConnectionEventPackage_AfterChangeHandler;

                // Appends add single nodes through AddNode, while removes and changes repopulate
                // the branch through Populate.
                m_QueryFolderEventPackage = new Pelrenor.PelvoLio.GeoMedia.GMQueryFolderEventPackage(document.QueryFolder as Pelrenor.PelvoLio.PDBPipe.QueryFolder);
                m_QueryFolderEventPackage.AfterQueryFolderAppendHandler += M_QueryFolderEventPackage_AfterQueryFolderAppendHandler;
                m_QueryFolderEventPackage.AfterQueryAppendHandler += M_QueryFolderEventPackage_AfterQueryAppendHandler;
                m_QueryFolderEventPackage.BeforeQueryFolderRemoveHandler += M_QueryFolderEventPackage_BeforeQueryFolderRemoveHandler;
                m_QueryFolderEventPackage.AfterQueryFolderRemoveHandler += M_QueryFolderEventPackage_AfterQueryFolderRemoveHandler;
                m_QueryFolderEventPackage.AfterQueryFolderChangeHandler += M_QueryFolderEventPackage_AfterQueryFolderChangeHandler;
                m_QueryFolderEventPackage.BeforeQueryRemoveHandler += M_QueryFolderEventPackage_BeforeQueryRemoveHandler;
                m_QueryFolderEventPackage.AfterQueryRemoveHandler += M_QueryFolderEventPackage_AfterQueryRemoveHandler;
                m_QueryFolderEventPackage.AfterQueryChangeHandler += M_QueryFolderEventPackage_AfterQueryChangeHandler;
            }

            // The first population, as a refresh of all branches does it.
            _modelObject.PopulateBranches(_rootNode, _GMApp, BranchNodes.AllBranches);
            // Sorting is repeated after every PopulateBranches call in this class, so the same
            // order is kept after each rebuild.
            _rootNode.SortChildNodes(null);
            // The first assignment of the collection raises PropertyChanged for the binding.
            ExplorerTreeViewNodes = _rootNode.ChildNodes;
        }

        /// <summary>
        /// Replaces the selection snapshot with the tree's SelectedItems, in the tree's order. If
        /// the parameter is not a RadTreeView, the previous snapshot is kept, but the count is
        /// still republished.
        /// </summary>
        private void GetSelectedItems(object obj)
        {
            var treeView = obj as Telerik.Windows.Controls.RadTreeView;
            if (treeView != null)
            {
                var selItems = treeView.SelectedItems;
                _selectedItemsOnTree.Clear();
                // Each selected item is cast to Node, so the tree's items must all be Node objects
                // for this loop to complete.
                foreach (Node item in selItems)
                {
                    _selectedItemsOnTree.Add(item);
                }
            }
            SelectedItemsOnTreeCount = _selectedItemsOnTree.Count;
        }

        /// <summary>
        /// Element that received the right click; written by
        /// TreeViewContextMenuOpeningCommandHandler and read by OpeningContextMenuCommandHandler,
        /// which therefore depends on the first running before it.
        /// </summary>
        private System.Windows.UIElement UIElementUnderClick;

        /// <summary>
        /// Refreshes the selection snapshot from the event's source tree, asks ContextMenuActions
        /// for the actions common to all selected nodes, and installs a filter on the menu list's
        /// default view. The filter shows only those actions and, as a side effect, sets each
        /// item's enabled flag. With an empty selection every item is filtered out.
        /// </summary>
        private void TreeViewContextMenuOpeningCommandHandler(object sender)
        {
            if (sender != null)
            {
                System.Windows.Controls.ContextMenuEventArgs eventArg = sender as System.Windows.Controls.ContextMenuEventArgs;
                // Stored before the tree check so placement still has a target when the event
                // source is not the tree.
                UIElementUnderClick = eventArg.OriginalSource as System.Windows.UIElement;
                Telerik.Windows.Controls.RadTreeView treeView = eventArg.Source as Telerik.Windows.Controls.RadTreeView;
                if (treeView != null)
                {
                    var selItems = treeView.SelectedItems;
                    _selectedItemsOnTree.Clear();
                    foreach (Node item in selItems)
                    {
                        _selectedItemsOnTree.Add(item);
                    }
                }
            }
            if (_selectedItemsOnTree.Count() > 0)
            {
                // Removing an action that is not in this list leaves it unchanged, so the Remove
                // calls below are harmless when upload was never offered.
                List<ContextMenuActionIdentifier> CommonActions = _contextMenuActions.GetContextMenuActionsForSelectedNodes(_selectedItemsOnTree);
                Pelrenor.PelvoLio.GeoMedia.Document document = _GMApp.Document as Pelrenor.PelvoLio.GeoMedia.Document;
                Pelrenor.PelvoLio.PDBPipe.GMProperties prop = null;
                if (document != null)
                {
                    try
                    {
                        // The explicit cast throws if PropertySet is of another type; the catch
                        // then treats the upload as unavailable.
                        prop = (Pelrenor.PelvoLio.PDBPipe.GMProperties)document.PropertySet;
                        // Upload stays offered only when the document's property set has a
                        // non-null value under this name.
                        if (prop.GetValue("M.App Chest Connection Info") == null)
                        {
                            CommonActions.Remove(ContextMenuActionIdentifier.UploadtoMAppChest);
                        }
                    }
                    catch
                    {
                        CommonActions.Remove(ContextMenuActionIdentifier.UploadtoMAppChest);
                    }
                }
                // The lambda captures CommonActions, prop and the selection, and runs for each
                // item whenever the view evaluates the filter. Enabled flags it sets persist on
                // the shared MenuItemContainer objects into later openings.
                CollectionViewSource.GetDefaultView(ContextMenuItemsList).Filter = item =>
                {
                    MenuItemContainer MenuItemContainerObj = item as MenuItemContainer;
                    // With exactly one common action, the separator on the Invalid item is
                    // collapsed and Properties is enabled unless more than one node is selected.
                    // Other enabled states are left as they were the last time the menu was
                    // filtered.
                    if (CommonActions.Count == 1)
                    {
                        if (MenuItemContainerObj.Identifier == ContextMenuActionIdentifier.Invalid)
                        {
                            MenuItemContainerObj.IsSeperatorVisible = System.Windows.Visibility.Collapsed;
                        }
                        if (MenuItemContainerObj.Identifier == ContextMenuActionIdentifier.Properties)
                        {
                            MenuItemContainerObj.IsContextMenuItemEnabled = _selectedItemsOnTree.Count <= 1;
                        }
                    }
                    else if (CommonActions.Count > 1)
                    {
                        // With Properties among several common actions, a multi-selection disables
                        // Properties and enables all the others, while a single selection enables
                        // every item. When Properties is absent, this block leaves the flags as
                        // they were.
                        if (CommonActions.Contains(ContextMenuActionIdentifier.Properties))
                        {
                            if (_selectedItemsOnTree.Count > 1)
                            {
                                if (MenuItemContainerObj.Identifier == ContextMenuActionIdentifier.Properties)
                                {
                                    MenuItemContainerObj.IsContextMenuItemEnabled = false;
                                }
                                else
                                { MenuItemContainerObj.IsContextMenuItemEnabled = true; }
                            }
                            else
                            { MenuItemContainerObj.IsContextMenuItemEnabled = true; }
                        }

                        // Placed after the Properties block, so for this item its result overrides
                        // the blanket enable above.
                        if (MenuItemContainerObj.Identifier == ContextMenuActionIdentifier.AddToMapWindow)
                        {
                            try
                            {
                                // When the active window is not a MapWindow, the as-cast yields
                                // null and reading Type throws; the catch then disables the item.
                                if ((_GMApp.ActiveWindow as Pelrenor.PelvoLio.GeoMedia.MapWindow).Type != "MapWindow")
                                {
                                    MenuItemContainerObj.IsContextMenuItemEnabled = false;
                                }
                                else
                                {
                                    MenuItemContainerObj.IsContextMenuItemEnabled = true;
                                }
                            }
                            catch
                            {
                                MenuItemContainerObj.IsContextMenuItemEnabled = false;
                            }
                        }

                        // Also evaluated after the Properties block, so it overrides that block
                        // for the upload item.
                        if (MenuItemContainerObj.Identifier == ContextMenuActionIdentifier.UploadtoMAppChest)
                        {
                            try
                            {
                                // When prop is null, either because there is no document or
                                // because reading PropertySet failed, this item's enabled flag is
                                // left unchanged.
                                if (prop != null)
                                {
                                    object uploadSetInfo = null;
                                    Pelrenor.PelvoLio.GMService.PreferenceSet preferenceSet = _GMApp.PreferenceSet as
                                                                   Pelrenor.PelvoLio.GMService.PreferenceSet;
                                    if (preferenceSet != null)
                                    {
                                        // The value is returned through the ref argument; the item
                                        // is enabled only if it comes back as a non-empty string.
                                        preferenceSet.GetValue("SMAppChestPassword", ref uploadSetInfo, 1);

                                        if (!string.IsNullOrEmpty(uploadSetInfo as string))
                                        {
                                            MenuItemContainerObj.IsContextMenuItemEnabled = true;
                                        }
                                        else
                                        {
                                            MenuItemContainerObj.IsContextMenuItemEnabled = false;
                                        }
                                    }
                                    else
                                    {
                                        MenuItemContainerObj.IsContextMenuItemEnabled = false;
                                    }
                                }
                            }
                            catch
                            {
                                MenuItemContainerObj.IsContextMenuItemEnabled = false;
                            }
                        }
                    }
                    // Visibility is decided only by membership in the common actions; the enabling
                    // above does not show or hide an item.
                    return CommonActions.Contains(MenuItemContainerObj.Identifier);
                };
                return;
            }
            // Empty selection: the filter rejects every item, so the menu opens with nothing in
            // it.
            CollectionViewSource.GetDefaultView(ContextMenuItemsList).Filter = item =>
            {
                return false;
            };
        }

        /// <summary>
        /// Places the context menu. A right click on the tree's ScrollViewer, its empty area,
        /// anchors the menu to its own UIElement at a relative point, and a click on an element
        /// anchors it to that element.
        /// </summary>
        private void OpeningContextMenuCommandHandler(object obj)
        {

            var routeEvent = obj as Telerik.Windows.RadRoutedEventArgs;
            var contextMenu = routeEvent.OriginalSource as Telerik.Windows.Controls.RadContextMenu;
            if (UIElementUnderClick.GetType() == typeof(System.Windows.Controls.ScrollViewer))
            {
                if (contextMenu != null)
                {
                    // Placement is switched to RelativePoint only in the ScrollViewer case;
                    // otherwise whatever placement mode the menu already had is kept.
                    contextMenu.PlacementTarget = contextMenu.UIElement;
                }
                contextMenu.Placement = System.Windows.Controls.Primitives.PlacementMode.RelativePoint;
            }
            else
            {
                contextMenu.PlacementTarget = UIElementUnderClick;
            }
        }

        /// <summary>
        /// Resetting the target on close keeps the element from the previous click from being
        /// reused.
        /// </summary>
        private void ClosedContextMenuCommandHandler(object obj)
        {
            var routeEvent = obj as Telerik.Windows.RadRoutedEventArgs;
            var contextMenu = routeEvent.OriginalSource as Telerik.Windows.Controls.RadContextMenu;
            contextMenu.PlacementTarget = null;
        }

        # region ContextMenuActionClick
        /// <summary>
        /// Closes the menu first, then runs the clicked item's action only when it is enabled, and
        /// finally moves focus to the last node in the selection snapshot. RefreshAll, and Run when
        /// nobody handles SelectedNodesInTree, append the workspace branch node to the snapshot, so
        /// focus goes to that branch.
        /// </summary>
        private void ContextMenuItemClickCommandHandler(object obj)
        {
            Telerik.Windows.Controls.RadMenuItem clickedMenuItem = (Telerik.Windows.Controls.RadMenuItem)((Telerik.Windows.RadRoutedEventArgs)obj).OriginalSource;
            if (clickedMenuItem != null)
            {
                // The item's Header is expected to be the MenuItemContainer it was generated from,
                // with the direct cast throwing otherwise.
                MenuItemContainer menuItemContainer = (MenuItemContainer)clickedMenuItem.Header;
                Telerik.Windows.Controls.RadContextMenu contextMenu = clickedMenuItem.Menu as Telerik.Windows.Controls.RadContextMenu;
                if (contextMenu != null)
                {
                    contextMenu.IsOpen = false;
                }
                if (menuItemContainer.IsContextMenuItemEnabled)
                {

                    switch (menuItemContainer.Identifier)
                    {
                        case ContextMenuActionIdentifier.AddToMapWindow:
                            // The leaf count covers only feature-class and query nodes in the
                            // selection.
                            _modelObject.AddToMapWindow(_selectedItemsOnTree, GetNumberOfLeafNodes());
                            break;
                        case ContextMenuActionIdentifier.DisplayDataWindow:
                            int count = GetNumberOfLeafNodes();
                            // The data window opens only for up to 10 leaf nodes; with 11 selected
                            // feature classes the limit message is shown and nothing opens, and
                            // with 10 the content is shown.
                            if (count > 10)
                            {
                                ShowMessage(Pelrenor.PelvoLio.GMControls.Properties.Resources.GMExplorer_DataWindowlimit, System.Windows.MessageBoxButton.OK, System.Windows.MessageBoxImage.Exclamation);
                                break;
                            }
                            _modelObject.ShowContentInDataWindow(_selectedItemsOnTree, count);
                            break;
                        case ContextMenuActionIdentifier.RefreshAll:
                            // A full rebuild of every branch, the same sequence the constructor
                            // uses.
                            _modelObject.PopulateBranches(_rootNode, _GMApp, BranchNodes.AllBranches);
                            _rootNode.SortChildNodes(null);
                            ExplorerTreeViewNodes = _rootNode.ChildNodes;
                            int indexAt = GetNodeIndex(_rootNode.ChildNodes, NodeTypeConstant.GeoWorkspaceBranch);

                            if (indexAt >= 0 && indexAt < _rootNode.ChildNodes.Count)
                            {
                                // The workspace branch is appended without clearing the snapshot,
                                // so it becomes the last item and receives focus below.
                                _selectedItemsOnTree.Add(_rootNode.ChildNodes[indexAt]);
                            }
                            break;
                        case ContextMenuActionIdentifier.UploadtoMAppChest:
                            _modelObject.PublishToSMApp(_selectedItemsOnTree);
                            break;
                        case ContextMenuActionIdentifier.Delete:
                            // The tree is rebuilt only when the model reports that the deletion
                            // happened.
                            bool isDeleted = _modelObject.DeleteSpatialModel(_selectedItemsOnTree);

                            if (!isDeleted)
                                break;

                            _modelObject.PopulateBranches(_rootNode, _GMApp, BranchNodes.AllBranches);
                            _rootNode.SortChildNodes(null);
                            ExplorerTreeViewNodes = _rootNode.ChildNodes;
                            break;
                        case ContextMenuActionIdentifier.Rerun:
                            bool isExecuted = _modelObject.ExecuteSpatialModelOperation(ContextMenuActionIdentifier.Rerun, _selectedItemsOnTree);

                            if (!isExecuted)
                                break;

                            _modelObject.PopulateBranches(_rootNode, _GMApp, BranchNodes.AllBranches);
                            _rootNode.SortChildNodes(null);
                            ExplorerTreeViewNodes = _rootNode.ChildNodes;
                            break;
                        case ContextMenuActionIdentifier.Run:
                            // Run needs exactly one selected node; any other count falls through
                            // to the exception after this block.
                            if (_selectedItemsOnTree.Count == 1)
                            {
                                var mainNode = _selectedItemsOnTree[0];
                                bool isRunExecuted = _modelObject.ExecuteSpatialModelOperation(ContextMenuActionIdentifier.Run, _selectedItemsOnTree);

                                if (!isRunExecuted)
                                    break;

                                // If the workspace branch is missing, the action stops here
                                // without raising SelectedNodesInTree or rebuilding the tree.
                                int index = GetNodeIndex(_rootNode.ChildNodes, NodeTypeConstant.GeoWorkspaceBranch);
                                if (index < 0 || index >= _rootNode.ChildNodes.Count)
                                    break;
                                _gmTreeviewService.Application = _GMApp;
                                // The workspace branch is repopulated in place before
                                // SelectedNodesInTree is raised, so the view can reselect nodes
                                // the run produced; the full rebuild follows.
                                _gmTreeviewService.Populate(ExplorerTreeViewNodes[index], PopulateItems.GeoMediaConnections | PopulateItems.GeoMediaCategories | PopulateItems.GeoMediaQueries | PopulateItems.GeoMediaSpatialModels);

                                _selectedItemsOnTree.Add(_rootNode.ChildNodes[index]);

                                if (this.SelectedNodesInTree != null)
                                {
                                    this.SelectedNodesInTree();
                                    // The snapshot is cleared only when a subscriber handled the
                                    // event, in which case nothing is left for the focus step
                                    // below.
                                    _selectedItemsOnTree.Clear();
                                }

                                _modelObject.PopulateBranches(_rootNode, _GMApp, BranchNodes.AllBranches);
                                _rootNode.SortChildNodes(null);
                                ExplorerTreeViewNodes = _rootNode.ChildNodes;
                                break;
                            }
                            // Reached only when the selection count is not one; the exception
                            // carries the CANNOT_INVOKE_PROPERTIES resource text.
                            throw new Exception(Pelrenor.PelvoLio.GMControls.Properties.Resources.CANNOT_INVOKE_PROPERTIES);
                        case ContextMenuActionIdentifier.Properties:
                            string[] names = null;
                            bool isOpened = false;
                            if (_selectedItemsOnTree.Count == 1)
                            {
                                var node = _selectedItemsOnTree[0];
                                // A null result means the model has nothing to show, and the
                                // action ends with no dialog and no refresh.
                                names = _modelObject.ExecuteSpatialModelProperties(ContextMenuActionIdentifier.Properties, node);
                                if (names == null)
                                {
                                    break;
                                }
                                if (this.InvokePropertiesdialog != null)
                                {
                                    RunSpatialModelViewModel modelParamsViewModel = new RunSpatialModelViewModel(true, _GMApp);

                                    // Without a subscriber isOpened stays false, so the tree is
                                    // not refreshed.
                                    isOpened = this.InvokePropertiesdialog(names, modelParamsViewModel);
                                }
                                if (!isOpened)
                                    break;

                                _modelObject.PopulateBranches(_rootNode, _GMApp, BranchNodes.AllBranches);
                                _rootNode.SortChildNodes(null);
                                ExplorerTreeViewNodes = _rootNode.ChildNodes;
                                break;
                            }
                            else
                                throw new Exception(Pelrenor.PelvoLio.GMControls.Properties.Resources.CANNOT_INVOKE_PROPERTIES);
                        // These identifiers and any unlisted one show a plain message box
                        // directly, bypassing the MessageBoxhandler event.
                        case ContextMenuActionIdentifier.Invalid:
                        case ContextMenuActionIdentifier.DeleteQuery:
                        case ContextMenuActionIdentifier.Unload:
                        case ContextMenuActionIdentifier.NewSmartMApp:
                        default:
                            System.Windows.MessageBox.Show("Not Yet Implemented");
                            break;
                    }
                }
                // Runs whether or not the action was enabled or completed, as long as the snapshot
                // is non-empty.
                if (_selectedItemsOnTree.Count > 0)
                {
                    string path = NodePathConstructor(_selectedItemsOnTree[_selectedItemsOnTree.Count - 1]);
                    if (this.SetFocusToTreeItem != null)
                        this.SetFocusToTreeItem(path);
                }
            }
        }

        #endregion

        /// <summary>
        /// Left-click handler. It climbs the visual tree from the clicked element's parent until it
        /// reaches a RadTreeViewItem, the RadTreeView itself or the top. When no item was found,
        /// the tree's SelectedItems is cleared, so clicking empty space deselects everything.
        /// _selectedItemsOnTree is not changed here.
        /// </summary>
        private void MouseButtonDownCommandHandler(object obj)
        {
            var mouseArgs = obj as System.Windows.Input.MouseEventArgs;
            var treeView = mouseArgs.Source as Telerik.Windows.Controls.RadTreeView;
            var clickedElement = System.Windows.Media.VisualTreeHelper.GetParent(mouseArgs.OriginalSource as System.Windows.UIElement) as System.Windows.UIElement;
            while (clickedElement != null && !(clickedElement is Telerik.Windows.Controls.RadTreeViewItem))
            {
                clickedElement = System.Windows.Media.VisualTreeHelper.GetParent(clickedElement) as System.Windows.UIElement;
                // Stopping at the tree keeps the walk from climbing into the surrounding window.
                if (clickedElement == null || clickedElement.GetType() == typeof(Telerik.Windows.Controls.RadTreeView))
                {
                    break;
                }
            }
            if (treeView != null)
            {
                var selItems = treeView.SelectedItems;
                // The exact-type comparison means an element of a type derived from
                // RadTreeViewItem also counts as a miss and clears the selection.
                if (clickedElement == null || clickedElement.GetType() != typeof(Telerik.Windows.Controls.RadTreeViewItem))
                {
                    selItems.Clear();
                }
            }
        }

        /// <summary>
        /// Right-click handler, using the same upward walk as the left-click handler. A right click
        /// on an unselected item clears the selection and makes that item the only selected one. A
        /// right click on an already selected item keeps a multi-selection intact. A click on empty
        /// space changes nothing, unlike a left click.
        /// </summary>
        private void TreeViewRightMouseButtonDownCommandHandler(object obj)
        {
            var mouseArgs = obj as System.Windows.Input.MouseEventArgs;
            var treeView = mouseArgs.Source as Telerik.Windows.Controls.RadTreeView;
            var clickedElement = System.Windows.Media.VisualTreeHelper.GetParent(mouseArgs.OriginalSource as System.Windows.UIElement) as System.Windows.UIElement;
            while (clickedElement != null && !(clickedElement is Telerik.Windows.Controls.RadTreeViewItem))
            {
                clickedElement = System.Windows.Media.VisualTreeHelper.GetParent(clickedElement) as System.Windows.UIElement;
                if (clickedElement == null || clickedElement.GetType() == typeof(Telerik.Windows.Controls.RadTreeView))
                {
                    break;
                }
            }
            bool isTreeViewItem = clickedElement != null && clickedElement.GetType() == typeof(Telerik.Windows.Controls.RadTreeViewItem);
            var treeViewItem = clickedElement as Telerik.Windows.Controls.RadTreeViewItem;
            if (treeView != null)
            {
                var selItems = treeView.SelectedItems;
                if (isTreeViewItem && !treeViewItem.IsSelected)
                {
                    selItems.Clear();
                }
            }
            if (isTreeViewItem)
            {
                treeViewItem.IsSelected = true;
                // Focusing the item keeps keyboard focus on the node the context menu will act on.
                treeViewItem.Focus();
            }
        }

        /// <summary>
        /// Linear search returning the first index whose node has the given type, skipping null
        /// entries, or -1 when none matches. Every caller also checks the index against the
        /// collection's count before using it.
        /// </summary>
        private int GetNodeIndex(ObservableCollection<Node> nodesCollection, NodeTypeConstant nodeType)
        {
            for (int i = 0; i < nodesCollection.Count; i++)
            {
                if (nodesCollection[i] != null && nodesCollection[i].NodeType == nodeType)
                {
                    return i;
                }
            }
            return -1;
        }

        /// <summary>
        /// Loads the menu items for the new custom context menu
        /// </summary>
        /// <returns>collection of menu items for refresh, map and data window display, publishing, spatial model operations and properties</returns>
        private System.Collections.ObjectModel.Collection<MenuItemContainer> GetContextMenuItems()
        {
            return new System.Collections.ObjectModel.Collection<MenuItemContainer>(){ 
                new MenuItemContainer(ContextMenuActionIdentifier.RefreshAll, 
                    Pelrenor.PelvoLio.GMControls.Properties.Resources.GMExplorer_ContextMenu_Refresh, 
                    System.Windows.Visibility.Visible, true),
                new MenuItemContainer(ContextMenuActionIdentifier.AddToMapWindow, 
                    Pelrenor.PelvoLio.GMControls.Properties.Resources.GMExplorer_ContextMenu_AddToMapWindow, 
                    System.Windows.Visibility.Collapsed, true),
                new MenuItemContainer(ContextMenuActionIdentifier.DisplayDataWindow, 
                    Pelrenor.PelvoLio.GMControls.Properties.Resources.GMExplorer_ContextMenu_DisplayDataWindow, 
                    System.Windows.Visibility.Collapsed, true),
                new MenuItemContainer(ContextMenuActionIdentifier.UploadtoMAppChest, 
                    Pelrenor.PelvoLio.GMControls.Properties.Resources.GMExplorer_ContextMenu_PublishToSmartMApp, 
                    System.Windows.Visibility.Collapsed, true),
                new MenuItemContainer(ContextMenuActionIdentifier.Rerun, 
                    Pelrenor.PelvoLio.GMControls.Properties.Resources.RERUN, 
                    System.Windows.Visibility.Collapsed, true),
                new MenuItemContainer(ContextMenuActionIdentifier.Run, 
                    Pelrenor.PelvoLio.GMControls.Properties.Resources.RUN, 
                    System.Windows.Visibility.Collapsed, true),
                new MenuItemContainer(ContextMenuActionIdentifier.Delete, 
                    Pelrenor.PelvoLio.GMControls.Properties.Resources.DELETE, 
                    System.Windows.Visibility.Collapsed, true),
                new MenuItemContainer(ContextMenuActionIdentifier.Properties, 
                    Pelrenor.PelvoLio.GMControls.Properties.Resources.PROPERTIES, 
                    System.Windows.Visibility.Collapsed, true)
            };
        }

        /// <summary>
        /// Delegates display to the view; returns MessageBoxResult.None when there is no subscriber
        /// or the subscriber leaves the out value at None.
        /// </summary>
        private System.Windows.MessageBoxResult ShowMessage(string strDisplayText, System.Windows.MessageBoxButton mbButton, System.Windows.MessageBoxImage mbImage)
        {
            System.Windows.MessageBoxResult userChoice = System.Windows.MessageBoxResult.None;
            if (MessageBoxhandler != null)
            {
                MessageBoxhandler(strDisplayText, mbButton, mbImage, out userChoice);
            }
            return userChoice;
        }

        /// <summary>
        /// This method is used to get the no of leaf nodes in the selected nodes
        /// </summary>
        /// <returns>count of leaf nodes</returns>
        private int GetNumberOfLeafNodes()
        {
            int leaves = 0;
            foreach (var node in _selectedItemsOnTree)
            {
                if (node.NodeType == NodeTypeConstant.GeoWorkspaceFeatureClass || node.NodeType == NodeTypeConstant.GeoWorkspaceQuery)
                {
                    leaves++;
                }
            }
            return leaves;
        }

        /// <summary>
        /// This method is used to get the path of the selected node
        /// </summary>
        private string NodePathConstructor(Node selectedNode)
        {
            string path = string.Empty;
            while (selectedNode != null)
            {
                if (!string.IsNullOrEmpty(selectedNode.DisplayName))
                {
                    if (string.IsNullOrEmpty(path))
                    {
                        path = selectedNode.DisplayName;
                    }
                    else
                    {
                        path = selectedNode.DisplayName + "|" + path;
                    }
                }
                selectedNode = selectedNode.Parent;
            }
            return path;
        }

        /// <summary>
        /// Handles the Connection adding to Workspace(Session) scenario
        /// </summary>
        private void m_ConnectionEventPackage_AfterConnectHandler(object pConnection, bool canceled)
        {
            _gmTreeviewService.Application = _GMApp;
            int index = GetNodeIndex(_rootNode.ChildNodes, NodeTypeConstant.GeoWorkspaceBranch);

            if (index >= 0 && index < _rootNode.ChildNodes.Count)
            {
                _gmTreeviewService.Populate(ExplorerTreeViewNodes[index], PopulateItems.GeoMediaConnections | PopulateItems.GeoMediaCategories | PopulateItems.GeoMediaQueries | PopulateItems.GeoMediaSpatialModels);
            }

            if (this.SelectedNodesInTree != null)
            {
                this.SelectedNodesInTree();
            }

            if (Treeview != null)
            {
                Treeview.Items.Refresh();
                Treeview.UpdateLayout();
            }
        }

        /// <summary>
        /// Handles the Connection Deleting from Worklsapce(Session)
        /// </summary>
        private void m_ConnectionEventPackage_AfterDeleteHandler(object pConnection, bool canceled)
        {
            _gmTreeviewService.Application = _GMApp;
            int index = GetNodeIndex(_rootNode.ChildNodes, NodeTypeConstant.GeoWorkspaceBranch);

            if (index >= 0 && index < _rootNode.ChildNodes.Count)
            {
                _gmTreeviewService.Populate(ExplorerTreeViewNodes[index], PopulateItems.GeoMediaConnections | PopulateItems.GeoMediaCategories | PopulateItems.GeoMediaQueries | PopulateItems.GeoMediaSpatialModels);
            }
            if (this.SelectedNodesInTree != null)
            {
                this.SelectedNodesInTree();
            }

            if (Treeview != null)
            {
                Treeview.Items.Refresh();
                Treeview.UpdateLayout();
            }
        }

        /// <summary>
        /// Handles the Connection disconnecting scenario
        /// </summary>
        private void m_ConnectionEventPackage_AfterDisconnectHandler(object pConnection, bool canceled)
        {
            _gmTreeviewService.Application = _GMApp;
            int index = GetNodeIndex(_rootNode.ChildNodes, NodeTypeConstant.GeoWorkspaceBranch);

            if (index >= 0 && index < _rootNode.ChildNodes.Count)
            {
                _gmTreeviewService.Populate(ExplorerTreeViewNodes[index], PopulateItems.GeoMediaConnections | PopulateItems.GeoMediaCategories | PopulateItems.GeoMediaQueries | PopulateItems.GeoMediaSpatialModels);
            }

            if (this.SelectedNodesInTree != null)
            {
                this.SelectedNodesInTree();
            }

            if (Treeview != null)
            {
                Treeview.Items.Refresh();
                Treeview.UpdateLayout();
            }
        }
        /// <summary>
        /// Handles Query folder append
        /// </summary>
        private void M_QueryFolderEventPackage_AfterQueryFolderAppendHandler(object queryFolder, bool vbCanceled)
        {
            try
            {
                PopulateItems pi = PopulateItems.GeoMediaConnections | PopulateItems.GeoMediaCategories | PopulateItems.GeoMediaQueries | PopulateItems.GeoMediaSpatialModels;
                // This local shadows the folderPath field, so appending a folder leaves the path
                // stored for remove handlers untouched.
                string folderPath = ((Pelrenor.PelvoLio.PDBPipe.QueryFolder)queryFolder).FolderPath;
                if (folderPath.StartsWith("Categories."))
                {
                    pi = PopulateItems.GeoMediaCategories;
                }
                else if (folderPath.StartsWith("SpatialModels"))
                {
                    pi = PopulateItems.GeoMediaSpatialModels;
                }
                RepopulateTreeView(pi, folderPath, true, queryFolder);
            }
            catch { }

        }
        /// <summary>
        /// Handles Query appending in query folders
        /// </summary>
        private void M_QueryFolderEventPackage_AfterQueryAppendHandler(object query, bool vbCanceled)
        {
            try
            {
                PopulateItems pi = PopulateItems.GeoMediaConnections | PopulateItems.GeoMediaCategories | PopulateItems.GeoMediaQueries | PopulateItems.GeoMediaSpatialModels;
                string folderpath = ((Pelrenor.PelvoLio.PDBPipe.Query)query).FolderPath;
                if (folderpath.Equals("Queries") || folderpath.Equals("AttachedData"))
                {
                    pi = PopulateItems.GeoMediaQueries;
                }
                else if (folderpath.StartsWith("Categories."))
                {
                    pi = PopulateItems.GeoMediaCategories;
                }
                else if (folderpath.StartsWith("SpatialModels."))
                {
                    pi = PopulateItems.GeoMediaSpatialModels;
                }
                RepopulateTreeView(pi, folderpath, false, query);
            }
            catch { }
        }

        /// <summary>
        /// Handling query folder removing
        /// </summary>
        private void M_QueryFolderEventPackage_BeforeQueryFolderRemoveHandler(object queryFolder, out bool vbCancel)
        {
            vbCancel = false;
            folderPath = ((Pelrenor.PelvoLio.PDBPipe.QueryFolder)queryFolder).FolderPath;
        }

        /// <summary>
        /// Handles query removing
        /// </summary>
        private void M_QueryFolderEventPackage_AfterQueryRemoveHandler(object query, bool vbCanceled)
        {
            try
            {
                PopulateItems pi = PopulateItems.GeoMediaConnections | PopulateItems.GeoMediaCategories | PopulateItems.GeoMediaQueries | PopulateItems.GeoMediaSpatialModels;
                if (folderPath.Equals("Queries") || folderPath.Equals("AttachedData"))
                {
                    pi = PopulateItems.GeoMediaQueries;
                }
                else if (folderPath.StartsWith("Categories."))
                {
                    pi = PopulateItems.GeoMediaCategories;
                }
                else if (folderPath.StartsWith("SpatialModels."))
                {
                    pi = PopulateItems.GeoMediaSpatialModels;
                }

                RepopulateTreeView(pi);
            }
            finally
            {
                folderPath = string.Empty;
            }

        }

        /// <summary>
        /// Handling Query type changes
        /// </summary>
        private void M_QueryFolderEventPackage_AfterQueryChangeHandler(object query, short shChangeType, bool vbCanceled)
        {
            try
            {
                PopulateItems pi = PopulateItems.GeoMediaConnections | PopulateItems.GeoMediaCategories | PopulateItems.GeoMediaQueries | PopulateItems.GeoMediaSpatialModels;
                string folderpath = ((Pelrenor.PelvoLio.PDBPipe.Query)query).FolderPath;
                if (folderpath.Equals("Queries") || folderpath.Equals("AttachedData"))
                {
                    pi = PopulateItems.GeoMediaQueries;
                }
                else if (folderpath.StartsWith("Categories."))
                {
                    pi = PopulateItems.GeoMediaCategories;
                }
                else if (folderpath.StartsWith("SpatialModels."))
                {
                    pi = PopulateItems.GeoMediaSpatialModels;
                }
                RepopulateTreeView(pi);
            }
            catch { }
        }

        /// <summary>
        /// Never cancels; records the query's path for AfterQueryRemoveHandler, which reads the
        /// field rather than its argument.
        /// </summary>
        private void M_QueryFolderEventPackage_BeforeQueryRemoveHandler(object query, out bool vbCancel)
        {
            vbCancel = false;
            folderPath = ((Pelrenor.PelvoLio.PDBPipe.Query)query).FolderPath;
        }

        /// <summary>
        /// Same classification as the query remove handler, based on the path stored before the
        /// folder was removed, and it also resets that path in finally.
        /// </summary>
        private void M_QueryFolderEventPackage_AfterQueryFolderRemoveHandler(object queryFolder, bool vbCanceled)
        {
            try
            {
                PopulateItems pi = PopulateItems.GeoMediaConnections | PopulateItems.GeoMediaCategories | PopulateItems.GeoMediaQueries | PopulateItems.GeoMediaSpatialModels;
                if (folderPath.Equals("Queries") || folderPath.Equals("AttachedData"))
                {
                    pi = PopulateItems.GeoMediaQueries;
                }
                else if (folderPath.StartsWith("Categories."))
                {
                    pi = PopulateItems.GeoMediaCategories;
                }
                else if (folderPath.StartsWith("SpatialModels."))
                {
                    pi = PopulateItems.GeoMediaSpatialModels;
                }

                RepopulateTreeView(pi);
            }
            finally
            {
                folderPath = string.Empty;
            }
        }

        /// <summary>
        /// Narrows to categories or spatial models by prefix, otherwise all four kinds, and then
        /// repopulates the branch; exceptions are swallowed.
        /// </summary>
        private void M_QueryFolderEventPackage_AfterQueryFolderChangeHandler(object queryFolder, short shChangeType, bool vbCanceled)
        {
            try
            {
                PopulateItems pi = PopulateItems.GeoMediaConnections | PopulateItems.GeoMediaCategories | PopulateItems.GeoMediaQueries | PopulateItems.GeoMediaSpatialModels;
                string folderpath = ((Pelrenor.PelvoLio.PDBPipe.QueryFolder)queryFolder).FolderPath;
                if (folderpath.StartsWith("Categories."))
                {
                    pi = PopulateItems.GeoMediaCategories;
                }
                else if (folderpath.StartsWith("SpatialModels."))
                {
                    pi = PopulateItems.GeoMediaSpatialModels;
                }
                RepopulateTreeView(pi);
            }
            catch { }
        }

        private void m_ConnectionEventPackage_AfterChangeHandler(object pConnection, int changeType, bool canceled)
        {
            // Only change type 1 that was not canceled triggers a repopulation, and it covers
            // connections only.
            if (changeType == 1 && !canceled)
            {
                var connectionName = ((Pelrenor.PelvoLio.PClient.Connection)pConnection).Name;
                RepopulateTreeView(PopulateItems.GeoMediaConnections);
            }
        }

        /// <summary>
        /// Never cancels the change; only records the connection's current name.
        /// </summary>
        private void m_ConnectionEventPackage_BeforeChangeHandler(object pConnection, int changeType, object newValue, out bool cancel)
        {
            cancel = false;
            oldConnectionName = ((Pelrenor.PelvoLio.PClient.Connection)pConnection).Name;
        }
        /// <summary>
        /// Adds one node described by path, folder flag and object under the workspace branch
        /// through AddNode; does nothing when that branch is not present.
        /// </summary>
        private void RepopulateTreeView(PopulateItems pi, string path, bool folder, object objQuery)
        {
            _gmTreeviewService.Application = _GMApp;
            int index = GetNodeIndex(_rootNode.ChildNodes, NodeTypeConstant.GeoWorkspaceBranch);
            if (index >= 0 && index < _rootNode.ChildNodes.Count)
            {
                _gmTreeviewService.AddNode(ExplorerTreeViewNodes[index], pi, path, folder, objQuery);
            }
        }

        /// <summary>
        /// Repopulates the workspace branch with the given item kinds; does nothing when that
        /// branch is not present.
        /// </summary>
        private void RepopulateTreeView(PopulateItems pi)
        {
            _gmTreeviewService.Application = _GMApp;
            int index = GetNodeIndex(_rootNode.ChildNodes, NodeTypeConstant.GeoWorkspaceBranch);
            if (index >= 0 && index < _rootNode.ChildNodes.Count)
            {
                _gmTreeviewService.Populate(ExplorerTreeViewNodes[index], pi);
            }
        }
        #region GMEventsHandler
        /// <summary>
        /// Empties the tree, ignoring any exception from clearing, then republishes the collection
        /// and notifies the view.
        /// </summary>
        private void _GMApp_AfterDocumentClose(bool vbCancel)
        {
            if (_rootNode.ChildNodes.Count > 0)
            {
                try { _rootNode.ChildNodes.Clear(); }
                catch { }
            }
            this.ExplorerTreeViewNodes = _rootNode.ChildNodes;
            if (this.SelectedNodesInTree != null)
            {
                this.SelectedNodesInTree();
            }
        }

        /// <summary>
        /// Rebuilds only the workspace branch rather than all branches, then sorts, republishes and
        /// notifies.
        /// </summary>
        private void _GMApp_AfterDocumentSave(bool vbCancel)
        {
            _modelObject.PopulateBranches(_rootNode, _GMApp, BranchNodes.GeoWorkspaceBranch);
            _rootNode.SortChildNodes(null);
            ExplorerTreeViewNodes = _rootNode.ChildNodes;
            if (this.SelectedNodesInTree != null)
            {
                this.SelectedNodesInTree();
            }
        }
        #endregion

        /// <summary>
        /// Routes model messages through ShowMessage so they reach the same MessageBoxhandler
        /// subscriber as this class's own messages.
        /// </summary>
        private void _modelObject_MessageBoxhandler(string strDisplayText, System.Windows.MessageBoxButton mbButton, System.Windows.MessageBoxImage mbImage, out System.Windows.MessageBoxResult userChoice)
        {
            userChoice = ShowMessage(strDisplayText, mbButton, mbImage);
        }

        private bool _modelObject_ParametersDialogRequested(string[] names, ModelParametersValuesViewModel viewModel)
        {
            // The view shows the parameters dialog; without a view the run is not confirmed.
            if (this.InvokeParametersDialog != null)
            {
                return this.InvokeParametersDialog(names, viewModel);
            }
            return false;
        }

        /// <summary>
        /// Standard dispose pattern: the tree service and root node are disposed only on an
        /// explicit Dispose call, never from the finalizer. The flag is set on both paths, so a
        /// second call does nothing.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            if (!this.disposed)
            {
                if (disposing)
                {
                    _gmTreeviewService.Dispose();
                    _rootNode.Dispose();
                    if (m_ApplicationEventPackage != null)
                        m_ApplicationEventPackage = null;
                }
            }
            this.disposed = true;
        }

        /// <summary>
        /// Runs only if Dispose was not called, and passes false so no other managed objects are
        /// touched during finalization.
        /// </summary>
        ~ExplorerViewModel()
        {
            Dispose(false);
        }

        public void Dispose()
        {
            Dispose(true);
            // Suppressing finalization after an explicit dispose keeps the finalizer from running
            // again.
            System.GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Gates ContextMenuItemClickCommand on at least one node in the selection snapshot.
        /// </summary>
        private bool CanExecuteOnSelectedItems(object param)
        {
            return _selectedItemsOnTree.Count > 0;
        }

        /// <summary>
        /// Same test as above, used for OpeningContextMenuCommand.
        /// </summary>
        private bool CanExecuteOnSelectedNodes(object param)
        {
            return _selectedItemsOnTree.Count > 0;
        }
    }
}
