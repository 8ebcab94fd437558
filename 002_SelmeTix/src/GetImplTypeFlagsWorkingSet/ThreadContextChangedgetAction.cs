/*
 * Builds an AutoCAD-hosted WinForms dialog whose controls show and edit a Settings object for a
 * list of WorkItem entries and drive a Preview against the active drawing. The caller fills the
 * public fields (settings, items and the pick and select callbacks) before showing the form. The
 * static constructor fills many nint[] tables with addresses of one-line static wrappers, each
 * doing one constructor call, property access or forwarded call. Code holding a table casts an
 * entry back to its exact delegate* signature and calls it. Static nullable point, vector, object
 * and handle fields are shared by every instance of the form while the type stays loaded.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using Autodesk.AutoCAD.Geometry;
using ObjectId = Autodesk.AutoCAD.DatabaseServices.ObjectId;

namespace GetImplTypeFlagsWorkingSet
{
	using Settings = ConstantsMarshalCookie.SessionMaskUnmgd;
	using WorkItem = EventTagsMaskPARSEDISPLAYNAME.ServicePackMajorExecuteWorkItem;
	using Preview = SelmeTix.SharedBinaryArrayTypeEnum.NormalizationFormAsynchronous;
	using Result = SelmeTix.ArraySortHelpergetDemanded.PARAMFLAGNONESTORECATEGORY;
	using ResultInfo = SelmeTix.SharedBinaryArrayTypeEnum.getMinSupportedDateTimeHostExecutionContextSwitcher;
	using ResultEntry = SelmeTix.TrySetCanceledgetExceptionFallback.getHexUnionCodeGroup;

	internal partial class ThreadContextChangedgetAction : Form
	{
		/// <summary>
		/// Settings instance the controls are loaded from and read back into. It has no
		/// initializer, so it is null until something assigns it, and every ReadSettingN wrapper
		/// dereferences it without a null test. CreateSettings (initCalls[0]) is the one shown way
		/// to construct a fresh one.
		/// </summary>
		public Settings settings;
		/// <summary>
		/// WorkItem list the dialog operates on. Every GetItem wrapper indexes it with a[b], which
		/// throws ArgumentOutOfRangeException outside 0..Count-1. That is why the tables that hold
		/// a GetItem wrapper also hold a GetItemCount wrapper to bound the index. An empty list
		/// allows no index at all.
		/// </summary>
		public List<WorkItem> items;
		/// <summary>
		/// Public Result value; GetResultFlag, ReadResult1, ReadResult2, GetResultInfo and
		/// GetResultList each read one member of it, and UpdatePreview passes it to the preview
		/// along with the items and settings.
		/// </summary>
		public Result result;
		/// <summary>
		/// Picking callbacks supplied by the caller. The matching Run wrapper does not invoke one
		/// directly but passes it to the generic instance method
		/// WeakTrackResurrectionFusion&lt;T&gt;. A Point3d? or ObjectId? result must be tested with
		/// HasPointA, HasPointB or HasObject before its Value is read, because
		/// Nullable&lt;T&gt;.Value throws InvalidOperationException when empty.
		/// </summary>
		public Func<Point3d?> pickPoint;
		public Func<List<Point3d>> pickPoints;
		public Func<ObjectId?> pickObject;
		public Func<Point3d?> pickBasePoint;
		/// <summary>
		/// Selection callback returning an array of ids; RunSelectObjectsA and RunSelectObjectsB
		/// hand it to WeakTrackResurrectionFusion&lt;ObjectId[]&gt; in the same way as the pick
		/// callbacks.
		/// </summary>
		public Func<ObjectId[]> selectObjects;
		/// <summary>
		/// Preview object made by CreatePreview (setupCalls[0]) and fed the active document, items,
		/// settings and result through UpdatePreview. ClearPreviewA and ClearPreviewB call its
		/// setFileSerializedArg. DisposePreview, stored in closedCalls, calls Dispose, so nothing
		/// should reach the preview through UpdatePreview or ClearPreview after the form has
		/// closed.
		/// </summary>
		private Preview preview;
		/// <summary>
		/// System.Windows.Forms.Timer, the only Timer type these usings bring in. Its Tick runs on
		/// the UI thread, so tick work may touch controls directly. Interval is in milliseconds and
		/// must be at least 1, or ArgumentOutOfRangeException is thrown.
		/// </summary>
		private Timer timer;
		/// <summary>
		/// Flag read through GetUpdatingB, GetUpdatingC and GetUpdatingD. Those wrappers are slot 0
		/// of restartCalls, trackBarCalls and numericToTrackCalls, next to the steps that restart
		/// the timer and copy values between numeric6 and trackBar.
		/// </summary>
		private bool updating;
		/// <summary>
		/// Ten numeric inputs. loadCalls puts each getter before one Settings reader, and readCalls
		/// holds a second getter for each, so a new numeric setting needs a getter wrapper and
		/// entries in both tables. Setting Value in code raises ValueChanged just as a user edit
		/// does.
		/// </summary>
		private NumericUpDown numeric1;
		private NumericUpDown numeric2;
		private NumericUpDown numeric3;
		private NumericUpDown numeric4;
		private NumericUpDown numeric5;
		private NumericUpDown numeric6;
		private NumericUpDown numeric7;
		private NumericUpDown numeric8;
		private NumericUpDown numeric9;
		private NumericUpDown numeric10;
		/// <summary>
		/// Integer slider mirrored with numeric6. trackBarCalls copies its Value into numeric6
		/// through IntToDecimal, and numericToTrackCalls copies back through double with Math.Min
		/// and Math.Max. TrackBar.Value throws ArgumentOutOfRangeException outside
		/// Minimum..Maximum, so the reverse copy has to be bounded first.
		/// </summary>
		private TrackBar trackBar;
		/// <summary>
		/// Six drop-downs. loadCalls sets combo1 and combo2 next to the bool readers ReadSetting3
		/// and ReadSetting12, and combo4 next to MinInt and MaxInt. combo5 sits next to
		/// StringEqualsA and an option array. readCalls reads them back by SelectedIndex or, for
		/// combo5, by SelectedItem text passed through ConvertName.
		/// </summary>
		private ComboBox combo1;
		private ComboBox combo2;
		private ComboBox combo3;
		private ComboBox combo4;
		private ComboBox combo5;
		private ComboBox combo6;
		/// <summary>
		/// Free-text input. loadCalls fills it from the string reader ReadSetting32 through
		/// SetTextBoxText, readCalls reads it back through GetText, and layoutCalls attaches a
		/// TextChanged handler with AddTextChanged.
		/// </summary>
		private TextBox textBox;
		/// <summary>
		/// Nine check boxes. In loadCalls each getter stands just before one bool reader and
		/// SetChecked, and readCalls reads each through GetCheckedA or GetCheckedB. Setting Checked
		/// in code raises CheckedChanged only when the value actually changes.
		/// </summary>
		private CheckBox check1;
		private CheckBox check2;
		private CheckBox check3;
		private CheckBox check4;
		private CheckBox check5;
		private CheckBox check6;
		private CheckBox check7;
		private CheckBox check8;
		private CheckBox check9;
		/// <summary>
		/// Status line shared by several tables: countCalls, itemCountCalls and statusCalls each
		/// hold a status-label getter plus a SetText wrapper. layoutCalls creates it with
		/// CreateStatusLabel and sets its bounds and ForeColor.
		/// </summary>
		private Label statusLabel;
		/// <summary>
		/// Second label, added through AddLabelB in layoutCalls and later written by SetTextB with
		/// text that JoinA assembles from a List&lt;string&gt;.
		/// </summary>
		private Label infoLabel;
		/// <summary>
		/// Dialog buttons created through AddButtonA and AddButtonB. layoutCalls keeps the OK and
		/// Cancel getters next to SetAcceptButton and SetCancelButton. A form clicks its
		/// AcceptButton on Enter and its CancelButton on Escape.
		/// </summary>
		private Button okButton;
		private Button cancelButton;
		private Button applyButton;
		/// <summary>
		/// Each static nint[] stores addresses of static methods, taken with &amp; and cast from a
		/// delegate* type. To call an entry, cast it back to exactly the signature used when
		/// storing it, e.g. (delegate*&lt;Control, int, void&gt;)numericCalls[1] for
		/// SetNumericLeft. A different signature gives undefined behaviour instead of an exception.
		/// Static method addresses stay valid while the type is loaded, so filling the tables once
		/// in the static constructor is enough.
		/// </summary>
		private static nint[] setupCalls;
		private static nint[] labelCalls;
		private static nint[] numericCalls;
		private static nint[] comboCalls;
		private static nint[] checkBoxCalls;
		private static nint[] buttonCalls;
		private static nint[] groupBoxCalls;
		private static nint[] layoutCalls;
		private static nint[] loadCalls;
		private static nint[] readCalls;
		private static nint[] restartCalls;
		/// <summary>
		/// Static, not per-instance: the last picked point and direction survive closing one dialog
		/// and opening another, and are visible to every open instance. HasValue is false until
		/// first assigned.
		/// </summary>
		private static Point3d? lastPoint;
		private static Vector3d? lastDirection;
		private static nint[] extraCalls1;
		private static Point3d? lastBasePoint;
		/// <summary>
		/// Non-nullable static geometry: holds default(Point3d), the origin, until assigned, so it
		/// cannot show whether a pick has happened. lastBasePoint and savedPoint are the nullable
		/// counterparts that can.
		/// </summary>
		private static Point3d basePoint;
		private static nint[] extraCalls2;
		private static nint[] pointListCalls;
		/// <summary>
		/// Static object identity kept across dialog instances; lastObject is nullable so a missing
		/// pick is detectable. objectId holds default(ObjectId) until assigned.
		/// </summary>
		private static ObjectId? lastObject;
		private static ObjectId objectId;
		/// <summary>
		/// Handles are the database-persistent identity of an object, unlike ObjectId, which is
		/// only valid for the current session; the HandleToString wrappers turn them into strings
		/// for comparison and display.
		/// </summary>
		private static Autodesk.AutoCAD.DatabaseServices.Handle objectHandle;
		private static nint[] extraCalls3;
		private static Point3d? savedPoint;
		private static Point3d point;
		private static nint[] extraCalls4;
		private static nint[] refreshCalls;
		private static nint[] extraCalls5;
		private static Autodesk.AutoCAD.DatabaseServices.Handle savedHandle;
		private static nint[] extraCalls6;
		private static nint[] countCalls;
		private static nint[] itemCountCalls;
		private static Autodesk.AutoCAD.DatabaseServices.Handle selectedHandle;
		private static nint[] extraCalls7;
		private static nint[] statusCalls;
		private static nint[] initCalls;
		private static nint[] applyCalls;
		private static nint[] closedCalls;
		private static nint[] tickCalls;
		private static nint[] changeCalls1;
		private static nint[] changeCalls2;
		private static nint[] changeCalls3;
		private static nint[] trackBarCalls;
		private static nint[] numericToTrackCalls;
		private static nint[] changeCalls4;
		private static nint[] changeCalls5;
		private static nint[] dialogCalls;

		/// <summary>
		/// Each one-line static method from here on wraps a single constructor, property access or
		/// forwarded call so its address can go into a table. Names that differ only by a trailing
		/// letter (A, B, C…) are separate copies of the same operation, usually stored in different
		/// tables. Editing one copy leaves the others unchanged.
		/// </summary>
		private static NumericUpDown CreateNumericUpDown() => new NumericUpDown();
		private static NumericUpDown GetNumeric9A(ThreadContextChangedgetAction a) => a.numeric9;
		private static void SetMaximizeBox(Form a, bool b) => a.MaximizeBox = b;
		private static NumericUpDown GetNumeric1A(ThreadContextChangedgetAction a) => a.numeric1;
		/// <summary>
		/// Fills groupBoxCalls with the steps to create and place a GroupBox: [0] constructs it,
		/// [1] sets Text, and [2] to [5] set Left, Top, Width and Height. The setters take Control,
		/// so the same entries work on any control.
		/// </summary>
		private static unsafe void InitGroupBoxCalls()
		{
			groupBoxCalls = new nint[6];
			groupBoxCalls[0] = (nint)(delegate*<GroupBox>)(&CreateGroupBox);
			groupBoxCalls[1] = (nint)(delegate*<Control, string, void>)(&SetGroupBoxText);
			groupBoxCalls[2] = (nint)(delegate*<Control, int, void>)(&SetGroupBoxLeft);
			groupBoxCalls[3] = (nint)(delegate*<Control, int, void>)(&SetGroupBoxTop);
			groupBoxCalls[4] = (nint)(delegate*<Control, int, void>)(&SetGroupBoxWidth);
			groupBoxCalls[5] = (nint)(delegate*<Control, int, void>)(&SetGroupBoxHeight);
		}
		/// <summary>
		/// Each ReadSettingN returns one Settings member unchanged. Several pairs read the same
		/// member: 2 and 35, 5 and 37, 8 and 36, 13 and 34, 18 and 43, 27 and 40, 30 and 42. A
		/// change to one of those members must be made in both copies.
		/// </summary>
		private static double ReadSetting1(Settings a) => a.cPropertiesToSetSystemConfigurationFile;
		private static TrackBar CreateTrackBar() => new TrackBar();
		private static void SetComboWidth(Control a, int b) => a.Width = b;
		/// <summary>
		/// Throws NullReferenceException for a null string, unlike IsNullOrEmptyA and
		/// IsNullOrEmptyB. loadCalls stores it right after the string reader ReadSetting14, so a
		/// null setting there has to be caught before the length is taken.
		/// </summary>
		private static int GetLength(string a) => a.Length;
		/// <summary>
		/// Forwards three ints and an option array to the instance method
		/// COMServerTypeLibraryEpsilon and returns the ComboBox it builds. layoutCalls stores it at
		/// [41], among the GetOptions wrappers that supply such arrays.
		/// </summary>
		private static ComboBox AddComboBox(ThreadContextChangedgetAction a, int b, int c, int d, string[] e) => a.COMServerTypeLibraryEpsilon(b, c, d, e);
		private static void SetButtonTop(Control a, int b) => a.Top = b;
		private static void SetLabelTop(Control a, int b) => a.Top = b;
		private static Timer GetTimerA(ThreadContextChangedgetAction a) => a.timer;
		private static NumericUpDown GetNumeric6B(ThreadContextChangedgetAction a) => a.numeric6;
		private static CheckBox GetCheck5B(ThreadContextChangedgetAction a) => a.check5;
		/// <summary>
		/// += adds a handler each time it runs, so attaching the same handler twice makes it fire
		/// twice per change. No wrapper here removes handlers; they live as long as the control
		/// does.
		/// </summary>
		private static void AddNumericValueChangedA(NumericUpDown a, EventHandler b) => a.ValueChanged += b;
		private static void SetTrackBarValueA(TrackBar a, int b) => a.Value = b;
		/// <summary>
		/// Returns the Point3d boxed as object, so the caller must unbox with exactly (Point3d);
		/// each call allocates.
		/// </summary>
		private static object CreatePoint(double a, double b, double c) => new Point3d(a, b, c);
		private static void SetTextBoxTop(Control a, int b) => a.Top = b;
		private static void SetCheckBoxLeft(Control a, int b) => a.Left = b;
		private static double ReadSetting2(Settings a) => a.SoapCheckEnabledgetOffendingNumber;
		private static bool GetCheckedA(CheckBox a) => a.Checked;
		private static bool ReadSetting3(Settings a) => a.setZonebodyWithStateAndIndex;
		private static TrackBar GetTrackBarA(ThreadContextChangedgetAction a) => a.trackBar;
		private static Button GetCancelButton(ThreadContextChangedgetAction a) => a.cancelButton;
		private static void SetTrackBarWidth(Control a, int b) => a.Width = b;
		private static void AddControl1(Control.ControlCollection a, Control b) => a.Add(b);
		/// <summary>
		/// Forwards the item list, settings, two nullable points and two nullable vectors to a
		/// static builder and returns its Result. The parameter types match the static fields
		/// lastPoint, lastBasePoint and lastDirection, so unset values can be passed as they are.
		/// </summary>
		private static Result BuildResult(List<WorkItem> a, Settings b, Point3d? c, Point3d? d, Vector3d? e, Vector3d? f) => SelmeTix.SharedBinaryArrayTypeEnum.getOwnerThreadIDEra.BSTRMarshalerPolicyLevelType(a, b, c, d, e, f);
		private static void AddNumericValueChangedB(NumericUpDown a, EventHandler b) => a.ValueChanged += b;
		/// <summary>
		/// ComboBox.SelectedIndex accepts -1, which clears the selection, through Items.Count-1.
		/// Any other value throws ArgumentOutOfRangeException. For example, with 3 items, 2 is the
		/// last valid index and 3 throws. A change raises SelectedIndexChanged.
		/// </summary>
		private static void SetComboSelectedIndex(ListControl a, int b) => a.SelectedIndex = b;
		private static Label CreateLabel() => new Label();
		private static Settings GetSettingsA(ThreadContextChangedgetAction a) => a.settings;
		private static void SetGroupBoxHeight(Control a, int b) => a.Height = b;
		private static CheckBox GetCheck6B(ThreadContextChangedgetAction a) => a.check6;
		private static CheckBox GetCheck3B(ThreadContextChangedgetAction a) => a.check3;
		/// <summary>
		/// Start on a WinForms Timer that is already running changes nothing and does not reset the
		/// countdown. restartCalls therefore holds StopTimerA ahead of StartTimer, since Stop
		/// followed by Start begins a fresh full interval.
		/// </summary>
		private static void StartTimer(Timer a) => a.Start();
		private static bool GetUpdatingA(ThreadContextChangedgetAction a) => a.updating;
		private static CheckBox GetCheck5A(ThreadContextChangedgetAction a) => a.check5;
		private static int ReadSetting4(Settings a) => a.IMPLTYPEFLAGFDEFAULTProcessorArchitectureUNKNOWN;
		private static decimal GetNumericValueA(NumericUpDown a) => a.Value;
		private static void SetMinimizeBox(Form a, bool b) => a.MinimizeBox = b;
		private static CheckBox GetCheck5C(ThreadContextChangedgetAction a) => a.check5;
		/// <summary>
		/// AddLabelA and AddLabelB both forward a text and three ints to the instance method
		/// SearchOptionNumberFormat and return the Label it creates.
		/// </summary>
		private static Label AddLabelB(ThreadContextChangedgetAction a, string b, int c, int d, int e) => a.SearchOptionNumberFormat(b, c, d, e);
		private static void SetTextBoxWidth(Control a, int b) => a.Width = b;
		private static string GetPreviewText(Preview a) => a.getBindingRedirectsCaster;
		private static NumericUpDown GetNumeric6C(ThreadContextChangedgetAction a) => a.numeric6;
		private static void SetFlatStyle(ButtonBase a, FlatStyle b) => a.FlatStyle = b;
		private static void SetNumericTop(Control a, int b) => a.Top = b;
		/// <summary>
		/// CallStartNewA and CallStartNewB both forward to the instance method
		/// StartNewgetLegalKeySizes; setupCalls[9] and initCalls[4] each hold one.
		/// </summary>
		private static void CallStartNewA(ThreadContextChangedgetAction a) => a.StartNewgetLegalKeySizes();
		private static ComboBox GetCombo4B(ThreadContextChangedgetAction a) => a.combo4;
		private static Preview CreatePreview() => new Preview();
		private static void SetNumericLeft(Control a, int b) => a.Left = b;
		/// <summary>
		/// Fills checkBoxCalls with the steps for a CheckBox: [0] constructs it, [1] sets Text, [2]
		/// to [5] set the bounds, and [7] attaches a CheckedChanged handler.
		/// </summary>
		private static unsafe void InitCheckBoxCalls()
		{
			checkBoxCalls = new nint[8];
			checkBoxCalls[0] = (nint)(delegate*<CheckBox>)(&CreateCheckBox);
			checkBoxCalls[1] = (nint)(delegate*<Control, string, void>)(&SetCheckBoxText);
			checkBoxCalls[2] = (nint)(delegate*<Control, int, void>)(&SetCheckBoxLeft);
			checkBoxCalls[3] = (nint)(delegate*<Control, int, void>)(&SetCheckBoxTop);
			checkBoxCalls[4] = (nint)(delegate*<Control, int, void>)(&SetCheckBoxWidth);
			checkBoxCalls[5] = (nint)(delegate*<Control, int, void>)(&SetCheckBoxHeight);
			checkBoxCalls[7] = (nint)(delegate*<CheckBox, EventHandler, void>)(&AddCheckedChanged);
		}
		/// <summary>
		/// String + treats null as empty, so Concat3A("a", null, "c") returns "ac" rather than
		/// throwing; Concat2, Concat3B, Concat3C and Concat3D behave the same.
		/// </summary>
		private static string Concat3A(string a, string b, string c) => a + b + c;
		/// <summary>
		/// Explicit decimal-to-int conversion truncates toward zero: 2.9m gives 2 and -2.9m gives
		/// -2. A value outside int's range throws OverflowException. readCalls stores it right
		/// after numeric4's getter, and loadCalls fills numeric4 from the int reader ReadSetting19.
		/// </summary>
		private static int DecimalToInt(decimal a) => (int)a;
		private static double ReadSetting5(Settings a) => a.EnumSubcategoriesFlagsgetDecoderFallback;
		private static CheckBox GetCheck4A(ThreadContextChangedgetAction a) => a.check4;
		private static Control.ControlCollection GetControlsA(Control a) => a.Controls;
		private static Label GetInfoLabelA(ThreadContextChangedgetAction a) => a.infoLabel;
		private static ComboBox GetCombo3A(ThreadContextChangedgetAction a) => a.combo3;
		private static void SetTextA(Control a, string b) => a.Text = b;
		/// <summary>
		/// ElapsedMilliseconds is the whole milliseconds since StartNew, truncated. It can be read
		/// while the watch runs and keeps growing until StopStopwatch is called.
		/// </summary>
		private static long GetElapsedMilliseconds(System.Diagnostics.Stopwatch a) => a.ElapsedMilliseconds;
		private static ComboBox GetCombo6B(ThreadContextChangedgetAction a) => a.combo6;
		/// <summary>
		/// Returns a static array member rather than a copy; GetOptionsC and GetOptionsD read one
		/// shared member and GetOptionsB and GetOptionsE another, so writing to an element changes
		/// what every later caller sees.
		/// </summary>
		private static string[] GetOptionsA() => EventTagsMaskPARSEDISPLAYNAME.ReferenceIdentityISecurableChannel.BrowserHomeOnDeserialized;
		private static CheckBox GetCheck2C(ThreadContextChangedgetAction a) => a.check2;
		/// <summary>
		/// DropDownList restricts the box to its listed items. DropDown also allows typed text,
		/// which can leave SelectedIndex at -1 and SelectedItem null while Text is not empty.
		/// </summary>
		private static void SetDropDownStyle(ComboBox a, ComboBoxStyle b) => a.DropDownStyle = b;
		private static CheckBox GetCheck7B(ThreadContextChangedgetAction a) => a.check7;
		private static ComboBox GetCombo5A(ThreadContextChangedgetAction a) => a.combo5;
		private static ComboBox CreateComboBox() => new ComboBox();
		/// <summary>
		/// Fills labelCalls with the steps for a Label: [0] constructs it, [1] sets Text, [2] to
		/// [5] set bounds, [6] and [7] build and apply a ForeColor, and [8] sets AutoSize. With
		/// AutoSize true the label sizes itself to its text, so widths and heights set by [4] and
		/// [5] do not hold.
		/// </summary>
		private static unsafe void InitLabelCalls()
		{
			labelCalls = new nint[9];
			labelCalls[0] = (nint)(delegate*<Label>)(&CreateLabel);
			labelCalls[1] = (nint)(delegate*<Control, string, void>)(&SetLabelText);
			labelCalls[2] = (nint)(delegate*<Control, int, void>)(&SetLabelLeft);
			labelCalls[3] = (nint)(delegate*<Control, int, void>)(&SetLabelTop);
			labelCalls[4] = (nint)(delegate*<Control, int, void>)(&SetLabelWidth);
			labelCalls[5] = (nint)(delegate*<Control, int, void>)(&SetLabelHeight);
			labelCalls[6] = (nint)(delegate*<int, int, int, Color>)(&LabelColorFromRgb);
			labelCalls[7] = (nint)(delegate*<Control, Color, void>)(&SetLabelForeColor);
			labelCalls[8] = (nint)(delegate*<Control, bool, void>)(&SetLabelAutoSize);
		}
		private static CheckBox GetCheck6C(ThreadContextChangedgetAction a) => a.check6;
		/// <summary>
		/// AddButtonA and AddButtonB both forward a caption, three ints, a Color and a Click
		/// handler to the instance method setCustomErrorsModeCharSetAnsi and return the Button it
		/// builds.
		/// </summary>
		private static Button AddButtonB(ThreadContextChangedgetAction a, string b, int c, int d, int e, Color f, EventHandler g) => a.setCustomErrorsModeCharSetAnsi(b, c, d, e, f, g);
		private static bool GetResultFlag(Result a) => a.FlattenASCIIByteArray;
		private static void SetSmallChange(TrackBar a, int b) => a.SmallChange = b;
		/// <summary>
		/// Color.FromArgb(r, g, b) gives an opaque color with alpha 255, e.g. (255, 0, 0) is opaque
		/// red. Any component outside 0..255 throws ArgumentException. ColorFromRgbA to D and
		/// LabelColorFromRgb are identical.
		/// </summary>
		private static Color ColorFromRgbA(int a, int b, int c) => Color.FromArgb(a, b, c);
		private static CheckBox GetCheck8A(ThreadContextChangedgetAction a) => a.check8;
		private static void SetUseVisualStyleBackColor(ButtonBase a, bool b) => a.UseVisualStyleBackColor = b;
		private static void SetStatusLeft(Control a, int b) => a.Left = b;
		private static NumericUpDown GetNumeric7A(ThreadContextChangedgetAction a) => a.numeric7;
		private static void SetNumericWidth(Control a, int b) => a.Width = b;
		private static CheckBox GetCheck8C(ThreadContextChangedgetAction a) => a.check8;
		private static CheckBox GetCheck4B(ThreadContextChangedgetAction a) => a.check4;
		/// <summary>
		/// Fills setupCalls with construction-time steps. These are: make the Preview, forward the
		/// form to ContractClassForAttributeArraySinglePrimitive, pass settings to CloneSettingsA,
		/// create the timer, read it back, set its Interval and attach its Tick handler. The last
		/// two forward to the instance methods IsLetterOrDigitToLongTimeString and
		/// StartNewgetLegalKeySizes.
		/// </summary>
		private static unsafe void InitSetupCalls()
		{
			setupCalls = new nint[10];
			setupCalls[0] = (nint)(delegate*<Preview>)(&CreatePreview);
			setupCalls[1] = (nint)(delegate*<Form, void>)(&ContractClassForAttributeArraySinglePrimitive);
			setupCalls[2] = (nint)(delegate*<Settings, Settings>)(&CloneSettingsA);
			setupCalls[3] = (nint)(delegate*<Timer>)(&CreateTimer);
			setupCalls[4] = (nint)(delegate*<ThreadContextChangedgetAction, Timer>)(&GetTimerA);
			setupCalls[5] = (nint)(delegate*<Timer, int, void>)(&SetTimerInterval);
			setupCalls[7] = (nint)(delegate*<Timer, EventHandler, void>)(&AddTimerTick);
			setupCalls[8] = (nint)(delegate*<ThreadContextChangedgetAction, void>)(&CallTimerHandler);
			setupCalls[9] = (nint)(delegate*<ThreadContextChangedgetAction, void>)(&CallStartNewA);
		}
		private static double ReadResult1(Result a) => a.getLongTimePatternDebuggingFlags;
		/// <summary>
		/// Forwards a caption and four ints to the instance method
		/// NonGenericProperytWriterPartialTrustVisibilityLevel and returns the GroupBox it creates.
		/// </summary>
		private static GroupBox AddGroupBox(ThreadContextChangedgetAction a, string b, int c, int d, int e, int f) => a.NonGenericProperytWriterPartialTrustVisibilityLevel(b, c, d, e, f);
		private static Settings GetSettingsB(ThreadContextChangedgetAction a) => a.settings;
		private static CheckBox GetCheck2B(ThreadContextChangedgetAction a) => a.check2;
		private static CheckBox AddCheckBox(ThreadContextChangedgetAction a, string b, int c, int d, int e) => a.BleWindowsUserClaim(b, c, d, e);
		/// <summary>
		/// If Minimum is set above the current Value, Value is raised to match, and if set above
		/// Maximum, Maximum moves up too. The Value setter throws ArgumentOutOfRangeException
		/// outside the range, so set the range before Value. For example, with the default 0..100,
		/// Value = 250 throws unless Maximum is raised first.
		/// </summary>
		private static void SetNumericMinimum(NumericUpDown a, decimal b) => a.Minimum = b;
		private static Color ColorFromRgbB(int a, int b, int c) => Color.FromArgb(a, b, c);
		private static ComboBox GetCombo4A(ThreadContextChangedgetAction a) => a.combo4;
		private static TextBox GetTextBoxA(ThreadContextChangedgetAction a) => a.textBox;
		private static NumericUpDown GetNumeric9B(ThreadContextChangedgetAction a) => a.numeric9;
		private static double ReadSetting6(Settings a) => a.FileCodeGroupSetLatencyModeStatus;
		private static string GetMessage(Exception a) => a.Message;
		private static bool ReadSetting7(Settings a) => a.IsByRefSafeProvHandle;
		private static CheckBox GetCheck1A(ThreadContextChangedgetAction a) => a.check1;
		private static CheckBox GetCheck1B(ThreadContextChangedgetAction a) => a.check1;
		private static CheckBox GetCheck9A(ThreadContextChangedgetAction a) => a.check9;
		private static double ReadSetting8(Settings a) => a.Finalindex;
		private static Preview GetPreviewA(ThreadContextChangedgetAction a) => a.preview;
		/// <summary>
		/// Stopwatch.StartNew returns a watch that is already running, so the time from this call
		/// onward is measured with no separate Start.
		/// </summary>
		private static System.Diagnostics.Stopwatch StartStopwatch() => System.Diagnostics.Stopwatch.StartNew();
		private static Color GetWhite() => Color.White;
		private static double ReadSetting9(Settings a) => a.GetManagedThunkForUnmanagedMethodPtrIsModule;
		/// <summary>
		/// GetItemA to GetItemH are identical list indexers; each throws
		/// ArgumentOutOfRangeException for b &lt; 0 or b &gt;= Count.
		/// </summary>
		private static WorkItem GetItemA(List<WorkItem> a, int b) => a[b];
		private static ComboBox GetCombo5B(ThreadContextChangedgetAction a) => a.combo5;
		private static double ReadSetting10(Settings a) => a.VGetBinaryForm;
		private static void SetGroupBoxTop(Control a, int b) => a.Top = b;
		private static List<ResultEntry> GetResultList(Result a) => a.LPTStrCalendarHijri;
		/// <summary>
		/// String == is ordinal and case-sensitive, and two nulls compare equal. loadCalls stores
		/// it after GetOptionsC and before combo5's getter, so a setting that differs from an
		/// option only by letter case does not match it.
		/// </summary>
		private static bool StringEqualsA(string a, string b) => a == b;
		private static bool ReadSetting11(Settings a) => a.getOrdinalIIdentity;
		private static ComboBox GetCombo6A(ThreadContextChangedgetAction a) => a.combo6;
		private static bool ReadSetting12(Settings a) => a.mownedAreAuditRulesProtected;
		private static NumericUpDown GetNumeric10A(ThreadContextChangedgetAction a) => a.numeric10;
		private static void SetTickFrequency(TrackBar a, int b) => a.TickFrequency = b;
		private static NumericUpDown GetNumeric4B(ThreadContextChangedgetAction a) => a.numeric4;
		private static void SetGroupBoxLeft(Control a, int b) => a.Left = b;
		private static bool ReadSetting13(Settings a) => a.TraverseStringType;
		private static List<WorkItem> GetItemsA(ThreadContextChangedgetAction a) => a.items;
		private static void SetStatusHeight(Control a, int b) => a.Height = b;
		private static NumericUpDown GetNumeric4A(ThreadContextChangedgetAction a) => a.numeric4;
		private static string GetText(Control a) => a.Text;
		private static string ReadSetting14(Settings a) => a.DNNMatch;
		/// <summary>
		/// Fills readCalls, the read-back table. It holds getters for every numeric, combo, check
		/// box and the text box, plus conversions: decimal to double, decimal to int,
		/// SelectedIndex, SelectedItem to ToString to ConvertName, and Checked. It also holds list
		/// access for items and a final SetEnabled at [40].
		/// </summary>
		private static unsafe void InitReadCalls()
		{
			readCalls = new nint[41];
			readCalls[0] = (nint)(delegate*<ThreadContextChangedgetAction, NumericUpDown>)(&GetNumeric1A);
			readCalls[1] = (nint)(delegate*<NumericUpDown, decimal>)(&GetNumericValueA);
			readCalls[2] = (nint)(delegate*<decimal, double>)(&DecimalToDoubleA);
			readCalls[3] = (nint)(delegate*<ThreadContextChangedgetAction, NumericUpDown>)(&GetNumeric2A);
			readCalls[4] = (nint)(delegate*<ThreadContextChangedgetAction, NumericUpDown>)(&GetNumeric3A);
			readCalls[5] = (nint)(delegate*<ThreadContextChangedgetAction, NumericUpDown>)(&GetNumeric4A);
			readCalls[6] = (nint)(delegate*<decimal, int>)(&DecimalToInt);
			readCalls[7] = (nint)(delegate*<ThreadContextChangedgetAction, NumericUpDown>)(&GetNumeric5A);
			readCalls[8] = (nint)(delegate*<ThreadContextChangedgetAction, NumericUpDown>)(&GetNumeric6A);
			readCalls[9] = (nint)(delegate*<ThreadContextChangedgetAction, ComboBox>)(&GetCombo1A);
			readCalls[10] = (nint)(delegate*<ListControl, int>)(&GetSelectedIndexA);
			readCalls[11] = (nint)(delegate*<ThreadContextChangedgetAction, ComboBox>)(&GetCombo2A);
			readCalls[12] = (nint)(delegate*<ThreadContextChangedgetAction, ComboBox>)(&GetCombo4A);
			readCalls[13] = (nint)(delegate*<ThreadContextChangedgetAction, CheckBox>)(&GetCheck1C);
			readCalls[14] = (nint)(delegate*<CheckBox, bool>)(&GetCheckedA);
			readCalls[15] = (nint)(delegate*<ThreadContextChangedgetAction, NumericUpDown>)(&GetNumeric7A);
			readCalls[16] = (nint)(delegate*<ThreadContextChangedgetAction, TextBox>)(&GetTextBoxC);
			readCalls[17] = (nint)(delegate*<Control, string>)(&GetText);
			readCalls[18] = (nint)(delegate*<ThreadContextChangedgetAction, CheckBox>)(&GetCheck2A);
			readCalls[19] = (nint)(delegate*<ThreadContextChangedgetAction, NumericUpDown>)(&GetNumeric8A);
			readCalls[20] = (nint)(delegate*<ThreadContextChangedgetAction, ComboBox>)(&GetCombo5A);
			// ComboBox.SelectedItem is null when nothing is selected, and ObjectToString then
			// throws NullReferenceException from a.ToString(); a SelectedIndex of -1 signals that
			// case beforehand.
			readCalls[21] = (nint)(delegate*<ComboBox, object>)(&GetSelectedItem);
			readCalls[22] = (nint)(delegate*<object, string>)(&ObjectToString);
			readCalls[23] = (nint)(delegate*<string, string>)(&ConvertName);
			readCalls[24] = (nint)(delegate*<ThreadContextChangedgetAction, NumericUpDown>)(&GetNumeric9B);
			readCalls[25] = (nint)(delegate*<ThreadContextChangedgetAction, NumericUpDown>)(&GetNumeric10B);
			readCalls[26] = (nint)(delegate*<ThreadContextChangedgetAction, CheckBox>)(&GetCheck3A);
			readCalls[27] = (nint)(delegate*<ThreadContextChangedgetAction, CheckBox>)(&GetCheck4A);
			readCalls[28] = (nint)(delegate*<ThreadContextChangedgetAction, ComboBox>)(&GetCombo6C);
			readCalls[29] = (nint)(delegate*<ThreadContextChangedgetAction, CheckBox>)(&GetCheck5A);
			readCalls[30] = (nint)(delegate*<ThreadContextChangedgetAction, CheckBox>)(&GetCheck6A);
			readCalls[31] = (nint)(delegate*<ThreadContextChangedgetAction, CheckBox>)(&GetCheck7A);
			readCalls[32] = (nint)(delegate*<ThreadContextChangedgetAction, CheckBox>)(&GetCheck8A);
			readCalls[33] = (nint)(delegate*<ThreadContextChangedgetAction, CheckBox>)(&GetCheck9A);
			readCalls[34] = (nint)(delegate*<ThreadContextChangedgetAction, List<WorkItem>>)(&GetItemsA);
			readCalls[35] = (nint)(delegate*<List<WorkItem>, int, WorkItem>)(&GetItemA);
			readCalls[36] = (nint)(delegate*<ThreadContextChangedgetAction, ComboBox>)(&GetCombo3A);
			readCalls[37] = (nint)(delegate*<ListControl, int>)(&GetSelectedIndexB);
			readCalls[38] = (nint)(delegate*<List<WorkItem>, int>)(&GetItemCountA);
			readCalls[39] = (nint)(delegate*<CheckBox, bool>)(&GetCheckedB);
			// A disabled control ignores input but its Value, Text or Checked can still be read
			// and set from code; disabling a container also disables its children.
			readCalls[40] = (nint)(delegate*<Control, bool, void>)(&SetEnabled);
		}
		private static void SetNumericMaximum(NumericUpDown a, decimal b) => a.Maximum = b;
		private static bool ReadSetting15(Settings a) => a.HashHelpersMayLeakOnAbort;
		private static Color GetEmptyColorA() => Color.Empty;
		private static void SetTextBoxLeft(Control a, int b) => a.Left = b;
		private static void SetDecimalPlaces(NumericUpDown a, int b) => a.DecimalPlaces = b;
		/// <summary>
		/// Runs once, before the first instance or static member access. Each Init method shown
		/// writes only its own array, so their relative order does not matter among themselves. If
		/// any call throws, every later use of the type throws TypeInitializationException.
		/// </summary>
		static ThreadContextChangedgetAction()
		{
			InitDialogCalls();
			InitChangeCalls5();
			InitChangeCalls4();
			InitNumericToTrackCalls();
			InitTrackBarCalls();
			InitChangeCalls3();
			InitChangeCalls2();
			InitChangeCalls1();
			InitTickCalls();
			InitClosedCalls();
			InitApplyCalls();
			InitInitCalls();
			InitStatusCalls();
			AuditSuccessSerializationHeaderRecord();
			InitItemCountCalls();
			InitCountCalls();
			getContainerIDStaticIndexRangePartitionForArray();
			InstancesSerializationException();
			InitRefreshCalls();
			GCNotificationStatusICriticalNotifyCompletion();
			GetClassLayoutMbcsString();
			InitPointListCalls();
			TryDequeueIfOnNext();
			FieldDispatchReplyMessage();
			InitRestartCalls();
			InitReadCalls();
			InitLoadCalls();
			InitLayoutCalls();
			InitGroupBoxCalls();
			InitButtonCalls();
			InitCheckBoxCalls();
			InitComboCalls();
			InitNumericCalls();
			InitLabelCalls();
			InitSetupCalls();
		}
		private static void SetTrackBarLeft(Control a, int b) => a.Left = b;
		private static double ReadSetting16(Settings a) => a.PathInternalLocalVariables;
		private static void AddControl2(Control.ControlCollection a, Control b) => a.Add(b);
		private static CheckBox GetCheck6A(ThreadContextChangedgetAction a) => a.check6;
		private static void SetFormBorderStyle(Form a, FormBorderStyle b) => a.FormBorderStyle = b;
		private static int GetSelectedIndexB(ListControl a) => a.SelectedIndex;
		private static bool ReadSetting17(Settings a) => a.AppDomainManagerPublisherMembershipCondition;
		private static Color GetEmptyColorB() => Color.Empty;
		/// <summary>
		/// Creates a new GDI+ font sized in points. An emSize of zero, a negative value or infinity
		/// throws ArgumentException. A family name not on the system is replaced by a default
		/// family instead of failing.
		/// </summary>
		private static Font CreateFont(string a, float b) => new Font(a, b);
		private static int ReadInfo1(ResultInfo a) => a.MutexIndexgetILOffset;
		private static double ReadSetting18(Settings a) => a.ListDirectoryinternalOptionsForReplicas;
		private static ResultInfo GetResultInfo(Result a) => a.getBestFitMappinggetLocalVariables;
		private static Color ColorFromRgbC(int a, int b, int c) => Color.FromArgb(a, b, c);
		private static void SetGroupBoxWidth(Control a, int b) => a.Width = b;
		private static CheckBox GetCheck9C(ThreadContextChangedgetAction a) => a.check9;
		private static NumericUpDown GetNumeric9C(ThreadContextChangedgetAction a) => a.numeric9;
		private static NumericUpDown GetNumeric1B(ThreadContextChangedgetAction a) => a.numeric1;
		/// <summary>
		/// string.Format fills {n} from the array: FormatText("{0} of {1}", new object[] { 3, 10 })
		/// returns "3 of 10". A placeholder index past the array end throws FormatException.
		/// </summary>
		private static string FormatText(string a, object[] b) => string.Format(a, b);
		private static void SetTimerInterval(Timer a, int b) => a.Interval = b;
		private static ComboBox GetCombo2C(ThreadContextChangedgetAction a) => a.combo2;
		private static ComboBox GetCombo4C(ThreadContextChangedgetAction a) => a.combo4;
		private static ComboBox GetCombo1A(ThreadContextChangedgetAction a) => a.combo1;
		private static NumericUpDown GetNumeric8A(ThreadContextChangedgetAction a) => a.numeric8;
		private static NumericUpDown GetNumeric6A(ThreadContextChangedgetAction a) => a.numeric6;
		private static void SetTextAlign(UpDownBase a, HorizontalAlignment b) => a.TextAlign = b;
		private static void SetButtonText(Control a, string b) => a.Text = b;
		private static NumericUpDown GetNumeric7C(ThreadContextChangedgetAction a) => a.numeric7;
		private static ComboBox GetCombo1B(ThreadContextChangedgetAction a) => a.combo1;
		private static int ReadSetting19(Settings a) => a.AdminFunc;
		/// <summary>
		/// GetDocumentManager and GetActiveDocument reach the current AutoCAD drawing.
		/// MdiActiveDocument is null when no drawing is open, and that null would be passed on to
		/// UpdatePreview.
		/// </summary>
		private static Autodesk.AutoCAD.ApplicationServices.DocumentCollection GetDocumentManager() => Autodesk.AutoCAD.ApplicationServices.Application.DocumentManager;
		private static void SetLabelAutoSize(Control a, bool b) => a.AutoSize = b;
		private static void AddTimerTick(Timer a, EventHandler b) => a.Tick += b;
		private static void SetCheckBoxTop(Control a, int b) => a.Top = b;
		private static void SetLabelHeight(Control a, int b) => a.Height = b;
		/// <summary>
		/// Double-to-decimal conversion throws OverflowException for NaN, infinity or magnitudes
		/// beyond decimal's range. Otherwise it keeps at most 15 significant digits, so 0.1 becomes
		/// exactly 0.1m. DoubleToDecimalA, B and C are identical.
		/// </summary>
		private static decimal DoubleToDecimalA(double a) => (decimal)a;
		private static Button AddButtonA(ThreadContextChangedgetAction a, string b, int c, int d, int e, Color f, EventHandler g) => a.setCustomErrorsModeCharSetAnsi(b, c, d, e, f, g);
		/// <summary>
		/// Fills comboCalls with the steps for a ComboBox: [0] constructs it, [1] to [3] set Left,
		/// Top and Width, and [4] sets the DropDownStyle. [5] and [6] fetch Items and append an
		/// array, [7] selects an index and [9] attaches SelectedIndexChanged.
		/// </summary>
		private static unsafe void InitComboCalls()
		{
			comboCalls = new nint[10];
			comboCalls[0] = (nint)(delegate*<ComboBox>)(&CreateComboBox);
			comboCalls[1] = (nint)(delegate*<Control, int, void>)(&SetComboLeft);
			comboCalls[2] = (nint)(delegate*<Control, int, void>)(&SetComboTop);
			comboCalls[3] = (nint)(delegate*<Control, int, void>)(&SetComboWidth);
			comboCalls[4] = (nint)(delegate*<ComboBox, ComboBoxStyle, void>)(&SetDropDownStyle);
			comboCalls[5] = (nint)(delegate*<ComboBox, ComboBox.ObjectCollection>)(&GetComboItems);
			comboCalls[6] = (nint)(delegate*<ComboBox.ObjectCollection, object[], void>)(&AddComboItems);
			comboCalls[7] = (nint)(delegate*<ListControl, int, void>)(&SetComboSelectedIndex);
			comboCalls[9] = (nint)(delegate*<ComboBox, EventHandler, void>)(&AddSelectedIndexChanged);
		}
		/// <summary>
		/// Forwards three ints, two doubles, an int and a double to the instance method
		/// IReferenceAppIdAssemblyReferenceFlags and returns the NumericUpDown it builds.
		/// numericCalls holds matching steps, including double-to-decimal conversion, Minimum,
		/// Maximum, DecimalPlaces and Increment.
		/// </summary>
		private static NumericUpDown AddNumericUpDown(ThreadContextChangedgetAction a, int b, int c, int d, double e, double f, int g, double h) => a.IReferenceAppIdAssemblyReferenceFlags(b, c, d, e, f, g, h);
		private static void SetButtonHeight(Control a, int b) => a.Height = b;
		private static ComboBox GetCombo2A(ThreadContextChangedgetAction a) => a.combo2;
		private static void SetNumericIncrement(NumericUpDown a, decimal b) => a.Increment = b;
		private static void SetLargeChange(TrackBar a, int b) => a.LargeChange = b;
		private static void SetSelectedIndexA(ListControl a, int b) => a.SelectedIndex = b;
		private static TextBox GetTextBoxB(ThreadContextChangedgetAction a) => a.textBox;
		private static void SetCheckBoxHeight(Control a, int b) => a.Height = b;
		/// <summary>
		/// ClampA, ClampB and ClampC are identical: each passes three doubles to the static
		/// GetGlobalVariablesGetDocuments and returns its result unchanged.
		/// </summary>
		private static double ClampB(double a, double b, double c) => GetGlobalVariablesGetDocuments(a, b, c);
		private static void SetLabelForeColor(Control a, Color b) => a.ForeColor = b;
		private static Label AddLabelA(ThreadContextChangedgetAction a, string b, int c, int d, int e) => a.SearchOptionNumberFormat(b, c, d, e);
		private static Label GetStatusLabelA(ThreadContextChangedgetAction a) => a.statusLabel;
		private static Label CreateStatusLabel() => new Label();
		private static void SetGroupBoxText(Control a, string b) => a.Text = b;
		/// <summary>
		/// Passes the selected item's text to a static conversion and returns the converted string;
		/// readCalls chains it after GetSelectedItem and ObjectToString.
		/// </summary>
		private static string ConvertName(string a) => EventTagsMaskPARSEDISPLAYNAME.ReferenceIdentityISecurableChannel.BinaryUtilObjectType(a);
		/// <summary>
		/// MinInt and MaxInt together can bound an index i into n items as Max(0, Min(i, n - 1)).
		/// For example, i = 5 with n = 3 gives 2 and i = -1 gives 0, keeping SelectedIndex in
		/// range. With n = 0 the same formula gives 0, which still throws on an empty list.
		/// </summary>
		private static int MinInt(int a, int b) => Math.Min(a, b);
		private static NumericUpDown GetNumeric4C(ThreadContextChangedgetAction a) => a.numeric4;
		private static void SetEnabled(Control a, bool b) => a.Enabled = b;
		private static ComboBox GetCombo1C(ThreadContextChangedgetAction a) => a.combo1;
		private static void SetLabelLeft(Control a, int b) => a.Left = b;
		private static void SetButtonWidth(Control a, int b) => a.Width = b;
		/// <summary>
		/// Returns the Size boxed as object, while SetClientSize takes Size, so the caller must
		/// unbox with (Size). ClientSize excludes the border and title bar, so the outer window
		/// ends up larger.
		/// </summary>
		private static object CreateSize(int a, int b) => new Size(a, b);
		private static NumericUpDown GetNumeric8C(ThreadContextChangedgetAction a) => a.numeric8;
		private static double ReadSetting20(Settings a) => a.IPermissionMarshalNativeToManaged;
		/// <summary>
		/// Forwards the document, item list, settings and result to the preview's
		/// NotContentIndexedByteLength; all four come from this form's fields or GetActiveDocument.
		/// </summary>
		private static void UpdatePreview(Preview a, Autodesk.AutoCAD.ApplicationServices.Document b, List<WorkItem> c, Settings d, Result e) => a.NotContentIndexedByteLength(b, c, d, e);
		private static Button GetOkButton(ThreadContextChangedgetAction a) => a.okButton;
		/// <summary>
		/// AddRange appends and never clears, so running it twice on one combo lists every option
		/// twice. A null element throws ArgumentNullException.
		/// </summary>
		private static void AddComboItems(ComboBox.ObjectCollection a, object[] b) => a.AddRange(b);
		private static ComboBox GetCombo6C(ThreadContextChangedgetAction a) => a.combo6;
		private static NumericUpDown GetNumeric5A(ThreadContextChangedgetAction a) => a.numeric5;
		private static void AddClick(Control a, EventHandler b) => a.Click += b;
		private static bool ReadSetting21(Settings a) => a.ADAsyncWorkItemEnterprise;
		private static double ReadSetting22(Settings a) => a.getAceQualifierCountersignature;
		private static NumericUpDown GetNumeric3A(ThreadContextChangedgetAction a) => a.numeric3;
		private static void AddTextChanged(Control a, EventHandler b) => a.TextChanged += b;
		private static CheckBox GetCheck7C(ThreadContextChangedgetAction a) => a.check7;
		/// <summary>
		/// SetAcceptButton and SetCancelButton bind Enter and Escape to the given buttons for the
		/// whole form, whichever control has focus, unless that control handles the key itself.
		/// </summary>
		private static void SetAcceptButton(Form a, IButtonControl b) => a.AcceptButton = b;
		private static void AddCheckedChanged(CheckBox a, EventHandler b) => a.CheckedChanged += b;
		private static void SetFormBackColor(Control a, Color b) => a.BackColor = b;
		private static void SetButtonBackColor(Control a, Color b) => a.BackColor = b;
		private static void StopTimerA(Timer a) => a.Stop();
		private static bool GetCheckedB(CheckBox a) => a.Checked;
		/// <summary>
		/// Returns a one-element Point3d?[] boxed as object, whose single element always has
		/// HasValue true.
		/// </summary>
		private static object WrapPoint(Point3d a) => new Point3d?[] { new Point3d?(a) };
		private static void AddSelectedIndexChanged(ComboBox a, EventHandler b) => a.SelectedIndexChanged += b;
		private static void SetComboTop(Control a, int b) => a.Top = b;
		private static void SetChecked(CheckBox a, bool b) => a.Checked = b;
		private static void SetTrackBarTop(Control a, int b) => a.Top = b;
		private static void SetTextBoxText(Control a, string b) => a.Text = b;
		private static ComboBox GetCombo2B(ThreadContextChangedgetAction a) => a.combo2;
		private static bool IsNullOrEmptyA(string a) => string.IsNullOrEmpty(a);
		private static void AddTrackBarValueChanged(TrackBar a, EventHandler b) => a.ValueChanged += b;
		private static void AddControl3(Control.ControlCollection a, Control b) => a.Add(b);
		/// <summary>
		/// Color equality compares the ARGB value and also how the color was made. So Color.Empty
		/// differs from FromArgb(0, 0, 0, 0), and Color.Red differs from FromArgb(255, 0, 0).
		/// buttonCalls stores it after GetEmptyColorA, letting a given color be compared with
		/// Color.Empty.
		/// </summary>
		private static bool ColorsDiffer(Color a, Color b) => a != b;
		private static void SetTrackBarMaximum(TrackBar a, int b) => a.Maximum = b;
		private static GroupBox CreateGroupBox() => new GroupBox();
		private static NumericUpDown GetNumeric3B(ThreadContextChangedgetAction a) => a.numeric3;
		private static void SetFormText(Control a, string b) => a.Text = b;
		private static double ReadSetting23(Settings a) => a.getAsBstrendAction;
		private static void SetStatusTop(Control a, int b) => a.Top = b;
		private static NumericUpDown GetNumeric3C(ThreadContextChangedgetAction a) => a.numeric3;
		private static NumericUpDown GetNumeric2B(ThreadContextChangedgetAction a) => a.numeric2;
		private static string ReadResult2(Result a) => a.NoWindowsCheckOpenSubKeyPermission;
		private static void SetFont(Control a, Font b) => a.Font = b;
		private static string[] GetOptionsB() => EventTagsMaskPARSEDISPLAYNAME.ReferenceIdentityISecurableChannel.ActorOnDeserialized;
		/// <summary>
		/// EndUpdateA to F all forward to the instance method
		/// EndDocumentGetSafeUninitializedObject, and RefreshA to M to
		/// SetDynamicBaseGetUninitializedObject. Most tables end with one or both, so those two
		/// methods run after nearly every state change these tables make.
		/// </summary>
		private static void EndUpdateA(ThreadContextChangedgetAction a) => a.EndDocumentGetSafeUninitializedObject();
		private static CheckBox GetCheck3A(ThreadContextChangedgetAction a) => a.check3;
		private static void AddControl4(Control.ControlCollection a, Control b) => a.Add(b);
		private static void SetLabelWidth(Control a, int b) => a.Width = b;
		private static ComboBox.ObjectCollection GetComboItems(ComboBox a) => a.Items;
		private static bool ReadSetting24(Settings a) => a.AsyncStateMachineAttributeSynchronizedClientContextSink;
		/// <summary>
		/// Forwards to the instance method IsLetterOrDigitToLongTimeString; setupCalls[8] holds it
		/// right after AddTimerTick.
		/// </summary>
		private static void CallTimerHandler(ThreadContextChangedgetAction a) => a.IsLetterOrDigitToLongTimeString();
		private static Button CreateButton() => new Button();
		private static ComboBox GetCombo3C(ThreadContextChangedgetAction a) => a.combo3;
		private static void AddControl5(Control.ControlCollection a, Control b) => a.Add(b);
		private static Control.ControlCollection GetControlsB(Control a) => a.Controls;
		private static Label GetStatusLabelB(ThreadContextChangedgetAction a) => a.statusLabel;
		private static void AddControl6(Control.ControlCollection a, Control b) => a.Add(b);
		private static void SetButtonLeft(Control a, int b) => a.Left = b;
		private static NumericUpDown GetNumeric7B(ThreadContextChangedgetAction a) => a.numeric7;
		private static NumericUpDown GetNumeric2C(ThreadContextChangedgetAction a) => a.numeric2;
		private static string ObjectToString(object a) => a.ToString();
		/// <summary>
		/// CloneSettingsA and CloneSettingsB both call mlockWasTakenToSByte on the given Settings
		/// and return what it returns; whether that is a new object or the same one is decided
		/// there.
		/// </summary>
		private static Settings CloneSettingsB(Settings a) => a.mlockWasTakenToSByte();
		private static TrackBar GetTrackBarB(ThreadContextChangedgetAction a) => a.trackBar;
		private static int ReadSetting25(Settings a) => a.getUserClaimsgetUtcTicks;
		private static int GetSelectedIndexA(ListControl a) => a.SelectedIndex;
		private static void SetClientSize(Form a, Size b) => a.ClientSize = b;
		private static decimal DoubleToDecimalB(double a) => (decimal)a;
		private static CheckBox GetCheck9B(ThreadContextChangedgetAction a) => a.check9;
		private static TextBox CreateTextBox() => new TextBox();
		private static string[] GetOptionsC() => EventTagsMaskPARSEDISPLAYNAME.ReferenceIdentityISecurableChannel.TryPeekSetRemoveOnMethod;
		private static ComboBox GetCombo5C(ThreadContextChangedgetAction a) => a.combo5;
		private static string[] GetOptionsD() => EventTagsMaskPARSEDISPLAYNAME.ReferenceIdentityISecurableChannel.TryPeekSetRemoveOnMethod;
		private static void StopStopwatch(System.Diagnostics.Stopwatch a) => a.Stop();
		private static TextBox GetTextBoxC(ThreadContextChangedgetAction a) => a.textBox;
		private static string Concat2(string a, string b) => a + b;
		private static NumericUpDown GetNumeric5B(ThreadContextChangedgetAction a) => a.numeric5;
		private static NumericUpDown GetNumeric1C(ThreadContextChangedgetAction a) => a.numeric1;
		private static double ReadSetting26(Settings a) => a.SetCursorPositionCustomAttributeTypedArgument;
		/// <summary>
		/// ApplySettingsA and ApplySettingsB hand a Settings instance to the instance method
		/// getKeyCharAddClaim; applyCalls[1] stores B right after the settings getter.
		/// </summary>
		private static void ApplySettingsA(ThreadContextChangedgetAction a, Settings b) => a.getKeyCharAddClaim(b);
		private static NumericUpDown GetNumeric10B(ThreadContextChangedgetAction a) => a.numeric10;
		private static void SetStartPosition(Form a, FormStartPosition b) => a.StartPosition = b;
		/// <summary>
		/// Uses the equality operator DisposableWrapper declares, or reference equality if it
		/// declares none; two null references compare equal.
		/// </summary>
		private static bool WrappersEqual(Autodesk.AutoCAD.Runtime.DisposableWrapper a, Autodesk.AutoCAD.Runtime.DisposableWrapper b) => a == b;
		/// <summary>
		/// Fills restartCalls with the steps to restart the timer: read updating, fetch the timer,
		/// Stop, then Start. Calling both in that order starts a full Interval again, so repeated
		/// restarts keep pushing the next Tick back.
		/// </summary>
		private static unsafe void InitRestartCalls()
		{
			restartCalls = new nint[4];
			restartCalls[0] = (nint)(delegate*<ThreadContextChangedgetAction, bool>)(&GetUpdatingB);
			restartCalls[1] = (nint)(delegate*<ThreadContextChangedgetAction, Timer>)(&GetTimerB);
			restartCalls[2] = (nint)(delegate*<Timer, void>)(&StopTimerA);
			restartCalls[3] = (nint)(delegate*<Timer, void>)(&StartTimer);
		}
		private static int GetItemCountA(List<WorkItem> a) => a.Count;
		private static int GetResultListCount(List<ResultEntry> a) => a.Count;
		private static bool ReadSetting27(Settings a) => a.addAssemblyLoadFixedElementField;
		private static Color LabelColorFromRgb(int a, int b, int c) => Color.FromArgb(a, b, c);
		private static bool GetUpdatingB(ThreadContextChangedgetAction a) => a.updating;
		private static CheckBox GetCheck8B(ThreadContextChangedgetAction a) => a.check8;
		private static List<WorkItem> GetItemsB(ThreadContextChangedgetAction a) => a.items;
		private static bool ReadSetting28(Settings a) => a.ReflectionTypeInfogetRenewalTime;
		/// <summary>
		/// A new WinForms Timer is disabled, with a 100 ms Interval, until Start is called or
		/// Enabled is set.
		/// </summary>
		private static Timer CreateTimer() => new Timer();
		private static Autodesk.AutoCAD.ApplicationServices.Document GetActiveDocument(Autodesk.AutoCAD.ApplicationServices.DocumentCollection a) => a.MdiActiveDocument;
		private static bool ReadSetting29(Settings a) => a.GetRuntimePropertyExpired;
		private static void ClearPreviewA(Preview a) => a.setFileSerializedArg();
		private static ComboBox GetCombo3B(ThreadContextChangedgetAction a) => a.combo3;
		private static void SetButtonForeColor(Control a, Color b) => a.ForeColor = b;
		/// <summary>
		/// Fills loadCalls, the table for copying Settings into the controls. Numerics go through a
		/// reader, ClampA, DoubleToDecimalA and SetNumericValueA. The track bar uses ClampB and
		/// SetTrackBarValueA, and combos, text box and check boxes have their own readers and
		/// setters. The table ends with EndUpdateA and CheckChangesA. Each set raises the control's
		/// change event, so attached handlers run during a load too.
		/// </summary>
		private static unsafe void InitLoadCalls()
		{
			loadCalls = new nint[69];
			loadCalls[0] = (nint)(delegate*<ThreadContextChangedgetAction, NumericUpDown>)(&GetNumeric1B);
			loadCalls[1] = (nint)(delegate*<ThreadContextChangedgetAction, Settings>)(&GetSettingsB);
			loadCalls[2] = (nint)(delegate*<Settings, double>)(&ReadSetting20);
			loadCalls[3] = (nint)(delegate*<double, double, double, double>)(&ClampA);
			loadCalls[4] = (nint)(delegate*<double, decimal>)(&DoubleToDecimalA);
			loadCalls[5] = (nint)(delegate*<NumericUpDown, decimal, void>)(&SetNumericValueA);
			loadCalls[6] = (nint)(delegate*<ThreadContextChangedgetAction, NumericUpDown>)(&GetNumeric2B);
			loadCalls[7] = (nint)(delegate*<Settings, double>)(&ReadSetting16);
			loadCalls[8] = (nint)(delegate*<ThreadContextChangedgetAction, NumericUpDown>)(&GetNumeric3B);
			loadCalls[9] = (nint)(delegate*<Settings, double>)(&ReadSetting26);
			loadCalls[10] = (nint)(delegate*<ThreadContextChangedgetAction, NumericUpDown>)(&GetNumeric4B);
			loadCalls[11] = (nint)(delegate*<Settings, int>)(&ReadSetting19);
			loadCalls[12] = (nint)(delegate*<ThreadContextChangedgetAction, NumericUpDown>)(&GetNumeric5B);
			loadCalls[13] = (nint)(delegate*<Settings, double>)(&ReadSetting1);
			loadCalls[14] = (nint)(delegate*<ThreadContextChangedgetAction, NumericUpDown>)(&GetNumeric6B);
			loadCalls[15] = (nint)(delegate*<Settings, double>)(&ReadSetting9);
			loadCalls[16] = (nint)(delegate*<ThreadContextChangedgetAction, TrackBar>)(&GetTrackBarA);
			loadCalls[17] = (nint)(delegate*<double, double, double, double>)(&ClampB);
			loadCalls[18] = (nint)(delegate*<TrackBar, int, void>)(&SetTrackBarValueA);
			loadCalls[19] = (nint)(delegate*<ThreadContextChangedgetAction, ComboBox>)(&GetCombo1B);
			loadCalls[20] = (nint)(delegate*<Settings, bool>)(&ReadSetting3);
			loadCalls[21] = (nint)(delegate*<ListControl, int, void>)(&SetSelectedIndexA);
			loadCalls[22] = (nint)(delegate*<ThreadContextChangedgetAction, ComboBox>)(&GetCombo2B);
			loadCalls[23] = (nint)(delegate*<Settings, bool>)(&ReadSetting12);
			loadCalls[24] = (nint)(delegate*<ThreadContextChangedgetAction, ComboBox>)(&GetCombo3B);
			loadCalls[25] = (nint)(delegate*<ThreadContextChangedgetAction, ComboBox>)(&GetCombo4B);
			loadCalls[26] = (nint)(delegate*<string[]>)(&GetOptionsE);
			loadCalls[27] = (nint)(delegate*<Settings, int>)(&ReadSetting4);
			loadCalls[28] = (nint)(delegate*<int, int, int>)(&MinInt);
			loadCalls[29] = (nint)(delegate*<int, int, int>)(&MaxInt);
			loadCalls[30] = (nint)(delegate*<ThreadContextChangedgetAction, NumericUpDown>)(&GetNumeric7B);
			loadCalls[31] = (nint)(delegate*<Settings, int>)(&ReadSetting31);
			loadCalls[32] = (nint)(delegate*<ThreadContextChangedgetAction, TextBox>)(&GetTextBoxB);
			loadCalls[33] = (nint)(delegate*<Settings, string>)(&ReadSetting32);
			loadCalls[34] = (nint)(delegate*<Control, string, void>)(&SetTextBoxText);
			loadCalls[35] = (nint)(delegate*<ThreadContextChangedgetAction, CheckBox>)(&GetCheck1B);
			loadCalls[36] = (nint)(delegate*<Settings, bool>)(&ReadSetting24);
			loadCalls[37] = (nint)(delegate*<CheckBox, bool, void>)(&SetChecked);
			loadCalls[38] = (nint)(delegate*<ThreadContextChangedgetAction, CheckBox>)(&GetCheck2B);
			loadCalls[39] = (nint)(delegate*<Settings, bool>)(&ReadSetting30);
			loadCalls[40] = (nint)(delegate*<ThreadContextChangedgetAction, NumericUpDown>)(&GetNumeric8B);
			loadCalls[41] = (nint)(delegate*<Settings, double>)(&ReadSetting18);
			loadCalls[42] = (nint)(delegate*<Settings, string>)(&ReadSetting14);
			loadCalls[43] = (nint)(delegate*<string, int>)(&GetLength);
			loadCalls[44] = (nint)(delegate*<string[]>)(&GetOptionsC);
			loadCalls[45] = (nint)(delegate*<string, string, bool>)(&StringEqualsA);
			loadCalls[46] = (nint)(delegate*<ThreadContextChangedgetAction, ComboBox>)(&GetCombo5C);
			loadCalls[47] = (nint)(delegate*<ThreadContextChangedgetAction, NumericUpDown>)(&GetNumeric9C);
			loadCalls[48] = (nint)(delegate*<Settings, double>)(&ReadSetting22);
			loadCalls[49] = (nint)(delegate*<ThreadContextChangedgetAction, NumericUpDown>)(&GetNumeric10C);
			loadCalls[50] = (nint)(delegate*<Settings, double>)(&ReadSetting33);
			loadCalls[51] = (nint)(delegate*<ThreadContextChangedgetAction, CheckBox>)(&GetCheck3B);
			loadCalls[52] = (nint)(delegate*<Settings, bool>)(&ReadSetting21);
			loadCalls[53] = (nint)(delegate*<ThreadContextChangedgetAction, CheckBox>)(&GetCheck4B);
			loadCalls[54] = (nint)(delegate*<Settings, bool>)(&ReadSetting29);
			loadCalls[55] = (nint)(delegate*<ThreadContextChangedgetAction, ComboBox>)(&GetCombo6B);
			loadCalls[56] = (nint)(delegate*<Settings, int>)(&ReadSetting25);
			loadCalls[57] = (nint)(delegate*<ThreadContextChangedgetAction, CheckBox>)(&GetCheck5B);
			loadCalls[58] = (nint)(delegate*<Settings, bool>)(&ReadSetting17);
			loadCalls[59] = (nint)(delegate*<ThreadContextChangedgetAction, CheckBox>)(&GetCheck6B);
			loadCalls[60] = (nint)(delegate*<Settings, bool>)(&ReadSetting28);
			loadCalls[61] = (nint)(delegate*<ThreadContextChangedgetAction, CheckBox>)(&GetCheck7B);
			loadCalls[62] = (nint)(delegate*<Settings, bool>)(&ReadSetting11);
			loadCalls[63] = (nint)(delegate*<ThreadContextChangedgetAction, CheckBox>)(&GetCheck8B);
			loadCalls[64] = (nint)(delegate*<Settings, bool>)(&ReadSetting15);
			loadCalls[65] = (nint)(delegate*<ThreadContextChangedgetAction, CheckBox>)(&GetCheck9B);
			loadCalls[66] = (nint)(delegate*<Settings, bool>)(&ReadSetting7);
			loadCalls[67] = (nint)(delegate*<ThreadContextChangedgetAction, void>)(&EndUpdateA);
			loadCalls[68] = (nint)(delegate*<ThreadContextChangedgetAction, void>)(&CheckChangesA);
		}
		private static void SetStatusForeColor(Control a, Color b) => a.ForeColor = b;
		/// <summary>
		/// Fills layoutCalls, 98 slots that build the window. They set the caption, border, min and
		/// max boxes, start position, client size, font and back color. Then come group boxes,
		/// labels, numeric builders, track bar range and steps, combos with option arrays, the text
		/// box and check boxes. Last are the info and status labels, the buttons, and Accept and
		/// Cancel.
		/// </summary>
		private static unsafe void InitLayoutCalls()
		{
			layoutCalls = new nint[98];
			layoutCalls[0] = (nint)(delegate*<Control, string, void>)(&SetFormText);
			layoutCalls[1] = (nint)(delegate*<Form, FormBorderStyle, void>)(&SetFormBorderStyle);
			layoutCalls[2] = (nint)(delegate*<Form, bool, void>)(&SetMaximizeBox);
			layoutCalls[3] = (nint)(delegate*<Form, bool, void>)(&SetMinimizeBox);
			layoutCalls[4] = (nint)(delegate*<Form, FormStartPosition, void>)(&SetStartPosition);
			layoutCalls[5] = (nint)(delegate*<int, int, object>)(&CreateSize);
			layoutCalls[6] = (nint)(delegate*<Form, Size, void>)(&SetClientSize);
			layoutCalls[7] = (nint)(delegate*<string, float, Font>)(&CreateFont);
			layoutCalls[8] = (nint)(delegate*<Control, Font, void>)(&SetFont);
			layoutCalls[9] = (nint)(delegate*<int, int, int, Color>)(&ColorFromRgbC);
			layoutCalls[10] = (nint)(delegate*<Control, Color, void>)(&SetFormBackColor);
			layoutCalls[11] = (nint)(delegate*<ThreadContextChangedgetAction, string, int, int, int, int, GroupBox>)(&AddGroupBox);
			layoutCalls[12] = (nint)(delegate*<Control, Control.ControlCollection>)(&GetControlsA);
			layoutCalls[13] = (nint)(delegate*<ThreadContextChangedgetAction, string, int, int, int, Label>)(&AddLabelA);
			layoutCalls[14] = (nint)(delegate*<Control.ControlCollection, Control, void>)(&AddControl8);
			layoutCalls[15] = (nint)(delegate*<ThreadContextChangedgetAction, int, int, int, double, double, int, double, NumericUpDown>)(&AddNumericUpDown);
			layoutCalls[16] = (nint)(delegate*<ThreadContextChangedgetAction, NumericUpDown>)(&GetNumeric1C);
			layoutCalls[17] = (nint)(delegate*<Control.ControlCollection, Control, void>)(&AddControl7);
			layoutCalls[18] = (nint)(delegate*<ThreadContextChangedgetAction, NumericUpDown>)(&GetNumeric2C);
			layoutCalls[19] = (nint)(delegate*<ThreadContextChangedgetAction, NumericUpDown>)(&GetNumeric3C);
			layoutCalls[20] = (nint)(delegate*<ThreadContextChangedgetAction, NumericUpDown>)(&GetNumeric4C);
			layoutCalls[21] = (nint)(delegate*<ThreadContextChangedgetAction, NumericUpDown>)(&GetNumeric5C);
			layoutCalls[22] = (nint)(delegate*<Control, Control.ControlCollection>)(&GetControlsB);
			layoutCalls[23] = (nint)(delegate*<Control.ControlCollection, Control, void>)(&AddControl1);
			layoutCalls[24] = (nint)(delegate*<TrackBar>)(&CreateTrackBar);
			layoutCalls[25] = (nint)(delegate*<ThreadContextChangedgetAction, TrackBar>)(&GetTrackBarB);
			layoutCalls[26] = (nint)(delegate*<Control, int, void>)(&SetTrackBarLeft);
			layoutCalls[27] = (nint)(delegate*<Control, int, void>)(&SetTrackBarTop);
			layoutCalls[28] = (nint)(delegate*<Control, int, void>)(&SetTrackBarWidth);
			layoutCalls[29] = (nint)(delegate*<Control, int, void>)(&SetTrackBarHeight);
			layoutCalls[30] = (nint)(delegate*<TrackBar, int, void>)(&SetTrackBarMinimum);
			layoutCalls[31] = (nint)(delegate*<TrackBar, int, void>)(&SetTrackBarMaximum);
			layoutCalls[32] = (nint)(delegate*<TrackBar, int, void>)(&SetTickFrequency);
			layoutCalls[33] = (nint)(delegate*<TrackBar, int, void>)(&SetSmallChange);
			layoutCalls[34] = (nint)(delegate*<TrackBar, int, void>)(&SetLargeChange);
			layoutCalls[36] = (nint)(delegate*<TrackBar, EventHandler, void>)(&AddTrackBarValueChanged);
			layoutCalls[37] = (nint)(delegate*<Control.ControlCollection, Control, void>)(&AddControl2);
			layoutCalls[38] = (nint)(delegate*<ThreadContextChangedgetAction, NumericUpDown>)(&GetNumeric6C);
			layoutCalls[40] = (nint)(delegate*<NumericUpDown, EventHandler, void>)(&AddNumericValueChangedB);
			layoutCalls[41] = (nint)(delegate*<ThreadContextChangedgetAction, int, int, int, string[], ComboBox>)(&AddComboBox);
			layoutCalls[42] = (nint)(delegate*<ThreadContextChangedgetAction, ComboBox>)(&GetCombo1C);
			layoutCalls[43] = (nint)(delegate*<Control.ControlCollection, Control, void>)(&AddControl4);
			layoutCalls[44] = (nint)(delegate*<int, int, int, Color>)(&ColorFromRgbD);
			layoutCalls[46] = (nint)(delegate*<ThreadContextChangedgetAction, string, int, int, int, Color, EventHandler, Button>)(&AddButtonA);
			layoutCalls[47] = (nint)(delegate*<Control.ControlCollection, Control, void>)(&AddControl6);
			layoutCalls[48] = (nint)(delegate*<ThreadContextChangedgetAction, ComboBox>)(&GetCombo2C);
			layoutCalls[49] = (nint)(delegate*<string[]>)(&GetOptionsA);
			layoutCalls[50] = (nint)(delegate*<ThreadContextChangedgetAction, ComboBox>)(&GetCombo3C);
			layoutCalls[51] = (nint)(delegate*<ThreadContextChangedgetAction, NumericUpDown>)(&GetNumeric7C);
			layoutCalls[52] = (nint)(delegate*<TextBox>)(&CreateTextBox);
			layoutCalls[53] = (nint)(delegate*<ThreadContextChangedgetAction, TextBox>)(&GetTextBoxA);
			layoutCalls[54] = (nint)(delegate*<Control, int, void>)(&SetTextBoxLeft);
			layoutCalls[55] = (nint)(delegate*<Control, int, void>)(&SetTextBoxTop);
			layoutCalls[56] = (nint)(delegate*<Control, int, void>)(&SetTextBoxWidth);
			layoutCalls[58] = (nint)(delegate*<Control, EventHandler, void>)(&AddTextChanged);
			layoutCalls[59] = (nint)(delegate*<Control.ControlCollection, Control, void>)(&AddControl3);
			layoutCalls[60] = (nint)(delegate*<string[]>)(&GetOptionsB);
			layoutCalls[61] = (nint)(delegate*<ThreadContextChangedgetAction, ComboBox>)(&GetCombo4C);
			layoutCalls[62] = (nint)(delegate*<ThreadContextChangedgetAction, string, int, int, int, CheckBox>)(&AddCheckBox);
			layoutCalls[63] = (nint)(delegate*<ThreadContextChangedgetAction, CheckBox>)(&GetCheck1A);
			layoutCalls[64] = (nint)(delegate*<Control.ControlCollection, Control, void>)(&AddControl5);
			layoutCalls[65] = (nint)(delegate*<ThreadContextChangedgetAction, CheckBox>)(&GetCheck2C);
			layoutCalls[66] = (nint)(delegate*<ThreadContextChangedgetAction, NumericUpDown>)(&GetNumeric8C);
			layoutCalls[67] = (nint)(delegate*<string[]>)(&GetOptionsD);
			layoutCalls[68] = (nint)(delegate*<ThreadContextChangedgetAction, ComboBox>)(&GetCombo5B);
			layoutCalls[69] = (nint)(delegate*<ThreadContextChangedgetAction, NumericUpDown>)(&GetNumeric9A);
			layoutCalls[70] = (nint)(delegate*<ThreadContextChangedgetAction, NumericUpDown>)(&GetNumeric10A);
			layoutCalls[71] = (nint)(delegate*<ThreadContextChangedgetAction, CheckBox>)(&GetCheck3C);
			layoutCalls[72] = (nint)(delegate*<ThreadContextChangedgetAction, CheckBox>)(&GetCheck4C);
			layoutCalls[73] = (nint)(delegate*<ThreadContextChangedgetAction, ComboBox>)(&GetCombo6A);
			layoutCalls[74] = (nint)(delegate*<ThreadContextChangedgetAction, string, int, int, int, Label>)(&AddLabelB);
			layoutCalls[75] = (nint)(delegate*<ThreadContextChangedgetAction, Label>)(&GetInfoLabelA);
			layoutCalls[76] = (nint)(delegate*<ThreadContextChangedgetAction, CheckBox>)(&GetCheck5C);
			layoutCalls[77] = (nint)(delegate*<ThreadContextChangedgetAction, CheckBox>)(&GetCheck6C);
			layoutCalls[78] = (nint)(delegate*<ThreadContextChangedgetAction, CheckBox>)(&GetCheck7C);
			layoutCalls[79] = (nint)(delegate*<ThreadContextChangedgetAction, CheckBox>)(&GetCheck8C);
			layoutCalls[80] = (nint)(delegate*<ThreadContextChangedgetAction, CheckBox>)(&GetCheck9C);
			layoutCalls[81] = (nint)(delegate*<Label>)(&CreateStatusLabel);
			layoutCalls[82] = (nint)(delegate*<ThreadContextChangedgetAction, Label>)(&GetStatusLabelB);
			layoutCalls[83] = (nint)(delegate*<Control, int, void>)(&SetStatusLeft);
			layoutCalls[84] = (nint)(delegate*<Control, int, void>)(&SetStatusTop);
			layoutCalls[85] = (nint)(delegate*<Control, int, void>)(&SetStatusWidth);
			layoutCalls[86] = (nint)(delegate*<Control, int, void>)(&SetStatusHeight);
			layoutCalls[87] = (nint)(delegate*<int, int, int, Color>)(&ColorFromRgbB);
			layoutCalls[88] = (nint)(delegate*<Control, Color, void>)(&SetStatusForeColor);
			layoutCalls[89] = (nint)(delegate*<int, int, int, Color>)(&ColorFromRgbA);
			layoutCalls[91] = (nint)(delegate*<ThreadContextChangedgetAction, string, int, int, int, Color, EventHandler, Button>)(&AddButtonB);
			layoutCalls[92] = (nint)(delegate*<ThreadContextChangedgetAction, Button>)(&GetApplyButton);
			layoutCalls[93] = (nint)(delegate*<ThreadContextChangedgetAction, Button>)(&GetOkButton);
			layoutCalls[94] = (nint)(delegate*<Color>)(&GetEmptyColorB);
			layoutCalls[95] = (nint)(delegate*<ThreadContextChangedgetAction, Button>)(&GetCancelButton);
			layoutCalls[96] = (nint)(delegate*<Form, IButtonControl, void>)(&SetAcceptButton);
			layoutCalls[97] = (nint)(delegate*<Form, IButtonControl, void>)(&SetCancelButton);
		}
		private static CheckBox GetCheck2A(ThreadContextChangedgetAction a) => a.check2;
		private static Button GetApplyButton(ThreadContextChangedgetAction a) => a.applyButton;
		private static string[] GetOptionsE() => EventTagsMaskPARSEDISPLAYNAME.ReferenceIdentityISecurableChannel.ActorOnDeserialized;
		private static Color ColorFromRgbD(int a, int b, int c) => Color.FromArgb(a, b, c);
		private static void SetTrackBarHeight(Control a, int b) => a.Height = b;
		private static bool ReadSetting30(Settings a) => a.setTwoDigitYearMaxBrS;
		private static CheckBox GetCheck3C(ThreadContextChangedgetAction a) => a.check3;
		private static NumericUpDown GetNumeric8B(ThreadContextChangedgetAction a) => a.numeric8;
		private static void SetCheckBoxWidth(Control a, int b) => a.Width = b;
		private static double DecimalToDoubleA(decimal a) => (double)a;
		private static Timer GetTimerB(ThreadContextChangedgetAction a) => a.timer;
		private static NumericUpDown GetNumeric10C(ThreadContextChangedgetAction a) => a.numeric10;
		private static object GetSelectedItem(ComboBox a) => a.SelectedItem;
		private static void SetTrackBarMinimum(TrackBar a, int b) => a.Minimum = b;
		private static void SetComboLeft(Control a, int b) => a.Left = b;
		private static NumericUpDown GetNumeric5C(ThreadContextChangedgetAction a) => a.numeric5;
		private static void SetNumericValueA(NumericUpDown a, decimal b) => a.Value = b;
		private static void SetCheckBoxText(Control a, string b) => a.Text = b;
		private static int ReadSetting31(Settings a) => a.ModulesDecoderNLS;
		private static string ReadSetting32(Settings a) => a.UnpinnedAllWindows;
		private static double ClampA(double a, double b, double c) => GetGlobalVariablesGetDocuments(a, b, c);
		private static int MaxInt(int a, int b) => Math.Max(a, b);
		private static CheckBox GetCheck7A(ThreadContextChangedgetAction a) => a.check7;
		private static int ReadInfo2(ResultInfo a) => a.PRIExceptionInfoQueryInterface;
		private static CheckBox GetCheck1C(ThreadContextChangedgetAction a) => a.check1;
		/// <summary>
		/// CheckChangesA to F all forward to the instance method CheckDemandgetIgnoreCase;
		/// changeCalls1 to 4, trackBarCalls[6] and loadCalls[68] each hold one copy.
		/// </summary>
		private static void CheckChangesA(ThreadContextChangedgetAction a) => a.CheckDemandgetIgnoreCase();
		private static Settings CloneSettingsA(Settings a) => a.mlockWasTakenToSByte();
		private static void SetStatusWidth(Control a, int b) => a.Width = b;
		/// <summary>
		/// Fills buttonCalls with the steps for a Button: construct it, set text and bounds, and
		/// set FlatStyle. It also holds Color.Empty and ColorsDiffer for testing a supplied color,
		/// then UseVisualStyleBackColor, BackColor, White as ForeColor, and Click.
		/// </summary>
		private static unsafe void InitButtonCalls()
		{
			buttonCalls = new nint[14];
			buttonCalls[0] = (nint)(delegate*<Button>)(&CreateButton);
			buttonCalls[1] = (nint)(delegate*<Control, string, void>)(&SetButtonText);
			buttonCalls[2] = (nint)(delegate*<Control, int, void>)(&SetButtonLeft);
			buttonCalls[3] = (nint)(delegate*<Control, int, void>)(&SetButtonTop);
			buttonCalls[4] = (nint)(delegate*<Control, int, void>)(&SetButtonWidth);
			buttonCalls[5] = (nint)(delegate*<Control, int, void>)(&SetButtonHeight);
			buttonCalls[6] = (nint)(delegate*<ButtonBase, FlatStyle, void>)(&SetFlatStyle);
			buttonCalls[7] = (nint)(delegate*<Color>)(&GetEmptyColorA);
			buttonCalls[8] = (nint)(delegate*<Color, Color, bool>)(&ColorsDiffer);
			buttonCalls[9] = (nint)(delegate*<ButtonBase, bool, void>)(&SetUseVisualStyleBackColor);
			buttonCalls[10] = (nint)(delegate*<Control, Color, void>)(&SetButtonBackColor);
			buttonCalls[11] = (nint)(delegate*<Color>)(&GetWhite);
			buttonCalls[12] = (nint)(delegate*<Control, Color, void>)(&SetButtonForeColor);
			buttonCalls[13] = (nint)(delegate*<Control, EventHandler, void>)(&AddClick);
		}
		private static CheckBox CreateCheckBox() => new CheckBox();
		private static void AddControl7(Control.ControlCollection a, Control b) => a.Add(b);
		private static CheckBox GetCheck4C(ThreadContextChangedgetAction a) => a.check4;
		/// <summary>
		/// Fills numericCalls with the steps for a NumericUpDown: construct, position, convert
		/// double to decimal, Minimum, Maximum, DecimalPlaces, Increment, TextAlign and
		/// ValueChanged. DecimalPlaces outside 0..99 or a negative Increment throws
		/// ArgumentOutOfRangeException.
		/// </summary>
		private static unsafe void InitNumericCalls()
		{
			numericCalls = new nint[12];
			numericCalls[0] = (nint)(delegate*<NumericUpDown>)(&CreateNumericUpDown);
			numericCalls[1] = (nint)(delegate*<Control, int, void>)(&SetNumericLeft);
			numericCalls[2] = (nint)(delegate*<Control, int, void>)(&SetNumericTop);
			numericCalls[3] = (nint)(delegate*<Control, int, void>)(&SetNumericWidth);
			numericCalls[4] = (nint)(delegate*<double, decimal>)(&DoubleToDecimalB);
			numericCalls[5] = (nint)(delegate*<NumericUpDown, decimal, void>)(&SetNumericMinimum);
			numericCalls[6] = (nint)(delegate*<NumericUpDown, decimal, void>)(&SetNumericMaximum);
			numericCalls[7] = (nint)(delegate*<NumericUpDown, int, void>)(&SetDecimalPlaces);
			numericCalls[8] = (nint)(delegate*<NumericUpDown, decimal, void>)(&SetNumericIncrement);
			numericCalls[9] = (nint)(delegate*<UpDownBase, HorizontalAlignment, void>)(&SetTextAlign);
			numericCalls[11] = (nint)(delegate*<NumericUpDown, EventHandler, void>)(&AddNumericValueChangedA);
		}
		private static NumericUpDown GetNumeric2A(ThreadContextChangedgetAction a) => a.numeric2;
		private static void SetCancelButton(Form a, IButtonControl b) => a.CancelButton = b;
		private static void AddControl8(Control.ControlCollection a, Control b) => a.Add(b);
		private static void SetLabelText(Control a, string b) => a.Text = b;
		private static double ReadSetting33(Settings a) => a.HasFlushedFinalBlockStandardName;
		private static Func<Point3d?> GetPickPointA(ThreadContextChangedgetAction a) => a.pickPoint;
		/// <summary>
		/// Hands the pick callback to WeakTrackResurrectionFusion&lt;Point3d?&gt; on the form and
		/// returns its value unchanged; RunPickBasePoint, RunPickObject, RunPickPoints and the
		/// RunSelectObjects copies do the same for their callbacks.
		/// </summary>
		private static Point3d? RunPickPointA(ThreadContextChangedgetAction a, Func<Point3d?> b) => a.WeakTrackResurrectionFusion<Point3d?>(b);
		/// <summary>
		/// The ref parameter works on the caller's own nullable variable, so HasPointA and
		/// GetPointValueA look at the same storage; GetPointValueA throws InvalidOperationException
		/// unless HasPointA returned true first.
		/// </summary>
		private static bool HasPointA(ref Point3d? a) => a.HasValue;
		private static Settings GetSettingsC(ThreadContextChangedgetAction a) => a.settings;
		private static Point3d GetPointValueA(ref Point3d? a) => a.Value;
		/// <summary>
		/// GetXA, GetYA and GetZA take the Point3d by ref, which avoids copying its three doubles
		/// for each of the three reads.
		/// </summary>
		private static double GetXA(ref Point3d a) => a.X;
		private static double GetYA(ref Point3d a) => a.Y;
		private static double GetZA(ref Point3d a) => a.Z;
		private static void EndUpdateB(ThreadContextChangedgetAction a) => a.EndDocumentGetSafeUninitializedObject();
		private static void RefreshA(ThreadContextChangedgetAction a) => a.SetDynamicBaseGetUninitializedObject();
		private static Func<List<Point3d>> GetPickPoints(ThreadContextChangedgetAction a) => a.pickPoints;
		private static List<Point3d> RunPickPoints(ThreadContextChangedgetAction a, Func<List<Point3d>> b) => a.WeakTrackResurrectionFusion<List<Point3d>>(b);
		private static Settings GetSettingsD(ThreadContextChangedgetAction a) => a.settings;
		/// <summary>
		/// Turns a point list into text by a static formatter; ParsePoints reads a string back into
		/// a List&lt;Point3d&gt;, and GetPointCount then gives how many points it produced.
		/// </summary>
		private static string PointsToString(List<Point3d> a) => SelmeTix.SharedBinaryArrayTypeEnum.getOwnerThreadIDEra.getConcurrentSchedulerCatchType(a);
		private static void EndUpdateC(ThreadContextChangedgetAction a) => a.EndDocumentGetSafeUninitializedObject();
		private static void RefreshB(ThreadContextChangedgetAction a) => a.SetDynamicBaseGetUninitializedObject();
		/// <summary>
		/// Fills pointListCalls with the multi-point pick steps: fetch and run pickPoints, get
		/// settings, format the points as text, then EndUpdateC and RefreshB.
		/// </summary>
		private static unsafe void InitPointListCalls()
		{
			pointListCalls = new nint[6];
			pointListCalls[0] = (nint)(delegate*<ThreadContextChangedgetAction, Func<List<Point3d>>>)(&GetPickPoints);
			pointListCalls[1] = (nint)(delegate*<ThreadContextChangedgetAction, Func<List<Point3d>>, List<Point3d>>)(&RunPickPoints);
			pointListCalls[2] = (nint)(delegate*<ThreadContextChangedgetAction, Settings>)(&GetSettingsD);
			pointListCalls[3] = (nint)(delegate*<List<Point3d>, string>)(&PointsToString);
			pointListCalls[4] = (nint)(delegate*<ThreadContextChangedgetAction, void>)(&EndUpdateC);
			pointListCalls[5] = (nint)(delegate*<ThreadContextChangedgetAction, void>)(&RefreshB);
		}
		private static Func<ObjectId?> GetPickObject(ThreadContextChangedgetAction a) => a.pickObject;
		private static ObjectId? RunPickObject(ThreadContextChangedgetAction a, Func<ObjectId?> b) => a.WeakTrackResurrectionFusion<ObjectId?>(b);
		private static bool HasObject(ref ObjectId? a) => a.HasValue;
		private static Settings GetSettingsE(ThreadContextChangedgetAction a) => a.settings;
		private static ObjectId GetObjectValue(ref ObjectId? a) => a.Value;
		/// <summary>
		/// ObjectId.Handle is the object's database handle, which stays the same across sessions,
		/// while the ObjectId itself is valid only in the current one.
		/// </summary>
		private static Autodesk.AutoCAD.DatabaseServices.Handle GetHandleA(ref ObjectId a) => a.Handle;
		private static string HandleToStringA(ref Autodesk.AutoCAD.DatabaseServices.Handle a) => a.ToString();
		private static void EndUpdateD(ThreadContextChangedgetAction a) => a.EndDocumentGetSafeUninitializedObject();
		private static void RefreshC(ThreadContextChangedgetAction a) => a.SetDynamicBaseGetUninitializedObject();
		private static Func<Point3d?> GetPickBasePoint(ThreadContextChangedgetAction a) => a.pickBasePoint;
		private static Point3d? RunPickBasePoint(ThreadContextChangedgetAction a, Func<Point3d?> b) => a.WeakTrackResurrectionFusion<Point3d?>(b);
		private static bool HasPointB(ref Point3d? a) => a.HasValue;
		private static Settings GetSettingsF(ThreadContextChangedgetAction a) => a.settings;
		private static Point3d GetPointValueB(ref Point3d? a) => a.Value;
		private static double GetXB(ref Point3d a) => a.X;
		private static double GetYB(ref Point3d a) => a.Y;
		private static double GetZB(ref Point3d a) => a.Z;
		private static void EndUpdateE(ThreadContextChangedgetAction a) => a.EndDocumentGetSafeUninitializedObject();
		private static void RefreshD(ThreadContextChangedgetAction a) => a.SetDynamicBaseGetUninitializedObject();
		private static Settings GetSettingsG(ThreadContextChangedgetAction a) => a.settings;
		private static void EndUpdateF(ThreadContextChangedgetAction a) => a.EndDocumentGetSafeUninitializedObject();
		private static void RefreshE(ThreadContextChangedgetAction a) => a.SetDynamicBaseGetUninitializedObject();
		/// <summary>
		/// Fills refreshCalls with three steps: get settings, EndUpdateF and RefreshE.
		/// </summary>
		private static unsafe void InitRefreshCalls()
		{
			refreshCalls = new nint[3];
			refreshCalls[0] = (nint)(delegate*<ThreadContextChangedgetAction, Settings>)(&GetSettingsG);
			refreshCalls[1] = (nint)(delegate*<ThreadContextChangedgetAction, void>)(&EndUpdateF);
			refreshCalls[2] = (nint)(delegate*<ThreadContextChangedgetAction, void>)(&RefreshE);
		}
		/// <summary>
		/// These wrappers build the info text: a List&lt;string&gt;, readers for several settings,
		/// Format3, point parsing and counting, then ToArrayA and JoinA into infoLabel through
		/// SetTextB.
		/// </summary>
		private static List<string> CreateStringList() => new List<string>();
		private static Settings GetSettingsH(ThreadContextChangedgetAction a) => a.settings;
		private static bool ReadSetting34(Settings a) => a.TraverseStringType;
		private static double ReadSetting35(Settings a) => a.SoapCheckEnabledgetOffendingNumber;
		private static double ReadSetting36(Settings a) => a.Finalindex;
		private static double ReadSetting37(Settings a) => a.EnumSubcategoriesFlagsgetDecoderFallback;
		/// <summary>
		/// string.Format with three arguments: Format3("{0}/{1}/{2}", 1, 2, 3) returns "1/2/3". A
		/// placeholder past {2} throws FormatException.
		/// </summary>
		private static string Format3(string a, object b, object c, object d) => string.Format(a, b, c, d);
		private static void AddStringA(List<string> a, string b) => a.Add(b);
		private static string ReadSetting38(Settings a) => a.RunninggetNamedPermissionSets;
		private static List<Point3d> ParsePoints(string a) => SelmeTix.SharedBinaryArrayTypeEnum.getOwnerThreadIDEra.SystemDefaultCharSizeFreeBuffer(a);
		private static int GetPointCount(List<Point3d> a) => a.Count;
		/// <summary>
		/// int.ToString() uses the current culture but adds no group separators, so 1234 becomes
		/// "1234" and -5 becomes "-5".
		/// </summary>
		private static string IntToStringA(ref int a) => a.ToString();
		private static string Concat3B(string a, string b, string c) => a + b + c;
		private static string ReadSetting39(Settings a) => a.ICustomDebuggerNotificationIReadOnlyCollection;
		private static bool IsNullOrEmptyB(string a) => string.IsNullOrEmpty(a);
		private static bool ReadSetting40(Settings a) => a.addAssemblyLoadFixedElementField;
		private static Label GetInfoLabelB(ThreadContextChangedgetAction a) => a.infoLabel;
		/// <summary>
		/// string.Join puts the separator only between elements: JoinA(", ", { "a", "b" }) gives
		/// "a, b", one element gives just that element, and an empty array gives "".
		/// </summary>
		private static string[] ToArrayA(List<string> a) => a.ToArray();
		private static string JoinA(string a, string[] b) => string.Join(a, b);
		private static void SetTextB(Control a, string b) => a.Text = b;
		private static Func<ObjectId[]> GetSelectObjectsA(ThreadContextChangedgetAction a) => a.selectObjects;
		private static ObjectId[] RunSelectObjectsA(ThreadContextChangedgetAction a, Func<ObjectId[]> b) => a.WeakTrackResurrectionFusion<ObjectId[]>(b);
		/// <summary>
		/// HashSet&lt;string&gt; with the default comparer is ordinal and case-sensitive. AddToSet
		/// returns false for a string already present, so each handle string is stored once, and
		/// SetContains checks membership in constant average time.
		/// </summary>
		private static HashSet<string> CreateStringSet() => new HashSet<string>();
		private static Autodesk.AutoCAD.DatabaseServices.Handle GetHandleB(ref ObjectId a) => a.Handle;
		private static string HandleToStringB(ref Autodesk.AutoCAD.DatabaseServices.Handle a) => a.ToString();
		private static bool AddToSet(HashSet<string> a, string b) => a.Add(b);
		private static List<WorkItem> GetItemsC(ThreadContextChangedgetAction a) => a.items;
		private static WorkItem GetItemB(List<WorkItem> a, int b) => a[b];
		/// <summary>
		/// Returns the ObjectId array stored on a work item; its handles, turned to strings, can be
		/// matched against the selection set built with AddToSet.
		/// </summary>
		private static ObjectId[] GetItemIds(WorkItem a) => a.UnverifiableCodeAttributeKeySpec;
		private static bool SetContains(HashSet<string> a, string b) => a.Contains(b);
		private static WorkItem GetItemC(List<WorkItem> a, int b) => a[b];
		private static WorkItem GetItemD(List<WorkItem> a, int b) => a[b];
		private static WorkItem GetItemE(List<WorkItem> a, int b) => a[b];
		/// <summary>
		/// GetItemIndexA and GetItemIndexB return the same int member of a work item; countCalls
		/// stores B between the item indexer and the count.
		/// </summary>
		private static int GetItemIndexA(WorkItem a) => a.setStripAfterObfuscationsetTargetTypeName;
		private static int GetItemCountB(List<WorkItem> a) => a.Count;
		private static Label GetStatusLabelC(ThreadContextChangedgetAction a) => a.statusLabel;
		private static string IntToStringB(ref int a) => a.ToString();
		private static string Concat3C(string a, string b, string c) => a + b + c;
		private static void SetTextC(Control a, string b) => a.Text = b;
		private static void RefreshF(ThreadContextChangedgetAction a) => a.SetDynamicBaseGetUninitializedObject();
		private static List<WorkItem> GetItemsD(ThreadContextChangedgetAction a) => a.items;
		private static WorkItem GetItemF(List<WorkItem> a, int b) => a[b];
		private static int GetItemIndexB(WorkItem a) => a.setStripAfterObfuscationsetTargetTypeName;
		private static int GetItemCountC(List<WorkItem> a) => a.Count;
		private static Label GetStatusLabelD(ThreadContextChangedgetAction a) => a.statusLabel;
		private static void SetTextD(Control a, string b) => a.Text = b;
		private static void RefreshG(ThreadContextChangedgetAction a) => a.SetDynamicBaseGetUninitializedObject();
		/// <summary>
		/// Fills countCalls with the steps to count items and report: get items, index one, read
		/// its int member, take the list count, then write the status label and call RefreshG.
		/// </summary>
		private static unsafe void InitCountCalls()
		{
			countCalls = new nint[7];
			countCalls[0] = (nint)(delegate*<ThreadContextChangedgetAction, List<WorkItem>>)(&GetItemsD);
			countCalls[1] = (nint)(delegate*<List<WorkItem>, int, WorkItem>)(&GetItemF);
			countCalls[2] = (nint)(delegate*<WorkItem, int>)(&GetItemIndexB);
			countCalls[3] = (nint)(delegate*<List<WorkItem>, int>)(&GetItemCountC);
			countCalls[4] = (nint)(delegate*<ThreadContextChangedgetAction, Label>)(&GetStatusLabelD);
			countCalls[5] = (nint)(delegate*<Control, string, void>)(&SetTextD);
			countCalls[6] = (nint)(delegate*<ThreadContextChangedgetAction, void>)(&RefreshG);
		}
		private static List<WorkItem> GetItemsE(ThreadContextChangedgetAction a) => a.items;
		private static WorkItem GetItemG(List<WorkItem> a, int b) => a[b];
		private static int GetItemCountD(List<WorkItem> a) => a.Count;
		private static Label GetStatusLabelE(ThreadContextChangedgetAction a) => a.statusLabel;
		private static void SetTextE(Control a, string b) => a.Text = b;
		private static void RefreshH(ThreadContextChangedgetAction a) => a.SetDynamicBaseGetUninitializedObject();
		/// <summary>
		/// Fills itemCountCalls with steps to walk the items by index up to Count, then set the
		/// status label text and call RefreshH.
		/// </summary>
		private static unsafe void InitItemCountCalls()
		{
			itemCountCalls = new nint[6];
			itemCountCalls[0] = (nint)(delegate*<ThreadContextChangedgetAction, List<WorkItem>>)(&GetItemsE);
			itemCountCalls[1] = (nint)(delegate*<List<WorkItem>, int, WorkItem>)(&GetItemG);
			itemCountCalls[2] = (nint)(delegate*<List<WorkItem>, int>)(&GetItemCountD);
			itemCountCalls[3] = (nint)(delegate*<ThreadContextChangedgetAction, Label>)(&GetStatusLabelE);
			itemCountCalls[4] = (nint)(delegate*<Control, string, void>)(&SetTextE);
			itemCountCalls[5] = (nint)(delegate*<ThreadContextChangedgetAction, void>)(&RefreshH);
		}
		private static Func<ObjectId[]> GetSelectObjectsB(ThreadContextChangedgetAction a) => a.selectObjects;
		private static ObjectId[] RunSelectObjectsB(ThreadContextChangedgetAction a, Func<ObjectId[]> b) => a.WeakTrackResurrectionFusion<ObjectId[]>(b);
		private static Settings GetSettingsI(ThreadContextChangedgetAction a) => a.settings;
		private static string ReadSetting41(Settings a) => a.ReplicatorgetIsAutoLayout;
		/// <summary>
		/// Splits one string into a List&lt;string&gt; through a static helper; ReadSetting41
		/// supplies such a string from settings.
		/// </summary>
		private static List<string> SplitNames(string a) => SelmeTix.ArraySortHelpergetDemanded.GetDayNamegetAttributeString.BeginScopeSetUnwind(a);
		private static Autodesk.AutoCAD.DatabaseServices.Handle GetHandleC(ref ObjectId a) => a.Handle;
		private static string HandleToStringC(ref Autodesk.AutoCAD.DatabaseServices.Handle a) => a.ToString();
		/// <summary>
		/// Lowercases with invariant culture rules. RemoveString uses default ordinal comparison,
		/// which is case-sensitive, so "Abc" and "abc" only match once both are lowered.
		/// </summary>
		private static string ToLowerInvariant(string a) => a.ToLowerInvariant();
		/// <summary>
		/// List.Remove deletes only the first equal element and returns false when none is found,
		/// so a name listed twice needs two calls to be gone.
		/// </summary>
		private static bool RemoveString(List<string> a, string b) => a.Remove(b);
		private static void AddStringB(List<string> a, string b) => a.Add(b);
		private static string[] ToArrayB(List<string> a) => a.ToArray();
		private static string JoinB(string a, string[] b) => string.Join(a, b);
		private static ComboBox GetCombo4D(ThreadContextChangedgetAction a) => a.combo4;
		private static void SetSelectedIndexB(ListControl a, int b) => a.SelectedIndex = b;
		private static Label GetStatusLabelF(ThreadContextChangedgetAction a) => a.statusLabel;
		private static int GetStringCount(List<string> a) => a.Count;
		private static string IntToStringC(ref int a) => a.ToString();
		private static string Concat3D(string a, string b, string c) => a + b + c;
		private static void SetTextF(Control a, string b) => a.Text = b;
		private static void RefreshI(ThreadContextChangedgetAction a) => a.SetDynamicBaseGetUninitializedObject();
		private static Settings GetSettingsJ(ThreadContextChangedgetAction a) => a.settings;
		private static Label GetStatusLabelG(ThreadContextChangedgetAction a) => a.statusLabel;
		private static void SetTextG(Control a, string b) => a.Text = b;
		private static void RefreshJ(ThreadContextChangedgetAction a) => a.SetDynamicBaseGetUninitializedObject();
		/// <summary>
		/// Fills statusCalls with four steps: get settings, get the status label, set its text,
		/// then RefreshJ.
		/// </summary>
		private static unsafe void InitStatusCalls()
		{
			statusCalls = new nint[4];
			statusCalls[0] = (nint)(delegate*<ThreadContextChangedgetAction, Settings>)(&GetSettingsJ);
			statusCalls[1] = (nint)(delegate*<ThreadContextChangedgetAction, Label>)(&GetStatusLabelG);
			statusCalls[2] = (nint)(delegate*<Control, string, void>)(&SetTextG);
			statusCalls[3] = (nint)(delegate*<ThreadContextChangedgetAction, void>)(&RefreshJ);
		}
		private static Settings CreateSettings() => new Settings();
		private static List<WorkItem> GetItemsF(ThreadContextChangedgetAction a) => a.items;
		private static WorkItem GetItemH(List<WorkItem> a, int b) => a[b];
		private static int GetItemCountE(List<WorkItem> a) => a.Count;
		private static void CallStartNewB(ThreadContextChangedgetAction a) => a.StartNewgetLegalKeySizes();
		private static void RefreshK(ThreadContextChangedgetAction a) => a.SetDynamicBaseGetUninitializedObject();
		/// <summary>
		/// Fills initCalls with steps for a fresh start: build a new Settings, walk items up to
		/// their count, call CallStartNewB, then RefreshK.
		/// </summary>
		private static unsafe void InitInitCalls()
		{
			initCalls = new nint[6];
			initCalls[0] = (nint)(delegate*<Settings>)(&CreateSettings);
			initCalls[1] = (nint)(delegate*<ThreadContextChangedgetAction, List<WorkItem>>)(&GetItemsF);
			initCalls[2] = (nint)(delegate*<List<WorkItem>, int, WorkItem>)(&GetItemH);
			initCalls[3] = (nint)(delegate*<List<WorkItem>, int>)(&GetItemCountE);
			initCalls[4] = (nint)(delegate*<ThreadContextChangedgetAction, void>)(&CallStartNewB);
			initCalls[5] = (nint)(delegate*<ThreadContextChangedgetAction, void>)(&RefreshK);
		}
		private static Settings GetSettingsK(ThreadContextChangedgetAction a) => a.settings;
		private static void ApplySettingsB(ThreadContextChangedgetAction a, Settings b) => a.getKeyCharAddClaim(b);
		private static bool ReadSetting42(Settings a) => a.setTwoDigitYearMaxBrS;
		private static double ReadSetting43(Settings a) => a.ListDirectoryinternalOptionsForReplicas;
		private static List<WorkItem> GetItemsG(ThreadContextChangedgetAction a) => a.items;
		/// <summary>
		/// Computes one double from the item list through a static helper. applyCalls stores it
		/// before numeric8's getter, ClampC, DoubleToDecimalC and SetNumericValueB, so the bounded
		/// result can be written into numeric8.
		/// </summary>
		private static double MeasureItems(List<WorkItem> a) => SelmeTix.SharedBinaryArrayTypeEnum.getOwnerThreadIDEra.SingleTypeInfoContextInArray(a);
		private static NumericUpDown GetNumeric8D(ThreadContextChangedgetAction a) => a.numeric8;
		private static double ClampC(double a, double b, double c) => GetGlobalVariablesGetDocuments(a, b, c);
		private static decimal DoubleToDecimalC(double a) => (decimal)a;
		private static void SetNumericValueB(NumericUpDown a, decimal b) => a.Value = b;
		/// <summary>
		/// Passes the settings to a static method of
		/// StaticIndexRangePartitionForIListProfileSingleProcess; applyCalls[10] holds it ahead of
		/// the preview clear and the closing steps.
		/// </summary>
		private static void SaveSettings(Settings a) => StaticIndexRangePartitionForIListProfileSingleProcess.PageDownSecurityUnmngdCodeAccess(a);
		private static Preview GetPreviewB(ThreadContextChangedgetAction a) => a.preview;
		private static void ClearPreviewB(Preview a) => a.setFileSerializedArg();
		/// <summary>
		/// On a form shown with ShowDialog, setting DialogResult to any value other than None hides
		/// it and makes ShowDialog return that value. The Close that follows in both applyCalls and
		/// dialogCalls closes the form as well.
		/// </summary>
		private static void SetDialogResultA(Form a, DialogResult b) => a.DialogResult = b;
		private static void CloseFormA(Form a) => a.Close();
		/// <summary>
		/// Fills applyCalls with the OK path. It gets settings, runs ApplySettingsB, reads two
		/// settings, measures the items and writes the bounded value into numeric8. Then it saves
		/// settings, clears the preview, sets DialogResult and closes the form.
		/// </summary>
		private static unsafe void InitApplyCalls()
		{
			applyCalls = new nint[15];
			applyCalls[0] = (nint)(delegate*<ThreadContextChangedgetAction, Settings>)(&GetSettingsK);
			applyCalls[1] = (nint)(delegate*<ThreadContextChangedgetAction, Settings, void>)(&ApplySettingsB);
			applyCalls[2] = (nint)(delegate*<Settings, bool>)(&ReadSetting42);
			applyCalls[3] = (nint)(delegate*<Settings, double>)(&ReadSetting43);
			applyCalls[4] = (nint)(delegate*<ThreadContextChangedgetAction, List<WorkItem>>)(&GetItemsG);
			applyCalls[5] = (nint)(delegate*<List<WorkItem>, double>)(&MeasureItems);
			applyCalls[6] = (nint)(delegate*<ThreadContextChangedgetAction, NumericUpDown>)(&GetNumeric8D);
			applyCalls[7] = (nint)(delegate*<double, double, double, double>)(&ClampC);
			applyCalls[8] = (nint)(delegate*<double, decimal>)(&DoubleToDecimalC);
			applyCalls[9] = (nint)(delegate*<NumericUpDown, decimal, void>)(&SetNumericValueB);
			applyCalls[10] = (nint)(delegate*<Settings, void>)(&SaveSettings);
			applyCalls[11] = (nint)(delegate*<ThreadContextChangedgetAction, Preview>)(&GetPreviewB);
			applyCalls[12] = (nint)(delegate*<Preview, void>)(&ClearPreviewB);
			applyCalls[13] = (nint)(delegate*<Form, DialogResult, void>)(&SetDialogResultA);
			applyCalls[14] = (nint)(delegate*<Form, void>)(&CloseFormA);
		}
		private static Preview GetPreviewC(ThreadContextChangedgetAction a) => a.preview;
		private static void DisposePreview(Preview a) => a.Dispose();
		/// <summary>
		/// Calls OnFormClosed on the form, which in Form raises FormClosed for subscribers;
		/// closedCalls stores it after DisposePreview.
		/// </summary>
		private static void RaiseFormClosed(ThreadContextChangedgetAction a, FormClosedEventArgs b) => a.OnFormClosed(b);
		/// <summary>
		/// Fills closedCalls with the close-time steps: get the preview, dispose it, then raise
		/// FormClosed through RaiseFormClosed.
		/// </summary>
		private static unsafe void InitClosedCalls()
		{
			closedCalls = new nint[3];
			closedCalls[0] = (nint)(delegate*<ThreadContextChangedgetAction, Preview>)(&GetPreviewC);
			closedCalls[1] = (nint)(delegate*<Preview, void>)(&DisposePreview);
			closedCalls[2] = (nint)(delegate*<ThreadContextChangedgetAction, FormClosedEventArgs, void>)(&RaiseFormClosed);
		}
		private static Timer GetTimerC(ThreadContextChangedgetAction a) => a.timer;
		private static void StopTimerB(Timer a) => a.Stop();
		private static void RefreshL(ThreadContextChangedgetAction a) => a.SetDynamicBaseGetUninitializedObject();
		/// <summary>
		/// Fills tickCalls with the Tick steps: get the timer, stop it, then RefreshL. Stopping
		/// inside Tick makes each Start fire at most once, so restartCalls gives a delayed single
		/// refresh.
		/// </summary>
		private static unsafe void InitTickCalls()
		{
			tickCalls = new nint[3];
			tickCalls[0] = (nint)(delegate*<ThreadContextChangedgetAction, Timer>)(&GetTimerC);
			tickCalls[1] = (nint)(delegate*<Timer, void>)(&StopTimerB);
			tickCalls[2] = (nint)(delegate*<ThreadContextChangedgetAction, void>)(&RefreshL);
		}
		private static void CheckChangesB(ThreadContextChangedgetAction a) => a.CheckDemandgetIgnoreCase();
		/// <summary>
		/// Each of changeCalls1 to 4 holds one CheckChanges copy; the controls' change handlers all
		/// reach CheckDemandgetIgnoreCase through one of them.
		/// </summary>
		private static unsafe void InitChangeCalls1()
		{
			changeCalls1 = new nint[1];
			changeCalls1[0] = (nint)(delegate*<ThreadContextChangedgetAction, void>)(&CheckChangesB);
		}
		private static void CheckChangesC(ThreadContextChangedgetAction a) => a.CheckDemandgetIgnoreCase();
		private static unsafe void InitChangeCalls2()
		{
			changeCalls2 = new nint[1];
			changeCalls2[0] = (nint)(delegate*<ThreadContextChangedgetAction, void>)(&CheckChangesC);
		}
		private static void CheckChangesD(ThreadContextChangedgetAction a) => a.CheckDemandgetIgnoreCase();
		private static unsafe void InitChangeCalls3()
		{
			changeCalls3 = new nint[1];
			changeCalls3[0] = (nint)(delegate*<ThreadContextChangedgetAction, void>)(&CheckChangesD);
		}
		private static bool GetUpdatingC(ThreadContextChangedgetAction a) => a.updating;
		private static NumericUpDown GetNumeric6D(ThreadContextChangedgetAction a) => a.numeric6;
		private static TrackBar GetTrackBarC(ThreadContextChangedgetAction a) => a.trackBar;
		private static int GetTrackBarValueA(TrackBar a) => a.Value;
		private static decimal IntToDecimal(int a) => (decimal)a;
		private static void SetNumericValueC(NumericUpDown a, decimal b) => a.Value = b;
		private static void CheckChangesE(ThreadContextChangedgetAction a) => a.CheckDemandgetIgnoreCase();
		/// <summary>
		/// Fills trackBarCalls with the slider-to-number steps: read updating, get numeric6 and the
		/// track bar, read Value, widen it exactly to decimal, set numeric6 and call CheckChangesE.
		/// For example 42 becomes 42m. numeric6 throws if 42 lies outside its Minimum..Maximum.
		/// </summary>
		private static unsafe void InitTrackBarCalls()
		{
			trackBarCalls = new nint[7];
			trackBarCalls[0] = (nint)(delegate*<ThreadContextChangedgetAction, bool>)(&GetUpdatingC);
			trackBarCalls[1] = (nint)(delegate*<ThreadContextChangedgetAction, NumericUpDown>)(&GetNumeric6D);
			trackBarCalls[2] = (nint)(delegate*<ThreadContextChangedgetAction, TrackBar>)(&GetTrackBarC);
			trackBarCalls[3] = (nint)(delegate*<TrackBar, int>)(&GetTrackBarValueA);
			trackBarCalls[4] = (nint)(delegate*<int, decimal>)(&IntToDecimal);
			trackBarCalls[5] = (nint)(delegate*<NumericUpDown, decimal, void>)(&SetNumericValueC);
			trackBarCalls[6] = (nint)(delegate*<ThreadContextChangedgetAction, void>)(&CheckChangesE);
		}
		private static bool GetUpdatingD(ThreadContextChangedgetAction a) => a.updating;
		private static TrackBar GetTrackBarD(ThreadContextChangedgetAction a) => a.trackBar;
		private static NumericUpDown GetNumeric6E(ThreadContextChangedgetAction a) => a.numeric6;
		private static decimal GetNumericValueB(NumericUpDown a) => a.Value;
		private static double DecimalToDoubleB(decimal a) => (double)a;
		private static double MinDouble(double a, double b) => Math.Min(a, b);
		private static double MaxDouble(double a, double b) => Math.Max(a, b);
		private static void SetTrackBarValueB(TrackBar a, int b) => a.Value = b;
		/// <summary>
		/// Fills numericToTrackCalls with the number-to-slider steps: read updating, get the track
		/// bar and numeric6's value as double, bound it with Math.Min and Math.Max, then set the
		/// track bar. For example, Min(Max(250.4, 0), 100) gives 100 for a 0..100 slider.
		/// </summary>
		private static unsafe void InitNumericToTrackCalls()
		{
			numericToTrackCalls = new nint[8];
			numericToTrackCalls[0] = (nint)(delegate*<ThreadContextChangedgetAction, bool>)(&GetUpdatingD);
			numericToTrackCalls[1] = (nint)(delegate*<ThreadContextChangedgetAction, TrackBar>)(&GetTrackBarD);
			numericToTrackCalls[2] = (nint)(delegate*<ThreadContextChangedgetAction, NumericUpDown>)(&GetNumeric6E);
			numericToTrackCalls[3] = (nint)(delegate*<NumericUpDown, decimal>)(&GetNumericValueB);
			numericToTrackCalls[4] = (nint)(delegate*<decimal, double>)(&DecimalToDoubleB);
			numericToTrackCalls[5] = (nint)(delegate*<double, double, double>)(&MinDouble);
			numericToTrackCalls[6] = (nint)(delegate*<double, double, double>)(&MaxDouble);
			numericToTrackCalls[7] = (nint)(delegate*<TrackBar, int, void>)(&SetTrackBarValueB);
		}
		private static void CheckChangesF(ThreadContextChangedgetAction a) => a.CheckDemandgetIgnoreCase();
		private static unsafe void InitChangeCalls4()
		{
			changeCalls4 = new nint[1];
			changeCalls4[0] = (nint)(delegate*<ThreadContextChangedgetAction, void>)(&CheckChangesF);
		}
		private static void RefreshM(ThreadContextChangedgetAction a) => a.SetDynamicBaseGetUninitializedObject();
		/// <summary>
		/// Fills changeCalls5 with RefreshM alone, a refresh without the CheckChanges step that
		/// changeCalls1 to 4 hold.
		/// </summary>
		private static unsafe void InitChangeCalls5()
		{
			changeCalls5 = new nint[1];
			changeCalls5[0] = (nint)(delegate*<ThreadContextChangedgetAction, void>)(&RefreshM);
		}
		private static void SetDialogResultB(Form a, DialogResult b) => a.DialogResult = b;
		private static void CloseFormB(Form a) => a.Close();
		/// <summary>
		/// Fills dialogCalls with the two closing steps: set DialogResult, then Close; applyCalls
		/// holds its own copies of the same pair.
		/// </summary>
		private static unsafe void InitDialogCalls()
		{
			dialogCalls = new nint[2];
			dialogCalls[0] = (nint)(delegate*<Form, DialogResult, void>)(&SetDialogResultB);
			dialogCalls[1] = (nint)(delegate*<Form, void>)(&CloseFormB);
		}
	}
}
