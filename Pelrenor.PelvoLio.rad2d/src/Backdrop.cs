/*
 * Declares a COM dispatch interface for the backdrop settings of a drawing surface: margin and
 * grid colors and visibility, grid type and spacing, snapping, sheet color and outline options.
 * Each member is bound by its DispId and called late-bound through IDispatch, so the DispIds, not
 * the declaration order, must match what the COM server exposes. Callers get an object from COM,
 * cast it to this interface, and read or set its properties one at a time.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace Pelrenor.PelvoLio.rad2d
{
    /// <summary>
    /// ComImport with this GUID means .NET provides no implementation. A cast of a COM object to
    /// this interface asks the server for this IID, and the cast fails if the object does not
    /// support it.
    /// </summary>
    [ComImport()]
    [GuidAttribute("65C946A1-18A5-11D0-97CE-080036CAF901")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface Backdrop
    {
        [DispId(1)]
        ColorConstants MarginColor
        {
            // The getter and setter share a DispId. The runtime tells them apart by issuing a
            // property-get or property-put invoke. InternalCall marks both bodies as supplied by
            // the runtime's COM interop.
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
            set;
        }

        [DispId(2)]
        bool MarginDisplay
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
            set;
        }

        [DispId(3)]
        ColorConstants GridColor
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
            set;
        }

        /// <summary>
        /// This is a method form of reading the grid color, on DispId 13, separate from the
        /// GridColor property on DispId 3. It is declared between DispIds 3 and 4, which changes
        /// nothing because binding goes by DispId. Unlike the other members, it is marked
        /// PreserveSig.
        /// </summary>
        [DispId(13), MethodImpl(MethodImplOptions.InternalCall),
        PreserveSig()]
        ColorConstants GetGridColor();

        [DispId(4)]
        GridTypeConstants GridType
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
            set;
        }

        [DispId(5)]
        DynamicGridSpacingConstants DynamicGridSpacing
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
            set;
        }

        /// <summary>
        /// Spacing is a double. The interface sets no range or unit for it; any limits are up to
        /// the COM server.
        /// </summary>
        [DispId(6)]
        double StaticGridSpacing
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
            set;
        }

        [DispId(7)]
        bool GridDisplay
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
            set;
        }

        [DispId(8)]
        bool UseCustomSheetColor
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
            set;
        }

        [DispId(9)]
        ColorConstants CustomSheetColor
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
            set;
        }

        /// <summary>
        /// ObjectType is this library's own type, not System.Type. Unlike a usual type tag, it has
        /// a setter as well as a getter.
        /// </summary>
        [DispId(10)]
        ObjectType Type
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
            set;
        }

        [DispId(11)]
        bool GridSnapTo
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
            set;
        }

        [DispId(12)]
        int StaticGridIndexCount
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
            set;
        }

        [DispId(14)]
        bool SnapPointIndicator
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(14)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(14)]
            set;
        }

        [DispId(15)]
        bool OutlineDisplay
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(15)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(15)]
            set;
        }

        /// <summary>
        /// Like the other boolean switches, this one is read and written on its own. Nothing in the
        /// interface links it to OutlineDisplay.
        /// </summary>
        [DispId(16)]
        bool UseOutlineDuringFit
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(16)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(16)]
            set;
        }
    }
}
