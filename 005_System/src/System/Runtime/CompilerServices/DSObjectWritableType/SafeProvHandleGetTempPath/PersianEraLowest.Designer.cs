namespace System.Runtime.CompilerServices.DSObjectWritableType.SafeProvHandleGetTempPath;

internal partial class PersianEraLowest : System.Windows.Forms.UserControl
{
    private unsafe static void InitTableLayoutPointers()
    {
        ContractFailureKindDateTimeOffsetTypeInfo = new nint[8]
        {
            (nint)(delegate*<NumEndErrorWrapper, System.Windows.Forms.TableLayoutPanel>) &PrevStackEvidenceLockHolder,
            (nint)(delegate*<System.Windows.Forms.TableLayoutPanel, int>) &ThreadStaticAttributeOffsetAndRule,
            (nint)(delegate*<System.Windows.Forms.TableLayoutPanel, int, void>) &SetTableRowCount,
            (nint)(delegate*<System.Windows.Forms.TableLayoutPanel, System.Windows.Forms.TableLayoutRowStyleCollection>) &RequestRefuseGetGenericParamProps,
            (nint)(delegate*<System.Windows.Forms.TableLayoutRowStyleCollection, System.Windows.Forms.RowStyle, int>) &SynchronizedServerContextSinkgetParameter,
            (nint)(delegate*<System.Windows.Forms.TableLayoutPanel, System.Windows.Forms.Control, int, void>) &RegisterChannelBestFitMappingAttribute,
            (nint)(delegate*<System.Windows.Forms.TableLayoutPanel, System.Windows.Forms.TableLayoutControlCollection>) &PermissionSetXmlSegmentDeserialize,
            (nint)(delegate*<System.Windows.Forms.TableLayoutControlCollection, System.Windows.Forms.Control, int, int, void>) &IsGenericMethodDefinitionSetLocalSignature,
        };
    }

    private static void SetForeColor(System.Windows.Forms.Control control, System.Drawing.Color color) => control.ForeColor = color;
    private static decimal GetNumericValue(System.Windows.Forms.NumericUpDown numericUpDown) => numericUpDown.Value;
    private static bool AreWrappersEqual(Autodesk.AutoCAD.Runtime.DisposableWrapper left, Autodesk.AutoCAD.Runtime.DisposableWrapper right) => left == right;
    private static bool GetSettingsFlag1(CODEBASEURLRsaKeyExchange settings) => settings.IsTokenOfTypeProcessingExclusiveTask;
    private static object CreatePadding(int left, int top, int right, int bottom) => new System.Windows.Forms.Padding(left, top, right, bottom);
    private static System.Windows.Forms.TrackBar GetTrackBar(PersianEraLowest panel) => panel.MethodCodeTypeGetSequencePoints;
    private static System.Windows.Forms.Button GetButton2(PersianEraLowest panel) => panel.GetInspectableArrayAtCData;
    private static void StopTimer(System.Windows.Forms.Timer timer) => timer.Stop();
    private static void AddControl(System.Windows.Forms.Control.ControlCollection controlCollection, System.Windows.Forms.Control control) =>
        controlCollection.Add(control);
    private static void SetTableRowCount(System.Windows.Forms.TableLayoutPanel tableLayoutPanel, int count) => tableLayoutPanel.RowCount = count;
    private static void SetDock(System.Windows.Forms.Control control, System.Windows.Forms.DockStyle dockStyle) => control.Dock = dockStyle;
    private static System.Windows.Forms.FlowLayoutPanel CreateFlowLayoutPanel() => new System.Windows.Forms.FlowLayoutPanel();
    private static void CallAddRow1(PersianEraLowest panel, NumEndErrorWrapper wrapper, string caption, System.Windows.Forms.Control control, System.Windows.Forms.RowStyle rowStyle) =>
        panel.ContinueWithCompareUrls(wrapper, caption, control, rowStyle);
    private static void SetForeColor2(System.Windows.Forms.Control control, System.Drawing.Color color) => control.ForeColor = color;
    private static System.Windows.Forms.ComboBox GetComboBox1(PersianEraLowest panel) => panel.AssemblyFullNameIFormatterConverter;
    private static System.Windows.Forms.Label CreateLabel() => new System.Windows.Forms.Label();
    private static System.EventHandler CreateEventHandler(object target, nint method) =>
        (System.EventHandler)System.Activator.CreateInstance(typeof(System.EventHandler), target, (System.IntPtr)method);

    private unsafe static void InitCheckBoxPointers()
    {
        PublicationOnlymdata = new nint[8]
        {
            (nint)(delegate*<System.Windows.Forms.CheckBox>) &SwitchWrapperssetBindingRedirects,
            (nint)(delegate*<System.Windows.Forms.Control, string, void>) &SetText1,
            (nint)(delegate*<System.Windows.Forms.Control, bool, void>) &dwHelpContextInlineMethod,
            (nint)(delegate*<System.Windows.Forms.Control, int, void>) &SetHeight1,
            (nint)(delegate*<int, int, int, int, object>) &DeleteOnCloseLIBFLAGFCONTROL,
            (nint)(delegate*<System.Windows.Forms.Control, System.Windows.Forms.Padding, void>) &AddOtherMethodFree,
            (nint)(delegate*<object, nint, System.EventHandler>) &CreateEventHandler,
            (nint)(delegate*<System.Windows.Forms.CheckBox, System.EventHandler, void>) &RSAPKCSSHASignatureDescriptionEvidenceObject,
        };
    }

    private static System.Windows.Forms.NumericUpDown GetNumericUpDown3(PersianEraLowest panel) => panel.setWindowTopLdflda;
    private static System.EventHandler CreateEventHandler2(object target, nint method) =>
        (System.EventHandler)System.Activator.CreateInstance(typeof(System.EventHandler), target, (System.IntPtr)method);
    private static System.Windows.Forms.Label GetStatusLabel(PersianEraLowest panel) => panel.IsErrorInheritable;
    private static System.Windows.Forms.ColumnStyle CreateColumnStyle(System.Windows.Forms.SizeType sizeType, float width) => new System.Windows.Forms.ColumnStyle(sizeType, width);
    private static int GetTableRowCount(System.Windows.Forms.TableLayoutPanel tableLayoutPanel) => tableLayoutPanel.RowCount;
    private static void SetText2(System.Windows.Forms.Control control, string text) => control.Text = text;
    private static void SetHeight1(System.Windows.Forms.Control control, int height) => control.Height = height;
    private static void CallAddRow2(PersianEraLowest panel, NumEndErrorWrapper wrapper, string caption, System.Windows.Forms.Control control, System.Windows.Forms.RowStyle rowStyle) =>
        panel.ContinueWithCompareUrls(wrapper, caption, control, rowStyle);
    private static void SetGroupBoxAutoSizeMode(System.Windows.Forms.GroupBox groupBox, System.Windows.Forms.AutoSizeMode autoSizeMode) => groupBox.AutoSizeMode = autoSizeMode;
    private static string GetOptionsText(ResourceManagerNeutralResourcesSufficientGetTypes options) => options.ResourceManagerFoundResourceSetInCacheUnexpectedIsolatedStorageFileEnumerator;
    private static System.Runtime.CompilerServices.AtCDatagetLinux.IMuiResourceTypeIdIntEntryCountersignature CreateProcessor() =>
        new System.Runtime.CompilerServices.AtCDatagetLinux.IMuiResourceTypeIdIntEntryCountersignature();
    private static System.Drawing.Color CreateColor(int red, int green, int blue) => System.Drawing.Color.FromArgb(red, green, blue);
    private static System.Windows.Forms.TableLayoutColumnStyleCollection GetColumnStyles(System.Windows.Forms.TableLayoutPanel tableLayoutPanel) => tableLayoutPanel.ColumnStyles;
    private static void SetText3(System.Windows.Forms.Control control, string text) => control.Text = text;
    private static void AddTableControl(System.Windows.Forms.TableLayoutControlCollection controls, System.Windows.Forms.Control control, int column, int row) => controls.Add(control, column, row);
    private static int AddColumnStyle(System.Windows.Forms.TableLayoutColumnStyleCollection columnStyles, System.Windows.Forms.ColumnStyle columnStyle) => columnStyles.Add(columnStyle);
    private static bool GetSettingsFlag2(CODEBASEURLRsaKeyExchange settings) => settings.getDefaultThreadCurrentCultureValueClassMarshaler;
    private static bool GetSettingsFlag3(CODEBASEURLRsaKeyExchange settings) => settings.IsHeldByCurrentThreadPersist;
    private static System.Windows.Forms.CheckBox GetCheckBox1(PersianEraLowest panel) => panel.VTSTREAMIsFinalizingForUnload;

    private unsafe static void InitButtonLayoutPointers()
    {
        HashtablePreserveSig = new nint[7]
        {
            (nint)(delegate*<PersianEraLowest, string, System.Drawing.Color, System.EventHandler, int, System.Windows.Forms.Button>) &WaitDelegateRunImpersonated,
            (nint)(delegate*<System.Windows.Forms.Control, System.Windows.Forms.DockStyle, void>) &ThreadTransferSendInfrastructure,
            (nint)(delegate*<int, object>) &getAssemblyEvidencegetUIContext,
            (nint)(delegate*<System.Windows.Forms.Control, System.Windows.Forms.Padding, void>) &SetMargin,
            (nint)(delegate*<string, string, bool>) &getXmlElementNameTrusted,
            (nint)(delegate*<System.Windows.Forms.TableLayoutPanel, System.Windows.Forms.TableLayoutControlCollection>) &RemotingProxySystemAlarmCallback,
            (nint)(delegate*<System.Windows.Forms.TableLayoutControlCollection, System.Windows.Forms.Control, int, int, void>) &ISymbolScopeGetLastWinError,
        };
    }

    private static System.Windows.Forms.ComboBox GetComboBox2(PersianEraLowest panel) => panel.PropertyTokenGetSystemTimeZones;
    private static double GetOptionsValue(ResourceManagerNeutralResourcesSufficientGetTypes options) => options.StringValuesetMethodName;
    private static CODEBASEURLRsaKeyExchange GetSettings(PersianEraLowest panel) => panel.CatchTypeDateBuffer;
    private static void SetHeight2(System.Windows.Forms.Control control, int height) => control.Height = height;
    private static System.Windows.Forms.Label CreateLabel2() => new System.Windows.Forms.Label();
    private static System.Diagnostics.Stopwatch StartStopwatch() => System.Diagnostics.Stopwatch.StartNew();
    private static void SetTop1(System.Windows.Forms.Control control, int top) => control.Top = top;
    private static void SetEnabled(System.Windows.Forms.Control control, bool enabled) => control.Enabled = enabled;
    private static void SetWidth1(System.Windows.Forms.Control control, int width) => control.Width = width;
    private static SelmeTix.GetChildrenDataCollectionStop.GetCustomAttributeConsistencyGuarantee GetItemAt(System.Collections.Generic.List<SelmeTix.GetChildrenDataCollectionStop.GetCustomAttributeConsistencyGuarantee> items, int index) => items[index];
    private static void InvokeUpdate(PersianEraLowest panel) => panel.OnlyIfNeededForRegistrationGivenName();
    private static void SetHeight3(System.Windows.Forms.Control control, int height) => control.Height = height;
    private static System.Windows.Forms.CheckBox GetCheckBox4(PersianEraLowest panel) => panel.KResolveEventArgs;
    private static double GetSettingsValue1(CODEBASEURLRsaKeyExchange settings) => settings.setFilterLevelSysInt;
    private static System.Windows.Forms.Button CreateButton() => new System.Windows.Forms.Button();
    private static void SetMinimum(System.Windows.Forms.NumericUpDown numericUpDown, decimal minimum) => numericUpDown.Minimum = minimum;
    private static int ToInt(decimal value) => (int)value;
    private static void SetDock2(System.Windows.Forms.Control control, System.Windows.Forms.DockStyle dockStyle) => control.Dock = dockStyle;
    private static int GetItemValue(BestFitDisabledHexNumber item) => item.setCompoundAceTypeValidKeySize;
    private static System.Windows.Forms.NumericUpDown GetNumericUpDown2(PersianEraLowest panel) => panel.PtrToStringUniUnmgd;
    private static void CallAddRow3(PersianEraLowest panel, NumEndErrorWrapper wrapper, string caption, System.Windows.Forms.Control control, System.Windows.Forms.RowStyle rowStyle) =>
        panel.ContinueWithCompareUrls(wrapper, caption, control, rowStyle);
    private static System.Drawing.Color GetWhite() => System.Drawing.Color.White;
    private static System.Windows.Forms.GroupBox CreateGroupBox() => new System.Windows.Forms.GroupBox();
    private static void AddControl2(System.Windows.Forms.Control.ControlCollection controlCollection, System.Windows.Forms.Control control) => controlCollection.Add(control);
    private static void SetTop2(System.Windows.Forms.Control control, int top) => control.Top = top;
    private static System.Windows.Forms.ComboBox GetComboBox3(PersianEraLowest panel) => panel.getIconFileChannelDataStore;
    private static System.Windows.Forms.ComboBox GetComboBox1Alt(PersianEraLowest panel) => panel.AssemblyFullNameIFormatterConverter;
    private static void SetBackColor1(System.Windows.Forms.Control control, System.Drawing.Color color) => control.BackColor = color;
    private static string[] GetOptionList1() =>
        System.Runtime.CompilerServices.TypeForwardedFromAttributeRegisterForFullGCNotification.DangerousReleasegetEnd.BuiltinBackupOperatorsSidIsCreated;

    private unsafe static void InitNumericPointers()
    {
        AllocCoTaskMemTrackResurrection = new nint[11]
        {
            (nint)(delegate*<System.Windows.Forms.NumericUpDown>) &ReleaseVarDescGetCurrentMethod,
            (nint)(delegate*<System.Windows.Forms.Control, int, void>) &PushRangeEnvoyTerminatorSink,
            (nint)(delegate*<System.Windows.Forms.Control, int, void>) &GetCharsSubOvf,
            (nint)(delegate*<double, decimal>) &ComRegisterFunctionAttributemkey,
            (nint)(delegate*<System.Windows.Forms.NumericUpDown, decimal, void>) &SetMinimum,
            (nint)(delegate*<System.Windows.Forms.NumericUpDown, decimal, void>) &SetMaximum,
            (nint)(delegate*<System.Windows.Forms.NumericUpDown, int, void>) &ThreadPriorityGetSerializedString,
            (nint)(delegate*<System.Windows.Forms.NumericUpDown, decimal, void>) &LocalSiteStringNotHandled,
            (nint)(delegate*<System.Windows.Forms.UpDownBase, System.Windows.Forms.HorizontalAlignment, void>) &getCallSiteActivationAttributesBoxed,
            (nint)(delegate*<object, nint, System.EventHandler>) &setKeyAlgorithmNotSupportedException,
            (nint)(delegate*<System.Windows.Forms.NumericUpDown, System.EventHandler, void>) &AnnotationSetPublicKey,
        };
    }

    private static System.Windows.Forms.FlowLayoutPanel GetRowPanel(PersianEraLowest panel, int index) => panel.EventTagSectionReadData(index);
    private static NumEndErrorWrapper CreateLayoutWrapper() => new NumEndErrorWrapper();
    private static void SetAutoSize(System.Windows.Forms.Control control, bool autoSize) => control.AutoSize = autoSize;
    private static void SetDock3(System.Windows.Forms.Control control, System.Windows.Forms.DockStyle dockStyle) => control.Dock = dockStyle;
    private static System.EventHandler CreateEventHandler3(object target, nint method) =>
        (System.EventHandler)System.Activator.CreateInstance(typeof(System.EventHandler), target, (System.IntPtr)method);
    private static System.Windows.Forms.TrackBar GetTrackBarAlt(PersianEraLowest panel) => panel.MethodCodeTypeGetSequencePoints;
    private static void SetDropDownStyle(System.Windows.Forms.ComboBox comboBox, System.Windows.Forms.ComboBoxStyle style) => comboBox.DropDownStyle = style;
    private static void SetWidth2(System.Windows.Forms.Control control, int width) => control.Width = width;
    private static void SetPadding(System.Windows.Forms.Control control, System.Windows.Forms.Padding padding) => control.Padding = padding;
    private static void RunProcessor(System.Runtime.CompilerServices.AtCDatagetLinux.IMuiResourceTypeIdIntEntryCountersignature processor) => processor.IntTypeUnloadedException();
    private static void SetMaximum(System.Windows.Forms.NumericUpDown numericUpDown, decimal maximum) => numericUpDown.Maximum = maximum;
    private static System.Windows.Forms.NumericUpDown GetNumericUpDown1(PersianEraLowest panel) => panel.StatusStarting;
    private static System.Windows.Forms.NumericUpDown GetNumericUpDown3Alt(PersianEraLowest panel) => panel.setWindowTopLdflda;
    private static Autodesk.AutoCAD.ApplicationServices.DocumentCollection GetDocumentManager() => Autodesk.AutoCAD.ApplicationServices.Application.DocumentManager;
    private static System.Windows.Forms.Button GetButton1(PersianEraLowest panel) => panel.XmlTypeInitializer;
    private static void SetFont(System.Windows.Forms.Control control, System.Drawing.Font font) => control.Font = font;
    private static System.Windows.Forms.CheckBox GetCheckBox5(PersianEraLowest panel) => panel.CurrentIntoBuffersetAssemblyName;
    private static void SetText4(System.Windows.Forms.Control control, string text) => control.Text = text;
    private static System.Windows.Forms.Panel CreatePanel() => new System.Windows.Forms.Panel();
    private static void SetBackColor2(System.Windows.Forms.Control control, System.Drawing.Color color) => control.BackColor = color;
    private static System.EventHandler CreateEventHandler4(object target, nint method) =>
        (System.EventHandler)System.Activator.CreateInstance(typeof(System.EventHandler), target, (System.IntPtr)method);
    private static double GetSettingsValue2(CODEBASEURLRsaKeyExchange settings) => settings.getOwnerLocalApplicationData;
    private static void RunProcessorOnDocument(System.Runtime.CompilerServices.AtCDatagetLinux.IMuiResourceTypeIdIntEntryCountersignature processor, Autodesk.AutoCAD.ApplicationServices.Document document, System.Collections.Generic.List<SelmeTix.GetChildrenDataCollectionStop.GetCustomAttributeConsistencyGuarantee> items, CODEBASEURLRsaKeyExchange settings, ResourceManagerNeutralResourcesSufficientGetTypes options) =>
        processor.CanCastToLocalSymInfo(document, items, settings, options);
    private static System.Windows.Forms.CheckBox GetCheckBox2(PersianEraLowest panel) => panel.IsSurrogatePairProvideAssemblyEvidence;
    private static int GetLength(string text) => text.Length;
    private static bool IsChecked(System.Windows.Forms.CheckBox checkBox) => checkBox.Checked;
    private static void SetInterval(System.Windows.Forms.Timer timer, int interval) => timer.Interval = interval;
    private static double GetSettingsValue3(CODEBASEURLRsaKeyExchange settings) => settings.AllocateBufferProgID;
    private static string[] GetOptionList2() =>
        System.Runtime.CompilerServices.TypeForwardedFromAttributeRegisterForFullGCNotification.DangerousReleasegetEnd.InteractiveSidComEventsInfo;
    private static System.Windows.Forms.TableLayoutPanel GetWrapperTable(NumEndErrorWrapper wrapper) => wrapper.GetLastWinErrorBinaryMethodCallMessage;
    private static void SetHeight4(System.Windows.Forms.Control control, int height) => control.Height = height;
    private static void SetTableColumnCount(System.Windows.Forms.TableLayoutPanel tableLayoutPanel, int count) => tableLayoutPanel.ColumnCount = count;
    private static System.Windows.Forms.ComboBox CreateComboBox() => new System.Windows.Forms.ComboBox();

    private unsafe static void InitTimerPointers()
    {
        AtEntityDoubleArrayTypeInfo = new nint[10]
        {
            (nint)(delegate*<System.Runtime.CompilerServices.AtCDatagetLinux.IMuiResourceTypeIdIntEntryCountersignature>) &CreateProcessor,
            (nint)(delegate*<System.Windows.Forms.UserControl, void>) &ArgumentNullExceptiongetAllInternalsVisible,
            (nint)(delegate*<CODEBASEURLRsaKeyExchange, CODEBASEURLRsaKeyExchange>) &BodyEndLookForMe,
            (nint)(delegate*<System.Windows.Forms.Timer>) &FindSystemTimeZoneByIdsetText,
            (nint)(delegate*<PersianEraLowest, System.Windows.Forms.Timer>) &GetAdjustmentRulessetDeploymentId,
            (nint)(delegate*<System.Windows.Forms.Timer, int, void>) &SetInterval,
            (nint)(delegate*<object, nint, System.EventHandler>) &assemblyNamegetHostExecutionContextManager,
            (nint)(delegate*<System.Windows.Forms.Timer, System.EventHandler, void>) &CheckAccessOnOverridesetURI,
            (nint)(delegate*<PersianEraLowest, void>) &InternalElementTypeEBindDefinitions,
            (nint)(delegate*<PersianEraLowest, void>) &setUIContextGetInteropFieldTypeAndNameFromXmlElement,
        };
    }

    private static int GetSelectedIndex(System.Windows.Forms.ListControl listControl) => listControl.SelectedIndex;

    private unsafe static void InitButtonPointers()
    {
        AsyncWaitHandlegetMethodName = new nint[10]
        {
            (nint)(delegate*<System.Windows.Forms.Button>) &CreateButton,
            (nint)(delegate*<System.Windows.Forms.Control, string, void>) &CommandLineParametersMetadataSectionEntryFieldId,
            (nint)(delegate*<System.Windows.Forms.ButtonBase, System.Windows.Forms.FlatStyle, void>) &DelimiterSoapMessageSurrogate,
            (nint)(delegate*<System.Windows.Forms.ButtonBase, bool, void>) &GetAccessorspUnk,
            (nint)(delegate*<System.Drawing.Color>) &GetEmptyColor,
            (nint)(delegate*<System.Drawing.Color, System.Drawing.Color, bool>) &PurgeUnmappedIdentities,
            (nint)(delegate*<System.Windows.Forms.Control, System.Drawing.Color, void>) &ArrayWithOffsetOnDeserializedAttribute,
            (nint)(delegate*<System.Drawing.Color>) &setApartmentStateGetApplicationComponentManifest,
            (nint)(delegate*<System.Windows.Forms.Control, System.Drawing.Color, void>) &SetForeColor2,
            (nint)(delegate*<System.Windows.Forms.Control, System.EventHandler, void>) &getCharUnknownHighBltUn,
        };
    }

    private static System.Windows.Forms.ComboBox GetComboBox4(PersianEraLowest panel) => panel.DSObjectAllBufferHeight;
    private static void SetMargin(System.Windows.Forms.Control control, System.Windows.Forms.Padding margin) => control.Margin = margin;
    private static string GetMessage(System.Exception exception) => exception.Message;
    private static object CreatePoint(double x, double y, double z) => new Autodesk.AutoCAD.Geometry.Point3d(x, y, z);
    private static double GetSettingsValue4(CODEBASEURLRsaKeyExchange settings) => settings.getCommandLineFileForkJoin;
    private static bool GetSettingsFlag4(CODEBASEURLRsaKeyExchange settings) => settings.getIsNestedFamANDAssemsetEventChannelType;
    private static void AddControl3(System.Windows.Forms.Control.ControlCollection controlCollection, System.Windows.Forms.Control control) => controlCollection.Add(control);
    private static System.Drawing.Color GetEmptyColor() => System.Drawing.Color.Empty;
    private static System.Windows.Forms.CheckBox GetCheckBox3(PersianEraLowest panel) => panel.MetadataTokenTypeCreateFallbackBuffer;
    private static void SetText1(System.Windows.Forms.Control control, string text) => control.Text = text;
    private static double GetSettingsValue5(CODEBASEURLRsaKeyExchange settings) => settings.StructgetMember;
    private static System.Windows.Forms.TableLayoutControlCollection GetTableControls(System.Windows.Forms.TableLayoutPanel tableLayoutPanel) => tableLayoutPanel.Controls;
    private static void SetTop3(System.Windows.Forms.Control control, int top) => control.Top = top;
}
