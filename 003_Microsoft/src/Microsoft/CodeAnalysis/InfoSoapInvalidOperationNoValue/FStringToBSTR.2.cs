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
    /// The constructor, the drivers that read the tables of FStringToBSTR.cs in slot order, the
    /// event handlers they attach, and the seven pick/selection tables whose initialisers were
    /// called but missing.
    /// </summary>
    internal partial class FStringToBSTR
    {
        /// <summary>
        /// Works on a copy of the settings, so Cancel leaves the caller's settings as they were;
        /// after OK the creator reads the applied copy from ISerializableDelegateSerializationHolder.
        /// </summary>
        public unsafe FStringToBSTR(AutoCadPlugin.Settings settings, List<LayoutWorkItem> items)
        {
            IntPtr[] t = InstalledBeginExceptionBlock;
            POLICYCREATESECRETSByteArrayTypeInfo = ((delegate*<LayoutPreview>)t[0])();
            ((delegate*<Form, void>)t[1])(this);
            ISerializableDelegateSerializationHolder = ((delegate*<AutoCadPlugin.Settings, AutoCadPlugin.Settings>)t[2])(settings);
            FinalizeHijriAdjustment = items;
            getDenySetInstancesetDecoderFallback = ((delegate*<Timer>)t[3])();
            ((delegate*<Timer, int, void>)t[5])(((delegate*<FStringToBSTR, Timer>)t[4])(this), 400);
            ((delegate*<Timer, EventHandler, void>)t[7])(((delegate*<FStringToBSTR, Timer>)t[4])(this),
                ((delegate*<object, nint, EventHandler>)t[6])(this, (nint)(delegate*<object, object, EventArgs, void>)(&OnTimerTick)));
            ((delegate*<FStringToBSTR, void>)t[8])(this);
            ((delegate*<FStringToBSTR, void>)t[9])(this);
        }

        /// <summary>
        /// Slot 1 of the constructor table: the base Form is constructed before the constructor
        /// body runs, so nothing is left to do here.
        /// </summary>
        private static void AppIdAuthorityExternalException(Form a)
        {
        }

        /// <summary>
        /// Clamps a into b..c.
        /// </summary>
        private static double OnlyGACDomainNeutralHasFieldMarshal(double a, double b, double c)
        {
            return Math.Max(b, Math.Min(c, a));
        }

        protected override unsafe void OnFormClosed(FormClosedEventArgs e)
        {
            // A preview still scheduled would draw after the close, where nothing clears it: the
            // timer is stopped first (the tick table's fetch and stop slots).
            IntPtr[] r = RegisteredChannelslastCultureName;
            ((delegate*<Timer, void>)r[1])(((delegate*<FStringToBSTR, Timer>)r[0])(this));
            IntPtr[] t = EraTokengetFusionLog;
            ((delegate*<LayoutPreview, void>)t[1])(((delegate*<FStringToBSTR, LayoutPreview>)t[0])(this));
            ((delegate*<Form, FormClosedEventArgs, void>)t[2])(this, e);
        }

        // ---------- control factories ----------

        private unsafe Label ChannelPriorityIDispatchConstantAttribute(string b, int c, int d, int e)
        {
            IntPtr[] t = COREENDOFSTREAMIMuiResourceTypeIdStringEntry;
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

        private unsafe NumericUpDown HostPolicyLevelgetDescription(int b, int c, int d, double e, double f, int g, double h)
        {
            IntPtr[] t = IAsyncResultEventChannel;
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

        private unsafe ComboBox getSystemPageSizeOtherSymbol(int b, int c, int d, string[] e)
        {
            IntPtr[] t = GetContainingTypeLibGetLastAccessTime;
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

        private unsafe CheckBox getItemsCustomQueryInterfaceMode(string b, int c, int d, int e)
        {
            IntPtr[] t = TruegetCanTransformMultipleBlocks;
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

        private unsafe Button IsResourceAllowExponent(string b, int c, int d, int e, Color f, EventHandler g)
        {
            IntPtr[] t = FindComponentsByReferenceTokenIntegrityLevel;
            Button button = ((delegate*<Button>)t[0])();
            ((delegate*<Control, string, void>)t[1])(button, b);
            ((delegate*<Control, int, void>)t[2])(button, c);
            ((delegate*<Control, int, void>)t[3])(button, d);
            ((delegate*<Control, int, void>)t[4])(button, e);
            ((delegate*<Control, int, void>)t[5])(button, 28);
            ((delegate*<ButtonBase, FlatStyle, void>)t[6])(button, FlatStyle.Flat);
            if (((delegate*<Color, Color, bool>)t[8])(f, ((delegate*<Color>)t[7])()))
            {
                ((delegate*<ButtonBase, bool, void>)t[9])(button, false);
                ((delegate*<Control, Color, void>)t[10])(button, f);
                ((delegate*<Control, Color, void>)t[12])(button, ((delegate*<Color>)t[11])());
            }
            ((delegate*<Control, EventHandler, void>)t[13])(button, g);
            return button;
        }

        private unsafe GroupBox IsSecurityTransparentHasClaims(string b, int c, int d, int e, int f)
        {
            IntPtr[] t = SMALLRECTgetImportPath;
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
        private unsafe void memidRegisterObject()
        {
            IntPtr[] t = DefaultNameClaimTypeRelativePathTo;
            ((delegate*<Control, string, void>)t[0])(this, string.Empty);
            ((delegate*<Form, FormBorderStyle, void>)t[1])(this, FormBorderStyle.FixedDialog);
            ((delegate*<Form, bool, void>)t[2])(this, false);
            ((delegate*<Form, bool, void>)t[3])(this, false);
            ((delegate*<Form, FormStartPosition, void>)t[4])(this, FormStartPosition.CenterScreen);
            ((delegate*<Form, Size, void>)t[6])(this, (Size)((delegate*<int, int, object>)t[5])(600, 620));
            ((delegate*<Control, Font, void>)t[8])(this, ((delegate*<string, float, Font>)t[7])(Font.FontFamily.Name, 9f));
            ((delegate*<Control, Color, void>)t[10])(this, ((delegate*<int, int, int, Color>)t[9])(245, 245, 245));

            // sizes: five spin boxes, the slider with its box
            GroupBox sizes = ((delegate*<FStringToBSTR, string, int, int, int, int, GroupBox>)t[11])(this, string.Empty, 10, 8, 580, 200);
            Control.ControlCollection c = ((delegate*<Control, Control.ControlCollection>)t[12])(sizes);
            int y = 20;
            ((delegate*<Control.ControlCollection, Control, void>)t[14])(c, ((delegate*<FStringToBSTR, string, int, int, int, Label>)t[13])(this, string.Empty, 10, y + 3, 170));
            JapaneseEragetDaylightTransitionStart = ((delegate*<FStringToBSTR, int, int, int, double, double, int, double, NumericUpDown>)t[15])(this, 185, y, 100, -100000, 100000, 2, 1);
            ((delegate*<Control.ControlCollection, Control, void>)t[17])(c, ((delegate*<FStringToBSTR, NumericUpDown>)t[16])(this));
            ((delegate*<Control.ControlCollection, Control, void>)t[14])(c, ((delegate*<FStringToBSTR, string, int, int, int, Label>)t[13])(this, string.Empty, 300, y + 3, 170));
            GetDrivesSpinWait = ((delegate*<FStringToBSTR, int, int, int, double, double, int, double, NumericUpDown>)t[15])(this, 475, y, 95, -100000, 100000, 2, 1);
            ((delegate*<Control.ControlCollection, Control, void>)t[17])(c, ((delegate*<FStringToBSTR, NumericUpDown>)t[18])(this));
            y += 30;
            ((delegate*<Control.ControlCollection, Control, void>)t[14])(c, ((delegate*<FStringToBSTR, string, int, int, int, Label>)t[13])(this, string.Empty, 10, y + 3, 170));
            FromFileTimeEndEvent = ((delegate*<FStringToBSTR, int, int, int, double, double, int, double, NumericUpDown>)t[15])(this, 185, y, 100, -100000, 100000, 2, 1);
            ((delegate*<Control.ControlCollection, Control, void>)t[17])(c, ((delegate*<FStringToBSTR, NumericUpDown>)t[19])(this));
            ((delegate*<Control.ControlCollection, Control, void>)t[14])(c, ((delegate*<FStringToBSTR, string, int, int, int, Label>)t[13])(this, string.Empty, 300, y + 3, 170));
            WriteLineAsyncASSEMBLYFLAGSFRAMEWORK = ((delegate*<FStringToBSTR, int, int, int, double, double, int, double, NumericUpDown>)t[15])(this, 475, y, 95, 0, 1000, 0, 1);
            ((delegate*<Control.ControlCollection, Control, void>)t[17])(c, ((delegate*<FStringToBSTR, NumericUpDown>)t[20])(this));
            y += 30;
            ((delegate*<Control.ControlCollection, Control, void>)t[14])(c, ((delegate*<FStringToBSTR, string, int, int, int, Label>)t[13])(this, string.Empty, 10, y + 3, 170));
            LegacyBehaviorEnumConnectionPoints = ((delegate*<FStringToBSTR, int, int, int, double, double, int, double, NumericUpDown>)t[15])(this, 185, y, 100, -100000, 100000, 2, 1);
            ((delegate*<Control.ControlCollection, Control, void>)t[23])(((delegate*<Control, Control.ControlCollection>)t[22])(sizes), ((delegate*<FStringToBSTR, NumericUpDown>)t[21])(this));
            y += 34;
            ((delegate*<Control.ControlCollection, Control, void>)t[14])(c, ((delegate*<FStringToBSTR, string, int, int, int, Label>)t[13])(this, string.Empty, 10, y + 3, 170));
            MarshalDirectiveExceptiongetDeploymentFlags = ((delegate*<TrackBar>)t[24])();
            TrackBar slider = ((delegate*<FStringToBSTR, TrackBar>)t[25])(this);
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
            getArgsCompatibleFrameworksMetadataEntryFieldId = ((delegate*<FStringToBSTR, int, int, int, double, double, int, double, NumericUpDown>)t[15])(this, 475, y, 95, 0, 100, 0, 1);
            NumericUpDown sliderBox = ((delegate*<FStringToBSTR, NumericUpDown>)t[38])(this);
            ((delegate*<NumericUpDown, EventHandler, void>)t[40])(sliderBox,
                ((delegate*<object, nint, EventHandler>)t[39])(this, (nint)(delegate*<object, object, EventArgs, void>)(&OnSliderBoxChanged)));
            ((delegate*<Control.ControlCollection, Control, void>)t[37])(c, sliderBox);

            // picks and modes: combo boxes, the pick buttons, count and text
            GroupBox modes = ((delegate*<FStringToBSTR, string, int, int, int, int, GroupBox>)t[11])(this, string.Empty, 10, 214, 580, 200);
            c = ((delegate*<Control, Control.ControlCollection>)t[12])(modes);
            y = 20;
            ((delegate*<Control.ControlCollection, Control, void>)t[14])(c, ((delegate*<FStringToBSTR, string, int, int, int, Label>)t[13])(this, string.Empty, 10, y + 3, 170));
            // The shared lists' names are hidden (empty lists): as in the options panel, the two
            // true/false choices then read False/True and the order mode its indexes 0 to 3.
            TypeNameFormatFlagsReflectionExtensions = ((delegate*<FStringToBSTR, int, int, int, string[], ComboBox>)t[41])(this, 185, y, 100, OrStandIns(((delegate*<string[]>)t[49])(), bool.FalseString, bool.TrueString));
            ((delegate*<Control.ControlCollection, Control, void>)t[43])(c, ((delegate*<FStringToBSTR, ComboBox>)t[42])(this));
            Color pickColor = ((delegate*<int, int, int, Color>)t[44])(79, 149, 168);
            ((delegate*<Control.ControlCollection, Control, void>)t[47])(c, ((delegate*<FStringToBSTR, string, int, int, int, Color, EventHandler, Button>)t[46])(this, string.Empty, 300, y, 130,
                pickColor, ((delegate*<object, nint, EventHandler>)t[45])(this, (nint)(delegate*<object, object, EventArgs, void>)(&OnPickBasePoint))));
            ((delegate*<Control.ControlCollection, Control, void>)t[47])(c, ((delegate*<FStringToBSTR, string, int, int, int, Color, EventHandler, Button>)t[46])(this, string.Empty, 440, y, 130,
                pickColor, ((delegate*<object, nint, EventHandler>)t[45])(this, (nint)(delegate*<object, object, EventArgs, void>)(&OnPickSecondPoint))));
            y += 30;
            ((delegate*<Control.ControlCollection, Control, void>)t[14])(c, ((delegate*<FStringToBSTR, string, int, int, int, Label>)t[13])(this, string.Empty, 10, y + 3, 170));
            CriticalSerializableValueClasses = ((delegate*<FStringToBSTR, int, int, int, string[], ComboBox>)t[41])(this, 185, y, 100, OrStandIns(((delegate*<string[]>)t[49])(), bool.FalseString, bool.TrueString));
            ((delegate*<Control.ControlCollection, Control, void>)t[43])(c, ((delegate*<FStringToBSTR, ComboBox>)t[48])(this));
            ((delegate*<Control.ControlCollection, Control, void>)t[47])(c, ((delegate*<FStringToBSTR, string, int, int, int, Color, EventHandler, Button>)t[46])(this, string.Empty, 300, y, 130,
                pickColor, ((delegate*<object, nint, EventHandler>)t[45])(this, (nint)(delegate*<object, object, EventArgs, void>)(&OnPickPoints))));
            ((delegate*<Control.ControlCollection, Control, void>)t[47])(c, ((delegate*<FStringToBSTR, string, int, int, int, Color, EventHandler, Button>)t[46])(this, string.Empty, 440, y, 130,
                pickColor, ((delegate*<object, nint, EventHandler>)t[45])(this, (nint)(delegate*<object, object, EventArgs, void>)(&OnPickEntity))));
            y += 30;
            ((delegate*<Control.ControlCollection, Control, void>)t[14])(c, ((delegate*<FStringToBSTR, string, int, int, int, Label>)t[13])(this, string.Empty, 10, y + 3, 170));
            AssemblyKeyNameAttributeListDictionaryInternal = ((delegate*<FStringToBSTR, int, int, int, string[], ComboBox>)t[41])(this, 185, y, 100, ((delegate*<string[]>)t[49])());
            ((delegate*<Control.ControlCollection, Control, void>)t[43])(c, ((delegate*<FStringToBSTR, ComboBox>)t[50])(this));
            ((delegate*<Control.ControlCollection, Control, void>)t[47])(c, ((delegate*<FStringToBSTR, string, int, int, int, Color, EventHandler, Button>)t[46])(this, string.Empty, 300, y, 130,
                pickColor, ((delegate*<object, nint, EventHandler>)t[45])(this, (nint)(delegate*<object, object, EventArgs, void>)(&OnPickSelection))));
            ((delegate*<Control.ControlCollection, Control, void>)t[47])(c, ((delegate*<FStringToBSTR, string, int, int, int, Color, EventHandler, Button>)t[46])(this, string.Empty, 440, y, 130,
                pickColor, ((delegate*<object, nint, EventHandler>)t[45])(this, (nint)(delegate*<object, object, EventArgs, void>)(&OnPickHandles))));
            y += 30;
            ((delegate*<Control.ControlCollection, Control, void>)t[14])(c, ((delegate*<FStringToBSTR, string, int, int, int, Label>)t[13])(this, string.Empty, 10, y + 3, 170));
            ValueTypesetMessageId = ((delegate*<FStringToBSTR, int, int, int, double, double, int, double, NumericUpDown>)t[15])(this, 185, y, 100, 0, 1000, 0, 1);
            ((delegate*<Control.ControlCollection, Control, void>)t[43])(c, ((delegate*<FStringToBSTR, NumericUpDown>)t[51])(this));
            IsAssemblyNameSetExplicitCachePath = ((delegate*<TextBox>)t[52])();
            TextBox text = ((delegate*<FStringToBSTR, TextBox>)t[53])(this);
            ((delegate*<Control, int, void>)t[54])(text, 300);
            ((delegate*<Control, int, void>)t[55])(text, y);
            ((delegate*<Control, int, void>)t[56])(text, 270);
            ((delegate*<Control, EventHandler, void>)t[58])(text,
                ((delegate*<object, nint, EventHandler>)t[57])(this, (nint)(delegate*<object, object, EventArgs, void>)(&OnTextChanged)));
            ((delegate*<Control.ControlCollection, Control, void>)t[59])(c, text);
            y += 30;
            ((delegate*<Control.ControlCollection, Control, void>)t[14])(c, ((delegate*<FStringToBSTR, string, int, int, int, Label>)t[13])(this, string.Empty, 10, y + 3, 170));
            IetfLanguageTagsetClipboard = ((delegate*<FStringToBSTR, int, int, int, string[], ComboBox>)t[41])(this, 185, y, 100, OrStandIns(((delegate*<string[]>)t[60])(), "0", "1", "2", "3"));
            ((delegate*<Control.ControlCollection, Control, void>)t[43])(c, ((delegate*<FStringToBSTR, ComboBox>)t[61])(this));
            setTextWaitHandle = ((delegate*<FStringToBSTR, string, int, int, int, CheckBox>)t[62])(this, string.Empty, 300, y, 130);
            ((delegate*<Control.ControlCollection, Control, void>)t[64])(c, ((delegate*<FStringToBSTR, CheckBox>)t[63])(this));
            HeaderVersionNumberConvR = ((delegate*<FStringToBSTR, string, int, int, int, CheckBox>)t[62])(this, string.Empty, 440, y, 130);
            ((delegate*<Control.ControlCollection, Control, void>)t[64])(c, ((delegate*<FStringToBSTR, CheckBox>)t[65])(this));
            y += 30;
            ((delegate*<Control.ControlCollection, Control, void>)t[14])(c, ((delegate*<FStringToBSTR, string, int, int, int, Label>)t[13])(this, string.Empty, 10, y + 3, 170));
            setDecoderFallbackCMSUSAGEPATTERNSCOPEMASK = ((delegate*<FStringToBSTR, int, int, int, double, double, int, double, NumericUpDown>)t[15])(this, 185, y, 100, 0, 100000, 2, 1);
            ((delegate*<Control.ControlCollection, Control, void>)t[64])(c, ((delegate*<FStringToBSTR, NumericUpDown>)t[66])(this));
            AllowDashesEnumApplicationPrivateFiles = ((delegate*<FStringToBSTR, int, int, int, string[], ComboBox>)t[41])(this, 300, y, 270, ((delegate*<string[]>)t[67])());
            ((delegate*<Control.ControlCollection, Control, void>)t[64])(c, ((delegate*<FStringToBSTR, ComboBox>)t[68])(this));

            // output: two more sizes, the flags and the info line
            GroupBox output = ((delegate*<FStringToBSTR, string, int, int, int, int, GroupBox>)t[11])(this, string.Empty, 10, 420, 580, 140);
            c = ((delegate*<Control, Control.ControlCollection>)t[12])(output);
            y = 20;
            ((delegate*<Control.ControlCollection, Control, void>)t[14])(c, ((delegate*<FStringToBSTR, string, int, int, int, Label>)t[13])(this, string.Empty, 10, y + 3, 170));
            getDirectorySectiongetDate = ((delegate*<FStringToBSTR, int, int, int, double, double, int, double, NumericUpDown>)t[15])(this, 185, y, 100, 0, 100000, 2, 1);
            ((delegate*<Control.ControlCollection, Control, void>)t[64])(c, ((delegate*<FStringToBSTR, NumericUpDown>)t[69])(this));
            ((delegate*<Control.ControlCollection, Control, void>)t[14])(c, ((delegate*<FStringToBSTR, string, int, int, int, Label>)t[13])(this, string.Empty, 300, y + 3, 170));
            OSArchitecturerangeManager = ((delegate*<FStringToBSTR, int, int, int, double, double, int, double, NumericUpDown>)t[15])(this, 475, y, 95, 0, 100000, 2, 1);
            ((delegate*<Control.ControlCollection, Control, void>)t[64])(c, ((delegate*<FStringToBSTR, NumericUpDown>)t[70])(this));
            y += 30;
            PARAMFLAGFOPTgetNoPrompt = ((delegate*<FStringToBSTR, string, int, int, int, CheckBox>)t[62])(this, string.Empty, 10, y, 130);
            ((delegate*<Control.ControlCollection, Control, void>)t[64])(c, ((delegate*<FStringToBSTR, CheckBox>)t[71])(this));
            GetDeclaredMethodStoreTransactionOperation = ((delegate*<FStringToBSTR, string, int, int, int, CheckBox>)t[62])(this, string.Empty, 150, y, 130);
            ((delegate*<Control.ControlCollection, Control, void>)t[64])(c, ((delegate*<FStringToBSTR, CheckBox>)t[72])(this));
            SoapLanguageSwitchValueState = ((delegate*<FStringToBSTR, int, int, int, string[], ComboBox>)t[41])(this, 300, y, 270, ((delegate*<string[]>)t[60])());
            ((delegate*<Control.ControlCollection, Control, void>)t[64])(c, ((delegate*<FStringToBSTR, ComboBox>)t[73])(this));
            y += 30;
            PrivateProcessMessageParseFailureKind = ((delegate*<FStringToBSTR, string, int, int, int, Label>)t[74])(this, string.Empty, 10, y, 560);
            ((delegate*<Control.ControlCollection, Control, void>)t[64])(c, ((delegate*<FStringToBSTR, Label>)t[75])(this));
            y += 26;
            TicksPerMillisecondSizedArray = ((delegate*<FStringToBSTR, string, int, int, int, CheckBox>)t[62])(this, string.Empty, 10, y, 105);
            ((delegate*<Control.ControlCollection, Control, void>)t[64])(c, ((delegate*<FStringToBSTR, CheckBox>)t[76])(this));
            IStringableSHACryptoServiceProvider = ((delegate*<FStringToBSTR, string, int, int, int, CheckBox>)t[62])(this, string.Empty, 120, y, 105);
            ((delegate*<Control.ControlCollection, Control, void>)t[64])(c, ((delegate*<FStringToBSTR, CheckBox>)t[77])(this));
            AsyncStateEntryPointCommandLineFile = ((delegate*<FStringToBSTR, string, int, int, int, CheckBox>)t[62])(this, string.Empty, 230, y, 105);
            ((delegate*<Control.ControlCollection, Control, void>)t[64])(c, ((delegate*<FStringToBSTR, CheckBox>)t[78])(this));
            TypeLibFuncFlagsFlushAsync = ((delegate*<FStringToBSTR, string, int, int, int, CheckBox>)t[62])(this, string.Empty, 340, y, 105);
            ((delegate*<Control.ControlCollection, Control, void>)t[64])(c, ((delegate*<FStringToBSTR, CheckBox>)t[79])(this));
            UseLegacyPathHandlinggetXmlNamespace = ((delegate*<FStringToBSTR, string, int, int, int, CheckBox>)t[62])(this, string.Empty, 450, y, 105);
            ((delegate*<Control.ControlCollection, Control, void>)t[64])(c, ((delegate*<FStringToBSTR, CheckBox>)t[80])(this));

            // status line and the three buttons
            c = ((delegate*<Control, Control.ControlCollection>)t[12])(this);
            ((delegate*<Control.ControlCollection, Control, void>)t[64])(c, sizes);
            ((delegate*<Control.ControlCollection, Control, void>)t[64])(c, modes);
            ((delegate*<Control.ControlCollection, Control, void>)t[64])(c, output);
            IsUsedUpSurrogateHashtable = ((delegate*<Label>)t[81])();
            Label status = ((delegate*<FStringToBSTR, Label>)t[82])(this);
            ((delegate*<Control, int, void>)t[83])(status, 12);
            ((delegate*<Control, int, void>)t[84])(status, 566);
            ((delegate*<Control, int, void>)t[85])(status, 300);
            ((delegate*<Control, int, void>)t[86])(status, 40);
            ((delegate*<Control, Color, void>)t[88])(status, ((delegate*<int, int, int, Color>)t[87])(113, 208, 213));
            ((delegate*<Control.ControlCollection, Control, void>)t[64])(c, status);
            Color okColor = ((delegate*<int, int, int, Color>)t[89])(79, 149, 168);
            TupleExtensionsMoveDirectory = ((delegate*<FStringToBSTR, string, int, int, int, Color, EventHandler, Button>)t[91])(this, string.Empty, 320, 575, 85, okColor,
                ((delegate*<object, nint, EventHandler>)t[90])(this, (nint)(delegate*<object, object, EventArgs, void>)(&OnApply)));
            SwitchValueStateMethodCall = ((delegate*<FStringToBSTR, string, int, int, int, Color, EventHandler, Button>)t[91])(this, string.Empty, 410, 575, 85, ((delegate*<Color>)t[94])(),
                ((delegate*<object, nint, EventHandler>)t[90])(this, (nint)(delegate*<object, object, EventArgs, void>)(&OnCancel)));
            getAssemblyIsPrivateOnFinalRelease = ((delegate*<FStringToBSTR, string, int, int, int, Color, EventHandler, Button>)t[91])(this, string.Empty, 500, 575, 85, ((delegate*<Color>)t[94])(),
                ((delegate*<object, nint, EventHandler>)t[90])(this, (nint)(delegate*<object, object, EventArgs, void>)(&OnReset)));
            ((delegate*<Control.ControlCollection, Control, void>)t[64])(c, ((delegate*<FStringToBSTR, Button>)t[92])(this));
            ((delegate*<Control.ControlCollection, Control, void>)t[64])(c, ((delegate*<FStringToBSTR, Button>)t[93])(this));
            ((delegate*<Control.ControlCollection, Control, void>)t[64])(c, ((delegate*<FStringToBSTR, Button>)t[95])(this));
            ((delegate*<Form, IButtonControl, void>)t[96])(this, ((delegate*<FStringToBSTR, Button>)t[93])(this));
            ((delegate*<Form, IButtonControl, void>)t[97])(this, ((delegate*<FStringToBSTR, Button>)t[95])(this));
        }

        // ---------- settings into controls, controls into settings ----------

        /// <summary>
        /// Writes the settings into the controls with the sync guard up, so no write schedules a
        /// preview; then the pick info and one scheduled preview.
        /// </summary>
        private unsafe void CreateCopyHashElementDigestValueSize()
        {
            IntPtr[] t = ParallelForEachTKINDUNION;
            setFaultStringIsUdtReturn = true;
            try
            {
                AutoCadPlugin.Settings s = ((delegate*<FStringToBSTR, AutoCadPlugin.Settings>)t[1])(this);
                var clamp = (delegate*<double, double, double, double>)t[3];
                var toDecimal = (delegate*<double, decimal>)t[4];
                var setValue = (delegate*<NumericUpDown, decimal, void>)t[5];
                setValue(((delegate*<FStringToBSTR, NumericUpDown>)t[0])(this), toDecimal(clamp(((delegate*<AutoCadPlugin.Settings, double>)t[2])(s), -100000, 100000)));
                setValue(((delegate*<FStringToBSTR, NumericUpDown>)t[6])(this), toDecimal(clamp(((delegate*<AutoCadPlugin.Settings, double>)t[7])(s), -100000, 100000)));
                setValue(((delegate*<FStringToBSTR, NumericUpDown>)t[8])(this), toDecimal(clamp(((delegate*<AutoCadPlugin.Settings, double>)t[9])(s), -100000, 100000)));
                setValue(((delegate*<FStringToBSTR, NumericUpDown>)t[10])(this), toDecimal(clamp(((delegate*<AutoCadPlugin.Settings, int>)t[11])(s), 0, 1000)));
                setValue(((delegate*<FStringToBSTR, NumericUpDown>)t[12])(this), toDecimal(clamp(((delegate*<AutoCadPlugin.Settings, double>)t[13])(s), -100000, 100000)));
                double share = clamp(((delegate*<AutoCadPlugin.Settings, double>)t[15])(s), 0, 100);
                setValue(((delegate*<FStringToBSTR, NumericUpDown>)t[14])(this), toDecimal(share));
                ((delegate*<TrackBar, int, void>)t[18])(((delegate*<FStringToBSTR, TrackBar>)t[16])(this), (int)((delegate*<double, double, double, double>)t[17])(share, 0, 100));
                var setIndex = (delegate*<ListControl, int, void>)t[21];
                // The shared lists may be empty: an index beyond a combo's items is left at -1.
                ComboBox first = ((delegate*<FStringToBSTR, ComboBox>)t[19])(this);
                setIndex(first, ((delegate*<int, int, int>)t[28])(((delegate*<AutoCadPlugin.Settings, bool>)t[20])(s) ? 1 : 0, first.Items.Count - 1));
                ComboBox second = ((delegate*<FStringToBSTR, ComboBox>)t[22])(this);
                setIndex(second, ((delegate*<int, int, int>)t[28])(((delegate*<AutoCadPlugin.Settings, bool>)t[23])(s) ? 1 : 0, second.Items.Count - 1));
                ComboBox third = ((delegate*<FStringToBSTR, ComboBox>)t[24])(this);
                setIndex(third, ((delegate*<int, int, int>)t[28])(0, third.Items.Count - 1));
                ComboBox order = ((delegate*<FStringToBSTR, ComboBox>)t[25])(this);
                int last = Math.Max(((delegate*<string[]>)t[26])().Length, order.Items.Count) - 1;
                int index = ((delegate*<int, int, int>)t[29])(-1, ((delegate*<int, int, int>)t[28])(((delegate*<AutoCadPlugin.Settings, int>)t[27])(s), last));
                setIndex(order, index);
                setValue(((delegate*<FStringToBSTR, NumericUpDown>)t[30])(this), toDecimal(clamp(((delegate*<AutoCadPlugin.Settings, int>)t[31])(s), 0, 1000)));
                ((delegate*<Control, string, void>)t[34])(((delegate*<FStringToBSTR, TextBox>)t[32])(this), ((delegate*<AutoCadPlugin.Settings, string>)t[33])(s));
                var setChecked = (delegate*<CheckBox, bool, void>)t[37];
                setChecked(((delegate*<FStringToBSTR, CheckBox>)t[35])(this), ((delegate*<AutoCadPlugin.Settings, bool>)t[36])(s));
                setChecked(((delegate*<FStringToBSTR, CheckBox>)t[38])(this), ((delegate*<AutoCadPlugin.Settings, bool>)t[39])(s));
                setValue(((delegate*<FStringToBSTR, NumericUpDown>)t[40])(this), toDecimal(clamp(((delegate*<AutoCadPlugin.Settings, double>)t[41])(s), 0, 100000)));
                string kind = ((delegate*<AutoCadPlugin.Settings, string>)t[42])(s);
                if (kind != null && ((delegate*<string, int>)t[43])(kind) > 0)
                {
                    string[] kinds = ((delegate*<string[]>)t[44])();
                    for (int i = 0; i < kinds.Length; i++)
                        if (((delegate*<string, string, bool>)t[45])(kinds[i], kind))
                            setIndex(((delegate*<FStringToBSTR, ComboBox>)t[46])(this), i);
                }
                setValue(((delegate*<FStringToBSTR, NumericUpDown>)t[47])(this), toDecimal(clamp(((delegate*<AutoCadPlugin.Settings, double>)t[48])(s), 0, 100000)));
                setValue(((delegate*<FStringToBSTR, NumericUpDown>)t[49])(this), toDecimal(clamp(((delegate*<AutoCadPlugin.Settings, double>)t[50])(s), 0, 100000)));
                setChecked(((delegate*<FStringToBSTR, CheckBox>)t[51])(this), ((delegate*<AutoCadPlugin.Settings, bool>)t[52])(s));
                setChecked(((delegate*<FStringToBSTR, CheckBox>)t[53])(this), ((delegate*<AutoCadPlugin.Settings, bool>)t[54])(s));
                int lastMode = ((delegate*<string[]>)t[26])().Length - 1;
                setIndex(((delegate*<FStringToBSTR, ComboBox>)t[55])(this), ((delegate*<int, int, int>)t[29])(-1, ((delegate*<int, int, int>)t[28])(((delegate*<AutoCadPlugin.Settings, int>)t[56])(s), lastMode)));
                setChecked(((delegate*<FStringToBSTR, CheckBox>)t[57])(this), ((delegate*<AutoCadPlugin.Settings, bool>)t[58])(s));
                setChecked(((delegate*<FStringToBSTR, CheckBox>)t[59])(this), ((delegate*<AutoCadPlugin.Settings, bool>)t[60])(s));
                setChecked(((delegate*<FStringToBSTR, CheckBox>)t[61])(this), ((delegate*<AutoCadPlugin.Settings, bool>)t[62])(s));
                setChecked(((delegate*<FStringToBSTR, CheckBox>)t[63])(this), ((delegate*<AutoCadPlugin.Settings, bool>)t[64])(s));
                setChecked(((delegate*<FStringToBSTR, CheckBox>)t[65])(this), ((delegate*<AutoCadPlugin.Settings, bool>)t[66])(s));
            }
            finally
            {
                setFaultStringIsUdtReturn = false;
            }
            ((delegate*<FStringToBSTR, void>)t[67])(this);
            ((delegate*<FStringToBSTR, void>)t[68])(this);
        }

        /// <summary>
        /// Reads the controls into b. The item combo and its enabling follow the item list.
        /// </summary>
        private unsafe void UpdateTimersetDigitSubstitution(AutoCadPlugin.Settings b)
        {
            IntPtr[] t = SetPrincipalPolicyIMapViewToIReadOnlyDictionaryAdapter;
            var value = (delegate*<NumericUpDown, decimal>)t[1];
            var toDouble = (delegate*<decimal, double>)t[2];
            var toInt = (delegate*<decimal, int>)t[6];
            var index = (delegate*<ListControl, int>)t[10];
            var isChecked = (delegate*<CheckBox, bool>)t[14];
            b.StrongNameKeyDeleteIReadOnlyDictionary = toDouble(value(((delegate*<FStringToBSTR, NumericUpDown>)t[0])(this)));
            b.getHoursoutChars = toDouble(value(((delegate*<FStringToBSTR, NumericUpDown>)t[3])(this)));
            b.setRestrictedMemberAccessOaep = toDouble(value(((delegate*<FStringToBSTR, NumericUpDown>)t[4])(this)));
            b.ManifestFormatsThreadPoolWaitCallback = toInt(value(((delegate*<FStringToBSTR, NumericUpDown>)t[5])(this)));
            b.rgdispidNamedArgsCurrentDirectory = toDouble(value(((delegate*<FStringToBSTR, NumericUpDown>)t[7])(this)));
            b.ThrowIfCancellationRequestedVTR = toDouble(value(((delegate*<FStringToBSTR, NumericUpDown>)t[8])(this)));
            b.ReadAttributesSetStateMachine = index(((delegate*<FStringToBSTR, ComboBox>)t[9])(this)) == 1;
            b.GetSingleIConnectionPoint = index(((delegate*<FStringToBSTR, ComboBox>)t[11])(this)) == 1;
            // A combo with nothing chosen (an empty list) keeps the setting's value.
            int mode = index(((delegate*<FStringToBSTR, ComboBox>)t[12])(this));
            if (mode >= 0)
                b.TYPEFLAGFDUALIdentityObject = mode;
            b.getModuleHandleHasIdentities = isChecked(((delegate*<FStringToBSTR, CheckBox>)t[13])(this));
            b.WindowsOnlyCulturesLeftToRightOverride = toInt(value(((delegate*<FStringToBSTR, NumericUpDown>)t[15])(this)));
            b.IsUsedUpCSTRMarshaler = ((delegate*<Control, string>)t[17])(((delegate*<FStringToBSTR, TextBox>)t[16])(this));
            b.InterfaceMethodsByteEqualityComparer = isChecked(((delegate*<FStringToBSTR, CheckBox>)t[18])(this));
            b.ReturnXmlElementNameParallelLoopEnd = toDouble(value(((delegate*<FStringToBSTR, NumericUpDown>)t[19])(this)));
            object kind = ((delegate*<ComboBox, object>)t[21])(((delegate*<FStringToBSTR, ComboBox>)t[20])(this));
            if (kind != null)
                b.GetRequestStreamIndexOf = ((delegate*<string, string>)t[23])(((delegate*<object, string>)t[22])(kind));
            b.MVarReleaseComObject = toDouble(value(((delegate*<FStringToBSTR, NumericUpDown>)t[24])(this)));
            b.getDirectoryNamePermissionRequestEvidence = toDouble(value(((delegate*<FStringToBSTR, NumericUpDown>)t[25])(this)));
            b.XmlNamespaceAssemblyTargetedPatchBandAttribute = isChecked(((delegate*<FStringToBSTR, CheckBox>)t[26])(this));
            b.getIsValueCreatedICDF = isChecked(((delegate*<FStringToBSTR, CheckBox>)t[27])(this));
            int counted = index(((delegate*<FStringToBSTR, ComboBox>)t[28])(this));
            if (counted >= 0)
                b.DynamicTypeInfoOperationCompleted = counted;
            b.setReturnValueGetHeaders = isChecked(((delegate*<FStringToBSTR, CheckBox>)t[29])(this));
            b.EnumCategoriesNewEnum = isChecked(((delegate*<FStringToBSTR, CheckBox>)t[30])(this));
            b.AssemblyReferenceDependentAssemblyResourceFallbackCultureAllocateBuffer = isChecked(((delegate*<FStringToBSTR, CheckBox>)t[31])(this));
            b.ShadowCopyFilesGetTagForElement = isChecked(((delegate*<FStringToBSTR, CheckBox>)t[32])(this));
            b.FromSerializedStringSerializationObjectManager = isChecked(((delegate*<FStringToBSTR, CheckBox>)t[33])(this));
            List<LayoutWorkItem> items = ((delegate*<FStringToBSTR, List<LayoutWorkItem>>)t[34])(this);
            int count = ((delegate*<List<LayoutWorkItem>, int>)t[38])(items);
            ComboBox itemBox = ((delegate*<FStringToBSTR, ComboBox>)t[36])(this);
            int selected = ((delegate*<ListControl, int>)t[37])(itemBox);
            if (selected >= 0 && selected < count)
                ((delegate*<List<LayoutWorkItem>, int, LayoutWorkItem>)t[35])(items, selected);
            ((delegate*<Control, bool, void>)t[40])(itemBox, count > 0 && !((delegate*<CheckBox, bool>)t[39])(((delegate*<FStringToBSTR, CheckBox>)t[13])(this)));
        }

        // ---------- preview, info, scheduling ----------

        /// <summary>
        /// Restarts the timer unless the controls are being written from code.
        /// </summary>
        private unsafe void LegacyEvidenceWrapperAllocCoTaskMem()
        {
            IntPtr[] t = ReleasePointerTM;
            if (((delegate*<FStringToBSTR, bool>)t[0])(this))
                return;
            ((delegate*<Timer, void>)t[2])(((delegate*<FStringToBSTR, Timer>)t[1])(this));
            ((delegate*<Timer, void>)t[3])(((delegate*<FStringToBSTR, Timer>)t[1])(this));
        }

        /// <summary>
        /// Lays the items out with a copy of the settings as the controls hold them, shows the
        /// result as the preview and writes the status line.
        /// </summary>
        private unsafe void getChannelURIgetUtcTicks()
        {
            IntPtr[] t = workStealingQueueResetConnectAccess;
            if (((delegate*<FStringToBSTR, bool>)t[0])(this))
                return;
            Document document = ((delegate*<DocumentCollection, Document>)t[2])(((delegate*<DocumentCollection>)t[1])());
            if (((delegate*<DisposableWrapper, DisposableWrapper, bool>)t[3])(document, null))
                return;
            Label status = ((delegate*<FStringToBSTR, Label>)t[38])(this);
            try
            {
                AutoCadPlugin.Settings s = ((delegate*<AutoCadPlugin.Settings, AutoCadPlugin.Settings>)t[5])(((delegate*<FStringToBSTR, AutoCadPlugin.Settings>)t[4])(this));
                ((delegate*<FStringToBSTR, AutoCadPlugin.Settings, void>)t[6])(this, s);
                IgnoreSymbolStoreSequencePointsIRestrictedErrorInfo = null;
                if (((delegate*<AutoCadPlugin.Settings, bool>)t[7])(s))
                    IgnoreSymbolStoreSequencePointsIRestrictedErrorInfo = (Point3d)((delegate*<double, double, double, object>)t[11])(
                        ((delegate*<AutoCadPlugin.Settings, double>)t[8])(s), ((delegate*<AutoCadPlugin.Settings, double>)t[9])(s), ((delegate*<AutoCadPlugin.Settings, double>)t[10])(s));
                Point3d? second = null;
                if (((delegate*<AutoCadPlugin.Settings, bool>)t[12])(s))
                    second = ((Point3d?[])((delegate*<Point3d, object>)t[16])((Point3d)((delegate*<double, double, double, object>)t[11])(
                        ((delegate*<AutoCadPlugin.Settings, double>)t[13])(s), ((delegate*<AutoCadPlugin.Settings, double>)t[14])(s), ((delegate*<AutoCadPlugin.Settings, double>)t[15])(s))))[0];
                List<LayoutWorkItem> items = ((delegate*<FStringToBSTR, List<LayoutWorkItem>>)t[17])(this);
                Stopwatch watch = ((delegate*<Stopwatch>)t[18])();
                CanceledAllowHexSpecifier = ((delegate*<List<LayoutWorkItem>, AutoCadPlugin.Settings, Point3d?, Point3d?, Vector3d?, Vector3d?, LayoutPlan>)t[19])(
                    items, s, IgnoreSymbolStoreSequencePointsIRestrictedErrorInfo, second, getEventSectionliveSessionList, null);
                LayoutPreview session = ((delegate*<FStringToBSTR, LayoutPreview>)t[20])(this);
                ((delegate*<LayoutPreview, void>)t[21])(session);
                ((delegate*<LayoutPreview, Document, List<LayoutWorkItem>, AutoCadPlugin.Settings, LayoutPlan, void>)t[22])(
                    session, document, items, s, CanceledAllowHexSpecifier);
                ((delegate*<Stopwatch, void>)t[23])(watch);
                long elapsed = ((delegate*<Stopwatch, long>)t[24])(watch);
                LayoutPlan job = CanceledAllowHexSpecifier;
                string text;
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
        private unsafe void getSecurityContextremoveUnhandledException()
        {
            IntPtr[] t = IEvidenceFactoryObjectHandleOnStack;
            List<string> lines = ((delegate*<List<string>>)t[0])();
            AutoCadPlugin.Settings s = ((delegate*<FStringToBSTR, AutoCadPlugin.Settings>)t[1])(this);
            var add = (delegate*<List<string>, string, void>)t[7];
            if (((delegate*<AutoCadPlugin.Settings, bool>)t[2])(s))
                add(lines, ((delegate*<string, object, object, object, string>)t[6])("{0},{1},{2}",
                    ((delegate*<AutoCadPlugin.Settings, double>)t[3])(s), ((delegate*<AutoCadPlugin.Settings, double>)t[4])(s), ((delegate*<AutoCadPlugin.Settings, double>)t[5])(s)));
            string points = ((delegate*<AutoCadPlugin.Settings, string>)t[8])(s);
            if (!((delegate*<string, bool>)t[14])(points))
            {
                int count = ((delegate*<List<Point3d>, int>)t[10])(((delegate*<string, List<Point3d>>)t[9])(points));
                add(lines, ((delegate*<string, string, string, string>)t[12])(string.Empty, ((delegate*<ref int, string>)t[11])(ref count), string.Empty));
            }
            string entity = ((delegate*<AutoCadPlugin.Settings, string>)t[13])(s);
            if (!((delegate*<string, bool>)t[14])(entity))
                add(lines, entity);
            if (((delegate*<AutoCadPlugin.Settings, bool>)t[15])(s))
                add(lines, ((delegate*<string, object, object, object, string>)t[6])("{0},{1},{2}", s.LocalServerInitialLeaseTime, s.ICustomPropertyProviderImplASSEMBLYFLAGSSAFEREFLECTION, s.setHostContextPARAMFLAG));
            ((delegate*<Control, string, void>)t[19])(((delegate*<FStringToBSTR, Label>)t[16])(this),
                ((delegate*<string, string[], string>)t[18])(Environment.NewLine, ((delegate*<List<string>, string[]>)t[17])(lines)));
        }

        private static string[] OrStandIns(string[] names, params string[] standIns) => names.Length > 0 ? names : standIns;

        /// <summary>
        /// Runs a picker with the dialog open; an absent picker picks nothing.
        /// </summary>
        private T SpecialConstraintMaskConcurrentStackFastPopFailed<T>(Func<T> b)
        {
            return b == null ? default : b();
        }

        // ---------- handlers: (target, sender, args), bound to the form by the factories ----------

        private static void OnValueChanged(object a, object b, EventArgs c) => OnScheduled(a, ApplicationTrustTrimToSize);
        private static void OnSelectionChanged(object a, object b, EventArgs c) => OnScheduled(a, NativeOffsetExpirationTime);
        private static void OnCheckedChanged(object a, object b, EventArgs c) => OnScheduled(a, getIsSecurityCriticalPreferFairness);
        private static void OnTextChanged(object a, object b, EventArgs c) => OnScheduled(a, getDaylightTransitionStartCodePageDataFileHeader);

        private static unsafe void OnScheduled(object a, IntPtr[] t)
        {
            ((delegate*<FStringToBSTR, void>)t[0])((FStringToBSTR)a);
        }

        private static unsafe void OnTimerTick(object a, object b, EventArgs c)
        {
            IntPtr[] t = RegisteredChannelslastCultureName;
            FStringToBSTR form = (FStringToBSTR)a;
            ((delegate*<Timer, void>)t[1])(((delegate*<FStringToBSTR, Timer>)t[0])(form));
            ((delegate*<FStringToBSTR, void>)t[2])(form);
        }

        /// <summary>
        /// Slider to spin box: the slider's whole value, then a preview.
        /// </summary>
        private static unsafe void OnSliderChanged(object a, object b, EventArgs c)
        {
            IntPtr[] t = ApplicationIsolationByUserReadBytes;
            FStringToBSTR form = (FStringToBSTR)a;
            if (((delegate*<FStringToBSTR, bool>)t[0])(form))
                return;
            form.setFaultStringIsUdtReturn = true;
            try
            {
                NumericUpDown box = ((delegate*<FStringToBSTR, NumericUpDown>)t[1])(form);
                ((delegate*<NumericUpDown, decimal, void>)t[5])(box, ((delegate*<int, decimal>)t[4])(((delegate*<TrackBar, int>)t[3])(((delegate*<FStringToBSTR, TrackBar>)t[2])(form))));
            }
            finally
            {
                form.setFaultStringIsUdtReturn = false;
            }
            ((delegate*<FStringToBSTR, void>)t[6])(form);
        }

        /// <summary>
        /// Spin box to slider, the value bounded to the slider's range; then a preview.
        /// </summary>
        private static unsafe void OnSliderBoxChanged(object a, object b, EventArgs c)
        {
            IntPtr[] t = CreateFallbackBufferLdelemRef;
            FStringToBSTR form = (FStringToBSTR)a;
            if (((delegate*<FStringToBSTR, bool>)t[0])(form))
                return;
            form.setFaultStringIsUdtReturn = true;
            try
            {
                TrackBar slider = ((delegate*<FStringToBSTR, TrackBar>)t[1])(form);
                double v = ((delegate*<decimal, double>)t[4])(((delegate*<NumericUpDown, decimal>)t[3])(((delegate*<FStringToBSTR, NumericUpDown>)t[2])(form)));
                v = ((delegate*<double, double, double>)t[6])(0, ((delegate*<double, double, double>)t[5])(100, v));
                ((delegate*<TrackBar, int, void>)t[7])(slider, (int)v);
            }
            finally
            {
                form.setFaultStringIsUdtReturn = false;
            }
            form.LegacyEvidenceWrapperAllocCoTaskMem();
        }

        private static unsafe void OnApply(object a, object b, EventArgs c)
        {
            IntPtr[] t = TwoLetterISOLanguageNamesetAppDomainInitializerArguments;
            FStringToBSTR form = (FStringToBSTR)a;
            AutoCadPlugin.Settings s = ((delegate*<FStringToBSTR, AutoCadPlugin.Settings>)t[0])(form);
            ((delegate*<FStringToBSTR, AutoCadPlugin.Settings, void>)t[1])(form, s);
            if (((delegate*<AutoCadPlugin.Settings, bool>)t[2])(s) && ((delegate*<AutoCadPlugin.Settings, double>)t[3])(s) <= 0)
            {
                double measured = ((delegate*<List<LayoutWorkItem>, double>)t[5])(((delegate*<FStringToBSTR, List<LayoutWorkItem>>)t[4])(form));
                s.ReturnXmlElementNameParallelLoopEnd = ((delegate*<double, double, double, double>)t[7])(measured, 0, 100000);
                form.setFaultStringIsUdtReturn = true;
                ((delegate*<NumericUpDown, decimal, void>)t[9])(((delegate*<FStringToBSTR, NumericUpDown>)t[6])(form), ((delegate*<double, decimal>)t[8])(s.ReturnXmlElementNameParallelLoopEnd));
                form.setFaultStringIsUdtReturn = false;
            }
            ((delegate*<AutoCadPlugin.Settings, void>)t[10])(s);
            ((delegate*<LayoutPreview, void>)t[12])(((delegate*<FStringToBSTR, LayoutPreview>)t[11])(form));
            ((delegate*<Form, DialogResult, void>)t[13])(form, DialogResult.OK);
            ((delegate*<Form, void>)t[14])(form);
        }

        private static unsafe void OnCancel(object a, object b, EventArgs c)
        {
            IntPtr[] t = AssemblyIdentityDomainIsolationByUser;
            ((delegate*<Form, DialogResult, void>)t[0])((FStringToBSTR)a, DialogResult.Cancel);
            ((delegate*<Form, void>)t[1])((FStringToBSTR)a);
        }

        /// <summary>
        /// Back to a fresh settings object; the controls, the info line and the preview follow.
        /// </summary>
        private static unsafe void OnReset(object a, object b, EventArgs c)
        {
            IntPtr[] t = HashtableDebugViewExceptionMessage;
            FStringToBSTR form = (FStringToBSTR)a;
            form.ISerializableDelegateSerializationHolder = ((delegate*<AutoCadPlugin.Settings>)t[0])();
            ((delegate*<FStringToBSTR, void>)t[4])(form);
            ((delegate*<FStringToBSTR, void>)t[5])(form);
        }

        private static unsafe void OnPickBasePoint(object a, object b, EventArgs c)
        {
            IntPtr[] t = BinaryCrossAppDomainAssemblyReadOnlyDictionaryValueCollection;
            FStringToBSTR form = (FStringToBSTR)a;
            BeginGetRequestStreamAppDomainPauseManager = ((delegate*<FStringToBSTR, Func<Point3d?>, Point3d?>)t[1])(form, ((delegate*<FStringToBSTR, Func<Point3d?>>)t[0])(form));
            if (!((delegate*<ref Point3d?, bool>)t[2])(ref BeginGetRequestStreamAppDomainPauseManager))
                return;
            AutoCadPlugin.Settings s = ((delegate*<FStringToBSTR, AutoCadPlugin.Settings>)t[3])(form);
            SetMarshalgetApplicationEvidence = ((delegate*<ref Point3d?, Point3d>)t[4])(ref BeginGetRequestStreamAppDomainPauseManager);
            s.NegGetNextArg = ((delegate*<ref Point3d, double>)t[5])(ref SetMarshalgetApplicationEvidence);
            s.IAPPIDAUTHORITYAREREFERENCESEQUALFLAGIGNOREVERSIONHostSecurityManagerOptions = ((delegate*<ref Point3d, double>)t[6])(ref SetMarshalgetApplicationEvidence);
            s.FileNameDefineVersionInfoResource = ((delegate*<ref Point3d, double>)t[7])(ref SetMarshalgetApplicationEvidence);
            s.StackBehaviourPopGetRectArray = true;
            ((delegate*<FStringToBSTR, void>)t[8])(form);
            ((delegate*<FStringToBSTR, void>)t[9])(form);
        }

        private static unsafe void OnPickSecondPoint(object a, object b, EventArgs c)
        {
            IntPtr[] t = SourceLengthThreadPoolBoundHandle;
            FStringToBSTR form = (FStringToBSTR)a;
            getPermitOnlySetInstanceComEventsMethod = ((delegate*<FStringToBSTR, Func<Point3d?>, Point3d?>)t[1])(form, ((delegate*<FStringToBSTR, Func<Point3d?>>)t[0])(form));
            if (!((delegate*<ref Point3d?, bool>)t[2])(ref getPermitOnlySetInstanceComEventsMethod))
                return;
            AutoCadPlugin.Settings s = ((delegate*<FStringToBSTR, AutoCadPlugin.Settings>)t[3])(form);
            SerializationMaskmessage = ((delegate*<ref Point3d?, Point3d>)t[4])(ref getPermitOnlySetInstanceComEventsMethod);
            s.LocalServerInitialLeaseTime = ((delegate*<ref Point3d, double>)t[5])(ref SerializationMaskmessage);
            s.ICustomPropertyProviderImplASSEMBLYFLAGSSAFEREFLECTION = ((delegate*<ref Point3d, double>)t[6])(ref SerializationMaskmessage);
            s.setHostContextPARAMFLAG = ((delegate*<ref Point3d, double>)t[7])(ref SerializationMaskmessage);
            s.setMonthDayPatternCMSCOMSERVERFLAG = true;
            ((delegate*<FStringToBSTR, void>)t[8])(form);
            ((delegate*<FStringToBSTR, void>)t[9])(form);
        }

        private static unsafe void OnPickPoints(object a, object b, EventArgs c)
        {
            IntPtr[] t = CommonDesktopDirectoryDS;
            FStringToBSTR form = (FStringToBSTR)a;
            List<Point3d> points = ((delegate*<FStringToBSTR, Func<List<Point3d>>, List<Point3d>>)t[1])(form, ((delegate*<FStringToBSTR, Func<List<Point3d>>>)t[0])(form));
            if (points == null)
                return;
            ((delegate*<FStringToBSTR, AutoCadPlugin.Settings>)t[2])(form).VTNULLInTypeCountMask = ((delegate*<List<Point3d>, string>)t[3])(points);
            ((delegate*<FStringToBSTR, void>)t[4])(form);
            ((delegate*<FStringToBSTR, void>)t[5])(form);
        }

        private static unsafe void OnPickEntity(object a, object b, EventArgs c)
        {
            IntPtr[] t = ReflectionRestrictedMemberAccessgetSafeFileHandle;
            FStringToBSTR form = (FStringToBSTR)a;
            ArgsIsArraySetCodeBase = ((delegate*<FStringToBSTR, Func<ObjectId?>, ObjectId?>)t[1])(form, ((delegate*<FStringToBSTR, Func<ObjectId?>>)t[0])(form));
            if (!((delegate*<ref ObjectId?, bool>)t[2])(ref ArgsIsArraySetCodeBase))
                return;
            AutoCadPlugin.Settings s = ((delegate*<FStringToBSTR, AutoCadPlugin.Settings>)t[3])(form);
            LinkDemandTYPEFLAGFLICENSED = ((delegate*<ref ObjectId?, ObjectId>)t[4])(ref ArgsIsArraySetCodeBase);
            SMALLRECTAccountComputersSid = ((delegate*<ref ObjectId, Handle>)t[5])(ref LinkDemandTYPEFLAGFLICENSED);
            s.CurrentSizeFallbackBuffer = ((delegate*<ref Handle, string>)t[6])(ref SMALLRECTAccountComputersSid);
            ((delegate*<FStringToBSTR, void>)t[7])(form);
            ((delegate*<FStringToBSTR, void>)t[8])(form);
        }

        /// <summary>
        /// Picks objects and counts the items that hold one of them.
        /// </summary>
        private static unsafe void OnPickSelection(object a, object b, EventArgs c)
        {
            IntPtr[] t = CheckSubKeyWritePermissiongetAbbreviatedMonthNames;
            FStringToBSTR form = (FStringToBSTR)a;
            ObjectId[] ids = ((delegate*<FStringToBSTR, Func<ObjectId[]>, ObjectId[]>)t[1])(form, ((delegate*<FStringToBSTR, Func<ObjectId[]>>)t[0])(form));
            if (ids == null)
                return;
            HashSet<string> picked = ((delegate*<HashSet<string>>)t[2])();
            foreach (ObjectId id in ids)
            {
                ObjectId each = id;
                IDLFLAGFLCIDSecurityDocumentElement = ((delegate*<ref ObjectId, Handle>)t[3])(ref each);
                ((delegate*<HashSet<string>, string, bool>)t[5])(picked, ((delegate*<ref Handle, string>)t[4])(ref IDLFLAGFLCIDSecurityDocumentElement));
            }
            List<LayoutWorkItem> items = ((delegate*<FStringToBSTR, List<LayoutWorkItem>>)t[6])(form);
            int count = ((delegate*<List<LayoutWorkItem>, int>)t[13])(items);
            int matched = 0;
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
            ((delegate*<Control, string, void>)t[18])(((delegate*<FStringToBSTR, Label>)t[14])(form),
                ((delegate*<string, string, string, string>)t[17])(((delegate*<ref int, string>)t[15])(ref matched), " ", ((delegate*<ref int, string>)t[16])(ref count)));
            ((delegate*<FStringToBSTR, void>)t[19])(form);
        }

        /// <summary>
        /// Picks objects and toggles their handles in the handle list of the settings: a listed
        /// handle is removed, a new one added.
        /// </summary>
        private static unsafe void OnPickHandles(object a, object b, EventArgs c)
        {
            IntPtr[] t = getQuotaGetDateTime;
            FStringToBSTR form = (FStringToBSTR)a;
            ObjectId[] ids = ((delegate*<FStringToBSTR, Func<ObjectId[]>, ObjectId[]>)t[1])(form, ((delegate*<FStringToBSTR, Func<ObjectId[]>>)t[0])(form));
            if (ids == null)
                return;
            AutoCadPlugin.Settings s = ((delegate*<FStringToBSTR, AutoCadPlugin.Settings>)t[2])(form);
            List<string> handles = ((delegate*<string, List<string>>)t[4])(((delegate*<AutoCadPlugin.Settings, string>)t[3])(s));
            foreach (ObjectId id in ids)
            {
                ObjectId each = id;
                PutRefDispPropertyIsFieldDef = ((delegate*<ref ObjectId, Handle>)t[5])(ref each);
                string key = ((delegate*<string, string>)t[7])(((delegate*<ref Handle, string>)t[6])(ref PutRefDispPropertyIsFieldDef));
                if (!((delegate*<List<string>, string, bool>)t[8])(handles, key))
                    ((delegate*<List<string>, string, void>)t[9])(handles, key);
            }
            s.setBootstrapContextFailTerminate = ((delegate*<string, string[], string>)t[11])(";", ((delegate*<List<string>, string[]>)t[10])(handles));
            int n = ((delegate*<List<string>, int>)t[15])(handles);
            ((delegate*<ListControl, int, void>)t[13])(((delegate*<FStringToBSTR, ComboBox>)t[12])(form), n > 0 ? 1 : 0);
            ((delegate*<Control, string, void>)t[18])(((delegate*<FStringToBSTR, Label>)t[14])(form),
                ((delegate*<string, string, string, string>)t[17])(string.Empty, ((delegate*<ref int, string>)t[16])(ref n), string.Empty));
            ((delegate*<FStringToBSTR, void>)t[19])(form);
        }

        // ---------- the seven tables whose initialisers were missing ----------

        private static unsafe void AuthenticationInstantgetCalendarWeekRule()
        {
            // Preview: guard, document, copy of the settings with the control values, the base
            // and second point, layout, preview session, timing and the status line.
            workStealingQueueResetConnectAccess = new IntPtr[41];
            workStealingQueueResetConnectAccess[0] = (IntPtr)(delegate*<FStringToBSTR, bool>)(&AddCustomHasVarArgs);
            workStealingQueueResetConnectAccess[1] = (IntPtr)(delegate*<DocumentCollection>)(&SortIdDeserialize);
            workStealingQueueResetConnectAccess[2] = (IntPtr)(delegate*<DocumentCollection, Document>)(&KeyAlgorithmFinalReleaseComObject);
            workStealingQueueResetConnectAccess[3] = (IntPtr)(delegate*<DisposableWrapper, DisposableWrapper, bool>)(&ArraySingleStringoptions);
            workStealingQueueResetConnectAccess[4] = (IntPtr)(delegate*<FStringToBSTR, AutoCadPlugin.Settings>)(&SupportsDaylightSavingTimeDumpStack);
            workStealingQueueResetConnectAccess[5] = (IntPtr)(delegate*<AutoCadPlugin.Settings, AutoCadPlugin.Settings>)(&NonEventAttributegetMilliseconds);
            workStealingQueueResetConnectAccess[6] = (IntPtr)(delegate*<FStringToBSTR, AutoCadPlugin.Settings, void>)(&FormatWithParameterHasFalseValue);
            workStealingQueueResetConnectAccess[7] = (IntPtr)(delegate*<AutoCadPlugin.Settings, bool>)(&DeferredDisposableLifetimegetXmlSegment);
            workStealingQueueResetConnectAccess[8] = (IntPtr)(delegate*<AutoCadPlugin.Settings, double>)(&getThreadStateAssemblyReferenceDependentAssemblyHashValueSize);
            workStealingQueueResetConnectAccess[9] = (IntPtr)(delegate*<AutoCadPlugin.Settings, double>)(&DangerousReleaseScopeTree);
            workStealingQueueResetConnectAccess[10] = (IntPtr)(delegate*<AutoCadPlugin.Settings, double>)(&CrossContextChannelChangePermissions);
            workStealingQueueResetConnectAccess[11] = (IntPtr)(delegate*<double, double, double, object>)(&MaxMethodImplValMultiSeparate);
            workStealingQueueResetConnectAccess[12] = (IntPtr)(delegate*<AutoCadPlugin.Settings, bool>)(&MessageSmugglerUseAttribute);
            workStealingQueueResetConnectAccess[13] = (IntPtr)(delegate*<AutoCadPlugin.Settings, double>)(&setViewAndModifyITrackingHandler);
            workStealingQueueResetConnectAccess[14] = (IntPtr)(delegate*<AutoCadPlugin.Settings, double>)(&CLRSurrogateEntryIgnoreVisibility);
            workStealingQueueResetConnectAccess[15] = (IntPtr)(delegate*<AutoCadPlugin.Settings, double>)(&ResourceSetTypeEntry);
            workStealingQueueResetConnectAccess[16] = (IntPtr)(delegate*<Point3d, object>)(&getDemandedResourcesJava);
            workStealingQueueResetConnectAccess[17] = (IntPtr)(delegate*<FStringToBSTR, List<LayoutWorkItem>>)(&NoRootDirectoryITuple);
            workStealingQueueResetConnectAccess[18] = (IntPtr)(delegate*<Stopwatch>)(&EVENTACTIVITYCTRLCREATEIDsetPercentNegativePattern);
            workStealingQueueResetConnectAccess[19] = (IntPtr)(delegate*<List<LayoutWorkItem>, AutoCadPlugin.Settings, Point3d?, Point3d?, Vector3d?, Vector3d?, LayoutPlan>)(&CrossContextDelegategetStringSection);
            workStealingQueueResetConnectAccess[20] = (IntPtr)(delegate*<FStringToBSTR, LayoutPreview>)(&ReleaseAssemblyPathwVarFlags);
            workStealingQueueResetConnectAccess[21] = (IntPtr)(delegate*<LayoutPreview, void>)(&opSubtractiongetEncodingName);
            workStealingQueueResetConnectAccess[22] = (IntPtr)(delegate*<LayoutPreview, Document, List<LayoutWorkItem>, AutoCadPlugin.Settings, LayoutPlan, void>)(&XmlFieldOrderOptiongetRuntimeImageVersion);
            workStealingQueueResetConnectAccess[23] = (IntPtr)(delegate*<Stopwatch, void>)(&AndHaveDate);
            workStealingQueueResetConnectAccess[24] = (IntPtr)(delegate*<Stopwatch, long>)(&ToXmlTokenizerStringBlock);
            workStealingQueueResetConnectAccess[25] = (IntPtr)(delegate*<LayoutPlan, bool>)(&ReadBytesSystemAcl);
            workStealingQueueResetConnectAccess[26] = (IntPtr)(delegate*<LayoutPlan, string>)(&LdelemRefFUNCFLAGFDEFAULTBIND);
            workStealingQueueResetConnectAccess[27] = (IntPtr)(delegate*<LayoutPlan, double>)(&AceQualifierGenerateAssemblyEvidence);
            workStealingQueueResetConnectAccess[28] = (IntPtr)(delegate*<LayoutPlan, LayoutSeries>)(&IUnknownOtherSymbol);
            workStealingQueueResetConnectAccess[29] = (IntPtr)(delegate*<LayoutSeries, int>)(&EnclosingMarkParallelLoopBegin);
            workStealingQueueResetConnectAccess[30] = (IntPtr)(delegate*<LayoutSeries, int>)(&AlreadyInProgressDigestAuthenticationSid);
            workStealingQueueResetConnectAccess[31] = (IntPtr)(delegate*<LayoutPlan, List<LayoutCell>>)(&TaskWaitBeginTrackingServices);
            workStealingQueueResetConnectAccess[32] = (IntPtr)(delegate*<List<LayoutCell>, int>)(&ManualResetgetPropagationFlags);
            workStealingQueueResetConnectAccess[33] = (IntPtr)(delegate*<LayoutPreview, string>)(&getFormatterAlgorithmSessionMask);
            workStealingQueueResetConnectAccess[34] = (IntPtr)(delegate*<string, bool>)(&FUNCFLAGFUSESGETLASTERRORToDecimal);
            workStealingQueueResetConnectAccess[35] = (IntPtr)(delegate*<string, object[], string>)(&TypeLimitingDeserializationBinderIComparer);
            workStealingQueueResetConnectAccess[36] = (IntPtr)(delegate*<string, string, string>)(&getIsAutoClassExpiration);
            workStealingQueueResetConnectAccess[37] = (IntPtr)(delegate*<string, string, string, string>)(&FGetUniqueObjectForIUnknown);
            workStealingQueueResetConnectAccess[38] = (IntPtr)(delegate*<FStringToBSTR, Label>)(&ALIASPEFileEvidenceFactory);
            workStealingQueueResetConnectAccess[39] = (IntPtr)(delegate*<Control, string, void>)(&StringBuilderCacheFile);
            workStealingQueueResetConnectAccess[40] = (IntPtr)(delegate*<System.Exception, string>)(&SignedFileGetKeyList);
        }

        private static unsafe void ErrorgetTypeContainingContracts()
        {
            // Base point: picker, run it, test, settings, value, X, Y, Z, info, preview.
            BinaryCrossAppDomainAssemblyReadOnlyDictionaryValueCollection = new IntPtr[10];
            BinaryCrossAppDomainAssemblyReadOnlyDictionaryValueCollection[0] = (IntPtr)(delegate*<FStringToBSTR, Func<Point3d?>>)(&RemotingAssertTaskCompleted);
            BinaryCrossAppDomainAssemblyReadOnlyDictionaryValueCollection[1] = (IntPtr)(delegate*<FStringToBSTR, Func<Point3d?>, Point3d?>)(&GetMethodBodyPrepareForExecution);
            BinaryCrossAppDomainAssemblyReadOnlyDictionaryValueCollection[2] = (IntPtr)(delegate*<ref Point3d?, bool>)(&NothingNow);
            BinaryCrossAppDomainAssemblyReadOnlyDictionaryValueCollection[3] = (IntPtr)(delegate*<FStringToBSTR, AutoCadPlugin.Settings>)(&ContractClassForAttributeDWord);
            BinaryCrossAppDomainAssemblyReadOnlyDictionaryValueCollection[4] = (IntPtr)(delegate*<ref Point3d?, Point3d>)(&XmlElementEventDescriptor);
            BinaryCrossAppDomainAssemblyReadOnlyDictionaryValueCollection[5] = (IntPtr)(delegate*<ref Point3d, double>)(&ProgIDReleaseApplicationPath);
            BinaryCrossAppDomainAssemblyReadOnlyDictionaryValueCollection[6] = (IntPtr)(delegate*<ref Point3d, double>)(&getMonthTXNN);
            BinaryCrossAppDomainAssemblyReadOnlyDictionaryValueCollection[7] = (IntPtr)(delegate*<ref Point3d, double>)(&WindowsBuiltInRoleChannelSinkChain);
            BinaryCrossAppDomainAssemblyReadOnlyDictionaryValueCollection[8] = (IntPtr)(delegate*<FStringToBSTR, void>)(&DaysInMonthBytesUnknown);
            BinaryCrossAppDomainAssemblyReadOnlyDictionaryValueCollection[9] = (IntPtr)(delegate*<FStringToBSTR, void>)(&InlineTokEnsureState);
        }

        private static unsafe void getFrameworkNameIFormatProvider()
        {
            // Entity: picker, run it, test, settings, value, handle, handle text, info, preview.
            ReflectionRestrictedMemberAccessgetSafeFileHandle = new IntPtr[9];
            ReflectionRestrictedMemberAccessgetSafeFileHandle[0] = (IntPtr)(delegate*<FStringToBSTR, Func<ObjectId?>>)(&QUOTALIMITSRaiseOnSerializedEvent);
            ReflectionRestrictedMemberAccessgetSafeFileHandle[1] = (IntPtr)(delegate*<FStringToBSTR, Func<ObjectId?>, ObjectId?>)(&WorkItemVisibleOnly);
            ReflectionRestrictedMemberAccessgetSafeFileHandle[2] = (IntPtr)(delegate*<ref ObjectId?, bool>)(&ISCIIEncodergetOaepHashAlgorithm);
            ReflectionRestrictedMemberAccessgetSafeFileHandle[3] = (IntPtr)(delegate*<FStringToBSTR, AutoCadPlugin.Settings>)(&ResourceTypeResourcesDependencygetRequestingAssembly);
            ReflectionRestrictedMemberAccessgetSafeFileHandle[4] = (IntPtr)(delegate*<ref ObjectId?, ObjectId>)(&ReflectionMemberAccessCleanupWorkList);
            ReflectionRestrictedMemberAccessgetSafeFileHandle[5] = (IntPtr)(delegate*<ref ObjectId, Handle>)(&UIPermissionFromBaseString);
            ReflectionRestrictedMemberAccessgetSafeFileHandle[6] = (IntPtr)(delegate*<ref Handle, string>)(&EvidenceLockHolderVTBLOBOBJECT);
            ReflectionRestrictedMemberAccessgetSafeFileHandle[7] = (IntPtr)(delegate*<FStringToBSTR, void>)(&RNGGetPrimary);
            ReflectionRestrictedMemberAccessgetSafeFileHandle[8] = (IntPtr)(delegate*<FStringToBSTR, void>)(&ObjectManagerIsVisible);
        }

        private static unsafe void SecurityPermissionAttributeCharSetAuto()
        {
            // Second point: same shape as the base point table.
            SourceLengthThreadPoolBoundHandle = new IntPtr[10];
            SourceLengthThreadPoolBoundHandle[0] = (IntPtr)(delegate*<FStringToBSTR, Func<Point3d?>>)(&ResourceManagerLookupStartedAccessControlSections);
            SourceLengthThreadPoolBoundHandle[1] = (IntPtr)(delegate*<FStringToBSTR, Func<Point3d?>, Point3d?>)(&SecurityInfosNumLocalTimeMark);
            SourceLengthThreadPoolBoundHandle[2] = (IntPtr)(delegate*<ref Point3d?, bool>)(&AccessDeniedM);
            SourceLengthThreadPoolBoundHandle[3] = (IntPtr)(delegate*<FStringToBSTR, AutoCadPlugin.Settings>)(&STATryPeek);
            SourceLengthThreadPoolBoundHandle[4] = (IntPtr)(delegate*<ref Point3d?, Point3d>)(&GetDefaultWriterDoesTextualDefinitionMatchTextualReference);
            SourceLengthThreadPoolBoundHandle[5] = (IntPtr)(delegate*<ref Point3d, double>)(&getHashSizegetMaximumConcurrencyLevel);
            SourceLengthThreadPoolBoundHandle[6] = (IntPtr)(delegate*<ref Point3d, double>)(&DynamicTimeZoneInformationgetOutputEncoding);
            SourceLengthThreadPoolBoundHandle[7] = (IntPtr)(delegate*<ref Point3d, double>)(&removeAssemblyResolveDownArrow);
            SourceLengthThreadPoolBoundHandle[8] = (IntPtr)(delegate*<FStringToBSTR, void>)(&GetDynamicDirectoryFieldBuilder);
            SourceLengthThreadPoolBoundHandle[9] = (IntPtr)(delegate*<FStringToBSTR, void>)(&IContextPropertyActivatorRegistrationServices);
        }

        private static unsafe void ReturnTypeCustomAttributesaddCancelKeyPress()
        {
            // Info line: lines list, settings, base point, points text, entity, second point flag,
            // the info label, join and write.
            IEvidenceFactoryObjectHandleOnStack = new IntPtr[20];
            IEvidenceFactoryObjectHandleOnStack[0] = (IntPtr)(delegate*<List<string>>)(&AlgorithmConsoleColor);
            IEvidenceFactoryObjectHandleOnStack[1] = (IntPtr)(delegate*<FStringToBSTR, AutoCadPlugin.Settings>)(&IEnumSTORECATEGORYINSTANCEgetBuild);
            IEvidenceFactoryObjectHandleOnStack[2] = (IntPtr)(delegate*<AutoCadPlugin.Settings, bool>)(&CurrentAppDomainPow);
            IEvidenceFactoryObjectHandleOnStack[3] = (IntPtr)(delegate*<AutoCadPlugin.Settings, double>)(&TypeLibTypeAttributeGetRunningObjectTable);
            IEvidenceFactoryObjectHandleOnStack[4] = (IntPtr)(delegate*<AutoCadPlugin.Settings, double>)(&StoreListValidIDLDESC);
            IEvidenceFactoryObjectHandleOnStack[5] = (IntPtr)(delegate*<AutoCadPlugin.Settings, double>)(&IntPtrTypeGetShortestDayName);
            IEvidenceFactoryObjectHandleOnStack[6] = (IntPtr)(delegate*<string, object, object, object, string>)(&ManualResetWindowsAccountName);
            IEvidenceFactoryObjectHandleOnStack[7] = (IntPtr)(delegate*<List<string>, string, void>)(&DynamicDirectoryResourceManagerNeutralResourcesNotFound);
            IEvidenceFactoryObjectHandleOnStack[8] = (IntPtr)(delegate*<AutoCadPlugin.Settings, string>)(&getResponseXmlNamespaceFailContinueFilter);
            IEvidenceFactoryObjectHandleOnStack[9] = (IntPtr)(delegate*<string, List<Point3d>>)(&HaveTimeTypeIdentifierAttribute);
            IEvidenceFactoryObjectHandleOnStack[10] = (IntPtr)(delegate*<List<Point3d>, int>)(&GetAbbreviatedEraNameAny);
            IEvidenceFactoryObjectHandleOnStack[11] = (IntPtr)(delegate*<ref int, string>)(&EtwEnableCallbackIEnumString);
            IEvidenceFactoryObjectHandleOnStack[12] = (IntPtr)(delegate*<string, string, string, string>)(&AttentionKoreanLunisolarCalendar);
            IEvidenceFactoryObjectHandleOnStack[13] = (IntPtr)(delegate*<AutoCadPlugin.Settings, string>)(&GetTypesgetDayNames);
            IEvidenceFactoryObjectHandleOnStack[14] = (IntPtr)(delegate*<string, bool>)(&EnumerateQueuedWorkItemsdTarget);
            IEvidenceFactoryObjectHandleOnStack[15] = (IntPtr)(delegate*<AutoCadPlugin.Settings, bool>)(&StrongNameSignatureVerificationFromImageIsEntered);
            IEvidenceFactoryObjectHandleOnStack[16] = (IntPtr)(delegate*<FStringToBSTR, Label>)(&KeyContainerPermissionAccessEntryEnumeratorDataCollector);
            IEvidenceFactoryObjectHandleOnStack[17] = (IntPtr)(delegate*<List<string>, string[]>)(&InvalidTimeZoneExceptionBeginRead);
            IEvidenceFactoryObjectHandleOnStack[18] = (IntPtr)(delegate*<string, string[], string>)(&GetRefTypeInfoFormatWithParameter);
            IEvidenceFactoryObjectHandleOnStack[19] = (IntPtr)(delegate*<Control, string, void>)(&RenewgetString);
        }

        private static unsafe void getLeaseManagerPollTimeDP()
        {
            // Selection: picker, run it, handle set, handles, items and their ids, counts, the
            // status label, then the preview.
            CheckSubKeyWritePermissiongetAbbreviatedMonthNames = new IntPtr[20];
            CheckSubKeyWritePermissiongetAbbreviatedMonthNames[0] = (IntPtr)(delegate*<FStringToBSTR, Func<ObjectId[]>>)(&CustomAttributeDataremoveTracingStatusChanged);
            CheckSubKeyWritePermissiongetAbbreviatedMonthNames[1] = (IntPtr)(delegate*<FStringToBSTR, Func<ObjectId[]>, ObjectId[]>)(&ModulesAtIdrefs);
            CheckSubKeyWritePermissiongetAbbreviatedMonthNames[2] = (IntPtr)(delegate*<HashSet<string>>)(&ParamsArrayProgIdRedirectionEntryFieldId);
            CheckSubKeyWritePermissiongetAbbreviatedMonthNames[3] = (IntPtr)(delegate*<ref ObjectId, Handle>)(&getNoAsyncCurrentCulturePERSIAN);
            CheckSubKeyWritePermissiongetAbbreviatedMonthNames[4] = (IntPtr)(delegate*<ref Handle, string>)(&IConnectionPointgetUserMessage);
            CheckSubKeyWritePermissiongetAbbreviatedMonthNames[5] = (IntPtr)(delegate*<HashSet<string>, string, bool>)(&NonSpacingMarkNodeKeyValueEnumerator);
            CheckSubKeyWritePermissiongetAbbreviatedMonthNames[6] = (IntPtr)(delegate*<FStringToBSTR, List<LayoutWorkItem>>)(&RegistryIsLcid);
            CheckSubKeyWritePermissiongetAbbreviatedMonthNames[7] = (IntPtr)(delegate*<List<LayoutWorkItem>, int, LayoutWorkItem>)(&WindowsPrincipalLoaderAllocator);
            CheckSubKeyWritePermissiongetAbbreviatedMonthNames[8] = (IntPtr)(delegate*<LayoutWorkItem, ObjectId[]>)(&AddMethodValue);
            CheckSubKeyWritePermissiongetAbbreviatedMonthNames[9] = (IntPtr)(delegate*<HashSet<string>, string, bool>)(&InvalidOperationCannotRemoveFromStackOrQueueIncludeInstalled);
            CheckSubKeyWritePermissiongetAbbreviatedMonthNames[10] = (IntPtr)(delegate*<List<LayoutWorkItem>, int, LayoutWorkItem>)(&AsIntTotalSeconds);
            CheckSubKeyWritePermissiongetAbbreviatedMonthNames[11] = (IntPtr)(delegate*<List<LayoutWorkItem>, int, LayoutWorkItem>)(&SelectPropertycVars);
            CheckSubKeyWritePermissiongetAbbreviatedMonthNames[12] = (IntPtr)(delegate*<LayoutWorkItem, int>)(&AllocgetSetting);
            CheckSubKeyWritePermissiongetAbbreviatedMonthNames[13] = (IntPtr)(delegate*<List<LayoutWorkItem>, int>)(&CreateQualifiedNameIsInteropXmlElement);
            CheckSubKeyWritePermissiongetAbbreviatedMonthNames[14] = (IntPtr)(delegate*<FStringToBSTR, Label>)(&NameInfoSchedulerPair);
            CheckSubKeyWritePermissiongetAbbreviatedMonthNames[15] = (IntPtr)(delegate*<ref int, string>)(&StateOrProvinceGetGuid);
            CheckSubKeyWritePermissiongetAbbreviatedMonthNames[16] = (IntPtr)(delegate*<ref int, string>)(&StateOrProvinceGetGuid);
            CheckSubKeyWritePermissiongetAbbreviatedMonthNames[17] = (IntPtr)(delegate*<string, string, string, string>)(&ALIASgetTaskScheduler);
            CheckSubKeyWritePermissiongetAbbreviatedMonthNames[18] = (IntPtr)(delegate*<Control, string, void>)(&getTypeInitializerPublisher);
            CheckSubKeyWritePermissiongetAbbreviatedMonthNames[19] = (IntPtr)(delegate*<FStringToBSTR, void>)(&ToSByteLdindR);
        }

        private static unsafe void NativeRegisterStackIsConsoleEnabled()
        {
            // Handle list: picker, run it, settings, the list text split, handle, text, lower
            // case, remove, add, back to text, the mode combo, the status label, the preview.
            getQuotaGetDateTime = new IntPtr[20];
            getQuotaGetDateTime[0] = (IntPtr)(delegate*<FStringToBSTR, Func<ObjectId[]>>)(&ActivationTypeNameRegistryAuditRule);
            getQuotaGetDateTime[1] = (IntPtr)(delegate*<FStringToBSTR, Func<ObjectId[]>, ObjectId[]>)(&getIsFamilyAndAssemblySinkProviderData);
            getQuotaGetDateTime[2] = (IntPtr)(delegate*<FStringToBSTR, AutoCadPlugin.Settings>)(&setDigitSubstitutionFirstFullWeek);
            getQuotaGetDateTime[3] = (IntPtr)(delegate*<AutoCadPlugin.Settings, string>)(&InTypeFixedCountFlagListToBindableVectorViewAdapter);
            getQuotaGetDateTime[4] = (IntPtr)(delegate*<string, List<string>>)(&MemberPrimitiveTypedIMapView);
            getQuotaGetDateTime[5] = (IntPtr)(delegate*<ref ObjectId, Handle>)(&GetSurrogateForCyclicalReferencegetAppend);
            getQuotaGetDateTime[6] = (IntPtr)(delegate*<ref Handle, string>)(&setFieldNamesUCOMIConnectionPoint);
            getQuotaGetDateTime[7] = (IntPtr)(delegate*<string, string>)(&AccessgetCurrentManagedThreadId);
            getQuotaGetDateTime[8] = (IntPtr)(delegate*<List<string>, string, bool>)(&getChannelPriorityIsInteropXmlElement);
            getQuotaGetDateTime[9] = (IntPtr)(delegate*<List<string>, string, void>)(&ParsingInfoFCanCreate);
            getQuotaGetDateTime[10] = (IntPtr)(delegate*<List<string>, string[]>)(&SZArrayHelperSetDynamicBase);
            getQuotaGetDateTime[11] = (IntPtr)(delegate*<string, string[], string>)(&PortIIDIStore);
            getQuotaGetDateTime[12] = (IntPtr)(delegate*<FStringToBSTR, ComboBox>)(&getCurrentStateDynamicBaseValue);
            getQuotaGetDateTime[13] = (IntPtr)(delegate*<ListControl, int, void>)(&ModeGBReplaceAll);
            getQuotaGetDateTime[14] = (IntPtr)(delegate*<FStringToBSTR, Label>)(&TryPopCryptoAPITransformMode);
            getQuotaGetDateTime[15] = (IntPtr)(delegate*<List<string>, int>)(&getIsMailNewsSaveLocalBuilder);
            getQuotaGetDateTime[16] = (IntPtr)(delegate*<ref int, string>)(&DomainIsolationByUserGetSafeUninitializedObject);
            getQuotaGetDateTime[17] = (IntPtr)(delegate*<string, string, string, string>)(&TokenizerStringBlocksign);
            getQuotaGetDateTime[18] = (IntPtr)(delegate*<Control, string, void>)(&LgetPropertyName);
            getQuotaGetDateTime[19] = (IntPtr)(delegate*<FStringToBSTR, void>)(&BeginEndAwaitableAdapterDictionary);
        }
    }
}
