/*
 * Gathers small static helpers that wrap file, directory, path, string, StringBuilder, dictionary,
 * encoding and number-parsing calls, along with field accessors for
 * StrongNameSignatureVerificationFromImagesetFormatterAlgorithm instances. The static constructor
 * runs eight initializer methods in a fixed order, and some of them store function-pointer
 * addresses of these helpers as nint values in the static arrays. Accessors with the shape
 * (object, nint, object[], int[]) cast their first argument and return a ref to one field, so
 * callers can read and write that field in place. The methods with long ref-int parameter lists
 * return 0 or 1 and report results by writing into their a or b parameters.
 */
namespace Microsoft.CodeAnalysis.getPermissionTypeStoreCategoryInstanceEnumeration.SerObjectInfoInitOperations
{
    using System;
    using System.Collections.Generic;
    using System.Globalization;
    using System.IO;
    using System.Text;

    internal static partial class TimeSpanRawInfoMarshalByRefObject
    {
        public const int ToTicksStructuralEqualityComparer = 3;
        /// <summary>
        /// Holds four function-pointer addresses stored as nint by setCreateval. A caller must cast
        /// each slot back to its exact delegate* signature before invoking it, because calling
        /// through a mismatched signature is undefined behaviour.
        /// </summary>
        private static nint[] getXmlIsStopped;
        private static nint[] FindConnectionPointGetCompressedStack;
        private static nint[] getTargetTypeNameJapaneseEraToken;
        private static nint[] GetConnectionPointContainerSetHashAlgorithm;
        private static nint[] NternalSystemEnvironment;
        /// <summary>
        /// Filled by GetDaysInYearDispatchChannelSinkProvider. Slot 0 joins three strings and slot
        /// 1 appends a line to a StringBuilder.
        /// </summary>
        private static nint[] threadLocalsBootstrapConext;
        /// <summary>
        /// Filled by DashPunctuationCompilerGlobalScopeAttribute with the same two signatures as
        /// threadLocalsBootstrapConext, but these slots point to OptionIgnoreKanaType and
        /// DateTimeOffsetMarshalerPOLICYSETAUDITREQUIREMENTS.
        /// </summary>
        private static nint[] RegistrationServicesReadKey;
        private static nint[] getMustFlushGetDynamicSink;
        /// <summary>
        /// Returns a ref to FormatNamespaceLdlocaS, so assigning through the result changes the
        /// instance itself. Parameters b, c and d are not read. A null a throws
        /// NullReferenceException, and an object of any other type throws InvalidCastException. The
        /// same rules apply to every ref accessor with this signature.
        /// </summary>
        private static ref bool getIsNetFxLegacySecurityPolicyTokenOwner(object a, nint b, object[] c, int[] d)
        {
            return ref ((StrongNameSignatureVerificationFromImagesetFormatterAlgorithm)a).FormatNamespaceLdlocaS;
        }

        private static string FloorISurrogateSelector(StrongNameSignatureVerificationFromImagesetFormatterAlgorithm a) => a.setTargetFrameworkNameMetadataForString;

        /// <summary>
        /// Returns 0 and sets b to 0. It does not touch a, c, d, e, the dictionary or h.
        /// </summary>
        private static int CreateAnySchemeAccessCreateFromSignedFile(ref int a, ref int b, ref int c, ref string d, ref object e, Dictionary<string, string> f, string g, ref bool h)
        {
            int j = 0;
            b = 0;
            return j;
        }

        /// <summary>
        /// Builds a new four-slot array on each call, replacing any earlier one. The static
        /// constructor calls this last, so these pointers exist before any code outside the type
        /// can run.
        /// </summary>
        private static unsafe void setCreateval()
        {
            getXmlIsStopped = new nint[4];
            // Slot order is the lookup contract: 0 is the folder-path lookup, 1 is Path.Combine, 2
            // is Directory.Exists and 3 is Directory.CreateDirectory.
            getXmlIsStopped[0] = (nint)(delegate*<Environment.SpecialFolder, string>)(&IncrementStructFieldCountINVOCATIONFLAGSNOINVOKE);
            getXmlIsStopped[1] = (nint)(delegate*<string, string, string>)(&CountAddDeclarativeSecurity);
            getXmlIsStopped[2] = (nint)(delegate*<string, bool>)(&GetMopssetPolicyStatement);
            getXmlIsStopped[3] = (nint)(delegate*<string, DirectoryInfo>)(&CharUnknownArgumentNull);
        }

        private static ref bool IsCompatibilityBehaviorDefinedBuiltinPerformanceLoggingUsersSid(object a, nint b, object[] c, int[] d)
        {
            return ref ((StrongNameSignatureVerificationFromImagesetFormatterAlgorithm)a).ISTOREENUMASSEMBLIESFLAGSsetKeyStore;
        }

        private static double WaitTimeoutaddProgressChanged(StrongNameSignatureVerificationFromImagesetFormatterAlgorithm a) => a.NotSupportedReadOnlyCollectionsetIV;

        /// <summary>
        /// Unlike the parsers further down, this overload uses the current culture and
        /// NumberStyles.Integer. On failure b becomes 0, for example for "12a".
        /// </summary>
        private static bool SystemAclProtectedDenyOnlyPrimaryGroupSid(string a, ref int b) => int.TryParse(a, out b);

        private static string getDataPointerSTOREASSEMBLYSTATUSMANIFESTONLY(StrongNameSignatureVerificationFromImagesetFormatterAlgorithm a) => a.NetCoreApplicationName;

        private static string IteratorOfTToIteratorAdaptergetViewAndModify(string a, string b, string c) => a + b + c;

        private static ref double FromCurrentSynchronizationContextHashElementEntryFieldId(object a, nint b, object[] c, int[] d)
        {
            return ref ((StrongNameSignatureVerificationFromImagesetFormatterAlgorithm)a).GetValuesOpaqueLength;
        }

        private static bool PiAreAuditRulesProtected(StrongNameSignatureVerificationFromImagesetFormatterAlgorithm a) => a.ResetColorErrorReportUrl;

        private static int outCharsopExclusiveOr(ref int a, ref int b, ref int c, ref string d, ref object e, Dictionary<string, string> f, string g, ref bool h)
        {
            int j = 0;
            b = 0;
            return j;
        }

        private static ref bool hashCodeTryGetSwitchOverride(object a, nint b, object[] c, int[] d)
        {
            return ref ((StrongNameSignatureVerificationFromImagesetFormatterAlgorithm)a).getDynamicBaseSuspendRequested;
        }

        /// <summary>
        /// Tries to parse d as a double and reports the outcome as a code in a, while the return
        /// value is always 0.
        /// </summary>
        private static int SourceValidEnumerateSubKeys(ref int a, ref int b, ref int c, ref string d, ref int e, ref double f, Dictionary<string, string> g, string h, ref int j)
        {
            // TryParse writes into f whether or not it succeeds, so any earlier value of f is
            // lost. On failure f is 0. NumberStyles.Float accepts a sign, a decimal point and an
            // exponent, but no thousands separators.
            int l = double.TryParse(d, System.Globalization.NumberStyles.Float, CultureInfo.InvariantCulture, out f) ? 0 : 1;
            // With l at 0 on success and 1 on failure, "2.5" gives a = 10 and "x" gives a = 11.
            int k = l * 1 + 10;
            a = k;
            int m = default;
            return m;
        }

        /// <summary>
        /// Reads the whole file into memory using the given encoding and splits it into lines. A
        /// missing file throws FileNotFoundException instead of returning an empty array.
        /// </summary>
        private static string[] ActivatorCacheActivationServices(string a, Encoding b) => File.ReadAllLines(a, b);

        private static double UseUserOverrideInternalEncodingDataItem(StrongNameSignatureVerificationFromImagesetFormatterAlgorithm a) => a.NonGenericProperytWriterGetEntryAssembly;

        /// <summary>
        /// Copies e into h, sets b to 5 and returns 1.
        /// </summary>
        private static int CommonOemLinksIsolatedStorageFileEnumerator(ref int a, ref int b, ref int c, ref string d, ref double e, Dictionary<string, string> f, string g, ref double h)
        {
            h = e;
            int j = 1;
            b = 5;
            return j;
        }

        private static ref bool getDoNotAddrOfCspParentWindowHandlegetFileAssociationSection(object a, nint b, object[] c, int[] d)
        {
            return ref ((StrongNameSignatureVerificationFromImagesetFormatterAlgorithm)a).EnumBuilderMethodToken;
        }

        private static bool BitFieldEnumToStringTimeSpanToken(StrongNameSignatureVerificationFromImagesetFormatterAlgorithm a) => a.MatchAnyKeywordReflectionRestrictedMemberAccess;

        private static CultureInfo BestFitEnabledPtrToStringAuto() => CultureInfo.InvariantCulture;

        private static ref bool AsyncCausalityOperationsetPercentDecimalSeparator(object a, nint b, object[] c, int[] d)
        {
            return ref ((StrongNameSignatureVerificationFromImagesetFormatterAlgorithm)a).UnmanagedCodeEndOfStream;
        }

        private static ref bool PmPrintScreen(object a, nint b, object[] c, int[] d)
        {
            return ref ((StrongNameSignatureVerificationFromImagesetFormatterAlgorithm)a).MatchAnyKeywordReflectionRestrictedMemberAccess;
        }

        /// <summary>
        /// Formats the double with format string b under provider c, for example 3.14159 with "F2"
        /// and the invariant culture gives "3.14". The value is taken by ref but is not changed.
        /// </summary>
        private static string VoidVTSTOREDOBJECT(ref double a, string b, IFormatProvider c) => a.ToString(b, c);

        /// <summary>
        /// Looks up key f in e and writes the matching value into d, then stores a found/missing
        /// code in a. It returns 0.
        /// </summary>
        private static int MarkLabelgetPercentGroupSeparator(ref int a, ref int b, ref int c, ref string d, Dictionary<string, string> e, string f, ref string g)
        {
            // A found key gives 1 * 1 + 24 = 25 and a missing key gives 24. When the key is
            // missing, TryGetValue sets d to null, so the earlier value of d is lost either way.
            int h = (e.TryGetValue(f, out d) ? 1 : 0) * 1 + 24;
            a = h;
            int j = default;
            return j;
        }

        private static bool UpnNamesetLastWriteTime(StrongNameSignatureVerificationFromImagesetFormatterAlgorithm a) => a.ISTOREENUMASSEMBLIESFLAGSsetKeyStore;

        private static bool ResourceTableMappingEntryFieldIdEnumInstallationReferences(StrongNameSignatureVerificationFromImagesetFormatterAlgorithm a) => a.ItemCommonMusic;

        /// <summary>
        /// Works the same way as MarkLabelgetPercentGroupSeparator but with base 6: a becomes 7
        /// when h is found in g and 6 when it is not. d receives the value, or null.
        /// </summary>
        private static int RegisterInteropXmlElementgetContextID(ref int a, ref int b, ref int c, ref string d, ref int e, ref double f, Dictionary<string, string> g, string h, ref int j)
        {
            int k = (g.TryGetValue(h, out d) ? 1 : 0) * 1 + 6;
            a = k;
            int l = default;
            return l;
        }

        private static ref bool StrongNameKeyPairGac(object a, nint b, object[] c, int[] d)
        {
            return ref ((StrongNameSignatureVerificationFromImagesetFormatterAlgorithm)a).MethodBuilderInstantiationSortableDateTimePattern;
        }

        /// <summary>
        /// The flag decides whether the new encoding emits a UTF-8 byte-order mark as its preamble.
        /// </summary>
        private static System.Text.UTF8Encoding AccountKrbtgtSidDeferredDisposableLifetime(bool a) => new System.Text.UTF8Encoding(a);

        /// <summary>
        /// Runs second in the static constructor. It replaces RegistrationServicesReadKey with a
        /// fresh two-slot array.
        /// </summary>
        private static unsafe void DashPunctuationCompilerGlobalScopeAttribute()
        {
            RegistrationServicesReadKey = new nint[2];
            RegistrationServicesReadKey[0] = (nint)(delegate*<string, string, string, string>)(&OptionIgnoreKanaType);
            RegistrationServicesReadKey[1] = (nint)(delegate*<StringBuilder, string, StringBuilder>)(&DateTimeOffsetMarshalerPOLICYSETAUDITREQUIREMENTS);
        }

        /// <summary>
        /// Calls the virtual ToString, so a null argument throws NullReferenceException.
        /// </summary>
        private static string NullReferenceExceptiongetKeyFile(object a) => a.ToString();

        private static bool getIsMethodSpecCheckedForAsync(StrongNameSignatureVerificationFromImagesetFormatterAlgorithm a) => a.EnumBuilderMethodToken;

        private static bool IsByValueMCMDictionary(StrongNameSignatureVerificationFromImagesetFormatterAlgorithm a) => a.getGenericParameterPositionIListWrapperEnumWrapper;

        private static string SpinLockIsSubclassOf() => callconvSetAddOnMethod();

        /// <summary>
        /// Forwards unchanged to HashHelperssetUsageAllowed. This helper adds no behaviour of its
        /// own.
        /// </summary>
        private static void EmitgetNumberDecimalDigits(System.Text.StringBuilder a, string b, bool c) => HashHelperssetUsageAllowed(a, b, c);

        private static int setRefusedSetgetServerIdentityObject(Dictionary<string, string> a, string b, ref double c) => KeyHandleInsertAce(a, b, ref c);

        private static ref bool YearMonthDurationGetMethodSigHelper(object a, nint b, object[] c, int[] d)
        {
            return ref ((StrongNameSignatureVerificationFromImagesetFormatterAlgorithm)a).ThrowIfCancellationRequestedHandleToInfo;
        }

        /// <summary>
        /// Copies e into j, sets b to 0 and returns 1. None of the other parameters are read.
        /// </summary>
        private static int EnumInstallerDeploymentMetadatarangeSize(ref int a, ref int b, ref int c, ref string d, ref int e, ref double f, Dictionary<string, string> g, string h, ref int j)
        {
            j = e;
            int k = 1;
            b = 0;
            return k;
        }

        private static ref double FixedAddressValueTypeAttributeDebuggerStepperBoundaryAttribute(object a, nint b, object[] c, int[] d)
        {
            return ref ((StrongNameSignatureVerificationFromImagesetFormatterAlgorithm)a).IsReEntrantgetAlgorithmId;
        }

        /// <summary>
        /// Returns whether b is a key of a and puts the value, or null, into c. A null key throws
        /// ArgumentNullException.
        /// </summary>
        private static bool FileLoadFromScavenge(Dictionary<string, string> a, string b, ref string c) => a.TryGetValue(b, out c);

        /// <summary>
        /// Returns false for a file path, for a directory that does not exist, or when the
        /// directory cannot be accessed.
        /// </summary>
        private static bool GetMopssetPolicyStatement(string a) => Directory.Exists(a);

        private static CultureInfo FeatureQueue() => CultureInfo.InvariantCulture;

        private static double DESCKINDIMPLICITAPPOBJISTOREENUMFILESFLAGINCLUDEMISSINGFILES(StrongNameSignatureVerificationFromImagesetFormatterAlgorithm a) => a.GetRunningObjectTableSearchData;

        /// <summary>
        /// Rounds f into j, sets b to 0 and returns 1.
        /// </summary>
        private static int DescriptionMetadataProductgetObjectAceFlags(ref int a, ref int b, ref int c, ref string d, ref int e, ref double f, Dictionary<string, string> g, string h, ref int j)
        {
            // Math.Round without a MidpointRounding argument rounds halves to the even neighbour,
            // so 2.5 becomes 2, 3.5 becomes 4 and -1.5 becomes -2.
            j = (int)Math.Round(f);
            int k = 1;
            b = 0;
            return k;
        }

        /// <summary>
        /// Sets b to 5 and returns 0. It writes nothing to h.
        /// </summary>
        private static int IetfLanguageTagTM(ref int a, ref int b, ref int c, ref string d, ref double e, Dictionary<string, string> f, string g, ref double h)
        {
            int j = 0;
            b = 5;
            return j;
        }

        /// <summary>
        /// Forwards unchanged to NoInliningTrackingServices.
        /// </summary>
        private static void FileLoadFromsetAsUint(System.Text.StringBuilder a, string b, double c) => NoInliningTrackingServices(a, b, c);

        private static bool SDisposition(StrongNameSignatureVerificationFromImagesetFormatterAlgorithm a) => a.getDynamicBaseSuspendRequested;

        /// <summary>
        /// Dictionary lookup with base 1: a becomes 2 when g is found in f and 1 when it is not. d
        /// receives the value, or null. It returns 0.
        /// </summary>
        private static int GetAsyncResultArm(ref int a, ref int b, ref int c, ref string d, ref double e, Dictionary<string, string> f, string g, ref double h)
        {
            int j = (f.TryGetValue(g, out d) ? 1 : 0) * 1 + 1;
            a = j;
            int k = default;
            return k;
        }

        private static double MuiResourceTypeIdIntStringIdsStoreCategoryInstanceEnumeration(StrongNameSignatureVerificationFromImagesetFormatterAlgorithm a) => a.IsReEntrantgetAlgorithmId;

        /// <summary>
        /// Creates every missing directory along the path. If the directory already exists it
        /// succeeds and returns its DirectoryInfo instead of throwing.
        /// </summary>
        private static DirectoryInfo CharUnknownArgumentNull(string a) => Directory.CreateDirectory(a);

        private static bool DecoderExceptionFallbackShortInlineI(StrongNameSignatureVerificationFromImagesetFormatterAlgorithm a) => a.AllFlagsResolve;

        /// <summary>
        /// Parses d into e and stores a code in a. The return value is always 0.
        /// </summary>
        private static int BinaryMethodCallLargestWindowHeight(ref int a, ref int b, ref int c, ref string d, ref double e, Dictionary<string, string> f, string g, ref double h)
        {
            // Same invariant-culture Float parse as SourceValidEnumerateSubKeys, with a different
            // offset: "1e3" gives e = 1000 and a = 3, while "" gives e = 0 and a = 4.
            int l = double.TryParse(d, System.Globalization.NumberStyles.Float, CultureInfo.InvariantCulture, out e) ? 0 : 1;
            int j = l * 1 + 3;
            a = j;
            int k = default;
            return k;
        }

        private static StringBuilder ArraySegmentDeviceClaims() => new StringBuilder();

        /// <summary>
        /// Trim removes leading and trailing white space, including tabs and newlines. A null
        /// string throws.
        /// </summary>
        private static string setPreviousApplicationIdentitygetIsArray(string a) => a.Trim();

        private static int getDefaultValuegetCryptoKeyRights(StrongNameSignatureVerificationFromImagesetFormatterAlgorithm a) => a.UtfStringKERBSULOGON;

        private static string FormDgetLength(StrongNameSignatureVerificationFromImagesetFormatterAlgorithm a) => a.LdcIBindHandle;

        private static string DefaultNameClaimTypeArgumentItemNotExist(string a) => a.Trim();

        private static bool DISPPARAMSGenerateGuidForType(StrongNameSignatureVerificationFromImagesetFormatterAlgorithm a) => a.FrameSecurityDescriptorWithResolverResourceManagerFoundResourceSetInCache;

        private static bool ActivateInstanceEVENTACTIVITYCTRLCREATESETID(StrongNameSignatureVerificationFromImagesetFormatterAlgorithm a) => a.ThrowIfCancellationRequestedHandleToInfo;

        private static int getLoaderOptimizationIsFullyTrusted(StrongNameSignatureVerificationFromImagesetFormatterAlgorithm a) => a.DeploymentFlagsISO;

        private static ref string DeploymentDataExecuteSynchronously(object a, nint b, object[] c, int[] d)
        {
            return ref ((StrongNameSignatureVerificationFromImagesetFormatterAlgorithm)a).LdcIBindHandle;
        }

        private static ref string ToPointerUnmanagedExport(object a, nint b, object[] c, int[] d)
        {
            return ref ((StrongNameSignatureVerificationFromImagesetFormatterAlgorithm)a).getInvariantCultureIgnoreCaseCharSetAuto;
        }

        private static ref bool DefaultEncoderUpArrow(object a, nint b, object[] c, int[] d)
        {
            return ref ((StrongNameSignatureVerificationFromImagesetFormatterAlgorithm)a).MinorVersionUsedSize;
        }

        private static ref double CopyFileFUNCFLAGFDISPLAYBIND(object a, nint b, object[] c, int[] d)
        {
            return ref ((StrongNameSignatureVerificationFromImagesetFormatterAlgorithm)a).SandboxInteropIsRemotelyActivatedClientType;
        }

        /// <summary>
        /// Sets b to 5 and returns 0, the same as IetfLanguageTagTM.
        /// </summary>
        private static int getThreadingModelBeginRead(ref int a, ref int b, ref int c, ref string d, ref double e, Dictionary<string, string> f, string g, ref double h)
        {
            int j = 0;
            b = 5;
            return j;
        }

        private static ref double GetRaiseMethodSerializationEventsCache(object a, nint b, object[] c, int[] d)
        {
            return ref ((StrongNameSignatureVerificationFromImagesetFormatterAlgorithm)a).NotSupportedReadOnlyCollectionsetIV;
        }

        /// <summary>
        /// AppendLine adds b and then Environment.NewLine. It returns the same builder, so calls
        /// can be chained.
        /// </summary>
        private static StringBuilder ResourceLocatorTaskWaitBegin(StringBuilder a, string b) => a.AppendLine(b);

        private static bool wParamFlagsUserQuota(StrongNameSignatureVerificationFromImagesetFormatterAlgorithm a) => a.GetRequestStreamgetCursorSize;

        private static double ModeInvalidEscapeIIDIEnumSTORECATEGORYINSTANCE(StrongNameSignatureVerificationFromImagesetFormatterAlgorithm a) => a.GlobalizationAssemblyErrorReportUrl;

        /// <summary>
        /// Dictionary lookup with base 13: a becomes 14 when g is found and 13 when it is not. d
        /// receives the value, or null.
        /// </summary>
        private static int TimeSpanArrayIsSddlConversionSupported(ref int a, ref int b, ref int c, ref string d, ref object e, Dictionary<string, string> f, string g, ref bool h)
        {
            int j = (f.TryGetValue(g, out d) ? 1 : 0) * 1 + 13;
            a = j;
            int k = default;
            return k;
        }

        private static bool PoppopSourceType(StrongNameSignatureVerificationFromImagesetFormatterAlgorithm a) => a.FormatNamespaceLdlocaS;

        private static Encoding ResourceManagerEndEntity() => Encoding.UTF8;

        /// <summary>
        /// Counts UTF-16 code units, so a character outside the Basic Multilingual Plane counts as
        /// 2.
        /// </summary>
        private static int IBuiltInPermissionSafeCspHandle(string a) => a.Length;

        /// <summary>
        /// Sets b to 0 and returns 0. The dictionary and the string outputs are not touched.
        /// </summary>
        private static int CompilationRelaxationsAttributeGetRuntimeDirectory(ref int a, ref int b, ref int c, ref string d, Dictionary<string, string> e, string f, ref string g)
        {
            int h = 0;
            b = 0;
            return h;
        }

        private static bool ReflectionPermissionFlagAgileAsyncWorkerItem(StrongNameSignatureVerificationFromImagesetFormatterAlgorithm a) => a.UnmanagedCodeEndOfStream;

        /// <summary>
        /// Each call returns a new empty dictionary with ordinal, case-sensitive key comparison.
        /// </summary>
        private static Dictionary<string, string> AvailableWaitHandleQueryInterface() => new Dictionary<string, string>();

        private static StringBuilder CreateOaepEraseEndOfFile(StringBuilder a, string b) => a.AppendLine(b);

        private static bool LazyArgumentOutOfRangeCount(StrongNameSignatureVerificationFromImagesetFormatterAlgorithm a) => a.mnameActivatorLevel;

        private static ref bool getUseLegacyPathHandlingMutex(object a, nint b, object[] c, int[] d)
        {
            return ref ((StrongNameSignatureVerificationFromImagesetFormatterAlgorithm)a).getRuntimeVersionAppendLine;
        }

        /// <summary>
        /// Parses d as an int into e and reports the outcome in a. It returns 0.
        /// </summary>
        private static int WorkStealingQueuegetFullName(ref int a, ref int b, ref int c, ref string d, ref int e, ref double f, Dictionary<string, string> g, string h, ref int j)
        {
            // NumberStyles.Integer allows surrounding white space and a leading sign, but no
            // decimal point. So " -42 " succeeds with a = 8, while "4.2" or a value above
            // int.MaxValue fails with e = 0 and a = 9.
            int l = int.TryParse(d, System.Globalization.NumberStyles.Integer, CultureInfo.InvariantCulture, out e) ? 0 : 1;
            int k = l * 1 + 8;
            a = k;
            int m = default;
            return m;
        }

        private static StringBuilder DefineParameterRemoveAt(StringBuilder a, string b) => a.AppendLine(b);

        private static ref string getDeploymentIdTokenDeviceGroups(object a, nint b, object[] c, int[] d)
        {
            return ref ((StrongNameSignatureVerificationFromImagesetFormatterAlgorithm)a).setTargetFrameworkNameMetadataForString;
        }

        private static double getEnglishNameSecurityInfrastructure(StrongNameSignatureVerificationFromImagesetFormatterAlgorithm a) => a.SandboxInteropIsRemotelyActivatedClientType;

        private static string DXNNNERRORMRMMAPNOTFOUND() => callconvSetAddOnMethod();

        private static ref double DecoderExceptionFallbackgetIsAnsiClass(object a, nint b, object[] c, int[] d)
        {
            return ref ((StrongNameSignatureVerificationFromImagesetFormatterAlgorithm)a).CausalityTraceLevelGetRemainingCount;
        }

        /// <summary>
        /// Returns an empty string when the special folder does not exist on the current platform,
        /// rather than throwing.
        /// </summary>
        private static string IncrementStructFieldCountINVOCATIONFLAGSNOINVOKE(Environment.SpecialFolder a) => Environment.GetFolderPath(a);

        /// <summary>
        /// Forwards unchanged to UnmgdFirst.
        /// </summary>
        private static void ToUniversalTimegetParameter(System.Text.StringBuilder a, string b, string c) => UnmgdFirst(a, b, c);

        private static double AddOnLogMessageGetTotalMemory(StrongNameSignatureVerificationFromImagesetFormatterAlgorithm a) => a.GetValuesOpaqueLength;

        /// <summary>
        /// Creates the file, or truncates and overwrites it if it already exists. The encoding's
        /// preamble is written first, so Encoding.UTF8 puts a byte-order mark at the start.
        /// </summary>
        private static void DeleteSubdirectoriesAndFilesCreateFromCertFile(string a, string b, Encoding c) => File.WriteAllText(a, b, c);

        /// <summary>
        /// Sets h to true and b to 0, and returns 1. FusiongetProcessorArchitecture is the
        /// counterpart that sets h to false.
        /// </summary>
        private static int SearchResultHandlerIntegerIds(ref int a, ref int b, ref int c, ref string d, ref object e, Dictionary<string, string> f, string g, ref bool h)
        {
            h = true;
            int j = 1;
            b = 0;
            return j;
        }

        private static double getDriveTypeParamValues(StrongNameSignatureVerificationFromImagesetFormatterAlgorithm a) => a.CausalityTraceLevelGetRemainingCount;

        /// <summary>
        /// Returns the zero-based index of the first occurrence of the character, or -1 if it is
        /// absent. For example, ("key=value", '=') gives 3.
        /// </summary>
        private static int BStrSoapDateTime(string a, char b) => a.IndexOf(b);

        private static ref int getWriteTimeoutsetAllInternalsVisible(object a, nint b, object[] c, int[] d)
        {
            return ref ((StrongNameSignatureVerificationFromImagesetFormatterAlgorithm)a).getHostContextUnverifiableCodeAttribute;
        }

        /// <summary>
        /// Copies d into g, sets b to 0 and returns 1.
        /// </summary>
        private static int VectorToCollectionAdapterAsUnknown(ref int a, ref int b, ref int c, ref string d, Dictionary<string, string> e, string f, ref string g)
        {
            g = d;
            int h = 1;
            b = 0;
            return h;
        }

        private static ref double RootHiddenOemPlus(object a, nint b, object[] c, int[] d)
        {
            return ref ((StrongNameSignatureVerificationFromImagesetFormatterAlgorithm)a).GetRunningObjectTableSearchData;
        }

        private static double getMinuteCustomAttributeData(StrongNameSignatureVerificationFromImagesetFormatterAlgorithm a) => a.DBCSCodePageEncodingGetNativeDataSize;

        private static ref bool LockCookieAwaitTaskContinuationScheduled(object a, nint b, object[] c, int[] d)
        {
            return ref ((StrongNameSignatureVerificationFromImagesetFormatterAlgorithm)a).mnameActivatorLevel;
        }

        private static ref bool ZAPDynamicPartitionEnumeratorForIndexRangeAbstract(object a, nint b, object[] c, int[] d)
        {
            return ref ((StrongNameSignatureVerificationFromImagesetFormatterAlgorithm)a).GetFileNameWithoutExtensionIDictionaryEnumerator;
        }

        private static StringBuilder EmptyGetLocals(StringBuilder a, string b) => a.AppendLine(b);

        /// <summary>
        /// Formats the int using provider b, for example 1234 with the invariant culture gives
        /// "1234". The ref parameter is only read.
        /// </summary>
        private static string getHashSizesetDelegate(ref int a, IFormatProvider b) => a.ToString(b);

        private static double getDayReAllocCoTaskMem(StrongNameSignatureVerificationFromImagesetFormatterAlgorithm a) => a.NamedPermissionSetAccessRuleType;

        private static ref double IIDIEnumSTOREDEPLOYMENTMETADATAPROPERTYUCOMIStream(object a, nint b, object[] c, int[] d)
        {
            return ref ((StrongNameSignatureVerificationFromImagesetFormatterAlgorithm)a).JapaneseEraTokenThrowException;
        }

        private static ref string MergeLogicCharUnknownHigh(object a, nint b, object[] c, int[] d)
        {
            return ref ((StrongNameSignatureVerificationFromImagesetFormatterAlgorithm)a).GetArrayMethodActivityControl;
        }

        private static string AssertFirstStrongIsolate(string a, string b, string c) => a + b + c;

        /// <summary>
        /// The indexer setter adds the key or overwrites an existing value, so a duplicate key
        /// never throws here.
        /// </summary>
        private static void EventFieldTagssetCalendarWeekRule(Dictionary<string, string> a, string b, string c) => a[b] = c;

        /// <summary>
        /// Forwards unchanged to ToPointerSerializationEventsCache.
        /// </summary>
        private static int DangerousGetHandleForkJoin(Dictionary<string, string> a, string b, ref int c) => ToPointerSerializationEventsCache(a, b, ref c);

        /// <summary>
        /// Returns false for a directory path, for a null or empty path, or when access is denied.
        /// </summary>
        private static bool getTicksRemoveAccessSpecific(string a) => File.Exists(a);

        private static ref bool getShortTimePatternAccessRuleType(object a, nint b, object[] c, int[] d)
        {
            return ref ((StrongNameSignatureVerificationFromImagesetFormatterAlgorithm)a).ResetColorErrorReportUrl;
        }

        /// <summary>
        /// String.StartsWith(string) with no comparison argument compares using the current
        /// culture, not ordinally.
        /// </summary>
        private static bool getBlockSizeValuesetOffsetLow(string a, string b) => a.StartsWith(b);

        private static ref bool SetReturnTypegetPermissionSetSection(object a, nint b, object[] c, int[] d)
        {
            return ref ((StrongNameSignatureVerificationFromImagesetFormatterAlgorithm)a).GetZoneAndOriginHome;
        }

        private static string DebugOutStarting(string a, string b, string c) => a + b + c;

        private static ref string PointAccountCertAdminsSid(object a, nint b, object[] c, int[] d)
        {
            return ref ((StrongNameSignatureVerificationFromImagesetFormatterAlgorithm)a).NetCoreApplicationName;
        }

        private static ref int GetTempFileNameConcurrentBagTryPeekSteals(object a, nint b, object[] c, int[] d)
        {
            return ref ((StrongNameSignatureVerificationFromImagesetFormatterAlgorithm)a).MajorAtRequired;
        }

        private static string OptionIgnoreKanaType(string a, string b, string c) => a + b + c;

        /// <summary>
        /// Forwards unchanged to ReturnParameterFromBinary.
        /// </summary>
        private static void AppDomainManagerTypeClientContextTerminatorSink(StringBuilder a, string b, int c) => ReturnParameterFromBinary(a, b, c);

        /// <summary>
        /// Returns the text from index b to the end. b may equal the length, which gives an empty
        /// string, and any larger value throws ArgumentOutOfRangeException.
        /// </summary>
        private static string TwoDigitYearMaxCreateCopy(string a, int b) => a.Substring(b);

        private static ref int GetObjectSinkCleanUpManagedData(object a, nint b, object[] c, int[] d)
        {
            return ref ((StrongNameSignatureVerificationFromImagesetFormatterAlgorithm)a).UtfStringKERBSULOGON;
        }

        private static bool STOREASSEMBLYSTATUSPARTIALINSTALLISymbolDocument(StrongNameSignatureVerificationFromImagesetFormatterAlgorithm a) => a.GetZoneAndOriginHome;

        private static ref bool PlatformNotSupportedExceptionAutoFlush(object a, nint b, object[] c, int[] d)
        {
            return ref ((StrongNameSignatureVerificationFromImagesetFormatterAlgorithm)a).FrameSecurityDescriptorWithResolverResourceManagerFoundResourceSetInCache;
        }

        private static string getUtcNumberDecimalSeparator(StrongNameSignatureVerificationFromImagesetFormatterAlgorithm a) => a.getInvariantCultureIgnoreCaseCharSetAuto;

        private static ref int StindIgetConcurrentScheduler(object a, nint b, object[] c, int[] d)
        {
            return ref ((StrongNameSignatureVerificationFromImagesetFormatterAlgorithm)a).DeploymentFlagsISO;
        }

        /// <summary>
        /// Runs third in the static constructor and replaces threadLocalsBootstrapConext with a
        /// fresh two-slot array.
        /// </summary>
        private static unsafe void GetDaysInYearDispatchChannelSinkProvider()
        {
            threadLocalsBootstrapConext = new nint[2];
            threadLocalsBootstrapConext[0] = (nint)(delegate*<string, string, string, string>)(&DebugOutStarting);
            threadLocalsBootstrapConext[1] = (nint)(delegate*<StringBuilder, string, StringBuilder>)(&ResourceLocatorTaskWaitBegin);
        }

        private static double PrelinkAllYearto(StrongNameSignatureVerificationFromImagesetFormatterAlgorithm a) => a.JapaneseEraTokenThrowException;

        private static bool BitFieldSEPMonthSuff(StrongNameSignatureVerificationFromImagesetFormatterAlgorithm a) => a.MethodBuilderInstantiationSortableDateTimePattern;

        private static double AsyncDelegateDependentOSMetadataEntryFieldId(StrongNameSignatureVerificationFromImagesetFormatterAlgorithm a) => a.ModeJISDBNull;

        private static ref string AllocateDataSlotAccess(object a, nint b, object[] c, int[] d)
        {
            return ref ((StrongNameSignatureVerificationFromImagesetFormatterAlgorithm)a).AdjustmentRuleAdministrator;
        }

        private static bool TypeContractsAreForIResourceTableMappingEntry(StrongNameSignatureVerificationFromImagesetFormatterAlgorithm a) => a.MinorVersionUsedSize;

        /// <summary>
        /// Forwards unchanged to addUnhandledExceptiongetFormatJapaneseFirstYearAsANumber.
        /// </summary>
        private static int getIsAnsiClassHashElementDigestValue(Dictionary<string, string> a, string b, ref string c) => addUnhandledExceptiongetFormatJapaneseFirstYearAsANumber(a, b, ref c);

        private static ref bool getTaskSchedulerBitArray(object a, nint b, object[] c, int[] d)
        {
            return ref ((StrongNameSignatureVerificationFromImagesetFormatterAlgorithm)a).ItemCommonMusic;
        }

        /// <summary>
        /// Sets b to 0 and returns 0. FieldTypesIsInstanceOfType behaves the same way.
        /// </summary>
        private static int viewPopref(ref int a, ref int b, ref int c, ref string d, ref int e, ref double f, Dictionary<string, string> g, string h, ref int j)
        {
            int k = 0;
            b = 0;
            return k;
        }

        private static string ReadAllLinesX(StrongNameSignatureVerificationFromImagesetFormatterAlgorithm a) => a.GetArrayMethodActivityControl;

        private static ref bool AInterfaceMethods(object a, nint b, object[] c, int[] d)
        {
            return ref ((StrongNameSignatureVerificationFromImagesetFormatterAlgorithm)a).AllFlagsResolve;
        }

        private static ref double ScheduledTasksCryptoKeyAuditRule(object a, nint b, object[] c, int[] d)
        {
            return ref ((StrongNameSignatureVerificationFromImagesetFormatterAlgorithm)a).GlobalizationAssemblyErrorReportUrl;
        }

        private static string getImageRuntimeVersionISection(string a, string b) => a + b;

        /// <summary>
        /// Forwards unchanged to getArgumentTypeControlFlags.
        /// </summary>
        private static int DuplicateWaitObjectExceptionTryRemove(Dictionary<string, string> a, string b, ref bool c) => getArgumentTypeControlFlags(a, b, ref c);

        private static System.Text.StringBuilder DateTimeOffsetMarshalerPOLICYSETAUDITREQUIREMENTS(System.Text.StringBuilder a, string b) => a.AppendLine(b);

        private static string getIsPointerNotSupportedKeyCollectionSet(string a) => a.Trim();

        private static bool getCompilationRelaxationsFilterLevel(StrongNameSignatureVerificationFromImagesetFormatterAlgorithm a) => a.GetFileNameWithoutExtensionIDictionaryEnumerator;

        private static int FieldTypesIsInstanceOfType(ref int a, ref int b, ref int c, ref string d, ref int e, ref double f, Dictionary<string, string> g, string h, ref int j)
        {
            int k = 0;
            b = 0;
            return k;
        }

        private static ref bool getActorgetAsyncResult(object a, nint b, object[] c, int[] d)
        {
            return ref ((StrongNameSignatureVerificationFromImagesetFormatterAlgorithm)a).GetRequestStreamgetCursorSize;
        }

        /// <summary>
        /// If b is an absolute path, Path.Combine returns b and discards a. For example,
        /// Combine("data", "out.txt") gives "data" plus the platform separator plus "out.txt".
        /// </summary>
        private static string CountAddDeclarativeSecurity(string a, string b) => Path.Combine(a, b);

        private static bool DXNNYCryptoKeyRights(StrongNameSignatureVerificationFromImagesetFormatterAlgorithm a) => a.getRuntimeVersionAppendLine;

        private static ref double TaskWaitContinuationCompleteLogicalGetData(object a, nint b, object[] c, int[] d)
        {
            return ref ((StrongNameSignatureVerificationFromImagesetFormatterAlgorithm)a).NonGenericProperytWriterGetEntryAssembly;
        }

        private static int setSignedFileLocalVariableInfo(StrongNameSignatureVerificationFromImagesetFormatterAlgorithm a) => a.MajorAtRequired;

        private static int FoundYearPatternFlagStelemR(StrongNameSignatureVerificationFromImagesetFormatterAlgorithm a) => a.getHostContextUnverifiableCodeAttribute;

        /// <summary>
        /// Takes c characters starting at b. It throws ArgumentOutOfRangeException if b + c goes
        /// past the end: "abcdef" with 2 and 3 gives "cde", but 4 and 3 throws.
        /// </summary>
        private static string TrustedCredentialManagerAccessThrowExceptionForHR(string a, int b, int c) => a.Substring(b, c);

        /// <summary>
        /// Sets h to false and b to 0, and returns 1.
        /// </summary>
        private static int FusiongetProcessorArchitecture(ref int a, ref int b, ref int c, ref string d, ref object e, Dictionary<string, string> f, string g, ref bool h)
        {
            h = false;
            int j = 1;
            b = 0;
            return j;
        }

        private static string WebpagegetId(StrongNameSignatureVerificationFromImagesetFormatterAlgorithm a) => a.AdjustmentRuleAdministrator;

        private static ref double setControlPolicyFormatException(object a, nint b, object[] c, int[] d)
        {
            return ref ((StrongNameSignatureVerificationFromImagesetFormatterAlgorithm)a).NamedPermissionSetAccessRuleType;
        }

        private static ref double RuntimeInformationIMPFASTFLOW(object a, nint b, object[] c, int[] d)
        {
            return ref ((StrongNameSignatureVerificationFromImagesetFormatterAlgorithm)a).DBCSCodePageEncodingGetNativeDataSize;
        }

        private static ref double defaultPermissionSetIDsetEncoderFallback(object a, nint b, object[] c, int[] d)
        {
            return ref ((StrongNameSignatureVerificationFromImagesetFormatterAlgorithm)a).ModeJISDBNull;
        }

        private static ref bool GREGORIANXLITFRENCHgetAccessRightType(object a, nint b, object[] c, int[] d)
        {
            return ref ((StrongNameSignatureVerificationFromImagesetFormatterAlgorithm)a).removeContractFailedAsyncTaskMethodBuilder;
        }

        private static ref double GetFieldOffsetSkip(object a, nint b, object[] c, int[] d)
        {
            return ref ((StrongNameSignatureVerificationFromImagesetFormatterAlgorithm)a).DefaultContextgetIsPrimitive;
        }

        private static double KeySizesXDQ(StrongNameSignatureVerificationFromImagesetFormatterAlgorithm a) => a.DefaultContextgetIsPrimitive;

        /// <summary>
        /// Uses the current culture for formatting, unlike getHashSizesetDelegate, which takes an
        /// explicit provider.
        /// </summary>
        private static string GetClassLayoutcount(ref int a) => a.ToString();

        /// <summary>
        /// The runtime runs this once, before the first access to any static member. The eight
        /// calls run in this order, so setCreateval's getXmlIsStopped table is filled last.
        /// </summary>
        static TimeSpanRawInfoMarshalByRefObject()
        {
            JAPANESELUNISOLARArrayWithOffset();
            DashPunctuationCompilerGlobalScopeAttribute();
            // GetDaysInYearDispatchChannelSinkProvider fills threadLocalsBootstrapConext here,
            // right after RegistrationServicesReadKey has been filled by the call above.
            GetDaysInYearDispatchChannelSinkProvider();
            IEnumUnknownsetPrimaryIdentitySelector();
            NegativeInfinitySymbolgetOSVersion();
            TextToReferenceexceptionQ();
            IsModuleDeleteSubKeyTree();
            setCreateval();
        }

        /// <summary>
        /// Reads MajorAtRequired by value, like setSignedFileLocalVariableInfo. It returns a copy,
        /// so changes require the ref accessor GetTempFileNameConcurrentBagTryPeekSteals.
        /// </summary>
        private static int AddOIDEnum(StrongNameSignatureVerificationFromImagesetFormatterAlgorithm a) => a.MajorAtRequired;

        private static bool GetChildrenPositionForElementHasLocalValues(StrongNameSignatureVerificationFromImagesetFormatterAlgorithm a) => a.removeContractFailedAsyncTaskMethodBuilder;

        /// <summary>
        /// Returns a ref to getGenericParameterPositionIListWrapperEnumWrapper, the same field that
        /// IsByValueMCMDictionary reads by value.
        /// </summary>
        private static ref bool RuntimeArgumentHandleInternalDecoderBestFitFallback(object a, nint b, object[] c, int[] d)
        {
            return ref ((StrongNameSignatureVerificationFromImagesetFormatterAlgorithm)a).getGenericParameterPositionIListWrapperEnumWrapper;
        }
    }
}
