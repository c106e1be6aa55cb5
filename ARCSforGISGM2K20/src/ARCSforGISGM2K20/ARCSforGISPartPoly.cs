/*
 * Lets the user digitize a polygon on a map view and then opens the chart selection form with that
 * polygon's bounding box. Activate attaches the view, prepares a red and a green line style, and
 * starts a polygon in the digitizing service. Each left click adds a vertex, and a completed
 * geometry moves to the edit service drawn in green. A double-click on a valid geometry computes
 * the box and clears both services. The first time after Activate, it also shows the form and
 * detaches a map view. The static flag, styles and digitizer are shared by every instance.
 */
using Pelrenor.PelvoLio.Commands;
using Pelrenor.PelvoLio.MapView;
using Pelrenor.PelvoLio.PBasic;
using Pelrenor.PelvoLio.PClient;
using Pelrenor.PelvoLio.PCmdMgr;
using Pelrenor.PelvoLio.PView;
using System;
using System.Linq;
using System.Runtime.InteropServices;
using ARCSforGISGM2K20.UserControls;

namespace ARCSforGISGM2K20
{
    [ProgId("ARCSforGISGM2K20.ARCSforGISPartPoly")]
    public class ARCSforGISPartPoly : ModalCommand
    {
        public static bool chkflag = false;
        public GMControl MyGMControl = new GMControl(4);
        public GMMapView objMapView = null;
        public static GeometryDigitizeService objGeomDig = null;
        public static point objPnt = new pointClass();
        public GeometryEditService objGeomEdit = new GeometryEditServiceClass();
        public static StyleService objStyleService = null;
        public static StyleDefinition objStyle = null;
        public static StyleDefinition objStyle1 = null;
        private object objGeomOut = null;
        private object objGeom = null;

        public override void Activate()
        {
            base.Activate();
            GMObjects gmObjects = new GMObjects();
            MyGMControl.AddMapView(gmObjects.GetMapView(2));
            //to start dragging polygon on MapView its MapView object needs to be stored
            objMapView = gmObjects.GetMapView(2);
            gmObjects = null;
            // Arms the dialog in MouseDblClick. It is cleared after one double-click, so Activate
            // must run again before the form can open again.
            chkflag = true;
            objStyleService = new StyleServiceClass();
            objStyleService.GetStyle("Simple Line Style", out objStyle);
            // The digitizing style is red (GetRGB gives 255) and 2 mm wide. objStyle1 copies it
            // and changes only the color, to green: GetRGB(0, 255, 0) = 65280, used for finished
            // geometries.
            objStyle.StyleProperties["Color"].Value = GetRGB(255, 0, 0);
            objStyle.StyleProperties["Width"].Value = 2;
            objStyle.StyleProperties["UnitType"].Value =StyleConstants.swcMillimeters;
            objStyle1 = objStyle.Copy();
            objStyle1.StyleProperties["Color"].Value = GetRGB(0, 255, 0);
            objGeom = new PolygonGeometryClass();
            objGeomDig = new GeometryDigitizeServiceClass();
            objGeomDig.MapView = objMapView.Dispatch;
            objGeomDig.AppendGeometry(objGeom, objStyle);
            objGeomEdit.MapView = objMapView.Dispatch;
        }

        /// <summary>
        /// Packs the channels into an int with red in the low byte, green in the next byte and blue
        /// in the third, each masked to 0-255. Example: GetRGB(255, 0, 0) = 255, GetRGB(0, 255, 0)
        /// = 65280, GetRGB(0, 0, 255) = 16711680.
        /// </summary>
        private int GetRGB(int Red, int Green, int Blue)
        {
            return ((Red & 0xFF) + ((Green & 0xFF) << 8) + ((Blue & 0xFF) << 16));
        }

        public void MouseLeftClick(Object MapViewDispatch, double worldX, double worldY, double worldZ)
        {
            try
            {
                // The static point is reused, and its coordinates are overwritten on each click
                // before AppendPoint reads it.
                objPnt.X = worldX;
                objPnt.Y = worldY;
                objPnt.Z = worldZ;

                bool IsComplete = objGeomDig.IsGeometryComplete();
                if (!IsComplete)
                {
                    objGeomDig.AppendPoint(objPnt);
                    // Completeness is checked again after appending, because the new vertex may
                    // complete the geometry. The geometry at index GeometryCount then moves from
                    // the digitizer to the editor in the green style, and its COM reference is
                    // released.
                    if (objGeomDig.IsGeometryComplete())
                    {
                        objGeomOut = objGeomDig.GetGeometry(objGeomDig.GeometryCount);

                        objGeomDig.RemoveGeometry(objGeomOut);
                        objGeomEdit.MapView = objMapView;
                        objGeomEdit.AppendGeometry(objGeomOut, objStyle1);
                        Marshal.ReleaseComObject(objGeomOut);
                    }
                    else if (objGeomDig.IsGeometryValid())
                    {
                    }
                }
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.Message);
            }
        }

        public void MouseDblClick(Object MapViewDispatch, double worldX, double worldY, double worldZ)
        {
            try
            {
                // Acts only on a valid digitized geometry; otherwise the double-click does
                // nothing.
                if (objGeomDig.IsGeometryValid())
                {
                    GMMapView mapView = MapViewDispatch as GMMapView;

                    objGeomOut = objGeomDig.GetGeometry(objGeomDig.GeometryCount);

                    //remove digitized geometry and its attributes from body of geometry service and send it to geometry editor 
                    objGeomDig.RemoveAllGeometries();
                    objGeomEdit.MapView = mapView;
                    objGeomEdit.AppendGeometry(objGeomOut, objStyle1);

                    // Puts a fresh line geometry back into the digitizer, in the red style, after
                    // the previous one was taken out.
                    objGeom = new LineGeometryClass();
                    objGeomDig.AppendGeometry(objGeom, objStyle);

                    PolylineGeometry objPolyLine = new PolylineGeometryClass();
                    // The cast needs the digitized geometry to implement PolylineGeometry.
                    // Otherwise InvalidCastException goes to the catch, and nothing after this
                    // line runs.
                    objPolyLine = (PolylineGeometry)objGeomOut;
                    // Holds every vertex except the first, so Count - 1 slots. With a single
                    // vertex the array is empty and Min below throws, which the catch logs.
                    System.Windows.Point[] wpArr = new System.Windows.Point[objPolyLine.Points.Count - 1];
                    for (int itr1 = 1; itr1 < objPolyLine.Points.Count; itr1++) //// leave starting point 
                    {
                        wpArr[itr1 - 1].X = objPolyLine.Points[itr1].X;
                        wpArr[itr1 - 1].Y = objPolyLine.Points[itr1].Y;
                    }
                    System.Windows.Point minPoint = new System.Windows.Point();
                    System.Windows.Point maxPoint = new System.Windows.Point();
                    // Bounding box of the copied vertices. Example: vertices (5, 2), (9, 7) and
                    // (3, 4) give min (3, 2) and max (9, 7).
                    minPoint.X = wpArr.Min(t => t.X);
                    minPoint.Y = wpArr.Min(t => t.Y);
                    maxPoint.X = wpArr.Max(t => t.X);
                    maxPoint.Y = wpArr.Max(t => t.Y);

                    // Clear the geometries from geometry dig after required calculation performed
                    objGeomDig.RemoveAllGeometries();
                    objGeomEdit.RemoveAllGeometries();
                    objGeomDig.RemoveAllPoints();
                    Marshal.ReleaseComObject(objGeomOut);

                    //required to perform DAL operation and show dialog box from here itself rather than sending generic event to MapFrame
                    // as Geomedia's UI controls are not getting rendered into form
                    if (chkflag)
                    {
                        // ShowDialog blocks until the form closes, so the map view is detached
                        // only after that.
                        frmARCSforGISGM2K20 frmObj = new frmARCSforGISGM2K20(false, 4, minPoint, maxPoint);
                        frmObj.ShowDialog();
                        GMObjects gm = new GMObjects();
                        MyGMControl.RemoveMapView(gm.GetMapView(3));
                        gm = null;
                    }
                    // Cleared even when the dialog was not shown. Later double-clicks still
                    // compute the box and clear the services, but they do not open the form.
                    chkflag = false;
                    System.GC.Collect();
                }
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.Message);
            }
        }


        /// <summary>
        /// overridden Terminate method called when panel is closed or otherwise during cleanup
        /// </summary>
        public override void Terminate()
        {
            // Release resources
            GC.Collect();
            base.Terminate();
        }
    }
}
