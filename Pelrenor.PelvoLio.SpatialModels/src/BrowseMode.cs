using System;

namespace Pelrenor.PelvoLio.SpatialModels
{
    /// <summary>
    /// Enum to decide how Common Browse opens OpenFileDialog
    /// </summary>
    public enum BrowseMode
    {
        /// <summary>
        /// The values are distinct bits (1, 2, 4), so modes can be tested or combined as flags.
        /// </summary>
        FileOpen = 1,
        FileSave = 2,
        FolderOpen = 4
    }
}
