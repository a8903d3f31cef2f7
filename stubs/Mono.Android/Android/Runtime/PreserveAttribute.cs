// Stand-in for Mono.Android's Android.Runtime.PreserveAttribute (no Xamarin.Android here): tells the linker to keep a type; there is no linker here.
using System;

namespace Android.Runtime
{
    [AttributeUsage(AttributeTargets.All, AllowMultiple = false)]
    public sealed class PreserveAttribute : Attribute
    {
        public bool AllMembers { get; set; }
    }
}
