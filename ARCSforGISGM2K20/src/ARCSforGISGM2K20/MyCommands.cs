/*
 * Provides four modal map commands: three let the user pick a rectangle by dragging, a single
 * point by clicking, or a polygon by clicking vertices and double-clicking, and then pass the
 * result to the frmARCSforGISGM2K20 dialog; the fourth shows a settings form. Each selector's
 * Activate adds map view 2 to its GMControl and sets a static chkflag, and the first finished
 * selection clears that flag, so the dialog opens at most once per activation. The rectangle and
 * polygon commands draw the live shape with a digitize service and the finished shape with an edit
 * service, and clear both before the dialog opens. Mouse handlers catch exceptions and write the
 * message to the console, while the Activate methods of those two commands drop exceptions
 * silently.
 */
using Pelrenor.PelvoLio.Commands;
using Pelrenor.PelvoLio.PClient;
using Pelrenor.PelvoLio.PBasic;
using Pelrenor.PelvoLio.MapView;
using Pelrenor.PelvoLio.PView;
using System.Runtime.InteropServices;
using System;
using System.Linq;

namespace ARCSforGISGM2K20
{
    // Interactive Rectangle Selector
    [ProgId("ARCSforGISGM2K20.ARCSforGISPartRect")]
    public class ARCSforGISPartRect : ModalCommand
    {
        public UserControls.GMControl MyGMControl = new UserControls.GMControl(2); //Control for displaying map
        public GMMapView objMapView = null; //Pointer to map to display
        /// <summary>
        /// Set by Activate and cleared at the end of MouseUp, so only the first completed drag
        /// after activation opens the dialog; being static, it is shared by every instance of this
        /// command.
        /// </summary>
        public static bool chkflag = false; //Check if this is the first operation for this command
        /// <summary>
        /// Recorded on the left click and read by MouseMove and MouseUp as the fixed corner of the
        /// rectangle.
        /// </summary>
        public static double dragStartX = 0; //World X of the rectangle's start point
        public static double dragStartY = 0; //World Y of the rectangle's start point

        //PBasic Geometry objects
        public static GeometryDigitizeService objGeomDig = null;
        /// <summary>
        /// Single point object reused for every mouse event; its coordinates are overwritten before
        /// each AppendPoint or DynamicPoint call.
        /// </summary>
        public static point objPnt = new pointClass();
        public static RectangleGeometry objRect; 
        /// <summary>
        /// Rubber-band rectangle created in Activate, resized by MouseMove and MouseUp, and
        /// registered with the digitize service under dragObjStyle.
        /// </summary>
        public static RectangleGeometry objGeom;
        public GeometryEditService objGeomEdit = new GeometryEditServiceClass();

        //Styling objects
        public static StyleService objStyleService = null;
        public static StyleDefinition dragObjStyle;
        public static StyleDefinition objStyle = null;
        public static StyleDefinition objStyle1 = null;

        /// <summary>
        /// Order matters: the style is fetched and adjusted and the rectangle created before
        /// AppendGeometry registers them, and the digitize service gets its MapView before that
        /// call. Any exception stops the remaining steps and is discarded without a message.
        /// </summary>
        public override void Activate()
        {
            try
            {
                base.Activate();
                GMObjects oGMObjects = new GMObjects();
                MyGMControl.AddMapView(oGMObjects.GetMapView(2)); //Add map view to be displayed along the workspace
                objMapView = oGMObjects.GetMapView(2);
                oGMObjects = null;

                chkflag = true;
                objStyleService = new StyleServiceClass();
                objStyleService.GetStyle("Area Style", out dragObjStyle); // Style rectangle
                // The first nested definition of the fetched area style becomes a 2 mm red outline
                // whose last sequence entry repeats.
                objStyle = dragObjStyle.StyleDefinitions[0].StyleDefinitions[0];
                objStyle.StyleProperties["Width"].Value = 2;
                objStyle.StyleProperties["Color"].Value = System.Drawing.Color.FromArgb(255, 0, 0);
                objStyle.StyleProperties["UnitType"].Value = StyleConstants.mmUnits;
                objStyle.StyleProperties["SequenceType"].Value = StyleSequenceTypeConstants.gmcRepeatLast;
                // The second nested definition of the same style gets translucency 100.
                objStyle1 = dragObjStyle.StyleDefinitions[1].StyleDefinitions[0];
                objStyle1.StyleProperties["Translucency"].Value = 100;

                // Create an instance for PBasic.RectangleGeometry to use for rubber banding
                objGeom = new RectangleGeometryClass();
                // Create an instance of GeometryDigitizeServiceClass
                objGeomDig = new GeometryDigitizeServiceClass();
                // Specify the MapView to draw geometries
                objGeomDig.MapView = objMapView.Dispatch;
                //Draw the geometry using the geometry digitize service
                objGeomDig.AppendGeometry(objGeom, dragObjStyle);
                objGeomEdit.MapView = objMapView.Dispatch;
            }
            catch { }
        }

        /// <summary>
        /// Packs red into the low byte, green into the next and blue into the third, so GetRGB(255,
        /// 0, 0) is 255 and GetRGB(0, 255, 0) is 65280; each channel is masked to 0–255 first, so
        /// 256 becomes 0.
        /// </summary>
        private int GetRGB(int Red, int Green, int Blue)
        {
            return Red & 0x000000ff |
                    (Green & 0x000000ff) * 0x00000100 |
                    (Blue & 0x000000ff) * 0x00010000;
        }
        public void MouseLeftClick(object MapViewDispatch, double worldX, double worldY, double worldZ)
        {
            try
            {
                // Store the point's world position
                objPnt.X = worldX;
                objPnt.Y = worldY;
                objPnt.Z = worldZ;
                // Start the rectangle at the current world origin
                dragStartX = worldX;
                dragStartY = worldY;
                // Start the rectangle and invoke the MouseMove 
                objGeom.Origin.Z = 0;

                // Both services follow the view that raised the event, which need not be the one
                // set in Activate.
                objGeomDig.MapView = MapViewDispatch;
                objGeomEdit.MapView = MapViewDispatch;

                //Remove previous geometry if exist for new one
                if (objGeomDig.IsGeometryComplete
                    (null))
                {
                    // Remove all geometries in digitize and edit service
                    objGeomDig.RemoveAllGeometries();
                    // Clearing both services and re-registering objGeom means this click starts a
                    // fresh rectangle instead of extending the finished one.
                    objGeomEdit.RemoveAllGeometries();
                    // Append Geometry
                    objGeomDig.AppendGeometry(objGeom, dragObjStyle);
                }
                // The click becomes the first digitized point of the rectangle.
                objGeomDig.AppendPoint(objPnt);

            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.Message);
            }
        }
        /// <summary>
        /// Finishes the drag: fixes the rectangle's size and origin, works out the corner points
        /// for the dialog, clears the drawing, then opens the dialog only while chkflag is still
        /// set.
        /// </summary>
        public void MouseUp(object MapViewDispatch,
            double worldX, double worldY, double worldZ)
        {
            try
            {
                // Store the point's world position
                objPnt.X = worldX;
                objPnt.Y = worldY;
                objPnt.Z = worldZ;

                objGeomDig.MapView = MapViewDispatch;
                objGeomEdit.MapView = MapViewDispatch;

                // Append the temporary down click point
                objGeomDig.AppendPoint(objPnt);
                // The rectangle is also handed to the edit service, which is cleared again a few
                // steps later.
                objGeomEdit.AppendGeometry(objGeom, dragObjStyle);

                // Calculate the rectangle's geometry
                double worldendX = 0;
                double worldendY = 0;
                double worldstX = 0;
                double worldstY = 0;
                double swapW = 0;

                // The end and start values begin as the release and press points and are swapped
                // where needed, so worldendX ends as the smaller X, worldstX the larger, worldendY
                // the larger Y and worldstY the smaller.
                worldendX = worldX;
                worldendY = worldY;
                worldstX = dragStartX;
                worldstY = dragStartY;

                // Width and height keep the sign of the drag direction, while the origin is always
                // the smaller X and the larger Y, matching MouseMove.
                objGeom.Width = worldX - dragStartX;

                if (dragStartX > worldX)
                {
                    objGeom.Origin.X = worldX;
                }
                else
                {
                    swapW = worldendX;
                    worldendX = worldstX;
                    worldstX = swapW;
                    objGeom.Origin.X = dragStartX;
                }

                objGeom.Height = worldY - dragStartY;

                if (dragStartY < worldY)
                {
                    objGeom.Origin.Y = worldY;
                }
                else
                {
                    swapW = worldendY;
                    worldendY = worldstY;
                    worldstY = swapW;
                    objGeom.Origin.Y = dragStartY;
                }
                // Example: a drag from (10, 5) to (4, 9) gives stPt (4, 9), the smaller-X larger-Y
                // corner, and endPt (10, 5), the opposite corner.
                System.Windows.Point stPt = new System.Windows.Point();
                System.Windows.Point endPt = new System.Windows.Point();
                stPt.X = worldendX;
                stPt.Y = worldendY;

                endPt.X = worldstX;
                endPt.Y = worldstY;

                // Release the COM Object for the rectangle geometry
                Marshal.ReleaseComObject(objGeom);

                // Clean up rectangle graphic and rubber band points
                objGeomDig.RemoveAllGeometries();
                objGeomEdit.RemoveAllGeometries();
                objGeomDig.RemoveAllPoints();

                // Only the first release after Activate opens the dialog; chkflag is cleared below
                // whether or not it ran, so later drags still draw but open nothing. Map view 3 is
                // taken off the control before the dialog is shown.
                if (chkflag == true)
                { 
                    GMObjects objGMObjects = new GMObjects();
                    MyGMControl.RemoveMapView(objGMObjects.GetMapView(3));
                    objGMObjects = null;

                    //Open search Form
                    frmARCSforGISGM2K20 frm = new frmARCSforGISGM2K20(
                        false, 2, stPt, endPt);
                    // ShowDialog blocks this handler until the dialog closes, so the collection
                    // and the clearing of chkflag happen afterwards.
                    frm.ShowDialog();
                }

                System.GC.Collect();
                chkflag = false;
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.Message);
            }
        }

        /// <summary>
        /// Recomputes the rubber-band rectangle from the stored start point to the cursor on every
        /// move; the origin set from the cursor is replaced at once by the smaller X and larger Y
        /// of the two corners, as in MouseUp, and DynamicPoint then redraws the temporary shape.
        /// Before any left click, dragStart is zero or holds the previous drag's start.
        /// </summary>
        public void MouseMove(object MapViewDispatch, double worldX, double worldY, double worldZ)
        {
            try
            {
                // Store the point's world position
                objPnt.X = worldX;
                objPnt.Y = worldY;
                objPnt.Z = worldZ;

                // Position the rubberband rectangle and rectangle geometry
                objGeom.Origin.X = worldX;
                objGeom.Origin.Y = worldY;

                // Calculate the rectangle's geometry
                objGeom.Width = worldX - dragStartX;
                if (dragStartX > worldX)
                    objGeom.Origin.X = worldX;
                else
                    objGeom.Origin.X = dragStartX;

                objGeom.Height = worldY - dragStartY;
                if (dragStartY < worldY)
                    objGeom.Origin.Y = worldY;
                else
                    objGeom.Origin.Y = dragStartY;

                objGeomDig.MapView = MapViewDispatch;
                // Dynamically change the temporary rubberband rectangle's geometry
                objGeomDig.DynamicPoint(objPnt, null);
            }

            catch (Exception ex)
            {
                Console.WriteLine(ex.Message);
            }
        }

        /// <summary>
        /// Forces a full garbage collection before handing termination to ModalCommand.
        /// </summary>
        public override void Terminate()
        {
            System.GC.Collect();
            base.Terminate();
        }
    }

    // Interactive Point Selector
    [ProgId("ARCSforGISGM2K20.ARCSforGISPointSelector")]
    public class ARCSforGISPointSelector : ModalCommand
    {
        public UserControls.GMControl MyGMControl = new UserControls.GMControl(0);
        public GMMapView objMapView = null;
        /// <summary>
        /// Set on Activate and cleared on the first MouseDown, so one dialog opens per activation.
        /// </summary>
        public static bool chkflag = false;
        
        /// <summary>
        /// Unlike the rectangle and polygon commands this Activate has no try block, so any
        /// exception here propagates to the caller.
        /// </summary>
        public override void Activate()
        {
            base.Activate();
            GMObjects oGMObjects = new GMObjects();
            MyGMControl.AddMapView(oGMObjects.GetMapView(2));
            oGMObjects = null;

            chkflag = true;
        }

        public override void Terminate()
        {
            System.GC.Collect();
            base.Terminate();
        }

        /// <summary>
        /// The clicked world X and Y go straight to the dialog after map view 3 is removed from the
        /// control. chkflag is cleared even when the dialog was not opened, so further clicks do
        /// nothing until the command is activated again.
        /// </summary>
        public void MouseDown(object MapViewDispatch, double worldX, double worldY)
        {
            try
            {
                if (chkflag == true)
                {
                    GMObjects objGMObjects = new GMObjects();
                    MyGMControl.RemoveMapView(objGMObjects.GetMapView(3));
                    objGMObjects = null;

                    frmARCSforGISGM2K20 frm = new frmARCSforGISGM2K20(
                        false, worldX, worldY);
                    frm.ShowDialog();
                }
                chkflag = false;
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.Message);
            }
        }
    }

    // Interactive Polygon Selector
    [ProgId("ARCSforGISGM2K20.ARCSforGISWithinPoly")]
    public class ARCSforGISWithinPoly : ModalCommand
    {
        public UserControls.GMControl MyGMControl = new UserControls.GMControl(3);
        public GMMapView objMapView = null;
        /// <summary>
        /// Holds the geometry most recently taken out of the digitize service; its wrapper is
        /// released after it is passed to the edit service.
        /// </summary>
        private object objGeomOut = null;
        /// <summary>
        /// Declared as object so it can hold the PolygonGeometry from Activate and later the
        /// LineGeometry created on double-click.
        /// </summary>
        private object objGeom = null;
        public static bool chkflag = false;

        //PBasic Geometry objects
        public static GeometryDigitizeService objGeomDig = null;
        public static point objPnt = new pointClass();
        public GeometryEditService objGeomEdit = new GeometryEditServiceClass();

        //Styling objects
        public static StyleService objStyleService = null;
        public static StyleDefinition objStyle = null;
        public static StyleDefinition objStyle1 = null;

        /// <summary>
        /// Same setup as the rectangle command but with a line style: objStyle draws the shape
        /// being digitized in red and objStyle1, a green copy, draws finished shapes in the edit
        /// service.
        /// </summary>
        public override void Activate()
        {
            try
            {
                base.Activate();
                GMObjects oGMObjects = new GMObjects();
                MyGMControl.AddMapView(oGMObjects.GetMapView(2));
                objMapView = oGMObjects.GetMapView(2);
                oGMObjects = null;

                chkflag = true;
                // Style polygon
                objStyleService = new StyleServiceClass();
                objStyleService.GetStyle("Simple Line Style", out objStyle);
                // Colour is stored as the packed int from GetRGB: 255 here, and 65280 for the
                // green copy below.
                objStyle.StyleProperties["Color"].Value = GetRGB(255, 0, 0);
                objStyle.StyleProperties["Width"].Value = 2;
                objStyle.StyleProperties["UnitType"].Value = StyleConstants.mmUnits;
                // Copying after width and unit are set means objStyle1 inherits both and differs
                // only in colour.
                objStyle1 = objStyle.Copy();
                objStyle1.StyleProperties["Color"].Value = GetRGB(0, 255, 0);
                
                // Create an instance for PBasic.PolygonGeometry to use for rubber banding
                objGeom = new PolygonGeometryClass();
                // Create an instance of GeometryDigitizeServiceClass
                objGeomDig = new GeometryDigitizeServiceClass();
                // Specify the MapView to draw geometries
                objGeomDig.MapView = objMapView.Dispatch;
                //Draw the geometry using the geometry digitize service
                objGeomDig.AppendGeometry(objGeom, objStyle, null, null);
                objGeomEdit.MapView = objMapView.Dispatch;
            }
            catch { }
        }
        /// <summary>
        /// Same packing as the rectangle command's helper: red in the low byte, green times 256,
        /// blue times 65536.
        /// </summary>
        private int GetRGB(int Red, int Green, int Blue)
        {
            return Red & 0x000000ff |
                    (Green & 0x000000ff) * 0x00000100 |
                    (Blue & 0x000000ff) * 0x00010000;
        }
        /// <summary>
        /// Adds a vertex per click while the digitized polygon is incomplete; if that point
        /// completes it, the geometry is moved from the digitize service to the edit service in
        /// green and its wrapper released.
        /// </summary>
        public void MouseLeftClick(object MapViewDispatch, double worldX, double worldY, double worldZ)
        {
            try
            {
                // The as cast yields null when the dispatch is not a GMMapView, and that null is
                // then assigned to the edit service's MapView.
                GMMapView objView = MapViewDispatch as GMMapView;

                // Store the point's world position
                objPnt.X = worldX;
                objPnt.Y = worldY;
                objPnt.Z = worldZ;

                bool isComplete = objGeomDig.IsGeometryComplete(
                    null);

                if (isComplete == false)
                {
                    objGeomDig.AppendPoint(objPnt, null);
                    if (objGeomDig.IsGeometryComplete(null))
                    {
                        objGeomOut = objGeomDig.GetGeometry(objGeomDig.GeometryCount);
                        objGeomDig.RemoveGeometry(objGeomOut);
                        // Append geometry to edit service
                        objGeomEdit.MapView = objView;
                        objGeomEdit.AppendGeometry(objGeomOut, objStyle1, null);
                        Marshal.ReleaseComObject(objGeomOut);
                    }
                }
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.Message);
            }
        }

        /// <summary>
        /// Ends polygon input once the digitize service reports a valid geometry, takes its
        /// axis-aligned bounding box, clears all drawing and opens the dialog at most once per
        /// activation.
        /// </summary>
        public void MouseDblClick(object MapViewDispatch,
            double worldX, double worldY, double worldZ)
        {
            try
            {
                if (objGeomDig.IsGeometryValid(null))
                {
                    GMMapView objView = MapViewDispatch as GMMapView;
                    //Get temporary geometry
                    objGeomOut = objGeomDig.GetGeometry(objGeomDig.GeometryCount);
                    objGeomDig.RemoveAllGeometries();
                    // Append geometry to edit service
                    objGeomEdit.MapView = objView;
                    objGeomEdit.AppendGeometry(objGeomOut, objStyle1, null);

                    // A fresh LineGeometry is registered in red before the bounding box is taken;
                    // the RemoveAllGeometries call below removes it again.
                    objGeom = new LineGeometryClass();
                    objGeomDig.AppendGeometry(objGeom, objStyle, null, null);

                    // Calculate the polygon's bounding box
                    PolylineGeometry objGm = new PolylineGeometryClass();
                    // The cast replaces the PolylineGeometry just created; if the finished shape
                    // does not support that interface, the InvalidCastException is caught below.
                    objGm = (PolylineGeometry)objGeomOut;
                    // Items 1 through Count-1 go to array slots 0 through Count-2. With Count 0
                    // the array size is -1 and construction throws; with Count 1 the array is
                    // empty and Min throws; both end in the catch and only write a message.
                    System.Windows.Point[] points =
                        new System.Windows.Point[objGm.Points.Count - 1];
                    for (int i = 1; i < objGm.Points.Count; i++)
                    {
                        points[i - 1].X = objGm.Points.Item(i).X;
                        points[i - 1].Y = objGm.Points.Item(i).Y;
                    }
                    System.Windows.Point endPnt = new System.Windows.Point();
                    System.Windows.Point startPnt = new System.Windows.Point();
                    // endPnt is the minimum corner and startPnt the maximum: vertices (2, 3), (6,
                    // 1), (4, 8) give endPnt (2, 1) and startPnt (6, 8).
                    endPnt.X = points.Min(t => t.X);
                    endPnt.Y = points.Min(t => t.Y);
                    startPnt.X = points.Max(t => t.X);
                    startPnt.Y = points.Max(t => t.Y);

                    // Clean up polygon graphic and rubber band points
                    objGeomDig.RemoveAllGeometries();
                    objGeomEdit.RemoveAllGeometries();
                    objGeomDig.RemoveAllPoints();
                    Marshal.ReleaseComObject(objGeomOut);

                    //Open search Form
                    if (chkflag == true)
                    {
                        // Here map view 3 is removed after the dialog closes, whereas the other
                        // selectors remove it before showing the dialog.
                        frmARCSforGISGM2K20 frm = new frmARCSforGISGM2K20(
                            false, 3, endPnt, startPnt);
                        frm.ShowDialog();
                        GMObjects objGMObjects = new GMObjects();
                        MyGMControl.RemoveMapView(objGMObjects.GetMapView(3));
                        objGMObjects = null;
                    }
                    // Cleared even when the dialog was skipped, so another valid double-click only
                    // clears the drawing.
                    chkflag = false;
                    System.GC.Collect();
                }
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.Message);
            }
        }

        public override void Terminate()
        {
            System.GC.Collect();
            base.Terminate();
        }
    }

    // Plugin Settings
    [ProgId("ARCSforGISGM2K20.ARCSforGISSettings")]
    public class ARCSforGISSettings : ModalCommand
    {
        /// <summary>
        /// Created with the command object rather than on each Activate, so repeated activations
        /// show the same form instance.
        /// </summary>
        private frmARCSforGISSettings frm1 = new frmARCSforGISSettings();
        /// <summary>
        /// Shows the form modally, centred on screen; Activate does not return until the user
        /// closes it.
        /// </summary>
        public override void Activate()
        {
            base.Activate();
            frm1.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            frm1.ShowDialog();
        }
        public override void Terminate()
        {
            // Terminate closes the settings form before ModalCommand ends the command.
            if (frm1 != null)
            {
                frm1.Close();
            }
            base.Terminate();
        }
    }
}
