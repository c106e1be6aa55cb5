/*
 * The surface elevation modes are numbered 0 to 3 in order: replace, crop below, crop above,
 * offset.
 */
namespace Pelrenor.PelvoLio.PView
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("3CA8F6EA-4119-4F96-ABEB-CFCDEBFA5E99")]
    public enum StyleSurfaceElevationModeConstants
    {
        gmgroSurfaceElevationModeReplace,
        gmgroSurfaceElevationModeCropBelow,
        gmgroSurfaceElevationModeCropAbove,
        gmgroSurfaceElevationModeOffset
    }
}
