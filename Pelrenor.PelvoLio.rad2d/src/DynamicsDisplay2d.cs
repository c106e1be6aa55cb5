/*
 * Declares a COM dispatch interface for placing geometry, handles, images and text on a display
 * tied to a SheetWindow, with Clear, EndAdd and SetWindow managing that set and its target. The
 * declarations themselves fix no order among these calls; DispIds 1 through 9 tie each member to
 * the server. It imports stdole for the StdPicture type used by AddImage.
 */
namespace Pelrenor.PelvoLio.rad2d
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using stdole;

    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("8E0B97C3-01CF-11D1-BB48-080036FCDC02")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface DynamicsDisplay2d
    {
        /// <summary>
        /// The geometry is any IDispatch object; Weight and LineStyle take the enums in RADEnums,
        /// so for example Thick with Dashed sends 1 and 1.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(4)]
        void AddGeometry([MarshalAs(UnmanagedType.IDispatch)] object GeometryObj, ColorConstants Color, DynamicsLineWeightConstants Weight, DynamicsLineStyleConstants LineStyle);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(7)]
        void AddHandle(double x, double y, HandleStyleConstants Style);
        /// <summary>
        /// The picture crosses as a stdole StdPicture interface; the four trailing VARIANTs may be
        /// omitted, in which case the server receives missing-parameter markers.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(5)]
        void AddImage(double x, double y, [MarshalAs(UnmanagedType.Interface)] StdPicture Image, BitmapJustificationConstants Justification, [MarshalAs(UnmanagedType.Struct), Optional] object ImageMask, [MarshalAs(UnmanagedType.Struct), Optional] object TransparentColor, [MarshalAs(UnmanagedType.Struct), Optional] object ForeColor, [MarshalAs(UnmanagedType.Struct), Optional] object BackColor);
        /// <summary>
        /// Position and Angle are doubles, Text and fontname are BSTRs, and the three style flags
        /// are bools, which IDispatch carries as VARIANT_BOOL.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(6)]
        void AddText(double x, double y, double Angle, [MarshalAs(UnmanagedType.BStr)] string Text, [MarshalAs(UnmanagedType.BStr)] string fontname, double Size, bool IsBold, bool IsItalic, bool IsUnderlined, ColorConstants Color, TextHorizontalJustificationConstants HorizontalJustification, TextVerticalJustificationConstants VerticalJustification, [MarshalAs(UnmanagedType.Struct), Optional] object UsePaperUnitStyle);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2)]
        void Clear();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(3)]
        void EndAdd();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1)]
        void SetWindow([MarshalAs(UnmanagedType.Interface)] SheetWindow Window);

        [DispId(8)]
        ObjectType Type { [MethodImpl(MethodImplOptions.InternalCall), DispId(8)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(8)] set; }

        [DispId(9)]
        int Priority { [MethodImpl(MethodImplOptions.InternalCall), DispId(9)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(9)] set; }
    }
}
