/*
 * Names the three isometric view directions, numbered 0 to 2 in declaration order.
 */
namespace Pelrenor.PelvoLio.rad2d
{
    using System;
    
    [Serializable]
    public enum IsometricViewConstants
    {
        igIsometricViewFront,
        igIsometricViewRight,
        igIsometricViewTop
    }
}
