/*
 * Declares the .NET view of a COM document object that is reached late-bound through IDispatch.
 * Every property and method carries a DispId, and the runtime turns each managed call into an
 * Invoke on that number, so no behaviour lives in this assembly. The properties hand out the
 * document's collections (windows, sections, sheets, style tables, variables, attribute sets), its
 * file identity, its unit and precision settings and its summary text. The methods close, save,
 * print and recalculate the document, and convert values to and from text. Validation, side
 * effects and errors all come from the COM server that supplies the object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Pelrenor.PelvoLio.rad2d
{

/// <summary>
/// ComImport with this Guid marks the interface as one implemented by an external COM object, so
/// instances come from that server and are never created with new. InterfaceIsIDispatch makes every
/// member a late-bound call dispatched by DispId. The DispId numbers, not the member names or their
/// order here, decide what the server runs, so changing a number sends calls to a different server
/// member.
/// </summary>
[ComImport()]
[Guid("AA290B20-22A7-11D0-9DB1-08003642D202")]
[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
[TypeLibType(TypeLibTypeFlags.FDispatchable)]
public interface Document
{
    /// <summary>
    /// The getter and setter share DispId 1, as a COM property get and put use one number and
    /// differ only in the invoke kind.
    /// </summary>
    [DispId(1)]
    DocumentWindows Windows
    {
        // MarshalAs Interface hands the result back as a COM interface pointer wrapped in a
        // runtime callable wrapper, typed as DocumentWindows.
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
        [DispId(1)]
        [param: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        set;
    }
    /// <summary>
    /// Read-write string marshaled as a BSTR in both directions. Name (DispId 11) and Path (DispId
    /// 13) are separate members, and nothing here keeps the three in step; any relation between
    /// them is held by the server.
    /// </summary>
    [DispId(2)]
    string FullName
    {
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
        [DispId(2)]
        [param: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        set;
    }
    /// <summary>
    /// ActiveSection and ActiveSheet (DispId 4) are separate members. Setting one goes to the
    /// server as its own put call, and any effect on the other is decided there.
    /// </summary>
    [DispId(3)]
    Section ActiveSection
    {
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
        [DispId(3)]
        [param: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        set;
    }
    [DispId(4)]
    Sheet ActiveSheet
    {
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
        [DispId(4)]
        [param: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        set;
    }
    /// <summary>
    /// Typed only as object because it is marshaled as a raw IDispatch, so callers must cast it to
    /// a known interface or use dynamic binding to reach its members. Parent (DispId 12) and
    /// ApplicationDocument (DispId 57) are handled the same way.
    /// </summary>
    [DispId(5)]
    object Application
    {
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
        [DispId(5)]
        [param: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        set;
    }
    [DispId(6)]
    double DataBaseUnitsInMeters
    {
        // A double is passed to and from the server as it is, so unlike the interface and string
        // members it needs no MarshalAs attribute.
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        set;
    }
    /// <summary>
    /// DimensionStyles through LinearStyles (DispIds 7 to 10), together with SmartFrame2dStyles,
    /// SymbolPatternStyles, TextCharStyles, TextStyles, PointStyles and LinearPatterns, expose
    /// style tables as settable interface properties. Whether the server accepts a put is not
    /// decided on this side.
    /// </summary>
    [DispId(7)]
    DimensionStyles DimensionStyles
    {
        [DispId(7)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
        [DispId(7)]
        [param: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        set;
    }
    [DispId(8)]
    FillStyles FillStyles
    {
        [DispId(8)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
        [DispId(8)]
        [param: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        set;
    }
    [DispId(9)]
    HatchPatternStyles HatchPatternStyles
    {
        [DispId(9)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
        [DispId(9)]
        [param: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        set;
    }
    [DispId(10)]
    LinearStyles LinearStyles
    {
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
        [DispId(10)]
        [param: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        set;
    }
    /// <summary>
    /// Name has only a getter, so assigning it does not compile. The settable string at DispId 0
    /// further down is a different member.
    /// </summary>
    [DispId(11)]
    string Name
    {
        [DispId(11)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
    }
    [DispId(12)]
    object Parent
    {
        [DispId(12)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
        [DispId(12)]
        [param: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        set;
    }
    [DispId(13)]
    string Path
    {
        [DispId(13)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
        [DispId(13)]
        [param: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        set;
    }
    /// <summary>
    /// The runtime converts this bool to and from the VARIANT_BOOL that travels through IDispatch.
    /// </summary>
    [DispId(14)]
    bool Readonly
    {
        [DispId(14)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
        [DispId(14)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        set;
    }
    /// <summary>
    /// Sections and Sheets (DispId 17) are the collections that ActiveSection and ActiveSheet point
    /// into; each access returns a wrapper obtained from the server.
    /// </summary>
    [DispId(15)]
    Sections Sections
    {
        [DispId(15)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
        [DispId(15)]
        [param: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        set;
    }
    /// <summary>
    /// SelectSet is a settable interface property like the collections around it; any rules on what
    /// may be assigned are enforced only by the server.
    /// </summary>
    [DispId(16)]
    SelectSet SelectSet
    {
        [DispId(16)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
        [DispId(16)]
        [param: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        set;
    }
    [DispId(17)]
    Sheets Sheets
    {
        [DispId(17)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
        [DispId(17)]
        [param: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        set;
    }
    [DispId(18)]
    SmartFrame2dStyles SmartFrame2dStyles
    {
        [DispId(18)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
        [DispId(18)]
        [param: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        set;
    }
    [DispId(19)]
    SymbolPatternStyles SymbolPatternStyles
    {
        [DispId(19)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
        [DispId(19)]
        [param: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        set;
    }
    [DispId(20)]
    SymbolProperties SymbolProperties
    {
        [DispId(20)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
        [DispId(20)]
        [param: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        set;
    }
    [DispId(21)]
    TextCharStyles TextCharStyles
    {
        [DispId(21)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
        [DispId(21)]
        [param: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        set;
    }
    [DispId(22)]
    TextStyles TextStyles
    {
        [DispId(22)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
        [DispId(22)]
        [param: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        set;
    }
    [DispId(23)]
    UnitsOfMeasure UnitsOfMeasure
    {
        [DispId(23)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
        [DispId(23)]
        [param: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        set;
    }
    /// <summary>
    /// Variables follows the same get and put pattern with interface marshaling.
    /// </summary>
    [DispId(24)]
    Variables Variables
    {
        [DispId(24)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
        [DispId(24)]
        [param: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        set;
    }
    /// <summary>
    /// Six precision settings come in pairs for distance, angle and area, one decimal and one
    /// fractional each (DispIds 25 to 30). They are typed as PrecisionConstants, so a value outside
    /// that enum can only reach the server through an explicit cast.
    /// </summary>
    [DispId(25)]
    PrecisionConstants DistanceDecimalPrecision
    {
        [DispId(25)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
        [DispId(25)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        set;
    }
    [DispId(26)]
    PrecisionConstants AngleDecimalPrecision
    {
        [DispId(26)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
        [DispId(26)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        set;
    }
    [DispId(27)]
    PrecisionConstants AreaDecimalPrecision
    {
        [DispId(27)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
        [DispId(27)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        set;
    }
    [DispId(28)]
    PrecisionConstants DistanceFractionalPrecision
    {
        [DispId(28)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
        [DispId(28)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        set;
    }
    [DispId(29)]
    PrecisionConstants AngleFractionalPrecision
    {
        [DispId(29)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
        [DispId(29)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        set;
    }
    [DispId(30)]
    PrecisionConstants AreaFractionalPrecision
    {
        [DispId(30)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
        [DispId(30)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        set;
    }
    /// <summary>
    /// AngleUnit, AreaUnit and DistanceUnit (DispIds 31 to 33) hold a ReadoutUnitConstants per
    /// quantity. The three ...UnitMode members at DispIds 35 to 37 hold a matching
    /// ReadoutUnitModeConstants for each. All six are independent dispatch members, so setting one
    /// here does not change another.
    /// </summary>
    [DispId(31)]
    ReadoutUnitConstants AngleUnit
    {
        [DispId(31)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
        [DispId(31)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        set;
    }
    [DispId(32)]
    ReadoutUnitConstants AreaUnit
    {
        [DispId(32)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
        [DispId(32)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        set;
    }
    [DispId(33)]
    ReadoutUnitConstants DistanceUnit
    {
        [DispId(33)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
        [DispId(33)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        set;
    }
    /// <summary>
    /// Read-write BSTR like the other string properties.
    /// </summary>
    [DispId(34)]
    string BrowserHome
    {
        [DispId(34)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
        [DispId(34)]
        [param: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        set;
    }
    /// <summary>
    /// DispId 0 is the standard IDispatch default-member id. A late-bound caller that reads or
    /// assigns the object itself, without naming a member, reaches this string. It is read-write,
    /// unlike Name.
    /// </summary>
    [DispId(0)]
    string _Name
    {
        // Getter and setter both use DispId 0, so a default-value get and a default-value put land
        // here.
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
        [DispId(0)]
        [param: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        set;
    }
    [DispId(35)]
    ReadoutUnitModeConstants DistanceUnitMode
    {
        [DispId(35)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
        [DispId(35)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        set;
    }
    [DispId(36)]
    ReadoutUnitModeConstants AreaUnitMode
    {
        [DispId(36)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
        [DispId(36)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        set;
    }
    [DispId(37)]
    ReadoutUnitModeConstants AngleUnitMode
    {
        [DispId(37)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
        [DispId(37)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        set;
    }
    /// <summary>
    /// DispIds are not in declaration order from here on (51, then 54, 55, 53, 56). Because every
    /// call is dispatched by number, the order of declarations does not change which server member
    /// runs.
    /// </summary>
    [DispId(51)]
    ObjectType Type
    {
        [DispId(51)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
        [DispId(51)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        set;
    }
    [DispId(54)]
    PointStyles PointStyles
    {
        [DispId(54)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
        [DispId(54)]
        [param: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        set;
    }
    [DispId(55)]
    LinearPatterns LinearPatterns
    {
        [DispId(55)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
        [DispId(55)]
        [param: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        set;
    }
    /// <summary>
    /// Read-only collection. The indexer at DispId 52 tests by name whether a given attribute set
    /// is present, without going through this collection.
    /// </summary>
    [DispId(53)]
    AttributeSets AttributeSets
    {
        [DispId(53)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
    }
    /// <summary>
    /// Marshaled as IUnknown rather than IDispatch, so a caller must cast the returned object to
    /// the COM interface it expects before using it.
    /// </summary>
    [DispId(56)]
    object DocumentStorage
    {
        [DispId(56)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
    }
    /// <summary>
    /// Read-only IDispatch, handed back as a plain object like Application.
    /// </summary>
    [DispId(57)]
    object ApplicationDocument
    {
        [DispId(57)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
    }
    [DispId(58)]
    StyleResources StyleResources
    {
        [DispId(58)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
        [DispId(58)]
        [param: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        set;
    }
    /// <summary>
    /// Printer is exchanged as an interface pointer in both directions.
    /// </summary>
    [DispId(59)]
    Printer Printer
    {
        [DispId(59)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
        [DispId(59)]
        [param: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        set;
    }
    /// <summary>
    /// Settable bool carried as a VARIANT_BOOL.
    /// </summary>
    [DispId(62)]
    bool IsNative
    {
        [DispId(62)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
        [DispId(62)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        set;
    }
    [DispId(63)]
    BsplineExtensionModeConstants BsplineExtensionMode
    {
        [DispId(63)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
        [DispId(63)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        set;
    }
    /// <summary>
    /// A raw int rather than an enum, so no named values constrain what is read or written.
    /// </summary>
    [DispId(64)]
    int DocumentType
    {
        [DispId(64)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
        [DispId(64)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        set;
    }
    /// <summary>
    /// WasDocumentConverted and IsDocumentDirty (DispId 67) have getters only, so their values are
    /// set by the server and cannot be assigned here.
    /// </summary>
    [DispId(66)]
    bool WasDocumentConverted
    {
        [DispId(66)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
    }
    [DispId(67)]
    bool IsDocumentDirty
    {
        [DispId(67)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
    }
    /// <summary>
    /// SaveOnClose is a stored flag, while Close takes its own SaveFile argument. This interface
    /// does not tie the two together; the server decides how they interact.
    /// </summary>
    [DispId(69)]
    bool SaveOnClose
    {
        [DispId(69)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
        [DispId(69)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        set;
    }
    /// <summary>
    /// Title, Subject, Author, Keywords and Comments are read-write BSTR fields at DispIds 71 to
    /// 75. Template at DispId 76 has a getter only.
    /// </summary>
    [DispId(71)]
    string Title
    {
        [DispId(71)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
        [DispId(71)]
        [param: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        set;
    }
    [DispId(72)]
    string Subject
    {
        [DispId(72)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
        [DispId(72)]
        [param: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        set;
    }
    [DispId(73)]
    string Author
    {
        [DispId(73)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
        [DispId(73)]
        [param: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        set;
    }
    [DispId(74)]
    string Keywords
    {
        [DispId(74)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
        [DispId(74)]
        [param: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        set;
    }
    [DispId(75)]
    string Comments
    {
        [DispId(75)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
        [DispId(75)]
        [param: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        set;
    }
    [DispId(76)]
    string Template
    {
        [DispId(76)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
    }
    /// <summary>
    /// Three independent settable bool flags at DispIds 78 to 80, each carried as a VARIANT_BOOL.
    /// </summary>
    [DispId(78)]
    bool IsNWArrowManipulationAllowed
    {
        [DispId(78)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
        [DispId(78)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        set;
    }
    [DispId(79)]
    bool IsNWArrowColorManipulationAllowed
    {
        [DispId(79)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
        [DispId(79)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        set;
    }
    [DispId(80)]
    bool IsNWArrowExpandButtonAllowed
    {
        [DispId(80)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
        [DispId(80)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        set;
    }
    /// <summary>
    /// SaveFile is passed by value on each call, separately from the SaveOnClose property.
    /// </summary>
    [DispId(38)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    void Close(bool SaveFile);
    /// <summary>
    /// Activate, like most methods here, takes no argument and returns nothing, so its effect is
    /// seen only through the server's state.
    /// </summary>
    [DispId(39)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    void Activate();
    [DispId(40)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    void EditProperties();
    /// <summary>
    /// Save takes no arguments, so any target comes from the document's own state on the server.
    /// SaveAs and SaveCopyAs take the name as a BSTR.
    /// </summary>
    [DispId(41)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    void Save();
    /// <summary>
    /// CalculateOn and CalculateOff (DispId 43) carry no argument. The state they switch is held on
    /// the server, and this interface has no getter to read it back.
    /// </summary>
    [DispId(42)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    void CalculateOn();
    [DispId(43)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    void CalculateOff();
    [DispId(44)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    void SaveAs([MarshalAs(UnmanagedType.BStr)] string Name);
    /// <summary>
    /// Both FormatUnit and ParseUnit (DispId 46) take a UnitTypeConstants first. FormatUnit turns a
    /// double into a BSTR, and ParseUnit turns a BSTR back into a double. A value formatted under
    /// one unit type is meant to be parsed with the same type.
    /// </summary>
    [DispId(45)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string FormatUnit(UnitTypeConstants UnitType, double DataBaseUnits);
    [DispId(46)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    double ParseUnit(UnitTypeConstants UnitType, [MarshalAs(UnmanagedType.BStr)] string InputUnits);
    /// <summary>
    /// Each of the six parameters is an [Optional] object marshaled as UnmanagedType.Struct, which
    /// is a VARIANT. C# callers may pass any subset, by name if needed, and leave the rest out.
    /// Supplied values are not type-checked at compile time and are validated only by the server.
    /// </summary>
    [DispId(47)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    void PrintOut([Optional][MarshalAs(UnmanagedType.Struct)] object DeviceName, [Optional][MarshalAs(UnmanagedType.Struct)] object NumCopies, [Optional][MarshalAs(UnmanagedType.Struct)] object Orientation, [Optional][MarshalAs(UnmanagedType.Struct)] object PaperSize, [Optional][MarshalAs(UnmanagedType.Struct)] object OutputType, [Optional][MarshalAs(UnmanagedType.Struct)] object OutputFileName);
    /// <summary>
    /// TypeLibFunc FHidden marks the member hidden in the type library. That keeps it out of
    /// browsing tools but does not stop it being called.
    /// </summary>
    [DispId(48)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    void RemoveUnusedStyles();
    /// <summary>
    /// Returns a SheetWindow interface. The single parameter is an optional VARIANT named unused,
    /// so callers can leave it out.
    /// </summary>
    [DispId(49)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    SheetWindow NewWindow([Optional][MarshalAs(UnmanagedType.Struct)] object unused);
    [DispId(50)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    void Update();
    /// <summary>
    /// IndexerName makes this indexer compile to a property named IsAttributeSetPresent. C# reads
    /// it as doc[name], while other .NET languages see the named property. It is get-only and
    /// returns a bool.
    /// </summary>
    [DispId(52)]
    [IndexerName("IsAttributeSetPresent")]
    bool this[[MarshalAs(UnmanagedType.BStr)] string Name]
    {
        [DispId(52)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        get;
    }
    /// <summary>
    /// ArraySize and ObjectArray, a VARIANT, describe the objects taken from fromDocument.
    /// ArrayOutputSize and ObjectOutputArray are ref parameters the server fills, so callers must
    /// pass variables, and the output arrives as an object that has to be cast to an array before
    /// use.
    /// </summary>
    [DispId(60)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    void AddDocumentObjects([MarshalAs(UnmanagedType.Interface)] Document fromDocument, int ArraySize, [MarshalAs(UnmanagedType.Struct)] object ObjectArray, ref int ArrayOutputSize, [MarshalAs(UnmanagedType.Struct)] ref object ObjectOutputArray);
    /// <summary>
    /// Control is passed as a BSTR, and the result comes back as an ActiveXControlWindow interface
    /// pointer.
    /// </summary>
    [DispId(61)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    ActiveXControlWindow NewActiveXControlWindow([MarshalAs(UnmanagedType.BStr)] string Control);
    /// <summary>
    /// Takes no arguments, like CalculateOn and CalculateOff; what it triggers is decided by the
    /// server.
    /// </summary>
    [DispId(65)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    void CalculateOnGeomReplaced();
    /// <summary>
    /// Both trailing arguments are optional VARIANTs and may be left out. Named arguments in C#
    /// must use the parameter names exactly as declared here.
    /// </summary>
    [DispId(68)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    void SaveCopyAs([MarshalAs(UnmanagedType.BStr)] string Name, [Optional][MarshalAs(UnmanagedType.Struct)] object ApplicatonStringForSaveAsOld, [Optional][MarshalAs(UnmanagedType.Struct)] object SaveAsRadVersion);
    /// <summary>
    /// Hidden in the type library like RemoveUnusedStyles, but still callable through dispatch.
    /// </summary>
    [DispId(70)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    void PurgeSupportOnlyList();
    /// <summary>
    /// Both parameters are ref VARIANTs that the server fills. Callers pass object variables and
    /// read ArraySize and converterArray back after the call.
    /// </summary>
    [DispId(77)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    void GetInstalledConverterFilterNames([MarshalAs(UnmanagedType.Struct)] ref object ArraySize, [MarshalAs(UnmanagedType.Struct)] ref object converterArray);
    /// <summary>
    /// Takes no arguments and returns nothing, so it acts only on state held by the server.
    /// </summary>
    [DispId(81)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    void ClearCachedRanges();
}

}
