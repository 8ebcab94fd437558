/*
 * Provides an AutoCAD options dialog built on Windows Forms. The static constructor fills tables
 * of raw function pointers, and each table lists, as typed slots, the steps of one dialog task:
 * building the form, copying a Settings object into the controls, reading the controls back,
 * scheduling and drawing a transient layout preview, running outside pick callbacks, resetting,
 * applying and closing. The instance shares EditedSettings, LayoutItems, the preview Timer, the
 * LayoutPreview and the IsSyncingControls flag with every chain. Static nullable points and
 * handles belong to the type, so they outlive any one dialog. The constructor chain copies the
 * settings, creates the timer, builds the layout and only then loads the controls. Control events
 * restart the timer, and its Tick stops it before redrawing.
 */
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

        /// <summary>
        /// Never assigned in this file, so the creator must set it. The status, reset, apply and
        /// selection helpers index it and read its Count. An index passed to any of the item
        /// getters must be at least 0 and below Count, and a null list makes every Count call throw
        /// NullReferenceException.
        /// </summary>
        public List<LayoutWorkItem> LayoutItems;

        /// <summary>
        /// Has the same LayoutPlan type that BuildGridLayoutForDialogRefresh returns. The refresh
        /// helpers read a plan's HasLayout, CoveredArea, PlanCells, PlanSeries and
        /// PlanFailureMessage.
        /// </summary>
        public LayoutPlan PreviewLayout;

        /// <summary>
        /// Callbacks assigned from outside the form. The nullable results may come back empty, and
        /// the helpers that read them test HasValue before taking Value.
        /// </summary>
        public Func<Point3d?> BasePointPicker;

        /// <summary>
        /// Returns a plain list rather than a nullable. RunDialogPointsPicker invokes it through
        /// RunPicker, and FormatDialogPickedPoints turns the list into text with
        /// GridLayout.FormatPointList.
        /// </summary>
        public Func<List<Point3d>> PointsPicker;

        /// <summary>
        /// The ObjectId? it returns is tested with HasDialogEntityPick before
        /// GetDialogEntityPickValue unwraps it. The handle taken from that id is then turned into
        /// text.
        /// </summary>
        public Func<ObjectId?> DialogEntityPicker;

        /// <summary>
        /// Same shape as BasePointPicker: a nullable point that callers test with
        /// HasDialogSecondPointPick before reading X, Y and Z through the second-point getters.
        /// </summary>
        public Func<Point3d?> SecondPointPicker;

        /// <summary>
        /// Read by both GetDialogSelectionPicker and GetDialogHandlesPicker. The selection chain
        /// and the handle-list chain therefore run the same callback and get the same kind of
        /// ObjectId array.
        /// </summary>
        public Func<ObjectId[]> DialogSelectionPicker;

        /// <summary>
        /// Created by CreateTransientPreview and disposed through DisposeTransientPreview.
        /// </summary>
        private LayoutPreview TransientPreview;

        /// <summary>
        /// Created in constructor slot 3 with the Windows Forms Timer, which starts disabled. The
        /// schedule chain stops and restarts it, and the Tick chain stops it before refreshing, so
        /// the preview redraws once per quiet period rather than once per change.
        /// </summary>
        private Timer DialogPreviewTimer;

        /// <summary>
        /// Read by the slider and spin-box sync tables before they touch either control.
        /// </summary>
        private bool IsSyncingControls;

        /// <summary>
        /// Loaded from a double setting through the clamp, decimal and Value links of
        /// LoadControlsTable slots 0 to 5. Read back through ReadControlsTable slots 0 to 2 as
        /// decimal, then double.
        /// </summary>
        private NumericUpDown SizeBox1;

        /// <summary>
        /// Same double load and read-back path as SizeBox1, using load slot 7 for its setting and
        /// read slot 3 for the control.
        /// </summary>
        private NumericUpDown SizeBox2;

        /// <summary>
        /// Same double path again, with load slot 9 for the setting and read slot 4 for the
        /// control.
        /// </summary>
        private NumericUpDown SizeBox3;

        /// <summary>
        /// Holds an integer setting. Load slot 11 reads an int, and read-back goes through
        /// ToIntForDialogReadBack, which truncates any fraction the box holds, so 4.6 is stored as
        /// 4.
        /// </summary>
        private NumericUpDown SizeCountBox;

        /// <summary>
        /// Double-valued like the size boxes. Layout slot 23 adds it through its own
        /// AddSpacingBoxForDialogLayout helper.
        /// </summary>
        private NumericUpDown SpacingBox;

        /// <summary>
        /// Mirrors ShareSlider. Each control's ValueChanged chain writes the other's Value, and
        /// both chains read IsSyncingControls first.
        /// </summary>
        private NumericUpDown ShareBox;

        /// <summary>
        /// Integer-valued. Load slot 31 reads an int and read slot 15 fetches the box for
        /// read-back.
        /// </summary>
        private NumericUpDown CountBox;

        /// <summary>
        /// Apply slot 9 rewrites it with the clamped sum of the items' first sizes, after the
        /// controls have been read back into the settings.
        /// </summary>
        private NumericUpDown MeasuredSizeBox;

        /// <summary>
        /// Output size controls loaded from doubles in load slots 47 and 48 and read back in read
        /// slot 24.
        /// </summary>
        private NumericUpDown OutputSizeBox1;

        /// <summary>
        /// Loaded in load slots 49 and 50 and read back in read slot 25, alongside OutputSizeBox1.
        /// </summary>
        private NumericUpDown OutputSizeBox2;

        /// <summary>
        /// Paired with ShareBox. TrackBar values are ints, so the box-to-slider chain converts from
        /// decimal to double to int, while the slider-to-box chain widens exactly from int to
        /// decimal.
        /// </summary>
        private TrackBar ShareSlider;

        /// <summary>
        /// Loaded from a bool setting (load slot 20) through SelectedIndex, so the bool has to
        /// become an index before slot 21 accepts it.
        /// </summary>
        private ComboBox FirstChoiceCombo;

        /// <summary>
        /// Loaded like FirstChoiceCombo from a bool setting, using load slots 22 and 23.
        /// </summary>
        private ComboBox SecondChoiceCombo;

        /// <summary>
        /// Has no settings reader beside its getter in the load table. Read slot 37 reads its
        /// SelectedIndex next to the item list and its Count.
        /// </summary>
        private ComboBox ItemChoiceCombo;

        /// <summary>
        /// Filled from SharedConstants.OrderModeNames. Its stored int setting can be clamped into
        /// range by load slots 28 and 29 before SelectedIndex is set. The handle-pick chain also
        /// sets its SelectedIndex.
        /// </summary>
        private ComboBox OrderModeCombo;

        /// <summary>
        /// Listed from SharedConstants.KindNames. Read-back takes SelectedItem as text and passes
        /// it through ExpandKindText.
        /// </summary>
        private ComboBox KindCombo;

        /// <summary>
        /// Selected by the int that load slot 56 reads. Read slot 28 fetches it for read-back.
        /// </summary>
        private ComboBox OutputModeCombo;

        /// <summary>
        /// Holds a free string setting. Both loading and typing raise TextChanged, which the text
        /// chain turns into a scheduled preview.
        /// </summary>
        private TextBox FreeTextBox;

        /// <summary>
        /// Read slot 39 reads its Checked value and slot 40 sets a control's Enabled. The check box
        /// state can therefore switch another control on or off.
        /// </summary>
        private CheckBox DisablesItemChoiceCheck;

        /// <summary>
        /// Its state is read back into the settings before the apply chain tests it in apply slot
        /// 2.
        /// </summary>
        private CheckBox AutoMeasureCheck;

        /// <summary>
        /// Output check boxes loaded from bool settings in load slots 51 to 54 and read back in
        /// read slots 26 and 27.
        /// </summary>
        private CheckBox OutputCheck1;

        /// <summary>
        /// Second output flag. Load slots 53 and 54 fill it and read slot 27 reads it.
        /// </summary>
        private CheckBox OutputCheck2;

        /// <summary>
        /// FlagCheck1 to FlagCheck5 each pair with one bool setting in load slots 57 to 66 and with
        /// read slots 29 to 33.
        /// </summary>
        private CheckBox FlagCheck1;

        /// <summary>
        /// Second of the five plain flag check boxes. Load slots 59 and 60 fill it.
        /// </summary>
        private CheckBox FlagCheck2;

        /// <summary>
        /// Third flag check box. Load slots 61 and 62 fill it.
        /// </summary>
        private CheckBox FlagCheck3;

        /// <summary>
        /// Fourth flag check box. Load slots 63 and 64 fill it.
        /// </summary>
        private CheckBox FlagCheck4;

        /// <summary>
        /// Fifth flag check box. Load slots 65 and 66 fill it.
        /// </summary>
        private CheckBox FlagCheck5;

        /// <summary>
        /// Written by the selection, item status, count status, handle pick and status preview
        /// chains, so the last chain to run decides its text.
        /// </summary>
        private Label DialogStatusLine;

        /// <summary>
        /// Its text is the joined list of lines built by the info-line helpers: the base point, the
        /// point count, the entity handle and so on.
        /// </summary>
        private Label InfoLine;

        /// <summary>
        /// Registered as the form's AcceptButton by layout slot 96, so Enter clicks it.
        /// </summary>
        private Button OkDialogButton;

        /// <summary>
        /// Registered as the form's CancelButton by layout slot 97, so Esc clicks it.
        /// </summary>
        private Button CancelDialogButton;

        /// <summary>
        /// Created, like the OK and Cancel buttons, through CreateBottomButtonForDialogLayout. Its
        /// chain loads defaults into the controls.
        /// </summary>
        private Button ResetDialogButton;

        /// <summary>
        /// Filled once by the static constructor and never reassigned in this file. Every slot
        /// holds a pointer to one of the static methods below.
        /// </summary>
        private static IntPtr[] DialogConstructorTable;

        /// <summary>
        /// Nine slots for building a Label: create, text, position, size, colour and AutoSize.
        /// </summary>
        private static IntPtr[] LabelFactoryTable;

        /// <summary>
        /// Twelve slots for building a NumericUpDown, with range setters ordered Minimum before
        /// Maximum.
        /// </summary>
        private static IntPtr[] SpinBoxFactoryTable;

        /// <summary>
        /// Ten slots for building a ComboBox, with Items filled before SelectedIndex.
        /// </summary>
        private static IntPtr[] ComboFactoryTable;

        /// <summary>
        /// Eight slots for building a CheckBox and subscribing to CheckedChanged.
        /// </summary>
        private static IntPtr[] CheckBoxFactoryTable;

        /// <summary>
        /// Fourteen slots for building a Button, including its colours and the Click subscription.
        /// </summary>
        private static IntPtr[] ButtonFactoryTable;

        /// <summary>
        /// Six slots for building a GroupBox: create, text, position and size.
        /// </summary>
        private static IntPtr[] GroupFactoryTable;

        /// <summary>
        /// Ninety-eight slots describing the whole form layout, ending with the accept and cancel
        /// buttons.
        /// </summary>
        private static IntPtr[] DialogLayoutTable;

        /// <summary>
        /// Sixty-nine slots that copy every setting into its control, ending with an info-line
        /// update and a preview schedule.
        /// </summary>
        private static IntPtr[] LoadControlsTable;

        /// <summary>
        /// Forty-one slots that read control values back for writing into a Settings object.
        /// </summary>
        private static IntPtr[] ReadControlsTable;

        /// <summary>
        /// Four slots that restart the preview Timer after a change.
        /// </summary>
        private static IntPtr[] SchedulePreviewTable;

        /// <summary>
        /// Static, so the value belongs to the type rather than to one dialog. It outlives the
        /// dialog and is seen by the next instance created in the same AppDomain.
        /// </summary>
        private static Point3d? LayoutBasePoint;

        /// <summary>
        /// Static like LayoutBasePoint, so a direction kept here carries over to the next dialog in
        /// the same AppDomain.
        /// </summary>
        private static Vector3d? PreviewDirection;

        /// <summary>
        /// Filled by FillPreviewStepsTable during the static constructor, like every other table.
        /// </summary>
        private static IntPtr[] PreviewStepsTable;

        /// <summary>
        /// A static nullable point. The pick helpers take Point3d? by ref, and a ref argument needs
        /// a variable such as this field.
        /// </summary>
        private static Point3d? BasePointPickResult;

        /// <summary>
        /// The coordinate getters take Point3d by ref, so an unwrapped point has to sit in a
        /// variable like this one before X, Y and Z can be read.
        /// </summary>
        private static Point3d BasePointValue;

        /// <summary>
        /// Pointer table for the base-point pick, filled by FillPickBasePointTable.
        /// </summary>
        private static IntPtr[] PickBasePointTable;

        /// <summary>
        /// Six-slot pointer table for the point-list pick, filled by FillPickPointsTable.
        /// </summary>
        private static IntPtr[] PickPointsTable;

        /// <summary>
        /// An ObjectId is valid only while its database stays open in this session. A static copy
        /// can refer to a drawing that has since been closed.
        /// </summary>
        private static ObjectId? PickedEntityId;

        /// <summary>
        /// GetDialogEntityPickHandle takes ObjectId by ref, so the unwrapped id needs a storage
        /// location such as this static field.
        /// </summary>
        private static ObjectId EntityIdValue;

        /// <summary>
        /// A Handle stays the same across save and reopen of the drawing, unlike an ObjectId.
        /// </summary>
        private static Handle PickedEntityHandle;

        /// <summary>
        /// Pointer table for the single-entity pick, filled by FillPickEntityTable.
        /// </summary>
        private static IntPtr[] PickEntityTable;

        /// <summary>
        /// Static nullable second point, typed to match the ref parameter of
        /// HasDialogSecondPointPick and GetDialogSecondPointPickValue.
        /// </summary>
        private static Point3d? PickedSecondPoint;

        /// <summary>
        /// Unwrapped second point of the kind that the by-ref X, Y and Z getters read.
        /// </summary>
        private static Point3d SecondPointValue;

        /// <summary>
        /// Pointer table for the second-point pick, filled by FillPickSecondPointTable.
        /// </summary>
        private static IntPtr[] PickSecondPointTable;

        /// <summary>
        /// Three slots: fetch settings, update the info line, then refresh the preview.
        /// </summary>
        private static IntPtr[] RefreshInfoAndPreviewTable;

        /// <summary>
        /// Pointer table for building the info line, filled by FillInfoLineTable.
        /// </summary>
        private static IntPtr[] InfoLineTable;

        /// <summary>
        /// Handle-typed static. HandleToTextForDialogSelectionPick takes Handle by ref, which needs
        /// a variable location like this one.
        /// </summary>
        private static Handle SelectedObjectHandle;

        /// <summary>
        /// Pointer table for the multi-object selection pick, filled by FillPickSelectionTable.
        /// </summary>
        private static IntPtr[] PickSelectionTable;

        /// <summary>
        /// Seven slots that write an item's int value and the item count to the status line.
        /// </summary>
        private static IntPtr[] ItemValueStatusTable;

        /// <summary>
        /// Six slots that write an item count to the status line.
        /// </summary>
        private static IntPtr[] ItemCountStatusTable;

        /// <summary>
        /// Another Handle-typed static of the kind that the by-ref handle-to-text helpers read.
        /// </summary>
        private static Handle ToggledHandle;

        /// <summary>
        /// Pointer table for the handle-list pick, filled by FillPickHandlesTable.
        /// </summary>
        private static IntPtr[] PickHandlesTable;

        /// <summary>
        /// Four slots: fetch settings and the status label, set its text, then refresh the preview.
        /// </summary>
        private static IntPtr[] StatusPreviewTable;

        /// <summary>
        /// Six slots: fresh settings, the item list, index and count, reload the controls, refresh
        /// the preview.
        /// </summary>
        private static IntPtr[] ResetSettingsTable;

        /// <summary>
        /// Fifteen slots that read back, measure, save, clear the preview and close with a result.
        /// </summary>
        private static IntPtr[] ApplyTable;

        /// <summary>
        /// Three slots: dispose the LayoutPreview, then raise FormClosed through the base class.
        /// </summary>
        private static IntPtr[] FormClosedTable;

        /// <summary>
        /// Three slots: stop the Timer, then refresh the preview.
        /// </summary>
        private static IntPtr[] TimerTickTable;

        /// <summary>
        /// One slot. Spin-box changes only schedule a preview and never redraw directly.
        /// </summary>
        private static IntPtr[] ValueChangedTable;

        /// <summary>
        /// One slot. Combo selection changes only schedule a preview.
        /// </summary>
        private static IntPtr[] SelectionChangedTable;

        /// <summary>
        /// One slot. Check box changes only schedule a preview.
        /// </summary>
        private static IntPtr[] CheckedChangedTable;

        /// <summary>
        /// Seven slots that copy the slider value into ShareBox and schedule a preview.
        /// </summary>
        private static IntPtr[] SliderChangedTable;

        /// <summary>
        /// Eight slots that copy ShareBox's value, clamped, into the slider.
        /// </summary>
        private static IntPtr[] SliderBoxChangedTable;

        /// <summary>
        /// One slot. Text edits only schedule a preview.
        /// </summary>
        private static IntPtr[] TextChangedTable;

        /// <summary>
        /// One slot that refreshes the preview at once, with no Timer delay.
        /// </summary>
        private static IntPtr[] PreviewNowTable;

        /// <summary>
        /// Two slots: set the dialog result, then close.
        /// </summary>
        private static IntPtr[] CancelTable;

        /// <summary>
        /// Load slot 25. Slot 26 supplies the names and slot 27 the stored int, which slots 28 and
        /// 29 can clamp before SelectedIndex is written.
        /// </summary>
        private static ComboBox GetOrderModeComboForDialogLoad(OptionsDialog a)
        {
            return a.OrderModeCombo;
        }

        /// <summary>
        /// Layout slot 49. A string[] can be passed where ObjectCollection.AddRange expects
        /// object[] through array covariance, without building a new array.
        /// </summary>
        private static string[] GetChoiceNames()
        {
            return SharedConstants.ChoiceNames;
        }

        /// <summary>
        /// Load slot 35, first link of the check box chain that ends in SetCheckedForDialogLoad.
        /// </summary>
        private static CheckBox GetDisablesItemChoiceCheckForDialogLoad(OptionsDialog a)
        {
            return a.DisablesItemChoiceCheck;
        }

        /// <summary>
        /// Button factory slot 5. Height is in pixels, and an AutoSize control may override it.
        /// </summary>
        private static void SetDialogButtonHeight(Control a, int b)
        {
            a.Height = b;
        }

        /// <summary>
        /// Runs from the static constructor. Every slot is a getter, reader, converter or setter,
        /// and a load is a walk through matching pairs of these in sequence.
        /// </summary>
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
                &GetSizeBox1ForDialogLoad;
            // Returns EditedSettings as it stands. If the creator has not assigned it, every field
            // reader that follows receives null and throws NullReferenceException on its field
            // access.
            LoadControlsTable[1] =
                (IntPtr)(delegate*<OptionsDialog, AutoCadPlugin.Settings>) (&GetSettingsForDialogLoad);
            // Returns the raw stored double, which can lie outside the spin box range, so it goes
            // through slot 3 before the decimal conversion.
            LoadControlsTable[2] = (IntPtr)(delegate*<AutoCadPlugin.Settings, double>) (&ReadSize1SettingForDialogLoad);
            // Both this helper and slot 17's helper forward to the same ClampToRange, so the spin
            // and slider paths share one clamping rule.
            LoadControlsTable[3] =
                (IntPtr)(delegate*<double, double, double, double>) (&ClampSpinValueForDialogLoad);
            // A double-to-decimal cast throws OverflowException for NaN, for either infinity, and
            // for any magnitude above about 7.9e28. The double must therefore be finite and in
            // range before it gets here.
            LoadControlsTable[4] = (IntPtr)(delegate*<double, decimal>)
                &ToDecimalForDialogLoad;
            // NumericUpDown.Value throws ArgumentOutOfRangeException for a value outside
            // Minimum..Maximum. The control's range has to be set before a stored value is written
            // through this slot.
            LoadControlsTable[5] =
                (IntPtr)(delegate*<NumericUpDown, decimal, void>) (&SetSpinValueForDialogLoad);
            // Slots 6 to 15 carry only a getter and a reader for each further spin box. The clamp,
            // decimal and Value links are the shared ones in slots 3 to 5.
            LoadControlsTable[6] =
                (IntPtr)(delegate*<OptionsDialog, NumericUpDown>) (&GetSizeBox2ForDialogLoad);
            LoadControlsTable[7] = (IntPtr)(delegate*<AutoCadPlugin.Settings, double>) (&ReadSize2SettingForDialogLoad);
            LoadControlsTable[8] =
                (IntPtr)(delegate*<OptionsDialog, NumericUpDown>) (&GetSizeBox3ForDialogLoad);
            LoadControlsTable[9] = (IntPtr)(delegate*<AutoCadPlugin.Settings, double>) (&ReadSize3SettingForDialogLoad);
            // Slot 11 reads an int rather than a double. An int converts implicitly to double for
            // the clamp and exactly to decimal for the Value write.
            LoadControlsTable[10] =
                (IntPtr)(delegate*<OptionsDialog, NumericUpDown>) (&GetSizeCountBoxForDialogLoad);
            LoadControlsTable[11] = (IntPtr)(delegate*<AutoCadPlugin.Settings, int>) (&ReadSizeCountSettingForDialogLoad);
            // Slot 12 pairs SpacingBox with the double in slot 13.
            LoadControlsTable[12] =
                (IntPtr)(delegate*<OptionsDialog, NumericUpDown>) (&GetSpacingBoxForDialogLoad);
            LoadControlsTable[13] = (IntPtr)(delegate*<AutoCadPlugin.Settings, double>) (&ReadSpacingSettingForDialogLoad);
            // Slot 14 pairs ShareBox with the double in slot 15, which the slider chain in slots
            // 16 to 18 can also use.
            LoadControlsTable[14] =
                (IntPtr)(delegate*<OptionsDialog, NumericUpDown>) (&GetShareBoxForDialogLoad);
            LoadControlsTable[15] = (IntPtr)(delegate*<AutoCadPlugin.Settings, double>) (&ReadShareSettingForDialogLoad);
            // Slots 16 to 18 form the slider chain: fetch the TrackBar, pass three doubles through
            // the helper, write an int Value. TrackBar.Value also throws
            // ArgumentOutOfRangeException outside Minimum..Maximum.
            LoadControlsTable[16] =
                (IntPtr)(delegate*<OptionsDialog, TrackBar>) (&GetShareSliderForDialogLoad);
            // Returns a double, but slot 18 takes an int, so a cast is needed between them. A C#
            // double-to-int cast truncates toward zero: 42.7 becomes 42.
            LoadControlsTable[17] =
                (IntPtr)(delegate*<double, double, double, double>) (&ClampSliderValueForDialogLoad);
            LoadControlsTable[18] =
                (IntPtr)(delegate*<TrackBar, int, void>) (&SetSliderValueForDialogLoad);
            // Slots 19 to 21 go combo box, bool field, then SelectedIndex setter. SelectedIndex
            // accepts only -1, which clears the selection, or 0 to Items.Count - 1. Any other
            // value throws ArgumentOutOfRangeException.
            LoadControlsTable[19] =
                (IntPtr)(delegate*<OptionsDialog, ComboBox>) (&GetFirstChoiceComboForDialogLoad);
            // Yields a bool, but slot 21 takes an int. C# has no implicit bool-to-int conversion,
            // so the value must be mapped to an index first.
            LoadControlsTable[20] = (IntPtr)(delegate*<AutoCadPlugin.Settings, bool>) (&ReadFirstChoiceSettingForDialogLoad);
            LoadControlsTable[21] =
                (IntPtr)(delegate*<ListControl, int, void>) (&SetSelectedIndexForDialogLoad);
            // Slots 22 and 23 feed SecondChoiceCombo the same way: a bool setting mapped to an
            // index for slot 21.
            LoadControlsTable[22] =
                (IntPtr)(delegate*<OptionsDialog, ComboBox>) (&GetSecondChoiceComboForDialogLoad);
            LoadControlsTable[23] = (IntPtr)(delegate*<AutoCadPlugin.Settings, bool>) (&ReadSecondChoiceSettingForDialogLoad);
            // ItemChoiceCombo has no settings reader next to it, so its selection is set from
            // something other than a single stored field.
            LoadControlsTable[24] =
                (IntPtr)(delegate*<OptionsDialog, ComboBox>) (&GetItemChoiceComboForDialogLoad);
            LoadControlsTable[25] =
                (IntPtr)(delegate*<OptionsDialog, ComboBox>) (&GetOrderModeComboForDialogLoad);
            // The length of this array is the number of valid indices for the order combo, and the
            // upper bound for the Min/Max clamp.
            LoadControlsTable[26] = (IntPtr)(delegate*<string[]>) (&GetOrderModeNamesForLoad);
            // The stored int can be stale or out of range, which is why the Min and Max slots
            // follow directly.
            LoadControlsTable[27] = (IntPtr)(delegate*<AutoCadPlugin.Settings, int>) (&ReadOrderModeSettingForDialogLoad);
            // Slots 28 and 29 are Math.Min and Math.Max on ints. Together they can clamp an index
            // into a list. Example: with three items, Max(0, Min(7, 2)) = 2, so a stored index of
            // 7 becomes the last valid index.
            LoadControlsTable[28] =
                (IntPtr)(delegate*<int, int, int>) (&MinIndexForDialogLoad);
            // With an empty names array the upper bound is -1, and Max(0, Min(7, -1)) gives 0.
            // SelectedIndex accepts 0 only if the combo has at least one item.
            LoadControlsTable[29] =
                (IntPtr)(delegate*<int, int, int>) (&MaxIndexForDialogLoad);
            // Slots 30 and 31 pair CountBox with an int setting.
            LoadControlsTable[30] =
                (IntPtr)(delegate*<OptionsDialog, NumericUpDown>) (&GetCountBoxForDialogLoad);
            LoadControlsTable[31] = (IntPtr)(delegate*<AutoCadPlugin.Settings, int>) (&ReadCountSettingForDialogLoad);
            // Slots 32 to 34 go text box, string field, then Text setter. Setting Text raises
            // TextChanged whenever the text differs.
            LoadControlsTable[32] =
                (IntPtr)(delegate*<OptionsDialog, TextBox>) (&GetFreeTextBoxForDialogLoad);
            // The stored string may be null. Setting a TextBox's Text to null leaves it holding an
            // empty string.
            LoadControlsTable[33] = (IntPtr)(delegate*<AutoCadPlugin.Settings, string>) (&ReadFreeTextSettingForDialogLoad);
            LoadControlsTable[34] =
                (IntPtr)(delegate*<Control, string, void>) (&SetFreeTextForDialogLoad);
            // Slots 35 to 37 go check box, bool field, then Checked setter. Writing Checked raises
            // CheckedChanged when the value changes, so any handler already attached runs during
            // this write.
            LoadControlsTable[35] =
                (IntPtr)(delegate*<OptionsDialog, CheckBox>) (&GetDisablesItemChoiceCheckForDialogLoad);
            LoadControlsTable[36] = (IntPtr)(delegate*<AutoCadPlugin.Settings, bool>) (&ReadDisablesItemChoiceSettingForDialogLoad);
            LoadControlsTable[37] = (IntPtr)(delegate*<CheckBox, bool, void>) (&SetCheckedForDialogLoad);
            // Slots 38 to 41 load the auto-measure check box and the measured size that the apply
            // chain later recomputes.
            LoadControlsTable[38] =
                (IntPtr)(delegate*<OptionsDialog, CheckBox>) (&GetAutoMeasureCheckForDialogLoad);
            LoadControlsTable[39] = (IntPtr)(delegate*<AutoCadPlugin.Settings, bool>) (&ReadAutoMeasureSettingForDialogLoad);
            LoadControlsTable[40] =
                (IntPtr)(delegate*<OptionsDialog, NumericUpDown>) (&GetMeasuredSizeBoxForDialogLoad);
            LoadControlsTable[41] = (IntPtr)(delegate*<AutoCadPlugin.Settings, double>) (&ReadMeasuredSizeSettingForDialogLoad);
            // Slot 42 reads the kind as a string with no control getter before it. Slots 43 to 46
            // give its length, the known names, a comparison and the combo.
            LoadControlsTable[42] = (IntPtr)(delegate*<AutoCadPlugin.Settings, string>) (&ReadKindSettingForDialogLoad);
            // Slots 43 to 45 give a string's length, a string list and an equality test. The == in
            // slot 45 is ordinal and case-sensitive: "Abc" == "abc" is false.
            LoadControlsTable[43] =
                (IntPtr)(delegate*<string, int>) (&GetKindTextLengthForDialogLoad);
            // Same SharedConstants.KindNames array as layout slot 67, so the names compared here
            // are the ones listed in the combo.
            LoadControlsTable[44] = (IntPtr)(delegate*<string[]>) (&GetKindNamesForLoad);
            LoadControlsTable[45] = (IntPtr)(delegate*<string, string, bool>) (&IsSameKindForDialogLoad);
            // Slot 46 fetches KindCombo, which receives whatever index the name comparison finds.
            LoadControlsTable[46] =
                (IntPtr)(delegate*<OptionsDialog, ComboBox>) (&GetKindComboForDialogLoad);
            // Slots 47 to 50 load the two output size boxes from double settings.
            LoadControlsTable[47] =
                (IntPtr)(delegate*<OptionsDialog, NumericUpDown>) (&GetOutputSizeBox1ForDialogLoad);
            LoadControlsTable[48] = (IntPtr)(delegate*<AutoCadPlugin.Settings, double>) (&ReadOutputSize1SettingForDialogLoad);
            LoadControlsTable[49] =
                (IntPtr)(delegate*<OptionsDialog, NumericUpDown>) (&GetOutputSizeBox2ForDialogLoad);
            LoadControlsTable[50] = (IntPtr)(delegate*<AutoCadPlugin.Settings, double>) (&ReadOutputSize2SettingForDialogLoad);
            // Slots 51 to 54 load the two output check boxes from bool settings.
            LoadControlsTable[51] =
                (IntPtr)(delegate*<OptionsDialog, CheckBox>) (&GetOutputCheck1ForDialogLoad);
            LoadControlsTable[52] = (IntPtr)(delegate*<AutoCadPlugin.Settings, bool>) (&ReadOutputFlag1SettingForDialogLoad);
            LoadControlsTable[53] =
                (IntPtr)(delegate*<OptionsDialog, CheckBox>) (&GetOutputCheck2ForDialogLoad);
            LoadControlsTable[54] = (IntPtr)(delegate*<AutoCadPlugin.Settings, bool>) (&ReadOutputFlag2SettingForDialogLoad);
            // Slots 55 and 56 pair OutputModeCombo with an int setting, which is subject to the
            // same SelectedIndex range rule as the other combos.
            LoadControlsTable[55] =
                (IntPtr)(delegate*<OptionsDialog, ComboBox>) (&GetOutputModeComboForDialogLoad);
            LoadControlsTable[56] = (IntPtr)(delegate*<AutoCadPlugin.Settings, int>) (&ReadOutputModeSettingForDialogLoad);
            // Slots 57 to 66 alternate check box and bool field for the five flag boxes.
            LoadControlsTable[57] =
                (IntPtr)(delegate*<OptionsDialog, CheckBox>) (&GetFlagCheck1ForDialogLoad);
            LoadControlsTable[58] = (IntPtr)(delegate*<AutoCadPlugin.Settings, bool>) (&ReadFlag1SettingForDialogLoad);
            LoadControlsTable[59] =
                (IntPtr)(delegate*<OptionsDialog, CheckBox>) (&GetFlagCheck2ForDialogLoad);
            LoadControlsTable[60] = (IntPtr)(delegate*<AutoCadPlugin.Settings, bool>) (&ReadFlag2SettingForDialogLoad);
            LoadControlsTable[61] =
                (IntPtr)(delegate*<OptionsDialog, CheckBox>) (&GetFlagCheck3ForDialogLoad);
            LoadControlsTable[62] = (IntPtr)(delegate*<AutoCadPlugin.Settings, bool>) (&ReadFlag3SettingForDialogLoad);
            LoadControlsTable[63] =
                (IntPtr)(delegate*<OptionsDialog, CheckBox>) (&GetFlagCheck4ForDialogLoad);
            LoadControlsTable[64] = (IntPtr)(delegate*<AutoCadPlugin.Settings, bool>) (&ReadFlag4SettingForDialogLoad);
            LoadControlsTable[65] =
                (IntPtr)(delegate*<OptionsDialog, CheckBox>) (&GetFlagCheck5ForDialogLoad);
            LoadControlsTable[66] = (IntPtr)(delegate*<AutoCadPlugin.Settings, bool>) (&ReadFlag5SettingForDialogLoad);
            // Comes after every control has been written, so the info line is built from the
            // loaded state.
            LoadControlsTable[67] = (IntPtr)(delegate*<OptionsDialog, void>) (&UpdateInfoLineAfterDialogLoad);
            // Last slot, so a preview is scheduled only after every value above has been written.
            LoadControlsTable[68] =
                (IntPtr)(delegate*<OptionsDialog, void>) (&SchedulePreviewAfterDialogLoad);
        }

        /// <summary>
        /// Layout slot 62. The text and three ints go to CreateDialogCheckBox, whose parameter
        /// order fixes what each int means.
        /// </summary>
        private static CheckBox CreateCheckBoxForDialogLayout(OptionsDialog a, string b, int c, int d, int e)
        {
            return a.CreateDialogCheckBox(b, c, d, e);
        }

        /// <summary>
        /// Load slot 10, the integer-valued size count box.
        /// </summary>
        private static NumericUpDown GetSizeCountBoxForDialogLoad(OptionsDialog a)
        {
            return a.SizeCountBox;
        }


        /// <summary>
        /// Read slot 10. SelectedIndex is -1 when nothing is selected, so whoever maps it back to a
        /// setting must handle -1.
        /// </summary>
        private static int GetSelectedIndexForDialogReadBack(ListControl a)
        {
            return a.SelectedIndex;
        }

        /// <summary>
        /// Group factory slot 3. Top is relative to the parent's client area.
        /// </summary>
        private static void SetDialogGroupTop(Control a, int b)
        {
            a.Top = b;
        }

        /// <summary>
        /// Load slot 26. It returns the same array as GetOrderModeNamesForLayout, so the clamp
        /// bound and the combo items always agree.
        /// </summary>
        private static string[] GetOrderModeNamesForLoad()
        {
            return SharedConstants.OrderModeNames;
        }

        /// <summary>
        /// Layout slot 79, one of the five flag check box getters in slots 76 to 80.
        /// </summary>
        private static CheckBox GetFlagCheck4ForDialogLayout(OptionsDialog a)
        {
            return a.FlagCheck4;
        }

        /// <summary>
        /// Button factory slot 6. FlatStyle changes how the button border and background are drawn.
        /// </summary>
        private static void SetDialogButtonFlatStyle(ButtonBase a, FlatStyle b)
        {
            a.FlatStyle = b;
        }

        /// <summary>
        /// Constructor slot 0. Each dialog gets its own LayoutPreview, which FormClosedTable
        /// disposes when the form closes.
        /// </summary>
        private static LayoutPreview CreateTransientPreview()
        {
            return new LayoutPreview();
        }


        /// <summary>
        /// Passes the document, items, settings and plan straight to DrawPreview. The document may
        /// be null when no drawing is active.
        /// </summary>
        private static void DrawTransientPreviewForDialogRefresh(LayoutPreview a, Document b,
            List<LayoutWorkItem> c,
            AutoCadPlugin.Settings d,
            LayoutPlan e)
        {
            a.DrawPreview(b, c, d, e);
        }

        /// <summary>
        /// Load slot 19, first link of the first combo's bool-to-index chain.
        /// </summary>
        private static ComboBox GetFirstChoiceComboForDialogLoad(OptionsDialog a)
        {
            return a.FirstChoiceCombo;
        }

        /// <summary>
        /// Adding a control that already has a parent moves it out of the old parent.
        /// </summary>
        private static void AddLabelForDialogLayout(Control.ControlCollection a, Control b)
        {
            a.Add(b);
        }

        /// <summary>
        /// Takes coordinates in X, Y, Z order and boxes the result, matching the three
        /// per-coordinate readers for the base and second points.
        /// </summary>
        private static object MakePointForDialogRefresh(double a, double b, double c)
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
            // The calls run in reverse order of the table fields' declarations. Since no fill
            // reads another table, their order does not matter as long as all of them stay in this
            // constructor.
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
            // Last fill, so the table that drives instance construction is ready before any
            // instance exists.
            FillDialogConstructorTable();
        }

        /// <summary>
        /// Button factory slot 2. Left is relative to the parent's client area.
        /// </summary>
        private static void SetDialogButtonLeft(Control a, int b)
        {
            a.Left = b;
        }

        /// <summary>
        /// Layout slot 19, third size box getter.
        /// </summary>
        private static NumericUpDown GetSizeBox3ForDialogLayout(OptionsDialog a)
        {
            return a.SizeBox3;
        }

        /// <summary>
        /// Layout slot 69, first output size box getter.
        /// </summary>
        private static NumericUpDown GetOutputSizeBox1ForDialogLayout(OptionsDialog a)
        {
            return a.OutputSizeBox1;
        }

        /// <summary>
        /// Load slot 56. The int becomes OutputModeCombo's SelectedIndex, which accepts only -1 to
        /// Items.Count - 1.
        /// </summary>
        private static int ReadOutputModeSettingForDialogLoad(
            AutoCadPlugin.Settings a)
        {
            return a.DynamicTypeInfoOperationCompleted;
        }

        /// <summary>
        /// Layout slot 97. Pressing Esc performs a click on the button registered here.
        /// </summary>
        private static void SetCancelButtonForDialogLayout(Form a, IButtonControl b)
        {
            a.CancelButton = b;
        }

        /// <summary>
        /// Load slot 68. It only restarts the Timer and draws nothing yet.
        /// </summary>
        private static void SchedulePreviewAfterDialogLoad(OptionsDialog a)
        {
            a.SchedulePreview();
        }

        /// <summary>
        /// Button factory slot 9. It must be set to false before a custom BackColor shows.
        /// </summary>
        private static void SetDialogButtonUseVisualStyleBackColor(ButtonBase a, bool b)
        {
            a.UseVisualStyleBackColor = b;
        }

        /// <summary>
        /// Setting Maximum below the current Minimum lowers Minimum to match, and Value is pulled
        /// into the new range.
        /// </summary>
        private static void SetSliderMaximumForDialogLayout(TrackBar a, int b)
        {
            a.Maximum = b;
        }

        /// <summary>
        /// Layout slot 93, fetching the OK button for AcceptButton.
        /// </summary>
        private static Button GetOkButtonForDialogLayout(OptionsDialog a)
        {
            return a.OkDialogButton;
        }

        /// <summary>
        /// Label factory slot 4. A later AutoSize = true replaces this width.
        /// </summary>
        private static void SetDialogLabelWidth(Control a, int b)
        {
            a.Width = b;
        }

        private static void SetItemChoiceEnabledForDialogReadBack(Control a, bool b)
        {
            // A disabled control ignores input and greys out, and its child controls become
            // disabled along with it.
            a.Enabled = b;
        }

        /// <summary>
        /// Read slot 26.
        /// </summary>
        private static CheckBox GetOutputCheck1ForDialogReadBack(OptionsDialog a)
        {
            return a.OutputCheck1;
        }

        private static unsafe void FillButtonFactoryTable()
        {
            // Table of 14 pointers for building a button. It holds create, Text, Left, Top, Width,
            // Height, FlatStyle, the empty colour, a colour compare, UseVisualStyleBackColor,
            // BackColor, white, ForeColor and the Click subscription.
            ButtonFactoryTable = new IntPtr[14];
            ButtonFactoryTable[0] = (IntPtr)(delegate*<Button>)(&NewDialogButton);
            ButtonFactoryTable[1] = (IntPtr)(delegate*<Control, string, void>)
                (&SetDialogButtonText);
            ButtonFactoryTable[2] = (IntPtr)(delegate*<Control, int, void>) (&SetDialogButtonLeft);
            ButtonFactoryTable[3] = (IntPtr)(delegate*<Control, int, void>) (&SetDialogButtonTop);
            ButtonFactoryTable[4] =
                (IntPtr)(delegate*<Control, int, void>) (&SetDialogButtonWidth);
            ButtonFactoryTable[5] =
                (IntPtr)(delegate*<Control, int, void>) (&SetDialogButtonHeight);
            ButtonFactoryTable[6] =
                (IntPtr)(delegate*<ButtonBase, FlatStyle, void>) (&SetDialogButtonFlatStyle);
            // Color.Empty is the standard unset colour, so comparing against it in slot 8 tells a
            // passed colour apart from none. Color equality also compares known-colour identity
            // and name: Color.White != Color.FromArgb(255, 255, 255) is true even though both are
            // white.
            ButtonFactoryTable[7] =
                (IntPtr)(delegate*<Color>) (&GetEmptyDialogButtonColor);
            ButtonFactoryTable[8] =
                (IntPtr)(delegate*<Color, Color, bool>) (&DialogButtonColorsDiffer);
            // While UseVisualStyleBackColor is true the themed background is drawn instead of
            // BackColor. It has to be false for a custom back colour to show.
            ButtonFactoryTable[9] =
                (IntPtr)(delegate*<ButtonBase, bool, void>) (&SetDialogButtonUseVisualStyleBackColor);
            ButtonFactoryTable[10] =
                (IntPtr)(delegate*<Control, Color, void>) (&SetDialogButtonBackColor);
            ButtonFactoryTable[11] = (IntPtr)(delegate*<Color>) (&GetWhiteDialogButtonTextColor);
            ButtonFactoryTable[12] =
                (IntPtr)(delegate*<Control, Color, void>) (&SetDialogButtonForeColor);
            // Click += adds a handler. Wiring the same button twice runs the handler twice per
            // click.
            ButtonFactoryTable[13] = (IntPtr)(delegate*<Control, EventHandler, void>)
                (&AddDialogButtonClick);
        }

        /// <summary>
        /// Load slot 6.
        /// </summary>
        private static NumericUpDown GetSizeBox2ForDialogLoad(OptionsDialog a)
        {
            return a.SizeBox2;
        }

        /// <summary>
        /// Load slot 46.
        /// </summary>
        private static ComboBox GetKindComboForDialogLoad(OptionsDialog a)
        {
            return a.KindCombo;
        }

        /// <summary>
        /// Load slot 7. The double still needs the shared clamp and decimal links before
        /// SetSpinValueForDialogLoad.
        /// </summary>
        private static double
            ReadSize2SettingForDialogLoad(AutoCadPlugin.Settings
                a)
        {
            return a.getHoursoutChars;
        }

        private static void SetSelectedIndexForDialogLoad(ListControl a, int b)
        {
            // Only -1 or an index below Items.Count is accepted, and SelectedIndexChanged fires
            // even when code sets it.
            a.SelectedIndex = b;
        }

        /// <summary>
        /// Forwards items, settings, two optional points and two optional vectors. A null in any
        /// nullable argument passes through as "no value" to GridLayout.BuildGridLayout.
        /// </summary>
        private static LayoutPlan BuildGridLayoutForDialogRefresh(List<LayoutWorkItem> a,
            AutoCadPlugin.Settings b, Point3d? c,
            Point3d? d, Vector3d? e, Vector3d? f)
        {
            return GridLayout.BuildGridLayout(a, b, c, d, e, f);
        }

        /// <summary>
        /// Layout slot 74. It has the same body as CreateLabelForDialogLayout (slot 13), so a
        /// change to CreateDialogLabel affects both.
        /// </summary>
        private static Label CreateInfoLabelForDialogLayout(OptionsDialog a, string b, int c, int d, int e)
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
            // Slot 0 sets the form's title bar text.
            DialogLayoutTable[0] =
                (IntPtr)(delegate*<Control, string, void>) (&SetFormTextForDialogLayout);
            // Border style decides whether the user can resize the form.
            DialogLayoutTable[1] =
                (IntPtr)(delegate*<Form, FormBorderStyle, void>) (&SetBorderStyleForDialogLayout);
            // Slots 2 and 3 show or hide the title bar's maximize and minimize buttons.
            DialogLayoutTable[2] =
                (IntPtr)(delegate*<Form, bool, void>) (&SetMaximizeBoxForDialogLayout);
            DialogLayoutTable[3] = (IntPtr)(delegate*<Form, bool, void>) (&SetMinimizeBoxForDialogLayout);
            // StartPosition only takes effect if it is set before the form is first shown.
            DialogLayoutTable[4] =
                (IntPtr)(delegate*<Form, FormStartPosition, void>) (&SetStartPositionForDialogLayout);
            // Returns a Size boxed as object. The caller must unbox it to Size exactly, since
            // unboxing to any other type throws InvalidCastException, before passing it to the
            // Size setter in slot 6.
            DialogLayoutTable[5] = (IntPtr)(delegate*<int, int, object>)
                &MakeClientSizeForDialogLayout;
            // ClientSize excludes the border and title bar, so the outer form ends up larger.
            DialogLayoutTable[6] =
                (IntPtr)(delegate*<Form, Size, void>) (&SetClientSizeForDialogLayout);
            // Font(name, size) takes the size in points. A size of zero or less, or one that is
            // not finite, throws ArgumentException.
            DialogLayoutTable[7] =
                (IntPtr)(delegate*<string, float, Font>) (&MakeFontForDialogLayout);
            // A font set on the form is inherited by every child that does not set its own.
            DialogLayoutTable[8] =
                (IntPtr)(delegate*<Control, Font, void>) (&SetFontForDialogLayout);
            // Color.FromArgb(r, g, b) sets alpha to 255 and throws ArgumentException if any part
            // lies outside 0 to 255.
            DialogLayoutTable[9] =
                (IntPtr)(delegate*<int, int, int, Color>) (&MakeBackColorForDialogLayout);
            // BackColor set on the form is inherited by children that do not set their own.
            DialogLayoutTable[10] =
                (IntPtr)(delegate*<Control, Color, void>) (&SetBackColorForDialogLayout);
            // Group factory call: text and four ints whose meaning CreateGroupFrame fixes.
            DialogLayoutTable[11] =
                (IntPtr)(delegate*<OptionsDialog, string, int, int, int, int, GroupBox>) (&CreateGroupForDialogLayout);
            // Returns a control's child collection. Controls added there are placed in that
            // parent's client coordinates.
            DialogLayoutTable[12] =
                (IntPtr)(delegate*<Control, Control.ControlCollection>) (&GetControlsForDialogLayout);
            DialogLayoutTable[13] =
                (IntPtr)(delegate*<OptionsDialog, string, int, int, int, Label>) (&CreateLabelForDialogLayout);
            // Adds a label to whatever collection slot 12 or 22 returned.
            DialogLayoutTable[14] =
                (IntPtr)(delegate*<Control.ControlCollection, Control, void>) (&AddLabelForDialogLayout);
            // Spin-box factory taking three ints, two doubles, an int and a double. The meaning of
            // each argument is fixed by CreateSpinBox, so the order must match
            // that method.
            DialogLayoutTable[15] = (IntPtr)(delegate*<OptionsDialog, int, int, int, double, double,
                int, double, NumericUpDown>) &CreateSpinBoxForDialogLayout;
            DialogLayoutTable[16] =
                (IntPtr)(delegate*<OptionsDialog, NumericUpDown>) (&GetSizeBox1ForDialogLayout);
            // Adds a spin box. Order of adding sets the initial z-order and tab order.
            DialogLayoutTable[17] =
                (IntPtr)(delegate*<Control.ControlCollection, Control, void>) (&AddSizeBoxForDialogLayout);
            DialogLayoutTable[18] =
                (IntPtr)(delegate*<OptionsDialog, NumericUpDown>) (&GetSizeBox2ForDialogLayout);
            DialogLayoutTable[19] =
                (IntPtr)(delegate*<OptionsDialog, NumericUpDown>) (&GetSizeBox3ForDialogLayout);
            DialogLayoutTable[20] =
                (IntPtr)(delegate*<OptionsDialog, NumericUpDown>) (&GetSizeCountBoxForDialogLayout);
            DialogLayoutTable[21] =
                (IntPtr)(delegate*<OptionsDialog, NumericUpDown>) (&GetSpacingBoxForDialogLayout);
            // Has the same body as slot 12's helper. It returns the Controls collection of the
            // control passed in.
            DialogLayoutTable[22] = (IntPtr)(delegate*<Control, Control.ControlCollection>)
                &GetSizeGroupControlsForDialogLayout;
            DialogLayoutTable[23] =
                (IntPtr)(delegate*<Control.ControlCollection, Control, void>) (&AddSpacingBoxForDialogLayout);
            // A new TrackBar has range 0 to 10, so slots 30 and 31 must widen it before larger
            // values fit.
            DialogLayoutTable[24] =
                (IntPtr)(delegate*<TrackBar>) (&NewShareSliderForDialogLayout);
            DialogLayoutTable[25] =
                (IntPtr)(delegate*<OptionsDialog, TrackBar>) (&GetShareSliderForDialogLayout);
            DialogLayoutTable[26] =
                (IntPtr)(delegate*<Control, int, void>) (&SetSliderLeftForDialogLayout);
            DialogLayoutTable[27] =
                (IntPtr)(delegate*<Control, int, void>) (&SetSliderTopForDialogLayout);
            DialogLayoutTable[28] =
                (IntPtr)(delegate*<Control, int, void>) (&SetSliderWidthForDialogLayout);
            DialogLayoutTable[29] =
                (IntPtr)(delegate*<Control, int, void>) (&SetSliderHeightForDialogLayout);
            // Slots 30 to 34 set TrackBar Minimum, Maximum, TickFrequency, SmallChange and
            // LargeChange, in that order. SmallChange and LargeChange throw
            // ArgumentOutOfRangeException for negative values.
            DialogLayoutTable[30] =
                (IntPtr)(delegate*<TrackBar, int, void>) (&SetSliderMinimumForDialogLayout);
            DialogLayoutTable[31] =
                (IntPtr)(delegate*<TrackBar, int, void>) (&SetSliderMaximumForDialogLayout);
            DialogLayoutTable[32] =
                (IntPtr)(delegate*<TrackBar, int, void>) (&SetSliderTickFrequencyForDialogLayout);
            DialogLayoutTable[33] =
                (IntPtr)(delegate*<TrackBar, int, void>) (&SetSliderSmallChangeForDialogLayout);
            // Slot 34 sets LargeChange, the step for PageUp, PageDown and clicks on the track.
            DialogLayoutTable[34] = (IntPtr)(delegate*<TrackBar, int, void>)
                &SetSliderLargeChangeForDialogLayout;
            // Each of these factories builds an EventHandler from a target object and a raw method
            // pointer. The pointer must address a method with EventHandler's signature: an
            // instance method of the target, or a static method with a null target. Nothing here
            // checks that.
            DialogLayoutTable[35] = (IntPtr)(delegate*<object, nint, EventHandler>)
                &MakeSliderHandlerForDialogLayout;
            // Subscribes the slider's ValueChanged. Code writes from the spin-box chain raise it
            // too.
            DialogLayoutTable[36] =
                (IntPtr)(delegate*<TrackBar, EventHandler, void>) (&AddSliderValueChangedForDialogLayout);
            // The slider and its spin box can share this collection when the same parent is
            // passed.
            DialogLayoutTable[37] = (IntPtr)(delegate*<Control.ControlCollection, Control, void>)
                &AddShareControlForDialogLayout;
            DialogLayoutTable[38] =
                (IntPtr)(delegate*<OptionsDialog, NumericUpDown>) (&GetShareBoxForDialogLayout);
            DialogLayoutTable[39] = (IntPtr)(delegate*<object, nint, EventHandler>)
                &MakeShareBoxHandlerForDialogLayout;
            // Subscribes ShareBox.ValueChanged, the other half of the slider and spin-box pair.
            DialogLayoutTable[40] =
                (IntPtr)(delegate*<NumericUpDown, EventHandler, void>) (&AddShareBoxValueChangedForDialogLayout);
            // Combo factory: three ints and the item names, in the order CreateDropDown defines.
            DialogLayoutTable[41] = (IntPtr)(delegate*<OptionsDialog, int, int, int, string[], ComboBox>)
                &CreateComboForDialogLayout;
            DialogLayoutTable[42] =
                (IntPtr)(delegate*<OptionsDialog, ComboBox>) (&GetFirstChoiceComboForDialogLayout);
            DialogLayoutTable[43] =
                (IntPtr)(delegate*<Control.ControlCollection, Control, void>) (&AddModeControlForDialogLayout);
            // Color.FromArgb(r, g, b) with alpha fixed at 255, used for the pick buttons.
            DialogLayoutTable[44] =
                (IntPtr)(delegate*<int, int, int, Color>) (&MakePickColorForDialogLayout);
            DialogLayoutTable[45] = (IntPtr)(delegate*<object, nint, EventHandler>)
                &MakePickHandlerForDialogLayout;
            // Pick button factory: text, three ints, a colour and a Click handler.
            DialogLayoutTable[46] =
                (IntPtr)(delegate*<OptionsDialog, string, int, int, int, Color, EventHandler, Button>) (&CreatePickButtonForDialogLayout);
            DialogLayoutTable[47] =
                (IntPtr)(delegate*<Control.ControlCollection, Control, void>) (&AddPickButtonForDialogLayout);
            DialogLayoutTable[48] =
                (IntPtr)(delegate*<OptionsDialog, ComboBox>) (&GetSecondChoiceComboForDialogLayout);
            // The choice names feed the combos that load from bool settings.
            DialogLayoutTable[49] = (IntPtr)(delegate*<string[]>) (&GetChoiceNames);
            DialogLayoutTable[50] =
                (IntPtr)(delegate*<OptionsDialog, ComboBox>) (&GetItemChoiceComboForDialogLayout);
            DialogLayoutTable[51] =
                (IntPtr)(delegate*<OptionsDialog, NumericUpDown>) (&GetCountBoxForDialogLayout);
            // A fresh TextBox is single-line by default.
            DialogLayoutTable[52] =
                (IntPtr)(delegate*<TextBox>) (&NewFreeTextBoxForDialogLayout);
            DialogLayoutTable[53] =
                (IntPtr)(delegate*<OptionsDialog, TextBox>) (&GetFreeTextBoxForDialogLayout);
            DialogLayoutTable[54] =
                (IntPtr)(delegate*<Control, int, void>) (&SetFreeTextLeftForDialogLayout);
            DialogLayoutTable[55] =
                (IntPtr)(delegate*<Control, int, void>) (&SetFreeTextTopForDialogLayout);
            DialogLayoutTable[56] =
                (IntPtr)(delegate*<Control, int, void>) (&SetFreeTextWidthForDialogLayout);
            // Builds the TextChanged handler from a target and a raw method pointer.
            DialogLayoutTable[57] = (IntPtr)(delegate*<object, nint, EventHandler>)
                &MakeTextHandlerForDialogLayout;
            DialogLayoutTable[58] =
                (IntPtr)(delegate*<Control, EventHandler, void>) (&AddFreeTextChangedForDialogLayout);
            DialogLayoutTable[59] =
                (IntPtr)(delegate*<Control.ControlCollection, Control, void>) (&AddFreeTextBoxForDialogLayout);
            // Same array as load slot 26, so the order combo lists exactly the names the load
            // clamp counts.
            DialogLayoutTable[60] = (IntPtr)(delegate*<string[]>) (&GetOrderModeNamesForLayout);
            DialogLayoutTable[61] =
                (IntPtr)(delegate*<OptionsDialog, ComboBox>) (&GetOrderModeComboForDialogLayout);
            // Check box factory, shared by every check box in the layout.
            DialogLayoutTable[62] = (IntPtr)(delegate*<OptionsDialog, string, int, int, int, CheckBox>)
                &CreateCheckBoxForDialogLayout;
            DialogLayoutTable[63] =
                (IntPtr)(delegate*<OptionsDialog, CheckBox>) (&GetDisablesItemChoiceCheckForDialogLayout);
            DialogLayoutTable[64] =
                (IntPtr)(delegate*<Control.ControlCollection, Control, void>) (&AddControlForDialogLayout);
            DialogLayoutTable[65] =
                (IntPtr)(delegate*<OptionsDialog, CheckBox>) (&GetAutoMeasureCheckForDialogLayout);
            DialogLayoutTable[66] =
                (IntPtr)(delegate*<OptionsDialog, NumericUpDown>) (&GetMeasuredSizeBoxForDialogLayout);
            // Same array as load slot 44, so the loaded kind is compared against the listed names.
            DialogLayoutTable[67] =
                (IntPtr)(delegate*<string[]>) (&GetKindNamesForLayout);
            DialogLayoutTable[68] =
                (IntPtr)(delegate*<OptionsDialog, ComboBox>) (&GetKindComboForDialogLayout);
            DialogLayoutTable[69] =
                (IntPtr)(delegate*<OptionsDialog, NumericUpDown>) (&GetOutputSizeBox1ForDialogLayout);
            DialogLayoutTable[70] =
                (IntPtr)(delegate*<OptionsDialog, NumericUpDown>) (&GetOutputSizeBox2ForDialogLayout);
            DialogLayoutTable[71] =
                (IntPtr)(delegate*<OptionsDialog, CheckBox>) (&GetOutputCheck1ForDialogLayout);
            DialogLayoutTable[72] =
                (IntPtr)(delegate*<OptionsDialog, CheckBox>) (&GetOutputCheck2ForDialogLayout);
            DialogLayoutTable[73] =
                (IntPtr)(delegate*<OptionsDialog, ComboBox>) (&GetOutputModeComboForDialogLayout);
            // Info label factory. Slot 75 then fetches InfoLine.
            DialogLayoutTable[74] = (IntPtr)(delegate*<OptionsDialog, string, int, int, int, Label>)
                &CreateInfoLabelForDialogLayout;
            DialogLayoutTable[75] =
                (IntPtr)(delegate*<OptionsDialog, Label>) (&GetInfoLineForDialogLayout);
            DialogLayoutTable[76] =
                (IntPtr)(delegate*<OptionsDialog, CheckBox>) (&GetFlagCheck1ForDialogLayout);
            DialogLayoutTable[77] =
                (IntPtr)(delegate*<OptionsDialog, CheckBox>) (&GetFlagCheck2ForDialogLayout);
            DialogLayoutTable[78] =
                (IntPtr)(delegate*<OptionsDialog, CheckBox>) (&GetFlagCheck3ForDialogLayout);
            DialogLayoutTable[79] =
                (IntPtr)(delegate*<OptionsDialog, CheckBox>) (&GetFlagCheck4ForDialogLayout);
            DialogLayoutTable[80] =
                (IntPtr)(delegate*<OptionsDialog, CheckBox>) (&GetFlagCheck5ForDialogLayout);
            // Slots 81 to 88 create the status label and set its position, size and text colour
            // directly rather than through the label factory.
            DialogLayoutTable[81] = (IntPtr)(delegate*<Label>) (&NewStatusLineForDialogLayout);
            DialogLayoutTable[82] =
                (IntPtr)(delegate*<OptionsDialog, Label>) (&GetStatusLineForDialogLayout);
            DialogLayoutTable[83] =
                (IntPtr)(delegate*<Control, int, void>) (&SetStatusLeftForDialogLayout);
            DialogLayoutTable[84] =
                (IntPtr)(delegate*<Control, int, void>) (&SetStatusTopForDialogLayout);
            DialogLayoutTable[85] =
                (IntPtr)(delegate*<Control, int, void>) (&SetStatusWidthForDialogLayout);
            DialogLayoutTable[86] =
                (IntPtr)(delegate*<Control, int, void>) (&SetStatusHeightForDialogLayout);
            // Text colour for the status line, made with alpha 255.
            DialogLayoutTable[87] =
                (IntPtr)(delegate*<int, int, int, Color>) (&MakeStatusColorForDialogLayout);
            DialogLayoutTable[88] =
                (IntPtr)(delegate*<Control, Color, void>) (&SetStatusForeColorForDialogLayout);
            DialogLayoutTable[89] =
                (IntPtr)(delegate*<int, int, int, Color>) (&MakeOkColorForDialogLayout);
            // Handler factory for the bottom buttons' Click events.
            DialogLayoutTable[90] = (IntPtr)(delegate*<object, nint, EventHandler>)
                &MakeButtonHandlerForDialogLayout;
            // Same factory shape as the pick buttons: text, three ints, a colour and a handler.
            DialogLayoutTable[91] =
                (IntPtr)(delegate*<OptionsDialog, string, int, int, int, Color, EventHandler, Button>) (&CreateBottomButtonForDialogLayout);
            DialogLayoutTable[92] =
                (IntPtr)(delegate*<OptionsDialog, Button>) (&GetResetButtonForDialogLayout);
            DialogLayoutTable[93] =
                (IntPtr)(delegate*<OptionsDialog, Button>) (&GetOkButtonForDialogLayout);
            // Color.Empty is what button slot 7 returns, so a button given this colour compares
            // equal in slot 8 and is left without a custom background.
            DialogLayoutTable[94] = (IntPtr)(delegate*<Color>) (&GetEmptyColorForDialogLayout);
            DialogLayoutTable[95] =
                (IntPtr)(delegate*<OptionsDialog, Button>) (&GetCancelButtonForDialogLayout);
            // Pressing Enter performs a click on the button registered here.
            DialogLayoutTable[96] =
                (IntPtr)(delegate*<Form, IButtonControl, void>) (&SetAcceptButtonForDialogLayout);
            DialogLayoutTable[97] =
                (IntPtr)(delegate*<Form, IButtonControl, void>) (&SetCancelButtonForDialogLayout);
        }


        /// <summary>
        /// Size(width, height), in that order, boxed as object.
        /// </summary>
        private static object MakeClientSizeForDialogLayout(int a, int b)
        {
            return new Size(a, b);
        }

        /// <summary>
        /// Large step for PageUp, PageDown and clicks on the track.
        /// </summary>
        private static void SetSliderLargeChangeForDialogLayout(TrackBar a, int b)
        {
            a.LargeChange = b;
        }

        /// <summary>
        /// Layout slot 80, last flag check box.
        /// </summary>
        private static CheckBox GetFlagCheck5ForDialogLayout(OptionsDialog a)
        {
            return a.FlagCheck5;
        }

        /// <summary>
        /// Small step for the arrow keys.
        /// </summary>
        private static void SetSliderSmallChangeForDialogLayout(TrackBar a, int b)
        {
            a.SmallChange = b;
        }

        /// <summary>
        /// String + treats null as empty, so a null part drops out instead of throwing.
        /// </summary>
        private static string AppendErrorForDialogRefresh(string a, string b, string c)
        {
            return a + b + c;
        }

        /// <summary>
        /// Read slot 13.
        /// </summary>
        private static CheckBox GetDisablesItemChoiceCheckForDialogReadBack(OptionsDialog a)
        {
            return a.DisablesItemChoiceCheck;
        }

        /// <summary>
        /// Constructor slot 8 builds the controls before slot 9 loads settings into them. In the
        /// other order, the load getters would return null controls.
        /// </summary>
        private static void RunBuildDialogLayout(OptionsDialog a)
        {
            a.BuildDialogLayout();
        }

        /// <summary>
        /// Reads the same field as ReadBasePointZForDialogInfoLine, so the preview and the info
        /// line show the same stored coordinate.
        /// </summary>
        private static double
            ReadBasePointZForDialogRefresh(AutoCadPlugin.Settings
                a)
        {
            return a.FileNameDefineVersionInfoResource;
        }

        /// <summary>
        /// Read slot 37. It has the same body as slot 10's helper and gives -1 when nothing is
        /// selected.
        /// </summary>
        private static int GetItemChoiceIndexForDialogReadBack(ListControl a)
        {
            return a.SelectedIndex;
        }

        /// <summary>
        /// Load slot 67.
        /// </summary>
        private static void UpdateInfoLineAfterDialogLoad(OptionsDialog a)
        {
            a.UpdateInfoLine();
        }

        /// <summary>
        /// Load slot 49.
        /// </summary>
        private static NumericUpDown GetOutputSizeBox2ForDialogLoad(OptionsDialog a)
        {
            return a.OutputSizeBox2;
        }

        /// <summary>
        /// Slider top, relative to its parent.
        /// </summary>
        private static void SetSliderTopForDialogLayout(Control a, int b)
        {
            a.Top = b;
        }

        /// <summary>
        /// Layout slot 17.
        /// </summary>
        private static void AddSizeBoxForDialogLayout(Control.ControlCollection a, Control b)
        {
            a.Add(b);
        }

        /// <summary>
        /// Layout slot 1.
        /// </summary>
        private static void SetBorderStyleForDialogLayout(Form a, FormBorderStyle b)
        {
            a.FormBorderStyle = b;
        }

        /// <summary>
        /// Read slot 12.
        /// </summary>
        private static ComboBox GetOrderModeComboForDialogReadBack(OptionsDialog a)
        {
            return a.OrderModeCombo;
        }

        /// <summary>
        /// Reads the same settings object whose bool HasSecondPointSettingForDialogRefresh tests.
        /// </summary>
        private static double
            ReadSecondPointXForDialogRefresh(AutoCadPlugin.Settings
                a)
        {
            return a.LocalServerInitialLeaseTime;
        }

        /// <summary>
        /// Read slot 38. Any index passed to read slot 35 must be below this count.
        /// </summary>
        private static int CountItemsForDialogReadBack(List<LayoutWorkItem> a)
        {
            return a.Count;
        }

        /// <summary>
        /// Read slot 19.
        /// </summary>
        private static NumericUpDown GetMeasuredSizeBoxForDialogReadBack(OptionsDialog a)
        {
            return a.MeasuredSizeBox;
        }

        /// <summary>
        /// Load slot 29, the lower half of the index clamp.
        /// </summary>
        private static int MaxIndexForDialogLoad(int a, int b)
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
                &NewDialogCombo;
            ComboFactoryTable[1] =
                (IntPtr)(delegate*<Control, int, void>) (&SetDialogComboLeft);
            ComboFactoryTable[2] =
                (IntPtr)(delegate*<Control, int, void>) (&SetDialogComboTop);
            ComboFactoryTable[3] =
                (IntPtr)(delegate*<Control, int, void>) (&SetDialogComboWidth);
            // DropDownList allows only the listed items. DropDown also accepts typed text, in
            // which case SelectedIndex can be -1 while Text is non-empty.
            ComboFactoryTable[4] =
                (IntPtr)(delegate*<ComboBox, ComboBoxStyle, void>) (&SetDialogComboDropDownStyle);
            ComboFactoryTable[5] = (IntPtr)(delegate*<ComboBox, ComboBox.ObjectCollection>)
                &GetDialogComboItems;
            ComboFactoryTable[6] =
                (IntPtr)(delegate*<ComboBox.ObjectCollection, object[], void>) (&AddDialogComboItems);
            ComboFactoryTable[7] =
                (IntPtr)(delegate*<ListControl, int, void>) (&SetDialogComboSelectedIndex);
            ComboFactoryTable[8] = (IntPtr)(delegate*<object, nint, EventHandler>)
                &MakeDialogComboHandler;
            ComboFactoryTable[9] =
                (IntPtr)(delegate*<ComboBox, EventHandler, void>) (&AddDialogComboSelectionChanged);
        }

        /// <summary>
        /// Spin box factory slot 0. DecimalPlaces defaults to 0 and Increment to 1.
        /// </summary>
        private static NumericUpDown NewDialogSpinBox()
        {
            return new NumericUpDown();
        }

        /// <summary>
        /// Read slot 9.
        /// </summary>
        private static ComboBox GetFirstChoiceComboForDialogReadBack(OptionsDialog a)
        {
            return a.FirstChoiceCombo;
        }

        /// <summary>
        /// Load slot 48.
        /// </summary>
        private static double
            ReadOutputSize1SettingForDialogLoad(AutoCadPlugin.Settings
                a)
        {
            return a.MVarReleaseComObject;
        }

        /// <summary>
        /// The text is tested with IsEmptyTextForDialogRefresh, which treats null and "" alike.
        /// </summary>
        private static string GetPreviewErrorForDialogRefresh(LayoutPreview a)
        {
            return a.PreviewErrorText;
        }

        /// <summary>
        /// Layout slot 75.
        /// </summary>
        private static Label GetInfoLineForDialogLayout(OptionsDialog a)
        {
            return a.InfoLine;
        }

        /// <summary>
        /// Compares known-colour identity and name as well as the ARGB value, so two visually equal
        /// colours can still differ.
        /// </summary>
        private static bool DialogButtonColorsDiffer(Color a, Color b)
        {
            return a != b;
        }

        /// <summary>
        /// Load slot 58.
        /// </summary>
        private static bool ReadFlag1SettingForDialogLoad(
            AutoCadPlugin.Settings a)
        {
            return a.setReturnValueGetHeaders;
        }

        /// <summary>
        /// Read from the plan BuildGridLayoutForDialogRefresh returns.
        /// </summary>
        private static double GetCoveredAreaForDialogRefresh(LayoutPlan a)
        {
            return a.CoveredArea;
        }

        /// <summary>
        /// Load slot 15, the share value shared with the slider.
        /// </summary>
        private static double
            ReadShareSettingForDialogLoad(AutoCadPlugin.Settings a)
        {
            return a.ThrowIfCancellationRequestedVTR;
        }

        /// <summary>
        /// Load slot 42. A null string makes slot 43's Length call throw.
        /// </summary>
        private static string ReadKindSettingForDialogLoad(
            AutoCadPlugin.Settings a)
        {
            return a.GetRequestStreamIndexOf;
        }

        /// <summary>
        /// Read slot 3.
        /// </summary>
        private static NumericUpDown GetSizeBox2ForDialogReadBack(OptionsDialog a)
        {
            return a.SizeBox2;
        }

        /// <summary>
        /// The session's document collection. Its MdiActiveDocument is read next.
        /// </summary>
        private static DocumentCollection GetDocumentManagerForDialogRefresh()
        {
            return Autodesk.AutoCAD.ApplicationServices.Core.Application.DocumentManager;
        }

        /// <summary>
        /// Pairs with StartWatchForDialogRefresh. The elapsed time read after this stays fixed.
        /// </summary>
        private static void StopWatchForDialogRefresh(Stopwatch a)
        {
            a.Stop();
        }

        /// <summary>
        /// Layout slot 2.
        /// </summary>
        private static void SetMaximizeBoxForDialogLayout(Form a, bool b)
        {
            a.MaximizeBox = b;
        }

        /// <summary>
        /// Layout slot 94, the colour that marks a button as having no custom background.
        /// </summary>
        private static Color GetEmptyColorForDialogLayout()
        {
            return Color.Empty;
        }

        private static Stopwatch StartWatchForDialogRefresh()
        {
            // The returned watch is already running.
            return Stopwatch.StartNew();
        }

        /// <summary>
        /// Label factory slot 5.
        /// </summary>
        private static void SetDialogLabelHeight(Control a, int b)
        {
            a.Height = b;
        }

        /// <summary>
        /// Layout slot 59.
        /// </summary>
        private static void AddFreeTextBoxForDialogLayout(Control.ControlCollection a, Control b)
        {
            a.Add(b);
        }

        /// <summary>
        /// Ordinal and case-sensitive, and two nulls compare equal.
        /// </summary>
        private static bool IsSameKindForDialogLoad(string a, string b)
        {
            return a == b;
        }

        private static Document GetActiveDocumentForDialogRefresh(DocumentCollection a)
        {
            // Null when no drawing is open, so callers must handle that case.
            return a.MdiActiveDocument;
        }

        /// <summary>
        /// Slider width in pixels.
        /// </summary>
        private static void SetSliderWidthForDialogLayout(Control a, int b)
        {
            a.Width = b;
        }

        /// <summary>
        /// Spin box factory slot 2.
        /// </summary>
        private static void SetDialogSpinBoxTop(Control a, int b)
        {
            a.Top = b;
        }

        private static EventHandler MakePickHandlerForDialogLayout(object a, nint b)
        {
            // Activator.CreateInstance on a delegate type with (object, IntPtr) runs the
            // delegate's (object, native int) constructor, the same one C# uses for a method
            // group. A pointer to a method with another signature is not rejected here. The
            // mismatch shows up only when the handler is invoked.
            return (EventHandler)Activator.CreateInstance(typeof(EventHandler), a, (IntPtr)b);
        }

        /// <summary>
        /// Reads the same field as HasSecondPointForDialogInfoLine.
        /// </summary>
        private static bool HasSecondPointSettingForDialogRefresh(
            AutoCadPlugin.Settings a)
        {
            return a.setMonthDayPatternCMSCOMSERVERFLAG;
        }

        /// <summary>
        /// Button factory slot 0.
        /// </summary>
        private static Button NewDialogButton()
        {
            return new Button();
        }

        /// <summary>
        /// Writes control values into whichever Settings object it is given. Passing a copy from
        /// CopySettingsForPreview leaves EditedSettings untouched.
        /// </summary>
        private static void ReadControlsForDialogRefresh(OptionsDialog a,
            AutoCadPlugin.Settings b)
        {
            a.ReadDialogControlsIntoSettings(b);
        }

        /// <summary>
        /// Layout slot 84.
        /// </summary>
        private static void SetStatusTopForDialogLayout(Control a, int b)
        {
            a.Top = b;
        }

        /// <summary>
        /// Load slot 50.
        /// </summary>
        private static double
            ReadOutputSize2SettingForDialogLoad(AutoCadPlugin.Settings
                a)
        {
            return a.getDirectoryNamePermissionRequestEvidence;
        }

        /// <summary>
        /// Load slot 44.
        /// </summary>
        private static string[] GetKindNamesForLoad()
        {
            return SharedConstants.KindNames;
        }

        /// <summary>
        /// Third coordinate of the second point, read alongside the X and Y readers.
        /// </summary>
        private static double ReadSecondPointZForDialogRefresh(
            AutoCadPlugin.Settings a)
        {
            return a.setHostContextPARAMFLAG;
        }

        private static NumericUpDown CreateSpinBoxForDialogLayout(OptionsDialog a, int b, int c,
            int d, double e, double f, int g, double h)
        {
            return a.CreateSpinBox(b, c, d, e, f, g, h);
        }

        /// <summary>
        /// Layout slot 18.
        /// </summary>
        private static NumericUpDown GetSizeBox2ForDialogLayout(OptionsDialog a)
        {
            return a.SizeBox2;
        }

        /// <summary>
        /// Load slot 11, an int for the size count box.
        /// </summary>
        private static int ReadSizeCountSettingForDialogLoad(
            AutoCadPlugin.Settings a)
        {
            return a.ManifestFormatsThreadPoolWaitCallback;
        }

        /// <summary>
        /// Button factory slot 12, which receives the white from slot 11.
        /// </summary>
        private static void SetDialogButtonForeColor(Control a, Color b)
        {
            a.ForeColor = b;
        }

        /// <summary>
        /// Read slot 15.
        /// </summary>
        private static NumericUpDown GetCountBoxForDialogReadBack(OptionsDialog a)
        {
            return a.CountBox;
        }

        private static void SetSpinValueForDialogLoad(NumericUpDown a, decimal b)
        {
            // Throws ArgumentOutOfRangeException outside Minimum..Maximum. ValueChanged fires only
            // when the new value differs from the old.
            a.Value = b;
        }

        /// <summary>
        /// Load slot 16.
        /// </summary>
        private static TrackBar GetShareSliderForDialogLoad(OptionsDialog a)
        {
            return a.ShareSlider;
        }

        /// <summary>
        /// Read slot 23. It maps the selected kind text through
        /// SharedConstants.FindTextStartingWith and returns whatever that gives for the text.
        /// </summary>
        private static string ExpandKindText(string a)
        {
            return SharedConstants.FindTextStartingWith(a);
        }

        /// <summary>
        /// Layout slot 10.
        /// </summary>
        private static void SetBackColorForDialogLayout(Control a, Color b)
        {
            a.BackColor = b;
        }

        /// <summary>
        /// Read slot 1. It returns the decimal exactly as the control holds it.
        /// </summary>
        private static decimal GetSpinValueForDialogReadBack(NumericUpDown a)
        {
            return a.Value;
        }

        /// <summary>
        /// Load slot 41.
        /// </summary>
        private static double
            ReadMeasuredSizeSettingForDialogLoad(AutoCadPlugin.Settings
                a)
        {
            return a.ReturnXmlElementNameParallelLoopEnd;
        }

        /// <summary>
        /// Load slot 0.
        /// </summary>
        private static NumericUpDown GetSizeBox1ForDialogLoad(OptionsDialog a)
        {
            return a.SizeBox1;
        }

        /// <summary>
        /// Layout slot 13.
        /// </summary>
        private static Label CreateLabelForDialogLayout(OptionsDialog a, string b, int c, int d, int e)
        {
            return a.CreateDialogLabel(b, c, d, e);
        }

        private static string KindToTextForDialogReadBack(object a)
        {
            // Throws NullReferenceException for a null argument, such as an empty SelectedItem.
            return a.ToString();
        }

        /// <summary>
        /// Load slot 54.
        /// </summary>
        private static bool ReadOutputFlag2SettingForDialogLoad(
            AutoCadPlugin.Settings a)
        {
            return a.getIsValueCreatedICDF;
        }

        /// <summary>
        /// Layout slot 3.
        /// </summary>
        private static void SetMinimizeBoxForDialogLayout(Form a, bool b)
        {
            a.MinimizeBox = b;
        }

        /// <summary>
        /// Same flag that the schedule and slider chains read, seen here from the refresh side.
        /// </summary>
        private static bool IsSyncingForDialogRefresh(OptionsDialog a)
        {
            return a.IsSyncingControls;
        }

        /// <summary>
        /// Load slot 27. The int may need slots 28 and 29 before it is a valid index.
        /// </summary>
        private static int ReadOrderModeSettingForDialogLoad(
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
                (IntPtr)(delegate*<Label>) (&NewDialogLabel);
            LabelFactoryTable[1] =
                (IntPtr)(delegate*<Control, string, void>) (&SetDialogLabelText);
            LabelFactoryTable[2] =
                (IntPtr)(delegate*<Control, int, void>) (&SetDialogLabelLeft);
            LabelFactoryTable[3] =
                (IntPtr)(delegate*<Control, int, void>) (&SetDialogLabelTop);
            LabelFactoryTable[4] =
                (IntPtr)(delegate*<Control, int, void>) (&SetDialogLabelWidth);
            LabelFactoryTable[5] =
                (IntPtr)(delegate*<Control, int, void>) (&SetDialogLabelHeight);
            LabelFactoryTable[6] =
                (IntPtr)(delegate*<int, int, int, Color>) (&MakeDialogLabelColor);
            LabelFactoryTable[7] =
                (IntPtr)(delegate*<Control, Color, void>) (&SetDialogLabelForeColor);
            LabelFactoryTable[8] =
                (IntPtr)(delegate*<Control, bool, void>) (&SetDialogLabelAutoSize);
        }

        /// <summary>
        /// Layout slot 72.
        /// </summary>
        private static CheckBox GetOutputCheck2ForDialogLayout(OptionsDialog a)
        {
            return a.OutputCheck2;
        }

        private static double ToDoubleForDialogReadBack(decimal a)
        {
            // Decimal to double can drop digits past about 15 to 17 significant figures. Simple
            // values such as 0.1m come through as 0.1.
            return (double)a;
        }

        /// <summary>
        /// Load slot 8.
        /// </summary>
        private static NumericUpDown GetSizeBox3ForDialogLoad(OptionsDialog a)
        {
            return a.SizeBox3;
        }

        /// <summary>
        /// Check box factory slot 4.
        /// </summary>
        private static void SetDialogCheckBoxWidth(Control a, int b)
        {
            a.Width = b;
        }

        /// <summary>
        /// Check box factory slot 1. The text appears beside the box.
        /// </summary>
        private static void SetDialogCheckBoxText(Control a, string b)
        {
            a.Text = b;
        }

        /// <summary>
        /// Layout slot 23.
        /// </summary>
        private static void AddSpacingBoxForDialogLayout(Control.ControlCollection a, Control b)
        {
            a.Add(b);
        }

        /// <summary>
        /// Layout slot 60, the same array as load slot 26.
        /// </summary>
        private static string[] GetOrderModeNamesForLayout()
        {
            return SharedConstants.OrderModeNames;
        }

        /// <summary>
        /// Reads the same field as ReadBasePointYForDialogInfoLine.
        /// </summary>
        private static double
            ReadBasePointYForDialogRefresh(AutoCadPlugin.Settings
                a)
        {
            return a.IAPPIDAUTHORITYAREREFERENCESEQUALFLAGIGNOREVERSIONHostSecurityManagerOptions;
        }

        private static object WrapPointForDialogRefresh(Point3d a)
        {
            // Wraps one point in a one-element Point3d? array and returns it as object. The caller
            // must cast it back to Point3d?[].
            return new Point3d?[] { a };
        }

        /// <summary>
        /// Load slot 66.
        /// </summary>
        private static bool ReadFlag5SettingForDialogLoad(
            AutoCadPlugin.Settings a)
        {
            return a.FromSerializedStringSerializationObjectManager;
        }

        /// <summary>
        /// Load slot 32.
        /// </summary>
        private static TextBox GetFreeTextBoxForDialogLoad(OptionsDialog a)
        {
            return a.FreeTextBox;
        }

        /// <summary>
        /// Layout slot 95.
        /// </summary>
        private static Button GetCancelButtonForDialogLayout(OptionsDialog a)
        {
            return a.CancelDialogButton;
        }

        /// <summary>
        /// Load slot 1. It returns the instance's EditedSettings, null until the creator assigns
        /// it.
        /// </summary>
        private static AutoCadPlugin.Settings
            GetSettingsForDialogLoad(OptionsDialog a)
        {
            return a.EditedSettings;
        }

        /// <summary>
        /// Load slot 47.
        /// </summary>
        private static NumericUpDown GetOutputSizeBox1ForDialogLoad(OptionsDialog a)
        {
            return a.OutputSizeBox1;
        }

        /// <summary>
        /// Button factory slot 3.
        /// </summary>
        private static void SetDialogButtonTop(Control a, int b)
        {
            a.Top = b;
        }

        /// <summary>
        /// Throws OverflowException for NaN, infinities or values beyond about 7.9e28. The result
        /// keeps at most 15 significant digits, so (decimal)0.1 is exactly 0.1m.
        /// </summary>
        private static decimal ToDecimalForDialogSpinBox(double a)
        {
            return (decimal)a;
        }

        /// <summary>
        /// Layout slot 73.
        /// </summary>
        private static ComboBox GetOutputModeComboForDialogLayout(OptionsDialog a)
        {
            return a.OutputModeCombo;
        }

        /// <summary>
        /// Read slot 36.
        /// </summary>
        private static ComboBox GetItemChoiceComboForDialogReadBack(OptionsDialog a)
        {
            return a.ItemChoiceCombo;
        }

        /// <summary>
        /// Start on a timer that is already running leaves its countdown as it was, which is why
        /// the schedule chain stops it first.
        /// </summary>
        private static void StartPreviewTimer(Timer a)
        {
            a.Start();
        }

        /// <summary>
        /// Load slot 2.
        /// </summary>
        private static double
            ReadSize1SettingForDialogLoad(AutoCadPlugin.Settings
                a)
        {
            return a.StrongNameKeyDeleteIReadOnlyDictionary;
        }

        /// <summary>
        /// Load slot 13.
        /// </summary>
        private static double
            ReadSpacingSettingForDialogLoad(AutoCadPlugin.Settings a)
        {
            return a.rgdispidNamedArgsCurrentDirectory;
        }

        /// <summary>
        /// Load slot 61.
        /// </summary>
        private static CheckBox GetFlagCheck3ForDialogLoad(OptionsDialog a)
        {
            return a.FlagCheck3;
        }

        /// <summary>
        /// Group factory slot 4.
        /// </summary>
        private static void SetDialogGroupWidth(Control a, int b)
        {
            a.Width = b;
        }

        /// <summary>
        /// Reads the same field as ReadBasePointXForDialogInfoLine.
        /// </summary>
        private static double ReadBasePointXForDialogRefresh(
            AutoCadPlugin.Settings a)
        {
            return a.NegGetNextArg;
        }

        /// <summary>
        /// Read slot 25.
        /// </summary>
        private static NumericUpDown GetOutputSizeBox2ForDialogReadBack(OptionsDialog a)
        {
            return a.OutputSizeBox2;
        }

        /// <summary>
        /// Layout slot 21.
        /// </summary>
        private static NumericUpDown GetSpacingBoxForDialogLayout(OptionsDialog a)
        {
            return a.SpacingBox;
        }

        private static void SetDialogSpinBoxDecimalPlaces(NumericUpDown a, int b)
        {
            // DecimalPlaces must be 0 to 99, or ArgumentOutOfRangeException is thrown.
            a.DecimalPlaces = b;
        }

        /// <summary>
        /// Read slot 4.
        /// </summary>
        private static NumericUpDown GetSizeBox3ForDialogReadBack(OptionsDialog a)
        {
            return a.SizeBox3;
        }

        /// <summary>
        /// Layout slot 81. The status label is built here instead of through the label factory.
        /// </summary>
        private static Label NewStatusLineForDialogLayout()
        {
            return new Label();
        }

        /// <summary>
        /// Button factory slot 1.
        /// </summary>
        private static void SetDialogButtonText(Control a, string b)
        {
            a.Text = b;
        }

        /// <summary>
        /// Layout slot 92.
        /// </summary>
        private static Button GetResetButtonForDialogLayout(OptionsDialog a)
        {
            return a.ResetDialogButton;
        }

        /// <summary>
        /// Load slot 57.
        /// </summary>
        private static CheckBox GetFlagCheck1ForDialogLoad(OptionsDialog a)
        {
            return a.FlagCheck1;
        }

        /// <summary>
        /// Layout slot 11. Text and four ints go to CreateGroupFrame in its parameter order.
        /// </summary>
        private static GroupBox CreateGroupForDialogLayout(OptionsDialog a, string b, int c, int d, int e, int f)
        {
            return a.CreateGroupFrame(b, c, d, e, f);
        }

        /// <summary>
        /// Check box factory slot 2.
        /// </summary>
        private static void SetDialogCheckBoxLeft(Control a, int b)
        {
            a.Left = b;
        }

        /// <summary>
        /// Layout slot 0. On a form, Text is the title bar caption.
        /// </summary>
        private static void SetFormTextForDialogLayout(Control a, string b)
        {
            a.Text = b;
        }

        private static Font MakeFontForDialogLayout(string a, float b)
        {
            return new Font(a, b);
        }

        private static LayoutWorkItem GetItemAtForDialogReadBack(
            List<LayoutWorkItem> a, int b)
        {
            // Throws ArgumentOutOfRangeException when the index is negative or not below Count.
            return a[b];
        }

        /// <summary>
        /// Spin box factory slot 1.
        /// </summary>
        private static void SetDialogSpinBoxLeft(Control a, int b)
        {
            a.Left = b;
        }

        /// <summary>
        /// Status text written during refresh. A later chain writing the same label replaces it.
        /// </summary>
        private static void SetStatusTextForDialogRefresh(Control a, string b)
        {
            a.Text = b;
        }

        /// <summary>
        /// Tells whether the plan produced a layout before its cells are used.
        /// </summary>
        private static bool HasLayoutForDialogRefresh(LayoutPlan a)
        {
            return a.HasLayout;
        }

        /// <summary>
        /// Read slot 0.
        /// </summary>
        private static NumericUpDown GetSizeBox1ForDialogReadBack(OptionsDialog a)
        {
            return a.SizeBox1;
        }

        /// <summary>
        /// Combo factory slot 2.
        /// </summary>
        private static void SetDialogComboTop(Control a, int b)
        {
            a.Top = b;
        }

        /// <summary>
        /// Load slot 52.
        /// </summary>
        private static bool ReadOutputFlag1SettingForDialogLoad(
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
            // Runs first, so the LayoutPreview exists before the layout or load steps that could
            // schedule a redraw.
            DialogConstructorTable[0] = (IntPtr)(delegate*<LayoutPreview>)(&CreateTransientPreview);
            DialogConstructorTable[1] = (IntPtr)(delegate*<Form, void>) (&BaseFormStep);
            // Returns the result of the input's CopyForEditing, the same call
            // CopySettingsForPreview makes.
            DialogConstructorTable[2] = (IntPtr)(delegate*<AutoCadPlugin.Settings,
                    AutoCadPlugin.Settings>)
                &CopySettingsForDialog;
            // Slots 3 to 7 create the Timer, store and fetch it, set Interval and attach Tick
            // before the layout and load steps can schedule anything.
            DialogConstructorTable[3] =
                (IntPtr)(delegate*<Timer>) (&CreatePreviewTimer);
            DialogConstructorTable[4] =
                (IntPtr)(delegate*<OptionsDialog, Timer>) (&GetPreviewTimerForSetup);
            // Windows Forms Timer.Interval is in milliseconds and throws
            // ArgumentOutOfRangeException below 1. Tick runs on the UI thread, so its handler can
            // touch controls directly.
            DialogConstructorTable[5] =
                (IntPtr)(delegate*<Timer, int, void>) (&SetDialogPreviewTimerInterval);
            DialogConstructorTable[6] = (IntPtr)(delegate*<object, nint, EventHandler>)
                &MakeDialogPreviewTimerHandler;
            DialogConstructorTable[7] = (IntPtr)(delegate*<Timer, EventHandler, void>)
                &AddDialogPreviewTimerTick;
            // Slots 8 and 9 build the controls and then load settings into them, in that order.
            DialogConstructorTable[8] =
                (IntPtr)(delegate*<OptionsDialog, void>) (&RunBuildDialogLayout);
            DialogConstructorTable[9] =
                (IntPtr)(delegate*<OptionsDialog, void>) (&RunLoadSettingsIntoControls);
        }

        /// <summary>
        /// Group factory slot 2.
        /// </summary>
        private static void SetDialogGroupLeft(Control a, int b)
        {
            a.Left = b;
        }

        /// <summary>
        /// Load slot 22.
        /// </summary>
        private static ComboBox GetSecondChoiceComboForDialogLoad(OptionsDialog a)
        {
            return a.SecondChoiceCombo;
        }

        /// <summary>
        /// Layout slot 53.
        /// </summary>
        private static TextBox GetFreeTextBoxForDialogLayout(OptionsDialog a)
        {
            return a.FreeTextBox;
        }

        /// <summary>
        /// Label factory slot 3.
        /// </summary>
        private static void SetDialogLabelTop(Control a, int b)
        {
            a.Top = b;
        }

        /// <summary>
        /// Layout slot 71.
        /// </summary>
        private static CheckBox GetOutputCheck1ForDialogLayout(OptionsDialog a)
        {
            return a.OutputCheck1;
        }

        /// <summary>
        /// Layout slot 68.
        /// </summary>
        private static ComboBox GetKindComboForDialogLayout(OptionsDialog a)
        {
            return a.KindCombo;
        }

        /// <summary>
        /// Load slot 64.
        /// </summary>
        private static bool ReadFlag4SettingForDialogLoad(
            AutoCadPlugin.Settings a)
        {
            return a.ShadowCopyFilesGetTagForElement;
        }

        /// <summary>
        /// Layout slot 12.
        /// </summary>
        private static Control.ControlCollection GetControlsForDialogLayout(Control a)
        {
            return a.Controls;
        }

        /// <summary>
        /// Button factory slot 7. It is compared with a requested colour in slot 8.
        /// </summary>
        private static Color GetEmptyDialogButtonColor()
        {
            return Color.Empty;
        }

        /// <summary>
        /// Load slot 33. It may return null, which the Text setter accepts.
        /// </summary>
        private static string ReadFreeTextSettingForDialogLoad(
            AutoCadPlugin.Settings a)
        {
            return a.IsUsedUpCSTRMarshaler;
        }

        /// <summary>
        /// Load slot 20, a bool for the first choice combo.
        /// </summary>
        private static bool ReadFirstChoiceSettingForDialogLoad(
            AutoCadPlugin.Settings a)
        {
            return a.ReadAttributesSetStateMachine;
        }

        /// <summary>
        /// Load slot 60.
        /// </summary>
        private static bool ReadFlag2SettingForDialogLoad(
            AutoCadPlugin.Settings a)
        {
            return a.EnumCategoriesNewEnum;
        }

        /// <summary>
        /// Schedule slot 1.
        /// </summary>
        private static Timer GetPreviewTimerForSchedule(OptionsDialog a)
        {
            return a.DialogPreviewTimer;
        }

        /// <summary>
        /// Exception.Message, for showing a failure as status text.
        /// </summary>
        private static string GetExceptionMessageForDialogRefresh(System.Exception a)
        {
            return a.Message;
        }

        /// <summary>
        /// Constructor slot 6. It builds the Tick handler from a target and a raw method pointer.
        /// </summary>
        private static EventHandler MakeDialogPreviewTimerHandler(object a, nint b)
        {
            return (EventHandler)Activator.CreateInstance(typeof(EventHandler), a, (IntPtr)b);
        }

        /// <summary>
        /// Group factory slot 5.
        /// </summary>
        private static void SetDialogGroupHeight(Control a, int b)
        {
            a.Height = b;
        }

        /// <summary>
        /// Load slot 40.
        /// </summary>
        private static NumericUpDown GetMeasuredSizeBoxForDialogLoad(OptionsDialog a)
        {
            return a.MeasuredSizeBox;
        }

        /// <summary>
        /// Check box factory slot 3.
        /// </summary>
        private static void SetDialogCheckBoxTop(Control a, int b)
        {
            a.Top = b;
        }

        /// <summary>
        /// Layout slot 46. It has the same body as the bottom-button factory (slot 91). Both call
        /// CreateDialogButton.
        /// </summary>
        private static Button CreatePickButtonForDialogLayout(OptionsDialog a, string b, int c, int d, int e, Color f,
            EventHandler g)
        {
            return a.CreateDialogButton(b, c, d, e, f, g);
        }

        private static void SetDialogSpinBoxTextAlign(UpDownBase a,
            HorizontalAlignment b)
        {
            // Aligns only the text inside the edit box, not the up/down arrows.
            a.TextAlign = b;
        }

        /// <summary>
        /// Layout slot 96.
        /// </summary>
        private static void SetAcceptButtonForDialogLayout(Form a, IButtonControl b)
        {
            a.AcceptButton = b;
        }

        /// <summary>
        /// Layout slot 78.
        /// </summary>
        private static CheckBox GetFlagCheck3ForDialogLayout(OptionsDialog a)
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
                (IntPtr)(delegate*<CheckBox>) (&NewDialogCheckBox);
            CheckBoxFactoryTable[1] =
                (IntPtr)(delegate*<Control, string, void>) (&SetDialogCheckBoxText);
            CheckBoxFactoryTable[2] =
                (IntPtr)(delegate*<Control, int, void>) (&SetDialogCheckBoxLeft);
            CheckBoxFactoryTable[3] =
                (IntPtr)(delegate*<Control, int, void>) (&SetDialogCheckBoxTop);
            CheckBoxFactoryTable[4] =
                (IntPtr)(delegate*<Control, int, void>) (&SetDialogCheckBoxWidth);
            CheckBoxFactoryTable[5] =
                (IntPtr)(delegate*<Control, int, void>) (&SetDialogCheckBoxHeight);
            CheckBoxFactoryTable[6] = (IntPtr)(delegate*<object, nint, EventHandler>)
                &MakeDialogCheckBoxHandler;
            CheckBoxFactoryTable[7] =
                (IntPtr)(delegate*<CheckBox, EventHandler, void>) (&AddDialogCheckBoxCheckedChanged);
        }

        /// <summary>
        /// Read slot 14.
        /// </summary>
        private static bool IsCheckedForDialogReadBack(CheckBox a)
        {
            return a.Checked;
        }

        /// <summary>
        /// Read slot 20.
        /// </summary>
        private static ComboBox GetKindComboForDialogReadBack(OptionsDialog a)
        {
            return a.KindCombo;
        }

        private static void AddSliderValueChangedForDialogLayout(TrackBar a, EventHandler b)
        {
            // TrackBar.ValueChanged fires for code writes to Value as well as for dragging.
            a.ValueChanged += b;
        }

        /// <summary>
        /// Label factory slot 1.
        /// </summary>
        private static void SetDialogLabelText(Control a, string b)
        {
            a.Text = b;
        }

        /// <summary>
        /// Schedule slot 2. Stopping a timer that is not running has no effect.
        /// </summary>
        private static void StopPreviewTimerForSchedule(Timer a)
        {
            a.Stop();
        }

        private static object GetSelectedKindForDialogReadBack(ComboBox a)
        {
            // Null when nothing is selected.
            return a.SelectedItem;
        }

        private static void SetStartPositionForDialogLayout(Form a, FormStartPosition b)
        {
            // Ignored once the form has been shown.
            a.StartPosition = b;
        }

        /// <summary>
        /// Layout slot 50.
        /// </summary>
        private static ComboBox GetItemChoiceComboForDialogLayout(OptionsDialog a)
        {
            return a.ItemChoiceCombo;
        }

        /// <summary>
        /// Failure text from the plan, shown when the plan has no layout.
        /// </summary>
        private static string GetResultMessageForDialogRefresh(LayoutPlan a)
        {
            return a.PlanFailureMessage;
        }

        /// <summary>
        /// Layout slot 48.
        /// </summary>
        private static ComboBox GetSecondChoiceComboForDialogLayout(OptionsDialog a)
        {
            return a.SecondChoiceCombo;
        }

        /// <summary>
        /// Second coordinate of the second point.
        /// </summary>
        private static double ReadSecondPointYForDialogRefresh(
            AutoCadPlugin.Settings a)
        {
            return a.ICustomPropertyProviderImplASSEMBLYFLAGSSAFEREFLECTION;
        }

        /// <summary>
        /// Read slot 17. A TextBox's Text is an empty string rather than null when it holds
        /// nothing.
        /// </summary>
        private static string GetTextForDialogReadBack(Control a)
        {
            return a.Text;
        }

        /// <summary>
        /// Layout slot 47.
        /// </summary>
        private static void AddPickButtonForDialogLayout(Control.ControlCollection a, Control b)
        {
            a.Add(b);
        }

        /// <summary>
        /// Layout slot 51.
        /// </summary>
        private static NumericUpDown GetCountBoxForDialogLayout(OptionsDialog a)
        {
            return a.CountBox;
        }

        /// <summary>
        /// Layout slot 61.
        /// </summary>
        private static ComboBox GetOrderModeComboForDialogLayout(OptionsDialog a)
        {
            return a.OrderModeCombo;
        }

        private static long GetElapsedMsForDialogRefresh(Stopwatch a)
        {
            // Keeps growing until Stop is called, and is frozen after it.
            return a.ElapsedMilliseconds;
        }

        /// <summary>
        /// The series that supplies the row and column counts read by the two series helpers.
        /// </summary>
        private static LayoutSeries GetSeriesForDialogRefresh(LayoutPlan a)
        {
            return a.PlanSeries;
        }

        /// <summary>
        /// Load slot 23.
        /// </summary>
        private static bool ReadSecondChoiceSettingForDialogLoad(
            AutoCadPlugin.Settings a)
        {
            return a.GetSingleIConnectionPoint;
        }

        /// <summary>
        /// Load slot 36.
        /// </summary>
        private static bool ReadDisablesItemChoiceSettingForDialogLoad(
            AutoCadPlugin.Settings a)
        {
            return a.getModuleHandleHasIdentities;
        }

        private static void AddDialogPreviewTimerTick(Timer a, EventHandler b)
        {
            // Tick += adds a handler. Attaching the same handler twice makes it run twice per
            // tick.
            a.Tick += b;
        }

        /// <summary>
        /// Button factory slot 10. It shows only after UseVisualStyleBackColor is false.
        /// </summary>
        private static void SetDialogButtonBackColor(Control a, Color b)
        {
            a.BackColor = b;
        }

        /// <summary>
        /// The same LayoutPreview that the draw and clear helpers act on.
        /// </summary>
        private static LayoutPreview GetTransientPreviewForDialogRefresh(OptionsDialog a)
        {
            return a.TransientPreview;
        }

        /// <summary>
        /// Read slot 18.
        /// </summary>
        private static CheckBox GetAutoMeasureCheckForDialogReadBack(OptionsDialog a)
        {
            return a.AutoMeasureCheck;
        }

        /// <summary>
        /// Layout slot 41. The three ints and item names go to CreateDropDown in its parameter
        /// order.
        /// </summary>
        private static ComboBox CreateComboForDialogLayout(OptionsDialog a, int b, int c, int d,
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
                (IntPtr)(delegate*<NumericUpDown>) (&NewDialogSpinBox);
            SpinBoxFactoryTable[1] =
                (IntPtr)(delegate*<Control, int, void>) (&SetDialogSpinBoxLeft);
            SpinBoxFactoryTable[2] = (IntPtr)(delegate*<Control, int, void>)
                &SetDialogSpinBoxTop;
            SpinBoxFactoryTable[3] =
                (IntPtr)(delegate*<Control, int, void>) (&SetDialogSpinBoxWidth);
            SpinBoxFactoryTable[4] = (IntPtr)(delegate*<double, decimal>)
                &ToDecimalForDialogSpinBox;
            SpinBoxFactoryTable[5] =
                (IntPtr)(delegate*<NumericUpDown, decimal, void>) (&SetDialogSpinBoxMinimum);
            SpinBoxFactoryTable[6] =
                (IntPtr)(delegate*<NumericUpDown, decimal, void>) (&SetDialogSpinBoxMaximum);
            SpinBoxFactoryTable[7] =
                (IntPtr)(delegate*<NumericUpDown, int, void>) (&SetDialogSpinBoxDecimalPlaces);
            SpinBoxFactoryTable[8] =
                (IntPtr)(delegate*<NumericUpDown, decimal, void>) (&SetDialogSpinBoxIncrement);
            SpinBoxFactoryTable[9] =
                (IntPtr)(delegate*<UpDownBase, HorizontalAlignment, void>) (&SetDialogSpinBoxTextAlign);
            SpinBoxFactoryTable[10] = (IntPtr)(delegate*<object, nint, EventHandler>)
                &MakeDialogSpinBoxHandler;
            SpinBoxFactoryTable[11] =
                (IntPtr)(delegate*<NumericUpDown, EventHandler, void>) (&AddDialogSpinBoxValueChanged);
        }

        /// <summary>
        /// Group factory slot 0.
        /// </summary>
        private static GroupBox NewDialogGroup()
        {
            return new GroupBox();
        }

        /// <summary>
        /// Read slot 8.
        /// </summary>
        private static NumericUpDown GetShareBoxForDialogReadBack(OptionsDialog a)
        {
            return a.ShareBox;
        }

        /// <summary>
        /// Check box factory slot 5.
        /// </summary>
        private static void SetDialogCheckBoxHeight(Control a, int b)
        {
            a.Height = b;
        }

        /// <summary>
        /// Appends a ready-made text part. The caller formats the elapsed milliseconds first.
        /// </summary>
        private static string AppendElapsedForDialogRefresh(string a, string b)
        {
            return a + b;
        }

        /// <summary>
        /// Load slot 34. Writing Text raises TextChanged when the text differs, which schedules a
        /// preview.
        /// </summary>
        private static void SetFreeTextForDialogLoad(Control a, string b)
        {
            a.Text = b;
        }

        private static void AddDialogSpinBoxValueChanged(NumericUpDown a, EventHandler b)
        {
            // ValueChanged fires for code writes and spin clicks alike.
            a.ValueChanged += b;
        }

        /// <summary>
        /// Layout slot 24. The new slider has range 0 to 10.
        /// </summary>
        private static TrackBar NewShareSliderForDialogLayout()
        {
            return new TrackBar();
        }

        /// <summary>
        /// Layout slot 91, used for the bottom buttons.
        /// </summary>
        private static Button CreateBottomButtonForDialogLayout(OptionsDialog a, string b, int c, int d, int e,
            Color f, EventHandler g)
        {
            return a.CreateDialogButton(b, c, d, e, f, g);
        }

        /// <summary>
        /// Load slot 53.
        /// </summary>
        private static CheckBox GetOutputCheck2ForDialogLoad(OptionsDialog a)
        {
            return a.OutputCheck2;
        }

        /// <summary>
        /// Layout slot 9. Throws ArgumentException if any part lies outside 0 to 255.
        /// </summary>
        private static Color MakeBackColorForDialogLayout(int a, int b, int c)
        {
            return Color.FromArgb(a, b, c);
        }

        /// <summary>
        /// Spin box factory slot 10.
        /// </summary>
        private static EventHandler MakeDialogSpinBoxHandler(object a, nint b)
        {
            return (EventHandler)Activator.CreateInstance(typeof(EventHandler), a, (IntPtr)b);
        }

        /// <summary>
        /// Layout slot 37.
        /// </summary>
        private static void AddShareControlForDialogLayout(Control.ControlCollection a, Control b)
        {
            a.Add(b);
        }

        /// <summary>
        /// Read slot 34.
        /// </summary>
        private static List<LayoutWorkItem> GetItemsForDialogReadBack(OptionsDialog a)
        {
            return a.LayoutItems;
        }

        /// <summary>
        /// Group factory slot 1. The text shows in the group's frame.
        /// </summary>
        private static void SetDialogGroupText(Control a, string b)
        {
            a.Text = b;
        }

        private static void AddDialogComboSelectionChanged(ComboBox a, EventHandler b)
        {
            // SelectedIndexChanged fires for code-driven selection too, not only for the user.
            a.SelectedIndexChanged += b;
        }

        /// <summary>
        /// Shares ClearPreview with apply slot 12.
        /// </summary>
        private static void ClearTransientPreviewForDialogRefresh(LayoutPreview a)
        {
            a.ClearPreview();
        }

        /// <summary>
        /// Layout slot 70.
        /// </summary>
        private static NumericUpDown GetOutputSizeBox2ForDialogLayout(OptionsDialog a)
        {
            return a.OutputSizeBox2;
        }

        private static void SetDialogSpinBoxMaximum(NumericUpDown a, decimal b)
        {
            // If the new Maximum is below Minimum, Minimum is lowered to match. Value is pulled
            // down if it falls above.
            a.Maximum = b;
        }

        /// <summary>
        /// Layout slot 64.
        /// </summary>
        private static void AddControlForDialogLayout(Control.ControlCollection a, Control b)
        {
            a.Add(b);
        }

        /// <summary>
        /// Layout slot 77.
        /// </summary>
        private static CheckBox GetFlagCheck2ForDialogLayout(OptionsDialog a)
        {
            return a.FlagCheck2;
        }

        /// <summary>
        /// Combo factory slot 4.
        /// </summary>
        private static void SetDialogComboDropDownStyle(ComboBox a, ComboBoxStyle b)
        {
            a.DropDownStyle = b;
        }

        /// <summary>
        /// Load slot 63.
        /// </summary>
        private static CheckBox GetFlagCheck4ForDialogLoad(OptionsDialog a)
        {
            return a.FlagCheck4;
        }

        /// <summary>
        /// Layout slot 52.
        /// </summary>
        private static TextBox NewFreeTextBoxForDialogLayout()
        {
            return new TextBox();
        }

        /// <summary>
        /// Label factory slot 2.
        /// </summary>
        private static void SetDialogLabelLeft(Control a, int b)
        {
            a.Left = b;
        }

        /// <summary>
        /// Load slot 14.
        /// </summary>
        private static NumericUpDown GetShareBoxForDialogLoad(OptionsDialog a)
        {
            return a.ShareBox;
        }

        private static unsafe void
            FillSchedulePreviewTable()
        {
            // Four slots: read the form's bool field, fetch the Timer, stop it, start it.
            SchedulePreviewTable = new IntPtr[4];
            // Reads the sync flag first, so a control change made while syncing can skip the
            // restart.
            SchedulePreviewTable[0] = (IntPtr)(delegate*<OptionsDialog, bool>) (&IsSyncingForSchedule);
            SchedulePreviewTable[1] = (IntPtr)(delegate*<OptionsDialog, Timer>) (&GetPreviewTimerForSchedule);
            // Stop then Start restarts the full Interval. A burst of edits therefore produces a
            // single Tick after the last edit.
            SchedulePreviewTable[2] = (IntPtr)(delegate*<Timer, void>) (&StopPreviewTimerForSchedule);
            SchedulePreviewTable[3] = (IntPtr)(delegate*<Timer, void>) (&StartPreviewTimer);
        }

        /// <summary>
        /// Layout slot 86.
        /// </summary>
        private static void SetStatusHeightForDialogLayout(Control a, int b)
        {
            a.Height = b;
        }

        private static void SetSliderValueForDialogLoad(TrackBar a, int b)
        {
            // TrackBar.Value throws ArgumentOutOfRangeException outside Minimum..Maximum.
            a.Value = b;
        }

        /// <summary>
        /// Load slot 3.
        /// </summary>
        private static double ClampSpinValueForDialogLoad(double a, double b, double c)
        {
            return ClampToRange(a, b, c);
        }

        /// <summary>
        /// Read slot 31.
        /// </summary>
        private static CheckBox GetFlagCheck3ForDialogReadBack(OptionsDialog a)
        {
            return a.FlagCheck3;
        }

        /// <summary>
        /// Layout slot 85.
        /// </summary>
        private static void SetStatusWidthForDialogLayout(Control a, int b)
        {
            a.Width = b;
        }

        /// <summary>
        /// Load slot 31.
        /// </summary>
        private static int ReadCountSettingForDialogLoad(
            AutoCadPlugin.Settings a)
        {
            return a.WindowsOnlyCulturesLeftToRightOverride;
        }

        /// <summary>
        /// Load slot 24.
        /// </summary>
        private static ComboBox GetItemChoiceComboForDialogLoad(OptionsDialog a)
        {
            return a.ItemChoiceCombo;
        }

        /// <summary>
        /// Layout slot 44, alpha 255.
        /// </summary>
        private static Color MakePickColorForDialogLayout(int a, int b, int c)
        {
            return Color.FromArgb(a, b, c);
        }

        private static void AddFreeTextChangedForDialogLayout(Control a, EventHandler b)
        {
            // TextChanged fires on every keystroke and on every code write to Text.
            a.TextChanged += b;
        }

        /// <summary>
        /// Label factory slot 6, alpha 255.
        /// </summary>
        private static Color MakeDialogLabelColor(int a, int b, int c)
        {
            return Color.FromArgb(a, b, c);
        }

        /// <summary>
        /// Read with GetSeriesRowsForDialogRefresh from the same LayoutSeries.
        /// </summary>
        private static int GetSeriesColumnsForDialogRefresh(LayoutSeries a)
        {
            return a.SeriesColumnCount;
        }

        /// <summary>
        /// Read slot 5. Its decimal goes through read slot 6, which truncates to int.
        /// </summary>
        private static NumericUpDown GetSizeCountBoxForDialogReadBack(OptionsDialog a)
        {
            return a.SizeCountBox;
        }

        /// <summary>
        /// Read slot 27.
        /// </summary>
        private static CheckBox GetOutputCheck2ForDialogReadBack(OptionsDialog a)
        {
            return a.OutputCheck2;
        }

        /// <summary>
        /// Layout slot 87.
        /// </summary>
        private static Color MakeStatusColorForDialogLayout(int a, int b, int c)
        {
            return Color.FromArgb(a, b, c);
        }

        /// <summary>
        /// Read slot 32.
        /// </summary>
        private static CheckBox GetFlagCheck4ForDialogReadBack(OptionsDialog a)
        {
            return a.FlagCheck4;
        }

        /// <summary>
        /// Load slot 65.
        /// </summary>
        private static CheckBox GetFlagCheck5ForDialogLoad(OptionsDialog a)
        {
            return a.FlagCheck5;
        }

        /// <summary>
        /// Layout slot 90.
        /// </summary>
        private static EventHandler MakeButtonHandlerForDialogLayout(object a, nint b)
        {
            return (EventHandler)Activator.CreateInstance(typeof(EventHandler), a, (IntPtr)b);
        }

        /// <summary>
        /// Read slot 16.
        /// </summary>
        private static TextBox GetFreeTextBoxForDialogReadBack(OptionsDialog a)
        {
            return a.FreeTextBox;
        }

        /// <summary>
        /// Layout slot 63.
        /// </summary>
        private static CheckBox GetDisablesItemChoiceCheckForDialogLayout(OptionsDialog a)
        {
            return a.DisablesItemChoiceCheck;
        }

        /// <summary>
        /// Read slot 7.
        /// </summary>
        private static NumericUpDown GetSpacingBoxForDialogReadBack(OptionsDialog a)
        {
            return a.SpacingBox;
        }

        private static void SetClientSizeForDialogLayout(Form a, Size b)
        {
            // Sets the inside area. The border and title bar are added on top of it.
            a.ClientSize = b;
        }

        /// <summary>
        /// Read slot 33.
        /// </summary>
        private static CheckBox GetFlagCheck5ForDialogReadBack(OptionsDialog a)
        {
            return a.FlagCheck5;
        }

        /// <summary>
        /// Button factory slot 11.
        /// </summary>
        private static Color GetWhiteDialogButtonTextColor()
        {
            return Color.White;
        }

        /// <summary>
        /// Layout slot 22. It has the same body as slot 12's helper.
        /// </summary>
        private static Control.ControlCollection GetSizeGroupControlsForDialogLayout(Control a)
        {
            return a.Controls;
        }

        /// <summary>
        /// Layout slot 82.
        /// </summary>
        private static Label GetStatusLineForDialogLayout(OptionsDialog a)
        {
            return a.DialogStatusLine;
        }

        /// <summary>
        /// Uses DisposableWrapper's own == operator if it declares one, and reference identity
        /// otherwise.
        /// </summary>
        private static bool WrappersEqualForDialogRefresh(DisposableWrapper a, DisposableWrapper b)
        {
            return a == b;
        }

        /// <summary>
        /// Load slot 12.
        /// </summary>
        private static NumericUpDown GetSpacingBoxForDialogLoad(OptionsDialog a)
        {
            return a.SpacingBox;
        }

        /// <summary>
        /// Read slot 28.
        /// </summary>
        private static ComboBox GetOutputModeComboForDialogReadBack(OptionsDialog a)
        {
            return a.OutputModeCombo;
        }

        /// <summary>
        /// Load slot 59.
        /// </summary>
        private static CheckBox GetFlagCheck2ForDialogLoad(OptionsDialog a)
        {
            return a.FlagCheck2;
        }

        /// <summary>
        /// Spin box factory slot 3.
        /// </summary>
        private static void SetDialogSpinBoxWidth(Control a, int b)
        {
            a.Width = b;
        }

        /// <summary>
        /// Layout slot 83.
        /// </summary>
        private static void SetStatusLeftForDialogLayout(Control a, int b)
        {
            a.Left = b;
        }

        /// <summary>
        /// Load slot 38.
        /// </summary>
        private static CheckBox GetAutoMeasureCheckForDialogLoad(OptionsDialog a)
        {
            return a.AutoMeasureCheck;
        }

        private static string FormatStatusForDialogRefresh(string a, object[] b)
        {
            // Throws FormatException if the format names a placeholder beyond the arguments, for
            // example "{3}" with three values.
            return string.Format(a, b);
        }

        /// <summary>
        /// Schedule slot 0.
        /// </summary>
        private static bool IsSyncingForSchedule(OptionsDialog a)
        {
            return a.IsSyncingControls;
        }

        private static int GetKindTextLengthForDialogLoad(string a)
        {
            // Throws NullReferenceException for a null string.
            return a.Length;
        }

        /// <summary>
        /// Layout slot 39.
        /// </summary>
        private static EventHandler MakeShareBoxHandlerForDialogLayout(object a, nint b)
        {
            return (EventHandler)Activator.CreateInstance(typeof(EventHandler), a, (IntPtr)b);
        }

        private static void SetCheckedForDialogLoad(CheckBox a, bool b)
        {
            // Raises CheckedChanged when the value actually changes.
            a.Checked = b;
        }

        private static void AddDialogButtonClick(Control a, EventHandler b)
        {
            a.Click += b;
        }

        private static int ToIntForDialogReadBack(decimal a)
        {
            // Decimal to int truncates toward zero: 2.9m gives 2 and -2.9m gives -2. Anything
            // outside the Int32 range throws OverflowException.
            return (int)a;
        }

        /// <summary>
        /// Number of cells in the plan. An empty list gives 0.
        /// </summary>
        private static int CountCellsForDialogRefresh(
            List<LayoutCell> a)
        {
            return a.Count;
        }

        /// <summary>
        /// Load slot 51.
        /// </summary>
        private static CheckBox GetOutputCheck1ForDialogLoad(OptionsDialog a)
        {
            return a.OutputCheck1;
        }

        /// <summary>
        /// Button factory slot 4.
        /// </summary>
        private static void SetDialogButtonWidth(Control a, int b)
        {
            a.Width = b;
        }

        /// <summary>
        /// Same call as CopySettingsForDialog. Refresh can read controls into this copy instead of
        /// EditedSettings.
        /// </summary>
        private static AutoCadPlugin.Settings
            CopySettingsForPreview(
                AutoCadPlugin.Settings a)
        {
            return a.CopyForEditing();
        }

        /// <summary>
        /// Layout slot 25.
        /// </summary>
        private static TrackBar GetShareSliderForDialogLayout(OptionsDialog a)
        {
            return a.ShareSlider;
        }

        private static unsafe void
            FillGroupFactoryTable()
        {
            // Group box table: create, Text, Left, Top, Width, Height.
            GroupFactoryTable = new IntPtr[6];
            GroupFactoryTable[0] =
                (IntPtr)(delegate*<GroupBox>) (&NewDialogGroup);
            GroupFactoryTable[1] = (IntPtr)(delegate*<Control, string, void>)
                &SetDialogGroupText;
            GroupFactoryTable[2] =
                (IntPtr)(delegate*<Control, int, void>) (&SetDialogGroupLeft);
            GroupFactoryTable[3] =
                (IntPtr)(delegate*<Control, int, void>) (&SetDialogGroupTop);
            GroupFactoryTable[4] =
                (IntPtr)(delegate*<Control, int, void>) (&SetDialogGroupWidth);
            GroupFactoryTable[5] =
                (IntPtr)(delegate*<Control, int, void>) (&SetDialogGroupHeight);
        }

        /// <summary>
        /// Paired with GetSeriesColumnsForDialogRefresh.
        /// </summary>
        private static int GetSeriesRowsForDialogRefresh(LayoutSeries a)
        {
            return a.SeriesRowCount;
        }

        /// <summary>
        /// Read slot 11.
        /// </summary>
        private static ComboBox GetSecondChoiceComboForDialogReadBack(OptionsDialog a)
        {
            return a.SecondChoiceCombo;
        }

        /// <summary>
        /// Combo factory slot 8.
        /// </summary>
        private static EventHandler MakeDialogComboHandler(object a, nint b)
        {
            return (EventHandler)Activator.CreateInstance(typeof(EventHandler), a, (IntPtr)b);
        }

        /// <summary>
        /// Label factory slot 7.
        /// </summary>
        private static void SetDialogLabelForeColor(Control a, Color b)
        {
            a.ForeColor = b;
        }

        /// <summary>
        /// Load slot 55.
        /// </summary>
        private static ComboBox GetOutputModeComboForDialogLoad(OptionsDialog a)
        {
            return a.OutputModeCombo;
        }

        /// <summary>
        /// Combo factory slot 1.
        /// </summary>
        private static void SetDialogComboLeft(Control a, int b)
        {
            a.Left = b;
        }

        /// <summary>
        /// Layout slot 29.
        /// </summary>
        private static void SetSliderHeightForDialogLayout(Control a, int b)
        {
            a.Height = b;
        }

        /// <summary>
        /// The plan's cells, counted by CountCellsForDialogRefresh.
        /// </summary>
        private static List<LayoutCell>
            GetCellsForDialogRefresh(LayoutPlan a)
        {
            return a.PlanCells;
        }

        /// <summary>
        /// Load slot 17. It returns a double that must be cast to int before slot 18.
        /// </summary>
        private static double ClampSliderValueForDialogLoad(double a, double b, double c)
        {
            return ClampToRange(a, b, c);
        }

        /// <summary>
        /// Treats null and "" alike, so a missing message and an empty one count as no message.
        /// </summary>
        private static bool IsEmptyTextForDialogRefresh(string a)
        {
            return string.IsNullOrEmpty(a);
        }

        /// <summary>
        /// Layout slot 16.
        /// </summary>
        private static NumericUpDown GetSizeBox1ForDialogLayout(OptionsDialog a)
        {
            return a.SizeBox1;
        }

        /// <summary>
        /// Spacing of tick marks in value units: 10 on a 0 to 100 slider gives 11 marks.
        /// </summary>
        private static void SetSliderTickFrequencyForDialogLayout(TrackBar a, int b)
        {
            a.TickFrequency = b;
        }

        /// <summary>
        /// Check box factory slot 0.
        /// </summary>
        private static CheckBox NewDialogCheckBox()
        {
            return new CheckBox();
        }

        /// <summary>
        /// Constructor slot 9, which runs after the layout exists.
        /// </summary>
        private static void RunLoadSettingsIntoControls(OptionsDialog a)
        {
            a.LoadSettingsIntoControls();
        }

        /// <summary>
        /// Layout slot 88.
        /// </summary>
        private static void SetStatusForeColorForDialogLayout(Control a, Color b)
        {
            a.ForeColor = b;
        }

        /// <summary>
        /// Layout slot 57.
        /// </summary>
        private static EventHandler MakeTextHandlerForDialogLayout(object a, nint b)
        {
            return (EventHandler)Activator.CreateInstance(typeof(EventHandler), a, (IntPtr)b);
        }

        /// <summary>
        /// The list passed to BuildGridLayoutForDialogRefresh and DrawPreview.
        /// </summary>
        private static List<LayoutWorkItem> GetItemsForDialogRefresh(OptionsDialog a)
        {
            return a.LayoutItems;
        }

        /// <summary>
        /// Check box factory slot 6.
        /// </summary>
        private static EventHandler MakeDialogCheckBoxHandler(object a, nint b)
        {
            return (EventHandler)Activator.CreateInstance(typeof(EventHandler), a, (IntPtr)b);
        }

        /// <summary>
        /// Read slot 24.
        /// </summary>
        private static NumericUpDown GetOutputSizeBox1ForDialogReadBack(
            OptionsDialog a)
        {
            return a.OutputSizeBox1;
        }

        /// <summary>
        /// Read slot 39. It reads Checked the same way as slot 14, and its value can feed slot 40's
        /// Enabled setter.
        /// </summary>
        private static bool
            IsItemChoiceDisabledForDialogReadBack(CheckBox a)
        {
            return a.Checked;
        }

        /// <summary>
        /// Read slot 29.
        /// </summary>
        private static CheckBox GetFlagCheck1ForDialogReadBack(OptionsDialog a)
        {
            return a.FlagCheck1;
        }

        private static void SetDialogSpinBoxIncrement(NumericUpDown a, decimal b)
        {
            // A negative Increment throws ArgumentOutOfRangeException.
            a.Increment = b;
        }

        /// <summary>
        /// Load slot 28, the upper half of the index clamp.
        /// </summary>
        private static int MinIndexForDialogLoad(int a, int b)
        {
            return Math.Min(a, b);
        }

        /// <summary>
        /// Child controls inherit the Font unless they set their own.
        /// </summary>
        private static void SetFontForDialogLayout(Control a, Font b)
        {
            a.Font = b;
        }

        /// <summary>
        /// Layout slot 43.
        /// </summary>
        private static void AddModeControlForDialogLayout(Control.ControlCollection a, Control b)
        {
            a.Add(b);
        }

        /// <summary>
        /// Layout slot 89.
        /// </summary>
        private static Color MakeOkColorForDialogLayout(int a, int b, int c)
        {
            return Color.FromArgb(a, b, c);
        }

        /// <summary>
        /// Combo factory slot 6. Items are added in order, so index 0 is the first name, and a null
        /// item throws ArgumentNullException.
        /// </summary>
        private static void AddDialogComboItems(ComboBox.ObjectCollection a, object[] b)
        {
            a.AddRange(b);
        }

        /// <summary>
        /// Layout slot 55.
        /// </summary>
        private static void SetFreeTextTopForDialogLayout(Control a, int b)
        {
            a.Top = b;
        }

        /// <summary>
        /// Constructor slot 4.
        /// </summary>
        private static Timer GetPreviewTimerForSetup(OptionsDialog a)
        {
            return a.DialogPreviewTimer;
        }

        /// <summary>
        /// Label factory slot 0.
        /// </summary>
        private static Label NewDialogLabel()
        {
            return new Label();
        }

        /// <summary>
        /// Layout slot 67.
        /// </summary>
        private static string[] GetKindNamesForLayout()
        {
            return SharedConstants.KindNames;
        }

        /// <summary>
        /// The status label that refresh writes.
        /// </summary>
        private static Label GetStatusLineForDialogRefresh(OptionsDialog a)
        {
            return a.DialogStatusLine;
        }

        /// <summary>
        /// Layout slot 20.
        /// </summary>
        private static NumericUpDown GetSizeCountBoxForDialogLayout(OptionsDialog a)
        {
            return a.SizeCountBox;
        }

        /// <summary>
        /// Layout slot 26.
        /// </summary>
        private static void SetSliderLeftForDialogLayout(Control a, int b)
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
                (IntPtr)(delegate*<OptionsDialog, NumericUpDown>) (&GetSizeBox1ForDialogReadBack);
            ReadControlsTable[1] =
                (IntPtr)(delegate*<NumericUpDown, decimal>) (&GetSpinValueForDialogReadBack);
            ReadControlsTable[2] = (IntPtr)(delegate*<decimal, double>)
                &ToDoubleForDialogReadBack;
            ReadControlsTable[3] = (IntPtr)(delegate*<OptionsDialog, NumericUpDown>)
                &GetSizeBox2ForDialogReadBack;
            ReadControlsTable[4] = (IntPtr)(delegate*<OptionsDialog, NumericUpDown>)
                &GetSizeBox3ForDialogReadBack;
            // The size count box uses slot 6's int conversion rather than slot 2's double
            // conversion.
            ReadControlsTable[5] =
                (IntPtr)(delegate*<OptionsDialog, NumericUpDown>) (&GetSizeCountBoxForDialogReadBack);
            ReadControlsTable[6] =
                (IntPtr)(delegate*<decimal, int>) (&ToIntForDialogReadBack);
            ReadControlsTable[7] =
                (IntPtr)(delegate*<OptionsDialog, NumericUpDown>) (&GetSpacingBoxForDialogReadBack);
            ReadControlsTable[8] =
                (IntPtr)(delegate*<OptionsDialog, NumericUpDown>) (&GetShareBoxForDialogReadBack);
            ReadControlsTable[9] =
                (IntPtr)(delegate*<OptionsDialog, ComboBox>) (&GetFirstChoiceComboForDialogReadBack);
            ReadControlsTable[10] =
                (IntPtr)(delegate*<ListControl, int>) (&GetSelectedIndexForDialogReadBack);
            ReadControlsTable[11] =
                (IntPtr)(delegate*<OptionsDialog, ComboBox>) (&GetSecondChoiceComboForDialogReadBack);
            ReadControlsTable[12] =
                (IntPtr)(delegate*<OptionsDialog, ComboBox>) (&GetOrderModeComboForDialogReadBack);
            ReadControlsTable[13] = (IntPtr)(delegate*<OptionsDialog, CheckBox>)
                &GetDisablesItemChoiceCheckForDialogReadBack;
            ReadControlsTable[14] = (IntPtr)(delegate*<CheckBox, bool>)
                &IsCheckedForDialogReadBack;
            ReadControlsTable[15] =
                (IntPtr)(delegate*<OptionsDialog, NumericUpDown>) (&GetCountBoxForDialogReadBack);
            ReadControlsTable[16] =
                (IntPtr)(delegate*<OptionsDialog, TextBox>) (&GetFreeTextBoxForDialogReadBack);
            ReadControlsTable[17] =
                (IntPtr)(delegate*<Control, string>) (&GetTextForDialogReadBack);
            ReadControlsTable[18] =
                (IntPtr)(delegate*<OptionsDialog, CheckBox>) (&GetAutoMeasureCheckForDialogReadBack);
            ReadControlsTable[19] =
                (IntPtr)(delegate*<OptionsDialog, NumericUpDown>) (&GetMeasuredSizeBoxForDialogReadBack);
            ReadControlsTable[20] = (IntPtr)(delegate*<OptionsDialog, ComboBox>)
                &GetKindComboForDialogReadBack;
            // Slots 21 to 23 turn the selected kind into text and expand it. Slot 22 throws if
            // nothing is selected.
            ReadControlsTable[21] = (IntPtr)(delegate*<ComboBox, object>)
                &GetSelectedKindForDialogReadBack;
            ReadControlsTable[22] = (IntPtr)(delegate*<object, string>)
                &KindToTextForDialogReadBack;
            ReadControlsTable[23] =
                (IntPtr)(delegate*<string, string>) (&ExpandKindText);
            ReadControlsTable[24] = (IntPtr)(delegate*<OptionsDialog, NumericUpDown>)
                &GetOutputSizeBox1ForDialogReadBack;
            ReadControlsTable[25] = (IntPtr)(delegate*<OptionsDialog, NumericUpDown>)
                &GetOutputSizeBox2ForDialogReadBack;
            ReadControlsTable[26] =
                (IntPtr)(delegate*<OptionsDialog, CheckBox>) (&GetOutputCheck1ForDialogReadBack);
            ReadControlsTable[27] =
                (IntPtr)(delegate*<OptionsDialog, CheckBox>) (&GetOutputCheck2ForDialogReadBack);
            ReadControlsTable[28] =
                (IntPtr)(delegate*<OptionsDialog, ComboBox>) (&GetOutputModeComboForDialogReadBack);
            ReadControlsTable[29] =
                (IntPtr)(delegate*<OptionsDialog, CheckBox>) (&GetFlagCheck1ForDialogReadBack);
            ReadControlsTable[30] =
                (IntPtr)(delegate*<OptionsDialog, CheckBox>) (&GetFlagCheck2ForDialogReadBack);
            ReadControlsTable[31] =
                (IntPtr)(delegate*<OptionsDialog, CheckBox>) (&GetFlagCheck3ForDialogReadBack);
            ReadControlsTable[32] =
                (IntPtr)(delegate*<OptionsDialog, CheckBox>) (&GetFlagCheck4ForDialogReadBack);
            ReadControlsTable[33] =
                (IntPtr)(delegate*<OptionsDialog, CheckBox>) (&GetFlagCheck5ForDialogReadBack);
            // Slots 34 to 38 reach the item list, index it, fetch the item choice combo and count
            // the items. The combo's SelectedIndex must be below Count before it indexes the list.
            ReadControlsTable[34] =
                (IntPtr)(delegate*<OptionsDialog, List<LayoutWorkItem>>) (&GetItemsForDialogReadBack);
            ReadControlsTable[35] = (IntPtr)(delegate*<
                List<LayoutWorkItem>, int, LayoutWorkItem>) (&GetItemAtForDialogReadBack);
            ReadControlsTable[36] =
                (IntPtr)(delegate*<OptionsDialog, ComboBox>) (&GetItemChoiceComboForDialogReadBack);
            ReadControlsTable[37] =
                (IntPtr)(delegate*<ListControl, int>) (&GetItemChoiceIndexForDialogReadBack);
            ReadControlsTable[38] =
                (IntPtr)(delegate*<List<LayoutWorkItem>, int>) (&CountItemsForDialogReadBack);
            // Slots 39 and 40 read a check box and set a control's Enabled.
            ReadControlsTable[39] = (IntPtr)
                (delegate*<CheckBox, bool>) (&IsItemChoiceDisabledForDialogReadBack);
            ReadControlsTable[40] =
                (IntPtr)(delegate*<Control, bool, void>) (&SetItemChoiceEnabledForDialogReadBack);
        }

        /// <summary>
        /// Layout slot 76.
        /// </summary>
        private static CheckBox GetFlagCheck1ForDialogLayout(OptionsDialog a)
        {
            return a.FlagCheck1;
        }

        private static void AddDialogCheckBoxCheckedChanged(CheckBox a, EventHandler b)
        {
            // CheckedChanged fires when code sets Checked as well as on a click.
            a.CheckedChanged += b;
        }

        /// <summary>
        /// Load slot 9.
        /// </summary>
        private static double
            ReadSize3SettingForDialogLoad(AutoCadPlugin.Settings
                a)
        {
            return a.setRestrictedMemberAccessOaep;
        }

        private static decimal ToDecimalForDialogLoad(double a)
        {
            // Same rules as the other double-to-decimal helpers: finite input only, at most 15
            // significant digits.
            return (decimal)a;
        }

        /// <summary>
        /// Layout slot 66.
        /// </summary>
        private static NumericUpDown GetMeasuredSizeBoxForDialogLayout(OptionsDialog a)
        {
            return a.MeasuredSizeBox;
        }

        /// <summary>
        /// Reads the same field as HasBasePointForDialogInfoLine.
        /// </summary>
        private static bool HasBasePointSettingForDialogRefresh(
            AutoCadPlugin.Settings a)
        {
            return a.StackBehaviourPopGetRectArray;
        }

        /// <summary>
        /// If the new Minimum exceeds Maximum, Maximum is raised to match. Value is pulled up if it
        /// falls below.
        /// </summary>
        private static void SetDialogSpinBoxMinimum(NumericUpDown a, decimal b)
        {
            a.Minimum = b;
        }

        /// <summary>
        /// Layout slot 56.
        /// </summary>
        private static void SetFreeTextWidthForDialogLayout(Control a, int b)
        {
            a.Width = b;
        }

        /// <summary>
        /// Layout slot 65.
        /// </summary>
        private static CheckBox GetAutoMeasureCheckForDialogLayout(OptionsDialog a)
        {
            return a.AutoMeasureCheck;
        }

        /// <summary>
        /// Load slot 30.
        /// </summary>
        private static NumericUpDown GetCountBoxForDialogLoad(OptionsDialog a)
        {
            return a.CountBox;
        }

        /// <summary>
        /// Read slot 30.
        /// </summary>
        private static CheckBox GetFlagCheck2ForDialogReadBack(OptionsDialog a)
        {
            return a.FlagCheck2;
        }

        /// <summary>
        /// Setting Minimum above the current Maximum raises Maximum to match, and Value is pulled
        /// into range.
        /// </summary>
        private static void SetSliderMinimumForDialogLayout(TrackBar a, int b)
        {
            a.Minimum = b;
        }

        /// <summary>
        /// Refresh reads the same EditedSettings the load chain fills.
        /// </summary>
        private static AutoCadPlugin.Settings
            GetSettingsForDialogRefresh(OptionsDialog a)
        {
            return a.EditedSettings;
        }

        /// <summary>
        /// Constructor slot 2.
        /// </summary>
        private static AutoCadPlugin.Settings
            CopySettingsForDialog(
                AutoCadPlugin.Settings a)
        {
            return a.CopyForEditing();
        }

        private static void SetDialogLabelAutoSize(Control a, bool b)
        {
            // With AutoSize true a label resizes to fit its text, so a Width or Height set earlier
            // is replaced.
            a.AutoSize = b;
        }

        /// <summary>
        /// A slider move writes ShareBox.Value, which raises this event, and the box's chain writes
        /// the slider back. Both raise ValueChanged only on a real change, so the round trip stops
        /// once their values match.
        /// </summary>
        private static void AddShareBoxValueChangedForDialogLayout(NumericUpDown a, EventHandler b)
        {
            a.ValueChanged += b;
        }

        /// <summary>
        /// Layout slot 35.
        /// </summary>
        private static EventHandler MakeSliderHandlerForDialogLayout(object a, nint b)
        {
            return (EventHandler)Activator.CreateInstance(typeof(EventHandler), a, (IntPtr)b);
        }

        /// <summary>
        /// Load slot 39.
        /// </summary>
        private static bool
            ReadAutoMeasureSettingForDialogLoad(AutoCadPlugin.Settings
                a)
        {
            return a.InterfaceMethodsByteEqualityComparer;
        }

        /// <summary>
        /// Layout slot 54.
        /// </summary>
        private static void SetFreeTextLeftForDialogLayout(Control a, int b)
        {
            a.Left = b;
        }

        /// <summary>
        /// Layout slot 38.
        /// </summary>
        private static NumericUpDown GetShareBoxForDialogLayout(OptionsDialog a)
        {
            return a.ShareBox;
        }

        /// <summary>
        /// Combo factory slot 7. Only -1 to Items.Count - 1 is accepted.
        /// </summary>
        private static void SetDialogComboSelectedIndex(ListControl a, int b)
        {
            a.SelectedIndex = b;
        }

        /// <summary>
        /// Layout slot 42.
        /// </summary>
        private static ComboBox GetFirstChoiceComboForDialogLayout(OptionsDialog a)
        {
            return a.FirstChoiceCombo;
        }

        /// <summary>
        /// Combo factory slot 5.
        /// </summary>
        private static ComboBox.ObjectCollection GetDialogComboItems(ComboBox a)
        {
            return a.Items;
        }

        /// <summary>
        /// Combo factory slot 0. The default DropDownStyle is DropDown, which accepts typed text.
        /// </summary>
        private static ComboBox NewDialogCombo()
        {
            return new ComboBox();
        }

        private static void SetDialogPreviewTimerInterval(Timer a, int b)
        {
            // In milliseconds; values below 1 throw ArgumentOutOfRangeException.
            a.Interval = b;
        }

        /// <summary>
        /// Load slot 62.
        /// </summary>
        private static bool
            ReadFlag3SettingForDialogLoad(AutoCadPlugin.Settings
                a)
        {
            return a.AssemblyReferenceDependentAssemblyResourceFallbackCultureAllocateBuffer;
        }

        /// <summary>
        /// Combo factory slot 3.
        /// </summary>
        private static void SetDialogComboWidth(Control a, int b)
        {
            a.Width = b;
        }

        /// <summary>
        /// Constructor slot 3. The new Timer is disabled until Start.
        /// </summary>
        private static Timer CreatePreviewTimer()
        {
            return new Timer();
        }

        /// <summary>
        /// Returns the callback assigned from outside.
        /// </summary>
        private static Func<Point3d?> GetDialogBasePointPicker(OptionsDialog a)
        {
            return a.BasePointPicker;
        }

        /// <summary>
        /// Every picker callback goes through the form's RunPicker, whatever its result type.
        /// </summary>
        private static Point3d? RunDialogBasePointPicker(OptionsDialog a, Func<Point3d?> b)
        {
            return a.RunPicker(b);
        }

        /// <summary>
        /// Must be checked before Value is read, since Value on an empty nullable throws
        /// InvalidOperationException.
        /// </summary>
        private static bool HasDialogBasePointPick(ref Point3d? a)
        {
            return a.HasValue;
        }

        /// <summary>
        /// Fetched after the pick so the result can be written into the edited settings.
        /// </summary>
        private static AutoCadPlugin.Settings
            GetSettingsForDialogBasePointPick(OptionsDialog a)
        {
            return a.EditedSettings;
        }

        private static Point3d GetDialogBasePointPickValue(ref Point3d? a)
        {
            // Throws InvalidOperationException when the nullable holds no point.
            return a.Value;
        }

        /// <summary>
        /// Taking the point by ref reads it in place, but the argument must be a variable such as
        /// BasePointValue.
        /// </summary>
        private static double GetDialogBasePointPickX(ref Point3d a)
        {
            return a.X;
        }

        /// <summary>
        /// Second coordinate, read in place like X.
        /// </summary>
        private static double GetDialogBasePointPickY(ref Point3d a)
        {
            return a.Y;
        }

        /// <summary>
        /// Third coordinate, read in place like X.
        /// </summary>
        private static double GetDialogBasePointPickZ(ref Point3d a)
        {
            return a.Z;
        }

        /// <summary>
        /// Runs before the preview refresh, so the info line shows the new point first.
        /// </summary>
        private static void UpdateInfoLineAfterDialogBasePointPick(OptionsDialog a)
        {
            a.UpdateInfoLine();
        }

        /// <summary>
        /// Redraws at once rather than through the Timer.
        /// </summary>
        private static void RefreshPreviewAfterDialogBasePointPick(OptionsDialog a)
        {
            a.RefreshDialogPreview();
        }

        /// <summary>
        /// Returns the list-valued picker assigned from outside.
        /// </summary>
        private static Func<List<Point3d>> GetDialogPointsPicker(OptionsDialog a)
        {
            return a.PointsPicker;
        }

        /// <summary>
        /// Runs the point-list callback through RunPicker.
        /// </summary>
        private static List<Point3d> RunDialogPointsPicker(OptionsDialog a, Func<List<Point3d>> b)
        {
            return a.RunPicker(b);
        }

        /// <summary>
        /// Settings that receive the formatted point list.
        /// </summary>
        private static AutoCadPlugin.Settings
            GetSettingsForDialogPointsPick(OptionsDialog a)
        {
            return a.EditedSettings;
        }

        /// <summary>
        /// Turns the list into text with GridLayout.FormatPointList, the counterpart of the
        /// ParsePointText call the info line uses.
        /// </summary>
        private static string FormatDialogPickedPoints(List<Point3d> a)
        {
            return GridLayout.FormatPointList(a);
        }

        /// <summary>
        /// Updates the info line after the point list changes.
        /// </summary>
        private static void UpdateInfoLineAfterDialogPointsPick(OptionsDialog a)
        {
            a.UpdateInfoLine();
        }

        /// <summary>
        /// Redraws the preview at once after the point list changes.
        /// </summary>
        private static void RefreshPreviewAfterDialogPointsPick(OptionsDialog a)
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
                (IntPtr)(delegate*<OptionsDialog, Func<List<Point3d>>>) (&GetDialogPointsPicker);
            PickPointsTable[1] = (IntPtr)(delegate*<OptionsDialog, Func<List<Point3d>>, List<Point3d>>)
                &RunDialogPointsPicker;
            PickPointsTable[2] = (IntPtr)(delegate*<OptionsDialog,
                AutoCadPlugin.Settings>) (&GetSettingsForDialogPointsPick);
            PickPointsTable[3] = (IntPtr)(delegate*<List<Point3d>, string>)
                &FormatDialogPickedPoints;
            PickPointsTable[4] =
                (IntPtr)(delegate*<OptionsDialog, void>) (&UpdateInfoLineAfterDialogPointsPick);
            PickPointsTable[5] =
                (IntPtr)(delegate*<OptionsDialog, void>) (&RefreshPreviewAfterDialogPointsPick);
        }

        /// <summary>
        /// Returns the entity picker assigned from outside.
        /// </summary>
        private static Func<ObjectId?> GetDialogEntityPicker(OptionsDialog a)
        {
            return a.DialogEntityPicker;
        }

        /// <summary>
        /// Runs the entity callback through RunPicker.
        /// </summary>
        private static ObjectId? RunDialogEntityPicker(OptionsDialog a, Func<ObjectId?> b)
        {
            return a.RunPicker(b);
        }

        private static bool HasDialogEntityPick(ref ObjectId? a)
        {
            // Test this before GetDialogEntityPickValue, which throws on an empty
            // ObjectId?.
            return a.HasValue;
        }

        /// <summary>
        /// Settings that receive the picked entity's handle text.
        /// </summary>
        private static AutoCadPlugin.Settings
            GetSettingsForDialogEntityPick(OptionsDialog a)
        {
            return a.EditedSettings;
        }

        /// <summary>
        /// Throws InvalidOperationException if the nullable is empty.
        /// </summary>
        private static ObjectId GetDialogEntityPickValue(ref ObjectId? a)
        {
            return a.Value;
        }

        /// <summary>
        /// The handle is the persistent identity of the object across save and reopen, unlike the
        /// session-bound ObjectId.
        /// </summary>
        private static Handle GetDialogEntityPickHandle(ref ObjectId a)
        {
            return a.Handle;
        }

        /// <summary>
        /// AutoCAD writes a handle's value as hexadecimal text.
        /// </summary>
        private static string DialogEntityHandleToText(ref Handle a)
        {
            return a.ToString();
        }

        /// <summary>
        /// Updates the info line after an entity pick.
        /// </summary>
        private static void UpdateInfoLineAfterDialogEntityPick(OptionsDialog a)
        {
            a.UpdateInfoLine();
        }

        /// <summary>
        /// Redraws the preview at once after an entity pick.
        /// </summary>
        private static void RefreshPreviewAfterDialogEntityPick(OptionsDialog a)
        {
            a.RefreshDialogPreview();
        }

        /// <summary>
        /// Returns the second-point picker assigned from outside.
        /// </summary>
        private static Func<Point3d?> GetDialogSecondPointPicker(OptionsDialog a)
        {
            return a.SecondPointPicker;
        }

        /// <summary>
        /// Runs the second-point callback through RunPicker.
        /// </summary>
        private static Point3d? RunDialogSecondPointPicker(OptionsDialog a, Func<Point3d?> b)
        {
            return a.RunPicker(b);
        }

        /// <summary>
        /// Test this before GetDialogSecondPointPickValue, which throws on an empty nullable.
        /// </summary>
        private static bool HasDialogSecondPointPick(ref Point3d? a)
        {
            return a.HasValue;
        }

        /// <summary>
        /// Settings that receive the second point's coordinates.
        /// </summary>
        private static AutoCadPlugin.Settings
            GetSettingsForDialogSecondPointPick(OptionsDialog a)
        {
            return a.EditedSettings;
        }

        /// <summary>
        /// Throws InvalidOperationException if the nullable is empty.
        /// </summary>
        private static Point3d GetDialogSecondPointPickValue(ref Point3d? a)
        {
            return a.Value;
        }

        /// <summary>
        /// Reads X in place, so the argument must be a variable such as SecondPointValue.
        /// </summary>
        private static double GetDialogSecondPointPickX(ref Point3d a)
        {
            return a.X;
        }

        /// <summary>
        /// Reads Y in place, like X.
        /// </summary>
        private static double GetDialogSecondPointPickY(ref Point3d a)
        {
            return a.Y;
        }

        /// <summary>
        /// Reads Z in place, like X.
        /// </summary>
        private static double GetDialogSecondPointPickZ(ref Point3d a)
        {
            return a.Z;
        }

        /// <summary>
        /// Updates the info line after the second point changes.
        /// </summary>
        private static void UpdateInfoLineAfterDialogSecondPointPick(OptionsDialog a)
        {
            a.UpdateInfoLine();
        }

        /// <summary>
        /// Redraws the preview at once after the second point changes.
        /// </summary>
        private static void RefreshPreviewAfterDialogSecondPointPick(OptionsDialog a)
        {
            a.RefreshDialogPreview();
        }

        /// <summary>
        /// Slot 0 of the info-and-preview chain.
        /// </summary>
        private static AutoCadPlugin.Settings
            GetSettingsForDialogInfoAndPreview(OptionsDialog a)
        {
            return a.EditedSettings;
        }

        /// <summary>
        /// Slot 1, which runs before the redraw in slot 2.
        /// </summary>
        private static void UpdateInfoLineForDialogInfoAndPreview(OptionsDialog a)
        {
            a.UpdateInfoLine();
        }

        /// <summary>
        /// Slot 2, an immediate redraw with no Timer delay.
        /// </summary>
        private static void RefreshPreviewForDialogInfoAndPreview(OptionsDialog a)
        {
            a.RefreshDialogPreview();
        }

        private static unsafe void FillRefreshInfoAndPreviewTable()
        {
            // Three slots: fetch settings, then two form actions in a fixed order.
            RefreshInfoAndPreviewTable = new IntPtr[3];
            RefreshInfoAndPreviewTable[0] = (IntPtr)(delegate*<OptionsDialog,
                AutoCadPlugin.Settings>) (&GetSettingsForDialogInfoAndPreview);
            RefreshInfoAndPreviewTable[1] =
                (IntPtr)(delegate*<OptionsDialog, void>) (&UpdateInfoLineForDialogInfoAndPreview);
            RefreshInfoAndPreviewTable[2] =
                (IntPtr)(delegate*<OptionsDialog, void>) (&RefreshPreviewForDialogInfoAndPreview);
        }

        /// <summary>
        /// Starts empty. Each present setting adds one line, and the lines are joined at the end.
        /// </summary>
        private static List<string> NewLinesForDialogInfoLine()
        {
            return new List<string>();
        }

        /// <summary>
        /// Settings whose fields become the info lines.
        /// </summary>
        private static AutoCadPlugin.Settings
            GetSettingsForDialogInfoLine(OptionsDialog a)
        {
            return a.EditedSettings;
        }

        /// <summary>
        /// Decides whether a base-point line is added.
        /// </summary>
        private static bool
            HasBasePointForDialogInfoLine(AutoCadPlugin.Settings
                a)
        {
            return a.StackBehaviourPopGetRectArray;
        }

        /// <summary>
        /// X of the base point for the info line.
        /// </summary>
        private static double ReadBasePointXForDialogInfoLine(
            AutoCadPlugin.Settings a)
        {
            return a.NegGetNextArg;
        }

        /// <summary>
        /// Y of the base point for the info line.
        /// </summary>
        private static double ReadBasePointYForDialogInfoLine(
            AutoCadPlugin.Settings a)
        {
            return a.IAPPIDAUTHORITYAREREFERENCESEQUALFLAGIGNOREVERSIONHostSecurityManagerOptions;
        }

        /// <summary>
        /// Z of the base point for the info line.
        /// </summary>
        private static double ReadBasePointZForDialogInfoLine(
            AutoCadPlugin.Settings a)
        {
            return a.FileNameDefineVersionInfoResource;
        }

        private static string FormatPointForDialogInfoLine(string a, object b, object c, object d)
        {
            // Exactly three arguments are available, so only placeholders {0} to {2} are valid.
            return string.Format(a, b, c, d);
        }

        /// <summary>
        /// Appends in order, so lines appear in the order they were added.
        /// </summary>
        private static void AddLineForDialogInfoLine(List<string> a, string b)
        {
            a.Add(b);
        }

        /// <summary>
        /// The stored points text, parsed next to count the points.
        /// </summary>
        private static string ReadPointsTextForDialogInfoLine(
            AutoCadPlugin.Settings a)
        {
            return a.VTNULLInTypeCountMask;
        }

        private static List<Point3d> ParsePointsForDialogInfoLine(string a)
        {
            // Builds the point list from the text given; the format is whatever
            // setXmlNameSpaceSTOREASSEMBLYFILE accepts.
            return GridLayout.ParsePointText(a);
        }

        /// <summary>
        /// Point count for the info line. An empty list gives 0.
        /// </summary>
        private static int CountPointsForDialogInfoLine(List<Point3d> a)
        {
            return a.Count;
        }

        /// <summary>
        /// int.ToString() with no format gives plain digits: 12 becomes "12".
        /// </summary>
        private static string IntToTextForDialogInfoLine(ref int a)
        {
            return a.ToString();
        }

        /// <summary>
        /// Null parts become empty under string +.
        /// </summary>
        private static string ConcatForDialogInfoLine(string a, string b, string c)
        {
            return a + b + c;
        }

        /// <summary>
        /// Stored entity handle text, tested with IsEmptyForDialogInfoLine before use.
        /// </summary>
        private static string ReadEntityHandleForDialogInfoLine(
            AutoCadPlugin.Settings a)
        {
            return a.CurrentSizeFallbackBuffer;
        }

        /// <summary>
        /// Treats null and "" alike.
        /// </summary>
        private static bool IsEmptyForDialogInfoLine(string a)
        {
            return string.IsNullOrEmpty(a);
        }

        /// <summary>
        /// Decides whether a second-point line is added.
        /// </summary>
        private static bool HasSecondPointForDialogInfoLine(
            AutoCadPlugin.Settings a)
        {
            return a.setMonthDayPatternCMSCOMSERVERFLAG;
        }

        /// <summary>
        /// The label that receives the joined lines.
        /// </summary>
        private static Label GetInfoLabelForDialogInfoLine(OptionsDialog a)
        {
            return a.InfoLine;
        }

        /// <summary>
        /// Copies the list, so later additions to the list do not reach the array.
        /// </summary>
        private static string[] LinesToArrayForDialogInfoLine(List<string> a)
        {
            return a.ToArray();
        }

        private static string JoinLinesForDialogInfoLine(string a, string[] b)
        {
            // A null separator acts as empty, and null elements become empty strings.
            return string.Join(a, b);
        }

        /// <summary>
        /// Writing the label's Text replaces the whole info text.
        /// </summary>
        private static void SetTextForDialogInfoLine(Control a, string b)
        {
            a.Text = b;
        }

        /// <summary>
        /// Returns the same callback as GetDialogHandlesPicker.
        /// </summary>
        private static Func<ObjectId[]> GetDialogSelectionPicker(OptionsDialog a)
        {
            return a.DialogSelectionPicker;
        }

        /// <summary>
        /// Runs the selection callback through RunPicker.
        /// </summary>
        private static ObjectId[] RunDialogSelectionPicker(OptionsDialog a, Func<ObjectId[]> b)
        {
            return a.RunPicker(b);
        }

        /// <summary>
        /// Uses the default ordinal, case-sensitive string comparer.
        /// </summary>
        private static HashSet<string> NewHandleSetForDialogSelectionPick()
        {
            return new HashSet<string>();
        }

        /// <summary>
        /// Reads the handle of the id held in a variable.
        /// </summary>
        private static Handle GetObjectHandleForDialogSelectionPick(ref ObjectId a)
        {
            return a.Handle;
        }

        /// <summary>
        /// Hexadecimal handle text used as the set key.
        /// </summary>
        private static string HandleToTextForDialogSelectionPick(ref Handle a)
        {
            return a.ToString();
        }

        private static bool AddHandleForDialogSelectionPick(HashSet<string> a, string b)
        {
            // Returns false for a string already in the set, so a repeated entry is skipped. With
            // the default comparer, "A" and "a" count as different entries.
            return a.Add(b);
        }

        /// <summary>
        /// Items compared against the picked handles.
        /// </summary>
        private static List<LayoutWorkItem> GetItemsForDialogSelectionPick(OptionsDialog a)
        {
            return a.LayoutItems;
        }

        /// <summary>
        /// Index must be 0 to Count - 1.
        /// </summary>
        private static LayoutWorkItem GetItemAtForDialogSelectionPick(
            List<LayoutWorkItem> a, int b)
        {
            return a[b];
        }

        /// <summary>
        /// Entity ids for one item, whose handles can be looked up in the picked set.
        /// </summary>
        private static ObjectId[] GetItemEntityIdsForDialogSelectionPick(LayoutWorkItem a)
        {
            return a.ItemEntityIds;
        }

        private static bool ContainsHandleForDialogSelectionPick(HashSet<string> a, string b)
        {
            // Uses the set's ordinal, case-sensitive default comparison.
            return a.Contains(b);
        }

        /// <summary>
        /// Same body as the other item getters, with the same index range.
        /// </summary>
        private static LayoutWorkItem GetSpareItemAtForDialogSelectionPick(
            List<LayoutWorkItem> a, int b)
        {
            return a[b];
        }

        /// <summary>
        /// Same body again, with the same index range.
        /// </summary>
        private static LayoutWorkItem GetOtherSpareItemAtForDialogSelectionPick(
            List<LayoutWorkItem> a, int b)
        {
            return a[b];
        }

        /// <summary>
        /// Same body again, with the same index range.
        /// </summary>
        private static LayoutWorkItem GetDialogItemAt(
            List<LayoutWorkItem> a, int b)
        {
            return a[b];
        }

        /// <summary>
        /// Per-item int reported in the status text.
        /// </summary>
        private static int GetFaceNumberForDialogSelectionPick(LayoutWorkItem a)
        {
            return a.FaceNumber;
        }

        /// <summary>
        /// Upper bound for every item index.
        /// </summary>
        private static int CountItemsForDialogSelectionPick(List<LayoutWorkItem> a)
        {
            return a.Count;
        }

        /// <summary>
        /// Status label for the selection result.
        /// </summary>
        private static Label GetStatusLineForDialogSelectionPick(OptionsDialog a)
        {
            return a.DialogStatusLine;
        }

        /// <summary>
        /// Plain digits of the count.
        /// </summary>
        private static string IntToTextForDialogSelectionPick(ref int a)
        {
            return a.ToString();
        }

        /// <summary>
        /// Null parts become empty.
        /// </summary>
        private static string ConcatForDialogSelectionPick(string a, string b, string c)
        {
            return a + b + c;
        }

        /// <summary>
        /// Replaces any earlier status text.
        /// </summary>
        private static void SetStatusTextForDialogSelectionPick(Control a, string b)
        {
            a.Text = b;
        }

        /// <summary>
        /// Immediate redraw after the selection changes.
        /// </summary>
        private static void RefreshPreviewAfterDialogSelectionPick(OptionsDialog a)
        {
            a.RefreshDialogPreview();
        }

        /// <summary>
        /// Slot 0 of the item value status chain.
        /// </summary>
        private static List<LayoutWorkItem> GetItemsForDialogItemStatus(OptionsDialog a)
        {
            return a.LayoutItems;
        }

        /// <summary>
        /// Slot 1. Its index must be below slot 3's count.
        /// </summary>
        private static LayoutWorkItem GetItemAtForDialogItemStatus(
            List<LayoutWorkItem> a, int b)
        {
            return a[b];
        }

        /// <summary>
        /// Slot 2, the per-item int.
        /// </summary>
        private static int GetFaceNumberForDialogItemStatus(LayoutWorkItem a)
        {
            return a.FaceNumber;
        }

        /// <summary>
        /// Slot 3.
        /// </summary>
        private static int CountItemsForDialogItemStatus(List<LayoutWorkItem> a)
        {
            return a.Count;
        }

        /// <summary>
        /// Slot 4.
        /// </summary>
        private static Label GetStatusLineForDialogItemStatus(OptionsDialog a)
        {
            return a.DialogStatusLine;
        }

        /// <summary>
        /// Slot 5. It replaces the status text.
        /// </summary>
        private static void SetStatusTextForDialogItemStatus(Control a, string b)
        {
            a.Text = b;
        }

        /// <summary>
        /// Slot 6, an immediate redraw.
        /// </summary>
        private static void RefreshPreviewForDialogItemStatus(OptionsDialog a)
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
                List<LayoutWorkItem>>) (&GetItemsForDialogItemStatus);
            ItemValueStatusTable[1] = (IntPtr)(delegate*<List<LayoutWorkItem>, int,
                    LayoutWorkItem>)
                &GetItemAtForDialogItemStatus;
            ItemValueStatusTable[2] =
                (IntPtr)(delegate*<LayoutWorkItem, int>) (&GetFaceNumberForDialogItemStatus);
            ItemValueStatusTable[3] =
                (IntPtr)(delegate*<List<LayoutWorkItem>, int>) (&CountItemsForDialogItemStatus);
            ItemValueStatusTable[4] =
                (IntPtr)(delegate*<OptionsDialog, Label>) (&GetStatusLineForDialogItemStatus);
            ItemValueStatusTable[5] = (IntPtr)(delegate*<Control, string, void>)
                &SetStatusTextForDialogItemStatus;
            ItemValueStatusTable[6] =
                (IntPtr)(delegate*<OptionsDialog, void>) (&RefreshPreviewForDialogItemStatus);
        }

        /// <summary>
        /// Slot 0 of the count status chain.
        /// </summary>
        private static List<LayoutWorkItem> GetItemsForDialogCountStatus(OptionsDialog a)
        {
            return a.LayoutItems;
        }

        /// <summary>
        /// Slot 1. Its index must be below slot 2's count.
        /// </summary>
        private static LayoutWorkItem GetItemAtForDialogCountStatus(
            List<LayoutWorkItem> a, int b)
        {
            return a[b];
        }

        /// <summary>
        /// Slot 2.
        /// </summary>
        private static int CountItemsForDialogCountStatus(List<LayoutWorkItem> a)
        {
            return a.Count;
        }

        /// <summary>
        /// Slot 3.
        /// </summary>
        private static Label GetStatusLineForDialogCountStatus(OptionsDialog a)
        {
            return a.DialogStatusLine;
        }

        /// <summary>
        /// Slot 4.
        /// </summary>
        private static void SetStatusTextForDialogCountStatus(Control a, string b)
        {
            a.Text = b;
        }

        /// <summary>
        /// Slot 5, an immediate redraw.
        /// </summary>
        private static void RefreshPreviewForDialogCountStatus(OptionsDialog a)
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
                (IntPtr)(delegate*<OptionsDialog, List<LayoutWorkItem>>) (&GetItemsForDialogCountStatus);
            ItemCountStatusTable[1] = (IntPtr)(delegate*<List<LayoutWorkItem>, int,
                    LayoutWorkItem>)
                &GetItemAtForDialogCountStatus;
            ItemCountStatusTable[2] =
                (IntPtr)(delegate*<List<LayoutWorkItem>, int>) (&CountItemsForDialogCountStatus);
            ItemCountStatusTable[3] =
                (IntPtr)(delegate*<OptionsDialog, Label>) (&GetStatusLineForDialogCountStatus);
            ItemCountStatusTable[4] = (IntPtr)(delegate*<Control, string, void>)
                &SetStatusTextForDialogCountStatus;
            ItemCountStatusTable[5] =
                (IntPtr)(delegate*<OptionsDialog, void>) (&RefreshPreviewForDialogCountStatus);
        }

        /// <summary>
        /// Reads DialogSelectionPicker, the same callback as the selection chain.
        /// </summary>
        private static Func<ObjectId[]> GetDialogHandlesPicker(OptionsDialog a)
        {
            return a.DialogSelectionPicker;
        }

        /// <summary>
        /// Runs the shared selection callback through RunPicker.
        /// </summary>
        private static ObjectId[] RunDialogHandlesPicker(OptionsDialog a, Func<ObjectId[]> b)
        {
            return a.RunPicker(b);
        }

        /// <summary>
        /// Settings holding the stored handle list.
        /// </summary>
        private static AutoCadPlugin.Settings
            GetSettingsForDialogHandlePick(OptionsDialog a)
        {
            return a.EditedSettings;
        }

        /// <summary>
        /// Stored handle list as one string, split next.
        /// </summary>
        private static string ReadHandleListSettingForDialogHandlePick(
            AutoCadPlugin.Settings a)
        {
            return a.setBootstrapContextFailTerminate;
        }

        private static List<string> SplitHandleListForDialogHandlePick(string a)
        {
            // The text passed in is split by getFilterVTARRAY; an empty or null string is passed
            // through unchanged.
            return ItemOrdering.SplitItemNames(a);
        }

        /// <summary>
        /// Handle of one picked id.
        /// </summary>
        private static Handle GetObjectHandleForDialogHandlePick(ref ObjectId a)
        {
            return a.Handle;
        }

        /// <summary>
        /// Handle text before lowering.
        /// </summary>
        private static string HandleToTextForDialogHandlePick(ref Handle a)
        {
            return a.ToString();
        }

        private static string LowerCaseForDialogHandlePick(string a)
        {
            // Uses invariant casing, so the result is the same on every machine. Culture-dependent
            // lowering would turn "I" into a dotless i under Turkish culture.
            return a.ToLowerInvariant();
        }

        private static bool RemoveHandleForDialogHandlePick(List<string> a, string b)
        {
            // Removes only the first match and returns false when none exists.
            return a.Remove(b);
        }

        /// <summary>
        /// Appends even if the entry is already present. Combined with Remove's bool result, the
        /// helpers can add an entry only when Remove found none.
        /// </summary>
        private static void AddHandleForDialogHandlePick(List<string> a, string b)
        {
            a.Add(b);
        }

        /// <summary>
        /// Copies the list for the join.
        /// </summary>
        private static string[] HandlesToArrayForDialogHandlePick(List<string> a)
        {
            return a.ToArray();
        }

        /// <summary>
        /// Same rules as the other join helper: a null separator or null element becomes empty
        /// text.
        /// </summary>
        private static string JoinHandlesForDialogHandlePick(string a, string[] b)
        {
            return string.Join(a, b);
        }

        /// <summary>
        /// Order combo touched by the handle pick.
        /// </summary>
        private static ComboBox GetOrderModeComboForDialogHandlePick(OptionsDialog a)
        {
            return a.OrderModeCombo;
        }

        /// <summary>
        /// Only -1 to Items.Count - 1 is accepted, and the write raises SelectedIndexChanged.
        /// </summary>
        private static void SetSelectedIndexForDialogHandlePick(ListControl a, int b)
        {
            a.SelectedIndex = b;
        }

        /// <summary>
        /// Status label for the handle pick.
        /// </summary>
        private static Label GetStatusLineForDialogHandlePick(OptionsDialog a)
        {
            return a.DialogStatusLine;
        }

        /// <summary>
        /// Number of handles in the list.
        /// </summary>
        private static int CountHandlesForDialogHandlePick(List<string> a)
        {
            return a.Count;
        }

        /// <summary>
        /// Plain digits of the count.
        /// </summary>
        private static string IntToTextForDialogHandlePick(ref int a)
        {
            return a.ToString();
        }

        /// <summary>
        /// Null parts become empty.
        /// </summary>
        private static string ConcatForDialogHandlePick(string a, string b, string c)
        {
            return a + b + c;
        }

        /// <summary>
        /// Replaces the status text.
        /// </summary>
        private static void SetStatusTextForDialogHandlePick(Control a, string b)
        {
            a.Text = b;
        }

        /// <summary>
        /// Immediate redraw after the handle pick.
        /// </summary>
        private static void RefreshPreviewAfterDialogHandlePick(OptionsDialog a)
        {
            a.RefreshDialogPreview();
        }

        /// <summary>
        /// Slot 0 of the status preview chain.
        /// </summary>
        private static AutoCadPlugin.Settings
            GetSettingsForDialogStatusPreview(OptionsDialog a)
        {
            return a.EditedSettings;
        }

        /// <summary>
        /// Slot 1.
        /// </summary>
        private static Label GetStatusLineForDialogStatusPreview(OptionsDialog a)
        {
            return a.DialogStatusLine;
        }

        /// <summary>
        /// Slot 2. It replaces the status text.
        /// </summary>
        private static void SetStatusTextForDialogStatusPreview(Control a, string b)
        {
            a.Text = b;
        }

        /// <summary>
        /// Slot 3, an immediate redraw.
        /// </summary>
        private static void RefreshPreviewForDialogStatusPreview(OptionsDialog a)
        {
            a.RefreshDialogPreview();
        }

        private static unsafe void
            FillStatusPreviewTable()
        {
            // Four slots: fetch settings, fetch a label, set its text, run a form action.
            StatusPreviewTable = new IntPtr[4];
            StatusPreviewTable[0] = (IntPtr)(delegate*<OptionsDialog,
                AutoCadPlugin.Settings>) (&GetSettingsForDialogStatusPreview);
            StatusPreviewTable[1] =
                (IntPtr)(delegate*<OptionsDialog, Label>) (&GetStatusLineForDialogStatusPreview);
            StatusPreviewTable[2] = (IntPtr)(delegate*<Control, string, void>)
                &SetStatusTextForDialogStatusPreview;
            StatusPreviewTable[3] =
                (IntPtr)(delegate*<OptionsDialog, void>) (&RefreshPreviewForDialogStatusPreview);
        }

        /// <summary>
        /// A fresh Settings object whose initial values are the reset target.
        /// </summary>
        private static
            AutoCadPlugin.Settings
            CreateDefaultSettingsForDialogReset()
        {
            return new AutoCadPlugin.Settings();
        }

        /// <summary>
        /// Slot 1 of the reset chain.
        /// </summary>
        private static List<LayoutWorkItem> GetItemsForDialogReset(OptionsDialog a)
        {
            return a.LayoutItems;
        }

        /// <summary>
        /// Slot 2. Its index must be below slot 3's count.
        /// </summary>
        private static LayoutWorkItem GetItemAtForDialogReset(
            List<LayoutWorkItem> a, int b)
        {
            return a[b];
        }

        /// <summary>
        /// Slot 3.
        /// </summary>
        private static int CountItemsForDialogReset(
            List<LayoutWorkItem> a)
        {
            return a.Count;
        }

        /// <summary>
        /// Slot 4. It writes every control again and, through load slot 68, schedules a preview.
        /// </summary>
        private static void LoadSettingsIntoControlsForDialogReset(OptionsDialog a)
        {
            a.LoadSettingsIntoControls();
        }

        /// <summary>
        /// Slot 5. It redraws at once, ahead of the scheduled Tick.
        /// </summary>
        private static void RefreshPreviewForDialogReset(OptionsDialog a)
        {
            a.RefreshDialogPreview();
        }

        private static unsafe void
            FillResetSettingsTable()
        {
            // Six slots: create a fresh settings object, reach the list, index it, count it, then
            // two form actions.
            ResetSettingsTable = new IntPtr[6];
            ResetSettingsTable[0] = (IntPtr)(delegate*<AutoCadPlugin.Settings>) (&CreateDefaultSettingsForDialogReset);
            ResetSettingsTable[1] = (IntPtr)(delegate*<OptionsDialog,
                List<LayoutWorkItem>>) (&GetItemsForDialogReset);
            ResetSettingsTable[2] = (IntPtr)(delegate*<List<LayoutWorkItem>, int,
                    LayoutWorkItem>)
                &GetItemAtForDialogReset;
            ResetSettingsTable[3] =
                (IntPtr)(delegate*<List<LayoutWorkItem>, int>) (&CountItemsForDialogReset);
            ResetSettingsTable[4] =
                (IntPtr)(delegate*<OptionsDialog, void>) (&LoadSettingsIntoControlsForDialogReset);
            ResetSettingsTable[5] =
                (IntPtr)(delegate*<OptionsDialog, void>) (&RefreshPreviewForDialogReset);
        }

        /// <summary>
        /// Slot 0 of the apply chain.
        /// </summary>
        private static AutoCadPlugin.Settings
            GetSettingsForDialogApply(OptionsDialog a)
        {
            return a.EditedSettings;
        }

        /// <summary>
        /// Slot 1 writes the controls into the settings before slot 2 reads from them, so slot 2
        /// sees the current check box state.
        /// </summary>
        private static void ReadControlsForDialogApply(OptionsDialog a,
            AutoCadPlugin.Settings b)
        {
            a.ReadDialogControlsIntoSettings(b);
        }

        /// <summary>
        /// Slot 2. It tests the auto-measure flag that was just read back.
        /// </summary>
        private static bool ReadAutoMeasureSettingForDialogApply(
            AutoCadPlugin.Settings a)
        {
            return a.InterfaceMethodsByteEqualityComparer;
        }

        /// <summary>
        /// Slot 3. It reads the measured size stored by the read-back.
        /// </summary>
        private static double
            ReadMeasuredSizeSettingForDialogApply(AutoCadPlugin.Settings
                a)
        {
            return a.ReturnXmlElementNameParallelLoopEnd;
        }

        /// <summary>
        /// Slot 4.
        /// </summary>
        private static List<LayoutWorkItem> GetItemsForDialogApply(
            OptionsDialog a)
        {
            return a.LayoutItems;
        }

        /// <summary>
        /// Slot 5. It sums the items' first sizes through GridLayout.SumItemFirstSizes.
        /// </summary>
        private static double SumItemFirstSizesForDialogApply(List<LayoutWorkItem> a)
        {
            return GridLayout.SumItemFirstSizes(a);
        }

        /// <summary>
        /// Slot 6.
        /// </summary>
        private static NumericUpDown GetMeasuredSizeBoxForDialogApply(OptionsDialog a)
        {
            return a.MeasuredSizeBox;
        }

        /// <summary>
        /// Slot 7. It is the same ClampToRange as the load paths.
        /// </summary>
        private static double ClampMeasuredSizeForDialogApply(double a, double b, double c)
        {
            return ClampToRange(a, b, c);
        }

        /// <summary>
        /// Throws OverflowException for a non-finite or out-of-range double. The result holds at
        /// most 15 significant digits.
        /// </summary>
        private static decimal ToDecimalForDialogApply(double a)
        {
            return (decimal)a;
        }

        private static void SetMeasuredSizeForDialogApply(NumericUpDown a, decimal b)
        {
            // Same range rule as every NumericUpDown.Value write: set the bounds first.
            a.Value = b;
        }

        /// <summary>
        /// Slot 10. It writes the settings through WriteSettingsFile, and any exception it raises
        /// stops the chain before the preview is cleared or the form closes.
        /// </summary>
        private static void SaveSettingsFileForDialogApply(
            AutoCadPlugin.Settings a)
        {
            getDaylightDeltaFileIOPermissionAttribute.getDateTimeFormatgetIsFamilyOrAssembly.WriteSettingsFile(a);
        }

        /// <summary>
        /// Slot 11.
        /// </summary>
        private static LayoutPreview GetTransientPreviewForDialogApply(OptionsDialog a)
        {
            return a.TransientPreview;
        }

        /// <summary>
        /// Slot 12. It removes the preview before the form closes.
        /// </summary>
        private static void ClearTransientPreviewForDialogApply(LayoutPreview a)
        {
            a.ClearPreview();
        }

        private static void SetResultForDialogApply(Form a, DialogResult b)
        {
            // On a form shown with ShowDialog, assigning DialogResult hides the form once the
            // current handler returns.
            a.DialogResult = b;
        }

        /// <summary>
        /// Close raises FormClosing and then FormClosed, the event whose chain disposes the
        /// preview.
        /// </summary>
        private static void CloseForDialogApply(Form a)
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
                AutoCadPlugin.Settings>) (&GetSettingsForDialogApply);
            ApplyTable[1] = (IntPtr)(delegate*<OptionsDialog,
                AutoCadPlugin.Settings, void>) (&ReadControlsForDialogApply);
            ApplyTable[2] = (IntPtr)(delegate*<AutoCadPlugin.Settings, bool>) (&ReadAutoMeasureSettingForDialogApply);
            ApplyTable[3] =
                (IntPtr)(delegate*<AutoCadPlugin.Settings
                    , double>) (&ReadMeasuredSizeSettingForDialogApply);
            ApplyTable[4] = (IntPtr)(delegate*<OptionsDialog,
                List<LayoutWorkItem>>) (&GetItemsForDialogApply);
            ApplyTable[5] =
                (IntPtr)(delegate*<List<LayoutWorkItem>, double>) (&SumItemFirstSizesForDialogApply);
            ApplyTable[6] =
                (IntPtr)(delegate*<OptionsDialog, NumericUpDown>) (&GetMeasuredSizeBoxForDialogApply);
            ApplyTable[7] =
                (IntPtr)(delegate*<double, double, double, double>) (&ClampMeasuredSizeForDialogApply);
            ApplyTable[8] =
                (IntPtr)(delegate*<double, decimal>) (&ToDecimalForDialogApply);
            ApplyTable[9] = (IntPtr)(delegate*<NumericUpDown, decimal, void>)
                &SetMeasuredSizeForDialogApply;
            ApplyTable[10] =
                (IntPtr)(delegate*<
                    AutoCadPlugin.Settings, void>) (&
                    SaveSettingsFileForDialogApply);
            ApplyTable[11] =
                (IntPtr)(delegate*<OptionsDialog, LayoutPreview>) (&GetTransientPreviewForDialogApply);
            ApplyTable[12] =
                (IntPtr)(delegate*<LayoutPreview, void>) (&ClearTransientPreviewForDialogApply);
            ApplyTable[13] =
                (IntPtr)(delegate*<Form, DialogResult, void>) (&SetResultForDialogApply);
            ApplyTable[14] =
                (IntPtr)(delegate*<Form, void>) (&CloseForDialogApply);
        }

        /// <summary>
        /// Slot 0 of the closed chain.
        /// </summary>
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
            // Slots 0 and 1 dispose the preview before slot 2 raises FormClosed.
            FormClosedTable[0] =
                (IntPtr)(delegate*<OptionsDialog, LayoutPreview>) (&GetTransientPreviewOnClose);
            FormClosedTable[1] =
                (IntPtr)(delegate*<LayoutPreview, void>) (&DisposeTransientPreview);
            FormClosedTable[2] = (IntPtr)(delegate*<Form, FormClosedEventArgs, void>)
                &CallBaseOnFormClosed;
        }

        /// <summary>
        /// Slot 0 of the Tick chain.
        /// </summary>
        private static Timer GetPreviewTimerForTick(OptionsDialog a)
        {
            return a.DialogPreviewTimer;
        }

        /// <summary>
        /// Slot 1. It stops the Timer so it fires once per schedule.
        /// </summary>
        private static void StopPreviewTimerOnTick(Timer a)
        {
            a.Stop();
        }

        /// <summary>
        /// Slot 2, the delayed redraw itself.
        /// </summary>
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

        /// <summary>
        /// Spin-box changes schedule rather than redraw.
        /// </summary>
        private static void SchedulePreviewOnValueChanged(OptionsDialog a)
        {
            a.SchedulePreview();
        }

        private static unsafe void
            FillValueChangedTable()
        {
            // A single slot, so each value change costs only a Timer restart.
            ValueChangedTable = new IntPtr[1];
            ValueChangedTable[0] = (IntPtr)(delegate*<OptionsDialog, void>) (&SchedulePreviewOnValueChanged);
        }

        /// <summary>
        /// Combo changes schedule rather than redraw.
        /// </summary>
        private static void SchedulePreviewOnSelectionChanged(OptionsDialog a)
        {
            a.SchedulePreview();
        }

        private static unsafe void
            FillSelectionChangedTable()
        {
            // A single slot, like the value-changed table.
            SelectionChangedTable = new IntPtr[1];
            SelectionChangedTable[0] =
                (IntPtr)(delegate*<OptionsDialog, void>) (&SchedulePreviewOnSelectionChanged);
        }

        /// <summary>
        /// Check box changes schedule rather than redraw.
        /// </summary>
        private static void SchedulePreviewOnCheckedChanged(OptionsDialog a)
        {
            a.SchedulePreview();
        }

        private static unsafe void
            FillCheckedChangedTable()
        {
            // A single slot, like the value-changed table.
            CheckedChangedTable = new IntPtr[1];
            CheckedChangedTable[0] =
                (IntPtr)(delegate*<OptionsDialog, void>) (&SchedulePreviewOnCheckedChanged);
        }

        /// <summary>
        /// Slot 0. The flag is read before either control is touched.
        /// </summary>
        private static bool IsSyncingOnDialogSliderMove(OptionsDialog a)
        {
            return a.IsSyncingControls;
        }

        /// <summary>
        /// Slot 1, the box the slider writes.
        /// </summary>
        private static NumericUpDown GetShareBoxOnDialogSliderMove(OptionsDialog a)
        {
            return a.ShareBox;
        }

        /// <summary>
        /// Slot 2, the slider being read.
        /// </summary>
        private static TrackBar GetShareSliderOnDialogSliderMove(OptionsDialog a)
        {
            return a.ShareSlider;
        }

        /// <summary>
        /// Slot 3. It returns an int within the slider's range.
        /// </summary>
        private static int GetSliderValueOnDialogSliderMove(TrackBar a)
        {
            return a.Value;
        }

        private static decimal ToDecimalOnDialogSliderMove(int a)
        {
            // Int to decimal is always exact.
            return (decimal)a;
        }

        private static void SetShareBoxValueOnDialogSliderMove(NumericUpDown a, decimal b)
        {
            // The slider value must lie within this box's Minimum..Maximum or the write throws.
            a.Value = b;
        }

        /// <summary>
        /// Slot 6. It schedules the preview after the box is updated.
        /// </summary>
        private static void SchedulePreviewOnDialogSliderMove(OptionsDialog a)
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
                (IntPtr)(delegate*<OptionsDialog, bool>) (&IsSyncingOnDialogSliderMove);
            SliderChangedTable[1] = (IntPtr)(delegate*<OptionsDialog, NumericUpDown>)
                &GetShareBoxOnDialogSliderMove;
            SliderChangedTable[2] = (IntPtr)(delegate*<OptionsDialog, TrackBar>)
                &GetShareSliderOnDialogSliderMove;
            SliderChangedTable[3] =
                (IntPtr)(delegate*<TrackBar, int>) (&GetSliderValueOnDialogSliderMove);
            SliderChangedTable[4] = (IntPtr)(delegate*<int, decimal>)
                &ToDecimalOnDialogSliderMove;
            SliderChangedTable[5] =
                (IntPtr)(delegate*<NumericUpDown, decimal, void>) (&SetShareBoxValueOnDialogSliderMove);
            SliderChangedTable[6] =
                (IntPtr)(delegate*<OptionsDialog, void>) (&SchedulePreviewOnDialogSliderMove);
        }

        /// <summary>
        /// Slot 0. The flag is read before either control is touched.
        /// </summary>
        private static bool IsSyncingOnDialogShareBoxChange(OptionsDialog a)
        {
            return a.IsSyncingControls;
        }

        /// <summary>
        /// Slot 1, the slider being written.
        /// </summary>
        private static TrackBar GetShareSliderOnDialogShareBoxChange(OptionsDialog a)
        {
            return a.ShareSlider;
        }

        /// <summary>
        /// Slot 2, the box being read.
        /// </summary>
        private static NumericUpDown GetShareBoxOnDialogShareBoxChange(OptionsDialog a)
        {
            return a.ShareBox;
        }

        /// <summary>
        /// Slot 3.
        /// </summary>
        private static decimal GetShareBoxValueOnDialogShareBoxChange(NumericUpDown a)
        {
            return a.Value;
        }

        /// <summary>
        /// Slot 4. Decimal to double can drop digits beyond about 15 significant figures.
        /// </summary>
        private static double ToDoubleOnDialogShareBoxChange(decimal a)
        {
            return (double)a;
        }

        /// <summary>
        /// Slot 5, the upper bound of the clamp.
        /// </summary>
        private static double MinOnDialogShareBoxChange(double a, double b)
        {
            return Math.Min(a, b);
        }

        /// <summary>
        /// Slot 6, the lower bound of the clamp.
        /// </summary>
        private static double MaxOnDialogShareBoxChange(double a, double b)
        {
            return Math.Max(a, b);
        }

        private static void SetSliderValueOnDialogShareBoxChange(TrackBar a, int b)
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
                (IntPtr)(delegate*<OptionsDialog, bool>) (&IsSyncingOnDialogShareBoxChange);
            SliderBoxChangedTable[1] =
                (IntPtr)(delegate*<OptionsDialog, TrackBar>) (&GetShareSliderOnDialogShareBoxChange);
            SliderBoxChangedTable[2] = (IntPtr)(delegate*<OptionsDialog, NumericUpDown>)
                &GetShareBoxOnDialogShareBoxChange;
            SliderBoxChangedTable[3] =
                (IntPtr)(delegate*<NumericUpDown, decimal>) (&GetShareBoxValueOnDialogShareBoxChange);
            SliderBoxChangedTable[4] = (IntPtr)(delegate*<decimal, double>)
                &ToDoubleOnDialogShareBoxChange;
            SliderBoxChangedTable[5] =
                (IntPtr)(delegate*<double, double, double>) (&MinOnDialogShareBoxChange);
            SliderBoxChangedTable[6] =
                (IntPtr)(delegate*<double, double, double>) (&MaxOnDialogShareBoxChange);
            SliderBoxChangedTable[7] =
                (IntPtr)(delegate*<TrackBar, int, void>) (&SetSliderValueOnDialogShareBoxChange);
        }

        /// <summary>
        /// Text edits schedule rather than redraw.
        /// </summary>
        private static void SchedulePreviewOnTextChanged(OptionsDialog a)
        {
            a.SchedulePreview();
        }

        private static unsafe void
            FillTextChangedTable()
        {
            // A single slot, so every keystroke only restarts the Timer.
            TextChangedTable = new IntPtr[1];
            TextChangedTable[0] =
                (IntPtr)(delegate*<OptionsDialog, void>) (&SchedulePreviewOnTextChanged);
        }

        /// <summary>
        /// Redraws at once, with no Timer delay.
        /// </summary>
        private static void RefreshPreviewNow(OptionsDialog a)
        {
            a.RefreshDialogPreview();
        }

        private static unsafe void
            FillPreviewNowTable()
        {
            // A single slot for an immediate redraw.
            PreviewNowTable = new IntPtr[1];
            PreviewNowTable[0] =
                (IntPtr)(delegate*<OptionsDialog, void>) (&RefreshPreviewNow);
        }

        /// <summary>
        /// Slot 0 of the cancel chain. The result is set before closing.
        /// </summary>
        private static void SetCancelDialogResult(Form a, DialogResult b)
        {
            a.DialogResult = b;
        }

        /// <summary>
        /// Slot 1. Close raises FormClosed, whose chain disposes the preview.
        /// </summary>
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
