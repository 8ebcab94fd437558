/*
 * Supports a key–value settings workflow. It locates, creates, reads and writes text files and
 * folders, looks up dictionary entries and parses them into string, int, double or bool results,
 * and builds text line by line with StringBuilder. The static constructor fills static nint[]
 * tables with function pointers to some of the small helpers, so those helpers can be called by
 * table position. Many one-line members expose fields of a CODEBASEURLRsaKeyExchange object,
 * either as plain getters or as methods returning a ref to the field. Step methods share one
 * signature: they either pick a follow-up state through nextState and return 0, or set result and
 * resultCode and return 1 to finish.
 */
using System.Reflection;

[assembly: AssemblyVersion("3.22.0.0")]

namespace System.Runtime.CompilerServices.DSObjectWritableType.SafeProvHandleGetTempPath {
    internal static partial class LocalIndexTraceSynchronousWorkBegin {
        public const int getProductGetStore = 3;

        /// <summary>
        /// Runs eight setup calls exactly once, before any static member of the class is first
        /// used, so the pointer tables are filled before anything reads them.
        /// ActorKeyExchangeAlgorithm runs last. If any call throws, the runtime wraps the error in
        /// TypeInitializationException, and the class stays unusable for the rest of the process.
        /// </summary>
        static LocalIndexTraceSynchronousWorkBegin() {
            CMSASSEMBLYREFERENCEDEPENDENTASSEMBLYFLAGOPTIONALTraceLevel();
            CharEnumeratorByteTypeInfo();
            ComponentGuaranteesOptionsEventInfo();
            sUseRandomizedStringHashingPublisher();
            GetRectGetHostSuppliedAssemblyEvidenceTypes();
            IIdentitygetIsGenericMethod();
            FindEnumerableElementTypeHashElementTransformMetadata();
            ActorKeyExchangeAlgorithm();
        }

        /// <summary>
        /// Reads one field of the state object, like every other one-line getter taking
        /// CODEBASEURLRsaKeyExchange. Passing a null state throws NullReferenceException.
        /// </summary>
        private static bool getSpinCountConnect(CODEBASEURLRsaKeyExchange state) => state.UIntArrayTypeInfoCompatibleComparer;

        /// <summary>
        /// Filled by ActorKeyExchangeAlgorithm with four entries in a fixed order. Index 0 looks up
        /// a special folder, 1 combines two paths, 2 tests whether a directory exists and 3 creates
        /// a directory. Entries are raw addresses, so a reader must cast each one back to the exact
        /// delegate* signature it was stored with.
        /// </summary>
        private static nint[] FieldEntrysetVersionAdded;

        private static nint[] DoNotDisposeAssemblyEvidence;

        private static nint[] IAPPIDAUTHORITYAREREFERENCESEQUALFLAGIGNOREVERSIONGetDayName;

        private static nint[] EnumerableDropIndicesStatusLevel;

        private static nint[] ManifestResourcegetNoAsyncCurrentCulture;

        /// <summary>
        /// Filled by ComponentGuaranteesOptionsEventInfo. Index 0 is a three-string concatenation
        /// and index 1 is an AppendLine wrapper, which matches the layout of
        /// getIsBitOperatingSystemCryptoAPITransformMode but points at different methods with the
        /// same bodies.
        /// </summary>
        private static nint[] BeginEndAwaitableAdapterInvalidOperationCannotRemoveFromStackOrQueue;

        /// <summary>
        /// Filled by CharEnumeratorByteTypeInfo. Index 0 concatenates three strings and index 1
        /// appends a line to a StringBuilder.
        /// </summary>
        private static nint[] getIsBitOperatingSystemCryptoAPITransformMode;

        private static nint[] ReadOnlyCollectionQuota;

        /// <summary>
        /// Casts instance to CODEBASEURLRsaKeyExchange and returns a reference to one of its
        /// fields, so the caller can read the field or assign to it in place. Every ref accessor
        /// here follows this pattern, and none of them uses token, objects or values. An instance
        /// of another type throws InvalidCastException, and a null instance throws
        /// NullReferenceException.
        /// </summary>
        private static ref double SignDataDeclaredEvents(object instance, nint token, object[] objects, int[] values) {
            return ref ((CODEBASEURLRsaKeyExchange)instance).ExecuteCodeWithGuaranteedCleanupgetFullDateTimePattern;
        }

        /// <summary>
        /// Lookup step for a string result. TryGetValue writes the found value into text, or null
        /// when the key is absent. The next state is 1*1+24 = 25 when the key exists and 0*1+24 =
        /// 24 when it does not. Returning 0 marks the flow as unfinished, and resultCode and result
        /// are left untouched.
        /// </summary>
        private static int KeyedHashAlgorithmIsEquivalentTo(ref int nextState, ref int resultCode, ref int position, ref string text, System.Collections.Generic.Dictionary<string, string> values, string key, ref string result) {
            // A null key makes TryGetValue throw ArgumentNullException before any state is chosen.
            int state = (values.TryGetValue(key, out text) ? 1 : 0) * 1 + 24;
            nextState = state;
            int code = default;
            return code;
        }

        /// <summary>
        /// No-op step in the int flow. It clears resultCode to 0 and returns 0, leaving nextState,
        /// text and result exactly as they were.
        /// </summary>
        private static int getIsCanceledDefinitionIdentity(ref int nextState, ref int resultCode, ref int position, ref string text, ref int intValue, ref double doubleValue, System.Collections.Generic.Dictionary<string, string> values, string key, ref int result) {
            int code = 0;
            resultCode = 0;
            return code;
        }

        private static ref bool ComConversionLossAttributeSetSwitch(object instance, nint token, object[] objects, int[] values) {
            return ref ((CODEBASEURLRsaKeyExchange)instance).getDefaultThreadCurrentCultureValueClassMarshaler;
        }

        /// <summary>
        /// AppendLine adds the line followed by Environment.NewLine and returns the same builder,
        /// which allows calls to be chained.
        /// </summary>
        private static System.Text.StringBuilder DllFileIOAccess(System.Text.StringBuilder builder, string line) => builder.AppendLine(line);

        private static bool itemSetEntryPoint(CODEBASEURLRsaKeyExchange state) => state.FalseStringNumDatesuff;

        /// <summary>
        /// Stores four static method addresses in FieldEntrysetVersionAdded. Taking an address with
        /// &amp; and casting it to a delegate* type requires an unsafe context. Readers locate each
        /// helper by its index, so reordering these assignments changes which helper each position
        /// calls.
        /// </summary>
        private static unsafe void ActorKeyExchangeAlgorithm() {
            FieldEntrysetVersionAdded = new nint[4];
            FieldEntrysetVersionAdded[0] = (nint)(delegate*<Environment.SpecialFolder, string>)(&KeyContainerPermissionAccessEntryEnumeratorAuthorizationDecision);
            FieldEntrysetVersionAdded[1] = (nint)(delegate*<string, string, string>)(&setUriSecurityRuleSet);
            FieldEntrysetVersionAdded[2] = (nint)(delegate*<string, bool>)(&FromCurrentSynchronizationContextGetPointArray);
            FieldEntrysetVersionAdded[3] = (nint)(delegate*<string, System.IO.DirectoryInfo>)(&DMNdgetLCID);
        }

        /// <summary>
        /// Final step of a double flow. It copies parsed into result, sets resultCode to 6 and
        /// returns 1 to signal that result is ready.
        /// </summary>
        private static int GetUrlsForUriCMSENTRYPOINTFLAG(ref int nextState, ref int resultCode, ref int position, ref string text, ref double parsed, System.Collections.Generic.Dictionary<string, string> values, string key, ref double result) {
            result = parsed;
            int code = 1;
            resultCode = 6;
            return code;
        }

        /// <summary>
        /// Creates an empty dictionary with the default string comparer, which is ordinal and
        /// case-sensitive, so "Port" and "port" are treated as different keys.
        /// </summary>
        private static System.Collections.Generic.Dictionary<string, string> MethodRentalGetIDispatchForObject() => new System.Collections.Generic.Dictionary<string, string>();

        private static ref bool RenewMuiResourceMapEntryFieldId(object instance, nint token, object[] objects, int[] values) {
            return ref ((CODEBASEURLRsaKeyExchange)instance).UIntArrayTypeInfoCompatibleComparer;
        }

        private static ref bool getDateStartRegistryValueOptions(object instance, nint token, object[] objects, int[] values) {
            return ref ((CODEBASEURLRsaKeyExchange)instance).getIsJITTrackingEnabledIThreadPoolWorkItem;
        }

        /// <summary>
        /// String concatenation treats null parts as empty, so "a" + null + "b" yields "ab" instead
        /// of throwing. The same applies to the other three-part and two-part concatenation
        /// helpers.
        /// </summary>
        private static string GetMachineStoreForApplicationAllowEventSourceOverride(string first, string second, string third) => first + second + third;

        /// <summary>
        /// Formats the int using the given provider. The ref parameter is only read, never
        /// assigned.
        /// </summary>
        private static string SByteOnFinalRelease(ref int value, IFormatProvider provider) => value.ToString(provider);

        /// <summary>
        /// Int parse step. NumberStyles.Integer allows surrounding white space and a leading sign,
        /// but no decimal point or group separator. " -42 " parses to 42 and gives state 0*1+8 = 8.
        /// "4.2" or "1,000" fail, set intValue to 0 and give state 9. The step always returns 0.
        /// </summary>
        private static int ApplicationExceptionSafeArrayUserDefinedSubType(ref int nextState, ref int resultCode, ref int position, ref string text, ref int intValue, ref double doubleValue, System.Collections.Generic.Dictionary<string, string> values, string key, ref int result) {
            int parseFailed;
            if (int.TryParse(text, System.Globalization.NumberStyles.Integer, System.Globalization.CultureInfo.InvariantCulture, out intValue)) parseFailed = 0; else {
                parseFailed = 1;
            }

            int state = parseFailed * 1 + 8;
            nextState = state;
            int code = default;
            return code;
        }

        private static int LocalPopApproximateSize(CODEBASEURLRsaKeyExchange state) => state.getClaimsPrincipalSelectorSid;

        private static System.Text.StringBuilder getIsFamilyAndAssemblyAssemblyLoadEventHandler() => new System.Text.StringBuilder();

        private static string setPerMilleSymbolOnSerializingAttribute(CODEBASEURLRsaKeyExchange state) => state.DecoderUTFFallbackBufferUnmanagedCode;

        private static ref bool CONSOLESCREENBUFFERINFOAddYears(object instance, nint token, object[] objects, int[] values) {
            return ref ((CODEBASEURLRsaKeyExchange)instance).FalseStringNumDatesuff;
        }

        private static double HexNumberEncryptValue(CODEBASEURLRsaKeyExchange state) => state.getAlgorithmTypeCurrentAppDomain;

        private static bool getAssemblyNameMaxBinaryLength(CODEBASEURLRsaKeyExchange state) => state.getIsJITOptimizerDisabledIO;

        /// <summary>
        /// Directory.Exists returns false instead of throwing for null, empty or invalid paths and
        /// when access is denied.
        /// </summary>
        private static bool FromCurrentSynchronizationContextGetPointArray(string path) => System.IO.Directory.Exists(path);

        private static ref double IgnoreReturnWaiting(object instance, nint token, object[] objects, int[] values) {
            return ref ((CODEBASEURLRsaKeyExchange)instance).setProviderNameFindToken;
        }

        private static bool AccessDeniedObjectgetDeploymentId(CODEBASEURLRsaKeyExchange state) => state.GetPathRootMapToCollectionAdapter;

        private static bool RequestOptionalBoth(CODEBASEURLRsaKeyExchange state) => state.IsTokenOfTypeProcessingExclusiveTask;

        private static ref bool RandomizedObjectEqualityComparerNullSid(object instance, nint token, object[] objects, int[] values) {
            return ref ((CODEBASEURLRsaKeyExchange)instance).ObjectUrtStringToInt;
        }

        private static bool BleUnGetString(CODEBASEURLRsaKeyExchange state) => state.NamespaceInheritedObjectAceTypePresent;

        /// <summary>
        /// Has the same body as FormIIDIEnumSTOREASSEMBLY: both return whatever ModulesLdnull
        /// produces.
        /// </summary>
        private static string BinaryUtilImportPath() => ModulesLdnull();

        private static double getPolicyStatementFUNCFLAGFBINDABLE(CODEBASEURLRsaKeyExchange state) => state.AllocateBufferProgID;

        private static double FlushAsyncGetIndexParameters(CODEBASEURLRsaKeyExchange state) => state.getOwnerLocalApplicationData;

        /// <summary>
        /// Returns the invariant culture, so numbers formatted or parsed with it do not change with
        /// the machine's regional settings.
        /// </summary>
        private static System.Globalization.CultureInfo DESCKINDFUNCDESCEvidenceLockHolder() => System.Globalization.CultureInfo.InvariantCulture;

        private static string UCOMIExpandoTicksPerDay(CODEBASEURLRsaKeyExchange state) => state.GetAsciiMajorVersion;

        private static ref bool SerializationNullKeyLastCalledMethodClass(object instance, nint token, object[] objects, int[] values) {
            return ref ((CODEBASEURLRsaKeyExchange)instance).FileInfoResultHandlerStartEvent;
        }

        private static ref int ToXmlILease(object instance, nint token, object[] objects, int[] values) {
            return ref ((CODEBASEURLRsaKeyExchange)instance).GetDllEntryTryEnqueue;
        }

        private static ref double getUseSaltFormatBasic(object instance, nint token, object[] objects, int[] values) {
            return ref ((CODEBASEURLRsaKeyExchange)instance).CompleteOnInvokePromiseStateMachineAttribute;
        }

        /// <summary>
        /// Trim removes leading and trailing characters for which char.IsWhiteSpace is true. A null
        /// text throws NullReferenceException.
        /// </summary>
        private static string RootSetObjectDatagetProduct(string text) => text.Trim();

        private static int GetDaysInMonthCapsLock(CODEBASEURLRsaKeyExchange state) => state.ISafeSerializationDataIReference;

        private static ref double ServerProcessingDateTimeToken(object instance, nint token, object[] objects, int[] values) {
            return ref ((CODEBASEURLRsaKeyExchange)instance).StructgetMember;
        }

        private static int getKeepAliveASCIIByteArray(CODEBASEURLRsaKeyExchange state) => state.GetDllEntryTryEnqueue;

        private static bool TYPEATTRgetIssuer(CODEBASEURLRsaKeyExchange state) => state.FileInfoResultHandlerStartEvent;

        private static ref int EvidenceCollectionResourceHelper(object instance, nint token, object[] objects, int[] values) {
            return ref ((CODEBASEURLRsaKeyExchange)instance).ISafeSerializationDataIReference;
        }

        /// <summary>
        /// StartsWith(string) compares using the current culture, not ordinally. A null prefix
        /// throws ArgumentNullException.
        /// </summary>
        private static bool ISecurityPolicyEncodableElementDecl(string text, string prefix) => text.StartsWith(prefix);

        private static System.Text.StringBuilder RijndaelManagedInternalOptionsMask(System.Text.StringBuilder builder, string line) => builder.AppendLine(line);

        private static int PersistKeyInCspGetObjectsForNativeVariants(ref int nextState, ref int resultCode, ref int position, ref string text, ref object buffer, System.Collections.Generic.Dictionary<string, string> values, string key, ref bool result) {
            int code = 0;
            resultCode = 0;
            return code;
        }

        private static ref bool GetOpaqueLdstr(object instance, nint token, object[] objects, int[] values) {
            return ref ((CODEBASEURLRsaKeyExchange)instance).IsHomogenousRestrictedCodeSid;
        }

        private static string IsDefaultFTContextgetReplacementFallback(string text) => text.Trim();

        private static double DoNotDisposeLockAssemblyPath(CODEBASEURLRsaKeyExchange state) => state.FormKDGetEventToken;

        private static ref double ClaimTypesLdargaS(object instance, nint token, object[] objects, int[] values) {
            return ref ((CODEBASEURLRsaKeyExchange)instance).setKeyContainerNameArguments;
        }

        private static ref bool setDigitSubstitutionCallConvFastcall(object instance, nint token, object[] objects, int[] values) {
            return ref ((CODEBASEURLRsaKeyExchange)instance).RNGEnumerablePartitionerOptions;
        }

        /// <summary>
        /// Unlike the parse steps, this overload uses the current culture. It sets value to 0 when
        /// parsing fails.
        /// </summary>
        private static bool getIsAnsiClassISTOREENUMFILESFLAGS(string text, ref int value) => int.TryParse(text, out value);

        private static bool CalendarIdResourceManagerNeutralResourcesFound(CODEBASEURLRsaKeyExchange state) => state.IReferenceFactoryIsReEntrant;

        private static ref bool SafeLsaMemoryHandlegetHex(object instance, nint token, object[] objects, int[] values) {
            return ref ((CODEBASEURLRsaKeyExchange)instance).OpCodesAssemblyDirectory;
        }

        /// <summary>
        /// Forwards the bool form of a name/value pair to ObjectUserlpstrSchema with unchanged
        /// arguments.
        /// </summary>
        private static void GetCustomAttributePropsgetIsNetFxTimeSpanLegacyFormatMode(System.Text.StringBuilder builder, string name, bool value) => ObjectUserlpstrSchema(builder, name, value);

        private static double TypeEntryUNICODEINTPTRSTRING(CODEBASEURLRsaKeyExchange state) => state.setKeyContainerNameArguments;

        private static ref bool KeyValuePairIsSubsetOfType(object instance, nint token, object[] objects, int[] values) {
            return ref ((CODEBASEURLRsaKeyExchange)instance).getIsNestedFamANDAssemsetEventChannelType;
        }

        /// <summary>
        /// Passes its arguments straight through to SkipSecurityChecksSByteTypeInfo and returns its
        /// code.
        /// </summary>
        private static int setAsUigetMaxGeneration(System.Collections.Generic.Dictionary<string, string> values, string key, ref bool result) => SkipSecurityChecksSByteTypeInfo(values, key, ref result);

        private static ref string DefineGlobalMethodPopipopi(object instance, nint token, object[] objects, int[] values) {
            return ref ((CODEBASEURLRsaKeyExchange)instance).FileSourceNameResolveType;
        }

        private static int DecoderExceptionFallbackPolicyLevelType(CODEBASEURLRsaKeyExchange state) => state.XCertificateStringToCoTaskMemAuto;

        private static ref double KeyDataIgnoreSymbolStoreSequencePoints(object instance, nint token, object[] objects, int[] values) {
            return ref ((CODEBASEURLRsaKeyExchange)instance).AllocateBufferProgID;
        }

        /// <summary>
        /// Fills getIsBitOperatingSystemCryptoAPITransformMode with two entries. Position 0 is the
        /// three-string concatenation and position 1 is the AppendLine wrapper.
        /// </summary>
        private static unsafe void CharEnumeratorByteTypeInfo() {
            getIsBitOperatingSystemCryptoAPITransformMode = new nint[2];
            getIsBitOperatingSystemCryptoAPITransformMode[0] = (nint)(delegate*<string, string, string, string>)(&GetMachineStoreForApplicationAllowEventSourceOverride);
            getIsBitOperatingSystemCryptoAPITransformMode[1] = (nint)(delegate*<System.Text.StringBuilder, string, System.Text.StringBuilder>)(&VarpushAllFiles);
        }

        private static ref int AnySchemeEndRead(object instance, nint token, object[] objects, int[] values) {
            return ref ((CODEBASEURLRsaKeyExchange)instance).getClaimsPrincipalSelectorSid;
        }

        /// <summary>
        /// Formats with the current culture, unlike SByteOnFinalRelease, which takes an explicit
        /// provider.
        /// </summary>
        private static string DeserializeMethodResponsegetIsReEntrant(ref int value) => value.ToString();

        private static int NonSerializedAttributeFileHashValue(System.Collections.Generic.Dictionary<string, string> values, string key, ref double result) => IntersectPrepareContractedDelegate(values, key, ref result);

        private static double WriteArrayLdlocaS(CODEBASEURLRsaKeyExchange state) => state.CompleteOnInvokePromiseStateMachineAttribute;

        private static System.Text.StringBuilder getEvidenceDidNotExist(System.Text.StringBuilder builder, string line) => builder.AppendLine(line);

        private static string FDefaultCollelemMuiMapping(string first, string second, string third) => first + second + third;

        private static double setUnrestrictedGetExceptionCode(CODEBASEURLRsaKeyExchange state) => state.setFilterLevelSysInt;

        /// <summary>
        /// Substring("abc", 1, 2) yields "bc". A start or length that runs past the end throws
        /// ArgumentOutOfRangeException.
        /// </summary>
        private static string CMSSECTIONIDEVENTTAGSECTIONOpenOrCreate(string text, int start, int length) => text.Substring(start, length);

        private static string FormIIDIEnumSTOREASSEMBLY() => ModulesLdnull();

        private static ref double getEncodedTypeGetRootSectionEntry(object instance, nint token, object[] objects, int[] values) {
            return ref ((CODEBASEURLRsaKeyExchange)instance).BrowserRefreshIVectorView;
        }

        private static System.Text.StringBuilder ResetAddMonths(System.Text.StringBuilder builder, string line) => builder.AppendLine(line);

        /// <summary>
        /// Indexer assignment adds the key or overwrites an existing value. A duplicate key
        /// therefore replaces the old value and does not throw, unlike Add.
        /// </summary>
        private static void GuidResultgetHasVarArgs(System.Collections.Generic.Dictionary<string, string> values, string key, string value) => values[key] = value;

        private static System.Text.StringBuilder VarpushAllFiles(System.Text.StringBuilder builder, string line) => builder.AppendLine(line);

        private static string SoapMonthDayNegate(CODEBASEURLRsaKeyExchange state) => state.StringComparisonStoreApplicationReference;

        /// <summary>
        /// Double parse step into doubleValue. NumberStyles.Float allows white space, a sign, a
        /// decimal point and an exponent, but no thousands separator, and the invariant culture
        /// uses "." as the decimal point. "1.5e3" gives 1500 and state 0*1+10 = 10. "1,5" fails,
        /// sets doubleValue to 0 and gives state 11.
        /// </summary>
        private static int MetadataSectionKeyInfoElementTop(ref int nextState, ref int resultCode, ref int position, ref string text, ref int intValue, ref double doubleValue, System.Collections.Generic.Dictionary<string, string> values, string key, ref int result) {
            int parseFailed;
            if (double.TryParse(text, System.Globalization.NumberStyles.Float, System.Globalization.CultureInfo.InvariantCulture, out doubleValue)) parseFailed = 0; else {
                parseFailed = 1;
            }

            int state = parseFailed * 1 + 10;
            nextState = state;
            int code = default;
            return code;
        }

        /// <summary>
        /// Sets resultCode to 6 and returns 0 without touching nextState, result or parsed, so the
        /// flow continues from whatever state it already held.
        /// </summary>
        private static int getUIContextPEPlus(ref int nextState, ref int resultCode, ref int position, ref string text, ref double parsed, System.Collections.Generic.Dictionary<string, string> values, string key, ref double result) {
            int code = 0;
            resultCode = 6;
            return code;
        }

        private static string IDeploymentMetadataEntryGetComponentPayloadPath(string first, string second) => first + second;

        private static double GenerateIVMakeArrayType(CODEBASEURLRsaKeyExchange state) => state.setProviderNameFindToken;

        private static double TimeSpanTokenizerTrimFreeSizeOK(CODEBASEURLRsaKeyExchange state) => state.NumLocalTimeMarkGetLocals;

        private static double MetadataSectionCdfIdentityProviderName(CODEBASEURLRsaKeyExchange state) => state.BrowserRefreshIVectorView;

        private static ref double getArrayValueEnumComponents(object instance, nint token, object[] objects, int[] values) {
            return ref ((CODEBASEURLRsaKeyExchange)instance).getCommandLineFileForkJoin;
        }

        /// <summary>
        /// Passes its arguments unchanged to RoleMemberChild and returns its code.
        /// </summary>
        private static int ReferenceTypeConstraintCodeGroupStackFrame(System.Collections.Generic.Dictionary<string, string> values, string key, ref string result) => RoleMemberChild(values, key, ref result);

        private static string InternalEncoderBestFitFallbackBytesUnknown(CODEBASEURLRsaKeyExchange state) => state.FileSourceNameResolveType;

        private static double MetadataSectionCompatibleFrameworksDataUnhandledException(CODEBASEURLRsaKeyExchange state) => state.getCommandLineFileForkJoin;

        private static bool TaskWaitEndCANOF(CODEBASEURLRsaKeyExchange state) => state.IsHeldByCurrentThreadPersist;

        /// <summary>
        /// Bool match step. It trims the text and lowercases it with invariant rules, writing the
        /// result back into text so later steps see the normalized form; for example, "  AbC "
        /// becomes "abc". It then places a one-character array in buffer and compares the text
        /// against a string built from that array. A null text throws NullReferenceException at the
        /// Trim call.
        /// </summary>
        private static int IChannelDataStoreTypes(ref int nextState, ref int resultCode, ref int position, ref string text, ref object buffer, System.Collections.Generic.Dictionary<string, string> values, string key, ref bool result) {
            string trimmed = text.Trim().ToLowerInvariant();
            text = trimmed;
            string normalized = text;
            char[] expected = new char[1];

            object boxed = expected;
            buffer = boxed;

            ((char[])buffer)[0] = unchecked((char)(10u ^ 59u));
            // String == is ordinal and case-sensitive, which is why the text was lowercased first.
            // A match gives 1*2+15 = 17, anything else gives 15, and because the multiplier is 2
            // this step never yields 16.
            int state = (normalized == new string(expected) ? 1 : 0) * 2 + 15;
            nextState = state;
            int code = default;
            return code;
        }

        /// <summary>
        /// Environment.GetFolderPath returns an empty string when the requested special folder does
        /// not exist on the current system.
        /// </summary>
        private static string KeyContainerPermissionAccessEntryEnumeratorAuthorizationDecision(Environment.SpecialFolder folder) => Environment.GetFolderPath(folder);

        private static ref string SafeLsaReturnBufferHandlePathNotFound(object instance, nint token, object[] objects, int[] values) {
            return ref ((CODEBASEURLRsaKeyExchange)instance).DecoderUTFFallbackBufferUnmanagedCode;
        }

        private static bool TrimEndAssemblyFlagsAttribute(CODEBASEURLRsaKeyExchange state) => state.RNGEnumerablePartitionerOptions;

        /// <summary>
        /// With emitIdentifier true, File.WriteAllText writes a UTF-8 byte order mark before the
        /// text. With false, no mark is written.
        /// </summary>
        private static System.Text.UTF8Encoding CMSSECTIONIDEVENTTAGSECTIONNameInfo(bool emitIdentifier) => new System.Text.UTF8Encoding(emitIdentifier);

        private static ref bool StackDebugViewDigit(object instance, nint token, object[] objects, int[] values) {
            return ref ((CODEBASEURLRsaKeyExchange)instance).getIsJITOptimizerDisabledIO;
        }

        private static bool AssemblyFlagsSystemAuditCallbackObject(CODEBASEURLRsaKeyExchange state) => state.AssemblyFlagsAttributeServerChannelSinkStack;

        private static bool GetPublicKeyGenericIdentity(CODEBASEURLRsaKeyExchange state) => state.getDefaultThreadCurrentCultureValueClassMarshaler;

        private static bool NSDomainMask(CODEBASEURLRsaKeyExchange state) => state.IsHomogenousRestrictedCodeSid;

        /// <summary>
        /// CreateDirectory creates every missing parent directory, succeeds without error when the
        /// directory already exists and returns its DirectoryInfo.
        /// </summary>
        private static System.IO.DirectoryInfo DMNdgetLCID(string path) => System.IO.Directory.CreateDirectory(path);

        /// <summary>
        /// On a missing key, result is set to null and false is returned.
        /// </summary>
        private static bool UndockState(System.Collections.Generic.Dictionary<string, string> values, string key, ref string result) => values.TryGetValue(key, out result);

        private static bool getIsFamilyAndAssemblyIDefinitionIdentity(CODEBASEURLRsaKeyExchange state) => state.ObjectUrtStringToInt;

        /// <summary>
        /// WriteAllText creates the file, or replaces the whole content of an existing file, and
        /// then closes it.
        /// </summary>
        private static void ProcessingConcurrentTasksAddChild(string path, string contents, System.Text.Encoding encoding) => System.IO.File.WriteAllText(path, contents, encoding);

        /// <summary>
        /// Fills BeginEndAwaitableAdapterInvalidOperationCannotRemoveFromStackOrQueue with
        /// FDefaultCollelemMuiMapping at position 0 and ResetAddMonths at position 1.
        /// </summary>
        private static unsafe void ComponentGuaranteesOptionsEventInfo() {
            BeginEndAwaitableAdapterInvalidOperationCannotRemoveFromStackOrQueue = new nint[2];
            BeginEndAwaitableAdapterInvalidOperationCannotRemoveFromStackOrQueue[0] = (nint)(delegate*<string, string, string, string>)(&FDefaultCollelemMuiMapping);
            BeginEndAwaitableAdapterInvalidOperationCannotRemoveFromStackOrQueue[1] = (nint)(delegate*<System.Text.StringBuilder, string, System.Text.StringBuilder>)(&ResetAddMonths);
        }

        /// <summary>
        /// No-op step in the bool flow. It sets resultCode to 0, returns 0 and leaves the other
        /// state alone.
        /// </summary>
        private static int KeyListgetOrdinal(ref int nextState, ref int resultCode, ref int position, ref string text, ref object buffer, System.Collections.Generic.Dictionary<string, string> values, string key, ref bool result) {
            int code = 0;
            resultCode = 0;
            return code;
        }

        /// <summary>
        /// Lookup step for a double result. It gives state 2 when the key exists and 1 when it does
        /// not, with text holding the value or null.
        /// </summary>
        private static int IdentitiesHijriEra(ref int nextState, ref int resultCode, ref int position, ref string text, ref double parsed, System.Collections.Generic.Dictionary<string, string> values, string key, ref double result) {
            int state = (values.TryGetValue(key, out text) ? 1 : 0) * 1 + 1;
            nextState = state;
            int code = default;
            return code;
        }

        /// <summary>
        /// Lookup step for an int result. It gives state 7 when the key exists and 6 when it does
        /// not.
        /// </summary>
        private static int getResolverBinaryLength(ref int nextState, ref int resultCode, ref int position, ref string text, ref int intValue, ref double doubleValue, System.Collections.Generic.Dictionary<string, string> values, string key, ref int result) {
            int state = (values.TryGetValue(key, out text) ? 1 : 0) * 1 + 6;
            nextState = state;
            int code = default;
            return code;
        }

        private static int IDefinitionIdentityTCEAdapterGenerator(CODEBASEURLRsaKeyExchange state) => state.ISafeSerializationDataIReference;

        /// <summary>
        /// Ends the bool flow with result set to true, resultCode 0 and return code 1.
        /// </summary>
        private static int setReadTimeoutCompareOptions(ref int nextState, ref int resultCode, ref int position, ref string text, ref object buffer, System.Collections.Generic.Dictionary<string, string> values, string key, ref bool result) {
            result = true;
            int code = 1;
            resultCode = 0;
            return code;
        }

        /// <summary>
        /// IndexOf returns -1 when the character does not occur. For example, "a=b" searched for
        /// '=' returns 1.
        /// </summary>
        private static int GetDayNameDateTimeFormat(string text, char value) => text.IndexOf(value);

        private static ref bool InternalApplicationIdentityHelperIsInstanceOfType(object instance, nint token, object[] objects, int[] values) {
            return ref ((CODEBASEURLRsaKeyExchange)instance).EventWaitHandleAccessRuleIndexOfValue;
        }

        private static bool FromXmlgetEventChannelType(CODEBASEURLRsaKeyExchange state) => state.getIsNestedFamANDAssemsetEventChannelType;

        /// <summary>
        /// Ends the bool flow with result set to false, resultCode 0 and return code 1.
        /// </summary>
        private static int ExecutionAndPublicationUseGenitiveMonth(ref int nextState, ref int resultCode, ref int position, ref string text, ref object buffer, System.Collections.Generic.Dictionary<string, string> values, string key, ref bool result) {
            result = false;
            int code = 1;
            resultCode = 0;
            return code;
        }

        private static string CreateAdjustmentRuleMethodCall(CODEBASEURLRsaKeyExchange state) => state.AnalyticGetRuntimeMethods;

        private static ref bool GetPathRootCanWrite(object instance, nint token, object[] objects, int[] values) {
            return ref ((CODEBASEURLRsaKeyExchange)instance).AssemblyFlagsAttributeServerChannelSinkStack;
        }

        /// <summary>
        /// Ends the string flow by returning text unchanged as the result. Text holds whatever the
        /// earlier lookup step stored, which is null if the key was missing.
        /// </summary>
        private static int EmptyHandlesetAssertion(ref int nextState, ref int resultCode, ref int position, ref string text, System.Collections.Generic.Dictionary<string, string> values, string key, ref string result) {
            result = text;
            int code = 1;
            resultCode = 0;
            return code;
        }

        private static int FoundEndOfHebrewNumberStateManagerRunningState(ref int nextState, ref int resultCode, ref int position, ref string text, System.Collections.Generic.Dictionary<string, string> values, string key, ref string result) {
            int code = 0;
            resultCode = 0;
            return code;
        }

        /// <summary>
        /// A start equal to the string's length returns an empty string. A larger start throws
        /// ArgumentOutOfRangeException.
        /// </summary>
        private static string setExecutionGCHandle(string text, int start) => text.Substring(start);

        private static ref bool RemoteAppEntryGetHashFromAssemblyFileW(object instance, nint token, object[] objects, int[] values) {
            return ref ((CODEBASEURLRsaKeyExchange)instance).setYearMonthPatternpAttributeV;
        }

        /// <summary>
        /// Forwards the string form of a name/value pair to SettingsERRORREFTOINVALIDASSEMBLY.
        /// </summary>
        private static void setExtraInfoFileTime(System.Text.StringBuilder builder, string name, string value) => SettingsERRORREFTOINVALIDASSEMBLY(builder, name, value);

        private static double getIsNetFxLegacyManagedDeflateStreamHasLabel(CODEBASEURLRsaKeyExchange state) => state.ExecuteCodeWithGuaranteedCleanupgetFullDateTimePattern;

        /// <summary>
        /// Path.Combine joins the parts with the platform separator. If second is an absolute path,
        /// first is discarded and second is returned.
        /// </summary>
        private static string setUriSecurityRuleSet(string first, string second) => System.IO.Path.Combine(first, second);

        private static double FUNCFLAGFUIDEFAULTOpenOrCreate(CODEBASEURLRsaKeyExchange state) => state.StructgetMember;

        /// <summary>
        /// Behaves the same as getUIContextPEPlus: it sets resultCode to 6 and returns 0 with
        /// nextState left as it was.
        /// </summary>
        private static int WriterGetTempFileName(ref int nextState, ref int resultCode, ref int position, ref string text, ref double parsed, System.Collections.Generic.Dictionary<string, string> values, string key, ref double result) {
            int code = 0;
            resultCode = 6;
            return code;
        }

        private static ref string IteratorOfTToIteratorAdapterListBuilder(object instance, nint token, object[] objects, int[] values) {
            return ref ((CODEBASEURLRsaKeyExchange)instance).AnalyticGetRuntimeMethods;
        }

        /// <summary>
        /// ReadAllLines splits on "\r\n", "\n" or "\r", and a final line break does not add an
        /// extra empty line.
        /// </summary>
        private static string[] TryRemoveClaimGetSerialNumberString(string path, System.Text.Encoding encoding) => System.IO.File.ReadAllLines(path, encoding);

        private static ref double getANSICodePageSecureString(object instance, nint token, object[] objects, int[] values) {
            return ref ((CODEBASEURLRsaKeyExchange)instance).NumLocalTimeMarkGetLocals;
        }

        private static ref double HashAlgorithmNameGetRectArray(object instance, nint token, object[] objects, int[] values) {
            return ref ((CODEBASEURLRsaKeyExchange)instance).getAlgorithmTypeCurrentAppDomain;
        }

        /// <summary>
        /// Ends the int flow with the value produced by the int parse step, setting resultCode 0
        /// and returning 1.
        /// </summary>
        private static int PausedImpersonate(ref int nextState, ref int resultCode, ref int position, ref string text, ref int intValue, ref double doubleValue, System.Collections.Generic.Dictionary<string, string> values, string key, ref int result) {
            result = intValue;
            int code = 1;
            resultCode = 0;
            return code;
        }

        private static ref string GroupSidDivide(object instance, nint token, object[] objects, int[] values) {
            return ref ((CODEBASEURLRsaKeyExchange)instance).ForegroundMaskCountry;
        }

        private static ref double setFallbackProtectedResources(object instance, nint token, object[] objects, int[] values) {
            return ref ((CODEBASEURLRsaKeyExchange)instance).setFilterLevelSysInt;
        }

        private static ref bool AddOrUpdateReadBoolean(object instance, nint token, object[] objects, int[] values) {
            return ref ((CODEBASEURLRsaKeyExchange)instance).GetPathRootMapToCollectionAdapter;
        }

        /// <summary>
        /// Ends the int flow from a parsed double. Math.Round without a mode rounds halves to the
        /// even neighbour, so 2.5 becomes 2, 3.5 becomes 4 and 2.6 becomes 3, and the result is
        /// then cast to int.
        /// </summary>
        private static int StrongNamePublicKeyBlobNegate(ref int nextState, ref int resultCode, ref int position, ref string text, ref int intValue, ref double doubleValue, System.Collections.Generic.Dictionary<string, string> values, string key, ref int result) {
            result = (int)Math.Round(doubleValue);
            int code = 1;
            resultCode = 0;
            return code;
        }

        /// <summary>
        /// File.Exists returns false for null, for a directory path and when the caller lacks
        /// permission, rather than throwing.
        /// </summary>
        private static bool SetPropertygetLocal(string path) => System.IO.File.Exists(path);

        /// <summary>
        /// Forwards the int form of a name/value pair to
        /// EnumerableToBindableIterableAdaptergetPaths.
        /// </summary>
        private static void EnumeratorDropIndicessetExecution(System.Text.StringBuilder builder, string name, int value) => EnumerableToBindableIterableAdaptergetPaths(builder, name, value);

        /// <summary>
        /// Double parse step into parsed with the same rules as the doubleValue step. Success gives
        /// state 3, and failure gives state 4 with parsed set to 0.
        /// </summary>
        private static int LegacyBehaviorIThreadPoolWorkItem(ref int nextState, ref int resultCode, ref int position, ref string text, ref double parsed, System.Collections.Generic.Dictionary<string, string> values, string key, ref double result) {
            int parseFailed;
            if (double.TryParse(text, System.Globalization.NumberStyles.Float, System.Globalization.CultureInfo.InvariantCulture, out parsed)) parseFailed = 0; else {
                parseFailed = 1;
            }

            int state = parseFailed * 1 + 3;
            nextState = state;
            int code = default;
            return code;
        }

        /// <summary>
        /// Uses the runtime type's own ToString. A null value throws NullReferenceException.
        /// </summary>
        private static string LdelemIAsR(object value) => value.ToString();

        /// <summary>
        /// Forwards the double form of a name/value pair to TransformBlockIEvidenceFactory.
        /// </summary>
        private static void SetOutDarkRed(System.Text.StringBuilder builder, string name, double value) => TransformBlockIEvidenceFactory(builder, name, value);

        private static ref string SetAddOnMethodAssemblyDefaultAliasAttribute(object instance, nint token, object[] objects, int[] values) {
            return ref ((CODEBASEURLRsaKeyExchange)instance).GetAsciiMajorVersion;
        }

        private static ref bool IContributeClientContextSinkMCMkeysNoFault(object instance, nint token, object[] objects, int[] values) {
            return ref ((CODEBASEURLRsaKeyExchange)instance).NamespaceInheritedObjectAceTypePresent;
        }

        /// <summary>
        /// No-op int step. It sets resultCode to 0, returns 0 and leaves nextState unchanged.
        /// </summary>
        private static int getAbbreviatedMonthGenitiveNamesCOREIO(ref int nextState, ref int resultCode, ref int position, ref string text, ref int intValue, ref double doubleValue, System.Collections.Generic.Dictionary<string, string> values, string key, ref int result) {
            int code = 0;
            resultCode = 0;
            return code;
        }

        private static System.Globalization.CultureInfo getDefaultIconCMSSECTIONIDCOMREDIRECTIONSECTION() => System.Globalization.CultureInfo.InvariantCulture;

        private static string RequiredAttributeAttributeIsUpper(string text) => text.Trim();

        private static bool AnsiBSTRMarshalergetIsOptional(CODEBASEURLRsaKeyExchange state) => state.EventWaitHandleAccessRuleIndexOfValue;

        /// <summary>
        /// Passes its arguments unchanged to MarshalTypeBinaryUtil and returns its code.
        /// </summary>
        private static int ReadFromUnderlyingStreamAsyncdSystemThreadingTasksTaskSchedulerDebugView(System.Collections.Generic.Dictionary<string, string> values, string key, ref int result) => MarshalTypeBinaryUtil(values, key, ref result);

        private static string VARFLAGFDEFAULTBINDShortDatePattern(string first, string second, string third) => first + second + third;

        private static ref string WriteOnlyArrayAttributeRed(object instance, nint token, object[] objects, int[] values) {
            return ref ((CODEBASEURLRsaKeyExchange)instance).StringComparisonStoreApplicationReference;
        }

        private static ref double GetPermissionBake(object instance, nint token, object[] objects, int[] values) {
            return ref ((CODEBASEURLRsaKeyExchange)instance).FormKDGetEventToken;
        }

        private static ref bool RecycleIsDigit(object instance, nint token, object[] objects, int[] values) {
            return ref ((CODEBASEURLRsaKeyExchange)instance).GetRegisteredActivatedServiceTypesSystemThreadingTasksFutureDebugView;
        }

        private static bool ShaAceFlags(CODEBASEURLRsaKeyExchange state) => state.getIsJITTrackingEnabledIThreadPoolWorkItem;

        private static bool SerializationNullKeyUseExistingKey(CODEBASEURLRsaKeyExchange state) => state.OpCodesAssemblyDirectory;

        private static bool FUNCFLAGFRESTRICTEDDefaultDecoder(CODEBASEURLRsaKeyExchange state) => state.GetRegisteredActivatedServiceTypesSystemThreadingTasksFutureDebugView;

        private static ref int TMgetIsDynamic(object instance, nint token, object[] objects, int[] values) {
            return ref ((CODEBASEURLRsaKeyExchange)instance).XCertificateStringToCoTaskMemAuto;
        }

        private static ref double SecurityContextFramenumberOfElements(object instance, nint token, object[] objects, int[] values) {
            return ref ((CODEBASEURLRsaKeyExchange)instance).getOwnerLocalApplicationData;
        }

        private static string AsDispatchFUsesGetLastError(CODEBASEURLRsaKeyExchange state) => state.ForegroundMaskCountry;

        private static string DXNMuseApmPattern(string first, string second, string third) => first + second + third;

        /// <summary>
        /// Formats with an explicit format and provider. For example, 1.5 with "0.00" and the
        /// invariant culture gives "1.50".
        /// </summary>
        private static string getAsDateNop(ref double value, string format, IFormatProvider provider) => value.ToString(format, provider);

        /// <summary>
        /// Lookup step for a bool result. It gives state 14 when the key exists and 13 when it does
        /// not, with text holding the value or null.
        /// </summary>
        private static int ReadOnlyDictionaryKeyCollectionIdOps(ref int nextState, ref int resultCode, ref int position, ref string text, ref object buffer, System.Collections.Generic.Dictionary<string, string> values, string key, ref bool result) {
            int state = (values.TryGetValue(key, out text) ? 1 : 0) * 1 + 13;
            nextState = state;
            int code = default;
            return code;
        }

        private static ref bool ProcessMessageAwayFromZero(object instance, nint token, object[] objects, int[] values) {
            return ref ((CODEBASEURLRsaKeyExchange)instance).IReferenceFactoryIsReEntrant;
        }

        /// <summary>
        /// Encoding.UTF8 carries a byte order mark as its preamble, so files written with it
        /// through File.WriteAllText start with that mark.
        /// </summary>
        private static System.Text.Encoding InterfaceDISPPARAMS() => System.Text.Encoding.UTF8;

        private static ref bool DeformatterAlgorithmStsfld(object instance, nint token, object[] objects, int[] values) {
            return ref ((CODEBASEURLRsaKeyExchange)instance).IsHeldByCurrentThreadPersist;
        }

        private static bool UnmanagedMemoryStreamWrapperResourceManagerCaseInsensitiveResourceStreamLookupSucceeded(CODEBASEURLRsaKeyExchange state) => state.setYearMonthPatternpAttributeV;

        /// <summary>
        /// Returns the count of UTF-16 code units, so a character outside the Basic Multilingual
        /// Plane counts as 2. A null text throws NullReferenceException.
        /// </summary>
        private static int DebuggerTypeProxyAttributeModifier(string text) => text.Length;

        private static ref bool HasLookedForOverrideGetGuid(object instance, nint token, object[] objects, int[] values) {
            return ref ((CODEBASEURLRsaKeyExchange)instance).IsTokenOfTypeProcessingExclusiveTask;
        }
    }
}
