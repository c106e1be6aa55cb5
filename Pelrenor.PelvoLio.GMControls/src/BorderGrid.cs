namespace Pelrenor.PelvoLio.GMControls
{
    using System.Diagnostics.CodeAnalysis;
    using System.Windows.Controls;
    using System.Windows.Media;

    /// <summary>
    /// Derived Grid class used to display border to the Data grid control used in Construction Line
    /// </summary>
    public class BorderGrid : Grid
    {
        /// <summary>
        /// Overrides the OnRender Method to draw border with appropriate grid lines
        /// </summary>
        /// <param name="dc">Drawing Context</param>
        [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "0")]
        protected override void OnRender(DrawingContext dc)
        {
            // runningPosition tracks the x offset of column lines, and runningPos tracks the y
            // offset of row lines.
            double runningPosition = 0d;
            double runningPos = 0d;

            // The pen is frozen because it is recreated on every render and never changed after
            // creation.
            Pen pen = new Pen(System.Windows.SystemColors.ControlBrush, 2);
            pen.Freeze();

            foreach (RowDefinition row in RowDefinitions)
            {
                // One line is drawn at the top edge of each row. The line after the loop closes
                // the bottom edge, so a grid with n rows gets n + 1 lines.
                dc.DrawLine(pen, new System.Windows.Point(0, runningPos), new System.Windows.Point(ActualWidth, runningPos));
                runningPos += row.ActualHeight;
            }

            dc.DrawLine(pen, new System.Windows.Point(0, runningPos), new System.Windows.Point(ActualWidth, runningPos));

            // Vertical lines follow the same rule: one at the left edge of each column plus a
            // final right edge.
            foreach (ColumnDefinition column in ColumnDefinitions)
            {
                dc.DrawLine(pen, new System.Windows.Point(runningPosition, 0), new System.Windows.Point(runningPosition, ActualHeight));
                runningPosition += column.ActualWidth;
            }

            dc.DrawLine(pen, new System.Windows.Point(runningPosition, 0), new System.Windows.Point(runningPosition, ActualHeight));

            // Drawing before base.OnRender puts these lines under anything the base Grid renders,
            // and its children are drawn above them.
            base.OnRender(dc);
        }
    }
}
