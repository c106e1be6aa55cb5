namespace Pelrenor.PelvoLio.GMControls
{
    /// <summary>
    /// Enumeration offering window messages.
    /// </summary>
    enum WindowEventConstants
    {
        /// <summary>
        /// Values match the Win32 left-button down and up message codes, so they must not be
        /// renumbered.
        /// </summary>
        WM_LBUTTONDOWN = 513,
        WM_LBUTTONUP = 514,

    }
}
