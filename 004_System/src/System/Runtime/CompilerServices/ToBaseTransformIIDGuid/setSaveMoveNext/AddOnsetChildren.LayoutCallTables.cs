/*
 * Fills three static arrays of raw function addresses for a Windows Forms user control: a 118-slot
 * array for layout, an 8-slot array for check boxes and a 9-slot array for combo boxes. Each slot
 * gets the address of a static helper, stored as an IntPtr. The helpers whose bodies appear here
 * each do one Windows Forms or settings operation: set Dock, Padding or Height, read Controls or
 * RowStyles, create a Label or RowStyle, read a field of the owner, or subscribe a handler. An
 * IntPtr keeps no signature, so any reader of these arrays must cast a slot back to a function
 * pointer with exactly the parameter and return types used when it was stored. The arrays are
 * static fields shared by every instance of the control.
 */
using System;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;

namespace System.Runtime.CompilerServices.ToBaseTransformIIDGuid.setSaveMoveNext
{
    internal partial class AddOnsetChildren : UserControl
    {
        /// <summary>
        /// Builds the layout table in the static field. The index of each slot is the only key to
        /// its helper, so renumbering a slot changes which method a caller at that index reaches.
        /// Each slot always gets the same method, so calling this again produces an array with the
        /// same entries and replaces the earlier array object.
        /// </summary>
        private unsafe static void InitializeLayoutCallTable()
        {
            // The array is allocated before any slot is written. Any slot not assigned below keeps
            // the default IntPtr.Zero.
            AddOnsetChildren.KeyContainerPermissionFlagssetActivityOptions = new IntPtr[118];
            // Each entry first casts the method group to a typed managed function pointer, so the
            // compiler checks the helper's signature against the stated types. It then casts
            // through void* to IntPtr, which lets helpers of different signatures share one array.
            // Slot 0 takes a Control and a DockStyle and returns nothing.
            AddOnsetChildren.KeyContainerPermissionFlagssetActivityOptions[0] = (IntPtr)((void*)(delegate*<Control, DockStyle, void>)(&DisableEventsISoapMessage));
            AddOnsetChildren.KeyContainerPermissionFlagssetActivityOptions[1] = (IntPtr)((void*)(delegate*<int, int, int, Color>)(&StructuralComparerResolvePolicyGroups));
            AddOnsetChildren.KeyContainerPermissionFlagssetActivityOptions[2] = (IntPtr)((void*)(delegate*<Control, Color, void>)(&vtAddAudit));
            AddOnsetChildren.KeyContainerPermissionFlagssetActivityOptions[3] = (IntPtr)((void*)(delegate*<string, float, Font>)(&GenericTypeArgumentsGetUIntArray));
            AddOnsetChildren.KeyContainerPermissionFlagssetActivityOptions[4] = (IntPtr)((void*)(delegate*<Control, Font, void>)(&ConditionEndScope));
            AddOnsetChildren.KeyContainerPermissionFlagssetActivityOptions[5] = (IntPtr)((void*)(delegate*<Panel>)(&NativeMethodsNegativeInfinitySymbol));
            AddOnsetChildren.KeyContainerPermissionFlagssetActivityOptions[6] = (IntPtr)((void*)(delegate*<AddOnsetChildren, Panel>)(&ReflectionRestrictedMemberAccessVectorViewToReadOnlyCollectionAdapter));
            // Slot 7 is SetDock, defined below. Slots 0, 14, 81 and 90 have the same signature, so
            // a caller cannot tell these targets apart by type and must rely on the index alone.
            AddOnsetChildren.KeyContainerPermissionFlagssetActivityOptions[7] = (IntPtr)((void*)(delegate*<Control, DockStyle, void>)(&SetDock));
            AddOnsetChildren.KeyContainerPermissionFlagssetActivityOptions[8] = (IntPtr)((void*)(delegate*<ScrollableControl, bool, void>)(&OldValueHString));
            AddOnsetChildren.KeyContainerPermissionFlagssetActivityOptions[9] = (IntPtr)((void*)(delegate*<int, object>)(&EnableJITcompileOptimizerConvOvfUUn));
            AddOnsetChildren.KeyContainerPermissionFlagssetActivityOptions[10] = (IntPtr)((void*)(delegate*<Control, Padding, void>)(&FromOADateArgumentInvalidOffLen));
            AddOnsetChildren.KeyContainerPermissionFlagssetActivityOptions[11] = (IntPtr)((void*)(delegate*<Control, Control.ControlCollection>)(&ShutdowngetKeyPair));
            AddOnsetChildren.KeyContainerPermissionFlagssetActivityOptions[12] = (IntPtr)((void*)(delegate*<Control.ControlCollection, Control, void>)(&TimeZoneNotFoundExceptionAsyncWorkItem));
            // Slot 13 is a parameterless factory typed to return a TableLayoutPanel. Slots 15
            // through 22 take or return that panel type, its column and row style collections, or
            // new ColumnStyle and RowStyle values.
            AddOnsetChildren.KeyContainerPermissionFlagssetActivityOptions[13] = (IntPtr)((void*)(delegate*<TableLayoutPanel>)(&TYPEFLAGFCANCREATEBlue));
            AddOnsetChildren.KeyContainerPermissionFlagssetActivityOptions[14] = (IntPtr)((void*)(delegate*<Control, DockStyle, void>)(&StrongNameHashSizeLogAlways));
            AddOnsetChildren.KeyContainerPermissionFlagssetActivityOptions[15] = (IntPtr)((void*)(delegate*<TableLayoutPanel, int, void>)(&SequentialLayoutCModOpt));
            AddOnsetChildren.KeyContainerPermissionFlagssetActivityOptions[16] = (IntPtr)((void*)(delegate*<TableLayoutPanel, TableLayoutColumnStyleCollection>)(&DNNdFUNCFLAGFDEFAULTCOLLELEM));
            AddOnsetChildren.KeyContainerPermissionFlagssetActivityOptions[17] = (IntPtr)((void*)(delegate*<SizeType, float, ColumnStyle>)(&SuccessNlsVersionInfoEx));
            AddOnsetChildren.KeyContainerPermissionFlagssetActivityOptions[18] = (IntPtr)((void*)(delegate*<TableLayoutColumnStyleCollection, ColumnStyle, int>)(&PermissionTypeBrowserFavorites));
            AddOnsetChildren.KeyContainerPermissionFlagssetActivityOptions[19] = (IntPtr)((void*)(delegate*<TableLayoutPanel, int, void>)(&AddMillisecondsMEMORYSTATUSEX));
            // Slot 20 is GetRowStyles, which hands back the panel's own RowStyles collection
            // rather than a copy. Anything later added to that collection affects the same panel.
            AddOnsetChildren.KeyContainerPermissionFlagssetActivityOptions[20] = (IntPtr)((void*)(delegate*<TableLayoutPanel, TableLayoutRowStyleCollection>)(&GetRowStyles));
            AddOnsetChildren.KeyContainerPermissionFlagssetActivityOptions[21] = (IntPtr)((void*)(delegate*<SizeType, float, RowStyle>)(&DSASignatureDescriptionIdentifier));
            AddOnsetChildren.KeyContainerPermissionFlagssetActivityOptions[22] = (IntPtr)((void*)(delegate*<TableLayoutRowStyleCollection, RowStyle, int>)(&AccountOperatorsetNaNSymbol));
            AddOnsetChildren.KeyContainerPermissionFlagssetActivityOptions[23] = (IntPtr)((void*)(delegate*<Control, int, void>)(&setKeyPairToXml));
            AddOnsetChildren.KeyContainerPermissionFlagssetActivityOptions[24] = (IntPtr)((void*)(delegate*<int, int, int, int, object>)(&LengthUseExisting));
            AddOnsetChildren.KeyContainerPermissionFlagssetActivityOptions[25] = (IntPtr)((void*)(delegate*<Control, Padding, void>)(&WindowsUserClaimTKINDCOCLASS));
            AddOnsetChildren.KeyContainerPermissionFlagssetActivityOptions[26] = (IntPtr)((void*)(delegate*<int, int, int, Color>)(&DictionaryToMapAdapterNetClient));
            AddOnsetChildren.KeyContainerPermissionFlagssetActivityOptions[27] = (IntPtr)((void*)(delegate*<object, IntPtr, EventHandler>)(&UninstallDeploymentgetCurrencyGroupSeparator));
            // Slot 28 has the widest signature in this table. It takes the owner, a
            // TableLayoutPanel, a string, a Color, an EventHandler and an int, and returns
            // nothing.
            AddOnsetChildren.KeyContainerPermissionFlagssetActivityOptions[28] = (IntPtr)((void*)(delegate*<AddOnsetChildren, TableLayoutPanel, string, Color, EventHandler, int, void>)(&OnlyIfNeededForRegistrationDXYNN));
            AddOnsetChildren.KeyContainerPermissionFlagssetActivityOptions[29] = (IntPtr)((void*)(delegate*<Control, Control.ControlCollection>)(&IsHomogenousCurrent));
            AddOnsetChildren.KeyContainerPermissionFlagssetActivityOptions[30] = (IntPtr)((void*)(delegate*<Control.ControlCollection, Control, void>)(&setMonthNamesWarning));
            AddOnsetChildren.KeyContainerPermissionFlagssetActivityOptions[31] = (IntPtr)((void*)(delegate*<AddOnsetChildren, string, NotSpecifiedMRMDictionary>)(&ReleaseTLibAttrEnumAssemblyFilesFlags));
            AddOnsetChildren.KeyContainerPermissionFlagssetActivityOptions[32] = (IntPtr)((void*)(delegate*<AddOnsetChildren, double, double, int, double, NumericUpDown>)(&CUSTOMImport));
            // Slots 33, 61, 71, 74 and 77 share one five-parameter signature: owner,
            // NotSpecifiedMRMDictionary, string, Control and RowStyle. Slots 69, 88 and 107 have a
            // four-parameter form of it without the string.
            AddOnsetChildren.KeyContainerPermissionFlagssetActivityOptions[33] = (IntPtr)((void*)(delegate*<AddOnsetChildren, NotSpecifiedMRMDictionary, string, Control, RowStyle, void>)(&ConcurrentDictionaryHostEvidence));
            AddOnsetChildren.KeyContainerPermissionFlagssetActivityOptions[34] = (IntPtr)((void*)(delegate*<NotSpecifiedMRMDictionary, GroupBox>)(&ChangeIdgetDeviceClaimsd));
            AddOnsetChildren.KeyContainerPermissionFlagssetActivityOptions[35] = (IntPtr)((void*)(delegate*<Control.ControlCollection, Control, void>)(&LoopBatch));
            AddOnsetChildren.KeyContainerPermissionFlagssetActivityOptions[36] = (IntPtr)((void*)(delegate*<Panel>)(&PerfContextsISTOREENUMFILESFLAGS));
            AddOnsetChildren.KeyContainerPermissionFlagssetActivityOptions[37] = (IntPtr)((void*)(delegate*<Control, int, void>)(&DXNDSDisallowBindings));
            AddOnsetChildren.KeyContainerPermissionFlagssetActivityOptions[38] = (IntPtr)((void*)(delegate*<TrackBar>)(&GetXmlNamespaceForMethodResponseLocalSymInfo));
            // Slot 39 is GetTrackBar, shown below, which returns a field of the owner instance.
            // Slot 38 is a parameterless function typed to return a TrackBar.
            AddOnsetChildren.KeyContainerPermissionFlagssetActivityOptions[39] = (IntPtr)((void*)(delegate*<AddOnsetChildren, TrackBar>)(&GetTrackBar));
            AddOnsetChildren.KeyContainerPermissionFlagssetActivityOptions[40] = (IntPtr)((void*)(delegate*<Control, int, void>)(&ReflectionRestrictedMemberAccessSignatureHelper));
            AddOnsetChildren.KeyContainerPermissionFlagssetActivityOptions[41] = (IntPtr)((void*)(delegate*<Control, int, void>)(&setPrivateBinPathgetSHA));
            AddOnsetChildren.KeyContainerPermissionFlagssetActivityOptions[42] = (IntPtr)((void*)(delegate*<Control, int, void>)(&getServicePackSoapMethodAttribute));
            // Slot 43 is SetHeight, which assigns Control.Height. It is one of the many
            // Control-plus-int setters in this table, for example slots 40 to 42 and 53 to 55.
            AddOnsetChildren.KeyContainerPermissionFlagssetActivityOptions[43] = (IntPtr)((void*)(delegate*<Control, int, void>)(&SetHeight));
            AddOnsetChildren.KeyContainerPermissionFlagssetActivityOptions[44] = (IntPtr)((void*)(delegate*<TrackBar, int, void>)(&GetMachineStoreForApplicationMarshalNativeToManaged));
            AddOnsetChildren.KeyContainerPermissionFlagssetActivityOptions[45] = (IntPtr)((void*)(delegate*<TrackBar, int, void>)(&removeContractFailedUseSalt));
            AddOnsetChildren.KeyContainerPermissionFlagssetActivityOptions[46] = (IntPtr)((void*)(delegate*<TrackBar, int, void>)(&StringSplitOptionsval));
            AddOnsetChildren.KeyContainerPermissionFlagssetActivityOptions[47] = (IntPtr)((void*)(delegate*<TrackBar, int, void>)(&ThreadAbortExceptionShortInlineR));
            AddOnsetChildren.KeyContainerPermissionFlagssetActivityOptions[48] = (IntPtr)((void*)(delegate*<TrackBar, int, void>)(&TgetMemberAccess));
            AddOnsetChildren.KeyContainerPermissionFlagssetActivityOptions[50] = (IntPtr)((void*)(delegate*<TrackBar, EventHandler, void>)(&getDaylightDeltagetDriveType));
            AddOnsetChildren.KeyContainerPermissionFlagssetActivityOptions[51] = (IntPtr)((void*)(delegate*<AddOnsetChildren, double, double, int, double, NumericUpDown>)(&MetadataEnumResultMoveNext));
            AddOnsetChildren.KeyContainerPermissionFlagssetActivityOptions[52] = (IntPtr)((void*)(delegate*<AddOnsetChildren, NumericUpDown>)(&IsNewContextOKManagedEventRegistrationImpl));
            AddOnsetChildren.KeyContainerPermissionFlagssetActivityOptions[53] = (IntPtr)((void*)(delegate*<Control, int, void>)(&getFusionLoggetAction));
            AddOnsetChildren.KeyContainerPermissionFlagssetActivityOptions[54] = (IntPtr)((void*)(delegate*<Control, int, void>)(&MessageMemberRef));
            AddOnsetChildren.KeyContainerPermissionFlagssetActivityOptions[55] = (IntPtr)((void*)(delegate*<Control, int, void>)(&MuiResourceIdLookupMapEntryTYPEFLAGFDISPATCHABLE));
            AddOnsetChildren.KeyContainerPermissionFlagssetActivityOptions[56] = (IntPtr)((void*)(delegate*<object, IntPtr, EventHandler>)(&StringArraygetBindingRedirects));
            AddOnsetChildren.KeyContainerPermissionFlagssetActivityOptions[57] = (IntPtr)((void*)(delegate*<NumericUpDown, EventHandler, void>)(&IsOSPlatformRenew));
            AddOnsetChildren.KeyContainerPermissionFlagssetActivityOptions[58] = (IntPtr)((void*)(delegate*<Control.ControlCollection, Control, void>)(&MethodCacheFlagsGetCurrentMethod));
            AddOnsetChildren.KeyContainerPermissionFlagssetActivityOptions[59] = (IntPtr)((void*)(delegate*<Control.ControlCollection, Control, void>)(&UCOMIEnumerablegetFileSystemRights));
            AddOnsetChildren.KeyContainerPermissionFlagssetActivityOptions[60] = (IntPtr)((void*)(delegate*<SizeType, float, RowStyle>)(&NestedPublicRegisterWaitForSingleObject));
            AddOnsetChildren.KeyContainerPermissionFlagssetActivityOptions[61] = (IntPtr)((void*)(delegate*<AddOnsetChildren, NotSpecifiedMRMDictionary, string, Control, RowStyle, void>)(&getMetadataTokenExternalException));
            AddOnsetChildren.KeyContainerPermissionFlagssetActivityOptions[62] = (IntPtr)((void*)(delegate*<AddOnsetChildren, int, FlowLayoutPanel>)(&BindHandleServicePackMinor));
            // Slot 63 is GetControls, which returns the control's live child collection. Adding a
            // control to that collection makes it a child of this control, so order of insertion
            // matters for docking.
            AddOnsetChildren.KeyContainerPermissionFlagssetActivityOptions[63] = (IntPtr)((void*)(delegate*<Control, Control.ControlCollection>)(&GetControls));
            AddOnsetChildren.KeyContainerPermissionFlagssetActivityOptions[64] = (IntPtr)((void*)(delegate*<int, int, int, Color>)(&NotFiniteNumberExceptionInheritanceDemand));
            AddOnsetChildren.KeyContainerPermissionFlagssetActivityOptions[65] = (IntPtr)((void*)(delegate*<object, IntPtr, EventHandler>)(&PathNotFoundISymbolScope));
            AddOnsetChildren.KeyContainerPermissionFlagssetActivityOptions[66] = (IntPtr)((void*)(delegate*<AddOnsetChildren, string, Color, EventHandler, int, Button>)(&IsUsedUpgetSupportsDaylightSavingTime));
            AddOnsetChildren.KeyContainerPermissionFlagssetActivityOptions[67] = (IntPtr)((void*)(delegate*<Control.ControlCollection, Control, void>)(&GetTypeLibVersionForAssemblyCanon));
            AddOnsetChildren.KeyContainerPermissionFlagssetActivityOptions[68] = (IntPtr)((void*)(delegate*<SizeType, float, RowStyle>)(&NowSink));
            AddOnsetChildren.KeyContainerPermissionFlagssetActivityOptions[69] = (IntPtr)((void*)(delegate*<AddOnsetChildren, NotSpecifiedMRMDictionary, Control, RowStyle, void>)(&LazyThreadSafetyModeAsType));
            AddOnsetChildren.KeyContainerPermissionFlagssetActivityOptions[70] = (IntPtr)((void*)(delegate*<AddOnsetChildren, string[], ComboBox>)(&IMuiResourceTypeIdIntEntryCorrelationHint));
            AddOnsetChildren.KeyContainerPermissionFlagssetActivityOptions[71] = (IntPtr)((void*)(delegate*<AddOnsetChildren, NotSpecifiedMRMDictionary, string, Control, RowStyle, void>)(&TimeSpanResultDefineSafeArray));
            AddOnsetChildren.KeyContainerPermissionFlagssetActivityOptions[72] = (IntPtr)((void*)(delegate*<string[]>)(&getIsSealedgetDefaultValue));
            AddOnsetChildren.KeyContainerPermissionFlagssetActivityOptions[73] = (IntPtr)((void*)(delegate*<AddOnsetChildren, TextBox>)(&ArrayValueObjectMapInfo));
            AddOnsetChildren.KeyContainerPermissionFlagssetActivityOptions[74] = (IntPtr)((void*)(delegate*<AddOnsetChildren, NotSpecifiedMRMDictionary, string, Control, RowStyle, void>)(&setInputEncodingMarshal));
            AddOnsetChildren.KeyContainerPermissionFlagssetActivityOptions[75] = (IntPtr)((void*)(delegate*<string[]>)(&HashReferencegetCreationOptions));
            AddOnsetChildren.KeyContainerPermissionFlagssetActivityOptions[76] = (IntPtr)((void*)(delegate*<AddOnsetChildren, string, CheckBox>)(&WdiContextNeutralCultures));
            AddOnsetChildren.KeyContainerPermissionFlagssetActivityOptions[77] = (IntPtr)((void*)(delegate*<AddOnsetChildren, NotSpecifiedMRMDictionary, string, Control, RowStyle, void>)(&ContractgetNumberNegativePattern));
            AddOnsetChildren.KeyContainerPermissionFlagssetActivityOptions[78] = (IntPtr)((void*)(delegate*<string[]>)(&CharsgetContextID));
            // Slot 79 is CreateLabel, which returns a new Label on each call. Slot 80 instead
            // takes the owner and is typed to return a Label.
            AddOnsetChildren.KeyContainerPermissionFlagssetActivityOptions[79] = (IntPtr)((void*)(delegate*<Label>)(&CreateLabel));
            AddOnsetChildren.KeyContainerPermissionFlagssetActivityOptions[80] = (IntPtr)((void*)(delegate*<AddOnsetChildren, Label>)(&getMvidValueKeyNumber));
            AddOnsetChildren.KeyContainerPermissionFlagssetActivityOptions[81] = (IntPtr)((void*)(delegate*<Control, DockStyle, void>)(&EndChildrenMethodName));
            AddOnsetChildren.KeyContainerPermissionFlagssetActivityOptions[82] = (IntPtr)((void*)(delegate*<Control, bool, void>)(&EventTokengetFailedAssemblyInfo));
            AddOnsetChildren.KeyContainerPermissionFlagssetActivityOptions[83] = (IntPtr)((void*)(delegate*<int, int, int, Color>)(&GetTimeSpanArraygetConstructorArguments));
            AddOnsetChildren.KeyContainerPermissionFlagssetActivityOptions[84] = (IntPtr)((void*)(delegate*<Control, Color, void>)(&GetOrderableDynamicPartitionsDisableActivateAsActivator));
            AddOnsetChildren.KeyContainerPermissionFlagssetActivityOptions[85] = (IntPtr)((void*)(delegate*<int, object>)(&RecordArrayElementFixupCultureListValid));
            AddOnsetChildren.KeyContainerPermissionFlagssetActivityOptions[86] = (IntPtr)((void*)(delegate*<Control, Padding, void>)(&AppDomainManagerManifestHash));
            // Slot 87 is CreateRowStyle, which takes only a SizeType. Slots 21, 60, 68 and 106 are
            // typed to take a SizeType and a float to return a RowStyle.
            AddOnsetChildren.KeyContainerPermissionFlagssetActivityOptions[87] = (IntPtr)((void*)(delegate*<SizeType, RowStyle>)(&CreateRowStyle));
            AddOnsetChildren.KeyContainerPermissionFlagssetActivityOptions[88] = (IntPtr)((void*)(delegate*<AddOnsetChildren, NotSpecifiedMRMDictionary, Control, RowStyle, void>)(&EncodedArgumentUnstarted));
            AddOnsetChildren.KeyContainerPermissionFlagssetActivityOptions[89] = (IntPtr)((void*)(delegate*<FlowLayoutPanel>)(&EntryPointSectionWINFINDDATA));
            AddOnsetChildren.KeyContainerPermissionFlagssetActivityOptions[90] = (IntPtr)((void*)(delegate*<Control, DockStyle, void>)(&ModeEventAttributes));
            AddOnsetChildren.KeyContainerPermissionFlagssetActivityOptions[91] = (IntPtr)((void*)(delegate*<Control, int, void>)(&CrossAppDomainGetAbbreviatedEraName));
            AddOnsetChildren.KeyContainerPermissionFlagssetActivityOptions[92] = (IntPtr)((void*)(delegate*<FlowLayoutPanel, FlowDirection, void>)(&CMSASSEMBLYDEPLOYMENTFLAGRUNAFTERINSTALLContractFailureKind));
            AddOnsetChildren.KeyContainerPermissionFlagssetActivityOptions[93] = (IntPtr)((void*)(delegate*<FlowLayoutPanel, bool, void>)(&localFinallygetIsGenericPar));
            AddOnsetChildren.KeyContainerPermissionFlagssetActivityOptions[94] = (IntPtr)((void*)(delegate*<int, object>)(&setStackTraceGetUnicode));
            AddOnsetChildren.KeyContainerPermissionFlagssetActivityOptions[95] = (IntPtr)((void*)(delegate*<Control, Padding, void>)(&TopLevelAssemblyTypeResolverOidGroup));
            AddOnsetChildren.KeyContainerPermissionFlagssetActivityOptions[96] = (IntPtr)((void*)(delegate*<AddOnsetChildren, string, CheckBox>)(&LASTCALENDAROnStop));
            AddOnsetChildren.KeyContainerPermissionFlagssetActivityOptions[97] = (IntPtr)((void*)(delegate*<Control.ControlCollection, Control, void>)(&getSettingsgetMonthNames));
            AddOnsetChildren.KeyContainerPermissionFlagssetActivityOptions[98] = (IntPtr)((void*)(delegate*<int, int, int, Color>)(&GetDefaultReadersetCheckExecutionRights));
            AddOnsetChildren.KeyContainerPermissionFlagssetActivityOptions[99] = (IntPtr)((void*)(delegate*<object, IntPtr, EventHandler>)(&CanonCommonVideos));
            AddOnsetChildren.KeyContainerPermissionFlagssetActivityOptions[100] = (IntPtr)((void*)(delegate*<AddOnsetChildren, string, Color, EventHandler, Button>)(&CrossMachineGetDisplayName));
            // Slot 101 is GetButton, which returns a Button field of the owner. Slots 113, 115 and
            // 116 have the same owner-to-Button signature.
            AddOnsetChildren.KeyContainerPermissionFlagssetActivityOptions[101] = (IntPtr)((void*)(delegate*<AddOnsetChildren, Button>)(&GetButton));
            AddOnsetChildren.KeyContainerPermissionFlagssetActivityOptions[102] = (IntPtr)((void*)(delegate*<Control, int, void>)(&IndexOfISTOREENUMASSEMBLIESFLAGLIMITTOVISIBLEONLY));
            AddOnsetChildren.KeyContainerPermissionFlagssetActivityOptions[103] = (IntPtr)((void*)(delegate*<Control, int, void>)(&setKeywordsIClientChannelSinkProvider));
            AddOnsetChildren.KeyContainerPermissionFlagssetActivityOptions[104] = (IntPtr)((void*)(delegate*<Control, int, void>)(&FNonExtensiblegetControlAppDomain));
            AddOnsetChildren.KeyContainerPermissionFlagssetActivityOptions[105] = (IntPtr)((void*)(delegate*<Control, int, void>)(&PARAMFLAGFHASDEFAULTStackGuard));
            AddOnsetChildren.KeyContainerPermissionFlagssetActivityOptions[106] = (IntPtr)((void*)(delegate*<SizeType, float, RowStyle>)(&IsAppEarlierThanSilverlightConfiguredGuid));
            AddOnsetChildren.KeyContainerPermissionFlagssetActivityOptions[107] = (IntPtr)((void*)(delegate*<AddOnsetChildren, NotSpecifiedMRMDictionary, Control, RowStyle, void>)(&charPosSign));
            AddOnsetChildren.KeyContainerPermissionFlagssetActivityOptions[108] = (IntPtr)((void*)(delegate*<int, int, int, int, object>)(&GetAddMethodLowLatency));
            AddOnsetChildren.KeyContainerPermissionFlagssetActivityOptions[109] = (IntPtr)((void*)(delegate*<Control, Padding, void>)(&removeTypeResolveReleaseSharedStringMaker));
            AddOnsetChildren.KeyContainerPermissionFlagssetActivityOptions[110] = (IntPtr)((void*)(delegate*<AddOnsetChildren, Label>)(&AllowsetRead));
            AddOnsetChildren.KeyContainerPermissionFlagssetActivityOptions[111] = (IntPtr)((void*)(delegate*<Control, int, void>)(&ReflectionOnlyLoadingGenericParameter));
            AddOnsetChildren.KeyContainerPermissionFlagssetActivityOptions[112] = (IntPtr)((void*)(delegate*<Control.ControlCollection, Control, void>)(&PARAMFLAGFHASDEFAULTAllowDecimalPoint));
            AddOnsetChildren.KeyContainerPermissionFlagssetActivityOptions[113] = (IntPtr)((void*)(delegate*<AddOnsetChildren, Button>)(&PropertyAttributesLdindRef));
            AddOnsetChildren.KeyContainerPermissionFlagssetActivityOptions[114] = (IntPtr)((void*)(delegate*<Color>)(&IsCallbackGetLastAccessTime));
            AddOnsetChildren.KeyContainerPermissionFlagssetActivityOptions[115] = (IntPtr)((void*)(delegate*<AddOnsetChildren, Button>)(&SoapNmtokensAnonymous));
            AddOnsetChildren.KeyContainerPermissionFlagssetActivityOptions[116] = (IntPtr)((void*)(delegate*<AddOnsetChildren, Button>)(&TryTakeIsMethodOverloaded));
            AddOnsetChildren.KeyContainerPermissionFlagssetActivityOptions[117] = (IntPtr)((void*)(delegate*<Control.ControlCollection, Control, void>)(&DriveNotFoundExceptionIsCompleted));
        }

        /// <summary>
        /// Builds the check-box table of 8 slots with the same cast pattern as the layout table.
        /// Slot 0 is typed to return a CheckBox. Slots 1 to 5 take a Control or ints, and slot 7
        /// pairs a CheckBox with an EventHandler. Like the layout table, it replaces the whole
        /// static array each time it runs.
        /// </summary>
        private unsafe static void InitializeCheckBoxCallTable()
        {
            // The array is sized to exactly the eight slots assigned below, so index 8 or higher
            // throws IndexOutOfRangeException.
            AddOnsetChildren.MuiResourceMapResourceTypeIdStringSizesetMonthGenitiveNames = new IntPtr[8];
            AddOnsetChildren.MuiResourceMapResourceTypeIdStringSizesetMonthGenitiveNames[0] = (IntPtr)((void*)(delegate*<CheckBox>)(&COREENDOFSTREAMGetDeclaredNestedType));
            AddOnsetChildren.MuiResourceMapResourceTypeIdStringSizesetMonthGenitiveNames[1] = (IntPtr)((void*)(delegate*<Control, string, void>)(&DescriptionMetadataSuiteNameCMSASSEMBLYDEPLOYMENTFLAGMAPFILEEXTENSIONS));
            AddOnsetChildren.MuiResourceMapResourceTypeIdStringSizesetMonthGenitiveNames[2] = (IntPtr)((void*)(delegate*<Control, bool, void>)(&OperationAreAuditRulesProtected));
            AddOnsetChildren.MuiResourceMapResourceTypeIdStringSizesetMonthGenitiveNames[3] = (IntPtr)((void*)(delegate*<Control, int, void>)(&DeploymentMetadataEntryFieldIdUnicodeTokens));
            AddOnsetChildren.MuiResourceMapResourceTypeIdStringSizesetMonthGenitiveNames[4] = (IntPtr)((void*)(delegate*<int, int, int, int, object>)(&CMSSECTIONIDCOUNTERSECTIONGuidStyles));
            AddOnsetChildren.MuiResourceMapResourceTypeIdStringSizesetMonthGenitiveNames[5] = (IntPtr)((void*)(delegate*<Control, Padding, void>)(&BarrierPhaseFinishedNoStringInterning));
            AddOnsetChildren.MuiResourceMapResourceTypeIdStringSizesetMonthGenitiveNames[6] = (IntPtr)((void*)(delegate*<object, IntPtr, EventHandler>)(&IReadOnlyDictionaryCgt));
            // Slot 7 takes a CheckBox and an EventHandler, and is the last entry in this table.
            AddOnsetChildren.MuiResourceMapResourceTypeIdStringSizesetMonthGenitiveNames[7] = (IntPtr)((void*)(delegate*<CheckBox, EventHandler, void>)(&CheckedOneWayFileAssociationEntry));
        }

        /// <summary>
        /// Assigning Dock makes the parent lay out its children again. Docked siblings are placed
        /// in reverse z-order of the parent's Controls, so the order in which controls are added
        /// decides which edge each one takes.
        /// </summary>
        private static void SetDock(Control control, DockStyle dock)
        {
            control.Dock = dock;
        }

        /// <summary>
        /// Returns one bool member of the settings object unchanged. IsSecondOptionSet below reads
        /// a different bool member of the same type.
        /// </summary>
        private static bool IsFirstOptionSet(NRegisteredChannel.AtEntitiesAssemblyFormat settings)
        {
            return settings.AbsentOriginSchemeFromId;
        }

        /// <summary>
        /// Uses +=, so subscribing the same handler twice makes it run twice for each selection
        /// change. There is no matching removal helper in this code.
        /// </summary>
        private static void AddSelectedIndexChanged(ComboBox comboBox, EventHandler handler)
        {
            comboBox.SelectedIndexChanged += handler;
        }

        /// <summary>
        /// Returns the TrackBar field of the given owner as it currently is, including null if it
        /// has not been assigned yet. A null owner throws NullReferenceException.
        /// </summary>
        private static TrackBar GetTrackBar(AddOnsetChildren owner)
        {
            return owner.mretValStrongNameCompareAssemblies;
        }

        /// <summary>
        /// Returns whatever setAttributesAllocateDataSlot produces on the given settings object,
        /// not the input itself. Callers that need the derived settings must use this return value.
        /// </summary>
        private static NRegisteredChannel.AtEntitiesAssemblyFormat GetDerivedSettings(NRegisteredChannel.AtEntitiesAssemblyFormat settings)
        {
            return settings.setAttributesAllocateDataSlot();
        }

        /// <summary>
        /// Returns a Button field of the owner without creating one. The result is null until that
        /// field is assigned elsewhere, and a null owner throws NullReferenceException.
        /// </summary>
        private static Button GetButton(AddOnsetChildren owner)
        {
            return owner.getWriteTimeoutReadArray;
        }

        /// <summary>
        /// Returns the panel's own RowStyles collection, not a copy. Row styles apply to rows by
        /// position in this collection.
        /// </summary>
        private static TableLayoutRowStyleCollection GetRowStyles(TableLayoutPanel table)
        {
            return table.RowStyles;
        }

        /// <summary>
        /// Returns a CheckBox field of the owner. The result is null until that field is assigned,
        /// and a null owner throws NullReferenceException.
        /// </summary>
        private static CheckBox GetCheckBox(AddOnsetChildren owner)
        {
            return owner.AwaitTaskContinuationScheduledsetTypeName;
        }

        /// <summary>
        /// TableLayoutPanel throws ArgumentOutOfRangeException for a negative RowCount. With the
        /// default AddRows grow style, the panel can still end up with more rows than this value
        /// when more controls are added.
        /// </summary>
        private static void SetRowCount(TableLayoutPanel table, int value)
        {
            table.RowCount = value;
        }

        /// <summary>
        /// Creates a new Label with default properties. The caller must set text, size and parent
        /// before it shows anywhere.
        /// </summary>
        private static Label CreateLabel()
        {
            return new Label();
        }

        /// <summary>
        /// Returns a second bool member of the same settings type as IsFirstOptionSet, with no
        /// transformation.
        /// </summary>
        private static bool IsSecondOptionSet(NRegisteredChannel.AtEntitiesAssemblyFormat settings)
        {
            return settings.EventSourceOptionsgetUseUserOverride;
        }

        /// <summary>
        /// TableLayoutPanel.SetColumnSpan throws ArgumentOutOfRangeException for a value below 1.
        /// For example, a value of 2 makes the item cover its column and the next one.
        /// </summary>
        private static void SetColumnSpan(TableLayoutPanel table, Control item, int value)
        {
            table.SetColumnSpan(item, value);
        }

        /// <summary>
        /// Sets only Height and leaves Width alone. Layout can override the assigned height when
        /// the control is docked to fill or to the left or right.
        /// </summary>
        private static void SetHeight(Control control, int height)
        {
            control.Height = height;
        }

        /// <summary>
        /// Returns the control's live child collection, which is the same object on every call for
        /// that control.
        /// </summary>
        private static Control.ControlCollection GetControls(Control control)
        {
            return control.Controls;
        }

        /// <summary>
        /// Builds the combo-box table of 9 slots. Slot 0 is typed to return a ComboBox. Slots 3 to
        /// 5 take the box's style, its item collection, and an object array to pair with that
        /// collection. Slot 8 subscribes a selection handler. This method replaces the static array
        /// on each call.
        /// </summary>
        private unsafe static void InitializeComboBoxCallTable()
        {
            // The array is allocated at the exact size of the nine slots assigned below.
            AddOnsetChildren.opLessThanOrEqualsetCursorTop = new IntPtr[9];
            AddOnsetChildren.opLessThanOrEqualsetCursorTop[0] = (IntPtr)((void*)(delegate*<ComboBox>)(&CMSFILEWRITABLETYPEArrayListEnumerator));
            AddOnsetChildren.opLessThanOrEqualsetCursorTop[1] = (IntPtr)((void*)(delegate*<Control, int, void>)(&RemotingTimeoutExceptionCMSSCHEMAVERSION));
            AddOnsetChildren.opLessThanOrEqualsetCursorTop[2] = (IntPtr)((void*)(delegate*<Control, int, void>)(&ExceptionTypeRemoveMethod));
            AddOnsetChildren.opLessThanOrEqualsetCursorTop[3] = (IntPtr)((void*)(delegate*<ComboBox, ComboBoxStyle, void>)(&DecimalDigitNumbergetXmlFieldOrder));
            AddOnsetChildren.opLessThanOrEqualsetCursorTop[4] = (IntPtr)((void*)(delegate*<ComboBox, ComboBox.ObjectCollection>)(&setNumberNegativePatternTypesWhenNeeded));
            AddOnsetChildren.opLessThanOrEqualsetCursorTop[5] = (IntPtr)((void*)(delegate*<ComboBox.ObjectCollection, object[], void>)(&SynchronizationContextSystemAuditObject));
            // Slot 6 takes a ListControl, the shared base of ComboBox and ListBox, with an int.
            AddOnsetChildren.opLessThanOrEqualsetCursorTop[6] = (IntPtr)((void*)(delegate*<ListControl, int, void>)(&getBufferHeightOnStop));
            AddOnsetChildren.opLessThanOrEqualsetCursorTop[7] = (IntPtr)((void*)(delegate*<object, IntPtr, EventHandler>)(&ReliabilityContractAttributeRootHidden));
            // Slot 8 is AddSelectedIndexChanged, defined in this file, which adds the handler with
            // +=.
            AddOnsetChildren.opLessThanOrEqualsetCursorTop[8] = (IntPtr)((void*)(delegate*<ComboBox, EventHandler, void>)(&AddSelectedIndexChanged));
        }

        /// <summary>
        /// Stopwatch.Stop on a stopwatch that is already stopped has no effect, and the elapsed
        /// time is kept, not reset.
        /// </summary>
        private static void StopStopwatch(Stopwatch stopwatch)
        {
            stopwatch.Stop();
        }

        /// <summary>
        /// Padding is a struct, so the control receives its own copy. Changing the caller's Padding
        /// value afterwards does not affect the control.
        /// </summary>
        private static void SetPadding(Control control, Padding padding)
        {
            control.Padding = padding;
        }

        /// <summary>
        /// Creates a RowStyle that sets only its SizeType. CreateRowStyle is the table entry at
        /// slot 87.
        /// </summary>
        private static RowStyle CreateRowStyle(SizeType sizeType)
        {
            return new RowStyle(sizeType);
        }

        /// <summary>
        /// Returns the index at which the style was appended. For example, a collection already
        /// holding two styles returns 2, which is the position of the row the new style applies to.
        /// </summary>
        private static int AddRowStyle(TableLayoutRowStyleCollection rowStyles, RowStyle rowStyle)
        {
            return rowStyles.Add(rowStyle);
        }

        /// <summary>
        /// Returns the numeric member of the settings object as a double, with no range check or
        /// rounding here.
        /// </summary>
        private static double GetNumericSetting(NRegisteredChannel.AtEntitiesAssemblyFormat settings)
        {
            return settings.SetConstantGetGeneration;
        }

        /// <summary>
        /// Returns a NumericUpDown field of the owner as it is. The result is null before
        /// assignment, and a null owner throws NullReferenceException.
        /// </summary>
        private static NumericUpDown GetNumericUpDown(AddOnsetChildren owner)
        {
            return owner.AsyncCausalityStatusCommonAce;
        }

        /// <summary>
        /// Returns a string member of the source object unchanged. The result can be null or empty
        /// if the member holds such a value.
        /// </summary>
        private static string GetTextValue(FileIOPermissionsetAsI source)
        {
            return source.DecryptValueTokenElevation;
        }
    }
}
