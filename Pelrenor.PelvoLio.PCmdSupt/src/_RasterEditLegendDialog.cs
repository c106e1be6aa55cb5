/*
 * Declares the COM dual interface for a raster legend editing dialog, with each call passed by the
 * runtime to the COM object. It exposes position, caption, display scale range, translucency, the
 * legend entry, map view and file name, plus binary, greyscale, colour index and RGB display
 * settings. Managed code can set these properties, call Show for an int result and read the
 * properties back. Each property is a get_/set_ pair sharing one DispId, and in these interfaces
 * accessors use DispIds starting 0x6803 while plain methods use 0x6003.
 */
namespace Pelrenor.PelvoLio.PCmdSupt
{
    using Pelrenor.PelvoLio.PRaster;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Member order defines the vtable, so any change in declaration order misroutes early-bound
    /// calls; DispIds only steer late-bound IDispatch calls.
    /// </summary>
    [Guid("AF97E950-65E2-11D1-A004-0800368EFF02"), TypeLibType((TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable))]
    [ComImport]
    public interface _RasterEditLegendDialog
    {
        /// <summary>
        /// Show is declared first even though its DispId, 0x60030010, is higher than those of the
        /// properties after it, because slot position and DispId are independent.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030010)]
        int Show();

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6803000E)]
        int get_DialogLeft();
        /// <summary>
        /// Setters take their value by reference, so a literal cannot be passed. Write int x = 100;
        /// dlg.set_DialogLeft(ref x); and note that x may hold a changed value afterwards.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6803000E)]
        void set_DialogLeft([In, Out] ref int value);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6803000D)]
        int get_DialogTop();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6803000D)]
        void set_DialogTop([In, Out] ref int value);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6803000C)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Caption();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6803000C)]
        void set_Caption([In, Out, MarshalAs(UnmanagedType.BStr)] ref string value);

        /// <summary>
        /// Both bounds go in by value, and the interface itself enforces no ordering between
        /// Minimum and Maximum.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030011)]
        void SetDisplayScaleRange([In] double Minimum, [In] double Maximum);

        /// <summary>
        /// Both bounds come back through ref doubles, which C# requires to be assigned before the
        /// call. For example, after double lo = 0, hi = 0; and the call, lo and hi hold whatever
        /// the COM object wrote.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030012)]
        void GetDisplayScaleRange([In, Out] ref double Minimum, [In, Out] ref double Maximum);

        /// <summary>
        /// Colours travel as plain 32-bit ints, and no conversion to or from a managed colour type
        /// happens here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030024)]
        int get_ForeColor();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030024)]
        void set_ForeColor([In, Out] ref int value);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030023)]
        int get_BackColor();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030023)]
        void set_BackColor([In, Out] ref int value);

        /// <summary>
        /// The bool has no MarshalAs attribute, so COM interop uses its default for interface
        /// members, a 16-bit VARIANT_BOOL.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030022)]
        bool get_BinaryInverted();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030022)]
        void set_BinaryInverted([In, Out] ref bool value);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030021)]
        bool get_BinaryTransparent();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030021)]
        void set_BinaryTransparent([In, Out] ref bool value);

        /// <summary>
        /// Contrast and brightness are shorts, so an unchecked conversion from an int outside
        /// −32768..32767 wraps: for example, an int holding 40000 becomes −25536.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030020)]
        short get_GreyscaleContrast();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030020)]
        void set_GreyscaleContrast([In, Out] ref short value);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6803001F)]
        short get_GreyscaleBrightness();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6803001F)]
        void set_GreyscaleBrightness([In, Out] ref short value);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6803001E)]
        bool get_GreyscaleInverted();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6803001E)]
        void set_GreyscaleInverted([In, Out] ref bool value);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6803001D)]
        bool get_GreyscaleTransparent();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6803001D)]
        void set_GreyscaleTransparent([In, Out] ref bool value);

        /// <summary>
        /// Pixel strings cross as BSTRs passed by reference, so the caller's string variable may be
        /// replaced by the callee.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6803001C)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_GreyscalePixelString();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6803001C)]
        void set_GreyscalePixelString([In, Out, MarshalAs(UnmanagedType.BStr)] ref string value);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6803001B)]
        bool get_ColorIndexTransparent();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6803001B)]
        void set_ColorIndexTransparent([In, Out] ref bool value);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6803001A)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_ColorIndexPixelString();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6803001A)]
        void set_ColorIndexPixelString([In, Out, MarshalAs(UnmanagedType.BStr)] ref string value);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030019)]
        short get_RGBContrast();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030019)]
        void set_RGBContrast([In, Out] ref short value);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030018)]
        short get_RGBBrightness();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030018)]
        void set_RGBBrightness([In, Out] ref short value);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030017)]
        bool get_RGBInverted();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030017)]
        void set_RGBInverted([In, Out] ref bool value);

        /// <summary>
        /// RasterType is a bare short with no enum attached, so any 16-bit value compiles.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030005)]
        short get_RasterType();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030005)]
        void set_RasterType([In, Out] ref short value);

        /// <summary>
        /// RasterLegend is strongly typed as the PRaster RasterLegendEntry interface, unlike
        /// MapView below, which is a late-bound IDispatch object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030004)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RasterLegendEntry get_RasterLegend();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030004)]
        void set_RasterLegend([In, Out, MarshalAs(UnmanagedType.Interface)] ref RasterLegendEntry value);

        /// <summary>
        /// MapView is typed only as object, so the compiler does not check what kind of view is
        /// passed or returned.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030003)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object get_MapView();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030003)]
        void set_MapView([In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object value);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030000)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Filename();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030000)]
        void set_Filename([In, Out, MarshalAs(UnmanagedType.BStr)] ref string value);

        /// <summary>
        /// ImageTranslucency is a short passed by reference like the other setters, so the caller's
        /// variable may change after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030025)]
        short get_ImageTranslucency();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030025)]
        void set_ImageTranslucency([In, Out] ref short value);
    }
}
