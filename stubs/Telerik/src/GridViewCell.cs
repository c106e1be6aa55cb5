// Stand-in for the Telerik WPF control suite: GridViewCell, the current cell of a RadGridView. The WPF data grid
// builds its own cells, so this one speaks for the grid's DataGridCell.
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;

namespace Telerik.Windows.Controls.GridView
{
    public class GridViewCell
    {
        private readonly DataGridCell cell;

        internal GridViewCell(DataGridCell cell)
        {
            this.cell = cell;
        }

        public bool IsInEditMode
        {
            get { return cell.IsEditing; }
        }

        public event RoutedEventHandler GotFocus
        {
            add { cell.GotFocus += value; }
            remove { cell.GotFocus -= value; }
        }

        /// <summary>
        /// The element that edits the cell (for a template column, the root of its editing template); null when the
        /// cell is not being edited.
        /// </summary>
        public FrameworkElement GetEditingElement()
        {
            if (!cell.IsEditing)
                return null;
            ContentPresenter presenter = cell.Content as ContentPresenter;
            if (presenter != null && VisualTreeHelper.GetChildrenCount(presenter) > 0)
                return VisualTreeHelper.GetChild(presenter, 0) as FrameworkElement;
            return cell.Content as FrameworkElement;
        }
    }
}
