namespace Pelrenor.PelvoLio.PView
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("09713495-9D72-11D5-9283-0000E22B9EF0")]
    public enum StyleSequenceTypeConstants
    {
        gmgroSequenceTypeSolid,
        gmgroSequenceTypeDotted,
        gmgroSequenceTypeMediumDashed,
        gmgroSequenceTypeLongDashed,
        gmgroSequenceTypeMediumDashDot,
        gmgroSequenceTypeShortDashed,
        gmgroSequenceTypeMediumDashDoubleDot,
        gmgroSequenceTypeLongDashShortDash,
        gmgroSequenceTypeLongDashSingleDot,
        gmgroSequenceTypeLongDashDoubleDot,
        gmgroSequenceTypeLongDashTripleDot,
        gmgroSequenceTypeMediumDashShortDash,
        gmgroSequenceTypeLongDashMediumDash,
        gmgroSequenceTypeLongDashDoubleMediumDash,
        /// <summary>
        /// Named by ARCSforGIS, not in the decompiled code: the value is a guess (the next preset
        /// after the run 0 to 13) until checked against the host's type library.
        /// </summary>
        gmcRepeatLast,
        /// <summary>
        /// 0x7fff (32767) marks a custom sequence, kept apart from the contiguous predefined values
        /// 0 to 13 so new presets can be added below it.
        /// </summary>
        gmgroSequenceTypeCustom = 0x7fff
    }
}
