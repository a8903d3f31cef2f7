using System;
using System.Globalization;
using Xamarin.Forms;

namespace ZENLEZO.DataFlex.Mobile.Converters
{
    /// <summary>
    /// Shows a bool? as text; the parameter names the texts for true, false and null: 'Yes,No,Not Set'.
    /// </summary>
    public class BoolToStringConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            // With no parameter, true shows "True", false shows "False" and null shows empty text.
            // Texts the parameter lacks come out empty: "Yes" alone gives "Yes", "" and "".
            var texts = (parameter as string ?? "True,False,").Split(',');
            if (value is bool flag)
                return flag ? texts[0] : (texts.Length > 1 ? texts[1] : string.Empty);

            return texts.Length > 2 ? texts[2] : string.Empty;
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            return null;
        }
    }
}
