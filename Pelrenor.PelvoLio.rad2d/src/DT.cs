/*
 * Enumerations of integer codes for display priority, display type, and docking options.
 */
namespace Pelrenor.PelvoLio.rad2d {
    public enum DisplayPriorityConstants {
        igDisplayPriorityDefault = 0,
        /// <summary>
        /// Minimum and maximum span a signed byte's range, -128 to 127.
        /// </summary>
        igDisplayPriorityMinimum = -128,
        igDisplayPriorityMaximum = +127,
        igDisplayPriorityRADHighlight = 64,
        igDisplayPriorityRADHandles = 65
    }
    public enum DisplayTypeConstant {
        igNotSpecifiedDisplay = -1,
        igContentsDisplay = 0,
        igIconDisplay = 1
    }
    /// <summary>
    /// Uses different numbering from DisplayTypeConstant: contents is 1 here, 0 there.
    /// </summary>
    public enum DisplayTypeConstants {
        igDisplayTypeContents = 1,
        igDisplayTypeIcon = 2,
        igDisplayTypeThumbnail = 3
    }
    /// <summary>
    /// Each value is a separate bit, so sides can be OR-combined, e.g. top|left = 5.
    /// </summary>
    public enum DockingFlagsConstants {
        igNotDockable = 0,
        igDockableOnTop = 1,
        igDockableOnBottom = 2,
        igDockableOnLeft = 4,
        igDockableOnRight = 8
    }
    /// <summary>
    /// Sequential values; each names one location, not a combination.
    /// </summary>
    public enum DockingLocationConstants {
        igFloat = 0,
        igDockOnTop = 1,
        igDockOnBottom = 2,
        igDockOnLeft = 3,
        igDockOnRight = 4
    }
}
