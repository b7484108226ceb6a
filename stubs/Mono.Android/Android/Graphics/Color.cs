// Stand-in for Android (Mono.Android): android.graphics.Color, an ARGB value.
using System;
using System.Globalization;

namespace Android.Graphics
{
    public struct Color
    {
        readonly int argb;

        public Color(int argb)
        {
            this.argb = argb;
        }

        public static Color Black => new Color(unchecked((int)0xFF000000));
        public static Color White => new Color(unchecked((int)0xFFFFFFFF));
        public static Color Transparent => new Color(0);
        public static Color LightGray => new Color(unchecked((int)0xFFD3D3D3));
        public static Color OrangeRed => new Color(unchecked((int)0xFFFF4500));
        public static Color DarkBlue => new Color(unchecked((int)0xFF00008B));

        public static implicit operator int(Color color) => color.argb;

        /// <summary>Parses "#RRGGBB" or "#AARRGGBB".</summary>
        public static Color ParseColor(string colorString)
        {
            // Android also accepts color names such as "red"; here only the hex forms pass, and a
            // name throws.
            if (colorString != null && colorString.StartsWith("#") && (colorString.Length == 7 || colorString.Length == 9)
                && uint.TryParse(colorString.Substring(1), NumberStyles.HexNumber, CultureInfo.InvariantCulture, out var value))
                return new Color(unchecked((int)(colorString.Length == 7 ? value | 0xFF000000 : value)));
            throw new ArgumentException("Unknown color");
        }
    }
}
