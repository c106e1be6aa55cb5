// Stand-in for the Telerik WPF control suite: RadMenuItem, a menu item that knows its menu and raises the menu's
// ItemClick when clicked.
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;

namespace Telerik.Windows.Controls
{
    public class RadMenuItem : MenuItem
    {
        /// <summary>
        /// The menu (context menu or menu bar) this item belongs to, through any parent items.
        /// </summary>
        public MenuBase Menu
        {
            get
            {
                ItemsControl owner = ItemsControl.ItemsControlFromItemContainer(this);
                while (owner is MenuItem)
                    owner = ItemsControl.ItemsControlFromItemContainer(owner);
                return owner as MenuBase;
            }
        }

        protected override void OnClick()
        {
            RaiseEvent(new RadRoutedEventArgs(RadContextMenu.ItemClickEvent, this));
            base.OnClick();
        }

        protected override DependencyObject GetContainerForItemOverride()
        {
            return new RadMenuItem();
        }
    }
}
