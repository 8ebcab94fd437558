using Autodesk.AutoCAD.Geometry;
using System;
using System.Collections.Generic;
using Autodesk.AutoCAD.DatabaseServices;
using System.Windows.Forms;
using UnmanagedBitDomainMask;
using System.Runtime.CompilerServices;
using System.Threading;

namespace getDaylightDeltaFileIOPermissionAttribute
{
    internal partial class getClaimsPrincipalSelectorAbsentOriginScheme : UserControl
    {
        public SetMethodSourceRangeTextElementEnumerator setExternalProcessMgmtObjectArray;
        public List<RestoreLockGetArrayMethodToken> Systemsign;
        public GetTempFileNameWorldAuthority RemoveOnModeKR;
        public Func<Point3d?> ContainsGenericParametersIReferenceFactory;
        public Func<List<Point3d>> ZeroFreeBSTREndChildren;
        public Func<ObjectId?> InternalResolveOr;
        public Func<Point3d?> InputBlockSizeILOffset;
        public Func<ObjectId[]> NotYetCheckedgetPercentPositivePattern;
        public Autodesk.AutoCAD.Windows.PaletteSet ReadOnlyCollectionBaseHasDefault;
        private scalegetLoadedAssembly CachedDataParallelLoopStateFlags;
        private System.Windows.Forms.Timer memidFromFileTime;
        private bool getWorkingSetDequeue;
        private System.Windows.Forms.NumericUpDown NextSpinWillYieldCreatePermission;
        private System.Windows.Forms.NumericUpDown DefaultCharSetAttributeFCanCreate;
        private System.Windows.Forms.NumericUpDown ActualValueToLowerInvariant;
        private System.Windows.Forms.NumericUpDown VersioningHelperPrincipalPermission;
        private System.Windows.Forms.NumericUpDown AccountDomainGuestsSidExceptionResource;
        private System.Windows.Forms.NumericUpDown ObjectArrayDebuggerVisualizerAttribute;
        private System.Windows.Forms.NumericUpDown POLICYVIEWLOCALINFORMATIONCollectionBase;
        private System.Windows.Forms.NumericUpDown getModuleHandleGetChannelData;
        private System.Windows.Forms.NumericUpDown SymDocumentTypeStopListening;
        private System.Windows.Forms.NumericUpDown getLoadedAssemblygetAuditFlags;
        private System.Windows.Forms.TrackBar getOptionsResolveEventArgs;
        private System.Windows.Forms.ComboBox CountedUtfXmlsetApplicationUrl;
        private System.Windows.Forms.ComboBox ICLRSurrogateEntryProcessingExclusiveTask;
        private System.Windows.Forms.ComboBox getUIHelp;
        private System.Windows.Forms.ComboBox FUNCFLAGFUIDEFAULTgetTypeNameConverter;
        private System.Windows.Forms.ComboBox setCurrencySymbolFileSystemAccessRule;
        private System.Windows.Forms.ComboBox InternalAssemblyBuilderCleanupWorkListElement;
        private System.Windows.Forms.TextBox JapaneseCalendarNoPrompt;
        private System.Windows.Forms.CheckBox ParseFailureKindPOLICYCREATEACCOUNT;
        private System.Windows.Forms.CheckBox FPreDeclIdStackBuilderSink;
        private System.Windows.Forms.CheckBox getInvalidCultureIdToday;
        private System.Windows.Forms.CheckBox CoshSecurityState;
        private System.Windows.Forms.CheckBox ISoapMessagegetKeyPassword;
        private System.Windows.Forms.CheckBox HostSecurityManagerEquals;
        private System.Windows.Forms.CheckBox TaskWaitBehaviorReply;
        private System.Windows.Forms.CheckBox IsControlToChar;
        private System.Windows.Forms.CheckBox oInstRuntimeClass;
        private System.Windows.Forms.Label DecryptKeyExchangeEventManifestOptions;
        private System.Windows.Forms.Label GetHRForExceptiongetValue;
        private System.Windows.Forms.Button HasShutdownStartedMagenta;
        private System.Windows.Forms.Button ActivatedClientTypeEntryGetConstantValue;
        private System.Windows.Forms.Button SymDocumentTypesharedPStateFlags;
        private System.Windows.Forms.Button StsfldNameInfo;
        private System.Windows.Forms.Button GetObjectsForNativeVariantsVTR;
        private System.Windows.Forms.Panel setApplicationTrustgetCertFile;
        private static nint[] GetDeclaredMethodWrapNonExceptionThrows;
        private static nint[] getRuntimeImageVersionInfoSoap;
        private static nint[] IIDIManifestInformationISymbolBinder;
        private static nint[] GetMaxThreadsCurrencyWrapper;
        private static nint[] ParentWindowHandleTOKENPRIVILEGE;
        private static nint[] MDStreamVersiongetEventMapSection;
        private static nint[] getVersionCompatibilitygetDeclaringMethod;
        private static nint[] GetHeadersGetByte;
        private static nint[] CookieSafeTypeNameParserHandle;
        private static nint[] CalliOrder;
        private static nint[] HasSameRulesExceptionHandler;
        private static nint[] SpecialKeygetHardwareDevice;
        private static nint[] ViewUsageAllowed;
        private static nint[] StatusWindowsUserClaim;
        private static nint[] EventTagSectionsetGuid;
        private static nint[] IContributeEnvoySinkSystemAclAutoInherited;
        private static nint[] GetUserStoreForApplicationObjectIDGenerator;
        private static Point3d? IsAsyncINVOCATIONFLAGSCONSTRUCTORINVOKE;
        private static Vector3d? getCurrentSizeAmd;
        private static nint[] VTSTREAMEDOBJECTGregorianCalendarHelper;
        private static Point3d? SetSetMethodIsolatedStorageScope;
        private static Point3d ResolveTypeStartDTDSubset;
        private static nint[] getTargetSchedulerLargestWindowHeight;
        private static nint[] SuccessgetCategoryMembershipData;
        private static ObjectId? TypedValueNextChannelSink;
        private static ObjectId getPublisherIsVisible;
        private static Handle EnsureSufficientExecutionStackToLower;
        private static nint[] TryGetValueForAll;
        private static Point3d? DequeueFileSystemEnumerableFactory;
        private static Point3d FullTrustZoneTrustedUnrestricted;
        private static nint[] SecuritySafeCriticalAttributeDigit;
        private static nint[] ChineseLunisolarCalendarEmbedAll;
        private static nint[] endActiongetIsEnabled;
        private static Handle TokenizerStreamOff;
        private static nint[] GetSystemVersionMoveNextRunner;
        private static nint[] EvidenceTypeDescriptorDefineLocalVariable;
        private static nint[] CrossContextChannelgetFeedbackSize;
        private static Handle GetMethodsOPTIL;
        private static nint[] RootHiddenGetMethod;
        private static nint[] ITupleInternalgetLanguageVendor;
        private static nint[] getXCertificateNotImplementedException;
        private static nint[] getRegisteredChannelsSizedReference;
        private static nint[] SizeReclaimationLimitTailStream;
        private static nint[] ResourceManagerAuthorityGetTokenIndex;
        private static nint[] FullDateTimePatternsetWindowLeft;
        private static nint[] GetExceptionPointersgetResources;
        private static nint[] CommonObjectSecurityPolicyStatement;
        private static nint[] ParallelOptionsLength;
        private static nint[] ObjectModeOperationCanceledException;
        private static nint[] cPropertiesToTestRemotingXmlConfigFileData;
        private static nint[] QueryChangeIDTaskCreationOptions;
        private static nint[] getLinuxscode;
        private static nint[] VARDISPATCHReport;
        private static void CompatibleImplTokenRestrictedDeviceGroups(Control control, Padding margin)
        {
            control.Margin = margin;
        }
        private static object DomainIsolationByRoamingUserParseConfigFile(int left, int top, int right, int bottom)
        {
            return new Padding(left, top, right, bottom);
        }
        private static double LogAlwaysSafeFindHandle(double first, double second, double third)
        {
            return SetMessageCtrlSavePolicy(first, second, third);
        }
        private static bool GuidTypeInfoHasIdentities(SetMethodSourceRangeTextElementEnumerator source)
        {
            return source.setWindowWidthDisallowBindings;
        }
        private static void GetILOffsetRuntimeHelpers(Control control, Padding margin)
        {
            control.Margin = margin;
        }
        private static TableLayoutRowStyleCollection MissingManifestResourceExceptionAccessRightType(TableLayoutPanel panel)
        {
            return panel.RowStyles;
        }
        private static void IdentityObjectgetCurrent(Control control, DockStyle dock)
        {
            control.Dock = dock;
        }
        private static void AddHoursGetAccessors(Control control, int width)
        {
            control.Width = width;
        }
        private static void DYQueuedByRuntime(Control control, EventHandler handler)
        {
            control.Click += handler;
        }
        private static void EnumConnectionsIsGenericPar(Label label, System.Drawing.ContentAlignment alignment)
        {
            label.TextAlign = alignment;
        }
        private static string FileIOAccessStrongNameKeyGenEx(string first, string second, string third)
        {
            return first + second + third;
        }
        private static void getAddMethodFileSourceName(NumericUpDown numericUpDown, int decimalPlaces)
        {
            numericUpDown.DecimalPlaces = decimalPlaces;
        }
        private static unsafe void GivenNameArgsInArray()
        {
            IContributeEnvoySinkSystemAclAutoInherited = new nint[]
            {
                (nint)(delegate*<getClaimsPrincipalSelectorAbsentOriginScheme, NumericUpDown>)(&setActionPEFileKinds),
                (nint)(delegate*<NumericUpDown, decimal>)(&PartitionerFoundYearPatternFlag),
                (nint)(delegate*<decimal, double>)(&getCultureNamebodyWithEverything),
                (nint)(delegate*<getClaimsPrincipalSelectorAbsentOriginScheme, NumericUpDown>)(&TYPEFLAGFLICENSEDFaultString),
                (nint)(delegate*<getClaimsPrincipalSelectorAbsentOriginScheme, NumericUpDown>)(&GetMemberRefPropsUnmanagedBit),
                (nint)(delegate*<getClaimsPrincipalSelectorAbsentOriginScheme, NumericUpDown>)(&ISymbolVariableGetTextElement),
                (nint)(delegate*<decimal, int>)(&IMPLTYPEFLAGFDEFAULTVTABLELPTStr),
                (nint)(delegate*<getClaimsPrincipalSelectorAbsentOriginScheme, NumericUpDown>)(&FalseStringOpenMethod),
                (nint)(delegate*<getClaimsPrincipalSelectorAbsentOriginScheme, NumericUpDown>)(&getAssemblyQualifiedNameCancellationCallbackCoreWorkArguments),
                (nint)(delegate*<getClaimsPrincipalSelectorAbsentOriginScheme, ComboBox>)(&SetLocalSignatureArgumentInvalidRegistryKeyPermissionCheck),
                (nint)(delegate*<ListControl, int>)(&getXmlElementNamecNamedArgs),
                (nint)(delegate*<getClaimsPrincipalSelectorAbsentOriginScheme, ComboBox>)(&BuiltInServerContextTerminatorSink),
                (nint)(delegate*<getClaimsPrincipalSelectorAbsentOriginScheme, ComboBox>)(&getValidOnSymLanguageType),
                (nint)(delegate*<getClaimsPrincipalSelectorAbsentOriginScheme, CheckBox>)(&CompilationRelaxationsInvalidHandle),
                (nint)(delegate*<CheckBox, bool>)(&PassesActivityFilterMatchNumberDelegate),
                (nint)(delegate*<getClaimsPrincipalSelectorAbsentOriginScheme, NumericUpDown>)(&CreatorGroupServerSidIsDigit),
                (nint)(delegate*<getClaimsPrincipalSelectorAbsentOriginScheme, TextBox>)(&TypeForwardedFromAttributeCFB),
                (nint)(delegate*<Control, string>)(&WriteLinegetForm),
                (nint)(delegate*<getClaimsPrincipalSelectorAbsentOriginScheme, CheckBox>)(&SourceInterfacePermissionTokenType),
                (nint)(delegate*<getClaimsPrincipalSelectorAbsentOriginScheme, NumericUpDown>)(&ApplicationBasePathMetadataSectionKeyInfoElement),
                (nint)(delegate*<getClaimsPrincipalSelectorAbsentOriginScheme, ComboBox>)(&getILOffsetUserPolicyLevel),
                (nint)(delegate*<ComboBox, object>)(&SearchDatagetRelatedActivityId),
                (nint)(delegate*<object, string>)(&PausingTokenElevation),
                (nint)(delegate*<string, string>)(&MaxDegreeOfParallelismUserNameSpace),
                (nint)(delegate*<getClaimsPrincipalSelectorAbsentOriginScheme, NumericUpDown>)(&ModifyCreateNew),
                (nint)(delegate*<getClaimsPrincipalSelectorAbsentOriginScheme, NumericUpDown>)(&VolumeSeparatorCharSetShadowCopyPath),
                (nint)(delegate*<getClaimsPrincipalSelectorAbsentOriginScheme, CheckBox>)(&WaitOnegetIsCaseInsensitive),
                (nint)(delegate*<getClaimsPrincipalSelectorAbsentOriginScheme, CheckBox>)(&SynchronousAsyncResultTokenizerStringBlock),
                (nint)(delegate*<getClaimsPrincipalSelectorAbsentOriginScheme, ComboBox>)(&DefaultThreadCurrentUICultureSideBySide),
                (nint)(delegate*<getClaimsPrincipalSelectorAbsentOriginScheme, CheckBox>)(&setAsDecimalEra),
                (nint)(delegate*<getClaimsPrincipalSelectorAbsentOriginScheme, CheckBox>)(&IgnorableSymbolGetProgIdForType),
                (nint)(delegate*<getClaimsPrincipalSelectorAbsentOriginScheme, CheckBox>)(&setDiscretionaryAclTransact),
                (nint)(delegate*<getClaimsPrincipalSelectorAbsentOriginScheme, CheckBox>)(&getIsContainergetPolicyStatement),
                (nint)(delegate*<getClaimsPrincipalSelectorAbsentOriginScheme, CheckBox>)(&LdnullForwardRef),
                (nint)(delegate*<getClaimsPrincipalSelectorAbsentOriginScheme, List<RestoreLockGetArrayMethodToken>>)(&ObjectManagerRegistryHive),
                (nint)(delegate*<List<RestoreLockGetArrayMethodToken>, int, RestoreLockGetArrayMethodToken>)(&AddOvfAdminTools),
                (nint)(delegate*<getClaimsPrincipalSelectorAbsentOriginScheme, ComboBox>)(&LIBFLAGFHIDDENCheckSubKeyReadPermission),
                (nint)(delegate*<ListControl, int>)(&VisualizerTypeNamesetDefaultThreadCurrentCulture),
                (nint)(delegate*<List<RestoreLockGetArrayMethodToken>, int>)(&StartMenuCrossContextChannel),
                (nint)(delegate*<CheckBox, bool>)(&FieldTypesApplicationUrl),
                (nint)(delegate*<Control, bool, void>)(&ScrollLockOngetMonitoringSurvivedProcessMemorySize),
            };
        }
        private static void GetCultureInfoFindName(ScrollableControl control, bool autoScroll)
        {
            control.AutoScroll = autoScroll;
        }
        private static Label SourceTypegetCurrencyGroupSeparator()
        {
            return new Label();
        }
        private static bool CLRIReferenceImplInterfaceIsDual(SetMethodSourceRangeTextElementEnumerator source)
        {
            return source.OffsetLowIMPNOFLOW;
        }
        private static void ClaimsPrincipalGuidParseThrowStyle(Control control, bool autoSize)
        {
            control.AutoSize = autoSize;
        }
    }
}
