/*
 * Lists how a connection point is placed: in space, on or along an element, or at a keypoint or
 * index.
 */
namespace Pelrenor.PelvoLio.rad2d
{
  public enum ConnectionTypeConstants
  {
    igPointInSpace,
    igPointOnElementFixed,
    igPointOnElementRelative,
    igPointAlongElementImplied,
    igPointAlongElementFixed,
    igPointAlongElementRelative,
    igPointToElementFixed,
    igPointToElementRelative,
    igPointOnKeypoint,
    igPointToKeypointFixed,
    /// <summary>
    /// The explicit 11 leaves the value 10 unassigned, and the members after it run from 12 to 16.
    /// </summary>
    igPointToIndexFixed = 11,
    igPointToIndexRelative,
    igElementBegin,
    igElementCenter,
    igElementEnd,
    igIndexIsKeypointID,
    igIndexIsConnectpointID
  }
}
