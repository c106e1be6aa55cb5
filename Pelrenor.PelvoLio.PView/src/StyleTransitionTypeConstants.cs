/*
 * The transition types are numbered 0 to 2: standard, ramp value, ramp color.
 */
namespace Pelrenor.PelvoLio.PView
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("097134E0-9D72-11D5-9283-0000E22B9EF0")]
    public enum StyleTransitionTypeConstants
    {
        gmgroTransitionTypeStandard,
        gmgroTransitionTypeRampValue,
        gmgroTransitionTypeRampColor
    }
}
