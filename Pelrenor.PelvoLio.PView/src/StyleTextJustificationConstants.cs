/*
 * Justification is 1 for left, 2 for center and 3 for right; the default 0 matches none of them.
 */
namespace Pelrenor.PelvoLio.PView
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("09713491-9D72-11D5-9283-0000E22B9EF0")]
    public enum StyleTextJustificationConstants
    {
        gmgroTextJustificationLeft = 1,
        gmgroTextJustificationCenter,
        gmgroTextJustificationRight
    }
}
