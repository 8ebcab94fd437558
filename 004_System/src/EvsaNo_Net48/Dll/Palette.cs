/*
 * Holds the shared colors and fonts as static readonly fields, which FlatButton reads through
 * Palette.Accent, Palette.Surface, Palette.Text and the other fields. RegisterHelpers puts the
 * addresses of four construction helpers into helperTable as function pointers.
 */
using System;
using System.Drawing;

namespace EvsaNo_Net48.Dll
{
    internal static class Palette
    {
		public static readonly Color Accent;
		
		public static readonly Color AccentHover;
		
		public static readonly Color AccentPressed;
		
		public static readonly Color Background;
		
		public static readonly Color Panel;
		
		public static readonly Color Surface;
		
		public static readonly Color SurfaceAlt;
		
		public static readonly Color Text;
		
		public static readonly Color TextSecondary;
		
		public static readonly Color Border;
		
		public static readonly Color TextMuted;
		
		public static readonly Color BorderLight;
		
		public static readonly Color Success;
		
		public static readonly Color Warning;
		
		public static readonly Color Error;
		
		public static readonly Color Info;
		
		public static readonly Color Selection;
		
		public static readonly Color GridLine;
		
		public static readonly Color HeaderBack;
		
		public static readonly Color InputBack;
		
		public static readonly Color Shadow;
		
		public static readonly Font BodyFont;
		
		public static readonly Font HeaderFont;

        /// <summary>
        /// Four slots, filled only by RegisterHelpers; the array stays null until that method has
        /// run.
        /// </summary>
        private static nint[] helperTable;
		
		/// <summary>
		/// Makes an opaque color from three components, each of which must be 0 to 255.
		/// </summary>
		private static Color FromRgb(int a, int b, int c)
		{
			return Color.FromArgb(a, b, c);
		}
		
		private static Color GetWhite()
		{
			return Color.White;
		}

		/// <summary>
		/// The size is in points and the style is Regular; CreateStyledFont adds an explicit
		/// FontStyle.
		/// </summary>
		private static Font CreateFont(string a, float b)
		{
			return new Font(a, b);
		}
		
		private static Font CreateStyledFont(string a, float b, FontStyle c)
		{
			return new Font(a, b, c);
		}
		
        /// <summary>
        /// Slot 0 is FromRgb, slot 1 GetWhite, slot 2 CreateFont and slot 3 CreateStyledFont; each
        /// cast to nint drops the signature, which must be restored before a call.
        /// </summary>
        private static unsafe void RegisterHelpers()
        {
			helperTable = new nint[4];
			helperTable[0] = (nint)(delegate*<int, int, int, Color>)(&FromRgb);
			helperTable[1] = (nint)(delegate*<Color>)(&GetWhite);
			helperTable[2] = (nint)(delegate*<string, float, Font>)(&CreateFont);
			helperTable[3] = (nint)(delegate*<string, float, FontStyle, Font>)(&CreateStyledFont);
		}
	}
}
