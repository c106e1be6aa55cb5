/*
 * The X stagger direction is 0 and the Y direction is 1.
 */
namespace Pelrenor.PelvoLio.PView
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("0971348F-9D72-11D5-9283-0000E22B9EF0")]
    public enum StyleStaggerDirectionConstants
    {
        gmgroStaggerDirectionX,
        gmgroStaggerDirectionY
    }
}
