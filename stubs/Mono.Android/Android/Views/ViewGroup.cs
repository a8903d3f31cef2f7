// Stand-in for Mono.Android's Android.Views.ViewGroup (no Xamarin.Android here): a view holding child views in order.
using System;
using System.Collections.Generic;
using Android.Content;
using Android.Runtime;

namespace Android.Views
{
    public class ViewGroup : View
    {
        readonly List<View> children = new List<View>();

        public ViewGroup(Context context) : base(context)
        {
        }

        public int ChildCount => children.Count;

        public View GetChildAt(int index) => index >= 0 && index < children.Count ? children[index] : null;

        public int IndexOfChild(View child) => children.IndexOf(child);

        /// <summary>
        /// No parent check: Android throws IllegalStateException when the child already has a
        /// parent.
        /// </summary>
        public void AddView(View child) => children.Add(child);

        public void AddView(View child, int index)
        {
            if (index < 0)
                children.Add(child);
            else
                children.Insert(index, child);
        }

        public void RemoveViewAt(int index) => children.RemoveAt(index);

        public void RemoveAllViews() => children.Clear();

        public class LayoutParams : Java.Lang.Object
        {
            public const int MatchParent = -1;

            public LayoutParams(int width, int height) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                Width = width;
                Height = height;
            }

            public int Width { get; set; }

            public int Height { get; set; }
        }
    }
}
