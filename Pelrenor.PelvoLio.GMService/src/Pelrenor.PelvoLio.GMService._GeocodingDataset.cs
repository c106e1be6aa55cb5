/*
 * Declares a one-method dual COM interface that reports a dataset's bounding box through four
 * by-reference doubles.
 */
namespace Pelrenor.PelvoLio.GMService
{
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.TypeLibType((System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FDual))]
    [System.Runtime.InteropServices.Guid("359AADC3-8505-4C27-BC4D-BE56E2B126D3")]
    public interface _GeocodingDataset
    {
        /// <summary>
        /// The four extents are In and Out, so their starting values are sent too, and callers read
        /// the box back from the same variables after the call. The return is a VARIANT unpacked
        /// into a managed object, and its content is set by the COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(0x60030009)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object GetBoundingBox(
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] 
                        ref double xMin, 
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] 
                        ref double yMin, 
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] 
                        ref double xMax, 
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] 
                        ref double yMax);
    }
}
