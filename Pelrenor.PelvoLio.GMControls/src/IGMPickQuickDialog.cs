/*
 * Exposes a pick dialog to COM as a dual interface, so clients can call it through the vtable or
 * through IDispatch using the fixed DispId on each member.
 */
namespace Pelrenor.PelvoLio.GMControls
{
    using System.Runtime.InteropServices;

    using Pelrenor.PelvoLio.BaseApplicationSupport;
    using Pelrenor.PelvoLio.PCmdSupt;

    using MSWindows = Microsoft.Win32;

    /// <summary>
    /// Define the interface to expose functionality to the GeoMedia COM environment.
    /// </summary>
    [ComVisible(true)]
    [Guid("6D3020B8-FF72-482F-A483-3AD4FCCFB670")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IGMPickQuickDialog
    {
        [DispId(1610809354)]
        bool Show();

        [DispId(1745027079)]
        string Caption { get; set; }

        /// <summary>
        /// Located objects and the map view cross the COM boundary as IDispatch pointers, so
        /// automation clients pass and receive them untyped.
        /// </summary>
        [DispId(1745027073)]
        object LocatedObjects { [return: MarshalAs(UnmanagedType.IDispatch)] get; [param: MarshalAs(UnmanagedType.IDispatch)]set; }

        [DispId(1745027074)]
        object MapView { [return: MarshalAs(UnmanagedType.IDispatch)] get; [param: MarshalAs(UnmanagedType.IDispatch)]set; }

        /// <summary>
        /// The selection comes back read-only as a C-style array of 32-bit integers.
        /// </summary>
        [DispId(1745027072)]
        int[] SelectedList { [return: MarshalAs(UnmanagedType.LPArray, ArraySubType = UnmanagedType.I4)] get; }

        [DispId(1745027081)]
        bool ShowVertical { get; set; }

        [DispId(1745027075)]
        int DialogHeight { get; set; }

        [DispId(1745027078)]
        int DialogLeft { get; set; }

        [DispId(1745027077)]
        int DialogTop { get; set; }

        [DispId(1745027076)]
        int DialogWidth { get; set; }
    }
}
