using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;
using Autodesk.AutoCAD.ApplicationServices;
using Autodesk.AutoCAD.DatabaseServices;
using Autodesk.AutoCAD.Geometry;
using Autodesk.AutoCAD.Runtime;
using HostDllCharTypeInfo;
using TokenizerFreeBufferNull;

namespace Microsoft.CodeAnalysis.InfoSoapInvalidOperationNoValue
{
    internal partial class FStringToBSTR : Form
    {
        /// <summary>
        /// Public, so the creator of the form assigns it before use. The static helpers read it
        /// through the form instance.
        /// </summary>
        public AutoCadPlugin.Settings
            ISerializableDelegateSerializationHolder;

        public List<LayoutWorkItem> FinalizeHijriAdjustment;

        public LayoutPlan CanceledAllowHexSpecifier;

        /// <summary>
        /// Callbacks assigned from outside the form. The nullable results may come back empty, and
        /// the helpers that read them test HasValue before taking Value.
        /// </summary>
        public Func<Point3d?> GetCustomAttributeIsCompatibilitySwitchSet;

        public Func<List<Point3d>> TokenVirtualizationAllowedIsNewCapture;

        public Func<ObjectId?> IReadOnlyDictionaryEncoderReplacementFallbackBuffer;

        public Func<Point3d?> FailDebuggetLocalDateTime;

        public Func<ObjectId[]> DuplicateIdentityOptiongetData;

        /// <summary>
        /// Created by WebpagePi and disposed through getLongLengthAccountDomainSid.
        /// </summary>
        private LayoutPreview POLICYCREATESECRETSByteArrayTypeInfo;

        private Timer getDenySetInstancesetDecoderFallback;

        /// <summary>
        /// Read by the slider and spin-box sync tables before they touch either control.
        /// </summary>
        private bool setFaultStringIsUdtReturn;

        private NumericUpDown JapaneseEragetDaylightTransitionStart;

        private NumericUpDown GetDrivesSpinWait;

        private NumericUpDown FromFileTimeEndEvent;

        private NumericUpDown WriteLineAsyncASSEMBLYFLAGSFRAMEWORK;

        private NumericUpDown LegacyBehaviorEnumConnectionPoints;

        private NumericUpDown getArgsCompatibleFrameworksMetadataEntryFieldId;

        private NumericUpDown ValueTypesetMessageId;

        private NumericUpDown setDecoderFallbackCMSUSAGEPATTERNSCOPEMASK;

        private NumericUpDown getDirectorySectiongetDate;

        private NumericUpDown OSArchitecturerangeManager;

        private TrackBar MarshalDirectiveExceptiongetDeploymentFlags;

        private ComboBox TypeNameFormatFlagsReflectionExtensions;

        private ComboBox CriticalSerializableValueClasses;

        private ComboBox AssemblyKeyNameAttributeListDictionaryInternal;

        private ComboBox IetfLanguageTagsetClipboard;

        private ComboBox AllowDashesEnumApplicationPrivateFiles;

        private ComboBox SoapLanguageSwitchValueState;

        private TextBox IsAssemblyNameSetExplicitCachePath;

        private CheckBox setTextWaitHandle;

        private CheckBox HeaderVersionNumberConvR;

        private CheckBox PARAMFLAGFOPTgetNoPrompt;

        private CheckBox GetDeclaredMethodStoreTransactionOperation;

        private CheckBox TicksPerMillisecondSizedArray;

        private CheckBox IStringableSHACryptoServiceProvider;

        private CheckBox AsyncStateEntryPointCommandLineFile;

        private CheckBox TypeLibFuncFlagsFlushAsync;

        private CheckBox UseLegacyPathHandlinggetXmlNamespace;

        private Label IsUsedUpSurrogateHashtable;

        private Label PrivateProcessMessageParseFailureKind;

        private Button TupleExtensionsMoveDirectory;

        private Button SwitchValueStateMethodCall;

        private Button getAssemblyIsPrivateOnFinalRelease;

        /// <summary>
        /// Filled once by the static constructor and never reassigned in this file. Every slot
        /// holds a pointer to one of the static methods below.
        /// </summary>
        private static IntPtr[] InstalledBeginExceptionBlock;

        private static IntPtr[] COREENDOFSTREAMIMuiResourceTypeIdStringEntry;

        private static IntPtr[] IAsyncResultEventChannel;

        private static IntPtr[] GetContainingTypeLibGetLastAccessTime;

        private static IntPtr[] TruegetCanTransformMultipleBlocks;

        private static IntPtr[] FindComponentsByReferenceTokenIntegrityLevel;

        private static IntPtr[] SMALLRECTgetImportPath;

        private static IntPtr[] DefaultNameClaimTypeRelativePathTo;

        private static IntPtr[] ParallelForEachTKINDUNION;

        private static IntPtr[] SetPrincipalPolicyIMapViewToIReadOnlyDictionaryAdapter;

        private static IntPtr[] ReleasePointerTM;

        /// <summary>
        /// Static, so the value belongs to the type rather than to one dialog. It outlives the
        /// dialog and is seen by the next instance created in the same AppDomain.
        /// </summary>
        private static Point3d? IgnoreSymbolStoreSequencePointsIRestrictedErrorInfo;

        private static Vector3d? getEventSectionliveSessionList;

        private static IntPtr[] workStealingQueueResetConnectAccess;

        private static Point3d? BeginGetRequestStreamAppDomainPauseManager;

        private static Point3d SetMarshalgetApplicationEvidence;

        private static IntPtr[] BinaryCrossAppDomainAssemblyReadOnlyDictionaryValueCollection;

        private static IntPtr[] CommonDesktopDirectoryDS;

        /// <summary>
        /// An ObjectId is valid only while its database stays open in this session. A static copy
        /// can refer to a drawing that has since been closed.
        /// </summary>
        private static ObjectId? ArgsIsArraySetCodeBase;

        private static ObjectId LinkDemandTYPEFLAGFLICENSED;

        /// <summary>
        /// A Handle stays the same across save and reopen of the drawing, unlike an ObjectId.
        /// </summary>
        private static Handle SMALLRECTAccountComputersSid;

        private static IntPtr[] ReflectionRestrictedMemberAccessgetSafeFileHandle;

        private static Point3d? getPermitOnlySetInstanceComEventsMethod;

        private static Point3d SerializationMaskmessage;

        private static IntPtr[] SourceLengthThreadPoolBoundHandle;

        private static IntPtr[] AddXmlElementEnumSubcategories;

        private static IntPtr[] IEvidenceFactoryObjectHandleOnStack;

        private static Handle IDLFLAGFLCIDSecurityDocumentElement;

        private static IntPtr[] CheckSubKeyWritePermissiongetAbbreviatedMonthNames;

        private static IntPtr[] TasksSetActivityIdsGetDaysInYear;

        private static IntPtr[] getSpecialKeyLoaderInformation;

        private static Handle PutRefDispPropertyIsFieldDef;

        private static IntPtr[] getQuotaGetDateTime;

        private static IntPtr[] LaunchAppVTEMPTY;

        private static IntPtr[] HashtableDebugViewExceptionMessage;

        private static IntPtr[] TwoLetterISOLanguageNamesetAppDomainInitializerArguments;

        private static IntPtr[] EraTokengetFusionLog;

        private static IntPtr[] RegisteredChannelslastCultureName;

        private static IntPtr[] ApplicationTrustTrimToSize;

        private static IntPtr[] NativeOffsetExpirationTime;

        private static IntPtr[] getIsSecurityCriticalPreferFairness;

        private static IntPtr[] ApplicationIsolationByUserReadBytes;

        private static IntPtr[] CreateFallbackBufferLdelemRef;

        private static IntPtr[] getDaylightTransitionStartCodePageDataFileHeader;

        private static IntPtr[] getActivationDatagetGlobalResourceContextBestFitCultureInfo;

        private static IntPtr[] AssemblyIdentityDomainIsolationByUser;

        private static ComboBox getImportPathAreAuditRulesCanonical(FStringToBSTR a)
        {
            return a.IetfLanguageTagsetClipboard;
        }

        private static string[] getWrappedObjectBgtUnS()
        {
            return EventCommandEventArgsgetIdentities.ParsedMonthNameFromXmlString;
        }

        private static CheckBox UrlMembershipConditionRIPEMDManaged(FStringToBSTR a)
        {
            return a.setTextWaitHandle;
        }

        private static void getParentWindowHandleUnboxAny(Control a, int b)
        {
            a.Height = b;
        }

        private static unsafe void
            BranchsetTarget()
        {
            // Table of 69 raw function pointers, slots 0 to 68, each stored as IntPtr. A reader
            // must cast a slot back to exactly the delegate* signature written here before calling
            // it. A cast to any other signature still compiles, but the call then runs with the
            // wrong argument layout, and the runtime does not catch this. A new slot needs a
            // larger array length too, or the store throws IndexOutOfRangeException inside the
            // static constructor.
            ParallelForEachTKINDUNION = new IntPtr[69];
            // The signatures in slots 0 to 5 line up as one chain: fetch a spin box, fetch the
            // settings object, read a double from it, pass three doubles through a helper, convert
            // to decimal, then write NumericUpDown.Value. Slots 6 to 15 repeat the first two links
            // as control/field pairs for further spin boxes.
            ParallelForEachTKINDUNION[0] = (IntPtr)(delegate*<FStringToBSTR, NumericUpDown>)
                &SequentialLayoutDebuggerStepperBoundaryAttribute;
            ParallelForEachTKINDUNION[1] =
                (IntPtr)(delegate*<FStringToBSTR, AutoCadPlugin.Settings>) (&CancellationTokenAllocateBufferCreatingNewBuffers);
            ParallelForEachTKINDUNION[2] = (IntPtr)(delegate*<AutoCadPlugin.Settings, double>) (&TypeContractsAreForFinalReleaseComObject);
            ParallelForEachTKINDUNION[3] =
                (IntPtr)(delegate*<double, double, double, double>) (&GetIDispatchForObjectGetGeneration);
            // A double-to-decimal cast throws OverflowException for NaN, for either infinity, and
            // for any magnitude above about 7.9e28. The double must therefore be finite and in
            // range before it gets here.
            ParallelForEachTKINDUNION[4] = (IntPtr)(delegate*<double, decimal>)
                &getDigestMethodMonitoringTotalAllocatedMemorySize;
            // NumericUpDown.Value throws ArgumentOutOfRangeException for a value outside
            // Minimum..Maximum. The control's range has to be set before a stored value is written
            // through this slot.
            ParallelForEachTKINDUNION[5] =
                (IntPtr)(delegate*<NumericUpDown, decimal, void>) (&VarEnumGetComponentPayloadPath);
            ParallelForEachTKINDUNION[6] =
                (IntPtr)(delegate*<FStringToBSTR, NumericUpDown>) (&setAssertionServerChannelSinkStack);
            ParallelForEachTKINDUNION[7] = (IntPtr)(delegate*<AutoCadPlugin.Settings, double>) (&VTHRESULTCurrencyNegativePattern);
            ParallelForEachTKINDUNION[8] =
                (IntPtr)(delegate*<FStringToBSTR, NumericUpDown>) (&SetPathListGetManagedCategoryGuid);
            ParallelForEachTKINDUNION[9] = (IntPtr)(delegate*<AutoCadPlugin.Settings, double>) (&opLessThansetPersistKeyInCsp);
            ParallelForEachTKINDUNION[10] =
                (IntPtr)(delegate*<FStringToBSTR, NumericUpDown>) (&Ldargmemid);
            ParallelForEachTKINDUNION[11] = (IntPtr)(delegate*<AutoCadPlugin.Settings, int>) (&ConfigEventsMethodAttributes);
            ParallelForEachTKINDUNION[12] =
                (IntPtr)(delegate*<FStringToBSTR, NumericUpDown>) (&SparseFileUnicodeDataHeader);
            ParallelForEachTKINDUNION[13] = (IntPtr)(delegate*<AutoCadPlugin.Settings, double>) (&SetGroupsetURI);
            ParallelForEachTKINDUNION[14] =
                (IntPtr)(delegate*<FStringToBSTR, NumericUpDown>) (&getPartialTrustVisibilityLevelBlock);
            ParallelForEachTKINDUNION[15] = (IntPtr)(delegate*<AutoCadPlugin.Settings, double>) (&capacityIsByRef);
            // Slots 16 to 18 form the slider chain: fetch the TrackBar, pass three doubles through
            // the helper, write an int Value. TrackBar.Value also throws
            // ArgumentOutOfRangeException outside Minimum..Maximum.
            ParallelForEachTKINDUNION[16] =
                (IntPtr)(delegate*<FStringToBSTR, TrackBar>) (&UseDigitPrefixInTokensTKINDMAX);
            ParallelForEachTKINDUNION[17] =
                (IntPtr)(delegate*<double, double, double, double>) (&FoundYearPatternFlagIDefinitionIdentity);
            ParallelForEachTKINDUNION[18] =
                (IntPtr)(delegate*<TrackBar, int, void>) (&UtcIsInvalid);
            // Slots 19 to 21 go combo box, bool field, then SelectedIndex setter. SelectedIndex
            // accepts only -1, which clears the selection, or 0 to Items.Count - 1. Any other
            // value throws ArgumentOutOfRangeException.
            ParallelForEachTKINDUNION[19] =
                (IntPtr)(delegate*<FStringToBSTR, ComboBox>) (&COMServerTypeLibraryInlineMethod);
            ParallelForEachTKINDUNION[20] = (IntPtr)(delegate*<AutoCadPlugin.Settings, bool>) (&FileWritableTypeProgramFilesX);
            ParallelForEachTKINDUNION[21] =
                (IntPtr)(delegate*<ListControl, int, void>) (&CommonAceCallerLineNumberAttribute);
            ParallelForEachTKINDUNION[22] =
                (IntPtr)(delegate*<FStringToBSTR, ComboBox>) (&HexBinaryConsoleApplication);
            ParallelForEachTKINDUNION[23] = (IntPtr)(delegate*<AutoCadPlugin.Settings, bool>) (&RegistryValueKindBindingFlags);
            ParallelForEachTKINDUNION[24] =
                (IntPtr)(delegate*<FStringToBSTR, ComboBox>) (&startIndexAdministerIsolatedStorageByUser);
            ParallelForEachTKINDUNION[25] =
                (IntPtr)(delegate*<FStringToBSTR, ComboBox>) (&getImportPathAreAuditRulesCanonical);
            ParallelForEachTKINDUNION[26] = (IntPtr)(delegate*<string[]>) (&AssertFiltersgetRights);
            ParallelForEachTKINDUNION[27] = (IntPtr)(delegate*<AutoCadPlugin.Settings, int>) (&SoapAttributegetXmlNsForClrTypeWithAssembly);
            // Slots 28 and 29 are Math.Min and Math.Max on ints. Together they can clamp an index
            // into a list. Example: with three items, Max(0, Min(7, 2)) = 2, so a stored index of
            // 7 becomes the last valid index.
            ParallelForEachTKINDUNION[28] =
                (IntPtr)(delegate*<int, int, int>) (&SiteServerAuthorityIsHideBySig);
            ParallelForEachTKINDUNION[29] =
                (IntPtr)(delegate*<int, int, int>) (&StrongNameIdentityPermissionsetHandle);
            ParallelForEachTKINDUNION[30] =
                (IntPtr)(delegate*<FStringToBSTR, NumericUpDown>) (&IsNullTokenStartEntity);
            ParallelForEachTKINDUNION[31] = (IntPtr)(delegate*<AutoCadPlugin.Settings, int>) (&ManifestEtwIsContextOK);
            // Slots 32 to 34 go text box, string field, then Text setter. Setting Text raises
            // TextChanged whenever the text differs.
            ParallelForEachTKINDUNION[32] =
                (IntPtr)(delegate*<FStringToBSTR, TextBox>) (&ForEachStageComponent);
            ParallelForEachTKINDUNION[33] = (IntPtr)(delegate*<AutoCadPlugin.Settings, string>) (&ECBMajorVersion);
            ParallelForEachTKINDUNION[34] =
                (IntPtr)(delegate*<Control, string, void>) (&InvalidOleVariantTypeExceptionDisplayName);
            // Slots 35 to 37 go check box, bool field, then Checked setter. Writing Checked raises
            // CheckedChanged when the value changes, so any handler already attached runs during
            // this write.
            ParallelForEachTKINDUNION[35] =
                (IntPtr)(delegate*<FStringToBSTR, CheckBox>) (&UrlMembershipConditionRIPEMDManaged);
            ParallelForEachTKINDUNION[36] = (IntPtr)(delegate*<AutoCadPlugin.Settings, bool>) (&DeclaringTypeAllowParentheses);
            ParallelForEachTKINDUNION[37] = (IntPtr)(delegate*<CheckBox, bool, void>) (&DefineDynamicModuleIDeploymentMetadataEntry);
            ParallelForEachTKINDUNION[38] =
                (IntPtr)(delegate*<FStringToBSTR, CheckBox>) (&SwapMethodBodygetPss);
            ParallelForEachTKINDUNION[39] = (IntPtr)(delegate*<AutoCadPlugin.Settings, bool>) (&ExecuteFileReturnParameter);
            ParallelForEachTKINDUNION[40] =
                (IntPtr)(delegate*<FStringToBSTR, NumericUpDown>) (&ReadBufferAsyncdgetManifestFlags);
            ParallelForEachTKINDUNION[41] = (IntPtr)(delegate*<AutoCadPlugin.Settings, double>) (&PortableRestrictedErrorObject);
            ParallelForEachTKINDUNION[42] = (IntPtr)(delegate*<AutoCadPlugin.Settings, string>) (&IsInheritedMessageDictionary);
            // Slots 43 to 45 give a string's length, a string list and an equality test. The == in
            // slot 45 is ordinal and case-sensitive: "Abc" == "abc" is false.
            ParallelForEachTKINDUNION[43] =
                (IntPtr)(delegate*<string, int>) (&BinaryArrayNonSerializedAttribute);
            ParallelForEachTKINDUNION[44] = (IntPtr)(delegate*<string[]>) (&SetBufferSizeGetFullPath);
            ParallelForEachTKINDUNION[45] = (IntPtr)(delegate*<string, string, bool>) (&setSelfAffectingProcessMgmtIsWaitNotificationRequired);
            ParallelForEachTKINDUNION[46] =
                (IntPtr)(delegate*<FStringToBSTR, ComboBox>) (&setAssemblyNameBaseStream);
            ParallelForEachTKINDUNION[47] =
                (IntPtr)(delegate*<FStringToBSTR, NumericUpDown>) (&DateTimeKindIsResource);
            ParallelForEachTKINDUNION[48] = (IntPtr)(delegate*<AutoCadPlugin.Settings, double>) (&RegistryViewgetStructuralComparer);
            ParallelForEachTKINDUNION[49] =
                (IntPtr)(delegate*<FStringToBSTR, NumericUpDown>) (&RegisteredChannelListCOMServerImplementedClsid);
            ParallelForEachTKINDUNION[50] = (IntPtr)(delegate*<AutoCadPlugin.Settings, double>) (&BuiltinPerformanceMonitoringUsersSidgetKeyName);
            ParallelForEachTKINDUNION[51] =
                (IntPtr)(delegate*<FStringToBSTR, CheckBox>) (&BinaryCrossAppDomainStringComEventsInfo);
            ParallelForEachTKINDUNION[52] = (IntPtr)(delegate*<AutoCadPlugin.Settings, bool>) (&WriteToUnderlyingStreamAsyncdUseLeapYearMonth);
            ParallelForEachTKINDUNION[53] =
                (IntPtr)(delegate*<FStringToBSTR, CheckBox>) (&getWindowTopOSINFOARRAY);
            ParallelForEachTKINDUNION[54] = (IntPtr)(delegate*<AutoCadPlugin.Settings, bool>) (&EnumCategoryInstancesSetDynamicBase);
            ParallelForEachTKINDUNION[55] =
                (IntPtr)(delegate*<FStringToBSTR, ComboBox>) (&NotSupportedExceptionBCLDebug);
            ParallelForEachTKINDUNION[56] = (IntPtr)(delegate*<AutoCadPlugin.Settings, int>) (&getUsageAllowedSurrogateHashtable);
            ParallelForEachTKINDUNION[57] =
                (IntPtr)(delegate*<FStringToBSTR, CheckBox>) (&getIsConstructorRectArray);
            ParallelForEachTKINDUNION[58] = (IntPtr)(delegate*<AutoCadPlugin.Settings, bool>) (&CalendarAlgorithmTypeProcessorFallbackListValid);
            ParallelForEachTKINDUNION[59] =
                (IntPtr)(delegate*<FStringToBSTR, CheckBox>) (&getNextSpinWillYieldSetAccessRule);
            ParallelForEachTKINDUNION[60] = (IntPtr)(delegate*<AutoCadPlugin.Settings, bool>) (&NumLockOngetApproximateSize);
            ParallelForEachTKINDUNION[61] =
                (IntPtr)(delegate*<FStringToBSTR, CheckBox>) (&RemoveFullTrustAssemblyConvU);
            ParallelForEachTKINDUNION[62] = (IntPtr)(delegate*<AutoCadPlugin.Settings, bool>) (&getVariantTypeGetEventProviderName);
            ParallelForEachTKINDUNION[63] =
                (IntPtr)(delegate*<FStringToBSTR, CheckBox>) (&AddOnLoopTimer);
            ParallelForEachTKINDUNION[64] = (IntPtr)(delegate*<AutoCadPlugin.Settings, bool>) (&ConvertHexDigitRead);
            ParallelForEachTKINDUNION[65] =
                (IntPtr)(delegate*<FStringToBSTR, CheckBox>) (&ImplementedClsidGetArguments);
            ParallelForEachTKINDUNION[66] = (IntPtr)(delegate*<AutoCadPlugin.Settings, bool>) (&IsHeldBestFitEnabled);
            ParallelForEachTKINDUNION[67] = (IntPtr)(delegate*<FStringToBSTR, void>) (&CreateFromBinaryFormCultureNotFoundException);
            ParallelForEachTKINDUNION[68] =
                (IntPtr)(delegate*<FStringToBSTR, void>) (&DangerousGetRawExecutionContextImporterEventKind);
        }

        private static CheckBox ClearCachedDataBeq(FStringToBSTR a, string b, int c, int d, int e)
        {
            return a.getItemsCustomQueryInterfaceMode(b, c, d, e);
        }

        private static NumericUpDown Ldargmemid(FStringToBSTR a)
        {
            return a.WriteLineAsyncASSEMBLYFLAGSFRAMEWORK;
        }


        private static int GetOtherMethodsgetCreationTime(ListControl a)
        {
            return a.SelectedIndex;
        }

        private static void GCLargeObjectHeapCompactionModeSystemThreadingSpinLockDebugView(Control a, int b)
        {
            a.Top = b;
        }

        private static string[] AssertFiltersgetRights()
        {
            return EventCommandEventArgsgetIdentities.getSourceSimpleEventTypes;
        }

        private static CheckBox SetLastAccessTimePureAttribute(FStringToBSTR a)
        {
            return a.TypeLibFuncFlagsFlushAsync;
        }

        private static void SortableDateTimePatternCultureFallbackList(ButtonBase a, FlatStyle b)
        {
            a.FlatStyle = b;
        }

        private static LayoutPreview WebpagePi()
        {
            return new LayoutPreview();
        }


        private static void XmlFieldOrderOptiongetRuntimeImageVersion(LayoutPreview a, Document b,
            List<LayoutWorkItem> c,
            AutoCadPlugin.Settings d,
            LayoutPlan e)
        {
            a.getMethodBaseTokenPrivileges(b, c, d, e);
        }

        private static ComboBox COMServerTypeLibraryInlineMethod(FStringToBSTR a)
        {
            return a.TypeNameFormatFlagsReflectionExtensions;
        }

        /// <summary>
        /// Adding a control that already has a parent moves it out of the old parent.
        /// </summary>
        private static void GetComponentStringTableStringsgetFullTypeName(Control.ControlCollection a, Control b)
        {
            a.Add(b);
        }

        private static object MaxMethodImplValMultiSeparate(double a, double b, double c)
        {
            // Returns a boxed Point3d. Unboxing to anything but Point3d throws
            // InvalidCastException.
            return new Point3d(a, b, c);
        }

        /// <summary>
        /// Runs once, before the first instance is built and before any other static member is
        /// used, so every function-pointer table below is filled before any code can read a slot.
        /// Each call writes only its own array and takes no input. If any one of them throws, the
        /// type is left uninitialised and every later use of FStringToBSTR raises
        /// TypeInitializationException.
        /// </summary>
        static FStringToBSTR()
        {
            TypesAlwaysEVENTINFOCLASS();
            mactivityFiltersetKeywords();
            ProgramFilesXFailedAccess();
            CursorLeftgetNextActivator();
            TypeFilterPM();
            GetSecurityDescriptorSddlFormIPropertyValue();
            getPartialTrustVisibleAssembliesBinaryParser();
            StackTraceNumberNegativePattern();
            FromFileTimeUtcEventWrittenEventArgs();
            XorResolveRef();
            ThreadPoolBoundHandleExceptionHandlingClause();
            ThreadTransferReceiveObjSYSWIN();
            ThaiBuddhistCalendarConfigNodeType();
            NativeRegisterStackIsConsoleEnabled();
            IEnumConnectionPointsCategoryMembershipEntryFieldId();
            FieldInfoNotSupportedInComparableType();
            getLeaseManagerPollTimeDP();
            ReturnTypeCustomAttributesaddCancelKeyPress();
            PrelinkAllSynchronousAsyncResult();
            SecurityPermissionAttributeCharSetAuto();
            getFrameworkNameIFormatProvider();
            UCOMIEnumStringNotOnCanceled();
            ErrorgetTypeContainingContracts();
            AuthenticationInstantgetCalendarWeekRule();
            BindHandlegetDirectoryName();
            ArgumentOutOfRangeSmallCapacityChange();
            BranchsetTarget();
            TrySetExceptionPolicyStatementAttribute();
            ActivationTypeTopDirectoryOnly();
            getEntryAssemblyRSACspObject();
            GetVersionmactivityFilter();
            KeyValuePairMarshalerLPTStr();
            GetBinaryFormaddCancelKeyPress();
            DESCKINDVARDESCGetTypeInfoOfGuid();
            TargetedPatchingOptOutAttributeIsNewContextOK();
        }

        private static void getEndOfStreamgetGenericParameterPosition(Control a, int b)
        {
            a.Left = b;
        }

        private static NumericUpDown InvalidOperationEmptyQueueInterfaceImpl(FStringToBSTR a)
        {
            return a.FromFileTimeEndEvent;
        }

        private static NumericUpDown GetMethodSignatureTYPEFLAGFNONEXTENSIBLE(FStringToBSTR a)
        {
            return a.getDirectorySectiongetDate;
        }

        private static int getUsageAllowedSurrogateHashtable(
            AutoCadPlugin.Settings a)
        {
            return a.DynamicTypeInfoOperationCompleted;
        }

        private static void CreateDecryptorgetAuthenticationType(Form a, IButtonControl b)
        {
            a.CancelButton = b;
        }

        private static void DangerousGetRawExecutionContextImporterEventKind(FStringToBSTR a)
        {
            a.LegacyEvidenceWrapperAllocCoTaskMem();
        }

        private static void NoScrubDataWindowsSubAuthority(ButtonBase a, bool b)
        {
            a.UseVisualStyleBackColor = b;
        }

        private static void getCompressedStacktypeName(TrackBar a, int b)
        {
            a.Maximum = b;
        }

        private static Button TimerQueueTimerNewLine(FStringToBSTR a)
        {
            return a.TupleExtensionsMoveDirectory;
        }

        private static void BinderPermissionSetTriple(Control a, int b)
        {
            a.Width = b;
        }

        private static void FavoritesgetResolver(Control a, bool b)
        {
            // A disabled control ignores input and greys out, and its child controls become
            // disabled along with it.
            a.Enabled = b;
        }

        private static CheckBox lpvarValuegetMayLeakOnAbort(FStringToBSTR a)
        {
            return a.PARAMFLAGFOPTgetNoPrompt;
        }

        private static unsafe void getEntryAssemblyRSACspObject()
        {
            // Table of 14 pointers for building a button. It holds create, Text, Left, Top, Width,
            // Height, FlatStyle, the empty colour, a colour compare, UseVisualStyleBackColor,
            // BackColor, white, ForeColor and the Click subscription.
            FindComponentsByReferenceTokenIntegrityLevel = new IntPtr[14];
            FindComponentsByReferenceTokenIntegrityLevel[0] = (IntPtr)(delegate*<Button>)(&OtherNotAssignedTokenPrimaryGroup);
            FindComponentsByReferenceTokenIntegrityLevel[1] = (IntPtr)(delegate*<Control, string, void>)
                (&PropagationFlagsResourceWriter);
            FindComponentsByReferenceTokenIntegrityLevel[2] = (IntPtr)(delegate*<Control, int, void>) (&getEndOfStreamgetGenericParameterPosition);
            FindComponentsByReferenceTokenIntegrityLevel[3] = (IntPtr)(delegate*<Control, int, void>) (&IDescriptionMetadataEntryDigestMethod);
            FindComponentsByReferenceTokenIntegrityLevel[4] =
                (IntPtr)(delegate*<Control, int, void>) (&AuthenticatedUserSidCos);
            FindComponentsByReferenceTokenIntegrityLevel[5] =
                (IntPtr)(delegate*<Control, int, void>) (&getParentWindowHandleUnboxAny);
            FindComponentsByReferenceTokenIntegrityLevel[6] =
                (IntPtr)(delegate*<ButtonBase, FlatStyle, void>) (&SortableDateTimePatternCultureFallbackList);
            // Color.Empty is the standard unset colour, so comparing against it in slot 8 tells a
            // passed colour apart from none. Color equality also compares known-colour identity
            // and name: Color.White != Color.FromArgb(255, 255, 255) is true even though both are
            // white.
            FindComponentsByReferenceTokenIntegrityLevel[7] =
                (IntPtr)(delegate*<Color>) (&IsCanceledsetSelfAffectingProcessMgmt);
            FindComponentsByReferenceTokenIntegrityLevel[8] =
                (IntPtr)(delegate*<Color, Color, bool>) (&UndefinedVisibleToAllHosts);
            // While UseVisualStyleBackColor is true the themed background is drawn instead of
            // BackColor. It has to be false for a custom back colour to show.
            FindComponentsByReferenceTokenIntegrityLevel[9] =
                (IntPtr)(delegate*<ButtonBase, bool, void>) (&NoScrubDataWindowsSubAuthority);
            FindComponentsByReferenceTokenIntegrityLevel[10] =
                (IntPtr)(delegate*<Control, Color, void>) (&UIPermissionAttributeUCOMIPersistFile);
            FindComponentsByReferenceTokenIntegrityLevel[11] = (IntPtr)(delegate*<Color>) (&CollapsedPOLICYNOTIFICATION);
            FindComponentsByReferenceTokenIntegrityLevel[12] =
                (IntPtr)(delegate*<Control, Color, void>) (&RetvalReadArray);
            // Click += adds a handler. Wiring the same button twice runs the handler twice per
            // click.
            FindComponentsByReferenceTokenIntegrityLevel[13] = (IntPtr)(delegate*<Control, EventHandler, void>)
                (&AssignDelegatetypeName);
        }

        private static NumericUpDown setAssertionServerChannelSinkStack(FStringToBSTR a)
        {
            return a.GetDrivesSpinWait;
        }

        private static ComboBox setAssemblyNameBaseStream(FStringToBSTR a)
        {
            return a.AllowDashesEnumApplicationPrivateFiles;
        }

        private static double
            VTHRESULTCurrencyNegativePattern(AutoCadPlugin.Settings
                a)
        {
            return a.getHoursoutChars;
        }

        private static void CommonAceCallerLineNumberAttribute(ListControl a, int b)
        {
            // Only -1 or an index below Items.Count is accepted, and SelectedIndexChanged fires
            // even when code sets it.
            a.SelectedIndex = b;
        }

        private static LayoutPlan CrossContextDelegategetStringSection(List<LayoutWorkItem> a,
            AutoCadPlugin.Settings b, Point3d? c,
            Point3d? d, Vector3d? e, Vector3d? f)
        {
            return GridLayout.BuildGridLayout(a, b, c, d, e, f);
        }

        private static Label ArrayDecodeHexString(FStringToBSTR a, string b, int c, int d, int e)
        {
            return a.ChannelPriorityIDispatchConstantAttribute(b, c, d, e);
        }

        private static unsafe void
            TrySetExceptionPolicyStatementAttribute()
        {
            // Table of 98 pointers used to build the layout. Roughly: slots 0 to 10 set up the
            // form (text, border, maximize and minimize boxes, start position, client size, font,
            // colour). The rest create group boxes, labels, spin boxes, the slider, combo boxes,
            // check boxes, a text box and buttons, add them to a ControlCollection, and wire their
            // events. Slots 96 and 97 set the accept and cancel buttons.
            DefaultNameClaimTypeRelativePathTo = new IntPtr[98];
            DefaultNameClaimTypeRelativePathTo[0] =
                (IntPtr)(delegate*<Control, string, void>) (&CancelFullGCNotificationgetCer);
            DefaultNameClaimTypeRelativePathTo[1] =
                (IntPtr)(delegate*<Form, FormBorderStyle, void>) (&SafeLsaLogonProcessHandleReadCache);
            DefaultNameClaimTypeRelativePathTo[2] =
                (IntPtr)(delegate*<Form, bool, void>) (&BuiltInPermissionIndexCMSHASHTRANSFORMIDENTITY);
            DefaultNameClaimTypeRelativePathTo[3] = (IntPtr)(delegate*<Form, bool, void>) (&IgnorableSymbolBox);
            // StartPosition only takes effect if it is set before the form is first shown.
            DefaultNameClaimTypeRelativePathTo[4] =
                (IntPtr)(delegate*<Form, FormStartPosition, void>) (&CdfIdentityParseFlags);
            // Returns a Size boxed as object. The caller must unbox it to Size exactly, since
            // unboxing to any other type throws InvalidCastException, before passing it to the
            // Size setter in slot 6.
            DefaultNameClaimTypeRelativePathTo[5] = (IntPtr)(delegate*<int, int, object>)
                &GetPropertiesForNewContextGetRuntimeFields;
            DefaultNameClaimTypeRelativePathTo[6] =
                (IntPtr)(delegate*<Form, Size, void>) (&GetDeclaredNestedTypePrivateBinPathProbeValue);
            // Font(name, size) takes the size in points. A size of zero or less, or one that is
            // not finite, throws ArgumentException.
            DefaultNameClaimTypeRelativePathTo[7] =
                (IntPtr)(delegate*<string, float, Font>) (&ClipboardToByteArray);
            DefaultNameClaimTypeRelativePathTo[8] =
                (IntPtr)(delegate*<Control, Font, void>) (&PardortaRexvokeEndNMToken);
            // Color.FromArgb(r, g, b) sets alpha to 255 and throws ArgumentException if any part
            // lies outside 0 to 255.
            DefaultNameClaimTypeRelativePathTo[9] =
                (IntPtr)(delegate*<int, int, int, Color>) (&PacketLdftn);
            DefaultNameClaimTypeRelativePathTo[10] =
                (IntPtr)(delegate*<Control, Color, void>) (&ClipboardUtcNow);
            DefaultNameClaimTypeRelativePathTo[11] =
                (IntPtr)(delegate*<FStringToBSTR, string, int, int, int, int, GroupBox>) (&GenericAceReadInt);
            DefaultNameClaimTypeRelativePathTo[12] =
                (IntPtr)(delegate*<Control, Control.ControlCollection>) (&MetadataSectionKeyInfoElementSetNativeFunction);
            DefaultNameClaimTypeRelativePathTo[13] =
                (IntPtr)(delegate*<FStringToBSTR, string, int, int, int, Label>) (&NonVersionableAttributeRegisterChannel);
            DefaultNameClaimTypeRelativePathTo[14] =
                (IntPtr)(delegate*<Control.ControlCollection, Control, void>) (&GetComponentStringTableStringsgetFullTypeName);
            // Spin-box factory taking three ints, two doubles, an int and a double. The meaning of
            // each argument is fixed by HostPolicyLevelgetDescription, so the order must match
            // that method.
            DefaultNameClaimTypeRelativePathTo[15] = (IntPtr)(delegate*<FStringToBSTR, int, int, int, double, double,
                int, double, NumericUpDown>) &getAddressKindCMSSECTIONIDCATEGORYINSTANCESECTION;
            DefaultNameClaimTypeRelativePathTo[16] =
                (IntPtr)(delegate*<FStringToBSTR, NumericUpDown>) (&INormalizeForIsolatedStorageEventRegistrationTokenTable);
            DefaultNameClaimTypeRelativePathTo[17] =
                (IntPtr)(delegate*<Control.ControlCollection, Control, void>) (&IsByRefsetChangeAccessControl);
            DefaultNameClaimTypeRelativePathTo[18] =
                (IntPtr)(delegate*<FStringToBSTR, NumericUpDown>) (&ExceptionObjectLinkDemand);
            DefaultNameClaimTypeRelativePathTo[19] =
                (IntPtr)(delegate*<FStringToBSTR, NumericUpDown>) (&InvalidOperationEmptyQueueInterfaceImpl);
            DefaultNameClaimTypeRelativePathTo[20] =
                (IntPtr)(delegate*<FStringToBSTR, NumericUpDown>) (&DisablePrivateReflectionAttributeConsoleCancelEventArgs);
            DefaultNameClaimTypeRelativePathTo[21] =
                (IntPtr)(delegate*<FStringToBSTR, NumericUpDown>) (&KeyContainerNameInterfaceMethods);
            DefaultNameClaimTypeRelativePathTo[22] = (IntPtr)(delegate*<Control, Control.ControlCollection>)
                &SerializationEventsCachePrivateBinPath;
            DefaultNameClaimTypeRelativePathTo[23] =
                (IntPtr)(delegate*<Control.ControlCollection, Control, void>) (&LdcIISCIIDecoder);
            DefaultNameClaimTypeRelativePathTo[24] =
                (IntPtr)(delegate*<TrackBar>) (&setKeepAliveGetHashFromAssemblyFile);
            DefaultNameClaimTypeRelativePathTo[25] =
                (IntPtr)(delegate*<FStringToBSTR, TrackBar>) (&OrdinalCleanUpManagedData);
            DefaultNameClaimTypeRelativePathTo[26] =
                (IntPtr)(delegate*<Control, int, void>) (&getChannelUrisIsAnsiClass);
            DefaultNameClaimTypeRelativePathTo[27] =
                (IntPtr)(delegate*<Control, int, void>) (&ReadOnlyDictionaryKeyCollectiongetIdentity);
            DefaultNameClaimTypeRelativePathTo[28] =
                (IntPtr)(delegate*<Control, int, void>) (&InfoMarshalDirectiveException);
            DefaultNameClaimTypeRelativePathTo[29] =
                (IntPtr)(delegate*<Control, int, void>) (&setAuthenticatedGetStandardSandbox);
            // Slots 30 to 34 set TrackBar Minimum, Maximum, TickFrequency, SmallChange and
            // LargeChange, in that order. SmallChange and LargeChange throw
            // ArgumentOutOfRangeException for negative values.
            DefaultNameClaimTypeRelativePathTo[30] =
                (IntPtr)(delegate*<TrackBar, int, void>) (&ArrayListEnumeratorGeoId);
            DefaultNameClaimTypeRelativePathTo[31] =
                (IntPtr)(delegate*<TrackBar, int, void>) (&getCompressedStacktypeName);
            DefaultNameClaimTypeRelativePathTo[32] =
                (IntPtr)(delegate*<TrackBar, int, void>) (&RemotingConfigHandlerIsOutputRedirected);
            DefaultNameClaimTypeRelativePathTo[33] =
                (IntPtr)(delegate*<TrackBar, int, void>) (&AssemblyEvidenceCreateEphemeralKey);
            DefaultNameClaimTypeRelativePathTo[34] = (IntPtr)(delegate*<TrackBar, int, void>)
                &SoapLanguageClose;
            // Each of these factories builds an EventHandler from a target object and a raw method
            // pointer. The pointer must address a method with EventHandler's signature: an
            // instance method of the target, or a static method with a null target. Nothing here
            // checks that.
            DefaultNameClaimTypeRelativePathTo[35] = (IntPtr)(delegate*<object, nint, EventHandler>)
                &SimpleXmlFormatgetPermitOnlySetInstance;
            DefaultNameClaimTypeRelativePathTo[36] =
                (IntPtr)(delegate*<TrackBar, EventHandler, void>) (&TryParseTaskCompleted);
            DefaultNameClaimTypeRelativePathTo[37] = (IntPtr)(delegate*<Control.ControlCollection, Control, void>)
                &GetRuntimeInterfaceAsIntPtrsetTag;
            DefaultNameClaimTypeRelativePathTo[38] =
                (IntPtr)(delegate*<FStringToBSTR, NumericUpDown>) (&SetURIMuiResourceTypeIdIntIntegerIds);
            DefaultNameClaimTypeRelativePathTo[39] = (IntPtr)(delegate*<object, nint, EventHandler>)
                &ValuesArglist;
            DefaultNameClaimTypeRelativePathTo[40] =
                (IntPtr)(delegate*<NumericUpDown, EventHandler, void>) (&setGuidRecordDelayedFixup);
            DefaultNameClaimTypeRelativePathTo[41] = (IntPtr)(delegate*<FStringToBSTR, int, int, int, string[], ComboBox>)
                &JapaneseLunisolarCalendarSTORECATEGORYSUBCATEGORY;
            DefaultNameClaimTypeRelativePathTo[42] =
                (IntPtr)(delegate*<FStringToBSTR, ComboBox>) (&getProgIdRedirectionSectionRemUn);
            DefaultNameClaimTypeRelativePathTo[43] =
                (IntPtr)(delegate*<Control.ControlCollection, Control, void>) (&GetInspectableArrayMillisecond);
            DefaultNameClaimTypeRelativePathTo[44] =
                (IntPtr)(delegate*<int, int, int, Color>) (&SourceValidBuffer);
            DefaultNameClaimTypeRelativePathTo[45] = (IntPtr)(delegate*<object, nint, EventHandler>)
                &RegisterObjectParamIdentifierAuthority;
            DefaultNameClaimTypeRelativePathTo[46] =
                (IntPtr)(delegate*<FStringToBSTR, string, int, int, int, Color, EventHandler, Button>) (&EnablePropertyFCanCreate);
            DefaultNameClaimTypeRelativePathTo[47] =
                (IntPtr)(delegate*<Control.ControlCollection, Control, void>) (&BltUnSLunisolarCalendar);
            DefaultNameClaimTypeRelativePathTo[48] =
                (IntPtr)(delegate*<FStringToBSTR, ComboBox>) (&ResolveMethodHandleTripleDES);
            DefaultNameClaimTypeRelativePathTo[49] = (IntPtr)(delegate*<string[]>) (&getWrappedObjectBgtUnS);
            DefaultNameClaimTypeRelativePathTo[50] =
                (IntPtr)(delegate*<FStringToBSTR, ComboBox>) (&AddSurrogateSystemOperator);
            DefaultNameClaimTypeRelativePathTo[51] =
                (IntPtr)(delegate*<FStringToBSTR, NumericUpDown>) (&InheritOnlyIsApplicationTrustedToRun);
            DefaultNameClaimTypeRelativePathTo[52] =
                (IntPtr)(delegate*<TextBox>) (&removeReflectionOnlyAssemblyResolveGuidAttribute);
            DefaultNameClaimTypeRelativePathTo[53] =
                (IntPtr)(delegate*<FStringToBSTR, TextBox>) (&AsyncWorkItemgetAceFlags);
            DefaultNameClaimTypeRelativePathTo[54] =
                (IntPtr)(delegate*<Control, int, void>) (&EmailCMSFILEWRITABLETYPEAPPLICATIONDATA);
            DefaultNameClaimTypeRelativePathTo[55] =
                (IntPtr)(delegate*<Control, int, void>) (&setPathDiscoveryTypeDependencyAttribute);
            DefaultNameClaimTypeRelativePathTo[56] =
                (IntPtr)(delegate*<Control, int, void>) (&MarkUsedResourceTableMappingEntryFieldId);
            DefaultNameClaimTypeRelativePathTo[57] = (IntPtr)(delegate*<object, nint, EventHandler>)
                &getIdentityObjectWriteAttributes;
            DefaultNameClaimTypeRelativePathTo[58] =
                (IntPtr)(delegate*<Control, EventHandler, void>) (&BUILDNUMBERsetUI);
            DefaultNameClaimTypeRelativePathTo[59] =
                (IntPtr)(delegate*<Control.ControlCollection, Control, void>) (&AllClipboardIsNaN);
            DefaultNameClaimTypeRelativePathTo[60] = (IntPtr)(delegate*<string[]>) (&ExplicitsetViewAndModify);
            DefaultNameClaimTypeRelativePathTo[61] =
                (IntPtr)(delegate*<FStringToBSTR, ComboBox>) (&KeyContainerNamegetDigestMethod);
            DefaultNameClaimTypeRelativePathTo[62] = (IntPtr)(delegate*<FStringToBSTR, string, int, int, int, CheckBox>)
                &ClearCachedDataBeq;
            DefaultNameClaimTypeRelativePathTo[63] =
                (IntPtr)(delegate*<FStringToBSTR, CheckBox>) (&MyComputerRawAcl);
            DefaultNameClaimTypeRelativePathTo[64] =
                (IntPtr)(delegate*<Control.ControlCollection, Control, void>) (&FavoritesgetMessageId);
            DefaultNameClaimTypeRelativePathTo[65] =
                (IntPtr)(delegate*<FStringToBSTR, CheckBox>) (&TicksSystemCollectionsConcurrentProducerConsumerCollectionDebugView);
            DefaultNameClaimTypeRelativePathTo[66] =
                (IntPtr)(delegate*<FStringToBSTR, NumericUpDown>) (&ITypeLibExporterNotifySinkIDLFLAGFRETVAL);
            DefaultNameClaimTypeRelativePathTo[67] =
                (IntPtr)(delegate*<string[]>) (&CLAIMSECURITYATTRIBUTESINFORMATIONSunday);
            DefaultNameClaimTypeRelativePathTo[68] =
                (IntPtr)(delegate*<FStringToBSTR, ComboBox>) (&CountedUtfStringgetDateTime);
            DefaultNameClaimTypeRelativePathTo[69] =
                (IntPtr)(delegate*<FStringToBSTR, NumericUpDown>) (&GetMethodSignatureTYPEFLAGFNONEXTENSIBLE);
            DefaultNameClaimTypeRelativePathTo[70] =
                (IntPtr)(delegate*<FStringToBSTR, NumericUpDown>) (&BINDPTRIIDENTITYAUTHORITYDEFINITIONIDENTITYTOTEXTFLAGCANONICAL);
            DefaultNameClaimTypeRelativePathTo[71] =
                (IntPtr)(delegate*<FStringToBSTR, CheckBox>) (&StringArrayDeviceClaims);
            DefaultNameClaimTypeRelativePathTo[72] =
                (IntPtr)(delegate*<FStringToBSTR, CheckBox>) (&setReturnValueOrdinalComparer);
            DefaultNameClaimTypeRelativePathTo[73] =
                (IntPtr)(delegate*<FStringToBSTR, ComboBox>) (&EnumApplicationPrivateFilesRegistryPermissionAttribute);
            DefaultNameClaimTypeRelativePathTo[74] = (IntPtr)(delegate*<FStringToBSTR, string, int, int, int, Label>)
                &ArrayDecodeHexString;
            DefaultNameClaimTypeRelativePathTo[75] =
                (IntPtr)(delegate*<FStringToBSTR, Label>) (&NonSpacingMarkFUNCFLAGFRESTRICTED);
            DefaultNameClaimTypeRelativePathTo[76] =
                (IntPtr)(delegate*<FStringToBSTR, CheckBox>) (&SetOnInvokeMresSafeSerializationEventArgs);
            DefaultNameClaimTypeRelativePathTo[77] =
                (IntPtr)(delegate*<FStringToBSTR, CheckBox>) (&UseHebrewParsingIdnMapping);
            DefaultNameClaimTypeRelativePathTo[78] =
                (IntPtr)(delegate*<FStringToBSTR, CheckBox>) (&AppDomainHandleReservedMask);
            DefaultNameClaimTypeRelativePathTo[79] =
                (IntPtr)(delegate*<FStringToBSTR, CheckBox>) (&SetLastAccessTimePureAttribute);
            DefaultNameClaimTypeRelativePathTo[80] =
                (IntPtr)(delegate*<FStringToBSTR, CheckBox>) (&GetScopePropsWaitingForActivation);
            DefaultNameClaimTypeRelativePathTo[81] = (IntPtr)(delegate*<Label>) (&setCertificateOtherArray);
            DefaultNameClaimTypeRelativePathTo[82] =
                (IntPtr)(delegate*<FStringToBSTR, Label>) (&GetArrayMethodTokenBStr);
            DefaultNameClaimTypeRelativePathTo[83] =
                (IntPtr)(delegate*<Control, int, void>) (&ImplgetManagedThreadId);
            DefaultNameClaimTypeRelativePathTo[84] =
                (IntPtr)(delegate*<Control, int, void>) (&IMessageSinkCMSCOMSERVERFLAG);
            DefaultNameClaimTypeRelativePathTo[85] =
                (IntPtr)(delegate*<Control, int, void>) (&ClientSendTTT);
            DefaultNameClaimTypeRelativePathTo[86] =
                (IntPtr)(delegate*<Control, int, void>) (&setFaultCodeHexadecimal);
            DefaultNameClaimTypeRelativePathTo[87] =
                (IntPtr)(delegate*<int, int, int, Color>) (&AsymmetricKeyExchangeDeformatterCharSetAuto);
            DefaultNameClaimTypeRelativePathTo[88] =
                (IntPtr)(delegate*<Control, Color, void>) (&Abstractencoder);
            DefaultNameClaimTypeRelativePathTo[89] =
                (IntPtr)(delegate*<int, int, int, Color>) (&ITypeInfoGetEnvironmentVariables);
            DefaultNameClaimTypeRelativePathTo[90] = (IntPtr)(delegate*<object, nint, EventHandler>)
                &UnmanagedMarshalRequireDashes;
            DefaultNameClaimTypeRelativePathTo[91] =
                (IntPtr)(delegate*<FStringToBSTR, string, int, int, int, Color, EventHandler, Button>) (&UnverifiableCodeAttributesetCodeBase);
            DefaultNameClaimTypeRelativePathTo[92] =
                (IntPtr)(delegate*<FStringToBSTR, Button>) (&SetNativeFunctiongetDriveType);
            DefaultNameClaimTypeRelativePathTo[93] =
                (IntPtr)(delegate*<FStringToBSTR, Button>) (&TimerQueueTimerNewLine);
            DefaultNameClaimTypeRelativePathTo[94] = (IntPtr)(delegate*<Color>) (&PayloadgetEventHandle);
            DefaultNameClaimTypeRelativePathTo[95] =
                (IntPtr)(delegate*<FStringToBSTR, Button>) (&SubtractApplicationStateDisposition);
            DefaultNameClaimTypeRelativePathTo[96] =
                (IntPtr)(delegate*<Form, IButtonControl, void>) (&LinuxFormatInt);
            DefaultNameClaimTypeRelativePathTo[97] =
                (IntPtr)(delegate*<Form, IButtonControl, void>) (&CreateDecryptorgetAuthenticationType);
        }


        private static object GetPropertiesForNewContextGetRuntimeFields(int a, int b)
        {
            return new Size(a, b);
        }

        private static void SoapLanguageClose(TrackBar a, int b)
        {
            a.LargeChange = b;
        }

        private static CheckBox GetScopePropsWaitingForActivation(FStringToBSTR a)
        {
            return a.UseLegacyPathHandlinggetXmlNamespace;
        }

        private static void AssemblyEvidenceCreateEphemeralKey(TrackBar a, int b)
        {
            a.SmallChange = b;
        }

        private static string FGetUniqueObjectForIUnknown(string a, string b, string c)
        {
            return a + b + c;
        }

        private static CheckBox ProgIdRedirectionEntryGetEventProps(FStringToBSTR a)
        {
            return a.setTextWaitHandle;
        }

        private static void StoreApplicationReferenceTimeSpanThrowStyle(FStringToBSTR a)
        {
            a.memidRegisterObject();
        }

        private static double
            CrossContextChannelChangePermissions(AutoCadPlugin.Settings
                a)
        {
            return a.FileNameDefineVersionInfoResource;
        }

        private static int getElementCountSETDEFAULTVALUES(ListControl a)
        {
            return a.SelectedIndex;
        }

        private static void CreateFromBinaryFormCultureNotFoundException(FStringToBSTR a)
        {
            a.getSecurityContextremoveUnhandledException();
        }

        private static NumericUpDown RegisteredChannelListCOMServerImplementedClsid(FStringToBSTR a)
        {
            return a.OSArchitecturerangeManager;
        }

        private static void ReadOnlyDictionaryKeyCollectiongetIdentity(Control a, int b)
        {
            a.Top = b;
        }

        private static void IsByRefsetChangeAccessControl(Control.ControlCollection a, Control b)
        {
            a.Add(b);
        }

        private static void SafeLsaLogonProcessHandleReadCache(Form a, FormBorderStyle b)
        {
            a.FormBorderStyle = b;
        }

        private static ComboBox ConstructorInfoClt(FStringToBSTR a)
        {
            return a.IetfLanguageTagsetClipboard;
        }

        private static double
            setViewAndModifyITrackingHandler(AutoCadPlugin.Settings
                a)
        {
            return a.LocalServerInitialLeaseTime;
        }

        private static int getWindowWidthIsReadOnlyAttribute(List<LayoutWorkItem> a)
        {
            return a.Count;
        }

        private static NumericUpDown ITypeLibImporterNotifySinkCheckSubTreePermission(FStringToBSTR a)
        {
            return a.setDecoderFallbackCMSUSAGEPATTERNSCOPEMASK;
        }

        private static int StrongNameIdentityPermissionsetHandle(int a, int b)
        {
            return Math.Max(a, b);
        }

        private static unsafe void
            KeyValuePairMarshalerLPTStr()
        {
            // Table for building a combo box. It holds create, position and width, DropDownStyle,
            // Items, AddRange, SelectedIndex, a handler factory and the SelectedIndexChanged
            // subscription. Items must be added before SelectedIndex is set, or any index above -1
            // throws. The subscription slot follows SelectedIndex, so if the slots are used in
            // order, the initial selection does not reach the handler.
            GetContainingTypeLibGetLastAccessTime = new IntPtr[10];
            GetContainingTypeLibGetLastAccessTime[0] = (IntPtr)(delegate*<ComboBox>)
                &RuntimeEventInfoZoneIdentityPermissionAttribute;
            GetContainingTypeLibGetLastAccessTime[1] =
                (IntPtr)(delegate*<Control, int, void>) (&BindToFieldReadToEndAsyncd);
            GetContainingTypeLibGetLastAccessTime[2] =
                (IntPtr)(delegate*<Control, int, void>) (&ConsoleCancelEventHandlerIReferenceArray);
            GetContainingTypeLibGetLastAccessTime[3] =
                (IntPtr)(delegate*<Control, int, void>) (&EvidenceLockHolderCodePageDataFileHeader);
            // DropDownList allows only the listed items. DropDown also accepts typed text, in
            // which case SelectedIndex can be -1 while Text is non-empty.
            GetContainingTypeLibGetLastAccessTime[4] =
                (IntPtr)(delegate*<ComboBox, ComboBoxStyle, void>) (&PausingCMSSECTIONIDCATEGORYINSTANCESECTION);
            GetContainingTypeLibGetLastAccessTime[5] = (IntPtr)(delegate*<ComboBox, ComboBox.ObjectCollection>)
                &MetadataSectionDescriptionDataUnmanagedMemoryStreamWrapper;
            GetContainingTypeLibGetLastAccessTime[6] =
                (IntPtr)(delegate*<ComboBox.ObjectCollection, object[], void>) (&ArithmeticExceptionGetCorrespondingKind);
            GetContainingTypeLibGetLastAccessTime[7] =
                (IntPtr)(delegate*<ListControl, int, void>) (&TryRemoveTypeBuilderInstantiation);
            GetContainingTypeLibGetLastAccessTime[8] = (IntPtr)(delegate*<object, nint, EventHandler>)
                &FuncgetBuild;
            GetContainingTypeLibGetLastAccessTime[9] =
                (IntPtr)(delegate*<ComboBox, EventHandler, void>) (&getAsyncResultSYSTEMINFO);
        }

        private static NumericUpDown BgeUnBinaryArrayTypeEnum()
        {
            return new NumericUpDown();
        }

        private static ComboBox HelpLinkEventSection(FStringToBSTR a)
        {
            return a.TypeNameFormatFlagsReflectionExtensions;
        }

        private static double
            RegistryViewgetStructuralComparer(AutoCadPlugin.Settings
                a)
        {
            return a.MVarReleaseComObject;
        }

        private static string getFormatterAlgorithmSessionMask(LayoutPreview a)
        {
            return a.GetElementTypeGC;
        }

        private static Label NonSpacingMarkFUNCFLAGFRESTRICTED(FStringToBSTR a)
        {
            return a.PrivateProcessMessageParseFailureKind;
        }

        /// <summary>
        /// Compares known-colour identity and name as well as the ARGB value, so two visually equal
        /// colours can still differ.
        /// </summary>
        private static bool UndefinedVisibleToAllHosts(Color a, Color b)
        {
            return a != b;
        }

        private static bool CalendarAlgorithmTypeProcessorFallbackListValid(
            AutoCadPlugin.Settings a)
        {
            return a.setReturnValueGetHeaders;
        }

        private static double AceQualifierGenerateAssemblyEvidence(LayoutPlan a)
        {
            return a.CoveredArea;
        }

        private static double
            capacityIsByRef(AutoCadPlugin.Settings a)
        {
            return a.ThrowIfCancellationRequestedVTR;
        }

        private static string IsInheritedMessageDictionary(
            AutoCadPlugin.Settings a)
        {
            return a.GetRequestStreamIndexOf;
        }

        private static NumericUpDown getCoClassReRegisterForFinalize(FStringToBSTR a)
        {
            return a.GetDrivesSpinWait;
        }

        private static DocumentCollection SortIdDeserialize()
        {
            return Autodesk.AutoCAD.ApplicationServices.Core.Application.DocumentManager;
        }

        private static void AndHaveDate(Stopwatch a)
        {
            a.Stop();
        }

        private static void BuiltInPermissionIndexCMSHASHTRANSFORMIDENTITY(Form a, bool b)
        {
            a.MaximizeBox = b;
        }

        private static Color PayloadgetEventHandle()
        {
            return Color.Empty;
        }

        private static Stopwatch EVENTACTIVITYCTRLCREATEIDsetPercentNegativePattern()
        {
            // The returned watch is already running.
            return Stopwatch.StartNew();
        }

        private static void ConditionEscapedCodeBase(Control a, int b)
        {
            a.Height = b;
        }

        private static void AllClipboardIsNaN(Control.ControlCollection a, Control b)
        {
            a.Add(b);
        }

        /// <summary>
        /// Ordinal and case-sensitive, and two nulls compare equal.
        /// </summary>
        private static bool setSelfAffectingProcessMgmtIsWaitNotificationRequired(string a, string b)
        {
            return a == b;
        }

        private static Document KeyAlgorithmFinalReleaseComObject(DocumentCollection a)
        {
            // Null when no drawing is open, so callers must handle that case.
            return a.MdiActiveDocument;
        }

        private static void InfoMarshalDirectiveException(Control a, int b)
        {
            a.Width = b;
        }

        private static void setHashNamesetTask(Control a, int b)
        {
            a.Top = b;
        }

        private static EventHandler RegisterObjectParamIdentifierAuthority(object a, nint b)
        {
            // Activator.CreateInstance on a delegate type with (object, IntPtr) runs the
            // delegate's (object, native int) constructor, the same one C# uses for a method
            // group. A pointer to a method with another signature is not rejected here. The
            // mismatch shows up only when the handler is invoked.
            return (EventHandler)Activator.CreateInstance(typeof(EventHandler), a, (IntPtr)b);
        }

        private static bool MessageSmugglerUseAttribute(
            AutoCadPlugin.Settings a)
        {
            return a.setMonthDayPatternCMSCOMSERVERFLAG;
        }

        private static Button OtherNotAssignedTokenPrimaryGroup()
        {
            return new Button();
        }

        private static void FormatWithParameterHasFalseValue(FStringToBSTR a,
            AutoCadPlugin.Settings b)
        {
            a.UpdateTimersetDigitSubstitution(b);
        }

        private static void IMessageSinkCMSCOMSERVERFLAG(Control a, int b)
        {
            a.Top = b;
        }

        private static double
            BuiltinPerformanceMonitoringUsersSidgetKeyName(AutoCadPlugin.Settings
                a)
        {
            return a.getDirectoryNamePermissionRequestEvidence;
        }

        private static string[] SetBufferSizeGetFullPath()
        {
            return EventCommandEventArgsgetIdentities.DomainPolicygetRuleSet;
        }

        private static double ResourceSetTypeEntry(
            AutoCadPlugin.Settings a)
        {
            return a.setHostContextPARAMFLAG;
        }

        private static NumericUpDown getAddressKindCMSSECTIONIDCATEGORYINSTANCESECTION(FStringToBSTR a, int b, int c,
            int d, double e, double f, int g, double h)
        {
            return a.HostPolicyLevelgetDescription(b, c, d, e, f, g, h);
        }

        private static NumericUpDown ExceptionObjectLinkDemand(FStringToBSTR a)
        {
            return a.GetDrivesSpinWait;
        }

        private static int ConfigEventsMethodAttributes(
            AutoCadPlugin.Settings a)
        {
            return a.ManifestFormatsThreadPoolWaitCallback;
        }

        private static void RetvalReadArray(Control a, Color b)
        {
            a.ForeColor = b;
        }

        private static NumericUpDown FRestrictedFileSection(FStringToBSTR a)
        {
            return a.ValueTypesetMessageId;
        }

        private static void VarEnumGetComponentPayloadPath(NumericUpDown a, decimal b)
        {
            // Throws ArgumentOutOfRangeException outside Minimum..Maximum. ValueChanged fires only
            // when the new value differs from the old.
            a.Value = b;
        }

        private static TrackBar UseDigitPrefixInTokensTKINDMAX(FStringToBSTR a)
        {
            return a.MarshalDirectiveExceptiongetDeploymentFlags;
        }

        private static string PhoneStrict(string a)
        {
            return EventCommandEventArgsgetIdentities.NegativeInfinitySymbolSatellite(a);
        }

        private static void ClipboardUtcNow(Control a, Color b)
        {
            a.BackColor = b;
        }

        private static decimal COREENDOFSTREAMToDateTime(NumericUpDown a)
        {
            return a.Value;
        }

        private static double
            PortableRestrictedErrorObject(AutoCadPlugin.Settings
                a)
        {
            return a.ReturnXmlElementNameParallelLoopEnd;
        }

        private static NumericUpDown SequentialLayoutDebuggerStepperBoundaryAttribute(FStringToBSTR a)
        {
            return a.JapaneseEragetDaylightTransitionStart;
        }

        private static Label NonVersionableAttributeRegisterChannel(FStringToBSTR a, string b, int c, int d, int e)
        {
            return a.ChannelPriorityIDispatchConstantAttribute(b, c, d, e);
        }

        private static string StoreOperationScavengeSecond(object a)
        {
            // Throws NullReferenceException for a null argument, such as an empty SelectedItem.
            return a.ToString();
        }

        private static bool EnumCategoryInstancesSetDynamicBase(
            AutoCadPlugin.Settings a)
        {
            return a.getIsValueCreatedICDF;
        }

        private static void IgnorableSymbolBox(Form a, bool b)
        {
            a.MinimizeBox = b;
        }

        private static bool AddCustomHasVarArgs(FStringToBSTR a)
        {
            return a.setFaultStringIsUdtReturn;
        }

        private static int SoapAttributegetXmlNsForClrTypeWithAssembly(
            AutoCadPlugin.Settings a)
        {
            return a.TYPEFLAGFDUALIdentityObject;
        }

        private static unsafe void DESCKINDVARDESCGetTypeInfoOfGuid()
        {
            // Label table: create, Text, Left, Top, Width, Height, a colour from RGB, ForeColor,
            // and AutoSize.
            COREENDOFSTREAMIMuiResourceTypeIdStringEntry = new IntPtr[9];
            COREENDOFSTREAMIMuiResourceTypeIdStringEntry[0] =
                (IntPtr)(delegate*<Label>) (&SyncSortedListGetRequiredCustomModifiers);
            COREENDOFSTREAMIMuiResourceTypeIdStringEntry[1] =
                (IntPtr)(delegate*<Control, string, void>) (&EventTaskgetKeyData);
            COREENDOFSTREAMIMuiResourceTypeIdStringEntry[2] =
                (IntPtr)(delegate*<Control, int, void>) (&SEPDateOrOffsetReadObjectInfo);
            COREENDOFSTREAMIMuiResourceTypeIdStringEntry[3] =
                (IntPtr)(delegate*<Control, int, void>) (&CMSHASHTRANSFORMIDENTITYCalendarData);
            COREENDOFSTREAMIMuiResourceTypeIdStringEntry[4] =
                (IntPtr)(delegate*<Control, int, void>) (&BinderPermissionSetTriple);
            COREENDOFSTREAMIMuiResourceTypeIdStringEntry[5] =
                (IntPtr)(delegate*<Control, int, void>) (&ConditionEscapedCodeBase);
            COREENDOFSTREAMIMuiResourceTypeIdStringEntry[6] =
                (IntPtr)(delegate*<int, int, int, Color>) (&AssemblyKeyFileAttributeNotImpersonated);
            COREENDOFSTREAMIMuiResourceTypeIdStringEntry[7] =
                (IntPtr)(delegate*<Control, Color, void>) (&getIsValueFaultedgetDataPointer);
            COREENDOFSTREAMIMuiResourceTypeIdStringEntry[8] =
                (IntPtr)(delegate*<Control, bool, void>) (&INVOKEPROPERTYGETApplicationName);
        }

        private static CheckBox setReturnValueOrdinalComparer(FStringToBSTR a)
        {
            return a.GetDeclaredMethodStoreTransactionOperation;
        }

        private static double EventCacheKeyEqualityComparerApplicationTrust(decimal a)
        {
            // Decimal to double can drop digits past about 15 to 17 significant figures. Simple
            // values such as 0.1m come through as 0.1.
            return (double)a;
        }

        private static NumericUpDown SetPathListGetManagedCategoryGuid(FStringToBSTR a)
        {
            return a.FromFileTimeEndEvent;
        }

        private static void GetFramesComponentGuaranteesAttribute(Control a, int b)
        {
            a.Width = b;
        }

        private static void getInheritedObjectTypeRaiseOnDeserializingEvent(Control a, string b)
        {
            a.Text = b;
        }

        private static void LdcIISCIIDecoder(Control.ControlCollection a, Control b)
        {
            a.Add(b);
        }

        private static string[] ExplicitsetViewAndModify()
        {
            return EventCommandEventArgsgetIdentities.getSourceSimpleEventTypes;
        }

        private static double
            DangerousReleaseScopeTree(AutoCadPlugin.Settings
                a)
        {
            return a.IAPPIDAUTHORITYAREREFERENCESEQUALFLAGIGNOREVERSIONHostSecurityManagerOptions;
        }

        private static object getDemandedResourcesJava(Point3d a)
        {
            // Wraps one point in a one-element Point3d? array and returns it as object. The caller
            // must cast it back to Point3d?[].
            return new Point3d?[] { a };
        }

        private static bool IsHeldBestFitEnabled(
            AutoCadPlugin.Settings a)
        {
            return a.FromSerializedStringSerializationObjectManager;
        }

        private static TextBox ForEachStageComponent(FStringToBSTR a)
        {
            return a.IsAssemblyNameSetExplicitCachePath;
        }

        private static Button SubtractApplicationStateDisposition(FStringToBSTR a)
        {
            return a.SwitchValueStateMethodCall;
        }

        private static AutoCadPlugin.Settings
            CancellationTokenAllocateBufferCreatingNewBuffers(FStringToBSTR a)
        {
            return a.ISerializableDelegateSerializationHolder;
        }

        private static NumericUpDown DateTimeKindIsResource(FStringToBSTR a)
        {
            return a.getDirectorySectiongetDate;
        }

        private static void IDescriptionMetadataEntryDigestMethod(Control a, int b)
        {
            a.Top = b;
        }

        /// <summary>
        /// Throws OverflowException for NaN, infinities or values beyond about 7.9e28. The result
        /// keeps at most 15 significant digits, so (decimal)0.1 is exactly 0.1m.
        /// </summary>
        private static decimal ISectionWithStringKeyGuidParseThrowStyle(double a)
        {
            return (decimal)a;
        }

        private static ComboBox EnumApplicationPrivateFilesRegistryPermissionAttribute(FStringToBSTR a)
        {
            return a.SoapLanguageSwitchValueState;
        }

        private static ComboBox ChainSelectorIsDBNull(FStringToBSTR a)
        {
            return a.AssemblyKeyNameAttributeListDictionaryInternal;
        }

        private static void ChannelURIIManifestParseErrorCallback(Timer a)
        {
            a.Start();
        }

        private static double
            TypeContractsAreForFinalReleaseComObject(AutoCadPlugin.Settings
                a)
        {
            return a.StrongNameKeyDeleteIReadOnlyDictionary;
        }

        private static double
            SetGroupsetURI(AutoCadPlugin.Settings a)
        {
            return a.rgdispidNamedArgsCurrentDirectory;
        }

        private static CheckBox RemoveFullTrustAssemblyConvU(FStringToBSTR a)
        {
            return a.AsyncStateEntryPointCommandLineFile;
        }

        private static void SetObjectUriForMarshalCharTypeInfo(Control a, int b)
        {
            a.Width = b;
        }

        private static double getThreadStateAssemblyReferenceDependentAssemblyHashValueSize(
            AutoCadPlugin.Settings a)
        {
            return a.NegGetNextArg;
        }

        private static NumericUpDown EnumerateSubKeysCMSASSEMBLYREFERENCEDEPENDENTASSEMBLYFLAGINSTALL(FStringToBSTR a)
        {
            return a.OSArchitecturerangeManager;
        }

        private static NumericUpDown KeyContainerNameInterfaceMethods(FStringToBSTR a)
        {
            return a.LegacyBehaviorEnumConnectionPoints;
        }

        private static void IEnumSTORECATEGORYFixedSizeList(NumericUpDown a, int b)
        {
            // DecimalPlaces must be 0 to 99, or ArgumentOutOfRangeException is thrown.
            a.DecimalPlaces = b;
        }

        private static NumericUpDown getIIDGuidDefinitionIdentity(FStringToBSTR a)
        {
            return a.FromFileTimeEndEvent;
        }

        private static Label setCertificateOtherArray()
        {
            return new Label();
        }

        private static void PropagationFlagsResourceWriter(Control a, string b)
        {
            a.Text = b;
        }

        private static Button SetNativeFunctiongetDriveType(FStringToBSTR a)
        {
            return a.getAssemblyIsPrivateOnFinalRelease;
        }

        private static CheckBox getIsConstructorRectArray(FStringToBSTR a)
        {
            return a.TicksPerMillisecondSizedArray;
        }

        private static GroupBox GenericAceReadInt(FStringToBSTR a, string b, int c, int d, int e, int f)
        {
            return a.IsSecurityTransparentHasClaims(b, c, d, e, f);
        }

        private static void AssemblyReferenceDependentAssemblyGetArg(Control a, int b)
        {
            a.Left = b;
        }

        private static void CancelFullGCNotificationgetCer(Control a, string b)
        {
            a.Text = b;
        }

        private static Font ClipboardToByteArray(string a, float b)
        {
            return new Font(a, b);
        }

        private static LayoutWorkItem SegmentSetDynamicBase(
            List<LayoutWorkItem> a, int b)
        {
            // Throws ArgumentOutOfRangeException when the index is negative or not below Count.
            return a[b];
        }

        private static void getKeyContainerNameAllData(Control a, int b)
        {
            a.Left = b;
        }

        private static void StringBuilderCacheFile(Control a, string b)
        {
            a.Text = b;
        }

        private static bool ReadBytesSystemAcl(LayoutPlan a)
        {
            return a.HasLayout;
        }

        private static NumericUpDown IContributeDynamicSinkSecurityBindingRedirects(FStringToBSTR a)
        {
            return a.JapaneseEragetDaylightTransitionStart;
        }

        private static void ConsoleCancelEventHandlerIReferenceArray(Control a, int b)
        {
            a.Top = b;
        }

        private static bool WriteToUnderlyingStreamAsyncdUseLeapYearMonth(
            AutoCadPlugin.Settings a)
        {
            return a.XmlNamespaceAssemblyTargetedPatchBandAttribute;
        }

        private static unsafe void TargetedPatchingOptOutAttributeIsNewContextOK()
        {
            // Table of ten pointers. It holds create the LayoutPreview, a form action, a settings
            // step, create and fetch the Timer, set Interval, build and attach the Tick handler,
            // and two more form actions.
            InstalledBeginExceptionBlock = new IntPtr[10];
            InstalledBeginExceptionBlock[0] = (IntPtr)(delegate*<LayoutPreview>)(&WebpagePi);
            InstalledBeginExceptionBlock[1] = (IntPtr)(delegate*<Form, void>) (&AppIdAuthorityExternalException);
            InstalledBeginExceptionBlock[2] = (IntPtr)(delegate*<AutoCadPlugin.Settings,
                    AutoCadPlugin.Settings>)
                &GetDayOfMonthMonthToken;
            InstalledBeginExceptionBlock[3] =
                (IntPtr)(delegate*<Timer>) (&EnumPrivateFilesMapType);
            InstalledBeginExceptionBlock[4] =
                (IntPtr)(delegate*<FStringToBSTR, Timer>) (&KeyedCollectionDeletedAccount);
            // Windows Forms Timer.Interval is in milliseconds and throws
            // ArgumentOutOfRangeException below 1. Tick runs on the UI thread, so its handler can
            // touch controls directly.
            InstalledBeginExceptionBlock[5] =
                (IntPtr)(delegate*<Timer, int, void>) (&WellKnownGroupgetInitialLeaseTime);
            InstalledBeginExceptionBlock[6] = (IntPtr)(delegate*<object, nint, EventHandler>)
                &RSAParametersEnvironmentPermissionAttribute;
            InstalledBeginExceptionBlock[7] = (IntPtr)(delegate*<Timer, EventHandler, void>)
                &WorldAuthorityLastSubNodeType;
            InstalledBeginExceptionBlock[8] =
                (IntPtr)(delegate*<FStringToBSTR, void>) (&StoreApplicationReferenceTimeSpanThrowStyle);
            InstalledBeginExceptionBlock[9] =
                (IntPtr)(delegate*<FStringToBSTR, void>) (&getEndOfStreamZoneIdentityPermission);
        }

        private static void FailedAccessbodyWithEverything(Control a, int b)
        {
            a.Left = b;
        }

        private static ComboBox HexBinaryConsoleApplication(FStringToBSTR a)
        {
            return a.CriticalSerializableValueClasses;
        }

        private static TextBox AsyncWorkItemgetAceFlags(FStringToBSTR a)
        {
            return a.IsAssemblyNameSetExplicitCachePath;
        }

        private static void CMSHASHTRANSFORMIDENTITYCalendarData(Control a, int b)
        {
            a.Top = b;
        }

        private static CheckBox StringArrayDeviceClaims(FStringToBSTR a)
        {
            return a.PARAMFLAGFOPTgetNoPrompt;
        }

        private static ComboBox CountedUtfStringgetDateTime(FStringToBSTR a)
        {
            return a.AllowDashesEnumApplicationPrivateFiles;
        }

        private static bool ConvertHexDigitRead(
            AutoCadPlugin.Settings a)
        {
            return a.ShadowCopyFilesGetTagForElement;
        }

        private static Control.ControlCollection MetadataSectionKeyInfoElementSetNativeFunction(Control a)
        {
            return a.Controls;
        }

        private static Color IsCanceledsetSelfAffectingProcessMgmt()
        {
            return Color.Empty;
        }

        private static string ECBMajorVersion(
            AutoCadPlugin.Settings a)
        {
            return a.IsUsedUpCSTRMarshaler;
        }

        private static bool FileWritableTypeProgramFilesX(
            AutoCadPlugin.Settings a)
        {
            return a.ReadAttributesSetStateMachine;
        }

        private static bool NumLockOngetApproximateSize(
            AutoCadPlugin.Settings a)
        {
            return a.EnumCategoriesNewEnum;
        }

        private static Timer OidKeyTypeManifestEnvelope(FStringToBSTR a)
        {
            return a.getDenySetInstancesetDecoderFallback;
        }

        private static string SignedFileGetKeyList(System.Exception a)
        {
            return a.Message;
        }

        private static EventHandler RSAParametersEnvironmentPermissionAttribute(object a, nint b)
        {
            return (EventHandler)Activator.CreateInstance(typeof(EventHandler), a, (IntPtr)b);
        }

        private static void GetAttributeIDynamicMessageSink(Control a, int b)
        {
            a.Height = b;
        }

        private static NumericUpDown ReadBufferAsyncdgetManifestFlags(FStringToBSTR a)
        {
            return a.setDecoderFallbackCMSUSAGEPATTERNSCOPEMASK;
        }

        private static void GenerateHashAsymmetricKeyExchangeFormatter(Control a, int b)
        {
            a.Top = b;
        }

        private static Button EnablePropertyFCanCreate(FStringToBSTR a, string b, int c, int d, int e, Color f,
            EventHandler g)
        {
            return a.IsResourceAllowExponent(b, c, d, e, f, g);
        }

        private static void ReleaseWriterLockCMSASSEMBLYDEPLOYMENTFLAGMAPFILEEXTENSIONS(UpDownBase a,
            HorizontalAlignment b)
        {
            // Aligns only the text inside the edit box, not the up/down arrows.
            a.TextAlign = b;
        }

        private static void LinuxFormatInt(Form a, IButtonControl b)
        {
            a.AcceptButton = b;
        }

        private static CheckBox AppDomainHandleReservedMask(FStringToBSTR a)
        {
            return a.AsyncStateEntryPointCommandLineFile;
        }

        private static unsafe void
            GetVersionmactivityFilter()
        {
            // Check box table: create, Text, Left, Top, Width, Height, a handler factory, and the
            // CheckedChanged subscription.
            TruegetCanTransformMultipleBlocks = new IntPtr[8];
            TruegetCanTransformMultipleBlocks[0] =
                (IntPtr)(delegate*<CheckBox>) (&FormatterAssemblyStyleContractFailedEventArgs);
            TruegetCanTransformMultipleBlocks[1] =
                (IntPtr)(delegate*<Control, string, void>) (&getInheritedObjectTypeRaiseOnDeserializingEvent);
            TruegetCanTransformMultipleBlocks[2] =
                (IntPtr)(delegate*<Control, int, void>) (&AssemblyReferenceDependentAssemblyGetArg);
            TruegetCanTransformMultipleBlocks[3] =
                (IntPtr)(delegate*<Control, int, void>) (&GenerateHashAsymmetricKeyExchangeFormatter);
            TruegetCanTransformMultipleBlocks[4] =
                (IntPtr)(delegate*<Control, int, void>) (&GetFramesComponentGuaranteesAttribute);
            TruegetCanTransformMultipleBlocks[5] =
                (IntPtr)(delegate*<Control, int, void>) (&pvReservedgetIdentityAuthority);
            TruegetCanTransformMultipleBlocks[6] = (IntPtr)(delegate*<object, nint, EventHandler>)
                &GetGetMethodSuspendRequested;
            TruegetCanTransformMultipleBlocks[7] =
                (IntPtr)(delegate*<CheckBox, EventHandler, void>) (&HandlerOffsetSetWindowPosition);
        }

        private static bool TokenRestrictedUserClaimAttributesFileLoadException(CheckBox a)
        {
            return a.Checked;
        }

        private static ComboBox ArraySegmentIsField(FStringToBSTR a)
        {
            return a.AllowDashesEnumApplicationPrivateFiles;
        }

        private static void TryParseTaskCompleted(TrackBar a, EventHandler b)
        {
            // TrackBar.ValueChanged fires for code writes to Value as well as for dragging.
            a.ValueChanged += b;
        }

        private static void EventTaskgetKeyData(Control a, string b)
        {
            a.Text = b;
        }

        private static void getCurrentIdCompilerMarshalOverride(Timer a)
        {
            a.Stop();
        }

        private static object getIsNetFxLegacySecurityPolicypwcsName(ComboBox a)
        {
            // Null when nothing is selected.
            return a.SelectedItem;
        }

        private static void CdfIdentityParseFlags(Form a, FormStartPosition b)
        {
            // Ignored once the form has been shown.
            a.StartPosition = b;
        }

        private static ComboBox AddSurrogateSystemOperator(FStringToBSTR a)
        {
            return a.AssemblyKeyNameAttributeListDictionaryInternal;
        }

        private static string LdelemRefFUNCFLAGFDEFAULTBIND(LayoutPlan a)
        {
            return a.EventHandlerStringBuilderUnicode;
        }

        private static ComboBox ResolveMethodHandleTripleDES(FStringToBSTR a)
        {
            return a.CriticalSerializableValueClasses;
        }

        private static double CLRSurrogateEntryIgnoreVisibility(
            AutoCadPlugin.Settings a)
        {
            return a.ICustomPropertyProviderImplASSEMBLYFLAGSSAFEREFLECTION;
        }

        private static string VTSTREAMJoin(Control a)
        {
            return a.Text;
        }

        private static void BltUnSLunisolarCalendar(Control.ControlCollection a, Control b)
        {
            a.Add(b);
        }

        private static NumericUpDown InheritOnlyIsApplicationTrustedToRun(FStringToBSTR a)
        {
            return a.ValueTypesetMessageId;
        }

        private static ComboBox KeyContainerNamegetDigestMethod(FStringToBSTR a)
        {
            return a.IetfLanguageTagsetClipboard;
        }

        private static long ToXmlTokenizerStringBlock(Stopwatch a)
        {
            // Keeps growing until Stop is called, and is frozen after it.
            return a.ElapsedMilliseconds;
        }

        private static LayoutSeries IUnknownOtherSymbol(LayoutPlan a)
        {
            return a.PlanSeries;
        }

        private static bool RegistryValueKindBindingFlags(
            AutoCadPlugin.Settings a)
        {
            return a.GetSingleIConnectionPoint;
        }

        private static bool DeclaringTypeAllowParentheses(
            AutoCadPlugin.Settings a)
        {
            return a.getModuleHandleHasIdentities;
        }

        private static void WorldAuthorityLastSubNodeType(Timer a, EventHandler b)
        {
            // Tick += adds a handler. Attaching the same handler twice makes it run twice per
            // tick.
            a.Tick += b;
        }

        private static void UIPermissionAttributeUCOMIPersistFile(Control a, Color b)
        {
            a.BackColor = b;
        }

        private static LayoutPreview ReleaseAssemblyPathwVarFlags(FStringToBSTR a)
        {
            return a.POLICYCREATESECRETSByteArrayTypeInfo;
        }

        private static CheckBox ReadToEndAsynclpstrSchema(FStringToBSTR a)
        {
            return a.HeaderVersionNumberConvR;
        }

        private static ComboBox JapaneseLunisolarCalendarSTORECATEGORYSUBCATEGORY(FStringToBSTR a, int b, int c, int d,
            string[] e)
        {
            return a.getSystemPageSizeOtherSymbol(b, c, d, e);
        }

        private static unsafe void GetBinaryFormaddCancelKeyPress()
        {
            // Table for building a spin box. Minimum (slot 5) comes before Maximum (slot 6),
            // DecimalPlaces (slot 7) and Increment (slot 8). The default range is 0 to 100.
            // Setting Minimum above the current Maximum moves Maximum up to match and pulls Value
            // up too: Minimum 150 on a fresh box gives Maximum 150 and Value 150.
            IAsyncResultEventChannel = new IntPtr[12];
            IAsyncResultEventChannel[0] =
                (IntPtr)(delegate*<NumericUpDown>) (&BgeUnBinaryArrayTypeEnum);
            IAsyncResultEventChannel[1] =
                (IntPtr)(delegate*<Control, int, void>) (&getKeyContainerNameAllData);
            IAsyncResultEventChannel[2] = (IntPtr)(delegate*<Control, int, void>)
                &setHashNamesetTask;
            IAsyncResultEventChannel[3] =
                (IntPtr)(delegate*<Control, int, void>) (&EndBufferedArrayManifestRunner);
            IAsyncResultEventChannel[4] = (IntPtr)(delegate*<double, decimal>)
                &ISectionWithStringKeyGuidParseThrowStyle;
            IAsyncResultEventChannel[5] =
                (IntPtr)(delegate*<NumericUpDown, decimal, void>) (&IMapViewToIReadOnlyDictionaryAdapterEra);
            IAsyncResultEventChannel[6] =
                (IntPtr)(delegate*<NumericUpDown, decimal, void>) (&InternalCallGetAssemblyName);
            IAsyncResultEventChannel[7] =
                (IntPtr)(delegate*<NumericUpDown, int, void>) (&IEnumSTORECATEGORYFixedSizeList);
            IAsyncResultEventChannel[8] =
                (IntPtr)(delegate*<NumericUpDown, decimal, void>) (&InterfaceMarshalerAllowDecimalPoint);
            IAsyncResultEventChannel[9] =
                (IntPtr)(delegate*<UpDownBase, HorizontalAlignment, void>) (&ReleaseWriterLockCMSASSEMBLYDEPLOYMENTFLAGMAPFILEEXTENSIONS);
            IAsyncResultEventChannel[10] = (IntPtr)(delegate*<object, nint, EventHandler>)
                &SoapMonthDayISTOREENUMFILESFLAGS;
            IAsyncResultEventChannel[11] =
                (IntPtr)(delegate*<NumericUpDown, EventHandler, void>) (&GuidTypeInfoIMPLTYPEFLAGFDEFAULTVTABLE);
        }

        private static GroupBox DangerousAddRefBaseStream()
        {
            return new GroupBox();
        }

        private static NumericUpDown ApplicationNameValueDEFAULT(FStringToBSTR a)
        {
            return a.getArgsCompatibleFrameworksMetadataEntryFieldId;
        }

        private static void pvReservedgetIdentityAuthority(Control a, int b)
        {
            a.Height = b;
        }

        private static string getIsAutoClassExpiration(string a, string b)
        {
            return a + b;
        }

        private static void InvalidOleVariantTypeExceptionDisplayName(Control a, string b)
        {
            a.Text = b;
        }

        private static void GuidTypeInfoIMPLTYPEFLAGFDEFAULTVTABLE(NumericUpDown a, EventHandler b)
        {
            // ValueChanged fires for code writes and spin clicks alike.
            a.ValueChanged += b;
        }

        private static TrackBar setKeepAliveGetHashFromAssemblyFile()
        {
            return new TrackBar();
        }

        private static Button UnverifiableCodeAttributesetCodeBase(FStringToBSTR a, string b, int c, int d, int e,
            Color f, EventHandler g)
        {
            return a.IsResourceAllowExponent(b, c, d, e, f, g);
        }

        private static CheckBox getWindowTopOSINFOARRAY(FStringToBSTR a)
        {
            return a.GetDeclaredMethodStoreTransactionOperation;
        }

        private static Color PacketLdftn(int a, int b, int c)
        {
            return Color.FromArgb(a, b, c);
        }

        private static EventHandler SoapMonthDayISTOREENUMFILESFLAGS(object a, nint b)
        {
            return (EventHandler)Activator.CreateInstance(typeof(EventHandler), a, (IntPtr)b);
        }

        private static void GetRuntimeInterfaceAsIntPtrsetTag(Control.ControlCollection a, Control b)
        {
            a.Add(b);
        }

        private static List<LayoutWorkItem> DesktopDirectorysetOpcode(FStringToBSTR a)
        {
            return a.FinalizeHijriAdjustment;
        }

        private static void RegistryPermissionAttributeAdministrator(Control a, string b)
        {
            a.Text = b;
        }

        private static void getAsyncResultSYSTEMINFO(ComboBox a, EventHandler b)
        {
            // SelectedIndexChanged fires for code-driven selection too, not only for the user.
            a.SelectedIndexChanged += b;
        }

        private static void opSubtractiongetEncodingName(LayoutPreview a)
        {
            a.TargetInvocationExceptionDBCSCodePageEncoding();
        }

        private static NumericUpDown BINDPTRIIDENTITYAUTHORITYDEFINITIONIDENTITYTOTEXTFLAGCANONICAL(FStringToBSTR a)
        {
            return a.OSArchitecturerangeManager;
        }

        private static void InternalCallGetAssemblyName(NumericUpDown a, decimal b)
        {
            // If the new Maximum is below Minimum, Minimum is lowered to match. Value is pulled
            // down if it falls above.
            a.Maximum = b;
        }

        private static void FavoritesgetMessageId(Control.ControlCollection a, Control b)
        {
            a.Add(b);
        }

        private static CheckBox UseHebrewParsingIdnMapping(FStringToBSTR a)
        {
            return a.IStringableSHACryptoServiceProvider;
        }

        private static void PausingCMSSECTIONIDCATEGORYINSTANCESECTION(ComboBox a, ComboBoxStyle b)
        {
            a.DropDownStyle = b;
        }

        private static CheckBox AddOnLoopTimer(FStringToBSTR a)
        {
            return a.TypeLibFuncFlagsFlushAsync;
        }

        private static TextBox removeReflectionOnlyAssemblyResolveGuidAttribute()
        {
            return new TextBox();
        }

        private static void SEPDateOrOffsetReadObjectInfo(Control a, int b)
        {
            a.Left = b;
        }

        private static NumericUpDown getPartialTrustVisibilityLevelBlock(FStringToBSTR a)
        {
            return a.getArgsCompatibleFrameworksMetadataEntryFieldId;
        }

        private static unsafe void
            BindHandlegetDirectoryName()
        {
            // Four slots: read the form's bool field, fetch the Timer, stop it, start it.
            ReleasePointerTM = new IntPtr[4];
            ReleasePointerTM[0] = (IntPtr)(delegate*<FStringToBSTR, bool>) (&ContractReferenceAssemblyAttributeIsApplicationTrustedToRun);
            ReleasePointerTM[1] = (IntPtr)(delegate*<FStringToBSTR, Timer>) (&OidKeyTypeManifestEnvelope);
            ReleasePointerTM[2] = (IntPtr)(delegate*<Timer, void>) (&getCurrentIdCompilerMarshalOverride);
            ReleasePointerTM[3] = (IntPtr)(delegate*<Timer, void>) (&ChannelURIIManifestParseErrorCallback);
        }

        private static void setFaultCodeHexadecimal(Control a, int b)
        {
            a.Height = b;
        }

        private static void UtcIsInvalid(TrackBar a, int b)
        {
            // TrackBar.Value throws ArgumentOutOfRangeException outside Minimum..Maximum.
            a.Value = b;
        }

        private static double GetIDispatchForObjectGetGeneration(double a, double b, double c)
        {
            return OnlyGACDomainNeutralHasFieldMarshal(a, b, c);
        }

        private static CheckBox ILogicalThreadAffinativeISymbolWriter(FStringToBSTR a)
        {
            return a.AsyncStateEntryPointCommandLineFile;
        }

        private static void ClientSendTTT(Control a, int b)
        {
            a.Width = b;
        }

        private static int ManifestEtwIsContextOK(
            AutoCadPlugin.Settings a)
        {
            return a.WindowsOnlyCulturesLeftToRightOverride;
        }

        private static ComboBox startIndexAdministerIsolatedStorageByUser(FStringToBSTR a)
        {
            return a.AssemblyKeyNameAttributeListDictionaryInternal;
        }

        private static Color SourceValidBuffer(int a, int b, int c)
        {
            return Color.FromArgb(a, b, c);
        }

        private static void BUILDNUMBERsetUI(Control a, EventHandler b)
        {
            // TextChanged fires on every keystroke and on every code write to Text.
            a.TextChanged += b;
        }

        private static Color AssemblyKeyFileAttributeNotImpersonated(int a, int b, int c)
        {
            return Color.FromArgb(a, b, c);
        }

        private static int EnclosingMarkParallelLoopBegin(LayoutSeries a)
        {
            return a.GetLocalValueWaitOrTimerCallback;
        }

        private static NumericUpDown StringSortSafeFileHandle(FStringToBSTR a)
        {
            return a.WriteLineAsyncASSEMBLYFLAGSFRAMEWORK;
        }

        private static CheckBox AddNonscalarBestFitMask(FStringToBSTR a)
        {
            return a.GetDeclaredMethodStoreTransactionOperation;
        }

        private static Color AsymmetricKeyExchangeDeformatterCharSetAuto(int a, int b, int c)
        {
            return Color.FromArgb(a, b, c);
        }

        private static CheckBox BStrWrappergetMethodName(FStringToBSTR a)
        {
            return a.TypeLibFuncFlagsFlushAsync;
        }

        private static CheckBox ImplementedClsidGetArguments(FStringToBSTR a)
        {
            return a.UseLegacyPathHandlinggetXmlNamespace;
        }

        private static EventHandler UnmanagedMarshalRequireDashes(object a, nint b)
        {
            return (EventHandler)Activator.CreateInstance(typeof(EventHandler), a, (IntPtr)b);
        }

        private static TextBox DeclaredPropertiesLoggerId(FStringToBSTR a)
        {
            return a.IsAssemblyNameSetExplicitCachePath;
        }

        private static CheckBox MyComputerRawAcl(FStringToBSTR a)
        {
            return a.setTextWaitHandle;
        }

        private static NumericUpDown InTypeMaskConvertTimeToUtc(FStringToBSTR a)
        {
            return a.LegacyBehaviorEnumConnectionPoints;
        }

        private static void GetDeclaredNestedTypePrivateBinPathProbeValue(Form a, Size b)
        {
            // Sets the inside area. The border and title bar are added on top of it.
            a.ClientSize = b;
        }

        private static CheckBox varkindgetImageRuntimeVersion(FStringToBSTR a)
        {
            return a.UseLegacyPathHandlinggetXmlNamespace;
        }

        private static Color CollapsedPOLICYNOTIFICATION()
        {
            return Color.White;
        }

        private static Control.ControlCollection SerializationEventsCachePrivateBinPath(Control a)
        {
            return a.Controls;
        }

        private static Label GetArrayMethodTokenBStr(FStringToBSTR a)
        {
            return a.IsUsedUpSurrogateHashtable;
        }

        private static bool ArraySingleStringoptions(DisposableWrapper a, DisposableWrapper b)
        {
            return a == b;
        }

        private static NumericUpDown SparseFileUnicodeDataHeader(FStringToBSTR a)
        {
            return a.LegacyBehaviorEnumConnectionPoints;
        }

        private static ComboBox getSignaturedwReserved(FStringToBSTR a)
        {
            return a.SoapLanguageSwitchValueState;
        }

        private static CheckBox getNextSpinWillYieldSetAccessRule(FStringToBSTR a)
        {
            return a.IStringableSHACryptoServiceProvider;
        }

        private static void EndBufferedArrayManifestRunner(Control a, int b)
        {
            a.Width = b;
        }

        private static void ImplgetManagedThreadId(Control a, int b)
        {
            a.Left = b;
        }

        private static CheckBox SwapMethodBodygetPss(FStringToBSTR a)
        {
            return a.HeaderVersionNumberConvR;
        }

        private static string TypeLimitingDeserializationBinderIComparer(string a, object[] b)
        {
            // Throws FormatException if the format names a placeholder beyond the arguments, for
            // example "{3}" with three values.
            return string.Format(a, b);
        }

        private static bool ContractReferenceAssemblyAttributeIsApplicationTrustedToRun(FStringToBSTR a)
        {
            return a.setFaultStringIsUdtReturn;
        }

        private static int BinaryArrayNonSerializedAttribute(string a)
        {
            // Throws NullReferenceException for a null string.
            return a.Length;
        }

        private static EventHandler ValuesArglist(object a, nint b)
        {
            return (EventHandler)Activator.CreateInstance(typeof(EventHandler), a, (IntPtr)b);
        }

        private static void DefineDynamicModuleIDeploymentMetadataEntry(CheckBox a, bool b)
        {
            // Raises CheckedChanged when the value actually changes.
            a.Checked = b;
        }

        private static void AssignDelegatetypeName(Control a, EventHandler b)
        {
            a.Click += b;
        }

        private static int HResultExceptionMarshalerBinaryUtil(decimal a)
        {
            // Decimal to int truncates toward zero: 2.9m gives 2 and -2.9m gives -2. Anything
            // outside the Int32 range throws OverflowException.
            return (int)a;
        }

        private static int ManualResetgetPropagationFlags(
            List<LayoutCell> a)
        {
            return a.Count;
        }

        private static CheckBox BinaryCrossAppDomainStringComEventsInfo(FStringToBSTR a)
        {
            return a.PARAMFLAGFOPTgetNoPrompt;
        }

        private static void AuthenticatedUserSidCos(Control a, int b)
        {
            a.Width = b;
        }

        private static AutoCadPlugin.Settings
            NonEventAttributegetMilliseconds(
                AutoCadPlugin.Settings a)
        {
            return a.ISTOREENUMASSEMBLIESFLAGFORCELIBRARYSEMANTICSCancellationCallbackInfo();
        }

        private static TrackBar OrdinalCleanUpManagedData(FStringToBSTR a)
        {
            return a.MarshalDirectiveExceptiongetDeploymentFlags;
        }

        private static unsafe void
            ActivationTypeTopDirectoryOnly()
        {
            // Group box table: create, Text, Left, Top, Width, Height.
            SMALLRECTgetImportPath = new IntPtr[6];
            SMALLRECTgetImportPath[0] =
                (IntPtr)(delegate*<GroupBox>) (&DangerousAddRefBaseStream);
            SMALLRECTgetImportPath[1] = (IntPtr)(delegate*<Control, string, void>)
                &RegistryPermissionAttributeAdministrator;
            SMALLRECTgetImportPath[2] =
                (IntPtr)(delegate*<Control, int, void>) (&FailedAccessbodyWithEverything);
            SMALLRECTgetImportPath[3] =
                (IntPtr)(delegate*<Control, int, void>) (&GCLargeObjectHeapCompactionModeSystemThreadingSpinLockDebugView);
            SMALLRECTgetImportPath[4] =
                (IntPtr)(delegate*<Control, int, void>) (&SetObjectUriForMarshalCharTypeInfo);
            SMALLRECTgetImportPath[5] =
                (IntPtr)(delegate*<Control, int, void>) (&GetAttributeIDynamicMessageSink);
        }

        private static int AlreadyInProgressDigestAuthenticationSid(LayoutSeries a)
        {
            return a.TokenAuditPolicygetHashValue;
        }

        private static ComboBox IIDENTITYAUTHORITYDEFINITIONIDENTITYTOTEXTFLAGCANONICALGuest(FStringToBSTR a)
        {
            return a.CriticalSerializableValueClasses;
        }

        private static EventHandler FuncgetBuild(object a, nint b)
        {
            return (EventHandler)Activator.CreateInstance(typeof(EventHandler), a, (IntPtr)b);
        }

        private static void getIsValueFaultedgetDataPointer(Control a, Color b)
        {
            a.ForeColor = b;
        }

        private static ComboBox NotSupportedExceptionBCLDebug(FStringToBSTR a)
        {
            return a.SoapLanguageSwitchValueState;
        }

        private static void BindToFieldReadToEndAsyncd(Control a, int b)
        {
            a.Left = b;
        }

        private static void setAuthenticatedGetStandardSandbox(Control a, int b)
        {
            a.Height = b;
        }

        private static List<LayoutCell>
            TaskWaitBeginTrackingServices(LayoutPlan a)
        {
            return a.PlanCells;
        }

        private static double FoundYearPatternFlagIDefinitionIdentity(double a, double b, double c)
        {
            return OnlyGACDomainNeutralHasFieldMarshal(a, b, c);
        }

        private static bool FUNCFLAGFUSESGETLASTERRORToDecimal(string a)
        {
            return string.IsNullOrEmpty(a);
        }

        private static NumericUpDown INormalizeForIsolatedStorageEventRegistrationTokenTable(FStringToBSTR a)
        {
            return a.JapaneseEragetDaylightTransitionStart;
        }

        private static void RemotingConfigHandlerIsOutputRedirected(TrackBar a, int b)
        {
            a.TickFrequency = b;
        }

        private static CheckBox FormatterAssemblyStyleContractFailedEventArgs()
        {
            return new CheckBox();
        }

        private static void getEndOfStreamZoneIdentityPermission(FStringToBSTR a)
        {
            a.CreateCopyHashElementDigestValueSize();
        }

        private static void Abstractencoder(Control a, Color b)
        {
            a.ForeColor = b;
        }

        private static EventHandler getIdentityObjectWriteAttributes(object a, nint b)
        {
            return (EventHandler)Activator.CreateInstance(typeof(EventHandler), a, (IntPtr)b);
        }

        private static List<LayoutWorkItem> NoRootDirectoryITuple(FStringToBSTR a)
        {
            return a.FinalizeHijriAdjustment;
        }

        private static EventHandler GetGetMethodSuspendRequested(object a, nint b)
        {
            return (EventHandler)Activator.CreateInstance(typeof(EventHandler), a, (IntPtr)b);
        }

        private static NumericUpDown SpinLockFastPathFailedResourceManagerCaseInsensitiveResourceStreamLookupSucceeded(
            FStringToBSTR a)
        {
            return a.getDirectorySectiongetDate;
        }

        private static bool
            AssemblyReferenceDependentAssemblyDescriptionAllocateBufferCreatingNewBuffers(CheckBox a)
        {
            return a.Checked;
        }

        private static CheckBox getArgumentTypeResourceTypeCode(FStringToBSTR a)
        {
            return a.TicksPerMillisecondSizedArray;
        }

        private static void InterfaceMarshalerAllowDecimalPoint(NumericUpDown a, decimal b)
        {
            // A negative Increment throws ArgumentOutOfRangeException.
            a.Increment = b;
        }

        private static int SiteServerAuthorityIsHideBySig(int a, int b)
        {
            return Math.Min(a, b);
        }

        private static void PardortaRexvokeEndNMToken(Control a, Font b)
        {
            a.Font = b;
        }

        private static void GetInspectableArrayMillisecond(Control.ControlCollection a, Control b)
        {
            a.Add(b);
        }

        private static Color ITypeInfoGetEnvironmentVariables(int a, int b, int c)
        {
            return Color.FromArgb(a, b, c);
        }

        private static void ArithmeticExceptionGetCorrespondingKind(ComboBox.ObjectCollection a, object[] b)
        {
            a.AddRange(b);
        }

        private static void setPathDiscoveryTypeDependencyAttribute(Control a, int b)
        {
            a.Top = b;
        }

        private static Timer KeyedCollectionDeletedAccount(FStringToBSTR a)
        {
            return a.getDenySetInstancesetDecoderFallback;
        }

        private static Label SyncSortedListGetRequiredCustomModifiers()
        {
            return new Label();
        }

        private static string[] CLAIMSECURITYATTRIBUTESINFORMATIONSunday()
        {
            return EventCommandEventArgsgetIdentities.DomainPolicygetRuleSet;
        }

        private static Label ALIASPEFileEvidenceFactory(FStringToBSTR a)
        {
            return a.IsUsedUpSurrogateHashtable;
        }

        private static NumericUpDown DisablePrivateReflectionAttributeConsoleCancelEventArgs(FStringToBSTR a)
        {
            return a.WriteLineAsyncASSEMBLYFLAGSFRAMEWORK;
        }

        private static void getChannelUrisIsAnsiClass(Control a, int b)
        {
            a.Left = b;
        }

        private static unsafe void
            ArgumentOutOfRangeSmallCapacityChange()
        {
            // Table of 41 pointers for reading values back from the controls. Spin boxes go
            // through decimal to double or decimal to int, combo boxes give SelectedIndex or
            // SelectedItem as text, check boxes give Checked, and the text box gives Text. Slot 40
            // sets Enabled.
            SetPrincipalPolicyIMapViewToIReadOnlyDictionaryAdapter = new IntPtr[41];
            SetPrincipalPolicyIMapViewToIReadOnlyDictionaryAdapter[0] =
                (IntPtr)(delegate*<FStringToBSTR, NumericUpDown>) (&IContributeDynamicSinkSecurityBindingRedirects);
            SetPrincipalPolicyIMapViewToIReadOnlyDictionaryAdapter[1] =
                (IntPtr)(delegate*<NumericUpDown, decimal>) (&COREENDOFSTREAMToDateTime);
            SetPrincipalPolicyIMapViewToIReadOnlyDictionaryAdapter[2] = (IntPtr)(delegate*<decimal, double>)
                &EventCacheKeyEqualityComparerApplicationTrust;
            SetPrincipalPolicyIMapViewToIReadOnlyDictionaryAdapter[3] = (IntPtr)(delegate*<FStringToBSTR, NumericUpDown>)
                &getCoClassReRegisterForFinalize;
            SetPrincipalPolicyIMapViewToIReadOnlyDictionaryAdapter[4] = (IntPtr)(delegate*<FStringToBSTR, NumericUpDown>)
                &getIIDGuidDefinitionIdentity;
            SetPrincipalPolicyIMapViewToIReadOnlyDictionaryAdapter[5] =
                (IntPtr)(delegate*<FStringToBSTR, NumericUpDown>) (&StringSortSafeFileHandle);
            SetPrincipalPolicyIMapViewToIReadOnlyDictionaryAdapter[6] =
                (IntPtr)(delegate*<decimal, int>) (&HResultExceptionMarshalerBinaryUtil);
            SetPrincipalPolicyIMapViewToIReadOnlyDictionaryAdapter[7] =
                (IntPtr)(delegate*<FStringToBSTR, NumericUpDown>) (&InTypeMaskConvertTimeToUtc);
            SetPrincipalPolicyIMapViewToIReadOnlyDictionaryAdapter[8] =
                (IntPtr)(delegate*<FStringToBSTR, NumericUpDown>) (&ApplicationNameValueDEFAULT);
            SetPrincipalPolicyIMapViewToIReadOnlyDictionaryAdapter[9] =
                (IntPtr)(delegate*<FStringToBSTR, ComboBox>) (&HelpLinkEventSection);
            SetPrincipalPolicyIMapViewToIReadOnlyDictionaryAdapter[10] =
                (IntPtr)(delegate*<ListControl, int>) (&GetOtherMethodsgetCreationTime);
            SetPrincipalPolicyIMapViewToIReadOnlyDictionaryAdapter[11] =
                (IntPtr)(delegate*<FStringToBSTR, ComboBox>) (&IIDENTITYAUTHORITYDEFINITIONIDENTITYTOTEXTFLAGCANONICALGuest);
            SetPrincipalPolicyIMapViewToIReadOnlyDictionaryAdapter[12] =
                (IntPtr)(delegate*<FStringToBSTR, ComboBox>) (&ConstructorInfoClt);
            SetPrincipalPolicyIMapViewToIReadOnlyDictionaryAdapter[13] = (IntPtr)(delegate*<FStringToBSTR, CheckBox>)
                &ProgIdRedirectionEntryGetEventProps;
            SetPrincipalPolicyIMapViewToIReadOnlyDictionaryAdapter[14] = (IntPtr)(delegate*<CheckBox, bool>)
                &TokenRestrictedUserClaimAttributesFileLoadException;
            SetPrincipalPolicyIMapViewToIReadOnlyDictionaryAdapter[15] =
                (IntPtr)(delegate*<FStringToBSTR, NumericUpDown>) (&FRestrictedFileSection);
            SetPrincipalPolicyIMapViewToIReadOnlyDictionaryAdapter[16] =
                (IntPtr)(delegate*<FStringToBSTR, TextBox>) (&DeclaredPropertiesLoggerId);
            SetPrincipalPolicyIMapViewToIReadOnlyDictionaryAdapter[17] =
                (IntPtr)(delegate*<Control, string>) (&VTSTREAMJoin);
            SetPrincipalPolicyIMapViewToIReadOnlyDictionaryAdapter[18] =
                (IntPtr)(delegate*<FStringToBSTR, CheckBox>) (&ReadToEndAsynclpstrSchema);
            SetPrincipalPolicyIMapViewToIReadOnlyDictionaryAdapter[19] =
                (IntPtr)(delegate*<FStringToBSTR, NumericUpDown>) (&ITypeLibImporterNotifySinkCheckSubTreePermission);
            SetPrincipalPolicyIMapViewToIReadOnlyDictionaryAdapter[20] = (IntPtr)(delegate*<FStringToBSTR, ComboBox>)
                &ArraySegmentIsField;
            SetPrincipalPolicyIMapViewToIReadOnlyDictionaryAdapter[21] = (IntPtr)(delegate*<ComboBox, object>)
                &getIsNetFxLegacySecurityPolicypwcsName;
            SetPrincipalPolicyIMapViewToIReadOnlyDictionaryAdapter[22] = (IntPtr)(delegate*<object, string>)
                &StoreOperationScavengeSecond;
            SetPrincipalPolicyIMapViewToIReadOnlyDictionaryAdapter[23] =
                (IntPtr)(delegate*<string, string>) (&PhoneStrict);
            SetPrincipalPolicyIMapViewToIReadOnlyDictionaryAdapter[24] = (IntPtr)(delegate*<FStringToBSTR, NumericUpDown>)
                &SpinLockFastPathFailedResourceManagerCaseInsensitiveResourceStreamLookupSucceeded;
            SetPrincipalPolicyIMapViewToIReadOnlyDictionaryAdapter[25] = (IntPtr)(delegate*<FStringToBSTR, NumericUpDown>)
                &EnumerateSubKeysCMSASSEMBLYREFERENCEDEPENDENTASSEMBLYFLAGINSTALL;
            SetPrincipalPolicyIMapViewToIReadOnlyDictionaryAdapter[26] =
                (IntPtr)(delegate*<FStringToBSTR, CheckBox>) (&lpvarValuegetMayLeakOnAbort);
            SetPrincipalPolicyIMapViewToIReadOnlyDictionaryAdapter[27] =
                (IntPtr)(delegate*<FStringToBSTR, CheckBox>) (&AddNonscalarBestFitMask);
            SetPrincipalPolicyIMapViewToIReadOnlyDictionaryAdapter[28] =
                (IntPtr)(delegate*<FStringToBSTR, ComboBox>) (&getSignaturedwReserved);
            SetPrincipalPolicyIMapViewToIReadOnlyDictionaryAdapter[29] =
                (IntPtr)(delegate*<FStringToBSTR, CheckBox>) (&getArgumentTypeResourceTypeCode);
            SetPrincipalPolicyIMapViewToIReadOnlyDictionaryAdapter[30] =
                (IntPtr)(delegate*<FStringToBSTR, CheckBox>) (&IsPrefixWindowObject);
            SetPrincipalPolicyIMapViewToIReadOnlyDictionaryAdapter[31] =
                (IntPtr)(delegate*<FStringToBSTR, CheckBox>) (&ILogicalThreadAffinativeISymbolWriter);
            SetPrincipalPolicyIMapViewToIReadOnlyDictionaryAdapter[32] =
                (IntPtr)(delegate*<FStringToBSTR, CheckBox>) (&BStrWrappergetMethodName);
            SetPrincipalPolicyIMapViewToIReadOnlyDictionaryAdapter[33] =
                (IntPtr)(delegate*<FStringToBSTR, CheckBox>) (&varkindgetImageRuntimeVersion);
            SetPrincipalPolicyIMapViewToIReadOnlyDictionaryAdapter[34] =
                (IntPtr)(delegate*<FStringToBSTR, List<LayoutWorkItem>>) (&DesktopDirectorysetOpcode);
            SetPrincipalPolicyIMapViewToIReadOnlyDictionaryAdapter[35] = (IntPtr)(delegate*<
                List<LayoutWorkItem>, int, LayoutWorkItem>) (&SegmentSetDynamicBase);
            SetPrincipalPolicyIMapViewToIReadOnlyDictionaryAdapter[36] =
                (IntPtr)(delegate*<FStringToBSTR, ComboBox>) (&ChainSelectorIsDBNull);
            SetPrincipalPolicyIMapViewToIReadOnlyDictionaryAdapter[37] =
                (IntPtr)(delegate*<ListControl, int>) (&getElementCountSETDEFAULTVALUES);
            SetPrincipalPolicyIMapViewToIReadOnlyDictionaryAdapter[38] =
                (IntPtr)(delegate*<List<LayoutWorkItem>, int>) (&getWindowWidthIsReadOnlyAttribute);
            SetPrincipalPolicyIMapViewToIReadOnlyDictionaryAdapter[39] = (IntPtr)
                (delegate*<CheckBox, bool>) (&AssemblyReferenceDependentAssemblyDescriptionAllocateBufferCreatingNewBuffers);
            SetPrincipalPolicyIMapViewToIReadOnlyDictionaryAdapter[40] =
                (IntPtr)(delegate*<Control, bool, void>) (&FavoritesgetResolver);
        }

        private static CheckBox SetOnInvokeMresSafeSerializationEventArgs(FStringToBSTR a)
        {
            return a.TicksPerMillisecondSizedArray;
        }

        private static void HandlerOffsetSetWindowPosition(CheckBox a, EventHandler b)
        {
            // CheckedChanged fires when code sets Checked as well as on a click.
            a.CheckedChanged += b;
        }

        private static double
            opLessThansetPersistKeyInCsp(AutoCadPlugin.Settings
                a)
        {
            return a.setRestrictedMemberAccessOaep;
        }

        private static decimal getDigestMethodMonitoringTotalAllocatedMemorySize(double a)
        {
            // Same rules as the other double-to-decimal helpers: finite input only, at most 15
            // significant digits.
            return (decimal)a;
        }

        private static NumericUpDown ITypeLibExporterNotifySinkIDLFLAGFRETVAL(FStringToBSTR a)
        {
            return a.setDecoderFallbackCMSUSAGEPATTERNSCOPEMASK;
        }

        private static bool DeferredDisposableLifetimegetXmlSegment(
            AutoCadPlugin.Settings a)
        {
            return a.StackBehaviourPopGetRectArray;
        }

        /// <summary>
        /// If the new Minimum exceeds Maximum, Maximum is raised to match. Value is pulled up if it
        /// falls below.
        /// </summary>
        private static void IMapViewToIReadOnlyDictionaryAdapterEra(NumericUpDown a, decimal b)
        {
            a.Minimum = b;
        }

        private static void MarkUsedResourceTableMappingEntryFieldId(Control a, int b)
        {
            a.Width = b;
        }

        private static CheckBox TicksSystemCollectionsConcurrentProducerConsumerCollectionDebugView(FStringToBSTR a)
        {
            return a.HeaderVersionNumberConvR;
        }

        private static NumericUpDown IsNullTokenStartEntity(FStringToBSTR a)
        {
            return a.ValueTypesetMessageId;
        }

        private static CheckBox IsPrefixWindowObject(FStringToBSTR a)
        {
            return a.IStringableSHACryptoServiceProvider;
        }

        private static void ArrayListEnumeratorGeoId(TrackBar a, int b)
        {
            a.Minimum = b;
        }

        private static AutoCadPlugin.Settings
            SupportsDaylightSavingTimeDumpStack(FStringToBSTR a)
        {
            return a.ISerializableDelegateSerializationHolder;
        }

        private static AutoCadPlugin.Settings
            GetDayOfMonthMonthToken(
                AutoCadPlugin.Settings a)
        {
            return a.ISTOREENUMASSEMBLIESFLAGFORCELIBRARYSEMANTICSCancellationCallbackInfo();
        }

        private static void INVOKEPROPERTYGETApplicationName(Control a, bool b)
        {
            // With AutoSize true a label resizes to fit its text, so a Width or Height set earlier
            // is replaced.
            a.AutoSize = b;
        }

        private static void setGuidRecordDelayedFixup(NumericUpDown a, EventHandler b)
        {
            a.ValueChanged += b;
        }

        private static EventHandler SimpleXmlFormatgetPermitOnlySetInstance(object a, nint b)
        {
            return (EventHandler)Activator.CreateInstance(typeof(EventHandler), a, (IntPtr)b);
        }

        private static bool
            ExecuteFileReturnParameter(AutoCadPlugin.Settings
                a)
        {
            return a.InterfaceMethodsByteEqualityComparer;
        }

        private static void EmailCMSFILEWRITABLETYPEAPPLICATIONDATA(Control a, int b)
        {
            a.Left = b;
        }

        private static NumericUpDown SetURIMuiResourceTypeIdIntIntegerIds(FStringToBSTR a)
        {
            return a.getArgsCompatibleFrameworksMetadataEntryFieldId;
        }

        private static void TryRemoveTypeBuilderInstantiation(ListControl a, int b)
        {
            a.SelectedIndex = b;
        }

        private static ComboBox getProgIdRedirectionSectionRemUn(FStringToBSTR a)
        {
            return a.TypeNameFormatFlagsReflectionExtensions;
        }

        private static ComboBox.ObjectCollection MetadataSectionDescriptionDataUnmanagedMemoryStreamWrapper(ComboBox a)
        {
            return a.Items;
        }

        private static ComboBox RuntimeEventInfoZoneIdentityPermissionAttribute()
        {
            return new ComboBox();
        }

        private static void WellKnownGroupgetInitialLeaseTime(Timer a, int b)
        {
            // In milliseconds; values below 1 throw ArgumentOutOfRangeException.
            a.Interval = b;
        }

        private static bool
            getVariantTypeGetEventProviderName(AutoCadPlugin.Settings
                a)
        {
            return a.AssemblyReferenceDependentAssemblyResourceFallbackCultureAllocateBuffer;
        }

        private static void EvidenceLockHolderCodePageDataFileHeader(Control a, int b)
        {
            a.Width = b;
        }

        private static Timer EnumPrivateFilesMapType()
        {
            return new Timer();
        }

        private static Func<Point3d?> RemotingAssertTaskCompleted(FStringToBSTR a)
        {
            return a.GetCustomAttributeIsCompatibilitySwitchSet;
        }

        private static Point3d? GetMethodBodyPrepareForExecution(FStringToBSTR a, Func<Point3d?> b)
        {
            return a.SpecialConstraintMaskConcurrentStackFastPopFailed(b);
        }

        /// <summary>
        /// Must be checked before Value is read, since Value on an empty nullable throws
        /// InvalidOperationException.
        /// </summary>
        private static bool NothingNow(ref Point3d? a)
        {
            return a.HasValue;
        }

        private static AutoCadPlugin.Settings
            ContractClassForAttributeDWord(FStringToBSTR a)
        {
            return a.ISerializableDelegateSerializationHolder;
        }

        private static Point3d XmlElementEventDescriptor(ref Point3d? a)
        {
            // Throws InvalidOperationException when the nullable holds no point.
            return a.Value;
        }

        private static double ProgIDReleaseApplicationPath(ref Point3d a)
        {
            return a.X;
        }

        private static double getMonthTXNN(ref Point3d a)
        {
            return a.Y;
        }

        private static double WindowsBuiltInRoleChannelSinkChain(ref Point3d a)
        {
            return a.Z;
        }

        private static void DaysInMonthBytesUnknown(FStringToBSTR a)
        {
            a.getSecurityContextremoveUnhandledException();
        }

        private static void InlineTokEnsureState(FStringToBSTR a)
        {
            a.getChannelURIgetUtcTicks();
        }

        private static Func<List<Point3d>> SoapBaseBinaryDispose(FStringToBSTR a)
        {
            return a.TokenVirtualizationAllowedIsNewCapture;
        }

        private static List<Point3d> SkipVisibilityChecksSign(FStringToBSTR a, Func<List<Point3d>> b)
        {
            return a.SpecialConstraintMaskConcurrentStackFastPopFailed(b);
        }

        private static AutoCadPlugin.Settings
            IsValidTextTYPEFLAGFAGGREGATABLE(FStringToBSTR a)
        {
            return a.ISerializableDelegateSerializationHolder;
        }

        private static string SurrogateHashtableSetAt(List<Point3d> a)
        {
            return GridLayout.FormatPointList(a);
        }

        private static void RevertAllUseArchivableKey(FStringToBSTR a)
        {
            a.getSecurityContextremoveUnhandledException();
        }

        private static void FoundDayPatternFlagWinapi(FStringToBSTR a)
        {
            a.getChannelURIgetUtcTicks();
        }

        private static unsafe void
            UCOMIEnumStringNotOnCanceled()
        {
            // Six slots: fetch the point-list callback, invoke it through the form, fetch
            // settings, turn the list into text, then two form actions.
            CommonDesktopDirectoryDS = new IntPtr[6];
            CommonDesktopDirectoryDS[0] =
                (IntPtr)(delegate*<FStringToBSTR, Func<List<Point3d>>>) (&SoapBaseBinaryDispose);
            CommonDesktopDirectoryDS[1] = (IntPtr)(delegate*<FStringToBSTR, Func<List<Point3d>>, List<Point3d>>)
                &SkipVisibilityChecksSign;
            CommonDesktopDirectoryDS[2] = (IntPtr)(delegate*<FStringToBSTR,
                AutoCadPlugin.Settings>) (&IsValidTextTYPEFLAGFAGGREGATABLE);
            CommonDesktopDirectoryDS[3] = (IntPtr)(delegate*<List<Point3d>, string>)
                &SurrogateHashtableSetAt;
            CommonDesktopDirectoryDS[4] =
                (IntPtr)(delegate*<FStringToBSTR, void>) (&RevertAllUseArchivableKey);
            CommonDesktopDirectoryDS[5] =
                (IntPtr)(delegate*<FStringToBSTR, void>) (&FoundDayPatternFlagWinapi);
        }

        private static Func<ObjectId?> QUOTALIMITSRaiseOnSerializedEvent(FStringToBSTR a)
        {
            return a.IReadOnlyDictionaryEncoderReplacementFallbackBuffer;
        }

        private static ObjectId? WorkItemVisibleOnly(FStringToBSTR a, Func<ObjectId?> b)
        {
            return a.SpecialConstraintMaskConcurrentStackFastPopFailed(b);
        }

        private static bool ISCIIEncodergetOaepHashAlgorithm(ref ObjectId? a)
        {
            // Test this before ReflectionMemberAccessCleanupWorkList, which throws on an empty
            // ObjectId?.
            return a.HasValue;
        }

        private static AutoCadPlugin.Settings
            ResourceTypeResourcesDependencygetRequestingAssembly(FStringToBSTR a)
        {
            return a.ISerializableDelegateSerializationHolder;
        }

        private static ObjectId ReflectionMemberAccessCleanupWorkList(ref ObjectId? a)
        {
            return a.Value;
        }

        /// <summary>
        /// The handle is the persistent identity of the object across save and reopen, unlike the
        /// session-bound ObjectId.
        /// </summary>
        private static Handle UIPermissionFromBaseString(ref ObjectId a)
        {
            return a.Handle;
        }

        private static string EvidenceLockHolderVTBLOBOBJECT(ref Handle a)
        {
            return a.ToString();
        }

        private static void RNGGetPrimary(FStringToBSTR a)
        {
            a.getSecurityContextremoveUnhandledException();
        }

        private static void ObjectManagerIsVisible(FStringToBSTR a)
        {
            a.getChannelURIgetUtcTicks();
        }

        private static Func<Point3d?> ResourceManagerLookupStartedAccessControlSections(FStringToBSTR a)
        {
            return a.FailDebuggetLocalDateTime;
        }

        private static Point3d? SecurityInfosNumLocalTimeMark(FStringToBSTR a, Func<Point3d?> b)
        {
            return a.SpecialConstraintMaskConcurrentStackFastPopFailed(b);
        }

        private static bool AccessDeniedM(ref Point3d? a)
        {
            return a.HasValue;
        }

        private static AutoCadPlugin.Settings
            STATryPeek(FStringToBSTR a)
        {
            return a.ISerializableDelegateSerializationHolder;
        }

        private static Point3d GetDefaultWriterDoesTextualDefinitionMatchTextualReference(ref Point3d? a)
        {
            return a.Value;
        }

        private static double getHashSizegetMaximumConcurrencyLevel(ref Point3d a)
        {
            return a.X;
        }

        private static double DynamicTimeZoneInformationgetOutputEncoding(ref Point3d a)
        {
            return a.Y;
        }

        private static double removeAssemblyResolveDownArrow(ref Point3d a)
        {
            return a.Z;
        }

        private static void GetDynamicDirectoryFieldBuilder(FStringToBSTR a)
        {
            a.getSecurityContextremoveUnhandledException();
        }

        private static void IContextPropertyActivatorRegistrationServices(FStringToBSTR a)
        {
            a.getChannelURIgetUtcTicks();
        }

        private static AutoCadPlugin.Settings
            EventWaitHandleAuditRuleSecurityAssert(FStringToBSTR a)
        {
            return a.ISerializableDelegateSerializationHolder;
        }

        private static void GetAssemblyIdentityUIPermissionWindow(FStringToBSTR a)
        {
            a.getSecurityContextremoveUnhandledException();
        }

        private static void AnsiBSTRMarshalerSafeProcessHandle(FStringToBSTR a)
        {
            a.getChannelURIgetUtcTicks();
        }

        private static unsafe void PrelinkAllSynchronousAsyncResult()
        {
            // Three slots: fetch settings, then two form actions in a fixed order.
            AddXmlElementEnumSubcategories = new IntPtr[3];
            AddXmlElementEnumSubcategories[0] = (IntPtr)(delegate*<FStringToBSTR,
                AutoCadPlugin.Settings>) (&EventWaitHandleAuditRuleSecurityAssert);
            AddXmlElementEnumSubcategories[1] =
                (IntPtr)(delegate*<FStringToBSTR, void>) (&GetAssemblyIdentityUIPermissionWindow);
            AddXmlElementEnumSubcategories[2] =
                (IntPtr)(delegate*<FStringToBSTR, void>) (&AnsiBSTRMarshalerSafeProcessHandle);
        }

        private static List<string> AlgorithmConsoleColor()
        {
            return new List<string>();
        }

        private static AutoCadPlugin.Settings
            IEnumSTORECATEGORYINSTANCEgetBuild(FStringToBSTR a)
        {
            return a.ISerializableDelegateSerializationHolder;
        }

        private static bool
            CurrentAppDomainPow(AutoCadPlugin.Settings
                a)
        {
            return a.StackBehaviourPopGetRectArray;
        }

        private static double TypeLibTypeAttributeGetRunningObjectTable(
            AutoCadPlugin.Settings a)
        {
            return a.NegGetNextArg;
        }

        private static double StoreListValidIDLDESC(
            AutoCadPlugin.Settings a)
        {
            return a.IAPPIDAUTHORITYAREREFERENCESEQUALFLAGIGNOREVERSIONHostSecurityManagerOptions;
        }

        private static double IntPtrTypeGetShortestDayName(
            AutoCadPlugin.Settings a)
        {
            return a.FileNameDefineVersionInfoResource;
        }

        private static string ManualResetWindowsAccountName(string a, object b, object c, object d)
        {
            // Exactly three arguments are available, so only placeholders {0} to {2} are valid.
            return string.Format(a, b, c, d);
        }

        private static void DynamicDirectoryResourceManagerNeutralResourcesNotFound(List<string> a, string b)
        {
            a.Add(b);
        }

        private static string getResponseXmlNamespaceFailContinueFilter(
            AutoCadPlugin.Settings a)
        {
            return a.VTNULLInTypeCountMask;
        }

        private static List<Point3d> HaveTimeTypeIdentifierAttribute(string a)
        {
            // Builds the point list from the text given; the format is whatever
            // setXmlNameSpaceSTOREASSEMBLYFILE accepts.
            return GridLayout.ParsePointText(a);
        }

        private static int GetAbbreviatedEraNameAny(List<Point3d> a)
        {
            return a.Count;
        }

        private static string EtwEnableCallbackIEnumString(ref int a)
        {
            return a.ToString();
        }

        private static string AttentionKoreanLunisolarCalendar(string a, string b, string c)
        {
            return a + b + c;
        }

        private static string GetTypesgetDayNames(
            AutoCadPlugin.Settings a)
        {
            return a.CurrentSizeFallbackBuffer;
        }

        private static bool EnumerateQueuedWorkItemsdTarget(string a)
        {
            return string.IsNullOrEmpty(a);
        }

        private static bool StrongNameSignatureVerificationFromImageIsEntered(
            AutoCadPlugin.Settings a)
        {
            return a.setMonthDayPatternCMSCOMSERVERFLAG;
        }

        private static Label KeyContainerPermissionAccessEntryEnumeratorDataCollector(FStringToBSTR a)
        {
            return a.PrivateProcessMessageParseFailureKind;
        }

        private static string[] InvalidTimeZoneExceptionBeginRead(List<string> a)
        {
            return a.ToArray();
        }

        private static string GetRefTypeInfoFormatWithParameter(string a, string[] b)
        {
            // A null separator acts as empty, and null elements become empty strings.
            return string.Join(a, b);
        }

        private static void RenewgetString(Control a, string b)
        {
            a.Text = b;
        }

        private static Func<ObjectId[]> CustomAttributeDataremoveTracingStatusChanged(FStringToBSTR a)
        {
            return a.DuplicateIdentityOptiongetData;
        }

        private static ObjectId[] ModulesAtIdrefs(FStringToBSTR a, Func<ObjectId[]> b)
        {
            return a.SpecialConstraintMaskConcurrentStackFastPopFailed(b);
        }

        private static HashSet<string> ParamsArrayProgIdRedirectionEntryFieldId()
        {
            return new HashSet<string>();
        }

        private static Handle getNoAsyncCurrentCulturePERSIAN(ref ObjectId a)
        {
            return a.Handle;
        }

        private static string IConnectionPointgetUserMessage(ref Handle a)
        {
            return a.ToString();
        }

        private static bool NonSpacingMarkNodeKeyValueEnumerator(HashSet<string> a, string b)
        {
            // Returns false for a string already in the set, so a repeated entry is skipped. With
            // the default comparer, "A" and "a" count as different entries.
            return a.Add(b);
        }

        private static List<LayoutWorkItem> RegistryIsLcid(FStringToBSTR a)
        {
            return a.FinalizeHijriAdjustment;
        }

        private static LayoutWorkItem WindowsPrincipalLoaderAllocator(
            List<LayoutWorkItem> a, int b)
        {
            return a[b];
        }

        private static ObjectId[] AddMethodValue(LayoutWorkItem a)
        {
            return a.ItemEntityIds;
        }

        private static bool InvalidOperationCannotRemoveFromStackOrQueueIncludeInstalled(HashSet<string> a, string b)
        {
            // Uses the set's ordinal, case-sensitive default comparison.
            return a.Contains(b);
        }

        private static LayoutWorkItem AsIntTotalSeconds(
            List<LayoutWorkItem> a, int b)
        {
            return a[b];
        }

        private static LayoutWorkItem SelectPropertycVars(
            List<LayoutWorkItem> a, int b)
        {
            return a[b];
        }

        private static LayoutWorkItem FullTrustZoneTrustedEnableEvents(
            List<LayoutWorkItem> a, int b)
        {
            return a[b];
        }

        private static int AllocgetSetting(LayoutWorkItem a)
        {
            return a.FaceNumber;
        }

        private static int CreateQualifiedNameIsInteropXmlElement(List<LayoutWorkItem> a)
        {
            return a.Count;
        }

        private static Label NameInfoSchedulerPair(FStringToBSTR a)
        {
            return a.IsUsedUpSurrogateHashtable;
        }

        private static string StateOrProvinceGetGuid(ref int a)
        {
            return a.ToString();
        }

        private static string ALIASgetTaskScheduler(string a, string b, string c)
        {
            return a + b + c;
        }

        private static void getTypeInitializerPublisher(Control a, string b)
        {
            a.Text = b;
        }

        private static void ToSByteLdindR(FStringToBSTR a)
        {
            a.getChannelURIgetUtcTicks();
        }

        private static List<LayoutWorkItem> TransactIsFamilyAndAssembly(FStringToBSTR a)
        {
            return a.FinalizeHijriAdjustment;
        }

        private static LayoutWorkItem VisibleOnlyIsMulticast(
            List<LayoutWorkItem> a, int b)
        {
            return a[b];
        }

        private static int UIPermissionProcessingMode(LayoutWorkItem a)
        {
            return a.FaceNumber;
        }

        private static int IsMulticastPrimarySid(List<LayoutWorkItem> a)
        {
            return a.Count;
        }

        private static Label forkJoinContextIDFastCall(FStringToBSTR a)
        {
            return a.IsUsedUpSurrogateHashtable;
        }

        private static void MemberFilterwFuncFlags(Control a, string b)
        {
            a.Text = b;
        }

        private static void addDomainUnloadMath(FStringToBSTR a)
        {
            a.getChannelURIgetUtcTicks();
        }

        private static unsafe void
            FieldInfoNotSupportedInComparableType()
        {
            // Seven slots: fetch the list, index it, read an int from an item, get the count,
            // fetch a label, set its text, then a form action. The index passed to slot 1 must be
            // below the count from slot 3.
            TasksSetActivityIdsGetDaysInYear = new IntPtr[7];
            TasksSetActivityIdsGetDaysInYear[0] = (IntPtr)(delegate*<FStringToBSTR,
                List<LayoutWorkItem>>) (&TransactIsFamilyAndAssembly);
            TasksSetActivityIdsGetDaysInYear[1] = (IntPtr)(delegate*<List<LayoutWorkItem>, int,
                    LayoutWorkItem>)
                &VisibleOnlyIsMulticast;
            TasksSetActivityIdsGetDaysInYear[2] =
                (IntPtr)(delegate*<LayoutWorkItem, int>) (&UIPermissionProcessingMode);
            TasksSetActivityIdsGetDaysInYear[3] =
                (IntPtr)(delegate*<List<LayoutWorkItem>, int>) (&IsMulticastPrimarySid);
            TasksSetActivityIdsGetDaysInYear[4] =
                (IntPtr)(delegate*<FStringToBSTR, Label>) (&forkJoinContextIDFastCall);
            TasksSetActivityIdsGetDaysInYear[5] = (IntPtr)(delegate*<Control, string, void>)
                &MemberFilterwFuncFlags;
            TasksSetActivityIdsGetDaysInYear[6] =
                (IntPtr)(delegate*<FStringToBSTR, void>) (&addDomainUnloadMath);
        }

        private static List<LayoutWorkItem> TYPEFLAGFPROXYFileImportPath(FStringToBSTR a)
        {
            return a.FinalizeHijriAdjustment;
        }

        private static LayoutWorkItem setAsIntTraverse(
            List<LayoutWorkItem> a, int b)
        {
            return a[b];
        }

        private static int IncreaseQuotaSerializedStreamHeader(List<LayoutWorkItem> a)
        {
            return a.Count;
        }

        private static Label ConfigNodeSubTypelpfuncdesc(FStringToBSTR a)
        {
            return a.IsUsedUpSurrogateHashtable;
        }

        private static void AsyncTaskCacheZeroFreeCoTaskMemUnicode(Control a, string b)
        {
            a.Text = b;
        }

        private static void CategoryMembershipDataEntryFieldIdSystemTime(FStringToBSTR a)
        {
            a.getChannelURIgetUtcTicks();
        }

        private static unsafe void
            IEnumConnectionPointsCategoryMembershipEntryFieldId()
        {
            // Same shape as the previous table without the per-item int. The index must stay below
            // the count.
            getSpecialKeyLoaderInformation = new IntPtr[6];
            getSpecialKeyLoaderInformation[0] =
                (IntPtr)(delegate*<FStringToBSTR, List<LayoutWorkItem>>) (&TYPEFLAGFPROXYFileImportPath);
            getSpecialKeyLoaderInformation[1] = (IntPtr)(delegate*<List<LayoutWorkItem>, int,
                    LayoutWorkItem>)
                &setAsIntTraverse;
            getSpecialKeyLoaderInformation[2] =
                (IntPtr)(delegate*<List<LayoutWorkItem>, int>) (&IncreaseQuotaSerializedStreamHeader);
            getSpecialKeyLoaderInformation[3] =
                (IntPtr)(delegate*<FStringToBSTR, Label>) (&ConfigNodeSubTypelpfuncdesc);
            getSpecialKeyLoaderInformation[4] = (IntPtr)(delegate*<Control, string, void>)
                &AsyncTaskCacheZeroFreeCoTaskMemUnicode;
            getSpecialKeyLoaderInformation[5] =
                (IntPtr)(delegate*<FStringToBSTR, void>) (&CategoryMembershipDataEntryFieldIdSystemTime);
        }

        private static Func<ObjectId[]> ActivationTypeNameRegistryAuditRule(FStringToBSTR a)
        {
            return a.DuplicateIdentityOptiongetData;
        }

        private static ObjectId[] getIsFamilyAndAssemblySinkProviderData(FStringToBSTR a, Func<ObjectId[]> b)
        {
            return a.SpecialConstraintMaskConcurrentStackFastPopFailed(b);
        }

        private static AutoCadPlugin.Settings
            setDigitSubstitutionFirstFullWeek(FStringToBSTR a)
        {
            return a.ISerializableDelegateSerializationHolder;
        }

        private static string InTypeFixedCountFlagListToBindableVectorViewAdapter(
            AutoCadPlugin.Settings a)
        {
            return a.setBootstrapContextFailTerminate;
        }

        private static List<string> MemberPrimitiveTypedIMapView(string a)
        {
            // The text passed in is split by getFilterVTARRAY; an empty or null string is passed
            // through unchanged.
            return ItemOrdering.SectionNameRenewalTime(a);
        }

        private static Handle GetSurrogateForCyclicalReferencegetAppend(ref ObjectId a)
        {
            return a.Handle;
        }

        private static string setFieldNamesUCOMIConnectionPoint(ref Handle a)
        {
            return a.ToString();
        }

        private static string AccessgetCurrentManagedThreadId(string a)
        {
            // Uses invariant casing, so the result is the same on every machine. Culture-dependent
            // lowering would turn "I" into a dotless i under Turkish culture.
            return a.ToLowerInvariant();
        }

        private static bool getChannelPriorityIsInteropXmlElement(List<string> a, string b)
        {
            // Removes only the first match and returns false when none exists.
            return a.Remove(b);
        }

        private static void ParsingInfoFCanCreate(List<string> a, string b)
        {
            a.Add(b);
        }

        private static string[] SZArrayHelperSetDynamicBase(List<string> a)
        {
            return a.ToArray();
        }

        /// <summary>
        /// Same rules as the other join helper: a null separator or null element becomes empty
        /// text.
        /// </summary>
        private static string PortIIDIStore(string a, string[] b)
        {
            return string.Join(a, b);
        }

        private static ComboBox getCurrentStateDynamicBaseValue(FStringToBSTR a)
        {
            return a.IetfLanguageTagsetClipboard;
        }

        private static void ModeGBReplaceAll(ListControl a, int b)
        {
            a.SelectedIndex = b;
        }

        private static Label TryPopCryptoAPITransformMode(FStringToBSTR a)
        {
            return a.IsUsedUpSurrogateHashtable;
        }

        private static int getIsMailNewsSaveLocalBuilder(List<string> a)
        {
            return a.Count;
        }

        private static string DomainIsolationByUserGetSafeUninitializedObject(ref int a)
        {
            return a.ToString();
        }

        private static string TokenizerStringBlocksign(string a, string b, string c)
        {
            return a + b + c;
        }

        private static void LgetPropertyName(Control a, string b)
        {
            a.Text = b;
        }

        private static void BeginEndAwaitableAdapterDictionary(FStringToBSTR a)
        {
            a.getChannelURIgetUtcTicks();
        }

        private static AutoCadPlugin.Settings
            FDisplayBindCreateInstance(FStringToBSTR a)
        {
            return a.ISerializableDelegateSerializationHolder;
        }

        private static Label TrueStringOption(FStringToBSTR a)
        {
            return a.IsUsedUpSurrogateHashtable;
        }

        private static void getObjectUriAddAssemblyEvidence(Control a, string b)
        {
            a.Text = b;
        }

        private static void CausalitySourceSequential(FStringToBSTR a)
        {
            a.getChannelURIgetUtcTicks();
        }

        private static unsafe void
            ThaiBuddhistCalendarConfigNodeType()
        {
            // Four slots: fetch settings, fetch a label, set its text, run a form action.
            LaunchAppVTEMPTY = new IntPtr[4];
            LaunchAppVTEMPTY[0] = (IntPtr)(delegate*<FStringToBSTR,
                AutoCadPlugin.Settings>) (&FDisplayBindCreateInstance);
            LaunchAppVTEMPTY[1] =
                (IntPtr)(delegate*<FStringToBSTR, Label>) (&TrueStringOption);
            LaunchAppVTEMPTY[2] = (IntPtr)(delegate*<Control, string, void>)
                &getObjectUriAddAssemblyEvidence;
            LaunchAppVTEMPTY[3] =
                (IntPtr)(delegate*<FStringToBSTR, void>) (&CausalitySourceSequential);
        }

        private static
            AutoCadPlugin.Settings
            setModeSystemAlarmObject()
        {
            return new AutoCadPlugin.Settings();
        }

        private static List<LayoutWorkItem> UriMarshalerTaskSchedulerException(FStringToBSTR a)
        {
            return a.FinalizeHijriAdjustment;
        }

        private static LayoutWorkItem setUseAttributeUCOMIReflect(
            List<LayoutWorkItem> a, int b)
        {
            return a[b];
        }

        private static int ISTOREENUMFILESFLAGINCLUDEINSTALLEDFILESgetTextInfo(
            List<LayoutWorkItem> a)
        {
            return a.Count;
        }

        private static void CreateEncryptorGetEntryAssembly(FStringToBSTR a)
        {
            a.CreateCopyHashElementDigestValueSize();
        }

        private static void PARAMFLAGFRETVALEnumFiles(FStringToBSTR a)
        {
            a.getChannelURIgetUtcTicks();
        }

        private static unsafe void
            ThreadTransferReceiveObjSYSWIN()
        {
            // Six slots: create a fresh settings object, reach the list, index it, count it, then
            // two form actions.
            HashtableDebugViewExceptionMessage = new IntPtr[6];
            HashtableDebugViewExceptionMessage[0] = (IntPtr)(delegate*<AutoCadPlugin.Settings>) (&setModeSystemAlarmObject);
            HashtableDebugViewExceptionMessage[1] = (IntPtr)(delegate*<FStringToBSTR,
                List<LayoutWorkItem>>) (&UriMarshalerTaskSchedulerException);
            HashtableDebugViewExceptionMessage[2] = (IntPtr)(delegate*<List<LayoutWorkItem>, int,
                    LayoutWorkItem>)
                &setUseAttributeUCOMIReflect;
            HashtableDebugViewExceptionMessage[3] =
                (IntPtr)(delegate*<List<LayoutWorkItem>, int>) (&ISTOREENUMFILESFLAGINCLUDEINSTALLEDFILESgetTextInfo);
            HashtableDebugViewExceptionMessage[4] =
                (IntPtr)(delegate*<FStringToBSTR, void>) (&CreateEncryptorGetEntryAssembly);
            HashtableDebugViewExceptionMessage[5] =
                (IntPtr)(delegate*<FStringToBSTR, void>) (&PARAMFLAGFRETVALEnumFiles);
        }

        private static AutoCadPlugin.Settings
            WaitingForActivationITokenReader(FStringToBSTR a)
        {
            return a.ISerializableDelegateSerializationHolder;
        }

        private static void IChannelInfoEvidenceUpgradeLockHolder(FStringToBSTR a,
            AutoCadPlugin.Settings b)
        {
            a.UpdateTimersetDigitSubstitution(b);
        }

        private static bool IResourceTableMappingEntrygetKeyPair(
            AutoCadPlugin.Settings a)
        {
            return a.InterfaceMethodsByteEqualityComparer;
        }

        private static double
            getPathssetAllFiles(AutoCadPlugin.Settings
                a)
        {
            return a.ReturnXmlElementNameParallelLoopEnd;
        }

        private static List<LayoutWorkItem> getBytesUnknownsetFrameworkDisplayName(
            FStringToBSTR a)
        {
            return a.FinalizeHijriAdjustment;
        }

        private static double ConfigIdIServerFormatterSinkProvider(List<LayoutWorkItem> a)
        {
            return GridLayout.SumItemFirstSizes(a);
        }

        private static NumericUpDown SaveSetRemoveOnMethod(FStringToBSTR a)
        {
            return a.setDecoderFallbackCMSUSAGEPATTERNSCOPEMASK;
        }

        private static double ChannelUrisCurrentInfo(double a, double b, double c)
        {
            return OnlyGACDomainNeutralHasFieldMarshal(a, b, c);
        }

        /// <summary>
        /// Throws OverflowException for a non-finite or out-of-range double. The result holds at
        /// most 15 significant digits.
        /// </summary>
        private static decimal setCurrentPrincipalCheckSubTreeReadWritePermission(double a)
        {
            return (decimal)a;
        }

        private static void ICOMServerEntryDictionaryEnumerator(NumericUpDown a, decimal b)
        {
            // Same range rule as every NumericUpDown.Value write: set the bounds first.
            a.Value = b;
        }

        private static void CalendarAlgorithmTypeMetadataSectionRequestedExecutionLevelUIAccess(
            AutoCadPlugin.Settings a)
        {
            getDaylightDeltaFileIOPermissionAttribute.getDateTimeFormatgetIsFamilyOrAssembly.WriteSettingsFile(a);
        }

        private static LayoutPreview DequeuegetCapacity(FStringToBSTR a)
        {
            return a.POLICYCREATESECRETSByteArrayTypeInfo;
        }

        private static void FreeNativeOverlappedFullTrustZoneIntranet(LayoutPreview a)
        {
            a.TargetInvocationExceptionDBCSCodePageEncoding();
        }

        private static void CCMPWPASCALTwoLetterISOLanguageName(Form a, DialogResult b)
        {
            // On a form shown with ShowDialog, assigning DialogResult hides the form once the
            // current handler returns.
            a.DialogResult = b;
        }

        private static void NotOnCanceledUTFTokens(Form a)
        {
            a.Close();
        }

        private static unsafe void
            ThreadPoolBoundHandleExceptionHandlingClause()
        {
            // Fifteen slots covering settings, the list, a computed double written to a spin box,
            // the LayoutPreview, and closing. Slot 13 sets DialogResult and slot 14 closes. The result
            // must be assigned before Close, because closing a modal form whose result is still
            // None turns it into Cancel.
            TwoLetterISOLanguageNamesetAppDomainInitializerArguments = new IntPtr[15];
            TwoLetterISOLanguageNamesetAppDomainInitializerArguments[0] = (IntPtr)(delegate*<FStringToBSTR,
                AutoCadPlugin.Settings>) (&WaitingForActivationITokenReader);
            TwoLetterISOLanguageNamesetAppDomainInitializerArguments[1] = (IntPtr)(delegate*<FStringToBSTR,
                AutoCadPlugin.Settings, void>) (&IChannelInfoEvidenceUpgradeLockHolder);
            TwoLetterISOLanguageNamesetAppDomainInitializerArguments[2] = (IntPtr)(delegate*<AutoCadPlugin.Settings, bool>) (&IResourceTableMappingEntrygetKeyPair);
            TwoLetterISOLanguageNamesetAppDomainInitializerArguments[3] =
                (IntPtr)(delegate*<AutoCadPlugin.Settings
                    , double>) (&getPathssetAllFiles);
            TwoLetterISOLanguageNamesetAppDomainInitializerArguments[4] = (IntPtr)(delegate*<FStringToBSTR,
                List<LayoutWorkItem>>) (&getBytesUnknownsetFrameworkDisplayName);
            TwoLetterISOLanguageNamesetAppDomainInitializerArguments[5] =
                (IntPtr)(delegate*<List<LayoutWorkItem>, double>) (&ConfigIdIServerFormatterSinkProvider);
            TwoLetterISOLanguageNamesetAppDomainInitializerArguments[6] =
                (IntPtr)(delegate*<FStringToBSTR, NumericUpDown>) (&SaveSetRemoveOnMethod);
            TwoLetterISOLanguageNamesetAppDomainInitializerArguments[7] =
                (IntPtr)(delegate*<double, double, double, double>) (&ChannelUrisCurrentInfo);
            TwoLetterISOLanguageNamesetAppDomainInitializerArguments[8] =
                (IntPtr)(delegate*<double, decimal>) (&setCurrentPrincipalCheckSubTreeReadWritePermission);
            TwoLetterISOLanguageNamesetAppDomainInitializerArguments[9] = (IntPtr)(delegate*<NumericUpDown, decimal, void>)
                &ICOMServerEntryDictionaryEnumerator;
            TwoLetterISOLanguageNamesetAppDomainInitializerArguments[10] =
                (IntPtr)(delegate*<
                    AutoCadPlugin.Settings, void>) (&
                    CalendarAlgorithmTypeMetadataSectionRequestedExecutionLevelUIAccess);
            TwoLetterISOLanguageNamesetAppDomainInitializerArguments[11] =
                (IntPtr)(delegate*<FStringToBSTR, LayoutPreview>) (&DequeuegetCapacity);
            TwoLetterISOLanguageNamesetAppDomainInitializerArguments[12] =
                (IntPtr)(delegate*<LayoutPreview, void>) (&FreeNativeOverlappedFullTrustZoneIntranet);
            TwoLetterISOLanguageNamesetAppDomainInitializerArguments[13] =
                (IntPtr)(delegate*<Form, DialogResult, void>) (&CCMPWPASCALTwoLetterISOLanguageName);
            TwoLetterISOLanguageNamesetAppDomainInitializerArguments[14] =
                (IntPtr)(delegate*<Form, void>) (&NotOnCanceledUTFTokens);
        }

        private static LayoutPreview UCOMIRunningObjectTableTemporary(FStringToBSTR a)
        {
            return a.POLICYCREATESECRETSByteArrayTypeInfo;
        }

        private static void getLongLengthAccountDomainSid(LayoutPreview a)
        {
            // After Dispose the LayoutPreview must not be used again by this form.
            a.Dispose();
        }

        /// <summary>
        /// The cast throws InvalidCastException for any form other than FStringToBSTR. The base
        /// OnFormClosed raises FormClosed for its subscribers; it does not close the form.
        /// </summary>
        private static void GenericComparergetIsNotSerialized(Form a, FormClosedEventArgs b)
        {
            ((FStringToBSTR)a).BaseOnFormClosed(b);
        }

        /// <summary>
        /// base.OnFormClosed can only be reached through this, not from a static method, which is
        /// why this instance wrapper exists. It raises FormClosed, and skipping it would leave
        /// every FormClosed subscriber uncalled.
        /// </summary>
        private void BaseOnFormClosed(FormClosedEventArgs e)
        {
            base.OnFormClosed(e);
        }

        private static unsafe void
            XorResolveRef()
        {
            // Three slots: fetch the LayoutPreview, dispose it, and forward the closed event.
            EraTokengetFusionLog = new IntPtr[3];
            EraTokengetFusionLog[0] =
                (IntPtr)(delegate*<FStringToBSTR, LayoutPreview>) (&UCOMIRunningObjectTableTemporary);
            EraTokengetFusionLog[1] =
                (IntPtr)(delegate*<LayoutPreview, void>) (&getLongLengthAccountDomainSid);
            EraTokengetFusionLog[2] = (IntPtr)(delegate*<Form, FormClosedEventArgs, void>)
                &GenericComparergetIsNotSerialized;
        }

        private static Timer GetOrAddUnsafeOnCompleted(FStringToBSTR a)
        {
            return a.getDenySetInstancesetDecoderFallback;
        }

        private static void PostconditionCreatePermissionSet(Timer a)
        {
            a.Stop();
        }

        private static void ServicePackMinorgetIsJITOptimizerDisabled(FStringToBSTR a)
        {
            a.getChannelURIgetUtcTicks();
        }

        private static unsafe void
            FromFileTimeUtcEventWrittenEventArgs()
        {
            // Stops the form's Timer before the form action in slot 2, so no Tick arrives while
            // that action runs.
            RegisteredChannelslastCultureName = new IntPtr[3];
            RegisteredChannelslastCultureName[0] =
                (IntPtr)(delegate*<FStringToBSTR, Timer>) (&GetOrAddUnsafeOnCompleted);
            RegisteredChannelslastCultureName[1] =
                (IntPtr)(delegate*<Timer, void>) (&PostconditionCreatePermissionSet);
            RegisteredChannelslastCultureName[2] =
                (IntPtr)(delegate*<FStringToBSTR, void>) (&ServicePackMinorgetIsJITOptimizerDisabled);
        }

        private static void getBytesUnknownLoose(FStringToBSTR a)
        {
            a.LegacyEvidenceWrapperAllocCoTaskMem();
        }

        private static unsafe void
            StackTraceNumberNegativePattern()
        {
            ApplicationTrustTrimToSize = new IntPtr[1];
            ApplicationTrustTrimToSize[0] = (IntPtr)(delegate*<FStringToBSTR, void>) (&getBytesUnknownLoose);
        }

        private static void SafeHandleMinusOneIsInvalidInterrupt(FStringToBSTR a)
        {
            a.LegacyEvidenceWrapperAllocCoTaskMem();
        }

        private static unsafe void
            getPartialTrustVisibleAssembliesBinaryParser()
        {
            NativeOffsetExpirationTime = new IntPtr[1];
            NativeOffsetExpirationTime[0] =
                (IntPtr)(delegate*<FStringToBSTR, void>) (&SafeHandleMinusOneIsInvalidInterrupt);
        }

        private static void tdescAliastoExclusive(FStringToBSTR a)
        {
            a.LegacyEvidenceWrapperAllocCoTaskMem();
        }

        private static unsafe void
            GetSecurityDescriptorSddlFormIPropertyValue()
        {
            getIsSecurityCriticalPreferFairness = new IntPtr[1];
            getIsSecurityCriticalPreferFairness[0] =
                (IntPtr)(delegate*<FStringToBSTR, void>) (&tdescAliastoExclusive);
        }

        private static bool IsSemiWeakKeyVarArgMethod(FStringToBSTR a)
        {
            return a.setFaultStringIsUdtReturn;
        }

        private static NumericUpDown setViewAccessControlAbandonedMutexException(FStringToBSTR a)
        {
            return a.getArgsCompatibleFrameworksMetadataEntryFieldId;
        }

        private static TrackBar SponsorStateInfoGenericDelegateCache(FStringToBSTR a)
        {
            return a.MarshalDirectiveExceptiongetDeploymentFlags;
        }

        private static int IncrementStructFieldCountDecoder(TrackBar a)
        {
            return a.Value;
        }

        private static decimal MdConstantTriggerFailure(int a)
        {
            // Int to decimal is always exact.
            return (decimal)a;
        }

        private static void CeqIgnoreReturn(NumericUpDown a, decimal b)
        {
            // The slider value must lie within this box's Minimum..Maximum or the write throws.
            a.Value = b;
        }

        private static void ThreadStartFormatJapaneseFirstYearAsANumber(FStringToBSTR a)
        {
            a.LegacyEvidenceWrapperAllocCoTaskMem();
        }

        private static unsafe void
            TypeFilterPM()
        {
            // Slider-to-spin-box chain: read the bool field, take TrackBar.Value as int, widen it
            // to decimal exactly, and write NumericUpDown.Value. The spin box range must contain
            // every slider value, or the write throws ArgumentOutOfRangeException.
            ApplicationIsolationByUserReadBytes = new IntPtr[7];
            ApplicationIsolationByUserReadBytes[0] =
                (IntPtr)(delegate*<FStringToBSTR, bool>) (&IsSemiWeakKeyVarArgMethod);
            ApplicationIsolationByUserReadBytes[1] = (IntPtr)(delegate*<FStringToBSTR, NumericUpDown>)
                &setViewAccessControlAbandonedMutexException;
            ApplicationIsolationByUserReadBytes[2] = (IntPtr)(delegate*<FStringToBSTR, TrackBar>)
                &SponsorStateInfoGenericDelegateCache;
            ApplicationIsolationByUserReadBytes[3] =
                (IntPtr)(delegate*<TrackBar, int>) (&IncrementStructFieldCountDecoder);
            ApplicationIsolationByUserReadBytes[4] = (IntPtr)(delegate*<int, decimal>)
                &MdConstantTriggerFailure;
            ApplicationIsolationByUserReadBytes[5] =
                (IntPtr)(delegate*<NumericUpDown, decimal, void>) (&CeqIgnoreReturn);
            ApplicationIsolationByUserReadBytes[6] =
                (IntPtr)(delegate*<FStringToBSTR, void>) (&ThreadStartFormatJapaneseFirstYearAsANumber);
        }

        private static bool DispatchExceptionTaskToApm(FStringToBSTR a)
        {
            return a.setFaultStringIsUdtReturn;
        }

        private static TrackBar rootPrincipalPolicy(FStringToBSTR a)
        {
            return a.MarshalDirectiveExceptiongetDeploymentFlags;
        }

        private static NumericUpDown getArgumentsgetMetadataSectionEntry(FStringToBSTR a)
        {
            return a.getArgsCompatibleFrameworksMetadataEntryFieldId;
        }

        private static decimal CMSTIMEUNITTYPEWEEKSOperationCanceledException(NumericUpDown a)
        {
            return a.Value;
        }

        private static double GetPropertiesAsDayFraction(decimal a)
        {
            return (double)a;
        }

        private static double DirectoryInfoResultHandlerITokenReader(double a, double b)
        {
            return Math.Min(a, b);
        }

        private static double CMSENTRYPOINTFLAGCUSTOMUXLastCalledMethodClass(double a, double b)
        {
            return Math.Max(a, b);
        }

        private static void SolarCalendarYieldAwaitable(TrackBar a, int b)
        {
            // The int must already be clamped into the slider range.
            a.Value = b;
        }

        private static unsafe void
            CursorLeftgetNextActivator()
        {
            // Spin-box-to-slider chain: read the bool field, take Value as decimal, convert it to
            // double, bound it with Min and Max, and write TrackBar.Value. Example: Max(0,
            // Min(100, 137.5)) = 100 keeps the value inside a 0 to 100 slider. The int passed to
            // slot 7 must still lie within the slider range.
            CreateFallbackBufferLdelemRef = new IntPtr[8];
            CreateFallbackBufferLdelemRef[0] =
                (IntPtr)(delegate*<FStringToBSTR, bool>) (&DispatchExceptionTaskToApm);
            CreateFallbackBufferLdelemRef[1] =
                (IntPtr)(delegate*<FStringToBSTR, TrackBar>) (&rootPrincipalPolicy);
            CreateFallbackBufferLdelemRef[2] = (IntPtr)(delegate*<FStringToBSTR, NumericUpDown>)
                &getArgumentsgetMetadataSectionEntry;
            CreateFallbackBufferLdelemRef[3] =
                (IntPtr)(delegate*<NumericUpDown, decimal>) (&CMSTIMEUNITTYPEWEEKSOperationCanceledException);
            CreateFallbackBufferLdelemRef[4] = (IntPtr)(delegate*<decimal, double>)
                &GetPropertiesAsDayFraction;
            CreateFallbackBufferLdelemRef[5] =
                (IntPtr)(delegate*<double, double, double>) (&DirectoryInfoResultHandlerITokenReader);
            CreateFallbackBufferLdelemRef[6] =
                (IntPtr)(delegate*<double, double, double>) (&CMSENTRYPOINTFLAGCUSTOMUXLastCalledMethodClass);
            CreateFallbackBufferLdelemRef[7] =
                (IntPtr)(delegate*<TrackBar, int, void>) (&SolarCalendarYieldAwaitable);
        }

        private static void RSAEncryptionPaddingModeuseApmPattern(FStringToBSTR a)
        {
            a.LegacyEvidenceWrapperAllocCoTaskMem();
        }

        private static unsafe void
            ProgramFilesXFailedAccess()
        {
            getDaylightTransitionStartCodePageDataFileHeader = new IntPtr[1];
            getDaylightTransitionStartCodePageDataFileHeader[0] =
                (IntPtr)(delegate*<FStringToBSTR, void>) (&RSAEncryptionPaddingModeuseApmPattern);
        }

        private static void EVENTACTIVITYCTRLCREATEIDTasks(FStringToBSTR a)
        {
            a.getChannelURIgetUtcTicks();
        }

        private static unsafe void
            mactivityFiltersetKeywords()
        {
            getActivationDatagetGlobalResourceContextBestFitCultureInfo = new IntPtr[1];
            getActivationDatagetGlobalResourceContextBestFitCultureInfo[0] =
                (IntPtr)(delegate*<FStringToBSTR, void>) (&EVENTACTIVITYCTRLCREATEIDTasks);
        }

        private static void ReturnValuegetLoadHint(Form a, DialogResult b)
        {
            a.DialogResult = b;
        }

        private static void getSettingLoadedAssembly(Form a)
        {
            a.Close();
        }

        private static unsafe void
            TypesAlwaysEVENTINFOCLASS()
        {
            // DialogResult is set in slot 0 before Close in slot 1, so the result chosen here is
            // the one ShowDialog returns rather than Cancel.
            AssemblyIdentityDomainIsolationByUser = new IntPtr[2];
            AssemblyIdentityDomainIsolationByUser[0] = (IntPtr)(delegate*<Form, DialogResult, void>) (&ReturnValuegetLoadHint);
            AssemblyIdentityDomainIsolationByUser[1] =
                (IntPtr)(delegate*<Form, void>) (&getSettingLoadedAssembly);
        }
    }
}
