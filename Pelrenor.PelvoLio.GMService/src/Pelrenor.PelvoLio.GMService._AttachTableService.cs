/*
 * Declares a dual COM interface with a single call, Execute, that takes no arguments and returns
 * nothing, so a failure reaches managed code only as an exception raised from the COM error
 * result.
 */
namespace Pelrenor.PelvoLio.GMService
{
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("11FA022F-F351-11D2-800E-00104B62BC40")]
    [System.Runtime.InteropServices.TypeLibType((System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FDual))]
    public interface _AttachTableService
    {
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(0x60030009)]
        void Execute();
    }
}
