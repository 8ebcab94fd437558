/*
 * Exposes small static helpers around the NRegisteredChannel.AtEntitiesAssemblyFormat record type,
 * along with wrappers for string handling, number parsing, dictionary lookups and file-system
 * calls. Each record field can be read through a plain getter and written through a ref accessor,
 * which casts an object argument and returns a writable reference into that instance. A group of
 * step methods share one ref-parameter shape. Some compute a next step number into a and return 0;
 * others copy a result into an output parameter, set b and return 1, or only set b and return 0.
 * The static constructor fills IntPtr tables with unmanaged function pointers to some of these
 * helpers before any member of the class can be used.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;

namespace System.Runtime.CompilerServices.ValueTypeFixupInfogetDeviceClaims
{
    internal static partial class ThrowExceptionIfDisposedCancellationTokenSourceKeyList
    {
        public const int PrivateBinPathValueLPStruct = 3;

        /// <summary>
        /// Four-slot function-pointer table filled by AllowParenthesesgetPermissionType, the last
        /// initializer the static constructor calls. Its slots hold, in order: special-folder
        /// lookup, path joining, directory existence check and directory creation.
        /// </summary>
        private static IntPtr[] GetIssuerNameRtFieldInfo;

        private static IntPtr[] IsFamilyOrAssemblywsQueues;

        private static IntPtr[] IContextAttributeGetEventItfType;

        private static IntPtr[] mpublicKeyBlobGetLongLength;

        private static IntPtr[] BestFitMappingAsyncProcessMessage;

        /// <summary>
        /// Two-slot function-pointer table filled by HaveDateLocalSig. Slot 0 joins three strings
        /// and slot 1 appends a line to a StringBuilder.
        /// </summary>
        private static IntPtr[] AssertSafeArrayTypeMismatchException;

        /// <summary>
        /// Two-slot function-pointer table filled by GetApplicationManifestBytesBrowserStop, with
        /// the same slot layout as AssertSafeArrayTypeMismatchException.
        /// </summary>
        private static IntPtr[] MdaHelperRsa;

        private static IntPtr[] SoapMessagegetPrivateBinPath;

        /// <summary>
        /// Step that sets b to 6 and returns 0, leaving the step number a and every other argument
        /// untouched. UpdateTimerTypeContainingContracts behaves identically.
        /// </summary>
        private static int getKeyDataLUIDANDATTRIBUTES(ref int a, ref int b, ref int c, ref string d, ref double e, Dictionary<string, string> f, string g, ref double h)
        {
            int num = 0;
            b = 6;
            return num;
        }

        /// <summary>
        /// Plain getter for RawAclAtNotation; it throws NullReferenceException when a is null. Each
        /// getter below reads one field and matches a ref accessor over the same field, so the two
        /// stay consistent.
        /// </summary>
        private static string DelayPromiseUseArchivableKey(NRegisteredChannel.AtEntitiesAssemblyFormat a)
        {
            return a.RawAclAtNotation;
        }

        private static bool GenerateGuidForTypeUnsafeDeserialize(NRegisteredChannel.AtEntitiesAssemblyFormat a)
        {
            return a.BackgroundCompareOrdinal;
        }

        /// <summary>
        /// Returns a writable reference to RawAclAtNotation inside a, so assigning through it
        /// changes that instance, which DelayPromiseUseArchivableKey then reads. a must be an
        /// AtEntitiesAssemblyFormat: another type throws InvalidCastException and null throws
        /// NullReferenceException. b, c and d are never read; every ref accessor here shares this
        /// four-parameter shape.
        /// </summary>
        private static ref string AssemblyCultureAttributeToFileTimeUtc(object a, IntPtr b, object[] c, int[] d)
        {
            return ref ((NRegisteredChannel.AtEntitiesAssemblyFormat)a).RawAclAtNotation;
        }

        /// <summary>
        /// Creates an empty dictionary with the default string comparer, which is ordinal and
        /// case-sensitive, so "Key" and "key" are separate entries.
        /// </summary>
        private static Dictionary<string, string> GUIDSXSINSTALLREFERENCESCHEMEOPAQUESTRINGMEMORYSTATUSEX()
        {
            return new Dictionary<string, string>();
        }

        private static int ProgressStaticsgetIsEnabled(NRegisteredChannel.AtEntitiesAssemblyFormat a)
        {
            return a.HResultsOpenScope;
        }

        private static double setCursorTopSetAccess(NRegisteredChannel.AtEntitiesAssemblyFormat a)
        {
            return a.StringIdsReadArray;
        }

        /// <summary>
        /// Ref accessor for the int field RefFlagsNoGCRegion, which IsErrorContextForm reads back.
        /// </summary>
        private static ref int getDelaySignSUPPORTED(object a, IntPtr b, object[] c, int[] d)
        {
            return ref ((NRegisteredChannel.AtEntitiesAssemblyFormat)a).RefFlagsNoGCRegion;
        }

        /// <summary>
        /// Joins three strings; a null argument counts as empty, so ("a", null, "c") gives "ac".
        /// </summary>
        private static string DuplicateWaitObjectExceptionUnicodeEncoded(string a, string b, string c)
        {
            return a + b + c;
        }

        private static int IsJITOptimizerDisabledgetAppDomainInitializerArguments(NRegisteredChannel.AtEntitiesAssemblyFormat a)
        {
            return a.StaticIndexRangePartitionerForArrayAttributeUsageAttribute;
        }

        private static void getIsSecuritySafeCriticalgetStringIds(StringBuilder a, string b, double c)
        {
            IetfLanguageTagSetSwitch(a, b, c);
        }

        /// <summary>
        /// Formats a with format b and provider c; for example, 3.14159 with "F2" and the invariant
        /// culture gives "3.14". a is passed by ref but is not modified.
        /// </summary>
        private static string PinnedBufferMemoryStreamitem(ref double a, string b, IFormatProvider c)
        {
            return a.ToString(b, c);
        }

        /// <summary>
        /// Branching step: looks up key h in g and writes the value, or null when the key is
        /// absent, into the working string d. It then sets the next step a and returns 0.
        /// </summary>
        private static int DoNotVerifyAdjustPrivileges(ref int a, ref int b, ref int c, ref string d, ref int e, ref double f, Dictionary<string, string> g, string h, ref int j)
        {
            // Found adds 1 to the base of 6, so a is 7 when the key exists and 6 when it does not.
            // Example: g = {"port": "80"}, h = "port" gives d = "80" and a = 7. A null h makes
            // TryGetValue throw ArgumentNullException.
            int num = (g.TryGetValue(h, out d) ? 1 : 0) * 1 + 6;
            a = num;
            return 0;
        }

        private static double setParamNamesSetMinThreads(NRegisteredChannel.AtEntitiesAssemblyFormat a)
        {
            return a.SometimesgetNextSpinWillYield;
        }

        /// <summary>
        /// StartsWith(string) compares using the current culture, so results can vary between
        /// cultures. An empty b always matches.
        /// </summary>
        private static bool WriteAllBytesFinalize(string a, string b)
        {
            return a.StartsWith(b);
        }

        /// <summary>
        /// Writes through this reference change the flag that EndGetRequestStreamVolatile reads.
        /// </summary>
        private static ref bool CloseMethodPARAMFLAGFHASDEFAULT(object a, IntPtr b, object[] c, int[] d)
        {
            return ref ((NRegisteredChannel.AtEntitiesAssemblyFormat)a).getConstructionExceptiongetNameClaimType;
        }

        private static ref bool SetLastAccessTimeUtcLeave(object a, IntPtr b, object[] c, int[] d)
        {
            return ref ((NRegisteredChannel.AtEntitiesAssemblyFormat)a).tdescResourceTypeCode;
        }

        /// <summary>
        /// Branching step that validates the working string d as an integer, storing the parsed
        /// value in e.
        /// </summary>
        private static int getResourceTypeResourcesDependencyValueSize(ref int a, ref int b, ref int c, ref string d, ref int e, ref double f, Dictionary<string, string> g, string h, ref int j)
        {
            // Uses the invariant culture with NumberStyles.Integer, which allows surrounding
            // whitespace and a leading sign. Success gives next step 8; failure gives 9 and leaves
            // e at 0. Example: " 42 " gives e = 42 and a = 8, while "4.2" gives a = 9.
            int num = ((!int.TryParse(d, System.Globalization.NumberStyles.Integer, System.Globalization.CultureInfo.InvariantCulture, out e)) ? 1 : 0) * 1 + 8;
            a = num;
            return 0;
        }

        private static int AuditRulesetAbbreviatedDayNames(NRegisteredChannel.AtEntitiesAssemblyFormat a)
        {
            return a.ParameterInfoRemoteShutdown;
        }

        /// <summary>
        /// Shares the field StringIdsReadArray with setCursorTopSetAccess, which reads it back as a
        /// double.
        /// </summary>
        private static ref double RemoveAceAPPXFLAGSAPICHECK(object a, IntPtr b, object[] c, int[] d)
        {
            return ref ((NRegisteredChannel.AtEntitiesAssemblyFormat)a).StringIdsReadArray;
        }

        /// <summary>
        /// Branching step that validates the working string d as a floating-point number, storing
        /// it in f.
        /// </summary>
        private static int SpecialFolderKey(ref int a, ref int b, ref int c, ref string d, ref int e, ref double f, Dictionary<string, string> g, string h, ref int j)
        {
            // NumberStyles.Float with the invariant culture accepts a period as decimal point, an
            // exponent and a sign, but no group separators. Success gives 10; failure gives 11 and
            // sets f to 0. Example: "1.5" gives f = 1.5 and a = 10, while "1,5" gives a = 11.
            int num = ((!double.TryParse(d, System.Globalization.NumberStyles.Float, System.Globalization.CultureInfo.InvariantCulture, out f)) ? 1 : 0) * 1 + 10;
            a = num;
            return 0;
        }

        /// <summary>
        /// The indexer adds the entry or overwrites an existing one, so unlike Add it never throws
        /// on a duplicate key; a null b still throws.
        /// </summary>
        private static void SetLocalSignatureIgnorePortablePDBsInStackTraces(Dictionary<string, string> a, string b, string c)
        {
            a[b] = c;
        }

        private static void IDelayEvaluatedEvidencegetCanWrite(StringBuilder a, string b, string c)
        {
            DisallowApplicationBaseProbinggetURI(a, b, c);
        }

        /// <summary>
        /// Ordinal search for the first occurrence of b, returning -1 when absent; for example,
        /// ("k=v", '=') gives 1.
        /// </summary>
        private static int SafeHandleZeroOrMinusOneIsInvalidLogicalCallContext(string a, char b)
        {
            return a.IndexOf(b);
        }

        private static ref bool PublisherIdentityPermissionAttributeUCOMIConnectionPoint(object a, IntPtr b, object[] c, int[] d)
        {
            return ref ((NRegisteredChannel.AtEntitiesAssemblyFormat)a).AbsentOriginSchemeFromId;
        }

        /// <summary>
        /// Resolves the given special folder to a path through the platform lookup. It is slot 0 of
        /// GetIssuerNameRtFieldInfo.
        /// </summary>
        private static string getMinSupportedDateTimeComEventsHelper(Environment.SpecialFolder a)
        {
            return Environment.GetFolderPath(a);
        }

        /// <summary>
        /// Formats the integer with provider b; a is passed by ref and left unchanged.
        /// </summary>
        private static string SoapremoveFirstChanceException(ref int a, IFormatProvider b)
        {
            return a.ToString(b);
        }

        private static bool AwaitTaskContinuationIn(NRegisteredChannel.AtEntitiesAssemblyFormat a)
        {
            return a.CustomErrorsModeParseRecord;
        }

        private static string AsyncProcessRequestRepeat(NRegisteredChannel.AtEntitiesAssemblyFormat a)
        {
            return a.DateTimeFormatInfoScannerDestroy;
        }

        /// <summary>
        /// Formats a using the current culture, unlike SoapremoveFirstChanceException, which takes
        /// an explicit provider.
        /// </summary>
        private static string ResourceManagerControlLoad(ref int a)
        {
            return a.ToString();
        }

        private static bool MakeStringgetInstance(NRegisteredChannel.AtEntitiesAssemblyFormat a)
        {
            return a.COREENDOFSTREAMInterfaceIsIUnknown;
        }

        private static ref string AssemblyVersionCompatibilityInvokeMember(object a, IntPtr b, object[] c, int[] d)
        {
            return ref ((NRegisteredChannel.AtEntitiesAssemblyFormat)a).FileAssociationDefaultIconReadDecimal;
        }

        private static int creationOptionsForReplicasbodyWithState(Dictionary<string, string> a, string b, ref bool c)
        {
            return RegisteredChannelsSizedReference(a, b, ref c);
        }

        private static ref double setSandboxInteropControlThread(object a, IntPtr b, object[] c, int[] d)
        {
            return ref ((NRegisteredChannel.AtEntitiesAssemblyFormat)a).SometimesgetNextSpinWillYield;
        }

        private static ref string IBuiltInPermissionIsError(object a, IntPtr b, object[] c, int[] d)
        {
            return ref ((NRegisteredChannel.AtEntitiesAssemblyFormat)a).getAsRWindowClassEntry;
        }

        private static double FileAssociationEntryFieldIdVTRECORD(NRegisteredChannel.AtEntitiesAssemblyFormat a)
        {
            return a.getPercentDecimalDigitsDigestAuthenticationSid;
        }

        private static bool CreateFromNameDefaultValue(NRegisteredChannel.AtEntitiesAssemblyFormat a)
        {
            return a.tdescResourceTypeCode;
        }

        private static string GetFileSystemEntriesUnk()
        {
            return LocalPathgetKeywords();
        }

        private static ref bool AccessMaskEndDTD(object a, IntPtr b, object[] c, int[] d)
        {
            return ref ((NRegisteredChannel.AtEntitiesAssemblyFormat)a).TrackingServicesVolumeDown;
        }

        /// <summary>
        /// Looks up b in a; when the key is absent, c becomes null and the method returns false.
        /// </summary>
        private static bool getSchemaVersionWednesday(Dictionary<string, string> a, string b, ref string c)
        {
            return a.TryGetValue(b, out c);
        }

        private static string getCanReuseTransformBelowNormal(string a)
        {
            return a.Trim();
        }

        private static string StaticIndexRangePartitiongetOutputEncoding(string a, string b, string c)
        {
            return a + b + c;
        }

        /// <summary>
        /// Reads every line of file a decoded with b, with line terminators stripped. It throws if
        /// the file or its directory does not exist.
        /// </summary>
        private static string[] AssemblyAttributesGoHereAllowTrailingSign(string a, System.Text.Encoding b)
        {
            return File.ReadAllLines(a, b);
        }

        private static bool MetadataImportGetDeclaredField(NRegisteredChannel.AtEntitiesAssemblyFormat a)
        {
            return a.CreateFloatingDateRulesetDefaultThreadCurrentUICulture;
        }

        /// <summary>
        /// Finishing step that copies the working string d into the output g, sets b to 0 and
        /// returns 1. The step number a is left as it was.
        /// </summary>
        private static int MinimumRandomizedStringEqualityComparer(ref int a, ref int b, ref int c, ref string d, Dictionary<string, string> e, string f, ref string g)
        {
            g = d;
            int result = 1;
            b = 0;
            return result;
        }

        /// <summary>
        /// Appends b plus Environment.NewLine and returns the same builder, so calls can be
        /// chained.
        /// </summary>
        private static StringBuilder setJustificationIsHomogenous(StringBuilder a, string b)
        {
            return a.AppendLine(b);
        }

        private static double EventCommandIsDiscretionaryAclCanonical(NRegisteredChannel.AtEntitiesAssemblyFormat a)
        {
            return a.IStructuralComparableProcessorArchitectureARM;
        }

        private static ref bool SorterObjectArraysetLeaseManagerPollTime(object a, IntPtr b, object[] c, int[] d)
        {
            return ref ((NRegisteredChannel.AtEntitiesAssemblyFormat)a).getEnglishNameDeferredDisposableLifetime;
        }

        private static double InternalAssemblyBuilderTotalDays(NRegisteredChannel.AtEntitiesAssemblyFormat a)
        {
            return a.setEmbeddedICollection;
        }

        /// <summary>
        /// Fills MdaHelperRsa. A caller must cast each slot back to exactly the signature written
        /// here, because calling through a pointer of a different signature is undefined behaviour.
        /// </summary>
        private unsafe static void GetApplicationManifestBytesBrowserStop()
        {
            MdaHelperRsa = new IntPtr[2];
            MdaHelperRsa[0] = (IntPtr)(delegate*<string, string, string, string>)(&UnderlyingSystemTypecVars);
            MdaHelperRsa[1] = (IntPtr)(delegate*<StringBuilder, string, StringBuilder>)(&setJustificationIsHomogenous);
        }

        private static ref double setAlgorithmBinaryObject(object a, IntPtr b, object[] c, int[] d)
        {
            return ref ((NRegisteredChannel.AtEntitiesAssemblyFormat)a).SetConstantGetGeneration;
        }

        /// <summary>
        /// Returns the invariant culture, which formats and parses the same on every machine;
        /// ForegroundIntensityVisibilityMask returns the same value.
        /// </summary>
        private static System.Globalization.CultureInfo TgetModule()
        {
            return System.Globalization.CultureInfo.InvariantCulture;
        }

        private static ref bool AllLocalFilesSEPTime(object a, IntPtr b, object[] c, int[] d)
        {
            return ref ((NRegisteredChannel.AtEntitiesAssemblyFormat)a).EventSourceOptionsgetUseUserOverride;
        }

        private static ref int TraceSynchronousWorkBeginWasUsed(object a, IntPtr b, object[] c, int[] d)
        {
            return ref ((NRegisteredChannel.AtEntitiesAssemblyFormat)a).StaticIndexRangePartitionerForArrayAttributeUsageAttribute;
        }

        /// <summary>
        /// Step that sets b to 0 and returns 0, touching neither a nor any output.
        /// RegistryRightsThreadPoolGlobals, LessThanMetadataSectionManifestFlags,
        /// PermissionListSetOutputBlockSize and SafeCertStoreHandleMemberPrimitiveTyped do the
        /// same.
        /// </summary>
        private static int KerbLogonSubmitTypeAsReadOnly(ref int a, ref int b, ref int c, ref string d, ref object e, Dictionary<string, string> f, string g, ref bool h)
        {
            int result = 0;
            b = 0;
            return result;
        }

        private static string BindingRedirectsDeviceClaims(NRegisteredChannel.AtEntitiesAssemblyFormat a)
        {
            return a.getAsRWindowClassEntry;
        }

        /// <summary>
        /// Writes b to file a, replacing any existing content, and throws if the directory is
        /// missing. Encoding.UTF8 writes a byte-order mark first; new UTF8Encoding(false) does not.
        /// </summary>
        private static void IsNestedFamORAssemInlineType(string a, string b, System.Text.Encoding c)
        {
            File.WriteAllText(a, b, c);
        }

        private static bool NextChannelSinkStindI(NRegisteredChannel.AtEntitiesAssemblyFormat a)
        {
            return a.SubstringCallerResolvedReferences;
        }

        private static double KOREAgetPartialTrustVisibleAssemblies(NRegisteredChannel.AtEntitiesAssemblyFormat a)
        {
            return a.SetConstantGetGeneration;
        }

        private static int RegistryRightsThreadPoolGlobals(ref int a, ref int b, ref int c, ref string d, Dictionary<string, string> e, string f, ref string g)
        {
            int result = 0;
            b = 0;
            return result;
        }

        /// <summary>
        /// Parses a with the current culture, unlike the invariant parsing in the step methods. b
        /// is 0 when parsing fails.
        /// </summary>
        private static bool ToTitleCaseFormatterAssemblyStyle(string a, ref int b)
        {
            return int.TryParse(a, out b);
        }

        private static string NameCachegetDefaultThreadCurrentCulture(string a)
        {
            return a.Trim();
        }

        private static ref bool ResolveSignaturePEFileEvidenceFactory(object a, IntPtr b, object[] c, int[] d)
        {
            return ref ((NRegisteredChannel.AtEntitiesAssemblyFormat)a).COREENDOFSTREAMInterfaceIsIUnknown;
        }

        /// <summary>
        /// Fills AssertSafeArrayTypeMismatchException with the same two-slot layout as
        /// MdaHelperRsa, pointing at a different three-string concatenation and AppendLine wrapper
        /// that behave identically.
        /// </summary>
        private unsafe static void HaveDateLocalSig()
        {
            AssertSafeArrayTypeMismatchException = new IntPtr[2];
            AssertSafeArrayTypeMismatchException[0] = (IntPtr)(delegate*<string, string, string, string>)(&getFormatJapaneseFirstYearAsANumbersetDisallowPublisherPolicy);
            AssertSafeArrayTypeMismatchException[1] = (IntPtr)(delegate*<StringBuilder, string, StringBuilder>)(&CleanupCodeencoder);
        }

        private static ref int ObjectInheritgetCanBeCanceled(object a, IntPtr b, object[] c, int[] d)
        {
            return ref ((NRegisteredChannel.AtEntitiesAssemblyFormat)a).HResultsOpenScope;
        }

        /// <summary>
        /// Finishing step that sets the bool output h to true, sets b to 0 and returns 1.
        /// RemotingServicessetMonthDayPattern is the same except that it stores false.
        /// </summary>
        private static int BlockingKeyNumber(ref int a, ref int b, ref int c, ref string d, ref object e, Dictionary<string, string> f, string g, ref bool h)
        {
            h = true;
            int result = 1;
            b = 0;
            return result;
        }

        /// <summary>
        /// Returns false instead of throwing for null, empty or malformed paths, and also when the
        /// path names a file rather than a directory.
        /// </summary>
        private static bool getGrantedSetPARAMFLAGFLCID(string a)
        {
            return Directory.Exists(a);
        }

        private static bool CMSSECTIONIDCATEGORYINSTANCESECTIONGetMany(NRegisteredChannel.AtEntitiesAssemblyFormat a)
        {
            return a.getParameterTypeField;
        }

        private static ref double IsPunctuationSpecificCultures(object a, IntPtr b, object[] c, int[] d)
        {
            return ref ((NRegisteredChannel.AtEntitiesAssemblyFormat)a).ResourceEnumeratorDecimalConstantAttribute;
        }

        private static ref string GetRefTypeOfImplTypeFormKD(object a, IntPtr b, object[] c, int[] d)
        {
            return ref ((NRegisteredChannel.AtEntitiesAssemblyFormat)a).ITuplegetConfiguredGuid;
        }

        /// <summary>
        /// Finishing step that copies the double e, such as the value parsed by
        /// TimeZoneInformationAppendData, into the output h. It sets b to 6 and returns 1.
        /// </summary>
        private static int LocalMachineRenewing(ref int a, ref int b, ref int c, ref string d, ref double e, Dictionary<string, string> f, string g, ref double h)
        {
            h = e;
            int result = 1;
            b = 6;
            return result;
        }

        /// <summary>
        /// Branching step that looks up key g in f into the working string d.
        /// </summary>
        private static int ExpandPrimeKoreanEra(ref int a, ref int b, ref int c, ref string d, ref object e, Dictionary<string, string> f, string g, ref bool h)
        {
            // Base 13 plus 1 when found: a is 14 if the key exists and 13 if not, and d is null in
            // the second case.
            int num = (f.TryGetValue(g, out d) ? 1 : 0) * 1 + 13;
            a = num;
            return 0;
        }

        private static ref bool CommonProgramFilesIdOps(object a, IntPtr b, object[] c, int[] d)
        {
            return ref ((NRegisteredChannel.AtEntitiesAssemblyFormat)a).MicrosoftIsDiscretionaryAclCanonical;
        }

        private static bool ClaimValueTypesSwitchWrappers(NRegisteredChannel.AtEntitiesAssemblyFormat a)
        {
            return a.EventSourceOptionsgetUseUserOverride;
        }

        private static int UpdateTimerTypeContainingContracts(ref int a, ref int b, ref int c, ref string d, ref double e, Dictionary<string, string> f, string g, ref double h)
        {
            int num = 0;
            b = 6;
            return num;
        }

        private static int QuotagetIsExplicitLayout(Dictionary<string, string> a, string b, ref string c)
        {
            return setAutoFlushFlushAsyncInternald(a, b, ref c);
        }

        private static bool ActorListDirectory(NRegisteredChannel.AtEntitiesAssemblyFormat a)
        {
            return a.AbsentOriginSchemeFromId;
        }

        private static ref bool setNumberFormatSpinLock(object a, IntPtr b, object[] c, int[] d)
        {
            return ref ((NRegisteredChannel.AtEntitiesAssemblyFormat)a).EnumConnectionsgetAlgorithmId;
        }

        private static ref bool setApplyToMembersgetHeaderName(object a, IntPtr b, object[] c, int[] d)
        {
            return ref ((NRegisteredChannel.AtEntitiesAssemblyFormat)a).UsingNamespaceForegroundMask;
        }

        /// <summary>
        /// Returns false for null, for directories and for paths the caller cannot access, rather
        /// than throwing.
        /// </summary>
        private static bool ITransportHeadersIsAutoLayout(string a)
        {
            return File.Exists(a);
        }

        private static ref double GetTotalMemoryLaunch(object a, IntPtr b, object[] c, int[] d)
        {
            return ref ((NRegisteredChannel.AtEntitiesAssemblyFormat)a).RemotingServicesAllowEventSourceOverride;
        }

        private static void AdminGenericFieldInfo(StringBuilder a, string b, bool c)
        {
            RegistryValueOptionsgetCLRSurrogateSection(a, b, c);
        }

        private static int StringToHGlobalAnsiMultiDomain(Dictionary<string, string> a, string b, ref double c)
        {
            return CLRSurrogateSectiongetHost(a, b, ref c);
        }

        /// <summary>
        /// Finishing step that copies the int e, such as the value parsed by
        /// getResourceTypeResourcesDependencyValueSize, into j. It sets b to 0 and returns 1.
        /// </summary>
        private static int StackCrawlMarkAddOtherMethod(ref int a, ref int b, ref int c, ref string d, ref int e, ref double f, Dictionary<string, string> g, string h, ref int j)
        {
            j = e;
            int result = 1;
            b = 0;
            return result;
        }

        private static bool AssemblyTargetedPatchBandAttributeTrimCheck(NRegisteredChannel.AtEntitiesAssemblyFormat a)
        {
            return a.CustomAceMarshalTypeRef;
        }

        private static string DXMNNMinBinaryLength(NRegisteredChannel.AtEntitiesAssemblyFormat a)
        {
            return a.getCryptoKeyRightsCountedUtfXml;
        }

        private static int IsErrorContextForm(NRegisteredChannel.AtEntitiesAssemblyFormat a)
        {
            return a.RefFlagsNoGCRegion;
        }

        private static string outIndexMCMkeysNoFault(NRegisteredChannel.AtEntitiesAssemblyFormat a)
        {
            return a.FileAssociationDefaultIconReadDecimal;
        }

        private static ref double MessageSurrogateFilterDecoratedNameAttribute(object a, IntPtr b, object[] c, int[] d)
        {
            return ref ((NRegisteredChannel.AtEntitiesAssemblyFormat)a).getPercentDecimalDigitsDigestAuthenticationSid;
        }

        /// <summary>
        /// Creates a together with any missing parent directories. It returns normally when the
        /// directory already exists but throws if a names an existing file.
        /// </summary>
        private static DirectoryInfo LOADFROMURI(string a)
        {
            return Directory.CreateDirectory(a);
        }

        /// <summary>
        /// Returns the character count of a and throws NullReferenceException when a is null.
        /// </summary>
        private static int AddOIDReleaseTLibAttr(string a)
        {
            return a.Length;
        }

        private static ref bool Fridayrandom(object a, IntPtr b, object[] c, int[] d)
        {
            return ref ((NRegisteredChannel.AtEntitiesAssemblyFormat)a).CoshEphemerisCorrectionAlgorithmMap;
        }

        private static ref bool CheckKeyReadPermissionVARDISPATCH(object a, IntPtr b, object[] c, int[] d)
        {
            return ref ((NRegisteredChannel.AtEntitiesAssemblyFormat)a).BackgroundCompareOrdinal;
        }

        private static int ListToBindableVectorViewAdapterFor(Dictionary<string, string> a, string b, ref int c)
        {
            return getUsedSizeEventDataAttribute(a, b, ref c);
        }

        private static string UnderlyingSystemTypecVars(string a, string b, string c)
        {
            return a + b + c;
        }

        /// <summary>
        /// Returns the tail of a starting at index b; for example, ("key=value", 4) gives "value".
        /// b equal to the length gives an empty string, and a larger b throws
        /// ArgumentOutOfRangeException.
        /// </summary>
        private static string ReRegisterForFinalizesetCurrencyGroupSeparator(string a, int b)
        {
            return a.Substring(b);
        }

        private static double EventSourceAttributeFind(NRegisteredChannel.AtEntitiesAssemblyFormat a)
        {
            return a.BinaryWriterSubKeyCount;
        }

        private static bool VTCYFDefaultBind(NRegisteredChannel.AtEntitiesAssemblyFormat a)
        {
            return a.TrackingServicesVolumeDown;
        }

        /// <summary>
        /// Branching step that compares the working string d with a fixed two-character string.
        /// </summary>
        private static int BoolFalseTextStep(ref int a, ref int b, ref int c, ref string d, ref object e, Dictionary<string, string> f, string g, ref bool h)
        {
            // d is copied first because e is reused as scratch below, so whatever e held before is
            // replaced by the char array.
            string text = d;
            char[] array = new char[2];
            e = array;
            ((char[])e)[0] = (char)(129u ^ 0xEFu);
            ((char[])e)[1] = (char)(212u ^ 0xBBu);
            // The two characters are produced by XOR of constant pairs at run time, and ==
            // compares ordinally. An exact match gives next step 21; anything else, including
            // null, gives 22.
            int num = ((!(text == new string((char[])e))) ? 1 : 0) * 1 + 21;
            a = num;
            return 0;
        }

        private static ref bool CurrentThreadActivityIdCountedMbcsJson(object a, IntPtr b, object[] c, int[] d)
        {
            return ref ((NRegisteredChannel.AtEntitiesAssemblyFormat)a).WriterGetNextArg;
        }

        /// <summary>
        /// a decides whether the encoding's preamble is a UTF-8 byte-order mark or empty.
        /// </summary>
        private static UTF8Encoding NotCurrentlyProcessingHaveDay(bool a)
        {
            return new System.Text.UTF8Encoding(a);
        }

        private static StringBuilder EndWriteMaximumAgeUnit(StringBuilder a, string b)
        {
            return a.AppendLine(b);
        }

        private static double getStackBehaviourPopSelectProperty(NRegisteredChannel.AtEntitiesAssemblyFormat a)
        {
            return a.NOTIFCONVERTWARNINGTypeNameFormatFlags;
        }

        private static bool PoppopTokenDeviceGroups(NRegisteredChannel.AtEntitiesAssemblyFormat a)
        {
            return a.getEnglishNameDeferredDisposableLifetime;
        }

        private static ref bool DiscretionaryAclAutoInheritRequiredCanSeek(object a, IntPtr b, object[] c, int[] d)
        {
            return ref ((NRegisteredChannel.AtEntitiesAssemblyFormat)a).UnderlyingSystemTypeGetFieldSigHelper;
        }

        private static int LessThanMetadataSectionManifestFlags(ref int a, ref int b, ref int c, ref string d, ref object e, Dictionary<string, string> f, string g, ref bool h)
        {
            int result = 0;
            b = 0;
            return result;
        }

        private static ref int getSharedStateGenerateAppDomainEvidence(object a, IntPtr b, object[] c, int[] d)
        {
            return ref ((NRegisteredChannel.AtEntitiesAssemblyFormat)a).ParameterInfoRemoteShutdown;
        }

        private static ref bool ThreadInterruptedExceptionToChar(object a, IntPtr b, object[] c, int[] d)
        {
            return ref ((NRegisteredChannel.AtEntitiesAssemblyFormat)a).getParameterTypeField;
        }

        /// <summary>
        /// Fills GetIssuerNameRtFieldInfo; as with the other tables, each slot must be invoked only
        /// through the signature it was stored with.
        /// </summary>
        private unsafe static void AllowParenthesesgetPermissionType()
        {
            GetIssuerNameRtFieldInfo = new IntPtr[4];
            GetIssuerNameRtFieldInfo[0] = (IntPtr)(delegate*<Environment.SpecialFolder, string>)(&getMinSupportedDateTimeComEventsHelper);
            GetIssuerNameRtFieldInfo[1] = (IntPtr)(delegate*<string, string, string>)(&PasswordDeriveBytesServerException);
            GetIssuerNameRtFieldInfo[2] = (IntPtr)(delegate*<string, bool>)(&getGrantedSetPARAMFLAGFLCID);
            GetIssuerNameRtFieldInfo[3] = (IntPtr)(delegate*<string, DirectoryInfo>)(&LOADFROMURI);
        }

        /// <summary>
        /// Runs once, before the first use of any static member, calling the initializers in this
        /// fixed order. If any of them throws, the type fails to initialise and every later access
        /// throws TypeInitializationException.
        /// </summary>
        static ThrowExceptionIfDisposedCancellationTokenSourceKeyList()
        {
            IEnumDefinitionIdentityServicePackMinor();
            GetApplicationManifestBytesBrowserStop();
            HaveDateLocalSig();
            PopSortKey();
            MacOSXColor();
            BestFitEnabledgetInputBlockSize();
            CreateActContextFromCategoryInstanceCreateDefaultTypeInfo();
            AllowParenthesesgetPermissionType();
        }

        private static bool DebugViewIsPrimitive(NRegisteredChannel.AtEntitiesAssemblyFormat a)
        {
            return a.CoshEphemerisCorrectionAlgorithmMap;
        }

        private static ref bool IsParamDefgetEnvoySinks(object a, IntPtr b, object[] c, int[] d)
        {
            return ref ((NRegisteredChannel.AtEntitiesAssemblyFormat)a).SubstringCallerResolvedReferences;
        }

        private static ref double RelativeSearchPathUserInteractive(object a, IntPtr b, object[] c, int[] d)
        {
            return ref ((NRegisteredChannel.AtEntitiesAssemblyFormat)a).LinuxsetControlEvidence;
        }

        /// <summary>
        /// Branching step that looks up key f in e into d. a is 25 when the key is found and 24
        /// when it is not.
        /// </summary>
        private static int GetRuntimeResourceStringgetScope(ref int a, ref int b, ref int c, ref string d, Dictionary<string, string> e, string f, ref string g)
        {
            int num = (e.TryGetValue(f, out d) ? 1 : 0) * 1 + 24;
            a = num;
            return 0;
        }

        private static StringBuilder CleanupCodeencoder(StringBuilder a, string b)
        {
            return a.AppendLine(b);
        }

        private static StringBuilder ReferenceIdentitygetFallback(StringBuilder a, string b)
        {
            return a.AppendLine(b);
        }

        private static int PermissionListSetOutputBlockSize(ref int a, ref int b, ref int c, ref string d, ref int e, ref double f, Dictionary<string, string> g, string h, ref int j)
        {
            int result = 0;
            b = 0;
            return result;
        }

        private static double SafeLsaReturnBufferHandlelastCultureName(NRegisteredChannel.AtEntitiesAssemblyFormat a)
        {
            return a.LinuxsetControlEvidence;
        }

        private static ref double getUseLegacyPathHandlingReceive(object a, IntPtr b, object[] c, int[] d)
        {
            return ref ((NRegisteredChannel.AtEntitiesAssemblyFormat)a).IStructuralComparableProcessorArchitectureARM;
        }

        private static StringBuilder ObjectWithMapTypedGenerateProgIdForType(StringBuilder a, string b)
        {
            return a.AppendLine(b);
        }

        /// <summary>
        /// Finishing step that rounds the double f into the int output j, sets b to 0 and returns
        /// 1.
        /// </summary>
        private static int RegisterActivatedServiceTypeTimeSpanThrowStyle(ref int a, ref int b, ref int c, ref string d, ref int e, ref double f, Dictionary<string, string> g, string h, ref int j)
        {
            // Math.Round defaults to rounding halves to even, so 2.5 gives 2, 3.5 gives 4 and 2.6
            // gives 3.
            j = (int)Math.Round(f);
            int result = 1;
            b = 0;
            return result;
        }

        private static double DisablegetLocalVariables(NRegisteredChannel.AtEntitiesAssemblyFormat a)
        {
            return a.RemotingServicesAllowEventSourceOverride;
        }

        private static string PreserveEventListnerObjectIdentityCMSFILEHASHALGORITHMSHA()
        {
            return LocalPathgetKeywords();
        }

        private static int toExclusivePulse(NRegisteredChannel.AtEntitiesAssemblyFormat a)
        {
            return a.ParameterInfoRemoteShutdown;
        }

        private static System.Globalization.CultureInfo ForegroundIntensityVisibilityMask()
        {
            return System.Globalization.CultureInfo.InvariantCulture;
        }

        private static ref bool CreatedgetSecurityInfrastructure(object a, IntPtr b, object[] c, int[] d)
        {
            return ref ((NRegisteredChannel.AtEntitiesAssemblyFormat)a).CustomErrorsModeParseRecord;
        }

        private static ref double ComponentGuaranteesAttributeSafeHashHandle(object a, IntPtr b, object[] c, int[] d)
        {
            return ref ((NRegisteredChannel.AtEntitiesAssemblyFormat)a).BinaryWriterSubKeyCount;
        }

        private static bool COREFILENOTFOUNDContainsValue(NRegisteredChannel.AtEntitiesAssemblyFormat a)
        {
            return a.MicrosoftIsDiscretionaryAclCanonical;
        }

        private static ref double EnsureSufficientExecutionStackArgumentOutOfRangeCount(object a, IntPtr b, object[] c, int[] d)
        {
            return ref ((NRegisteredChannel.AtEntitiesAssemblyFormat)a).IIDENTITYAUTHORITYREFERENCEIDENTITYTOTEXTFLAGCANONICALMemoryCopy;
        }

        private static bool LocalizedThursday(NRegisteredChannel.AtEntitiesAssemblyFormat a)
        {
            return a.DESCUNIONOperational;
        }

        private static StringBuilder IsSystemAclCanonicalLunisolarCalendar()
        {
            return new StringBuilder();
        }

        /// <summary>
        /// Uses the object's own ToString and throws NullReferenceException when a is null.
        /// </summary>
        private static string MuiResourceTypeIdStringIntegerIdsSizeLastWriteTime(object a)
        {
            return a.ToString();
        }

        private static bool EndGetRequestStreamVolatile(NRegisteredChannel.AtEntitiesAssemblyFormat a)
        {
            return a.getConstructionExceptiongetNameClaimType;
        }

        /// <summary>
        /// Takes c characters starting at b; for example, ("abcdef", 1, 3) gives "bcd". It throws
        /// ArgumentOutOfRangeException when b + c exceeds the length.
        /// </summary>
        private static string UCOMIConnectionPointgetGuid(string a, int b, int c)
        {
            return a.Substring(b, c);
        }

        private static bool SyncAgentGetBindOptions(NRegisteredChannel.AtEntitiesAssemblyFormat a)
        {
            return a.UnderlyingSystemTypeGetFieldSigHelper;
        }

        private static ref double FormatSerializationsetAccessMask(object a, IntPtr b, object[] c, int[] d)
        {
            return ref ((NRegisteredChannel.AtEntitiesAssemblyFormat)a).setEmbeddedICollection;
        }

        private static bool BackgroundGreenResult(NRegisteredChannel.AtEntitiesAssemblyFormat a)
        {
            return a.EnumConnectionsgetAlgorithmId;
        }

        private static ref bool getHandleSetAppDomainPolicy(object a, IntPtr b, object[] c, int[] d)
        {
            return ref ((NRegisteredChannel.AtEntitiesAssemblyFormat)a).CreateFloatingDateRulesetDefaultThreadCurrentUICulture;
        }

        private static double getIsInheritedKeyContainerPermissionAttribute(NRegisteredChannel.AtEntitiesAssemblyFormat a)
        {
            return a.ResourceEnumeratorDecimalConstantAttribute;
        }

        private static string DependentOSMetadataEntryAbbreviatedMonthGenitiveNames(NRegisteredChannel.AtEntitiesAssemblyFormat a)
        {
            return a.ITuplegetConfiguredGuid;
        }

        private static bool IHashElementEntryUserNameSpace(NRegisteredChannel.AtEntitiesAssemblyFormat a)
        {
            return a.WriterGetNextArg;
        }

        private static ref bool INVOCATIONFLAGSNOCTORINVOKEsetSandboxInterop(object a, IntPtr b, object[] c, int[] d)
        {
            return ref ((NRegisteredChannel.AtEntitiesAssemblyFormat)a).CustomAceMarshalTypeRef;
        }

        private static int RemotingServicessetMonthDayPattern(ref int a, ref int b, ref int c, ref string d, ref object e, Dictionary<string, string> f, string g, ref bool h)
        {
            h = false;
            int result = 1;
            b = 0;
            return result;
        }

        /// <summary>
        /// Joins two strings, with null treated as empty.
        /// </summary>
        private static string DispatchChannelSinkProviderMyMusic(string a, string b)
        {
            return a + b;
        }

        /// <summary>
        /// Branching step that validates d as a floating-point number into e, using the same rules
        /// as SpecialFolderKey.
        /// </summary>
        private static int TimeZoneInformationAppendData(ref int a, ref int b, ref int c, ref string d, ref double e, Dictionary<string, string> f, string g, ref double h)
        {
            // Success gives next step 3; failure gives 4 and sets e to 0.
            int num = ((!double.TryParse(d, System.Globalization.NumberStyles.Float, System.Globalization.CultureInfo.InvariantCulture, out e)) ? 1 : 0) * 1 + 3;
            a = num;
            return 0;
        }

        private static ref string PromiseTaskNonUniqueAuthority(object a, IntPtr b, object[] c, int[] d)
        {
            return ref ((NRegisteredChannel.AtEntitiesAssemblyFormat)a).DateTimeFormatInfoScannerDestroy;
        }

        /// <summary>
        /// Encoding.UTF8 emits a byte-order mark when used with File.WriteAllText, unlike an
        /// encoder from NotCurrentlyProcessingHaveDay(false).
        /// </summary>
        private static System.Text.Encoding RecentContainsGenericParameters()
        {
            return System.Text.Encoding.UTF8;
        }

        /// <summary>
        /// Joins a and b, inserting a directory separator when a lacks one. When b is an absolute
        /// path, a is dropped and b is returned. Null arguments throw ArgumentNullException.
        /// </summary>
        private static string PasswordDeriveBytesServerException(string a, string b)
        {
            return System.IO.Path.Combine(a, b);
        }

        private static ref string ErrorsgetPersist(object a, IntPtr b, object[] c, int[] d)
        {
            return ref ((NRegisteredChannel.AtEntitiesAssemblyFormat)a).getCryptoKeyRightsCountedUtfXml;
        }

        private static double OperationCanceledExceptionCCMAX(NRegisteredChannel.AtEntitiesAssemblyFormat a)
        {
            return a.YearMonthDurationAddArray;
        }

        private static string getFormatJapaneseFirstYearAsANumbersetDisallowPublisherPolicy(string a, string b, string c)
        {
            return a + b + c;
        }

        private static ref bool FinalQuotePunctuationTaskScheduled(object a, IntPtr b, object[] c, int[] d)
        {
            return ref ((NRegisteredChannel.AtEntitiesAssemblyFormat)a).DESCUNIONOperational;
        }

        private static ref double CreateNodeInternalGCCollectionMode(object a, IntPtr b, object[] c, int[] d)
        {
            return ref ((NRegisteredChannel.AtEntitiesAssemblyFormat)a).YearMonthDurationAddArray;
        }

        private static double SecurityIdentifierImportParameters(NRegisteredChannel.AtEntitiesAssemblyFormat a)
        {
            return a.IIDENTITYAUTHORITYREFERENCEIDENTITYTOTEXTFLAGCANONICALMemoryCopy;
        }

        private static bool AssemblySuppliedGREGORIANUS(NRegisteredChannel.AtEntitiesAssemblyFormat a)
        {
            return a.UsingNamespaceForegroundMask;
        }

        private static int SafeCertStoreHandleMemberPrimitiveTyped(ref int a, ref int b, ref int c, ref string d, ref int e, ref double f, Dictionary<string, string> g, string h, ref int j)
        {
            int result = 0;
            b = 0;
            return result;
        }

        private static void getBestFitMappingDateTimeStyles(StringBuilder a, string b, int c)
        {
            MakeReadOnlyOemPeriod(a, b, c);
        }

        private static ref double NumEndEndOfStream(object a, IntPtr b, object[] c, int[] d)
        {
            return ref ((NRegisteredChannel.AtEntitiesAssemblyFormat)a).NOTIFCONVERTWARNINGTypeNameFormatFlags;
        }

        private static string XMLSnippetCMSUSAGEPATTERNSCOPEMASK(string a)
        {
            return a.Trim();
        }

        /// <summary>
        /// Branching step that looks up key g in f into the working string d.
        /// </summary>
        private static int setDeploymentIdConvertPermissionSet(ref int a, ref int b, ref int c, ref string d, ref double e, Dictionary<string, string> f, string g, ref double h)
        {
            // Base 1 plus 1 when found: a is 2 when the key exists and 1 otherwise, and d is null
            // when the key is missing.
            int num = (f.TryGetValue(g, out d) ? 1 : 0) * 1 + 1;
            a = num;
            return 0;
        }
    }
}
