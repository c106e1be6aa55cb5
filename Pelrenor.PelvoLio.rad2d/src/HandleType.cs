/*
 * Lists handle kinds as single-bit values plus zero.
 */
namespace Pelrenor.PelvoLio.rad2d {
    
    
    /// <summary>
    /// rad2d.HandleType (Version 6.0.0.0)
    /// </summary>
    public enum HandleType {
        
        igHandleNone = 0,
        
        /// <summary>
        /// Each nonzero value is a distinct power of two, so values combine with |. For example,
        /// igHandleWriteable | igHandleRotate is 2 + 8 = 10, and (10 &amp; 8) != 0 tests the rotate
        /// bit. The enum has no Flags attribute, so ToString on 10 prints the number.
        /// </summary>
        igHandleReadOnly = 1,
        
        igHandleWriteable = 2,
        
        igHandleInvisible = 4,
        
        igHandleRotate = 8,
        
        igHandleConnectedToNext = 16,
        
        igHandleConnectedToPrevious = 32,
        
        igHandleOrigin = 64,
    }
}
