using System.CodeDom.Compiler;
using Pelrenor.PelvoLio.Utilities;
using Pelrenor.PelvoLio.BaseApplication;
using Telerik.Windows.Controls;
using System.Windows.Controls;
using System.Windows;
using Microsoft.Win32;

namespace Pelrenor.PelvoLio.GMControls
{
    class DialogService : IDialogService
    {
        /// <summary>
        /// Generic MessageBox used to spit out warning, exceptions, and information to the user.
        /// </summary>
        /// <param name="messageToDisplay">Display message to user.</param>
        /// <param name="caption">Caption to use.</param>
        public void ShowDialog(string messageToDisplay, string caption)
        {
            // Every message shown through this service uses an OK button and a warning icon,
            // whatever its content.
            RtlAwareMessageBox.Show(messageToDisplay, caption, System.Windows.MessageBoxButton.OK, System.Windows.MessageBoxImage.Warning);
        }
    }
}
