/*
 * Builds a Windows Forms options panel hosted in an AutoCAD palette. It shows an
 * AutoCadPlugin.Settings object in number boxes, drop-downs, check boxes and a track bar, redraws
 * a layout preview of a list of work items once the values settle, and on Apply writes the values
 * back, saves them and schedules the layout run. Almost every step is a call through a static
 * table of function pointers, filled once in the type initializer; each instance method uses its
 * own table and calls entries by index, so each table's order must match the indices its caller
 * uses. Control edits reach RestartPreviewTimer, which restarts a 400 ms timer; its Tick stops the
 * timer and calls RefreshPreview, which reads the controls into the object CopyForEditing returns
 * and draws that. The showingValues flag is raised while settings are pushed into the controls, so
 * the change events this causes neither schedule previews nor bounce between the track bar and its
 * number box.
 */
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
        /// <summary>
        /// Stored by reference in the constructor and in UpdateSettingsAndItems. Most readers test
        /// it for null first (ReadControlsIntoSettings, OnReset, OnShowNumbers, OnShowCount,
        /// OnPickSelection, OnPickNames' caller chain), and the layout build in RefreshPreview
        /// receives an empty list in its place.
        /// </summary>
        public List<TokenizerFreeBufferNull.LayoutWorkItem> PanelItems;
        /// <summary>
        /// In this class it is written only by RefreshPreview, with the plan just built, and read
        /// by OnApply to hand to SharedStatics.CurrentLayout. It stays null until the first preview
        /// has run.
        /// </summary>
        public LayoutPlan PreviewLayoutState;
        /// <summary>
        /// The pick callbacks return nullable values. A caller tests HasValue before reading Value,
        /// which throws InvalidOperationException when empty. Invoking a delegate field that was
        /// never assigned throws NullReferenceException.
        /// </summary>
        public Func<Point3d?> PointPicker;
        /// <summary>
        /// The default built in the constructor keeps prompting until a prompt returns null, so it
        /// yields a list that may be empty but is never null. OnPickPoints still tests for null
        /// because the field is public and can be replaced.
        /// </summary>
        public Func<List<Point3d>> PointListPicker;
        /// <summary>
        /// Read by OnPickDirection. Only the Handle of the ObjectId it returns is stored, as text,
        /// in the settings.
        /// </summary>
        public Func<ObjectId?> EntityPicker;
        /// <summary>
        /// Used only for the single reference point in OnPickReferencePoint. By default it runs the
        /// same prompt as PointPicker.
        /// </summary>
        public Func<Point3d?> CornerPicker;
        /// <summary>
        /// Shared by OnPickSelection and OnPickNames. Both return at once when it yields null. An
        /// empty array still runs the rest of each handler: the status line is rewritten, and
        /// OnPickNames joins the names again and selects order mode 3.
        /// </summary>
        public Func<ObjectId[]> SelectionPicker;
        /// <summary>
        /// Created first in the constructor and disposed in Dispose. RefreshPreview draws into it,
        /// while Apply, Cancel, UpdateSettingsAndItems and the no-document path of RefreshPreview
        /// clear it.
        /// </summary>
        private LayoutPreview previewSession;
        /// <summary>
        /// A Windows Forms timer raises Tick on the UI thread, so a Tick handler may touch controls
        /// without Invoke. For the same reason a slow handler holds up the whole panel.
        /// </summary>
        private Timer previewTimer;
        /// <summary>
        /// Public and assigned from outside. While it is null, RunPickWithPaletteHidden and
        /// ClosePalette change no visibility, so picks run with the palette left on screen and
        /// Apply or Cancel leave it open.
        /// </summary>
        public PaletteSet HostPaletteSet;
        /// <summary>
        /// True only while ShowSettingsInControls pushes values into the controls and while OnApply
        /// sets the automatic value box. During that time RestartPreviewTimer, RefreshPreview and
        /// both track-sync handlers return at once, so values assigned from code neither schedule
        /// previews nor copy back and forth between the track bar and its number box.
        /// </summary>
        private bool showingValues;
        /// <summary>
        /// The five size boxes are created in BuildLayout and paired one to one with settings
        /// members in ShowSettingsInControls (load slots 2, 7, 9, 11, 13) and in
        /// ReadControlsIntoSettings. The fourth holds whole numbers 0 to 1000; the others hold 0 to
        /// 100000 with two decimals.
        /// </summary>
        private NumericUpDown firstSizeBox;
        private NumericUpDown secondSizeBox;
        private NumericUpDown thirdSizeBox;
        private NumericUpDown fourthSizeBox;
        private NumericUpDown spacingBox;
        /// <summary>
        /// Mirrors valueTrackBar. Both run 0 to 100 in whole steps, and OnTrackBarChanged and
        /// OnTrackNumberChanged copy each control's value into the other.
        /// </summary>
        private NumericUpDown trackNumberBox;
        private NumericUpDown choiceCountBox;
        /// <summary>
        /// Disabled by ReadControlsIntoSettings while autoValueCheckBox is checked. In that state
        /// OnApply overwrites its value with the clamped sum from GridLayout.SumItemFirstSizes.
        /// </summary>
        private NumericUpDown autoValueBox;
        /// <summary>
        /// Steps by 0.1 with two decimals, unlike the other value boxes, which step by 1.
        /// </summary>
        private NumericUpDown fineStepValueBox;
        private NumericUpDown lastChoiceValueBox;
        /// <summary>
        /// Its range is 0 to 100. For that reason ShowSettingsInControls clamps and rounds the
        /// setting before assigning Value, whose setter throws outside the range.
        /// </summary>
        private TrackBar valueTrackBar;
        /// <summary>
        /// Both yes/no lists hold False at index 0 and True at index 1, from bool.FalseString and
        /// bool.TrueString. A true setting selects index 1. The value is read back as index == 1,
        /// so having nothing selected reads as false.
        /// </summary>
        private ComboBox firstYesNoList;
        private ComboBox secondYesNoList;
        /// <summary>
        /// Enabled only while PanelItems holds at least one element. It is filled from
        /// SharedConstants.ChoiceNames.
        /// </summary>
        private ComboBox itemChoiceList;
        /// <summary>
        /// Holds the shared order-mode names, or the four texts 0 to 3 when that list is empty.
        /// OnPickNames selects index 3 when the list has more than three entries.
        /// </summary>
        private ComboBox orderModeList;
        /// <summary>
        /// Filled from SharedConstants.KindNames. It is matched by exact text when loading and read
        /// back through SharedConstants.FindTextStartingWith.
        /// </summary>
        private ComboBox namedChoiceList;
        /// <summary>
        /// Filled from SharedConstants.ChoiceNames, like itemChoiceList. Its index is clamped into
        /// range when loading and stored only when an entry is selected.
        /// </summary>
        private ComboBox countedItemList;
        private TextBox choiceTextBox;
        private CheckBox choiceCheckBox;
        private CheckBox autoValueCheckBox;
        private CheckBox firstSwitchCheck;
        private CheckBox secondSwitchCheck;
        /// <summary>
        /// Flipped by the switch button. The button's fill follows this box's state: the theme's
        /// primary colour when checked, light grey 240,240,240 otherwise.
        /// </summary>
        private CheckBox toggledSwitchCheck;
        private CheckBox fourthSwitchCheck;
        private CheckBox fifthSwitchCheck;
        private CheckBox sixthSwitchCheck;
        private CheckBox seventhSwitchCheck;
        /// <summary>
        /// Written by RefreshPreview, Apply and the selection, names, numbers, count and refresh
        /// buttons. Each writer replaces the whole text.
        /// </summary>
        private Label statusLineLabel;
        /// <summary>
        /// Rebuilt in full by UpdatePickSummary from PanelSettings after every pick, clear and
        /// load.
        /// </summary>
        private Label pickSummaryLabel;
        /// <summary>
        /// The only action button given a fill colour. The others receive Color.Empty, which
        /// CreateFlatButton leaves uncoloured.
        /// </summary>
        private Button optionsApplyButton;
        private Button optionsCancelButton;
        private Button resetButton;
        private Button refreshButton;
        private Button switchButton;
        /// <summary>
        /// Docked to fill the panel with AutoScroll on. It holds the root table, which is docked to
        /// the top and auto-sized, so scroll bars appear once the groups grow taller than the
        /// palette.
        /// </summary>
        private Panel scrollHolder;
        /// <summary>
        /// Each static nint[] table holds raw addresses of static methods taken as managed function
        /// pointers. The stored address keeps no signature, so a slot has to be cast back to
        /// exactly the delegate* type it was stored under before it is called. A mismatch is caught
        /// neither by the compiler nor at run time, and the call then reads its arguments wrongly.
        /// </summary>
        private static nint[] constructorSlots;
        /// <summary>
        /// Read only by BuildLayout, which indexes it from 0 to 117.
        /// </summary>
        private static nint[] layoutSlots;
        /// <summary>
        /// Read by CreateOptionsGroup, slots 0 to 21 in order.
        /// </summary>
        private static nint[] groupSlots;
        /// <summary>
        /// Read by AddCaptionedRow. Slot 4 is called only when the caller passes no row style.
        /// </summary>
        private static nint[] rowSlots;
        /// <summary>
        /// Read by AddFullWidthRow, which sets a column span of two before it adds the control.
        /// </summary>
        private static nint[] fullWidthRowSlots;
        /// <summary>
        /// Read by AddCellButton. Slot 0 builds the button through CreateSizedButton at width 120.
        /// </summary>
        private static nint[] cellButtonSlots;
        /// <summary>
        /// Read by CreateWrappingFlow, which makes the flow holding the pick buttons.
        /// </summary>
        private static nint[] flowSlots;
        /// <summary>
        /// Read by CreateSizedButton for the nine pick buttons and the top preview button.
        /// </summary>
        private static nint[] sizedButtonSlots;
        /// <summary>
        /// Read by CreateNumberBox. Slot 3 converts each double argument to decimal before the
        /// bound and step setters.
        /// </summary>
        private static nint[] numberBoxSlots;
        /// <summary>
        /// Read by CreateDropDownList for all seven drop-downs.
        /// </summary>
        private static nint[] dropDownSlots;
        /// <summary>
        /// Read by CreateCaptionedCheckBox for the choice check box, the automatic-value check box
        /// and the seven switches.
        /// </summary>
        private static nint[] checkBoxSlots;
        /// <summary>
        /// Read by CreatePanelTextBox, which makes the single free-text choice.
        /// </summary>
        private static nint[] textBoxSlots;
        /// <summary>
        /// Read by CreateFlatButton for the five action buttons.
        /// </summary>
        private static nint[] flatButtonSlots;
        /// <summary>
        /// Read by UpdateSettingsAndItems, and by OnCancel for slots 1 and 2 only.
        /// </summary>
        private static nint[] refreshSlots;
        /// <summary>
        /// Read by ShowSettingsInControls: 72 entries, in the order the settings are shown.
        /// </summary>
        private static nint[] loadSlots;
        /// <summary>
        /// Read by ReadControlsIntoSettings, which both RefreshPreview and OnApply call.
        /// </summary>
        private static nint[] readSlots;
        /// <summary>
        /// Read by RestartPreviewTimer.
        /// </summary>
        private static nint[] timerRestartSlots;
        /// <summary>
        /// These nullable fields are static, so every instance of the panel shares them, and they
        /// keep their values after a panel is closed.
        /// </summary>
        private static Point3d? pickedBasePoint;
        /// <summary>
        /// Passed unchanged to GridLayout.BuildGridLayout in RefreshPreview, as the argument after
        /// the base and reference points.
        /// </summary>
        private static Vector3d? previewDirection;
        /// <summary>
        /// Read by OnPickBasePoint. Slots 2 and 4 take the nullable point by reference, and the
        /// handler passes the static pickedBasePoint to them.
        /// </summary>
        private static nint[] basePointPickSlots;
        /// <summary>
        /// Holds the last result of the reference-point picker, null when the prompt was cancelled.
        /// Each pick overwrites it.
        /// </summary>
        private static Point3d? pickedReferencePoint;
        /// <summary>
        /// The unwrapped reference point. It is held in a static so that slots 5 to 7 can read its
        /// coordinates by reference.
        /// </summary>
        private static Point3d referencePointValue;
        /// <summary>
        /// Read by OnPickReferencePoint. Laid out like basePointPickSlots, but slot 0 fetches
        /// CornerPicker.
        /// </summary>
        private static nint[] referencePointPickSlots;
        /// <summary>
        /// Read by OnPickPoints.
        /// </summary>
        private static nint[] pointsPickSlots;
        /// <summary>
        /// The last result of the entity picker. When it is null the handler returns before
        /// directionObjectId, directionHandle or the settings change.
        /// </summary>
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
        /// <summary>
        /// Read by OnPickDirection.
        /// </summary>
        private static nint[] directionPickSlots;
        /// <summary>
        /// Reset to null at the start of each RefreshPreview and set again only while the
        /// base-point flag is on, so clearing the flag removes the point from the next preview.
        /// </summary>
        private static Point3d? previewBasePoint;
        private static Point3d previewBasePointValue;
        /// <summary>
        /// Read by RefreshPreview. Slot 40 is called first, so the method does nothing while values
        /// are being shown.
        /// </summary>
        private static nint[] previewSlots;
        /// <summary>
        /// Read by OnClearPicks.
        /// </summary>
        private static nint[] clearSlots;
        /// <summary>
        /// Read by OnPickSelection.
        /// </summary>
        private static nint[] selectionPickSlots;
        /// <summary>
        /// Scratch storage for each object's Handle while OnPickSelection builds and probes its
        /// handle set. It is overwritten for every object.
        /// </summary>
        private static Handle selectionHandle;
        /// <summary>
        /// Read by UpdatePickSummary.
        /// </summary>
        private static nint[] summarySlots;
        /// <summary>
        /// Read by OnShowNumbers.
        /// </summary>
        private static nint[] numbersSlots;
        /// <summary>
        /// Read by OnShowCount, which uses slots 0 and 2 to 5.
        /// </summary>
        private static nint[] countSlots;
        /// <summary>
        /// Scratch storage for the handle of each object picked in OnPickNames.
        /// </summary>
        private static Handle pickedNameHandle;
        /// <summary>
        /// Read by OnPickNames.
        /// </summary>
        private static nint[] namesPickSlots;
        /// <summary>
        /// Read by OnRefreshNow.
        /// </summary>
        private static nint[] statusSlots;
        /// <summary>
        /// Read by OnReset.
        /// </summary>
        private static nint[] resetSlots;
        /// <summary>
        /// Read by OnSwitch.
        /// </summary>
        private static nint[] switchSlots;
        /// <summary>
        /// Read by OnApply, which also borrows tickSlots 0 and 1 to stop the timer.
        /// </summary>
        private static nint[] applySlots;
        /// <summary>
        /// Read by Dispose.
        /// </summary>
        private static nint[] disposeSlots;
        /// <summary>
        /// Read by OnTimerTick, and by OnApply and OnCancel to stop a pending refresh.
        /// </summary>
        private static nint[] tickSlots;
        /// <summary>
        /// Read by OnTrackBarChanged.
        /// </summary>
        private static nint[] trackSlots;
        /// <summary>
        /// Read by OnTrackNumberChanged.
        /// </summary>
        private static nint[] trackNumberSlots;
        /// <summary>
        /// Read by OnPreviewClick.
        /// </summary>
        private static nint[] previewClickSlots;
        /// <summary>
        /// Read by RunPickWithPaletteHidden and ClosePalette.
        /// </summary>
        private static nint[] paletteSlots;
        /// <summary>
        /// OnValueChanged picks one of these four tables by the sender's type. Each holds a single
        /// entry that calls RestartPreviewTimer; this one is for NumericUpDown senders.
        /// </summary>
        private static nint[] numberChangedSlots;
        /// <summary>
        /// Chosen for ComboBox senders.
        /// </summary>
        private static nint[] listChangedSlots;
        /// <summary>
        /// Chosen for CheckBox senders.
        /// </summary>
        private static nint[] checkChangedSlots;
        /// <summary>
        /// Chosen for every sender that is not a NumericUpDown, ComboBox or CheckBox, which covers
        /// the TextBox.
        /// </summary>
        private static nint[] textChangedSlots;

        /// <summary>
        /// Only the message survives; the exception type, inner exceptions and stack trace are
        /// dropped.
        /// </summary>
        private static string GetErrorMessageForPanelPreview(Exception a)
        {
            // Preview slot 35. RefreshPreview's catch block uses it, so the status line shows only
            // the text of whatever the layout build or the drawing threw.
            return a.Message;
        }

        private static double ReadPanelThirdSizeSetting(AutoCadPlugin.Settings a)
        {
            // Load slot 9: shown in thirdSizeBox. ReadControlsIntoSettings writes that box back
            // into the same member.
            return a.setRestrictedMemberAccessOaep;
        }

        private static void SetChoiceTextForPanelLoad(Control a, string b)
        {
            // Load slot 34. ShowSettingsInControls passes an empty string in place of a null
            // setting. When the text differs, the assignment raises TextChanged, which finds
            // showingValues set.
            a.Text = b;
        }

        private static void SetPanelPickSummaryForeColor(Control a, Color b)
        {
            // Layout slot 84: the pick summary label takes the theme's foreground colour, rebuilt
            // opaque from its RGB channels.
            a.ForeColor = b;
        }

        /// <summary>
        /// The Padding is boxed as object, so the caller must unbox it to Padding exactly or get
        /// InvalidCastException. The arguments are left, top, right, bottom in pixels.
        /// </summary>
        private static object NewPanelOptionsGroupTablePadding(int a, int b, int c, int d)
        {
            // Group slot 17: CreateOptionsGroup passes 2 on every side for the padding of the
            // inner table.
            return new Padding(a, b, c, d);
        }

        /// <summary>
        /// Interval is in milliseconds and must be greater than zero, or the setter throws
        /// ArgumentOutOfRangeException.
        /// </summary>
        private static void SetPanelPreviewTimerInterval(Timer a, int b)
        {
            // Constructor slot 5. The constructor passes 400, so a preview runs 400 ms after the
            // last change that restarted the timer.
            a.Interval = b;
        }

        private static bool GetShowingValuesForPanelTimerRestart(OptionsPanel a)
        {
            // Timer-restart slot 0. When it returns true, RestartPreviewTimer leaves the timer
            // alone.
            return a.showingValues;
        }

        private static void SetPanelStatusLineHeight(Control a, int b)
        {
            // Layout slot 111: the status label is given a height of 40 before it is docked to
            // fill its cell.
            a.Height = b;
        }

        private static OptionsGroup NewPanelOptionsGroupRecord()
        {
            // Group slot 21. CreateOptionsGroup fills the new record's box and table right after
            // creating it.
            return new OptionsGroup();
        }

        /// <summary>
        /// The size is in points and must be greater than zero, or the constructor throws
        /// ArgumentException. An unknown family name does not fail; a default family is
        /// substituted.
        /// </summary>
        private static Font NewOptionsPanelFont(string a, float b)
        {
            // Layout slot 3: the whole panel's font, 9 points in the theme's regular font family.
            return new Font(a, b);
        }

        /// <summary>
        /// Lowering Maximum below the current Value pulls Value down to it. Lowering it below
        /// Minimum moves Minimum down as well.
        /// </summary>
        private static void SetPanelValueTrackBarMaximum(TrackBar a, int b)
        {
            // Layout slot 45. BuildLayout sets the maximum to 100 after setting the minimum to 0.
            a.Maximum = b;
        }

        /// <summary>
        /// The two numbers are the column and row of the target cell. Passing -1 for both lets the
        /// panel place the control in the next free cell.
        /// </summary>
        private static void AddPanelCellButtonToCell(TableLayoutControlCollection a, Control b, int c, int d)
        {
            // Cell-button slot 6. AddCellButton passes an explicit column, 0 or 1, and the
            // caller's row index.
            a.Add(b, c, d);
        }

        private static void StartPanelPreviewTimer(Timer a)
        {
            // Timer-restart slot 3. It runs right after Stop, so the 400 ms wait begins again from
            // now.
            a.Start();
        }

        private static NumericUpDown GetFirstSizeBoxForPanelRead(OptionsPanel a)
        {
            // Read slot 0: the first size box, read back into
            // StrongNameKeyDeleteIReadOnlyDictionary.
            return a.firstSizeBox;
        }

        private static int GetSeriesRowCountForPanelPreview(LayoutSeries a)
        {
            // Preview slot 26: the second number on the status line, or 0 when the plan has no
            // series.
            return a.SeriesRowCount;
        }

        /// <summary>
        /// A Maximum below Minimum drags Minimum down with it, and Value is then clamped into the
        /// new range instead of throwing.
        /// </summary>
        private static void SetPanelNumberBoxMaximum(NumericUpDown a, decimal b)
        {
            // Number-box slot 5. CreateNumberBox sets Maximum right after Minimum.
            a.Maximum = b;
        }

        private static void SetPanelCheckBoxHeight(Control a, int b)
        {
            // Check-box slot 3 gives each check box a height of 24 pixels, after slot 2 has turned
            // AutoSize on.
            a.Height = b;
        }

        private static double ClampTrackValueForPanelLoad(double a, double b, double c)
        {
            // Load slot 17 clamps the track-value setting to the track bar's own range, and
            // ShowSettingsInControls rounds the result before assigning it. Examples for 0..100:
            // 57.6 gives 57.6 and then 58; NaN gives 0; 250 gives 100.
            return ClampOrLower(a, b, c);
        }

        /// <summary>
        /// TextChanged fires on every keystroke and also whenever Text is set from code, so this
        /// handler runs for both.
        /// </summary>
        private static void AddPanelTextBoxTextChangedHandler(Control a, EventHandler b)
        {
            // Text-box slot 4. Changes to the choice text box go to OnValueChanged, which restarts
            // the preview timer.
            a.TextChanged += b;
        }

        /// <summary>
        /// Color.Empty is not equal to transparent black or to any FromArgb result, because Color
        /// equality also compares the name and state. Test for it against Color.Empty itself or
        /// with IsEmpty.
        /// </summary>
        private static Color GetPanelActionButtonNoColor()
        {
            // Layout slot 114. The four action buttons after Apply receive this colour, so
            // CreateFlatButton leaves them with the standard look.
            return Color.Empty;
        }

        /// <summary>
        /// AddRange throws ArgumentNullException if the array or any element in it is null, so the
        /// item source must hold no nulls.
        /// </summary>
        private static void AddPanelDropDownItems(ComboBox.ObjectCollection a, object[] b)
        {
            // Drop-down slot 5. It receives the arrays BuildLayout passes: the False/True pair,
            // the SharedConstants lists, or the four fallback texts.
            a.AddRange(b);
        }

        private static void SetPanelScrollHolderPadding(Control a, Padding b)
        {
            // Layout slot 10: 6 pixels on every side of the scroll holder.
            a.Padding = b;
        }

        private static void SetOptionsPanelFont(Control a, Font b)
        {
            // Layout slot 4. Child controls that do not set their own font inherit this one from
            // the panel.
            a.Font = b;
        }

        private static NumericUpDown GetThirdSizeBoxForPanelRead(OptionsPanel a)
        {
            // Read slot 4: the third size box, read back into setRestrictedMemberAccessOaep.
            return a.thirdSizeBox;
        }

        private static void SetPanelTextBoxHeight(Control a, int b)
        {
            // Text-box slot 2: 24 pixels high.
            a.Height = b;
        }

        private static string ReadPanelNamedChoiceSetting(AutoCadPlugin.Settings a)
        {
            // Load slot 42. The named choice is selected only when this text is non-null,
            // non-empty and exactly equal to one of SharedConstants.KindNames.
            return a.GetRequestStreamIndexOf;
        }

        private static Button CreatePanelPickButton(OptionsPanel a, string b, Color c, EventHandler d, int e)
        {
            // Layout slot 66. Each pick button is 90 pixels wide and 28 high, filled with the
            // theme border colour.
            return a.CreateSizedButton(b, c, d, e);
        }

        /// <summary>
        /// Casting a double to decimal throws OverflowException for NaN, for infinities and for
        /// magnitudes beyond the decimal range of about 7.9e28.
        /// </summary>
        private static decimal PanelNumberBoxValueToDecimal(double a)
        {
            // Number-box slot 3 converts minimum, maximum and increment. For example, 0.1 becomes
            // 0.1m, the fine-step box's increment.
            return (decimal)a;
        }

        private static AutoCadPlugin.Settings GetSettingsForPanelPreview(OptionsPanel a)
        {
            // Preview slot 0: the settings that CopyForEditing is then called on.
            return a.PanelSettings;
        }

        /// <summary>
        /// Together with the Min helper this clamps an index. Example: with 3 items, Max(0, Min(5,
        /// 3 - 1)) = 2, a valid SelectedIndex.
        /// </summary>
        private static int LimitChoiceIndexToZeroForPanelLoad(int a, int b)
        {
            // Load slot 29, applied after slot 28. It lifts a negative setting to 0; for example
            // -3 becomes 0.
            return Math.Max(a, b);
        }

        private static double ClampNumberForPanelLoad(double a, double b, double c)
        {
            // Load slot 3, used for every number box. A setting outside the box's range is pulled
            // to the nearer bound and NaN goes to the minimum, so the Value setter, which throws
            // outside the range, receives a value within it. Example for 0..1000: 1500 gives 1000,
            // and -4 gives 0.
            return ClampOrLower(a, b, c);
        }

        /// <summary>
        /// Each channel must be 0 to 255, or Color.FromArgb throws ArgumentException. Alpha is
        /// fixed at 255, so the color is fully opaque.
        /// </summary>
        private static Color GetSwitchButtonColorForPanelLoad(int a, int b, int c)
        {
            // Load slot 69: the switch button's fill, either the theme primary's channels or 240,
            // 240, 240.
            return Color.FromArgb(a, b, c);
        }

        private static void SetPanelActionButtonLeft(Control a, int b)
        {
            // Layout slot 104. Button i in the action panel sits at left (i % 3) * 85, so three
            // 80-pixel buttons share a row with 5-pixel gaps.
            a.Left = b;
        }

        private static double ReadReferencePointYForPanelPreview(AutoCadPlugin.Settings a)
        {
            // Preview slot 12: the reference point's second coordinate, written by
            // OnPickReferencePoint.
            return a.ICustomPropertyProviderImplASSEMBLYFLAGSSAFEREFLECTION;
        }

        private static CheckBox GetAutoValueCheckBoxForPanelLoad(OptionsPanel a)
        {
            // Load slot 38: the check box that switches the automatic value on or off.
            return a.autoValueCheckBox;
        }

        private static double ReadPanelSecondSizeSetting(AutoCadPlugin.Settings a)
        {
            // Load slot 7: shown in secondSizeBox and read back from it into getHoursoutChars.
            return a.getHoursoutChars;
        }

        private static bool ReadPanelSeventhSwitchSetting(AutoCadPlugin.Settings a)
        {
            // Load slot 66: shown in seventhSwitchCheck.
            return a.FromSerializedStringSerializationObjectManager;
        }

        private static CheckBox GetSixthSwitchCheckForPanelLoad(OptionsPanel a)
        {
            // Load slot 63: the sixth switch check box.
            return a.sixthSwitchCheck;
        }

        private static void SetPanelSwitchFlowFlowDirection(FlowLayoutPanel a, FlowDirection b)
        {
            // Layout slot 92. The switch check boxes run left to right and, with wrapping on,
            // continue on the next line.
            a.FlowDirection = b;
        }

        private static string[] GetOrderModeNamesForPanelLoad()
        {
            // Load slot 26. Only its length is used there, as a lower bound on the order-mode
            // count.
            return SharedConstants.OrderModeNames;
        }

        private static void AddPanelSizesGroupToRootTable(Control.ControlCollection a, Control b)
        {
            // Layout slot 35. The sizes group box becomes the second control in the root table,
            // after the preview button in row 0.
            a.Add(b);
        }

        /// <summary>
        /// Fills the table ShowSettingsInControls reads. Entries come in groups of getter, settings
        /// reader and setter, one group per control, and a reader's return type decides which
        /// converter follows. An int reader such as slot 11 still feeds the double clamp in slot 3
        /// through an implicit widening at the call site.
        /// </summary>
        private unsafe static void InitLoadSlots()
        {
            // Slots are positional, so inserting or removing an entry shifts the index of every
            // later slot. The length in brackets must equal the number of entries or the compiler
            // rejects the initializer, so adding one entry here means changing 72 to 73.
            loadSlots = new nint[72]
            {
                (nint)(delegate*<OptionsPanel, NumericUpDown>)(&GetFirstSizeBoxForPanelLoad),
                (nint)(delegate*<OptionsPanel, AutoCadPlugin.Settings>)(&GetSettingsForPanelLoad),
                (nint)(delegate*<AutoCadPlugin.Settings, double>)(&ReadPanelFirstSizeSetting),
                (nint)(delegate*<double, double, double, double>)(&ClampNumberForPanelLoad),
                (nint)(delegate*<double, decimal>)(&NumberToDecimalForPanelLoad),
                (nint)(delegate*<NumericUpDown, decimal, void>)(&SetNumberBoxValueForPanelLoad),
                (nint)(delegate*<OptionsPanel, NumericUpDown>)(&GetSecondSizeBoxForPanelLoad),
                (nint)(delegate*<AutoCadPlugin.Settings, double>)(&ReadPanelSecondSizeSetting),
                (nint)(delegate*<OptionsPanel, NumericUpDown>)(&GetThirdSizeBoxForPanelLoad),
                (nint)(delegate*<AutoCadPlugin.Settings, double>)(&ReadPanelThirdSizeSetting),
                (nint)(delegate*<OptionsPanel, NumericUpDown>)(&GetFourthSizeBoxForPanelLoad),
                (nint)(delegate*<AutoCadPlugin.Settings, int>)(&ReadPanelFourthSizeSetting),
                (nint)(delegate*<OptionsPanel, NumericUpDown>)(&GetSpacingBoxForPanelLoad),
                (nint)(delegate*<AutoCadPlugin.Settings, double>)(&ReadPanelSpacingSetting),
                (nint)(delegate*<OptionsPanel, NumericUpDown>)(&GetTrackNumberBoxForPanelLoad),
                (nint)(delegate*<AutoCadPlugin.Settings, double>)(&ReadPanelTrackValueSetting),
                (nint)(delegate*<OptionsPanel, TrackBar>)(&GetValueTrackBarForPanelLoad),
                (nint)(delegate*<double, double, double, double>)(&ClampTrackValueForPanelLoad),
                (nint)(delegate*<TrackBar, int, void>)(&SetValueTrackBarValueForPanelLoad),
                (nint)(delegate*<OptionsPanel, ComboBox>)(&GetFirstYesNoListForPanelLoad),
                (nint)(delegate*<AutoCadPlugin.Settings, bool>)(&ReadPanelFirstYesNoSetting),
                (nint)(delegate*<ListControl, int, void>)(&SetListSelectedIndexForPanelLoad),
                (nint)(delegate*<OptionsPanel, ComboBox>)(&GetSecondYesNoListForPanelLoad),
                (nint)(delegate*<AutoCadPlugin.Settings, bool>)(&ReadPanelSecondYesNoSetting),
                (nint)(delegate*<OptionsPanel, ComboBox>)(&GetItemChoiceListForPanelLoad),
                (nint)(delegate*<OptionsPanel, ComboBox>)(&GetOrderModeListForPanelLoad),
                (nint)(delegate*<string[]>)(&GetOrderModeNamesForPanelLoad),
                (nint)(delegate*<AutoCadPlugin.Settings, int>)(&ReadPanelOrderModeSetting),
                (nint)(delegate*<int, int, int>)(&LimitChoiceIndexToLastForPanelLoad),
                (nint)(delegate*<int, int, int>)(&LimitChoiceIndexToZeroForPanelLoad),
                (nint)(delegate*<OptionsPanel, NumericUpDown>)(&GetChoiceCountBoxForPanelLoad),
                (nint)(delegate*<AutoCadPlugin.Settings, int>)(&ReadPanelChoiceCountSetting),
                (nint)(delegate*<OptionsPanel, TextBox>)(&GetChoiceTextBoxForPanelLoad),
                (nint)(delegate*<AutoCadPlugin.Settings, string>)(&ReadPanelChoiceTextSetting),
                (nint)(delegate*<Control, string, void>)(&SetChoiceTextForPanelLoad),
                (nint)(delegate*<OptionsPanel, CheckBox>)(&GetChoiceCheckBoxForPanelLoad),
                (nint)(delegate*<AutoCadPlugin.Settings, bool>)(&ReadPanelChoiceSwitchSetting),
                (nint)(delegate*<CheckBox, bool, void>)(&SetCheckBoxCheckedForPanelLoad),
                (nint)(delegate*<OptionsPanel, CheckBox>)(&GetAutoValueCheckBoxForPanelLoad),
                (nint)(delegate*<AutoCadPlugin.Settings, bool>)(&ReadPanelAutoValueSwitchSetting),
                (nint)(delegate*<OptionsPanel, NumericUpDown>)(&GetAutoValueBoxForPanelLoad),
                (nint)(delegate*<AutoCadPlugin.Settings, double>)(&ReadPanelAutoValueSetting),
                (nint)(delegate*<AutoCadPlugin.Settings, string>)(&ReadPanelNamedChoiceSetting),
                (nint)(delegate*<string, int>)(&GetNamedChoiceLengthForPanelLoad),
                (nint)(delegate*<string[]>)(&GetKindNamesForPanelLoad),
                (nint)(delegate*<string, string, bool>)(&NamedChoiceEqualsForPanelLoad),
                (nint)(delegate*<OptionsPanel, ComboBox>)(&GetNamedChoiceListForPanelLoad),
                (nint)(delegate*<OptionsPanel, NumericUpDown>)(&GetFineStepValueBoxForPanelLoad),
                (nint)(delegate*<AutoCadPlugin.Settings, double>)(&ReadPanelFineStepValueSetting),
                (nint)(delegate*<OptionsPanel, NumericUpDown>)(&GetLastChoiceValueBoxForPanelLoad),
                (nint)(delegate*<AutoCadPlugin.Settings, double>)(&ReadPanelLastChoiceValueSetting),
                (nint)(delegate*<OptionsPanel, CheckBox>)(&GetFirstSwitchCheckForPanelLoad),
                (nint)(delegate*<AutoCadPlugin.Settings, bool>)(&ReadPanelFirstSwitchSetting),
                (nint)(delegate*<OptionsPanel, CheckBox>)(&GetSecondSwitchCheckForPanelLoad),
                (nint)(delegate*<AutoCadPlugin.Settings, bool>)(&ReadPanelSecondSwitchSetting),
                (nint)(delegate*<OptionsPanel, ComboBox>)(&GetCountedItemListForPanelLoad),
                (nint)(delegate*<AutoCadPlugin.Settings, int>)(&ReadPanelCountedItemSetting),
                (nint)(delegate*<OptionsPanel, CheckBox>)(&GetToggledSwitchCheckForPanelLoad),
                (nint)(delegate*<AutoCadPlugin.Settings, bool>)(&ReadPanelToggledSwitchSetting),
                (nint)(delegate*<OptionsPanel, CheckBox>)(&GetFourthSwitchCheckForPanelLoad),
                (nint)(delegate*<AutoCadPlugin.Settings, bool>)(&ReadPanelFourthSwitchSetting),
                (nint)(delegate*<OptionsPanel, CheckBox>)(&GetFifthSwitchCheckForPanelLoad),
                (nint)(delegate*<AutoCadPlugin.Settings, bool>)(&ReadPanelFifthSwitchSetting),
                (nint)(delegate*<OptionsPanel, CheckBox>)(&GetSixthSwitchCheckForPanelLoad),
                (nint)(delegate*<AutoCadPlugin.Settings, bool>)(&ReadPanelSixthSwitchSetting),
                (nint)(delegate*<OptionsPanel, CheckBox>)(&GetSeventhSwitchCheckForPanelLoad),
                (nint)(delegate*<AutoCadPlugin.Settings, bool>)(&ReadPanelSeventhSwitchSetting),
                (nint)(delegate*<OptionsPanel, void>)(&UpdatePickSummaryForPanelLoad),
                (nint)(delegate*<OptionsPanel, Button>)(&GetSwitchButtonForPanelLoad),
                (nint)(delegate*<int, int, int, Color>)(&GetSwitchButtonColorForPanelLoad),
                (nint)(delegate*<Control, Color, void>)(&SetSwitchButtonColorForPanelLoad),
                (nint)(delegate*<OptionsPanel, void>)(&RestartPreviewTimerForPanelLoad)
            };
        }

        /// <summary>
        /// Layout slot 70. Every drop-down in the choices group is made here, 110 by 24 pixels, in
        /// list-only style.
        /// </summary>
        private static ComboBox CreatePanelChoiceDropDown(OptionsPanel a, string[] b)
        {
            return a.CreateDropDownList(b);
        }

        private static NumericUpDown GetAutoValueBoxForPanelLoad(OptionsPanel a)
        {
            // Load slot 40: the box that shows the automatic value.
            return a.autoValueBox;
        }

        private static void SetPanelSizedButtonHeight(Control a, int b)
        {
            a.Height = b;
        }

        private static object NewPanelStatusLineMargin(int a, int b, int c, int d)
        {
            // Layout slot 108: 3 pixels on each side of the status line.
            return new Padding(a, b, c, d);
        }

        private static CheckBox GetSecondSwitchCheckForPanelRead(OptionsPanel a)
        {
            // Read slot 27: the second switch, read back into getIsValueCreatedICDF.
            return a.secondSwitchCheck;
        }

        private static CheckBox GetSecondSwitchCheckForPanelLoad(OptionsPanel a)
        {
            // Load slot 53: the second switch check box.
            return a.secondSwitchCheck;
        }

        private static void SetPanelRowCaptionForeColor(Control a, Color b)
        {
            // Row slot 11. Every row caption takes the theme foreground colour.
            a.ForeColor = b;
        }

        private static bool IsCheckBoxCheckedForPanelRead(CheckBox a)
        {
            // Read slot 14, shared by all check boxes read into the settings.
            return a.Checked;
        }

        /// <summary>
        /// One value sets all four sides; Padding(4) equals Padding(4, 4, 4, 4).
        /// </summary>
        private static object NewPanelPickSummaryPadding(int a)
        {
            // Layout slot 85: 3 pixels around the pick summary text.
            return new Padding(a);
        }

        private static void SetPanelOptionsGroupBoxAutoSizeMode(GroupBox a, AutoSizeMode b)
        {
            // Group slot 3. With GrowAndShrink the group box fits its table in both directions and
            // cannot be resized by hand.
            a.AutoSizeMode = b;
        }

        /// <summary>
        /// This constructor leaves Height at 0. That is harmless for SizeType.AutoSize, but with
        /// Absolute or Percent a zero height collapses the row.
        /// </summary>
        private static RowStyle NewPanelPickSummaryRowStyle(SizeType a)
        {
            // Layout slot 87. The pick summary row is AutoSize, so it takes the label's height.
            return new RowStyle(a);
        }

        private static TableLayoutPanel NewPanelRootTable()
        {
            // Layout slot 13: the single-column root that stacks the preview button, five group
            // boxes and the status line.
            return new TableLayoutPanel();
        }

        private static TableLayoutRowStyleCollection GetPanelRootTableRowStyles(TableLayoutPanel a)
        {
            // Layout slot 20, called once for each of the seven root row styles.
            return a.RowStyles;
        }

        private static string[] GetOrderModeNamesForPanelLayout()
        {
            // Layout slot 75. When it returns an empty array, BuildLayout substitutes the four
            // texts 0 to 3.
            return SharedConstants.OrderModeNames;
        }

        private static void AddPanelTrackBarToPair(Control.ControlCollection a, Control b)
        {
            // Layout slot 58. The track bar goes into the pair panel first, at left 0; the number
            // box follows at left 76.
            a.Add(b);
        }

        /// <summary>
        /// The match is ordinal and case-sensitive. A null b throws ArgumentNullException.
        /// </summary>
        private static bool PanelCellButtonTextContains(string a, string b)
        {
            // Cell-button slot 4. AddCellButton calls it with an empty second argument, and every
            // string contains the empty string, so there the result is always true.
            return a.Contains(b);
        }

        /// <summary>
        /// With SizeType.Percent the width values are shares of the leftover space: columns at 30
        /// and 70 split 300 px into 90 and 210. With Absolute the value is pixels.
        /// </summary>
        private static ColumnStyle NewPanelRootTableColumnStyle(SizeType a, float b)
        {
            // Layout slot 17: the root table's only column, at 100 percent of the width.
            return new ColumnStyle(a, b);
        }

        private static ComboBox GetCountedItemListForPanelRead(OptionsPanel a)
        {
            // Read slot 28: the counted item list, whose index is stored only when it is 0 or
            // more.
            return a.countedItemList;
        }

        private static void SetPanelWrappingFlowDock(Control a, DockStyle b)
        {
            // Flow slot 1. The pick flow fills its table cell, and the row's absolute height of
            // 176 bounds it.
            a.Dock = b;
        }

        /// <summary>
        /// The result is -1 when nothing is selected, which includes an empty list.
        /// </summary>
        private static int GetListSelectedIndexForPanelRead(ListControl a)
        {
            // Read slot 10, used for both yes/no lists, the order mode and the counted item list.
            // A result of -1 leaves the order mode and counted settings unchanged.
            return a.SelectedIndex;
        }

        private static Timer GetPreviewTimerForPanelConstructor(OptionsPanel a)
        {
            // Constructor slot 4: reads back the timer that slot 3 stored in the field.
            return a.previewTimer;
        }

        private static TableLayoutRowStyleCollection GetPanelFullWidthRowTableRowStyles(TableLayoutPanel a)
        {
            // Full-row slot 3: the styles collection that receives the new row's style.
            return a.RowStyles;
        }

        /// <summary>
        /// Casting a decimal to int cuts the fraction toward zero: 2.9m gives 2 and -2.9m gives -2.
        /// Outside the int range it throws OverflowException.
        /// </summary>
        private static int NumberToIntForPanelRead(decimal a)
        {
            // Read slot 6 turns the fourth size box and the choice count box into int settings.
            return (int)a;
        }

        private static TableLayoutColumnStyleCollection GetPanelOptionsGroupTableColumnStyles(TableLayoutPanel a)
        {
            // Group slot 11: the collection that receives the 45 and 55 percent column styles.
            return a.ColumnStyles;
        }

        private static void UpdatePickSummaryForPanelLoad(OptionsPanel a)
        {
            // Load slot 67. The summary is rebuilt from PanelSettings while showingValues is still
            // set; it writes only the summary label.
            a.UpdatePickSummary();
        }

        private static void StopPreviewTimerForPanelRestart(Timer a)
        {
            // Timer-restart slot 2. Stopping a timer that is not running does nothing, so this is
            // harmless on the first change.
            a.Stop();
        }

        private static void SetPanelPickSummaryDock(Control a, DockStyle b)
        {
            // Layout slot 81, also used to fill the status label's cell.
            a.Dock = b;
        }

        private unsafe static void InitFlatButtonSlots()
        {
            // CreateFlatButton calls slot 5 with the caller's colour and slot 4's Color.Empty, and
            // runs slots 6 to 8 only when they differ.
            flatButtonSlots = new nint[10]
            {
                (nint)(delegate*<Button>)(&NewPanelFlatButton),
                (nint)(delegate*<Control, string, void>)(&SetPanelFlatButtonText),
                (nint)(delegate*<ButtonBase, FlatStyle, void>)(&SetPanelFlatButtonFlatStyle),
                (nint)(delegate*<ButtonBase, bool, void>)(&SetPanelFlatButtonUseVisualStyleBackColor),
                (nint)(delegate*<Color>)(&GetPanelFlatButtonNoColor),
                (nint)(delegate*<Color, Color, bool>)(&PanelFlatButtonColorDiffers),
                (nint)(delegate*<Control, Color, void>)(&SetPanelFlatButtonBackColor),
                (nint)(delegate*<Color>)(&GetPanelFlatButtonTextColor),
                (nint)(delegate*<Control, Color, void>)(&SetPanelFlatButtonForeColor),
                (nint)(delegate*<Control, EventHandler, void>)(&AddPanelFlatButtonClickHandler)
            };
        }

        private static Font NewPanelOptionsGroupBoxFont(string a, float b)
        {
            // Group slot 7. Each group box gets a separate 9-point Font object.
            return new Font(a, b);
        }

        private static Button CreatePanelActionButton(OptionsPanel a, string b, Color c, EventHandler d)
        {
            // Layout slot 100, used for all five action buttons.
            return a.CreateFlatButton(b, c, d);
        }

        private static string FindNamedChoiceTextForPanelRead(string a)
        {
            // Read slot 23. The selected name is mapped through
            // SharedConstants.FindTextStartingWith before it is stored, and only when something is
            // selected.
            return SharedConstants.FindTextStartingWith(a);
        }

        private static void SetPanelOptionsGroupTableColumnCount(TableLayoutPanel a, int b)
        {
            // Group slot 10: two columns, captions in column 0 and controls in column 1.
            a.ColumnCount = b;
        }

        private static void SetPanelOptionsGroupTableAutoSizeMode(Panel a, AutoSizeMode b)
        {
            // Group slot 15: the inner table grows and shrinks with its rows.
            a.AutoSizeMode = b;
        }

        private static bool ReadPanelToggledSwitchSetting(AutoCadPlugin.Settings a)
        {
            // Load slot 58: shown in toggledSwitchCheck, the box OnSwitch flips.
            return a.setReturnValueGetHeaders;
        }

        private static TextBox NewPanelTextBox()
        {
            // Text-box slot 0.
            return new TextBox();
        }

        private unsafe static void InitGroupSlots()
        {
            // Slots 1 to 8 style the group box, 9 to 20 build its two-column table and place it
            // inside the box, and 21 makes the record that keeps both.
            groupSlots = new nint[22]
            {
                (nint)(delegate*<GroupBox>)(&NewPanelOptionsGroupBox),
                (nint)(delegate*<Control, string, void>)(&SetPanelOptionsGroupBoxText),
                (nint)(delegate*<Control, bool, void>)(&SetPanelOptionsGroupBoxAutoSize),
                (nint)(delegate*<GroupBox, AutoSizeMode, void>)(&SetPanelOptionsGroupBoxAutoSizeMode),
                (nint)(delegate*<Control, DockStyle, void>)(&SetPanelOptionsGroupBoxDock),
                (nint)(delegate*<int, int, int, int, object>)(&NewPanelOptionsGroupBoxMargin),
                (nint)(delegate*<Control, Padding, void>)(&SetPanelOptionsGroupBoxMargin),
                (nint)(delegate*<string, float, Font>)(&NewPanelOptionsGroupBoxFont),
                (nint)(delegate*<Control, Font, void>)(&SetPanelOptionsGroupBoxFont),
                (nint)(delegate*<TableLayoutPanel>)(&NewPanelOptionsGroupTable),
                (nint)(delegate*<TableLayoutPanel, int, void>)(&SetPanelOptionsGroupTableColumnCount),
                (nint)(delegate*<TableLayoutPanel, TableLayoutColumnStyleCollection>)(&GetPanelOptionsGroupTableColumnStyles),
                (nint)(delegate*<SizeType, float, ColumnStyle>)(&NewPanelOptionsGroupColumnStyle),
                (nint)(delegate*<TableLayoutColumnStyleCollection, ColumnStyle, int>)(&AddPanelOptionsGroupColumnStyle),
                (nint)(delegate*<Control, bool, void>)(&SetPanelOptionsGroupTableAutoSize),
                (nint)(delegate*<Panel, AutoSizeMode, void>)(&SetPanelOptionsGroupTableAutoSizeMode),
                (nint)(delegate*<Control, DockStyle, void>)(&SetPanelOptionsGroupTableDock),
                (nint)(delegate*<int, int, int, int, object>)(&NewPanelOptionsGroupTablePadding),
                (nint)(delegate*<Control, Padding, void>)(&SetPanelOptionsGroupTablePadding),
                (nint)(delegate*<Control, Control.ControlCollection>)(&GetPanelOptionsGroupBoxControls),
                (nint)(delegate*<Control.ControlCollection, Control, void>)(&AddPanelOptionsGroupTableToBox),
                (nint)(delegate*<OptionsGroup>)(&NewPanelOptionsGroupRecord)
            };
        }

        private static TextBox CreatePanelChoiceTextBox(OptionsPanel a)
        {
            // Layout slot 73: the free-text choice box.
            return a.CreatePanelTextBox();
        }

        private static FlowLayoutPanel NewPanelWrappingFlow()
        {
            // Flow slot 0.
            return new FlowLayoutPanel();
        }

        private static void SetPanelTrackPairHeight(Control a, int b)
        {
            // Layout slot 37. BuildLayout uses it for the pair panel's height of 30 and for the
            // action panel's height of 64.
            a.Height = b;
        }

        private static ComboBox GetCountedItemListForPanelLoad(OptionsPanel a)
        {
            // Load slot 55: the counted item list.
            return a.countedItemList;
        }

        private unsafe static void InitRowSlots()
        {
            // Slots 1 and 2 raise RowCount by one, 3 to 5 append the matching row style, 6 to 13
            // build the caption label, and 14 to 16 place the caption and the control side by side
            // in the new row.
            rowSlots = new nint[17]
            {
                (nint)(delegate*<OptionsGroup, TableLayoutPanel>)(&GetPanelCaptionedRowGroupTable),
                (nint)(delegate*<TableLayoutPanel, int>)(&GetPanelCaptionedRowTableRowCount),
                (nint)(delegate*<TableLayoutPanel, int, void>)(&SetPanelCaptionedRowTableRowCount),
                (nint)(delegate*<TableLayoutPanel, TableLayoutRowStyleCollection>)(&GetPanelCaptionedRowTableRowStyles),
                (nint)(delegate*<SizeType, RowStyle>)(&NewPanelCaptionedRowAutoStyle),
                (nint)(delegate*<TableLayoutRowStyleCollection, RowStyle, int>)(&AddPanelCaptionedRowStyle),
                (nint)(delegate*<Label>)(&NewPanelRowCaption),
                (nint)(delegate*<Control, string, void>)(&SetPanelRowCaptionText),
                (nint)(delegate*<Control, DockStyle, void>)(&SetPanelRowCaptionDock),
                (nint)(delegate*<Label, ContentAlignment, void>)(&SetPanelRowCaptionTextAlign),
                (nint)(delegate*<int, int, int, Color>)(&GetPanelRowCaptionColor),
                (nint)(delegate*<Control, Color, void>)(&SetPanelRowCaptionForeColor),
                (nint)(delegate*<int, object>)(&NewPanelRowCaptionPadding),
                (nint)(delegate*<Control, Padding, void>)(&SetPanelRowCaptionPadding),
                (nint)(delegate*<TableLayoutPanel, TableLayoutControlCollection>)(&GetPanelCaptionedRowTableControls),
                (nint)(delegate*<TableLayoutControlCollection, Control, int, int, void>)(&AddPanelRowCaptionToCell),
                (nint)(delegate*<TableLayoutControlCollection, Control, int, int, void>)(&AddPanelRowControlToCell)
            };
        }

        private static Label NewPanelRowCaption()
        {
            // Row slot 6: one caption label per captioned row.
            return new Label();
        }

        private static void AddPanelPickSummaryRow(OptionsPanel a, OptionsGroup b, Control c, RowStyle d)
        {
            // Layout slot 88: the pick summary spans both columns of the choices group.
            a.AddFullWidthRow(b, c, d);
        }

        private static Color GetPanelFlatButtonTextColor()
        {
            // Flat-button slot 7. The white text is applied only when a fill colour is applied.
            return Color.White;
        }

        /// <summary>
        /// ValueChanged fires only when Value really changes, whether the user drags the thumb or
        /// code assigns the value.
        /// </summary>
        private static void AddPanelValueTrackBarValueChangedHandler(TrackBar a, EventHandler b)
        {
            // Layout slot 50. OnTrackBarChanged is attached after all range settings, so setting
            // up the track bar does not run it.
            a.ValueChanged += b;
        }

        private static NumericUpDown GetLastChoiceValueBoxForPanelRead(OptionsPanel a)
        {
            // Read slot 25: the last choice value box, read back into
            // getDirectoryNamePermissionRequestEvidence.
            return a.lastChoiceValueBox;
        }

        /// <summary>
        /// With AutoScroll on, scroll bars appear once child controls reach past the client area,
        /// instead of those controls being clipped.
        /// </summary>
        private static void SetPanelScrollHolderAutoScroll(ScrollableControl a, bool b)
        {
            // Layout slot 8, applied to the scroll holder.
            a.AutoScroll = b;
        }

        private static int LimitChoiceIndexToLastForPanelLoad(int a, int b)
        {
            // Load slot 28. For the order mode the upper bound is Items.Count - 1; for example,
            // with four entries a setting of 9 gives 3.
            return Math.Min(a, b);
        }

        private static CheckBox GetToggledSwitchCheckForPanelLoad(OptionsPanel a)
        {
            // Load slot 57: the check box the switch button flips.
            return a.toggledSwitchCheck;
        }

        private static double ReadBasePointZForPanelPreview(AutoCadPlugin.Settings a)
        {
            // Preview slot 7: the third coordinate of the base point, written by OnPickBasePoint
            // and shown by UpdatePickSummary.
            return a.FileNameDefineVersionInfoResource;
        }

        private static void SetPanelRowCaptionText(Control a, string b)
        {
            // Row slot 7: the caption text. BuildLayout passes empty strings.
            a.Text = b;
        }

        private unsafe static void InitReadSlots()
        {
            // ReadControlsIntoSettings keeps slots 1, 2, 6, 10 and 14 in locals as converters and
            // reuses them. The rest are control getters used once each, and slots 34 to 40 handle
            // the item choice and the enabled states.
            readSlots = new nint[41]
            {
                (nint)(delegate*<OptionsPanel, NumericUpDown>)(&GetFirstSizeBoxForPanelRead),
                (nint)(delegate*<NumericUpDown, decimal>)(&GetNumberBoxValueForPanelRead),
                (nint)(delegate*<decimal, double>)(&NumberToDoubleForPanelRead),
                (nint)(delegate*<OptionsPanel, NumericUpDown>)(&GetSecondSizeBoxForPanelRead),
                (nint)(delegate*<OptionsPanel, NumericUpDown>)(&GetThirdSizeBoxForPanelRead),
                (nint)(delegate*<OptionsPanel, NumericUpDown>)(&GetFourthSizeBoxForPanelRead),
                (nint)(delegate*<decimal, int>)(&NumberToIntForPanelRead),
                (nint)(delegate*<OptionsPanel, NumericUpDown>)(&GetSpacingBoxForPanelRead),
                (nint)(delegate*<OptionsPanel, NumericUpDown>)(&GetTrackNumberBoxForPanelRead),
                (nint)(delegate*<OptionsPanel, ComboBox>)(&GetFirstYesNoListForPanelRead),
                (nint)(delegate*<ListControl, int>)(&GetListSelectedIndexForPanelRead),
                (nint)(delegate*<OptionsPanel, ComboBox>)(&GetSecondYesNoListForPanelRead),
                (nint)(delegate*<OptionsPanel, ComboBox>)(&GetOrderModeListForPanelRead),
                (nint)(delegate*<OptionsPanel, CheckBox>)(&GetChoiceCheckBoxForPanelRead),
                (nint)(delegate*<CheckBox, bool>)(&IsCheckBoxCheckedForPanelRead),
                (nint)(delegate*<OptionsPanel, NumericUpDown>)(&GetChoiceCountBoxForPanelRead),
                (nint)(delegate*<OptionsPanel, TextBox>)(&GetChoiceTextBoxForPanelRead),
                (nint)(delegate*<Control, string>)(&GetChoiceTextForPanelRead),
                (nint)(delegate*<OptionsPanel, CheckBox>)(&GetAutoValueCheckBoxForPanelRead),
                (nint)(delegate*<OptionsPanel, NumericUpDown>)(&GetAutoValueBoxForPanelRead),
                (nint)(delegate*<OptionsPanel, ComboBox>)(&GetNamedChoiceListForPanelRead),
                (nint)(delegate*<ComboBox, object>)(&GetNamedChoiceItemForPanelRead),
                (nint)(delegate*<object, string>)(&NamedChoiceToStringForPanelRead),
                (nint)(delegate*<string, string>)(&FindNamedChoiceTextForPanelRead),
                (nint)(delegate*<OptionsPanel, NumericUpDown>)(&GetFineStepValueBoxForPanelRead),
                (nint)(delegate*<OptionsPanel, NumericUpDown>)(&GetLastChoiceValueBoxForPanelRead),
                (nint)(delegate*<OptionsPanel, CheckBox>)(&GetFirstSwitchCheckForPanelRead),
                (nint)(delegate*<OptionsPanel, CheckBox>)(&GetSecondSwitchCheckForPanelRead),
                (nint)(delegate*<OptionsPanel, ComboBox>)(&GetCountedItemListForPanelRead),
                (nint)(delegate*<OptionsPanel, CheckBox>)(&GetToggledSwitchCheckForPanelRead),
                (nint)(delegate*<OptionsPanel, CheckBox>)(&GetFourthSwitchCheckForPanelRead),
                (nint)(delegate*<OptionsPanel, CheckBox>)(&GetFifthSwitchCheckForPanelRead),
                (nint)(delegate*<OptionsPanel, CheckBox>)(&GetSixthSwitchCheckForPanelRead),
                (nint)(delegate*<OptionsPanel, CheckBox>)(&GetSeventhSwitchCheckForPanelRead),
                (nint)(delegate*<OptionsPanel, List<TokenizerFreeBufferNull.LayoutWorkItem>>)(&GetItemsForPanelRead),
                (nint)(delegate*<List<TokenizerFreeBufferNull.LayoutWorkItem>, int, TokenizerFreeBufferNull.LayoutWorkItem>)(&GetChosenItemForPanelRead),
                (nint)(delegate*<OptionsPanel, ComboBox>)(&GetItemChoiceListForPanelRead),
                (nint)(delegate*<ListControl, int>)(&GetItemChoiceIndexForPanelRead),
                (nint)(delegate*<List<TokenizerFreeBufferNull.LayoutWorkItem>, int>)(&GetItemCountForPanelRead),
                (nint)(delegate*<CheckBox, bool>)(&IsAutoValueCheckedForPanelRead),
                (nint)(delegate*<Control, bool, void>)(&SetControlEnabledForPanelRead)
            };
        }

        private static NumericUpDown GetTrackNumberBoxForPanelRead(OptionsPanel a)
        {
            // Read slot 8: the track's number box, read back into ThrowIfCancellationRequestedVTR.
            return a.trackNumberBox;
        }

        private static void ClearPanelPreviewWithoutDocument(LayoutPreview a)
        {
            // Preview slot 39. It runs instead of drawing when MdiActiveDocument is null, after
            // which RefreshPreview returns without touching the status line.
            a.ClearPreview();
        }

        private static void AddPanelOptionsGroupTableToBox(Control.ControlCollection a, Control b)
        {
            // Group slot 20: places the table inside the group box.
            a.Add(b);
        }

        private static double ReadPanelFirstSizeSetting(AutoCadPlugin.Settings a)
        {
            // Load slot 2: shown in firstSizeBox.
            return a.StrongNameKeyDeleteIReadOnlyDictionary;
        }

        private static NumericUpDown GetLastChoiceValueBoxForPanelLoad(OptionsPanel a)
        {
            // Load slot 49.
            return a.lastChoiceValueBox;
        }

        private static TextBox GetChoiceTextBoxForPanelRead(OptionsPanel a)
        {
            // Read slot 16: the free-text box, read back into IsUsedUpCSTRMarshaler.
            return a.choiceTextBox;
        }

        private static Color GetPanelRowCaptionColor(int a, int b, int c)
        {
            // Row slot 10: the caption colour from the theme foreground's channels.
            return Color.FromArgb(a, b, c);
        }

        private static void AddPanelPreviewCellButton(OptionsPanel a, TableLayoutPanel b, string c, Color d, EventHandler e, int f)
        {
            // Layout slot 28: places the preview button in row 0 of the root table.
            a.AddCellButton(b, c, d, e, f);
        }

        private static TableLayoutPanel GetPanelCaptionedRowGroupTable(OptionsGroup a)
        {
            // Row slot 0: the table of the group the row goes into.
            return a.RowTable;
        }

        private static bool ReadPanelSecondSwitchSetting(AutoCadPlugin.Settings a)
        {
            // Load slot 54: shown in secondSwitchCheck.
            return a.getIsValueCreatedICDF;
        }

        /// <summary>
        /// The setter throws ArgumentOutOfRangeException when b is outside Minimum..Maximum. Unlike
        /// the bound setters it does not clamp.
        /// </summary>
        private static void SetValueTrackBarValueForPanelLoad(TrackBar a, int b)
        {
            // Load slot 18. It receives Math.Round of a value already clamped to the track bar's
            // range.
            a.Value = b;
        }

        private static int GetPanelFullWidthRowTableRowCount(TableLayoutPanel a)
        {
            // Full-row slot 1: the current row count, which becomes the new row's index.
            return a.RowCount;
        }

        /// <summary>
        /// A new timer starts disabled with a 100 ms interval and does nothing until Start is
        /// called.
        /// </summary>
        private static Timer NewPanelPreviewTimer()
        {
            // Constructor slot 3. Slot 5 replaces the default 100 ms interval with 400.
            return new Timer();
        }

        /// <summary>
        /// Increment is the step used by the arrow keys and the spin buttons. A negative value
        /// throws ArgumentOutOfRangeException.
        /// </summary>
        private static void SetPanelNumberBoxIncrement(NumericUpDown a, decimal b)
        {
            // Number-box slot 7: 1 for most boxes, 0.1 for the fine-step box.
            a.Increment = b;
        }

        private static void AddPanelChoiceRow(OptionsPanel a, OptionsGroup b, string c, Control d, RowStyle e)
        {
            // Layout slot 71: one captioned row per drop-down, number box or check box in the
            // choices group.
            a.AddCaptionedRow(b, c, d, e);
        }

        private static void AddPanelChoiceTextRow(OptionsPanel a, OptionsGroup b, string c, Control d, RowStyle e)
        {
            // Layout slot 74: the row holding the free-text box.
            a.AddCaptionedRow(b, c, d, e);
        }

        private unsafe static void InitLayoutSlots()
        {
            // CreateEventHandler appears five times, at slots 27, 49, 56, 65 and 99. Each handler
            // built in BuildLayout uses the factory copy placed just before the slot that attaches
            // or consumes it.
            layoutSlots = new nint[118]
            {
                (nint)(delegate*<Control, DockStyle, void>)(&SetOptionsPanelDock),
                (nint)(delegate*<int, int, int, Color>)(&GetOptionsPanelBackColor),
                (nint)(delegate*<Control, Color, void>)(&SetOptionsPanelBackColor),
                (nint)(delegate*<string, float, Font>)(&NewOptionsPanelFont),
                (nint)(delegate*<Control, Font, void>)(&SetOptionsPanelFont),
                (nint)(delegate*<Panel>)(&NewPanelScrollHolder),
                (nint)(delegate*<OptionsPanel, Panel>)(&GetScrollHolderForPanelLayout),
                (nint)(delegate*<Control, DockStyle, void>)(&SetPanelScrollHolderDock),
                (nint)(delegate*<ScrollableControl, bool, void>)(&SetPanelScrollHolderAutoScroll),
                (nint)(delegate*<int, object>)(&NewPanelScrollHolderPadding),
                (nint)(delegate*<Control, Padding, void>)(&SetPanelScrollHolderPadding),
                (nint)(delegate*<Control, Control.ControlCollection>)(&GetOptionsPanelControls),
                (nint)(delegate*<Control.ControlCollection, Control, void>)(&AddToScrollOrPanelControls),
                (nint)(delegate*<TableLayoutPanel>)(&NewPanelRootTable),
                (nint)(delegate*<Control, DockStyle, void>)(&SetPanelRootTableDock),
                (nint)(delegate*<TableLayoutPanel, int, void>)(&SetPanelRootTableColumnCount),
                (nint)(delegate*<TableLayoutPanel, TableLayoutColumnStyleCollection>)(&GetPanelRootTableColumnStyles),
                (nint)(delegate*<SizeType, float, ColumnStyle>)(&NewPanelRootTableColumnStyle),
                (nint)(delegate*<TableLayoutColumnStyleCollection, ColumnStyle, int>)(&AddPanelRootTableColumnStyle),
                (nint)(delegate*<TableLayoutPanel, int, void>)(&SetPanelRootTableRowCount),
                (nint)(delegate*<TableLayoutPanel, TableLayoutRowStyleCollection>)(&GetPanelRootTableRowStyles),
                (nint)(delegate*<SizeType, float, RowStyle>)(&NewPanelRootTableRowStyle),
                (nint)(delegate*<TableLayoutRowStyleCollection, RowStyle, int>)(&AddPanelRootTableRowStyle),
                (nint)(delegate*<Control, int, void>)(&SetPanelLayoutHeightUnused),
                (nint)(delegate*<int, int, int, int, object>)(&NewPanelRootTableMargin),
                (nint)(delegate*<Control, Padding, void>)(&SetPanelRootTableMargin),
                (nint)(delegate*<int, int, int, Color>)(&GetPanelPreviewButtonColor),
                (nint)(delegate*<object, nint, EventHandler>)(&CreateEventHandler),
                (nint)(delegate*<OptionsPanel, TableLayoutPanel, string, Color, EventHandler, int, void>)(&AddPanelPreviewCellButton),
                (nint)(delegate*<Control, Control.ControlCollection>)(&GetPanelRootTableControls),
                (nint)(delegate*<Control.ControlCollection, Control, void>)(&AddPanelGroupToRootTable),
                (nint)(delegate*<OptionsPanel, string, OptionsGroup>)(&CreateGroupForPanelLayout),
                (nint)(delegate*<OptionsPanel, double, double, int, double, NumericUpDown>)(&CreateNumberBoxForPanelLayout),
                (nint)(delegate*<OptionsPanel, OptionsGroup, string, Control, RowStyle, void>)(&AddPanelSizeRow),
                (nint)(delegate*<OptionsGroup, GroupBox>)(&GetPanelGroupOuterBox),
                (nint)(delegate*<Control.ControlCollection, Control, void>)(&AddPanelSizesGroupToRootTable),
                (nint)(delegate*<Panel>)(&NewPairOrButtonPanel),
                (nint)(delegate*<Control, int, void>)(&SetPanelTrackPairHeight),
                (nint)(delegate*<TrackBar>)(&NewPanelValueTrackBar),
                (nint)(delegate*<OptionsPanel, TrackBar>)(&GetValueTrackBarForPanelLayout),
                (nint)(delegate*<Control, int, void>)(&SetPanelValueTrackBarLeft),
                (nint)(delegate*<Control, int, void>)(&SetPanelValueTrackBarTop),
                (nint)(delegate*<Control, int, void>)(&SetPanelValueTrackBarWidth),
                (nint)(delegate*<Control, int, void>)(&SetPanelValueTrackBarHeight),
                (nint)(delegate*<TrackBar, int, void>)(&SetPanelValueTrackBarMinimum),
                (nint)(delegate*<TrackBar, int, void>)(&SetPanelValueTrackBarMaximum),
                (nint)(delegate*<TrackBar, int, void>)(&SetPanelValueTrackBarTickFrequency),
                (nint)(delegate*<TrackBar, int, void>)(&SetPanelValueTrackBarSmallChange),
                (nint)(delegate*<TrackBar, int, void>)(&SetPanelValueTrackBarLargeChange),
                (nint)(delegate*<object, nint, EventHandler>)(&CreateEventHandler),
                (nint)(delegate*<TrackBar, EventHandler, void>)(&AddPanelValueTrackBarValueChangedHandler),
                (nint)(delegate*<OptionsPanel, double, double, int, double, NumericUpDown>)(&CreatePanelTrackNumberBox),
                (nint)(delegate*<OptionsPanel, NumericUpDown>)(&GetTrackNumberBoxForPanelLayout),
                (nint)(delegate*<Control, int, void>)(&SetPanelTrackNumberBoxLeft),
                (nint)(delegate*<Control, int, void>)(&SetPanelTrackNumberBoxTop),
                (nint)(delegate*<Control, int, void>)(&SetPanelTrackNumberBoxWidth),
                (nint)(delegate*<object, nint, EventHandler>)(&CreateEventHandler),
                (nint)(delegate*<NumericUpDown, EventHandler, void>)(&AddPanelTrackNumberBoxValueChangedHandler),
                (nint)(delegate*<Control.ControlCollection, Control, void>)(&AddPanelTrackBarToPair),
                (nint)(delegate*<Control.ControlCollection, Control, void>)(&AddPanelTrackNumberToPair),
                (nint)(delegate*<SizeType, float, RowStyle>)(&NewPanelTrackPairRowStyle),
                (nint)(delegate*<OptionsPanel, OptionsGroup, string, Control, RowStyle, void>)(&AddPanelTrackPairRow),
                (nint)(delegate*<OptionsPanel, int, FlowLayoutPanel>)(&CreatePanelPickFlow),
                (nint)(delegate*<Control, Control.ControlCollection>)(&GetPanelPickFlowControls),
                (nint)(delegate*<int, int, int, Color>)(&GetPanelPickButtonColor),
                (nint)(delegate*<object, nint, EventHandler>)(&CreateEventHandler),
                (nint)(delegate*<OptionsPanel, string, Color, EventHandler, int, Button>)(&CreatePanelPickButton),
                (nint)(delegate*<Control.ControlCollection, Control, void>)(&AddPanelPickButton),
                (nint)(delegate*<SizeType, float, RowStyle>)(&NewPanelFlowRowStyle),
                (nint)(delegate*<OptionsPanel, OptionsGroup, Control, RowStyle, void>)(&AddPanelFlowRow),
                (nint)(delegate*<OptionsPanel, string[], ComboBox>)(&CreatePanelChoiceDropDown),
                (nint)(delegate*<OptionsPanel, OptionsGroup, string, Control, RowStyle, void>)(&AddPanelChoiceRow),
                (nint)(delegate*<string[]>)(&GetChoiceNamesForPanelLayout),
                (nint)(delegate*<OptionsPanel, TextBox>)(&CreatePanelChoiceTextBox),
                (nint)(delegate*<OptionsPanel, OptionsGroup, string, Control, RowStyle, void>)(&AddPanelChoiceTextRow),
                (nint)(delegate*<string[]>)(&GetOrderModeNamesForPanelLayout),
                (nint)(delegate*<OptionsPanel, string, CheckBox>)(&CreatePanelChoiceCheckBox),
                (nint)(delegate*<OptionsPanel, OptionsGroup, string, Control, RowStyle, void>)(&AddPanelChoiceCheckRow),
                (nint)(delegate*<string[]>)(&GetKindNamesForPanelLayout),
                (nint)(delegate*<Label>)(&NewPanelSummaryOrStatusLabel),
                (nint)(delegate*<OptionsPanel, Label>)(&GetPickSummaryLabelForPanelLayout),
                (nint)(delegate*<Control, DockStyle, void>)(&SetPanelPickSummaryDock),
                (nint)(delegate*<Control, bool, void>)(&SetPanelRootTableAutoSize),
                (nint)(delegate*<int, int, int, Color>)(&GetPanelPickSummaryColor),
                (nint)(delegate*<Control, Color, void>)(&SetPanelPickSummaryForeColor),
                (nint)(delegate*<int, object>)(&NewPanelPickSummaryPadding),
                (nint)(delegate*<Control, Padding, void>)(&SetPanelPickSummaryPadding),
                (nint)(delegate*<SizeType, RowStyle>)(&NewPanelPickSummaryRowStyle),
                (nint)(delegate*<OptionsPanel, OptionsGroup, Control, RowStyle, void>)(&AddPanelPickSummaryRow),
                (nint)(delegate*<FlowLayoutPanel>)(&NewPanelSwitchFlow),
                (nint)(delegate*<Control, DockStyle, void>)(&SetPanelSwitchFlowDock),
                (nint)(delegate*<Control, int, void>)(&SetPanelSwitchFlowHeight),
                (nint)(delegate*<FlowLayoutPanel, FlowDirection, void>)(&SetPanelSwitchFlowFlowDirection),
                (nint)(delegate*<FlowLayoutPanel, bool, void>)(&SetPanelSwitchFlowWrapContents),
                (nint)(delegate*<int, object>)(&NewPanelSwitchFlowPadding),
                (nint)(delegate*<Control, Padding, void>)(&SetPanelSwitchFlowPadding),
                (nint)(delegate*<OptionsPanel, string, CheckBox>)(&CreatePanelSwitchCheckBox),
                (nint)(delegate*<Control.ControlCollection, Control, void>)(&AddPanelSwitchCheckBox),
                (nint)(delegate*<int, int, int, Color>)(&GetPanelApplyButtonColor),
                (nint)(delegate*<object, nint, EventHandler>)(&CreateEventHandler),
                (nint)(delegate*<OptionsPanel, string, Color, EventHandler, Button>)(&CreatePanelActionButton),
                (nint)(delegate*<OptionsPanel, Button>)(&GetRefreshButtonForPanelLayout),
                (nint)(delegate*<Control, int, void>)(&SetButtonPanelWidth),
                (nint)(delegate*<Control, int, void>)(&SetPanelActionButtonHeight),
                (nint)(delegate*<Control, int, void>)(&SetPanelActionButtonLeft),
                (nint)(delegate*<Control, int, void>)(&SetPanelActionButtonTop),
                (nint)(delegate*<SizeType, float, RowStyle>)(&NewButtonPanelRowStyle),
                (nint)(delegate*<OptionsPanel, OptionsGroup, Control, RowStyle, void>)(&AddButtonPanelRow),
                (nint)(delegate*<int, int, int, int, object>)(&NewPanelStatusLineMargin),
                (nint)(delegate*<Control, Padding, void>)(&SetPanelStatusLineMargin),
                (nint)(delegate*<OptionsPanel, Label>)(&GetStatusLineLabelForPanelLayout),
                (nint)(delegate*<Control, int, void>)(&SetPanelStatusLineHeight),
                (nint)(delegate*<Control.ControlCollection, Control, void>)(&AddPanelStatusLineToRootTable),
                (nint)(delegate*<OptionsPanel, Button>)(&GetOptionsCancelButtonForPanelLayout),
                (nint)(delegate*<Color>)(&GetPanelActionButtonNoColor),
                (nint)(delegate*<OptionsPanel, Button>)(&GetResetButtonForPanelLayout),
                (nint)(delegate*<OptionsPanel, Button>)(&GetOptionsApplyButtonForPanelLayout),
                (nint)(delegate*<Control.ControlCollection, Control, void>)(&AddActionButtonToPanel)
            };
        }

        private static void DrawPanelPreviewLayout(LayoutPreview a, Document b, List<TokenizerFreeBufferNull.LayoutWorkItem> c, AutoCadPlugin.Settings d, LayoutPlan e)
        {
            // Preview slot 20. It receives PanelItems as stored, the CopyForEditing result with
            // the controls read in, and the plan just built.
            a.DrawPreview(b, c, d, e);
        }

        private static void SetPanelWrappingFlowPadding(Control a, Padding b)
        {
            // Flow slot 6: 1 pixel of padding.
            a.Padding = b;
        }

        private static void AddPanelPickButton(Control.ControlCollection a, Control b)
        {
            // Layout slot 67, called once for each of the nine pick buttons.
            a.Add(b);
        }

        private static void RestartPreviewTimerForPanelLoad(OptionsPanel a)
        {
            // Load slot 71. It runs after the finally block has cleared showingValues, so it does
            // schedule a preview 400 ms later.
            a.RestartPreviewTimer();
        }

        private static void AddPanelTrackPairRow(OptionsPanel a, OptionsGroup b, string c, Control d, RowStyle e)
        {
            // Layout slot 61: the track pair row, with an absolute height of 34.
            a.AddCaptionedRow(b, c, d, e);
        }

        private static void SetPanelFlatButtonText(Control a, string b)
        {
            // Flat-button slot 1. BuildLayout passes empty text for every action button.
            a.Text = b;
        }

        private static void SetPanelRootTableMargin(Control a, Padding b)
        {
            // Layout slot 25. Only the bottom margin is non-zero: 6 pixels below the root table.
            a.Margin = b;
        }

        private static AutoCadPlugin.Settings GetSettingsForPanelLoad(OptionsPanel a)
        {
            // Load slot 1. Every reader in ShowSettingsInControls takes this object.
            return a.PanelSettings;
        }

        private static Button NewPanelSizedButton()
        {
            // Sized-button slot 0.
            return new Button();
        }

        private static CheckBox GetAutoValueCheckBoxForPanelRead(OptionsPanel a)
        {
            // Read slot 18, read both for the switch setting and, through slot 39, for disabling
            // the automatic value box.
            return a.autoValueCheckBox;
        }

        private static void SetPanelNumberBoxTextAlign(UpDownBase a, HorizontalAlignment b)
        {
            // Number-box slot 8: values are right-aligned.
            a.TextAlign = b;
        }

        /// <summary>
        /// A placeholder index at or beyond b.Length throws FormatException; for example "{1}" with
        /// one argument. A null format throws ArgumentNullException.
        /// </summary>
        private static string FormatPanelPreviewStatus(string a, object[] b)
        {
            // Preview slot 31, called with a five-placeholder pattern and five values. Numbers are
            // formatted with the current culture, so the area may show a comma as decimal
            // separator.
            return string.Format(a, b);
        }

        private static Panel NewPairOrButtonPanel()
        {
            // Layout slot 36. Used twice: for the 30-pixel track pair and for the action button
            // panel.
            return new Panel();
        }

        private static CheckBox GetChoiceCheckBoxForPanelRead(OptionsPanel a)
        {
            // Read slot 13: the choice check box, read back into getModuleHandleHasIdentities.
            return a.choiceCheckBox;
        }

        private static object NewPanelRowCaptionPadding(int a)
        {
            // Row slot 12: 2 pixels around each caption.
            return new Padding(a);
        }

        private static bool GetPlanSucceededForPanelPreview(LayoutPlan a)
        {
            // Preview slot 21. When it is false, the status line shows PlanFailureMessage instead
            // of the numbers.
            return a.HasLayout;
        }

        private static Control.ControlCollection GetPanelPickFlowControls(Control a)
        {
            // Layout slot 63: the collection the nine pick buttons are added to.
            return a.Controls;
        }

        /// <summary>
        /// RestartPreviewTimer calls slot 0 first and returns when values are being shown;
        /// otherwise it fetches the timer with slot 1 and calls slots 2 and 3 on it.
        /// </summary>
        private unsafe static void InitTimerRestartSlots()
        {
            // Stop sits before Start because Start on a Windows Forms timer that is already
            // running leaves its countdown alone. Restarting the wait after each change therefore
            // needs Stop first; otherwise a burst of edits would not push the refresh back.
            timerRestartSlots = new nint[4]
            {
                (nint)(delegate*<OptionsPanel, bool>)(&GetShowingValuesForPanelTimerRestart),
                (nint)(delegate*<OptionsPanel, Timer>)(&GetPreviewTimerForPanelTimerRestart),
                (nint)(delegate*<Timer, void>)(&StopPreviewTimerForPanelRestart),
                (nint)(delegate*<Timer, void>)(&StartPanelPreviewTimer)
            };
        }

        private static CheckBox GetFourthSwitchCheckForPanelRead(OptionsPanel a)
        {
            // Read slot 30: the fourth switch, read back into EnumCategoriesNewEnum.
            return a.fourthSwitchCheck;
        }

        private static void SetPanelSizedButtonFont(Control a, Font b)
        {
            // Sized-button slot 10: a new 9-point font for each button.
            a.Font = b;
        }

        private static double ReadPanelLastChoiceValueSetting(AutoCadPlugin.Settings a)
        {
            // Load slot 50: shown in lastChoiceValueBox.
            return a.getDirectoryNamePermissionRequestEvidence;
        }

        private static double ReadPanelSpacingSetting(AutoCadPlugin.Settings a)
        {
            // Load slot 13: shown in spacingBox and read back from it into
            // rgdispidNamedArgsCurrentDirectory.
            return a.rgdispidNamedArgsCurrentDirectory;
        }

        private static ComboBox GetFirstYesNoListForPanelLoad(OptionsPanel a)
        {
            // Load slot 19: the first yes/no list.
            return a.firstYesNoList;
        }

        private static int ReadPanelFourthSizeSetting(AutoCadPlugin.Settings a)
        {
            // Load slot 11: the only int among the size settings, clamped as a double and shown in
            // the fourth box with no decimals.
            return a.ManifestFormatsThreadPoolWaitCallback;
        }

        private static Button GetOptionsApplyButtonForPanelLayout(OptionsPanel a)
        {
            // Layout slot 116: fetches Apply back for the positioning loop.
            return a.optionsApplyButton;
        }

        private static NumericUpDown GetFourthSizeBoxForPanelRead(OptionsPanel a)
        {
            // Read slot 5: read back as an int through slot 6.
            return a.fourthSizeBox;
        }

        private static void SetPanelTextBoxWidth(Control a, int b)
        {
            // Text-box slot 1: 110 pixels wide, like the number boxes and drop-downs.
            a.Width = b;
        }

        private static NumericUpDown NewPanelNumberBox()
        {
            // Number-box slot 0. A new NumericUpDown starts at 0..100 with Value 0; slots 4 and 5
            // then replace the bounds.
            return new NumericUpDown();
        }

        /// <summary>
        /// SelectedIndexChanged also fires when SelectedIndex is set from code, including a reset
        /// to -1.
        /// </summary>
        private static void AddPanelDropDownSelectedIndexChangedHandler(ComboBox a, EventHandler b)
        {
            // Drop-down slot 8: attaches OnValueChanged.
            a.SelectedIndexChanged += b;
        }

        private static void BuildLayoutForPanelConstructor(OptionsPanel a)
        {
            // Constructor slot 8. It builds every control and must run before slot 9, which reads
            // the control fields.
            a.BuildLayout();
        }

        private static void SetPanelNumberBoxWidth(Control a, int b)
        {
            // Number-box slot 1: 110 pixels wide.
            a.Width = b;
        }

        private static TableLayoutColumnStyleCollection GetPanelRootTableColumnStyles(TableLayoutPanel a)
        {
            // Layout slot 16.
            return a.ColumnStyles;
        }

        /// <summary>
        /// The index must be 0 to Count - 1, or the List indexer throws
        /// ArgumentOutOfRangeException.
        /// </summary>
        private static TokenizerFreeBufferNull.LayoutWorkItem GetChosenItemForPanelRead(List<TokenizerFreeBufferNull.LayoutWorkItem> a, int b)
        {
            // Read slot 35: called only with an index already tested against the item count.
            return a[b];
        }

        private static void SetPanelSizedButtonText(Control a, string b)
        {
            // Sized-button slot 1: empty text for every pick button and the preview button.
            a.Text = b;
        }

        /// <summary>
        /// LargeChange is the step for Page Up, Page Down and clicks on the track. A negative value
        /// throws ArgumentOutOfRangeException.
        /// </summary>
        private static void SetPanelValueTrackBarLargeChange(TrackBar a, int b)
        {
            // Layout slot 48: 10, the same as the tick spacing.
            a.LargeChange = b;
        }

        private static Label GetStatusLineLabelForPanelLayout(OptionsPanel a)
        {
            // Layout slot 110.
            return a.statusLineLabel;
        }

        private static NumericUpDown GetFineStepValueBoxForPanelLoad(OptionsPanel a)
        {
            // Load slot 47.
            return a.fineStepValueBox;
        }

        private static Label NewPanelSummaryOrStatusLabel()
        {
            // Layout slot 79 makes both the pick summary label and the status label.
            return new Label();
        }

        private static object NewPanelScrollHolderPadding(int a)
        {
            // Layout slot 9: 6 pixels.
            return new Padding(a);
        }

        private static double ReadBasePointXForPanelPreview(AutoCadPlugin.Settings a)
        {
            // Preview slot 5: the base point's first coordinate, written by OnPickBasePoint.
            return a.NegGetNextArg;
        }

        private static int GetSeriesColumnCountForPanelPreview(LayoutSeries a)
        {
            // Preview slot 27: the third number on the status line, or 0 when the plan has no
            // series.
            return a.SeriesColumnCount;
        }

        private static void ShowSettingsForPanelConstructor(OptionsPanel a)
        {
            // Constructor slot 9: the last step, showing the settings in the controls that slot 8
            // built.
            a.ShowSettingsInControls();
        }

        private static GroupBox NewPanelOptionsGroupBox()
        {
            // Group slot 0.
            return new GroupBox();
        }

        private static bool ReadPanelSixthSwitchSetting(AutoCadPlugin.Settings a)
        {
            // Load slot 64: shown in sixthSwitchCheck.
            return a.ShadowCopyFilesGetTagForElement;
        }

        /// <summary>
        /// SelectedItem is null when no item is selected, so code reading it has to allow for null.
        /// </summary>
        private static object GetNamedChoiceItemForPanelRead(ComboBox a)
        {
            // Read slot 21.
            return a.SelectedItem;
        }

        private static void SetPanelActionButtonTop(Control a, int b)
        {
            // Layout slot 105. Button i sits at top (i / 3) * 32: the first three at 0, the last
            // two at 32, so two rows of 28 fit the 64-pixel panel.
            a.Top = b;
        }

        private static void AddPanelStatusLineToRootTable(Control.ControlCollection a, Control b)
        {
            // Layout slot 112. The status line goes into the root table's last row, row 6.
            a.Add(b);
        }

        private static int ReadPanelOrderModeSetting(AutoCadPlugin.Settings a)
        {
            // Load slot 27. Shown as an index into the order-mode list, clamped to 0..Items.Count
            // - 1, and read back only when an entry is selected.
            return a.TYPEFLAGFDUALIdentityObject;
        }

        private static int GetPanelCaptionedRowTableRowCount(TableLayoutPanel a)
        {
            // Row slot 1: the new row's index is the count before it is raised.
            return a.RowCount;
        }

        private static void SetPanelNumberBoxHeight(Control a, int b)
        {
            // Number-box slot 2: 24 pixels high.
            a.Height = b;
        }

        private static void SetPanelDropDownHeight(Control a, int b)
        {
            // Drop-down slot 2: 24 pixels high.
            a.Height = b;
        }

        private static double ReadReferencePointXForPanelPreview(AutoCadPlugin.Settings a)
        {
            // Preview slot 11: the reference point's first coordinate.
            return a.LocalServerInitialLeaseTime;
        }

        private static void SetPanelOptionsGroupTableAutoSize(Control a, bool b)
        {
            // Group slot 14: the inner table auto-sizes.
            a.AutoSize = b;
        }

        private static Button GetSwitchButtonForPanelLoad(OptionsPanel a)
        {
            // Load slot 68: the button whose fill shows the toggled switch's state.
            return a.switchButton;
        }

        private static NumericUpDown GetFineStepValueBoxForPanelRead(OptionsPanel a)
        {
            // Read slot 24: read back into MVarReleaseComObject.
            return a.fineStepValueBox;
        }

        private static int GetItemCountForPanelRead(List<TokenizerFreeBufferNull.LayoutWorkItem> a)
        {
            // Read slot 38, called only after a null test on the list.
            return a.Count;
        }

        /// <summary>
        /// RowCount is the starting row count. With the default GrowStyle, adding a control to a
        /// full table adds another row.
        /// </summary>
        private static void SetPanelFullWidthRowTableRowCount(TableLayoutPanel a, int b)
        {
            // Full-row slot 2: RowCount raised by one.
            a.RowCount = b;
        }

        private static void SetPanelWrappingFlowHeight(Control a, int b)
        {
            // Flow slot 2: 170 for the pick flow.
            a.Height = b;
        }

        private static CheckBox GetFifthSwitchCheckForPanelRead(OptionsPanel a)
        {
            // Read slot 31: the fifth switch.
            return a.fifthSwitchCheck;
        }

        private static Color GetPanelPreviewButtonColor(int a, int b, int c)
        {
            // Layout slot 26: the top preview button's fill, rebuilt opaque from ThemePrimary's
            // channels.
            return Color.FromArgb(a, b, c);
        }

        /// <summary>
        /// MdiActiveDocument can be null, for example when no drawing is open, so check it before
        /// using the result.
        /// </summary>
        private static Document GetActiveDocumentForPanelPreview(DocumentCollection a)
        {
            // Preview slot 17.
            return a.MdiActiveDocument;
        }

        /// <summary>
        /// The point is wrapped in a one-element Point3d?[] and returned as object; read it back by
        /// casting to Point3d?[].
        /// </summary>
        private static object WrapPanelPreviewPointAsNullable(Point3d a)
        {
            // Preview slot 9. RefreshPreview takes element 0 of the returned array.
            return new Point3d?[1] { a };
        }

        private static ComboBox GetOrderModeListForPanelLoad(OptionsPanel a)
        {
            // Load slot 25.
            return a.orderModeList;
        }

        private unsafe static void InitRefreshSlots()
        {
            // UpdateSettingsAndItems calls slot 0, then slots 1 and 2 together to clear the
            // preview, then slot 3 to show the new values. OnCancel borrows slots 1 and 2.
            refreshSlots = new nint[4] { (nint)(delegate*<AutoCadPlugin.Settings, AutoCadPlugin.Settings>)(&CopySettingsForPanelUpdate), (nint)(delegate*<OptionsPanel, LayoutPreview>)(&GetPreviewSessionForPanelUpdate), (nint)(delegate*<LayoutPreview, void>)(&ClearPreviewForPanelUpdate), (nint)(delegate*<OptionsPanel, void>)(&ShowSettingsForPanelUpdate) };
        }

        private static void SetPanelTrackNumberBoxTop(Control a, int b)
        {
            // Layout slot 54: 2 pixels from the top of the pair panel.
            a.Top = b;
        }

        private static void SetPanelRootTableColumnCount(TableLayoutPanel a, int b)
        {
            // Layout slot 15: one column.
            a.ColumnCount = b;
        }

        private static ComboBox.ObjectCollection GetPanelDropDownItems(ComboBox a)
        {
            // Drop-down slot 4.
            return a.Items;
        }

        /// <summary>
        /// Add returns the index of the new style, which matches the column it sizes only if the
        /// styles are added in column order.
        /// </summary>
        private static int AddPanelOptionsGroupColumnStyle(TableLayoutColumnStyleCollection a, ColumnStyle b)
        {
            // Group slot 13, called twice, for the 45 and 55 percent columns in that order.
            return a.Add(b);
        }

        private static void SetPanelSizedButtonWidth(Control a, int b)
        {
            // Sized-button slot 3: 90 for pick buttons and 120 for the preview button, before
            // docking.
            a.Width = b;
        }

        private static CheckBox GetFourthSwitchCheckForPanelLoad(OptionsPanel a)
        {
            // Load slot 59.
            return a.fourthSwitchCheck;
        }

        private static ComboBox GetItemChoiceListForPanelLoad(OptionsPanel a)
        {
            // Load slot 24. When this list has entries and nothing is selected, it is set to index
            // 0.
            return a.itemChoiceList;
        }

        private static CheckBox NewPanelCheckBox()
        {
            // Check-box slot 0.
            return new CheckBox();
        }

        private static int ReadPanelCountedItemSetting(AutoCadPlugin.Settings a)
        {
            // Load slot 56: shown as an index in countedItemList, clamped to its entries.
            return a.DynamicTypeInfoOperationCompleted;
        }

        /// <summary>
        /// Raising Minimum above Maximum moves Maximum up with it, and Value is clamped into the
        /// new range.
        /// </summary>
        private static void SetPanelValueTrackBarMinimum(TrackBar a, int b)
        {
            // Layout slot 44: 0.
            a.Minimum = b;
        }

        /// <summary>
        /// ValueChanged fires for values typed by the user and for values assigned from code.
        /// Assigning the current value again does not fire it.
        /// </summary>
        private static void AddPanelTrackNumberBoxValueChangedHandler(NumericUpDown a, EventHandler b)
        {
            // Layout slot 57. The track number box thus has two ValueChanged handlers,
            // OnValueChanged from CreateNumberBox and then OnTrackNumberChanged, and they run in
            // that order.
            a.ValueChanged += b;
        }

        private static void SetPanelOptionsGroupBoxDock(Control a, DockStyle b)
        {
            // Group slot 4: group boxes stack from the top of their root cell.
            a.Dock = b;
        }

        /// <summary>
        /// In string concatenation a null operand counts as empty, so this never throws.
        /// </summary>
        private static string ConcatErrorForPanelPreview(string a, string b)
        {
            // Preview slot 37. The catch block passes an empty prefix, so the status line shows
            // the exception message alone.
            return a + b;
        }

        private static CheckBox GetChoiceCheckBoxForPanelLoad(OptionsPanel a)
        {
            // Load slot 35.
            return a.choiceCheckBox;
        }

        private static object NewPanelCellButtonMargin(int a)
        {
            // Cell-button slot 2: 2 pixels of margin.
            return new Padding(a);
        }

        private static string GetChoiceTextForPanelRead(Control a)
        {
            // Read slot 17. The text is stored as it is, including an empty string.
            return a.Text;
        }

        private static LayoutPreview GetPreviewSessionForPanelPreview(OptionsPanel a)
        {
            // Preview slot 19.
            return a.previewSession;
        }

        private static void SetPanelPickSummaryPadding(Control a, Padding b)
        {
            // Layout slot 86.
            a.Padding = b;
        }

        private static bool IsNoDocumentForPanelPreview(Autodesk.AutoCAD.Runtime.DisposableWrapper a, Autodesk.AutoCAD.Runtime.DisposableWrapper b)
        {
            // Preview slot 18: compares its two arguments with ==. RefreshPreview passes the
            // active document and null.
            return a == b;
        }

        /// <summary>
        /// TickFrequency is the spacing between tick marks in value units. Over a range of 0..100,
        /// a spacing of 10 draws 11 ticks.
        /// </summary>
        private static void SetPanelValueTrackBarTickFrequency(TrackBar a, int b)
        {
            // Layout slot 46: 10.
            a.TickFrequency = b;
        }

        private static ColumnStyle NewPanelOptionsGroupColumnStyle(SizeType a, float b)
        {
            // Group slot 12. With 45 and 55 percent and 200 pixels of content width, the columns
            // get 90 and 110.
            return new ColumnStyle(a, b);
        }

        /// <summary>
        /// Each += adds another subscription. Adding the same handler twice makes it run twice per
        /// tick.
        /// </summary>
        private static void AddPanelPreviewTimerTickHandler(Timer a, EventHandler b)
        {
            // Constructor slot 7: attaches OnTimerTick once per panel.
            a.Tick += b;
        }

        private static TableLayoutPanel GetPanelFullWidthRowGroupTable(OptionsGroup a)
        {
            // Full-row slot 0.
            return a.RowTable;
        }

        private static TableLayoutControlCollection GetPanelCellButtonTableControls(TableLayoutPanel a)
        {
            // Cell-button slot 5.
            return a.Controls;
        }

        private static void SetPanelTrackNumberBoxWidth(Control a, int b)
        {
            // Layout slot 55: 60 pixels.
            a.Width = b;
        }

        private static void SetPanelValueTrackBarLeft(Control a, int b)
        {
            // Layout slot 40: 0.
            a.Left = b;
        }

        private static ComboBox GetOrderModeListForPanelRead(OptionsPanel a)
        {
            // Read slot 12.
            return a.orderModeList;
        }

        private static double ReadReferencePointZForPanelPreview(AutoCadPlugin.Settings a)
        {
            // Preview slot 13: the reference point's third coordinate.
            return a.setHostContextPARAMFLAG;
        }

        private unsafe static void InitTextBoxSlots()
        {
            // The handler is built in slot 3 and attached in slot 4, after the size is set.
            textBoxSlots = new nint[5]
            {
                (nint)(delegate*<TextBox>)(&NewPanelTextBox),
                (nint)(delegate*<Control, int, void>)(&SetPanelTextBoxWidth),
                (nint)(delegate*<Control, int, void>)(&SetPanelTextBoxHeight),
                (nint)(delegate*<object, nint, EventHandler>)(&CreateEventHandler),
                (nint)(delegate*<Control, EventHandler, void>)(&AddPanelTextBoxTextChangedHandler)
            };
        }

        private static NumericUpDown GetThirdSizeBoxForPanelLoad(OptionsPanel a)
        {
            // Load slot 8.
            return a.thirdSizeBox;
        }

        private static Button CreateSizedButtonForPanelCell(OptionsPanel a, string b, Color c, EventHandler d, int e)
        {
            // Cell-button slot 0: builds the preview button at width 120.
            return a.CreateSizedButton(b, c, d, e);
        }

        /// <summary>
        /// A span below 1 throws ArgumentOutOfRangeException.
        /// </summary>
        private static void SetPanelFullWidthRowColumnSpan(TableLayoutPanel a, Control b, int c)
        {
            // Full-row slot 5: a span of two, across the caption and control columns.
            a.SetColumnSpan(b, c);
        }

        private static ComboBox GetFirstYesNoListForPanelRead(OptionsPanel a)
        {
            // Read slot 9: its index 1 reads as true.
            return a.firstYesNoList;
        }

        private static void SetPanelRootTableDock(Control a, DockStyle b)
        {
            // Layout slot 14: the root table docks to the top so it keeps its natural height
            // inside the scroll holder.
            a.Dock = b;
        }

        private static void SetPanelSizedButtonBackColor(Control a, Color b)
        {
            // Sized-button slot 6: the caller's colour, always applied.
            a.BackColor = b;
        }

        private static CheckBox GetFirstSwitchCheckForPanelLoad(OptionsPanel a)
        {
            // Load slot 51.
            return a.firstSwitchCheck;
        }

        private static TrackBar GetValueTrackBarForPanelLayout(OptionsPanel a)
        {
            // Layout slot 39.
            return a.valueTrackBar;
        }

        private static void SetSwitchButtonColorForPanelLoad(Control a, Color b)
        {
            // Load slot 70.
            a.BackColor = b;
        }

        private static bool ReadPanelFirstSwitchSetting(AutoCadPlugin.Settings a)
        {
            // Load slot 52: shown in firstSwitchCheck.
            return a.XmlNamespaceAssemblyTargetedPatchBandAttribute;
        }

        private static NumericUpDown GetSecondSizeBoxForPanelRead(OptionsPanel a)
        {
            // Read slot 3.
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
            // Each call writes only its own table and none reads another, so the order of these
            // calls does not change the result.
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

        private static ComboBox GetSecondYesNoListForPanelRead(OptionsPanel a)
        {
            // Read slot 11.
            return a.secondYesNoList;
        }

        /// <summary>
        /// If b is above Maximum, Maximum is raised to b and Value is pulled up into range instead
        /// of throwing.
        /// </summary>
        private static void SetPanelNumberBoxMinimum(NumericUpDown a, decimal b)
        {
            // Number-box slot 4: set before the maximum.
            a.Minimum = b;
        }

        private static void SetPanelScrollHolderDock(Control a, DockStyle b)
        {
            // Layout slot 7.
            a.Dock = b;
        }

        /// <summary>
        /// The same overflow rule applies: NaN, infinities and values beyond about 7.9e28 throw
        /// OverflowException.
        /// </summary>
        private static decimal NumberToDecimalForPanelLoad(double a)
        {
            // Load slot 4, shared by every number box shown from the settings.
            return (decimal)a;
        }

        private static void AddToScrollOrPanelControls(Control.ControlCollection a, Control b)
        {
            // Layout slot 12, used twice: for the scroll holder into the panel and, at the end of
            // BuildLayout, for the finished root table into the scroll holder.
            a.Add(b);
        }

        private static int GetPlanCellCountForPanelPreview(List<LayoutCell> a)
        {
            // Preview slot 24: the first number on the status line.
            return a.Count;
        }

        private static TableLayoutRowStyleCollection GetPanelCaptionedRowTableRowStyles(TableLayoutPanel a)
        {
            // Row slot 3.
            return a.RowStyles;
        }

        private static double ReadPanelTrackValueSetting(AutoCadPlugin.Settings a)
        {
            // Load slot 15. It feeds both trackNumberBox and, rounded, valueTrackBar.
            return a.ThrowIfCancellationRequestedVTR;
        }

        private static void SetPanelTrackNumberBoxLeft(Control a, int b)
        {
            // Layout slot 53: 76 is the track bar's width of 70 plus a 6-pixel gap.
            a.Left = b;
        }

        private static GroupBox GetPanelGroupOuterBox(OptionsGroup a)
        {
            // Layout slot 34: the group box added to the root table for each group.
            return a.OuterBox;
        }

        private static CheckBox CreatePanelSwitchCheckBox(OptionsPanel a, string b)
        {
            // Layout slot 96, called for each of the seven switches.
            return a.CreateCaptionedCheckBox(b);
        }

        /// <summary>
        /// With WrapContents false the controls stay on one line, and any that do not fit are
        /// clipped.
        /// </summary>
        private static void SetPanelWrappingFlowWrapContents(FlowLayoutPanel a, bool b)
        {
            // Flow slot 4: set to true for the pick flow, so buttons wrap.
            a.WrapContents = b;
        }

        private static void SetButtonPanelWidth(Control a, int b)
        {
            // Layout slot 102. It sets the action panel's width of 250 and, in the loop, each
            // action button's width of 80.
            a.Width = b;
        }

        private static RowStyle NewPanelTrackPairRowStyle(SizeType a, float b)
        {
            // Layout slot 60: absolute 34, four pixels taller than the 30-pixel pair panel.
            return new RowStyle(a, b);
        }

        private static Button GetOptionsCancelButtonForPanelLayout(OptionsPanel a)
        {
            // Layout slot 113.
            return a.optionsCancelButton;
        }

        private static CheckBox GetSeventhSwitchCheckForPanelLoad(OptionsPanel a)
        {
            // Load slot 65.
            return a.seventhSwitchCheck;
        }

        private static void SetPanelValueTrackBarTop(Control a, int b)
        {
            // Layout slot 41: 0.
            a.Top = b;
        }

        private static List<TokenizerFreeBufferNull.LayoutWorkItem> GetItemsForPanelRead(OptionsPanel a)
        {
            // Read slot 34.
            return a.PanelItems;
        }

        private static void SetPanelCheckBoxMargin(Control a, Padding b)
        {
            // Check-box slot 5: margins of 3, 2, 3, 2.
            a.Margin = b;
        }

        private static void AddPanelNumberBoxValueChangedHandler(NumericUpDown a, EventHandler b)
        {
            // Number-box slot 10: attaches OnValueChanged last, after the bounds and the step are
            // set.
            a.ValueChanged += b;
        }

        private static void ReadControlsForPanelPreview(OptionsPanel a, AutoCadPlugin.Settings b)
        {
            // Preview slot 2: reads the controls into the value CopyForEditing returned.
            a.ReadControlsIntoSettings(b);
        }

        private unsafe static void InitFullWidthRowSlots()
        {
            // Slots 1 to 4 add a row and its style as AddCaptionedRow does, slot 5 sets a span of
            // two, and slots 6 and 7 place the control in column 0 of the new row.
            fullWidthRowSlots = new nint[8]
            {
                (nint)(delegate*<OptionsGroup, TableLayoutPanel>)(&GetPanelFullWidthRowGroupTable),
                (nint)(delegate*<TableLayoutPanel, int>)(&GetPanelFullWidthRowTableRowCount),
                (nint)(delegate*<TableLayoutPanel, int, void>)(&SetPanelFullWidthRowTableRowCount),
                (nint)(delegate*<TableLayoutPanel, TableLayoutRowStyleCollection>)(&GetPanelFullWidthRowTableRowStyles),
                (nint)(delegate*<TableLayoutRowStyleCollection, RowStyle, int>)(&AddPanelFullWidthRowStyle),
                (nint)(delegate*<TableLayoutPanel, Control, int, void>)(&SetPanelFullWidthRowColumnSpan),
                (nint)(delegate*<TableLayoutPanel, TableLayoutControlCollection>)(&GetPanelFullWidthRowTableControls),
                (nint)(delegate*<TableLayoutControlCollection, Control, int, int, void>)(&AddPanelFullWidthRowControl)
            };
        }

        private static double ReadBasePointYForPanelPreview(AutoCadPlugin.Settings a)
        {
            // Preview slot 6: the base point's second coordinate.
            return a.IAPPIDAUTHORITYAREREFERENCESEQUALFLAGIGNOREVERSIONHostSecurityManagerOptions;
        }

        private static RowStyle NewButtonPanelRowStyle(SizeType a, float b)
        {
            // Layout slot 106: absolute 68 for the 64-pixel action panel.
            return new RowStyle(a, b);
        }

        private static void SetPanelSwitchFlowPadding(Control a, Padding b)
        {
            // Layout slot 95: 2 pixels.
            a.Padding = b;
        }

        /// <summary>
        /// The timer is created, given its interval and then given its Tick handler. Running setup
        /// again on the same timer adds a second Tick subscription, and the handler then runs twice
        /// per tick.
        /// </summary>
        private unsafe static void InitConstructorSlots()
        {
            // The slot order follows the constructor body, except that slot 4 fetches the timer
            // back through its field after slot 3 created it, and slot 6 builds the Tick handler
            // that slot 7 attaches.
            constructorSlots = new nint[10]
            {
                (nint)(delegate*<LayoutPreview>)(&NewPanelPreviewSession),
                (nint)(delegate*<UserControl, void>)(&BaseConstructorStep),
                (nint)(delegate*<AutoCadPlugin.Settings, AutoCadPlugin.Settings>)(&CopySettingsForPanelConstructor),
                (nint)(delegate*<Timer>)(&NewPanelPreviewTimer),
                (nint)(delegate*<OptionsPanel, Timer>)(&GetPreviewTimerForPanelConstructor),
                (nint)(delegate*<Timer, int, void>)(&SetPanelPreviewTimerInterval),
                (nint)(delegate*<object, nint, EventHandler>)(&CreateEventHandler),
                (nint)(delegate*<Timer, EventHandler, void>)(&AddPanelPreviewTimerTickHandler),
                (nint)(delegate*<OptionsPanel, void>)(&BuildLayoutForPanelConstructor),
                (nint)(delegate*<OptionsPanel, void>)(&ShowSettingsForPanelConstructor)
            };
        }

        private static void SetPanelLayoutHeightUnused(Control a, int b)
        {
            a.Height = b;
        }

        private static void SetPanelRowCaptionPadding(Control a, Padding b)
        {
            // Row slot 13.
            a.Padding = b;
        }

        private static void AddPanelSwitchCheckBox(Control.ControlCollection a, Control b)
        {
            // Layout slot 97.
            a.Add(b);
        }

        private static Label GetPickSummaryLabelForPanelLayout(OptionsPanel a)
        {
            // Layout slot 80.
            return a.pickSummaryLabel;
        }

        private static void SetPanelOptionsGroupTableDock(Control a, DockStyle b)
        {
            // Group slot 16.
            a.Dock = b;
        }

        private static string GetPlanMessageForPanelPreview(LayoutPlan a)
        {
            // Preview slot 22. When HasLayout is false this is the whole status text, and null
            // becomes empty.
            return a.PlanFailureMessage;
        }

        private static Control.ControlCollection GetOptionsPanelControls(Control a)
        {
            // Layout slot 11: used for the panel's own Controls and for the scroll holder's.
            return a.Controls;
        }

        private static bool ReadPanelSecondYesNoSetting(AutoCadPlugin.Settings a)
        {
            // Load slot 23: shown in secondYesNoList.
            return a.GetSingleIConnectionPoint;
        }

        private static void StopPanelPreviewStopwatch(Stopwatch a)
        {
            // Preview slot 29. It is stopped after drawing, so the elapsed time covers both the
            // layout build and the drawing.
            a.Stop();
        }

        private static void SetPanelValueTrackBarHeight(Control a, int b)
        {
            // Layout slot 43: 28 pixels.
            a.Height = b;
        }

        /// <summary>
        /// The value is whole milliseconds, truncated, so 1.9 ms reads as 1.
        /// </summary>
        private static long GetPanelPreviewElapsedMilliseconds(Stopwatch a)
        {
            // Preview slot 30: the last number on the status line.
            return a.ElapsedMilliseconds;
        }

        private static void SetPanelCellButtonMargin(Control a, Padding b)
        {
            // Cell-button slot 3.
            a.Margin = b;
        }

        private static string[] GetChoiceNamesForPanelLayout()
        {
            // Layout slot 72. The same list fills both itemChoiceList and countedItemList.
            return SharedConstants.ChoiceNames;
        }

        private static void ShowSettingsForPanelUpdate(OptionsPanel a)
        {
            // Refresh slot 3.
            a.ShowSettingsInControls();
        }

        private static NumericUpDown GetChoiceCountBoxForPanelRead(OptionsPanel a)
        {
            // Read slot 15: read back as an int into WindowsOnlyCulturesLeftToRightOverride.
            return a.choiceCountBox;
        }

        private static void AddPanelFullWidthRowControl(TableLayoutControlCollection a, Control b, int c, int d)
        {
            // Full-row slot 7: column 0 of the new row.
            a.Add(b, c, d);
        }

        private static LayoutSeries GetPlanSeriesForPanelPreview(LayoutPlan a)
        {
            // Preview slot 25. It may return null, which the status text handles.
            return a.PlanSeries;
        }

        private static void SetPanelCellButtonDock(Control a, DockStyle b)
        {
            // Cell-button slot 1.
            a.Dock = b;
        }

        private static string GetPanelPreviewFailureMessage(LayoutPreview a)
        {
            // Preview slot 34. A non-empty text is appended after a space to whatever the status
            // line would otherwise show.
            return a.PreviewErrorText;
        }

        private static void SetPanelFlatButtonBackColor(Control a, Color b)
        {
            // Flat-button slot 6.
            a.BackColor = b;
        }

        private static void AddPanelFlowRow(OptionsPanel a, OptionsGroup b, Control c, RowStyle d)
        {
            // Layout slot 69: used for both the pick flow and the switches flow.
            a.AddFullWidthRow(b, c, d);
        }

        private static FlowLayoutPanel CreatePanelPickFlow(OptionsPanel a, int b)
        {
            // Layout slot 62.
            return a.CreateWrappingFlow(b);
        }

        private static TableLayoutControlCollection GetPanelFullWidthRowTableControls(TableLayoutPanel a)
        {
            // Full-row slot 6.
            return a.Controls;
        }

        private static NumericUpDown CreateNumberBoxForPanelLayout(OptionsPanel a, double b, double c, int d, double e)
        {
            // Layout slot 32, used for every number box except the track's.
            return a.CreateNumberBox(b, c, d, e);
        }

        private static void AddPanelTrackNumberToPair(Control.ControlCollection a, Control b)
        {
            // Layout slot 59.
            a.Add(b);
        }

        private static void AddActionButtonToPanel(Control.ControlCollection a, Control b)
        {
            // Layout slot 117.
            a.Add(b);
        }

        private static decimal GetNumberBoxValueForPanelRead(NumericUpDown a)
        {
            // Read slot 1, shared by every number box read into the settings.
            return a.Value;
        }

        private static CheckBox GetFifthSwitchCheckForPanelLoad(OptionsPanel a)
        {
            // Load slot 61.
            return a.fifthSwitchCheck;
        }

        private static Button GetResetButtonForPanelLayout(OptionsPanel a)
        {
            // Layout slot 115.
            return a.resetButton;
        }

        private static void SetPanelCheckBoxText(Control a, string b)
        {
            // Check-box slot 1. BuildLayout passes empty captions.
            a.Text = b;
        }

        private static Button NewPanelFlatButton()
        {
            // Flat-button slot 0.
            return new Button();
        }

        private static int AddPanelRootTableColumnStyle(TableLayoutColumnStyleCollection a, ColumnStyle b)
        {
            // Layout slot 18.
            return a.Add(b);
        }

        private static int GetItemChoiceIndexForPanelRead(ListControl a)
        {
            // Read slot 37: -1 when nothing is selected.
            return a.SelectedIndex;
        }

        private static Color GetPanelSizedButtonTextColor()
        {
            // Sized-button slot 7.
            return Color.White;
        }

        private static void SetStatusTextForPanelPreview(Control a, string b)
        {
            // Preview slot 33. Both the normal path and the catch block write the status line
            // through it.
            a.Text = b;
        }

        private static object NewPanelSwitchFlowPadding(int a)
        {
            // Layout slot 94.
            return new Padding(a);
        }

        private static CheckBox CreatePanelChoiceCheckBox(OptionsPanel a, string b)
        {
            // Layout slot 76, used for the choice and automatic-value check boxes.
            return a.CreateCaptionedCheckBox(b);
        }

        private static void SetPanelSwitchFlowWrapContents(FlowLayoutPanel a, bool b)
        {
            // Layout slot 93: true.
            a.WrapContents = b;
        }

        private static void SetPanelSizedButtonForeColor(Control a, Color b)
        {
            // Sized-button slot 8.
            a.ForeColor = b;
        }

        private static bool GetShowingValuesForPanelPreview(OptionsPanel a)
        {
            // Preview slot 40.
            return a.showingValues;
        }

        private static void SetPanelRowCaptionTextAlign(Label a, ContentAlignment b)
        {
            // Row slot 9: middle left.
            a.TextAlign = b;
        }

        /// <summary>
        /// CreateCaptionedCheckBox uses all eight slots in order.
        /// </summary>
        private unsafe static void InitCheckBoxSlots()
        {
            // CheckedChanged is hooked in the last slot so that building the check box does not
            // raise it. A Checked value set in code afterwards does raise it.
            checkBoxSlots = new nint[8]
            {
                (nint)(delegate*<CheckBox>)(&NewPanelCheckBox),
                (nint)(delegate*<Control, string, void>)(&SetPanelCheckBoxText),
                (nint)(delegate*<Control, bool, void>)(&SetPanelCheckBoxAutoSize),
                (nint)(delegate*<Control, int, void>)(&SetPanelCheckBoxHeight),
                (nint)(delegate*<int, int, int, int, object>)(&NewPanelCheckBoxMargin),
                (nint)(delegate*<Control, Padding, void>)(&SetPanelCheckBoxMargin),
                (nint)(delegate*<object, nint, EventHandler>)(&CreateEventHandler),
                (nint)(delegate*<CheckBox, EventHandler, void>)(&AddPanelCheckBoxCheckedChangedHandler)
            };
        }

        private static int AddPanelFullWidthRowStyle(TableLayoutRowStyleCollection a, RowStyle b)
        {
            // Full-row slot 4.
            return a.Add(b);
        }

        private static RowStyle NewPanelFlowRowStyle(SizeType a, float b)
        {
            // Layout slot 68: absolute 176 for the picks row and 124 for the switches row.
            return new RowStyle(a, b);
        }

        private static void SetPanelRootTableAutoSize(Control a, bool b)
        {
            // Layout slot 82. It is applied to the root table and to the pick summary label, which
            // then sizes itself to its text.
            a.AutoSize = b;
        }

        private static void SetPanelDropDownWidth(Control a, int b)
        {
            // Drop-down slot 1: 110 pixels.
            a.Width = b;
        }

        private static TextBox GetChoiceTextBoxForPanelLoad(OptionsPanel a)
        {
            // Load slot 32.
            return a.choiceTextBox;
        }

        private static Panel NewPanelScrollHolder()
        {
            // Layout slot 5.
            return new Panel();
        }

        private static ComboBox GetSecondYesNoListForPanelLoad(OptionsPanel a)
        {
            // Load slot 22.
            return a.secondYesNoList;
        }

        private static object NewPanelWrappingFlowPadding(int a)
        {
            // Flow slot 5: 1 pixel.
            return new Padding(a);
        }

        /// <summary>
        /// While this is true, a button drawn with visual styles uses the theme background instead
        /// of BackColor.
        /// </summary>
        private static void SetPanelSizedButtonUseVisualStyleBackColor(ButtonBase a, bool b)
        {
            // Sized-button slot 5 passes false, so the BackColor from slot 6 is the one drawn.
            a.UseVisualStyleBackColor = b;
        }

        private static void SetPanelFlatButtonUseVisualStyleBackColor(ButtonBase a, bool b)
        {
            // Flat-button slot 3 passes false for the same reason.
            a.UseVisualStyleBackColor = b;
        }

        private static ComboBox GetItemChoiceListForPanelRead(OptionsPanel a)
        {
            // Read slot 36.
            return a.itemChoiceList;
        }

        private static bool ReadBasePointFlagForPanelPreview(AutoCadPlugin.Settings a)
        {
            // Preview slot 4. The base-point flag is set by OnPickBasePoint, cleared by
            // OnClearPicks, and tested before the coordinates are read.
            return a.StackBehaviourPopGetRectArray;
        }

        private static void SetPanelValueTrackBarWidth(Control a, int b)
        {
            // Layout slot 42: 70 pixels.
            a.Width = b;
        }

        private static AutoCadPlugin.Settings CopySettingsForPanelPreview(AutoCadPlugin.Settings a)
        {
            // Preview slot 1. RefreshPreview reads the controls into the object this returns and
            // never into PanelSettings itself.
            return a.CopyForEditing();
        }

        private static Control.ControlCollection GetPanelRootTableControls(Control a)
        {
            // Layout slot 29: used for the root table and for the pair, switches and action
            // panels.
            return a.Controls;
        }

        private static CheckBox GetFirstSwitchCheckForPanelRead(OptionsPanel a)
        {
            // Read slot 26.
            return a.firstSwitchCheck;
        }

        private static void AddPanelRowCaptionToCell(TableLayoutControlCollection a, Control b, int c, int d)
        {
            // Row slot 15: column 0.
            a.Add(b, c, d);
        }

        private static bool IsAutoValueCheckedForPanelRead(CheckBox a)
        {
            // Read slot 39. When it is true, slot 40 disables the automatic value box.
            return a.Checked;
        }

        private static Panel GetScrollHolderForPanelLayout(OptionsPanel a)
        {
            // Layout slot 6.
            return a.scrollHolder;
        }

        /// <summary>
        /// The comparison is ordinal and case-sensitive. Two nulls compare equal; null and a
        /// non-null string do not.
        /// </summary>
        private static bool NamedChoiceEqualsForPanelLoad(string a, string b)
        {
            // Load slot 45.
            return a == b;
        }

        private static ComboBox GetNamedChoiceListForPanelLoad(OptionsPanel a)
        {
            // Load slot 46.
            return a.namedChoiceList;
        }

        /// <summary>
        /// CreateDropDownList skips slot 6 when the item array is empty, leaving SelectedIndex at
        /// -1.
        /// </summary>
        private unsafe static void InitDropDownSlots()
        {
            // Items must be added before SelectedIndex is set: on an empty list any index other
            // than -1 throws ArgumentOutOfRangeException. SelectedIndexChanged is hooked in the
            // last slot so that the initial selection does not fire it.
            dropDownSlots = new nint[9]
            {
                (nint)(delegate*<ComboBox>)(&NewPanelDropDown),
                (nint)(delegate*<Control, int, void>)(&SetPanelDropDownWidth),
                (nint)(delegate*<Control, int, void>)(&SetPanelDropDownHeight),
                (nint)(delegate*<ComboBox, ComboBoxStyle, void>)(&SetPanelDropDownDropDownStyle),
                (nint)(delegate*<ComboBox, ComboBox.ObjectCollection>)(&GetPanelDropDownItems),
                (nint)(delegate*<ComboBox.ObjectCollection, object[], void>)(&AddPanelDropDownItems),
                (nint)(delegate*<ListControl, int, void>)(&SetPanelDropDownSelectedIndex),
                (nint)(delegate*<object, nint, EventHandler>)(&CreateEventHandler),
                (nint)(delegate*<ComboBox, EventHandler, void>)(&AddPanelDropDownSelectedIndexChangedHandler)
            };
        }

        /// <summary>
        /// DecimalPlaces must be 0 to 99, or the setter throws ArgumentOutOfRangeException. It
        /// changes only how Value is displayed, not the stored decimal.
        /// </summary>
        private static void SetPanelNumberBoxDecimalPlaces(NumericUpDown a, int b)
        {
            // Number-box slot 6: 2 for the size and value boxes, 0 for the fourth size, the track
            // number and the choice count.
            a.DecimalPlaces = b;
        }

        private static TrackBar GetValueTrackBarForPanelLoad(OptionsPanel a)
        {
            // Load slot 16.
            return a.valueTrackBar;
        }

        private static void AddPanelChoiceCheckRow(OptionsPanel a, OptionsGroup b, string c, Control d, RowStyle e)
        {
            // Layout slot 77.
            a.AddCaptionedRow(b, c, d, e);
        }

        private static NumericUpDown GetChoiceCountBoxForPanelLoad(OptionsPanel a)
        {
            // Load slot 30.
            return a.choiceCountBox;
        }

        private static int AddPanelRootTableRowStyle(TableLayoutRowStyleCollection a, RowStyle b)
        {
            // Layout slot 22.
            return a.Add(b);
        }

        private static void SetPanelOptionsGroupBoxMargin(Control a, Padding b)
        {
            // Group slot 6: 3, 3, 3, 6.
            a.Margin = b;
        }

        private static NumericUpDown GetSpacingBoxForPanelRead(OptionsPanel a)
        {
            // Read slot 7.
            return a.spacingBox;
        }

        /// <summary>
        /// Disabling a container also disables every control inside it.
        /// </summary>
        private static void SetControlEnabledForPanelRead(Control a, bool b)
        {
            // Read slot 40. It enables the item choice when there are items, and the automatic
            // value box when its check box is clear.
            a.Enabled = b;
        }

        private static bool ReadPanelChoiceSwitchSetting(AutoCadPlugin.Settings a)
        {
            // Load slot 36: shown in choiceCheckBox.
            return a.getModuleHandleHasIdentities;
        }

        private static ComboBox GetNamedChoiceListForPanelRead(OptionsPanel a)
        {
            // Read slot 20.
            return a.namedChoiceList;
        }

        /// <summary>
        /// StartNew returns a stopwatch that is already running.
        /// </summary>
        private static Stopwatch StartPanelPreviewStopwatch()
        {
            // Preview slot 15: started before the layout build.
            return Stopwatch.StartNew();
        }

        private static double ReadPanelFineStepValueSetting(AutoCadPlugin.Settings a)
        {
            // Load slot 48: shown in fineStepValueBox.
            return a.MVarReleaseComObject;
        }

        private unsafe static void InitSizedButtonSlots()
        {
            // CreateSizedButton runs all twelve slots in order. Unlike CreateFlatButton, it
            // applies the colour and the white text unconditionally.
            sizedButtonSlots = new nint[12]
            {
                (nint)(delegate*<Button>)(&NewPanelSizedButton),
                (nint)(delegate*<Control, string, void>)(&SetPanelSizedButtonText),
                (nint)(delegate*<Control, int, void>)(&SetPanelSizedButtonHeight),
                (nint)(delegate*<Control, int, void>)(&SetPanelSizedButtonWidth),
                (nint)(delegate*<ButtonBase, FlatStyle, void>)(&SetPanelSizedButtonFlatStyle),
                (nint)(delegate*<ButtonBase, bool, void>)(&SetPanelSizedButtonUseVisualStyleBackColor),
                (nint)(delegate*<Control, Color, void>)(&SetPanelSizedButtonBackColor),
                (nint)(delegate*<Color>)(&GetPanelSizedButtonTextColor),
                (nint)(delegate*<Control, Color, void>)(&SetPanelSizedButtonForeColor),
                (nint)(delegate*<string, float, Font>)(&NewPanelSizedButtonFont),
                (nint)(delegate*<Control, Font, void>)(&SetPanelSizedButtonFont),
                (nint)(delegate*<Control, EventHandler, void>)(&AddPanelSizedButtonClickHandler)
            };
        }

        private static LayoutPreview NewPanelPreviewSession()
        {
            // Constructor slot 0, the first step of the constructor.
            return new LayoutPreview();
        }

        private static NumericUpDown CreatePanelTrackNumberBox(OptionsPanel a, double b, double c, int d, double e)
        {
            // Layout slot 51: the track's number box, 0 to 100 with no decimals.
            return a.CreateNumberBox(b, c, d, e);
        }

        private static CheckBox GetSixthSwitchCheckForPanelRead(OptionsPanel a)
        {
            // Read slot 32.
            return a.sixthSwitchCheck;
        }

        private static RowStyle NewPanelRootTableRowStyle(SizeType a, float b)
        {
            // Layout slot 21. It is called with AutoSize and 0, and the height is not used for
            // AutoSize rows.
            return new RowStyle(a, b);
        }

        private static NumericUpDown GetFirstSizeBoxForPanelLoad(OptionsPanel a)
        {
            // Load slot 0.
            return a.firstSizeBox;
        }

        private static bool ReadPanelFourthSwitchSetting(AutoCadPlugin.Settings a)
        {
            // Load slot 60: shown in fourthSwitchCheck.
            return a.EnumCategoriesNewEnum;
        }

        private static int ReadPanelChoiceCountSetting(AutoCadPlugin.Settings a)
        {
            // Load slot 31: shown in choiceCountBox.
            return a.WindowsOnlyCulturesLeftToRightOverride;
        }

        private static int AddPanelCaptionedRowStyle(TableLayoutRowStyleCollection a, RowStyle b)
        {
            // Row slot 5.
            return a.Add(b);
        }

        private static void SetPanelStatusLineMargin(Control a, Padding b)
        {
            // Layout slot 109.
            a.Margin = b;
        }

        private static void AddPanelCheckBoxCheckedChangedHandler(CheckBox a, EventHandler b)
        {
            // Check-box slot 7: attaches OnValueChanged.
            a.CheckedChanged += b;
        }

        /// <summary>
        /// Load slot 21, shared by all drop-downs shown from the settings.
        /// </summary>
        private static void SetListSelectedIndexForPanelLoad(ListControl a, int b)
        {
            // The index must be -1 to Items.Count - 1, or the setter throws
            // ArgumentOutOfRangeException. -1 clears the selection.
            a.SelectedIndex = b;
        }

        /// <summary>
        /// With DropDownList the user can only choose listed items and cannot type free text.
        /// </summary>
        private static void SetPanelDropDownDropDownStyle(ComboBox a, ComboBoxStyle b)
        {
            // Drop-down slot 3.
            a.DropDownStyle = b;
        }

        private static void AddPanelGroupToRootTable(Control.ControlCollection a, Control b)
        {
            // Layout slot 30: adds the picks, choices, switches and actions group boxes to the
            // root table in that order.
            a.Add(b);
        }

        private static void SetPanelCheckBoxAutoSize(Control a, bool b)
        {
            // Check-box slot 2.
            a.AutoSize = b;
        }

        private static void SetOptionsPanelBackColor(Control a, Color b)
        {
            // Layout slot 2: 250, 250, 250.
            a.BackColor = b;
        }

        private static void SetPanelWrappingFlowFlowDirection(FlowLayoutPanel a, FlowDirection b)
        {
            // Flow slot 3: left to right.
            a.FlowDirection = b;
        }

        private static string ReadPanelChoiceTextSetting(AutoCadPlugin.Settings a)
        {
            // Load slot 33. A null setting is shown as an empty text box.
            return a.IsUsedUpCSTRMarshaler;
        }

        private static bool ReadPanelAutoValueSwitchSetting(AutoCadPlugin.Settings a)
        {
            // Load slot 39: shown in autoValueCheckBox.
            return a.InterfaceMethodsByteEqualityComparer;
        }

        private static Color GetPanelPickButtonColor(int a, int b, int c)
        {
            // Layout slot 64.
            return Color.FromArgb(a, b, c);
        }

        private static TableLayoutControlCollection GetPanelCaptionedRowTableControls(TableLayoutPanel a)
        {
            // Row slot 14.
            return a.Controls;
        }

        private unsafe static void InitCellButtonSlots()
        {
            // AddCellButton uses all seven slots. Slot 4 and the table's position query decide
            // between columns 0 and 1.
            cellButtonSlots = new nint[7]
            {
                (nint)(delegate*<OptionsPanel, string, Color, EventHandler, int, Button>)(&CreateSizedButtonForPanelCell),
                (nint)(delegate*<Control, DockStyle, void>)(&SetPanelCellButtonDock),
                (nint)(delegate*<int, object>)(&NewPanelCellButtonMargin),
                (nint)(delegate*<Control, Padding, void>)(&SetPanelCellButtonMargin),
                (nint)(delegate*<string, string, bool>)(&PanelCellButtonTextContains),
                (nint)(delegate*<TableLayoutPanel, TableLayoutControlCollection>)(&GetPanelCellButtonTableControls),
                (nint)(delegate*<TableLayoutControlCollection, Control, int, int, void>)(&AddPanelCellButtonToCell)
            };
        }

        private static bool ReadPanelFirstYesNoSetting(AutoCadPlugin.Settings a)
        {
            // Load slot 20: shown in firstYesNoList as index 1 for true.
            return a.ReadAttributesSetStateMachine;
        }

        private static void AddButtonPanelRow(OptionsPanel a, OptionsGroup b, Control c, RowStyle d)
        {
            // Layout slot 107.
            a.AddFullWidthRow(b, c, d);
        }

        private static NumericUpDown GetTrackNumberBoxForPanelLoad(OptionsPanel a)
        {
            // Load slot 14.
            return a.trackNumberBox;
        }

        private static NumericUpDown GetTrackNumberBoxForPanelLayout(OptionsPanel a)
        {
            // Layout slot 52.
            return a.trackNumberBox;
        }

        private static void SetNumberBoxValueForPanelLoad(NumericUpDown a, decimal b)
        {
            // Load slot 5. It receives a decimal already clamped to the box's bounds.
            a.Value = b;
        }

        private static void AddPanelRowControlToCell(TableLayoutControlCollection a, Control b, int c, int d)
        {
            // Row slot 16: column 1.
            a.Add(b, c, d);
        }

        /// <summary>
        /// There is one document manager for the whole session, and its active document changes as
        /// the user switches drawings.
        /// </summary>
        private static DocumentCollection GetDocumentManagerForPanelPreview()
        {
            // Preview slot 16.
            return Autodesk.AutoCAD.ApplicationServices.Core.Application.DocumentManager;
        }

        private static TableLayoutPanel NewPanelOptionsGroupTable()
        {
            // Group slot 9.
            return new TableLayoutPanel();
        }

        private static void SetPanelOptionsGroupTablePadding(Control a, Padding b)
        {
            // Group slot 18.
            a.Padding = b;
        }

        private static LayoutPreview GetPreviewSessionForPanelUpdate(OptionsPanel a)
        {
            // Refresh slot 1.
            return a.previewSession;
        }

        private static object NewPanelCheckBoxMargin(int a, int b, int c, int d)
        {
            // Check-box slot 4.
            return new Padding(a, b, c, d);
        }

        /// <summary>
        /// Length on a null string throws NullReferenceException, so b must not be null.
        /// </summary>
        private static int GetNamedChoiceLengthForPanelLoad(string a)
        {
            // Load slot 43. Called only after a null test; a length of 0 skips the search.
            return a.Length;
        }

        private static void SetPanelRowCaptionDock(Control a, DockStyle b)
        {
            // Row slot 8.
            a.Dock = b;
        }

        private static bool IsNoFailureForPanelPreview(string a)
        {
            // Preview slot 38.
            return string.IsNullOrEmpty(a);
        }

        private static bool ReadPanelFifthSwitchSetting(AutoCadPlugin.Settings a)
        {
            // Load slot 62: shown in fifthSwitchCheck.
            return a.AssemblyReferenceDependentAssemblyResourceFallbackCultureAllocateBuffer;
        }

        /// <summary>
        /// Flat-button slot 5: true for every colour the panel passes except Color.Empty.
        /// </summary>
        private static bool PanelFlatButtonColorDiffers(Color a, Color b)
        {
            // Color comparison includes name and state. Color.White and Color.FromArgb(255, 255,
            // 255) therefore count as different here.
            return a != b;
        }

        /// <summary>
        /// Load slot 37, used for all nine check boxes shown from the settings. Their
        /// CheckedChanged handlers run but find showingValues set.
        /// </summary>
        private static void SetCheckBoxCheckedForPanelLoad(CheckBox a, bool b)
        {
            // Setting Checked from code raises CheckedChanged when the state actually changes.
            a.Checked = b;
        }

        private static Color GetPanelPickSummaryColor(int a, int b, int c)
        {
            // Layout slot 83.
            return Color.FromArgb(a, b, c);
        }

        private static List<TokenizerFreeBufferNull.LayoutWorkItem> GetItemsForPanelPreview(OptionsPanel a)
        {
            // Preview slot 3.
            return a.PanelItems;
        }

        private static Color GetPanelFlatButtonNoColor()
        {
            // Flat-button slot 4.
            return Color.Empty;
        }

        /// <summary>
        /// CreateNumberBox calls slot 3 three times: for the minimum, the maximum and the
        /// increment.
        /// </summary>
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
                (nint)(delegate*<NumericUpDown>)(&NewPanelNumberBox),
                (nint)(delegate*<Control, int, void>)(&SetPanelNumberBoxWidth),
                (nint)(delegate*<Control, int, void>)(&SetPanelNumberBoxHeight),
                (nint)(delegate*<double, decimal>)(&PanelNumberBoxValueToDecimal),
                (nint)(delegate*<NumericUpDown, decimal, void>)(&SetPanelNumberBoxMinimum),
                (nint)(delegate*<NumericUpDown, decimal, void>)(&SetPanelNumberBoxMaximum),
                (nint)(delegate*<NumericUpDown, int, void>)(&SetPanelNumberBoxDecimalPlaces),
                (nint)(delegate*<NumericUpDown, decimal, void>)(&SetPanelNumberBoxIncrement),
                (nint)(delegate*<UpDownBase, HorizontalAlignment, void>)(&SetPanelNumberBoxTextAlign),
                (nint)(delegate*<object, nint, EventHandler>)(&CreateEventHandler),
                (nint)(delegate*<NumericUpDown, EventHandler, void>)(&AddPanelNumberBoxValueChangedHandler)
            };
        }

        private static void SetPanelDropDownSelectedIndex(ListControl a, int b)
        {
            // Drop-down slot 6: 0, applied only when there are entries.
            a.SelectedIndex = b;
        }

        private static string[] GetKindNamesForPanelLayout()
        {
            // Layout slot 78.
            return SharedConstants.KindNames;
        }

        private static double ReadPanelAutoValueSetting(AutoCadPlugin.Settings a)
        {
            // Load slot 41. OnApply also writes this member, after the automatic sum and the
            // clamp.
            return a.ReturnXmlElementNameParallelLoopEnd;
        }

        private static object NewPanelRootTableMargin(int a, int b, int c, int d)
        {
            // Layout slot 24.
            return new Padding(a, b, c, d);
        }

        private static NumericUpDown GetSpacingBoxForPanelLoad(OptionsPanel a)
        {
            // Load slot 12.
            return a.spacingBox;
        }

        private static RowStyle NewPanelCaptionedRowAutoStyle(SizeType a)
        {
            // Row slot 4: used when the caller passes no row style.
            return new RowStyle(a);
        }

        private static NumericUpDown GetAutoValueBoxForPanelRead(OptionsPanel a)
        {
            // Read slot 19. It is read for the setting and again for the enabled state.
            return a.autoValueBox;
        }

        /// <summary>
        /// The Point3d is boxed as object; read it back by unboxing to Point3d.
        /// </summary>
        private static object NewPanelBoxedPreviewPoint(double a, double b, double c)
        {
            // Preview slot 8. RefreshPreview unboxes the result before slot 9 wraps it.
            return new Point3d(a, b, c);
        }

        private static string[] GetKindNamesForPanelLoad()
        {
            // Load slot 44.
            return SharedConstants.KindNames;
        }

        private static void SetPanelOptionsGroupBoxText(Control a, string b)
        {
            // Group slot 1.
            a.Text = b;
        }

        private static void SetPanelOptionsGroupBoxAutoSize(Control a, bool b)
        {
            // Group slot 2.
            a.AutoSize = b;
        }

        private static Color GetPanelApplyButtonColor(int a, int b, int c)
        {
            // Layout slot 98: Apply's fill, from ThemePrimary's channels.
            return Color.FromArgb(a, b, c);
        }

        /// <summary>
        /// ToString on a null argument throws NullReferenceException, and ComboBox.SelectedItem is
        /// null when nothing is selected.
        /// </summary>
        private static string NamedChoiceToStringForPanelRead(object a)
        {
            // Read slot 22. ReadControlsIntoSettings calls it only after a null test.
            return a.ToString();
        }

        /// <summary>
        /// SmallChange is the step used by the arrow keys. A negative value throws
        /// ArgumentOutOfRangeException.
        /// </summary>
        private static void SetPanelValueTrackBarSmallChange(TrackBar a, int b)
        {
            // Layout slot 47: 1.
            a.SmallChange = b;
        }

        private static void SetPanelSwitchFlowHeight(Control a, int b)
        {
            // Layout slot 91: 120.
            a.Height = b;
        }

        private static void SetPanelOptionsGroupBoxFont(Control a, Font b)
        {
            // Group slot 8.
            a.Font = b;
        }

        private static object NewPanelOptionsGroupBoxMargin(int a, int b, int c, int d)
        {
            // Group slot 5.
            return new Padding(a, b, c, d);
        }

        private static NumericUpDown GetSecondSizeBoxForPanelLoad(OptionsPanel a)
        {
            // Load slot 6.
            return a.secondSizeBox;
        }

        private static OptionsGroup CreateGroupForPanelLayout(OptionsPanel a, string b)
        {
            // Layout slot 31, called once for each of the five groups.
            return a.CreateOptionsGroup(b);
        }

        private static void ClearPreviewForPanelUpdate(LayoutPreview a)
        {
            // Refresh slot 2.
            a.ClearPreview();
        }

        private static Label GetStatusLineLabelForPanelPreview(OptionsPanel a)
        {
            // Preview slot 32. It is fetched before the try block, so the catch block can write to
            // it.
            return a.statusLineLabel;
        }

        private static void SetPanelFlatButtonFlatStyle(ButtonBase a, FlatStyle b)
        {
            // Flat-button slot 2.
            a.FlatStyle = b;
        }

        private static Timer GetPreviewTimerForPanelTimerRestart(OptionsPanel a)
        {
            // Timer-restart slot 1.
            return a.previewTimer;
        }

        private static void AddPanelFlatButtonClickHandler(Control a, EventHandler b)
        {
            // Flat-button slot 9.
            a.Click += b;
        }

        private unsafe static void InitFlowSlots()
        {
            // CreateWrappingFlow uses all seven slots in order.
            flowSlots = new nint[7]
            {
                (nint)(delegate*<FlowLayoutPanel>)(&NewPanelWrappingFlow),
                (nint)(delegate*<Control, DockStyle, void>)(&SetPanelWrappingFlowDock),
                (nint)(delegate*<Control, int, void>)(&SetPanelWrappingFlowHeight),
                (nint)(delegate*<FlowLayoutPanel, FlowDirection, void>)(&SetPanelWrappingFlowFlowDirection),
                (nint)(delegate*<FlowLayoutPanel, bool, void>)(&SetPanelWrappingFlowWrapContents),
                (nint)(delegate*<int, object>)(&NewPanelWrappingFlowPadding),
                (nint)(delegate*<Control, Padding, void>)(&SetPanelWrappingFlowPadding)
            };
        }

        private static double GetPlanCoveredAreaForPanelPreview(LayoutPlan a)
        {
            // Preview slot 28: the fourth number on the status line.
            return a.CoveredArea;
        }

        private static void SetOptionsPanelDock(Control a, DockStyle b)
        {
            // Layout slot 0.
            a.Dock = b;
        }

        private static void SetPanelCaptionedRowTableRowCount(TableLayoutPanel a, int b)
        {
            // Row slot 2.
            a.RowCount = b;
        }

        private static Color GetOptionsPanelBackColor(int a, int b, int c)
        {
            // Layout slot 1.
            return Color.FromArgb(a, b, c);
        }

        private static void AddPanelSizedButtonClickHandler(Control a, EventHandler b)
        {
            // Sized-button slot 11: attaches the click handler last.
            a.Click += b;
        }

        private static CheckBox GetToggledSwitchCheckForPanelRead(OptionsPanel a)
        {
            // Read slot 29: read back into setReturnValueGetHeaders.
            return a.toggledSwitchCheck;
        }

        private static AutoCadPlugin.Settings CopySettingsForPanelConstructor(AutoCadPlugin.Settings a)
        {
            // Constructor slot 2. PanelSettings is set to whatever CopyForEditing returns for the
            // caller's settings.
            return a.CopyForEditing();
        }

        private static List<LayoutCell> GetPlanCellsForPanelPreview(LayoutPlan a)
        {
            // Preview slot 23.
            return a.PlanCells;
        }

        private static string AppendFailureForPanelPreview(string a, string b, string c)
        {
            // Preview slot 36: joins the status text, a space and the session's message.
            return a + b + c;
        }

        private static FlowLayoutPanel NewPanelSwitchFlow()
        {
            // Layout slot 89.
            return new FlowLayoutPanel();
        }

        private static void SetPanelSwitchFlowDock(Control a, DockStyle b)
        {
            // Layout slot 90.
            a.Dock = b;
        }

        private static void SetPanelSizedButtonFlatStyle(ButtonBase a, FlatStyle b)
        {
            // Sized-button slot 4.
            a.FlatStyle = b;
        }

        private static Button GetRefreshButtonForPanelLayout(OptionsPanel a)
        {
            // Layout slot 101.
            return a.refreshButton;
        }

        private static void SetPanelFlatButtonForeColor(Control a, Color b)
        {
            // Flat-button slot 8.
            a.ForeColor = b;
        }

        private static void SetPanelRootTableRowCount(TableLayoutPanel a, int b)
        {
            // Layout slot 19: 7 rows.
            a.RowCount = b;
        }

        private static bool ReadReferencePointFlagForPanelPreview(AutoCadPlugin.Settings a)
        {
            // Preview slot 10: the reference-point flag, set by OnPickReferencePoint and cleared
            // by OnClearPicks.
            return a.setMonthDayPatternCMSCOMSERVERFLAG;
        }

        private static void AddPanelSizeRow(OptionsPanel a, OptionsGroup b, string c, Control d, RowStyle e)
        {
            // Layout slot 33, once for each of the five size boxes.
            a.AddCaptionedRow(b, c, d, e);
        }

        private static void SetPanelActionButtonHeight(Control a, int b)
        {
            // Layout slot 103: 28.
            a.Height = b;
        }

        private static CheckBox GetSeventhSwitchCheckForPanelRead(OptionsPanel a)
        {
            // Read slot 33: read back into FromSerializedStringSerializationObjectManager.
            return a.seventhSwitchCheck;
        }

        private static LayoutPlan BuildGridLayoutForPanelPreview(List<TokenizerFreeBufferNull.LayoutWorkItem> a, AutoCadPlugin.Settings b, Point3d? c, Point3d? d, Vector3d? e, Vector3d? f)
        {
            // Preview slot 14. RefreshPreview passes the static previewDirection as the fifth
            // argument and null as the last.
            return GridLayout.BuildGridLayout(a, b, c, d, e, f);
        }

        private static Control.ControlCollection GetPanelOptionsGroupBoxControls(Control a)
        {
            // Group slot 19.
            return a.Controls;
        }

        private static ComboBox NewPanelDropDown()
        {
            // Drop-down slot 0.
            return new ComboBox();
        }

        private static double NumberToDoubleForPanelRead(decimal a)
        {
            // Read slot 2, shared by every double setting read from a box.
            return (double)a;
        }

        private static Font NewPanelSizedButtonFont(string a, float b)
        {
            // Sized-button slot 9.
            return new Font(a, b);
        }

        private static NumericUpDown GetFourthSizeBoxForPanelLoad(OptionsPanel a)
        {
            // Load slot 10.
            return a.fourthSizeBox;
        }

        private static TrackBar NewPanelValueTrackBar()
        {
            // Layout slot 38.
            return new TrackBar();
        }

        private static AutoCadPlugin.Settings CopySettingsForPanelUpdate(AutoCadPlugin.Settings a)
        {
            // Refresh slot 0.
            return a.CopyForEditing();
        }

        private static Func<Point3d?> GetPointPickerForPanelBasePointPick(OptionsPanel a)
        {
            // Base-point slot 0.
            return a.PointPicker;
        }

        private static Point3d? RunPickForPanelBasePointPick(OptionsPanel a, Func<Point3d?> b)
        {
            // Base-point slot 1: the palette is hidden while the picker runs.
            return a.RunPickWithPaletteHidden(b);
        }

        /// <summary>
        /// Test this before reading Value; Value on an empty nullable throws
        /// InvalidOperationException.
        /// </summary>
        private static bool HasPanelPickedBasePoint(ref Point3d? a)
        {
            // Base-point slot 2.
            return a.HasValue;
        }

        private static AutoCadPlugin.Settings GetSettingsForPanelBasePointPick(OptionsPanel a)
        {
            // Base-point slot 3: PanelSettings, not a copy of it.
            return a.PanelSettings;
        }

        /// <summary>
        /// Base-point slot 4.
        /// </summary>
        private static Point3d GetPanelPickedBasePointValue(ref Point3d? a)
        {
            // This throws InvalidOperationException when a holds no value, so call it only after
            // HasValue is true.
            return a.Value;
        }

        private static double GetPanelBasePointX(ref Point3d a)
        {
            // Base-point slot 5: stored in NegGetNextArg.
            return a.X;
        }

        private static double GetPanelBasePointY(ref Point3d a)
        {
            // Base-point slot 6.
            return a.Y;
        }

        private static double GetPanelBasePointZ(ref Point3d a)
        {
            // Base-point slot 7: stored in FileNameDefineVersionInfoResource.
            return a.Z;
        }

        private static void UpdatePickSummaryForPanelBasePointPick(OptionsPanel a)
        {
            // Base-point slot 8.
            a.UpdatePickSummary();
        }

        private static void RefreshPreviewForPanelBasePointPick(OptionsPanel a)
        {
            // Base-point slot 9.
            a.RefreshPreview();
        }

        private static Func<List<Point3d>> GetPointListPickerForPanelPointsPick(OptionsPanel a)
        {
            // Points slot 0.
            return a.PointListPicker;
        }

        private static List<Point3d> RunPickForPanelPointsPick(OptionsPanel a, Func<List<Point3d>> b)
        {
            // Points slot 1.
            return a.RunPickWithPaletteHidden(b);
        }

        private static AutoCadPlugin.Settings GetSettingsForPanelPointsPick(OptionsPanel a)
        {
            // Points slot 2.
            return a.PanelSettings;
        }

        private static string FormatPanelPickedPointList(List<Point3d> a)
        {
            // Points slot 3. The text goes into VTNULLInTypeCountMask, which UpdatePickSummary
            // parses back with GridLayout.ParsePointText to count the points.
            return GridLayout.FormatPointList(a);
        }

        private static void UpdatePickSummaryForPanelPointsPick(OptionsPanel a)
        {
            // Points slot 4.
            a.UpdatePickSummary();
        }

        private static void RefreshPreviewForPanelPointsPick(OptionsPanel a)
        {
            // Points slot 5.
            a.RefreshPreview();
        }

        private unsafe static void InitPointsPickSlots()
        {
            // OnPickPoints returns after slot 1 when the list is null. Otherwise slot 3's text
            // replaces the setting entirely, so a new pick does not add to the earlier points.
            pointsPickSlots = new nint[6]
            {
                (nint)(delegate*<OptionsPanel, Func<List<Point3d>>>)(&GetPointListPickerForPanelPointsPick),
                (nint)(delegate*<OptionsPanel, Func<List<Point3d>>, List<Point3d>>)(&RunPickForPanelPointsPick),
                (nint)(delegate*<OptionsPanel, AutoCadPlugin.Settings>)(&GetSettingsForPanelPointsPick),
                (nint)(delegate*<List<Point3d>, string>)(&FormatPanelPickedPointList),
                (nint)(delegate*<OptionsPanel, void>)(&UpdatePickSummaryForPanelPointsPick),
                (nint)(delegate*<OptionsPanel, void>)(&RefreshPreviewForPanelPointsPick)
            };
        }

        private static Func<ObjectId?> GetEntityPickerForPanelDirectionPick(OptionsPanel a)
        {
            // Direction slot 0.
            return a.EntityPicker;
        }

        private static ObjectId? RunPickForPanelDirectionPick(OptionsPanel a, Func<ObjectId?> b)
        {
            // Direction slot 1.
            return a.RunPickWithPaletteHidden(b);
        }

        /// <summary>
        /// Test this before reading Value; Value on an empty ObjectId? throws
        /// InvalidOperationException.
        /// </summary>
        private static bool HasPanelPickedDirection(ref ObjectId? a)
        {
            // Direction slot 2.
            return a.HasValue;
        }

        private static AutoCadPlugin.Settings GetSettingsForPanelDirectionPick(OptionsPanel a)
        {
            // Direction slot 3.
            return a.PanelSettings;
        }

        private static ObjectId GetPanelPickedDirectionId(ref ObjectId? a)
        {
            // Direction slot 4: called only after slot 2 returned true.
            return a.Value;
        }

        /// <summary>
        /// The handle goes with the object in the drawing file. Its text can be used as a key that
        /// stays valid across sessions, which an ObjectId cannot.
        /// </summary>
        private static Handle GetPanelDirectionHandle(ref ObjectId a)
        {
            // Direction slot 5.
            return a.Handle;
        }

        private static string PanelDirectionHandleToString(ref Handle a)
        {
            // Direction slot 6. The text goes into CurrentSizeFallbackBuffer, which
            // UpdatePickSummary shows as it is.
            return a.ToString();
        }

        private static void UpdatePickSummaryForPanelDirectionPick(OptionsPanel a)
        {
            // Direction slot 7.
            a.UpdatePickSummary();
        }

        private static void RefreshPreviewForPanelDirectionPick(OptionsPanel a)
        {
            // Direction slot 8.
            a.RefreshPreview();
        }

        private static Func<Point3d?> GetCornerPickerForPanelReferencePointPick(OptionsPanel a)
        {
            // Reference-point slot 0.
            return a.CornerPicker;
        }

        private static Point3d? RunPickForPanelReferencePointPick(OptionsPanel a, Func<Point3d?> b)
        {
            // Reference-point slot 1.
            return a.RunPickWithPaletteHidden(b);
        }

        private static bool HasPanelPickedReferencePoint(ref Point3d? a)
        {
            // Reference-point slot 2.
            return a.HasValue;
        }

        private static AutoCadPlugin.Settings GetSettingsForPanelReferencePointPick(OptionsPanel a)
        {
            // Reference-point slot 3.
            return a.PanelSettings;
        }

        private static Point3d GetPanelPickedReferencePointValue(ref Point3d? a)
        {
            // Reference-point slot 4: called only after slot 2 returned true.
            return a.Value;
        }

        private static double GetPanelReferencePointX(ref Point3d a)
        {
            // Reference-point slot 5: stored in LocalServerInitialLeaseTime.
            return a.X;
        }

        private static double GetPanelReferencePointY(ref Point3d a)
        {
            // Reference-point slot 6.
            return a.Y;
        }

        private static double GetPanelReferencePointZ(ref Point3d a)
        {
            // Reference-point slot 7: stored in setHostContextPARAMFLAG.
            return a.Z;
        }

        private static void UpdatePickSummaryForPanelReferencePointPick(OptionsPanel a)
        {
            // Reference-point slot 8.
            a.UpdatePickSummary();
        }

        private static void RefreshPreviewForPanelReferencePointPick(OptionsPanel a)
        {
            // Reference-point slot 9.
            a.RefreshPreview();
        }

        private static AutoCadPlugin.Settings GetSettingsForPanelClearPicks(OptionsPanel a)
        {
            // Clear slot 0.
            return a.PanelSettings;
        }

        private static void UpdatePickSummaryForPanelClearPicks(OptionsPanel a)
        {
            // Clear slot 1.
            a.UpdatePickSummary();
        }

        private static void RefreshPreviewForPanelClearPicks(OptionsPanel a)
        {
            // Clear slot 2.
            a.RefreshPreview();
        }

        private unsafe static void InitClearSlots()
        {
            // OnClearPicks writes the settings fields directly, between slot 0 and slots 1 and 2.
            clearSlots = new nint[3]
            {
                (nint)(delegate*<OptionsPanel, AutoCadPlugin.Settings>)(&GetSettingsForPanelClearPicks),
                (nint)(delegate*<OptionsPanel, void>)(&UpdatePickSummaryForPanelClearPicks),
                (nint)(delegate*<OptionsPanel, void>)(&RefreshPreviewForPanelClearPicks)
            };
        }

        private static List<string> NewPanelSummaryParts()
        {
            // Summary slot 0: a fresh list for every update.
            return new List<string>();
        }

        private static AutoCadPlugin.Settings GetSettingsForPanelSummary(OptionsPanel a)
        {
            // Summary slot 1.
            return a.PanelSettings;
        }

        private static bool ReadBasePointFlagForPanelSummary(AutoCadPlugin.Settings a)
        {
            // Summary slot 2.
            return a.StackBehaviourPopGetRectArray;
        }

        private static double ReadBasePointXForPanelSummary(AutoCadPlugin.Settings a)
        {
            // Summary slot 3.
            return a.NegGetNextArg;
        }

        private static double ReadBasePointYForPanelSummary(AutoCadPlugin.Settings a)
        {
            // Summary slot 4.
            return a.IAPPIDAUTHORITYAREREFERENCESEQUALFLAGIGNOREVERSIONHostSecurityManagerOptions;
        }

        private static double ReadBasePointZForPanelSummary(AutoCadPlugin.Settings a)
        {
            // Summary slot 5.
            return a.FileNameDefineVersionInfoResource;
        }

        private static string FormatPanelSummaryPoint(string a, object b, object c, object d)
        {
            // Summary slot 6. Example: 10, 20 and 0 give 10,20,0, with numbers in the current
            // culture.
            return string.Format(a, b, c, d);
        }

        private static void AddPanelSummaryPart(List<string> a, string b)
        {
            // Summary slot 7.
            a.Add(b);
        }

        private static string ReadReferencePointsSettingForPanelSummary(AutoCadPlugin.Settings a)
        {
            // Summary slot 8: the text written by OnPickPoints.
            return a.VTNULLInTypeCountMask;
        }

        private static List<Point3d> ParseReferencePointsForPanelSummary(string a)
        {
            // Summary slot 9.
            return GridLayout.ParsePointText(a);
        }

        private static int GetReferencePointCountForPanelSummary(List<Point3d> a)
        {
            // Summary slot 10.
            return a.Count;
        }

        private static string PointCountToStringForPanelSummary(ref int a)
        {
            // Summary slot 11.
            return a.ToString();
        }

        private static string ConcatPointCountForPanelSummary(string a, string b, string c)
        {
            // Summary slot 12. It is called with an empty prefix and suffix, so the part is just
            // the count, for example 3.
            return a + b + c;
        }

        private static string ReadDirectionHandleSettingForPanelSummary(AutoCadPlugin.Settings a)
        {
            // Summary slot 13.
            return a.CurrentSizeFallbackBuffer;
        }

        private static bool IsNoDirectionHandleForPanelSummary(string a)
        {
            // Summary slot 14.
            return string.IsNullOrEmpty(a);
        }

        private static bool ReadReferencePointFlagForPanelSummary(AutoCadPlugin.Settings a)
        {
            // Summary slot 15.
            return a.setMonthDayPatternCMSCOMSERVERFLAG;
        }

        private static Label GetPickSummaryLabelForPanelSummary(OptionsPanel a)
        {
            // Summary slot 16.
            return a.pickSummaryLabel;
        }

        private static string[] PanelSummaryPartsToArray(List<string> a)
        {
            // Summary slot 17.
            return a.ToArray();
        }

        /// <summary>
        /// An empty array yields an empty result, and null elements are joined as empty.
        /// </summary>
        private static string JoinPanelSummaryParts(string a, string[] b)
        {
            // Summary slot 18, called with a single space as separator.
            return string.Join(a, b);
        }

        private static void SetPanelPickSummaryText(Control a, string b)
        {
            // Summary slot 19.
            a.Text = b;
        }

        private static Func<ObjectId[]> GetSelectionPickerForPanelSelectionPick(OptionsPanel a)
        {
            // Selection slot 0.
            return a.SelectionPicker;
        }

        private static ObjectId[] RunPickForPanelSelectionPick(OptionsPanel a, Func<ObjectId[]> b)
        {
            // Selection slot 1.
            return a.RunPickWithPaletteHidden(b);
        }

        private static HashSet<string> NewPanelPickedHandleSet()
        {
            // Selection slot 2. The set holds the handle text of every picked object, and
            // duplicates collapse into one entry.
            return new HashSet<string>();
        }

        private static Handle GetPanelSelectionHandle(ref ObjectId a)
        {
            // Selection slot 3, used in both passes.
            return a.Handle;
        }

        private static string PanelSelectionHandleToString(ref Handle a)
        {
            // Selection slot 4, used in both passes.
            return a.ToString();
        }

        /// <summary>
        /// Add returns false when b is already present, which separates a first sighting from a
        /// repeat. The default comparer is case-sensitive, so "ab" and "AB" are both kept.
        /// </summary>
        private static bool AddPanelPickedHandle(HashSet<string> a, string b)
        {
            // Selection slot 5. The result is ignored, since a repeat needs no special handling.
            return a.Add(b);
        }

        private static List<TokenizerFreeBufferNull.LayoutWorkItem> GetItemsForPanelSelectionPick(OptionsPanel a)
        {
            // Selection slot 6.
            return a.PanelItems;
        }

        private static TokenizerFreeBufferNull.LayoutWorkItem GetItemToMatchForPanelSelection(List<TokenizerFreeBufferNull.LayoutWorkItem> a, int b)
        {
            // Selection slot 7: the item whose entity ids are scanned.
            return a[b];
        }

        private static ObjectId[] GetItemEntityIdsForPanelSelection(TokenizerFreeBufferNull.LayoutWorkItem a)
        {
            // Selection slot 8.
            return a.ItemEntityIds;
        }

        private static bool IsPanelHandlePicked(HashSet<string> a, string b)
        {
            // Selection slot 9.
            return a.Contains(b);
        }

        private static TokenizerFreeBufferNull.LayoutWorkItem GetMatchedItemForPanelSelection(List<TokenizerFreeBufferNull.LayoutWorkItem> a, int b)
        {
            // Selection slot 10: the same item again, for its number.
            return a[b];
        }

        private static TokenizerFreeBufferNull.LayoutWorkItem GetItemForPanelSelectionUnused(List<TokenizerFreeBufferNull.LayoutWorkItem> a, int b)
        {
            return a[b];
        }

        private static TokenizerFreeBufferNull.LayoutWorkItem GetItemForPanelSelectionSpare(List<TokenizerFreeBufferNull.LayoutWorkItem> a, int b)
        {
            return a[b];
        }

        private static int GetItemNumberForPanelSelection(TokenizerFreeBufferNull.LayoutWorkItem a)
        {
            // Selection slot 13. FaceNumber is what the status line lists for each matched item.
            return a.FaceNumber;
        }

        private static int GetItemCountForPanelSelection(List<TokenizerFreeBufferNull.LayoutWorkItem> a)
        {
            // Selection slot 14.
            return a.Count;
        }

        private static Label GetStatusLineLabelForPanelSelectionPick(OptionsPanel a)
        {
            // Selection slot 15.
            return a.statusLineLabel;
        }

        private static string NumberToStringForPanelSelection(ref int a)
        {
            // Selection slot 16.
            return a.ToString();
        }

        private static string ConcatNumbersForPanelSelection(string a, string b, string c)
        {
            // Selection slot 17.
            return a + b + c;
        }

        private static void SetStatusTextForPanelSelection(Control a, string b)
        {
            // Selection slot 18.
            a.Text = b;
        }

        private static void RefreshPreviewForPanelSelectionPick(OptionsPanel a)
        {
            // Selection slot 19.
            a.RefreshPreview();
        }

        private static List<TokenizerFreeBufferNull.LayoutWorkItem> GetItemsForPanelShowNumbers(OptionsPanel a)
        {
            // Numbers slot 0.
            return a.PanelItems;
        }

        private static TokenizerFreeBufferNull.LayoutWorkItem GetItemForPanelShowNumbers(List<TokenizerFreeBufferNull.LayoutWorkItem> a, int b)
        {
            // Numbers slot 1.
            return a[b];
        }

        private static int GetItemNumberForPanelShowNumbers(TokenizerFreeBufferNull.LayoutWorkItem a)
        {
            // Numbers slot 2.
            return a.FaceNumber;
        }

        private static int GetItemCountForPanelShowNumbers(List<TokenizerFreeBufferNull.LayoutWorkItem> a)
        {
            // Numbers slot 3.
            return a.Count;
        }

        private static Label GetStatusLineLabelForPanelShowNumbers(OptionsPanel a)
        {
            // Numbers slot 4.
            return a.statusLineLabel;
        }

        private static void SetStatusTextForPanelShowNumbers(Control a, string b)
        {
            // Numbers slot 5.
            a.Text = b;
        }

        private static void RefreshPreviewForPanelShowNumbers(OptionsPanel a)
        {
            // Numbers slot 6.
            a.RefreshPreview();
        }

        private unsafe static void InitNumbersSlots()
        {
            // OnShowNumbers uses all seven slots: the list, its items, their numbers and count,
            // the status line, and a refresh.
            numbersSlots = new nint[7]
            {
                (nint)(delegate*<OptionsPanel, List<TokenizerFreeBufferNull.LayoutWorkItem>>)(&GetItemsForPanelShowNumbers),
                (nint)(delegate*<List<TokenizerFreeBufferNull.LayoutWorkItem>, int, TokenizerFreeBufferNull.LayoutWorkItem>)(&GetItemForPanelShowNumbers),
                (nint)(delegate*<TokenizerFreeBufferNull.LayoutWorkItem, int>)(&GetItemNumberForPanelShowNumbers),
                (nint)(delegate*<List<TokenizerFreeBufferNull.LayoutWorkItem>, int>)(&GetItemCountForPanelShowNumbers),
                (nint)(delegate*<OptionsPanel, Label>)(&GetStatusLineLabelForPanelShowNumbers),
                (nint)(delegate*<Control, string, void>)(&SetStatusTextForPanelShowNumbers),
                (nint)(delegate*<OptionsPanel, void>)(&RefreshPreviewForPanelShowNumbers)
            };
        }

        private static List<TokenizerFreeBufferNull.LayoutWorkItem> GetItemsForPanelShowCount(OptionsPanel a)
        {
            // Count slot 0.
            return a.PanelItems;
        }

        private static TokenizerFreeBufferNull.LayoutWorkItem GetItemForPanelShowCount(List<TokenizerFreeBufferNull.LayoutWorkItem> a, int b)
        {
            return a[b];
        }

        private static int GetItemCountForPanelShowCount(List<TokenizerFreeBufferNull.LayoutWorkItem> a)
        {
            // Count slot 2.
            return a.Count;
        }

        private static Label GetStatusLineLabelForPanelShowCount(OptionsPanel a)
        {
            // Count slot 3.
            return a.statusLineLabel;
        }

        private static void SetStatusTextForPanelShowCount(Control a, string b)
        {
            // Count slot 4.
            a.Text = b;
        }

        private static void RefreshPreviewForPanelShowCount(OptionsPanel a)
        {
            // Count slot 5.
            a.RefreshPreview();
        }

        private unsafe static void InitCountSlots()
        {
            // OnShowCount uses slots 0 and 2 to 5.
            countSlots = new nint[6]
            {
                (nint)(delegate*<OptionsPanel, List<TokenizerFreeBufferNull.LayoutWorkItem>>)(&GetItemsForPanelShowCount),
                (nint)(delegate*<List<TokenizerFreeBufferNull.LayoutWorkItem>, int, TokenizerFreeBufferNull.LayoutWorkItem>)(&GetItemForPanelShowCount),
                (nint)(delegate*<List<TokenizerFreeBufferNull.LayoutWorkItem>, int>)(&GetItemCountForPanelShowCount),
                (nint)(delegate*<OptionsPanel, Label>)(&GetStatusLineLabelForPanelShowCount),
                (nint)(delegate*<Control, string, void>)(&SetStatusTextForPanelShowCount),
                (nint)(delegate*<OptionsPanel, void>)(&RefreshPreviewForPanelShowCount)
            };
        }

        private static Func<ObjectId[]> GetSelectionPickerForPanelNamesPick(OptionsPanel a)
        {
            // Names slot 0.
            return a.SelectionPicker;
        }

        private static ObjectId[] RunPickForPanelNamesPick(OptionsPanel a, Func<ObjectId[]> b)
        {
            // Names slot 1.
            return a.RunPickWithPaletteHidden(b);
        }

        private static AutoCadPlugin.Settings GetSettingsForPanelNamesPick(OptionsPanel a)
        {
            // Names slot 2.
            return a.PanelSettings;
        }

        private static string ReadOrderNamesSettingForPanelNamesPick(AutoCadPlugin.Settings a)
        {
            // Names slot 3. The comma-joined name list is split by ItemOrdering.SplitItemNames and
            // written back joined with commas.
            return a.setBootstrapContextFailTerminate;
        }

        private static List<string> SplitOrderNamesForPanelNamesPick(string a)
        {
            // Names slot 4.
            return ItemOrdering.SplitItemNames(a);
        }

        private static Handle GetPanelPickedNameHandle(ref ObjectId a)
        {
            // Names slot 5.
            return a.Handle;
        }

        private static string PanelNameHandleToString(ref Handle a)
        {
            // Names slot 6.
            return a.ToString();
        }

        /// <summary>
        /// Lowercasing is culture-independent, so the same key comes out on every machine, whatever
        /// the user's locale.
        /// </summary>
        private static string PanelNameToLowerInvariant(string a)
        {
            // Names slot 7: applied only to the picked handle, not to the stored names.
            return a.ToLowerInvariant();
        }

        /// <summary>
        /// Names slot 8. Together with slot 9 it adds a name that is absent and removes one that is
        /// present.
        /// </summary>
        private static bool RemovePanelOrderName(List<string> a, string b)
        {
            // Only the first equal entry is removed, and the call returns false when none is
            // found.
            return a.Remove(b);
        }

        private static void AddPanelOrderName(List<string> a, string b)
        {
            // Names slot 9.
            a.Add(b);
        }

        private static string[] PanelOrderNamesToArray(List<string> a)
        {
            // Names slot 10.
            return a.ToArray();
        }

        private static string JoinPanelOrderNames(string a, string[] b)
        {
            // Names slot 11, called with a comma as separator.
            return string.Join(a, b);
        }

        private static ComboBox GetOrderModeListForPanelNamesPick(OptionsPanel a)
        {
            // Names slot 12.
            return a.orderModeList;
        }

        private static void SelectPanelNamesOrderMode(ListControl a, int b)
        {
            // Names slot 13: index 3, set only when the list has more than three entries.
            a.SelectedIndex = b;
        }

        private static Label GetStatusLineLabelForPanelNamesPick(OptionsPanel a)
        {
            // Names slot 14.
            return a.statusLineLabel;
        }

        private static int GetPanelOrderNameCount(List<string> a)
        {
            // Names slot 15.
            return a.Count;
        }

        private static string PanelOrderNameCountToString(ref int a)
        {
            // Names slot 16.
            return a.ToString();
        }

        private static string ConcatStatusForPanelNamesPick(string a, string b, string c)
        {
            // Names slot 17.
            return a + b + c;
        }

        private static void SetStatusTextForPanelNamesPick(Control a, string b)
        {
            // Names slot 18.
            a.Text = b;
        }

        private static void RefreshPreviewForPanelNamesPick(OptionsPanel a)
        {
            // Names slot 19.
            a.RefreshPreview();
        }

        private static AutoCadPlugin.Settings GetSettingsForPanelRefreshNow(OptionsPanel a)
        {
            // Status slot 0.
            return a.PanelSettings;
        }

        private static Label GetStatusLineLabelForPanelRefreshNow(OptionsPanel a)
        {
            // Status slot 1.
            return a.statusLineLabel;
        }

        private static void SetStatusTextForPanelRefreshNow(Control a, string b)
        {
            // Status slot 2.
            a.Text = b;
        }

        private static void RefreshPreviewForPanelRefreshNow(OptionsPanel a)
        {
            // Status slot 3.
            a.RefreshPreview();
        }

        private unsafe static void InitStatusSlots()
        {
            // OnRefreshNow calls all four slots in order.
            statusSlots = new nint[4]
            {
                (nint)(delegate*<OptionsPanel, AutoCadPlugin.Settings>)(&GetSettingsForPanelRefreshNow),
                (nint)(delegate*<OptionsPanel, Label>)(&GetStatusLineLabelForPanelRefreshNow),
                (nint)(delegate*<Control, string, void>)(&SetStatusTextForPanelRefreshNow),
                (nint)(delegate*<OptionsPanel, void>)(&RefreshPreviewForPanelRefreshNow)
            };
        }

        private static AutoCadPlugin.Settings NewDefaultSettingsForPanelReset()
        {
            // Reset slot 0. A Settings built with its parameterless constructor; whatever defaults
            // it holds are what the controls show after a reset.
            return new AutoCadPlugin.Settings();
        }

        private static List<TokenizerFreeBufferNull.LayoutWorkItem> GetItemsForPanelReset(OptionsPanel a)
        {
            // Reset slot 1.
            return a.PanelItems;
        }

        private static TokenizerFreeBufferNull.LayoutWorkItem GetFirstItemForPanelReset(List<TokenizerFreeBufferNull.LayoutWorkItem> a, int b)
        {
            // Reset slot 2.
            return a[b];
        }

        private static int GetItemCountForPanelReset(List<TokenizerFreeBufferNull.LayoutWorkItem> a)
        {
            // Reset slot 3.
            return a.Count;
        }

        private static void ShowSettingsForPanelReset(OptionsPanel a)
        {
            // Reset slot 4. ShowSettingsInControls ends by restarting the preview timer.
            a.ShowSettingsInControls();
        }

        private static void RefreshPreviewForPanelReset(OptionsPanel a)
        {
            // Reset slot 5.
            a.RefreshPreview();
        }

        private unsafe static void InitResetSlots()
        {
            // OnReset replaces PanelSettings with slot 0's result before it shows the values and
            // refreshes.
            resetSlots = new nint[6]
            {
                (nint)(delegate*<AutoCadPlugin.Settings>)(&NewDefaultSettingsForPanelReset),
                (nint)(delegate*<OptionsPanel, List<TokenizerFreeBufferNull.LayoutWorkItem>>)(&GetItemsForPanelReset),
                (nint)(delegate*<List<TokenizerFreeBufferNull.LayoutWorkItem>, int, TokenizerFreeBufferNull.LayoutWorkItem>)(&GetFirstItemForPanelReset),
                (nint)(delegate*<List<TokenizerFreeBufferNull.LayoutWorkItem>, int>)(&GetItemCountForPanelReset),
                (nint)(delegate*<OptionsPanel, void>)(&ShowSettingsForPanelReset),
                (nint)(delegate*<OptionsPanel, void>)(&RefreshPreviewForPanelReset)
            };
        }

        private static CheckBox GetToggledSwitchCheckForPanelSwitch(OptionsPanel a)
        {
            // Switch slot 0.
            return a.toggledSwitchCheck;
        }

        private static bool IsToggledSwitchCheckedForPanelFlip(CheckBox a)
        {
            // Switch slot 1.
            return a.Checked;
        }

        private static void SetPanelToggledSwitchChecked(CheckBox a, bool b)
        {
            // Switch slot 2. This raises CheckedChanged, so OnValueChanged restarts the preview
            // timer on top of the immediate refresh in slot 7.
            a.Checked = b;
        }

        private static Button GetSwitchButtonForPanelSwitch(OptionsPanel a)
        {
            // Switch slot 3.
            return a.switchButton;
        }

        private static bool IsToggledSwitchCheckedForPanelColor(CheckBox a)
        {
            // Switch slot 4: read after the flip, so it gives the new state.
            return a.Checked;
        }

        private static Color GetPanelSwitchButtonColor(int a, int b, int c)
        {
            // Switch slot 5.
            return Color.FromArgb(a, b, c);
        }

        private static void SetSwitchButtonColorForPanelSwitch(Control a, Color b)
        {
            // Switch slot 6.
            a.BackColor = b;
        }

        private static void RefreshPreviewForPanelSwitch(OptionsPanel a)
        {
            // Switch slot 7.
            a.RefreshPreview();
        }

        private unsafe static void InitSwitchSlots()
        {
            // OnSwitch uses all eight slots: flip, colour, refresh.
            switchSlots = new nint[8]
            {
                (nint)(delegate*<OptionsPanel, CheckBox>)(&GetToggledSwitchCheckForPanelSwitch),
                (nint)(delegate*<CheckBox, bool>)(&IsToggledSwitchCheckedForPanelFlip),
                (nint)(delegate*<CheckBox, bool, void>)(&SetPanelToggledSwitchChecked),
                (nint)(delegate*<OptionsPanel, Button>)(&GetSwitchButtonForPanelSwitch),
                (nint)(delegate*<CheckBox, bool>)(&IsToggledSwitchCheckedForPanelColor),
                (nint)(delegate*<int, int, int, Color>)(&GetPanelSwitchButtonColor),
                (nint)(delegate*<Control, Color, void>)(&SetSwitchButtonColorForPanelSwitch),
                (nint)(delegate*<OptionsPanel, void>)(&RefreshPreviewForPanelSwitch)
            };
        }

        private static AutoCadPlugin.Settings GetSettingsForPanelApply(OptionsPanel a)
        {
            // Apply slot 0.
            return a.PanelSettings;
        }

        private static void ReadControlsForPanelApply(OptionsPanel a, AutoCadPlugin.Settings b)
        {
            // Apply slot 1. The controls are read straight into PanelSettings here, unlike during
            // a preview.
            a.ReadControlsIntoSettings(b);
        }

        private static bool ReadAutoValueSwitchSettingForPanelApply(AutoCadPlugin.Settings a)
        {
            // Apply slot 2.
            return a.InterfaceMethodsByteEqualityComparer;
        }

        private static double ReadAutoValueSettingForPanelApply(AutoCadPlugin.Settings a)
        {
            // Apply slot 3.
            return a.ReturnXmlElementNameParallelLoopEnd;
        }

        private static List<TokenizerFreeBufferNull.LayoutWorkItem> GetItemsForPanelApply(OptionsPanel a)
        {
            // Apply slot 4.
            return a.PanelItems;
        }

        private static double SumItemFirstSizesForPanelApply(List<TokenizerFreeBufferNull.LayoutWorkItem> a)
        {
            // Apply slot 5. Used only when the automatic switch is on and PanelItems is not null.
            return GridLayout.SumItemFirstSizes(a);
        }

        private static NumericUpDown GetAutoValueBoxForPanelApply(OptionsPanel a)
        {
            // Apply slot 6.
            return a.autoValueBox;
        }

        private static double ClampAutoValueForPanelApply(double a, double b, double c)
        {
            // Apply slot 7. Examples for a box of 0..100000: a sum of 123456.7 gives 100000, and
            // NaN gives 0.
            return ClampOrLower(a, b, c);
        }

        private static decimal AutoValueToDecimalForPanelApply(double a)
        {
            // Apply slot 8.
            return (decimal)a;
        }

        private static void SetAutoValueBoxValueForPanelApply(NumericUpDown a, decimal b)
        {
            // Apply slot 9: called while showingValues is set.
            a.Value = b;
        }

        private static void WriteSettingsFileForPanelApply(AutoCadPlugin.Settings a)
        {
            // Apply slot 10: called with the settings after the automatic value is stored.
            getDaylightDeltaFileIOPermissionAttribute.getDateTimeFormatgetIsFamilyOrAssembly.WriteSettingsFile(a);
        }

        private static LayoutPreview GetPreviewSessionForPanelApply(OptionsPanel a)
        {
            // Apply slot 11.
            return a.previewSession;
        }

        private static void ClearPreviewForPanelApply(LayoutPreview a)
        {
            // Apply slot 12.
            a.ClearPreview();
        }

        private static LayoutPlan GetPreviewLayoutStateForPanelApply(OptionsPanel a)
        {
            // Apply slot 13.
            return a.PreviewLayoutState;
        }

        private static void ScheduleLayoutRunForPanelApply()
        {
            // Apply slot 14. OnApply fills SharedStatics just before calling it.
            HostCallTable.ScheduleRunOnIdle();
        }

        private static Label GetStatusLineLabelForPanelApply(OptionsPanel a)
        {
            // Apply slot 15.
            return a.statusLineLabel;
        }

        private static void SetStatusTextForPanelApply(Control a, string b)
        {
            // Apply slot 16: an empty text clears the status line.
            a.Text = b;
        }

        private unsafe static void InitApplySlots()
        {
            // OnApply uses all seventeen slots in order, with tickSlots 0 and 1 called before slot
            // 0.
            applySlots = new nint[17]
            {
                (nint)(delegate*<OptionsPanel, AutoCadPlugin.Settings>)(&GetSettingsForPanelApply),
                (nint)(delegate*<OptionsPanel, AutoCadPlugin.Settings, void>)(&ReadControlsForPanelApply),
                (nint)(delegate*<AutoCadPlugin.Settings, bool>)(&ReadAutoValueSwitchSettingForPanelApply),
                (nint)(delegate*<AutoCadPlugin.Settings, double>)(&ReadAutoValueSettingForPanelApply),
                (nint)(delegate*<OptionsPanel, List<TokenizerFreeBufferNull.LayoutWorkItem>>)(&GetItemsForPanelApply),
                (nint)(delegate*<List<TokenizerFreeBufferNull.LayoutWorkItem>, double>)(&SumItemFirstSizesForPanelApply),
                (nint)(delegate*<OptionsPanel, NumericUpDown>)(&GetAutoValueBoxForPanelApply),
                (nint)(delegate*<double, double, double, double>)(&ClampAutoValueForPanelApply),
                (nint)(delegate*<double, decimal>)(&AutoValueToDecimalForPanelApply),
                (nint)(delegate*<NumericUpDown, decimal, void>)(&SetAutoValueBoxValueForPanelApply),
                (nint)(delegate*<AutoCadPlugin.Settings, void>)(&WriteSettingsFileForPanelApply),
                (nint)(delegate*<OptionsPanel, LayoutPreview>)(&GetPreviewSessionForPanelApply),
                (nint)(delegate*<LayoutPreview, void>)(&ClearPreviewForPanelApply),
                (nint)(delegate*<OptionsPanel, LayoutPlan>)(&GetPreviewLayoutStateForPanelApply),
                (nint)(delegate*<void>)(&ScheduleLayoutRunForPanelApply),
                (nint)(delegate*<OptionsPanel, Label>)(&GetStatusLineLabelForPanelApply),
                (nint)(delegate*<Control, string, void>)(&SetStatusTextForPanelApply)
            };
        }

        private static LayoutPreview GetPreviewSessionForPanelDispose(OptionsPanel a)
        {
            // Dispose slot 0.
            return a.previewSession;
        }

        private static void DisposePanelPreviewSession(LayoutPreview a)
        {
            // Dispose slot 1.
            a.Dispose();
        }

        private static Timer GetPreviewTimerForPanelDispose(OptionsPanel a)
        {
            // Dispose slot 2.
            return a.previewTimer;
        }

        /// <summary>
        /// Disposing a Windows Forms timer also stops it, so no Tick arrives afterwards.
        /// </summary>
        private static void DisposePanelPreviewTimer(Component a)
        {
            // Dispose slot 3.
            a.Dispose();
        }

        /// <summary>
        /// Each object is fetched and then disposed. Once disposed it must not be started or used
        /// again.
        /// </summary>
        private unsafe static void InitDisposeSlots()
        {
            // Dispose calls slots 0 to 3 only while disposing, and slot 4 in every case.
            disposeSlots = new nint[5]
            {
                (nint)(delegate*<OptionsPanel, LayoutPreview>)(&GetPreviewSessionForPanelDispose),
                (nint)(delegate*<LayoutPreview, void>)(&DisposePanelPreviewSession),
                (nint)(delegate*<OptionsPanel, Timer>)(&GetPreviewTimerForPanelDispose),
                (nint)(delegate*<Component, void>)(&DisposePanelPreviewTimer),
                (nint)(delegate*<OptionsPanel, bool, void>)(&DisposeControl)
            };
        }

        private static Timer GetPreviewTimerForPanelTick(OptionsPanel a)
        {
            // Tick slot 0.
            return a.previewTimer;
        }

        private static void StopPreviewTimerForPanelTick(Timer a)
        {
            // Tick slot 1. Because of this Stop, each restart produces a single tick.
            a.Stop();
        }

        private static void RefreshPreviewForPanelTick(OptionsPanel a)
        {
            // Tick slot 2.
            a.RefreshPreview();
        }

        /// <summary>
        /// The timer is stopped before the method in the next slot runs, so no Tick can interleave
        /// with that call.
        /// </summary>
        private unsafe static void InitTickSlots()
        {
            // Also used by OnApply and OnCancel, which call slots 0 and 1 only.
            tickSlots = new nint[3]
            {
                (nint)(delegate*<OptionsPanel, Timer>)(&GetPreviewTimerForPanelTick),
                (nint)(delegate*<Timer, void>)(&StopPreviewTimerForPanelTick),
                (nint)(delegate*<OptionsPanel, void>)(&RefreshPreviewForPanelTick)
            };
        }

        private static bool GetShowingValuesForPanelTrackBarMove(OptionsPanel a)
        {
            // Track slot 0.
            return a.showingValues;
        }

        private static NumericUpDown GetTrackNumberBoxForPanelTrackBarMove(OptionsPanel a)
        {
            // Track slot 1.
            return a.trackNumberBox;
        }

        private static TrackBar GetValueTrackBarForPanelTrackBarMove(OptionsPanel a)
        {
            // Track slot 2.
            return a.valueTrackBar;
        }

        private static int GetPanelValueTrackBarValue(TrackBar a)
        {
            // Track slot 3.
            return a.Value;
        }

        private static decimal PanelTrackBarValueToDecimal(int a)
        {
            // Track slot 4.
            return (decimal)a;
        }

        private static void SetTrackNumberBoxValueForPanelTrackBarMove(NumericUpDown a, decimal b)
        {
            // Track slot 5. When the value differs, this raises the number box's ValueChanged,
            // which restarts the timer and runs OnTrackNumberChanged; that sets the track bar to
            // the value it already has, so no further event follows.
            a.Value = b;
        }

        private static void RestartPreviewTimerForPanelTrackBarMove(OptionsPanel a)
        {
            // Track slot 6.
            a.RestartPreviewTimer();
        }

        /// <summary>
        /// This copies the other way, TrackBar to NumericUpDown, and int to decimal is exact. If
        /// each control's ValueChanged writes into the other, the exchange still ends, because both
        /// Value setters raise ValueChanged only when the value actually changes.
        /// </summary>
        private unsafe static void InitTrackSlots()
        {
            // OnTrackBarChanged uses slot 0 for the early return and slots 1 to 6 for the copy and
            // the restart.
            trackSlots = new nint[7]
            {
                (nint)(delegate*<OptionsPanel, bool>)(&GetShowingValuesForPanelTrackBarMove),
                (nint)(delegate*<OptionsPanel, NumericUpDown>)(&GetTrackNumberBoxForPanelTrackBarMove),
                (nint)(delegate*<OptionsPanel, TrackBar>)(&GetValueTrackBarForPanelTrackBarMove),
                (nint)(delegate*<TrackBar, int>)(&GetPanelValueTrackBarValue),
                (nint)(delegate*<int, decimal>)(&PanelTrackBarValueToDecimal),
                (nint)(delegate*<NumericUpDown, decimal, void>)(&SetTrackNumberBoxValueForPanelTrackBarMove),
                (nint)(delegate*<OptionsPanel, void>)(&RestartPreviewTimerForPanelTrackBarMove)
            };
        }

        private static bool GetShowingValuesForPanelTrackNumberChange(OptionsPanel a)
        {
            // Track-number slot 0.
            return a.showingValues;
        }

        private static TrackBar GetValueTrackBarForPanelTrackNumberChange(OptionsPanel a)
        {
            // Track-number slot 1.
            return a.valueTrackBar;
        }

        private static NumericUpDown GetTrackNumberBoxForPanelTrackNumberChange(OptionsPanel a)
        {
            // Track-number slot 2.
            return a.trackNumberBox;
        }

        private static decimal GetPanelTrackNumberBoxValue(NumericUpDown a)
        {
            // Track-number slot 3.
            return a.Value;
        }

        /// <summary>
        /// Decimal to double never throws, but it may lose digits beyond about 15 to 17 significant
        /// figures.
        /// </summary>
        private static double PanelTrackNumberValueToDouble(decimal a)
        {
            // Track-number slot 4.
            return (double)a;
        }

        private static double LimitPanelTrackNumberToMaximum(double a, double b)
        {
            // Track-number slot 5: applied first, with the track's Maximum.
            return Math.Min(a, b);
        }

        private static double LimitPanelTrackNumberToMinimum(double a, double b)
        {
            // Track-number slot 6: applied second, with the track's Minimum.
            return Math.Max(a, b);
        }

        private static void SetValueTrackBarValueForPanelTrackNumberChange(TrackBar a, int b)
        {
            // Track-number slot 7.
            a.Value = b;
        }

        /// <summary>
        /// The TrackBar is fed from the NumericUpDown here, and the Min and Max slots exist because
        /// TrackBar.Value throws outside its range instead of clamping. Example with range 0..100:
        /// Max(0, Min(150, 100)) = 100, and Max(0, Min(-5, 100)) = 0.
        /// </summary>
        private unsafe static void InitTrackNumberSlots()
        {
            // Unlike the track-bar handler, OnTrackNumberChanged has no restart slot. The number
            // box's other handler, OnValueChanged, has already restarted the timer.
            trackNumberSlots = new nint[8]
            {
                (nint)(delegate*<OptionsPanel, bool>)(&GetShowingValuesForPanelTrackNumberChange),
                (nint)(delegate*<OptionsPanel, TrackBar>)(&GetValueTrackBarForPanelTrackNumberChange),
                (nint)(delegate*<OptionsPanel, NumericUpDown>)(&GetTrackNumberBoxForPanelTrackNumberChange),
                (nint)(delegate*<NumericUpDown, decimal>)(&GetPanelTrackNumberBoxValue),
                (nint)(delegate*<decimal, double>)(&PanelTrackNumberValueToDouble),
                (nint)(delegate*<double, double, double>)(&LimitPanelTrackNumberToMaximum),
                (nint)(delegate*<double, double, double>)(&LimitPanelTrackNumberToMinimum),
                (nint)(delegate*<TrackBar, int, void>)(&SetValueTrackBarValueForPanelTrackNumberChange)
            };
        }

        private static void RefreshPreviewForPanelPreviewClick(OptionsPanel a)
        {
            // The only entry of previewClickSlots.
            a.RefreshPreview();
        }

        private unsafe static void InitPreviewClickSlots()
        {
            // OnPreviewClick calls slot 0 directly.
            previewClickSlots = new nint[1] { (nint)(delegate*<OptionsPanel, void>)(&RefreshPreviewForPanelPreviewClick) };
        }

        private static PaletteSet GetHostPaletteSetForPanelPalette(OptionsPanel a)
        {
            // Palette slot 0.
            return a.HostPaletteSet;
        }

        private static bool HasPanelHostPaletteSet(Autodesk.AutoCAD.Runtime.DisposableWrapper a, Autodesk.AutoCAD.Runtime.DisposableWrapper b)
        {
            // Palette slot 1. It returns true when a palette set is present, and both callers skip
            // slot 2 otherwise.
            return a != b;
        }

        /// <summary>
        /// This shows or hides the palette window only; the controls inside keep their values.
        /// </summary>
        private static void SetPanelPaletteSetVisible(Window a, bool b)
        {
            // Palette slot 2.
            a.Visible = b;
        }

        private unsafe static void InitPaletteSlots()
        {
            // RunPickWithPaletteHidden calls slot 2 twice, to hide and to show; ClosePalette calls
            // it once, to hide.
            paletteSlots = new nint[3]
            {
                (nint)(delegate*<OptionsPanel, PaletteSet>)(&GetHostPaletteSetForPanelPalette),
                (nint)(delegate*<Autodesk.AutoCAD.Runtime.DisposableWrapper, Autodesk.AutoCAD.Runtime.DisposableWrapper, bool>)(&HasPanelHostPaletteSet),
                (nint)(delegate*<Window, bool, void>)(&SetPanelPaletteSetVisible)
            };
        }

        private static void RestartPreviewTimerForPanelNumberChange(OptionsPanel a)
        {
            // The only entry of numberChangedSlots.
            a.RestartPreviewTimer();
        }

        private unsafe static void InitNumberChangedSlots()
        {
            // Chosen by OnValueChanged for NumericUpDown senders.
            numberChangedSlots = new nint[1] { (nint)(delegate*<OptionsPanel, void>)(&RestartPreviewTimerForPanelNumberChange) };
        }

        private static void RestartPreviewTimerForPanelListChange(OptionsPanel a)
        {
            // The only entry of listChangedSlots.
            a.RestartPreviewTimer();
        }

        private unsafe static void InitListChangedSlots()
        {
            // Chosen by OnValueChanged for ComboBox senders.
            listChangedSlots = new nint[1] { (nint)(delegate*<OptionsPanel, void>)(&RestartPreviewTimerForPanelListChange) };
        }

        private static void RestartPreviewTimerForPanelCheckChange(OptionsPanel a)
        {
            // The only entry of checkChangedSlots.
            a.RestartPreviewTimer();
        }

        private unsafe static void InitCheckChangedSlots()
        {
            // Chosen by OnValueChanged for CheckBox senders.
            checkChangedSlots = new nint[1] { (nint)(delegate*<OptionsPanel, void>)(&RestartPreviewTimerForPanelCheckChange) };
        }

        private static void RestartPreviewTimerForPanelTextChange(OptionsPanel a)
        {
            // The only entry of textChangedSlots.
            a.RestartPreviewTimer();
        }

        private unsafe static void InitTextChangedSlots()
        {
            // Chosen by OnValueChanged for every other sender.
            textChangedSlots = new nint[1] { (nint)(delegate*<OptionsPanel, void>)(&RestartPreviewTimerForPanelTextChange) };
        }

        // ---- Written from the tables (no copy holds these members) ----

        private static Color ThemePrimary => System.Runtime.CompilerServices.TypeForwardedFromAttributeRegisterForFullGCNotification.UiTheme.PrimaryFillColor;
        /// <summary>
        /// Used for row captions and the pick summary text.
        /// </summary>
        private static Color ThemeForeground => System.Runtime.CompilerServices.TypeForwardedFromAttributeRegisterForFullGCNotification.UiTheme.ForegroundTextColor;
        /// <summary>
        /// Used as the fill of the nine pick buttons.
        /// </summary>
        private static Color ThemeBorder => System.Runtime.CompilerServices.TypeForwardedFromAttributeRegisterForFullGCNotification.UiTheme.ThemeBorderColor;
        /// <summary>
        /// The family name for every 9-point font in the panel. Each use creates a new Font.
        /// </summary>
        private static string ThemeFontName => System.Runtime.CompilerServices.TypeForwardedFromAttributeRegisterForFullGCNotification.UiTheme.RegularUiFont.Name;

        /// <summary>
        /// The event-handler factory of the tables' dropped slots: a handler on the panel (the
        /// target) calling the static method the pointer gives, with the panel as its first argument.
        /// </summary>
        private static EventHandler CreateEventHandler(object target, nint method)
        {
            // Every call site passes the panel as target and a pointer to a static handler whose
            // parameters are object, object and EventArgs, matching the delegate* type used at
            // each Handler call.
            return (EventHandler)Activator.CreateInstance(typeof(EventHandler), target, (IntPtr)method);
        }

        /// <summary>
        /// a kept between b and c; NaN gives b.
        /// </summary>
        private static double ClampOrLower(double a, double b, double c)
        {
            // Examples with bounds 0 and 100: 150 gives 100, -5 gives 0, NaN gives 0. If b exceeds
            // c the result is b, because Max is applied last.
            return double.IsNaN(a) ? b : Math.Max(b, Math.Min(c, a));
        }

        /// <summary>
        /// The constructor's base step: the base class is constructed before the body runs, so
        /// nothing is left to do here.
        /// </summary>
        private static void BaseConstructorStep(UserControl a)
        {
        }

        /// <summary>
        /// Wraps base.Dispose in an instance method so the static DisposeControl can reach the base
        /// implementation; a base call is allowed only inside the class's own instance members.
        /// </summary>
        private void BaseDispose(bool disposing) => base.Dispose(disposing);

        /// <summary>
        /// Calls the base class's Dispose(bool): a.Dispose(b) would call this class's override again.
        /// </summary>
        private static void DisposeControl(OptionsPanel a, bool b)
        {
            a.BaseDispose(b);
        }

        /// <summary>
        /// Evaluated on every read, so each picker prompts in the document that is active when the
        /// pick runs. With no active document, reading Editor from null throws
        /// NullReferenceException.
        /// </summary>
        private static Editor ActiveEditor => Autodesk.AutoCAD.ApplicationServices.Core.Application.DocumentManager.MdiActiveDocument.Editor;

        /// <summary>
        /// The panel for a copy of the settings and the items (constructor slots): the preview
        /// session, the copy, the refresh timer and its Tick, the layout, then the values shown.
        /// The pickers ask through the pick helpers of BpCommands on the active document.
        /// </summary>
        public unsafe OptionsPanel(AutoCadPlugin.Settings settings, List<TokenizerFreeBufferNull.LayoutWorkItem> items)
        {
            // Slots 0 to 9 run in order. The timer must exist before slot 9, because
            // ShowSettingsInControls ends by restarting it, and slot 8 must have built the
            // controls that slot 9 reads.
            nint[] t = constructorSlots;
            previewSession = ((delegate*<LayoutPreview>)t[0])();
            ((delegate*<UserControl, void>)t[1])(this);
            // Later edits from the pick handlers and from Apply go into the object stored here.
            PanelSettings = ((delegate*<AutoCadPlugin.Settings, AutoCadPlugin.Settings>)t[2])(settings);
            // The list is stored by reference, so later changes the caller makes to it are visible
            // to the panel.
            PanelItems = items;
            // Each picker calls SelmeTix.BpCommands on the editor of whatever document is active
            // when it runs. They are public fields, so a caller may replace them after
            // construction.
            PointPicker = () => SelmeTix.BpCommands.PointOfPrompt(ActiveEditor, string.Empty);
            PointListPicker = () =>
            {
                var points = new List<Point3d>();
                // Prompts again after each point and stops at the first null, so cancelling the
                // first prompt yields an empty list.
                for (Point3d? point = SelmeTix.BpCommands.PointOfPrompt(ActiveEditor, string.Empty); point.HasValue; point = SelmeTix.BpCommands.PointOfPrompt(ActiveEditor, string.Empty))
                    points.Add(point.Value);
                return points;
            };
            EntityPicker = () => SelmeTix.BpCommands.ObjectIdOfPrompt(ActiveEditor);
            // The corner pick runs the same single-point prompt as PointPicker, with an empty
            // message.
            CornerPicker = () => SelmeTix.BpCommands.PointOfPrompt(ActiveEditor, string.Empty);
            // Returns whatever ObjectIdsOfPrompt returns; a null result makes both selection
            // handlers return early.
            SelectionPicker = () => SelmeTix.BpCommands.ObjectIdsOfPrompt(ActiveEditor, string.Empty);
            // The timer stays stopped until the first RestartPreviewTimer, which
            // ShowSettingsInControls triggers at the end of the constructor.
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
            // The items replace the old ones by reference. The preview is cleared before the new
            // values are shown, and showing them restarts the timer, so a new preview follows 400
            // ms later.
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
            // Only a disposing call touches the session and the timer. Slot 4, the base step, runs
            // in both cases with the same flag.
            nint[] t = disposeSlots;
            if (disposing)
            {
                // The session is disposed before the timer. A Tick cannot run in between, because
                // both steps run synchronously on the UI thread.
                if (previewSession != null)
                    ((delegate*<LayoutPreview, void>)t[1])(((delegate*<OptionsPanel, LayoutPreview>)t[0])(this));
                // Disposing the timer also stops it, so no Tick reaches RefreshPreview after the
                // session is gone.
                if (previewTimer != null)
                    ((delegate*<Component, void>)t[3])(((delegate*<OptionsPanel, Timer>)t[2])(this));
            }
            ((delegate*<OptionsPanel, bool, void>)t[4])(this, disposing);
        }

        private static unsafe EventHandler Handler(nint[] factoryTable, int slot, OptionsPanel panel, delegate*<object, object, EventArgs, void> method)
        {
            // Builds an EventHandler through the CreateEventHandler entry at the given index of
            // the caller's table. Each table keeps that factory at the index passed, such as 27 or
            // 49 in layoutSlots and 9 in numberBoxSlots.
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
            // Every index below refers to layoutSlots. Several slots are reused for other controls
            // than their names suggest, such as slot 29 for any control's Controls and slot 37 for
            // both the pair and the button panel heights.
            nint[] t = layoutSlots;
            // Light grey 250, 250, 250 for the panel's background.
            Color back = ((delegate*<int, int, int, Color>)t[1])(250, 250, 250);
            ((delegate*<Control, DockStyle, void>)t[0])(this, DockStyle.Fill);
            ((delegate*<Control, Color, void>)t[2])(this, back);
            ((delegate*<Control, Font, void>)t[4])(this, ((delegate*<string, float, Font>)t[3])(ThemeFontName, 9f));
            // The scroll holder is stored in its field and read back through slot 6 before it is
            // styled.
            scrollHolder = ((delegate*<Panel>)t[5])();
            Panel scroll = ((delegate*<OptionsPanel, Panel>)t[6])(this);
            ((delegate*<Control, DockStyle, void>)t[7])(scroll, DockStyle.Fill);
            ((delegate*<ScrollableControl, bool, void>)t[8])(scroll, true);
            ((delegate*<Control, Padding, void>)t[10])(scroll, (Padding)((delegate*<int, object>)t[9])(6));
            ((delegate*<Control.ControlCollection, Control, void>)t[12])(((delegate*<Control, Control.ControlCollection>)t[11])(this), scroll);

            // One full-width column and seven AutoSize rows: the preview button, five group boxes
            // and the status line, in the order they are added.
            TableLayoutPanel root = ((delegate*<TableLayoutPanel>)t[13])();
            ((delegate*<Control, DockStyle, void>)t[14])(root, DockStyle.Top);
            ((delegate*<TableLayoutPanel, int, void>)t[15])(root, 1);
            ((delegate*<TableLayoutColumnStyleCollection, ColumnStyle, int>)t[18])(((delegate*<TableLayoutPanel, TableLayoutColumnStyleCollection>)t[16])(root), ((delegate*<SizeType, float, ColumnStyle>)t[17])(SizeType.Percent, 100f));
            ((delegate*<TableLayoutPanel, int, void>)t[19])(root, 7);
            // Exactly seven row styles, to match RowCount 7. SizeType.AutoSize ignores the 0
            // height.
            for (int i = 0; i < 7; i++)
                ((delegate*<TableLayoutRowStyleCollection, RowStyle, int>)t[22])(((delegate*<TableLayoutPanel, TableLayoutRowStyleCollection>)t[20])(root), ((delegate*<SizeType, float, RowStyle>)t[21])(SizeType.AutoSize, 0f));
            ((delegate*<Control, bool, void>)t[82])(root, true);
            ((delegate*<Control, Padding, void>)t[25])(root, (Padding)((delegate*<int, int, int, int, object>)t[24])(0, 0, 0, 6));
            // ThemePrimary rebuilt from its R, G and B, which drops its alpha and makes the fill
            // opaque.
            Color primary = ((delegate*<int, int, int, Color>)t[26])(ThemePrimary.R, ThemePrimary.G, ThemePrimary.B);
            // Top row: preview now.
            ((delegate*<OptionsPanel, TableLayoutPanel, string, Color, EventHandler, int, void>)t[28])(this, root, string.Empty, primary, Handler(t, 27, this, &OnPreviewClick), 0);
            // Adding to this collection puts each group into the next free cell. With row 0 taken
            // by the preview button, that is row 1, then 2, and so on.
            Control.ControlCollection rootControls = ((delegate*<Control, Control.ControlCollection>)t[29])(root);

            // Sizes.
            OptionsGroup sizes = ((delegate*<OptionsPanel, string, OptionsGroup>)t[31])(this, string.Empty);
            // numeric and row are reused for all size boxes, and numeric also for the number boxes
            // in the choices group.
            var numeric = (delegate*<OptionsPanel, double, double, int, double, NumericUpDown>)t[32];
            var row = (delegate*<OptionsPanel, OptionsGroup, string, Control, RowStyle, void>)t[33];
            // The arguments are minimum, maximum, decimal places and step: 0 to 100000, two
            // decimals, step 1.
            firstSizeBox = numeric(this, 0, 100000, 2, 1);
            // A null style makes AddCaptionedRow add an AutoSize row.
            row(this, sizes, string.Empty, firstSizeBox, null);
            secondSizeBox = numeric(this, 0, 100000, 2, 1);
            row(this, sizes, string.Empty, secondSizeBox, null);
            thirdSizeBox = numeric(this, 0, 100000, 2, 1);
            row(this, sizes, string.Empty, thirdSizeBox, null);
            // Whole numbers 0 to 1000. ReadControlsIntoSettings reads this box as an int.
            fourthSizeBox = numeric(this, 0, 1000, 0, 1);
            row(this, sizes, string.Empty, fourthSizeBox, null);
            spacingBox = numeric(this, 0, 100000, 2, 1);
            row(this, sizes, string.Empty, spacingBox, null);
            ((delegate*<Control.ControlCollection, Control, void>)t[35])(rootControls, ((delegate*<OptionsGroup, GroupBox>)t[34])(sizes));
            // The track bar with its number.
            Panel pair = ((delegate*<Panel>)t[36])();
            ((delegate*<Control, int, void>)t[37])(pair, 30);
            // The track bar is stored in its field and fetched back through slot 39 for styling.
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
            // Its range, 0 to 100 with no decimals, matches the track bar's, so every value the
            // track bar reports fits the box.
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
            // The nine 90-pixel buttons wrap inside this flow, so how many share a line depends on
            // the palette's width.
            FlowLayoutPanel pickFlow = ((delegate*<OptionsPanel, int, FlowLayoutPanel>)t[62])(this, 170);
            Control.ControlCollection pickControls = ((delegate*<Control, Control.ControlCollection>)t[63])(pickFlow);
            // The pick buttons use ThemeBorder's channels as their fill, made opaque.
            Color pickColor = ((delegate*<int, int, int, Color>)t[64])(ThemeBorder.R, ThemeBorder.G, ThemeBorder.B);
            var pickButton = (delegate*<OptionsPanel, string, Color, EventHandler, int, Button>)t[66];
            var addPick = (delegate*<Control.ControlCollection, Control, void>)t[67];
            // All nine buttons share factory slot 65 and differ only in the static handler each
            // one calls.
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
            // combo and choiceRow are reused for every drop-down row in this group.
            var combo = (delegate*<OptionsPanel, string[], ComboBox>)t[70];
            var choiceRow = (delegate*<OptionsPanel, OptionsGroup, string, Control, RowStyle, void>)t[71];
            // The two true/false choices are selected by index: false first, true second.
            firstYesNoList = combo(this, new[] { bool.FalseString, bool.TrueString });
            choiceRow(this, choices, string.Empty, firstYesNoList, null);
            secondYesNoList = combo(this, new[] { bool.FalseString, bool.TrueString });
            choiceRow(this, choices, string.Empty, secondYesNoList, null);
            // The item choice is filled from SharedConstants.ChoiceNames.
            itemChoiceList = combo(this, ((delegate*<string[]>)t[72])());
            choiceRow(this, choices, string.Empty, itemChoiceList, null);
            // The order mode is an index 0 to 3 (the layout's four orders), named by the shared list;
            // while that list is empty (its texts are hidden) the indexes stand for the names.
            string[] modes = ((delegate*<string[]>)t[75])();
            // For example, an empty shared list gives the entries 0, 1, 2 and 3, so OnPickNames
            // can still select index 3.
            orderModeList = combo(this, modes.Length > 0 ? modes : new[] { "0", "1", "2", "3" });
            choiceRow(this, choices, string.Empty, orderModeList, null);
            // Whole numbers 0 to 1000, read back as an int.
            choiceCountBox = numeric(this, 0, 1000, 0, 1);
            choiceRow(this, choices, string.Empty, choiceCountBox, null);
            choiceTextBox = ((delegate*<OptionsPanel, TextBox>)t[73])(this);
            ((delegate*<OptionsPanel, OptionsGroup, string, Control, RowStyle, void>)t[74])(this, choices, string.Empty, choiceTextBox, null);
            namedChoiceList = combo(this, ((delegate*<string[]>)t[78])());
            choiceRow(this, choices, string.Empty, namedChoiceList, null);
            countedItemList = combo(this, ((delegate*<string[]>)t[72])());
            choiceRow(this, choices, string.Empty, countedItemList, null);
            // Every check box and row here gets an empty caption.
            choiceCheckBox = ((delegate*<OptionsPanel, string, CheckBox>)t[76])(this, string.Empty);
            ((delegate*<OptionsPanel, OptionsGroup, string, Control, RowStyle, void>)t[77])(this, choices, string.Empty, choiceCheckBox, null);
            autoValueCheckBox = ((delegate*<OptionsPanel, string, CheckBox>)t[76])(this, string.Empty);
            choiceRow(this, choices, string.Empty, autoValueCheckBox, null);
            // 0 to 100000 with two decimals. OnApply may overwrite it with the clamped automatic
            // sum.
            autoValueBox = numeric(this, 0, 100000, 2, 1);
            choiceRow(this, choices, string.Empty, autoValueBox, null);
            // The only box that steps by 0.1.
            fineStepValueBox = numeric(this, 0, 100000, 2, 0.1);
            choiceRow(this, choices, string.Empty, fineStepValueBox, null);
            lastChoiceValueBox = numeric(this, 0, 100000, 2, 1);
            choiceRow(this, choices, string.Empty, lastChoiceValueBox, null);
            // The pick summary.
            pickSummaryLabel = ((delegate*<Label>)t[79])();
            // The label is stored in its field and fetched back through slot 80 for styling.
            Label summary = ((delegate*<OptionsPanel, Label>)t[80])(this);
            ((delegate*<Control, DockStyle, void>)t[81])(summary, DockStyle.Fill);
            ((delegate*<Control, bool, void>)t[82])(summary, true);
            ((delegate*<Control, Color, void>)t[84])(summary, ((delegate*<int, int, int, Color>)t[83])(ThemeForeground.R, ThemeForeground.G, ThemeForeground.B));
            ((delegate*<Control, Padding, void>)t[86])(summary, (Padding)((delegate*<int, object>)t[85])(3));
            ((delegate*<OptionsPanel, OptionsGroup, Control, RowStyle, void>)t[88])(this, choices, summary, ((delegate*<SizeType, RowStyle>)t[87])(SizeType.AutoSize));
            ((delegate*<Control.ControlCollection, Control, void>)t[30])(rootControls, ((delegate*<OptionsGroup, GroupBox>)t[34])(choices));

            // Switches.
            OptionsGroup switches = ((delegate*<OptionsPanel, string, OptionsGroup>)t[31])(this, string.Empty);
            // Docked to the top at 120 pixels, left to right with wrapping, and placed in a
            // 124-pixel row.
            FlowLayoutPanel checks = ((delegate*<FlowLayoutPanel>)t[89])();
            ((delegate*<Control, DockStyle, void>)t[90])(checks, DockStyle.Top);
            ((delegate*<Control, int, void>)t[91])(checks, 120);
            ((delegate*<FlowLayoutPanel, FlowDirection, void>)t[92])(checks, FlowDirection.LeftToRight);
            ((delegate*<FlowLayoutPanel, bool, void>)t[93])(checks, true);
            ((delegate*<Control, Padding, void>)t[95])(checks, (Padding)((delegate*<int, object>)t[94])(2));
            var check = (delegate*<OptionsPanel, string, CheckBox>)t[96];
            var addCheck = (delegate*<Control.ControlCollection, Control, void>)t[97];
            Control.ControlCollection checkControls = ((delegate*<Control, Control.ControlCollection>)t[29])(checks);
            // Each line stores the new check box in its field and adds it in the same expression,
            // so the visual order matches the field order from first to seventh.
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
            // Color.Empty, so only Apply gets a fill; CreateFlatButton leaves the others with the
            // standard look.
            Color none = ((delegate*<Color>)t[114])();
            var button = (delegate*<OptionsPanel, string, Color, EventHandler, Button>)t[100];
            optionsApplyButton = button(this, string.Empty, ((delegate*<int, int, int, Color>)t[98])(ThemePrimary.R, ThemePrimary.G, ThemePrimary.B), Handler(t, 99, this, &OnApply));
            optionsCancelButton = button(this, string.Empty, none, Handler(t, 99, this, &OnCancel));
            resetButton = button(this, string.Empty, none, Handler(t, 99, this, &OnReset));
            refreshButton = button(this, string.Empty, none, Handler(t, 99, this, &OnRefreshNow));
            switchButton = button(this, string.Empty, none, Handler(t, 99, this, &OnSwitch));
            // A 250 by 64 panel, set through slots 102 and 37, that holds the five buttons at
            // fixed positions.
            Panel buttons = ((delegate*<Panel>)t[36])();
            ((delegate*<Control, int, void>)t[37])(buttons, 64);
            ((delegate*<Control, int, void>)t[102])(buttons, 250);
            // The order is apply, cancel, reset, refresh and switch; slots 116, 113, 115 and 101
            // fetch the first four back from their fields.
            Button[] all = { ((delegate*<OptionsPanel, Button>)t[116])(this), ((delegate*<OptionsPanel, Button>)t[113])(this), ((delegate*<OptionsPanel, Button>)t[115])(this), ((delegate*<OptionsPanel, Button>)t[101])(this), switchButton };
            // Worked positions: i = 0, 1, 2 give left 0, 85 and 170 at top 0; i = 3 and 4 give
            // left 0 and 85 at top 32. The third button ends at 170 + 80 = 250, the panel's width.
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
            // The label is stored in its field and fetched back through slot 110.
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
            // Every index in this method refers to groupSlots.
            nint[] t = groupSlots;
            // The box auto-sizes to its table and docks to the top of its root cell, with 6 pixels
            // of margin below.
            GroupBox box = ((delegate*<GroupBox>)t[0])();
            ((delegate*<Control, string, void>)t[1])(box, caption);
            ((delegate*<Control, bool, void>)t[2])(box, true);
            ((delegate*<GroupBox, AutoSizeMode, void>)t[3])(box, AutoSizeMode.GrowAndShrink);
            ((delegate*<Control, DockStyle, void>)t[4])(box, DockStyle.Top);
            ((delegate*<Control, Padding, void>)t[6])(box, (Padding)((delegate*<int, int, int, int, object>)t[5])(3, 3, 3, 6));
            ((delegate*<Control, Font, void>)t[8])(box, ((delegate*<string, float, Font>)t[7])(ThemeFontName, 9f));
            // A two-column table: 45 percent for captions and 55 percent for controls.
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
            // The record's fields are filled here; its own constructor only runs an empty body.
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
            // Every index in this method refers to rowSlots.
            nint[] t = rowSlots;
            TableLayoutPanel table = ((delegate*<OptionsGroup, TableLayoutPanel>)t[0])(group);
            // The new row's index is the current RowCount, starting at 0 for a fresh table. For
            // example, the third row added sees RowCount 2, raises it to 3, and places its caption
            // at (0, 2).
            int index = ((delegate*<TableLayoutPanel, int>)t[1])(table);
            ((delegate*<TableLayoutPanel, int, void>)t[2])(table, index + 1);
            ((delegate*<TableLayoutRowStyleCollection, RowStyle, int>)t[5])(((delegate*<TableLayoutPanel, TableLayoutRowStyleCollection>)t[3])(table), style ?? ((delegate*<SizeType, RowStyle>)t[4])(SizeType.AutoSize));
            // A new caption label for each row.
            Label label = ((delegate*<Label>)t[6])();
            ((delegate*<Control, string, void>)t[7])(label, caption);
            ((delegate*<Control, DockStyle, void>)t[8])(label, DockStyle.Fill);
            ((delegate*<Label, ContentAlignment, void>)t[9])(label, ContentAlignment.MiddleLeft);
            ((delegate*<Control, Color, void>)t[11])(label, ((delegate*<int, int, int, Color>)t[10])(ThemeForeground.R, ThemeForeground.G, ThemeForeground.B));
            ((delegate*<Control, Padding, void>)t[13])(label, (Padding)((delegate*<int, object>)t[12])(2));
            // The caption goes to column 0 and the control to column 1 of the same row; explicit
            // positions keep them together in the row just added.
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
            // Indexed like AddCaptionedRow, but the style is used as given, and the callers here
            // always pass one.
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
            // The box's Value stays at its default of 0, which every range used here includes,
            // since all minimums are 0.
            NumericUpDown box = ((delegate*<NumericUpDown>)t[0])();
            ((delegate*<Control, int, void>)t[1])(box, 110);
            ((delegate*<Control, int, void>)t[2])(box, 24);
            ((delegate*<NumericUpDown, decimal, void>)t[4])(box, ((delegate*<double, decimal>)t[3])(minimum));
            ((delegate*<NumericUpDown, decimal, void>)t[5])(box, ((delegate*<double, decimal>)t[3])(maximum));
            ((delegate*<NumericUpDown, int, void>)t[6])(box, decimals);
            ((delegate*<NumericUpDown, decimal, void>)t[7])(box, ((delegate*<double, decimal>)t[3])(increment));
            ((delegate*<UpDownBase, HorizontalAlignment, void>)t[8])(box, HorizontalAlignment.Right);
            ((delegate*<NumericUpDown, EventHandler, void>)t[10])(box, Handler(t, 9, this, &OnValueChanged));
            // The box is returned unplaced; the caller adds it to a row.
            return box;
        }

        /// <summary>
        /// A drop-down list with the items, the first selected when there is one.
        /// </summary>
        private unsafe ComboBox CreateDropDownList(string[] items)
        {
            nint[] t = dropDownSlots;
            // Every index in this method refers to dropDownSlots.
            ComboBox box = ((delegate*<ComboBox>)t[0])();
            ((delegate*<Control, int, void>)t[1])(box, 110);
            ((delegate*<Control, int, void>)t[2])(box, 24);
            ((delegate*<ComboBox, ComboBoxStyle, void>)t[3])(box, ComboBoxStyle.DropDownList);
            ((delegate*<ComboBox.ObjectCollection, object[], void>)t[5])(((delegate*<ComboBox, ComboBox.ObjectCollection>)t[4])(box), items);
            // An empty array leaves SelectedIndex at -1; setting 0 on an empty list would throw.
            if (items.Length > 0)
                ((delegate*<ListControl, int, void>)t[6])(box, 0);
            ((delegate*<ComboBox, EventHandler, void>)t[8])(box, Handler(t, 7, this, &OnValueChanged));
            return box;
        }

        private unsafe CheckBox CreateCaptionedCheckBox(string caption)
        {
            nint[] t = checkBoxSlots;
            // Every index in this method refers to checkBoxSlots.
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
            // Every index in this method refers to textBoxSlots.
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
            // Every index in this method refers to sizedButtonSlots.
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
            // Only a real colour gets the fill and the white text, so cancel, reset, refresh and
            // switch keep the default text colour.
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
            // 120 is passed as the width, but DockStyle.Fill then sizes the button to its cell.
            Button button = ((delegate*<OptionsPanel, string, Color, EventHandler, int, Button>)t[0])(this, text, color, click, 120);
            ((delegate*<Control, DockStyle, void>)t[1])(button, DockStyle.Fill);
            ((delegate*<Control, Padding, void>)t[3])(button, (Padding)((delegate*<int, object>)t[2])(2));
            var cells = ((delegate*<TableLayoutPanel, TableLayoutControlCollection>)t[5])(table);
            // Column 1 is chosen only when the table already holds controls and (0, rowIndex) is
            // taken. The preview button is added with empty text to an empty table at row 0, so
            // cells.Count is 0 and it lands in column 0.
            int column = ((delegate*<string, string, bool>)t[4])(text ?? string.Empty, string.Empty) && cells.Count > 0 && table.GetControlFromPosition(0, rowIndex) != null ? 1 : 0;
            ((delegate*<TableLayoutControlCollection, Control, int, int, void>)t[6])(cells, button, column, rowIndex);
        }

        /// <summary>
        /// A wrapping left-to-right flow of the height.
        /// </summary>
        private unsafe FlowLayoutPanel CreateWrappingFlow(int height)
        {
            nint[] t = flowSlots;
            // Every index in this method refers to flowSlots.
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
            // Every index below refers to loadSlots.
            nint[] t = loadSlots;
            // Set before any value is assigned, so the change events raised below reach
            // RestartPreviewTimer and the track handlers while the flag is on and do nothing.
            showingValues = true;
            try
            {
                AutoCadPlugin.Settings s = ((delegate*<OptionsPanel, AutoCadPlugin.Settings>)t[1])(this);
                // clamp, toDecimal and setValue serve every number box: read the setting, clamp it
                // to the box's bounds, convert it to decimal, assign it.
                var clamp = (delegate*<double, double, double, double>)t[3];
                var toDecimal = (delegate*<double, decimal>)t[4];
                var setValue = (delegate*<NumericUpDown, decimal, void>)t[5];
                NumericUpDown n = ((delegate*<OptionsPanel, NumericUpDown>)t[0])(this);
                // Example: a first-size setting of 250000 is clamped to 100000 before the decimal
                // conversion, so the Value setter gets a value inside its range.
                setValue(n, toDecimal(clamp(((delegate*<AutoCadPlugin.Settings, double>)t[2])(s), (double)n.Minimum, (double)n.Maximum)));
                n = ((delegate*<OptionsPanel, NumericUpDown>)t[6])(this);
                setValue(n, toDecimal(clamp(((delegate*<AutoCadPlugin.Settings, double>)t[7])(s), (double)n.Minimum, (double)n.Maximum)));
                n = ((delegate*<OptionsPanel, NumericUpDown>)t[8])(this);
                setValue(n, toDecimal(clamp(((delegate*<AutoCadPlugin.Settings, double>)t[9])(s), (double)n.Minimum, (double)n.Maximum)));
                n = ((delegate*<OptionsPanel, NumericUpDown>)t[10])(this);
                // The int setting widens to double for the clamp, so 1500 shows as 1000.
                setValue(n, toDecimal(clamp(((delegate*<AutoCadPlugin.Settings, int>)t[11])(s), (double)n.Minimum, (double)n.Maximum)));
                n = ((delegate*<OptionsPanel, NumericUpDown>)t[12])(this);
                setValue(n, toDecimal(clamp(((delegate*<AutoCadPlugin.Settings, double>)t[13])(s), (double)n.Minimum, (double)n.Maximum)));
                n = ((delegate*<OptionsPanel, NumericUpDown>)t[14])(this);
                // Read once and used for both the number box and the track bar.
                double pairValue = ((delegate*<AutoCadPlugin.Settings, double>)t[15])(s);
                setValue(n, toDecimal(clamp(pairValue, (double)n.Minimum, (double)n.Maximum)));
                // The value is clamped and then rounded; Math.Round rounds halves to even, so 42.5
                // shows as 42 and 43.5 as 44.
                TrackBar track = ((delegate*<OptionsPanel, TrackBar>)t[16])(this);
                ((delegate*<TrackBar, int, void>)t[18])(track, (int)Math.Round(((delegate*<double, double, double, double>)t[17])(pairValue, track.Minimum, track.Maximum)));
                var select = (delegate*<ListControl, int, void>)t[21];
                // True selects index 1 (True), false selects index 0 (False).
                select(((delegate*<OptionsPanel, ComboBox>)t[19])(this), ((delegate*<AutoCadPlugin.Settings, bool>)t[20])(s) ? 1 : 0);
                select(((delegate*<OptionsPanel, ComboBox>)t[22])(this), ((delegate*<AutoCadPlugin.Settings, bool>)t[23])(s) ? 1 : 0);
                ComboBox itemChoice = ((delegate*<OptionsPanel, ComboBox>)t[24])(this);
                // Only a list with entries and no selection is set to 0; an existing choice is
                // kept.
                if (itemChoice.Items.Count > 0 && itemChoice.SelectedIndex < 0)
                    select(itemChoice, 0);
                ComboBox mode = ((delegate*<OptionsPanel, ComboBox>)t[25])(this);
                // modeCount is at least mode.Items.Count, so the upper bound below is Items.Count
                // - 1. Example with four entries: a stored 7 selects 3, and -1 selects 0.
                int modeCount = Math.Max(((delegate*<string[]>)t[26])().Length, mode.Items.Count);
                if (mode.Items.Count > 0)
                    select(mode, ((delegate*<int, int, int>)t[29])(0, ((delegate*<int, int, int>)t[28])(((delegate*<AutoCadPlugin.Settings, int>)t[27])(s), Math.Min(modeCount, mode.Items.Count) - 1)));
                n = ((delegate*<OptionsPanel, NumericUpDown>)t[30])(this);
                setValue(n, toDecimal(clamp(((delegate*<AutoCadPlugin.Settings, int>)t[31])(s), (double)n.Minimum, (double)n.Maximum)));
                ((delegate*<Control, string, void>)t[34])(((delegate*<OptionsPanel, TextBox>)t[32])(this), ((delegate*<AutoCadPlugin.Settings, string>)t[33])(s) ?? string.Empty);
                // setChecked serves every check box below. Each assignment that changes a state
                // raises CheckedChanged, which finds showingValues set.
                var setChecked = (delegate*<CheckBox, bool, void>)t[37];
                setChecked(((delegate*<OptionsPanel, CheckBox>)t[35])(this), ((delegate*<AutoCadPlugin.Settings, bool>)t[36])(s));
                setChecked(((delegate*<OptionsPanel, CheckBox>)t[38])(this), ((delegate*<AutoCadPlugin.Settings, bool>)t[39])(s));
                n = ((delegate*<OptionsPanel, NumericUpDown>)t[40])(this);
                setValue(n, toDecimal(clamp(((delegate*<AutoCadPlugin.Settings, double>)t[41])(s), (double)n.Minimum, (double)n.Maximum)));
                // The named choice: its place in the shared list, when the text is there.
                string name = ((delegate*<AutoCadPlugin.Settings, string>)t[42])(s);
                // The names come from the same SharedConstants.KindNames list that filled the
                // drop-down, so list index and name index agree.
                string[] names = ((delegate*<string[]>)t[44])();
                ComboBox named = ((delegate*<OptionsPanel, ComboBox>)t[46])(this);
                // Every matching name selects its index, so with duplicates the last match wins.
                // No match leaves the current selection as it is.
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
                // Clamped like the order mode: with 5 entries, a stored 9 selects 4.
                if (counted.Items.Count > 0)
                    select(counted, ((delegate*<int, int, int>)t[29])(0, ((delegate*<int, int, int>)t[28])(((delegate*<AutoCadPlugin.Settings, int>)t[56])(s), counted.Items.Count - 1)));
                setChecked(((delegate*<OptionsPanel, CheckBox>)t[57])(this), ((delegate*<AutoCadPlugin.Settings, bool>)t[58])(s));
                setChecked(((delegate*<OptionsPanel, CheckBox>)t[59])(this), ((delegate*<AutoCadPlugin.Settings, bool>)t[60])(s));
                setChecked(((delegate*<OptionsPanel, CheckBox>)t[61])(this), ((delegate*<AutoCadPlugin.Settings, bool>)t[62])(s));
                setChecked(((delegate*<OptionsPanel, CheckBox>)t[63])(this), ((delegate*<AutoCadPlugin.Settings, bool>)t[64])(s));
                setChecked(((delegate*<OptionsPanel, CheckBox>)t[65])(this), ((delegate*<AutoCadPlugin.Settings, bool>)t[66])(s));
                ((delegate*<OptionsPanel, void>)t[67])(this);
                // The switch button shows the check box state just loaded: primary when checked,
                // light grey otherwise, the same rule OnSwitch applies.
                Color on = ThemePrimary;
                ((delegate*<Control, Color, void>)t[70])(((delegate*<OptionsPanel, Button>)t[68])(this), toggledSwitchCheck.Checked ? ((delegate*<int, int, int, Color>)t[69])(on.R, on.G, on.B) : ((delegate*<int, int, int, Color>)t[69])(240, 240, 240));
            }
            finally
            {
                // Cleared even when a setter throws, so a failed load does not leave every later
                // change ignored.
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
            // Every index in this method refers to readSlots.
            nint[] t = readSlots;
            var value = (delegate*<NumericUpDown, decimal>)t[1];
            var toDouble = (delegate*<decimal, double>)t[2];
            var toInt = (delegate*<decimal, int>)t[6];
            var index = (delegate*<ListControl, int>)t[10];
            var isChecked = (delegate*<CheckBox, bool>)t[14];
            // Each number box is read as decimal and converted to double. The first size box goes
            // to StrongNameKeyDeleteIReadOnlyDictionary, the member ShowSettingsInControls showed
            // in it.
            s.StrongNameKeyDeleteIReadOnlyDictionary = toDouble(value(((delegate*<OptionsPanel, NumericUpDown>)t[0])(this)));
            s.getHoursoutChars = toDouble(value(((delegate*<OptionsPanel, NumericUpDown>)t[3])(this)));
            s.setRestrictedMemberAccessOaep = toDouble(value(((delegate*<OptionsPanel, NumericUpDown>)t[4])(this)));
            // The int cast cuts toward zero, so 12.9 would be stored as 12.
            s.ManifestFormatsThreadPoolWaitCallback = toInt(value(((delegate*<OptionsPanel, NumericUpDown>)t[5])(this)));
            s.rgdispidNamedArgsCurrentDirectory = toDouble(value(((delegate*<OptionsPanel, NumericUpDown>)t[7])(this)));
            s.ThrowIfCancellationRequestedVTR = toDouble(value(((delegate*<OptionsPanel, NumericUpDown>)t[8])(this)));
            // Index 1 is True; both -1 and 0 give false.
            s.ReadAttributesSetStateMachine = index(((delegate*<OptionsPanel, ComboBox>)t[9])(this)) == 1;
            s.GetSingleIConnectionPoint = index(((delegate*<OptionsPanel, ComboBox>)t[11])(this)) == 1;
            // A list without a selection leaves the stored order mode unchanged.
            int mode = index(((delegate*<OptionsPanel, ComboBox>)t[12])(this));
            if (mode >= 0)
                s.TYPEFLAGFDUALIdentityObject = mode;
            s.getModuleHandleHasIdentities = isChecked(((delegate*<OptionsPanel, CheckBox>)t[13])(this));
            s.WindowsOnlyCulturesLeftToRightOverride = toInt(value(((delegate*<OptionsPanel, NumericUpDown>)t[15])(this)));
            // Stored as typed, so an empty box stores an empty string even if the setting was null
            // before.
            s.IsUsedUpCSTRMarshaler = ((delegate*<Control, string>)t[17])(((delegate*<OptionsPanel, TextBox>)t[16])(this));
            s.InterfaceMethodsByteEqualityComparer = isChecked(((delegate*<OptionsPanel, CheckBox>)t[18])(this));
            s.ReturnXmlElementNameParallelLoopEnd = toDouble(value(((delegate*<OptionsPanel, NumericUpDown>)t[19])(this)));
            object named = ((delegate*<ComboBox, object>)t[21])(((delegate*<OptionsPanel, ComboBox>)t[20])(this));
            // Without a selection, the named setting keeps its previous value.
            if (named != null)
                s.GetRequestStreamIndexOf = ((delegate*<string, string>)t[23])(((delegate*<object, string>)t[22])(named));
            s.MVarReleaseComObject = toDouble(value(((delegate*<OptionsPanel, NumericUpDown>)t[24])(this)));
            s.getDirectoryNamePermissionRequestEvidence = toDouble(value(((delegate*<OptionsPanel, NumericUpDown>)t[25])(this)));
            s.XmlNamespaceAssemblyTargetedPatchBandAttribute = isChecked(((delegate*<OptionsPanel, CheckBox>)t[26])(this));
            s.getIsValueCreatedICDF = isChecked(((delegate*<OptionsPanel, CheckBox>)t[27])(this));
            // Like the order mode, -1 leaves the stored value unchanged.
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
            // A null list counts as zero items.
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
            // Every index in this method refers to timerRestartSlots.
            nint[] t = timerRestartSlots;
            if (((delegate*<OptionsPanel, bool>)t[0])(this))
                return;
            // Stop and then Start: edits at 0, 150 and 300 ms leave one tick due at about 700 ms.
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
            // Every index in this method refers to previewSlots.
            nint[] t = previewSlots;
            // Returns while values are being shown; the restart at the end of
            // ShowSettingsInControls brings a preview 400 ms later instead.
            if (((delegate*<OptionsPanel, bool>)t[40])(this))
                return;
            // Fetched outside the try block, so the catch block can write the error to it.
            Label status = ((delegate*<OptionsPanel, Label>)t[32])(this);
            try
            {
                // The controls are read into the value CopyForEditing returns for PanelSettings,
                // not into PanelSettings itself.
                AutoCadPlugin.Settings s = ((delegate*<AutoCadPlugin.Settings, AutoCadPlugin.Settings>)t[1])(((delegate*<OptionsPanel, AutoCadPlugin.Settings>)t[0])(this));
                ((delegate*<OptionsPanel, AutoCadPlugin.Settings, void>)t[2])(this, s);
                var items = ((delegate*<OptionsPanel, List<TokenizerFreeBufferNull.LayoutWorkItem>>)t[3])(this);
                // The static base point is reset on each refresh and set again only while the flag
                // is on.
                previewBasePoint = null;
                Point3d? reference = null;
                // Slots 8 and 9 box the coordinates into a Point3d and wrap it in a one-element
                // Point3d?[]; taking element 0 gives a nullable that holds the point.
                if (((delegate*<AutoCadPlugin.Settings, bool>)t[4])(s))
                    previewBasePoint = ((Point3d?[])((delegate*<Point3d, object>)t[9])((Point3d)((delegate*<double, double, double, object>)t[8])(((delegate*<AutoCadPlugin.Settings, double>)t[5])(s), ((delegate*<AutoCadPlugin.Settings, double>)t[6])(s), ((delegate*<AutoCadPlugin.Settings, double>)t[7])(s))))[0];
                // The reference point follows the same path but stays local to this call.
                if (((delegate*<AutoCadPlugin.Settings, bool>)t[10])(s))
                    reference = ((Point3d?[])((delegate*<Point3d, object>)t[9])((Point3d)((delegate*<double, double, double, object>)t[8])(((delegate*<AutoCadPlugin.Settings, double>)t[11])(s), ((delegate*<AutoCadPlugin.Settings, double>)t[12])(s), ((delegate*<AutoCadPlugin.Settings, double>)t[13])(s))))[0];
                // Started before the layout build, so the elapsed time covers both building and
                // drawing.
                Stopwatch watch = ((delegate*<Stopwatch>)t[15])();
                // A null item list is replaced by an empty one for the build.
                LayoutPlan state = ((delegate*<List<TokenizerFreeBufferNull.LayoutWorkItem>, AutoCadPlugin.Settings, Point3d?, Point3d?, Vector3d?, Vector3d?, LayoutPlan>)t[14])(items ?? new List<TokenizerFreeBufferNull.LayoutWorkItem>(), s, previewBasePoint, reference, previewDirection, null);
                // Stored even when the plan failed, so Apply hands on whatever the latest preview
                // produced.
                PreviewLayoutState = state;
                LayoutPreview preview = ((delegate*<OptionsPanel, LayoutPreview>)t[19])(this);
                // The document manager's active document at this moment; null when no drawing is
                // open.
                Document document = ((delegate*<DocumentCollection, Document>)t[17])(((delegate*<DocumentCollection>)t[16])());
                // Without a document, the preview is cleared and the status line is left as it
                // was.
                if (((delegate*<Autodesk.AutoCAD.Runtime.DisposableWrapper, Autodesk.AutoCAD.Runtime.DisposableWrapper, bool>)t[18])(document, null))
                {
                    ((delegate*<LayoutPreview, void>)t[39])(preview);
                    return;
                }
                ((delegate*<LayoutPreview, Document, List<TokenizerFreeBufferNull.LayoutWorkItem>, AutoCadPlugin.Settings, LayoutPlan, void>)t[20])(preview, document, items, s, state);
                ((delegate*<Stopwatch, void>)t[29])(watch);
                long elapsed = ((delegate*<Stopwatch, long>)t[30])(watch);
                string text;
                // A failed plan shows its own message in place of the numbers.
                if (!((delegate*<LayoutPlan, bool>)t[21])(state))
                {
                    text = ((delegate*<LayoutPlan, string>)t[22])(state) ?? string.Empty;
                }
                else
                {
                    // The series may be null; rows and columns then show as 0.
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
                // The session's message is appended after one space. For example, a status of 12 3
                // 4 250.5 17 with a message M becomes 12 3 4 250.5 17 M.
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
            // Every index in this method refers to summarySlots.
            nint[] t = summarySlots;
            // Parts are added in a fixed order: base point, reference-point count, direction
            // handle, reference point. Each appears only when its source is set.
            List<string> parts = ((delegate*<List<string>>)t[0])();
            AutoCadPlugin.Settings s = ((delegate*<OptionsPanel, AutoCadPlugin.Settings>)t[1])(this);
            var add = (delegate*<List<string>, string, void>)t[7];
            var format = (delegate*<string, object, object, object, string>)t[6];
            // The base point as x,y,z; for example 10, 20 and 0 give 10,20,0.
            if (((delegate*<AutoCadPlugin.Settings, bool>)t[2])(s))
                add(parts, format("{0},{1},{2}", ((delegate*<AutoCadPlugin.Settings, double>)t[3])(s), ((delegate*<AutoCadPlugin.Settings, double>)t[4])(s), ((delegate*<AutoCadPlugin.Settings, double>)t[5])(s)));
            // The point text is parsed again on every update, and only a positive count adds a
            // part.
            int count = ((delegate*<List<Point3d>, int>)t[10])(((delegate*<string, List<Point3d>>)t[9])(((delegate*<AutoCadPlugin.Settings, string>)t[8])(s)));
            if (count > 0)
                add(parts, ((delegate*<string, string, string, string>)t[12])(string.Empty, ((delegate*<ref int, string>)t[11])(ref count), string.Empty));
            // An empty or null handle adds nothing.
            string handle = ((delegate*<AutoCadPlugin.Settings, string>)t[13])(s);
            if (!((delegate*<string, bool>)t[14])(handle))
                add(parts, handle);
            // The single reference point is read from the settings fields directly, with the same
            // x,y,z pattern. With all four parts set, the label reads for example 10,20,0 3 H
            // 5,5,0, where H is the handle text.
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
            // hide is true only when a palette set is attached, and the same flag decides whether
            // it is shown again, so without one no visibility changes at all.
            bool hide = ((delegate*<Autodesk.AutoCAD.Runtime.DisposableWrapper, Autodesk.AutoCAD.Runtime.DisposableWrapper, bool>)t[1])(set, null);
            if (hide)
                ((delegate*<Window, bool, void>)t[2])(set, false);
            try
            {
                // A null pick returns default(T), which is null for the nullable and array results
                // the callers use; each caller treats that as a cancelled pick.
                return pick == null ? default(T) : pick();
            }
            finally
            {
                // Runs even when the pick throws, so the palette reappears before the exception
                // leaves this method.
                if (hide)
                    ((delegate*<Window, bool, void>)t[2])(set, true);
            }
        }

        // The handlers the factory slots build (target: the panel, passed as the first argument).

        private static unsafe void OnValueChanged(object self, object sender, EventArgs e)
        {
            // The type tests come most specific first; a TextBox matches none of the first three
            // and uses textChangedSlots. All four tables hold the same call, so every edit
            // restarts the 400 ms wait.
            nint[] t = sender is NumericUpDown ? numberChangedSlots : sender is ComboBox ? listChangedSlots : sender is CheckBox ? checkChangedSlots : textChangedSlots;
            ((delegate*<OptionsPanel, void>)t[0])((OptionsPanel)self);
        }

        /// <summary>
        /// The top preview button draws the preview at once, without waiting for the timer. A
        /// pending tick is left running and redraws again when it fires.
        /// </summary>
        private static unsafe void OnPreviewClick(object self, object sender, EventArgs e)
        {
            ((delegate*<OptionsPanel, void>)previewClickSlots[0])((OptionsPanel)self);
        }

        /// <summary>
        /// The timer's Tick: stops it and draws the preview (tick slots).
        /// </summary>
        private static unsafe void OnTimerTick(object self, object sender, EventArgs e)
        {
            // Example: edits at 0, 150 and 300 ms restart the wait each time, so this handler runs
            // once, at about 700 ms.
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
            // Every index in this method refers to trackSlots.
            nint[] t = trackSlots;
            var panel = (OptionsPanel)self;
            // Ignored while values are shown, since ShowSettingsInControls sets both controls
            // itself.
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
            // Every index in this method refers to trackNumberSlots.
            nint[] t = trackNumberSlots;
            var panel = (OptionsPanel)self;
            // Ignored while values are shown, like the track-bar handler.
            if (((delegate*<OptionsPanel, bool>)t[0])(panel))
                return;
            TrackBar track = ((delegate*<OptionsPanel, TrackBar>)t[1])(panel);
            // Examples: 57.5 rounds to 58, the even neighbour; 150 is first limited to the Maximum
            // of 100.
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
            // Every index in this method refers to applySlots.
            nint[] t = applySlots;
            var panel = (OptionsPanel)self;
            ((delegate*<Timer, void>)tickSlots[1])(((delegate*<OptionsPanel, Timer>)tickSlots[0])(panel));
            // PanelSettings itself receives the controls' values here.
            AutoCadPlugin.Settings s = ((delegate*<OptionsPanel, AutoCadPlugin.Settings>)t[0])(panel);
            ((delegate*<OptionsPanel, AutoCadPlugin.Settings, void>)t[1])(panel, s);
            var items = ((delegate*<OptionsPanel, List<TokenizerFreeBufferNull.LayoutWorkItem>>)t[4])(panel);
            // With the automatic switch on and items present, the value is
            // GridLayout.SumItemFirstSizes of the items. Otherwise it is the stored value, just
            // read from the box.
            double value = ((delegate*<AutoCadPlugin.Settings, bool>)t[2])(s) && items != null ? ((delegate*<List<TokenizerFreeBufferNull.LayoutWorkItem>, double>)t[5])(items) : ((delegate*<AutoCadPlugin.Settings, double>)t[3])(s);
            NumericUpDown box = ((delegate*<OptionsPanel, NumericUpDown>)t[6])(panel);
            // Clamped to the box's range before it is shown or stored. Example for 0..100000: a
            // sum of 180000 becomes 100000.
            value = ((delegate*<double, double, double, double>)t[7])(value, (double)box.Minimum, (double)box.Maximum);
            // The flag stops the box's ValueChanged from restarting the timer, which would redraw
            // the preview after it is cleared below.
            panel.showingValues = true;
            ((delegate*<NumericUpDown, decimal, void>)t[9])(box, ((delegate*<double, decimal>)t[8])(value));
            panel.showingValues = false;
            // Stored after clamping, so the saved setting equals what the box shows.
            s.ReturnXmlElementNameParallelLoopEnd = value;
            ((delegate*<AutoCadPlugin.Settings, void>)t[10])(s);
            ((delegate*<LayoutPreview, void>)t[12])(((delegate*<OptionsPanel, LayoutPreview>)t[11])(panel));
            // SharedStatics receives the settings, the items and the last preview plan before the
            // run is scheduled.
            SharedStatics.CurrentSettings = s;
            SharedStatics.CurrentItems = items;
            // PreviewLayoutState is not rebuilt here. It holds the plan from the most recent
            // RefreshPreview, or null before the first preview.
            SharedStatics.CurrentLayout = ((delegate*<OptionsPanel, LayoutPlan>)t[13])(panel);
            ((delegate*<void>)t[14])();
            ((delegate*<Control, string, void>)t[16])(((delegate*<OptionsPanel, Label>)t[15])(panel), string.Empty);
            // The palette is hidden, not disposed, so the panel and its values stay for the next
            // time it is shown.
            ClosePalette(panel);
        }

        /// <summary>
        /// Cancel: the pending preview refresh stopped (tick slots 0 and 1), the preview cleared
        /// (refresh slots 1 and 2), the palette closed; nothing is saved or drawn.
        /// </summary>
        private static unsafe void OnCancel(object self, object sender, EventArgs e)
        {
            // Cancel leaves PanelSettings as it is, including values the pick handlers wrote into
            // it; it only skips saving and scheduling.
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
                (nint)(delegate*<OptionsPanel, Func<Point3d?>>)(&GetPointPickerForPanelBasePointPick),
                (nint)(delegate*<OptionsPanel, Func<Point3d?>, Point3d?>)(&RunPickForPanelBasePointPick),
                (nint)(delegate*<ref Point3d?, bool>)(&HasPanelPickedBasePoint),
                (nint)(delegate*<OptionsPanel, AutoCadPlugin.Settings>)(&GetSettingsForPanelBasePointPick),
                (nint)(delegate*<ref Point3d?, Point3d>)(&GetPanelPickedBasePointValue),
                (nint)(delegate*<ref Point3d, double>)(&GetPanelBasePointX),
                (nint)(delegate*<ref Point3d, double>)(&GetPanelBasePointY),
                (nint)(delegate*<ref Point3d, double>)(&GetPanelBasePointZ),
                (nint)(delegate*<OptionsPanel, void>)(&UpdatePickSummaryForPanelBasePointPick),
                (nint)(delegate*<OptionsPanel, void>)(&RefreshPreviewForPanelBasePointPick)
            };
        }

        /// <summary>
        /// The reference-point pick. No copy fills it: written from the one-line steps of the file in the order the step reads them.
        /// </summary>
        private unsafe static void InitReferencePointPickSlots()
        {
            referencePointPickSlots = new nint[10]
            {
                (nint)(delegate*<OptionsPanel, Func<Point3d?>>)(&GetCornerPickerForPanelReferencePointPick),
                (nint)(delegate*<OptionsPanel, Func<Point3d?>, Point3d?>)(&RunPickForPanelReferencePointPick),
                (nint)(delegate*<ref Point3d?, bool>)(&HasPanelPickedReferencePoint),
                (nint)(delegate*<OptionsPanel, AutoCadPlugin.Settings>)(&GetSettingsForPanelReferencePointPick),
                (nint)(delegate*<ref Point3d?, Point3d>)(&GetPanelPickedReferencePointValue),
                (nint)(delegate*<ref Point3d, double>)(&GetPanelReferencePointX),
                (nint)(delegate*<ref Point3d, double>)(&GetPanelReferencePointY),
                (nint)(delegate*<ref Point3d, double>)(&GetPanelReferencePointZ),
                (nint)(delegate*<OptionsPanel, void>)(&UpdatePickSummaryForPanelReferencePointPick),
                (nint)(delegate*<OptionsPanel, void>)(&RefreshPreviewForPanelReferencePointPick)
            };
        }

        /// <summary>
        /// The direction pick (a line or polyline, kept by its handle). No copy fills it: written from the one-line steps of the file in the order the step reads them.
        /// </summary>
        private unsafe static void InitDirectionPickSlots()
        {
            directionPickSlots = new nint[9]
            {
                (nint)(delegate*<OptionsPanel, Func<ObjectId?>>)(&GetEntityPickerForPanelDirectionPick),
                (nint)(delegate*<OptionsPanel, Func<ObjectId?>, ObjectId?>)(&RunPickForPanelDirectionPick),
                (nint)(delegate*<ref ObjectId?, bool>)(&HasPanelPickedDirection),
                (nint)(delegate*<OptionsPanel, AutoCadPlugin.Settings>)(&GetSettingsForPanelDirectionPick),
                (nint)(delegate*<ref ObjectId?, ObjectId>)(&GetPanelPickedDirectionId),
                (nint)(delegate*<ref ObjectId, Handle>)(&GetPanelDirectionHandle),
                (nint)(delegate*<ref Handle, string>)(&PanelDirectionHandleToString),
                (nint)(delegate*<OptionsPanel, void>)(&UpdatePickSummaryForPanelDirectionPick),
                (nint)(delegate*<OptionsPanel, void>)(&RefreshPreviewForPanelDirectionPick)
            };
        }

        /// <summary>
        /// The preview refresh. No copy fills it: written from the one-line steps of the file in the order the step reads them.
        /// </summary>
        private unsafe static void InitPreviewSlots()
        {
            previewSlots = new nint[41]
            {
                (nint)(delegate*<OptionsPanel, AutoCadPlugin.Settings>)(&GetSettingsForPanelPreview),
                (nint)(delegate*<AutoCadPlugin.Settings, AutoCadPlugin.Settings>)(&CopySettingsForPanelPreview),
                (nint)(delegate*<OptionsPanel, AutoCadPlugin.Settings, void>)(&ReadControlsForPanelPreview),
                (nint)(delegate*<OptionsPanel, List<TokenizerFreeBufferNull.LayoutWorkItem>>)(&GetItemsForPanelPreview),
                (nint)(delegate*<AutoCadPlugin.Settings, bool>)(&ReadBasePointFlagForPanelPreview),
                (nint)(delegate*<AutoCadPlugin.Settings, double>)(&ReadBasePointXForPanelPreview),
                (nint)(delegate*<AutoCadPlugin.Settings, double>)(&ReadBasePointYForPanelPreview),
                (nint)(delegate*<AutoCadPlugin.Settings, double>)(&ReadBasePointZForPanelPreview),
                (nint)(delegate*<double, double, double, object>)(&NewPanelBoxedPreviewPoint),
                (nint)(delegate*<Point3d, object>)(&WrapPanelPreviewPointAsNullable),
                (nint)(delegate*<AutoCadPlugin.Settings, bool>)(&ReadReferencePointFlagForPanelPreview),
                (nint)(delegate*<AutoCadPlugin.Settings, double>)(&ReadReferencePointXForPanelPreview),
                (nint)(delegate*<AutoCadPlugin.Settings, double>)(&ReadReferencePointYForPanelPreview),
                (nint)(delegate*<AutoCadPlugin.Settings, double>)(&ReadReferencePointZForPanelPreview),
                (nint)(delegate*<List<TokenizerFreeBufferNull.LayoutWorkItem>, AutoCadPlugin.Settings, Point3d?, Point3d?, Vector3d?, Vector3d?, LayoutPlan>)(&BuildGridLayoutForPanelPreview),
                (nint)(delegate*<Stopwatch>)(&StartPanelPreviewStopwatch),
                (nint)(delegate*<DocumentCollection>)(&GetDocumentManagerForPanelPreview),
                (nint)(delegate*<DocumentCollection, Document>)(&GetActiveDocumentForPanelPreview),
                (nint)(delegate*<Autodesk.AutoCAD.Runtime.DisposableWrapper, Autodesk.AutoCAD.Runtime.DisposableWrapper, bool>)(&IsNoDocumentForPanelPreview),
                (nint)(delegate*<OptionsPanel, LayoutPreview>)(&GetPreviewSessionForPanelPreview),
                (nint)(delegate*<LayoutPreview, Document, List<TokenizerFreeBufferNull.LayoutWorkItem>, AutoCadPlugin.Settings, LayoutPlan, void>)(&DrawPanelPreviewLayout),
                (nint)(delegate*<LayoutPlan, bool>)(&GetPlanSucceededForPanelPreview),
                (nint)(delegate*<LayoutPlan, string>)(&GetPlanMessageForPanelPreview),
                (nint)(delegate*<LayoutPlan, List<LayoutCell>>)(&GetPlanCellsForPanelPreview),
                (nint)(delegate*<List<LayoutCell>, int>)(&GetPlanCellCountForPanelPreview),
                (nint)(delegate*<LayoutPlan, LayoutSeries>)(&GetPlanSeriesForPanelPreview),
                (nint)(delegate*<LayoutSeries, int>)(&GetSeriesRowCountForPanelPreview),
                (nint)(delegate*<LayoutSeries, int>)(&GetSeriesColumnCountForPanelPreview),
                (nint)(delegate*<LayoutPlan, double>)(&GetPlanCoveredAreaForPanelPreview),
                (nint)(delegate*<Stopwatch, void>)(&StopPanelPreviewStopwatch),
                (nint)(delegate*<Stopwatch, long>)(&GetPanelPreviewElapsedMilliseconds),
                (nint)(delegate*<string, object[], string>)(&FormatPanelPreviewStatus),
                (nint)(delegate*<OptionsPanel, Label>)(&GetStatusLineLabelForPanelPreview),
                (nint)(delegate*<Control, string, void>)(&SetStatusTextForPanelPreview),
                (nint)(delegate*<LayoutPreview, string>)(&GetPanelPreviewFailureMessage),
                (nint)(delegate*<Exception, string>)(&GetErrorMessageForPanelPreview),
                (nint)(delegate*<string, string, string, string>)(&AppendFailureForPanelPreview),
                (nint)(delegate*<string, string, string>)(&ConcatErrorForPanelPreview),
                (nint)(delegate*<string, bool>)(&IsNoFailureForPanelPreview),
                (nint)(delegate*<LayoutPreview, void>)(&ClearPanelPreviewWithoutDocument),
                (nint)(delegate*<OptionsPanel, bool>)(&GetShowingValuesForPanelPreview)
            };
        }

        /// <summary>
        /// The selection pick. No copy fills it: written from the one-line steps of the file in the order the step reads them.
        /// </summary>
        private unsafe static void InitSelectionPickSlots()
        {
            selectionPickSlots = new nint[20]
            {
                (nint)(delegate*<OptionsPanel, Func<ObjectId[]>>)(&GetSelectionPickerForPanelSelectionPick),
                (nint)(delegate*<OptionsPanel, Func<ObjectId[]>, ObjectId[]>)(&RunPickForPanelSelectionPick),
                (nint)(delegate*<HashSet<string>>)(&NewPanelPickedHandleSet),
                (nint)(delegate*<ref ObjectId, Handle>)(&GetPanelSelectionHandle),
                (nint)(delegate*<ref Handle, string>)(&PanelSelectionHandleToString),
                (nint)(delegate*<HashSet<string>, string, bool>)(&AddPanelPickedHandle),
                (nint)(delegate*<OptionsPanel, List<TokenizerFreeBufferNull.LayoutWorkItem>>)(&GetItemsForPanelSelectionPick),
                (nint)(delegate*<List<TokenizerFreeBufferNull.LayoutWorkItem>, int, TokenizerFreeBufferNull.LayoutWorkItem>)(&GetItemToMatchForPanelSelection),
                (nint)(delegate*<TokenizerFreeBufferNull.LayoutWorkItem, ObjectId[]>)(&GetItemEntityIdsForPanelSelection),
                (nint)(delegate*<HashSet<string>, string, bool>)(&IsPanelHandlePicked),
                (nint)(delegate*<List<TokenizerFreeBufferNull.LayoutWorkItem>, int, TokenizerFreeBufferNull.LayoutWorkItem>)(&GetMatchedItemForPanelSelection),
                (nint)(delegate*<List<TokenizerFreeBufferNull.LayoutWorkItem>, int, TokenizerFreeBufferNull.LayoutWorkItem>)(&GetItemForPanelSelectionUnused),
                (nint)(delegate*<List<TokenizerFreeBufferNull.LayoutWorkItem>, int, TokenizerFreeBufferNull.LayoutWorkItem>)(&GetItemForPanelSelectionSpare),
                (nint)(delegate*<TokenizerFreeBufferNull.LayoutWorkItem, int>)(&GetItemNumberForPanelSelection),
                (nint)(delegate*<List<TokenizerFreeBufferNull.LayoutWorkItem>, int>)(&GetItemCountForPanelSelection),
                (nint)(delegate*<OptionsPanel, Label>)(&GetStatusLineLabelForPanelSelectionPick),
                (nint)(delegate*<ref int, string>)(&NumberToStringForPanelSelection),
                (nint)(delegate*<string, string, string, string>)(&ConcatNumbersForPanelSelection),
                (nint)(delegate*<Control, string, void>)(&SetStatusTextForPanelSelection),
                (nint)(delegate*<OptionsPanel, void>)(&RefreshPreviewForPanelSelectionPick)
            };
        }

        /// <summary>
        /// The pick summary. No copy fills it: written from the one-line steps of the file in the order the step reads them.
        /// </summary>
        private unsafe static void InitSummarySlots()
        {
            summarySlots = new nint[20]
            {
                (nint)(delegate*<List<string>>)(&NewPanelSummaryParts),
                (nint)(delegate*<OptionsPanel, AutoCadPlugin.Settings>)(&GetSettingsForPanelSummary),
                (nint)(delegate*<AutoCadPlugin.Settings, bool>)(&ReadBasePointFlagForPanelSummary),
                (nint)(delegate*<AutoCadPlugin.Settings, double>)(&ReadBasePointXForPanelSummary),
                (nint)(delegate*<AutoCadPlugin.Settings, double>)(&ReadBasePointYForPanelSummary),
                (nint)(delegate*<AutoCadPlugin.Settings, double>)(&ReadBasePointZForPanelSummary),
                (nint)(delegate*<string, object, object, object, string>)(&FormatPanelSummaryPoint),
                (nint)(delegate*<List<string>, string, void>)(&AddPanelSummaryPart),
                (nint)(delegate*<AutoCadPlugin.Settings, string>)(&ReadReferencePointsSettingForPanelSummary),
                (nint)(delegate*<string, List<Point3d>>)(&ParseReferencePointsForPanelSummary),
                (nint)(delegate*<List<Point3d>, int>)(&GetReferencePointCountForPanelSummary),
                (nint)(delegate*<ref int, string>)(&PointCountToStringForPanelSummary),
                (nint)(delegate*<string, string, string, string>)(&ConcatPointCountForPanelSummary),
                (nint)(delegate*<AutoCadPlugin.Settings, string>)(&ReadDirectionHandleSettingForPanelSummary),
                (nint)(delegate*<string, bool>)(&IsNoDirectionHandleForPanelSummary),
                (nint)(delegate*<AutoCadPlugin.Settings, bool>)(&ReadReferencePointFlagForPanelSummary),
                (nint)(delegate*<OptionsPanel, Label>)(&GetPickSummaryLabelForPanelSummary),
                (nint)(delegate*<List<string>, string[]>)(&PanelSummaryPartsToArray),
                (nint)(delegate*<string, string[], string>)(&JoinPanelSummaryParts),
                (nint)(delegate*<Control, string, void>)(&SetPanelPickSummaryText)
            };
        }

        /// <summary>
        /// The names pick. No copy fills it: written from the one-line steps of the file in the order the step reads them.
        /// </summary>
        private unsafe static void InitNamesPickSlots()
        {
            namesPickSlots = new nint[20]
            {
                (nint)(delegate*<OptionsPanel, Func<ObjectId[]>>)(&GetSelectionPickerForPanelNamesPick),
                (nint)(delegate*<OptionsPanel, Func<ObjectId[]>, ObjectId[]>)(&RunPickForPanelNamesPick),
                (nint)(delegate*<OptionsPanel, AutoCadPlugin.Settings>)(&GetSettingsForPanelNamesPick),
                (nint)(delegate*<AutoCadPlugin.Settings, string>)(&ReadOrderNamesSettingForPanelNamesPick),
                (nint)(delegate*<string, List<string>>)(&SplitOrderNamesForPanelNamesPick),
                (nint)(delegate*<ref ObjectId, Handle>)(&GetPanelPickedNameHandle),
                (nint)(delegate*<ref Handle, string>)(&PanelNameHandleToString),
                (nint)(delegate*<string, string>)(&PanelNameToLowerInvariant),
                (nint)(delegate*<List<string>, string, bool>)(&RemovePanelOrderName),
                (nint)(delegate*<List<string>, string, void>)(&AddPanelOrderName),
                (nint)(delegate*<List<string>, string[]>)(&PanelOrderNamesToArray),
                (nint)(delegate*<string, string[], string>)(&JoinPanelOrderNames),
                (nint)(delegate*<OptionsPanel, ComboBox>)(&GetOrderModeListForPanelNamesPick),
                (nint)(delegate*<ListControl, int, void>)(&SelectPanelNamesOrderMode),
                (nint)(delegate*<OptionsPanel, Label>)(&GetStatusLineLabelForPanelNamesPick),
                (nint)(delegate*<List<string>, int>)(&GetPanelOrderNameCount),
                (nint)(delegate*<ref int, string>)(&PanelOrderNameCountToString),
                (nint)(delegate*<string, string, string, string>)(&ConcatStatusForPanelNamesPick),
                (nint)(delegate*<Control, string, void>)(&SetStatusTextForPanelNamesPick),
                (nint)(delegate*<OptionsPanel, void>)(&RefreshPreviewForPanelNamesPick)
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
