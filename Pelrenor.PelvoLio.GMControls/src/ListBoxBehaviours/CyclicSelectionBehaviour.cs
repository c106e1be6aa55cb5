/*
 * Adds an attached bool property that, once true on a ListBox, subscribes a shared static KeyDown
 * handler so keyboard navigation wraps between the last and first items. The handler finds the
 * focused ListBoxItem, its index and the VirtualizingStackPanel that hosts it. It passes these to
 * SetOffestOnVisrtualizingStackPanel, which picks the scroll change from the panel's orientation,
 * the key and whether the item is at either end. No per-list state is kept; each decision uses the
 * item index and Items.Count at the moment of the key press.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Media;

namespace Pelrenor.PelvoLio.GMControls.ListBoxBehaviours
{
    public static class CyclicSelectionBehaviour
    {
        /// <summary>
        /// Defaults to false; only a change to true on a ListBox has any effect, through
        /// OnCyclicSelectionChanged.
        /// </summary>
        public static readonly DependencyProperty CyclicSelectionProperty = DependencyProperty.RegisterAttached(
            "CyclicSelection", typeof(bool), typeof(CyclicSelectionBehaviour), new PropertyMetadata(false, OnCyclicSelectionChanged));

        public static bool GetCyclicSelection(DependencyObject obj)
        {
            return (bool)obj.GetValue(CyclicSelectionProperty);
        }

        public static void SetCyclicSelection(DependencyObject obj, bool value)
        {
            obj.SetValue(CyclicSelectionProperty, value);
        }

        private static void OnCyclicSelectionChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            if (d == null)
                return;

            System.Windows.Controls.ListBox lstBox = (d as System.Windows.Controls.ListBox);
            // Elements that are not a ListBox are ignored, and setting the value to false adds no
            // handler.
            if (lstBox != null && ((bool)e.NewValue))
            {
                lstBox.KeyDown += ListBox_KeyDown;
            }
        }

        private static void ListBox_KeyDown(object sender, KeyEventArgs e)
        {
            VirtualizingStackPanel vsPanel = null;
            if (sender != null)
            {
                var lstBox = (sender as System.Windows.Controls.ListBox);
                if (lstBox != null)
                {
                    // Only acts when the key event originated on the ListBoxItem itself; if focus
                    // sits on an element inside the item, OriginalSource is that element, the cast
                    // gives null and nothing happens.
                    var currntItem = (e.OriginalSource as System.Windows.Controls.ListBoxItem);
                    if (currntItem != null)
                    {

                        var currentIndex = lstBox.ItemContainerGenerator.IndexFromContainer(currntItem);
                        // The panel is taken as the visual parent of the item's container, so the
                        // items are expected to be laid out directly in a VirtualizingStackPanel.
                        vsPanel = (VisualTreeHelper.GetParent(lstBox.ItemContainerGenerator.ContainerFromIndex(currentIndex)) as VirtualizingStackPanel);
                        SetOffestOnVisrtualizingStackPanel(lstBox, vsPanel, currentIndex, e.Key, lstBox.Items.Count);

                        vsPanel.UpdateLayout();
                        lstBox.UpdateLayout();
                    }
                }
            }
        }

        private static void SetOffestOnVisrtualizingStackPanel(System.Windows.Controls.ListBox lstBox, VirtualizingStackPanel vsPanel, int index, Key key, int totalItemsCount)
        {
            if ((vsPanel.Orientation == System.Windows.Controls.Orientation.Horizontal))
            {
                // Tab counts as forward here without checking Shift; only Shift+Tab counts as backward.
                if (((key == Key.Right) || (key == Key.Tab)))
                {
                    // Wrap forward: on the last item (for 8 items, index 7) the offset goes back
                    // to 0 and the first container is scrolled into view, and the early return
                    // skips the backward check. Shift+Tab also matches key == Key.Tab here, so on
                    // the last item it wraps forward as well.
                    if (index == totalItemsCount - 1)
                    {
                        vsPanel.SetHorizontalOffset(0);

                        //for coming back from last toolbutton to first toolbutton orientation horizontal.
                        var firstItem = (lstBox.ItemContainerGenerator.ContainerFromIndex(0) as System.Windows.Controls.ListBoxItem);
                        lstBox.ScrollIntoView(firstItem);

                        vsPanel.UpdateLayout();
                        lstBox.UpdateLayout();
                        return;
                    }
                }
                if (((key == Key.Left) || (key == Key.Tab && (Keyboard.Modifiers & ModifierKeys.Shift) == ModifierKeys.Shift)))
                {
                    if (index == 0)
                    {
                        // Wrap backward: from the first item the offset jumps to the item count
                        // minus 6, so 10 items give an offset of 4.
                        vsPanel.SetHorizontalOffset(totalItemsCount - 6);
                    }
                }
            }
            else if (vsPanel.Orientation == System.Windows.Controls.Orientation.Vertical)
            {
                // Same wrap logic as the horizontal branch, using Down/Up and the vertical offset.
                if (((key == Key.Down) || (key == Key.Tab)))
                {
                    if (index == totalItemsCount - 1)
                    {
                        vsPanel.SetVerticalOffset(0);
                        //for coming back from last toolbutton to first toolbutton orientation vertical.
                        var firstItem = (lstBox.ItemContainerGenerator.ContainerFromIndex(0) as System.Windows.Controls.ListBoxItem);
                        lstBox.ScrollIntoView(firstItem);

                        vsPanel.UpdateLayout();
                        lstBox.UpdateLayout();
                        return;
                    }
                }
                if (((key == Key.Up) || (key == Key.Tab && (Keyboard.Modifiers & ModifierKeys.Shift) == ModifierKeys.Shift)))
                {
                    if (index == 0)
                    {
                        vsPanel.SetVerticalOffset(totalItemsCount - 6);
                    }
                }
            }

            // Reached when no forward wrap applied; layout is refreshed so the panel reflects any
            // offset set above.
            vsPanel.UpdateLayout();
            lstBox.UpdateLayout();

        }
    }
}
