/*
 * Wraps a creatable COM dataset class whose one declared member reports a bounding box; the call
 * is forwarded to the COM object and no managed logic runs here.
 */
namespace Pelrenor.PelvoLio.GMService {
    
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(2)))]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.GuidAttribute("954705CC-AB5F-4CBA-AAA2-9948C1809BF2")]
    public class GeocodingDatasetClass : _GeocodingDataset, GeocodingDataset {
        
        /// <summary>
        /// The four extents come back through the ref doubles, so the caller must pass variables.
        /// The VARIANT result is handed back as a plain object whose runtime type depends on what
        /// the COM side returns.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809353)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object GetBoundingBox([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref double xMin, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref double yMin, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref double xMax, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref double yMax);
    }
}
