/*
 * Gathers one-line static forwarders for the rest of csetOrder. Most wrap a single WinForms
 * property assignment, constructor, event subscription or collection call, or read a field of this
 * control or of a data or settings object. The rest pass their arguments straight to another
 * method of this class or of a helper type. None keeps state of its own, so any rule on order
 * comes from the member being wrapped, such as NumericUpDown keeping Value between Minimum and
 * Maximum. Several entries are exact duplicates, such as SetDock through SetDock4 and ColorFromRgb
 * through ColorFromRgb4, so picking one over another changes nothing.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using System.Diagnostics;
using Autodesk.AutoCAD.ApplicationServices;
using Microsoft.CodeAnalysis.ArmgetActualValue;
using Microsoft.CodeAnalysis.opImplicitgetAssemblyIdentity;
using Microsoft.CodeAnalysis.getPermissionTypeStoreCategoryInstanceEnumeration.GetDirectoriesatime;
using Microsoft.CodeAnalysis.getPermissionTypeStoreCategoryInstanceEnumeration.SerObjectInfoInitOperations;

namespace Microsoft.CodeAnalysis.ThrowExceptionForHRSoapHexBinary
{
    internal partial class csetOrder : UserControl
    {
        private static double GetDataNumber(getindexMoreData a) => a.CallerFilePathAttributeExecuteKey;
        /// <summary>
        /// FromArgb with three arguments gives an opaque color (alpha 255), and each component must
        /// be 0 to 255 or it throws ArgumentException; for example (255, 0, 0) is solid red and
        /// (256, 0, 0) throws.
        /// </summary>
        private static Color ColorFromRgb(int a, int b, int c) => Color.FromArgb(a, b, c);
        private static CPlusPlusgetConcurrentScheduler GetDataLinkedItem(getindexMoreData a) => a.GetValuesetPartialTrustVisibleAssemblies;
        private static Control.ControlCollection GetControls(Control a) => a.Controls;
        /// <summary>
        /// Passes the three doubles in the same order to the class's static
        /// ISerializationSurrogateToPointer; ComputeValue2 makes the same call, so the two always
        /// agree.
        /// </summary>
        private static double ComputeValue(double a, double b, double c) => ISerializationSurrogateToPointer(a, b, c);
        private static CheckBox GetCheckBox2(csetOrder a) => a.getCodePageKnownAce;
        private static GroupBox NewGroupBox() => new GroupBox();
        private static void InvokeUpdate(csetOrder a) => a.ObjectMapgetKeyData();
        private static void SetColumnCount(TableLayoutPanel a, int b) => a.ColumnCount = b;
        /// <summary>
        /// TrackBar rejects a negative SmallChange with ArgumentOutOfRangeException; TickFrequency
        /// below sets only how often ticks are drawn and does not limit the values the bar can
        /// take.
        /// </summary>
        private static void SetSmallChange(TrackBar a, int b) => a.SmallChange = b;
        /// <summary>
        /// Hands the group, the control and its row style unchanged to the instance method;
        /// AddRowToGroup2 calls the same method with the same arguments.
        /// </summary>
        private static void AddRowToGroup(csetOrder a, getSponsorshipTimeoutgetDefaultValue b, Control c, RowStyle d) => a.HashElementEntryFieldIdCryptoKeyAuditRule(b, c, d);
        private static NumericUpDown GetNumeric3(csetOrder a) => a.LayoutMaskOnDeserialization;
        private static int GetLinkedIntA(CPlusPlusgetConcurrentScheduler a) => a.getDeviceClaimsdRemoveClaim;
        private static void SetBackColor(Control a, Color b) => a.BackColor = b;
        private static CheckBox GetCheckBox1(csetOrder a) => a.getWriteGetFileColumnNumber;
        /// <summary>
        /// Returns a Padding with all four sides set to the given value, boxed as object, so the
        /// caller has to cast it back to Padding before assigning it to Margin or Padding.
        /// </summary>
        private static object NewPaddingBoxed(int a) => new Padding(a);
        private static CheckBox GetCheckBox4(csetOrder a) => a.IsValueCreatedDoubleTypeInfo;
        private static Button CreateButtonWithWidth(csetOrder a, string b, Color c, EventHandler d, int e) => a.cScodesBinaryArray(b, c, d, e);
        private static Button NewButton() => new Button();
        private static void SetForeColor(Control a, Color b) => a.ForeColor = b;
        private static NumericUpDown NewNumericUpDown() => new NumericUpDown();
        private static GroupBox GetGroupBox(getSponsorshipTimeoutgetDefaultValue a) => a.HASHALGIDgetBaseDirectory;
        private static NumericUpDown GetNumeric2(csetOrder a) => a.getStringValueAsDate;
        private static void SetPadding(Control a, Padding b) => a.Padding = b;
        private static Button CreateButton(csetOrder a, string b, Color c, EventHandler d) => a.RsaKeyExchangeMatchAnyKeyword(b, c, d);
        /// <summary>
        /// For SizeType.Absolute the float is a height in pixels, for Percent a share of the
        /// leftover space, and AutoSize ignores it; a negative value throws
        /// ArgumentOutOfRangeException.
        /// </summary>
        private static RowStyle NewRowStyle(SizeType a, float b) => new RowStyle(a, b);
        private static void SetFlowDirection(FlowLayoutPanel a, FlowDirection b) => a.FlowDirection = b;
        private static int GetLinkedIntB(CPlusPlusgetConcurrentScheduler a) => a.TimeSpanTypeInfoSetWindowSize;
        private static int GetSettingsIntA(StrongNameSignatureVerificationFromImagesetFormatterAlgorithm a) => a.DeploymentFlagsISO;
        private static TextBox CreateTextBox(csetOrder a) => a.liveSessionListNoUserOverride();
        private static Control.ControlCollection GetControls2(Control a) => a.Controls;
        private static bool GetSettingsFlagA(StrongNameSignatureVerificationFromImagesetFormatterAlgorithm a) => a.UnmanagedCodeEndOfStream;
        private static void SetText(Control a, string b) => a.Text = b;
        private static string[] GetItemsA() => IgnoreCaseIsDBNull.IsSubsetOfPathDiscoveryArgumentException;
        private static double GetSettingsNumberA(StrongNameSignatureVerificationFromImagesetFormatterAlgorithm a) => a.GetValuesOpaqueLength;
        private static Color ColorFromRgb2(int a, int b, int c) => Color.FromArgb(a, b, c);
        private static void SetMargin(Control a, Padding b) => a.Margin = b;
        /// <summary>
        /// The setter throws ArgumentOutOfRangeException when the value lies outside Minimum and
        /// Maximum, so a caller must raise Maximum through SetNumericMaximum first; with the
        /// default Maximum of 100, setting 250 throws unless Maximum was moved to at least 250.
        /// </summary>
        private static void SetNumericValue(NumericUpDown a, decimal b) => a.Value = b;
        /// <summary>
        /// Lowering Maximum below the current Value pulls Value down to the new limit, which can
        /// raise ValueChanged on any handler attached through AddValueChanged.
        /// </summary>
        private static void SetNumericMaximum(NumericUpDown a, decimal b) => a.Maximum = b;
        /// <summary>
        /// Arguments go to Padding in the order left, top, right, bottom, so (0, 5, 0, 5) adds
        /// space only above and below; the result is boxed like NewPaddingBoxed.
        /// </summary>
        private static object NewPaddingSidesBoxed(int a, int b, int c, int d) => new Padding(a, b, c, d);
        private static ComboBox NewComboBox() => new ComboBox();
        private static Label GetLabel(csetOrder a) => a.NoFlagsgetXmlNameSpace;
        private static void AddRowToGroup2(csetOrder a, getSponsorshipTimeoutgetDefaultValue b, Control c, RowStyle d) => a.HashElementEntryFieldIdCryptoKeyAuditRule(b, c, d);
        private static decimal GetNumericValue(NumericUpDown a) => a.Value;
        private static NumericUpDown GetNumeric4(csetOrder a) => a.ProvideAppDomainEvidencePaths;
        private static void SetLeft(Control a, int b) => a.Left = b;
        private static Button GetButton(csetOrder a) => a.ObjectHolderListEnumeratorBeq;
        /// <summary>
        /// Puts the control at the given column then row of the TableLayoutPanel grid; the cell
        /// numbers are zero-based.
        /// </summary>
        private static void AddToCell(TableLayoutControlCollection a, Control b, int c, int d) => a.Add(b, c, d);
        private static void InvokeSite(IsSetSite a) => a.IContributeServerContextSinkReason();
        private static void SetHeight(Control a, int b) => a.Height = b;
        private static Timer GetTimer(csetOrder a) => a.SecurityContextRunDataDenyOnlySid;
        /// <summary>
        /// Returns the index the new style gets in the collection; styles are matched to columns by
        /// that index, so the first added style sizes column 0.
        /// </summary>
        private static int AddColumnStyle(TableLayoutColumnStyleCollection a, ColumnStyle b) => a.Add(b);
        private static string GetMessage(Exception a) => a.Message;
        private static ComboBox.ObjectCollection GetComboItems(ComboBox a) => a.Items;
        /// <summary>
        /// Math.Max on ints, used for picking the larger of two sizes; with equal arguments it
        /// returns that same value.
        /// </summary>
        private static int MaxOf(int a, int b) => Math.Max(a, b);
        private static void SetTickFrequency(TrackBar a, int b) => a.TickFrequency = b;
        private static RowStyle NewRowStyle2(SizeType a, float b) => new RowStyle(a, b);
        /// <summary>
        /// Reads the static document manager of the AutoCAD application, which gives access to the
        /// open drawings and the active document.
        /// </summary>
        private static DocumentCollection GetDocumentManager() => Autodesk.AutoCAD.ApplicationServices.Core.Application.DocumentManager;
        private static bool GetFlag(csetOrder a) => a.OtherSymbolFormatStubInfo;
        private static void SetBackColor2(Control a, Color b) => a.BackColor = b;
        private static CheckBox GetCheckBox3(csetOrder a) => a.ParsegetMayLeakOnAbort;
        private static TableLayoutPanel GetGroupTable(getSponsorshipTimeoutgetDefaultValue a) => a.EndThreadAffinitySortableDateTimePattern;
        private static bool GetFlag2(csetOrder a) => a.OtherSymbolFormatStubInfo;
        private static int AddRowStyle(TableLayoutRowStyleCollection a, RowStyle b) => a.Add(b);
        private static bool GetSettingsFlagB(StrongNameSignatureVerificationFromImagesetFormatterAlgorithm a) => a.AllFlagsResolve;
        private static void SetMargin2(Control a, Padding b) => a.Margin = b;
        /// <summary>
        /// Stop on a WinForms timer that is already stopped has no effect, so calling this more
        /// than once is harmless.
        /// </summary>
        private static void StopTimer(Timer a) => a.Stop();
        private static double ComputeValue2(double a, double b, double c) => ISerializationSurrogateToPointer(a, b, c);
        private static void SetDock(Control a, DockStyle b) => a.Dock = b;
        private static object NewPaddingBoxed2(int a) => new Padding(a);
        /// <summary>
        /// A RowStyle built from a SizeType alone starts with a height of 0, which suits AutoSize
        /// rows that measure their own content.
        /// </summary>
        private static RowStyle NewRowStyleOfType(SizeType a) => new RowStyle(a);
        private static void SetForeColor2(Control a, Color b) => a.ForeColor = b;
        private static List<INVOCATIONFLAGSFIELDSPECIALCASTDigit> GetOrderItems(csetOrder a) => a.OperationsConstructorName;
        /// <summary>
        /// Calls the settings object's own method and returns its result; CopySettings2 makes the
        /// identical call.
        /// </summary>
        private static StrongNameSignatureVerificationFromImagesetFormatterAlgorithm CopySettings(StrongNameSignatureVerificationFromImagesetFormatterAlgorithm a) => a.GetTypeTokenDOWNLOAD();
        /// <summary>
        /// Color equality also compares whether a color was named, so Color.White and
        /// ColorFromRgb(255, 255, 255) count as different here even though their ARGB values match.
        /// </summary>
        private static bool ColorsDiffer(Color a, Color b) => a != b;
        private static string[] GetItemsB() => IgnoreCaseIsDBNull.itemUIntArray;
        private static void AddLabeledRow(csetOrder a, getSponsorshipTimeoutgetDefaultValue b, string c, Control d, RowStyle e) => a.getChannelFindInterfaces(b, c, d, e);
        private static void SetDock2(Control a, DockStyle b) => a.Dock = b;
        private static void SetAutoScroll(ScrollableControl a, bool b) => a.AutoScroll = b;
        private static Color ColorFromRgb3(int a, int b, int c) => Color.FromArgb(a, b, c);
        private static object NewPaddingSidesBoxed2(int a, int b, int c, int d) => new Padding(a, b, c, d);
        private static void SetRowCount(TableLayoutPanel a, int b) => a.RowCount = b;
        private static string GetDataText(getindexMoreData a) => a.SynchronizedListgetIetfLanguageTag;
        private static void SetAutoSize(Control a, bool b) => a.AutoSize = b;
        private static void SetDock3(Control a, DockStyle b) => a.Dock = b;
        private static ComboBox CreateComboBox(csetOrder a, string[] b) => a.setIsApplicationTrustedToRunComponentGuaranteesOptions(b);
        /// <summary>
        /// Elapsed time in whole milliseconds as a long, read while the stopwatch runs or after it
        /// stops.
        /// </summary>
        private static long GetElapsedMilliseconds(Stopwatch a) => a.ElapsedMilliseconds;
        private static void SetDock4(Control a, DockStyle b) => a.Dock = b;
        private static void SetTextAlign(UpDownBase a, HorizontalAlignment b) => a.TextAlign = b;
        /// <summary>
        /// Uses += so each call adds another subscription; wiring the same handler twice makes it
        /// run twice for every change.
        /// </summary>
        private static void AddValueChanged(NumericUpDown a, EventHandler b) => a.ValueChanged += b;
        private static void AddToCell2(TableLayoutControlCollection a, Control b, int c, int d) => a.Add(b, c, d);
        private static void SetTop(Control a, int b) => a.Top = b;
        private static void AddControl(Control.ControlCollection a, Control b) => a.Add(b);
        private static void SetMargin3(Control a, Padding b) => a.Margin = b;
        private static void SetHeight2(Control a, int b) => a.Height = b;
        private static Button NewButton2() => new Button();
        /// <summary>
        /// The size is in points; a size of zero or below, or one that is not finite, makes the
        /// Font constructor throw ArgumentException.
        /// </summary>
        private static Font NewFont(string a, float b) => new Font(a, b);
        private static void AddControl2(Control.ControlCollection a, Control b) => a.Add(b);
        private static TableLayoutControlCollection GetTableControls(TableLayoutPanel a) => a.Controls;
        /// <summary>
        /// NumericUpDown rejects a negative Increment with ArgumentOutOfRangeException; the
        /// increment is the step used by the arrows and arrow keys.
        /// </summary>
        private static void SetNumericIncrement(NumericUpDown a, decimal b) => a.Increment = b;
        private static ColumnStyle NewColumnStyle(SizeType a, float b) => new ColumnStyle(a, b);
        private static void AddControl3(Control.ControlCollection a, Control b) => a.Add(b);
        private static void SetWidth(Control a, int b) => a.Width = b;
        private static ComboBox GetCombo1(csetOrder a) => a.IAPPIDAUTHORITYAREREFERENCESEQUALFLAGIGNOREVERSIONGetManifestResourceNames;
        private static double GetSettingsNumberB(StrongNameSignatureVerificationFromImagesetFormatterAlgorithm a) => a.SandboxInteropIsRemotelyActivatedClientType;
        private static int GetSettingsIntB(StrongNameSignatureVerificationFromImagesetFormatterAlgorithm a) => a.UtfStringKERBSULOGON;
        private static NumericUpDown GetNumeric2Other(csetOrder a) => a.getStringValueAsDate;
        /// <summary>
        /// Like AddValueChanged, repeated calls stack up handlers instead of replacing them.
        /// </summary>
        private static void AddCheckedChanged(CheckBox a, EventHandler b) => a.CheckedChanged += b;
        private static Color ColorFromRgb4(int a, int b, int c) => Color.FromArgb(a, b, c);
        private static NumericUpDown GetNumeric5(csetOrder a) => a.ResizeEncoderExceptionFallback;
        private static void SetMargin4(Control a, Padding b) => a.Margin = b;
        /// <summary>
        /// Returns the named system color, which matters for ColorsDiffer since named and unnamed
        /// whites are not equal.
        /// </summary>
        private static Color GetWhite() => Color.White;
        private static string LookupText(string a) => IgnoreCaseIsDBNull.HaveYeargetCookie(a);
        private static FlowLayoutPanel NewFlowLayoutPanel() => new FlowLayoutPanel();
        /// <summary>
        /// A span below 1 throws ArgumentOutOfRangeException; a span of 2 lets the control spread
        /// over its own column and the next one.
        /// </summary>
        private static void SetColumnSpan(TableLayoutPanel a, Control b, int c) => a.SetColumnSpan(b, c);
        private static double GetSettingsNumberC(StrongNameSignatureVerificationFromImagesetFormatterAlgorithm a) => a.JapaneseEraTokenThrowException;
        /// <summary>
        /// Throws NullReferenceException on a null string instead of returning 0.
        /// </summary>
        private static int GetLength(string a) => a.Length;
        /// <summary>
        /// String concatenation treats a null part as empty, so ("a", null, "b") gives "ab".
        /// </summary>
        private static string Concat3(string a, string b, string c) => a + b + c;
        private static string Concat2(string a, string b) => a + b;
        private static void AddButtonToTable(csetOrder a, TableLayoutPanel b, string c, Color d, EventHandler e, int f) => a.MondaysetFormat(b, c, d, e, f);
        /// <summary>
        /// String == compares ordinally and case-sensitively and accepts nulls, so two nulls are
        /// equal and "A" differs from "a".
        /// </summary>
        private static bool TextEquals(string a, string b) => a == b;
        private static StrongNameSignatureVerificationFromImagesetFormatterAlgorithm CopySettings2(StrongNameSignatureVerificationFromImagesetFormatterAlgorithm a) => a.GetTypeTokenDOWNLOAD();
        private static void SetAutoSize2(Control a, bool b) => a.AutoSize = b;
        private static bool GetSettingsFlagC(StrongNameSignatureVerificationFromImagesetFormatterAlgorithm a) => a.MatchAnyKeywordReflectionRestrictedMemberAccess;
        private static NumericUpDown GetNumeric1(csetOrder a) => a.HasClaimsUnboxAny;
        private static void AddControl4(Control.ControlCollection a, Control b) => a.Add(b);
        private static ComboBox GetCombo2(csetOrder a) => a.UnsafeValueTypeAttributeAddXmlAttribute;
    }
}
