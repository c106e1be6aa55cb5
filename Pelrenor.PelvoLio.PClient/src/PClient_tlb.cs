/*
 * Declares managed views of COM objects so .NET code can call them; no logic runs here, and each
 * member forwards to the COM object through the runtime. The interfaces (GIndex, GIndexes,
 * GRecordset) describe objects handed back by other calls. The classes marked ComImport with a
 * Guid can be built with new, which asks COM to create the object with that class id. Members with
 * DispId 0 act as the default value or item, and members with DispId -4 return the standard
 * enumerator that makes foreach work. Parameters marked MarshalAs Struct travel as VARIANTs, so
 * any boxed value the COM side accepts may be passed.
 */
namespace Pelrenor.PelvoLio.PClient {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System.Collections;
    using System.Reflection;



    /// <summary>
    /// The FDual and FDispatchable flags mean the object can be reached both through its vtable and
    /// through IDispatch by DispId. DefaultMember names GFields, which also has DispId 0, so
    /// late-bound callers that ask for the object's value get its GFields collection.
    /// </summary>
    [ComImport()]
    [DefaultMember("GFields")]
    [TypeLibType((System.Int16)(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable))]
    [Guid("2FA9E2D0-76A7-11CF-8357-08003601E5F9")]
    public interface GIndex
    {
        [DispId(0x0000)]
        GFields GFields
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(0x0000)]
            get;
        }

        /// <summary>
        /// A getter and setter share one DispId, as a COM property get/put pair does; the setter's
        /// In parameter is the new value.
        /// </summary>
        [DispId(0x60020001)]
        bool IgnoreNulls
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x60020001)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [DispId(0x60020001)]
            set;
        }
        [DispId(0x60020003)]
        string Name
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(0x60020003)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(0x60020003)]
            set;
        }
        [DispId(0x60020005)]
        bool Primary
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x60020005)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [DispId(0x60020005)]
            set;
        }
        [DispId(0x60020007)]
        bool Required
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x60020007)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [DispId(0x60020007)]
            set;
        }
        [DispId(0x60020009)]
        bool Unique
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x60020009)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [DispId(0x60020009)]
            set;
        }

        /// <summary>
        /// All three arguments are optional VARIANTs, so a caller can create the field first and
        /// set its name, type and size later; the returned GField is marshalled as an interface
        /// pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x6002000b)]
        GField CreateField([In, Optional, MarshalAs(UnmanagedType.Struct)] object Name, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Type, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Size);
    }


    /// <summary>
    /// Inherits _IGDynaCollection, but COM interop does not carry a base interface's slots into a
    /// derived managed interface. GetEnumerator, Append and Delete are therefore declared again
    /// with new, in this interface's slot order; removing or reordering them would send calls to
    /// the wrong slots.
    /// </summary>
    [ComImport()]
    [Guid("12C00EE0-76B4-11CF-8357-08003601E5F9")]
    [TypeLibType((System.Int16)(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable))]
    public interface GIndexes : _IGDynaCollection
    {
        /// <summary>
        /// Count is a 16-bit short here, so values above 32767 cannot be represented, unlike the
        /// int Count of GMCollectionClass.
        /// </summary>
        [DispId(0x60020000)]
        short Count
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x60020000)]
            get;
        }

        /// <summary>
        /// DispId -4 is the standard new-enum id; the custom marshaler wraps the returned
        /// IEnumVARIANT as an IEnumerator, so foreach over the collection yields each GIndex as an
        /// object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc((System.Int16)(TypeLibFuncFlags.FHidden))]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [DispId(-4)]
        new IEnumerator GetEnumerator();
        /// <summary>
        /// Append takes an IDispatch pointer, so any late-bound object can be passed; whether it
        /// must be a GIndex is decided by the COM side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030000)]
        new void Append([In, MarshalAs(UnmanagedType.IDispatch)] object Object);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030001)]
        new void Delete([In, MarshalAs(UnmanagedType.BStr)] string Name);

        /// <summary>
        /// The index is a VARIANT, so it can hold a position or a name; the COM object picks which
        /// lookup to use.
        /// </summary>
        [DispId(0x00000000)]
        GIndex this[[In, MarshalAs(UnmanagedType.Struct)] object index]
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(0x00000000)]
            get;
        }
    }


    /// <summary>
    /// ClassInterfaceType.None means no extra class interface is generated; calls go through the
    /// listed interfaces. Every member is virtual extern with InternalCall, so the runtime routes
    /// each call to the matching interface slot of the created COM object.
    /// </summary>
    [ComImport()]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("0971342B-9D72-11D5-9283-0000E22B9EF0")]
    [TypeLibType((System.Int16)(TypeLibTypeFlags.FCanCreate))]
    public class GMCollectionClass : _GMCollection, GMCollection, IEnumerable
    {
        /// <summary>
        /// Returns the item as a VARIANT boxed in object, so the caller must cast it to the type
        /// that was stored with Add.
        /// </summary>
        [DispId(0)]
        public virtual extern object this[[MarshalAs(UnmanagedType.Struct), In()] object vIndex] { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)] [DispId(0)] get; }
        [DispId(1)]
        public virtual extern int Count { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1)] get; }
        /// <summary>
        /// vKey, vBefore and vAfter are optional VARIANTs: the key names the item for later lookup
        /// or Remove, and before/after place it next to an existing item instead of at the end.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        public virtual extern void Add([MarshalAs(UnmanagedType.Struct), In()] object vItem, [MarshalAs(UnmanagedType.Struct), Optional(), In()] object vKey, [MarshalAs(UnmanagedType.Struct), Optional(), In()] object vBefore, [MarshalAs(UnmanagedType.Struct), Optional(), In()] object vAfter);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        public virtual extern void Remove([MarshalAs(UnmanagedType.Struct), In()] object vIndex);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [TypeLibFunc((System.Int16)(TypeLibFuncFlags.FHidden))]
        [DispId(-4)]
        public virtual extern IEnumerator GetEnumerator();
    }


    /// <summary>
    /// Implements the read-only interfaces and IEnumerable, yet still exposes Add and Remove; these
    /// two have no DispId, so they are reached only through the vtable.
    /// </summary>
    [ComImport()]
    [Guid("C341CBB6-BF86-4BE9-98F6-17A232749549")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType((System.Int16)(TypeLibTypeFlags.FCanCreate))]
    public class GMCollectionReadOnlyClass : _GMCollectionReadOnly, GMCollectionReadOnly, IGMCollectionReadOnly, IEnumerable
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [TypeLibFunc((System.Int16)(TypeLibFuncFlags.FHidden))]
        [DispId(-4)]
        public virtual extern IEnumerator GetEnumerator();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Add([MarshalAs(UnmanagedType.Struct), In()] object vItem, [MarshalAs(UnmanagedType.Struct), Optional(), In()] object vKey, [MarshalAs(UnmanagedType.Struct), Optional(), In()] object vBefore, [MarshalAs(UnmanagedType.Struct), Optional(), In()] object vAfter);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Remove([MarshalAs(UnmanagedType.Struct), In()] object vIndex);
    }


    /// <summary>
    /// Coordinate systems are registered under caller-chosen integer ids, and the same ids are then
    /// passed to GetCoordSystem and GetCoordSystemTransform. The transform comes back as an opaque
    /// IUnknown object and is passed unchanged into TransformGeometry.
    /// </summary>
    [ComImport()]
    [Guid("72E88485-546A-11D1-BAAC-080036DB0B03")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType((System.Int16)(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FCanCreate))]
    public class GMGeomTransformClass : IGMTransformGeometry, GMGeomTransform
    {
        /// <summary>
        /// Registers a coordinate system read from the named file under the given id.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AddCoordSystemByFileName([In()] int pCSUserId, [MarshalAs(UnmanagedType.BStr), In()] string pCSFName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AddCoordSystemByObject([In()] int pCSUserId,  [MarshalAs(UnmanagedType.Interface), In()] Pelrenor.CoordSystems.Interop.IGMCoordSystem pCSObject);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Pelrenor.CoordSystems.Interop.IGMCoordSystem GetCoordSystem([In()] int pCSUserId);
        /// <summary>
        /// Returns a transform from one registered id to another as a raw IUnknown, so managed code
        /// can only hold it and hand it back, not inspect it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        public virtual extern object GetCoordSystemTransform([In()] int pFromCSUserId, [In()] int pToCSUserId);
        /// <summary>
        /// The geometry is an in/out VARIANT passed by ref, so after the call the caller's variable
        /// holds the transformed geometry rather than the original.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void TransformGeometry([MarshalAs(UnmanagedType.IUnknown), In()] object pCoordSysTransformPathToUse, [In(), Out(), MarshalAs(UnmanagedType.Struct)] ref object pGeometry);
    }


    /// <summary>
    /// Has three members: StartLogging, LogMessage and StopLogging.
    /// </summary>
    [ComImport()]
    [Guid("25A93305-2F27-4CC4-B633-0B94D264BB83")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType((System.Int16)(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FCanCreate))]
    public class GMLogServiceClass : IGMLogService, GMLogService
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        public virtual extern void StartLogging();
        /// <summary>
        /// MessageType defaults to gmlsInformation; C# fills this default in at the call site when
        /// the argument is left out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        public virtual extern void LogMessage([In(), MarshalAs(UnmanagedType.BStr)] string MessageString, [In()] MessageTypeConstants MessageType = MessageTypeConstants.gmlsInformation);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        public virtual extern void StopLogging();
    }

    /// <summary>
    /// ComSourceInterfaces names the outgoing event interface as a null-terminated list, which lets
    /// the runtime hook the COM connection point for that interface when a handler is added to
    /// Change.
    /// </summary>
    [ComImport()]
    [ComSourceInterfaces("Pelrenor.GeoMedia.PClient.ExtendedPropertySetEvents\0\0")]
    [Guid("69060C30-C183-11D0-96E2-006097382A0D")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType((System.Int16)(TypeLibTypeFlags.FCanCreate))]
    public class GMPropertiesClass : IGMProperties, GMProperties, ExtendedPropertySetEvents_Event, IEnumerable
    {
        /// <summary>
        /// Adding or removing a handler makes the runtime advise or unadvise the COM object's event
        /// source, so a handler left attached keeps the connection alive.
        /// </summary>
        public virtual extern event ExtendedPropertySetEvents_ChangeEventHandler Change;
        /// <summary>
        /// The default indexer takes a VARIANT index and returns the matching GMProperty interface.
        /// </summary>
        [DispId(0)]
        public virtual extern GMProperty this[[In(), MarshalAs(UnmanagedType.Struct)] object index] { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] [DispId(0)] get; }
        /// <summary>
        /// Reads a property value by name and returns it as a boxed VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x60020000)]
        public virtual extern object GetValue([In(), MarshalAs(UnmanagedType.BStr)] string PropertyName);
        /// <summary>
        /// Returns an int status from the COM side instead of void; its meaning is defined by that
        /// object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020001)]
        public virtual extern int SetValue([In(), MarshalAs(UnmanagedType.BStr)] string PropertyName, [In(), MarshalAs(UnmanagedType.Struct)] object Value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030002)]
        public virtual extern void Append([In(), MarshalAs(UnmanagedType.Interface)] GMProperty pProperty);
        /// <summary>
        /// Returns the GMProperty it removed, so the caller can keep using it or append it
        /// elsewhere.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60030003)]
        public virtual extern GMProperty Remove([In(), MarshalAs(UnmanagedType.Struct)] object index);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [TypeLibFunc((System.Int16)(TypeLibFuncFlags.FHidden))]
        [DispId(-4)]
        public virtual extern IEnumerator GetEnumerator();
        /// <summary>
        /// A hidden counterpart of Append with the same signature; it is hidden from type browsers
        /// by the FHidden flag.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc((System.Int16)(TypeLibFuncFlags.FHidden))]
        [DispId(0x60030005)]
        public virtual extern void AppendNoCheck([In(), MarshalAs(UnmanagedType.Interface)] GMProperty pProperty);
    }


    /// <summary>
    /// Value has DispId 0, so late-bound callers reading the object itself get its Value.
    /// </summary>
    [ComImport()]
    [TypeLibType((System.Int16)(TypeLibTypeFlags.FCanCreate))]
    [Guid("E01E5CA0-431C-4BE0-A6C8-CFEE758B6E4E")]
    [ClassInterface(ClassInterfaceType.None)]
    public class GMPropertyClass : IGMProperty, GMProperty
    {
        [DispId(0)]
        public virtual extern object Value { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)] [DispId(0)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In(), MarshalAs(UnmanagedType.Struct)] [DispId(0)] set; }
        [DispId(1)]
        public virtual extern string Name { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] [DispId(1)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In(), MarshalAs(UnmanagedType.BStr)] [DispId(1)] set; }
        /// <summary>
        /// Hidden member that returns a new GMProperty interface pointer produced by the COM
        /// object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [TypeLibFunc((System.Int16)(TypeLibFuncFlags.FHidden))]
        [DispId(3)]
        public virtual extern GMProperty Copy();
    }


    /// <summary>
    /// The values start at 1, so default(GModificationTypeConstants), which is 0, matches no named
    /// member.
    /// </summary>
    [TypeLibType((System.Int16)(TypeLibTypeFlags.FHidden))]
    public enum GModificationTypeConstants
    {
        [TypeLibVar((System.Int16)(TypeLibVarFlags.FHidden))]
        gdbInsert = 1,
        [TypeLibVar((System.Int16)(TypeLibVarFlags.FHidden))]
        gdbUpdate = 2,
        [TypeLibVar((System.Int16)(TypeLibVarFlags.FHidden))]
        gdbDelete = 3
    }

    /// <summary>
    /// GFields is the default member again, so late-bound access to a recordset's value yields its
    /// field collection.
    /// </summary>
    [ComImport()]
    [DefaultMember("GFields")]
    [TypeLibType((System.Int16)(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable))]
    [Guid("BCBD18C0-72D2-11CF-8357-08003601E5F9")]
    public interface GRecordset
    {
        [DispId(0x0000)]
        GFields GFields
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(0x0000)]
            get;
        }

        [DispId(0x60020001)]
        bool BOF
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x60020001)]
            get;
        }

        /// <summary>
        /// The bookmark is exposed as a get_/set_ method pair marked SpecialName because the setter
        /// takes the SAFEARRAY by ref, which a C# property setter cannot declare. Callers read a
        /// bookmark with get_Bookmark and later pass the same array to set_Bookmark.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(0x60020002)]
        System.Array get_Bookmark();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(0x60020002)]
        void set_Bookmark([In()] ref Array ppsach);

        [DispId(0x60020004)]
        bool Bookmarkable
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x60020004)]
            get;
        }

        /// <summary>
        /// EditMode and Type are 16-bit shorts whose values are defined by the COM recordset.
        /// </summary>
        [DispId(0x60020005)]
        short EditMode
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x60020005)]
            get;
        }

        /// <summary>
        /// BOF and EOF become true when the current position is before the first row or after the
        /// last one.
        /// </summary>
        [DispId(0x60020006)]
        bool EOF
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x60020006)]
            get;
        }

        /// <summary>
        /// LastModified is an Array, the same shape as a bookmark, so it can be passed to
        /// set_Bookmark.
        /// </summary>
        [DispId(0x60020007)]
        Array LastModified
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x60020007)]
            get;
        }

        [DispId(0x60020008)]
        string Name
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(0x60020008)]
            get;
        }

        [DispId(0x60020009)]
        int RecordCount
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x60020009)]
            get;
        }

        [DispId(0x6002000a)]
        short Type
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x6002000a)]
            get;
        }

        [DispId(0x6002000b)]
        bool Updatable
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x6002000b)]
            get;
        }

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6002000c)]
        void AddNew();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6002000d)]
        void CancelUpdate();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6002000e)]
        void Close();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6002000f)]
        void Delete();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020010)]
        void Edit();
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020011)]
        object GetExtension([In(), MarshalAs(UnmanagedType.BStr)] string Name);
        /// <summary>
        /// Rows is a VARIANT count, and the result is a VARIANT returned as object for the caller
        /// to cast.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x60020012)]
        object GetRows([In(), MarshalAs(UnmanagedType.Struct)] object Rows);
        /// <summary>
        /// Moves by a signed row offset; StartBookmark is an optional VARIANT that gives the
        /// starting row.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020013)]
        void Move([In()] int Rows, [Optional(), MarshalAs(UnmanagedType.Struct), In()] object StartBookmark);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020014)]
        void MoveFirst();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020015)]
        void MoveLast();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020016)]
        void MoveNext();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020017)]
        void MovePrevious();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020018)]
        void Update();
    }
}
