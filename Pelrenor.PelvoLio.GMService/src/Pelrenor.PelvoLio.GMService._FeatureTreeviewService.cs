/*
 * Declares a dual COM interface that stores an application object and then fills a control passed
 * to Populate. Both arguments cross as IDispatch pointers and are passed by reference, so callers
 * supply variables holding late-bound objects.
 */
namespace Pelrenor.PelvoLio.GMService
{
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.TypeLibType((System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FDual))]
    [System.Runtime.InteropServices.Guid("C2325999-42E3-48F9-8C54-0F7D648AB31F")]
    public interface _FeatureTreeviewService
    {
        /// <summary>
        /// In and Out on a by-reference IDispatch let the callee hand back a different object in
        /// the caller's variable.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1745027075)]
        void set_Application(
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] 
                        ref object A_1);
        
        /// <summary>
        /// Returns the stored application as an IDispatch wrapped in a managed object, so its
        /// members are reached late-bound.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1745027075)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object get_Application();
        
        /// <summary>
        /// oControl is passed by reference, so a local variable holding the control is needed, and
        /// it may refer to another object when the call returns.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(0x60030004)]
        void Populate(
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] 
                        ref object oControl);
    }
}
