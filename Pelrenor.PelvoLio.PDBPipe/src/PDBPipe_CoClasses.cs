/*
 * Gives each creatable class of this library an interface of its own, so code creates and holds
 * the class under that name while every call goes to the default interface the name extends. None
 * of these interfaces adds a member. Some names share one GUID because they share a default
 * interface. A cast to any of those names is then a QueryInterface for that one IID, which all the
 * objects that share it answer.
 */
namespace Pelrenor.PelvoLio.PDBPipe
{
    using System.Runtime.InteropServices;

    // Coclass interfaces, as type-library import makes them: each carries the GUID of its class's
    // default interface and names the class, so "new X()" creates XClass through COM. Where that
    // default interface is declared in PDBPipe_Types.cs, its GUID is a placeholder (see there).

    [ComImport, Guid("0B9C8D86-0417-426D-B9A6-05997FD99F0C"), CoClass(typeof(AddFieldsPipeClass))]
    public interface AddFieldsPipe : DGMAddFieldsPipe
    {
    }

    /// <summary>
    /// Its GUID equals that of IAttributeFilterService in PDBPipe_Types.cs. The two must change
    /// together, since casting a host object to either asks QueryInterface for the same IID.
    /// </summary>
    [ComImport, Guid("7E0AE9EC-A37C-4D11-93F9-C91899C3889A"), CoClass(typeof(AttributeFilterServiceClass))]
    public interface AttributeFilterService : IAttributeFilterService
    {
    }

    /// <summary>
    /// Shares its GUID with LocateFilterWrapper, SpatialFilterWrapper and ValueListFilterWrapper,
    /// all over IGMCustomPipeWrapper, so a host object of any of these wrappers casts to each of
    /// the four. The interface type says nothing about which filter the object wraps; only new
    /// picks the class.
    /// </summary>
    [ComImport, Guid("0EA687D0-1D6A-11D5-8127-0800366B0904"), CoClass(typeof(AttributeFilterWrapperClass))]
    public interface AttributeFilterWrapper : IGMCustomPipeWrapper
    {
    }

    [ComImport, Guid("3D59EDE7-32D0-4963-BEC8-D4E15A0DF78E"), CoClass(typeof(BaseTableClass))]
    public interface BaseTable : DGMBaseTable
    {
    }

    /// <summary>
    /// Inherits GFields, OutputRecordset, OutputUpdatable and CreateField from DGMCustomDataPipe,
    /// whose GUID it repeats.
    /// </summary>
    [ComImport, Guid("0FA4FAB1-8817-4E8C-A675-106FCDFC4EBC"), CoClass(typeof(CustomDataPipeClass))]
    public interface CustomDataPipe : DGMCustomDataPipe
    {
    }

    /// <summary>
    /// IGMCustomFieldsPipe declares no members, so this reference can be created, held and passed
    /// but offers no call of its own.
    /// </summary>
    [ComImport, Guid("43E5EAC6-E387-473B-BFE9-8BFC96D275BD"), CoClass(typeof(CustomFieldsPipeClass))]
    public interface CustomFieldsPipe : IGMCustomFieldsPipe
    {
    }

    [ComImport, Guid("E8E18173-95FE-11D3-A2E1-006097383113"), CoClass(typeof(CustomFilterPipeClass))]
    public interface CustomFilterPipe : IGMCustomFilterPipe
    {
    }

    /// <summary>
    /// Repeats the GUID of DGMCustomFunctionsService, through which categories and function infos
    /// are read.
    /// </summary>
    [ComImport, Guid("392377C4-641A-4400-9444-E167398ECC4A"), CoClass(typeof(CustomFunctionsServiceClass))]
    public interface CustomFunctionsService : DGMCustomFunctionsService
    {
    }

    /// <summary>
    /// DateTimeFunctions, LogicalFunctions, MathFunctions, MiscFunctions, StatisticalFunctions and
    /// TextFunctions share one GUID over IGMCustomFunctionPackage. new picks which package is
    /// created, but a cast succeeds for any package object, so a test such as obj is MathFunctions
    /// also accepts a TextFunctions object.
    /// </summary>
    [ComImport, Guid("53B99984-E7E7-11D4-A39A-080036872004"), CoClass(typeof(DateTimeFunctionsClass))]
    public interface DateTimeFunctions : IGMCustomFunctionPackage
    {
    }

    /// <summary>
    /// Same GUID and bases as GMProperties, so the two interfaces are interchangeable for casts and
    /// events; only the class created by new differs.
    /// </summary>
    [ComImport, Guid("1FB5933B-0D14-405D-8DAD-67EE2CCA71A9"), CoClass(typeof(ExtendedPropertySetWithEventsClass))]
    public interface ExtendedPropertySetWithEvents : IGMProperties, ExtendedPropertySetEvents_Event
    {
    }

    /// <summary>
    /// FieldDefinition and FieldDefinitions repeat the GUIDs of DGMFieldDefinition and
    /// DGMFieldDefinitions, both empty, so they serve only as held references.
    /// </summary>
    [ComImport, Guid("4D6D0A3C-AE64-4CA5-9D5D-B2CC57B347A2"), CoClass(typeof(FieldDefinitionClass))]
    public interface FieldDefinition : DGMFieldDefinition
    {
    }

    [ComImport, Guid("F586FE9D-71AD-4CC4-8851-75E9EB59D94F"), CoClass(typeof(FieldDefinitionsClass))]
    public interface FieldDefinitions : DGMFieldDefinitions
    {
    }

    [ComImport, Guid("53B99985-E7E7-11D4-A39A-080036872004"), CoClass(typeof(FunctionParameterClass))]
    public interface FunctionParameter : _FunctionParameter
    {
    }

    [ComImport, Guid("F543BED0-00E9-11D5-A3B4-080036872004"), CoClass(typeof(FunctionParametersClass))]
    public interface FunctionParameters : _FunctionParameters
    {
    }

    /// <summary>
    /// FunctionalAttribute is the type that DGMCustomFunctionsService.SetMCUFunctions takes, so new
    /// FunctionalAttribute() yields a value that call accepts directly.
    /// </summary>
    [ComImport, Guid("53B99983-E7E7-11D4-A39A-080036872004"), CoClass(typeof(FunctionalAttributeClass))]
    public interface FunctionalAttribute : DGMFunctionalAttribute
    {
    }

    [ComImport, Guid("53B99982-E7E7-11D4-A39A-080036872004"), CoClass(typeof(FunctionalAttributesClass))]
    public interface FunctionalAttributes : DGMFunctionalAttributes
    {
    }

    /// <summary>
    /// Its GUID is shared with DGMFunctionalAttributesPipe, which declares no members.
    /// </summary>
    [ComImport, Guid("CC5EA9D8-A3A8-4C3E-87A5-AB7E39A681C1"), CoClass(typeof(FunctionalAttributesPipeClass))]
    public interface FunctionalAttributesPipe : DGMFunctionalAttributesPipe
    {
    }

    [ComImport, Guid("1FB5933B-0D14-405D-8DAD-67EE2CCA71A9"), CoClass(typeof(GMPropertiesClass))]
    public interface GMProperties : IGMProperties, ExtendedPropertySetEvents_Event
    {
    }

    [ComImport, Guid("C8ADCFB6-159B-4D0E-9074-4BD517603432"), CoClass(typeof(GMPropertyClass))]
    public interface GMProperty : IGMProperty
    {
    }

    [ComImport, Guid("3DCB2383-3BF0-11D1-9211-006097383187"), CoClass(typeof(InMemoryRecordsetClass))]
    public interface InMemoryRecordset : IInMemoryRecordset
    {
    }

    /// <summary>
    /// The events of _IndexCachePipeEvents_Event come with this interface, so handlers can be
    /// attached to a reference typed IndexCachePipe without a cast.
    /// </summary>
    [ComImport, Guid("09713387-9D72-11D5-9283-0000E22B9EF0"), CoClass(typeof(IndexCachePipeClass))]
    public interface IndexCachePipe : DGMIndexCachePipe, _IndexCachePipeEvents_Event
    {
    }

    [ComImport, Guid("4A1355AB-BC2C-4D28-B2CE-2CFAFFB80716"), CoClass(typeof(LocateFilterServiceClass))]
    public interface LocateFilterService : ILocateFilterService
    {
    }

    [ComImport, Guid("0EA687D0-1D6A-11D5-8127-0800366B0904"), CoClass(typeof(LocateFilterWrapperClass))]
    public interface LocateFilterWrapper : IGMCustomPipeWrapper
    {
    }

    [ComImport, Guid("53B99984-E7E7-11D4-A39A-080036872004"), CoClass(typeof(LogicalFunctionsClass))]
    public interface LogicalFunctions : IGMCustomFunctionPackage
    {
    }

    [ComImport, Guid("53B99984-E7E7-11D4-A39A-080036872004"), CoClass(typeof(MathFunctionsClass))]
    public interface MathFunctions : IGMCustomFunctionPackage
    {
    }

    [ComImport, Guid("53B99984-E7E7-11D4-A39A-080036872004"), CoClass(typeof(MiscFunctionsClass))]
    public interface MiscFunctions : IGMCustomFunctionPackage
    {
    }

    /// <summary>
    /// Queries and QueryFolders are the types returned by QueryFolder.Queries and
    /// QueryFolder.QuerySubFolders.
    /// </summary>
    [ComImport, Guid("ED5882C0-CDE7-11CF-B631-080036730002"), CoClass(typeof(QueriesClass))]
    public interface Queries : _DGMQueries
    {
    }

    [ComImport, Guid("7BD2C6F3-4324-11D0-AB67-08003601B92F"), CoClass(typeof(QueryFoldersClass))]
    public interface QueryFolders : _DGMQueryFolders
    {
    }

    [ComImport, Guid("E1AB3320-38F8-11D1-9702-006097382A0D"), CoClass(typeof(SchemaProjectPipeClass))]
    public interface SchemaProjectPipe : DGMSchemaProjectPipe
    {
    }

    [ComImport, Guid("BA359917-A152-43B4-AE25-EE3BDC4BC073"), CoClass(typeof(SchemaProjectionPipeClass))]
    public interface SchemaProjectionPipe : DGMSchemaProjectionPipe
    {
    }

    [ComImport, Guid("781ADEE0-1D38-11D0-AB35-08003601B92F"), CoClass(typeof(SortKeysClass))]
    public interface SortKeys : _DGMSortCriteriaColl
    {
    }

    [ComImport, Guid("41D0AC04-9F81-11D4-97CA-006097382AF3"), CoClass(typeof(SpatialFilterServiceClass))]
    public interface SpatialFilterService : ISpatialFilterService
    {
    }

    [ComImport, Guid("0EA687D0-1D6A-11D5-8127-0800366B0904"), CoClass(typeof(SpatialFilterWrapperClass))]
    public interface SpatialFilterWrapper : IGMCustomPipeWrapper
    {
    }

    [ComImport, Guid("53B99984-E7E7-11D4-A39A-080036872004"), CoClass(typeof(StatisticalFunctionsClass))]
    public interface StatisticalFunctions : IGMCustomFunctionPackage
    {
    }

    [ComImport, Guid("53B99984-E7E7-11D4-A39A-080036872004"), CoClass(typeof(TextFunctionsClass))]
    public interface TextFunctions : IGMCustomFunctionPackage
    {
    }

    [ComImport, Guid("09713449-9D72-11D5-9283-0000E22B9EF0"), CoClass(typeof(TraversalExtensionClass))]
    public interface TraversalExtension : _TraversalExtension
    {
    }

    /// <summary>
    /// Its GUID repeats that of the empty _TraversalExtensionInit.
    /// </summary>
    [ComImport, Guid("48CB1243-7D9A-476E-88C2-25C91BA7E67C"), CoClass(typeof(TraversalExtensionInitClass))]
    public interface TraversalExtensionInit : _TraversalExtensionInit
    {
    }

    [ComImport, Guid("C6430971-BD48-4A91-B264-3DD420A39A2C"), CoClass(typeof(ValueListFilterPipeClass))]
    public interface ValueListFilterPipe : _DGMValueListFilter
    {
    }

    [ComImport, Guid("6481EF70-D31D-46FD-9AB3-AADCB214D7F2"), CoClass(typeof(ValueListFilterServiceClass))]
    public interface ValueListFilterService : IValueListFilterService
    {
    }

    [ComImport, Guid("0EA687D0-1D6A-11D5-8127-0800366B0904"), CoClass(typeof(ValueListFilterWrapperClass))]
    public interface ValueListFilterWrapper : IGMCustomPipeWrapper
    {
    }
}
