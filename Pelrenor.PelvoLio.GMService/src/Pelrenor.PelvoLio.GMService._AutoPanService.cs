/*
 * Binds managed code to a dual COM interface that pans a map view and shows or hides a pan zone.
 * Because the interface is dual and not marked IDispatch-only, managed calls go through vtable
 * slots in declaration order. The five slots are AutoPan, DisplayAutoPanZone, TimerExpired, then
 * the two property setters, and reordering any member shifts every slot after it.
 */
namespace Pelrenor.PelvoLio.GMService
{
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("74389326-A25F-11D1-B8AA-00609738317A")]
    [System.Runtime.InteropServices.TypeLibType((System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FDual))]
    public interface _AutoPanService
    {
        /// <summary>
        /// Both window coordinates are passed by value as 32-bit integers, so nothing is written
        /// back to the caller.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(0x60030007)]
        void AutoPan(
                [System.Runtime.InteropServices.In()] int WindowX, 
                [System.Runtime.InteropServices.In()] int WindowY);
        
        /// <summary>
        /// The bool crosses as a VARIANT_BOOL, so true reaches the COM side as -1 and false as 0.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(0x60030008)]
        void DisplayAutoPanZone(
                [System.Runtime.InteropServices.In()] bool DisplayToggle);
        
        /// <summary>
        /// The type library marks this call hidden, so object browsers leave it out, but managed
        /// code can still call it here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(0x6003000A)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        void TimerExpired();
        
        /// <summary>
        /// Properties that parts call (014's map-view event relay); their dispatch ids are not
        /// given in this code. MapView is the map view the service pans, null detaching it;
        /// AutoPanZoneSize is the zone's size as a fraction (0.08 for 8 percent).
        /// </summary>
        object MapView
        {
            // The MarshalAs IDispatch attribute sends the object as an IDispatch pointer rather
            // than as a VARIANT.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            set;
        }
        
        double AutoPanZoneSize
        {
            // Only a setter exists, so the current zone size cannot be read back through this
            // interface.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
    }
}
