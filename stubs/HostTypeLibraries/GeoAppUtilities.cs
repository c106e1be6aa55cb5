// Stands in for the host library Pelrenor.PelvoLio.GeoAppUtilities (the host's application utilities). Declarations
// only, with the members that the parts call. The host's library is not at hand here: the GUIDs below are the
// stand-in's own, and the interfaces are dispatch-only (so that a subset of members binds by dispatch id rather
// than by vtable slot) and carry no dispatch ids, since the host's are not known.
namespace Pelrenor.PelvoLio.GeoAppUtilities
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Builds the tooltip text of located features from the annotations the host's map publishing put on
    /// them; ProcessTooltipForPickQuick returns that text for a located-objects collection.
    /// </summary>
    [ComImport, Guid("C6D70A6E-B5AC-46E6-B95B-134B633DB785"), CoClass(typeof(MapViewToolTipTextClass))]
    [TypeLibType(TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface MapViewToolTipText
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ProcessTooltipForPickQuick([In, MarshalAs(UnmanagedType.IDispatch)] object LocatedObjects);
    }

    [ComImport, Guid("5BC7B075-0D9E-4762-8A74-D820A39EF4CF"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class MapViewToolTipTextClass : MapViewToolTipText
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ProcessTooltipForPickQuick([In, MarshalAs(UnmanagedType.IDispatch)] object LocatedObjects);
    }
}
