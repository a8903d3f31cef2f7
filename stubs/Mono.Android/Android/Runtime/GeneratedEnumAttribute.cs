// Stand-in for Mono.Android's Android.Runtime.GeneratedEnumAttribute (no Xamarin.Android here): marks a parameter or return bound as a C# enum.
using System;

namespace Android.Runtime
{
    [AttributeUsage(AttributeTargets.Parameter | AttributeTargets.ReturnValue)]
    public sealed class GeneratedEnumAttribute : Attribute
    {
    }
}
