/*
 * Attaches to the running GeoMedia application through COM, or starts a new instance if none is
 * registered, then scans its windows for map windows and returns the map view of the last one
 * found. One overload also sets that view's mouse pointer from an integer code. The application,
 * window and view references are instance fields that each call overwrites.
 */
using System;
using System.Collections.Generic;

namespace ARCSforGISGM2K20
{    
    public class GMObjects
    {
        /// <summary>
        /// Pointer codes 1, 2 and 3 passed to GetMapView select these cursors in that order.
        /// </summary>
        private const int MousePointerPan = Pelrenor.PelvoLio.MapView.CursorTypeConstants.gmmvctPan;
        private const int MousePointerCrossHair = Pelrenor.PelvoLio.MapView.CursorTypeConstants.gmmvctCrossHair;
        private const int MousePointerArrow = Pelrenor.PelvoLio.MapView.CursorTypeConstants.gmmvctNWArrow;

        private Pelrenor.PelvoLio.GeoMedia.Application GeoApp = null;
        private Pelrenor.PelvoLio.GeoMedia.Windows objWnds = null;
        /// <summary>
        /// If a call finds no map window, this keeps the view from an earlier call on the same
        /// instance, or null on the first call, and that value is returned.
        /// </summary>
        private Pelrenor.PelvoLio.MapView.GMMapView objMapView = null;
        private Pelrenor.PelvoLio.GeoMedia.MapWindow objMapWnd = null;

        public static List<string> selectedChartList = new List<string>();

        public Pelrenor.PelvoLio.MapView.GMMapView GetMapView(int pointerType)
        {
            try
            {
                // GetActiveObject throws when no instance is running, so the catch creates a new
                // one from the same ProgID.
                GeoApp = (Pelrenor.PelvoLio.GeoMedia.Application)System.Runtime.InteropServices.Marshal.GetActiveObject("Geomedia.Application");
            }
            catch
            {
                GeoApp = (Pelrenor.PelvoLio.GeoMedia.Application)System.Activator.CreateInstance(System.Type.GetTypeFromProgID("Geomedia.Application"));
            }
            ((Pelrenor.PelvoLio.GeoMedia.DGMApplication)GeoApp).InvokeCommand("GeoMediaCommand.NullCmd");

            objWnds = (Pelrenor.PelvoLio.GeoMedia.Windows)((Pelrenor.PelvoLio.GeoMedia.DGMApplication)GeoApp).Windows;
            // The Windows collection is indexed from 1 through Count. Every map window is visited
            // and gets the pointer, but each overwrites objMapView, so the last map window's view
            // is returned.
            for (int wndCnt = 1; wndCnt <= objWnds.Count; wndCnt++)
            {
                if ((objWnds.Item(wndCnt) is Pelrenor.PelvoLio.GeoMedia.MapWindow))
                {
                    objMapWnd = (Pelrenor.PelvoLio.GeoMedia.MapWindow)objWnds.Item(wndCnt);
                    objMapView = objMapWnd.MapView as Pelrenor.PelvoLio.MapView.GMMapView;
                    // For example, pointerType 2 sets the crosshair, while 0 or 4 leaves the
                    // pointer unchanged.
                    switch (pointerType)
                    {
                        case 1:
                            objMapView.MousePointer = MousePointerPan;
                            break;
                        case 2:
                            objMapView.MousePointer = MousePointerCrossHair;
                            break;
                        case 3:
                            objMapView.MousePointer = MousePointerArrow;
                            break;
                        default:
                            break;
                    }
                }
            }
            return objMapView;

        }

        /// <summary>
        /// Uses the same lookup without invoking the command and without changing the pointer.
        /// </summary>
        public Pelrenor.PelvoLio.MapView.GMMapView GetMapView()
        {
            try
            {
                GeoApp = (Pelrenor.PelvoLio.GeoMedia.Application)System.Runtime.InteropServices.Marshal.GetActiveObject("Geomedia.Application");
            }
            catch
            {
                GeoApp = (Pelrenor.PelvoLio.GeoMedia.Application)System.Activator.CreateInstance(System.Type.GetTypeFromProgID("Geomedia.Application"));
            }
            objWnds = (Pelrenor.PelvoLio.GeoMedia.Windows)((Pelrenor.PelvoLio.GeoMedia.DGMApplication)GeoApp).Windows;
            for (int wndCnt = 1; wndCnt <= objWnds.Count; wndCnt++)
            {
                if ((objWnds.Item(wndCnt) is Pelrenor.PelvoLio.GeoMedia.MapWindow))
                {
                    objMapWnd = (Pelrenor.PelvoLio.GeoMedia.MapWindow)objWnds.Item(wndCnt);
                    objMapView = objMapWnd.MapView as Pelrenor.PelvoLio.MapView.GMMapView;
                    
                }
            }
            return objMapView;
        }
    }

}
