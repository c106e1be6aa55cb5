namespace Pelrenor.PelvoLio.GMControls.ListBoxBehaviours
{
    /// <summary>
    /// Selects a ListBoxItem when the mouse enters it. It should be set on item containers, because
    /// the handler acts only when the sender is a ListBoxItem.
    /// </summary>
    public static class MouseEventBehaviour
    {
        /// <summary>
        /// This field is shared by every element using the behaviour. The last value passed to
        /// SetMouseOverSelect decides for all of them.
        /// </summary>
        private static System.Windows.Controls.SelectionMode mode = System.Windows.Controls.SelectionMode.Single;
        
        public static readonly System.Windows.DependencyProperty MouseOverSelectProperty = System.Windows.DependencyProperty.RegisterAttached("MouseOverSelect",
            typeof(System.Windows.Controls.SelectionMode), typeof(MouseEventBehaviour),
            new System.Windows.UIPropertyMetadata(new System.Windows.PropertyChangedCallback(MouseOverSelectChanged)));
        
        public static System.Windows.Controls.SelectionMode GetMouseOverSelect(System.Windows.DependencyObject obj)
        {
            return ((System.Windows.Controls.SelectionMode)(obj.GetValue(MouseOverSelectProperty)));
        }
        
        public static void SetMouseOverSelect(System.Windows.DependencyObject obj, System.Windows.Controls.SelectionMode value)
        {
            // The field is written before SetValue because the change callback reads this field,
            // not e.NewValue.
            Pelrenor.PelvoLio.GMControls.ListBoxBehaviours.MouseEventBehaviour.mode = value;
            obj.SetValue(Pelrenor.PelvoLio.GMControls.ListBoxBehaviours.MouseEventBehaviour.MouseOverSelectProperty, value);
        }
        
        private static void MouseOverSelectChanged(System.Windows.DependencyObject obj, System.Windows.DependencyPropertyChangedEventArgs e)
        {
            System.Windows.FrameworkElement ele = (obj as System.Windows.FrameworkElement);
            if ((e.NewValue is System.Windows.Controls.SelectionMode))
            {
                if ((mode == System.Windows.Controls.SelectionMode.Single))
                {
                    // Removing first keeps repeated changes from subscribing the same handler
                    // twice. Removing a handler that is not attached does nothing.
                    RemoveHandlers(ele);
                    ele.MouseEnter += new System.Windows.Input.MouseEventHandler(ele_MouseEnter);
                    ele.Unloaded += new System.Windows.RoutedEventHandler(ele_Unloaded);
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
            RemoveHandlers((sender as System.Windows.FrameworkElement));
        }
        
        private static void RemoveHandlers(System.Windows.FrameworkElement ele)
        {
            ele.MouseEnter -= new System.Windows.Input.MouseEventHandler(ele_MouseEnter);
            ele.Unloaded -= new System.Windows.RoutedEventHandler(ele_Unloaded);
        }
        
        private static void ele_MouseEnter(object sender, System.Windows.Input.MouseEventArgs e)
        {
            System.Windows.Controls.ListBoxItem item = (sender as System.Windows.Controls.ListBoxItem);
            if (((item != null) 
                        && (mode == System.Windows.Controls.SelectionMode.Single)))
            {
                item.IsSelected = true;
            }
        }
    }
}
