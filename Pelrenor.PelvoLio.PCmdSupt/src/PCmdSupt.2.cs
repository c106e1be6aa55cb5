/*
 * Declares the managed bindings for a COM raster legend editing dialog, and holds no logic of its
 * own. The interface carries a CoClass attribute, so C# code that writes new
 * RasterEditLegendDialog() gets an instance of RasterEditLegendDialogClass. Every call on that
 * class is an extern member that the runtime forwards to the COM object. Properties appear as get_
 * and set_ method pairs, so callers invoke them as ordinary methods.
 */
namespace Pelrenor.PelvoLio.PCmdSupt
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The GUID here matches the one on RasterEditLegendDialogClass, apart from letter case; keep
    /// the two in step, or the interface and the creatable class stop describing the same COM type.
    /// </summary>
    [Guid("af97e951-65e2-11d1-a004-0800368eff02"), CoClass(typeof(RasterEditLegendDialogClass))]
    public interface RasterEditLegendDialog : _RasterEditLegendDialog
    {
    }

    /// <summary>
    /// ComImport with FCanCreate lets the runtime create the COM object when this class is
    /// constructed. ClassInterfaceType.None means no class interface is generated, so members are
    /// reached through the implemented interfaces.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("AF97E951-65E2-11D1-A004-0800368EFF02")]
    public class RasterEditLegendDialogClass : _RasterEditLegendDialog, RasterEditLegendDialog
    {
        /// <summary>
        /// Each extern member has no managed body; InternalCall hands the call to the runtime's COM
        /// interop layer. The int result is passed back unchanged from the COM side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809360)]
        public virtual extern int Show();

        /// <summary>
        /// A getter and its setter share one DispId, so late-bound callers see them as a single
        /// property; when editing, change both ids together.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027086)]
        public virtual extern int get_DialogLeft();

        /// <summary>
        /// Setters take the value by ref with [In][Out], so callers must pass an assignable
        /// variable rather than a literal. After the call, that variable holds whatever the COM
        /// side left in it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027086)]
        public virtual extern void set_DialogLeft([In] [Out] ref int value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027085)]
        public virtual extern int get_DialogTop();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027085)]
        public virtual extern void set_DialogTop([In] [Out] ref int value);

        /// <summary>
        /// The string is returned as a BSTR and marshalled into a managed string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027084)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Caption();

        /// <summary>
        /// A caption held in a string variable is passed by ref as a BSTR; it is read back into the
        /// same variable when the call returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027084)]
        public virtual extern void set_Caption([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string value);

        /// <summary>
        /// Both bounds go in by value, unlike the property setters, so literals work here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809361)]
        public virtual extern void SetDisplayScaleRange([In] double Minimum, [In] double Maximum);

        /// <summary>
        /// The range is returned through the two ref arguments. For example, declare double min =
        /// 0, max = 0, call this method, and then read both variables.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809362)]
        public virtual extern void GetDisplayScaleRange([In] [Out] ref double Minimum, [In] [Out] ref double Maximum);

        /// <summary>
        /// The colour is carried as a plain int; this code does not convert it to or from any
        /// managed colour type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027108)]
        public virtual extern int get_ForeColor();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027108)]
        public virtual extern void set_ForeColor([In] [Out] ref int value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027107)]
        public virtual extern int get_BackColor();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027107)]
        public virtual extern void set_BackColor([In] [Out] ref int value);

        /// <summary>
        /// The bool getters and setters are marshalled by interop's default rules for bool, since
        /// no MarshalAs attribute is given.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027106)]
        public virtual extern bool get_BinaryInverted();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027106)]
        public virtual extern void set_BinaryInverted([In] [Out] ref bool value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027105)]
        public virtual extern bool get_BinaryTransparent();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027105)]
        public virtual extern void set_BinaryTransparent([In] [Out] ref bool value);

        /// <summary>
        /// Contrast and brightness travel as 16-bit shorts, so a caller's value must fit in the
        /// range -32768 to 32767.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027104)]
        public virtual extern short get_GreyscaleContrast();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027104)]
        public virtual extern void set_GreyscaleContrast([In] [Out] ref short value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027103)]
        public virtual extern short get_GreyscaleBrightness();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027103)]
        public virtual extern void set_GreyscaleBrightness([In] [Out] ref short value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027102)]
        public virtual extern bool get_GreyscaleInverted();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027102)]
        public virtual extern void set_GreyscaleInverted([In] [Out] ref bool value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027101)]
        public virtual extern bool get_GreyscaleTransparent();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027101)]
        public virtual extern void set_GreyscaleTransparent([In] [Out] ref bool value);

        /// <summary>
        /// The pixel string is a BSTR whose content this code neither parses nor checks.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027100)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_GreyscalePixelString();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027100)]
        public virtual extern void set_GreyscalePixelString([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027099)]
        public virtual extern bool get_ColorIndexTransparent();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027099)]
        public virtual extern void set_ColorIndexTransparent([In] [Out] ref bool value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027098)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_ColorIndexPixelString();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027098)]
        public virtual extern void set_ColorIndexPixelString([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027097)]
        public virtual extern short get_RGBContrast();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027097)]
        public virtual extern void set_RGBContrast([In] [Out] ref short value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027096)]
        public virtual extern short get_RGBBrightness();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027096)]
        public virtual extern void set_RGBBrightness([In] [Out] ref short value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027095)]
        public virtual extern bool get_RGBInverted();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027095)]
        public virtual extern void set_RGBInverted([In] [Out] ref bool value);

        /// <summary>
        /// The raster type is a bare short code; no enum is declared for it here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027077)]
        public virtual extern short get_RasterType();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027077)]
        public virtual extern void set_RasterType([In] [Out] ref short value);

        /// <summary>
        /// The legend entry is marshalled as a COM interface pointer and arrives wrapped as a
        /// RasterLegendEntry.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027076)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Pelrenor.PelvoLio.PRaster.RasterLegendEntry get_RasterLegend();

        /// <summary>
        /// A legend entry set through here is passed as an interface pointer by ref, so the
        /// caller's variable may refer to a different object after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027076)]
        public virtual extern void set_RasterLegend([In] [Out] [MarshalAs(UnmanagedType.Interface)] ref Pelrenor.PelvoLio.PRaster.RasterLegendEntry value);

        /// <summary>
        /// The map view is marshalled as IDispatch and typed only as object; callers must cast it
        /// or use late binding.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027075)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object get_MapView();

        /// <summary>
        /// Any object passed here must be convertible to IDispatch by the interop layer for the
        /// call to go through.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027075)]
        public virtual extern void set_MapView([In] [Out] [MarshalAs(UnmanagedType.IDispatch)] ref object value);

        /// <summary>
        /// The file name is returned as a BSTR; the dialog does not check whether it names an
        /// existing file.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027072)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Filename();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027072)]
        public virtual extern void set_Filename([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string value);

        /// <summary>
        /// Translucency is another 16-bit short, carried with its own DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027109)]
        public virtual extern short get_ImageTranslucency();

        /// <summary>
        /// Like the other setters, this takes a ref short, so pass a variable whose value may be
        /// rewritten by the COM side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027109)]
        public virtual extern void set_ImageTranslucency([In] [Out] ref short value);
    }
}
