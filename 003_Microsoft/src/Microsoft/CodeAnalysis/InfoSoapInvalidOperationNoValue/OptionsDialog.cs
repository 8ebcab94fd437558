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
    internal partial class OptionsDialog : Form
    {
        /// <summary>
        /// Public, so the creator of the form assigns it before use. The static helpers read it
        /// through the form instance.
        /// </summary>
        public AutoCadPlugin.Settings
            EditedSettings;

        public List<LayoutWorkItem> LayoutItems;

        public LayoutPlan PreviewLayout;

        /// <summary>
        /// Callbacks assigned from outside the form. The nullable results may come back empty, and
        /// the helpers that read them test HasValue before taking Value.
        /// </summary>
        public Func<Point3d?> BasePointPicker;

        public Func<List<Point3d>> PointsPicker;

        public Func<ObjectId?> DialogEntityPicker;

        public Func<Point3d?> SecondPointPicker;

        public Func<ObjectId[]> DialogSelectionPicker;

        /// <summary>
        /// Created by CreateTransientPreview and disposed through DisposeTransientPreview.
        /// </summary>
        private LayoutPreview TransientPreview;

        private Timer DialogPreviewTimer;

        /// <summary>
        /// Read by the slider and spin-box sync tables before they touch either control.
        /// </summary>
        private bool IsSyncingControls;

        private NumericUpDown SizeBox1;

        private NumericUpDown SizeBox2;

        private NumericUpDown SizeBox3;

        private NumericUpDown SizeCountBox;

        private NumericUpDown SpacingBox;

        private NumericUpDown ShareBox;

        private NumericUpDown CountBox;

        private NumericUpDown MeasuredSizeBox;

        private NumericUpDown OutputSizeBox1;

        private NumericUpDown OutputSizeBox2;

        private TrackBar ShareSlider;

        private ComboBox FirstChoiceCombo;

        private ComboBox SecondChoiceCombo;

        private ComboBox ItemChoiceCombo;

        private ComboBox OrderModeCombo;

        private ComboBox KindCombo;

        private ComboBox OutputModeCombo;

        private TextBox FreeTextBox;

        private CheckBox DisablesItemChoiceCheck;

        private CheckBox AutoMeasureCheck;

        private CheckBox OutputCheck1;

        private CheckBox OutputCheck2;

        private CheckBox FlagCheck1;

        private CheckBox FlagCheck2;

        private CheckBox FlagCheck3;

        private CheckBox FlagCheck4;

        private CheckBox FlagCheck5;

        private Label DialogStatusLine;

        private Label InfoLine;

        private Button OkDialogButton;

        private Button CancelDialogButton;

        private Button ResetDialogButton;

        /// <summary>
        /// Filled once by the static constructor and never reassigned in this file. Every slot
        /// holds a pointer to one of the static methods below.
        /// </summary>
        private static IntPtr[] DialogConstructorTable;

        private static IntPtr[] LabelFactoryTable;

        private static IntPtr[] SpinBoxFactoryTable;

        private static IntPtr[] ComboFactoryTable;

        private static IntPtr[] CheckBoxFactoryTable;

        private static IntPtr[] ButtonFactoryTable;

        private static IntPtr[] GroupFactoryTable;

        private static IntPtr[] DialogLayoutTable;

        private static IntPtr[] LoadControlsTable;

        private static IntPtr[] ReadControlsTable;

        private static IntPtr[] SchedulePreviewTable;

        /// <summary>
        /// Static, so the value belongs to the type rather than to one dialog. It outlives the
        /// dialog and is seen by the next instance created in the same AppDomain.
        /// </summary>
        private static Point3d? LayoutBasePoint;

        private static Vector3d? PreviewDirection;

        private static IntPtr[] PreviewStepsTable;

        private static Point3d? BasePointPickResult;

        private static Point3d BasePointValue;

        private static IntPtr[] PickBasePointTable;

        private static IntPtr[] PickPointsTable;

        /// <summary>
        /// An ObjectId is valid only while its database stays open in this session. A static copy
        /// can refer to a drawing that has since been closed.
        /// </summary>
        private static ObjectId? PickedEntityId;

        private static ObjectId EntityIdValue;

        /// <summary>
        /// A Handle stays the same across save and reopen of the drawing, unlike an ObjectId.
        /// </summary>
        private static Handle PickedEntityHandle;

        private static IntPtr[] PickEntityTable;

        private static Point3d? PickedSecondPoint;

        private static Point3d SecondPointValue;

        private static IntPtr[] PickSecondPointTable;

        private static IntPtr[] RefreshInfoAndPreviewTable;

        private static IntPtr[] InfoLineTable;

        private static Handle SelectedObjectHandle;

        private static IntPtr[] PickSelectionTable;

        private static IntPtr[] ItemValueStatusTable;

        private static IntPtr[] ItemCountStatusTable;

        private static Handle ToggledHandle;

        private static IntPtr[] PickHandlesTable;

        private static IntPtr[] StatusPreviewTable;

        private static IntPtr[] ResetSettingsTable;

        private static IntPtr[] ApplyTable;

        private static IntPtr[] FormClosedTable;

        private static IntPtr[] TimerTickTable;

        private static IntPtr[] ValueChangedTable;

        private static IntPtr[] SelectionChangedTable;

        private static IntPtr[] CheckedChangedTable;

        private static IntPtr[] SliderChangedTable;

        private static IntPtr[] SliderBoxChangedTable;

        private static IntPtr[] TextChangedTable;

        private static IntPtr[] PreviewNowTable;

        private static IntPtr[] CancelTable;

        private static ComboBox getImportPathAreAuditRulesCanonical(OptionsDialog a)
        {
            return a.OrderModeCombo;
        }

        private static string[] GetChoiceNames()
        {
            return SharedConstants.ChoiceNames;
        }

        private static CheckBox UrlMembershipConditionRIPEMDManaged(OptionsDialog a)
        {
            return a.DisablesItemChoiceCheck;
        }

        private static void getParentWindowHandleUnboxAny(Control a, int b)
        {
            a.Height = b;
        }

        private static unsafe void
            FillLoadControlsTable()
        {
            // Table of 69 raw function pointers, slots 0 to 68, each stored as IntPtr. A reader
            // must cast a slot back to exactly the delegate* signature written here before calling
            // it. A cast to any other signature still compiles, but the call then runs with the
            // wrong argument layout, and the runtime does not catch this. A new slot needs a
            // larger array length too, or the store throws IndexOutOfRangeException inside the
            // static constructor.
            LoadControlsTable = new IntPtr[69];
            // The signatures in slots 0 to 5 line up as one chain: fetch a spin box, fetch the
            // settings object, read a double from it, pass three doubles through a helper, convert
            // to decimal, then write NumericUpDown.Value. Slots 6 to 15 repeat the first two links
            // as control/field pairs for further spin boxes.
            LoadControlsTable[0] = (IntPtr)(delegate*<OptionsDialog, NumericUpDown>)
                &SequentialLayoutDebuggerStepperBoundaryAttribute;
            LoadControlsTable[1] =
                (IntPtr)(delegate*<OptionsDialog, AutoCadPlugin.Settings>) (&CancellationTokenAllocateBufferCreatingNewBuffers);
            LoadControlsTable[2] = (IntPtr)(delegate*<AutoCadPlugin.Settings, double>) (&TypeContractsAreForFinalReleaseComObject);
            LoadControlsTable[3] =
                (IntPtr)(delegate*<double, double, double, double>) (&GetIDispatchForObjectGetGeneration);
            // A double-to-decimal cast throws OverflowException for NaN, for either infinity, and
            // for any magnitude above about 7.9e28. The double must therefore be finite and in
            // range before it gets here.
            LoadControlsTable[4] = (IntPtr)(delegate*<double, decimal>)
                &getDigestMethodMonitoringTotalAllocatedMemorySize;
            // NumericUpDown.Value throws ArgumentOutOfRangeException for a value outside
            // Minimum..Maximum. The control's range has to be set before a stored value is written
            // through this slot.
            LoadControlsTable[5] =
                (IntPtr)(delegate*<NumericUpDown, decimal, void>) (&VarEnumGetComponentPayloadPath);
            LoadControlsTable[6] =
                (IntPtr)(delegate*<OptionsDialog, NumericUpDown>) (&setAssertionServerChannelSinkStack);
            LoadControlsTable[7] = (IntPtr)(delegate*<AutoCadPlugin.Settings, double>) (&VTHRESULTCurrencyNegativePattern);
            LoadControlsTable[8] =
                (IntPtr)(delegate*<OptionsDialog, NumericUpDown>) (&SetPathListGetManagedCategoryGuid);
            LoadControlsTable[9] = (IntPtr)(delegate*<AutoCadPlugin.Settings, double>) (&opLessThansetPersistKeyInCsp);
            LoadControlsTable[10] =
                (IntPtr)(delegate*<OptionsDialog, NumericUpDown>) (&Ldargmemid);
            LoadControlsTable[11] = (IntPtr)(delegate*<AutoCadPlugin.Settings, int>) (&ConfigEventsMethodAttributes);
            LoadControlsTable[12] =
                (IntPtr)(delegate*<OptionsDialog, NumericUpDown>) (&SparseFileUnicodeDataHeader);
            LoadControlsTable[13] = (IntPtr)(delegate*<AutoCadPlugin.Settings, double>) (&SetGroupsetURI);
            LoadControlsTable[14] =
                (IntPtr)(delegate*<OptionsDialog, NumericUpDown>) (&getPartialTrustVisibilityLevelBlock);
            LoadControlsTable[15] = (IntPtr)(delegate*<AutoCadPlugin.Settings, double>) (&capacityIsByRef);
            // Slots 16 to 18 form the slider chain: fetch the TrackBar, pass three doubles through
            // the helper, write an int Value. TrackBar.Value also throws
            // ArgumentOutOfRangeException outside Minimum..Maximum.
            LoadControlsTable[16] =
                (IntPtr)(delegate*<OptionsDialog, TrackBar>) (&UseDigitPrefixInTokensTKINDMAX);
            LoadControlsTable[17] =
                (IntPtr)(delegate*<double, double, double, double>) (&FoundYearPatternFlagIDefinitionIdentity);
            LoadControlsTable[18] =
                (IntPtr)(delegate*<TrackBar, int, void>) (&UtcIsInvalid);
            // Slots 19 to 21 go combo box, bool field, then SelectedIndex setter. SelectedIndex
            // accepts only -1, which clears the selection, or 0 to Items.Count - 1. Any other
            // value throws ArgumentOutOfRangeException.
            LoadControlsTable[19] =
                (IntPtr)(delegate*<OptionsDialog, ComboBox>) (&COMServerTypeLibraryInlineMethod);
            LoadControlsTable[20] = (IntPtr)(delegate*<AutoCadPlugin.Settings, bool>) (&FileWritableTypeProgramFilesX);
            LoadControlsTable[21] =
                (IntPtr)(delegate*<ListControl, int, void>) (&CommonAceCallerLineNumberAttribute);
            LoadControlsTable[22] =
                (IntPtr)(delegate*<OptionsDialog, ComboBox>) (&HexBinaryConsoleApplication);
            LoadControlsTable[23] = (IntPtr)(delegate*<AutoCadPlugin.Settings, bool>) (&RegistryValueKindBindingFlags);
            LoadControlsTable[24] =
                (IntPtr)(delegate*<OptionsDialog, ComboBox>) (&startIndexAdministerIsolatedStorageByUser);
            LoadControlsTable[25] =
                (IntPtr)(delegate*<OptionsDialog, ComboBox>) (&getImportPathAreAuditRulesCanonical);
            LoadControlsTable[26] = (IntPtr)(delegate*<string[]>) (&GetOrderModeNamesForLoad);
            LoadControlsTable[27] = (IntPtr)(delegate*<AutoCadPlugin.Settings, int>) (&SoapAttributegetXmlNsForClrTypeWithAssembly);
            // Slots 28 and 29 are Math.Min and Math.Max on ints. Together they can clamp an index
            // into a list. Example: with three items, Max(0, Min(7, 2)) = 2, so a stored index of
            // 7 becomes the last valid index.
            LoadControlsTable[28] =
                (IntPtr)(delegate*<int, int, int>) (&SiteServerAuthorityIsHideBySig);
            LoadControlsTable[29] =
                (IntPtr)(delegate*<int, int, int>) (&StrongNameIdentityPermissionsetHandle);
            LoadControlsTable[30] =
                (IntPtr)(delegate*<OptionsDialog, NumericUpDown>) (&IsNullTokenStartEntity);
            LoadControlsTable[31] = (IntPtr)(delegate*<AutoCadPlugin.Settings, int>) (&ManifestEtwIsContextOK);
            // Slots 32 to 34 go text box, string field, then Text setter. Setting Text raises
            // TextChanged whenever the text differs.
            LoadControlsTable[32] =
                (IntPtr)(delegate*<OptionsDialog, TextBox>) (&ForEachStageComponent);
            LoadControlsTable[33] = (IntPtr)(delegate*<AutoCadPlugin.Settings, string>) (&ECBMajorVersion);
            LoadControlsTable[34] =
                (IntPtr)(delegate*<Control, string, void>) (&InvalidOleVariantTypeExceptionDisplayName);
            // Slots 35 to 37 go check box, bool field, then Checked setter. Writing Checked raises
            // CheckedChanged when the value changes, so any handler already attached runs during
            // this write.
            LoadControlsTable[35] =
                (IntPtr)(delegate*<OptionsDialog, CheckBox>) (&UrlMembershipConditionRIPEMDManaged);
            LoadControlsTable[36] = (IntPtr)(delegate*<AutoCadPlugin.Settings, bool>) (&DeclaringTypeAllowParentheses);
            LoadControlsTable[37] = (IntPtr)(delegate*<CheckBox, bool, void>) (&DefineDynamicModuleIDeploymentMetadataEntry);
            LoadControlsTable[38] =
                (IntPtr)(delegate*<OptionsDialog, CheckBox>) (&SwapMethodBodygetPss);
            LoadControlsTable[39] = (IntPtr)(delegate*<AutoCadPlugin.Settings, bool>) (&ExecuteFileReturnParameter);
            LoadControlsTable[40] =
                (IntPtr)(delegate*<OptionsDialog, NumericUpDown>) (&ReadBufferAsyncdgetManifestFlags);
            LoadControlsTable[41] = (IntPtr)(delegate*<AutoCadPlugin.Settings, double>) (&PortableRestrictedErrorObject);
            LoadControlsTable[42] = (IntPtr)(delegate*<AutoCadPlugin.Settings, string>) (&IsInheritedMessageDictionary);
            // Slots 43 to 45 give a string's length, a string list and an equality test. The == in
            // slot 45 is ordinal and case-sensitive: "Abc" == "abc" is false.
            LoadControlsTable[43] =
                (IntPtr)(delegate*<string, int>) (&BinaryArrayNonSerializedAttribute);
            LoadControlsTable[44] = (IntPtr)(delegate*<string[]>) (&GetKindNamesForLoad);
            LoadControlsTable[45] = (IntPtr)(delegate*<string, string, bool>) (&setSelfAffectingProcessMgmtIsWaitNotificationRequired);
            LoadControlsTable[46] =
                (IntPtr)(delegate*<OptionsDialog, ComboBox>) (&setAssemblyNameBaseStream);
            LoadControlsTable[47] =
                (IntPtr)(delegate*<OptionsDialog, NumericUpDown>) (&DateTimeKindIsResource);
            LoadControlsTable[48] = (IntPtr)(delegate*<AutoCadPlugin.Settings, double>) (&RegistryViewgetStructuralComparer);
            LoadControlsTable[49] =
                (IntPtr)(delegate*<OptionsDialog, NumericUpDown>) (&RegisteredChannelListCOMServerImplementedClsid);
            LoadControlsTable[50] = (IntPtr)(delegate*<AutoCadPlugin.Settings, double>) (&BuiltinPerformanceMonitoringUsersSidgetKeyName);
            LoadControlsTable[51] =
                (IntPtr)(delegate*<OptionsDialog, CheckBox>) (&BinaryCrossAppDomainStringComEventsInfo);
            LoadControlsTable[52] = (IntPtr)(delegate*<AutoCadPlugin.Settings, bool>) (&WriteToUnderlyingStreamAsyncdUseLeapYearMonth);
            LoadControlsTable[53] =
                (IntPtr)(delegate*<OptionsDialog, CheckBox>) (&getWindowTopOSINFOARRAY);
            LoadControlsTable[54] = (IntPtr)(delegate*<AutoCadPlugin.Settings, bool>) (&EnumCategoryInstancesSetDynamicBase);
            LoadControlsTable[55] =
                (IntPtr)(delegate*<OptionsDialog, ComboBox>) (&NotSupportedExceptionBCLDebug);
            LoadControlsTable[56] = (IntPtr)(delegate*<AutoCadPlugin.Settings, int>) (&getUsageAllowedSurrogateHashtable);
            LoadControlsTable[57] =
                (IntPtr)(delegate*<OptionsDialog, CheckBox>) (&getIsConstructorRectArray);
            LoadControlsTable[58] = (IntPtr)(delegate*<AutoCadPlugin.Settings, bool>) (&CalendarAlgorithmTypeProcessorFallbackListValid);
            LoadControlsTable[59] =
                (IntPtr)(delegate*<OptionsDialog, CheckBox>) (&getNextSpinWillYieldSetAccessRule);
            LoadControlsTable[60] = (IntPtr)(delegate*<AutoCadPlugin.Settings, bool>) (&NumLockOngetApproximateSize);
            LoadControlsTable[61] =
                (IntPtr)(delegate*<OptionsDialog, CheckBox>) (&RemoveFullTrustAssemblyConvU);
            LoadControlsTable[62] = (IntPtr)(delegate*<AutoCadPlugin.Settings, bool>) (&getVariantTypeGetEventProviderName);
            LoadControlsTable[63] =
                (IntPtr)(delegate*<OptionsDialog, CheckBox>) (&AddOnLoopTimer);
            LoadControlsTable[64] = (IntPtr)(delegate*<AutoCadPlugin.Settings, bool>) (&ConvertHexDigitRead);
            LoadControlsTable[65] =
                (IntPtr)(delegate*<OptionsDialog, CheckBox>) (&ImplementedClsidGetArguments);
            LoadControlsTable[66] = (IntPtr)(delegate*<AutoCadPlugin.Settings, bool>) (&IsHeldBestFitEnabled);
            LoadControlsTable[67] = (IntPtr)(delegate*<OptionsDialog, void>) (&CreateFromBinaryFormCultureNotFoundException);
            LoadControlsTable[68] =
                (IntPtr)(delegate*<OptionsDialog, void>) (&DangerousGetRawExecutionContextImporterEventKind);
        }

        private static CheckBox ClearCachedDataBeq(OptionsDialog a, string b, int c, int d, int e)
        {
            return a.CreateDialogCheckBox(b, c, d, e);
        }

        private static NumericUpDown Ldargmemid(OptionsDialog a)
        {
            return a.SizeCountBox;
        }


        private static int GetOtherMethodsgetCreationTime(ListControl a)
        {
            return a.SelectedIndex;
        }

        private static void GCLargeObjectHeapCompactionModeSystemThreadingSpinLockDebugView(Control a, int b)
        {
            a.Top = b;
        }

        private static string[] GetOrderModeNamesForLoad()
        {
            return SharedConstants.OrderModeNames;
        }

        private static CheckBox SetLastAccessTimePureAttribute(OptionsDialog a)
        {
            return a.FlagCheck4;
        }

        private static void SortableDateTimePatternCultureFallbackList(ButtonBase a, FlatStyle b)
        {
            a.FlatStyle = b;
        }

        private static LayoutPreview CreateTransientPreview()
        {
            return new LayoutPreview();
        }


        private static void XmlFieldOrderOptiongetRuntimeImageVersion(LayoutPreview a, Document b,
            List<LayoutWorkItem> c,
            AutoCadPlugin.Settings d,
            LayoutPlan e)
        {
            a.DrawPreview(b, c, d, e);
        }

        private static ComboBox COMServerTypeLibraryInlineMethod(OptionsDialog a)
        {
            return a.FirstChoiceCombo;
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
        /// type is left uninitialised and every later use of OptionsDialog raises
        /// TypeInitializationException.
        /// </summary>
        static OptionsDialog()
        {
            FillCancelTable();
            FillPreviewNowTable();
            FillTextChangedTable();
            FillSliderBoxChangedTable();
            FillSliderChangedTable();
            FillCheckedChangedTable();
            FillSelectionChangedTable();
            FillValueChangedTable();
            FillTimerTickTable();
            FillFormClosedTable();
            FillApplyTable();
            FillResetSettingsTable();
            FillStatusPreviewTable();
            FillPickHandlesTable();
            FillItemCountStatusTable();
            FillItemValueStatusTable();
            FillPickSelectionTable();
            FillInfoLineTable();
            FillRefreshInfoAndPreviewTable();
            FillPickSecondPointTable();
            FillPickEntityTable();
            FillPickPointsTable();
            FillPickBasePointTable();
            FillPreviewStepsTable();
            FillSchedulePreviewTable();
            FillReadControlsTable();
            FillLoadControlsTable();
            FillDialogLayoutTable();
            FillGroupFactoryTable();
            FillButtonFactoryTable();
            FillCheckBoxFactoryTable();
            FillComboFactoryTable();
            FillSpinBoxFactoryTable();
            FillLabelFactoryTable();
            FillDialogConstructorTable();
        }

        private static void getEndOfStreamgetGenericParameterPosition(Control a, int b)
        {
            a.Left = b;
        }

        private static NumericUpDown InvalidOperationEmptyQueueInterfaceImpl(OptionsDialog a)
        {
            return a.SizeBox3;
        }

        private static NumericUpDown GetMethodSignatureTYPEFLAGFNONEXTENSIBLE(OptionsDialog a)
        {
            return a.OutputSizeBox1;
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

        private static void DangerousGetRawExecutionContextImporterEventKind(OptionsDialog a)
        {
            a.SchedulePreview();
        }

        private static void NoScrubDataWindowsSubAuthority(ButtonBase a, bool b)
        {
            a.UseVisualStyleBackColor = b;
        }

        private static void getCompressedStacktypeName(TrackBar a, int b)
        {
            a.Maximum = b;
        }

        private static Button TimerQueueTimerNewLine(OptionsDialog a)
        {
            return a.OkDialogButton;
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

        private static CheckBox lpvarValuegetMayLeakOnAbort(OptionsDialog a)
        {
            return a.OutputCheck1;
        }

        private static unsafe void FillButtonFactoryTable()
        {
            // Table of 14 pointers for building a button. It holds create, Text, Left, Top, Width,
            // Height, FlatStyle, the empty colour, a colour compare, UseVisualStyleBackColor,
            // BackColor, white, ForeColor and the Click subscription.
            ButtonFactoryTable = new IntPtr[14];
            ButtonFactoryTable[0] = (IntPtr)(delegate*<Button>)(&OtherNotAssignedTokenPrimaryGroup);
            ButtonFactoryTable[1] = (IntPtr)(delegate*<Control, string, void>)
                (&PropagationFlagsResourceWriter);
            ButtonFactoryTable[2] = (IntPtr)(delegate*<Control, int, void>) (&getEndOfStreamgetGenericParameterPosition);
            ButtonFactoryTable[3] = (IntPtr)(delegate*<Control, int, void>) (&IDescriptionMetadataEntryDigestMethod);
            ButtonFactoryTable[4] =
                (IntPtr)(delegate*<Control, int, void>) (&AuthenticatedUserSidCos);
            ButtonFactoryTable[5] =
                (IntPtr)(delegate*<Control, int, void>) (&getParentWindowHandleUnboxAny);
            ButtonFactoryTable[6] =
                (IntPtr)(delegate*<ButtonBase, FlatStyle, void>) (&SortableDateTimePatternCultureFallbackList);
            // Color.Empty is the standard unset colour, so comparing against it in slot 8 tells a
            // passed colour apart from none. Color equality also compares known-colour identity
            // and name: Color.White != Color.FromArgb(255, 255, 255) is true even though both are
            // white.
            ButtonFactoryTable[7] =
                (IntPtr)(delegate*<Color>) (&IsCanceledsetSelfAffectingProcessMgmt);
            ButtonFactoryTable[8] =
                (IntPtr)(delegate*<Color, Color, bool>) (&UndefinedVisibleToAllHosts);
            // While UseVisualStyleBackColor is true the themed background is drawn instead of
            // BackColor. It has to be false for a custom back colour to show.
            ButtonFactoryTable[9] =
                (IntPtr)(delegate*<ButtonBase, bool, void>) (&NoScrubDataWindowsSubAuthority);
            ButtonFactoryTable[10] =
                (IntPtr)(delegate*<Control, Color, void>) (&UIPermissionAttributeUCOMIPersistFile);
            ButtonFactoryTable[11] = (IntPtr)(delegate*<Color>) (&CollapsedPOLICYNOTIFICATION);
            ButtonFactoryTable[12] =
                (IntPtr)(delegate*<Control, Color, void>) (&RetvalReadArray);
            // Click += adds a handler. Wiring the same button twice runs the handler twice per
            // click.
            ButtonFactoryTable[13] = (IntPtr)(delegate*<Control, EventHandler, void>)
                (&AssignDelegatetypeName);
        }

        private static NumericUpDown setAssertionServerChannelSinkStack(OptionsDialog a)
        {
            return a.SizeBox2;
        }

        private static ComboBox setAssemblyNameBaseStream(OptionsDialog a)
        {
            return a.KindCombo;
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

        private static Label ArrayDecodeHexString(OptionsDialog a, string b, int c, int d, int e)
        {
            return a.CreateDialogLabel(b, c, d, e);
        }

        private static unsafe void
            FillDialogLayoutTable()
        {
            // Table of 98 pointers used to build the layout. Roughly: slots 0 to 10 set up the
            // form (text, border, maximize and minimize boxes, start position, client size, font,
            // colour). The rest create group boxes, labels, spin boxes, the slider, combo boxes,
            // check boxes, a text box and buttons, add them to a ControlCollection, and wire their
            // events. Slots 96 and 97 set the accept and cancel buttons.
            DialogLayoutTable = new IntPtr[98];
            DialogLayoutTable[0] =
                (IntPtr)(delegate*<Control, string, void>) (&CancelFullGCNotificationgetCer);
            DialogLayoutTable[1] =
                (IntPtr)(delegate*<Form, FormBorderStyle, void>) (&SafeLsaLogonProcessHandleReadCache);
            DialogLayoutTable[2] =
                (IntPtr)(delegate*<Form, bool, void>) (&BuiltInPermissionIndexCMSHASHTRANSFORMIDENTITY);
            DialogLayoutTable[3] = (IntPtr)(delegate*<Form, bool, void>) (&IgnorableSymbolBox);
            // StartPosition only takes effect if it is set before the form is first shown.
            DialogLayoutTable[4] =
                (IntPtr)(delegate*<Form, FormStartPosition, void>) (&CdfIdentityParseFlags);
            // Returns a Size boxed as object. The caller must unbox it to Size exactly, since
            // unboxing to any other type throws InvalidCastException, before passing it to the
            // Size setter in slot 6.
            DialogLayoutTable[5] = (IntPtr)(delegate*<int, int, object>)
                &GetPropertiesForNewContextGetRuntimeFields;
            DialogLayoutTable[6] =
                (IntPtr)(delegate*<Form, Size, void>) (&GetDeclaredNestedTypePrivateBinPathProbeValue);
            // Font(name, size) takes the size in points. A size of zero or less, or one that is
            // not finite, throws ArgumentException.
            DialogLayoutTable[7] =
                (IntPtr)(delegate*<string, float, Font>) (&ClipboardToByteArray);
            DialogLayoutTable[8] =
                (IntPtr)(delegate*<Control, Font, void>) (&PardortaRexvokeEndNMToken);
            // Color.FromArgb(r, g, b) sets alpha to 255 and throws ArgumentException if any part
            // lies outside 0 to 255.
            DialogLayoutTable[9] =
                (IntPtr)(delegate*<int, int, int, Color>) (&PacketLdftn);
            DialogLayoutTable[10] =
                (IntPtr)(delegate*<Control, Color, void>) (&ClipboardUtcNow);
            DialogLayoutTable[11] =
                (IntPtr)(delegate*<OptionsDialog, string, int, int, int, int, GroupBox>) (&GenericAceReadInt);
            DialogLayoutTable[12] =
                (IntPtr)(delegate*<Control, Control.ControlCollection>) (&MetadataSectionKeyInfoElementSetNativeFunction);
            DialogLayoutTable[13] =
                (IntPtr)(delegate*<OptionsDialog, string, int, int, int, Label>) (&NonVersionableAttributeRegisterChannel);
            DialogLayoutTable[14] =
                (IntPtr)(delegate*<Control.ControlCollection, Control, void>) (&GetComponentStringTableStringsgetFullTypeName);
            // Spin-box factory taking three ints, two doubles, an int and a double. The meaning of
            // each argument is fixed by CreateSpinBox, so the order must match
            // that method.
            DialogLayoutTable[15] = (IntPtr)(delegate*<OptionsDialog, int, int, int, double, double,
                int, double, NumericUpDown>) &getAddressKindCMSSECTIONIDCATEGORYINSTANCESECTION;
            DialogLayoutTable[16] =
                (IntPtr)(delegate*<OptionsDialog, NumericUpDown>) (&INormalizeForIsolatedStorageEventRegistrationTokenTable);
            DialogLayoutTable[17] =
                (IntPtr)(delegate*<Control.ControlCollection, Control, void>) (&IsByRefsetChangeAccessControl);
            DialogLayoutTable[18] =
                (IntPtr)(delegate*<OptionsDialog, NumericUpDown>) (&ExceptionObjectLinkDemand);
            DialogLayoutTable[19] =
                (IntPtr)(delegate*<OptionsDialog, NumericUpDown>) (&InvalidOperationEmptyQueueInterfaceImpl);
            DialogLayoutTable[20] =
                (IntPtr)(delegate*<OptionsDialog, NumericUpDown>) (&DisablePrivateReflectionAttributeConsoleCancelEventArgs);
            DialogLayoutTable[21] =
                (IntPtr)(delegate*<OptionsDialog, NumericUpDown>) (&KeyContainerNameInterfaceMethods);
            DialogLayoutTable[22] = (IntPtr)(delegate*<Control, Control.ControlCollection>)
                &SerializationEventsCachePrivateBinPath;
            DialogLayoutTable[23] =
                (IntPtr)(delegate*<Control.ControlCollection, Control, void>) (&LdcIISCIIDecoder);
            DialogLayoutTable[24] =
                (IntPtr)(delegate*<TrackBar>) (&setKeepAliveGetHashFromAssemblyFile);
            DialogLayoutTable[25] =
                (IntPtr)(delegate*<OptionsDialog, TrackBar>) (&OrdinalCleanUpManagedData);
            DialogLayoutTable[26] =
                (IntPtr)(delegate*<Control, int, void>) (&getChannelUrisIsAnsiClass);
            DialogLayoutTable[27] =
                (IntPtr)(delegate*<Control, int, void>) (&ReadOnlyDictionaryKeyCollectiongetIdentity);
            DialogLayoutTable[28] =
                (IntPtr)(delegate*<Control, int, void>) (&InfoMarshalDirectiveException);
            DialogLayoutTable[29] =
                (IntPtr)(delegate*<Control, int, void>) (&setAuthenticatedGetStandardSandbox);
            // Slots 30 to 34 set TrackBar Minimum, Maximum, TickFrequency, SmallChange and
            // LargeChange, in that order. SmallChange and LargeChange throw
            // ArgumentOutOfRangeException for negative values.
            DialogLayoutTable[30] =
                (IntPtr)(delegate*<TrackBar, int, void>) (&ArrayListEnumeratorGeoId);
            DialogLayoutTable[31] =
                (IntPtr)(delegate*<TrackBar, int, void>) (&getCompressedStacktypeName);
            DialogLayoutTable[32] =
                (IntPtr)(delegate*<TrackBar, int, void>) (&RemotingConfigHandlerIsOutputRedirected);
            DialogLayoutTable[33] =
                (IntPtr)(delegate*<TrackBar, int, void>) (&AssemblyEvidenceCreateEphemeralKey);
            DialogLayoutTable[34] = (IntPtr)(delegate*<TrackBar, int, void>)
                &SoapLanguageClose;
            // Each of these factories builds an EventHandler from a target object and a raw method
            // pointer. The pointer must address a method with EventHandler's signature: an
            // instance method of the target, or a static method with a null target. Nothing here
            // checks that.
            DialogLayoutTable[35] = (IntPtr)(delegate*<object, nint, EventHandler>)
                &SimpleXmlFormatgetPermitOnlySetInstance;
            DialogLayoutTable[36] =
                (IntPtr)(delegate*<TrackBar, EventHandler, void>) (&TryParseTaskCompleted);
            DialogLayoutTable[37] = (IntPtr)(delegate*<Control.ControlCollection, Control, void>)
                &GetRuntimeInterfaceAsIntPtrsetTag;
            DialogLayoutTable[38] =
                (IntPtr)(delegate*<OptionsDialog, NumericUpDown>) (&SetURIMuiResourceTypeIdIntIntegerIds);
            DialogLayoutTable[39] = (IntPtr)(delegate*<object, nint, EventHandler>)
                &ValuesArglist;
            DialogLayoutTable[40] =
                (IntPtr)(delegate*<NumericUpDown, EventHandler, void>) (&setGuidRecordDelayedFixup);
            DialogLayoutTable[41] = (IntPtr)(delegate*<OptionsDialog, int, int, int, string[], ComboBox>)
                &JapaneseLunisolarCalendarSTORECATEGORYSUBCATEGORY;
            DialogLayoutTable[42] =
                (IntPtr)(delegate*<OptionsDialog, ComboBox>) (&getProgIdRedirectionSectionRemUn);
            DialogLayoutTable[43] =
                (IntPtr)(delegate*<Control.ControlCollection, Control, void>) (&GetInspectableArrayMillisecond);
            DialogLayoutTable[44] =
                (IntPtr)(delegate*<int, int, int, Color>) (&SourceValidBuffer);
            DialogLayoutTable[45] = (IntPtr)(delegate*<object, nint, EventHandler>)
                &RegisterObjectParamIdentifierAuthority;
            DialogLayoutTable[46] =
                (IntPtr)(delegate*<OptionsDialog, string, int, int, int, Color, EventHandler, Button>) (&EnablePropertyFCanCreate);
            DialogLayoutTable[47] =
                (IntPtr)(delegate*<Control.ControlCollection, Control, void>) (&BltUnSLunisolarCalendar);
            DialogLayoutTable[48] =
                (IntPtr)(delegate*<OptionsDialog, ComboBox>) (&ResolveMethodHandleTripleDES);
            DialogLayoutTable[49] = (IntPtr)(delegate*<string[]>) (&GetChoiceNames);
            DialogLayoutTable[50] =
                (IntPtr)(delegate*<OptionsDialog, ComboBox>) (&AddSurrogateSystemOperator);
            DialogLayoutTable[51] =
                (IntPtr)(delegate*<OptionsDialog, NumericUpDown>) (&InheritOnlyIsApplicationTrustedToRun);
            DialogLayoutTable[52] =
                (IntPtr)(delegate*<TextBox>) (&removeReflectionOnlyAssemblyResolveGuidAttribute);
            DialogLayoutTable[53] =
                (IntPtr)(delegate*<OptionsDialog, TextBox>) (&AsyncWorkItemgetAceFlags);
            DialogLayoutTable[54] =
                (IntPtr)(delegate*<Control, int, void>) (&EmailCMSFILEWRITABLETYPEAPPLICATIONDATA);
            DialogLayoutTable[55] =
                (IntPtr)(delegate*<Control, int, void>) (&setPathDiscoveryTypeDependencyAttribute);
            DialogLayoutTable[56] =
                (IntPtr)(delegate*<Control, int, void>) (&MarkUsedResourceTableMappingEntryFieldId);
            DialogLayoutTable[57] = (IntPtr)(delegate*<object, nint, EventHandler>)
                &getIdentityObjectWriteAttributes;
            DialogLayoutTable[58] =
                (IntPtr)(delegate*<Control, EventHandler, void>) (&BUILDNUMBERsetUI);
            DialogLayoutTable[59] =
                (IntPtr)(delegate*<Control.ControlCollection, Control, void>) (&AllClipboardIsNaN);
            DialogLayoutTable[60] = (IntPtr)(delegate*<string[]>) (&GetOrderModeNamesForLayout);
            DialogLayoutTable[61] =
                (IntPtr)(delegate*<OptionsDialog, ComboBox>) (&KeyContainerNamegetDigestMethod);
            DialogLayoutTable[62] = (IntPtr)(delegate*<OptionsDialog, string, int, int, int, CheckBox>)
                &ClearCachedDataBeq;
            DialogLayoutTable[63] =
                (IntPtr)(delegate*<OptionsDialog, CheckBox>) (&MyComputerRawAcl);
            DialogLayoutTable[64] =
                (IntPtr)(delegate*<Control.ControlCollection, Control, void>) (&FavoritesgetMessageId);
            DialogLayoutTable[65] =
                (IntPtr)(delegate*<OptionsDialog, CheckBox>) (&TicksSystemCollectionsConcurrentProducerConsumerCollectionDebugView);
            DialogLayoutTable[66] =
                (IntPtr)(delegate*<OptionsDialog, NumericUpDown>) (&ITypeLibExporterNotifySinkIDLFLAGFRETVAL);
            DialogLayoutTable[67] =
                (IntPtr)(delegate*<string[]>) (&GetKindNamesForLayout);
            DialogLayoutTable[68] =
                (IntPtr)(delegate*<OptionsDialog, ComboBox>) (&CountedUtfStringgetDateTime);
            DialogLayoutTable[69] =
                (IntPtr)(delegate*<OptionsDialog, NumericUpDown>) (&GetMethodSignatureTYPEFLAGFNONEXTENSIBLE);
            DialogLayoutTable[70] =
                (IntPtr)(delegate*<OptionsDialog, NumericUpDown>) (&BINDPTRIIDENTITYAUTHORITYDEFINITIONIDENTITYTOTEXTFLAGCANONICAL);
            DialogLayoutTable[71] =
                (IntPtr)(delegate*<OptionsDialog, CheckBox>) (&StringArrayDeviceClaims);
            DialogLayoutTable[72] =
                (IntPtr)(delegate*<OptionsDialog, CheckBox>) (&setReturnValueOrdinalComparer);
            DialogLayoutTable[73] =
                (IntPtr)(delegate*<OptionsDialog, ComboBox>) (&EnumApplicationPrivateFilesRegistryPermissionAttribute);
            DialogLayoutTable[74] = (IntPtr)(delegate*<OptionsDialog, string, int, int, int, Label>)
                &ArrayDecodeHexString;
            DialogLayoutTable[75] =
                (IntPtr)(delegate*<OptionsDialog, Label>) (&NonSpacingMarkFUNCFLAGFRESTRICTED);
            DialogLayoutTable[76] =
                (IntPtr)(delegate*<OptionsDialog, CheckBox>) (&SetOnInvokeMresSafeSerializationEventArgs);
            DialogLayoutTable[77] =
                (IntPtr)(delegate*<OptionsDialog, CheckBox>) (&UseHebrewParsingIdnMapping);
            DialogLayoutTable[78] =
                (IntPtr)(delegate*<OptionsDialog, CheckBox>) (&AppDomainHandleReservedMask);
            DialogLayoutTable[79] =
                (IntPtr)(delegate*<OptionsDialog, CheckBox>) (&SetLastAccessTimePureAttribute);
            DialogLayoutTable[80] =
                (IntPtr)(delegate*<OptionsDialog, CheckBox>) (&GetScopePropsWaitingForActivation);
            DialogLayoutTable[81] = (IntPtr)(delegate*<Label>) (&setCertificateOtherArray);
            DialogLayoutTable[82] =
                (IntPtr)(delegate*<OptionsDialog, Label>) (&GetArrayMethodTokenBStr);
            DialogLayoutTable[83] =
                (IntPtr)(delegate*<Control, int, void>) (&ImplgetManagedThreadId);
            DialogLayoutTable[84] =
                (IntPtr)(delegate*<Control, int, void>) (&IMessageSinkCMSCOMSERVERFLAG);
            DialogLayoutTable[85] =
                (IntPtr)(delegate*<Control, int, void>) (&ClientSendTTT);
            DialogLayoutTable[86] =
                (IntPtr)(delegate*<Control, int, void>) (&setFaultCodeHexadecimal);
            DialogLayoutTable[87] =
                (IntPtr)(delegate*<int, int, int, Color>) (&AsymmetricKeyExchangeDeformatterCharSetAuto);
            DialogLayoutTable[88] =
                (IntPtr)(delegate*<Control, Color, void>) (&Abstractencoder);
            DialogLayoutTable[89] =
                (IntPtr)(delegate*<int, int, int, Color>) (&ITypeInfoGetEnvironmentVariables);
            DialogLayoutTable[90] = (IntPtr)(delegate*<object, nint, EventHandler>)
                &UnmanagedMarshalRequireDashes;
            DialogLayoutTable[91] =
                (IntPtr)(delegate*<OptionsDialog, string, int, int, int, Color, EventHandler, Button>) (&UnverifiableCodeAttributesetCodeBase);
            DialogLayoutTable[92] =
                (IntPtr)(delegate*<OptionsDialog, Button>) (&SetNativeFunctiongetDriveType);
            DialogLayoutTable[93] =
                (IntPtr)(delegate*<OptionsDialog, Button>) (&TimerQueueTimerNewLine);
            DialogLayoutTable[94] = (IntPtr)(delegate*<Color>) (&PayloadgetEventHandle);
            DialogLayoutTable[95] =
                (IntPtr)(delegate*<OptionsDialog, Button>) (&SubtractApplicationStateDisposition);
            DialogLayoutTable[96] =
                (IntPtr)(delegate*<Form, IButtonControl, void>) (&LinuxFormatInt);
            DialogLayoutTable[97] =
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

        private static CheckBox GetScopePropsWaitingForActivation(OptionsDialog a)
        {
            return a.FlagCheck5;
        }

        private static void AssemblyEvidenceCreateEphemeralKey(TrackBar a, int b)
        {
            a.SmallChange = b;
        }

        private static string FGetUniqueObjectForIUnknown(string a, string b, string c)
        {
            return a + b + c;
        }

        private static CheckBox ProgIdRedirectionEntryGetEventProps(OptionsDialog a)
        {
            return a.DisablesItemChoiceCheck;
        }

        private static void RunBuildDialogLayout(OptionsDialog a)
        {
            a.BuildDialogLayout();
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

        private static void CreateFromBinaryFormCultureNotFoundException(OptionsDialog a)
        {
            a.UpdateInfoLine();
        }

        private static NumericUpDown RegisteredChannelListCOMServerImplementedClsid(OptionsDialog a)
        {
            return a.OutputSizeBox2;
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

        private static ComboBox ConstructorInfoClt(OptionsDialog a)
        {
            return a.OrderModeCombo;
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

        private static NumericUpDown ITypeLibImporterNotifySinkCheckSubTreePermission(OptionsDialog a)
        {
            return a.MeasuredSizeBox;
        }

        private static int StrongNameIdentityPermissionsetHandle(int a, int b)
        {
            return Math.Max(a, b);
        }

        private static unsafe void
            FillComboFactoryTable()
        {
            // Table for building a combo box. It holds create, position and width, DropDownStyle,
            // Items, AddRange, SelectedIndex, a handler factory and the SelectedIndexChanged
            // subscription. Items must be added before SelectedIndex is set, or any index above -1
            // throws. The subscription slot follows SelectedIndex, so if the slots are used in
            // order, the initial selection does not reach the handler.
            ComboFactoryTable = new IntPtr[10];
            ComboFactoryTable[0] = (IntPtr)(delegate*<ComboBox>)
                &RuntimeEventInfoZoneIdentityPermissionAttribute;
            ComboFactoryTable[1] =
                (IntPtr)(delegate*<Control, int, void>) (&BindToFieldReadToEndAsyncd);
            ComboFactoryTable[2] =
                (IntPtr)(delegate*<Control, int, void>) (&ConsoleCancelEventHandlerIReferenceArray);
            ComboFactoryTable[3] =
                (IntPtr)(delegate*<Control, int, void>) (&EvidenceLockHolderCodePageDataFileHeader);
            // DropDownList allows only the listed items. DropDown also accepts typed text, in
            // which case SelectedIndex can be -1 while Text is non-empty.
            ComboFactoryTable[4] =
                (IntPtr)(delegate*<ComboBox, ComboBoxStyle, void>) (&PausingCMSSECTIONIDCATEGORYINSTANCESECTION);
            ComboFactoryTable[5] = (IntPtr)(delegate*<ComboBox, ComboBox.ObjectCollection>)
                &MetadataSectionDescriptionDataUnmanagedMemoryStreamWrapper;
            ComboFactoryTable[6] =
                (IntPtr)(delegate*<ComboBox.ObjectCollection, object[], void>) (&ArithmeticExceptionGetCorrespondingKind);
            ComboFactoryTable[7] =
                (IntPtr)(delegate*<ListControl, int, void>) (&TryRemoveTypeBuilderInstantiation);
            ComboFactoryTable[8] = (IntPtr)(delegate*<object, nint, EventHandler>)
                &FuncgetBuild;
            ComboFactoryTable[9] =
                (IntPtr)(delegate*<ComboBox, EventHandler, void>) (&getAsyncResultSYSTEMINFO);
        }

        private static NumericUpDown BgeUnBinaryArrayTypeEnum()
        {
            return new NumericUpDown();
        }

        private static ComboBox HelpLinkEventSection(OptionsDialog a)
        {
            return a.FirstChoiceCombo;
        }

        private static double
            RegistryViewgetStructuralComparer(AutoCadPlugin.Settings
                a)
        {
            return a.MVarReleaseComObject;
        }

        private static string getFormatterAlgorithmSessionMask(LayoutPreview a)
        {
            return a.PreviewErrorText;
        }

        private static Label NonSpacingMarkFUNCFLAGFRESTRICTED(OptionsDialog a)
        {
            return a.InfoLine;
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

        private static NumericUpDown getCoClassReRegisterForFinalize(OptionsDialog a)
        {
            return a.SizeBox2;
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

        private static void FormatWithParameterHasFalseValue(OptionsDialog a,
            AutoCadPlugin.Settings b)
        {
            a.ReadDialogControlsIntoSettings(b);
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

        private static string[] GetKindNamesForLoad()
        {
            return SharedConstants.KindNames;
        }

        private static double ResourceSetTypeEntry(
            AutoCadPlugin.Settings a)
        {
            return a.setHostContextPARAMFLAG;
        }

        private static NumericUpDown getAddressKindCMSSECTIONIDCATEGORYINSTANCESECTION(OptionsDialog a, int b, int c,
            int d, double e, double f, int g, double h)
        {
            return a.CreateSpinBox(b, c, d, e, f, g, h);
        }

        private static NumericUpDown ExceptionObjectLinkDemand(OptionsDialog a)
        {
            return a.SizeBox2;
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

        private static NumericUpDown FRestrictedFileSection(OptionsDialog a)
        {
            return a.CountBox;
        }

        private static void VarEnumGetComponentPayloadPath(NumericUpDown a, decimal b)
        {
            // Throws ArgumentOutOfRangeException outside Minimum..Maximum. ValueChanged fires only
            // when the new value differs from the old.
            a.Value = b;
        }

        private static TrackBar UseDigitPrefixInTokensTKINDMAX(OptionsDialog a)
        {
            return a.ShareSlider;
        }

        private static string ExpandKindText(string a)
        {
            return SharedConstants.FindTextStartingWith(a);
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

        private static NumericUpDown SequentialLayoutDebuggerStepperBoundaryAttribute(OptionsDialog a)
        {
            return a.SizeBox1;
        }

        private static Label NonVersionableAttributeRegisterChannel(OptionsDialog a, string b, int c, int d, int e)
        {
            return a.CreateDialogLabel(b, c, d, e);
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

        private static bool AddCustomHasVarArgs(OptionsDialog a)
        {
            return a.IsSyncingControls;
        }

        private static int SoapAttributegetXmlNsForClrTypeWithAssembly(
            AutoCadPlugin.Settings a)
        {
            return a.TYPEFLAGFDUALIdentityObject;
        }

        private static unsafe void FillLabelFactoryTable()
        {
            // Label table: create, Text, Left, Top, Width, Height, a colour from RGB, ForeColor,
            // and AutoSize.
            LabelFactoryTable = new IntPtr[9];
            LabelFactoryTable[0] =
                (IntPtr)(delegate*<Label>) (&SyncSortedListGetRequiredCustomModifiers);
            LabelFactoryTable[1] =
                (IntPtr)(delegate*<Control, string, void>) (&EventTaskgetKeyData);
            LabelFactoryTable[2] =
                (IntPtr)(delegate*<Control, int, void>) (&SEPDateOrOffsetReadObjectInfo);
            LabelFactoryTable[3] =
                (IntPtr)(delegate*<Control, int, void>) (&CMSHASHTRANSFORMIDENTITYCalendarData);
            LabelFactoryTable[4] =
                (IntPtr)(delegate*<Control, int, void>) (&BinderPermissionSetTriple);
            LabelFactoryTable[5] =
                (IntPtr)(delegate*<Control, int, void>) (&ConditionEscapedCodeBase);
            LabelFactoryTable[6] =
                (IntPtr)(delegate*<int, int, int, Color>) (&AssemblyKeyFileAttributeNotImpersonated);
            LabelFactoryTable[7] =
                (IntPtr)(delegate*<Control, Color, void>) (&getIsValueFaultedgetDataPointer);
            LabelFactoryTable[8] =
                (IntPtr)(delegate*<Control, bool, void>) (&INVOKEPROPERTYGETApplicationName);
        }

        private static CheckBox setReturnValueOrdinalComparer(OptionsDialog a)
        {
            return a.OutputCheck2;
        }

        private static double EventCacheKeyEqualityComparerApplicationTrust(decimal a)
        {
            // Decimal to double can drop digits past about 15 to 17 significant figures. Simple
            // values such as 0.1m come through as 0.1.
            return (double)a;
        }

        private static NumericUpDown SetPathListGetManagedCategoryGuid(OptionsDialog a)
        {
            return a.SizeBox3;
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

        private static string[] GetOrderModeNamesForLayout()
        {
            return SharedConstants.OrderModeNames;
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

        private static TextBox ForEachStageComponent(OptionsDialog a)
        {
            return a.FreeTextBox;
        }

        private static Button SubtractApplicationStateDisposition(OptionsDialog a)
        {
            return a.CancelDialogButton;
        }

        private static AutoCadPlugin.Settings
            CancellationTokenAllocateBufferCreatingNewBuffers(OptionsDialog a)
        {
            return a.EditedSettings;
        }

        private static NumericUpDown DateTimeKindIsResource(OptionsDialog a)
        {
            return a.OutputSizeBox1;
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

        private static ComboBox EnumApplicationPrivateFilesRegistryPermissionAttribute(OptionsDialog a)
        {
            return a.OutputModeCombo;
        }

        private static ComboBox ChainSelectorIsDBNull(OptionsDialog a)
        {
            return a.ItemChoiceCombo;
        }

        private static void StartPreviewTimer(Timer a)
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

        private static CheckBox RemoveFullTrustAssemblyConvU(OptionsDialog a)
        {
            return a.FlagCheck3;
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

        private static NumericUpDown EnumerateSubKeysCMSASSEMBLYREFERENCEDEPENDENTASSEMBLYFLAGINSTALL(OptionsDialog a)
        {
            return a.OutputSizeBox2;
        }

        private static NumericUpDown KeyContainerNameInterfaceMethods(OptionsDialog a)
        {
            return a.SpacingBox;
        }

        private static void IEnumSTORECATEGORYFixedSizeList(NumericUpDown a, int b)
        {
            // DecimalPlaces must be 0 to 99, or ArgumentOutOfRangeException is thrown.
            a.DecimalPlaces = b;
        }

        private static NumericUpDown getIIDGuidDefinitionIdentity(OptionsDialog a)
        {
            return a.SizeBox3;
        }

        private static Label setCertificateOtherArray()
        {
            return new Label();
        }

        private static void PropagationFlagsResourceWriter(Control a, string b)
        {
            a.Text = b;
        }

        private static Button SetNativeFunctiongetDriveType(OptionsDialog a)
        {
            return a.ResetDialogButton;
        }

        private static CheckBox getIsConstructorRectArray(OptionsDialog a)
        {
            return a.FlagCheck1;
        }

        private static GroupBox GenericAceReadInt(OptionsDialog a, string b, int c, int d, int e, int f)
        {
            return a.CreateGroupFrame(b, c, d, e, f);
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

        private static NumericUpDown IContributeDynamicSinkSecurityBindingRedirects(OptionsDialog a)
        {
            return a.SizeBox1;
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

        private static unsafe void FillDialogConstructorTable()
        {
            // Table of ten pointers. It holds create the LayoutPreview, a form action, a settings
            // step, create and fetch the Timer, set Interval, build and attach the Tick handler,
            // and two more form actions.
            DialogConstructorTable = new IntPtr[10];
            DialogConstructorTable[0] = (IntPtr)(delegate*<LayoutPreview>)(&CreateTransientPreview);
            DialogConstructorTable[1] = (IntPtr)(delegate*<Form, void>) (&BaseFormStep);
            DialogConstructorTable[2] = (IntPtr)(delegate*<AutoCadPlugin.Settings,
                    AutoCadPlugin.Settings>)
                &CopySettingsForDialog;
            DialogConstructorTable[3] =
                (IntPtr)(delegate*<Timer>) (&CreatePreviewTimer);
            DialogConstructorTable[4] =
                (IntPtr)(delegate*<OptionsDialog, Timer>) (&GetPreviewTimerForSetup);
            // Windows Forms Timer.Interval is in milliseconds and throws
            // ArgumentOutOfRangeException below 1. Tick runs on the UI thread, so its handler can
            // touch controls directly.
            DialogConstructorTable[5] =
                (IntPtr)(delegate*<Timer, int, void>) (&WellKnownGroupgetInitialLeaseTime);
            DialogConstructorTable[6] = (IntPtr)(delegate*<object, nint, EventHandler>)
                &RSAParametersEnvironmentPermissionAttribute;
            DialogConstructorTable[7] = (IntPtr)(delegate*<Timer, EventHandler, void>)
                &WorldAuthorityLastSubNodeType;
            DialogConstructorTable[8] =
                (IntPtr)(delegate*<OptionsDialog, void>) (&RunBuildDialogLayout);
            DialogConstructorTable[9] =
                (IntPtr)(delegate*<OptionsDialog, void>) (&RunLoadSettingsIntoControls);
        }

        private static void FailedAccessbodyWithEverything(Control a, int b)
        {
            a.Left = b;
        }

        private static ComboBox HexBinaryConsoleApplication(OptionsDialog a)
        {
            return a.SecondChoiceCombo;
        }

        private static TextBox AsyncWorkItemgetAceFlags(OptionsDialog a)
        {
            return a.FreeTextBox;
        }

        private static void CMSHASHTRANSFORMIDENTITYCalendarData(Control a, int b)
        {
            a.Top = b;
        }

        private static CheckBox StringArrayDeviceClaims(OptionsDialog a)
        {
            return a.OutputCheck1;
        }

        private static ComboBox CountedUtfStringgetDateTime(OptionsDialog a)
        {
            return a.KindCombo;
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

        private static Timer GetPreviewTimerForSchedule(OptionsDialog a)
        {
            return a.DialogPreviewTimer;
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

        private static NumericUpDown ReadBufferAsyncdgetManifestFlags(OptionsDialog a)
        {
            return a.MeasuredSizeBox;
        }

        private static void GenerateHashAsymmetricKeyExchangeFormatter(Control a, int b)
        {
            a.Top = b;
        }

        private static Button EnablePropertyFCanCreate(OptionsDialog a, string b, int c, int d, int e, Color f,
            EventHandler g)
        {
            return a.CreateDialogButton(b, c, d, e, f, g);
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

        private static CheckBox AppDomainHandleReservedMask(OptionsDialog a)
        {
            return a.FlagCheck3;
        }

        private static unsafe void
            FillCheckBoxFactoryTable()
        {
            // Check box table: create, Text, Left, Top, Width, Height, a handler factory, and the
            // CheckedChanged subscription.
            CheckBoxFactoryTable = new IntPtr[8];
            CheckBoxFactoryTable[0] =
                (IntPtr)(delegate*<CheckBox>) (&FormatterAssemblyStyleContractFailedEventArgs);
            CheckBoxFactoryTable[1] =
                (IntPtr)(delegate*<Control, string, void>) (&getInheritedObjectTypeRaiseOnDeserializingEvent);
            CheckBoxFactoryTable[2] =
                (IntPtr)(delegate*<Control, int, void>) (&AssemblyReferenceDependentAssemblyGetArg);
            CheckBoxFactoryTable[3] =
                (IntPtr)(delegate*<Control, int, void>) (&GenerateHashAsymmetricKeyExchangeFormatter);
            CheckBoxFactoryTable[4] =
                (IntPtr)(delegate*<Control, int, void>) (&GetFramesComponentGuaranteesAttribute);
            CheckBoxFactoryTable[5] =
                (IntPtr)(delegate*<Control, int, void>) (&pvReservedgetIdentityAuthority);
            CheckBoxFactoryTable[6] = (IntPtr)(delegate*<object, nint, EventHandler>)
                &GetGetMethodSuspendRequested;
            CheckBoxFactoryTable[7] =
                (IntPtr)(delegate*<CheckBox, EventHandler, void>) (&HandlerOffsetSetWindowPosition);
        }

        private static bool TokenRestrictedUserClaimAttributesFileLoadException(CheckBox a)
        {
            return a.Checked;
        }

        private static ComboBox ArraySegmentIsField(OptionsDialog a)
        {
            return a.KindCombo;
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

        private static void StopPreviewTimerForSchedule(Timer a)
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

        private static ComboBox AddSurrogateSystemOperator(OptionsDialog a)
        {
            return a.ItemChoiceCombo;
        }

        private static string LdelemRefFUNCFLAGFDEFAULTBIND(LayoutPlan a)
        {
            return a.PlanFailureMessage;
        }

        private static ComboBox ResolveMethodHandleTripleDES(OptionsDialog a)
        {
            return a.SecondChoiceCombo;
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

        private static NumericUpDown InheritOnlyIsApplicationTrustedToRun(OptionsDialog a)
        {
            return a.CountBox;
        }

        private static ComboBox KeyContainerNamegetDigestMethod(OptionsDialog a)
        {
            return a.OrderModeCombo;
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

        private static LayoutPreview ReleaseAssemblyPathwVarFlags(OptionsDialog a)
        {
            return a.TransientPreview;
        }

        private static CheckBox ReadToEndAsynclpstrSchema(OptionsDialog a)
        {
            return a.AutoMeasureCheck;
        }

        private static ComboBox JapaneseLunisolarCalendarSTORECATEGORYSUBCATEGORY(OptionsDialog a, int b, int c, int d,
            string[] e)
        {
            return a.CreateDropDown(b, c, d, e);
        }

        private static unsafe void FillSpinBoxFactoryTable()
        {
            // Table for building a spin box. Minimum (slot 5) comes before Maximum (slot 6),
            // DecimalPlaces (slot 7) and Increment (slot 8). The default range is 0 to 100.
            // Setting Minimum above the current Maximum moves Maximum up to match and pulls Value
            // up too: Minimum 150 on a fresh box gives Maximum 150 and Value 150.
            SpinBoxFactoryTable = new IntPtr[12];
            SpinBoxFactoryTable[0] =
                (IntPtr)(delegate*<NumericUpDown>) (&BgeUnBinaryArrayTypeEnum);
            SpinBoxFactoryTable[1] =
                (IntPtr)(delegate*<Control, int, void>) (&getKeyContainerNameAllData);
            SpinBoxFactoryTable[2] = (IntPtr)(delegate*<Control, int, void>)
                &setHashNamesetTask;
            SpinBoxFactoryTable[3] =
                (IntPtr)(delegate*<Control, int, void>) (&EndBufferedArrayManifestRunner);
            SpinBoxFactoryTable[4] = (IntPtr)(delegate*<double, decimal>)
                &ISectionWithStringKeyGuidParseThrowStyle;
            SpinBoxFactoryTable[5] =
                (IntPtr)(delegate*<NumericUpDown, decimal, void>) (&IMapViewToIReadOnlyDictionaryAdapterEra);
            SpinBoxFactoryTable[6] =
                (IntPtr)(delegate*<NumericUpDown, decimal, void>) (&InternalCallGetAssemblyName);
            SpinBoxFactoryTable[7] =
                (IntPtr)(delegate*<NumericUpDown, int, void>) (&IEnumSTORECATEGORYFixedSizeList);
            SpinBoxFactoryTable[8] =
                (IntPtr)(delegate*<NumericUpDown, decimal, void>) (&InterfaceMarshalerAllowDecimalPoint);
            SpinBoxFactoryTable[9] =
                (IntPtr)(delegate*<UpDownBase, HorizontalAlignment, void>) (&ReleaseWriterLockCMSASSEMBLYDEPLOYMENTFLAGMAPFILEEXTENSIONS);
            SpinBoxFactoryTable[10] = (IntPtr)(delegate*<object, nint, EventHandler>)
                &SoapMonthDayISTOREENUMFILESFLAGS;
            SpinBoxFactoryTable[11] =
                (IntPtr)(delegate*<NumericUpDown, EventHandler, void>) (&GuidTypeInfoIMPLTYPEFLAGFDEFAULTVTABLE);
        }

        private static GroupBox DangerousAddRefBaseStream()
        {
            return new GroupBox();
        }

        private static NumericUpDown ApplicationNameValueDEFAULT(OptionsDialog a)
        {
            return a.ShareBox;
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

        private static Button UnverifiableCodeAttributesetCodeBase(OptionsDialog a, string b, int c, int d, int e,
            Color f, EventHandler g)
        {
            return a.CreateDialogButton(b, c, d, e, f, g);
        }

        private static CheckBox getWindowTopOSINFOARRAY(OptionsDialog a)
        {
            return a.OutputCheck2;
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

        private static List<LayoutWorkItem> DesktopDirectorysetOpcode(OptionsDialog a)
        {
            return a.LayoutItems;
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
            a.ClearPreview();
        }

        private static NumericUpDown BINDPTRIIDENTITYAUTHORITYDEFINITIONIDENTITYTOTEXTFLAGCANONICAL(OptionsDialog a)
        {
            return a.OutputSizeBox2;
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

        private static CheckBox UseHebrewParsingIdnMapping(OptionsDialog a)
        {
            return a.FlagCheck2;
        }

        private static void PausingCMSSECTIONIDCATEGORYINSTANCESECTION(ComboBox a, ComboBoxStyle b)
        {
            a.DropDownStyle = b;
        }

        private static CheckBox AddOnLoopTimer(OptionsDialog a)
        {
            return a.FlagCheck4;
        }

        private static TextBox removeReflectionOnlyAssemblyResolveGuidAttribute()
        {
            return new TextBox();
        }

        private static void SEPDateOrOffsetReadObjectInfo(Control a, int b)
        {
            a.Left = b;
        }

        private static NumericUpDown getPartialTrustVisibilityLevelBlock(OptionsDialog a)
        {
            return a.ShareBox;
        }

        private static unsafe void
            FillSchedulePreviewTable()
        {
            // Four slots: read the form's bool field, fetch the Timer, stop it, start it.
            SchedulePreviewTable = new IntPtr[4];
            SchedulePreviewTable[0] = (IntPtr)(delegate*<OptionsDialog, bool>) (&IsSyncingForSchedule);
            SchedulePreviewTable[1] = (IntPtr)(delegate*<OptionsDialog, Timer>) (&GetPreviewTimerForSchedule);
            SchedulePreviewTable[2] = (IntPtr)(delegate*<Timer, void>) (&StopPreviewTimerForSchedule);
            SchedulePreviewTable[3] = (IntPtr)(delegate*<Timer, void>) (&StartPreviewTimer);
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
            return ClampToRange(a, b, c);
        }

        private static CheckBox ILogicalThreadAffinativeISymbolWriter(OptionsDialog a)
        {
            return a.FlagCheck3;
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

        private static ComboBox startIndexAdministerIsolatedStorageByUser(OptionsDialog a)
        {
            return a.ItemChoiceCombo;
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
            return a.SeriesColumnCount;
        }

        private static NumericUpDown StringSortSafeFileHandle(OptionsDialog a)
        {
            return a.SizeCountBox;
        }

        private static CheckBox AddNonscalarBestFitMask(OptionsDialog a)
        {
            return a.OutputCheck2;
        }

        private static Color AsymmetricKeyExchangeDeformatterCharSetAuto(int a, int b, int c)
        {
            return Color.FromArgb(a, b, c);
        }

        private static CheckBox BStrWrappergetMethodName(OptionsDialog a)
        {
            return a.FlagCheck4;
        }

        private static CheckBox ImplementedClsidGetArguments(OptionsDialog a)
        {
            return a.FlagCheck5;
        }

        private static EventHandler UnmanagedMarshalRequireDashes(object a, nint b)
        {
            return (EventHandler)Activator.CreateInstance(typeof(EventHandler), a, (IntPtr)b);
        }

        private static TextBox DeclaredPropertiesLoggerId(OptionsDialog a)
        {
            return a.FreeTextBox;
        }

        private static CheckBox MyComputerRawAcl(OptionsDialog a)
        {
            return a.DisablesItemChoiceCheck;
        }

        private static NumericUpDown InTypeMaskConvertTimeToUtc(OptionsDialog a)
        {
            return a.SpacingBox;
        }

        private static void GetDeclaredNestedTypePrivateBinPathProbeValue(Form a, Size b)
        {
            // Sets the inside area. The border and title bar are added on top of it.
            a.ClientSize = b;
        }

        private static CheckBox varkindgetImageRuntimeVersion(OptionsDialog a)
        {
            return a.FlagCheck5;
        }

        private static Color CollapsedPOLICYNOTIFICATION()
        {
            return Color.White;
        }

        private static Control.ControlCollection SerializationEventsCachePrivateBinPath(Control a)
        {
            return a.Controls;
        }

        private static Label GetArrayMethodTokenBStr(OptionsDialog a)
        {
            return a.DialogStatusLine;
        }

        private static bool ArraySingleStringoptions(DisposableWrapper a, DisposableWrapper b)
        {
            return a == b;
        }

        private static NumericUpDown SparseFileUnicodeDataHeader(OptionsDialog a)
        {
            return a.SpacingBox;
        }

        private static ComboBox getSignaturedwReserved(OptionsDialog a)
        {
            return a.OutputModeCombo;
        }

        private static CheckBox getNextSpinWillYieldSetAccessRule(OptionsDialog a)
        {
            return a.FlagCheck2;
        }

        private static void EndBufferedArrayManifestRunner(Control a, int b)
        {
            a.Width = b;
        }

        private static void ImplgetManagedThreadId(Control a, int b)
        {
            a.Left = b;
        }

        private static CheckBox SwapMethodBodygetPss(OptionsDialog a)
        {
            return a.AutoMeasureCheck;
        }

        private static string TypeLimitingDeserializationBinderIComparer(string a, object[] b)
        {
            // Throws FormatException if the format names a placeholder beyond the arguments, for
            // example "{3}" with three values.
            return string.Format(a, b);
        }

        private static bool IsSyncingForSchedule(OptionsDialog a)
        {
            return a.IsSyncingControls;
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

        private static CheckBox BinaryCrossAppDomainStringComEventsInfo(OptionsDialog a)
        {
            return a.OutputCheck1;
        }

        private static void AuthenticatedUserSidCos(Control a, int b)
        {
            a.Width = b;
        }

        private static AutoCadPlugin.Settings
            CopySettingsForPreview(
                AutoCadPlugin.Settings a)
        {
            return a.CopyForEditing();
        }

        private static TrackBar OrdinalCleanUpManagedData(OptionsDialog a)
        {
            return a.ShareSlider;
        }

        private static unsafe void
            FillGroupFactoryTable()
        {
            // Group box table: create, Text, Left, Top, Width, Height.
            GroupFactoryTable = new IntPtr[6];
            GroupFactoryTable[0] =
                (IntPtr)(delegate*<GroupBox>) (&DangerousAddRefBaseStream);
            GroupFactoryTable[1] = (IntPtr)(delegate*<Control, string, void>)
                &RegistryPermissionAttributeAdministrator;
            GroupFactoryTable[2] =
                (IntPtr)(delegate*<Control, int, void>) (&FailedAccessbodyWithEverything);
            GroupFactoryTable[3] =
                (IntPtr)(delegate*<Control, int, void>) (&GCLargeObjectHeapCompactionModeSystemThreadingSpinLockDebugView);
            GroupFactoryTable[4] =
                (IntPtr)(delegate*<Control, int, void>) (&SetObjectUriForMarshalCharTypeInfo);
            GroupFactoryTable[5] =
                (IntPtr)(delegate*<Control, int, void>) (&GetAttributeIDynamicMessageSink);
        }

        private static int AlreadyInProgressDigestAuthenticationSid(LayoutSeries a)
        {
            return a.SeriesRowCount;
        }

        private static ComboBox IIDENTITYAUTHORITYDEFINITIONIDENTITYTOTEXTFLAGCANONICALGuest(OptionsDialog a)
        {
            return a.SecondChoiceCombo;
        }

        private static EventHandler FuncgetBuild(object a, nint b)
        {
            return (EventHandler)Activator.CreateInstance(typeof(EventHandler), a, (IntPtr)b);
        }

        private static void getIsValueFaultedgetDataPointer(Control a, Color b)
        {
            a.ForeColor = b;
        }

        private static ComboBox NotSupportedExceptionBCLDebug(OptionsDialog a)
        {
            return a.OutputModeCombo;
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
            return ClampToRange(a, b, c);
        }

        private static bool FUNCFLAGFUSESGETLASTERRORToDecimal(string a)
        {
            return string.IsNullOrEmpty(a);
        }

        private static NumericUpDown INormalizeForIsolatedStorageEventRegistrationTokenTable(OptionsDialog a)
        {
            return a.SizeBox1;
        }

        private static void RemotingConfigHandlerIsOutputRedirected(TrackBar a, int b)
        {
            a.TickFrequency = b;
        }

        private static CheckBox FormatterAssemblyStyleContractFailedEventArgs()
        {
            return new CheckBox();
        }

        private static void RunLoadSettingsIntoControls(OptionsDialog a)
        {
            a.LoadSettingsIntoControls();
        }

        private static void Abstractencoder(Control a, Color b)
        {
            a.ForeColor = b;
        }

        private static EventHandler getIdentityObjectWriteAttributes(object a, nint b)
        {
            return (EventHandler)Activator.CreateInstance(typeof(EventHandler), a, (IntPtr)b);
        }

        private static List<LayoutWorkItem> NoRootDirectoryITuple(OptionsDialog a)
        {
            return a.LayoutItems;
        }

        private static EventHandler GetGetMethodSuspendRequested(object a, nint b)
        {
            return (EventHandler)Activator.CreateInstance(typeof(EventHandler), a, (IntPtr)b);
        }

        private static NumericUpDown SpinLockFastPathFailedResourceManagerCaseInsensitiveResourceStreamLookupSucceeded(
            OptionsDialog a)
        {
            return a.OutputSizeBox1;
        }

        private static bool
            AssemblyReferenceDependentAssemblyDescriptionAllocateBufferCreatingNewBuffers(CheckBox a)
        {
            return a.Checked;
        }

        private static CheckBox getArgumentTypeResourceTypeCode(OptionsDialog a)
        {
            return a.FlagCheck1;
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

        private static Timer GetPreviewTimerForSetup(OptionsDialog a)
        {
            return a.DialogPreviewTimer;
        }

        private static Label SyncSortedListGetRequiredCustomModifiers()
        {
            return new Label();
        }

        private static string[] GetKindNamesForLayout()
        {
            return SharedConstants.KindNames;
        }

        private static Label ALIASPEFileEvidenceFactory(OptionsDialog a)
        {
            return a.DialogStatusLine;
        }

        private static NumericUpDown DisablePrivateReflectionAttributeConsoleCancelEventArgs(OptionsDialog a)
        {
            return a.SizeCountBox;
        }

        private static void getChannelUrisIsAnsiClass(Control a, int b)
        {
            a.Left = b;
        }

        private static unsafe void
            FillReadControlsTable()
        {
            // Table of 41 pointers for reading values back from the controls. Spin boxes go
            // through decimal to double or decimal to int, combo boxes give SelectedIndex or
            // SelectedItem as text, check boxes give Checked, and the text box gives Text. Slot 40
            // sets Enabled.
            ReadControlsTable = new IntPtr[41];
            ReadControlsTable[0] =
                (IntPtr)(delegate*<OptionsDialog, NumericUpDown>) (&IContributeDynamicSinkSecurityBindingRedirects);
            ReadControlsTable[1] =
                (IntPtr)(delegate*<NumericUpDown, decimal>) (&COREENDOFSTREAMToDateTime);
            ReadControlsTable[2] = (IntPtr)(delegate*<decimal, double>)
                &EventCacheKeyEqualityComparerApplicationTrust;
            ReadControlsTable[3] = (IntPtr)(delegate*<OptionsDialog, NumericUpDown>)
                &getCoClassReRegisterForFinalize;
            ReadControlsTable[4] = (IntPtr)(delegate*<OptionsDialog, NumericUpDown>)
                &getIIDGuidDefinitionIdentity;
            ReadControlsTable[5] =
                (IntPtr)(delegate*<OptionsDialog, NumericUpDown>) (&StringSortSafeFileHandle);
            ReadControlsTable[6] =
                (IntPtr)(delegate*<decimal, int>) (&HResultExceptionMarshalerBinaryUtil);
            ReadControlsTable[7] =
                (IntPtr)(delegate*<OptionsDialog, NumericUpDown>) (&InTypeMaskConvertTimeToUtc);
            ReadControlsTable[8] =
                (IntPtr)(delegate*<OptionsDialog, NumericUpDown>) (&ApplicationNameValueDEFAULT);
            ReadControlsTable[9] =
                (IntPtr)(delegate*<OptionsDialog, ComboBox>) (&HelpLinkEventSection);
            ReadControlsTable[10] =
                (IntPtr)(delegate*<ListControl, int>) (&GetOtherMethodsgetCreationTime);
            ReadControlsTable[11] =
                (IntPtr)(delegate*<OptionsDialog, ComboBox>) (&IIDENTITYAUTHORITYDEFINITIONIDENTITYTOTEXTFLAGCANONICALGuest);
            ReadControlsTable[12] =
                (IntPtr)(delegate*<OptionsDialog, ComboBox>) (&ConstructorInfoClt);
            ReadControlsTable[13] = (IntPtr)(delegate*<OptionsDialog, CheckBox>)
                &ProgIdRedirectionEntryGetEventProps;
            ReadControlsTable[14] = (IntPtr)(delegate*<CheckBox, bool>)
                &TokenRestrictedUserClaimAttributesFileLoadException;
            ReadControlsTable[15] =
                (IntPtr)(delegate*<OptionsDialog, NumericUpDown>) (&FRestrictedFileSection);
            ReadControlsTable[16] =
                (IntPtr)(delegate*<OptionsDialog, TextBox>) (&DeclaredPropertiesLoggerId);
            ReadControlsTable[17] =
                (IntPtr)(delegate*<Control, string>) (&VTSTREAMJoin);
            ReadControlsTable[18] =
                (IntPtr)(delegate*<OptionsDialog, CheckBox>) (&ReadToEndAsynclpstrSchema);
            ReadControlsTable[19] =
                (IntPtr)(delegate*<OptionsDialog, NumericUpDown>) (&ITypeLibImporterNotifySinkCheckSubTreePermission);
            ReadControlsTable[20] = (IntPtr)(delegate*<OptionsDialog, ComboBox>)
                &ArraySegmentIsField;
            ReadControlsTable[21] = (IntPtr)(delegate*<ComboBox, object>)
                &getIsNetFxLegacySecurityPolicypwcsName;
            ReadControlsTable[22] = (IntPtr)(delegate*<object, string>)
                &StoreOperationScavengeSecond;
            ReadControlsTable[23] =
                (IntPtr)(delegate*<string, string>) (&ExpandKindText);
            ReadControlsTable[24] = (IntPtr)(delegate*<OptionsDialog, NumericUpDown>)
                &SpinLockFastPathFailedResourceManagerCaseInsensitiveResourceStreamLookupSucceeded;
            ReadControlsTable[25] = (IntPtr)(delegate*<OptionsDialog, NumericUpDown>)
                &EnumerateSubKeysCMSASSEMBLYREFERENCEDEPENDENTASSEMBLYFLAGINSTALL;
            ReadControlsTable[26] =
                (IntPtr)(delegate*<OptionsDialog, CheckBox>) (&lpvarValuegetMayLeakOnAbort);
            ReadControlsTable[27] =
                (IntPtr)(delegate*<OptionsDialog, CheckBox>) (&AddNonscalarBestFitMask);
            ReadControlsTable[28] =
                (IntPtr)(delegate*<OptionsDialog, ComboBox>) (&getSignaturedwReserved);
            ReadControlsTable[29] =
                (IntPtr)(delegate*<OptionsDialog, CheckBox>) (&getArgumentTypeResourceTypeCode);
            ReadControlsTable[30] =
                (IntPtr)(delegate*<OptionsDialog, CheckBox>) (&IsPrefixWindowObject);
            ReadControlsTable[31] =
                (IntPtr)(delegate*<OptionsDialog, CheckBox>) (&ILogicalThreadAffinativeISymbolWriter);
            ReadControlsTable[32] =
                (IntPtr)(delegate*<OptionsDialog, CheckBox>) (&BStrWrappergetMethodName);
            ReadControlsTable[33] =
                (IntPtr)(delegate*<OptionsDialog, CheckBox>) (&varkindgetImageRuntimeVersion);
            ReadControlsTable[34] =
                (IntPtr)(delegate*<OptionsDialog, List<LayoutWorkItem>>) (&DesktopDirectorysetOpcode);
            ReadControlsTable[35] = (IntPtr)(delegate*<
                List<LayoutWorkItem>, int, LayoutWorkItem>) (&SegmentSetDynamicBase);
            ReadControlsTable[36] =
                (IntPtr)(delegate*<OptionsDialog, ComboBox>) (&ChainSelectorIsDBNull);
            ReadControlsTable[37] =
                (IntPtr)(delegate*<ListControl, int>) (&getElementCountSETDEFAULTVALUES);
            ReadControlsTable[38] =
                (IntPtr)(delegate*<List<LayoutWorkItem>, int>) (&getWindowWidthIsReadOnlyAttribute);
            ReadControlsTable[39] = (IntPtr)
                (delegate*<CheckBox, bool>) (&AssemblyReferenceDependentAssemblyDescriptionAllocateBufferCreatingNewBuffers);
            ReadControlsTable[40] =
                (IntPtr)(delegate*<Control, bool, void>) (&FavoritesgetResolver);
        }

        private static CheckBox SetOnInvokeMresSafeSerializationEventArgs(OptionsDialog a)
        {
            return a.FlagCheck1;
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

        private static NumericUpDown ITypeLibExporterNotifySinkIDLFLAGFRETVAL(OptionsDialog a)
        {
            return a.MeasuredSizeBox;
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

        private static CheckBox TicksSystemCollectionsConcurrentProducerConsumerCollectionDebugView(OptionsDialog a)
        {
            return a.AutoMeasureCheck;
        }

        private static NumericUpDown IsNullTokenStartEntity(OptionsDialog a)
        {
            return a.CountBox;
        }

        private static CheckBox IsPrefixWindowObject(OptionsDialog a)
        {
            return a.FlagCheck2;
        }

        private static void ArrayListEnumeratorGeoId(TrackBar a, int b)
        {
            a.Minimum = b;
        }

        private static AutoCadPlugin.Settings
            SupportsDaylightSavingTimeDumpStack(OptionsDialog a)
        {
            return a.EditedSettings;
        }

        private static AutoCadPlugin.Settings
            CopySettingsForDialog(
                AutoCadPlugin.Settings a)
        {
            return a.CopyForEditing();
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

        private static NumericUpDown SetURIMuiResourceTypeIdIntIntegerIds(OptionsDialog a)
        {
            return a.ShareBox;
        }

        private static void TryRemoveTypeBuilderInstantiation(ListControl a, int b)
        {
            a.SelectedIndex = b;
        }

        private static ComboBox getProgIdRedirectionSectionRemUn(OptionsDialog a)
        {
            return a.FirstChoiceCombo;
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

        private static Timer CreatePreviewTimer()
        {
            return new Timer();
        }

        private static Func<Point3d?> RemotingAssertTaskCompleted(OptionsDialog a)
        {
            return a.BasePointPicker;
        }

        private static Point3d? GetMethodBodyPrepareForExecution(OptionsDialog a, Func<Point3d?> b)
        {
            return a.RunPicker(b);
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
            ContractClassForAttributeDWord(OptionsDialog a)
        {
            return a.EditedSettings;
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

        private static void DaysInMonthBytesUnknown(OptionsDialog a)
        {
            a.UpdateInfoLine();
        }

        private static void InlineTokEnsureState(OptionsDialog a)
        {
            a.RefreshDialogPreview();
        }

        private static Func<List<Point3d>> SoapBaseBinaryDispose(OptionsDialog a)
        {
            return a.PointsPicker;
        }

        private static List<Point3d> SkipVisibilityChecksSign(OptionsDialog a, Func<List<Point3d>> b)
        {
            return a.RunPicker(b);
        }

        private static AutoCadPlugin.Settings
            IsValidTextTYPEFLAGFAGGREGATABLE(OptionsDialog a)
        {
            return a.EditedSettings;
        }

        private static string SurrogateHashtableSetAt(List<Point3d> a)
        {
            return GridLayout.FormatPointList(a);
        }

        private static void RevertAllUseArchivableKey(OptionsDialog a)
        {
            a.UpdateInfoLine();
        }

        private static void FoundDayPatternFlagWinapi(OptionsDialog a)
        {
            a.RefreshDialogPreview();
        }

        private static unsafe void
            FillPickPointsTable()
        {
            // Six slots: fetch the point-list callback, invoke it through the form, fetch
            // settings, turn the list into text, then two form actions.
            PickPointsTable = new IntPtr[6];
            PickPointsTable[0] =
                (IntPtr)(delegate*<OptionsDialog, Func<List<Point3d>>>) (&SoapBaseBinaryDispose);
            PickPointsTable[1] = (IntPtr)(delegate*<OptionsDialog, Func<List<Point3d>>, List<Point3d>>)
                &SkipVisibilityChecksSign;
            PickPointsTable[2] = (IntPtr)(delegate*<OptionsDialog,
                AutoCadPlugin.Settings>) (&IsValidTextTYPEFLAGFAGGREGATABLE);
            PickPointsTable[3] = (IntPtr)(delegate*<List<Point3d>, string>)
                &SurrogateHashtableSetAt;
            PickPointsTable[4] =
                (IntPtr)(delegate*<OptionsDialog, void>) (&RevertAllUseArchivableKey);
            PickPointsTable[5] =
                (IntPtr)(delegate*<OptionsDialog, void>) (&FoundDayPatternFlagWinapi);
        }

        private static Func<ObjectId?> QUOTALIMITSRaiseOnSerializedEvent(OptionsDialog a)
        {
            return a.DialogEntityPicker;
        }

        private static ObjectId? WorkItemVisibleOnly(OptionsDialog a, Func<ObjectId?> b)
        {
            return a.RunPicker(b);
        }

        private static bool ISCIIEncodergetOaepHashAlgorithm(ref ObjectId? a)
        {
            // Test this before ReflectionMemberAccessCleanupWorkList, which throws on an empty
            // ObjectId?.
            return a.HasValue;
        }

        private static AutoCadPlugin.Settings
            ResourceTypeResourcesDependencygetRequestingAssembly(OptionsDialog a)
        {
            return a.EditedSettings;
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

        private static void RNGGetPrimary(OptionsDialog a)
        {
            a.UpdateInfoLine();
        }

        private static void ObjectManagerIsVisible(OptionsDialog a)
        {
            a.RefreshDialogPreview();
        }

        private static Func<Point3d?> ResourceManagerLookupStartedAccessControlSections(OptionsDialog a)
        {
            return a.SecondPointPicker;
        }

        private static Point3d? SecurityInfosNumLocalTimeMark(OptionsDialog a, Func<Point3d?> b)
        {
            return a.RunPicker(b);
        }

        private static bool AccessDeniedM(ref Point3d? a)
        {
            return a.HasValue;
        }

        private static AutoCadPlugin.Settings
            STATryPeek(OptionsDialog a)
        {
            return a.EditedSettings;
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

        private static void GetDynamicDirectoryFieldBuilder(OptionsDialog a)
        {
            a.UpdateInfoLine();
        }

        private static void IContextPropertyActivatorRegistrationServices(OptionsDialog a)
        {
            a.RefreshDialogPreview();
        }

        private static AutoCadPlugin.Settings
            EventWaitHandleAuditRuleSecurityAssert(OptionsDialog a)
        {
            return a.EditedSettings;
        }

        private static void GetAssemblyIdentityUIPermissionWindow(OptionsDialog a)
        {
            a.UpdateInfoLine();
        }

        private static void AnsiBSTRMarshalerSafeProcessHandle(OptionsDialog a)
        {
            a.RefreshDialogPreview();
        }

        private static unsafe void FillRefreshInfoAndPreviewTable()
        {
            // Three slots: fetch settings, then two form actions in a fixed order.
            RefreshInfoAndPreviewTable = new IntPtr[3];
            RefreshInfoAndPreviewTable[0] = (IntPtr)(delegate*<OptionsDialog,
                AutoCadPlugin.Settings>) (&EventWaitHandleAuditRuleSecurityAssert);
            RefreshInfoAndPreviewTable[1] =
                (IntPtr)(delegate*<OptionsDialog, void>) (&GetAssemblyIdentityUIPermissionWindow);
            RefreshInfoAndPreviewTable[2] =
                (IntPtr)(delegate*<OptionsDialog, void>) (&AnsiBSTRMarshalerSafeProcessHandle);
        }

        private static List<string> AlgorithmConsoleColor()
        {
            return new List<string>();
        }

        private static AutoCadPlugin.Settings
            IEnumSTORECATEGORYINSTANCEgetBuild(OptionsDialog a)
        {
            return a.EditedSettings;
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

        private static Label KeyContainerPermissionAccessEntryEnumeratorDataCollector(OptionsDialog a)
        {
            return a.InfoLine;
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

        private static Func<ObjectId[]> CustomAttributeDataremoveTracingStatusChanged(OptionsDialog a)
        {
            return a.DialogSelectionPicker;
        }

        private static ObjectId[] ModulesAtIdrefs(OptionsDialog a, Func<ObjectId[]> b)
        {
            return a.RunPicker(b);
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

        private static List<LayoutWorkItem> RegistryIsLcid(OptionsDialog a)
        {
            return a.LayoutItems;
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

        private static Label NameInfoSchedulerPair(OptionsDialog a)
        {
            return a.DialogStatusLine;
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

        private static void ToSByteLdindR(OptionsDialog a)
        {
            a.RefreshDialogPreview();
        }

        private static List<LayoutWorkItem> TransactIsFamilyAndAssembly(OptionsDialog a)
        {
            return a.LayoutItems;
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

        private static Label forkJoinContextIDFastCall(OptionsDialog a)
        {
            return a.DialogStatusLine;
        }

        private static void MemberFilterwFuncFlags(Control a, string b)
        {
            a.Text = b;
        }

        private static void addDomainUnloadMath(OptionsDialog a)
        {
            a.RefreshDialogPreview();
        }

        private static unsafe void
            FillItemValueStatusTable()
        {
            // Seven slots: fetch the list, index it, read an int from an item, get the count,
            // fetch a label, set its text, then a form action. The index passed to slot 1 must be
            // below the count from slot 3.
            ItemValueStatusTable = new IntPtr[7];
            ItemValueStatusTable[0] = (IntPtr)(delegate*<OptionsDialog,
                List<LayoutWorkItem>>) (&TransactIsFamilyAndAssembly);
            ItemValueStatusTable[1] = (IntPtr)(delegate*<List<LayoutWorkItem>, int,
                    LayoutWorkItem>)
                &VisibleOnlyIsMulticast;
            ItemValueStatusTable[2] =
                (IntPtr)(delegate*<LayoutWorkItem, int>) (&UIPermissionProcessingMode);
            ItemValueStatusTable[3] =
                (IntPtr)(delegate*<List<LayoutWorkItem>, int>) (&IsMulticastPrimarySid);
            ItemValueStatusTable[4] =
                (IntPtr)(delegate*<OptionsDialog, Label>) (&forkJoinContextIDFastCall);
            ItemValueStatusTable[5] = (IntPtr)(delegate*<Control, string, void>)
                &MemberFilterwFuncFlags;
            ItemValueStatusTable[6] =
                (IntPtr)(delegate*<OptionsDialog, void>) (&addDomainUnloadMath);
        }

        private static List<LayoutWorkItem> TYPEFLAGFPROXYFileImportPath(OptionsDialog a)
        {
            return a.LayoutItems;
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

        private static Label ConfigNodeSubTypelpfuncdesc(OptionsDialog a)
        {
            return a.DialogStatusLine;
        }

        private static void AsyncTaskCacheZeroFreeCoTaskMemUnicode(Control a, string b)
        {
            a.Text = b;
        }

        private static void CategoryMembershipDataEntryFieldIdSystemTime(OptionsDialog a)
        {
            a.RefreshDialogPreview();
        }

        private static unsafe void
            FillItemCountStatusTable()
        {
            // Same shape as the previous table without the per-item int. The index must stay below
            // the count.
            ItemCountStatusTable = new IntPtr[6];
            ItemCountStatusTable[0] =
                (IntPtr)(delegate*<OptionsDialog, List<LayoutWorkItem>>) (&TYPEFLAGFPROXYFileImportPath);
            ItemCountStatusTable[1] = (IntPtr)(delegate*<List<LayoutWorkItem>, int,
                    LayoutWorkItem>)
                &setAsIntTraverse;
            ItemCountStatusTable[2] =
                (IntPtr)(delegate*<List<LayoutWorkItem>, int>) (&IncreaseQuotaSerializedStreamHeader);
            ItemCountStatusTable[3] =
                (IntPtr)(delegate*<OptionsDialog, Label>) (&ConfigNodeSubTypelpfuncdesc);
            ItemCountStatusTable[4] = (IntPtr)(delegate*<Control, string, void>)
                &AsyncTaskCacheZeroFreeCoTaskMemUnicode;
            ItemCountStatusTable[5] =
                (IntPtr)(delegate*<OptionsDialog, void>) (&CategoryMembershipDataEntryFieldIdSystemTime);
        }

        private static Func<ObjectId[]> ActivationTypeNameRegistryAuditRule(OptionsDialog a)
        {
            return a.DialogSelectionPicker;
        }

        private static ObjectId[] getIsFamilyAndAssemblySinkProviderData(OptionsDialog a, Func<ObjectId[]> b)
        {
            return a.RunPicker(b);
        }

        private static AutoCadPlugin.Settings
            setDigitSubstitutionFirstFullWeek(OptionsDialog a)
        {
            return a.EditedSettings;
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
            return ItemOrdering.SplitItemNames(a);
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

        private static ComboBox getCurrentStateDynamicBaseValue(OptionsDialog a)
        {
            return a.OrderModeCombo;
        }

        private static void ModeGBReplaceAll(ListControl a, int b)
        {
            a.SelectedIndex = b;
        }

        private static Label TryPopCryptoAPITransformMode(OptionsDialog a)
        {
            return a.DialogStatusLine;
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

        private static void BeginEndAwaitableAdapterDictionary(OptionsDialog a)
        {
            a.RefreshDialogPreview();
        }

        private static AutoCadPlugin.Settings
            FDisplayBindCreateInstance(OptionsDialog a)
        {
            return a.EditedSettings;
        }

        private static Label TrueStringOption(OptionsDialog a)
        {
            return a.DialogStatusLine;
        }

        private static void getObjectUriAddAssemblyEvidence(Control a, string b)
        {
            a.Text = b;
        }

        private static void CausalitySourceSequential(OptionsDialog a)
        {
            a.RefreshDialogPreview();
        }

        private static unsafe void
            FillStatusPreviewTable()
        {
            // Four slots: fetch settings, fetch a label, set its text, run a form action.
            StatusPreviewTable = new IntPtr[4];
            StatusPreviewTable[0] = (IntPtr)(delegate*<OptionsDialog,
                AutoCadPlugin.Settings>) (&FDisplayBindCreateInstance);
            StatusPreviewTable[1] =
                (IntPtr)(delegate*<OptionsDialog, Label>) (&TrueStringOption);
            StatusPreviewTable[2] = (IntPtr)(delegate*<Control, string, void>)
                &getObjectUriAddAssemblyEvidence;
            StatusPreviewTable[3] =
                (IntPtr)(delegate*<OptionsDialog, void>) (&CausalitySourceSequential);
        }

        private static
            AutoCadPlugin.Settings
            setModeSystemAlarmObject()
        {
            return new AutoCadPlugin.Settings();
        }

        private static List<LayoutWorkItem> UriMarshalerTaskSchedulerException(OptionsDialog a)
        {
            return a.LayoutItems;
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

        private static void CreateEncryptorGetEntryAssembly(OptionsDialog a)
        {
            a.LoadSettingsIntoControls();
        }

        private static void PARAMFLAGFRETVALEnumFiles(OptionsDialog a)
        {
            a.RefreshDialogPreview();
        }

        private static unsafe void
            FillResetSettingsTable()
        {
            // Six slots: create a fresh settings object, reach the list, index it, count it, then
            // two form actions.
            ResetSettingsTable = new IntPtr[6];
            ResetSettingsTable[0] = (IntPtr)(delegate*<AutoCadPlugin.Settings>) (&setModeSystemAlarmObject);
            ResetSettingsTable[1] = (IntPtr)(delegate*<OptionsDialog,
                List<LayoutWorkItem>>) (&UriMarshalerTaskSchedulerException);
            ResetSettingsTable[2] = (IntPtr)(delegate*<List<LayoutWorkItem>, int,
                    LayoutWorkItem>)
                &setUseAttributeUCOMIReflect;
            ResetSettingsTable[3] =
                (IntPtr)(delegate*<List<LayoutWorkItem>, int>) (&ISTOREENUMFILESFLAGINCLUDEINSTALLEDFILESgetTextInfo);
            ResetSettingsTable[4] =
                (IntPtr)(delegate*<OptionsDialog, void>) (&CreateEncryptorGetEntryAssembly);
            ResetSettingsTable[5] =
                (IntPtr)(delegate*<OptionsDialog, void>) (&PARAMFLAGFRETVALEnumFiles);
        }

        private static AutoCadPlugin.Settings
            WaitingForActivationITokenReader(OptionsDialog a)
        {
            return a.EditedSettings;
        }

        private static void IChannelInfoEvidenceUpgradeLockHolder(OptionsDialog a,
            AutoCadPlugin.Settings b)
        {
            a.ReadDialogControlsIntoSettings(b);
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
            OptionsDialog a)
        {
            return a.LayoutItems;
        }

        private static double ConfigIdIServerFormatterSinkProvider(List<LayoutWorkItem> a)
        {
            return GridLayout.SumItemFirstSizes(a);
        }

        private static NumericUpDown SaveSetRemoveOnMethod(OptionsDialog a)
        {
            return a.MeasuredSizeBox;
        }

        private static double ChannelUrisCurrentInfo(double a, double b, double c)
        {
            return ClampToRange(a, b, c);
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

        private static LayoutPreview DequeuegetCapacity(OptionsDialog a)
        {
            return a.TransientPreview;
        }

        private static void FreeNativeOverlappedFullTrustZoneIntranet(LayoutPreview a)
        {
            a.ClearPreview();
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
            FillApplyTable()
        {
            // Fifteen slots covering settings, the list, a computed double written to a spin box,
            // the LayoutPreview, and closing. Slot 13 sets DialogResult and slot 14 closes. The result
            // must be assigned before Close, because closing a modal form whose result is still
            // None turns it into Cancel.
            ApplyTable = new IntPtr[15];
            ApplyTable[0] = (IntPtr)(delegate*<OptionsDialog,
                AutoCadPlugin.Settings>) (&WaitingForActivationITokenReader);
            ApplyTable[1] = (IntPtr)(delegate*<OptionsDialog,
                AutoCadPlugin.Settings, void>) (&IChannelInfoEvidenceUpgradeLockHolder);
            ApplyTable[2] = (IntPtr)(delegate*<AutoCadPlugin.Settings, bool>) (&IResourceTableMappingEntrygetKeyPair);
            ApplyTable[3] =
                (IntPtr)(delegate*<AutoCadPlugin.Settings
                    , double>) (&getPathssetAllFiles);
            ApplyTable[4] = (IntPtr)(delegate*<OptionsDialog,
                List<LayoutWorkItem>>) (&getBytesUnknownsetFrameworkDisplayName);
            ApplyTable[5] =
                (IntPtr)(delegate*<List<LayoutWorkItem>, double>) (&ConfigIdIServerFormatterSinkProvider);
            ApplyTable[6] =
                (IntPtr)(delegate*<OptionsDialog, NumericUpDown>) (&SaveSetRemoveOnMethod);
            ApplyTable[7] =
                (IntPtr)(delegate*<double, double, double, double>) (&ChannelUrisCurrentInfo);
            ApplyTable[8] =
                (IntPtr)(delegate*<double, decimal>) (&setCurrentPrincipalCheckSubTreeReadWritePermission);
            ApplyTable[9] = (IntPtr)(delegate*<NumericUpDown, decimal, void>)
                &ICOMServerEntryDictionaryEnumerator;
            ApplyTable[10] =
                (IntPtr)(delegate*<
                    AutoCadPlugin.Settings, void>) (&
                    CalendarAlgorithmTypeMetadataSectionRequestedExecutionLevelUIAccess);
            ApplyTable[11] =
                (IntPtr)(delegate*<OptionsDialog, LayoutPreview>) (&DequeuegetCapacity);
            ApplyTable[12] =
                (IntPtr)(delegate*<LayoutPreview, void>) (&FreeNativeOverlappedFullTrustZoneIntranet);
            ApplyTable[13] =
                (IntPtr)(delegate*<Form, DialogResult, void>) (&CCMPWPASCALTwoLetterISOLanguageName);
            ApplyTable[14] =
                (IntPtr)(delegate*<Form, void>) (&NotOnCanceledUTFTokens);
        }

        private static LayoutPreview GetTransientPreviewOnClose(OptionsDialog a)
        {
            return a.TransientPreview;
        }

        private static void DisposeTransientPreview(LayoutPreview a)
        {
            // After Dispose the LayoutPreview must not be used again by this form.
            a.Dispose();
        }

        /// <summary>
        /// The cast throws InvalidCastException for any form other than OptionsDialog. The base
        /// OnFormClosed raises FormClosed for its subscribers; it does not close the form.
        /// </summary>
        private static void CallBaseOnFormClosed(Form a, FormClosedEventArgs b)
        {
            ((OptionsDialog)a).BaseOnFormClosed(b);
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
            FillFormClosedTable()
        {
            // Three slots: fetch the LayoutPreview, dispose it, and forward the closed event.
            FormClosedTable = new IntPtr[3];
            FormClosedTable[0] =
                (IntPtr)(delegate*<OptionsDialog, LayoutPreview>) (&GetTransientPreviewOnClose);
            FormClosedTable[1] =
                (IntPtr)(delegate*<LayoutPreview, void>) (&DisposeTransientPreview);
            FormClosedTable[2] = (IntPtr)(delegate*<Form, FormClosedEventArgs, void>)
                &CallBaseOnFormClosed;
        }

        private static Timer GetPreviewTimerForTick(OptionsDialog a)
        {
            return a.DialogPreviewTimer;
        }

        private static void StopPreviewTimerOnTick(Timer a)
        {
            a.Stop();
        }

        private static void RefreshPreviewOnTick(OptionsDialog a)
        {
            a.RefreshDialogPreview();
        }

        private static unsafe void
            FillTimerTickTable()
        {
            // Stops the form's Timer before the form action in slot 2, so no Tick arrives while
            // that action runs.
            TimerTickTable = new IntPtr[3];
            TimerTickTable[0] =
                (IntPtr)(delegate*<OptionsDialog, Timer>) (&GetPreviewTimerForTick);
            TimerTickTable[1] =
                (IntPtr)(delegate*<Timer, void>) (&StopPreviewTimerOnTick);
            TimerTickTable[2] =
                (IntPtr)(delegate*<OptionsDialog, void>) (&RefreshPreviewOnTick);
        }

        private static void SchedulePreviewOnValueChanged(OptionsDialog a)
        {
            a.SchedulePreview();
        }

        private static unsafe void
            FillValueChangedTable()
        {
            ValueChangedTable = new IntPtr[1];
            ValueChangedTable[0] = (IntPtr)(delegate*<OptionsDialog, void>) (&SchedulePreviewOnValueChanged);
        }

        private static void SchedulePreviewOnSelectionChanged(OptionsDialog a)
        {
            a.SchedulePreview();
        }

        private static unsafe void
            FillSelectionChangedTable()
        {
            SelectionChangedTable = new IntPtr[1];
            SelectionChangedTable[0] =
                (IntPtr)(delegate*<OptionsDialog, void>) (&SchedulePreviewOnSelectionChanged);
        }

        private static void SchedulePreviewOnCheckedChanged(OptionsDialog a)
        {
            a.SchedulePreview();
        }

        private static unsafe void
            FillCheckedChangedTable()
        {
            CheckedChangedTable = new IntPtr[1];
            CheckedChangedTable[0] =
                (IntPtr)(delegate*<OptionsDialog, void>) (&SchedulePreviewOnCheckedChanged);
        }

        private static bool IsSemiWeakKeyVarArgMethod(OptionsDialog a)
        {
            return a.IsSyncingControls;
        }

        private static NumericUpDown setViewAccessControlAbandonedMutexException(OptionsDialog a)
        {
            return a.ShareBox;
        }

        private static TrackBar SponsorStateInfoGenericDelegateCache(OptionsDialog a)
        {
            return a.ShareSlider;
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

        private static void ThreadStartFormatJapaneseFirstYearAsANumber(OptionsDialog a)
        {
            a.SchedulePreview();
        }

        private static unsafe void
            FillSliderChangedTable()
        {
            // Slider-to-spin-box chain: read the bool field, take TrackBar.Value as int, widen it
            // to decimal exactly, and write NumericUpDown.Value. The spin box range must contain
            // every slider value, or the write throws ArgumentOutOfRangeException.
            SliderChangedTable = new IntPtr[7];
            SliderChangedTable[0] =
                (IntPtr)(delegate*<OptionsDialog, bool>) (&IsSemiWeakKeyVarArgMethod);
            SliderChangedTable[1] = (IntPtr)(delegate*<OptionsDialog, NumericUpDown>)
                &setViewAccessControlAbandonedMutexException;
            SliderChangedTable[2] = (IntPtr)(delegate*<OptionsDialog, TrackBar>)
                &SponsorStateInfoGenericDelegateCache;
            SliderChangedTable[3] =
                (IntPtr)(delegate*<TrackBar, int>) (&IncrementStructFieldCountDecoder);
            SliderChangedTable[4] = (IntPtr)(delegate*<int, decimal>)
                &MdConstantTriggerFailure;
            SliderChangedTable[5] =
                (IntPtr)(delegate*<NumericUpDown, decimal, void>) (&CeqIgnoreReturn);
            SliderChangedTable[6] =
                (IntPtr)(delegate*<OptionsDialog, void>) (&ThreadStartFormatJapaneseFirstYearAsANumber);
        }

        private static bool DispatchExceptionTaskToApm(OptionsDialog a)
        {
            return a.IsSyncingControls;
        }

        private static TrackBar rootPrincipalPolicy(OptionsDialog a)
        {
            return a.ShareSlider;
        }

        private static NumericUpDown getArgumentsgetMetadataSectionEntry(OptionsDialog a)
        {
            return a.ShareBox;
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
            FillSliderBoxChangedTable()
        {
            // Spin-box-to-slider chain: read the bool field, take Value as decimal, convert it to
            // double, bound it with Min and Max, and write TrackBar.Value. Example: Max(0,
            // Min(100, 137.5)) = 100 keeps the value inside a 0 to 100 slider. The int passed to
            // slot 7 must still lie within the slider range.
            SliderBoxChangedTable = new IntPtr[8];
            SliderBoxChangedTable[0] =
                (IntPtr)(delegate*<OptionsDialog, bool>) (&DispatchExceptionTaskToApm);
            SliderBoxChangedTable[1] =
                (IntPtr)(delegate*<OptionsDialog, TrackBar>) (&rootPrincipalPolicy);
            SliderBoxChangedTable[2] = (IntPtr)(delegate*<OptionsDialog, NumericUpDown>)
                &getArgumentsgetMetadataSectionEntry;
            SliderBoxChangedTable[3] =
                (IntPtr)(delegate*<NumericUpDown, decimal>) (&CMSTIMEUNITTYPEWEEKSOperationCanceledException);
            SliderBoxChangedTable[4] = (IntPtr)(delegate*<decimal, double>)
                &GetPropertiesAsDayFraction;
            SliderBoxChangedTable[5] =
                (IntPtr)(delegate*<double, double, double>) (&DirectoryInfoResultHandlerITokenReader);
            SliderBoxChangedTable[6] =
                (IntPtr)(delegate*<double, double, double>) (&CMSENTRYPOINTFLAGCUSTOMUXLastCalledMethodClass);
            SliderBoxChangedTable[7] =
                (IntPtr)(delegate*<TrackBar, int, void>) (&SolarCalendarYieldAwaitable);
        }

        private static void SchedulePreviewOnTextChanged(OptionsDialog a)
        {
            a.SchedulePreview();
        }

        private static unsafe void
            FillTextChangedTable()
        {
            TextChangedTable = new IntPtr[1];
            TextChangedTable[0] =
                (IntPtr)(delegate*<OptionsDialog, void>) (&SchedulePreviewOnTextChanged);
        }

        private static void RefreshPreviewNow(OptionsDialog a)
        {
            a.RefreshDialogPreview();
        }

        private static unsafe void
            FillPreviewNowTable()
        {
            PreviewNowTable = new IntPtr[1];
            PreviewNowTable[0] =
                (IntPtr)(delegate*<OptionsDialog, void>) (&RefreshPreviewNow);
        }

        private static void SetCancelDialogResult(Form a, DialogResult b)
        {
            a.DialogResult = b;
        }

        private static void CloseOnCancel(Form a)
        {
            a.Close();
        }

        private static unsafe void
            FillCancelTable()
        {
            // DialogResult is set in slot 0 before Close in slot 1, so the result chosen here is
            // the one ShowDialog returns rather than Cancel.
            CancelTable = new IntPtr[2];
            CancelTable[0] = (IntPtr)(delegate*<Form, DialogResult, void>) (&SetCancelDialogResult);
            CancelTable[1] =
                (IntPtr)(delegate*<Form, void>) (&CloseOnCancel);
        }
    }
}
