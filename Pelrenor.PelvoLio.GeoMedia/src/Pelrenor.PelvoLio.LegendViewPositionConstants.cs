/*
 * Three legend placements, numbered 0, 1 and 2 in the order declared.
 */
namespace Pelrenor.PelvoLio.GeoMedia
{
	public enum LegendViewPositionConstants
	{
		gmmwLegendViewPositionFloating,
		gmmwLegendViewPositionLeft,
		gmmwLegendViewPositionRight
	}
}
