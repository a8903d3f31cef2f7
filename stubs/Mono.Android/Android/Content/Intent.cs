// Stand-in for Mono.Android's Android.Content.Intent (no Xamarin.Android here): what to start or what happened, with its data, type and extras.
using System;
using System.Collections.Generic;

namespace Android.Content
{
    [Flags]
    public enum ActivityFlags
    {
        NoHistory = 0x40000000
    }

    public class Intent
    {
        public const string ActionMain = "android.intent.action.MAIN";
        public const string ActionView = "android.intent.action.VIEW";
        public const string CategoryDefault = "android.intent.category.DEFAULT";
        public const string CategoryLauncher = "android.intent.category.LAUNCHER";
        public const string CategoryBrowsable = "android.intent.category.BROWSABLE";

        /// <summary>
        /// Only string extras are held, unlike Android's Intent, which takes many value types.
        /// </summary>
        readonly Dictionary<string, string> extras = new Dictionary<string, string>();

        public Intent(string action)
        {
            Action = action;
        }

        public Intent(string action, Android.Net.Uri uri)
        {
            Action = action;
            Data = uri;
        }

        // An explicit intent: the activity class to start.
        public Intent(Context packageContext, Type type)
        {
            // The context is unused here; Android takes the package name from it.
            Component = type;
        }

        public string Action { get; set; }

        public Android.Net.Uri Data { get; set; }

        public string DataString => Data?.ToString();

        public string Type { get; private set; }

        public ICollection<string> Categories { get; } = new HashSet<string>();

        public ActivityFlags Flags { get; set; }

        internal Type Component { get; }

        public Intent AddCategory(string category)
        {
            Categories.Add(category);
            return this;
        }

        public Intent AddFlags(ActivityFlags flags)
        {
            Flags |= flags;
            return this;
        }

        /// <summary>
        /// Data already set is kept here; Android's SetType clears it.
        /// </summary>
        public Intent SetType(string type)
        {
            Type = type;
            return this;
        }

        public Intent PutExtra(string name, string value)
        {
            extras[name] = value;
            return this;
        }

        public string GetStringExtra(string name) => extras.TryGetValue(name, out var value) ? value : null;

        public override string ToString() => "Intent { " + (Action != null ? "act=" + Action + " " : "") + (Data != null ? "dat=" + Data + " " : "")
            + (Type != null ? "typ=" + Type + " " : "") + (Component != null ? "cmp=" + Component.FullName + " " : "") + "}";
    }
}
