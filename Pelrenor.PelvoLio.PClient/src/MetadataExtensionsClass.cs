namespace Pelrenor.PelvoLio.PClient
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Default interface of MetadataExtensionsClass: given a connection's database, it lists the
    /// database's feature classes of the kinds FeatureTypes asks for, as an array of names in
    /// Features. Neither its GUID nor its members' DispIds are in the decompiled code: it is
    /// declared dispatch-only with no DispIds, so the runtime binds the members by name through
    /// GetIDsOfNames; the GUID is a placeholder until checked against the host's type library.
    /// </summary>
    [ComImport, Guid("17C23046-9A61-490D-B9BC-0AD3E9234152"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _MetadataExtensions
    {
        GDatabase Database { [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetFeatures([In] int FeatureTypes, [MarshalAs(UnmanagedType.Struct)] out object Features);
    }

    /// <summary>
    /// Its CLSID is not in the decompiled code: the GUID is a placeholder until checked against
    /// the host's type library.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("A4A19422-401C-4EF5-A989-371ABA33554B")]
    public class MetadataExtensionsClass : _MetadataExtensions
    {
        public virtual extern GDatabase Database { [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetFeatures([In] int FeatureTypes, [MarshalAs(UnmanagedType.Struct)] out object Features);
    }
}
