/*
 * Wraps a creatable COM directory service whose methods take dataset names, address definitions
 * and a file name and return datasets, definition collections, name arrays or transformations.
 * Every method is extern and forwarded to the COM object. The only other member is the ErrOccured
 * event, whose subscriptions the runtime connects to the COM object's outgoing interface.
 */
namespace Pelrenor.PelvoLio.GMService {
    
    /// <summary>
    /// ComSourceInterfaces names the outgoing interface as a null-separated list ending in a double
    /// null, and with it the runtime can attach ErrOccured handlers through the COM object's
    /// connection points.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(2)))]
    [System.Runtime.InteropServices.ComSourceInterfacesAttribute("Pelrenor.PelvoLio.GMService.__GeocodingDirectoryService\0\0")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.GuidAttribute("0184AADC-1F16-4130-9764-EC4B2B13055B")]
    public class GeocodingDirectoryServiceClass : _GeocodingDirectoryService, GeocodingDirectoryService, __GeocodingDirectoryService_Event {
        
        /// <summary>
        /// The runtime routes adding or removing a handler to the COM object's event source, and
        /// the event has no managed body, so handlers run only when the COM object raises
        /// ErrOccured.
        /// </summary>
        public virtual extern event __GeocodingDirectoryService_ErrOccuredEventHandler ErrOccured;
        
        /// <summary>
        /// SelectedDefinition is ref with In and Out, so after the call the caller's variable may
        /// refer to a different AddressDefinition than the one passed in.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809353)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Pelrenor.PelvoLio.GCHELPERSLib.AddressTransformation GetAddressTransformation([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string DatasetName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref Pelrenor.PelvoLio.GCHELPERSLib.AddressDefinition SelectedDefinition);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809347)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern GeocodingDataset GetDatasetByName([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string DatasetName);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809348)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Pelrenor.PelvoLio.PClient.GMCollection GetAddressDefinitionsByDatasetName([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string DatasetName);
        
        /// <summary>
        /// The result is an untyped System.Array, so callers must cast its elements, and the
        /// AddressDefinition argument is again ref and may be replaced by the call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809349)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern System.Array GetDatasetNamesByAddressDefinition([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref Pelrenor.PelvoLio.GCHELPERSLib.AddressDefinition AddressDefinition);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809350)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void LoadDirectory([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName) ;
    }
}
