/*
 * Declares a dual COM interface with a single call that hands a collection of located objects to
 * tooltip processing.
 */
namespace Pelrenor.PelvoLio.GMService
{
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.TypeLibType((System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FDual))]
    [System.Runtime.InteropServices.Guid("B18AFF3A-66E7-4B48-BD94-8A65881CBB0E")]
    public interface _MapViewTooltip
    {
        /// <summary>
        /// The collection goes in only, as an interface pointer, so the callee cannot rebind the
        /// caller's reference, though it can still act on the shared COM object behind it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(0x60030000)]
        void ProcessTooltip(
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] 
                        Pelrenor.PelvoLio.PView.LocatedObjectsCollection myLocatedObjects);
    }
}
