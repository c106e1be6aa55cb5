/*
 * Event arguments that carry one settable boolean, CanUndo, to event handlers.
 */
namespace Pelrenor.PelvoLio.GMControls.FADialog.Common
{
    public class FAUndoEventArgs : System.EventArgs
    {
        public bool CanUndo
        {
            get;
            set;
        }
    }
}
