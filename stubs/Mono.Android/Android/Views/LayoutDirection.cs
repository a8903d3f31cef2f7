// Stand-in for Mono.Android's Android.Views.LayoutDirection (no Xamarin.Android here): left-to-right or right-to-left layout.
namespace Android.Views
{
    public enum LayoutDirection
    {
        Ltr = 0,
        Rtl = 1,
    }
}
