/*
 * Declares the managed side of a COM type library for styles: option enums, a collection class of
 * style properties, the string names of those properties and a bit-flag enum of style purposes.
 * The collection class has no managed body. The runtime forwards each of its members to the
 * underlying COM object, and the marshaling attributes decide how arguments and results cross
 * over. The enums and string constants carry no behavior of their own; they only hold the values
 * that cross the COM boundary. No state is kept on the managed side, and the collection members
 * work only against a live COM object.
 */
namespace Pelrenor.PelvoLio.PView
{
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security.Permissions;

    /// <summary>
    /// Both members take implicit values, 0 for Flat and 1 for Upright. The Guid ties the enum to
    /// its type library entry, so reordering the members would change the numbers the COM side
    /// receives for the same names.
    /// </summary>
    [Guid("2EC297C3-D38A-4170-8C54-0845F7CF12F4")]
    public enum StyleOrientationConstants
    {
        gmgroOrientationFlat,
        gmgroOrientationUpright
    }

    /// <summary>
    /// Values start at 1, so default(StyleOriginConstants) is 0 and matches no member. An
    /// uninitialized field or a zeroed value will equal neither Global nor Local.
    /// </summary>
    [Guid("097134A0-9D72-11D5-9283-0000E22B9EF0")]
    public enum StyleOriginConstants
    {
        gmgroStyleOriginGlobal = 1,
        gmgroStyleOriginLocal = 2
    }

    /// <summary>
    /// Implicit values run from 0 to 3 in declaration order, so inserting a member in the middle
    /// would shift every later value.
    /// </summary>
    [Guid("CB68BA0F-B016-4031-9F0D-A34646174FB3")]
    public enum StylePointShapeConstants
    {
        /// <summary>
        /// Casting an integer to this enum does not check it against the members. A value outside 0
        /// to 3 coming back from COM converts without error, so use Enum.IsDefined where that
        /// matters.
        /// </summary>
        gmgroPointShapePointBoxes,
        gmgroPointShapePointBlocks,
        gmgroPointShapePointRender,
        gmgroPointShapeRoundedBlobs
    }

    /// <summary>
    /// Each member is a distinct single bit (1, 2, 4, 8, 16), so values can be combined with
    /// bitwise OR. For example, AtStart | AtEnd gives 3. The enum has no FlagsAttribute, so
    /// ToString on a combined value prints the number rather than member names.
    /// </summary>
    [Guid("09713488-9D72-11D5-9283-0000E22B9EF0")]
    public enum StylePositionConstants
    {
        gmgroPositionAtStart = 1,
        gmgroPositionAtEnd = 2,
        gmgroPositionAtCenter = 4,
        gmgroPositionAtInteriorVertex = 8,
        /// <summary>
        /// 0x10 is 16, the bit just above AtInteriorVertex. A further member needs 0x20 or higher
        /// to stay separable when values are combined.
        /// </summary>
        gmgroPositionRepeatWithSpacing = 0x10
    }

    /// <summary>
    /// ComImport with ClassInterfaceType.None means the class exposes no class interface of its
    /// own, so calls reach the COM object through the implemented interfaces. Implementing
    /// IEnumerable lets foreach walk the collection through GetEnumerator.
    /// </summary>
    [ComImport, Guid("09713452-9D72-11D5-9283-0000E22B9EF0"), ClassInterface(ClassInterfaceType.None)]
    public class StylePropertiesClass : _StyleProperties, StyleProperties, IEnumerable
    {
        /// <summary>
        /// DispId -4 is the standard COM new-enum member. The custom marshaler wraps the object's
        /// IEnumVARIANT as an IEnumerator, so foreach yields each item typed as object, and the
        /// caller must cast it. FHidden keeps the member out of type browsers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        /// <summary>
        /// The name goes out as a BSTR, and the result comes back as a COM interface pointer
        /// wrapped for managed use. A failing HRESULT from the COM object is turned into a managed
        /// exception by the runtime. How duplicate or null names are handled is decided on the COM
        /// side.
        /// </summary>
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern StyleProperty Add([In, MarshalAs(UnmanagedType.BStr)] string bstrName);
        /// <summary>
        /// UnmanagedType.Struct on an object parameter marshals it as a VARIANT, so the argument
        /// keeps its runtime type, such as an int or a string. How that index is matched to an item
        /// is up to the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
        public virtual extern void Delete([MarshalAs(UnmanagedType.Struct), In] object vIndex);
        /// <summary>
        /// DispId 0 makes this the default member, so late-bound callers reach it without naming
        /// it. The index travels as a VARIANT in the same way as Delete's argument. Only a getter
        /// is declared, so an entry cannot be replaced by assignment through the indexer.
        /// </summary>
        [DispId(0)]
        public virtual extern StyleProperty this[[MarshalAs(UnmanagedType.Struct), In] object vIndex] { [DispId(0), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }

    /// <summary>
    /// A static class of const strings, each marked for BSTR marshaling. C# const values are
    /// inlined into the code that uses them, so an edited value here reaches other assemblies only
    /// once they are rebuilt.
    /// </summary>
    [Guid("09713477-9D72-11D5-9283-0000E22B9EF0")]
    public static class StylePropertyConstants
    {
        [MarshalAs(UnmanagedType.BStr)]
        public const string gmgroProperty3DObject = "3DObject";
        [MarshalAs(UnmanagedType.BStr)]
        public const string gmgroPropertyAdjustSpacing = "AdjustSpacing";
        [MarshalAs(UnmanagedType.BStr)]
        public const string gmgroPropertyAlignment = "Alignment";
        [MarshalAs(UnmanagedType.BStr)]
        public const string gmgroPropertyAltitudeMode = "AltitudeMode";
        [MarshalAs(UnmanagedType.BStr)]
        public const string gmgroPropertyAltitudeOffset = "AltitudeOffset";
        [MarshalAs(UnmanagedType.BStr)]
        public const string gmgroPropertyAltitudeUsesZ = "AltitudeUsesZ";
        [MarshalAs(UnmanagedType.BStr)]
        public const string gmgroPropertyAngle = "Angle";
        [MarshalAs(UnmanagedType.BStr)]
        public const string gmgroPropertyAnimated = "Animated";
        [MarshalAs(UnmanagedType.BStr)]
        public const string gmgroPropertyAxisColor = "AxisColor";
        [MarshalAs(UnmanagedType.BStr)]
        public const string gmgroPropertyAxisDisplayable = "AxisDisplayable";
        [MarshalAs(UnmanagedType.BStr)]
        public const string gmgroPropertyAxisWidth = "AxisWidth";
        [MarshalAs(UnmanagedType.BStr)]
        public const string gmgroPropertyBandAssignments = "BandAssignments";
        [MarshalAs(UnmanagedType.BStr)]
        public const string gmgroPropertyBinaryBackgroundColor = "BinaryBackgroundColor";
        [MarshalAs(UnmanagedType.BStr)]
        public const string gmgroPropertyBinaryForegroundColor = "BinaryForegroundColor";
        [MarshalAs(UnmanagedType.BStr)]
        public const string gmgroPropertyBoundaryColor = "BoundaryColor";
        [MarshalAs(UnmanagedType.BStr)]
        public const string gmgroPropertyBoundaryDisplayable = "BoundaryDisplayable";
        [MarshalAs(UnmanagedType.BStr)]
        public const string gmgroPropertyBrightness = "Brightness";
        [MarshalAs(UnmanagedType.BStr)]
        public const string gmgroPropertyCharacterString = "CharacterString";
        [MarshalAs(UnmanagedType.BStr)]
        public const string gmgroPropertyCollectionIndex = "CollectionIndex";
        [MarshalAs(UnmanagedType.BStr)]
        public const string gmgroPropertyCollectionRenderOrder = "CollectionRenderOrder";
        [MarshalAs(UnmanagedType.BStr)]
        public const string gmgroPropertyColor = "Color";
        /// <summary>
        /// The value carries a "pc" prefix that the constant's name does not, so a string built
        /// from the identifier would not equal the value. The same holds for Configuration,
        /// ElevationInterval, ElevationStart, IntensityAdjuster, PointShape and Reproject, which
        /// makes seven such constants in this class.
        /// </summary>
        [MarshalAs(UnmanagedType.BStr)]
        public const string gmgroPropertyColorAlgorithms = "pcColorAlgorithms";
        [MarshalAs(UnmanagedType.BStr)]
        public const string gmgroPropertyCommonControlProgID = "CommonControlProgID";
        [MarshalAs(UnmanagedType.BStr)]
        public const string gmgroPropertyConfiguration = "pcConfiguration";
        [MarshalAs(UnmanagedType.BStr)]
        public const string gmgroPropertyContrast = "Contrast";
        [MarshalAs(UnmanagedType.BStr)]
        public const string gmgroPropertyCount = "Count";
        [MarshalAs(UnmanagedType.BStr)]
        public const string gmgroPropertyCustomSequence = "CustomSequence";
        [MarshalAs(UnmanagedType.BStr)]
        public const string gmgroPropertyDashCap = "DashCap";
        [MarshalAs(UnmanagedType.BStr)]
        public const string gmgroPropertyDashOffset = "DashOffset";
        [MarshalAs(UnmanagedType.BStr)]
        public const string gmgroPropertyDashSegments = "DashSegments";
        [MarshalAs(UnmanagedType.BStr)]
        public const string gmgroPropertyDashStyle = "DashStyle";
        [MarshalAs(UnmanagedType.BStr)]
        public const string gmgroPropertyDefinitionControlProgID = "DefinitionControlProgID";
        [MarshalAs(UnmanagedType.BStr)]
        public const string gmgroPropertyDisplayable = "Displayable";
        [MarshalAs(UnmanagedType.BStr)]
        public const string gmgroPropertyDisplayAsFootprint = "DisplayAsFootprint";
        /// <summary>
        /// This value and gmgroPropertyElevationStart are the two elevation entries, and both use
        /// the "pc" prefixed form. Compare against the constant, not a literal built from the name.
        /// </summary>
        [MarshalAs(UnmanagedType.BStr)]
        public const string gmgroPropertyElevationInterval = "pcElevationInterval";
        [MarshalAs(UnmanagedType.BStr)]
        public const string gmgroPropertyElevationStart = "pcElevationStart";
        [MarshalAs(UnmanagedType.BStr)]
        public const string gmgroPropertyEndCap = "EndCap";
        [MarshalAs(UnmanagedType.BStr)]
        public const string gmgroPropertyEndColor = "EndColor";
        [MarshalAs(UnmanagedType.BStr)]
        public const string gmgroPropertyEndingInset = "EndingInset";
        [MarshalAs(UnmanagedType.BStr)]
        public const string gmgroPropertyEndTranslucency = "EndTranslucency";
        [MarshalAs(UnmanagedType.BStr)]
        public const string gmgroPropertyExtrusionHeight = "ExtrusionHeight";
        [MarshalAs(UnmanagedType.BStr)]
        public const string gmgroPropertyExtrusionUsesZ = "ExtrusionUsesZ";
        [MarshalAs(UnmanagedType.BStr)]
        public const string gmgroPropertyFillMode = "FillMode";
        [MarshalAs(UnmanagedType.BStr)]
        public const string gmgroPropertyFillType = "FillType";
        [MarshalAs(UnmanagedType.BStr)]
        public const string gmgroPropertyFontBold = "FontBold";
        [MarshalAs(UnmanagedType.BStr)]
        public const string gmgroPropertyFontItalic = "FontItalic";
        [MarshalAs(UnmanagedType.BStr)]
        public const string gmgroPropertyFontName = "FontName";
        [MarshalAs(UnmanagedType.BStr)]
        public const string gmgroPropertyFontSize = "FontSize";
        [MarshalAs(UnmanagedType.BStr)]
        public const string gmgroPropertyFontStrikeout = "FontStrikeout";
        [MarshalAs(UnmanagedType.BStr)]
        public const string gmgroPropertyFontUnderline = "FontUnderline";
        [MarshalAs(UnmanagedType.BStr)]
        public const string gmgroPropertyFootprintColor = "FootprintColor";
        [MarshalAs(UnmanagedType.BStr)]
        public const string gmgroPropertyFrameSpacing = "FrameSpacing";
        [MarshalAs(UnmanagedType.BStr)]
        public const string gmgroPropertyFrameSpacingBottom = "FrameSpacingBottom";
        [MarshalAs(UnmanagedType.BStr)]
        public const string gmgroPropertyFrameSpacingLeft = "FrameSpacingLeft";
        [MarshalAs(UnmanagedType.BStr)]
        public const string gmgroPropertyFrameSpacingRight = "FrameSpacingRight";
        [MarshalAs(UnmanagedType.BStr)]
        public const string gmgroPropertyFrameSpacingTop = "FrameSpacingTop";
        [MarshalAs(UnmanagedType.BStr)]
        public const string gmgroPropertyFrameStyle = "FrameStyle";
        [MarshalAs(UnmanagedType.BStr)]
        public const string gmgroPropertyFrameType = "FrameType";
        [MarshalAs(UnmanagedType.BStr)]
        public const string gmgroPropertyGap = "Gap";
        [MarshalAs(UnmanagedType.BStr)]
        public const string gmgroPropertyGeometry = "Geometry";
        [MarshalAs(UnmanagedType.BStr)]
        public const string gmgroPropertyGradientType = "GradientType";
        [MarshalAs(UnmanagedType.BStr)]
        public const string gmgroPropertyGroundObject = "GroundObject";
        [MarshalAs(UnmanagedType.BStr)]
        public const string gmgroPropertyHaloColor = "HaloColor";
        [MarshalAs(UnmanagedType.BStr)]
        public const string gmgroPropertyHaloTranslucency = "HaloTranslucency";
        [MarshalAs(UnmanagedType.BStr)]
        public const string gmgroPropertyHaloWidth = "HaloWidth";
        [MarshalAs(UnmanagedType.BStr)]
        public const string gmgroPropertyIndividualGeometry = "IndividualGeometry";
        [MarshalAs(UnmanagedType.BStr)]
        public const string gmgroPropertyIntensityAdjuster = "pcIntensityAdjuster";
        [MarshalAs(UnmanagedType.BStr)]
        public const string gmgroPropertyInteriorBoundaryTint = "InteriorBoundaryTint";
        [MarshalAs(UnmanagedType.BStr)]
        public const string gmgroPropertyInvertedDisplay = "InvertedDisplay";
        [MarshalAs(UnmanagedType.BStr)]
        public const string gmgroPropertyLength = "Length";
        [MarshalAs(UnmanagedType.BStr)]
        public const string gmgroPropertyLineBoundaryOptions = "LineBoundaryOptions";
        [MarshalAs(UnmanagedType.BStr)]
        public const string gmgroPropertyLineDiameter = "LineDiameter";
        [MarshalAs(UnmanagedType.BStr)]
        public const string gmgroPropertyLineJoin = "LineJoin";
        [MarshalAs(UnmanagedType.BStr)]
        public const string gmgroPropertyLineSpacing = "LineSpacing";
        [MarshalAs(UnmanagedType.BStr)]
        public const string gmgroPropertyLineStyle = "LineStyle";
        [MarshalAs(UnmanagedType.BStr)]
        public const string gmgroPropertyLocatable = "Locatable";
        [MarshalAs(UnmanagedType.BStr)]
        public const string gmgroPropertyMaxLength = "MaxLength";
        [MarshalAs(UnmanagedType.BStr)]
        public const string gmgroPropertyMaxRepetition = "MaxRepetition";
        [MarshalAs(UnmanagedType.BStr)]
        public const string gmgroPropertyName = "Name";
        [MarshalAs(UnmanagedType.BStr)]
        public const string gmgroPropertyOffset = "Offset";
        [MarshalAs(UnmanagedType.BStr)]
        public const string gmgroPropertyOffsetX = "OffsetX";
        [MarshalAs(UnmanagedType.BStr)]
        public const string gmgroPropertyOffsetY = "OffsetY";
        [MarshalAs(UnmanagedType.BStr)]
        public const string gmgroPropertyOrientation = "Orientation";
        [MarshalAs(UnmanagedType.BStr)]
        public const string gmgroPropertyOverrideColor = "OverrideColor";
        [MarshalAs(UnmanagedType.BStr)]
        public const string gmgroPropertyPointOffset = "PointOffset";
        [MarshalAs(UnmanagedType.BStr)]
        public const string gmgroPropertyPointPositions = "PointPositions";
        /// <summary>
        /// The value is "pcPointShape" while the neighboring gmgroPropertyPointStyle is plain
        /// "PointStyle". The prefix is not uniform across related names, so each constant must be
        /// used as written.
        /// </summary>
        [MarshalAs(UnmanagedType.BStr)]
        public const string gmgroPropertyPointShape = "pcPointShape";
        [MarshalAs(UnmanagedType.BStr)]
        public const string gmgroPropertyPointStyle = "PointStyle";
        [MarshalAs(UnmanagedType.BStr)]
        public const string gmgroPropertyPosition = "Position";
        [MarshalAs(UnmanagedType.BStr)]
        public const string gmgroPropertyPrintQuality = "PrintQuality";
        [MarshalAs(UnmanagedType.BStr)]
        public const string gmgroPropertyPurpose = "Purpose";
        [MarshalAs(UnmanagedType.BStr)]
        public const string gmgroPropertyRendererName = "RendererName";
        [MarshalAs(UnmanagedType.BStr)]
        public const string gmgroPropertyReplaceWith3DObject = "ReplaceWith3DObject";
        /// <summary>
        /// This is the last of the seven "pc" prefixed values. Every other value in this class
        /// equals the constant's name with the gmgroProperty part removed.
        /// </summary>
        [MarshalAs(UnmanagedType.BStr)]
        public const string gmgroPropertyReproject = "pcReproject";
        [MarshalAs(UnmanagedType.BStr)]
        public const string gmgroPropertyResizingType = "ResizingType";
        [MarshalAs(UnmanagedType.BStr)]
        public const string gmgroPropertyRightAngleAxes = "RightAngleAxes";
        [MarshalAs(UnmanagedType.BStr)]
        public const string gmgroPropertyRoll = "Roll";
        [MarshalAs(UnmanagedType.BStr)]
        public const string gmgroPropertyRotation = "Rotation";
        [MarshalAs(UnmanagedType.BStr)]
        public const string gmgroPropertyRotationOption = "RotationOption";
        [MarshalAs(UnmanagedType.BStr)]
        public const string gmgroPropertyScale = "Scale";
        [MarshalAs(UnmanagedType.BStr)]
        public const string gmgroPropertySegmentStyle = "SegmentStyle";
        [MarshalAs(UnmanagedType.BStr)]
        public const string gmgroPropertySequenceLength = "SequenceLength";
        [MarshalAs(UnmanagedType.BStr)]
        public const string gmgroPropertySequencePositionAtEnd = "SequencePositionAtEnd";
        [MarshalAs(UnmanagedType.BStr)]
        public const string gmgroPropertySequencePositionAtStart = "SequencePositionAtStart";
        [MarshalAs(UnmanagedType.BStr)]
        public const string gmgroPropertySequencePositionAtVertex = "SequencePositionAtVertex";
        [MarshalAs(UnmanagedType.BStr)]
        public const string gmgroPropertySequenceSegmentResizable = "SequenceSegmentResizable";
        [MarshalAs(UnmanagedType.BStr)]
        public const string gmgroPropertySequenceType = "SequenceType";
        [MarshalAs(UnmanagedType.BStr)]
        public const string gmgroPropertySequenceUnitMode = "SequenceUnitMode";
        [MarshalAs(UnmanagedType.BStr)]
        public const string gmgroPropertyShape = "Shape";
        [MarshalAs(UnmanagedType.BStr)]
        public const string gmgroPropertyShiftX = "ShiftX";
        [MarshalAs(UnmanagedType.BStr)]
        public const string gmgroPropertyShiftY = "ShiftY";
        [MarshalAs(UnmanagedType.BStr)]
        public const string gmgroPropertyShrinkLimit = "ShrinkLimit";
        [MarshalAs(UnmanagedType.BStr)]
        public const string gmgroPropertySideTexture = "SideTexture";
        [MarshalAs(UnmanagedType.BStr)]
        public const string gmgroPropertySize = "Size";
        [MarshalAs(UnmanagedType.BStr)]
        public const string gmgroPropertySource = "Source";
        [MarshalAs(UnmanagedType.BStr)]
        public const string gmgroPropertySpacing = "Spacing";
        [MarshalAs(UnmanagedType.BStr)]
        public const string gmgroPropertySpacingX = "SpacingX";
        [MarshalAs(UnmanagedType.BStr)]
        public const string gmgroPropertySpacingY = "SpacingY";
        [MarshalAs(UnmanagedType.BStr)]
        public const string gmgroPropertyStaggerDirection = "StaggerDirection";
        [MarshalAs(UnmanagedType.BStr)]
        public const string gmgroPropertyStaggerDistance = "StaggerDistance";
        [MarshalAs(UnmanagedType.BStr)]
        public const string gmgroPropertyStartAngle = "StartAngle";
        [MarshalAs(UnmanagedType.BStr)]
        public const string gmgroPropertyStartCap = "StartCap";
        [MarshalAs(UnmanagedType.BStr)]
        public const string gmgroPropertyStartColor = "StartColor";
        [MarshalAs(UnmanagedType.BStr)]
        public const string gmgroPropertyStartingInset = "StartingInset";
        [MarshalAs(UnmanagedType.BStr)]
        public const string gmgroPropertyStartTime = "StartTime";
        [MarshalAs(UnmanagedType.BStr)]
        public const string gmgroPropertyStartTranslucency = "StartTranslucency";
        [MarshalAs(UnmanagedType.BStr)]
        public const string gmgroPropertyStyleOrigin = "StyleOrigin";
        [MarshalAs(UnmanagedType.BStr)]
        public const string gmgroPropertyStyleType = "StyleType";
        [MarshalAs(UnmanagedType.BStr)]
        public const string gmgroPropertySurfaceElevationMode = "SurfaceElevationMode";
        [MarshalAs(UnmanagedType.BStr)]
        public const string gmgroPropertySurfaceFeather = "SurfaceFeather";
        [MarshalAs(UnmanagedType.BStr)]
        public const string gmgroPropertySurfaceFlat = "SurfaceFlat";
        [MarshalAs(UnmanagedType.BStr)]
        public const string gmgroPropertySymbolRendererName = "SymbolRendererName";
        [MarshalAs(UnmanagedType.BStr)]
        public const string gmgroPropertyTextJustification = "TextJustification";
        [MarshalAs(UnmanagedType.BStr)]
        public const string gmgroPropertyTexture = "Texture";
        [MarshalAs(UnmanagedType.BStr)]
        public const string gmgroPropertyThickness = "Thickness";
        [MarshalAs(UnmanagedType.BStr)]
        public const string gmgroPropertyTilt = "Tilt";
        [MarshalAs(UnmanagedType.BStr)]
        public const string gmgroPropertyTranslucency = "Translucency";
        [MarshalAs(UnmanagedType.BStr)]
        public const string gmgroPropertyTransparentColor = "TransparentColor";
        [MarshalAs(UnmanagedType.BStr)]
        public const string gmgroPropertyTransparentPixelValues = "TransparentPixelValues";
        [MarshalAs(UnmanagedType.BStr)]
        public const string gmgroPropertyTransparentTranslucency = "TransparentTranslucency";
        [MarshalAs(UnmanagedType.BStr)]
        public const string gmgroPropertyUnderlineStyle = "UnderlineStyle";
        [MarshalAs(UnmanagedType.BStr)]
        public const string gmgroPropertyUniformScaling = "UniformScaling";
        [MarshalAs(UnmanagedType.BStr)]
        public const string gmgroPropertyUnitType = "UnitType";
        [MarshalAs(UnmanagedType.BStr)]
        public const string gmgroPropertyValue = "Value";
        [MarshalAs(UnmanagedType.BStr)]
        public const string gmgroPropertyVertexAngle = "VertexAngle";
        [MarshalAs(UnmanagedType.BStr)]
        public const string gmgroPropertyWidth = "Width";
    }

    /// <summary>
    /// Bit-flag values made of single bits 0x01 through 0x40 and 0x1000, plus three combined masks.
    /// Test membership with (value &amp; mask) != 0 rather than equality, because a combined value
    /// such as Point | Text, which is 0x21, equals no member. The enum has no FlagsAttribute, so
    /// ToString prints such a combination as a number.
    /// </summary>
    [Guid("0971345C-9D72-11D5-9283-0000E22B9EF0")]
    public enum StylePurposeConstants
    {
        gmgroPurposePoint = 1,
        gmgroPurposeLine = 2,
        gmgroPurposeFill = 4,
        gmgroPurposeExteriorBoundary = 8,
        gmgroPurposeInteriorBoundary = 0x10,
        /// <summary>
        /// 0x18 is ExteriorBoundary (0x08) | InteriorBoundary (0x10), so a test against this mask
        /// matches either boundary kind. An equality test matches only when both are set.
        /// </summary>
        gmgroPurposeBoundary = 0x18,
        /// <summary>
        /// 0x1c is Fill (0x04) | ExteriorBoundary (0x08) | InteriorBoundary (0x10), which is the
        /// same as Fill | Boundary. Point and Line are outside it, for example 0x02 &amp; 0x1c is
        /// 0.
        /// </summary>
        gmgroPurposeArea = 0x1c,
        /// <summary>
        /// 0x1f is Point | Line | Fill | ExteriorBoundary | InteriorBoundary (1+2+4+8+16). Text,
        /// Coverage and Collection fall outside it, for example 0x20 &amp; 0x1f is 0.
        /// </summary>
        gmgroPurposeAnySpatial = 0x1f,
        /// <summary>
        /// 0x20 is the first bit above the AnySpatial mask, so Text never overlaps any of the
        /// spatial purposes.
        /// </summary>
        gmgroPurposeText = 0x20,
        gmgroPurposeCoverage = 0x40,
        /// <summary>
        /// 0x1000 leaves the bits from 0x80 through 0x800 unused. It stays clear of every other
        /// member and of all three masks, so a collection purpose can be combined with any of them
        /// without ambiguity.
        /// </summary>
        gmgroPurposeCollection = 0x1000
    }
}
