namespace Pelrenor.PelvoLio.GMControls
{
    /// <summary>
    /// Specifies the available cursor types.
    /// </summary>
    public enum CursorType
    {
        /// <summary>
        /// Undefined cursor type.
        /// </summary>
        Undefined = -1,

        /// <summary>
        /// blank cursor type.
        /// </summary>
        Blank = 219,

        /// <summary>
        /// Center window cursor type.
        /// </summary>
        CenterWindow = 172,

        /// <summary>
        /// Cross-hair cursor type.
        /// </summary>
        CrossHair = 106,

        /// <summary>
        /// Cross-hair on corner cursor type.
        /// </summary>
        CrossHairOnCorner = 190,

        /// <summary>
        /// Cross-hair on element cursor type.
        /// </summary>
        CrossHairOnElement = 167,

        /// <summary>
        /// Cross-hair on end point cursor type.
        /// </summary>
        CrossHairOnEndPoint = 173,

        /// <summary>
        /// Cross-hair on intersection cursor type.
        /// </summary>
        CrossHairOnIntersection = 199,

        /// <summary>
        /// Cross-hair on mid point cursor type.
        /// </summary>
        CrossHairOnMidPoint = 191,

        /// <summary>
        /// Cross-hair on origin cursor type.
        /// </summary>
        CrossHairOnOrigin = 192,

        /// <summary>
        /// Cross-hair on perpendicular cursor type.
        /// </summary>
        CrossHairOnPerpendicular = 211,

        /// <summary>
        /// Cross-hair on tangent cursor type.
        /// </summary>
        CrossHairOnTangent = 210,

        /// <summary>
        /// Cross-hair on vertex cursor type.
        /// </summary>
        CrossHairOnVertex = 168,

        /// <summary>
        /// Cross-hair zero tolerance cursor type.
        /// </summary>
        CrossHairZeroTolerance = 170,

        /// <summary>
        /// Custom cursor cursor type.
        /// </summary>
        CustomCursor = 99,

        /// <summary>
        /// North west arrow cursor type.
        /// </summary>
        NWArrow = 126,

        /// <summary>
        /// North west arrow on element cursor type.
        /// </summary>
        NWArrowOnElement = 175,

        /// <summary>
        /// North west arrow on end point cursor type.
        /// </summary>
        NWArrowOnEndPoint = 176,

        /// <summary>
        /// North west arrow on vertex cursor type.
        /// </summary>
        NWArrowOnVertex = 174,

        /// <summary>
        /// North west arrow with ellipsis cursor type.
        /// </summary>
        NWArrowWithEllipsis = 146,

        /// <summary>
        /// Pan cursor type.
        /// </summary>
        Pan = 171,

        /// <summary>
        /// Raster center cursor type.
        /// </summary>
        RasterCenter = 198,

        /// <summary>
        /// Raster closed symbol cursor type.
        /// </summary>
        RasterClosedSymbol = 194,

        /// <summary>
        /// Raster corner cursor type.
        /// </summary>
        RasterCorner = 197,

        /// <summary>
        /// Raster end point cursor type.
        /// </summary>
        RasterEndPoint = 196,

        /// <summary>
        /// Raster intersection cursor type.
        /// </summary>
        RasterIntersection = 195,

        /// <summary>
        /// Raster open symbol cursor type.
        /// </summary>
        RasterOpenSymbol = 193,

        /// <summary>
        /// Rotate cursor type.
        /// </summary>
        Rotate = 169,

        /// <summary>
        /// Zoom in cursor type.
        /// </summary>
        ZoomIn = 187,

        /// <summary>
        /// Zoom out cursor type.
        /// </summary>
        ZoomOut = 188
    }
}
