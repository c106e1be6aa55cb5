/*
 * Declares late-bound COM bindings and the numeric constants passed through them.
 * OffsetWithHintRelation2d is a dispatch-only interface, so every call becomes an IDispatch invoke
 * keyed by its DispId. Those ids must match the server's type library, or calls reach the wrong
 * member or fail at run time. The four enums sit beside it as plain integer codes whose values the
 * server interprets. Their values are set explicitly, so renaming or reordering members is
 * harmless, but changing a number changes what the server receives.
 */
namespace Pelrenor.PelvoLio.rad2d
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport together with the Guid makes the runtime treat this as an existing COM type rather
    /// than one defined here. InterfaceIsIDispatch means callers get no vtable layout: member order
    /// in this declaration is irrelevant, and only the DispId on each member selects what is
    /// invoked.
    /// </summary>
    [Guid("3D2F5A20-69DD-11D5-BAD7-0050DAC5278A"), ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface OffsetWithHintRelation2d
    {
        /// <summary>
        /// IndexerName turns this indexer into a property called Name that takes the optional
        /// RecurseFlag argument, so C# callers read it as obj[flag]. DispId 0 is the dispatch
        /// default member. MarshalAs Struct sends the object argument as a VARIANT, which lets
        /// callers leave the flag out.
        /// </summary>
        [DispId(0), IndexerName("Name")]
        string this[[MarshalAs(UnmanagedType.Struct), In, Optional] object RecurseFlag] { [DispId(0), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(1)]
        object Application { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig, MethodCodeType=MethodCodeType.Runtime), DispId(1)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        /// <summary>
        /// The getter is the only accessor on this and the neighbouring read-only members, so
        /// assigning to them does not compile.
        /// </summary>
        [DispId(2)]
        int index { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig, MethodCodeType=MethodCodeType.Runtime), DispId(2)] get; }
        [DispId(4)]
        object Parent { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig, MethodCodeType=MethodCodeType.Runtime), DispId(4)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        [DispId(5)]
        Pelrenor.PelvoLio.rad2d.ObjectType Type { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig, MethodCodeType=MethodCodeType.Runtime), DispId(5)] get; }
        /// <summary>
        /// Unlike the members above, this property also has a setter. The [param: In] marks the
        /// assigned value as flowing only into the server.
        /// </summary>
        [DispId(6)]
        bool Visible { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig, MethodCodeType=MethodCodeType.Runtime), DispId(6)] get; [DispId(6), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        [DispId(7)]
        int ZOrder { [DispId(7), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig, MethodCodeType=MethodCodeType.Runtime)] get; }
        /// <summary>
        /// SpecialName on a plain method with an argument exposes a parameterised property getter
        /// that C# cannot express as a property. Callers therefore call get_Key(flag) directly,
        /// passing the same optional VARIANT flag as the Name indexer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(8)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Key([MarshalAs(UnmanagedType.Struct), In, Optional] object RecurseFlag);
        [DispId(9)]
        Pelrenor.PelvoLio.rad2d.Document Document { [return: MarshalAs(UnmanagedType.Interface)] [DispId(9), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(10)]
        Pelrenor.PelvoLio.rad2d.DependencyObjects Dependencies { [return: MarshalAs(UnmanagedType.Interface)] [DispId(10), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(11)]
        Pelrenor.PelvoLio.rad2d.AssociativeSegmentedStyles DependentSegmentedStyles { [DispId(11)] [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(65529)]
        Pelrenor.PelvoLio.rad2d.AttributeSets AttributeSets { [DispId(65529)] [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig, MethodCodeType=MethodCodeType.Runtime)] get; }
        /// <summary>
        /// Also a parameterised getter written as a method. The name travels as a BSTR, and the
        /// result comes back as a bool.
        /// </summary>
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig, MethodCodeType=MethodCodeType.Runtime), DispId(65532)]
        bool get_IsAttributeSetPresent([MarshalAs(UnmanagedType.BStr), In] string Name);
        /// <summary>
        /// Distance and Side are the two read-write members whose ids lie outside the shared 0 to
        /// 11 and 1610678xxx ranges used by the rest of this interface.
        /// </summary>
        [DispId(735)]
        double Distance { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig, MethodCodeType=MethodCodeType.Runtime), DispId(735)] get; [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig, MethodCodeType=MethodCodeType.Runtime), DispId(735)] [param: In] set; }
        [DispId(736)]
        Pelrenor.PelvoLio.rad2d.OffsetSideConstants Side { [DispId(736), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig, MethodCodeType=MethodCodeType.Runtime)] get; [param: In] [DispId(736), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig, MethodCodeType=MethodCodeType.Runtime)] set; }
        /// <summary>
        /// FHidden only hides a member from type-library browsers. The member stays callable
        /// through its DispId like any other.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(1610678287)]
        void Copy();
        [DispId(1610678288), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void Cut();
        [DispId(1610678289), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig, MethodCodeType=MethodCodeType.Runtime)]
        void Delete();
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig, MethodCodeType=MethodCodeType.Runtime), DispId(1610678290), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void Move([In] double XFrom, [In] double YFrom, [In] double XTo, [In] double YTo);
        [TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig, MethodCodeType=MethodCodeType.Runtime), DispId(1610678291)]
        void scale([In] double Factor);
        [TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig, MethodCodeType=MethodCodeType.Runtime), DispId(1610678292)]
        void ScaleObject([In] double Factor);
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(1610678293), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig, MethodCodeType=MethodCodeType.Runtime)]
        void Rotate([In] double Angle, [In] double x, [In] double y);
        /// <summary>
        /// This overload passes a raw pointer that the marshaller does not interpret. Whatever it
        /// points to must be valid for the server's use during the call. The Transform method below
        /// takes a marshalled interface instead.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(1610678294), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig, MethodCodeType=MethodCodeType.Runtime)]
        void _Transform([In] IntPtr transf);
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(1610678295)]
        void Transform([MarshalAs(UnmanagedType.Interface), In] Pelrenor.PelvoLio.rad2d.Transform Transform);
        /// <summary>
        /// The result comes back only through the four out doubles, so callers must supply four
        /// variables. There is no return value to check.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(1610678296), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig, MethodCodeType=MethodCodeType.Runtime)]
        void Range(out double XMinimum, out double YMinimum, out double XMaximum, out double YMaximum);
        /// <summary>
        /// Both distances are optional VARIANTs, so either or both may be omitted. The duplicate is
        /// returned as an untyped IDispatch object, which callers must cast or call late-bound.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(1610678297), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object Duplicate([MarshalAs(UnmanagedType.Struct), In, Optional] object XDistance, [Optional, MarshalAs(UnmanagedType.Struct), In] object YDistance);
        /// <summary>
        /// The optional BooleanCopyFlag is a VARIANT rather than a bool, so it can be left out
        /// entirely. The result is an untyped IDispatch object.
        /// </summary>
        [DispId(1610678298), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object Mirror([In] double X1, [In] double Y1, [In] double X2, [In] double Y2, [MarshalAs(UnmanagedType.Struct), In, Optional] object BooleanCopyFlag);
        [DispId(1610678299), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig, MethodCodeType=MethodCodeType.Runtime)]
        void BringToFront();
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig, MethodCodeType=MethodCodeType.Runtime), DispId(1610678300)]
        void BringForward();
        [DispId(1610678301), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig, MethodCodeType=MethodCodeType.Runtime)]
        void SendToBack();
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig, MethodCodeType=MethodCodeType.Runtime), DispId(1610678302)]
        void SendBackward();
        [DispId(1610678303), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig, MethodCodeType=MethodCodeType.Runtime)]
        void Select();
        /// <summary>
        /// The count comes back through an out int rather than a return value.
        /// </summary>
        [DispId(704), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig, MethodCodeType=MethodCodeType.Runtime)]
        void GetRelatedObjectCount(out int Count);
        /// <summary>
        /// Takes an int index and returns two values through out parameters: an IDispatch object
        /// and an int.
        /// </summary>
        [DispId(703), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig, MethodCodeType=MethodCodeType.Runtime)]
        void GetRelatedObject([In] int index, [MarshalAs(UnmanagedType.IDispatch)] out object GraphicObject, out int Keypoint_Index);
        /// <summary>
        /// FRestricted marks this member as restricted in the type library, on top of being
        /// reachable by DispId.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(1610678272), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        object _RelationParent();
    }

    /// <summary>
    /// Values are explicit and not in declaration order. The default value 0 of this enum is
    /// igEngFolioTall.
    /// </summary>
    public enum PaperSizeConstants
    {
        /// <summary>
        /// Every paper size has a Tall/Wide pair in which Tall is even and Wide is the next odd
        /// number, so orientation is the low bit. For example, igIsoA4Tall 0x1c (28) pairs with
        /// igIsoA4Wide 0x1d (29). Together the named sizes use each value from 0 to 0x2f exactly
        /// once.
        /// </summary>
        igAnsiArchDTall = 0x16,
        igAnsiArchDWide = 0x17,
        igAnsiArchETall = 0x18,
        igAnsiArchEWide = 0x19,
        igAnsiATall = 12,
        igAnsiAWide = 13,
        igAnsiBTall = 14,
        igAnsiBWide = 15,
        igAnsiCTall = 0x10,
        igAnsiCWide = 0x11,
        igAnsiDTall = 0x12,
        igAnsiDWide = 0x13,
        igAnsiETall = 20,
        igAnsiEWide = 0x15,
        /// <summary>
        /// The two negative values lie outside the 0 to 0x2f block of real sizes, so range checks
        /// on named sheets can exclude them.
        /// </summary>
        igCustomSheetSize = -2,
        igEngCom10Tall = 8,
        igEngCom10Wide = 9,
        igEngExecutiveTall = 4,
        igEngExecutiveWide = 5,
        igEngFolioTall = 0,
        igEngFolioWide = 1,
        igEngLegalTall = 2,
        igEngLegalWide = 3,
        igEngMonarchTall = 10,
        igEngMonarchWide = 11,
        igEngStatementTall = 6,
        igEngStatementWide = 7,
        igIsoA0Tall = 0x24,
        igIsoA0Wide = 0x25,
        igIsoA1Tall = 0x22,
        igIsoA1Wide = 0x23,
        igIsoA2Tall = 0x20,
        igIsoA2Wide = 0x21,
        igIsoA3Tall = 30,
        igIsoA3Wide = 0x1f,
        igIsoA4Tall = 0x1c,
        igIsoA4Wide = 0x1d,
        igIsoA5Tall = 0x1a,
        igIsoA5Wide = 0x1b,
        igIsoB4Tall = 40,
        igIsoB4Wide = 0x29,
        igIsoB5Tall = 0x26,
        igIsoB5Wide = 0x27,
        igIsoC5Tall = 0x2a,
        igIsoC5Wide = 0x2b,
        igIsoDLTall = 0x2c,
        igIsoDLWide = 0x2d,
        igIsoQuatroTall = 0x2e,
        igIsoQuatroWide = 0x2f,
        igSameAsPrintSetup = -1
    }

    /// <summary>
    /// Each family of scales uses its own contiguous block of values. Metric runs 1 to 0x12,
    /// engineering 0x13 to 0x21, and architectural 0x22 to 0x2d.
    /// </summary>
    public enum PaperToModelScaleConstants
    {
        /// <summary>
        /// The architectural block rises with the paper length per foot. 1/64 in is 0x22 (34), 1/4
        /// in is 0x26 (38), and 3 in is 0x2d (45).
        /// </summary>
        igArch_1_4thInTo1Ft = 0x26,
        igArch_1_64thInTo1Ft = 0x22,
        igArch_1_8thInTo1Ft = 0x24,
        igArch_1_HalfInTo1Ft = 0x28,
        igArch_1InTo1Ft = 0x2a,
        igArch_2InTo1Ft = 0x2c,
        igArch_3_16thsInTo1Ft = 0x25,
        igArch_3_32ndsInTo1Ft = 0x23,
        igArch_3_4thsInTo1Ft = 0x29,
        igArch_3_8thsInTo1Ft = 0x27,
        igArch_3_HalvesInTo1Ft = 0x2b,
        igArch_3InTo1Ft = 0x2d,
        /// <summary>
        /// Zero is igCustomScale, so an uninitialised field of this type selects a custom scale,
        /// not igDefault1To1 (-1).
        /// </summary>
        igCustomScale = 0,
        igDefault1To1 = -1,
        /// <summary>
        /// The engineering block follows the same order as the metric one. igEng40To1 is 0x13 (19),
        /// igEng1To1 is 0x19 (25), and igEng1To100 is 0x21 (33).
        /// </summary>
        igEng10To1 = 0x15,
        igEng1To1 = 0x19,
        igEng1To10 = 0x1d,
        igEng1To100 = 0x21,
        igEng1To2 = 0x1a,
        igEng1To20 = 30,
        igEng1To4 = 0x1b,
        igEng1To40 = 0x1f,
        igEng1To8 = 0x1c,
        igEng1To80 = 0x20,
        igEng2To1 = 0x18,
        igEng20To1 = 20,
        igEng4To1 = 0x17,
        igEng40To1 = 0x13,
        igEng8To1 = 0x16,
        /// <summary>
        /// Within the metric block, values rise as the drawing shrinks. igMetric50To1 is 1,
        /// igMetric1To1 is 6, and igMetric1To10000 is 0x12 (18).
        /// </summary>
        igMetric1To1 = 6,
        igMetric1To10 = 9,
        igMetric1To10000 = 0x12,
        igMetric1To1000 = 15,
        igMetric1To100 = 12,
        igMetric1To2 = 7,
        igMetric1To200 = 13,
        igMetric1To2000 = 0x10,
        igMetric1To20 = 10,
        igMetric1To5 = 8,
        igMetric1To5000 = 0x11,
        igMetric1To50 = 11,
        igMetric1To500 = 14,
        igMetric2To1 = 5,
        igMetric5To1 = 4,
        igMetric10To1 = 3,
        igMetric20To1 = 2,
        igMetric50To1 = 1
    }

    /// <summary>
    /// Declared out of numeric order. The default value 0 is igUnitInches.
    /// </summary>
    public enum PaperUnitConstants
    {
        igUnitCentimeters = 2,
        igUnitInches = 0,
        igUnitMillimeters = 1
    }

    /// <summary>
    /// No member has the value 0. A default-initialised value of this type therefore matches none
    /// of the four names and must be set before use.
    /// </summary>
    public enum PlacementMethodConstants
    {
        igByCascadeMethod = 3,
        igByDefaultStateData = 4,
        igByFrameBoundaries = 2,
        igByOrigin = 1
    }
}
