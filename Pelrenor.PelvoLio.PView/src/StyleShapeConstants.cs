/*
 * Bar chart shapes are numbered 0 to 9. The six single forms (box, cylinder, full and partial
 * pyramid, full and partial cone) take 0 to 5, and the four stacked forms take 6 to 9.
 */
namespace Pelrenor.PelvoLio.PView
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("614A008E-6F72-6C73-6176-4A61686F6461")]
    public enum StyleShapeConstants
    {
        gmgroBarChartShapeBox,
        gmgroBarChartShapeCylinder,
        gmgroBarChartShapeFullPyramid,
        gmgroBarChartShapePartialPyramid,
        gmgroBarChartShapeFullCone,
        gmgroBarChartShapePartialCone,
        gmgroBarChartShapeStackedBox,
        gmgroBarChartShapeStackedCylinder,
        gmgroBarChartShapeStackedPyramid,
        gmgroBarChartShapeStackedCone
    }
}
