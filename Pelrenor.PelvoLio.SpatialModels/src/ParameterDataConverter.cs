using System;
using System.Globalization;
using System.Windows.Data;

namespace Pelrenor.PelvoLio.SpatialModels
{
    /// <summary>
    /// Hands a command the values of a MultiBinding as one object array, in binding order, which is
    /// the form ParameterClickCommand reads (the value box first, the clicked parameter second).
    /// </summary>
    class ParameterDataConverter : IMultiValueConverter
    {
        public object Convert(object[] values, Type targetType, object parameter, CultureInfo culture)
        {
            return values.Clone();
        }

        public object[] ConvertBack(object value, Type[] targetTypes, object parameter, CultureInfo culture)
        {
            throw new NotSupportedException("Cannot convert back");
        }
    }
}
