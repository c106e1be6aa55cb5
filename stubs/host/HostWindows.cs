// Stands in for the GIS host's window collection (GeoMedia.Windows, 1-based) and its map windows
// (GeoMedia.MapWindow), with the members that the commands and their helpers call. A map window's map view is the
// one handed to it (none by default): the host's map view control does not run here.
namespace PelvoLioHost
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using Pelrenor.PelvoLio.GeoMedia;

    public sealed class HostWindows : Windows
    {
        /// <summary>DISP_E_BADINDEX: no window at the index.</summary>
        public const int DISP_E_BADINDEX = unchecked((int)0x8002000B);

        private readonly List<object> _windows = new List<object>();

        /// <summary>Opens a window in the host: adds it to the collection and returns it.</summary>
        public object Open(object window)
        {
            _windows.Add(window);
            return window;
        }

        public object Item(int nIndex)
        {
            if (nIndex < 1 || nIndex > _windows.Count)
                throw new COMException("Invalid index.", DISP_E_BADINDEX);
            return _windows[nIndex - 1];
        }

        public int Count => _windows.Count;

        public object Application => throw new NotSupportedException();

        public object Parent => throw new NotSupportedException();

        public IEnumerator GetEnumerator() { throw new NotSupportedException(); }

        public void Arrange(object nStyle) { throw new NotSupportedException(); }
    }

    public sealed class HostMapWindow : MapWindow
    {
        private readonly HostApplication _application;

        /// <param name="mapView">The window's map view (a GMMapView), or null for none.</param>
        public HostMapWindow(HostApplication application, string caption, object mapView = null)
        {
            _application = application;
            Caption = caption;
            MapView = mapView;
        }

        public object MapView { get; }

        public string Caption { get; set; }

        public string Type => "MapWindow";

        public void SetMousePointer(int CursorID, object LocateTolerance)
        {
            _application.Print(Caption + ": mouse pointer " + CursorID + (LocateTolerance == null || LocateTolerance == System.Type.Missing ? "" : ", locate tolerance " + LocateTolerance));
        }

        #region Not called here
        public object Application => throw new NotSupportedException();
        public object Parent => throw new NotSupportedException();
        public object ScaleBar => throw new NotSupportedException();
        public object NorthArrow => throw new NotSupportedException();
        public int Height { get => throw new NotSupportedException(); set => throw new NotSupportedException(); }
        public int Left { get => throw new NotSupportedException(); set => throw new NotSupportedException(); }
        public int Top { get => throw new NotSupportedException(); set => throw new NotSupportedException(); }
        public int Width { get => throw new NotSupportedException(); set => throw new NotSupportedException(); }
        public int WindowState { get => throw new NotSupportedException(); set => throw new NotSupportedException(); }
        public void Close() { throw new NotSupportedException(); }
        public void Activate() { throw new NotSupportedException(); }
        public void ClipMousePointer(bool clip_restore) { throw new NotSupportedException(); }
        public object PropertySet => throw new NotSupportedException();
        public object LegendView => throw new NotSupportedException();
        public LegendViewPositionConstants LegendViewPosition { get => throw new NotSupportedException(); set => throw new NotSupportedException(); }
        public bool LegendViewVisible { get => throw new NotSupportedException(); set => throw new NotSupportedException(); }
        #endregion
    }
}
