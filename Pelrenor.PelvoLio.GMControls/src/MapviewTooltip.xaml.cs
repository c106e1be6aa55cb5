using System.Windows;

namespace Pelrenor.PelvoLio.GMControls
{
    /// <summary>
    /// The window that MapviewTooltipWPF shows over the map view. It hosts a MapViewToolTipControl,
    /// which shows the tooltip text as rich text or as plain text.
    /// </summary>
    public partial class MapviewTooltip : Window
    {
        /// <summary>
        /// The screen DPI, which MapviewTooltipWPF uses to turn screen pixels into WPF units. The
        /// tooltip control reads it once for the whole screen.
        /// </summary>
        public static float _dpiX = MapViewToolTipControl._dpiX;
        public static float _dpiY = MapViewToolTipControl._dpiY;

        public MapviewTooltip()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Shows the text, RTF or plain, in the tooltip control.
        /// </summary>
        public void SetRTFText(string tooltiptext)
        {
            tooltipControl.ToolTipDisplayText = tooltiptext;
        }
    }
}
