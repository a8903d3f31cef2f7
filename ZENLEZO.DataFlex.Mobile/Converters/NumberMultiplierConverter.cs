/*
 * Scales a bound number by the binding parameter, read with the invariant culture. For example,
 * 200 with parameter "0.5" gives 100.0. A null value gives 0, a missing parameter means a factor
 * of 1, and ConvertBack returns null.
 */
using System;
using System.Globalization;
using Xamarin.Forms;

namespace ZENLEZO.DataFlex.Mobile.Converters
{
    /// <summary>
    /// Multiplies a number by the parameter (e.g. a width by 0.5).
    /// </summary>
    public class NumberMultiplierConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            if (value == null)
                return 0d;

            var factor = parameter == null ? 1d : System.Convert.ToDouble(parameter, CultureInfo.InvariantCulture);
            return System.Convert.ToDouble(value, CultureInfo.InvariantCulture) * factor;
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            return null;
        }
    }
}
