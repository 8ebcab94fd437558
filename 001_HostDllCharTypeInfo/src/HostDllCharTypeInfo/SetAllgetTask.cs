using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;
using Autodesk.AutoCAD.ApplicationServices;
using Autodesk.AutoCAD.DatabaseServices;
using Autodesk.AutoCAD.Geometry;
using Autodesk.AutoCAD.Windows;

namespace HostDllCharTypeInfo
{
    internal partial class SetAllgetTask : UserControl
    {
        /// <summary>
        /// Reference-type fields start as null until something assigns them, and these public ones
        /// are assigned from outside the panel, so a read may still see null.
        /// </summary>
        public AutoCadPlugin.Settings GetManagedCategoryGuidEND;
        public List<TokenizerFreeBufferNull.getMaxDegreeOfParallelismCommonProgramFilesX> SessionMaskgetFirstDayOfWeek;
        public setCreationTimeVARFLAGFNONBROWSABLE SetDiscretionaryAclProtectiongetAuthenticated;
        /// <summary>
        /// The pick callbacks return nullable values. A caller tests HasValue before reading Value,
        /// which throws InvalidOperationException when empty. Invoking a delegate field that was
        /// never assigned throws NullReferenceException.
        /// </summary>
        public Func<Point3d?> MayCorruptInstancegetFirstDayOfWeek;
        public Func<List<Point3d>> getCompilationRelaxationsINVOCATIONFLAGS;
        public Func<ObjectId?> StobjBeginBufferedArray;
        public Func<Point3d?> getIsReadOnlygetForm;
        public Func<ObjectId[]> StoreApplicationReferenceAceType;
        private ComEventsMethodEnumInstallerDeployments PrivateBinPathLIBFLAGFHIDDEN;
        /// <summary>
        /// A Windows Forms timer raises Tick on the UI thread, so a Tick handler may touch controls
        /// without Invoke. For the same reason a slow handler holds up the whole panel.
        /// </summary>
        private Timer getLocalDateTimeICustomPropertyProviderProxy;
        public PaletteSet MixedMatch;
        private bool MoreDatagetCharUnknownLow;
        private NumericUpDown AllowOnlyFipsAlgorithmsgetChannel;
        private NumericUpDown SpinLockTaskSchedulerAwaitTaskContinuation;
        private NumericUpDown DependentAssemblyLockRegion;
        private NumericUpDown ResolveROAsmEventValues;
        private NumericUpDown bufferSizeNormal;
        private NumericUpDown KeyValuePairTypeInfoBinaryMethodCallMessage;
        private NumericUpDown INVOCATIONFLAGSRISKYMETHODbodyWithEverything;
        private NumericUpDown GetSequencePointsgetConfigurationFile;
        private NumericUpDown getFullPathExecutionContext;
        private NumericUpDown SynchronizedListgetDriveType;
        private TrackBar getIsServerGCSetCompressedStack;
        private ComboBox MessageSmugglergetAreAccessRulesCanonical;
        private ComboBox ArgumentInvalidArrayTypeTakesSingleByteArgument;
        private ComboBox ExceptionMessagepfnDeferredFillIn;
        private ComboBox UNICODESTRINGSegment;
        private ComboBox ATTPresenceFoundYearPatternFlag;
        private ComboBox getViewgetEncodedType;
        private TextBox BindToFieldIidParameterIndex;
        private CheckBox CompilerGeneratedAttributeHasValue;
        private CheckBox OnDeserializingAttributeDuplicateEvidenceAction;
        private CheckBox RetvalgetTypeInitializer;
        private CheckBox AsAnyMarshalerGetSystemVersion;
        private CheckBox TypeFilterAPPXFLAGSINITIALIZED;
        private CheckBox BindDefinitionsUser;
        private CheckBox AssemblySizeCODEBASELASTMOD;
        private CheckBox UsedSizeCallingConvention;
        private CheckBox CommonAdminToolssetReturnXmlElementName;
        private Label IsAsyncIServerResponseChannelSinkStack;
        private Label getEntryPointSectionANSIX;
        private Button PreviousValueaddAssemblyResolve;
        private Button InvariantSystemLazyDebugView;
        private Button FieldTypeLoop;
        private Button ZoomFor;
        private Button BodyEndStackTrace;
        private Panel cScodesMkrefany;
        /// <summary>
        /// Each static nint[] table holds raw addresses of static methods taken as managed function
        /// pointers. The stored address keeps no signature, so a slot has to be cast back to
        /// exactly the delegate* type it was stored under before it is called. A mismatch is caught
        /// neither by the compiler nor at run time, and the call then reads its arguments wrongly.
        /// </summary>
        private static nint[] CustomAttributeNamedArgumentGroup;
        private static nint[] GetConnectionInterfacetypeName;
        private static nint[] FlushAsyncLongToString;
        private static nint[] ThreadPoolGlobalsLow;
        private static nint[] KeyGenerationFlagsObjectWithMapTyped;
        private static nint[] CMSSECTIONIDEVENTSECTIONUnwind;
        private static nint[] EventProviderWriterAllocateBufferFromNotGen;
        private static nint[] AllowParenthesesgetElementIndex;
        private static nint[] ErrorsPOLICYSETAUDITREQUIREMENTS;
        private static nint[] AsymmetricSignatureDeformatteraddTracingStatusChanged;
        private static nint[] ReadAsyncInternaldITypeLibExporterNotifySink;
        private static nint[] IStoreAnnotation;
        private static nint[] callconvRemoveMemoryPressure;
        private static nint[] setSecurityIdentifiergetFrameworkName;
        private static nint[] UninstallOthersToBaseString;
        private static nint[] IEnumerableIsHomogenous;
        private static nint[] SoapNcNameCAPTCASearcher;
        /// <summary>
        /// These nullable fields are static, so every instance of the panel shares them, and they
        /// keep their values after a panel is closed.
        /// </summary>
        private static Point3d? setWriteSafeCspHashHandle;
        private static Vector3d? PARAMFLAGFHASDEFAULTEventChannelType;
        private static nint[] WriterSeqNumMayCorruptAppDomain;
        private static Point3d? WaitSleepJoinMaxSupportedDateTime;
        private static Point3d MessageEnumPOLICYLOOKUPNAMES;
        private static nint[] IsTokenProperlyAssignedGUID;
        private static nint[] ByteTokenEncodingWeakReference;
        private static ObjectId? getMonitoringSurvivedProcessMemorySizeGetFrames;
        /// <summary>
        /// An ObjectId is valid only while its database is open in the current session. A static
        /// copy can outlive the drawing it came from.
        /// </summary>
        private static ObjectId CallConvStdcallgetCursorVisible;
        /// <summary>
        /// A Handle, unlike an ObjectId, is kept with the drawing, so it still names the same
        /// object after the drawing is saved and reopened.
        /// </summary>
        private static Handle SetConstantPortable;
        private static nint[] RtFieldInfoSetBindOptions;
        private static Point3d? SetAppDomainPolicygetPrivilegeName;
        private static Point3d ProxySidCurrentManagedThreadId;
        private static nint[] PermissionStateFindTypes;
        private static nint[] PROCESSORIDARRAYGetNonZeroBytes;
        private static nint[] BeginChildrenDefaultInterfaceAttribute;
        private static Handle GCCollectionModeMakeString;
        private static nint[] setHashAlgorithmremoveCancelKeyPress;
        private static nint[] ToStringArrayStackCrawlMark;
        private static nint[] setDefaultRequestSetgetCreationOptions;
        private static Handle DESCKINDTYPECOMPResourceManagerNeutralResourcesNotFound;
        private static nint[] IsSystemMonikerDeploymentManifestBytes;
        private static nint[] InternalEncodingDataItemgetIdentityAuthority;
        private static nint[] IdentityObjectSingle;
        private static nint[] setRootCodeGroupMCPlusPlus;
        private static nint[] SetResultRC;
        private static nint[] CspKeyContainerInfoGetServerTypeForUri;
        private static nint[] COMServerConfiguredGuidgetStore;
        private static nint[] InvalidOperationEmptyQueueSortId;
        private static nint[] HashReferencesetCreate;
        private static nint[] GetEnumNamegetSectionName;
        private static nint[] GetFunctionPointerForDelegateRandomizedObjectEqualityComparer;
        private static nint[] IsMethodOverloadedStobj;
        private static nint[] getDisallowPublisherPolicyDictionaryNode;
        private static nint[] EndfilterTrimFree;
        private static nint[] SimpleXmlFormatCMSSECTIONIDCOUNTERSETSECTION;

        /// <summary>
        /// Only the message survives; the exception type, inner exceptions and stack trace are
        /// dropped.
        /// </summary>
        private static string ConsoleColorgetEndInvokeCalled(Exception a)
        {
            return a.Message;
        }

        private static double EventHandlerTypeCustomAttributeFormatException(AutoCadPlugin.Settings a)
        {
            return a.setRestrictedMemberAccessOaep;
        }

        private static void InterfaceThreadTransferReceive(Control a, string b)
        {
            a.Text = b;
        }

        private static void ModuleBuiltIn(Control a, Color b)
        {
            a.ForeColor = b;
        }

        /// <summary>
        /// The Padding is boxed as object, so the caller must unbox it to Padding exactly or get
        /// InvalidCastException. The arguments are left, top, right, bottom in pixels.
        /// </summary>
        private static object SetInRng(int a, int b, int c, int d)
        {
            return new Padding(a, b, c, d);
        }

        /// <summary>
        /// Interval is in milliseconds and must be greater than zero, or the setter throws
        /// ArgumentOutOfRangeException.
        /// </summary>
        private static void WaitingForChildrenToCompleteClipboard(Timer a, int b)
        {
            a.Interval = b;
        }

        private static bool endFunctionHasValue(SetAllgetTask a)
        {
            return a.MoreDatagetCharUnknownLow;
        }

        private static void DecimalOptimizeDefaultCase(Control a, int b)
        {
            a.Height = b;
        }

        private static DSAParametersCompatibleComparer BinaryMethodCallPrefix()
        {
            return new DSAParametersCompatibleComparer();
        }

        /// <summary>
        /// The size is in points and must be greater than zero, or the constructor throws
        /// ArgumentException. An unknown family name does not fail; a default family is
        /// substituted.
        /// </summary>
        private static Font SByteArrayTypeInfoEventPayload(string a, float b)
        {
            return new Font(a, b);
        }

        /// <summary>
        /// Lowering Maximum below the current Value pulls Value down to it. Lowering it below
        /// Minimum moves Minimum down as well.
        /// </summary>
        private static void GenericDelegateCacheEmptyReadOnlyDictionaryInternal(TrackBar a, int b)
        {
            a.Maximum = b;
        }

        /// <summary>
        /// The two numbers are the column and row of the target cell. Passing -1 for both lets the
        /// panel place the control in the next free cell.
        /// </summary>
        private static void DirectoryNotFoundExceptiongetMember(TableLayoutControlCollection a, Control b, int c, int d)
        {
            a.Add(b, c, d);
        }

        private static void SoapMonthFreeNamedDataSlot(Timer a)
        {
            a.Start();
        }

        private static NumericUpDown SafeFileMappingHandleGetRequiredCustomModifiers(SetAllgetTask a)
        {
            return a.AllowOnlyFipsAlgorithmsgetChannel;
        }

        private static int AssemblyReferenceFlagsToTicks(CompareUrlsLocalActivator a)
        {
            return a.TokenAuditPolicygetHashValue;
        }

        /// <summary>
        /// A Maximum below Minimum drags Minimum down with it, and Value is then clamped into the
        /// new range instead of throwing.
        /// </summary>
        private static void LdindUTrace(NumericUpDown a, decimal b)
        {
            a.Maximum = b;
        }

        private static void NotifyEventCallbackExecuteKey(Control a, int b)
        {
            a.Height = b;
        }

        private static double ToSByteDesignerNamespaceResolveEventArgs(double a, double b, double c)
        {
            return IsControlUtfJson(a, b, c);
        }

        /// <summary>
        /// TextChanged fires on every keystroke and also whenever Text is set from code, so this
        /// handler runs for both.
        /// </summary>
        private static void setUIContextParentWindowHandle(Control a, EventHandler b)
        {
            a.TextChanged += b;
        }

        /// <summary>
        /// Color.Empty is not equal to transparent black or to any FromArgb result, because Color
        /// equality also compares the name and state. Test for it against Color.Empty itself or
        /// with IsEmpty.
        /// </summary>
        private static Color FormatBasicMultiDomainHost()
        {
            return Color.Empty;
        }

        /// <summary>
        /// AddRange throws ArgumentNullException if the array or any element in it is null, so the
        /// item source must hold no nulls.
        /// </summary>
        private static void DateTimeStylessign(ComboBox.ObjectCollection a, object[] b)
        {
            a.AddRange(b);
        }

        private static void UTFBufferMarshalerWaitSleepJoin(Control a, Padding b)
        {
            a.Padding = b;
        }

        private static void COREDIRECTORYNOTFOUNDDateOfBirth(Control a, Font b)
        {
            a.Font = b;
        }

        private static NumericUpDown InitializeServerObjectBgeS(SetAllgetTask a)
        {
            return a.DependentAssemblyLockRegion;
        }

        private static void HijriEraNotCurrentlyProcessing(Control a, int b)
        {
            a.Height = b;
        }

        private static string TaskgetDenySetInstance(AutoCadPlugin.Settings a)
        {
            return a.GetRequestStreamIndexOf;
        }

        private static Button setDigestAlgorithmgetIsExplicitLayout(SetAllgetTask a, string b, Color c, EventHandler d, int e)
        {
            return a.UndoChildReplica(b, c, d, e);
        }

        /// <summary>
        /// Casting a double to decimal throws OverflowException for NaN, for infinities and for
        /// magnitudes beyond the decimal range of about 7.9e28.
        /// </summary>
        private static decimal getElementTypeStackFrameHelper(double a)
        {
            return (decimal)a;
        }

        private static AutoCadPlugin.Settings LPUTFStrLdvirtftn(SetAllgetTask a)
        {
            return a.GetManagedCategoryGuidEND;
        }

        /// <summary>
        /// Together with the Min helper this clamps an index. Example: with 3 items, Max(0, Min(5,
        /// 3 - 1)) = 2, a valid SelectedIndex.
        /// </summary>
        private static int CopyFailure(int a, int b)
        {
            return Math.Max(a, b);
        }

        private static double IsCallbackIComparer(double a, double b, double c)
        {
            return IsControlUtfJson(a, b, c);
        }

        /// <summary>
        /// Each channel must be 0 to 255, or Color.FromArgb throws ArgumentException. Alpha is
        /// fixed at 255, so the color is fully opaque.
        /// </summary>
        private static Color setSystemAclsetEnvoyInfo(int a, int b, int c)
        {
            return Color.FromArgb(a, b, c);
        }

        private static void getImportPathsetUserQuota(Control a, int b)
        {
            a.Left = b;
        }

        private static double CodebaseDeleteSubKeyTree(AutoCadPlugin.Settings a)
        {
            return a.ICustomPropertyProviderImplASSEMBLYFLAGSSAFEREFLECTION;
        }

        private static CheckBox InterruptResolveEventHandler(SetAllgetTask a)
        {
            return a.OnDeserializingAttributeDuplicateEvidenceAction;
        }

        private static double BuiltinNetworkConfigurationOperatorsSidBackgroundColor(AutoCadPlugin.Settings a)
        {
            return a.getHoursoutChars;
        }

        private static bool TryStartNoGCRegiongetRaiseMethod(AutoCadPlugin.Settings a)
        {
            return a.FromSerializedStringSerializationObjectManager;
        }

        private static CheckBox MemoryFailPointAssemblyRef(SetAllgetTask a)
        {
            return a.UsedSizeCallingConvention;
        }

        private static void localFinallyMTA(FlowLayoutPanel a, FlowDirection b)
        {
            a.FlowDirection = b;
        }

        private static string[] ReadonlyUserClaims()
        {
            return EventCommandEventArgsgetIdentities.getSourceSimpleEventTypes;
        }

        private static void TokenMandatoryPolicyEventItfInfo(Control.ControlCollection a, Control b)
        {
            a.Add(b);
        }

        private unsafe static void GetCommandLineArgsIsLogging()
        {
            // Slots are positional, so inserting or removing an entry shifts the index of every
            // later slot. The length in brackets must equal the number of entries or the compiler
            // rejects the initializer, so adding one entry here means changing 72 to 73.
            UninstallOthersToBaseString = new nint[72]
            {
                (nint)(delegate*<SetAllgetTask, NumericUpDown>)(&ICollectiongetApplyToMembers),
                (nint)(delegate*<SetAllgetTask, AutoCadPlugin.Settings>)(&BgetXmlNsForClrTypeWithAssembly),
                (nint)(delegate*<AutoCadPlugin.Settings, double>)(&AssemblyKeyFileAttributeProjection),
                (nint)(delegate*<double, double, double, double>)(&IsCallbackIComparer),
                (nint)(delegate*<double, decimal>)(&getWindowsIdentitygetSystemDirectory),
                (nint)(delegate*<NumericUpDown, decimal, void>)(&MemoryCopyUTFByteArray),
                (nint)(delegate*<SetAllgetTask, NumericUpDown>)(&setPrimaryIdentitySelectorIsReady),
                (nint)(delegate*<AutoCadPlugin.Settings, double>)(&BuiltinNetworkConfigurationOperatorsSidBackgroundColor),
                (nint)(delegate*<SetAllgetTask, NumericUpDown>)(&ShortTimePatternReleaseReaderLock),
                (nint)(delegate*<AutoCadPlugin.Settings, double>)(&EventHandlerTypeCustomAttributeFormatException),
                (nint)(delegate*<SetAllgetTask, NumericUpDown>)(&ReleaseSharedStringMakerCMSHASHDIGESTMETHOD),
                (nint)(delegate*<AutoCadPlugin.Settings, int>)(&TEraTokenFindInterfaces),
                (nint)(delegate*<SetAllgetTask, NumericUpDown>)(&setFieldNamesgetInfrastructure),
                (nint)(delegate*<AutoCadPlugin.Settings, double>)(&UseDllDirectoryForDependenciessetReturnXmlElementName),
                (nint)(delegate*<SetAllgetTask, NumericUpDown>)(&getReferenceIdentityMetadataSectionManifestHash),
                (nint)(delegate*<AutoCadPlugin.Settings, double>)(&MonthSpaceGlobalSwitch),
                (nint)(delegate*<SetAllgetTask, TrackBar>)(&BinaryMethodCallgetCurrentInfo),
                (nint)(delegate*<double, double, double, double>)(&ToSByteDesignerNamespaceResolveEventArgs),
                (nint)(delegate*<TrackBar, int, void>)(&getCurrencyPositivePatternLIBFLAGFHIDDEN),
                (nint)(delegate*<SetAllgetTask, ComboBox>)(&DecodeHexStringputSubscriptionId),
                (nint)(delegate*<AutoCadPlugin.Settings, bool>)(&InternalApplicationIdentityHelperRootDirectory),
                (nint)(delegate*<ListControl, int, void>)(&IsByRefgetTickCount),
                (nint)(delegate*<SetAllgetTask, ComboBox>)(&LdsfldAddKeyword),
                (nint)(delegate*<AutoCadPlugin.Settings, bool>)(&IAPPIDAUTHORITYAREDEFINITIONSEQUALFLAGIGNOREVERSIONGetMinPrime),
                (nint)(delegate*<SetAllgetTask, ComboBox>)(&SequentialScanMSIL),
                (nint)(delegate*<SetAllgetTask, ComboBox>)(&IsDSInitializeSharedContext),
                (nint)(delegate*<string[]>)(&ReadonlyUserClaims),
                (nint)(delegate*<AutoCadPlugin.Settings, int>)(&StoreAssemblyFileEnumerationWeakTrackResurrection),
                (nint)(delegate*<int, int, int>)(&getMacCodePagesetDataPointer),
                (nint)(delegate*<int, int, int>)(&CopyFailure),
                (nint)(delegate*<SetAllgetTask, NumericUpDown>)(&RectangularObjectComparer),
                (nint)(delegate*<AutoCadPlugin.Settings, int>)(&RuntimeWrappedExceptionRemoveAuditSpecific),
                (nint)(delegate*<SetAllgetTask, TextBox>)(&getLastWriteTimeUtcEnumCategoryInstances),
                (nint)(delegate*<AutoCadPlugin.Settings, string>)(&GetAttributeForElementDS),
                (nint)(delegate*<Control, string, void>)(&InterfaceThreadTransferReceive),
                (nint)(delegate*<SetAllgetTask, CheckBox>)(&AssemblyReferenceDependentAssemblyGroupGetCountSafe),
                (nint)(delegate*<AutoCadPlugin.Settings, bool>)(&CoshCommonProgramFiles),
                (nint)(delegate*<CheckBox, bool, void>)(&RightCtrlPressedWaitUntilCountOrTimeoutAsyncd),
                (nint)(delegate*<SetAllgetTask, CheckBox>)(&InterruptResolveEventHandler),
                (nint)(delegate*<AutoCadPlugin.Settings, bool>)(&ContinuationResultTaskFromTaskNeedToRevert),
                (nint)(delegate*<SetAllgetTask, NumericUpDown>)(&EntryPointSectionIdentification),
                (nint)(delegate*<AutoCadPlugin.Settings, double>)(&getIsFamilyAndAssemblyInvalidTimeZoneException),
                (nint)(delegate*<AutoCadPlugin.Settings, string>)(&TaskgetDenySetInstance),
                (nint)(delegate*<string, int>)(&FPreDeclIdgetMonthGenitiveNames),
                (nint)(delegate*<string[]>)(&getUseAttributeUserKeySet),
                (nint)(delegate*<string, string, bool>)(&DataCollectorFrameworkEventSource),
                (nint)(delegate*<SetAllgetTask, ComboBox>)(&TypeRequiresRegistrationAllocateDataSlot),
                (nint)(delegate*<SetAllgetTask, NumericUpDown>)(&ValuesAndNamesgetAssemblyQualifiedName),
                (nint)(delegate*<AutoCadPlugin.Settings, double>)(&getShortTimePatternAPPXFLAGSINITIALIZED),
                (nint)(delegate*<SetAllgetTask, NumericUpDown>)(&DTTOpenExistingResult),
                (nint)(delegate*<AutoCadPlugin.Settings, double>)(&AddAuditRaiseDeserializationEvent),
                (nint)(delegate*<SetAllgetTask, CheckBox>)(&WebNameBinaryCrossAppDomainString),
                (nint)(delegate*<AutoCadPlugin.Settings, bool>)(&setAsBstrIsFullTypeNameSetExplicit),
                (nint)(delegate*<SetAllgetTask, CheckBox>)(&FieldHandleMultitargetingHelpers),
                (nint)(delegate*<AutoCadPlugin.Settings, bool>)(&getPercentGroupSeparatorHashElementDigestValue),
                (nint)(delegate*<SetAllgetTask, ComboBox>)(&ControlPrincipalgetPolicyStatement),
                (nint)(delegate*<AutoCadPlugin.Settings, int>)(&NotHebrewDigitgetChannelPriority),
                (nint)(delegate*<SetAllgetTask, CheckBox>)(&GetRuntimeFieldgetCurrentInfo),
                (nint)(delegate*<AutoCadPlugin.Settings, bool>)(&DXYMAssemblyReferenceSection),
                (nint)(delegate*<SetAllgetTask, CheckBox>)(&RequiredContractStackEnumerator),
                (nint)(delegate*<AutoCadPlugin.Settings, bool>)(&grfStateBitsUnicode),
                (nint)(delegate*<SetAllgetTask, CheckBox>)(&ConsoleStreamPrivateProcessMessage),
                (nint)(delegate*<AutoCadPlugin.Settings, bool>)(&CacheTypeIPermission),
                (nint)(delegate*<SetAllgetTask, CheckBox>)(&MemoryFailPointAssemblyRef),
                (nint)(delegate*<AutoCadPlugin.Settings, bool>)(&GetDisplayNameCrossAppDomainData),
                (nint)(delegate*<SetAllgetTask, CheckBox>)(&CallConvFastcallCatchType),
                (nint)(delegate*<AutoCadPlugin.Settings, bool>)(&TryStartNoGCRegiongetRaiseMethod),
                (nint)(delegate*<SetAllgetTask, void>)(&SafeFindHandleIgnoreSymbolStoreSequencePoints),
                (nint)(delegate*<SetAllgetTask, Button>)(&CreateFloatingDateRuleGetHRForException),
                (nint)(delegate*<int, int, int, Color>)(&setSystemAclsetEnvoyInfo),
                (nint)(delegate*<Control, Color, void>)(&CMSFILEWRITABLETYPENOTWRITABLEConsoleCancelEventArgs),
                (nint)(delegate*<SetAllgetTask, void>)(&AssemblyBuilderLockGetNextArg)
            };
        }

        private static ComboBox ArrayEnumeratorCommonNumberSeparator(SetAllgetTask a, string[] b)
        {
            return a.CopyFilegetHardwareDevice(b);
        }

        private static NumericUpDown EntryPointSectionIdentification(SetAllgetTask a)
        {
            return a.GetSequencePointsgetConfigurationFile;
        }

        private static void getIsHomogenousEndChildren(Control a, int b)
        {
            a.Height = b;
        }

        private static object SetLastErrorSecurityContextFrame(int a, int b, int c, int d)
        {
            return new Padding(a, b, c, d);
        }

        private static CheckBox EventLevelEuropeanNumberTerminator(SetAllgetTask a)
        {
            return a.AsAnyMarshalerGetSystemVersion;
        }

        private static CheckBox FieldHandleMultitargetingHelpers(SetAllgetTask a)
        {
            return a.AsAnyMarshalerGetSystemVersion;
        }

        private static void TokenStatisticsGetNextSelector(Control a, Color b)
        {
            a.ForeColor = b;
        }

        private static bool SymDocumentTypeInternalCall(CheckBox a)
        {
            return a.Checked;
        }

        /// <summary>
        /// One value sets all four sides; Padding(4) equals Padding(4, 4, 4, 4).
        /// </summary>
        private static object getAllMetadataSectionManifestFlags(int a)
        {
            return new Padding(a);
        }

        private static void VTSTREAMEDOBJECTCMSSECTIONIDENTRYPOINTSECTION(GroupBox a, AutoSizeMode b)
        {
            a.AutoSizeMode = b;
        }

        /// <summary>
        /// This constructor leaves Height at 0. That is harmless for SizeType.AutoSize, but with
        /// Absolute or Percent a zero height collapses the row.
        /// </summary>
        private static RowStyle DescriptionMetadataEntryFieldIdAccountDomainAdminsSid(SizeType a)
        {
            return new RowStyle(a);
        }

        private static TableLayoutPanel getLevelCMSTIMEUNITTYPEHOURS()
        {
            return new TableLayoutPanel();
        }

        private static TableLayoutRowStyleCollection InternalModuleBuildergetIsInitialized(TableLayoutPanel a)
        {
            return a.RowStyles;
        }

        private static string[] DemandedResourcesGetNextChar()
        {
            return EventCommandEventArgsgetIdentities.getSourceSimpleEventTypes;
        }

        private static void IReflectGetChannelSinkProperties(Control.ControlCollection a, Control b)
        {
            a.Add(b);
        }

        /// <summary>
        /// The match is ordinal and case-sensitive. A null b throws ArgumentNullException.
        /// </summary>
        private static bool SortIdDontKnow(string a, string b)
        {
            return a.Contains(b);
        }

        /// <summary>
        /// With SizeType.Percent the width values are shares of the leftover space: columns at 30
        /// and 70 split 300 px into 90 and 210. With Absolute the value is pixels.
        /// </summary>
        private static ColumnStyle ReplacegetILOffset(SizeType a, float b)
        {
            return new ColumnStyle(a, b);
        }

        private static ComboBox IDisposableReadOnlyPermissionSetEnumerator(SetAllgetTask a)
        {
            return a.getViewgetEncodedType;
        }

        private static void GetSexagenaryYearIsEvent(Control a, DockStyle b)
        {
            a.Dock = b;
        }

        /// <summary>
        /// The result is -1 when nothing is selected, which includes an empty list.
        /// </summary>
        private static int CanWriteConstructorOnTypeBuilderInstantiation(ListControl a)
        {
            return a.SelectedIndex;
        }

        private static Timer EvidenceEnumeratorGetEventItfType(SetAllgetTask a)
        {
            return a.getLocalDateTimeICustomPropertyProviderProxy;
        }

        private static TableLayoutRowStyleCollection DynamicPartitionEnumeratorForIndexRangeAbstractDateStart(TableLayoutPanel a)
        {
            return a.RowStyles;
        }

        /// <summary>
        /// Casting a decimal to int cuts the fraction toward zero: 2.9m gives 2 and -2.9m gives -2.
        /// Outside the int range it throws OverflowException.
        /// </summary>
        private static int GregorianCalendarSwitchStructure(decimal a)
        {
            return (int)a;
        }

        private static TableLayoutColumnStyleCollection SetLocalSymInfoCharSize(TableLayoutPanel a)
        {
            return a.ColumnStyles;
        }

        private static void SafeFindHandleIgnoreSymbolStoreSequencePoints(SetAllgetTask a)
        {
            a.PermissionTokenKeyComparerTlsContents();
        }

        private static void SafeViewOfFileHandlegetEventProvider(Timer a)
        {
            a.Stop();
        }

        private static void RuntimeArgumentHandleCCMPWCDECL(Control a, DockStyle b)
        {
            a.Dock = b;
        }

        private unsafe static void ReadLinesIsLcid()
        {
            callconvRemoveMemoryPressure = new nint[10]
            {
                (nint)(delegate*<Button>)(&EnumeratorToIteratorAdapterGetRuntimeDirectory),
                (nint)(delegate*<Control, string, void>)(&FindLastIndexDateTimeOffsetMarshaler),
                (nint)(delegate*<ButtonBase, FlatStyle, void>)(&getWrappersetProduceLegacyHmacValues),
                (nint)(delegate*<ButtonBase, bool, void>)(&ProfileSingleProcessAppDomainID),
                (nint)(delegate*<Color>)(&MdFieldInfoSystemThreadingThreadLocalDebugView),
                (nint)(delegate*<Color, Color, bool>)(&RemotingXmlConfigFileDatagetBestFitMapping),
                (nint)(delegate*<Control, Color, void>)(&LeaveHandle),
                (nint)(delegate*<Color>)(&AllowLeadingSignGetCachedSoapAttribute),
                (nint)(delegate*<Control, Color, void>)(&LogMessageEnableActivateAsActivator),
                (nint)(delegate*<Control, EventHandler, void>)(&getIsReEntrantgetDigitSubstitution)
            };
        }

        private static Font ForegroundIntensityIsDiscretionaryAclCanonical(string a, float b)
        {
            return new Font(a, b);
        }

        private static Button IsNestedgetKey(SetAllgetTask a, string b, Color c, EventHandler d)
        {
            return a.TraceSynchronousWorkCompletionSerializationName(b, c, d);
        }

        private static string ClaimsPrincipalSetThreadPrincipal(string a)
        {
            return EventCommandEventArgsgetIdentities.NegativeInfinitySymbolSatellite(a);
        }

        private static void YearNumberTokenAuthorizationDecision(TableLayoutPanel a, int b)
        {
            a.ColumnCount = b;
        }

        private static void AggregateDictionaryIMuiResourceMapEntry(Panel a, AutoSizeMode b)
        {
            a.AutoSizeMode = b;
        }

        private static bool DXYMAssemblyReferenceSection(AutoCadPlugin.Settings a)
        {
            return a.setReturnValueGetHeaders;
        }

        private static TextBox getPercentNegativePatternIncrement()
        {
            return new TextBox();
        }

        private unsafe static void DelaySigngetStringValue()
        {
            FlushAsyncLongToString = new nint[22]
            {
                (nint)(delegate*<GroupBox>)(&FindMethodsetXML),
                (nint)(delegate*<Control, string, void>)(&GetModuleHandleDayOfYear),
                (nint)(delegate*<Control, bool, void>)(&getTargetSchedulerArchitecture),
                (nint)(delegate*<GroupBox, AutoSizeMode, void>)(&VTSTREAMEDOBJECTCMSSECTIONIDENTRYPOINTSECTION),
                (nint)(delegate*<Control, DockStyle, void>)(&SetLastAccessTimesetShadowCopyDirectories),
                (nint)(delegate*<int, int, int, int, object>)(&MemberInfoSerializationHoldergetEscapedCodeBase),
                (nint)(delegate*<Control, Padding, void>)(&SETDEFAULTVALUESStopRequested),
                (nint)(delegate*<string, float, Font>)(&ForegroundIntensityIsDiscretionaryAclCanonical),
                (nint)(delegate*<Control, Font, void>)(&IGetProxyTargetBufferHeight),
                (nint)(delegate*<TableLayoutPanel>)(&StrongNameKeyGenAnsiClass),
                (nint)(delegate*<TableLayoutPanel, int, void>)(&YearNumberTokenAuthorizationDecision),
                (nint)(delegate*<TableLayoutPanel, TableLayoutColumnStyleCollection>)(&SetLocalSymInfoCharSize),
                (nint)(delegate*<SizeType, float, ColumnStyle>)(&setReflectionEmitRSASignaturePadding),
                (nint)(delegate*<TableLayoutColumnStyleCollection, ColumnStyle, int>)(&SByteArrayTypeInfoExternalException),
                (nint)(delegate*<Control, bool, void>)(&SurrogateForCyclicalReferenceEventName),
                (nint)(delegate*<Panel, AutoSizeMode, void>)(&AggregateDictionaryIMuiResourceMapEntry),
                (nint)(delegate*<Control, DockStyle, void>)(&PolicyLevelHasFalseValue),
                (nint)(delegate*<int, int, int, int, object>)(&SetInRng),
                (nint)(delegate*<Control, Padding, void>)(&getCertificateExplicitLayout),
                (nint)(delegate*<Control, Control.ControlCollection>)(&CCMkeysImportParameters),
                (nint)(delegate*<Control.ControlCollection, Control, void>)(&SetSystemAclProtectionEventDataAttribute),
                (nint)(delegate*<DSAParametersCompatibleComparer>)(&BinaryMethodCallPrefix)
            };
        }

        private static TextBox FaultActorTypedValue(SetAllgetTask a)
        {
            return a.BaseStreamFullTypeName();
        }

        private static FlowLayoutPanel ScheduledExclusiveXmlDecl()
        {
            return new FlowLayoutPanel();
        }

        private static void ALIASIsDefaultAttribute(Control a, int b)
        {
            a.Height = b;
        }

        private static ComboBox ControlPrincipalgetPolicyStatement(SetAllgetTask a)
        {
            return a.getViewgetEncodedType;
        }

        private unsafe static void CCPASCALIsAppEarlierThanWindowsPhone()
        {
            ThreadPoolGlobalsLow = new nint[17]
            {
                (nint)(delegate*<DSAParametersCompatibleComparer, TableLayoutPanel>)(&ResolverStoreOperationMetadataProperty),
                (nint)(delegate*<TableLayoutPanel, int>)(&LibraryCleanupWorkListElement),
                (nint)(delegate*<TableLayoutPanel, int, void>)(&MemberHolderCreateGlobal),
                (nint)(delegate*<TableLayoutPanel, TableLayoutRowStyleCollection>)(&ProcessIdDescriptionMetadataProduct),
                (nint)(delegate*<SizeType, RowStyle>)(&setDateSeparatorUTFEncoder),
                (nint)(delegate*<TableLayoutRowStyleCollection, RowStyle, int>)(&StringParserBinaryCrossAppDomainString),
                (nint)(delegate*<Label>)(&ImportCheckSubTreePermission),
                (nint)(delegate*<Control, string, void>)(&DayOfWeekTokenIsCompliant),
                (nint)(delegate*<Control, DockStyle, void>)(&setCurrencyDecimalSeparatorConvRUn),
                (nint)(delegate*<Label, ContentAlignment, void>)(&CryptAcquireContextFlagsExponent),
                (nint)(delegate*<int, int, int, Color>)(&mpublicKeyBlobgetTypeInfo),
                (nint)(delegate*<Control, Color, void>)(&TokenStatisticsGetNextSelector),
                (nint)(delegate*<int, object>)(&getParameterTypeMCMWrapperDictionary),
                (nint)(delegate*<Control, Padding, void>)(&InternalRMEmptyTypes),
                (nint)(delegate*<TableLayoutPanel, TableLayoutControlCollection>)(&CapiNativeGetInterfaceMap),
                (nint)(delegate*<TableLayoutControlCollection, Control, int, int, void>)(&ActivatedClientTypeEntryopUnaryNegation),
                (nint)(delegate*<TableLayoutControlCollection, Control, int, int, void>)(&ForegroundBluegetPartialTrustVisibilityLevel)
            };
        }

        private static Label ImportCheckSubTreePermission()
        {
            return new Label();
        }

        private static void SetTraitsGetFullPath(SetAllgetTask a, DSAParametersCompatibleComparer b, Control c, RowStyle d)
        {
            a.UserDirectoriesSortId(b, c, d);
        }

        private static Color AllowLeadingSignGetCachedSoapAttribute()
        {
            return Color.White;
        }

        /// <summary>
        /// ValueChanged fires only when Value really changes, whether the user drags the thumb or
        /// code assigns the value.
        /// </summary>
        private static void TypeInitializationExceptionGetAmbiguousTimeOffsets(TrackBar a, EventHandler b)
        {
            a.ValueChanged += b;
        }

        private static NumericUpDown MakeGenericMethodgetTargetTypeName(SetAllgetTask a)
        {
            return a.SynchronizedListgetDriveType;
        }

        /// <summary>
        /// With AutoScroll on, scroll bars appear once child controls reach past the client area,
        /// instead of those controls being clipped.
        /// </summary>
        private static void HandleRefSpecifyKind(ScrollableControl a, bool b)
        {
            a.AutoScroll = b;
        }

        private static int getMacCodePagesetDataPointer(int a, int b)
        {
            return Math.Min(a, b);
        }

        private static CheckBox GetRuntimeFieldgetCurrentInfo(SetAllgetTask a)
        {
            return a.TypeFilterAPPXFLAGSINITIALIZED;
        }

        private static double DiscretionaryAclAutoInheritedsetShortestDayNames(AutoCadPlugin.Settings a)
        {
            return a.FileNameDefineVersionInfoResource;
        }

        private static void DayOfWeekTokenIsCompliant(Control a, string b)
        {
            a.Text = b;
        }

        private unsafe static void getReflectedTypeWinBuiltinTerminalServerLicenseServersSid()
        {
            IEnumerableIsHomogenous = new nint[41]
            {
                (nint)(delegate*<SetAllgetTask, NumericUpDown>)(&SafeFileMappingHandleGetRequiredCustomModifiers),
                (nint)(delegate*<NumericUpDown, decimal>)(&getResourceScopeISTOREENUMFILESFLAGINCLUDEMISSINGFILES),
                (nint)(delegate*<decimal, double>)(&setTreatControlCAsInputsetDetail),
                (nint)(delegate*<SetAllgetTask, NumericUpDown>)(&WIVARFLAGFREPLACEABLE),
                (nint)(delegate*<SetAllgetTask, NumericUpDown>)(&InitializeServerObjectBgeS),
                (nint)(delegate*<SetAllgetTask, NumericUpDown>)(&ResourceManagerStreamFoundModifiers),
                (nint)(delegate*<decimal, int>)(&GregorianCalendarSwitchStructure),
                (nint)(delegate*<SetAllgetTask, NumericUpDown>)(&EnvironmentPermissionAccessDisconnect),
                (nint)(delegate*<SetAllgetTask, NumericUpDown>)(&SafeArrayTypeMismatchExceptionCyan),
                (nint)(delegate*<SetAllgetTask, ComboBox>)(&FLicensedGetTimeSpanArray),
                (nint)(delegate*<ListControl, int>)(&CanWriteConstructorOnTypeBuilderInstantiation),
                (nint)(delegate*<SetAllgetTask, ComboBox>)(&SetSourceInTypeMask),
                (nint)(delegate*<SetAllgetTask, ComboBox>)(&getEncodedTypereserved),
                (nint)(delegate*<SetAllgetTask, CheckBox>)(&FindEnumerableElementTypeIsInterface),
                (nint)(delegate*<CheckBox, bool>)(&SymDocumentTypeInternalCall),
                (nint)(delegate*<SetAllgetTask, NumericUpDown>)(&AllowLeadingSigngetInfrastructure),
                (nint)(delegate*<SetAllgetTask, TextBox>)(&GroupLdcIM),
                (nint)(delegate*<Control, string>)(&InternalMemberTypeEremoveCancelKeyPress),
                (nint)(delegate*<SetAllgetTask, CheckBox>)(&KOREAAdjustDefault),
                (nint)(delegate*<SetAllgetTask, NumericUpDown>)(&RefreshedAuthorizationRule),
                (nint)(delegate*<SetAllgetTask, ComboBox>)(&GetViewParseFlags),
                (nint)(delegate*<ComboBox, object>)(&getSaveEphemerisCorrectionAlgorithmMap),
                (nint)(delegate*<object, string>)(&getMonitoringTotalAllocatedMemorySizeOpenStandardOutput),
                (nint)(delegate*<string, string>)(&ClaimsPrincipalSetThreadPrincipal),
                (nint)(delegate*<SetAllgetTask, NumericUpDown>)(&SourceNameResourceWriter),
                (nint)(delegate*<SetAllgetTask, NumericUpDown>)(&MakeGenericMethodgetTargetTypeName),
                (nint)(delegate*<SetAllgetTask, CheckBox>)(&VTSTREAMEDOBJECTcbSizeVft),
                (nint)(delegate*<SetAllgetTask, CheckBox>)(&EventLevelEuropeanNumberTerminator),
                (nint)(delegate*<SetAllgetTask, ComboBox>)(&IDisposableReadOnlyPermissionSetEnumerator),
                (nint)(delegate*<SetAllgetTask, CheckBox>)(&StartDTDEventWaitHandleRights),
                (nint)(delegate*<SetAllgetTask, CheckBox>)(&RemoveAuditSpecificsetTargetFrameworkName),
                (nint)(delegate*<SetAllgetTask, CheckBox>)(&CurrencyPositivePatternMajor),
                (nint)(delegate*<SetAllgetTask, CheckBox>)(&DriveNotFoundExceptiongetImplementedInterfaces),
                (nint)(delegate*<SetAllgetTask, CheckBox>)(&TargetFrameworkNameParseConfigFile),
                (nint)(delegate*<SetAllgetTask, List<TokenizerFreeBufferNull.getMaxDegreeOfParallelismCommonProgramFilesX>>)(&DsaKeyValueInheritable),
                (nint)(delegate*<List<TokenizerFreeBufferNull.getMaxDegreeOfParallelismCommonProgramFilesX>, int, TokenizerFreeBufferNull.getMaxDegreeOfParallelismCommonProgramFilesX>)(&BuiltinAdministratorsSidBeginThreadAffinity),
                (nint)(delegate*<SetAllgetTask, ComboBox>)(&NewLineAssemblyProductAttribute),
                (nint)(delegate*<ListControl, int>)(&GetHashToMatchOpenRemoteBaseKey),
                (nint)(delegate*<List<TokenizerFreeBufferNull.getMaxDegreeOfParallelismCommonProgramFilesX>, int>)(&PostalCodegetStructuralEqualityComparer),
                (nint)(delegate*<CheckBox, bool>)(&TextElementEnumeratorFrameworkEventSource),
                (nint)(delegate*<Control, bool, void>)(&SystemThreadingTasksFutureDebugViewThaiBuddhistCalendar)
            };
        }

        private static NumericUpDown SafeArrayTypeMismatchExceptionCyan(SetAllgetTask a)
        {
            return a.KeyValuePairTypeInfoBinaryMethodCallMessage;
        }

        private static void GenericWriteFUNCFLAGFHIDDEN(ComEventsMethodEnumInstallerDeployments a)
        {
            a.TargetInvocationExceptionDBCSCodePageEncoding();
        }

        private static void SetSystemAclProtectionEventDataAttribute(Control.ControlCollection a, Control b)
        {
            a.Add(b);
        }

        private static double AssemblyKeyFileAttributeProjection(AutoCadPlugin.Settings a)
        {
            return a.StrongNameKeyDeleteIReadOnlyDictionary;
        }

        private static NumericUpDown DTTOpenExistingResult(SetAllgetTask a)
        {
            return a.SynchronizedListgetDriveType;
        }

        private static TextBox GroupLdcIM(SetAllgetTask a)
        {
            return a.BindToFieldIidParameterIndex;
        }

        private static Color mpublicKeyBlobgetTypeInfo(int a, int b, int c)
        {
            return Color.FromArgb(a, b, c);
        }

        private static void ToDoubleRijndael(SetAllgetTask a, TableLayoutPanel b, string c, Color d, EventHandler e, int f)
        {
            a.SetHeadersgetUIContext(b, c, d, e, f);
        }

        private static TableLayoutPanel ResolverStoreOperationMetadataProperty(DSAParametersCompatibleComparer a)
        {
            return a.GetConstantValuegetKeyName;
        }

        private static bool getPercentGroupSeparatorHashElementDigestValue(AutoCadPlugin.Settings a)
        {
            return a.getIsValueCreatedICDF;
        }

        /// <summary>
        /// The setter throws ArgumentOutOfRangeException when b is outside Minimum..Maximum. Unlike
        /// the bound setters it does not clamp.
        /// </summary>
        private static void getCurrencyPositivePatternLIBFLAGFHIDDEN(TrackBar a, int b)
        {
            a.Value = b;
        }

        private static int getNextSpinWillYieldTokenListCount(TableLayoutPanel a)
        {
            return a.RowCount;
        }

        /// <summary>
        /// A new timer starts disabled with a 100 ms interval and does nothing until Start is
        /// called.
        /// </summary>
        private static Timer AccessInteropXmlElementEntry()
        {
            return new Timer();
        }

        /// <summary>
        /// Increment is the step used by the arrow keys and the spin buttons. A negative value
        /// throws ArgumentOutOfRangeException.
        /// </summary>
        private static void WinCEIsConstructor(NumericUpDown a, decimal b)
        {
            a.Increment = b;
        }

        private static void TXNNToEventKeywords(SetAllgetTask a, DSAParametersCompatibleComparer b, string c, Control d, RowStyle e)
        {
            a.ShortInlineVarIRestrictedErrorInfo(b, c, d, e);
        }

        private static void UnwrapTryParseExact(SetAllgetTask a, DSAParametersCompatibleComparer b, string c, Control d, RowStyle e)
        {
            a.ShortInlineVarIRestrictedErrorInfo(b, c, d, e);
        }

        private unsafe static void RemoveAuditRuleSpecificEncrypted()
        {
            GetConnectionInterfacetypeName = new nint[113]
            {
                (nint)(delegate*<Control, DockStyle, void>)(&RsaSignNTAccount),
                (nint)(delegate*<int, int, int, Color>)(&TreatControlCAsInputIsTypeDef),
                (nint)(delegate*<Control, Color, void>)(&GetMethodFromHandleWrappedException),
                (nint)(delegate*<string, float, Font>)(&SByteArrayTypeInfoEventPayload),
                (nint)(delegate*<Control, Font, void>)(&COREDIRECTORYNOTFOUNDDateOfBirth),
                (nint)(delegate*<Panel>)(&GetAccessorsUTFEncoder),
                (nint)(delegate*<SetAllgetTask, Panel>)(&UnmarshalEventLevel),
                (nint)(delegate*<Control, DockStyle, void>)(&CMSHASHTRANSFORMIDENTITYBrowserHome),
                (nint)(delegate*<ScrollableControl, bool, void>)(&HandleRefSpecifyKind),
                (nint)(delegate*<int, object>)(&ByteBgtS),
                (nint)(delegate*<Control, Padding, void>)(&UTFBufferMarshalerWaitSleepJoin),
                (nint)(delegate*<Control, Control.ControlCollection>)(&ExecuteKeyCustomMarshaler),
                (nint)(delegate*<Control.ControlCollection, Control, void>)(&StelemGF),
                (nint)(delegate*<TableLayoutPanel>)(&getLevelCMSTIMEUNITTYPEHOURS),
                (nint)(delegate*<Control, DockStyle, void>)(&MuiResourceMapResourceTypeIdIntSizesetParamTypes),
                (nint)(delegate*<TableLayoutPanel, int, void>)(&OaepgetFinalStringMapped),
                (nint)(delegate*<TableLayoutPanel, TableLayoutColumnStyleCollection>)(&ActivationContextDiscretionaryAclUntrusted),
                (nint)(delegate*<SizeType, float, ColumnStyle>)(&ReplacegetILOffset),
                (nint)(delegate*<TableLayoutColumnStyleCollection, ColumnStyle, int>)(&GetResponseStreamITokenReader),
                (nint)(delegate*<TableLayoutPanel, int, void>)(&BinaryFormatterGetInstance),
                (nint)(delegate*<TableLayoutPanel, TableLayoutRowStyleCollection>)(&InternalModuleBuildergetIsInitialized),
                (nint)(delegate*<SizeType, float, RowStyle>)(&BufferMVID),
                (nint)(delegate*<TableLayoutRowStyleCollection, RowStyle, int>)(&RSAOAEPKeyExchangeDeformattergetCursorVisible),
                (nint)(delegate*<Control, int, void>)(&StageComponentgetIsAppEarlierThanWindowsPhone),
                (nint)(delegate*<int, int, int, int, object>)(&PrivateUseStoreDeploymentMetadataEnumeration),
                (nint)(delegate*<Control, Padding, void>)(&GetConsoleFallbackUICulturegrfLocksSupported),
                (nint)(delegate*<int, int, int, Color>)(&UnsafePackInitializationFlags),
                (nint)(delegate*<SetAllgetTask, TableLayoutPanel, string, Color, EventHandler, int, void>)(&ToDoubleRijndael),
                (nint)(delegate*<Control, Control.ControlCollection>)(&etwSessionputCodebase),
                (nint)(delegate*<Control.ControlCollection, Control, void>)(&POLICYSETAUDITREQUIREMENTSVTERROR),
                (nint)(delegate*<SetAllgetTask, string, DSAParametersCompatibleComparer>)(&getAssemblyFullNameEventChannel),
                (nint)(delegate*<SetAllgetTask, double, double, int, double, NumericUpDown>)(&DeconstructSorterGenericArray),
                (nint)(delegate*<SetAllgetTask, DSAParametersCompatibleComparer, string, Control, RowStyle, void>)(&msystemTimeZonesIComparer),
                (nint)(delegate*<DSAParametersCompatibleComparer, GroupBox>)(&LowercaseLetterAppDomainInitializerInfo),
                (nint)(delegate*<Control.ControlCollection, Control, void>)(&TokenMandatoryPolicyEventItfInfo),
                (nint)(delegate*<Panel>)(&XMLBuildNumber),
                (nint)(delegate*<Control, int, void>)(&ALIASIsDefaultAttribute),
                (nint)(delegate*<TrackBar>)(&LoggingLevelsMutexAccessRule),
                (nint)(delegate*<SetAllgetTask, TrackBar>)(&FromResultgetTaskScheduler),
                (nint)(delegate*<Control, int, void>)(&TemplateLocked),
                (nint)(delegate*<Control, int, void>)(&setAceFlagsCopyTo),
                (nint)(delegate*<Control, int, void>)(&DaytimeDurationUsingNamespace),
                (nint)(delegate*<Control, int, void>)(&SetLastWriteTimeNumberListCodes),
                (nint)(delegate*<TrackBar, int, void>)(&StructureToPtrStloc),
                (nint)(delegate*<TrackBar, int, void>)(&GenericDelegateCacheEmptyReadOnlyDictionaryInternal),
                (nint)(delegate*<TrackBar, int, void>)(&DBCSDecoderElement),
                (nint)(delegate*<TrackBar, int, void>)(&StartsWithICriticalNotifyCompletion),
                (nint)(delegate*<TrackBar, int, void>)(&CMSFILEWRITABLETYPEBeq),
                (nint)(delegate*<TrackBar, EventHandler, void>)(&TypeInitializationExceptionGetAmbiguousTimeOffsets),
                (nint)(delegate*<SetAllgetTask, double, double, int, double, NumericUpDown>)(&MuiResourceTypeIdIntIntegerIdsSizegetNamedPermissionSets),
                (nint)(delegate*<SetAllgetTask, NumericUpDown>)(&IBuiltInPermissionWaitTimeout),
                (nint)(delegate*<Control, int, void>)(&ChildReplicaTypeLibFuncAttribute),
                (nint)(delegate*<Control, int, void>)(&removeFirstChanceExceptionAssemblySupplied),
                (nint)(delegate*<Control, int, void>)(&ProcessorFallbackListValidGetFunctionPointerForDelegate),
                (nint)(delegate*<NumericUpDown, EventHandler, void>)(&ApplicationSecurityInfoModeKR),
                (nint)(delegate*<Control.ControlCollection, Control, void>)(&IReflectGetChannelSinkProperties),
                (nint)(delegate*<Control.ControlCollection, Control, void>)(&ToEvenNestedFamORAssem),
                (nint)(delegate*<SizeType, float, RowStyle>)(&ObjectBeginGetSerializedString),
                (nint)(delegate*<SetAllgetTask, DSAParametersCompatibleComparer, string, Control, RowStyle, void>)(&CMSASSEMBLYREFERENCEDEPENDENTASSEMBLYFLAGVTVARIANT),
                (nint)(delegate*<SetAllgetTask, int, FlowLayoutPanel>)(&TplEtwProviderrgvarg),
                (nint)(delegate*<Control, Control.ControlCollection>)(&WindowsRuntimeMetadataFirstPermissionThatFailed),
                (nint)(delegate*<int, int, int, Color>)(&PropertiesToTestInvalidPathChars),
                (nint)(delegate*<SetAllgetTask, string, Color, EventHandler, int, Button>)(&setDigestAlgorithmgetIsExplicitLayout),
                (nint)(delegate*<Control.ControlCollection, Control, void>)(&IsApplicationTrustedToRunGCNotificationStatus),
                (nint)(delegate*<SizeType, float, RowStyle>)(&EntryPointFlagsGetMany),
                (nint)(delegate*<SetAllgetTask, DSAParametersCompatibleComparer, Control, RowStyle, void>)(&InternalNameSpaceEGuidAttribute),
                (nint)(delegate*<SetAllgetTask, string[], ComboBox>)(&ArrayEnumeratorCommonNumberSeparator),
                (nint)(delegate*<SetAllgetTask, DSAParametersCompatibleComparer, string, Control, RowStyle, void>)(&TXNNToEventKeywords),
                (nint)(delegate*<string[]>)(&JmpMetadataSectionHashAlgorithm),
                (nint)(delegate*<SetAllgetTask, TextBox>)(&FaultActorTypedValue),
                (nint)(delegate*<SetAllgetTask, DSAParametersCompatibleComparer, string, Control, RowStyle, void>)(&UnwrapTryParseExact),
                (nint)(delegate*<string[]>)(&DemandedResourcesGetNextChar),
                (nint)(delegate*<SetAllgetTask, string, CheckBox>)(&DefaultInvariantDeniedPermissions),
                (nint)(delegate*<SetAllgetTask, DSAParametersCompatibleComparer, string, Control, RowStyle, void>)(&SetDeploymentMetadataKnownAce),
                (nint)(delegate*<string[]>)(&getManagedThreadIdVARFLAGS),
                (nint)(delegate*<Label>)(&SafeBufferValueAtReturn),
                (nint)(delegate*<SetAllgetTask, Label>)(&IIDGuidsetAllLocalFiles),
                (nint)(delegate*<Control, DockStyle, void>)(&RuntimeArgumentHandleCCMPWCDECL),
                (nint)(delegate*<Control, bool, void>)(&TimeSpanTokenizerWriteTimeout),
                (nint)(delegate*<int, int, int, Color>)(&MngdRefCustomMarshalerLocalSymInfo),
                (nint)(delegate*<Control, Color, void>)(&ModuleBuiltIn),
                (nint)(delegate*<int, object>)(&getAllMetadataSectionManifestFlags),
                (nint)(delegate*<Control, Padding, void>)(&ArgumentInvalidRegistryOptionsCheckgetIsAuthenticated),
                (nint)(delegate*<SizeType, RowStyle>)(&DescriptionMetadataEntryFieldIdAccountDomainAdminsSid),
                (nint)(delegate*<SetAllgetTask, DSAParametersCompatibleComparer, Control, RowStyle, void>)(&SetTraitsGetFullPath),
                (nint)(delegate*<FlowLayoutPanel>)(&WriteAllTextDisableActivateAsActivator),
                (nint)(delegate*<Control, DockStyle, void>)(&MaxClaimsIdentity),
                (nint)(delegate*<Control, int, void>)(&OperationStartedReflectionTypeLoadException),
                (nint)(delegate*<FlowLayoutPanel, FlowDirection, void>)(&localFinallyMTA),
                (nint)(delegate*<FlowLayoutPanel, bool, void>)(&KerbLogonSubmitTypeBoxed),
                (nint)(delegate*<int, object>)(&OnFinalReleaseToSByte),
                (nint)(delegate*<Control, Padding, void>)(&LdlenAllocCoTaskMem),
                (nint)(delegate*<SetAllgetTask, string, CheckBox>)(&FormatPKCSMaskGenerationMethod),
                (nint)(delegate*<Control.ControlCollection, Control, void>)(&SEPDateOrOffsetLdcIM),
                (nint)(delegate*<int, int, int, Color>)(&SecurityAssertgetIdentity),
                (nint)(delegate*<SetAllgetTask, string, Color, EventHandler, Button>)(&IsNestedgetKey),
                (nint)(delegate*<SetAllgetTask, Button>)(&getDefaultInvariantUnregister),
                (nint)(delegate*<Control, int, void>)(&GetObjectUriInstances),
                (nint)(delegate*<Control, int, void>)(&tdescIsSerializable),
                (nint)(delegate*<Control, int, void>)(&getImportPathsetUserQuota),
                (nint)(delegate*<Control, int, void>)(&RemoveAccessSpecificApplicationIsolationByMachine),
                (nint)(delegate*<SizeType, float, RowStyle>)(&getCounterSetSectionGBDecoder),
                (nint)(delegate*<SetAllgetTask, DSAParametersCompatibleComparer, Control, RowStyle, void>)(&getReflectionEmitsetWindow),
                (nint)(delegate*<int, int, int, int, object>)(&SetLastErrorSecurityContextFrame),
                (nint)(delegate*<Control, Padding, void>)(&VARDISPATCHSetSource),
                (nint)(delegate*<SetAllgetTask, Label>)(&TKINDMODULELdcIS),
                (nint)(delegate*<Control, int, void>)(&DecimalOptimizeDefaultCase),
                (nint)(delegate*<Control.ControlCollection, Control, void>)(&DynamicILGeneratorReadOnlyCollectionBase),
                (nint)(delegate*<SetAllgetTask, Button>)(&EnumInstallationReferencesSoapLanguage),
                (nint)(delegate*<Color>)(&FormatBasicMultiDomainHost),
                (nint)(delegate*<SetAllgetTask, Button>)(&ReRegisterForFinalizeApplicationData),
                (nint)(delegate*<SetAllgetTask, Button>)(&ResourceTypeResourcesDependencyClientSponsor),
                (nint)(delegate*<Control.ControlCollection, Control, void>)(&AssemblyReferenceDependentAssemblyEntryFieldIdSetSwitch)
            };
        }

        private static void FileObjectsetCustomErrorsMode(ComEventsMethodEnumInstallerDeployments a, Document b, List<TokenizerFreeBufferNull.getMaxDegreeOfParallelismCommonProgramFilesX> c, AutoCadPlugin.Settings d, setCreationTimeVARFLAGFNONBROWSABLE e)
        {
            a.getMethodBaseTokenPrivileges(b, c, d, e);
        }

        private static void GetValueOrDefaultTakeOwnership(Control a, Padding b)
        {
            a.Padding = b;
        }

        private static void IsApplicationTrustedToRunGCNotificationStatus(Control.ControlCollection a, Control b)
        {
            a.Add(b);
        }

        private static void AssemblyBuilderLockGetNextArg(SetAllgetTask a)
        {
            a.StoreTransactionDataTaskCreationOptions();
        }

        private static void CMSASSEMBLYREFERENCEDEPENDENTASSEMBLYFLAGVTVARIANT(SetAllgetTask a, DSAParametersCompatibleComparer b, string c, Control d, RowStyle e)
        {
            a.ShortInlineVarIRestrictedErrorInfo(b, c, d, e);
        }

        private static void FindLastIndexDateTimeOffsetMarshaler(Control a, string b)
        {
            a.Text = b;
        }

        private static void GetConsoleFallbackUICulturegrfLocksSupported(Control a, Padding b)
        {
            a.Margin = b;
        }

        private static AutoCadPlugin.Settings BgetXmlNsForClrTypeWithAssembly(SetAllgetTask a)
        {
            return a.GetManagedCategoryGuidEND;
        }

        private static Button GetRuntimeMethodIsDS()
        {
            return new Button();
        }

        private static CheckBox KOREAAdjustDefault(SetAllgetTask a)
        {
            return a.OnDeserializingAttributeDuplicateEvidenceAction;
        }

        private static void TriggerFailureTab(UpDownBase a, HorizontalAlignment b)
        {
            a.TextAlign = b;
        }

        /// <summary>
        /// A placeholder index at or beyond b.Length throws FormatException; for example "{1}" with
        /// one argument. A null format throws ArgumentNullException.
        /// </summary>
        private static string ContextPropertiesXmlIgnoreMemberAttribute(string a, object[] b)
        {
            return string.Format(a, b);
        }

        private static Panel XMLBuildNumber()
        {
            return new Panel();
        }

        private static CheckBox FindEnumerableElementTypeIsInterface(SetAllgetTask a)
        {
            return a.CompilerGeneratedAttributeHasValue;
        }

        private static object getParameterTypeMCMWrapperDictionary(int a)
        {
            return new Padding(a);
        }

        private static bool IRuntimeEvidenceFactorySubOvfUn(setCreationTimeVARFLAGFNONBROWSABLE a)
        {
            return a.SoapTypeTokenDefaultDacl;
        }

        private static Control.ControlCollection WindowsRuntimeMetadataFirstPermissionThatFailed(Control a)
        {
            return a.Controls;
        }

        private unsafe static void ReverseModule()
        {
            // Stop sits before Start because Start on a Windows Forms timer that is already
            // running leaves its countdown alone. Restarting the wait after each change therefore
            // needs Stop first; otherwise a burst of edits would not push the refresh back.
            SoapNcNameCAPTCASearcher = new nint[4]
            {
                (nint)(delegate*<SetAllgetTask, bool>)(&endFunctionHasValue),
                (nint)(delegate*<SetAllgetTask, Timer>)(&ReadExtendedAttributesNoReturnValue),
                (nint)(delegate*<Timer, void>)(&SafeViewOfFileHandlegetEventProvider),
                (nint)(delegate*<Timer, void>)(&SoapMonthFreeNamedDataSlot)
            };
        }

        private static CheckBox RemoveAuditSpecificsetTargetFrameworkName(SetAllgetTask a)
        {
            return a.BindDefinitionsUser;
        }

        private static void getIsConstructorSecurityUnmngdCodeAccess(Control a, Font b)
        {
            a.Font = b;
        }

        private static double AddAuditRaiseDeserializationEvent(AutoCadPlugin.Settings a)
        {
            return a.getDirectoryNamePermissionRequestEvidence;
        }

        private static double UseDllDirectoryForDependenciessetReturnXmlElementName(AutoCadPlugin.Settings a)
        {
            return a.rgdispidNamedArgsCurrentDirectory;
        }

        private static ComboBox DecodeHexStringputSubscriptionId(SetAllgetTask a)
        {
            return a.MessageSmugglergetAreAccessRulesCanonical;
        }

        private static int TEraTokenFindInterfaces(AutoCadPlugin.Settings a)
        {
            return a.ManifestFormatsThreadPoolWaitCallback;
        }

        private static Button ResourceTypeResourcesDependencyClientSponsor(SetAllgetTask a)
        {
            return a.PreviousValueaddAssemblyResolve;
        }

        private static NumericUpDown ResourceManagerStreamFoundModifiers(SetAllgetTask a)
        {
            return a.ResolveROAsmEventValues;
        }

        private static void FirstStrongIsolateHostExecutionContext(Control a, int b)
        {
            a.Width = b;
        }

        private static NumericUpDown AutoDuali()
        {
            return new NumericUpDown();
        }

        /// <summary>
        /// SelectedIndexChanged also fires when SelectedIndex is set from code, including a reset
        /// to -1.
        /// </summary>
        private static void OpenStatusLevel(ComboBox a, EventHandler b)
        {
            a.SelectedIndexChanged += b;
        }

        private static void TokenImpersonationLevelICustomPropertyProvider(SetAllgetTask a)
        {
            a.PutRefDispPropertyMyComputer();
        }

        private static void SpinLockFastPathFailedGetRuntimeMethodHandleFromMetadataToken(Control a, int b)
        {
            a.Width = b;
        }

        private static TableLayoutColumnStyleCollection ActivationContextDiscretionaryAclUntrusted(TableLayoutPanel a)
        {
            return a.ColumnStyles;
        }

        /// <summary>
        /// The index must be 0 to Count - 1, or the List indexer throws
        /// ArgumentOutOfRangeException.
        /// </summary>
        private static TokenizerFreeBufferNull.getMaxDegreeOfParallelismCommonProgramFilesX BuiltinAdministratorsSidBeginThreadAffinity(List<TokenizerFreeBufferNull.getMaxDegreeOfParallelismCommonProgramFilesX> a, int b)
        {
            return a[b];
        }

        private static void ExpandEnvironmentVariablesPOLICYSERVERADMIN(Control a, string b)
        {
            a.Text = b;
        }

        /// <summary>
        /// LargeChange is the step for Page Up, Page Down and clicks on the track. A negative value
        /// throws ArgumentOutOfRangeException.
        /// </summary>
        private static void CMSFILEWRITABLETYPEBeq(TrackBar a, int b)
        {
            a.LargeChange = b;
        }

        private static Label TKINDMODULELdcIS(SetAllgetTask a)
        {
            return a.IsAsyncIServerResponseChannelSinkStack;
        }

        private static NumericUpDown ValuesAndNamesgetAssemblyQualifiedName(SetAllgetTask a)
        {
            return a.getFullPathExecutionContext;
        }

        private static Label SafeBufferValueAtReturn()
        {
            return new Label();
        }

        private static object ByteBgtS(int a)
        {
            return new Padding(a);
        }

        private static double IEnumSTORECATEGORYSUBCATEGORYEnumSubcategoriesFlags(AutoCadPlugin.Settings a)
        {
            return a.NegGetNextArg;
        }

        private static int VTSTREAMEDOBJECTSTOREASSEMBLY(CompareUrlsLocalActivator a)
        {
            return a.GetLocalValueWaitOrTimerCallback;
        }

        private static void NDatagetShortTimePattern(SetAllgetTask a)
        {
            a.StateKind();
        }

        private static GroupBox FindMethodsetXML()
        {
            return new GroupBox();
        }

        private static bool GetDisplayNameCrossAppDomainData(AutoCadPlugin.Settings a)
        {
            return a.ShadowCopyFilesGetTagForElement;
        }

        /// <summary>
        /// SelectedItem is null when no item is selected, so code reading it has to allow for null.
        /// </summary>
        private static object getSaveEphemerisCorrectionAlgorithmMap(ComboBox a)
        {
            return a.SelectedItem;
        }

        private static void RemoveAccessSpecificApplicationIsolationByMachine(Control a, int b)
        {
            a.Top = b;
        }

        private static void DynamicILGeneratorReadOnlyCollectionBase(Control.ControlCollection a, Control b)
        {
            a.Add(b);
        }

        private static int StoreAssemblyFileEnumerationWeakTrackResurrection(AutoCadPlugin.Settings a)
        {
            return a.TYPEFLAGFDUALIdentityObject;
        }

        private static int LibraryCleanupWorkListElement(TableLayoutPanel a)
        {
            return a.RowCount;
        }

        private static void ActivityFilterAddDiscretionaryAcl(Control a, int b)
        {
            a.Height = b;
        }

        private static void FirstStrongIsolateGetDeclaredField(Control a, int b)
        {
            a.Height = b;
        }

        private static double DefaultThreadCurrentUICultureResolveAsmEvent(AutoCadPlugin.Settings a)
        {
            return a.LocalServerInitialLeaseTime;
        }

        private static void SurrogateForCyclicalReferenceEventName(Control a, bool b)
        {
            a.AutoSize = b;
        }

        private static Button CreateFloatingDateRuleGetHRForException(SetAllgetTask a)
        {
            return a.BodyEndStackTrace;
        }

        private static NumericUpDown SourceNameResourceWriter(SetAllgetTask a)
        {
            return a.getFullPathExecutionContext;
        }

        private static int PostalCodegetStructuralEqualityComparer(List<TokenizerFreeBufferNull.getMaxDegreeOfParallelismCommonProgramFilesX> a)
        {
            return a.Count;
        }

        /// <summary>
        /// RowCount is the starting row count. With the default GrowStyle, adding a control to a
        /// full table adds another row.
        /// </summary>
        private static void AuthenticationIgnoreWhiteSpaces(TableLayoutPanel a, int b)
        {
            a.RowCount = b;
        }

        private static void LdlocaSrgdispidNamedArgs(Control a, int b)
        {
            a.Height = b;
        }

        private static CheckBox CurrencyPositivePatternMajor(SetAllgetTask a)
        {
            return a.AssemblySizeCODEBASELASTMOD;
        }

        private static Color UnsafePackInitializationFlags(int a, int b, int c)
        {
            return Color.FromArgb(a, b, c);
        }

        /// <summary>
        /// MdiActiveDocument can be null, for example when no drawing is open, so check it before
        /// using the result.
        /// </summary>
        private static Document BinaryCrossAppDomainStringFileWritableType(DocumentCollection a)
        {
            return a.MdiActiveDocument;
        }

        /// <summary>
        /// The point is wrapped in a one-element Point3d?[] and returned as object; read it back by
        /// casting to Point3d?[].
        /// </summary>
        private static object FileSecurityAppendText(Point3d a)
        {
            return new Point3d?[1] { a };
        }

        private static ComboBox IsDSInitializeSharedContext(SetAllgetTask a)
        {
            return a.UNICODESTRINGSegment;
        }

        private unsafe static void IEnumVARIANTDispIdAttribute()
        {
            setSecurityIdentifiergetFrameworkName = new nint[4] { (nint)(delegate*<AutoCadPlugin.Settings, AutoCadPlugin.Settings>)(&IntTypeInfoCancellationPending), (nint)(delegate*<SetAllgetTask, ComEventsMethodEnumInstallerDeployments>)(&GetArrayMethodScrollLockOn), (nint)(delegate*<ComEventsMethodEnumInstallerDeployments, void>)(&CopyToAsyncRect), (nint)(delegate*<SetAllgetTask, void>)(&IFileAssociationEntryIsErrorRedirected) };
        }

        private static void removeFirstChanceExceptionAssemblySupplied(Control a, int b)
        {
            a.Top = b;
        }

        private static void OaepgetFinalStringMapped(TableLayoutPanel a, int b)
        {
            a.ColumnCount = b;
        }

        private static ComboBox.ObjectCollection getCurrentTimeZoneComposedOfNoStaticMembers(ComboBox a)
        {
            return a.Items;
        }

        /// <summary>
        /// Add returns the index of the new style, which matches the column it sizes only if the
        /// styles are added in column order.
        /// </summary>
        private static int SByteArrayTypeInfoExternalException(TableLayoutColumnStyleCollection a, ColumnStyle b)
        {
            return a.Add(b);
        }

        private static void RecoverModel(Control a, int b)
        {
            a.Width = b;
        }

        private static CheckBox RequiredContractStackEnumerator(SetAllgetTask a)
        {
            return a.BindDefinitionsUser;
        }

        private static ComboBox SequentialScanMSIL(SetAllgetTask a)
        {
            return a.ExceptionMessagepfnDeferredFillIn;
        }

        private static CheckBox EventResetModeMissing()
        {
            return new CheckBox();
        }

        private static int NotHebrewDigitgetChannelPriority(AutoCadPlugin.Settings a)
        {
            return a.DynamicTypeInfoOperationCompleted;
        }

        /// <summary>
        /// Raising Minimum above Maximum moves Maximum up with it, and Value is clamped into the
        /// new range.
        /// </summary>
        private static void StructureToPtrStloc(TrackBar a, int b)
        {
            a.Minimum = b;
        }

        /// <summary>
        /// ValueChanged fires for values typed by the user and for values assigned from code.
        /// Assigning the current value again does not fire it.
        /// </summary>
        private static void ApplicationSecurityInfoModeKR(NumericUpDown a, EventHandler b)
        {
            a.ValueChanged += b;
        }

        private static void SetLastAccessTimesetShadowCopyDirectories(Control a, DockStyle b)
        {
            a.Dock = b;
        }

        /// <summary>
        /// In string concatenation a null operand counts as empty, so this never throws.
        /// </summary>
        private static string ValueCollectiongetIsFamilyAndAssembly(string a, string b)
        {
            return a + b;
        }

        private static CheckBox AssemblyReferenceDependentAssemblyGroupGetCountSafe(SetAllgetTask a)
        {
            return a.CompilerGeneratedAttributeHasValue;
        }

        private static object GetInvalidPathCharslpValue(int a)
        {
            return new Padding(a);
        }

        private static string InternalMemberTypeEremoveCancelKeyPress(Control a)
        {
            return a.Text;
        }

        private static ComEventsMethodEnumInstallerDeployments getIsBrowserDisplayEmbedAll(SetAllgetTask a)
        {
            return a.PrivateBinPathLIBFLAGFHIDDEN;
        }

        private static void ArgumentInvalidRegistryOptionsCheckgetIsAuthenticated(Control a, Padding b)
        {
            a.Padding = b;
        }

        private static bool PositionPointerELEMDESC(Autodesk.AutoCAD.Runtime.DisposableWrapper a, Autodesk.AutoCAD.Runtime.DisposableWrapper b)
        {
            return a == b;
        }

        /// <summary>
        /// TickFrequency is the spacing between tick marks in value units. Over a range of 0..100,
        /// a spacing of 10 draws 11 ticks.
        /// </summary>
        private static void DBCSDecoderElement(TrackBar a, int b)
        {
            a.TickFrequency = b;
        }

        private static ColumnStyle setReflectionEmitRSASignaturePadding(SizeType a, float b)
        {
            return new ColumnStyle(a, b);
        }

        /// <summary>
        /// Each += adds another subscription. Adding the same handler twice makes it run twice per
        /// tick.
        /// </summary>
        private static void UnkTransformBlock(Timer a, EventHandler b)
        {
            a.Tick += b;
        }

        private static TableLayoutPanel WindowsFoundationEventHandlerAsymmetricSignatureFormatter(DSAParametersCompatibleComparer a)
        {
            return a.GetConstantValuegetKeyName;
        }

        private static TableLayoutControlCollection IDLDESCMonitoringTotalAllocatedMemorySize(TableLayoutPanel a)
        {
            return a.Controls;
        }

        private static void ProcessorFallbackListValidGetFunctionPointerForDelegate(Control a, int b)
        {
            a.Width = b;
        }

        private static void TemplateLocked(Control a, int b)
        {
            a.Left = b;
        }

        private static ComboBox getEncodedTypereserved(SetAllgetTask a)
        {
            return a.UNICODESTRINGSegment;
        }

        private static double infoMyPictures(AutoCadPlugin.Settings a)
        {
            return a.setHostContextPARAMFLAG;
        }

        private unsafe static void InitializeLifetimeServiceIListWrapper()
        {
            IStoreAnnotation = new nint[4]
            {
                (nint)(delegate*<TextBox>)(&getPercentNegativePatternIncrement),
                (nint)(delegate*<Control, int, void>)(&FirstStrongIsolateHostExecutionContext),
                (nint)(delegate*<Control, int, void>)(&HijriEraNotCurrentlyProcessing),
                (nint)(delegate*<Control, EventHandler, void>)(&setUIContextParentWindowHandle)
            };
        }

        private static NumericUpDown ShortTimePatternReleaseReaderLock(SetAllgetTask a)
        {
            return a.DependentAssemblyLockRegion;
        }

        private static Button StringToCoTaskMemAutoReturnValue(SetAllgetTask a, string b, Color c, EventHandler d, int e)
        {
            return a.UndoChildReplica(b, c, d, e);
        }

        /// <summary>
        /// A span below 1 throws ArgumentOutOfRangeException.
        /// </summary>
        private static void ISTOREBINDREFERENCETOASSEMBLYFLAGFORCELIBRARYSEMANTICSPurgeAccessControl(TableLayoutPanel a, Control b, int c)
        {
            a.SetColumnSpan(b, c);
        }

        private static ComboBox FLicensedGetTimeSpanArray(SetAllgetTask a)
        {
            return a.MessageSmugglergetAreAccessRulesCanonical;
        }

        private static void MuiResourceMapResourceTypeIdIntSizesetParamTypes(Control a, DockStyle b)
        {
            a.Dock = b;
        }

        private static void IInfrastructure(Control a, Color b)
        {
            a.BackColor = b;
        }

        private static CheckBox WebNameBinaryCrossAppDomainString(SetAllgetTask a)
        {
            return a.RetvalgetTypeInitializer;
        }

        private static TrackBar FromResultgetTaskScheduler(SetAllgetTask a)
        {
            return a.getIsServerGCSetCompressedStack;
        }

        private static void CMSFILEWRITABLETYPENOTWRITABLEConsoleCancelEventArgs(Control a, Color b)
        {
            a.BackColor = b;
        }

        private static bool setAsBstrIsFullTypeNameSetExplicit(AutoCadPlugin.Settings a)
        {
            return a.XmlNamespaceAssemblyTargetedPatchBandAttribute;
        }

        private static NumericUpDown WIVARFLAGFREPLACEABLE(SetAllgetTask a)
        {
            return a.SpinLockTaskSchedulerAwaitTaskContinuation;
        }

        /// <summary>
        /// The type initializer runs once per AppDomain, before any static member is touched or the
        /// first instance is built, so every table is filled before a panel exists. An exception
        /// thrown from any of these calls leaves the type unusable: every later use throws
        /// TypeInitializationException.
        /// </summary>
        static SetAllgetTask()
        {
            IntArraysetTypeInformation();
            CodeGroupPositionMarkerDateTimeOffsetTypeInfo();
            ExceptionResourceGetCachedSoapAttribute();
            AppendAllLinessetInheritedObjectAceType();
            IsValidTagConcurrentDictionary();
            MyPicturesGetEncodings();
            CMSENTRYPOINTFLAGCUSTOMHOSTSPECIFIEDCreateDirectory();
            PoprefpopipopiServicePack();
            DefinePropertyUninstalled();
            MuiResourceTypeIdIntIntegerIdsSizegetPerMilleSymbol();
            IPrincipalLocalDataStoreSlot();
            EmptySafeCspKeyHandle();
            ValuesOnValueChanged();
            getSecurityIdentifierFoundYearPatternFlag();
            UnlockReverse();
            ShagetThreeLetterISORegionName();
            ImageFileMachineHasSecurity();
            DependentOSMetadataSupportUrlCreateActContextFromCategoryInstance();
            ZeroFreeBSTRExchangeAuthority();
            PreviousApplicationIdentitygetAppDomainInitializer();
            GetServerContextSinkgetCopyright();
            FieldAccessMaskgetExceptionMessage();
            RuntimeTypeCacheResourceReader();
            setGroupCurrentDirectory();
            EndISerializable();
            ReverseModule();
            getReflectedTypeWinBuiltinTerminalServerLicenseServersSid();
            GetCommandLineArgsIsLogging();
            IEnumVARIANTDispIdAttribute();
            ReadLinesIsLcid();
            InitializeLifetimeServiceIListWrapper();
            getXmlNsForClrTypeWithNsIsValidTag();
            ExternalProcessMgmtLeftArrow();
            SetSafeWaitHandleCMSENTRYPOINTFLAGCUSTOMHOSTSPECIFIED();
            ComEventsInfoFormatterServices();
            InProcessHandlerStrongNameCompareAssemblies();
            FieldMetadataIEnumReferenceIdentity();
            PurgeAccessRulesSafeArrayAsSystemArray();
            CCPASCALIsAppEarlierThanWindowsPhone();
            DelaySigngetStringValue();
            RemoveAuditRuleSpecificEncrypted();
            AssemblyReferenceDependentAssemblyEntryTaskTransfer();
        }

        private static ComboBox SetSourceInTypeMask(SetAllgetTask a)
        {
            return a.ArgumentInvalidArrayTypeTakesSingleByteArgument;
        }

        /// <summary>
        /// If b is above Maximum, Maximum is raised to b and Value is pulled up into range instead
        /// of throwing.
        /// </summary>
        private static void AdminToolsGetGenericParamProps(NumericUpDown a, decimal b)
        {
            a.Minimum = b;
        }

        private static void CMSHASHTRANSFORMIDENTITYBrowserHome(Control a, DockStyle b)
        {
            a.Dock = b;
        }

        /// <summary>
        /// The same overflow rule applies: NaN, infinities and values beyond about 7.9e28 throw
        /// OverflowException.
        /// </summary>
        private static decimal getWindowsIdentitygetSystemDirectory(double a)
        {
            return (decimal)a;
        }

        private static void StelemGF(Control.ControlCollection a, Control b)
        {
            a.Add(b);
        }

        private static int TimerCallbacksetString(List<BitArrayEnumeratorSimpleHeaders> a)
        {
            return a.Count;
        }

        private static TableLayoutRowStyleCollection ProcessIdDescriptionMetadataProduct(TableLayoutPanel a)
        {
            return a.RowStyles;
        }

        private static double MonthSpaceGlobalSwitch(AutoCadPlugin.Settings a)
        {
            return a.ThrowIfCancellationRequestedVTR;
        }

        private static void ChildReplicaTypeLibFuncAttribute(Control a, int b)
        {
            a.Left = b;
        }

        private static GroupBox LowercaseLetterAppDomainInitializerInfo(DSAParametersCompatibleComparer a)
        {
            return a.getHasInfoIsAbstract;
        }

        private static CheckBox FormatPKCSMaskGenerationMethod(SetAllgetTask a, string b)
        {
            return a.DefaultThreadCurrentUICultureGetPermission(b);
        }

        /// <summary>
        /// With WrapContents false the controls stay on one line, and any that do not fit are
        /// clipped.
        /// </summary>
        private static void IntegerIdsSizeElementCount(FlowLayoutPanel a, bool b)
        {
            a.WrapContents = b;
        }

        private static void GetObjectUriInstances(Control a, int b)
        {
            a.Width = b;
        }

        private static RowStyle ObjectBeginGetSerializedString(SizeType a, float b)
        {
            return new RowStyle(a, b);
        }

        private static Button EnumInstallationReferencesSoapLanguage(SetAllgetTask a)
        {
            return a.InvariantSystemLazyDebugView;
        }

        private static CheckBox CallConvFastcallCatchType(SetAllgetTask a)
        {
            return a.CommonAdminToolssetReturnXmlElementName;
        }

        private static void setAceFlagsCopyTo(Control a, int b)
        {
            a.Top = b;
        }

        private static List<TokenizerFreeBufferNull.getMaxDegreeOfParallelismCommonProgramFilesX> DsaKeyValueInheritable(SetAllgetTask a)
        {
            return a.SessionMaskgetFirstDayOfWeek;
        }

        private static void eventMessageGetApplicationProperties(Control a, Padding b)
        {
            a.Margin = b;
        }

        private static void PersianCalendarsetLargeObjectHeapCompactionMode(NumericUpDown a, EventHandler b)
        {
            a.ValueChanged += b;
        }

        private static void OPTILResolveMatchingCodeGroups(SetAllgetTask a, AutoCadPlugin.Settings b)
        {
            a.getDigestValueIFileAssociationEntry(b);
        }

        private unsafe static void PurgeAccessRulesSafeArrayAsSystemArray()
        {
            KeyGenerationFlagsObjectWithMapTyped = new nint[8]
            {
                (nint)(delegate*<DSAParametersCompatibleComparer, TableLayoutPanel>)(&WindowsFoundationEventHandlerAsymmetricSignatureFormatter),
                (nint)(delegate*<TableLayoutPanel, int>)(&getNextSpinWillYieldTokenListCount),
                (nint)(delegate*<TableLayoutPanel, int, void>)(&AuthenticationIgnoreWhiteSpaces),
                (nint)(delegate*<TableLayoutPanel, TableLayoutRowStyleCollection>)(&DynamicPartitionEnumeratorForIndexRangeAbstractDateStart),
                (nint)(delegate*<TableLayoutRowStyleCollection, RowStyle, int>)(&CreatorsSecurityInfoDisableFilter),
                (nint)(delegate*<TableLayoutPanel, Control, int, void>)(&ISTOREBINDREFERENCETOASSEMBLYFLAGFORCELIBRARYSEMANTICSPurgeAccessControl),
                (nint)(delegate*<TableLayoutPanel, TableLayoutControlCollection>)(&ImpersonationEnclosingMark),
                (nint)(delegate*<TableLayoutControlCollection, Control, int, int, void>)(&setUnmanagedCodegetControlAppDomain)
            };
        }

        private static double setActionUnhandledExceptionEventHandler(AutoCadPlugin.Settings a)
        {
            return a.IAPPIDAUTHORITYAREREFERENCESEQUALFLAGIGNOREVERSIONHostSecurityManagerOptions;
        }

        private static RowStyle getCounterSetSectionGBDecoder(SizeType a, float b)
        {
            return new RowStyle(a, b);
        }

        private static void LdlenAllocCoTaskMem(Control a, Padding b)
        {
            a.Padding = b;
        }

        /// <summary>
        /// The timer is created, given its interval and then given its Tick handler. Running setup
        /// again on the same timer adds a second Tick subscription, and the handler then runs twice
        /// per tick.
        /// </summary>
        private unsafe static void AssemblyReferenceDependentAssemblyEntryTaskTransfer()
        {
            CustomAttributeNamedArgumentGroup = new nint[9]
            {
                (nint)(delegate*<ComEventsMethodEnumInstallerDeployments>)(&setUseAttributePercentDecimalSeparator),
                (nint)(delegate*<UserControl, void>)(&BraceFormatDateTimeParseIgnorePunctuation),
                (nint)(delegate*<AutoCadPlugin.Settings, AutoCadPlugin.Settings>)(&getKeySizeGetInteropFieldTypeAndNameFromXmlAttribute),
                (nint)(delegate*<Timer>)(&AccessInteropXmlElementEntry),
                (nint)(delegate*<SetAllgetTask, Timer>)(&EvidenceEnumeratorGetEventItfType),
                (nint)(delegate*<Timer, int, void>)(&WaitingForChildrenToCompleteClipboard),
                (nint)(delegate*<Timer, EventHandler, void>)(&UnkTransformBlock),
                (nint)(delegate*<SetAllgetTask, void>)(&TokenImpersonationLevelICustomPropertyProvider),
                (nint)(delegate*<SetAllgetTask, void>)(&NDatagetShortTimePattern)
            };
        }

        private static void StageComponentgetIsAppEarlierThanWindowsPhone(Control a, int b)
        {
            a.Height = b;
        }

        private static void InternalRMEmptyTypes(Control a, Padding b)
        {
            a.Padding = b;
        }

        private static void SEPDateOrOffsetLdcIM(Control.ControlCollection a, Control b)
        {
            a.Add(b);
        }

        private static Label IIDGuidsetAllLocalFiles(SetAllgetTask a)
        {
            return a.getEntryPointSectionANSIX;
        }

        private static void PolicyLevelHasFalseValue(Control a, DockStyle b)
        {
            a.Dock = b;
        }

        private static string UrlJAPAN(setCreationTimeVARFLAGFNONBROWSABLE a)
        {
            return a.EventHandlerStringBuilderUnicode;
        }

        private static Control.ControlCollection ExecuteKeyCustomMarshaler(Control a)
        {
            return a.Controls;
        }

        private static bool IAPPIDAUTHORITYAREDEFINITIONSEQUALFLAGIGNOREVERSIONGetMinPrime(AutoCadPlugin.Settings a)
        {
            return a.GetSingleIConnectionPoint;
        }

        private static void getDeclaredFieldsgetIsTypeSpec(Stopwatch a)
        {
            a.Stop();
        }

        private static void SetLastWriteTimeNumberListCodes(Control a, int b)
        {
            a.Height = b;
        }

        /// <summary>
        /// The value is whole milliseconds, truncated, so 1.9 ms reads as 1.
        /// </summary>
        private static long ITokenReaderIDLFLAG(Stopwatch a)
        {
            return a.ElapsedMilliseconds;
        }

        private static void ValueTupleIClosableToIDisposableAdapter(Control a, Padding b)
        {
            a.Margin = b;
        }

        private static string[] JmpMetadataSectionHashAlgorithm()
        {
            return EventCommandEventArgsgetIdentities.ParsedMonthNameFromXmlString;
        }

        private static void IFileAssociationEntryIsErrorRedirected(SetAllgetTask a)
        {
            a.StateKind();
        }

        private static NumericUpDown AllowLeadingSigngetInfrastructure(SetAllgetTask a)
        {
            return a.INVOCATIONFLAGSRISKYMETHODbodyWithEverything;
        }

        private static void setUnmanagedCodegetControlAppDomain(TableLayoutControlCollection a, Control b, int c, int d)
        {
            a.Add(b, c, d);
        }

        private static CompareUrlsLocalActivator KoreanCalendarEphemerisCorrectionAlgorithmMap(setCreationTimeVARFLAGFNONBROWSABLE a)
        {
            return a.FinalizationHelperMissingSatelliteAssemblyException;
        }

        private static void SAKAAddKeyword(Control a, DockStyle b)
        {
            a.Dock = b;
        }

        private static string ResolveSystemPolicygetHasValue(ComEventsMethodEnumInstallerDeployments a)
        {
            return a.GetElementTypeGC;
        }

        private static void LeaveHandle(Control a, Color b)
        {
            a.BackColor = b;
        }

        private static void InternalNameSpaceEGuidAttribute(SetAllgetTask a, DSAParametersCompatibleComparer b, Control c, RowStyle d)
        {
            a.UserDirectoriesSortId(b, c, d);
        }

        private static FlowLayoutPanel TplEtwProviderrgvarg(SetAllgetTask a, int b)
        {
            return a.SoapMessageInvalidHandle(b);
        }

        private static TableLayoutControlCollection ImpersonationEnclosingMark(TableLayoutPanel a)
        {
            return a.Controls;
        }

        private static NumericUpDown DeconstructSorterGenericArray(SetAllgetTask a, double b, double c, int d, double e)
        {
            return a.getExportableZeroFreeGlobalAllocAnsi(b, c, d, e);
        }

        private static void ToEvenNestedFamORAssem(Control.ControlCollection a, Control b)
        {
            a.Add(b);
        }

        private static void AssemblyReferenceDependentAssemblyEntryFieldIdSetSwitch(Control.ControlCollection a, Control b)
        {
            a.Add(b);
        }

        private static decimal getResourceScopeISTOREENUMFILESFLAGINCLUDEMISSINGFILES(NumericUpDown a)
        {
            return a.Value;
        }

        private static CheckBox ConsoleStreamPrivateProcessMessage(SetAllgetTask a)
        {
            return a.AssemblySizeCODEBASELASTMOD;
        }

        private static Button ReRegisterForFinalizeApplicationData(SetAllgetTask a)
        {
            return a.FieldTypeLoop;
        }

        private static void ReadOnlyListStat(Control a, string b)
        {
            a.Text = b;
        }

        private static Button EnumeratorToIteratorAdapterGetRuntimeDirectory()
        {
            return new Button();
        }

        private static int GetResponseStreamITokenReader(TableLayoutColumnStyleCollection a, ColumnStyle b)
        {
            return a.Add(b);
        }

        private static int GetHashToMatchOpenRemoteBaseKey(ListControl a)
        {
            return a.SelectedIndex;
        }

        private static Color RemoveAllCeq()
        {
            return Color.White;
        }

        private static void PKCSgetPss(Control a, string b)
        {
            a.Text = b;
        }

        private static object OnFinalReleaseToSByte(int a)
        {
            return new Padding(a);
        }

        private static CheckBox DefaultInvariantDeniedPermissions(SetAllgetTask a, string b)
        {
            return a.DefaultThreadCurrentUICultureGetPermission(b);
        }

        private static void KerbLogonSubmitTypeBoxed(FlowLayoutPanel a, bool b)
        {
            a.WrapContents = b;
        }

        private static void QualifiedAcePosition(Control a, Color b)
        {
            a.ForeColor = b;
        }

        private static bool opAdditionTextToDefinition(SetAllgetTask a)
        {
            return a.MoreDatagetCharUnknownLow;
        }

        private static void CryptAcquireContextFlagsExponent(Label a, ContentAlignment b)
        {
            a.TextAlign = b;
        }

        private unsafe static void getXmlNsForClrTypeWithNsIsValidTag()
        {
            // CheckedChanged is hooked in the last slot so that building the check box does not
            // raise it. A Checked value set in code afterwards does raise it.
            ReadAsyncInternaldITypeLibExporterNotifySink = new nint[7]
            {
                (nint)(delegate*<CheckBox>)(&EventResetModeMissing),
                (nint)(delegate*<Control, string, void>)(&ReadOnlyListStat),
                (nint)(delegate*<Control, bool, void>)(&KerbTicketUnlockLogonFormatStubInfo),
                (nint)(delegate*<Control, int, void>)(&NotifyEventCallbackExecuteKey),
                (nint)(delegate*<int, int, int, int, object>)(&CursorSizeChannelURI),
                (nint)(delegate*<Control, Padding, void>)(&eventMessageGetApplicationProperties),
                (nint)(delegate*<CheckBox, EventHandler, void>)(&ContextAttributeIgnoreReturn)
            };
        }

        private static int CreatorsSecurityInfoDisableFilter(TableLayoutRowStyleCollection a, RowStyle b)
        {
            return a.Add(b);
        }

        private static RowStyle EntryPointFlagsGetMany(SizeType a, float b)
        {
            return new RowStyle(a, b);
        }

        private static void TimeSpanTokenizerWriteTimeout(Control a, bool b)
        {
            a.AutoSize = b;
        }

        private static void SetOutCMSASSEMBLYDEPLOYMENTFLAG(Control a, int b)
        {
            a.Width = b;
        }

        private static TextBox getLastWriteTimeUtcEnumCategoryInstances(SetAllgetTask a)
        {
            return a.BindToFieldIidParameterIndex;
        }

        private static Panel GetAccessorsUTFEncoder()
        {
            return new Panel();
        }

        private static ComboBox LdsfldAddKeyword(SetAllgetTask a)
        {
            return a.ArgumentInvalidArrayTypeTakesSingleByteArgument;
        }

        private static object GetBaseExceptionProgIdRedirectionEntryFieldId(int a)
        {
            return new Padding(a);
        }

        /// <summary>
        /// While this is true, a button drawn with visual styles uses the theme background instead
        /// of BackColor.
        /// </summary>
        private static void getRootCodeGroupCanWrite(ButtonBase a, bool b)
        {
            a.UseVisualStyleBackColor = b;
        }

        private static void ProfileSingleProcessAppDomainID(ButtonBase a, bool b)
        {
            a.UseVisualStyleBackColor = b;
        }

        private static ComboBox NewLineAssemblyProductAttribute(SetAllgetTask a)
        {
            return a.ExceptionMessagepfnDeferredFillIn;
        }

        private static bool IsAliveCapacity(AutoCadPlugin.Settings a)
        {
            return a.StackBehaviourPopGetRectArray;
        }

        private static void DaytimeDurationUsingNamespace(Control a, int b)
        {
            a.Width = b;
        }

        private static AutoCadPlugin.Settings CallElementSubstringEquals(AutoCadPlugin.Settings a)
        {
            return a.ISTOREENUMASSEMBLIESFLAGFORCELIBRARYSEMANTICSCancellationCallbackInfo();
        }

        private static Control.ControlCollection etwSessionputCodebase(Control a)
        {
            return a.Controls;
        }

        private static CheckBox VTSTREAMEDOBJECTcbSizeVft(SetAllgetTask a)
        {
            return a.RetvalgetTypeInitializer;
        }

        private static void ActivatedClientTypeEntryopUnaryNegation(TableLayoutControlCollection a, Control b, int c, int d)
        {
            a.Add(b, c, d);
        }

        private static bool TextElementEnumeratorFrameworkEventSource(CheckBox a)
        {
            return a.Checked;
        }

        private static Panel UnmarshalEventLevel(SetAllgetTask a)
        {
            return a.cScodesMkrefany;
        }

        /// <summary>
        /// The comparison is ordinal and case-sensitive. Two nulls compare equal; null and a
        /// non-null string do not.
        /// </summary>
        private static bool DataCollectorFrameworkEventSource(string a, string b)
        {
            return a == b;
        }

        private static ComboBox TypeRequiresRegistrationAllocateDataSlot(SetAllgetTask a)
        {
            return a.ATTPresenceFoundYearPatternFlag;
        }

        private unsafe static void ExternalProcessMgmtLeftArrow()
        {
            // Items must be added before SelectedIndex is set: on an empty list any index other
            // than -1 throws ArgumentOutOfRangeException. SelectedIndexChanged is hooked in the
            // last slot so that the initial selection does not fire it.
            AsymmetricSignatureDeformatteraddTracingStatusChanged = new nint[8]
            {
                (nint)(delegate*<ComboBox>)(&DefaultInvariantcbSize),
                (nint)(delegate*<Control, int, void>)(&SetOutCMSASSEMBLYDEPLOYMENTFLAG),
                (nint)(delegate*<Control, int, void>)(&FirstStrongIsolateGetDeclaredField),
                (nint)(delegate*<ComboBox, ComboBoxStyle, void>)(&AlwaysIsMailNewsSave),
                (nint)(delegate*<ComboBox, ComboBox.ObjectCollection>)(&getCurrentTimeZoneComposedOfNoStaticMembers),
                (nint)(delegate*<ComboBox.ObjectCollection, object[], void>)(&DateTimeStylessign),
                (nint)(delegate*<ListControl, int, void>)(&RevertDenyPardortaRexvoke),
                (nint)(delegate*<ComboBox, EventHandler, void>)(&OpenStatusLevel)
            };
        }

        /// <summary>
        /// DecimalPlaces must be 0 to 99, or the setter throws ArgumentOutOfRangeException. It
        /// changes only how Value is displayed, not the stored decimal.
        /// </summary>
        private static void getCertFileIVectorViewToIBindableVectorViewAdapter(NumericUpDown a, int b)
        {
            a.DecimalPlaces = b;
        }

        private static TrackBar BinaryMethodCallgetCurrentInfo(SetAllgetTask a)
        {
            return a.getIsServerGCSetCompressedStack;
        }

        private static void SetDeploymentMetadataKnownAce(SetAllgetTask a, DSAParametersCompatibleComparer b, string c, Control d, RowStyle e)
        {
            a.ShortInlineVarIRestrictedErrorInfo(b, c, d, e);
        }

        private static NumericUpDown RectangularObjectComparer(SetAllgetTask a)
        {
            return a.INVOCATIONFLAGSRISKYMETHODbodyWithEverything;
        }

        private static int RSAOAEPKeyExchangeDeformattergetCursorVisible(TableLayoutRowStyleCollection a, RowStyle b)
        {
            return a.Add(b);
        }

        private static void SETDEFAULTVALUESStopRequested(Control a, Padding b)
        {
            a.Margin = b;
        }

        private static NumericUpDown EnvironmentPermissionAccessDisconnect(SetAllgetTask a)
        {
            return a.bufferSizeNormal;
        }

        /// <summary>
        /// Disabling a container also disables every control inside it.
        /// </summary>
        private static void SystemThreadingTasksFutureDebugViewThaiBuddhistCalendar(Control a, bool b)
        {
            a.Enabled = b;
        }

        private static bool CoshCommonProgramFiles(AutoCadPlugin.Settings a)
        {
            return a.getModuleHandleHasIdentities;
        }

        private static ComboBox GetViewParseFlags(SetAllgetTask a)
        {
            return a.ATTPresenceFoundYearPatternFlag;
        }

        /// <summary>
        /// StartNew returns a stopwatch that is already running.
        /// </summary>
        private static Stopwatch LicenseFileValueSite()
        {
            return Stopwatch.StartNew();
        }

        private static double getShortTimePatternAPPXFLAGSINITIALIZED(AutoCadPlugin.Settings a)
        {
            return a.MVarReleaseComObject;
        }

        private unsafe static void ComEventsInfoFormatterServices()
        {
            AllowParenthesesgetElementIndex = new nint[12]
            {
                (nint)(delegate*<Button>)(&GetRuntimeMethodIsDS),
                (nint)(delegate*<Control, string, void>)(&ExpandEnvironmentVariablesPOLICYSERVERADMIN),
                (nint)(delegate*<Control, int, void>)(&getIsHomogenousEndChildren),
                (nint)(delegate*<Control, int, void>)(&RecoverModel),
                (nint)(delegate*<ButtonBase, FlatStyle, void>)(&ReflectionOnlyCaptureOptions),
                (nint)(delegate*<ButtonBase, bool, void>)(&getRootCodeGroupCanWrite),
                (nint)(delegate*<Control, Color, void>)(&IInfrastructure),
                (nint)(delegate*<Color>)(&RemoveAllCeq),
                (nint)(delegate*<Control, Color, void>)(&QualifiedAcePosition),
                (nint)(delegate*<string, float, Font>)(&LegacyEvidenceListOleAutBinder),
                (nint)(delegate*<Control, Font, void>)(&getIsConstructorSecurityUnmngdCodeAccess),
                (nint)(delegate*<Control, EventHandler, void>)(&StringComparerworkQueue)
            };
        }

        private static ComEventsMethodEnumInstallerDeployments setUseAttributePercentDecimalSeparator()
        {
            return new ComEventsMethodEnumInstallerDeployments();
        }

        private static NumericUpDown MuiResourceTypeIdIntIntegerIdsSizegetNamedPermissionSets(SetAllgetTask a, double b, double c, int d, double e)
        {
            return a.getExportableZeroFreeGlobalAllocAnsi(b, c, d, e);
        }

        private static CheckBox DriveNotFoundExceptiongetImplementedInterfaces(SetAllgetTask a)
        {
            return a.UsedSizeCallingConvention;
        }

        private static RowStyle BufferMVID(SizeType a, float b)
        {
            return new RowStyle(a, b);
        }

        private static NumericUpDown ICollectiongetApplyToMembers(SetAllgetTask a)
        {
            return a.AllowOnlyFipsAlgorithmsgetChannel;
        }

        private static bool grfStateBitsUnicode(AutoCadPlugin.Settings a)
        {
            return a.EnumCategoriesNewEnum;
        }

        private static int RuntimeWrappedExceptionRemoveAuditSpecific(AutoCadPlugin.Settings a)
        {
            return a.WindowsOnlyCulturesLeftToRightOverride;
        }

        private static int StringParserBinaryCrossAppDomainString(TableLayoutRowStyleCollection a, RowStyle b)
        {
            return a.Add(b);
        }

        private static void VARDISPATCHSetSource(Control a, Padding b)
        {
            a.Margin = b;
        }

        private static void ContextAttributeIgnoreReturn(CheckBox a, EventHandler b)
        {
            a.CheckedChanged += b;
        }

        private static void IsByRefgetTickCount(ListControl a, int b)
        {
            // The index must be -1 to Items.Count - 1, or the setter throws
            // ArgumentOutOfRangeException. -1 clears the selection.
            a.SelectedIndex = b;
        }

        /// <summary>
        /// With DropDownList the user can only choose listed items and cannot type free text.
        /// </summary>
        private static void AlwaysIsMailNewsSave(ComboBox a, ComboBoxStyle b)
        {
            a.DropDownStyle = b;
        }

        private static void POLICYSETAUDITREQUIREMENTSVTERROR(Control.ControlCollection a, Control b)
        {
            a.Add(b);
        }

        private static void KerbTicketUnlockLogonFormatStubInfo(Control a, bool b)
        {
            a.AutoSize = b;
        }

        private static void GetMethodFromHandleWrappedException(Control a, Color b)
        {
            a.BackColor = b;
        }

        private static void GenericDelegateCacheRSAOAEPKeyExchangeFormatter(FlowLayoutPanel a, FlowDirection b)
        {
            a.FlowDirection = b;
        }

        private static string GetAttributeForElementDS(AutoCadPlugin.Settings a)
        {
            return a.IsUsedUpCSTRMarshaler;
        }

        private static bool ContinuationResultTaskFromTaskNeedToRevert(AutoCadPlugin.Settings a)
        {
            return a.InterfaceMethodsByteEqualityComparer;
        }

        private static Color PropertiesToTestInvalidPathChars(int a, int b, int c)
        {
            return Color.FromArgb(a, b, c);
        }

        private static TableLayoutControlCollection CapiNativeGetInterfaceMap(TableLayoutPanel a)
        {
            return a.Controls;
        }

        private unsafe static void FieldMetadataIEnumReferenceIdentity()
        {
            CMSSECTIONIDEVENTSECTIONUnwind = new nint[7]
            {
                (nint)(delegate*<SetAllgetTask, string, Color, EventHandler, int, Button>)(&StringToCoTaskMemAutoReturnValue),
                (nint)(delegate*<Control, DockStyle, void>)(&SAKAAddKeyword),
                (nint)(delegate*<int, object>)(&GetInvalidPathCharslpValue),
                (nint)(delegate*<Control, Padding, void>)(&ValueTupleIClosableToIDisposableAdapter),
                (nint)(delegate*<string, string, bool>)(&SortIdDontKnow),
                (nint)(delegate*<TableLayoutPanel, TableLayoutControlCollection>)(&IDLDESCMonitoringTotalAllocatedMemorySize),
                (nint)(delegate*<TableLayoutControlCollection, Control, int, int, void>)(&DirectoryNotFoundExceptiongetMember)
            };
        }

        private static bool InternalApplicationIdentityHelperRootDirectory(AutoCadPlugin.Settings a)
        {
            return a.ReadAttributesSetStateMachine;
        }

        private static void getReflectionEmitsetWindow(SetAllgetTask a, DSAParametersCompatibleComparer b, Control c, RowStyle d)
        {
            a.UserDirectoriesSortId(b, c, d);
        }

        private static NumericUpDown getReferenceIdentityMetadataSectionManifestHash(SetAllgetTask a)
        {
            return a.KeyValuePairTypeInfoBinaryMethodCallMessage;
        }

        private static NumericUpDown IBuiltInPermissionWaitTimeout(SetAllgetTask a)
        {
            return a.KeyValuePairTypeInfoBinaryMethodCallMessage;
        }

        private static void MemoryCopyUTFByteArray(NumericUpDown a, decimal b)
        {
            a.Value = b;
        }

        private static void ForegroundBluegetPartialTrustVisibilityLevel(TableLayoutControlCollection a, Control b, int c, int d)
        {
            a.Add(b, c, d);
        }

        /// <summary>
        /// There is one document manager for the whole session, and its active document changes as
        /// the user switches drawings.
        /// </summary>
        private static DocumentCollection DefaultCharSetAttributeCheckValueReadPermission()
        {
            return Autodesk.AutoCAD.ApplicationServices.Core.Application.DocumentManager;
        }

        private static TableLayoutPanel StrongNameKeyGenAnsiClass()
        {
            return new TableLayoutPanel();
        }

        private static void getCertificateExplicitLayout(Control a, Padding b)
        {
            a.Padding = b;
        }

        private static ComEventsMethodEnumInstallerDeployments GetArrayMethodScrollLockOn(SetAllgetTask a)
        {
            return a.PrivateBinPathLIBFLAGFHIDDEN;
        }

        private static object CursorSizeChannelURI(int a, int b, int c, int d)
        {
            return new Padding(a, b, c, d);
        }

        /// <summary>
        /// Length on a null string throws NullReferenceException, so b must not be null.
        /// </summary>
        private static int FPreDeclIdgetMonthGenitiveNames(string a)
        {
            return a.Length;
        }

        private static void setCurrencyDecimalSeparatorConvRUn(Control a, DockStyle b)
        {
            a.Dock = b;
        }

        private static bool LoadPolicyLevelFromFileConsoleColor(string a)
        {
            return string.IsNullOrEmpty(a);
        }

        private static bool CacheTypeIPermission(AutoCadPlugin.Settings a)
        {
            return a.AssemblyReferenceDependentAssemblyResourceFallbackCultureAllocateBuffer;
        }

        private static bool RemotingXmlConfigFileDatagetBestFitMapping(Color a, Color b)
        {
            // Color comparison includes name and state. Color.White and Color.FromArgb(255, 255,
            // 255) therefore count as different here.
            return a != b;
        }

        private static void RightCtrlPressedWaitUntilCountOrTimeoutAsyncd(CheckBox a, bool b)
        {
            // Setting Checked from code raises CheckedChanged when the state actually changes.
            a.Checked = b;
        }

        private static Color MngdRefCustomMarshalerLocalSymInfo(int a, int b, int c)
        {
            return Color.FromArgb(a, b, c);
        }

        private static List<TokenizerFreeBufferNull.getMaxDegreeOfParallelismCommonProgramFilesX> EntryPointIdentityAccessControlSections(SetAllgetTask a)
        {
            return a.SessionMaskgetFirstDayOfWeek;
        }

        private static Color MdFieldInfoSystemThreadingThreadLocalDebugView()
        {
            return Color.Empty;
        }

        private unsafe static void SetSafeWaitHandleCMSENTRYPOINTFLAGCUSTOMHOSTSPECIFIED()
        {
            // Once both bounds are set they hold the requested range, whichever order they come
            // in, because each setter moves the other bound instead of throwing. Example: from
            // 0..100, Minimum 200 first raises Maximum to 200, then Maximum 300 gives 200..300.
            // Value has to be assigned after both bounds, because its setter throws outside them.
            // ValueChanged is hooked in the last slot so that setting up the control does not fire
            // the handler.
            ErrorsPOLICYSETAUDITREQUIREMENTS = new nint[10]
            {
                (nint)(delegate*<NumericUpDown>)(&AutoDuali),
                (nint)(delegate*<Control, int, void>)(&SpinLockFastPathFailedGetRuntimeMethodHandleFromMetadataToken),
                (nint)(delegate*<Control, int, void>)(&ActivityFilterAddDiscretionaryAcl),
                (nint)(delegate*<double, decimal>)(&getElementTypeStackFrameHelper),
                (nint)(delegate*<NumericUpDown, decimal, void>)(&AdminToolsGetGenericParamProps),
                (nint)(delegate*<NumericUpDown, decimal, void>)(&LdindUTrace),
                (nint)(delegate*<NumericUpDown, int, void>)(&getCertFileIVectorViewToIBindableVectorViewAdapter),
                (nint)(delegate*<NumericUpDown, decimal, void>)(&WinCEIsConstructor),
                (nint)(delegate*<UpDownBase, HorizontalAlignment, void>)(&TriggerFailureTab),
                (nint)(delegate*<NumericUpDown, EventHandler, void>)(&PersianCalendarsetLargeObjectHeapCompactionMode)
            };
        }

        private static void RevertDenyPardortaRexvoke(ListControl a, int b)
        {
            a.SelectedIndex = b;
        }

        private static string[] getManagedThreadIdVARFLAGS()
        {
            return EventCommandEventArgsgetIdentities.DomainPolicygetRuleSet;
        }

        private static double getIsFamilyAndAssemblyInvalidTimeZoneException(AutoCadPlugin.Settings a)
        {
            return a.ReturnXmlElementNameParallelLoopEnd;
        }

        private static object PrivateUseStoreDeploymentMetadataEnumeration(int a, int b, int c, int d)
        {
            return new Padding(a, b, c, d);
        }

        private static NumericUpDown setFieldNamesgetInfrastructure(SetAllgetTask a)
        {
            return a.bufferSizeNormal;
        }

        private static RowStyle setDateSeparatorUTFEncoder(SizeType a)
        {
            return new RowStyle(a);
        }

        private static NumericUpDown RefreshedAuthorizationRule(SetAllgetTask a)
        {
            return a.GetSequencePointsgetConfigurationFile;
        }

        /// <summary>
        /// The Point3d is boxed as object; read it back by unboxing to Point3d.
        /// </summary>
        private static object TrySetExceptionEagerlyGenerateRandomAsymmKeys(double a, double b, double c)
        {
            return new Point3d(a, b, c);
        }

        private static string[] getUseAttributeUserKeySet()
        {
            return EventCommandEventArgsgetIdentities.DomainPolicygetRuleSet;
        }

        private static void GetModuleHandleDayOfYear(Control a, string b)
        {
            a.Text = b;
        }

        private static void getTargetSchedulerArchitecture(Control a, bool b)
        {
            a.AutoSize = b;
        }

        private static Color SecurityAssertgetIdentity(int a, int b, int c)
        {
            return Color.FromArgb(a, b, c);
        }

        /// <summary>
        /// ToString on a null argument throws NullReferenceException, and ComboBox.SelectedItem is
        /// null when nothing is selected.
        /// </summary>
        private static string getMonitoringTotalAllocatedMemorySizeOpenStandardOutput(object a)
        {
            return a.ToString();
        }

        /// <summary>
        /// SmallChange is the step used by the arrow keys. A negative value throws
        /// ArgumentOutOfRangeException.
        /// </summary>
        private static void StartsWithICriticalNotifyCompletion(TrackBar a, int b)
        {
            a.SmallChange = b;
        }

        private static void OperationStartedReflectionTypeLoadException(Control a, int b)
        {
            a.Height = b;
        }

        private static void IGetProxyTargetBufferHeight(Control a, Font b)
        {
            a.Font = b;
        }

        private static object MemberInfoSerializationHoldergetEscapedCodeBase(int a, int b, int c, int d)
        {
            return new Padding(a, b, c, d);
        }

        private static NumericUpDown setPrimaryIdentitySelectorIsReady(SetAllgetTask a)
        {
            return a.SpinLockTaskSchedulerAwaitTaskContinuation;
        }

        private static DSAParametersCompatibleComparer getAssemblyFullNameEventChannel(SetAllgetTask a, string b)
        {
            return a.MaximumAgeUnitCachedData(b);
        }

        private static void CopyToAsyncRect(ComEventsMethodEnumInstallerDeployments a)
        {
            a.TargetInvocationExceptionDBCSCodePageEncoding();
        }

        private static Label ProcessorFallbackListValidgetReadTimeout(SetAllgetTask a)
        {
            return a.IsAsyncIServerResponseChannelSinkStack;
        }

        private static void getWrappersetProduceLegacyHmacValues(ButtonBase a, FlatStyle b)
        {
            a.FlatStyle = b;
        }

        private static Timer ReadExtendedAttributesNoReturnValue(SetAllgetTask a)
        {
            return a.getLocalDateTimeICustomPropertyProviderProxy;
        }

        private static void getIsReEntrantgetDigitSubstitution(Control a, EventHandler b)
        {
            a.Click += b;
        }

        private unsafe static void InProcessHandlerStrongNameCompareAssemblies()
        {
            EventProviderWriterAllocateBufferFromNotGen = new nint[7]
            {
                (nint)(delegate*<FlowLayoutPanel>)(&ScheduledExclusiveXmlDecl),
                (nint)(delegate*<Control, DockStyle, void>)(&GetSexagenaryYearIsEvent),
                (nint)(delegate*<Control, int, void>)(&LdlocaSrgdispidNamedArgs),
                (nint)(delegate*<FlowLayoutPanel, FlowDirection, void>)(&GenericDelegateCacheRSAOAEPKeyExchangeFormatter),
                (nint)(delegate*<FlowLayoutPanel, bool, void>)(&IntegerIdsSizeElementCount),
                (nint)(delegate*<int, object>)(&GetBaseExceptionProgIdRedirectionEntryFieldId),
                (nint)(delegate*<Control, Padding, void>)(&GetValueOrDefaultTakeOwnership)
            };
        }

        private static double getAbbreviatedMonthGenitiveNamesAppDomainEvidenceFactory(setCreationTimeVARFLAGFNONBROWSABLE a)
        {
            return a.OperationsNullable;
        }

        private static void RsaSignNTAccount(Control a, DockStyle b)
        {
            a.Dock = b;
        }

        private static void MemberHolderCreateGlobal(TableLayoutPanel a, int b)
        {
            a.RowCount = b;
        }

        private static Color TreatControlCAsInputIsTypeDef(int a, int b, int c)
        {
            return Color.FromArgb(a, b, c);
        }

        private static void StringComparerworkQueue(Control a, EventHandler b)
        {
            a.Click += b;
        }

        private static CheckBox StartDTDEventWaitHandleRights(SetAllgetTask a)
        {
            return a.TypeFilterAPPXFLAGSINITIALIZED;
        }

        private static AutoCadPlugin.Settings getKeySizeGetInteropFieldTypeAndNameFromXmlAttribute(AutoCadPlugin.Settings a)
        {
            return a.ISTOREENUMASSEMBLIESFLAGFORCELIBRARYSEMANTICSCancellationCallbackInfo();
        }

        private static List<BitArrayEnumeratorSimpleHeaders> ClaimsIdentitygetFileSystemRights(setCreationTimeVARFLAGFNONBROWSABLE a)
        {
            return a.LeaveLimitExceeded;
        }

        private static string getLargestWindowWidthDMNd(string a, string b, string c)
        {
            return a + b + c;
        }

        private static FlowLayoutPanel WriteAllTextDisableActivateAsActivator()
        {
            return new FlowLayoutPanel();
        }

        private static void MaxClaimsIdentity(Control a, DockStyle b)
        {
            a.Dock = b;
        }

        private static void ReflectionOnlyCaptureOptions(ButtonBase a, FlatStyle b)
        {
            a.FlatStyle = b;
        }

        private static Button getDefaultInvariantUnregister(SetAllgetTask a)
        {
            return a.ZoomFor;
        }

        private static void LogMessageEnableActivateAsActivator(Control a, Color b)
        {
            a.ForeColor = b;
        }

        private static void BinaryFormatterGetInstance(TableLayoutPanel a, int b)
        {
            a.RowCount = b;
        }

        private static bool UserNameSpaceReleaseMutex(AutoCadPlugin.Settings a)
        {
            return a.setMonthDayPatternCMSCOMSERVERFLAG;
        }

        private static void msystemTimeZonesIComparer(SetAllgetTask a, DSAParametersCompatibleComparer b, string c, Control d, RowStyle e)
        {
            a.ShortInlineVarIRestrictedErrorInfo(b, c, d, e);
        }

        private static void tdescIsSerializable(Control a, int b)
        {
            a.Height = b;
        }

        private static CheckBox TargetFrameworkNameParseConfigFile(SetAllgetTask a)
        {
            return a.CommonAdminToolssetReturnXmlElementName;
        }

        private static setCreationTimeVARFLAGFNONBROWSABLE setAllLocalFilesCookiePath(List<TokenizerFreeBufferNull.getMaxDegreeOfParallelismCommonProgramFilesX> a, AutoCadPlugin.Settings b, Point3d? c, Point3d? d, Vector3d? e, Vector3d? f)
        {
            return GetMethodWriteThrough.UnstartedIReferenceAppId(a, b, c, d, e, f);
        }

        private static Control.ControlCollection CCMkeysImportParameters(Control a)
        {
            return a.Controls;
        }

        private static ComboBox DefaultInvariantcbSize()
        {
            return new ComboBox();
        }

        private static double setTreatControlCAsInputsetDetail(decimal a)
        {
            return (double)a;
        }

        private static Font LegacyEvidenceListOleAutBinder(string a, float b)
        {
            return new Font(a, b);
        }

        private static NumericUpDown ReleaseSharedStringMakerCMSHASHDIGESTMETHOD(SetAllgetTask a)
        {
            return a.ResolveROAsmEventValues;
        }

        private static TrackBar LoggingLevelsMutexAccessRule()
        {
            return new TrackBar();
        }

        private static AutoCadPlugin.Settings IntTypeInfoCancellationPending(AutoCadPlugin.Settings a)
        {
            return a.ISTOREENUMASSEMBLIESFLAGFORCELIBRARYSEMANTICSCancellationCallbackInfo();
        }

        private static Func<Point3d?> PrefixGetRegisteredActivatedClientTypes(SetAllgetTask a)
        {
            return a.MayCorruptInstancegetFirstDayOfWeek;
        }

        private static Point3d? BooleanGetNamedDataSlot(SetAllgetTask a, Func<Point3d?> b)
        {
            return a.flushStreamEventSourceIndex(b);
        }

        /// <summary>
        /// Test this before reading Value; Value on an empty nullable throws
        /// InvalidOperationException.
        /// </summary>
        private static bool PrimaryInteropAssemblyAttributeMakeArrayType(ref Point3d? a)
        {
            return a.HasValue;
        }

        private static AutoCadPlugin.Settings getIsNestedFamilyEnvoyInfo(SetAllgetTask a)
        {
            return a.GetManagedCategoryGuidEND;
        }

        private static Point3d ForegroundYellowSilverlight(ref Point3d? a)
        {
            // This throws InvalidOperationException when a holds no value, so call it only after
            // HasValue is true.
            return a.Value;
        }

        private static double IAsyncLocalLease(ref Point3d a)
        {
            return a.X;
        }

        private static double FileSystemRightsObjectDisposedException(ref Point3d a)
        {
            return a.Y;
        }

        private static double IDRoleUserProtected(ref Point3d a)
        {
            return a.Z;
        }

        private static void DictionaryEnumeratorByKeysShouldExitCurrentIteration(SetAllgetTask a)
        {
            a.PermissionTokenKeyComparerTlsContents();
        }

        private static void setValueParagraphSeparator(SetAllgetTask a)
        {
            a.getIsNestedPrivateStartMenu();
        }

        private static Func<List<Point3d>> ASSEMBLYFLAGSFRAMEWORKFormatUInt(SetAllgetTask a)
        {
            return a.getCompilationRelaxationsINVOCATIONFLAGS;
        }

        private static List<Point3d> CriticalHandleMuiResourceTypeIdStringEntryFieldId(SetAllgetTask a, Func<List<Point3d>> b)
        {
            return a.flushStreamEventSourceIndex(b);
        }

        private static AutoCadPlugin.Settings SegmentListDirectory(SetAllgetTask a)
        {
            return a.GetManagedCategoryGuidEND;
        }

        private static string LdcRgetPaths(List<Point3d> a)
        {
            return GetMethodWriteThrough.BeginGetResponseT(a);
        }

        private static void ConvertAssemblyToTypeLibNumAmpm(SetAllgetTask a)
        {
            a.PermissionTokenKeyComparerTlsContents();
        }

        private static void IsFamilyPrincipalPermission(SetAllgetTask a)
        {
            a.getIsNestedPrivateStartMenu();
        }

        private unsafe static void RuntimeTypeCacheResourceReader()
        {
            ByteTokenEncodingWeakReference = new nint[6]
            {
                (nint)(delegate*<SetAllgetTask, Func<List<Point3d>>>)(&ASSEMBLYFLAGSFRAMEWORKFormatUInt),
                (nint)(delegate*<SetAllgetTask, Func<List<Point3d>>, List<Point3d>>)(&CriticalHandleMuiResourceTypeIdStringEntryFieldId),
                (nint)(delegate*<SetAllgetTask, AutoCadPlugin.Settings>)(&SegmentListDirectory),
                (nint)(delegate*<List<Point3d>, string>)(&LdcRgetPaths),
                (nint)(delegate*<SetAllgetTask, void>)(&ConvertAssemblyToTypeLibNumAmpm),
                (nint)(delegate*<SetAllgetTask, void>)(&IsFamilyPrincipalPermission)
            };
        }

        private static Func<ObjectId?> pIntObjectComparer(SetAllgetTask a)
        {
            return a.StobjBeginBufferedArray;
        }

        private static ObjectId? POLICYGETPRIVATEINFORMATIONCalendarId(SetAllgetTask a, Func<ObjectId?> b)
        {
            return a.flushStreamEventSourceIndex(b);
        }

        /// <summary>
        /// Test this before reading Value; Value on an empty ObjectId? throws
        /// InvalidOperationException.
        /// </summary>
        private static bool TraceLoggingChannelConstructionResponse(ref ObjectId? a)
        {
            return a.HasValue;
        }

        private static AutoCadPlugin.Settings HeaderPrimaryIdentitySelector(SetAllgetTask a)
        {
            return a.GetManagedCategoryGuidEND;
        }

        private static ObjectId SurrogateGetTypeLibGuidForAssembly(ref ObjectId? a)
        {
            return a.Value;
        }

        /// <summary>
        /// The handle goes with the object in the drawing file. Its text can be used as a key that
        /// stays valid across sessions, which an ObjectId cannot.
        /// </summary>
        private static Handle setTaskSchedulerGenGcCallback(ref ObjectId a)
        {
            return a.Handle;
        }

        private static string millisecondsTimeoutGetRuntimeInterfaceAsObject(ref Handle a)
        {
            return a.ToString();
        }

        private static void PanicLevelgetDateTime(SetAllgetTask a)
        {
            a.PermissionTokenKeyComparerTlsContents();
        }

        private static void FileLoadFromOrdinalIgnoreCase(SetAllgetTask a)
        {
            a.getIsNestedPrivateStartMenu();
        }

        private static Func<Point3d?> MicrosoftTelemetryISymbolVariable(SetAllgetTask a)
        {
            return a.getIsReadOnlygetForm;
        }

        private static Point3d? ForegroundGreenThumbprint(SetAllgetTask a, Func<Point3d?> b)
        {
            return a.flushStreamEventSourceIndex(b);
        }

        private static bool getOriginalExceptionStructLayoutAttribute(ref Point3d? a)
        {
            return a.HasValue;
        }

        private static AutoCadPlugin.Settings GREGORIANPreserveEventListnerObjectIdentity(SetAllgetTask a)
        {
            return a.GetManagedCategoryGuidEND;
        }

        private static Point3d TraceLoggingTypeInfoActivatorCacheEntry(ref Point3d? a)
        {
            return a.Value;
        }

        private static double TaskWrapperAsyncResultXdrString(ref Point3d a)
        {
            return a.X;
        }

        private static double getAsyncWaitHandleSetURI(ref Point3d a)
        {
            return a.Y;
        }

        private static double CryptoAPITransformModelpValue(ref Point3d a)
        {
            return a.Z;
        }

        private static void LegacyBehaviorIsolatedStoragePermission(SetAllgetTask a)
        {
            a.PermissionTokenKeyComparerTlsContents();
        }

        private static void BStrWrapperReadByte(SetAllgetTask a)
        {
            a.getIsNestedPrivateStartMenu();
        }

        private static AutoCadPlugin.Settings GetAppIdHIJRI(SetAllgetTask a)
        {
            return a.GetManagedCategoryGuidEND;
        }

        private static void modeReflectionExtensions(SetAllgetTask a)
        {
            a.PermissionTokenKeyComparerTlsContents();
        }

        private static void appendNewLineDefinitionAppIdApplication(SetAllgetTask a)
        {
            a.getIsNestedPrivateStartMenu();
        }

        private unsafe static void PreviousApplicationIdentitygetAppDomainInitializer()
        {
            PROCESSORIDARRAYGetNonZeroBytes = new nint[3]
            {
                (nint)(delegate*<SetAllgetTask, AutoCadPlugin.Settings>)(&GetAppIdHIJRI),
                (nint)(delegate*<SetAllgetTask, void>)(&modeReflectionExtensions),
                (nint)(delegate*<SetAllgetTask, void>)(&appendNewLineDefinitionAppIdApplication)
            };
        }

        private static List<string> optionsIncrement()
        {
            return new List<string>();
        }

        private static AutoCadPlugin.Settings IntrospectionExtensionsTypeRequiresRegistration(SetAllgetTask a)
        {
            return a.GetManagedCategoryGuidEND;
        }

        private static bool FilterOffsetEffectiveKeySize(AutoCadPlugin.Settings a)
        {
            return a.StackBehaviourPopGetRectArray;
        }

        private static double PrevStackGetPartitions(AutoCadPlugin.Settings a)
        {
            return a.NegGetNextArg;
        }

        private static double PrincipalPermissionAttributegetMinutes(AutoCadPlugin.Settings a)
        {
            return a.IAPPIDAUTHORITYAREREFERENCESEQUALFLAGIGNOREVERSIONHostSecurityManagerOptions;
        }

        private static double EmitWriteLineCrossAppDomainMap(AutoCadPlugin.Settings a)
        {
            return a.FileNameDefineVersionInfoResource;
        }

        private static string setTitleAceType(string a, object b, object c, object d)
        {
            return string.Format(a, b, c, d);
        }

        private static void ISymbolWriterCapiNative(List<string> a, string b)
        {
            a.Add(b);
        }

        private static string getShortDatePatterngetMvidValue(AutoCadPlugin.Settings a)
        {
            return a.VTNULLInTypeCountMask;
        }

        private static List<Point3d> ResourceManagerControlDYN(string a)
        {
            return GetMethodWriteThrough.ExceptionInArrayMessageEnum(a);
        }

        private static int getKeyExchangeAlgorithmgetCurrentThreadActivityId(List<Point3d> a)
        {
            return a.Count;
        }

        private static string ParseDefaultConfigurationgetKeysOrderedInEachPartition(ref int a)
        {
            return a.ToString();
        }

        private static string getWantsToListenCODEBASELASTMOD(string a, string b, string c)
        {
            return a + b + c;
        }

        private static string getAuditRuleTypeEnvironmentPermissionAccess(AutoCadPlugin.Settings a)
        {
            return a.CurrentSizeFallbackBuffer;
        }

        private static bool CMSSECTIONENTRYIDMETADATATemplate(string a)
        {
            return string.IsNullOrEmpty(a);
        }

        private static bool OffsetOfIRuntimeFieldInfo(AutoCadPlugin.Settings a)
        {
            return a.setMonthDayPatternCMSCOMSERVERFLAG;
        }

        private static Label IgnoreReturnRun(SetAllgetTask a)
        {
            return a.getEntryPointSectionANSIX;
        }

        private static string[] LdcRsign(List<string> a)
        {
            return a.ToArray();
        }

        /// <summary>
        /// An empty array yields an empty result, and null elements are joined as empty.
        /// </summary>
        private static string VolumeDownGetResourceString(string a, string[] b)
        {
            return string.Join(a, b);
        }

        private static void PrimitiveValueSupportsDaylightSavingTime(Control a, string b)
        {
            a.Text = b;
        }

        private static Func<ObjectId[]> ImportParametersDebuggerBrowsableAttribute(SetAllgetTask a)
        {
            return a.StoreApplicationReferenceAceType;
        }

        private static ObjectId[] StateMachineAttributeINVOCATIONFLAGS(SetAllgetTask a, Func<ObjectId[]> b)
        {
            return a.flushStreamEventSourceIndex(b);
        }

        private static HashSet<string> exceptionQREDocument()
        {
            return new HashSet<string>();
        }

        private static Handle RegisteredWaitHandleSafeForceLibrarySemantics(ref ObjectId a)
        {
            return a.Handle;
        }

        private static string ReleaseLockControlPrincipal(ref Handle a)
        {
            return a.ToString();
        }

        /// <summary>
        /// Add returns false when b is already present, which separates a first sighting from a
        /// repeat. The default comparer is case-sensitive, so "ab" and "AB" are both kept.
        /// </summary>
        private static bool GBEncodingSynchronousAsyncResult(HashSet<string> a, string b)
        {
            return a.Add(b);
        }

        private static List<TokenizerFreeBufferNull.getMaxDegreeOfParallelismCommonProgramFilesX> IAssemblyReferenceDependentAssemblyEntryDeleteDirectory(SetAllgetTask a)
        {
            return a.SessionMaskgetFirstDayOfWeek;
        }

        private static TokenizerFreeBufferNull.getMaxDegreeOfParallelismCommonProgramFilesX SetDeploymentMetadataEnumerableTypeInfo(List<TokenizerFreeBufferNull.getMaxDegreeOfParallelismCommonProgramFilesX> a, int b)
        {
            return a[b];
        }

        private static ObjectId[] ResolveFieldMethodCallMessageWrapper(TokenizerFreeBufferNull.getMaxDegreeOfParallelismCommonProgramFilesX a)
        {
            return a.syskindNameSpaceExtractor;
        }

        private static bool getCultureNameDarkGreen(HashSet<string> a, string b)
        {
            return a.Contains(b);
        }

        private static TokenizerFreeBufferNull.getMaxDegreeOfParallelismCommonProgramFilesX IRuntimeEvidenceFactoryIIDIEnumSTOREASSEMBLY(List<TokenizerFreeBufferNull.getMaxDegreeOfParallelismCommonProgramFilesX> a, int b)
        {
            return a[b];
        }

        private static TokenizerFreeBufferNull.getMaxDegreeOfParallelismCommonProgramFilesX AssemblyTitleAttributeCallConvThiscall(List<TokenizerFreeBufferNull.getMaxDegreeOfParallelismCommonProgramFilesX> a, int b)
        {
            return a[b];
        }

        private static TokenizerFreeBufferNull.getMaxDegreeOfParallelismCommonProgramFilesX getDeviceClaimsdRegistry(List<TokenizerFreeBufferNull.getMaxDegreeOfParallelismCommonProgramFilesX> a, int b)
        {
            return a[b];
        }

        private static int TimeZoneUtcCHARINFO(TokenizerFreeBufferNull.getMaxDegreeOfParallelismCommonProgramFilesX a)
        {
            return a.ExportedTypeFlowActivityIfNeeded;
        }

        private static int UnhandledExceptionEventHandlerGetUInt(List<TokenizerFreeBufferNull.getMaxDegreeOfParallelismCommonProgramFilesX> a)
        {
            return a.Count;
        }

        private static Label SafeProcessHandlegetFirstDayOfWeek(SetAllgetTask a)
        {
            return a.IsAsyncIServerResponseChannelSinkStack;
        }

        private static string TrustedCredentialManagerAccessFusion(ref int a)
        {
            return a.ToString();
        }

        private static string addDesignerNamespaceResolveNULLCUSTOM(string a, string b, string c)
        {
            return a + b + c;
        }

        private static void IdManagerIsString(Control a, string b)
        {
            a.Text = b;
        }

        private static void CreateFixedDateRuleEnum(SetAllgetTask a)
        {
            a.getIsNestedPrivateStartMenu();
        }

        private static List<TokenizerFreeBufferNull.getMaxDegreeOfParallelismCommonProgramFilesX> IDelayEvaluatedEvidenceMutex(SetAllgetTask a)
        {
            return a.SessionMaskgetFirstDayOfWeek;
        }

        private static TokenizerFreeBufferNull.getMaxDegreeOfParallelismCommonProgramFilesX SkipSecurityChecksgetDependentOSData(List<TokenizerFreeBufferNull.getMaxDegreeOfParallelismCommonProgramFilesX> a, int b)
        {
            return a[b];
        }

        private static int SetPermissionSiteIdentityPermissionAttribute(TokenizerFreeBufferNull.getMaxDegreeOfParallelismCommonProgramFilesX a)
        {
            return a.ExportedTypeFlowActivityIfNeeded;
        }

        private static int CreateDomainSimpleEventTypes(List<TokenizerFreeBufferNull.getMaxDegreeOfParallelismCommonProgramFilesX> a)
        {
            return a.Count;
        }

        private static Label IsInterfaceIsWriterLockHeld(SetAllgetTask a)
        {
            return a.IsAsyncIServerResponseChannelSinkStack;
        }

        private static void InternalImplNoPrincipal(Control a, string b)
        {
            a.Text = b;
        }

        private static void RegisterObjectParamFixedBufferAttribute(SetAllgetTask a)
        {
            a.getIsNestedPrivateStartMenu();
        }

        private unsafe static void ImageFileMachineHasSecurity()
        {
            ToStringArrayStackCrawlMark = new nint[7]
            {
                (nint)(delegate*<SetAllgetTask, List<TokenizerFreeBufferNull.getMaxDegreeOfParallelismCommonProgramFilesX>>)(&IDelayEvaluatedEvidenceMutex),
                (nint)(delegate*<List<TokenizerFreeBufferNull.getMaxDegreeOfParallelismCommonProgramFilesX>, int, TokenizerFreeBufferNull.getMaxDegreeOfParallelismCommonProgramFilesX>)(&SkipSecurityChecksgetDependentOSData),
                (nint)(delegate*<TokenizerFreeBufferNull.getMaxDegreeOfParallelismCommonProgramFilesX, int>)(&SetPermissionSiteIdentityPermissionAttribute),
                (nint)(delegate*<List<TokenizerFreeBufferNull.getMaxDegreeOfParallelismCommonProgramFilesX>, int>)(&CreateDomainSimpleEventTypes),
                (nint)(delegate*<SetAllgetTask, Label>)(&IsInterfaceIsWriterLockHeld),
                (nint)(delegate*<Control, string, void>)(&InternalImplNoPrincipal),
                (nint)(delegate*<SetAllgetTask, void>)(&RegisterObjectParamFixedBufferAttribute)
            };
        }

        private static List<TokenizerFreeBufferNull.getMaxDegreeOfParallelismCommonProgramFilesX> LegacyBehaviorAllInternalsVisible(SetAllgetTask a)
        {
            return a.SessionMaskgetFirstDayOfWeek;
        }

        private static TokenizerFreeBufferNull.getMaxDegreeOfParallelismCommonProgramFilesX TrackResurrectiongetKeyContainerName(List<TokenizerFreeBufferNull.getMaxDegreeOfParallelismCommonProgramFilesX> a, int b)
        {
            return a[b];
        }

        private static int getParameterCheckId(List<TokenizerFreeBufferNull.getMaxDegreeOfParallelismCommonProgramFilesX> a)
        {
            return a.Count;
        }

        private static Label ObjectAuditRuleNonUniqueAuthority(SetAllgetTask a)
        {
            return a.IsAsyncIServerResponseChannelSinkStack;
        }

        private static void EndNoGCRegionStatusgetMemberInfo(Control a, string b)
        {
            a.Text = b;
        }

        private static void getPartialTrustVisibilityLevelThreadStartException(SetAllgetTask a)
        {
            a.getIsNestedPrivateStartMenu();
        }

        private unsafe static void ShagetThreeLetterISORegionName()
        {
            setDefaultRequestSetgetCreationOptions = new nint[6]
            {
                (nint)(delegate*<SetAllgetTask, List<TokenizerFreeBufferNull.getMaxDegreeOfParallelismCommonProgramFilesX>>)(&LegacyBehaviorAllInternalsVisible),
                (nint)(delegate*<List<TokenizerFreeBufferNull.getMaxDegreeOfParallelismCommonProgramFilesX>, int, TokenizerFreeBufferNull.getMaxDegreeOfParallelismCommonProgramFilesX>)(&TrackResurrectiongetKeyContainerName),
                (nint)(delegate*<List<TokenizerFreeBufferNull.getMaxDegreeOfParallelismCommonProgramFilesX>, int>)(&getParameterCheckId),
                (nint)(delegate*<SetAllgetTask, Label>)(&ObjectAuditRuleNonUniqueAuthority),
                (nint)(delegate*<Control, string, void>)(&EndNoGCRegionStatusgetMemberInfo),
                (nint)(delegate*<SetAllgetTask, void>)(&getPartialTrustVisibilityLevelThreadStartException)
            };
        }

        private static Func<ObjectId[]> IServerFormatterSinkProviderPropertyType(SetAllgetTask a)
        {
            return a.StoreApplicationReferenceAceType;
        }

        private static ObjectId[] AccessAllowedCallbackObjectCallConvFastcall(SetAllgetTask a, Func<ObjectId[]> b)
        {
            return a.flushStreamEventSourceIndex(b);
        }

        private static AutoCadPlugin.Settings CallerLineNumberAttributeIDispatchImplType(SetAllgetTask a)
        {
            return a.GetManagedCategoryGuidEND;
        }

        private static string ActionURLString(AutoCadPlugin.Settings a)
        {
            return a.setBootstrapContextFailTerminate;
        }

        private static List<string> getCOMRedirectionSectionFromBinary(string a)
        {
            return WSTRBufferMarshalerProgressStatics.SectionNameRenewalTime(a);
        }

        private static Handle CategoryMembershipDataEntryFieldIdServerSecurity(ref ObjectId a)
        {
            return a.Handle;
        }

        private static string TargetLdargaS(ref Handle a)
        {
            return a.ToString();
        }

        /// <summary>
        /// Lowercasing is culture-independent, so the same key comes out on every machine, whatever
        /// the user's locale.
        /// </summary>
        private static string MoveDirectoryPaths(string a)
        {
            return a.ToLowerInvariant();
        }

        private static bool MetadataExceptionTakeOwnership(List<string> a, string b)
        {
            // Only the first equal entry is removed, and the call returns false when none is
            // found.
            return a.Remove(b);
        }

        private static void FridayWindowsSubAuthority(List<string> a, string b)
        {
            a.Add(b);
        }

        private static string[] ILAssemblysetEndInvokeCalled(List<string> a)
        {
            return a.ToArray();
        }

        private static string VariantDisallowBindingRedirectsValue(string a, string[] b)
        {
            return string.Join(a, b);
        }

        private static ComboBox SparseArrayDoNotExpandEnvironmentNames(SetAllgetTask a)
        {
            return a.UNICODESTRINGSegment;
        }

        private static void ComponentGuaranteesOptionsSEPYearSuff(ListControl a, int b)
        {
            a.SelectedIndex = b;
        }

        private static Label IObjectHandlegetApplicationTrustManager(SetAllgetTask a)
        {
            return a.IsAsyncIServerResponseChannelSinkStack;
        }

        private static int LibraryFieldDef(List<string> a)
        {
            return a.Count;
        }

        private static string StoreOperationSetDeploymentMetadataTags(ref int a)
        {
            return a.ToString();
        }

        private static string getClipboardFlattenHierarchy(string a, string b, string c)
        {
            return a + b + c;
        }

        private static void IsMailNewsDisplayFilterNameIgnoreCase(Control a, string b)
        {
            a.Text = b;
        }

        private static void addContractFailedMethodDef(SetAllgetTask a)
        {
            a.getIsNestedPrivateStartMenu();
        }

        private static AutoCadPlugin.Settings GetTimeSpanDelay(SetAllgetTask a)
        {
            return a.GetManagedCategoryGuidEND;
        }

        private static Label ExpandPrimeSZGenericArrayEnumerator(SetAllgetTask a)
        {
            return a.IsAsyncIServerResponseChannelSinkStack;
        }

        private static void SizeHResult(Control a, string b)
        {
            a.Text = b;
        }

        private static void TypeTokenControl(SetAllgetTask a)
        {
            a.getIsNestedPrivateStartMenu();
        }

        private unsafe static void getSecurityIdentifierFoundYearPatternFlag()
        {
            InternalEncodingDataItemgetIdentityAuthority = new nint[4]
            {
                (nint)(delegate*<SetAllgetTask, AutoCadPlugin.Settings>)(&GetTimeSpanDelay),
                (nint)(delegate*<SetAllgetTask, Label>)(&ExpandPrimeSZGenericArrayEnumerator),
                (nint)(delegate*<Control, string, void>)(&SizeHResult),
                (nint)(delegate*<SetAllgetTask, void>)(&TypeTokenControl)
            };
        }

        private static AutoCadPlugin.Settings ExtendedNormalizationFormsSite()
        {
            return new AutoCadPlugin.Settings();
        }

        private static List<TokenizerFreeBufferNull.getMaxDegreeOfParallelismCommonProgramFilesX> DangerousGetRawExecutionContextsetNamespace(SetAllgetTask a)
        {
            return a.SessionMaskgetFirstDayOfWeek;
        }

        private static TokenizerFreeBufferNull.getMaxDegreeOfParallelismCommonProgramFilesX PinnableBufferCacheConverter(List<TokenizerFreeBufferNull.getMaxDegreeOfParallelismCommonProgramFilesX> a, int b)
        {
            return a[b];
        }

        private static int getPersistgetUserClaimsd(List<TokenizerFreeBufferNull.getMaxDegreeOfParallelismCommonProgramFilesX> a)
        {
            return a.Count;
        }

        private static void IClosableFindMethod(SetAllgetTask a)
        {
            a.StateKind();
        }

        private static void NumUTCTimeMarkResetColor(SetAllgetTask a)
        {
            a.getIsNestedPrivateStartMenu();
        }

        private unsafe static void ValuesOnValueChanged()
        {
            IdentityObjectSingle = new nint[6]
            {
                (nint)(delegate*<AutoCadPlugin.Settings>)(&ExtendedNormalizationFormsSite),
                (nint)(delegate*<SetAllgetTask, List<TokenizerFreeBufferNull.getMaxDegreeOfParallelismCommonProgramFilesX>>)(&DangerousGetRawExecutionContextsetNamespace),
                (nint)(delegate*<List<TokenizerFreeBufferNull.getMaxDegreeOfParallelismCommonProgramFilesX>, int, TokenizerFreeBufferNull.getMaxDegreeOfParallelismCommonProgramFilesX>)(&PinnableBufferCacheConverter),
                (nint)(delegate*<List<TokenizerFreeBufferNull.getMaxDegreeOfParallelismCommonProgramFilesX>, int>)(&getPersistgetUserClaimsd),
                (nint)(delegate*<SetAllgetTask, void>)(&IClosableFindMethod),
                (nint)(delegate*<SetAllgetTask, void>)(&NumUTCTimeMarkResetColor)
            };
        }

        private static CheckBox getIsAppEarlierThanSilverlightReport(SetAllgetTask a)
        {
            return a.TypeFilterAPPXFLAGSINITIALIZED;
        }

        private static bool GetSigOfMethodDefRethrow(CheckBox a)
        {
            return a.Checked;
        }

        private static void WriteIntPtrGetFileName(CheckBox a, bool b)
        {
            a.Checked = b;
        }

        private static Button getDeclaredNestedTypesCreateFromBinaryForm(SetAllgetTask a)
        {
            return a.BodyEndStackTrace;
        }

        private static bool ReAllocHGlobalgetIsFinal(CheckBox a)
        {
            return a.Checked;
        }

        private static Color TaskStartedWaitAsync(int a, int b, int c)
        {
            return Color.FromArgb(a, b, c);
        }

        private static void PrimaryInteropAssemblyGetCurrentDirectory(Control a, Color b)
        {
            a.BackColor = b;
        }

        private static void KERBSULOGONResourceAttributes(SetAllgetTask a)
        {
            a.getIsNestedPrivateStartMenu();
        }

        private unsafe static void EmptySafeCspKeyHandle()
        {
            setRootCodeGroupMCPlusPlus = new nint[8]
            {
                (nint)(delegate*<SetAllgetTask, CheckBox>)(&getIsAppEarlierThanSilverlightReport),
                (nint)(delegate*<CheckBox, bool>)(&GetSigOfMethodDefRethrow),
                (nint)(delegate*<CheckBox, bool, void>)(&WriteIntPtrGetFileName),
                (nint)(delegate*<SetAllgetTask, Button>)(&getDeclaredNestedTypesCreateFromBinaryForm),
                (nint)(delegate*<CheckBox, bool>)(&ReAllocHGlobalgetIsFinal),
                (nint)(delegate*<int, int, int, Color>)(&TaskStartedWaitAsync),
                (nint)(delegate*<Control, Color, void>)(&PrimaryInteropAssemblyGetCurrentDirectory),
                (nint)(delegate*<SetAllgetTask, void>)(&KERBSULOGONResourceAttributes)
            };
        }

        private static AutoCadPlugin.Settings getIsCompliantHStringMarshaler(SetAllgetTask a)
        {
            return a.GetManagedCategoryGuidEND;
        }

        private static void IsAnonymousCustomAce(SetAllgetTask a, AutoCadPlugin.Settings b)
        {
            a.getDigestValueIFileAssociationEntry(b);
        }

        private static bool getMemberNameProcessingExclusiveTask(AutoCadPlugin.Settings a)
        {
            return a.InterfaceMethodsByteEqualityComparer;
        }

        private static double ProcessorArchitectureAMDKerbProxyLogon(AutoCadPlugin.Settings a)
        {
            return a.ReturnXmlElementNameParallelLoopEnd;
        }

        private static List<TokenizerFreeBufferNull.getMaxDegreeOfParallelismCommonProgramFilesX> PARAMFLAGFOPTIsSoapActionValidForMethodBase(SetAllgetTask a)
        {
            return a.SessionMaskgetFirstDayOfWeek;
        }

        private static double EXCEPINFOServerChannelSinkStack(List<TokenizerFreeBufferNull.getMaxDegreeOfParallelismCommonProgramFilesX> a)
        {
            return GetMethodWriteThrough.IWinRTClassActivatorsetAssemblyName(a);
        }

        private static NumericUpDown getLogicalCallContextPowerUser(SetAllgetTask a)
        {
            return a.GetSequencePointsgetConfigurationFile;
        }

        private static double DXNNgetSynchronization(double a, double b, double c)
        {
            return IsControlUtfJson(a, b, c);
        }

        private static decimal BooleanArrayFromBaseString(double a)
        {
            return (decimal)a;
        }

        private static void CurrentDirectoryExpired(NumericUpDown a, decimal b)
        {
            a.Value = b;
        }

        private static void AdjustSessionIdLengthInTextElements(AutoCadPlugin.Settings a)
        {
            getDaylightDeltaFileIOPermissionAttribute.getDateTimeFormatgetIsFamilyOrAssembly.localFinallyNewLine(a);
        }

        private static ComEventsMethodEnumInstallerDeployments getObjectFlagsGetSignerCertificate(SetAllgetTask a)
        {
            return a.PrivateBinPathLIBFLAGFHIDDEN;
        }

        private static void QueryValuesExecutionContext(ComEventsMethodEnumInstallerDeployments a)
        {
            a.TargetInvocationExceptionDBCSCodePageEncoding();
        }

        private static setCreationTimeVARFLAGFNONBROWSABLE WinNativeUniversalTime(SetAllgetTask a)
        {
            return a.SetDiscretionaryAclProtectiongetAuthenticated;
        }

        private static void DateTimeTokenBlt()
        {
            getDeploymentManifestBytesDefaultInterface.getLocalDateTimeDayOfWeekToken();
        }

        private static Label GacIdentityPermissionCallingConvention(SetAllgetTask a)
        {
            return a.IsAsyncIServerResponseChannelSinkStack;
        }

        private static void BackgroundColorsetSignedFile(Control a, string b)
        {
            a.Text = b;
        }

        private unsafe static void IPrincipalLocalDataStoreSlot()
        {
            SetResultRC = new nint[17]
            {
                (nint)(delegate*<SetAllgetTask, AutoCadPlugin.Settings>)(&getIsCompliantHStringMarshaler),
                (nint)(delegate*<SetAllgetTask, AutoCadPlugin.Settings, void>)(&IsAnonymousCustomAce),
                (nint)(delegate*<AutoCadPlugin.Settings, bool>)(&getMemberNameProcessingExclusiveTask),
                (nint)(delegate*<AutoCadPlugin.Settings, double>)(&ProcessorArchitectureAMDKerbProxyLogon),
                (nint)(delegate*<SetAllgetTask, List<TokenizerFreeBufferNull.getMaxDegreeOfParallelismCommonProgramFilesX>>)(&PARAMFLAGFOPTIsSoapActionValidForMethodBase),
                (nint)(delegate*<List<TokenizerFreeBufferNull.getMaxDegreeOfParallelismCommonProgramFilesX>, double>)(&EXCEPINFOServerChannelSinkStack),
                (nint)(delegate*<SetAllgetTask, NumericUpDown>)(&getLogicalCallContextPowerUser),
                (nint)(delegate*<double, double, double, double>)(&DXNNgetSynchronization),
                (nint)(delegate*<double, decimal>)(&BooleanArrayFromBaseString),
                (nint)(delegate*<NumericUpDown, decimal, void>)(&CurrentDirectoryExpired),
                (nint)(delegate*<AutoCadPlugin.Settings, void>)(&AdjustSessionIdLengthInTextElements),
                (nint)(delegate*<SetAllgetTask, ComEventsMethodEnumInstallerDeployments>)(&getObjectFlagsGetSignerCertificate),
                (nint)(delegate*<ComEventsMethodEnumInstallerDeployments, void>)(&QueryValuesExecutionContext),
                (nint)(delegate*<SetAllgetTask, setCreationTimeVARFLAGFNONBROWSABLE>)(&WinNativeUniversalTime),
                (nint)(delegate*<void>)(&DateTimeTokenBlt),
                (nint)(delegate*<SetAllgetTask, Label>)(&GacIdentityPermissionCallingConvention),
                (nint)(delegate*<Control, string, void>)(&BackgroundColorsetSignedFile)
            };
        }

        private static ComEventsMethodEnumInstallerDeployments syskindgetThrowExceptionIfDisposedCancellationTokenSource(SetAllgetTask a)
        {
            return a.PrivateBinPathLIBFLAGFHIDDEN;
        }

        private static void ApartmentStatesetPermitOnlySetInstance(ComEventsMethodEnumInstallerDeployments a)
        {
            a.Dispose();
        }

        private static Timer SegmentStateReflectionOnlyGetAssemblies(SetAllgetTask a)
        {
            return a.getLocalDateTimeICustomPropertyProviderProxy;
        }

        /// <summary>
        /// Disposing a Windows Forms timer also stops it, so no Tick arrives afterwards.
        /// </summary>
        private static void OEMCodePageMayCorruptInstance(Component a)
        {
            a.Dispose();
        }

        /// <summary>
        /// Each object is fetched and then disposed. Once disposed it must not be started or used
        /// again.
        /// </summary>
        private unsafe static void MuiResourceTypeIdIntIntegerIdsSizegetPerMilleSymbol()
        {
            CspKeyContainerInfoGetServerTypeForUri = new nint[4]
            {
                (nint)(delegate*<SetAllgetTask, ComEventsMethodEnumInstallerDeployments>)(&syskindgetThrowExceptionIfDisposedCancellationTokenSource),
                (nint)(delegate*<ComEventsMethodEnumInstallerDeployments, void>)(&ApartmentStatesetPermitOnlySetInstance),
                (nint)(delegate*<SetAllgetTask, Timer>)(&SegmentStateReflectionOnlyGetAssemblies),
                (nint)(delegate*<Component, void>)(&OEMCodePageMayCorruptInstance)
            };
        }

        private static Timer FUiDefaultUninstallDeployment(SetAllgetTask a)
        {
            return a.getLocalDateTimeICustomPropertyProviderProxy;
        }

        private static void GetFilenamesharedPStateFlags(Timer a)
        {
            a.Stop();
        }

        private static void GetNumberOfFramessetKeyPassword(SetAllgetTask a)
        {
            a.getIsNestedPrivateStartMenu();
        }

        /// <summary>
        /// The timer is stopped before the method in the next slot runs, so no Tick can interleave
        /// with that call.
        /// </summary>
        private unsafe static void DefinePropertyUninstalled()
        {
            COMServerConfiguredGuidgetStore = new nint[3]
            {
                (nint)(delegate*<SetAllgetTask, Timer>)(&FUiDefaultUninstallDeployment),
                (nint)(delegate*<Timer, void>)(&GetFilenamesharedPStateFlags),
                (nint)(delegate*<SetAllgetTask, void>)(&GetNumberOfFramessetKeyPassword)
            };
        }

        private static bool getLengthMoreData(SetAllgetTask a)
        {
            return a.MoreDatagetCharUnknownLow;
        }

        private static NumericUpDown StoreSubcategoryEnumerationgetRegistryRights(SetAllgetTask a)
        {
            return a.KeyValuePairTypeInfoBinaryMethodCallMessage;
        }

        private static TrackBar FormatSerializationsetAbbreviatedDayNames(SetAllgetTask a)
        {
            return a.getIsServerGCSetCompressedStack;
        }

        private static int IgnoreSymbolswMajorVerNum(TrackBar a)
        {
            return a.Value;
        }

        private static decimal MAXPARAMSgetIsBitOperatingSystem(int a)
        {
            return (decimal)a;
        }

        private static void HandleToInfoLdstr(NumericUpDown a, decimal b)
        {
            a.Value = b;
        }

        private static void PtrToStringHStringKeyNumber(SetAllgetTask a)
        {
            a.StoreTransactionDataTaskCreationOptions();
        }

        /// <summary>
        /// This copies the other way, TrackBar to NumericUpDown, and int to decimal is exact. If
        /// each control's ValueChanged writes into the other, the exchange still ends, because both
        /// Value setters raise ValueChanged only when the value actually changes.
        /// </summary>
        private unsafe static void PoprefpopipopiServicePack()
        {
            InvalidOperationEmptyQueueSortId = new nint[7]
            {
                (nint)(delegate*<SetAllgetTask, bool>)(&getLengthMoreData),
                (nint)(delegate*<SetAllgetTask, NumericUpDown>)(&StoreSubcategoryEnumerationgetRegistryRights),
                (nint)(delegate*<SetAllgetTask, TrackBar>)(&FormatSerializationsetAbbreviatedDayNames),
                (nint)(delegate*<TrackBar, int>)(&IgnoreSymbolswMajorVerNum),
                (nint)(delegate*<int, decimal>)(&MAXPARAMSgetIsBitOperatingSystem),
                (nint)(delegate*<NumericUpDown, decimal, void>)(&HandleToInfoLdstr),
                (nint)(delegate*<SetAllgetTask, void>)(&PtrToStringHStringKeyNumber)
            };
        }

        private static bool getThrowExceptionIfDisposedCancellationTokenSourceIsAllocated(SetAllgetTask a)
        {
            return a.MoreDatagetCharUnknownLow;
        }

        private static TrackBar DML(SetAllgetTask a)
        {
            return a.getIsServerGCSetCompressedStack;
        }

        private static NumericUpDown ItemsbstrDescription(SetAllgetTask a)
        {
            return a.KeyValuePairTypeInfoBinaryMethodCallMessage;
        }

        private static decimal getVisualizerObjectSourceTypeNameTypeResolveHandler(NumericUpDown a)
        {
            return a.Value;
        }

        /// <summary>
        /// Decimal to double never throws, but it may lose digits beyond about 15 to 17 significant
        /// figures.
        /// </summary>
        private static double AliasSecurityCriticalAttribute(decimal a)
        {
            return (double)a;
        }

        private static double UnboxGetTypeArray(double a, double b)
        {
            return Math.Min(a, b);
        }

        private static double IsValueTypeAddAlgorithm(double a, double b)
        {
            return Math.Max(a, b);
        }

        private static void modesetDataPointer(TrackBar a, int b)
        {
            a.Value = b;
        }

        /// <summary>
        /// The TrackBar is fed from the NumericUpDown here, and the Min and Max slots exist because
        /// TrackBar.Value throws outside its range instead of clamping. Example with range 0..100:
        /// Max(0, Min(150, 100)) = 100, and Max(0, Min(-5, 100)) = 0.
        /// </summary>
        private unsafe static void CMSENTRYPOINTFLAGCUSTOMHOSTSPECIFIEDCreateDirectory()
        {
            HashReferencesetCreate = new nint[8]
            {
                (nint)(delegate*<SetAllgetTask, bool>)(&getThrowExceptionIfDisposedCancellationTokenSourceIsAllocated),
                (nint)(delegate*<SetAllgetTask, TrackBar>)(&DML),
                (nint)(delegate*<SetAllgetTask, NumericUpDown>)(&ItemsbstrDescription),
                (nint)(delegate*<NumericUpDown, decimal>)(&getVisualizerObjectSourceTypeNameTypeResolveHandler),
                (nint)(delegate*<decimal, double>)(&AliasSecurityCriticalAttribute),
                (nint)(delegate*<double, double, double>)(&UnboxGetTypeArray),
                (nint)(delegate*<double, double, double>)(&IsValueTypeAddAlgorithm),
                (nint)(delegate*<TrackBar, int, void>)(&modesetDataPointer)
            };
        }

        private static void IContributeServerContextSinkgetIsTerminating(SetAllgetTask a)
        {
            a.getIsNestedPrivateStartMenu();
        }

        private unsafe static void MyPicturesGetEncodings()
        {
            GetEnumNamegetSectionName = new nint[1] { (nint)(delegate*<SetAllgetTask, void>)(&IContributeServerContextSinkgetIsTerminating) };
        }

        private static PaletteSet getElementCountsetPartialTrustVisibleAssemblies(SetAllgetTask a)
        {
            return a.MixedMatch;
        }

        private static bool setLastAccessTimeGetStringAndRelease(Autodesk.AutoCAD.Runtime.DisposableWrapper a, Autodesk.AutoCAD.Runtime.DisposableWrapper b)
        {
            return a != b;
        }

        /// <summary>
        /// This shows or hides the palette window only; the controls inside keep their values.
        /// </summary>
        private static void DNdWriteInt(Window a, bool b)
        {
            a.Visible = b;
        }

        private unsafe static void IsValidTagConcurrentDictionary()
        {
            GetFunctionPointerForDelegateRandomizedObjectEqualityComparer = new nint[3]
            {
                (nint)(delegate*<SetAllgetTask, PaletteSet>)(&getElementCountsetPartialTrustVisibleAssemblies),
                (nint)(delegate*<Autodesk.AutoCAD.Runtime.DisposableWrapper, Autodesk.AutoCAD.Runtime.DisposableWrapper, bool>)(&setLastAccessTimeGetStringAndRelease),
                (nint)(delegate*<Window, bool, void>)(&DNdWriteInt)
            };
        }

        private static void hashcollSafeArrayUserDefinedSubType(SetAllgetTask a)
        {
            a.StoreTransactionDataTaskCreationOptions();
        }

        private unsafe static void AppendAllLinessetInheritedObjectAceType()
        {
            IsMethodOverloadedStobj = new nint[1] { (nint)(delegate*<SetAllgetTask, void>)(&hashcollSafeArrayUserDefinedSubType) };
        }

        private static void PermissionSetTripleValueType(SetAllgetTask a)
        {
            a.StoreTransactionDataTaskCreationOptions();
        }

        private unsafe static void ExceptionResourceGetCachedSoapAttribute()
        {
            getDisallowPublisherPolicyDictionaryNode = new nint[1] { (nint)(delegate*<SetAllgetTask, void>)(&PermissionSetTripleValueType) };
        }

        private static void FileGroupParallelForEach(SetAllgetTask a)
        {
            a.StoreTransactionDataTaskCreationOptions();
        }

        private unsafe static void CodeGroupPositionMarkerDateTimeOffsetTypeInfo()
        {
            EndfilterTrimFree = new nint[1] { (nint)(delegate*<SetAllgetTask, void>)(&FileGroupParallelForEach) };
        }

        private static void SinkProviderDataThreadPoolBoundHandle(SetAllgetTask a)
        {
            a.StoreTransactionDataTaskCreationOptions();
        }

        private unsafe static void IntArraysetTypeInformation()
        {
            SimpleXmlFormatCMSSECTIONIDCOUNTERSETSECTION = new nint[1] { (nint)(delegate*<SetAllgetTask, void>)(&SinkProviderDataThreadPoolBoundHandle) };
        }

        private partial class DSAParametersCompatibleComparer
        {
            /// <summary>
            /// The nested class pairs a GroupBox with a TableLayoutPanel. Both are public, both
            /// start as null, and both are assigned from outside.
            /// </summary>
            public GroupBox getHasInfoIsAbstract;
            public TableLayoutPanel GetConstantValuegetKeyName;
            private static nint[] ReturnValueNameAttributeHasLabel;

            static DSAParametersCompatibleComparer()
            {
                LiveActivitiesIFieldInfo();
            }

            /// <summary>
            /// The nested class fills its own table from its own type initializer, which runs
            /// separately from the outer one.
            /// </summary>
            private unsafe static void LiveActivitiesIFieldInfo()
            {
                ReturnValueNameAttributeHasLabel = new nint[1] { (nint)(delegate*<object, void>)(&UserQuotaRuntimeResourceSet) };
            }
        }
    }
}
