namespace Pelrenor.PelvoLio.GMControls
{
    /// <summary>
    /// Help topics of the controls in the application's help file.
    /// </summary>
    internal enum HelpContextIDs
    {
        /// <summary>
        /// The precision coordinate control, the topic its host opens on F1 (65).
        /// </summary>
        PRECCOORDWPF = 65
    }
}
