// Stand-in for Mono.Android's Android.Views.MeasureSpecMode (no Xamarin.Android here): the mode bits of a measure spec.
namespace Android.Views
{
    public enum MeasureSpecMode
    {
        Unspecified = 0,
        Exactly = 1 << 30,
        AtMost = unchecked((int)(2u << 30)),
    }
}
