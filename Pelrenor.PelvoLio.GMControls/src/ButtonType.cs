namespace Pelrenor.PelvoLio.GMControls
{
    /// <summary>
    /// The mouse button of a map view mouse event, as the event control reports it.
    /// </summary>
    public enum ButtonType
    {
        /// <summary>
        /// Right mouse button.
        /// </summary>
        Right = 2
    }
}
