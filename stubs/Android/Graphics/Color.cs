// Stand-in for Android (the phone): android.graphics.Color as Xamarin.Android gives it, an ARGB value.
using System;
using System.Globalization;

namespace Android.Graphics
{
    public struct Color
    {
        public byte A, R, G, B;

        public Color(int r, int g, int b, int a) { R = (byte)r; G = (byte)g; B = (byte)b; A = (byte)a; }

        public static Color Transparent => new Color(0, 0, 0, 0);

        // "#RRGGBB" or "#AARRGGBB"; anything else throws, as Android's parseColor does.
        public static Color ParseColor(string colorString)
        {
            if (colorString == null || colorString.Length is not (7 or 9) || colorString[0] != '#'
                || !uint.TryParse(colorString.AsSpan(1), NumberStyles.HexNumber, CultureInfo.InvariantCulture, out uint argb))
                throw new ArgumentException("Unknown color");
            if (colorString.Length == 7) argb |= 0xFF000000;
            return new Color((int)(argb >> 16) & 0xFF, (int)(argb >> 8) & 0xFF, (int)argb & 0xFF, (int)(argb >> 24));
        }

        public override string ToString() => $"#{A:X2}{R:X2}{G:X2}{B:X2}";
    }
}
