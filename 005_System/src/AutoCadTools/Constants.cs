/*
 * Holds values shared across the AutoCadTools namespace: eight writable static strings, fifteen
 * compile-time numeric constants and three read-only string arrays, all used without creating an
 * instance.
 */
#nullable disable
#pragma warning disable
namespace AutoCadTools
{
    internal static class Constants
    {
        /// <summary>
        /// These strings have no initializer here and are not readonly, so any code in the assembly
        /// can reassign them, and every reader sees the latest value.
        /// </summary>
        public static string Text1;
        public static string Text2;
        public static string Text3;
        public static string Text4;
        public static string Text5;
        public static string Text6;
        public static string Text7;
        public static string Text8;
        /// <summary>
        /// Const values are copied into each place that uses them at compile time, so a changed
        /// value takes effect only once that code is rebuilt.
        /// </summary>
        public const double Constant1 = 555d;
        public const double Constant2 = -5000d;
        public const double Constant3 = 5000d;
        public const double Constant4 = 60d;
        public const double Constant5 = 29d;
        public const double Constant6 = 0.01;
        public const double Constant7 = 100000d;
        public const int Constant8 = 12;
        public const double Constant9 = 3d;
        public const double Constant10 = 0.66;
        public const double Constant11 = 1.5;
        public const double Constant12 = 3d;
        public const int Constant13 = 8;
        public const int Constant14 = 9;
        public const int Constant15 = 10;
        /// <summary>
        /// Readonly only stops the array reference from being replaced; the elements of each array
        /// can still be overwritten.
        /// </summary>
        public static readonly string[] Table1;
        public static readonly string[] Table2;
        public static readonly string[] Table3;
    }
}
