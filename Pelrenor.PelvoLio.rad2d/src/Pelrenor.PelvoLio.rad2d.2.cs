/*
 * Declares a dispatch-only COM interface over a collection of dialog bar controls, followed by
 * enumerations with fixed integer values. None of the interface members has a managed body. The
 * runtime forwards each call to the underlying COM object through IDispatch, using the DispId
 * attached to it. Warning 1591, for public members without XML doc comments, is switched off for
 * the whole file and restored at its end.
 */
#pragma warning disable 1591

namespace Pelrenor.PelvoLio.rad2d
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with this Guid means instances come only from existing COM objects cast to this
    /// interface, never from new. Because the interface is IDispatch-only, calls are late-bound by
    /// DispId, so each DispId must match what the COM object exposes.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("C4EECE56-D787-11D0-9E22-080036F1C402")]
    [ComImport]
    public interface DialogbarControls
    {
        /// <summary>
        /// DispId -4 is the standard DISPID_NEWENUM. By that convention the IUnknown returned by
        /// the getter is an enumerator over the collection's items.
        /// </summary>
        [DispId(-4)]
        object _NewEnum
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IUnknown)]
            [DispId(-4)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(-4)]
            [param: MarshalAs(UnmanagedType.IUnknown)]
            set;
        }

        /// <summary>
        /// Marshalled as IDispatch but typed object, so callers must use late binding or a cast to
        /// a known interface to do anything with it.
        /// </summary>
        [DispId(1)]
        object Application
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [DispId(1)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1)]
            [param: MarshalAs(UnmanagedType.IDispatch)]
            set;
        }

        /// <summary>
        /// Unlike Application, this is marshalled as a typed interface pointer, so the result is
        /// usable directly as a DialogBar.
        /// </summary>
        [DispId(2)]
        DialogBar Parent
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(2)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(2)]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// The count is a 32-bit int, while get_Item below takes a 16-bit index. Collections beyond
        /// 32767 items can only be reached through the int indexer.
        /// </summary>
        [DispId(3)]
        int Count
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(3)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(3)]
            set;
        }

        /// <summary>
        /// DispId 0 is DISPID_VALUE, the collection's default member. IndexerName renames the CLR
        /// accessor to get__Item, keeping it separate from the explicit get_Item at DispId 5. That
        /// gives two index paths: an int through DispId 0 and a short through DispId 5.
        /// </summary>
        [IndexerName("_Item")]
        [DispId(0)]
        DialogbarControl this[int index]
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(0)]
            get;
        }

        /// <summary>
        /// Name travels as a BSTR. Width and Height are 16-bit, so int sizes must be cast and
        /// anything outside -32768 to 32767 cannot be passed. The returned interface is the newly
        /// added control.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(4)]
        DialogbarControl Add([MarshalAs(UnmanagedType.BStr)] string Name, short Width, short Height);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(5)]
        DialogbarControl get_Item(short index);
    }

    /// <summary>
    /// Numbering starts at 1, so 0 is not a defined member: DegMinSec is 1, Radians 2, Degrees 3.
    /// </summary>
    public enum DimAngularUnitConstants
    {
        igDimStyleAngularDegMinSec = 1,
        igDimStyleAngularRadians,
        igDimStyleAngularDegrees,
    }

    public enum DimAxisModeConstants
    {
        igDimAxisModeDefault = 1,
        igDimAxisModeImplied,
        igDimAxisModeExplicit,
    }

    public enum DimBalloonDirTypeConstants
    {
        igDimBalloonDirectionLeft = 1,
        igDimBalloonDirectionRight,
        igDimBalloonDirectionTop,
        igDimBalloonDirectionBottom,
    }

    /// <summary>
    /// The visible members count up implicitly from 1, ending with igDimBalloonUnderline at 12.
    /// </summary>
    public enum DimBalloonTypeConstants
    {
        igDimBalloonCircle = 1,
        igDimBalloonNSided,
        igDimBalloonSquare,
        igDimBalloonSquareRotated,
        igDimBalloonHexHorizontal,
        igDimBalloonHexVertical,
        igDimBalloonTriangle,
        igDimBalloonTriangleRight,
        igDimBalloonTriangleLeft,
        igDimBalloonOval,
        igDimBalloonRectangle,
        igDimBalloonUnderline,

        /// <summary>
        /// The explicit 141 restarts the numbering, so igDimBalloonOpenBrace is 142. FHidden hides
        /// both members from type-library browsers without changing their values.
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        igDimBalloonSplitter = 141,

        [TypeLibVar(TypeLibVarFlags.FHidden)]
        igDimBalloonOpenBrace,
    }

    public enum DimBreakPositionConstants
    {
        igDimBreakRight = 1,
        igDimBreakCenter,
        igDimBreakLeft,
        igDimBreakAltCenter,
    }

    /// <summary>
    /// Starts at 6 rather than 1: None is 6, Dot 7, Circle 8.
    /// </summary>
    public enum DimCommonOriginTypeConstants
    {
        igDimStyleCommonOrigNone = 6,
        igDimStyleCommonOrigDot,
        igDimStyleCommonOrigCircle,
    }

    public enum DimCoordTextPositionConstants
    {
        igDimStyleCoordTextAbove = 1,
        igDimStyleCoordTextInLine,
    }

    public enum DimDMSRoundOffTypeConstants
    {
        igDimStyleAngular10Degree = 1,
        igDimStyleAngular1Degree,
        igDimStyleAngular10Minute,
        igDimStyleAngular1Minute,
        igDimStyleAngular10Second,
        igDimStyleAngular1Second,
    }

    public enum DimDatumTermTypeConstants
    {
        igDimStyleDatumTermNormal = 1,
        igDimStyleDatumTermAnchor,
    }

    /// <summary>
    /// Values are ordinals from 1, so igDimStyleDecimal_7 is 9, not 7.
    /// </summary>
    public enum DimDecimalRoundOffTypeConstants
    {
        igDimStyleDecimal10 = 1,
        igDimStyleDecimal1,
        igDimStyleDecimal_1,
        igDimStyleDecimal_2,
        igDimStyleDecimal_3,
        igDimStyleDecimal_4,
        igDimStyleDecimal_5,
        igDimStyleDecimal_6,
        igDimStyleDecimal_7,
    }

    public enum DimDelimiterTypeConstants
    {
        igDimStyleDelimiterDot = 1,
        igDimStyleDelimiterComma,
        igDimStyleDelimiterSpace,
    }

    public enum DimDispTypeConstants
    {
        igDimDisplayTypeNominal = 1,
        igDimDisplayTypeTolerance,
        igDimDisplayTypeClassfit,
        igDimDisplayTypeLimits,
        igDimDisplayTypeBasic,
        igDimDisplayTypeReference,

        /// <summary>
        /// Follows Reference implicitly, so its value is 7, and it is hidden from type-library
        /// browsing.
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        igDimDisplayTypeInspection,
    }

    /// <summary>
    /// The enum type and every member carry FHidden, keeping the whole set out of type-library
    /// browsers. Values run from 1 (Flatness) to 14 (Symmetry).
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public enum DimFCFGeometrySymbolTypeConstants
    {
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        igDimGeomSymFlatness = 1,

        [TypeLibVar(TypeLibVarFlags.FHidden)]
        igDimGeomSymStraightness,

        [TypeLibVar(TypeLibVarFlags.FHidden)]
        igDimGeomSymCircularity,

        [TypeLibVar(TypeLibVarFlags.FHidden)]
        igDimGeomSymCylindricity,

        [TypeLibVar(TypeLibVarFlags.FHidden)]
        igDimGeomSymPerpendicularity,

        [TypeLibVar(TypeLibVarFlags.FHidden)]
        igDimGeomSymAngularity,

        [TypeLibVar(TypeLibVarFlags.FHidden)]
        igDimGeomSymParallelism,

        [TypeLibVar(TypeLibVarFlags.FHidden)]
        igDimGeomSymProfileSurface,

        [TypeLibVar(TypeLibVarFlags.FHidden)]
        igDimGeomSymProfileLine,

        [TypeLibVar(TypeLibVarFlags.FHidden)]
        igDimGeomSymCircularRunout,

        [TypeLibVar(TypeLibVarFlags.FHidden)]
        igDimGeomSymTotalRunout,

        [TypeLibVar(TypeLibVarFlags.FHidden)]
        igDimGeomSymPosition,

        [TypeLibVar(TypeLibVarFlags.FHidden)]
        igDimGeomSymConcentricity,

        [TypeLibVar(TypeLibVarFlags.FHidden)]
        igDimGeomSymSymmetry,
    }

    /// <summary>
    /// Only the values 0, 2, 3 and 4 are defined, so 1 is not a member of this enum.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public enum DimFCFMaterialConditionTypeConstants
    {
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        igDimMaterialConditionNone = 0,

        [TypeLibVar(TypeLibVarFlags.FHidden)]
        igDimMaterialConditionMaximum = 2,

        [TypeLibVar(TypeLibVarFlags.FHidden)]
        igDimMaterialConditionRegular = 3,

        [TypeLibVar(TypeLibVarFlags.FHidden)]
        igDimMaterialConditionLeast = 4,
    }

    /// <summary>
    /// Values are ordinals, not denominators: for example, igDimStyleFraction_16 is 5 and
    /// igDimStyleFraction_64 is 7.
    /// </summary>
    public enum DimFractionRoundOffTypeConstants
    {
        igDimStyleFraction_1 = 1,
        igDimStyleFraction_2,
        igDimStyleFraction_4,
        igDimStyleFraction_8,
        igDimStyleFraction_16,
        igDimStyleFraction_32,
        igDimStyleFraction_64,
    }

    /// <summary>
    /// Numbering starts at 0 here, unlike most enums in this file, so Stack is the default value of
    /// the type.
    /// </summary>
    public enum DimGroupModeConstants
    {
        igDimGroupModeStack = 0,
        igDimGroupModeChain,
    }

    public enum DimLimitTextArrangmentConstants
    {
        igDimStyleLimitTextHorizontal = 1,
        igDimStyleLimitTextVertical,
    }

    public enum DimLinearUnitConstants
    {
        igDimStyleLinearFtIn = 1,
        igDimStyleLinearMeters,
        igDimStyleLinearMM,
        igDimStyleLinearCM,
        igDimStyleLinearInches,
        igDimStyleLinearFeet,
    }

    public enum DimNTSTypeConstants
    {
        igDimStyleNTSNone = 1,
        igDimStyleNTSUnderline,
        igDimStyleNTSZigzag,
    }

    public enum DimOffsetLeaderTypeConstants
    {
        igDimStyleOffsetLeaderLine = 1,
    }

    public enum DimProjArcConstants
    {
        igDimProjArcNone = 1,
        igDimProjArcStart,
        igDimProjArcEnd,
    }

    /// <summary>
    /// Runs 0 through 3, with None as 0 and Both as 3.
    /// </summary>
    public enum DimProjDisplayTypeConstants
    {
        igDimStyleProjLineNone = 0,
        igDimStyleProjLineOrig,
        igDimStyleProjLineMeas,
        igDimStyleProjLineBoth,
    }

    public enum DimProjTolZonePositionConstants
    {
        igDimStyleProjTolZoneInLine = 1,
        igDimStyleProjTolZoneBelow,
    }

    public enum DimRoundOffTypeConstants
    {
        igDimStyleDecimal = 1,
        igDimStyleFraction,
    }

    /// <summary>
    /// Manual is 0, so it is the default value of a field of this type; Automatic is 1.
    /// </summary>
    public enum DimScaleModeConstants
    {
        igDimStyleScaleManual = 0,
        igDimStyleScaleAutomatic,
    }
}

#pragma warning restore 1591
