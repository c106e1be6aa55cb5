/*
 * Declares the COM types that the rest of this library uses for table definitions, the default
 * interfaces of its classes, queries, pipes and their constants, and ties each creatable one to a
 * class GUID. Data moves as GRecordset: a Query hands one out as Recordset and IFCOriginatingPipe
 * as OutputRecordset, while CSSTransformPipe and SpatialFilterPipe take one in as InputRecordset
 * and hand one out as OutputRecordset, so the types allow pipes to be chained. No interface here
 * names an InterfaceType, so each is dual by default and early-bound calls go through vtable slots
 * in declaration order; member order is part of the binding. The classes carry only virtual extern
 * members, which the runtime forwards to the COM object it created from the class GUID.
 */
namespace Pelrenor.PelvoLio.PDBPipe
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    // Types of this library that the code names or calls but that no file declared. Members are
    // only those some part calls. The GUIDs marked "placeholder" are given nowhere in this code:
    // they stand until the host's type library supplies them, and until then a host object does
    // not cast to that interface (QueryInterface is asked for an IID the host does not know).

    // Named in signatures only.

    [ComImport, Guid("619DC190-D331-44FF-BA27-DCAEA0559FBF")] // placeholder
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface GRecordsets
    {
    }

    /// <summary>
    /// Has no members, so a SortKey reference can only be held, passed or compared.
    /// </summary>
    [ComImport, Guid("AF935A97-8E3D-4872-B6AF-2F2AF5E317D7")] // placeholder
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface SortKey
    {
    }

    // Table definitions of a database (GDatabase.GTableDefs), which callers enumerate. The DispIds
    // are placeholders too; PClient's copy of GTableDef uses the same ones.

    /// <summary>
    /// A table of the database: its name and its fields.
    /// </summary>
    [ComImport, Guid("E4C5BE2D-6729-4083-B0B8-12CE5F40FB4A")] // placeholder
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface GTableDef
    {
        /// <summary>
        /// GFields is declared first and Name second. Because early-bound calls use vtable slots in
        /// that order, swapping the two would send each call to the other's slot.
        /// </summary>
        [DispId(0x60020001)]
        GFields GFields
        {
            [DispId(0x60020001)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        [DispId(0x60020002)]
        string Name
        {
            [DispId(0x60020002)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
    }

    /// <summary>
    /// The new GetEnumerator below hides any member of that name inherited from _IGDynaCollection.
    /// DispId -4 is the standard DISPID_NEWENUM, and the custom marshaler wraps the IEnumVARIANT
    /// the host returns in a .NET IEnumerator, so foreach over a GTableDefs works and yields each
    /// item as object.
    /// </summary>
    [ComImport, Guid("0452F5FB-748F-4135-A5AB-34962E79E311")] // placeholder
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface GTableDefs : _IGDynaCollection
    {
        /// <summary>
        /// The same enumeration contract as GFields and GIndexes. Items are cast to GTableDef by
        /// the caller.
        /// </summary>
        [DispId(-4), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
    }

    // Default interfaces of classes declared here.

    [ComImport, Guid("0B9C8D86-0417-426D-B9A6-05997FD99F0C")] // placeholder
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface DGMAddFieldsPipe
    {
    }

    /// <summary>
    /// Has the same GUID as the AttributeFilterService coclass interface. With no members, it
    /// serves only as that interface's base and as a type to hold the service by.
    /// </summary>
    [ComImport, Guid("7E0AE9EC-A37C-4D11-93F9-C91899C3889A")] // placeholder
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface IAttributeFilterService
    {
    }

    /// <summary>
    /// Base of BaseTable with the same GUID; it declares no members, so a BaseTable reference has
    /// no calls.
    /// </summary>
    [ComImport, Guid("3D59EDE7-32D0-4963-BEC8-D4E15A0DF78E")] // placeholder
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface DGMBaseTable
    {
    }

    /// <summary>
    /// Default interface of CustomDataPipe. Its four members sit in vtable order GFields,
    /// OutputRecordset, OutputUpdatable, CreateField, so that order has to be kept whenever a
    /// member is added.
    /// </summary>
    [ComImport, Guid("0FA4FAB1-8817-4E8C-A675-106FCDFC4EBC")] // placeholder
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface DGMCustomDataPipe
    {
        GFields GFields
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Typed as the shared GRecordset, so the pipe's output can be handed to any InputRecordset
        /// setter in this file.
        /// </summary>
        GRecordset OutputRecordset
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Write-only: there is no getter, so code that needs the current value must keep its own
        /// copy.
        /// </summary>
        bool OutputUpdatable
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// Each argument is an optional VARIANT. A C# caller may omit any of them, and an omitted
        /// one is passed as Type.Missing and reaches COM as a missing-argument VARIANT rather than
        /// as null. The result comes back as a GField interface reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GField CreateField([In, Optional, MarshalAs(UnmanagedType.Struct)] object Name, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Type, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Size);
    }

    /// <summary>
    /// Default interface of CustomFieldsPipe with the same GUID; it declares no members.
    /// </summary>
    [ComImport, Guid("43E5EAC6-E387-473B-BFE9-8BFC96D275BD")] // placeholder
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface IGMCustomFieldsPipe
    {
    }

    /// <summary>
    /// Category and FunctionInfoCount are properties with an index, so they are reached through
    /// their accessor methods.
    /// </summary>
    [ComImport, Guid("392377C4-641A-4400-9444-E167398ECC4A")] // placeholder
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface DGMCustomFunctionsService
    {
        /// <summary>
        /// Write-only int. The service has no getter, so the caller must remember the context it
        /// set.
        /// </summary>
        int Context
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// Gives the number of categories; the category indices passed to get_Category,
        /// get_FunctionInfoCount and GetFunctionInfo run over this count. A full walk calls
        /// GetFunctionInfo get_FunctionInfoCount(c) times for each category c: with 3 categories of
        /// 4, 5 and 2 functions, that is 11 calls.
        /// </summary>
        int CategoryCount
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// SpecialName marks this as a property accessor. The category comes back as a VARIANT, so
        /// its .NET type is whatever the host stored and the caller casts it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_Category([In] int lCategoryIndex);

        /// <summary>
        /// Gives the number of function entries in the category at lCategoryIndex;
        /// lFunctionInfoIndex of GetFunctionInfo for that category runs over this count.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        int get_FunctionInfoCount([In] int lCategoryIndex);

        /// <summary>
        /// Both indices select one entry, the category index being the same one used with
        /// get_FunctionInfoCount. The VARIANT result holds several items, and ScopeLevels describes
        /// the bits found in its third.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetFunctionInfo([In] int lCategoryIndex, [In] int lFunctionInfoIndex);

        /// <summary>
        /// Takes the coclass interface FunctionalAttribute, so an object made with new
        /// FunctionalAttribute() passes directly, as does any host object that answers that GUID.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetMCUFunctions([MarshalAs(UnmanagedType.Interface), In] FunctionalAttribute pDGMFunctionalAttribute);
    }

    /// <summary>
    /// Default interface of FieldDefinition. Its GUID and the coclass interface's must change
    /// together, since casts to either ask QueryInterface for the same IID.
    /// </summary>
    [ComImport, Guid("4D6D0A3C-AE64-4CA5-9D5D-B2CC57B347A2")] // placeholder
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface DGMFieldDefinition
    {
    }

    /// <summary>
    /// Default interface of FieldDefinitions, with the same GUID and no members.
    /// </summary>
    [ComImport, Guid("F586FE9D-71AD-4CC4-8851-75E9EB59D94F")] // placeholder
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface DGMFieldDefinitions
    {
    }

    /// <summary>
    /// Default interface of FunctionalAttributesPipe, with the same GUID and no members.
    /// </summary>
    [ComImport, Guid("CC5EA9D8-A3A8-4C3E-87A5-AB7E39A681C1")] // placeholder
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface DGMFunctionalAttributesPipe
    {
    }

    /// <summary>
    /// Default interface of TraversalExtensionInit, with the same GUID and no members.
    /// </summary>
    [ComImport, Guid("48CB1243-7D9A-476E-88C2-25C91BA7E67C")] // placeholder
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _TraversalExtensionInit
    {
    }

    // Queries and query folders of a document.

    [ComImport, Guid("A3794787-DE39-43AC-81D8-10B002780318")] // placeholder
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface Query
    {
        /// <summary>
        /// Name and Description can be read and written. FolderPath has only a getter, so its value
        /// always comes from the host.
        /// </summary>
        string Name
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        string Description
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        string FolderPath
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Returns the coclass interface GMProperties, which also carries the
        /// ExtendedPropertySetEvents_Event events, so handlers can be attached without a cast.
        /// </summary>
        GMProperties PropertySet
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Gives the query's rows as a GRecordset of the same type a pipe's InputRecordset takes.
        /// </summary>
        GRecordset Recordset
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
    }

    /// <summary>
    /// A query folder raises DGMQueryEvents for the queries and folders below it.
    /// </summary>
    [ComImport, Guid("A9A0EE23-64FA-4665-9EF2-67AA0B7A2F16"), CoClass(typeof(QueryFolderClass))] // placeholder
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface QueryFolder : DGMQueryEvents_Event
    {
        string Name
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        string Description
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        string FolderPath
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        GMProperties PropertySet
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// QuerySubFolders and Queries together form the folder tree: a folder's own queries come
        /// from Queries, and the level below is reached through QuerySubFolders.
        /// </summary>
        QueryFolders QuerySubFolders
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        Queries Queries
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
    }

    /// <summary>
    /// new QueryFolderClass(), or new QueryFolder() through that interface's CoClass attribute,
    /// creates the COM object for this class GUID. ClassInterfaceType.None generates no class
    /// interface, so the object is meant to be used through QueryFolder, and ComSourceInterfaces
    /// names DGMQueryEvents as the events it raises.
    /// </summary>
    [ComImport, Guid("C3F84906-9AC5-42DA-A0F0-22746BDBA945")] // placeholder
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComSourceInterfaces(typeof(DGMQueryEvents))]
    public class QueryFolderClass : QueryFolder, DGMQueryEvents_Event
    {
        /// <summary>
        /// Each virtual extern member implements the QueryFolder member of the same name and has no
        /// body; the runtime forwards the call to the COM object.
        /// </summary>
        public virtual extern string Name
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        public virtual extern string Description
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        public virtual extern string FolderPath
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        public virtual extern GMProperties PropertySet
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        public virtual extern QueryFolders QuerySubFolders
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        public virtual extern Queries Queries
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Each add_ attaches a delegate to one DGMQueryEvents event through the COM connection
        /// point, and each remove_ given the same delegate detaches it. There are twelve events
        /// here: a Before and an After form for the append, change and remove of a query and of a
        /// folder.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void add_AfterQueryAppend(DGMQueryEvents_AfterQueryAppendEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void remove_AfterQueryAppend(DGMQueryEvents_AfterQueryAppendEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void add_AfterQueryChange(DGMQueryEvents_AfterQueryChangeEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void remove_AfterQueryChange(DGMQueryEvents_AfterQueryChangeEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void add_AfterQueryFolderAppend(DGMQueryEvents_AfterQueryFolderAppendEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void remove_AfterQueryFolderAppend(DGMQueryEvents_AfterQueryFolderAppendEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void add_AfterQueryFolderChange(DGMQueryEvents_AfterQueryFolderChangeEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void remove_AfterQueryFolderChange(DGMQueryEvents_AfterQueryFolderChangeEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void add_AfterQueryFolderRemove(DGMQueryEvents_AfterQueryFolderRemoveEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void remove_AfterQueryFolderRemove(DGMQueryEvents_AfterQueryFolderRemoveEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void add_AfterQueryRemove(DGMQueryEvents_AfterQueryRemoveEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void remove_AfterQueryRemove(DGMQueryEvents_AfterQueryRemoveEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void add_BeforeQueryAppend(DGMQueryEvents_BeforeQueryAppendEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void remove_BeforeQueryAppend(DGMQueryEvents_BeforeQueryAppendEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void add_BeforeQueryChange(DGMQueryEvents_BeforeQueryChangeEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void remove_BeforeQueryChange(DGMQueryEvents_BeforeQueryChangeEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void add_BeforeQueryFolderAppend(DGMQueryEvents_BeforeQueryFolderAppendEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void remove_BeforeQueryFolderAppend(DGMQueryEvents_BeforeQueryFolderAppendEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void add_BeforeQueryFolderChange(DGMQueryEvents_BeforeQueryFolderChangeEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void remove_BeforeQueryFolderChange(DGMQueryEvents_BeforeQueryFolderChangeEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void add_BeforeQueryFolderRemove(DGMQueryEvents_BeforeQueryFolderRemoveEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void remove_BeforeQueryFolderRemove(DGMQueryEvents_BeforeQueryFolderRemoveEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void add_BeforeQueryRemove(DGMQueryEvents_BeforeQueryRemoveEventHandler A_1);
        /// <summary>
        /// A handler stays attached until remove_ is called with the same delegate instance, so
        /// each add_ needs a matching remove_ once the folder is no longer watched.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void remove_BeforeQueryRemove(DGMQueryEvents_BeforeQueryRemoveEventHandler A_1);
    }

    // Pipes reached through a recordset's extensions or created by the application.

    [ComImport, Guid("BFDD2BB5-3E0A-4671-8858-874B7C8CEACF")] // placeholder
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface CSSTransformPipe
    {
        /// <summary>
        /// The pipe takes a recordset, the name of a geometry field and a coordinate systems
        /// manager, and presents its result as OutputRecordset. Only InputRecordset can be read
        /// back; the other two inputs are write-only.
        /// </summary>
        GRecordset InputRecordset
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// Write-only BSTR: the pipe gives no way to read the name back.
        /// </summary>
        string InputGeometryFieldName
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// The coordinate systems manager comes from another library, so it is passed as an object.
        /// </summary>
        object CoordSystemsMgr
        {
            // The value is marshaled as an interface pointer to whatever COM object is passed,
            // since its type comes from another library.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// The output is a GRecordset like the input, so it can serve as InputRecordset of another
        /// pipe, a SpatialFilterPipe for example.
        /// </summary>
        GRecordset OutputRecordset
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
    }

    /// <summary>
    /// Has the same input and output members as CSSTransformPipe, minus the coordinate systems
    /// manager. Through CoClass, new SpatialFilterPipe() creates SpatialFilterPipeClass.
    /// </summary>
    [ComImport, Guid("4556F28E-C0DF-466D-A199-C33522D225B6"), CoClass(typeof(SpatialFilterPipeClass))] // placeholder
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface SpatialFilterPipe
    {
        GRecordset InputRecordset
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }

        string InputGeometryFieldName
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        GRecordset OutputRecordset
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
    }

    /// <summary>
    /// Creatable class behind SpatialFilterPipe. Its extern members are forwarded by the runtime to
    /// the COM object created for this GUID.
    /// </summary>
    [ComImport, Guid("407EF320-25BB-42C2-A046-9CE770F72583")] // placeholder
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class SpatialFilterPipeClass : SpatialFilterPipe
    {
        public virtual extern GRecordset InputRecordset
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }

        public virtual extern string InputGeometryFieldName
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        public virtual extern GRecordset OutputRecordset
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
    }

    /// <summary>
    /// Reads the IFC file named by InputFileName and hands its contents out as OutputRecordset;
    /// a recordset it feeds carries it as its "IFCOriginatingPipe" extension.
    /// </summary>
    [ComImport, Guid("60D54658-3248-4B07-BCC9-50EE7C55E039"), CoClass(typeof(IFCOriginatingPipeClass))] // placeholder
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface IFCOriginatingPipe
    {
        /// <summary>
        /// This pipe takes a file name instead of an InputRecordset, so it can start a chain whose
        /// OutputRecordset feeds SpatialFilterPipe or CSSTransformPipe.
        /// </summary>
        string InputFileName
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        GRecordset OutputRecordset
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
    }

    /// <summary>
    /// Creatable class behind IFCOriginatingPipe; its members forward to the COM object created for
    /// this GUID.
    /// </summary>
    [ComImport, Guid("776C0ACE-67B2-4C80-8BA8-08EBAFFA5192")] // placeholder
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class IFCOriginatingPipeClass : IFCOriginatingPipe
    {
        public virtual extern string InputFileName
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        public virtual extern GRecordset OutputRecordset
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
    }

    // Constants. Values of names that GConstants also holds are taken from there.

    /// <summary>
    /// Field types (GField.Type). gdbString is GConstants.gdbText and gdbGeometry is gdbSpatial;
    /// gdbAttachment takes 33 (gdbGraphic), the other type whose fields carry a geometry subtype,
    /// since graphics-text (subtype 5) is only found on those fields.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public enum GMMemberTypeConstants
    {
        /// <summary>
        /// These are the numbers GField.Type carries. No member covers 9, 13, 14 or 16 to 31, so
        /// such a value cast to this enum stays valid but prints as its number:
        /// ((GMMemberTypeConstants)9).ToString() gives "9".
        /// </summary>
        gdbBoolean = 1,
        gdbByte = 2,
        gdbInteger = 3,
        gdbLong = 4,
        gdbCurrency = 5,
        gdbSingle = 6,
        gdbDouble = 7,
        gdbDate = 8,
        /// <summary>
        /// Text is 10, with gdbLongBinary at 11 and gdbMemo at 12, so the numbers do not run in
        /// order of kind.
        /// </summary>
        gdbString = 10,
        gdbLongBinary = 11,
        gdbMemo = 12,
        gdbGuid = 15,
        gdbGeometry = 32,
        gdbAttachment = 33,
    }

    /// <summary>
    /// Geometry subtypes (GField.SubType), as in GConstants.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public enum GMJetFieldSubTypeConstants
    {
        /// <summary>
        /// A SubType value matters only for fields whose Type is 32 or 33.
        /// </summary>
        gdbLinear = 1,
        gdbAreal = 2,
        gdbAnySpatial = 3,
        gdbCoverage = 4,
        gdbGraphicsText = 5,
        /// <summary>
        /// gdbPoint jumps from 5 to 10, and values 6 to 9 have no name, so a switch over this enum
        /// needs a default branch for them.
        /// </summary>
        gdbPoint = 10,
    }

    /// <summary>
    /// Bits of a custom function's scope level (third item of GetFunctionInfo). The values are
    /// given nowhere in this code: placeholders until the host's type library supplies them.
    /// </summary>
    public enum ScopeLevels
    {
        /// <summary>
        /// The enum has no [Flags] attribute, yet its values are single bits. Test a level with
        /// (level &amp; (int)ScopeLevels.scopeGroup) != 0: a level of 3 holds both bits, and its
        /// ToString gives "3".
        /// </summary>
        scopeSource = 1,
        scopeGroup = 2,
    }
}
