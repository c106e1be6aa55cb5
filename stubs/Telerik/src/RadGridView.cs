// Stand-in for the Telerik WPF control suite: RadGridView, a data grid whose Items report row editing
// (IsEditingItem), whose CurrentCell is the cell on screen, and which carries out the RadGridViewCommands.
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using Telerik.Windows.Controls.GridView;
using Telerik.Windows.Data;

namespace Telerik.Windows.Controls
{
    public class RadGridView : DataGrid
    {
        static RadGridView()
        {
            RegisterCommand(RadGridViewCommands.MoveUp, grid => grid.MoveCurrentCell(-1));
            RegisterCommand(RadGridViewCommands.MoveDown, grid => grid.MoveCurrentCell(1));
            RegisterCommand(RadGridViewCommands.SelectCurrentUnit, grid => grid.SelectCurrentUnit());
            RegisterCommand(RadGridViewCommands.BeginEdit, grid => grid.BeginEdit());
        }

        public new DataItemCollection Items
        {
            get { return new DataItemCollection(base.Items); }
        }

        /// <summary>
        /// The cell on screen for the current row and column; null when there is no current cell or its row has no
        /// container.
        /// </summary>
        public new GridViewCell CurrentCell
        {
            get
            {
                DataGridCellInfo current = base.CurrentCell;
                if (!current.IsValid)
                    return null;
                FrameworkElement content = current.Column.GetCellContent(current.Item);
                DataGridCell cell = content != null ? content.Parent as DataGridCell : null;
                return cell != null ? new GridViewCell(cell) : null;
            }
        }

        private static void RegisterCommand(ICommand command, System.Action<RadGridView> action)
        {
            CommandManager.RegisterClassCommandBinding(typeof(RadGridView), new CommandBinding(command,
                (sender, e) => { action((RadGridView)sender); e.Handled = true; },
                (sender, e) => { e.CanExecute = true; e.Handled = true; }));
        }

        // Commits the edit, then makes the cell in the same column of the row above (step -1) or below (+1) current.
        private void MoveCurrentCell(int step)
        {
            DataGridCellInfo current = base.CurrentCell;
            if (!current.IsValid)
                return;
            int index = base.Items.IndexOf(current.Item) + step;
            if (index < 0 || index >= base.Items.Count)
                return;
            CommitEdit(DataGridEditingUnit.Row, true);
            object item = base.Items[index];
            ScrollIntoView(item, current.Column);
            UpdateLayout();
            base.CurrentCell = new DataGridCellInfo(item, current.Column);
        }

        // Selects the current row, or the current cell when the grid selects cells.
        private void SelectCurrentUnit()
        {
            DataGridCellInfo current = base.CurrentCell;
            if (!current.IsValid)
                return;
            if (SelectionUnit == DataGridSelectionUnit.FullRow)
            {
                SelectedItem = current.Item;
            }
            else
            {
                SelectedCells.Clear();
                SelectedCells.Add(current);
            }
        }
    }
}
