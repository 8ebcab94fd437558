using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;
using Autodesk.AutoCAD.ApplicationServices;
using Autodesk.AutoCAD.DatabaseServices;
using Autodesk.AutoCAD.EditorInput;
using Autodesk.AutoCAD.Geometry;
using Autodesk.AutoCAD.Windows;
using FlowDirection = System.Windows.Forms.FlowDirection;

namespace HostDllCharTypeInfo
{
    internal partial class OptionsPanel : UserControl
    {
        /// <summary>
        /// Reference-type fields start as null until something assigns them, and these public ones
        /// are assigned from outside the panel, so a read may still see null.
        /// </summary>
        public AutoCadPlugin.Settings PanelSettings;
        public List<TokenizerFreeBufferNull.LayoutWorkItem> PanelItems;
        public LayoutPlan PreviewLayoutState;
        /// <summary>
        /// The pick callbacks return nullable values. A caller tests HasValue before reading Value,
        /// which throws InvalidOperationException when empty. Invoking a delegate field that was
        /// never assigned throws NullReferenceException.
        /// </summary>
        public Func<Point3d?> PointPicker;
        public Func<List<Point3d>> PointListPicker;
        public Func<ObjectId?> EntityPicker;
        public Func<Point3d?> CornerPicker;
        public Func<ObjectId[]> SelectionPicker;
        private LayoutPreview previewSession;
        /// <summary>
        /// A Windows Forms timer raises Tick on the UI thread, so a Tick handler may touch controls
        /// without Invoke. For the same reason a slow handler holds up the whole panel.
        /// </summary>
        private Timer previewTimer;
        public PaletteSet HostPaletteSet;
        private bool showingValues;
        private NumericUpDown firstSizeBox;
        private NumericUpDown secondSizeBox;
        private NumericUpDown thirdSizeBox;
        private NumericUpDown fourthSizeBox;
        private NumericUpDown bufferSizeNormal;
        private NumericUpDown trackNumberBox;
        private NumericUpDown choiceCountBox;
        private NumericUpDown autoValueBox;
        private NumericUpDown fineStepValueBox;
        private NumericUpDown lastChoiceValueBox;
        private TrackBar valueTrackBar;
        private ComboBox firstYesNoList;
        private ComboBox secondYesNoList;
        private ComboBox itemChoiceList;
        private ComboBox orderModeList;
        private ComboBox namedChoiceList;
        private ComboBox countedItemList;
        private TextBox choiceTextBox;
        private CheckBox choiceCheckBox;
        private CheckBox autoValueCheckBox;
        private CheckBox firstSwitchCheck;
        private CheckBox secondSwitchCheck;
        private CheckBox toggledSwitchCheck;
        private CheckBox fourthSwitchCheck;
        private CheckBox fifthSwitchCheck;
        private CheckBox sixthSwitchCheck;
        private CheckBox seventhSwitchCheck;
        private Label statusLineLabel;
        private Label pickSummaryLabel;
        private Button optionsApplyButton;
        private Button optionsCancelButton;
        private Button resetButton;
        private Button refreshButton;
        private Button switchButton;
        private Panel scrollHolder;
        /// <summary>
        /// Each static nint[] table holds raw addresses of static methods taken as managed function
        /// pointers. The stored address keeps no signature, so a slot has to be cast back to
        /// exactly the delegate* type it was stored under before it is called. A mismatch is caught
        /// neither by the compiler nor at run time, and the call then reads its arguments wrongly.
        /// </summary>
        private static nint[] constructorSlots;
        private static nint[] layoutSlots;
        private static nint[] groupSlots;
        private static nint[] rowSlots;
        private static nint[] fullWidthRowSlots;
        private static nint[] cellButtonSlots;
        private static nint[] flowSlots;
        private static nint[] sizedButtonSlots;
        private static nint[] numberBoxSlots;
        private static nint[] dropDownSlots;
        private static nint[] checkBoxSlots;
        private static nint[] textBoxSlots;
        private static nint[] flatButtonSlots;
        private static nint[] refreshSlots;
        private static nint[] loadSlots;
        private static nint[] readSlots;
        private static nint[] timerRestartSlots;
        /// <summary>
        /// These nullable fields are static, so every instance of the panel shares them, and they
        /// keep their values after a panel is closed.
        /// </summary>
        private static Point3d? pickedBasePoint;
        private static Vector3d? PARAMFLAGFHASDEFAULTEventChannelType;
        private static nint[] basePointPickSlots;
        private static Point3d? pickedReferencePoint;
        private static Point3d referencePointValue;
        private static nint[] referencePointPickSlots;
        private static nint[] pointsPickSlots;
        private static ObjectId? pickedDirectionId;
        /// <summary>
        /// An ObjectId is valid only while its database is open in the current session. A static
        /// copy can outlive the drawing it came from.
        /// </summary>
        private static ObjectId directionObjectId;
        /// <summary>
        /// A Handle, unlike an ObjectId, is kept with the drawing, so it still names the same
        /// object after the drawing is saved and reopened.
        /// </summary>
        private static Handle directionHandle;
        private static nint[] directionPickSlots;
        private static Point3d? previewBasePoint;
        private static Point3d ProxySidCurrentManagedThreadId;
        private static nint[] previewSlots;
        private static nint[] clearSlots;
        private static nint[] selectionPickSlots;
        private static Handle selectionHandle;
        private static nint[] summarySlots;
        private static nint[] numbersSlots;
        private static nint[] countSlots;
        private static Handle pickedNameHandle;
        private static nint[] namesPickSlots;
        private static nint[] statusSlots;
        private static nint[] resetSlots;
        private static nint[] switchSlots;
        private static nint[] applySlots;
        private static nint[] disposeSlots;
        private static nint[] tickSlots;
        private static nint[] trackSlots;
        private static nint[] trackNumberSlots;
        private static nint[] previewClickSlots;
        private static nint[] paletteSlots;
        private static nint[] numberChangedSlots;
        private static nint[] listChangedSlots;
        private static nint[] checkChangedSlots;
        private static nint[] textChangedSlots;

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

        private static bool endFunctionHasValue(OptionsPanel a)
        {
            return a.showingValues;
        }

        private static void DecimalOptimizeDefaultCase(Control a, int b)
        {
            a.Height = b;
        }

        private static OptionsGroup BinaryMethodCallPrefix()
        {
            return new OptionsGroup();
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

        private static NumericUpDown SafeFileMappingHandleGetRequiredCustomModifiers(OptionsPanel a)
        {
            return a.firstSizeBox;
        }

        private static int AssemblyReferenceFlagsToTicks(LayoutSeries a)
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
            return ClampOrLower(a, b, c);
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

        private static NumericUpDown InitializeServerObjectBgeS(OptionsPanel a)
        {
            return a.thirdSizeBox;
        }

        private static void HijriEraNotCurrentlyProcessing(Control a, int b)
        {
            a.Height = b;
        }

        private static string TaskgetDenySetInstance(AutoCadPlugin.Settings a)
        {
            return a.GetRequestStreamIndexOf;
        }

        private static Button setDigestAlgorithmgetIsExplicitLayout(OptionsPanel a, string b, Color c, EventHandler d, int e)
        {
            return a.CreateSizedButton(b, c, d, e);
        }

        /// <summary>
        /// Casting a double to decimal throws OverflowException for NaN, for infinities and for
        /// magnitudes beyond the decimal range of about 7.9e28.
        /// </summary>
        private static decimal getElementTypeStackFrameHelper(double a)
        {
            return (decimal)a;
        }

        private static AutoCadPlugin.Settings LPUTFStrLdvirtftn(OptionsPanel a)
        {
            return a.PanelSettings;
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
            return ClampOrLower(a, b, c);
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

        private static CheckBox InterruptResolveEventHandler(OptionsPanel a)
        {
            return a.autoValueCheckBox;
        }

        private static double BuiltinNetworkConfigurationOperatorsSidBackgroundColor(AutoCadPlugin.Settings a)
        {
            return a.getHoursoutChars;
        }

        private static bool TryStartNoGCRegiongetRaiseMethod(AutoCadPlugin.Settings a)
        {
            return a.FromSerializedStringSerializationObjectManager;
        }

        private static CheckBox MemoryFailPointAssemblyRef(OptionsPanel a)
        {
            return a.sixthSwitchCheck;
        }

        private static void localFinallyMTA(FlowLayoutPanel a, FlowDirection b)
        {
            a.FlowDirection = b;
        }

        private static string[] ReadonlyUserClaims()
        {
            return SharedConstants.OrderModeNames;
        }

        private static void TokenMandatoryPolicyEventItfInfo(Control.ControlCollection a, Control b)
        {
            a.Add(b);
        }

        private unsafe static void InitLoadSlots()
        {
            // Slots are positional, so inserting or removing an entry shifts the index of every
            // later slot. The length in brackets must equal the number of entries or the compiler
            // rejects the initializer, so adding one entry here means changing 72 to 73.
            loadSlots = new nint[72]
            {
                (nint)(delegate*<OptionsPanel, NumericUpDown>)(&ICollectiongetApplyToMembers),
                (nint)(delegate*<OptionsPanel, AutoCadPlugin.Settings>)(&BgetXmlNsForClrTypeWithAssembly),
                (nint)(delegate*<AutoCadPlugin.Settings, double>)(&AssemblyKeyFileAttributeProjection),
                (nint)(delegate*<double, double, double, double>)(&IsCallbackIComparer),
                (nint)(delegate*<double, decimal>)(&getWindowsIdentitygetSystemDirectory),
                (nint)(delegate*<NumericUpDown, decimal, void>)(&MemoryCopyUTFByteArray),
                (nint)(delegate*<OptionsPanel, NumericUpDown>)(&setPrimaryIdentitySelectorIsReady),
                (nint)(delegate*<AutoCadPlugin.Settings, double>)(&BuiltinNetworkConfigurationOperatorsSidBackgroundColor),
                (nint)(delegate*<OptionsPanel, NumericUpDown>)(&ShortTimePatternReleaseReaderLock),
                (nint)(delegate*<AutoCadPlugin.Settings, double>)(&EventHandlerTypeCustomAttributeFormatException),
                (nint)(delegate*<OptionsPanel, NumericUpDown>)(&ReleaseSharedStringMakerCMSHASHDIGESTMETHOD),
                (nint)(delegate*<AutoCadPlugin.Settings, int>)(&TEraTokenFindInterfaces),
                (nint)(delegate*<OptionsPanel, NumericUpDown>)(&setFieldNamesgetInfrastructure),
                (nint)(delegate*<AutoCadPlugin.Settings, double>)(&UseDllDirectoryForDependenciessetReturnXmlElementName),
                (nint)(delegate*<OptionsPanel, NumericUpDown>)(&getReferenceIdentityMetadataSectionManifestHash),
                (nint)(delegate*<AutoCadPlugin.Settings, double>)(&MonthSpaceGlobalSwitch),
                (nint)(delegate*<OptionsPanel, TrackBar>)(&BinaryMethodCallgetCurrentInfo),
                (nint)(delegate*<double, double, double, double>)(&ToSByteDesignerNamespaceResolveEventArgs),
                (nint)(delegate*<TrackBar, int, void>)(&getCurrencyPositivePatternLIBFLAGFHIDDEN),
                (nint)(delegate*<OptionsPanel, ComboBox>)(&DecodeHexStringputSubscriptionId),
                (nint)(delegate*<AutoCadPlugin.Settings, bool>)(&InternalApplicationIdentityHelperRootDirectory),
                (nint)(delegate*<ListControl, int, void>)(&IsByRefgetTickCount),
                (nint)(delegate*<OptionsPanel, ComboBox>)(&LdsfldAddKeyword),
                (nint)(delegate*<AutoCadPlugin.Settings, bool>)(&IAPPIDAUTHORITYAREDEFINITIONSEQUALFLAGIGNOREVERSIONGetMinPrime),
                (nint)(delegate*<OptionsPanel, ComboBox>)(&SequentialScanMSIL),
                (nint)(delegate*<OptionsPanel, ComboBox>)(&IsDSInitializeSharedContext),
                (nint)(delegate*<string[]>)(&ReadonlyUserClaims),
                (nint)(delegate*<AutoCadPlugin.Settings, int>)(&StoreAssemblyFileEnumerationWeakTrackResurrection),
                (nint)(delegate*<int, int, int>)(&getMacCodePagesetDataPointer),
                (nint)(delegate*<int, int, int>)(&CopyFailure),
                (nint)(delegate*<OptionsPanel, NumericUpDown>)(&RectangularObjectComparer),
                (nint)(delegate*<AutoCadPlugin.Settings, int>)(&RuntimeWrappedExceptionRemoveAuditSpecific),
                (nint)(delegate*<OptionsPanel, TextBox>)(&getLastWriteTimeUtcEnumCategoryInstances),
                (nint)(delegate*<AutoCadPlugin.Settings, string>)(&GetAttributeForElementDS),
                (nint)(delegate*<Control, string, void>)(&InterfaceThreadTransferReceive),
                (nint)(delegate*<OptionsPanel, CheckBox>)(&AssemblyReferenceDependentAssemblyGroupGetCountSafe),
                (nint)(delegate*<AutoCadPlugin.Settings, bool>)(&CoshCommonProgramFiles),
                (nint)(delegate*<CheckBox, bool, void>)(&RightCtrlPressedWaitUntilCountOrTimeoutAsyncd),
                (nint)(delegate*<OptionsPanel, CheckBox>)(&InterruptResolveEventHandler),
                (nint)(delegate*<AutoCadPlugin.Settings, bool>)(&ContinuationResultTaskFromTaskNeedToRevert),
                (nint)(delegate*<OptionsPanel, NumericUpDown>)(&EntryPointSectionIdentification),
                (nint)(delegate*<AutoCadPlugin.Settings, double>)(&getIsFamilyAndAssemblyInvalidTimeZoneException),
                (nint)(delegate*<AutoCadPlugin.Settings, string>)(&TaskgetDenySetInstance),
                (nint)(delegate*<string, int>)(&FPreDeclIdgetMonthGenitiveNames),
                (nint)(delegate*<string[]>)(&getUseAttributeUserKeySet),
                (nint)(delegate*<string, string, bool>)(&DataCollectorFrameworkEventSource),
                (nint)(delegate*<OptionsPanel, ComboBox>)(&TypeRequiresRegistrationAllocateDataSlot),
                (nint)(delegate*<OptionsPanel, NumericUpDown>)(&ValuesAndNamesgetAssemblyQualifiedName),
                (nint)(delegate*<AutoCadPlugin.Settings, double>)(&getShortTimePatternAPPXFLAGSINITIALIZED),
                (nint)(delegate*<OptionsPanel, NumericUpDown>)(&DTTOpenExistingResult),
                (nint)(delegate*<AutoCadPlugin.Settings, double>)(&AddAuditRaiseDeserializationEvent),
                (nint)(delegate*<OptionsPanel, CheckBox>)(&WebNameBinaryCrossAppDomainString),
                (nint)(delegate*<AutoCadPlugin.Settings, bool>)(&setAsBstrIsFullTypeNameSetExplicit),
                (nint)(delegate*<OptionsPanel, CheckBox>)(&FieldHandleMultitargetingHelpers),
                (nint)(delegate*<AutoCadPlugin.Settings, bool>)(&getPercentGroupSeparatorHashElementDigestValue),
                (nint)(delegate*<OptionsPanel, ComboBox>)(&ControlPrincipalgetPolicyStatement),
                (nint)(delegate*<AutoCadPlugin.Settings, int>)(&NotHebrewDigitgetChannelPriority),
                (nint)(delegate*<OptionsPanel, CheckBox>)(&GetRuntimeFieldgetCurrentInfo),
                (nint)(delegate*<AutoCadPlugin.Settings, bool>)(&DXYMAssemblyReferenceSection),
                (nint)(delegate*<OptionsPanel, CheckBox>)(&RequiredContractStackEnumerator),
                (nint)(delegate*<AutoCadPlugin.Settings, bool>)(&grfStateBitsUnicode),
                (nint)(delegate*<OptionsPanel, CheckBox>)(&ConsoleStreamPrivateProcessMessage),
                (nint)(delegate*<AutoCadPlugin.Settings, bool>)(&CacheTypeIPermission),
                (nint)(delegate*<OptionsPanel, CheckBox>)(&MemoryFailPointAssemblyRef),
                (nint)(delegate*<AutoCadPlugin.Settings, bool>)(&GetDisplayNameCrossAppDomainData),
                (nint)(delegate*<OptionsPanel, CheckBox>)(&CallConvFastcallCatchType),
                (nint)(delegate*<AutoCadPlugin.Settings, bool>)(&TryStartNoGCRegiongetRaiseMethod),
                (nint)(delegate*<OptionsPanel, void>)(&SafeFindHandleIgnoreSymbolStoreSequencePoints),
                (nint)(delegate*<OptionsPanel, Button>)(&CreateFloatingDateRuleGetHRForException),
                (nint)(delegate*<int, int, int, Color>)(&setSystemAclsetEnvoyInfo),
                (nint)(delegate*<Control, Color, void>)(&CMSFILEWRITABLETYPENOTWRITABLEConsoleCancelEventArgs),
                (nint)(delegate*<OptionsPanel, void>)(&AssemblyBuilderLockGetNextArg)
            };
        }

        private static ComboBox ArrayEnumeratorCommonNumberSeparator(OptionsPanel a, string[] b)
        {
            return a.CreateDropDownList(b);
        }

        private static NumericUpDown EntryPointSectionIdentification(OptionsPanel a)
        {
            return a.autoValueBox;
        }

        private static void getIsHomogenousEndChildren(Control a, int b)
        {
            a.Height = b;
        }

        private static object SetLastErrorSecurityContextFrame(int a, int b, int c, int d)
        {
            return new Padding(a, b, c, d);
        }

        private static CheckBox EventLevelEuropeanNumberTerminator(OptionsPanel a)
        {
            return a.secondSwitchCheck;
        }

        private static CheckBox FieldHandleMultitargetingHelpers(OptionsPanel a)
        {
            return a.secondSwitchCheck;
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
            return SharedConstants.OrderModeNames;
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

        private static ComboBox IDisposableReadOnlyPermissionSetEnumerator(OptionsPanel a)
        {
            return a.countedItemList;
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

        private static Timer EvidenceEnumeratorGetEventItfType(OptionsPanel a)
        {
            return a.previewTimer;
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

        private static void SafeFindHandleIgnoreSymbolStoreSequencePoints(OptionsPanel a)
        {
            a.UpdatePickSummary();
        }

        private static void SafeViewOfFileHandlegetEventProvider(Timer a)
        {
            a.Stop();
        }

        private static void RuntimeArgumentHandleCCMPWCDECL(Control a, DockStyle b)
        {
            a.Dock = b;
        }

        private unsafe static void InitFlatButtonSlots()
        {
            flatButtonSlots = new nint[10]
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

        private static Button IsNestedgetKey(OptionsPanel a, string b, Color c, EventHandler d)
        {
            return a.CreateFlatButton(b, c, d);
        }

        private static string ClaimsPrincipalSetThreadPrincipal(string a)
        {
            return SharedConstants.FindTextStartingWith(a);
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

        private unsafe static void InitGroupSlots()
        {
            groupSlots = new nint[22]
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
                (nint)(delegate*<OptionsGroup>)(&BinaryMethodCallPrefix)
            };
        }

        private static TextBox FaultActorTypedValue(OptionsPanel a)
        {
            return a.CreatePanelTextBox();
        }

        private static FlowLayoutPanel ScheduledExclusiveXmlDecl()
        {
            return new FlowLayoutPanel();
        }

        private static void ALIASIsDefaultAttribute(Control a, int b)
        {
            a.Height = b;
        }

        private static ComboBox ControlPrincipalgetPolicyStatement(OptionsPanel a)
        {
            return a.countedItemList;
        }

        private unsafe static void InitRowSlots()
        {
            rowSlots = new nint[17]
            {
                (nint)(delegate*<OptionsGroup, TableLayoutPanel>)(&ResolverStoreOperationMetadataProperty),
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

        private static void SetTraitsGetFullPath(OptionsPanel a, OptionsGroup b, Control c, RowStyle d)
        {
            a.AddFullWidthRow(b, c, d);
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

        private static NumericUpDown MakeGenericMethodgetTargetTypeName(OptionsPanel a)
        {
            return a.lastChoiceValueBox;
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

        private static CheckBox GetRuntimeFieldgetCurrentInfo(OptionsPanel a)
        {
            return a.toggledSwitchCheck;
        }

        private static double DiscretionaryAclAutoInheritedsetShortestDayNames(AutoCadPlugin.Settings a)
        {
            return a.FileNameDefineVersionInfoResource;
        }

        private static void DayOfWeekTokenIsCompliant(Control a, string b)
        {
            a.Text = b;
        }

        private unsafe static void InitReadSlots()
        {
            readSlots = new nint[41]
            {
                (nint)(delegate*<OptionsPanel, NumericUpDown>)(&SafeFileMappingHandleGetRequiredCustomModifiers),
                (nint)(delegate*<NumericUpDown, decimal>)(&getResourceScopeISTOREENUMFILESFLAGINCLUDEMISSINGFILES),
                (nint)(delegate*<decimal, double>)(&setTreatControlCAsInputsetDetail),
                (nint)(delegate*<OptionsPanel, NumericUpDown>)(&WIVARFLAGFREPLACEABLE),
                (nint)(delegate*<OptionsPanel, NumericUpDown>)(&InitializeServerObjectBgeS),
                (nint)(delegate*<OptionsPanel, NumericUpDown>)(&ResourceManagerStreamFoundModifiers),
                (nint)(delegate*<decimal, int>)(&GregorianCalendarSwitchStructure),
                (nint)(delegate*<OptionsPanel, NumericUpDown>)(&EnvironmentPermissionAccessDisconnect),
                (nint)(delegate*<OptionsPanel, NumericUpDown>)(&SafeArrayTypeMismatchExceptionCyan),
                (nint)(delegate*<OptionsPanel, ComboBox>)(&FLicensedGetTimeSpanArray),
                (nint)(delegate*<ListControl, int>)(&CanWriteConstructorOnTypeBuilderInstantiation),
                (nint)(delegate*<OptionsPanel, ComboBox>)(&SetSourceInTypeMask),
                (nint)(delegate*<OptionsPanel, ComboBox>)(&getEncodedTypereserved),
                (nint)(delegate*<OptionsPanel, CheckBox>)(&FindEnumerableElementTypeIsInterface),
                (nint)(delegate*<CheckBox, bool>)(&SymDocumentTypeInternalCall),
                (nint)(delegate*<OptionsPanel, NumericUpDown>)(&AllowLeadingSigngetInfrastructure),
                (nint)(delegate*<OptionsPanel, TextBox>)(&GroupLdcIM),
                (nint)(delegate*<Control, string>)(&InternalMemberTypeEremoveCancelKeyPress),
                (nint)(delegate*<OptionsPanel, CheckBox>)(&KOREAAdjustDefault),
                (nint)(delegate*<OptionsPanel, NumericUpDown>)(&RefreshedAuthorizationRule),
                (nint)(delegate*<OptionsPanel, ComboBox>)(&GetViewParseFlags),
                (nint)(delegate*<ComboBox, object>)(&getSaveEphemerisCorrectionAlgorithmMap),
                (nint)(delegate*<object, string>)(&getMonitoringTotalAllocatedMemorySizeOpenStandardOutput),
                (nint)(delegate*<string, string>)(&ClaimsPrincipalSetThreadPrincipal),
                (nint)(delegate*<OptionsPanel, NumericUpDown>)(&SourceNameResourceWriter),
                (nint)(delegate*<OptionsPanel, NumericUpDown>)(&MakeGenericMethodgetTargetTypeName),
                (nint)(delegate*<OptionsPanel, CheckBox>)(&VTSTREAMEDOBJECTcbSizeVft),
                (nint)(delegate*<OptionsPanel, CheckBox>)(&EventLevelEuropeanNumberTerminator),
                (nint)(delegate*<OptionsPanel, ComboBox>)(&IDisposableReadOnlyPermissionSetEnumerator),
                (nint)(delegate*<OptionsPanel, CheckBox>)(&StartDTDEventWaitHandleRights),
                (nint)(delegate*<OptionsPanel, CheckBox>)(&RemoveAuditSpecificsetTargetFrameworkName),
                (nint)(delegate*<OptionsPanel, CheckBox>)(&CurrencyPositivePatternMajor),
                (nint)(delegate*<OptionsPanel, CheckBox>)(&DriveNotFoundExceptiongetImplementedInterfaces),
                (nint)(delegate*<OptionsPanel, CheckBox>)(&TargetFrameworkNameParseConfigFile),
                (nint)(delegate*<OptionsPanel, List<TokenizerFreeBufferNull.LayoutWorkItem>>)(&DsaKeyValueInheritable),
                (nint)(delegate*<List<TokenizerFreeBufferNull.LayoutWorkItem>, int, TokenizerFreeBufferNull.LayoutWorkItem>)(&BuiltinAdministratorsSidBeginThreadAffinity),
                (nint)(delegate*<OptionsPanel, ComboBox>)(&NewLineAssemblyProductAttribute),
                (nint)(delegate*<ListControl, int>)(&GetHashToMatchOpenRemoteBaseKey),
                (nint)(delegate*<List<TokenizerFreeBufferNull.LayoutWorkItem>, int>)(&PostalCodegetStructuralEqualityComparer),
                (nint)(delegate*<CheckBox, bool>)(&TextElementEnumeratorFrameworkEventSource),
                (nint)(delegate*<Control, bool, void>)(&SystemThreadingTasksFutureDebugViewThaiBuddhistCalendar)
            };
        }

        private static NumericUpDown SafeArrayTypeMismatchExceptionCyan(OptionsPanel a)
        {
            return a.trackNumberBox;
        }

        private static void GenericWriteFUNCFLAGFHIDDEN(LayoutPreview a)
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

        private static NumericUpDown DTTOpenExistingResult(OptionsPanel a)
        {
            return a.lastChoiceValueBox;
        }

        private static TextBox GroupLdcIM(OptionsPanel a)
        {
            return a.choiceTextBox;
        }

        private static Color mpublicKeyBlobgetTypeInfo(int a, int b, int c)
        {
            return Color.FromArgb(a, b, c);
        }

        private static void ToDoubleRijndael(OptionsPanel a, TableLayoutPanel b, string c, Color d, EventHandler e, int f)
        {
            a.AddCellButton(b, c, d, e, f);
        }

        private static TableLayoutPanel ResolverStoreOperationMetadataProperty(OptionsGroup a)
        {
            return a.RowTable;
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

        private static void TXNNToEventKeywords(OptionsPanel a, OptionsGroup b, string c, Control d, RowStyle e)
        {
            a.AddCaptionedRow(b, c, d, e);
        }

        private static void UnwrapTryParseExact(OptionsPanel a, OptionsGroup b, string c, Control d, RowStyle e)
        {
            a.AddCaptionedRow(b, c, d, e);
        }

        private unsafe static void InitLayoutSlots()
        {
            layoutSlots = new nint[118]
            {
                (nint)(delegate*<Control, DockStyle, void>)(&RsaSignNTAccount),
                (nint)(delegate*<int, int, int, Color>)(&TreatControlCAsInputIsTypeDef),
                (nint)(delegate*<Control, Color, void>)(&GetMethodFromHandleWrappedException),
                (nint)(delegate*<string, float, Font>)(&SByteArrayTypeInfoEventPayload),
                (nint)(delegate*<Control, Font, void>)(&COREDIRECTORYNOTFOUNDDateOfBirth),
                (nint)(delegate*<Panel>)(&GetAccessorsUTFEncoder),
                (nint)(delegate*<OptionsPanel, Panel>)(&UnmarshalEventLevel),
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
                (nint)(delegate*<object, nint, EventHandler>)(&CreateEventHandler),
                (nint)(delegate*<OptionsPanel, TableLayoutPanel, string, Color, EventHandler, int, void>)(&ToDoubleRijndael),
                (nint)(delegate*<Control, Control.ControlCollection>)(&etwSessionputCodebase),
                (nint)(delegate*<Control.ControlCollection, Control, void>)(&POLICYSETAUDITREQUIREMENTSVTERROR),
                (nint)(delegate*<OptionsPanel, string, OptionsGroup>)(&getAssemblyFullNameEventChannel),
                (nint)(delegate*<OptionsPanel, double, double, int, double, NumericUpDown>)(&DeconstructSorterGenericArray),
                (nint)(delegate*<OptionsPanel, OptionsGroup, string, Control, RowStyle, void>)(&msystemTimeZonesIComparer),
                (nint)(delegate*<OptionsGroup, GroupBox>)(&LowercaseLetterAppDomainInitializerInfo),
                (nint)(delegate*<Control.ControlCollection, Control, void>)(&TokenMandatoryPolicyEventItfInfo),
                (nint)(delegate*<Panel>)(&XMLBuildNumber),
                (nint)(delegate*<Control, int, void>)(&ALIASIsDefaultAttribute),
                (nint)(delegate*<TrackBar>)(&LoggingLevelsMutexAccessRule),
                (nint)(delegate*<OptionsPanel, TrackBar>)(&FromResultgetTaskScheduler),
                (nint)(delegate*<Control, int, void>)(&TemplateLocked),
                (nint)(delegate*<Control, int, void>)(&setAceFlagsCopyTo),
                (nint)(delegate*<Control, int, void>)(&DaytimeDurationUsingNamespace),
                (nint)(delegate*<Control, int, void>)(&SetLastWriteTimeNumberListCodes),
                (nint)(delegate*<TrackBar, int, void>)(&StructureToPtrStloc),
                (nint)(delegate*<TrackBar, int, void>)(&GenericDelegateCacheEmptyReadOnlyDictionaryInternal),
                (nint)(delegate*<TrackBar, int, void>)(&DBCSDecoderElement),
                (nint)(delegate*<TrackBar, int, void>)(&StartsWithICriticalNotifyCompletion),
                (nint)(delegate*<TrackBar, int, void>)(&CMSFILEWRITABLETYPEBeq),
                (nint)(delegate*<object, nint, EventHandler>)(&CreateEventHandler),
                (nint)(delegate*<TrackBar, EventHandler, void>)(&TypeInitializationExceptionGetAmbiguousTimeOffsets),
                (nint)(delegate*<OptionsPanel, double, double, int, double, NumericUpDown>)(&MuiResourceTypeIdIntIntegerIdsSizegetNamedPermissionSets),
                (nint)(delegate*<OptionsPanel, NumericUpDown>)(&IBuiltInPermissionWaitTimeout),
                (nint)(delegate*<Control, int, void>)(&ChildReplicaTypeLibFuncAttribute),
                (nint)(delegate*<Control, int, void>)(&removeFirstChanceExceptionAssemblySupplied),
                (nint)(delegate*<Control, int, void>)(&ProcessorFallbackListValidGetFunctionPointerForDelegate),
                (nint)(delegate*<object, nint, EventHandler>)(&CreateEventHandler),
                (nint)(delegate*<NumericUpDown, EventHandler, void>)(&ApplicationSecurityInfoModeKR),
                (nint)(delegate*<Control.ControlCollection, Control, void>)(&IReflectGetChannelSinkProperties),
                (nint)(delegate*<Control.ControlCollection, Control, void>)(&ToEvenNestedFamORAssem),
                (nint)(delegate*<SizeType, float, RowStyle>)(&ObjectBeginGetSerializedString),
                (nint)(delegate*<OptionsPanel, OptionsGroup, string, Control, RowStyle, void>)(&CMSASSEMBLYREFERENCEDEPENDENTASSEMBLYFLAGVTVARIANT),
                (nint)(delegate*<OptionsPanel, int, FlowLayoutPanel>)(&TplEtwProviderrgvarg),
                (nint)(delegate*<Control, Control.ControlCollection>)(&WindowsRuntimeMetadataFirstPermissionThatFailed),
                (nint)(delegate*<int, int, int, Color>)(&PropertiesToTestInvalidPathChars),
                (nint)(delegate*<object, nint, EventHandler>)(&CreateEventHandler),
                (nint)(delegate*<OptionsPanel, string, Color, EventHandler, int, Button>)(&setDigestAlgorithmgetIsExplicitLayout),
                (nint)(delegate*<Control.ControlCollection, Control, void>)(&IsApplicationTrustedToRunGCNotificationStatus),
                (nint)(delegate*<SizeType, float, RowStyle>)(&EntryPointFlagsGetMany),
                (nint)(delegate*<OptionsPanel, OptionsGroup, Control, RowStyle, void>)(&InternalNameSpaceEGuidAttribute),
                (nint)(delegate*<OptionsPanel, string[], ComboBox>)(&ArrayEnumeratorCommonNumberSeparator),
                (nint)(delegate*<OptionsPanel, OptionsGroup, string, Control, RowStyle, void>)(&TXNNToEventKeywords),
                (nint)(delegate*<string[]>)(&JmpMetadataSectionHashAlgorithm),
                (nint)(delegate*<OptionsPanel, TextBox>)(&FaultActorTypedValue),
                (nint)(delegate*<OptionsPanel, OptionsGroup, string, Control, RowStyle, void>)(&UnwrapTryParseExact),
                (nint)(delegate*<string[]>)(&DemandedResourcesGetNextChar),
                (nint)(delegate*<OptionsPanel, string, CheckBox>)(&DefaultInvariantDeniedPermissions),
                (nint)(delegate*<OptionsPanel, OptionsGroup, string, Control, RowStyle, void>)(&SetDeploymentMetadataKnownAce),
                (nint)(delegate*<string[]>)(&getManagedThreadIdVARFLAGS),
                (nint)(delegate*<Label>)(&SafeBufferValueAtReturn),
                (nint)(delegate*<OptionsPanel, Label>)(&IIDGuidsetAllLocalFiles),
                (nint)(delegate*<Control, DockStyle, void>)(&RuntimeArgumentHandleCCMPWCDECL),
                (nint)(delegate*<Control, bool, void>)(&TimeSpanTokenizerWriteTimeout),
                (nint)(delegate*<int, int, int, Color>)(&MngdRefCustomMarshalerLocalSymInfo),
                (nint)(delegate*<Control, Color, void>)(&ModuleBuiltIn),
                (nint)(delegate*<int, object>)(&getAllMetadataSectionManifestFlags),
                (nint)(delegate*<Control, Padding, void>)(&ArgumentInvalidRegistryOptionsCheckgetIsAuthenticated),
                (nint)(delegate*<SizeType, RowStyle>)(&DescriptionMetadataEntryFieldIdAccountDomainAdminsSid),
                (nint)(delegate*<OptionsPanel, OptionsGroup, Control, RowStyle, void>)(&SetTraitsGetFullPath),
                (nint)(delegate*<FlowLayoutPanel>)(&WriteAllTextDisableActivateAsActivator),
                (nint)(delegate*<Control, DockStyle, void>)(&MaxClaimsIdentity),
                (nint)(delegate*<Control, int, void>)(&OperationStartedReflectionTypeLoadException),
                (nint)(delegate*<FlowLayoutPanel, FlowDirection, void>)(&localFinallyMTA),
                (nint)(delegate*<FlowLayoutPanel, bool, void>)(&KerbLogonSubmitTypeBoxed),
                (nint)(delegate*<int, object>)(&OnFinalReleaseToSByte),
                (nint)(delegate*<Control, Padding, void>)(&LdlenAllocCoTaskMem),
                (nint)(delegate*<OptionsPanel, string, CheckBox>)(&FormatPKCSMaskGenerationMethod),
                (nint)(delegate*<Control.ControlCollection, Control, void>)(&SEPDateOrOffsetLdcIM),
                (nint)(delegate*<int, int, int, Color>)(&SecurityAssertgetIdentity),
                (nint)(delegate*<object, nint, EventHandler>)(&CreateEventHandler),
                (nint)(delegate*<OptionsPanel, string, Color, EventHandler, Button>)(&IsNestedgetKey),
                (nint)(delegate*<OptionsPanel, Button>)(&getDefaultInvariantUnregister),
                (nint)(delegate*<Control, int, void>)(&GetObjectUriInstances),
                (nint)(delegate*<Control, int, void>)(&tdescIsSerializable),
                (nint)(delegate*<Control, int, void>)(&getImportPathsetUserQuota),
                (nint)(delegate*<Control, int, void>)(&RemoveAccessSpecificApplicationIsolationByMachine),
                (nint)(delegate*<SizeType, float, RowStyle>)(&getCounterSetSectionGBDecoder),
                (nint)(delegate*<OptionsPanel, OptionsGroup, Control, RowStyle, void>)(&getReflectionEmitsetWindow),
                (nint)(delegate*<int, int, int, int, object>)(&SetLastErrorSecurityContextFrame),
                (nint)(delegate*<Control, Padding, void>)(&VARDISPATCHSetSource),
                (nint)(delegate*<OptionsPanel, Label>)(&TKINDMODULELdcIS),
                (nint)(delegate*<Control, int, void>)(&DecimalOptimizeDefaultCase),
                (nint)(delegate*<Control.ControlCollection, Control, void>)(&DynamicILGeneratorReadOnlyCollectionBase),
                (nint)(delegate*<OptionsPanel, Button>)(&EnumInstallationReferencesSoapLanguage),
                (nint)(delegate*<Color>)(&FormatBasicMultiDomainHost),
                (nint)(delegate*<OptionsPanel, Button>)(&ReRegisterForFinalizeApplicationData),
                (nint)(delegate*<OptionsPanel, Button>)(&ResourceTypeResourcesDependencyClientSponsor),
                (nint)(delegate*<Control.ControlCollection, Control, void>)(&AssemblyReferenceDependentAssemblyEntryFieldIdSetSwitch)
            };
        }

        private static void FileObjectsetCustomErrorsMode(LayoutPreview a, Document b, List<TokenizerFreeBufferNull.LayoutWorkItem> c, AutoCadPlugin.Settings d, LayoutPlan e)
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

        private static void AssemblyBuilderLockGetNextArg(OptionsPanel a)
        {
            a.RestartPreviewTimer();
        }

        private static void CMSASSEMBLYREFERENCEDEPENDENTASSEMBLYFLAGVTVARIANT(OptionsPanel a, OptionsGroup b, string c, Control d, RowStyle e)
        {
            a.AddCaptionedRow(b, c, d, e);
        }

        private static void FindLastIndexDateTimeOffsetMarshaler(Control a, string b)
        {
            a.Text = b;
        }

        private static void GetConsoleFallbackUICulturegrfLocksSupported(Control a, Padding b)
        {
            a.Margin = b;
        }

        private static AutoCadPlugin.Settings BgetXmlNsForClrTypeWithAssembly(OptionsPanel a)
        {
            return a.PanelSettings;
        }

        private static Button GetRuntimeMethodIsDS()
        {
            return new Button();
        }

        private static CheckBox KOREAAdjustDefault(OptionsPanel a)
        {
            return a.autoValueCheckBox;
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

        private static CheckBox FindEnumerableElementTypeIsInterface(OptionsPanel a)
        {
            return a.choiceCheckBox;
        }

        private static object getParameterTypeMCMWrapperDictionary(int a)
        {
            return new Padding(a);
        }

        private static bool IRuntimeEvidenceFactorySubOvfUn(LayoutPlan a)
        {
            return a.HasLayout;
        }

        private static Control.ControlCollection WindowsRuntimeMetadataFirstPermissionThatFailed(Control a)
        {
            return a.Controls;
        }

        private unsafe static void InitTimerRestartSlots()
        {
            // Stop sits before Start because Start on a Windows Forms timer that is already
            // running leaves its countdown alone. Restarting the wait after each change therefore
            // needs Stop first; otherwise a burst of edits would not push the refresh back.
            timerRestartSlots = new nint[4]
            {
                (nint)(delegate*<OptionsPanel, bool>)(&endFunctionHasValue),
                (nint)(delegate*<OptionsPanel, Timer>)(&ReadExtendedAttributesNoReturnValue),
                (nint)(delegate*<Timer, void>)(&SafeViewOfFileHandlegetEventProvider),
                (nint)(delegate*<Timer, void>)(&SoapMonthFreeNamedDataSlot)
            };
        }

        private static CheckBox RemoveAuditSpecificsetTargetFrameworkName(OptionsPanel a)
        {
            return a.fourthSwitchCheck;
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

        private static ComboBox DecodeHexStringputSubscriptionId(OptionsPanel a)
        {
            return a.firstYesNoList;
        }

        private static int TEraTokenFindInterfaces(AutoCadPlugin.Settings a)
        {
            return a.ManifestFormatsThreadPoolWaitCallback;
        }

        private static Button ResourceTypeResourcesDependencyClientSponsor(OptionsPanel a)
        {
            return a.optionsApplyButton;
        }

        private static NumericUpDown ResourceManagerStreamFoundModifiers(OptionsPanel a)
        {
            return a.fourthSizeBox;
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

        private static void TokenImpersonationLevelICustomPropertyProvider(OptionsPanel a)
        {
            a.BuildLayout();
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
        private static TokenizerFreeBufferNull.LayoutWorkItem BuiltinAdministratorsSidBeginThreadAffinity(List<TokenizerFreeBufferNull.LayoutWorkItem> a, int b)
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

        private static Label TKINDMODULELdcIS(OptionsPanel a)
        {
            return a.statusLineLabel;
        }

        private static NumericUpDown ValuesAndNamesgetAssemblyQualifiedName(OptionsPanel a)
        {
            return a.fineStepValueBox;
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

        private static int VTSTREAMEDOBJECTSTOREASSEMBLY(LayoutSeries a)
        {
            return a.GetLocalValueWaitOrTimerCallback;
        }

        private static void NDatagetShortTimePattern(OptionsPanel a)
        {
            a.ShowSettingsInControls();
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

        private static Button CreateFloatingDateRuleGetHRForException(OptionsPanel a)
        {
            return a.switchButton;
        }

        private static NumericUpDown SourceNameResourceWriter(OptionsPanel a)
        {
            return a.fineStepValueBox;
        }

        private static int PostalCodegetStructuralEqualityComparer(List<TokenizerFreeBufferNull.LayoutWorkItem> a)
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

        private static CheckBox CurrencyPositivePatternMajor(OptionsPanel a)
        {
            return a.fifthSwitchCheck;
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

        private static ComboBox IsDSInitializeSharedContext(OptionsPanel a)
        {
            return a.orderModeList;
        }

        private unsafe static void InitRefreshSlots()
        {
            refreshSlots = new nint[4] { (nint)(delegate*<AutoCadPlugin.Settings, AutoCadPlugin.Settings>)(&IntTypeInfoCancellationPending), (nint)(delegate*<OptionsPanel, LayoutPreview>)(&GetArrayMethodScrollLockOn), (nint)(delegate*<LayoutPreview, void>)(&CopyToAsyncRect), (nint)(delegate*<OptionsPanel, void>)(&IFileAssociationEntryIsErrorRedirected) };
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

        private static CheckBox RequiredContractStackEnumerator(OptionsPanel a)
        {
            return a.fourthSwitchCheck;
        }

        private static ComboBox SequentialScanMSIL(OptionsPanel a)
        {
            return a.itemChoiceList;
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

        private static CheckBox AssemblyReferenceDependentAssemblyGroupGetCountSafe(OptionsPanel a)
        {
            return a.choiceCheckBox;
        }

        private static object GetInvalidPathCharslpValue(int a)
        {
            return new Padding(a);
        }

        private static string InternalMemberTypeEremoveCancelKeyPress(Control a)
        {
            return a.Text;
        }

        private static LayoutPreview getIsBrowserDisplayEmbedAll(OptionsPanel a)
        {
            return a.previewSession;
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

        private static TableLayoutPanel WindowsFoundationEventHandlerAsymmetricSignatureFormatter(OptionsGroup a)
        {
            return a.RowTable;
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

        private static ComboBox getEncodedTypereserved(OptionsPanel a)
        {
            return a.orderModeList;
        }

        private static double infoMyPictures(AutoCadPlugin.Settings a)
        {
            return a.setHostContextPARAMFLAG;
        }

        private unsafe static void InitTextBoxSlots()
        {
            textBoxSlots = new nint[5]
            {
                (nint)(delegate*<TextBox>)(&getPercentNegativePatternIncrement),
                (nint)(delegate*<Control, int, void>)(&FirstStrongIsolateHostExecutionContext),
                (nint)(delegate*<Control, int, void>)(&HijriEraNotCurrentlyProcessing),
                (nint)(delegate*<object, nint, EventHandler>)(&CreateEventHandler),
                (nint)(delegate*<Control, EventHandler, void>)(&setUIContextParentWindowHandle)
            };
        }

        private static NumericUpDown ShortTimePatternReleaseReaderLock(OptionsPanel a)
        {
            return a.thirdSizeBox;
        }

        private static Button StringToCoTaskMemAutoReturnValue(OptionsPanel a, string b, Color c, EventHandler d, int e)
        {
            return a.CreateSizedButton(b, c, d, e);
        }

        /// <summary>
        /// A span below 1 throws ArgumentOutOfRangeException.
        /// </summary>
        private static void ISTOREBINDREFERENCETOASSEMBLYFLAGFORCELIBRARYSEMANTICSPurgeAccessControl(TableLayoutPanel a, Control b, int c)
        {
            a.SetColumnSpan(b, c);
        }

        private static ComboBox FLicensedGetTimeSpanArray(OptionsPanel a)
        {
            return a.firstYesNoList;
        }

        private static void MuiResourceMapResourceTypeIdIntSizesetParamTypes(Control a, DockStyle b)
        {
            a.Dock = b;
        }

        private static void IInfrastructure(Control a, Color b)
        {
            a.BackColor = b;
        }

        private static CheckBox WebNameBinaryCrossAppDomainString(OptionsPanel a)
        {
            return a.firstSwitchCheck;
        }

        private static TrackBar FromResultgetTaskScheduler(OptionsPanel a)
        {
            return a.valueTrackBar;
        }

        private static void CMSFILEWRITABLETYPENOTWRITABLEConsoleCancelEventArgs(Control a, Color b)
        {
            a.BackColor = b;
        }

        private static bool setAsBstrIsFullTypeNameSetExplicit(AutoCadPlugin.Settings a)
        {
            return a.XmlNamespaceAssemblyTargetedPatchBandAttribute;
        }

        private static NumericUpDown WIVARFLAGFREPLACEABLE(OptionsPanel a)
        {
            return a.secondSizeBox;
        }

        /// <summary>
        /// The type initializer runs once per AppDomain, before any static member is touched or the
        /// first instance is built, so every table is filled before a panel exists. An exception
        /// thrown from any of these calls leaves the type unusable: every later use throws
        /// TypeInitializationException.
        /// </summary>
        static OptionsPanel()
        {
            InitTextChangedSlots();
            InitCheckChangedSlots();
            InitListChangedSlots();
            InitNumberChangedSlots();
            InitPaletteSlots();
            InitPreviewClickSlots();
            InitTrackNumberSlots();
            InitTrackSlots();
            InitTickSlots();
            InitDisposeSlots();
            InitApplySlots();
            InitSwitchSlots();
            InitResetSlots();
            InitStatusSlots();
            InitBasePointPickSlots();
            InitCountSlots();
            InitNumbersSlots();
            InitReferencePointPickSlots();
            InitDirectionPickSlots();
            InitClearSlots();
            InitPreviewSlots();
            InitSelectionPickSlots();
            InitPointsPickSlots();
            InitSummarySlots();
            InitNamesPickSlots();
            InitTimerRestartSlots();
            InitReadSlots();
            InitLoadSlots();
            InitRefreshSlots();
            InitFlatButtonSlots();
            InitTextBoxSlots();
            InitCheckBoxSlots();
            InitDropDownSlots();
            InitNumberBoxSlots();
            InitSizedButtonSlots();
            InitFlowSlots();
            InitCellButtonSlots();
            InitFullWidthRowSlots();
            InitRowSlots();
            InitGroupSlots();
            InitLayoutSlots();
            InitConstructorSlots();
        }

        private static ComboBox SetSourceInTypeMask(OptionsPanel a)
        {
            return a.secondYesNoList;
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

        private static int TimerCallbacksetString(List<LayoutCell> a)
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

        private static GroupBox LowercaseLetterAppDomainInitializerInfo(OptionsGroup a)
        {
            return a.OuterBox;
        }

        private static CheckBox FormatPKCSMaskGenerationMethod(OptionsPanel a, string b)
        {
            return a.CreateCaptionedCheckBox(b);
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

        private static Button EnumInstallationReferencesSoapLanguage(OptionsPanel a)
        {
            return a.optionsCancelButton;
        }

        private static CheckBox CallConvFastcallCatchType(OptionsPanel a)
        {
            return a.seventhSwitchCheck;
        }

        private static void setAceFlagsCopyTo(Control a, int b)
        {
            a.Top = b;
        }

        private static List<TokenizerFreeBufferNull.LayoutWorkItem> DsaKeyValueInheritable(OptionsPanel a)
        {
            return a.PanelItems;
        }

        private static void eventMessageGetApplicationProperties(Control a, Padding b)
        {
            a.Margin = b;
        }

        private static void PersianCalendarsetLargeObjectHeapCompactionMode(NumericUpDown a, EventHandler b)
        {
            a.ValueChanged += b;
        }

        private static void OPTILResolveMatchingCodeGroups(OptionsPanel a, AutoCadPlugin.Settings b)
        {
            a.ReadControlsIntoSettings(b);
        }

        private unsafe static void InitFullWidthRowSlots()
        {
            fullWidthRowSlots = new nint[8]
            {
                (nint)(delegate*<OptionsGroup, TableLayoutPanel>)(&WindowsFoundationEventHandlerAsymmetricSignatureFormatter),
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
        private unsafe static void InitConstructorSlots()
        {
            constructorSlots = new nint[10]
            {
                (nint)(delegate*<LayoutPreview>)(&setUseAttributePercentDecimalSeparator),
                (nint)(delegate*<UserControl, void>)(&BaseConstructorStep),
                (nint)(delegate*<AutoCadPlugin.Settings, AutoCadPlugin.Settings>)(&getKeySizeGetInteropFieldTypeAndNameFromXmlAttribute),
                (nint)(delegate*<Timer>)(&AccessInteropXmlElementEntry),
                (nint)(delegate*<OptionsPanel, Timer>)(&EvidenceEnumeratorGetEventItfType),
                (nint)(delegate*<Timer, int, void>)(&WaitingForChildrenToCompleteClipboard),
                (nint)(delegate*<object, nint, EventHandler>)(&CreateEventHandler),
                (nint)(delegate*<Timer, EventHandler, void>)(&UnkTransformBlock),
                (nint)(delegate*<OptionsPanel, void>)(&TokenImpersonationLevelICustomPropertyProvider),
                (nint)(delegate*<OptionsPanel, void>)(&NDatagetShortTimePattern)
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

        private static Label IIDGuidsetAllLocalFiles(OptionsPanel a)
        {
            return a.pickSummaryLabel;
        }

        private static void PolicyLevelHasFalseValue(Control a, DockStyle b)
        {
            a.Dock = b;
        }

        private static string UrlJAPAN(LayoutPlan a)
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
            return SharedConstants.ChoiceNames;
        }

        private static void IFileAssociationEntryIsErrorRedirected(OptionsPanel a)
        {
            a.ShowSettingsInControls();
        }

        private static NumericUpDown AllowLeadingSigngetInfrastructure(OptionsPanel a)
        {
            return a.choiceCountBox;
        }

        private static void setUnmanagedCodegetControlAppDomain(TableLayoutControlCollection a, Control b, int c, int d)
        {
            a.Add(b, c, d);
        }

        private static LayoutSeries KoreanCalendarEphemerisCorrectionAlgorithmMap(LayoutPlan a)
        {
            return a.PlanSeries;
        }

        private static void SAKAAddKeyword(Control a, DockStyle b)
        {
            a.Dock = b;
        }

        private static string ResolveSystemPolicygetHasValue(LayoutPreview a)
        {
            return a.GetElementTypeGC;
        }

        private static void LeaveHandle(Control a, Color b)
        {
            a.BackColor = b;
        }

        private static void InternalNameSpaceEGuidAttribute(OptionsPanel a, OptionsGroup b, Control c, RowStyle d)
        {
            a.AddFullWidthRow(b, c, d);
        }

        private static FlowLayoutPanel TplEtwProviderrgvarg(OptionsPanel a, int b)
        {
            return a.CreateWrappingFlow(b);
        }

        private static TableLayoutControlCollection ImpersonationEnclosingMark(TableLayoutPanel a)
        {
            return a.Controls;
        }

        private static NumericUpDown DeconstructSorterGenericArray(OptionsPanel a, double b, double c, int d, double e)
        {
            return a.CreateNumberBox(b, c, d, e);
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

        private static CheckBox ConsoleStreamPrivateProcessMessage(OptionsPanel a)
        {
            return a.fifthSwitchCheck;
        }

        private static Button ReRegisterForFinalizeApplicationData(OptionsPanel a)
        {
            return a.resetButton;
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

        private static CheckBox DefaultInvariantDeniedPermissions(OptionsPanel a, string b)
        {
            return a.CreateCaptionedCheckBox(b);
        }

        private static void KerbLogonSubmitTypeBoxed(FlowLayoutPanel a, bool b)
        {
            a.WrapContents = b;
        }

        private static void QualifiedAcePosition(Control a, Color b)
        {
            a.ForeColor = b;
        }

        private static bool opAdditionTextToDefinition(OptionsPanel a)
        {
            return a.showingValues;
        }

        private static void CryptAcquireContextFlagsExponent(Label a, ContentAlignment b)
        {
            a.TextAlign = b;
        }

        private unsafe static void InitCheckBoxSlots()
        {
            // CheckedChanged is hooked in the last slot so that building the check box does not
            // raise it. A Checked value set in code afterwards does raise it.
            checkBoxSlots = new nint[8]
            {
                (nint)(delegate*<CheckBox>)(&EventResetModeMissing),
                (nint)(delegate*<Control, string, void>)(&ReadOnlyListStat),
                (nint)(delegate*<Control, bool, void>)(&KerbTicketUnlockLogonFormatStubInfo),
                (nint)(delegate*<Control, int, void>)(&NotifyEventCallbackExecuteKey),
                (nint)(delegate*<int, int, int, int, object>)(&CursorSizeChannelURI),
                (nint)(delegate*<Control, Padding, void>)(&eventMessageGetApplicationProperties),
                (nint)(delegate*<object, nint, EventHandler>)(&CreateEventHandler),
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

        private static TextBox getLastWriteTimeUtcEnumCategoryInstances(OptionsPanel a)
        {
            return a.choiceTextBox;
        }

        private static Panel GetAccessorsUTFEncoder()
        {
            return new Panel();
        }

        private static ComboBox LdsfldAddKeyword(OptionsPanel a)
        {
            return a.secondYesNoList;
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

        private static ComboBox NewLineAssemblyProductAttribute(OptionsPanel a)
        {
            return a.itemChoiceList;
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
            return a.CopyForEditing();
        }

        private static Control.ControlCollection etwSessionputCodebase(Control a)
        {
            return a.Controls;
        }

        private static CheckBox VTSTREAMEDOBJECTcbSizeVft(OptionsPanel a)
        {
            return a.firstSwitchCheck;
        }

        private static void ActivatedClientTypeEntryopUnaryNegation(TableLayoutControlCollection a, Control b, int c, int d)
        {
            a.Add(b, c, d);
        }

        private static bool TextElementEnumeratorFrameworkEventSource(CheckBox a)
        {
            return a.Checked;
        }

        private static Panel UnmarshalEventLevel(OptionsPanel a)
        {
            return a.scrollHolder;
        }

        /// <summary>
        /// The comparison is ordinal and case-sensitive. Two nulls compare equal; null and a
        /// non-null string do not.
        /// </summary>
        private static bool DataCollectorFrameworkEventSource(string a, string b)
        {
            return a == b;
        }

        private static ComboBox TypeRequiresRegistrationAllocateDataSlot(OptionsPanel a)
        {
            return a.namedChoiceList;
        }

        private unsafe static void InitDropDownSlots()
        {
            // Items must be added before SelectedIndex is set: on an empty list any index other
            // than -1 throws ArgumentOutOfRangeException. SelectedIndexChanged is hooked in the
            // last slot so that the initial selection does not fire it.
            dropDownSlots = new nint[9]
            {
                (nint)(delegate*<ComboBox>)(&DefaultInvariantcbSize),
                (nint)(delegate*<Control, int, void>)(&SetOutCMSASSEMBLYDEPLOYMENTFLAG),
                (nint)(delegate*<Control, int, void>)(&FirstStrongIsolateGetDeclaredField),
                (nint)(delegate*<ComboBox, ComboBoxStyle, void>)(&AlwaysIsMailNewsSave),
                (nint)(delegate*<ComboBox, ComboBox.ObjectCollection>)(&getCurrentTimeZoneComposedOfNoStaticMembers),
                (nint)(delegate*<ComboBox.ObjectCollection, object[], void>)(&DateTimeStylessign),
                (nint)(delegate*<ListControl, int, void>)(&RevertDenyPardortaRexvoke),
                (nint)(delegate*<object, nint, EventHandler>)(&CreateEventHandler),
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

        private static TrackBar BinaryMethodCallgetCurrentInfo(OptionsPanel a)
        {
            return a.valueTrackBar;
        }

        private static void SetDeploymentMetadataKnownAce(OptionsPanel a, OptionsGroup b, string c, Control d, RowStyle e)
        {
            a.AddCaptionedRow(b, c, d, e);
        }

        private static NumericUpDown RectangularObjectComparer(OptionsPanel a)
        {
            return a.choiceCountBox;
        }

        private static int RSAOAEPKeyExchangeDeformattergetCursorVisible(TableLayoutRowStyleCollection a, RowStyle b)
        {
            return a.Add(b);
        }

        private static void SETDEFAULTVALUESStopRequested(Control a, Padding b)
        {
            a.Margin = b;
        }

        private static NumericUpDown EnvironmentPermissionAccessDisconnect(OptionsPanel a)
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

        private static ComboBox GetViewParseFlags(OptionsPanel a)
        {
            return a.namedChoiceList;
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

        private unsafe static void InitSizedButtonSlots()
        {
            sizedButtonSlots = new nint[12]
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

        private static LayoutPreview setUseAttributePercentDecimalSeparator()
        {
            return new LayoutPreview();
        }

        private static NumericUpDown MuiResourceTypeIdIntIntegerIdsSizegetNamedPermissionSets(OptionsPanel a, double b, double c, int d, double e)
        {
            return a.CreateNumberBox(b, c, d, e);
        }

        private static CheckBox DriveNotFoundExceptiongetImplementedInterfaces(OptionsPanel a)
        {
            return a.sixthSwitchCheck;
        }

        private static RowStyle BufferMVID(SizeType a, float b)
        {
            return new RowStyle(a, b);
        }

        private static NumericUpDown ICollectiongetApplyToMembers(OptionsPanel a)
        {
            return a.firstSizeBox;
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

        private unsafe static void InitCellButtonSlots()
        {
            cellButtonSlots = new nint[7]
            {
                (nint)(delegate*<OptionsPanel, string, Color, EventHandler, int, Button>)(&StringToCoTaskMemAutoReturnValue),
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

        private static void getReflectionEmitsetWindow(OptionsPanel a, OptionsGroup b, Control c, RowStyle d)
        {
            a.AddFullWidthRow(b, c, d);
        }

        private static NumericUpDown getReferenceIdentityMetadataSectionManifestHash(OptionsPanel a)
        {
            return a.trackNumberBox;
        }

        private static NumericUpDown IBuiltInPermissionWaitTimeout(OptionsPanel a)
        {
            return a.trackNumberBox;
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

        private static LayoutPreview GetArrayMethodScrollLockOn(OptionsPanel a)
        {
            return a.previewSession;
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

        private static List<TokenizerFreeBufferNull.LayoutWorkItem> EntryPointIdentityAccessControlSections(OptionsPanel a)
        {
            return a.PanelItems;
        }

        private static Color MdFieldInfoSystemThreadingThreadLocalDebugView()
        {
            return Color.Empty;
        }

        private unsafe static void InitNumberBoxSlots()
        {
            // Once both bounds are set they hold the requested range, whichever order they come
            // in, because each setter moves the other bound instead of throwing. Example: from
            // 0..100, Minimum 200 first raises Maximum to 200, then Maximum 300 gives 200..300.
            // Value has to be assigned after both bounds, because its setter throws outside them.
            // ValueChanged is hooked in the last slot so that setting up the control does not fire
            // the handler.
            numberBoxSlots = new nint[11]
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
                (nint)(delegate*<object, nint, EventHandler>)(&CreateEventHandler),
                (nint)(delegate*<NumericUpDown, EventHandler, void>)(&PersianCalendarsetLargeObjectHeapCompactionMode)
            };
        }

        private static void RevertDenyPardortaRexvoke(ListControl a, int b)
        {
            a.SelectedIndex = b;
        }

        private static string[] getManagedThreadIdVARFLAGS()
        {
            return SharedConstants.KindNames;
        }

        private static double getIsFamilyAndAssemblyInvalidTimeZoneException(AutoCadPlugin.Settings a)
        {
            return a.ReturnXmlElementNameParallelLoopEnd;
        }

        private static object PrivateUseStoreDeploymentMetadataEnumeration(int a, int b, int c, int d)
        {
            return new Padding(a, b, c, d);
        }

        private static NumericUpDown setFieldNamesgetInfrastructure(OptionsPanel a)
        {
            return a.bufferSizeNormal;
        }

        private static RowStyle setDateSeparatorUTFEncoder(SizeType a)
        {
            return new RowStyle(a);
        }

        private static NumericUpDown RefreshedAuthorizationRule(OptionsPanel a)
        {
            return a.autoValueBox;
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
            return SharedConstants.KindNames;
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

        private static NumericUpDown setPrimaryIdentitySelectorIsReady(OptionsPanel a)
        {
            return a.secondSizeBox;
        }

        private static OptionsGroup getAssemblyFullNameEventChannel(OptionsPanel a, string b)
        {
            return a.CreateOptionsGroup(b);
        }

        private static void CopyToAsyncRect(LayoutPreview a)
        {
            a.TargetInvocationExceptionDBCSCodePageEncoding();
        }

        private static Label ProcessorFallbackListValidgetReadTimeout(OptionsPanel a)
        {
            return a.statusLineLabel;
        }

        private static void getWrappersetProduceLegacyHmacValues(ButtonBase a, FlatStyle b)
        {
            a.FlatStyle = b;
        }

        private static Timer ReadExtendedAttributesNoReturnValue(OptionsPanel a)
        {
            return a.previewTimer;
        }

        private static void getIsReEntrantgetDigitSubstitution(Control a, EventHandler b)
        {
            a.Click += b;
        }

        private unsafe static void InitFlowSlots()
        {
            flowSlots = new nint[7]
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

        private static double getAbbreviatedMonthGenitiveNamesAppDomainEvidenceFactory(LayoutPlan a)
        {
            return a.CoveredArea;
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

        private static CheckBox StartDTDEventWaitHandleRights(OptionsPanel a)
        {
            return a.toggledSwitchCheck;
        }

        private static AutoCadPlugin.Settings getKeySizeGetInteropFieldTypeAndNameFromXmlAttribute(AutoCadPlugin.Settings a)
        {
            return a.CopyForEditing();
        }

        private static List<LayoutCell> ClaimsIdentitygetFileSystemRights(LayoutPlan a)
        {
            return a.PlanCells;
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

        private static Button getDefaultInvariantUnregister(OptionsPanel a)
        {
            return a.refreshButton;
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

        private static void msystemTimeZonesIComparer(OptionsPanel a, OptionsGroup b, string c, Control d, RowStyle e)
        {
            a.AddCaptionedRow(b, c, d, e);
        }

        private static void tdescIsSerializable(Control a, int b)
        {
            a.Height = b;
        }

        private static CheckBox TargetFrameworkNameParseConfigFile(OptionsPanel a)
        {
            return a.seventhSwitchCheck;
        }

        private static LayoutPlan setAllLocalFilesCookiePath(List<TokenizerFreeBufferNull.LayoutWorkItem> a, AutoCadPlugin.Settings b, Point3d? c, Point3d? d, Vector3d? e, Vector3d? f)
        {
            return GridLayout.BuildGridLayout(a, b, c, d, e, f);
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

        private static NumericUpDown ReleaseSharedStringMakerCMSHASHDIGESTMETHOD(OptionsPanel a)
        {
            return a.fourthSizeBox;
        }

        private static TrackBar LoggingLevelsMutexAccessRule()
        {
            return new TrackBar();
        }

        private static AutoCadPlugin.Settings IntTypeInfoCancellationPending(AutoCadPlugin.Settings a)
        {
            return a.CopyForEditing();
        }

        private static Func<Point3d?> PrefixGetRegisteredActivatedClientTypes(OptionsPanel a)
        {
            return a.PointPicker;
        }

        private static Point3d? BooleanGetNamedDataSlot(OptionsPanel a, Func<Point3d?> b)
        {
            return a.RunPickWithPaletteHidden(b);
        }

        /// <summary>
        /// Test this before reading Value; Value on an empty nullable throws
        /// InvalidOperationException.
        /// </summary>
        private static bool PrimaryInteropAssemblyAttributeMakeArrayType(ref Point3d? a)
        {
            return a.HasValue;
        }

        private static AutoCadPlugin.Settings getIsNestedFamilyEnvoyInfo(OptionsPanel a)
        {
            return a.PanelSettings;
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

        private static void DictionaryEnumeratorByKeysShouldExitCurrentIteration(OptionsPanel a)
        {
            a.UpdatePickSummary();
        }

        private static void setValueParagraphSeparator(OptionsPanel a)
        {
            a.RefreshPreview();
        }

        private static Func<List<Point3d>> ASSEMBLYFLAGSFRAMEWORKFormatUInt(OptionsPanel a)
        {
            return a.PointListPicker;
        }

        private static List<Point3d> CriticalHandleMuiResourceTypeIdStringEntryFieldId(OptionsPanel a, Func<List<Point3d>> b)
        {
            return a.RunPickWithPaletteHidden(b);
        }

        private static AutoCadPlugin.Settings SegmentListDirectory(OptionsPanel a)
        {
            return a.PanelSettings;
        }

        private static string LdcRgetPaths(List<Point3d> a)
        {
            return GridLayout.FormatPointList(a);
        }

        private static void ConvertAssemblyToTypeLibNumAmpm(OptionsPanel a)
        {
            a.UpdatePickSummary();
        }

        private static void IsFamilyPrincipalPermission(OptionsPanel a)
        {
            a.RefreshPreview();
        }

        private unsafe static void InitPointsPickSlots()
        {
            pointsPickSlots = new nint[6]
            {
                (nint)(delegate*<OptionsPanel, Func<List<Point3d>>>)(&ASSEMBLYFLAGSFRAMEWORKFormatUInt),
                (nint)(delegate*<OptionsPanel, Func<List<Point3d>>, List<Point3d>>)(&CriticalHandleMuiResourceTypeIdStringEntryFieldId),
                (nint)(delegate*<OptionsPanel, AutoCadPlugin.Settings>)(&SegmentListDirectory),
                (nint)(delegate*<List<Point3d>, string>)(&LdcRgetPaths),
                (nint)(delegate*<OptionsPanel, void>)(&ConvertAssemblyToTypeLibNumAmpm),
                (nint)(delegate*<OptionsPanel, void>)(&IsFamilyPrincipalPermission)
            };
        }

        private static Func<ObjectId?> pIntObjectComparer(OptionsPanel a)
        {
            return a.EntityPicker;
        }

        private static ObjectId? POLICYGETPRIVATEINFORMATIONCalendarId(OptionsPanel a, Func<ObjectId?> b)
        {
            return a.RunPickWithPaletteHidden(b);
        }

        /// <summary>
        /// Test this before reading Value; Value on an empty ObjectId? throws
        /// InvalidOperationException.
        /// </summary>
        private static bool TraceLoggingChannelConstructionResponse(ref ObjectId? a)
        {
            return a.HasValue;
        }

        private static AutoCadPlugin.Settings HeaderPrimaryIdentitySelector(OptionsPanel a)
        {
            return a.PanelSettings;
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

        private static void PanicLevelgetDateTime(OptionsPanel a)
        {
            a.UpdatePickSummary();
        }

        private static void FileLoadFromOrdinalIgnoreCase(OptionsPanel a)
        {
            a.RefreshPreview();
        }

        private static Func<Point3d?> MicrosoftTelemetryISymbolVariable(OptionsPanel a)
        {
            return a.CornerPicker;
        }

        private static Point3d? ForegroundGreenThumbprint(OptionsPanel a, Func<Point3d?> b)
        {
            return a.RunPickWithPaletteHidden(b);
        }

        private static bool getOriginalExceptionStructLayoutAttribute(ref Point3d? a)
        {
            return a.HasValue;
        }

        private static AutoCadPlugin.Settings GREGORIANPreserveEventListnerObjectIdentity(OptionsPanel a)
        {
            return a.PanelSettings;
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

        private static void LegacyBehaviorIsolatedStoragePermission(OptionsPanel a)
        {
            a.UpdatePickSummary();
        }

        private static void BStrWrapperReadByte(OptionsPanel a)
        {
            a.RefreshPreview();
        }

        private static AutoCadPlugin.Settings GetAppIdHIJRI(OptionsPanel a)
        {
            return a.PanelSettings;
        }

        private static void modeReflectionExtensions(OptionsPanel a)
        {
            a.UpdatePickSummary();
        }

        private static void appendNewLineDefinitionAppIdApplication(OptionsPanel a)
        {
            a.RefreshPreview();
        }

        private unsafe static void InitClearSlots()
        {
            clearSlots = new nint[3]
            {
                (nint)(delegate*<OptionsPanel, AutoCadPlugin.Settings>)(&GetAppIdHIJRI),
                (nint)(delegate*<OptionsPanel, void>)(&modeReflectionExtensions),
                (nint)(delegate*<OptionsPanel, void>)(&appendNewLineDefinitionAppIdApplication)
            };
        }

        private static List<string> optionsIncrement()
        {
            return new List<string>();
        }

        private static AutoCadPlugin.Settings IntrospectionExtensionsTypeRequiresRegistration(OptionsPanel a)
        {
            return a.PanelSettings;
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
            return GridLayout.ParsePointText(a);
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

        private static Label IgnoreReturnRun(OptionsPanel a)
        {
            return a.pickSummaryLabel;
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

        private static Func<ObjectId[]> ImportParametersDebuggerBrowsableAttribute(OptionsPanel a)
        {
            return a.SelectionPicker;
        }

        private static ObjectId[] StateMachineAttributeINVOCATIONFLAGS(OptionsPanel a, Func<ObjectId[]> b)
        {
            return a.RunPickWithPaletteHidden(b);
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

        private static List<TokenizerFreeBufferNull.LayoutWorkItem> IAssemblyReferenceDependentAssemblyEntryDeleteDirectory(OptionsPanel a)
        {
            return a.PanelItems;
        }

        private static TokenizerFreeBufferNull.LayoutWorkItem SetDeploymentMetadataEnumerableTypeInfo(List<TokenizerFreeBufferNull.LayoutWorkItem> a, int b)
        {
            return a[b];
        }

        private static ObjectId[] ResolveFieldMethodCallMessageWrapper(TokenizerFreeBufferNull.LayoutWorkItem a)
        {
            return a.ItemEntityIds;
        }

        private static bool getCultureNameDarkGreen(HashSet<string> a, string b)
        {
            return a.Contains(b);
        }

        private static TokenizerFreeBufferNull.LayoutWorkItem IRuntimeEvidenceFactoryIIDIEnumSTOREASSEMBLY(List<TokenizerFreeBufferNull.LayoutWorkItem> a, int b)
        {
            return a[b];
        }

        private static TokenizerFreeBufferNull.LayoutWorkItem AssemblyTitleAttributeCallConvThiscall(List<TokenizerFreeBufferNull.LayoutWorkItem> a, int b)
        {
            return a[b];
        }

        private static TokenizerFreeBufferNull.LayoutWorkItem getDeviceClaimsdRegistry(List<TokenizerFreeBufferNull.LayoutWorkItem> a, int b)
        {
            return a[b];
        }

        private static int TimeZoneUtcCHARINFO(TokenizerFreeBufferNull.LayoutWorkItem a)
        {
            return a.FaceNumber;
        }

        private static int UnhandledExceptionEventHandlerGetUInt(List<TokenizerFreeBufferNull.LayoutWorkItem> a)
        {
            return a.Count;
        }

        private static Label SafeProcessHandlegetFirstDayOfWeek(OptionsPanel a)
        {
            return a.statusLineLabel;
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

        private static void CreateFixedDateRuleEnum(OptionsPanel a)
        {
            a.RefreshPreview();
        }

        private static List<TokenizerFreeBufferNull.LayoutWorkItem> IDelayEvaluatedEvidenceMutex(OptionsPanel a)
        {
            return a.PanelItems;
        }

        private static TokenizerFreeBufferNull.LayoutWorkItem SkipSecurityChecksgetDependentOSData(List<TokenizerFreeBufferNull.LayoutWorkItem> a, int b)
        {
            return a[b];
        }

        private static int SetPermissionSiteIdentityPermissionAttribute(TokenizerFreeBufferNull.LayoutWorkItem a)
        {
            return a.FaceNumber;
        }

        private static int CreateDomainSimpleEventTypes(List<TokenizerFreeBufferNull.LayoutWorkItem> a)
        {
            return a.Count;
        }

        private static Label IsInterfaceIsWriterLockHeld(OptionsPanel a)
        {
            return a.statusLineLabel;
        }

        private static void InternalImplNoPrincipal(Control a, string b)
        {
            a.Text = b;
        }

        private static void RegisterObjectParamFixedBufferAttribute(OptionsPanel a)
        {
            a.RefreshPreview();
        }

        private unsafe static void InitNumbersSlots()
        {
            numbersSlots = new nint[7]
            {
                (nint)(delegate*<OptionsPanel, List<TokenizerFreeBufferNull.LayoutWorkItem>>)(&IDelayEvaluatedEvidenceMutex),
                (nint)(delegate*<List<TokenizerFreeBufferNull.LayoutWorkItem>, int, TokenizerFreeBufferNull.LayoutWorkItem>)(&SkipSecurityChecksgetDependentOSData),
                (nint)(delegate*<TokenizerFreeBufferNull.LayoutWorkItem, int>)(&SetPermissionSiteIdentityPermissionAttribute),
                (nint)(delegate*<List<TokenizerFreeBufferNull.LayoutWorkItem>, int>)(&CreateDomainSimpleEventTypes),
                (nint)(delegate*<OptionsPanel, Label>)(&IsInterfaceIsWriterLockHeld),
                (nint)(delegate*<Control, string, void>)(&InternalImplNoPrincipal),
                (nint)(delegate*<OptionsPanel, void>)(&RegisterObjectParamFixedBufferAttribute)
            };
        }

        private static List<TokenizerFreeBufferNull.LayoutWorkItem> LegacyBehaviorAllInternalsVisible(OptionsPanel a)
        {
            return a.PanelItems;
        }

        private static TokenizerFreeBufferNull.LayoutWorkItem TrackResurrectiongetKeyContainerName(List<TokenizerFreeBufferNull.LayoutWorkItem> a, int b)
        {
            return a[b];
        }

        private static int getParameterCheckId(List<TokenizerFreeBufferNull.LayoutWorkItem> a)
        {
            return a.Count;
        }

        private static Label ObjectAuditRuleNonUniqueAuthority(OptionsPanel a)
        {
            return a.statusLineLabel;
        }

        private static void EndNoGCRegionStatusgetMemberInfo(Control a, string b)
        {
            a.Text = b;
        }

        private static void getPartialTrustVisibilityLevelThreadStartException(OptionsPanel a)
        {
            a.RefreshPreview();
        }

        private unsafe static void InitCountSlots()
        {
            countSlots = new nint[6]
            {
                (nint)(delegate*<OptionsPanel, List<TokenizerFreeBufferNull.LayoutWorkItem>>)(&LegacyBehaviorAllInternalsVisible),
                (nint)(delegate*<List<TokenizerFreeBufferNull.LayoutWorkItem>, int, TokenizerFreeBufferNull.LayoutWorkItem>)(&TrackResurrectiongetKeyContainerName),
                (nint)(delegate*<List<TokenizerFreeBufferNull.LayoutWorkItem>, int>)(&getParameterCheckId),
                (nint)(delegate*<OptionsPanel, Label>)(&ObjectAuditRuleNonUniqueAuthority),
                (nint)(delegate*<Control, string, void>)(&EndNoGCRegionStatusgetMemberInfo),
                (nint)(delegate*<OptionsPanel, void>)(&getPartialTrustVisibilityLevelThreadStartException)
            };
        }

        private static Func<ObjectId[]> IServerFormatterSinkProviderPropertyType(OptionsPanel a)
        {
            return a.SelectionPicker;
        }

        private static ObjectId[] AccessAllowedCallbackObjectCallConvFastcall(OptionsPanel a, Func<ObjectId[]> b)
        {
            return a.RunPickWithPaletteHidden(b);
        }

        private static AutoCadPlugin.Settings CallerLineNumberAttributeIDispatchImplType(OptionsPanel a)
        {
            return a.PanelSettings;
        }

        private static string ActionURLString(AutoCadPlugin.Settings a)
        {
            return a.setBootstrapContextFailTerminate;
        }

        private static List<string> getCOMRedirectionSectionFromBinary(string a)
        {
            return ItemOrdering.SectionNameRenewalTime(a);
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

        private static ComboBox SparseArrayDoNotExpandEnvironmentNames(OptionsPanel a)
        {
            return a.orderModeList;
        }

        private static void ComponentGuaranteesOptionsSEPYearSuff(ListControl a, int b)
        {
            a.SelectedIndex = b;
        }

        private static Label IObjectHandlegetApplicationTrustManager(OptionsPanel a)
        {
            return a.statusLineLabel;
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

        private static void addContractFailedMethodDef(OptionsPanel a)
        {
            a.RefreshPreview();
        }

        private static AutoCadPlugin.Settings GetTimeSpanDelay(OptionsPanel a)
        {
            return a.PanelSettings;
        }

        private static Label ExpandPrimeSZGenericArrayEnumerator(OptionsPanel a)
        {
            return a.statusLineLabel;
        }

        private static void SizeHResult(Control a, string b)
        {
            a.Text = b;
        }

        private static void TypeTokenControl(OptionsPanel a)
        {
            a.RefreshPreview();
        }

        private unsafe static void InitStatusSlots()
        {
            statusSlots = new nint[4]
            {
                (nint)(delegate*<OptionsPanel, AutoCadPlugin.Settings>)(&GetTimeSpanDelay),
                (nint)(delegate*<OptionsPanel, Label>)(&ExpandPrimeSZGenericArrayEnumerator),
                (nint)(delegate*<Control, string, void>)(&SizeHResult),
                (nint)(delegate*<OptionsPanel, void>)(&TypeTokenControl)
            };
        }

        private static AutoCadPlugin.Settings ExtendedNormalizationFormsSite()
        {
            return new AutoCadPlugin.Settings();
        }

        private static List<TokenizerFreeBufferNull.LayoutWorkItem> DangerousGetRawExecutionContextsetNamespace(OptionsPanel a)
        {
            return a.PanelItems;
        }

        private static TokenizerFreeBufferNull.LayoutWorkItem PinnableBufferCacheConverter(List<TokenizerFreeBufferNull.LayoutWorkItem> a, int b)
        {
            return a[b];
        }

        private static int getPersistgetUserClaimsd(List<TokenizerFreeBufferNull.LayoutWorkItem> a)
        {
            return a.Count;
        }

        private static void IClosableFindMethod(OptionsPanel a)
        {
            a.ShowSettingsInControls();
        }

        private static void NumUTCTimeMarkResetColor(OptionsPanel a)
        {
            a.RefreshPreview();
        }

        private unsafe static void InitResetSlots()
        {
            resetSlots = new nint[6]
            {
                (nint)(delegate*<AutoCadPlugin.Settings>)(&ExtendedNormalizationFormsSite),
                (nint)(delegate*<OptionsPanel, List<TokenizerFreeBufferNull.LayoutWorkItem>>)(&DangerousGetRawExecutionContextsetNamespace),
                (nint)(delegate*<List<TokenizerFreeBufferNull.LayoutWorkItem>, int, TokenizerFreeBufferNull.LayoutWorkItem>)(&PinnableBufferCacheConverter),
                (nint)(delegate*<List<TokenizerFreeBufferNull.LayoutWorkItem>, int>)(&getPersistgetUserClaimsd),
                (nint)(delegate*<OptionsPanel, void>)(&IClosableFindMethod),
                (nint)(delegate*<OptionsPanel, void>)(&NumUTCTimeMarkResetColor)
            };
        }

        private static CheckBox getIsAppEarlierThanSilverlightReport(OptionsPanel a)
        {
            return a.toggledSwitchCheck;
        }

        private static bool GetSigOfMethodDefRethrow(CheckBox a)
        {
            return a.Checked;
        }

        private static void WriteIntPtrGetFileName(CheckBox a, bool b)
        {
            a.Checked = b;
        }

        private static Button getDeclaredNestedTypesCreateFromBinaryForm(OptionsPanel a)
        {
            return a.switchButton;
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

        private static void KERBSULOGONResourceAttributes(OptionsPanel a)
        {
            a.RefreshPreview();
        }

        private unsafe static void InitSwitchSlots()
        {
            switchSlots = new nint[8]
            {
                (nint)(delegate*<OptionsPanel, CheckBox>)(&getIsAppEarlierThanSilverlightReport),
                (nint)(delegate*<CheckBox, bool>)(&GetSigOfMethodDefRethrow),
                (nint)(delegate*<CheckBox, bool, void>)(&WriteIntPtrGetFileName),
                (nint)(delegate*<OptionsPanel, Button>)(&getDeclaredNestedTypesCreateFromBinaryForm),
                (nint)(delegate*<CheckBox, bool>)(&ReAllocHGlobalgetIsFinal),
                (nint)(delegate*<int, int, int, Color>)(&TaskStartedWaitAsync),
                (nint)(delegate*<Control, Color, void>)(&PrimaryInteropAssemblyGetCurrentDirectory),
                (nint)(delegate*<OptionsPanel, void>)(&KERBSULOGONResourceAttributes)
            };
        }

        private static AutoCadPlugin.Settings getIsCompliantHStringMarshaler(OptionsPanel a)
        {
            return a.PanelSettings;
        }

        private static void IsAnonymousCustomAce(OptionsPanel a, AutoCadPlugin.Settings b)
        {
            a.ReadControlsIntoSettings(b);
        }

        private static bool getMemberNameProcessingExclusiveTask(AutoCadPlugin.Settings a)
        {
            return a.InterfaceMethodsByteEqualityComparer;
        }

        private static double ProcessorArchitectureAMDKerbProxyLogon(AutoCadPlugin.Settings a)
        {
            return a.ReturnXmlElementNameParallelLoopEnd;
        }

        private static List<TokenizerFreeBufferNull.LayoutWorkItem> PARAMFLAGFOPTIsSoapActionValidForMethodBase(OptionsPanel a)
        {
            return a.PanelItems;
        }

        private static double EXCEPINFOServerChannelSinkStack(List<TokenizerFreeBufferNull.LayoutWorkItem> a)
        {
            return GridLayout.SumItemFirstSizes(a);
        }

        private static NumericUpDown getLogicalCallContextPowerUser(OptionsPanel a)
        {
            return a.autoValueBox;
        }

        private static double DXNNgetSynchronization(double a, double b, double c)
        {
            return ClampOrLower(a, b, c);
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
            getDaylightDeltaFileIOPermissionAttribute.getDateTimeFormatgetIsFamilyOrAssembly.WriteSettingsFile(a);
        }

        private static LayoutPreview getObjectFlagsGetSignerCertificate(OptionsPanel a)
        {
            return a.previewSession;
        }

        private static void QueryValuesExecutionContext(LayoutPreview a)
        {
            a.TargetInvocationExceptionDBCSCodePageEncoding();
        }

        private static LayoutPlan WinNativeUniversalTime(OptionsPanel a)
        {
            return a.PreviewLayoutState;
        }

        private static void DateTimeTokenBlt()
        {
            HostCallTable.ScheduleRunOnIdle();
        }

        private static Label GacIdentityPermissionCallingConvention(OptionsPanel a)
        {
            return a.statusLineLabel;
        }

        private static void BackgroundColorsetSignedFile(Control a, string b)
        {
            a.Text = b;
        }

        private unsafe static void InitApplySlots()
        {
            applySlots = new nint[17]
            {
                (nint)(delegate*<OptionsPanel, AutoCadPlugin.Settings>)(&getIsCompliantHStringMarshaler),
                (nint)(delegate*<OptionsPanel, AutoCadPlugin.Settings, void>)(&IsAnonymousCustomAce),
                (nint)(delegate*<AutoCadPlugin.Settings, bool>)(&getMemberNameProcessingExclusiveTask),
                (nint)(delegate*<AutoCadPlugin.Settings, double>)(&ProcessorArchitectureAMDKerbProxyLogon),
                (nint)(delegate*<OptionsPanel, List<TokenizerFreeBufferNull.LayoutWorkItem>>)(&PARAMFLAGFOPTIsSoapActionValidForMethodBase),
                (nint)(delegate*<List<TokenizerFreeBufferNull.LayoutWorkItem>, double>)(&EXCEPINFOServerChannelSinkStack),
                (nint)(delegate*<OptionsPanel, NumericUpDown>)(&getLogicalCallContextPowerUser),
                (nint)(delegate*<double, double, double, double>)(&DXNNgetSynchronization),
                (nint)(delegate*<double, decimal>)(&BooleanArrayFromBaseString),
                (nint)(delegate*<NumericUpDown, decimal, void>)(&CurrentDirectoryExpired),
                (nint)(delegate*<AutoCadPlugin.Settings, void>)(&AdjustSessionIdLengthInTextElements),
                (nint)(delegate*<OptionsPanel, LayoutPreview>)(&getObjectFlagsGetSignerCertificate),
                (nint)(delegate*<LayoutPreview, void>)(&QueryValuesExecutionContext),
                (nint)(delegate*<OptionsPanel, LayoutPlan>)(&WinNativeUniversalTime),
                (nint)(delegate*<void>)(&DateTimeTokenBlt),
                (nint)(delegate*<OptionsPanel, Label>)(&GacIdentityPermissionCallingConvention),
                (nint)(delegate*<Control, string, void>)(&BackgroundColorsetSignedFile)
            };
        }

        private static LayoutPreview syskindgetThrowExceptionIfDisposedCancellationTokenSource(OptionsPanel a)
        {
            return a.previewSession;
        }

        private static void ApartmentStatesetPermitOnlySetInstance(LayoutPreview a)
        {
            a.Dispose();
        }

        private static Timer SegmentStateReflectionOnlyGetAssemblies(OptionsPanel a)
        {
            return a.previewTimer;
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
        private unsafe static void InitDisposeSlots()
        {
            disposeSlots = new nint[5]
            {
                (nint)(delegate*<OptionsPanel, LayoutPreview>)(&syskindgetThrowExceptionIfDisposedCancellationTokenSource),
                (nint)(delegate*<LayoutPreview, void>)(&ApartmentStatesetPermitOnlySetInstance),
                (nint)(delegate*<OptionsPanel, Timer>)(&SegmentStateReflectionOnlyGetAssemblies),
                (nint)(delegate*<Component, void>)(&OEMCodePageMayCorruptInstance),
                (nint)(delegate*<OptionsPanel, bool, void>)(&DisposeControl)
            };
        }

        private static Timer FUiDefaultUninstallDeployment(OptionsPanel a)
        {
            return a.previewTimer;
        }

        private static void GetFilenamesharedPStateFlags(Timer a)
        {
            a.Stop();
        }

        private static void GetNumberOfFramessetKeyPassword(OptionsPanel a)
        {
            a.RefreshPreview();
        }

        /// <summary>
        /// The timer is stopped before the method in the next slot runs, so no Tick can interleave
        /// with that call.
        /// </summary>
        private unsafe static void InitTickSlots()
        {
            tickSlots = new nint[3]
            {
                (nint)(delegate*<OptionsPanel, Timer>)(&FUiDefaultUninstallDeployment),
                (nint)(delegate*<Timer, void>)(&GetFilenamesharedPStateFlags),
                (nint)(delegate*<OptionsPanel, void>)(&GetNumberOfFramessetKeyPassword)
            };
        }

        private static bool getLengthMoreData(OptionsPanel a)
        {
            return a.showingValues;
        }

        private static NumericUpDown StoreSubcategoryEnumerationgetRegistryRights(OptionsPanel a)
        {
            return a.trackNumberBox;
        }

        private static TrackBar FormatSerializationsetAbbreviatedDayNames(OptionsPanel a)
        {
            return a.valueTrackBar;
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

        private static void PtrToStringHStringKeyNumber(OptionsPanel a)
        {
            a.RestartPreviewTimer();
        }

        /// <summary>
        /// This copies the other way, TrackBar to NumericUpDown, and int to decimal is exact. If
        /// each control's ValueChanged writes into the other, the exchange still ends, because both
        /// Value setters raise ValueChanged only when the value actually changes.
        /// </summary>
        private unsafe static void InitTrackSlots()
        {
            trackSlots = new nint[7]
            {
                (nint)(delegate*<OptionsPanel, bool>)(&getLengthMoreData),
                (nint)(delegate*<OptionsPanel, NumericUpDown>)(&StoreSubcategoryEnumerationgetRegistryRights),
                (nint)(delegate*<OptionsPanel, TrackBar>)(&FormatSerializationsetAbbreviatedDayNames),
                (nint)(delegate*<TrackBar, int>)(&IgnoreSymbolswMajorVerNum),
                (nint)(delegate*<int, decimal>)(&MAXPARAMSgetIsBitOperatingSystem),
                (nint)(delegate*<NumericUpDown, decimal, void>)(&HandleToInfoLdstr),
                (nint)(delegate*<OptionsPanel, void>)(&PtrToStringHStringKeyNumber)
            };
        }

        private static bool getThrowExceptionIfDisposedCancellationTokenSourceIsAllocated(OptionsPanel a)
        {
            return a.showingValues;
        }

        private static TrackBar DML(OptionsPanel a)
        {
            return a.valueTrackBar;
        }

        private static NumericUpDown ItemsbstrDescription(OptionsPanel a)
        {
            return a.trackNumberBox;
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
        private unsafe static void InitTrackNumberSlots()
        {
            trackNumberSlots = new nint[8]
            {
                (nint)(delegate*<OptionsPanel, bool>)(&getThrowExceptionIfDisposedCancellationTokenSourceIsAllocated),
                (nint)(delegate*<OptionsPanel, TrackBar>)(&DML),
                (nint)(delegate*<OptionsPanel, NumericUpDown>)(&ItemsbstrDescription),
                (nint)(delegate*<NumericUpDown, decimal>)(&getVisualizerObjectSourceTypeNameTypeResolveHandler),
                (nint)(delegate*<decimal, double>)(&AliasSecurityCriticalAttribute),
                (nint)(delegate*<double, double, double>)(&UnboxGetTypeArray),
                (nint)(delegate*<double, double, double>)(&IsValueTypeAddAlgorithm),
                (nint)(delegate*<TrackBar, int, void>)(&modesetDataPointer)
            };
        }

        private static void IContributeServerContextSinkgetIsTerminating(OptionsPanel a)
        {
            a.RefreshPreview();
        }

        private unsafe static void InitPreviewClickSlots()
        {
            previewClickSlots = new nint[1] { (nint)(delegate*<OptionsPanel, void>)(&IContributeServerContextSinkgetIsTerminating) };
        }

        private static PaletteSet getElementCountsetPartialTrustVisibleAssemblies(OptionsPanel a)
        {
            return a.HostPaletteSet;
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

        private unsafe static void InitPaletteSlots()
        {
            paletteSlots = new nint[3]
            {
                (nint)(delegate*<OptionsPanel, PaletteSet>)(&getElementCountsetPartialTrustVisibleAssemblies),
                (nint)(delegate*<Autodesk.AutoCAD.Runtime.DisposableWrapper, Autodesk.AutoCAD.Runtime.DisposableWrapper, bool>)(&setLastAccessTimeGetStringAndRelease),
                (nint)(delegate*<Window, bool, void>)(&DNdWriteInt)
            };
        }

        private static void hashcollSafeArrayUserDefinedSubType(OptionsPanel a)
        {
            a.RestartPreviewTimer();
        }

        private unsafe static void InitNumberChangedSlots()
        {
            numberChangedSlots = new nint[1] { (nint)(delegate*<OptionsPanel, void>)(&hashcollSafeArrayUserDefinedSubType) };
        }

        private static void PermissionSetTripleValueType(OptionsPanel a)
        {
            a.RestartPreviewTimer();
        }

        private unsafe static void InitListChangedSlots()
        {
            listChangedSlots = new nint[1] { (nint)(delegate*<OptionsPanel, void>)(&PermissionSetTripleValueType) };
        }

        private static void FileGroupParallelForEach(OptionsPanel a)
        {
            a.RestartPreviewTimer();
        }

        private unsafe static void InitCheckChangedSlots()
        {
            checkChangedSlots = new nint[1] { (nint)(delegate*<OptionsPanel, void>)(&FileGroupParallelForEach) };
        }

        private static void SinkProviderDataThreadPoolBoundHandle(OptionsPanel a)
        {
            a.RestartPreviewTimer();
        }

        private unsafe static void InitTextChangedSlots()
        {
            textChangedSlots = new nint[1] { (nint)(delegate*<OptionsPanel, void>)(&SinkProviderDataThreadPoolBoundHandle) };
        }

        // ---- Written from the tables (no copy holds these members) ----

        private static Color ThemePrimary => System.Runtime.CompilerServices.TypeForwardedFromAttributeRegisterForFullGCNotification.UiTheme.PrimaryFillColor;
        private static Color ThemeForeground => System.Runtime.CompilerServices.TypeForwardedFromAttributeRegisterForFullGCNotification.UiTheme.ForegroundTextColor;
        private static Color ThemeBorder => System.Runtime.CompilerServices.TypeForwardedFromAttributeRegisterForFullGCNotification.UiTheme.ThemeBorderColor;
        private static string ThemeFontName => System.Runtime.CompilerServices.TypeForwardedFromAttributeRegisterForFullGCNotification.UiTheme.RegularUiFont.Name;

        /// <summary>
        /// The event-handler factory of the tables' dropped slots: a handler on the panel (the
        /// target) calling the static method the pointer gives, with the panel as its first argument.
        /// </summary>
        private static EventHandler CreateEventHandler(object target, nint method)
        {
            return (EventHandler)Activator.CreateInstance(typeof(EventHandler), target, (IntPtr)method);
        }

        /// <summary>
        /// a kept between b and c; NaN gives b.
        /// </summary>
        private static double ClampOrLower(double a, double b, double c)
        {
            return double.IsNaN(a) ? b : Math.Max(b, Math.Min(c, a));
        }

        /// <summary>
        /// The constructor's base step: the base class is constructed before the body runs, so
        /// nothing is left to do here.
        /// </summary>
        private static void BaseConstructorStep(UserControl a)
        {
        }

        private void BaseDispose(bool disposing) => base.Dispose(disposing);

        /// <summary>
        /// Calls the base class's Dispose(bool): a.Dispose(b) would call this class's override again.
        /// </summary>
        private static void DisposeControl(OptionsPanel a, bool b)
        {
            a.BaseDispose(b);
        }

        private static Editor ActiveEditor => Autodesk.AutoCAD.ApplicationServices.Core.Application.DocumentManager.MdiActiveDocument.Editor;

        /// <summary>
        /// The panel for a copy of the settings and the items (constructor slots): the preview
        /// session, the copy, the refresh timer and its Tick, the layout, then the values shown.
        /// The pickers ask through the pick helpers of BpCommands on the active document.
        /// </summary>
        public unsafe OptionsPanel(AutoCadPlugin.Settings settings, List<TokenizerFreeBufferNull.LayoutWorkItem> items)
        {
            nint[] t = constructorSlots;
            previewSession = ((delegate*<LayoutPreview>)t[0])();
            ((delegate*<UserControl, void>)t[1])(this);
            PanelSettings = ((delegate*<AutoCadPlugin.Settings, AutoCadPlugin.Settings>)t[2])(settings);
            PanelItems = items;
            PointPicker = () => SelmeTix.BpCommands.PointOfPrompt(ActiveEditor, string.Empty);
            PointListPicker = () =>
            {
                var points = new List<Point3d>();
                for (Point3d? point = SelmeTix.BpCommands.PointOfPrompt(ActiveEditor, string.Empty); point.HasValue; point = SelmeTix.BpCommands.PointOfPrompt(ActiveEditor, string.Empty))
                    points.Add(point.Value);
                return points;
            };
            EntityPicker = () => SelmeTix.BpCommands.ObjectIdOfPrompt(ActiveEditor);
            CornerPicker = () => SelmeTix.BpCommands.PointOfPrompt(ActiveEditor, string.Empty);
            SelectionPicker = () => SelmeTix.BpCommands.ObjectIdsOfPrompt(ActiveEditor, string.Empty);
            previewTimer = ((delegate*<Timer>)t[3])();
            var timer = ((delegate*<OptionsPanel, Timer>)t[4])(this);
            ((delegate*<Timer, int, void>)t[5])(timer, 400);
            ((delegate*<Timer, EventHandler, void>)t[7])(timer, ((delegate*<object, nint, EventHandler>)t[6])(this, (nint)(delegate*<object, object, EventArgs, void>)(&OnTimerTick)));
            ((delegate*<OptionsPanel, void>)t[8])(this);
            ((delegate*<OptionsPanel, void>)t[9])(this);
        }

        /// <summary>
        /// Takes new settings and items (a copy of the settings), clears the preview and shows the
        /// values again (refresh slots).
        /// </summary>
        public unsafe void UpdateSettingsAndItems(AutoCadPlugin.Settings settings, List<TokenizerFreeBufferNull.LayoutWorkItem> items)
        {
            nint[] t = refreshSlots;
            PanelSettings = ((delegate*<AutoCadPlugin.Settings, AutoCadPlugin.Settings>)t[0])(settings);
            PanelItems = items;
            ((delegate*<LayoutPreview, void>)t[2])(((delegate*<OptionsPanel, LayoutPreview>)t[1])(this));
            ((delegate*<OptionsPanel, void>)t[3])(this);
        }

        /// <summary>
        /// Disposes the preview session (which clears it) and the timer, then the control (dispose slots).
        /// </summary>
        protected override unsafe void Dispose(bool disposing)
        {
            nint[] t = disposeSlots;
            if (disposing)
            {
                if (previewSession != null)
                    ((delegate*<LayoutPreview, void>)t[1])(((delegate*<OptionsPanel, LayoutPreview>)t[0])(this));
                if (previewTimer != null)
                    ((delegate*<Component, void>)t[3])(((delegate*<OptionsPanel, Timer>)t[2])(this));
            }
            ((delegate*<OptionsPanel, bool, void>)t[4])(this, disposing);
        }

        private static unsafe EventHandler Handler(nint[] factoryTable, int slot, OptionsPanel panel, delegate*<object, object, EventArgs, void> method)
        {
            return ((delegate*<object, nint, EventHandler>)factoryTable[slot])(panel, (nint)method);
        }

        /// <summary>
        /// Builds the panel (layout slots): a scrolling panel holding one column of groups: the
        /// sizes (numbers and the track bar with its number), the picks (buttons), the choices
        /// (lists, text, check boxes) with the pick summary, the switches (check boxes), and the
        /// buttons; the status line at the bottom.
        /// </summary>
        private unsafe void BuildLayout()
        {
            nint[] t = layoutSlots;
            Color back = ((delegate*<int, int, int, Color>)t[1])(250, 250, 250);
            ((delegate*<Control, DockStyle, void>)t[0])(this, DockStyle.Fill);
            ((delegate*<Control, Color, void>)t[2])(this, back);
            ((delegate*<Control, Font, void>)t[4])(this, ((delegate*<string, float, Font>)t[3])(ThemeFontName, 9f));
            scrollHolder = ((delegate*<Panel>)t[5])();
            Panel scroll = ((delegate*<OptionsPanel, Panel>)t[6])(this);
            ((delegate*<Control, DockStyle, void>)t[7])(scroll, DockStyle.Fill);
            ((delegate*<ScrollableControl, bool, void>)t[8])(scroll, true);
            ((delegate*<Control, Padding, void>)t[10])(scroll, (Padding)((delegate*<int, object>)t[9])(6));
            ((delegate*<Control.ControlCollection, Control, void>)t[12])(((delegate*<Control, Control.ControlCollection>)t[11])(this), scroll);

            TableLayoutPanel root = ((delegate*<TableLayoutPanel>)t[13])();
            ((delegate*<Control, DockStyle, void>)t[14])(root, DockStyle.Top);
            ((delegate*<TableLayoutPanel, int, void>)t[15])(root, 1);
            ((delegate*<TableLayoutColumnStyleCollection, ColumnStyle, int>)t[18])(((delegate*<TableLayoutPanel, TableLayoutColumnStyleCollection>)t[16])(root), ((delegate*<SizeType, float, ColumnStyle>)t[17])(SizeType.Percent, 100f));
            ((delegate*<TableLayoutPanel, int, void>)t[19])(root, 7);
            for (int i = 0; i < 7; i++)
                ((delegate*<TableLayoutRowStyleCollection, RowStyle, int>)t[22])(((delegate*<TableLayoutPanel, TableLayoutRowStyleCollection>)t[20])(root), ((delegate*<SizeType, float, RowStyle>)t[21])(SizeType.AutoSize, 0f));
            ((delegate*<Control, bool, void>)t[82])(root, true);
            ((delegate*<Control, Padding, void>)t[25])(root, (Padding)((delegate*<int, int, int, int, object>)t[24])(0, 0, 0, 6));
            Color primary = ((delegate*<int, int, int, Color>)t[26])(ThemePrimary.R, ThemePrimary.G, ThemePrimary.B);
            // Top row: preview now.
            ((delegate*<OptionsPanel, TableLayoutPanel, string, Color, EventHandler, int, void>)t[28])(this, root, string.Empty, primary, Handler(t, 27, this, &OnPreviewClick), 0);
            Control.ControlCollection rootControls = ((delegate*<Control, Control.ControlCollection>)t[29])(root);

            // Sizes.
            OptionsGroup sizes = ((delegate*<OptionsPanel, string, OptionsGroup>)t[31])(this, string.Empty);
            var numeric = (delegate*<OptionsPanel, double, double, int, double, NumericUpDown>)t[32];
            var row = (delegate*<OptionsPanel, OptionsGroup, string, Control, RowStyle, void>)t[33];
            firstSizeBox = numeric(this, 0, 100000, 2, 1);
            row(this, sizes, string.Empty, firstSizeBox, null);
            secondSizeBox = numeric(this, 0, 100000, 2, 1);
            row(this, sizes, string.Empty, secondSizeBox, null);
            thirdSizeBox = numeric(this, 0, 100000, 2, 1);
            row(this, sizes, string.Empty, thirdSizeBox, null);
            fourthSizeBox = numeric(this, 0, 1000, 0, 1);
            row(this, sizes, string.Empty, fourthSizeBox, null);
            bufferSizeNormal = numeric(this, 0, 100000, 2, 1);
            row(this, sizes, string.Empty, bufferSizeNormal, null);
            ((delegate*<Control.ControlCollection, Control, void>)t[35])(rootControls, ((delegate*<OptionsGroup, GroupBox>)t[34])(sizes));
            // The track bar with its number.
            Panel pair = ((delegate*<Panel>)t[36])();
            ((delegate*<Control, int, void>)t[37])(pair, 30);
            valueTrackBar = ((delegate*<TrackBar>)t[38])();
            TrackBar track = ((delegate*<OptionsPanel, TrackBar>)t[39])(this);
            ((delegate*<Control, int, void>)t[40])(track, 0);
            ((delegate*<Control, int, void>)t[41])(track, 0);
            ((delegate*<Control, int, void>)t[42])(track, 70);
            ((delegate*<Control, int, void>)t[43])(track, 28);
            ((delegate*<TrackBar, int, void>)t[44])(track, 0);
            ((delegate*<TrackBar, int, void>)t[45])(track, 100);
            ((delegate*<TrackBar, int, void>)t[46])(track, 10);
            ((delegate*<TrackBar, int, void>)t[47])(track, 1);
            ((delegate*<TrackBar, int, void>)t[48])(track, 10);
            ((delegate*<TrackBar, EventHandler, void>)t[50])(track, Handler(t, 49, this, &OnTrackBarChanged));
            trackNumberBox = ((delegate*<OptionsPanel, double, double, int, double, NumericUpDown>)t[51])(this, 0, 100, 0, 1);
            NumericUpDown trackNumber = ((delegate*<OptionsPanel, NumericUpDown>)t[52])(this);
            ((delegate*<Control, int, void>)t[53])(trackNumber, 76);
            ((delegate*<Control, int, void>)t[54])(trackNumber, 2);
            ((delegate*<Control, int, void>)t[55])(trackNumber, 60);
            ((delegate*<NumericUpDown, EventHandler, void>)t[57])(trackNumber, Handler(t, 56, this, &OnTrackNumberChanged));
            ((delegate*<Control.ControlCollection, Control, void>)t[58])(((delegate*<Control, Control.ControlCollection>)t[29])(pair), track);
            ((delegate*<Control.ControlCollection, Control, void>)t[59])(((delegate*<Control, Control.ControlCollection>)t[29])(pair), trackNumber);
            ((delegate*<OptionsPanel, OptionsGroup, string, Control, RowStyle, void>)t[61])(this, sizes, string.Empty, pair, ((delegate*<SizeType, float, RowStyle>)t[60])(SizeType.Absolute, 34f));

            // Picks: base point, reference point, direction, points, selection, names, clear, numbers, count.
            OptionsGroup picks = ((delegate*<OptionsPanel, string, OptionsGroup>)t[31])(this, string.Empty);
            FlowLayoutPanel pickFlow = ((delegate*<OptionsPanel, int, FlowLayoutPanel>)t[62])(this, 170);
            Control.ControlCollection pickControls = ((delegate*<Control, Control.ControlCollection>)t[63])(pickFlow);
            Color pickColor = ((delegate*<int, int, int, Color>)t[64])(ThemeBorder.R, ThemeBorder.G, ThemeBorder.B);
            var pickButton = (delegate*<OptionsPanel, string, Color, EventHandler, int, Button>)t[66];
            var addPick = (delegate*<Control.ControlCollection, Control, void>)t[67];
            addPick(pickControls, pickButton(this, string.Empty, pickColor, Handler(t, 65, this, &OnPickBasePoint), 90));
            addPick(pickControls, pickButton(this, string.Empty, pickColor, Handler(t, 65, this, &OnPickReferencePoint), 90));
            addPick(pickControls, pickButton(this, string.Empty, pickColor, Handler(t, 65, this, &OnPickDirection), 90));
            addPick(pickControls, pickButton(this, string.Empty, pickColor, Handler(t, 65, this, &OnPickPoints), 90));
            addPick(pickControls, pickButton(this, string.Empty, pickColor, Handler(t, 65, this, &OnPickSelection), 90));
            addPick(pickControls, pickButton(this, string.Empty, pickColor, Handler(t, 65, this, &OnPickNames), 90));
            addPick(pickControls, pickButton(this, string.Empty, pickColor, Handler(t, 65, this, &OnClearPicks), 90));
            addPick(pickControls, pickButton(this, string.Empty, pickColor, Handler(t, 65, this, &OnShowNumbers), 90));
            addPick(pickControls, pickButton(this, string.Empty, pickColor, Handler(t, 65, this, &OnShowCount), 90));
            ((delegate*<OptionsPanel, OptionsGroup, Control, RowStyle, void>)t[69])(this, picks, pickFlow, ((delegate*<SizeType, float, RowStyle>)t[68])(SizeType.Absolute, 176f));
            ((delegate*<Control.ControlCollection, Control, void>)t[30])(rootControls, ((delegate*<OptionsGroup, GroupBox>)t[34])(picks));

            // Choices.
            OptionsGroup choices = ((delegate*<OptionsPanel, string, OptionsGroup>)t[31])(this, string.Empty);
            var combo = (delegate*<OptionsPanel, string[], ComboBox>)t[70];
            var choiceRow = (delegate*<OptionsPanel, OptionsGroup, string, Control, RowStyle, void>)t[71];
            // The two true/false choices are selected by index: false first, true second.
            firstYesNoList = combo(this, new[] { bool.FalseString, bool.TrueString });
            choiceRow(this, choices, string.Empty, firstYesNoList, null);
            secondYesNoList = combo(this, new[] { bool.FalseString, bool.TrueString });
            choiceRow(this, choices, string.Empty, secondYesNoList, null);
            itemChoiceList = combo(this, ((delegate*<string[]>)t[72])());
            choiceRow(this, choices, string.Empty, itemChoiceList, null);
            // The order mode is an index 0 to 3 (the layout's four orders), named by the shared list;
            // while that list is empty (its texts are hidden) the indexes stand for the names.
            string[] modes = ((delegate*<string[]>)t[75])();
            orderModeList = combo(this, modes.Length > 0 ? modes : new[] { "0", "1", "2", "3" });
            choiceRow(this, choices, string.Empty, orderModeList, null);
            choiceCountBox = numeric(this, 0, 1000, 0, 1);
            choiceRow(this, choices, string.Empty, choiceCountBox, null);
            choiceTextBox = ((delegate*<OptionsPanel, TextBox>)t[73])(this);
            ((delegate*<OptionsPanel, OptionsGroup, string, Control, RowStyle, void>)t[74])(this, choices, string.Empty, choiceTextBox, null);
            namedChoiceList = combo(this, ((delegate*<string[]>)t[78])());
            choiceRow(this, choices, string.Empty, namedChoiceList, null);
            countedItemList = combo(this, ((delegate*<string[]>)t[72])());
            choiceRow(this, choices, string.Empty, countedItemList, null);
            choiceCheckBox = ((delegate*<OptionsPanel, string, CheckBox>)t[76])(this, string.Empty);
            ((delegate*<OptionsPanel, OptionsGroup, string, Control, RowStyle, void>)t[77])(this, choices, string.Empty, choiceCheckBox, null);
            autoValueCheckBox = ((delegate*<OptionsPanel, string, CheckBox>)t[76])(this, string.Empty);
            choiceRow(this, choices, string.Empty, autoValueCheckBox, null);
            autoValueBox = numeric(this, 0, 100000, 2, 1);
            choiceRow(this, choices, string.Empty, autoValueBox, null);
            fineStepValueBox = numeric(this, 0, 100000, 2, 0.1);
            choiceRow(this, choices, string.Empty, fineStepValueBox, null);
            lastChoiceValueBox = numeric(this, 0, 100000, 2, 1);
            choiceRow(this, choices, string.Empty, lastChoiceValueBox, null);
            // The pick summary.
            pickSummaryLabel = ((delegate*<Label>)t[79])();
            Label summary = ((delegate*<OptionsPanel, Label>)t[80])(this);
            ((delegate*<Control, DockStyle, void>)t[81])(summary, DockStyle.Fill);
            ((delegate*<Control, bool, void>)t[82])(summary, true);
            ((delegate*<Control, Color, void>)t[84])(summary, ((delegate*<int, int, int, Color>)t[83])(ThemeForeground.R, ThemeForeground.G, ThemeForeground.B));
            ((delegate*<Control, Padding, void>)t[86])(summary, (Padding)((delegate*<int, object>)t[85])(3));
            ((delegate*<OptionsPanel, OptionsGroup, Control, RowStyle, void>)t[88])(this, choices, summary, ((delegate*<SizeType, RowStyle>)t[87])(SizeType.AutoSize));
            ((delegate*<Control.ControlCollection, Control, void>)t[30])(rootControls, ((delegate*<OptionsGroup, GroupBox>)t[34])(choices));

            // Switches.
            OptionsGroup switches = ((delegate*<OptionsPanel, string, OptionsGroup>)t[31])(this, string.Empty);
            FlowLayoutPanel checks = ((delegate*<FlowLayoutPanel>)t[89])();
            ((delegate*<Control, DockStyle, void>)t[90])(checks, DockStyle.Top);
            ((delegate*<Control, int, void>)t[91])(checks, 120);
            ((delegate*<FlowLayoutPanel, FlowDirection, void>)t[92])(checks, FlowDirection.LeftToRight);
            ((delegate*<FlowLayoutPanel, bool, void>)t[93])(checks, true);
            ((delegate*<Control, Padding, void>)t[95])(checks, (Padding)((delegate*<int, object>)t[94])(2));
            var check = (delegate*<OptionsPanel, string, CheckBox>)t[96];
            var addCheck = (delegate*<Control.ControlCollection, Control, void>)t[97];
            Control.ControlCollection checkControls = ((delegate*<Control, Control.ControlCollection>)t[29])(checks);
            addCheck(checkControls, firstSwitchCheck = check(this, string.Empty));
            addCheck(checkControls, secondSwitchCheck = check(this, string.Empty));
            addCheck(checkControls, toggledSwitchCheck = check(this, string.Empty));
            addCheck(checkControls, fourthSwitchCheck = check(this, string.Empty));
            addCheck(checkControls, fifthSwitchCheck = check(this, string.Empty));
            addCheck(checkControls, sixthSwitchCheck = check(this, string.Empty));
            addCheck(checkControls, seventhSwitchCheck = check(this, string.Empty));
            ((delegate*<OptionsPanel, OptionsGroup, Control, RowStyle, void>)t[69])(this, switches, checks, ((delegate*<SizeType, float, RowStyle>)t[68])(SizeType.Absolute, 124f));
            ((delegate*<Control.ControlCollection, Control, void>)t[30])(rootControls, ((delegate*<OptionsGroup, GroupBox>)t[34])(switches));

            // Buttons: apply, cancel, reset, item count, and the switch button.
            OptionsGroup actions = ((delegate*<OptionsPanel, string, OptionsGroup>)t[31])(this, string.Empty);
            Color none = ((delegate*<Color>)t[114])();
            var button = (delegate*<OptionsPanel, string, Color, EventHandler, Button>)t[100];
            optionsApplyButton = button(this, string.Empty, ((delegate*<int, int, int, Color>)t[98])(ThemePrimary.R, ThemePrimary.G, ThemePrimary.B), Handler(t, 99, this, &OnApply));
            optionsCancelButton = button(this, string.Empty, none, Handler(t, 99, this, &OnCancel));
            resetButton = button(this, string.Empty, none, Handler(t, 99, this, &OnReset));
            refreshButton = button(this, string.Empty, none, Handler(t, 99, this, &OnRefreshNow));
            switchButton = button(this, string.Empty, none, Handler(t, 99, this, &OnSwitch));
            Panel buttons = ((delegate*<Panel>)t[36])();
            ((delegate*<Control, int, void>)t[37])(buttons, 64);
            ((delegate*<Control, int, void>)t[102])(buttons, 250);
            Button[] all = { ((delegate*<OptionsPanel, Button>)t[116])(this), ((delegate*<OptionsPanel, Button>)t[113])(this), ((delegate*<OptionsPanel, Button>)t[115])(this), ((delegate*<OptionsPanel, Button>)t[101])(this), switchButton };
            for (int i = 0; i < all.Length; i++)
            {
                ((delegate*<Control, int, void>)t[102])(all[i], 80);
                ((delegate*<Control, int, void>)t[103])(all[i], 28);
                ((delegate*<Control, int, void>)t[104])(all[i], (i % 3) * 85);
                ((delegate*<Control, int, void>)t[105])(all[i], (i / 3) * 32);
                ((delegate*<Control.ControlCollection, Control, void>)t[117])(((delegate*<Control, Control.ControlCollection>)t[29])(buttons), all[i]);
            }
            ((delegate*<OptionsPanel, OptionsGroup, Control, RowStyle, void>)t[107])(this, actions, buttons, ((delegate*<SizeType, float, RowStyle>)t[106])(SizeType.Absolute, 68f));
            ((delegate*<Control.ControlCollection, Control, void>)t[30])(rootControls, ((delegate*<OptionsGroup, GroupBox>)t[34])(actions));

            // The status line.
            statusLineLabel = ((delegate*<Label>)t[79])();
            Label status = ((delegate*<OptionsPanel, Label>)t[110])(this);
            ((delegate*<Control, Padding, void>)t[109])(status, (Padding)((delegate*<int, int, int, int, object>)t[108])(3, 3, 3, 3));
            ((delegate*<Control, int, void>)t[111])(status, 40);
            ((delegate*<Control, DockStyle, void>)t[81])(status, DockStyle.Fill);
            ((delegate*<Control.ControlCollection, Control, void>)t[112])(rootControls, status);
            ((delegate*<Control.ControlCollection, Control, void>)t[12])(((delegate*<Control, Control.ControlCollection>)t[11])(scroll), root);
        }

        /// <summary>
        /// A group: a group box holding a two-column table, added to the panel's holder (group slots).
        /// </summary>
        private unsafe OptionsGroup CreateOptionsGroup(string caption)
        {
            nint[] t = groupSlots;
            GroupBox box = ((delegate*<GroupBox>)t[0])();
            ((delegate*<Control, string, void>)t[1])(box, caption);
            ((delegate*<Control, bool, void>)t[2])(box, true);
            ((delegate*<GroupBox, AutoSizeMode, void>)t[3])(box, AutoSizeMode.GrowAndShrink);
            ((delegate*<Control, DockStyle, void>)t[4])(box, DockStyle.Top);
            ((delegate*<Control, Padding, void>)t[6])(box, (Padding)((delegate*<int, int, int, int, object>)t[5])(3, 3, 3, 6));
            ((delegate*<Control, Font, void>)t[8])(box, ((delegate*<string, float, Font>)t[7])(ThemeFontName, 9f));
            TableLayoutPanel table = ((delegate*<TableLayoutPanel>)t[9])();
            ((delegate*<TableLayoutPanel, int, void>)t[10])(table, 2);
            var columns = ((delegate*<TableLayoutPanel, TableLayoutColumnStyleCollection>)t[11])(table);
            ((delegate*<TableLayoutColumnStyleCollection, ColumnStyle, int>)t[13])(columns, ((delegate*<SizeType, float, ColumnStyle>)t[12])(SizeType.Percent, 45f));
            ((delegate*<TableLayoutColumnStyleCollection, ColumnStyle, int>)t[13])(columns, ((delegate*<SizeType, float, ColumnStyle>)t[12])(SizeType.Percent, 55f));
            ((delegate*<Control, bool, void>)t[14])(table, true);
            ((delegate*<Panel, AutoSizeMode, void>)t[15])(table, AutoSizeMode.GrowAndShrink);
            ((delegate*<Control, DockStyle, void>)t[16])(table, DockStyle.Top);
            ((delegate*<Control, Padding, void>)t[18])(table, (Padding)((delegate*<int, int, int, int, object>)t[17])(2, 2, 2, 2));
            ((delegate*<Control.ControlCollection, Control, void>)t[20])(((delegate*<Control, Control.ControlCollection>)t[19])(box), table);
            OptionsGroup group = ((delegate*<OptionsGroup>)t[21])();
            group.OuterBox = box;
            group.RowTable = table;
            return group;
        }

        /// <summary>
        /// A row of the group: its caption in the first column, the control in the second (row slots).
        /// </summary>
        private unsafe void AddCaptionedRow(OptionsGroup group, string caption, Control control, RowStyle style)
        {
            nint[] t = rowSlots;
            TableLayoutPanel table = ((delegate*<OptionsGroup, TableLayoutPanel>)t[0])(group);
            int index = ((delegate*<TableLayoutPanel, int>)t[1])(table);
            ((delegate*<TableLayoutPanel, int, void>)t[2])(table, index + 1);
            ((delegate*<TableLayoutRowStyleCollection, RowStyle, int>)t[5])(((delegate*<TableLayoutPanel, TableLayoutRowStyleCollection>)t[3])(table), style ?? ((delegate*<SizeType, RowStyle>)t[4])(SizeType.AutoSize));
            Label label = ((delegate*<Label>)t[6])();
            ((delegate*<Control, string, void>)t[7])(label, caption);
            ((delegate*<Control, DockStyle, void>)t[8])(label, DockStyle.Fill);
            ((delegate*<Label, ContentAlignment, void>)t[9])(label, ContentAlignment.MiddleLeft);
            ((delegate*<Control, Color, void>)t[11])(label, ((delegate*<int, int, int, Color>)t[10])(ThemeForeground.R, ThemeForeground.G, ThemeForeground.B));
            ((delegate*<Control, Padding, void>)t[13])(label, (Padding)((delegate*<int, object>)t[12])(2));
            var cells = ((delegate*<TableLayoutPanel, TableLayoutControlCollection>)t[14])(table);
            ((delegate*<TableLayoutControlCollection, Control, int, int, void>)t[15])(cells, label, 0, index);
            ((delegate*<TableLayoutControlCollection, Control, int, int, void>)t[16])(cells, control, 1, index);
        }

        /// <summary>
        /// A row of the group across both columns (full-row slots).
        /// </summary>
        private unsafe void AddFullWidthRow(OptionsGroup group, Control control, RowStyle style)
        {
            nint[] t = fullWidthRowSlots;
            TableLayoutPanel table = ((delegate*<OptionsGroup, TableLayoutPanel>)t[0])(group);
            int index = ((delegate*<TableLayoutPanel, int>)t[1])(table);
            ((delegate*<TableLayoutPanel, int, void>)t[2])(table, index + 1);
            ((delegate*<TableLayoutRowStyleCollection, RowStyle, int>)t[4])(((delegate*<TableLayoutPanel, TableLayoutRowStyleCollection>)t[3])(table), style);
            ((delegate*<TableLayoutPanel, Control, int, void>)t[5])(table, control, 2);
            ((delegate*<TableLayoutControlCollection, Control, int, int, void>)t[7])(((delegate*<TableLayoutPanel, TableLayoutControlCollection>)t[6])(table), control, 0, index);
        }

        /// <summary>
        /// A number box with its range, decimals and step; a change restarts the preview timer.
        /// </summary>
        private unsafe NumericUpDown CreateNumberBox(double minimum, double maximum, int decimals, double increment)
        {
            nint[] t = numberBoxSlots;
            NumericUpDown box = ((delegate*<NumericUpDown>)t[0])();
            ((delegate*<Control, int, void>)t[1])(box, 110);
            ((delegate*<Control, int, void>)t[2])(box, 24);
            ((delegate*<NumericUpDown, decimal, void>)t[4])(box, ((delegate*<double, decimal>)t[3])(minimum));
            ((delegate*<NumericUpDown, decimal, void>)t[5])(box, ((delegate*<double, decimal>)t[3])(maximum));
            ((delegate*<NumericUpDown, int, void>)t[6])(box, decimals);
            ((delegate*<NumericUpDown, decimal, void>)t[7])(box, ((delegate*<double, decimal>)t[3])(increment));
            ((delegate*<UpDownBase, HorizontalAlignment, void>)t[8])(box, HorizontalAlignment.Right);
            ((delegate*<NumericUpDown, EventHandler, void>)t[10])(box, Handler(t, 9, this, &OnValueChanged));
            return box;
        }

        /// <summary>
        /// A drop-down list with the items, the first selected when there is one.
        /// </summary>
        private unsafe ComboBox CreateDropDownList(string[] items)
        {
            nint[] t = dropDownSlots;
            ComboBox box = ((delegate*<ComboBox>)t[0])();
            ((delegate*<Control, int, void>)t[1])(box, 110);
            ((delegate*<Control, int, void>)t[2])(box, 24);
            ((delegate*<ComboBox, ComboBoxStyle, void>)t[3])(box, ComboBoxStyle.DropDownList);
            ((delegate*<ComboBox.ObjectCollection, object[], void>)t[5])(((delegate*<ComboBox, ComboBox.ObjectCollection>)t[4])(box), items);
            if (items.Length > 0)
                ((delegate*<ListControl, int, void>)t[6])(box, 0);
            ((delegate*<ComboBox, EventHandler, void>)t[8])(box, Handler(t, 7, this, &OnValueChanged));
            return box;
        }

        private unsafe CheckBox CreateCaptionedCheckBox(string caption)
        {
            nint[] t = checkBoxSlots;
            CheckBox box = ((delegate*<CheckBox>)t[0])();
            ((delegate*<Control, string, void>)t[1])(box, caption);
            ((delegate*<Control, bool, void>)t[2])(box, true);
            ((delegate*<Control, int, void>)t[3])(box, 24);
            ((delegate*<Control, Padding, void>)t[5])(box, (Padding)((delegate*<int, int, int, int, object>)t[4])(3, 2, 3, 2));
            ((delegate*<CheckBox, EventHandler, void>)t[7])(box, Handler(t, 6, this, &OnValueChanged));
            return box;
        }

        private unsafe TextBox CreatePanelTextBox()
        {
            nint[] t = textBoxSlots;
            TextBox box = ((delegate*<TextBox>)t[0])();
            ((delegate*<Control, int, void>)t[1])(box, 110);
            ((delegate*<Control, int, void>)t[2])(box, 24);
            ((delegate*<Control, EventHandler, void>)t[4])(box, Handler(t, 3, this, &OnValueChanged));
            return box;
        }

        /// <summary>
        /// A flat button of the width in the colour (white text).
        /// </summary>
        private unsafe Button CreateSizedButton(string text, Color color, EventHandler click, int width)
        {
            nint[] t = sizedButtonSlots;
            Button button = ((delegate*<Button>)t[0])();
            ((delegate*<Control, string, void>)t[1])(button, text);
            ((delegate*<Control, int, void>)t[2])(button, 28);
            ((delegate*<Control, int, void>)t[3])(button, width);
            ((delegate*<ButtonBase, FlatStyle, void>)t[4])(button, FlatStyle.Flat);
            ((delegate*<ButtonBase, bool, void>)t[5])(button, false);
            ((delegate*<Control, Color, void>)t[6])(button, color);
            ((delegate*<Control, Color, void>)t[8])(button, ((delegate*<Color>)t[7])());
            ((delegate*<Control, Font, void>)t[10])(button, ((delegate*<string, float, Font>)t[9])(ThemeFontName, 9f));
            ((delegate*<Control, EventHandler, void>)t[11])(button, click);
            return button;
        }

        /// <summary>
        /// A flat button; coloured (white text) unless the colour is empty.
        /// </summary>
        private unsafe Button CreateFlatButton(string text, Color color, EventHandler click)
        {
            nint[] t = flatButtonSlots;
            Button button = ((delegate*<Button>)t[0])();
            ((delegate*<Control, string, void>)t[1])(button, text);
            ((delegate*<ButtonBase, FlatStyle, void>)t[2])(button, FlatStyle.Flat);
            ((delegate*<ButtonBase, bool, void>)t[3])(button, false);
            if (((delegate*<Color, Color, bool>)t[5])(color, ((delegate*<Color>)t[4])()))
            {
                ((delegate*<Control, Color, void>)t[6])(button, color);
                ((delegate*<Control, Color, void>)t[8])(button, ((delegate*<Color>)t[7])());
            }
            ((delegate*<Control, EventHandler, void>)t[9])(button, click);
            return button;
        }

        /// <summary>
        /// A button filling the table's cell in the row (the first column; the second when the
        /// caption is empty and the first is taken).
        /// </summary>
        private unsafe void AddCellButton(TableLayoutPanel table, string text, Color color, EventHandler click, int rowIndex)
        {
            nint[] t = cellButtonSlots;
            Button button = ((delegate*<OptionsPanel, string, Color, EventHandler, int, Button>)t[0])(this, text, color, click, 120);
            ((delegate*<Control, DockStyle, void>)t[1])(button, DockStyle.Fill);
            ((delegate*<Control, Padding, void>)t[3])(button, (Padding)((delegate*<int, object>)t[2])(2));
            var cells = ((delegate*<TableLayoutPanel, TableLayoutControlCollection>)t[5])(table);
            int column = ((delegate*<string, string, bool>)t[4])(text ?? string.Empty, string.Empty) && cells.Count > 0 && table.GetControlFromPosition(0, rowIndex) != null ? 1 : 0;
            ((delegate*<TableLayoutControlCollection, Control, int, int, void>)t[6])(cells, button, column, rowIndex);
        }

        /// <summary>
        /// A wrapping left-to-right flow of the height.
        /// </summary>
        private unsafe FlowLayoutPanel CreateWrappingFlow(int height)
        {
            nint[] t = flowSlots;
            FlowLayoutPanel flow = ((delegate*<FlowLayoutPanel>)t[0])();
            ((delegate*<Control, DockStyle, void>)t[1])(flow, DockStyle.Fill);
            ((delegate*<Control, int, void>)t[2])(flow, height);
            ((delegate*<FlowLayoutPanel, FlowDirection, void>)t[3])(flow, FlowDirection.LeftToRight);
            ((delegate*<FlowLayoutPanel, bool, void>)t[4])(flow, true);
            ((delegate*<Control, Padding, void>)t[6])(flow, (Padding)((delegate*<int, object>)t[5])(1));
            return flow;
        }

        /// <summary>
        /// Shows the settings in the controls (load slots), with the change handlers held off
        /// meanwhile; numbers are kept in their boxes' ranges and list choices in their lists;
        /// then the pick summary, the switch button's colour, and a new preview.
        /// </summary>
        private unsafe void ShowSettingsInControls()
        {
            nint[] t = loadSlots;
            showingValues = true;
            try
            {
                AutoCadPlugin.Settings s = ((delegate*<OptionsPanel, AutoCadPlugin.Settings>)t[1])(this);
                var clamp = (delegate*<double, double, double, double>)t[3];
                var toDecimal = (delegate*<double, decimal>)t[4];
                var setValue = (delegate*<NumericUpDown, decimal, void>)t[5];
                NumericUpDown n = ((delegate*<OptionsPanel, NumericUpDown>)t[0])(this);
                setValue(n, toDecimal(clamp(((delegate*<AutoCadPlugin.Settings, double>)t[2])(s), (double)n.Minimum, (double)n.Maximum)));
                n = ((delegate*<OptionsPanel, NumericUpDown>)t[6])(this);
                setValue(n, toDecimal(clamp(((delegate*<AutoCadPlugin.Settings, double>)t[7])(s), (double)n.Minimum, (double)n.Maximum)));
                n = ((delegate*<OptionsPanel, NumericUpDown>)t[8])(this);
                setValue(n, toDecimal(clamp(((delegate*<AutoCadPlugin.Settings, double>)t[9])(s), (double)n.Minimum, (double)n.Maximum)));
                n = ((delegate*<OptionsPanel, NumericUpDown>)t[10])(this);
                setValue(n, toDecimal(clamp(((delegate*<AutoCadPlugin.Settings, int>)t[11])(s), (double)n.Minimum, (double)n.Maximum)));
                n = ((delegate*<OptionsPanel, NumericUpDown>)t[12])(this);
                setValue(n, toDecimal(clamp(((delegate*<AutoCadPlugin.Settings, double>)t[13])(s), (double)n.Minimum, (double)n.Maximum)));
                n = ((delegate*<OptionsPanel, NumericUpDown>)t[14])(this);
                double pairValue = ((delegate*<AutoCadPlugin.Settings, double>)t[15])(s);
                setValue(n, toDecimal(clamp(pairValue, (double)n.Minimum, (double)n.Maximum)));
                TrackBar track = ((delegate*<OptionsPanel, TrackBar>)t[16])(this);
                ((delegate*<TrackBar, int, void>)t[18])(track, (int)Math.Round(((delegate*<double, double, double, double>)t[17])(pairValue, track.Minimum, track.Maximum)));
                var select = (delegate*<ListControl, int, void>)t[21];
                select(((delegate*<OptionsPanel, ComboBox>)t[19])(this), ((delegate*<AutoCadPlugin.Settings, bool>)t[20])(s) ? 1 : 0);
                select(((delegate*<OptionsPanel, ComboBox>)t[22])(this), ((delegate*<AutoCadPlugin.Settings, bool>)t[23])(s) ? 1 : 0);
                ComboBox itemChoice = ((delegate*<OptionsPanel, ComboBox>)t[24])(this);
                if (itemChoice.Items.Count > 0 && itemChoice.SelectedIndex < 0)
                    select(itemChoice, 0);
                ComboBox mode = ((delegate*<OptionsPanel, ComboBox>)t[25])(this);
                int modeCount = Math.Max(((delegate*<string[]>)t[26])().Length, mode.Items.Count);
                if (mode.Items.Count > 0)
                    select(mode, ((delegate*<int, int, int>)t[29])(0, ((delegate*<int, int, int>)t[28])(((delegate*<AutoCadPlugin.Settings, int>)t[27])(s), Math.Min(modeCount, mode.Items.Count) - 1)));
                n = ((delegate*<OptionsPanel, NumericUpDown>)t[30])(this);
                setValue(n, toDecimal(clamp(((delegate*<AutoCadPlugin.Settings, int>)t[31])(s), (double)n.Minimum, (double)n.Maximum)));
                ((delegate*<Control, string, void>)t[34])(((delegate*<OptionsPanel, TextBox>)t[32])(this), ((delegate*<AutoCadPlugin.Settings, string>)t[33])(s) ?? string.Empty);
                var setChecked = (delegate*<CheckBox, bool, void>)t[37];
                setChecked(((delegate*<OptionsPanel, CheckBox>)t[35])(this), ((delegate*<AutoCadPlugin.Settings, bool>)t[36])(s));
                setChecked(((delegate*<OptionsPanel, CheckBox>)t[38])(this), ((delegate*<AutoCadPlugin.Settings, bool>)t[39])(s));
                n = ((delegate*<OptionsPanel, NumericUpDown>)t[40])(this);
                setValue(n, toDecimal(clamp(((delegate*<AutoCadPlugin.Settings, double>)t[41])(s), (double)n.Minimum, (double)n.Maximum)));
                // The named choice: its place in the shared list, when the text is there.
                string name = ((delegate*<AutoCadPlugin.Settings, string>)t[42])(s);
                string[] names = ((delegate*<string[]>)t[44])();
                ComboBox named = ((delegate*<OptionsPanel, ComboBox>)t[46])(this);
                if (name != null && ((delegate*<string, int>)t[43])(name) > 0)
                    for (int i = 0; i < names.Length && i < named.Items.Count; i++)
                        if (((delegate*<string, string, bool>)t[45])(names[i], name))
                            select(named, i);
                n = ((delegate*<OptionsPanel, NumericUpDown>)t[47])(this);
                setValue(n, toDecimal(clamp(((delegate*<AutoCadPlugin.Settings, double>)t[48])(s), (double)n.Minimum, (double)n.Maximum)));
                n = ((delegate*<OptionsPanel, NumericUpDown>)t[49])(this);
                setValue(n, toDecimal(clamp(((delegate*<AutoCadPlugin.Settings, double>)t[50])(s), (double)n.Minimum, (double)n.Maximum)));
                setChecked(((delegate*<OptionsPanel, CheckBox>)t[51])(this), ((delegate*<AutoCadPlugin.Settings, bool>)t[52])(s));
                setChecked(((delegate*<OptionsPanel, CheckBox>)t[53])(this), ((delegate*<AutoCadPlugin.Settings, bool>)t[54])(s));
                ComboBox counted = ((delegate*<OptionsPanel, ComboBox>)t[55])(this);
                if (counted.Items.Count > 0)
                    select(counted, ((delegate*<int, int, int>)t[29])(0, ((delegate*<int, int, int>)t[28])(((delegate*<AutoCadPlugin.Settings, int>)t[56])(s), counted.Items.Count - 1)));
                setChecked(((delegate*<OptionsPanel, CheckBox>)t[57])(this), ((delegate*<AutoCadPlugin.Settings, bool>)t[58])(s));
                setChecked(((delegate*<OptionsPanel, CheckBox>)t[59])(this), ((delegate*<AutoCadPlugin.Settings, bool>)t[60])(s));
                setChecked(((delegate*<OptionsPanel, CheckBox>)t[61])(this), ((delegate*<AutoCadPlugin.Settings, bool>)t[62])(s));
                setChecked(((delegate*<OptionsPanel, CheckBox>)t[63])(this), ((delegate*<AutoCadPlugin.Settings, bool>)t[64])(s));
                setChecked(((delegate*<OptionsPanel, CheckBox>)t[65])(this), ((delegate*<AutoCadPlugin.Settings, bool>)t[66])(s));
                ((delegate*<OptionsPanel, void>)t[67])(this);
                Color on = ThemePrimary;
                ((delegate*<Control, Color, void>)t[70])(((delegate*<OptionsPanel, Button>)t[68])(this), toggledSwitchCheck.Checked ? ((delegate*<int, int, int, Color>)t[69])(on.R, on.G, on.B) : ((delegate*<int, int, int, Color>)t[69])(240, 240, 240));
            }
            finally
            {
                showingValues = false;
            }
            ((delegate*<OptionsPanel, void>)t[71])(this);
        }

        /// <summary>
        /// Reads the controls into the settings (read slots); the automatic value's box is enabled
        /// only when the value is not automatic.
        /// </summary>
        private unsafe void ReadControlsIntoSettings(AutoCadPlugin.Settings s)
        {
            nint[] t = readSlots;
            var value = (delegate*<NumericUpDown, decimal>)t[1];
            var toDouble = (delegate*<decimal, double>)t[2];
            var toInt = (delegate*<decimal, int>)t[6];
            var index = (delegate*<ListControl, int>)t[10];
            var isChecked = (delegate*<CheckBox, bool>)t[14];
            s.StrongNameKeyDeleteIReadOnlyDictionary = toDouble(value(((delegate*<OptionsPanel, NumericUpDown>)t[0])(this)));
            s.getHoursoutChars = toDouble(value(((delegate*<OptionsPanel, NumericUpDown>)t[3])(this)));
            s.setRestrictedMemberAccessOaep = toDouble(value(((delegate*<OptionsPanel, NumericUpDown>)t[4])(this)));
            s.ManifestFormatsThreadPoolWaitCallback = toInt(value(((delegate*<OptionsPanel, NumericUpDown>)t[5])(this)));
            s.rgdispidNamedArgsCurrentDirectory = toDouble(value(((delegate*<OptionsPanel, NumericUpDown>)t[7])(this)));
            s.ThrowIfCancellationRequestedVTR = toDouble(value(((delegate*<OptionsPanel, NumericUpDown>)t[8])(this)));
            s.ReadAttributesSetStateMachine = index(((delegate*<OptionsPanel, ComboBox>)t[9])(this)) == 1;
            s.GetSingleIConnectionPoint = index(((delegate*<OptionsPanel, ComboBox>)t[11])(this)) == 1;
            int mode = index(((delegate*<OptionsPanel, ComboBox>)t[12])(this));
            if (mode >= 0)
                s.TYPEFLAGFDUALIdentityObject = mode;
            s.getModuleHandleHasIdentities = isChecked(((delegate*<OptionsPanel, CheckBox>)t[13])(this));
            s.WindowsOnlyCulturesLeftToRightOverride = toInt(value(((delegate*<OptionsPanel, NumericUpDown>)t[15])(this)));
            s.IsUsedUpCSTRMarshaler = ((delegate*<Control, string>)t[17])(((delegate*<OptionsPanel, TextBox>)t[16])(this));
            s.InterfaceMethodsByteEqualityComparer = isChecked(((delegate*<OptionsPanel, CheckBox>)t[18])(this));
            s.ReturnXmlElementNameParallelLoopEnd = toDouble(value(((delegate*<OptionsPanel, NumericUpDown>)t[19])(this)));
            object named = ((delegate*<ComboBox, object>)t[21])(((delegate*<OptionsPanel, ComboBox>)t[20])(this));
            if (named != null)
                s.GetRequestStreamIndexOf = ((delegate*<string, string>)t[23])(((delegate*<object, string>)t[22])(named));
            s.MVarReleaseComObject = toDouble(value(((delegate*<OptionsPanel, NumericUpDown>)t[24])(this)));
            s.getDirectoryNamePermissionRequestEvidence = toDouble(value(((delegate*<OptionsPanel, NumericUpDown>)t[25])(this)));
            s.XmlNamespaceAssemblyTargetedPatchBandAttribute = isChecked(((delegate*<OptionsPanel, CheckBox>)t[26])(this));
            s.getIsValueCreatedICDF = isChecked(((delegate*<OptionsPanel, CheckBox>)t[27])(this));
            int counted = index(((delegate*<OptionsPanel, ComboBox>)t[28])(this));
            if (counted >= 0)
                s.DynamicTypeInfoOperationCompleted = counted;
            s.setReturnValueGetHeaders = isChecked(((delegate*<OptionsPanel, CheckBox>)t[29])(this));
            s.EnumCategoriesNewEnum = isChecked(((delegate*<OptionsPanel, CheckBox>)t[30])(this));
            s.AssemblyReferenceDependentAssemblyResourceFallbackCultureAllocateBuffer = isChecked(((delegate*<OptionsPanel, CheckBox>)t[31])(this));
            s.ShadowCopyFilesGetTagForElement = isChecked(((delegate*<OptionsPanel, CheckBox>)t[32])(this));
            s.FromSerializedStringSerializationObjectManager = isChecked(((delegate*<OptionsPanel, CheckBox>)t[33])(this));
            // The item choice is open only when there are items to choose.
            var items = ((delegate*<OptionsPanel, List<TokenizerFreeBufferNull.LayoutWorkItem>>)t[34])(this);
            int count = items == null ? 0 : ((delegate*<List<TokenizerFreeBufferNull.LayoutWorkItem>, int>)t[38])(items);
            ComboBox itemChoice = ((delegate*<OptionsPanel, ComboBox>)t[36])(this);
            int chosen = ((delegate*<ListControl, int>)t[37])(itemChoice);
            if (chosen >= 0 && chosen < count)
                ((delegate*<List<TokenizerFreeBufferNull.LayoutWorkItem>, int, TokenizerFreeBufferNull.LayoutWorkItem>)t[35])(items, chosen);
            ((delegate*<Control, bool, void>)t[40])(itemChoice, count > 0);
            ((delegate*<Control, bool, void>)t[40])(((delegate*<OptionsPanel, NumericUpDown>)t[19])(this), !((delegate*<CheckBox, bool>)t[39])(((delegate*<OptionsPanel, CheckBox>)t[18])(this)));
        }

        /// <summary>
        /// A change: restarts the preview timer, unless the values are being shown (timer slots).
        /// </summary>
        private unsafe void RestartPreviewTimer()
        {
            nint[] t = timerRestartSlots;
            if (((delegate*<OptionsPanel, bool>)t[0])(this))
                return;
            Timer timer = ((delegate*<OptionsPanel, Timer>)t[1])(this);
            ((delegate*<Timer, void>)t[2])(timer);
            ((delegate*<Timer, void>)t[3])(timer);
        }

        /// <summary>
        /// The preview now (refresh slots): a copy of the settings with the controls' values, the
        /// picked base and reference points, the layout of the items, drawn by the preview session
        /// on the active document; the status line gives the count, rows, columns, total and time,
        /// or the layout's message, and the session's message when drawing failed.
        /// </summary>
        private unsafe void RefreshPreview()
        {
            nint[] t = previewSlots;
            if (((delegate*<OptionsPanel, bool>)t[40])(this))
                return;
            Label status = ((delegate*<OptionsPanel, Label>)t[32])(this);
            try
            {
                AutoCadPlugin.Settings s = ((delegate*<AutoCadPlugin.Settings, AutoCadPlugin.Settings>)t[1])(((delegate*<OptionsPanel, AutoCadPlugin.Settings>)t[0])(this));
                ((delegate*<OptionsPanel, AutoCadPlugin.Settings, void>)t[2])(this, s);
                var items = ((delegate*<OptionsPanel, List<TokenizerFreeBufferNull.LayoutWorkItem>>)t[3])(this);
                previewBasePoint = null;
                Point3d? reference = null;
                if (((delegate*<AutoCadPlugin.Settings, bool>)t[4])(s))
                    previewBasePoint = ((Point3d?[])((delegate*<Point3d, object>)t[9])((Point3d)((delegate*<double, double, double, object>)t[8])(((delegate*<AutoCadPlugin.Settings, double>)t[5])(s), ((delegate*<AutoCadPlugin.Settings, double>)t[6])(s), ((delegate*<AutoCadPlugin.Settings, double>)t[7])(s))))[0];
                if (((delegate*<AutoCadPlugin.Settings, bool>)t[10])(s))
                    reference = ((Point3d?[])((delegate*<Point3d, object>)t[9])((Point3d)((delegate*<double, double, double, object>)t[8])(((delegate*<AutoCadPlugin.Settings, double>)t[11])(s), ((delegate*<AutoCadPlugin.Settings, double>)t[12])(s), ((delegate*<AutoCadPlugin.Settings, double>)t[13])(s))))[0];
                Stopwatch watch = ((delegate*<Stopwatch>)t[15])();
                LayoutPlan state = ((delegate*<List<TokenizerFreeBufferNull.LayoutWorkItem>, AutoCadPlugin.Settings, Point3d?, Point3d?, Vector3d?, Vector3d?, LayoutPlan>)t[14])(items ?? new List<TokenizerFreeBufferNull.LayoutWorkItem>(), s, previewBasePoint, reference, PARAMFLAGFHASDEFAULTEventChannelType, null);
                PreviewLayoutState = state;
                LayoutPreview preview = ((delegate*<OptionsPanel, LayoutPreview>)t[19])(this);
                Document document = ((delegate*<DocumentCollection, Document>)t[17])(((delegate*<DocumentCollection>)t[16])());
                if (((delegate*<Autodesk.AutoCAD.Runtime.DisposableWrapper, Autodesk.AutoCAD.Runtime.DisposableWrapper, bool>)t[18])(document, null))
                {
                    ((delegate*<LayoutPreview, void>)t[39])(preview);
                    return;
                }
                ((delegate*<LayoutPreview, Document, List<TokenizerFreeBufferNull.LayoutWorkItem>, AutoCadPlugin.Settings, LayoutPlan, void>)t[20])(preview, document, items, s, state);
                ((delegate*<Stopwatch, void>)t[29])(watch);
                long elapsed = ((delegate*<Stopwatch, long>)t[30])(watch);
                string text;
                if (!((delegate*<LayoutPlan, bool>)t[21])(state))
                {
                    text = ((delegate*<LayoutPlan, string>)t[22])(state) ?? string.Empty;
                }
                else
                {
                    LayoutSeries series = ((delegate*<LayoutPlan, LayoutSeries>)t[25])(state);
                    // The status texts are the code's own and hidden, so the values stand alone.
                    text = ((delegate*<string, object[], string>)t[31])("{0} {1} {2} {3} {4}", new object[]
                    {
                        ((delegate*<List<LayoutCell>, int>)t[24])(((delegate*<LayoutPlan, List<LayoutCell>>)t[23])(state)),
                        series == null ? 0 : ((delegate*<LayoutSeries, int>)t[26])(series),
                        series == null ? 0 : ((delegate*<LayoutSeries, int>)t[27])(series),
                        ((delegate*<LayoutPlan, double>)t[28])(state),
                        elapsed
                    });
                }
                string failure = ((delegate*<LayoutPreview, string>)t[34])(preview);
                if (!((delegate*<string, bool>)t[38])(failure))
                    text = ((delegate*<string, string, string, string>)t[36])(text, " ", failure);
                ((delegate*<Control, string, void>)t[33])(status, text);
            }
            catch (System.Exception error)
            {
                ((delegate*<Control, string, void>)t[33])(status, ((delegate*<string, string, string>)t[37])(string.Empty, ((delegate*<System.Exception, string>)t[35])(error)));
            }
        }

        /// <summary>
        /// The pick summary (summary slots): the base point, the number of reference points, the
        /// direction's handle and the reference point, as far as they are set.
        /// </summary>
        private unsafe void UpdatePickSummary()
        {
            nint[] t = summarySlots;
            List<string> parts = ((delegate*<List<string>>)t[0])();
            AutoCadPlugin.Settings s = ((delegate*<OptionsPanel, AutoCadPlugin.Settings>)t[1])(this);
            var add = (delegate*<List<string>, string, void>)t[7];
            var format = (delegate*<string, object, object, object, string>)t[6];
            if (((delegate*<AutoCadPlugin.Settings, bool>)t[2])(s))
                add(parts, format("{0},{1},{2}", ((delegate*<AutoCadPlugin.Settings, double>)t[3])(s), ((delegate*<AutoCadPlugin.Settings, double>)t[4])(s), ((delegate*<AutoCadPlugin.Settings, double>)t[5])(s)));
            int count = ((delegate*<List<Point3d>, int>)t[10])(((delegate*<string, List<Point3d>>)t[9])(((delegate*<AutoCadPlugin.Settings, string>)t[8])(s)));
            if (count > 0)
                add(parts, ((delegate*<string, string, string, string>)t[12])(string.Empty, ((delegate*<ref int, string>)t[11])(ref count), string.Empty));
            string handle = ((delegate*<AutoCadPlugin.Settings, string>)t[13])(s);
            if (!((delegate*<string, bool>)t[14])(handle))
                add(parts, handle);
            if (((delegate*<AutoCadPlugin.Settings, bool>)t[15])(s))
                add(parts, format("{0},{1},{2}", s.LocalServerInitialLeaseTime, s.ICustomPropertyProviderImplASSEMBLYFLAGSSAFEREFLECTION, s.setHostContextPARAMFLAG));
            ((delegate*<Control, string, void>)t[19])(((delegate*<OptionsPanel, Label>)t[16])(this), ((delegate*<string, string[], string>)t[18])(" ", ((delegate*<List<string>, string[]>)t[17])(parts)));
        }

        /// <summary>
        /// Runs a pick with the palette hidden (palette slots), so the user sees the drawing; the
        /// palette is shown again afterwards.
        /// </summary>
        private unsafe T RunPickWithPaletteHidden<T>(Func<T> pick)
        {
            nint[] t = paletteSlots;
            PaletteSet set = ((delegate*<OptionsPanel, PaletteSet>)t[0])(this);
            bool hide = ((delegate*<Autodesk.AutoCAD.Runtime.DisposableWrapper, Autodesk.AutoCAD.Runtime.DisposableWrapper, bool>)t[1])(set, null);
            if (hide)
                ((delegate*<Window, bool, void>)t[2])(set, false);
            try
            {
                return pick == null ? default(T) : pick();
            }
            finally
            {
                if (hide)
                    ((delegate*<Window, bool, void>)t[2])(set, true);
            }
        }

        // The handlers the factory slots build (target: the panel, passed as the first argument).

        private static unsafe void OnValueChanged(object self, object sender, EventArgs e)
        {
            nint[] t = sender is NumericUpDown ? numberChangedSlots : sender is ComboBox ? listChangedSlots : sender is CheckBox ? checkChangedSlots : textChangedSlots;
            ((delegate*<OptionsPanel, void>)t[0])((OptionsPanel)self);
        }

        private static unsafe void OnPreviewClick(object self, object sender, EventArgs e)
        {
            ((delegate*<OptionsPanel, void>)previewClickSlots[0])((OptionsPanel)self);
        }

        /// <summary>
        /// The timer's Tick: stops it and draws the preview (tick slots).
        /// </summary>
        private static unsafe void OnTimerTick(object self, object sender, EventArgs e)
        {
            nint[] t = tickSlots;
            var panel = (OptionsPanel)self;
            ((delegate*<Timer, void>)t[1])(((delegate*<OptionsPanel, Timer>)t[0])(panel));
            ((delegate*<OptionsPanel, void>)t[2])(panel);
        }

        /// <summary>
        /// The track bar moved: its number takes the value (track slots).
        /// </summary>
        private static unsafe void OnTrackBarChanged(object self, object sender, EventArgs e)
        {
            nint[] t = trackSlots;
            var panel = (OptionsPanel)self;
            if (((delegate*<OptionsPanel, bool>)t[0])(panel))
                return;
            NumericUpDown number = ((delegate*<OptionsPanel, NumericUpDown>)t[1])(panel);
            TrackBar track = ((delegate*<OptionsPanel, TrackBar>)t[2])(panel);
            ((delegate*<NumericUpDown, decimal, void>)t[5])(number, ((delegate*<int, decimal>)t[4])(((delegate*<TrackBar, int>)t[3])(track)));
            ((delegate*<OptionsPanel, void>)t[6])(panel);
        }

        /// <summary>
        /// The track bar's number changed: the track bar takes it, kept in its range (number slots).
        /// </summary>
        private static unsafe void OnTrackNumberChanged(object self, object sender, EventArgs e)
        {
            nint[] t = trackNumberSlots;
            var panel = (OptionsPanel)self;
            if (((delegate*<OptionsPanel, bool>)t[0])(panel))
                return;
            TrackBar track = ((delegate*<OptionsPanel, TrackBar>)t[1])(panel);
            double value = ((delegate*<decimal, double>)t[4])(((delegate*<NumericUpDown, decimal>)t[3])(((delegate*<OptionsPanel, NumericUpDown>)t[2])(panel)));
            ((delegate*<TrackBar, int, void>)t[7])(track, (int)Math.Round(((delegate*<double, double, double>)t[6])(track.Minimum, ((delegate*<double, double, double>)t[5])(track.Maximum, value))));
        }

        /// <summary>
        /// Apply (apply slots): the pending preview refresh stopped (tick slots 0 and 1), the controls
        /// into the settings, the automatic value from the items (kept in its box's range), the settings
        /// saved, the preview cleared, the layout run on the next Idle with these settings and items,
        /// the status cleared; then the palette closes.
        /// </summary>
        private static unsafe void OnApply(object self, object sender, EventArgs e)
        {
            nint[] t = applySlots;
            var panel = (OptionsPanel)self;
            ((delegate*<Timer, void>)tickSlots[1])(((delegate*<OptionsPanel, Timer>)tickSlots[0])(panel));
            AutoCadPlugin.Settings s = ((delegate*<OptionsPanel, AutoCadPlugin.Settings>)t[0])(panel);
            ((delegate*<OptionsPanel, AutoCadPlugin.Settings, void>)t[1])(panel, s);
            var items = ((delegate*<OptionsPanel, List<TokenizerFreeBufferNull.LayoutWorkItem>>)t[4])(panel);
            double value = ((delegate*<AutoCadPlugin.Settings, bool>)t[2])(s) && items != null ? ((delegate*<List<TokenizerFreeBufferNull.LayoutWorkItem>, double>)t[5])(items) : ((delegate*<AutoCadPlugin.Settings, double>)t[3])(s);
            NumericUpDown box = ((delegate*<OptionsPanel, NumericUpDown>)t[6])(panel);
            value = ((delegate*<double, double, double, double>)t[7])(value, (double)box.Minimum, (double)box.Maximum);
            panel.showingValues = true;
            ((delegate*<NumericUpDown, decimal, void>)t[9])(box, ((delegate*<double, decimal>)t[8])(value));
            panel.showingValues = false;
            s.ReturnXmlElementNameParallelLoopEnd = value;
            ((delegate*<AutoCadPlugin.Settings, void>)t[10])(s);
            ((delegate*<LayoutPreview, void>)t[12])(((delegate*<OptionsPanel, LayoutPreview>)t[11])(panel));
            SharedStatics.CurrentSettings = s;
            SharedStatics.CurrentItems = items;
            SharedStatics.CurrentLayout = ((delegate*<OptionsPanel, LayoutPlan>)t[13])(panel);
            ((delegate*<void>)t[14])();
            ((delegate*<Control, string, void>)t[16])(((delegate*<OptionsPanel, Label>)t[15])(panel), string.Empty);
            ClosePalette(panel);
        }

        /// <summary>
        /// Cancel: the pending preview refresh stopped (tick slots 0 and 1), the preview cleared
        /// (refresh slots 1 and 2), the palette closed; nothing is saved or drawn.
        /// </summary>
        private static unsafe void OnCancel(object self, object sender, EventArgs e)
        {
            nint[] t = refreshSlots;
            var panel = (OptionsPanel)self;
            ((delegate*<Timer, void>)tickSlots[1])(((delegate*<OptionsPanel, Timer>)tickSlots[0])(panel));
            ((delegate*<LayoutPreview, void>)t[2])(((delegate*<OptionsPanel, LayoutPreview>)t[1])(panel));
            ClosePalette(panel);
        }

        /// <summary>
        /// Hides the palette set that holds the panel, when there is one (palette slots).
        /// </summary>
        private static unsafe void ClosePalette(OptionsPanel panel)
        {
            nint[] t = paletteSlots;
            PaletteSet set = ((delegate*<OptionsPanel, PaletteSet>)t[0])(panel);
            if (((delegate*<Autodesk.AutoCAD.Runtime.DisposableWrapper, Autodesk.AutoCAD.Runtime.DisposableWrapper, bool>)t[1])(set, null))
                ((delegate*<Window, bool, void>)t[2])(set, false);
        }

        /// <summary>
        /// Reset: new settings with their defaults shown, and a new preview (reset slots).
        /// </summary>
        private static unsafe void OnReset(object self, object sender, EventArgs e)
        {
            nint[] t = resetSlots;
            var panel = (OptionsPanel)self;
            panel.PanelSettings = ((delegate*<AutoCadPlugin.Settings>)t[0])();
            var items = ((delegate*<OptionsPanel, List<TokenizerFreeBufferNull.LayoutWorkItem>>)t[1])(panel);
            if (items != null && ((delegate*<List<TokenizerFreeBufferNull.LayoutWorkItem>, int>)t[3])(items) > 0)
                ((delegate*<List<TokenizerFreeBufferNull.LayoutWorkItem>, int, TokenizerFreeBufferNull.LayoutWorkItem>)t[2])(items, 0);
            ((delegate*<OptionsPanel, void>)t[4])(panel);
            ((delegate*<OptionsPanel, void>)t[5])(panel);
        }

        /// <summary>
        /// The switch button turns its check box over and shows the state in its colour (switch slots).
        /// </summary>
        private static unsafe void OnSwitch(object self, object sender, EventArgs e)
        {
            nint[] t = switchSlots;
            var panel = (OptionsPanel)self;
            CheckBox box = ((delegate*<OptionsPanel, CheckBox>)t[0])(panel);
            ((delegate*<CheckBox, bool, void>)t[2])(box, !((delegate*<CheckBox, bool>)t[1])(box));
            Color on = ThemePrimary;
            ((delegate*<Control, Color, void>)t[6])(((delegate*<OptionsPanel, Button>)t[3])(panel), ((delegate*<CheckBox, bool>)t[4])(box) ? ((delegate*<int, int, int, Color>)t[5])(on.R, on.G, on.B) : ((delegate*<int, int, int, Color>)t[5])(240, 240, 240));
            ((delegate*<OptionsPanel, void>)t[7])(panel);
        }

        /// <summary>
        /// Picks the base point (base-point slots): the settings take it and its flag.
        /// </summary>
        private static unsafe void OnPickBasePoint(object self, object sender, EventArgs e)
        {
            nint[] t = basePointPickSlots;
            var panel = (OptionsPanel)self;
            pickedBasePoint = ((delegate*<OptionsPanel, Func<Point3d?>, Point3d?>)t[1])(panel, ((delegate*<OptionsPanel, Func<Point3d?>>)t[0])(panel));
            if (!((delegate*<ref Point3d?, bool>)t[2])(ref pickedBasePoint))
                return;
            AutoCadPlugin.Settings s = ((delegate*<OptionsPanel, AutoCadPlugin.Settings>)t[3])(panel);
            Point3d point = ((delegate*<ref Point3d?, Point3d>)t[4])(ref pickedBasePoint);
            s.StackBehaviourPopGetRectArray = true;
            s.NegGetNextArg = ((delegate*<ref Point3d, double>)t[5])(ref point);
            s.IAPPIDAUTHORITYAREREFERENCESEQUALFLAGIGNOREVERSIONHostSecurityManagerOptions = ((delegate*<ref Point3d, double>)t[6])(ref point);
            s.FileNameDefineVersionInfoResource = ((delegate*<ref Point3d, double>)t[7])(ref point);
            ((delegate*<OptionsPanel, void>)t[8])(panel);
            ((delegate*<OptionsPanel, void>)t[9])(panel);
        }

        /// <summary>
        /// Picks the reference point (reference-point slots): the settings take it and its flag.
        /// </summary>
        private static unsafe void OnPickReferencePoint(object self, object sender, EventArgs e)
        {
            nint[] t = referencePointPickSlots;
            var panel = (OptionsPanel)self;
            pickedReferencePoint = ((delegate*<OptionsPanel, Func<Point3d?>, Point3d?>)t[1])(panel, ((delegate*<OptionsPanel, Func<Point3d?>>)t[0])(panel));
            if (!((delegate*<ref Point3d?, bool>)t[2])(ref pickedReferencePoint))
                return;
            AutoCadPlugin.Settings s = ((delegate*<OptionsPanel, AutoCadPlugin.Settings>)t[3])(panel);
            referencePointValue = ((delegate*<ref Point3d?, Point3d>)t[4])(ref pickedReferencePoint);
            s.setMonthDayPatternCMSCOMSERVERFLAG = true;
            s.LocalServerInitialLeaseTime = ((delegate*<ref Point3d, double>)t[5])(ref referencePointValue);
            s.ICustomPropertyProviderImplASSEMBLYFLAGSSAFEREFLECTION = ((delegate*<ref Point3d, double>)t[6])(ref referencePointValue);
            s.setHostContextPARAMFLAG = ((delegate*<ref Point3d, double>)t[7])(ref referencePointValue);
            ((delegate*<OptionsPanel, void>)t[8])(panel);
            ((delegate*<OptionsPanel, void>)t[9])(panel);
        }

        /// <summary>
        /// Picks the direction's line or polyline (direction slots): the settings take its handle.
        /// </summary>
        private static unsafe void OnPickDirection(object self, object sender, EventArgs e)
        {
            nint[] t = directionPickSlots;
            var panel = (OptionsPanel)self;
            pickedDirectionId = ((delegate*<OptionsPanel, Func<ObjectId?>, ObjectId?>)t[1])(panel, ((delegate*<OptionsPanel, Func<ObjectId?>>)t[0])(panel));
            if (!((delegate*<ref ObjectId?, bool>)t[2])(ref pickedDirectionId))
                return;
            AutoCadPlugin.Settings s = ((delegate*<OptionsPanel, AutoCadPlugin.Settings>)t[3])(panel);
            directionObjectId = ((delegate*<ref ObjectId?, ObjectId>)t[4])(ref pickedDirectionId);
            directionHandle = ((delegate*<ref ObjectId, Handle>)t[5])(ref directionObjectId);
            s.CurrentSizeFallbackBuffer = ((delegate*<ref Handle, string>)t[6])(ref directionHandle);
            ((delegate*<OptionsPanel, void>)t[7])(panel);
            ((delegate*<OptionsPanel, void>)t[8])(panel);
        }

        /// <summary>
        /// Picks the reference points (points slots): the settings take them as text.
        /// </summary>
        private static unsafe void OnPickPoints(object self, object sender, EventArgs e)
        {
            nint[] t = pointsPickSlots;
            var panel = (OptionsPanel)self;
            List<Point3d> points = ((delegate*<OptionsPanel, Func<List<Point3d>>, List<Point3d>>)t[1])(panel, ((delegate*<OptionsPanel, Func<List<Point3d>>>)t[0])(panel));
            if (points == null)
                return;
            ((delegate*<OptionsPanel, AutoCadPlugin.Settings>)t[2])(panel).VTNULLInTypeCountMask = ((delegate*<List<Point3d>, string>)t[3])(points);
            ((delegate*<OptionsPanel, void>)t[4])(panel);
            ((delegate*<OptionsPanel, void>)t[5])(panel);
        }

        /// <summary>
        /// Picks objects (selection slots): the status line gives how many items hold one of them
        /// and their numbers.
        /// </summary>
        private static unsafe void OnPickSelection(object self, object sender, EventArgs e)
        {
            nint[] t = selectionPickSlots;
            var panel = (OptionsPanel)self;
            ObjectId[] ids = ((delegate*<OptionsPanel, Func<ObjectId[]>, ObjectId[]>)t[1])(panel, ((delegate*<OptionsPanel, Func<ObjectId[]>>)t[0])(panel));
            if (ids == null)
                return;
            HashSet<string> handles = ((delegate*<HashSet<string>>)t[2])();
            foreach (ObjectId id in ids)
            {
                ObjectId picked = id;
                selectionHandle = ((delegate*<ref ObjectId, Handle>)t[3])(ref picked);
                ((delegate*<HashSet<string>, string, bool>)t[5])(handles, ((delegate*<ref Handle, string>)t[4])(ref selectionHandle));
            }
            var items = ((delegate*<OptionsPanel, List<TokenizerFreeBufferNull.LayoutWorkItem>>)t[6])(panel);
            int found = 0;
            string numbers = string.Empty;
            for (int i = 0; items != null && i < ((delegate*<List<TokenizerFreeBufferNull.LayoutWorkItem>, int>)t[14])(items); i++)
            {
                foreach (ObjectId id in ((delegate*<TokenizerFreeBufferNull.LayoutWorkItem, ObjectId[]>)t[8])(((delegate*<List<TokenizerFreeBufferNull.LayoutWorkItem>, int, TokenizerFreeBufferNull.LayoutWorkItem>)t[7])(items, i)))
                {
                    ObjectId held = id;
                    selectionHandle = ((delegate*<ref ObjectId, Handle>)t[3])(ref held);
                    if (((delegate*<HashSet<string>, string, bool>)t[9])(handles, ((delegate*<ref Handle, string>)t[4])(ref selectionHandle)))
                    {
                        int number = ((delegate*<TokenizerFreeBufferNull.LayoutWorkItem, int>)t[13])(((delegate*<List<TokenizerFreeBufferNull.LayoutWorkItem>, int, TokenizerFreeBufferNull.LayoutWorkItem>)t[10])(items, i));
                        numbers = ((delegate*<string, string, string, string>)t[17])(numbers, " ", ((delegate*<ref int, string>)t[16])(ref number));
                        found++;
                        break;
                    }
                }
            }
            ((delegate*<Control, string, void>)t[18])(((delegate*<OptionsPanel, Label>)t[15])(panel), ((delegate*<string, string, string, string>)t[17])(((delegate*<ref int, string>)t[16])(ref found), string.Empty, numbers));
            ((delegate*<OptionsPanel, void>)t[19])(panel);
        }

        /// <summary>
        /// Picks objects for the order by names (names slots): each picked handle is added to the
        /// settings' names, or taken out when it is there; the order mode becomes the names' (3).
        /// </summary>
        private static unsafe void OnPickNames(object self, object sender, EventArgs e)
        {
            nint[] t = namesPickSlots;
            var panel = (OptionsPanel)self;
            ObjectId[] ids = ((delegate*<OptionsPanel, Func<ObjectId[]>, ObjectId[]>)t[1])(panel, ((delegate*<OptionsPanel, Func<ObjectId[]>>)t[0])(panel));
            if (ids == null)
                return;
            AutoCadPlugin.Settings s = ((delegate*<OptionsPanel, AutoCadPlugin.Settings>)t[2])(panel);
            List<string> names = ((delegate*<string, List<string>>)t[4])(((delegate*<AutoCadPlugin.Settings, string>)t[3])(s));
            foreach (ObjectId id in ids)
            {
                ObjectId picked = id;
                pickedNameHandle = ((delegate*<ref ObjectId, Handle>)t[5])(ref picked);
                string name = ((delegate*<string, string>)t[7])(((delegate*<ref Handle, string>)t[6])(ref pickedNameHandle));
                if (!((delegate*<List<string>, string, bool>)t[8])(names, name))
                    ((delegate*<List<string>, string, void>)t[9])(names, name);
            }
            s.setBootstrapContextFailTerminate = ((delegate*<string, string[], string>)t[11])(",", ((delegate*<List<string>, string[]>)t[10])(names));
            ComboBox mode = ((delegate*<OptionsPanel, ComboBox>)t[12])(panel);
            if (mode.Items.Count > 3)
                ((delegate*<ListControl, int, void>)t[13])(mode, 3);
            int count = ((delegate*<List<string>, int>)t[15])(names);
            ((delegate*<Control, string, void>)t[18])(((delegate*<OptionsPanel, Label>)t[14])(panel), ((delegate*<string, string, string, string>)t[17])(((delegate*<ref int, string>)t[16])(ref count), string.Empty, string.Empty));
            ((delegate*<OptionsPanel, void>)t[19])(panel);
        }

        /// <summary>
        /// Clears the picks: base and reference point flags, direction, reference points and names
        /// (clear slots).
        /// </summary>
        private static unsafe void OnClearPicks(object self, object sender, EventArgs e)
        {
            nint[] t = clearSlots;
            var panel = (OptionsPanel)self;
            AutoCadPlugin.Settings s = ((delegate*<OptionsPanel, AutoCadPlugin.Settings>)t[0])(panel);
            s.StackBehaviourPopGetRectArray = false;
            s.setMonthDayPatternCMSCOMSERVERFLAG = false;
            s.CurrentSizeFallbackBuffer = string.Empty;
            s.VTNULLInTypeCountMask = string.Empty;
            s.setBootstrapContextFailTerminate = string.Empty;
            ((delegate*<OptionsPanel, void>)t[1])(panel);
            ((delegate*<OptionsPanel, void>)t[2])(panel);
        }

        /// <summary>
        /// The items' numbers on the status line (numbers slots).
        /// </summary>
        private static unsafe void OnShowNumbers(object self, object sender, EventArgs e)
        {
            nint[] t = numbersSlots;
            var panel = (OptionsPanel)self;
            var items = ((delegate*<OptionsPanel, List<TokenizerFreeBufferNull.LayoutWorkItem>>)t[0])(panel);
            string text = string.Empty;
            for (int i = 0; items != null && i < ((delegate*<List<TokenizerFreeBufferNull.LayoutWorkItem>, int>)t[3])(items); i++)
                text += ((delegate*<TokenizerFreeBufferNull.LayoutWorkItem, int>)t[2])(((delegate*<List<TokenizerFreeBufferNull.LayoutWorkItem>, int, TokenizerFreeBufferNull.LayoutWorkItem>)t[1])(items, i)) + " ";
            ((delegate*<Control, string, void>)t[5])(((delegate*<OptionsPanel, Label>)t[4])(panel), text);
            ((delegate*<OptionsPanel, void>)t[6])(panel);
        }

        /// <summary>
        /// The number of items on the status line (count slots).
        /// </summary>
        private static unsafe void OnShowCount(object self, object sender, EventArgs e)
        {
            nint[] t = countSlots;
            var panel = (OptionsPanel)self;
            var items = ((delegate*<OptionsPanel, List<TokenizerFreeBufferNull.LayoutWorkItem>>)t[0])(panel);
            int count = items == null ? 0 : ((delegate*<List<TokenizerFreeBufferNull.LayoutWorkItem>, int>)t[2])(items);
            ((delegate*<Control, string, void>)t[4])(((delegate*<OptionsPanel, Label>)t[3])(panel), count.ToString(System.Globalization.CultureInfo.InvariantCulture));
            ((delegate*<OptionsPanel, void>)t[5])(panel);
        }

        /// <summary>
        /// The header button: the status line cleared and the preview drawn now (status slots).
        /// </summary>
        private static unsafe void OnRefreshNow(object self, object sender, EventArgs e)
        {
            nint[] t = statusSlots;
            var panel = (OptionsPanel)self;
            ((delegate*<OptionsPanel, AutoCadPlugin.Settings>)t[0])(panel);
            ((delegate*<Control, string, void>)t[2])(((delegate*<OptionsPanel, Label>)t[1])(panel), string.Empty);
            ((delegate*<OptionsPanel, void>)t[3])(panel);
        }

        /// <summary>
        /// The base-point pick (read by its click handler). No copy fills it: written from the one-line steps of the file in the order the step reads them.
        /// </summary>
        private unsafe static void InitBasePointPickSlots()
        {
            basePointPickSlots = new nint[10]
            {
                (nint)(delegate*<OptionsPanel, Func<Point3d?>>)(&PrefixGetRegisteredActivatedClientTypes),
                (nint)(delegate*<OptionsPanel, Func<Point3d?>, Point3d?>)(&BooleanGetNamedDataSlot),
                (nint)(delegate*<ref Point3d?, bool>)(&PrimaryInteropAssemblyAttributeMakeArrayType),
                (nint)(delegate*<OptionsPanel, AutoCadPlugin.Settings>)(&getIsNestedFamilyEnvoyInfo),
                (nint)(delegate*<ref Point3d?, Point3d>)(&ForegroundYellowSilverlight),
                (nint)(delegate*<ref Point3d, double>)(&IAsyncLocalLease),
                (nint)(delegate*<ref Point3d, double>)(&FileSystemRightsObjectDisposedException),
                (nint)(delegate*<ref Point3d, double>)(&IDRoleUserProtected),
                (nint)(delegate*<OptionsPanel, void>)(&DictionaryEnumeratorByKeysShouldExitCurrentIteration),
                (nint)(delegate*<OptionsPanel, void>)(&setValueParagraphSeparator)
            };
        }

        /// <summary>
        /// The reference-point pick. No copy fills it: written from the one-line steps of the file in the order the step reads them.
        /// </summary>
        private unsafe static void InitReferencePointPickSlots()
        {
            referencePointPickSlots = new nint[10]
            {
                (nint)(delegate*<OptionsPanel, Func<Point3d?>>)(&MicrosoftTelemetryISymbolVariable),
                (nint)(delegate*<OptionsPanel, Func<Point3d?>, Point3d?>)(&ForegroundGreenThumbprint),
                (nint)(delegate*<ref Point3d?, bool>)(&getOriginalExceptionStructLayoutAttribute),
                (nint)(delegate*<OptionsPanel, AutoCadPlugin.Settings>)(&GREGORIANPreserveEventListnerObjectIdentity),
                (nint)(delegate*<ref Point3d?, Point3d>)(&TraceLoggingTypeInfoActivatorCacheEntry),
                (nint)(delegate*<ref Point3d, double>)(&TaskWrapperAsyncResultXdrString),
                (nint)(delegate*<ref Point3d, double>)(&getAsyncWaitHandleSetURI),
                (nint)(delegate*<ref Point3d, double>)(&CryptoAPITransformModelpValue),
                (nint)(delegate*<OptionsPanel, void>)(&LegacyBehaviorIsolatedStoragePermission),
                (nint)(delegate*<OptionsPanel, void>)(&BStrWrapperReadByte)
            };
        }

        /// <summary>
        /// The direction pick (a line or polyline, kept by its handle). No copy fills it: written from the one-line steps of the file in the order the step reads them.
        /// </summary>
        private unsafe static void InitDirectionPickSlots()
        {
            directionPickSlots = new nint[9]
            {
                (nint)(delegate*<OptionsPanel, Func<ObjectId?>>)(&pIntObjectComparer),
                (nint)(delegate*<OptionsPanel, Func<ObjectId?>, ObjectId?>)(&POLICYGETPRIVATEINFORMATIONCalendarId),
                (nint)(delegate*<ref ObjectId?, bool>)(&TraceLoggingChannelConstructionResponse),
                (nint)(delegate*<OptionsPanel, AutoCadPlugin.Settings>)(&HeaderPrimaryIdentitySelector),
                (nint)(delegate*<ref ObjectId?, ObjectId>)(&SurrogateGetTypeLibGuidForAssembly),
                (nint)(delegate*<ref ObjectId, Handle>)(&setTaskSchedulerGenGcCallback),
                (nint)(delegate*<ref Handle, string>)(&millisecondsTimeoutGetRuntimeInterfaceAsObject),
                (nint)(delegate*<OptionsPanel, void>)(&PanicLevelgetDateTime),
                (nint)(delegate*<OptionsPanel, void>)(&FileLoadFromOrdinalIgnoreCase)
            };
        }

        /// <summary>
        /// The preview refresh. No copy fills it: written from the one-line steps of the file in the order the step reads them.
        /// </summary>
        private unsafe static void InitPreviewSlots()
        {
            previewSlots = new nint[41]
            {
                (nint)(delegate*<OptionsPanel, AutoCadPlugin.Settings>)(&LPUTFStrLdvirtftn),
                (nint)(delegate*<AutoCadPlugin.Settings, AutoCadPlugin.Settings>)(&CallElementSubstringEquals),
                (nint)(delegate*<OptionsPanel, AutoCadPlugin.Settings, void>)(&OPTILResolveMatchingCodeGroups),
                (nint)(delegate*<OptionsPanel, List<TokenizerFreeBufferNull.LayoutWorkItem>>)(&EntryPointIdentityAccessControlSections),
                (nint)(delegate*<AutoCadPlugin.Settings, bool>)(&IsAliveCapacity),
                (nint)(delegate*<AutoCadPlugin.Settings, double>)(&IEnumSTORECATEGORYSUBCATEGORYEnumSubcategoriesFlags),
                (nint)(delegate*<AutoCadPlugin.Settings, double>)(&setActionUnhandledExceptionEventHandler),
                (nint)(delegate*<AutoCadPlugin.Settings, double>)(&DiscretionaryAclAutoInheritedsetShortestDayNames),
                (nint)(delegate*<double, double, double, object>)(&TrySetExceptionEagerlyGenerateRandomAsymmKeys),
                (nint)(delegate*<Point3d, object>)(&FileSecurityAppendText),
                (nint)(delegate*<AutoCadPlugin.Settings, bool>)(&UserNameSpaceReleaseMutex),
                (nint)(delegate*<AutoCadPlugin.Settings, double>)(&DefaultThreadCurrentUICultureResolveAsmEvent),
                (nint)(delegate*<AutoCadPlugin.Settings, double>)(&CodebaseDeleteSubKeyTree),
                (nint)(delegate*<AutoCadPlugin.Settings, double>)(&infoMyPictures),
                (nint)(delegate*<List<TokenizerFreeBufferNull.LayoutWorkItem>, AutoCadPlugin.Settings, Point3d?, Point3d?, Vector3d?, Vector3d?, LayoutPlan>)(&setAllLocalFilesCookiePath),
                (nint)(delegate*<Stopwatch>)(&LicenseFileValueSite),
                (nint)(delegate*<DocumentCollection>)(&DefaultCharSetAttributeCheckValueReadPermission),
                (nint)(delegate*<DocumentCollection, Document>)(&BinaryCrossAppDomainStringFileWritableType),
                (nint)(delegate*<Autodesk.AutoCAD.Runtime.DisposableWrapper, Autodesk.AutoCAD.Runtime.DisposableWrapper, bool>)(&PositionPointerELEMDESC),
                (nint)(delegate*<OptionsPanel, LayoutPreview>)(&getIsBrowserDisplayEmbedAll),
                (nint)(delegate*<LayoutPreview, Document, List<TokenizerFreeBufferNull.LayoutWorkItem>, AutoCadPlugin.Settings, LayoutPlan, void>)(&FileObjectsetCustomErrorsMode),
                (nint)(delegate*<LayoutPlan, bool>)(&IRuntimeEvidenceFactorySubOvfUn),
                (nint)(delegate*<LayoutPlan, string>)(&UrlJAPAN),
                (nint)(delegate*<LayoutPlan, List<LayoutCell>>)(&ClaimsIdentitygetFileSystemRights),
                (nint)(delegate*<List<LayoutCell>, int>)(&TimerCallbacksetString),
                (nint)(delegate*<LayoutPlan, LayoutSeries>)(&KoreanCalendarEphemerisCorrectionAlgorithmMap),
                (nint)(delegate*<LayoutSeries, int>)(&AssemblyReferenceFlagsToTicks),
                (nint)(delegate*<LayoutSeries, int>)(&VTSTREAMEDOBJECTSTOREASSEMBLY),
                (nint)(delegate*<LayoutPlan, double>)(&getAbbreviatedMonthGenitiveNamesAppDomainEvidenceFactory),
                (nint)(delegate*<Stopwatch, void>)(&getDeclaredFieldsgetIsTypeSpec),
                (nint)(delegate*<Stopwatch, long>)(&ITokenReaderIDLFLAG),
                (nint)(delegate*<string, object[], string>)(&ContextPropertiesXmlIgnoreMemberAttribute),
                (nint)(delegate*<OptionsPanel, Label>)(&ProcessorFallbackListValidgetReadTimeout),
                (nint)(delegate*<Control, string, void>)(&PKCSgetPss),
                (nint)(delegate*<LayoutPreview, string>)(&ResolveSystemPolicygetHasValue),
                (nint)(delegate*<Exception, string>)(&ConsoleColorgetEndInvokeCalled),
                (nint)(delegate*<string, string, string, string>)(&getLargestWindowWidthDMNd),
                (nint)(delegate*<string, string, string>)(&ValueCollectiongetIsFamilyAndAssembly),
                (nint)(delegate*<string, bool>)(&LoadPolicyLevelFromFileConsoleColor),
                (nint)(delegate*<LayoutPreview, void>)(&GenericWriteFUNCFLAGFHIDDEN),
                (nint)(delegate*<OptionsPanel, bool>)(&opAdditionTextToDefinition)
            };
        }

        /// <summary>
        /// The selection pick. No copy fills it: written from the one-line steps of the file in the order the step reads them.
        /// </summary>
        private unsafe static void InitSelectionPickSlots()
        {
            selectionPickSlots = new nint[20]
            {
                (nint)(delegate*<OptionsPanel, Func<ObjectId[]>>)(&ImportParametersDebuggerBrowsableAttribute),
                (nint)(delegate*<OptionsPanel, Func<ObjectId[]>, ObjectId[]>)(&StateMachineAttributeINVOCATIONFLAGS),
                (nint)(delegate*<HashSet<string>>)(&exceptionQREDocument),
                (nint)(delegate*<ref ObjectId, Handle>)(&RegisteredWaitHandleSafeForceLibrarySemantics),
                (nint)(delegate*<ref Handle, string>)(&ReleaseLockControlPrincipal),
                (nint)(delegate*<HashSet<string>, string, bool>)(&GBEncodingSynchronousAsyncResult),
                (nint)(delegate*<OptionsPanel, List<TokenizerFreeBufferNull.LayoutWorkItem>>)(&IAssemblyReferenceDependentAssemblyEntryDeleteDirectory),
                (nint)(delegate*<List<TokenizerFreeBufferNull.LayoutWorkItem>, int, TokenizerFreeBufferNull.LayoutWorkItem>)(&SetDeploymentMetadataEnumerableTypeInfo),
                (nint)(delegate*<TokenizerFreeBufferNull.LayoutWorkItem, ObjectId[]>)(&ResolveFieldMethodCallMessageWrapper),
                (nint)(delegate*<HashSet<string>, string, bool>)(&getCultureNameDarkGreen),
                (nint)(delegate*<List<TokenizerFreeBufferNull.LayoutWorkItem>, int, TokenizerFreeBufferNull.LayoutWorkItem>)(&IRuntimeEvidenceFactoryIIDIEnumSTOREASSEMBLY),
                (nint)(delegate*<List<TokenizerFreeBufferNull.LayoutWorkItem>, int, TokenizerFreeBufferNull.LayoutWorkItem>)(&AssemblyTitleAttributeCallConvThiscall),
                (nint)(delegate*<List<TokenizerFreeBufferNull.LayoutWorkItem>, int, TokenizerFreeBufferNull.LayoutWorkItem>)(&getDeviceClaimsdRegistry),
                (nint)(delegate*<TokenizerFreeBufferNull.LayoutWorkItem, int>)(&TimeZoneUtcCHARINFO),
                (nint)(delegate*<List<TokenizerFreeBufferNull.LayoutWorkItem>, int>)(&UnhandledExceptionEventHandlerGetUInt),
                (nint)(delegate*<OptionsPanel, Label>)(&SafeProcessHandlegetFirstDayOfWeek),
                (nint)(delegate*<ref int, string>)(&TrustedCredentialManagerAccessFusion),
                (nint)(delegate*<string, string, string, string>)(&addDesignerNamespaceResolveNULLCUSTOM),
                (nint)(delegate*<Control, string, void>)(&IdManagerIsString),
                (nint)(delegate*<OptionsPanel, void>)(&CreateFixedDateRuleEnum)
            };
        }

        /// <summary>
        /// The pick summary. No copy fills it: written from the one-line steps of the file in the order the step reads them.
        /// </summary>
        private unsafe static void InitSummarySlots()
        {
            summarySlots = new nint[20]
            {
                (nint)(delegate*<List<string>>)(&optionsIncrement),
                (nint)(delegate*<OptionsPanel, AutoCadPlugin.Settings>)(&IntrospectionExtensionsTypeRequiresRegistration),
                (nint)(delegate*<AutoCadPlugin.Settings, bool>)(&FilterOffsetEffectiveKeySize),
                (nint)(delegate*<AutoCadPlugin.Settings, double>)(&PrevStackGetPartitions),
                (nint)(delegate*<AutoCadPlugin.Settings, double>)(&PrincipalPermissionAttributegetMinutes),
                (nint)(delegate*<AutoCadPlugin.Settings, double>)(&EmitWriteLineCrossAppDomainMap),
                (nint)(delegate*<string, object, object, object, string>)(&setTitleAceType),
                (nint)(delegate*<List<string>, string, void>)(&ISymbolWriterCapiNative),
                (nint)(delegate*<AutoCadPlugin.Settings, string>)(&getShortDatePatterngetMvidValue),
                (nint)(delegate*<string, List<Point3d>>)(&ResourceManagerControlDYN),
                (nint)(delegate*<List<Point3d>, int>)(&getKeyExchangeAlgorithmgetCurrentThreadActivityId),
                (nint)(delegate*<ref int, string>)(&ParseDefaultConfigurationgetKeysOrderedInEachPartition),
                (nint)(delegate*<string, string, string, string>)(&getWantsToListenCODEBASELASTMOD),
                (nint)(delegate*<AutoCadPlugin.Settings, string>)(&getAuditRuleTypeEnvironmentPermissionAccess),
                (nint)(delegate*<string, bool>)(&CMSSECTIONENTRYIDMETADATATemplate),
                (nint)(delegate*<AutoCadPlugin.Settings, bool>)(&OffsetOfIRuntimeFieldInfo),
                (nint)(delegate*<OptionsPanel, Label>)(&IgnoreReturnRun),
                (nint)(delegate*<List<string>, string[]>)(&LdcRsign),
                (nint)(delegate*<string, string[], string>)(&VolumeDownGetResourceString),
                (nint)(delegate*<Control, string, void>)(&PrimitiveValueSupportsDaylightSavingTime)
            };
        }

        /// <summary>
        /// The names pick. No copy fills it: written from the one-line steps of the file in the order the step reads them.
        /// </summary>
        private unsafe static void InitNamesPickSlots()
        {
            namesPickSlots = new nint[20]
            {
                (nint)(delegate*<OptionsPanel, Func<ObjectId[]>>)(&IServerFormatterSinkProviderPropertyType),
                (nint)(delegate*<OptionsPanel, Func<ObjectId[]>, ObjectId[]>)(&AccessAllowedCallbackObjectCallConvFastcall),
                (nint)(delegate*<OptionsPanel, AutoCadPlugin.Settings>)(&CallerLineNumberAttributeIDispatchImplType),
                (nint)(delegate*<AutoCadPlugin.Settings, string>)(&ActionURLString),
                (nint)(delegate*<string, List<string>>)(&getCOMRedirectionSectionFromBinary),
                (nint)(delegate*<ref ObjectId, Handle>)(&CategoryMembershipDataEntryFieldIdServerSecurity),
                (nint)(delegate*<ref Handle, string>)(&TargetLdargaS),
                (nint)(delegate*<string, string>)(&MoveDirectoryPaths),
                (nint)(delegate*<List<string>, string, bool>)(&MetadataExceptionTakeOwnership),
                (nint)(delegate*<List<string>, string, void>)(&FridayWindowsSubAuthority),
                (nint)(delegate*<List<string>, string[]>)(&ILAssemblysetEndInvokeCalled),
                (nint)(delegate*<string, string[], string>)(&VariantDisallowBindingRedirectsValue),
                (nint)(delegate*<OptionsPanel, ComboBox>)(&SparseArrayDoNotExpandEnvironmentNames),
                (nint)(delegate*<ListControl, int, void>)(&ComponentGuaranteesOptionsSEPYearSuff),
                (nint)(delegate*<OptionsPanel, Label>)(&IObjectHandlegetApplicationTrustManager),
                (nint)(delegate*<List<string>, int>)(&LibraryFieldDef),
                (nint)(delegate*<ref int, string>)(&StoreOperationSetDeploymentMetadataTags),
                (nint)(delegate*<string, string, string, string>)(&getClipboardFlattenHierarchy),
                (nint)(delegate*<Control, string, void>)(&IsMailNewsDisplayFilterNameIgnoreCase),
                (nint)(delegate*<OptionsPanel, void>)(&addContractFailedMethodDef)
            };
        }

        private partial class OptionsGroup
        {
            /// <summary>
            /// The nested class pairs a GroupBox with a TableLayoutPanel. Both are public, both
            /// start as null, and both are assigned from outside.
            /// </summary>
            public GroupBox OuterBox;
            public TableLayoutPanel RowTable;
            private static nint[] groupConstructorSlots;

            static OptionsGroup()
            {
                InitGroupConstructorSlots();
            }

            /// <summary>
            /// The constructor's slot; both fields are assigned by the group builder.
            /// </summary>
            public unsafe OptionsGroup() => ((delegate*<object, void>)groupConstructorSlots[0])(this);

            private static void GroupConstructorBody(object a)
            {
            }

            /// <summary>
            /// The nested class fills its own table from its own type initializer, which runs
            /// separately from the outer one.
            /// </summary>
            private unsafe static void InitGroupConstructorSlots()
            {
                groupConstructorSlots = new nint[1] { (nint)(delegate*<object, void>)(&GroupConstructorBody) };
            }
        }
    }
}
