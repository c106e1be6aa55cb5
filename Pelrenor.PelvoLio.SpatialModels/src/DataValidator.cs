/*
 * Checks whether text fits one of the spatial modeler value types and picks the type a value best
 * matches. GetPreferredType walks a fixed priority list and asks IsValidValue about each type the
 * caller supports, returning the first type that accepts the value. IsValidValue also hands back
 * an invariant-culture form of numeric input. ValidateInputValueForNumeric is a separate check
 * against a numeric mask, and most of its branches read the current UI culture rather than the
 * current culture.
 */
using Pelrenor.PelvoLio.GMServices;
using Pelrenor.PelvoLio.SpatialModels.Properties;
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;

namespace Pelrenor.PelvoLio.SpatialModels
{
	static class DataValidator
	{
		/// <summary>
		/// GetPreferredType tries types in this order. String and Other accept anything, so they
		/// win only when no stricter supported type accepts the value: "42" with Int and String
		/// supported resolves to Int, while "abc" resolves to String.
		/// </summary>
		private static List<SpatialModelerType> priorityTypeCollection = new List<SpatialModelerType>()
		{
			SpatialModelerType.Bool,
			SpatialModelerType.Unsigned,
			SpatialModelerType.Int,
			SpatialModelerType.Double,
			SpatialModelerType.DateTime,
			SpatialModelerType.File,
			SpatialModelerType.Folder,
			SpatialModelerType.String,
			SpatialModelerType.Other
		};

		/// <summary>
		/// With a null or empty value every type validates, so the first supported type in priority
		/// order is returned. Throws RSMException for a null or empty list.
		/// </summary>
		public static SpatialModelerType GetPreferredType(List<SpatialModelerType> supportedTypes, string value = null)
		{
			if (supportedTypes != null && supportedTypes.Count > 0)
			{
				string result;
				foreach (SpatialModelerType type in priorityTypeCollection)
				{
					if (supportedTypes.Contains(type) && IsValidValue(type, value, out result))
					{
						return type;
					}
				}
				// Reached when every supported priority type rejects the value, e.g. File alone
				// with a missing path; the first entry is then returned without validation.
				return supportedTypes[0];
			}
			else
			{
				throw new RSMException(Resources.ERR_NO_TYPE_FOUND);
			}
		}

		/// <summary>
		/// Null or empty input is valid for every type. result is set only when Double, Int or
		/// Unsigned parse successfully.
		/// </summary>
		public static bool IsValidValue(SpatialModelerType type, string input, out string result)
		{
			result = null;
			if (string.IsNullOrEmpty(input))
				return true;

			string sVal = input.Trim(new[] { '"', '\'', ' ' });

			switch (type)
			{
				case SpatialModelerType.Bool:
					return String.Compare(sVal, "true", true) == 0 || String.Compare(sVal, "false", true) == 0;
				case SpatialModelerType.DateTime:
					//YYYYMMDDTHHmmss "20090625T194329"
					if (!sVal.Contains('T') || sVal.Length != 15)
						return false;
					string[] dateAndTime = sVal.Split('T');
					if (dateAndTime.Length != 2 || dateAndTime[0].Length != 8 || dateAndTime[1].Length != 6)
						return false;
					try
					{
						// Non-digit text makes Int32.Parse throw, and an impossible date such as
						// month 13 makes the constructor throw; both end in the catch as false.
						DateTime d = new DateTime(System.Int32.Parse(dateAndTime[0].Substring(0, 4)), System.Int32.Parse(dateAndTime[0].Substring(4, 2)), System.Int32.Parse(dateAndTime[0].Substring(6, 2)),
							System.Int32.Parse(dateAndTime[1].Substring(0, 2)), System.Int32.Parse(dateAndTime[1].Substring(2, 2)), System.Int32.Parse(dateAndTime[1].Substring(4, 2)));
						// Years above 9999 never reach here because the constructor throws, so
						// this in effect rejects years before 1400.
						return d.Year >= 1400 && d.Year <= 9999;
					}
					catch
					{
						return false;
					}
				case SpatialModelerType.Folder:
					return Directory.Exists(sVal);
				case SpatialModelerType.File:
					return File.Exists(sVal);
				case SpatialModelerType.Double:
					System.Double dVal;
					// Parsed with the current culture but written to result with invariant culture
					// and every digit kept, e.g. 1234.5 stays "1234.5".
					bool isValidDouble = System.Double.TryParse(sVal, System.Globalization.NumberStyles.Number, System.Globalization.CultureInfo.CurrentCulture, out dVal) &&
							 System.Double.MinValue <= dVal && System.Double.MaxValue >= dVal;
					if (isValidDouble)
						result = dVal.ToString("R", System.Globalization.CultureInfo.InvariantCulture);
					return isValidDouble;
				case SpatialModelerType.Int:
					System.Int32 iVal;
					// NumberStyles.Number allows group separators, so where a comma groups digits
					// "1,234" passes and result becomes "1234".
					bool isValidInt = System.Int32.TryParse(sVal, System.Globalization.NumberStyles.Number, System.Globalization.CultureInfo.CurrentCulture, out iVal) &&
					   System.Int32.MinValue <= iVal && System.Int32.MaxValue >= iVal;
					if (isValidInt)
						result = iVal.ToString(System.Globalization.CultureInfo.InvariantCulture);
					return isValidInt;
				case SpatialModelerType.Unsigned:
					System.UInt32 uiVal;
					bool isValidUnsigned = System.UInt32.TryParse(sVal, System.Globalization.NumberStyles.Number, System.Globalization.CultureInfo.CurrentCulture, out uiVal) &&
					   System.UInt32.MinValue <= uiVal && System.UInt32.MaxValue >= uiVal;
					if (isValidUnsigned)
						result = uiVal.ToString(System.Globalization.CultureInfo.InvariantCulture);
					return isValidUnsigned;
				// String, Other and any other type accept every value.
				default: return true;
			}
		}

		/// <summary>
		/// Returns false for null input and for any mask not handled below.
		/// </summary>
		public static bool ValidateInputValueForNumeric(string sVal, NumericMask maskValue = NumericMask.DOUBLE)
		{
			bool blnRetVal = false;
			string sSign = System.Globalization.CultureInfo.CurrentUICulture.NumberFormat.NegativeSign;
			string sPositiveSign = System.Globalization.CultureInfo.CurrentUICulture.NumberFormat.PositiveSign;
			string szDecimalSeparator = System.Globalization.CultureInfo.CurrentUICulture.NumberFormat.NumberDecimalSeparator;
			switch (maskValue)
			{
				case NumericMask.SHORT:
					// A lone negative or positive sign passes for SHORT, INT and DOUBLE, so a
					// partial entry such as "-" is accepted; UNSIGNED has no such case.
					if (String.Compare(sVal, sSign) == 0 || (String.Compare(sVal, sPositiveSign) == 0))
					{
						blnRetVal = true;
					}
					else
					{
						Int16 iShort = 0;
						// This overload uses integer style and the current culture, so group
						// separators fail here, unlike INT; "40000" fails by overflowing Int16.
						blnRetVal = Int16.TryParse(sVal, out iShort);
						blnRetVal = blnRetVal && ((Int32.MinValue <= iShort) && (Int32.MaxValue >= iShort));

					}
					break;
				case NumericMask.UNSIGNED:
					UInt32 uiVal = 0;
					blnRetVal = UInt32.TryParse(sVal, NumberStyles.Number, System.Globalization.CultureInfo.CurrentUICulture, out uiVal);
					blnRetVal = blnRetVal && ((UInt32.MinValue <= uiVal) && (UInt32.MaxValue >= uiVal));
					break;
				case NumericMask.INT:
					if (String.Compare(sVal, sSign) == 0 || (String.Compare(sVal, sPositiveSign) == 0))
					{
						blnRetVal = true;
					}
					else
					{
						Int32 iVal = 0;
						blnRetVal = Int32.TryParse(sVal, NumberStyles.Number, System.Globalization.CultureInfo.CurrentUICulture, out iVal);
						blnRetVal = blnRetVal && ((Int32.MinValue <= iVal) && (Int32.MaxValue >= iVal));

					}
					break;

				case NumericMask.DOUBLE:

					if (String.Compare(sVal, sSign) == 0 || (String.Compare(sVal, sPositiveSign) == 0))
					{
						blnRetVal = true;
					}
					else
					{
						double dVal = 0.0;
						// Parses with the current culture, not the UI culture read above.
						blnRetVal = System.Double.TryParse(sVal, out dVal);
						blnRetVal = blnRetVal && ((System.Double.MinValue <= dVal) && (System.Double.MaxValue >= dVal));
					}
					break;
			}

			return blnRetVal;
		}
	}

}
