/*
 * A WinForms UserControl with numeric, combo, check, track-bar, text and button controls, a
 * refresh timer guarded by a pending flag, and public callbacks that supply points, point lists
 * and object ids on request. An AutoCAD PaletteSet reference and a settings object hang off the
 * instance. Static nint arrays hold raw function-pointer addresses of the small static helpers.
 * The Init…CallTable methods fill those arrays, so each array must be initialised before any entry
 * is read and cast back to a function pointer. The helpers take the control or target object as
 * their first argument so their addresses match these fixed delegate* signatures.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Runtime.CompilerServices.AtCDatagetLinux;
using System.Runtime.CompilerServices.TypeForwardedFromAttributeRegisterForFullGCNotification;
using System.Windows.Forms;
using Autodesk.AutoCAD.DatabaseServices;
using Autodesk.AutoCAD.Geometry;
using Autodesk.AutoCAD.Windows;
using SelmeTix.GetChildrenDataCollectionStop;
using Color = System.Drawing.Color;
using FlowDirection = System.Windows.Forms.FlowDirection;

namespace System.Runtime.CompilerServices.DSObjectWritableType.SafeProvHandleGetTempPath;

internal partial class PersianEraLowest : UserControl
{
	/// <summary>
	/// Settings object that the ReadSettingsInt, ReadSettingsDouble and ReadSettingsBool helpers
	/// read one field at a time, and that CloneSettings passes to its own method.
	/// </summary>
	public CODEBASEURLRsaKeyExchange CatchTypeDateBuffer;

	/// <summary>
	/// GetCount reports its size; an empty list gives 0 rather than failing.
	/// </summary>
	public List<GetCustomAttributeConsistencyGuarantee> ExceptionArgumentComplete;

	/// <summary>
	/// GetItems returns its item list, and ReadTypesFlag reads one boolean from it.
	/// </summary>
	public ResourceManagerNeutralResourcesSufficientGetTypes AddResourcegetSourceException;

	/// <summary>
	/// The nullable return type lets the callback answer with null instead of a point, so callers
	/// must test HasValue before using the result.
	/// </summary>
	public Func<Point3d?> DuplicateWaitObjectExceptionRemotePropertyHolderAttribute;

	public Func<List<Point3d>> setRootCodeGroupTypeBuilder;

	/// <summary>
	/// Nullable for the same reason as the point callbacks: null stands for "no object".
	/// </summary>
	public Func<ObjectId?> DefineTypeInitializerFoundYearPatternFlag;

	public Func<Point3d?> NoGCInProgressHashElementEntry;

	public Func<ObjectId[]> TimerQueueTimerAccountPolicyAdminsSid;

	/// <summary>
	/// AutoCAD palette container kept as a public field.
	/// </summary>
	public PaletteSet BuiltInPermissionSetsIsMarshalByRef;

	/// <summary>
	/// Read through GetProvider, and its text through GetProviderText.
	/// </summary>
	private IMuiResourceTypeIdIntEntryCountersignature provider;

	/// <summary>
	/// Works with refreshPending: timer table entry 0 reads the flag, entry 1 fetches a Timer for
	/// the control, and entries 2 and 3 act on that Timer, entry 3 being StartTimer.
	/// </summary>
	private Timer refreshTimer;

	private bool refreshPending;

	private NumericUpDown numericUpDown1;

	private NumericUpDown numericUpDown2;

	private NumericUpDown numericUpDown3;

	private NumericUpDown numericUpDown4;

	private NumericUpDown numericUpDown5;

	private NumericUpDown numericUpDown6;

	private NumericUpDown numericUpDown7;

	private NumericUpDown numericUpDown8;

	private NumericUpDown numericUpDown9;

	private NumericUpDown numericUpDown10;

	private TrackBar trackBar1;

	private ComboBox comboBox1;

	private ComboBox comboBox2;

	private ComboBox comboBox3;

	private ComboBox comboBox4;

	private ComboBox comboBox5;

	private ComboBox comboBox6;

	private TextBox textBox1;

	private CheckBox checkBox1;

	private CheckBox checkBox2;

	private CheckBox checkBox3;

	private CheckBox checkBox4;

	private CheckBox checkBox5;

	private CheckBox checkBox6;

	private CheckBox checkBox7;

	private CheckBox checkBox8;

	private CheckBox checkBox9;

	private Label label1;

	private Label label2;

	private Button button1;

	private Button button2;

	private Button button3;

	private Button button4;

	private Button button5;

	private Panel panel1;

	/// <summary>
	/// Each static array stores addresses as nint, so a caller must cast an entry back to exactly
	/// the delegate* type it was stored with; a mismatch is undefined behaviour, not a compile
	/// error. Because the arrays are static, every instance shares them, and each stays null until
	/// its Init method runs.
	/// </summary>
	private static nint[] callTable01;

	private static nint[] callTable02;

	private static nint[] callTable03;

	private static nint[] callTable04;

	private static nint[] callTable05;

	private static nint[] callTable06;

	private static nint[] callTable07;

	private static nint[] callTable08;

	private static nint[] callTable09;

	private static nint[] callTable10;

	private static nint[] callTable11;

	private static nint[] callTable12;

	private static nint[] callTable13;

	private static nint[] callTable14;

	private static nint[] callTable15;

	private static nint[] callTable16;

	private static nint[] callTable17;

	/// <summary>
	/// Static nullable state shared by all instances; it stays null until something assigns a
	/// value.
	/// </summary>
	private static Point3d? lastPoint1;

	private static Vector3d? lastDirection;

	private static nint[] callTable18;

	private static Point3d? lastPoint2;

	/// <summary>
	/// Not nullable, so before assignment it holds default(Point3d) rather than null.
	/// </summary>
	private static Point3d basePoint1;

	private static nint[] callTable19;

	private static nint[] callTable20;

	private static ObjectId? lastObjectId;

	/// <summary>
	/// Unlike lastObjectId, this holds default(ObjectId) until assigned.
	/// </summary>
	private static ObjectId lastObject;

	private static Handle lastHandle1;

	private static nint[] callTable21;

	private static Point3d? lastPoint3;

	private static Point3d basePoint2;

	private static nint[] callTable22;

	private static nint[] callTable23;

	private static nint[] callTable24;

	private static Handle lastHandle2;

	private static nint[] callTable25;

	private static nint[] callTable26;

	private static nint[] callTable27;

	private static Handle lastHandle3;

	private static nint[] callTable28;

	private static nint[] callTable29;

	private static nint[] callTable30;

	private static nint[] callTable31;

	private static nint[] callTable32;

	private static nint[] callTable33;

	private static nint[] callTable34;

	private static nint[] callTable35;

	private static nint[] callTable36;

	private static nint[] callTable37;

	private static nint[] callTable38;

	private static nint[] callTable39;

	private static nint[] callTable40;

	private static nint[] callTable41;

	private static nint[] callTable42;

	/// <summary>
	/// Each of these static wrappers only forwards to one member, so its address can be stored in a
	/// call table with a fixed signature.
	/// </summary>
	private static int ReadSettingsInt1(CODEBASEURLRsaKeyExchange a)
	{
		return a.ISafeSerializationDataIReference;
	}

	private static void SetRowCount(TableLayoutPanel a, int b)
	{
		a.RowCount = b;
	}

	private static void SetLargeChange(TrackBar a, int b)
	{
		a.LargeChange = b;
	}

	private static NumericUpDown GetNumericUpDown9(PersianEraLowest a)
	{
		return a.numericUpDown9;
	}

	/// <summary>
	/// Each call adds one more subscription, so calling it twice with the same handler makes that
	/// handler run twice per change.
	/// </summary>
	private static void AddValueChanged(NumericUpDown a, EventHandler b)
	{
		a.ValueChanged += b;
	}

	private static void SetFlowDirection(FlowLayoutPanel a, FlowDirection b)
	{
		a.FlowDirection = b;
	}

	private static void SetMargin(Control a, Padding b)
	{
		a.Margin = b;
	}

	private static Timer CreateTimer()
	{
		return new Timer();
	}

	private static void SetPadding(Control a, Padding b)
	{
		a.Padding = b;
	}

	/// <summary>
	/// Five entries. The index order is the contract with callers: index 0 returns a TextBox,
	/// indexes 1 and 2 take a control and an int (2 sets Height), index 3 builds an EventHandler
	/// from an object and an nint, and index 4 attaches a handler to a control.
	/// </summary>
	private unsafe static void InitTextBoxCallTable()
	{
		callTable12 = new nint[5];
		callTable12[0] = (nint)(delegate*<TextBox>)(&getOutputBlockSizePreventClassMembers);
		callTable12[1] = (nint)(delegate*<Control, int, void>)(&BinaryParserRemotingTrace);
		callTable12[2] = (nint)(delegate*<Control, int, void>)(&ApplyHeight);
		callTable12[3] = (nint)(delegate*<object, nint, EventHandler>)(&FPreDeclIdWriteTimeout);
		callTable12[4] = (nint)(delegate*<Control, EventHandler, void>)(&GetSourceRangergvarg);
	}

	/// <summary>
	/// Twenty-two entries, grouped in the order a layout is built: group box creation and setup
	/// (0–8), a TableLayoutPanel with column styles (9–13), panel sizing, docking and padding
	/// (14–18), then the control collection and adding to it (19–20). Indexes 5 and 17 return
	/// object, which callers must unbox as Padding.
	/// </summary>
	private unsafe static void InitGroupCallTable()
	{
		callTable03 = new nint[22];
		callTable03[0] = (nint)(delegate*<GroupBox>)(&PreserveSigEventHandleIntPtr);
		callTable03[1] = (nint)(delegate*<Control, string, void>)(&SurrogateForCyclicalReferenceEventAttributes);
		callTable03[2] = (nint)(delegate*<Control, bool, void>)(&NullableEqualityComparerGetTag);
		callTable03[3] = (nint)(delegate*<GroupBox, AutoSizeMode, void>)(&RuntimeEnvironmentChange);
		callTable03[4] = (nint)(delegate*<Control, DockStyle, void>)(&ManagedEventRegistrationImplgetCurrentInfo);
		callTable03[5] = (nint)(delegate*<int, int, int, int, object>)(&StringResultHandlerByteArray);
		callTable03[6] = (nint)(delegate*<Control, Padding, void>)(&pOctetStringSyncTextReader);
		callTable03[7] = (nint)(delegate*<string, float, Font>)(&EventPayloadSearchOption);
		callTable03[8] = (nint)(delegate*<Control, Font, void>)(&getHashElementsgetReturnType);
		callTable03[9] = (nint)(delegate*<TableLayoutPanel>)(&CreateFloatingDateRuleAssemblyReferenceDependentAssembly);
		callTable03[10] = (nint)(delegate*<TableLayoutPanel, int, void>)(&FrameSecurityDescriptorAssumeUniversal);
		callTable03[11] = (nint)(delegate*<TableLayoutPanel, TableLayoutColumnStyleCollection>)(&GetModuleTYPEFLAGFOLEAUTOMATION);
		callTable03[12] = (nint)(delegate*<SizeType, float, ColumnStyle>)(&IsFamilyCurrentContext);
		callTable03[13] = (nint)(delegate*<TableLayoutColumnStyleCollection, ColumnStyle, int>)(&IsInvalidPublicOnly);
		callTable03[14] = (nint)(delegate*<Control, bool, void>)(&SetAutoSize);
		callTable03[15] = (nint)(delegate*<Panel, AutoSizeMode, void>)(&IdentificationgetHandlerLength);
		callTable03[16] = (nint)(delegate*<Control, DockStyle, void>)(&DaylightTimeStructICustomPropertyProvider);
		callTable03[17] = (nint)(delegate*<int, int, int, int, object>)(&CreatePadding);
		callTable03[18] = (nint)(delegate*<Control, Padding, void>)(&FindInterfacesHasLocalValues);
		callTable03[19] = (nint)(delegate*<Control, Control.ControlCollection>)(&EntryPointSectionBinaryWriter);
		callTable03[20] = (nint)(delegate*<Control.ControlCollection, Control, void>)(&EventHandleExceptionHandler);
		callTable03[21] = (nint)(delegate*<NumEndErrorWrapper>)(&IEnumSTOREASSEMBLYFILEAppendPrivatePath);
	}

	private static double ReadSettingsDouble1(CODEBASEURLRsaKeyExchange a)
	{
		return a.RelaxedSignatureIsProperty;
	}

	private static Button GetButton2(PersianEraLowest a)
	{
		return a.button2;
	}

	private static List<getDategetExitCode> GetItems(ResourceManagerNeutralResourcesSufficientGetTypes a)
	{
		return a.getLocalDateTimegetReturnParameter;
	}

	private static Label GetLabel1(PersianEraLowest a)
	{
		return a.label1;
	}

	private static TableLayoutRowStyleCollection GetRowStyles(TableLayoutPanel a)
	{
		return a.RowStyles;
	}

	private static void SetColumnSpan(TableLayoutPanel a, Control b, int c)
	{
		a.SetColumnSpan(b, c);
	}

	private static void SetControlText(Control a, string b)
	{
		a.Text = b;
	}

	private static void CallInstanceMethod1(PersianEraLowest a)
	{
		a.CustomAttributeFormatExceptionKeysOrderedInEachPartition();
	}

	private static void SetAutoSize(Control a, bool b)
	{
		a.AutoSize = b;
	}

	private static void SetDock(Control a, DockStyle b)
	{
		a.Dock = b;
	}

	private static bool ReadSettingsBool1(CODEBASEURLRsaKeyExchange a)
	{
		return a.AssemblyFlagsAttributeServerChannelSinkStack;
	}

	private static void AddLabeledRow(PersianEraLowest a, NumEndErrorWrapper b, string c, Control d, RowStyle e)
	{
		a.ContinueWithCompareUrls(b, c, d, e);
	}

	private static double ReadSettingsDouble2(CODEBASEURLRsaKeyExchange a)
	{
		return a.BrowserRefreshIVectorView;
	}

	private static int GetCount(List<GetCustomAttributeConsistencyGuarantee> a)
	{
		return a.Count;
	}

	private static bool ReadSettingsBool2(CODEBASEURLRsaKeyExchange a)
	{
		return a.UIntArrayTypeInfoCompatibleComparer;
	}

	private static void AddControl(Control.ControlCollection a, Control b)
	{
		a.Add(b);
	}

	/// <summary>
	/// Returns Padding boxed as object to fit the call-table signature. For example, (4, 2, 4, 2)
	/// gives left 4, top 2, right 4 and bottom 2 once unboxed.
	/// </summary>
	private static object CreatePadding(int a, int b, int c, int d)
	{
		return new Padding(a, b, c, d);
	}

	private static string GetProviderText(IMuiResourceTypeIdIntEntryCountersignature a)
	{
		return a.InstalledWinCulturesgetCheckSumAlgorithmId;
	}

	private static IMuiResourceTypeIdIntEntryCountersignature GetProvider(PersianEraLowest a)
	{
		return a.provider;
	}

	/// <summary>
	/// Returns -1 when nothing is selected.
	/// </summary>
	private static int GetSelectedIndex(ListControl a)
	{
		return a.SelectedIndex;
	}

	private static bool ReadTypesFlag(ResourceManagerNeutralResourcesSufficientGetTypes a)
	{
		return a.PositiveInfinityFirst;
	}

	private static void AttachValueChanged(NumericUpDown a, EventHandler b)
	{
		a.ValueChanged += b;
	}

	private static void ApplyDock(Control a, DockStyle b)
	{
		a.Dock = b;
	}

	private static void AssignText(Control a, string b)
	{
		a.Text = b;
	}

	private static CheckBox GetCheckBox1(PersianEraLowest a)
	{
		return a.checkBox1;
	}

	/// <summary>
	/// Both overloads forward to instance builders. This one takes text, colour and click handler,
	/// and the other adds an int argument.
	/// </summary>
	private static Button CreateButton(PersianEraLowest a, string b, Color c, EventHandler d)
	{
		return a.NamespacegetAsI(b, c, d);
	}

	private static Button CreateButton(PersianEraLowest a, string b, Color c, EventHandler d, int e)
	{
		return a.EuropeanNumberIsHeld(b, c, d, e);
	}

	private static Panel GetPanel(PersianEraLowest a)
	{
		return a.panel1;
	}

	private static NumericUpDown GetNumericUpDown4(PersianEraLowest a)
	{
		return a.numericUpDown4;
	}

	/// <summary>
	/// NumericUpDown values are decimal. The decimal(double) constructor keeps at most 15
	/// significant digits and throws OverflowException for NaN, infinity or magnitudes beyond the
	/// decimal range.
	/// </summary>
	private static decimal ToDecimal(double a)
	{
		return new decimal(a);
	}

	private static CheckBox GetCheckBox2(PersianEraLowest a)
	{
		return a.checkBox2;
	}

	/// <summary>
	/// Add returns the index of the new style in the collection, which starts at 0 for the first
	/// style.
	/// </summary>
	private static int AddColumnStyle(TableLayoutColumnStyleCollection a, ColumnStyle b)
	{
		return a.Add(b);
	}

	/// <summary>
	/// Returns a string array. Because of array covariance it can be passed directly where
	/// AddComboItems expects object[].
	/// </summary>
	private static string[] GetOptions()
	{
		return DangerousReleasegetEnd.GetXmlElementForInteropTypegetUseMachineKeyStore;
	}

	private static FlowLayoutPanel CreateFlowLayoutPanel()
	{
		return new FlowLayoutPanel();
	}

	private static void CallInstanceMethod2(PersianEraLowest a)
	{
		a.getDefaultContextStoreOperationPinDeployment();
	}

	private static void SetHeight(Control a, int b)
	{
		a.Height = b;
	}

	private static RowStyle CreateRowStyle(SizeType a, float b)
	{
		return new RowStyle(a, b);
	}

	/// <summary>
	/// -1 clears the selection, and an index outside the item list throws
	/// ArgumentOutOfRangeException.
	/// </summary>
	private static void SetSelectedIndex(ListControl a, int b)
	{
		a.SelectedIndex = b;
	}

	/// <summary>
	/// Same forwarding target as AddLabeledRow, giving one routine two separate helper addresses.
	/// </summary>
	private static void AppendLabeledRow(PersianEraLowest a, NumEndErrorWrapper b, string c, Control d, RowStyle e)
	{
		a.ContinueWithCompareUrls(b, c, d, e);
	}

	private static CheckBox GetCheckBox9(PersianEraLowest a)
	{
		return a.checkBox9;
	}

	/// <summary>
	/// Alpha is fixed at 255. Each component must lie between 0 and 255, otherwise FromArgb throws
	/// ArgumentException, so (0, 120, 215) works but (0, 256, 0) does not.
	/// </summary>
	private static Color ColorFromRgb(int a, int b, int c)
	{
		return Color.FromArgb(a, b, c);
	}

	private static NumericUpDown GetNumericUpDown3(PersianEraLowest a)
	{
		return a.numericUpDown3;
	}

	private static void AddComboItems(ComboBox.ObjectCollection a, object[] b)
	{
		a.AddRange(b);
	}

	private static void StartTimer(Timer a)
	{
		a.Start();
	}

	private static void SetTableRowCount(TableLayoutPanel a, int b)
	{
		a.RowCount = b;
	}

	private static ComboBox GetComboBox2(PersianEraLowest a)
	{
		return a.comboBox2;
	}

	/// <summary>
	/// Four entries: index 0 reads refreshPending, index 1 gets a Timer from the control, and
	/// indexes 2 and 3 take that Timer. Index 3 starts it.
	/// </summary>
	private unsafe static void InitTimerCallTable()
	{
		callTable17 = new nint[4];
		callTable17[0] = (nint)(delegate*<PersianEraLowest, bool>)(&GetRefreshPending);
		callTable17[1] = (nint)(delegate*<PersianEraLowest, Timer>)(&PositiongetUsageAllowed);
		callTable17[2] = (nint)(delegate*<Timer, void>)(&DeriveBytesIClosable);
		callTable17[3] = (nint)(delegate*<Timer, void>)(&StartTimer);
	}

	private static CODEBASEURLRsaKeyExchange GetSettings(PersianEraLowest a)
	{
		return a.CatchTypeDateBuffer;
	}

	private static void SetCaption(Control a, string b)
	{
		a.Text = b;
	}

	private static int ReadSettingsInt2(CODEBASEURLRsaKeyExchange a)
	{
		return a.GetDllEntryTryEnqueue;
	}

	private static CheckBox GetCheckBox8(PersianEraLowest a)
	{
		return a.checkBox8;
	}

	/// <summary>
	/// A single value fills all four sides, so 5 gives left, top, right and bottom of 5, boxed as
	/// object.
	/// </summary>
	private static object CreateUniformPadding(int a)
	{
		return new Padding(a);
	}

	private static CODEBASEURLRsaKeyExchange CloneSettings(CODEBASEURLRsaKeyExchange a)
	{
		return a.getSubcategorysetLeaseTime();
	}

	/// <summary>
	/// Places the control at column c and row d of the table, with both indexes counting from 0.
	/// </summary>
	private static void AddToCell(TableLayoutControlCollection a, Control b, int c, int d)
	{
		a.Add(b, c, d);
	}

	private static RowStyle NewRowStyle(SizeType a, float b)
	{
		return new RowStyle(a, b);
	}

	private static void AssignDock(Control a, DockStyle b)
	{
		a.Dock = b;
	}

	private static Panel CreatePanel()
	{
		return new Panel();
	}

	private static int AddRowStyle(TableLayoutRowStyleCollection a, RowStyle b)
	{
		return a.Add(b);
	}

	private static void SetFont(Control a, Font b)
	{
		a.Font = b;
	}

	private static Color CreateColor(int a, int b, int c)
	{
		return Color.FromArgb(a, b, c);
	}

	/// <summary>
	/// Entry 0 of the timer table reads this flag through this helper.
	/// </summary>
	private static bool GetRefreshPending(PersianEraLowest a)
	{
		return a.refreshPending;
	}

	private static int AppendRowStyle(TableLayoutRowStyleCollection a, RowStyle b)
	{
		return a.Add(b);
	}

	private static void SetWrapContents(FlowLayoutPanel a, bool b)
	{
		a.WrapContents = b;
	}

	private static void ApplyHeight(Control a, int b)
	{
		a.Height = b;
	}

	/// <summary>
	/// Forwards a row without a caption string, unlike AddLabeledRow.
	/// </summary>
	private static void AddRow(PersianEraLowest a, NumEndErrorWrapper b, Control c, RowStyle d)
	{
		a.IsServerGCBestFitUseAsm(b, c, d);
	}

	/// <summary>
	/// Sets how many digits are shown after the point: with 2, a value of 1.5 displays as 1.50.
	/// </summary>
	private static void SetDecimalPlaces(NumericUpDown a, int b)
	{
		a.DecimalPlaces = b;
	}

	private static TextBox GetTextBox(PersianEraLowest a)
	{
		return a.textBox1;
	}

	/// <summary>
	/// Treats null and "" alike, and returns false for whitespace-only text such as " ".
	/// </summary>
	private static bool IsEmpty(string a)
	{
		return string.IsNullOrEmpty(a);
	}
}
