/*
 * Four numeric masks, valued 1 to 4 in declaration order.
 */
namespace Pelrenor.PelvoLio.SpatialModels
{
    public enum NumericMask
    {

      SHORT = 1,
      UNSIGNED = 2,
      INT = 3,
      DOUBLE = 4,
    }
}
