namespace Pelrenor.PelvoLio.GMControls
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Windows;
    using System.Windows.Controls;
    using System.Windows.Media;

    /// <summary>
    /// Interaction logic for ColorControl.xaml
    /// </summary>
    public partial class ColorControl : UserControl
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public ColorControl()
        {
            InitializeComponent();
            // Highlight events are wired only when a ColorControlViewModel becomes the
            // DataContext. Handlers on a previous view model are not removed.
            this.DataContextChanged += ColorControl_DataContextChanged;
        }

        /// <summary>
        /// Attach the events on data context change
        /// </summary>
        /// <param name="sender">Control</param>
        /// <param name="e">parameters</param>
        private void ColorControl_DataContextChanged(object sender, DependencyPropertyChangedEventArgs e)
        {
            // A DataContext of any other type leaves the control without highlight handling.
            if (this.DataContext != null && this.DataContext is ColorControlViewModel)
            {
                ColorControlViewModel vm = this.DataContext as ColorControlViewModel;
                vm.HighLightColor += vm_HighLightColor;
                vm.ClearHighLightColor += vm_ClearHighLightColor;
            }
        }

        /// <summary>
        /// This method clears existing highlighted cell
        /// </summary>
        private void vm_ClearHighLightColor()
        {
            // rect marks the start colour and rectEnd marks the end colour. The view model's
            // current IsEnd decides which one a call affects.
            if (!(this.DataContext as ColorControlViewModel).IsEnd)
            {
                rect.Visibility = Visibility.Hidden;
            }
            else
            {
                rectEnd.Visibility = Visibility.Hidden;
            }
        }

        /// <summary>
        /// Event Handler Highlight color cell event
        /// </summary>
        /// <param name="selectedColor">Color used to hightlight cell</param>
        /// <param name="colorIndex">index</param>
        private void vm_HighLightColor(Brush selectedColor, string colorIndex)
        {
            HighLightButton(selectedColor, colorIndex);
        }

        /// <summary>
        /// Actual method to draw rectangle to highlight cell based on the color index and color passed
        /// </summary>
        /// <param name="backGroundColor">Color to highlight the cell</param>
        /// <param name="content">color index</param>
        [SuppressMessage("Microsoft.Globalization", "CA1305:SpecifyIFormatProvider", MessageId = "System.Convert.ToInt32(System.String)")]
        private void HighLightButton(Brush backGroundColor, string content)
        {
            // Both branches are the same apart from the target rectangle. Any change to one should
            // be matched in the other.
            if (!(this.DataContext as ColorControlViewModel).IsEnd)
            {
                rect.Height = 25;
                rect.Width = 25;
                // A null brush or an empty index hides the marker and resets its margin instead of
                // drawing it.
                if (backGroundColor == null || string.IsNullOrEmpty(content))
                {
                    rect.Visibility = Visibility.Hidden;
                    rect.Margin = new Thickness(0);
                    return;
                }

                SetMarginAndForeground(content, rect);

                // The text colour comes from the background so that the index number stays
                // readable on both dark and light cells.
                rect.Foreground = GetContrastColor(backGroundColor);
                rect.Visibility = Visibility.Visible;
                rect.Background = backGroundColor;
                rect.Text = content;
                (this.DataContext as ColorControlViewModel).Color = backGroundColor;
                (this.DataContext as ColorControlViewModel).ColorIndex = Convert.ToInt32(content);
                if ((this.DataContext as ColorControlViewModel).ShowToolTip)
                {
                    // The tooltip assumes a SolidColorBrush. Any other brush type makes the cast
                    // yield null.
                    Color rgbcolor = (backGroundColor as SolidColorBrush).Color;
                    rect.ToolTip = Properties.Resources.RGB +
                                  " " +
                                  rgbcolor.R.ToString() +
                                  Properties.Resources.COMMA +
                                  rgbcolor.G.ToString() +
                                  Properties.Resources.COMMA +
                                  rgbcolor.B.ToString();
                }
            }
            else
            {
                rectEnd.Height = 25;
                rectEnd.Width = 25;
                if (backGroundColor == null || string.IsNullOrEmpty(content))
                {
                    rectEnd.Visibility = Visibility.Hidden;
                    rectEnd.Margin = new Thickness(0);
                    return;
                }

                SetMarginAndForeground(content, rectEnd);

                rectEnd.Foreground = GetContrastColor(backGroundColor);
                rectEnd.Visibility = Visibility.Visible;
                rectEnd.Background = backGroundColor;
                rectEnd.Text = content;
                (this.DataContext as ColorControlViewModel).Color = backGroundColor;
                (this.DataContext as ColorControlViewModel).ColorIndex = Convert.ToInt32(content);
                if ((this.DataContext as ColorControlViewModel).ShowToolTip)
                {
                    Color rgbcolor = (backGroundColor as SolidColorBrush).Color;
                    rectEnd.ToolTip = Properties.Resources.RGB +
                                  " " +
                                  rgbcolor.R.ToString() +
                                  Properties.Resources.COMMA +
                                  rgbcolor.G.ToString() +
                                  Properties.Resources.COMMA +
                                  rgbcolor.B.ToString();
                }
            }
        }

        /// <summary>
        /// Gets color for forground text based on the backgroudn color
        /// </summary>
        /// <param name="backGroundColor">Back Ground color of the Hihglight rectangle</param>
        /// <returns>Forground color for the text</returns>
        [SuppressMessage("Microsoft.Performance", "CA1822:MarkMembersAsStatic")]
        private Brush GetContrastColor(Brush backGroundColor)
        {
            SolidColorBrush color = backGroundColor as SolidColorBrush;
            // This is a weighted brightness of 0.299 R + 0.587 G + 0.114 B, in the range 0 to 255.
            // For example, pure red (255, 0, 0) scores 76.2, which is at or below 148.5, so the
            // text is white. White scores 255, so the text is black.
            double thresold = (0.299 * Convert.ToDouble(color.Color.R) + 0.587 * Convert.ToDouble(color.Color.G) + 0.114 * Convert.ToDouble(color.Color.B));
            if (thresold > 148.5)
            {
                return Brushes.Black;
            }
            else
            {
                return Brushes.White;
            }
        }

        /// <summary>
        /// Sets position of th highliting rectangle based on the color index selected
        /// </summary>
        /// <param name="content">ColorIndex</param>
        /// <param name="rectangle">Rectangle to be painted</param>
        [SuppressMessage("Microsoft.Globalization", "CA1305:SpecifyIFormatProvider", MessageId = "System.Convert.ToInt32(System.String)")]
        private void SetMarginAndForeground(string content, TextBlock rectangle)
        {
            // The palette has 16 cells per line, and index is split into a quotient and a
            // remainder. For index 37, row is 2 and col is 5.
            int index = Convert.ToInt32(content);
            int row = index / 16;
            int col = index % 16;
            // col chooses a fixed left offset. Offsets are negative for 0 to 7 and positive for 8
            // to 15, with no zero, so the margin places the marker around the centre of the grid.
            switch (col)
            {
                case 0:
                    // The top margin is -(15 * (36 - row * 2.275) + 4). For row 0 it is -544, and
                    // for row 2 it is about -475.75, so each step of row moves the marker about
                    // 34.1 units down.
                    rectangle.Margin = new Thickness(-246, -(15 * (36 - (row * 2.275)) + 4), 0, 0);
                    break;
                case 1:
                    rectangle.Margin = new Thickness(-216, -(15 * (36 - (row * 2.275)) + 4), 0, 0);
                    break;
                case 2:
                    rectangle.Margin = new Thickness(-184, -(15 * (36 - (row * 2.275)) + 4), 0, 0);
                    break;
                case 3:
                    rectangle.Margin = new Thickness(-152, -(15 * (36 - (row * 2.275)) + 4), 0, 0);
                    break;
                case 4:
                    rectangle.Margin = new Thickness(-120, -(15 * (36 - (row * 2.275)) + 4), 0, 0);
                    break;
                case 5:
                    rectangle.Margin = new Thickness(-88, -(15 * (36 - (row * 2.275)) + 4), 0, 0);
                    break;
                case 6:
                    rectangle.Margin = new Thickness(-54, -(15 * (36 - (row * 2.275)) + 4), 0, 0);
                    break;
                case 7:
                    rectangle.Margin = new Thickness(-22, -(15 * (36 - (row * 2.275)) + 4), 0, 0);
                    break;
                case 8:
                    rectangle.Margin = new Thickness(22, -(15 * (36 - (row * 2.275)) + 4), 0, 0);
                    break;
                case 9:
                    rectangle.Margin = new Thickness(54, -(15 * (36 - (row * 2.275)) + 4), 0, 0);
                    break;
                case 10:
                    rectangle.Margin = new Thickness(88, -(15 * (36 - (row * 2.275)) + 4), 0, 0);
                    break;
                case 11:
                    rectangle.Margin = new Thickness(120, -(15 * (36 - (row * 2.275)) + 4), 0, 0);
                    break;
                case 12:
                    rectangle.Margin = new Thickness(152, -(15 * (36 - (row * 2.275)) + 4), 0, 0);
                    break;
                case 13:
                    rectangle.Margin = new Thickness(184, -(15 * (36 - (row * 2.275)) + 4), 0, 0);
                    break;
                case 14:
                    rectangle.Margin = new Thickness(216, -(15 * (36 - (row * 2.275)) + 4), 0, 0);
                    break;
                case 15:
                    rectangle.Margin = new Thickness(246, -(15 * (36 - (row * 2.275)) + 4), 0, 0);
                    break;
            }
        }
    }
}
