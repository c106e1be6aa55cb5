/*
 * The first four rotation options take 0 through 3 implicitly, and the last three are set to 5, 6
 * and 7.
 */
namespace Pelrenor.PelvoLio.PView
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("09713479-9D72-11D5-9283-0000E22B9EF0")]
    public enum StyleRotationOptionConstants
    {
        gmgroIgnoreGeometryOrientationAndMapRotation,
        gmgroIgnoreGeometryOrientation,
        gmgroIgnoreMapRotation,
        gmgroApplyAllRotations,
        /// <summary>
        /// No member has the value 4.
        /// </summary>
        gmgroIgnoreGeometryOrientationAndAlwaysKeepUpright = 5,
        gmgroIgnoreMapRotationAndAlwaysKeepUpright = 6,
        gmgroAlwaysKeepUpright = 7
    }
}
