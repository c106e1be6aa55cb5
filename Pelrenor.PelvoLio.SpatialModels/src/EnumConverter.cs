/*
 * Turns a sequence of SpatialModelerType values into a list of display strings for one-way WPF
 * binding, keeping only the first copy of each string.
 */
using Pelrenor.PelvoLio.GMServices;
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Windows.Data;
using Microsoft.Win32;
using System.Windows;
using System.Linq;

namespace Pelrenor.PelvoLio.SpatialModels
{
    class EnumConverter: IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            // Stays null when the value is not an IEnumerable<SpatialModelerType>, so the binding
            // then gets null.
            List<string> convertedValue = null;
            try
            {
                IEnumerable<SpatialModelerType> list =  (value as IEnumerable<SpatialModelerType>);
                if(list != null)
                {
                    // Count() walks the sequence once just to size the list, and the foreach below
                    // walks it again.
                    convertedValue = new List<string>(list.Count());
                    foreach (SpatialModelerType item in list)
                    {
                        string varToAdd = HelperClass.ConvertSpatialModelerTypeToString(item);
                        // Two items that map to the same string give one entry, in first-seen
                        // order.
                        if(!convertedValue.Contains(varToAdd))
                        {
                            convertedValue.Add(varToAdd);
                        }
                    }
                }
                return convertedValue;
            }
            catch(Exception)
            {
                throw;
            }
           
        }

        public object ConvertBack(object value, System.Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            throw new NotSupportedException("Cannot convert back");
        }
    }
}
