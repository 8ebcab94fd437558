/*
 * Carries a set of numeric, flag and text settings as public fields of a mutable class, with no
 * constructor, validation or behavior of its own.
 */
#nullable disable
#pragma warning disable
namespace AutoCadTools
{
    /// <summary>
    /// Because this is a class, an instance passed to another method is shared by reference, so a
    /// field changed there is seen by every holder of the same object.
    /// </summary>
    internal class DrawingParameters
    {
        /// <summary>
        /// With no initializers, a field nobody sets reads as zero for each double and int, false
        /// for each bool and null for each string.
        /// </summary>
        public double Value1;
        public double Value2;
        public double Value3;
        public int Count1;
        public double Value4;
        public double Value5;
        public bool Flag1;
        public bool Flag2;
        public int Count2;
        public bool Flag3;
        public int Count3;
        public string Text1;
        public string Text2;
        public bool Flag4;
        public bool Flag5;
        public bool Flag6;
        public bool Flag7;
        public bool Flag8;
        public bool Flag9;
        public bool Flag10;
        public int Count4;
        public bool Flag11;
        public double Value6;
        public string Text3;
        public double Value7;
        public double Value8;
        public bool Flag12;
        public bool Flag13;
        public string Text4;
        public bool Flag14;
        public double Value9;
        public double Value10;
        public double Value11;
        public bool Flag15;
        public double Value12;
        public double Value13;
        public double Value14;
        public string Text5;
        public string Text6;
        public bool Flag16;
        public bool Flag17;
        public bool Flag18;
        public bool Flag19;
        public bool Flag20;
    }
}
