// Stand-in for Xamarin.Forms.Platform.Android (no Xamarin here): Forms colours as Android colours.
using System;
using AColor = Android.Graphics.Color;

namespace Xamarin.Forms.Platform.Android
{
    public static class ColorExtensions
    {
        public static AColor ToAndroid(this Color self)
            => new AColor(Byte(self.R), Byte(self.G), Byte(self.B), Byte(self.A));

        static int Byte(double component) => (int)Math.Round(Math.Clamp(component, 0, 1) * 255);
    }
}
