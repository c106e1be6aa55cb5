// Stand-in for the Telerik WPF control suite: RadListBox, whose rows are RadListBoxItem containers (the functional
// attribute dialog looks for the focused RadListBoxItem when an arrow key moves through a list).
using System.Windows;
using System.Windows.Controls;

namespace Telerik.Windows.Controls
{
    public class RadListBox : ListBox
    {
        protected override DependencyObject GetContainerForItemOverride()
        {
            return new RadListBoxItem();
        }
    }

    public class RadListBoxItem : ListBoxItem
    {
    }
}
