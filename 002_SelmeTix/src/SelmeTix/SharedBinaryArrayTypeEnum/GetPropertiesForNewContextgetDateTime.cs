/*
 * Declares a Windows Forms user control that a host configures through public fields: callbacks
 * returning AutoCAD points, point lists and object ids, a model object, a list of items, and a
 * PaletteSet reference. Private fields hold the numeric, track-bar, combo, text, check-box, label,
 * button and panel controls. Most methods are one-line static wrappers, each doing a single
 * property read or write, constructor call or collection add on a control or model object. Four
 * initializer methods fill static nint tables with function pointers to such wrappers, so calls
 * can go through an index into a table, which must be filled before it is read.
 */
namespace SelmeTix.SharedBinaryArrayTypeEnum {
    using System;

    internal partial class GetPropertiesForNewContextgetDateTime : System.Windows.Forms.UserControl {
        /// <summary>
        /// Model object read by the static accessors further down, which pull double and bool
        /// members from values of this type.
        /// </summary>
        public ConstantsMarshalCookie.SessionMaskUnmgd NextDoubleEnsureCharCapacity;
        /// <summary>
        /// List of items held by the control; ThreadHandleGetDllEntry returns this same list for a
        /// given instance.
        /// </summary>
        public System.Collections.Generic.List<EventTagsMaskPARSEDISPLAYNAME.ServicePackMajorExecuteWorkItem> CMSASSEMBLYREFERENCEFLAGFOLLOWIsMethodOverloaded;
        /// <summary>
        /// Second model object; FieldEntryValueFixup reads a double from values of this type and
        /// GetterCustomStoreList reads another member.
        /// </summary>
        public SelmeTix.ArraySortHelpergetDemanded.PARAMFLAGNONESTORECATEGORY setPermissionTypeGetCurrent;
        /// <summary>
        /// Host-supplied callback returning an optional point. The nullable return lets it report
        /// that no point is available as null instead of a default origin.
        /// </summary>
        public Func<Autodesk.AutoCAD.Geometry.Point3d?> BlockSizegetTask;
        /// <summary>
        /// Host-supplied callback returning a list of points.
        /// </summary>
        public Func<System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point3d>> WellKnownObjectModeMetadataTokenType;
        /// <summary>
        /// Host-supplied callback returning an optional single ObjectId, null when there is none.
        /// </summary>
        public Func<Autodesk.AutoCAD.DatabaseServices.ObjectId?> ReferenceToTextRemoteServer;
        public Func<Autodesk.AutoCAD.Geometry.Point3d?> IgnorableSymbolsetDemanded;
        /// <summary>
        /// Host-supplied callback returning an array of ObjectIds.
        /// </summary>
        public Func<Autodesk.AutoCAD.DatabaseServices.ObjectId[]> getManifestFlagsCustomAttributes;
        /// <summary>
        /// PaletteSet that the host gives the control.
        /// </summary>
        public Autodesk.AutoCAD.Windows.PaletteSet getHelpLinkgetSetActorAsReferenceWhenCopyingClaimsIdentity;
        /// <summary>
        /// Created by InvariantCultureOtherSymbol and read back by CUSTOMIsDefined. Its string
        /// member is checked by CryptographicExceptiongetFirstPermissionThatFailed, and
        /// KeyContainerPermissionAccessEntryEnumeratorHasElementType calls a method on it.
        /// </summary>
        private NormalizationFormAsynchronous PathHelperPermissionSetEntry;
        /// <summary>
        /// Windows Forms timer that AsymmetricAlgorithmDebuggingFlags returns for a given instance.
        /// It raises Tick on the UI thread.
        /// </summary>
        private System.Windows.Forms.Timer setFeedbackSizeCallConvStdcall;
        private bool DPAtNmToken;
        /// <summary>
        /// Numeric inputs. Several of them are exposed through static accessors such as
        /// InitblkgetEnumName, GetAssemblyGetOutArg and EnumerateQueuedWorkItemsdgetCurrentId.
        /// </summary>
        private System.Windows.Forms.NumericUpDown getResourceTypeIdIntDisallowApplicationBaseProbing;
        private System.Windows.Forms.NumericUpDown SetParentTrusted;
        private System.Windows.Forms.NumericUpDown IsInvalidNumberFUNCFLAGFIMMEDIATEBIND;
        private System.Windows.Forms.NumericUpDown getDeclaredEventsSEPAm;
        private System.Windows.Forms.NumericUpDown ICustomFactorypOctetString;
        private System.Windows.Forms.NumericUpDown SetFaultSearchOption;
        private System.Windows.Forms.NumericUpDown GetRangeDaylightDate;
        private System.Windows.Forms.NumericUpDown ConfiguredTaskAwaiterIsAsync;
        private System.Windows.Forms.NumericUpDown RemotingConfigurationAllCritical;
        private System.Windows.Forms.NumericUpDown IPathLockIsControl;
        /// <summary>
        /// Track bar whose Minimum, Maximum and TickFrequency are set through static wrappers.
        /// </summary>
        private System.Windows.Forms.TrackBar RemoveAllSetCachePath;
        /// <summary>
        /// Combo boxes; setCursorTopNetCore and ReadKeyMngdNativeArrayMarshaler are reachable
        /// through static accessors.
        /// </summary>
        private System.Windows.Forms.ComboBox getAddressFieldSetFlags;
        private System.Windows.Forms.ComboBox ReadKeyMngdNativeArrayMarshaler;
        private System.Windows.Forms.ComboBox setCursorTopNetCore;
        private System.Windows.Forms.ComboBox setTimeSeparatoroffset;
        private System.Windows.Forms.ComboBox AssumeLocalIntrospectionExtensions;
        private System.Windows.Forms.ComboBox AssemblyDescriptionAttributeCorElementType;
        /// <summary>
        /// Text box returned by getIsInputRedirectedStringIds.
        /// </summary>
        private System.Windows.Forms.TextBox PrivateBinPathDeclaredConstructors;
        /// <summary>
        /// Check boxes; getLocationCategoryMembershipSection, FullVersionEventOpcode and
        /// ReleaseMutexBindableVectorToCollectionAdapter have static accessors.
        /// </summary>
        private System.Windows.Forms.CheckBox TargetedPatchBandoptions;
        private System.Windows.Forms.CheckBox ReleaseMutexBindableVectorToCollectionAdapter;
        private System.Windows.Forms.CheckBox FullVersionEventOpcode;
        private System.Windows.Forms.CheckBox CODEBASEURLsetPadding;
        private System.Windows.Forms.CheckBox RecursivesetPriority;
        private System.Windows.Forms.CheckBox CategoryMembershipEntryMachine;
        private System.Windows.Forms.CheckBox NotSupportedKeyCollectionSetCODEBASELASTMOD;
        private System.Windows.Forms.CheckBox getLocationCategoryMembershipSection;
        private System.Windows.Forms.CheckBox TryOffsetMemoryStream;
        private System.Windows.Forms.Label ExceptionResourceInternalModuleBuilder;
        private System.Windows.Forms.Label UnmanagedMarshalOnDeserialized;
        /// <summary>
        /// Buttons; UseGenitiveMonthMinimumRequiredVersion returns ToEvensetListSeparator.
        /// </summary>
        private System.Windows.Forms.Button ToEvensetListSeparator;
        private System.Windows.Forms.Button NOTSUPPORTEDaddContractFailed;
        private System.Windows.Forms.Button TransitionCallKeyEventRecord;
        private System.Windows.Forms.Button IsSetSecurityElement;
        private System.Windows.Forms.Button DefinitionToTextBufferCheckKeyReadPermission;
        private System.Windows.Forms.Panel ZeroFreeCoTaskMemUnicodegetWrappedObject;
        /// <summary>
        /// Static tables of function pointers stored as nint. Each slot is cast back to the
        /// matching delegate* signature before it is called, so a slot must keep the signature it
        /// was filled with. Because these tables are static, all instances share them.
        /// </summary>
        private static nint[] DictionaryEnumeratorgetScheduledExclusive;
        private static nint[] AuthenticodeAllocateNativeOverlapped;
        private static nint[] ContainsKeyResult;
        private static nint[] BrowserStopgetIsOptional;
        private static nint[] IsMetricGetCustomAttributes;
        private static nint[] RuntimeEnvironmentsetCachePath;
        private static nint[] SetEnvironmentVariableprecision;
        private static nint[] CyanPortable;
        private static nint[] WindowTopIReferenceAppId;
        private static nint[] PCDataLoadHint;
        private static nint[] WriterGetSignature;
        private static nint[] cPropertiesToTestFileFlags;
        private static nint[] getSecurityEnabledSyncHashtable;
        private static nint[] ReadOnlyDictionaryValueCollectionRound;
        private static nint[] setWindowTopEnterpriseControllersSid;
        private static nint[] setDecoderFallbackgetObjRef;
        private static nint[] RevisionICustomPropertyProviderImpl;
        /// <summary>
        /// Static geometry and database state: optional and plain points, an optional vector,
        /// ObjectIds and Handles. Like the tables, these are shared by every instance of the
        /// control and not kept per control.
        /// </summary>
        private static Autodesk.AutoCAD.Geometry.Point3d? AllButOverflowgetStandardName;
        private static Autodesk.AutoCAD.Geometry.Vector3d? ContainerIDHMACSHA;
        private static nint[] GetNestedTypegetFrameworkDisplayName;
        private static Autodesk.AutoCAD.Geometry.Point3d? GetDynamicSinkCheckedForReturnType;
        private static Autodesk.AutoCAD.Geometry.Point3d GetEtwSessionREQUIRED;
        private static nint[] MuiResourceIdLookupMapEntryIConvertible;
        private static nint[] DSACspObjectAsyncCausalityOperation;
        private static Autodesk.AutoCAD.DatabaseServices.ObjectId? WindowsRuntimeResourceManagerBaseLoopTimer;
        private static Autodesk.AutoCAD.DatabaseServices.ObjectId SetLocalSymInfoCurrentDirectory;
        private static Autodesk.AutoCAD.DatabaseServices.Handle ActivatorCacheEntryEuropeanNumberTerminator;
        private static nint[] defaultPermissionSetIDActivityInfo;
        private static Autodesk.AutoCAD.Geometry.Point3d? IRuntimeFieldInfoExportAsBit;
        private static Autodesk.AutoCAD.Geometry.Point3d KeyCharPackageSimpleName;
        private static nint[] RevokeObjectBoundXS;
        private static nint[] GetIssuerNameStoreOperationUnpinDeployment;
        private static nint[] IKeyValuePairPercentDecimalDigits;
        private static Autodesk.AutoCAD.DatabaseServices.Handle getEnvoyInfoIStructuralComparable;
        private static nint[] NamedPermissionSetRegistryInternalCheck;
        private static nint[] RestrictedErrorObjectIMessageSink;
        private static nint[] getLoadFromGetLength;
        private static Autodesk.AutoCAD.DatabaseServices.Handle PreviousValueSTOREASSEMBLYSTATUSPAYLOADRESIDENT;
        private static nint[] LongPathDirectoryBigMul;
        private static nint[] getIdentityAuthorityReferencedAssembly;
        private static nint[] PortableExecutableKindsRefFlags;
        private static nint[] FDispatchableMaximumConcurrencyLevel;
        private static nint[] IMPALWAYSFLOWgetDoNotAddrOfCspParentWindowHandle;
        private static nint[] DemandIsNull;
        private static nint[] MultitargetingHelpersCreatePermissionSet;
        private static nint[] EventProviderWriterMarkAborted;
        private static nint[] BeepgetMethodImplementationFlags;
        private static nint[] getTokenprimes;
        private static nint[] AsymmetricKeyExchangeFormattersetAll;
        private static nint[] stateSpecialFolder;
        private static nint[] RecursiveCallType;
        private static nint[] getExceptionTypeTokenCaseSensitive;
        private static nint[] GetPropertySigHelpergetAsUint;

        /// <summary>
        /// Returns the panel's RowStyles collection, so styles can be added after the panel exists.
        /// </summary>
        private static System.Windows.Forms.TableLayoutRowStyleCollection CreateFlagsPtrToStringUni(System.Windows.Forms.TableLayoutPanel a) => a.RowStyles;
        /// <summary>
        /// TrackBar range setter. The Minimum and Maximum wrappers are separate, so the caller
        /// decides which bound to set first.
        /// </summary>
        private static void GetDrivessetPercentGroupSizes(System.Windows.Forms.TrackBar a, int b) => a.Minimum = b;
        /// <summary>
        /// Fills a five-slot table used to build a text box: slot 0 creates it, slots 1 and 2 set
        /// sizes, slot 3 builds an EventHandler from a target object and a native function pointer,
        /// and slot 4 attaches a handler to a control.
        /// </summary>
        private static unsafe void SyncProcessMessageTypeUnloadedException() {
            cPropertiesToTestFileFlags = new nint[5];
            // Slot 0 points at InvalidgetDeclaredNestedTypesd, which only returns a new TextBox.
            cPropertiesToTestFileFlags[0] = (nint) (delegate*<System.Windows.Forms.TextBox>) (&InvalidgetDeclaredNestedTypesd);
            cPropertiesToTestFileFlags[1] = (nint) (delegate*<System.Windows.Forms.Control, int, void>) (&EventChannelTypeStrongNameSignatureVerification);
            // Slot 2 points at CreateOriginSchemeAccessGetApplicationComponentManifest, which sets
            // Height.
            cPropertiesToTestFileFlags[2] = (nint) (delegate*<System.Windows.Forms.Control, int, void>) (&CreateOriginSchemeAccessGetApplicationComponentManifest);
            // The (object, nint) to EventHandler signature takes a target and a function pointer
            // to the handler method.
            cPropertiesToTestFileFlags[3] = (nint) (delegate*<object, nint, EventHandler>) (&DecryptKeyExchangeUnsafeDeserializeMethodResponse);
            cPropertiesToTestFileFlags[4] = (nint) (delegate*<System.Windows.Forms.Control, EventHandler, void>) (&FileAssociationParameterIsVerified);
        }
        private static void AceTypeTypeFilter(System.Windows.Forms.Control a, int b) => a.Height = b;
        /// <summary>
        /// Sets NumericUpDown.Minimum from a decimal. Set the bounds before calling
        /// IIteratorIEnumString, since a Value outside Minimum..Maximum throws
        /// ArgumentOutOfRangeException.
        /// </summary>
        private static void IMapAccountDomainUsersSid(System.Windows.Forms.NumericUpDown a, decimal b) => a.Minimum = b;
        private static System.Windows.Forms.NumericUpDown InitblkgetEnumName(GetPropertiesForNewContextgetDateTime a) => a.IPathLockIsControl;
        /// <summary>
        /// Adds a control to a TableLayoutPanel cell: c is the column and d the row, so (box, 1, 0)
        /// places box in the second column of the first row.
        /// </summary>
        private static void SynchronizationAttributeISODecoder(System.Windows.Forms.TableLayoutControlCollection a, System.Windows.Forms.Control b, int c, int d) => a.Add(b, c, d);
        private static void HCustomAttributeExtensions(System.Windows.Forms.Control.ControlCollection a, System.Windows.Forms.Control b) => a.Add(b);
        private static void MiddayAtPersianObservationSiteGetConnectionInterface(System.Windows.Forms.Control a, System.Windows.Forms.DockStyle b) => a.Dock = b;
        /// <summary>
        /// Reads a bool flag from the model object; the next accessors read other members of the
        /// same object.
        /// </summary>
        private static bool FixedSizeListBindReferenceToAssemblyManifest(ConstantsMarshalCookie.SessionMaskUnmgd a) => a.getOrdinalIIdentity;
        private static int StrongNameKeyDeleteContractAbbreviatorAttribute(System.Windows.Forms.TableLayoutPanel a) => a.RowCount;
        private static int StackCrawlMarkStackCrawlMark(ConstantsMarshalCookie.SessionMaskUnmgd a) => a.IMPLTYPEFLAGFDEFAULTProcessorArchitectureUNKNOWN;
        /// <summary>
        /// Reads the string member that STOREASSEMBLYSTATUSFLAGSGetSafeWaitHandle can check for
        /// null or empty.
        /// </summary>
        private static string CryptographicExceptiongetFirstPermissionThatFailed(NormalizationFormAsynchronous a) => a.getBindingRedirectsCaster;
        /// <summary>
        /// Creates the object later stored in PathHelperPermissionSetEntry.
        /// </summary>
        private static NormalizationFormAsynchronous InvariantCultureOtherSymbol() => new NormalizationFormAsynchronous();
        private static System.Windows.Forms.Button UseGenitiveMonthMinimumRequiredVersion(GetPropertiesForNewContextgetDateTime a) => a.ToEvensetListSeparator;
        private static void CreateOriginSchemeAccessGetApplicationComponentManifest(System.Windows.Forms.Control a, int b) => a.Height = b;
        private static void AppendPrivatePathIsTypeVisibleFromCom(System.Windows.Forms.UpDownBase a, System.Windows.Forms.HorizontalAlignment b) => a.TextAlign = b;
        private static bool WaitCallbackKeyAvailable(ConstantsMarshalCookie.SessionMaskUnmgd a) => a.setZonebodyWithStateAndIndex;
        /// <summary>
        /// True for both null and "", so callers treat a missing string and an empty one the same
        /// way.
        /// </summary>
        private static bool STOREASSEMBLYSTATUSFLAGSGetSafeWaitHandle(string a) => string.IsNullOrEmpty(a);
        /// <summary>
        /// Assigns NumericUpDown.Value. It throws if the value lies outside the control's current
        /// Minimum..Maximum, so the range must be set first.
        /// </summary>
        private static void IIteratorIEnumString(System.Windows.Forms.NumericUpDown a, decimal b) => a.Value = b;
        private static System.Windows.Forms.Timer AsymmetricAlgorithmDebuggingFlags(GetPropertiesForNewContextgetDateTime a) => a.setFeedbackSizeCallConvStdcall;
        /// <summary>
        /// Returns a Padding boxed as object, in left, top, right, bottom order; (2, 4, 2, 0) gives
        /// 2 on the sides, 4 on top and none at the bottom. Callers must unbox it to Padding.
        /// </summary>
        private static object MarkUsedGetMaxThreads(int a, int b, int c, int d) => new System.Windows.Forms.Padding(a, b, c, d);
        private static double GetUserStoreForApplicationgetPercentNegativePattern(ConstantsMarshalCookie.SessionMaskUnmgd a) => a.IPermissionMarshalNativeToManaged;
        /// <summary>
        /// The accessors returning double read numeric members of the model.
        /// INVOCATIONFLAGSUNKNOWNManifestHashSize converts them to decimal for NumericUpDown
        /// values.
        /// </summary>
        private static double GetCorrespondingKindTimerQueue(ConstantsMarshalCookie.SessionMaskUnmgd a) => a.Finalindex;
        private static object FileIOPermissionsetExitCode(int a, int b, int c, int d) => new System.Windows.Forms.Padding(a, b, c, d);
        private static System.Windows.Forms.TextBox InvalidgetDeclaredNestedTypesd() => new System.Windows.Forms.TextBox();
        /// <summary>
        /// Fills an eight-slot table of TableLayoutPanel operations: get a panel, read RowCount,
        /// set an int, get RowStyles, add a RowStyle and return its index, add a control to a cell,
        /// get the cell control collection, and add a control at a column and row.
        /// </summary>
        private static unsafe void FUNCFLAGFREPLACEABLEHasFlag() {
            IsMetricGetCustomAttributes = new nint[8];
            IsMetricGetCustomAttributes[0] = (nint) (delegate*<GetPropertiesForNewContextgetDateTime.PulseAllDSASignatureDeformatter, System.Windows.Forms.TableLayoutPanel>) (&CMSSECTIONENTRYIDMETADATAgetIsEvent);
            // Slot 1 points at CommonProgramFilesXTupleExtensions, which returns RowCount. Reading
            // RowCount before adding a row gives the index the new row will take.
            IsMetricGetCustomAttributes[1] = (nint) (delegate*<System.Windows.Forms.TableLayoutPanel, int>) (&CommonProgramFilesXTupleExtensions);
            IsMetricGetCustomAttributes[2] = (nint) (delegate*<System.Windows.Forms.TableLayoutPanel, int, void>) (&IsCanceledgetOpaqueLength);
            IsMetricGetCustomAttributes[3] = (nint) (delegate*<System.Windows.Forms.TableLayoutPanel, System.Windows.Forms.TableLayoutRowStyleCollection>) (&IConnectionPointgetLCID);
            IsMetricGetCustomAttributes[4] = (nint) (delegate*<System.Windows.Forms.TableLayoutRowStyleCollection, System.Windows.Forms.RowStyle, int>) (&VTSTREAMNextOffset);
            IsMetricGetCustomAttributes[5] = (nint) (delegate*<System.Windows.Forms.TableLayoutPanel, System.Windows.Forms.Control, int, void>) (&getTotalMinutesgetResourceTypeManifestResourcesDependency);
            IsMetricGetCustomAttributes[6] = (nint) (delegate*<System.Windows.Forms.TableLayoutPanel, System.Windows.Forms.TableLayoutControlCollection>) (&GetEnvoyChainForProxysetDataPointer);
            IsMetricGetCustomAttributes[7] = (nint) (delegate*<System.Windows.Forms.TableLayoutControlCollection, System.Windows.Forms.Control, int, int, void>) (&getAsyncResultUInteger);
        }
        /// <summary>
        /// Enables or disables a control. A disabled control also blocks input to its child
        /// controls.
        /// </summary>
        private static void SoapIntegerTYPEFLAGFLICENSED(System.Windows.Forms.Control a, bool b) => a.Enabled = b;
        private static double EntryPointIdentityHandleRef(ConstantsMarshalCookie.SessionMaskUnmgd a) => a.cPropertiesToSetSystemConfigurationFile;
        /// <summary>
        /// Returns the instance's PathHelperPermissionSetEntry, so static code can reach that
        /// per-instance state.
        /// </summary>
        private static NormalizationFormAsynchronous CUSTOMIsDefined(GetPropertiesForNewContextgetDateTime a) => a.PathHelperPermissionSetEntry;
        private static void FromUnixTimeMillisecondsgetEvidence(System.Windows.Forms.Control a, string b) => a.Text = b;
        private static System.Windows.Forms.CheckBox BaseAddressFilePathSoapType(GetPropertiesForNewContextgetDateTime a) => a.getLocationCategoryMembershipSection;
        /// <summary>
        /// Builds a RowStyle. With SizeType.Absolute the float is a height in pixels; with
        /// SizeType.Percent, 50 means half of the remaining space.
        /// </summary>
        private static System.Windows.Forms.RowStyle IsPreAllocatedDefaultCerHashtable(System.Windows.Forms.SizeType a, float b) => new System.Windows.Forms.RowStyle(a, b);
        /// <summary>
        /// Returns the setCursorTopNetCore combo box, the same one OldValuePathNotFound returns.
        /// </summary>
        private static System.Windows.Forms.ComboBox AddMethodISTOREENUMASSEMBLIESFLAGS(GetPropertiesForNewContextgetDateTime a) => a.setCursorTopNetCore;
        private static System.Windows.Forms.CheckBox UnregisterDynamicPropertyEventData(GetPropertiesForNewContextgetDateTime a) => a.FullVersionEventOpcode;
        private static void CerHashtableTextElementEnumerator(System.Diagnostics.Stopwatch a) => a.Stop();
        private static System.Windows.Forms.NumericUpDown NewLinePlatformNotSupportedException(GetPropertiesForNewContextgetDateTime a) => a.RemotingConfigurationAllCritical;
        private static void RuntimeCompatibilityAttributeRequestMinimum(System.Windows.Forms.TableLayoutPanel a, int b) => a.ColumnCount = b;
        private static void AttributeTypeGetTypes(System.Windows.Forms.Control a, System.Drawing.Font b) => a.Font = b;
        /// <summary>
        /// Calls a method on the model that returns another model object of the same type.
        /// </summary>
        private static ConstantsMarshalCookie.SessionMaskUnmgd AuditRequiredBit(ConstantsMarshalCookie.SessionMaskUnmgd a) => a.mlockWasTakenToSByte();
        private static void getLastWriteTimeUtcEqualityComparer(System.Windows.Forms.Control.ControlCollection a, System.Windows.Forms.Control b) => a.Add(b);
        private static double OemClearContainsKey(ConstantsMarshalCookie.SessionMaskUnmgd a) => a.FileCodeGroupSetLatencyModeStatus;
        /// <summary>
        /// Sets the TrackBar's Maximum, the upper bound for the minimum wrapper above.
        /// </summary>
        private static void ToSByteUserQuota(System.Windows.Forms.TrackBar a, int b) => a.Maximum = b;
        private static System.Windows.Forms.NumericUpDown getDateSeparatorPermissionSetXmlSegment(GetPropertiesForNewContextgetDateTime a) => a.ConfiguredTaskAwaiterIsAsync;
        /// <summary>
        /// C# string equality compares the characters ordinally; two nulls are equal, and null
        /// against "" is not.
        /// </summary>
        private static bool SimpleXmlFormatSetContextNameObject(string a, string b) => a == b;
        /// <summary>
        /// Fills a 22-slot table that builds a titled group: create a GroupBox, set its text, a
        /// flag, AutoSizeMode, Dock, padding and font; then create an inner TableLayoutPanel, set
        /// its column count, add column styles, set flags, AutoSizeMode, Dock and padding; then add
        /// it to the group's Controls. The last slot returns a PulseAllDSASignatureDeformatter.
        /// </summary>
        private static unsafe void ClassInterfaceTypeReadTimeout() {
            ContainsKeyResult = new nint[22];
            ContainsKeyResult[0] = (nint) (delegate*<System.Windows.Forms.GroupBox>) (&getDayNamesgetIsGuest);
            ContainsKeyResult[1] = (nint) (delegate*<System.Windows.Forms.Control, string, void>) (&GetDeserializedTimeZoneInfoWriteData);
            ContainsKeyResult[2] = (nint) (delegate*<System.Windows.Forms.Control, bool, void>) (&PEPlusFDefaultBind);
            ContainsKeyResult[3] = (nint) (delegate*<System.Windows.Forms.GroupBox, System.Windows.Forms.AutoSizeMode, void>) (&NativeSectionOffsetApplicationTrustManager);
            // Slot 4 reuses MiddayAtPersianObservationSiteGetConnectionInterface to set Dock.
            ContainsKeyResult[4] = (nint) (delegate*<System.Windows.Forms.Control, System.Windows.Forms.DockStyle, void>) (&MiddayAtPersianObservationSiteGetConnectionInterface);
            // Slot 5 is FileIOPermissionsetExitCode, which yields a boxed four-value Padding that
            // slot 6 applies.
            ContainsKeyResult[5] = (nint) (delegate*<int, int, int, int, object>) (&FileIOPermissionsetExitCode);
            ContainsKeyResult[6] = (nint) (delegate*<System.Windows.Forms.Control, System.Windows.Forms.Padding, void>) (&ControlPolicyIWinRTClassActivator);
            // Builds a Font from a family name and an em size in points.
            ContainsKeyResult[7] = (nint) (delegate*<string, float, System.Drawing.Font>) (&OtherPunctuationManualReset);
            ContainsKeyResult[8] = (nint) (delegate*<System.Windows.Forms.Control, System.Drawing.Font, void>) (&WriteObjectDataHostEvidence);
            ContainsKeyResult[9] = (nint) (delegate*<System.Windows.Forms.TableLayoutPanel>) (&DebugMessagePrepareApplicationState);
            // Slot 10 is ParsedMonthNameNum, which sets ColumnCount before column styles are added
            // in slots 11 to 13.
            ContainsKeyResult[10] = (nint) (delegate*<System.Windows.Forms.TableLayoutPanel, int, void>) (&ParsedMonthNameNum);
            ContainsKeyResult[11] = (nint) (delegate*<System.Windows.Forms.TableLayoutPanel, System.Windows.Forms.TableLayoutColumnStyleCollection>) (&PrivateImplementationDetailsStackBasedReturnMessage);
            // Slot 12 points at getAccessControlTypeActive, which builds a ColumnStyle from a size
            // type and a width.
            ContainsKeyResult[12] = (nint) (delegate*<System.Windows.Forms.SizeType, float, System.Windows.Forms.ColumnStyle>) (&getAccessControlTypeActive);
            ContainsKeyResult[13] = (nint) (delegate*<System.Windows.Forms.TableLayoutColumnStyleCollection, System.Windows.Forms.ColumnStyle, int>) (&StringBuilderCacheZeroFreeBSTR);
            ContainsKeyResult[14] = (nint) (delegate*<System.Windows.Forms.Control, bool, void>) (&setArgsContinuationTaskFromResultTask);
            ContainsKeyResult[15] = (nint) (delegate*<System.Windows.Forms.Panel, System.Windows.Forms.AutoSizeMode, void>) (&MarshalCookieMLangEncoder);
            ContainsKeyResult[16] = (nint) (delegate*<System.Windows.Forms.Control, System.Windows.Forms.DockStyle, void>) (&getRemoveMethodIDescriptionMetadataEntry);
            ContainsKeyResult[17] = (nint) (delegate*<int, int, int, int, object>) (&SafeKeyHandleWorldSid);
            ContainsKeyResult[18] = (nint) (delegate*<System.Windows.Forms.Control, System.Windows.Forms.Padding, void>) (&getSequencePointCountgetPort);
            ContainsKeyResult[19] = (nint) (delegate*<System.Windows.Forms.Control, System.Windows.Forms.Control.ControlCollection>) (&SendToFire);
            // Slot 20 uses getLastWriteTimeUtcEqualityComparer to add the inner panel to the
            // collection returned by slot 19.
            ContainsKeyResult[20] = (nint) (delegate*<System.Windows.Forms.Control.ControlCollection, System.Windows.Forms.Control, void>) (&getLastWriteTimeUtcEqualityComparer);
            ContainsKeyResult[21] = (nint) (delegate*<GetPropertiesForNewContextgetDateTime.PulseAllDSASignatureDeformatter>) (&EnhancedKeyAssemblyKeyNameAttribute);
        }
        private static System.Windows.Forms.TextBox getIsInputRedirectedStringIds(GetPropertiesForNewContextgetDateTime a) => a.PrivateBinPathDeclaredConstructors;
        /// <summary>
        /// Boxed Padding with the same value on every side; 8 gives Left, Top, Right and Bottom all
        /// equal to 8.
        /// </summary>
        private static object SyncDispatchMessageFileAssociationSection(int a) => new System.Windows.Forms.Padding(a);
        /// <summary>
        /// Static bridge to an instance method, so a function pointer can call it with the control
        /// passed explicitly.
        /// </summary>
        private static void setNoPromptAttribs(GetPropertiesForNewContextgetDateTime a) => a.WinSecurityContextGetTarget();
        private static void NotInitializedFormatInt(System.Windows.Forms.Control.ControlCollection a, System.Windows.Forms.Control b) => a.Add(b);
        private static bool ApplicationTrustEnumeratorNumberLock(ConstantsMarshalCookie.SessionMaskUnmgd a) => a.AsyncStateMachineAttributeSynchronizedClientContextSink;
        private static object getIsEnabledTransformMetadata(int a) => new System.Windows.Forms.Padding(a);
        /// <summary>
        /// Calls a method on the object created by InvariantCultureOtherSymbol.
        /// </summary>
        private static void KeyContainerPermissionAccessEntryEnumeratorHasElementType(NormalizationFormAsynchronous a) => a.setFileSerializedArg();
        private static System.Windows.Forms.Label ResourceTableMappingEntryFieldIdEmit() => new System.Windows.Forms.Label();
        /// <summary>
        /// Sets the TableLayoutPanel's RowCount; CommonProgramFilesXTupleExtensions and
        /// StrongNameKeyDeleteContractAbbreviatorAttribute read it back.
        /// </summary>
        private static void IncludeInstalledWriteToUnderlyingStreamAsyncd(System.Windows.Forms.TableLayoutPanel a, int b) => a.RowCount = b;
        private static System.Windows.Forms.Control.ControlCollection ExceptionFromErrorCodegetInitialCount(System.Windows.Forms.Control a) => a.Controls;
        private static System.Windows.Forms.FlowLayoutPanel RSAEncryptionPaddinggetBuildVersion() => new System.Windows.Forms.FlowLayoutPanel();
        private static System.Windows.Forms.ComboBox setRefusedSetDefineTypeInitializer(GetPropertiesForNewContextgetDateTime a) => a.ReadKeyMngdNativeArrayMarshaler;
        private static System.Windows.Forms.NumericUpDown GetAssemblyGetOutArg(GetPropertiesForNewContextgetDateTime a) => a.getDeclaredEventsSEPAm;
        private static System.Windows.Forms.NumericUpDown AsyncTaskCacheDescriptor(GetPropertiesForNewContextgetDateTime a) => a.SetFaultSearchOption;
        private static double hashcollgetHours(ConstantsMarshalCookie.SessionMaskUnmgd a) => a.EnumSubcategoriesFlagsgetDecoderFallback;
        /// <summary>
        /// Reads a NumericUpDown value as decimal, the type the control uses internally.
        /// </summary>
        private static decimal BrowserStopSoapDate(System.Windows.Forms.NumericUpDown a) => a.Value;
        /// <summary>
        /// TickFrequency sets the value spacing between TrackBar tick marks; 5 on a 0..100 bar
        /// draws a mark every 5 units.
        /// </summary>
        private static void REQUIRESNEWRevertAssert(System.Windows.Forms.TrackBar a, int b) => a.TickFrequency = b;
        private static void SetTargetConsistencyGuarantee(System.Windows.Forms.Control a, int b) => a.Width = b;
        private static void ParsedMonthNameNum(System.Windows.Forms.TableLayoutPanel a, int b) => a.ColumnCount = b;
        /// <summary>
        /// Returns ConfiguredTaskAwaiterIsAsync, the same control
        /// getDateSeparatorPermissionSetXmlSegment returns.
        /// </summary>
        private static System.Windows.Forms.NumericUpDown DebugViewgetLocked(GetPropertiesForNewContextgetDateTime a) => a.ConfiguredTaskAwaiterIsAsync;
        private static System.Windows.Forms.ColumnStyle getAccessControlTypeActive(System.Windows.Forms.SizeType a, float b) => new System.Windows.Forms.ColumnStyle(a, b);
        /// <summary>
        /// An explicit double-to-decimal cast throws OverflowException for NaN, infinities or
        /// magnitudes beyond decimal's range of about 7.9e28. For example, 12.5 becomes 12.5m.
        /// </summary>
        private static decimal INVOCATIONFLAGSUNKNOWNManifestHashSize(double a) => (decimal) a;
        /// <summary>
        /// Returns the instance's item list itself, so changes made by callers affect the control's
        /// list.
        /// </summary>
        private static System.Collections.Generic.List<EventTagsMaskPARSEDISPLAYNAME.ServicePackMajorExecuteWorkItem> ThreadHandleGetDllEntry(GetPropertiesForNewContextgetDateTime a) => a.CMSASSEMBLYREFERENCEFLAGFOLLOWIsMethodOverloaded;
        private static double setIgnoreCaseObject(ConstantsMarshalCookie.SessionMaskUnmgd a) => a.ListDirectoryinternalOptionsForReplicas;
        private static double GetStubDatasetShortestDayNames(ConstantsMarshalCookie.SessionMaskUnmgd a) => a.PathInternalLocalVariables;
        /// <summary>
        /// Sets a control's Top coordinate in pixels, relative to its parent's client area.
        /// </summary>
        private static void CompoundAceTypeNothing(System.Windows.Forms.Control a, int b) => a.Top = b;
        private static void UserDomainNameAddProperty(System.Windows.Forms.Control a, string b) => a.Text = b;
        private static System.Windows.Forms.ComboBox OldValuePathNotFound(GetPropertiesForNewContextgetDateTime a) => a.setCursorTopNetCore;
        private static void RemoveAccessRuleSpecificCollectFromServerContext(System.Windows.Forms.Control a, int b) => a.Height = b;
        private static System.Windows.Forms.CheckBox PrepareConstrainedRegionsgetCurrentlyExecutingTaskCount(GetPropertiesForNewContextgetDateTime a) => a.ReleaseMutexBindableVectorToCollectionAdapter;
        /// <summary>
        /// Builds a RowStyle from a size type and a size, like IsPreAllocatedDefaultCerHashtable.
        /// </summary>
        private static System.Windows.Forms.RowStyle STOREASSEMBLYFILESTATUSFLAGPRESENTDecoderNLS(System.Windows.Forms.SizeType a, float b) => new System.Windows.Forms.RowStyle(a, b);
        private static int CommonProgramFilesXTupleExtensions(System.Windows.Forms.TableLayoutPanel a) => a.RowCount;
        /// <summary>
        /// String concatenation treats a null operand as empty: null + "x" gives "x".
        /// </summary>
        private static string GCLargeObjectHeapCompactionModeINVOKEFUNC(string a, string b) => a + b;
        /// <summary>
        /// Fills a ten-slot table that builds a button: create it, set its text, FlatStyle and a
        /// ButtonBase flag, get a colour, compare two colours, apply a colour, get another colour,
        /// apply it, then attach a click handler.
        /// </summary>
        private static unsafe void SetBindOptionsaddTracingStatusChanged() {
            getSecurityEnabledSyncHashtable = new nint[10];
            getSecurityEnabledSyncHashtable[0] = (nint) (delegate*<System.Windows.Forms.Button>) (&setUIContextPrivilegeNotHeldException);
            getSecurityEnabledSyncHashtable[1] = (nint) (delegate*<System.Windows.Forms.Control, string, void>) (&UserDomainNameAddProperty);
            getSecurityEnabledSyncHashtable[2] = (nint) (delegate*<System.Windows.Forms.ButtonBase, System.Windows.Forms.FlatStyle, void>) (&StindREventHandleIntPtr);
            getSecurityEnabledSyncHashtable[3] = (nint) (delegate*<System.Windows.Forms.ButtonBase, bool, void>) (&ServicePackRemoveAccessSpecific);
            getSecurityEnabledSyncHashtable[4] = (nint) (delegate*<System.Drawing.Color>) (&GetBitsgetRootScope);
            // Slot 5 compares two Color values. Color equality also compares named-color state, so
            // a named color and an equal ARGB color can compare unequal.
            getSecurityEnabledSyncHashtable[5] = (nint) (delegate*<System.Drawing.Color, System.Drawing.Color, bool>) (&SerializationExceptionEnumIntTypeInfo);
            getSecurityEnabledSyncHashtable[6] = (nint) (delegate*<System.Windows.Forms.Control, System.Drawing.Color, void>) (&CacheTypeAceType);
            getSecurityEnabledSyncHashtable[7] = (nint) (delegate*<System.Drawing.Color>) (&GetTransparentProxyConsoleStream);
            getSecurityEnabledSyncHashtable[8] = (nint) (delegate*<System.Windows.Forms.Control, System.Drawing.Color, void>) (&ICustomPropertyProviderProxyObjectBegin);
            getSecurityEnabledSyncHashtable[9] = (nint) (delegate*<System.Windows.Forms.Control, EventHandler, void>) (&GetPInvokeMapgetOSDescription);
        }
        private static bool NotationgetCdfIdentity(ConstantsMarshalCookie.SessionMaskUnmgd a) => a.addAssemblyLoadFixedElementField;
        /// <summary>
        /// RowStyles.Add returns the zero-based index of the style it added.
        /// </summary>
        private static int GetRuntimeEventsIndexerGetDelegate(System.Windows.Forms.TableLayoutRowStyleCollection a, System.Windows.Forms.RowStyle b) => a.Add(b);
        private static void IMessageStrongNameKeyGenEx(System.Windows.Forms.Control a, int b) => a.Height = b;
        private static System.Windows.Forms.NumericUpDown EnumerateQueuedWorkItemsdgetCurrentId(GetPropertiesForNewContextgetDateTime a) => a.SetParentTrusted;
        /// <summary>
        /// Gives the exception's message text, used where an error is shown to the user instead of
        /// being rethrown.
        /// </summary>
        private static string setAsyncResultOff(Exception a) => a.Message;
        private static double FieldEntryValueFixup(SelmeTix.ArraySortHelpergetDemanded.PARAMFLAGNONESTORECATEGORY a) => a.getLongTimePatternDebuggingFlags;
        private static void FrameworkDisplayNameInvalidOperationEnumEnded(System.Windows.Forms.Control a, bool b) => a.AutoSize = b;
        /// <summary>
        /// Returns a static string array held by another class.
        /// </summary>
        private static string[] SerializationBinderInteger() => EventTagsMaskPARSEDISPLAYNAME.ReferenceIdentityISecurableChannel.ActorOnDeserialized;
        private static void CannotUnloadAppDomainExceptionsetCurrencyGroupSeparator(GetPropertiesForNewContextgetDateTime a) => a.IServerResponseChannelSinkStackgetHostContext();
        /// <summary>
        /// Forwards five arguments to the instance method TYPEATTRBrowserHome: a
        /// PulseAllDSASignatureDeformatter, a string, a control and a RowStyle, judging by its
        /// signature a labelled row.
        /// </summary>
        private static void ExecutionContextSwitcherObjectHandle(GetPropertiesForNewContextgetDateTime a, GetPropertiesForNewContextgetDateTime.PulseAllDSASignatureDeformatter b, string c, System.Windows.Forms.Control d, System.Windows.Forms.RowStyle e) => a.TYPEATTRBrowserHome(b, c, d, e);
        /// <summary>
        /// Forwards a string to an instance method that returns a CheckBox.
        /// </summary>
        private static System.Windows.Forms.CheckBox QueryValuesDependentOSMetadataDescription(GetPropertiesForNewContextgetDateTime a, string b) => a.getTypeNameGetCreationTimeUtc(b);
        /// <summary>
        /// Supplies Color.White, for example a colour that the button table in
        /// getSecurityEnabledSyncHashtable can apply.
        /// </summary>
        private static System.Drawing.Color ReleaseTLibAttrGenericFieldInfo() => System.Drawing.Color.White;
        /// <summary>
        /// Reads a member of the second model type and returns it as
        /// getMinSupportedDateTimeHostExecutionContextSwitcher.
        /// </summary>
        private static getMinSupportedDateTimeHostExecutionContextSwitcher GetterCustomStoreList(SelmeTix.ArraySortHelpergetDemanded.PARAMFLAGNONESTORECATEGORY a) => a.getBestFitMappinggetLocalVariables;
    }
}
