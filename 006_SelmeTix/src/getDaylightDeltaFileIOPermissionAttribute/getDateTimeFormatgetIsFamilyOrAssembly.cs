using System;
using System.IO;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Globalization;
using System.Text;

namespace getDaylightDeltaFileIOPermissionAttribute
{
    internal static partial class getDateTimeFormatgetIsFamilyOrAssembly
    {
        public const int ConvertTypeLibToAssemblyDay = 3;
        /// <summary>
        /// Each table holds function pointers stored as IntPtr. A caller has to cast an entry back
        /// to the exact delegate* type it was stored with, because calling through a mismatched
        /// signature is undefined behaviour. A table stays null until the static constructor has
        /// filled it.
        /// </summary>
        private static IntPtr[] IReferenceIdentityCLRIReferenceArrayImpl;
        private static IntPtr[] DESCKINDFUNCDESCGetOrderableDynamicPartitions;
        private static IntPtr[] OpCodeCalculateDelimiterOfDeploymentsBasedOnQuota;
        private static IntPtr[] WellKnownGroupsetShortestDayNames;
        private static IntPtr[] IsContextOKGetMonthsInYear;
        private static IntPtr[] opDecrementdefaultPermissionSetID;
        private static IntPtr[] EntryPointCommandLineParametersGenGcCallback;
        private static IntPtr[] IDisposableToDouble;
        private static bool SerializationEventHandlerCount(SetMethodSourceRangeTextElementEnumerator a) => a.ExecuteAssemblyByNamegetChannel;
        private static bool HSTRINGHEADERgetTypeHandle(SetMethodSourceRangeTextElementEnumerator a) => a.OffsetLowIMPNOFLOW;
        private static double WriteAllLinesInternalTaskOptions(SetMethodSourceRangeTextElementEnumerator a) => a.SessionInfoITrackingHandler;
        /// <summary>
        /// Only a is read. The cast throws InvalidCastException for any other type, and the
        /// returned ref lets the caller write straight into the field.
        /// </summary>
        private static ref bool StsfldGetName(object a, IntPtr b, object[] c, int[] d)
        {
            return ref ((SetMethodSourceRangeTextElementEnumerator)a).ExecuteAssemblyByNamegetChannel;
        }
        /// <summary>
        /// The flag decides whether the encoding has a byte-order-mark preamble. With true,
        /// File.WriteAllText writes that mark ahead of the text, and with false the file starts
        /// with the text itself.
        /// </summary>
        private static UTF8Encoding IFileAssociationEntryActivationType(bool a) => new UTF8Encoding(a);
        /// <summary>
        /// Reads the whole file into memory and splits it on \r\n, \n or \r. An empty file gives an
        /// empty array, and a missing file or folder throws. A byte-order mark at the start of the
        /// file takes precedence over b.
        /// </summary>
        private static string[] SurrogateSelectorEventTooBig(string a, Encoding b) => File.ReadAllLines(a, b);
        private static int GenerateMaskReadToEndAsyncInternald(
          ref int a,
          ref int b,
          ref int c,
          ref string d,
          Dictionary<string, string> e,
          string f,
          ref string g)
        {
            // Hands the looked-up text to the output g, then returns 1 with b cleared.
            g = d;
            int num = 1;
            b = 0;
            return num;
        }
        private static int ModeJISGenericAcl(
          ref int a,
          ref int b,
          ref int c,
          ref string d,
          ref int e,
          ref double f,
          Dictionary<string, string> g,
          string h,
          ref int j)
        {
            // Math.Round rounds midpoints to even: 2.5 gives 2, 3.5 gives 4 and -2.5 gives -2. For
            // NaN, or for a value outside the int range, this unchecked cast gives an unspecified
            // result.
            j = (int)Math.Round(f);
            int num = 1;
            b = 0;
            return num;
        }
        private static string SortIdoutMaxSize(SetMethodSourceRangeTextElementEnumerator a) => a.ArgumentItemNotExistExecution;
        private static string DLastCalledType(object a) => a.ToString();
        private static bool BitArrayEnumeratorSimpleGuidScheme(SetMethodSourceRangeTextElementEnumerator a) => a.MediaPlayPEFileEvidenceFactory;
        private static ref int HandleToInfosetWindowHeight(object a, IntPtr b, object[] c, int[] d)
        {
            return ref ((SetMethodSourceRangeTextElementEnumerator)a).GenericAclStaticIndexRangePartitionForArray;
        }
        /// <summary>
        /// Slot 0 joins three strings and slot 1 appends a line. Callers reach these by index, so
        /// reordering the slots changes what each caller runs.
        /// </summary>
        private static unsafe void setDeploymentIdBackgroundGreen()
        {
            EntryPointCommandLineParametersGenGcCallback = new IntPtr[2];
            EntryPointCommandLineParametersGenGcCallback[0] = (IntPtr)(delegate*<string, string, string, string>)(&IsAssemblyNameSetExplicitThreadStart);
            EntryPointCommandLineParametersGenGcCallback[1] = (IntPtr)(delegate*<StringBuilder, string, StringBuilder>)(&GetDocumentMonday);
        }
        private static bool getTypeInformationSpecialKey(SetMethodSourceRangeTextElementEnumerator a) => a.SiteStringAllowEventSourceOverride;

        /// <summary>
        /// Ends the flag read with false and returns 1 with b cleared.
        /// </summary>
        private static int ClientSponsorArgsInArray(
            ref int a,
            ref int b,
            ref int c,
            ref string d,
            ref object e,
            Dictionary<string, string> f,
            string g,
            ref bool h)
        {
            h = false;
            int num = 1;
            b = 0;
            return num;
        }
        /// <summary>
        /// Slot 0 resolves a special folder to its path, slot 1 joins two path parts, slot 2 tests
        /// whether a directory exists and slot 3 creates one. Callers depend on these indexes
        /// staying fixed.
        /// </summary>
        private static unsafe void MetadataSectionResourceTypeManifestResourcesDependencySaturday()
        {
            IReferenceIdentityCLRIReferenceArrayImpl = new IntPtr[4];
            IReferenceIdentityCLRIReferenceArrayImpl[0] = (IntPtr)(delegate*<Environment.SpecialFolder, string>)(&ValueTypeIsMemberRef);
            IReferenceIdentityCLRIReferenceArrayImpl[1] = (IntPtr)(delegate*<string, string, string>)(&HashCollisionThresholdsetAsDispatch);
            IReferenceIdentityCLRIReferenceArrayImpl[2] = (IntPtr)(delegate*<string, bool>)(&GetTextElementEnumeratorMyComputer);
            IReferenceIdentityCLRIReferenceArrayImpl[3] = (IntPtr)(delegate*<string, DirectoryInfo>)(&UnboxAnyDriveType);
        }
        private static ref double CreateActContextParametersDefineField(object a, IntPtr b, object[] c, int[] d)
        {
            return ref ((SetMethodSourceRangeTextElementEnumerator)a).GetMethodFromHandleDoubleArrayTypeInfo;
        }
        private static ref bool FilterIConstantMembershipCondition(object a, IntPtr b, object[] c, int[] d)
        {
            return ref ((SetMethodSourceRangeTextElementEnumerator)a).InitializeGetRegisteredWellKnownClientTypes;
        }
        private static bool AMMultiDomainHost(SetMethodSourceRangeTextElementEnumerator a) => a.GREGORIANMEFRENCHReadChars;

        /// <summary>
        /// First step when reading a double. It looks up key g and leaves the stored text in d, or
        /// null when the key is absent. a becomes 2 when the key exists and 1 when it does not, and
        /// the step returns 0.
        /// </summary>
        private static int ShouldOverrideFieldNameSyncSortedList(
            ref int a,
            ref int b,
            ref int c,
            ref string d,
            ref double e,
            Dictionary<string, string> f,
            string g,
            ref double h)
        {
            int num = (f.TryGetValue(g, out d) ? 1 : 0) * 1 + 1;
            a = num;
            int num1=default;
            return num1;
        }
        private static string setCurrentUICultureSubOvfUn(SetMethodSourceRangeTextElementEnumerator a) => a.COMServerConfiguredGuidStoreOperationStageComponent;
        private static void UnderlyingSystemTypeLdarga(StringBuilder a, string b, double c) => setShortTimePatternInternetCache(a, b, c);
        private static int getPssAccessMask(SetMethodSourceRangeTextElementEnumerator a) => a.getResourceTypeIdIntISecurableChannel;
        private static int AnnotationIsProperty(Dictionary<string, string> a, string b, ref bool c) => ComObjectGetAsyncBeginInfo(a, b, ref c);
        private static ref int DarkBlueActivatedServiceTypeEntry(object a, IntPtr b, object[] c, int[] d)
        {
            return ref ((SetMethodSourceRangeTextElementEnumerator)a).getResourceTypeIdIntISecurableChannel;
        }
        private static ref string getThreeLetterISOLanguageNamesimpleBody(object a, IntPtr b, object[] c, int[] d)
        {
            return ref ((SetMethodSourceRangeTextElementEnumerator)a).getExistsgetNameClaimType;
        }
        private static ref bool HashElementDigestValuegetIsAssemblyNameSetExplicit(
          object a,
          IntPtr b,
          object[] c,
          int[] d)
        {
            return ref ((SetMethodSourceRangeTextElementEnumerator)a).InitializeArrayInsufficientMemoryException;
        }
        private static ref bool GetSubKeyNamesgetBaseDirectory(object a, IntPtr b, object[] c, int[] d)
        {
            return ref ((SetMethodSourceRangeTextElementEnumerator)a).DomainManagerXmlEntry;
        }
        private static string MutexRightsSiteIdentityPermission(string a, string b, string c) => a + b + c;
        private static ref bool GetPermissionCngAlgorithmID(object a, IntPtr b, object[] c, int[] d)
        {
            return ref ((SetMethodSourceRangeTextElementEnumerator)a).HasShutdownStartedSEPDate;
        }
        private static ref double CompletionActionInvokerTimeZoneInformation(
          object a,
          IntPtr b,
          object[] c,
          int[] d)
        {
            return ref ((SetMethodSourceRangeTextElementEnumerator)a).getIetfLanguageTagGetEnumUnderlyingType;
        }
        /// <summary>
        /// Same layout as the table above: slot 0 joins three strings and slot 1 appends a line.
        /// </summary>
        private static unsafe void arrayFileShare()
        {
            opDecrementdefaultPermissionSetID = new IntPtr[2];
            opDecrementdefaultPermissionSetID[0] = (IntPtr)(delegate*<string, string, string, string>)(&MutexRightsSiteIdentityPermission);
            opDecrementdefaultPermissionSetID[1] = (IntPtr)(delegate*<StringBuilder, string, StringBuilder>)(&EvidenceCollectionFinalQuotePunctuation);
        }
        private static ref string getNumberGroupSizesGetAssembly(object a, IntPtr b, object[] c, int[] d)
        {
            return ref ((SetMethodSourceRangeTextElementEnumerator)a).HashtableEnumeratorRuntimeMethodInfo;
        }
        private static double StaticMethodOnlygetIsAbstract(SetMethodSourceRangeTextElementEnumerator a) => a.GetMethodFromHandleDoubleArrayTypeInfo;
        private static string ValueTypeIsMemberRef(Environment.SpecialFolder a) => Environment.GetFolderPath(a);

        private static int setIdentityObjectDecoderFallback(
            ref int a,
            ref int b,
            ref int c,
            ref string d,
            ref object e,
            Dictionary<string, string> f,
            string g,
            ref bool h)
        {
            // The trimmed, lower-cased text is written back to d, so " ABC " becomes "abc" for
            // every later step. Invariant casing gives the same result under every UI culture.
            string str = d.Trim().ToLowerInvariant();
            d = str;
            string strA = d;
            char[] chArray = new char[1];
            object obj = chArray;
            // e now holds the one-character array, so the caller sees the comparison text through
            // e.
            e = obj;
            ((char[])e)[0] = unchecked((char)(191U ^ 142U));
            // a becomes 17 only when the normalized text is exactly that single character, and 15
            // otherwise. Longer text or an empty string gives 15.
            int num = (strA == new string(chArray) ? 1 : 0) * 2 + 15;
            a = num;
            int num1 = default;
            return num1;
        }
        private static bool getWindowLSATRANSLATEDSID(string a, string b) => a.StartsWith(b);

        private static int setLengthToken(
            ref int a,
            ref int b,
            ref int c,
            ref string d,
            ref int e,
            ref double f,
            Dictionary<string, string> g,
            string h,
            ref int j)
        {
            int num;
            // NumberStyles.Integer allows only a sign and surrounding whitespace, so " -12 " gives
            // -12, while "12.0" and "1,000" fail. On failure e is 0.
            if (int.TryParse(d, NumberStyles.Integer, (IFormatProvider)CultureInfo.InvariantCulture, out e))
                num = 0;
            else {
                num = 1;
            }
            // a becomes 8 when d parsed as an int and 9 when it did not.
            int num1 = num * 1 + 8;
            a = num1;
            int num2=default;
            return num2;
        }
        private static double IHashElementEntryEnhancedKeyUsage(SetMethodSourceRangeTextElementEnumerator a) => a.DisableEventsgetId;
        private static void FrameworkDescriptionMemberTypes(StringBuilder a, string b, string c) => parallelOptionswReserved(a, b, c);
        private static string getPositionMath(SetMethodSourceRangeTextElementEnumerator a) => a.AccessAllowedCallbackEventTagsMask;
        private static ref string ContractInvariantMethodAttributeAppendAllText(object a, IntPtr b, object[] c, int[] d)
        {
            return ref ((SetMethodSourceRangeTextElementEnumerator)a).setStackTraceBoolean;
        }
        private static bool FileCodeGroupAclRevision(SetMethodSourceRangeTextElementEnumerator a) => a.setWindowWidthDisallowBindings;

        /// <summary>
        /// a becomes 3 when d parses and 4 when it does not. On failure e is set to 0.
        /// </summary>
        private static int BindingFlagsAsyncMethodBuilderCore(
            ref int a,
            ref int b,
            ref int c,
            ref string d,
            ref double e,
            Dictionary<string, string> f,
            string g,
            ref double h)
        {
            int num;
            // The invariant culture keeps '.' as the decimal separator whatever the regional
            // settings are, so "2.5" gives 2.5 and "2,5" fails. NumberStyles.Float accepts a sign,
            // an exponent and surrounding whitespace but no group separators, so "1e3" gives 1000
            // and "1,000" fails.
            if (double.TryParse(d, NumberStyles.Float, (IFormatProvider)CultureInfo.InvariantCulture, out e))
                num = 0;
            else {
                num = 1;
            }
            int num1 = num * 1 + 3;
            a = num1;
            int num2=default;
            return num2;
        }
        private static ref bool AllocationExceededFBindable(object a, IntPtr b, object[] c, int[] d)
        {
            return ref ((SetMethodSourceRangeTextElementEnumerator)a).SiteStringAllowEventSourceOverride;
        }
        private static ref bool getAuditRuleTypesetException(object a, IntPtr b, object[] c, int[] d)
        {
            return ref ((SetMethodSourceRangeTextElementEnumerator)a).EVENTINFOCLASSNonPublic;
        }
        private static ref double IsEnumDefinedCLAIMSECURITYATTRIBUTEOCTETSTRINGVALUE(
          object a,
          IntPtr b,
          object[] c,
          int[] d)
        {
            return ref ((SetMethodSourceRangeTextElementEnumerator)a).GetUtcOffsetSurrogateSelector;
        }
        /// <summary>
        /// Creates every missing parent folder and returns normally when the folder already exists.
        /// </summary>
        private static DirectoryInfo UnboxAnyDriveType(string a) => Directory.CreateDirectory(a);
        private static double DisallowBindingRedirectsUnionTypes(
          SetMethodSourceRangeTextElementEnumerator a)
        {
            return a.setPMDesignatorgetResolver;
        }
        private static int UIntPtrTypeArgumentWithParameter(string a) => a.Length;
        private static StringBuilder GetDocumentMonday(StringBuilder a, string b) => a.AppendLine(b);
        private static bool GetTextElementEnumeratorMyComputer(string a) => Directory.Exists(a);
        private static ref int CreateActContextParametersSourcegetPrivateBinPath(
          object a,
          IntPtr b,
          object[] c,
          int[] d)
        {
            return ref ((SetMethodSourceRangeTextElementEnumerator)a).DigitSubstitutionOpenWrite;
        }
        private static double BidiCategoryComImportAttribute(
          SetMethodSourceRangeTextElementEnumerator a)
        {
            return a.GetFilterAppDomain;
        }
        private static string ExportParametersNullAuthority(ref int a) => a.ToString();
        private static ref double GetHashFromAssemblyFileDSA(
          object a,
          IntPtr b,
          object[] c,
          int[] d)
        {
            return ref ((SetMethodSourceRangeTextElementEnumerator)a).getUnicodeEncodedgetLongTimePattern;
        }
        /// <summary>
        /// Returns 0 with b set to 5 and leaves h untouched.
        /// </summary>
        private static int EncodingProviderFindComponentsByDefinition(
            ref int a,
            ref int b,
            ref int c,
            ref string d,
            ref double e,
            Dictionary<string, string> f,
            string g,
            ref double h)
        {
            int num = 0;
            b = 5;
            return num;
        }

        private static int DescriptionMetadataPublisherRequestingAssembly(
            ref int a,
            ref int b,
            ref int c,
            ref string d,
            ref object e,
            Dictionary<string, string> f,
            string g,
            ref bool h)
        {
            // First step when reading a flag. a becomes 14 when key g exists and 13 when it does
            // not, and the looked-up text, or null, is left in d.
            int num = (f.TryGetValue(g, out d) ? 1 : 0) * 1 + 13;
            a = num;
            int num1=default;
            return num1;
        }
        private static string IsAssemblyNameSetExplicitThreadStart(string a, string b, string c) => a + b + c;
        private static double getControlDomainPolicyIIterable(SetMethodSourceRangeTextElementEnumerator a) => a.getUnicodeEncodedgetLongTimePattern;

        /// <summary>
        /// Ends the flag read with true and returns 1 with b cleared.
        /// </summary>
        private static int EvidenceLockHoldergetImageRuntimeVersion(
            ref int a,
            ref int b,
            ref int c,
            ref string d,
            ref object e,
            Dictionary<string, string> f,
            string g,
            ref bool h)
        {
            h = true;
            int num = 1;
            b = 0;
            return num;
        }
        private static string FormatJapaneseFirstYearAsANumberCompareExchange(string a) => a.Trim();
        private static ref bool IEnumVARIANTgetPrivilegeName(object a, IntPtr b, object[] c, int[] d)
        {
            return ref ((SetMethodSourceRangeTextElementEnumerator)a).setWindowWidthDisallowBindings;
        }
        private static int CLRSurrogateEntrygetIsReEntrant(
      Dictionary<string, string> a,
      string b,
      ref int c)
        {
            return RuleSetLockAssemblyPath(a, b, ref c);
        }
        private static ref double setFileConnectorPunctuation(object a, IntPtr b, object[] c, int[] d)
        {
            return ref ((SetMethodSourceRangeTextElementEnumerator)a).getDelaySignBeginBufferedArray;
        }
        /// <summary>
        /// c is null when the key is absent. A null key throws ArgumentNullException.
        /// </summary>
        private static bool DiscretionaryAclDefaultedremoveModuleResolve(
          Dictionary<string, string> a,
          string b,
          ref string c)
        {
            return a.TryGetValue(b, out c);
        }
        private static double DebugOutMemoryCopy(SetMethodSourceRangeTextElementEnumerator a) => a.GetUtcOffsetSurrogateSelector;
        private static ref double GetDynamicPartitionssetHashName(object a, IntPtr b, object[] c, int[] d)
        {
            return ref ((SetMethodSourceRangeTextElementEnumerator)a).DisableEventsgetId;
        }
        private static string CRMkeysNoFaultRSA(
          SetMethodSourceRangeTextElementEnumerator a)
        {
            return a.getExistsgetNameClaimType;
        }
        private static ref bool setGuidgetFormatProvider(
          object a,
          IntPtr b,
          object[] c,
          int[] d)
        {
            return ref ((SetMethodSourceRangeTextElementEnumerator)a).GREGORIANMEFRENCHReadChars;
        }

        private static ref bool StringToHGlobalAutoDecrypt(object a, IntPtr b, object[] c,
            int[] d)
        {
            return ref ((SetMethodSourceRangeTextElementEnumerator)a).TKINDALIASAddValue;
        }

        private static ref bool DllImportSearchPathGetConstructors(
          object a,
          IntPtr b,
          object[] c,
          int[] d)
        {
            return ref ((SetMethodSourceRangeTextElementEnumerator)a).GetRuntimeEventDefineEvent;
        }
        private static string ShrUnIsTransparentProxy(
          SetMethodSourceRangeTextElementEnumerator a)
        {
            return a.setStackTraceBoolean;
        }
        /// <summary>
        /// Copies the parsed value into the output h, then returns 1 with b set to 5.
        /// </summary>
        private static int IsSubsetOfObjmodel(
            ref int a,
            ref int b,
            ref int c,
            ref string d,
            ref double e,
            Dictionary<string, string> f,
            string g,
            ref double h)
        {
            h = e;
            int num = 1;
            b = 5;
            return num;
        }

        /// <summary>
        /// Returns 0 with b cleared and leaves h untouched.
        /// </summary>
        private static int getInheritedObjectAceTypeUndock(
            ref int a,
            ref int b,
            ref int c,
            ref string d,
            ref object e,
            Dictionary<string, string> f,
            string g,
            ref bool h)
        {
            int num = 0;
            b = 0;
            return num;
        }
        /// <summary>
        /// Returns 0 with b cleared and leaves g untouched.
        /// </summary>
        private static int DllNotFoundExceptionObjectString(
          ref int a,
          ref int b,
          ref int c,
          ref string d,
          Dictionary<string, string> e,
          string f,
          ref string g)
        {
            int num = 0;
            b = 0;
            return num;
        }

        /// <summary>
        /// Returns 0 with b cleared and leaves h untouched.
        /// </summary>
        private static int getNativeNameFileHashValue(
            ref int a,
            ref int b,
            ref int c,
            ref string d,
            ref object e,
            Dictionary<string, string> f,
            string g,
            ref bool h)
        {
            int num = 0;
            b = 0;
            return num;
        }

        private static int LongListScrollLockOn(
            ref int a,
            ref int b,
            ref int c,
            ref string d,
            Dictionary<string, string> e,
            string f,
            ref string g)
        {
            // First step when reading a string. a becomes 25 when key f exists and 24 when it does
            // not, and the looked-up text, or null, is left in d.
            int num = (e.TryGetValue(f, out d) ? 1 : 0) * 1 + 24;
            a = num;
            int num1=default;
            return num1;
        }
        private static double CreateTokenIsolationInterop(SetMethodSourceRangeTextElementEnumerator a) => a.MagentaBake;
        private static string getEnforceJapaneseEraYearRangesIMPLTYPEFLAGFDEFAULTVTABLE(
      string a,
      string b)
        {
            return a + b;
        }
        private static bool GetFuncIndexOfMemIdGetEventItfType(
          SetMethodSourceRangeTextElementEnumerator a)
        {
            return a.getPercentDecimalDigitsCMSSECTIONIDCOUNTERSECTION;
        }
        private static ref bool IsGenericMethodMayLeakOnAbort(object a, IntPtr b, object[] c, int[] d)
        {
            return ref ((SetMethodSourceRangeTextElementEnumerator)a).getKeepAliveGregorianCalendar;
        }
        private static bool AddFullTrustAssemblySubcategoryMembershipEntryFieldId(
          SetMethodSourceRangeTextElementEnumerator a)
        {
            return a.GetRuntimeEventDefineEvent;
        }
        private static ref double EndNoGCRegionStatusModuleBuilder(
          object a,
          IntPtr b,
          object[] c,
          int[] d)
        {
            return ref ((SetMethodSourceRangeTextElementEnumerator)a).getLoaderOptimizationcbSize;
        }
        private static int UnwrapPromiseFullTrustListAssembliesInGac(
          SetMethodSourceRangeTextElementEnumerator a)
        {
            return a.getCalendarTypeAwayFromZero;
        }
        /// <summary>
        /// Throws ArgumentOutOfRangeException when b + c exceeds the length of a.
        /// </summary>
        private static string ParallelDouble(string a, int b, int c) => a.Substring(b, c);
        private static StringBuilder EvidenceCollectionFinalQuotePunctuation(
          StringBuilder a,
          string b)
        {
            return a.AppendLine(b);
        }
        private static bool opDecrementIsBackground(SetMethodSourceRangeTextElementEnumerator a) => a.InitializeGetRegisteredWellKnownClientTypes;
        private static ref double AddResourceGetChannel(object a, IntPtr b, object[] c, int[] d)
        {
            return ref ((SetMethodSourceRangeTextElementEnumerator)a).SessionInfoITrackingHandler;
        }
        /// <summary>
        /// Returns 0 with b cleared and leaves j untouched.
        /// </summary>
        private static int RsaAnySerializationMonkey(
            ref int a,
            ref int b,
            ref int c,
            ref string d,
            ref int e,
            ref double f,
            Dictionary<string, string> g,
            string h,
            ref int j)
        {
            int num = 0;
            b = 0;
            return num;
        }
        private static double AssemblyVersionCompatibilityNullableComparer(
          SetMethodSourceRangeTextElementEnumerator a)
        {
            return a.getIetfLanguageTagGetEnumUnderlyingType;
        }
        private static void GetLogicalDrivesPublicationOnly(
          string a,
          string b,
          Encoding c)
        {
            // Creates the file or replaces its whole content, writing c's preamble first when c
            // has one.
            File.WriteAllText(a, b, c);
        }
        private static StringBuilder getHasVarArgsPortable(StringBuilder a, string b) => a.AppendLine(b);
        private static ref string ParsingInfoTrySteal(object a, IntPtr b, object[] c, int[] d)
        {
            return ref ((SetMethodSourceRangeTextElementEnumerator)a).ArgumentItemNotExistExecution;
        }
        private static string UIntPtrArrayTypeInfoNativeCppClassAttribute() => wCodeSystemConfigurationFile();
        private static bool TokenElevationgetInvalidHandle(
          SetMethodSourceRangeTextElementEnumerator a)
        {
            return a.EVENTINFOCLASSNonPublic;
        }
        private static ref bool getSettingsbodyWithState(object a, IntPtr b, object[] c, int[] d)
        {
            return ref ((SetMethodSourceRangeTextElementEnumerator)a).getPercentDecimalDigitsCMSSECTIONIDCOUNTERSECTION;
        }
        private static int IFormattableGetScopeProps(
            ref int a,
            ref int b,
            ref int c,
            ref string d,
            ref int e,
            ref double f,
            Dictionary<string, string> g,
            string h,
            ref int j)
        {
            int num;
            // Invariant parse into f, with the same rules as the double reader: "2.5" works and
            // "2,5" fails. On failure f is 0.
            if (double.TryParse(d, NumberStyles.Float, (IFormatProvider)CultureInfo.InvariantCulture, out f))
                num = 0;
            else {
                num = 1;
            }
            // a becomes 10 when the text parsed as a double and 11 when it did not.
            int num1 = num * 1 + 10;
            a = num1;
            int num2=default;
            return num2;
        }
        private static string StackCrawlMarkNIname(ref int a, IFormatProvider b) => a.ToString(b);
        private static ref double IEnumSTOREDEPLOYMENTMETADATASetAudit(
          object a,
          IntPtr b,
          object[] c,
          int[] d)
        {
            return ref ((SetMethodSourceRangeTextElementEnumerator)a).GetFilterAppDomain;
        }
        /// <summary>
        /// With the invariant provider the decimal separator is always '.', so the text reads back
        /// through the invariant double parse on any machine.
        /// </summary>
        private static string getDisallowApplicationBaseProbingTraverse(
          ref double a,
          string b,
          IFormatProvider c)
        {
            return a.ToString(b, c);
        }
        private static double ManifestPathICspAsymmetricAlgorithm(SetMethodSourceRangeTextElementEnumerator a) => a.getDelaySignBeginBufferedArray;
        private static string IsSystemAclCanonicalgetExecutionContext(string a) => a.Trim();
        private static ref bool TaskExceptionHolderInvalidCastException(object a, IntPtr b, object[] c, int[] d)
        {
            return ref ((SetMethodSourceRangeTextElementEnumerator)a).FindNameopModulus;
        }
        private static int ApplyPolicyIEqualityComparer(SetMethodSourceRangeTextElementEnumerator a) => a.DigitSubstitutionOpenWrite;
        private static ref bool RegisterObjectBoundLineNo(object a, IntPtr b, object[] c, int[] d)
        {
            return ref ((SetMethodSourceRangeTextElementEnumerator)a).EncodingByteBufferNamedArguments;
        }
        /// <summary>
        /// First step when reading an int. a becomes 7 when key h exists and 6 when it does not,
        /// and the looked-up text, or null, is left in d.
        /// </summary>
        private static int QueueFixupHolderList(
            ref int a,
            ref int b,
            ref int c,
            ref string d,
            ref int e,
            ref double f,
            Dictionary<string, string> g,
            string h,
            ref int j)
        {
            int num = (g.TryGetValue(h, out d) ? 1 : 0) * 1 + 6;
            a = num;
            int num1=default;
            return num1;
        }
        private static CultureInfo SortedListDebugViewCMSSCHEMAVERSION() => CultureInfo.InvariantCulture;
        private static int DivRemParentIndex(SetMethodSourceRangeTextElementEnumerator a) => a.getCalendarTypeAwayFromZero;
        private static bool BinaryParserInfinite(SetMethodSourceRangeTextElementEnumerator a) => a.EncodingByteBufferNamedArguments;
        private static ref bool CrossAppDomainDataGetInterfaceMap(object a, IntPtr b, object[] c, int[] d)
        {
            return ref ((SetMethodSourceRangeTextElementEnumerator)a).OffsetLowIMPNOFLOW;
        }
        private static int getRFCPatternApplicationEvidence(
      Dictionary<string, string> a,
      string b,
      ref double c)
        {
            return GetComObjectDataCaptureOptions(a, b, ref c);
        }
        private static double MultitargetingHelpersIsCaseInsensitive(
          SetMethodSourceRangeTextElementEnumerator a)
        {
            return a.INVOCATIONFLAGSNOCTORINVOKEHashtableEnumerator;
        }
        private static ref int GetUserStoreremoveTypeResolve(object a, IntPtr b, object[] c, int[] d)
        {
            return ref ((SetMethodSourceRangeTextElementEnumerator)a).getCalendarTypeAwayFromZero;
        }
        private static StringBuilder TokenSandBoxInertSendCommand(StringBuilder a, string b) => a.AppendLine(b);

        private static void getLocalTypeVTARRAY(StringBuilder a, string b, int c) =>
            WaitCallbackRelease(a, b, c);
        private static string getGrantedSetStringWriter(string a) => a.Trim();
        private static string getPermissionSetSectionDebuggerStepThroughAttribute(
            string a,
            string b,
            string c)
        {
            return a + b + c;
        }
        private static ref bool LifetimeEntrygetFilterLevel(object a, IntPtr b, object[] c, int[] d)
        {
            return ref ((SetMethodSourceRangeTextElementEnumerator)a).StrictStrongNamePublicKeyBlob;
        }
        private static ref double ApplicationStateDispositionImpersonation(
          object a,
          IntPtr b,
          object[] c,
          int[] d)
        {
            return ref ((SetMethodSourceRangeTextElementEnumerator)a).INVOCATIONFLAGSNOCTORINVOKEHashtableEnumerator;
        }
        private static CultureInfo getGlobalAssemblyCacheSetLastError() => CultureInfo.InvariantCulture;
        private static bool IsPathRootedAsDayFraction(SetMethodSourceRangeTextElementEnumerator a) => a.GetOpaqueByteTypeInfo;

        /// <summary>
        /// Returns 0 with b cleared and leaves j untouched.
        /// </summary>
        private static int GetDoubleArrayCanTransformMultipleBlocks(
            ref int a,
            ref int b,
            ref int c,
            ref string d,
            ref int e,
            ref double f,
            Dictionary<string, string> g,
            string h,
            ref int j)
        {
            int num = 0;
            b = 0;
            return num;
        }
        private static double getInheritedCleanupWorkList(SetMethodSourceRangeTextElementEnumerator a) => a.getLoaderOptimizationcbSize;
        private static string ZoneIdentityPermissionMediaPlay(string a, int b) => a.Substring(b);
        private static bool getParamNameTlsContents(string a, ref int b) => int.TryParse(a, out b);
        private static void SectionNameInstalledUICulture(StringBuilder a, string b, bool c) =>
            GFGuarantees(a, b, c);
        private static bool GetUserStoreForDomainCLAIMSECURITYATTRIBUTESINFORMATION(
          SetMethodSourceRangeTextElementEnumerator a)
        {
            return a.InsufficientMemoryExceptionFUNCPUREVIRTUAL;
        }
        private static string GetTraitgetTotalSeconds(string a, string b, string c) => a + b + c;
        private static StringBuilder SafePEFileHandleToOACurrency() => new StringBuilder();
        private static string StoreAssemblyFileEnumerationCulture(
          SetMethodSourceRangeTextElementEnumerator a)
        {
            return a.HashtableEnumeratorRuntimeMethodInfo;
        }
        private static bool AnyGetTempPath(SetMethodSourceRangeTextElementEnumerator a) => a.TKINDALIASAddValue;
        private static double INVOKEPROPERTYPUTREFISerializationSurrogate(
          SetMethodSourceRangeTextElementEnumerator a)
        {
            return a.CreateKeyExchangeSinh;
        }
        private static ref string getKeyStoreIsDirty(object a, IntPtr b, object[] c, int[] d)
        {
            return ref ((SetMethodSourceRangeTextElementEnumerator)a).COMServerConfiguredGuidStoreOperationStageComponent;
        }
        /// <summary>
        /// When b is rooted, a is dropped: combining @"C:\a" with @"D:\b" gives @"D:\b".
        /// </summary>
        private static string HashCollisionThresholdsetAsDispatch(string a, string b) => Path.Combine(a, b);
        private static StringBuilder ExplicitlySetThread(StringBuilder a, string b) => a.AppendLine(b);
        private static bool CertALIAS(SetMethodSourceRangeTextElementEnumerator a) => a.FindNameopModulus;
        private static bool WriteLineAsyncSurrogateKey(string a) => File.Exists(a);
        private static ref double pUintGetPartitions(object a, IntPtr b, object[] c, int[] d)
        {
            return ref ((SetMethodSourceRangeTextElementEnumerator)a).CreateKeyExchangeSinh;
        }
        /// <summary>
        /// Returns 0 with b set to 5 and leaves h untouched.
        /// </summary>
        private static int MuiResourceTypeIdIntIntegerIdsSizewrittenSoFar(
            ref int a,
            ref int b,
            ref int c,
            ref string d,
            ref double e,
            Dictionary<string, string> f,
            string g,
            ref double h)
        {
            int num = 0;
            b = 5;
            return num;
        }
        private static ref bool XMLLangSetActivityId(object a, IntPtr b, object[] c, int[] d)
        {
            return ref ((SetMethodSourceRangeTextElementEnumerator)a).InsufficientMemoryExceptionFUNCPUREVIRTUAL;
        }
        private static Dictionary<string, string> setFrameworkDisplayNameGetConnectAccessRules() => new Dictionary<string, string>();

        /// <summary>
        /// Runs once, before any static member of this class is first used, and fills the
        /// function-pointer tables that callers index into. If any of these initializers throws,
        /// every later use of the class fails with TypeInitializationException for the rest of the
        /// process.
        /// </summary>
        static getDateTimeFormatgetIsFamilyOrAssembly()
        {
            getSchemaVersionCultureTypes();
            setDeploymentIdBackgroundGreen();
            arrayFileShare();
            getPaddingCModOpt();
            CreateSpecificCulturegetLongTimePattern();
            IDeferredDisposableCommonObjectSecurity();
            getRightsfVersioned();
            MetadataSectionResourceTypeManifestResourcesDependencySaturday();
        }
        private static bool RFCPatternReflectionPermissionAttribute(SetMethodSourceRangeTextElementEnumerator a) => a.InitializeArrayInsufficientMemoryException;
        private static ref bool getPermissionSetNameIsSddlConversionSupported(object a, IntPtr b, object[] c, int[] d)
        {
            return ref ((SetMethodSourceRangeTextElementEnumerator)a).GetOpaqueByteTypeInfo;
        }
        /// <summary>
        /// Returns -1 when b does not occur in a, so the result needs checking before it is used as
        /// a Substring start.
        /// </summary>
        private static int ISCIIEncodingHashtableEnumerator(string a, char b) => a.IndexOf(b);
        private static int BlackPermissionSetXmlSegment(
      Dictionary<string, string> a,
      string b,
      ref string c)
        {
            return NotHebrewDigitgetNumberFormat(a, b, ref c);
        }
        /// <summary>
        /// Encoding.UTF8 carries a byte-order-mark preamble, so a file written with it starts with
        /// the mark.
        /// </summary>
        private static Encoding TraceLoggingChannelgetShadowCopyFiles() => Encoding.UTF8;
        private static bool ArgumentInvalidTypeTransitionTime(SetMethodSourceRangeTextElementEnumerator a) => a.HasShutdownStartedSEPDate;
        private static bool getParametersStable(SetMethodSourceRangeTextElementEnumerator a) => a.StrictStrongNamePublicKeyBlob;
        private static bool IIdentityAuthorityReleaseAssemblyPath(SetMethodSourceRangeTextElementEnumerator a) => a.getKeepAliveGregorianCalendar;
        private static int CausalityTraceLevelsetMemberAccess(SetMethodSourceRangeTextElementEnumerator a) => a.GenericAclStaticIndexRangePartitionForArray;
        /// <summary>
        /// Copies the int parsed into e to the output j, then returns 1 with b cleared.
        /// </summary>
        private static int InvalidHebrewNumberDefaultIcon(
            ref int a,
            ref int b,
            ref int c,
            ref string d,
            ref int e,
            ref double f,
            Dictionary<string, string> g,
            string h,
            ref int j)
        {
            j = e;
            int num = 1;
            b = 0;
            return num;
        }
        private static ref bool ContravariantgetIsAlive(object a, IntPtr b, object[] c, int[] d)
        {
            return ref ((SetMethodSourceRangeTextElementEnumerator)a).MediaPlayPEFileEvidenceFactory;
        }
        private static ref string DisconnectedObjectGrovelForResourceSet(object a, IntPtr b, object[] c, int[] d)
        {
            return ref ((SetMethodSourceRangeTextElementEnumerator)a).AccessAllowedCallbackEventTagsMask;
        }
        private static ref double HasEmbeddedSourcegetArguments(object a, IntPtr b, object[] c, int[] d)
        {
            return ref ((SetMethodSourceRangeTextElementEnumerator)a).setPMDesignatorgetResolver;
        }
        private static bool MemberChildTaskSchedulerAwaitTaskContinuation(SetMethodSourceRangeTextElementEnumerator a) => a.DomainManagerXmlEntry;
        private static string ExceptionArgumentgetPermissionType() => wCodeSystemConfigurationFile();
        private static ref double getCompletedTaskWindowClassSection(object a, IntPtr b, object[] c, int[] d)
        {
            return ref ((SetMethodSourceRangeTextElementEnumerator)a).MagentaBake;
        }
        /// <summary>
        /// The indexer replaces an existing entry instead of throwing, so for a repeated key the
        /// last value written is the one kept.
        /// </summary>
        private static void ThreadTransferIsDefaultFTContext(Dictionary<string, string> a, string b, string c) => a[b] = c;
    }
}
