using System;
using System.Runtime.InteropServices;

namespace Pelrenor.PelvoLio.DataTransfer
{
    /// <summary>
    /// Implementing this interface enables an object to be invoked during Drag and Drop activities. 
    /// </summary>
    [ComVisible(true)]
    [Guid("C66350FE-02EE-4042-86DE-2BF2DFBA5AAB")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IDragAndDropSupport
    {
        /// <summary>
        /// Provides an entry point for the on drop behavior within the clients of this interface. Use the arguments passed in to manipulate what occurs during the drop operation.
        /// </summary>
        /// <param name="files">The full paths of the files that are being dropped onto one of the drop operations specified in the KeyboardMods enumeration</param>
        /// <param name="gmAppObj">The current GeoMedia Application</param>
        /// <param name="gmMapViewObj">The current Map View</param>
        /// <param name="enumKeyboardMods">A KeyboardMods enum corresponding to the modifier keys if any being held during the drop operation</param>
        /// <param name="enumTargetTypes">A TargetTypes enum which indicates the type of control or UI element the file(s) have been dropped onto</param>
        /// <param name="iLocation">The corresponding short to the TargetTypes enum which indicates the ordinal position in the target where the file(s) are being dropped onto. The value being zero indicates this isn't applicable (e.g. Map views)</param>
        void Drop(string[] files, object gmAppObj, object gmMapViewObj, KeyboardMods enumKeyboardMods, TargetTypes enumTargetTypes, int iLocation);
    }

    /// <summary>
    /// Enumerates the TargetTypes the Data Transfer can be dropped onto. 
    ///     Map View
    ///     Explorer View
    ///     Legend View
    ///     Data View
    /// </summary>
    [ComVisible(true)]
    [Guid("BDBBD5A6-3355-44ED-A8F3-DA35C9972B8F")]
    public enum TargetTypes
    {
        /// <summary>
        /// The values start at 1, so a zero TargetTypes is not a defined target. The numbers cross
        /// the COM boundary, so existing values must not be renumbered.
        /// </summary>
        MapView = 1,
        ExplorerView = 2,
        LegendView = 3,
        DataView = 4
    }

    /// <summary>
    /// Enumerates the KeyboardModifiers the Data Transfer can support. 
    ///     Control
    ///     Alt
    ///     Shift
    /// </summary>
    [ComVisible(true)]
    [Guid("BDBBD5A6-3355-44ED-A8F3-DA35C9972B8E")]
    [Flags]
    public enum KeyboardMods
    {
        /// <summary>
        /// This is a flags enum, so Ctrl+Shift arrives as 0x5; test for a key with a bitwise AND
        /// rather than with equality.
        /// </summary>
        None = 0x0,
        Ctrl = 0x1,
        Alt = 0x2,
        Shift = 0x4
    }
}
