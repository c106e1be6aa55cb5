// Stand-in for the Telerik WPF control suite: RadTreeViewItem, a tree view item that takes part in its tree's
// multiple selection.
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;

namespace Telerik.Windows.Controls
{
    public class RadTreeViewItem : TreeViewItem
    {
        static RadTreeViewItem()
        {
            // The WPF tree unselects the previous item whenever one is selected; an item that is still in the tree's
            // SelectedItems stays selected (Multiple and Extended modes).
            IsSelectedProperty.OverrideMetadata(typeof(RadTreeViewItem), new FrameworkPropertyMetadata(false, null, CoerceIsSelected));
        }

        internal object Item
        {
            get
            {
                ItemsControl owner = ItemsControl.ItemsControlFromItemContainer(this);
                object item = owner != null ? owner.ItemContainerGenerator.ItemFromContainer(this) : DependencyProperty.UnsetValue;
                return item == DependencyProperty.UnsetValue ? this : item;
            }
        }

        internal RadTreeView ParentTreeView
        {
            get
            {
                ItemsControl owner = ItemsControl.ItemsControlFromItemContainer(this);
                while (owner is RadTreeViewItem)
                    owner = ItemsControl.ItemsControlFromItemContainer(owner);
                return owner as RadTreeView;
            }
        }

        private static object CoerceIsSelected(DependencyObject d, object baseValue)
        {
            RadTreeViewItem container = (RadTreeViewItem)d;
            if (!(bool)baseValue)
            {
                RadTreeView tree = container.ParentTreeView;
                if (tree != null && tree.SelectionMode != SelectionMode.Single && tree.IsItemSelected(container.Item))
                    return true;
            }
            return baseValue;
        }

        protected override DependencyObject GetContainerForItemOverride()
        {
            return new RadTreeViewItem();
        }

        protected override void PrepareContainerForItemOverride(DependencyObject element, object item)
        {
            base.PrepareContainerForItemOverride(element, item);
            RadTreeView tree = ParentTreeView;
            if (tree != null)
                tree.PrepareSelection(element as RadTreeViewItem, item);
        }

        protected override void OnSelected(RoutedEventArgs e)
        {
            base.OnSelected(e);
            RadTreeView tree = ParentTreeView;
            if (tree != null)
                tree.OnContainerSelectionChanged(this, true);
        }

        protected override void OnUnselected(RoutedEventArgs e)
        {
            base.OnUnselected(e);
            RadTreeView tree = ParentTreeView;
            if (tree != null)
                tree.OnContainerSelectionChanged(this, false);
        }

        /// <summary>
        /// A click on a selected item takes it out of the selection in Multiple mode, and with Ctrl in Extended mode.
        /// </summary>
        protected override void OnMouseLeftButtonDown(MouseButtonEventArgs e)
        {
            RadTreeView tree = ParentTreeView;
            if (tree != null && IsSelected
                && (tree.SelectionMode == SelectionMode.Multiple
                    || (tree.SelectionMode == SelectionMode.Extended && (Keyboard.Modifiers & ModifierKeys.Control) != 0)))
            {
                tree.OnContainerSelectionChanged(this, false);
                e.Handled = true;
                return;
            }
            base.OnMouseLeftButtonDown(e);
        }
    }
}
