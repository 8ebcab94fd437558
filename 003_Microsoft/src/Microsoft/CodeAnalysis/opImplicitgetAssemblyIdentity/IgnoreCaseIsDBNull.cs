namespace Microsoft.CodeAnalysis.opImplicitgetAssemblyIdentity
{
    /// <summary>
    /// Each table and each ref-returning slot points at static state, so one change through them is
    /// seen by every caller in the process.
    /// </summary>
    internal static class IgnoreCaseIsDBNull
    {
        public const double CreateAdjustmentRuleNoCustomMarshal = 555d;
        /// <summary>
        /// This bound and the next one have the same magnitude with opposite signs.
        /// </summary>
        public const double getMDStreamVersionIsNullOrEmpty = -5000d;
        public const double ProduceLegacyHmacValuesAsyncWorkItem = 5000d;
        public const double putCodebaseWriteAllLines = 60d;
        public const double InheritedObjectAceTypePresentEnvironmentPermission = 29d;
        public const double IsHideBySigRegisterAssembly = 0.01;
        public const double OtherNeutralsgetAlgorithmId = 100000d;
        public const int NNgetNextActivator = 12;
        public const double GenerateReferenceKeyPropertyToken = 3d;
        public const double IsTerminatingISTOREENUMFILESFLAGINCLUDEINSTALLEDFILES = 0.66;
        public const double IsReEntrantIsValidText = 1.5;
        public const double HMACRIPEMDExtendedNormalizationForms = 3d;
        public const int DestroyScoutAuditRule = 8;
        public const int ComEventsInfoIsAutoLayout = 9;
        public const int GetBitsCapture = 10;
        public static string RightToLeftgetSignature = "sectionICollectionEventListenersInputMethod";
        public static string ConcurrentDictionaryvt = "CreateThreadcUpperAFailuresmerge";
        /// <summary>
        /// The array reference is readonly, but its elements are not, so entries can still be
        /// overwritten in place.
        /// </summary>
        public static readonly string[] IsSubsetOfPathDiscoveryArgumentException = new string[] {
                "AC96A6BE4361551CC394F5793C4BD7DB",
                "E077A13858FA6F41BD6F6CC178A244B9"
            };
        public static string ReadAllTextGetMethods = "BinarySerializationSuppliedHostInfonewValue";
        public static readonly string[] itemUIntArray = new string[] {
                "loaded",
                "efficiency"
            };
        public static readonly string[] FilterAttributeGetResult = new string[] {
                "history",
                "bin",
                "tmp",
                "Causes"
            };
        public static string LocalTypeMutexTryCodeHelper = "getKCreateRemovingsecurityConfigFileHttpStatus";
        public static string getIsInsetUsageAllowed = "PathSeparatormethodNamePragmaWarningDirection";
        public static string getIsAppEarlierThanSilverlightBuiltInPermissionSets = "ArraysNETCFideographicmaskb";
        public static string ReleaseLockContractReferenceAssemblyAttribute = "FindSurrogateTokenDateTimeInstantiateEncodingMode";
        public static string AppendLinegetRemaining = "mishCorhyCrUmaritoPerformanceCountersTraceListener";

        private static nint[] startsWithFunctionTable;
        private static nint[] auxiliaryFunctionTable;

        /// <summary>
        /// string.StartsWith(string) compares using the current culture. A null b throws
        /// ArgumentNullException, and a null a throws NullReferenceException.
        /// </summary>
        private static bool TextStartsWith(string a, string b) => a.StartsWith(b);

        private static unsafe void InitializeStartsWithTable()
        {
            startsWithFunctionTable = new nint[1];
            startsWithFunctionTable[0] = (nint)(delegate*<string, string, bool>)(&TextStartsWith);
        }

        /// <summary>
        /// Only the StartsWith table is filled here.
        /// </summary>
        private static void InitializeTables() => InitializeStartsWithTable();

        /// <summary>
        /// Returns a ref to the static field rather than its value. Assigning through the result
        /// replaces the field for all readers, which is why the text fields are not readonly. The
        /// three parameters are ignored.
        /// </summary>
        private static ref string GetTextSlot1(object a, nint b, object[] c)
        {
            return ref RightToLeftgetSignature;
        }

        /// <summary>
        /// The new string copies the array, so later writes to a do not alter the result.
        /// </summary>
        private static string CharsToString(char[] a) => new string(a);

        private static ref string GetTextSlot2(object a, nint b, object[] c)
        {
            return ref ConcurrentDictionaryvt;
        }

        private static ref string GetTextSlot3(object a, nint b, object[] c)
        {
            return ref ReadAllTextGetMethods;
        }

        private static ref string GetTextSlot4(object a, nint b, object[] c)
        {
            return ref LocalTypeMutexTryCodeHelper;
        }

        private static ref string GetTextSlot5(object a, nint b, object[] c)
        {
            return ref getIsInsetUsageAllowed;
        }

        private static ref string GetTextSlot6(object a, nint b, object[] c)
        {
            return ref getIsAppEarlierThanSilverlightBuiltInPermissionSets;
        }

        private static ref string GetTextSlot7(object a, nint b, object[] c)
        {
            return ref ReleaseLockContractReferenceAssemblyAttribute;
        }

        private static ref string GetTextSlot8(object a, nint b, object[] c)
        {
            return ref AppendLinegetRemaining;
        }
    }
}
