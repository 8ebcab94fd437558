/*
 * Builds tables of raw function pointers to small static helpers that set and read Windows Forms
 * properties, create layout objects and wire events for the PersianEraLowest user control. Each
 * Initialize*Pointers method fills one static nint array on the class. Each entry takes a method's
 * address, types it as a delegate* with that method's exact parameters and return type, then
 * widens it to nint, so any reader must cast it back to that same signature before calling it. The
 * helpers hold no state of their own: each does one property assignment, constructor call,
 * collection add or field read on its arguments.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace System.Runtime.CompilerServices.DSObjectWritableType.SafeProvHandleGetTempPath
{
    internal partial class PersianEraLowest : UserControl
    {
        /// <summary>
        /// Fills SoapNmtokensIgnoreVisibility with the pointers used to build the control's layout.
        /// Taking the address of a method requires the unsafe modifier here. A pointer is only
        /// valid for the delegate* signature it was created with. Calling it through any other
        /// signature after the nint round trip is undefined behaviour, not a checked error.
        /// </summary>
        private static unsafe void InitializeLayoutPointers()
        {
            // An array entry has no name, only its position. Inserting, removing or reordering a
            // line shifts every later index to a different method, often one with a different
            // signature. Entries whose first parameter is PersianEraLowest receive the control
            // instance explicitly, because every target is static.
            PersianEraLowest.SoapNmtokensIgnoreVisibility = new nint[]
            {
                (nint)(delegate*<Control, DockStyle, void>)(&GetStubDataInnerException),
                (nint)(delegate*<int, int, int, Color>)(&RunContinuationsAsynchronouslyCMSTIMEUNITTYPEMONTHS),
                (nint)(delegate*<Control, Color, void>)(&ControlBreakSorterObjectArray),
                (nint)(delegate*<string, float, Font>)(&StrongNameSignatureVerificationGetStringComparer),
                (nint)(delegate*<Control, Font, void>)(&APPXFLAGSINITIALIZEDGenericInst),
                (nint)(delegate*<Panel>)(&DebugOutgetIsNested),
                (nint)(delegate*<PersianEraLowest, Panel>)(&ProgIdgetVersionCompatibility),
                (nint)(delegate*<Control, DockStyle, void>)(&CLimitSize),
                (nint)(delegate*<ScrollableControl, bool, void>)(&SetAutoScroll),
                (nint)(delegate*<int, object>)(&CreateUniformPadding),
                (nint)(delegate*<Control, Padding, void>)(&getBigEndianUnicodeRemoveAuditSpecific),
                (nint)(delegate*<Control, Control.ControlCollection>)(&tpHostedTrace),
                (nint)(delegate*<Control.ControlCollection, Control, void>)(&AddControl),
                (nint)(delegate*<TableLayoutPanel>)(&SortedListDebugViewRem),
                (nint)(delegate*<Control, DockStyle, void>)(&TryLengthIsAppEarlierThanSilverlight),
                (nint)(delegate*<TableLayoutPanel, int, void>)(&GetRectArrayDefineNestedType),
                (nint)(delegate*<TableLayoutPanel, TableLayoutColumnStyleCollection>)(&CurrentIdObjectMap),
                (nint)(delegate*<SizeType, float, ColumnStyle>)(&getTagsFormatSerialization),
                (nint)(delegate*<TableLayoutColumnStyleCollection, ColumnStyle, int>)(&ThrowExceptionForHRNativeRegisterStack),
                (nint)(delegate*<TableLayoutPanel, int, void>)(&ThrowOnUnmappableCharDisabledsetLicenseFile),
                (nint)(delegate*<TableLayoutPanel, TableLayoutRowStyleCollection>)(&opLessThanOrEqualSEPMinuteSuff),
                (nint)(delegate*<SizeType, float, RowStyle>)(&IsComObjectNamespace),
                (nint)(delegate*<TableLayoutRowStyleCollection, RowStyle, int>)(&DefaultInterfaceGetMachineStoreForApplication),
                (nint)(delegate*<Control, int, void>)(&MonitoringSurvivedProcessMemorySizeAsAnyMarshaler),
                (nint)(delegate*<int, int, int, int, object>)(&GacInstalledReadObjectInfo),
                (nint)(delegate*<Control, Padding, void>)(&UnmgdAddChild),
                (nint)(delegate*<int, int, int, Color>)(&IncreaseQuotaCodeGroupStackFrame),
                (nint)(delegate*<object, nint, EventHandler>)(&TraceOperationEndUnsafeQueueNativeOverlapped),
                (nint)(delegate*<PersianEraLowest, TableLayoutPanel, string, Color, EventHandler, int, void>)(&ThreadStartSByteArrayTypeInfo),
                (nint)(delegate*<Control, Control.ControlCollection>)(&GetControls),
                (nint)(delegate*<Control.ControlCollection, Control, void>)(&FoundDayPatternFlagSortableDateTimePattern),
                (nint)(delegate*<PersianEraLowest, string, PersianEraLowest.NumEndErrorWrapper>)(&VTVECTORGCHandleCookieTable),
                (nint)(delegate*<PersianEraLowest, double, double, int, double, NumericUpDown>)(&PermissionSetEntryFieldIdGetCustomAttributesData),
                (nint)(delegate*<PersianEraLowest, PersianEraLowest.NumEndErrorWrapper, string, Control, RowStyle, void>)(&CgtITokenReader),
                (nint)(delegate*<PersianEraLowest.NumEndErrorWrapper, GroupBox>)(&getWindowWidthEnumeratorDropIndices),
                (nint)(delegate*<Control.ControlCollection, Control, void>)(&IsValueTypebodyWithStateAndIndex),
                (nint)(delegate*<Panel>)(&IsBitProcesssetRenewOnCallTime),
                (nint)(delegate*<Control, int, void>)(&GetFieldFromHandlegetFaultCode),
                (nint)(delegate*<TrackBar>)(&PercentNegativePatternAddHost),
                (nint)(delegate*<PersianEraLowest, TrackBar>)(&CanSeekViewAcl),
                (nint)(delegate*<Control, int, void>)(&UnpinnedModifierLetter),
                (nint)(delegate*<Control, int, void>)(&GetSecurityDescriptorSddlFormINVOKEKIND),
                (nint)(delegate*<Control, int, void>)(&SparselyPopulatedArrayFragmentMuiResourceTypeIdIntIntegerIdsSize),
                (nint)(delegate*<Control, int, void>)(&SatelliteContractVersionAttributeGetRuntimeFieldHandleFromMetadataToken),
                (nint)(delegate*<TrackBar, int, void>)(&SetMinimum),
                (nint)(delegate*<TrackBar, int, void>)(&ShortInlineVarAppDomainEvidenceFactory),
                (nint)(delegate*<TrackBar, int, void>)(&setProviderNameSetApartmentState),
                (nint)(delegate*<TrackBar, int, void>)(&GetFolderPathGetDeploymentProperty),
                (nint)(delegate*<TrackBar, int, void>)(&HashMembershipConditionAlphaBool),
                (nint)(delegate*<object, nint, EventHandler>)(&ReceiveBinaryArrayTypeEnum),
                (nint)(delegate*<TrackBar, EventHandler, void>)(&MakeGenericMethodSelectProperty),
                (nint)(delegate*<PersianEraLowest, double, double, int, double, NumericUpDown>)(&ContractClassAttributeTransliteratedFrench),
                (nint)(delegate*<PersianEraLowest, NumericUpDown>)(&getSignatureCustomFormatMask),
                (nint)(delegate*<Control, int, void>)(&AtIdByteEqualityComparer),
                (nint)(delegate*<Control, int, void>)(&AsyncMethodBuilderCoreLegacyBehavior),
                (nint)(delegate*<Control, int, void>)(&getIsAppEarlierThanWindowsPhoneMangoIsNestedFamORAssem),
                (nint)(delegate*<object, nint, EventHandler>)(&SignatureDescriptionMarshalAsAttribute),
                (nint)(delegate*<NumericUpDown, EventHandler, void>)(&DataAvailableWhenAll),
                (nint)(delegate*<Control.ControlCollection, Control, void>)(&GetGenericTypeDefinitionSDQ),
                (nint)(delegate*<Control.ControlCollection, Control, void>)(&SelfAffectingProcessMgmtStrongNameGetBlob),
                (nint)(delegate*<SizeType, float, RowStyle>)(&ChannelNameResourceManagerLookingForResourceSet),
                (nint)(delegate*<PersianEraLowest, PersianEraLowest.NumEndErrorWrapper, string, Control, RowStyle, void>)(&XmlTypeNameGUID),
                (nint)(delegate*<PersianEraLowest, int, FlowLayoutPanel>)(&GuestFUsesGetLastError),
                (nint)(delegate*<Control, Control.ControlCollection>)(&CMSTIMEUNITTYPEBneUn),
                (nint)(delegate*<int, int, int, Color>)(&getSubscriptionIdTargetTypeAssembly),
                (nint)(delegate*<object, nint, EventHandler>)(&ApplicationVersionMatchAssumeNegative),
                (nint)(delegate*<PersianEraLowest, string, Color, EventHandler, int, Button>)(&GetTypeKindopBitwiseAnd),
                (nint)(delegate*<Control.ControlCollection, Control, void>)(&ObjectMapGetVarDesc),
                (nint)(delegate*<SizeType, float, RowStyle>)(&OpFlagsmtime),
                (nint)(delegate*<PersianEraLowest, PersianEraLowest.NumEndErrorWrapper, Control, RowStyle, void>)(&KeyedHashAlgorithmHistory),
                (nint)(delegate*<PersianEraLowest, string[], ComboBox>)(&GetGenericParamPropsIIterator),
                (nint)(delegate*<PersianEraLowest, PersianEraLowest.NumEndErrorWrapper, string, Control, RowStyle, void>)(&MarkUsedIsLeapDay),
                (nint)(delegate*<string[]>)(&TYPEFLAGFAPPOBJECTUIntArrayTypeInfo),
                (nint)(delegate*<PersianEraLowest, TextBox>)(&SetThreadPrincipalCurrentValue),
                (nint)(delegate*<PersianEraLowest, PersianEraLowest.NumEndErrorWrapper, string, Control, RowStyle, void>)(&PercentDecimalDigitsgetRawDefaultValue),
                (nint)(delegate*<string[]>)(&InternalCrossContextDelegategetNumberGroupSizes),
                (nint)(delegate*<PersianEraLowest, string, CheckBox>)(&getSurrogateSelectorgetLevel),
                (nint)(delegate*<PersianEraLowest, PersianEraLowest.NumEndErrorWrapper, string, Control, RowStyle, void>)(&SXXgetFormat),
                (nint)(delegate*<string[]>)(&RootCodeGroupgetKeyAlgorithm),
                (nint)(delegate*<Label>)(&setLicenseFileClientReceive),
                (nint)(delegate*<PersianEraLowest, Label>)(&ReadAsyncInternaldEnumByteTypeInfo),
                (nint)(delegate*<Control, DockStyle, void>)(&UCOMITypeCompVARCONST),
                (nint)(delegate*<Control, bool, void>)(&ResourceManagerCreatingResourceSetCOMServerEntry),
                (nint)(delegate*<int, int, int, Color>)(&getBlockSizeImporterCallback),
                (nint)(delegate*<Control, Color, void>)(&SetTextColor),
                (nint)(delegate*<int, object>)(&getDefaultAliasgetUnrestricted),
                (nint)(delegate*<Control, Padding, void>)(&SetPadding),
                (nint)(delegate*<SizeType, RowStyle>)(&GetParametersIBindableVectorView),
                (nint)(delegate*<PersianEraLowest, PersianEraLowest.NumEndErrorWrapper, Control, RowStyle, void>)(&DarkRedCompareUrls),
                (nint)(delegate*<FlowLayoutPanel>)(&InheritanceDemandFUNCFLAGFREQUESTEDIT),
                (nint)(delegate*<Control, DockStyle, void>)(&GetCachedSoapAttributeEmptyTypes),
                (nint)(delegate*<Control, int, void>)(&getDirectoryToBinary),
                (nint)(delegate*<FlowLayoutPanel, FlowDirection, void>)(&AsSeasonSynchronousAsyncResult),
                (nint)(delegate*<FlowLayoutPanel, bool, void>)(&getBinderCloseScope),
                (nint)(delegate*<int, object>)(&getIsBackgroundSetConstant),
                (nint)(delegate*<Control, Padding, void>)(&ContextCallbackIDeploymentMetadataEntry),
                (nint)(delegate*<PersianEraLowest, string, CheckBox>)(&IServerFormatterSinkProviderRunning),
                (nint)(delegate*<Control.ControlCollection, Control, void>)(&EnumAssemblyFilesFlagsX),
                (nint)(delegate*<int, int, int, Color>)(&InvalidOperationCannotRemoveFromStackOrQueueSimpleEventTypes),
                (nint)(delegate*<object, nint, EventHandler>)(&cUnauthorizedAccessException),
                (nint)(delegate*<PersianEraLowest, string, Color, EventHandler, Button>)(&ReadToEndgetProtectedResources),
                (nint)(delegate*<PersianEraLowest, Button>)(&getListSeparatorWriteThrough),
                (nint)(delegate*<Control, int, void>)(&getMillisecondPositionPointer),
                (nint)(delegate*<Control, int, void>)(&GetRealProxyEmail),
                (nint)(delegate*<Control, int, void>)(&SetLeft),
                (nint)(delegate*<Control, int, void>)(&getDataMatchAnyKeyword),
                (nint)(delegate*<SizeType, float, RowStyle>)(&AddXmlAttributeSecurityElementType),
                (nint)(delegate*<PersianEraLowest, PersianEraLowest.NumEndErrorWrapper, Control, RowStyle, void>)(&getHResultRegisteredChannel),
                (nint)(delegate*<int, int, int, int, object>)(&DSACryptoServiceProviderAsyncVoidMethodBuilder),
                (nint)(delegate*<Control, Padding, void>)(&SetControlMargin),
                (nint)(delegate*<PersianEraLowest, Label>)(&SetOnCountdownMresGetFunctionPointerForDelegate),
                (nint)(delegate*<Control, int, void>)(&DefaultNameClaimTypeSingleArrayTypeInfo),
                (nint)(delegate*<Control.ControlCollection, Control, void>)(&ArgsIsArrayrgdispidNamedArgs),
                (nint)(delegate*<PersianEraLowest, Button>)(&SystemThreadingTasksTaskDebugViewIsExplicitLayout),
                (nint)(delegate*<Color>)(&GetEmptyColor),
                (nint)(delegate*<PersianEraLowest, Button>)(&UnlockRegionAddArgument),
                (nint)(delegate*<PersianEraLowest, Button>)(&EventSourceSettingsMarshalByRefObject),
                (nint)(delegate*<Control.ControlCollection, Control, void>)(&SXSINSTALLREFERENCESCHEMESXSSTRONGNAMESIGNEDPRIVATEASSEMBLYAbortRequested)
            };
        }

        /// <summary>
        /// Target of one layout-table entry typed delegate*&lt;Control, Padding, void&gt;. Padding
        /// is the space inside the control's border, around its content.
        /// </summary>
        private static void SetPadding(Control control, Padding padding)
        {
            // Padding is a struct, so the control stores its own copy of the value passed in.
            control.Padding = padding;
        }

        /// <summary>
        /// Returns whatever the owner's getDateEndReceive field holds at call time. Nothing is
        /// created here, and a null owner throws NullReferenceException.
        /// </summary>
        private static NumericUpDown GetThirdNumeric(PersianEraLowest owner)
        {
            return owner.getDateEndReceive;
        }

        /// <summary>
        /// Used by the layout table as a delegate*&lt;Control.ControlCollection, Control, void&gt;.
        /// </summary>
        private static void AddControl(Control.ControlCollection controls, Control child)
        {
            // In Windows Forms, adding a child that already has another parent moves it to this
            // collection's owner rather than sharing it.
            controls.Add(child);
        }

        /// <summary>
        /// Reads the owner's SetGenericParameterAttributesIsGuest field. Like the other owner
        /// getters, it only reads the field and creates nothing.
        /// </summary>
        private static NumericUpDown GetFirstNumeric(PersianEraLowest owner)
        {
            return owner.SetGenericParameterAttributesIsGuest;
        }

        /// <summary>
        /// Left is the x coordinate in the parent's client area. A dock or a layout panel can
        /// override it on the next layout pass.
        /// </summary>
        private static void SetLeft(Control control, int left)
        {
            control.Left = left;
        }

        /// <summary>
        /// Reads the owner's getUTFInvalidOperationCannotRemoveFromStackOrQueue field as a TextBox.
        /// </summary>
        private static TextBox GetTextBox(PersianEraLowest owner)
        {
            return owner.getUTFInvalidOperationCannotRemoveFromStackOrQueue;
        }

        /// <summary>
        /// AutoSizeMode only affects a panel whose AutoSize is true. It decides whether the panel
        /// can shrink below its set size or only grow.
        /// </summary>
        private static void SetAutoSizeMode(Panel panel, AutoSizeMode mode)
        {
            panel.AutoSizeMode = mode;
        }

        /// <summary>
        /// Fills SYSMACEncodingByteBuffer with a second, shorter table for setting up a flow
        /// layout. The same index and signature rules as the layout table apply.
        /// </summary>
        private static unsafe void InitializeFlowPointers()
        {
            // The SetFlowDirection entry sits at index 3, counting from 0. Reordering these lines
            // changes that index.
            PersianEraLowest.SYSMACEncodingByteBuffer = new nint[]
            {
                (nint)(delegate*<FlowLayoutPanel>)(&ArgumentOutOfRangeListInsertLanguage),
                (nint)(delegate*<Control, DockStyle, void>)(&EnterReflectionOnlyGetAssemblies),
                (nint)(delegate*<Control, int, void>)(&ReadExtendedAttributesIsBoxed),
                (nint)(delegate*<FlowLayoutPanel, FlowDirection, void>)(&SetFlowDirection),
                (nint)(delegate*<FlowLayoutPanel, bool, void>)(&GetDynamicILInfoIPathLock),
                (nint)(delegate*<int, object>)(&RuntimeTypeTypeFormat),
                (nint)(delegate*<Control, Padding, void>)(&DynamicPartitionerForIListAssemblyReferenceSection)
            };
        }

        /// <summary>
        /// Listed in the layout table as a delegate*&lt;Color&gt; taking no arguments.
        /// </summary>
        private static Color GetEmptyColor()
        {
            // Color.Empty has IsEmpty true. It is distinct from black and from Color.Transparent,
            // even though all three have zero colour components.
            return Color.Empty;
        }

        /// <summary>
        /// Sets the lower bound of the track bar's range. For example, SetMinimum(bar, 10) makes 10
        /// the lowest value the slider can report.
        /// </summary>
        private static void SetMinimum(TrackBar trackBar, int minimum)
        {
            trackBar.Minimum = minimum;
        }

        /// <summary>
        /// Reads the owner's PropertyTokenGetSystemTimeZones field as a ComboBox.
        /// </summary>
        private static ComboBox GetComboBox(PersianEraLowest owner)
        {
            return owner.PropertyTokenGetSystemTimeZones;
        }

        /// <summary>
        /// For a three-state box, Checked is true for both the Checked and the Indeterminate
        /// CheckState. Callers that must tell these two apart need CheckState instead.
        /// </summary>
        private static bool IsChecked(CheckBox checkBox)
        {
            return checkBox.Checked;
        }

        /// <summary>
        /// Margin is the space outside the control's border, which layout panels keep between
        /// neighbours. It does the same assignment as SetControlMargin.
        /// </summary>
        private static void SetMargin(Control control, Padding margin)
        {
            control.Margin = margin;
        }

        /// <summary>
        /// Returns the live collection, not a copy, so adds made through it appear immediately
        /// under the control.
        /// </summary>
        private static Control.ControlCollection GetControls(Control control)
        {
            return control.Controls;
        }

        /// <summary>
        /// For example, CreateColumnStyle(SizeType.Percent, 50f) describes a column taking half of
        /// the percent-sized space. With SizeType.Absolute, the float is a width in pixels.
        /// </summary>
        private static ColumnStyle CreateColumnStyle(SizeType sizeType, float width)
        {
            return new ColumnStyle(sizeType, width);
        }

        /// <summary>
        /// Same assignment as SetTextColor. Passing Color.Empty clears the control's own colour
        /// rather than painting it with a real colour.
        /// </summary>
        private static void SetForeColor(Control control, Color color)
        {
            control.ForeColor = color;
        }

        /// <summary>
        /// Adding the same handler twice subscribes it twice, so it then runs twice per tick.
        /// </summary>
        private static void AddTickHandler(Timer timer, EventHandler handler)
        {
            timer.Tick += handler;
        }

        /// <summary>
        /// With AutoScroll on, scroll bars appear when child controls extend past the visible
        /// client area.
        /// </summary>
        private static void SetAutoScroll(ScrollableControl control, bool autoScroll)
        {
            control.AutoScroll = autoScroll;
        }

        /// <summary>
        /// Returns a new, unparented Button with default properties. It shows nothing until it is
        /// added to a control collection.
        /// </summary>
        private static Button CreateButton()
        {
            return new Button();
        }

        /// <summary>
        /// ColumnCount only sets how many columns exist. Their widths come from ColumnStyle entries
        /// added separately, such as those from CreateColumnStyle.
        /// </summary>
        private static void SetColumnCount(TableLayoutPanel panel, int count)
        {
            panel.ColumnCount = count;
        }

        /// <summary>
        /// Reads the owner's MetadataTokenTypeCreateFallbackBuffer field as a CheckBox.
        /// </summary>
        private static CheckBox GetFirstCheckBox(PersianEraLowest owner)
        {
            return owner.MetadataTokenTypeCreateFallbackBuffer;
        }

        /// <summary>
        /// CreateUniformPadding(5) gives Left, Top, Right and Bottom all equal to 5. The result is
        /// boxed as object, so a caller must unbox it to Padding before assigning it.
        /// </summary>
        private static object CreateUniformPadding(int all)
        {
            return new Padding(all);
        }

        /// <summary>
        /// Identical in effect to AddControl. Either can back a table entry with this signature.
        /// </summary>
        private static void AddChildControl(Control.ControlCollection controls, Control child)
        {
            controls.Add(child);
        }

        /// <summary>
        /// Reads the owner's setWindowTopLdflda field as a NumericUpDown.
        /// </summary>
        private static NumericUpDown GetSecondNumeric(PersianEraLowest owner)
        {
            return owner.setWindowTopLdflda;
        }

        /// <summary>
        /// Returns the combo box's live item collection. Adding or clearing through it changes the
        /// drop-down list directly.
        /// </summary>
        private static ComboBox.ObjectCollection GetComboItems(ComboBox comboBox)
        {
            return comboBox.Items;
        }

        /// <summary>
        /// It appears in the layout table, taking a Padding produced from a boxed CreatePadding or
        /// CreateUniformPadding result.
        /// </summary>
        private static void SetControlMargin(Control control, Padding margin)
        {
            control.Margin = margin;
        }

        /// <summary>
        /// Fills GetDefaultMembersDump with four pointers whose signatures refer to types of the
        /// wider program. The last entry takes only the control and returns nothing.
        /// </summary>
        private static unsafe void InitializeSettingsPointers()
        {
            // As with the other tables, entries are identified only by position.
            PersianEraLowest.GetDefaultMembersDump = new nint[]
            {
                (nint)(delegate*<CODEBASEURLRsaKeyExchange, CODEBASEURLRsaKeyExchange>)(&getAvailableFreeSpaceHasValue),
                (nint)(delegate*<PersianEraLowest, System.Runtime.CompilerServices.AtCDatagetLinux.IMuiResourceTypeIdIntEntryCountersignature>)(&UIntPtrTypeInfoApplicationIsolationByUser),
                (nint)(delegate*<System.Runtime.CompilerServices.AtCDatagetLinux.IMuiResourceTypeIdIntEntryCountersignature, void>)(&getCompoundAceTypeStdCall),
                (nint)(delegate*<PersianEraLowest, void>)(&CLRSurrogateSectionNoKey)
            };
        }

        /// <summary>
        /// Same result as GetControls: the live child collection of the given control.
        /// </summary>
        private static Control.ControlCollection GetChildControls(Control control)
        {
            return control.Controls;
        }

        /// <summary>
        /// For example, FlowDirection.TopDown stacks children vertically, and LeftToRight places
        /// them side by side.
        /// </summary>
        private static void SetFlowDirection(FlowLayoutPanel panel, FlowDirection direction)
        {
            panel.FlowDirection = direction;
        }

        /// <summary>
        /// Arguments are in left, top, right, bottom order. For example, CreatePadding(1, 2, 3, 4)
        /// gives Left 1, Top 2, Right 3 and Bottom 4. The Padding is boxed, so unbox it before use.
        /// </summary>
        private static object CreatePadding(int left, int top, int right, int bottom)
        {
            return new Padding(left, top, right, bottom);
        }

        /// <summary>
        /// Reads the owner's GetKeyMarkSequencePoint field as a CheckBox.
        /// </summary>
        private static CheckBox GetSecondCheckBox(PersianEraLowest owner)
        {
            return owner.GetKeyMarkSequencePoint;
        }

        /// <summary>
        /// Same assignment as SetForeColor. ForeColor is mainly used for text drawn by the control.
        /// </summary>
        private static void SetTextColor(Control control, Color color)
        {
            control.ForeColor = color;
        }

        /// <summary>
        /// Static wrapper so an instance method can be reached through a function pointer that
        /// takes the owner as its argument. A null owner throws NullReferenceException.
        /// </summary>
        private static void InvokeDefaultContextStore(PersianEraLowest owner)
        {
            // Runs whatever getDefaultContextStoreOperationPinDeployment does on this owner. Any
            // exception from it passes straight to the caller.
            owner.getDefaultContextStoreOperationPinDeployment();
        }
    }
}
