/*
 * Wraps a creatable COM pipe object that builds and switches indexes and raises a RecordProcessed
 * event. CreateIndex takes an optional name as a VARIANT and returns a GIndex, and ActivateIndex
 * selects an index passed as a VARIANT. Managed handlers attach through the add_ and remove_ pair,
 * which the runtime connects to the event interface named in ComSourceInterfaces.
 */
namespace Pelrenor.PelvoLio.PDBPipe {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    
    
    [Guid("09713388-9D72-11D5-9283-0000E22B9EF0")]
    [ComSourceInterfaces("Pelrenor.GeoMedia.PDBPipe._IndexCachePipeEvents\0\0")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(((short)(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FHidden)))]
    [ComImport()]
    public class IndexCachePipeClass : DGMIndexCachePipe, IndexCachePipe, _IndexCachePipeEvents_Event {
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(6)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [TypeLibFunc(((short)(TypeLibFuncFlags.FHidden)))]
        public virtual extern GIndex CreateIndex([MarshalAs(UnmanagedType.Struct), In(), Optional()] object Name);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(7)]
        [TypeLibFunc(((short)(TypeLibFuncFlags.FHidden)))]
        public virtual extern void ActivateIndex([MarshalAs(UnmanagedType.Struct), In()] object vbstrIndex);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void add_RecordProcessed(_IndexCachePipeEvents_RecordProcessedEventHandler A_1);
        
        /// <summary>
        /// Detaching needs the same delegate instance that was passed to add_RecordProcessed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void remove_RecordProcessed(_IndexCachePipeEvents_RecordProcessedEventHandler A_1);
    }
}
