/*
 * Names colour values packed with red in the low byte, green in the next and blue in the third,
 * e.g. igRedColor 255, igBlueColor 16711680.
 */
namespace Pelrenor.PelvoLio.rad2d
{
	public enum ColorConstants
	{
		igBlackColor = 0,
		igBlueColor = 16711680,
		igCyanColor = 16776960,
		igGreenColor = 65280,
		igMagentaColor = 16711935,
		igRedColor = 255,
		igYellowColor = 65535,
		igWhiteColor = 16777215,
		igDkBlueColor = 8388608,
		igDkCyanColor = 8421376,
		igDkGreenColor = 32768,
		igDkMagentaColor = 8388736,
		igDkRedColor = 128,
		igDkYellowColor = 32896,
		igDkGrayColor = 8421504,
		igLtGrayColor = 12632256,
		/// <summary>
		/// int.MinValue sets only the sign bit, so it cannot equal any packed colour, all of which
		/// stay below 16777216.
		/// </summary>
		igBackgroundColor = -2147483648
	}
}
