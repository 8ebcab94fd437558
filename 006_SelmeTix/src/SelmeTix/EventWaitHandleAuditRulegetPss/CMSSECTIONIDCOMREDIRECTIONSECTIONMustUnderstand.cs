using System;
using System.Globalization;
using System.Runtime.CompilerServices;

namespace SelmeTix.EventWaitHandleAuditRulegetPss;

internal static partial class CMSSECTIONIDCOMREDIRECTIONSECTIONMustUnderstand
{
	private static string CreateFileGetTypeLibLcid;

	private static string ReadToEndAsyncInternaldAvailableWaitHandle;

	private static string OpCodeValuesUtfString;

	private static string ResourceManagerStoreBounded;

	private static string IsByValuegetSchemaVersion;

	private const int TraverseFindName = 2;

	private static string IClosableToIDisposableAdapterInitialLeaseTime;

	private static readonly object MethodBodyGetTypeLibVersionForAssembly;

	private static UnmanagedBitDomainMask.DiscretionaryAclProtectedMbcsJson getDaylightTransitionStartgetBlockSizeValue;

	private static bool getIsAppEarlierThanWindowsPhoneIsClass;

	private static int SortKeyLocalServer;

	/// <summary>
	/// This static field keeps the timer reachable. A Timer that nothing references can be
	/// collected and stop firing.
	/// </summary>
	private static System.Threading.Timer CustomAttributeTypeISOEncoder;

	private static int SearchForTextOfTagMbcsString;

	private static Action ConfigureAwaitISectionWithStringKey;

	private static System.IntPtr[] UnsafeNativeMethodsgetIsServerGC;

	private static System.IntPtr[] DefineGlobalMethodsetNextActivator;

	private static System.IntPtr[] CpobjOem;

	private static System.IntPtr[] HebrewTokengetHijriAdjustment;

	private static System.IntPtr[] GenerateIgnoreSymbolStoreSequencePoints;

	private static System.IntPtr[] CMSASSEMBLYREFERENCEDEPENDENTASSEMBLYFLAGALLOWDELAYEDBINDINGDateOfBirth;

	private static System.IntPtr[] LoadContextWeak;

	private static System.IntPtr[] FullControlCBC;

	private static System.IntPtr[] VerificationExceptiongetCanReuseTransform;

	private static System.IntPtr[] InvalidOperationEnumOpCantHappenUnsafeValueTypeAttribute;

	private static System.IntPtr[] UnauthorizedAccessRegistryNoWriteFromEventKeywords;

	private static System.IntPtr[] TypeBuilderHashElements;

	private static System.IntPtr[] invkindNetwork;

	private static System.DateTime UriMuiResourceTypeIdStringIntegerIds;

	private static System.IntPtr[] OverflowExceptionHasNeutralResources;

	private static System.IntPtr[] CCMAXDecodeXmlNamespaceForClrTypeNamespace;

	private static System.IntPtr[] PackingSizeFormatterAlgorithm;

	private static System.DateTime IChannelInfoUnk;

	private static System.IntPtr[] SurrogateHashtablegetImageRuntimeVersion;

	private static System.DateTime ActivationContextObjectType;

	private static System.IntPtr[] AssemblyFullNamesetNamespace;

	private static System.IntPtr[] DelegateEntryIsPrimitive;

	private static System.IntPtr[] CreatorOwnerSidEnumConnections;

	private static System.IntPtr[] IsCompatibilityBehaviorDefinedSoapDay;

	private static System.IntPtr[] TotalMinutesRuntimeFeature;

	private static System.IntPtr[] MonthAuthorizationDecision;

	private static System.Runtime.CompilerServices.TaskAwaiter<System.Net.Http.HttpResponseMessage> CategoryMembershipEntryFieldIdGenGcCallback;

	private static System.Runtime.CompilerServices.TaskAwaiter<string> ObjectWithMapTypedIsValidTargetType;

	private static System.IntPtr[] WindowsOnlyCulturesGetPrimaryInteropAssembly;

	private static System.Runtime.CompilerServices.TaskAwaiter<System.Net.Http.HttpResponseMessage> XContentTypeGetLastWinError;

	private static System.Runtime.CompilerServices.TaskAwaiter<string> IsNegativeInfinityNumDatesuff;

	private static System.IntPtr[] GetAuditRulesRegisterForFullGCNotification;

	private static System.IntPtr[] getIsUnicodeClassDirectoryExists;

	private static System.IntPtr[] IKeyValuePairEnumeratorWindowClassEntryFieldId;

	private static System.IntPtr[] ChangeAccessControlSoapNormalizedString;

	private static System.IntPtr[] PrintSEPPm;

	private static System.IntPtr[] ChangeTypeBinaryCompatibilityMap;

	private static System.IntPtr[] DataMisalignedExceptionAceType;

	private static System.IntPtr[] SetHostExecutionContextConstructorBuilder;

	private static string getCreategetPathDiscovery(string first, string second, string third)
	{
		return first + second + third;
	}

	private static string getThrowExceptionIfDisposedCancellationTokenSourcegetActivityOptions(string text)
	{
		return ChannelDataOldValue(text);
	}

	private static int PercentDecimalSeparatoraddAssemblyLoad(ref int target, int value)
	{
		// Returns the previous value, which lets the caller tell whether it was the first to
		// change the field.
		return System.Threading.Interlocked.Exchange(ref target, value);
	}

	private static UnmanagedBitDomainMask.DiscretionaryAclProtectedMbcsJson NamespaceNameConvertTimeToUtc(UnmanagedBitDomainMask.DiscretionaryAclProtectedMbcsJson record)
	{
		UnmanagedBitDomainMask.DiscretionaryAclProtectedMbcsJson result = record.getResourceLocationgetServicePack();
		return result;
	}

	private static bool ApplicationBaseSystemAclAutoInheritRequired(ref UnmanagedBitDomainMask.DiscretionaryAclProtectedMbcsJson record)
	{
		return getCompoundAceTypegetScheme(out record);
	}

	private static void AlgorithmClassStarted()
	{
		DateTimeFormatSameMachine();
	}

	private static bool TokenDeviceClaimAttributesSend(ref int next, ref int state, ref int code, Exception error, ref object buffer, ref string[] parts, ref bool flag, ref string text, ref byte[] data, ref System.Security.Cryptography.RSACryptoServiceProvider rsa, ref DateTime date, ref TimeSpan elapsed, ref UnmanagedBitDomainMask.DiscretionaryAclProtectedMbcsJson record, string input, string expected)
	{
		// flag is forced to false before state 5 and code 32 are set. MetadataImportSometimes,
		// ObjRefSurrogateComInterfaceType, SparselyPopulatedArrayAddInfogetOpaqueLength and
		// getApartmentStategetIsValueType have the same body, so a change here may need to be
		// repeated in all of them.
		flag = false;
		state = 5;
		code = 32;
		return false;
	}

	private static Microsoft.Win32.RegistryKey LogMessageEventHandlerOtherOrganizationSid(Microsoft.Win32.RegistryKey key, string name, bool writable)
	{
		// OpenSubKey returns null when the subkey does not exist. With writable set to false the
		// returned key is read-only, and SetValue on it throws UnauthorizedAccessException.
		Microsoft.Win32.RegistryKey result = key.OpenSubKey(name, writable);
		return result;
	}

	private static bool INVOCATIONFLAGSNONWPFXAPIAttributes(ref int next, ref int state, ref int code, ref object buffer, ref string path, ref string value, ref DateTime date, ref TimeSpan elapsed, ref int days, ref int count, ref UnmanagedBitDomainMask.DiscretionaryAclProtectedMbcsJson record)
	{
		// Sets state 15 and leaves next, code and the other arguments unchanged. Several other
		// handlers of this signature have the identical body.
		state = 15;
		return false;
	}

	private static void BinaryAssemblygetIsTypeSpec(UnmanagedBitDomainMask.DiscretionaryAclProtectedMbcsJson record)
	{
		CausalityTraceLevelGetMethodSignature(record);
	}

	private static object ReflectionPermissionCertFile()
	{
		return MethodBodyGetTypeLibVersionForAssembly;
	}

	private static bool MetadataImportSometimes(ref int next, ref int state, ref int code, Exception error, ref object buffer, ref string[] parts, ref bool flag, ref string text, ref byte[] data, ref System.Security.Cryptography.RSACryptoServiceProvider rsa, ref DateTime date, ref TimeSpan elapsed, ref UnmanagedBitDomainMask.DiscretionaryAclProtectedMbcsJson record, string input, string expected)
	{
		flag = false;
		state = 5;
		code = 32;
		return false;
	}

	private static bool DefaultBinderThreadState(ref int next, ref int state, ref int code, Exception error, ref object buffer, ref string[] parts, ref bool flag, ref string text, ref byte[] data, ref System.Security.Cryptography.RSACryptoServiceProvider rsa, ref DateTime date, ref TimeSpan elapsed, ref UnmanagedBitDomainMask.DiscretionaryAclProtectedMbcsJson record, string input, string expected)
	{
		// This returns whatever flag holds and resets state to 0. It is the only handler of this
		// signature whose return value can be true.
		bool result = flag;
		state = 0;
		return result;
	}

	private static bool setTypeNameShared(string text)
	{
		bool result = string.IsNullOrEmpty(text);
		return result;
	}

	private static unsafe void CreationOptionsResourceExposureAttribute()
	{
		// Slot order is a contract. Callers read each entry by index and cast it back to a
		// delegate* type, and that type must match the signature used at store time. A mismatch is
		// caught neither by the compiler nor at run time.
		TypeBuilderHashElements = new System.IntPtr[5];
		TypeBuilderHashElements[0] = (System.IntPtr)(delegate*<UnmanagedBitDomainMask.DiscretionaryAclProtectedMbcsJson>)(&ChannelUrisGetNestedTypes);
		TypeBuilderHashElements[1] = (System.IntPtr)(delegate*<UnmanagedBitDomainMask.DiscretionaryAclProtectedMbcsJson, bool>)(&OutOfMemoryComSourceInterfacesAttribute);
		TypeBuilderHashElements[2] = (System.IntPtr)(delegate*<UnmanagedBitDomainMask.DiscretionaryAclProtectedMbcsJson, bool>)(&SystemAuditObjectGetEra);
		TypeBuilderHashElements[3] = (System.IntPtr)(delegate*<UnmanagedBitDomainMask.DiscretionaryAclProtectedMbcsJson, string>)(&IUnknownSafeHandleReturnValueNameAttribute);
		TypeBuilderHashElements[4] = (System.IntPtr)(delegate*<string, string, bool>)(&InfogetCurrentState);
	}

	private static string IDispatchImplTypeSoapDateTime(Exception error)
	{
		return NopRSACryptoServiceProvider(error);
	}

	private static UnmanagedBitDomainMask.DiscretionaryAclProtectedMbcsJson DriveInfoIsFinal()
	{
		return new UnmanagedBitDomainMask.DiscretionaryAclProtectedMbcsJson();
	}

	private static System.Threading.TimerCallback AsyncWaitHandleGetTarget()
	{
		return CMSSECTIONIDCOMREDIRECTIONSECTIONMustUnderstand.GetUpperBoundCustomAttributeTypedArgument.AllInternalsVisibleDetachable;
	}

	private static System.Delegate LimitExceededCrossAppDomainString(System.Delegate source, System.Delegate value)
	{
		// Removing the last handler yields null, so the result must be null-checked before it is
		// invoked.
		System.Delegate result = System.Delegate.Remove(source, value);
		return result;
	}

	private static Action BufferedStreamUnauthorizedAccessException(ref Action source, Action value, Action compare)
	{
		// value is stored only when source still refers to compare, and the reference that was
		// there before is returned. A return equal to compare means the swap happened.
		return System.Threading.Interlocked.CompareExchange(ref source, value, compare);
	}

	private static bool SetErrorgetEndOffset(string text, string prefix, System.StringComparison comparison)
	{
		bool result = text.StartsWith(prefix, comparison);
		return result;
	}

	private static string GetParametersDynamicPartitionEnumeratorForIndexRangeAbstract(ref System.DateTime date, string format, System.IFormatProvider provider)
	{
		// Writing with the invariant culture and a fixed format such as "yyyy-MM-dd" gives text
		// that parses back through the invariant TryParse overload on any machine.
		string text = date.ToString(format, provider);
		return text;
	}

	private static UnmanagedBitDomainMask.ReleaseReaderLockMaxValue HomeHashElementDigestValue(string first, string second, string third, bool flag)
	{
		UnmanagedBitDomainMask.ReleaseReaderLockMaxValue result = ISTOREENUMASSEMBLIESFLAGFORCELIBRARYSEMANTICSIsInvalidTime(first, second, third, flag);
		return result;
	}

	private static string GetTypeInfoNameFriendAccessAllowedAttribute(string[] parts)
	{
		string result = string.Concat(parts);
		return result;
	}

	private static unsafe void IntrospectiveSortUtilitiesInheritedObjectType()
	{
		UnauthorizedAccessRegistryNoWriteFromEventKeywords = new System.IntPtr[2];
		UnauthorizedAccessRegistryNoWriteFromEventKeywords[0] = (System.IntPtr)(delegate*<UnmanagedBitDomainMask.DiscretionaryAclProtectedMbcsJson>)(&GetSourceRangeObjectAuditRule);
		UnauthorizedAccessRegistryNoWriteFromEventKeywords[1] = (System.IntPtr)(delegate*<UnmanagedBitDomainMask.DiscretionaryAclProtectedMbcsJson, bool>)(&getIsSpecialNameObjectHolderList);
	}

	private static System.DateTime GetChannelGetTimeSpan()
	{
		System.DateTime result = RuntimeFeatureIDefinitionAppId();
		return result;
	}

	private static UnmanagedBitDomainMask.DiscretionaryAclProtectedMbcsJson ChannelUrisGetNestedTypes()
	{
		return getMemberInfoStoreAssemblyEnumeration();
	}

	private static bool EISerializationRootObject()
	{
		return getIsAppEarlierThanWindowsPhoneIsClass;
	}

	private static bool ForAllgetLoadFrom(ref int next, ref int state, ref int code, ref object buffer, ref string path, ref string value, ref DateTime date, ref TimeSpan elapsed, ref int days, ref int count, ref UnmanagedBitDomainMask.DiscretionaryAclProtectedMbcsJson record)
	{
		// Only more than 2 days leads to step 13. Exactly 2 days or fewer, negative counts
		// included, leads to 14.
		next = (days > 2) ? 13 : 14;
		return false;
	}

	private static bool UCOMIExpandoTimeSpanRawInfo(ref int next, ref int state, ref int code, ref object buffer, ref string path, ref string value, ref DateTime date, ref TimeSpan elapsed, ref int days, ref int count, ref UnmanagedBitDomainMask.DiscretionaryAclProtectedMbcsJson record)
	{
		state = 15;
		return false;
	}

	private static UnmanagedBitDomainMask.DiscretionaryAclProtectedMbcsJson GetSourceRangeObjectAuditRule()
	{
		return getMemberInfoStoreAssemblyEnumeration();
	}

	private static string getIdentityObjectCultureInfo(string text)
	{
		string result = text.Trim();
		return result;
	}

	private static System.Threading.Timer TypeContractsAreForgetProviderName(System.Threading.TimerCallback callback, object state, int dueTime, int period)
	{
		// The timer starts at once: the first callback comes after dueTime ms (0 means right away)
		// and then every period ms. Timeout.Infinite as the period gives a single call. Callbacks
		// run on thread-pool threads and can overlap if one runs longer than the period.
		System.Threading.Timer result = new System.Threading.Timer(callback, state, dueTime, period);
		return result;
	}

	private static Action IChannelDataStoreorderablePartitionerSource()
	{
		return ConfigureAwaitISectionWithStringKey;
	}

	private static string WindowClassfVersionedEndEvent(string text)
	{
		string result = getSynchronizationContextNoFlowMemberType(text);
		return result;
	}

	private static Microsoft.Win32.RegistryKey WindowObjectActivationArguments(Microsoft.Win32.RegistryKey key, string name)
	{
		// CreateSubKey opens the subkey if it exists and creates it otherwise. Either way the key
		// it returns is writable.
		Microsoft.Win32.RegistryKey result = key.CreateSubKey(name);
		return result;
	}

	private static UnmanagedBitDomainMask.DiscretionaryAclProtectedMbcsJson SoapMonthgetIsOut()
	{
		return new UnmanagedBitDomainMask.DiscretionaryAclProtectedMbcsJson();
	}

	private static string ICustomFormatterAwayFromZero(string text, int startIndex)
	{
		// A startIndex equal to Length gives an empty string. A larger or negative index throws
		// ArgumentOutOfRangeException.
		string result = text.Substring(startIndex);
		return result;
	}

	private static bool EndReadgetFaultString(ref int next, ref int state, ref int code, ref object buffer, ref string path, ref string value, ref DateTime date, ref TimeSpan elapsed, ref int days, ref int count, ref UnmanagedBitDomainMask.DiscretionaryAclProtectedMbcsJson record)
	{
		state = 15;
		return false;
	}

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
		// Exit throws SynchronizationLockException when the current thread does not hold the lock.
		System.Threading.Monitor.Exit(lockObject);
	}

	private static unsafe void LUNARETOKORTryParse()
	{
		// This table has 19 slots, indices 0 to 18. The array size must grow with any new entry,
		// or the store throws IndexOutOfRangeException.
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

	private static bool DictionaryBasesetPerMilleSymbol(ref int next, ref int state, ref int code, Exception error, ref object buffer, ref string[] parts, ref bool flag, ref string text, ref byte[] data, ref System.Security.Cryptography.RSACryptoServiceProvider rsa, ref DateTime date, ref TimeSpan elapsed, ref UnmanagedBitDomainMask.DiscretionaryAclProtectedMbcsJson record, string input, string expected)
	{
		((System.IDisposable)rsa).Dispose();
		state = 2;
		return false;
	}

	private static void StrongNameIdentityPermissionCanReuseTransform(object lockObject, ref bool lockTaken)
	{
		// lockTaken must be false on entry and becomes true only once the lock is held. A finally
		// block should therefore call Exit only when it is set.
		System.Threading.Monitor.Enter(lockObject, ref lockTaken);
	}

	private static string getPrimitiveValueCryptoKeyAuditRule(string text)
	{
		string result = text.Trim();
		return result;
	}

	private static bool GetCommandLineArgsCheckTypeSecurity(ref int next, ref int state, ref int code, Exception error, ref object buffer, ref string[] parts, ref bool flag, ref string text, ref byte[] data, ref System.Security.Cryptography.RSACryptoServiceProvider rsa, ref DateTime date, ref TimeSpan elapsed, ref UnmanagedBitDomainMask.DiscretionaryAclProtectedMbcsJson record, string input, string expected)
	{
		// A null rsa routes to step 25 and a non-null one to 24. This branch only reads the
		// reference and makes no call on rsa.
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

	private static void ObjRefIEnumUnknown(string first, string second)
	{
		PropertyBuilderPardortaRexvoke(first, second);
	}

	private static bool AppDomainSortingSetupInfoInteropXmlElementEntry(string text)
	{
		// Unlike the IsNullOrEmpty helpers, this one also returns true for text made only of
		// spaces, tabs or line breaks.
		bool result = string.IsNullOrWhiteSpace(text);
		return result;
	}

	private static ref Action UninstallDeploymentopLessThan(object target, System.IntPtr handle, object[] args)
	{
		return ref ConfigureAwaitISectionWithStringKey;
	}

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

	private static bool OutOfMemoryComSourceInterfacesAttribute(UnmanagedBitDomainMask.DiscretionaryAclProtectedMbcsJson record)
	{
		bool vTDECIMALGroups = record.VTDECIMALGroups;
		return vTDECIMALGroups;
	}

	private static UnmanagedBitDomainMask.DiscretionaryAclProtectedMbcsJson PropertiesPrivilegeNotHeldException()
	{
		return new UnmanagedBitDomainMask.DiscretionaryAclProtectedMbcsJson();
	}

	private static string getURIDirectoryInfoResultHandler(string[] parts)
	{
		string text = string.Concat(parts);
		return text;
	}

	private static bool SafeHeapHandlesetProduceLegacyHmacValues(ref int next, ref int state, ref int code, ref object buffer, ref string path, ref string value, ref DateTime date, ref TimeSpan elapsed, ref int days, ref int count, ref UnmanagedBitDomainMask.DiscretionaryAclProtectedMbcsJson record)
	{
		// A true result from SetEntryPointConcurrentDictionaryAcquiringAllLocks leads to step 8
		// and false leads to 9.
		int failed = SetEntryPointConcurrentDictionaryAcquiringAllLocks(record) ? 0 : 1;
		next = failed + 8;
		return false;
	}

	private static int getDeploymentDataEnumCustomAttributes(string text)
	{
		int result = text.Length;
		return result;
	}

	private static UnmanagedBitDomainMask.DiscretionaryAclProtectedMbcsJson NewIDKernelObject()
	{
		UnmanagedBitDomainMask.DiscretionaryAclProtectedMbcsJson result = getDaylightTransitionStartgetBlockSizeValue;
		return result;
	}

	private static void CLRSurrogateSectionaction(object lockObject)
	{
		System.Threading.Monitor.Exit(lockObject);
	}

	private static void RedirectedGuidtail(Microsoft.Win32.RegistryKey key, string name, object value)
	{
		// The registry kind is picked from the runtime type of value: a string is stored as REG_SZ
		// and an int as REG_DWORD.
		key.SetValue(name, value);
	}

	private static string TokenTypegetExclusiveScheduler(ref int number)
	{
		string result = number.ToString();
		return result;
	}

	private static UnmanagedBitDomainMask.ReleaseReaderLockMaxValue AccountComputersSidCMSHASHDIGESTMETHODSHA()
	{
		return new UnmanagedBitDomainMask.ReleaseReaderLockMaxValue();
	}

	private static Action getIsSecuritySafeCriticalsetPartialTrustVisibilityLevel(ref Action source, Action value, Action compare)
	{
		return System.Threading.Interlocked.CompareExchange(ref source, value, compare);
	}

	private static bool GetNextCharISOCurrencySymbol(string text)
	{
		bool result = string.IsNullOrEmpty(text);
		return result;
	}

	private static bool GetUIntArrayReliabilityContractAttribute(ref int next, ref int state, ref int code, ref object buffer, ref string path, ref string value, ref DateTime date, ref TimeSpan elapsed, ref int days, ref int count, ref UnmanagedBitDomainMask.DiscretionaryAclProtectedMbcsJson record)
	{
		state = 15;
		return false;
	}

	private static Microsoft.Win32.RegistryKey VarpushMbcsXml()
	{
		// The per-user hive, so values written through this key are kept separately for each
		// Windows account.
		Microsoft.Win32.RegistryKey currentUser = Microsoft.Win32.Registry.CurrentUser;
		return currentUser;
	}

	private static string AssemblyKeyNameAttributegetCalendarWeekRule(string text)
	{
		// EscapeDataString escapes every character outside the unreserved set, so "a b&c" becomes
		// "a%20b%26c". It throws ArgumentNullException on null.
		string result = System.Uri.EscapeDataString(text);
		return result;
	}

	private static bool SystemAuditObjectGetEra(UnmanagedBitDomainMask.DiscretionaryAclProtectedMbcsJson record)
	{
		bool buildingsgetIsJITOptimizerDisabled = record.BuiltinPerformanceLoggingUsersSidgetIsJITOptimizerDisabled;
		return buildingsgetIsJITOptimizerDisabled;
	}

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

	private static bool BackupPaths(ref int next, ref int state, ref int code, Exception error, ref object buffer, ref string[] parts, ref bool flag, ref string text, ref byte[] data, ref System.Security.Cryptography.RSACryptoServiceProvider rsa, ref DateTime date, ref TimeSpan elapsed, ref UnmanagedBitDomainMask.DiscretionaryAclProtectedMbcsJson record, string input, string expected)
	{
		// Moves to state 2 without the rsa disposal that DictionaryBasesetPerMilleSymbol does
		// first.
		state = 2;
		return false;
	}

	private static string EnvironmentPermissionAttributeHostAssemblyEvidence(UnmanagedBitDomainMask.DiscretionaryAclProtectedMbcsJson record)
	{
		string attributeSetGenericParameterAttributes = record.AssemblyCopyrightAttributeSetGenericParameterAttributes;
		return attributeSetGenericParameterAttributes;
	}

	private static bool ThreadPoolCallBacksetAbbreviatedDayNames(string text)
	{
		bool result = setXmlFieldOrderCMSASSEMBLYDEPLOYMENTFLAGRUNAFTERINSTALL(text);
		return result;
	}

	private static bool DateBufferEphemerisCorrectionAlgorithmMap(ref int next, ref int state, ref int code, ref object buffer, ref string path, ref string value, ref DateTime date, ref TimeSpan elapsed, ref int days, ref int count, ref UnmanagedBitDomainMask.DiscretionaryAclProtectedMbcsJson record)
	{
		// This counts whole days from midnight of date to the value returned by
		// RuntimeFeatureIDefinitionAppId. Only date is cut to midnight, so any time of day on the
		// other side adds a fraction that TimeSpan.Days drops. For example, a gap of 10 days 6
		// hours gives 10.
		TimeSpan span = RuntimeFeatureIDefinitionAppId() - date.Date;
		elapsed = span;
		days = elapsed.Days;
		// A negative day count, meaning date lies ahead, leads to step 13; zero or more leads to
		// 12. Days truncates toward zero, so a gap of minus 6 hours gives 0 and is not treated as
		// negative.
		next = ((days < 0) ? 1 : 0) + 12;
		return false;
	}

	private static int SoapBaseBinaryGenitive(ref int target, int value)
	{
		return System.Threading.Interlocked.Exchange(ref target, value);
	}

	private static bool OtherNumberDXYNN(ref int next, ref int state, ref int code, Exception error, ref object buffer, ref string[] parts, ref bool flag, ref string text, ref byte[] data, ref System.Security.Cryptography.RSACryptoServiceProvider rsa, ref DateTime date, ref TimeSpan elapsed, ref UnmanagedBitDomainMask.DiscretionaryAclProtectedMbcsJson record, string input, string expected)
	{
		// parts[1] is the second '~' field. A true check gives step 28 and false gives 27. parts
		// must hold at least two entries.
		next = (PUBLICKEYIsName(parts[1]) ? 1 : 0) + 27;
		return false;
	}

	private static bool IsPointerHostExecutionContext(ref int next, ref int state, ref int code, Exception error, ref object buffer, ref string[] parts, ref bool flag, ref string text, ref byte[] data, ref System.Security.Cryptography.RSACryptoServiceProvider rsa, ref DateTime date, ref TimeSpan elapsed, ref UnmanagedBitDomainMask.DiscretionaryAclProtectedMbcsJson record, string input, string expected)
	{
		// Like the handlers that set state 5, but this one uses code 26 and leaves flag untouched,
		// so flag keeps its earlier value.
		state = 5;
		code = 26;
		return false;
	}

	private static bool FileSecurityStateAccessEnumerableTypeInfo(ref int next, ref int state, ref int code, ref object buffer, ref string path, ref string value, ref DateTime date, ref TimeSpan elapsed, ref int days, ref int count, ref UnmanagedBitDomainMask.DiscretionaryAclProtectedMbcsJson record)
	{
		state = 15;
		return false;
	}

	private static bool getIsSpecialNameObjectHolderList(UnmanagedBitDomainMask.DiscretionaryAclProtectedMbcsJson record)
	{
		bool vTDECIMALGroups = record.VTDECIMALGroups;
		return vTDECIMALGroups;
	}

	private static Microsoft.Win32.RegistryKey AtanFavorites()
	{
		Microsoft.Win32.RegistryKey currentUser = Microsoft.Win32.Registry.CurrentUser;
		return currentUser;
	}

	private static string CheckOpenSubKeyPermissionIsEntered(Exception error)
	{
		string exception = NopRSACryptoServiceProvider(error);
		return exception;
	}

	private static string ExportgetModules(string text)
	{
		string result = System.Uri.EscapeDataString(text);
		return result;
	}

	private static UnmanagedBitDomainMask.ReleaseReaderLockMaxValue AddInterfaceImplementationYearEnd()
	{
		return new UnmanagedBitDomainMask.ReleaseReaderLockMaxValue();
	}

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

	private static string SyncProcessMessageRemoveOnLogSwitchLevel()
	{
		string result = VolumeDownExpandPrime();
		return result;
	}

	private static UnmanagedBitDomainMask.DiscretionaryAclProtectedMbcsJson getAccessMaskInvariant()
	{
		return new UnmanagedBitDomainMask.DiscretionaryAclProtectedMbcsJson();
	}

	private static void SurrogateSelectorFoundYearPatternFlag(Microsoft.Win32.RegistryKey key, string name, bool throwOnMissing)
	{
		// With throwOnMissing set to false, a missing value is ignored. With it set to true, a
		// missing value raises ArgumentException.
		key.DeleteValue(name, throwOnMissing);
	}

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
	/// Returns a reference to the static field, so callers can read or write the field through the
	/// result. target, handle and args are ignored.
	/// </summary>
	private static ref int GetFileColumnNumberAllFlags(object target, System.IntPtr handle, object[] args)
	{
		return ref SearchForTextOfTagMbcsString;
	}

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

	private static ref int ManifestEnvelopeMajor(object target, System.IntPtr handle, object[] args)
	{
		return ref SortKeyLocalServer;
	}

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

	private static void GetConfigurationBytesExpandEnvironmentVariables(System.IDisposable disposable)
	{
		disposable.Dispose();
	}

	private static void TerminalServerSidGetInvalidPathChars(UnmanagedBitDomainMask.DiscretionaryAclProtectedMbcsJson record)
	{
		CausalityTraceLevelGetMethodSignature(record);
	}

	private static void BinaryFormatterPublicKeyToken()
	{
		getDaylightDeltaFileIOPermissionAttribute.NTAuthoritySidDelayLoadClientChannelEntry.WebpagegetIsInitialized();
	}

	private static string CovariantIMPFASTFLOW(string text)
	{
		string result = text.Trim();
		return result;
	}

	private static string ClaimsPrincipalFromString(Exception error)
	{
		string exception = NopRSACryptoServiceProvider(error);
		return exception;
	}

	private static bool IsNumericScalargetAceFlags(ref int next, ref int state, ref int code, Exception error, ref object buffer, ref string[] parts, ref bool flag, ref string text, ref byte[] data, ref System.Security.Cryptography.RSACryptoServiceProvider rsa, ref DateTime date, ref TimeSpan elapsed, ref UnmanagedBitDomainMask.DiscretionaryAclProtectedMbcsJson record, string input, string expected)
	{
		// Field 3 is the fourth '~' field. It must equal expected exactly, compared ordinally and
		// case-sensitively. A match gives step 19 and a mismatch gives 18. parts must hold at
		// least four entries, or the index throws IndexOutOfRangeException.
		int matches = (parts[3] != expected) ? 0 : 1;
		next = matches + 18;
		return false;
	}

	private static string CurrentUserCharSetUnicode(string text)
	{
		string result = System.Uri.EscapeDataString(text);
		return result;
	}

	private static bool LowercaseLetterWindowsIdentity(ref int next, ref int state, ref int code, ref object buffer, ref string path, ref string value, ref DateTime date, ref TimeSpan elapsed, ref int days, ref int count, ref UnmanagedBitDomainMask.DiscretionaryAclProtectedMbcsJson record)
	{
		// This is a look-up keyed by the string from VolumeDownExpandPrime. Success gives step 5
		// and failure gives 4. record is passed as out, so it is overwritten on both paths.
		next = (RealErrorObjectGetNextTextElement(path, VolumeDownExpandPrime(), out record) ? 1 : 0) + 4;
		return false;
	}

	private static void FileMuiMappingIIterator(Action action)
	{
		action();
	}

	private static unsafe void InitTotalHours()
	{
		// Registry and record slots. Slot 1 opens a subkey and slot 2 deletes a value, both on a
		// key that the caller obtains from slot 0.
		invkindNetwork = new System.IntPtr[6];
		invkindNetwork[0] = (System.IntPtr)(delegate*<Microsoft.Win32.RegistryKey>)(&AtanFavorites);
		invkindNetwork[1] = (System.IntPtr)(delegate*<Microsoft.Win32.RegistryKey, string, bool, Microsoft.Win32.RegistryKey>)(&LogMessageEventHandlerOtherOrganizationSid);
		invkindNetwork[2] = (System.IntPtr)(delegate*<Microsoft.Win32.RegistryKey, string, bool, void>)(&SurrogateSelectorFoundYearPatternFlag);
		invkindNetwork[3] = (System.IntPtr)(delegate*<System.IDisposable, void>)(&SingletonBindToMethod);
		invkindNetwork[4] = (System.IntPtr)(delegate*<UnmanagedBitDomainMask.DiscretionaryAclProtectedMbcsJson>)(&getAccessMaskInvariant);
		invkindNetwork[5] = (System.IntPtr)(delegate*<UnmanagedBitDomainMask.DiscretionaryAclProtectedMbcsJson, void>)(&TryCodegetDefinedTypes);
	}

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

	private static bool FormatAssemblyFormatFullInst(ref int next, ref int state, ref int code, ref object buffer, ref string path, ref string value, ref DateTime date, ref TimeSpan elapsed, ref int days, ref int count, ref UnmanagedBitDomainMask.DiscretionaryAclProtectedMbcsJson record)
	{
		// The comparison is ordinal and ignores case, so "ABC" matches "abc"; two nulls also count
		// as equal. Equal values lead to step 7 and different values to 6.
		next = (string.Equals(value, record.AssemblyCopyrightAttributeSetGenericParameterAttributes, System.StringComparison.OrdinalIgnoreCase) ? 1 : 0) + 6;
		return false;
	}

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

	private static bool ObjRefSurrogateComInterfaceType(ref int next, ref int state, ref int code, Exception error, ref object buffer, ref string[] parts, ref bool flag, ref string text, ref byte[] data, ref System.Security.Cryptography.RSACryptoServiceProvider rsa, ref DateTime date, ref TimeSpan elapsed, ref UnmanagedBitDomainMask.DiscretionaryAclProtectedMbcsJson record, string input, string expected)
	{
		flag = false;
		state = 5;
		code = 32;
		return false;
	}

	private static CleanupCodeOpcode EnumApplicationPrivateFilesCodeBase()
	{
		return new CleanupCodeOpcode();
	}

	private static char SafeHandlesetIdentityObject(string text, int index)
	{
		// Throws IndexOutOfRangeException for any index outside 0 to Length minus 1.
		char result = text[index];
		return result;
	}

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

	private static System.Delegate WriteAsyncsetDefaultThreadCurrentCulture(System.Delegate first, System.Delegate second)
	{
		// When one argument is null, the other is returned unchanged.
		System.Delegate result = System.Delegate.Combine(first, second);
		return result;
	}

	private static UnmanagedBitDomainMask.DiscretionaryAclProtectedMbcsJson IsSubsetOfDateTimeResult(UnmanagedBitDomainMask.DiscretionaryAclProtectedMbcsJson record)
	{
		UnmanagedBitDomainMask.DiscretionaryAclProtectedMbcsJson result = record.getResourceLocationgetServicePack();
		return result;
	}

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

	private static string KerbTicketUnlockLogonFailure(string first, string second, string third)
	{
		string result = first + second + third;
		return result;
	}

	private static void TraceOperationCompletionInvalidOperationCannotRemoveFromStackOrQueue(object lockObject, ref bool lockTaken)
	{
		System.Threading.Monitor.Enter(lockObject, ref lockTaken);
	}

	private static void SingletonBindToMethod(System.IDisposable disposable)
	{
		disposable.Dispose();
	}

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

	private static bool getRemovablegetCookie(ref int next, ref int state, ref int code, Exception error, ref object buffer, ref string[] parts, ref bool flag, ref string text, ref byte[] data, ref System.Security.Cryptography.RSACryptoServiceProvider rsa, ref DateTime date, ref TimeSpan elapsed, ref UnmanagedBitDomainMask.DiscretionaryAclProtectedMbcsJson record, string input, string expected)
	{
		// record is replaced with a fresh instance before step 16, so nothing read into it earlier
		// carries over.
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

	private static unsafe void UnsafeToStringArrayVariantType()
	{
		// Slot 8 returns a new ReleaseReaderLockMaxValue built from three strings and a flag. Slot
		// 0 returns an empty one.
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

	private static bool ApplicationStateDispositionAddPermission(ref int next, ref int state, ref int code, ref object buffer, ref string path, ref string value, ref DateTime date, ref TimeSpan elapsed, ref int days, ref int count, ref UnmanagedBitDomainMask.DiscretionaryAclProtectedMbcsJson record)
	{
		// Null and empty both lead to step 2. Any other value, even one made only of white space,
		// leads to 3.
		int present = string.IsNullOrEmpty(value) ? 0 : 1;
		next = present + 2;
		return false;
	}

	private static bool getApartmentStategetIsValueType(ref int next, ref int state, ref int code, Exception error, ref object buffer, ref string[] parts, ref bool flag, ref string text, ref byte[] data, ref System.Security.Cryptography.RSACryptoServiceProvider rsa, ref DateTime date, ref TimeSpan elapsed, ref UnmanagedBitDomainMask.DiscretionaryAclProtectedMbcsJson record, string input, string expected)
	{
		flag = false;
		state = 5;
		code = 32;
		return false;
	}

	private static bool TraceGuidQueryProcessMinimumLevel(ref int next, ref int state, ref int code, Exception error, ref object buffer, ref string[] parts, ref bool flag, ref string text, ref byte[] data, ref System.Security.Cryptography.RSACryptoServiceProvider rsa, ref DateTime date, ref TimeSpan elapsed, ref UnmanagedBitDomainMask.DiscretionaryAclProtectedMbcsJson record, string input, string expected)
	{
		string source = input;
		// A null input is handled as an empty string rather than throwing. Splitting it yields one
		// empty part, so a null input always ends on step 18.
		if (input == null)
		{
			char[] empty = new char[0];
			// buffer is set only on the null path and keeps its earlier value otherwise.
			buffer = empty;
			source = new string(empty);
		}
		// The separator is '~' and StringSplitOptions.None keeps empty fields, so "a~~c~d~e" still
		// counts as five parts. Only exactly five parts leads to step 17. Any other count goes to
		// step 18, including the single empty part produced by empty text.
		parts = source.Split('~', System.StringSplitOptions.None);
		next = (parts.Length == 5) ? 17 : 18;
		return false;
	}

	private static string[] ReferenceAssemblyAttributeFindName(string text, char separator, System.StringSplitOptions options)
	{
		return text.Split(separator, options);
	}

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
		// Parses with the current culture, so the same text can read differently on machines with
		// different regional settings. On failure date is set to DateTime.MinValue, so the result
		// must be checked first.
		bool result = System.DateTime.TryParse(text, out date);
		return result;
	}

	private static System.DateTime SourceFilePathSignatureToken(ref System.DateTime date)
	{
		// .Date keeps the Kind of the input and only zeroes the time: 14:30 on some day becomes
		// 00:00 on that same day.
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
		// DateTime comparison looks only at ticks and ignores Kind, so a local value and a UTC
		// value are compared as if they were in the same zone.
		bool result = first < second;
		return result;
	}

	private static System.DateTime COREFILENOTFOUNDLocalDataStoreElement()
	{
		// The local date at midnight. Compare it with values cut by .Date, so the time of day does
		// not shift the result.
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

	private static bool CrossAppDomainDelegateGetFieldSigHelper(string text, System.IFormatProvider provider, System.Globalization.DateTimeStyles styles, ref System.DateTime date)
	{
		// With the invariant culture from the accessors below, the same text parses the same way
		// whatever the user's regional settings are. On failure date becomes DateTime.MinValue.
		bool result = System.DateTime.TryParse(text, provider, styles, out date);
		return result;
	}

	private static System.DateTime getCommandSetHandleAsInvalid(ref System.DateTime date)
	{
		System.DateTime result = date.Date;
		return result;
	}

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
		// keyName must be a full path that begins with a hive name such as HKEY_CURRENT_USER. The
		// call returns null when the key is missing, and defaultValue when only the value is
		// missing.
		object value = Microsoft.Win32.Registry.GetValue(keyName, valueName, defaultValue);
		return value;
	}

	private static bool getExportablegetIsMethodDef(string text)
	{
		bool result = string.IsNullOrWhiteSpace(text);
		return result;
	}

	private static string IsEqualHResult()
	{
		// The name changes if the machine is renamed, and so does anything derived from it.
		string machineName = System.Environment.MachineName;
		return machineName;
	}

	private static System.OperatingSystem TabDevice()
	{
		// OSVersion reports the actual Windows version, without capping based on the application
		// manifest.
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
		// UTF-8 uses one byte for ASCII and more for other characters, so "é" becomes two bytes.
		// Any hash taken over these bytes depends on this encoding.
		byte[] bytes = encoding.GetBytes(text);
		return bytes;
	}

	private static byte[] SoapHexBinarygetDaylightTransitionStart(System.Security.Cryptography.HashAlgorithm algorithm, byte[] data)
	{
		// SHA-256 always returns 32 bytes, whatever the length of the input.
		byte[] result = algorithm.ComputeHash(data);
		return result;
	}

	private static System.Text.StringBuilder LoopTimerGetDayOfWeek(int capacity)
	{
		// The capacity is only the initial size. Appending past it grows the buffer, and nothing
		// is truncated.
		System.Text.StringBuilder result = new System.Text.StringBuilder(capacity);
		return result;
	}

	private static string HasInfoIEnumSTORECATEGORYSUBCATEGORY(ref byte value, string format)
	{
		// With the format "x2", each byte becomes two lower-case hex digits, so 10 becomes "0a"
		// and 32 bytes give 64 characters. "X2" would give upper case instead.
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

	private static string SecurityObjectToXmlStringHostDetermineApplicationTrust(string text)
	{
		// Invariant upper-casing gives the same result under every culture; for example "i"
		// becomes "I" even under Turkish settings.
		string result = text.ToUpperInvariant();
		return result;
	}

	private static void IsInteropXmlElementConstantSplittableMap(System.IDisposable disposable)
	{
		disposable.Dispose();
	}

	private static UnmanagedBitDomainMask.GetOpaqueSoapServices OpenRemoteBaseKeyGetMember()
	{
		return new UnmanagedBitDomainMask.GetOpaqueSoapServices();
	}

	private static string getAssemblyNameRuntimeMethodHandle(string text)
	{
		string result = GetUIntArrayReleaseTypeAttr(text);
		return result;
	}

	private static bool WdiDiagnosticNamedPermissionSet(string text, string prefix, System.StringComparison comparison)
	{
		bool result = text.StartsWith(prefix, comparison);
		return result;
	}

	private static string PrelinkAllNotSpecified(string text)
	{
		string result = getSynchronizationContextNoFlowMemberType(text);
		return result;
	}

	private static string[] OutOfMemoryExceptionObjectUser(string text, char separator, System.StringSplitOptions options)
	{
		return text.Split(separator, options);
	}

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

	private static unsafe void EventRegistrationTokenGetCustomAttributesData()
	{
		// Fourteen slots for reading replies. Slots 8, 10 and 11 read fields of a
		// GetOpaqueSoapServices instance created by slot 0.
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
		// Throws UriFormatException for a malformed string and for a relative one, because no
		// UriKind is given.
		System.Uri result = new System.Uri(uriString);
		return result;
	}

	private static bool setNextExtraInfo(string uriString, System.UriKind kind, ref System.Uri uri)
	{
		// On failure this returns false, sets uri to null and throws nothing.
		bool result = System.Uri.TryCreate(uriString, kind, out uri);
		return result;
	}

	private static string getArrayValueLogAlways(System.Uri uri)
	{
		string scheme = uri.Scheme;
		return scheme;
	}

	private static string CreatePermissionSetgetTransformNames()
	{
		string uriSchemeHttps = System.Uri.UriSchemeHttps;
		return uriSchemeHttps;
	}

	private static bool setAllFilesDelaySign(string first, string second)
	{
		bool result = first != second;
		return result;
	}

	private static string IMPLTYPEFLAGFRESTRICTEDTicksPerDay(System.Uri uri)
	{
		string host = uri.Host;
		return host;
	}

	private static bool EnumAssemblyFilesFlagsMayLeakOnAbort(string first, string second, System.StringComparison comparison)
	{
		bool result = string.Equals(first, second, comparison);
		return result;
	}

	private static string LongTimePatternEVENTINFOCLASS(System.Uri uri)
	{
		// The path only, with no query string or fragment.
		string absolutePath = uri.AbsolutePath;
		return absolutePath;
	}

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
		// A null or empty trimChars array trims white space instead of nothing.
		string result = text.TrimStart(trimChars);
		return result;
	}

	private static string[] InternalFEcount(string text, char separator, System.StringSplitOptions options)
	{
		return text.Split(separator, options);
	}

	private static int getActivationTypeNameBuiltInPermissionSets(int first, int second)
	{
		int result = System.Math.Max(first, second);
		return result;
	}

	private static bool PARAMFLAGEmptyReadOnlyDictionaryInternal(string text, ref int number)
	{
		// On failure number is set to 0, so a result of 0 alone cannot tell a parsed zero apart
		// from bad input. The text is read with the current culture.
		bool result = int.TryParse(text, out number);
		return result;
	}

	private static System.Net.Http.HttpMethod SemaphoreSlimTimeZoneToken()
	{
		System.Net.Http.HttpMethod get = System.Net.Http.HttpMethod.Get;
		return get;
	}

	private static System.Net.Http.HttpRequestMessage TransliteratedEnglishgetLocalIndex(System.Net.Http.HttpMethod method, string url)
	{
		System.Net.Http.HttpRequestMessage result = cbSizeInstanceNone(method, url);
		return result;
	}

	private static System.Net.Http.HttpClient NewLineMonitoringTotalAllocatedMemorySize()
	{
		System.Net.Http.HttpClient result = BindReferenceToAssemblyIdentityForced();
		return result;
	}

	private static System.Threading.Tasks.Task<System.Net.Http.HttpResponseMessage> getContextAttributesMediaNext(System.Net.Http.HttpClient client, System.Net.Http.HttpRequestMessage request)
	{
		// With no completion option given, SendAsync reads the whole body into memory before the
		// task completes.
		System.Threading.Tasks.Task<System.Net.Http.HttpResponseMessage> result = client.SendAsync(request);
		return result;
	}

	private static System.Runtime.CompilerServices.TaskAwaiter<System.Net.Http.HttpResponseMessage> getExtensionsetRefusedSet(System.Threading.Tasks.Task<System.Net.Http.HttpResponseMessage> task)
	{
		System.Runtime.CompilerServices.TaskAwaiter<System.Net.Http.HttpResponseMessage> awaiter = task.GetAwaiter();
		return awaiter;
	}

	private static System.Net.Http.HttpResponseMessage STORECATEGORYINSTANCEOtherNumber(ref System.Runtime.CompilerServices.TaskAwaiter<System.Net.Http.HttpResponseMessage> awaiter)
	{
		// GetResult blocks the calling thread until the task ends. A failure is rethrown as the
		// original exception, not as AggregateException, and a client timeout surfaces as
		// TaskCanceledException.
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
		// The body is decoded with the charset named in Content-Type when there is one.
		System.Threading.Tasks.Task<string> result = content.ReadAsStringAsync();
		return result;
	}

	private static System.Runtime.CompilerServices.TaskAwaiter<string> GetClassLayoutLastImmediateValue(System.Threading.Tasks.Task<string> task)
	{
		System.Runtime.CompilerServices.TaskAwaiter<string> awaiter = task.GetAwaiter();
		return awaiter;
	}

	private static string OffsetToStringDatagetCustomAttributeType(ref System.Runtime.CompilerServices.TaskAwaiter<string> awaiter)
	{
		string result = awaiter.GetResult();
		return result;
	}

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

	private static System.Net.Http.HttpMethod ReservedgetParentWindowHandle()
	{
		System.Net.Http.HttpMethod post = System.Net.Http.HttpMethod.Post;
		return post;
	}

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

	private static System.Net.Http.StringContent AdminToolsRectangularOffset(string text, System.Text.Encoding encoding, string mediaType)
	{
		// Content-Type is set to mediaType plus the encoding's charset, for example
		// "application/json; charset=utf-8".
		return new System.Net.Http.StringContent(text, encoding, mediaType);
	}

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

	private static System.Net.Http.HttpRequestMessage MulOvfUngetPositiveSign(System.Net.Http.HttpMethod method, string url)
	{
		// Throws UriFormatException when url is not a valid URI. A relative url only works when
		// the client has a BaseAddress.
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

	private static void GetParamCustDataDeleteKeyset(System.Net.Http.Headers.HttpHeaderValueCollection<System.Net.Http.Headers.ProductInfoHeaderValue> values, string text)
	{
		// ParseAdd throws FormatException for text that is not a valid list of product tokens and
		// comments.
		values.ParseAdd(text);
	}

	private static object NotApplicableUnload(bool value)
	{
		// Wraps the single value in a one-element bool? array, returned as object.
		return new bool?[1] { value };
	}

	private static void BackPropActionClientChannelSinkStack(System.Net.Http.Headers.HttpRequestHeaders headers, bool? close)
	{
		// true adds a "Connection: close" header, so the connection is not kept for reuse. null
		// leaves the header unset.
		headers.ConnectionClose = close;
	}

	private static unsafe void ArgsIsArrayGetCachedSoapAttribute()
	{
		// Request-building slots. Slot 5 yields a bool? array boxed as object, and slot 6 takes a
		// bool? for the Connection header.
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

	private static void BaseAddressFilePathsetUrl(System.Net.Http.HttpClientHandler handler, bool allow)
	{
		// When this is false, 3xx replies are returned to the caller as they are instead of being
		// followed.
		handler.AllowAutoRedirect = allow;
	}

	private static void DisableEventRuntimeFieldInfo(System.Net.Http.HttpClientHandler handler, bool useCookies)
	{
		// When this is false, Set-Cookie headers in replies are ignored and no cookies are
		// attached to requests.
		handler.UseCookies = useCookies;
	}

	private static System.Net.Http.HttpClient IFileEntryAssignPrimary(System.Net.Http.HttpMessageHandler handler)
	{
		// The client takes ownership of the handler, so disposing the client disposes the handler
		// too.
		System.Net.Http.HttpClient result = new System.Net.Http.HttpClient(handler);
		return result;
	}

	private static System.TimeSpan RegistrationConnectionTypeStringMaker(double seconds)
	{
		// The value may be fractional: 2.5 gives 2500 ms.
		System.TimeSpan result = System.TimeSpan.FromSeconds(seconds);
		return result;
	}

	private static void AmdExporterEventKind(System.Net.Http.HttpClient client, System.TimeSpan timeout)
	{
		// Changing this after the client has sent its first request throws
		// InvalidOperationException.
		client.Timeout = timeout;
	}

	private static unsafe void LeaveSRMControlValid()
	{
		// The client is assembled in slot order: create the handler, set redirects and cookies,
		// build the client, then set the timeout. The timeout has to be set before the first
		// request.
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

	private static unsafe void ReflectionContextPoppop()
	{
		ChangeAccessControlSoapNormalizedString = new System.IntPtr[4];
		ChangeAccessControlSoapNormalizedString[0] = (System.IntPtr)(delegate*<string, bool>)(&getPackingSizesetRead);
		ChangeAccessControlSoapNormalizedString[1] = (System.IntPtr)(delegate*<string, string, System.StringComparison, bool>)(&IAssemblyEnumTotalSeconds);
		ChangeAccessControlSoapNormalizedString[2] = (System.IntPtr)(delegate*<string, int, string>)(&DefinePropertygetIsGenericType);
		ChangeAccessControlSoapNormalizedString[3] = (System.IntPtr)(delegate*<string, int>)(&IBindableVectorViewResourceLocation);
	}

	private static System.Exception CreateServerChannelSinkChainSoapOptions(System.Exception error)
	{
		// Returns null when the exception wraps nothing, so the result must be checked before use.
		System.Exception innerException = error.InnerException;
		return innerException;
	}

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

	private static Microsoft.Win32.RegistryKey SetSwitchByte()
	{
		Microsoft.Win32.RegistryKey currentUser = Microsoft.Win32.Registry.CurrentUser;
		return currentUser;
	}

	private static Microsoft.Win32.RegistryKey RtFieldInfoUCOMIEnumVARIANT(Microsoft.Win32.RegistryKey key, string name)
	{
		// Opens the key read-only and returns null when the subkey is missing.
		Microsoft.Win32.RegistryKey result = key.OpenSubKey(name);
		return result;
	}

	private static object RuntimePropertyInfoFire(Microsoft.Win32.RegistryKey key, string name)
	{
		// Returns null when the value is missing. A present value comes back typed by its registry
		// kind, for example a string or an int.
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

	private static void GetRuntimeMethodsIClientChannelSinkProvider()
	{
		// Each of these wrappers runs exactly one table builder. Running a wrapper again allocates
		// a new array for that table and replaces the old one.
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

	private static void GetArrayMethodTokengetCompatibleFrameworksSection()
	{
		StringTypeInfonumberOfElements();
	}

	private static void ReflectionOnlyLoadFromReadBlockAsync()
	{
		AssertFilterGetServerTypeForUri();
	}

	private static void GetYeargetManifestHash()
	{
		HostResolvePolicysetSharedState();
	}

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

	private static void StringToBSTRH()
	{
		SetGetMethodFailed();
	}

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

	private static ref string ActivityFilterAddYears(object target, System.IntPtr handle, object[] args)
	{
		// This and the next five accessors return references to the string fields, so a write
		// through the result changes the shared field. target, handle and args are ignored.
		return ref CreateFileGetTypeLibLcid;
	}

	private static string getTicksIidParameterIndex(char[] chars)
	{
		// An empty array gives an empty string. A null array also gives an empty string rather
		// than throwing.
		string result = new string(chars);
		return result;
	}

	private static ref string getCanReadgetFallback(object target, System.IntPtr handle, object[] args)
	{
		return ref ReadToEndAsyncInternaldAvailableWaitHandle;
	}

	private static ref string RNGCryptoServiceProviderContainerID(object target, System.IntPtr handle, object[] args)
	{
		return ref OpCodeValuesUtfString;
	}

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

	private static object SpacebarEncoderExceptionFallbackBuffer()
	{
		object lockObject = new object();
		// Each call creates a new object, so two calls never share a lock.
		return lockObject;
	}

	private static UnmanagedBitDomainMask.DiscretionaryAclProtectedMbcsJson WaitOneSecureString()
	{
		return new UnmanagedBitDomainMask.DiscretionaryAclProtectedMbcsJson();
	}

	private static class GetUpperBoundCustomAttributeTypedArgument
	{
		/// <summary>
		/// This stays null until something assigns it, and the Timer constructor throws
		/// ArgumentNullException when given a null callback.
		/// </summary>
		public static System.Threading.TimerCallback AllInternalsVisibleDetachable;
	}
}
