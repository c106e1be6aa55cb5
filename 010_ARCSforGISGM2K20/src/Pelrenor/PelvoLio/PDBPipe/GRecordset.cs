using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace Pelrenor.PelvoLio.PDBPipe {
    /// <summary>
    /// Shares its GUID with the GDO GRecordset; changing it would break type equivalence and the
    /// cast from host record sets.
    /// </summary>
    [ComImport, DefaultMember("GFields"), Guid("BCBD18C0-72D2-11CF-8357-08003601E5F9"), TypeIdentifier]
    public interface GRecordset {
        /// <summary>
        /// DispId 0 makes GFields the default member, so late-bound access to the record set
        /// resolves to its fields.
        /// </summary>
        [DispId(0)]
        GFields GFields {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
    }
}
