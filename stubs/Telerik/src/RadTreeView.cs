// Stand-in for the Telerik WPF control suite: RadTreeView, a tree view with multiple selection (SelectedItems,
// SelectionMode, SelectionChanged) and look-up of an item by its path of headers (GetItemByPath).
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Collections.Specialized;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;

namespace Telerik.Windows.Controls
{
    public class RadTreeView : TreeView
    {
        public static readonly DependencyProperty SelectionModeProperty = DependencyProperty.Register("SelectionMode", typeof(SelectionMode), typeof(RadTreeView),
            new FrameworkPropertyMetadata(SelectionMode.Single));

        public static readonly RoutedEvent SelectionChangedEvent = EventManager.RegisterRoutedEvent("SelectionChanged", RoutingStrategy.Bubble,
            typeof(SelectionChangedEventHandler), typeof(RadTreeView));

        private readonly ObservableCollection<object> selectedItems = new ObservableCollection<object>();
        private List<object> lastSelection = new List<object>();
        private bool synchronizing;

        public RadTreeView()
        {
            selectedItems.CollectionChanged += OnSelectedItemsChanged;
        }

        public SelectionMode SelectionMode
        {
            get { return (SelectionMode)GetValue(SelectionModeProperty); }
            set { SetValue(SelectionModeProperty, value); }
        }

        /// <summary>
        /// The data items (or the items themselves when they are RadTreeViewItems) that are selected. Changing the
        /// collection selects and unselects the item containers to match.
        /// </summary>
        public ObservableCollection<object> SelectedItems
        {
            get { return selectedItems; }
        }

        public event SelectionChangedEventHandler SelectionChanged
        {
            add { AddHandler(SelectionChangedEvent, value); }
            remove { RemoveHandler(SelectionChangedEvent, value); }
        }

        /// <summary>
        /// Walks down from the root, one level for each part of the path, matching each part against the header text
        /// of the items at that level (TextSearch.TextPath, else DisplayMemberPath, else the item's text). The items
        /// along the path are expanded so that their children get containers. Returns null when a part has no match.
        /// </summary>
        public RadTreeViewItem GetItemByPath(string path, string separator)
        {
            ItemsControl parent = this;
            RadTreeViewItem found = null;
            foreach (string header in path.Split(new string[] { separator }, StringSplitOptions.None))
            {
                if (found != null)
                {
                    found.IsExpanded = true;
                    UpdateLayout();
                }
                found = null;
                for (int i = 0; i < parent.Items.Count; i++)
                {
                    if (GetItemText(parent.Items[i]) == header)
                    {
                        found = parent.ItemContainerGenerator.ContainerFromIndex(i) as RadTreeViewItem;
                        break;
                    }
                }
                if (found == null)
                    return null;
                parent = found;
            }
            return found;
        }

        protected override DependencyObject GetContainerForItemOverride()
        {
            return new RadTreeViewItem();
        }

        protected override void PrepareContainerForItemOverride(DependencyObject element, object item)
        {
            base.PrepareContainerForItemOverride(element, item);
            PrepareSelection(element as RadTreeViewItem, item);
        }

        internal void PrepareSelection(RadTreeViewItem container, object item)
        {
            if (container != null && IsItemSelected(item))
                Synchronize(() => container.IsSelected = true);
        }

        internal bool IsItemSelected(object item)
        {
            return IndexOf(selectedItems, item) >= 0;
        }

        /// <summary>
        /// Called when a container is selected or unselected by the user or through its IsSelected. In Single mode,
        /// and in Extended mode without Ctrl, a selected item replaces the selection; otherwise it is added.
        /// </summary>
        internal void OnContainerSelectionChanged(RadTreeViewItem container, bool isSelected)
        {
            if (synchronizing)
                return;
            object item = container.Item;
            if (isSelected)
            {
                bool add = SelectionMode == SelectionMode.Multiple
                           || (SelectionMode == SelectionMode.Extended && (Keyboard.Modifiers & ModifierKeys.Control) != 0);
                // Added first, so that the item stays selected while the others are taken out.
                if (!IsItemSelected(item))
                    selectedItems.Add(item);
                if (!add)
                {
                    for (int i = selectedItems.Count - 1; i >= 0; i--)
                    {
                        if (!ReferenceEquals(selectedItems[i], item))
                            selectedItems.RemoveAt(i);
                    }
                }
            }
            else
            {
                int index = IndexOf(selectedItems, item);
                if (index >= 0)
                    selectedItems.RemoveAt(index);
            }
        }

        private void OnSelectedItemsChanged(object sender, NotifyCollectionChangedEventArgs e)
        {
            List<object> removed = new List<object>();
            List<object> added = new List<object>();
            foreach (object item in lastSelection)
            {
                if (IndexOf(selectedItems, item) < 0)
                    removed.Add(item);
            }
            foreach (object item in selectedItems)
            {
                if (IndexOf(lastSelection, item) < 0)
                    added.Add(item);
            }
            lastSelection = new List<object>(selectedItems);
            Synchronize(() => SynchronizeContainers(this));
            RaiseEvent(new SelectionChangedEventArgs(SelectionChangedEvent, removed, added));
        }

        private void SynchronizeContainers(ItemsControl parent)
        {
            for (int i = 0; i < parent.Items.Count; i++)
            {
                RadTreeViewItem container = parent.ItemContainerGenerator.ContainerFromIndex(i) as RadTreeViewItem;
                if (container == null)
                    continue;
                bool selected = IsItemSelected(parent.Items[i]);
                if (container.IsSelected != selected)
                {
                    container.IsSelected = selected;
                    container.CoerceValue(TreeViewItem.IsSelectedProperty);
                }
                SynchronizeContainers(container);
            }
        }

        private void Synchronize(Action action)
        {
            bool wasSynchronizing = synchronizing;
            synchronizing = true;
            try
            {
                action();
            }
            finally
            {
                synchronizing = wasSynchronizing;
            }
        }

        // Items are told apart by reference: the explorer's nodes compare equal by display name alone.
        private static int IndexOf(IList list, object item)
        {
            for (int i = 0; i < list.Count; i++)
            {
                if (ReferenceEquals(list[i], item))
                    return i;
            }
            return -1;
        }

        private string GetItemText(object item)
        {
            RadTreeViewItem treeViewItem = item as RadTreeViewItem;
            if (treeViewItem != null)
                return Convert.ToString(treeViewItem.Header);
            string path = TextSearch.GetTextPath(this);
            if (string.IsNullOrEmpty(path))
                path = DisplayMemberPath;
            if (!string.IsNullOrEmpty(path))
            {
                foreach (string name in path.Split('.'))
                {
                    if (item == null)
                        break;
                    System.Reflection.PropertyInfo property = item.GetType().GetProperty(name);
                    item = property != null ? property.GetValue(item, null) : null;
                }
            }
            return Convert.ToString(item);
        }
    }
}
