/*
 * Declares the managed names that callers use to create and hold this library's COM objects. Each
 * interface is empty and derives from one default interface, so every member comes from that base.
 * The Guid is the IID the object is asked for, and CoClass names the class the runtime
 * instantiates when code writes new on the interface. No state is kept here and no call order is
 * needed.
 */
namespace Pelrenor.PelvoLio.PView
{
    using System.Runtime.InteropServices;

    // Coclass interfaces, as type-library import makes them: each carries the GUID of its class's
    // default interface and names the class, so "new X()" creates XClass through COM.

    [ComImport, Guid("097134DF-9D72-11D5-9283-0000E22B9EF0"), CoClass(typeof(AnimationPropertiesClass))]
    public interface AnimationProperties : _AnimationProperties
    {
    }

    /// <summary>
    /// The GUID must equal the IID of _DGMAnyStyle. If it differs, casting a host object to
    /// AnyStyle asks QueryInterface for an IID the object may not answer.
    /// </summary>
    [ComImport, Guid("3FD99C41-1D62-11D0-99B7-08003601E42C"), CoClass(typeof(AnyStyleClass))]
    public interface AnyStyle : _DGMAnyStyle
    {
    }

    [ComImport, Guid("A374538C-E404-11CF-99AF-08003601E42C"), CoClass(typeof(AreaStyleClass))]
    public interface AreaStyle : _DGMAreaStyle
    {
    }

    /// <summary>
    /// The object from new BitmapStyle() is a runtime callable wrapper. The COM object is released
    /// when that wrapper is finalized or Marshal.ReleaseComObject is called on it.
    /// </summary>
    [ComImport, Guid("A3745381-E404-11CF-99AF-08003601E42C"), CoClass(typeof(BitmapStyleClass))]
    public interface BitmapStyle : _DGMBitmapStyle
    {
    }

    [ComImport, Guid("8BEF86E0-366F-11D0-A5F7-080036534602"), CoClass(typeof(ColorSchemeClass))]
    public interface ColorScheme : _DGMColorScheme
    {
    }

    [ComImport, Guid("2924A570-365A-11D0-A5F7-080036534602"), CoClass(typeof(ColorSchemesClass))]
    public interface ColorSchemes : _DGMColorSchemes
    {
    }

    [ComImport, Guid("27D11EC1-C876-11CF-AF3A-08003601DC84"), CoClass(typeof(DisplayedObjectsClass))]
    public interface DisplayedObjects : _DGMDisplayedObjects
    {
    }

    [ComImport, Guid("3FD99C47-1D62-11D0-99B7-08003601E42C"), CoClass(typeof(HandleStyleClass))]
    public interface HandleStyle : _DGMHandleStyle
    {
    }

    /// <summary>
    /// Built on DGMLocatedObjectsCollection, the interface whose Count the callers read; the
    /// IGMLocatedObjectsCollection members are reached by a cast, as the callers do.
    /// </summary>
    [ComImport, Guid("228F0585-9EC6-11CF-9E47-08003601E012"), CoClass(typeof(LocatedObjectsCollectionClass))]
    public interface LocatedObjectsCollection : DGMLocatedObjectsCollection
    {
    }

    /// <summary>
    /// Calls made through MultiStyle resolve to members of _DGMMultiStyle, the only place they are
    /// declared. New members belong on the base, not in this empty body.
    /// </summary>
    [ComImport, Guid("1FA37042-E0B5-11CF-99AE-08003601E42C"), CoClass(typeof(MultiStyleClass))]
    public interface MultiStyle : _DGMMultiStyle
    {
    }

    [ComImport, Guid("BAF575D2-352C-11D1-B322-08003604E802"), CoClass(typeof(PatternedAreaStyleClass))]
    public interface PatternedAreaStyle : _DGMPatternedAreaStyle
    {
    }

    [ComImport, Guid("BAF575D0-352C-11D1-B322-08003604E802"), CoClass(typeof(PatternedLinearStyleClass))]
    public interface PatternedLinearStyle : _DGMPatternedLinearStyle
    {
    }

    [ComImport, Guid("3FD99C45-1D62-11D0-99B7-08003601E42C"), CoClass(typeof(PointStyleClass))]
    public interface PointStyle : _DGMPointStyle
    {
    }

    [ComImport, Guid("8CBB17B2-4FB8-11D0-B2E7-08003604E802"), CoClass(typeof(PointSymbolStyleClass))]
    public interface PointSymbolStyle : _DGMPointSymbolStyle
    {
    }

    /// <summary>
    /// The GUID equals the one on IPublishToCanvasService, so both names reach the same COM
    /// interface. Execute, at DispId 10, is its only member.
    /// </summary>
    [ComImport, Guid("045A9173-7FE8-4F25-8A8A-3C15ACBB2300"), CoClass(typeof(PublishToCanvasServiceClass))]
    public interface PublishToCanvasService : IPublishToCanvasService
    {
    }

    [ComImport, Guid("69103C08-34E8-11D1-980C-0060972D9DB7"), CoClass(typeof(RecordLegendEntryClass))]
    public interface RecordLegendEntry : _DGMRecordLegendEntry
    {
    }

    [ComImport, Guid("0971344F-9D72-11D5-9283-0000E22B9EF0"), CoClass(typeof(StylePropertiesClass))]
    public interface StyleProperties : _StyleProperties
    {
    }

    /// <summary>
    /// The GUID matches IStyleService, so a created StyleService exposes exactly its four methods,
    /// including GetStyle.
    /// </summary>
    [ComImport, Guid("4060FF26-EB46-4F61-9E63-40DB77C54CBE"), CoClass(typeof(StyleServiceClass))]
    public interface StyleService : IStyleService
    {
    }

    /// <summary>
    /// The GUID matches IStyles. Because IStyles extends IEnumerable, a Styles instance works in
    /// foreach, and enumeration goes through its marshalled GetEnumerator.
    /// </summary>
    [ComImport, Guid("FAB4F4A5-4C33-49E4-A079-E4C28D39BE3C"), CoClass(typeof(StylesClass))]
    public interface Styles : IStyles
    {
    }

    [ComImport, Guid("0971349E-9D72-11D5-9283-0000E22B9EF0"), CoClass(typeof(SymbolFilePropertiesClass))]
    public interface SymbolFileProperties : DGMSymbolFileProperties
    {
    }

    [ComImport, Guid("F5709DD3-1420-11D1-B319-08003604E802"), CoClass(typeof(SymbolFileServiceClass))]
    public interface SymbolFileService : _DGMSymbolFileService
    {
    }

    [ComImport, Guid("8CBB17B0-4FB8-11D0-B2E7-08003604E802"), CoClass(typeof(SymbolFontStyleClass))]
    public interface SymbolFontStyle : _DGMSymbolFontStyle
    {
    }

    [ComImport, Guid("F5709DD4-1420-11D1-B319-08003604E802"), CoClass(typeof(SymbolNamesClass))]
    public interface SymbolNames : _DGMSymbolNames
    {
    }

    [ComImport, Guid("9A593011-30DC-11D0-99B8-08003601E42C"), CoClass(typeof(TextStyleClass))]
    public interface TextStyle : _DGMTextStyle
    {
    }

    [ComImport, Guid("74B21E22-3CC0-45EC-90BC-636E9F6097EE"), CoClass(typeof(ThematicClassificationServiceClass))]
    public interface ThematicClassificationService : _DGMThematicClassificationService
    {
    }

    /// <summary>
    /// The base is written with its full namespace because it belongs to PDBPipe, not this
    /// namespace. A ViewFunctions object can therefore be passed wherever IGMCustomFunctionPackage
    /// is expected.
    /// </summary>
    [ComImport, Guid("53B99984-E7E7-11D4-A39A-080036872004"), CoClass(typeof(ViewFunctionsClass))]
    public interface ViewFunctions : Pelrenor.PelvoLio.PDBPipe.IGMCustomFunctionPackage
    {
    }
}
