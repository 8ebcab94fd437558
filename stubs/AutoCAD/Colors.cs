// Stand-in for the host's Autodesk.AutoCAD.Colors API (not the real CAD system).
using System;

namespace Autodesk.AutoCAD.Colors
{
    public enum ColorMethod { ByBlock = 0xC0, ByLayer = 0xC1, ByColor = 0xC2, ByAci = 0xC3, ByPen = 0xC4, Foreground = 0xC5, LayerOff = 0xC6, LayerFrozen = 0xC7, None = 0xC8 }

    public sealed partial class Color : IEquatable<Color>
    {
        Color(ColorMethod m, short index, byte r, byte g, byte b) { ColorMethod = m; _index = index; Red = r; Green = g; Blue = b; }
        readonly short _index;
        public ColorMethod ColorMethod { get; }
        public short ColorIndex => ColorMethod == ColorMethod.ByAci ? _index : ColorMethod == ColorMethod.ByLayer ? (short)256 : ColorMethod == ColorMethod.ByBlock ? (short)0 : _index;
        public byte Red { get; }
        public byte Green { get; }
        public byte Blue { get; }
        public bool IsByLayer => ColorMethod == ColorMethod.ByLayer;
        public bool IsByBlock => ColorMethod == ColorMethod.ByBlock;
        public bool IsByAci => ColorMethod == ColorMethod.ByAci;
        public bool IsByColor => ColorMethod == ColorMethod.ByColor;
        public string ColorName => ToString();
        public string ColorNameForDisplay => ToString();
        public System.Drawing.Color ColorValue => ColorMethod == ColorMethod.ByColor ? System.Drawing.Color.FromArgb(Red, Green, Blue) : AciToRgb(ColorIndex);

        public static Color FromColorIndex(ColorMethod method, short index)
        {
            if (method == ColorMethod.ByLayer) return new Color(method, 256, 0, 0, 0);
            if (method == ColorMethod.ByBlock) return new Color(method, 0, 0, 0, 0);
            return new Color(method, index, 0, 0, 0);
        }
        public static Color FromRgb(byte r, byte g, byte b) => new Color(ColorMethod.ByColor, -1, r, g, b);
        public static Color FromColor(System.Drawing.Color c) => FromRgb(c.R, c.G, c.B);

        static System.Drawing.Color AciToRgb(short i)
        {
            switch (i)
            {
                case 1: return System.Drawing.Color.Red;
                case 2: return System.Drawing.Color.Yellow;
                case 3: return System.Drawing.Color.Lime;
                case 4: return System.Drawing.Color.Cyan;
                case 5: return System.Drawing.Color.Blue;
                case 6: return System.Drawing.Color.Magenta;
                case 8: return System.Drawing.Color.Gray;
                case 9: return System.Drawing.Color.LightGray;
                default: return System.Drawing.Color.White;
            }
        }

        public bool Equals(Color o) => !(o is null) && o.ColorMethod == ColorMethod && o._index == _index && o.Red == Red && o.Green == Green && o.Blue == Blue;
        public override bool Equals(object o) => Equals(o as Color);
        public override int GetHashCode() => ((int)ColorMethod << 24) ^ _index ^ (Red << 16) ^ (Green << 8) ^ Blue;
        public static bool operator ==(Color a, Color b) => a is null ? b is null : a.Equals(b);
        public static bool operator !=(Color a, Color b) => !(a == b);
        public override string ToString() =>
            ColorMethod == ColorMethod.ByLayer ? "BYLAYER" : ColorMethod == ColorMethod.ByBlock ? "BYBLOCK" :
            ColorMethod == ColorMethod.ByColor ? Red + "," + Green + "," + Blue : _index.ToString();
    }

    public partial struct EntityColor
    {
        public EntityColor(ColorMethod m, short index) { ColorMethod = m; ColorIndex = index; }
        public ColorMethod ColorMethod { get; }
        public short ColorIndex { get; }
    }

    public partial struct Transparency
    {
        public Transparency(byte alpha) { Alpha = alpha; }
        public byte Alpha { get; }
    }
}
