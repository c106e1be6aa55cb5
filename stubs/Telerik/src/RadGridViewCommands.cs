// Stand-in for the Telerik WPF control suite: RadGridViewCommands, routed commands that a RadGridView carries out
// for the focused element inside it.
using System.Windows.Input;

namespace Telerik.Windows.Controls
{
    /// <summary>
    /// Telerik's RadGridViewCommands offers many more commands, such as MoveLeft, MoveRight,
    /// CommitEdit and Delete. This stub has only these four.
    /// </summary>
    public static class RadGridViewCommands
    {
        private static readonly ICommand moveUp = new RoutedUICommand("Move Up", "MoveUp", typeof(RadGridViewCommands));
        private static readonly ICommand moveDown = new RoutedUICommand("Move Down", "MoveDown", typeof(RadGridViewCommands));
        private static readonly ICommand selectCurrentUnit = new RoutedUICommand("Select Current Unit", "SelectCurrentUnit", typeof(RadGridViewCommands));
        private static readonly ICommand beginEdit = new RoutedUICommand("Begin Edit", "BeginEdit", typeof(RadGridViewCommands));

        public static ICommand MoveUp
        {
            get { return moveUp; }
        }

        public static ICommand MoveDown
        {
            get { return moveDown; }
        }

        public static ICommand SelectCurrentUnit
        {
            get { return selectCurrentUnit; }
        }

        public static ICommand BeginEdit
        {
            get { return beginEdit; }
        }
    }
}
