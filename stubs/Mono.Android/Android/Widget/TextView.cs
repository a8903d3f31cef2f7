// Stand-in for Mono.Android's Android.Widget.TextView (no Xamarin.Android here): a view showing text; nothing is drawn.
using Android.Content;
using Android.Views;

namespace Android.Widget
{
    public class TextView : View
    {
        public TextView(Context context) : base(context)
        {
        }

        bool singleLine;

        public void SetSingleLine(bool singleLine) => this.singleLine = singleLine;
    }
}
