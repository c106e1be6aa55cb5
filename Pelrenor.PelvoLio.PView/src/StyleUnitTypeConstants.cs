/*
 * The unit types are numbered from 1: scaling paper, nonscaling device, nonscaling paper. The
 * default 0 matches none.
 */
namespace Pelrenor.PelvoLio.PView
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("0971347B-9D72-11D5-9283-0000E22B9EF0")]
    public enum StyleUnitTypeConstants
    {
        gmgroUnitTypeScalingPaper = 1,
        gmgroUnitTypeNonscalingDevice,
        gmgroUnitTypeNonscalingPaper
    }
}
