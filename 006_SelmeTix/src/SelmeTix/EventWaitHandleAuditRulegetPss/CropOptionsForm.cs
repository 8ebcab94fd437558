/*
 * Runs a Windows Forms dialog inside an AutoCAD add-in. The dialog edits a settings object and a
 * list of entries through ten numeric boxes, a track bar, six combo boxes, a text box, nine check
 * boxes, two labels and three buttons. Control property reads and writes, constructors and calls
 * into other classes are wrapped in one-line static methods. The static constructor stores the
 * addresses of those wrappers in static nint arrays, grouped by task: building controls, laying
 * out the form, loading settings into controls, reading them back, restarting the timer, syncing
 * the track bar with a numeric box, picking from the drawing, saving and closing. The instance
 * state these groups share is the settings object, the entry list, a processor object, a Windows
 * Forms timer and an updating flag.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;
using DisposableWrapper = Autodesk.AutoCAD.Runtime.DisposableWrapper;
using Handle = Autodesk.AutoCAD.DatabaseServices.Handle;
using ObjectId = Autodesk.AutoCAD.DatabaseServices.ObjectId;
using Point3d = Autodesk.AutoCAD.Geometry.Point3d;
using Vector3d = Autodesk.AutoCAD.Geometry.Vector3d;

namespace SelmeTix.EventWaitHandleAuditRulegetPss
{
    internal partial class CropOptionsForm : Form
    {
        //-- Fields
        public getDaylightDeltaFileIOPermissionAttribute.SetMethodSourceRangeTextElementEnumerator ByteArrayMTAThreadAttribute;
        /// <summary>
        /// Public list of entries shared with whoever opens the form. GetEntries1 through
        /// GetEntries7 all return this same reference, so changes made through any of them are seen
        /// by all. List&lt;T&gt; indexing throws ArgumentOutOfRangeException outside 0..Count-1,
        /// which is why each table that fetches an item also carries a Count wrapper. If the field
        /// is null, the Count and indexer wrappers throw NullReferenceException.
        /// </summary>
        public List<getDaylightDeltaFileIOPermissionAttribute.RestoreLockGetArrayMethodToken> WINFILEATTRIBUTEDATANoAccess;
        /// <summary>
        /// Public result object. BuildResult produces a value of this type from the entry list, the
        /// settings, two optional points and two optional vectors. ReadResultString,
        /// ReadResultBool, ReadResultDouble, ReadResultList and ReadResultSummary each read one
        /// member of such a value.
        /// </summary>
        public UnmanagedBitDomainMask.GetTempFileNameWorldAuthority ArrayEnumeratorManagedActivationFactory;
        /// <summary>
        /// Point picker supplied from outside the form. GetPointPicker1 fetches it and
        /// RunPointPicker1 hands it to the instance helper setAllExp&lt;Point3d?&gt;. The returned
        /// nullable point has to be tested with HasPoint1 before GetPoint1 reads it, because
        /// Nullable&lt;T&gt;.Value throws InvalidOperationException when the value is empty.
        /// </summary>
        public Func<Point3d?> IDispatchCCCDECL;
        /// <summary>
        /// Picker that returns a list of points. GetPointsPicker fetches it and RunPointsPicker
        /// runs it through setAllExp&lt;List&lt;Point3d&gt;&gt;. The calls14 table lists
        /// FormatPoints right after these two wrappers and the settings getter.
        /// </summary>
        public Func<List<Point3d>> SerializationBinderInspectable;
        /// <summary>
        /// Picker for a single entity. RunEntityPicker runs it through setAllExp&lt;ObjectId?&gt;.
        /// HasObjectId must be true before GetObjectId reads the value, and GetHandle1 and
        /// HandleToString1 then turn the id into a string.
        /// </summary>
        public Func<ObjectId?> CharSizeSite;
        /// <summary>
        /// Second point picker with the same nullable contract as the first. It is reached through
        /// GetPointPicker2 and RunPointPicker2, and its result is unpacked by HasPoint2, GetPoint2
        /// and GetX2, GetY2 and GetZ2.
        /// </summary>
        public Func<Point3d?> CMSUSAGEPATTERNHashDefinition;
        /// <summary>
        /// Picker for several entities at once. GetEntitiesPicker1 and GetEntitiesPicker2 both
        /// return this delegate, and RunEntitiesPicker1 and RunEntitiesPicker2 run it through
        /// setAllExp&lt;ObjectId[]&gt;.
        /// </summary>
        public Func<ObjectId[]> ArgumentInvalidRegistryKeyPermissionCheckGenericInst;
        /// <summary>
        /// Processor owned by the form. The first entry of calls1 is NewProcessor, which creates
        /// it. CallProcessor1 and CallProcessor2 invoke its GetOwnersetAccess method, RunProcessor
        /// passes it the active document, the entries, the settings and a result, and calls26 pairs
        /// GetProcessor3 with DisposeProcessor. After DisposeProcessor has run, the field should
        /// not be used again.
        /// </summary>
        private UnmanagedBitDomainMask.scalegetLoadedAssembly processor;
        /// <summary>
        /// System.Windows.Forms.Timer, so Tick is raised on the UI thread and handlers can touch
        /// controls directly. calls1 creates it, sets Interval in milliseconds and subscribes Tick.
        /// calls11 stops it and starts it again, and calls27 stops it before running handler C.
        /// </summary>
        private Timer timer;
        /// <summary>
        /// Flag read by GetUpdating1 through GetUpdating4 and checked first in calls11, calls31 and
        /// calls32. Setting NumericUpDown.Value or TrackBar.Value from code raises ValueChanged
        /// just as a user edit does. Reading this flag first lets those handlers tell programmatic
        /// changes apart from user changes and so avoid feedback loops between the paired controls.
        /// </summary>
        private bool updating;
        /// <summary>
        /// Ten numeric boxes. Each is created through CreateNumericUpDown in calls8, filled from
        /// the settings in calls9 and read back in calls10. numericUpDown6 is also kept in step
        /// with trackBar1 by calls31 and calls32.
        /// </summary>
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
        /// <summary>
        /// Track bar paired with numericUpDown6. calls31 copies its integer Value into the numeric
        /// box, and calls32 copies the numeric value back after bounding it with MinDouble and
        /// MaxDouble, because TrackBar.Value throws ArgumentOutOfRangeException outside
        /// Minimum..Maximum.
        /// </summary>
        private TrackBar trackBar1;
        /// <summary>
        /// Six combo boxes. comboBox4 is filled from the TraceOperationEndGetNextArg array and
        /// comboBox5 from the IsEquivalentToforkJoinContextID array. calls9 and calls10 read these
        /// same arrays back when they map stored values to and from positions. comboBox3's
        /// SelectedIndex chooses an item of the entry list.
        /// </summary>
        private ComboBox comboBox1;
        private ComboBox comboBox2;
        private ComboBox comboBox3;
        private ComboBox comboBox4;
        private ComboBox comboBox5;
        private ComboBox comboBox6;
        /// <summary>
        /// Single text box. In calls8 it gets AddTextChanged; in calls9 it is filled from
        /// ReadString1, and in calls10 it is read back with GetText.
        /// </summary>
        private TextBox textBox1;
        /// <summary>
        /// Nine check boxes. Each is filled from one boolean setting in calls9 and read back in
        /// calls10. calls10 ends with GetChecked2 and SetEnabled, so one box's checked state can
        /// switch another control on or off.
        /// </summary>
        private CheckBox checkBox1;
        private CheckBox checkBox2;
        private CheckBox checkBox3;
        private CheckBox checkBox4;
        private CheckBox checkBox5;
        private CheckBox checkBox6;
        private CheckBox checkBox7;
        private CheckBox checkBox8;
        private CheckBox checkBox9;
        /// <summary>
        /// label1 is the status line whose Text is rewritten by calls20, calls21 and calls23.
        /// label2 is created through CreateLabel1 in calls8 and read by GetLabel2_2.
        /// </summary>
        private Label label1;
        private Label label2;
        /// <summary>
        /// Three buttons created through CreateButton1 and CreateButton2. calls8 then fetches them
        /// for SetAcceptButton and SetCancelButton, so Enter and Escape click two of them.
        /// </summary>
        private Button button1;
        private Button button2;
        private Button button3;
        /// <summary>
        /// Each calls array holds function pointers stored as native integers. An entry can only be
        /// invoked after it is cast back to exactly the delegate* type it was stored from; any
        /// other signature is undefined behaviour. Entries are found by position, so inserting or
        /// reordering entries changes which wrapper a given index reaches.
        /// </summary>
        private static nint[] calls1;
        private static nint[] calls2;
        private static nint[] calls3;
        private static nint[] calls4;
        private static nint[] calls5;
        private static nint[] calls6;
        private static nint[] calls7;
        private static nint[] calls8;
        private static nint[] calls9;
        private static nint[] calls10;
        private static nint[] calls11;
        /// <summary>
        /// Static nullable fields start as null, and static fields such as this one are shared by
        /// every instance of the form and outlive any single dialog.
        /// </summary>
        private static Point3d? cachedPoint1;
        /// <summary>
        /// Static optional vector, null until assigned and shared across all instances, like the
        /// cached points beside it.
        /// </summary>
        private static Nullable<Vector3d> cachedVector;
        private static nint[] calls12;
        private static Point3d? cachedPoint2;
        private static Point3d point1;
        private static nint[] calls13;
        private static nint[] calls14;
        /// <summary>
        /// Static optional object id with the same lifetime as the cached points. objectId1 and
        /// handle1 below are plain structs and start at their default values.
        /// </summary>
        private static ObjectId? cachedObjectId;
        private static ObjectId objectId1;
        /// <summary>
        /// Static handles. Each starts as the default Handle value and is shared by all form
        /// instances.
        /// </summary>
        private static Handle handle1;
        private static nint[] calls15;
        private static Point3d? cachedPoint3;
        private static Point3d point2;
        private static nint[] calls16;
        private static nint[] calls17;
        private static nint[] calls18;
        private static Handle handle2;
        private static nint[] calls19;
        private static nint[] calls20;
        private static nint[] calls21;
        private static Handle handle3;
        private static nint[] calls22;
        private static nint[] calls23;
        private static nint[] calls24;
        private static nint[] calls25;
        private static nint[] calls26;
        private static nint[] calls27;
        private static nint[] calls28;
        private static nint[] calls29;
        private static nint[] calls30;
        private static nint[] calls31;
        private static nint[] calls32;
        private static nint[] calls33;
        private static nint[] calls34;
        private static nint[] calls35;

        //-- Methods
        private static void SetTop1(Control a, int b) => a.Top = b;

        /// <summary>
        /// Fills the table that restarts the timer. GetUpdating2 comes first so the updating flag
        /// can be tested before anything else. StopTimer1 then StartTimer resets a Windows Forms
        /// timer's countdown, so a burst of changes leads to a single Tick one Interval after the
        /// last change.
        /// </summary>
        private static unsafe void InitCalls11()
        {
            // Four entries: updating flag, timer getter, stop, start. Stop must come before Start
            // for the countdown to begin again from zero.
            calls11 = new nint[4] {
                (nint)(delegate*<CropOptionsForm, bool>)&GetUpdating2,
                (nint)(delegate*<CropOptionsForm, Timer>)&GetTimer2,
                (nint)(delegate*<Timer, void>)&StopTimer1,
                (nint)(delegate*<Timer, void>)&StartTimer,
            };
        }

        /// <summary>
        /// One of several identical Text setters (SetText1 to SetText13). They differ only in name,
        /// and each table points to its own copy.
        /// </summary>
        private static void SetText1(Control a, string b) => a.Text = b;

        private static Button GetButton3(CropOptionsForm a) => a.button3;

        /// <summary>
        /// Forwards to the instance helper getConstructorStartDTDSubset with a text and three
        /// integers; CreateLabel2 forwards to the same helper. calls8 holds both.
        /// </summary>
        private static Label CreateLabel1(CropOptionsForm a, string b, int c, int d, int e) => a.getConstructorStartDTDSubset(b, c, d, e);

        /// <summary>
        /// ClientSize excludes the border and title bar, so the window ends up larger than the size
        /// given. NewSize returns Size boxed as object, and it must be unboxed to Size before being
        /// passed here.
        /// </summary>
        private static void SetClientSize(Form a, Size b) => a.ClientSize = b;

        private static CheckBox GetCheckBox4_1(CropOptionsForm a) => a.checkBox4;

        private static ComboBox GetComboBox6_1(CropOptionsForm a) => a.comboBox6;

        private static CheckBox GetCheckBox3_1(CropOptionsForm a) => a.checkBox3;

        private static Button NewButton() => new Button();

        /// <summary>
        /// Sets how the combo box accepts input. calls4 sets the style before adding items and
        /// choosing SelectedIndex.
        /// </summary>
        private static void SetDropDownStyle(ComboBox a, ComboBoxStyle b) => a.DropDownStyle = b;

        private static void SetEnabled(Control a, bool b) => a.Enabled = b;

        private static NumericUpDown GetNumericUpDown3_1(CropOptionsForm a) => a.numericUpDown3;

        /// <summary>
        /// Reads a double from the settings. In calls9 it is listed right after
        /// GetNumericUpDown5_3, next to the numeric box it fills.
        /// </summary>
        private static double ReadDouble1(getDaylightDeltaFileIOPermissionAttribute.SetMethodSourceRangeTextElementEnumerator a) => a.AreAuditRulesCanonicalgetIsWriterLockHeld;

        private static NumericUpDown GetNumericUpDown10_1(CropOptionsForm a) => a.numericUpDown10;

        private static void SetTop2(Control a, int b) => a.Top = b;

        private static NumericUpDown GetNumericUpDown8_1(CropOptionsForm a) => a.numericUpDown8;

        /// <summary>
        /// Reads an integer from the settings. calls9 lists it after GetNumericUpDown7_1, so
        /// numericUpDown7 is filled from an int rather than a double.
        /// </summary>
        private static int ReadInt1(getDaylightDeltaFileIOPermissionAttribute.SetMethodSourceRangeTextElementEnumerator a) => a.getResourceTypeIdIntISecurableChannel;

        private static void SetLeft1(Control a, int b) => a.Left = b;

        private static void SetHeight1(Control a, int b) => a.Height = b;

        private static void AddControl1(Control.ControlCollection a, Control b) => a.Add(b);

        private static CheckBox GetCheckBox5_1(CropOptionsForm a) => a.checkBox5;

        private static ComboBox GetComboBox4_1(CropOptionsForm a) => a.comboBox4;

        /// <summary>
        /// Returns Size boxed as object. Unboxing needs the exact type Size; casting to any other
        /// type throws InvalidCastException.
        /// </summary>
        private static object NewSize(int a, int b) => new Size(a, b);

        /// <summary>
        /// TrackBar.ValueChanged is raised for user drags and for Value set in code alike, which is
        /// why the handlers reached through calls31 and calls32 check the updating flag first.
        /// </summary>
        private static void AddTrackBarValueChanged(TrackBar a, EventHandler b) => a.ValueChanged += b;

        private static ComboBox GetComboBox5_1(CropOptionsForm a) => a.comboBox5;

        private static Label CreateLabel2(CropOptionsForm a, string b, int c, int d, int e) => a.getConstructorStartDTDSubset(b, c, d, e);

        /// <summary>
        /// Sets the horizontal alignment of the value text. It is the second-to-last step of
        /// calls3, after the range and format have been set.
        /// </summary>
        private static void SetTextAlign(UpDownBase a, HorizontalAlignment b) => a.TextAlign = b;

        /// <summary>
        /// Fills the table that reads control values back out of the form. The order follows the
        /// controls: numeric boxes 1 to 6, combo boxes 1, 2 and 4, check box 1, numeric box 7, the
        /// text box, check box 2, numeric box 8, combo box 5, numeric boxes 9 and 10, check boxes 3
        /// to 9, then the entry selected in comboBox3 and an enabled toggle.
        /// </summary>
        private static unsafe void InitCalls10()
        {
            calls10 = new nint[41] {
                (nint)(delegate*<CropOptionsForm, NumericUpDown>)&GetNumericUpDown1_1,
                (nint)(delegate*<NumericUpDown, decimal>)&GetValue1,
                (nint)(delegate*<decimal, double>)&ToDouble1,
                (nint)(delegate*<CropOptionsForm, NumericUpDown>)&GetNumericUpDown2_2,
                (nint)(delegate*<CropOptionsForm, NumericUpDown>)&GetNumericUpDown3_2,
                (nint)(delegate*<CropOptionsForm, NumericUpDown>)&GetNumericUpDown4_1,
                (nint)(delegate*<decimal, int>)&ToInt,
                (nint)(delegate*<CropOptionsForm, NumericUpDown>)&GetNumericUpDown5_1,
                (nint)(delegate*<CropOptionsForm, NumericUpDown>)&GetNumericUpDown6_3,
                (nint)(delegate*<CropOptionsForm, ComboBox>)&GetComboBox1_2,
                (nint)(delegate*<ListControl, int>)&GetSelectedIndex2,
                (nint)(delegate*<CropOptionsForm, ComboBox>)&GetComboBox2_2,
                (nint)(delegate*<CropOptionsForm, ComboBox>)&GetComboBox4_2,
                (nint)(delegate*<CropOptionsForm, CheckBox>)&GetCheckBox1_2,
                (nint)(delegate*<CheckBox, bool>)&GetChecked1,
                (nint)(delegate*<CropOptionsForm, NumericUpDown>)&GetNumericUpDown7_2,
                (nint)(delegate*<CropOptionsForm, TextBox>)&GetTextBox1_1,
                (nint)(delegate*<Control, string>)&GetText,
                (nint)(delegate*<CropOptionsForm, CheckBox>)&GetCheckBox2_2,
                (nint)(delegate*<CropOptionsForm, NumericUpDown>)&GetNumericUpDown8_3,
                (nint)(delegate*<CropOptionsForm, ComboBox>)&GetComboBox5_1,
                (nint)(delegate*<ComboBox, object>)&GetSelectedItem,
                (nint)(delegate*<object, string>)&ObjectToString,
                (nint)(delegate*<string, string>)&TranslateName,
                (nint)(delegate*<CropOptionsForm, NumericUpDown>)&GetNumericUpDown9_1,
                (nint)(delegate*<CropOptionsForm, NumericUpDown>)&GetNumericUpDown10_3,
                (nint)(delegate*<CropOptionsForm, CheckBox>)&GetCheckBox3_1,
                (nint)(delegate*<CropOptionsForm, CheckBox>)&GetCheckBox4_3,
                (nint)(delegate*<CropOptionsForm, ComboBox>)&GetComboBox6_2,
                (nint)(delegate*<CropOptionsForm, CheckBox>)&GetCheckBox5_2,
                (nint)(delegate*<CropOptionsForm, CheckBox>)&GetCheckBox6_3,
                (nint)(delegate*<CropOptionsForm, CheckBox>)&GetCheckBox7_3,
                (nint)(delegate*<CropOptionsForm, CheckBox>)&GetCheckBox8_2,
                (nint)(delegate*<CropOptionsForm, CheckBox>)&GetCheckBox9_1,
                (nint)(delegate*<CropOptionsForm, List<getDaylightDeltaFileIOPermissionAttribute.RestoreLockGetArrayMethodToken>>)&GetEntries2,
                (nint)(delegate*<List<getDaylightDeltaFileIOPermissionAttribute.RestoreLockGetArrayMethodToken>, int, getDaylightDeltaFileIOPermissionAttribute.RestoreLockGetArrayMethodToken>)&GetItem1,
                (nint)(delegate*<CropOptionsForm, ComboBox>)&GetComboBox3_1,
                (nint)(delegate*<ListControl, int>)&GetSelectedIndex1,
                (nint)(delegate*<List<getDaylightDeltaFileIOPermissionAttribute.RestoreLockGetArrayMethodToken>, int>)&GetCount2,
                (nint)(delegate*<CheckBox, bool>)&GetChecked2,
                (nint)(delegate*<Control, bool, void>)&SetEnabled,
            };
        }

        /// <summary>
        /// Fills the table that loads the settings object into the controls, the reverse of
        /// calls10. Most steps are a control getter, then a settings reader, then a setter.
        /// numericUpDown1 and trackBar1 also pass through Compute2 and Compute1, and comboBox4 and
        /// comboBox5 need extra steps to turn a stored value into a valid position.
        /// </summary>
        private static unsafe void InitCalls9()
        {
            // The setters here raise ValueChanged, SelectedIndexChanged and CheckedChanged as they
            // load values. NumericUpDown.Value throws ArgumentOutOfRangeException outside
            // Minimum..Maximum. ToDecimal2 throws OverflowException for NaN, infinity or
            // magnitudes beyond decimal range. The table ends with CallHandlerB1 and then
            // CallHandlerA1.
            calls9 = new nint[69] {
                (nint)(delegate*<CropOptionsForm, NumericUpDown>)&GetNumericUpDown1_3,
                (nint)(delegate*<CropOptionsForm, getDaylightDeltaFileIOPermissionAttribute.SetMethodSourceRangeTextElementEnumerator>)&GetSettings1,
                (nint)(delegate*<getDaylightDeltaFileIOPermissionAttribute.SetMethodSourceRangeTextElementEnumerator, double>)&ReadDouble4,
                (nint)(delegate*<double, double, double, double>)&Compute2,
                (nint)(delegate*<double, decimal>)&ToDecimal2,
                (nint)(delegate*<NumericUpDown, decimal, void>)&SetValue1,
                (nint)(delegate*<CropOptionsForm, NumericUpDown>)&GetNumericUpDown2_3,
                (nint)(delegate*<getDaylightDeltaFileIOPermissionAttribute.SetMethodSourceRangeTextElementEnumerator, double>)&ReadDouble10,
                (nint)(delegate*<CropOptionsForm, NumericUpDown>)&GetNumericUpDown3_3,
                (nint)(delegate*<getDaylightDeltaFileIOPermissionAttribute.SetMethodSourceRangeTextElementEnumerator, double>)&ReadDouble12,
                (nint)(delegate*<CropOptionsForm, NumericUpDown>)&GetNumericUpDown4_3,
                (nint)(delegate*<getDaylightDeltaFileIOPermissionAttribute.SetMethodSourceRangeTextElementEnumerator, int>)&ReadInt2,
                (nint)(delegate*<CropOptionsForm, NumericUpDown>)&GetNumericUpDown5_3,
                (nint)(delegate*<getDaylightDeltaFileIOPermissionAttribute.SetMethodSourceRangeTextElementEnumerator, double>)&ReadDouble1,
                (nint)(delegate*<CropOptionsForm, NumericUpDown>)&GetNumericUpDown6_2,
                (nint)(delegate*<getDaylightDeltaFileIOPermissionAttribute.SetMethodSourceRangeTextElementEnumerator, double>)&ReadDouble5,
                (nint)(delegate*<CropOptionsForm, TrackBar>)&GetTrackBar1_1,
                (nint)(delegate*<double, double, double, double>)&Compute1,
                (nint)(delegate*<TrackBar, int, void>)&SetTrackBarValue1,
                (nint)(delegate*<CropOptionsForm, ComboBox>)&GetComboBox1_3,
                (nint)(delegate*<getDaylightDeltaFileIOPermissionAttribute.SetMethodSourceRangeTextElementEnumerator, bool>)&ReadBool11,
                (nint)(delegate*<ListControl, int, void>)&SetSelectedIndex2,
                (nint)(delegate*<CropOptionsForm, ComboBox>)&GetComboBox2_3,
                (nint)(delegate*<getDaylightDeltaFileIOPermissionAttribute.SetMethodSourceRangeTextElementEnumerator, bool>)&ReadBool5,
                (nint)(delegate*<CropOptionsForm, ComboBox>)&GetComboBox3_2,
                (nint)(delegate*<CropOptionsForm, ComboBox>)&GetComboBox4_3,
                (nint)(delegate*<string[]>)&GetOptions2,
                (nint)(delegate*<getDaylightDeltaFileIOPermissionAttribute.SetMethodSourceRangeTextElementEnumerator, int>)&ReadInt4,
                (nint)(delegate*<int, int, int>)&MinInt,
                (nint)(delegate*<int, int, int>)&MaxInt,
                (nint)(delegate*<CropOptionsForm, NumericUpDown>)&GetNumericUpDown7_1,
                (nint)(delegate*<getDaylightDeltaFileIOPermissionAttribute.SetMethodSourceRangeTextElementEnumerator, int>)&ReadInt1,
                (nint)(delegate*<CropOptionsForm, TextBox>)&GetTextBox1_3,
                (nint)(delegate*<getDaylightDeltaFileIOPermissionAttribute.SetMethodSourceRangeTextElementEnumerator, string>)&ReadString1,
                (nint)(delegate*<Control, string, void>)&SetText3,
                (nint)(delegate*<CropOptionsForm, CheckBox>)&GetCheckBox1_1,
                (nint)(delegate*<getDaylightDeltaFileIOPermissionAttribute.SetMethodSourceRangeTextElementEnumerator, bool>)&ReadBool2,
                (nint)(delegate*<CheckBox, bool, void>)&SetChecked,
                (nint)(delegate*<CropOptionsForm, CheckBox>)&GetCheckBox2_3,
                (nint)(delegate*<getDaylightDeltaFileIOPermissionAttribute.SetMethodSourceRangeTextElementEnumerator, bool>)&ReadBool4,
                (nint)(delegate*<CropOptionsForm, NumericUpDown>)&GetNumericUpDown8_1,
                (nint)(delegate*<getDaylightDeltaFileIOPermissionAttribute.SetMethodSourceRangeTextElementEnumerator, double>)&ReadDouble2,
                (nint)(delegate*<getDaylightDeltaFileIOPermissionAttribute.SetMethodSourceRangeTextElementEnumerator, string>)&ReadString2,
                (nint)(delegate*<string, int>)&GetLength,
                (nint)(delegate*<string[]>)&GetOptions3,
                (nint)(delegate*<string, string, bool>)&StringEquals,
                (nint)(delegate*<CropOptionsForm, ComboBox>)&GetComboBox5_3,
                (nint)(delegate*<CropOptionsForm, NumericUpDown>)&GetNumericUpDown9_2,
                (nint)(delegate*<getDaylightDeltaFileIOPermissionAttribute.SetMethodSourceRangeTextElementEnumerator, double>)&ReadDouble14,
                (nint)(delegate*<CropOptionsForm, NumericUpDown>)&GetNumericUpDown10_2,
                (nint)(delegate*<getDaylightDeltaFileIOPermissionAttribute.SetMethodSourceRangeTextElementEnumerator, double>)&ReadDouble3,
                (nint)(delegate*<CropOptionsForm, CheckBox>)&GetCheckBox3_3,
                (nint)(delegate*<getDaylightDeltaFileIOPermissionAttribute.SetMethodSourceRangeTextElementEnumerator, bool>)&ReadBool9,
                (nint)(delegate*<CropOptionsForm, CheckBox>)&GetCheckBox4_2,
                (nint)(delegate*<getDaylightDeltaFileIOPermissionAttribute.SetMethodSourceRangeTextElementEnumerator, bool>)&ReadBool12,
                (nint)(delegate*<CropOptionsForm, ComboBox>)&GetComboBox6_3,
                (nint)(delegate*<getDaylightDeltaFileIOPermissionAttribute.SetMethodSourceRangeTextElementEnumerator, int>)&ReadInt6,
                (nint)(delegate*<CropOptionsForm, CheckBox>)&GetCheckBox5_1,
                (nint)(delegate*<getDaylightDeltaFileIOPermissionAttribute.SetMethodSourceRangeTextElementEnumerator, bool>)&ReadBool1,
                (nint)(delegate*<CropOptionsForm, CheckBox>)&GetCheckBox6_1,
                (nint)(delegate*<getDaylightDeltaFileIOPermissionAttribute.SetMethodSourceRangeTextElementEnumerator, bool>)&ReadBool7,
                (nint)(delegate*<CropOptionsForm, CheckBox>)&GetCheckBox7_2,
                (nint)(delegate*<getDaylightDeltaFileIOPermissionAttribute.SetMethodSourceRangeTextElementEnumerator, bool>)&ReadBool10,
                (nint)(delegate*<CropOptionsForm, CheckBox>)&GetCheckBox8_3,
                (nint)(delegate*<getDaylightDeltaFileIOPermissionAttribute.SetMethodSourceRangeTextElementEnumerator, bool>)&ReadBool13,
                (nint)(delegate*<CropOptionsForm, CheckBox>)&GetCheckBox9_3,
                (nint)(delegate*<getDaylightDeltaFileIOPermissionAttribute.SetMethodSourceRangeTextElementEnumerator, bool>)&ReadBool6,
                (nint)(delegate*<CropOptionsForm, void>)&CallHandlerB1,
                (nint)(delegate*<CropOptionsForm, void>)&CallHandlerA1
            };
        }

        /// <summary>
        /// Returns comboBox3. Its SelectedIndex chooses an item of the entry list, and
        /// GetSelectedIndex1 reads that index in calls10.
        /// </summary>
        private static ComboBox GetComboBox3_1(CropOptionsForm a) => a.comboBox3;

        /// <summary>
        /// Boolean setting listed beside checkBox5 in calls9.
        /// </summary>
        private static bool ReadBool1(getDaylightDeltaFileIOPermissionAttribute.SetMethodSourceRangeTextElementEnumerator a) => a.OffsetLowIMPNOFLOW;

        /// <summary>
        /// Double setting listed in calls9 beside numericUpDown8. ReadDouble18 in calls25 reads the
        /// same member.
        /// </summary>
        private static double ReadDouble2(getDaylightDeltaFileIOPermissionAttribute.SetMethodSourceRangeTextElementEnumerator a) => a.INVOCATIONFLAGSNOCTORINVOKEHashtableEnumerator;

        private static void SetText2(Control a, string b) => a.Text = b;

        /// <summary>
        /// Builds a font whose size is in points, the default unit of this Font constructor. calls8
        /// applies it to the form with SetFont.
        /// </summary>
        private static Font NewFont(string a, float b) => new Font(a, b);

        /// <summary>
        /// Setting Checked raises CheckedChanged only when the value actually changes. Loading a
        /// box with the value it already shows raises no event.
        /// </summary>
        private static void SetChecked(CheckBox a, bool b) => a.Checked = b;

        /// <summary>
        /// Returns the child collection of a container. calls8 uses GetControls1 and GetControls2
        /// to add controls to the form and to group boxes.
        /// </summary>
        private static Control.ControlCollection GetControls1(Control a) => a.Controls;

        private static void SetLeft2(Control a, int b) => a.Left = b;

        /// <summary>
        /// CallHandlerA1 to CallHandlerA6 all call the same instance method,
        /// stackMissingSatelliteAssemblyException. calls28, calls29, calls30 and calls33 each hold
        /// just one of them.
        /// </summary>
        private static void CallHandlerA1(CropOptionsForm a) => a.stackMissingSatelliteAssemblyException();

        private static string GetText(Control a) => a.Text;

        private static CheckBox GetCheckBox1_1(CropOptionsForm a) => a.checkBox1;

        private static Label GetLabel1_1(CropOptionsForm a) => a.label1;

        /// <summary>
        /// Passes a string to the static helper getClaimsdCalendar on
        /// StindIICustomPropertyProviderProxy. In calls10 it follows GetSelectedItem and
        /// ObjectToString for comboBox5.
        /// </summary>
        private static string TranslateName(string a) => UnmanagedBitDomainMask.StindIICustomPropertyProviderProxy.getClaimsdCalendar(a);

        private static CheckBox GetCheckBox7_1(CropOptionsForm a) => a.checkBox7;

        /// <summary>
        /// Forwards to the instance helper getPersistKeyInCspIsGenericType with text, three
        /// integers, a colour and a click handler. CreateButton2 forwards to the same helper.
        /// </summary>
        private static Button CreateButton1(CropOptionsForm a, string b, int c, int d, int e, Color f, EventHandler g) => a.getPersistKeyInCspIsGenericType(b, c, d, e, f, g);

        private static Button GetButton1(CropOptionsForm a) => a.button1;

        private static CheckBox GetCheckBox5_2(CropOptionsForm a) => a.checkBox5;

        private static void SetWidth1(Control a, int b) => a.Width = b;

        private static void SetWidth2(Control a, int b) => a.Width = b;

        /// <summary>
        /// Fills the table for building one check box. It creates the box, sets its text and
        /// bounds, and subscribes CheckedChanged last, so setting up the box raises no event to the
        /// handler.
        /// </summary>
        private static unsafe void InitCalls5()
        {
            calls5 = new nint[7] {
                (nint)(delegate*<CheckBox>)&NewCheckBox,
                (nint)(delegate*<Control, string, void>)&SetText5,
                (nint)(delegate*<Control, int, void>)&SetLeft4,
                (nint)(delegate*<Control, int, void>)&SetTop4,
                (nint)(delegate*<Control, int, void>)&SetWidth4,
                (nint)(delegate*<Control, int, void>)&SetHeight2,
                (nint)(delegate*<CheckBox, EventHandler, void>)&AddCheckedChanged,
            };
        }

        /// <summary>
        /// Sets the step used by the arrows. It is converted to decimal through ToDecimal1 in
        /// calls3.
        /// </summary>
        private static void SetIncrement(NumericUpDown a, decimal b) => a.Increment = b;

        private static TextBox GetTextBox1_1(CropOptionsForm a) => a.textBox1;

        private static bool GetUpdating1(CropOptionsForm a) => a.updating;

        /// <summary>
        /// An explicit double to decimal conversion throws OverflowException for NaN, infinity or
        /// values beyond about ±7.9e28. In calls3 this converts the minimum, maximum and increment
        /// passed to CreateNumericUpDown.
        /// </summary>
        private static decimal ToDecimal1(double a) => (decimal)a;

        private static CheckBox GetCheckBox7_2(CropOptionsForm a) => a.checkBox7;

        /// <summary>
        /// Double setting listed in calls9 beside numericUpDown10.
        /// </summary>
        private static double ReadDouble3(getDaylightDeltaFileIOPermissionAttribute.SetMethodSourceRangeTextElementEnumerator a) => a.getUnicodeEncodedgetLongTimePattern;

        private static CheckBox GetCheckBox3_2(CropOptionsForm a) => a.checkBox3;

        /// <summary>
        /// Forwards to the instance helper GetNextTextElementSizedArray. The argument types (three
        /// ints, two doubles, an int, a double) match the order of the steps in calls3: left, top
        /// and width, then minimum and maximum, then decimal places, then increment.
        /// </summary>
        private static NumericUpDown CreateNumericUpDown(CropOptionsForm a, int b, int c, int d, double e, double f, int g, double h) => a.GetNextTextElementSizedArray(b, c, d, e, f, g, h);

        private static Timer GetTimer1(CropOptionsForm a) => a.timer;

        private static void SetLeft3(Control a, int b) => a.Left = b;

        private static void AddControl2(Control.ControlCollection a, Control b) => a.Add(b);

        /// <summary>
        /// Joins two strings. A null operand counts as empty in C# string concatenation, so it
        /// never throws.
        /// </summary>
        private static string Concat2(string a, string b) => a + b;

        private static void SetLeft4(Control a, int b) => a.Left = b;

        /// <summary>
        /// Returns the processor field. GetProcessor2 and GetProcessor3 do the same and are used by
        /// calls25 and calls26.
        /// </summary>
        private static UnmanagedBitDomainMask.scalegetLoadedAssembly GetProcessor1(CropOptionsForm a) => a.processor;

        private static void SetBackColor1(Control a, Color b) => a.BackColor = b;

        /// <summary>
        /// Fills the table for building a group box: create, set the caption, then Left, Top, Width
        /// and Height.
        /// </summary>
        private static unsafe void InitCalls7()
        {
            calls7 = new nint[6] {
                (nint)(delegate*<GroupBox>)&NewGroupBox,
                (nint)(delegate*<Control, string, void>)&SetText1,
                (nint)(delegate*<Control, int, void>)&SetLeft8,
                (nint)(delegate*<Control, int, void>)&SetTop5,
                (nint)(delegate*<Control, int, void>)&SetWidth3,
                (nint)(delegate*<Control, int, void>)&SetHeight6,
            };
        }

        private static Color GetWhite() => Color.White;

        /// <summary>
        /// Sets how many track bar units lie between tick marks. It only affects drawing, not the
        /// values the bar can take.
        /// </summary>
        private static void SetTickFrequency(TrackBar a, int b) => a.TickFrequency = b;

        /// <summary>
        /// Forwards to the instance helper KeysOrderedAcrossPartitionsAccessControlModification
        /// with a caption and three integers; calls8 uses it for each check box.
        /// </summary>
        private static CheckBox CreateCheckBox(CropOptionsForm a, string b, int c, int d, int e) => a.KeysOrderedAcrossPartitionsAccessControlModification(b, c, d, e);

        private static void AddControl3(Control.ControlCollection a, Control b) => a.Add(b);

        /// <summary>
        /// Counts the list read from a result by ReadResultList. An empty list gives 0.
        /// </summary>
        private static int GetCount1(List<getDaylightDeltaFileIOPermissionAttribute.getSynchronizationContextNoFlowIsFromThisAppDomain> a) => a.Count;

        /// <summary>
        /// Starts a new running Stopwatch. StopStopwatch freezes it, after which
        /// GetElapsedMilliseconds returns the whole milliseconds measured.
        /// </summary>
        private static Stopwatch StartStopwatch() => Stopwatch.StartNew();

        private static void SetForeColor1(Control a, Color b) => a.ForeColor = b;

        /// <summary>
        /// Returns a Point3d boxed as object, so the caller must unbox it to exactly Point3d.
        /// </summary>
        private static object NewPoint(double a, double b, double c) => new Point3d(a, b, c);

        private static void SetTrackBarMaximum(TrackBar a, int b) => a.Maximum = b;

        private static void AddCheckedChanged(CheckBox a, EventHandler b) => a.CheckedChanged += b;

        private static void SetText3(Control a, string b) => a.Text = b;

        private static NumericUpDown GetNumericUpDown6_1(CropOptionsForm a) => a.numericUpDown6;

        private static CheckBox GetCheckBox2_1(CropOptionsForm a) => a.checkBox2;

        private static NumericUpDown GetNumericUpDown7_1(CropOptionsForm a) => a.numericUpDown7;

        /// <summary>
        /// Pressing Escape on the form clicks the button given here. calls8 sets it last, after the
        /// buttons have been created.
        /// </summary>
        private static void SetCancelButton(Form a, IButtonControl b) => a.CancelButton = b;

        private static NumericUpDown GetNumericUpDown9_1(CropOptionsForm a) => a.numericUpDown9;

        private static void SetLeft5(Control a, int b) => a.Left = b;

        private static bool ReadBool2(getDaylightDeltaFileIOPermissionAttribute.SetMethodSourceRangeTextElementEnumerator a) => a.getPercentDecimalDigitsCMSSECTIONIDCOUNTERSECTION;

        private static NumericUpDown GetNumericUpDown2_1(CropOptionsForm a) => a.numericUpDown2;

        private static decimal GetValue1(NumericUpDown a) => a.Value;

        /// <summary>
        /// Double setting that calls9 passes through Compute2 and ToDecimal2 before it becomes the
        /// value of numericUpDown1.
        /// </summary>
        private static double ReadDouble4(getDaylightDeltaFileIOPermissionAttribute.SetMethodSourceRangeTextElementEnumerator a) => a.SessionInfoITrackingHandler;

        private static NumericUpDown GetNumericUpDown8_2(CropOptionsForm a) => a.numericUpDown8;

        /// <summary>
        /// Double setting listed in calls9 beside numericUpDown6, the box tied to the track bar.
        /// </summary>
        private static double ReadDouble5(getDaylightDeltaFileIOPermissionAttribute.SetMethodSourceRangeTextElementEnumerator a) => a.GetMethodFromHandleDoubleArrayTypeInfo;

        /// <summary>
        /// Setting Maximum below the current Minimum also moves Minimum, and Value is moved into
        /// the new range. calls3 therefore sets Minimum first and Maximum second.
        /// </summary>
        private static void SetMaximum(NumericUpDown a, decimal b) => a.Maximum = b;

        private static void SetLeft6(Control a, int b) => a.Left = b;

        private static void SetTop3(Control a, int b) => a.Top = b;

        private static Color GetEmptyColor1() => Color.Empty;

        private static void SetHeight2(Control a, int b) => a.Height = b;

        private static ComboBox GetComboBox6_2(CropOptionsForm a) => a.comboBox6;

        /// <summary>
        /// Forwards three doubles to the static helper
        /// LegacyEvidenceWrapperResourceManagerLookingForResourceSet. Compute2 and Compute3 call
        /// the same helper. calls9 uses Compute1 for the track bar and Compute2 for numericUpDown1,
        /// and calls25 uses Compute3 for numericUpDown8.
        /// </summary>
        private static double Compute1(double a, double b, double c) => LegacyEvidenceWrapperResourceManagerLookingForResourceSet(a, b, c);

        private static void SetTop4(Control a, int b) => a.Top = b;

        private static NumericUpDown GetNumericUpDown4_1(CropOptionsForm a) => a.numericUpDown4;

        private static NumericUpDown GetNumericUpDown10_2(CropOptionsForm a) => a.numericUpDown10;

        /// <summary>
        /// List indexer; throws ArgumentOutOfRangeException when the index is negative or not less
        /// than Count.
        /// </summary>
        private static getDaylightDeltaFileIOPermissionAttribute.RestoreLockGetArrayMethodToken GetItem1(List<getDaylightDeltaFileIOPermissionAttribute.RestoreLockGetArrayMethodToken> a, int b) => a[b];

        private static void SetStartPosition(Form a, FormStartPosition b) => a.StartPosition = b;

        private static CheckBox NewCheckBox() => new CheckBox();

        /// <summary>
        /// Returns the static option array used when comboBox2 is built in calls8. AddRange throws
        /// ArgumentNullException if the array is null.
        /// </summary>
        private static string[] GetOptions1() => UnmanagedBitDomainMask.StindIICustomPropertyProviderProxy.SignatureAlgorithmIsLittleEndian;

        private static void SetMinimizeBox(Form a, bool b) => a.MinimizeBox = b;

        private static bool ReadBool3(getDaylightDeltaFileIOPermissionAttribute.SetMethodSourceRangeTextElementEnumerator a) => a.StrictStrongNamePublicKeyBlob;

        /// <summary>
        /// Returns the value of the settings object's FromStringgetRequiredContract method. calls1
        /// lists it after NewProcessor and before the timer is created.
        /// </summary>
        private static getDaylightDeltaFileIOPermissionAttribute.SetMethodSourceRangeTextElementEnumerator CloneSettings1(getDaylightDeltaFileIOPermissionAttribute.SetMethodSourceRangeTextElementEnumerator a) => a.FromStringgetRequiredContract();

        private static double ReadDouble6(getDaylightDeltaFileIOPermissionAttribute.SetMethodSourceRangeTextElementEnumerator a) => a.getIetfLanguageTagGetEnumUnderlyingType;

        private static void SetTop5(Control a, int b) => a.Top = b;

        /// <summary>
        /// Fills the table for building a label: create, text, bounds, a colour built from red,
        /// green and blue, the fore colour and then AutoSize. If true is passed to AutoSize last,
        /// the label resizes to fit its text and the earlier Width and Height no longer hold.
        /// </summary>
        private static unsafe void InitCalls2()
        {
            calls2 = new nint[9] {
                (nint)(delegate*<Label>)&NewLabel2,
                (nint)(delegate*<Control, string, void>)&SetText4,
                (nint)(delegate*<Control, int, void>)&SetLeft6,
                (nint)(delegate*<Control, int, void>)&SetTop9,
                (nint)(delegate*<Control, int, void>)&SetWidth6,
                (nint)(delegate*<Control, int, void>)&SetHeight3,
                (nint)(delegate*<int, int, int, Color>)&FromRgb3,
                (nint)(delegate*<Control, Color, void>)&SetForeColor2,
                (nint)(delegate*<Control, bool, void>)&SetAutoSize,
            };
        }

        private static ComboBox GetComboBox2_1(CropOptionsForm a) => a.comboBox2;

        private static decimal ToDecimal2(double a) => (decimal)a;

        /// <summary>
        /// Initializes static members of the <see cref="CropOptionsForm"/> class.
        /// </summary>
        static CropOptionsForm()
        {
            // The runtime runs this constructor once, before the first instance is created or any
            // static member is used, so every table is filled before any form code reads it. If
            // any initializer throws, later uses of the type throw TypeInitializationException.
            // The InitCalls methods shown each assign only their own array.
            InitCalls35();
            InitCalls34();
            InitCalls33();
            InitCalls32();
            InitCalls31();
            InitCalls30();
            InitCalls29();
            InitCalls28();
            InitCalls27();
            InitCalls26();
            InitCalls25();
            InitCalls24();
            InitCalls23();
            SetTypeFoundDayPatternFlag();
            InitCalls21();
            InitCalls20();
            FusionLogCOREISOSTORE();
            FailIgnoreWhenAll();
            InitCalls17();
            getTreatControlCAsInputgetIsNetFxLegacyManagedDeflateStream();
            setWindowWidthPtrToStringUni();
            InitCalls14();
            CreateFromNameencoder();
            IsSoapActionValidForMethodBaseSearchForChildByTag();
            InitCalls11();
            InitCalls10();
            InitCalls9();
            InitCalls8();
            InitCalls7();
            InitCalls6();
            InitCalls5();
            InitCalls4();
            InitCalls3();
            InitCalls2();
            InitCalls1();
        }

        /// <summary>
        /// Boolean setting listed in calls9 beside checkBox2. ReadBool16 in calls25 reads the same
        /// member.
        /// </summary>
        private static bool ReadBool4(getDaylightDeltaFileIOPermissionAttribute.SetMethodSourceRangeTextElementEnumerator a) => a.setWindowWidthDisallowBindings;

        /// <summary>
        /// Returns the live item collection of a combo box; items added to it show in the list at
        /// once.
        /// </summary>
        private static ComboBox.ObjectCollection GetItems(ComboBox a) => a.Items;

        private static NumericUpDown GetNumericUpDown1_1(CropOptionsForm a) => a.numericUpDown1;

        /// <summary>
        /// Builds a result through the static helper WaitCallbackTemplate from the entries, the
        /// settings, two optional points and two optional vectors. Either point or vector may be
        /// null.
        /// </summary>
        private static UnmanagedBitDomainMask.GetTempFileNameWorldAuthority BuildResult(List<getDaylightDeltaFileIOPermissionAttribute.RestoreLockGetArrayMethodToken> a, getDaylightDeltaFileIOPermissionAttribute.SetMethodSourceRangeTextElementEnumerator b, Point3d? c, Point3d? d, Vector3d? e, Vector3d? f) => InterfaceMethodsSkipSize.WaitCallbackTemplate(a, b, c, d, e, f);

        /// <summary>
        /// Pressing Enter on the form clicks the button given here, unless the focused control
        /// handles Enter itself.
        /// </summary>
        private static void SetAcceptButton(Form a, IButtonControl b) => a.AcceptButton = b;

        private static void StopStopwatch(Stopwatch a) => a.Stop();

        private static Control.ControlCollection GetControls2(Control a) => a.Controls;

        /// <summary>
        /// Fills the table for building one numeric box. The range is set before the arrow step and
        /// alignment, and ValueChanged is subscribed last, so changes made while setting the box up
        /// reach no handler.
        /// </summary>
        private static unsafe void InitCalls3()
        {
            calls3 = new nint[11] {
                (nint)(delegate*<NumericUpDown>)&NewNumericUpDown,
                (nint)(delegate*<Control, int, void>)&SetLeft5,
                (nint)(delegate*<Control, int, void>)&SetTop1,
                (nint)(delegate*<Control, int, void>)&SetWidth8,
                (nint)(delegate*<double, decimal>)&ToDecimal1,
                (nint)(delegate*<NumericUpDown, decimal, void>)&SetMinimum,
                (nint)(delegate*<NumericUpDown, decimal, void>)&SetMaximum,
                (nint)(delegate*<NumericUpDown, int, void>)&SetDecimalPlaces,
                (nint)(delegate*<NumericUpDown, decimal, void>)&SetIncrement,
                (nint)(delegate*<UpDownBase, HorizontalAlignment, void>)&SetTextAlign,
                (nint)(delegate*<NumericUpDown, EventHandler, void>)&AddValueChanged2,
            };
        }

        /// <summary>
        /// Interval is in milliseconds and must be at least 1; a smaller value throws
        /// ArgumentOutOfRangeException.
        /// </summary>
        private static void SetInterval(Timer a, int b) => a.Interval = b;

        private static ComboBox GetComboBox5_2(CropOptionsForm a) => a.comboBox5;

        /// <summary>
        /// Throws ArgumentOutOfRangeException if the value lies outside the box's Minimum..Maximum.
        /// It also raises ValueChanged when the value changes.
        /// </summary>
        private static void SetValue1(NumericUpDown a, decimal b) => a.Value = b;

        /// <summary>
        /// Joins three strings; nulls count as empty.
        /// </summary>
        private static string Concat3_1(string a, string b, string c) => a + b + c;

        private static void AddControl4(Control.ControlCollection a, Control b) => a.Add(b);

        private static ComboBox GetComboBox5_3(CropOptionsForm a) => a.comboBox5;

        private static int GetCount2(List<getDaylightDeltaFileIOPermissionAttribute.RestoreLockGetArrayMethodToken> a) => a.Count;

        private static NumericUpDown GetNumericUpDown8_3(CropOptionsForm a) => a.numericUpDown8;

        /// <summary>
        /// Returns a one-element array of Point3d? boxed as object; the point given becomes the
        /// array's only element.
        /// </summary>
        private static object NewPointArray(Point3d a) => new Point3d?[] { a };

        private static CheckBox GetCheckBox7_3(CropOptionsForm a) => a.checkBox7;

        private static NumericUpDown GetNumericUpDown4_2(CropOptionsForm a) => a.numericUpDown4;

        private static NumericUpDown GetNumericUpDown3_2(CropOptionsForm a) => a.numericUpDown3;

        /// <summary>
        /// Throws NullReferenceException on a null string. In calls9 it follows ReadString2, the
        /// string setting later matched against the comboBox5 options.
        /// </summary>
        private static int GetLength(string a) => a.Length;

        private static double ReadDouble7(getDaylightDeltaFileIOPermissionAttribute.SetMethodSourceRangeTextElementEnumerator a) => a.setPMDesignatorgetResolver;

        private static int ReadInt2(getDaylightDeltaFileIOPermissionAttribute.SetMethodSourceRangeTextElementEnumerator a) => a.getCalendarTypeAwayFromZero;

        private static void SetWidth3(Control a, int b) => a.Width = b;

        private static NumericUpDown GetNumericUpDown2_2(CropOptionsForm a) => a.numericUpDown2;

        private static CheckBox GetCheckBox3_3(CropOptionsForm a) => a.checkBox3;

        /// <summary>
        /// Subscribes ValueChanged. calls8 uses it on numericUpDown6, which the track bar mirrors.
        /// </summary>
        private static void AddValueChanged1(NumericUpDown a, EventHandler b) => a.ValueChanged += b;

        private static ComboBox GetComboBox3_2(CropOptionsForm a) => a.comboBox3;

        private static bool ReadBool5(getDaylightDeltaFileIOPermissionAttribute.SetMethodSourceRangeTextElementEnumerator a) => a.InsufficientMemoryExceptionFUNCPUREVIRTUAL;

        /// <summary>
        /// Starts the timer. Together with StopTimer1 in calls11, the Tick fires only after a full
        /// Interval has passed.
        /// </summary>
        private static void StartTimer(Timer a) => a.Start();

        private static NumericUpDown GetNumericUpDown1_2(CropOptionsForm a) => a.numericUpDown1;

        private static void SetWidth4(Control a, int b) => a.Width = b;

        /// <summary>
        /// Reads an integer from the summary object returned by ReadResultSummary. ReadInt5 reads
        /// another integer from the same type.
        /// </summary>
        private static int ReadInt3(getDaylightDeltaFileIOPermissionAttribute.PercentNegativePatternEraToken a) => a.getExportedTypesDMN;

        private static int ReadInt4(getDaylightDeltaFileIOPermissionAttribute.SetMethodSourceRangeTextElementEnumerator a) => a.GenericAclStaticIndexRangePartitionForArray;

        /// <summary>
        /// Color.FromArgb with three arguments makes an opaque colour. Each component must be 0 to
        /// 255, or it throws ArgumentException. FromRgb2 to FromRgb5 do the same.
        /// </summary>
        private static Color FromRgb1(int a, int b, int c) => Color.FromArgb(a, b, c);

        /// <summary>
        /// Calls the instance method GetOtherMethodsAppDomainLevelActivator; CallHandlerD2 calls
        /// the same method.
        /// </summary>
        private static void CallHandlerD1(CropOptionsForm a) => a.GetOtherMethodsAppDomainLevelActivator();

        /// <summary>
        /// Fills the table for setting up a new form instance: create the processor, run
        /// TaskWaitContinuationCompleteWaiting on the form, take the value returned by
        /// CloneSettings1, create the timer, set its Interval, subscribe Tick, then call handlers E
        /// and D.
        /// </summary>
        private static unsafe void InitCalls1()
        {
            // Tick is subscribed here, but nothing in this table starts the timer; StartTimer is
            // in calls11.
            calls1 = new nint[9] {
                (nint)(delegate*<UnmanagedBitDomainMask.scalegetLoadedAssembly>)&NewProcessor,
                (nint)(delegate*<Form, void>)&TaskWaitContinuationCompleteWaiting,
                (nint)(delegate*<getDaylightDeltaFileIOPermissionAttribute.SetMethodSourceRangeTextElementEnumerator, getDaylightDeltaFileIOPermissionAttribute.SetMethodSourceRangeTextElementEnumerator>)&CloneSettings1,
                (nint)(delegate*<Timer>)&NewTimer,
                (nint)(delegate*<CropOptionsForm, Timer>)&GetTimer1,
                (nint)(delegate*<Timer, int, void>)&SetInterval,
                (nint)(delegate*<Timer, EventHandler, void>)&AddTick,
                (nint)(delegate*<CropOptionsForm, void>)&CallHandlerE,
                (nint)(delegate*<CropOptionsForm, void>)&CallHandlerD1,
            };
        }

        private static int ReadInt5(getDaylightDeltaFileIOPermissionAttribute.PercentNegativePatternEraToken a) => a.getTitleStaticIndexRangePartition;

        private static NumericUpDown GetNumericUpDown7_2(CropOptionsForm a) => a.numericUpDown7;

        private static List<getDaylightDeltaFileIOPermissionAttribute.RestoreLockGetArrayMethodToken> GetEntries1(CropOptionsForm a) => a.WINFILEATTRIBUTEDATANoAccess;

        private static CheckBox GetCheckBox2_2(CropOptionsForm a) => a.checkBox2;

        private static void SetFlatStyle(ButtonBase a, FlatStyle b) => a.FlatStyle = b;

        private static void SetLeft7(Control a, int b) => a.Left = b;

        private static void SetWidth5(Control a, int b) => a.Width = b;

        /// <summary>
        /// Returns the TraceOperationEndGetNextArg array, the same one GetOptions4 returns. calls8
        /// fills comboBox4 from it, and calls9 uses it with ReadInt4, MinInt and MaxInt. For
        /// example, with three options the valid SelectedIndex values are -1 to 2, so a stored 5
        /// has to be brought into that range before SetSelectedIndex2 or it throws.
        /// </summary>
        private static string[] GetOptions2() => UnmanagedBitDomainMask.StindIICustomPropertyProviderProxy.TraceOperationEndGetNextArg;

        /// <summary>
        /// String setting that calls9 writes into textBox1 with SetText3.
        /// </summary>
        private static string ReadString1(getDaylightDeltaFileIOPermissionAttribute.SetMethodSourceRangeTextElementEnumerator a) => a.setStackTraceBoolean;

        /// <summary>
        /// Larger of two ints. Next to MinInt in calls9 it lets a stored index be held between a
        /// lower and an upper bound.
        /// </summary>
        private static int MaxInt(int a, int b) => Math.Max(a, b);

        private static CheckBox GetCheckBox9_1(CropOptionsForm a) => a.checkBox9;

        private static void SetDecimalPlaces(NumericUpDown a, int b) => a.DecimalPlaces = b;

        private static Color FromRgb2(int a, int b, int c) => Color.FromArgb(a, b, c);

        private static void SetAutoSize(Control a, bool b) => a.AutoSize = b;

        private static getDaylightDeltaFileIOPermissionAttribute.SetMethodSourceRangeTextElementEnumerator CloneSettings2(getDaylightDeltaFileIOPermissionAttribute.SetMethodSourceRangeTextElementEnumerator a) => a.FromStringgetRequiredContract();

        private static CheckBox GetCheckBox9_2(CropOptionsForm a) => a.checkBox9;

        private static void AddValueChanged2(NumericUpDown a, EventHandler b) => a.ValueChanged += b;

        /// <summary>
        /// Forwards to the instance helper SchemaTypeArraySingleString with three integers and an
        /// option array.
        /// </summary>
        private static ComboBox CreateComboBox(CropOptionsForm a, int b, int c, int d, string[] e) => a.SchemaTypeArraySingleString(b, c, d, e);

        private static ComboBox GetComboBox4_2(CropOptionsForm a) => a.comboBox4;

        private static void SetHeight3(Control a, int b) => a.Height = b;

        private static void AddControl5(Control.ControlCollection a, Control b) => a.Add(b);

        private static void SetLeft8(Control a, int b) => a.Left = b;

        /// <summary>
        /// Fills the table for building one combo box. Items must be added before SetSelectedIndex1
        /// runs, because SelectedIndex must be -1 or less than the item count. SelectedIndexChanged
        /// is subscribed last.
        /// </summary>
        private static unsafe void InitCalls4()
        {
            calls4 = new nint[9] {
                (nint)(delegate*<ComboBox>)&NewComboBox,
                (nint)(delegate*<Control, int, void>)&SetLeft1,
                (nint)(delegate*<Control, int, void>)&SetTop3,
                (nint)(delegate*<Control, int, void>)&SetWidth7,
                (nint)(delegate*<ComboBox, ComboBoxStyle, void>)&SetDropDownStyle,
                (nint)(delegate*<ComboBox, ComboBox.ObjectCollection>)&GetItems,
                (nint)(delegate*<ComboBox.ObjectCollection, object[], void>)&AddItems,
                (nint)(delegate*<ListControl, int, void>)&SetSelectedIndex1,
                (nint)(delegate*<ComboBox, EventHandler, void>)&AddSelectedIndexChanged,
            };
        }

        /// <summary>
        /// Fills the table that lays out the whole dialog. First come the form's caption, border,
        /// maximize and minimize boxes, start position, client size, font and back colour. Then
        /// group boxes and labels, the numeric boxes, the track bar and the combo boxes, the text
        /// box, check boxes and labels, and finally the buttons with the accept and cancel buttons.
        /// </summary>
        private static unsafe void InitCalls8()
        {
            // The track bar steps run in order: create, bounds, Minimum, Maximum, TickFrequency,
            // SmallChange, LargeChange, ValueChanged. Setting Minimum above the current Maximum
            // also raises Maximum, so the bounds are set before the steps and the handler.
            // GetEmptyColor1 lets one button keep its default look, because CreateButton only
            // recolours a button whose colour differs from Color.Empty.
            calls8 = new nint[93] {
                (nint)(delegate*<Control, string, void>)&SetText7,
                (nint)(delegate*<Form, FormBorderStyle, void>)&SetFormBorderStyle,
                (nint)(delegate*<Form, bool, void>)&SetMaximizeBox,
                (nint)(delegate*<Form, bool, void>)&SetMinimizeBox,
                (nint)(delegate*<Form, FormStartPosition, void>)&SetStartPosition,
                (nint)(delegate*<int, int, object>)&NewSize,
                (nint)(delegate*<Form, Size, void>)&SetClientSize,
                (nint)(delegate*<string, float, Font>)&NewFont,
                (nint)(delegate*<Control, Font, void>)&SetFont,
                (nint)(delegate*<int, int, int, Color>)&FromRgb4,
                (nint)(delegate*<Control, Color, void>)&SetBackColor1,
                (nint)(delegate*<CropOptionsForm, string, int, int, int, int, GroupBox>)&CreateGroupBox,
                (nint)(delegate*<Control, Control.ControlCollection>)&GetControls2,
                (nint)(delegate*<CropOptionsForm, string, int, int, int, Label>)&CreateLabel2,
                (nint)(delegate*<Control.ControlCollection, Control, void>)&AddControl4,
                (nint)(delegate*<CropOptionsForm, int, int, int, double, double, int, double, NumericUpDown>)&CreateNumericUpDown,
                (nint)(delegate*<CropOptionsForm, NumericUpDown>)&GetNumericUpDown1_2,
                (nint)(delegate*<Control.ControlCollection, Control, void>)&AddControl2,
                (nint)(delegate*<CropOptionsForm, NumericUpDown>)&GetNumericUpDown2_1,
                (nint)(delegate*<CropOptionsForm, NumericUpDown>)&GetNumericUpDown3_1,
                (nint)(delegate*<CropOptionsForm, NumericUpDown>)&GetNumericUpDown4_2,
                (nint)(delegate*<CropOptionsForm, NumericUpDown>)&GetNumericUpDown5_2,
                (nint)(delegate*<Control, Control.ControlCollection>)&GetControls1,
                (nint)(delegate*<Control.ControlCollection, Control, void>)&AddControl1,
                (nint)(delegate*<TrackBar>)&NewTrackBar,
                (nint)(delegate*<CropOptionsForm, TrackBar>)&GetTrackBar1_2,
                (nint)(delegate*<Control, int, void>)&SetLeft2,
                (nint)(delegate*<Control, int, void>)&SetTop8,
                (nint)(delegate*<Control, int, void>)&SetWidth5,
                (nint)(delegate*<Control, int, void>)&SetHeight5,
                (nint)(delegate*<TrackBar, int, void>)&SetTrackBarMinimum,
                (nint)(delegate*<TrackBar, int, void>)&SetTrackBarMaximum,
                (nint)(delegate*<TrackBar, int, void>)&SetTickFrequency,
                (nint)(delegate*<TrackBar, int, void>)&SetSmallChange,
                (nint)(delegate*<TrackBar, int, void>)&SetLargeChange,
                (nint)(delegate*<TrackBar, EventHandler, void>)&AddTrackBarValueChanged,
                (nint)(delegate*<Control.ControlCollection, Control, void>)&AddControl8,
                (nint)(delegate*<CropOptionsForm, NumericUpDown>)&GetNumericUpDown6_1,
                (nint)(delegate*<NumericUpDown, EventHandler, void>)&AddValueChanged1,
                (nint)(delegate*<CropOptionsForm, int, int, int, string[], ComboBox>)&CreateComboBox,
                (nint)(delegate*<CropOptionsForm, ComboBox>)&GetComboBox1_1,
                (nint)(delegate*<Control.ControlCollection, Control, void>)&AddControl5,
                (nint)(delegate*<int, int, int, Color>)&FromRgb2,
                (nint)(delegate*<CropOptionsForm, string, int, int, int, Color, EventHandler, Button>)&CreateButton1,
                (nint)(delegate*<Control.ControlCollection, Control, void>)&AddControl7,
                (nint)(delegate*<CropOptionsForm, ComboBox>)&GetComboBox2_1,
                (nint)(delegate*<string[]>)&GetOptions1,
                (nint)(delegate*<CropOptionsForm, ComboBox>)&GetComboBox3_3,
                (nint)(delegate*<CropOptionsForm, NumericUpDown>)&GetNumericUpDown7_3,
                (nint)(delegate*<TextBox>)&NewTextBox,
                (nint)(delegate*<CropOptionsForm, TextBox>)&GetTextBox1_2,
                (nint)(delegate*<Control, int, void>)&SetLeft9,
                (nint)(delegate*<Control, int, void>)&SetTop6,
                (nint)(delegate*<Control, int, void>)&SetWidth2,
                (nint)(delegate*<Control, EventHandler, void>)&AddTextChanged,
                (nint)(delegate*<Control.ControlCollection, Control, void>)&AddControl6,
                (nint)(delegate*<string[]>)&GetOptions4,
                (nint)(delegate*<CropOptionsForm, ComboBox>)&GetComboBox4_1,
                (nint)(delegate*<CropOptionsForm, string, int, int, int, CheckBox>)&CreateCheckBox,
                (nint)(delegate*<CropOptionsForm, CheckBox>)&GetCheckBox1_3,
                (nint)(delegate*<Control.ControlCollection, Control, void>)&AddControl3,
                (nint)(delegate*<CropOptionsForm, CheckBox>)&GetCheckBox2_1,
                (nint)(delegate*<CropOptionsForm, NumericUpDown>)&GetNumericUpDown8_2,
                (nint)(delegate*<string[]>)&GetOptions5,
                (nint)(delegate*<CropOptionsForm, ComboBox>)&GetComboBox5_2,
                (nint)(delegate*<CropOptionsForm, NumericUpDown>)&GetNumericUpDown9_3,
                (nint)(delegate*<CropOptionsForm, NumericUpDown>)&GetNumericUpDown10_1,
                (nint)(delegate*<CropOptionsForm, CheckBox>)&GetCheckBox3_2,
                (nint)(delegate*<CropOptionsForm, CheckBox>)&GetCheckBox4_1,
                (nint)(delegate*<CropOptionsForm, ComboBox>)&GetComboBox6_1,
                (nint)(delegate*<CropOptionsForm, string, int, int, int, Label>)&CreateLabel1,
                (nint)(delegate*<CropOptionsForm, Label>)&GetLabel2_1,
                (nint)(delegate*<CropOptionsForm, CheckBox>)&GetCheckBox5_3,
                (nint)(delegate*<CropOptionsForm, CheckBox>)&GetCheckBox6_2,
                (nint)(delegate*<CropOptionsForm, CheckBox>)&GetCheckBox7_1,
                (nint)(delegate*<CropOptionsForm, CheckBox>)&GetCheckBox8_1,
                (nint)(delegate*<CropOptionsForm, CheckBox>)&GetCheckBox9_2,
                (nint)(delegate*<Label>)&NewLabel1,
                (nint)(delegate*<CropOptionsForm, Label>)&GetLabel1_1,
                (nint)(delegate*<Control, int, void>)&SetLeft3,
                (nint)(delegate*<Control, int, void>)&SetTop7,
                (nint)(delegate*<Control, int, void>)&SetWidth1,
                (nint)(delegate*<Control, int, void>)&SetHeight4,
                (nint)(delegate*<int, int, int, Color>)&FromRgb5,
                (nint)(delegate*<Control, Color, void>)&SetForeColor1,
                (nint)(delegate*<int, int, int, Color>)&FromRgb1,
                (nint)(delegate*<CropOptionsForm, string, int, int, int, Color, EventHandler, Button>)&CreateButton2,
                (nint)(delegate*<CropOptionsForm, Button>)&GetButton3,
                (nint)(delegate*<CropOptionsForm, Button>)&GetButton1,
                (nint)(delegate*<Color>)&GetEmptyColor1,
                (nint)(delegate*<CropOptionsForm, Button>)&GetButton2,
                (nint)(delegate*<Form, IButtonControl, void>)&SetAcceptButton,
                (nint)(delegate*<Form, IButtonControl, void>)&SetCancelButton,
            };
        }

        private static NumericUpDown GetNumericUpDown6_2(CropOptionsForm a) => a.numericUpDown6;

        /// <summary>
        /// Returns AutoCAD's document collection. It is passed to GetActiveDocument.
        /// </summary>
        private static Autodesk.AutoCAD.ApplicationServices.DocumentCollection GetDocumentManager() => Autodesk.AutoCAD.ApplicationServices.Core.Application.DocumentManager;

        private static double ReadDouble8(getDaylightDeltaFileIOPermissionAttribute.SetMethodSourceRangeTextElementEnumerator a) => a.CreateKeyExchangeSinh;

        private static GroupBox CreateGroupBox(CropOptionsForm a, string b, int c, int d, int e, int f) => a.InvalidCallStackBuilderSink(b, c, d, e, f);

        /// <summary>
        /// Reads the string member of a result object.
        /// </summary>
        private static string ReadResultString(UnmanagedBitDomainMask.GetTempFileNameWorldAuthority a) => a.WebpageRun;

        private static double ReadDouble9(getDaylightDeltaFileIOPermissionAttribute.SetMethodSourceRangeTextElementEnumerator a) => a.GetUtcOffsetSurrogateSelector;

        /// <summary>
        /// Reads the list member of a result object; GetCount1 counts it.
        /// </summary>
        private static List<getDaylightDeltaFileIOPermissionAttribute.getSynchronizationContextNoFlowIsFromThisAppDomain> ReadResultList(UnmanagedBitDomainMask.GetTempFileNameWorldAuthority a) => a.setSoapActionIMapView;

        /// <summary>
        /// Calls the instance method getANSICodePageReadLines. CallHandlerB1 to CallHandlerB6 all
        /// call it, and they usually sit just before a C handler in the picker tables.
        /// </summary>
        private static void CallHandlerB1(CropOptionsForm a) => a.getANSICodePageReadLines();

        /// <summary>
        /// Creates the processor. In calls1 this comes first, so the processor exists before
        /// anything else in that table runs.
        /// </summary>
        private static UnmanagedBitDomainMask.scalegetLoadedAssembly NewProcessor() => new UnmanagedBitDomainMask.scalegetLoadedAssembly();

        private static TrackBar NewTrackBar() => new TrackBar();

        private static CheckBox GetCheckBox4_2(CropOptionsForm a) => a.checkBox4;

        private static void SetText4(Control a, string b) => a.Text = b;

        private static NumericUpDown GetNumericUpDown5_1(CropOptionsForm a) => a.numericUpDown5;

        private static CheckBox GetCheckBox1_2(CropOptionsForm a) => a.checkBox1;

        private static void AddControl6(Control.ControlCollection a, Control b) => a.Add(b);

        private static CheckBox GetCheckBox5_3(CropOptionsForm a) => a.checkBox5;

        private static void SetMinimum(NumericUpDown a, decimal b) => a.Minimum = b;

        private static ComboBox GetComboBox1_1(CropOptionsForm a) => a.comboBox1;

        /// <summary>
        /// Reads the boolean member of a result object.
        /// </summary>
        private static bool ReadResultBool(UnmanagedBitDomainMask.GetTempFileNameWorldAuthority a) => a.WellKnownObjectModeAddHostEvidence;

        private static void SetWidth6(Control a, int b) => a.Width = b;

        private static void SetHeight4(Control a, int b) => a.Height = b;

        /// <summary>
        /// Returns the document that has focus in AutoCAD. It can be null when no drawing is open,
        /// so check it before RunProcessor uses it.
        /// </summary>
        private static Autodesk.AutoCAD.ApplicationServices.Document GetActiveDocument(Autodesk.AutoCAD.ApplicationServices.DocumentCollection a) => a.MdiActiveDocument;

        private static bool ReadBool6(getDaylightDeltaFileIOPermissionAttribute.SetMethodSourceRangeTextElementEnumerator a) => a.SiteStringAllowEventSourceOverride;

        /// <summary>
        /// Throws ArgumentOutOfRangeException unless the value is -1 or less than the item count. A
        /// value of -1 clears the selection.
        /// </summary>
        private static void SetSelectedIndex1(ListControl a, int b) => a.SelectedIndex = b;

        private static string[] GetOptions3() => UnmanagedBitDomainMask.StindIICustomPropertyProviderProxy.IsEquivalentToforkJoinContextID;

        private static double Compute2(double a, double b, double c) => LegacyEvidenceWrapperResourceManagerLookingForResourceSet(a, b, c);

        /// <summary>
        /// Returns the public settings object. GetSettings1 to GetSettings11 all read the same
        /// field.
        /// </summary>
        private static getDaylightDeltaFileIOPermissionAttribute.SetMethodSourceRangeTextElementEnumerator GetSettings1(CropOptionsForm a) => a.ByteArrayMTAThreadAttribute;

        private static void AddSelectedIndexChanged(ComboBox a, EventHandler b) => a.SelectedIndexChanged += b;

        private static int GetSelectedIndex1(ListControl a) => a.SelectedIndex;

        private static bool ReadBool7(getDaylightDeltaFileIOPermissionAttribute.SetMethodSourceRangeTextElementEnumerator a) => a.getKeepAliveGregorianCalendar;

        /// <summary>
        /// A decimal to double conversion cannot overflow but may round to the nearest double.
        /// </summary>
        private static double ToDouble1(decimal a) => (double)a;

        private static NumericUpDown GetNumericUpDown1_3(CropOptionsForm a) => a.numericUpDown1;

        private static void SetMaximizeBox(Form a, bool b) => a.MaximizeBox = b;

        private static void SetBackColor2(Control a, Color b) => a.BackColor = b;

        private static void SetForeColor2(Control a, Color b) => a.ForeColor = b;

        private static double ReadResultDouble(UnmanagedBitDomainMask.GetTempFileNameWorldAuthority a) => a.ProcessorArchitectureIAEncoderExceptionFallback;

        private static void SetText5(Control a, string b) => a.Text = b;

        /// <summary>
        /// Reads the string member of the processor.
        /// </summary>
        private static string ReadProcessorString(UnmanagedBitDomainMask.scalegetLoadedAssembly a) => a.IStructuralEquatablePOLICYCREATESECRET;

        private static double ReadDouble10(getDaylightDeltaFileIOPermissionAttribute.SetMethodSourceRangeTextElementEnumerator a) => a.MagentaBake;

        private static void SetFormBorderStyle(Form a, FormBorderStyle b) => a.FormBorderStyle = b;

        private static NumericUpDown GetNumericUpDown6_3(CropOptionsForm a) => a.numericUpDown6;

        private static void SetTop6(Control a, int b) => a.Top = b;

        private static ComboBox GetComboBox4_3(CropOptionsForm a) => a.comboBox4;

        /// <summary>
        /// Click is raised by mouse clicks and also when the button is the accept or cancel button
        /// and Enter or Escape is pressed.
        /// </summary>
        private static void AddClick(Control a, EventHandler b) => a.Click += b;

        private static NumericUpDown GetNumericUpDown9_2(CropOptionsForm a) => a.numericUpDown9;

        private static ComboBox GetComboBox2_2(CropOptionsForm a) => a.comboBox2;

        private static void AddControl7(Control.ControlCollection a, Control b) => a.Add(b);

        private static Color GetEmptyColor2() => Color.Empty;

        private static bool GetChecked1(CheckBox a) => a.Checked;

        private static bool GetChecked2(CheckBox a) => a.Checked;

        /// <summary>
        /// True for null or a zero-length string; a string of spaces counts as not empty.
        /// </summary>
        private static bool IsEmpty1(string a) => string.IsNullOrEmpty(a);

        private static ComboBox NewComboBox() => new ComboBox();

        /// <summary>
        /// Appends every element in order. A null array throws ArgumentNullException, and a null
        /// element makes AddRange throw.
        /// </summary>
        private static void AddItems(ComboBox.ObjectCollection a, object[] b) => a.AddRange(b);

        private static void SetSmallChange(TrackBar a, int b) => a.SmallChange = b;

        private static GroupBox NewGroupBox() => new GroupBox();

        private static void SetSelectedIndex2(ListControl a, int b) => a.SelectedIndex = b;

        private static Color FromRgb3(int a, int b, int c) => Color.FromArgb(a, b, c);

        private static Timer GetTimer2(CropOptionsForm a) => a.timer;

        private static TextBox NewTextBox() => new TextBox();

        private static void SetHeight5(Control a, int b) => a.Height = b;

        /// <summary>
        /// Whole milliseconds measured so far, rounded down.
        /// </summary>
        private static long GetElapsedMilliseconds(Stopwatch a) => a.ElapsedMilliseconds;

        private static void SetWidth7(Control a, int b) => a.Width = b;

        private static CheckBox GetCheckBox8_1(CropOptionsForm a) => a.checkBox8;

        /// <summary>
        /// Compares with DisposableWrapper's == operator.
        /// </summary>
        private static bool AreEqual(DisposableWrapper a, DisposableWrapper b) => a == b;

        private static NumericUpDown GetNumericUpDown5_2(CropOptionsForm a) => a.numericUpDown5;

        /// <summary>
        /// Calls the processor's GetOwnersetAccess method; CallProcessor2 does the same in calls25.
        /// </summary>
        private static void CallProcessor1(UnmanagedBitDomainMask.scalegetLoadedAssembly a) => a.GetOwnersetAccess();

        private static void SetText6(Control a, string b) => a.Text = b;

        private static NumericUpDown GetNumericUpDown4_3(CropOptionsForm a) => a.numericUpDown4;

        private static Label NewLabel1() => new Label();

        private static NumericUpDown GetNumericUpDown3_3(CropOptionsForm a) => a.numericUpDown3;

        private static void SetTop7(Control a, int b) => a.Top = b;

        private static Color FromRgb4(int a, int b, int c) => Color.FromArgb(a, b, c);

        private static double ReadDouble11(getDaylightDeltaFileIOPermissionAttribute.SetMethodSourceRangeTextElementEnumerator a) => a.getLoaderOptimizationcbSize;

        private static void AddControl8(Control.ControlCollection a, Control b) => a.Add(b);

        private static ComboBox GetComboBox2_3(CropOptionsForm a) => a.comboBox2;

        private static void SetTop8(Control a, int b) => a.Top = b;

        private static double ReadDouble12(getDaylightDeltaFileIOPermissionAttribute.SetMethodSourceRangeTextElementEnumerator a) => a.DisableEventsgetId;

        private static bool GetUpdating2(CropOptionsForm a) => a.updating;

        private static CheckBox GetCheckBox6_1(CropOptionsForm a) => a.checkBox6;

        /// <summary>
        /// string.Format throws FormatException when a placeholder index is not less than the
        /// argument count.
        /// </summary>
        private static string FormatText1(string a, object[] b) => string.Format(a, b);

        private static int ReadInt6(getDaylightDeltaFileIOPermissionAttribute.SetMethodSourceRangeTextElementEnumerator a) => a.DigitSubstitutionOpenWrite;

        /// <summary>
        /// Calls the instance method AclRevisionHidden. It is the second-to-last step of calls1.
        /// </summary>
        private static void CallHandlerE(CropOptionsForm a) => a.AclRevisionHidden();

        private static NumericUpDown NewNumericUpDown() => new NumericUpDown();

        private static List<getDaylightDeltaFileIOPermissionAttribute.RestoreLockGetArrayMethodToken> GetEntries2(CropOptionsForm a) => a.WINFILEATTRIBUTEDATANoAccess;

        /// <summary>
        /// Passes the settings object to the instance method CovariantGetFieldDefProps.
        /// CallHandlerF2 does the same at the start of calls25.
        /// </summary>
        private static void CallHandlerF1(CropOptionsForm a, getDaylightDeltaFileIOPermissionAttribute.SetMethodSourceRangeTextElementEnumerator b) => a.CovariantGetFieldDefProps(b);

        private static bool ReadBool8(getDaylightDeltaFileIOPermissionAttribute.SetMethodSourceRangeTextElementEnumerator a) => a.InitializeArrayInsufficientMemoryException;

        private static string[] GetOptions4() => UnmanagedBitDomainMask.StindIICustomPropertyProviderProxy.TraceOperationEndGetNextArg;

        private static double ReadDouble13(getDaylightDeltaFileIOPermissionAttribute.SetMethodSourceRangeTextElementEnumerator a) => a.GetFilterAppDomain;

        private static bool ReadBool9(getDaylightDeltaFileIOPermissionAttribute.SetMethodSourceRangeTextElementEnumerator a) => a.EVENTINFOCLASSNonPublic;

        private static void SetUseVisualStyleBackColor(ButtonBase a, bool b) => a.UseVisualStyleBackColor = b;

        private static NumericUpDown GetNumericUpDown9_3(CropOptionsForm a) => a.numericUpDown9;

        private static void AddTextChanged(Control a, EventHandler b) => a.TextChanged += b;

        private static NumericUpDown GetNumericUpDown7_3(CropOptionsForm a) => a.numericUpDown7;

        private static void SetFont(Control a, Font b) => a.Font = b;

        private static TrackBar GetTrackBar1_1(CropOptionsForm a) => a.trackBar1;

        private static TextBox GetTextBox1_2(CropOptionsForm a) => a.textBox1;

        private static CheckBox GetCheckBox6_2(CropOptionsForm a) => a.checkBox6;

        /// <summary>
        /// Hands the processor the active document, the entries, the settings and a result object
        /// by calling its UpArrowCoClass method.
        /// </summary>
        private static void RunProcessor(UnmanagedBitDomainMask.scalegetLoadedAssembly a, Autodesk.AutoCAD.ApplicationServices.Document b, List<getDaylightDeltaFileIOPermissionAttribute.RestoreLockGetArrayMethodToken> c, getDaylightDeltaFileIOPermissionAttribute.SetMethodSourceRangeTextElementEnumerator d, UnmanagedBitDomainMask.GetTempFileNameWorldAuthority e) => a.UpArrowCoClass(b, c, d, e);

        private static Timer NewTimer() => new Timer();

        /// <summary>
        /// Returns null when nothing is selected; ObjectToString then throws on it.
        /// </summary>
        private static object GetSelectedItem(ComboBox a) => a.SelectedItem;

        private static ComboBox GetComboBox3_3(CropOptionsForm a) => a.comboBox3;

        private static TextBox GetTextBox1_3(CropOptionsForm a) => a.textBox1;

        private static bool ReadBool10(getDaylightDeltaFileIOPermissionAttribute.SetMethodSourceRangeTextElementEnumerator a) => a.GetOpaqueByteTypeInfo;

        private static CheckBox GetCheckBox9_3(CropOptionsForm a) => a.checkBox9;

        private static void SetTrackBarMinimum(TrackBar a, int b) => a.Minimum = b;

        private static TrackBar GetTrackBar1_2(CropOptionsForm a) => a.trackBar1;

        private static CheckBox GetCheckBox2_3(CropOptionsForm a) => a.checkBox2;

        private static int GetSelectedIndex2(ListControl a) => a.SelectedIndex;

        private static CheckBox GetCheckBox1_3(CropOptionsForm a) => a.checkBox1;

        private static void SetForeColor3(Control a, Color b) => a.ForeColor = b;

        private static ComboBox GetComboBox6_3(CropOptionsForm a) => a.comboBox6;

        private static string ReadString2(getDaylightDeltaFileIOPermissionAttribute.SetMethodSourceRangeTextElementEnumerator a) => a.HashtableEnumeratorRuntimeMethodInfo;

        /// <summary>
        /// Stop on a Windows Forms timer that is not running does nothing, so calls11 can stop
        /// before start without checking the timer's state.
        /// </summary>
        private static void StopTimer1(Timer a) => a.Stop();

        private static bool ReadBool11(getDaylightDeltaFileIOPermissionAttribute.SetMethodSourceRangeTextElementEnumerator a) => a.ExecuteAssemblyByNamegetChannel;

        private static Label NewLabel2() => new Label();

        private static Label GetLabel2_1(CropOptionsForm a) => a.label2;

        /// <summary>
        /// Ordinal, case-sensitive equality; two nulls compare equal. calls9 uses it to match a
        /// stored string against the comboBox5 options.
        /// </summary>
        private static bool StringEquals(string a, string b) => a == b;

        private static int MinInt(int a, int b) => Math.Min(a, b);

        /// <summary>
        /// Throws NullReferenceException on null; used on the combo box SelectedItem.
        /// </summary>
        private static string ObjectToString(object a) => a.ToString();

        private static void SetLargeChange(TrackBar a, int b) => a.LargeChange = b;

        private static getDaylightDeltaFileIOPermissionAttribute.SetMethodSourceRangeTextElementEnumerator GetSettings2(CropOptionsForm a) => a.ByteArrayMTAThreadAttribute;

        private static double ReadDouble14(getDaylightDeltaFileIOPermissionAttribute.SetMethodSourceRangeTextElementEnumerator a) => a.getDelaySignBeginBufferedArray;

        private static void SetTop9(Control a, int b) => a.Top = b;

        private static void SetWidth8(Control a, int b) => a.Width = b;

        private static getDaylightDeltaFileIOPermissionAttribute.PercentNegativePatternEraToken ReadResultSummary(UnmanagedBitDomainMask.GetTempFileNameWorldAuthority a) => a.ANSICodePageSecureStringToGlobalAllocUnicode;

        private static void SetWidth9(Control a, int b) => a.Width = b;

        private static CheckBox GetCheckBox8_2(CropOptionsForm a) => a.checkBox8;

        private static bool ReadBool12(getDaylightDeltaFileIOPermissionAttribute.SetMethodSourceRangeTextElementEnumerator a) => a.HasShutdownStartedSEPDate;

        private static void SetHeight6(Control a, int b) => a.Height = b;

        private static Button CreateButton2(CropOptionsForm a, string b, int c, int d, int e, Color f, EventHandler g) => a.getPersistKeyInCspIsGenericType(b, c, d, e, f, g);

        private static void SetTrackBarValue1(TrackBar a, int b) => a.Value = b;

        private static NumericUpDown GetNumericUpDown2_3(CropOptionsForm a) => a.numericUpDown2;

        /// <summary>
        /// Color equality compares the stored state as well as the ARGB value, so a colour from
        /// FromArgb never equals Color.Empty even when all components are zero. calls6 uses this
        /// test to decide whether a button gets a custom back colour.
        /// </summary>
        private static bool ColorsDiffer(Color a, Color b) => a != b;

        private static CheckBox GetCheckBox4_3(CropOptionsForm a) => a.checkBox4;

        private static bool ReadBool13(getDaylightDeltaFileIOPermissionAttribute.SetMethodSourceRangeTextElementEnumerator a) => a.GetRuntimeEventDefineEvent;

        private static NumericUpDown GetNumericUpDown5_3(CropOptionsForm a) => a.numericUpDown5;

        private static void SetText7(Control a, string b) => a.Text = b;

        private static Color FromRgb5(int a, int b, int c) => Color.FromArgb(a, b, c);

        /// <summary>
        /// Returns an exception's message text.
        /// </summary>
        private static string GetMessage(Exception a) => a.Message;

        private static NumericUpDown GetNumericUpDown10_3(CropOptionsForm a) => a.numericUpDown10;

        private static string[] GetOptions5() => UnmanagedBitDomainMask.StindIICustomPropertyProviderProxy.IsEquivalentToforkJoinContextID;

        private static ComboBox GetComboBox1_2(CropOptionsForm a) => a.comboBox1;

        private static Button GetButton2(CropOptionsForm a) => a.button2;

        private static ComboBox GetComboBox1_3(CropOptionsForm a) => a.comboBox1;

        private static CheckBox GetCheckBox6_3(CropOptionsForm a) => a.checkBox6;

        private static void SetLeft9(Control a, int b) => a.Left = b;

        /// <summary>
        /// Truncates toward zero and throws OverflowException outside the int range. For example,
        /// 7.99m becomes 7.
        /// </summary>
        private static int ToInt(decimal a) => (int)a;

        /// <summary>
        /// Fills the table for building one button. After the bounds and flat style, GetEmptyColor2
        /// and ColorsDiffer test whether a colour was given. When one was, UseVisualStyleBackColor,
        /// BackColor and a white ForeColor follow, so the colour is not painted over by the visual
        /// style. Click is subscribed last.
        /// </summary>
        private static unsafe void InitCalls6()
        {
            calls6 = new nint[14] {
                (nint)(delegate*<Button>)&NewButton,
                (nint)(delegate*<Control, string, void>)&SetText2,
                (nint)(delegate*<Control, int, void>)&SetLeft7,
                (nint)(delegate*<Control, int, void>)&SetTop2,
                (nint)(delegate*<Control, int, void>)&SetWidth9,
                (nint)(delegate*<Control, int, void>)&SetHeight1,
                (nint)(delegate*<ButtonBase, FlatStyle, void>)&SetFlatStyle,
                (nint)(delegate*<Color>)&GetEmptyColor2,
                (nint)(delegate*<Color, Color, bool>)&ColorsDiffer,
                (nint)(delegate*<ButtonBase, bool, void>)&SetUseVisualStyleBackColor,
                (nint)(delegate*<Control, Color, void>)&SetBackColor2,
                (nint)(delegate*<Color>)&GetWhite,
                (nint)(delegate*<Control, Color, void>)&SetForeColor3,
                (nint)(delegate*<Control, EventHandler, void>)&AddClick,
            };
        }

        private static Label GetLabel1_2(CropOptionsForm a) => a.label1;

        private static CheckBox GetCheckBox8_3(CropOptionsForm a) => a.checkBox8;

        /// <summary>
        /// Tick handlers run on the UI thread each time the Interval elapses while the timer runs.
        /// </summary>
        private static void AddTick(Timer a, EventHandler b) => a.Tick += b;

        /// <summary>
        /// Returns the first point picker; it may be null if the owner never set it.
        /// </summary>
        private static Func<Point3d?> GetPointPicker1(CropOptionsForm a) => a.IDispatchCCCDECL;

        /// <summary>
        /// Runs the picker through the generic instance helper setAllExp.
        /// </summary>
        private static Point3d? RunPointPicker1(CropOptionsForm a, Func<Point3d?> b) => a.setAllExp<Point3d?>(b);

        /// <summary>
        /// Takes the nullable point by reference and reports whether it holds a value. It must be
        /// true before GetPoint1 runs.
        /// </summary>
        private static bool HasPoint1(ref Point3d? a) => a.HasValue;

        private static getDaylightDeltaFileIOPermissionAttribute.SetMethodSourceRangeTextElementEnumerator GetSettings3(CropOptionsForm a) => a.ByteArrayMTAThreadAttribute;

        /// <summary>
        /// Nullable&lt;T&gt;.Value throws InvalidOperationException on an empty value.
        /// </summary>
        private static Point3d GetPoint1(ref Point3d? a) => a.Value;

        /// <summary>
        /// GetX1, GetY1 and GetZ1 read the three coordinates of a picked point, taking it by
        /// reference so the struct is not copied.
        /// </summary>
        private static double GetX1(ref Point3d a) => a.X;

        private static double GetY1(ref Point3d a) => a.Y;

        private static double GetZ1(ref Point3d a) => a.Z;

        private static void CallHandlerB2(CropOptionsForm a) => a.getANSICodePageReadLines();

        private static void CallHandlerC1(CropOptionsForm a) => a.AddSystemAclNoKey();

        /// <summary>
        /// Returns the multi-point picker delegate.
        /// </summary>
        private static Func<List<Point3d>> GetPointsPicker(CropOptionsForm a) => a.SerializationBinderInspectable;

        private static List<Point3d> RunPointsPicker(CropOptionsForm a, Func<List<Point3d>> b) => a.setAllExp<List<Point3d>>(b);

        private static getDaylightDeltaFileIOPermissionAttribute.SetMethodSourceRangeTextElementEnumerator GetSettings4(CropOptionsForm a) => a.ByteArrayMTAThreadAttribute;

        /// <summary>
        /// Turns a list of points into one string through the static helper
        /// getMinorRevisionSecurityZone. ParsePoints goes from a string to a point list through
        /// getActivationContextFHidden.
        /// </summary>
        private static string FormatPoints(List<Point3d> a) => InterfaceMethodsSkipSize.getMinorRevisionSecurityZone(a);

        private static void CallHandlerB3(CropOptionsForm a) => a.getANSICodePageReadLines();

        private static void CallHandlerC2(CropOptionsForm a) => a.AddSystemAclNoKey();

        /// <summary>
        /// Fills the table for picking several points: get the picker, run it, get the settings,
        /// format the points into a string, then call handler B and handler C.
        /// </summary>
        private static unsafe void InitCalls14()
        {
            calls14 = new nint[6] {
                (nint)(delegate*<CropOptionsForm, Func<List<Point3d>>>)&GetPointsPicker,
                (nint)(delegate*<CropOptionsForm, Func<List<Point3d>>, List<Point3d>>)&RunPointsPicker,
                (nint)(delegate*<CropOptionsForm, getDaylightDeltaFileIOPermissionAttribute.SetMethodSourceRangeTextElementEnumerator>)&GetSettings4,
                (nint)(delegate*<List<Point3d>, string>)&FormatPoints,
                (nint)(delegate*<CropOptionsForm, void>)&CallHandlerB3,
                (nint)(delegate*<CropOptionsForm, void>)&CallHandlerC2,
            };
        }

        /// <summary>
        /// Returns the single-entity picker delegate.
        /// </summary>
        private static Func<ObjectId?> GetEntityPicker(CropOptionsForm a) => a.CharSizeSite;

        private static ObjectId? RunEntityPicker(CropOptionsForm a, Func<ObjectId?> b) => a.setAllExp<ObjectId?>(b);

        /// <summary>
        /// Must be true before GetObjectId reads the value.
        /// </summary>
        private static bool HasObjectId(ref ObjectId? a) => a.HasValue;

        private static getDaylightDeltaFileIOPermissionAttribute.SetMethodSourceRangeTextElementEnumerator GetSettings5(CropOptionsForm a) => a.ByteArrayMTAThreadAttribute;

        private static ObjectId GetObjectId(ref ObjectId? a) => a.Value;

        /// <summary>
        /// GetHandle1 to GetHandle3 take an ObjectId by reference and return its Handle.
        /// HandleToString1 to HandleToString3 turn a handle into its string form.
        /// </summary>
        private static Handle GetHandle1(ref ObjectId a) => a.Handle;

        private static string HandleToString1(ref Handle a) => a.ToString();

        private static void CallHandlerB4(CropOptionsForm a) => a.getANSICodePageReadLines();

        private static void CallHandlerC3(CropOptionsForm a) => a.AddSystemAclNoKey();

        private static Func<Point3d?> GetPointPicker2(CropOptionsForm a) => a.CMSUSAGEPATTERNHashDefinition;

        private static Point3d? RunPointPicker2(CropOptionsForm a, Func<Point3d?> b) => a.setAllExp<Point3d?>(b);

        private static bool HasPoint2(ref Point3d? a) => a.HasValue;

        private static getDaylightDeltaFileIOPermissionAttribute.SetMethodSourceRangeTextElementEnumerator GetSettings6(CropOptionsForm a) => a.ByteArrayMTAThreadAttribute;

        private static Point3d GetPoint2(ref Point3d? a) => a.Value;

        private static double GetX2(ref Point3d a) => a.X;

        private static double GetY2(ref Point3d a) => a.Y;

        private static double GetZ2(ref Point3d a) => a.Z;

        private static void CallHandlerB5(CropOptionsForm a) => a.getANSICodePageReadLines();

        private static void CallHandlerC4(CropOptionsForm a) => a.AddSystemAclNoKey();

        private static getDaylightDeltaFileIOPermissionAttribute.SetMethodSourceRangeTextElementEnumerator GetSettings7(CropOptionsForm a) => a.ByteArrayMTAThreadAttribute;

        private static void CallHandlerB6(CropOptionsForm a) => a.getANSICodePageReadLines();

        private static void CallHandlerC5(CropOptionsForm a) => a.AddSystemAclNoKey();

        /// <summary>
        /// Three steps: get the settings, then handler B, then handler C.
        /// </summary>
        private static unsafe void InitCalls17()
        {
            calls17 = new nint[3] {
                (nint)(delegate*<CropOptionsForm, getDaylightDeltaFileIOPermissionAttribute.SetMethodSourceRangeTextElementEnumerator>)&GetSettings7,
                (nint)(delegate*<CropOptionsForm, void>)&CallHandlerB6,
                (nint)(delegate*<CropOptionsForm, void>)&CallHandlerC5,
            };
        }

        /// <summary>
        /// Empty list of strings. AddString1 and AddString2 append to it, and ToArray1 with Join1
        /// or ToArray2 with Join2 turn it into one joined string.
        /// </summary>
        private static List<string> NewStringList() => new List<string>();

        private static getDaylightDeltaFileIOPermissionAttribute.SetMethodSourceRangeTextElementEnumerator GetSettings8(CropOptionsForm a) => a.ByteArrayMTAThreadAttribute;

        private static bool ReadBool14(getDaylightDeltaFileIOPermissionAttribute.SetMethodSourceRangeTextElementEnumerator a) => a.InitializeArrayInsufficientMemoryException;

        private static double ReadDouble15(getDaylightDeltaFileIOPermissionAttribute.SetMethodSourceRangeTextElementEnumerator a) => a.getLoaderOptimizationcbSize;

        private static double ReadDouble16(getDaylightDeltaFileIOPermissionAttribute.SetMethodSourceRangeTextElementEnumerator a) => a.CreateKeyExchangeSinh;

        private static double ReadDouble17(getDaylightDeltaFileIOPermissionAttribute.SetMethodSourceRangeTextElementEnumerator a) => a.setPMDesignatorgetResolver;

        /// <summary>
        /// string.Format with three arguments; placeholders above {2} throw FormatException.
        /// </summary>
        private static string FormatText2(string a, object b, object c, object d) => string.Format(a, b, c, d);

        private static void AddString1(List<string> a, string b) => a.Add(b);

        private static string ReadString3(getDaylightDeltaFileIOPermissionAttribute.SetMethodSourceRangeTextElementEnumerator a) => a.COMServerConfiguredGuidStoreOperationStageComponent;

        /// <summary>
        /// Turns a string into a list of points through the static helper
        /// getActivationContextFHidden. GetPointCount then counts the result.
        /// </summary>
        private static List<Point3d> ParsePoints(string a) => InterfaceMethodsSkipSize.getActivationContextFHidden(a);

        private static int GetPointCount(List<Point3d> a) => a.Count;

        /// <summary>
        /// Formats an int with the current culture. IntToString1 to IntToString3 take the value by
        /// reference and do not change it.
        /// </summary>
        private static string IntToString1(ref int a) => a.ToString();

        private static string Concat3_2(string a, string b, string c) => a + b + c;

        private static string ReadString4(getDaylightDeltaFileIOPermissionAttribute.SetMethodSourceRangeTextElementEnumerator a) => a.AccessAllowedCallbackEventTagsMask;

        private static bool IsEmpty2(string a) => string.IsNullOrEmpty(a);

        private static bool ReadBool15(getDaylightDeltaFileIOPermissionAttribute.SetMethodSourceRangeTextElementEnumerator a) => a.StrictStrongNamePublicKeyBlob;

        private static Label GetLabel2_2(CropOptionsForm a) => a.label2;

        private static string[] ToArray1(List<string> a) => a.ToArray();

        /// <summary>
        /// string.Join treats null elements as empty, and an empty array gives an empty string.
        /// </summary>
        private static string Join1(string a, string[] b) => string.Join(a, b);

        private static void SetText8(Control a, string b) => a.Text = b;

        /// <summary>
        /// Returns the multi-entity picker; RunEntitiesPicker1 runs it through setAllExp.
        /// </summary>
        private static Func<ObjectId[]> GetEntitiesPicker1(CropOptionsForm a) => a.ArgumentInvalidRegistryKeyPermissionCheckGenericInst;

        private static ObjectId[] RunEntitiesPicker1(CropOptionsForm a, Func<ObjectId[]> b) => a.setAllExp<ObjectId[]>(b);

        /// <summary>
        /// Empty string set. With AddToSet and SetContains it keeps one copy of each handle string.
        /// </summary>
        private static HashSet<string> NewStringSet() => new HashSet<string>();

        private static Handle GetHandle2(ref ObjectId a) => a.Handle;

        private static string HandleToString2(ref Handle a) => a.ToString();

        /// <summary>
        /// HashSet.Add returns false when the string is already present, so a repeated handle is
        /// reported rather than stored twice.
        /// </summary>
        private static bool AddToSet(HashSet<string> a, string b) => a.Add(b);

        private static List<getDaylightDeltaFileIOPermissionAttribute.RestoreLockGetArrayMethodToken> GetEntries3(CropOptionsForm a) => a.WINFILEATTRIBUTEDATANoAccess;

        private static getDaylightDeltaFileIOPermissionAttribute.RestoreLockGetArrayMethodToken GetItem2(List<getDaylightDeltaFileIOPermissionAttribute.RestoreLockGetArrayMethodToken> a, int b) => a[b];

        /// <summary>
        /// Reads the object id array held by one entry.
        /// </summary>
        private static ObjectId[] ReadObjectIds(getDaylightDeltaFileIOPermissionAttribute.RestoreLockGetArrayMethodToken a) => a.CurrencyNegativePatternGetTypeLibLcid;

        /// <summary>
        /// Exact, case-sensitive lookup in the string set.
        /// </summary>
        private static bool SetContains(HashSet<string> a, string b) => a.Contains(b);

        private static getDaylightDeltaFileIOPermissionAttribute.RestoreLockGetArrayMethodToken GetItem3(List<getDaylightDeltaFileIOPermissionAttribute.RestoreLockGetArrayMethodToken> a, int b) => a[b];

        private static getDaylightDeltaFileIOPermissionAttribute.RestoreLockGetArrayMethodToken GetItem4(List<getDaylightDeltaFileIOPermissionAttribute.RestoreLockGetArrayMethodToken> a, int b) => a[b];

        private static getDaylightDeltaFileIOPermissionAttribute.RestoreLockGetArrayMethodToken GetItem5(List<getDaylightDeltaFileIOPermissionAttribute.RestoreLockGetArrayMethodToken> a, int b) => a[b];

        /// <summary>
        /// Reads an integer from one entry; ReadItemInt2 reads the same member.
        /// </summary>
        private static int ReadItemInt1(getDaylightDeltaFileIOPermissionAttribute.RestoreLockGetArrayMethodToken a) => a.IsFixedDateRuleDisallowBindingRedirects;

        private static int GetCount3(List<getDaylightDeltaFileIOPermissionAttribute.RestoreLockGetArrayMethodToken> a) => a.Count;

        private static Label GetLabel1_3(CropOptionsForm a) => a.label1;

        private static string IntToString2(ref int a) => a.ToString();

        private static string Concat3_3(string a, string b, string c) => a + b + c;

        private static void SetText9(Control a, string b) => a.Text = b;

        private static void CallHandlerC6(CropOptionsForm a) => a.AddSystemAclNoKey();

        private static List<getDaylightDeltaFileIOPermissionAttribute.RestoreLockGetArrayMethodToken> GetEntries4(CropOptionsForm a) => a.WINFILEATTRIBUTEDATANoAccess;

        private static getDaylightDeltaFileIOPermissionAttribute.RestoreLockGetArrayMethodToken GetItem6(List<getDaylightDeltaFileIOPermissionAttribute.RestoreLockGetArrayMethodToken> a, int b) => a[b];

        private static int ReadItemInt2(getDaylightDeltaFileIOPermissionAttribute.RestoreLockGetArrayMethodToken a) => a.IsFixedDateRuleDisallowBindingRedirects;

        private static int GetCount4(List<getDaylightDeltaFileIOPermissionAttribute.RestoreLockGetArrayMethodToken> a) => a.Count;

        private static Label GetLabel1_4(CropOptionsForm a) => a.label1;

        private static void SetText10(Control a, string b) => a.Text = b;

        private static void CallHandlerC7(CropOptionsForm a) => a.AddSystemAclNoKey();

        /// <summary>
        /// Fills a table that walks the entry list by index and reads each entry's integer, then
        /// writes text to label1 and calls handler C. Indexes must stay below GetCount4.
        /// </summary>
        private static unsafe void InitCalls20()
        {
            calls20 = new nint[7] {
                (nint)(delegate*<CropOptionsForm, List<getDaylightDeltaFileIOPermissionAttribute.RestoreLockGetArrayMethodToken>>)&GetEntries4,
                (nint)(delegate*<List<getDaylightDeltaFileIOPermissionAttribute.RestoreLockGetArrayMethodToken>, int, getDaylightDeltaFileIOPermissionAttribute.RestoreLockGetArrayMethodToken>)&GetItem6,
                (nint)(delegate*<getDaylightDeltaFileIOPermissionAttribute.RestoreLockGetArrayMethodToken, int>)&ReadItemInt2,
                (nint)(delegate*<List<getDaylightDeltaFileIOPermissionAttribute.RestoreLockGetArrayMethodToken>, int>)&GetCount4,
                (nint)(delegate*<CropOptionsForm, Label>)&GetLabel1_4,
                (nint)(delegate*<Control, string, void>)&SetText10,
                (nint)(delegate*<CropOptionsForm, void>)&CallHandlerC7,
            };
        }

        private static List<getDaylightDeltaFileIOPermissionAttribute.RestoreLockGetArrayMethodToken> GetEntries5(CropOptionsForm a) => a.WINFILEATTRIBUTEDATANoAccess;

        private static getDaylightDeltaFileIOPermissionAttribute.RestoreLockGetArrayMethodToken GetItem7(List<getDaylightDeltaFileIOPermissionAttribute.RestoreLockGetArrayMethodToken> a, int b) => a[b];

        private static int GetCount5(List<getDaylightDeltaFileIOPermissionAttribute.RestoreLockGetArrayMethodToken> a) => a.Count;

        private static Label GetLabel1_5(CropOptionsForm a) => a.label1;

        private static void SetText11(Control a, string b) => a.Text = b;

        private static void CallHandlerC8(CropOptionsForm a) => a.AddSystemAclNoKey();

        /// <summary>
        /// Fills a table that indexes the entry list, reads its count, updates label1 and calls
        /// handler C.
        /// </summary>
        private static unsafe void InitCalls21()
        {
            calls21 = new nint[6] {
                (nint)(delegate*<CropOptionsForm, List<getDaylightDeltaFileIOPermissionAttribute.RestoreLockGetArrayMethodToken>>)&GetEntries5,
                (nint)(delegate*<List<getDaylightDeltaFileIOPermissionAttribute.RestoreLockGetArrayMethodToken>, int, getDaylightDeltaFileIOPermissionAttribute.RestoreLockGetArrayMethodToken>)&GetItem7,
                (nint)(delegate*<List<getDaylightDeltaFileIOPermissionAttribute.RestoreLockGetArrayMethodToken>, int>)&GetCount5,
                (nint)(delegate*<CropOptionsForm, Label>)&GetLabel1_5,
                (nint)(delegate*<Control, string, void>)&SetText11,
                (nint)(delegate*<CropOptionsForm, void>)&CallHandlerC8,
            };
        }

        private static Func<ObjectId[]> GetEntitiesPicker2(CropOptionsForm a) => a.ArgumentInvalidRegistryKeyPermissionCheckGenericInst;

        private static ObjectId[] RunEntitiesPicker2(CropOptionsForm a, Func<ObjectId[]> b) => a.setAllExp<ObjectId[]>(b);

        private static getDaylightDeltaFileIOPermissionAttribute.SetMethodSourceRangeTextElementEnumerator GetSettings9(CropOptionsForm a) => a.ByteArrayMTAThreadAttribute;

        private static string ReadString5(getDaylightDeltaFileIOPermissionAttribute.SetMethodSourceRangeTextElementEnumerator a) => a.getExistsgetNameClaimType;

        /// <summary>
        /// Splits one settings string into a list through the static helper
        /// GetReplyMessagePreAllocatedOverlapped.
        /// </summary>
        private static List<string> SplitNames(string a) => StopCompletion.GetReplyMessagePreAllocatedOverlapped(a);

        private static Handle GetHandle3(ref ObjectId a) => a.Handle;

        private static string HandleToString3(ref Handle a) => a.ToString();

        /// <summary>
        /// Lower-cases with invariant culture, so the same text gives the same result on every
        /// system locale.
        /// </summary>
        private static string ToLower(string a) => a.ToLowerInvariant();

        /// <summary>
        /// List.Remove deletes only the first equal string and returns false when there is none.
        /// </summary>
        private static bool RemoveString(List<string> a, string b) => a.Remove(b);

        private static void AddString2(List<string> a, string b) => a.Add(b);

        private static string[] ToArray2(List<string> a) => a.ToArray();

        private static string Join2(string a, string[] b) => string.Join(a, b);

        private static ComboBox GetComboBox4_4(CropOptionsForm a) => a.comboBox4;

        private static void SetSelectedIndex3(ListControl a, int b) => a.SelectedIndex = b;

        private static Label GetLabel1_6(CropOptionsForm a) => a.label1;

        private static int GetCount6(List<string> a) => a.Count;

        private static string IntToString3(ref int a) => a.ToString();

        private static string Concat3_4(string a, string b, string c) => a + b + c;

        private static void SetText12(Control a, string b) => a.Text = b;

        private static void CallHandlerC9(CropOptionsForm a) => a.AddSystemAclNoKey();

        private static getDaylightDeltaFileIOPermissionAttribute.SetMethodSourceRangeTextElementEnumerator GetSettings10(CropOptionsForm a) => a.ByteArrayMTAThreadAttribute;

        private static Label GetLabel1_7(CropOptionsForm a) => a.label1;

        private static void SetText13(Control a, string b) => a.Text = b;

        private static void CallHandlerC10(CropOptionsForm a) => a.AddSystemAclNoKey();

        /// <summary>
        /// Fills a table that reads the settings, writes to label1 and calls handler C.
        /// </summary>
        private static unsafe void InitCalls23()
        {
            calls23 = new nint[4] {
                (nint)(delegate*<CropOptionsForm, getDaylightDeltaFileIOPermissionAttribute.SetMethodSourceRangeTextElementEnumerator>)&GetSettings10,
                (nint)(delegate*<CropOptionsForm, Label>)&GetLabel1_7,
                (nint)(delegate*<Control, string, void>)&SetText13,
                (nint)(delegate*<CropOptionsForm, void>)&CallHandlerC10,
            };
        }

        /// <summary>
        /// Creates a new settings object using its parameterless constructor.
        /// </summary>
        private static getDaylightDeltaFileIOPermissionAttribute.SetMethodSourceRangeTextElementEnumerator NewSettings() => new getDaylightDeltaFileIOPermissionAttribute.SetMethodSourceRangeTextElementEnumerator();

        private static List<getDaylightDeltaFileIOPermissionAttribute.RestoreLockGetArrayMethodToken> GetEntries6(CropOptionsForm a) => a.WINFILEATTRIBUTEDATANoAccess;

        private static getDaylightDeltaFileIOPermissionAttribute.RestoreLockGetArrayMethodToken GetItem8(List<getDaylightDeltaFileIOPermissionAttribute.RestoreLockGetArrayMethodToken> a, int b) => a[b];

        private static int GetCount7(List<getDaylightDeltaFileIOPermissionAttribute.RestoreLockGetArrayMethodToken> a) => a.Count;

        private static void CallHandlerD2(CropOptionsForm a) => a.GetOtherMethodsAppDomainLevelActivator();

        private static void CallHandlerC11(CropOptionsForm a) => a.AddSystemAclNoKey();

        /// <summary>
        /// Fills a table that starts with a new settings object, walks the entry list by index
        /// below its count, then calls handler D and handler C.
        /// </summary>
        private static unsafe void InitCalls24()
        {
            calls24 = new nint[6] {
                (nint)(delegate*<getDaylightDeltaFileIOPermissionAttribute.SetMethodSourceRangeTextElementEnumerator>)&NewSettings,
                (nint)(delegate*<CropOptionsForm, List<getDaylightDeltaFileIOPermissionAttribute.RestoreLockGetArrayMethodToken>>)&GetEntries6,
                (nint)(delegate*<List<getDaylightDeltaFileIOPermissionAttribute.RestoreLockGetArrayMethodToken>, int, getDaylightDeltaFileIOPermissionAttribute.RestoreLockGetArrayMethodToken>)&GetItem8,
                (nint)(delegate*<List<getDaylightDeltaFileIOPermissionAttribute.RestoreLockGetArrayMethodToken>, int>)&GetCount7,
                (nint)(delegate*<CropOptionsForm, void>)&CallHandlerD2,
                (nint)(delegate*<CropOptionsForm, void>)&CallHandlerC11,
            };
        }

        private static getDaylightDeltaFileIOPermissionAttribute.SetMethodSourceRangeTextElementEnumerator GetSettings11(CropOptionsForm a) => a.ByteArrayMTAThreadAttribute;

        private static void CallHandlerF2(CropOptionsForm a, getDaylightDeltaFileIOPermissionAttribute.SetMethodSourceRangeTextElementEnumerator b) => a.CovariantGetFieldDefProps(b);

        private static bool ReadBool16(getDaylightDeltaFileIOPermissionAttribute.SetMethodSourceRangeTextElementEnumerator a) => a.setWindowWidthDisallowBindings;

        private static double ReadDouble18(getDaylightDeltaFileIOPermissionAttribute.SetMethodSourceRangeTextElementEnumerator a) => a.INVOCATIONFLAGSNOCTORINVOKEHashtableEnumerator;

        private static List<getDaylightDeltaFileIOPermissionAttribute.RestoreLockGetArrayMethodToken> GetEntries7(CropOptionsForm a) => a.WINFILEATTRIBUTEDATANoAccess;

        /// <summary>
        /// Computes a double from the entry list through the static helper
        /// IncreaseQuotaForApplicationsetBufferWidth.
        /// </summary>
        private static double MeasureEntries(List<getDaylightDeltaFileIOPermissionAttribute.RestoreLockGetArrayMethodToken> a) => InterfaceMethodsSkipSize.IncreaseQuotaForApplicationsetBufferWidth(a);

        private static NumericUpDown GetNumericUpDown8_4(CropOptionsForm a) => a.numericUpDown8;

        private static double Compute3(double a, double b, double c) => LegacyEvidenceWrapperResourceManagerLookingForResourceSet(a, b, c);

        private static decimal ToDecimal3(double a) => (decimal)a;

        private static void SetValue2(NumericUpDown a, decimal b) => a.Value = b;

        /// <summary>
        /// Passes the settings object to WriteSettingsFile. Any exception it throws propagates out
        /// of the step, stopping the table before the processor call and the close that follow.
        /// </summary>
        private static void SaveSettings(getDaylightDeltaFileIOPermissionAttribute.SetMethodSourceRangeTextElementEnumerator a) => getDaylightDeltaFileIOPermissionAttribute.getDateTimeFormatgetIsFamilyOrAssembly.WriteSettingsFile(a);

        private static UnmanagedBitDomainMask.scalegetLoadedAssembly GetProcessor2(CropOptionsForm a) => a.processor;

        private static void CallProcessor2(UnmanagedBitDomainMask.scalegetLoadedAssembly a) => a.GetOwnersetAccess();

        /// <summary>
        /// On a form shown with ShowDialog, setting DialogResult to anything but None also hides
        /// the form. The result is returned from ShowDialog.
        /// </summary>
        private static void SetDialogResult1(Form a, DialogResult b) => a.DialogResult = b;

        private static void CloseForm1(Form a) => a.Close();

        /// <summary>
        /// Fills the table for the confirm path. It gets the settings, passes them to handler F,
        /// reads a bool and a double, measures the entries, and sets numericUpDown8 through
        /// Compute3 and ToDecimal3. Then it saves the settings, calls the processor, sets
        /// DialogResult and closes the form. Saving comes before closing so a failed write leaves
        /// the dialog open.
        /// </summary>
        private static unsafe void InitCalls25()
        {
            // SetValue2 throws if the computed value falls outside numericUpDown8's range, and
            // ToDecimal3 throws on NaN or infinity, so both can abort the steps after them.
            calls25 = new nint[15] {
                (nint)(delegate*<CropOptionsForm, getDaylightDeltaFileIOPermissionAttribute.SetMethodSourceRangeTextElementEnumerator>)&GetSettings11,
                (nint)(delegate*<CropOptionsForm, getDaylightDeltaFileIOPermissionAttribute.SetMethodSourceRangeTextElementEnumerator, void>)&CallHandlerF2,
                (nint)(delegate*<getDaylightDeltaFileIOPermissionAttribute.SetMethodSourceRangeTextElementEnumerator, bool>)&ReadBool16,
                (nint)(delegate*<getDaylightDeltaFileIOPermissionAttribute.SetMethodSourceRangeTextElementEnumerator, double>)&ReadDouble18,
                (nint)(delegate*<CropOptionsForm, List<getDaylightDeltaFileIOPermissionAttribute.RestoreLockGetArrayMethodToken>>)&GetEntries7,
                (nint)(delegate*<List<getDaylightDeltaFileIOPermissionAttribute.RestoreLockGetArrayMethodToken>, double>)&MeasureEntries,
                (nint)(delegate*<CropOptionsForm, NumericUpDown>)&GetNumericUpDown8_4,
                (nint)(delegate*<double, double, double, double>)&Compute3,
                (nint)(delegate*<double, decimal>)&ToDecimal3,
                (nint)(delegate*<NumericUpDown, decimal, void>)&SetValue2,
                (nint)(delegate*<getDaylightDeltaFileIOPermissionAttribute.SetMethodSourceRangeTextElementEnumerator, void>)&SaveSettings,
                (nint)(delegate*<CropOptionsForm, UnmanagedBitDomainMask.scalegetLoadedAssembly>)&GetProcessor2,
                (nint)(delegate*<UnmanagedBitDomainMask.scalegetLoadedAssembly, void>)&CallProcessor2,
                (nint)(delegate*<Form, DialogResult, void>)&SetDialogResult1,
                (nint)(delegate*<Form, void>)&CloseForm1,
            };
        }

        private static UnmanagedBitDomainMask.scalegetLoadedAssembly GetProcessor3(CropOptionsForm a) => a.processor;

        /// <summary>
        /// Releases the processor. After this the processor field must not be used again.
        /// </summary>
        private static void DisposeProcessor(UnmanagedBitDomainMask.scalegetLoadedAssembly a) => a.Dispose();

        /// <summary>
        /// Two steps: get the processor, then dispose it.
        /// </summary>
        private static unsafe void InitCalls26()
        {
            calls26 = new nint[2] {
                (nint)(delegate*<CropOptionsForm, UnmanagedBitDomainMask.scalegetLoadedAssembly>)&GetProcessor3,
                (nint)(delegate*<UnmanagedBitDomainMask.scalegetLoadedAssembly, void>)&DisposeProcessor,
            };
        }

        private static Timer GetTimer3(CropOptionsForm a) => a.timer;

        private static void StopTimer2(Timer a) => a.Stop();

        private static void CallHandlerC12(CropOptionsForm a) => a.AddSystemAclNoKey();

        /// <summary>
        /// Tick path: stop the timer first so it fires only once per restart in calls11, then run
        /// handler C.
        /// </summary>
        private static unsafe void InitCalls27()
        {
            calls27 = new nint[3] {
                (nint)(delegate*<CropOptionsForm, Timer>)&GetTimer3,
                (nint)(delegate*<Timer, void>)&StopTimer2,
                (nint)(delegate*<CropOptionsForm, void>)&CallHandlerC12,
            };
        }

        private static void CallHandlerA2(CropOptionsForm a) => a.stackMissingSatelliteAssemblyException();

        /// <summary>
        /// Single entry for handler A.
        /// </summary>
        private static unsafe void InitCalls28() => calls28 = new nint[1] {
                (nint)(delegate*<CropOptionsForm, void>)&CallHandlerA2,
            };

        private static void CallHandlerA3(CropOptionsForm a) => a.stackMissingSatelliteAssemblyException();

        private static unsafe void InitCalls29() => calls29 = new nint[1] {
                (nint)(delegate*<CropOptionsForm, void>)&CallHandlerA3,
            };

        private static void CallHandlerA4(CropOptionsForm a) => a.stackMissingSatelliteAssemblyException();

        private static unsafe void InitCalls30() => calls30 = new nint[1] {
                (nint)(delegate*<CropOptionsForm, void>)&CallHandlerA4,
            };

        private static bool GetUpdating3(CropOptionsForm a) => a.updating;

        private static NumericUpDown GetNumericUpDown6_4(CropOptionsForm a) => a.numericUpDown6;

        private static TrackBar GetTrackBar1_3(CropOptionsForm a) => a.trackBar1;

        private static int GetTrackBarValue(TrackBar a) => a.Value;

        private static decimal IntToDecimal(int a) => (decimal)a;

        private static void SetValue3(NumericUpDown a, decimal b) => a.Value = b;

        private static void CallHandlerA5(CropOptionsForm a) => a.stackMissingSatelliteAssemblyException();

        /// <summary>
        /// Copies the track bar's integer value into numericUpDown6 after checking the updating
        /// flag. For example, a track bar at 25 becomes 25m. SetValue3 throws if 25 lies outside
        /// the numeric box's range.
        /// </summary>
        private static unsafe void InitCalls31() => calls31 = new nint[7] {
                (nint)(delegate*<CropOptionsForm, bool>)&GetUpdating3,
                (nint)(delegate*<CropOptionsForm, NumericUpDown>)&GetNumericUpDown6_4,
                (nint)(delegate*<CropOptionsForm, TrackBar>)&GetTrackBar1_3,
                (nint)(delegate*<TrackBar, int>)&GetTrackBarValue,
                (nint)(delegate*<int, decimal>)&IntToDecimal,
                (nint)(delegate*<NumericUpDown, decimal, void>)&SetValue3,
                (nint)(delegate*<CropOptionsForm, void>)&CallHandlerA5,
            };

        private static bool GetUpdating4(CropOptionsForm a) => a.updating;

        private static TrackBar GetTrackBar1_4(CropOptionsForm a) => a.trackBar1;

        private static NumericUpDown GetNumericUpDown6_5(CropOptionsForm a) => a.numericUpDown6;

        private static decimal GetValue2(NumericUpDown a) => a.Value;

        private static double ToDouble2(decimal a) => (double)a;

        private static double MinDouble(double a, double b) => Math.Min(a, b);

        private static double MaxDouble(double a, double b) => Math.Max(a, b);

        private static void SetTrackBarValue2(TrackBar a, int b) => a.Value = b;

        /// <summary>
        /// Copies numericUpDown6 back to the track bar after checking the updating flag. The value
        /// is converted to double and held between bounds with MinDouble and MaxDouble. For
        /// example, with bounds 0 and 100, a value of 150 becomes 100, so SetTrackBarValue2 does
        /// not throw.
        /// </summary>
        private static unsafe void InitCalls32()
        {
            calls32 = new nint[8] {
                (nint)(delegate*<CropOptionsForm, bool>)&GetUpdating4,
                (nint)(delegate*<CropOptionsForm, TrackBar>)&GetTrackBar1_4,
                (nint)(delegate*<CropOptionsForm, NumericUpDown>)&GetNumericUpDown6_5,
                (nint)(delegate*<NumericUpDown, decimal>)&GetValue2,
                (nint)(delegate*<decimal, double>)&ToDouble2,
                (nint)(delegate*<double, double, double>)&MinDouble,
                (nint)(delegate*<double, double, double>)&MaxDouble,
                (nint)(delegate*<TrackBar, int, void>)&SetTrackBarValue2,
            };
        }

        /// <summary>
        /// Single entry for handler A, listed before the CallHandlerA6 wrapper it points to.
        /// </summary>
        private static unsafe void InitCalls33() => calls33 = new nint[1] {
                (nint)(delegate*<CropOptionsForm, void>)&CallHandlerA6,
            };

        private static void CallHandlerA6(CropOptionsForm a) => a.stackMissingSatelliteAssemblyException();

        private static void CallHandlerC13(CropOptionsForm a) => a.AddSystemAclNoKey();

        /// <summary>
        /// Single entry for handler C.
        /// </summary>
        private static unsafe void InitCalls34() => calls34 = new nint[1] {
                (nint)(delegate*<CropOptionsForm, void>)&CallHandlerC13,
            };

        private static void SetDialogResult2(Form a, DialogResult b) => a.DialogResult = b;

        private static void CloseForm2(Form a) => a.Close();

        /// <summary>
        /// Two steps: set DialogResult, then close. These are the same two steps that end calls25,
        /// here without saving.
        /// </summary>
        private static unsafe void InitCalls35() => calls35 = new nint[2] {
                (nint)(delegate*<Form, DialogResult, void>)&SetDialogResult2,
                (nint)(delegate*<Form, void>)&CloseForm2,
            };
    }
}
