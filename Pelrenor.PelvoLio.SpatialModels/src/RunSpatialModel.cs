using Pelrenor.PelvoLio.Commands;
using Pelrenor.PelvoLio.GeoMedia;
using Pelrenor.PelvoLio.PCmdMgr;
using Pelrenor.PelvoLio.Utilities;
using System;
using System.IO;
using System.Diagnostics;
using System.Runtime.InteropServices;
using System.Windows;
using System.Windows.Interop;

namespace Pelrenor.PelvoLio.SpatialModels
{
    [ProgId("GeoMedia.RunSpatialModelCMD"), Guid("2ECA0D88-86F0-43F3-B1BA-6DB47305FE8A")]
    public class RunSpatialModel : ModalCommand
    {
        #region Private Members

        RunSpatialModelViewModel viewModelObject;
        RunSpatialModelCommand viewObject;

        Pelrenor.PelvoLio.GeoMedia.Application objGeoApp;
        #endregion Private Members

        #region Override Methods

        /// <summary>
        /// Initialize the command and keep the application for later use.
        /// </summary>
        public override void Initialize(Pelrenor.PelvoLio.GeoMedia.Application rcwApplication, GMViewListeners rcwViewListeners)
        {
            base.Initialize(rcwApplication, rcwViewListeners);
            this.objGeoApp = rcwApplication;
        }

        /// <summary>
        /// Create instances of ViewModel and View for this command.  Set the Owner property of the View
        /// and call ShowDialog.
        /// </summary>
        public override void Activate()
        {
            try
            {
				base.Activate();

                // Picks the one-argument constructor, so the dialog opens in run mode and not in
                // properties-only mode.
                viewModelObject = new RunSpatialModelViewModel(this.objGeoApp);
                viewObject = new RunSpatialModelCommand(viewModelObject);
                viewObject.WindowStartupLocation = WindowStartupLocation.CenterOwner;
                WindowInteropHelper helper = new WindowInteropHelper(viewObject); 
                // The host main window becomes the dialog's owner, so CenterOwner places the
                // dialog over it and it stays in front of it.
                helper.Owner = new IntPtr(((DGMApplication)objGeoApp).AppMainhWnd);
                viewObject.ShowDialog();
            }
            catch (Exception ex)
            {
                RtlAwareMessageBox.Show(ex.Message);
            }
            finally
            {
                // Terminate runs after the dialog closes or fails, so the view model and its model
                // are always disposed.
                Terminate();
            }
        }

        public override void Terminate()
        {
            base.Terminate();
            if(viewModelObject != null)
            {
                viewModelObject.Dispose();
                viewModelObject = null;
            }

            if(viewObject != null)
            {
                viewObject = null;
            }

            // Get all temporary file name after finish the task to be deleted. This is temporary because the file is 
            // deleted one the process finish, not after finish the task. Therefore File will not be deleted some time.
            string tempFilePath = Path.GetTempPath() + Path.DirectorySeparatorChar + "TempIFCFileToBeDeleted" + Process.GetCurrentProcess().Id.ToString() + ".txt";

            if (File.Exists(tempFilePath))
            {
                string fileName = string.Empty;

                StreamReader readFile = new StreamReader(tempFilePath);
                while ((fileName = readFile.ReadLine()) != null)
                {

                    if (!string.IsNullOrWhiteSpace(fileName))
                    {
                        try
                        {
                            // in case unable to delete want to proceed to delete other files.
                            if (File.Exists(fileName))
                                File.Delete(fileName);
                        }
                        catch
                        {

                        }
                    }
                }
                readFile.Close();
                File.Delete(tempFilePath);
            }
        }

        #endregion Override Methods
    }
}
