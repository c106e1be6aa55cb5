namespace Pelrenor.PelvoLio.GMControls
{
    /// <summary>
    /// The mouse button of a map view mouse event, as the event control reports it.
    /// </summary>
    public enum ButtonType
    {
        /// <summary>
        /// Left mouse button.
        /// </summary>
        Left = 1,

        /// <summary>
        /// Right mouse button.
        /// </summary>
        Right = 2,

        /// <summary>
        /// Middle mouse button.
        /// </summary>
        Middle = 4
    }
}
