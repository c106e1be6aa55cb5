/*
 * Connection behavior options whose values are distinct single bits, so they can be OR-ed
 * together.
 */
namespace Pelrenor.PelvoLio.rad2d
{
  public enum ConnectionBehaviorConstants
  {
    igGlued = 1,
    igLocked = 2,
    igUseBorderShape = 4,
    igAutoSelectShape = 8,
    igReferToIntersect = 0x10,
    igBLDrawCenterTrim = 0x20
  }
}
