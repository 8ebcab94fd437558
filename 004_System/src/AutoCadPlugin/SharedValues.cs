/*
 * Keeps eight shared texts, a set of numeric constants and three empty name lists. It offers a
 * prefix lookup over the texts that calls string.StartsWith through a function pointer slot. The
 * static constructor fills that slot before any member of the class is first used, so the lookup
 * can always call it. Each GetText method hands back a reference to one text field, letting a
 * caller read or assign that field directly.
 */
using System;

namespace HostDllCharTypeInfo
{
    internal static class SharedConstants
    {
        /// <summary>
        /// These texts stay null until code assigns them, for example through the refs that the
        /// GetText methods return.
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
        /// Const values are copied into calling code at compile time, so changing one needs callers
        /// to be rebuilt.
        /// </summary>
        public const double Number1 = 5.55E+02;
        public const double Number2 = -5000;
        public const double Number3 = 5.0E+03;
        public const double Number4 = 60;
        public const double Number5 = 29;
        public const double Number6 = 1E-02;
        public const double Number7 = 1.0E+05;
        /// <summary>
        /// Readonly only stops these arrays from being replaced. They have zero elements, so
        /// indexing any of them throws.
        /// </summary>
        public static readonly string[] OrderModeNames = new string[0];
        public static readonly string[] KindNames = new string[0];
        public static readonly string[] ChoiceNames = new string[0];
        public const int Count1 = 12;
        public const double Number8 = 3;
        public const double Number9 = .66;
        public const double Number10 = 1.5;
        public const double Number11 = 3;
        public const int Count2 = 8;
        public const int Count3 = 9;
        public const int Count4 = 10;

        private static nint[] StartsWithTable;
        private static nint[] LengthTable;

        /// <summary>
        /// The comparison is culture-sensitive. It throws if b is null, and any text starts with
        /// the empty string.
        /// </summary>
        static bool TextStartsWith(string a, string b) => a.StartsWith(b);
        static unsafe void FillStartsWithTable()
        {
            StartsWithTable = new nint[1];
            StartsWithTable[0] = (nint)(delegate* <string, string, bool>)&TextStartsWith;
        }
        static void InitializeTable() => FillStartsWithTable();

        static SharedConstants() => InitializeTable();

        /// <summary>
        /// The first of the shared texts that starts with a (through the StartsWith slot); a itself
        /// when none does. The texts are hidden, so unset ones are skipped.
        /// </summary>
        public static unsafe string FindTextStartingWith(string a)
        {
            // Texts are checked in order Text1 to Text8, and the first match wins. With Text1
            // "abc" and Text2 "abd", the prefix "ab" returns "abc".
            foreach (string b in new[] { Text1, Text2, Text3, Text4, Text5, Text6, Text7, Text8 })
                if (b != null && ((delegate* <string, string, bool>)StartsWithTable[0])(b, a))
                    return b;
            // This is reached when no text matches or all texts are null, so the caller gets its
            // own argument back.
            return a;
        }

        /// <summary>
        /// The parameters do not affect the result. Returning by ref lets the caller write into
        /// Text1 itself, not into a copy.
        /// </summary>
        static ref string GetText1(object a, IntPtr b, object[] c)
        {
            return ref Text1;
        }
        /// <summary>
        /// The new string copies the chars, so later changes to the array do not alter it.
        /// </summary>
        static string CreateString(char[] a) => new string(a);
        static ref string GetText2(object a, IntPtr b, object[] c)
        {
            return ref Text2;
        }
        static ref string GetText3(object a, IntPtr b, object[] c)
        {
            return ref Text3;
        }
        static ref string GetText4(object a, IntPtr b, object[] c)
        {
            return ref Text4;
        }
        static ref string GetText5(object a, IntPtr b, object[] c)
        {
            return ref Text5;
        }
        static ref string GetText6(object a, IntPtr b, object[] c)
        {
            return ref Text6;
        }
        static ref string GetText7(object a, IntPtr b, object[] c)
        {
            return ref Text7;
        }
        static ref string GetText8(object a, IntPtr b, object[] c)
        {
            return ref Text8;
        }
    }
}
