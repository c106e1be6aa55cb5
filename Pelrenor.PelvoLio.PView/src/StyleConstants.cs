namespace Pelrenor.PelvoLio.PView
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Values for a style's "UnitType" property under the names ARCSforGIS gives them: both say that the
    /// style's sizes are millimetres. Not in the decompiled code; the values are a guess from
    /// StyleUnitTypeConstants: millimetres are paper units, and the digitizing styles that set them keep
    /// their size at every display scale (non-scaling paper), until checked against the host's type library.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public static class StyleConstants
    {
        public const int mmUnits = (int)StyleUnitTypeConstants.gmgroUnitTypeNonscalingPaper;
        public const int swcMillimeters = (int)StyleUnitTypeConstants.gmgroUnitTypeNonscalingPaper;
    }
}
