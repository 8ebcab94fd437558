/*
 * Builds and drives a WinForms panel of numeric fields, combo boxes, check boxes, a track bar,
 * buttons and a timer, with AutoCAD types for points, object ids and the active document. Small
 * static helpers wrap single WinForms calls: creating controls, setting size, colour, padding and
 * docking, adding rows to a table layout, and reading flags, numbers and text from an options
 * object. Two initialisers fill static arrays with the raw addresses of those helpers, so a slot
 * holds a method pointer rather than a delegate. Execute hands the document, the item list, the
 * options and the current entry to a worker in one call.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using Autodesk.AutoCAD.ApplicationServices;
using Autodesk.AutoCAD.DatabaseServices;
using Autodesk.AutoCAD.Geometry;
using Autodesk.AutoCAD.Windows;
using Microsoft.CodeAnalysis.ArmgetActualValue;
using Microsoft.CodeAnalysis.getPermissionTypeStoreCategoryInstanceEnumeration;
using Microsoft.CodeAnalysis.getPermissionTypeStoreCategoryInstanceEnumeration.GetDirectoriesatime;
using Microsoft.CodeAnalysis.getPermissionTypeStoreCategoryInstanceEnumeration.SerObjectInfoInitOperations;
using Microsoft.CodeAnalysis.ThrowExceptionForHRSoapHexBinary;
using Microsoft.CodeAnalysis.opImplicitgetAssemblyIdentity;

namespace Microsoft.CodeAnalysis.ThrowExceptionForHRSoapHexBinary
{
	internal partial class csetOrder : UserControl
	{
		/// <summary>
		/// The Timer here resolves to the System.Windows.Forms timer, since only that namespace
		/// supplies one among the usings; it raises Tick on the UI thread and stays idle until
		/// StartTimer calls Start.
		/// </summary>
		private static Timer CreateTimer()
		{
			return new Timer();
		}

		private static void AddControl(Control.ControlCollection controls, Control control)
		{
			// Adding a control that already has a parent moves it out of the old parent's
			// collection, so a control appears in at most one container.
			controls.Add(control);
		}

		private static void SetForeColor(Control control, Color color)
		{
			control.ForeColor = color;
		}

		/// <summary>
		/// SetHeight, SetHeight2, SetHeight3 and SetHeight4 have identical bodies; each is a
		/// separate method with its own address.
		/// </summary>
		private static void SetHeight(Control control, int height)
		{
			control.Height = height;
		}

		/// <summary>
		/// Delegates to an instance method of the owner, passing the caption unchanged; the
		/// returned CheckBox is whatever that method builds.
		/// </summary>
		private static CheckBox CreateCheckBox(csetOrder owner, string text)
		{
			return owner.GetDomainIDGetRegisteredWellKnownServiceTypes(text);
		}

		/// <summary>
		/// FromArgb with three arguments yields an opaque colour (alpha 255); each component must
		/// be 0 to 255 or an ArgumentException is thrown, e.g. FromRgb(30, 30, 30) gives a dark
		/// grey.
		/// </summary>
		private static Color FromRgb(int red, int green, int blue)
		{
			return System.Drawing.Color.FromArgb(red, green, blue);
		}

		private static NumericUpDown GetNumeric6(csetOrder owner)
		{
			return owner.numericUpDown6;
		}

		/// <summary>
		/// Reads one boolean field of the options object; a null options argument throws
		/// NullReferenceException, as in every option getter below.
		/// </summary>
		private static bool GetOptionFlag1(StrongNameSignatureVerificationFromImagesetFormatterAlgorithm options)
		{
			return options.removeContractFailedAsyncTaskMethodBuilder;
		}

		private static void SetLeft(Control control, int left)
		{
			control.Left = left;
		}

		/// <summary>
		/// The width is interpreted by sizeType: with SizeType.Percent a value of 50 takes half the
		/// spare width, with SizeType.Absolute it is 50 pixels, and with AutoSize it is ignored.
		/// </summary>
		private static ColumnStyle CreateColumnStyle(SizeType sizeType, float width)
		{
			return new System.Windows.Forms.ColumnStyle(sizeType, width);
		}

		/// <summary>
		/// Returns the entry's list as stored, so callers that add or remove items change the entry
		/// itself.
		/// </summary>
		private static List<CodeGroupPositionMarkerIAPPIDAUTHORITYAREREFERENCESEQUALFLAGIGNOREVERSION> GetEntryList(getindexMoreData entry)
		{
			return entry.IsJITTrackingEnabledsetHelpLink;
		}

		/// <summary>
		/// GetOptionValue1, GetOptionValue2 and GetOptionValue3 each read a different double field
		/// of the options object.
		/// </summary>
		private static double GetOptionValue1(StrongNameSignatureVerificationFromImagesetFormatterAlgorithm options)
		{
			return options.ModeJISDBNull;
		}

		private static string GetOptionText(StrongNameSignatureVerificationFromImagesetFormatterAlgorithm options)
		{
			return options.GetArrayMethodActivityControl;
		}

		/// <summary>
		/// Allocates a fresh four-slot array and replaces the static field, so repeat calls discard
		/// the old table. Slots hold, in order: options to options, owner to worker, worker to
		/// nothing, owner to nothing. An nint carries no signature, so a slot is usable only after
		/// casting it back to exactly the delegate* type it was stored with.
		/// </summary>
		private unsafe static void InitializeSettingsCallTable()
		{
			nint[] array = new nint[4];
			array[0] = (nint)(delegate*<StrongNameSignatureVerificationFromImagesetFormatterAlgorithm, StrongNameSignatureVerificationFromImagesetFormatterAlgorithm>)(&CallOptionsMethod);
			array[1] = (nint)(delegate*<csetOrder, IsSetSite>)(&CompilerGeneratedAttributeReadWriteTask);
			array[2] = (nint)(delegate*<IsSetSite, void>)(&CreateSHAInvalidPathChars);
			array[3] = (nint)(delegate*<csetOrder, void>)(&getFailuregetObjectType);
			csetOrder.settingsCallTable = array;
		}

		/// <summary>
		/// Forwards to a method on the options object and returns its result, which may be a
		/// different options instance than the one passed in.
		/// </summary>
		private static StrongNameSignatureVerificationFromImagesetFormatterAlgorithm CallOptionsMethod(StrongNameSignatureVerificationFromImagesetFormatterAlgorithm options)
		{
			return options.GetTypeTokenDOWNLOAD();
		}

		private static void SetHeight2(Control control, int height)
		{
			control.Height = height;
		}

		private static ComboBox GetComboBox6(csetOrder owner)
		{
			return owner.comboBox6;
		}

		private static FlowLayoutPanel CreateFlowLayoutPanel()
		{
			return new FlowLayoutPanel();
		}

		/// <summary>
		/// Forwards the row entry, caption, control and row style to an instance method of the
		/// owner in the same order; this helper adds no checks of its own.
		/// </summary>
		private static void AddRow(csetOrder owner, getSponsorshipTimeoutgetDefaultValue row, string caption, Control control, RowStyle rowStyle)
		{
			owner.getChannelFindInterfaces(row, caption, control, rowStyle);
		}

		/// <summary>
		/// Second boolean option flag; see the rule at GetOptionFlag1 for null input.
		/// </summary>
		private static bool GetOptionFlag2(StrongNameSignatureVerificationFromImagesetFormatterAlgorithm options)
		{
			return options.GetRequestStreamgetCursorSize;
		}

		private static void SetDock(Control control, DockStyle dock)
		{
			control.Dock = dock;
		}

		private static bool GetOptionFlag3(StrongNameSignatureVerificationFromImagesetFormatterAlgorithm options)
		{
			return options.FrameSecurityDescriptorWithResolverResourceManagerFoundResourceSetInCache;
		}

		private static NumericUpDown GetNumeric8(csetOrder owner)
		{
			return owner.numericUpDown8;
		}

		private static Panel GetPanel(csetOrder owner)
		{
			return owner.panel1;
		}

		/// <summary>
		/// The size is in points, since this constructor uses GraphicsUnit.Point by default; a size
		/// of zero or less throws ArgumentException.
		/// </summary>
		private static Font CreateFont(string familyName, float size)
		{
			return new System.Drawing.Font(familyName, size);
		}

		/// <summary>
		/// Setting a Minimum above the current Maximum makes WinForms raise Maximum to the same
		/// value, and Value is pulled back inside the new range.
		/// </summary>
		private static void SetMinimum(TrackBar trackBar, int minimum)
		{
			trackBar.Minimum = minimum;
		}

		private static CheckBox GetCheckBox1(csetOrder owner)
		{
			return owner.checkBox1;
		}

		private static void AddControl2(Control.ControlCollection controls, Control control)
		{
			controls.Add(control);
		}

		/// <summary>
		/// The Padding is returned boxed as object, so it must be unboxed to Padding before it can
		/// be passed to SetPadding.
		/// </summary>
		private static object CreatePadding(int left, int top, int right, int bottom)
		{
			return new System.Windows.Forms.Padding(left, top, right, bottom);
		}

		/// <summary>
		/// Builds a row entry through an instance method of the owner from the caption alone;
		/// compare NewRowEntry, which uses the parameterless constructor.
		/// </summary>
		private static getSponsorshipTimeoutgetDefaultValue CreateRowEntry(csetOrder owner, string caption)
		{
			return owner.IdOpsGCHandleType(caption);
		}

		private static NumericUpDown GetNumeric7(csetOrder owner)
		{
			return owner.numericUpDown7;
		}

		private static void SetPadding(Control control, Padding padding)
		{
			control.Padding = padding;
		}

		/// <summary>
		/// Returns the zero-based index at which the style was appended; AddRowStyle2 behaves the
		/// same way.
		/// </summary>
		private static int AddRowStyle(TableLayoutRowStyleCollection rowStyles, RowStyle rowStyle)
		{
			return rowStyles.Add(rowStyle);
		}

		private static void SetWidth(Control control, int width)
		{
			control.Width = width;
		}

		/// <summary>
		/// Same boxing as CreatePadding; CreateUniformPadding(4) gives Left, Top, Right and Bottom
		/// all equal to 4.
		/// </summary>
		private static object CreateUniformPadding(int all)
		{
			return new System.Windows.Forms.Padding(all);
		}

		/// <summary>
		/// GetNames and GetNames2 read the same static member, so both return the same array
		/// contents.
		/// </summary>
		private static string[] GetNames()
		{
			return opImplicitgetAssemblyIdentity.IgnoreCaseIsDBNull.FilterAttributeGetResult;
		}

		private static CheckBox GetCheckBox3(csetOrder owner)
		{
			return owner.checkBox3;
		}

		/// <summary>
		/// Passes the range, decimal places and starting value straight to an instance method of
		/// the owner, which builds the control.
		/// </summary>
		private static NumericUpDown CreateNumericUpDown(csetOrder owner, double minimum, double maximum, int decimalPlaces, double value)
		{
			return owner.EventDataDiscretionaryAclPresent(minimum, maximum, decimalPlaces, value);
		}

		private static Timer GetTimer(csetOrder owner)
		{
			return owner.timer;
		}

		private static string[] GetNames2()
		{
			return opImplicitgetAssemblyIdentity.IgnoreCaseIsDBNull.FilterAttributeGetResult;
		}

		/// <summary>
		/// Allocates a 41-slot array of raw method addresses and replaces the static field. Slots
		/// 13, 15, 19, 26, 27 and 33 point to GetCheckBox1, GetNumeric7, GetNumeric8, GetCheckBox3,
		/// GetCheckBox4 and GetCheckBox9, slot 28 to GetComboBox6B and slot 38 to GetCount. The
		/// rest are typed by their signatures, for example slot 1 reads a decimal from a
		/// NumericUpDown and slot 35 takes a list and an index. A caller must cast each slot back
		/// to its exact delegate* type before invoking it.
		/// </summary>
		private unsafe static void InitializeControlCallTable()
		{
			nint[] array = new nint[41];
			array[0] = (nint)(delegate*<csetOrder, NumericUpDown>)(&GetTimeSpangetLargeObjectHeapCompactionMode);
			array[1] = (nint)(delegate*<NumericUpDown, decimal>)(&StandardsetProviderName);
			array[2] = (nint)(delegate*<decimal, double>)(&MdaSiteIdentityPermission);
			array[3] = (nint)(delegate*<csetOrder, NumericUpDown>)(&ShrChildReplica);
			array[4] = (nint)(delegate*<csetOrder, NumericUpDown>)(&RtFieldInfoOnDeserialization);
			array[5] = (nint)(delegate*<csetOrder, NumericUpDown>)(&getNativeDigitsgetClassName);
			array[6] = (nint)(delegate*<decimal, int>)(&getEncodedEnumTypeEmitWriteLine);
			array[7] = (nint)(delegate*<csetOrder, NumericUpDown>)(&KeyValuePairsEnabledForAnyListener);
			array[8] = (nint)(delegate*<csetOrder, NumericUpDown>)(&getPermissionSetNameTicksPerMillisecond);
			array[9] = (nint)(delegate*<csetOrder, ComboBox>)(&SignatureDescriptionBackupOperator);
			array[10] = (nint)(delegate*<ListControl, int>)(&GetNativeDataSizesetSecurityIdentifier);
			array[11] = (nint)(delegate*<csetOrder, ComboBox>)(&setURIApplyPolicy);
			array[12] = (nint)(delegate*<csetOrder, ComboBox>)(&getInvariantInfoRegistryValueOptions);
			array[13] = (nint)(delegate*<csetOrder, CheckBox>)(&GetCheckBox1);
			array[14] = (nint)(delegate*<CheckBox, bool>)(&ManifestBasedResourceGrovelergetVersionAdded);
			array[15] = (nint)(delegate*<csetOrder, NumericUpDown>)(&GetNumeric7);
			array[16] = (nint)(delegate*<csetOrder, TextBox>)(&MuiResourceTypeIdIntIntegerIdsSizeActivatorCacheEntry);
			array[17] = (nint)(delegate*<Control, string>)(&opUnaryNegationNlsVersionInfoEx);
			array[18] = (nint)(delegate*<csetOrder, CheckBox>)(&ZoneIdentityPermissionMonth);
			array[19] = (nint)(delegate*<csetOrder, NumericUpDown>)(&GetNumeric8);
			array[20] = (nint)(delegate*<csetOrder, ComboBox>)(&RunningContinuationListCustomAttributeTypedArgument);
			array[21] = (nint)(delegate*<ComboBox, object>)(&TAIWANMeta);
			array[22] = (nint)(delegate*<object, string>)(&RegisteredWaitHandleChangeType);
			array[23] = (nint)(delegate*<string, string>)(&RtFieldInfogetOut);
			array[24] = (nint)(delegate*<csetOrder, NumericUpDown>)(&ModeHZVARFLAGFUIDEFAULT);
			array[25] = (nint)(delegate*<csetOrder, NumericUpDown>)(&ModuleVersionIdIDLFLAGFLCID);
			array[26] = (nint)(delegate*<csetOrder, CheckBox>)(&GetCheckBox3);
			array[27] = (nint)(delegate*<csetOrder, CheckBox>)(&GetCheckBox4);
			array[28] = (nint)(delegate*<csetOrder, ComboBox>)(&GetComboBox6B);
			array[29] = (nint)(delegate*<csetOrder, CheckBox>)(&StartingMigratedSucceeded);
			array[30] = (nint)(delegate*<csetOrder, CheckBox>)(&SubcategoryAsyncCallback);
			array[31] = (nint)(delegate*<csetOrder, CheckBox>)(&DeclaredMembersINVOKEKIND);
			array[32] = (nint)(delegate*<csetOrder, CheckBox>)(&rootIndexOfKey);
			array[33] = (nint)(delegate*<csetOrder, CheckBox>)(&GetCheckBox9);
			array[34] = (nint)(delegate*<csetOrder, List<INVOCATIONFLAGSFIELDSPECIALCASTDigit>>)(&CollectionIsSignature);
			array[35] = (nint)(delegate*<List<INVOCATIONFLAGSFIELDSPECIALCASTDigit>, int, INVOCATIONFLAGSFIELDSPECIALCASTDigit>)(&BindReferenceToAssemblyDomainIsolationByRoamingUser);
			array[36] = (nint)(delegate*<csetOrder, ComboBox>)(&PoprefpopipoprCallerMemberNameAttribute);
			array[37] = (nint)(delegate*<ListControl, int>)(&TypeLibImportClassAttributeSystemAclAutoInherited);
			array[38] = (nint)(delegate*<List<INVOCATIONFLAGSFIELDSPECIALCASTDigit>, int>)(&GetCount);
			array[39] = (nint)(delegate*<CheckBox, bool>)(&AssemblyDelaySignAttributesetHashName);
			array[40] = (nint)(delegate*<Control, bool, void>)(&getTypeContractsAreForGetRuntimeEvent);
			csetOrder.controlCallTable = array;
		}

		/// <summary>
		/// A new TableLayoutPanel starts empty; rows come through SetRowCount, AddRowStyle and
		/// AddCell.
		/// </summary>
		private static TableLayoutPanel CreateTableLayoutPanel()
		{
			return new TableLayoutPanel();
		}

		/// <summary>
		/// Passes the active AutoCAD document, the item list, the options and the current entry to
		/// the worker in one call; the worker must not be null.
		/// </summary>
		private static void Execute(IsSetSite worker, Document document, List<INVOCATIONFLAGSFIELDSPECIALCASTDigit> items, StrongNameSignatureVerificationFromImagesetFormatterAlgorithm options, getindexMoreData entry)
		{
			worker.GenericExecuteEVENTINFOCLASS(document, items, options, entry);
		}

		/// <summary>
		/// Starting an already running WinForms timer does nothing.
		/// </summary>
		private static void StartTimer(Timer timer)
		{
			timer.Start();
		}

		private static double GetOptionValue2(StrongNameSignatureVerificationFromImagesetFormatterAlgorithm options)
		{
			return options.DBCSCodePageEncodingGetNativeDataSize;
		}

		private static bool GetOptionFlag4(StrongNameSignatureVerificationFromImagesetFormatterAlgorithm options)
		{
			return options.getGenericParameterPositionIListWrapperEnumWrapper;
		}

		/// <summary>
		/// Wraps Math.Min, e.g. Min(5, 3) returns 3 and Min(-2, 0) returns -2.
		/// </summary>
		private static int Min(int first, int second)
		{
			return Math.Min(first, second);
		}

		private static Panel CreatePanel()
		{
			return new Panel();
		}

		private static Color FromRgb2(int red, int green, int blue)
		{
			return System.Drawing.Color.FromArgb(red, green, blue);
		}

		/// <summary>
		/// Returns the owner's checkBox4 field; like the other getters here it reads the field
		/// directly and throws NullReferenceException if owner is null.
		/// </summary>
		private static CheckBox GetCheckBox4(csetOrder owner)
		{
			return owner.checkBox4;
		}

		/// <summary>
		/// Returns the same comboBox6 field as GetComboBox6; the two methods have separate
		/// addresses.
		/// </summary>
		private static ComboBox GetComboBox6B(csetOrder owner)
		{
			return owner.comboBox6;
		}

		private static void SetHeight3(Control control, int height)
		{
			control.Height = height;
		}

		/// <summary>
		/// Returns the control's live child collection, so adding to the result adds to the
		/// control.
		/// </summary>
		private static Control.ControlCollection GetControls(Control control)
		{
			return control.Controls;
		}

		private static CheckBox GetCheckBox9(csetOrder owner)
		{
			return owner.checkBox9;
		}

		private static int AddRowStyle2(TableLayoutRowStyleCollection rowStyles, RowStyle rowStyle)
		{
			return rowStyles.Add(rowStyle);
		}

		/// <summary>
		/// Text can be null; WinForms then treats it as an empty string.
		/// </summary>
		private static void SetText(Control control, string text)
		{
			control.Text = text;
		}

		/// <summary>
		/// True for null and for a string of length zero; a string of spaces returns false.
		/// </summary>
		private static bool IsNullOrEmpty(string value)
		{
			return string.IsNullOrEmpty(value);
		}

		private static CheckBox GetCheckBox5(csetOrder owner)
		{
			return owner.checkBox5;
		}

		private static double GetOptionValue3(StrongNameSignatureVerificationFromImagesetFormatterAlgorithm options)
		{
			return options.GlobalizationAssemblyErrorReportUrl;
		}

		private static void SetHeight4(Control control, int height)
		{
			control.Height = height;
		}

		/// <summary>
		/// Throws NullReferenceException on a null list; an empty list gives 0.
		/// </summary>
		private static int GetCount(List<INVOCATIONFLAGSFIELDSPECIALCASTDigit> items)
		{
			return items.Count;
		}

		/// <summary>
		/// With false, children stay in one row or column and overflow is clipped rather than moved
		/// to a new line.
		/// </summary>
		private static void SetWrapContents(FlowLayoutPanel panel, bool wrapContents)
		{
			panel.WrapContents = wrapContents;
		}

		/// <summary>
		/// Uses the parameterless constructor of the nested row type, unlike CreateRowEntry, which
		/// goes through the owner.
		/// </summary>
		private static getSponsorshipTimeoutgetDefaultValue NewRowEntry()
		{
			return new csetOrder.getSponsorshipTimeoutgetDefaultValue();
		}

		/// <summary>
		/// The += operator adds the handler again on each call, so attaching twice makes it run
		/// twice per click.
		/// </summary>
		private static void AddClickHandler(Control control, EventHandler handler)
		{
			control.Click += handler;
		}

		/// <summary>
		/// This sets how many rows the panel holds; it does not add matching RowStyles, which must
		/// be added separately.
		/// </summary>
		private static void SetRowCount(TableLayoutPanel panel, int rowCount)
		{
			panel.RowCount = rowCount;
		}

		/// <summary>
		/// Places the control at the given column and row; -1 for either lets the panel choose the
		/// next free cell.
		/// </summary>
		private static void AddCell(TableLayoutControlCollection controls, Control control, int column, int row)
		{
			controls.Add(control, column, row);
		}

		public StrongNameSignatureVerificationFromImagesetFormatterAlgorithm Options;

		public List<INVOCATIONFLAGSFIELDSPECIALCASTDigit> Items;

		public getindexMoreData CurrentEntry;

		public Func<Point3d?> GetPoint;

		public Func<List<Point3d>> GetPoints;

		public Func<ObjectId?> GetObjectId;

		public Func<Point3d?> GetSecondPoint;

		public Func<ObjectId[]> GetSelection;

		public PaletteSet Palette;

		private IsSetSite worker;

		private Timer timer;

		private bool busy;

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

		private static nint[] callTable1;

		private static nint[] callTable2;

		private static nint[] callTable3;

		private static nint[] callTable4;

		private static nint[] callTable5;

		private static nint[] callTable6;

		private static nint[] callTable7;

		private static nint[] callTable8;

		private static nint[] callTable9;

		private static nint[] callTable10;

		private static nint[] callTable11;

		private static nint[] callTable12;

		private static nint[] callTable13;

		private static nint[] settingsCallTable;

		private static nint[] callTable14;

		private static nint[] controlCallTable;

		private static nint[] callTable15;

		private static Point3d? savedPoint1;

		private static Vector3d? savedVector;

		private static nint[] callTable16;

		private static Point3d? savedPoint2;

		private static Point3d savedPosition1;

		private static nint[] callTable17;

		private static nint[] callTable18;

		private static ObjectId? savedObjectId;

		private static ObjectId lastObjectId;

		private static Handle savedHandle1;

		private static nint[] callTable19;

		private static Point3d? savedPoint3;

		private static Point3d savedPosition2;

		private static nint[] callTable20;

		private static nint[] callTable21;

		private static nint[] callTable22;

		private static Handle savedHandle2;

		private static nint[] callTable23;

		private static nint[] callTable24;

		private static nint[] callTable25;

		private static Handle savedHandle3;

		private static nint[] callTable26;

		private static nint[] callTable27;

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
	}
}
