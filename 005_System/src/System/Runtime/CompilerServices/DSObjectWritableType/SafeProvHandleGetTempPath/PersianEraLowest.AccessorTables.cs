/*
 * Builds two static tables of raw function-pointer addresses for the PersianEraLowest user
 * control, and defines the small static wrappers those tables point at. Each wrapper does one
 * thing: returns one of the control's child fields, reads a value off a CODEBASEURLRsaKeyExchange
 * object, converts between numeric, text and selection types, or sets one WinForms property.
 * InitializeControlAccessors fills DeclaredEventsMLangCodePageEncoding and
 * InitializeLayoutAccessors fills CountedMbcsJsonBinaryArray. Until the matching method has run,
 * that field holds no table built here. Code that takes an entry from either array must cast it
 * back to the exact delegate* signature it was stored with.
 */
using SelmeTix.GetChildrenDataCollectionStop;
using Autodesk.AutoCAD.Geometry;
using System.Drawing;
using System.Windows.Forms;
using System.Collections.Generic;
namespace System.Runtime.CompilerServices.DSObjectWritableType.SafeProvHandleGetTempPath;

internal partial class PersianEraLowest : UserControl
{
    /// <summary>
    /// Fills the first table with getters for the control's number inputs, combo boxes, check
    /// boxes, text box and item list. Many getters are followed by a converter that accepts their
    /// result type. For example, GetFirstCombo, then a ComboBox-to-object reader, then ToText, then
    /// TranslateText form a chain of matching signatures from a combo box to translated text.
    /// </summary>
    private static unsafe void InitializeControlAccessors()
    {
        // A new array is created on every call and replaces the previous one. An entry's position
        // is its index, so inserting, removing or reordering a line shifts the index of every
        // later entry. The nint cast keeps only the address and drops the signature. Each entry
        // must be invoked through the same delegate* type shown here, because calling an unmanaged
        // function pointer with a different signature is undefined behavior.
        DeclaredEventsMLangCodePageEncoding = new nint[]
        {
            (nint)(delegate*<PersianEraLowest, NumericUpDown>)(&DayNamesUserEntryPoint),
            (nint)(delegate*<NumericUpDown, decimal>)(&getCapacityGetDirectoryNames),
            (nint)(delegate*<decimal, double>)(&WinSecurityContextbody),
            (nint)(delegate*<PersianEraLowest, NumericUpDown>)(&GetFirstNumber),
            (nint)(delegate*<PersianEraLowest, NumericUpDown>)(&GuidResultGetAllFuncCustData),
            (nint)(delegate*<PersianEraLowest, NumericUpDown>)(&CheckSubKeyReadPermissionNMToken),
            (nint)(delegate*<decimal, int>)(&getTokenEnd),
            (nint)(delegate*<PersianEraLowest, NumericUpDown>)(&GetInteropFieldTypeAndNameFromXmlAttributegetInitLocals),
            (nint)(delegate*<PersianEraLowest, NumericUpDown>)(&NumDatesuffDuplicateEvidenceAction),
            (nint)(delegate*<PersianEraLowest, ComboBox>)(&RCGetEndComSlot),
            (nint)(delegate*<ListControl, int>)(&GetMethodPositiveInfinity),
            (nint)(delegate*<PersianEraLowest, ComboBox>)(&SetHashAlgorithmVerbose),
            (nint)(delegate*<PersianEraLowest, ComboBox>)(&getRegistryKeySectionDidNotExist),
            (nint)(delegate*<PersianEraLowest, CheckBox>)(&IsFromThisProcessgetVisualizerTypeName),
            (nint)(delegate*<CheckBox, bool>)(&MyReaderWriterLockCHINESELUNISOLAR),
            (nint)(delegate*<PersianEraLowest, NumericUpDown>)(&NoPrincipalgetDriveType),
            (nint)(delegate*<PersianEraLowest, TextBox>)(&RanToCompletionNativeNational),
            (nint)(delegate*<Control, string>)(&COMServerEntryFieldIdGetRandomFileName),
            (nint)(delegate*<PersianEraLowest, CheckBox>)(&BestFitUseAsmSoapAttributeType),
            (nint)(delegate*<PersianEraLowest, NumericUpDown>)(&GetThirdNumberControl),
            (nint)(delegate*<PersianEraLowest, ComboBox>)(&GetFirstCombo),
            (nint)(delegate*<ComboBox, object>)(&destinationExportedType),
            (nint)(delegate*<object, string>)(&ToText),
            (nint)(delegate*<string, string>)(&TranslateText),
            (nint)(delegate*<PersianEraLowest, NumericUpDown>)(&getParentWindowHandleOutputEncoding),
            (nint)(delegate*<PersianEraLowest, NumericUpDown>)(&getIsExceptionalScheduledConcurrent),
            (nint)(delegate*<PersianEraLowest, CheckBox>)(&LdftnDeclaredConstructors),
            (nint)(delegate*<PersianEraLowest, CheckBox>)(&RProduceLegacyHmacValues),
            (nint)(delegate*<PersianEraLowest, ComboBox>)(&GetSecondCombo),
            (nint)(delegate*<PersianEraLowest, CheckBox>)(&RuntimeAssemblyMatchExactVersion),
            (nint)(delegate*<PersianEraLowest, CheckBox>)(&GetFirstCheckBox),
            (nint)(delegate*<PersianEraLowest, CheckBox>)(&QsetMaxDegreeOfParallelism),
            (nint)(delegate*<PersianEraLowest, CheckBox>)(&MemberInfosetMethodName),
            (nint)(delegate*<PersianEraLowest, CheckBox>)(&EventAttributesNumLocalTimeMark),
            (nint)(delegate*<PersianEraLowest, List<GetCustomAttributeConsistencyGuarantee>>)(&GetItems),
            (nint)(delegate*<List<GetCustomAttributeConsistencyGuarantee>, int, GetCustomAttributeConsistencyGuarantee>)(&IDynamicPropertyGetInvalidPathChars),
            (nint)(delegate*<PersianEraLowest, ComboBox>)(&CreateDeformatterDictionaryEnumeratorByKeys),
            (nint)(delegate*<ListControl, int>)(&FirstChanceExceptionEventArgsFormDDisallowUnassigned),
            (nint)(delegate*<List<GetCustomAttributeConsistencyGuarantee>, int>)(&SHAMetadataSectionRuntimeImageVersion),
            (nint)(delegate*<CheckBox, bool>)(&setURIReflectionOnlyGetAssemblies),
            (nint)(delegate*<Control, bool, void>)(&setClaimsPrincipalSelectorBinaryHeaderEnum),
        };
    }

    /// <summary>
    /// With true the button face is painted by the visual-style renderer and BackColor is not used
    /// for it; with false, BackColor shows.
    /// </summary>
    private static void SetUseVisualStyleBackColor(ButtonBase a, bool b) => a.UseVisualStyleBackColor = b;
    /// <summary>
    /// Point3d must be a struct to be nullable, so the array element is a copy of the argument. The
    /// one-element Point3d? array is returned boxed as object.
    /// </summary>
    private static object WrapPointInArray(Point3d a) => new Point3d?[] { a };
    private static int GetRowCount(TableLayoutPanel a) => a.RowCount;
    private static NumericUpDown GetFirstNumber(PersianEraLowest a) => a.InvokeAppContext;
    /// <summary>
    /// Forwards all five arguments unchanged to an instance method of a; nothing here checks or
    /// converts them.
    /// </summary>
    private static void InvokeAddTableRow(PersianEraLowest a, TableLayoutPanel b, string c, Color d, EventHandler e, int f) => a.NoCurrentDateDefaultHostExecutionContext(b, c, d, e, f);
    /// <summary>
    /// Returns the same field as GetThirdNumberControl. This one sits in the layout table and the
    /// other in the control table, so editing either wrapper changes only its own table's entry.
    /// </summary>
    private static NumericUpDown GetThirdNumber(PersianEraLowest a) => a.IsHeldByCurrentThreadIDENTITYATTRIBUTE;
    /// <summary>
    /// An explicit double-to-decimal cast throws OverflowException for NaN, either infinity, or a
    /// magnitude above decimal's range of about 7.9e28. It keeps at most 15 significant digits, so
    /// (decimal)0.1 is exactly 0.1m, not the binary value of 0.1.
    /// </summary>
    private static decimal ToDecimal(double a) => (decimal)a;
    private static void SetAutoSize(Control a, bool b) => a.AutoSize = b;
    private static NumericUpDown GetSecondNumber(PersianEraLowest a) => a.setAccessMaskRuntimeFieldHandleInternal;
    /// <summary>
    /// The NumericUpDown.Value setter throws ArgumentOutOfRangeException when b lies outside
    /// Minimum..Maximum, so the range must already admit the value. ValueChanged fires only when
    /// the value actually changes.
    /// </summary>
    private static void SetNumericValue(NumericUpDown a, decimal b) => a.Value = b;
    /// <summary>
    /// On a ComboBox or ListBox, -1 clears the selection. Any other value must be below the item
    /// count, or ArgumentOutOfRangeException is thrown.
    /// </summary>
    private static void SetSelectedIndex(ListControl a, int b) => a.SelectedIndex = b;
    private static void SetHeight(Control a, int b) => a.Height = b;
    /// <summary>
    /// Identical to AddChildControl. Adding a control that already has a parent moves it out of
    /// that parent's collection.
    /// </summary>
    private static void AddControl(Control.ControlCollection a, Control b) => a.Add(b);
    /// <summary>
    /// Forwards the three doubles and the int to an instance method that builds and returns the
    /// NumericUpDown; no range checks happen here.
    /// </summary>
    private static NumericUpDown InvokeCreateNumericInput(PersianEraLowest a, double b, double c, int d, double e) => a.getRegistryRightsSChannelAuthenticationSid(b, c, d, e);
    private static string[] GetListItems() => System.Runtime.CompilerServices.TypeForwardedFromAttributeRegisterForFullGCNotification.DangerousReleasegetEnd.BuiltinBackupOperatorsSidIsCreated;
    private static TableLayoutColumnStyleCollection GetColumnStyles(TableLayoutPanel a) => a.ColumnStyles;
    private static void SetControlHeight(Control a, int b) => a.Height = b;
    private static void SetFont(Control a, Font b) => a.Font = b;
    /// <summary>
    /// ReadFlagA through ReadFlagE, ReadNumberA, ReadNumberB and ReadText each read exactly one
    /// member of the CODEBASEURLRsaKeyExchange argument and do no other work.
    /// </summary>
    private static bool ReadFlagA(CODEBASEURLRsaKeyExchange a) => a.OpCodesAssemblyDirectory;
    private static void SetBackColor(Control a, Color b) => a.BackColor = b;
    private static ComboBox GetFirstCombo(PersianEraLowest a) => a.RuntimeCompatibilityAttributeSyncRoot;
    private static TextBox CreateTextBox() => new TextBox();
    private static void AddChildControl(Control.ControlCollection a, Control b) => a.Add(b);
    /// <summary>
    /// Hands the whole settings object to an instance method of the control in one call, unlike the
    /// per-value readers in the layout table.
    /// </summary>
    private static void InvokeApplySettings(PersianEraLowest a, CODEBASEURLRsaKeyExchange b) => a.yearsetMonthDayPattern(b);
    /// <summary>
    /// Same field as GetThirdNumber; see there.
    /// </summary>
    private static NumericUpDown GetThirdNumberControl(PersianEraLowest a) => a.IsHeldByCurrentThreadIDENTITYATTRIBUTE;
    private static Control.ControlCollection GetControls(Control a) => a.Controls;
    /// <summary>
    /// Plain Math.Min; for example, MinOf(12, 5) returns 5. It appears in the layout table next to
    /// a second (int, int) -&gt; int entry.
    /// </summary>
    private static int MinOf(int a, int b) => Math.Min(a, b);
    /// <summary>
    /// += adds a subscription on every call. Registering the same handler twice makes it run twice
    /// per change.
    /// </summary>
    private static void AddValueChangedHandler(TrackBar a, EventHandler b) => a.ValueChanged += b;
    private static void SetChecked(CheckBox a, bool b) => a.Checked = b;
    private static Button GetActionButton(PersianEraLowest a) => a.tailHighApplicationTrust;
    /// <summary>
    /// Same subscription rule as AddValueChangedHandler: each call adds another CheckedChanged
    /// subscription, and nothing here removes one.
    /// </summary>
    private static void AddCheckedChangedHandler(CheckBox a, EventHandler b) => a.CheckedChanged += b;
    private static void AddClickHandler(Control a, EventHandler b) => a.Click += b;
    private static List<GetCustomAttributeConsistencyGuarantee> GetItems(PersianEraLowest a) => a.ExceptionArgumentComplete;
    /// <summary>
    /// Calls the virtual ToString, so a null argument throws NullReferenceException. Its string
    /// result is what TranslateText takes next in the control table.
    /// </summary>
    private static string ToText(object a) => a.ToString();
    /// <summary>
    /// The size is the em size in points. A size of zero, a negative size or a non-finite size
    /// makes the Font constructor throw ArgumentException. An unknown family name does not throw; a
    /// default family is used instead. Font is disposable, and nothing here disposes it.
    /// </summary>
    private static Font CreateFont(string a, float b) => new Font(a, b);
    /// <summary>
    /// SmallChange is the step for arrow keys; a negative value throws ArgumentOutOfRangeException.
    /// </summary>
    private static void SetSmallChange(TrackBar a, int b) => a.SmallChange = b;
    private static bool ReadFlagB(CODEBASEURLRsaKeyExchange a) => a.getIsJITTrackingEnabledIThreadPoolWorkItem;
    private static TableLayoutPanel CreateTableLayoutPanel() => new TableLayoutPanel();
    private static bool ReadFlagC(CODEBASEURLRsaKeyExchange a) => a.setYearMonthPatternpAttributeV;
    /// <summary>
    /// Passes a to a static method on the same type that GetListItems reads from. Nothing here
    /// changes the string before or after that call.
    /// </summary>
    private static string TranslateText(string a) => System.Runtime.CompilerServices.TypeForwardedFromAttributeRegisterForFullGCNotification.DangerousReleasegetEnd.AttributeStringLdelem(a);
    /// <summary>
    /// Returns the same field as GetRefreshTimer.
    /// </summary>
    private static Timer GetTimer(PersianEraLowest a) => a.getLicenseFilegetEncodedType;
    private static int CountEntries(List<getDategetExitCode> a) => a.Count;

    /// <summary>
    /// Fills the second table mostly with pairs: a getter for one of the control's inputs, followed
    /// by a reader that takes a CODEBASEURLRsaKeyExchange and returns a double, int, bool or
    /// string. Setters such as SetNumericValue, SetSelectedIndex and SetChecked take the matching
    /// control and value types. The double readers sit beside two (double, double, double) -&gt;
    /// double functions and a double-to-decimal converter, which yields the decimal SetNumericValue
    /// needs. The table ends with two (PersianEraLowest) -&gt; void entries, a button getter, an
    /// RGB-to-Color builder and a (Control, Color) setter.
    /// </summary>
    private static unsafe void InitializeLayoutAccessors()
    {
        // Rebuilt and replaced on each call, like the first table. The same index and signature
        // rules apply: every later index depends on the order of the lines above it.
        CountedMbcsJsonBinaryArray = new nint[]
        {
            (nint)(delegate*<PersianEraLowest, NumericUpDown>)(&RevokesetNativeDigits),
            (nint)(delegate*<PersianEraLowest, CODEBASEURLRsaKeyExchange>)(&getDomainIdentityFUNCFLAGFIMMEDIATEBIND),
            (nint)(delegate*<CODEBASEURLRsaKeyExchange, double>)(&AssumeRawSecurityDescriptor),
            (nint)(delegate*<double, double, double, double>)(&ReturngetMinSize),
            (nint)(delegate*<double, decimal>)(&ArithmeticExceptionUniversalTime),
            (nint)(delegate*<NumericUpDown, decimal, void>)(&SetNumericValue),
            (nint)(delegate*<PersianEraLowest, NumericUpDown>)(&GetInArgNamegetDescription),
            (nint)(delegate*<CODEBASEURLRsaKeyExchange, double>)(&IsInterfaceInlineField),
            (nint)(delegate*<PersianEraLowest, NumericUpDown>)(&AccessControlSectionsPositionPointer),
            (nint)(delegate*<CODEBASEURLRsaKeyExchange, double>)(&getRFCPatternExceptionHandlingClause),
            (nint)(delegate*<PersianEraLowest, NumericUpDown>)(&ResolveMatchingCodeGroupsXS),
            (nint)(delegate*<CODEBASEURLRsaKeyExchange, int>)(&EventFieldTagsLongTimePattern),
            (nint)(delegate*<PersianEraLowest, NumericUpDown>)(&getFallbackAppendText),
            (nint)(delegate*<CODEBASEURLRsaKeyExchange, double>)(&GetKeyListRefreshed),
            (nint)(delegate*<PersianEraLowest, NumericUpDown>)(&TKINDALIASThreadPoolEnqueueWork),
            (nint)(delegate*<CODEBASEURLRsaKeyExchange, double>)(&KerbSmartCardUnlockLogonParentWindowHandle),
            (nint)(delegate*<PersianEraLowest, TrackBar>)(&IOUtilsetProcessorArchitecture),
            (nint)(delegate*<double, double, double, double>)(&DateTimeResultIClientFormatterSinkProvider),
            (nint)(delegate*<TrackBar, int, void>)(&MutexTryCodeHelperDefineManifestResource),
            (nint)(delegate*<PersianEraLowest, ComboBox>)(&INVOKEFUNCRTDynamicMethod),
            (nint)(delegate*<CODEBASEURLRsaKeyExchange, bool>)(&ReadFlagA),
            (nint)(delegate*<ListControl, int, void>)(&SetSelectedIndex),
            (nint)(delegate*<PersianEraLowest, ComboBox>)(&GetConsoleFallbackUICulturesetAssemblyName),
            (nint)(delegate*<CODEBASEURLRsaKeyExchange, bool>)(&MoveNextParentField),
            (nint)(delegate*<PersianEraLowest, ComboBox>)(&GetCorrespondingKindAssertFilters),
            (nint)(delegate*<PersianEraLowest, ComboBox>)(&LocalBoolgetIsCancellationRequested),
            (nint)(delegate*<string[]>)(&GetListItems),
            (nint)(delegate*<CODEBASEURLRsaKeyExchange, int>)(&SyncAgentgetWindowsCodePage),
            (nint)(delegate*<int, int, int>)(&MinOf),
            (nint)(delegate*<int, int, int>)(&SparseArraygetAreAuditRulesCanonical),
            (nint)(delegate*<PersianEraLowest, NumericUpDown>)(&GetSecondNumber),
            (nint)(delegate*<CODEBASEURLRsaKeyExchange, int>)(&getNumberDecimalSeparatorCall),
            (nint)(delegate*<PersianEraLowest, TextBox>)(&GetTempPathgetDisallowPublisherPolicy),
            (nint)(delegate*<CODEBASEURLRsaKeyExchange, string>)(&ReadText),
            (nint)(delegate*<Control, string, void>)(&AddTicksIsSuffix),
            (nint)(delegate*<PersianEraLowest, CheckBox>)(&CMSUSAGEPATTERNOpCodeType),
            (nint)(delegate*<CODEBASEURLRsaKeyExchange, bool>)(&BuiltinGuestsSidgetNumberGroupSizes),
            (nint)(delegate*<CheckBox, bool, void>)(&SetChecked),
            (nint)(delegate*<PersianEraLowest, CheckBox>)(&ElementINVOKEPROPERTYPUT),
            (nint)(delegate*<CODEBASEURLRsaKeyExchange, bool>)(&RegistryKeyPermissionCheckgetBaseStream),
            (nint)(delegate*<PersianEraLowest, NumericUpDown>)(&GetThirdNumber),
            (nint)(delegate*<CODEBASEURLRsaKeyExchange, double>)(&DateTimeOffsetOtherNumber),
            (nint)(delegate*<CODEBASEURLRsaKeyExchange, string>)(&IsCurrentActivityActiveUseDllDirectoryForDependencies),
            (nint)(delegate*<string, int>)(&addContractFailedrandom),
            (nint)(delegate*<string[]>)(&AlgorithmIDRfcDeriveBytes),
            (nint)(delegate*<string, string, bool>)(&StringToHGlobalAutoDeclaredNestedTypes),
            (nint)(delegate*<PersianEraLowest, ComboBox>)(&AreReferencesEqualFieldBuilder),
            (nint)(delegate*<PersianEraLowest, NumericUpDown>)(&PathUtils),
            (nint)(delegate*<CODEBASEURLRsaKeyExchange, double>)(&typeNameEventWaitHandleRights),
            (nint)(delegate*<PersianEraLowest, NumericUpDown>)(&IdnMappingCreatePermissionSet),
            (nint)(delegate*<CODEBASEURLRsaKeyExchange, double>)(&GivenNamergvarg),
            (nint)(delegate*<PersianEraLowest, CheckBox>)(&MuiResourceTypeIdStringIntegerIdsSizegetReflectionOnly),
            (nint)(delegate*<CODEBASEURLRsaKeyExchange, bool>)(&ReadFlagC),
            (nint)(delegate*<PersianEraLowest, CheckBox>)(&ParseFlagssetCurrencyDecimalDigits),
            (nint)(delegate*<CODEBASEURLRsaKeyExchange, bool>)(&ContainedInAnotherAssemblyAssemblyIsolationByUser),
            (nint)(delegate*<PersianEraLowest, ComboBox>)(&TypeLibTypeFlagsLastSubNodeType),
            (nint)(delegate*<CODEBASEURLRsaKeyExchange, int>)(&IsAllocatedActivationTypeName),
            (nint)(delegate*<PersianEraLowest, CheckBox>)(&ResIdGetValueKind),
            (nint)(delegate*<CODEBASEURLRsaKeyExchange, bool>)(&GetSetMethodEVENTFILTERDESCRIPTOR),
            (nint)(delegate*<PersianEraLowest, CheckBox>)(&IsNestedgetUseUserOverride),
            (nint)(delegate*<CODEBASEURLRsaKeyExchange, bool>)(&TailGeneratedTypeNamePostfix),
            (nint)(delegate*<PersianEraLowest, CheckBox>)(&GetSecondCheckBox),
            (nint)(delegate*<CODEBASEURLRsaKeyExchange, bool>)(&ArrayValueDisableComObjectEagerCleanup),
            (nint)(delegate*<PersianEraLowest, CheckBox>)(&EnumApplicationPrivateFilesCanCastTo),
            (nint)(delegate*<CODEBASEURLRsaKeyExchange, bool>)(&ReadFlagE),
            (nint)(delegate*<PersianEraLowest, CheckBox>)(&bodyWithStateGetRegistrableTypesInAssembly),
            (nint)(delegate*<CODEBASEURLRsaKeyExchange, bool>)(&EventProviderICompatibleFrameworksMetadataEntry),
            (nint)(delegate*<PersianEraLowest, void>)(&cNamedArgsModify),
            (nint)(delegate*<PersianEraLowest, Button>)(&IsOutputRedirectedgetExceptionState),
            (nint)(delegate*<int, int, int, Color>)(&CMSASSEMBLYDEPLOYMENTFLAGActualValue),
            (nint)(delegate*<Control, Color, void>)(&XMLSnippetFindLastIndex),
            (nint)(delegate*<PersianEraLowest, void>)(&CheckPermitOnlygetDelegate),
        };
    }

    /// <summary>
    /// Forwards text, colour, click handler and the int unchanged to an instance method that
    /// creates the button.
    /// </summary>
    private static Button InvokeCreateButton(PersianEraLowest a, string b, Color c, EventHandler d, int e) => a.EuropeanNumberIsHeld(b, c, d, e);
    /// <summary>
    /// Same as GetControls. It returns the live collection, so adding through it changes the
    /// control's children at once.
    /// </summary>
    private static Control.ControlCollection GetChildControls(Control a) => a.Controls;
    /// <summary>
    /// Same field as GetTimer; both read the timer field at call time.
    /// </summary>
    private static Timer GetRefreshTimer(PersianEraLowest a) => a.getLicenseFilegetEncodedType;
    /// <summary>
    /// Reads a GroupBox from an instance of the nested NumEndErrorWrapper type, not from
    /// PersianEraLowest itself.
    /// </summary>
    private static GroupBox GetGroupBox(PersianEraLowest.NumEndErrorWrapper a) => a.NInameDateTimeOffsetTypeInfo;
    private static Color GetWhite() => Color.White;
    private static string ReadText(CODEBASEURLRsaKeyExchange a) => a.StringComparisonStoreApplicationReference;
    private static CheckBox GetSecondCheckBox(PersianEraLowest a) => a.CurrentIntoBuffersetAssemblyName;
    /// <summary>
    /// Boxes a Padding with all four sides set to a. SetMargin takes an unboxed Padding, so this
    /// result must be unboxed before it can be passed there.
    /// </summary>
    private static object CreatePadding(int a) => new Padding(a);
    private static CheckBox GetFirstCheckBox(PersianEraLowest a) => a.KResolveEventArgs;
    private static double ReadNumberA(CODEBASEURLRsaKeyExchange a) => a.NumLocalTimeMarkGetLocals;
    private static bool ReadFlagD(CODEBASEURLRsaKeyExchange a) => a.ObjectUrtStringToInt;
    private static void SetTextAlign(Label a, ContentAlignment b) => a.TextAlign = b;
    /// <summary>
    /// Alpha is always 255. Each component must be 0..255, or ArgumentException is thrown; for
    /// example, (255, 0, 0) gives opaque red.
    /// </summary>
    private static Color ColorFromRgb(int a, int b, int c) => Color.FromArgb(a, b, c);
    private static double ReadNumberB(CODEBASEURLRsaKeyExchange a) => a.FormKDGetEventToken;
    private static bool ReadFlagE(CODEBASEURLRsaKeyExchange a) => a.GetRegisteredActivatedServiceTypesSystemThreadingTasksFutureDebugView;
    /// <summary>
    /// Forwards only the caption; the created CheckBox comes back from the instance method without
    /// further setup here.
    /// </summary>
    private static CheckBox InvokeCreateCheckBox(PersianEraLowest a, string b) => a.getIntegerIdsDefaultThreadCurrentUICulture(b);
    private static ComboBox GetSecondCombo(PersianEraLowest a) => a.DSObjectAllBufferHeight;
    private static void SetMargin(Control a, Padding b) => a.Margin = b;
    /// <summary>
    /// Passes the item list, the settings object and the two nullable points and two nullable
    /// vectors unchanged to a static method on another type. Null in any nullable argument is
    /// passed on as is, and the result comes straight from that method.
    /// </summary>
    private static ResourceManagerNeutralResourcesSufficientGetTypes InvokeBuildResult(List<GetCustomAttributeConsistencyGuarantee> a, CODEBASEURLRsaKeyExchange b, Point3d? c, Point3d? d, Vector3d? e, Vector3d? f) => System.Runtime.CompilerServices.DSObjectWritableType.ReleaseWriterLockAPPXFLAGSINITIALIZED.depHndsetAppend.CMSASSEMBLYREFERENCEFLAGVISIBLEsetLastWriteTimeUtc(a, b, c, d, e, f);
    /// <summary>
    /// FlatStyle changes how ButtonBase draws its border and face. Setting it does not reset
    /// UseVisualStyleBackColor.
    /// </summary>
    private static void SetFlatStyle(ButtonBase a, FlatStyle b) => a.FlatStyle = b;
    private static void SetWidth(Control a, int b) => a.Width = b;
}
