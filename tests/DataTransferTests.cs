using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Microsoft.Win32;
using Pelrenor.PelvoLio.DataTransfer;
using PelvoLioHost;
using Xunit;
using DataTransferResources = Pelrenor.PelvoLio.DataTransfer.Properties.Resources;

namespace Pelrenor.PelvoLio.Tests
{
    /// <summary>
    /// 013's drop on the explorer, as 014's explorer control calls it: every dropped
    /// file that cannot be added is collected, and the collection goes to the DragAndDropErrors
    /// dialog, owned by the host's main window. Bringing that window to the front is a user32
    /// call (the join to the host), which Mono does not have: the dialog is then taken from the
    /// main window's owned forms and shown here under Xvfb, so these tests run in the WinForms collection.
    /// </summary>
    [Collection(WinFormsCollection.Name)]
    public class DataTransferTests : IDisposable
    {
        private static readonly string NL = Environment.NewLine;
        private readonly string dir = Path.Combine(Path.GetTempPath(), "DataTransferTests-" + Guid.NewGuid().ToString("N"));
        private readonly HostApplication host = new HostApplication(log: TextWriter.Null);
        private readonly IDragAndDropSupport dragAndDropSupport = new DragAndDropSupport();

        public DataTransferTests()
        {
            Directory.CreateDirectory(dir);
        }

        public void Dispose()
        {
            Directory.Delete(dir, true);
        }

        [Fact]
        public void DropOnExplorerShowsWhatFailedInTheErrorsDialog()
        {
            string missing = Path.Combine(dir, "parcels.mdb");
            string unknown = Path.Combine(dir, "notes.xyz");
            string image = Path.Combine(dir, "scan.tif");
            File.WriteAllText(unknown, "");
            // no .csf, .prj or .dgn beside the image
            File.WriteAllText(image, "");

            Assert.Equal(
                missing + NL + "        File or folder does not exist." + NL + NL +
                unknown + NL + "        Unsupported file extension." + NL + NL +
                image + NL + "        Could not resolve the coordinate system of the image." + NL + NL,
                DropOnExplorerAndReadErrorsDialog(missing, unknown, image));

            // the next drop shows its own problems only
            string moved = Path.Combine(dir, "roads.mdb");
            Assert.Equal(moved + NL + "        File or folder does not exist." + NL + NL, DropOnExplorerAndReadErrorsDialog(moved));
        }

        [Fact]
        public void DropTakesAnExtensionRegisteredForTheHostVersionAsAnImage()
        {
            string keyPath = string.Format(DataTransferResources.REG_DATA_TRANSFER_KEY, host.Name, host.ShortVersion);
            bool hadRoot;
            using (RegistryKey root = Registry.CurrentUser.OpenSubKey(DataTransferResources.REG_DATA_TRANSFER_ROOT))
            {
                hadRoot = root != null;
            }
            using (RegistryKey key = Registry.CurrentUser.CreateSubKey(keyPath))
            {
                key.SetValue(DataTransferResources.REG_RASTER_EXTENSIONS_NAME, new[] { ".ECW2", ".XYR" }, RegistryValueKind.MultiString);
            }
            try
            {
                string image = Path.Combine(dir, "survey.xyr");
                File.WriteAllText(image, "");

                // an image: it needs a coordinate system beside it, and there is none
                Assert.Equal(
                    image + NL + "        Could not resolve the coordinate system of the image." + NL + NL,
                    DropOnExplorerAndReadErrorsDialog(image));
            }
            finally
            {
                Registry.CurrentUser.DeleteSubKeyTree(hadRoot ? keyPath : DataTransferResources.REG_DATA_TRANSFER_ROOT);
            }
        }

        /// <summary>
        /// Drops the files on the explorer (Ctrl held: no rasters of the document are gathered) and
        /// returns the text of the errors dialog that the drop made.
        /// </summary>
        private string DropOnExplorerAndReadErrorsDialog(params string[] files)
        {
            using (Form mainWindow = new Form())
            {
                host.AppMainhWnd = mainWindow.Handle.ToInt32();

                Assert.ThrowsAny<TypeLoadException>(() => dragAndDropSupport.Drop(files, host, null, KeyboardMods.Ctrl, TargetTypes.ExplorerView, 1));

                DragAndDropErrors errors = Assert.IsType<DragAndDropErrors>(Assert.Single(mainWindow.OwnedForms));
                errors.Show();
                Assert.Equal("Drag and Drop", errors.Text);
                string text = errors.Controls.OfType<TextBox>().Single().Text;
                errors.Close();
                return text;
            }
        }
    }
}
