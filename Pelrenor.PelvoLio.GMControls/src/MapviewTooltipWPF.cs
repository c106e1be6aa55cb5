/*
 * Exposes a tooltip window to COM clients under the registered ProgId. Each instance creates its
 * own MapviewTooltip window in the constructor and forwards text, position, visibility, topmost
 * state, focus and closing to it, while Width and Height report its rendered size.
 */
using System;

namespace Pelrenor.PelvoLio.GMControls
{
    [System.Runtime.InteropServices.ComVisible(true),
    System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None),
    System.Runtime.InteropServices.Guid("0B70250E-DDBE-4F25-A7F3-DA47BC3B7243"),
    System.Runtime.InteropServices.ProgId("GeoMedia.MapviewTooltipWPF")]

    public class MapviewTooltipWPF
    {
        MapviewTooltip _wpfWindow;
        public MapviewTooltipWPF()
        {
            _wpfWindow = new MapviewTooltip();
        }

        [System.Runtime.InteropServices.ComVisible(true)]
        public void SetRTFText(string tooltiptext)
        {
            _wpfWindow.SetRTFText(tooltiptext);
        }

        [System.Runtime.InteropServices.ComVisible(true)]
        public void SetDesktopLocation(int x, int y)
        {
            // Callers pass screen pixels, which are scaled by 96 over the DPI held by
            // MapviewTooltip to get WPF units; at 96 DPI the position passes through unchanged.
            _wpfWindow.Left = x * (96 / MapviewTooltip._dpiX);
            _wpfWindow.Top = y * (96 / MapviewTooltip._dpiY);
        }

        [System.Runtime.InteropServices.ComVisible(true)]
        public void Show()
        {
            // Keeps the tooltip from taking activation away from the window the user is working
            // in.
            _wpfWindow.ShowActivated = false;
            _wpfWindow.Show();

        }

        [System.Runtime.InteropServices.ComVisible(true)]
        public void Hide()
        {
            _wpfWindow.Hide();
        }

        [System.Runtime.InteropServices.ComVisible(true)]
        public bool TopMost
        {
            get { return _wpfWindow.Topmost; }
            set { _wpfWindow.Topmost = value; }
        }

        [System.Runtime.InteropServices.ComVisible(true)]
        public void SetFocus()
        {
            _wpfWindow.Focus();
        }

        [System.Runtime.InteropServices.ComVisible(true)]
        public void Close()
        {
            _wpfWindow.Close();
        }

        [System.Runtime.InteropServices.ComVisible(true)]
        public int Width
        {
            // ActualWidth is in WPF units and is truncated to int; it stays zero until the window
            // has been laid out.
            get { return (int)_wpfWindow.ActualWidth; }
        }

        [System.Runtime.InteropServices.ComVisible(true)]
        public int Height
        {
            get { return (int)_wpfWindow.ActualHeight; }
        }
    }
}
