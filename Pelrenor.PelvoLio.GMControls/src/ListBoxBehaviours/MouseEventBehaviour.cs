/*
 * Selects an item when the pointer moves onto it, controlled by an attached SelectionMode
 * property. When the property changes to Single, three static handlers are wired onto the element.
 * MouseEnter selects the item, Unloaded detaches MouseEnter, and Loaded attaches it again.
 * Together they stop the element reacting while it is out of the tree and resume when it is loaded
 * once more. Any other mode removes all three handlers. No state is kept beyond the property
 * value, which MouseEnter reads again on each event.
 */
namespace Pelrenor.PelvoLio.GMControls.ListBoxBehaviours
{
    /// <summary>
    /// Selects a ListBoxItem when the mouse enters it. It should be set on item containers, because
    /// the handler acts only when the sender is a ListBoxItem.
    /// </summary>
    public static class MouseEventBehaviour
    {
        /// <summary>
        /// Only the change callback is supplied, so handlers are wired only when the property's
        /// value changes.
        /// </summary>
        public static readonly System.Windows.DependencyProperty MouseOverSelectProperty = System.Windows.DependencyProperty.RegisterAttached("MouseOverSelect",
            typeof(System.Windows.Controls.SelectionMode), typeof(MouseEventBehaviour),
            new System.Windows.UIPropertyMetadata(new System.Windows.PropertyChangedCallback(MouseOverSelectChanged)));
        
        public static System.Windows.Controls.SelectionMode GetMouseOverSelect(System.Windows.DependencyObject obj)
        {
            return ((System.Windows.Controls.SelectionMode)(obj.GetValue(MouseOverSelectProperty)));
        }
        
        public static void SetMouseOverSelect(System.Windows.DependencyObject obj, System.Windows.Controls.SelectionMode value)
        {
            obj.SetValue(Pelrenor.PelvoLio.GMControls.ListBoxBehaviours.MouseEventBehaviour.MouseOverSelectProperty, value);
        }
        
        private static void MouseOverSelectChanged(System.Windows.DependencyObject obj, System.Windows.DependencyPropertyChangedEventArgs e)
        {
            System.Windows.FrameworkElement ele = (obj as System.Windows.FrameworkElement);
            if ((e.NewValue is System.Windows.Controls.SelectionMode))
            {
                if (((System.Windows.Controls.SelectionMode)(e.NewValue) == System.Windows.Controls.SelectionMode.Single))
                {
                    // Removing first keeps repeated changes from subscribing the same handler
                    // twice. Removing a handler that is not attached does nothing.
                    RemoveHandlers(ele);
                    ele.MouseEnter += new System.Windows.Input.MouseEventHandler(ele_MouseEnter);
                    ele.Unloaded += new System.Windows.RoutedEventHandler(ele_Unloaded);
                    // Loaded is kept subscribed across unloads, so it is what restores MouseEnter
                    // after the element returns to the tree.
                    ele.Loaded += new System.Windows.RoutedEventHandler(ele_Loaded);
                }
                else
                {
                    RemoveHandlers(ele);
                }
            }
        }
        
        private static void ele_Unloaded(object sender, System.Windows.RoutedEventArgs e)
        {
            // Detaching on unload stops the static handlers from firing for an element that has
            // left the tree.
            (sender as System.Windows.FrameworkElement).MouseEnter -= new System.Windows.Input.MouseEventHandler(ele_MouseEnter);
        }
        
        /// <summary>
        /// MouseEnter is removed before it is added, so a Loaded event with no Unloaded before it
        /// does not leave two subscriptions that would both run.
        /// </summary>
        private static void ele_Loaded(object sender, System.Windows.RoutedEventArgs e)
        {
            System.Windows.FrameworkElement ele = (sender as System.Windows.FrameworkElement);
            ele.MouseEnter -= new System.Windows.Input.MouseEventHandler(ele_MouseEnter);
            ele.MouseEnter += new System.Windows.Input.MouseEventHandler(ele_MouseEnter);
        }
        
        /// <summary>
        /// Each removal is a no-op when that handler is not attached, so this can run on any
        /// element whatever its current state.
        /// </summary>
        private static void RemoveHandlers(System.Windows.FrameworkElement ele)
        {
            ele.MouseEnter -= new System.Windows.Input.MouseEventHandler(ele_MouseEnter);
            ele.Unloaded -= new System.Windows.RoutedEventHandler(ele_Unloaded);
            ele.Loaded -= new System.Windows.RoutedEventHandler(ele_Loaded);
        }
        
        private static void ele_MouseEnter(object sender, System.Windows.Input.MouseEventArgs e)
        {
            System.Windows.Controls.ListBoxItem item = (sender as System.Windows.Controls.ListBoxItem);
            // The mode is read at event time, not at subscription time.
            if (((item != null) 
                        && (GetMouseOverSelect(item) == System.Windows.Controls.SelectionMode.Single)))
            {
                // Whether other items are deselected depends on the owning ListBox's own
                // SelectionMode. This attached value only decides whether hovering selects.
                item.IsSelected = true;
            }
        }
    }
}
