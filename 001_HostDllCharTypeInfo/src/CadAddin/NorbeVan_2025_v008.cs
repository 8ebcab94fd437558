/*
 * Holds a flat set of numeric, boolean and text settings, plus a static table of constants and
 * strings. It also stores a few helper methods as raw function-pointer addresses in static arrays.
 * DrawingSettings' static constructor fills its two one-slot tables before the type is first used.
 * SharedValues hands out its string fields through ref-returning accessors, so a caller can read
 * or overwrite the shared value in place. Each table slot is a plain nint, so a caller must cast
 * it back to the exact signature it was stored with before invoking it.
 */
#region Imports
using System;
using System.Reflection;
#endregion
namespace CadAddin
{
    internal partial class DrawingSettings
    {
        public double Number1;
        public double Number2;
        public double Number3;
        public int Count1;
        public double Number4;
        public double Number5;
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
        public double Number6;
        public string Text3;
        public double Number7;
        public double Number8;
        public bool Flag12;
        public bool Flag13;
        public string Text4;
        public bool Flag14;
        public double Number9;
        public double Number10;
        public double Number11;
        public bool Flag15;
        public double Number12;
        public double Number13;
        public double Number14;
        public string Text5;
        public string Text6;
        public bool Flag16;
        public bool Flag17;
        public bool Flag18;
        public bool Flag19;
        public bool Flag20;
        /// <summary>
        /// Slot 0 holds CloneObject as a pointer from object to object.
        /// </summary>
        private static nint[] CloneHandlers;
        /// <summary>
        /// Slot 0 holds getOpcodeIRemotingTypeInfo as a pointer that takes an object and returns
        /// nothing.
        /// </summary>
        private static nint[] ActionHandlers;
        /// <summary>
        /// Invokes the protected Object.MemberwiseClone through reflection, giving a shallow copy:
        /// numbers and flags are copied, while string fields still refer to the same instances. A
        /// null argument makes Invoke throw, because MemberwiseClone is an instance method.
        /// </summary>
        private static object CloneObject(object a)
        {
            return typeof(object).GetMethod("MemberwiseClone", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(a, null);
        }
        /// <summary>
        /// Runs once, before the first use of the type, so both tables are filled before any code
        /// can read them.
        /// </summary>
        static DrawingSettings()
        {
            InitActionHandlers();
            InitCloneHandlers();
        }
        unsafe private static void InitCloneHandlers()
        {
            // The array has a single slot, so index 0 is its only valid entry.
            DrawingSettings.CloneHandlers = new nint[1];
            DrawingSettings.CloneHandlers[0] = (nint)((delegate*<object, object>)(&CloneObject));
        }
        unsafe private static void InitActionHandlers()
        {
            DrawingSettings.ActionHandlers = new nint[1];
            DrawingSettings.ActionHandlers[0] = (nint)((delegate*<object, void>)(&getOpcodeIRemotingTypeInfo));
        }
    }
    internal static class SharedValues
    {
        public static string Text1;
        public static string Text2;
        public static string Text3;
        public static string Text4;
        public static string Text5;
        public static string Text6;
        public static string Text7;
        public static string Text8;
        public const double Number1 = 555;
        public const double Number2 = -5000;
        public const double Number3 = 5000;
        public const double Number4 = 60;
        public const double Number5 = 29;
        public const double Number6 = 0.01;
        public const double Number7 = 100000;
        public const int Count1 = 12;
        public const double Number8 = 3;
        public const double Number9 = 0.66;
        public const double Number10 = 1.5;
        public const double Number11 = 3;
        public const int Count2 = 8;
        public const int Count3 = 9;
        public const int Count4 = 10;
        public static readonly string[] Names1;
        public static readonly string[] Names2;
        public static readonly string[] Names3;
        private static nint[] StartsWithHandlers;
        private static nint[] TextHandlers;
        /// <summary>
        /// Uses string.StartsWith(string), which compares with the current culture. For example,
        /// StartsWith("abc", "") is true. A null a throws NullReferenceException and a null b
        /// throws ArgumentNullException.
        /// </summary>
        private static bool StartsWith(string a, string b)
        {
            return a.StartsWith(b);
        }
        /// <summary>
        /// Stores the address of StartsWith in slot 0 as a pointer from (string, string) to bool.
        /// </summary>
        unsafe private static void InitStartsWithHandlers()
        {
            SharedValues.StartsWithHandlers = new nint[1];
            SharedValues.StartsWithHandlers[0] = (nint)((delegate*<string, string, bool>)(&StartsWith));
        }
        /// <summary>
        /// This is the only code here that fills StartsWithHandlers; until it runs, the array is
        /// null.
        /// </summary>
        private static void InitHandlers()
        {
            InitStartsWithHandlers();
        }
        /// <summary>
        /// All three parameters are ignored. The method returns a reference to the static field
        /// itself, so assigning through the result changes Text1 for every reader. GetText2Ref
        /// through GetText8Ref follow the same pattern, each bound to its own field.
        /// </summary>
        private static ref string GetText1Ref(object a, nint b, object[] c)
        {
            return ref Text1;
        }
        /// <summary>
        /// Copies the characters into a new string, so later changes to the array do not affect the
        /// result.
        /// </summary>
        private static string CreateString(char[] a)
        {
            return new string(a);
        }
        private static ref string GetText2Ref(object a, nint b, object[] c)
        {
            return ref Text2;
        }
        private static ref string GetText3Ref(object a, nint b, object[] c)
        {
            return ref Text3;
        }
        private static ref string GetText4Ref(object a, nint b, object[] c)
        {
            return ref Text4;
        }
        private static ref string GetText5Ref(object a, nint b, object[] c)
        {
            return ref Text5;
        }
        private static ref string GetText6Ref(object a, nint b, object[] c)
        {
            return ref Text6;
        }
        private static ref string GetText7Ref(object a, nint b, object[] c)
        {
            return ref Text7;
        }
        private static ref string GetText8Ref(object a, nint b, object[] c)
        {
            return ref Text8;
        }
    }
}
