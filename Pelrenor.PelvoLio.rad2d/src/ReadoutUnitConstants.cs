/*
 * Enumerates unit codes for distance, angle and area readouts. The values are codes the COM side
 * expects, not in order, and two pairs share a value.
 */
namespace Pelrenor.PelvoLio.rad2d
{
    using System.Runtime.InteropServices;

    public enum ReadoutUnitConstants
    {
        /// <summary>
        /// NotSet is 0x159 (345), not 0, so default(ReadoutUnitConstants), which is 0, matches no
        /// member.
        /// </summary>
        igunitNotSet=0x159,
        igunitDistanceNanometer=0x3c,
        igunitDistanceMeter=0x3b,
        igunitDistanceKilometer=0x3f,
        igunitDistanceCentimeter=0x3e,
        igunitDistanceMillimeter=0x3d,
        igunitDistanceMile=0x43,
        igunitDistanceYard=0x42,
        igunitDistanceFoot=0x41,
        igunitDistanceInch=0x40,
        igunitDistanceTenth=0x44,
        igunitDistanceFootSymbol=0x168,
        igunitDistanceInchSymbol=0x169,
        /// <summary>
        /// The combined forms sit at 0x801 (2049) and 0x802, well above the single-unit codes.
        /// </summary>
        igunitDistanceFeetInches=0x801,
        igunitDistanceFeetInchesSymbols=0x802,
        igunitDistanceHundredth=0x45,
        /// <summary>
        /// 70 is 0x46, so the decimal literals here and at 80 and 130 continue their hex sequences.
        /// </summary>
        igunitDistanceThousandth=70,
        igunitDistanceRod=0x47,
        igunitDistancePole=0x48,
        /// <summary>
        /// igunitChain and igunitDistanceChain are both 0x4a (74); Enum.ToString on 74 may return
        /// either name.
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        igunitChain=0x4a,
        igunitDistanceChain=0x4a,
        igunitDistanceFurlong=0x4c,
        igunitAngleRadian=0x4d,
        igunitAngleDegree=0x4e,
        igunitAngleMinute=0x4f,
        igunitAngleSecond=80,
        igunitAngleGradian=0x51,
        igunitAngleDegreeSymbol=0x165,
        igunitAngleMinuteSymbol=0x166,
        igunitAngleSecondSymbol=0x167,
        igunitAngleDegreeMinuteSecond=0x806,
        igunitAngleDegreeMinuteSecondSymbol=0x807,
        igunitAreaSquareMeter=0x7c,
        igunitAreaSquareMillimeter=0x7d,
        igunitAreaSquareCentimeter=0x7e,
        igunitAreaSquareKilometer=0x7f,
        igunitAreaSquareInch=0x80,
        igunitAreaSquareFoot=0x81,
        igunitAreaSquareYard=130,
        igunitAreaSquareMile=0x83,
        /// <summary>
        /// igunitAreaSquareAcre and igunitAreaAcre are both 0x84 (132), so parsing either name
        /// gives the same value.
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        igunitAreaSquareAcre=0x84,
        igunitAreaAcre=0x84
    }
}
