using Pelrenor.PelvoLio.GMControls;
using Pelrenor.PelvoLio.MapView;
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace ARCSforGISGM2K20.UserControls
{
    /// <summary>
    /// Passes the mouse input of a map view to the ARCS command of its mode: 0 point search
    /// (ARCSforGISPointSelector), 2 rectangle (ARCSforGISPartRect), 3 within polygon
    /// (ARCSforGISWithinPoly), 4 polygon overlap (ARCSforGISPartPoly), 5 pan (ARCSforGISPan).
    /// A command keeps what its search needs between mouse events in static members that its
    /// Activate sets (chkflag, setCommand, digitize service, styles, drag start), so the handlers
    /// run on an instance of the mode's command that AddMapView creates and hands the same map
    /// view the command keeps in objMapView. The listener and that instance are kept per mode,
    /// because the handlers remove the map view through their own instance's control.
    /// </summary>
    public class GMControl
    {
        private static Dictionary<int, MapviewEvents> mapEvents = new Dictionary<int, MapviewEvents>();
        private static Dictionary<int, object> commands = new Dictionary<int, object>();
        private static object eventServer = null;
        private int mode;

        public GMControl(int mode)
        {
            this.mode = mode;
        }

        public void AddMapView(GMMapView mapView)
        {
            if (!mapEvents.ContainsKey(mode))
            {
                int eventsMode = mode;
                MapviewEvents events = new MapviewEvents();
                events.MouseDown += (sender, e) => OnMouseDown(eventsMode, e);
                events.MouseClick += (sender, e) => OnMouseClick(eventsMode, e);
                events.MouseMove += (sender, e) => OnMouseMove(eventsMode, e);
                events.MouseUp += (sender, e) => OnMouseUp(eventsMode, e);
                events.MouseDblClick += (sender, e) => OnMouseDblClick(eventsMode, e);
                mapEvents[mode] = events;
            }
            if (eventServer == null)
            {
                // The host's event server, from the running application that GMObjects found the
                // map view in.
                Pelrenor.PelvoLio.GeoMedia.Application geoApp = (Pelrenor.PelvoLio.GeoMedia.Application)Marshal.GetActiveObject("Geomedia.Application");
                eventServer = ((Pelrenor.PelvoLio.GeoMedia.DGMApplication)geoApp).CreateService("GeoMedia.EventServer");
            }
            commands[mode] = CreateCommand(mapView);
            mapEvents[mode].AddMapView(mapView, eventServer);
        }

        public void RemoveMapView(GMMapView mapView)
        {
            if (mapEvents.ContainsKey(mode))
            {
                mapEvents[mode].RemoveMapView(mapView);
            }
            commands.Remove(mode);
        }

        private object CreateCommand(GMMapView mapView)
        {
            switch (mode)
            {
                case 0:
                    ARCSforGISPointSelector pointSelector = new ARCSforGISPointSelector();
                    pointSelector.objMapView = mapView;
                    return pointSelector;
                case 2:
                    ARCSforGISPartRect partRect = new ARCSforGISPartRect();
                    partRect.objMapView = mapView;
                    return partRect;
                case 3:
                    ARCSforGISWithinPoly withinPoly = new ARCSforGISWithinPoly();
                    withinPoly.objMapView = mapView;
                    return withinPoly;
                case 4:
                    ARCSforGISPartPoly partPoly = new ARCSforGISPartPoly();
                    partPoly.objMapView = mapView;
                    return partPoly;
                case 5:
                    return new ARCSforGISPan();
                default:
                    return null;
            }
        }

        private static object Command(int mode)
        {
            object command = null;
            commands.TryGetValue(mode, out command);
            return command;
        }

        // A press starts the point search, the rectangle and the pan.
        private static void OnMouseDown(int mode, MouseArgs e)
        {
            object command = Command(mode);
            if (command is ARCSforGISPointSelector)
                ((ARCSforGISPointSelector)command).MouseDown(e.MapviewDispatch, e.WorldX, e.WorldY);
            else if (command is ARCSforGISPartRect)
                ((ARCSforGISPartRect)command).MouseLeftClick(e.MapviewDispatch, e.WorldX, e.WorldY, e.WorldZ);
            else if (command is ARCSforGISPan)
                ((ARCSforGISPan)command).MouseClickEvent(e.MapviewDispatch, e.WorldX, e.WorldY, e.WorldZ);
        }

        // A click adds a polygon vertex.
        private static void OnMouseClick(int mode, MouseArgs e)
        {
            object command = Command(mode);
            if (command is ARCSforGISWithinPoly)
                ((ARCSforGISWithinPoly)command).MouseLeftClick(e.MapviewDispatch, e.WorldX, e.WorldY, e.WorldZ);
            else if (command is ARCSforGISPartPoly)
                ((ARCSforGISPartPoly)command).MouseLeftClick(e.MapviewDispatch, e.WorldX, e.WorldY, e.WorldZ);
        }

        private static void OnMouseMove(int mode, MouseArgs e)
        {
            object command = Command(mode);
            if (command is ARCSforGISPartRect)
                ((ARCSforGISPartRect)command).MouseMove(e.MapviewDispatch, e.WorldX, e.WorldY, e.WorldZ);
            else if (command is ARCSforGISPan)
                ((ARCSforGISPan)command).MouseMove(e.MapviewDispatch, e.WorldX, e.WorldY, e.WorldZ);
        }

        // A release ends the rectangle and the pan.
        private static void OnMouseUp(int mode, MouseArgs e)
        {
            object command = Command(mode);
            if (command is ARCSforGISPartRect)
                ((ARCSforGISPartRect)command).MouseUp(e.MapviewDispatch, e.WorldX, e.WorldY, e.WorldZ);
            else if (command is ARCSforGISPan)
                ((ARCSforGISPan)command).RemoveCommand();
        }

        // A double click ends the polygon.
        private static void OnMouseDblClick(int mode, MouseArgs e)
        {
            object command = Command(mode);
            if (command is ARCSforGISWithinPoly)
                ((ARCSforGISWithinPoly)command).MouseDblClick(e.MapviewDispatch, e.WorldX, e.WorldY, e.WorldZ);
            else if (command is ARCSforGISPartPoly)
                ((ARCSforGISPartPoly)command).MouseDblClick(e.MapviewDispatch, e.WorldX, e.WorldY, e.WorldZ);
        }
    }
}
