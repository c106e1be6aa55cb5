namespace Pelrenor.PelvoLio.GDO {
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Same GUID as the PDBPipe GRecordset, so both bind to one COM interface; TypeIdentifier lets
    /// embedded interop types from different assemblies count as equivalent.
    /// </summary>
    [ComImport, DefaultMember("GFields"), Guid("BCBD18C0-72D2-11CF-8357-08003601E5F9"), TypeIdentifier]
    public interface GRecordset {
        [DispId(0)]
        GFields GFields {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
    }
}
