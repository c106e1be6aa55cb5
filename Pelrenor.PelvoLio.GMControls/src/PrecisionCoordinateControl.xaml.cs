using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using Pelrenor.PelvoLio.Utilities;

namespace Pelrenor.PelvoLio.GMControls
{
    /// <summary>
    /// The precision coordinate readout and key-in field that PrecisionCoordinateControlHost hosts.
    /// Its view model holds the coordinate text and the options shown in the options menu.
    /// </summary>
    public partial class PrecisionCoordinateControl : UserControl
    {
        public PrecisionCoordinateControl()
        {
            InitializeComponent();
            Helper.SetRTLAwareGUIFlowDirection(this);

            ViewModel = new PrecisionCoordinateViewModel(PrecisionCoordinateControlHost.GetGMApplicationDispatch(), new DialogService());
            this.DataContext = ViewModel;
        }

        /// <summary>
        /// The view model behind the control; the host forwards its calls to it.
        /// </summary>
        internal PrecisionCoordinateViewModel ViewModel { get; private set; }

        private void coordinateTextBox_KeyDown(object sender, KeyEventArgs e)
        {
            if (ViewModel.CoordinateTextKeyDownHandlerCommand != null)
                ViewModel.CoordinateTextKeyDownHandlerCommand.Execute(e);
        }

        private void coordinateTextBox_PreviewKeyDown(object sender, KeyEventArgs e)
        {
            if (ViewModel.CoordinateTextPreviewKeyDownHandlerCommand != null)
                ViewModel.CoordinateTextPreviewKeyDownHandlerCommand.Execute(e);
        }

        /// <summary>
        /// Opens the options menu. The options command runs first, so the menu shows whether the
        /// alternate coordinate system can be used; the menu's bindings are then read afresh.
        /// </summary>
        private void optionsButton_Click(object sender, RoutedEventArgs e)
        {
            if (ViewModel.MenuOptionsCommand != null)
                ViewModel.MenuOptionsCommand.Execute(null);
            optionsMenu.DataContext = null;
            optionsMenu.DataContext = ViewModel;
            optionsMenu.PlacementTarget = optionsButton;
            optionsMenu.IsOpen = true;
        }
    }
}
