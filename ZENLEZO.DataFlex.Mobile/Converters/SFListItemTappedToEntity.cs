using System;
using System.Globalization;
using Xamarin.Forms;

namespace ZENLEZO.DataFlex.Mobile.Converters
{
    /// <summary>
    /// Turns the SfListView's ItemTapped event arguments into the tapped item (for EventToCommandBehavior).
    /// </summary>
    public class SFListItemTappedToEntity : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            // Anything other than SfListView ItemTapped arguments yields null.
            return (value as Syncfusion.ListView.XForms.ItemTappedEventArgs)?.ItemData;
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            // Meant for one-way use only; converting back throws.
            throw new NotImplementedException();
        }
    }
}
