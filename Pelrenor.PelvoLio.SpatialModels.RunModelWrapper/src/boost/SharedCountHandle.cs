/*
 * An 8-byte native layout; ReleaseCount reads the 32-bit value at byte offset 4 and passes it to
 * Module1.bmg only when it is nonzero.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace boost {
[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
internal struct SharedCountHandle {
    [SpecialName]
    public static unsafe void ReleaseCount( SharedCountHandle* _this ) {
        uint countHandle = *(uint*)((byte*)_this + 4);
        if( countHandle != 0u ) {
            Module1.bmg( countHandle );
        }
    }
}
}
