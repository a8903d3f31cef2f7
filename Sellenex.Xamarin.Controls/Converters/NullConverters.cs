/*
 * Three binding converters: two turn any value into whether it is null, and the third turns a bool
 * into a double. Every ConvertBack returns null, so they suit one-way bindings only.
 */
using System;
using System.Globalization;
using Xamarin.Forms;
using Xamarin.Forms.Internals;

namespace Sellenex.Xamarin.Converters
{
    /// <summary>
    /// Preserve keeps the linker from stripping members that are reached only from XAML.
    /// </summary>
    [Preserve(AllMembers = true)]
    public class IsNullConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            return value == null;
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            return null;
        }
    }

    [Preserve(AllMembers = true)]
    public class IsNotNullConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            return value != null;
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            return null;
        }
    }

    [Preserve(AllMembers = true)]
    public class BoolToDoubleConverter : IValueConverter
    {
        // true -> the parameter as a number (1 when none), false -> 0
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            // Anything that is not a bool, null included, gives 0 just as false does.
            if (!(value is bool flag) || !flag)
                return 0d;

            // The parameter is read in the invariant culture, so "0.5" gives 0.5 on every device;
            // a parameter that cannot be converted throws.
            return parameter == null
                ? 1d
                : System.Convert.ToDouble(parameter, CultureInfo.InvariantCulture);
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            return null;
        }
    }
}
