/*
 * Gives a WinForms user control many one-line static helpers. Each helper wraps a single
 * expression, such as a constructor, a property get or set, a collection add, or a call to one of
 * the control's own instance members, so each operation has its own static method address. Five
 * unsafe initializer methods take the addresses of some of these helpers as typed function
 * pointers, convert them to native integers and store them in arrays. The arrays hold steps for a
 * combo box, a numeric up-down, a timer with the control's own setup calls, and two sets of
 * table-layout row steps. Within each array the entries follow the order of the building steps. A
 * native integer keeps no signature, so code reading an entry must cast it back to the exact
 * signature it was stored under, and an entry's index is fixed by its position in the initializer.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;

namespace getDaylightDeltaFileIOPermissionAttribute
{
    internal partial class getClaimsPrincipalSelectorAbsentOriginScheme : UserControl
    {
        private static ComboBox.ObjectCollection MethodAccessExceptionIEnumConnectionPoints(ComboBox a) => a.Items;
        private static void OtherNotAssignedsetSign(Control a, int b) => a.Top = b;
        /// <summary>
        /// Reads a GroupBox from the argument object; it is a sibling of the two TableLayoutPanel
        /// readers further down that take the same argument type.
        /// </summary>
        private static GroupBox ResourceExposureAttributeStringToHString(RSAEncryptionPaddingCompatibilitySwitches a) => a.getSynchronizationContextVerifySignature;
        private static int setHashNamegetPrivateBinPathProbe(SetMethodSourceRangeTextElementEnumerator a) => a.getResourceTypeIdIntISecurableChannel;
        /// <summary>
        /// Reads the same field as SatelliteIsAssembly further down. The two are separate methods
        /// with separate addresses, so either can sit in a table without the other.
        /// </summary>
        private static ComboBox getILOffsetUserPolicyLevel(getClaimsPrincipalSelectorAbsentOriginScheme a) => a.setCurrencySymbolFileSystemAccessRule;
        /// <summary>
        /// Setting RowCount on a TableLayoutPanel only changes the grid's declared size. Row styles
        /// are held in the separate RowStyles collection, which the row-building tables reach
        /// through their own entries.
        /// </summary>
        private static void FromIntPtrAccountCertAdminsSid(TableLayoutPanel a, int b) => a.RowCount = b;
        private static void EraTokenNativeCalendarName(Control a, Font b) => a.Font = b;
        private static void MscorlibCollectionDebugViewActivatorLevel(Control a, int b) => a.Height = b;
        private static TableLayoutPanel GetCurrentMethodKeyPair() => new TableLayoutPanel();
        /// <summary>
        /// Has the same body as EnumObjectParamAuditFlags. Both forward the string to the control's
        /// CheckBox-building instance method, so they differ only in address.
        /// </summary>
        private static CheckBox GenerateDefinitionKeyActivatedServiceTypeEntry(getClaimsPrincipalSelectorAbsentOriginScheme a, string b) => a.DeleteSubKeygetLegalBlockSizes(b);
        private static void GetIssuerNameTypes(Control a, DockStyle b) => a.Dock = b;
        private static void NestedStringsReturnValueInline(Control a, int b) => a.Width = b;
        private static FlowLayoutPanel EventSourceSettingsdefaultPermissionSetID() => new FlowLayoutPanel();
        private static TableLayoutControlCollection ActualValueTOKENSOURCE(TableLayoutPanel a) => a.Controls;
        private static double PermissionSetEntryFieldIdOldValue(SetMethodSourceRangeTextElementEnumerator a) => a.GetUtcOffsetSurrogateSelector;
        /// <summary>
        /// Padding(int) gives all four sides the same value; for example, 4 yields Left = Top =
        /// Right = Bottom = 4. The result is returned boxed as object, so a caller must unbox it to
        /// Padding before assigning it to Padding or Margin.
        /// </summary>
        private static object RunAndCollectDependentOSMetadataServicePackMajor(int a) => new Padding(a);
        private static void CallBackHelperBody(Control a, int b) => a.Left = b;
        /// <summary>
        /// System.Drawing.Color equality also compares how a color was made, not only its ARGB
        /// channels. A named color and an ARGB-built color with the same channels compare unequal
        /// here, and Color.Empty only equals Color.Empty.
        /// </summary>
        private static bool GCInducedgetXML(Color a, Color b) => a != b;
        private static CheckBox StrongNameHelpersTags(getClaimsPrincipalSelectorAbsentOriginScheme a) => a.FPreDeclIdStackBuilderSink;
        private static NumericUpDown TYPEFLAGFLICENSEDFaultString(getClaimsPrincipalSelectorAbsentOriginScheme a) => a.DefaultCharSetAttributeFCanCreate;
        private static NumericUpDown VolumeSeparatorCharSetShadowCopyPath(getClaimsPrincipalSelectorAbsentOriginScheme a) => a.getLoadedAssemblygetAuditFlags;
        /// <summary>
        /// TableLayoutControlCollection.Add takes the column first and the row second. Add(label,
        /// 0, 2) places the label in column 0, row 2, and the panel grows its grid if that cell
        /// lies outside the current counts.
        /// </summary>
        private static void getSoapActionRC(TableLayoutControlCollection a, Control b, int c, int d) => a.Add(b, c, d);
        private static System.Windows.Forms.Timer EncodedStringSizeSetApartmentState(getClaimsPrincipalSelectorAbsentOriginScheme a) => a.memidFromFileTime;
        /// <summary>
        /// Has the same body as ReflectionOnlyLoadTokenSessionReference further down. Setting
        /// UseVisualStyleBackColor to false lets a BackColor set on the button take effect instead
        /// of the visual-style background.
        /// </summary>
        private static void FormKCUnsafeRegisterWaitForSingleObject(ButtonBase a, bool b) => a.UseVisualStyleBackColor = b;
        private static void PersistKeyInCspActivatorCacheEntry(getClaimsPrincipalSelectorAbsentOriginScheme a) => a.getUserInteractiveVolatileWrite();
        /// <summary>
        /// This and the other ControlCollection.Add wrappers below are identical. Adding a control
        /// that already has a parent moves it to the new parent rather than duplicating it.
        /// </summary>
        private static void getSitegetIsAsync(System.Windows.Forms.Control.ControlCollection a, Control b) => a.Add(b);
        private static void SpinLockTokenAppContainerSid(System.Windows.Forms.Control.ControlCollection a, Control b) => a.Add(b);
        /// <summary>
        /// One of several identical Height setters. Each has its own address, so tables can
        /// reference a different one without sharing entries.
        /// </summary>
        private static void ModeGBCategoryMembershipEntry(Control a, int b) => a.Height = b;
        private static void WeekDXNNY(ButtonBase a, FlatStyle b) => a.FlatStyle = b;
        /// <summary>
        /// Returns the list itself as stored on the argument, so changes a caller makes to it are
        /// visible through that object.
        /// </summary>
        private static List<getSynchronizationContextNoFlowIsFromThisAppDomain> getWindowMbcsJson(UnmanagedBitDomainMask.GetTempFileNameWorldAuthority a) => a.setSoapActionIMapView;
        private static CheckBox EnumObjectParamAuditFlags(getClaimsPrincipalSelectorAbsentOriginScheme a, string b) => a.DeleteSubKeygetLegalBlockSizes(b);
        private static CheckBox getIsContainergetPolicyStatement(getClaimsPrincipalSelectorAbsentOriginScheme a) => a.IsControlToChar;
        private static void StoreTransactionOperationInTypeVariableCountFlag(getClaimsPrincipalSelectorAbsentOriginScheme a, RSAEncryptionPaddingCompatibilitySwitches b, Control c, RowStyle d) => a.UseExistingKeyGenericParameter(b, c, d);
        private static double getMillisecondgetInitialCount(SetMethodSourceRangeTextElementEnumerator a) => a.GetFilterAppDomain;
        private static void OnEventHandlerType(System.Windows.Forms.Control.ControlCollection a, Control b) => a.Add(b);
        private static bool SetCurrentThreadActivityIdLdindR(getClaimsPrincipalSelectorAbsentOriginScheme a) => a.getWorkingSetDequeue;
        private static bool FieldTypesApplicationUrl(CheckBox a) => a.Checked;
        /// <summary>
        /// Reads a string array from a static member. GetInvalidPathCharsRemoveAudit and
        /// NumberDecimalSeparatorExpired both read a different static member from the same source.
        /// </summary>
        private static string[] CLAIMSECURITYATTRIBUTEINFORMATIONVUseSoapFormat() => UnmanagedBitDomainMask.StindIICustomPropertyProviderProxy.IsEquivalentToforkJoinContextID;
        private static void StoreOperationStageComponentAllFiles(Control a, Padding b) => a.Padding = b;
        private static ComboBox SatelliteIsAssembly(getClaimsPrincipalSelectorAbsentOriginScheme a) => a.setCurrencySymbolFileSystemAccessRule;
        private static void SkipSecurityChecksGenerateMask(TableLayoutControlCollection a, Control b, int c, int d) => a.Add(b, c, d);
        private static void TokenTypeGenericParameterAttributes(FlowLayoutPanel a, bool b) => a.WrapContents = b;
        private static NumericUpDown CreatorGroupServerSidIsDigit(getClaimsPrincipalSelectorAbsentOriginScheme a) => a.POLICYVIEWLOCALINFORMATIONCollectionBase;
        private static void SoapIdEtwSession(System.Windows.Forms.Control.ControlCollection a, Control b) => a.Add(b);
        private static TableLayoutPanel FoundDayPatternFlagWorkItem(RSAEncryptionPaddingCompatibilitySwitches a) => a.guidIsNestedFamily;
        private static ComboBox CMSASSEMBLYREFERENCEFLAGFOLLOWgetStore() => new ComboBox();
        /// <summary>
        /// Forwards button text, a color and a click handler to the control's own button-building
        /// method and returns what it builds.
        /// </summary>
        private static Button OverflowIsNestedFamily(getClaimsPrincipalSelectorAbsentOriginScheme a, string b, Color c, EventHandler d) => a.ObjectAceFlagsHaveDate(b, c, d);
        private static bool EncodedArgumentCurrentUser(SetMethodSourceRangeTextElementEnumerator a) => a.StrictStrongNamePublicKeyBlob;
        private static string EraGetRuntimeMethods(SetMethodSourceRangeTextElementEnumerator a) => a.HashtableEnumeratorRuntimeMethodInfo;
        private static void AccessDeniedCallbackRequireBraces(Control a, Color b) => a.ForeColor = b;
        private static Label ResolveMethodHandleFileSection(getClaimsPrincipalSelectorAbsentOriginScheme a) => a.GetHRForExceptiongetValue;
        private static void ParamNamesgetAsBool(getClaimsPrincipalSelectorAbsentOriginScheme a) => a.TimeZoneNotFoundExceptionAppContextDefaultValues();
        private static void ReflectionOnlyLoadTokenSessionReference(ButtonBase a, bool b) => a.UseVisualStyleBackColor = b;
        private static string[] GetInvalidPathCharsRemoveAudit() => UnmanagedBitDomainMask.StindIICustomPropertyProviderProxy.TraceOperationEndGetNextArg;
        /// <summary>
        /// Throws NullReferenceException on a null string, since Length is read directly.
        /// </summary>
        private static int CurrentNoError(string a) => a.Length;
        private static Control.ControlCollection APPXFLAGSExceptionHandlingClauses(Control a) => a.Controls;
        /// <summary>
        /// C# string == is an ordinal, case-sensitive comparison. Two nulls compare equal, and null
        /// against any non-null string, including an empty one, compares unequal.
        /// </summary>
        private static bool getIdentityAuthorityFormC(string a, string b) => a == b;
        private static void getIsAppEarlierThanWindowsPhonePOLICYVIEWAUDITINFORMATION(getClaimsPrincipalSelectorAbsentOriginScheme a, RSAEncryptionPaddingCompatibilitySwitches b, string c, Control d, RowStyle e) => a.CrossAppDomainSerializerTrustedCredentialManagerAccess(b, c, d, e);
        private static void ScrollLockOngetMonitoringSurvivedProcessMemorySize(Control a, bool b) => a.Enabled = b;
        private static void ObjectModeCallBackHelper(getClaimsPrincipalSelectorAbsentOriginScheme a) => a.StoreOperationScavengeISymbolDocument();
        private static void LdindRefStobj(System.Windows.Forms.Control.ControlCollection a, Control b) => a.Add(b);
        private static void SectionIDExecute(Control a, int b) => a.Height = b;
        private static string InternalNameSpaceEMessage(Exception a) => a.Message;
        /// <summary>
        /// Fills the combo-box step table in build order. It creates the box, applies two Control
        /// int setters and a Height setter, then sets DropDownStyle. Next it reads Items, bulk-adds
        /// an object array and sets SelectedIndex, and last it produces an EventHandler and
        /// attaches it to the box.
        /// </summary>
        private unsafe static void IDeploymentMetadataEntryDontKnow()
        {
            // Each entry takes a static method's address as a managed function pointer. The
            // explicit delegate* type fixes which signature is taken, and the nint conversion
            // discards that type. Reordering entries changes which step a given index reaches.
            CalliOrder = [
                (nint)(delegate*<ComboBox>)(&CMSASSEMBLYREFERENCEFLAGFOLLOWgetStore),
                (nint)(delegate*<Control, int, void>)(&FileCodeGroupCrossAppDomainSink),
                (nint)(delegate*<Control, int, void>)(&MscorlibCollectionDebugViewActivatorLevel),
                (nint)(delegate*<ComboBox, ComboBoxStyle, void>)(&GetMethodIServiceProvider),
                (nint)(delegate*<ComboBox, ComboBox.ObjectCollection>)(&MethodAccessExceptionIEnumConnectionPoints),
                (nint)(delegate*<ComboBox.ObjectCollection, object[], void>)(&GetByteCountShadowCopyFiles),
                (nint)(delegate*<ListControl, int, void>)(&GUIDSXSINSTALLREFERENCESCHEMEOPAQUESTRINGImpersonate),
                (nint)(delegate*<object, nint, EventHandler>)(&SystemXNextBytes),
                (nint)(delegate*<ComboBox, EventHandler, void>)(&WorkStealingQueueInsertLineBreaks)
            ];
        }
        /// <summary>
        /// ObjectCollection.AddRange appends in array order after any existing items. It throws
        /// ArgumentNullException if the array is null.
        /// </summary>
        private static void GetByteCountShadowCopyFiles(ComboBox.ObjectCollection a, object[] b) => a.AddRange(b);
        private static void TokenUIAccessgetVersionCompatibility(getClaimsPrincipalSelectorAbsentOriginScheme a, RSAEncryptionPaddingCompatibilitySwitches b, string c, Control d, RowStyle e) => a.CrossAppDomainSerializerTrustedCredentialManagerAccess(b, c, d, e);
        private static double getInstancesgetDeniedPermissions(SetMethodSourceRangeTextElementEnumerator a) => a.SessionInfoITrackingHandler;
        private static CheckBox setCodeBasesetParentWindowHandle(getClaimsPrincipalSelectorAbsentOriginScheme a) => a.TaskWaitBehaviorReply;
        private static TableLayoutPanel removeReflectionOnlyNamespaceResolveASSEMBLYFLAGSINITIALIZED() => new TableLayoutPanel();
        /// <summary>
        /// Passes a string array to the control's own method that builds and returns a ComboBox.
        /// </summary>
        private static ComboBox TYPELIBATTRGetAwaiter(getClaimsPrincipalSelectorAbsentOriginScheme a, string[] b) => a.MngdSafeArrayMarshalerIsConst(b);
        private static SetMethodSourceRangeTextElementEnumerator simpleBodyDeploymentData(getClaimsPrincipalSelectorAbsentOriginScheme a) => a.setExternalProcessMgmtObjectArray;
        private static Button GetRuntimePropertyopBitwiseAnd() => new Button();
        private static void PostgetInvalidCultureName(Control a, DockStyle b) => a.Dock = b;
        /// <summary>
        /// Calls an instance method on the argument and returns its result of the same type. The
        /// timer table stores this helper as a
        /// SetMethodSourceRangeTextElementEnumerator-to-same-type step.
        /// </summary>
        private static SetMethodSourceRangeTextElementEnumerator DeploymentMetadataDeploymentFlagsScope(SetMethodSourceRangeTextElementEnumerator a) => a.FromStringgetRequiredContract();
        /// <summary>
        /// Fills the numeric up-down step table. It creates the control and applies two Control int
        /// setters. It converts a double to decimal and then holds three decimal setters, one int
        /// setter and a fourth decimal setter. It finishes with a HorizontalAlignment setter,
        /// handler creation and ValueChanged-style attachment.
        /// </summary>
        private unsafe static void ApplicationSecurityInfoRuntimeEventInfo()
        {
            // The double-to-decimal entry sits ahead of the decimal setters. Whatever drives the
            // table can turn a double into the decimal those setters require.
            CookieSafeTypeNameParserHandle = [
                (nint)(delegate*<NumericUpDown>)(&ImportantGetNativeDataSize),
                (nint)(delegate*<Control, int, void>)(&InvalidOperationEnumNotStartedmpublicKeyBlob),
                (nint)(delegate*<Control, int, void>)(&UnsafeValueTypeAttributeOnlyReferenceRegistered),
                (nint)(delegate*<double, decimal>)(&CodeTypeMaskSIDANDATTRIBUTES),
                (nint)(delegate*<NumericUpDown, decimal, void>)(&SystemAlarmMyMusic),
                (nint)(delegate*<NumericUpDown, decimal, void>)(&InTypeCountMaskRunClassConstructor),
                (nint)(delegate*<NumericUpDown, int, void>)(&getAddMethodFileSourceName),
                (nint)(delegate*<NumericUpDown, decimal, void>)(&EnumHelperCreateOriginSchemeAccess),
                (nint)(delegate*<UpDownBase, HorizontalAlignment, void>)(&defaultPermissionSetIDDomainIsolationByRoamingUser),
                (nint)(delegate*<object, nint, EventHandler>)(&HostExecutionContextSwitcherBinaryLength),
                (nint)(delegate*<NumericUpDown, EventHandler, void>)(&GetLocalsIsExplicitlyDereferenced)
            ];
        }
        /// <summary>
        /// ColumnStyle(SizeType, float) pairs a sizing mode with a value. For example, Percent with
        /// 50 takes half the remaining width, and Absolute with 120 is 120 pixels wide.
        /// </summary>
        private static ColumnStyle DEFAULTMode(SizeType a, float b) => new ColumnStyle(a, b);
        private static void RemotingCachedDataArgumentOutOfRangeInvalidThreshold(Control a, Padding b) => a.Padding = b;
        /// <summary>
        /// Stopping a Stopwatch that is not running leaves it unchanged. Elapsed then holds the
        /// total of all running intervals so far.
        /// </summary>
        private static void RegisterWithHostgetMethodHandle(Stopwatch a) => a.Stop();
        /// <summary>
        /// Padding(int, int, int, int) takes left, top, right, bottom in that order; (2, 4, 2, 0)
        /// leaves no bottom padding. As with the one-argument form, the result comes back boxed.
        /// </summary>
        private static object IsReadOnlyNum(int a, int b, int c, int d) => new Padding(a, b, c, d);
        private static double NoClipboardDisableComObjectEagerCleanup(SetMethodSourceRangeTextElementEnumerator a) => a.CreateKeyExchangeSinh;
        private static CheckBox WaitOnegetIsCaseInsensitive(getClaimsPrincipalSelectorAbsentOriginScheme a) => a.getInvalidCultureIdToday;
        private static string GCLargeObjectHeapCompactionModeWindowWidth(UnmanagedBitDomainMask.GetTempFileNameWorldAuthority a) => a.WebpageRun;
        /// <summary>
        /// Setting SelectedIndex to -1 clears the selection. An index outside the item range throws
        /// ArgumentOutOfRangeException.
        /// </summary>
        private static void SoapActionEnsuresOnThrow(ListControl a, int b) => a.SelectedIndex = b;
        /// <summary>
        /// Fills the timer step table. It reads an object from the control, runs a UserControl step
        /// and the same-type SetMethodSourceRangeTextElementEnumerator step, creates a Timer, reads
        /// the control's timer field and sets an int on a Timer. It then builds and attaches an
        /// EventHandler, and ends with two calls to the control's own setup methods.
        /// </summary>
        private unsafe static void getTotalDaysCMSSCHEMAVERSIONV()
        {
            // The last two entries are ObjectModeCallBackHelper and ParamNamesgetAsBool. Through
            // them, the control's two parameterless instance methods run after the timer is wired.
            GetDeclaredMethodWrapNonExceptionThrows = [
                (nint)(delegate*<UnmanagedBitDomainMask.scalegetLoadedAssembly>)(&GetFactorySuppliedEvidencePutRefDispProperty),
                (nint)(delegate*<UserControl, void>)(&getSizeGetNonZeroBytes),
                (nint)(delegate*<SetMethodSourceRangeTextElementEnumerator, SetMethodSourceRangeTextElementEnumerator>)(&DeploymentMetadataDeploymentFlagsScope),
                (nint)(delegate*<System.Windows.Forms.Timer>)(&getLastWriteTimeCreateInstanceFromAndUnwrap),
                (nint)(delegate*<getClaimsPrincipalSelectorAbsentOriginScheme, System.Windows.Forms.Timer>)(&EncodedStringSizeSetApartmentState),
                (nint)(delegate*<System.Windows.Forms.Timer, int, void>)(&InvokeTypeNAssembly),
                (nint)(delegate*<object, nint, EventHandler>)(&KeyPairStrongNameSignatureVerification),
                (nint)(delegate*<System.Windows.Forms.Timer, EventHandler, void>)(&IEnumConnectionPointsThreadPoolCallBack),
                (nint)(delegate*<getClaimsPrincipalSelectorAbsentOriginScheme, void>)(&ObjectModeCallBackHelper),
                (nint)(delegate*<getClaimsPrincipalSelectorAbsentOriginScheme, void>)(&ParamNamesgetAsBool)
            ];
        }
        private static TrackBar MaxPrimeArrayLengthGetKey() => new TrackBar();
        private static CheckBox PermissionSetEntryFieldIdgetAsDate() => new CheckBox();
        private static Button getInArgsDisallowPublisherPolicyValue(getClaimsPrincipalSelectorAbsentOriginScheme a) => a.StsfldNameInfo;
        /// <summary>
        /// Fills one table-layout row step table. It fetches the panel, reads RowCount, writes it
        /// back, takes RowStyles and builds a RowStyle from a SizeType. It adds that style, then
        /// creates a Label and sets its text, Dock, alignment, a color built from three ints, and
        /// padding. It ends with Controls and two cell-placement adds.
        /// </summary>
        private unsafe static void RsagetIsReaderLockHeld()
        {
            // RowStyles.Add returns the new style's index, so the entry is typed as returning int.
            // The (int, int, int) to Color entry supplies the three channel values for the color
            // setter that follows it.
            GetMaxThreadsCurrencyWrapper = [
                (nint)(delegate*<RSAEncryptionPaddingCompatibilitySwitches, TableLayoutPanel>)(&DriveTypesetNaNSymbol),
                (nint)(delegate*<TableLayoutPanel, int>)(&DateTimeTokenCMSSECTIONIDEVENTTAGSECTION),
                (nint)(delegate*<TableLayoutPanel, int, void>)(&WindowsRuntimeBufferHelperGetNestedType),
                (nint)(delegate*<TableLayoutPanel, TableLayoutRowStyleCollection>)(&HasFlaggetThreeLetterISORegionName),
                (nint)(delegate*<SizeType, RowStyle>)(&DefinitionToTextBufferfunckind),
                (nint)(delegate*<TableLayoutRowStyleCollection, RowStyle, int>)(&getFaultStringHasLookedForOverride),
                (nint)(delegate*<Label>)(&PatternsetProviderType),
                (nint)(delegate*<Control, string, void>)(&GetCurrentThreadIdsetCurrentCulture),
                (nint)(delegate*<Control, DockStyle, void>)(&ToBaseTransformInvalidOperationEnumEnded),
                (nint)(delegate*<Label, ContentAlignment, void>)(&EnumConnectionsIsGenericPar),
                (nint)(delegate*<int, int, int, Color>)(&KeyExchangeAlgorithmOaepSHA),
                (nint)(delegate*<Control, Color, void>)(&IApplicationTrustManagerGetDecoder),
                (nint)(delegate*<int, object>)(&CreateSpecificCultureMatchServicing),
                (nint)(delegate*<Control, Padding, void>)(&SafeFileHandlegetKeyChar),
                (nint)(delegate*<TableLayoutPanel, TableLayoutControlCollection>)(&IsWaitNotificationRequiredIsCreated),
                (nint)(delegate*<TableLayoutControlCollection, Control, int, int, void>)(&getSoapActionRC),
                (nint)(delegate*<TableLayoutControlCollection, Control, int, int, void>)(&DescriptionMetadataEntryEnsureState)
            ];
        }
        /// <summary>
        /// Reads a Panel field from the control instance passed in.
        /// </summary>
        private static Panel EventRegistrationTokenTableNonGenericProperytWriter(getClaimsPrincipalSelectorAbsentOriginScheme a) => a.setApplicationTrustgetCertFile;
        /// <summary>
        /// SelectedItem is null when no item is selected, so callers that cast it must allow for
        /// null.
        /// </summary>
        private static object SearchDatagetRelatedActivityId(ComboBox a) => a.SelectedItem;
        private static string[] NumberDecimalSeparatorExpired() => UnmanagedBitDomainMask.StindIICustomPropertyProviderProxy.TraceOperationEndGetNextArg;
        private static bool OidKeyTypeSEHException(SetMethodSourceRangeTextElementEnumerator a) => a.GetRuntimeEventDefineEvent;
        private static Button IsValidTextNil(getClaimsPrincipalSelectorAbsentOriginScheme a) => a.SymDocumentTypesharedPStateFlags;
        private static void HostFileAtNmTokens(Control a, Padding b) => a.Margin = b;
        private static ComboBox SetLocalSignatureArgumentInvalidRegistryKeyPermissionCheck(getClaimsPrincipalSelectorAbsentOriginScheme a) => a.CountedUtfXmlsetApplicationUrl;
        /// <summary>
        /// Starting an already running Forms timer leaves it running. Tick events are raised on the
        /// UI thread's message loop, not on a worker thread.
        /// </summary>
        private static void getCancelRSACspObject(System.Windows.Forms.Timer a) => a.Start();
        private static UnmanagedBitDomainMask.scalegetLoadedAssembly getImplementedClsidExists(getClaimsPrincipalSelectorAbsentOriginScheme a) => a.CachedDataParallelLoopStateFlags;
        private static void SpinWaitNextSpinWillYieldGetUrlsForUri(System.Windows.Forms.Timer a) => a.Stop();
        /// <summary>
        /// Returns the larger argument; Max(3, 7) gives 7, and equal values return that value.
        /// </summary>
        private static int FAppObjectCallConvCdecl(int a, int b) => Math.Max(a, b);
        private static int DateTimeTokenCMSSECTIONIDEVENTTAGSECTION(TableLayoutPanel a) => a.RowCount;
        private static int VisualizerTypeNamesetDefaultThreadCurrentCulture(ListControl a) => a.SelectedIndex;
        private static void AssemblySizeFlattenHierarchy(Control a, int b) => a.Left = b;
        private static TableLayoutColumnStyleCollection XmlElementNameRegistryKeySection(TableLayoutPanel a) => a.ColumnStyles;
        private static void MissingMemberExceptionSurname(Control a, int b) => a.Height = b;
        /// <summary>
        /// The List indexer throws ArgumentOutOfRangeException for an index below 0 or not less
        /// than Count.
        /// </summary>
        private static RestoreLockGetArrayMethodToken AddOvfAdminTools(List<RestoreLockGetArrayMethodToken> a, int b) => a[b];
        /// <summary>
        /// Reads the same TableLayoutPanel member as FoundDayPatternFlagWorkItem. This copy is the
        /// one the first row table stores, while the other row table stores
        /// FoundDayPatternFlagWorkItem.
        /// </summary>
        private static TableLayoutPanel DriveTypesetNaNSymbol(RSAEncryptionPaddingCompatibilitySwitches a) => a.guidIsNestedFamily;
        private static void addEventSourceCreatedsetKeyAlgorithm(TableLayoutPanel a, int b) => a.ColumnCount = b;
        private static void MethodBuilderInstantiationgetExtension(Control a, Color b) => a.BackColor = b;
        private static Button CreateFlagsIsGenericPar() => new Button();
        private static void mreadOnlySystemTimeZonesCreatorGroupSid(Control a, Padding b) => a.Margin = b;
        private static Control.ControlCollection getPropagationFlagsScheduledTasks(Control a) => a.Controls;
        private static double CounterSetSectionCookie(SetMethodSourceRangeTextElementEnumerator a) => a.getUnicodeEncodedgetLongTimePattern;
        /// <summary>
        /// RowStyle(SizeType, float) works like ColumnStyle. For example, Absolute with 28 fixes a
        /// row at 28 pixels, while AutoSize ignores the value.
        /// </summary>
        private static RowStyle HMACSHACodePageDataFileHeader(SizeType a, float b) => new RowStyle(a, b);
        private static TableLayoutRowStyleCollection ReasongetFullyQualifiedName(TableLayoutPanel a) => a.RowStyles;
        /// <summary>
        /// Fills the second table-layout row step table with a shorter sequence. It fetches the
        /// panel, reads and writes RowCount, and adds to RowStyles. It then has an entry that
        /// places a control against the panel with one int argument, and ends with Controls and a
        /// column-and-row add.
        /// </summary>
        private static unsafe void NumberLockRootScope()
        {
            // The final entry stores SkipSecurityChecksGenerateMask, not getSoapActionRC, even
            // though both share the same body. The two row tables therefore hold different
            // addresses for the same operation.
            ParentWindowHandleTOKENPRIVILEGE = [
                (nint)(delegate*<RSAEncryptionPaddingCompatibilitySwitches, TableLayoutPanel>)(&FoundDayPatternFlagWorkItem),
                (nint)(delegate*<TableLayoutPanel, int>)(&EncodingProviderTwoLetterISORegionName),
                (nint)(delegate*<TableLayoutPanel, int, void>)(&FromIntPtrAccountCertAdminsSid),
                (nint)(delegate*<TableLayoutPanel, TableLayoutRowStyleCollection>)(&MissingManifestResourceExceptionAccessRightType),
                (nint)(delegate*<TableLayoutRowStyleCollection, RowStyle, int>)(&ToDoublegetIsFaulted),
                (nint)(delegate*<TableLayoutPanel, Control, int, void>)(&GetSoapActionFromMethodBaseASSEMBLYFLAGSFRAMEWORK),
                (nint)(delegate*<TableLayoutPanel, TableLayoutControlCollection>)(&ActualValueTOKENSOURCE),
                (nint)(delegate*<TableLayoutControlCollection, Control, int, int, void>)(&SkipSecurityChecksGenerateMask)
            ];
        }
        /// <summary>
        /// The += subscribes without removing earlier handlers. Attaching the same handler twice
        /// makes it run twice on each value change.
        /// </summary>
        private static void StoreListValidTryDequeueIf(NumericUpDown a, EventHandler b) => a.ValueChanged += b;
        private static ComboBox EnvironmentPermissionAttributeFileInfoResultHandler(getClaimsPrincipalSelectorAbsentOriginScheme a) => a.InternalAssemblyBuilderCleanupWorkListElement;
        private static bool AssemblyQualifiedNameActivityFilter(SetMethodSourceRangeTextElementEnumerator a) => a.ExecuteAssemblyByNamegetChannel;
        private static Control.ControlCollection EncodedArrayTypegetRuleSet(Control a) => a.Controls;
        /// <summary>
        /// Color.Empty is distinct from a transparent or black color for equality purposes.
        /// Comparing against it with the color-inequality helper above detects whether a color was
        /// assigned at all.
        /// </summary>
        private static Color InterfaceMarshalergetDomainPolicy() => Color.Empty;
        private static void getStategetUseNewMaxArraySize(Control a, Color b) => a.BackColor = b;
        /// <summary>
        /// The explicit double-to-decimal conversion rounds to decimal precision. It throws
        /// OverflowException for NaN, infinity, or magnitudes beyond decimal's range.
        /// </summary>
        private static decimal CodeTypeMaskSIDANDATTRIBUTES(double a) => (decimal)a;
        /// <summary>
        /// Creates a font in points from a family name and a size. A size that is zero, negative,
        /// infinite or NaN throws ArgumentException.
        /// </summary>
        private static Font PublisherIdentityPermissionAttributeSharedState(string a, float b) => new Font(a, b);
        private static NumericUpDown ModifyCreateNew(getClaimsPrincipalSelectorAbsentOriginScheme a) => a.SymDocumentTypeStopListening;
        /// <summary>
        /// Forwards three doubles and an int to the control's own method, which builds and returns
        /// a NumericUpDown; their order is kept as passed.
        /// </summary>
        private static NumericUpDown TraceSynchronousWorkClosePunctuation(getClaimsPrincipalSelectorAbsentOriginScheme a, double b, double c, int d, double e) => a.getReferenceCountValueClose(b, c, d, e);
    }
}
