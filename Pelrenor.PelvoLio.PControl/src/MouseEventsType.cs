/*
 * Mouse event kinds to report; pccMouseMoveAndClick's 3 is move (1) ORed with click (2).
 */
#pragma warning disable CS0108, CS0114, CS0162, CS0219, CS0659, CS1591, CS1573, CS8981

namespace Pelrenor.PelvoLio.PControl;

[global::System.Runtime.InteropServices.Guid("E6CC3DEC-5C0B-11D4-BFDD-00104B36468E")]
public enum MouseEventsType : int
{
    pccNone = 0,
    pccMouseMove = 1,
    pccMouseClick = 2,
    pccMouseMoveAndClick = 3,
}
