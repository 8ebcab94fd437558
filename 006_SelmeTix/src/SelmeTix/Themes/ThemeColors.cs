/*
 * A static palette of named colors and two fonts for the UI, exposed as static readonly fields. A
 * four-slot table holds raw function pointers to small factories for an RGB color, white, a plain
 * font and a styled font, and each must be called back through a delegate* of the same signature.
 */
using System.Drawing;

namespace SelmeTix.Themes
{
    internal static class ThemeColors
    {
        /// <summary>
        /// Static readonly fields can be assigned only in a static initializer or in this class's
        /// static constructor.
        /// </summary>
        public static readonly Color PrimaryColor;
        public static readonly Color PrimaryHoverColor;
        public static readonly Color PrimaryPressedColor;
        public static readonly Color SecondaryColor;
        public static readonly Color AccentColor;
        public static readonly Color DisabledBackColor;
        public static readonly Color WindowBackColor;
        public static readonly Color SurfaceColor;
        public static readonly Color SurfaceAltColor;
        public static readonly Color DisabledTextColor;
        public static readonly Color BorderColor;
        public static readonly Color TextColor;
        public static readonly Color MutedTextColor;
        public static readonly Color SuccessColor;
        public static readonly Color WarningColor;
        public static readonly Color ErrorColor;
        public static readonly Color InfoColor;
        public static readonly Color HeaderBackColor;
        public static readonly Color HeaderTextColor;
        public static readonly Color SelectionColor;
        public static readonly Color GridLineColor;
        public static readonly Font BodyFont;
        public static readonly Font HeaderFont;

        private static nint[] proxyTable;

        private static Color FromRgb(
            int a,
            int b,
            int c) => Color.FromArgb(a, b, c);

        private static Color GetWhite() => Color.White;

        /// <summary>
        /// The two-argument Font uses FontStyle.Regular and a size in points; fonts are
        /// IDisposable.
        /// </summary>
        private static Font CreateFont(
            string a,
            float b) => new(a, b);

        private static Font CreateStyledFont(
            string a,
            float b,
            FontStyle c) => new(a, b, c);

        private static unsafe void InitializeProxyTable()
        {
            proxyTable = new nint[4];
            proxyTable[0] = (nint)(delegate*<int, int, int, Color>)(&FromRgb);
            proxyTable[1] = (nint)(delegate*<Color>)(&GetWhite);
            proxyTable[2] = (nint)(delegate*<string, float, Font>)(&CreateFont);
            proxyTable[3] = (nint)(delegate*<string, float, FontStyle, Font>)(&CreateStyledFont);
        }
    }
}
