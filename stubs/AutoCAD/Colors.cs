// Stand-in for the host's Autodesk.AutoCAD.Colors API (not the real CAD system).
using System;

namespace Autodesk.AutoCAD.Colors
{
    public enum ColorMethod { ByBlock = 0xC0, ByLayer = 0xC1, ByColor = 0xC2, ByAci = 0xC3 }

    public sealed partial class Color : IEquatable<Color>
    {
        Color(ColorMethod m, short index, byte r, byte g, byte b) { ColorMethod = m; _index = index; Red = r; Green = g; Blue = b; }
        readonly short _index;
        public ColorMethod ColorMethod { get; }
        public short ColorIndex => ColorMethod == ColorMethod.ByAci ? _index : ColorMethod == ColorMethod.ByLayer ? (short)256 : ColorMethod == ColorMethod.ByBlock ? (short)0 : _index;
        public byte Red { get; }
        public byte Green { get; }
        public byte Blue { get; }

        public static Color FromColorIndex(ColorMethod method, short index)
        {
            if (method == ColorMethod.ByLayer) return new Color(method, 256, 0, 0, 0);
            if (method == ColorMethod.ByBlock) return new Color(method, 0, 0, 0, 0);
            return new Color(method, index, 0, 0, 0);
        }

        public bool Equals(Color o) => !(o is null) && o.ColorMethod == ColorMethod && o._index == _index && o.Red == Red && o.Green == Green && o.Blue == Blue;
        public override bool Equals(object o) => Equals(o as Color);
        public override int GetHashCode() => ((int)ColorMethod << 24) ^ _index ^ (Red << 16) ^ (Green << 8) ^ Blue;
        public override string ToString() =>
            ColorMethod == ColorMethod.ByLayer ? "BYLAYER" : ColorMethod == ColorMethod.ByBlock ? "BYBLOCK" :
            ColorMethod == ColorMethod.ByColor ? Red + "," + Green + "," + Blue : _index.ToString();
    }
}
