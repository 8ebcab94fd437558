/*
 * Builds an options window over a copy of the caller's settings, keeps its controls and the copy
 * in step, and shows a transient layout preview that follows each edit. Every step is an indirect
 * call through a static table of function pointers. Each call site casts a slot to a fixed
 * signature, so a table's slot numbers, its length and the shapes of the methods in it must match
 * the code that reads it. IsSyncingControls is the one flag the handlers share: code that writes
 * controls raises it, so the change events those writes fire neither schedule a preview nor echo
 * back into another control. Edits restart a timer, and its tick lays the items out from a further
 * copy of the settings. The pick buttons write straight into the edited copy, while OK first reads
 * all the controls into it and then closes.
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
    /// <summary>
    /// The constructor, the drivers that read the tables of OptionsDialog.cs in slot order, the
    /// event handlers they attach, and the seven pick/selection tables whose initialisers were
    /// called but missing.
    /// </summary>
    internal partial class OptionsDialog
    {
        /// <summary>
        /// Works on a copy of the settings, so Cancel leaves the caller's settings as they were;
        /// after OK the creator reads the applied copy from EditedSettings.
        /// </summary>
        public unsafe OptionsDialog(AutoCadPlugin.Settings settings, List<LayoutWorkItem> items)
        {
            // The table is read slot by slot in this order. Slot 1 is the empty BaseFormStep, and
            // the other slots must hold methods of exactly the shapes cast here.
            IntPtr[] t = DialogConstructorTable;
            // The LayoutPreview from slot 0 is stored before anything else runs;
            // RefreshDialogPreview, OnApply and OnFormClosed later fetch this same object and act
            // on it.
            TransientPreview = ((delegate*<LayoutPreview>)t[0])();
            ((delegate*<Form, void>)t[1])(this);
            // EditedSettings is the object every pick handler and OnApply write into. OnReset
            // replaces it outright, so code must fetch it again rather than keep a reference
            // across a reset.
            EditedSettings = ((delegate*<AutoCadPlugin.Settings, AutoCadPlugin.Settings>)t[2])(settings);
            // The list is kept by reference and not copied. The preview, the selection pick and
            // the item combo's enabling all see whatever it holds when they run, and an empty list
            // keeps the item combo disabled.
            LayoutItems = items;
            // The timer exists before slots 8 and 9 run, so anything they do that restarts it
            // finds DialogPreviewTimer and its tick handler in place. Slot 5 gives that timer 400.
            // Slot 6 binds OnTimerTick with this form as its first argument, so the form arrives
            // in a and not as the sender.
            DialogPreviewTimer = ((delegate*<Timer>)t[3])();
            ((delegate*<Timer, int, void>)t[5])(((delegate*<OptionsDialog, Timer>)t[4])(this), 400);
            ((delegate*<Timer, EventHandler, void>)t[7])(((delegate*<OptionsDialog, Timer>)t[4])(this),
                ((delegate*<object, nint, EventHandler>)t[6])(this, (nint)(delegate*<object, object, EventArgs, void>)(&OnTimerTick)));
            ((delegate*<OptionsDialog, void>)t[8])(this);
            ((delegate*<OptionsDialog, void>)t[9])(this);
        }

        /// <summary>
        /// Slot 1 of the constructor table: the base Form is constructed before the constructor
        /// body runs, so nothing is left to do here.
        /// </summary>
        private static void BaseFormStep(Form a)
        {
        }

        /// <summary>
        /// Clamps a into b..c.
        /// </summary>
        private static double ClampToRange(double a, double b, double c)
        {
            // When b is at most c: a = 150 in 0..100 gives Max(0, Min(100, 150)) = 100, and a = -5
            // gives Max(0, -5) = 0. When b exceeds c, Max wins and b comes back, e.g. a = 3, b =
            // 5, c = 1 gives 5.
            return Math.Max(b, Math.Min(c, a));
        }

        protected override unsafe void OnFormClosed(FormClosedEventArgs e)
        {
            // A preview still scheduled would draw after the close, where nothing clears it: the
            // timer is stopped first (the tick table's fetch and stop slots).
            IntPtr[] r = TimerTickTable;
            ((delegate*<Timer, void>)r[1])(((delegate*<OptionsDialog, Timer>)r[0])(this));
            // Slot 1 acts on the preview fetched by slot 0 only after the timer is stopped, so no
            // pending tick can run after it. Slot 2 then passes on the form and e.
            IntPtr[] t = FormClosedTable;
            ((delegate*<LayoutPreview, void>)t[1])(((delegate*<OptionsDialog, LayoutPreview>)t[0])(this));
            ((delegate*<Form, FormClosedEventArgs, void>)t[2])(this, e);
        }

        // ---------- control factories ----------

        private unsafe Label CreateDialogLabel(string b, int c, int d, int e)
        {
            // Callers pass text, x, y + 3 and a width as b, c, d and e. Slot 5 always receives 20,
            // and slot 7 receives the colour slot 6 builds from 60, 60, 60, so every label shares
            // them.
            IntPtr[] t = LabelFactoryTable;
            Label label = ((delegate*<Label>)t[0])();
            ((delegate*<Control, string, void>)t[1])(label, b);
            ((delegate*<Control, int, void>)t[2])(label, c);
            ((delegate*<Control, int, void>)t[3])(label, d);
            ((delegate*<Control, int, void>)t[4])(label, e);
            ((delegate*<Control, int, void>)t[5])(label, 20);
            ((delegate*<Control, Color, void>)t[7])(label, ((delegate*<int, int, int, Color>)t[6])(60, 60, 60));
            ((delegate*<Control, bool, void>)t[8])(label, false);
            return label;
        }

        /// <summary>
        /// Callers pass x, y, width, two bounds, a count and a step; SizeBox1, for example, gets
        /// 185, 20, 100, -100000, 100000, 2, 1. The doubles e, f and h pass through the slot 4
        /// conversion to decimal. The bound pairs used in BuildDialogLayout are the same ones
        /// LoadSettingsIntoControls clamps to, so change both together.
        /// </summary>
        private unsafe NumericUpDown CreateSpinBox(int b, int c, int d, double e, double f, int g, double h)
        {
            IntPtr[] t = SpinBoxFactoryTable;
            // Every box gets OnValueChanged, so any change, typed or set from code, reaches
            // SchedulePreview, which drops it while IsSyncingControls is up.
            NumericUpDown box = ((delegate*<NumericUpDown>)t[0])();
            ((delegate*<Control, int, void>)t[1])(box, b);
            ((delegate*<Control, int, void>)t[2])(box, c);
            ((delegate*<Control, int, void>)t[3])(box, d);
            ((delegate*<NumericUpDown, decimal, void>)t[5])(box, ((delegate*<double, decimal>)t[4])(e));
            ((delegate*<NumericUpDown, decimal, void>)t[6])(box, ((delegate*<double, decimal>)t[4])(f));
            ((delegate*<NumericUpDown, int, void>)t[7])(box, g);
            ((delegate*<NumericUpDown, decimal, void>)t[8])(box, ((delegate*<double, decimal>)t[4])(h));
            ((delegate*<UpDownBase, HorizontalAlignment, void>)t[9])(box, HorizontalAlignment.Right);
            ((delegate*<NumericUpDown, EventHandler, void>)t[11])(box,
                ((delegate*<object, nint, EventHandler>)t[10])(this, (nint)(delegate*<object, object, EventArgs, void>)(&OnValueChanged)));
            return box;
        }

        /// <summary>
        /// e must not be null, since e.Length is read. Its items are added in order, and the first
        /// is selected through slot 7. An empty e gives index -1: ReadDialogControlsIntoSettings
        /// then keeps the stored value for the mode combos but reads the true/false combos as
        /// false.
        /// </summary>
        private unsafe ComboBox CreateDropDown(int b, int c, int d, string[] e)
        {
            IntPtr[] t = ComboFactoryTable;
            ComboBox box = ((delegate*<ComboBox>)t[0])();
            ((delegate*<Control, int, void>)t[1])(box, b);
            ((delegate*<Control, int, void>)t[2])(box, c);
            ((delegate*<Control, int, void>)t[3])(box, d);
            ((delegate*<ComboBox, ComboBoxStyle, void>)t[4])(box, ComboBoxStyle.DropDownList);
            ((delegate*<ComboBox.ObjectCollection, object[], void>)t[6])(((delegate*<ComboBox, ComboBox.ObjectCollection>)t[5])(box), e);
            ((delegate*<ListControl, int, void>)t[7])(box, e.Length > 0 ? 0 : -1);
            ((delegate*<ComboBox, EventHandler, void>)t[9])(box,
                ((delegate*<object, nint, EventHandler>)t[8])(this, (nint)(delegate*<object, object, EventArgs, void>)(&OnSelectionChanged)));
            return box;
        }

        /// <summary>
        /// Same pattern as CreateDialogLabel, with 22 in slot 5 instead of 20, and with
        /// OnCheckedChanged bound so that ticking a box schedules a preview.
        /// </summary>
        private unsafe CheckBox CreateDialogCheckBox(string b, int c, int d, int e)
        {
            IntPtr[] t = CheckBoxFactoryTable;
            CheckBox box = ((delegate*<CheckBox>)t[0])();
            ((delegate*<Control, string, void>)t[1])(box, b);
            ((delegate*<Control, int, void>)t[2])(box, c);
            ((delegate*<Control, int, void>)t[3])(box, d);
            ((delegate*<Control, int, void>)t[4])(box, e);
            ((delegate*<Control, int, void>)t[5])(box, 22);
            ((delegate*<CheckBox, EventHandler, void>)t[7])(box,
                ((delegate*<object, nint, EventHandler>)t[6])(this, (nint)(delegate*<object, object, EventArgs, void>)(&OnCheckedChanged)));
            return box;
        }

        /// <summary>
        /// g is attached as passed (slot 13), so the caller supplies the click handler. OK and the
        /// pick buttons pass the colour built from 79, 149, 168; Cancel and Reset pass the colour
        /// from layout slot 94.
        /// </summary>
        private unsafe Button CreateDialogButton(string b, int c, int d, int e, Color f, EventHandler g)
        {
            IntPtr[] t = ButtonFactoryTable;
            Button button = ((delegate*<Button>)t[0])();
            ((delegate*<Control, string, void>)t[1])(button, b);
            ((delegate*<Control, int, void>)t[2])(button, c);
            ((delegate*<Control, int, void>)t[3])(button, d);
            ((delegate*<Control, int, void>)t[4])(button, e);
            ((delegate*<Control, int, void>)t[5])(button, 28);
            ((delegate*<ButtonBase, FlatStyle, void>)t[6])(button, FlatStyle.Flat);
            // The colour branch runs only when slot 8 returns true for f and the colour from slot
            // 7. Slots 9, 10 and 12 then receive false, f and the colour from slot 11; otherwise
            // the button keeps what slots 0 to 6 gave it.
            if (((delegate*<Color, Color, bool>)t[8])(f, ((delegate*<Color>)t[7])()))
            {
                ((delegate*<ButtonBase, bool, void>)t[9])(button, false);
                ((delegate*<Control, Color, void>)t[10])(button, f);
                ((delegate*<Control, Color, void>)t[12])(button, ((delegate*<Color>)t[11])());
            }
            ((delegate*<Control, EventHandler, void>)t[13])(button, g);
            return button;
        }

        /// <summary>
        /// BuildDialogLayout stacks three groups of width 580 at tops 8, 214 and 420. They end at
        /// 208, 414 and 560, before the status line values of 566 and the button row at 575.
        /// </summary>
        private unsafe GroupBox CreateGroupFrame(string b, int c, int d, int e, int f)
        {
            IntPtr[] t = GroupFactoryTable;
            GroupBox group = ((delegate*<GroupBox>)t[0])();
            ((delegate*<Control, string, void>)t[1])(group, b);
            ((delegate*<Control, int, void>)t[2])(group, c);
            ((delegate*<Control, int, void>)t[3])(group, d);
            ((delegate*<Control, int, void>)t[4])(group, e);
            ((delegate*<Control, int, void>)t[5])(group, f);
            return group;
        }

        // ---------- layout ----------

        /// <summary>
        /// Builds the form from the layout table. Captions are hidden in every copy, so they stay
        /// empty. The numbers are the form's own grid: rows of 30, a label column and an edit column.
        /// </summary>
        private unsafe void BuildDialogLayout()
        {
            // Slots 13, 15, 41 and 62 take the same arguments as the factories above. Slots 14,
            // 17, 43 and 64 add a control to a collection. The getter slots such as 16, 18 and 19
            // read back the field just assigned, so each field must be set before its getter slot
            // runs.
            IntPtr[] t = DialogLayoutTable;
            ((delegate*<Control, string, void>)t[0])(this, string.Empty);
            ((delegate*<Form, FormBorderStyle, void>)t[1])(this, FormBorderStyle.FixedDialog);
            ((delegate*<Form, bool, void>)t[2])(this, false);
            ((delegate*<Form, bool, void>)t[3])(this, false);
            ((delegate*<Form, FormStartPosition, void>)t[4])(this, FormStartPosition.CenterScreen);
            ((delegate*<Form, Size, void>)t[6])(this, (Size)((delegate*<int, int, object>)t[5])(600, 620));
            ((delegate*<Control, Font, void>)t[8])(this, ((delegate*<string, float, Font>)t[7])(Font.FontFamily.Name, 9f));
            ((delegate*<Control, Color, void>)t[10])(this, ((delegate*<int, int, int, Color>)t[9])(245, 245, 245));

            // sizes: five spin boxes, the slider with its box
            GroupBox sizes = ((delegate*<OptionsDialog, string, int, int, int, int, GroupBox>)t[11])(this, string.Empty, 10, 8, 580, 200);
            Control.ControlCollection c = ((delegate*<Control, Control.ControlCollection>)t[12])(sizes);
            // y steps down by 30 per row, and each label sits at y + 3 to line up with the box
            // beside it. Here the rows fall at 20, 50 and 80, then after a step of 34 at 114 for
            // the slider, whose 40 from slot 29 keeps it above the group's 200.
            int y = 20;
            ((delegate*<Control.ControlCollection, Control, void>)t[14])(c, ((delegate*<OptionsDialog, string, int, int, int, Label>)t[13])(this, string.Empty, 10, y + 3, 170));
            SizeBox1 = ((delegate*<OptionsDialog, int, int, int, double, double, int, double, NumericUpDown>)t[15])(this, 185, y, 100, -100000, 100000, 2, 1);
            ((delegate*<Control.ControlCollection, Control, void>)t[17])(c, ((delegate*<OptionsDialog, NumericUpDown>)t[16])(this));
            ((delegate*<Control.ControlCollection, Control, void>)t[14])(c, ((delegate*<OptionsDialog, string, int, int, int, Label>)t[13])(this, string.Empty, 300, y + 3, 170));
            SizeBox2 = ((delegate*<OptionsDialog, int, int, int, double, double, int, double, NumericUpDown>)t[15])(this, 475, y, 95, -100000, 100000, 2, 1);
            ((delegate*<Control.ControlCollection, Control, void>)t[17])(c, ((delegate*<OptionsDialog, NumericUpDown>)t[18])(this));
            y += 30;
            ((delegate*<Control.ControlCollection, Control, void>)t[14])(c, ((delegate*<OptionsDialog, string, int, int, int, Label>)t[13])(this, string.Empty, 10, y + 3, 170));
            SizeBox3 = ((delegate*<OptionsDialog, int, int, int, double, double, int, double, NumericUpDown>)t[15])(this, 185, y, 100, -100000, 100000, 2, 1);
            ((delegate*<Control.ControlCollection, Control, void>)t[17])(c, ((delegate*<OptionsDialog, NumericUpDown>)t[19])(this));
            ((delegate*<Control.ControlCollection, Control, void>)t[14])(c, ((delegate*<OptionsDialog, string, int, int, int, Label>)t[13])(this, string.Empty, 300, y + 3, 170));
            // The count boxes take 0 to 1000 with 0 as the count argument, where the size boxes
            // take 2. LoadSettingsIntoControls clamps the matching int settings to the same
            // 0..1000.
            SizeCountBox = ((delegate*<OptionsDialog, int, int, int, double, double, int, double, NumericUpDown>)t[15])(this, 475, y, 95, 0, 1000, 0, 1);
            ((delegate*<Control.ControlCollection, Control, void>)t[17])(c, ((delegate*<OptionsDialog, NumericUpDown>)t[20])(this));
            y += 30;
            ((delegate*<Control.ControlCollection, Control, void>)t[14])(c, ((delegate*<OptionsDialog, string, int, int, int, Label>)t[13])(this, string.Empty, 10, y + 3, 170));
            SpacingBox = ((delegate*<OptionsDialog, int, int, int, double, double, int, double, NumericUpDown>)t[15])(this, 185, y, 100, -100000, 100000, 2, 1);
            ((delegate*<Control.ControlCollection, Control, void>)t[23])(((delegate*<Control, Control.ControlCollection>)t[22])(sizes), ((delegate*<OptionsDialog, NumericUpDown>)t[21])(this));
            y += 34;
            ((delegate*<Control.ControlCollection, Control, void>)t[14])(c, ((delegate*<OptionsDialog, string, int, int, int, Label>)t[13])(this, string.Empty, 10, y + 3, 170));
            // The slider is made bare by slot 24 and configured here rather than by a factory, so
            // it gets OnSliderChanged in place of OnValueChanged. The 0 and 100 in slots 30 and 31
            // match the 0..100 that OnSliderBoxChanged bounds to and the share box's range.
            ShareSlider = ((delegate*<TrackBar>)t[24])();
            TrackBar slider = ((delegate*<OptionsDialog, TrackBar>)t[25])(this);
            ((delegate*<Control, int, void>)t[26])(slider, 185);
            ((delegate*<Control, int, void>)t[27])(slider, y);
            ((delegate*<Control, int, void>)t[28])(slider, 280);
            ((delegate*<Control, int, void>)t[29])(slider, 40);
            ((delegate*<TrackBar, int, void>)t[30])(slider, 0);
            ((delegate*<TrackBar, int, void>)t[31])(slider, 100);
            ((delegate*<TrackBar, int, void>)t[32])(slider, 10);
            ((delegate*<TrackBar, int, void>)t[33])(slider, 1);
            ((delegate*<TrackBar, int, void>)t[34])(slider, 10);
            ((delegate*<TrackBar, EventHandler, void>)t[36])(slider,
                ((delegate*<object, nint, EventHandler>)t[35])(this, (nint)(delegate*<object, object, EventArgs, void>)(&OnSliderChanged)));
            ((delegate*<Control.ControlCollection, Control, void>)t[37])(c, slider);
            // The share box ends up with two handlers, OnValueChanged from the factory and
            // OnSliderBoxChanged from slot 40, so one edit raises both. OnSliderBoxChanged raises
            // the guard while it moves the slider, so OnSliderChanged returns at once instead of
            // writing the box back.
            ShareBox = ((delegate*<OptionsDialog, int, int, int, double, double, int, double, NumericUpDown>)t[15])(this, 475, y, 95, 0, 100, 0, 1);
            NumericUpDown sliderBox = ((delegate*<OptionsDialog, NumericUpDown>)t[38])(this);
            ((delegate*<NumericUpDown, EventHandler, void>)t[40])(sliderBox,
                ((delegate*<object, nint, EventHandler>)t[39])(this, (nint)(delegate*<object, object, EventArgs, void>)(&OnSliderBoxChanged)));
            ((delegate*<Control.ControlCollection, Control, void>)t[37])(c, sliderBox);

            // picks and modes: combo boxes, the pick buttons, count and text
            GroupBox modes = ((delegate*<OptionsDialog, string, int, int, int, int, GroupBox>)t[11])(this, string.Empty, 10, 214, 580, 200);
            // c is reassigned for each group, so every add below goes to the group fetched last; a
            // block moved elsewhere must take its c assignment with it.
            c = ((delegate*<Control, Control.ControlCollection>)t[12])(modes);
            y = 20;
            ((delegate*<Control.ControlCollection, Control, void>)t[14])(c, ((delegate*<OptionsDialog, string, int, int, int, Label>)t[13])(this, string.Empty, 10, y + 3, 170));
            // The shared lists' names are hidden (empty lists): as in the options panel, the two
            // true/false choices then read False/True and the order mode its indexes 0 to 3.
            FirstChoiceCombo = ((delegate*<OptionsDialog, int, int, int, string[], ComboBox>)t[41])(this, 185, y, 100, OrStandIns(((delegate*<string[]>)t[49])(), bool.FalseString, bool.TrueString));
            ((delegate*<Control.ControlCollection, Control, void>)t[43])(c, ((delegate*<OptionsDialog, ComboBox>)t[42])(this));
            // One colour serves all six pick buttons. Slot 45 builds each click handler with the
            // form as its target, the same binding the factories use for change events.
            Color pickColor = ((delegate*<int, int, int, Color>)t[44])(79, 149, 168);
            ((delegate*<Control.ControlCollection, Control, void>)t[47])(c, ((delegate*<OptionsDialog, string, int, int, int, Color, EventHandler, Button>)t[46])(this, string.Empty, 300, y, 130,
                pickColor, ((delegate*<object, nint, EventHandler>)t[45])(this, (nint)(delegate*<object, object, EventArgs, void>)(&OnPickBasePoint))));
            ((delegate*<Control.ControlCollection, Control, void>)t[47])(c, ((delegate*<OptionsDialog, string, int, int, int, Color, EventHandler, Button>)t[46])(this, string.Empty, 440, y, 130,
                pickColor, ((delegate*<object, nint, EventHandler>)t[45])(this, (nint)(delegate*<object, object, EventArgs, void>)(&OnPickSecondPoint))));
            y += 30;
            ((delegate*<Control.ControlCollection, Control, void>)t[14])(c, ((delegate*<OptionsDialog, string, int, int, int, Label>)t[13])(this, string.Empty, 10, y + 3, 170));
            SecondChoiceCombo = ((delegate*<OptionsDialog, int, int, int, string[], ComboBox>)t[41])(this, 185, y, 100, OrStandIns(((delegate*<string[]>)t[49])(), bool.FalseString, bool.TrueString));
            ((delegate*<Control.ControlCollection, Control, void>)t[43])(c, ((delegate*<OptionsDialog, ComboBox>)t[48])(this));
            ((delegate*<Control.ControlCollection, Control, void>)t[47])(c, ((delegate*<OptionsDialog, string, int, int, int, Color, EventHandler, Button>)t[46])(this, string.Empty, 300, y, 130,
                pickColor, ((delegate*<object, nint, EventHandler>)t[45])(this, (nint)(delegate*<object, object, EventArgs, void>)(&OnPickPoints))));
            ((delegate*<Control.ControlCollection, Control, void>)t[47])(c, ((delegate*<OptionsDialog, string, int, int, int, Color, EventHandler, Button>)t[46])(this, string.Empty, 440, y, 130,
                pickColor, ((delegate*<object, nint, EventHandler>)t[45])(this, (nint)(delegate*<object, object, EventArgs, void>)(&OnPickEntity))));
            y += 30;
            ((delegate*<Control.ControlCollection, Control, void>)t[14])(c, ((delegate*<OptionsDialog, string, int, int, int, Label>)t[13])(this, string.Empty, 10, y + 3, 170));
            // Unlike the two combos above, the item combo gets the shared list with nothing added,
            // so it may start empty at index -1. ReadDialogControlsIntoSettings uses its index
            // only when it falls inside LayoutItems.
            ItemChoiceCombo = ((delegate*<OptionsDialog, int, int, int, string[], ComboBox>)t[41])(this, 185, y, 100, ((delegate*<string[]>)t[49])());
            ((delegate*<Control.ControlCollection, Control, void>)t[43])(c, ((delegate*<OptionsDialog, ComboBox>)t[50])(this));
            ((delegate*<Control.ControlCollection, Control, void>)t[47])(c, ((delegate*<OptionsDialog, string, int, int, int, Color, EventHandler, Button>)t[46])(this, string.Empty, 300, y, 130,
                pickColor, ((delegate*<object, nint, EventHandler>)t[45])(this, (nint)(delegate*<object, object, EventArgs, void>)(&OnPickSelection))));
            ((delegate*<Control.ControlCollection, Control, void>)t[47])(c, ((delegate*<OptionsDialog, string, int, int, int, Color, EventHandler, Button>)t[46])(this, string.Empty, 440, y, 130,
                pickColor, ((delegate*<object, nint, EventHandler>)t[45])(this, (nint)(delegate*<object, object, EventArgs, void>)(&OnPickHandles))));
            y += 30;
            ((delegate*<Control.ControlCollection, Control, void>)t[14])(c, ((delegate*<OptionsDialog, string, int, int, int, Label>)t[13])(this, string.Empty, 10, y + 3, 170));
            CountBox = ((delegate*<OptionsDialog, int, int, int, double, double, int, double, NumericUpDown>)t[15])(this, 185, y, 100, 0, 1000, 0, 1);
            ((delegate*<Control.ControlCollection, Control, void>)t[43])(c, ((delegate*<OptionsDialog, NumericUpDown>)t[51])(this));
            // The text box gets OnTextChanged, so each keystroke restarts the preview timer. A
            // preview runs only after a pause in typing that outlasts the timer.
            FreeTextBox = ((delegate*<TextBox>)t[52])();
            TextBox text = ((delegate*<OptionsDialog, TextBox>)t[53])(this);
            ((delegate*<Control, int, void>)t[54])(text, 300);
            ((delegate*<Control, int, void>)t[55])(text, y);
            ((delegate*<Control, int, void>)t[56])(text, 270);
            ((delegate*<Control, EventHandler, void>)t[58])(text,
                ((delegate*<object, nint, EventHandler>)t[57])(this, (nint)(delegate*<object, object, EventArgs, void>)(&OnTextChanged)));
            ((delegate*<Control.ControlCollection, Control, void>)t[59])(c, text);
            y += 30;
            ((delegate*<Control.ControlCollection, Control, void>)t[14])(c, ((delegate*<OptionsDialog, string, int, int, int, Label>)t[13])(this, string.Empty, 10, y + 3, 170));
            // OrStandIns keeps four entries, 0 to 3, even when the shared list is empty. That way
            // the indexes LoadSettingsIntoControls sets (up to 3) and OnPickHandles sets (0 or 1)
            // exist in this combo.
            OrderModeCombo = ((delegate*<OptionsDialog, int, int, int, string[], ComboBox>)t[41])(this, 185, y, 100, OrStandIns(((delegate*<string[]>)t[60])(), "0", "1", "2", "3"));
            ((delegate*<Control.ControlCollection, Control, void>)t[43])(c, ((delegate*<OptionsDialog, ComboBox>)t[61])(this));
            DisablesItemChoiceCheck = ((delegate*<OptionsDialog, string, int, int, int, CheckBox>)t[62])(this, string.Empty, 300, y, 130);
            ((delegate*<Control.ControlCollection, Control, void>)t[64])(c, ((delegate*<OptionsDialog, CheckBox>)t[63])(this));
            AutoMeasureCheck = ((delegate*<OptionsDialog, string, int, int, int, CheckBox>)t[62])(this, string.Empty, 440, y, 130);
            ((delegate*<Control.ControlCollection, Control, void>)t[64])(c, ((delegate*<OptionsDialog, CheckBox>)t[65])(this));
            y += 30;
            ((delegate*<Control.ControlCollection, Control, void>)t[14])(c, ((delegate*<OptionsDialog, string, int, int, int, Label>)t[13])(this, string.Empty, 10, y + 3, 170));
            MeasuredSizeBox = ((delegate*<OptionsDialog, int, int, int, double, double, int, double, NumericUpDown>)t[15])(this, 185, y, 100, 0, 100000, 2, 1);
            ((delegate*<Control.ControlCollection, Control, void>)t[64])(c, ((delegate*<OptionsDialog, NumericUpDown>)t[66])(this));
            // KindCombo is filled from the list in slot 67. LoadSettingsIntoControls selects an
            // entry by comparing names with the stored kind text, and
            // ReadDialogControlsIntoSettings stores the selected item's text.
            KindCombo = ((delegate*<OptionsDialog, int, int, int, string[], ComboBox>)t[41])(this, 300, y, 270, ((delegate*<string[]>)t[67])());
            ((delegate*<Control.ControlCollection, Control, void>)t[64])(c, ((delegate*<OptionsDialog, ComboBox>)t[68])(this));

            // output: two more sizes, the flags and the info line
            GroupBox output = ((delegate*<OptionsDialog, string, int, int, int, int, GroupBox>)t[11])(this, string.Empty, 10, 420, 580, 140);
            // The output group reuses the same grid: labels at 10 and 300, edit boxes at 185 and
            // 475.
            c = ((delegate*<Control, Control.ControlCollection>)t[12])(output);
            y = 20;
            ((delegate*<Control.ControlCollection, Control, void>)t[14])(c, ((delegate*<OptionsDialog, string, int, int, int, Label>)t[13])(this, string.Empty, 10, y + 3, 170));
            OutputSizeBox1 = ((delegate*<OptionsDialog, int, int, int, double, double, int, double, NumericUpDown>)t[15])(this, 185, y, 100, 0, 100000, 2, 1);
            ((delegate*<Control.ControlCollection, Control, void>)t[64])(c, ((delegate*<OptionsDialog, NumericUpDown>)t[69])(this));
            ((delegate*<Control.ControlCollection, Control, void>)t[14])(c, ((delegate*<OptionsDialog, string, int, int, int, Label>)t[13])(this, string.Empty, 300, y + 3, 170));
            OutputSizeBox2 = ((delegate*<OptionsDialog, int, int, int, double, double, int, double, NumericUpDown>)t[15])(this, 475, y, 95, 0, 100000, 2, 1);
            ((delegate*<Control.ControlCollection, Control, void>)t[64])(c, ((delegate*<OptionsDialog, NumericUpDown>)t[70])(this));
            y += 30;
            OutputCheck1 = ((delegate*<OptionsDialog, string, int, int, int, CheckBox>)t[62])(this, string.Empty, 10, y, 130);
            ((delegate*<Control.ControlCollection, Control, void>)t[64])(c, ((delegate*<OptionsDialog, CheckBox>)t[71])(this));
            OutputCheck2 = ((delegate*<OptionsDialog, string, int, int, int, CheckBox>)t[62])(this, string.Empty, 150, y, 130);
            ((delegate*<Control.ControlCollection, Control, void>)t[64])(c, ((delegate*<OptionsDialog, CheckBox>)t[72])(this));
            // The output mode combo gets the shared list with nothing added. With an empty list it
            // stays at -1, and the read keeps the stored mode.
            OutputModeCombo = ((delegate*<OptionsDialog, int, int, int, string[], ComboBox>)t[41])(this, 300, y, 270, ((delegate*<string[]>)t[60])());
            ((delegate*<Control.ControlCollection, Control, void>)t[64])(c, ((delegate*<OptionsDialog, ComboBox>)t[73])(this));
            y += 30;
            // UpdateInfoLine writes several facts into this label, joined by Environment.NewLine;
            // the flag row follows 26 below it.
            InfoLine = ((delegate*<OptionsDialog, string, int, int, int, Label>)t[74])(this, string.Empty, 10, y, 560);
            ((delegate*<Control.ControlCollection, Control, void>)t[64])(c, ((delegate*<OptionsDialog, Label>)t[75])(this));
            y += 26;
            FlagCheck1 = ((delegate*<OptionsDialog, string, int, int, int, CheckBox>)t[62])(this, string.Empty, 10, y, 105);
            ((delegate*<Control.ControlCollection, Control, void>)t[64])(c, ((delegate*<OptionsDialog, CheckBox>)t[76])(this));
            FlagCheck2 = ((delegate*<OptionsDialog, string, int, int, int, CheckBox>)t[62])(this, string.Empty, 120, y, 105);
            ((delegate*<Control.ControlCollection, Control, void>)t[64])(c, ((delegate*<OptionsDialog, CheckBox>)t[77])(this));
            FlagCheck3 = ((delegate*<OptionsDialog, string, int, int, int, CheckBox>)t[62])(this, string.Empty, 230, y, 105);
            ((delegate*<Control.ControlCollection, Control, void>)t[64])(c, ((delegate*<OptionsDialog, CheckBox>)t[78])(this));
            FlagCheck4 = ((delegate*<OptionsDialog, string, int, int, int, CheckBox>)t[62])(this, string.Empty, 340, y, 105);
            ((delegate*<Control.ControlCollection, Control, void>)t[64])(c, ((delegate*<OptionsDialog, CheckBox>)t[79])(this));
            FlagCheck5 = ((delegate*<OptionsDialog, string, int, int, int, CheckBox>)t[62])(this, string.Empty, 450, y, 105);
            ((delegate*<Control.ControlCollection, Control, void>)t[64])(c, ((delegate*<OptionsDialog, CheckBox>)t[80])(this));

            // status line and the three buttons
            c = ((delegate*<Control, Control.ControlCollection>)t[12])(this);
            ((delegate*<Control.ControlCollection, Control, void>)t[64])(c, sizes);
            ((delegate*<Control.ControlCollection, Control, void>)t[64])(c, modes);
            ((delegate*<Control.ControlCollection, Control, void>)t[64])(c, output);
            // The status line belongs to the form rather than to a group. RefreshDialogPreview,
            // OnPickSelection and OnPickHandles all write their results into it.
            DialogStatusLine = ((delegate*<Label>)t[81])();
            Label status = ((delegate*<OptionsDialog, Label>)t[82])(this);
            ((delegate*<Control, int, void>)t[83])(status, 12);
            ((delegate*<Control, int, void>)t[84])(status, 566);
            ((delegate*<Control, int, void>)t[85])(status, 300);
            ((delegate*<Control, int, void>)t[86])(status, 40);
            ((delegate*<Control, Color, void>)t[88])(status, ((delegate*<int, int, int, Color>)t[87])(113, 208, 213));
            ((delegate*<Control.ControlCollection, Control, void>)t[64])(c, status);
            // OK uses the same 79, 149, 168 colour as the pick buttons, so it goes through the
            // same branch of CreateDialogButton.
            Color okColor = ((delegate*<int, int, int, Color>)t[89])(79, 149, 168);
            OkDialogButton = ((delegate*<OptionsDialog, string, int, int, int, Color, EventHandler, Button>)t[91])(this, string.Empty, 320, 575, 85, okColor,
                ((delegate*<object, nint, EventHandler>)t[90])(this, (nint)(delegate*<object, object, EventArgs, void>)(&OnApply)));
            CancelDialogButton = ((delegate*<OptionsDialog, string, int, int, int, Color, EventHandler, Button>)t[91])(this, string.Empty, 410, 575, 85, ((delegate*<Color>)t[94])(),
                ((delegate*<object, nint, EventHandler>)t[90])(this, (nint)(delegate*<object, object, EventArgs, void>)(&OnCancel)));
            ResetDialogButton = ((delegate*<OptionsDialog, string, int, int, int, Color, EventHandler, Button>)t[91])(this, string.Empty, 500, 575, 85, ((delegate*<Color>)t[94])(),
                ((delegate*<object, nint, EventHandler>)t[90])(this, (nint)(delegate*<object, object, EventArgs, void>)(&OnReset)));
            ((delegate*<Control.ControlCollection, Control, void>)t[64])(c, ((delegate*<OptionsDialog, Button>)t[92])(this));
            ((delegate*<Control.ControlCollection, Control, void>)t[64])(c, ((delegate*<OptionsDialog, Button>)t[93])(this));
            ((delegate*<Control.ControlCollection, Control, void>)t[64])(c, ((delegate*<OptionsDialog, Button>)t[95])(this));
            ((delegate*<Form, IButtonControl, void>)t[96])(this, ((delegate*<OptionsDialog, Button>)t[93])(this));
            ((delegate*<Form, IButtonControl, void>)t[97])(this, ((delegate*<OptionsDialog, Button>)t[95])(this));
        }

        // ---------- settings into controls, controls into settings ----------

        /// <summary>
        /// Writes the settings into the controls with the sync guard up, so no write schedules a
        /// preview; then the pick info and one scheduled preview.
        /// </summary>
        private unsafe void LoadSettingsIntoControls()
        {
            // Each control is fetched by a getter slot, and each stored value is read by a
            // settings slot. The value then passes through clamp (slot 3), the decimal conversion
            // (slot 4) and setValue (slot 5). A stored size of 250000 shows as 100000, and a count
            // of -4 shows as 0.
            IntPtr[] t = LoadControlsTable;
            // The guard is raised before the first write. Every write fires a change handler, and
            // without the guard each would restart the timer; the share box write would also move
            // the slider through OnSliderBoxChanged.
            IsSyncingControls = true;
            try
            {
                AutoCadPlugin.Settings s = ((delegate*<OptionsDialog, AutoCadPlugin.Settings>)t[1])(this);
                var clamp = (delegate*<double, double, double, double>)t[3];
                var toDecimal = (delegate*<double, decimal>)t[4];
                var setValue = (delegate*<NumericUpDown, decimal, void>)t[5];
                setValue(((delegate*<OptionsDialog, NumericUpDown>)t[0])(this), toDecimal(clamp(((delegate*<AutoCadPlugin.Settings, double>)t[2])(s), -100000, 100000)));
                setValue(((delegate*<OptionsDialog, NumericUpDown>)t[6])(this), toDecimal(clamp(((delegate*<AutoCadPlugin.Settings, double>)t[7])(s), -100000, 100000)));
                setValue(((delegate*<OptionsDialog, NumericUpDown>)t[8])(this), toDecimal(clamp(((delegate*<AutoCadPlugin.Settings, double>)t[9])(s), -100000, 100000)));
                setValue(((delegate*<OptionsDialog, NumericUpDown>)t[10])(this), toDecimal(clamp(((delegate*<AutoCadPlugin.Settings, int>)t[11])(s), 0, 1000)));
                setValue(((delegate*<OptionsDialog, NumericUpDown>)t[12])(this), toDecimal(clamp(((delegate*<AutoCadPlugin.Settings, double>)t[13])(s), -100000, 100000)));
                // The share is clamped once and written to both controls. The slider receives it
                // re-bounded by slot 17 and truncated by the int cast: a stored 42.7 shows as 42.7
                // in the box and 42 on the slider.
                double share = clamp(((delegate*<AutoCadPlugin.Settings, double>)t[15])(s), 0, 100);
                setValue(((delegate*<OptionsDialog, NumericUpDown>)t[14])(this), toDecimal(share));
                ((delegate*<TrackBar, int, void>)t[18])(((delegate*<OptionsDialog, TrackBar>)t[16])(this), (int)((delegate*<double, double, double, double>)t[17])(share, 0, 100));
                var setIndex = (delegate*<ListControl, int, void>)t[21];
                // The shared lists may be empty: an index beyond a combo's items is left at -1.
                ComboBox first = ((delegate*<OptionsDialog, ComboBox>)t[19])(this);
                // true maps to index 1 and false to index 0, capped at Count - 1 by slot 28. With
                // the False/True entries from OrStandIns, a true setting selects True.
                setIndex(first, ((delegate*<int, int, int>)t[28])(((delegate*<AutoCadPlugin.Settings, bool>)t[20])(s) ? 1 : 0, first.Items.Count - 1));
                ComboBox second = ((delegate*<OptionsDialog, ComboBox>)t[22])(this);
                setIndex(second, ((delegate*<int, int, int>)t[28])(((delegate*<AutoCadPlugin.Settings, bool>)t[23])(s) ? 1 : 0, second.Items.Count - 1));
                ComboBox third = ((delegate*<OptionsDialog, ComboBox>)t[24])(this);
                // Nothing in the settings chooses the item combo. It starts at index 0, or at -1
                // when it has no items.
                setIndex(third, ((delegate*<int, int, int>)t[28])(0, third.Items.Count - 1));
                ComboBox order = ((delegate*<OptionsDialog, ComboBox>)t[25])(this);
                // The cap uses the larger of the list length and the combo's own count, because
                // the combo may hold the four entries from OrStandIns. With an empty list, last is
                // 3: a stored 7 becomes 3, and a stored -2 becomes -1 after slot 29, which leaves
                // nothing selected.
                int last = Math.Max(((delegate*<string[]>)t[26])().Length, order.Items.Count) - 1;
                int index = ((delegate*<int, int, int>)t[29])(-1, ((delegate*<int, int, int>)t[28])(((delegate*<AutoCadPlugin.Settings, int>)t[27])(s), last));
                setIndex(order, index);
                setValue(((delegate*<OptionsDialog, NumericUpDown>)t[30])(this), toDecimal(clamp(((delegate*<AutoCadPlugin.Settings, int>)t[31])(s), 0, 1000)));
                ((delegate*<Control, string, void>)t[34])(((delegate*<OptionsDialog, TextBox>)t[32])(this), ((delegate*<AutoCadPlugin.Settings, string>)t[33])(s));
                var setChecked = (delegate*<CheckBox, bool, void>)t[37];
                setChecked(((delegate*<OptionsDialog, CheckBox>)t[35])(this), ((delegate*<AutoCadPlugin.Settings, bool>)t[36])(s));
                setChecked(((delegate*<OptionsDialog, CheckBox>)t[38])(this), ((delegate*<AutoCadPlugin.Settings, bool>)t[39])(s));
                setValue(((delegate*<OptionsDialog, NumericUpDown>)t[40])(this), toDecimal(clamp(((delegate*<AutoCadPlugin.Settings, double>)t[41])(s), 0, 100000)));
                string kind = ((delegate*<AutoCadPlugin.Settings, string>)t[42])(s);
                // Only a non-empty kind is looked up. Every name equal to it under slot 45 sets
                // the index, so with repeated names the last match wins. An unknown kind leaves
                // the combo where it was, which after OnReset is the earlier selection.
                if (kind != null && ((delegate*<string, int>)t[43])(kind) > 0)
                {
                    string[] kinds = ((delegate*<string[]>)t[44])();
                    for (int i = 0; i < kinds.Length; i++)
                        if (((delegate*<string, string, bool>)t[45])(kinds[i], kind))
                            setIndex(((delegate*<OptionsDialog, ComboBox>)t[46])(this), i);
                }
                setValue(((delegate*<OptionsDialog, NumericUpDown>)t[47])(this), toDecimal(clamp(((delegate*<AutoCadPlugin.Settings, double>)t[48])(s), 0, 100000)));
                setValue(((delegate*<OptionsDialog, NumericUpDown>)t[49])(this), toDecimal(clamp(((delegate*<AutoCadPlugin.Settings, double>)t[50])(s), 0, 100000)));
                setChecked(((delegate*<OptionsDialog, CheckBox>)t[51])(this), ((delegate*<AutoCadPlugin.Settings, bool>)t[52])(s));
                setChecked(((delegate*<OptionsDialog, CheckBox>)t[53])(this), ((delegate*<AutoCadPlugin.Settings, bool>)t[54])(s));
                // This bound uses only the list length, because the output mode combo holds
                // nothing else. An empty list gives lastMode -1 and index -1.
                int lastMode = ((delegate*<string[]>)t[26])().Length - 1;
                setIndex(((delegate*<OptionsDialog, ComboBox>)t[55])(this), ((delegate*<int, int, int>)t[29])(-1, ((delegate*<int, int, int>)t[28])(((delegate*<AutoCadPlugin.Settings, int>)t[56])(s), lastMode)));
                setChecked(((delegate*<OptionsDialog, CheckBox>)t[57])(this), ((delegate*<AutoCadPlugin.Settings, bool>)t[58])(s));
                setChecked(((delegate*<OptionsDialog, CheckBox>)t[59])(this), ((delegate*<AutoCadPlugin.Settings, bool>)t[60])(s));
                setChecked(((delegate*<OptionsDialog, CheckBox>)t[61])(this), ((delegate*<AutoCadPlugin.Settings, bool>)t[62])(s));
                setChecked(((delegate*<OptionsDialog, CheckBox>)t[63])(this), ((delegate*<AutoCadPlugin.Settings, bool>)t[64])(s));
                setChecked(((delegate*<OptionsDialog, CheckBox>)t[65])(this), ((delegate*<AutoCadPlugin.Settings, bool>)t[66])(s));
            }
            finally
            {
                // The guard is lowered in finally, so a setter that throws, such as a
                // NumericUpDown given a value outside its bounds, cannot leave it up and silence
                // every later edit. The two slots after it run with the guard down, so they lead
                // to a single scheduled preview.
                IsSyncingControls = false;
            }
            ((delegate*<OptionsDialog, void>)t[67])(this);
            ((delegate*<OptionsDialog, void>)t[68])(this);
        }

        /// <summary>
        /// Reads the controls into b. The item combo and its enabling follow the item list.
        /// </summary>
        private unsafe void ReadDialogControlsIntoSettings(AutoCadPlugin.Settings b)
        {
            // b is either EditedSettings (from OnApply) or a copy (from RefreshDialogPreview).
            // Every property is overwritten from its control, except where a combo has no
            // selection or no kind item is chosen; in those cases b keeps its value.
            IntPtr[] t = ReadControlsTable;
            var value = (delegate*<NumericUpDown, decimal>)t[1];
            var toDouble = (delegate*<decimal, double>)t[2];
            var toInt = (delegate*<decimal, int>)t[6];
            var index = (delegate*<ListControl, int>)t[10];
            var isChecked = (delegate*<CheckBox, bool>)t[14];
            b.StrongNameKeyDeleteIReadOnlyDictionary = toDouble(value(((delegate*<OptionsDialog, NumericUpDown>)t[0])(this)));
            b.getHoursoutChars = toDouble(value(((delegate*<OptionsDialog, NumericUpDown>)t[3])(this)));
            b.setRestrictedMemberAccessOaep = toDouble(value(((delegate*<OptionsDialog, NumericUpDown>)t[4])(this)));
            b.ManifestFormatsThreadPoolWaitCallback = toInt(value(((delegate*<OptionsDialog, NumericUpDown>)t[5])(this)));
            b.rgdispidNamedArgsCurrentDirectory = toDouble(value(((delegate*<OptionsDialog, NumericUpDown>)t[7])(this)));
            b.ThrowIfCancellationRequestedVTR = toDouble(value(((delegate*<OptionsDialog, NumericUpDown>)t[8])(this)));
            // A true/false combo reads true only at index 1. Index 0 and the -1 of an empty list
            // both read false, unlike the mode combos below, which keep the stored value.
            b.ReadAttributesSetStateMachine = index(((delegate*<OptionsDialog, ComboBox>)t[9])(this)) == 1;
            b.GetSingleIConnectionPoint = index(((delegate*<OptionsDialog, ComboBox>)t[11])(this)) == 1;
            // A combo with nothing chosen (an empty list) keeps the setting's value.
            int mode = index(((delegate*<OptionsDialog, ComboBox>)t[12])(this));
            // A stored mode survives only when the combo has no selection; any selected index,
            // including 0, replaces it.
            if (mode >= 0)
                b.TYPEFLAGFDUALIdentityObject = mode;
            // The checkbox from slot 13 is read again at the end to decide whether the item combo
            // stays enabled.
            b.getModuleHandleHasIdentities = isChecked(((delegate*<OptionsDialog, CheckBox>)t[13])(this));
            b.WindowsOnlyCulturesLeftToRightOverride = toInt(value(((delegate*<OptionsDialog, NumericUpDown>)t[15])(this)));
            b.IsUsedUpCSTRMarshaler = ((delegate*<Control, string>)t[17])(((delegate*<OptionsDialog, TextBox>)t[16])(this));
            b.InterfaceMethodsByteEqualityComparer = isChecked(((delegate*<OptionsDialog, CheckBox>)t[18])(this));
            b.ReturnXmlElementNameParallelLoopEnd = toDouble(value(((delegate*<OptionsDialog, NumericUpDown>)t[19])(this)));
            // SelectedItem is null when nothing is chosen, and then the stored kind stays.
            // Otherwise the item's text passes through slot 23 before it is stored.
            object kind = ((delegate*<ComboBox, object>)t[21])(((delegate*<OptionsDialog, ComboBox>)t[20])(this));
            if (kind != null)
                b.GetRequestStreamIndexOf = ((delegate*<string, string>)t[23])(((delegate*<object, string>)t[22])(kind));
            b.MVarReleaseComObject = toDouble(value(((delegate*<OptionsDialog, NumericUpDown>)t[24])(this)));
            b.getDirectoryNamePermissionRequestEvidence = toDouble(value(((delegate*<OptionsDialog, NumericUpDown>)t[25])(this)));
            b.XmlNamespaceAssemblyTargetedPatchBandAttribute = isChecked(((delegate*<OptionsDialog, CheckBox>)t[26])(this));
            b.getIsValueCreatedICDF = isChecked(((delegate*<OptionsDialog, CheckBox>)t[27])(this));
            // Same rule as the mode above: -1 keeps the stored value, and any other index is
            // stored as it is.
            int counted = index(((delegate*<OptionsDialog, ComboBox>)t[28])(this));
            if (counted >= 0)
                b.DynamicTypeInfoOperationCompleted = counted;
            b.setReturnValueGetHeaders = isChecked(((delegate*<OptionsDialog, CheckBox>)t[29])(this));
            b.EnumCategoriesNewEnum = isChecked(((delegate*<OptionsDialog, CheckBox>)t[30])(this));
            b.AssemblyReferenceDependentAssemblyResourceFallbackCultureAllocateBuffer = isChecked(((delegate*<OptionsDialog, CheckBox>)t[31])(this));
            b.ShadowCopyFilesGetTagForElement = isChecked(((delegate*<OptionsDialog, CheckBox>)t[32])(this));
            b.FromSerializedStringSerializationObjectManager = isChecked(((delegate*<OptionsDialog, CheckBox>)t[33])(this));
            List<LayoutWorkItem> items = ((delegate*<OptionsDialog, List<LayoutWorkItem>>)t[34])(this);
            int count = ((delegate*<List<LayoutWorkItem>, int>)t[38])(items);
            ComboBox itemBox = ((delegate*<OptionsDialog, ComboBox>)t[36])(this);
            // The lookup through slot 35 runs only for an index inside the list, so an empty or
            // longer item combo never indexes past LayoutItems. The combo is enabled only with
            // items and the slot 13 checkbox clear: 3 items and a ticked box disable it, and 0
            // items disable it either way.
            int selected = ((delegate*<ListControl, int>)t[37])(itemBox);
            if (selected >= 0 && selected < count)
                ((delegate*<List<LayoutWorkItem>, int, LayoutWorkItem>)t[35])(items, selected);
            ((delegate*<Control, bool, void>)t[40])(itemBox, count > 0 && !((delegate*<CheckBox, bool>)t[39])(((delegate*<OptionsDialog, CheckBox>)t[13])(this)));
        }

        // ---------- preview, info, scheduling ----------

        /// <summary>
        /// Restarts the timer unless the controls are being written from code.
        /// </summary>
        private unsafe void SchedulePreview()
        {
            // Slots 2 and 3 act on the same timer in turn, so each edit pushes the tick back. A
            // burst of edits closer together than the timer's interval ends in one tick and one
            // RefreshDialogPreview.
            IntPtr[] t = SchedulePreviewTable;
            if (((delegate*<OptionsDialog, bool>)t[0])(this))
                return;
            ((delegate*<Timer, void>)t[2])(((delegate*<OptionsDialog, Timer>)t[1])(this));
            ((delegate*<Timer, void>)t[3])(((delegate*<OptionsDialog, Timer>)t[1])(this));
        }

        /// <summary>
        /// Lays the items out with a copy of the settings as the controls hold them, shows the
        /// result as the preview and writes the status line.
        /// </summary>
        private unsafe void RefreshDialogPreview()
        {
            IntPtr[] t = PreviewStepsTable;
            // The guard check comes first, so a tick that lands while controls are being written
            // from code does not read them half-written.
            if (((delegate*<OptionsDialog, bool>)t[0])(this))
                return;
            // The preview needs the active document. Slot 3 compares it with null, and with no
            // document the refresh returns before touching the status line or the preview.
            Document document = ((delegate*<DocumentCollection, Document>)t[2])(((delegate*<DocumentCollection>)t[1])());
            if (((delegate*<DisposableWrapper, DisposableWrapper, bool>)t[3])(document, null))
                return;
            // The label is fetched before the try, so the catch can write the exception's text to
            // the same label.
            Label status = ((delegate*<OptionsDialog, Label>)t[38])(this);
            try
            {
                // The controls are read into a copy made by slot 5, so a preview never changes
                // EditedSettings; only OnApply writes the controls into that object.
                AutoCadPlugin.Settings s = ((delegate*<AutoCadPlugin.Settings, AutoCadPlugin.Settings>)t[5])(((delegate*<OptionsDialog, AutoCadPlugin.Settings>)t[4])(this));
                ((delegate*<OptionsDialog, AutoCadPlugin.Settings, void>)t[6])(this, s);
                // LayoutBasePoint is cleared on every run and set only when the flag from slot 7
                // is on, so turning the flag off drops the point from the next layout.
                LayoutBasePoint = null;
                if (((delegate*<AutoCadPlugin.Settings, bool>)t[7])(s))
                    LayoutBasePoint = (Point3d)((delegate*<double, double, double, object>)t[11])(
                        ((delegate*<AutoCadPlugin.Settings, double>)t[8])(s), ((delegate*<AutoCadPlugin.Settings, double>)t[9])(s), ((delegate*<AutoCadPlugin.Settings, double>)t[10])(s));
                // The second point is built the same way but kept local. Slot 16 returns an object
                // that is unpacked as a one-element Point3d? array, and element 0 is the point.
                Point3d? second = null;
                if (((delegate*<AutoCadPlugin.Settings, bool>)t[12])(s))
                    second = ((Point3d?[])((delegate*<Point3d, object>)t[16])((Point3d)((delegate*<double, double, double, object>)t[11])(
                        ((delegate*<AutoCadPlugin.Settings, double>)t[13])(s), ((delegate*<AutoCadPlugin.Settings, double>)t[14])(s), ((delegate*<AutoCadPlugin.Settings, double>)t[15])(s))))[0];
                List<LayoutWorkItem> items = ((delegate*<OptionsDialog, List<LayoutWorkItem>>)t[17])(this);
                Stopwatch watch = ((delegate*<Stopwatch>)t[18])();
                // The layout gets the items, the copy, both optional points, PreviewDirection and
                // null for the last vector. Its result stays in PreviewLayout after the method
                // returns.
                PreviewLayout = ((delegate*<List<LayoutWorkItem>, AutoCadPlugin.Settings, Point3d?, Point3d?, Vector3d?, Vector3d?, LayoutPlan>)t[19])(
                    items, s, LayoutBasePoint, second, PreviewDirection, null);
                // The session is cleared (slot 21) before it draws the new plan (slot 22), so each
                // preview replaces the last one. The stopwatch, started before the layout, times
                // both layout and drawing.
                LayoutPreview session = ((delegate*<OptionsDialog, LayoutPreview>)t[20])(this);
                ((delegate*<LayoutPreview, void>)t[21])(session);
                ((delegate*<LayoutPreview, Document, List<LayoutWorkItem>, AutoCadPlugin.Settings, LayoutPlan, void>)t[22])(
                    session, document, items, s, PreviewLayout);
                ((delegate*<Stopwatch, void>)t[23])(watch);
                long elapsed = ((delegate*<Stopwatch, long>)t[24])(watch);
                LayoutPlan job = PreviewLayout;
                string text;
                // When slot 25 reports no layout, the status is the plan's text from slot 26.
                // Otherwise it is the placed cell count, the series' two counts and the double
                // from slot 27. A null series or cell list counts as 0, so 12 cells in a 4 by 3
                // series with 96.5 and an elapsed 35 read 12 4 3 96.5 35.
                if (!((delegate*<LayoutPlan, bool>)t[25])(job))
                {
                    text = ((delegate*<LayoutPlan, string>)t[26])(job);
                }
                else
                {
                    LayoutSeries series = ((delegate*<LayoutPlan, LayoutSeries>)t[28])(job);
                    List<LayoutCell> placed = ((delegate*<LayoutPlan, List<LayoutCell>>)t[31])(job);
                    text = ((delegate*<string, object[], string>)t[35])("{0} {1} {2} {3}", new object[]
                    {
                        placed == null ? 0 : ((delegate*<List<LayoutCell>, int>)t[32])(placed),
                        series == null ? 0 : ((delegate*<LayoutSeries, int>)t[29])(series),
                        series == null ? 0 : ((delegate*<LayoutSeries, int>)t[30])(series),
                        ((delegate*<LayoutPlan, double>)t[27])(job),
                    });
                }
                // A non-empty text from the session (slot 33) is inserted with a space before the
                // elapsed count, which always comes last.
                string detail = ((delegate*<LayoutPreview, string>)t[33])(session);
                if (!((delegate*<string, bool>)t[34])(detail))
                    text = ((delegate*<string, string, string, string>)t[37])(text, " ", detail);
                ((delegate*<Control, string, void>)t[39])(status, ((delegate*<string, string, string>)t[36])(text, " " + elapsed));
            }
            catch (System.Exception ex)
            {
                ((delegate*<Control, string, void>)t[39])(status, ((delegate*<System.Exception, string>)t[40])(ex));
            }
        }

        /// <summary>
        /// The info line: the base point, the number of picked points, the picked entity and
        /// whether a second point is set, one per line.
        /// </summary>
        private unsafe void UpdateInfoLine()
        {
            // Each part is added only when present, in a fixed order: base point, point count,
            // entity, second point. A base point of 1, 2, 0, three stored points and nothing else
            // show as two lines, 1,2,0 and 3.
            IntPtr[] t = InfoLineTable;
            List<string> lines = ((delegate*<List<string>>)t[0])();
            AutoCadPlugin.Settings s = ((delegate*<OptionsDialog, AutoCadPlugin.Settings>)t[1])(this);
            var add = (delegate*<List<string>, string, void>)t[7];
            if (((delegate*<AutoCadPlugin.Settings, bool>)t[2])(s))
                add(lines, ((delegate*<string, object, object, object, string>)t[6])("{0},{1},{2}",
                    ((delegate*<AutoCadPlugin.Settings, double>)t[3])(s), ((delegate*<AutoCadPlugin.Settings, double>)t[4])(s), ((delegate*<AutoCadPlugin.Settings, double>)t[5])(s)));
            // The stored points text is parsed (slot 9) only to be counted. The count is wrapped
            // with two empty strings, so its line holds just the number.
            string points = ((delegate*<AutoCadPlugin.Settings, string>)t[8])(s);
            if (!((delegate*<string, bool>)t[14])(points))
            {
                int count = ((delegate*<List<Point3d>, int>)t[10])(((delegate*<string, List<Point3d>>)t[9])(points));
                add(lines, ((delegate*<string, string, string, string>)t[12])(string.Empty, ((delegate*<ref int, string>)t[11])(ref count), string.Empty));
            }
            string entity = ((delegate*<AutoCadPlugin.Settings, string>)t[13])(s);
            if (!((delegate*<string, bool>)t[14])(entity))
                add(lines, entity);
            // The second point is read straight from the three properties OnPickSecondPoint
            // writes, not through table slots like the base point.
            if (((delegate*<AutoCadPlugin.Settings, bool>)t[15])(s))
                add(lines, ((delegate*<string, object, object, object, string>)t[6])("{0},{1},{2}", s.LocalServerInitialLeaseTime, s.ICustomPropertyProviderImplASSEMBLYFLAGSSAFEREFLECTION, s.setHostContextPARAMFLAG));
            ((delegate*<Control, string, void>)t[19])(((delegate*<OptionsDialog, Label>)t[16])(this),
                ((delegate*<string, string[], string>)t[18])(Environment.NewLine, ((delegate*<List<string>, string[]>)t[17])(lines)));
        }

        /// <summary>
        /// Returns names whenever it has any entry, so the extra names are never mixed in: an empty
        /// list with False and True yields just those two. names must not be null, since its Length
        /// is read.
        /// </summary>
        private static string[] OrStandIns(string[] names, params string[] standIns) => names.Length > 0 ? names : standIns;

        /// <summary>
        /// Runs a picker with the dialog open; an absent picker picks nothing.
        /// </summary>
        private T RunPicker<T>(Func<T> b)
        {
            // A null picker gives default(T), which is null for the Point3d?, ObjectId?, array and
            // list types used here. Each pick handler treats that as nothing picked and returns
            // without touching the settings.
            return b == null ? default : b();
        }

        // ---------- handlers: (target, sender, args), bound to the form by the factories ----------

        private static void OnValueChanged(object a, object b, EventArgs c) => OnScheduled(a, ValueChangedTable);
        /// <summary>
        /// All four change handlers share OnScheduled, each with its own table whose slot 0
        /// receives the form. a is the form because the factories bind it as the delegate's first
        /// argument; b is the control that changed.
        /// </summary>
        private static void OnSelectionChanged(object a, object b, EventArgs c) => OnScheduled(a, SelectionChangedTable);
        private static void OnCheckedChanged(object a, object b, EventArgs c) => OnScheduled(a, CheckedChangedTable);
        private static void OnTextChanged(object a, object b, EventArgs c) => OnScheduled(a, TextChangedTable);

        /// <summary>
        /// The cast of a holds only for handlers bound to an OptionsDialog by this class; bound to
        /// anything else, it throws InvalidCastException.
        /// </summary>
        private static unsafe void OnScheduled(object a, IntPtr[] t)
        {
            ((delegate*<OptionsDialog, void>)t[0])((OptionsDialog)a);
        }

        /// <summary>
        /// The timer is stopped (slot 1) before the refresh (slot 2), so each schedule leads to at
        /// most one refresh; another needs a new edit to restart the timer.
        /// </summary>
        private static unsafe void OnTimerTick(object a, object b, EventArgs c)
        {
            IntPtr[] t = TimerTickTable;
            OptionsDialog form = (OptionsDialog)a;
            ((delegate*<Timer, void>)t[1])(((delegate*<OptionsDialog, Timer>)t[0])(form));
            ((delegate*<OptionsDialog, void>)t[2])(form);
        }

        /// <summary>
        /// Slider to spin box: the slider's whole value, then a preview.
        /// </summary>
        private static unsafe void OnSliderChanged(object a, object b, EventArgs c)
        {
            IntPtr[] t = SliderChangedTable;
            OptionsDialog form = (OptionsDialog)a;
            // Returns when the guard is up. This is how a slider move made by OnSliderBoxChanged
            // or LoadSettingsIntoControls avoids writing the box back.
            if (((delegate*<OptionsDialog, bool>)t[0])(form))
                return;
            // With the guard up, the box's own handlers stay quiet while it takes the slider's
            // whole value, so a slider at 37 sets the box to exactly 37. The preview is scheduled
            // once, after the guard drops.
            form.IsSyncingControls = true;
            try
            {
                NumericUpDown box = ((delegate*<OptionsDialog, NumericUpDown>)t[1])(form);
                ((delegate*<NumericUpDown, decimal, void>)t[5])(box, ((delegate*<int, decimal>)t[4])(((delegate*<TrackBar, int>)t[3])(((delegate*<OptionsDialog, TrackBar>)t[2])(form))));
            }
            finally
            {
                form.IsSyncingControls = false;
            }
            ((delegate*<OptionsDialog, void>)t[6])(form);
        }

        /// <summary>
        /// Spin box to slider, the value bounded to the slider's range; then a preview.
        /// </summary>
        private static unsafe void OnSliderBoxChanged(object a, object b, EventArgs c)
        {
            IntPtr[] t = SliderBoxChangedTable;
            OptionsDialog form = (OptionsDialog)a;
            // The same guard breaks the loop from the other side: a slider move made by
            // OnSliderChanged returns here before touching the slider.
            if (((delegate*<OptionsDialog, bool>)t[0])(form))
                return;
            form.IsSyncingControls = true;
            try
            {
                TrackBar slider = ((delegate*<OptionsDialog, TrackBar>)t[1])(form);
                double v = ((delegate*<decimal, double>)t[4])(((delegate*<NumericUpDown, decimal>)t[3])(((delegate*<OptionsDialog, NumericUpDown>)t[2])(form)));
                // The value is bounded to 0..100, then the int cast truncates toward zero. A box
                // at 37.6 puts the slider at 37 while the box keeps 37.6, since the slider's own
                // handler returns under the guard.
                v = ((delegate*<double, double, double>)t[6])(0, ((delegate*<double, double, double>)t[5])(100, v));
                ((delegate*<TrackBar, int, void>)t[7])(slider, (int)v);
            }
            finally
            {
                form.IsSyncingControls = false;
            }
            // The call comes after the guard drops; inside the try it would be swallowed by
            // SchedulePreview's own guard check.
            form.SchedulePreview();
        }

        private static unsafe void OnApply(object a, object b, EventArgs c)
        {
            IntPtr[] t = ApplyTable;
            OptionsDialog form = (OptionsDialog)a;
            // The controls are read into the edited settings themselves (slot 1), unlike the
            // preview, which reads into a copy. Slot 10 then receives s and slot 12 the preview,
            // and only after them is the result set to OK and slot 14 run.
            AutoCadPlugin.Settings s = ((delegate*<OptionsDialog, AutoCadPlugin.Settings>)t[0])(form);
            ((delegate*<OptionsDialog, AutoCadPlugin.Settings, void>)t[1])(form, s);
            // When the flag from slot 2 is on and the value from slot 3 is zero or less, a size
            // measured from the items replaces it, bounded to 0..100000; a measured 250000 is
            // stored as 100000. The guard is up only around the box write, so that write schedules
            // no preview.
            if (((delegate*<AutoCadPlugin.Settings, bool>)t[2])(s) && ((delegate*<AutoCadPlugin.Settings, double>)t[3])(s) <= 0)
            {
                double measured = ((delegate*<List<LayoutWorkItem>, double>)t[5])(((delegate*<OptionsDialog, List<LayoutWorkItem>>)t[4])(form));
                s.ReturnXmlElementNameParallelLoopEnd = ((delegate*<double, double, double, double>)t[7])(measured, 0, 100000);
                form.IsSyncingControls = true;
                ((delegate*<NumericUpDown, decimal, void>)t[9])(((delegate*<OptionsDialog, NumericUpDown>)t[6])(form), ((delegate*<double, decimal>)t[8])(s.ReturnXmlElementNameParallelLoopEnd));
                form.IsSyncingControls = false;
            }
            ((delegate*<AutoCadPlugin.Settings, void>)t[10])(s);
            ((delegate*<LayoutPreview, void>)t[12])(((delegate*<OptionsDialog, LayoutPreview>)t[11])(form));
            ((delegate*<Form, DialogResult, void>)t[13])(form, DialogResult.OK);
            ((delegate*<Form, void>)t[14])(form);
        }

        /// <summary>
        /// Nothing is read from the controls here. EditedSettings holds only what the pick handlers
        /// and OnReset put into it, not the edits typed into the controls.
        /// </summary>
        private static unsafe void OnCancel(object a, object b, EventArgs c)
        {
            IntPtr[] t = CancelTable;
            ((delegate*<Form, DialogResult, void>)t[0])((OptionsDialog)a, DialogResult.Cancel);
            ((delegate*<Form, void>)t[1])((OptionsDialog)a);
        }

        /// <summary>
        /// Back to a fresh settings object; the controls, the info line and the preview follow.
        /// </summary>
        private static unsafe void OnReset(object a, object b, EventArgs c)
        {
            // The new object from slot 0 replaces EditedSettings outright, so all earlier picks
            // are gone. Slots 4 and 5 then refill the controls, the info line and the preview from
            // it. The caller's settings are untouched, because the dialog never held them.
            IntPtr[] t = ResetSettingsTable;
            OptionsDialog form = (OptionsDialog)a;
            form.EditedSettings = ((delegate*<AutoCadPlugin.Settings>)t[0])();
            ((delegate*<OptionsDialog, void>)t[4])(form);
            ((delegate*<OptionsDialog, void>)t[5])(form);
        }

        private static unsafe void OnPickBasePoint(object a, object b, EventArgs c)
        {
            IntPtr[] t = PickBasePointTable;
            OptionsDialog form = (OptionsDialog)a;
            // BasePointPickResult and BasePointValue are static fields that serve only as storage
            // for the ref-taking slots. They are shared by all instances, and their values matter
            // only within this call. A cancelled or absent picker returns here and leaves the
            // settings as they were.
            BasePointPickResult = ((delegate*<OptionsDialog, Func<Point3d?>, Point3d?>)t[1])(form, ((delegate*<OptionsDialog, Func<Point3d?>>)t[0])(form));
            if (!((delegate*<ref Point3d?, bool>)t[2])(ref BasePointPickResult))
                return;
            AutoCadPlugin.Settings s = ((delegate*<OptionsDialog, AutoCadPlugin.Settings>)t[3])(form);
            BasePointValue = ((delegate*<ref Point3d?, Point3d>)t[4])(ref BasePointPickResult);
            s.NegGetNextArg = ((delegate*<ref Point3d, double>)t[5])(ref BasePointValue);
            s.IAPPIDAUTHORITYAREREFERENCESEQUALFLAGIGNOREVERSIONHostSecurityManagerOptions = ((delegate*<ref Point3d, double>)t[6])(ref BasePointValue);
            s.FileNameDefineVersionInfoResource = ((delegate*<ref Point3d, double>)t[7])(ref BasePointValue);
            // The flag is set together with the three coordinates. Slots 8 and 9 then run after
            // the write, so the info line and the preview see the new point.
            s.StackBehaviourPopGetRectArray = true;
            ((delegate*<OptionsDialog, void>)t[8])(form);
            ((delegate*<OptionsDialog, void>)t[9])(form);
        }

        /// <summary>
        /// Mirrors OnPickBasePoint for the second point. Its three values are the properties
        /// UpdateInfoLine reads directly, and setMonthDayPatternCMSCOMSERVERFLAG is set true with
        /// them.
        /// </summary>
        private static unsafe void OnPickSecondPoint(object a, object b, EventArgs c)
        {
            IntPtr[] t = PickSecondPointTable;
            OptionsDialog form = (OptionsDialog)a;
            PickedSecondPoint = ((delegate*<OptionsDialog, Func<Point3d?>, Point3d?>)t[1])(form, ((delegate*<OptionsDialog, Func<Point3d?>>)t[0])(form));
            if (!((delegate*<ref Point3d?, bool>)t[2])(ref PickedSecondPoint))
                return;
            AutoCadPlugin.Settings s = ((delegate*<OptionsDialog, AutoCadPlugin.Settings>)t[3])(form);
            SecondPointValue = ((delegate*<ref Point3d?, Point3d>)t[4])(ref PickedSecondPoint);
            s.LocalServerInitialLeaseTime = ((delegate*<ref Point3d, double>)t[5])(ref SecondPointValue);
            s.ICustomPropertyProviderImplASSEMBLYFLAGSSAFEREFLECTION = ((delegate*<ref Point3d, double>)t[6])(ref SecondPointValue);
            s.setHostContextPARAMFLAG = ((delegate*<ref Point3d, double>)t[7])(ref SecondPointValue);
            s.setMonthDayPatternCMSCOMSERVERFLAG = true;
            ((delegate*<OptionsDialog, void>)t[8])(form);
            ((delegate*<OptionsDialog, void>)t[9])(form);
        }

        private static unsafe void OnPickPoints(object a, object b, EventArgs c)
        {
            IntPtr[] t = PickPointsTable;
            OptionsDialog form = (OptionsDialog)a;
            List<Point3d> points = ((delegate*<OptionsDialog, Func<List<Point3d>>, List<Point3d>>)t[1])(form, ((delegate*<OptionsDialog, Func<List<Point3d>>>)t[0])(form));
            // Only a null list counts as nothing picked. Any other list, even an empty one, is
            // turned into text by slot 3 and replaces the stored points text.
            if (points == null)
                return;
            ((delegate*<OptionsDialog, AutoCadPlugin.Settings>)t[2])(form).VTNULLInTypeCountMask = ((delegate*<List<Point3d>, string>)t[3])(points);
            ((delegate*<OptionsDialog, void>)t[4])(form);
            ((delegate*<OptionsDialog, void>)t[5])(form);
        }

        private static unsafe void OnPickEntity(object a, object b, EventArgs c)
        {
            IntPtr[] t = PickEntityTable;
            OptionsDialog form = (OptionsDialog)a;
            PickedEntityId = ((delegate*<OptionsDialog, Func<ObjectId?>, ObjectId?>)t[1])(form, ((delegate*<OptionsDialog, Func<ObjectId?>>)t[0])(form));
            if (!((delegate*<ref ObjectId?, bool>)t[2])(ref PickedEntityId))
                return;
            AutoCadPlugin.Settings s = ((delegate*<OptionsDialog, AutoCadPlugin.Settings>)t[3])(form);
            // Only the handle text is stored, in CurrentSizeFallbackBuffer, not the ObjectId
            // itself. PickedEntityId, EntityIdValue and PickedEntityHandle are static fields used
            // as storage for the ref slots.
            EntityIdValue = ((delegate*<ref ObjectId?, ObjectId>)t[4])(ref PickedEntityId);
            PickedEntityHandle = ((delegate*<ref ObjectId, Handle>)t[5])(ref EntityIdValue);
            s.CurrentSizeFallbackBuffer = ((delegate*<ref Handle, string>)t[6])(ref PickedEntityHandle);
            ((delegate*<OptionsDialog, void>)t[7])(form);
            ((delegate*<OptionsDialog, void>)t[8])(form);
        }

        /// <summary>
        /// Picks objects and counts the items that hold one of them.
        /// </summary>
        private static unsafe void OnPickSelection(object a, object b, EventArgs c)
        {
            IntPtr[] t = PickSelectionTable;
            OptionsDialog form = (OptionsDialog)a;
            ObjectId[] ids = ((delegate*<OptionsDialog, Func<ObjectId[]>, ObjectId[]>)t[1])(form, ((delegate*<OptionsDialog, Func<ObjectId[]>>)t[0])(form));
            if (ids == null)
                return;
            // Handle texts go into a set, so an object picked twice counts once, and the test
            // below compares texts produced by the same slots 3 and 4.
            HashSet<string> picked = ((delegate*<HashSet<string>>)t[2])();
            foreach (ObjectId id in ids)
            {
                ObjectId each = id;
                SelectedObjectHandle = ((delegate*<ref ObjectId, Handle>)t[3])(ref each);
                ((delegate*<HashSet<string>, string, bool>)t[5])(picked, ((delegate*<ref Handle, string>)t[4])(ref SelectedObjectHandle));
            }
            List<LayoutWorkItem> items = ((delegate*<OptionsDialog, List<LayoutWorkItem>>)t[6])(form);
            int count = ((delegate*<List<LayoutWorkItem>, int>)t[13])(items);
            int matched = 0;
            // Each item counts at most once: the inner loop breaks on its first id found in the
            // set, and an item whose ids are null is skipped. Items {1A, 2B}, {3C} and null
            // against a pick of 2B, 3C and 9Z give matched 2 of count 3, shown as 2 3. The
            // settings are not changed here.
            for (int i = 0; i < count; i++)
            {
                ObjectId[] itemIds = ((delegate*<LayoutWorkItem, ObjectId[]>)t[8])(((delegate*<List<LayoutWorkItem>, int, LayoutWorkItem>)t[7])(items, i));
                if (itemIds == null)
                    continue;
                foreach (ObjectId id in itemIds)
                {
                    ObjectId each = id;
                    Handle h = ((delegate*<ref ObjectId, Handle>)t[3])(ref each);
                    if (((delegate*<HashSet<string>, string, bool>)t[9])(picked, ((delegate*<ref Handle, string>)t[4])(ref h)))
                    {
                        matched++;
                        break;
                    }
                }
            }
            ((delegate*<Control, string, void>)t[18])(((delegate*<OptionsDialog, Label>)t[14])(form),
                ((delegate*<string, string, string, string>)t[17])(((delegate*<ref int, string>)t[15])(ref matched), " ", ((delegate*<ref int, string>)t[16])(ref count)));
            ((delegate*<OptionsDialog, void>)t[19])(form);
        }

        /// <summary>
        /// Picks objects and toggles their handles in the handle list of the settings: a listed
        /// handle is removed, a new one added.
        /// </summary>
        private static unsafe void OnPickHandles(object a, object b, EventArgs c)
        {
            IntPtr[] t = PickHandlesTable;
            OptionsDialog form = (OptionsDialog)a;
            ObjectId[] ids = ((delegate*<OptionsDialog, Func<ObjectId[]>, ObjectId[]>)t[1])(form, ((delegate*<OptionsDialog, Func<ObjectId[]>>)t[0])(form));
            if (ids == null)
                return;
            AutoCadPlugin.Settings s = ((delegate*<OptionsDialog, AutoCadPlugin.Settings>)t[2])(form);
            // The stored list text is split into a list by slot 4, and after the loop it is joined
            // back with semicolons. Existing entries are compared as the split returns them.
            List<string> handles = ((delegate*<string, List<string>>)t[4])(((delegate*<AutoCadPlugin.Settings, string>)t[3])(s));
            foreach (ObjectId id in ids)
            {
                ObjectId each = id;
                ToggledHandle = ((delegate*<ref ObjectId, Handle>)t[5])(ref each);
                string key = ((delegate*<string, string>)t[7])(((delegate*<ref Handle, string>)t[6])(ref ToggledHandle));
                // Slot 8 both tests and removes. A key that was present is taken out, and only a
                // key not found is added, so picking an object toggles it. With 1a;2b stored,
                // picking 2B and 3C gives 1a;3c.
                if (!((delegate*<List<string>, string, bool>)t[8])(handles, key))
                    ((delegate*<List<string>, string, void>)t[9])(handles, key);
            }
            s.setBootstrapContextFailTerminate = ((delegate*<string, string[], string>)t[11])(";", ((delegate*<List<string>, string[]>)t[10])(handles));
            // With any handle left, the combo from slot 12 gets index 1, and with none, index 0.
            // The status label then shows the bare count, 2 in the example above.
            int n = ((delegate*<List<string>, int>)t[15])(handles);
            ((delegate*<ListControl, int, void>)t[13])(((delegate*<OptionsDialog, ComboBox>)t[12])(form), n > 0 ? 1 : 0);
            ((delegate*<Control, string, void>)t[18])(((delegate*<OptionsDialog, Label>)t[14])(form),
                ((delegate*<string, string, string, string>)t[17])(string.Empty, ((delegate*<ref int, string>)t[16])(ref n), string.Empty));
            ((delegate*<OptionsDialog, void>)t[19])(form);
        }

        // ---------- the seven tables whose initialisers were missing ----------

        private static unsafe void FillPreviewStepsTable()
        {
            // Preview: guard, document, copy of the settings with the control values, the base
            // and second point, layout, preview session, timing and the status line.
            PreviewStepsTable = new IntPtr[41];
            // The length 41 is one more than the highest slot RefreshDialogPreview reads, 40. A
            // read past the end throws IndexOutOfRangeException, and an unfilled slot is zero, so
            // a new step needs a larger array and a method of exactly the cast's shape.
            PreviewStepsTable[0] = (IntPtr)(delegate*<OptionsDialog, bool>)(&IsSyncingForDialogRefresh);
            PreviewStepsTable[1] = (IntPtr)(delegate*<DocumentCollection>)(&GetDocumentManagerForDialogRefresh);
            PreviewStepsTable[2] = (IntPtr)(delegate*<DocumentCollection, Document>)(&GetActiveDocumentForDialogRefresh);
            // RefreshDialogPreview calls this slot with the document and null, so its result
            // decides whether the refresh stops early for want of a document.
            PreviewStepsTable[3] = (IntPtr)(delegate*<DisposableWrapper, DisposableWrapper, bool>)(&WrappersEqualForDialogRefresh);
            PreviewStepsTable[4] = (IntPtr)(delegate*<OptionsDialog, AutoCadPlugin.Settings>)(&GetSettingsForDialogRefresh);
            PreviewStepsTable[5] = (IntPtr)(delegate*<AutoCadPlugin.Settings, AutoCadPlugin.Settings>)(&CopySettingsForPreview);
            PreviewStepsTable[6] = (IntPtr)(delegate*<OptionsDialog, AutoCadPlugin.Settings, void>)(&ReadControlsForDialogRefresh);
            PreviewStepsTable[7] = (IntPtr)(delegate*<AutoCadPlugin.Settings, bool>)(&HasBasePointSettingForDialogRefresh);
            PreviewStepsTable[8] = (IntPtr)(delegate*<AutoCadPlugin.Settings, double>)(&ReadBasePointXForDialogRefresh);
            PreviewStepsTable[9] = (IntPtr)(delegate*<AutoCadPlugin.Settings, double>)(&ReadBasePointYForDialogRefresh);
            PreviewStepsTable[10] = (IntPtr)(delegate*<AutoCadPlugin.Settings, double>)(&ReadBasePointZForDialogRefresh);
            PreviewStepsTable[11] = (IntPtr)(delegate*<double, double, double, object>)(&MakePointForDialogRefresh);
            PreviewStepsTable[12] = (IntPtr)(delegate*<AutoCadPlugin.Settings, bool>)(&HasSecondPointSettingForDialogRefresh);
            PreviewStepsTable[13] = (IntPtr)(delegate*<AutoCadPlugin.Settings, double>)(&ReadSecondPointXForDialogRefresh);
            PreviewStepsTable[14] = (IntPtr)(delegate*<AutoCadPlugin.Settings, double>)(&ReadSecondPointYForDialogRefresh);
            PreviewStepsTable[15] = (IntPtr)(delegate*<AutoCadPlugin.Settings, double>)(&ReadSecondPointZForDialogRefresh);
            // RefreshDialogPreview casts this slot's result to Point3d?[] and takes element 0, so
            // the method here must return such an array with the point first.
            PreviewStepsTable[16] = (IntPtr)(delegate*<Point3d, object>)(&WrapPointForDialogRefresh);
            PreviewStepsTable[17] = (IntPtr)(delegate*<OptionsDialog, List<LayoutWorkItem>>)(&GetItemsForDialogRefresh);
            PreviewStepsTable[18] = (IntPtr)(delegate*<Stopwatch>)(&StartWatchForDialogRefresh);
            PreviewStepsTable[19] = (IntPtr)(delegate*<List<LayoutWorkItem>, AutoCadPlugin.Settings, Point3d?, Point3d?, Vector3d?, Vector3d?, LayoutPlan>)(&BuildGridLayoutForDialogRefresh);
            PreviewStepsTable[20] = (IntPtr)(delegate*<OptionsDialog, LayoutPreview>)(&GetTransientPreviewForDialogRefresh);
            PreviewStepsTable[21] = (IntPtr)(delegate*<LayoutPreview, void>)(&ClearTransientPreviewForDialogRefresh);
            PreviewStepsTable[22] = (IntPtr)(delegate*<LayoutPreview, Document, List<LayoutWorkItem>, AutoCadPlugin.Settings, LayoutPlan, void>)(&DrawTransientPreviewForDialogRefresh);
            PreviewStepsTable[23] = (IntPtr)(delegate*<Stopwatch, void>)(&StopWatchForDialogRefresh);
            PreviewStepsTable[24] = (IntPtr)(delegate*<Stopwatch, long>)(&GetElapsedMsForDialogRefresh);
            PreviewStepsTable[25] = (IntPtr)(delegate*<LayoutPlan, bool>)(&HasLayoutForDialogRefresh);
            PreviewStepsTable[26] = (IntPtr)(delegate*<LayoutPlan, string>)(&GetResultMessageForDialogRefresh);
            PreviewStepsTable[27] = (IntPtr)(delegate*<LayoutPlan, double>)(&GetCoveredAreaForDialogRefresh);
            PreviewStepsTable[28] = (IntPtr)(delegate*<LayoutPlan, LayoutSeries>)(&GetSeriesForDialogRefresh);
            PreviewStepsTable[29] = (IntPtr)(delegate*<LayoutSeries, int>)(&GetSeriesColumnsForDialogRefresh);
            PreviewStepsTable[30] = (IntPtr)(delegate*<LayoutSeries, int>)(&GetSeriesRowsForDialogRefresh);
            PreviewStepsTable[31] = (IntPtr)(delegate*<LayoutPlan, List<LayoutCell>>)(&GetCellsForDialogRefresh);
            PreviewStepsTable[32] = (IntPtr)(delegate*<List<LayoutCell>, int>)(&CountCellsForDialogRefresh);
            PreviewStepsTable[33] = (IntPtr)(delegate*<LayoutPreview, string>)(&GetPreviewErrorForDialogRefresh);
            PreviewStepsTable[34] = (IntPtr)(delegate*<string, bool>)(&IsEmptyTextForDialogRefresh);
            PreviewStepsTable[35] = (IntPtr)(delegate*<string, object[], string>)(&FormatStatusForDialogRefresh);
            PreviewStepsTable[36] = (IntPtr)(delegate*<string, string, string>)(&AppendElapsedForDialogRefresh);
            PreviewStepsTable[37] = (IntPtr)(delegate*<string, string, string, string>)(&AppendErrorForDialogRefresh);
            // Read before the try in RefreshDialogPreview, so the label is at hand in the catch.
            PreviewStepsTable[38] = (IntPtr)(delegate*<OptionsDialog, Label>)(&GetStatusLineForDialogRefresh);
            PreviewStepsTable[39] = (IntPtr)(delegate*<Control, string, void>)(&SetStatusTextForDialogRefresh);
            // Used only in the catch, where it turns any exception from the steps above into the
            // status text.
            PreviewStepsTable[40] = (IntPtr)(delegate*<System.Exception, string>)(&GetExceptionMessageForDialogRefresh);
        }

        private static unsafe void FillPickBasePointTable()
        {
            // Base point: picker, run it, test, settings, value, X, Y, Z, info, preview.
            PickBasePointTable = new IntPtr[10];
            // OnPickBasePoint reads these ten slots once each in this order; the picker from slot
            // 0 is handed to slot 1, which runs it.
            PickBasePointTable[0] = (IntPtr)(delegate*<OptionsDialog, Func<Point3d?>>)(&GetDialogBasePointPicker);
            PickBasePointTable[1] = (IntPtr)(delegate*<OptionsDialog, Func<Point3d?>, Point3d?>)(&RunDialogBasePointPicker);
            PickBasePointTable[2] = (IntPtr)(delegate*<ref Point3d?, bool>)(&HasDialogBasePointPick);
            PickBasePointTable[3] = (IntPtr)(delegate*<OptionsDialog, AutoCadPlugin.Settings>)(&GetSettingsForDialogBasePointPick);
            PickBasePointTable[4] = (IntPtr)(delegate*<ref Point3d?, Point3d>)(&GetDialogBasePointPickValue);
            PickBasePointTable[5] = (IntPtr)(delegate*<ref Point3d, double>)(&GetDialogBasePointPickX);
            PickBasePointTable[6] = (IntPtr)(delegate*<ref Point3d, double>)(&GetDialogBasePointPickY);
            PickBasePointTable[7] = (IntPtr)(delegate*<ref Point3d, double>)(&GetDialogBasePointPickZ);
            // Slots 8 and 9 run after the settings are written, so the info line and the preview
            // both see the new point.
            PickBasePointTable[8] = (IntPtr)(delegate*<OptionsDialog, void>)(&UpdateInfoLineAfterDialogBasePointPick);
            PickBasePointTable[9] = (IntPtr)(delegate*<OptionsDialog, void>)(&RefreshPreviewAfterDialogBasePointPick);
        }

        private static unsafe void FillPickEntityTable()
        {
            // Entity: picker, run it, test, settings, value, handle, handle text, info, preview.
            PickEntityTable = new IntPtr[9];
            // OnPickEntity reads nine slots; slot 4 unwraps the pick only after slot 2 has tested
            // it.
            PickEntityTable[0] = (IntPtr)(delegate*<OptionsDialog, Func<ObjectId?>>)(&GetDialogEntityPicker);
            PickEntityTable[1] = (IntPtr)(delegate*<OptionsDialog, Func<ObjectId?>, ObjectId?>)(&RunDialogEntityPicker);
            PickEntityTable[2] = (IntPtr)(delegate*<ref ObjectId?, bool>)(&HasDialogEntityPick);
            PickEntityTable[3] = (IntPtr)(delegate*<OptionsDialog, AutoCadPlugin.Settings>)(&GetSettingsForDialogEntityPick);
            PickEntityTable[4] = (IntPtr)(delegate*<ref ObjectId?, ObjectId>)(&GetDialogEntityPickValue);
            PickEntityTable[5] = (IntPtr)(delegate*<ref ObjectId, Handle>)(&GetDialogEntityPickHandle);
            PickEntityTable[6] = (IntPtr)(delegate*<ref Handle, string>)(&DialogEntityHandleToText);
            PickEntityTable[7] = (IntPtr)(delegate*<OptionsDialog, void>)(&UpdateInfoLineAfterDialogEntityPick);
            PickEntityTable[8] = (IntPtr)(delegate*<OptionsDialog, void>)(&RefreshPreviewAfterDialogEntityPick);
        }

        private static unsafe void FillPickSecondPointTable()
        {
            // Second point: same shape as the base point table.
            PickSecondPointTable = new IntPtr[10];
            // Same ten-slot shape and order as the base point table; only the target properties
            // differ in OnPickSecondPoint.
            PickSecondPointTable[0] = (IntPtr)(delegate*<OptionsDialog, Func<Point3d?>>)(&GetDialogSecondPointPicker);
            PickSecondPointTable[1] = (IntPtr)(delegate*<OptionsDialog, Func<Point3d?>, Point3d?>)(&RunDialogSecondPointPicker);
            PickSecondPointTable[2] = (IntPtr)(delegate*<ref Point3d?, bool>)(&HasDialogSecondPointPick);
            PickSecondPointTable[3] = (IntPtr)(delegate*<OptionsDialog, AutoCadPlugin.Settings>)(&GetSettingsForDialogSecondPointPick);
            PickSecondPointTable[4] = (IntPtr)(delegate*<ref Point3d?, Point3d>)(&GetDialogSecondPointPickValue);
            PickSecondPointTable[5] = (IntPtr)(delegate*<ref Point3d, double>)(&GetDialogSecondPointPickX);
            PickSecondPointTable[6] = (IntPtr)(delegate*<ref Point3d, double>)(&GetDialogSecondPointPickY);
            PickSecondPointTable[7] = (IntPtr)(delegate*<ref Point3d, double>)(&GetDialogSecondPointPickZ);
            PickSecondPointTable[8] = (IntPtr)(delegate*<OptionsDialog, void>)(&UpdateInfoLineAfterDialogSecondPointPick);
            PickSecondPointTable[9] = (IntPtr)(delegate*<OptionsDialog, void>)(&RefreshPreviewAfterDialogSecondPointPick);
        }

        private static unsafe void FillInfoLineTable()
        {
            // Info line: lines list, settings, base point, points text, entity, second point flag,
            // the info label, join and write.
            InfoLineTable = new IntPtr[20];
            // UpdateInfoLine reads twenty slots. Slot 14 serves both emptiness tests, for the
            // points text and for the entity text.
            InfoLineTable[0] = (IntPtr)(delegate*<List<string>>)(&NewLinesForDialogInfoLine);
            InfoLineTable[1] = (IntPtr)(delegate*<OptionsDialog, AutoCadPlugin.Settings>)(&GetSettingsForDialogInfoLine);
            InfoLineTable[2] = (IntPtr)(delegate*<AutoCadPlugin.Settings, bool>)(&HasBasePointForDialogInfoLine);
            InfoLineTable[3] = (IntPtr)(delegate*<AutoCadPlugin.Settings, double>)(&ReadBasePointXForDialogInfoLine);
            InfoLineTable[4] = (IntPtr)(delegate*<AutoCadPlugin.Settings, double>)(&ReadBasePointYForDialogInfoLine);
            InfoLineTable[5] = (IntPtr)(delegate*<AutoCadPlugin.Settings, double>)(&ReadBasePointZForDialogInfoLine);
            // Slot 6 formats both the base point and the second point as three comma-separated
            // values.
            InfoLineTable[6] = (IntPtr)(delegate*<string, object, object, object, string>)(&FormatPointForDialogInfoLine);
            InfoLineTable[7] = (IntPtr)(delegate*<List<string>, string, void>)(&AddLineForDialogInfoLine);
            InfoLineTable[8] = (IntPtr)(delegate*<AutoCadPlugin.Settings, string>)(&ReadPointsTextForDialogInfoLine);
            InfoLineTable[9] = (IntPtr)(delegate*<string, List<Point3d>>)(&ParsePointsForDialogInfoLine);
            InfoLineTable[10] = (IntPtr)(delegate*<List<Point3d>, int>)(&CountPointsForDialogInfoLine);
            InfoLineTable[11] = (IntPtr)(delegate*<ref int, string>)(&IntToTextForDialogInfoLine);
            InfoLineTable[12] = (IntPtr)(delegate*<string, string, string, string>)(&ConcatForDialogInfoLine);
            InfoLineTable[13] = (IntPtr)(delegate*<AutoCadPlugin.Settings, string>)(&ReadEntityHandleForDialogInfoLine);
            InfoLineTable[14] = (IntPtr)(delegate*<string, bool>)(&IsEmptyForDialogInfoLine);
            InfoLineTable[15] = (IntPtr)(delegate*<AutoCadPlugin.Settings, bool>)(&HasSecondPointForDialogInfoLine);
            InfoLineTable[16] = (IntPtr)(delegate*<OptionsDialog, Label>)(&GetInfoLabelForDialogInfoLine);
            InfoLineTable[17] = (IntPtr)(delegate*<List<string>, string[]>)(&LinesToArrayForDialogInfoLine);
            InfoLineTable[18] = (IntPtr)(delegate*<string, string[], string>)(&JoinLinesForDialogInfoLine);
            InfoLineTable[19] = (IntPtr)(delegate*<Control, string, void>)(&SetTextForDialogInfoLine);
        }

        private static unsafe void FillPickSelectionTable()
        {
            // Selection: picker, run it, handle set, handles, items and their ids, counts, the
            // status label, then the preview.
            PickSelectionTable = new IntPtr[20];
            // Slots 3 and 4 serve both the picked ids and each item's ids, so both sides become
            // handle text the same way and can match in the set.
            PickSelectionTable[0] = (IntPtr)(delegate*<OptionsDialog, Func<ObjectId[]>>)(&GetDialogSelectionPicker);
            PickSelectionTable[1] = (IntPtr)(delegate*<OptionsDialog, Func<ObjectId[]>, ObjectId[]>)(&RunDialogSelectionPicker);
            PickSelectionTable[2] = (IntPtr)(delegate*<HashSet<string>>)(&NewHandleSetForDialogSelectionPick);
            PickSelectionTable[3] = (IntPtr)(delegate*<ref ObjectId, Handle>)(&GetObjectHandleForDialogSelectionPick);
            PickSelectionTable[4] = (IntPtr)(delegate*<ref Handle, string>)(&HandleToTextForDialogSelectionPick);
            PickSelectionTable[5] = (IntPtr)(delegate*<HashSet<string>, string, bool>)(&AddHandleForDialogSelectionPick);
            PickSelectionTable[6] = (IntPtr)(delegate*<OptionsDialog, List<LayoutWorkItem>>)(&GetItemsForDialogSelectionPick);
            PickSelectionTable[7] = (IntPtr)(delegate*<List<LayoutWorkItem>, int, LayoutWorkItem>)(&GetItemAtForDialogSelectionPick);
            PickSelectionTable[8] = (IntPtr)(delegate*<LayoutWorkItem, ObjectId[]>)(&GetItemEntityIdsForDialogSelectionPick);
            PickSelectionTable[9] = (IntPtr)(delegate*<HashSet<string>, string, bool>)(&ContainsHandleForDialogSelectionPick);
            PickSelectionTable[10] = (IntPtr)(delegate*<List<LayoutWorkItem>, int, LayoutWorkItem>)(&GetSpareItemAtForDialogSelectionPick);
            PickSelectionTable[11] = (IntPtr)(delegate*<List<LayoutWorkItem>, int, LayoutWorkItem>)(&GetOtherSpareItemAtForDialogSelectionPick);
            PickSelectionTable[12] = (IntPtr)(delegate*<LayoutWorkItem, int>)(&GetFaceNumberForDialogSelectionPick);
            PickSelectionTable[13] = (IntPtr)(delegate*<List<LayoutWorkItem>, int>)(&CountItemsForDialogSelectionPick);
            PickSelectionTable[14] = (IntPtr)(delegate*<OptionsDialog, Label>)(&GetStatusLineForDialogSelectionPick);
            // Slots 15 and 16 hold the same converter, one for the matched count and one for the
            // item count.
            PickSelectionTable[15] = (IntPtr)(delegate*<ref int, string>)(&IntToTextForDialogSelectionPick);
            PickSelectionTable[16] = (IntPtr)(delegate*<ref int, string>)(&IntToTextForDialogSelectionPick);
            PickSelectionTable[17] = (IntPtr)(delegate*<string, string, string, string>)(&ConcatForDialogSelectionPick);
            PickSelectionTable[18] = (IntPtr)(delegate*<Control, string, void>)(&SetStatusTextForDialogSelectionPick);
            PickSelectionTable[19] = (IntPtr)(delegate*<OptionsDialog, void>)(&RefreshPreviewAfterDialogSelectionPick);
        }

        private static unsafe void FillPickHandlesTable()
        {
            // Handle list: picker, run it, settings, the list text split, handle, text, lower
            // case, remove, add, back to text, the mode combo, the status label, the preview.
            PickHandlesTable = new IntPtr[20];
            // OnPickHandles reads these twenty slots in order: picker, settings, list split,
            // per-object handle text, toggle, join, combo index, status count and preview.
            PickHandlesTable[0] = (IntPtr)(delegate*<OptionsDialog, Func<ObjectId[]>>)(&GetDialogHandlesPicker);
            PickHandlesTable[1] = (IntPtr)(delegate*<OptionsDialog, Func<ObjectId[]>, ObjectId[]>)(&RunDialogHandlesPicker);
            PickHandlesTable[2] = (IntPtr)(delegate*<OptionsDialog, AutoCadPlugin.Settings>)(&GetSettingsForDialogHandlePick);
            PickHandlesTable[3] = (IntPtr)(delegate*<AutoCadPlugin.Settings, string>)(&ReadHandleListSettingForDialogHandlePick);
            PickHandlesTable[4] = (IntPtr)(delegate*<string, List<string>>)(&SplitHandleListForDialogHandlePick);
            PickHandlesTable[5] = (IntPtr)(delegate*<ref ObjectId, Handle>)(&GetObjectHandleForDialogHandlePick);
            PickHandlesTable[6] = (IntPtr)(delegate*<ref Handle, string>)(&HandleToTextForDialogHandlePick);
            PickHandlesTable[7] = (IntPtr)(delegate*<string, string>)(&LowerCaseForDialogHandlePick);
            // Only the picked keys pass through slot 7. Stored entries match a repeat pick only if
            // they are in the case slot 7 produces; otherwise the key is added a second time.
            PickHandlesTable[8] = (IntPtr)(delegate*<List<string>, string, bool>)(&RemoveHandleForDialogHandlePick);
            PickHandlesTable[9] = (IntPtr)(delegate*<List<string>, string, void>)(&AddHandleForDialogHandlePick);
            PickHandlesTable[10] = (IntPtr)(delegate*<List<string>, string[]>)(&HandlesToArrayForDialogHandlePick);
            // Joins with the semicolon used in OnPickHandles, so slot 4's split must cut on the
            // same character for a stored list to survive another pick.
            PickHandlesTable[11] = (IntPtr)(delegate*<string, string[], string>)(&JoinHandlesForDialogHandlePick);
            // The combo fetched here is the one whose index OnPickHandles sets to 0 or 1. It must
            // hold at least two entries, which the OrderModeCombo built through OrStandIns always
            // does.
            PickHandlesTable[12] = (IntPtr)(delegate*<OptionsDialog, ComboBox>)(&GetOrderModeComboForDialogHandlePick);
            PickHandlesTable[13] = (IntPtr)(delegate*<ListControl, int, void>)(&SetSelectedIndexForDialogHandlePick);
            PickHandlesTable[14] = (IntPtr)(delegate*<OptionsDialog, Label>)(&GetStatusLineForDialogHandlePick);
            PickHandlesTable[15] = (IntPtr)(delegate*<List<string>, int>)(&CountHandlesForDialogHandlePick);
            PickHandlesTable[16] = (IntPtr)(delegate*<ref int, string>)(&IntToTextForDialogHandlePick);
            PickHandlesTable[17] = (IntPtr)(delegate*<string, string, string, string>)(&ConcatForDialogHandlePick);
            PickHandlesTable[18] = (IntPtr)(delegate*<Control, string, void>)(&SetStatusTextForDialogHandlePick);
            PickHandlesTable[19] = (IntPtr)(delegate*<OptionsDialog, void>)(&RefreshPreviewAfterDialogHandlePick);
        }
    }
}
