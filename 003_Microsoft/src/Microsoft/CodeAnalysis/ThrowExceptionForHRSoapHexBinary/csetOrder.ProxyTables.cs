/*
 * Holds the static helpers of the csetOrder user control: thin wrappers that create WinForms
 * objects, set or read one property, subscribe handlers, read control fields of a csetOrder
 * instance, and forward calls to instance members and a layout routine. The static constructor
 * runs a fixed sequence of initializers. Six of them, whose bodies appear here, fill nint arrays
 * with the addresses of static methods taken as unmanaged function pointers, so each slot is tied
 * to its method only by its index and the pointer signature used when it was stored. Any code that
 * reads a slot must call it with exactly that signature. Because the static constructor fills the
 * tables, they are set before any csetOrder instance exists or any static member is used.
 */
using System;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;
using System.Collections.Generic;
using Autodesk.AutoCAD.EditorInput;
using Autodesk.AutoCAD.DatabaseServices;
using Autodesk.AutoCAD.Geometry;
using StrongNameSignatureVerificationFromImagesetFormatterAlgorithm = Microsoft.CodeAnalysis.getPermissionTypeStoreCategoryInstanceEnumeration.SerObjectInfoInitOperations.StrongNameSignatureVerificationFromImagesetFormatterAlgorithm;
namespace Microsoft.CodeAnalysis.ThrowExceptionForHRSoapHexBinary
{
	internal partial class csetOrder : UserControl
	{
		/// <summary>
		/// Fills DecrementAssert with 22 pointers for building group boxes and table layouts: a
		/// GroupBox factory, setters for text, flags, auto-size, dock, padding and font, a
		/// TableLayoutPanel factory with column-style helpers, child-control access, and a factory
		/// for the nested group type. Slots 4 and 16 share the signature (Control, DockStyle) but
		/// point at different methods, and so do 5 and 17. An index therefore can't be swapped for
		/// another just because the types match.
		/// </summary>
		private static unsafe void InitializeLayoutProxies()
		{
			// The length must cover every index written below (0 to 21); storing a new slot past
			// the end throws IndexOutOfRangeException unless the array grows too.
			csetOrder.DecrementAssert = new nint[22];
			// Taking an address with & works only on static methods, and the delegate* cast picks
			// the exact signature. The cast to nint then drops that type, so the signature is
			// recorded only in this line.
			csetOrder.DecrementAssert[0] = (nint)(delegate*<GroupBox>)(&ArrayWithOffsetArgument);
			csetOrder.DecrementAssert[1] = (nint)(delegate*<Control, string, void>)(&IFormattableRsaSign);
			csetOrder.DecrementAssert[2] = (nint)(delegate*<Control, bool, void>)(&PulseAllEntryPoint);
			csetOrder.DecrementAssert[3] = (nint)(delegate*<GroupBox, AutoSizeMode, void>)(&SetGroupBoxAutoSizeMode);
			csetOrder.DecrementAssert[4] = (nint)(delegate*<Control, DockStyle, void>)(&SetDock);
			// Padding factories return object, so the Padding is boxed. The setter slots take
			// Padding, so a caller must unbox between the two.
			csetOrder.DecrementAssert[5] = (nint)(delegate*<int, int, int, int, object>)(&CreatePadding4);
			csetOrder.DecrementAssert[6] = (nint)(delegate*<Control, Padding, void>)(&PrinterShortcutsgetHasShutdownStarted);
			csetOrder.DecrementAssert[7] = (nint)(delegate*<string, float, Font>)(&setFeedbackSizegetMaxSize);
			csetOrder.DecrementAssert[8] = (nint)(delegate*<Control, Font, void>)(&SetFont);
			csetOrder.DecrementAssert[9] = (nint)(delegate*<TableLayoutPanel>)(&CreateTableLayoutPanel);
			csetOrder.DecrementAssert[10] = (nint)(delegate*<TableLayoutPanel, int, void>)(&RoleClaimProviderTargetFrameworkAttribute);
			csetOrder.DecrementAssert[11] = (nint)(delegate*<TableLayoutPanel, TableLayoutColumnStyleCollection>)(&getInvariantInfogetResourceManagerControl);
			csetOrder.DecrementAssert[12] = (nint)(delegate*<SizeType, float, ColumnStyle>)(&SuspendRequestedPermissionSetEntry);
			csetOrder.DecrementAssert[13] = (nint)(delegate*<TableLayoutColumnStyleCollection, ColumnStyle, int>)(&AddColumnStyle);
			csetOrder.DecrementAssert[14] = (nint)(delegate*<Control, bool, void>)(&FSourceIUnknownSafeHandle);
			csetOrder.DecrementAssert[15] = (nint)(delegate*<Panel, AutoSizeMode, void>)(&CustomErrorsModeDirectoryInfoResultHandler);
			csetOrder.DecrementAssert[16] = (nint)(delegate*<Control, DockStyle, void>)(&OutOfMemoryExceptionStringParser);
			csetOrder.DecrementAssert[17] = (nint)(delegate*<int, int, int, int, object>)(&CreatePadding4B);
			csetOrder.DecrementAssert[18] = (nint)(delegate*<Control, Padding, void>)(&MiddayDefaultRoleClaimType);
			csetOrder.DecrementAssert[19] = (nint)(delegate*<Control, Control.ControlCollection>)(&MACTripleDESLunarCalendar);
			csetOrder.DecrementAssert[20] = (nint)(delegate*<Control.ControlCollection, Control, void>)(&GenericArraySortHelperFileSize);
			// The last slot creates the nested getSponsorshipTimeoutgetDefaultValue group type,
			// whose TableLayoutPanel GetGroupTable later reads.
			csetOrder.DecrementAssert[21] = (nint)(delegate*<csetOrder.getSponsorshipTimeoutgetDefaultValue>)(&AllLocalFilesgetIsCancellationRequested);
		}

		private static TextBox CreateTextBox()
		{
			return new TextBox();
		}

		/// <summary>
		/// With SizeType.Absolute the height is in pixels, with Percent it is a share of the space
		/// left after absolute and auto-sized rows, and AutoSize ignores it.
		/// </summary>
		private static RowStyle CreateRowStyle(SizeType sizeType, float height)
		{
			return new RowStyle(sizeType, height);
		}

		/// <summary>
		/// Fills InputEncodingArgCount with 9 pointers for a ComboBox: a factory, two int setters
		/// on Control, the drop-down style, item access and AddRange, the selected index, an
		/// EventHandler factory taking an object and a native-sized value, and a
		/// SelectedIndexChanged subscriber.
		/// </summary>
		private static unsafe void InitializeComboBoxProxies()
		{
			csetOrder.InputEncodingArgCount = new nint[9];
			csetOrder.InputEncodingArgCount[0] = (nint)(delegate*<ComboBox>)(&ClaimsgetTimeSeparator);
			csetOrder.InputEncodingArgCount[1] = (nint)(delegate*<Control, int, void>)(&FailuregetTotalDays);
			csetOrder.InputEncodingArgCount[2] = (nint)(delegate*<Control, int, void>)(&UtcDateTimeInvalidPathChars);
			csetOrder.InputEncodingArgCount[3] = (nint)(delegate*<ComboBox, ComboBoxStyle, void>)(&SchemaTypeCommonStartup);
			csetOrder.InputEncodingArgCount[4] = (nint)(delegate*<ComboBox, ComboBox.ObjectCollection>)(&UnsafeRegisterWaitForSingleObjectSelfRelative);
			csetOrder.InputEncodingArgCount[5] = (nint)(delegate*<ComboBox.ObjectCollection, object[], void>)(&AddItems);
			csetOrder.InputEncodingArgCount[6] = (nint)(delegate*<ListControl, int, void>)(&SetSelectedIndex);
			// This signature, shared with slot 6 of the CheckBox table, slot 3 of the TextBox
			// table and slot 6 of the control table, produces an EventHandler from an object and
			// an nint, and the handler then goes to the subscriber slot after it.
			csetOrder.InputEncodingArgCount[7] = (nint)(delegate*<object, nint, EventHandler>)(&SYSTEMINFOsetIdentityObject);
			csetOrder.InputEncodingArgCount[8] = (nint)(delegate*<ComboBox, EventHandler, void>)(&AddSelectedIndexChanged);
		}

		private static void SetText(Control control, string text)
		{
			control.Text = text;
		}

		/// <summary>
		/// Returns the TableLayoutPanel held by a group object, where rows are added.
		/// </summary>
		private static TableLayoutPanel GetGroupTable(getSponsorshipTimeoutgetDefaultValue group)
		{
			return group.EndThreadAffinitySortableDateTimePattern;
		}

		private static void SetBackColor(Control control, Color color)
		{
			control.BackColor = color;
		}

		private static void SetColumnCount(TableLayoutPanel panel, int count)
		{
			panel.ColumnCount = count;
		}

		/// <summary>
		/// The GetNumeric accessors each return one NumericUpDown field of the given instance.
		/// GetNumeric2 and GetNumeric2B read the same field.
		/// </summary>
		private static NumericUpDown GetNumeric1(csetOrder owner)
		{
			return owner.HasClaimsUnboxAny;
		}

		private static TrackBar GetTrackBar(csetOrder owner)
		{
			return owner.VariantTypeRestoreFlow;
		}

		/// <summary>
		/// += adds another subscription each time, so calling this twice with the same handler runs
		/// it twice for each change.
		/// </summary>
		private static void AddNumericValueChanged(NumericUpDown numeric, EventHandler handler)
		{
			numeric.ValueChanged += handler;
		}

		private static void SetDock(Control control, DockStyle dock)
		{
			control.Dock = dock;
		}

		private static void SetGroupBoxAutoSizeMode(GroupBox groupBox, AutoSizeMode mode)
		{
			groupBox.AutoSizeMode = mode;
		}

		private static Label CreateLabel()
		{
			return new Label();
		}

		/// <summary>
		/// Reads a double setting from the options object passed in. GetOptionValue2,
		/// GetOptionFlag1 to 3 and GetOptionText do the same for other fields.
		/// </summary>
		private static double GetOptionValue1(StrongNameSignatureVerificationFromImagesetFormatterAlgorithm options)
		{
			return options.NamedPermissionSetAccessRuleType;
		}

		/// <summary>
		/// TableLayoutColumnStyleCollection.Add returns the position of the new style, e.g. 0 for
		/// the first column style added.
		/// </summary>
		private static int AddColumnStyle(TableLayoutColumnStyleCollection styles, ColumnStyle style)
		{
			return styles.Add(style);
		}

		private static void SetFont(Control control, Font font)
		{
			control.Font = font;
		}

		private static string GetText(Control control)
		{
			return control.Text;
		}

		/// <summary>
		/// TableLayoutPanel rejects a negative count with ArgumentOutOfRangeException;
		/// SetColumnCount has the same rule.
		/// </summary>
		private static void SetRowCount(TableLayoutPanel panel, int count)
		{
			panel.RowCount = count;
		}

		/// <summary>
		/// For a three-state check box, Checked is also true when CheckState is Indeterminate.
		/// </summary>
		private static bool IsChecked(CheckBox checkBox)
		{
			return checkBox.Checked;
		}

		private static void SetWidth(Control control, int width)
		{
			control.Width = width;
		}

		private static void AddClick(Control control, EventHandler handler)
		{
			control.Click += handler;
		}

		private static TableLayoutRowStyleCollection GetRowStyles(TableLayoutPanel panel)
		{
			return panel.RowStyles;
		}

		private static void SetAutoSize(Control control, bool autoSize)
		{
			control.AutoSize = autoSize;
		}

		/// <summary>
		/// Runs once per application domain, before the first instance is created or a static
		/// member is used. If any call here throws, every later use of the type fails with
		/// TypeInitializationException.
		/// </summary>
		static csetOrder()
		{
			csetOrder.TaskWaitEndgetCanTransformMultipleBlocks();
			csetOrder.GetTypeInfoDisplayName();
			csetOrder.cNamedArgsSorterObjectArray();
			csetOrder.KeyContainerPermissionAccessEntryEnumeratorComDefaultInterfaceAttribute();
			csetOrder.getStringSectionsetAssemblyEvidence();
			csetOrder.StartListeningConstructorInfo();
			csetOrder.ObjectAceAddOnLogSwitchLevel();
			csetOrder.AddAuditAsType();
			csetOrder.IsEqualMakeString();
			csetOrder.PInvokeMapgetLocalIndex();
			csetOrder.MultiProducerMultiConsumerQueuegetMethodName();
			csetOrder.AsyncCausalityOperationGetExtension();
			csetOrder.AddBinaryEnforceJapaneseEraYearRanges();
			csetOrder.DMToUpperInvariant();
			csetOrder.setTargetTypeNamesetVersionCompatibility();
			csetOrder.DoubleArrayTypeInfoTypeDelegator();
			csetOrder.BadSignatureEncoderFallbackBuffer();
			csetOrder.setAppDomainManagerAssemblygetIsContainer();
			csetOrder.TypeFieldNames();
			csetOrder.RSAPKCSKeyExchangeFormattergetDeploymentProviderCodebase();
			csetOrder.StartProfilegetApplicationUrl();
			csetOrder.TypeAccessExceptionAsyncProcessRequest();
			csetOrder.AddrOfPinnedObjectMakeGenericMethod();
			csetOrder.LatinEncodingVersion();
			csetOrder.getCurrencyNegativePatternMustFlush();
			csetOrder.IsolatedStorageFileStreamRSAEncryptionPadding();
			csetOrder.HashValueSizeIsGenericMatch();
			csetOrder.SetWinContextInIDispatchAttributeBadSignature();
			csetOrder.KeyPasswordGenericTypeParameters();
			csetOrder.GetRandomFileNameMethodCallMessageWrapper();
			// Each table initializer whose body appears here only allocates and writes its own
			// array field, so these calls don't depend on one another's results.
			csetOrder.InitializeTextBoxProxies();
			csetOrder.InitializeCheckBoxProxies();
			csetOrder.InitializeComboBoxProxies();
			csetOrder.FormatSignaturegetHandle();
			csetOrder.FromBinaryListToBindableVectorAdapter();
			csetOrder.MethodCacheFlagsTimeSpan();
			csetOrder.InitializeButtonProxies();
			csetOrder.getOffsetHighsetCalendarWeekRule();
			csetOrder.setEncoderFallbackSimpleEventTypes();
			csetOrder.InitializeLayoutProxies();
			csetOrder.bytesAlreadySatisfiedgetIsEnum();
			csetOrder.InitializeControlProxies();
		}

		/// <summary>
		/// WinForms removes a control from its current parent when it is added to another
		/// collection, so this moves the control rather than copying it.
		/// </summary>
		private static void AddControl(Control.ControlCollection controls, Control control)
		{
			controls.Add(control);
		}

		private static NumericUpDown GetNumeric7(csetOrder owner)
		{
			return owner.ResizeEncoderExceptionFallback;
		}

		private static RowStyle CreateRowStyle2(SizeType sizeType, float height)
		{
			return new RowStyle(sizeType, height);
		}

		private static NumericUpDown GetNumeric5(csetOrder owner)
		{
			return owner.ProvideAppDomainEvidencePaths;
		}

		private static CheckBox GetCheckBox2(csetOrder owner)
		{
			return owner.setFallbackStringSplitOptions;
		}

		private static void SetFlatStyle(ButtonBase button, FlatStyle style)
		{
			button.FlatStyle = style;
		}

		/// <summary>
		/// Returns the options object held by the instance. ComputeLayout and the option readers
		/// above take this object.
		/// </summary>
		private static StrongNameSignatureVerificationFromImagesetFormatterAlgorithm GetOptions(csetOrder owner)
		{
			return owner.IContextPropertyGetPoint;
		}

		/// <summary>
		/// The returned Stopwatch is already running, so elapsed time counts from this call.
		/// </summary>
		private static Stopwatch StartStopwatch()
		{
			return Stopwatch.StartNew();
		}

		/// <summary>
		/// SelectedIndex is -1 when nothing is selected.
		/// </summary>
		private static int GetSelectedIndex(ListControl list)
		{
			return list.SelectedIndex;
		}

		/// <summary>
		/// The size is in points, and a size of zero or less throws ArgumentException. Font is
		/// IDisposable, and its disposal is up to the code that receives it.
		/// </summary>
		private static Font CreateFont(string familyName, float size)
		{
			return new Font(familyName, size);
		}

		/// <summary>
		/// Setting an index at or past the item count throws ArgumentOutOfRangeException, so items
		/// must be added first. -1 clears the selection.
		/// </summary>
		private static void SetSelectedIndex(ListControl list, int index)
		{
			list.SelectedIndex = index;
		}

		/// <summary>
		/// Boxes a uniform Padding: 5 gives Left = Top = Right = Bottom = 5. CreatePadding2 has the
		/// same body and is stored in the button table.
		/// </summary>
		private static object CreatePadding(int all)
		{
			return new Padding(all);
		}

		private static NumericUpDown GetNumeric2(csetOrder owner)
		{
			return owner.ArgumentUniversalTime;
		}

		private static Microsoft.CodeAnalysis.ArmgetActualValue.IsSetSite GetSiteControl(csetOrder owner)
		{
			return owner.TokenizerStreamGuidStyles;
		}

		private static void AddTrackBarValueChanged(TrackBar trackBar, EventHandler handler)
		{
			trackBar.ValueChanged += handler;
		}

		private static string GetSiteText(Microsoft.CodeAnalysis.ArmgetActualValue.IsSetSite site)
		{
			return site.JoinFormatPtr;
		}

		private static CheckBox GetCheckBox1(csetOrder owner)
		{
			return owner.DebuggerVisualizerAttributeXmlToFieldTypeMap;
		}

		private static void SetFlatStyle2(ButtonBase button, FlatStyle style)
		{
			button.FlatStyle = style;
		}

		/// <summary>
		/// Sides are given in the order left, top, right, bottom: (0, 3, 0, 3) adds 3 pixels above
		/// and below only.
		/// </summary>
		private static object CreatePadding4(int left, int top, int right, int bottom)
		{
			return new Padding(left, top, right, bottom);
		}

		private static void SetAutoSize2(Control control, bool autoSize)
		{
			control.AutoSize = autoSize;
		}

		private static bool GetOptionFlag1(StrongNameSignatureVerificationFromImagesetFormatterAlgorithm options)
		{
			return options.MethodBuilderInstantiationSortableDateTimePattern;
		}

		private static bool GetOptionFlag2(StrongNameSignatureVerificationFromImagesetFormatterAlgorithm options)
		{
			return options.FormatNamespaceLdlocaS;
		}

		private static void SetDock2(Control control, DockStyle dock)
		{
			control.Dock = dock;
		}

		/// <summary>
		/// SetText, SetText2, SetText3 and SetText4 have the same body. Only SetText is placed in a
		/// table here, in the CheckBox slot 1.
		/// </summary>
		private static void SetText2(Control control, string text)
		{
			control.Text = text;
		}

		/// <summary>
		/// A function pointer taken with &amp; can only target a static method, so this static
		/// adapter takes the owner as its first argument and forwards to the instance method that
		/// adds a captioned row.
		/// </summary>
		private static void AddLabeledRow(csetOrder owner, csetOrder.getSponsorshipTimeoutgetDefaultValue group, string caption, Control control, RowStyle rowStyle)
		{
			owner.getChannelFindInterfaces(group, caption, control, rowStyle);
		}

		private static NumericUpDown GetNumeric3(csetOrder owner)
		{
			return owner.ResourceTypeResourcesDependencyStackCrawlMark;
		}

		/// <summary>
		/// Fills IDisposableToIClosableAdapterFUNCFLAGFDEFAULTBIND with 8 pointers for a CheckBox:
		/// a factory, text and auto-size setters, an int setter, a padding factory and setter, an
		/// EventHandler factory, and a subscriber taking a CheckBox.
		/// </summary>
		private static unsafe void InitializeCheckBoxProxies()
		{
			csetOrder.IDisposableToIClosableAdapterFUNCFLAGFDEFAULTBIND = new nint[8];
			csetOrder.IDisposableToIClosableAdapterFUNCFLAGFDEFAULTBIND[0] = (nint)(delegate*<CheckBox>)(&SideBySideDSASignatureDeformatter);
			csetOrder.IDisposableToIClosableAdapterFUNCFLAGFDEFAULTBIND[1] = (nint)(delegate*<Control, string, void>)(&SetText);
			csetOrder.IDisposableToIClosableAdapterFUNCFLAGFDEFAULTBIND[2] = (nint)(delegate*<Control, bool, void>)(&SetAutoSize2);
			csetOrder.IDisposableToIClosableAdapterFUNCFLAGFDEFAULTBIND[3] = (nint)(delegate*<Control, int, void>)(&CompressedStackFileDialogPermissionAccess);
			csetOrder.IDisposableToIClosableAdapterFUNCFLAGFDEFAULTBIND[4] = (nint)(delegate*<int, int, int, int, object>)(&BuiltinSystemOperatorsSidStaticArrayInitTypeSize);
			csetOrder.IDisposableToIClosableAdapterFUNCFLAGFDEFAULTBIND[5] = (nint)(delegate*<Control, Padding, void>)(&IStructuralComparableAwaitTaskContinuationScheduled);
			csetOrder.IDisposableToIClosableAdapterFUNCFLAGFDEFAULTBIND[6] = (nint)(delegate*<object, nint, EventHandler>)(&VTSTREAMEDOBJECTIntegerIdsSize);
			csetOrder.IDisposableToIClosableAdapterFUNCFLAGFDEFAULTBIND[7] = (nint)(delegate*<CheckBox, EventHandler, void>)(&getIsExplicitLayoutCLRSurrogateSection);
		}

		private static bool GetOptionFlag3(StrongNameSignatureVerificationFromImagesetFormatterAlgorithm options)
		{
			return options.ISTOREENUMASSEMBLIESFLAGSsetKeyStore;
		}

		private static ComboBox GetComboBox(csetOrder owner)
		{
			return owner.GetFilterRemoteServer;
		}

		private static void SetUseVisualStyleBackColor(ButtonBase button, bool value)
		{
			button.UseVisualStyleBackColor = value;
		}

		/// <summary>
		/// Wraps the point in a one-element Point3d? array, returned as object. The element always
		/// has a value here, because it comes from a non-nullable argument.
		/// </summary>
		private static object WrapPoint(Point3d point)
		{
			return new Point3d?[]
			{
				point
			};
		}

		private static object GetSelectedItem(ComboBox comboBox)
		{
			// SelectedItem is null when no item is selected, so callers that cast the result must
			// handle null.
			return comboBox.SelectedItem;
		}

		/// <summary>
		/// The enum name is qualified with System.Windows.Forms so the WinForms type is used
		/// whatever else the imports above bring into scope.
		/// </summary>
		private static void SetFlowDirection(FlowLayoutPanel panel, System.Windows.Forms.FlowDirection direction)
		{
			panel.FlowDirection = direction;
		}

		private static void AddSelectedIndexChanged(ComboBox comboBox, EventHandler handler)
		{
			comboBox.SelectedIndexChanged += handler;
		}

		/// <summary>
		/// Fills ReleaseEventSource with 5 pointers for a TextBox: a factory, the width and height
		/// setters, an EventHandler factory, and a TextChanged subscriber.
		/// </summary>
		private static unsafe void InitializeTextBoxProxies()
		{
			csetOrder.ReleaseEventSource = new nint[5];
			csetOrder.ReleaseEventSource[0] = (nint)(delegate*<TextBox>)(&CreateTextBox);
			csetOrder.ReleaseEventSource[1] = (nint)(delegate*<Control, int, void>)(&SetWidth2);
			csetOrder.ReleaseEventSource[2] = (nint)(delegate*<Control, int, void>)(&SetHeight);
			csetOrder.ReleaseEventSource[3] = (nint)(delegate*<object, nint, EventHandler>)(&ParameterizedThreadStartConnectorPunctuation);
			csetOrder.ReleaseEventSource[4] = (nint)(delegate*<Control, EventHandler, void>)(&AddTextChanged);
		}

		private static ComboBox GetComboBox2(csetOrder owner)
		{
			return owner.GetFilterRemoteServer;
		}

		private static object CreatePadding4B(int left, int top, int right, int bottom)
		{
			return new Padding(left, top, right, bottom);
		}

		private static void SetHeight(Control control, int height)
		{
			control.Height = height;
		}

		/// <summary>
		/// AddRange appends the values in array order after any existing items. A null array throws
		/// ArgumentNullException.
		/// </summary>
		private static void AddItems(ComboBox.ObjectCollection items, object[] values)
		{
			items.AddRange(values);
		}

		private static TableLayoutControlCollection GetTableControls(TableLayoutPanel panel)
		{
			return panel.Controls;
		}

		/// <summary>
		/// Color.Empty is a distinct value with IsEmpty true, not transparent black. Assigned to
		/// BackColor, it makes the control fall back to its default or parent color.
		/// </summary>
		private static Color GetEmptyColor()
		{
			return Color.Empty;
		}

		private static void SetHeight2(Control control, int height)
		{
			control.Height = height;
		}

		/// <summary>
		/// Passes the items, the options and four optional geometric values straight to the layout
		/// routine. Null start or end points and null directions pass through unchanged, and the
		/// result is whatever that routine returns.
		/// </summary>
		private static Microsoft.CodeAnalysis.getPermissionTypeStoreCategoryInstanceEnumeration.GetDirectoriesatime.getindexMoreData ComputeLayout(List<Microsoft.CodeAnalysis.getPermissionTypeStoreCategoryInstanceEnumeration.GetDirectoriesatime.INVOCATIONFLAGSFIELDSPECIALCASTDigit> items, StrongNameSignatureVerificationFromImagesetFormatterAlgorithm options, Point3d? startPoint, Point3d? endPoint, Vector3d? firstDirection, Vector3d? secondDirection)
		{
			return Microsoft.CodeAnalysis.getPermissionTypeStoreCategoryInstanceEnumeration.SerObjectInfoInitOperations.LIBFLAGFHIDDENUseNewMaxArraySize.setHostCanGeneratesetPartialTrustVisibilityLevel(items, options, startPoint, endPoint, firstDirection, secondDirection);
		}

		private static void SetWidth2(Control control, int width)
		{
			control.Width = width;
		}

		private static void SetDock3(Control control, DockStyle dock)
		{
			control.Dock = dock;
		}

		private static NumericUpDown GetNumeric4(csetOrder owner)
		{
			return owner.LayoutMaskOnDeserialization;
		}

		/// <summary>
		/// The explicit decimal-to-int conversion truncates toward zero: 2.9m gives 2 and -2.9m
		/// gives -2. A value outside the int range throws OverflowException.
		/// </summary>
		private static int ToInt32(decimal value)
		{
			return (int)value;
		}

		private static CheckBox GetCheckBox3(csetOrder owner)
		{
			return owner.getSetupInformationGetRootObject;
		}

		/// <summary>
		/// The interval is in milliseconds.
		/// </summary>
		private static void SetInterval(Timer timer, int interval)
		{
			timer.Interval = interval;
		}

		private static void SetText3(Control control, string text)
		{
			control.Text = text;
		}

		private static string GetOptionText(StrongNameSignatureVerificationFromImagesetFormatterAlgorithm options)
		{
			return options.AdjustmentRuleAdministrator;
		}

		/// <summary>
		/// Forwards to an instance method that builds a NumericUpDown from a minimum, maximum,
		/// number of decimal places and initial value, all passed as doubles apart from the decimal
		/// places.
		/// </summary>
		private static NumericUpDown CreateNumeric(csetOrder owner, double minimum, double maximum, int decimalPlaces, double value)
		{
			return owner.EventDataDiscretionaryAclPresent(minimum, maximum, decimalPlaces, value);
		}

		private static object CreatePadding2(int all)
		{
			return new Padding(all);
		}

		private static NumericUpDown GetNumeric8(csetOrder owner)
		{
			return owner.CapiNativeSTOREASSEMBLY;
		}

		private static bool IsChecked2(CheckBox checkBox)
		{
			return checkBox.Checked;
		}

		private static TableLayoutPanel CreateTableLayoutPanel()
		{
			return new TableLayoutPanel();
		}

		private static CheckBox GetCheckBox2B(csetOrder owner)
		{
			return owner.setFallbackStringSplitOptions;
		}

		private static Button GetButton(csetOrder owner)
		{
			return owner.ReturnValuetdesc;
		}

		/// <summary>
		/// A value outside the track bar's Minimum to Maximum range throws
		/// ArgumentOutOfRangeException, so set the range first.
		/// </summary>
		private static void SetTrackBarValue(TrackBar trackBar, int value)
		{
			trackBar.Value = value;
		}

		/// <summary>
		/// Like AddLabeledRow but with no caption argument: forwards the group, control and row
		/// style to an instance method.
		/// </summary>
		private static void AddRow(csetOrder owner, csetOrder.getSponsorshipTimeoutgetDefaultValue group, Control control, RowStyle rowStyle)
		{
			owner.HashElementEntryFieldIdCryptoKeyAuditRule(group, control, rowStyle);
		}

		private static void SetText4(Control control, string text)
		{
			control.Text = text;
		}

		private static void SetTop(Control control, int top)
		{
			control.Top = top;
		}

		/// <summary>
		/// Fills getIsMailNewsSaveHostProtectionResource with 7 pointers used for buttons: a
		/// factory taking the owner, a string, a Color, a handler and an int, a dock setter, a
		/// padding factory and setter, a check on two strings returning bool, access to a table's
		/// controls, and a method adding a control with two int arguments.
		/// </summary>
		private static unsafe void InitializeButtonProxies()
		{
			csetOrder.getIsMailNewsSaveHostProtectionResource = new nint[7];
			csetOrder.getIsMailNewsSaveHostProtectionResource[0] = (nint)(delegate*<csetOrder, string, Color, EventHandler, int, Button>)(&ObsoleteAttributeResolveEventHandler);
			csetOrder.getIsMailNewsSaveHostProtectionResource[1] = (nint)(delegate*<Control, DockStyle, void>)(&SecureStringToBSTRSelfSid);
			csetOrder.getIsMailNewsSaveHostProtectionResource[2] = (nint)(delegate*<int, object>)(&CreatePadding2);
			csetOrder.getIsMailNewsSaveHostProtectionResource[3] = (nint)(delegate*<Control, Padding, void>)(&ConsoleCancelEventArgsReflectionPermissionFlag);
			csetOrder.getIsMailNewsSaveHostProtectionResource[4] = (nint)(delegate*<string, string, bool>)(&objsetControlPrincipal);
			csetOrder.getIsMailNewsSaveHostProtectionResource[5] = (nint)(delegate*<TableLayoutPanel, TableLayoutControlCollection>)(&NSGetNativeOverlappedState);
			csetOrder.getIsMailNewsSaveHostProtectionResource[6] = (nint)(delegate*<TableLayoutControlCollection, Control, int, int, void>)(&getLowestBreakIterationTypeForwardedToAttribute);
		}

		private static void AddTextChanged(Control control, EventHandler handler)
		{
			control.TextChanged += handler;
		}

		private static TrackBar GetTrackBar2(csetOrder owner)
		{
			return owner.VariantTypeRestoreFlow;
		}

		private static TextBox GetTextBox(csetOrder owner)
		{
			return owner.SymbolTypeMLangEncoder;
		}

		/// <summary>
		/// Forwards the index to an instance method that returns the matching FlowLayoutPanel.
		/// </summary>
		private static FlowLayoutPanel GetFlowPanel(csetOrder owner, int index)
		{
			return owner.addModuleResolveMscorlibKeyedCollectionDebugView(index);
		}

		/// <summary>
		/// Builds an opaque color with alpha 255: (255, 128, 0) gives full red, half green and no
		/// blue. A component outside 0 to 255 throws ArgumentException.
		/// </summary>
		private static Color CreateColor(int red, int green, int blue)
		{
			return Color.FromArgb(red, green, blue);
		}

		/// <summary>
		/// Fills messageDoesTextualDefinitionMatchTextualReference with 10 pointers: a site-control
		/// factory, a step on a UserControl, a function from one options object to another, two
		/// timer factories, an interval setter, an EventHandler factory and a timer subscriber, and
		/// two actions on a csetOrder instance.
		/// </summary>
		private static unsafe void InitializeControlProxies()
		{
			csetOrder.messageDoesTextualDefinitionMatchTextualReference = new nint[10];
			csetOrder.messageDoesTextualDefinitionMatchTextualReference[0] = (nint)(delegate*<Microsoft.CodeAnalysis.ArmgetActualValue.IsSetSite>)(&LiteralBindableVectorToListAdapter);
			csetOrder.messageDoesTextualDefinitionMatchTextualReference[1] = (nint)(delegate*<UserControl, void>)(&memidLongPathDirectory);
			csetOrder.messageDoesTextualDefinitionMatchTextualReference[2] = (nint)(delegate*<StrongNameSignatureVerificationFromImagesetFormatterAlgorithm, StrongNameSignatureVerificationFromImagesetFormatterAlgorithm>)(&TraceLoggingMetadataCollectorDomainIdentity);
			csetOrder.messageDoesTextualDefinitionMatchTextualReference[3] = (nint)(delegate*<Timer>)(&ResolveEventArgsScopeTree);
			csetOrder.messageDoesTextualDefinitionMatchTextualReference[4] = (nint)(delegate*<csetOrder, Timer>)(&setFailedAssemblyInfoOnStart);
			csetOrder.messageDoesTextualDefinitionMatchTextualReference[5] = (nint)(delegate*<Timer, int, void>)(&SetInterval);
			csetOrder.messageDoesTextualDefinitionMatchTextualReference[6] = (nint)(delegate*<object, nint, EventHandler>)(&PopigetDeclaredNestedTypes);
			csetOrder.messageDoesTextualDefinitionMatchTextualReference[7] = (nint)(delegate*<Timer, EventHandler, void>)(&GetAsciiVersion);
			csetOrder.messageDoesTextualDefinitionMatchTextualReference[8] = (nint)(delegate*<csetOrder, void>)(&AccessXDistinguishedName);
			csetOrder.messageDoesTextualDefinitionMatchTextualReference[9] = (nint)(delegate*<csetOrder, void>)(&SecurityLogonTypeIsNullToken);
		}

		private static void SetPadding(Control control, Padding padding)
		{
			control.Padding = padding;
		}

		/// <summary>
		/// Disabling a container also disables all of its child controls until it is enabled again.
		/// </summary>
		private static void SetEnabled(Control control, bool enabled)
		{
			control.Enabled = enabled;
		}

		private static TableLayoutRowStyleCollection GetRowStyles2(TableLayoutPanel panel)
		{
			return panel.RowStyles;
		}

		private static double GetOptionValue2(StrongNameSignatureVerificationFromImagesetFormatterAlgorithm options)
		{
			return options.CausalityTraceLevelGetRemainingCount;
		}

		private static NumericUpDown GetNumeric2B(csetOrder owner)
		{
			return owner.ArgumentUniversalTime;
		}

		private static NumericUpDown GetNumeric6(csetOrder owner)
		{
			return owner.IsInheritedPathSeparator;
		}
	}
}
