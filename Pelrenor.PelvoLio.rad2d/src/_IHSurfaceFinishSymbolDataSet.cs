/*
 * Declares a second COM interface holding only the surface-finish data settings: the same eight
 * properties with DispIds 2 to 9, but without Style, geometry or object services. Because it is
 * IUnknown-based, its getters and setters bind by vtable position in exactly this order. Its own
 * Guid means a native object is reachable through this view only when it accepts that interface
 * identifier.
 */
namespace Pelrenor.PelvoLio.rad2d
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [Guid("B3CEC7E3-34A4-11CF-848F-080036373002")]
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface _IHSurfaceFinishSymbolDataSet
    {
        /// <summary>
        /// With no Style property, this getter takes the first slot after IUnknown, so the slot
        /// layout differs from the automation interface even though the DispIds match.
        /// </summary>
        [DispId(2)]
        DimSurfTextureSymTypeConstants SurfaceFinishSymbol
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [DispId(3)]
        string MachiningAllowance
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(4)]
        string MinimumRoughnessValue
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(5)]
        string MaximumRoughnessValue
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(6)]
        string ProductionMethod
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// The attribute order on these accessors differs from the other properties but changes
        /// nothing: each string still crosses as a BSTR.
        /// </summary>
        [DispId(7)]
        string RoughnessWidthCutOff
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [DispId(8)]
        string SamplingLength
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// The lay symbol crosses as its underlying integer, and nothing here restricts it to the
        /// defined constants.
        /// </summary>
        [DispId(9)]
        DimSurfTextureLaySymTypeConstants SurfaceLaySymbol
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
    }
}
