/*
 * Declares an internal way to show a message string under a caption.
 */
namespace Pelrenor.PelvoLio.GMControls
{
    internal interface IDialogService
    {
        void ShowDialog(string messageToDisplay, string caption);
    }
}
