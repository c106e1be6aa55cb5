/*
 * Negates a bool for WPF bindings in both directions; a null or non-bool value converts to true
 * rather than failing.
 */
using System;
using System.Windows.Data;
using System.Globalization;
using Pelrenor.PelvoLio.GeoMedia;
using System.Security;
using Pelrenor.PelvoLio.Utilities;


namespace Pelrenor.PelvoLio.GMControls
{
    /// <summary>
    /// Converts a boolean value to its opposite
    /// </summary>
    [ValueConversion(typeof(bool), typeof(bool))]
    class InverseBooleanConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            // The null check is redundant with the is test, but either way a string or null
            // becomes true.
            if (value != null && value is bool)
                return !(bool)value;
            else
                return true;

        }
        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            // Negation is its own inverse, so converting back reuses Convert: true becomes false
            // and returns to true.
            return Convert(value, targetType, parameter, culture);
        }
    }
}
