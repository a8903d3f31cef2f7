using System;
using System.Globalization;
using Xamarin.Forms;

namespace ZENLEZO.DataFlex.Mobile.Converters
{
    /// <summary>
    /// Colours a field's border: the accent colour while it has the focus (true), grey otherwise.
    /// </summary>
    public class ValidationColorConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            // Anything but a boxed true, including null or a non-bool value, gives the grey
            // border.
            return value is bool focused && focused ? Color.FromHex("#2575AC") : Color.FromHex("#CED4DA");
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            throw new NotImplementedException();
        }
    }
}
