/*
 * Declares managed views of COM dual interfaces and two creatable COM classes, so .NET code can
 * reach error records, fields, indexes and property sets that live in a COM server. Every member
 * is a bodiless stub marked InternalCall with MethodCodeType.Runtime, and the runtime builds the
 * COM call for it. Navigation runs from a collection such as GErrors, GFields or GIndexes, through
 * its DispId 0 indexer, to a single GError, GField or GIndex. GIndex in turn exposes its own
 * GFields collection. Strings cross as BSTRs, object values as VARIANTs and returned objects as
 * interface pointers, and no managed field holds any state.
 */
namespace Pelrenor.PelvoLio.PDBPipe
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Read-only error record. For a ComImport interface the vtable slots follow declaration order,
    /// so the members below must keep their order. DefaultMember names Description, which matches
    /// its DispId 0, so late-bound code that reads the object itself gets the description text.
    /// </summary>
    [Guid("1FEC0B90-7699-11CF-8357-08003601E5F9"), DefaultMember("Description"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), ComImport]
    public interface GError
    {
        [DispId(0)]
        string Description
        {
            // InternalCall with MethodCodeType.Runtime means there is no managed body: each call
            // is forwarded through the COM interface pointer, and a failing HRESULT comes back as
            // a .NET exception.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(0)]
            get;
        }

        /// <summary>
        /// Ids in the 0x6002xxxx range follow the order of entries in the COM type description.
        /// Number is 0x60020001 because Description holds slot 0.
        /// </summary>
        [DispId(0x60020001)]
        int Number
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x60020001)]
            get;
        }

        [DispId(0x60020002)]
        string Source
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(0x60020002)]
            get;
        }

        [DispId(0x60020003)]
        string HelpFile
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(0x60020003)]
            get;
        }

        [DispId(0x60020004)]
        int HelpContext
        {
            [DispId(0x60020004)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
    }

    /// <summary>
    /// Collection of GError records. Count and the enumerator come before the indexer here and in
    /// the other collections, and that sequence fixes the vtable layout the COM server expects.
    /// </summary>
    [ComImport, Guid("82F5A9E0-7127-11CF-8357-08003601E5F9"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface GErrors : _IGCollection
    {
        /// <summary>
        /// Count is a 16-bit short here. A count above 32767 cannot be represented through this
        /// declaration.
        /// </summary>
        [DispId(0x60020000)]
        short Count
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x60020000)]
            get;
        }

        /// <summary>
        /// DispId -4 is the standard id for the COM enumerator. The custom marshaler wraps the
        /// returned IEnumVARIANT as an IEnumerator, so a foreach over the collection walks the COM
        /// items in the order the server returns them.
        /// </summary>
        [DispId(-4), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();

        /// <summary>
        /// The index is marshaled as a VARIANT, so a boxed int or string reaches the server with
        /// its type intact. How the server reads the index, and what it does with an out-of-range
        /// value, is decided on the COM side and surfaces here as an exception.
        /// </summary>
        [DispId(0)]
        GError this[[In, MarshalAs(UnmanagedType.Struct)] object index]
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(0)]
            get;
        }
    }

    /// <summary>
    /// Single column or attribute description. Value is both the default member and DispId 0, so
    /// late-bound reads and writes of the object go to Value.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), DefaultMember("Value"), Guid("A1596D10-7602-11CF-8357-08003601E5F9")]
    public interface GField
    {
        /// <summary>
        /// Value is get/set through a VARIANT. A null written here is marshaled as an empty
        /// VARIANT, not as a null object.
        /// </summary>
        [DispId(0)]
        object Value
        {
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0)]
            [param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }

        /// <summary>
        /// Read-write properties advance the id by two and read-only ones by one. AllowZeroLength
        /// is 0x60020002 after Value, CollatingOrder (read-only) is 0x60020006, CoordSystemGUID
        /// follows at 0x60020007, and DataUpdatable lands at 0x60020009.
        /// </summary>
        [DispId(0x60020002)]
        bool AllowZeroLength
        {
            [DispId(0x60020002)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x60020002)]
            [param: In]
            set;
        }

        [DispId(0x60020004)]
        int Attributes
        {
            [DispId(0x60020004)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(0x60020004)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In]
            set;
        }

        [DispId(0x60020006)]
        int CollatingOrder
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x60020006)]
            get;
        }

        /// <summary>
        /// Declared as object rather than Guid, so the value crosses as a VARIANT, and a caller
        /// must unbox whatever type the server stores in it.
        /// </summary>
        [DispId(0x60020007)]
        object CoordSystemGUID
        {
            [DispId(0x60020007)]
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(0x60020007)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }

        [DispId(0x60020009)]
        bool DataUpdatable
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x60020009)]
            get;
        }

        /// <summary>
        /// DefaultValue is typed as a BSTR string, not a VARIANT, so a non-text default has to be
        /// written in string form.
        /// </summary>
        [DispId(0x6002000a)]
        string DefaultValue
        {
            [DispId(0x6002000a)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(0x6002000a)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(0x6002000c)]
        string Name
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(0x6002000c)]
            get;
            [DispId(0x6002000c)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(0x6002000e)]
        bool Required
        {
            [DispId(0x6002000e)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(0x6002000e)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In]
            set;
        }

        [DispId(0x60020010)]
        int Size
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x60020010)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x60020010)]
            [param: In]
            set;
        }

        [DispId(0x60020012)]
        string SourceDatabase
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(0x60020012)]
            get;
        }

        [DispId(0x60020013)]
        string SourceField
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(0x60020013)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        [DispId(0x60020014)]
        string SourceTable
        {
            [DispId(0x60020014)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        [DispId(0x60020015)]
        int SubType
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x60020015)]
            get;
            [DispId(0x60020015)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In]
            set;
        }

        /// <summary>
        /// Type is a 16-bit short, unlike the 32-bit Size and SubType. A value written here must
        /// fit in that range before boxing to COM.
        /// </summary>
        [DispId(0x60020017)]
        short Type
        {
            [DispId(0x60020017)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(0x60020017)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In]
            set;
        }

        /// <summary>
        /// Takes the chunk as a VARIANT, so a byte array or a string can be passed. Together with
        /// GetChunk and FieldSize, this gives piecewise access to a field's content.
        /// </summary>
        [DispId(0x60020019), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AppendChunk([In, MarshalAs(UnmanagedType.Struct)] object Val);
        /// <summary>
        /// A method, not a property, with its own DispId, so late-bound callers must invoke it with
        /// parentheses.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6002001a)]
        int FieldSize();
        /// <summary>
        /// Offset and Bytes are plain 32-bit ints passed by value. The result is a VARIANT that the
        /// caller must cast, for example to byte[], after checking its runtime type.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x6002001b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        object GetChunk([In] int Offset, [In] int Bytes);
        /// <summary>
        /// The result is marshaled as IDispatch and typed object, so members of the returned
        /// extension can only be reached late-bound (for example through dynamic) unless the caller
        /// casts it to a known interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6002001c)] [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetExtension([In, MarshalAs(UnmanagedType.BStr)] string Name);
    }

    /// <summary>
    /// Modifiable field collection. It adds Append and Delete (ids 0x60030000 and 0x60030001) after
    /// the read members, and that order matches the slot layout the server expects.
    /// </summary>
    [ComImport, Guid("034D65A0-76B4-11CF-8357-08003601E5F9"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface GFields : _IGDynaCollection
    {
        [DispId(0x60020000)]
        short Count
        {
            [DispId(0x60020000)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        [DispId(-4), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();
        /// <summary>
        /// The argument is marshaled as IDispatch, so it must be a COM object or a managed object
        /// visible to COM. Typically this is a GField obtained from GIndex.CreateField.
        /// </summary>
        [DispId(0x60030000), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Append([In, MarshalAs(UnmanagedType.IDispatch)] object Object);
        /// <summary>
        /// Removal is keyed by name only, as a BSTR, while the indexer accepts any VARIANT.
        /// </summary>
        [DispId(0x60030001), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Delete([In, MarshalAs(UnmanagedType.BStr)] string Name);

        /// <summary>
        /// Returns an interface pointer wrapped as GField. Each call may hand back a new
        /// runtime-callable wrapper, so identity comparisons between two reads are not guaranteed.
        /// </summary>
        [DispId(0)]
        GField this[[In, MarshalAs(UnmanagedType.Struct)] object index]
        {
            [DispId(0)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
    }

    /// <summary>
    /// Index definition. DefaultMember is GFields at DispId 0, so late-bound code that indexes the
    /// index object directly reaches its field collection.
    /// </summary>
    [ComImport, Guid("2FA9E2D0-76A7-11CF-8357-08003601E5F9"), DefaultMember("GFields"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface GIndex
    {
        /// <summary>
        /// Read-only: the collection object itself cannot be replaced, but fields can be added to
        /// or removed from it through Append and Delete.
        /// </summary>
        [DispId(0)]
        GFields GFields
        {
            [DispId(0)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        [DispId(0x60020001)]
        bool IgnoreNulls
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x60020001)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x60020001)]
            [param: In]
            set;
        }

        [DispId(0x60020003)]
        string Name
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(0x60020003)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(0x60020003)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(0x60020005)]
        bool Primary
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x60020005)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x60020005)]
            [param: In]
            set;
        }

        [DispId(0x60020007)]
        bool Required
        {
            [DispId(0x60020007)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(0x60020007)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In]
            set;
        }

        [DispId(0x60020009)]
        bool Unique
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x60020009)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x60020009)]
            [param: In]
            set;
        }

        /// <summary>
        /// Each parameter is an optional VARIANT. When a caller omits one, the runtime passes
        /// Type.Missing, which COM sees as a missing argument, so CreateField() with no arguments
        /// is valid at the call site.
        /// </summary>
        [DispId(0x6002000b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)]
        GField CreateField([In, Optional, MarshalAs(UnmanagedType.Struct)] object Name, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Type, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Size);
    }

    /// <summary>
    /// Collection of GIndex objects. It follows the same slot and id layout as GFields: Count, the
    /// enumerator, then Append, Delete and the default indexer.
    /// </summary>
    [ComImport, Guid("12C00EE0-76B4-11CF-8357-08003601E5F9"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface GIndexes : _IGDynaCollection
    {
        [DispId(0x60020000)]
        short Count
        {
            [DispId(0x60020000)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-4), TypeLibFunc(TypeLibFuncFlags.FHidden)] [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030000)]
        void Append([In, MarshalAs(UnmanagedType.IDispatch)] object Object);
        [DispId(0x60030001), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Delete([In, MarshalAs(UnmanagedType.BStr)] string Name);

        /// <summary>
        /// The VARIANT index mirrors the GFields indexer but returns a GIndex interface pointer.
        /// </summary>
        [DispId(0)]
        GIndex this[[In, MarshalAs(UnmanagedType.Struct)] object index]
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(0)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
    }

    /// <summary>
    /// Creatable COM class: `new GMPropertiesClass()` makes the runtime create the COM object by
    /// the Guid on this class. ClassInterface None means no class interface is generated, so
    /// callers use the listed interfaces. The ComSourceInterfaces string is a null-separated list
    /// naming one event source interface.
    /// </summary>
    [ComImport, Guid("69060C30-C183-11D0-96E2-006097382A0D"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), ComSourceInterfaces("Pelrenor.GeoMedia.PDBPipe.ExtendedPropertySetEvents\0\0")]
    public class GMPropertiesClass : IGMProperties, GMProperties, ExtendedPropertySetEvents_Event, IEnumerable
    {
        /// <summary>
        /// Hidden from type browsers. It looks up by property name and returns the stored value as
        /// a VARIANT that the caller must cast.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020000), TypeLibFunc(TypeLibFuncFlags.FHidden)] [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetValue([In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
        /// <summary>
        /// Returns an int status instead of void, so a caller should inspect the result; an error
        /// HRESULT still becomes an exception.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020001)]
        public virtual extern int SetValue([In, MarshalAs(UnmanagedType.BStr)] string PropertyName, [In, MarshalAs(UnmanagedType.Struct)] object Value);
        /// <summary>
        /// Takes a GMProperty interface, typically a GMPropertyClass instance, and passes the
        /// interface pointer itself to the server.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030002)]
        public virtual extern void Append([In, MarshalAs(UnmanagedType.Interface)] GMProperty pProperty);
        /// <summary>
        /// Uses the same VARIANT index as the indexer, and returns a GMProperty interface pointer.
        /// </summary>
        [DispId(0x60030003), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern GMProperty Remove([In, MarshalAs(UnmanagedType.Struct)] object index);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(-4)] [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        /// <summary>
        /// Hidden sibling of Append with the same parameter and a separate id, 0x60030005.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030005)]
        public virtual extern void AppendNoCheck([In, MarshalAs(UnmanagedType.Interface)] GMProperty pProperty);
        /// <summary>
        /// Unlike the short Count on the G collections, Count here is a 32-bit int.
        /// </summary>
        [DispId(0x60030000)]
        public virtual extern int Count { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030000)] get; }
        /// <summary>
        /// Default indexer at DispId 0, read-only. A returned GMProperty can be changed through its
        /// own Name and Value setters.
        /// </summary>
        [DispId(0)]
        public virtual extern GMProperty this[[In, MarshalAs(UnmanagedType.Struct)] object index] { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Raw add and remove accessors for the Change handler. Wiring and unwiring happen through
        /// the COM connection point for the event source named in ComSourceInterfaces, so each add
        /// should be matched by a remove to release the sink.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void add_Change(ExtendedPropertySetEvents_ChangeEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void remove_Change(ExtendedPropertySetEvents_ChangeEventHandler A_1);
    }

    /// <summary>
    /// Creatable COM class for a single named property. A new instance can be filled through Name
    /// and Value and then passed to GMPropertiesClass.Append.
    /// </summary>
    [ComImport, Guid("E01E5CA0-431C-4BE0-A6C8-CFEE758B6E4E"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class GMPropertyClass : IGMProperty, GMProperty
    {
        /// <summary>
        /// Copy has the explicit DispId 3 and is hidden from browsers, and it returns a GMProperty
        /// interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] [DispId(3), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern GMProperty Copy();
        /// <summary>
        /// Name and Value carry no DispId, so their ids come from the interfaces this class
        /// implements.
        /// </summary>
        public virtual extern string Name { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        public virtual extern object Value { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
    }

    /// <summary>
    /// The Guid lets the enum be matched to its type-library counterpart, and the members travel to
    /// COM as their underlying int values.
    /// </summary>
    [Guid("0971348D-9D72-11D5-9283-0000E22B9EF0")]
    public enum GMContextConstants
    {
        /// <summary>
        /// Without explicit values, gmfadContextDefault is 0 and gmfadContextView is 1. Inserting
        /// or reordering members would change the numbers passed to COM.
        /// </summary>
        gmfadContextDefault,
        gmfadContextView
    }
}
