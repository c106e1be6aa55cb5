/*
 * Three WPF value converters unwrap property wrapper objects so bindings can show their inner
 * values. ListConverter returns the inner value of a StringValue, BooleanValue or HyperlinkValue.
 * BooleanCombo passes a BooleanValue's ComboBool text through only when it is one of six known
 * words. BooleanComboList returns the two-item choice list that matches that word. The converters
 * share no state, and each returns null for null or unrecognized input.
 */
using System;


using System.Windows.Data;
using System.Globalization;

namespace Pelrenor.PelvoLio.GMControls
{
    /// <summary>
    /// The attribute only describes the conversion for tooling and does not limit input; Convert
    /// below also accepts BooleanValue and HyperlinkValue.
    /// </summary>
    [ValueConversion(typeof(StringValue), typeof(string))]
    /// <summary>
    /// This class converts a StringValue object to a string value.
    /// </summary>
    class ListConverter : IValueConverter
    {
        /// <summary>
        /// Each wrapper type is tried in turn: StringValue, then BooleanValue, then HyperlinkValue,
        /// and the first that matches wins.
        /// </summary>
        public object Convert(object value, Type targetType,
          object parameter, CultureInfo culture)
        {
            StringValue stringValue = null;
            BooleanValue boolValue = null;
            HyperlinkValue hyperlinkValue = null;

            //Check for one of the simple property wrappers. If it is 
            //one of them, return its value - this way, conversion
            //will display properly based on the underlying property
            //wrapper
            if (value != null)
            {
                try
                {
                    // A cast to the wrong type throws InvalidCastException, which the empty catch
                    // swallows, so the local stays null and the cast works as a type test.
                    stringValue = (StringValue)value;
                }
                catch
                {
                }

                if (stringValue != null)
                {
                    return stringValue.StrValue;
                }

                try
                {
                    boolValue = (BooleanValue)value;
                }
                catch
                {
                }

                if (boolValue != null)
                {
                    return boolValue.ComboBool;
                }

                try
                {
                    hyperlinkValue = (HyperlinkValue)value;
                }
                catch
                {
                }

                if (hyperlinkValue != null)
                {
                    return hyperlinkValue.Hyperlink;
                }
                // A non-null value of any other type gets no conversion.
                return null;
            }
            return null;
        }
        public object ConvertBack(object value, Type targetType,
            object parameter, CultureInfo culture)
        {
            // Returning null means values edited in the target are not converted back to a wrapper
            // by this converter.
            return null;
        }
    }
    [ValueConversion(typeof(BooleanValue), typeof(string))]
    class BooleanCombo : IValueConverter
    {
        public object Convert(object value, Type targetType,
          object parameter, CultureInfo culture)
        {
            BooleanValue boolValue = null;

            //Check for one of the simple property wrappers. If it is 
            //one of them, return its value - this way, conversion
            //will display properly based on the underlying property
            //wrapper.
            if (value != null)
            {
                try
                {
                    // A non-BooleanValue input throws here and is swallowed, so it falls through
                    // to the null return.
                    boolValue = (BooleanValue)value;
                }
                catch
                {
                }

                if (boolValue != null)
                {
                    // The comparisons are exact and case-sensitive, so only these six words pass
                    // through unchanged; "true" or "1" reaches the null return at the end of this
                    // block.
                    if (boolValue.ComboBool == "True")
                    {
                        return "True";
                    }
                    else if (boolValue.ComboBool == "On")
                    {
                        return "On";
                    }
                    else if (boolValue.ComboBool == "Yes")
                    {
                        return "Yes";
                    }
                    else if (boolValue.ComboBool == "False")
                    {
                        return "False";
                    }
                    else if (boolValue.ComboBool == "Off")
                    {
                        return "Off";
                    }
                    else if (boolValue.ComboBool == "No")
                    {
                        return "No";
                    }
                }
                return null;
            }
            return null;
        }
        public object ConvertBack(object value, Type targetType,
            object parameter, CultureInfo culture)
        {
            // No reverse conversion is done; a selection made in the target is not turned back
            // into a BooleanValue here.
            return null;
        }
    }
    [ValueConversion(typeof(BooleanValue), typeof(object[]))]
    class BooleanComboList : IValueConverter
    {
        public object Convert(object value, Type targetType,
          object parameter, CultureInfo culture)
        {
            BooleanValue boolValue = null;

            //Check for one of the simple property wrappers. If it is 
            //one of them, return its value - this way, conversion
            //will display properly based on the underlying property
            //wrapper.
            if (value != null)
            {
                try
                {
                    boolValue = (BooleanValue)value;
                }
                catch
                {
                }

                if (boolValue != null)
                {
                    // The current word picks the pair it belongs to, so a stored "No" yields {
                    // "Yes", "No" } and the choices keep the same wording as the value.
                    if (boolValue.ComboBool == "True" ||
                        boolValue.ComboBool == "False")
                    {
                        return new object[] { "True", "False" };
                    }
                    else if (boolValue.ComboBool == "Yes" ||
                        boolValue.ComboBool == "No")
                    {
                        return new object[] { "Yes", "No" };
                    }
                    else if (boolValue.ComboBool == "On" ||
                        boolValue.ComboBool == "Off")
                    {
                        return new object[] { "On", "Off" };
                    }
                    // A ComboBool outside the three pairs, such as "1", gets null instead of a
                    // choice list.
                    return null;
                }
                return null;
            }
            return null;
        }
        public object ConvertBack(object value, Type targetType,
            object parameter, CultureInfo culture)
        {
            // As with the other converters, nothing is converted back and null is returned.
            return null;
        }
    }
}
