/*
 * Gives typed access to a database's schema: GDatabase.GTableDefs is indexed to reach a GTableDef,
 * whose GFields can be indexed or enumerated to GField items reporting each field's name and type
 * code. Every member is an InternalCall extern, so each read goes through COM interop to the
 * object behind the interface. Casting a COM object to one of these types works only if that
 * object answers to the Guid declared on it.
 */
namespace Pelrenor.PelvoLio.PClient
{
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    // This library's copies of the data-object interfaces that its own signatures name (GIndex,
    // GIndexes, GRecordset, DGMServerTransService, GeometryStorageServiceClass), with the members
    // other parts call through this namespace. The GUIDs and DispIds are those of the same
    // interfaces in Pelrenor.PelvoLio.PDBPipe (GTableDef's and GTableDefs' are placeholders
    // there too); GTableDef's DispIds are placeholders, GFields the same as in PDBPipe's copy.

    [ComImport, Guid("05F57EB0-720B-11CF-8357-08003601E5F9"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _IGDynaCollection : IEnumerable
    {
    }

    /// <summary>
    /// One field of a table definition, reached through GFields; Type gives the field's type as a
    /// short code.
    /// </summary>
    [ComImport, Guid("A1596D10-7602-11CF-8357-08003601E5F9"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface GField
    {
        [DispId(0x6002000c)]
        string Name { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] [DispId(0x6002000c)] get; }
        [DispId(0x60020017)]
        short Type { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x60020017)] get; }
    }

    [ComImport, Guid("034D65A0-76B4-11CF-8357-08003601E5F9"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface GFields : _IGDynaCollection
    {
        [DispId(0x60020000)]
        short Count { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x60020000)] get; }
        /// <summary>
        /// DispId -4 is the standard DISPID_NEWENUM, and the custom marshaler wraps the
        /// IEnumVARIANT it returns as a managed IEnumerator, which is what lets foreach walk the
        /// fields; new hides the inherited IEnumerable.GetEnumerator so this marshalled one is
        /// called.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(-4)]
        new IEnumerator GetEnumerator();
        /// <summary>
        /// DispId 0 makes this the collection's default member; the key is marshalled as a VARIANT,
        /// so one indexer serves every key kind the COM collection accepts.
        /// </summary>
        [DispId(0)]
        GField this[[In, MarshalAs(UnmanagedType.Struct)] object index] { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] [DispId(0)] get; }
    }

    [ComImport, Guid("6946F650-78F6-11CF-83FC-080036830302"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface GDatabase
    {
        [DispId(1610743814)]
        string Name { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] [DispId(1610743814)] get; }
        [DispId(1610743813)]
        GTableDefs GTableDefs { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] [DispId(1610743813)] get; }
    }

    [ComImport, Guid("0452F5FB-748F-4135-A5AB-34962E79E311"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface GTableDefs
    {
        /// <summary>
        /// Same default-member pattern as GFields' indexer: the key goes across as a VARIANT and
        /// the result comes back as a GTableDef interface pointer.
        /// </summary>
        [DispId(0)]
        GTableDef this[[In, MarshalAs(UnmanagedType.Struct)] object index] { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] [DispId(0)] get; }
    }

    [ComImport, Guid("E4C5BE2D-6729-4083-B0B8-12CE5F40FB4A"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface GTableDef
    {
        [DispId(0x60020000)]
        GIndexes GIndexes { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] [DispId(0x60020000)] get; }
        [DispId(0x60020001)]
        GFields GFields { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] [DispId(0x60020001)] get; }
    }
}
