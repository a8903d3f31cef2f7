// Stand-in for Mono.Android's Android.Graphics.Point (no Xamarin.Android here): integer coordinates of a touch.
namespace Android.Graphics
{
    /// <summary>
    /// No (x, y) constructor here, unlike Mono.Android's Point.
    /// </summary>
    public class Point
    {
        public int X;
        public int Y;
    }
}
