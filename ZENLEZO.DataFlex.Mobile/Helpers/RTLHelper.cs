using Xamarin.Forms;

namespace ZENLEZO.DataFlex.Mobile.Helpers
{
    /// <summary>
    /// Attached properties given in reading order (start, top, end, bottom); the app reads left to right, so the margin applies as given.
    /// </summary>
    public static class RTLHelper
    {
        /// <summary>
        /// Defaults to a zero Thickness. The value is copied onto View.Margin unchanged; nothing
        /// here mirrors start and end.
        /// </summary>
        public static readonly BindableProperty MarginProperty =
            BindableProperty.CreateAttached("Margin", typeof(Thickness), typeof(RTLHelper), default(Thickness), propertyChanged: OnMarginChanged);

        public static Thickness GetMargin(BindableObject view) => (Thickness)view.GetValue(MarginProperty);

        public static void SetMargin(BindableObject view, Thickness value) => view.SetValue(MarginProperty, value);

        static void OnMarginChanged(BindableObject bindable, object oldValue, object newValue)
        {
            // Only a View has a Margin, so on any other bindable the attached value is stored but
            // has no effect.
            if (bindable is View view)
                view.Margin = (Thickness)newValue;
        }
    }
}
