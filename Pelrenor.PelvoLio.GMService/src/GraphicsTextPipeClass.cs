/*
 * Wraps a creatable COM pipe class that exposes its own _GraphicsTextPipe and GraphicsTextPipe
 * interfaces and also implements the PDBPipe field-provider callback. It has the same eight
 * callback members as the other pipe wrappers in this namespace. The runtime forwards each of
 * these extern InternalCall members to the COM object, and the class holds no managed state.
 */
namespace Pelrenor.PelvoLio.GMService {
    
    /// <summary>
    /// Construction asks COM for the object registered under this GUID; if none is registered, new
    /// throws a COMException instead of returning an instance.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("7438932A-A25F-11D1-B8AA-00609738317A")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(2)))]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class GraphicsTextPipeClass : _GraphicsTextPipe, GraphicsTextPipe, Pelrenor.PelvoLio.PDBPipe.IFieldProviderCallback {
        
        /// <summary>
        /// These callback members carry FHidden, which keeps them out of type-library browsing but
        /// leaves them public and callable through either the class or IFieldProviderCallback.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetupRecordset();
        
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void PopulateField([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] Pelrenor.PelvoLio.PDBPipe.GField AddedField) ;
        
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ValidatePropertySet();
        
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void RecordsetClosed();
        
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void RecordsetUpdateCalled();
        
        /// <summary>
        /// The AddFieldsPipe is passed In only as a COM interface, so the call cannot reassign the
        /// caller's variable.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void RecordsetLoaded([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] Pelrenor.PelvoLio.PDBPipe.AddFieldsPipe AddFieldsPipe) ;
        
        /// <summary>
        /// BeginCompletePass and EndCompletePass take no arguments and return nothing, so any
        /// effect shows up only in the COM object's later behaviour.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void BeginCompletePass();
        
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void EndCompletePass();
    }
}
