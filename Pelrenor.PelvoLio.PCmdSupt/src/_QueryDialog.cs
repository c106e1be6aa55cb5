/*
 * Declares the COM dual interface for a query dialog, with each call forwarded by the runtime to
 * the underlying COM object. Managed callers can set its Document, Connection and Database, read
 * or assign its Query, set its position and caption, and call Show. Getter and setter pairs are
 * joined by a shared DispId, not by placement: get_Query and set_Query sit apart yet both use
 * 0x68030003.
 */
namespace Pelrenor.PelvoLio.PCmdSupt
{
    using Pelrenor.PelvoLio.GDO;
    using Pelrenor.PelvoLio.PClient;
    using Pelrenor.PelvoLio.PDBPipe;
    // PClient and PDBPipe both declare GDatabase (one COM interface, one GUID); PDBPipe's is taken.
    using GDatabase = Pelrenor.PelvoLio.PDBPipe.GDatabase;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// With ComImport and the default dual layout, vtable slots follow declaration order.
    /// Inserting, removing or moving members changes which COM method each early-bound call
    /// reaches.
    /// </summary>
    [Guid("AF97E942-65E2-11D1-A004-0800368EFF02"), TypeLibType((TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable))]
    [ComImport]
    public interface _QueryDialog
    {
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030008)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Caption();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030008)]
        void set_Caption([In, Out, MarshalAs(UnmanagedType.BStr)] ref string value);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030006)]
        int get_Left();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030006)]
        void set_Left([In, Out] ref int value);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000B)]
        int Show();

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030005)]
        int get_Top();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030005)]
        void set_Top([In, Out] ref int value);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030003)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Query get_Query();

        /// <summary>
        /// Returns the PDBPipe GDatabase chosen by the alias above, so assigning the result to a
        /// PClient GDatabase variable would need an explicit cast.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030002)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GDatabase get_Database();

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030001)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Connection get_Connection();

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030003)]
        void set_Query([In, Out, MarshalAs(UnmanagedType.Interface)] ref Query value);

        /// <summary>
        /// goof is an int passed by reference, so the COM side may overwrite the caller's variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000C)]
        void HandleError([In, Out] ref int goof);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030000)]
        void set_Document([In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object value);

        /// <summary>
        /// get_Connection returns a typed Connection, but the setters for Connection, Database and
        /// Document each take a plain IDispatch object, so the compiler does not check what is
        /// passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030001)]
        void set_Connection([In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object value);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030002)]
        void set_Database([In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object value);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030000)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object get_Document();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000D)]
        void TestResources();
    }
}
