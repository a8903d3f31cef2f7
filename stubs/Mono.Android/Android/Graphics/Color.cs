// Stand-in for Mono.Android's Android.Graphics.Color (no Xamarin.Android here): an ARGB colour.
using System;
using System.Globalization;

namespace Android.Graphics
{
    public struct Color : IEquatable<Color>
    {
        public Color(int r, int g, int b, int a)
        {
            R = (byte)r;
            G = (byte)g;
            B = (byte)b;
            A = (byte)a;
        }

        public byte A { get; }
        public byte R { get; }
        public byte G { get; }
        public byte B { get; }

        public static Color Transparent => new Color(0, 0, 0, 0);
        public static Color Black => new Color(0, 0, 0, 255);
        public static Color White => new Color(255, 255, 255, 255);

        // "#RRGGBB" or "#AARRGGBB", as Android accepts them.
        public static Color ParseColor(string colorString)
        {
            // Colour names such as "red", which Android also accepts, throw here.
            var hex = colorString?.TrimStart('#') ?? "";
            if (colorString == null || !colorString.StartsWith("#") || (hex.Length != 6 && hex.Length != 8)
                || !uint.TryParse(hex, NumberStyles.HexNumber, CultureInfo.InvariantCulture, out var argb))
                throw new ArgumentException("Unknown color", nameof(colorString));
            if (hex.Length == 6)
                argb |= 0xFF000000;
            return new Color((int)(argb >> 16) & 0xFF, (int)(argb >> 8) & 0xFF, (int)argb & 0xFF, (int)(argb >> 24));
        }

        public bool Equals(Color other) => A == other.A && R == other.R && G == other.G && B == other.B;
        public override bool Equals(object obj) => obj is Color c && Equals(c);
        public override int GetHashCode() => HashCode.Combine(A, R, G, B);
        public static bool operator ==(Color a, Color b) => a.Equals(b);
        public static bool operator !=(Color a, Color b) => !a.Equals(b);
    }
}
