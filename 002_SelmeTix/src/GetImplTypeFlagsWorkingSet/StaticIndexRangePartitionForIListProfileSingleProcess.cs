/*
 * Collects static helpers around ConstantsMarshalCookie.SessionMaskUnmgd and common library calls.
 * Each field of that type is reached in two ways: a by-value getter, and a ref accessor with the
 * shared (Object, IntPtr, Object[], Int32[]) signature whose result aliases the field, so writes
 * through it change the object. Other members are one-line wrappers over string, culture,
 * dictionary, file and directory calls. The static constructor fills private IntPtr arrays with
 * function pointers to some of these wrappers, so callers can invoke them through unmanaged
 * delegate pointers of the matching signature. The step methods with ref Int32 a, b, c parameters
 * either store a number in a, derived from a parse or lookup, or set b, and return 1 exactly when
 * they have also written their last parameter.
 */
using System.Text;
using System;
using System.IO;
using System.Collections.Generic;
using System.Globalization;

namespace GetImplTypeFlagsWorkingSet
{
    internal static partial class StaticIndexRangePartitionForIListProfileSingleProcess
    {
        public const Int32 RemoveOnLogMessageChunkNumber = 3;
        
        /// <summary>
        /// Four-slot table filled by getUseNewMaxArraySizeReadOnlyDictionary: folder lookup, path
        /// combine, directory existence test and directory creation, in that order.
        /// </summary>
        private static IntPtr[] UIntArrayArgumentItemNotExist;
        
        private static IntPtr[] UndockOpenRemoteBaseKey;
        
        private static IntPtr[] CMSTIMEUNITTYPEWEEKSTypeForwardedFromAttribute;
        
        private static IntPtr[] LocalAuthoritysetApplicationUrl;
        
        private static IntPtr[] GetTypeInfoOfGuidCreateAggregatedObject;
        
        /// <summary>
        /// Two-slot table filled by UseDllDirectoryForDependenciesPtrToStringBSTR: slot 0
        /// concatenates three strings, slot 1 appends a line to a StringBuilder.
        /// </summary>
        private static IntPtr[] GetNonZeroBytesgetBlockLongPaths;
        
        /// <summary>
        /// Two-slot table filled by AdminBLOB with the same two signatures as
        /// GetNonZeroBytesgetBlockLongPaths, pointing at different but equivalent wrappers.
        /// </summary>
        private static IntPtr[] getCanBeCanceledgetContext;
        
        private static IntPtr[] TypeLibExporterFlagsConvertElement;
        
        /// <summary>
        /// By-value read of the TKINDINTERFACEDTT flag; a null argument throws
        /// NullReferenceException because the type is a class (its fields are returned by ref from
        /// casts elsewhere here).
        /// </summary>
        private static Boolean SystemAclPresentModules(ConstantsMarshalCookie.SessionMaskUnmgd a)
        {
            return a.TKINDINTERFACEDTT;
        }
        
        /// <summary>
        /// Returns the AdminFunc field; ConvOvfUUnCANOF reads the same field and
        /// IsJITTrackingEnabledUnmanagedMarshal exposes it by ref.
        /// </summary>
        private static Int32 AssertFiltersIsolationInterop(ConstantsMarshalCookie.SessionMaskUnmgd a)
        {
            return a.AdminFunc;
        }
        
        private static String TriggerFailureCalendricalCalculationsHelper(ConstantsMarshalCookie.SessionMaskUnmgd a)
        {
            return a.ReplicatorgetIsAutoLayout;
        }
        
        /// <summary>
        /// The casts to delegate* fix the signature of each stored address; whoever reads a slot
        /// must cast it back to exactly that signature, because calling through a mismatched
        /// function pointer is undefined behavior.
        /// </summary>
        unsafe private static void AdminBLOB()
        {
            getCanBeCanceledgetContext = new IntPtr[2];
            getCanBeCanceledgetContext[0] = (IntPtr)(delegate*<String, String, String, String>)&ParallelOptionsLazyThreadSafetyMode;
            getCanBeCanceledgetContext[1] = (IntPtr)(delegate*<StringBuilder, String, StringBuilder>)&CspProviderFlagsCCCDECL;
        }
        
        /// <summary>
        /// String.Trim removes leading and trailing white space; a null string throws
        /// NullReferenceException.
        /// </summary>
        private static String InvalidPathCharsParameterAttributes(String a)
        {
            return a.Trim();
        }
        
        /// <summary>
        /// Culture for formatting and parsing that does not depend on the machine's regional
        /// settings.
        /// </summary>
        private static CultureInfo IsRelativeFileUrlRemoveAt()
        {
            return CultureInfo.InvariantCulture;
        }
        
        private static String IStringableConstructorBuilder()
        {
            return SymLanguageTypeUIntPtrArrayTypeInfo();
        }
        
        /// <summary>
        /// Dictionary lookup that writes the found value into c, or the default null when the key
        /// is missing, and returns whether the key was found; a null key throws
        /// ArgumentNullException.
        /// </summary>
        private static Boolean StructuralComparerVerifySignature(Dictionary<String, String> a, String b, ref String c)
        {
            return a.TryGetValue(b, out c);
        }
        
        /// <summary>
        /// Step that sets b to 6 and returns 0, leaving every other argument untouched.
        /// </summary>
        private static Int32 IsolatedStorageSecurityStateTypesAlways(ref Int32 a, ref Int32 b, ref Int32 c, ref String d, ref Double e, Dictionary<string, string> f, String g, ref Double h)
        {
            b = 6;
            return 0;
        }
        
        /// <summary>
        /// Parses with the current culture and NumberStyles.Integer; on failure b becomes 0 and the
        /// result is false, so a caller must check the Boolean before trusting b.
        /// </summary>
        private static Boolean setQuotaConditionString(String a, ref Int32 b)
        {
            return Int32.TryParse(a, out b);
        }
        
        /// <summary>
        /// AppendLine mutates and returns the same builder, so calls can be chained.
        /// </summary>
        private static StringBuilder CspProviderFlagsCCCDECL(StringBuilder a, String b)
        {
            return a.AppendLine(b);
        }
        
        /// <summary>
        /// Ref accessor: b, c and d are ignored, a must be a SessionMaskUnmgd or the cast throws
        /// InvalidCastException, and the returned ref points into that object's field.
        /// </summary>
        unsafe private static ref Double getActivationTypeFromIntPtr(Object a, IntPtr b, Object[] c, Int32[] d)
        {
            return ref ((ConstantsMarshalCookie.SessionMaskUnmgd)a).ListDirectoryinternalOptionsForReplicas;
        }
        
        /// <summary>
        /// By-value read of the flag that SystemConfigurationFileLargestWindowWidth exposes by ref.
        /// </summary>
        private static Boolean SurrogateHashtableFirstFullWeek(ConstantsMarshalCookie.SessionMaskUnmgd a)
        {
            return a.UnregisterTypeForComClientsgetAccessEntries;
        }
        
        /// <summary>
        /// Forwards the builder and both strings unchanged to
        /// setPartialTrustVisibleAssembliesRuntimeFieldInfoStub.
        /// </summary>
        private static void APPXFLAGSAPPXMASKLeftToRightIsolate(StringBuilder a, String b, String c)
        {
            setPartialTrustVisibleAssembliesRuntimeFieldInfoStub(a, b, c);
        }
        
        /// <summary>
        /// Ref accessor for the same Double that FromCanceledReplacementCultures returns by value.
        /// </summary>
        unsafe private static ref Double NumberFormatInfoCharEnumerator(Object a, IntPtr b, Object[] c, Int32[] d)
        {
            return ref ((ConstantsMarshalCookie.SessionMaskUnmgd)a).SoapCheckEnabledgetOffendingNumber;
        }
        
        /// <summary>
        /// Step that normalizes d in place (trimmed, invariant lower case), replaces e with a new
        /// one-element Char[] holding a computed character, and compares d with that one-character
        /// string; a null d throws NullReferenceException before anything is written.
        /// </summary>
        private static Int32 UtcOtherNumber(ref Int32 a, ref Int32 b, ref Int32 c, ref String d, ref Object e, Dictionary<string, string> f, String g, ref Boolean h)
        {
            String j = d.Trim().ToLowerInvariant();
            d = j;
            Boolean k;
            String n = d;
            Char[] o = new Char[1];
            Object l = o;
            e = l;
            ((Char[])e)[0] = unchecked((Char)(125 ^ 76));
            if (n == new string(o))
                k = true;
            else
                k = false;
            // Maps the comparison to the next value of a: a match gives 1 * 2 + 15 = 17, no match
            // gives 0 * 2 + 15 = 15.
            Int32 m = (k ? 1 : 0) * 2 + 15;
            a = m;
            return 0;
        }
        
        /// <summary>
        /// Step that sets b to 0 and returns 0; g and the other arguments are left as they were.
        /// </summary>
        private static Int32 SystemPageSizeResourceEnumerator(ref Int32 a, ref Int32 b, ref Int32 c, ref String d, Dictionary<string, string> e, String f, ref String g)
        {
            b = 0;
            return 0;
        }
        
        /// <summary>
        /// Runs from the static constructor, so this table is ready before any member of the class
        /// is used.
        /// </summary>
        unsafe private static void UseDllDirectoryForDependenciesPtrToStringBSTR()
        {
            GetNonZeroBytesgetBlockLongPaths = new IntPtr[2];
            GetNonZeroBytesgetBlockLongPaths[0] = (IntPtr)(delegate*<String, String, String, String>)&SavePolicyTaskWaitEnd;
            GetNonZeroBytesgetBlockLongPaths[1] = (IntPtr)(delegate*<StringBuilder, String, StringBuilder>)&CRMDictionarysetShortestDayNames;
        }
        
        /// <summary>
        /// By-value read of the flag that SetSourcesetJustification returns by ref.
        /// </summary>
        private static Boolean DSSetFlags(ConstantsMarshalCookie.SessionMaskUnmgd a)
        {
            return a.setZonebodyWithStateAndIndex;
        }
        
        /// <summary>
        /// Step that only clears b and returns 0.
        /// </summary>
        private static Int32 VarpushCreateMethodBody(ref Int32 a, ref Int32 b, ref Int32 c, ref String d, ref Object e, Dictionary<string, string> f, String g, ref Boolean h)
        {
            b = 0;
            return 0;
        }
        
        /// <summary>
        /// Step that rounds f into j, clears b and returns 1 because it wrote its last parameter.
        /// </summary>
        private static Int32 ServiceSidAccountAdministratorSid(ref Int32 a, ref Int32 b, ref Int32 c, ref String d, ref Int32 e, ref Double f, Dictionary<string, string> g, String h, ref Int32 j)
        {
            // Math.Round without a mode uses banker's rounding, so 2.5 gives 2 and 3.5 gives 4;
            // NaN or a value outside the Int32 range gives an unspecified result in this unchecked
            // cast.
            j = (Int32)Math.Round(f);
            b = 0;
            return 1;
        }
        
        unsafe private static ref Boolean LastCalledTypegetSize(Object a, IntPtr b, Object[] c, Int32[] d)
        {
            return ref ((ConstantsMarshalCookie.SessionMaskUnmgd)a).getOrdinalIIdentity;
        }
        
        /// <summary>
        /// Formats with the current culture; NativeMethodssetUrl is the variant that takes an
        /// explicit provider.
        /// </summary>
        private static String TokenPrimaryOpenStandardInput(ref Int32 a)
        {
            return a.ToString();
        }
        
        /// <summary>
        /// Ref accessor; the returned ref aliases the field, so assigning through it changes the
        /// object.
        /// </summary>
        unsafe private static ref Boolean SetSourcesetJustification(Object a, IntPtr b, Object[] c, Int32[] d)
        {
            return ref ((ConstantsMarshalCookie.SessionMaskUnmgd)a).setZonebodyWithStateAndIndex;
        }
        
        unsafe private static ref Boolean BindingFlagsThreadPoolWorkQueueThreadLocals(Object a, IntPtr b, Object[] c, Int32[] d)
        {
            return ref ((ConstantsMarshalCookie.SessionMaskUnmgd)a).ContractFailureKindLdcR;
        }
        
        /// <summary>
        /// Same invariant culture as IsRelativeFileUrlRemoveAt.
        /// </summary>
        private static CultureInfo KeysCMSSECTIONIDREGISTRYKEYSECTION()
        {
            return CultureInfo.InvariantCulture;
        }
        
        unsafe private static ref Double ReadBytesgetInstalledUICulture(Object a, IntPtr b, Object[] c, Int32[] d)
        {
            return ref ((ConstantsMarshalCookie.SessionMaskUnmgd)a).GetManagedThunkForUnmanagedMethodPtrIsModule;
        }
        
        /// <summary>
        /// Each call creates a fresh, empty dictionary with the default ordinal, case-sensitive
        /// string comparer.
        /// </summary>
        private static Dictionary<string, string> CompilerGlobalScopeAttributeResourceTypeIdString()
        {
            return new Dictionary<string, string>();
        }
        
        private static String ExceptionTypeTokenCMSASSEMBLYREFERENCEDEPENDENTASSEMBLYFLAGPREREQUISITE(String a)
        {
            return a.Trim();
        }
        
        /// <summary>
        /// Forwards to GetValuesGetSequencePoints with the same arguments and returns its result.
        /// </summary>
        private static Int32 getUsedSizeInvalidOperationEnumNotStarted(Dictionary<string, string> a, String b, ref Double c)
        {
            return GetValuesGetSequencePoints(a, b, ref c);
        }
        
        /// <summary>
        /// Step that only clears b and returns 0.
        /// </summary>
        private static Int32 AddNamedPermissionSetGetHashFromAssemblyFile(ref Int32 a, ref Int32 b, ref Int32 c, ref String d, ref Object e, Dictionary<string, string> f, String g, ref Boolean h)
        {
            b = 0;
            return 0;
        }
        
        unsafe private static ref String ParameterInfoDynamicPartitionEnumeratorAbstract(Object a, IntPtr b, Object[] c, Int32[] d)
        {
            return ref ((ConstantsMarshalCookie.SessionMaskUnmgd)a).ReplicatorgetIsAutoLayout;
        }
        
        private static String GetTypeLibLcidIDispatchImplType(String a)
        {
            return a.Trim();
        }
        
        /// <summary>
        /// Path.Combine returns b alone when b is rooted, so an absolute second argument discards
        /// a.
        /// </summary>
        private static String PolicyManagerGetSecurityDescriptorBinaryForm(String a, String b)
        {
            return Path.Combine(a, b);
        }
        
        unsafe private static ref Double getMinutegetUsedSize(Object a, IntPtr b, Object[] c, Int32[] d)
        {
            return ref ((ConstantsMarshalCookie.SessionMaskUnmgd)a).SetCursorPositionCustomAttributeTypedArgument;
        }
        
        /// <summary>
        /// Step that looks up key f in e, sets a from the outcome and returns 0; g is never
        /// written.
        /// </summary>
        private static Int32 RequireBracessetChannelData(ref Int32 a, ref Int32 b, ref Int32 c, ref String d, Dictionary<string, string> e, String f, ref String g)
        {
            Boolean j;
            // TryGetValue overwrites d whether or not the key exists: with the stored value on a
            // hit, with null on a miss.
            if ((e.TryGetValue(f, out d) == false))
                j = true;
            else
                j = false;
            Int32 k = (j ? 0 : 1);
            // A hit gives a = 1 + 24 = 25, a miss gives a = 0 + 24 = 24.
            a = k + 24;
            return 0;
        }
        
        private static Boolean TypeHandleStreamReader(ConstantsMarshalCookie.SessionMaskUnmgd a)
        {
            return a.ADAsyncWorkItemEnterprise;
        }
        
        unsafe private static ref Boolean EmitWriteLinesetRole(Object a, IntPtr b, Object[] c, Int32[] d)
        {
            return ref ((ConstantsMarshalCookie.SessionMaskUnmgd)a).GetAssemblyNameRevisionNumber;
        }
        
        private static Boolean PARSEDISPLAYNAMEChangeWrapperHandleStrength(ConstantsMarshalCookie.SessionMaskUnmgd a)
        {
            return a.TreatControlCAsInputMVar;
        }
        
        /// <summary>
        /// String concatenation treats a null operand as empty, so this never throws on null input.
        /// </summary>
        private static String GetCulturesShadowCopyDirectories(String a, String b, String c)
        {
            return a + b + c;
        }
        
        private static Boolean GetCurFileDisallowBindingRedirects(ConstantsMarshalCookie.SessionMaskUnmgd a)
        {
            return a.setTwoDigitYearMaxBrS;
        }
        
        /// <summary>
        /// Step that copies e into h, sets b to 6 and returns 1 because h was written.
        /// </summary>
        private static Int32 ReadWriteSubTreeSEPPm(ref Int32 a, ref Int32 b, ref Int32 c, ref String d, ref Double e, Dictionary<string, string> f, String g, ref Double h)
        {
            h = e;
            b = 6;
            return 1;
        }
        
        private static Double DisableReplacementCustomCultureReset(ConstantsMarshalCookie.SessionMaskUnmgd a)
        {
            return a.getAceQualifierCountersignature;
        }
        
        /// <summary>
        /// Runs once, before the first access to any member, in this fixed order; if any step
        /// throws, the type fails with TypeInitializationException and stays unusable for the rest
        /// of the process.
        /// </summary>
        static StaticIndexRangePartitionForIListProfileSingleProcess()
        {
            getBuildAggressiveInlining();
            AdminBLOB();
            UseDllDirectoryForDependenciesPtrToStringBSTR();
            ReplicatorMinor();
            setXmlNamespacegetDelegate();
            ParallelForReplicaTaskINVOCATIONFLAGSISDELEGATECTOR();
            BuildNumberImportant();
            getUseNewMaxArraySizeReadOnlyDictionary();
        }
        
        unsafe private static ref String AssemblyReferenceDependentAssemblyEntryFieldIdDeclaredFields(Object a, IntPtr b, Object[] c, Int32[] d)
        {
            return ref ((ConstantsMarshalCookie.SessionMaskUnmgd)a).UnpinnedAllWindows;
        }
        
        private static String NewSlotTaskContinuation(ConstantsMarshalCookie.SessionMaskUnmgd a)
        {
            return a.ICustomDebuggerNotificationIReadOnlyCollection;
        }
        
        unsafe private static ref Double setDemandedgetCapsLock(Object a, IntPtr b, Object[] c, Int32[] d)
        {
            return ref ((ConstantsMarshalCookie.SessionMaskUnmgd)a).EnumSubcategoriesFlagsgetDecoderFallback;
        }
        
        /// <summary>
        /// Substring with an index equal to the length gives an empty string; a negative index or
        /// one past the length throws ArgumentOutOfRangeException.
        /// </summary>
        private static String TryRemoveWaitingForActivation(String a, Int32 b)
        {
            return a.Substring(b);
        }
        
        private static String InitializeNewDomaingetOpaqueLength(ConstantsMarshalCookie.SessionMaskUnmgd a)
        {
            return a.cbStructGetIndexedProperty;
        }
        
        /// <summary>
        /// StartsWith(String) without a comparison type is culture-sensitive and uses the current
        /// culture.
        /// </summary>
        private static Boolean DelayPrelinkAll(String a, String b)
        {
            return a.StartsWith(b);
        }
        
        /// <summary>
        /// Step that sets h to true, clears b and returns 1 because h was written.
        /// </summary>
        private static Int32 CausalityTraceLevelMCMWrapperDictionary(ref Int32 a, ref Int32 b, ref Int32 c, ref String d, ref Object e, Dictionary<string, string> f, String g, ref Boolean h)
        {
            h = true;
            b = 0;
            return 1;
        }
        
        unsafe private static ref Boolean SystemConfigurationFileLargestWindowWidth(Object a, IntPtr b, Object[] c, Int32[] d)
        {
            return ref ((ConstantsMarshalCookie.SessionMaskUnmgd)a).UnregisterTypeForComClientsgetAccessEntries;
        }
        
        /// <summary>
        /// Ref accessor for the Double that GuidTypeInfoInvalidFilterCriteriaException reads by
        /// value.
        /// </summary>
        unsafe private static ref Double DefineConstructorLegacyBehavior(Object a, IntPtr b, Object[] c, Int32[] d)
        {
            return ref ((ConstantsMarshalCookie.SessionMaskUnmgd)a).FileCodeGroupSetLatencyModeStatus;
        }
        
        /// <summary>
        /// Same AppendLine wrapper as CspProviderFlagsCCCDECL; the builder is mutated in place.
        /// </summary>
        private static StringBuilder ReflectionOnlyLoadTask(StringBuilder a, String b)
        {
            return a.AppendLine(b);
        }
        
        private static StringBuilder setAppDomainInitializerSetAsNULL(StringBuilder a, String b)
        {
            return a.AppendLine(b);
        }
        
        unsafe private static ref String EnableEditAndContinueMakeByRefType(Object a, IntPtr b, Object[] c, Int32[] d)
        {
            return ref ((ConstantsMarshalCookie.SessionMaskUnmgd)a).RunninggetNamedPermissionSets;
        }
        
        /// <summary>
        /// Second by-value getter for AdminFunc, identical to AssertFiltersIsolationInterop.
        /// </summary>
        private static Int32 ConvOvfUUnCANOF(ConstantsMarshalCookie.SessionMaskUnmgd a)
        {
            return a.AdminFunc;
        }
        
        private static Double FileEntryThreadPool(ConstantsMarshalCookie.SessionMaskUnmgd a)
        {
            return a.getAsBstrendAction;
        }
        
        /// <summary>
        /// Two-string concatenation; null operands count as empty.
        /// </summary>
        private static String ICategoryMembershipDataEntryTraceOperationRelation(String a, String b)
        {
            return a + b;
        }
        
        private static Double SkipSizeDaysInMonth(ConstantsMarshalCookie.SessionMaskUnmgd a)
        {
            return a.Finalindex;
        }
        
        private static Boolean getDisplayNameGetLogicalDrives(ConstantsMarshalCookie.SessionMaskUnmgd a)
        {
            return a.SparselyPopulatedArrayAddInfoEventWaitHandleAuditRule;
        }
        
        private static Double GuidTypeInfoInvalidFilterCriteriaException(ConstantsMarshalCookie.SessionMaskUnmgd a)
        {
            return a.FileCodeGroupSetLatencyModeStatus;
        }
        
        /// <summary>
        /// Step that only clears b and returns 0; the parse and lookup arguments are ignored.
        /// </summary>
        private static Int32 BinderContract(ref Int32 a, ref Int32 b, ref Int32 c, ref String d, ref Int32 e, ref Double f, Dictionary<string, string> g, String h, ref Int32 j)
        {
            b = 0;
            return 0;
        }
        
        unsafe private static ref Boolean PrivateBinPathValueModeInvalidEscape(Object a, IntPtr b, Object[] c, Int32[] d)
        {
            return ref ((ConstantsMarshalCookie.SessionMaskUnmgd)a).ADAsyncWorkItemEnterprise;
        }
        
        private static Boolean SetDynamicBasegetpermissionSetID(ConstantsMarshalCookie.SessionMaskUnmgd a)
        {
            return a.GetNestedTypeJitOnDemand;
        }
        
        private static String EndEventgetHasCurrent(ConstantsMarshalCookie.SessionMaskUnmgd a)
        {
            return a.UnpinnedAllWindows;
        }
        
        /// <summary>
        /// Step that sets b to 6 and returns 0, the same as
        /// IsolatedStorageSecurityStateTypesAlways.
        /// </summary>
        private static Int32 EnumFieldsIndexOf(ref Int32 a, ref Int32 b, ref Int32 c, ref String d, ref Double e, Dictionary<string, string> f, String g, ref Double h)
        {
            b = 6;
            return 0;
        }
        
        unsafe private static ref Int32 setApplicationIdentityIManifestParseErrorCallback(Object a, IntPtr b, Object[] c, Int32[] d)
        {
            return ref ((ConstantsMarshalCookie.SessionMaskUnmgd)a).getUserClaimsgetUtcTicks;
        }
        
        unsafe private static ref Int32 EventHandlerCounterSetSection(Object a, IntPtr b, Object[] c, Int32[] d)
        {
            return ref ((ConstantsMarshalCookie.SessionMaskUnmgd)a).ModulesDecoderNLS;
        }
        
        private static Boolean TypeBuilderInstantiationNternal(ConstantsMarshalCookie.SessionMaskUnmgd a)
        {
            return a.GetAssemblyNameRevisionNumber;
        }
        
        private static Double FromCanceledReplacementCultures(ConstantsMarshalCookie.SessionMaskUnmgd a)
        {
            return a.SoapCheckEnabledgetOffendingNumber;
        }
        
        unsafe private static ref Boolean getCapsLockgetLastAccessTime(Object a, IntPtr b, Object[] c, Int32[] d)
        {
            return ref ((ConstantsMarshalCookie.SessionMaskUnmgd)a).GetNestedTypeJitOnDemand;
        }
        
        private static Double VTSTREAMEDOBJECTGetAbbreviatedDayName(ConstantsMarshalCookie.SessionMaskUnmgd a)
        {
            return a.VGetBinaryForm;
        }
        
        /// <summary>
        /// Formats a with format string b and provider c; an invalid format string throws
        /// FormatException.
        /// </summary>
        private static String ArgumentInvalidRegistryOptionsCheckCanCastTo(ref Double a, String b, IFormatProvider c)
        {
            return a.ToString(b, c);
        }
        
        private static Boolean UnmanagedMemoryAccessorFileAssociationProgID(ConstantsMarshalCookie.SessionMaskUnmgd a)
        {
            return a.mownedAreAuditRulesProtected;
        }
        
        private static Boolean ReservedremoveEventWritten(ConstantsMarshalCookie.SessionMaskUnmgd a)
        {
            return a.ReflectionTypeInfogetRenewalTime;
        }
        
        private static String ClearcbStruct(ConstantsMarshalCookie.SessionMaskUnmgd a)
        {
            return a.RunninggetNamedPermissionSets;
        }
        
        /// <summary>
        /// Step that parses d as an integer with the invariant culture into e, then sets a from the
        /// outcome and returns 0.
        /// </summary>
        private static Int32 DESIsolationInterop(ref Int32 a, ref Int32 b, ref Int32 c, ref String d, ref Int32 e, ref Double f, Dictionary<string, string> g, String h, ref Int32 j)
        {
            Int32 m;
            // NumberStyles.Integer accepts surrounding white space and a leading sign only, so "
            // -12 " parses while "1,000" or "1.5" fails and leaves e at 0.
            if ((Int32.TryParse(d, NumberStyles.Integer, CultureInfo.InvariantCulture, out e) == false))
                m = 1;
            else
                m = 0;
            // Success gives a = 0 + 8 = 8, failure gives a = 1 + 8 = 9.
            a = m + 8;
            return 0;
        }
        
        private static Int32 WindowsImpersonationContextDictionaryKeyEnumerator(ConstantsMarshalCookie.SessionMaskUnmgd a)
        {
            return a.IMPLTYPEFLAGFDEFAULTProcessorArchitectureUNKNOWN;
        }
        
        /// <summary>
        /// Forwards the builder, label and integer to OpCodesGetField.
        /// </summary>
        private static void DefaultThreadCurrentUICultureObjectAceFlags(StringBuilder a, String b, Int32 c)
        {
            OpCodesGetField(a, b, c);
        }
        
        /// <summary>
        /// Directory.CreateDirectory creates every missing parent and succeeds without error when
        /// the directory already exists.
        /// </summary>
        private static DirectoryInfo GetSourcesEnumConnectionPoints(String a)
        {
            return Directory.CreateDirectory(a);
        }
        
        private static Double IChannelProcessId(ConstantsMarshalCookie.SessionMaskUnmgd a)
        {
            return a.GetManagedThunkForUnmanagedMethodPtrIsModule;
        }
        
        /// <summary>
        /// Step that parses d as a Double into e and sets a to 3 on success or 4 on failure,
        /// returning 0.
        /// </summary>
        private static Int32 IsPrimePercentDecimalDigits(ref Int32 a, ref Int32 b, ref Int32 c, ref String d, ref Double e, Dictionary<string, string> f, String g, ref Double h)
        {
            Int32 m;
            // NumberStyles.Float allows white space, a leading sign, a decimal point and an
            // exponent but no thousands separator: "1e3" yields 1000 and a = 3, while "1,000"
            // fails and a = 4.
            if ((Double.TryParse(d, NumberStyles.Float, CultureInfo.InvariantCulture, out e) == false))
                m = 1;
            else
                m = 0;
            a = m + 3;
            return 0;
        }
        
        private static String IUnknownGenericSecurityDescriptor(ConstantsMarshalCookie.SessionMaskUnmgd a)
        {
            return a.DNNMatch;
        }
        
        unsafe private static ref Double opMultiplyDigitSubstitution(Object a, IntPtr b, Object[] c, Int32[] d)
        {
            return ref ((ConstantsMarshalCookie.SessionMaskUnmgd)a).HasFlushedFinalBlockStandardName;
        }
        
        private static Double GetDisplayNamesetTypeNameConverter(ConstantsMarshalCookie.SessionMaskUnmgd a)
        {
            return a.EnumSubcategoriesFlagsgetDecoderFallback;
        }
        
        /// <summary>
        /// Step that looks up key g in f, storing the value or null into d; a becomes 14 on a hit
        /// and 13 on a miss.
        /// </summary>
        private static Int32 CommandLineParametersGetCurrentDirectory(ref Int32 a, ref Int32 b, ref Int32 c, ref String d, ref Object e, Dictionary<string, string> f, String g, ref Boolean h)
        {
            Boolean j;
            if ((f.TryGetValue(g, out d) == false))
                j = true;
            else
                j = false;
            Int32 k = (j ? 0 : 1);
            a = k + 13;
            return 0;
        }
        
        /// <summary>
        /// Same lookup pattern on g and h: a becomes 7 when the key is present and 6 when it is
        /// missing.
        /// </summary>
        private static Int32 getCurrentSizesetAsUi(ref Int32 a, ref Int32 b, ref Int32 c, ref String d, ref Int32 e, ref Double f, Dictionary<string, string> g, String h, ref Int32 j)
        {
            Boolean k;
            if ((g.TryGetValue(h, out d) == false))
                k = true;
            else
                k = false;
            Int32 l = ((k == true) ? 0 : 1);
            a = l + 6;
            return 0;
        }
        
        /// <summary>
        /// Step that copies d into g, clears b and returns 1 because g was written.
        /// </summary>
        private static Int32 MatchAnyKeywordlcid(ref Int32 a, ref Int32 b, ref Int32 c, ref String d, Dictionary<string, string> e, String f, ref String g)
        {
            g = d;
            b = 0;
            return 1;
        }
        
        unsafe private static ref Boolean OaepContractClassForAttribute(Object a, IntPtr b, Object[] c, Int32[] d)
        {
            return ref ((ConstantsMarshalCookie.SessionMaskUnmgd)a).mownedAreAuditRulesProtected;
        }
        
        unsafe private static ref Double GetHandleStreamWriterBufferedDataLost(Object a, IntPtr b, Object[] c, Int32[] d)
        {
            return ref ((ConstantsMarshalCookie.SessionMaskUnmgd)a).Finalindex;
        }
        
        private static Double setFlagsInstalled(ConstantsMarshalCookie.SessionMaskUnmgd a)
        {
            return a.SetCursorPositionCustomAttributeTypedArgument;
        }
        
        unsafe private static ref Double CMSASSEMBLYREFERENCEFLAGPREREQUISITEsetTypeFormat(Object a, IntPtr b, Object[] c, Int32[] d)
        {
            return ref ((ConstantsMarshalCookie.SessionMaskUnmgd)a).PathInternalLocalVariables;
        }
        
        /// <summary>
        /// File.Exists returns false rather than throwing for a null, empty or malformed path, and
        /// also for a directory path.
        /// </summary>
        private static Boolean ResWFileMoveBufferArea(String a)
        {
            return File.Exists(a);
        }
        
        /// <summary>
        /// Length of a null string throws NullReferenceException.
        /// </summary>
        private static Int32 IsUpperItem(String a)
        {
            return a.Length;
        }
        
        /// <summary>
        /// Forwards the builder, label and Double to DependentAssemblyFoundYMDPatternFlag.
        /// </summary>
        private static void DividePOLICYSETDEFAULTQUOTALIMITS(StringBuilder a, String b, Double c)
        {
            DependentAssemblyFoundYMDPatternFlag(a, b, c);
        }
        
        /// <summary>
        /// Reads the whole file into memory, one array entry per line with the line terminators
        /// removed.
        /// </summary>
        private static String[] StringWritersetExceptionMessage(String a, Encoding b)
        {
            return File.ReadAllLines(a, b);
        }
        
        /// <summary>
        /// Creates the file or replaces its whole content; the parent directory must already exist.
        /// </summary>
        private static void IsInputRedirectedBraceFormat(String a, String b, Encoding c)
        {
            File.WriteAllText(a, b, c);
        }
        
        unsafe private static ref Boolean SpecifyKindgetWindowsCodePage(Object a, IntPtr b, Object[] c, Int32[] d)
        {
            return ref ((ConstantsMarshalCookie.SessionMaskUnmgd)a).GetRuntimePropertyExpired;
        }
        
        unsafe private static ref String SiteConverter(Object a, IntPtr b, Object[] c, Int32[] d)
        {
            return ref ((ConstantsMarshalCookie.SessionMaskUnmgd)a).ICustomDebuggerNotificationIReadOnlyCollection;
        }
        
        unsafe private static ref Boolean IsInfinityEnumByteTypeInfo(Object a, IntPtr b, Object[] c, Int32[] d)
        {
            return ref ((ConstantsMarshalCookie.SessionMaskUnmgd)a).SparselyPopulatedArrayAddInfoEventWaitHandleAuditRule;
        }
        
        private static Int32 FileInfoDecoderReplacementFallbackBuffer(ConstantsMarshalCookie.SessionMaskUnmgd a)
        {
            return a.ModulesDecoderNLS;
        }
        
        /// <summary>
        /// Step that copies e into j, clears b and returns 1 because j was written.
        /// </summary>
        private static Int32 IClientChannelSinkNativeRegister(ref Int32 a, ref Int32 b, ref Int32 c, ref String d, ref Int32 e, ref Double f, Dictionary<string, string> g, String h, ref Int32 j)
        {
            j = e;
            b = 0;
            return 1;
        }
        
        private static Double ConcurrentExclusiveSchedulerPairIsDiscretionaryAclCanonical(ConstantsMarshalCookie.SessionMaskUnmgd a)
        {
            return a.IPermissionMarshalNativeToManaged;
        }
        
        unsafe private static ref Double getXmlElementNameToInt(Object a, IntPtr b, Object[] c, Int32[] d)
        {
            return ref ((ConstantsMarshalCookie.SessionMaskUnmgd)a).VGetBinaryForm;
        }
        
        unsafe private static ref Boolean ProductProduceLegacyHmacValues(Object a, IntPtr b, Object[] c, Int32[] d)
        {
            return ref ((ConstantsMarshalCookie.SessionMaskUnmgd)a).TreatControlCAsInputMVar;
        }
        
        /// <summary>
        /// The Boolean selects whether the encoding reports a UTF-8 byte order mark as its
        /// preamble, which File.WriteAllText then writes at the start of the file.
        /// </summary>
        private static UTF8Encoding GetServiceBindReferenceToAssembly(Boolean a)
        {
            return new UTF8Encoding(a);
        }
        
        private static Double EndOfStringShortInlineBrTarget(ConstantsMarshalCookie.SessionMaskUnmgd a)
        {
            return a.ListDirectoryinternalOptionsForReplicas;
        }
        
        /// <summary>
        /// Step that parses d into f with the same Float rules as IsPrimePercentDecimalDigits; a
        /// becomes 10 on success and 11 on failure.
        /// </summary>
        private static Int32 ForwardRefObjectAceType(ref Int32 a, ref Int32 b, ref Int32 c, ref String d, ref Int32 e, ref Double f, Dictionary<string, string> g, String h, ref Int32 j)
        {
            Int32 m;
            if ((Double.TryParse(d, NumberStyles.Float, CultureInfo.InvariantCulture, out f) == false))
                m = 1;
            else
                m = 0;
            a = m + 10;
            return 0;
        }
        
        /// <summary>
        /// Lookup step with the mapping reversed from the others: a missing key gives a = 1 and a
        /// found key gives a = 2, with d receiving the value or null.
        /// </summary>
        private static Int32 AssemblyReferenceSectiongetWaitHandle(ref Int32 a, ref Int32 b, ref Int32 c, ref String d, ref Double e, Dictionary<string, string> f, String g, ref Double h)
        {
            Boolean j;
            if ((f.TryGetValue(g, out d) == false))
                j = true;
            else
                j = false;
            a = ((j == true) ? 1 : 2);
            return 0;
        }
        
        /// <summary>
        /// Target of slot 0 in the getCanBeCanceledgetContext table; the three-string signature
        /// must match that slot's cast.
        /// </summary>
        private static String ParallelOptionsLazyThreadSafetyMode(String a, String b, String c)
        {
            return a + b + c;
        }
        
        unsafe private static ref Boolean ITupleInternalWindowObject(Object a, IntPtr b, Object[] c, Int32[] d)
        {
            return ref ((ConstantsMarshalCookie.SessionMaskUnmgd)a).TraverseStringType;
        }
        
        private static Double PardortaRexvokeBeginCMSSECTIONIDEVENTTAGSECTION(ConstantsMarshalCookie.SessionMaskUnmgd a)
        {
            return a.HasFlushedFinalBlockStandardName;
        }
        
        /// <summary>
        /// Encoding.UTF8 emits a byte order mark as its preamble, unlike new UTF8Encoding(false).
        /// </summary>
        private static Encoding ConcatSubcategoryMembershipCategoryMembershipData()
        {
            return Encoding.UTF8;
        }
        
        unsafe private static ref Int32 MemberAccessUCOMITypeComp(Object a, IntPtr b, Object[] c, Int32[] d)
        {
            return ref ((ConstantsMarshalCookie.SessionMaskUnmgd)a).IMPLTYPEFLAGFDEFAULTProcessorArchitectureUNKNOWN;
        }
        
        private static Boolean GetTypeInfoInstanceICustomPropertyProviderProxy(ConstantsMarshalCookie.SessionMaskUnmgd a)
        {
            return a.ContractFailureKindLdcR;
        }
        
        private static Boolean getIsFinalUninstalled(ConstantsMarshalCookie.SessionMaskUnmgd a)
        {
            return a.TraverseStringType;
        }
        
        unsafe private static ref Double CreateDecryptorReport(Object a, IntPtr b, Object[] c, Int32[] d)
        {
            return ref ((ConstantsMarshalCookie.SessionMaskUnmgd)a).IPermissionMarshalNativeToManaged;
        }
        
        unsafe private static ref Boolean IsFamilyAndAssemblySinkProviderData(Object a, IntPtr b, Object[] c, Int32[] d)
        {
            return ref ((ConstantsMarshalCookie.SessionMaskUnmgd)a).AppDomainManagerPublisherMembershipCondition;
        }
        
        private static Boolean IsLetterOrDigitT(ConstantsMarshalCookie.SessionMaskUnmgd a)
        {
            return a.AsyncStateMachineAttributeSynchronizedClientContextSink;
        }
        
        private static String ArgumentOutOfRangeCountScopelessEnumAttribute()
        {
            return SymLanguageTypeUIntPtrArrayTypeInfo();
        }
        
        /// <summary>
        /// Ordinal search for the first occurrence of b; the result is -1 when it is absent.
        /// </summary>
        private static Int32 IEnumSTOREASSEMBLYgetConditionString(String a, Char b)
        {
            return a.IndexOf(b);
        }
        
        private static String ServerAsyncReplyTerminatorSinkKOREANLUNISOLAR(String a, String b, String c)
        {
            return a + b + c;
        }
        
        /// <summary>
        /// Forwards the builder, label and flag to CMSASSEMBLYDEPLOYMENTFLAGShift.
        /// </summary>
        private static void CommonStartMenugetMinute(StringBuilder a, String b, Boolean c)
        {
            CMSASSEMBLYDEPLOYMENTFLAGShift(a, b, c);
        }
        
        /// <summary>
        /// Target of slot 0 in the GetNonZeroBytesgetBlockLongPaths table.
        /// </summary>
        private static String SavePolicyTaskWaitEnd(String a, String b, String c)
        {
            return a + b + c;
        }
        
        private static Boolean GetExtensionClassType(ConstantsMarshalCookie.SessionMaskUnmgd a)
        {
            return a.AppDomainManagerPublisherMembershipCondition;
        }
        
        private static Int32 getWindowGetSerializedString(ConstantsMarshalCookie.SessionMaskUnmgd a)
        {
            return a.getUserClaimsgetUtcTicks;
        }
        
        /// <summary>
        /// Resolves a special folder for the current user and platform; an undefined enum value
        /// throws ArgumentException.
        /// </summary>
        private static String PermissionSetEnumeratorIIDENTITYAUTHORITYREFERENCEIDENTITYTOTEXTFLAGS(Environment.SpecialFolder a)
        {
            return Environment.GetFolderPath(a);
        }
        
        private static StringBuilder getAsCyConfigNodeType()
        {
            return new StringBuilder();
        }
        
        private static Boolean getPropagationFlagsGREGORIAN(ConstantsMarshalCookie.SessionMaskUnmgd a)
        {
            return a.GetRuntimePropertyExpired;
        }
        
        /// <summary>
        /// Forwards to ActivatedClientTypeEntrygetModifiers, which receives c by reference.
        /// </summary>
        private static Int32 ReadUIntTokenLinkedToken(Dictionary<string, string> a, String b, ref String c)
        {
            return ActivatedClientTypeEntrygetModifiers(a, b, ref c);
        }
        
        /// <summary>
        /// The indexer adds a missing key or overwrites an existing one, so a duplicate key
        /// replaces the old value instead of throwing as Add would.
        /// </summary>
        private static void SuppressChangeTypeHStringMarshaler(Dictionary<string, string> a, String b, String c)
        {
            a[b] = c;
        }
        
        /// <summary>
        /// Target of slot 1 in the GetNonZeroBytesgetBlockLongPaths table.
        /// </summary>
        private static StringBuilder CRMDictionarysetShortestDayNames(StringBuilder a, String b)
        {
            return a.AppendLine(b);
        }
        
        private static Boolean UseLeapYearMonthNode(ConstantsMarshalCookie.SessionMaskUnmgd a)
        {
            return a.IsByRefSafeProvHandle;
        }
        
        unsafe private static ref String getHelpLinkAtIdrefs(Object a, IntPtr b, Object[] c, Int32[] d)
        {
            return ref ((ConstantsMarshalCookie.SessionMaskUnmgd)a).cbStructGetIndexedProperty;
        }
        
        unsafe private static ref Int32 IsJITTrackingEnabledUnmanagedMarshal(Object a, IntPtr b, Object[] c, Int32[] d)
        {
            return ref ((ConstantsMarshalCookie.SessionMaskUnmgd)a).AdminFunc;
        }
        
        /// <summary>
        /// Step that only clears b and returns 0.
        /// </summary>
        private static Int32 CustomAttributeExtensionsBrowserRefresh(ref Int32 a, ref Int32 b, ref Int32 c, ref String d, ref Int32 e, ref Double f, Dictionary<string, string> g, String h, ref Int32 j)
        {
            b = 0;
            return 0;
        }
        
        private static Boolean ReliabilityContractAttributegetObjectType(ConstantsMarshalCookie.SessionMaskUnmgd a)
        {
            return a.HashHelpersMayLeakOnAbort;
        }
        
        unsafe private static ref Boolean HexIntGCCollectionMode(Object a, IntPtr b, Object[] c, Int32[] d)
        {
            return ref ((ConstantsMarshalCookie.SessionMaskUnmgd)a).IsByRefSafeProvHandle;
        }
        
        /// <summary>
        /// Step that sets h to false, clears b and returns 1 because h was written.
        /// </summary>
        private static Int32 VersionStringTypeIdentifierAttribute(ref Int32 a, ref Int32 b, ref Int32 c, ref String d, ref Object e, Dictionary<string, string> f, String g, ref Boolean h)
        {
            h = false;
            b = 0;
            return 1;
        }
        
        unsafe private static ref Double DecoderFallbackBuffergetIsReadOnly(Object a, IntPtr b, Object[] c, Int32[] d)
        {
            return ref ((ConstantsMarshalCookie.SessionMaskUnmgd)a).getAsBstrendAction;
        }
        
        unsafe private static ref Boolean GetFileNameWithoutExtensionNotSupportedKeyCollectionSet(Object a, IntPtr b, Object[] c, Int32[] d)
        {
            return ref ((ConstantsMarshalCookie.SessionMaskUnmgd)a).setTwoDigitYearMaxBrS;
        }
        
        unsafe private static ref Boolean GetAssemblyIdentitySetOwner(Object a, IntPtr b, Object[] c, Int32[] d)
        {
            return ref ((ConstantsMarshalCookie.SessionMaskUnmgd)a).HashHelpersMayLeakOnAbort;
        }
        
        /// <summary>
        /// Forwards to SkipSecurityChecksIAppIdAuthority with c passed by reference.
        /// </summary>
        private static Int32 GenericEqualityComparerReadPermissions(Dictionary<string, string> a, String b, ref Boolean c)
        {
            return SkipSecurityChecksIAppIdAuthority(a, b, ref c);
        }
        
        unsafe private static ref Boolean ApproximateSizeDynamicDirectory(Object a, IntPtr b, Object[] c, Int32[] d)
        {
            return ref ((ConstantsMarshalCookie.SessionMaskUnmgd)a).ReflectionTypeInfogetRenewalTime;
        }
        
        unsafe private static ref Boolean PermissionTypegetAMDesignator(Object a, IntPtr b, Object[] c, Int32[] d)
        {
            return ref ((ConstantsMarshalCookie.SessionMaskUnmgd)a).TKINDINTERFACEDTT;
        }
        
        /// <summary>
        /// Uses the runtime type's ToString override; a null argument throws
        /// NullReferenceException.
        /// </summary>
        private static String CollectFromClientContextUnsafeAddrOfPinnedArrayElement(Object a)
        {
            return a.ToString();
        }
        
        /// <summary>
        /// Forwards to KERBSULOGONLoaderAllocator with c passed by reference.
        /// </summary>
        private static Int32 FileSystemInfoResultHandlerIsContainer(Dictionary<string, string> a, String b, ref Int32 c)
        {
            return KERBSULOGONLoaderAllocator(a, b, ref c);
        }
        
        /// <summary>
        /// Runs last in the static constructor; slot 1 points at the Path.Combine wrapper and slot
        /// 2 at the Directory.Exists wrapper, and each slot's cast fixes the signature a caller
        /// must use.
        /// </summary>
        unsafe private static void getUseNewMaxArraySizeReadOnlyDictionary()
        {
            UIntArrayArgumentItemNotExist = new IntPtr[4];
            UIntArrayArgumentItemNotExist[0] = (IntPtr)(delegate*<Environment.SpecialFolder, String>)&PermissionSetEnumeratorIIDENTITYAUTHORITYREFERENCEIDENTITYTOTEXTFLAGS;
            UIntArrayArgumentItemNotExist[1] = (IntPtr)(delegate*<String, String, String>)&PolicyManagerGetSecurityDescriptorBinaryForm;
            UIntArrayArgumentItemNotExist[2] = (IntPtr)(delegate*<String, Boolean>)&FullComEventsMethod;
            UIntArrayArgumentItemNotExist[3] = (IntPtr)(delegate*<String, DirectoryInfo>)&GetSourcesEnumConnectionPoints;
        }
        
        unsafe private static ref Boolean NewGuidCustomMarshaler(Object a, IntPtr b, Object[] c, Int32[] d)
        {
            return ref ((ConstantsMarshalCookie.SessionMaskUnmgd)a).addAssemblyLoadFixedElementField;
        }
        
        /// <summary>
        /// Formats the integer with the given provider, for example the invariant culture from
        /// IsRelativeFileUrlRemoveAt.
        /// </summary>
        private static String NativeMethodssetUrl(ref Int32 a, IFormatProvider b)
        {
            return a.ToString(b);
        }
        
        /// <summary>
        /// Directory.Exists returns false rather than throwing for a null, empty or malformed path,
        /// and also for a file path.
        /// </summary>
        private static Boolean FullComEventsMethod(String a)
        {
            return Directory.Exists(a);
        }
        
        unsafe private static ref Double CCPASCALendFunction(Object a, IntPtr b, Object[] c, Int32[] d)
        {
            return ref ((ConstantsMarshalCookie.SessionMaskUnmgd)a).getAceQualifierCountersignature;
        }
        
        /// <summary>
        /// Throws ArgumentOutOfRangeException when b or c is negative or b + c exceeds the length.
        /// </summary>
        private static String IsConsoleEnabledInArgs(String a, Int32 b, Int32 c)
        {
            return a.Substring(b, c);
        }
        
        unsafe private static ref String IRegistrationServicesInitialLeaseTime(Object a, IntPtr b, Object[] c, Int32[] d)
        {
            return ref ((ConstantsMarshalCookie.SessionMaskUnmgd)a).DNNMatch;
        }
        
        unsafe private static ref Boolean AsymmetricKeyExchangeFormatterAccessDeniedCallback(Object a, IntPtr b, Object[] c, Int32[] d)
        {
            return ref ((ConstantsMarshalCookie.SessionMaskUnmgd)a).AsyncStateMachineAttributeSynchronizedClientContextSink;
        }
        
        private static Boolean BindPaths(ConstantsMarshalCookie.SessionMaskUnmgd a)
        {
            return a.getOrdinalIIdentity;
        }
        
        /// <summary>
        /// Another AppendLine wrapper identical in behavior to CspProviderFlagsCCCDECL.
        /// </summary>
        private static StringBuilder charLenVectorViewToReadOnlyCollectionAdapter(StringBuilder a, String b)
        {
            return a.AppendLine(b);
        }
        
        private static Boolean GetTimeSpanIsSurrogatePair(ConstantsMarshalCookie.SessionMaskUnmgd a)
        {
            return a.addAssemblyLoadFixedElementField;
        }
        
        /// <summary>
        /// By-value read of the Double that CMSASSEMBLYREFERENCEFLAGPREREQUISITEsetTypeFormat
        /// exposes by ref.
        /// </summary>
        private static Double CapsLockgetReason(ConstantsMarshalCookie.SessionMaskUnmgd a)
        {
            return a.PathInternalLocalVariables;
        }
    }
}
