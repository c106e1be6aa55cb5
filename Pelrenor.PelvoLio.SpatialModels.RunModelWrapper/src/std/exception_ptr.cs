/*
 * An 8-byte opaque block for std::exception_ptr; copying and destroying go through
 * Module1.__ExceptionPtrCopy and __ExceptionPtrDestroy, which take the target first and the source
 * second.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace std {
[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
internal struct exception_ptr {
    [SpecialName]
    public static unsafe void CopyExceptionPtr( exception_ptr* _this, exception_ptr* _right ) {
        Module1.__ExceptionPtrCopy( _this, _right );
    }
    
    [SpecialName]
    public static unsafe void DestroyExceptionPtr( exception_ptr* _this ) {
        Module1.__ExceptionPtrDestroy( _this );
    }
}
}
