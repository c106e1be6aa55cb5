/*
 * Lets the user pan a map view by dragging. A click stores the world point as an anchor and hides
 * the legend entries whose titles start with ARCS, and each later mouse move pans the view by its
 * offset from that anchor. Activate attaches a map view to the GMControl and sets the setCommand
 * flag, which gates both mouse handlers. RemoveCommand clears the flag and the anchor, detaches a
 * map view and shows the ARCS entries again. The anchor and the flag are static, so every instance
 * shares them.
 */
using Pelrenor.PelvoLio.Commands;
using Pelrenor.PelvoLio.PClient;
using Pelrenor.PelvoLio.PCmdMgr;
using Pelrenor.PelvoLio.PView;
using System;
using System.Runtime.InteropServices;
using ARCSforGISGM2K20.UserControls;

namespace ARCSforGISGM2K20
{
    [ProgId("ARCSforGISGM2K20.ARCSforGISPan")]
    public class ARCSforGISPan : ModalCommand
    {
        public GMControl MyGMControl = new GMControl(5);
        Pelrenor.PelvoLio.MapView.GMMapView objMapView = null;
        public static string tempPath;
        /// <summary>
        /// Pan anchor in world coordinates. MouseClickEvent sets it and RemoveCommand resets it to
        /// zero.
        /// </summary>
        public static double pntX = 0;
        public static double pntY = 0;
        public static double pntZ = 0;

        public override void Activate()
        {
            base.Activate();
            GMObjects gmObjects = new GMObjects();
            MyGMControl.AddMapView(gmObjects.GetMapView(1));
            setCommand = true;
            gmObjects = null;
        }
        /// <summary>
        /// Static gate for both mouse handlers: Activate sets it and RemoveCommand clears it.
        /// </summary>
        public static bool setCommand = false;

        /// <summary>
        /// overridden Terminate method called when panel is closed or otherwise during cleanup
        /// </summary>
        public override void Terminate()
        {
            GC.Collect();
            base.Terminate();
        }

        public void MouseClickEvent(Object MapViewDispatch, double worldX, double worldY, double worldZ)
        {
            try
            {
                if (setCommand) 
                {
                    pntX = worldX;
                    pntY = worldY;
                    pntZ = worldZ;
                    DisplayARCSLayer(false);
                }
            }
            catch(Exception ex)
            {
                Console.WriteLine(ex.Message);
            }
        }

        public void MouseMove(Object MapViewDispatch, double worldX, double worldY, double worldZ)
        {
            try
            {
                if (setCommand)
                {
                    // Pans only once an anchor exists, meaning both stored coordinates are
                    // nonzero. The anchor is not moved, so each move pans by the offset from the
                    // original click. Example: anchor (100, 50) and pointer at (110, 45) pan by
                    // (10, -5).
                    if (pntX != 0 && pntY != 0) 
                    {
                        GMObjects gmObjects = new GMObjects();
                        objMapView = gmObjects.GetMapView(1);
                        objMapView.Pan((worldX - pntX), (worldY - pntY), (worldZ - pntZ));
                        gmObjects = null;
                    }
                }
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.Message);
            }
        }

        public void DisplayARCSLayer(bool visible)
        {
            try
            {
                GMObjects gmObjects = new GMObjects();
                objMapView = gmObjects.GetMapView(3);
                gmObjects = null;
                Legend legend = objMapView.Legend;
                // Reads the entries at positions 1 through Count through itr + 1, and switches
                // only those whose title's first four characters are ARCS.
                for (int itr = 0; itr < legend.DisplayEntries.Count; itr++)
                {
                    LegendEntry objLE = (LegendEntry)legend.DisplayEntries[itr + 1];
                    string title = objLE.Title.Substring(0, 4);
                    if (title.Equals("ARCS"))
                    {
                        if (visible)
                        {
                            objLE.DisplayMode = (int)DisplayModeConstants.gmlDisplayModeOn;
                        }
                        else
                        {
                            objLE.DisplayMode = (int)DisplayModeConstants.gmlDisplayModeOff;
                        }
                    }
                    objLE = null;
                }
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.Message);
            }
        }

        public void RemoveCommand()
        {
            try
            {
                if (setCommand)
                {
                    // Clearing the flag and zeroing the anchor stop both mouse handlers from
                    // acting until Activate sets the flag again.
                    setCommand = false;
                    GMObjects gmObjects = new GMObjects();
                    MyGMControl.RemoveMapView(gmObjects.GetMapView(3));
                    pntX = 0;
                    pntY = 0;
                    gmObjects = null;
                    DisplayARCSLayer(true);
                }
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.Message);
            }
        }
    }
}
