/*
 * Binds a creatable COM recordset class to managed code. Constructing it asks the COM runtime for
 * the object registered under the Guid, and each extern method forwards straight to that object,
 * so no logic runs here. Its two members each add a field and return it as a GField, one read-only
 * and one read-write, and take four optional VARIANT arguments.
 */
namespace Pelrenor.PelvoLio.PDBPipe {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    
    
    [Guid("3DCB2382-3BF0-11D1-9211-006097383187")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(((short)(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FHidden)))]
    [ComImport()]
    public class InMemoryRecordsetClass : IInMemoryRecordset, InMemoryRecordset {
        
        [DispId(1610743809)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [TypeLibFunc(((short)(TypeLibFuncFlags.FHidden)))]
        public virtual extern GField AddReadOnlyField([MarshalAs(UnmanagedType.Struct), Optional(), In()] object Collating, [MarshalAs(UnmanagedType.Struct), Optional(), In()] object SourceDatabase, [MarshalAs(UnmanagedType.Struct), Optional(), In()] object SourceTable, [MarshalAs(UnmanagedType.Struct), Optional(), In()] object SourceField);
        
        /// <summary>
        /// Takes the same four optional VARIANT arguments as AddReadOnlyField; its own DispId keeps
        /// late-bound calls to the two methods apart.
        /// </summary>
        [DispId(1610743810)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [TypeLibFunc(((short)(TypeLibFuncFlags.FHidden)))]
        public virtual extern GField AddReadWriteField([MarshalAs(UnmanagedType.Struct), Optional(), In()] object Collating, [MarshalAs(UnmanagedType.Struct), Optional(), In()] object SourceDatabase, [MarshalAs(UnmanagedType.Struct), Optional(), In()] object SourceTable, [MarshalAs(UnmanagedType.Struct), Optional(), In()] object SourceField);
    }
}
