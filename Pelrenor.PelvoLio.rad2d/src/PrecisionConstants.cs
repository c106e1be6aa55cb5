/*
 * Enumerates display precisions: 0 to 7 step through decimal places from ones to ten-millionths,
 * and 10 to 15 step through fractions from halves to sixty-fourths, leaving 8 and 9 unnamed.
 */
namespace Pelrenor.PelvoLio.rad2d {
    
    public enum PrecisionConstants {
        igPrecisionOnes = 0,
        igPrecisionTenths = 1,
        igPrecisionHundredths = 2,
        igPrecisionThousandths = 3,
        igPrecisionTenThousandths = 4,
        igPrecisionHundredThousandths = 5,
        igPrecisionMillionths = 6,
        igPrecisionTenMillionths = 7,
        igPrecisionHalves = 10,
        igPrecisionQuarters = 11,
        igPrecisionEighths = 12,
        igPrecisionSixteenths = 13,
        igPrecisionThirtySecondths = 14,
        igPrecisionSixtyFourths = 15,
    }
}
