/*
 * Declares the COM interfaces through which .NET code reaches the host's coordinate system manager
 * and walks its alternate transformation paths. A manager exposes its CoordSystem and an
 * AltCoordSystemPaths collection. Indexing that collection gives an AltCoordSystemPath, which
 * holds a TransLinks collection of Link objects and can convert a single point through
 * TransformPoint. Each call goes through the runtime's COM wrapper, so a failing HRESULT is thrown
 * as an exception rather than returned.
 */
namespace Pelrenor.CoordSystems.Interop
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    // Declared from what the other parts call on the coordinate systems manager and its alternate
    // paths; members nobody calls are left out. The GUIDs and DispIds are not in the decompiled
    // code: they are placeholders until checked against the host's type library.

    [ComImport, Guid("A5561704-19C7-4707-8674-96844B70259C"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface DGMCoordSystemsMgr
    {
        [DispId(0x60020000)]
        CoordSystem CoordSystem { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020000)] get; }
        [DispId(0x60020001)]
        AltCoordSystemPaths AltCoordSystemPaths { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020001)] get; }
    }

    /// <summary>
    /// Shares the GUID of DGMCoordSystemsMgr and names CoordSystemsMgrClass as its coclass, so C#
    /// code can write new CoordSystemsMgr() and get the creatable class back through this
    /// interface.
    /// </summary>
    [ComImport, Guid("A5561704-19C7-4707-8674-96844B70259C"), CoClass(typeof(CoordSystemsMgrClass))]
    public interface CoordSystemsMgr : DGMCoordSystemsMgr
    {
    }

    /// <summary>
    /// The extern members have no managed body; the runtime forwards each call to the COM object,
    /// so their signatures and DispIds must stay identical to those in DGMCoordSystemsMgr.
    /// </summary>
    [ComImport, Guid("FCAAB78C-C11A-416E-A196-11DAF6891A71"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class CoordSystemsMgrClass : DGMCoordSystemsMgr, CoordSystemsMgr
    {
        [DispId(0x60020000)]
        public virtual extern CoordSystem CoordSystem { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020000)] get; }
        [DispId(0x60020001)]
        public virtual extern AltCoordSystemPaths AltCoordSystemPaths { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020001)] get; }
    }

    [ComImport, Guid("0354839F-F964-456C-A07D-6A26C8C905F6"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface AltCoordSystemPaths
    {
        /// <summary>
        /// DispId 0 makes Item the collection's default member. The index travels as a VARIANT, so
        /// the COM server decides which index types it accepts and what happens with an
        /// out-of-range one.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        AltCoordSystemPath Item([In, MarshalAs(UnmanagedType.Struct)] object Index);
    }

    [ComImport, Guid("A7B8E921-E2D1-4444-8F09-3390396BA554"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface AltCoordSystemPath
    {
        [DispId(0x60020000)]
        TransLinks TransLinks { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020000)] get; }
        /// <summary>
        /// The three coordinates are passed in and copied back, so the caller's variables are
        /// overwritten with the result; pass copies if the input point is still needed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020001)]
        void TransformPoint([In] CSPointConstants InputPointType, [In] int InputSpaceID, [In] CSPointConstants OutputPointType, [In] int OutputSpaceID, [In, Out] ref double X, [In, Out] ref double Y, [In, Out] ref double Z);
    }

    [ComImport, Guid("6F40E1B8-5807-42C4-96C9-AA53AB76B00D"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface TransLinks
    {
        [DispId(0x60020000)]
        int Count { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020000)] get; }
        /// <summary>
        /// Count and Item let callers loop over the links; whether the first index is 0 or 1 is set
        /// by the COM server, not by this declaration.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Link Item([In, MarshalAs(UnmanagedType.Struct)] object Index);
    }

    [ComImport, Guid("F8BE3BAA-9B83-43B4-BCAC-68BC74CFE410"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface Link
    {
        /// <summary>
        /// Check Type before casting LinkObject, because LinkObject arrives as a plain IDispatch
        /// reference whose kind depends on the link.
        /// </summary>
        [DispId(0x60020000)]
        CSTransformLinkConstants Type { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020000)] get; }
        /// <summary>
        /// The object of the link; for a csLinkCoordSys link it is a CoordSystem.
        /// </summary>
        [DispId(0x60020001)]
        object LinkObject { [return: MarshalAs(UnmanagedType.IDispatch)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020001)] get; }
    }
}
