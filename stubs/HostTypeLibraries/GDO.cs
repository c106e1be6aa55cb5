// Stands in for the host type library Pelrenor.PelvoLio.GDO (the host's data-object library: record sets, fields
// and their type constants). Declarations only, with the members that the parts call. The interfaces are the same
// COM interfaces that PDBPipe (020) and PClient (022) declare under their own namespaces (same GUIDs and dispatch
// ids); declared here dispatch-only, so the subset binds by dispatch id and not by vtable slot.
namespace Pelrenor.PelvoLio.GDO {
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Same GUID as the PDBPipe GRecordset, so both bind to one COM interface; a host record set cast to
    /// either one answers the same QueryInterface.
    /// </summary>
    [ComImport, DefaultMember("GFields"), Guid("BCBD18C0-72D2-11CF-8357-08003601E5F9")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface GRecordset {
        [DispId(0)]
        GFields GFields {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// The current record's bookmark (an array, as a VARIANT); setting it moves to that record.
        /// </summary>
        [DispId(0x60020002)]
        object Bookmark {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020002)]
            [param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }

        [DispId(0x60020006)]
        bool EOF {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020006)]
            get;
        }

        [DispId(0x60020008)]
        string Name {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020008)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(0x6002000b)]
        bool Updatable {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000b)]
            get;
        }

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000c)]
        void AddNew();

        /// <summary>
        /// The extension (for example "ExtendedPropertySet", "Notification", "Name") comes back as a raw
        /// IDispatch object; callers cast it to the interface they expect.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020011)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetExtension([In, MarshalAs(UnmanagedType.BStr)] string Name);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020014)]
        void MoveFirst();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020015)]
        void MoveLast();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020016)]
        void MoveNext();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020018)]
        void Update();
    }

    /// <summary>
    /// Value is the default member (dispatch id 0). Type holds a DataTypeConstants value; for spatial and
    /// graphic fields SubType holds a GeometryTypeConstants value.
    /// </summary>
    [ComImport, DefaultMember("Value"), Guid("A1596D10-7602-11CF-8357-08003601E5F9")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface GField {
        [DispId(0)]
        object Value {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0)]
            [param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }

        [DispId(0x60020004)]
        int Attributes {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020004)]
            get;
        }

        [DispId(0x60020009)]
        bool DataUpdatable {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020009)]
            get;
        }

        [DispId(0x6002000a)]
        string DefaultValue {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000a)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(0x6002000c)]
        string Name {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000c)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(0x6002000e)]
        bool Required {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000e)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000e)]
            [param: In]
            set;
        }

        [DispId(0x60020010)]
        int Size {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020010)]
            get;
        }

        [DispId(0x60020014)]
        string SourceTable {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020014)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(0x60020015)]
        int SubType {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020015)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020015)]
            [param: In]
            set;
        }

        [DispId(0x60020017)]
        short Type {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020017)]
            get;
        }

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002001c)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetExtension([In, MarshalAs(UnmanagedType.BStr)] string Name);
    }

    /// <summary>
    /// The field collection: indexed by ordinal or by name (a VARIANT), enumerable through the standard
    /// enumeration member (dispatch id -4).
    /// </summary>
    [ComImport, Guid("034D65A0-76B4-11CF-8357-08003601E5F9")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface GFields : IEnumerable {
        [DispId(0x60020000)]
        short Count {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020000)]
            get;
        }

        [MethodImpl(MethodImplOptions.InternalCall), DispId(-4), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030000)]
        void Append([In, MarshalAs(UnmanagedType.IDispatch)] object Object);

        [DispId(0)]
        GField this[[In, MarshalAs(UnmanagedType.Struct)] object index] {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
    }

    /// <summary>
    /// Field data types (GField.Type). The values are the type library's, the same as PDBPipe's GConstants.
    /// </summary>
    public enum DataTypeConstants {
        gdbByte = 2,
        gdbInteger = 3,
        gdbLong = 4,
        gdbDouble = 7,
        gdbText = 10,
        gdbGuid = 15,
        gdbSpatial = 32,
        gdbGraphic = 33
    }

    /// <summary>
    /// Geometry types of spatial fields (GField.SubType). The values are the type library's, the same as
    /// PDBPipe's GConstants; gdbPoint is 10, out of the run of the others.
    /// </summary>
    public enum GeometryTypeConstants {
        gdbLinear = 1,
        gdbAreal = 2,
        gdbAnySpatial = 3,
        gdbCoverage = 4,
        gdbGraphicsText = 5,
        gdbPoint = 10
    }

    /// <summary>
    /// Field kinds as GField.Type compares them: a geometry field is a spatial field (gdbSpatial), a BLOB
    /// field is a graphic field (gdbGraphic) - the same pair, in the same order, that GMUtilities searches
    /// for a record set's primary geometry field.
    /// </summary>
    public enum eGFieldType {
        Geometry = 32,
        BLOB = 33
    }

    /// <summary>
    /// Geometry subtypes as GField.SubType compares them, with the GeometryTypeConstants values: Curve is
    /// gdbLinear, Area gdbAreal, VariantFeatureClass gdbAnySpatial (a feature class of any geometry), Point
    /// gdbPoint. Variant (0) is a field that carries no geometry subtype.
    /// </summary>
    public enum eGSubType {
        Variant = 0,
        Curve = 1,
        Area = 2,
        VariantFeatureClass = 3,
        Point = 10
    }

    /// <summary>
    /// Field data types under the names the property grid uses; the values are DataTypeConstants'.
    /// </summary>
    public enum gdDataType {
        gdByte = 2,
        gdInteger = 3,
        gdLong = 4,
        gdCurrency = 5,
        gdSingle = 6,
        gdDouble = 7,
        gdDate = 8,
        gdText = 10,
        gdMemo = 12,
        gdGuid = 15
    }

    /// <summary>
    /// Attribute column types as GField.Type compares them when a feature cache is published; the values are
    /// DataTypeConstants' (gatBinary = long binary, gatMemo = memo).
    /// </summary>
    public enum GAttColumnTypeConstants {
        gatBinary = 11,
        gatMemo = 12
    }

    /// <summary>
    /// Open modes of a database, as a connection's Mode takes them: gdoOpenReadOnly is the connection's
    /// read-only mode (PClient's ConnectionConstants.gmcModeReadOnly, 0).
    /// </summary>
    public enum EGOpenMode {
        gdoOpenReadOnly = 0
    }

    /// <summary>
    /// Subtype of a binary (gatBinary) column: bctGeometry marks a column that holds geometry.
    /// </summary>
    public enum BinaryColumnTypeConstants {
        bctGeometry = 1
    }
}
