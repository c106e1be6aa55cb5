/*
 * Adds an attached bool? property that, once set to true or false on a ListBox, hooks SizeChanged
 * and Unloaded handlers. The SizeChanged handler resizes the list's VirtualizingStackPanel to fit
 * a run of six item containers, summing widths for a horizontal panel and heights for a vertical
 * one. Unloaded detaches SizeChanged again. The panel is located through the selected item's
 * container, so resizing only happens when the list has a selection whose container has been
 * generated.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;


namespace Pelrenor.PelvoLio.GMControls.ListBoxBehaviours
{
    public class LayoutUpdatedBehaviour
    {
        public static readonly DependencyProperty IsHorizontalLayoutProperty =
          DependencyProperty.RegisterAttached("IsHorizontalLayout", typeof(bool?), typeof(LayoutUpdatedBehaviour),
              new UIPropertyMetadata(null, UpdateLayout));


        public static bool? GetIsHorizontalLayout(DependencyObject obj)
        {
            return (bool?)obj.GetValue(IsHorizontalLayoutProperty);
        }

        public static void SetIsHorizontalLayout(DependencyObject obj, bool? value)
        {
            obj.SetValue(IsHorizontalLayoutProperty, value);
        }

        private static void UpdateLayout(object sender, DependencyPropertyChangedEventArgs e)
        {
            //Horizontal - TRUE
            //Vertical - False
            ListBox lstBox = (sender as System.Windows.Controls.ListBox);
            // A boxed bool? is a plain boxed bool, so true and false both enter here while null
            // does not; either value subscribes the same two handlers, only in a different order.
            if (e.NewValue is bool?)
            {
                if (e.NewValue is bool)
                {
                    if (((bool)e.NewValue) == false)
                    {
                        lstBox.Unloaded += new RoutedEventHandler(ele_Unloaded);
                        lstBox.SizeChanged += new SizeChangedEventHandler(ele_SizeChanged);
                    }
                    else
                    {
                        lstBox.SizeChanged += new SizeChangedEventHandler(ele_SizeChanged);
                        lstBox.Unloaded += new RoutedEventHandler(ele_Unloaded);
                    }

                }
                else
                {
                    lstBox.Width = (double)e.NewValue;
                }
            }
        }

        /// <summary>
        /// Removing a newly created delegate works because delegates to the same static method
        /// compare equal; the Unloaded subscription itself stays.
        /// </summary>
        private static void ele_Unloaded(object sender, RoutedEventArgs e)
        {
            (sender as System.Windows.Controls.ListBox).SizeChanged -= new SizeChangedEventHandler(ele_SizeChanged);
        }

        private static void ele_SizeChanged(object sender, SizeChangedEventArgs e)
        {
            if ((sender is System.Windows.Controls.ListBox))
            {
                System.Windows.Controls.ListBox lstBox = (sender as System.Windows.Controls.ListBox);
                // Lists with six or fewer items are left at their own size.
                if (lstBox.Items.Count > 6)
                {
                    ListBoxItem item = null;
                    var selectedContainer = lstBox.ItemContainerGenerator.ContainerFromIndex(lstBox.SelectedIndex);
                    var vsPanel = (selectedContainer != null ? VisualTreeHelper.GetParent(selectedContainer) as
                     VirtualizingStackPanel : null);

                    double horizWidth = 0;
                    double vertHeight = 0;

                    if (vsPanel != null && vsPanel.ViewportWidth != 6)
                    {
                        // startIndex pulls the six-item window back when it would run past the
                        // end: with 10 items and HorizontalOffset 5, 5 + 6 > 10 gives startIndex
                        // 10 - 1 - 5 = 4, so the loop covers indexes 1 to 6; with offset 2 it
                        // stays at 0 and covers 2 to 7.
                        int startIndex = vsPanel.HorizontalOffset + 6 > lstBox.Items.Count ? lstBox.Items.Count - 1 - (int)vsPanel.HorizontalOffset : 0;

                        for (int i = (int)vsPanel.HorizontalOffset - startIndex; i < (int)vsPanel.HorizontalOffset - startIndex + 6; i++)
                        {
                            item = (lstBox.ItemContainerGenerator.ContainerFromIndex(i) as System.Windows.Controls.ListBoxItem);

                            // Margins are added because ActualWidth and ActualHeight exclude them;
                            // indexes with no ListBoxItem container add nothing.
                            if ((item != null) && (vsPanel.Orientation == System.Windows.Controls.Orientation.Horizontal))
                            {
                                horizWidth += item.ActualWidth + item.Margin.Left + item.Margin.Right;
                            }
                            else if ((item != null) && vsPanel.Orientation == System.Windows.Controls.Orientation.Vertical)
                            {
                                vertHeight += item.ActualHeight + item.Margin.Top + item.Margin.Bottom;
                            }

                            item = null;
                        }
                    }

                    // Only one dimension is set, and nothing changes if no container was measured.
                    if (horizWidth > 0)
                        vsPanel.Width = horizWidth;
                    else if (vertHeight > 0)
                        vsPanel.Height = vertHeight;
                }
            }
        }
    }
}
