/*
 * Static one-line helpers for the panel control GetPropertiesForNewContextgetDateTime, a WinForms
 * UserControl used inside AutoCAD. Each helper reads or sets one WinForms property, converts a
 * number, reads an AutoCAD geometry or database value, or forwards to a member of the panel or of
 * ConstantsMarshalCookie.SessionMaskUnmgd. Five unsafe Init…ProxyTable methods store the addresses
 * of some of these helpers as raw nint values in static arrays. A slot can then be called by
 * casting it back to the exact delegate* signature used when it was stored. A table only holds
 * these addresses after its Init method has run, and running it again replaces the whole array.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Linq;
using Autodesk.AutoCAD.DatabaseServices;
using Autodesk.AutoCAD.Geometry;
using Autodesk.AutoCAD.ApplicationServices;

namespace SelmeTix
{
    namespace SharedBinaryArrayTypeEnum
    {
        internal partial class GetPropertiesForNewContextgetDateTime : UserControl
        {
            /// <summary>
            /// Allocates a new ten-slot array and stores each method's address in it. The nint
            /// keeps no type information, so whoever calls a slot must cast it back to the same
            /// delegate* type used here; any other cast gives undefined behaviour. Slot 6 is not
            /// assigned and stays 0.
            /// </summary>
            unsafe static void InitTimerProxyTable()
            {
                DictionaryEnumeratorgetScheduledExclusive = new nint[10];
                // Taking &Method of a static method needs this unsafe context. The delegate* cast
                // fixes the parameter and return types, and so which overload is meant, before the
                // address is widened to nint.
                DictionaryEnumeratorgetScheduledExclusive[0] = (nint)(delegate*<NormalizationFormAsynchronous>)(&InvariantCultureOtherSymbol);
                DictionaryEnumeratorgetScheduledExclusive[1] = (nint)(delegate*<System.Windows.Forms.UserControl, void>)(&ReaderWriterLockTimedOutExceptiongetSeconds);
                // CloneSettings2 makes the same call as CloneSettings in the settings table, so
                // both tables reach that routine through their own slot.
                DictionaryEnumeratorgetScheduledExclusive[2] = (nint)(delegate*<ConstantsMarshalCookie.SessionMaskUnmgd, ConstantsMarshalCookie.SessionMaskUnmgd>)(&CloneSettings2);
                DictionaryEnumeratorgetScheduledExclusive[3] = (nint)(delegate*<System.Windows.Forms.Timer>)(&setCompoundAceTypeBaseOctet);
                DictionaryEnumeratorgetScheduledExclusive[4] = (nint)(delegate*<GetPropertiesForNewContextgetDateTime, System.Windows.Forms.Timer>)(&AsymmetricAlgorithmDebuggingFlags);
                DictionaryEnumeratorgetScheduledExclusive[5] = (nint)(delegate*<System.Windows.Forms.Timer, int, void>)(&GetFileNamesGetCharArray);
                DictionaryEnumeratorgetScheduledExclusive[7] = (nint)(delegate*<System.Windows.Forms.Timer, System.EventHandler, void>)(&IsAbstractCancellationPending);
                DictionaryEnumeratorgetScheduledExclusive[8] = (nint)(delegate*<GetPropertiesForNewContextgetDateTime, void>)(&CannotUnloadAppDomainExceptionsetCurrencyGroupSeparator);
                DictionaryEnumeratorgetScheduledExclusive[9] = (nint)(delegate*<GetPropertiesForNewContextgetDateTime, void>)(&ParseConfigFileTokenImpersonationLevel);
            }

            /// <summary>
            /// Reads a bool from the settings object. GetTraverseFlag2 reads the same member.
            /// </summary>
            private static bool GetTraverseFlag(ConstantsMarshalCookie.SessionMaskUnmgd settings) =>
                settings.TraverseStringType;

            /// <summary>
            /// With SizeType.Absolute the height is in pixels, with Percent it is a share of the
            /// space left over, and with AutoSize the value is ignored.
            /// </summary>
            private static System.Windows.Forms.RowStyle NewRowStyle(System.Windows.Forms.SizeType sizeType, float height) =>
                new System.Windows.Forms.RowStyle(sizeType, height);

            private static void SetMargin(System.Windows.Forms.Control control, System.Windows.Forms.Padding margin) =>
                control.Margin = margin;

            private static void SetHeight(System.Windows.Forms.Control control, int height) =>
                control.Height = height;

            /// <summary>
            /// Alpha is always 255. Each component must be 0..255 or Color.FromArgb throws
            /// ArgumentException; for example (0, 120, 215) gives an opaque blue.
            /// </summary>
            private static System.Drawing.Color ColorFromRgb(int red, int green, int blue) =>
                System.Drawing.Color.FromArgb(red, green, blue);

            /// <summary>
            /// NumericUpDown accepts 0..99 decimal places and throws ArgumentOutOfRangeException
            /// outside that range.
            /// </summary>
            private static void SetDecimalPlaces(System.Windows.Forms.NumericUpDown numeric, int decimalPlaces) =>
                numeric.DecimalPlaces = decimalPlaces;

            private static void SetPadding(System.Windows.Forms.Control control, System.Windows.Forms.Padding padding) =>
                control.Padding = padding;

            private static System.Windows.Forms.CheckBox GetCheckBoxA(GetPropertiesForNewContextgetDateTime panel) =>
                panel.CODEBASEURLsetPadding;

            /// <summary>
            /// Passes the caption, colour and click handler to the panel's own button factory and
            /// returns the button it builds.
            /// </summary>
            private static System.Windows.Forms.Button CreateButton(GetPropertiesForNewContextgetDateTime panel, string text, System.Drawing.Color color, System.EventHandler onClick) =>
                panel.TimerQueueTimerCreateFlags(text, color, onClick);

            /// <summary>
            /// A placeholder index at or past args.Length throws FormatException. For example "{0}
            /// of {1}" with {3, 10} gives "3 of 10".
            /// </summary>
            private static string FormatArgs(string format, object[] args) =>
                string.Format(format, args);

            /// <summary>
            /// Has the same body as AddRow2. Both pass the layout, caption, control and row style
            /// to the panel's instance method, which adds the row.
            /// </summary>
            private static void AddRow(GetPropertiesForNewContextgetDateTime panel, GetPropertiesForNewContextgetDateTime.PulseAllDSASignatureDeformatter layout, string caption, System.Windows.Forms.Control control, System.Windows.Forms.RowStyle rowStyle) =>
                panel.TYPEATTRBrowserHome(layout, caption, control, rowStyle);

            /// <summary>
            /// Reads a double from the settings object. GetSettingsValueB through E each read a
            /// different member.
            /// </summary>
            private static double GetSettingsValueA(ConstantsMarshalCookie.SessionMaskUnmgd settings) =>
                settings.GetManagedThunkForUnmanagedMethodPtrIsModule;

            private static bool GetControlFlag(GetPropertiesForNewContextgetDateTime panel) =>
                panel.DPAtNmToken;

            private static void SetLeft(System.Windows.Forms.Control control, int left) =>
                control.Left = left;

            private static System.Windows.Forms.ComboBox GetComboBox(GetPropertiesForNewContextgetDateTime panel) =>
                panel.AssumeLocalIntrospectionExtensions;

            private static void AddRow2(GetPropertiesForNewContextgetDateTime panel, GetPropertiesForNewContextgetDateTime.PulseAllDSASignatureDeformatter layout, string caption, System.Windows.Forms.Control control, System.Windows.Forms.RowStyle rowStyle) =>
                panel.TYPEATTRBrowserHome(layout, caption, control, rowStyle);

            private static bool GetSettingsFlagC(ConstantsMarshalCookie.SessionMaskUnmgd settings) =>
                settings.HashHelpersMayLeakOnAbort;

            /// <summary>
            /// Works for any ListControl, such as a ComboBox or ListBox. SelectedIndex is -1 when
            /// nothing is selected, so check for that before using the value as an index.
            /// </summary>
            private static int GetSelectedIndex(System.Windows.Forms.ListControl list) =>
                list.SelectedIndex;

            /// <summary>
            /// Fills a four-slot array; every slot from 0 to 3 is assigned. Calling a slot needs
            /// the same cast-back rule as the other tables.
            /// </summary>
            unsafe static void InitSettingsProxyTable()
            {
                ReadOnlyDictionaryValueCollectionRound = new nint[4];
                ReadOnlyDictionaryValueCollectionRound[0] = (nint)(delegate*<ConstantsMarshalCookie.SessionMaskUnmgd, ConstantsMarshalCookie.SessionMaskUnmgd>)(&CloneSettings);
                ReadOnlyDictionaryValueCollectionRound[1] = (nint)(delegate*<GetPropertiesForNewContextgetDateTime, NormalizationFormAsynchronous>)(&CRMkeysFaultFRequestEdit);
                ReadOnlyDictionaryValueCollectionRound[2] = (nint)(delegate*<NormalizationFormAsynchronous, void>)(&DecodeXmlNamespaceForClrTypeNamespacePrincipalPolicy);
                ReadOnlyDictionaryValueCollectionRound[3] = (nint)(delegate*<GetPropertiesForNewContextgetDateTime, void>)(&setNoPromptAttribs);
            }

            /// <summary>
            /// string.Contains compares ordinally and is case-sensitive: "Abc" does not contain
            /// "a". An empty value always matches, and a null value throws ArgumentNullException.
            /// </summary>
            private static bool StringContains(string text, string value) =>
                text.Contains(value);

            /// <summary>
            /// Passes the three doubles through unchanged and in the same order, and returns the
            /// result.
            /// </summary>
            private static double CallComputeValue(double first, double second, double third) =>
                SecurityControlFlagsOFFSETUNKNOWN(first, second, third);

            private static double GetSettingsValueB(ConstantsMarshalCookie.SessionMaskUnmgd settings) =>
                settings.VGetBinaryForm;

            /// <summary>
            /// The explicit conversion truncates toward zero, so 2.9m gives 2 and -2.9m gives -2. A
            /// value outside the int range throws OverflowException.
            /// </summary>
            private static int DecimalToInt(decimal value) =>
                (int)value;

            private static string[] GetStringArrayA() =>
                EventTagsMaskPARSEDISPLAYNAME.ReferenceIdentityISecurableChannel.TryPeekSetRemoveOnMethod;

            /// <summary>
            /// Passes minimum, maximum, decimal places and increment, in that order, to the panel's
            /// NumericUpDown factory.
            /// </summary>
            private static System.Windows.Forms.NumericUpDown CreateNumericUpDown(GetPropertiesForNewContextgetDateTime panel, double minimum, double maximum, int decimalPlaces, double increment) =>
                panel.GetSizegetIsNestedAssembly(minimum, maximum, decimalPlaces, increment);

            private static void SetBackColor(System.Windows.Forms.Control control, System.Drawing.Color color) =>
                control.BackColor = color;

            /// <summary>
            /// NaN, either infinity, or a magnitude beyond the range of decimal throws
            /// OverflowException. Typical control values such as 0.5 convert directly to 0.5m.
            /// </summary>
            private static decimal DoubleToDecimal(double value) =>
                (decimal)value;

            private static void SetLeft2(System.Windows.Forms.Control control, int left) =>
                control.Left = left;

            private static System.Windows.Forms.CheckBox GetCheckBoxB(GetPropertiesForNewContextgetDateTime panel) =>
                panel.CategoryMembershipEntryMachine;

            /// <summary>
            /// TrackBar throws ArgumentOutOfRangeException when the value is outside
            /// Minimum..Maximum, so set the range first.
            /// </summary>
            private static void SetTrackBarValue(System.Windows.Forms.TrackBar trackBar, int value) =>
                trackBar.Value = value;

            /// <summary>
            /// NumericUpDown rejects a negative increment with ArgumentOutOfRangeException.
            /// </summary>
            private static void SetIncrement(System.Windows.Forms.NumericUpDown numeric, decimal increment) =>
                numeric.Increment = increment;

            private static System.Windows.Forms.CheckBox GetCheckBoxC(GetPropertiesForNewContextgetDateTime panel) =>
                panel.FullVersionEventOpcode;

            private static System.Windows.Forms.NumericUpDown GetNumericUpDown(GetPropertiesForNewContextgetDateTime panel) =>
                panel.IsInvalidNumberFUNCFLAGFIMMEDIATEBIND;

            private static System.Windows.Forms.TextBox GetTextBox(GetPropertiesForNewContextgetDateTime panel) =>
                panel.PrivateBinPathDeclaredConstructors;

            /// <summary>
            /// Each call creates a new Font, measured in points. Font is IDisposable, and the
            /// result belongs to the caller or to the control it is given to. NewFont2 is
            /// identical.
            /// </summary>
            private static System.Drawing.Font NewFont(string familyName, float size) =>
                new System.Drawing.Font(familyName, size);

            private static void SetFont(System.Windows.Forms.Control control, System.Drawing.Font font) =>
                control.Font = font;

            /// <summary>
            /// Fills a seven-slot array with every slot from 0 to 6 assigned. SetWrapContents in
            /// slot 4 is the helper defined below.
            /// </summary>
            unsafe static void InitLayoutProxyTable()
            {
                SetEnvironmentVariableprecision = new nint[7];
                SetEnvironmentVariableprecision[0] = (nint)(delegate*<System.Windows.Forms.FlowLayoutPanel>)(&NewFlowLayoutPanel);
                SetEnvironmentVariableprecision[1] = (nint)(delegate*<System.Windows.Forms.Control, System.Windows.Forms.DockStyle, void>)(&setWindowTopServiceSid);
                SetEnvironmentVariableprecision[2] = (nint)(delegate*<System.Windows.Forms.Control, int, void>)(&getDocumentTypeCharCapacity);
                SetEnvironmentVariableprecision[3] = (nint)(delegate*<System.Windows.Forms.FlowLayoutPanel, System.Windows.Forms.FlowDirection, void>)(&setGuidgetUtc);
                SetEnvironmentVariableprecision[4] = (nint)(delegate*<System.Windows.Forms.FlowLayoutPanel, bool, void>)(&SetWrapContents);
                // Slot 5 maps an int to an object, the same shape as NewPadding, which returns a
                // boxed value.
                SetEnvironmentVariableprecision[5] = (nint)(delegate*<int, object>)(&TypesAlwaysDisallowCodeDownloadValue);
                SetEnvironmentVariableprecision[6] = (nint)(delegate*<System.Windows.Forms.Control, System.Windows.Forms.Padding, void>)(&GetAllVarCustDataGC);
            }

            private static System.Windows.Forms.FlowLayoutPanel NewFlowLayoutPanel() =>
                new System.Windows.Forms.FlowLayoutPanel();

            private static System.Drawing.Font NewFont2(string familyName, float size) =>
                new System.Drawing.Font(familyName, size);

            /// <summary>
            /// A decimal has more significant digits than a double, so digits past about fifteen to
            /// seventeen can be lost.
            /// </summary>
            private static double DecimalToDouble(decimal value) =>
                (double)value;

            private static System.Windows.Forms.TableLayoutControlCollection GetTableControls(System.Windows.Forms.TableLayoutPanel table) =>
                table.Controls;

            /// <summary>
            /// Returns the result of calling mlockWasTakenToSByte on the settings object.
            /// CloneSettings2 makes the identical call.
            /// </summary>
            private static ConstantsMarshalCookie.SessionMaskUnmgd CloneSettings(ConstantsMarshalCookie.SessionMaskUnmgd settings) =>
                settings.mlockWasTakenToSByte();

            private static void SetText(System.Windows.Forms.Control control, string text) =>
                control.Text = text;

            /// <summary>
            /// The Padding is boxed as object, so callers must unbox it with (Padding). For
            /// example, NewPadding(5) gives 5 pixels on all four sides.
            /// </summary>
            private static object NewPadding(int all) =>
                new System.Windows.Forms.Padding(all);

            private static void SetAutoScroll(System.Windows.Forms.ScrollableControl control, bool autoScroll) =>
                control.AutoScroll = autoScroll;

            /// <summary>
            /// The += adds a subscription and does not replace one. Calling this twice with the
            /// same handler makes it run twice on each selection change.
            /// </summary>
            private static void AddSelectedIndexChanged(System.Windows.Forms.ComboBox comboBox, System.EventHandler handler) =>
                comboBox.SelectedIndexChanged += handler;

            private static System.Windows.Forms.Control.ControlCollection GetControls(System.Windows.Forms.Control control) =>
                control.Controls;

            private static void SetRowCount(System.Windows.Forms.TableLayoutPanel table, int rowCount) =>
                table.RowCount = rowCount;

            private static bool GetSettingsFlagD(ConstantsMarshalCookie.SessionMaskUnmgd settings) =>
                settings.ReflectionTypeInfogetRenewalTime;

            /// <summary>
            /// Returns AutoCAD's collection of open drawings through the static Application class.
            /// </summary>
            private static Autodesk.AutoCAD.ApplicationServices.DocumentCollection GetDocumentManager() =>
                Autodesk.AutoCAD.ApplicationServices.Application.DocumentManager;

            private static System.Windows.Forms.TableLayoutRowStyleCollection GetRowStyles(System.Windows.Forms.TableLayoutPanel table) =>
                table.RowStyles;

            /// <summary>
            /// When false, the children stay in a single line along the FlowDirection instead of
            /// wrapping to a new row or column.
            /// </summary>
            private static void SetWrapContents(System.Windows.Forms.FlowLayoutPanel panel, bool wrapContents) =>
                panel.WrapContents = wrapContents;

            private static ConstantsMarshalCookie.SessionMaskUnmgd CloneSettings2(ConstantsMarshalCookie.SessionMaskUnmgd settings) =>
                settings.mlockWasTakenToSByte();

            private static void SetAutoSize(System.Windows.Forms.Control control, bool autoSize) =>
                control.AutoSize = autoSize;

            private static string GetSettingsTextA(ConstantsMarshalCookie.SessionMaskUnmgd settings) =>
                settings.UnpinnedAllWindows;

            /// <summary>
            /// Passes the text to a static method of ReferenceIdentityISecurableChannel and returns
            /// whatever string it produces.
            /// </summary>
            private static string TranslateText(string text) =>
                EventTagsMaskPARSEDISPLAYNAME.ReferenceIdentityISecurableChannel.BinaryUtilObjectType(text);

            private static string[] GetStringArrayB() =>
                EventTagsMaskPARSEDISPLAYNAME.ReferenceIdentityISecurableChannel.BrowserHomeOnDeserialized;

            /// <summary>
            /// CheckBox.Checked is also true when CheckState is Indeterminate, so a three-state box
            /// reads as checked in that state.
            /// </summary>
            private static bool IsChecked(System.Windows.Forms.CheckBox checkBox) =>
                checkBox.Checked;

            /// <summary>
            /// Only reads the delegate and does not invoke it. RunPickPoint runs it through the
            /// panel's generic runner.
            /// </summary>
            private static System.Func<System.Nullable<Autodesk.AutoCAD.Geometry.Point3d>> GetPickPointFunc(GetPropertiesForNewContextgetDateTime panel) =>
                panel.BlockSizegetTask;

            /// <summary>
            /// The nullable result can be empty, so test it with PointHasValue before reading it
            /// with PointValue.
            /// </summary>
            private static System.Nullable<Autodesk.AutoCAD.Geometry.Point3d> RunPickPoint(GetPropertiesForNewContextgetDateTime panel, System.Func<System.Nullable<Autodesk.AutoCAD.Geometry.Point3d>> pick) =>
                panel.IsOutputRedirectedgetParamNames<System.Nullable<Autodesk.AutoCAD.Geometry.Point3d>>(pick);

            private static bool PointHasValue(ref System.Nullable<Autodesk.AutoCAD.Geometry.Point3d> point) =>
                point.HasValue;

            private static ConstantsMarshalCookie.SessionMaskUnmgd GetSettingsA(GetPropertiesForNewContextgetDateTime panel) =>
                panel.NextDoubleEnsureCharCapacity;

            /// <summary>
            /// Nullable.Value throws InvalidOperationException when there is no point, which is why
            /// PointHasValue must be checked first.
            /// </summary>
            private static Autodesk.AutoCAD.Geometry.Point3d PointValue(ref System.Nullable<Autodesk.AutoCAD.Geometry.Point3d> point) =>
                point.Value;

            /// <summary>
            /// The ref parameter reads the struct's X in place. PointY and PointZ do the same for
            /// the other two coordinates.
            /// </summary>
            private static double PointX(ref Autodesk.AutoCAD.Geometry.Point3d point) =>
                point.X;

            private static double PointY(ref Autodesk.AutoCAD.Geometry.Point3d point) =>
                point.Y;

            private static double PointZ(ref Autodesk.AutoCAD.Geometry.Point3d point) =>
                point.Z;

            /// <summary>
            /// InvokeApply1 through InvokeApply5 all call the same panel method, and InvokeRefresh1
            /// through InvokeRefresh6 all call one other panel method.
            /// </summary>
            private static void InvokeApply1(GetPropertiesForNewContextgetDateTime panel) =>
                panel.getKeyExchangeAlgorithmKeyContainerPermissionAccessEntryCollection();

            private static void InvokeRefresh1(GetPropertiesForNewContextgetDateTime panel) =>
                panel.FromEventKeywordsExternalThreading();

            private static System.Func<System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point3d>> GetPickPointsFunc(GetPropertiesForNewContextgetDateTime panel) =>
                panel.WellKnownObjectModeMetadataTokenType;

            private static System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point3d> RunPickPoints(GetPropertiesForNewContextgetDateTime panel, System.Func<System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point3d>> pick) =>
                panel.IsOutputRedirectedgetParamNames<System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point3d>>(pick);

            /// <summary>
            /// Reads the same panel member as GetSettingsA, C, D, E and F, so all six return the
            /// same settings reference.
            /// </summary>
            private static ConstantsMarshalCookie.SessionMaskUnmgd GetSettingsB(GetPropertiesForNewContextgetDateTime panel) =>
                panel.NextDoubleEnsureCharCapacity;

            /// <summary>
            /// Converts the point list to a string with a static method of getOwnerThreadIDEra.
            /// ParsePoints calls a different method of that class to build a list from text.
            /// </summary>
            private static string FormatPoints(System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point3d> points) =>
                SelmeTix.SharedBinaryArrayTypeEnum.getOwnerThreadIDEra.getConcurrentSchedulerCatchType(points);

            private static void InvokeApply2(GetPropertiesForNewContextgetDateTime panel) =>
                panel.getKeyExchangeAlgorithmKeyContainerPermissionAccessEntryCollection();

            private static void InvokeRefresh2(GetPropertiesForNewContextgetDateTime panel) =>
                panel.FromEventKeywordsExternalThreading();

            /// <summary>
            /// Fills a six-slot array with every slot assigned. In slot order it holds: get the
            /// multi-point delegate, run it, read the settings, format the points, apply, and
            /// refresh.
            /// </summary>
            unsafe static void InitPickPointsProxyTable()
            {
                DSACspObjectAsyncCausalityOperation = new nint[6];
                DSACspObjectAsyncCausalityOperation[0] = (nint)(delegate*<GetPropertiesForNewContextgetDateTime, System.Func<System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point3d>>>)(&GetPickPointsFunc);
                DSACspObjectAsyncCausalityOperation[1] = (nint)(delegate*<GetPropertiesForNewContextgetDateTime, System.Func<System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point3d>>, System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point3d>>)(&RunPickPoints);
                DSACspObjectAsyncCausalityOperation[2] = (nint)(delegate*<GetPropertiesForNewContextgetDateTime, ConstantsMarshalCookie.SessionMaskUnmgd>)(&GetSettingsB);
                DSACspObjectAsyncCausalityOperation[3] = (nint)(delegate*<System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point3d>, string>)(&FormatPoints);
                DSACspObjectAsyncCausalityOperation[4] = (nint)(delegate*<GetPropertiesForNewContextgetDateTime, void>)(&InvokeApply2);
                DSACspObjectAsyncCausalityOperation[5] = (nint)(delegate*<GetPropertiesForNewContextgetDateTime, void>)(&InvokeRefresh2);
            }

            /// <summary>
            /// Returns the panel's delegate for picking a single object. RunPickObject runs it
            /// through the same generic runner used for points.
            /// </summary>
            private static System.Func<System.Nullable<Autodesk.AutoCAD.DatabaseServices.ObjectId>> GetPickObjectFunc(GetPropertiesForNewContextgetDateTime panel) =>
                panel.ReferenceToTextRemoteServer;

            private static System.Nullable<Autodesk.AutoCAD.DatabaseServices.ObjectId> RunPickObject(GetPropertiesForNewContextgetDateTime panel, System.Func<System.Nullable<Autodesk.AutoCAD.DatabaseServices.ObjectId>> pick) =>
                panel.IsOutputRedirectedgetParamNames<System.Nullable<Autodesk.AutoCAD.DatabaseServices.ObjectId>>(pick);

            /// <summary>
            /// Test with ObjectIdHasValue before calling ObjectIdValue, because Nullable.Value
            /// throws on an empty value.
            /// </summary>
            private static bool ObjectIdHasValue(ref System.Nullable<Autodesk.AutoCAD.DatabaseServices.ObjectId> id) =>
                id.HasValue;

            private static ConstantsMarshalCookie.SessionMaskUnmgd GetSettingsC(GetPropertiesForNewContextgetDateTime panel) =>
                panel.NextDoubleEnsureCharCapacity;

            private static Autodesk.AutoCAD.DatabaseServices.ObjectId ObjectIdValue(ref System.Nullable<Autodesk.AutoCAD.DatabaseServices.ObjectId> id) =>
                id.Value;

            /// <summary>
            /// Reads the handle of the object id. HandleToString turns it into text that can be
            /// stored or compared, for example in the string set below.
            /// </summary>
            private static Autodesk.AutoCAD.DatabaseServices.Handle GetHandle(ref Autodesk.AutoCAD.DatabaseServices.ObjectId id) =>
                id.Handle;

            private static string HandleToString(ref Autodesk.AutoCAD.DatabaseServices.Handle handle) =>
                handle.ToString();

            private static void InvokeApply3(GetPropertiesForNewContextgetDateTime panel) =>
                panel.getKeyExchangeAlgorithmKeyContainerPermissionAccessEntryCollection();

            private static void InvokeRefresh3(GetPropertiesForNewContextgetDateTime panel) =>
                panel.FromEventKeywordsExternalThreading();

            /// <summary>
            /// Reads a different panel member from GetPickPointFunc, but RunPickPoint2 runs it
            /// through the same generic runner.
            /// </summary>
            private static System.Func<System.Nullable<Autodesk.AutoCAD.Geometry.Point3d>> GetPickPointFunc2(GetPropertiesForNewContextgetDateTime panel) =>
                panel.IgnorableSymbolsetDemanded;

            private static System.Nullable<Autodesk.AutoCAD.Geometry.Point3d> RunPickPoint2(GetPropertiesForNewContextgetDateTime panel, System.Func<System.Nullable<Autodesk.AutoCAD.Geometry.Point3d>> pick) =>
                panel.IsOutputRedirectedgetParamNames<System.Nullable<Autodesk.AutoCAD.Geometry.Point3d>>(pick);

            private static bool PointHasValue2(ref System.Nullable<Autodesk.AutoCAD.Geometry.Point3d> point) =>
                point.HasValue;

            private static ConstantsMarshalCookie.SessionMaskUnmgd GetSettingsD(GetPropertiesForNewContextgetDateTime panel) =>
                panel.NextDoubleEnsureCharCapacity;

            private static Autodesk.AutoCAD.Geometry.Point3d PointValue2(ref System.Nullable<Autodesk.AutoCAD.Geometry.Point3d> point) =>
                point.Value;

            private static double PointX2(ref Autodesk.AutoCAD.Geometry.Point3d point) =>
                point.X;

            private static double PointY2(ref Autodesk.AutoCAD.Geometry.Point3d point) =>
                point.Y;

            private static double PointZ2(ref Autodesk.AutoCAD.Geometry.Point3d point) =>
                point.Z;

            private static void InvokeApply4(GetPropertiesForNewContextgetDateTime panel) =>
                panel.getKeyExchangeAlgorithmKeyContainerPermissionAccessEntryCollection();

            private static void InvokeRefresh4(GetPropertiesForNewContextgetDateTime panel) =>
                panel.FromEventKeywordsExternalThreading();

            private static ConstantsMarshalCookie.SessionMaskUnmgd GetSettingsE(GetPropertiesForNewContextgetDateTime panel) =>
                panel.NextDoubleEnsureCharCapacity;

            private static void InvokeApply5(GetPropertiesForNewContextgetDateTime panel) =>
                panel.getKeyExchangeAlgorithmKeyContainerPermissionAccessEntryCollection();

            private static void InvokeRefresh5(GetPropertiesForNewContextgetDateTime panel) =>
                panel.FromEventKeywordsExternalThreading();

            /// <summary>
            /// Fills a three-slot array with the settings getter, the apply call and the refresh
            /// call, in that order.
            /// </summary>
            unsafe static void InitRefreshProxyTable()
            {
                GetIssuerNameStoreOperationUnpinDeployment = new nint[3];
                GetIssuerNameStoreOperationUnpinDeployment[0] = (nint)(delegate*<GetPropertiesForNewContextgetDateTime, ConstantsMarshalCookie.SessionMaskUnmgd>)(&GetSettingsE);
                GetIssuerNameStoreOperationUnpinDeployment[1] = (nint)(delegate*<GetPropertiesForNewContextgetDateTime, void>)(&InvokeApply5);
                GetIssuerNameStoreOperationUnpinDeployment[2] = (nint)(delegate*<GetPropertiesForNewContextgetDateTime, void>)(&InvokeRefresh5);
            }

            private static System.Collections.Generic.List<string> NewStringList() =>
                new System.Collections.Generic.List<string>();

            private static ConstantsMarshalCookie.SessionMaskUnmgd GetSettingsF(GetPropertiesForNewContextgetDateTime panel) =>
                panel.NextDoubleEnsureCharCapacity;

            private static bool GetTraverseFlag2(ConstantsMarshalCookie.SessionMaskUnmgd settings) =>
                settings.TraverseStringType;

            /// <summary>
            /// Reads a double from the settings object. GetSettingsValueD and GetSettingsValueE
            /// each read another double member.
            /// </summary>
            private static double GetSettingsValueC(ConstantsMarshalCookie.SessionMaskUnmgd settings) =>
                settings.SoapCheckEnabledgetOffendingNumber;

            private static double GetSettingsValueD(ConstantsMarshalCookie.SessionMaskUnmgd settings) =>
                settings.Finalindex;

            private static double GetSettingsValueE(ConstantsMarshalCookie.SessionMaskUnmgd settings) =>
                settings.EnumSubcategoriesFlagsgetDecoderFallback;

            /// <summary>
            /// string.Format uses the current culture, so 1.5 can appear as "1,5" on systems that
            /// use a comma as the decimal separator.
            /// </summary>
            private static string Format3(string format, object first, object second, object third) =>
                string.Format(format, first, second, third);

            /// <summary>
            /// A List keeps duplicates and insertion order; adding the same text twice stores it
            /// twice.
            /// </summary>
            private static void AddToList(System.Collections.Generic.List<string> list, string item) =>
                list.Add(item);

            private static string GetSettingsTextB(ConstantsMarshalCookie.SessionMaskUnmgd settings) =>
                settings.RunninggetNamedPermissionSets;

            /// <summary>
            /// Builds a point list from text with a static method of getOwnerThreadIDEra.
            /// GetPointCount then reports how many points came back.
            /// </summary>
            private static System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point3d> ParsePoints(string text) =>
                getOwnerThreadIDEra.SystemDefaultCharSizeFreeBuffer(text);

            private static int GetPointCount(System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point3d> points) =>
                points.Count;

            /// <summary>
            /// int.ToString() formats with the current culture. IntToString2 is identical.
            /// </summary>
            private static string IntToString(ref int value) =>
                value.ToString();

            /// <summary>
            /// A null part is treated as empty text. For example ("Points: ", "4", null) gives
            /// "Points: 4". Concat3B is identical.
            /// </summary>
            private static string Concat3(string first, string second, string third) =>
                first + second + third;

            private static string GetSettingsTextC(ConstantsMarshalCookie.SessionMaskUnmgd settings) =>
                settings.ICustomDebuggerNotificationIReadOnlyCollection;

            /// <summary>
            /// Whitespace-only text such as "  " returns false, because only null and "" count as
            /// empty.
            /// </summary>
            private static bool IsNullOrEmpty(string text) =>
                string.IsNullOrEmpty(text);

            private static bool GetSettingsFlagE(ConstantsMarshalCookie.SessionMaskUnmgd settings) =>
                settings.addAssemblyLoadFixedElementField;

            private static System.Windows.Forms.Label GetLabelA(GetPropertiesForNewContextgetDateTime panel) =>
                panel.UnmanagedMarshalOnDeserialized;

            /// <summary>
            /// ToArray copies the elements into a new array, so later changes to the list do not
            /// affect the result.
            /// </summary>
            private static string[] ListToArray(System.Collections.Generic.List<string> list) =>
                list.ToArray();

            /// <summary>
            /// Null entries are joined as empty text, and an empty array gives "". For example (",
            /// ", {"A", "B"}) gives "A, B".
            /// </summary>
            private static string JoinStrings(string separator, string[] values) =>
                string.Join(separator, values);

            private static void SetText2(System.Windows.Forms.Control control, string text) =>
                control.Text = text;

            /// <summary>
            /// Returns the panel's delegate for picking several objects. RunPickObjects runs it
            /// through the generic runner and returns an ObjectId array.
            /// </summary>
            private static System.Func<Autodesk.AutoCAD.DatabaseServices.ObjectId[]> GetPickObjectsFunc(GetPropertiesForNewContextgetDateTime panel) =>
                panel.getManifestFlagsCustomAttributes;

            private static Autodesk.AutoCAD.DatabaseServices.ObjectId[] RunPickObjects(GetPropertiesForNewContextgetDateTime panel, System.Func<Autodesk.AutoCAD.DatabaseServices.ObjectId[]> pick) =>
                panel.IsOutputRedirectedgetParamNames<Autodesk.AutoCAD.DatabaseServices.ObjectId[]>(pick);

            /// <summary>
            /// Uses the default string comparer, which is ordinal and case-sensitive, so "1A" and
            /// "1a" are stored as different entries.
            /// </summary>
            private static System.Collections.Generic.HashSet<string> NewStringSet() =>
                new System.Collections.Generic.HashSet<string>();

            private static Autodesk.AutoCAD.DatabaseServices.Handle GetHandle2(ref Autodesk.AutoCAD.DatabaseServices.ObjectId id) =>
                id.Handle;

            private static string HandleToString2(ref Autodesk.AutoCAD.DatabaseServices.Handle handle) =>
                handle.ToString();

            /// <summary>
            /// HashSet.Add returns false when the item is already present, so one call both tests
            /// and inserts. Adding "2F" twice returns true and then false.
            /// </summary>
            private static bool AddToSet(System.Collections.Generic.HashSet<string> set, string item) =>
                set.Add(item);

            /// <summary>
            /// Reads the same panel list as GetItemListB.
            /// </summary>
            private static System.Collections.Generic.List<EventTagsMaskPARSEDISPLAYNAME.ServicePackMajorExecuteWorkItem> GetItemListA(GetPropertiesForNewContextgetDateTime panel) =>
                panel.CMSASSEMBLYREFERENCEFLAGFOLLOWIsMethodOverloaded;

            /// <summary>
            /// The index must be between 0 and Count - 1, or List throws
            /// ArgumentOutOfRangeException. GetItemAt2 through GetItemAt5 are identical.
            /// </summary>
            private static EventTagsMaskPARSEDISPLAYNAME.ServicePackMajorExecuteWorkItem GetItemAt(System.Collections.Generic.List<EventTagsMaskPARSEDISPLAYNAME.ServicePackMajorExecuteWorkItem> items, int index) =>
                items[index];

            /// <summary>
            /// Returns the item's ObjectId array. Each id's handle can be turned into text with
            /// GetHandle2 and HandleToString2 and checked against a HashSet.
            /// </summary>
            private static Autodesk.AutoCAD.DatabaseServices.ObjectId[] GetItemObjectIds(EventTagsMaskPARSEDISPLAYNAME.ServicePackMajorExecuteWorkItem item) =>
                item.UnverifiableCodeAttributeKeySpec;

            /// <summary>
            /// Uses the set's own comparer, so the lookup is case-sensitive for a set made by
            /// NewStringSet.
            /// </summary>
            private static bool SetContains(System.Collections.Generic.HashSet<string> set, string item) =>
                set.Contains(item);

            private static EventTagsMaskPARSEDISPLAYNAME.ServicePackMajorExecuteWorkItem GetItemAt2(System.Collections.Generic.List<EventTagsMaskPARSEDISPLAYNAME.ServicePackMajorExecuteWorkItem> items, int index) =>
                items[index];

            private static EventTagsMaskPARSEDISPLAYNAME.ServicePackMajorExecuteWorkItem GetItemAt3(System.Collections.Generic.List<EventTagsMaskPARSEDISPLAYNAME.ServicePackMajorExecuteWorkItem> items, int index) =>
                items[index];

            private static EventTagsMaskPARSEDISPLAYNAME.ServicePackMajorExecuteWorkItem GetItemAt4(System.Collections.Generic.List<EventTagsMaskPARSEDISPLAYNAME.ServicePackMajorExecuteWorkItem> items, int index) =>
                items[index];

            /// <summary>
            /// Reads an int member of the item, which IntToString2 can turn into text.
            /// </summary>
            private static int GetItemNumber(EventTagsMaskPARSEDISPLAYNAME.ServicePackMajorExecuteWorkItem item) =>
                item.setStripAfterObfuscationsetTargetTypeName;

            /// <summary>
            /// Gives the upper bound for the GetItemAt helpers: valid indexes are 0 through Count -
            /// 1.
            /// </summary>
            private static int GetItemListCount(System.Collections.Generic.List<EventTagsMaskPARSEDISPLAYNAME.ServicePackMajorExecuteWorkItem> items) =>
                items.Count;

            /// <summary>
            /// Returns one of the panel's labels. SetText3 writes into it.
            /// </summary>
            private static System.Windows.Forms.Label GetLabelB(GetPropertiesForNewContextgetDateTime panel) =>
                panel.ExceptionResourceInternalModuleBuilder;

            private static string IntToString2(ref int value) =>
                value.ToString();

            private static string Concat3B(string first, string second, string third) =>
                first + second + third;

            private static void SetText3(System.Windows.Forms.Control control, string text) =>
                control.Text = text;

            private static void InvokeRefresh6(GetPropertiesForNewContextgetDateTime panel) =>
                panel.FromEventKeywordsExternalThreading();

            private static System.Collections.Generic.List<EventTagsMaskPARSEDISPLAYNAME.ServicePackMajorExecuteWorkItem> GetItemListB(GetPropertiesForNewContextgetDateTime panel) =>
                panel.CMSASSEMBLYREFERENCEFLAGFOLLOWIsMethodOverloaded;

            /// <summary>
            /// Same indexing rule as GetItemAt: an index outside 0..Count - 1 throws
            /// ArgumentOutOfRangeException.
            /// </summary>
            private static EventTagsMaskPARSEDISPLAYNAME.ServicePackMajorExecuteWorkItem GetItemAt5(System.Collections.Generic.List<EventTagsMaskPARSEDISPLAYNAME.ServicePackMajorExecuteWorkItem> items, int index) =>
                items[index];
        }
    }
}
