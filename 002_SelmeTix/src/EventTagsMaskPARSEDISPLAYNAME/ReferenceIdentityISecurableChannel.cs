/*
 * Groups eight mutable static string fields, compile-time numeric constants and three static
 * readonly string arrays, along with ref accessors and a small function-pointer table. Each
 * GetNthString method ignores its three parameters and returns a reference to one string field, so
 * a caller can read or overwrite that field directly. The shared (object, IntPtr, object[])
 * signature lets the accessors be swapped for one another. Initialize must run before
 * startsWithTable is read, because no static constructor fills it.
 */
#pragma warning disable
using System;

namespace EventTagsMaskPARSEDISPLAYNAME
{
    static class ReferenceIdentityISecurableChannel
    {
        public static string getEvidenceTypeEmitCall;

        public static string getCapsLockSequentialScan;

        public static string InvokeTypeInfoAccountSchemaAdminsSid;

        public static string DefineTypeInitializergetWasUsed;

        public static string ConfigurationFileValueActivityInfo;

        public static string setNewLinegetViewAccessControl;

        public static string RegistryKeyIAssemblyName;

        public static string RootNextActivator;

        /// <summary>
        /// Because these are const, their values are inlined into calling code at compile time, so
        /// changing one means recompiling every assembly that reads it.
        /// </summary>
        public const double TransformNamesFullName = 555.0;

        public const double IDispatchShouldOverrideFieldName = -5000.0;

        public const double WinapiGetStringRepresentation = 5000.0;

        public const double InternalParseStateENullInput = 60.0;

        public const double getIsNetFxTimeSpanLegacyFormatModeAreAuditRulesProtected = 29.0;

        public const double CMSSCHEMAVERSIONAssemblyReferenceDependentAssemblySize = 0.01;

        public const double getArgsIServerChannelSinkStack = 100000.0;

        public const int CreateFromCertFileIsNetFxLegacyManagedDeflateStream = 12;

        public const double AccessDeniedObjectDESCKINDNONE = 3.0;

        public const double GetBooleanArraysetSign = 0.66;

        public const double IBindableVectorViewGetZoneAndOrigin = 1.5;

        public const double VerboseIsInvalidTime = 3.0;

        public const int ObjectProgressIFormatter = 8;

        public const int getPayloadECB = 9;

        public const int TypedValuegetChannelData = 10;

        public static readonly string[] ActorOnDeserialized;

        public static readonly string[] BrowserHomeOnDeserialized;

        public static readonly string[] TryPeekSetRemoveOnMethod;

        static IntPtr[] startsWithTable;

        static IntPtr[] handlerTable;

        /// <summary>
        /// Uses the culture-sensitive StartsWith overload. A null text throws
        /// NullReferenceException, and a null prefix throws ArgumentNullException.
        /// </summary>
        static bool StartsWithPrefix(string text, string prefix) => text.StartsWith(prefix);

        unsafe static void InitializeStartsWithTable()
        {
            startsWithTable = new IntPtr[1];
            // Callers must cast the entry back to delegate* managed<string, string, bool> to
            // invoke it; text "abc" with prefix "ab" returns true.
            startsWithTable[0] = (IntPtr)(delegate* managed<string, string, bool>)&StartsWithPrefix;
        }

        static void Initialize() => InitializeStartsWithTable();

        static ref string GetFirstString(object target, IntPtr handle, object[] args)
        {
            // Returns a ref to the field itself rather than a copy, so assigning through the
            // result changes the field for every reader.
            return ref getEvidenceTypeEmitCall;
        }

        /// <summary>
        /// Copies the characters into a new string, so later edits to the array leave the result
        /// unchanged.
        /// </summary>
        private static string CreateString(char[] chars) => new string(chars);

        static ref string GetSecondString(object target, IntPtr handle, object[] args)
        {
            return ref getCapsLockSequentialScan;
        }

        static ref string GetThirdString(object target, IntPtr handle, object[] args)
        {
            return ref InvokeTypeInfoAccountSchemaAdminsSid;
        }

        static ref string GetFourthString(object target, IntPtr handle, object[] args)
        {
            return ref DefineTypeInitializergetWasUsed;
        }

        static ref string GetFifthString(object target, IntPtr handle, object[] args)
        {
            return ref ConfigurationFileValueActivityInfo;
        }

        static ref string GetSixthString(object target, IntPtr handle, object[] args)
        {
            return ref setNewLinegetViewAccessControl;
        }

        static ref string GetSeventhString(object target, IntPtr handle, object[] args)
        {
            return ref RegistryKeyIAssemblyName;
        }

        static ref string GetEighthString(object target, IntPtr handle, object[] args)
        {
            return ref RootNextActivator;
        }
    }
}
