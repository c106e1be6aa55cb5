/*
 * The unit modes start at 1, so the enum's default value 0 matches no member.
 */
namespace Pelrenor.PelvoLio.PView
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("0971349B-9D72-11D5-9283-0000E22B9EF0")]
    public enum StyleSequenceUnitModeConstants
    {
        gmgroSequenceUnitModeFixedToUnitType = 1,
        gmgroSequenceUnitModeProportionalToWidth
    }
}
