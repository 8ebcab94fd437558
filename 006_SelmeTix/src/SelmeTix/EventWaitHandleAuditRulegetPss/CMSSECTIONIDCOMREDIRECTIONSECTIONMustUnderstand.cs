/*
 * Keeps a per-machine session with a remote service. It can log in, register, log out and fetch a
 * notice over HTTPS, and it saves the service's reply text under HKEY_CURRENT_USER in a value
 * named after a SHA-256 machine id. It also decides whether the session counts as licensed. Almost
 * every call goes through tables of function pointers stored as IntPtr arrays, which the static
 * constructor fills before it reads the service address from an environment setting; each slot
 * must be cast back to exactly the signature it was stored with. A check runs two numbered step
 * machines: one validates the saved record and the age of the last check, the other splits and
 * verifies a '~'-separated token. The in-memory record is read and replaced under one lock, each
 * replacement raises Changed, and an hourly timer refreshes the status and runs the check again.
 */
using System;
using System.Globalization;
using System.Runtime.CompilerServices;

namespace SelmeTix.EventWaitHandleAuditRulegetPss;

internal static partial class CMSSECTIONIDCOMREDIRECTIONSECTIONMustUnderstand
{
	/// <summary>
	/// Base address of the service, read by the static constructor from the environment setting
	/// named by ServiceSetting. It stays null when the setting is unset, and every request built
	/// from it then fails the https and host check in cbSizeInstanceNone.
	/// </summary>
	private static string CreateFileGetTypeLibLcid;

	/// <summary>
	/// Host of the service address, set only when the setting parses as an absolute URI.
	/// cbSizeInstanceNone compares each request's host with it ignoring case, so while it is null
	/// every request is refused before anything is sent.
	/// </summary>
	private static string ReadToEndAsyncInternaldAvailableWaitHandle;

	/// <summary>
	/// Registry path under HKEY_CURRENT_USER that holds the saved reply and the check date. The
	/// static constructor sets it before any load or save can run; the walks, log out and the
	/// registry helpers all read it.
	/// </summary>
	private static string OpCodeValuesUtfString;

	/// <summary>
	/// Product text added to the User-Agent header of every request; the static constructor sets it
	/// to the namespace name.
	/// </summary>
	private static string ResourceManagerStoreBounded;

	private static string IsByValuegetSchemaVersion;

	private const int TraverseFindName = 2;

	private static string IClosableToIDisposableAdapterInitialLeaseTime;

	/// <summary>
	/// Lock object guarding the in-memory session record. The static constructor creates it before
	/// anything else because slot 0 of the lock table hands it out, and every read and write of the
	/// record enters it.
	/// </summary>
	private static readonly object MethodBodyGetTypeLibVersionForAssembly;

	/// <summary>
	/// In-memory session record, read and replaced only while the lock above is held. It is null
	/// until the first record is applied; readers then get a new empty record instead of null.
	/// </summary>
	private static UnmanagedBitDomainMask.DiscretionaryAclProtectedMbcsJson getDaylightTransitionStartgetBlockSizeValue;

	/// <summary>
	/// Outcome of the last RunCheck. RunCheck writes it before computing the licensed flag, which
	/// reads it back, and log out clears it.
	/// </summary>
	private static bool getIsAppEarlierThanWindowsPhoneIsClass;

	/// <summary>
	/// Start flag: it stays 0 until WdiContextIsLeapMonth swaps in 1 with Interlocked.Exchange, so
	/// only the first caller gets past the guard.
	/// </summary>
	private static int SortKeyLocalServer;

	/// <summary>
	/// Hourly re-check timer created by the start method; holding it in a static field keeps it
	/// reachable, so the garbage collector does not reclaim it and stop the ticks.
	/// </summary>
	private static System.Threading.Timer CustomAttributeTypeISOEncoder;

	/// <summary>
	/// Busy flag for OnTimer. A tick swaps in 1 and leaves at once if another tick already held it,
	/// and the tick that set it puts 0 back in its finally block.
	/// </summary>
	private static int SearchForTextOfTagMbcsString;

	/// <summary>
	/// Backing field of the Changed event; it is changed only through the compare-exchange loops in
	/// the add and remove accessors, and read by slot 5 of the lock table.
	/// </summary>
	private static Action ConfigureAwaitISectionWithStringKey;

	/// <summary>
	/// Function table for Get, filled by StringTypeInfonumberOfElements. Get's casts must match the
	/// signatures stored in each slot, because a pointer cast back to another signature is not
	/// checked by the compiler.
	/// </summary>
	private static System.IntPtr[] UnsafeNativeMethodsgetIsServerGC;

	/// <summary>
	/// Function table for Post, filled by AssertFilterGetServerTypeForUri. Slot 0 yields HTTP POST,
	/// and slot 3 wraps the body in string content using the encoding from slot 2.
	/// </summary>
	private static System.IntPtr[] DefineGlobalMethodsetNextActivator;

	/// <summary>
	/// Function table for the machine id computed in VolumeDownExpandPrime, filled by
	/// HostResolvePolicysetSharedState.
	/// </summary>
	private static System.IntPtr[] CpobjOem;

	/// <summary>
	/// Function table for the URL checks in cbSizeInstanceNone, filled by
	/// LdargSgetAppDomainManagerAssembly. Slot 3 parses, slots 4 and 7 read scheme and host, slot 5
	/// gives the https scheme name, slots 6 and 8 compare, and slot 10 gives the absolute URI the
	/// request uses.
	/// </summary>
	private static System.IntPtr[] HebrewTokengetHijriAdjustment;

	/// <summary>
	/// Function table for log in, filled by UnsafeToStringArrayVariantType and read by
	/// NoAsyncCurrentCultureIsBitProcess.
	/// </summary>
	private static System.IntPtr[] GenerateIgnoreSymbolStoreSequencePoints;

	/// <summary>
	/// Function table for registration, filled by LUNARETOKORTryParse and read by OwnerOI.
	/// </summary>
	private static System.IntPtr[] CMSASSEMBLYREFERENCEDEPENDENTASSEMBLYFLAGALLOWDELAYEDBINDINGDateOfBirth;

	/// <summary>
	/// Function table of date and text helpers, filled by RemotingConfigInfoBinaryArray.
	/// ReadCheckDate and PUBLICKEYIsName read slots 4, 6, 7, 8, 9 and 11 from it.
	/// </summary>
	private static System.IntPtr[] LoadContextWeak;

	/// <summary>
	/// Step table of TokenWalk, filled by SetGetMethodFailed. TokenWalk's switch maps step numbers
	/// 16 to 32 onto these 17 slots and uses slots 7 to 10 directly, so moving a slot means
	/// changing TokenWalk too.
	/// </summary>
	private static System.IntPtr[] FullControlCBC;

	/// <summary>
	/// Step table of CacheWalk, filled by BltUnRunClassConstructor. Slot 11 is the shared failure
	/// step that both the catch block and the default case run.
	/// </summary>
	private static System.IntPtr[] VerificationExceptiongetCanReuseTransform;

	/// <summary>
	/// Event accessor table, filled by IsContextOKSetCurrentDirectory: slots 0 to 2 serve add, and
	/// slots 3 to 5 serve remove.
	/// </summary>
	private static System.IntPtr[] InvalidOperationEnumOpCantHappenUnsafeValueTypeAttribute;

	/// <summary>
	/// Table used by log out to read the current record and whether it is logged in, filled by
	/// IntrospectiveSortUtilitiesInheritedObjectType.
	/// </summary>
	private static System.IntPtr[] UnauthorizedAccessRegistryNoWriteFromEventKeywords;

	/// <summary>
	/// Table behind BuiltinPerformanceMonitoringUsersSidTypeDelegator, filled by
	/// CreationOptionsResourceExposureAttribute.
	/// </summary>
	private static System.IntPtr[] TypeBuilderHashElements;

	/// <summary>
	/// Table used by log out for the registry delete and for the empty record applied at the end,
	/// filled by InitTotalHours.
	/// </summary>
	private static System.IntPtr[] invkindNetwork;

	/// <summary>
	/// Time of the last stored check, set in memory by StoreCheckDate. Its name is also the
	/// registry value name under which the same time is saved as round-trip text.
	/// </summary>
	private static System.DateTime UriMuiResourceTypeIdStringIntegerIds;

	/// <summary>
	/// Table behind the start method and OnTimer, filled by
	/// ContractReferenceAssemblyAttributeIsAssignableFrom. It holds the ref accessors to the two
	/// flags, the exchange helpers, the callback reader and the timer factory.
	/// </summary>
	private static System.IntPtr[] OverflowExceptionHasNeutralResources;

	/// <summary>
	/// Registry write table, filled by SuppressIldasmAttributeReadOnlyDictionaryKeyCollection and
	/// used by PropertyBuilderPardortaRexvoke and StoreCheckDate.
	/// </summary>
	private static System.IntPtr[] CCMAXDecodeXmlNamespaceForClrTypeNamespace;

	private static System.IntPtr[] PackingSizeFormatterAlgorithm;

	private static System.DateTime IChannelInfoUnk;

	private static System.IntPtr[] SurrogateHashtablegetImageRuntimeVersion;

	private static System.DateTime ActivationContextObjectType;

	private static System.IntPtr[] AssemblyFullNamesetNamespace;

	private static System.IntPtr[] DelegateEntryIsPrimitive;

	/// <summary>
	/// Table the start method uses to load this machine's saved record (slot 0) and apply it (slot
	/// 3), filled by GetIntArrayUserProfile.
	/// </summary>
	private static System.IntPtr[] CreatorOwnerSidEnumConnections;

	/// <summary>
	/// Table for the notice call and for ReplyValue, filled by
	/// EventRegistrationTokenGetCustomAttributesData; ReplyValue reads slots 1 to 5 and 12 from it.
	/// </summary>
	private static System.IntPtr[] IsCompatibilityBehaviorDefinedSoapDay;

	private static System.IntPtr[] TotalMinutesRuntimeFeature;

	private static System.IntPtr[] MonthAuthorizationDecision;

	private static System.Runtime.CompilerServices.TaskAwaiter<System.Net.Http.HttpResponseMessage> CategoryMembershipEntryFieldIdGenGcCallback;

	private static System.Runtime.CompilerServices.TaskAwaiter<string> ObjectWithMapTypedIsValidTargetType;

	private static System.IntPtr[] WindowsOnlyCulturesGetPrimaryInteropAssembly;

	private static System.Runtime.CompilerServices.TaskAwaiter<System.Net.Http.HttpResponseMessage> XContentTypeGetLastWinError;

	private static System.Runtime.CompilerServices.TaskAwaiter<string> IsNegativeInfinityNumDatesuff;

	/// <summary>
	/// Lock table, filled by InitLockedRefreshTable. Its slots give the lock object, enter, a raw
	/// record read, the record transform, exit, the event field read and the handler call.
	/// </summary>
	private static System.IntPtr[] GetAuditRulesRegisterForFullGCNotification;

	/// <summary>
	/// Request-building table, filled by ArgsIsArrayGetCachedSoapAttribute and read by
	/// cbSizeInstanceNone and ServiceUrl.
	/// </summary>
	private static System.IntPtr[] getIsUnicodeClassDirectoryExists;

	/// <summary>
	/// HTTP client table, filled by LeaveSRMControlValid and read by
	/// BindReferenceToAssemblyIdentityForced.
	/// </summary>
	private static System.IntPtr[] IKeyValuePairEnumeratorWindowClassEntryFieldId;

	/// <summary>
	/// Text helper table, filled by ReflectionContextPoppop; ReplyValue takes its substring helper
	/// from slot 2.
	/// </summary>
	private static System.IntPtr[] ChangeAccessControlSoapNormalizedString;

	/// <summary>
	/// Exception text table, filled by StoreDeploymentMetadataEnumerationNotEnoughMemory and read
	/// by NopRSACryptoServiceProvider.
	/// </summary>
	private static System.IntPtr[] PrintSEPPm;

	private static System.IntPtr[] ChangeTypeBinaryCompatibilityMap;

	/// <summary>
	/// Registry read table, filled by CreateMDsetCurrencyPositivePattern and read by
	/// ReadRegistryText.
	/// </summary>
	private static System.IntPtr[] DataMisalignedExceptionAceType;

	private static System.IntPtr[] SetHostExecutionContextConstructorBuilder;

	/// <summary>
	/// Joins three strings in order; a null part counts as empty under string concatenation.
	/// </summary>
	private static string getCreategetPathDiscovery(string first, string second, string third)
	{
		return first + second + third;
	}

	/// <summary>
	/// Percent-decodes through ChannelDataOldValue, which ends in Uri.UnescapeDataString, so a null
	/// argument throws there.
	/// </summary>
	private static string getThrowExceptionIfDisposedCancellationTokenSourcegetActivityOptions(string text)
	{
		return ChannelDataOldValue(text);
	}

	/// <summary>
	/// Slot 1 of the start table. It swaps value into target and returns the old value, so the
	/// start method sees 0 only on the very first call.
	/// </summary>
	private static int PercentDecimalSeparatoraddAssemblyLoad(ref int target, int value)
	{
		return System.Threading.Interlocked.Exchange(ref target, value);
	}

	/// <summary>
	/// Slot 3 of the lock table. It returns whatever getResourceLocationgetServicePack gives for
	/// the record; both the read path and the apply path pass records through it, and a null record
	/// throws NullReferenceException here.
	/// </summary>
	private static UnmanagedBitDomainMask.DiscretionaryAclProtectedMbcsJson NamespaceNameConvertTimeToUtc(UnmanagedBitDomainMask.DiscretionaryAclProtectedMbcsJson record)
	{
		UnmanagedBitDomainMask.DiscretionaryAclProtectedMbcsJson result = record.getResourceLocationgetServicePack();
		return result;
	}

	/// <summary>
	/// Slot 0 of the load table. It tries to read this machine's saved record from the registry;
	/// when nothing is saved, record comes back null and the result is false.
	/// </summary>
	private static bool ApplicationBaseSystemAclAutoInheritRequired(ref UnmanagedBitDomainMask.DiscretionaryAclProtectedMbcsJson record)
	{
		return getCompoundAceTypegetScheme(out record);
	}

	/// <summary>
	/// Logs out through DateTimeFormatSameMachine.
	/// </summary>
	private static void AlgorithmClassStarted()
	{
		DateTimeFormatSameMachine();
	}

	/// <summary>
	/// Token step 18 (slot 3). The token does not have five parts, or its fourth part is not this
	/// machine's id, so the step clears flag and leaves the protected part with state 5 and code
	/// 32. The walk turns that into a false result.
	/// </summary>
	private static bool TokenDeviceClaimAttributesSend(ref int next, ref int state, ref int code, Exception error, ref object buffer, ref string[] parts, ref bool flag, ref string text, ref byte[] data, ref System.Security.Cryptography.RSACryptoServiceProvider rsa, ref DateTime date, ref TimeSpan elapsed, ref UnmanagedBitDomainMask.DiscretionaryAclProtectedMbcsJson record, string input, string expected)
	{
		flag = false;
		state = 5;
		code = 32;
		return false;
	}

	/// <summary>
	/// Slot 1 of the log-out table. It opens a subkey, writable when asked, and returns null when
	/// the subkey does not exist.
	/// </summary>
	private static Microsoft.Win32.RegistryKey LogMessageEventHandlerOtherOrganizationSid(Microsoft.Win32.RegistryKey key, string name, bool writable)
	{
		Microsoft.Win32.RegistryKey result = key.OpenSubKey(name, writable);
		return result;
	}

	/// <summary>
	/// Cache step 2 (slot 1): no user name was given, so the walk fails with state 15.
	/// </summary>
	private static bool INVOCATIONFLAGSNONWPFXAPIAttributes(ref int next, ref int state, ref int code, ref object buffer, ref string path, ref string value, ref DateTime date, ref TimeSpan elapsed, ref int days, ref int count, ref UnmanagedBitDomainMask.DiscretionaryAclProtectedMbcsJson record)
	{
		state = 15;
		return false;
	}

	/// <summary>
	/// Slot 3 of the load table: applies a loaded record, which stores it under the lock and raises
	/// Changed.
	/// </summary>
	private static void BinaryAssemblygetIsTypeSpec(UnmanagedBitDomainMask.DiscretionaryAclProtectedMbcsJson record)
	{
		CausalityTraceLevelGetMethodSignature(record);
	}

	/// <summary>
	/// Slot 0 of the lock table: hands out the shared lock object created first in the static
	/// constructor.
	/// </summary>
	private static object ReflectionPermissionCertFile()
	{
		return MethodBodyGetTypeLibVersionForAssembly;
	}

	/// <summary>
	/// Token slot 7, run from TokenWalk's catch block when a protected step throws, for example
	/// FromBase64String on a malformed fifth part. It clears flag and exits with state 5 and code
	/// 32, so the walk's result is false.
	/// </summary>
	private static bool MetadataImportSometimes(ref int next, ref int state, ref int code, Exception error, ref object buffer, ref string[] parts, ref bool flag, ref string text, ref byte[] data, ref System.Security.Cryptography.RSACryptoServiceProvider rsa, ref DateTime date, ref TimeSpan elapsed, ref UnmanagedBitDomainMask.DiscretionaryAclProtectedMbcsJson record, string input, string expected)
	{
		flag = false;
		state = 5;
		code = 32;
		return false;
	}

	/// <summary>
	/// Token step 32 and every unmatched step number (slot 16). It returns flag and sets state 0,
	/// the only state on which TokenWalk returns; flag is true only after StepSetValid has run.
	/// </summary>
	private static bool DefaultBinderThreadState(ref int next, ref int state, ref int code, Exception error, ref object buffer, ref string[] parts, ref bool flag, ref string text, ref byte[] data, ref System.Security.Cryptography.RSACryptoServiceProvider rsa, ref DateTime date, ref TimeSpan elapsed, ref UnmanagedBitDomainMask.DiscretionaryAclProtectedMbcsJson record, string input, string expected)
	{
		bool result = flag;
		state = 0;
		return result;
	}

	/// <summary>
	/// Null-or-empty test, stored in slot 5 of the registration table.
	/// </summary>
	private static bool setTypeNameShared(string text)
	{
		bool result = string.IsNullOrEmpty(text);
		return result;
	}

	/// <summary>
	/// Fills the licensed-check table. Slot 0 gets the current record, slots 1 and 2 read two of
	/// its flags, slot 3 reads its token, and slot 4 tests two strings for inequality.
	/// </summary>
	private static unsafe void CreationOptionsResourceExposureAttribute()
	{
		TypeBuilderHashElements = new System.IntPtr[5];
		TypeBuilderHashElements[0] = (System.IntPtr)(delegate*<UnmanagedBitDomainMask.DiscretionaryAclProtectedMbcsJson>)(&ChannelUrisGetNestedTypes);
		TypeBuilderHashElements[1] = (System.IntPtr)(delegate*<UnmanagedBitDomainMask.DiscretionaryAclProtectedMbcsJson, bool>)(&OutOfMemoryComSourceInterfacesAttribute);
		TypeBuilderHashElements[2] = (System.IntPtr)(delegate*<UnmanagedBitDomainMask.DiscretionaryAclProtectedMbcsJson, bool>)(&SystemAuditObjectGetEra);
		TypeBuilderHashElements[3] = (System.IntPtr)(delegate*<UnmanagedBitDomainMask.DiscretionaryAclProtectedMbcsJson, string>)(&IUnknownSafeHandleReturnValueNameAttribute);
		TypeBuilderHashElements[4] = (System.IntPtr)(delegate*<string, string, bool>)(&InfogetCurrentState);
	}

	/// <summary>
	/// Exception text, outer message then inner message, through NopRSACryptoServiceProvider.
	/// </summary>
	private static string IDispatchImplTypeSoapDateTime(Exception error)
	{
		return NopRSACryptoServiceProvider(error);
	}

	/// <summary>
	/// Returns a new empty record; ReadRecord starts from it and fills in each field.
	/// </summary>
	private static UnmanagedBitDomainMask.DiscretionaryAclProtectedMbcsJson DriveInfoIsFinal()
	{
		return new UnmanagedBitDomainMask.DiscretionaryAclProtectedMbcsJson();
	}

	/// <summary>
	/// Slot 2 of the start table. It returns the callback stored in the nested class, which the
	/// start method sets to OnTimer just before reading it; read any earlier, it would be null.
	/// </summary>
	private static System.Threading.TimerCallback AsyncWaitHandleGetTarget()
	{
		return CMSSECTIONIDCOMREDIRECTIONSECTIONMustUnderstand.GetUpperBoundCustomAttributeTypedArgument.AllInternalsVisibleDetachable;
	}

	/// <summary>
	/// Slot 4 of the event table: removes value from the invocation list. Removing a handler that
	/// is not there leaves source as it was, and removing the last one gives null.
	/// </summary>
	private static System.Delegate LimitExceededCrossAppDomainString(System.Delegate source, System.Delegate value)
	{
		System.Delegate result = System.Delegate.Remove(source, value);
		return result;
	}

	/// <summary>
	/// Slot 2 of the event table. It writes value into source only if source still equals compare,
	/// and returns what was there; the add accessor compares that with its snapshot to decide
	/// whether to retry.
	/// </summary>
	private static Action BufferedStreamUnauthorizedAccessException(ref Action source, Action value, Action compare)
	{
		return System.Threading.Interlocked.CompareExchange(ref source, value, compare);
	}

	/// <summary>
	/// Prefix test under the given comparison, stored in slot 14 of the registration table; a null
	/// text throws NullReferenceException.
	/// </summary>
	private static bool SetErrorgetEndOffset(string text, string prefix, System.StringComparison comparison)
	{
		bool result = text.StartsWith(prefix, comparison);
		return result;
	}

	/// <summary>
	/// Slot 3 of the registry write table: formats the date. StoreCheckDate passes the round-trip
	/// format and the invariant culture, so ReadCheckDate's parse reads the saved text back.
	/// </summary>
	private static string GetParametersDynamicPartitionEnumeratorForIndexRangeAbstract(ref System.DateTime date, string format, System.IFormatProvider provider)
	{
		string text = date.ToString(format, provider);
		return text;
	}

	/// <summary>
	/// Slot 8 of the login table: builds the login result from message, user name, reply and
	/// success through ISTOREENUMASSEMBLIESFLAGFORCELIBRARYSEMANTICSIsInvalidTime.
	/// </summary>
	private static UnmanagedBitDomainMask.ReleaseReaderLockMaxValue HomeHashElementDigestValue(string first, string second, string third, bool flag)
	{
		UnmanagedBitDomainMask.ReleaseReaderLockMaxValue result = ISTOREENUMASSEMBLIESFLAGFORCELIBRARYSEMANTICSIsInvalidTime(first, second, third, flag);
		return result;
	}

	/// <summary>
	/// Slot 8 of the registration table, and the joiner SessionBody uses. It concatenates the parts
	/// in order, and null parts add nothing.
	/// </summary>
	private static string GetTypeInfoNameFriendAccessAllowedAttribute(string[] parts)
	{
		string result = string.Concat(parts);
		return result;
	}

	/// <summary>
	/// Fills the log-out read table: slot 0 yields the current record and slot 1 its logged-in
	/// flag.
	/// </summary>
	private static unsafe void IntrospectiveSortUtilitiesInheritedObjectType()
	{
		UnauthorizedAccessRegistryNoWriteFromEventKeywords = new System.IntPtr[2];
		UnauthorizedAccessRegistryNoWriteFromEventKeywords[0] = (System.IntPtr)(delegate*<UnmanagedBitDomainMask.DiscretionaryAclProtectedMbcsJson>)(&GetSourceRangeObjectAuditRule);
		UnauthorizedAccessRegistryNoWriteFromEventKeywords[1] = (System.IntPtr)(delegate*<UnmanagedBitDomainMask.DiscretionaryAclProtectedMbcsJson, bool>)(&getIsSpecialNameObjectHolderList);
	}

	/// <summary>
	/// Current local time, taken through RuntimeFeatureIDefinitionAppId.
	/// </summary>
	private static System.DateTime GetChannelGetTimeSpan()
	{
		System.DateTime result = RuntimeFeatureIDefinitionAppId();
		return result;
	}

	/// <summary>
	/// Slot 0 of the licensed-check table: the current record, which is never null.
	/// </summary>
	private static UnmanagedBitDomainMask.DiscretionaryAclProtectedMbcsJson ChannelUrisGetNestedTypes()
	{
		return getMemberInfoStoreAssemblyEnumeration();
	}

	/// <summary>
	/// Reads the outcome of the last RunCheck, the first condition of the licensed test.
	/// </summary>
	private static bool EISerializationRootObject()
	{
		return getIsAppEarlierThanWindowsPhoneIsClass;
	}

	/// <summary>
	/// Cache step 12 (slot 9): the last check must lie within two whole days. Days of 0, 1 or 2 go
	/// to 14 and succeed; 3 or more go to 13 and fail. With no saved date, days counts from
	/// DateTime.MinValue and is far above 2.
	/// </summary>
	private static bool ForAllgetLoadFrom(ref int next, ref int state, ref int code, ref object buffer, ref string path, ref string value, ref DateTime date, ref TimeSpan elapsed, ref int days, ref int count, ref UnmanagedBitDomainMask.DiscretionaryAclProtectedMbcsJson record)
	{
		next = (days > 2) ? 13 : 14;
		return false;
	}

	/// <summary>
	/// Cache step 4 (slot 3): nothing is saved for this machine, so the walk fails.
	/// </summary>
	private static bool UCOMIExpandoTimeSpanRawInfo(ref int next, ref int state, ref int code, ref object buffer, ref string path, ref string value, ref DateTime date, ref TimeSpan elapsed, ref int days, ref int count, ref UnmanagedBitDomainMask.DiscretionaryAclProtectedMbcsJson record)
	{
		state = 15;
		return false;
	}

	/// <summary>
	/// Slot 0 of the log-out read table: the current record, never null.
	/// </summary>
	private static UnmanagedBitDomainMask.DiscretionaryAclProtectedMbcsJson GetSourceRangeObjectAuditRule()
	{
		return getMemberInfoStoreAssemblyEnumeration();
	}

	/// <summary>
	/// Trims white space; null throws NullReferenceException. Slot 10 of the registration table
	/// applies it to the code.
	/// </summary>
	private static string getIdentityObjectCultureInfo(string text)
	{
		string result = text.Trim();
		return result;
	}

	/// <summary>
	/// Slot 3 of the start table: creates a timer that first fires after dueTime milliseconds and
	/// then every period, passing state to the callback.
	/// </summary>
	private static System.Threading.Timer TypeContractsAreForgetProviderName(System.Threading.TimerCallback callback, object state, int dueTime, int period)
	{
		System.Threading.Timer result = new System.Threading.Timer(callback, state, dueTime, period);
		return result;
	}

	/// <summary>
	/// Slot 5 of the lock table. It reads the Changed handler list once, so the apply path invokes
	/// one snapshot even if handlers are added or removed at the same moment.
	/// </summary>
	private static Action IChannelDataStoreorderablePartitionerSource()
	{
		return ConfigureAwaitISectionWithStringKey;
	}

	/// <summary>
	/// Trims the text, mapping null to an empty string.
	/// </summary>
	private static string WindowClassfVersionedEndEvent(string text)
	{
		string result = getSynchronizationContextNoFlowMemberType(text);
		return result;
	}

	/// <summary>
	/// Slot 1 of the registry write table: creates the subkey, or opens it writable if it already
	/// exists.
	/// </summary>
	private static Microsoft.Win32.RegistryKey WindowObjectActivationArguments(Microsoft.Win32.RegistryKey key, string name)
	{
		Microsoft.Win32.RegistryKey result = key.CreateSubKey(name);
		return result;
	}

	/// <summary>
	/// New empty record, used as the login result's record when the login fails.
	/// </summary>
	private static UnmanagedBitDomainMask.DiscretionaryAclProtectedMbcsJson SoapMonthgetIsOut()
	{
		return new UnmanagedBitDomainMask.DiscretionaryAclProtectedMbcsJson();
	}

	/// <summary>
	/// Substring from startIndex; an index past the end throws ArgumentOutOfRangeException.
	/// </summary>
	private static string ICustomFormatterAwayFromZero(string text, int startIndex)
	{
		string result = text.Substring(startIndex);
		return result;
	}

	/// <summary>
	/// Cache step 6 (slot 5): the saved record's user name differs from the one given, so the walk
	/// fails.
	/// </summary>
	private static bool EndReadgetFaultString(ref int next, ref int state, ref int code, ref object buffer, ref string path, ref string value, ref DateTime date, ref TimeSpan elapsed, ref int days, ref int count, ref UnmanagedBitDomainMask.DiscretionaryAclProtectedMbcsJson record)
	{
		state = 15;
		return false;
	}

	/// <summary>
	/// Slot 7 of the login table. It forms name=value without escaping, so the caller escapes the
	/// value first.
	/// </summary>
	private static string AssemblyIsolationByMachineGenericArraySortHelper(string first, string second)
	{
		string result = MakeTypedReferencePrivateBinPathProbe(first, second);
		return result;
	}

	private static bool ProcessingExclusiveTaskIVectorViewToIReadOnlyListAdapter(string text)
	{
		bool result = string.IsNullOrEmpty(text);
		return result;
	}

	private static void ContractArgumentValidatorAttributegetPreserveEventListnerObjectIdentity(object lockObject)
	{
		System.Threading.Monitor.Exit(lockObject);
	}

	/// <summary>
	/// Fills the 19-slot registration table. OwnerOI reads slots 0, 3, 4, 6, 8, 10, 11, 13 and 18,
	/// and each signature stored here must match its cast there exactly.
	/// </summary>
	private static unsafe void LUNARETOKORTryParse()
	{
		CMSASSEMBLYREFERENCEDEPENDENTASSEMBLYFLAGALLOWDELAYEDBINDINGDateOfBirth = new System.IntPtr[19];
		CMSASSEMBLYREFERENCEDEPENDENTASSEMBLYFLAGALLOWDELAYEDBINDINGDateOfBirth[0] = (System.IntPtr)(delegate*<string, string>)(&NoUserOverrideThreadPoolWaitCallback);
		CMSASSEMBLYREFERENCEDEPENDENTASSEMBLYFLAGALLOWDELAYEDBINDINGDateOfBirth[1] = (System.IntPtr)(delegate*<string, int>)(&BindableVectorToListAdapterPentityDecl);
		CMSASSEMBLYREFERENCEDEPENDENTASSEMBLYFLAGALLOWDELAYEDBINDINGDateOfBirth[2] = (System.IntPtr)(delegate*<string, int, char>)(&SafeHandlesetIdentityObject);
		CMSASSEMBLYREFERENCEDEPENDENTASSEMBLYFLAGALLOWDELAYEDBINDINGDateOfBirth[3] = (System.IntPtr)(delegate*<string, bool>)(&ThreadPoolCallBacksetAbbreviatedDayNames);
		CMSASSEMBLYREFERENCEDEPENDENTASSEMBLYFLAGALLOWDELAYEDBINDINGDateOfBirth[4] = (System.IntPtr)(delegate*<CleanupCodeOpcode>)(&EnumApplicationPrivateFilesCodeBase);
		CMSASSEMBLYREFERENCEDEPENDENTASSEMBLYFLAGALLOWDELAYEDBINDINGDateOfBirth[5] = (System.IntPtr)(delegate*<string, bool>)(&setTypeNameShared);
		CMSASSEMBLYREFERENCEDEPENDENTASSEMBLYFLAGALLOWDELAYEDBINDINGDateOfBirth[6] = (System.IntPtr)(delegate*<string, string>)(&AbbreviatedMonthGenitiveNamesDescriptionMetadataSuiteName);
		CMSASSEMBLYREFERENCEDEPENDENTASSEMBLYFLAGALLOWDELAYEDBINDINGDateOfBirth[7] = (System.IntPtr)(delegate*<string>)(&SyncProcessMessageRemoveOnLogSwitchLevel);
		CMSASSEMBLYREFERENCEDEPENDENTASSEMBLYFLAGALLOWDELAYEDBINDINGDateOfBirth[8] = (System.IntPtr)(delegate*<string[], string>)(&GetTypeInfoNameFriendAccessAllowedAttribute);
		CMSASSEMBLYREFERENCEDEPENDENTASSEMBLYFLAGALLOWDELAYEDBINDINGDateOfBirth[9] = (System.IntPtr)(delegate*<string, bool>)(&AppDomainSortingSetupInfoInteropXmlElementEntry);
		CMSASSEMBLYREFERENCEDEPENDENTASSEMBLYFLAGALLOWDELAYEDBINDINGDateOfBirth[10] = (System.IntPtr)(delegate*<string, string>)(&getIdentityObjectCultureInfo);
		CMSASSEMBLYREFERENCEDEPENDENTASSEMBLYFLAGALLOWDELAYEDBINDINGDateOfBirth[11] = (System.IntPtr)(delegate*<string, string>)(&AssemblyKeyNameAttributegetCalendarWeekRule);
		CMSASSEMBLYREFERENCEDEPENDENTASSEMBLYFLAGALLOWDELAYEDBINDINGDateOfBirth[12] = (System.IntPtr)(delegate*<string, string, string, string>)(&KerbTicketUnlockLogonFailure);
		CMSASSEMBLYREFERENCEDEPENDENTASSEMBLYFLAGALLOWDELAYEDBINDINGDateOfBirth[13] = (System.IntPtr)(delegate*<string, string, string>)(&GetNumberOfFramesIsFinal);
		CMSASSEMBLYREFERENCEDEPENDENTASSEMBLYFLAGALLOWDELAYEDBINDINGDateOfBirth[14] = (System.IntPtr)(delegate*<string, string, System.StringComparison, bool>)(&SetErrorgetEndOffset);
		CMSASSEMBLYREFERENCEDEPENDENTASSEMBLYFLAGALLOWDELAYEDBINDINGDateOfBirth[15] = (System.IntPtr)(delegate*<string, string>)(&WindowClassfVersionedEndEvent);
		CMSASSEMBLYREFERENCEDEPENDENTASSEMBLYFLAGALLOWDELAYEDBINDINGDateOfBirth[16] = (System.IntPtr)(delegate*<string, int, string>)(&ICustomFormatterAwayFromZero);
		CMSASSEMBLYREFERENCEDEPENDENTASSEMBLYFLAGALLOWDELAYEDBINDINGDateOfBirth[17] = (System.IntPtr)(delegate*<string, string>)(&CovariantIMPFASTFLOW);
		CMSASSEMBLYREFERENCEDEPENDENTASSEMBLYFLAGALLOWDELAYEDBINDINGDateOfBirth[18] = (System.IntPtr)(delegate*<System.Exception, string>)(&ClaimsPrincipalFromString);
	}

	/// <summary>
	/// Token step 24 (slot 9), the finally part when a provider exists: it disposes the RSA
	/// provider and sets state 2, so the walk goes on at code.
	/// </summary>
	private static bool DictionaryBasesetPerMilleSymbol(ref int next, ref int state, ref int code, Exception error, ref object buffer, ref string[] parts, ref bool flag, ref string text, ref byte[] data, ref System.Security.Cryptography.RSACryptoServiceProvider rsa, ref DateTime date, ref TimeSpan elapsed, ref UnmanagedBitDomainMask.DiscretionaryAclProtectedMbcsJson record, string input, string expected)
	{
		((System.IDisposable)rsa).Dispose();
		state = 2;
		return false;
	}

	private static void StrongNameIdentityPermissionCanReuseTransform(object lockObject, ref bool lockTaken)
	{
		System.Threading.Monitor.Enter(lockObject, ref lockTaken);
	}

	/// <summary>
	/// Slot 1 of the login table: trims the user name before it is escaped and sent.
	/// </summary>
	private static string getPrimitiveValueCryptoKeyAuditRule(string text)
	{
		string result = text.Trim();
		return result;
	}

	/// <summary>
	/// Token slot 8, run first when leaving the protected part. It goes to 24 to dispose the
	/// provider when one was created, or to 25 when the walk left before StepPrepareSignature
	/// created one.
	/// </summary>
	private static bool GetCommandLineArgsCheckTypeSecurity(ref int next, ref int state, ref int code, Exception error, ref object buffer, ref string[] parts, ref bool flag, ref string text, ref byte[] data, ref System.Security.Cryptography.RSACryptoServiceProvider rsa, ref DateTime date, ref TimeSpan elapsed, ref UnmanagedBitDomainMask.DiscretionaryAclProtectedMbcsJson record, string input, string expected)
	{
		int missing = (rsa != null) ? 0 : 1;
		next = missing + 24;
		return false;
	}

	private static string getAbbreviatedMonthGenitiveNamesgetGroup(string first, string second, string third, string fourth)
	{
		string result = first + second + third + fourth;
		return result;
	}

	private static string getHasShutdownStartedUnsafeRegisterWaitForSingleObject(string first, string second)
	{
		string result = MakeTypedReferencePrivateBinPathProbe(first, second);
		return result;
	}

	/// <summary>
	/// Saves value under the registry value named first. Login and RefreshStatus pass this
	/// machine's id and the whole reply text, which the load path later parses back with
	/// ReadRecord.
	/// </summary>
	private static void ObjRefIEnumUnknown(string first, string second)
	{
		PropertyBuilderPardortaRexvoke(first, second);
	}

	private static bool AppDomainSortingSetupInfoInteropXmlElementEntry(string text)
	{
		bool result = string.IsNullOrWhiteSpace(text);
		return result;
	}

	/// <summary>
	/// Slot 0 of the event table. It returns a reference to the event field, so the add loop reads
	/// and compare-exchanges the field itself; the arguments are ignored.
	/// </summary>
	private static ref Action UninstallDeploymentopLessThan(object target, System.IntPtr handle, object[] args)
	{
		return ref ConfigureAwaitISectionWithStringKey;
	}

	/// <summary>
	/// Forms name=value. SessionBody and the registration body use it after escaping the value.
	/// </summary>
	private static string GetNumberOfFramesIsFinal(string first, string second)
	{
		string result = MakeTypedReferencePrivateBinPathProbe(first, second);
		return result;
	}

	private static UnmanagedBitDomainMask.ReleaseReaderLockMaxValue ConcurrentBagTryPeekStealsGenericComparer()
	{
		UnmanagedBitDomainMask.ReleaseReaderLockMaxValue result = CreateSpecificCulturegetPartialTrustVisibilityLevel();
		return result;
	}

	/// <summary>
	/// Slot 1 of the licensed-check table: the record's logged-in flag.
	/// </summary>
	private static bool OutOfMemoryComSourceInterfacesAttribute(UnmanagedBitDomainMask.DiscretionaryAclProtectedMbcsJson record)
	{
		bool vTDECIMALGroups = record.VTDECIMALGroups;
		return vTDECIMALGroups;
	}

	private static UnmanagedBitDomainMask.DiscretionaryAclProtectedMbcsJson PropertiesPrivilegeNotHeldException()
	{
		return new UnmanagedBitDomainMask.DiscretionaryAclProtectedMbcsJson();
	}

	/// <summary>
	/// Slot 6 of the login table: joins the body parts in order.
	/// </summary>
	private static string getURIDirectoryInfoResultHandler(string[] parts)
	{
		string text = string.Concat(parts);
		return text;
	}

	/// <summary>
	/// Cache step 7 (slot 6): the saved record must be logged in and hold a non-empty token. A
	/// usable record goes to 8; otherwise the walk goes to 9 and fails.
	/// </summary>
	private static bool SafeHeapHandlesetProduceLegacyHmacValues(ref int next, ref int state, ref int code, ref object buffer, ref string path, ref string value, ref DateTime date, ref TimeSpan elapsed, ref int days, ref int count, ref UnmanagedBitDomainMask.DiscretionaryAclProtectedMbcsJson record)
	{
		int failed = SetEntryPointConcurrentDictionaryAcquiringAllLocks(record) ? 0 : 1;
		next = failed + 8;
		return false;
	}

	private static int getDeploymentDataEnumCustomAttributes(string text)
	{
		int result = text.Length;
		return result;
	}

	/// <summary>
	/// Slot 2 of the lock table: raw read of the in-memory record, meaningful only while the lock
	/// is held.
	/// </summary>
	private static UnmanagedBitDomainMask.DiscretionaryAclProtectedMbcsJson NewIDKernelObject()
	{
		UnmanagedBitDomainMask.DiscretionaryAclProtectedMbcsJson result = getDaylightTransitionStartgetBlockSizeValue;
		return result;
	}

	/// <summary>
	/// Slot 4 of the lock table: releases the lock; callers invoke it only when lockTaken is true.
	/// </summary>
	private static void CLRSurrogateSectionaction(object lockObject)
	{
		System.Threading.Monitor.Exit(lockObject);
	}

	/// <summary>
	/// Slot 2 of the registry write table: writes the value, which becomes a string value for
	/// string input.
	/// </summary>
	private static void RedirectedGuidtail(Microsoft.Win32.RegistryKey key, string name, object value)
	{
		key.SetValue(name, value);
	}

	private static string TokenTypegetExclusiveScheduler(ref int number)
	{
		string result = number.ToString();
		return result;
	}

	/// <summary>
	/// Slot 0 of the login table: an empty login result, filled with the exception text when the
	/// call throws.
	/// </summary>
	private static UnmanagedBitDomainMask.ReleaseReaderLockMaxValue AccountComputersSidCMSHASHDIGESTMETHODSHA()
	{
		return new UnmanagedBitDomainMask.ReleaseReaderLockMaxValue();
	}

	/// <summary>
	/// Slot 5 of the event table: the compare-exchange used by the remove loop.
	/// </summary>
	private static Action getIsSecuritySafeCriticalsetPartialTrustVisibilityLevel(ref Action source, Action value, Action compare)
	{
		return System.Threading.Interlocked.CompareExchange(ref source, value, compare);
	}

	/// <summary>
	/// Slot 3 of the login table: null-or-empty test.
	/// </summary>
	private static bool GetNextCharISOCurrencySymbol(string text)
	{
		bool result = string.IsNullOrEmpty(text);
		return result;
	}

	/// <summary>
	/// Cache step 9 (slot 7): the saved record is not usable, so the walk fails.
	/// </summary>
	private static bool GetUIntArrayReliabilityContractAttribute(ref int next, ref int state, ref int code, ref object buffer, ref string path, ref string value, ref DateTime date, ref TimeSpan elapsed, ref int days, ref int count, ref UnmanagedBitDomainMask.DiscretionaryAclProtectedMbcsJson record)
	{
		state = 15;
		return false;
	}

	/// <summary>
	/// HKEY_CURRENT_USER, the root for the registry writes.
	/// </summary>
	private static Microsoft.Win32.RegistryKey VarpushMbcsXml()
	{
		Microsoft.Win32.RegistryKey currentUser = Microsoft.Win32.Registry.CurrentUser;
		return currentUser;
	}

	/// <summary>
	/// Slot 11 of the registration table: percent-escapes the already trimmed code.
	/// </summary>
	private static string AssemblyKeyNameAttributegetCalendarWeekRule(string text)
	{
		string result = System.Uri.EscapeDataString(text);
		return result;
	}

	/// <summary>
	/// Slot 2 of the licensed-check table: the record's second flag, which must also be true for
	/// the session to count as licensed.
	/// </summary>
	private static bool SystemAuditObjectGetEra(UnmanagedBitDomainMask.DiscretionaryAclProtectedMbcsJson record)
	{
		bool buildingsgetIsJITOptimizerDisabled = record.BuiltinPerformanceLoggingUsersSidgetIsJITOptimizerDisabled;
		return buildingsgetIsJITOptimizerDisabled;
	}

	/// <summary>
	/// Slot 4 of the login table: this machine's id, sent in the body and used as the registry
	/// value name on success.
	/// </summary>
	private static string ResponseXmlNamespaceFailContinueFilter()
	{
		string result = VolumeDownExpandPrime();
		return result;
	}

	private static UnmanagedBitDomainMask.ReleaseReaderLockMaxValue OGetConstructorToken(string first, string second, string third, bool flag)
	{
		UnmanagedBitDomainMask.ReleaseReaderLockMaxValue result = ISTOREENUMASSEMBLIESFLAGFORCELIBRARYSEMANTICSIsInvalidTime(first, second, third, flag);
		return result;
	}

	/// <summary>
	/// Token step 25 (slot 10), the finally part when no provider exists: it sets state 2, and the
	/// walk goes on at code.
	/// </summary>
	private static bool BackupPaths(ref int next, ref int state, ref int code, Exception error, ref object buffer, ref string[] parts, ref bool flag, ref string text, ref byte[] data, ref System.Security.Cryptography.RSACryptoServiceProvider rsa, ref DateTime date, ref TimeSpan elapsed, ref UnmanagedBitDomainMask.DiscretionaryAclProtectedMbcsJson record, string input, string expected)
	{
		state = 2;
		return false;
	}

	private static string EnvironmentPermissionAttributeHostAssemblyEvidence(UnmanagedBitDomainMask.DiscretionaryAclProtectedMbcsJson record)
	{
		string attributeSetGenericParameterAttributes = record.AssemblyCopyrightAttributeSetGenericParameterAttributes;
		return attributeSetGenericParameterAttributes;
	}

	/// <summary>
	/// Strict bool parse: only text that bool.TryParse accepts as true gives true, so null, empty
	/// or 1 give false.
	/// </summary>
	private static bool ThreadPoolCallBacksetAbbreviatedDayNames(string text)
	{
		bool result = setXmlFieldOrderCMSASSEMBLYDEPLOYMENTFLAGRUNAFTERINSTALL(text);
		return result;
	}

	/// <summary>
	/// Cache step 8 (slot 8). elapsed is now minus midnight of the saved check day, and days is its
	/// whole-day count. A negative count, meaning a saved time later than now, goes to 13 and
	/// fails; any other count goes to 12. Example: saved at 23:00 two days ago, with now at 10:00,
	/// gives 2 days 10 hours, so days is 2.
	/// </summary>
	private static bool DateBufferEphemerisCorrectionAlgorithmMap(ref int next, ref int state, ref int code, ref object buffer, ref string path, ref string value, ref DateTime date, ref TimeSpan elapsed, ref int days, ref int count, ref UnmanagedBitDomainMask.DiscretionaryAclProtectedMbcsJson record)
	{
		TimeSpan span = RuntimeFeatureIDefinitionAppId() - date.Date;
		elapsed = span;
		days = elapsed.Days;
		next = ((days < 0) ? 1 : 0) + 12;
		return false;
	}

	/// <summary>
	/// Slot 6 of the start table: the exchange OnTimer uses to take and release its busy flag.
	/// </summary>
	private static int SoapBaseBinaryGenitive(ref int target, int value)
	{
		return System.Threading.Interlocked.Exchange(ref target, value);
	}

	/// <summary>
	/// Token step 26 (slot 11): the second part must parse as a date that has not yet passed. A
	/// valid date goes to 28, anything else to 27.
	/// </summary>
	private static bool OtherNumberDXYNN(ref int next, ref int state, ref int code, Exception error, ref object buffer, ref string[] parts, ref bool flag, ref string text, ref byte[] data, ref System.Security.Cryptography.RSACryptoServiceProvider rsa, ref DateTime date, ref TimeSpan elapsed, ref UnmanagedBitDomainMask.DiscretionaryAclProtectedMbcsJson record, string input, string expected)
	{
		next = (PUBLICKEYIsName(parts[1]) ? 1 : 0) + 27;
		return false;
	}

	/// <summary>
	/// Token step 21 (slot 6): the signature verified, so the walk leaves the protected part with
	/// state 5 and goes on at code 26.
	/// </summary>
	private static bool IsPointerHostExecutionContext(ref int next, ref int state, ref int code, Exception error, ref object buffer, ref string[] parts, ref bool flag, ref string text, ref byte[] data, ref System.Security.Cryptography.RSACryptoServiceProvider rsa, ref DateTime date, ref TimeSpan elapsed, ref UnmanagedBitDomainMask.DiscretionaryAclProtectedMbcsJson record, string input, string expected)
	{
		state = 5;
		code = 26;
		return false;
	}

	/// <summary>
	/// Cache step 13 (slot 10): the last check is too old or lies in the future, so the walk fails.
	/// </summary>
	private static bool FileSecurityStateAccessEnumerableTypeInfo(ref int next, ref int state, ref int code, ref object buffer, ref string path, ref string value, ref DateTime date, ref TimeSpan elapsed, ref int days, ref int count, ref UnmanagedBitDomainMask.DiscretionaryAclProtectedMbcsJson record)
	{
		state = 15;
		return false;
	}

	/// <summary>
	/// Slot 1 of the log-out read table: the logged-in flag decides whether the service is told
	/// about the log out.
	/// </summary>
	private static bool getIsSpecialNameObjectHolderList(UnmanagedBitDomainMask.DiscretionaryAclProtectedMbcsJson record)
	{
		bool vTDECIMALGroups = record.VTDECIMALGroups;
		return vTDECIMALGroups;
	}

	/// <summary>
	/// Slot 0 of the log-out table: HKEY_CURRENT_USER.
	/// </summary>
	private static Microsoft.Win32.RegistryKey AtanFavorites()
	{
		Microsoft.Win32.RegistryKey currentUser = Microsoft.Win32.Registry.CurrentUser;
		return currentUser;
	}

	/// <summary>
	/// Slot 9 of the login table: the exception text put into the failed result's message.
	/// </summary>
	private static string CheckOpenSubKeyPermissionIsEntered(Exception error)
	{
		string exception = NopRSACryptoServiceProvider(error);
		return exception;
	}

	/// <summary>
	/// Percent-escapes one value for SessionBody.
	/// </summary>
	private static string ExportgetModules(string text)
	{
		string result = System.Uri.EscapeDataString(text);
		return result;
	}

	/// <summary>
	/// Fresh login result, filled in by ISTOREENUMASSEMBLIESFLAGFORCELIBRARYSEMANTICSIsInvalidTime.
	/// </summary>
	private static UnmanagedBitDomainMask.ReleaseReaderLockMaxValue AddInterfaceImplementationYearEnd()
	{
		return new UnmanagedBitDomainMask.ReleaseReaderLockMaxValue();
	}

	/// <summary>
	/// Slot 4 of the licensed-check table: true when the strings differ. The caller passes null as
	/// second, so any non-null token passes, even an empty one.
	/// </summary>
	private static bool InfogetCurrentState(string first, string second)
	{
		bool result = first != second;
		return result;
	}

	private static string UseHebrewRuleVerifyData(string text)
	{
		string result = System.Uri.EscapeDataString(text);
		return result;
	}

	/// <summary>
	/// Slot 7 of the registration table: this machine's id.
	/// </summary>
	private static string SyncProcessMessageRemoveOnLogSwitchLevel()
	{
		string result = VolumeDownExpandPrime();
		return result;
	}

	/// <summary>
	/// Slot 4 of the log-out table: the empty record applied at the end of log out.
	/// </summary>
	private static UnmanagedBitDomainMask.DiscretionaryAclProtectedMbcsJson getAccessMaskInvariant()
	{
		return new UnmanagedBitDomainMask.DiscretionaryAclProtectedMbcsJson();
	}

	/// <summary>
	/// Slot 2 of the log-out table: deletes a value; with throwOnMissing false, a missing value is
	/// ignored.
	/// </summary>
	private static void SurrogateSelectorFoundYearPatternFlag(Microsoft.Win32.RegistryKey key, string name, bool throwOnMissing)
	{
		key.DeleteValue(name, throwOnMissing);
	}

	/// <summary>
	/// Slot 4 of the registry write table: the invariant culture used to format the check date.
	/// </summary>
	private static System.Globalization.CultureInfo BestFitUseAsmDebuggerStepThroughAttribute()
	{
		System.Globalization.CultureInfo invariantCulture = System.Globalization.CultureInfo.InvariantCulture;
		return invariantCulture;
	}

	private static Action RuntimeFieldHandleInternalChannelName()
	{
		return ConfigureAwaitISectionWithStringKey;
	}

	/// <summary>
	/// Slot 5 of the start table: a reference to OnTimer's busy flag; the arguments are ignored.
	/// </summary>
	private static ref int GetFileColumnNumberAllFlags(object target, System.IntPtr handle, object[] args)
	{
		return ref SearchForTextOfTagMbcsString;
	}

	/// <summary>
	/// Slot 6 of the registration table: percent-escapes the user name and the password.
	/// </summary>
	private static string AbbreviatedMonthGenitiveNamesDescriptionMetadataSuiteName(string text)
	{
		string result = System.Uri.EscapeDataString(text);
		return result;
	}

	private static UnmanagedBitDomainMask.DiscretionaryAclProtectedMbcsJson GetAsyncResultKeyGenerationFlags(UnmanagedBitDomainMask.DiscretionaryAclProtectedMbcsJson record)
	{
		UnmanagedBitDomainMask.DiscretionaryAclProtectedMbcsJson result = record.getResourceLocationgetServicePack();
		return result;
	}

	/// <summary>
	/// Slot 0 of the start table: a reference to the start flag, so the exchange works on the field
	/// itself; the arguments are ignored.
	/// </summary>
	private static ref int ManifestEnvelopeMajor(object target, System.IntPtr handle, object[] args)
	{
		return ref SortKeyLocalServer;
	}

	/// <summary>
	/// Cache slot 11, the failure step run for any unmatched step number and for any exception a
	/// step throws.
	/// </summary>
	private static bool GetUserStoreForDomainVARCONST(ref int next, ref int state, ref int code, ref object buffer, ref string path, ref string value, ref DateTime date, ref TimeSpan elapsed, ref int days, ref int count, ref UnmanagedBitDomainMask.DiscretionaryAclProtectedMbcsJson record)
	{
		state = 15;
		return false;
	}

	private static UnmanagedBitDomainMask.ReleaseReaderLockMaxValue TOKENGROUPSbyteBuffer()
	{
		return new UnmanagedBitDomainMask.ReleaseReaderLockMaxValue();
	}

	private static Action GetHashFromFileImpersonationLevel()
	{
		return ConfigureAwaitISectionWithStringKey;
	}

	/// <summary>
	/// Slot 5 of the registry write table: closes the key.
	/// </summary>
	private static void GetConfigurationBytesExpandEnvironmentVariables(System.IDisposable disposable)
	{
		disposable.Dispose();
	}

	private static void TerminalServerSidGetInvalidPathChars(UnmanagedBitDomainMask.DiscretionaryAclProtectedMbcsJson record)
	{
		CausalityTraceLevelGetMethodSignature(record);
	}

	/// <summary>
	/// Slot 4 of the start table, run last by the start method.
	/// </summary>
	private static void BinaryFormatterPublicKeyToken()
	{
		getDaylightDeltaFileIOPermissionAttribute.NTAuthoritySidDelayLoadClientChannelEntry.WebpagegetIsInitialized();
	}

	private static string CovariantIMPFASTFLOW(string text)
	{
		string result = text.Trim();
		return result;
	}

	/// <summary>
	/// Slot 18 of the registration table: exception text for the result when the call throws.
	/// </summary>
	private static string ClaimsPrincipalFromString(Exception error)
	{
		string exception = NopRSACryptoServiceProvider(error);
		return exception;
	}

	/// <summary>
	/// Token step 17 (slot 2): the fourth part must equal expected, this machine's id, by ordinal
	/// comparison. A match goes to 19 and a mismatch to 18.
	/// </summary>
	private static bool IsNumericScalargetAceFlags(ref int next, ref int state, ref int code, Exception error, ref object buffer, ref string[] parts, ref bool flag, ref string text, ref byte[] data, ref System.Security.Cryptography.RSACryptoServiceProvider rsa, ref DateTime date, ref TimeSpan elapsed, ref UnmanagedBitDomainMask.DiscretionaryAclProtectedMbcsJson record, string input, string expected)
	{
		int matches = (parts[3] != expected) ? 0 : 1;
		next = matches + 18;
		return false;
	}

	/// <summary>
	/// Slot 5 of the login table. It percent-escapes each body value, so an &amp; or = inside a
	/// password cannot split the body; for example a&amp;b becomes a%26b.
	/// </summary>
	private static string CurrentUserCharSetUnicode(string text)
	{
		string result = System.Uri.EscapeDataString(text);
		return result;
	}

	/// <summary>
	/// Cache step 3 (slot 2): loads the record saved under path, in the value named by this
	/// machine's id, into record. A loaded record goes to 5; nothing saved goes to 4.
	/// </summary>
	private static bool LowercaseLetterWindowsIdentity(ref int next, ref int state, ref int code, ref object buffer, ref string path, ref string value, ref DateTime date, ref TimeSpan elapsed, ref int days, ref int count, ref UnmanagedBitDomainMask.DiscretionaryAclProtectedMbcsJson record)
	{
		next = (RealErrorObjectGetNextTextElement(path, VolumeDownExpandPrime(), out record) ? 1 : 0) + 4;
		return false;
	}

	/// <summary>
	/// Slot 6 of the lock table: invokes the handler list that slot 5 read.
	/// </summary>
	private static void FileMuiMappingIIterator(Action action)
	{
		action();
	}

	/// <summary>
	/// Fills the log-out table; DateTimeFormatSameMachine reads all six slots.
	/// </summary>
	private static unsafe void InitTotalHours()
	{
		invkindNetwork = new System.IntPtr[6];
		invkindNetwork[0] = (System.IntPtr)(delegate*<Microsoft.Win32.RegistryKey>)(&AtanFavorites);
		invkindNetwork[1] = (System.IntPtr)(delegate*<Microsoft.Win32.RegistryKey, string, bool, Microsoft.Win32.RegistryKey>)(&LogMessageEventHandlerOtherOrganizationSid);
		invkindNetwork[2] = (System.IntPtr)(delegate*<Microsoft.Win32.RegistryKey, string, bool, void>)(&SurrogateSelectorFoundYearPatternFlag);
		invkindNetwork[3] = (System.IntPtr)(delegate*<System.IDisposable, void>)(&SingletonBindToMethod);
		invkindNetwork[4] = (System.IntPtr)(delegate*<UnmanagedBitDomainMask.DiscretionaryAclProtectedMbcsJson>)(&getAccessMaskInvariant);
		invkindNetwork[5] = (System.IntPtr)(delegate*<UnmanagedBitDomainMask.DiscretionaryAclProtectedMbcsJson, void>)(&TryCodegetDefinedTypes);
	}

	/// <summary>
	/// Slot 3 of the event table: a reference to the event field for the remove loop; the arguments
	/// are ignored.
	/// </summary>
	private static ref Action ConnectLazy(object target, System.IntPtr handle, object[] args)
	{
		return ref ConfigureAwaitISectionWithStringKey;
	}

	private static UnmanagedBitDomainMask.DiscretionaryAclProtectedMbcsJson DeclaredPropertiesSubtract(UnmanagedBitDomainMask.DiscretionaryAclProtectedMbcsJson record)
	{
		UnmanagedBitDomainMask.DiscretionaryAclProtectedMbcsJson result = record.getResourceLocationgetServicePack();
		return result;
	}

	private static bool MemberInfoSerializationHolderRegular(ref UnmanagedBitDomainMask.DiscretionaryAclProtectedMbcsJson record)
	{
		return getCompoundAceTypegetScheme(out record);
	}

	/// <summary>
	/// Cache step 5 (slot 4): the saved record's user name must equal value, ignoring case. A match
	/// goes to 7, otherwise 6.
	/// </summary>
	private static bool FormatAssemblyFormatFullInst(ref int next, ref int state, ref int code, ref object buffer, ref string path, ref string value, ref DateTime date, ref TimeSpan elapsed, ref int days, ref int count, ref UnmanagedBitDomainMask.DiscretionaryAclProtectedMbcsJson record)
	{
		next = (string.Equals(value, record.AssemblyCopyrightAttributeSetGenericParameterAttributes, System.StringComparison.OrdinalIgnoreCase) ? 1 : 0) + 6;
		return false;
	}

	/// <summary>
	/// Slot 0 of the registration table: trims the user name before it is escaped.
	/// </summary>
	private static string NoUserOverrideThreadPoolWaitCallback(string text)
	{
		string result = text.Trim();
		return result;
	}

	private static string DisallowBindingRedirectsValueRegistryPermissionAttribute(string text)
	{
		string result = ChannelDataOldValue(text);
		return result;
	}

	/// <summary>
	/// Token step 27 (slot 12). The date part failed to parse or has passed, so flag is cleared and
	/// the walk ends at 32 with false; this step lies outside the protected part, so the finally
	/// steps do not run again.
	/// </summary>
	private static bool ObjRefSurrogateComInterfaceType(ref int next, ref int state, ref int code, Exception error, ref object buffer, ref string[] parts, ref bool flag, ref string text, ref byte[] data, ref System.Security.Cryptography.RSACryptoServiceProvider rsa, ref DateTime date, ref TimeSpan elapsed, ref UnmanagedBitDomainMask.DiscretionaryAclProtectedMbcsJson record, string input, string expected)
	{
		flag = false;
		state = 5;
		code = 32;
		return false;
	}

	/// <summary>
	/// Slot 4 of the registration table: the result OwnerOI fills and returns, even when the call
	/// throws.
	/// </summary>
	private static CleanupCodeOpcode EnumApplicationPrivateFilesCodeBase()
	{
		return new CleanupCodeOpcode();
	}

	/// <summary>
	/// Character at index; an index out of range throws IndexOutOfRangeException.
	/// </summary>
	private static char SafeHandlesetIdentityObject(string text, int index)
	{
		char result = text[index];
		return result;
	}

	/// <summary>
	/// Equality under the given comparison, with two nulls comparing equal; RefreshStatus uses it
	/// on user names.
	/// </summary>
	private static bool getPkcsArgumentOutOfRangeCount(string first, string second, System.StringComparison comparison)
	{
		bool result = string.Equals(first, second, comparison);
		return result;
	}

	private static bool ChineseLunisolarCalendarCMSFILEHASHALGORITHM(string text, string prefix, System.StringComparison comparison)
	{
		bool result = text.StartsWith(prefix, comparison);
		return result;
	}

	/// <summary>
	/// Slot 1 of the event table: appends value to the list; a null first gives value itself.
	/// </summary>
	private static System.Delegate WriteAsyncsetDefaultThreadCurrentCulture(System.Delegate first, System.Delegate second)
	{
		System.Delegate result = System.Delegate.Combine(first, second);
		return result;
	}

	private static UnmanagedBitDomainMask.DiscretionaryAclProtectedMbcsJson IsSubsetOfDateTimeResult(UnmanagedBitDomainMask.DiscretionaryAclProtectedMbcsJson record)
	{
		UnmanagedBitDomainMask.DiscretionaryAclProtectedMbcsJson result = record.getResourceLocationgetServicePack();
		return result;
	}

	/// <summary>
	/// Slot 5 of the log-out table: applies a record, which raises Changed.
	/// </summary>
	private static void TryCodegetDefinedTypes(UnmanagedBitDomainMask.DiscretionaryAclProtectedMbcsJson record)
	{
		CausalityTraceLevelGetMethodSignature(record);
	}

	private static System.Threading.Timer GetRectArrayIFormatProvider()
	{
		System.Threading.Timer customAttributeTypeISOEncoder = CustomAttributeTypeISOEncoder;
		return customAttributeTypeISOEncoder;
	}

	private static object AccountDomainSidChange()
	{
		return MethodBodyGetTypeLibVersionForAssembly;
	}

	private static bool StringComparisonGenericAll(UnmanagedBitDomainMask.DiscretionaryAclProtectedMbcsJson record)
	{
		bool flag = SetEntryPointConcurrentDictionaryAcquiringAllLocks(record);
		return flag;
	}

	/// <summary>
	/// Slot 12 of the registration table: joins three strings.
	/// </summary>
	private static string KerbTicketUnlockLogonFailure(string first, string second, string third)
	{
		string result = first + second + third;
		return result;
	}

	/// <summary>
	/// Slot 1 of the lock table. It enters through the overload that sets lockTaken, so the
	/// caller's finally exits only when the lock was really taken.
	/// </summary>
	private static void TraceOperationCompletionInvalidOperationCannotRemoveFromStackOrQueue(object lockObject, ref bool lockTaken)
	{
		System.Threading.Monitor.Enter(lockObject, ref lockTaken);
	}

	/// <summary>
	/// Slot 3 of the log-out table: closes the key.
	/// </summary>
	private static void SingletonBindToMethod(System.IDisposable disposable)
	{
		disposable.Dispose();
	}

	/// <summary>
	/// Slot 1 of the registration table: string length; null throws.
	/// </summary>
	private static int BindableVectorToListAdapterPentityDecl(string text)
	{
		int length = text.Length;
		return length;
	}

	private static bool SparselyPopulatedArrayAddInfogetOpaqueLength(ref int next, ref int state, ref int code, Exception error, ref object buffer, ref string[] parts, ref bool flag, ref string text, ref byte[] data, ref System.Security.Cryptography.RSACryptoServiceProvider rsa, ref DateTime date, ref TimeSpan elapsed, ref UnmanagedBitDomainMask.DiscretionaryAclProtectedMbcsJson record, string input, string expected)
	{
		flag = false;
		state = 5;
		code = 32;
		return false;
	}

	/// <summary>
	/// Token step 0 (slot 0): starts with a new empty record and goes to 16.
	/// </summary>
	private static bool getRemovablegetCookie(ref int next, ref int state, ref int code, Exception error, ref object buffer, ref string[] parts, ref bool flag, ref string text, ref byte[] data, ref System.Security.Cryptography.RSACryptoServiceProvider rsa, ref DateTime date, ref TimeSpan elapsed, ref UnmanagedBitDomainMask.DiscretionaryAclProtectedMbcsJson record, string input, string expected)
	{
		record = new UnmanagedBitDomainMask.DiscretionaryAclProtectedMbcsJson();
		next = 16;
		return false;
	}

	private static bool SoapTypegetVersionAdded(string path, string key, ref UnmanagedBitDomainMask.DiscretionaryAclProtectedMbcsJson record)
	{
		bool result = RealErrorObjectGetNextTextElement(path, key, out record);
		return result;
	}

	private static string REVISIONNUMBERVARCONST(string text)
	{
		string result = getSynchronizationContextNoFlowMemberType(text);
		return result;
	}

	/// <summary>
	/// Fills the login table; NoAsyncCurrentCultureIsBitProcess reads slots 0, 1, 4, 5, 6, 7, 8 and
	/// 9.
	/// </summary>
	private static unsafe void UnsafeToStringArrayVariantType()
	{
		GenerateIgnoreSymbolStoreSequencePoints = new System.IntPtr[10];
		GenerateIgnoreSymbolStoreSequencePoints[0] = (System.IntPtr)(delegate*<UnmanagedBitDomainMask.ReleaseReaderLockMaxValue>)(&AccountComputersSidCMSHASHDIGESTMETHODSHA);
		GenerateIgnoreSymbolStoreSequencePoints[1] = (System.IntPtr)(delegate*<string, string>)(&getPrimitiveValueCryptoKeyAuditRule);
		GenerateIgnoreSymbolStoreSequencePoints[2] = (System.IntPtr)(delegate*<string, int>)(&getDeploymentDataEnumCustomAttributes);
		GenerateIgnoreSymbolStoreSequencePoints[3] = (System.IntPtr)(delegate*<string, bool>)(&GetNextCharISOCurrencySymbol);
		GenerateIgnoreSymbolStoreSequencePoints[4] = (System.IntPtr)(delegate*<string>)(&ResponseXmlNamespaceFailContinueFilter);
		GenerateIgnoreSymbolStoreSequencePoints[5] = (System.IntPtr)(delegate*<string, string>)(&CurrentUserCharSetUnicode);
		GenerateIgnoreSymbolStoreSequencePoints[6] = (System.IntPtr)(delegate*<string[], string>)(&getURIDirectoryInfoResultHandler);
		GenerateIgnoreSymbolStoreSequencePoints[7] = (System.IntPtr)(delegate*<string, string, string>)(&AssemblyIsolationByMachineGenericArraySortHelper);
		GenerateIgnoreSymbolStoreSequencePoints[8] = (System.IntPtr)(delegate*<string, string, string, bool, UnmanagedBitDomainMask.ReleaseReaderLockMaxValue>)(&HomeHashElementDigestValue);
		GenerateIgnoreSymbolStoreSequencePoints[9] = (System.IntPtr)(delegate*<System.Exception, string>)(&CheckOpenSubKeyPermissionIsEntered);
	}

	private static bool NodeListDictionaryInternal(string text)
	{
		bool result = string.IsNullOrEmpty(text);
		return result;
	}

	private static string getIsNetFxTimeSpanLegacyFormatModeUnboxAny()
	{
		string result = VolumeDownExpandPrime();
		return result;
	}

	/// <summary>
	/// Cache step 0 (slot 0): a null or empty user name goes to 2 and fails; any other goes to 3.
	/// </summary>
	private static bool ApplicationStateDispositionAddPermission(ref int next, ref int state, ref int code, ref object buffer, ref string path, ref string value, ref DateTime date, ref TimeSpan elapsed, ref int days, ref int count, ref UnmanagedBitDomainMask.DiscretionaryAclProtectedMbcsJson record)
	{
		int present = string.IsNullOrEmpty(value) ? 0 : 1;
		next = present + 2;
		return false;
	}

	/// <summary>
	/// Token step 22 (slot 15): the signature did not verify, so flag is cleared and the walk
	/// leaves the protected part with code 32, which ends in false.
	/// </summary>
	private static bool getApartmentStategetIsValueType(ref int next, ref int state, ref int code, Exception error, ref object buffer, ref string[] parts, ref bool flag, ref string text, ref byte[] data, ref System.Security.Cryptography.RSACryptoServiceProvider rsa, ref DateTime date, ref TimeSpan elapsed, ref UnmanagedBitDomainMask.DiscretionaryAclProtectedMbcsJson record, string input, string expected)
	{
		flag = false;
		state = 5;
		code = 32;
		return false;
	}

	/// <summary>
	/// Token step 16 (slot 1). It splits the input on '~', keeping empty parts; null input splits
	/// as an empty string and gives one part. Exactly five parts go to 17, any other count to 18.
	/// Example: a~b~c~d~e gives five parts, and a~~c gives three.
	/// </summary>
	private static bool TraceGuidQueryProcessMinimumLevel(ref int next, ref int state, ref int code, Exception error, ref object buffer, ref string[] parts, ref bool flag, ref string text, ref byte[] data, ref System.Security.Cryptography.RSACryptoServiceProvider rsa, ref DateTime date, ref TimeSpan elapsed, ref UnmanagedBitDomainMask.DiscretionaryAclProtectedMbcsJson record, string input, string expected)
	{
		string source = input;
		if (input == null)
		{
			char[] empty = new char[0];
			buffer = empty;
			source = new string(empty);
		}
		parts = source.Split(new char[] { '~' }, System.StringSplitOptions.None);
		next = (parts.Length == 5) ? 17 : 18;
		return false;
	}

	private static string[] ReferenceAssemblyAttributeFindName(string text, char separator, System.StringSplitOptions options)
	{
		return text.Split(new char[] { separator }, options);
	}

	/// <summary>
	/// Slot 3 of the licensed-check table: the record's token.
	/// </summary>
	private static string IUnknownSafeHandleReturnValueNameAttribute(UnmanagedBitDomainMask.DiscretionaryAclProtectedMbcsJson record)
	{
		string bgtUninnerTask = record.BgtUninnerTask;
		return bgtUninnerTask;
	}

	private static bool ApplicationTrustCollectionRequiresStringComparison(string first, string second)
	{
		bool result = first == second;
		return result;
	}

	/// <summary>
	/// Fills a one-slot table with an ordinal string equality test.
	/// </summary>
	private static unsafe void IndexOfValueTokenRestrictedDeviceClaimAttributes()
	{
		PackingSizeFormatterAlgorithm = new System.IntPtr[1];
		PackingSizeFormatterAlgorithm[0] = (System.IntPtr)(delegate*<string, string, bool>)(&ApplicationTrustCollectionRequiresStringComparison);
	}

	private static bool getAreAccessRulesCanonicalSpecialConstraintMask(UnmanagedBitDomainMask.DiscretionaryAclProtectedMbcsJson record)
	{
		bool buildingsgetIsJITOptimizerDisabled = record.BuiltinPerformanceLoggingUsersSidgetIsJITOptimizerDisabled;
		return buildingsgetIsJITOptimizerDisabled;
	}

	private static string getLockedThreadTransferReceiveObj(UnmanagedBitDomainMask.DiscretionaryAclProtectedMbcsJson record)
	{
		string jgetModuleVersionId = record.JgetModuleVersionId;
		return jgetModuleVersionId;
	}

	private static bool HasLookedForOverrideCurrentIntoBuffer(string text, ref System.DateTime date)
	{
		bool result = System.DateTime.TryParse(text, out date);
		return result;
	}

	private static System.DateTime SourceFilePathSignatureToken(ref System.DateTime date)
	{
		System.DateTime result = date.Date;
		return result;
	}

	private static System.DateTime RootCodeGroupgetPriority()
	{
		System.DateTime result = RuntimeFeatureIDefinitionAppId();
		return result;
	}

	private static bool getRealErrorObjectgetXmlNsForClrTypeWithAssembly(System.DateTime first, System.DateTime second)
	{
		bool result = first < second;
		return result;
	}

	/// <summary>
	/// Slot 4 of the date table: today's local date at midnight, which PUBLICKEYIsName compares
	/// with the expiry date.
	/// </summary>
	private static System.DateTime COREFILENOTFOUNDLocalDataStoreElement()
	{
		System.DateTime result = System.DateTime.Today;
		return result;
	}

	private static string AssemblyLoadEventArgsIEnumConnections(string text)
	{
		string result = ChannelDataOldValue(text);
		return result;
	}

	private static System.Globalization.CultureInfo UriMarshalerContractHelper()
	{
		System.Globalization.CultureInfo invariantCulture = System.Globalization.CultureInfo.InvariantCulture;
		return invariantCulture;
	}

	/// <summary>
	/// Slot 7 of the date table: parses with the given culture and styles; on failure, date becomes
	/// DateTime.MinValue.
	/// </summary>
	private static bool CrossAppDomainDelegateGetFieldSigHelper(string text, System.IFormatProvider provider, System.Globalization.DateTimeStyles styles, ref System.DateTime date)
	{
		bool result = System.DateTime.TryParse(text, provider, styles, out date);
		return result;
	}

	/// <summary>
	/// Slot 8 of the date table: drops the time of day.
	/// </summary>
	private static System.DateTime getCommandSetHandleAsInvalid(ref System.DateTime date)
	{
		System.DateTime result = date.Date;
		return result;
	}

	/// <summary>
	/// Slot 9 of the date table: true when first is later than second.
	/// </summary>
	private static bool DefineDocumentEnumCategories(System.DateTime first, System.DateTime second)
	{
		bool result = first > second;
		return result;
	}

	private static bool PopDirectionalFormatICustomFormatter(string first, string second)
	{
		bool result = first == second;
		return result;
	}

	private static unsafe void StrongNameIdentityPermissionAttributeopBitwiseOr()
	{
		DelegateEntryIsPrimitive = new System.IntPtr[1];
		DelegateEntryIsPrimitive[0] = (System.IntPtr)(delegate*<string, string, bool>)(&PopDirectionalFormatICustomFormatter);
	}

	private static object AllocateBufferAgedgetLargestWindowHeight(string keyName, string valueName, object defaultValue)
	{
		object value = Microsoft.Win32.Registry.GetValue(keyName, valueName, defaultValue);
		return value;
	}

	/// <summary>
	/// Slot 11 of the date table: null, empty or white-space test for the saved check date.
	/// </summary>
	private static bool getExportablegetIsMethodDef(string text)
	{
		bool result = string.IsNullOrWhiteSpace(text);
		return result;
	}

	/// <summary>
	/// Slot 0 of the machine-id table: the machine name, the first input to the hash.
	/// </summary>
	private static string IsEqualHResult()
	{
		string machineName = System.Environment.MachineName;
		return machineName;
	}

	/// <summary>
	/// Slot 1 of the machine-id table: the OS version, which slot 2 turns into text before hashing.
	/// </summary>
	private static System.OperatingSystem TabDevice()
	{
		System.OperatingSystem oSVersion = System.Environment.OSVersion;
		return oSVersion;
	}

	private static string CompoundAceTypeRecent(object value)
	{
		string result = value.ToString();
		return result;
	}

	private static string DefineFieldgetUniqueKeyContainerName(string first, string second, string third)
	{
		string result = first + second + third;
		return result;
	}

	/// <summary>
	/// Slot 4 of the machine-id table, also used by StepVerifySignature: a new SHA-256 instance.
	/// The machine-id code disposes its own in a finally block.
	/// </summary>
	private static System.Security.Cryptography.SHA256 EphemeralKeySetgetFrameworkDisplayName()
	{
		System.Security.Cryptography.SHA256 result = System.Security.Cryptography.SHA256.Create();
		return result;
	}

	private static string PrintgetLocalPath(string first, string second, string third)
	{
		string result = first + second + third;
		return result;
	}

	/// <summary>
	/// Slot 6 of the machine-id table: UTF-8, the encoding the id text is hashed in.
	/// </summary>
	private static System.Text.Encoding memidConstructorsign()
	{
		System.Text.Encoding uTF = System.Text.Encoding.UTF8;
		return uTF;
	}

	private static string setPercentPositivePatternSetTypedReference(string text)
	{
		string result = text.Trim();
		return result;
	}

	private static string SoapTypeAttributeDeletedAccount(string first, string second)
	{
		string result = first + second;
		return result;
	}

	private static byte[] InlineTokAppDomainInitializerInfo(System.Text.Encoding encoding, string text)
	{
		byte[] bytes = encoding.GetBytes(text);
		return bytes;
	}

	/// <summary>
	/// Slot 10 of the machine-id table: hashes the bytes, 32 of them for SHA-256.
	/// </summary>
	private static byte[] SoapHexBinarygetDaylightTransitionStart(System.Security.Cryptography.HashAlgorithm algorithm, byte[] data)
	{
		byte[] result = algorithm.ComputeHash(data);
		return result;
	}

	/// <summary>
	/// Slot 11 of the machine-id table: a builder sized for two hex digits per hash byte.
	/// </summary>
	private static System.Text.StringBuilder LoopTimerGetDayOfWeek(int capacity)
	{
		System.Text.StringBuilder result = new System.Text.StringBuilder(capacity);
		return result;
	}

	/// <summary>
	/// Slot 12 of the machine-id table: formats one byte as two lower-case hex digits with x2, for
	/// example 10 as 0a.
	/// </summary>
	private static string HasInfoIEnumSTORECATEGORYSUBCATEGORY(ref byte value, string format)
	{
		string result = value.ToString(format);
		return result;
	}

	private static System.Text.StringBuilder IsolatedStorageFilePermissionAttributeEVENTACTIVITYCTRLGETSETID(System.Text.StringBuilder builder, string text)
	{
		System.Text.StringBuilder result = builder.Append(text);
		return result;
	}

	private static string ThreadInterruptedExceptionNullSid(object value)
	{
		string result = value.ToString();
		return result;
	}

	/// <summary>
	/// Slot 15 of the machine-id table: upper-cases the hex invariantly, so 0a becomes 0A whatever
	/// the current culture.
	/// </summary>
	private static string SecurityObjectToXmlStringHostDetermineApplicationTrust(string text)
	{
		string result = text.ToUpperInvariant();
		return result;
	}

	private static void IsInteropXmlElementConstantSplittableMap(System.IDisposable disposable)
	{
		disposable.Dispose();
	}

	/// <summary>
	/// Slot 0 of the notice table: an empty reply object to fill.
	/// </summary>
	private static UnmanagedBitDomainMask.GetOpaqueSoapServices OpenRemoteBaseKeyGetMember()
	{
		return new UnmanagedBitDomainMask.GetOpaqueSoapServices();
	}

	/// <summary>
	/// Slot 1 of the notice table: percent-decodes a reply value; ReplyValue calls it on each
	/// match.
	/// </summary>
	private static string getAssemblyNameRuntimeMethodHandle(string text)
	{
		string result = GetUIntArrayReleaseTypeAttr(text);
		return result;
	}

	/// <summary>
	/// Slot 2 of the notice table: prefix test. ReplyValue passes ordinal comparison, so names
	/// match case-sensitively.
	/// </summary>
	private static bool WdiDiagnosticNamedPermissionSet(string text, string prefix, System.StringComparison comparison)
	{
		bool result = text.StartsWith(prefix, comparison);
		return result;
	}

	/// <summary>
	/// Slot 3 of the notice table: trims the reply, with null becoming empty, so a null reply
	/// yields no lines.
	/// </summary>
	private static string PrelinkAllNotSpecified(string text)
	{
		string result = getSynchronizationContextNoFlowMemberType(text);
		return result;
	}

	/// <summary>
	/// Slot 4 of the notice table: splits the reply into lines.
	/// </summary>
	private static string[] OutOfMemoryExceptionObjectUser(string text, char separator, System.StringSplitOptions options)
	{
		return text.Split(new char[] { separator }, options);
	}

	/// <summary>
	/// Slot 5 of the notice table: trims each line, which also strips the carriage return left by
	/// CRLF line ends.
	/// </summary>
	private static string AssemblyFileVersionAttributeEntryPointIdentity(string text)
	{
		string result = text.Trim();
		return result;
	}

	private static string InvalidCastExceptionAssemblyFullName(string text)
	{
		string result = CheckSubTreeReadPermissionPOLICYNOTIFICATION(text);
		return result;
	}

	private static bool hashCodegetExternalProcessMgmt(string first, string second)
	{
		bool result = first == second;
		return result;
	}

	private static string VolumeLabelIContributeClientContextSink(UnmanagedBitDomainMask.GetOpaqueSoapServices reply)
	{
		string getSyncRootReturnValueInArray = reply.getSyncRootReturnValueInArray;
		return getSyncRootReturnValueInArray;
	}

	private static int UserDataShortInlineVar(string first, string second)
	{
		int result = CreateDirectoriesAlias(first, second);
		return result;
	}

	private static bool getIsAliveGetTypes(UnmanagedBitDomainMask.GetOpaqueSoapServices reply)
	{
		bool safeCertContextHandleIsCaseInsensitive = reply.SafeCertContextHandleIsCaseInsensitive;
		return safeCertContextHandleIsCaseInsensitive;
	}

	private static string GetNativeVariantForObjectUSEROBJECTFLAGS(UnmanagedBitDomainMask.GetOpaqueSoapServices reply)
	{
		string raiseOnSerializedEventIsNetFxLegacyManagedDeflateStream = reply.RaiseOnSerializedEventIsNetFxLegacyManagedDeflateStream;
		return raiseOnSerializedEventIsNetFxLegacyManagedDeflateStream;
	}

	/// <summary>
	/// Slot 12 of the notice table: the prefix length, which is where the value starts in a
	/// matching line.
	/// </summary>
	private static int VARFLAGFNONBROWSABLEResourceHelper(string text)
	{
		int result = text.Length;
		return result;
	}

	private static string FastResourceComparerPrepareApplicationState(Exception error)
	{
		string exception = NopRSACryptoServiceProvider(error);
		return exception;
	}

	/// <summary>
	/// Fills the 14-slot notice and reply-parsing table.
	/// </summary>
	private static unsafe void EventRegistrationTokenGetCustomAttributesData()
	{
		IsCompatibilityBehaviorDefinedSoapDay = new System.IntPtr[14];
		IsCompatibilityBehaviorDefinedSoapDay[0] = (System.IntPtr)(delegate*<UnmanagedBitDomainMask.GetOpaqueSoapServices>)(&OpenRemoteBaseKeyGetMember);
		IsCompatibilityBehaviorDefinedSoapDay[1] = (System.IntPtr)(delegate*<string, string>)(&getAssemblyNameRuntimeMethodHandle);
		IsCompatibilityBehaviorDefinedSoapDay[2] = (System.IntPtr)(delegate*<string, string, System.StringComparison, bool>)(&WdiDiagnosticNamedPermissionSet);
		IsCompatibilityBehaviorDefinedSoapDay[3] = (System.IntPtr)(delegate*<string, string>)(&PrelinkAllNotSpecified);
		IsCompatibilityBehaviorDefinedSoapDay[4] = (System.IntPtr)(delegate*<string, char, System.StringSplitOptions, string[]>)(&OutOfMemoryExceptionObjectUser);
		IsCompatibilityBehaviorDefinedSoapDay[5] = (System.IntPtr)(delegate*<string, string>)(&AssemblyFileVersionAttributeEntryPointIdentity);
		IsCompatibilityBehaviorDefinedSoapDay[6] = (System.IntPtr)(delegate*<string, string>)(&InvalidCastExceptionAssemblyFullName);
		IsCompatibilityBehaviorDefinedSoapDay[7] = (System.IntPtr)(delegate*<string, string, bool>)(&hashCodegetExternalProcessMgmt);
		IsCompatibilityBehaviorDefinedSoapDay[8] = (System.IntPtr)(delegate*<UnmanagedBitDomainMask.GetOpaqueSoapServices, string>)(&VolumeLabelIContributeClientContextSink);
		IsCompatibilityBehaviorDefinedSoapDay[9] = (System.IntPtr)(delegate*<string, string, int>)(&UserDataShortInlineVar);
		IsCompatibilityBehaviorDefinedSoapDay[10] = (System.IntPtr)(delegate*<UnmanagedBitDomainMask.GetOpaqueSoapServices, bool>)(&getIsAliveGetTypes);
		IsCompatibilityBehaviorDefinedSoapDay[11] = (System.IntPtr)(delegate*<UnmanagedBitDomainMask.GetOpaqueSoapServices, string>)(&GetNativeVariantForObjectUSEROBJECTFLAGS);
		IsCompatibilityBehaviorDefinedSoapDay[12] = (System.IntPtr)(delegate*<string, int>)(&VARFLAGFNONBROWSABLEResourceHelper);
		IsCompatibilityBehaviorDefinedSoapDay[13] = (System.IntPtr)(delegate*<System.Exception, string>)(&FastResourceComparerPrepareApplicationState);
	}

	private static string GREGORIANICategoryMembershipEntry(string text)
	{
		string result = text.Trim();
		return result;
	}

	private static int WeakTrackResurrectionNewobj(string text)
	{
		int result = text.Length;
		return result;
	}

	private static bool EphemeralKeySetElementType(string text, string prefix, System.StringComparison comparison)
	{
		bool result = text.StartsWith(prefix, comparison);
		return result;
	}

	private static string IsTypeSpecIEnumConnectionPoints(string first, string second)
	{
		string result = first + second;
		return result;
	}

	private static System.Uri LocalDataStoreElementTaskStarted(string uriString)
	{
		System.Uri result = new System.Uri(uriString);
		return result;
	}

	/// <summary>
	/// Slot 3 of the URL table: parses without throwing; on failure uri is null and the result is
	/// false.
	/// </summary>
	private static bool setNextExtraInfo(string uriString, System.UriKind kind, ref System.Uri uri)
	{
		bool result = System.Uri.TryCreate(uriString, kind, out uri);
		return result;
	}

	/// <summary>
	/// Slot 4 of the URL table: the scheme, which Uri reports in lower case.
	/// </summary>
	private static string getArrayValueLogAlways(System.Uri uri)
	{
		string scheme = uri.Scheme;
		return scheme;
	}

	/// <summary>
	/// Slot 5 of the URL table: the text https.
	/// </summary>
	private static string CreatePermissionSetgetTransformNames()
	{
		string uriSchemeHttps = System.Uri.UriSchemeHttps;
		return uriSchemeHttps;
	}

	/// <summary>
	/// Slot 6 of the URL table: inequality, so any scheme other than https is refused.
	/// </summary>
	private static bool setAllFilesDelaySign(string first, string second)
	{
		bool result = first != second;
		return result;
	}

	/// <summary>
	/// Slot 7 of the URL table: the host the request would go to.
	/// </summary>
	private static string IMPLTYPEFLAGFRESTRICTEDTicksPerDay(System.Uri uri)
	{
		string host = uri.Host;
		return host;
	}

	/// <summary>
	/// Slot 8 of the URL table: the host comparison, under the comparison the caller passes.
	/// </summary>
	private static bool EnumAssemblyFilesFlagsMayLeakOnAbort(string first, string second, System.StringComparison comparison)
	{
		bool result = string.Equals(first, second, comparison);
		return result;
	}

	private static string LongTimePatternEVENTINFOCLASS(System.Uri uri)
	{
		string absolutePath = uri.AbsolutePath;
		return absolutePath;
	}

	/// <summary>
	/// Slot 10 of the URL table: the normalized absolute URI the request is built from.
	/// </summary>
	private static string FridayApplicationId(System.Uri uri)
	{
		string absoluteUri = uri.AbsoluteUri;
		return absoluteUri;
	}

	private static string MaxTokenInfoClassSortedList(string text)
	{
		string result = text.Trim();
		return result;
	}

	private static string ParallelNamedArguments(string text, char[] trimChars)
	{
		string result = text.TrimStart(trimChars);
		return result;
	}

	private static string[] InternalFEcount(string text, char separator, System.StringSplitOptions options)
	{
		return text.Split(new char[] { separator }, options);
	}

	private static int getActivationTypeNameBuiltInPermissionSets(int first, int second)
	{
		int result = System.Math.Max(first, second);
		return result;
	}

	private static bool PARAMFLAGEmptyReadOnlyDictionaryInternal(string text, ref int number)
	{
		bool result = int.TryParse(text, out number);
		return result;
	}

	/// <summary>
	/// Slot 0 of the GET table: the GET method.
	/// </summary>
	private static System.Net.Http.HttpMethod SemaphoreSlimTimeZoneToken()
	{
		System.Net.Http.HttpMethod get = System.Net.Http.HttpMethod.Get;
		return get;
	}

	/// <summary>
	/// Slot 1 of the GET table: builds the request through cbSizeInstanceNone, which throws before
	/// anything is sent if the address fails its checks.
	/// </summary>
	private static System.Net.Http.HttpRequestMessage TransliteratedEnglishgetLocalIndex(System.Net.Http.HttpMethod method, string url)
	{
		System.Net.Http.HttpRequestMessage result = cbSizeInstanceNone(method, url);
		return result;
	}

	/// <summary>
	/// Slot 2 of the GET table: a new client per call, configured by
	/// BindReferenceToAssemblyIdentityForced.
	/// </summary>
	private static System.Net.Http.HttpClient NewLineMonitoringTotalAllocatedMemorySize()
	{
		System.Net.Http.HttpClient result = BindReferenceToAssemblyIdentityForced();
		return result;
	}

	private static System.Threading.Tasks.Task<System.Net.Http.HttpResponseMessage> getContextAttributesMediaNext(System.Net.Http.HttpClient client, System.Net.Http.HttpRequestMessage request)
	{
		System.Threading.Tasks.Task<System.Net.Http.HttpResponseMessage> result = client.SendAsync(request);
		return result;
	}

	private static System.Runtime.CompilerServices.TaskAwaiter<System.Net.Http.HttpResponseMessage> getExtensionsetRefusedSet(System.Threading.Tasks.Task<System.Net.Http.HttpResponseMessage> task)
	{
		System.Runtime.CompilerServices.TaskAwaiter<System.Net.Http.HttpResponseMessage> awaiter = task.GetAwaiter();
		return awaiter;
	}

	/// <summary>
	/// Slot 5 of the GET table: blocks until the response arrives, so a timeout or network error
	/// surfaces here as an exception.
	/// </summary>
	private static System.Net.Http.HttpResponseMessage STORECATEGORYINSTANCEOtherNumber(ref System.Runtime.CompilerServices.TaskAwaiter<System.Net.Http.HttpResponseMessage> awaiter)
	{
		System.Net.Http.HttpResponseMessage result = awaiter.GetResult();
		return result;
	}

	private static System.Net.Http.HttpContent getIsNotSerializedPort(System.Net.Http.HttpResponseMessage response)
	{
		System.Net.Http.HttpContent content = response.Content;
		return content;
	}

	private static System.Threading.Tasks.Task<string> setTextEncoderFallbackException(System.Net.Http.HttpContent content)
	{
		System.Threading.Tasks.Task<string> result = content.ReadAsStringAsync();
		return result;
	}

	private static System.Runtime.CompilerServices.TaskAwaiter<string> GetClassLayoutLastImmediateValue(System.Threading.Tasks.Task<string> task)
	{
		System.Runtime.CompilerServices.TaskAwaiter<string> awaiter = task.GetAwaiter();
		return awaiter;
	}

	/// <summary>
	/// Slot 9 of the GET table: blocks until the body has been read.
	/// </summary>
	private static string OffsetToStringDatagetCustomAttributeType(ref System.Runtime.CompilerServices.TaskAwaiter<string> awaiter)
	{
		string result = awaiter.GetResult();
		return result;
	}

	/// <summary>
	/// Slot 10 of the GET table: trims the body before it is returned.
	/// </summary>
	private static string NamespaceResolveEventArgsNextOffset(string text)
	{
		string result = text.Trim();
		return result;
	}

	private static void StringHandleOnStacksetPositionPointer(System.IDisposable disposable)
	{
		disposable.Dispose();
	}

	private static void getPrincipalSerializationFormatter(System.IDisposable disposable)
	{
		disposable.Dispose();
	}

	/// <summary>
	/// Slot 0 of the POST table: the POST method.
	/// </summary>
	private static System.Net.Http.HttpMethod ReservedgetParentWindowHandle()
	{
		System.Net.Http.HttpMethod post = System.Net.Http.HttpMethod.Post;
		return post;
	}

	/// <summary>
	/// Slot 1 of the POST table: builds the request through the same checks as GET.
	/// </summary>
	private static System.Net.Http.HttpRequestMessage ActivityInfoCCMSCPASCAL(System.Net.Http.HttpMethod method, string url)
	{
		System.Net.Http.HttpRequestMessage result = cbSizeInstanceNone(method, url);
		return result;
	}

	private static System.Text.Encoding XmlDeclInit()
	{
		System.Text.Encoding uTF = System.Text.Encoding.UTF8;
		return uTF;
	}

	/// <summary>
	/// Slot 3 of the POST table: body content in the given encoding, with the media type the caller
	/// passes.
	/// </summary>
	private static System.Net.Http.StringContent AdminToolsRectangularOffset(string text, System.Text.Encoding encoding, string mediaType)
	{
		return new System.Net.Http.StringContent(text, encoding, mediaType);
	}

	/// <summary>
	/// Slot 4 of the POST table: attaches the body to the request.
	/// </summary>
	private static void UIFamilyCodePagePrevStack(System.Net.Http.HttpRequestMessage request, System.Net.Http.HttpContent content)
	{
		request.Content = content;
	}

	private static System.Net.Http.HttpClient setDefaultThreadCurrentUICultureUCOMIReflect()
	{
		System.Net.Http.HttpClient result = BindReferenceToAssemblyIdentityForced();
		return result;
	}

	private static System.Threading.Tasks.Task<System.Net.Http.HttpResponseMessage> ObjectHolderMaxGeneration(System.Net.Http.HttpClient client, System.Net.Http.HttpRequestMessage request)
	{
		System.Threading.Tasks.Task<System.Net.Http.HttpResponseMessage> result = client.SendAsync(request);
		return result;
	}

	private static System.Runtime.CompilerServices.TaskAwaiter<System.Net.Http.HttpResponseMessage> getLegalKeySizesDateMarshaler(System.Threading.Tasks.Task<System.Net.Http.HttpResponseMessage> task)
	{
		System.Runtime.CompilerServices.TaskAwaiter<System.Net.Http.HttpResponseMessage> awaiter = task.GetAwaiter();
		return awaiter;
	}

	/// <summary>
	/// Slot 8 of the POST table: blocks until the response arrives.
	/// </summary>
	private static System.Net.Http.HttpResponseMessage BINDOPTSCreateCodeGroup(ref System.Runtime.CompilerServices.TaskAwaiter<System.Net.Http.HttpResponseMessage> awaiter)
	{
		System.Net.Http.HttpResponseMessage result = awaiter.GetResult();
		return result;
	}

	private static System.Net.Http.HttpContent setInitLocalssetMessage(System.Net.Http.HttpResponseMessage response)
	{
		System.Net.Http.HttpContent content = response.Content;
		return content;
	}

	private static System.Threading.Tasks.Task<string> LCIDHandle(System.Net.Http.HttpContent content)
	{
		System.Threading.Tasks.Task<string> result = content.ReadAsStringAsync();
		return result;
	}

	private static System.Runtime.CompilerServices.TaskAwaiter<string> ObjectMapgetUseNetCoreTimer(System.Threading.Tasks.Task<string> task)
	{
		System.Runtime.CompilerServices.TaskAwaiter<string> awaiter = task.GetAwaiter();
		return awaiter;
	}

	/// <summary>
	/// Slot 12 of the POST table: blocks until the body has been read.
	/// </summary>
	private static string FastCallgetIsReady(ref System.Runtime.CompilerServices.TaskAwaiter<string> awaiter)
	{
		string result = awaiter.GetResult();
		return result;
	}

	private static string IsInheritedforkJoinContextID(string text)
	{
		string result = text.Trim();
		return result;
	}

	private static void NativeRegisterStackFoundYearPatternFlag(System.IDisposable disposable)
	{
		disposable.Dispose();
	}

	private static void JULIANgetCancellationPending(System.IDisposable disposable)
	{
		disposable.Dispose();
	}

	private static string EmptyHandleIBindCtx(string first, string second)
	{
		string result = first + second;
		return result;
	}

	/// <summary>
	/// Slot 1 of the request table: the request itself, created only after the checks pass.
	/// </summary>
	private static System.Net.Http.HttpRequestMessage MulOvfUngetPositiveSign(System.Net.Http.HttpMethod method, string url)
	{
		System.Net.Http.HttpRequestMessage result = new System.Net.Http.HttpRequestMessage(method, url);
		return result;
	}

	private static System.Net.Http.Headers.HttpRequestHeaders AssemblyPathLockgetXmlNsForClrType(System.Net.Http.HttpRequestMessage request)
	{
		System.Net.Http.Headers.HttpRequestHeaders headers = request.Headers;
		return headers;
	}

	private static System.Net.Http.Headers.HttpHeaderValueCollection<System.Net.Http.Headers.ProductInfoHeaderValue> WindowsSubAuthorityOleAutBinder(System.Net.Http.Headers.HttpRequestHeaders headers)
	{
		System.Net.Http.Headers.HttpHeaderValueCollection<System.Net.Http.Headers.ProductInfoHeaderValue> userAgent = headers.UserAgent;
		return userAgent;
	}

	/// <summary>
	/// Slot 4 of the request table: adds the product text to User-Agent; ParseAdd throws
	/// FormatException when the text is not a valid product value.
	/// </summary>
	private static void GetParamCustDataDeleteKeyset(System.Net.Http.Headers.HttpHeaderValueCollection<System.Net.Http.Headers.ProductInfoHeaderValue> values, string text)
	{
		values.ParseAdd(text);
	}

	/// <summary>
	/// Slot 5 of the request table: boxes the flag in a one-item nullable array; cbSizeInstanceNone
	/// takes item 0 back out.
	/// </summary>
	private static object NotApplicableUnload(bool value)
	{
		return new bool?[1] { value };
	}

	/// <summary>
	/// Slot 6 of the request table: sets Connection: close on the request.
	/// </summary>
	private static void BackPropActionClientChannelSinkStack(System.Net.Http.Headers.HttpRequestHeaders headers, bool? close)
	{
		headers.ConnectionClose = close;
	}

	/// <summary>
	/// Fills the request table; cbSizeInstanceNone reads slots 1 to 6, and ServiceUrl reads slot 0.
	/// </summary>
	private static unsafe void ArgsIsArrayGetCachedSoapAttribute()
	{
		getIsUnicodeClassDirectoryExists = new System.IntPtr[7];
		getIsUnicodeClassDirectoryExists[0] = (System.IntPtr)(delegate*<string, string, string>)(&EmptyHandleIBindCtx);
		getIsUnicodeClassDirectoryExists[1] = (System.IntPtr)(delegate*<System.Net.Http.HttpMethod, string, System.Net.Http.HttpRequestMessage>)(&MulOvfUngetPositiveSign);
		getIsUnicodeClassDirectoryExists[2] = (System.IntPtr)(delegate*<System.Net.Http.HttpRequestMessage, System.Net.Http.Headers.HttpRequestHeaders>)(&AssemblyPathLockgetXmlNsForClrType);
		getIsUnicodeClassDirectoryExists[3] = (System.IntPtr)(delegate*<System.Net.Http.Headers.HttpRequestHeaders, System.Net.Http.Headers.HttpHeaderValueCollection<System.Net.Http.Headers.ProductInfoHeaderValue>>)(&WindowsSubAuthorityOleAutBinder);
		getIsUnicodeClassDirectoryExists[4] = (System.IntPtr)(delegate*<System.Net.Http.Headers.HttpHeaderValueCollection<System.Net.Http.Headers.ProductInfoHeaderValue>, string, void>)(&GetParamCustDataDeleteKeyset);
		getIsUnicodeClassDirectoryExists[5] = (System.IntPtr)(delegate*<bool, object>)(&NotApplicableUnload);
		getIsUnicodeClassDirectoryExists[6] = (System.IntPtr)(delegate*<System.Net.Http.Headers.HttpRequestHeaders, bool?, void>)(&BackPropActionClientChannelSinkStack);
	}

	private static System.Net.Http.HttpClientHandler SHAManagedEnableCount()
	{
		System.Net.Http.HttpClientHandler result = new System.Net.Http.HttpClientHandler();
		return result;
	}

	/// <summary>
	/// Slot 1 of the client table: turns off automatic redirects, so a redirect reply comes back as
	/// it is and is never followed to another host.
	/// </summary>
	private static void BaseAddressFilePathsetUrl(System.Net.Http.HttpClientHandler handler, bool allow)
	{
		handler.AllowAutoRedirect = allow;
	}

	/// <summary>
	/// Slot 2 of the client table: turns off cookies, so nothing is kept between calls.
	/// </summary>
	private static void DisableEventRuntimeFieldInfo(System.Net.Http.HttpClientHandler handler, bool useCookies)
	{
		handler.UseCookies = useCookies;
	}

	/// <summary>
	/// Slot 3 of the client table: the client takes the handler, and with this constructor disposes
	/// it together with itself.
	/// </summary>
	private static System.Net.Http.HttpClient IFileEntryAssignPrimary(System.Net.Http.HttpMessageHandler handler)
	{
		System.Net.Http.HttpClient result = new System.Net.Http.HttpClient(handler);
		return result;
	}

	/// <summary>
	/// Slot 4 of the client table: seconds to a TimeSpan; the client gets 15.
	/// </summary>
	private static System.TimeSpan RegistrationConnectionTypeStringMaker(double seconds)
	{
		System.TimeSpan result = System.TimeSpan.FromSeconds(seconds);
		return result;
	}

	/// <summary>
	/// Slot 5 of the client table: the timeout for the whole request.
	/// </summary>
	private static void AmdExporterEventKind(System.Net.Http.HttpClient client, System.TimeSpan timeout)
	{
		client.Timeout = timeout;
	}

	private static unsafe void LeaveSRMControlValid()
	{
		IKeyValuePairEnumeratorWindowClassEntryFieldId = new System.IntPtr[6];
		IKeyValuePairEnumeratorWindowClassEntryFieldId[0] = (System.IntPtr)(delegate*<System.Net.Http.HttpClientHandler>)(&SHAManagedEnableCount);
		IKeyValuePairEnumeratorWindowClassEntryFieldId[1] = (System.IntPtr)(delegate*<System.Net.Http.HttpClientHandler, bool, void>)(&BaseAddressFilePathsetUrl);
		IKeyValuePairEnumeratorWindowClassEntryFieldId[2] = (System.IntPtr)(delegate*<System.Net.Http.HttpClientHandler, bool, void>)(&DisableEventRuntimeFieldInfo);
		IKeyValuePairEnumeratorWindowClassEntryFieldId[3] = (System.IntPtr)(delegate*<System.Net.Http.HttpMessageHandler, System.Net.Http.HttpClient>)(&IFileEntryAssignPrimary);
		IKeyValuePairEnumeratorWindowClassEntryFieldId[4] = (System.IntPtr)(delegate*<double, System.TimeSpan>)(&RegistrationConnectionTypeStringMaker);
		IKeyValuePairEnumeratorWindowClassEntryFieldId[5] = (System.IntPtr)(delegate*<System.Net.Http.HttpClient, System.TimeSpan, void>)(&AmdExporterEventKind);
	}

	private static bool getPackingSizesetRead(string text)
	{
		bool result = string.IsNullOrWhiteSpace(text);
		return result;
	}

	private static bool IAssemblyEnumTotalSeconds(string text, string prefix, System.StringComparison comparison)
	{
		bool result = text.StartsWith(prefix, comparison);
		return result;
	}

	private static string DefinePropertygetIsGenericType(string text, int startIndex)
	{
		string result = text.Substring(startIndex);
		return result;
	}

	private static int IBindableVectorViewResourceLocation(string text)
	{
		int length = text.Length;
		return length;
	}

	/// <summary>
	/// Fills the table from which ReplyValue takes its substring helper.
	/// </summary>
	private static unsafe void ReflectionContextPoppop()
	{
		ChangeAccessControlSoapNormalizedString = new System.IntPtr[4];
		ChangeAccessControlSoapNormalizedString[0] = (System.IntPtr)(delegate*<string, bool>)(&getPackingSizesetRead);
		ChangeAccessControlSoapNormalizedString[1] = (System.IntPtr)(delegate*<string, string, System.StringComparison, bool>)(&IAssemblyEnumTotalSeconds);
		ChangeAccessControlSoapNormalizedString[2] = (System.IntPtr)(delegate*<string, int, string>)(&DefinePropertygetIsGenericType);
		ChangeAccessControlSoapNormalizedString[3] = (System.IntPtr)(delegate*<string, int>)(&IBindableVectorViewResourceLocation);
	}

	/// <summary>
	/// Slot 0 of the exception table: the inner exception, or null.
	/// </summary>
	private static System.Exception CreateServerChannelSinkChainSoapOptions(System.Exception error)
	{
		System.Exception innerException = error.InnerException;
		return innerException;
	}

	/// <summary>
	/// Slot 1 of the exception table: the exception's message.
	/// </summary>
	private static string DefaultKeySetCrossContextDelegate(System.Exception error)
	{
		string message = error.Message;
		return message;
	}

	private static string ResourceManagerNeutralResourceAttributeMissingCustomAttributeNamedArgument(string first, string second)
	{
		string result = first + second;
		return result;
	}

	private static unsafe void StoreDeploymentMetadataEnumerationNotEnoughMemory()
	{
		PrintSEPPm = new System.IntPtr[3];
		PrintSEPPm[0] = (System.IntPtr)(delegate*<System.Exception, System.Exception>)(&CreateServerChannelSinkChainSoapOptions);
		PrintSEPPm[1] = (System.IntPtr)(delegate*<System.Exception, string>)(&DefaultKeySetCrossContextDelegate);
		PrintSEPPm[2] = (System.IntPtr)(delegate*<string, string, string>)(&ResourceManagerNeutralResourceAttributeMissingCustomAttributeNamedArgument);
	}

	private static char getConditionStringgetIsAssemblyNameSetExplicit(string text, int index)
	{
		char result = text[index];
		return result;
	}

	private static int removeProgressChangedEventLevel(string text)
	{
		int length = text.Length;
		return length;
	}

	private static unsafe void ClassNameB()
	{
		ChangeTypeBinaryCompatibilityMap = new System.IntPtr[2];
		ChangeTypeBinaryCompatibilityMap[0] = (System.IntPtr)(delegate*<string, int, char>)(&getConditionStringgetIsAssemblyNameSetExplicit);
		ChangeTypeBinaryCompatibilityMap[1] = (System.IntPtr)(delegate*<string, int>)(&removeProgressChangedEventLevel);
	}

	/// <summary>
	/// Slot 0 of the registry read table: HKEY_CURRENT_USER.
	/// </summary>
	private static Microsoft.Win32.RegistryKey SetSwitchByte()
	{
		Microsoft.Win32.RegistryKey currentUser = Microsoft.Win32.Registry.CurrentUser;
		return currentUser;
	}

	/// <summary>
	/// Slot 1 of the registry read table: opens a subkey read-only; the result is null when it does
	/// not exist.
	/// </summary>
	private static Microsoft.Win32.RegistryKey RtFieldInfoUCOMIEnumVARIANT(Microsoft.Win32.RegistryKey key, string name)
	{
		Microsoft.Win32.RegistryKey result = key.OpenSubKey(name);
		return result;
	}

	/// <summary>
	/// Slot 2 of the registry read table: reads a value, which is null when it is missing.
	/// </summary>
	private static object RuntimePropertyInfoFire(Microsoft.Win32.RegistryKey key, string name)
	{
		object value = key.GetValue(name);
		return value;
	}

	private static void ConfigNodeTypeAlgorithmClass(System.IDisposable disposable)
	{
		disposable.Dispose();
	}

	private static unsafe void CreateMDsetCurrencyPositivePattern()
	{
		DataMisalignedExceptionAceType = new System.IntPtr[4];
		DataMisalignedExceptionAceType[0] = (System.IntPtr)(delegate*<Microsoft.Win32.RegistryKey>)(&SetSwitchByte);
		DataMisalignedExceptionAceType[1] = (System.IntPtr)(delegate*<Microsoft.Win32.RegistryKey, string, Microsoft.Win32.RegistryKey>)(&RtFieldInfoUCOMIEnumVARIANT);
		DataMisalignedExceptionAceType[2] = (System.IntPtr)(delegate*<Microsoft.Win32.RegistryKey, string, object>)(&RuntimePropertyInfoFire);
		DataMisalignedExceptionAceType[3] = (System.IntPtr)(delegate*<System.IDisposable, void>)(&ConfigNodeTypeAlgorithmClass);
	}

	/// <summary>
	/// Each wrapper from here on runs one table initializer. The static constructor calls them in
	/// order, and every table must be filled before any other member reads it.
	/// </summary>
	private static void GetRuntimeMethodsIClientChannelSinkProvider()
	{
		CreateMDsetCurrencyPositivePattern();
	}

	private static void IsolatedStorageFilePermissionBeqS()
	{
		ClassNameB();
	}

	private static void CreateTypeModulus()
	{
		StoreDeploymentMetadataEnumerationNotEnoughMemory();
	}

	private static void getIsUnicodeClassSinkProviderEntry()
	{
		ReflectionContextPoppop();
	}

	private static void GetRemainingCountLegacyEvidenceWrapper()
	{
		LeaveSRMControlValid();
	}

	private static void SingleProducerSingleConsumerQueueAggregateException()
	{
		ArgsIsArrayGetCachedSoapAttribute();
	}

	/// <summary>
	/// Fills the GET table.
	/// </summary>
	private static void GetArrayMethodTokengetCompatibleFrameworksSection()
	{
		StringTypeInfonumberOfElements();
	}

	/// <summary>
	/// Fills the POST table.
	/// </summary>
	private static void ReflectionOnlyLoadFromReadBlockAsync()
	{
		AssertFilterGetServerTypeForUri();
	}

	/// <summary>
	/// Fills the machine-id table.
	/// </summary>
	private static void GetYeargetManifestHash()
	{
		HostResolvePolicysetSharedState();
	}

	/// <summary>
	/// Fills the URL check table.
	/// </summary>
	private static void setAsBoolgetExtension()
	{
		LdargSgetAppDomainManagerAssembly();
	}

	private static void setCreateHMAC()
	{
		EventRegistrationTokenGetCustomAttributesData();
	}

	private static void StringSectionInvalidOperationEmptyQueue()
	{
		RemotingConfigInfoBinaryArray();
	}

	private static void MCMkeysNoFaultgetRevision()
	{
		StrongNameIdentityPermissionAttributeopBitwiseOr();
	}

	/// <summary>
	/// Fills TokenWalk's step table.
	/// </summary>
	private static void StringToBSTRH()
	{
		SetGetMethodFailed();
	}

	/// <summary>
	/// Fills CacheWalk's step table.
	/// </summary>
	private static void charBufferIsDiscretionaryAclCanonical()
	{
		BltUnRunClassConstructor();
	}

	private static void YearDefaultFileStatusFlags()
	{
		IndexOfValueTokenRestrictedDeviceClaimAttributes();
	}

	private static void XsdTypeDecoderExceptionFallback()
	{
		IsContextOKSetCurrentDirectory();
	}

	private static void CryptoConfigGetIDispatchForObject()
	{
		ContractReferenceAssemblyAttributeIsAssignableFrom();
	}

	private static void getKeyHandleIntTypeInfo()
	{
		InitTotalHours();
	}

	private static void getExecutionDispatchException()
	{
		CreationOptionsResourceExposureAttribute();
	}

	private static void IsLowSurrogategetOEMCodePage()
	{
		IntrospectiveSortUtilitiesInheritedObjectType();
	}

	private static void MethodReturnMessageWrapperNativeRegister()
	{
		SuppressIldasmAttributeReadOnlyDictionaryKeyCollection();
	}

	private static void FilterTypeNameSEPHourSuff()
	{
		CompareFallbackBuffer();
	}

	private static void MoveFileDefaultEncoder()
	{
		FullTrustLoggers();
	}

	private static void RequireFullgetDays()
	{
		LUNARETOKORTryParse();
	}

	private static void ArgRegKeyDelHiveHostProtectionException()
	{
		UnsafeToStringArrayVariantType();
	}

	private static void SpinLockWinS()
	{
		GetIntArrayUserProfile();
	}

	private static void TrustManagerContextgetFormatterAlgorithm()
	{
		getConstructorVARSTATIC();
	}

	private static void OPurgeAudit()
	{
		BadDatagetFormatterAlgorithm();
	}

	private static void CharCapacityAddOpcode()
	{
		getAssemblyEvidenceCheckSubTreePermission();
	}

	/// <summary>
	/// Ref accessor for the service address; the static constructor assigns through it, and the
	/// arguments are ignored.
	/// </summary>
	private static ref string ActivityFilterAddYears(object target, System.IntPtr handle, object[] args)
	{
		return ref CreateFileGetTypeLibLcid;
	}

	private static string getTicksIidParameterIndex(char[] chars)
	{
		string result = new string(chars);
		return result;
	}

	/// <summary>
	/// Ref accessor for the service host; the arguments are ignored.
	/// </summary>
	private static ref string getCanReadgetFallback(object target, System.IntPtr handle, object[] args)
	{
		return ref ReadToEndAsyncInternaldAvailableWaitHandle;
	}

	/// <summary>
	/// Ref accessor for the registry path; the arguments are ignored.
	/// </summary>
	private static ref string RNGCryptoServiceProviderContainerID(object target, System.IntPtr handle, object[] args)
	{
		return ref OpCodeValuesUtfString;
	}

	/// <summary>
	/// Ref accessor for the user-agent product text; the arguments are ignored.
	/// </summary>
	private static ref string MonthNameStylesTypeFilterLevel(object target, System.IntPtr handle, object[] args)
	{
		return ref ResourceManagerStoreBounded;
	}

	private static ref string DNdProcessorArchitectureUNKNOWN(object target, System.IntPtr handle, object[] args)
	{
		return ref IsByValuegetSchemaVersion;
	}

	private static ref string getNumberFormatSetIn(object target, System.IntPtr handle, object[] args)
	{
		return ref IClosableToIDisposableAdapterInitialLeaseTime;
	}

	/// <summary>
	/// Creates the lock object that guards the in-memory record.
	/// </summary>
	private static object SpacebarEncoderExceptionFallbackBuffer()
	{
		object lockObject = new object();
		return lockObject;
	}

	private static UnmanagedBitDomainMask.DiscretionaryAclProtectedMbcsJson WaitOneSecureString()
	{
		return new UnmanagedBitDomainMask.DiscretionaryAclProtectedMbcsJson();
	}

	/// <summary>
	/// Token step 19 (slot 4). It runs inside the protected part, so an exception here goes to slot
	/// 7 and then to the finally steps.
	/// </summary>
	private static bool StepPrepareSignature(ref int next, ref int state, ref int code, Exception error, ref object buffer, ref string[] parts, ref bool flag, ref string text, ref byte[] data, ref System.Security.Cryptography.RSACryptoServiceProvider rsa, ref DateTime date, ref TimeSpan elapsed, ref UnmanagedBitDomainMask.DiscretionaryAclProtectedMbcsJson record, string input, string expected)
	{
		// The payload is parts[0] to parts[3] joined by '~'; parts[4] carries the signature.
		// FromBase64String throws FormatException when parts[4] is not valid Base64.
		text = parts[0] + "~" + parts[1] + "~" + parts[2] + "~" + parts[3];
		data = System.Convert.FromBase64String(parts[4]);
		// No public key is imported, so this provider holds a random key of its own, which no
		// token signature matches.
		rsa = new System.Security.Cryptography.RSACryptoServiceProvider();
		next = 20;
		return false;
	}

	/// <summary>
	/// Token step 20 (slot 5): hashes the joined text as UTF-8 with SHA-256 and checks the decoded
	/// signature against it. It goes to 21 on success and 22 otherwise, and a thrown exception is
	/// still caught because this step is protected.
	/// </summary>
	private static bool StepVerifySignature(ref int next, ref int state, ref int code, Exception error, ref object buffer, ref string[] parts, ref bool flag, ref string text, ref byte[] data, ref System.Security.Cryptography.RSACryptoServiceProvider rsa, ref DateTime date, ref TimeSpan elapsed, ref UnmanagedBitDomainMask.DiscretionaryAclProtectedMbcsJson record, string input, string expected)
	{
		// A signature that verifies leaves the protected part for step 26; any other fails.
		next = rsa.VerifyData(System.Text.Encoding.UTF8.GetBytes(text), EphemeralKeySetgetFrameworkDisplayName(), data) ? 21 : 22;
		return false;
	}

	/// <summary>
	/// Token step 28 (slot 13): the date is still good, so flag becomes true and step 32 returns
	/// it.
	/// </summary>
	private static bool StepSetValid(ref int next, ref int state, ref int code, Exception error, ref object buffer, ref string[] parts, ref bool flag, ref string text, ref byte[] data, ref System.Security.Cryptography.RSACryptoServiceProvider rsa, ref DateTime date, ref TimeSpan elapsed, ref UnmanagedBitDomainMask.DiscretionaryAclProtectedMbcsJson record, string input, string expected)
	{
		flag = true;
		next = 32;
		return false;
	}

	// ---- What no copy holds: the static constructor, the step drivers, the public members and the
	// helpers the wrappers call, written from their tables, callers and names. ----

	/// <summary>
	/// The service address is hidden in the code; this setting gives it (an https address).
	/// </summary>
	internal const string ServiceSetting = "SELMETIX_SERVICE_URL";

	/// <summary>
	/// Fills every table before anything reads one, then reads the settings. The lock object is
	/// created first because the lock table hands it out. Without the environment setting, the
	/// service address stays null and every request is refused.
	/// </summary>
	static CMSSECTIONIDCOMREDIRECTIONSECTIONMustUnderstand()
	{
		MethodBodyGetTypeLibVersionForAssembly = SpacebarEncoderExceptionFallbackBuffer();
		GetRuntimeMethodsIClientChannelSinkProvider();
		IsolatedStorageFilePermissionBeqS();
		CreateTypeModulus();
		getIsUnicodeClassSinkProviderEntry();
		GetRemainingCountLegacyEvidenceWrapper();
		SingleProducerSingleConsumerQueueAggregateException();
		GetArrayMethodTokengetCompatibleFrameworksSection();
		ReflectionOnlyLoadFromReadBlockAsync();
		GetYeargetManifestHash();
		setAsBoolgetExtension();
		setCreateHMAC();
		StringSectionInvalidOperationEmptyQueue();
		MCMkeysNoFaultgetRevision();
		StringToBSTRH();
		charBufferIsDiscretionaryAclCanonical();
		YearDefaultFileStatusFlags();
		XsdTypeDecoderExceptionFallback();
		CryptoConfigGetIDispatchForObject();
		getKeyHandleIntTypeInfo();
		getExecutionDispatchException();
		IsLowSurrogategetOEMCodePage();
		MethodReturnMessageWrapperNativeRegister();
		FilterTypeNameSEPHourSuff();
		MoveFileDefaultEncoder();
		RequireFullgetDays();
		ArgRegKeyDelHiveHostProtectionException();
		SpinLockWinS();
		TrustManagerContextgetFormatterAlgorithm();
		OPurgeAudit();
		CharCapacityAddOpcode();
		// These two initializers run after the wrappers, and still before the settings below are
		// read.
		InitLockedRefreshTable();
		InitTrimLengthTable();
		// Text slots: 0 service address (the setting), 1 its host, 2 registry key, 3 user agent.
		ActivityFilterAddYears(null, System.IntPtr.Zero, null) = System.Environment.GetEnvironmentVariable(ServiceSetting);
		System.Uri address = null;
		// Only an absolute address yields a host; a relative or malformed setting leaves the host
		// null, which refuses every request.
		if (!string.IsNullOrEmpty(CreateFileGetTypeLibLcid) && System.Uri.TryCreate(CreateFileGetTypeLibLcid, System.UriKind.Absolute, out address))
		{
			getCanReadgetFallback(null, System.IntPtr.Zero, null) = address.Host;
		}
		// nameof yields the namespace name as text, so renaming the namespace moves the registry
		// key and changes the user agent.
		RNGCryptoServiceProviderContainerID(null, System.IntPtr.Zero, null) = "Software\\" + nameof(SelmeTix);
		MonthNameStylesTypeFilterLevel(null, System.IntPtr.Zero, null) = nameof(SelmeTix);
	}

	/// <summary>
	/// Base address as read from the setting; null when the setting is unset.
	/// </summary>
	internal static string WebsiteUrl => CreateFileGetTypeLibLcid;

	/// <summary>
	/// Base address, a slash and the text PriceUrl; with the setting unset, this is only the slash
	/// and the name.
	/// </summary>
	internal static string PriceUrl => CreateFileGetTypeLibLcid + "/" + nameof(PriceUrl);

	/// <summary>
	/// Raised after the session record changes (log in, log out, re-check).
	/// </summary>
	internal static unsafe event Action Changed
	{
		// Lock-free add: combine the handler with a snapshot of the field, compare-exchange the
		// result in, and retry when another thread changed the field between the read and the
		// write. No concurrent add or remove is lost this way.
		add
		{
			System.IntPtr[] t = InvalidOperationEnumOpCantHappenUnsafeValueTypeAttribute;
			ref Action field = ref ((delegate*<object, System.IntPtr, object[], ref Action>)t[0])(null, System.IntPtr.Zero, null);
			Action seen = field;
			Action before;
			do
			{
				before = seen;
				Action combined = (Action)((delegate*<System.Delegate, System.Delegate, System.Delegate>)t[1])(before, value);
				seen = ((delegate*<ref Action, Action, Action, Action>)t[2])(ref field, combined, before);
			}
			while (seen != before);
		}
		// Same loop as add, but removing the handler; removing the last handler leaves null in the
		// field.
		remove
		{
			System.IntPtr[] t = InvalidOperationEnumOpCantHappenUnsafeValueTypeAttribute;
			ref Action field = ref ((delegate*<object, System.IntPtr, object[], ref Action>)t[3])(null, System.IntPtr.Zero, null);
			Action seen = field;
			Action before;
			do
			{
				before = seen;
				Action rest = (Action)((delegate*<System.Delegate, System.Delegate, System.Delegate>)t[4])(before, value);
				seen = ((delegate*<ref Action, Action, Action, Action>)t[5])(ref field, rest, before);
			}
			while (seen != before);
		}
	}

	/// <summary>
	/// The start: runs once, loads the session kept for this machine, checks it, starts the
	/// re-check timer and the notice check.
	/// </summary>
	internal static unsafe void WdiContextIsLeapMonth()
	{
		// Swaps the start flag to 1; any caller that finds it already set returns at once, so
		// loading, the first check and the timer happen once per process.
		System.IntPtr[] t = OverflowExceptionHasNeutralResources;
		ref int started = ref ((delegate*<object, System.IntPtr, object[], ref int>)t[0])(null, System.IntPtr.Zero, null);
		if (((delegate*<ref int, int, int>)t[1])(ref started, 1) != 0)
		{
			return;
		}
		// The callback must be set before slot 2 reads it below, because a null callback would
		// make the Timer constructor throw ArgumentNullException.
		GetUpperBoundCustomAttributeTypedArgument.AllInternalsVisibleDetachable = OnTimer;
		System.IntPtr[] load = CreatorOwnerSidEnumConnections;
		// The saved record for this machine is applied only when one exists; otherwise the
		// in-memory record stays as it was.
		UnmanagedBitDomainMask.DiscretionaryAclProtectedMbcsJson record = null;
		if (((delegate*<ref UnmanagedBitDomainMask.DiscretionaryAclProtectedMbcsJson, bool>)load[0])(ref record))
		{
			((delegate*<UnmanagedBitDomainMask.DiscretionaryAclProtectedMbcsJson, void>)load[3])(record);
		}
		// The first check runs synchronously here, before the timer exists.
		RunCheck();
		// One hour is 3,600,000 ms. It serves as both the first delay and the period, so the first
		// timer re-check comes an hour after start.
		int period = (int)TimeSpan.FromHours(1).TotalMilliseconds;
		CustomAttributeTypeISOEncoder = ((delegate*<System.Threading.TimerCallback, object, int, int, System.Threading.Timer>)t[3])(((delegate*<System.Threading.TimerCallback>)t[2])(), null, period, period);
		((delegate*<void>)t[4])();
	}

	/// <summary>
	/// Timer tick. It takes the busy flag so that ticks never overlap, asks the service for fresh
	/// status, runs the check again, and swallows any exception so that a failed call cannot escape
	/// the timer callback.
	/// </summary>
	private static unsafe void OnTimer(object state)
	{
		System.IntPtr[] t = OverflowExceptionHasNeutralResources;
		ref int running = ref ((delegate*<object, System.IntPtr, object[], ref int>)t[5])(null, System.IntPtr.Zero, null);
		if (((delegate*<ref int, int, int>)t[6])(ref running, 1) != 0)
		{
			return;
		}
		try
		{
			// RefreshStatus runs first, so the check sees the newest saved reply and check date.
			RefreshStatus();
			RunCheck();
		}
		catch (Exception)
		{
		}
		finally
		{
			((delegate*<ref int, int, int>)t[6])(ref running, 0);
		}
	}

	/// <summary>
	/// Licensed? The session must be checked, logged in, licensed by the service and hold a token.
	/// </summary>
	internal static unsafe bool BuiltinPerformanceMonitoringUsersSidTypeDelegator()
	{
		System.IntPtr[] t = TypeBuilderHashElements;
		UnmanagedBitDomainMask.DiscretionaryAclProtectedMbcsJson record = ((delegate*<UnmanagedBitDomainMask.DiscretionaryAclProtectedMbcsJson>)t[0])();
		// The conditions are evaluated left to right and stop at the first false. The last one
		// passes for any non-null token.
		return EISerializationRootObject()
			&& ((delegate*<UnmanagedBitDomainMask.DiscretionaryAclProtectedMbcsJson, bool>)t[1])(record)
			&& ((delegate*<UnmanagedBitDomainMask.DiscretionaryAclProtectedMbcsJson, bool>)t[2])(record)
			&& ((delegate*<string, string, bool>)t[4])(((delegate*<UnmanagedBitDomainMask.DiscretionaryAclProtectedMbcsJson, string>)t[3])(record), null);
	}

	/// <summary>
	/// The current session record, as a copy taken under the lock.
	/// </summary>
	internal static unsafe UnmanagedBitDomainMask.DiscretionaryAclProtectedMbcsJson getMemberInfoStoreAssemblyEnumeration()
	{
		System.IntPtr[] t = GetAuditRulesRegisterForFullGCNotification;
		object lockObject = ((delegate*<object>)t[0])();
		// lockTaken starts false, so the finally block exits only a lock that Enter actually took.
		bool lockTaken = false;
		try
		{
			((delegate*<object, ref bool, void>)t[1])(lockObject, ref lockTaken);
			UnmanagedBitDomainMask.DiscretionaryAclProtectedMbcsJson cached = ((delegate*<UnmanagedBitDomainMask.DiscretionaryAclProtectedMbcsJson>)t[2])();
			// With nothing applied yet, the caller gets a new empty record, never null.
			return cached == null ? new UnmanagedBitDomainMask.DiscretionaryAclProtectedMbcsJson() : ((delegate*<UnmanagedBitDomainMask.DiscretionaryAclProtectedMbcsJson, UnmanagedBitDomainMask.DiscretionaryAclProtectedMbcsJson>)t[3])(cached);
		}
		finally
		{
			if (lockTaken)
			{
				((delegate*<object, void>)t[4])(lockObject);
			}
		}
	}

	/// <summary>
	/// Applies a record: keeps a copy under the lock, then raises Changed.
	/// </summary>
	private static unsafe void CausalityTraceLevelGetMethodSignature(UnmanagedBitDomainMask.DiscretionaryAclProtectedMbcsJson record)
	{
		System.IntPtr[] t = GetAuditRulesRegisterForFullGCNotification;
		object lockObject = ((delegate*<object>)t[0])();
		bool lockTaken = false;
		try
		{
			((delegate*<object, ref bool, void>)t[1])(lockObject, ref lockTaken);
			// A null record throws here, inside the lock, and the finally block still releases it.
			getDaylightTransitionStartgetBlockSizeValue = ((delegate*<UnmanagedBitDomainMask.DiscretionaryAclProtectedMbcsJson, UnmanagedBitDomainMask.DiscretionaryAclProtectedMbcsJson>)t[3])(record);
		}
		finally
		{
			if (lockTaken)
			{
				((delegate*<object, void>)t[4])(lockObject);
			}
		}
		// The handler list is read and invoked only after the lock is released, so handlers run
		// without holding it.
		Action handler = ((delegate*<Action>)t[5])();
		if (handler != null)
		{
			((delegate*<Action, void>)t[6])(handler);
		}
	}

	/// <summary>
	/// Log in: posts the user name, password and this machine's id; a success keeps the record
	/// for this machine and checks the session again.
	/// </summary>
	internal static unsafe UnmanagedBitDomainMask.ReleaseReaderLockMaxValue NoAsyncCurrentCultureIsBitProcess(string userName, string password)
	{
		System.IntPtr[] t = GenerateIgnoreSymbolStoreSequencePoints;
		try
		{
			// A null user name is sent as empty; trimming happens before escaping.
			string user = ((delegate*<string, string>)t[1])(userName ?? string.Empty);
			string machine = ((delegate*<string>)t[4])();
			// Example body: user ann with password p&q gives userName=ann&password=p%26q&machine=
			// followed by the 64-character id.
			string body = ((delegate*<string[], string>)t[6])(new string[]
			{
				((delegate*<string, string, string>)t[7])(nameof(userName), ((delegate*<string, string>)t[5])(user)), "&",
				((delegate*<string, string, string>)t[7])(nameof(password), ((delegate*<string, string>)t[5])(password ?? string.Empty)), "&",
				((delegate*<string, string, string>)t[7])(nameof(machine), ((delegate*<string, string>)t[5])(machine))
			});
			// The endpoint is named after this method, so the address is the base, a slash and the
			// method name; renaming the method changes the endpoint.
			string reply = Post(nameof(NoAsyncCurrentCultureIsBitProcess), body);
			// Success only when the reply has an AuthenticatedPopipopi line whose value parses as
			// true.
			bool ok = ThreadPoolCallBacksetAbbreviatedDayNames(ReplyValue(reply, nameof(UnmanagedBitDomainMask.ReleaseReaderLockMaxValue.AuthenticatedPopipopi)));
			UnmanagedBitDomainMask.ReleaseReaderLockMaxValue result = ((delegate*<string, string, string, bool, UnmanagedBitDomainMask.ReleaseReaderLockMaxValue>)t[8])(ReplyValue(reply, nameof(UnmanagedBitDomainMask.ReleaseReaderLockMaxValue.getManagedThreadIdResourceSet)), user, reply, ok);
			// On success, the reply is saved under this machine's id, the check date is stamped,
			// the parsed record is applied and the check runs again, in that order. The check
			// reads the saved reply and date back from the registry.
			if (ok)
			{
				ObjRefIEnumUnknown(machine, reply);
				StoreCheckDate();
				CausalityTraceLevelGetMethodSignature(result.SYSWINUpnName);
				RunCheck();
			}
			return result;
		}
		catch (Exception error)
		{
			// Any failure, including a refused address, comes back as a failed result carrying the
			// exception text instead of as a thrown exception.
			UnmanagedBitDomainMask.ReleaseReaderLockMaxValue failed = ((delegate*<UnmanagedBitDomainMask.ReleaseReaderLockMaxValue>)t[0])();
			failed.getManagedThreadIdResourceSet = ((delegate*<Exception, string>)t[9])(error);
			return failed;
		}
	}

	/// <summary>
	/// Register: posts the user name, password and code.
	/// </summary>
	internal static unsafe CleanupCodeOpcode OwnerOI(string userName, string password, string code)
	{
		System.IntPtr[] t = CMSASSEMBLYREFERENCEDEPENDENTASSEMBLYFLAGALLOWDELAYEDBINDINGDateOfBirth;
		// The result exists before the try, so a failure still returns it, with only the message
		// set.
		CleanupCodeOpcode result = ((delegate*<CleanupCodeOpcode>)t[4])();
		try
		{
			// Body: user name trimmed and escaped, password escaped, code trimmed and escaped,
			// joined by & in that order.
			string body = ((delegate*<string[], string>)t[8])(new string[]
			{
				((delegate*<string, string, string>)t[13])(nameof(userName), ((delegate*<string, string>)t[6])(((delegate*<string, string>)t[0])(userName ?? string.Empty))), "&",
				((delegate*<string, string, string>)t[13])(nameof(password), ((delegate*<string, string>)t[6])(password ?? string.Empty)), "&",
				((delegate*<string, string, string>)t[13])(nameof(code), ((delegate*<string, string>)t[11])(((delegate*<string, string>)t[10])(code ?? string.Empty)))
			});
			string reply = Post(nameof(OwnerOI), body);
			// Registration saves nothing and applies no record; it only reports the two reply
			// values.
			result.DebuggerVisualizerAttributegetControlDomainPolicy = ((delegate*<string, bool>)t[3])(ReplyValue(reply, nameof(CleanupCodeOpcode.DebuggerVisualizerAttributegetControlDomainPolicy)));
			result.HandleToInfoIsObjectOutOfContext = ReplyValue(reply, nameof(CleanupCodeOpcode.HandleToInfoIsObjectOutOfContext));
		}
		catch (Exception error)
		{
			result.HandleToInfoIsObjectOutOfContext = ((delegate*<Exception, string>)t[18])(error);
		}
		return result;
	}

	/// <summary>
	/// Log out: tells the service (best effort), forgets the record kept for this machine and
	/// applies an empty one.
	/// </summary>
	internal static unsafe void DateTimeFormatSameMachine()
	{
		System.IntPtr[] state = UnauthorizedAccessRegistryNoWriteFromEventKeywords;
		UnmanagedBitDomainMask.DiscretionaryAclProtectedMbcsJson record = ((delegate*<UnmanagedBitDomainMask.DiscretionaryAclProtectedMbcsJson>)state[0])();
		// The service is told only when the current record is logged in. Any failure there is
		// ignored, so the local log out always completes.
		if (((delegate*<UnmanagedBitDomainMask.DiscretionaryAclProtectedMbcsJson, bool>)state[1])(record))
		{
			try
			{
				Post(nameof(DateTimeFormatSameMachine), SessionBody(record));
			}
			catch (Exception)
			{
			}
		}
		System.IntPtr[] t = invkindNetwork;
		// Opens the saved key writable; when the key does not exist, nothing is deleted.
		Microsoft.Win32.RegistryKey key = ((delegate*<Microsoft.Win32.RegistryKey, string, bool, Microsoft.Win32.RegistryKey>)t[1])(((delegate*<Microsoft.Win32.RegistryKey>)t[0])(), OpCodeValuesUtfString, true);
		if (key != null)
		{
			((delegate*<Microsoft.Win32.RegistryKey, string, bool, void>)t[2])(key, VolumeDownExpandPrime(), false);
			((delegate*<System.IDisposable, void>)t[3])(key);
		}
		// Clears the last check's outcome before the empty record is applied, so a Changed handler
		// that reads the licensed state already sees false.
		getIsAppEarlierThanWindowsPhoneIsClass = false;
		getDaylightDeltaFileIOPermissionAttribute.LocalizedResourcesReadAttributes.Ok = false;
		((delegate*<UnmanagedBitDomainMask.DiscretionaryAclProtectedMbcsJson, void>)t[5])(((delegate*<UnmanagedBitDomainMask.DiscretionaryAclProtectedMbcsJson>)t[4])());
	}

	/// <summary>
	/// The notice: fetched from the service and read into its reply type.
	/// </summary>
	internal static unsafe UnmanagedBitDomainMask.GetOpaqueSoapServices setFaultCodeServerAsyncReplyTerminatorSink()
	{
		System.IntPtr[] t = IsCompatibilityBehaviorDefinedSoapDay;
		UnmanagedBitDomainMask.GetOpaqueSoapServices reply = ((delegate*<UnmanagedBitDomainMask.GetOpaqueSoapServices>)t[0])();
		// Get throws on a refused address or a failed call, and nothing here catches it.
		string text = Get(nameof(setFaultCodeServerAsyncReplyTerminatorSink));
		// Missing lines give null strings and false flags, because the bool parse is strict.
		reply.getEncoderFallbackgetNamespace = setXmlFieldOrderCMSASSEMBLYDEPLOYMENTFLAGRUNAFTERINSTALL(ReplyValue(text, nameof(reply.getEncoderFallbackgetNamespace)));
		reply.InternalPrimitiveTypeEAsyncResult = ReplyValue(text, nameof(reply.InternalPrimitiveTypeEAsyncResult));
		reply.SafeCertContextHandleIsCaseInsensitive = setXmlFieldOrderCMSASSEMBLYDEPLOYMENTFLAGRUNAFTERINSTALL(ReplyValue(text, nameof(reply.SafeCertContextHandleIsCaseInsensitive)));
		reply.getSyncRootReturnValueInArray = ReplyValue(text, nameof(reply.getSyncRootReturnValueInArray));
		reply.HasNeutralResourcesProcessorFallbackListValid = ReplyValue(text, nameof(reply.HasNeutralResourcesProcessorFallbackListValid));
		reply.ConstructorArgumentsPromiseTask = setXmlFieldOrderCMSASSEMBLYDEPLOYMENTFLAGRUNAFTERINSTALL(ReplyValue(text, nameof(reply.ConstructorArgumentsPromiseTask)));
		reply.RaiseOnSerializedEventIsNetFxLegacyManagedDeflateStream = ReplyValue(text, nameof(reply.RaiseOnSerializedEventIsNetFxLegacyManagedDeflateStream));
		return reply;
	}

	/// <summary>
	/// Asks the service for the session's status; a reply that names the user keeps the new
	/// record and the date of this check.
	/// </summary>
	private static void RefreshStatus()
	{
		// Only a logged-in session is refreshed; otherwise the service is not called.
		UnmanagedBitDomainMask.DiscretionaryAclProtectedMbcsJson record = getMemberInfoStoreAssemblyEnumeration();
		if (!record.VTDECIMALGroups)
		{
			return;
		}
		// The endpoint is named after the licensed-check method.
		string reply = Post(nameof(BuiltinPerformanceMonitoringUsersSidTypeDelegator), SessionBody(record));
		UnmanagedBitDomainMask.DiscretionaryAclProtectedMbcsJson fresh = ReadRecord(reply);
		// The reply is kept only when it names the same user, ignoring case. A reply without a
		// user line gives null, which matches only a record whose user name is also null.
		if (getPkcsArgumentOutOfRangeCount(fresh.AssemblyCopyrightAttributeSetGenericParameterAttributes, record.AssemblyCopyrightAttributeSetGenericParameterAttributes, System.StringComparison.OrdinalIgnoreCase))
		{
			// Same save order as login: reply, then check date, then apply.
			ObjRefIEnumUnknown(VolumeDownExpandPrime(), reply);
			StoreCheckDate();
			CausalityTraceLevelGetMethodSignature(fresh);
		}
	}

	/// <summary>
	/// Builds userName=…&amp;token=…&amp;machine=… with each value escaped; a null name or token is
	/// sent empty.
	/// </summary>
	private static string SessionBody(UnmanagedBitDomainMask.DiscretionaryAclProtectedMbcsJson record)
	{
		string userName = record.AssemblyCopyrightAttributeSetGenericParameterAttributes ?? string.Empty;
		string token = record.BgtUninnerTask ?? string.Empty;
		string machine = VolumeDownExpandPrime();
		return GetTypeInfoNameFriendAccessAllowedAttribute(new string[]
		{
			GetNumberOfFramesIsFinal(nameof(userName), ExportgetModules(userName)), "&",
			GetNumberOfFramesIsFinal(nameof(token), ExportgetModules(token)), "&",
			GetNumberOfFramesIsFinal(nameof(machine), ExportgetModules(machine))
		});
	}

	/// <summary>
	/// Runs the cached-record check and then the token check, and keeps the outcome.
	/// </summary>
	internal static bool RunCheck()
	{
		// The cache walk fills record from the registry, and the token walk runs only when the
		// cache walk passed, so record is non-null when its token is read.
		UnmanagedBitDomainMask.DiscretionaryAclProtectedMbcsJson record = null;
		bool ok = CacheWalk(OpCodeValuesUtfString, getMemberInfoStoreAssemblyEnumeration().AssemblyCopyrightAttributeSetGenericParameterAttributes, ref record)
			&& TokenWalk(record.BgtUninnerTask, VolumeDownExpandPrime());
		// The outcome is stored before the licensed test, which reads it back.
		getIsAppEarlierThanWindowsPhoneIsClass = ok;
		getDaylightDeltaFileIOPermissionAttribute.LocalizedResourcesReadAttributes.Ok = BuiltinPerformanceMonitoringUsersSidTypeDelegator();
		// With no record, or no message on it, Detail gets the name of the licensed-check method
		// as text.
		string message = record?.UnicodeGetFileSystemInfos;
		getDaylightDeltaFileIOPermissionAttribute.LocalizedResourcesReadAttributes.Detail = string.IsNullOrEmpty(message) ? nameof(BuiltinPerformanceMonitoringUsersSidTypeDelegator) : message;
		return ok;
	}

	/// <summary>
	/// The cached-record walk: steps 2 to 14 of the code's numbering.
	/// </summary>
	internal static unsafe bool CacheWalk(string path, string value, ref UnmanagedBitDomainMask.DiscretionaryAclProtectedMbcsJson record)
	{
		System.IntPtr[] t = VerificationExceptiongetCanReuseTransform;
		int next = 0, state = 0, code = 0, days = 0, count = 0;
		object buffer = null;
		// The saved check date is read once, before the walk; step 8 measures from it.
		DateTime date = ReadCheckDate();
		TimeSpan elapsed = default;
		// Passing path: steps 0, 3, 5, 7, 8, 12, then 14, which returns true. Every other step
		// sets state 15 and ends the walk with false.
		while (true)
		{
			int slot;
			// The switch maps step numbers to table slots, which follow their own order: step 8
			// uses slot 8 but step 9 uses slot 7.
			switch (next)
			{
				case 0: slot = 0; break;
				case 2: slot = 1; break;
				case 3: slot = 2; break;
				case 4: slot = 3; break;
				case 5: slot = 4; break;
				case 6: slot = 5; break;
				case 7: slot = 6; break;
				case 8: slot = 8; break;
				case 9: slot = 7; break;
				case 12: slot = 9; break;
				case 13: slot = 10; break;
				case 14: return true;
				default: slot = 11; break;
			}
			// state is reset before each step, so only a failure step in this round can leave 15.
			state = 1;
			try
			{
				((delegate*<ref int, ref int, ref int, ref object, ref string, ref string, ref DateTime, ref TimeSpan, ref int, ref int, ref UnmanagedBitDomainMask.DiscretionaryAclProtectedMbcsJson, bool>)t[slot])(ref next, ref state, ref code, ref buffer, ref path, ref value, ref date, ref elapsed, ref days, ref count, ref record);
			}
			catch (Exception)
			{
				((delegate*<ref int, ref int, ref int, ref object, ref string, ref string, ref DateTime, ref TimeSpan, ref int, ref int, ref UnmanagedBitDomainMask.DiscretionaryAclProtectedMbcsJson, bool>)t[11])(ref next, ref state, ref code, ref buffer, ref path, ref value, ref date, ref elapsed, ref days, ref count, ref record);
			}
			// 15 is the only failure exit; steps that succeed just set next.
			if (state == 15)
			{
				return false;
			}
		}
	}

	/// <summary>
	/// The '~' token walk: steps 16 to 32 of the code's numbering. Steps 19 to 22 are protected;
	/// leaving them (state 5) runs the provider's finally (steps 23 to 25), then goes on at code.
	/// </summary>
	internal static unsafe bool TokenWalk(string input, string expected)
	{
		System.IntPtr[] t = FullControlCBC;
		int next = 0, state = 0, code = 0;
		object buffer = null;
		string[] parts = null;
		bool flag = false;
		string text = null;
		byte[] data = null;
		System.Security.Cryptography.RSACryptoServiceProvider rsa = null;
		DateTime date = default;
		TimeSpan elapsed = default;
		UnmanagedBitDomainMask.DiscretionaryAclProtectedMbcsJson record = null;
		// protectedPart holds for steps 16 to 22. The catch filter handles exceptions only while
		// it holds, so exceptions in later steps escape to the caller.
		bool protectedPart = true;
		// Slot 0 is step 0, which moves on to 16.
		int slot = 0;
		while (true)
		{
			// Reset each round, so state 0 or 5 below comes from this round's step.
			state = 1;
			bool result;
			try
			{
				result = ((delegate*<ref int, ref int, ref int, Exception, ref object, ref string[], ref bool, ref string, ref byte[], ref System.Security.Cryptography.RSACryptoServiceProvider, ref DateTime, ref TimeSpan, ref UnmanagedBitDomainMask.DiscretionaryAclProtectedMbcsJson, string, string, bool>)t[slot])(ref next, ref state, ref code, null, ref buffer, ref parts, ref flag, ref text, ref data, ref rsa, ref date, ref elapsed, ref record, input, expected);
			}
			catch (Exception error) when (protectedPart)
			{
				result = ((delegate*<ref int, ref int, ref int, Exception, ref object, ref string[], ref bool, ref string, ref byte[], ref System.Security.Cryptography.RSACryptoServiceProvider, ref DateTime, ref TimeSpan, ref UnmanagedBitDomainMask.DiscretionaryAclProtectedMbcsJson, string, string, bool>)t[7])(ref next, ref state, ref code, error, ref buffer, ref parts, ref flag, ref text, ref data, ref rsa, ref date, ref elapsed, ref record, input, expected);
			}
			// state 0 comes only from slot 16, which returns flag.
			if (state == 0)
			{
				return result;
			}
			// state 5 means leave the protected part. The first time, the finally part runs (slot
			// 8, then slot 9 or 10) before the jump to code; after that, the walk jumps to code
			// directly.
			if (state == 5)
			{
				if (protectedPart)
				{
					// Cleared first, so the finally part runs only once and later exits skip it.
					protectedPart = false;
					((delegate*<ref int, ref int, ref int, Exception, ref object, ref string[], ref bool, ref string, ref byte[], ref System.Security.Cryptography.RSACryptoServiceProvider, ref DateTime, ref TimeSpan, ref UnmanagedBitDomainMask.DiscretionaryAclProtectedMbcsJson, string, string, bool>)t[8])(ref next, ref state, ref code, null, ref buffer, ref parts, ref flag, ref text, ref data, ref rsa, ref date, ref elapsed, ref record, input, expected);
					((delegate*<ref int, ref int, ref int, Exception, ref object, ref string[], ref bool, ref string, ref byte[], ref System.Security.Cryptography.RSACryptoServiceProvider, ref DateTime, ref TimeSpan, ref UnmanagedBitDomainMask.DiscretionaryAclProtectedMbcsJson, string, string, bool>)t[next == 24 ? 9 : 10])(ref next, ref state, ref code, null, ref buffer, ref parts, ref flag, ref text, ref data, ref rsa, ref date, ref elapsed, ref record, input, expected);
				}
				// code is 26 after a verified signature and 32 on every failure.
				next = code;
			}
			// Passing path: 16, 17, 19, 20, 21, then the finally part, 26, 28 and 32. Step 22 maps
			// to a failure step, and unknown numbers to the final slot.
			switch (next)
			{
				case 16: slot = 1; break;
				case 17: slot = 2; break;
				case 18: slot = 3; break;
				case 19: slot = 4; break;
				case 20: slot = 5; break;
				case 21: slot = 6; break;
				case 22: slot = 15; break;
				case 26: slot = 11; break;
				case 27: slot = 12; break;
				case 28: slot = 13; break;
				default: slot = 16; break;
			}
		}
	}

	/// <summary>
	/// Local now; every age and check-date computation reads the time through this one method.
	/// </summary>
	private static DateTime RuntimeFeatureIDefinitionAppId()
	{
		return DateTime.Now;
	}

	/// <summary>
	/// This machine's id: SHA-256 over the machine name and the OS version, upper-case hex.
	/// </summary>
	private static unsafe string VolumeDownExpandPrime()
	{
		System.IntPtr[] t = CpobjOem;
		// The text hashed is the machine name, a bar, then the OS version text. The same machine
		// gives the same id each time, while a changed OS version gives a new id, so the reply
		// saved under the old id no longer loads.
		string text = ((delegate*<string, string, string, string>)t[3])(((delegate*<string>)t[0])(), "|", ((delegate*<object, string>)t[2])(((delegate*<System.OperatingSystem>)t[1])()));
		System.Security.Cryptography.SHA256 sha = ((delegate*<System.Security.Cryptography.SHA256>)t[4])();
		try
		{
			byte[] hash = ((delegate*<System.Security.Cryptography.HashAlgorithm, byte[], byte[]>)t[10])(sha, ((delegate*<System.Text.Encoding, string, byte[]>)t[9])(((delegate*<System.Text.Encoding>)t[6])(), ((delegate*<string, string>)t[7])(text)));
			// 32 hash bytes give 64 hex characters.
			System.Text.StringBuilder builder = ((delegate*<int, System.Text.StringBuilder>)t[11])(hash.Length * 2);
			for (int i = 0; i < hash.Length; i++)
			{
				((delegate*<System.Text.StringBuilder, string, System.Text.StringBuilder>)t[13])(builder, ((delegate*<ref byte, string, string>)t[12])(ref hash[i], "x2"));
			}
			return ((delegate*<string, string>)t[15])(((delegate*<object, string>)t[14])(builder));
		}
		finally
		{
			((delegate*<System.IDisposable, void>)t[16])(sha);
		}
	}

	/// <summary>
	/// The HTTP client as its table builds it: no redirects, no cookies, a timeout.
	/// </summary>
	private static unsafe System.Net.Http.HttpClient BindReferenceToAssemblyIdentityForced()
	{
		// A new handler and client on every call; the caller disposes the client.
		System.IntPtr[] t = IKeyValuePairEnumeratorWindowClassEntryFieldId;
		System.Net.Http.HttpClientHandler handler = ((delegate*<System.Net.Http.HttpClientHandler>)t[0])();
		((delegate*<System.Net.Http.HttpClientHandler, bool, void>)t[1])(handler, false);
		((delegate*<System.Net.Http.HttpClientHandler, bool, void>)t[2])(handler, false);
		System.Net.Http.HttpClient client = ((delegate*<System.Net.Http.HttpMessageHandler, System.Net.Http.HttpClient>)t[3])(handler);
		((delegate*<System.Net.Http.HttpClient, System.TimeSpan, void>)t[5])(client, ((delegate*<double, System.TimeSpan>)t[4])(15));
		return client;
	}

	/// <summary>
	/// A request only to an https address on the service's own host, with the user agent and
	/// "Connection: close".
	/// </summary>
	private static unsafe System.Net.Http.HttpRequestMessage cbSizeInstanceNone(System.Net.Http.HttpMethod method, string url)
	{
		// Refuses anything but an absolute https address on the configured host, throwing
		// InvalidOperationException before any request exists.
		System.IntPtr[] check = HebrewTokengetHijriAdjustment;
		System.Uri uri = null;
		if (!((delegate*<string, System.UriKind, ref System.Uri, bool>)check[3])(url, System.UriKind.Absolute, ref uri)
			|| ((delegate*<string, string, bool>)check[6])(((delegate*<System.Uri, string>)check[4])(uri), ((delegate*<string>)check[5])())
			|| !((delegate*<string, string, System.StringComparison, bool>)check[8])(((delegate*<System.Uri, string>)check[7])(uri), ReadToEndAsyncInternaldAvailableWaitHandle, System.StringComparison.OrdinalIgnoreCase))
		{
			throw new System.InvalidOperationException(nameof(cbSizeInstanceNone));
		}
		System.IntPtr[] t = getIsUnicodeClassDirectoryExists;
		// The request uses the parsed absolute URI, not the raw text.
		System.Net.Http.HttpRequestMessage request = ((delegate*<System.Net.Http.HttpMethod, string, System.Net.Http.HttpRequestMessage>)t[1])(method, ((delegate*<System.Uri, string>)check[10])(uri));
		System.Net.Http.Headers.HttpRequestHeaders headers = ((delegate*<System.Net.Http.HttpRequestMessage, System.Net.Http.Headers.HttpRequestHeaders>)t[2])(request);
		((delegate*<System.Net.Http.Headers.HttpHeaderValueCollection<System.Net.Http.Headers.ProductInfoHeaderValue>, string, void>)t[4])(((delegate*<System.Net.Http.Headers.HttpRequestHeaders, System.Net.Http.Headers.HttpHeaderValueCollection<System.Net.Http.Headers.ProductInfoHeaderValue>>)t[3])(headers), ResourceManagerStoreBounded);
		((delegate*<System.Net.Http.Headers.HttpRequestHeaders, bool?, void>)t[6])(headers, ((bool?[])((delegate*<bool, object>)t[5])(true))[0]);
		return request;
	}

	/// <summary>
	/// Base, a slash, then the endpoint name. A base ending in a slash yields a double slash, and
	/// an unset base yields just /name, which the request checks refuse.
	/// </summary>
	private static unsafe string ServiceUrl(string name)
	{
		System.IntPtr[] t = getIsUnicodeClassDirectoryExists;
		return ((delegate*<string, string, string>)t[0])(((delegate*<string, string, string>)t[0])(CreateFileGetTypeLibLcid, "/"), name);
	}

	private static unsafe string Get(string name)
	{
		System.IntPtr[] t = UnsafeNativeMethodsgetIsServerGC;
		// The request is built before the try, so a refused address throws with nothing to
		// dispose.
		System.Net.Http.HttpRequestMessage request = ((delegate*<System.Net.Http.HttpMethod, string, System.Net.Http.HttpRequestMessage>)t[1])(((delegate*<System.Net.Http.HttpMethod>)t[0])(), ServiceUrl(name));
		System.Net.Http.HttpClient client = ((delegate*<System.Net.Http.HttpClient>)t[2])();
		try
		{
			// Blocks the calling thread until the reply arrives.
			System.Runtime.CompilerServices.TaskAwaiter<System.Net.Http.HttpResponseMessage> sent = ((delegate*<System.Threading.Tasks.Task<System.Net.Http.HttpResponseMessage>, System.Runtime.CompilerServices.TaskAwaiter<System.Net.Http.HttpResponseMessage>>)t[4])(((delegate*<System.Net.Http.HttpClient, System.Net.Http.HttpRequestMessage, System.Threading.Tasks.Task<System.Net.Http.HttpResponseMessage>>)t[3])(client, request));
			System.Net.Http.HttpResponseMessage response = ((delegate*<ref System.Runtime.CompilerServices.TaskAwaiter<System.Net.Http.HttpResponseMessage>, System.Net.Http.HttpResponseMessage>)t[5])(ref sent);
			System.Runtime.CompilerServices.TaskAwaiter<string> read = ((delegate*<System.Threading.Tasks.Task<string>, System.Runtime.CompilerServices.TaskAwaiter<string>>)t[8])(((delegate*<System.Net.Http.HttpContent, System.Threading.Tasks.Task<string>>)t[7])(((delegate*<System.Net.Http.HttpResponseMessage, System.Net.Http.HttpContent>)t[6])(response)));
			// The status code is not consulted; whatever body comes back is returned.
			string text = ((delegate*<ref System.Runtime.CompilerServices.TaskAwaiter<string>, string>)t[9])(ref read);
			((delegate*<System.IDisposable, void>)t[11])(response);
			return ((delegate*<string, string>)t[10])(text);
		}
		finally
		{
			((delegate*<System.IDisposable, void>)t[11])(request);
			((delegate*<System.IDisposable, void>)t[12])(client);
		}
	}

	private static unsafe string Post(string name, string body)
	{
		System.IntPtr[] t = DefineGlobalMethodsetNextActivator;
		// Built before the try, like Get's request, so a refused address throws before any client
		// exists.
		System.Net.Http.HttpRequestMessage request = ((delegate*<System.Net.Http.HttpMethod, string, System.Net.Http.HttpRequestMessage>)t[1])(((delegate*<System.Net.Http.HttpMethod>)t[0])(), ServiceUrl(name));
		((delegate*<System.Net.Http.HttpRequestMessage, System.Net.Http.HttpContent, void>)t[4])(request, ((delegate*<string, System.Text.Encoding, string, System.Net.Http.StringContent>)t[3])(body, ((delegate*<System.Text.Encoding>)t[2])(), null));
		System.Net.Http.HttpClient client = ((delegate*<System.Net.Http.HttpClient>)t[5])();
		try
		{
			// Blocks the calling thread until the reply arrives; the status code is not consulted.
			System.Runtime.CompilerServices.TaskAwaiter<System.Net.Http.HttpResponseMessage> sent = ((delegate*<System.Threading.Tasks.Task<System.Net.Http.HttpResponseMessage>, System.Runtime.CompilerServices.TaskAwaiter<System.Net.Http.HttpResponseMessage>>)t[7])(((delegate*<System.Net.Http.HttpClient, System.Net.Http.HttpRequestMessage, System.Threading.Tasks.Task<System.Net.Http.HttpResponseMessage>>)t[6])(client, request));
			System.Net.Http.HttpResponseMessage response = ((delegate*<ref System.Runtime.CompilerServices.TaskAwaiter<System.Net.Http.HttpResponseMessage>, System.Net.Http.HttpResponseMessage>)t[8])(ref sent);
			System.Runtime.CompilerServices.TaskAwaiter<string> read = ((delegate*<System.Threading.Tasks.Task<string>, System.Runtime.CompilerServices.TaskAwaiter<string>>)t[11])(((delegate*<System.Net.Http.HttpContent, System.Threading.Tasks.Task<string>>)t[10])(((delegate*<System.Net.Http.HttpResponseMessage, System.Net.Http.HttpContent>)t[9])(response)));
			string text = ((delegate*<ref System.Runtime.CompilerServices.TaskAwaiter<string>, string>)t[12])(ref read);
			((delegate*<System.IDisposable, void>)t[14])(response);
			return ((delegate*<string, string>)t[13])(text);
		}
		finally
		{
			((delegate*<System.IDisposable, void>)t[14])(request);
			((delegate*<System.IDisposable, void>)t[15])(client);
		}
	}

	/// <summary>
	/// A reply is lines of name=value, the value percent-encoded; this reads one value, or null.
	/// </summary>
	private static unsafe string ReplyValue(string reply, string name)
	{
		// Example: for a reply line BgtUninnerTask=a%7Eb, the name BgtUninnerTask gives a~b. Names
		// match case-sensitively from the start of the line, the first matching line wins, and a
		// missing name gives null.
		System.IntPtr[] t = IsCompatibilityBehaviorDefinedSoapDay;
		System.IntPtr[] p = ChangeAccessControlSoapNormalizedString;
		string prefix = name + "=";
		// Empty lines are dropped, and a null reply gives no lines.
		foreach (string line in ((delegate*<string, char, System.StringSplitOptions, string[]>)t[4])(((delegate*<string, string>)t[3])(reply), '\n', System.StringSplitOptions.RemoveEmptyEntries))
		{
			string entry = ((delegate*<string, string>)t[5])(line);
			if (((delegate*<string, string, System.StringComparison, bool>)t[2])(entry, prefix, System.StringComparison.Ordinal))
			{
				// The value is everything after the prefix, so further = signs stay in the value.
				return ((delegate*<string, string>)t[1])(((delegate*<string, int, string>)p[2])(entry, ((delegate*<string, int>)t[12])(prefix)));
			}
		}
		return null;
	}

	/// <summary>
	/// Reads a session record from reply text (the same lines are kept in the registry).
	/// </summary>
	private static UnmanagedBitDomainMask.DiscretionaryAclProtectedMbcsJson ReadRecord(string text)
	{
		// Each field is read by its own name. Flags parse strictly, strings stay null when
		// missing, and the number stays 0 when missing or unparsable.
		UnmanagedBitDomainMask.DiscretionaryAclProtectedMbcsJson record = DriveInfoIsFinal();
		record.VTDECIMALGroups = ThreadPoolCallBacksetAbbreviatedDayNames(ReplyValue(text, nameof(record.VTDECIMALGroups)));
		record.BuiltinPerformanceLoggingUsersSidgetIsJITOptimizerDisabled = ThreadPoolCallBacksetAbbreviatedDayNames(ReplyValue(text, nameof(record.BuiltinPerformanceLoggingUsersSidgetIsJITOptimizerDisabled)));
		record.AssemblyCopyrightAttributeSetGenericParameterAttributes = ReplyValue(text, nameof(record.AssemblyCopyrightAttributeSetGenericParameterAttributes));
		record.BgtUninnerTask = ReplyValue(text, nameof(record.BgtUninnerTask));
		record.JgetModuleVersionId = ReplyValue(text, nameof(record.JgetModuleVersionId));
		record.SDQTimeZoneNotFoundException = ReplyValue(text, nameof(record.SDQTimeZoneNotFoundException));
		record.UnicodeGetFileSystemInfos = ReplyValue(text, nameof(record.UnicodeGetFileSystemInfos));
		// int.TryParse writes 0 into the field when the text does not parse.
		PARAMFLAGEmptyReadOnlyDictionaryInternal(ReplyValue(text, nameof(record.StoreOperationSetDeploymentMetadataThreadTransferReceiveHandledObj)) ?? string.Empty, ref record.StoreOperationSetDeploymentMetadataThreadTransferReceiveHandledObj);
		return record;
	}

	/// <summary>
	/// On success, the record comes from the same reply; on failure, it is a new empty record.
	/// </summary>
	private static UnmanagedBitDomainMask.ReleaseReaderLockMaxValue ISTOREENUMASSEMBLIESFLAGFORCELIBRARYSEMANTICSIsInvalidTime(string message, string userName, string reply, bool ok)
	{
		UnmanagedBitDomainMask.ReleaseReaderLockMaxValue result = AddInterfaceImplementationYearEnd();
		result.AuthenticatedPopipopi = ok;
		result.getManagedThreadIdResourceSet = message;
		result.SYSWINUpnName = ok ? ReadRecord(reply) : SoapMonthgetIsOut();
		return result;
	}

	private static UnmanagedBitDomainMask.ReleaseReaderLockMaxValue CreateSpecificCulturegetPartialTrustVisibilityLevel()
	{
		return TOKENGROUPSbyteBuffer();
	}

	/// <summary>
	/// Try-read: the record kept in the registry for this machine.
	/// </summary>
	private static bool getCompoundAceTypegetScheme(out UnmanagedBitDomainMask.DiscretionaryAclProtectedMbcsJson record)
	{
		// Reads from the session's registry path, in the value named by this machine's id.
		return RealErrorObjectGetNextTextElement(OpCodeValuesUtfString, VolumeDownExpandPrime(), out record);
	}

	/// <summary>
	/// Try-load: the record kept under the registry key path, in the value named key.
	/// </summary>
	private static unsafe bool RealErrorObjectGetNextTextElement(string path, string key, out UnmanagedBitDomainMask.DiscretionaryAclProtectedMbcsJson record)
	{
		// record is null on every false return.
		record = null;
		string text = ReadRegistryText(path, key);
		// A missing key, a missing value or a non-string value all read as null here, so the load
		// fails.
		if (string.IsNullOrEmpty(text))
		{
			return false;
		}
		record = ReadRecord(text);
		return true;
	}

	/// <summary>
	/// Opens the key read-only under HKEY_CURRENT_USER; a value that is not a string, such as a
	/// DWORD, reads as null through the as cast.
	/// </summary>
	private static unsafe string ReadRegistryText(string path, string name)
	{
		System.IntPtr[] t = DataMisalignedExceptionAceType;
		Microsoft.Win32.RegistryKey key = ((delegate*<Microsoft.Win32.RegistryKey, string, Microsoft.Win32.RegistryKey>)t[1])(((delegate*<Microsoft.Win32.RegistryKey>)t[0])(), path);
		if (key == null)
		{
			return null;
		}
		try
		{
			return ((delegate*<Microsoft.Win32.RegistryKey, string, object>)t[2])(key, name) as string;
		}
		finally
		{
			((delegate*<System.IDisposable, void>)t[3])(key);
		}
	}

	/// <summary>
	/// Saves one name/value pair under the registry key of the session.
	/// </summary>
	private static unsafe void PropertyBuilderPardortaRexvoke(string name, string value)
	{
		// CreateSubKey creates the key on the first save and opens it writable afterwards.
		System.IntPtr[] t = CCMAXDecodeXmlNamespaceForClrTypeNamespace;
		Microsoft.Win32.RegistryKey key = ((delegate*<Microsoft.Win32.RegistryKey, string, Microsoft.Win32.RegistryKey>)t[1])(((delegate*<Microsoft.Win32.RegistryKey>)t[0])(), OpCodeValuesUtfString);
		try
		{
			((delegate*<Microsoft.Win32.RegistryKey, string, object, void>)t[2])(key, name, value);
		}
		finally
		{
			((delegate*<System.IDisposable, void>)t[5])(key);
		}
	}

	private static unsafe void StoreCheckDate()
	{
		System.IntPtr[] t = CCMAXDecodeXmlNamespaceForClrTypeNamespace;
		// The round-trip o format keeps the local offset and fractions of a second, so
		// ReadCheckDate's round-trip parse reads it back as the same local time.
		DateTime now = RuntimeFeatureIDefinitionAppId();
		PropertyBuilderPardortaRexvoke(nameof(UriMuiResourceTypeIdStringIntegerIds), ((delegate*<ref DateTime, string, System.IFormatProvider, string>)t[3])(ref now, "o", ((delegate*<System.Globalization.CultureInfo>)t[4])()));
		UriMuiResourceTypeIdStringIntegerIds = now;
	}

	private static unsafe DateTime ReadCheckDate()
	{
		System.IntPtr[] t = LoadContextWeak;
		// Missing, blank or unparsable text all give DateTime.MinValue, which the cache walk
		// treats as too old.
		DateTime date = DateTime.MinValue;
		string text = ReadRegistryText(OpCodeValuesUtfString, nameof(UriMuiResourceTypeIdStringIntegerIds));
		if (!((delegate*<string, bool>)t[11])(text)
			&& !((delegate*<string, System.IFormatProvider, System.Globalization.DateTimeStyles, ref DateTime, bool>)t[7])(text, ((delegate*<System.Globalization.CultureInfo>)t[6])(), System.Globalization.DateTimeStyles.RoundtripKind, ref date))
		{
			date = DateTime.MinValue;
		}
		return date;
	}

	/// <summary>
	/// Record usable: logged in and holding a token.
	/// </summary>
	private static bool SetEntryPointConcurrentDictionaryAcquiringAllLocks(UnmanagedBitDomainMask.DiscretionaryAclProtectedMbcsJson record)
	{
		// Usable means non-null, logged in and holding a non-empty token.
		return record != null && record.VTDECIMALGroups && !NodeListDictionaryInternal(record.BgtUninnerTask);
	}

	/// <summary>
	/// The token's second part is the last day it is good for (invariant culture).
	/// </summary>
	private static unsafe bool PUBLICKEYIsName(string text)
	{
		System.IntPtr[] t = LoadContextWeak;
		// A date part naming today passes, and one naming yesterday fails, because today's
		// midnight is later than yesterday's. Parsing uses the invariant culture, and any time of
		// day in the text is dropped.
		DateTime until = DateTime.MinValue;
		return ((delegate*<string, System.IFormatProvider, System.Globalization.DateTimeStyles, ref DateTime, bool>)t[7])(text, ((delegate*<System.Globalization.CultureInfo>)t[6])(), System.Globalization.DateTimeStyles.None, ref until)
			&& !((delegate*<DateTime, DateTime, bool>)t[9])(((delegate*<DateTime>)t[4])(), ((delegate*<ref DateTime, DateTime>)t[8])(ref until));
	}

	/// <summary>
	/// Joins the outer message and, only when present, the first inner message with a space; deeper
	/// inner exceptions are left out. Example: outer A with inner B gives A B.
	/// </summary>
	private static unsafe string NopRSACryptoServiceProvider(Exception error)
	{
		System.IntPtr[] t = PrintSEPPm;
		Exception inner = ((delegate*<Exception, Exception>)t[0])(error);
		string message = ((delegate*<Exception, string>)t[1])(error);
		return inner == null ? message : ((delegate*<string, string, string>)t[2])(((delegate*<string, string, string>)t[2])(message, " "), ((delegate*<Exception, string>)t[1])(inner));
	}

	/// <summary>
	/// Percent-decoding; a null argument throws ArgumentNullException.
	/// </summary>
	private static string GetUIntArrayReleaseTypeAttr(string text)
	{
		return System.Uri.UnescapeDataString(text);
	}

	private static string ChannelDataOldValue(string text)
	{
		return GetUIntArrayReleaseTypeAttr(text);
	}

	/// <summary>
	/// Trims the text, mapping null to an empty string.
	/// </summary>
	private static string getSynchronizationContextNoFlowMemberType(string text)
	{
		return text == null ? string.Empty : text.Trim();
	}

	/// <summary>
	/// Strips double quotes from both ends and keeps inner ones.
	/// </summary>
	private static string CheckSubTreeReadPermissionPOLICYNOTIFICATION(string text)
	{
		return text.Trim('"');
	}

	/// <summary>
	/// Ordinal position of second in first, or -1.
	/// </summary>
	private static int CreateDirectoriesAlias(string first, string second)
	{
		return first.IndexOf(second, System.StringComparison.Ordinal);
	}

	/// <summary>
	/// name=value with no escaping; callers escape the value beforehand.
	/// </summary>
	private static string MakeTypedReferencePrivateBinPathProbe(string first, string second)
	{
		return first + "=" + second;
	}

	/// <summary>
	/// True only for text bool.TryParse reads as true, such as true or TRUE; null and 1 give false.
	/// </summary>
	private static bool setXmlFieldOrderCMSASSEMBLYDEPLOYMENTFLAGRUNAFTERINSTALL(string text)
	{
		return bool.TryParse(text, out bool value) && value;
	}

	/// <summary>
	/// Fills the 13-slot GET table. Get reads every slot; slot 11 disposes both the response and
	/// the request, and slot 12 the client.
	/// </summary>
	private static unsafe void StringTypeInfonumberOfElements()
	{
		UnsafeNativeMethodsgetIsServerGC = new System.IntPtr[13];
		UnsafeNativeMethodsgetIsServerGC[0] = (System.IntPtr)(delegate*<System.Net.Http.HttpMethod>)(&SemaphoreSlimTimeZoneToken);
		UnsafeNativeMethodsgetIsServerGC[1] = (System.IntPtr)(delegate*<System.Net.Http.HttpMethod, string, System.Net.Http.HttpRequestMessage>)(&TransliteratedEnglishgetLocalIndex);
		UnsafeNativeMethodsgetIsServerGC[2] = (System.IntPtr)(delegate*<System.Net.Http.HttpClient>)(&NewLineMonitoringTotalAllocatedMemorySize);
		UnsafeNativeMethodsgetIsServerGC[3] = (System.IntPtr)(delegate*<System.Net.Http.HttpClient, System.Net.Http.HttpRequestMessage, System.Threading.Tasks.Task<System.Net.Http.HttpResponseMessage>>)(&getContextAttributesMediaNext);
		UnsafeNativeMethodsgetIsServerGC[4] = (System.IntPtr)(delegate*<System.Threading.Tasks.Task<System.Net.Http.HttpResponseMessage>, System.Runtime.CompilerServices.TaskAwaiter<System.Net.Http.HttpResponseMessage>>)(&getExtensionsetRefusedSet);
		UnsafeNativeMethodsgetIsServerGC[5] = (System.IntPtr)(delegate*<ref System.Runtime.CompilerServices.TaskAwaiter<System.Net.Http.HttpResponseMessage>, System.Net.Http.HttpResponseMessage>)(&STORECATEGORYINSTANCEOtherNumber);
		UnsafeNativeMethodsgetIsServerGC[6] = (System.IntPtr)(delegate*<System.Net.Http.HttpResponseMessage, System.Net.Http.HttpContent>)(&getIsNotSerializedPort);
		UnsafeNativeMethodsgetIsServerGC[7] = (System.IntPtr)(delegate*<System.Net.Http.HttpContent, System.Threading.Tasks.Task<string>>)(&setTextEncoderFallbackException);
		UnsafeNativeMethodsgetIsServerGC[8] = (System.IntPtr)(delegate*<System.Threading.Tasks.Task<string>, System.Runtime.CompilerServices.TaskAwaiter<string>>)(&GetClassLayoutLastImmediateValue);
		UnsafeNativeMethodsgetIsServerGC[9] = (System.IntPtr)(delegate*<ref System.Runtime.CompilerServices.TaskAwaiter<string>, string>)(&OffsetToStringDatagetCustomAttributeType);
		UnsafeNativeMethodsgetIsServerGC[10] = (System.IntPtr)(delegate*<string, string>)(&NamespaceResolveEventArgsNextOffset);
		UnsafeNativeMethodsgetIsServerGC[11] = (System.IntPtr)(delegate*<System.IDisposable, void>)(&StringHandleOnStacksetPositionPointer);
		UnsafeNativeMethodsgetIsServerGC[12] = (System.IntPtr)(delegate*<System.IDisposable, void>)(&getPrincipalSerializationFormatter);
	}

	/// <summary>
	/// Fills the 16-slot POST table, every slot of which Post reads.
	/// </summary>
	private static unsafe void AssertFilterGetServerTypeForUri()
	{
		DefineGlobalMethodsetNextActivator = new System.IntPtr[16];
		DefineGlobalMethodsetNextActivator[0] = (System.IntPtr)(delegate*<System.Net.Http.HttpMethod>)(&ReservedgetParentWindowHandle);
		DefineGlobalMethodsetNextActivator[1] = (System.IntPtr)(delegate*<System.Net.Http.HttpMethod, string, System.Net.Http.HttpRequestMessage>)(&ActivityInfoCCMSCPASCAL);
		DefineGlobalMethodsetNextActivator[2] = (System.IntPtr)(delegate*<System.Text.Encoding>)(&XmlDeclInit);
		DefineGlobalMethodsetNextActivator[3] = (System.IntPtr)(delegate*<string, System.Text.Encoding, string, System.Net.Http.StringContent>)(&AdminToolsRectangularOffset);
		DefineGlobalMethodsetNextActivator[4] = (System.IntPtr)(delegate*<System.Net.Http.HttpRequestMessage, System.Net.Http.HttpContent, void>)(&UIFamilyCodePagePrevStack);
		DefineGlobalMethodsetNextActivator[5] = (System.IntPtr)(delegate*<System.Net.Http.HttpClient>)(&setDefaultThreadCurrentUICultureUCOMIReflect);
		DefineGlobalMethodsetNextActivator[6] = (System.IntPtr)(delegate*<System.Net.Http.HttpClient, System.Net.Http.HttpRequestMessage, System.Threading.Tasks.Task<System.Net.Http.HttpResponseMessage>>)(&ObjectHolderMaxGeneration);
		DefineGlobalMethodsetNextActivator[7] = (System.IntPtr)(delegate*<System.Threading.Tasks.Task<System.Net.Http.HttpResponseMessage>, System.Runtime.CompilerServices.TaskAwaiter<System.Net.Http.HttpResponseMessage>>)(&getLegalKeySizesDateMarshaler);
		DefineGlobalMethodsetNextActivator[8] = (System.IntPtr)(delegate*<ref System.Runtime.CompilerServices.TaskAwaiter<System.Net.Http.HttpResponseMessage>, System.Net.Http.HttpResponseMessage>)(&BINDOPTSCreateCodeGroup);
		DefineGlobalMethodsetNextActivator[9] = (System.IntPtr)(delegate*<System.Net.Http.HttpResponseMessage, System.Net.Http.HttpContent>)(&setInitLocalssetMessage);
		DefineGlobalMethodsetNextActivator[10] = (System.IntPtr)(delegate*<System.Net.Http.HttpContent, System.Threading.Tasks.Task<string>>)(&LCIDHandle);
		DefineGlobalMethodsetNextActivator[11] = (System.IntPtr)(delegate*<System.Threading.Tasks.Task<string>, System.Runtime.CompilerServices.TaskAwaiter<string>>)(&ObjectMapgetUseNetCoreTimer);
		DefineGlobalMethodsetNextActivator[12] = (System.IntPtr)(delegate*<ref System.Runtime.CompilerServices.TaskAwaiter<string>, string>)(&FastCallgetIsReady);
		DefineGlobalMethodsetNextActivator[13] = (System.IntPtr)(delegate*<string, string>)(&IsInheritedforkJoinContextID);
		DefineGlobalMethodsetNextActivator[14] = (System.IntPtr)(delegate*<System.IDisposable, void>)(&NativeRegisterStackFoundYearPatternFlag);
		DefineGlobalMethodsetNextActivator[15] = (System.IntPtr)(delegate*<System.IDisposable, void>)(&JULIANgetCancellationPending);
	}

	/// <summary>
	/// Fills the 17-slot machine-id table read by VolumeDownExpandPrime.
	/// </summary>
	private static unsafe void HostResolvePolicysetSharedState()
	{
		CpobjOem = new System.IntPtr[17];
		CpobjOem[0] = (System.IntPtr)(delegate*<string>)(&IsEqualHResult);
		CpobjOem[1] = (System.IntPtr)(delegate*<System.OperatingSystem>)(&TabDevice);
		CpobjOem[2] = (System.IntPtr)(delegate*<object, string>)(&CompoundAceTypeRecent);
		CpobjOem[3] = (System.IntPtr)(delegate*<string, string, string, string>)(&DefineFieldgetUniqueKeyContainerName);
		CpobjOem[4] = (System.IntPtr)(delegate*<System.Security.Cryptography.SHA256>)(&EphemeralKeySetgetFrameworkDisplayName);
		CpobjOem[5] = (System.IntPtr)(delegate*<string, string, string, string>)(&PrintgetLocalPath);
		CpobjOem[6] = (System.IntPtr)(delegate*<System.Text.Encoding>)(&memidConstructorsign);
		CpobjOem[7] = (System.IntPtr)(delegate*<string, string>)(&setPercentPositivePatternSetTypedReference);
		CpobjOem[8] = (System.IntPtr)(delegate*<string, string, string>)(&SoapTypeAttributeDeletedAccount);
		CpobjOem[9] = (System.IntPtr)(delegate*<System.Text.Encoding, string, byte[]>)(&InlineTokAppDomainInitializerInfo);
		CpobjOem[10] = (System.IntPtr)(delegate*<System.Security.Cryptography.HashAlgorithm, byte[], byte[]>)(&SoapHexBinarygetDaylightTransitionStart);
		CpobjOem[11] = (System.IntPtr)(delegate*<int, System.Text.StringBuilder>)(&LoopTimerGetDayOfWeek);
		CpobjOem[12] = (System.IntPtr)(delegate*<ref byte, string, string>)(&HasInfoIEnumSTORECATEGORYSUBCATEGORY);
		CpobjOem[13] = (System.IntPtr)(delegate*<System.Text.StringBuilder, string, System.Text.StringBuilder>)(&IsolatedStorageFilePermissionAttributeEVENTACTIVITYCTRLGETSETID);
		CpobjOem[14] = (System.IntPtr)(delegate*<object, string>)(&ThreadInterruptedExceptionNullSid);
		CpobjOem[15] = (System.IntPtr)(delegate*<string, string>)(&SecurityObjectToXmlStringHostDetermineApplicationTrust);
		CpobjOem[16] = (System.IntPtr)(delegate*<System.IDisposable, void>)(&IsInteropXmlElementConstantSplittableMap);
	}

	/// <summary>
	/// Fills the URL check table; cbSizeInstanceNone reads slots 3 to 8 and 10.
	/// </summary>
	private static unsafe void LdargSgetAppDomainManagerAssembly()
	{
		HebrewTokengetHijriAdjustment = new System.IntPtr[16];
		HebrewTokengetHijriAdjustment[0] = (System.IntPtr)(delegate*<string, string, System.StringComparison, bool>)(&EphemeralKeySetElementType);
		HebrewTokengetHijriAdjustment[1] = (System.IntPtr)(delegate*<string, string, string>)(&IsTypeSpecIEnumConnectionPoints);
		HebrewTokengetHijriAdjustment[2] = (System.IntPtr)(delegate*<string, System.Uri>)(&LocalDataStoreElementTaskStarted);
		HebrewTokengetHijriAdjustment[3] = (System.IntPtr)(delegate*<string, System.UriKind, ref System.Uri, bool>)(&setNextExtraInfo);
		HebrewTokengetHijriAdjustment[4] = (System.IntPtr)(delegate*<System.Uri, string>)(&getArrayValueLogAlways);
		HebrewTokengetHijriAdjustment[5] = (System.IntPtr)(delegate*<string>)(&CreatePermissionSetgetTransformNames);
		HebrewTokengetHijriAdjustment[6] = (System.IntPtr)(delegate*<string, string, bool>)(&setAllFilesDelaySign);
		HebrewTokengetHijriAdjustment[7] = (System.IntPtr)(delegate*<System.Uri, string>)(&IMPLTYPEFLAGFRESTRICTEDTicksPerDay);
		HebrewTokengetHijriAdjustment[8] = (System.IntPtr)(delegate*<string, string, System.StringComparison, bool>)(&EnumAssemblyFilesFlagsMayLeakOnAbort);
		HebrewTokengetHijriAdjustment[9] = (System.IntPtr)(delegate*<System.Uri, string>)(&LongTimePatternEVENTINFOCLASS);
		HebrewTokengetHijriAdjustment[10] = (System.IntPtr)(delegate*<System.Uri, string>)(&FridayApplicationId);
		HebrewTokengetHijriAdjustment[11] = (System.IntPtr)(delegate*<string, string>)(&MaxTokenInfoClassSortedList);
		HebrewTokengetHijriAdjustment[12] = (System.IntPtr)(delegate*<string, char[], string>)(&ParallelNamedArguments);
		HebrewTokengetHijriAdjustment[13] = (System.IntPtr)(delegate*<string, char, System.StringSplitOptions, string[]>)(&InternalFEcount);
		HebrewTokengetHijriAdjustment[14] = (System.IntPtr)(delegate*<int, int, int>)(&getActivationTypeNameBuiltInPermissionSets);
		HebrewTokengetHijriAdjustment[15] = (System.IntPtr)(delegate*<string, ref int, bool>)(&PARAMFLAGEmptyReadOnlyDictionaryInternal);
	}

	/// <summary>
	/// Fills the date table read by ReadCheckDate and PUBLICKEYIsName.
	/// </summary>
	private static unsafe void RemotingConfigInfoBinaryArray()
	{
		LoadContextWeak = new System.IntPtr[12];
		LoadContextWeak[0] = (System.IntPtr)(delegate*<string, ref System.DateTime, bool>)(&HasLookedForOverrideCurrentIntoBuffer);
		LoadContextWeak[1] = (System.IntPtr)(delegate*<ref System.DateTime, System.DateTime>)(&SourceFilePathSignatureToken);
		LoadContextWeak[2] = (System.IntPtr)(delegate*<System.DateTime>)(&RootCodeGroupgetPriority);
		LoadContextWeak[3] = (System.IntPtr)(delegate*<System.DateTime, System.DateTime, bool>)(&getRealErrorObjectgetXmlNsForClrTypeWithAssembly);
		LoadContextWeak[4] = (System.IntPtr)(delegate*<System.DateTime>)(&COREFILENOTFOUNDLocalDataStoreElement);
		LoadContextWeak[5] = (System.IntPtr)(delegate*<string, string>)(&AssemblyLoadEventArgsIEnumConnections);
		LoadContextWeak[6] = (System.IntPtr)(delegate*<System.Globalization.CultureInfo>)(&UriMarshalerContractHelper);
		LoadContextWeak[7] = (System.IntPtr)(delegate*<string, System.IFormatProvider, System.Globalization.DateTimeStyles, ref System.DateTime, bool>)(&CrossAppDomainDelegateGetFieldSigHelper);
		LoadContextWeak[8] = (System.IntPtr)(delegate*<ref System.DateTime, System.DateTime>)(&getCommandSetHandleAsInvalid);
		LoadContextWeak[9] = (System.IntPtr)(delegate*<System.DateTime, System.DateTime, bool>)(&DefineDocumentEnumCategories);
		LoadContextWeak[10] = (System.IntPtr)(delegate*<string, string, object, object>)(&AllocateBufferAgedgetLargestWindowHeight);
		LoadContextWeak[11] = (System.IntPtr)(delegate*<string, bool>)(&getExportablegetIsMethodDef);
	}

	/// <summary>
	/// Fills TokenWalk's step table; TokenWalk's switch and its fixed use of slots 7 to 10 depend
	/// on this order.
	/// </summary>
	private static unsafe void SetGetMethodFailed()
	{
		FullControlCBC = new System.IntPtr[17];
		FullControlCBC[0] = (System.IntPtr)(delegate*<ref int, ref int, ref int, Exception, ref object, ref string[], ref bool, ref string, ref byte[], ref System.Security.Cryptography.RSACryptoServiceProvider, ref DateTime, ref TimeSpan, ref UnmanagedBitDomainMask.DiscretionaryAclProtectedMbcsJson, string, string, bool>)(&getRemovablegetCookie);
		FullControlCBC[1] = (System.IntPtr)(delegate*<ref int, ref int, ref int, Exception, ref object, ref string[], ref bool, ref string, ref byte[], ref System.Security.Cryptography.RSACryptoServiceProvider, ref DateTime, ref TimeSpan, ref UnmanagedBitDomainMask.DiscretionaryAclProtectedMbcsJson, string, string, bool>)(&TraceGuidQueryProcessMinimumLevel);
		FullControlCBC[2] = (System.IntPtr)(delegate*<ref int, ref int, ref int, Exception, ref object, ref string[], ref bool, ref string, ref byte[], ref System.Security.Cryptography.RSACryptoServiceProvider, ref DateTime, ref TimeSpan, ref UnmanagedBitDomainMask.DiscretionaryAclProtectedMbcsJson, string, string, bool>)(&IsNumericScalargetAceFlags);
		FullControlCBC[3] = (System.IntPtr)(delegate*<ref int, ref int, ref int, Exception, ref object, ref string[], ref bool, ref string, ref byte[], ref System.Security.Cryptography.RSACryptoServiceProvider, ref DateTime, ref TimeSpan, ref UnmanagedBitDomainMask.DiscretionaryAclProtectedMbcsJson, string, string, bool>)(&TokenDeviceClaimAttributesSend);
		FullControlCBC[4] = (System.IntPtr)(delegate*<ref int, ref int, ref int, Exception, ref object, ref string[], ref bool, ref string, ref byte[], ref System.Security.Cryptography.RSACryptoServiceProvider, ref DateTime, ref TimeSpan, ref UnmanagedBitDomainMask.DiscretionaryAclProtectedMbcsJson, string, string, bool>)(&StepPrepareSignature);
		FullControlCBC[5] = (System.IntPtr)(delegate*<ref int, ref int, ref int, Exception, ref object, ref string[], ref bool, ref string, ref byte[], ref System.Security.Cryptography.RSACryptoServiceProvider, ref DateTime, ref TimeSpan, ref UnmanagedBitDomainMask.DiscretionaryAclProtectedMbcsJson, string, string, bool>)(&StepVerifySignature);
		FullControlCBC[6] = (System.IntPtr)(delegate*<ref int, ref int, ref int, Exception, ref object, ref string[], ref bool, ref string, ref byte[], ref System.Security.Cryptography.RSACryptoServiceProvider, ref DateTime, ref TimeSpan, ref UnmanagedBitDomainMask.DiscretionaryAclProtectedMbcsJson, string, string, bool>)(&IsPointerHostExecutionContext);
		FullControlCBC[7] = (System.IntPtr)(delegate*<ref int, ref int, ref int, Exception, ref object, ref string[], ref bool, ref string, ref byte[], ref System.Security.Cryptography.RSACryptoServiceProvider, ref DateTime, ref TimeSpan, ref UnmanagedBitDomainMask.DiscretionaryAclProtectedMbcsJson, string, string, bool>)(&MetadataImportSometimes);
		FullControlCBC[8] = (System.IntPtr)(delegate*<ref int, ref int, ref int, Exception, ref object, ref string[], ref bool, ref string, ref byte[], ref System.Security.Cryptography.RSACryptoServiceProvider, ref DateTime, ref TimeSpan, ref UnmanagedBitDomainMask.DiscretionaryAclProtectedMbcsJson, string, string, bool>)(&GetCommandLineArgsCheckTypeSecurity);
		FullControlCBC[9] = (System.IntPtr)(delegate*<ref int, ref int, ref int, Exception, ref object, ref string[], ref bool, ref string, ref byte[], ref System.Security.Cryptography.RSACryptoServiceProvider, ref DateTime, ref TimeSpan, ref UnmanagedBitDomainMask.DiscretionaryAclProtectedMbcsJson, string, string, bool>)(&DictionaryBasesetPerMilleSymbol);
		FullControlCBC[10] = (System.IntPtr)(delegate*<ref int, ref int, ref int, Exception, ref object, ref string[], ref bool, ref string, ref byte[], ref System.Security.Cryptography.RSACryptoServiceProvider, ref DateTime, ref TimeSpan, ref UnmanagedBitDomainMask.DiscretionaryAclProtectedMbcsJson, string, string, bool>)(&BackupPaths);
		FullControlCBC[11] = (System.IntPtr)(delegate*<ref int, ref int, ref int, Exception, ref object, ref string[], ref bool, ref string, ref byte[], ref System.Security.Cryptography.RSACryptoServiceProvider, ref DateTime, ref TimeSpan, ref UnmanagedBitDomainMask.DiscretionaryAclProtectedMbcsJson, string, string, bool>)(&OtherNumberDXYNN);
		FullControlCBC[12] = (System.IntPtr)(delegate*<ref int, ref int, ref int, Exception, ref object, ref string[], ref bool, ref string, ref byte[], ref System.Security.Cryptography.RSACryptoServiceProvider, ref DateTime, ref TimeSpan, ref UnmanagedBitDomainMask.DiscretionaryAclProtectedMbcsJson, string, string, bool>)(&ObjRefSurrogateComInterfaceType);
		FullControlCBC[13] = (System.IntPtr)(delegate*<ref int, ref int, ref int, Exception, ref object, ref string[], ref bool, ref string, ref byte[], ref System.Security.Cryptography.RSACryptoServiceProvider, ref DateTime, ref TimeSpan, ref UnmanagedBitDomainMask.DiscretionaryAclProtectedMbcsJson, string, string, bool>)(&StepSetValid);
		FullControlCBC[14] = (System.IntPtr)(delegate*<ref int, ref int, ref int, Exception, ref object, ref string[], ref bool, ref string, ref byte[], ref System.Security.Cryptography.RSACryptoServiceProvider, ref DateTime, ref TimeSpan, ref UnmanagedBitDomainMask.DiscretionaryAclProtectedMbcsJson, string, string, bool>)(&SparselyPopulatedArrayAddInfogetOpaqueLength);
		FullControlCBC[15] = (System.IntPtr)(delegate*<ref int, ref int, ref int, Exception, ref object, ref string[], ref bool, ref string, ref byte[], ref System.Security.Cryptography.RSACryptoServiceProvider, ref DateTime, ref TimeSpan, ref UnmanagedBitDomainMask.DiscretionaryAclProtectedMbcsJson, string, string, bool>)(&getApartmentStategetIsValueType);
		FullControlCBC[16] = (System.IntPtr)(delegate*<ref int, ref int, ref int, Exception, ref object, ref string[], ref bool, ref string, ref byte[], ref System.Security.Cryptography.RSACryptoServiceProvider, ref DateTime, ref TimeSpan, ref UnmanagedBitDomainMask.DiscretionaryAclProtectedMbcsJson, string, string, bool>)(&DefaultBinderThreadState);
	}

	/// <summary>
	/// Fills CacheWalk's step table; CacheWalk's switch and its failure slot 11 depend on this
	/// order.
	/// </summary>
	private static unsafe void BltUnRunClassConstructor()
	{
		VerificationExceptiongetCanReuseTransform = new System.IntPtr[12];
		VerificationExceptiongetCanReuseTransform[0] = (System.IntPtr)(delegate*<ref int, ref int, ref int, ref object, ref string, ref string, ref DateTime, ref TimeSpan, ref int, ref int, ref UnmanagedBitDomainMask.DiscretionaryAclProtectedMbcsJson, bool>)(&ApplicationStateDispositionAddPermission);
		VerificationExceptiongetCanReuseTransform[1] = (System.IntPtr)(delegate*<ref int, ref int, ref int, ref object, ref string, ref string, ref DateTime, ref TimeSpan, ref int, ref int, ref UnmanagedBitDomainMask.DiscretionaryAclProtectedMbcsJson, bool>)(&INVOCATIONFLAGSNONWPFXAPIAttributes);
		VerificationExceptiongetCanReuseTransform[2] = (System.IntPtr)(delegate*<ref int, ref int, ref int, ref object, ref string, ref string, ref DateTime, ref TimeSpan, ref int, ref int, ref UnmanagedBitDomainMask.DiscretionaryAclProtectedMbcsJson, bool>)(&LowercaseLetterWindowsIdentity);
		VerificationExceptiongetCanReuseTransform[3] = (System.IntPtr)(delegate*<ref int, ref int, ref int, ref object, ref string, ref string, ref DateTime, ref TimeSpan, ref int, ref int, ref UnmanagedBitDomainMask.DiscretionaryAclProtectedMbcsJson, bool>)(&UCOMIExpandoTimeSpanRawInfo);
		VerificationExceptiongetCanReuseTransform[4] = (System.IntPtr)(delegate*<ref int, ref int, ref int, ref object, ref string, ref string, ref DateTime, ref TimeSpan, ref int, ref int, ref UnmanagedBitDomainMask.DiscretionaryAclProtectedMbcsJson, bool>)(&FormatAssemblyFormatFullInst);
		VerificationExceptiongetCanReuseTransform[5] = (System.IntPtr)(delegate*<ref int, ref int, ref int, ref object, ref string, ref string, ref DateTime, ref TimeSpan, ref int, ref int, ref UnmanagedBitDomainMask.DiscretionaryAclProtectedMbcsJson, bool>)(&EndReadgetFaultString);
		VerificationExceptiongetCanReuseTransform[6] = (System.IntPtr)(delegate*<ref int, ref int, ref int, ref object, ref string, ref string, ref DateTime, ref TimeSpan, ref int, ref int, ref UnmanagedBitDomainMask.DiscretionaryAclProtectedMbcsJson, bool>)(&SafeHeapHandlesetProduceLegacyHmacValues);
		VerificationExceptiongetCanReuseTransform[7] = (System.IntPtr)(delegate*<ref int, ref int, ref int, ref object, ref string, ref string, ref DateTime, ref TimeSpan, ref int, ref int, ref UnmanagedBitDomainMask.DiscretionaryAclProtectedMbcsJson, bool>)(&GetUIntArrayReliabilityContractAttribute);
		VerificationExceptiongetCanReuseTransform[8] = (System.IntPtr)(delegate*<ref int, ref int, ref int, ref object, ref string, ref string, ref DateTime, ref TimeSpan, ref int, ref int, ref UnmanagedBitDomainMask.DiscretionaryAclProtectedMbcsJson, bool>)(&DateBufferEphemerisCorrectionAlgorithmMap);
		VerificationExceptiongetCanReuseTransform[9] = (System.IntPtr)(delegate*<ref int, ref int, ref int, ref object, ref string, ref string, ref DateTime, ref TimeSpan, ref int, ref int, ref UnmanagedBitDomainMask.DiscretionaryAclProtectedMbcsJson, bool>)(&ForAllgetLoadFrom);
		VerificationExceptiongetCanReuseTransform[10] = (System.IntPtr)(delegate*<ref int, ref int, ref int, ref object, ref string, ref string, ref DateTime, ref TimeSpan, ref int, ref int, ref UnmanagedBitDomainMask.DiscretionaryAclProtectedMbcsJson, bool>)(&FileSecurityStateAccessEnumerableTypeInfo);
		VerificationExceptiongetCanReuseTransform[11] = (System.IntPtr)(delegate*<ref int, ref int, ref int, ref object, ref string, ref string, ref DateTime, ref TimeSpan, ref int, ref int, ref UnmanagedBitDomainMask.DiscretionaryAclProtectedMbcsJson, bool>)(&GetUserStoreForDomainVARCONST);
	}

	/// <summary>
	/// Fills the event accessor table, with add using slots 0 to 2 and remove using 3 to 5.
	/// </summary>
	private static unsafe void IsContextOKSetCurrentDirectory()
	{
		InvalidOperationEnumOpCantHappenUnsafeValueTypeAttribute = new System.IntPtr[6];
		InvalidOperationEnumOpCantHappenUnsafeValueTypeAttribute[0] = (System.IntPtr)(delegate*<object, System.IntPtr, object[], ref Action>)(&UninstallDeploymentopLessThan);
		InvalidOperationEnumOpCantHappenUnsafeValueTypeAttribute[1] = (System.IntPtr)(delegate*<System.Delegate, System.Delegate, System.Delegate>)(&WriteAsyncsetDefaultThreadCurrentCulture);
		InvalidOperationEnumOpCantHappenUnsafeValueTypeAttribute[2] = (System.IntPtr)(delegate*<ref Action, Action, Action, Action>)(&BufferedStreamUnauthorizedAccessException);
		InvalidOperationEnumOpCantHappenUnsafeValueTypeAttribute[3] = (System.IntPtr)(delegate*<object, System.IntPtr, object[], ref Action>)(&ConnectLazy);
		InvalidOperationEnumOpCantHappenUnsafeValueTypeAttribute[4] = (System.IntPtr)(delegate*<System.Delegate, System.Delegate, System.Delegate>)(&LimitExceededCrossAppDomainString);
		InvalidOperationEnumOpCantHappenUnsafeValueTypeAttribute[5] = (System.IntPtr)(delegate*<ref Action, Action, Action, Action>)(&getIsSecuritySafeCriticalsetPartialTrustVisibilityLevel);
	}

	/// <summary>
	/// Fills the start and timer table.
	/// </summary>
	private static unsafe void ContractReferenceAssemblyAttributeIsAssignableFrom()
	{
		OverflowExceptionHasNeutralResources = new System.IntPtr[8];
		OverflowExceptionHasNeutralResources[0] = (System.IntPtr)(delegate*<object, System.IntPtr, object[], ref int>)(&ManifestEnvelopeMajor);
		OverflowExceptionHasNeutralResources[1] = (System.IntPtr)(delegate*<ref int, int, int>)(&PercentDecimalSeparatoraddAssemblyLoad);
		OverflowExceptionHasNeutralResources[2] = (System.IntPtr)(delegate*<System.Threading.TimerCallback>)(&AsyncWaitHandleGetTarget);
		OverflowExceptionHasNeutralResources[3] = (System.IntPtr)(delegate*<System.Threading.TimerCallback, object, int, int, System.Threading.Timer>)(&TypeContractsAreForgetProviderName);
		OverflowExceptionHasNeutralResources[4] = (System.IntPtr)(delegate*<void>)(&BinaryFormatterPublicKeyToken);
		OverflowExceptionHasNeutralResources[5] = (System.IntPtr)(delegate*<object, System.IntPtr, object[], ref int>)(&GetFileColumnNumberAllFlags);
		OverflowExceptionHasNeutralResources[6] = (System.IntPtr)(delegate*<ref int, int, int>)(&SoapBaseBinaryGenitive);
		OverflowExceptionHasNeutralResources[7] = (System.IntPtr)(delegate*<System.Threading.Timer>)(&GetRectArrayIFormatProvider);
	}

	/// <summary>
	/// Fills the registry write table.
	/// </summary>
	private static unsafe void SuppressIldasmAttributeReadOnlyDictionaryKeyCollection()
	{
		CCMAXDecodeXmlNamespaceForClrTypeNamespace = new System.IntPtr[6];
		CCMAXDecodeXmlNamespaceForClrTypeNamespace[0] = (System.IntPtr)(delegate*<Microsoft.Win32.RegistryKey>)(&VarpushMbcsXml);
		CCMAXDecodeXmlNamespaceForClrTypeNamespace[1] = (System.IntPtr)(delegate*<Microsoft.Win32.RegistryKey, string, Microsoft.Win32.RegistryKey>)(&WindowObjectActivationArguments);
		CCMAXDecodeXmlNamespaceForClrTypeNamespace[2] = (System.IntPtr)(delegate*<Microsoft.Win32.RegistryKey, string, object, void>)(&RedirectedGuidtail);
		CCMAXDecodeXmlNamespaceForClrTypeNamespace[3] = (System.IntPtr)(delegate*<ref System.DateTime, string, System.IFormatProvider, string>)(&GetParametersDynamicPartitionEnumeratorForIndexRangeAbstract);
		CCMAXDecodeXmlNamespaceForClrTypeNamespace[4] = (System.IntPtr)(delegate*<System.Globalization.CultureInfo>)(&BestFitUseAsmDebuggerStepThroughAttribute);
		CCMAXDecodeXmlNamespaceForClrTypeNamespace[5] = (System.IntPtr)(delegate*<System.IDisposable, void>)(&GetConfigurationBytesExpandEnvironmentVariables);
	}

	private static unsafe void CompareFallbackBuffer()
	{
		SurrogateHashtablegetImageRuntimeVersion = new System.IntPtr[11];
		SurrogateHashtablegetImageRuntimeVersion[0] = (System.IntPtr)(delegate*<string, string, string, string>)(&getCreategetPathDiscovery);
		SurrogateHashtablegetImageRuntimeVersion[1] = (System.IntPtr)(delegate*<string, string>)(&ExportgetModules);
		SurrogateHashtablegetImageRuntimeVersion[2] = (System.IntPtr)(delegate*<string, string>)(&UseHebrewRuleVerifyData);
		SurrogateHashtablegetImageRuntimeVersion[3] = (System.IntPtr)(delegate*<string, string, string, bool, UnmanagedBitDomainMask.ReleaseReaderLockMaxValue>)(&OGetConstructorToken);
		SurrogateHashtablegetImageRuntimeVersion[4] = (System.IntPtr)(delegate*<UnmanagedBitDomainMask.ReleaseReaderLockMaxValue>)(&AddInterfaceImplementationYearEnd);
		SurrogateHashtablegetImageRuntimeVersion[5] = (System.IntPtr)(delegate*<UnmanagedBitDomainMask.ReleaseReaderLockMaxValue>)(&ConcurrentBagTryPeekStealsGenericComparer);
		SurrogateHashtablegetImageRuntimeVersion[6] = (System.IntPtr)(delegate*<Exception, string>)(&IDispatchImplTypeSoapDateTime);
		SurrogateHashtablegetImageRuntimeVersion[7] = (System.IntPtr)(delegate*<UnmanagedBitDomainMask.DiscretionaryAclProtectedMbcsJson>)(&DriveInfoIsFinal);
		SurrogateHashtablegetImageRuntimeVersion[8] = (System.IntPtr)(delegate*<UnmanagedBitDomainMask.DiscretionaryAclProtectedMbcsJson>)(&SoapMonthgetIsOut);
		SurrogateHashtablegetImageRuntimeVersion[9] = (System.IntPtr)(delegate*<ref int, string>)(&TokenTypegetExclusiveScheduler);
		SurrogateHashtablegetImageRuntimeVersion[10] = (System.IntPtr)(delegate*<string, string>)(&getThrowExceptionIfDisposedCancellationTokenSourcegetActivityOptions);
	}

	private static unsafe void FullTrustLoggers()
	{
		AssemblyFullNamesetNamespace = new System.IntPtr[6];
		AssemblyFullNamesetNamespace[0] = (System.IntPtr)(delegate*<bool>)(&EISerializationRootObject);
		AssemblyFullNamesetNamespace[1] = (System.IntPtr)(delegate*<void>)(&AlgorithmClassStarted);
		AssemblyFullNamesetNamespace[2] = (System.IntPtr)(delegate*<UnmanagedBitDomainMask.DiscretionaryAclProtectedMbcsJson, bool>)(&getAreAccessRulesCanonicalSpecialConstraintMask);
		AssemblyFullNamesetNamespace[3] = (System.IntPtr)(delegate*<UnmanagedBitDomainMask.DiscretionaryAclProtectedMbcsJson, string>)(&EnvironmentPermissionAttributeHostAssemblyEvidence);
		AssemblyFullNamesetNamespace[4] = (System.IntPtr)(delegate*<UnmanagedBitDomainMask.DiscretionaryAclProtectedMbcsJson, string>)(&getLockedThreadTransferReceiveObj);
		AssemblyFullNamesetNamespace[5] = (System.IntPtr)(delegate*<UnmanagedBitDomainMask.DiscretionaryAclProtectedMbcsJson, bool>)(&StringComparisonGenericAll);
	}

	/// <summary>
	/// Fills the load table used by the start method.
	/// </summary>
	private static unsafe void GetIntArrayUserProfile()
	{
		CreatorOwnerSidEnumConnections = new System.IntPtr[5];
		CreatorOwnerSidEnumConnections[0] = (System.IntPtr)(delegate*<ref UnmanagedBitDomainMask.DiscretionaryAclProtectedMbcsJson, bool>)(&ApplicationBaseSystemAclAutoInheritRequired);
		CreatorOwnerSidEnumConnections[1] = (System.IntPtr)(delegate*<ref UnmanagedBitDomainMask.DiscretionaryAclProtectedMbcsJson, bool>)(&MemberInfoSerializationHolderRegular);
		CreatorOwnerSidEnumConnections[2] = (System.IntPtr)(delegate*<string, string, ref UnmanagedBitDomainMask.DiscretionaryAclProtectedMbcsJson, bool>)(&SoapTypegetVersionAdded);
		CreatorOwnerSidEnumConnections[3] = (System.IntPtr)(delegate*<UnmanagedBitDomainMask.DiscretionaryAclProtectedMbcsJson, void>)(&BinaryAssemblygetIsTypeSpec);
		CreatorOwnerSidEnumConnections[4] = (System.IntPtr)(delegate*<UnmanagedBitDomainMask.DiscretionaryAclProtectedMbcsJson, void>)(&TerminalServerSidGetInvalidPathChars);
	}

	private static unsafe void getConstructorVARSTATIC()
	{
		TotalMinutesRuntimeFeature = new System.IntPtr[7];
		TotalMinutesRuntimeFeature[0] = (System.IntPtr)(delegate*<string, bool>)(&NodeListDictionaryInternal);
		TotalMinutesRuntimeFeature[1] = (System.IntPtr)(delegate*<string, bool>)(&ProcessingExclusiveTaskIVectorViewToIReadOnlyListAdapter);
		TotalMinutesRuntimeFeature[2] = (System.IntPtr)(delegate*<string, string>)(&REVISIONNUMBERVARCONST);
		TotalMinutesRuntimeFeature[3] = (System.IntPtr)(delegate*<string, string>)(&DisallowBindingRedirectsValueRegistryPermissionAttribute);
		TotalMinutesRuntimeFeature[4] = (System.IntPtr)(delegate*<string, string, string>)(&getHasShutdownStartedUnsafeRegisterWaitForSingleObject);
		TotalMinutesRuntimeFeature[5] = (System.IntPtr)(delegate*<string, string, string, string, string>)(&getAbbreviatedMonthGenitiveNamesgetGroup);
		TotalMinutesRuntimeFeature[6] = (System.IntPtr)(delegate*<string, string, void>)(&ObjRefIEnumUnknown);
	}

	private static unsafe void BadDatagetFormatterAlgorithm()
	{
		MonthAuthorizationDecision = new System.IntPtr[4];
		MonthAuthorizationDecision[0] = (System.IntPtr)(delegate*<string, string, System.StringComparison, bool>)(&ChineseLunisolarCalendarCMSFILEHASHALGORITHM);
		MonthAuthorizationDecision[1] = (System.IntPtr)(delegate*<string, string, System.StringComparison, bool>)(&getPkcsArgumentOutOfRangeCount);
		MonthAuthorizationDecision[2] = (System.IntPtr)(delegate*<string, char, System.StringSplitOptions, string[]>)(&ReferenceAssemblyAttributeFindName);
		MonthAuthorizationDecision[3] = (System.IntPtr)(delegate*<char[], string>)(&getTicksIidParameterIndex);
	}

	private static unsafe void getAssemblyEvidenceCheckSubTreePermission()
	{
		WindowsOnlyCulturesGetPrimaryInteropAssembly = new System.IntPtr[5];
		WindowsOnlyCulturesGetPrimaryInteropAssembly[0] = (System.IntPtr)(delegate*<UnmanagedBitDomainMask.DiscretionaryAclProtectedMbcsJson>)(&PropertiesPrivilegeNotHeldException);
		WindowsOnlyCulturesGetPrimaryInteropAssembly[1] = (System.IntPtr)(delegate*<UnmanagedBitDomainMask.DiscretionaryAclProtectedMbcsJson>)(&WaitOneSecureString);
		WindowsOnlyCulturesGetPrimaryInteropAssembly[2] = (System.IntPtr)(delegate*<UnmanagedBitDomainMask.DiscretionaryAclProtectedMbcsJson, UnmanagedBitDomainMask.DiscretionaryAclProtectedMbcsJson>)(&IsSubsetOfDateTimeResult);
		WindowsOnlyCulturesGetPrimaryInteropAssembly[3] = (System.IntPtr)(delegate*<UnmanagedBitDomainMask.DiscretionaryAclProtectedMbcsJson, UnmanagedBitDomainMask.DiscretionaryAclProtectedMbcsJson>)(&DeclaredPropertiesSubtract);
		WindowsOnlyCulturesGetPrimaryInteropAssembly[4] = (System.IntPtr)(delegate*<UnmanagedBitDomainMask.DiscretionaryAclProtectedMbcsJson, UnmanagedBitDomainMask.DiscretionaryAclProtectedMbcsJson>)(&GetAsyncResultKeyGenerationFlags);
	}

	/// <summary>
	/// Fills the lock table that getMemberInfoStoreAssemblyEnumeration and
	/// CausalityTraceLevelGetMethodSignature read.
	/// </summary>
	private static unsafe void InitLockedRefreshTable()
	{
		GetAuditRulesRegisterForFullGCNotification = new System.IntPtr[7];
		GetAuditRulesRegisterForFullGCNotification[0] = (System.IntPtr)(delegate*<object>)(&ReflectionPermissionCertFile);
		GetAuditRulesRegisterForFullGCNotification[1] = (System.IntPtr)(delegate*<object, ref bool, void>)(&TraceOperationCompletionInvalidOperationCannotRemoveFromStackOrQueue);
		GetAuditRulesRegisterForFullGCNotification[2] = (System.IntPtr)(delegate*<UnmanagedBitDomainMask.DiscretionaryAclProtectedMbcsJson>)(&NewIDKernelObject);
		GetAuditRulesRegisterForFullGCNotification[3] = (System.IntPtr)(delegate*<UnmanagedBitDomainMask.DiscretionaryAclProtectedMbcsJson, UnmanagedBitDomainMask.DiscretionaryAclProtectedMbcsJson>)(&NamespaceNameConvertTimeToUtc);
		GetAuditRulesRegisterForFullGCNotification[4] = (System.IntPtr)(delegate*<object, void>)(&CLRSurrogateSectionaction);
		GetAuditRulesRegisterForFullGCNotification[5] = (System.IntPtr)(delegate*<Action>)(&IChannelDataStoreorderablePartitionerSource);
		GetAuditRulesRegisterForFullGCNotification[6] = (System.IntPtr)(delegate*<Action, void>)(&FileMuiMappingIIterator);
	}

	private static unsafe void InitTrimLengthTable()
	{
		SetHostExecutionContextConstructorBuilder = new System.IntPtr[2];
		SetHostExecutionContextConstructorBuilder[0] = (System.IntPtr)(delegate*<string, string>)(&GREGORIANICategoryMembershipEntry);
		SetHostExecutionContextConstructorBuilder[1] = (System.IntPtr)(delegate*<string, int>)(&WeakTrackResurrectionNewobj);
	}

	/// <summary>
	/// Holds the timer callback in its own static class; the start method sets it to OnTimer, and
	/// slot 2 of the start table reads it back.
	/// </summary>
	private static class GetUpperBoundCustomAttributeTypedArgument
	{
		public static System.Threading.TimerCallback AllInternalsVisibleDetachable;
	}
}
