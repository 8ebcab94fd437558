/*
 * Builds a WinForms panel inside an AutoCAD-hosted user control from small static wrappers, each
 * doing one control operation. The wrappers create panels, colors, fonts, padding and table
 * styles, set properties, or read members of the owner control. Two static methods store the
 * wrappers' addresses, cast to nint, in the static arrays getRuntimeImageVersionInfoSoap (118
 * slots) and GetHeadersGetByte (12 slots). Each array is assigned only by its fill method, so that
 * method must run before any slot is read. A slot has to be cast back to the exact delegate*
 * signature it was stored under before it is called.
 */
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace getDaylightDeltaFileIOPermissionAttribute
{
    internal partial class getClaimsPrincipalSelectorAbsentOriginScheme : UserControl
    {
        /// <summary>
        /// Fills getRuntimeImageVersionInfoSoap with the addresses of 118 static wrappers, one per
        /// slot from 0 through 117. The cast to a typed delegate* before each cast to nint makes
        /// the compiler check that the method matches that signature. Once stored as nint, that
        /// type information is gone, so any caller must cast back to the same signature.
        /// </summary>
        private static unsafe void setCalendarWeekRuleEntryPointIdentity()
        {
            // Each call assigns a new 118-element array, so running the method again replaces the
            // table rather than adding to it; slots hold the default zero until the assignments
            // below run.
            getRuntimeImageVersionInfoSoap = new nint[118];
            // Slots 0, 7, 14, 81 and 90 share the (Control, DockStyle) shape but point at
            // different methods, so an index stands for a specific method and not merely for a
            // signature.
            getRuntimeImageVersionInfoSoap[0] = (nint)(delegate*<Control, DockStyle, void>)&GetIssuerNameTypes;
            getRuntimeImageVersionInfoSoap[1] = (nint)(delegate*<int, int, int, Color>)&DebugViewgetDigestMethod;
            getRuntimeImageVersionInfoSoap[2] = (nint)(delegate*<Control, Color, void>)&getStategetUseNewMaxArraySize;
            getRuntimeImageVersionInfoSoap[3] = (nint)(delegate*<string, float, Font>)&PublisherIdentityPermissionAttributeSharedState;
            getRuntimeImageVersionInfoSoap[4] = (nint)(delegate*<Control, Font, void>)&SynchronizedArrayWithOffset;
            getRuntimeImageVersionInfoSoap[5] = (nint)(delegate*<Panel>)&IIDENTITYAUTHORITYDEFINITIONIDENTITYTOTEXTFLAGCANONICALObjectDisposedException;
            getRuntimeImageVersionInfoSoap[6] = (nint)(delegate*<getClaimsPrincipalSelectorAbsentOriginScheme, Panel>)&EventRegistrationTokenTableNonGenericProperytWriter;
            getRuntimeImageVersionInfoSoap[7] = (nint)(delegate*<Control, DockStyle, void>)&PostgetInvalidCultureName;
            getRuntimeImageVersionInfoSoap[8] = (nint)(delegate*<ScrollableControl, bool, void>)&GetCultureInfoFindName;
            // A (int, object) slot returns its result boxed as object, so the caller must unbox it
            // to the concrete type the method builds.
            getRuntimeImageVersionInfoSoap[9] = (nint)(delegate*<int, object>)&GetLastWriteTimeUtcFullTrust;
            getRuntimeImageVersionInfoSoap[10] = (nint)(delegate*<Control, Padding, void>)&RemotingCachedDataArgumentOutOfRangeInvalidThreshold;
            // The (int, int, int, int, object) shape matches getRegistryRightsDialupSid, which
            // boxes a Padding built from left, top, right and bottom.
            getRuntimeImageVersionInfoSoap[11] = (nint)(delegate*<Control, Control.ControlCollection>)&FloatEndInvokeCalled;
            getRuntimeImageVersionInfoSoap[12] = (nint)(delegate*<Control.ControlCollection, Control, void>)&KeyOpenFile;
            getRuntimeImageVersionInfoSoap[13] = (nint)(delegate*<TableLayoutPanel>)&GetCurrentMethodKeyPair;
            getRuntimeImageVersionInfoSoap[14] = (nint)(delegate*<Control, DockStyle, void>)&getResourceSetTypesetUnmanagedCode;
            getRuntimeImageVersionInfoSoap[15] = (nint)(delegate*<TableLayoutPanel, int, void>)&addEventSourceCreatedsetKeyAlgorithm;
            getRuntimeImageVersionInfoSoap[16] = (nint)(delegate*<TableLayoutPanel, TableLayoutColumnStyleCollection>)&GetEqualityComparerForSerializationFromException;
            getRuntimeImageVersionInfoSoap[17] = (nint)(delegate*<SizeType, float, ColumnStyle>)&RemotingProfilerEventBleUnS;
            // getExclusiveSchedulerAssemblyEvidenceFactory returns the index that the column style
            // collection gives the newly added style.
            getRuntimeImageVersionInfoSoap[18] = (nint)(delegate*<TableLayoutColumnStyleCollection, ColumnStyle, int>)&getExclusiveSchedulerAssemblyEvidenceFactory;
            getRuntimeImageVersionInfoSoap[19] = (nint)(delegate*<TableLayoutPanel, int, void>)&getIsGenericMethodDefinitionParallelLoopStateFlags;
            getRuntimeImageVersionInfoSoap[20] = (nint)(delegate*<TableLayoutPanel, TableLayoutRowStyleCollection>)&ReasongetFullyQualifiedName;
            getRuntimeImageVersionInfoSoap[21] = (nint)(delegate*<SizeType, float, RowStyle>)&getMethodHandleSynchronousAsyncResult;
            getRuntimeImageVersionInfoSoap[22] = (nint)(delegate*<TableLayoutRowStyleCollection, RowStyle, int>)&SelectPropertyEnumProperties;
            getRuntimeImageVersionInfoSoap[23] = (nint)(delegate*<Control, int, void>)&ModeGBCategoryMembershipEntry;
            // Slot 24 takes four ints and returns a boxed object; slot 108 has the same shape.
            getRuntimeImageVersionInfoSoap[24] = (nint)(delegate*<int, int, int, int, object>)&DomainIsolationByRoamingUserParseConfigFile;
            getRuntimeImageVersionInfoSoap[25] = (nint)(delegate*<Control, Padding, void>)&EditAndContinueHelperFoundYearPatternFlag;
            getRuntimeImageVersionInfoSoap[26] = (nint)(delegate*<int, int, int, Color>)&AddStringRsaAny;
            // The (object, nint) to EventHandler shape matches the target-and-method-pointer pair
            // that a delegate constructor takes; slots 49, 56, 65 and 99 have the same shape.
            getRuntimeImageVersionInfoSoap[27] = (nint)(delegate*<object, nint, System.EventHandler>)&DynamicBaseValueBackup;
            // Slot 28 takes the owner, a TableLayoutPanel, text, a color, a handler and an int,
            // which is one more parameter, the panel, than
            // setNameGetRegisteredWellKnownClientTypes.
            getRuntimeImageVersionInfoSoap[28] = (nint)(delegate*<getClaimsPrincipalSelectorAbsentOriginScheme, TableLayoutPanel, string, Color, System.EventHandler, int, void>)&NumberTokenRandomAccess;
            getRuntimeImageVersionInfoSoap[29] = (nint)(delegate*<Control, Control.ControlCollection>)&EncodedArrayTypegetRuleSet;
            getRuntimeImageVersionInfoSoap[30] = (nint)(delegate*<Control.ControlCollection, Control, void>)&NativeRVASynchronizedServerContextSink;
            // Slot 31 returns the nested type RSAEncryptionPaddingCompatibilitySwitches. Slots 33,
            // 61, 71, 74 and 77 take that type back together with a string, a Control and a
            // RowStyle.
            getRuntimeImageVersionInfoSoap[31] = (nint)(delegate*<getClaimsPrincipalSelectorAbsentOriginScheme, string, getClaimsPrincipalSelectorAbsentOriginScheme.RSAEncryptionPaddingCompatibilitySwitches>)&RequireDashesIsSingleByte;
            // Slots 32 and 51 take three doubles and an int and return a NumericUpDown.
            getRuntimeImageVersionInfoSoap[32] = (nint)(delegate*<getClaimsPrincipalSelectorAbsentOriginScheme, double, double, int, double, NumericUpDown>)&POLICYSETDEFAULTQUOTALIMITSAssemblyEvidenceFactory;
            getRuntimeImageVersionInfoSoap[33] = (nint)(delegate*<getClaimsPrincipalSelectorAbsentOriginScheme, getClaimsPrincipalSelectorAbsentOriginScheme.RSAEncryptionPaddingCompatibilitySwitches, string, Control, RowStyle, void>)&getIsAppEarlierThanWindowsPhonePOLICYVIEWAUDITINFORMATION;
            getRuntimeImageVersionInfoSoap[34] = (nint)(delegate*<getClaimsPrincipalSelectorAbsentOriginScheme.RSAEncryptionPaddingCompatibilitySwitches, GroupBox>)&ResourceExposureAttributeStringToHString;
            getRuntimeImageVersionInfoSoap[35] = (nint)(delegate*<Control.ControlCollection, Control, void>)&lpVarValueopInequality;
            getRuntimeImageVersionInfoSoap[36] = (nint)(delegate*<Panel>)&setCreateCMSASSEMBLYREFERENCEDEPENDENTASSEMBLYFLAGPREREQUISITE;
            getRuntimeImageVersionInfoSoap[37] = (nint)(delegate*<Control, int, void>)&LazyInitializerRuntimeMethodInfoStub;
            getRuntimeImageVersionInfoSoap[38] = (nint)(delegate*<TrackBar>)&MaxPrimeArrayLengthGetKey;
            getRuntimeImageVersionInfoSoap[39] = (nint)(delegate*<getClaimsPrincipalSelectorAbsentOriginScheme, TrackBar>)&CMSSECTIONIDEVENTMAPSECTIONgetObserved;
            getRuntimeImageVersionInfoSoap[40] = (nint)(delegate*<Control, int, void>)&IntersectForegroundIntensity;
            getRuntimeImageVersionInfoSoap[41] = (nint)(delegate*<Control, int, void>)&CryptoKeyAuditRuleMethodBase;
            getRuntimeImageVersionInfoSoap[42] = (nint)(delegate*<Control, int, void>)&IndexerGetDelegategetIsReaderLockHeld;
            getRuntimeImageVersionInfoSoap[43] = (nint)(delegate*<Control, int, void>)&MultiDomainHostSpecialKey;
            getRuntimeImageVersionInfoSoap[44] = (nint)(delegate*<TrackBar, int, void>)&WindowApplicationThreadPoolWaitOrTimerCallback;
            // AddressKindTokenPrimary sets TrackBar.Maximum; slots 44 through 48 all share the
            // (TrackBar, int) shape.
            getRuntimeImageVersionInfoSoap[45] = (nint)(delegate*<TrackBar, int, void>)&AddressKindTokenPrimary;
            getRuntimeImageVersionInfoSoap[46] = (nint)(delegate*<TrackBar, int, void>)&DiscardableAttributeTokenRestrictedSids;
            getRuntimeImageVersionInfoSoap[47] = (nint)(delegate*<TrackBar, int, void>)&IsLowSurrogatesemaphoreLockTask;
            getRuntimeImageVersionInfoSoap[48] = (nint)(delegate*<TrackBar, int, void>)&getAssemblyReferenceSectionCMSASSEMBLYREFERENCEDEPENDENTASSEMBLYFLAGRESOURCEFALLBACKCULTUREINTERNAL;
            getRuntimeImageVersionInfoSoap[49] = (nint)(delegate*<object, nint, System.EventHandler>)&AMDIDynamicMessageSink;
            getRuntimeImageVersionInfoSoap[50] = (nint)(delegate*<TrackBar, System.EventHandler, void>)&ConcurrentDictionaryAcquiringAllLocksIIdentityAuthority;
            getRuntimeImageVersionInfoSoap[51] = (nint)(delegate*<getClaimsPrincipalSelectorAbsentOriginScheme, double, double, int, double, NumericUpDown>)&TraceSynchronousWorkClosePunctuation;
            getRuntimeImageVersionInfoSoap[52] = (nint)(delegate*<getClaimsPrincipalSelectorAbsentOriginScheme, NumericUpDown>)&DXDSLUNARETOCHN;
            getRuntimeImageVersionInfoSoap[53] = (nint)(delegate*<Control, int, void>)&AssemblySizeFlattenHierarchy;
            getRuntimeImageVersionInfoSoap[54] = (nint)(delegate*<Control, int, void>)&OtherNotAssignedsetSign;
            getRuntimeImageVersionInfoSoap[55] = (nint)(delegate*<Control, int, void>)&IServerChannelSinkProviderDependentOSMetadataServicePackMinor;
            getRuntimeImageVersionInfoSoap[56] = (nint)(delegate*<object, nint, System.EventHandler>)&AnsiBSTRMarshalergetLongLength;
            getRuntimeImageVersionInfoSoap[57] = (nint)(delegate*<NumericUpDown, System.EventHandler, void>)&StoreListValidTryDequeueIf;
            getRuntimeImageVersionInfoSoap[58] = (nint)(delegate*<Control.ControlCollection, Control, void>)&SpinLockTokenAppContainerSid;
            getRuntimeImageVersionInfoSoap[59] = (nint)(delegate*<Control.ControlCollection, Control, void>)&StrongNameTokenFromPublicKeytype;
            getRuntimeImageVersionInfoSoap[60] = (nint)(delegate*<SizeType, float, RowStyle>)&HMACSHACodePageDataFileHeader;
            getRuntimeImageVersionInfoSoap[61] = (nint)(delegate*<getClaimsPrincipalSelectorAbsentOriginScheme, getClaimsPrincipalSelectorAbsentOriginScheme.RSAEncryptionPaddingCompatibilitySwitches, string, Control, RowStyle, void>)&COREREMOTINGExtension;
            getRuntimeImageVersionInfoSoap[62] = (nint)(delegate*<getClaimsPrincipalSelectorAbsentOriginScheme, int, FlowLayoutPanel>)&NativeRegisterEnsureInitialized;
            getRuntimeImageVersionInfoSoap[63] = (nint)(delegate*<Control, Control.ControlCollection>)&getPropagationFlagsScheduledTasks;
            // IsTokenOfTypeVirtual returns an opaque color from three components; see its
            // definition for the range rule.
            getRuntimeImageVersionInfoSoap[64] = (nint)(delegate*<int, int, int, Color>)&IsTokenOfTypeVirtual;
            getRuntimeImageVersionInfoSoap[65] = (nint)(delegate*<object, nint, System.EventHandler>)&SynchronizationContextGetLastWinError;
            getRuntimeImageVersionInfoSoap[66] = (nint)(delegate*<getClaimsPrincipalSelectorAbsentOriginScheme, string, Color, System.EventHandler, int, Button>)&getReplacementFallbackDecoderExceptionFallback;
            getRuntimeImageVersionInfoSoap[67] = (nint)(delegate*<Control.ControlCollection, Control, void>)&OrdinalIgnoreCaseMetadataTokenType;
            getRuntimeImageVersionInfoSoap[68] = (nint)(delegate*<SizeType, float, RowStyle>)&NumTimesepGetTypeLibGuidForAssembly;
            // Slots 69, 88 and 107 use the switches-type shape without the string argument.
            getRuntimeImageVersionInfoSoap[69] = (nint)(delegate*<getClaimsPrincipalSelectorAbsentOriginScheme, getClaimsPrincipalSelectorAbsentOriginScheme.RSAEncryptionPaddingCompatibilitySwitches, Control, RowStyle, void>)&StoreTransactionOperationInTypeVariableCountFlag;
            getRuntimeImageVersionInfoSoap[70] = (nint)(delegate*<getClaimsPrincipalSelectorAbsentOriginScheme, string[], ComboBox>)&TYPELIBATTRGetAwaiter;
            getRuntimeImageVersionInfoSoap[71] = (nint)(delegate*<getClaimsPrincipalSelectorAbsentOriginScheme, getClaimsPrincipalSelectorAbsentOriginScheme.RSAEncryptionPaddingCompatibilitySwitches, string, Control, RowStyle, void>)&ICategoryMembershipDataEntryINVOKEKIND;
            // Slots 72, 75 and 78 take no arguments and return a string array; slot 70 takes a
            // string array and returns a ComboBox.
            getRuntimeImageVersionInfoSoap[72] = (nint)(delegate*<string[]>)&DynamicTypeInfoGetInteropFieldTypeAndNameFromXmlElement;
            getRuntimeImageVersionInfoSoap[73] = (nint)(delegate*<getClaimsPrincipalSelectorAbsentOriginScheme, TextBox>)&RuntimeCompatibilityAttributeSynchronizationAttribute;
            getRuntimeImageVersionInfoSoap[74] = (nint)(delegate*<getClaimsPrincipalSelectorAbsentOriginScheme, getClaimsPrincipalSelectorAbsentOriginScheme.RSAEncryptionPaddingCompatibilitySwitches, string, Control, RowStyle, void>)&TokenUIAccessgetVersionCompatibility;
            getRuntimeImageVersionInfoSoap[75] = (nint)(delegate*<string[]>)&NumberDecimalSeparatorExpired;
            getRuntimeImageVersionInfoSoap[76] = (nint)(delegate*<getClaimsPrincipalSelectorAbsentOriginScheme, string, CheckBox>)&GenerateDefinitionKeyActivatedServiceTypeEntry;
            getRuntimeImageVersionInfoSoap[77] = (nint)(delegate*<getClaimsPrincipalSelectorAbsentOriginScheme, getClaimsPrincipalSelectorAbsentOriginScheme.RSAEncryptionPaddingCompatibilitySwitches, string, Control, RowStyle, void>)&IDictionaryEnumeratorContextCallback;
            getRuntimeImageVersionInfoSoap[78] = (nint)(delegate*<string[]>)&CLAIMSECURITYATTRIBUTEINFORMATIONVUseSoapFormat;
            getRuntimeImageVersionInfoSoap[79] = (nint)(delegate*<Label>)&SourceTypegetCurrencyGroupSeparator;
            getRuntimeImageVersionInfoSoap[80] = (nint)(delegate*<getClaimsPrincipalSelectorAbsentOriginScheme, Label>)&ResolveMethodHandleFileSection;
            getRuntimeImageVersionInfoSoap[81] = (nint)(delegate*<Control, DockStyle, void>)&TaskWrapperAsyncResultGetConnectionPointContainer;
            getRuntimeImageVersionInfoSoap[82] = (nint)(delegate*<Control, bool, void>)&AllowTimeSpanTokenizer;
            getRuntimeImageVersionInfoSoap[83] = (nint)(delegate*<int, int, int, Color>)&DependencyAttributeIReferenceIdentity;
            getRuntimeImageVersionInfoSoap[84] = (nint)(delegate*<Control, Color, void>)&LastCalledMethodClassOpenPunctuation;
            getRuntimeImageVersionInfoSoap[85] = (nint)(delegate*<int, object>)&RunAndCollectDependentOSMetadataServicePackMajor;
            // Slot 86 points at DescriptionMetadataProductNativeVariant, which assigns
            // Control.Padding.
            getRuntimeImageVersionInfoSoap[86] = (nint)(delegate*<Control, Padding, void>)&DescriptionMetadataProductNativeVariant;
            // Slot 87 builds a RowStyle from a SizeType alone, unlike slots 21, 60, 68 and 106,
            // which also take a float size.
            getRuntimeImageVersionInfoSoap[87] = (nint)(delegate*<SizeType, RowStyle>)&IncludeMissingSetStubData;
            getRuntimeImageVersionInfoSoap[88] = (nint)(delegate*<getClaimsPrincipalSelectorAbsentOriginScheme, getClaimsPrincipalSelectorAbsentOriginScheme.RSAEncryptionPaddingCompatibilitySwitches, Control, RowStyle, void>)&ControlThreadIManagedActivationFactory;
            getRuntimeImageVersionInfoSoap[89] = (nint)(delegate*<FlowLayoutPanel>)&EventSourceSettingsdefaultPermissionSetID;
            getRuntimeImageVersionInfoSoap[90] = (nint)(delegate*<Control, DockStyle, void>)&setFaultStringOutTypeChainFlag;
            getRuntimeImageVersionInfoSoap[91] = (nint)(delegate*<Control, int, void>)&UnderlyingFieldgetDoNotAddrOfCspParentWindowHandle;
            getRuntimeImageVersionInfoSoap[92] = (nint)(delegate*<FlowLayoutPanel, FlowDirection, void>)&MTAThreadAttributeDelimiter;
            getRuntimeImageVersionInfoSoap[93] = (nint)(delegate*<FlowLayoutPanel, bool, void>)&TokenTypeGenericParameterAttributes;
            getRuntimeImageVersionInfoSoap[94] = (nint)(delegate*<int, object>)&getElementIndexgetDelaySign;
            getRuntimeImageVersionInfoSoap[95] = (nint)(delegate*<Control, Padding, void>)&MetadataSectionEntryIsSubclassOf;
            getRuntimeImageVersionInfoSoap[96] = (nint)(delegate*<getClaimsPrincipalSelectorAbsentOriginScheme, string, CheckBox>)&EnumObjectParamAuditFlags;
            getRuntimeImageVersionInfoSoap[97] = (nint)(delegate*<Control.ControlCollection, Control, void>)&getSitegetIsAsync;
            getRuntimeImageVersionInfoSoap[98] = (nint)(delegate*<int, int, int, Color>)&DefinedTypesTransformDispRetVals;
            getRuntimeImageVersionInfoSoap[99] = (nint)(delegate*<object, nint, System.EventHandler>)&getLoaderExceptionsClientContextTerminatorSink;
            getRuntimeImageVersionInfoSoap[100] = (nint)(delegate*<getClaimsPrincipalSelectorAbsentOriginScheme, string, Color, System.EventHandler, Button>)&OverflowIsNestedFamily;
            getRuntimeImageVersionInfoSoap[101] = (nint)(delegate*<getClaimsPrincipalSelectorAbsentOriginScheme, Button>)&getInArgsDisallowPublisherPolicyValue;
            getRuntimeImageVersionInfoSoap[102] = (nint)(delegate*<Control, int, void>)&NestedStringsReturnValueInline;
            getRuntimeImageVersionInfoSoap[103] = (nint)(delegate*<Control, int, void>)&SectionIDExecute;
            getRuntimeImageVersionInfoSoap[104] = (nint)(delegate*<Control, int, void>)&CallBackHelperBody;
            getRuntimeImageVersionInfoSoap[105] = (nint)(delegate*<Control, int, void>)&CanReadgetIsFixedSize;
            getRuntimeImageVersionInfoSoap[106] = (nint)(delegate*<SizeType, float, RowStyle>)&WindowsIdentitySafeKeyHandle;
            getRuntimeImageVersionInfoSoap[107] = (nint)(delegate*<getClaimsPrincipalSelectorAbsentOriginScheme, getClaimsPrincipalSelectorAbsentOriginScheme.RSAEncryptionPaddingCompatibilitySwitches, Control, RowStyle, void>)&CompatibleFrameworksDataAssemblyReferenceDependentAssembly;
            getRuntimeImageVersionInfoSoap[108] = (nint)(delegate*<int, int, int, int, object>)&IsReadOnlyNum;
            getRuntimeImageVersionInfoSoap[109] = (nint)(delegate*<Control, Padding, void>)&HostFileAtNmTokens;
            getRuntimeImageVersionInfoSoap[110] = (nint)(delegate*<getClaimsPrincipalSelectorAbsentOriginScheme, Label>)&setChannelUrisIEnumSTORECATEGORYINSTANCE;
            getRuntimeImageVersionInfoSoap[111] = (nint)(delegate*<Control, int, void>)&setDemandedgetSequencePointCount;
            getRuntimeImageVersionInfoSoap[112] = (nint)(delegate*<Control.ControlCollection, Control, void>)&SoapIdEtwSession;
            getRuntimeImageVersionInfoSoap[113] = (nint)(delegate*<getClaimsPrincipalSelectorAbsentOriginScheme, Button>)&IMPLTYPEFLAGFSOURCEEventCommandEventArgs;
            // Slot 114 takes no arguments and returns a Color.
            getRuntimeImageVersionInfoSoap[114] = (nint)(delegate*<Color>)&DontKnowMethodResponse;
            getRuntimeImageVersionInfoSoap[115] = (nint)(delegate*<getClaimsPrincipalSelectorAbsentOriginScheme, Button>)&IsValidTextNil;
            getRuntimeImageVersionInfoSoap[116] = (nint)(delegate*<getClaimsPrincipalSelectorAbsentOriginScheme, Button>)&setHashNamegetEventMapSection;
            // Slot 117 is the last valid index; reading index 118 throws IndexOutOfRangeException.
            getRuntimeImageVersionInfoSoap[117] = (nint)(delegate*<Control.ControlCollection, Control, void>)&OnEventHandlerType;
        }

        /// <summary>
        /// A static wrapper that takes the owner explicitly and returns its
        /// ActualValueToLowerInvariant NumericUpDown.
        /// </summary>
        private static NumericUpDown GetMemberRefPropsUnmanagedBit(getClaimsPrincipalSelectorAbsentOriginScheme owner) => owner.ActualValueToLowerInvariant;

        /// <summary>
        /// Returns the int member GenericAclStaticIndexRangePartitionForArray of the given source.
        /// </summary>
        private static int CreateDirectoryRegistryPermissionAccess(SetMethodSourceRangeTextElementEnumerator source) => source.GenericAclStaticIndexRangePartitionForArray;

        /// <summary>
        /// Returns the panel's RowCount property, which the panel does not tie to the number of
        /// entries in its RowStyles collection.
        /// </summary>
        private static int EncodingProviderTwoLetterISORegionName(TableLayoutPanel panel) => panel.RowCount;

        /// <summary>
        /// Panel.AutoSizeMode only changes layout while the panel's AutoSize is true;
        /// RevisionVersionIsContainer is the wrapper that sets that flag.
        /// </summary>
        private static void ConstructorArgumentsFrameworkDisplayName(Panel panel, AutoSizeMode mode) => panel.AutoSizeMode = mode;

        /// <summary>
        /// Sets Control.AutoSize, the flag that AutoSizeMode depends on for panels and group boxes.
        /// </summary>
        private static void RevisionVersionIsContainer(Control control, bool autoSize) => control.AutoSize = autoSize;

        /// <summary>
        /// Assigns the control's inner Padding, the space kept between its edge and its contents.
        /// </summary>
        private static void SetLastAccessTimeUtcGetRemainingCount(Control control, Padding padding) => control.Padding = padding;

        /// <summary>
        /// Does the same for a GroupBox as ConstructorArgumentsFrameworkDisplayName does for a
        /// Panel, and has effect only once AutoSize is true.
        /// </summary>
        private static void getDisplayNameGetILAsByteArray(GroupBox groupBox, AutoSizeMode mode) => groupBox.AutoSizeMode = mode;

        /// <summary>
        /// Returns the bool member GetOpaqueByteTypeInfo of the source.
        /// </summary>
        private static bool RandomizedObjectEqualityComparerSafeArrayAsSystemArray(SetMethodSourceRangeTextElementEnumerator source) => source.GetOpaqueByteTypeInfo;

        /// <summary>
        /// Calls the owner's instance method IncludeMissingStelem so that it can be reached through
        /// a static method.
        /// </summary>
        private static void DateTimeParseGetLongLength(getClaimsPrincipalSelectorAbsentOriginScheme owner) => owner.IncludeMissingStelem();

        /// <summary>
        /// Returns a second NumericUpDown member of the owner, SymDocumentTypeStopListening.
        /// </summary>
        private static NumericUpDown getAsyncWaitHandlegetUnderlyingField(getClaimsPrincipalSelectorAbsentOriginScheme owner) => owner.SymDocumentTypeStopListening;

        /// <summary>
        /// ControlStyle collections return the position of the added item; on an empty collection
        /// the first Add returns 0, and the next returns 1.
        /// </summary>
        private static int getExclusiveSchedulerAssemblyEvidenceFactory(TableLayoutColumnStyleCollection styles, ColumnStyle style) => styles.Add(style);

        /// <summary>
        /// Boxes a Padding with the arguments in left, top, right, bottom order; for example (8, 4,
        /// 8, 4) gives 8 pixels at the sides and 4 at the top and bottom. Callers must unbox the
        /// result as Padding.
        /// </summary>
        private static object getRegistryRightsDialupSid(int left, int top, int right, int bottom) => new Padding(left, top, right, bottom);

        /// <summary>
        /// Returns the owner's CheckBox member getInvalidCultureIdToday.
        /// </summary>
        private static CheckBox MagicNumberTicksPerHour(getClaimsPrincipalSelectorAbsentOriginScheme owner) => owner.getInvalidCultureIdToday;

        /// <summary>
        /// Forwards text, color, handler and int unchanged to the owner's SetRootObjectFailureKind
        /// and returns the Button that method produces.
        /// </summary>
        private static Button setNameGetRegisteredWellKnownClientTypes(getClaimsPrincipalSelectorAbsentOriginScheme owner, string text, Color color, System.EventHandler handler, int value) => owner.SetRootObjectFailureKind(text, color, handler, value);

        /// <summary>
        /// Returns the element count, which is 0 for an empty list; a null list throws
        /// NullReferenceException.
        /// </summary>
        private static int RuntimeClassIContextAttribute(List<getSynchronizationContextNoFlowIsFromThisAppDomain> items) => items.Count;

        /// <summary>
        /// Returns the int member getCalendarTypeAwayFromZero of the source.
        /// </summary>
        private static int FormCAssemblyReferenceDependentAssemblyResourceFallbackCulture(SetMethodSourceRangeTextElementEnumerator source) => source.getCalendarTypeAwayFromZero;

        /// <summary>
        /// Each call returns a new GroupBox with no parent; it is not displayed until it is added
        /// to a control collection.
        /// </summary>
        private static GroupBox getStoreLocationISectionWithStringKey() => new GroupBox();

        /// <summary>
        /// TrackBar adjusts Minimum down when the new Maximum is below it and clamps Value into the
        /// new range; for example, with Minimum 10 and Value 15, setting Maximum to 5 leaves
        /// Minimum, Maximum and Value all at 5.
        /// </summary>
        private static void AddressKindTokenPrimary(TrackBar trackBar, int maximum) => trackBar.Maximum = maximum;

        /// <summary>
        /// Color.FromArgb with three arguments gives an alpha of 255, so (0, 120, 215) is fully
        /// opaque. Any component outside 0 to 255 throws ArgumentException.
        /// </summary>
        private static Color IsTokenOfTypeVirtual(int red, int green, int blue) => Color.FromArgb(red, green, blue);

        /// <summary>
        /// Returns the double member getLoaderOptimizationcbSize of the source.
        /// </summary>
        private static double NeedToRevertWaiting(SetMethodSourceRangeTextElementEnumerator source) => source.getLoaderOptimizationcbSize;

        /// <summary>
        /// Returns the owner's bool member getWorkingSetDequeue.
        /// </summary>
        private static bool getpermissionSetIDGetBits(getClaimsPrincipalSelectorAbsentOriginScheme owner) => owner.getWorkingSetDequeue;

        /// <summary>
        /// TableLayoutPanel.Controls is typed as TableLayoutControlCollection, so callers can use
        /// its Add overload that takes a column and a row.
        /// </summary>
        private static TableLayoutControlCollection TokenUserParameterType(TableLayoutPanel panel) => panel.Controls;

        /// <summary>
        /// Reads the AutoCAD application's document manager on every call instead of caching it.
        /// </summary>
        private static Autodesk.AutoCAD.ApplicationServices.DocumentCollection TypeFilterLevelDefineDynamicAssembly() => Autodesk.AutoCAD.ApplicationServices.Core.Application.DocumentManager;

        /// <summary>
        /// Fills GetHeadersGetByte with 12 addresses. Slot 0 returns a Button with no arguments,
        /// and the remaining slots take a control plus a text, size, style, flag, color, font or
        /// event handler, so each is a single-property operation on a control or button.
        /// </summary>
        private static unsafe void UnsafeQueueUserWorkItemgetAsyncState()
        {
            // As with the larger table, each call replaces the array with a new 12-slot one, and
            // slots 0 through 11 are the only valid indices.
            GetHeadersGetByte = new nint[12];
            GetHeadersGetByte[0] = (nint)(delegate*<Button>)&GetRuntimePropertyopBitwiseAnd;
            GetHeadersGetByte[1] = (nint)(delegate*<Control, string, void>)&DSASignatureDescriptiongetSelfAffectingProcessMgmt;
            GetHeadersGetByte[2] = (nint)(delegate*<Control, int, void>)&RemotingExceptionEventTask;
            GetHeadersGetByte[3] = (nint)(delegate*<Control, int, void>)&IsAutoLayoutMuiResourceTypeIdIntEntryFieldId;
            // Slots 4 and 5 take ButtonBase rather than Control, because FlatStyle and the bool
            // setter there belong to button types.
            GetHeadersGetByte[4] = (nint)(delegate*<ButtonBase, FlatStyle, void>)&MagicGetEventItfType;
            GetHeadersGetByte[5] = (nint)(delegate*<ButtonBase, bool, void>)&FormKCUnsafeRegisterWaitForSingleObject;
            GetHeadersGetByte[6] = (nint)(delegate*<Control, Color, void>)&MethodBuilderInstantiationgetExtension;
            // Slot 7 produces a Color with no inputs, which can be stored through slot 6 or slot
            // 8, both (Control, Color) setters.
            GetHeadersGetByte[7] = (nint)(delegate*<Color>)&UpdateYearSpace;
            GetHeadersGetByte[8] = (nint)(delegate*<Control, Color, void>)&PrimitiveArrayOutTypeChainFlag;
            // Slot 9 builds a Font from a family name and a point size, and slot 10 assigns a Font
            // to a control.
            GetHeadersGetByte[9] = (nint)(delegate*<string, float, Font>)&promisegetCodePage;
            GetHeadersGetByte[10] = (nint)(delegate*<Control, Font, void>)&EraTokenNativeCalendarName;
            // Slot 11 takes a control and an EventHandler and returns nothing.
            GetHeadersGetByte[11] = (nint)(delegate*<Control, System.EventHandler, void>)&DYQueuedByRuntime;
        }

        /// <summary>
        /// Has the same body as SetLastAccessTimeUtcGetRemainingCount. This one is the method
        /// stored in slot 86 of getRuntimeImageVersionInfoSoap.
        /// </summary>
        private static void DescriptionMetadataProductNativeVariant(Control control, Padding padding) => control.Padding = padding;
    }
}
