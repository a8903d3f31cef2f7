// Stand-in for AndroidX.AppCompat (Xamarin.AndroidX.AppCompat; no Android here): the activity base Forms' activity builds on.
using Android.App;

namespace AndroidX.AppCompat.App
{
    public class AppCompatActivity : Activity
    {
    }
}
