/*
 * Wraps a creatable COM class that exposes its own _GMGeometryInfoPipe and GMGeometryInfoPipe
 * interfaces and also implements IFieldProviderCallback from the PDBPipe library, so it can be
 * handed to code that calls a field provider back. Every member is an extern InternalCall with no
 * managed body. The runtime forwards each call to the COM object, and the class declares no fields
 * of its own.
 */
namespace Pelrenor.PelvoLio.GMService {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Because of ComImport, constructing this class asks COM to create the object registered under
    /// this GUID, and construction fails with a COMException if that class is not registered.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.GuidAttribute("F3DE2199-6FC2-11D5-9276-0000E22B9EF0")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(2)))]
    public class GMGeometryInfoPipeClass : _GMGeometryInfoPipe, GMGeometryInfoPipe, Pelrenor.PelvoLio.PDBPipe.IFieldProviderCallback {
        
        /// <summary>
        /// The FHidden flag only hides these callback members from type-library browsers. It does
        /// not restrict calls, and nothing in the attributes fixes the order in which the callback
        /// methods are invoked.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetupRecordset();
        
        /// <summary>
        /// The field arrives as a GField interface pointer and is neither ref nor Out, so this call
        /// never reassigns the caller's variable.
        /// </summary>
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
        
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void RecordsetLoaded([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] Pelrenor.PelvoLio.PDBPipe.AddFieldsPipe AddFieldsPipe) ;
        
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void BeginCompletePass();
        
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void EndCompletePass();
    }
}
