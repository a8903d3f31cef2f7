// Stand-in for Mono.Android's Android.Views.View (no Xamarin.Android here): a rectangle that is measured and laid out; nothing is drawn.
using System;
using Android.Content;
using Android.Runtime;

namespace Android.Views
{
    public class View : Java.Lang.Object
    {
        int left, top, right, bottom, minimumWidth, minimumHeight;

        public View(Context context) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            Context = context;
        }

        public Context Context { get; }

        public ViewGroup.LayoutParams LayoutParameters { get; set; }

        public LayoutDirection LayoutDirection { get; set; }

        public int Width => right - left;

        public int MeasuredHeight { get; private set; }

        public void SetMinimumWidth(int minWidth) => minimumWidth = minWidth;

        public void SetMinimumHeight(int minHeight) => minimumHeight = minHeight;

        // Nothing is drawn on the stand-in device.
        public void SetBackgroundColor(Graphics.Color color)
        {
        }

        public void Measure(int widthMeasureSpec, int heightMeasureSpec) => OnMeasure(widthMeasureSpec, heightMeasureSpec);

        public void Layout(int l, int t, int r, int b)
        {
            var changed = l != left || t != top || r != right || b != bottom;
            left = l; top = t; right = r; bottom = b;
            OnLayout(changed, l, t, r, b);
        }

        // As Android: an unspecified size takes the minimum, otherwise the size offered.
        protected virtual void OnMeasure(int widthMeasureSpec, int heightMeasureSpec)
        {
            // Only the height is recorded; Android also sets the measured width the same way, and
            // minimumWidth is never read here.
            MeasuredHeight = MeasureSpec.Mode(heightMeasureSpec) == MeasureSpecMode.Unspecified ? minimumHeight : MeasureSpec.Size(heightMeasureSpec);
        }

        protected virtual void OnLayout(bool changed, int left, int top, int right, int bottom)
        {
        }

        protected virtual void OnAttachedToWindow()
        {
        }

        protected virtual void OnDetachedFromWindow()
        {
        }

        public static class MeasureSpec
        {
            const int ModeMask = 3 << 30;

            public static int MakeMeasureSpec(int size, MeasureSpecMode mode) => (size & ~ModeMask) | ((int)mode & ModeMask);

            internal static MeasureSpecMode Mode(int measureSpec) => (MeasureSpecMode)(measureSpec & ModeMask);

            internal static int Size(int measureSpec) => measureSpec & ~ModeMask;
        }
    }
}
