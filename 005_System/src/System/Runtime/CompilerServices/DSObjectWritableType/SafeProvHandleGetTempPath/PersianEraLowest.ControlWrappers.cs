/*
 * Private static one-expression helpers for this user control, each forwarding to a single
 * WinForms, System.Drawing, Stopwatch or AutoCAD member, or reading one field of the owner
 * control, a settings object or another helper object. The helpers hold no state of their own, so
 * any ordering rule comes from the wrapped members: a TrackBar's Maximum must be raised before a
 * larger Value is set, and UseVisualStyleBackColor must be false before a custom BackColor shows
 * on a button. Many helpers come in identical pairs or sets (SetHeight through SetHeight4,
 * AddToCell and AddToCell2, and others), so calls to them can be swapped freely.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Diagnostics;
using System.Drawing;
using Autodesk.AutoCAD.ApplicationServices;
using Autodesk.AutoCAD.DatabaseServices;
using Autodesk.AutoCAD.EditorInput;
using SelmeTix;
namespace System.Runtime.CompilerServices.DSObjectWritableType.SafeProvHandleGetTempPath
{
    #region -- Instruments --
    internal partial class PersianEraLowest : UserControl
    {
        /// <summary>
        /// Returns the Padding boxed as object, so callers must cast it back to Padding before
        /// passing it to SetPadding or SetPadding2. CreatePaddingAll2, CreatePaddingAll3 and
        /// CreatePadding2 box their values in the same way.
        /// </summary>
        private static object CreatePaddingAll(int all) => new Padding(all);
        private static object CreatePadding(int left, int top, int right, int bottom) => new Padding(left, top, right, bottom);
        /// <summary>
        /// When this is true, visual styles paint the button background and ignore BackColor, so it
        /// has to be false for a color set through SetBackColor to appear.
        /// </summary>
        private static void SetUseVisualStyleBackColor(ButtonBase button, bool value) => button.UseVisualStyleBackColor = value;
        /// <summary>
        /// Setting Maximum below the current Minimum lowers Minimum to match, so an inverted range
        /// cannot arise; set Maximum before SetTrackBarValue when the new value lies above the old
        /// maximum.
        /// </summary>
        private static void SetTrackBarMaximum(TrackBar trackBar, int value) => trackBar.Maximum = value;
        /// <summary>
        /// With AutoSize on, the control may resize itself to its content, which can override
        /// widths or heights set through SetWidth or SetHeight.
        /// </summary>
        private static void SetAutoSize(Control control, bool value) => control.AutoSize = value;
        /// <summary>
        /// Reads the owner's field at call time, so the caller gets whatever control is stored at
        /// that moment; GetThirdNumeric2 reads the same field.
        /// </summary>
        private static NumericUpDown GetThirdNumeric(PersianEraLowest owner) => owner.UCOMITypeLibContextProperty;
        /// <summary>
        /// Throws FormatException when a placeholder index has no matching argument; for example,
        /// "{0} of {1}" with arguments 3 and 5 gives "3 of 5", but "{2}" with the same two
        /// arguments throws.
        /// </summary>
        private static string FormatText(string format, object[] args) => string.Format(format, args);
        private static TableLayoutControlCollection GetTableControls(TableLayoutPanel table) => table.Controls;
        private static void InvokeStoreMethod(System.Runtime.CompilerServices.AtCDatagetLinux.IMuiResourceTypeIdIntEntryCountersignature store) => store.IntTypeUnloadedException();
        private static TableLayoutRowStyleCollection GetRowStyles(TableLayoutPanel table) => table.RowStyles;
        private static CheckBox GetFourthCheckBox(PersianEraLowest owner) => owner.RightToLeftIsolategetAllowMultiple;
        private static TableLayoutPanel CreateTableLayoutPanel() => new TableLayoutPanel();
        private static void SetPadding(Control control, Padding padding) => control.Padding = padding;
        private static object CreatePaddingAll2(int all) => new Padding(all);
        /// <summary>
        /// The float's meaning depends on sizeType: with SizeType.Absolute and 30 the row is 30
        /// pixels tall, and with SizeType.Percent it is that row's share of the remaining space.
        /// </summary>
        private static RowStyle CreateRowStyle(SizeType sizeType, float height) => new RowStyle(sizeType, height);
        private static int GetSettingInt(CODEBASEURLRsaKeyExchange settings) => settings.getClaimsPrincipalSelectorSid;
        private static ComboBox BuildComboBox(PersianEraLowest owner, string[] items) => owner.getPercentSymbolRemoveEmptyEntries(items);
        private static double GetSettingValueA(CODEBASEURLRsaKeyExchange settings) => settings.ExecuteCodeWithGuaranteedCleanupgetFullDateTimePattern;
        /// <summary>
        /// Returns the larger argument; for example, MaxOf(120, 80) gives 120.
        /// </summary>
        private static int MaxOf(int first, int second) => Math.Max(first, second);
        private static string GetSettingText(CODEBASEURLRsaKeyExchange settings) => settings.DecoderUTFFallbackBufferUnmanagedCode;
        private static void SetHeight(Control control, int value) => control.Height = value;
        private static void SetLeft(Control control, int value) => control.Left = value;
        /// <summary>
        /// Forwards the three values unchanged to IsAsyncWindowsRuntimeDesignerContext and returns
        /// its result; ApplyRange2 does the same.
        /// </summary>
        private static double ApplyRange(double value, double min, double max) => IsAsyncWindowsRuntimeDesignerContext(value, min, max);
        private static TableLayoutRowStyleCollection GetRowStyles2(TableLayoutPanel table) => table.RowStyles;
        private static void SetTickFrequency(TrackBar trackBar, int value) => trackBar.TickFrequency = value;
        private static void SetFlatStyle(ButtonBase button, FlatStyle style) => button.FlatStyle = style;
        private static void AddControl(Control.ControlCollection controls, Control control) => controls.Add(control);
        private static TableLayoutControlCollection GetTableControls2(TableLayoutPanel table) => table.Controls;
        /// <summary>
        /// Once the watch is stopped, ElapsedMilliseconds stays fixed, so GetElapsedMilliseconds
        /// reads the same total no matter how long after this call it runs.
        /// </summary>
        private static void StopWatch(Stopwatch watch) => watch.Stop();
        private static bool GetFlag(PersianEraLowest owner) => owner.RecordArrayElementFixupDYNd;
        /// <summary>
        /// The explicit conversion cannot overflow, because every decimal lies inside double's
        /// range, but it can lose precision: 0.1m becomes the nearest double to 0.1.
        /// </summary>
        private static double ToDouble(decimal value) => (double)value;
        private static void SetWidth(Control control, int value) => control.Width = value;
        /// <summary>
        /// Each call adds the handler again, so registering the same handler twice makes it run
        /// twice for every selection change; AddClick works the same way for Click.
        /// </summary>
        private static void AddSelectedIndexChanged(ComboBox comboBox, EventHandler handler) => comboBox.SelectedIndexChanged += handler;
        private static CODEBASEURLRsaKeyExchange GetSettingsCopy(CODEBASEURLRsaKeyExchange settings) => settings.getSubcategorysetLeaseTime();
        private static void AddControl2(Control.ControlCollection controls, Control control) => controls.Add(control);
        private static System.Runtime.CompilerServices.AtCDatagetLinux.IMuiResourceTypeIdIntEntryCountersignature GetStore(PersianEraLowest owner) => owner.IsWellKnowngetEBCDICCodePage;
        /// <summary>
        /// Places the control at the given column and row of the table; passing -1 for either lets
        /// the TableLayoutPanel choose the next free cell.
        /// </summary>
        private static void AddToCell(TableLayoutControlCollection controls, Control control, int column, int row) => controls.Add(control, column, row);
        private static NumericUpDown GetSecondNumeric(PersianEraLowest owner) => owner.InvokeAppContext;
        /// <summary>
        /// Alpha is fixed at 255 (opaque), and any component outside 0 to 255 throws
        /// ArgumentException; for example, (30, 30, 30) gives an opaque dark gray.
        /// </summary>
        private static Color ColorFromRgb(int red, int green, int blue) => Color.FromArgb(red, green, blue);
        private static NumericUpDown GetFirstNumeric(PersianEraLowest owner) => owner.SetGenericParameterAttributesIsGuest;
        private static Button GetButton(PersianEraLowest owner) => owner.CharUnicodeInfoWinNT;
        private static void SetHeight2(Control control, int value) => control.Height = value;
        private static TableLayoutPanel GetWrapperTable(NumEndErrorWrapper section) => section.GetLastWinErrorBinaryMethodCallMessage;
        private static CheckBox BuildCheckBox(PersianEraLowest owner, string text) => owner.getIntegerIdsDefaultThreadCurrentUICulture(text);
        /// <summary>
        /// AutoCAD's MdiActiveDocument can be null when no drawing is active, so callers should
        /// check the result before using it.
        /// </summary>
        private static Document GetActiveDocument(DocumentCollection documents) => documents.MdiActiveDocument;
        private static object CreatePadding2(int left, int top, int right, int bottom) => new Padding(left, top, right, bottom);
        private static object CreatePaddingAll3(int all) => new Padding(all);
        /// <summary>
        /// Uses string equality, which compares characters ordinally and is case-sensitive: "Abc"
        /// and "abc" differ, and two null strings count as equal.
        /// </summary>
        private static bool TextEquals(string first, string second) => first == second;
        private static NumericUpDown GetFifthNumeric(PersianEraLowest owner) => owner.setPositionDefineConstructor;
        /// <summary>
        /// A row style built with only a SizeType has height 0, which with SizeType.AutoSize lets
        /// the row grow to fit its tallest control.
        /// </summary>
        private static RowStyle CreateRowStyle2(SizeType sizeType) => new RowStyle(sizeType);
        private static CheckBox GetFirstCheckBox(PersianEraLowest owner) => owner.MemberHoldersetForegroundColor;
        /// <summary>
        /// NumericUpDown rejects a negative Increment with ArgumentOutOfRangeException.
        /// </summary>
        private static void SetIncrement(NumericUpDown numeric, decimal value) => numeric.Increment = value;
        private static BestFitDisabledHexNumber GetEntry(ResourceManagerNeutralResourcesSufficientGetTypes source) => source.ResourceTableMappingEntryMaxDegreeOfParallelism;
        private static double GetSettingValueB(CODEBASEURLRsaKeyExchange settings) => settings.CompleteOnInvokePromiseStateMachineAttribute;
        private static ComboBox GetFirstComboBox(PersianEraLowest owner) => owner.GetMethodImplementationFlagsEncodingNLS;
        private static NumericUpDown GetFourthNumeric(PersianEraLowest owner) => owner.setAccessMaskRuntimeFieldHandleInternal;
        /// <summary>
        /// The size is in points, the Font constructor's default unit; a size of zero or less
        /// throws ArgumentException. CreateFont2 behaves the same way.
        /// </summary>
        private static Font CreateFont(string familyName, float size) => new Font(familyName, size);
        private static NumericUpDown CreateNumericUpDown() => new NumericUpDown();
        private static void SetHeight3(Control control, int value) => control.Height = value;
        private static Color ColorFromRgb2(int red, int green, int blue) => Color.FromArgb(red, green, blue);
        /// <summary>
        /// Color inequality compares more than ARGB values: Color.Red and ColorFromRgb(255, 0, 0)
        /// hold the same components but still count as different, because one is a named known
        /// color.
        /// </summary>
        private static bool ColorsDiffer(Color first, Color second) => first != second;
        private static Label GetLabel(PersianEraLowest owner) => owner.RunningContinuationListKeyContainerPermissionAccessEntryCollection;
        private static List<SelmeTix.GetChildrenDataCollectionStop.GetCustomAttributeConsistencyGuarantee> GetItems(PersianEraLowest owner) => owner.ExceptionArgumentComplete;
        private static CheckBox GetSecondCheckBox(PersianEraLowest owner) => owner.SerStackISurrogateSelector;
        /// <summary>
        /// String concatenation treats a null argument as empty, so Concat2(null, "x") gives "x"
        /// instead of throwing; Concat3 behaves the same way.
        /// </summary>
        private static string Concat2(string first, string second) => first + second;
        private static void SetWidth2(Control control, int value) => control.Width = value;
        private static void SetDock(Control control, DockStyle dock) => control.Dock = dock;
        private static object GetSelectedItem(ComboBox comboBox) => comboBox.SelectedItem;
        /// <summary>
        /// AddRow and AddRow2 both pass the section, control and row style, in that order, to the
        /// owner's IsServerGCBestFitUseAsm.
        /// </summary>
        private static void AddRow(PersianEraLowest owner, NumEndErrorWrapper section, Control control, RowStyle style) => owner.IsServerGCBestFitUseAsm(section, control, style);
        /// <summary>
        /// TrackBar throws ArgumentOutOfRangeException for a value outside Minimum to Maximum; for
        /// example, with Maximum 10, setting 12 fails unless SetTrackBarMaximum raises Maximum
        /// first.
        /// </summary>
        private static void SetTrackBarValue(TrackBar trackBar, int value) => trackBar.Value = value;
        private static CheckBox GetThirdCheckBox(PersianEraLowest owner) => owner.VTSTREAMIsFinalizingForUnload;
        private static NumericUpDown GetThirdNumeric2(PersianEraLowest owner) => owner.UCOMITypeLibContextProperty;
        private static string GetText(Control control) => control.Text;
        /// <summary>
        /// The value is truncated to whole milliseconds, so an elapsed time of 1.9 ms reads as 1.
        /// </summary>
        private static long GetElapsedMilliseconds(Stopwatch watch) => watch.ElapsedMilliseconds;
        private static void SetBackColor(Control control, Color color) => control.BackColor = color;
        private static NumEndErrorWrapper CreateSection(PersianEraLowest owner, string title) => owner.TypeLoadExceptionCTS(title);
        private static string Concat3(string first, string second, string third) => first + second + third;
        /// <summary>
        /// The argument order is value, minimum, decimalPlaces, maximum, with minimum and maximum
        /// not next to each other; keep this order when calling, because a swap still compiles.
        /// </summary>
        private static NumericUpDown BuildNumericUpDown(PersianEraLowest owner, double value, double minimum, int decimalPlaces, double maximum) => owner.getRegistryRightsSChannelAuthenticationSid(value, minimum, decimalPlaces, maximum);
        private static void SetDock2(Control control, DockStyle dock) => control.Dock = dock;
        private static bool GetSettingFlagA(CODEBASEURLRsaKeyExchange settings) => settings.IsHomogenousRestrictedCodeSid;
        private static double GetSettingValueC(CODEBASEURLRsaKeyExchange settings) => settings.setKeyContainerNameArguments;
        private static void SetTextAlign(UpDownBase upDown, HorizontalAlignment alignment) => upDown.TextAlign = alignment;
        /// <summary>
        /// With WrapContents false the panel keeps its children on one line, so children that do
        /// not fit are clipped or need scrolling instead of moving to a new line.
        /// </summary>
        private static void SetWrapContents(FlowLayoutPanel panel, bool value) => panel.WrapContents = value;
        private static bool GetSettingFlagB(CODEBASEURLRsaKeyExchange settings) => settings.GetPathRootMapToCollectionAdapter;
        private static void SetWidth3(Control control, int value) => control.Width = value;
        private static CheckBox CreateCheckBox() => new CheckBox();
        /// <summary>
        /// Ordinal and case-sensitive; an empty part always matches, a null part throws
        /// ArgumentNullException, and a null text throws NullReferenceException.
        /// </summary>
        private static bool TextContains(string text, string part) => text.Contains(part);
        private static Color ColorFromRgb3(int red, int green, int blue) => Color.FromArgb(red, green, blue);
        private static void SetPadding2(Control control, Padding padding) => control.Padding = padding;
        private static void SetHeight4(Control control, int value) => control.Height = value;
        private static void SetLeft2(Control control, int value) => control.Left = value;
        private static Font CreateFont2(string familyName, float size) => new Font(familyName, size);
        private static double ApplyRange2(double value, double min, double max) => IsAsyncWindowsRuntimeDesignerContext(value, min, max);
        private static CODEBASEURLRsaKeyExchange GetSettingsCopy2(CODEBASEURLRsaKeyExchange settings) => settings.getSubcategorysetLeaseTime();
        /// <summary>
        /// Returns the index at which the style was appended, which matches the row number only
        /// when each earlier row also received exactly one style.
        /// </summary>
        private static int AddRowStyle(TableLayoutRowStyleCollection styles, RowStyle style) => styles.Add(style);
        private static void AddToCell2(TableLayoutControlCollection controls, Control control, int column, int row) => controls.Add(control, column, row);
        private static void AddClick(Control control, EventHandler handler) => control.Click += handler;
        private static ComboBox GetSecondComboBox(PersianEraLowest owner) => owner.getIconFileChannelDataStore;
        /// <summary>
        /// Returns the array stored in a static member without copying it here, so changing its
        /// elements affects every caller that reads that member.
        /// </summary>
        private static string[] GetOptionNames() => System.Runtime.CompilerServices.TypeForwardedFromAttributeRegisterForFullGCNotification.DangerousReleasegetEnd.InteractiveSidComEventsInfo;
        private static double GetSettingValueD(CODEBASEURLRsaKeyExchange settings) => settings.setProviderNameFindToken;
        private static void SetWidth4(Control control, int value) => control.Width = value;
        private static void AddRow2(PersianEraLowest owner, NumEndErrorWrapper section, Control control, RowStyle style) => owner.IsServerGCBestFitUseAsm(section, control, style);
        private static double GetSettingValueE(CODEBASEURLRsaKeyExchange settings) => settings.getAlgorithmTypeCurrentAppDomain;
        /// <summary>
        /// Reads FailedPARAMFLAGFOPT from the entry that GetEntry takes from its source object, and
        /// returns it unchanged.
        /// </summary>
        private static int GetEntryNumber(BestFitDisabledHexNumber entry) => entry.FailedPARAMFLAGFOPT;
        private static void SetDock3(Control control, DockStyle dock) => control.Dock = dock;
    }
    #endregion
}
