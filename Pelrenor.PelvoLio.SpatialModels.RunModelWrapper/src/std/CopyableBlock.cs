/*
 * A 12-byte native layout: CopyBlock passes the target and source addresses, in that order, to
 * Module1.bqo, and DestroyBlock passes its address to Module1.bue.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace std {
[StructLayout(LayoutKind.Sequential, Size = 12)]
[NativeCppClass]
internal struct CopyableBlock {
    [SpecialName]
    public static unsafe void CopyBlock( CopyableBlock* _this, CopyableBlock* _right ) {
        Module1.bqo( _this, _right );
    }
    
    [SpecialName]
    public static unsafe void DestroyBlock( CopyableBlock* _this ) {
        Module1.bue( _this );
    }
}
}
