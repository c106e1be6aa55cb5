/*
 * Declares a COM interface over a directory of geocoding datasets. LoadDirectory takes a file
 * name, and the other four methods look up datasets, address definitions and address
 * transformations by dataset name or definition. Unlike the other interfaces here, this one is
 * marked InterfaceIsIDispatch, so every call goes through IDispatch by DispId rather than by
 * vtable slot. For that reason the DispIds, not the member order, must match the COM object.
 */
namespace Pelrenor.PelvoLio.GMService
{
    using System;


    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.TypeLibType((System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FDual))]
    [System.Runtime.InteropServices.Guid("87EBEA6A-F8C8-4EF1-8994-4D5A985A4BBD")]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface _GeocodingDirectoryService
    {
        /// <summary>
        /// Declared first but carrying the highest DispId, which causes no problem because binding
        /// here is by DispId. DatasetName goes in only, while SelectedDefinition travels by
        /// reference in both directions and may be replaced by the callee.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(0x60030009)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Pelrenor.PelvoLio.GCHELPERSLib.AddressTransformation GetAddressTransformation(
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] 
                        string DatasetName, 
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] 
                        ref Pelrenor.PelvoLio.GCHELPERSLib.AddressDefinition SelectedDefinition);

        /// <summary>
        /// DatasetName is a BSTR passed in only, so a literal works here, unlike the by-reference
        /// string parameters elsewhere.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(0x60030003)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        GeocodingDataset GetDatasetByName([System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]string DatasetName);
        
        /// <summary>
        /// Returns the definitions wrapped in a GMCollection interface pointer; this signature does
        /// not fix the type of its elements.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(0x60030004)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Pelrenor.PelvoLio.PClient.GMCollection GetAddressDefinitionsByDatasetName(
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] 
                        string DatasetName);
        
        /// <summary>
        /// The names return as a COM SAFEARRAY wrapped in System.Array, so callers enumerate
        /// elements as object and cast them. The definition argument is by reference and may be
        /// rebound.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(0x60030005)]
        System.Array GetDatasetNamesByAddressDefinition(
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] 
                        ref Pelrenor.PelvoLio.GCHELPERSLib.AddressDefinition AddressDefinition);
        
        /// <summary>
        /// FileName is a BSTR passed in only, and any error the COM object reports surfaces as an
        /// exception from the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(0x60030006)]
        void LoadDirectory(
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] 
                        string FileName);
    }
}
