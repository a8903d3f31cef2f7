// Stand-in for Mono.Android's Android.Content.PM enums (no Xamarin.Android here): a permission's state and the configuration changes an activity handles.
using System;

namespace Android.Content.PM
{
    public enum Permission
    {
        Denied = -1,
        Granted = 0
    }

    /// <summary>
    /// Only two flags here; Mono.Android's ConfigChanges has many more.
    /// </summary>
    [Flags]
    public enum ConfigChanges
    {
        Orientation = 0x80,
        ScreenSize = 0x400
    }
}
