/*
 * Names the two ways a connect point can attach: at a fixed position, or by auto-shape.
 */
namespace Pelrenor.PelvoLio.rad2d
{
  using System.Runtime.InteropServices;

  [TypeLibType(TypeLibTypeFlags.FHidden)]
  public enum ConnectAttachmentBehaviorConstants
  {
    igConnectPointFixed,
    igConnectPointAutoShape
  }
}
