/*
 * Names ten handle shapes for drawing handles.
 */
namespace Pelrenor.PelvoLio.rad2d {
    
    
    /// <summary>
    /// rad2d.HandleStyleConstants (Version 6.0.0.0)
    /// </summary>
    public enum HandleStyleConstants {
        
        /// <summary>
        /// Even values are hollow and the next odd value is the solid form of the same shape. For
        /// example, 5 gives shape 5/2 = 2, the octagon, and 5 % 2 = 1, solid.
        /// </summary>
        igHandleSquareHollow = 0,
        
        igHandleSquareSolid = 1,
        
        igHandleDiamondHollow = 2,
        
        igHandleDiamondSolid = 3,
        
        igHandleOctagonHollow = 4,
        
        igHandleOctagonSolid = 5,
        
        igHandlePlusHollow = 6,
        
        igHandlePlusSolid = 7,
        
        igHandleXShapedHollow = 8,
        
        igHandleXShapedSolid = 9,
    }
}
