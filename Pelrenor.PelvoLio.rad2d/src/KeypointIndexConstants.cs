/*
 * Keypoint indices for each shape kind. Names for different shapes share values, so igLineStart
 * equals igCircleCenter (both 0), and converting 0 back to a name may give either one.
 */
namespace Pelrenor.PelvoLio.rad2d
{
    using System;
    
    [Serializable]
    public enum KeypointIndexConstants
    {
        igArcCenter = 0,
        igArcEnd = 2,
        igArcMiddle = 3,
        igArcStart = 1,
        igCircleCenter = 0,
        igCircleMajorAxis = 1,
        igEllipseArcCenter = 0,
        igEllipseArcEnd = 2,
        igEllipseArcMajor = 3,
        igEllipseArcMinor = 4,
        igEllipseArcStart = 1,
        igEllipseCenter = 0,
        igEllipseMajor = 1,
        igEllipseMinor = 2,
        igLineEnd = 1,
        igLineMiddle = 2,
        igLineStart = 0
    }
}
