// Stand-in for the Telerik WPF control suite: RadContextMenu, a context menu attached to an element through the
// RadContextMenu.ContextMenu attached property, raising Opening, Closed and ItemClick with RadRoutedEventArgs.
using System.Windows;
using System.Windows.Controls;

namespace Telerik.Windows.Controls
{
    public class RadContextMenu : ContextMenu
    {
        public static readonly new DependencyProperty ContextMenuProperty = DependencyProperty.RegisterAttached("ContextMenu", typeof(RadContextMenu), typeof(RadContextMenu),
            new PropertyMetadata(null, OnContextMenuChanged));

        public static readonly RoutedEvent OpeningEvent = EventManager.RegisterRoutedEvent("Opening", RoutingStrategy.Bubble, typeof(RadRoutedEventHandler), typeof(RadContextMenu));

        public static readonly new RoutedEvent ClosedEvent = EventManager.RegisterRoutedEvent("Closed", RoutingStrategy.Bubble, typeof(RadRoutedEventHandler), typeof(RadContextMenu));

        public static readonly RoutedEvent ItemClickEvent = EventManager.RegisterRoutedEvent("ItemClick", RoutingStrategy.Bubble, typeof(RadRoutedEventHandler), typeof(RadContextMenu));

        public static RadContextMenu GetContextMenu(DependencyObject element)
        {
            return (RadContextMenu)element.GetValue(ContextMenuProperty);
        }

        public static void SetContextMenu(DependencyObject element, RadContextMenu value)
        {
            element.SetValue(ContextMenuProperty, value);
        }

        /// <summary>
        /// The element the menu is attached to.
        /// </summary>
        public UIElement UIElement { get; private set; }

        public event RadRoutedEventHandler Opening
        {
            add { AddHandler(OpeningEvent, value); }
            remove { RemoveHandler(OpeningEvent, value); }
        }

        public new event RadRoutedEventHandler Closed
        {
            add { AddHandler(ClosedEvent, value); }
            remove { RemoveHandler(ClosedEvent, value); }
        }

        public event RadRoutedEventHandler ItemClick
        {
            add { AddHandler(ItemClickEvent, value); }
            remove { RemoveHandler(ItemClickEvent, value); }
        }

        // The menu becomes the element's own context menu, so the element opens it on a right click (after its
        // ContextMenuOpening event) the way WPF opens any context menu.
        private static void OnContextMenuChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            FrameworkElement element = d as FrameworkElement;
            if (element == null)
                return;
            RadContextMenu oldMenu = e.OldValue as RadContextMenu;
            if (oldMenu != null)
                oldMenu.UIElement = null;
            RadContextMenu newMenu = e.NewValue as RadContextMenu;
            element.ContextMenu = newMenu;
            if (newMenu != null)
                newMenu.UIElement = element;
        }

        protected override void OnOpened(RoutedEventArgs e)
        {
            RaiseEvent(new RadRoutedEventArgs(OpeningEvent, this));
            base.OnOpened(e);
        }

        protected override void OnClosed(RoutedEventArgs e)
        {
            base.OnClosed(e);
            RaiseEvent(new RadRoutedEventArgs(ClosedEvent, this));
        }

        protected override DependencyObject GetContainerForItemOverride()
        {
            return new RadMenuItem();
        }
    }
}
