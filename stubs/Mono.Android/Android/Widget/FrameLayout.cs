// Stand-in for Mono.Android's Android.Widget.FrameLayout (no Xamarin.Android here): a view group stacking its children.
using Android.Content;
using Android.Views;

namespace Android.Widget
{
    public class FrameLayout : ViewGroup
    {
        public FrameLayout(Context context) : base(context)
        {
        }
    }
}
