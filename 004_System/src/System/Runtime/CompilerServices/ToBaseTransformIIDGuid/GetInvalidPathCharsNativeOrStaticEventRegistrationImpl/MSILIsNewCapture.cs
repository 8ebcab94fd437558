/*
 * Builds and runs an AutoCAD-hosted Windows Forms dialog that edits an options object, lets the
 * user pick points, entities and selections in the drawing, and reports status in labels. Its many
 * one-line static helpers are registered by address in static native-int arrays, one array per
 * task: layout, loading options into controls, reading controls back, picking, counting,
 * resetting, applying, cancelling, ticking and closing. The static constructor fills every array
 * before any instance exists. Instance state is the option object, the item list, the result, the
 * picker delegates, a session object, a timer, a syncing flag and the controls. Several static
 * fields hold picked points, vectors, ids and handles that all instances share.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;
using Point3d = Autodesk.AutoCAD.Geometry.Point3d;
using Vector3d = Autodesk.AutoCAD.Geometry.Vector3d;
using ObjectId = Autodesk.AutoCAD.DatabaseServices.ObjectId;
using Handle = Autodesk.AutoCAD.DatabaseServices.Handle;

namespace System.Runtime.CompilerServices.ToBaseTransformIIDGuid.GetInvalidPathCharsNativeOrStaticEventRegistrationImpl
{
	internal partial class MSILIsNewCapture : Form
	{
		/// <summary>
		/// Options object the dialog edits. The GetOptions* helpers (A through K) all return this
		/// one field, and each ReadOption* accessor reads a single property of it. It is passed to
		/// ApplyOptionsA/B, StoreOptions, RunSession and ComputeResult. CopyOptionsA and
		/// CopyOptionsB produce another value of the same type from it through
		/// setAttributesAllocateDataSlot. CreateOptions makes a fresh one, and resetCalls lists it
		/// first.
		/// </summary>
		public NRegisteredChannel.AtEntitiesAssemblyFormat getHashNamegetBlockLongPaths;

		/// <summary>
		/// Item list shared with RunSession, ComputeResult and SumItems. Every GetItems* helper (A
		/// through G) returns this same reference, so a change made through any of them is seen by
		/// all. List indexing through GetItemAt* throws ArgumentOutOfRangeException for an index
		/// below 0 or at or past Count. A combo SelectedIndex of -1, or any index into an empty
		/// list, therefore has to be screened against CountItems* before it is used.
		/// </summary>
		public List<ValueTypeFixupInfogetDeviceClaims.TaskFactoryDelayPromise> WrappedObjectEncodedStringSize;

		/// <summary>
		/// Result object. ReadResultDouble, ReadResultString and ReadResultBool each read one of
		/// its properties, GetSummary returns its summary part, and GetEntries returns its entry
		/// list. ComputeResult produces a value of this type from the items, the options and the
		/// nullable points and vectors.
		/// </summary>
		public setSaveMoveNext.FileIOPermissionsetAsI GetPrimaryAndSecondaryGetMember;

		/// <summary>
		/// The five Func fields are the pickers the form runs: two return a nullable point, one a
		/// point list, one a nullable ObjectId and one an ObjectId array. Each is read by its own
		/// Get*Picker helper and handed to the generic getIsCancellationRequestedNetCore&lt;T&gt;
		/// with T equal to the delegate's result type. A null result from the nullable ones stands
		/// for no pick.
		/// </summary>
		public Func<Point3d?> ToLowerInvariantIsExceptional;

		/// <summary>
		/// Point-list picker; its result goes to DescribePoints in pickPointsCalls.
		/// </summary>
		public Func<List<Point3d>> descsetFrameworkDisplayName;

		/// <summary>
		/// Entity picker; a non-null result is turned into a Handle and then into text through
		/// GetHandle1 and HandleText1.
		/// </summary>
		public Func<ObjectId?> CreationTimeUtcgetOutputEncoding;

		/// <summary>
		/// Second single-point picker. It is read by GetPointPickerB, while GetPointPickerA reads
		/// ToLowerInvariantIsExceptional, so the two point paths never share a delegate.
		/// </summary>
		public Func<Point3d?> CloseMethodSetRootObject;

		/// <summary>
		/// Selection picker returning an ObjectId array. GetSelectionPickerA and
		/// GetSelectionPickerB both read it.
		/// </summary>
		public Func<ObjectId[]> getStackBehaviourPopTokenElevation;

		/// <summary>
		/// Session object created by CreateSession, given the document, items, options and result
		/// by RunSession, and saved by SaveSessionA/B through FreezeCommonProgramFiles.
		/// DisposeSession disposes it from closedCalls, so any save has to happen before the form
		/// closes.
		/// </summary>
		private getAvailableWaitHandleGetBoolean.ShadowCopyDirectoriesBindToMoniker session;

		/// <summary>
		/// Windows Forms timer. Its Tick is raised on the UI thread through the message loop, so
		/// tick work may touch controls directly. Start is reached only from timerCalls, and the
		/// tick path stops it again.
		/// </summary>
		private System.Windows.Forms.Timer timer;

		/// <summary>
		/// Flag read at slot 0 of timerCalls, trackBarCalls and numericSyncCalls. Setting Value on
		/// a NumericUpDown or a TrackBar raises that control's ValueChanged event. Writes between
		/// numericUpDown6 and trackBar can therefore feed back into the other control's path;
		/// reading this flag first lets those paths tell that case apart.
		/// </summary>
		private bool syncing;

		/// <summary>
		/// Ten numeric fields filled during layout through CreateNumericA, then loaded from and
		/// read back into the options. numericUpDown6 is mirrored by trackBar, and numericUpDown8
		/// is also written by the apply path.
		/// </summary>
		private System.Windows.Forms.NumericUpDown numericUpDown1;

		private System.Windows.Forms.NumericUpDown numericUpDown2;

		private System.Windows.Forms.NumericUpDown numericUpDown3;

		private System.Windows.Forms.NumericUpDown numericUpDown4;

		private System.Windows.Forms.NumericUpDown numericUpDown5;

		private System.Windows.Forms.NumericUpDown numericUpDown6;

		private System.Windows.Forms.NumericUpDown numericUpDown7;

		private System.Windows.Forms.NumericUpDown numericUpDown8;

		private System.Windows.Forms.NumericUpDown numericUpDown9;

		private System.Windows.Forms.NumericUpDown numericUpDown10;

		/// <summary>
		/// Track bar mirrored with numericUpDown6. TrackBar.Value takes only integers inside
		/// Minimum..Maximum, so values coming from the numeric control are bounded with MinDouble
		/// and MaxDouble before SetTrackValue2.
		/// </summary>
		private System.Windows.Forms.TrackBar trackBar;

		/// <summary>
		/// Six drop-down lists. Their items come from the GetChoices* arrays or from CreateComboA.
		/// Loading writes SelectedIndex, and reading takes SelectedIndex or, for comboBox5, the
		/// selected item's text.
		/// </summary>
		private System.Windows.Forms.ComboBox comboBox1;

		private System.Windows.Forms.ComboBox comboBox2;

		private System.Windows.Forms.ComboBox comboBox3;

		private System.Windows.Forms.ComboBox comboBox4;

		private System.Windows.Forms.ComboBox comboBox5;

		private System.Windows.Forms.ComboBox comboBox6;

		/// <summary>
		/// Single text box loaded from ReadOptionString2 and read back with GetText1. A TextChanged
		/// handler is attached at layoutCalls slot 58.
		/// </summary>
		private System.Windows.Forms.TextBox textBox;

		/// <summary>
		/// Nine check boxes. Each is loaded with SetChecked from a ReadOptionBool* value and read
		/// back through IsChecked1 or IsChecked2.
		/// </summary>
		private System.Windows.Forms.CheckBox checkBox1;

		private System.Windows.Forms.CheckBox checkBox2;

		private System.Windows.Forms.CheckBox checkBox3;

		private System.Windows.Forms.CheckBox checkBox4;

		private System.Windows.Forms.CheckBox checkBox5;

		private System.Windows.Forms.CheckBox checkBox6;

		private System.Windows.Forms.CheckBox checkBox7;

		private System.Windows.Forms.CheckBox checkBox8;

		private System.Windows.Forms.CheckBox checkBox9;

		/// <summary>
		/// Status label, written by SetText9 through SetText13 on the count, selection and status
		/// paths, and created at layoutCalls slots 81 to 88.
		/// </summary>
		private System.Windows.Forms.Label statusLabel;

		private System.Windows.Forms.Label infoLabel;

		/// <summary>
		/// Three buttons created with CreateButtonA/B. layoutCalls fetches them at slots 92, 93 and
		/// 95 next to SetAcceptButton and SetCancelButton.
		/// </summary>
		private System.Windows.Forms.Button button1;

		private System.Windows.Forms.Button button2;

		private System.Windows.Forms.Button button3;

		/// <summary>
		/// Each *Calls array stores raw addresses of static helpers, taken with &amp; and cast
		/// through a delegate*&lt;...&gt; type to nint. Calling a slot means casting it back to
		/// exactly the same function pointer type. A mismatched parameter or return type is not
		/// checked at run time and gives undefined behaviour, so changing any helper's signature
		/// means changing every cast of its slot as well.
		/// </summary>
		private static nint[] constructorCalls;

		private static nint[] labelCalls;

		private static nint[] numericCalls;

		private static nint[] comboCalls;

		private static nint[] checkBoxCalls;

		private static nint[] buttonCalls;

		private static nint[] groupCalls;

		private static nint[] layoutCalls;

		private static nint[] loadCalls;

		private static nint[] readCalls;

		private static nint[] timerCalls;

		/// <summary>
		/// Picked points, vectors, ids and handles are static, so one value is shared by every
		/// instance of the dialog and outlives a closed form. The nullable ones keep "nothing
		/// picked" separate from a real value such as the origin.
		/// </summary>
		private static Point3d? pickedPoint;

		private static Vector3d? pickedVector;

		private static nint[] pointCalls1;

		private static Point3d? pickedPoint2;

		private static Point3d point1;

		private static nint[] pointCalls2;

		private static nint[] pickPointsCalls;

		private static ObjectId? pickedId;

		private static ObjectId objectId;

		private static Handle handle1;

		private static nint[] entityCalls;

		private static Point3d? pickedPoint3;

		private static Point3d point2;

		private static nint[] pointCalls3;

		private static nint[] refreshCalls;

		private static nint[] extraCalls1;

		private static Handle handle2;

		private static nint[] selectionCalls;

		private static nint[] countCalls1;

		private static nint[] countCalls2;

		private static Handle handle3;

		private static nint[] extraCalls2;

		private static nint[] statusCalls;

		private static nint[] resetCalls;

		private static nint[] applyCalls;

		private static nint[] closedCalls;

		private static nint[] tickCalls;

		private static nint[] changedCalls1;

		private static nint[] changedCalls2;

		private static nint[] changedCalls3;

		private static nint[] trackBarCalls;

		private static nint[] numericSyncCalls;

		private static nint[] changedCalls4;

		private static nint[] updateCalls;

		private static nint[] cancelCalls;

		/// <summary>
		/// SetTop1 through SetTop9, and likewise the SetLeft*, SetWidth*, SetHeight*, SetText* and
		/// AddControl* families, do the same work. Each table slot points at one particular copy,
		/// so removing a copy means repointing the slots that use it.
		/// </summary>
		private static void SetTop1(Control a, int b)
		{
			a.Top = b;
		}

		/// <summary>
		/// Event registration adds a handler; registering the same handler twice makes it run twice
		/// per Tick.
		/// </summary>
		private static void AddTick(System.Windows.Forms.Timer a, EventHandler b)
		{
			a.Tick += b;
		}

		private static void SetWidth1(Control a, int b)
		{
			a.Width = b;
		}

		private static void SetText1(Control a, string b)
		{
			a.Text = b;
		}

		/// <summary>
		/// Runs once per AppDomain, before the first instance is created and before any static
		/// member is used, so every table is filled before instance code reads it. Each Init*
		/// method shown allocates and fills only its own array, so their order among themselves
		/// does not change the result. If any call here throws, the runtime wraps it in
		/// TypeInitializationException and the type stays unusable for the rest of the AppDomain.
		/// </summary>
		static MSILIsNewCapture()
		{
			InitCancelCalls();
			InitUpdateCalls();
			InitChangedCalls4();
			InitNumericSyncCalls();
			InitTrackBarCalls();
			InitChangedCalls3();
			InitChangedCalls2();
			InitChangedCalls1();
			InitTickCalls();
			InitClosedCalls();
			InitApplyCalls();
			InitResetCalls();
			InitStatusCalls();
			WaitingForActivationLdstr();
			InitCountCalls2();
			InitCountCalls1();
			FindClosestLineSecurityUnmngdCodeAccess();
			CLRSurrogateEntrySkipSecurityChecks();
			InitRefreshCalls();
			VTUIRank();
			setTitleCDBurning();
			InitPickPointsCalls();
			IsOSPlatformSetCurrentThreadActivityId();
			DictionaryEnumeratorGuarantees();
			InitTimerCalls();
			InitReadCalls();
			InitLoadCalls();
			InitLayoutCalls();
			InitGroupCalls();
			InitButtonCalls();
			InitCheckBoxCalls();
			InitComboCalls();
			InitNumericCalls();
			InitLabelCalls();
			InitConstructorCalls();
		}

		private static void AddClick(Control a, EventHandler b)
		{
			a.Click += b;
		}

		private static ComboBox GetComboBox4A(MSILIsNewCapture a)
		{
			return a.comboBox4;
		}

		private static bool GetSyncingA(MSILIsNewCapture a)
		{
			return a.syncing;
		}

		/// <summary>
		/// Forwards a text and three integers unchanged to TYPEFLAGFOLEAUTOMATIONIsIn; CreateLabelB
		/// forwards to the same method. The parameter types line up with labelCalls slots 1 to 4:
		/// text, Left, Top and Width.
		/// </summary>
		private static System.Windows.Forms.Label CreateLabelA(MSILIsNewCapture a, string b, int c, int d, int e)
		{
			return a.TYPEFLAGFOLEAUTOMATIONIsIn(b, c, d, e);
		}

		private static string GetText1(Control a)
		{
			return a.Text;
		}

		/// <summary>
		/// Several ReadOption* pairs read the same property: Double1 and Double17, Double5 and
		/// Double15, Double6 and Double18, Double14 and Double16, Bool2 and Bool16, Bool4 and
		/// Bool15, Bool11 and Bool14. A change to one property's meaning affects both members of
		/// its pair.
		/// </summary>
		private static double ReadOptionDouble1(NRegisteredChannel.AtEntitiesAssemblyFormat a)
		{
			return a.NOTIFCONVERTWARNINGTypeNameFormatFlags;
		}

		private static bool ReadOptionBool1(NRegisteredChannel.AtEntitiesAssemblyFormat a)
		{
			return a.CreateFloatingDateRulesetDefaultThreadCurrentUICulture;
		}

		private static List<ValueTypeFixupInfogetDeviceClaims.TaskFactoryDelayPromise> GetItemsA(MSILIsNewCapture a)
		{
			return a.WrappedObjectEncodedStringSize;
		}

		private static CheckBox GetCheckBox8A(MSILIsNewCapture a)
		{
			return a.checkBox8;
		}

		private static void SetForeColor1(Control a, Color b)
		{
			a.ForeColor = b;
		}

		private static void SetLeft1(Control a, int b)
		{
			a.Left = b;
		}

		private static void SetTop2(Control a, int b)
		{
			a.Top = b;
		}

		/// <summary>
		/// A new NumericUpDown starts with Minimum 0, Maximum 100, Increment 1 and DecimalPlaces 0.
		/// Any option above 100 must therefore be preceded by SetMaximum before SetValue1 can
		/// accept it.
		/// </summary>
		private static NumericUpDown CreateNumericUpDown()
		{
			return new NumericUpDown();
		}

		/// <summary>
		/// Forwards all seven arguments unchanged. Their types (three ints, two doubles, an int and
		/// a double) line up with numericCalls slots 1 to 8: Left, Top, Width, then Minimum and
		/// Maximum through ToDecimal1, DecimalPlaces, then Increment through ToDecimal1.
		/// </summary>
		private static NumericUpDown CreateNumericA(MSILIsNewCapture a, int b, int c, int d, double e, double f, int g, double h)
		{
			return a.ApplicationVersionMatchEndContractBlock(b, c, d, e, f, g, h);
		}

		private static double ReadOptionDouble2(NRegisteredChannel.AtEntitiesAssemblyFormat a)
		{
			return a.StringIdsReadArray;
		}

		private static NumericUpDown GetNumeric2A(MSILIsNewCapture a)
		{
			return a.numericUpDown2;
		}

		/// <summary>
		/// Uses string ==, an ordinal, case-sensitive comparison. "Mm" equals "Mm" but not "MM",
		/// and two nulls compare equal, so a null option matches a null choice without throwing.
		/// </summary>
		private static bool TextEquals(string a, string b)
		{
			return a == b;
		}

		private static void SetBackColor1(Control a, Color b)
		{
			a.BackColor = b;
		}

		/// <summary>
		/// Passes the active document, the item list, the options and the result unchanged to the
		/// session's getCertFileISCIIEncoder. The document comes from GetActiveDocument, which can
		/// be null when no drawing is open.
		/// </summary>
		private static void RunSession(getAvailableWaitHandleGetBoolean.ShadowCopyDirectoriesBindToMoniker a, Autodesk.AutoCAD.ApplicationServices.Document b, List<ValueTypeFixupInfogetDeviceClaims.TaskFactoryDelayPromise> c, NRegisteredChannel.AtEntitiesAssemblyFormat d, setSaveMoveNext.FileIOPermissionsetAsI e)
		{
			a.getCertFileISCIIEncoder(b, c, d, e);
		}

		/// <summary>
		/// new Font(family, size) takes the size in points. It throws ArgumentException for a size
		/// of 0 or less, or for an infinite size.
		/// </summary>
		private static Font CreateFont(string a, float b)
		{
			return new Font(a, b);
		}

		private static CheckBox GetCheckBox7A(MSILIsNewCapture a)
		{
			return a.checkBox7;
		}

		private static CheckBox GetCheckBox6A(MSILIsNewCapture a)
		{
			return a.checkBox6;
		}

		private static int ReadOptionInt1(NRegisteredChannel.AtEntitiesAssemblyFormat a)
		{
			return a.ParameterInfoRemoteShutdown;
		}

		private static void SetForeColor2(Control a, Color b)
		{
			a.ForeColor = b;
		}

		/// <summary>
		/// Reads Length directly, so a null string throws NullReferenceException. IsEmpty1 and
		/// IsEmpty2 are the null-safe checks.
		/// </summary>
		private static int GetLength(string a)
		{
			return a.Length;
		}

		private static bool ReadOptionBool2(NRegisteredChannel.AtEntitiesAssemblyFormat a)
		{
			return a.getConstructionExceptiongetNameClaimType;
		}

		private static void AddTextChanged(Control a, EventHandler b)
		{
			a.TextChanged += b;
		}

		private static void SetUseVisualStyleBackColor(ButtonBase a, bool b)
		{
			a.UseVisualStyleBackColor = b;
		}

		/// <summary>
		/// GetSummaryCount1 and GetSummaryCount2 read two different int properties of the summary
		/// returned by GetSummary.
		/// </summary>
		private static int GetSummaryCount1(TransliteratedEnglishInternetSiteAuthority.FDisplayBindProcessorArchitectureList a)
		{
			return a.PositiveSignAssemblyReferenceDependentAssemblySupportUrl;
		}

		private static NumericUpDown GetNumeric9A(MSILIsNewCapture a)
		{
			return a.numericUpDown9;
		}

		private static void SetHeight1(Control a, int b)
		{
			a.Height = b;
		}

		private static void SetLeft2(Control a, int b)
		{
			a.Left = b;
		}

		private static NumericUpDown GetNumeric7A(MSILIsNewCapture a)
		{
			return a.numericUpDown7;
		}

		/// <summary>
		/// ApplyOptionsA and ApplyOptionsB both forward the form's options object to
		/// ConvUGetMilliseconds.
		/// </summary>
		private static void ApplyOptionsA(MSILIsNewCapture a, NRegisteredChannel.AtEntitiesAssemblyFormat b)
		{
			a.ConvUGetMilliseconds(b);
		}

		private static void SetMaximum(NumericUpDown a, decimal b)
		{
			a.Maximum = b;
		}

		/// <summary>
		/// RefreshViewA through RefreshViewF all call DivUngetRoot. UpdateStatusA through
		/// UpdateStatusM all call opLessThanIMPALWAYSFLOW, and SyncControlsA through SyncControlsF
		/// all call MuiResourceTypeIdStringStringIdsUIntArrayTypeInfo. The letters only give each
		/// table slot its own copy.
		/// </summary>
		private static void RefreshViewA(MSILIsNewCapture a)
		{
			a.DivUngetRoot();
		}

		private static TextBox GetTextBoxA(MSILIsNewCapture a)
		{
			return a.textBox;
		}

		private static System.Windows.Forms.Timer GetTimerA(MSILIsNewCapture a)
		{
			return a.timer;
		}

		private static void SetText2(Control a, string b)
		{
			a.Text = b;
		}

		private static void AddControl1(Control.ControlCollection a, Control b)
		{
			a.Add(b);
		}

		private static ComboBox GetComboBox6A(MSILIsNewCapture a)
		{
			return a.comboBox6;
		}

		private static TextBox GetTextBoxB(MSILIsNewCapture a)
		{
			return a.textBox;
		}

		/// <summary>
		/// Stop freezes the elapsed time, so GetElapsed called later returns the same value until
		/// the stopwatch is restarted.
		/// </summary>
		private static void StopStopwatch(Stopwatch a)
		{
			a.Stop();
		}

		/// <summary>
		/// AddRange appends the values in order and keeps duplicates. A string[] from GetChoices*
		/// is accepted here as object[] through array covariance; AddRange only reads it, so no
		/// ArrayTypeMismatchException can arise.
		/// </summary>
		private static void AddItems(ComboBox.ObjectCollection a, object[] b)
		{
			a.AddRange(b);
		}

		private static int CountItems1(List<ValueTypeFixupInfogetDeviceClaims.TaskFactoryDelayPromise> a)
		{
			return a.Count;
		}

		private static int GetSummaryCount2(TransliteratedEnglishInternetSiteAuthority.FDisplayBindProcessorArchitectureList a)
		{
			return a.SynchronizationContextPropertiesErrorReportUrl;
		}

		private static ComboBox GetComboBox3A(MSILIsNewCapture a)
		{
			return a.comboBox3;
		}

		/// <summary>
		/// Color.FromArgb(r, g, b) sets alpha to 255 and throws ArgumentException if any component
		/// is outside 0..255. MakeColor1 through MakeColor5 are identical.
		/// </summary>
		private static Color MakeColor1(int a, int b, int c)
		{
			return Color.FromArgb(a, b, c);
		}

		private static void SetFont(Control a, Font b)
		{
			a.Font = b;
		}

		private static void SetTop3(Control a, int b)
		{
			a.Top = b;
		}

		private static void SetBackColor2(Control a, Color b)
		{
			a.BackColor = b;
		}

		/// <summary>
		/// Stopwatch.StartNew returns a stopwatch that is already running, so no separate Start
		/// call is needed before GetElapsed.
		/// </summary>
		private static Stopwatch StartStopwatch()
		{
			return Stopwatch.StartNew();
		}

		/// <summary>
		/// GetChoices2 and GetChoices5 read the same static array property, and so do GetChoices3
		/// and GetChoices4. The combo filled from one and the index loaded or read with the other
		/// therefore agree on positions.
		/// </summary>
		private static string[] GetChoices1()
		{
			return TransliteratedEnglishInternetSiteAuthority.setYearMonthPatternTwoLetterISORegionName.lpstrSchemaGetCorrespondingKind;
		}

		/// <summary>
		/// Slots in order: read syncing, get the timer, Stop, Start. On a Windows Forms Timer, Stop
		/// followed by Start begins a fresh full Interval. Calling both on every change pushes the
		/// next Tick back each time: with an Interval of 300, changes at 0 ms and 200 ms give one
		/// Tick near 500 ms.
		/// </summary>
		private static unsafe void InitTimerCalls()
		{
			timerCalls = new nint[4];
			timerCalls[0] = (nint)(delegate*<MSILIsNewCapture, bool>)&GetSyncingA;
			timerCalls[1] = (nint)(delegate*<MSILIsNewCapture, System.Windows.Forms.Timer>)&GetTimerB;
			timerCalls[2] = (nint)(delegate*<System.Windows.Forms.Timer, void>)&StopTimer1;
			timerCalls[3] = (nint)(delegate*<System.Windows.Forms.Timer, void>)&StartTimer;
		}

		/// <summary>
		/// The slots follow the order a NumericUpDown must be configured in. Minimum and Maximum
		/// come before any Value is set, because the Value setter throws
		/// ArgumentOutOfRangeException outside that range. Raising Minimum above the current Value
		/// moves Value up to it. Raising Minimum above Maximum moves Maximum up too. ValueChanged
		/// is attached at slot 11, after the range settings.
		/// </summary>
		private static unsafe void InitNumericCalls()
		{
			numericCalls = new nint[12];
			numericCalls[0] = (nint)(delegate*<NumericUpDown>)&CreateNumericUpDown;
			numericCalls[1] = (nint)(delegate*<Control, int, void>)&SetLeft8;
			numericCalls[2] = (nint)(delegate*<Control, int, void>)&SetTop6;
			numericCalls[3] = (nint)(delegate*<Control, int, void>)&SetWidth5;
			numericCalls[4] = (nint)(delegate*<double, decimal>)&ToDecimal1;
			numericCalls[5] = (nint)(delegate*<NumericUpDown, decimal, void>)&SetMinimum;
			numericCalls[6] = (nint)(delegate*<NumericUpDown, decimal, void>)&SetMaximum;
			numericCalls[7] = (nint)(delegate*<NumericUpDown, int, void>)&SetDecimalPlaces;
			numericCalls[8] = (nint)(delegate*<NumericUpDown, decimal, void>)&SetIncrement;
			numericCalls[9] = (nint)(delegate*<UpDownBase, HorizontalAlignment, void>)&SetTextAlign;
			numericCalls[11] = (nint)(delegate*<NumericUpDown, EventHandler, void>)&AddValueChanged2;
		}

		private static bool ReadOptionBool3(NRegisteredChannel.AtEntitiesAssemblyFormat a)
		{
			return a.UnderlyingSystemTypeGetFieldSigHelper;
		}

		private static NumericUpDown GetNumeric6A(MSILIsNewCapture a)
		{
			return a.numericUpDown6;
		}

		private static CheckBox GetCheckBox5A(MSILIsNewCapture a)
		{
			return a.checkBox5;
		}

		private static string ReadOptionString1(NRegisteredChannel.AtEntitiesAssemblyFormat a)
		{
			return a.RawAclAtNotation;
		}

		private static void SetHeight2(Control a, int b)
		{
			a.Height = b;
		}

		private static ComboBox GetComboBox5A(MSILIsNewCapture a)
		{
			return a.comboBox5;
		}

		/// <summary>
		/// IsChecked1 and IsChecked2 both read Checked. A three-state check box that is
		/// Indeterminate also reports true here.
		/// </summary>
		private static bool IsChecked1(CheckBox a)
		{
			return a.Checked;
		}

		/// <summary>
		/// Interval is in milliseconds and must be at least 1; 0 or a negative value throws
		/// ArgumentOutOfRangeException.
		/// </summary>
		private static void SetInterval(System.Windows.Forms.Timer a, int b)
		{
			a.Interval = b;
		}

		private static CheckBox GetCheckBox7B(MSILIsNewCapture a)
		{
			return a.checkBox7;
		}

		private static Color GetEmptyColor1()
		{
			return Color.Empty;
		}

		private static void SetLeft3(Control a, int b)
		{
			a.Left = b;
		}

		private static bool ReadOptionBool4(NRegisteredChannel.AtEntitiesAssemblyFormat a)
		{
			return a.CustomAceMarshalTypeRef;
		}

		private static NumericUpDown GetNumeric3A(MSILIsNewCapture a)
		{
			return a.numericUpDown3;
		}

		private static void AddSelectedIndexChanged(ComboBox a, EventHandler b)
		{
			a.SelectedIndexChanged += b;
		}

		private static void SetWidth2(Control a, int b)
		{
			a.Width = b;
		}

		private static bool ReadOptionBool5(NRegisteredChannel.AtEntitiesAssemblyFormat a)
		{
			return a.UsingNamespaceForegroundMask;
		}

		private static CheckBox GetCheckBox4A(MSILIsNewCapture a)
		{
			return a.checkBox4;
		}

		/// <summary>
		/// GetItemAt1 through GetItemAt8 are plain list indexers with the usual bounds check.
		/// </summary>
		private static ValueTypeFixupInfogetDeviceClaims.TaskFactoryDelayPromise GetItemAt1(List<ValueTypeFixupInfogetDeviceClaims.TaskFactoryDelayPromise> a, int b)
		{
			return a[b];
		}

		private static CheckBox GetCheckBox2A(MSILIsNewCapture a)
		{
			return a.checkBox2;
		}

		private static string[] GetChoices2()
		{
			return TransliteratedEnglishInternetSiteAuthority.setYearMonthPatternTwoLetterISORegionName.IMethodMessageCallSiteActivationAttributes;
		}

		private static Color MakeColor2(int a, int b, int c)
		{
			return Color.FromArgb(a, b, c);
		}

		private static string[] GetChoices3()
		{
			return TransliteratedEnglishInternetSiteAuthority.setYearMonthPatternTwoLetterISORegionName.getWeekIAssemblyReferenceDependentAssemblyEntry;
		}

		private static System.Windows.Forms.Label GetInfoLabelA(MSILIsNewCapture a)
		{
			return a.infoLabel;
		}

		/// <summary>
		/// With AutoSize true a Label sizes itself to its text. The Width and Height set at
		/// labelCalls slots 4 and 5 then stop controlling its size whenever the text changes.
		/// </summary>
		private static void SetAutoSize(Control a, bool b)
		{
			a.AutoSize = b;
		}

		private static double ReadResultDouble(setSaveMoveNext.FileIOPermissionsetAsI a)
		{
			return a.SuspendedSearchOption;
		}

		private static NumericUpDown GetNumeric10A(MSILIsNewCapture a)
		{
			return a.numericUpDown10;
		}

		private static ComboBox GetComboBox4B(MSILIsNewCapture a)
		{
			return a.comboBox4;
		}

		/// <summary>
		/// The slots configure a GroupBox: create, then Text, Left, Top, Width and Height.
		/// CreateGroupA's parameters (a string and four ints) line up with slots 1 to 5. Controls
		/// added to the group's Controls collection are positioned relative to the group, not to
		/// the form.
		/// </summary>
		private static unsafe void InitGroupCalls()
		{
			groupCalls = new nint[6];
			groupCalls[0] = (nint)(delegate*<GroupBox>)&CreateGroupBox;
			groupCalls[1] = (nint)(delegate*<Control, string, void>)&SetText4;
			groupCalls[2] = (nint)(delegate*<Control, int, void>)&SetLeft2;
			groupCalls[3] = (nint)(delegate*<Control, int, void>)&SetTop1;
			groupCalls[4] = (nint)(delegate*<Control, int, void>)&SetWidth3;
			groupCalls[5] = (nint)(delegate*<Control, int, void>)&SetHeight1;
		}

		private static NumericUpDown GetNumeric8A(MSILIsNewCapture a)
		{
			return a.numericUpDown8;
		}

		/// <summary>
		/// Returns the Size boxed as object, matching layoutCalls slot 5. SetClientSize takes a
		/// Size, so the value must be unboxed to Size; unboxing to any other type throws
		/// InvalidCastException.
		/// </summary>
		private static object MakeSize(int a, int b)
		{
			return new Size(a, b);
		}

		private static bool IsChecked2(CheckBox a)
		{
			return a.Checked;
		}

		private static void AddControl2(Control.ControlCollection a, Control b)
		{
			a.Add(b);
		}

		private static GroupBox CreateGroupA(MSILIsNewCapture a, string b, int c, int d, int e, int f)
		{
			return a.FieldBuildergetWorkingSet(b, c, d, e, f);
		}

		/// <summary>
		/// RestoreStateA and RestoreStateB both call
		/// SafeIsolatedStorageFileHandleReplacementFallback. A is listed in constructorCalls after
		/// BuildFormA. B is listed in resetCalls after the options are replaced by CreateOptions.
		/// </summary>
		private static void RestoreStateA(MSILIsNewCapture a)
		{
			a.SafeIsolatedStorageFileHandleReplacementFallback();
		}

		/// <summary>
		/// A decimal-to-int cast truncates toward zero: 12.9m becomes 12 and -12.9m becomes -12.
		/// Values outside the int range throw OverflowException. readCalls lists it at slot 6,
		/// right after GetNumeric4A.
		/// </summary>
		private static int ToInt(decimal a)
		{
			return (int)a;
		}

		/// <summary>
		/// Text stored on the result; ReadResultDouble and ReadResultBool read its number and flag.
		/// </summary>
		private static string ReadResultString(setSaveMoveNext.FileIOPermissionsetAsI a)
		{
			return a.DecryptValueTokenElevation;
		}

		private static double ReadOptionDouble3(NRegisteredChannel.AtEntitiesAssemblyFormat a)
		{
			return a.getPercentDecimalDigitsDigestAuthenticationSid;
		}

		/// <summary>
		/// Forwards three ints and a choice array. Their types line up with comboCalls slots 1, 2,
		/// 3 and 6: Left, Top, Width and the items added with AddItems.
		/// </summary>
		private static ComboBox CreateComboA(MSILIsNewCapture a, int b, int c, int d, string[] e)
		{
			return a.DecimalTypeInfogetPermissionSetName(b, c, d, e);
		}

		/// <summary>
		/// Forwards a text and three ints, matching checkBoxCalls slots 1 to 4: Text, Left, Top and
		/// Width.
		/// </summary>
		private static CheckBox CreateCheckBoxA(MSILIsNewCapture a, string b, int c, int d, int e)
		{
			return a.getOptionalCalendarsRemoveAccessRule(b, c, d, e);
		}

		/// <summary>
		/// The Value setter throws ArgumentOutOfRangeException outside Minimum..Maximum. It raises
		/// ValueChanged only when the value actually changes, so assigning the current value is
		/// silent.
		/// </summary>
		private static void SetValue1(NumericUpDown a, decimal b)
		{
			a.Value = b;
		}

		private static void AddValueChanged1(NumericUpDown a, EventHandler b)
		{
			a.ValueChanged += b;
		}

		private static void SetHeight3(Control a, int b)
		{
			a.Height = b;
		}

		private static CheckBox CreateCheckBox()
		{
			return new CheckBox();
		}

		private static void SetTop4(Control a, int b)
		{
			a.Top = b;
		}

		private static void AddControl3(Control.ControlCollection a, Control b)
		{
			a.Add(b);
		}

		private static bool ReadResultBool(setSaveMoveNext.FileIOPermissionsetAsI a)
		{
			return a.MngdSafeArrayMarshalerFoundEndOfHebrewNumber;
		}

		/// <summary>
		/// AddItems comes before SetSelectedIndex2 because SelectedIndex must be -1 or below
		/// Items.Count; setting 0 on an empty list throws ArgumentOutOfRangeException. Setting
		/// SelectedIndex raises SelectedIndexChanged. When the slots run in order, that handler is
		/// attached at slot 9, after the initial selection, so the initial selection does not reach
		/// it.
		/// </summary>
		private static unsafe void InitComboCalls()
		{
			comboCalls = new nint[10];
			comboCalls[0] = (nint)(delegate*<ComboBox>)&CreateComboBox;
			comboCalls[1] = (nint)(delegate*<Control, int, void>)&SetLeft1;
			comboCalls[2] = (nint)(delegate*<Control, int, void>)&SetTop5;
			comboCalls[3] = (nint)(delegate*<Control, int, void>)&SetWidth1;
			comboCalls[4] = (nint)(delegate*<ComboBox, ComboBoxStyle, void>)&SetDropDownStyle;
			comboCalls[5] = (nint)(delegate*<ComboBox, ComboBox.ObjectCollection>)&GetComboItems;
			comboCalls[6] = (nint)(delegate*<ComboBox.ObjectCollection, object[], void>)&AddItems;
			comboCalls[7] = (nint)(delegate*<System.Windows.Forms.ListControl, int, void>)&SetSelectedIndex2;
			comboCalls[9] = (nint)(delegate*<ComboBox, EventHandler, void>)&AddSelectedIndexChanged;
		}

		private static void SetHeight4(Control a, int b)
		{
			a.Height = b;
		}

		private static NumericUpDown GetNumeric6B(MSILIsNewCapture a)
		{
			return a.numericUpDown6;
		}

		private static void SetTop5(Control a, int b)
		{
			a.Top = b;
		}

		private static NumericUpDown GetNumeric10B(MSILIsNewCapture a)
		{
			return a.numericUpDown10;
		}

		private static void SetWidth3(Control a, int b)
		{
			a.Width = b;
		}

		/// <summary>
		/// string.IsNullOrEmpty returns true for null and "", and false for "  " because whitespace
		/// is not stripped.
		/// </summary>
		private static bool IsEmpty1(string a)
		{
			return string.IsNullOrEmpty(a);
		}

		private static void SetWidth4(Control a, int b)
		{
			a.Width = b;
		}

		private static string[] GetChoices4()
		{
			return TransliteratedEnglishInternetSiteAuthority.setYearMonthPatternTwoLetterISORegionName.getWeekIAssemblyReferenceDependentAssemblyEntry;
		}

		private static void SetTextAlign(UpDownBase a, HorizontalAlignment b)
		{
			a.TextAlign = b;
		}

		/// <summary>
		/// Wraps the point in a new one-element Point3d?[] and returns the array as object, so the
		/// array itself is a single formatting or reflection argument.
		/// </summary>
		private static object WrapPoint(Point3d a)
		{
			return new Point3d?[1]
			{
				a
			};
		}

		private static Color GetWhite()
		{
			return Color.White;
		}

		private static System.Windows.Forms.Label CreateLabel1()
		{
			return new System.Windows.Forms.Label();
		}

		/// <summary>
		/// The border style decides whether the user can resize the dialog; MaximizeBox and
		/// MinimizeBox at the following slots control the caption buttons.
		/// </summary>
		private static void SetBorderStyle(Form a, FormBorderStyle b)
		{
			a.FormBorderStyle = b;
		}

		private static bool ReadOptionBool6(NRegisteredChannel.AtEntitiesAssemblyFormat a)
		{
			return a.EventSourceOptionsgetUseUserOverride;
		}

		private static ComboBox GetComboBox2A(MSILIsNewCapture a)
		{
			return a.comboBox2;
		}

		private static ComboBox GetComboBox4C(MSILIsNewCapture a)
		{
			return a.comboBox4;
		}

		/// <summary>
		/// Each control's loading takes a getter, an option read and, where types differ, a
		/// conversion before its setter. Slots 0 to 5 get numericUpDown1 and the options, read
		/// ReadOptionDouble11, pass it through ClampA, convert it to decimal and assign Value.
		/// Numeric slots 6 to 15 list only a getter and a read each, and share their signatures
		/// with slots 3 to 5. RefreshViewA and SyncControlsA come last, after every control has its
		/// loaded value.
		/// </summary>
		private static unsafe void InitLoadCalls()
		{
			loadCalls = new nint[69];
			loadCalls[0] = (nint)(delegate*<MSILIsNewCapture, NumericUpDown>)&GetNumeric1C;
			loadCalls[1] = (nint)(delegate*<MSILIsNewCapture, NRegisteredChannel.AtEntitiesAssemblyFormat>)&GetOptionsA;
			loadCalls[2] = (nint)(delegate*<NRegisteredChannel.AtEntitiesAssemblyFormat, double>)&ReadOptionDouble11;
			loadCalls[3] = (nint)(delegate*<double, double, double, double>)&ClampA;
			loadCalls[4] = (nint)(delegate*<double, decimal>)&ToDecimal2;
			loadCalls[5] = (nint)(delegate*<NumericUpDown, decimal, void>)&SetValue1;
			loadCalls[6] = (nint)(delegate*<MSILIsNewCapture, NumericUpDown>)&GetNumeric2B;
			loadCalls[7] = (nint)(delegate*<NRegisteredChannel.AtEntitiesAssemblyFormat, double>)&ReadOptionDouble10;
			loadCalls[8] = (nint)(delegate*<MSILIsNewCapture, NumericUpDown>)&GetNumeric3A;
			loadCalls[9] = (nint)(delegate*<NRegisteredChannel.AtEntitiesAssemblyFormat, double>)&ReadOptionDouble9;
			loadCalls[10] = (nint)(delegate*<MSILIsNewCapture, NumericUpDown>)&GetNumeric4B;
			// An int option read for numericUpDown4; readCalls reads that control back through
			// ToInt.
			loadCalls[11] = (nint)(delegate*<NRegisteredChannel.AtEntitiesAssemblyFormat, int>)&ReadOptionInt1;
			loadCalls[12] = (nint)(delegate*<MSILIsNewCapture, NumericUpDown>)&GetNumeric5B;
			loadCalls[13] = (nint)(delegate*<NRegisteredChannel.AtEntitiesAssemblyFormat, double>)&ReadOptionDouble7;
			loadCalls[14] = (nint)(delegate*<MSILIsNewCapture, NumericUpDown>)&GetNumeric6B;
			loadCalls[15] = (nint)(delegate*<NRegisteredChannel.AtEntitiesAssemblyFormat, double>)&ReadOptionDouble4;
			loadCalls[16] = (nint)(delegate*<MSILIsNewCapture, System.Windows.Forms.TrackBar>)&GetTrackBarA;
			// ClampB sits between the track bar getter and SetTrackValue1. TrackBar.Value throws
			// ArgumentOutOfRangeException for a value outside Minimum..Maximum, and it takes an
			// int.
			loadCalls[17] = (nint)(delegate*<double, double, double, double>)&ClampB;
			loadCalls[18] = (nint)(delegate*<System.Windows.Forms.TrackBar, int, void>)&SetTrackValue1;
			loadCalls[19] = (nint)(delegate*<MSILIsNewCapture, ComboBox>)&GetComboBox1A;
			loadCalls[20] = (nint)(delegate*<NRegisteredChannel.AtEntitiesAssemblyFormat, bool>)&ReadOptionBool7;
			loadCalls[21] = (nint)(delegate*<System.Windows.Forms.ListControl, int, void>)&SetSelectedIndex1;
			loadCalls[22] = (nint)(delegate*<MSILIsNewCapture, ComboBox>)&GetComboBox2C;
			loadCalls[23] = (nint)(delegate*<NRegisteredChannel.AtEntitiesAssemblyFormat, bool>)&ReadOptionBool13;
			loadCalls[24] = (nint)(delegate*<MSILIsNewCapture, ComboBox>)&GetComboBox3C;
			// comboBox4 is loaded from an int read (ReadOptionInt2) with MinInt and MaxInt next to
			// the choice array from GetChoices3. SelectedIndex accepts only -1 up to
			// Items.Count-1. Bounding 7 into 0..3 takes MinInt(7, 3) = 3, then MaxInt(3, 0) = 3;
			// bounding -2 gives MaxInt(-2, 0) = 0.
			loadCalls[25] = (nint)(delegate*<MSILIsNewCapture, ComboBox>)&GetComboBox4A;
			loadCalls[26] = (nint)(delegate*<string[]>)&GetChoices3;
			loadCalls[27] = (nint)(delegate*<NRegisteredChannel.AtEntitiesAssemblyFormat, int>)&ReadOptionInt2;
			loadCalls[28] = (nint)(delegate*<int, int, int>)&MinInt;
			loadCalls[29] = (nint)(delegate*<int, int, int>)&MaxInt;
			loadCalls[30] = (nint)(delegate*<MSILIsNewCapture, NumericUpDown>)&GetNumeric7C;
			loadCalls[31] = (nint)(delegate*<NRegisteredChannel.AtEntitiesAssemblyFormat, int>)&ReadOptionInt3;
			loadCalls[32] = (nint)(delegate*<MSILIsNewCapture, TextBox>)&GetTextBoxA;
			loadCalls[33] = (nint)(delegate*<NRegisteredChannel.AtEntitiesAssemblyFormat, string>)&ReadOptionString2;
			loadCalls[34] = (nint)(delegate*<Control, string, void>)&SetText1;
			loadCalls[35] = (nint)(delegate*<MSILIsNewCapture, CheckBox>)&GetCheckBox1B;
			loadCalls[36] = (nint)(delegate*<NRegisteredChannel.AtEntitiesAssemblyFormat, bool>)&ReadOptionBool8;
			loadCalls[37] = (nint)(delegate*<CheckBox, bool, void>)&SetChecked;
			loadCalls[38] = (nint)(delegate*<MSILIsNewCapture, CheckBox>)&GetCheckBox2C;
			loadCalls[39] = (nint)(delegate*<NRegisteredChannel.AtEntitiesAssemblyFormat, bool>)&ReadOptionBool2;
			loadCalls[40] = (nint)(delegate*<MSILIsNewCapture, NumericUpDown>)&GetNumeric8B;
			loadCalls[41] = (nint)(delegate*<NRegisteredChannel.AtEntitiesAssemblyFormat, double>)&ReadOptionDouble6;
			// comboBox5 is loaded from text. The option string, its Length, the choice array from
			// GetChoices5 and TextEquals are listed together, so the match is ordinal and
			// case-sensitive, as TextEquals shows. GetLength throws on a null string.
			loadCalls[42] = (nint)(delegate*<NRegisteredChannel.AtEntitiesAssemblyFormat, string>)&ReadOptionString1;
			loadCalls[43] = (nint)(delegate*<string, int>)&GetLength;
			loadCalls[44] = (nint)(delegate*<string[]>)&GetChoices5;
			loadCalls[45] = (nint)(delegate*<string, string, bool>)&TextEquals;
			loadCalls[46] = (nint)(delegate*<MSILIsNewCapture, ComboBox>)&GetComboBox5A;
			loadCalls[47] = (nint)(delegate*<MSILIsNewCapture, NumericUpDown>)&GetNumeric9B;
			loadCalls[48] = (nint)(delegate*<NRegisteredChannel.AtEntitiesAssemblyFormat, double>)&ReadOptionDouble13;
			loadCalls[49] = (nint)(delegate*<MSILIsNewCapture, NumericUpDown>)&GetNumeric10B;
			loadCalls[50] = (nint)(delegate*<NRegisteredChannel.AtEntitiesAssemblyFormat, double>)&ReadOptionDouble12;
			loadCalls[51] = (nint)(delegate*<MSILIsNewCapture, CheckBox>)&GetCheckBox3C;
			loadCalls[52] = (nint)(delegate*<NRegisteredChannel.AtEntitiesAssemblyFormat, bool>)&ReadOptionBool9;
			loadCalls[53] = (nint)(delegate*<MSILIsNewCapture, CheckBox>)&GetCheckBox4A;
			loadCalls[54] = (nint)(delegate*<NRegisteredChannel.AtEntitiesAssemblyFormat, bool>)&ReadOptionBool3;
			loadCalls[55] = (nint)(delegate*<MSILIsNewCapture, ComboBox>)&GetComboBox6B;
			loadCalls[56] = (nint)(delegate*<NRegisteredChannel.AtEntitiesAssemblyFormat, int>)&ReadOptionInt4;
			loadCalls[57] = (nint)(delegate*<MSILIsNewCapture, CheckBox>)&GetCheckBox5C;
			loadCalls[58] = (nint)(delegate*<NRegisteredChannel.AtEntitiesAssemblyFormat, bool>)&ReadOptionBool1;
			loadCalls[59] = (nint)(delegate*<MSILIsNewCapture, CheckBox>)&GetCheckBox6B;
			loadCalls[60] = (nint)(delegate*<NRegisteredChannel.AtEntitiesAssemblyFormat, bool>)&ReadOptionBool5;
			loadCalls[61] = (nint)(delegate*<MSILIsNewCapture, CheckBox>)&GetCheckBox7A;
			loadCalls[62] = (nint)(delegate*<NRegisteredChannel.AtEntitiesAssemblyFormat, bool>)&ReadOptionBool6;
			loadCalls[63] = (nint)(delegate*<MSILIsNewCapture, CheckBox>)&GetCheckBox8C;
			loadCalls[64] = (nint)(delegate*<NRegisteredChannel.AtEntitiesAssemblyFormat, bool>)&ReadOptionBool12;
			loadCalls[65] = (nint)(delegate*<MSILIsNewCapture, CheckBox>)&GetCheckBox9B;
			loadCalls[66] = (nint)(delegate*<NRegisteredChannel.AtEntitiesAssemblyFormat, bool>)&ReadOptionBool10;
			// RefreshViewA and SyncControlsA follow all the setters. Any handler raised by an
			// earlier setter runs before the final refresh.
			loadCalls[67] = (nint)(delegate*<MSILIsNewCapture, void>)&RefreshViewA;
			loadCalls[68] = (nint)(delegate*<MSILIsNewCapture, void>)&SyncControlsA;
		}

		private static ComboBox GetComboBox2B(MSILIsNewCapture a)
		{
			return a.comboBox2;
		}

		/// <summary>
		/// Calls ToString on the argument directly, so a null SelectedItem, which is what ComboBox
		/// returns when SelectedIndex is -1, throws NullReferenceException.
		/// </summary>
		private static string ToText(object a)
		{
			return a.ToString();
		}

		/// <summary>
		/// Pressing Esc clicks the button assigned here. Assigning null removes the Esc shortcut.
		/// </summary>
		private static void SetCancelButton(Form a, IButtonControl b)
		{
			a.CancelButton = b;
		}

		private static NumericUpDown GetNumeric7B(MSILIsNewCapture a)
		{
			return a.numericUpDown7;
		}

		private static NumericUpDown GetNumeric2B(MSILIsNewCapture a)
		{
			return a.numericUpDown2;
		}

		private static NumericUpDown GetNumeric10C(MSILIsNewCapture a)
		{
			return a.numericUpDown10;
		}

		/// <summary>
		/// Color == compares the ARGB value and also whether the color is named or known.
		/// Color.Empty does not equal FromArgb(0, 0, 0, 0), and Color.White does not equal
		/// FromArgb(255, 255, 255). In buttonCalls, only a button given Color.Empty keeps the test
		/// against GetEmptyColor1 false.
		/// </summary>
		private static bool ColorsDiffer(Color a, Color b)
		{
			return a != b;
		}

		/// <summary>
		/// String + treats a null operand as "", so Concat2(null, "x") returns "x". Concat3A
		/// through Concat3D behave the same for three parts.
		/// </summary>
		private static string Concat2(string a, string b)
		{
			return a + b;
		}

		/// <summary>
		/// When the TrackBar Maximum is set below Minimum, Minimum is lowered to match, and Value
		/// is pulled into the new range.
		/// </summary>
		private static void SetTrackMaximum(System.Windows.Forms.TrackBar a, int b)
		{
			a.Maximum = b;
		}

		private static NumericUpDown GetNumeric4A(MSILIsNewCapture a)
		{
			return a.numericUpDown4;
		}

		private static ComboBox.ObjectCollection GetComboItems(ComboBox a)
		{
			return a.Items;
		}

		/// <summary>
		/// SelectedIndex is -1 when nothing is selected; GetSelectedIndex1 and GetSelectedIndex2
		/// return that without a check.
		/// </summary>
		private static int GetSelectedIndex1(System.Windows.Forms.ListControl a)
		{
			return a.SelectedIndex;
		}

		private static Button GetButton1A(MSILIsNewCapture a)
		{
			return a.button1;
		}

		private static double ReadOptionDouble4(NRegisteredChannel.AtEntitiesAssemblyFormat a)
		{
			return a.IIDENTITYAUTHORITYREFERENCEIDENTITYTOTEXTFLAGCANONICALMemoryCopy;
		}

		private static void AddCheckedChanged(CheckBox a, EventHandler b)
		{
			a.CheckedChanged += b;
		}

		private static CheckBox GetCheckBox8B(MSILIsNewCapture a)
		{
			return a.checkBox8;
		}

		private static CheckBox GetCheckBox1A(MSILIsNewCapture a)
		{
			return a.checkBox1;
		}

		private static TextBox GetTextBoxC(MSILIsNewCapture a)
		{
			return a.textBox;
		}

		private static void SetLeft4(Control a, int b)
		{
			a.Left = b;
		}

		private static void SetHeight5(Control a, int b)
		{
			a.Height = b;
		}

		private static System.Windows.Forms.Label GetStatusLabelA(MSILIsNewCapture a)
		{
			return a.statusLabel;
		}

		/// <summary>
		/// An explicit double-to-decimal conversion throws OverflowException for NaN, either
		/// infinity, or a magnitude above decimal.MaxValue. Otherwise it keeps at most 15
		/// significant digits, so 0.1 becomes exactly 0.1m. ToDecimal2 and ToDecimal3 are
		/// identical.
		/// </summary>
		private static decimal ToDecimal1(double a)
		{
			return (decimal)a;
		}

		/// <summary>
		/// Returns null when no item is selected; readCalls passes the result to ToText.
		/// </summary>
		private static object GetSelectedItem(ComboBox a)
		{
			return a.SelectedItem;
		}

		private static double ReadOptionDouble5(NRegisteredChannel.AtEntitiesAssemblyFormat a)
		{
			return a.SometimesgetNextSpinWillYield;
		}

		private static void SetLeft5(Control a, int b)
		{
			a.Left = b;
		}

		private static bool ReadOptionBool7(NRegisteredChannel.AtEntitiesAssemblyFormat a)
		{
			return a.AbsentOriginSchemeFromId;
		}

		/// <summary>
		/// MaxInt and MinInt are Math.Max and Math.Min on int and never overflow.
		/// </summary>
		private static int MaxInt(int a, int b)
		{
			return Math.Max(a, b);
		}

		private static ComboBox CreateComboBox()
		{
			return new ComboBox();
		}

		private static void SetWidth5(Control a, int b)
		{
			a.Width = b;
		}

		private static ComboBox GetComboBox1A(MSILIsNewCapture a)
		{
			return a.comboBox1;
		}

		/// <summary>
		/// With DropDownList the user can only choose listed items, so SelectedIndex and
		/// SelectedItem always reflect a listed entry or -1/null.
		/// </summary>
		private static void SetDropDownStyle(ComboBox a, ComboBoxStyle b)
		{
			a.DropDownStyle = b;
		}

		private static double ReadOptionDouble6(NRegisteredChannel.AtEntitiesAssemblyFormat a)
		{
			return a.setEmbeddedICollection;
		}

		/// <summary>
		/// A decimal-to-double conversion never throws but may drop digits beyond what a double
		/// holds; for example, 0.1m becomes the nearest double to 0.1.
		/// </summary>
		private static double ToDouble1(decimal a)
		{
			return (double)a;
		}

		private static void SetSelectedIndex1(System.Windows.Forms.ListControl a, int b)
		{
			a.SelectedIndex = b;
		}

		private static System.Windows.Forms.Label GetStatusLabelB(MSILIsNewCapture a)
		{
			return a.statusLabel;
		}

		/// <summary>
		/// Passes the displayed choice text unchanged to IRuntimeMethodInfoFoundDatePattern.
		/// readCalls lists it after GetSelectedItem and ToText for comboBox5.
		/// </summary>
		private static string TranslateChoice(string a)
		{
			return TransliteratedEnglishInternetSiteAuthority.setYearMonthPatternTwoLetterISORegionName.IRuntimeMethodInfoFoundDatePattern(a);
		}

		private static ComboBox GetComboBox6B(MSILIsNewCapture a)
		{
			return a.comboBox6;
		}

		private static void SetClientSize(Form a, Size b)
		{
			a.ClientSize = b;
		}

		private static void SetTop6(Control a, int b)
		{
			a.Top = b;
		}

		private static void SetAcceptButton(Form a, IButtonControl b)
		{
			a.AcceptButton = b;
		}

		private static CheckBox GetCheckBox3A(MSILIsNewCapture a)
		{
			return a.checkBox3;
		}

		private static NumericUpDown GetNumeric1A(MSILIsNewCapture a)
		{
			return a.numericUpDown1;
		}

		private static CheckBox GetCheckBox5B(MSILIsNewCapture a)
		{
			return a.checkBox5;
		}

		/// <summary>
		/// ClampA, ClampB and ClampC all forward their three doubles unchanged to
		/// ChildrenSerializationMonkey, one copy each for loadCalls slots 3 and 17 and applyCalls
		/// slot 7.
		/// </summary>
		private static double ClampA(double a, double b, double c)
		{
			return ChildrenSerializationMonkey(a, b, c);
		}

		private static Color MakeColor3(int a, int b, int c)
		{
			return Color.FromArgb(a, b, c);
		}

		private static NumericUpDown GetNumeric4B(MSILIsNewCapture a)
		{
			return a.numericUpDown4;
		}

		/// <summary>
		/// Summary part of the result; GetSummaryCount1 and GetSummaryCount2 read its two counts.
		/// </summary>
		private static TransliteratedEnglishInternetSiteAuthority.FDisplayBindProcessorArchitectureList GetSummary(setSaveMoveNext.FileIOPermissionsetAsI a)
		{
			return a.removeDesignerNamespaceResolveIgnoreCase;
		}

		/// <summary>
		/// Entry list of the result; CountEntries returns its Count.
		/// </summary>
		private static List<TransliteratedEnglishInternetSiteAuthority.getIsFixedSizegetCurrencySymbol> GetEntries(setSaveMoveNext.FileIOPermissionsetAsI a)
		{
			return a.NetworkGetCultureInfoByIetfLanguageTag;
		}

		/// <summary>
		/// string.Format with an argument array throws FormatException when a placeholder index is
		/// at or past the array length: "{0} of {1}" with one argument throws. A null element
		/// formats as "".
		/// </summary>
		private static string FormatArgs(string a, object[] b)
		{
			return string.Format(a, b);
		}

		private static decimal GetValue1(NumericUpDown a)
		{
			return a.Value;
		}

		private static bool ReadOptionBool8(NRegisteredChannel.AtEntitiesAssemblyFormat a)
		{
			return a.DESCUNIONOperational;
		}

		private static void SetTrackValue1(System.Windows.Forms.TrackBar a, int b)
		{
			a.Value = b;
		}

		private static void SetForeColor3(Control a, Color b)
		{
			a.ForeColor = b;
		}

		private static void SetMaximizeBox(Form a, bool b)
		{
			a.MaximizeBox = b;
		}

		private static CheckBox GetCheckBox1B(MSILIsNewCapture a)
		{
			return a.checkBox1;
		}

		private static void AddTrackValueChanged(System.Windows.Forms.TrackBar a, EventHandler b)
		{
			a.ValueChanged += b;
		}

		/// <summary>
		/// Forwards to FUNCFLAGFREPLACEABLEgetLicenseFile. constructorCalls lists it at slot 8,
		/// before RestoreStateA, so the control fields are assigned before the state step in that
		/// table.
		/// </summary>
		private static void BuildFormA(MSILIsNewCapture a)
		{
			a.FUNCFLAGFREPLACEABLEgetLicenseFile();
		}

		private static NumericUpDown GetNumeric5A(MSILIsNewCapture a)
		{
			return a.numericUpDown5;
		}

		private static bool ReadOptionBool9(NRegisteredChannel.AtEntitiesAssemblyFormat a)
		{
			return a.CustomErrorsModeParseRecord;
		}

		private static int GetSelectedIndex2(System.Windows.Forms.ListControl a)
		{
			return a.SelectedIndex;
		}

		private static void SetHeight6(Control a, int b)
		{
			a.Height = b;
		}

		private static void SetDecimalPlaces(NumericUpDown a, int b)
		{
			a.DecimalPlaces = b;
		}

		/// <summary>
		/// A new Windows Forms Timer is disabled with a default Interval of 100 ms; SetInterval and
		/// AddTick configure it, and nothing runs until Start.
		/// </summary>
		private static System.Windows.Forms.Timer CreateTimer()
		{
			return new System.Windows.Forms.Timer();
		}

		private static CheckBox GetCheckBox4B(MSILIsNewCapture a)
		{
			return a.checkBox4;
		}

		private static CheckBox GetCheckBox4C(MSILIsNewCapture a)
		{
			return a.checkBox4;
		}

		private static System.Windows.Forms.TrackBar GetTrackBarA(MSILIsNewCapture a)
		{
			return a.trackBar;
		}

		private static void SetWidth6(Control a, int b)
		{
			a.Width = b;
		}

		private static string GetMessage(Exception a)
		{
			return a.Message;
		}

		private static NumericUpDown GetNumeric9B(MSILIsNewCapture a)
		{
			return a.numericUpDown9;
		}

		/// <summary>
		/// Reads the static document manager. GetActiveDocument then takes its MdiActiveDocument,
		/// which is null when no drawing is open.
		/// </summary>
		private static Autodesk.AutoCAD.ApplicationServices.DocumentCollection GetDocumentManager()
		{
			return Autodesk.AutoCAD.ApplicationServices.Core.Application.DocumentManager;
		}

		private static NumericUpDown GetNumeric1B(MSILIsNewCapture a)
		{
			return a.numericUpDown1;
		}

		private static ComboBox GetComboBox2C(MSILIsNewCapture a)
		{
			return a.comboBox2;
		}

		private static void SetTrackMinimum(System.Windows.Forms.TrackBar a, int b)
		{
			a.Minimum = b;
		}

		private static double ReadOptionDouble7(NRegisteredChannel.AtEntitiesAssemblyFormat a)
		{
			return a.GenGcCallbackNamedPermissionSet;
		}

		private static NumericUpDown GetNumeric5B(MSILIsNewCapture a)
		{
			return a.numericUpDown5;
		}

		private static NumericUpDown GetNumeric1C(MSILIsNewCapture a)
		{
			return a.numericUpDown1;
		}

		private static ComboBox GetComboBox5B(MSILIsNewCapture a)
		{
			return a.comboBox5;
		}

		private static void SetTop7(Control a, int b)
		{
			a.Top = b;
		}

		private static void SetTop8(Control a, int b)
		{
			a.Top = b;
		}

		private static int MinInt(int a, int b)
		{
			return Math.Min(a, b);
		}

		private static ComboBox GetComboBox3B(MSILIsNewCapture a)
		{
			return a.comboBox3;
		}

		private static void AddControl4(Control.ControlCollection a, Control b)
		{
			a.Add(b);
		}

		private static Button GetButton3A(MSILIsNewCapture a)
		{
			return a.button3;
		}

		private static void SetLeft6(Control a, int b)
		{
			a.Left = b;
		}

		private static unsafe void InitReadCalls()
		{
			readCalls = new nint[41];
			readCalls[0] = (nint)(delegate*<MSILIsNewCapture, NumericUpDown>)&GetNumeric1B;
			readCalls[1] = (nint)(delegate*<NumericUpDown, decimal>)&GetValue1;
			readCalls[2] = (nint)(delegate*<decimal, double>)&ToDouble1;
			readCalls[3] = (nint)(delegate*<MSILIsNewCapture, NumericUpDown>)&GetNumeric2C;
			readCalls[4] = (nint)(delegate*<MSILIsNewCapture, NumericUpDown>)&GetNumeric3C;
			readCalls[5] = (nint)(delegate*<MSILIsNewCapture, NumericUpDown>)&GetNumeric4A;
			readCalls[6] = (nint)(delegate*<decimal, int>)&ToInt;
			readCalls[7] = (nint)(delegate*<MSILIsNewCapture, NumericUpDown>)&GetNumeric5C;
			readCalls[8] = (nint)(delegate*<MSILIsNewCapture, NumericUpDown>)&GetNumeric6A;
			readCalls[9] = (nint)(delegate*<MSILIsNewCapture, ComboBox>)&GetComboBox1C;
			readCalls[10] = (nint)(delegate*<System.Windows.Forms.ListControl, int>)&GetSelectedIndex1;
			readCalls[11] = (nint)(delegate*<MSILIsNewCapture, ComboBox>)&GetComboBox2A;
			readCalls[12] = (nint)(delegate*<MSILIsNewCapture, ComboBox>)&GetComboBox4C;
			readCalls[13] = (nint)(delegate*<MSILIsNewCapture, CheckBox>)&GetCheckBox1A;
			readCalls[14] = (nint)(delegate*<CheckBox, bool>)&IsChecked2;
			readCalls[15] = (nint)(delegate*<MSILIsNewCapture, NumericUpDown>)&GetNumeric7A;
			readCalls[16] = (nint)(delegate*<MSILIsNewCapture, TextBox>)&GetTextBoxB;
			readCalls[17] = (nint)(delegate*<Control, string>)&GetText1;
			readCalls[18] = (nint)(delegate*<MSILIsNewCapture, CheckBox>)&GetCheckBox2A;
			readCalls[19] = (nint)(delegate*<MSILIsNewCapture, NumericUpDown>)&GetNumeric8A;
			readCalls[20] = (nint)(delegate*<MSILIsNewCapture, ComboBox>)&GetComboBox5C;
			readCalls[21] = (nint)(delegate*<ComboBox, object>)&GetSelectedItem;
			readCalls[22] = (nint)(delegate*<object, string>)&ToText;
			readCalls[23] = (nint)(delegate*<string, string>)&TranslateChoice;
			readCalls[24] = (nint)(delegate*<MSILIsNewCapture, NumericUpDown>)&GetNumeric9A;
			readCalls[25] = (nint)(delegate*<MSILIsNewCapture, NumericUpDown>)&GetNumeric10A;
			readCalls[26] = (nint)(delegate*<MSILIsNewCapture, CheckBox>)&GetCheckBox3B;
			readCalls[27] = (nint)(delegate*<MSILIsNewCapture, CheckBox>)&GetCheckBox4C;
			readCalls[28] = (nint)(delegate*<MSILIsNewCapture, ComboBox>)&GetComboBox6C;
			readCalls[29] = (nint)(delegate*<MSILIsNewCapture, CheckBox>)&GetCheckBox5A;
			readCalls[30] = (nint)(delegate*<MSILIsNewCapture, CheckBox>)&GetCheckBox6A;
			readCalls[31] = (nint)(delegate*<MSILIsNewCapture, CheckBox>)&GetCheckBox7C;
			readCalls[32] = (nint)(delegate*<MSILIsNewCapture, CheckBox>)&GetCheckBox8B;
			readCalls[33] = (nint)(delegate*<MSILIsNewCapture, CheckBox>)&GetCheckBox9A;
			readCalls[34] = (nint)(delegate*<MSILIsNewCapture, List<ValueTypeFixupInfogetDeviceClaims.TaskFactoryDelayPromise>>)&GetItemsA;
			readCalls[35] = (nint)(delegate*<List<ValueTypeFixupInfogetDeviceClaims.TaskFactoryDelayPromise>, int, ValueTypeFixupInfogetDeviceClaims.TaskFactoryDelayPromise>)&GetItemAt1;
			readCalls[36] = (nint)(delegate*<MSILIsNewCapture, ComboBox>)&GetComboBox3A;
			readCalls[37] = (nint)(delegate*<System.Windows.Forms.ListControl, int>)&GetSelectedIndex2;
			readCalls[38] = (nint)(delegate*<List<ValueTypeFixupInfogetDeviceClaims.TaskFactoryDelayPromise>, int>)&CountItems1;
			readCalls[39] = (nint)(delegate*<CheckBox, bool>)&IsChecked1;
			readCalls[40] = (nint)(delegate*<Control, bool, void>)&SetEnabled;
		}

		private static void SetTop9(Control a, int b)
		{
			a.Top = b;
		}

		private static ComboBox GetComboBox3C(MSILIsNewCapture a)
		{
			return a.comboBox3;
		}

		/// <summary>
		/// Count of the result's entry list.
		/// </summary>
		private static int CountEntries(List<TransliteratedEnglishInternetSiteAuthority.getIsFixedSizegetCurrencySymbol> a)
		{
			return a.Count;
		}

		/// <summary>
		/// SmallChange is the step for arrow keys, and LargeChange is the step for Page Up/Down and
		/// clicks on the track; both throw ArgumentOutOfRangeException when negative.
		/// </summary>
		private static void SetSmallChange(System.Windows.Forms.TrackBar a, int b)
		{
			a.SmallChange = b;
		}

		private static NumericUpDown GetNumeric3B(MSILIsNewCapture a)
		{
			return a.numericUpDown3;
		}

		private static Control.ControlCollection GetControls1(Control a)
		{
			return a.Controls;
		}

		private static Control.ControlCollection GetControls2(Control a)
		{
			return a.Controls;
		}

		private static void SetText3(Control a, string b)
		{
			a.Text = b;
		}

		private static ComboBox GetComboBox1B(MSILIsNewCapture a)
		{
			return a.comboBox1;
		}

		private static System.Windows.Forms.TrackBar GetTrackBarB(MSILIsNewCapture a)
		{
			return a.trackBar;
		}

		/// <summary>
		/// Uses the == defined for DisposableWrapper, or reference equality if the type defines
		/// none.
		/// </summary>
		private static bool SameObject(Autodesk.AutoCAD.Runtime.DisposableWrapper a, Autodesk.AutoCAD.Runtime.DisposableWrapper b)
		{
			return a == b;
		}

		private static void SetChecked(CheckBox a, bool b)
		{
			a.Checked = b;
		}

		/// <summary>
		/// SaveSessionA and SaveSessionB both call FreezeCommonProgramFiles on the session.
		/// </summary>
		private static void SaveSessionA(getAvailableWaitHandleGetBoolean.ShadowCopyDirectoriesBindToMoniker a)
		{
			a.FreezeCommonProgramFiles();
		}

		private static void AddControl5(Control.ControlCollection a, Control b)
		{
			a.Add(b);
		}

		private static CheckBox GetCheckBox9A(MSILIsNewCapture a)
		{
			return a.checkBox9;
		}

		private static int ReadOptionInt2(NRegisteredChannel.AtEntitiesAssemblyFormat a)
		{
			return a.StaticIndexRangePartitionerForArrayAttributeUsageAttribute;
		}

		private static void StopTimer1(System.Windows.Forms.Timer a)
		{
			a.Stop();
		}

		private static NumericUpDown GetNumeric7C(MSILIsNewCapture a)
		{
			return a.numericUpDown7;
		}

		private static double ReadOptionDouble8(NRegisteredChannel.AtEntitiesAssemblyFormat a)
		{
			return a.IStructuralComparableProcessorArchitectureARM;
		}

		private static NumericUpDown GetNumeric2C(MSILIsNewCapture a)
		{
			return a.numericUpDown2;
		}

		private static Button GetButton2A(MSILIsNewCapture a)
		{
			return a.button2;
		}

		/// <summary>
		/// Setting Enabled to false on a container also disables every control inside it.
		/// </summary>
		private static void SetEnabled(Control a, bool b)
		{
			a.Enabled = b;
		}

		private static int ReadOptionInt3(NRegisteredChannel.AtEntitiesAssemblyFormat a)
		{
			return a.RefFlagsNoGCRegion;
		}

		private static double ReadOptionDouble9(NRegisteredChannel.AtEntitiesAssemblyFormat a)
		{
			return a.ResourceEnumeratorDecimalConstantAttribute;
		}

		private static double ReadOptionDouble10(NRegisteredChannel.AtEntitiesAssemblyFormat a)
		{
			return a.LinuxsetControlEvidence;
		}

		private static getAvailableWaitHandleGetBoolean.ShadowCopyDirectoriesBindToMoniker CreateSession()
		{
			return new getAvailableWaitHandleGetBoolean.ShadowCopyDirectoriesBindToMoniker();
		}

		private static void SetText4(Control a, string b)
		{
			a.Text = b;
		}

		private static void SetFlatStyle(ButtonBase a, FlatStyle b)
		{
			a.FlatStyle = b;
		}

		private static Color MakeColor4(int a, int b, int c)
		{
			return Color.FromArgb(a, b, c);
		}

		private static double ReadOptionDouble11(NRegisteredChannel.AtEntitiesAssemblyFormat a)
		{
			return a.YearMonthDurationAddArray;
		}

		/// <summary>
		/// CopyOptionsA and CopyOptionsB both return whatever setAttributesAllocateDataSlot gives
		/// for the options; A is listed at constructorCalls slot 2.
		/// </summary>
		private static NRegisteredChannel.AtEntitiesAssemblyFormat CopyOptionsA(NRegisteredChannel.AtEntitiesAssemblyFormat a)
		{
			return a.setAttributesAllocateDataSlot();
		}

		private static string ReadSessionString(getAvailableWaitHandleGetBoolean.ShadowCopyDirectoriesBindToMoniker a)
		{
			return a.ManifestErrorgetEscapedCodeBase;
		}

		private static CheckBox GetCheckBox6B(MSILIsNewCapture a)
		{
			return a.checkBox6;
		}

		private static CheckBox GetCheckBox2B(MSILIsNewCapture a)
		{
			return a.checkBox2;
		}

		/// <summary>
		/// StartPosition only takes effect if set before the form is first shown.
		/// </summary>
		private static void SetStartPosition(Form a, FormStartPosition b)
		{
			a.StartPosition = b;
		}

		private static void SetTickFrequency(System.Windows.Forms.TrackBar a, int b)
		{
			a.TickFrequency = b;
		}

		private static Button CreateButton()
		{
			return new Button();
		}

		private static void SetLeft7(Control a, int b)
		{
			a.Left = b;
		}

		private static void SetLeft8(Control a, int b)
		{
			a.Left = b;
		}

		private static System.Windows.Forms.Label CreateLabel2()
		{
			return new System.Windows.Forms.Label();
		}

		private static NumericUpDown GetNumeric8B(MSILIsNewCapture a)
		{
			return a.numericUpDown8;
		}

		private static void SetWidth7(Control a, int b)
		{
			a.Width = b;
		}

		private static NumericUpDown GetNumeric6C(MSILIsNewCapture a)
		{
			return a.numericUpDown6;
		}

		private static CheckBox GetCheckBox2C(MSILIsNewCapture a)
		{
			return a.checkBox2;
		}

		private static CheckBox GetCheckBox1C(MSILIsNewCapture a)
		{
			return a.checkBox1;
		}

		private static string[] GetChoices5()
		{
			return TransliteratedEnglishInternetSiteAuthority.setYearMonthPatternTwoLetterISORegionName.IMethodMessageCallSiteActivationAttributes;
		}

		private static List<ValueTypeFixupInfogetDeviceClaims.TaskFactoryDelayPromise> GetItemsB(MSILIsNewCapture a)
		{
			return a.WrappedObjectEncodedStringSize;
		}

		private static NumericUpDown GetNumeric8C(MSILIsNewCapture a)
		{
			return a.numericUpDown8;
		}

		private static CheckBox GetCheckBox3B(MSILIsNewCapture a)
		{
			return a.checkBox3;
		}

		private static CheckBox GetCheckBox5C(MSILIsNewCapture a)
		{
			return a.checkBox5;
		}

		/// <summary>
		/// The slots configure a Label: create, then Text, Left, Top, Width and Height. After that
		/// come a color made from three components, ForeColor and AutoSize. Because AutoSize comes
		/// after Width and Height, a true value overrides the size set earlier.
		/// </summary>
		private static unsafe void InitLabelCalls()
		{
			labelCalls = new nint[9];
			labelCalls[0] = (nint)(delegate*<System.Windows.Forms.Label>)&CreateLabel2;
			labelCalls[1] = (nint)(delegate*<Control, string, void>)&SetText7;
			labelCalls[2] = (nint)(delegate*<Control, int, void>)&SetLeft5;
			labelCalls[3] = (nint)(delegate*<Control, int, void>)&SetTop3;
			labelCalls[4] = (nint)(delegate*<Control, int, void>)&SetWidth8;
			labelCalls[5] = (nint)(delegate*<Control, int, void>)&SetHeight5;
			labelCalls[6] = (nint)(delegate*<int, int, int, Color>)&MakeColor3;
			labelCalls[7] = (nint)(delegate*<Control, Color, void>)&SetForeColor1;
			labelCalls[8] = (nint)(delegate*<Control, bool, void>)&SetAutoSize;
		}

		private static NumericUpDown GetNumeric5C(MSILIsNewCapture a)
		{
			return a.numericUpDown5;
		}

		private static bool ReadOptionBool10(NRegisteredChannel.AtEntitiesAssemblyFormat a)
		{
			return a.TrackingServicesVolumeDown;
		}

		private static void AddControl6(Control.ControlCollection a, Control b)
		{
			a.Add(b);
		}

		private static ComboBox GetComboBox5C(MSILIsNewCapture a)
		{
			return a.comboBox5;
		}

		private static CheckBox GetCheckBox8C(MSILIsNewCapture a)
		{
			return a.checkBox8;
		}

		private static GroupBox CreateGroupBox()
		{
			return new GroupBox();
		}

		private static NumericUpDown GetNumeric3C(MSILIsNewCapture a)
		{
			return a.numericUpDown3;
		}

		private static void SetWidth8(Control a, int b)
		{
			a.Width = b;
		}

		private static void SetWidth9(Control a, int b)
		{
			a.Width = b;
		}

		/// <summary>
		/// CheckedChanged is attached at slot 7, after size and position. A later SetChecked from
		/// loadCalls that changes the state raises it; one that assigns the current state does not.
		/// </summary>
		private static unsafe void InitCheckBoxCalls()
		{
			checkBoxCalls = new nint[8];
			checkBoxCalls[0] = (nint)(delegate*<CheckBox>)&CreateCheckBox;
			checkBoxCalls[1] = (nint)(delegate*<Control, string, void>)&SetText5;
			checkBoxCalls[2] = (nint)(delegate*<Control, int, void>)&SetLeft3;
			checkBoxCalls[3] = (nint)(delegate*<Control, int, void>)&SetTop8;
			checkBoxCalls[4] = (nint)(delegate*<Control, int, void>)&SetWidth4;
			checkBoxCalls[5] = (nint)(delegate*<Control, int, void>)&SetHeight6;
			checkBoxCalls[7] = (nint)(delegate*<CheckBox, EventHandler, void>)&AddCheckedChanged;
		}

		private static bool ReadOptionBool11(NRegisteredChannel.AtEntitiesAssemblyFormat a)
		{
			return a.MicrosoftIsDiscretionaryAclCanonical;
		}

		/// <summary>
		/// Forwards the items, the options, two nullable points and two nullable vectors to
		/// FileNamePropGet. A null point or vector passes through as null.
		/// </summary>
		private static setSaveMoveNext.FileIOPermissionsetAsI ComputeResult(List<ValueTypeFixupInfogetDeviceClaims.TaskFactoryDelayPromise> a, NRegisteredChannel.AtEntitiesAssemblyFormat b, Point3d? c, Point3d? d, Vector3d? e, Vector3d? f)
		{
			return setSaveMoveNext.ISOCurrencySymbolParseExact.FileNamePropGet(a, b, c, d, e, f);
		}

		private static void SetLeft9(Control a, int b)
		{
			a.Left = b;
		}

		private static void SyncControlsA(MSILIsNewCapture a)
		{
			a.MuiResourceTypeIdStringStringIdsUIntArrayTypeInfo();
		}

		/// <summary>
		/// Form-level settings (title, border, caption buttons, start position, client size, font,
		/// back color) fill slots 0 to 10. Groups, labels, numeric controls, the track bar, combos,
		/// the text box, check boxes, the info and status labels and the buttons follow.
		/// AcceptButton and CancelButton are last, at slots 96 and 97, after all three buttons
		/// exist. Font and BackColor set on the form are ambient, so children without their own
		/// value inherit them.
		/// </summary>
		private static unsafe void InitLayoutCalls()
		{
			layoutCalls = new nint[98];
			layoutCalls[0] = (nint)(delegate*<Control, string, void>)&SetText3;
			layoutCalls[1] = (nint)(delegate*<Form, FormBorderStyle, void>)&SetBorderStyle;
			layoutCalls[2] = (nint)(delegate*<Form, bool, void>)&SetMaximizeBox;
			layoutCalls[3] = (nint)(delegate*<Form, bool, void>)&SetMinimizeBox;
			layoutCalls[4] = (nint)(delegate*<Form, FormStartPosition, void>)&SetStartPosition;
			layoutCalls[5] = (nint)(delegate*<int, int, object>)&MakeSize;
			layoutCalls[6] = (nint)(delegate*<Form, Size, void>)&SetClientSize;
			layoutCalls[7] = (nint)(delegate*<string, float, Font>)&CreateFont;
			layoutCalls[8] = (nint)(delegate*<Control, Font, void>)&SetFont;
			layoutCalls[9] = (nint)(delegate*<int, int, int, Color>)&MakeColor1;
			layoutCalls[10] = (nint)(delegate*<Control, Color, void>)&SetBackColor2;
			layoutCalls[11] = (nint)(delegate*<MSILIsNewCapture, string, int, int, int, int, GroupBox>)&CreateGroupA;
			layoutCalls[12] = (nint)(delegate*<Control, Control.ControlCollection>)&GetControls2;
			layoutCalls[13] = (nint)(delegate*<MSILIsNewCapture, string, int, int, int, System.Windows.Forms.Label>)&CreateLabelA;
			layoutCalls[14] = (nint)(delegate*<Control.ControlCollection, Control, void>)&AddControl5;
			layoutCalls[15] = (nint)(delegate*<MSILIsNewCapture, int, int, int, double, double, int, double, NumericUpDown>)&CreateNumericA;
			layoutCalls[16] = (nint)(delegate*<MSILIsNewCapture, NumericUpDown>)&GetNumeric1A;
			layoutCalls[17] = (nint)(delegate*<Control.ControlCollection, Control, void>)&AddControl8;
			layoutCalls[18] = (nint)(delegate*<MSILIsNewCapture, NumericUpDown>)&GetNumeric2A;
			layoutCalls[19] = (nint)(delegate*<MSILIsNewCapture, NumericUpDown>)&GetNumeric3B;
			layoutCalls[20] = (nint)(delegate*<MSILIsNewCapture, NumericUpDown>)&GetNumeric4C;
			layoutCalls[21] = (nint)(delegate*<MSILIsNewCapture, NumericUpDown>)&GetNumeric5A;
			layoutCalls[22] = (nint)(delegate*<Control, Control.ControlCollection>)&GetControls1;
			layoutCalls[23] = (nint)(delegate*<Control.ControlCollection, Control, void>)&AddControl6;
			// Track bar slots 24 to 36: create, position and size, then Minimum, Maximum, tick
			// frequency, SmallChange and LargeChange. The ValueChanged handler is attached at slot
			// 36, after the range is set.
			layoutCalls[24] = (nint)(delegate*<System.Windows.Forms.TrackBar>)&CreateTrackBar;
			layoutCalls[25] = (nint)(delegate*<MSILIsNewCapture, System.Windows.Forms.TrackBar>)&GetTrackBarB;
			layoutCalls[26] = (nint)(delegate*<Control, int, void>)&SetLeft6;
			layoutCalls[27] = (nint)(delegate*<Control, int, void>)&SetTop4;
			layoutCalls[28] = (nint)(delegate*<Control, int, void>)&SetWidth6;
			layoutCalls[29] = (nint)(delegate*<Control, int, void>)&SetHeight3;
			layoutCalls[30] = (nint)(delegate*<System.Windows.Forms.TrackBar, int, void>)&SetTrackMinimum;
			layoutCalls[31] = (nint)(delegate*<System.Windows.Forms.TrackBar, int, void>)&SetTrackMaximum;
			layoutCalls[32] = (nint)(delegate*<System.Windows.Forms.TrackBar, int, void>)&SetTickFrequency;
			layoutCalls[33] = (nint)(delegate*<System.Windows.Forms.TrackBar, int, void>)&SetSmallChange;
			layoutCalls[34] = (nint)(delegate*<System.Windows.Forms.TrackBar, int, void>)&SetLargeChange;
			layoutCalls[36] = (nint)(delegate*<System.Windows.Forms.TrackBar, EventHandler, void>)&AddTrackValueChanged;
			layoutCalls[37] = (nint)(delegate*<Control.ControlCollection, Control, void>)&AddControl1;
			layoutCalls[38] = (nint)(delegate*<MSILIsNewCapture, NumericUpDown>)&GetNumeric6C;
			layoutCalls[40] = (nint)(delegate*<NumericUpDown, EventHandler, void>)&AddValueChanged1;
			layoutCalls[41] = (nint)(delegate*<MSILIsNewCapture, int, int, int, string[], ComboBox>)&CreateComboA;
			layoutCalls[42] = (nint)(delegate*<MSILIsNewCapture, ComboBox>)&GetComboBox1B;
			layoutCalls[43] = (nint)(delegate*<Control.ControlCollection, Control, void>)&AddControl2;
			layoutCalls[44] = (nint)(delegate*<int, int, int, Color>)&MakeColor2;
			layoutCalls[46] = (nint)(delegate*<MSILIsNewCapture, string, int, int, int, Color, EventHandler, Button>)&CreateButtonA;
			layoutCalls[47] = (nint)(delegate*<Control.ControlCollection, Control, void>)&AddControl7;
			layoutCalls[48] = (nint)(delegate*<MSILIsNewCapture, ComboBox>)&GetComboBox2B;
			layoutCalls[49] = (nint)(delegate*<string[]>)&GetChoices1;
			layoutCalls[50] = (nint)(delegate*<MSILIsNewCapture, ComboBox>)&GetComboBox3B;
			layoutCalls[51] = (nint)(delegate*<MSILIsNewCapture, NumericUpDown>)&GetNumeric7B;
			layoutCalls[52] = (nint)(delegate*<TextBox>)&CreateTextBox;
			layoutCalls[53] = (nint)(delegate*<MSILIsNewCapture, TextBox>)&GetTextBoxC;
			layoutCalls[54] = (nint)(delegate*<Control, int, void>)&SetLeft9;
			layoutCalls[55] = (nint)(delegate*<Control, int, void>)&SetTop9;
			layoutCalls[56] = (nint)(delegate*<Control, int, void>)&SetWidth9;
			layoutCalls[58] = (nint)(delegate*<Control, EventHandler, void>)&AddTextChanged;
			layoutCalls[59] = (nint)(delegate*<Control.ControlCollection, Control, void>)&AddControl4;
			layoutCalls[60] = (nint)(delegate*<string[]>)&GetChoices4;
			layoutCalls[61] = (nint)(delegate*<MSILIsNewCapture, ComboBox>)&GetComboBox4B;
			layoutCalls[62] = (nint)(delegate*<MSILIsNewCapture, string, int, int, int, CheckBox>)&CreateCheckBoxA;
			layoutCalls[63] = (nint)(delegate*<MSILIsNewCapture, CheckBox>)&GetCheckBox1C;
			layoutCalls[64] = (nint)(delegate*<Control.ControlCollection, Control, void>)&AddControl3;
			layoutCalls[65] = (nint)(delegate*<MSILIsNewCapture, CheckBox>)&GetCheckBox2B;
			layoutCalls[66] = (nint)(delegate*<MSILIsNewCapture, NumericUpDown>)&GetNumeric8C;
			layoutCalls[67] = (nint)(delegate*<string[]>)&GetChoices2;
			layoutCalls[68] = (nint)(delegate*<MSILIsNewCapture, ComboBox>)&GetComboBox5B;
			layoutCalls[69] = (nint)(delegate*<MSILIsNewCapture, NumericUpDown>)&GetNumeric9C;
			layoutCalls[70] = (nint)(delegate*<MSILIsNewCapture, NumericUpDown>)&GetNumeric10C;
			layoutCalls[71] = (nint)(delegate*<MSILIsNewCapture, CheckBox>)&GetCheckBox3A;
			layoutCalls[72] = (nint)(delegate*<MSILIsNewCapture, CheckBox>)&GetCheckBox4B;
			layoutCalls[73] = (nint)(delegate*<MSILIsNewCapture, ComboBox>)&GetComboBox6A;
			layoutCalls[74] = (nint)(delegate*<MSILIsNewCapture, string, int, int, int, System.Windows.Forms.Label>)&CreateLabelB;
			layoutCalls[75] = (nint)(delegate*<MSILIsNewCapture, System.Windows.Forms.Label>)&GetInfoLabelA;
			layoutCalls[76] = (nint)(delegate*<MSILIsNewCapture, CheckBox>)&GetCheckBox5B;
			layoutCalls[77] = (nint)(delegate*<MSILIsNewCapture, CheckBox>)&GetCheckBox6C;
			layoutCalls[78] = (nint)(delegate*<MSILIsNewCapture, CheckBox>)&GetCheckBox7B;
			layoutCalls[79] = (nint)(delegate*<MSILIsNewCapture, CheckBox>)&GetCheckBox8A;
			layoutCalls[80] = (nint)(delegate*<MSILIsNewCapture, CheckBox>)&GetCheckBox9C;
			layoutCalls[81] = (nint)(delegate*<System.Windows.Forms.Label>)&CreateLabel1;
			layoutCalls[82] = (nint)(delegate*<MSILIsNewCapture, System.Windows.Forms.Label>)&GetStatusLabelB;
			layoutCalls[83] = (nint)(delegate*<Control, int, void>)&SetLeft7;
			layoutCalls[84] = (nint)(delegate*<Control, int, void>)&SetTop2;
			layoutCalls[85] = (nint)(delegate*<Control, int, void>)&SetWidth2;
			layoutCalls[86] = (nint)(delegate*<Control, int, void>)&SetHeight4;
			layoutCalls[87] = (nint)(delegate*<int, int, int, Color>)&MakeColor4;
			layoutCalls[88] = (nint)(delegate*<Control, Color, void>)&SetForeColor2;
			layoutCalls[89] = (nint)(delegate*<int, int, int, Color>)&MakeColor5;
			layoutCalls[91] = (nint)(delegate*<MSILIsNewCapture, string, int, int, int, Color, EventHandler, Button>)&CreateButtonB;
			layoutCalls[92] = (nint)(delegate*<MSILIsNewCapture, Button>)&GetButton3A;
			layoutCalls[93] = (nint)(delegate*<MSILIsNewCapture, Button>)&GetButton1A;
			layoutCalls[94] = (nint)(delegate*<Color>)&GetEmptyColor2;
			layoutCalls[95] = (nint)(delegate*<MSILIsNewCapture, Button>)&GetButton2A;
			// Pressing Enter clicks the AcceptButton unless the focused control handles Enter
			// itself, as a button or a multiline text box does.
			layoutCalls[96] = (nint)(delegate*<Form, IButtonControl, void>)&SetAcceptButton;
			layoutCalls[97] = (nint)(delegate*<Form, IButtonControl, void>)&SetCancelButton;
		}

		private static bool ReadOptionBool12(NRegisteredChannel.AtEntitiesAssemblyFormat a)
		{
			return a.tdescResourceTypeCode;
		}

		/// <summary>
		/// GetOptionsA through GetOptionsK all return the same options field; each table has its
		/// own copy.
		/// </summary>
		private static NRegisteredChannel.AtEntitiesAssemblyFormat GetOptionsA(MSILIsNewCapture a)
		{
			return a.getHashNamegetBlockLongPaths;
		}

		private static System.Windows.Forms.Timer GetTimerB(MSILIsNewCapture a)
		{
			return a.timer;
		}

		private static void SetText5(Control a, string b)
		{
			a.Text = b;
		}

		private static CheckBox GetCheckBox9B(MSILIsNewCapture a)
		{
			return a.checkBox9;
		}

		private static CheckBox GetCheckBox6C(MSILIsNewCapture a)
		{
			return a.checkBox6;
		}

		private static void AddControl7(Control.ControlCollection a, Control b)
		{
			a.Add(b);
		}

		private static NRegisteredChannel.AtEntitiesAssemblyFormat CopyOptionsB(NRegisteredChannel.AtEntitiesAssemblyFormat a)
		{
			return a.setAttributesAllocateDataSlot();
		}

		private static ComboBox GetComboBox6C(MSILIsNewCapture a)
		{
			return a.comboBox6;
		}

		private static void SetText6(Control a, string b)
		{
			a.Text = b;
		}

		private static NRegisteredChannel.AtEntitiesAssemblyFormat GetOptionsB(MSILIsNewCapture a)
		{
			return a.getHashNamegetBlockLongPaths;
		}

		/// <summary>
		/// ElapsedMilliseconds is a long of whole milliseconds, with fractions dropped: 1.9 ms
		/// reads as 1.
		/// </summary>
		private static long GetElapsed(Stopwatch a)
		{
			return a.ElapsedMilliseconds;
		}

		private static int ReadOptionInt4(NRegisteredChannel.AtEntitiesAssemblyFormat a)
		{
			return a.HResultsOpenScope;
		}

		private static string Concat3A(string a, string b, string c)
		{
			return a + b + c;
		}

		private static void AddControl8(Control.ControlCollection a, Control b)
		{
			a.Add(b);
		}

		private static bool ReadOptionBool13(NRegisteredChannel.AtEntitiesAssemblyFormat a)
		{
			return a.COREENDOFSTREAMInterfaceIsIUnknown;
		}

		/// <summary>
		/// MdiActiveDocument is null when no document is open, and RunSession passes it on
		/// unchanged.
		/// </summary>
		private static Autodesk.AutoCAD.ApplicationServices.Document GetActiveDocument(Autodesk.AutoCAD.ApplicationServices.DocumentCollection a)
		{
			return a.MdiActiveDocument;
		}

		private static TextBox CreateTextBox()
		{
			return new TextBox();
		}

		private static void SetMinimum(NumericUpDown a, decimal b)
		{
			a.Minimum = b;
		}

		/// <summary>
		/// Forwards text, three ints, a color and a click handler to setOpenview; CreateButtonB is
		/// identical. These line up with buttonCalls: Text, Left, Top, Width, the color tested by
		/// ColorsDiffer, and Click at slot 13.
		/// </summary>
		private static Button CreateButtonA(MSILIsNewCapture a, string b, int c, int d, int e, Color f, EventHandler g)
		{
			return a.setOpenview(b, c, d, e, f, g);
		}

		private static Color MakeColor5(int a, int b, int c)
		{
			return Color.FromArgb(a, b, c);
		}

		private static CheckBox GetCheckBox7C(MSILIsNewCapture a)
		{
			return a.checkBox7;
		}

		private static void SetIncrement(NumericUpDown a, decimal b)
		{
			a.Increment = b;
		}

		private static double ReadOptionDouble12(NRegisteredChannel.AtEntitiesAssemblyFormat a)
		{
			return a.SetConstantGetGeneration;
		}

		private static CheckBox GetCheckBox9C(MSILIsNewCapture a)
		{
			return a.checkBox9;
		}

		private static void SetSelectedIndex2(System.Windows.Forms.ListControl a, int b)
		{
			a.SelectedIndex = b;
		}

		private static decimal ToDecimal2(double a)
		{
			return (decimal)a;
		}

		private static Color GetEmptyColor2()
		{
			return Color.Empty;
		}

		/// <summary>
		/// Slots in order: create the session, call
		/// IncrementStructFieldCountInvalidProgramException on the form, derive the options with
		/// CopyOptionsA, create the timer, then get it, set its Interval and attach Tick.
		/// BuildFormA and RestoreStateA come last. The timer is configured here but not started;
		/// Start appears only in timerCalls.
		/// </summary>
		private static unsafe void InitConstructorCalls()
		{
			constructorCalls = new nint[10];
			constructorCalls[0] = (nint)(delegate*<getAvailableWaitHandleGetBoolean.ShadowCopyDirectoriesBindToMoniker>)&CreateSession;
			constructorCalls[1] = (nint)(delegate*<Form, void>)&IncrementStructFieldCountInvalidProgramException;
			constructorCalls[2] = (nint)(delegate*<NRegisteredChannel.AtEntitiesAssemblyFormat, NRegisteredChannel.AtEntitiesAssemblyFormat>)&CopyOptionsA;
			constructorCalls[3] = (nint)(delegate*<System.Windows.Forms.Timer>)&CreateTimer;
			constructorCalls[4] = (nint)(delegate*<MSILIsNewCapture, System.Windows.Forms.Timer>)&GetTimerA;
			constructorCalls[5] = (nint)(delegate*<System.Windows.Forms.Timer, int, void>)&SetInterval;
			constructorCalls[7] = (nint)(delegate*<System.Windows.Forms.Timer, EventHandler, void>)&AddTick;
			constructorCalls[8] = (nint)(delegate*<MSILIsNewCapture, void>)&BuildFormA;
			constructorCalls[9] = (nint)(delegate*<MSILIsNewCapture, void>)&RestoreStateA;
		}

		private static getAvailableWaitHandleGetBoolean.ShadowCopyDirectoriesBindToMoniker GetSessionA(MSILIsNewCapture a)
		{
			return a.session;
		}

		private static System.Windows.Forms.Label CreateLabelB(MSILIsNewCapture a, string b, int c, int d, int e)
		{
			return a.TYPEFLAGFOLEAUTOMATIONIsIn(b, c, d, e);
		}

		/// <summary>
		/// Button slots run from creation through position, size and FlatStyle, then a color test.
		/// ColorsDiffer against GetEmptyColor1 decides between UseVisualStyleBackColor and a custom
		/// BackColor with white ForeColor. Click is attached last.
		/// </summary>
		private static unsafe void InitButtonCalls()
		{
			buttonCalls = new nint[14];
			buttonCalls[0] = (nint)(delegate*<Button>)&CreateButton;
			buttonCalls[1] = (nint)(delegate*<Control, string, void>)&SetText2;
			buttonCalls[2] = (nint)(delegate*<Control, int, void>)&SetLeft4;
			buttonCalls[3] = (nint)(delegate*<Control, int, void>)&SetTop7;
			buttonCalls[4] = (nint)(delegate*<Control, int, void>)&SetWidth7;
			buttonCalls[5] = (nint)(delegate*<Control, int, void>)&SetHeight2;
			buttonCalls[6] = (nint)(delegate*<ButtonBase, FlatStyle, void>)&SetFlatStyle;
			buttonCalls[7] = (nint)(delegate*<Color>)&GetEmptyColor1;
			buttonCalls[8] = (nint)(delegate*<Color, Color, bool>)&ColorsDiffer;
			buttonCalls[9] = (nint)(delegate*<ButtonBase, bool, void>)&SetUseVisualStyleBackColor;
			buttonCalls[10] = (nint)(delegate*<Control, Color, void>)&SetBackColor1;
			buttonCalls[11] = (nint)(delegate*<Color>)&GetWhite;
			buttonCalls[12] = (nint)(delegate*<Control, Color, void>)&SetForeColor3;
			buttonCalls[13] = (nint)(delegate*<Control, EventHandler, void>)&AddClick;
		}

		private static CheckBox GetCheckBox3C(MSILIsNewCapture a)
		{
			return a.checkBox3;
		}

		private static double ClampB(double a, double b, double c)
		{
			return ChildrenSerializationMonkey(a, b, c);
		}

		private static Button CreateButtonB(MSILIsNewCapture a, string b, int c, int d, int e, Color f, EventHandler g)
		{
			return a.setOpenview(b, c, d, e, f, g);
		}

		private static double ReadOptionDouble13(NRegisteredChannel.AtEntitiesAssemblyFormat a)
		{
			return a.BinaryWriterSubKeyCount;
		}

		private static string ReadOptionString2(NRegisteredChannel.AtEntitiesAssemblyFormat a)
		{
			return a.ITuplegetConfiguredGuid;
		}

		private static ComboBox GetComboBox1C(MSILIsNewCapture a)
		{
			return a.comboBox1;
		}

		private static void StartTimer(System.Windows.Forms.Timer a)
		{
			a.Start();
		}

		private static double ReadOptionDouble14(NRegisteredChannel.AtEntitiesAssemblyFormat a)
		{
			return a.RemotingServicesAllowEventSourceOverride;
		}

		private static void SetMinimizeBox(Form a, bool b)
		{
			a.MinimizeBox = b;
		}

		private static System.Windows.Forms.TrackBar CreateTrackBar()
		{
			return new System.Windows.Forms.TrackBar();
		}

		private static void SetText7(Control a, string b)
		{
			a.Text = b;
		}

		/// <summary>
		/// Builds a Point3d from x, y and z and returns it boxed as object.
		/// </summary>
		private static object MakePoint(double a, double b, double c)
		{
			return new Point3d(a, b, c);
		}

		private static bool GetSyncingB(MSILIsNewCapture a)
		{
			return a.syncing;
		}

		private static void SetLargeChange(System.Windows.Forms.TrackBar a, int b)
		{
			a.LargeChange = b;
		}

		private static void AddValueChanged2(NumericUpDown a, EventHandler b)
		{
			a.ValueChanged += b;
		}

		private static NumericUpDown GetNumeric4C(MSILIsNewCapture a)
		{
			return a.numericUpDown4;
		}

		private static NumericUpDown GetNumeric9C(MSILIsNewCapture a)
		{
			return a.numericUpDown9;
		}

		/// <summary>
		/// Reads the first point picker; GetPointPickerB reads a different field.
		/// </summary>
		private static Func<Point3d?> GetPointPickerA(MSILIsNewCapture a)
		{
			return a.ToLowerInvariantIsExceptional;
		}

		/// <summary>
		/// Hands the picker delegate to the generic getIsCancellationRequestedNetCore&lt;T&gt;.
		/// RunPointPickerA/B, RunPointsPicker, RunEntityPicker and RunSelectionPickerA/B all use
		/// it, with T equal to the delegate's result type.
		/// </summary>
		private static Point3d? RunPointPickerA(MSILIsNewCapture a, Func<Point3d?> b)
		{
			return a.getIsCancellationRequestedNetCore<Point3d?>(b);
		}

		/// <summary>
		/// Takes the nullable by ref so the struct is not copied. HasValue must be checked before
		/// GetPoint1, because Nullable.Value throws InvalidOperationException when it is empty.
		/// </summary>
		private static bool HasPoint1(ref Point3d? a)
		{
			return a.HasValue;
		}

		private static NRegisteredChannel.AtEntitiesAssemblyFormat GetOptionsC(MSILIsNewCapture a)
		{
			return a.getHashNamegetBlockLongPaths;
		}

		private static Point3d GetPoint1(ref Point3d? a)
		{
			return a.Value;
		}

		/// <summary>
		/// GetX1/GetY1/GetZ1 and GetX2/GetY2/GetZ2 read one coordinate each from a Point3d passed
		/// by ref.
		/// </summary>
		private static double GetX1(ref Point3d a)
		{
			return a.X;
		}

		private static double GetY1(ref Point3d a)
		{
			return a.Y;
		}

		private static double GetZ1(ref Point3d a)
		{
			return a.Z;
		}

		private static void RefreshViewB(MSILIsNewCapture a)
		{
			a.DivUngetRoot();
		}

		private static void UpdateStatusA(MSILIsNewCapture a)
		{
			a.opLessThanIMPALWAYSFLOW();
		}

		private static Func<List<Point3d>> GetPointsPicker(MSILIsNewCapture a)
		{
			return a.descsetFrameworkDisplayName;
		}

		private static List<Point3d> RunPointsPicker(MSILIsNewCapture a, Func<List<Point3d>> b)
		{
			return a.getIsCancellationRequestedNetCore<List<Point3d>>(b);
		}

		private static NRegisteredChannel.AtEntitiesAssemblyFormat GetOptionsD(MSILIsNewCapture a)
		{
			return a.getHashNamegetBlockLongPaths;
		}

		private static string DescribePoints(List<Point3d> a)
		{
			return setSaveMoveNext.ISOCurrencySymbolParseExact.getServicePackMinorDQ(a);
		}

		private static void RefreshViewC(MSILIsNewCapture a)
		{
			a.DivUngetRoot();
		}

		private static void UpdateStatusB(MSILIsNewCapture a)
		{
			a.opLessThanIMPALWAYSFLOW();
		}

		/// <summary>
		/// Slots in order: get the point-list picker, run it, get the options, describe the
		/// returned points as text, refresh the view, update the status.
		/// </summary>
		private static unsafe void InitPickPointsCalls()
		{
			pickPointsCalls = new nint[6];
			pickPointsCalls[0] = (nint)(delegate*<MSILIsNewCapture, Func<List<Point3d>>>)&GetPointsPicker;
			pickPointsCalls[1] = (nint)(delegate*<MSILIsNewCapture, Func<List<Point3d>>, List<Point3d>>)&RunPointsPicker;
			pickPointsCalls[2] = (nint)(delegate*<MSILIsNewCapture, NRegisteredChannel.AtEntitiesAssemblyFormat>)&GetOptionsD;
			pickPointsCalls[3] = (nint)(delegate*<List<Point3d>, string>)&DescribePoints;
			pickPointsCalls[4] = (nint)(delegate*<MSILIsNewCapture, void>)&RefreshViewC;
			pickPointsCalls[5] = (nint)(delegate*<MSILIsNewCapture, void>)&UpdateStatusB;
		}

		private static Func<ObjectId?> GetEntityPicker(MSILIsNewCapture a)
		{
			return a.CreationTimeUtcgetOutputEncoding;
		}

		private static ObjectId? RunEntityPicker(MSILIsNewCapture a, Func<ObjectId?> b)
		{
			return a.getIsCancellationRequestedNetCore<ObjectId?>(b);
		}

		/// <summary>
		/// Same HasValue-before-Value rule as the point helpers; GetId throws
		/// InvalidOperationException on an empty ObjectId?.
		/// </summary>
		private static bool HasId(ref ObjectId? a)
		{
			return a.HasValue;
		}

		private static NRegisteredChannel.AtEntitiesAssemblyFormat GetOptionsE(MSILIsNewCapture a)
		{
			return a.getHashNamegetBlockLongPaths;
		}

		private static ObjectId GetId(ref ObjectId? a)
		{
			return a.Value;
		}

		/// <summary>
		/// An ObjectId's Handle is a value; HandleText1 through HandleText3 turn it into text so it
		/// can be compared as a string.
		/// </summary>
		private static Handle GetHandle1(ref ObjectId a)
		{
			return a.Handle;
		}

		private static string HandleText1(ref Handle a)
		{
			return a.ToString();
		}

		private static void RefreshViewD(MSILIsNewCapture a)
		{
			a.DivUngetRoot();
		}

		private static void UpdateStatusC(MSILIsNewCapture a)
		{
			a.opLessThanIMPALWAYSFLOW();
		}

		private static Func<Point3d?> GetPointPickerB(MSILIsNewCapture a)
		{
			return a.CloseMethodSetRootObject;
		}

		private static Point3d? RunPointPickerB(MSILIsNewCapture a, Func<Point3d?> b)
		{
			return a.getIsCancellationRequestedNetCore<Point3d?>(b);
		}

		private static bool HasPoint2(ref Point3d? a)
		{
			return a.HasValue;
		}

		private static NRegisteredChannel.AtEntitiesAssemblyFormat GetOptionsF(MSILIsNewCapture a)
		{
			return a.getHashNamegetBlockLongPaths;
		}

		private static Point3d GetPoint2(ref Point3d? a)
		{
			return a.Value;
		}

		private static double GetX2(ref Point3d a)
		{
			return a.X;
		}

		private static double GetY2(ref Point3d a)
		{
			return a.Y;
		}

		private static double GetZ2(ref Point3d a)
		{
			return a.Z;
		}

		private static void RefreshViewE(MSILIsNewCapture a)
		{
			a.DivUngetRoot();
		}

		private static void UpdateStatusD(MSILIsNewCapture a)
		{
			a.opLessThanIMPALWAYSFLOW();
		}

		private static NRegisteredChannel.AtEntitiesAssemblyFormat GetOptionsG(MSILIsNewCapture a)
		{
			return a.getHashNamegetBlockLongPaths;
		}

		private static void RefreshViewF(MSILIsNewCapture a)
		{
			a.DivUngetRoot();
		}

		private static void UpdateStatusE(MSILIsNewCapture a)
		{
			a.opLessThanIMPALWAYSFLOW();
		}

		/// <summary>
		/// Three slots: get the options, refresh the view, then update the status, so the status is
		/// written after the view refresh.
		/// </summary>
		private static unsafe void InitRefreshCalls()
		{
			refreshCalls = new nint[3];
			refreshCalls[0] = (nint)(delegate*<MSILIsNewCapture, NRegisteredChannel.AtEntitiesAssemblyFormat>)&GetOptionsG;
			refreshCalls[1] = (nint)(delegate*<MSILIsNewCapture, void>)&RefreshViewF;
			refreshCalls[2] = (nint)(delegate*<MSILIsNewCapture, void>)&UpdateStatusE;
		}

		private static List<string> CreateStringList()
		{
			return new List<string>();
		}

		private static NRegisteredChannel.AtEntitiesAssemblyFormat GetOptionsH(MSILIsNewCapture a)
		{
			return a.getHashNamegetBlockLongPaths;
		}

		private static bool ReadOptionBool14(NRegisteredChannel.AtEntitiesAssemblyFormat a)
		{
			return a.MicrosoftIsDiscretionaryAclCanonical;
		}

		private static double ReadOptionDouble15(NRegisteredChannel.AtEntitiesAssemblyFormat a)
		{
			return a.SometimesgetNextSpinWillYield;
		}

		private static double ReadOptionDouble16(NRegisteredChannel.AtEntitiesAssemblyFormat a)
		{
			return a.RemotingServicesAllowEventSourceOverride;
		}

		private static double ReadOptionDouble17(NRegisteredChannel.AtEntitiesAssemblyFormat a)
		{
			return a.NOTIFCONVERTWARNINGTypeNameFormatFlags;
		}

		/// <summary>
		/// string.Format with three arguments; a placeholder above {2} throws FormatException.
		/// </summary>
		private static string Format3(string a, object b, object c, object d)
		{
			return string.Format(a, b, c, d);
		}

		private static void AddString1(List<string> a, string b)
		{
			a.Add(b);
		}

		private static string ReadOptionString3(NRegisteredChannel.AtEntitiesAssemblyFormat a)
		{
			return a.getCryptoKeyRightsCountedUtfXml;
		}

		/// <summary>
		/// Parses a string into points through AnyOtherOriginSchemeFileObject; CountPoints,
		/// IntText1 and Concat3B can then build a count message from the result.
		/// </summary>
		private static List<Point3d> ParsePoints(string a)
		{
			return setSaveMoveNext.ISOCurrencySymbolParseExact.AnyOtherOriginSchemeFileObject(a);
		}

		private static int CountPoints(List<Point3d> a)
		{
			return a.Count;
		}

		/// <summary>
		/// int.ToString without a format uses no group separators, so 1234 gives "1234".
		/// </summary>
		private static string IntText1(ref int a)
		{
			return a.ToString();
		}

		private static string Concat3B(string a, string b, string c)
		{
			return a + b + c;
		}

		private static string ReadOptionString4(NRegisteredChannel.AtEntitiesAssemblyFormat a)
		{
			return a.DateTimeFormatInfoScannerDestroy;
		}

		private static bool IsEmpty2(string a)
		{
			return string.IsNullOrEmpty(a);
		}

		private static bool ReadOptionBool15(NRegisteredChannel.AtEntitiesAssemblyFormat a)
		{
			return a.CustomAceMarshalTypeRef;
		}

		private static System.Windows.Forms.Label GetInfoLabelB(MSILIsNewCapture a)
		{
			return a.infoLabel;
		}

		/// <summary>
		/// ToArray1 and Join1 turn a list into one string: Join(", ", ["a", "b", "c"]) gives "a, b,
		/// c", and an empty list gives "".
		/// </summary>
		private static string[] ToArray1(List<string> a)
		{
			return a.ToArray();
		}

		private static string Join1(string a, string[] b)
		{
			return string.Join(a, b);
		}

		private static void SetText8(Control a, string b)
		{
			a.Text = b;
		}

		private static Func<ObjectId[]> GetSelectionPickerA(MSILIsNewCapture a)
		{
			return a.getStackBehaviourPopTokenElevation;
		}

		private static ObjectId[] RunSelectionPickerA(MSILIsNewCapture a, Func<ObjectId[]> b)
		{
			return a.getIsCancellationRequestedNetCore<ObjectId[]>(b);
		}

		/// <summary>
		/// HashSet&lt;string&gt; uses the default ordinal, case-sensitive comparer, so "1A" and
		/// "1a" are different keys unless both pass through ToLower first.
		/// </summary>
		private static HashSet<string> CreateStringSet()
		{
			return new HashSet<string>();
		}

		private static Handle GetHandle2(ref ObjectId a)
		{
			return a.Handle;
		}

		private static string HandleText2(ref Handle a)
		{
			return a.ToString();
		}

		/// <summary>
		/// HashSet.Add returns false when the string is already present: adding "2F" twice returns
		/// true, then false. That lets a caller skip duplicates in one step.
		/// </summary>
		private static bool AddToSet(HashSet<string> a, string b)
		{
			return a.Add(b);
		}

		private static List<ValueTypeFixupInfogetDeviceClaims.TaskFactoryDelayPromise> GetItemsC(MSILIsNewCapture a)
		{
			return a.WrappedObjectEncodedStringSize;
		}

		private static ValueTypeFixupInfogetDeviceClaims.TaskFactoryDelayPromise GetItemAt2(List<ValueTypeFixupInfogetDeviceClaims.TaskFactoryDelayPromise> a, int b)
		{
			return a[b];
		}

		/// <summary>
		/// ObjectIds held by one item; SetContains can then test each one's handle text against the
		/// set.
		/// </summary>
		private static ObjectId[] GetItemIds(ValueTypeFixupInfogetDeviceClaims.TaskFactoryDelayPromise a)
		{
			return a.IterationCountRemoveAtEnd;
		}

		private static bool SetContains(HashSet<string> a, string b)
		{
			return a.Contains(b);
		}

		private static ValueTypeFixupInfogetDeviceClaims.TaskFactoryDelayPromise GetItemAt3(List<ValueTypeFixupInfogetDeviceClaims.TaskFactoryDelayPromise> a, int b)
		{
			return a[b];
		}

		private static ValueTypeFixupInfogetDeviceClaims.TaskFactoryDelayPromise GetItemAt4(List<ValueTypeFixupInfogetDeviceClaims.TaskFactoryDelayPromise> a, int b)
		{
			return a[b];
		}

		private static ValueTypeFixupInfogetDeviceClaims.TaskFactoryDelayPromise GetItemAt5(List<ValueTypeFixupInfogetDeviceClaims.TaskFactoryDelayPromise> a, int b)
		{
			return a[b];
		}

		/// <summary>
		/// GetItemCount1 and GetItemCount2 read the same int property of an item.
		/// </summary>
		private static int GetItemCount1(ValueTypeFixupInfogetDeviceClaims.TaskFactoryDelayPromise a)
		{
			return a.SafeArrayAsSystemArraySurrogateKey;
		}

		private static int CountItems2(List<ValueTypeFixupInfogetDeviceClaims.TaskFactoryDelayPromise> a)
		{
			return a.Count;
		}

		private static System.Windows.Forms.Label GetStatusLabelC(MSILIsNewCapture a)
		{
			return a.statusLabel;
		}

		private static string IntText2(ref int a)
		{
			return a.ToString();
		}

		private static string Concat3C(string a, string b, string c)
		{
			return a + b + c;
		}

		private static void SetText9(Control a, string b)
		{
			a.Text = b;
		}

		private static void UpdateStatusF(MSILIsNewCapture a)
		{
			a.opLessThanIMPALWAYSFLOW();
		}

		private static List<ValueTypeFixupInfogetDeviceClaims.TaskFactoryDelayPromise> GetItemsD(MSILIsNewCapture a)
		{
			return a.WrappedObjectEncodedStringSize;
		}

		private static ValueTypeFixupInfogetDeviceClaims.TaskFactoryDelayPromise GetItemAt6(List<ValueTypeFixupInfogetDeviceClaims.TaskFactoryDelayPromise> a, int b)
		{
			return a[b];
		}

		private static int GetItemCount2(ValueTypeFixupInfogetDeviceClaims.TaskFactoryDelayPromise a)
		{
			return a.SafeArrayAsSystemArraySurrogateKey;
		}

		private static int CountItems3(List<ValueTypeFixupInfogetDeviceClaims.TaskFactoryDelayPromise> a)
		{
			return a.Count;
		}

		private static System.Windows.Forms.Label GetStatusLabelD(MSILIsNewCapture a)
		{
			return a.statusLabel;
		}

		private static void SetText10(Control a, string b)
		{
			a.Text = b;
		}

		private static void UpdateStatusG(MSILIsNewCapture a)
		{
			a.opLessThanIMPALWAYSFLOW();
		}

		/// <summary>
		/// Slots in order: get the items, index one item, read its count, count the list, get the
		/// status label, set its text, update the status.
		/// </summary>
		private static unsafe void InitCountCalls1()
		{
			countCalls1 = new nint[7];
			countCalls1[0] = (nint)(delegate*<MSILIsNewCapture, List<ValueTypeFixupInfogetDeviceClaims.TaskFactoryDelayPromise>>)&GetItemsD;
			countCalls1[1] = (nint)(delegate*<List<ValueTypeFixupInfogetDeviceClaims.TaskFactoryDelayPromise>, int, ValueTypeFixupInfogetDeviceClaims.TaskFactoryDelayPromise>)&GetItemAt6;
			countCalls1[2] = (nint)(delegate*<ValueTypeFixupInfogetDeviceClaims.TaskFactoryDelayPromise, int>)&GetItemCount2;
			countCalls1[3] = (nint)(delegate*<List<ValueTypeFixupInfogetDeviceClaims.TaskFactoryDelayPromise>, int>)&CountItems3;
			countCalls1[4] = (nint)(delegate*<MSILIsNewCapture, System.Windows.Forms.Label>)&GetStatusLabelD;
			countCalls1[5] = (nint)(delegate*<Control, string, void>)&SetText10;
			countCalls1[6] = (nint)(delegate*<MSILIsNewCapture, void>)&UpdateStatusG;
		}

		private static List<ValueTypeFixupInfogetDeviceClaims.TaskFactoryDelayPromise> GetItemsE(MSILIsNewCapture a)
		{
			return a.WrappedObjectEncodedStringSize;
		}

		private static ValueTypeFixupInfogetDeviceClaims.TaskFactoryDelayPromise GetItemAt7(List<ValueTypeFixupInfogetDeviceClaims.TaskFactoryDelayPromise> a, int b)
		{
			return a[b];
		}

		private static int CountItems4(List<ValueTypeFixupInfogetDeviceClaims.TaskFactoryDelayPromise> a)
		{
			return a.Count;
		}

		private static System.Windows.Forms.Label GetStatusLabelE(MSILIsNewCapture a)
		{
			return a.statusLabel;
		}

		private static void SetText11(Control a, string b)
		{
			a.Text = b;
		}

		private static void UpdateStatusH(MSILIsNewCapture a)
		{
			a.opLessThanIMPALWAYSFLOW();
		}

		/// <summary>
		/// Same path as countCalls1 without the per-item count: items, one item, list count, status
		/// label, text, status update.
		/// </summary>
		private static unsafe void InitCountCalls2()
		{
			countCalls2 = new nint[6];
			countCalls2[0] = (nint)(delegate*<MSILIsNewCapture, List<ValueTypeFixupInfogetDeviceClaims.TaskFactoryDelayPromise>>)&GetItemsE;
			countCalls2[1] = (nint)(delegate*<List<ValueTypeFixupInfogetDeviceClaims.TaskFactoryDelayPromise>, int, ValueTypeFixupInfogetDeviceClaims.TaskFactoryDelayPromise>)&GetItemAt7;
			countCalls2[2] = (nint)(delegate*<List<ValueTypeFixupInfogetDeviceClaims.TaskFactoryDelayPromise>, int>)&CountItems4;
			countCalls2[3] = (nint)(delegate*<MSILIsNewCapture, System.Windows.Forms.Label>)&GetStatusLabelE;
			countCalls2[4] = (nint)(delegate*<Control, string, void>)&SetText11;
			countCalls2[5] = (nint)(delegate*<MSILIsNewCapture, void>)&UpdateStatusH;
		}

		private static Func<ObjectId[]> GetSelectionPickerB(MSILIsNewCapture a)
		{
			return a.getStackBehaviourPopTokenElevation;
		}

		private static ObjectId[] RunSelectionPickerB(MSILIsNewCapture a, Func<ObjectId[]> b)
		{
			return a.getIsCancellationRequestedNetCore<ObjectId[]>(b);
		}

		private static NRegisteredChannel.AtEntitiesAssemblyFormat GetOptionsI(MSILIsNewCapture a)
		{
			return a.getHashNamegetBlockLongPaths;
		}

		private static string ReadOptionString5(NRegisteredChannel.AtEntitiesAssemblyFormat a)
		{
			return a.getAsRWindowClassEntry;
		}

		/// <summary>
		/// Splits one string into a list of names through ToStringgetResourceLocation; the result
		/// can be edited with RemoveString and AddString2.
		/// </summary>
		private static List<string> SplitNames(string a)
		{
			return EnumInstallerDeploymentMetadataPropertiesNOTIFCONVERTWARNING.ToStringgetResourceLocation(a);
		}

		private static Handle GetHandle3(ref ObjectId a)
		{
			return a.Handle;
		}

		private static string HandleText3(ref Handle a)
		{
			return a.ToString();
		}

		/// <summary>
		/// ToLowerInvariant ignores the current culture, so "ITEM" becomes "item" even where
		/// culture-specific rules would map 'I' to another letter.
		/// </summary>
		private static string ToLower(string a)
		{
			return a.ToLowerInvariant();
		}

		/// <summary>
		/// List.Remove removes only the first equal element and returns false when none matches,
		/// using case-sensitive string equality.
		/// </summary>
		private static bool RemoveString(List<string> a, string b)
		{
			return a.Remove(b);
		}

		private static void AddString2(List<string> a, string b)
		{
			a.Add(b);
		}

		private static string[] ToArray2(List<string> a)
		{
			return a.ToArray();
		}

		private static string Join2(string a, string[] b)
		{
			return string.Join(a, b);
		}

		private static ComboBox GetComboBox4D(MSILIsNewCapture a)
		{
			return a.comboBox4;
		}

		/// <summary>
		/// Assigning -1 clears the selection; any other value must be below Items.Count.
		/// </summary>
		private static void SetSelectedIndex3(System.Windows.Forms.ListControl a, int b)
		{
			a.SelectedIndex = b;
		}

		private static System.Windows.Forms.Label GetStatusLabelF(MSILIsNewCapture a)
		{
			return a.statusLabel;
		}

		private static int CountStrings(List<string> a)
		{
			return a.Count;
		}

		private static string IntText3(ref int a)
		{
			return a.ToString();
		}

		private static string Concat3D(string a, string b, string c)
		{
			return a + b + c;
		}

		private static void SetText12(Control a, string b)
		{
			a.Text = b;
		}

		private static void UpdateStatusI(MSILIsNewCapture a)
		{
			a.opLessThanIMPALWAYSFLOW();
		}

		private static NRegisteredChannel.AtEntitiesAssemblyFormat GetOptionsJ(MSILIsNewCapture a)
		{
			return a.getHashNamegetBlockLongPaths;
		}

		private static System.Windows.Forms.Label GetStatusLabelG(MSILIsNewCapture a)
		{
			return a.statusLabel;
		}

		private static void SetText13(Control a, string b)
		{
			a.Text = b;
		}

		private static void UpdateStatusJ(MSILIsNewCapture a)
		{
			a.opLessThanIMPALWAYSFLOW();
		}

		/// <summary>
		/// Four slots: get the options, get the status label, set its text, update the status.
		/// </summary>
		private static unsafe void InitStatusCalls()
		{
			statusCalls = new nint[4];
			statusCalls[0] = (nint)(delegate*<MSILIsNewCapture, NRegisteredChannel.AtEntitiesAssemblyFormat>)&GetOptionsJ;
			statusCalls[1] = (nint)(delegate*<MSILIsNewCapture, System.Windows.Forms.Label>)&GetStatusLabelG;
			statusCalls[2] = (nint)(delegate*<Control, string, void>)&SetText13;
			statusCalls[3] = (nint)(delegate*<MSILIsNewCapture, void>)&UpdateStatusJ;
		}

		/// <summary>
		/// New options with the type's own defaults; resetCalls lists it first, ahead of
		/// RestoreStateB.
		/// </summary>
		private static NRegisteredChannel.AtEntitiesAssemblyFormat CreateOptions()
		{
			return new NRegisteredChannel.AtEntitiesAssemblyFormat();
		}

		private static List<ValueTypeFixupInfogetDeviceClaims.TaskFactoryDelayPromise> GetItemsF(MSILIsNewCapture a)
		{
			return a.WrappedObjectEncodedStringSize;
		}

		private static ValueTypeFixupInfogetDeviceClaims.TaskFactoryDelayPromise GetItemAt8(List<ValueTypeFixupInfogetDeviceClaims.TaskFactoryDelayPromise> a, int b)
		{
			return a[b];
		}

		private static int CountItems5(List<ValueTypeFixupInfogetDeviceClaims.TaskFactoryDelayPromise> a)
		{
			return a.Count;
		}

		private static void RestoreStateB(MSILIsNewCapture a)
		{
			a.SafeIsolatedStorageFileHandleReplacementFallback();
		}

		private static void UpdateStatusK(MSILIsNewCapture a)
		{
			a.opLessThanIMPALWAYSFLOW();
		}

		/// <summary>
		/// Slots in order: fresh options, the item list, one item and the count, then RestoreStateB
		/// and a status update. The restore runs after the new options exist.
		/// </summary>
		private static unsafe void InitResetCalls()
		{
			resetCalls = new nint[6];
			resetCalls[0] = (nint)(delegate*<NRegisteredChannel.AtEntitiesAssemblyFormat>)&CreateOptions;
			resetCalls[1] = (nint)(delegate*<MSILIsNewCapture, List<ValueTypeFixupInfogetDeviceClaims.TaskFactoryDelayPromise>>)&GetItemsF;
			resetCalls[2] = (nint)(delegate*<List<ValueTypeFixupInfogetDeviceClaims.TaskFactoryDelayPromise>, int, ValueTypeFixupInfogetDeviceClaims.TaskFactoryDelayPromise>)&GetItemAt8;
			resetCalls[3] = (nint)(delegate*<List<ValueTypeFixupInfogetDeviceClaims.TaskFactoryDelayPromise>, int>)&CountItems5;
			resetCalls[4] = (nint)(delegate*<MSILIsNewCapture, void>)&RestoreStateB;
			resetCalls[5] = (nint)(delegate*<MSILIsNewCapture, void>)&UpdateStatusK;
		}

		private static NRegisteredChannel.AtEntitiesAssemblyFormat GetOptionsK(MSILIsNewCapture a)
		{
			return a.getHashNamegetBlockLongPaths;
		}

		private static void ApplyOptionsB(MSILIsNewCapture a, NRegisteredChannel.AtEntitiesAssemblyFormat b)
		{
			a.ConvUGetMilliseconds(b);
		}

		private static bool ReadOptionBool16(NRegisteredChannel.AtEntitiesAssemblyFormat a)
		{
			return a.getConstructionExceptiongetNameClaimType;
		}

		private static double ReadOptionDouble18(NRegisteredChannel.AtEntitiesAssemblyFormat a)
		{
			return a.setEmbeddedICollection;
		}

		private static List<ValueTypeFixupInfogetDeviceClaims.TaskFactoryDelayPromise> GetItemsG(MSILIsNewCapture a)
		{
			return a.WrappedObjectEncodedStringSize;
		}

		/// <summary>
		/// Reduces the item list to one double through FullTrustZoneTrustedFromBaseString;
		/// applyCalls then passes it through ClampC and ToDecimal3 into numericUpDown8.
		/// </summary>
		private static double SumItems(List<ValueTypeFixupInfogetDeviceClaims.TaskFactoryDelayPromise> a)
		{
			return setSaveMoveNext.ISOCurrencySymbolParseExact.FullTrustZoneTrustedFromBaseString(a);
		}

		private static NumericUpDown GetNumeric8D(MSILIsNewCapture a)
		{
			return a.numericUpDown8;
		}

		private static double ClampC(double a, double b, double c)
		{
			return ChildrenSerializationMonkey(a, b, c);
		}

		private static decimal ToDecimal3(double a)
		{
			return (decimal)a;
		}

		private static void SetValue2(NumericUpDown a, decimal b)
		{
			a.Value = b;
		}

		/// <summary>
		/// Hands the options to the static IArraySortHelperTokenLogonSid.
		/// </summary>
		private static void StoreOptions(NRegisteredChannel.AtEntitiesAssemblyFormat a)
		{
			ValueTypeFixupInfogetDeviceClaims.ThrowExceptionIfDisposedCancellationTokenSourceKeyList.IArraySortHelperTokenLogonSid(a);
		}

		private static getAvailableWaitHandleGetBoolean.ShadowCopyDirectoriesBindToMoniker GetSessionB(MSILIsNewCapture a)
		{
			return a.session;
		}

		private static void SaveSessionB(getAvailableWaitHandleGetBoolean.ShadowCopyDirectoriesBindToMoniker a)
		{
			a.FreezeCommonProgramFiles();
		}

		/// <summary>
		/// For a form opened with ShowDialog, setting a DialogResult other than None hides the form
		/// and ends the dialog. For a form opened with Show it does not, which is why Close follows
		/// in applyCalls and cancelCalls.
		/// </summary>
		private static void SetDialogResult1(Form a, DialogResult b)
		{
			a.DialogResult = b;
		}

		private static void CloseForm1(Form a)
		{
			a.Close();
		}

		/// <summary>
		/// Slots in order: get the options, apply the controls to them, read two options, total the
		/// items into numericUpDown8 through ClampC and ToDecimal3, store the options, save the
		/// session, set DialogResult, close. closedCalls disposes the session, so the save at slot
		/// 12 has to stay ahead of CloseForm1 at slot 14.
		/// </summary>
		private static unsafe void InitApplyCalls()
		{
			applyCalls = new nint[15];
			applyCalls[0] = (nint)(delegate*<MSILIsNewCapture, NRegisteredChannel.AtEntitiesAssemblyFormat>)&GetOptionsK;
			applyCalls[1] = (nint)(delegate*<MSILIsNewCapture, NRegisteredChannel.AtEntitiesAssemblyFormat, void>)&ApplyOptionsB;
			applyCalls[2] = (nint)(delegate*<NRegisteredChannel.AtEntitiesAssemblyFormat, bool>)&ReadOptionBool16;
			applyCalls[3] = (nint)(delegate*<NRegisteredChannel.AtEntitiesAssemblyFormat, double>)&ReadOptionDouble18;
			applyCalls[4] = (nint)(delegate*<MSILIsNewCapture, List<ValueTypeFixupInfogetDeviceClaims.TaskFactoryDelayPromise>>)&GetItemsG;
			applyCalls[5] = (nint)(delegate*<List<ValueTypeFixupInfogetDeviceClaims.TaskFactoryDelayPromise>, double>)&SumItems;
			applyCalls[6] = (nint)(delegate*<MSILIsNewCapture, NumericUpDown>)&GetNumeric8D;
			applyCalls[7] = (nint)(delegate*<double, double, double, double>)&ClampC;
			applyCalls[8] = (nint)(delegate*<double, decimal>)&ToDecimal3;
			applyCalls[9] = (nint)(delegate*<NumericUpDown, decimal, void>)&SetValue2;
			applyCalls[10] = (nint)(delegate*<NRegisteredChannel.AtEntitiesAssemblyFormat, void>)&StoreOptions;
			applyCalls[11] = (nint)(delegate*<MSILIsNewCapture, getAvailableWaitHandleGetBoolean.ShadowCopyDirectoriesBindToMoniker>)&GetSessionB;
			applyCalls[12] = (nint)(delegate*<getAvailableWaitHandleGetBoolean.ShadowCopyDirectoriesBindToMoniker, void>)&SaveSessionB;
			applyCalls[13] = (nint)(delegate*<Form, DialogResult, void>)&SetDialogResult1;
			applyCalls[14] = (nint)(delegate*<Form, void>)&CloseForm1;
		}

		private static getAvailableWaitHandleGetBoolean.ShadowCopyDirectoriesBindToMoniker GetSessionC(MSILIsNewCapture a)
		{
			return a.session;
		}

		/// <summary>
		/// After Dispose the session object should not be saved or read again.
		/// </summary>
		private static void DisposeSession(getAvailableWaitHandleGetBoolean.ShadowCopyDirectoriesBindToMoniker a)
		{
			a.Dispose();
		}

		/// <summary>
		/// Casts the Form back to MSILIsNewCapture; any other Form throws InvalidCastException.
		/// </summary>
		private static void BaseFormClosed(Form a, FormClosedEventArgs b)
		{
			((MSILIsNewCapture)a).BaseOnFormClosed(b);
		}

		/// <summary>
		/// base can only be used inside an instance member, so this wrapper lets the static table
		/// entry reach Form.OnFormClosed. That base call raises the FormClosed event, and skipping
		/// it would leave FormClosed subscribers uncalled.
		/// </summary>
		private void BaseOnFormClosed(FormClosedEventArgs e)
		{
			base.OnFormClosed(e);
		}

		/// <summary>
		/// The session is disposed before the base handler runs, so FormClosed subscribers see a
		/// session that is already disposed.
		/// </summary>
		private static unsafe void InitClosedCalls()
		{
			closedCalls = new nint[3];
			closedCalls[0] = (nint)(delegate*<MSILIsNewCapture, getAvailableWaitHandleGetBoolean.ShadowCopyDirectoriesBindToMoniker>)&GetSessionC;
			closedCalls[1] = (nint)(delegate*<getAvailableWaitHandleGetBoolean.ShadowCopyDirectoriesBindToMoniker, void>)&DisposeSession;
			closedCalls[2] = (nint)(delegate*<Form, FormClosedEventArgs, void>)&BaseFormClosed;
		}

		private static System.Windows.Forms.Timer GetTimerC(MSILIsNewCapture a)
		{
			return a.timer;
		}

		private static void StopTimer2(System.Windows.Forms.Timer a)
		{
			a.Stop();
		}

		private static void UpdateStatusL(MSILIsNewCapture a)
		{
			a.opLessThanIMPALWAYSFLOW();
		}

		/// <summary>
		/// Slots in order: get the timer, stop it, update the status. Stopping inside the tick path
		/// keeps a Windows Forms Timer from firing again every Interval, so each Start gives at
		/// most one status update from the timer.
		/// </summary>
		private static unsafe void InitTickCalls()
		{
			tickCalls = new nint[3];
			tickCalls[0] = (nint)(delegate*<MSILIsNewCapture, System.Windows.Forms.Timer>)&GetTimerC;
			tickCalls[1] = (nint)(delegate*<System.Windows.Forms.Timer, void>)&StopTimer2;
			tickCalls[2] = (nint)(delegate*<MSILIsNewCapture, void>)&UpdateStatusL;
		}

		private static void SyncControlsB(MSILIsNewCapture a)
		{
			a.MuiResourceTypeIdStringStringIdsUIntArrayTypeInfo();
		}

		/// <summary>
		/// changedCalls1 through changedCalls4 each hold one SyncControls copy, one per change
		/// handler.
		/// </summary>
		private static unsafe void InitChangedCalls1()
		{
			changedCalls1 = new nint[1];
			changedCalls1[0] = (nint)(delegate*<MSILIsNewCapture, void>)&SyncControlsB;
		}

		private static void SyncControlsC(MSILIsNewCapture a)
		{
			a.MuiResourceTypeIdStringStringIdsUIntArrayTypeInfo();
		}

		private static unsafe void InitChangedCalls2()
		{
			changedCalls2 = new nint[1];
			changedCalls2[0] = (nint)(delegate*<MSILIsNewCapture, void>)&SyncControlsC;
		}

		private static void SyncControlsD(MSILIsNewCapture a)
		{
			a.MuiResourceTypeIdStringStringIdsUIntArrayTypeInfo();
		}

		private static unsafe void InitChangedCalls3()
		{
			changedCalls3 = new nint[1];
			changedCalls3[0] = (nint)(delegate*<MSILIsNewCapture, void>)&SyncControlsD;
		}

		private static bool GetSyncingC(MSILIsNewCapture a)
		{
			return a.syncing;
		}

		private static NumericUpDown GetNumeric6D(MSILIsNewCapture a)
		{
			return a.numericUpDown6;
		}

		private static System.Windows.Forms.TrackBar GetTrackBarC(MSILIsNewCapture a)
		{
			return a.trackBar;
		}

		private static int GetTrackValue(System.Windows.Forms.TrackBar a)
		{
			return a.Value;
		}

		/// <summary>
		/// Widening from int to decimal is exact and cannot overflow.
		/// </summary>
		private static decimal IntToDecimal(int a)
		{
			return a;
		}

		private static void SetValue3(NumericUpDown a, decimal b)
		{
			a.Value = b;
		}

		private static void SyncControlsE(MSILIsNewCapture a)
		{
			a.MuiResourceTypeIdStringStringIdsUIntArrayTypeInfo();
		}

		/// <summary>
		/// Slots in order: read syncing, get numericUpDown6, get the track bar, read its value,
		/// widen it to decimal, assign it to the numeric control, then sync. The NumericUpDown
		/// Value setter throws if the track value is outside the numeric control's
		/// Minimum..Maximum.
		/// </summary>
		private static unsafe void InitTrackBarCalls()
		{
			trackBarCalls = new nint[7];
			trackBarCalls[0] = (nint)(delegate*<MSILIsNewCapture, bool>)&GetSyncingC;
			trackBarCalls[1] = (nint)(delegate*<MSILIsNewCapture, NumericUpDown>)&GetNumeric6D;
			trackBarCalls[2] = (nint)(delegate*<MSILIsNewCapture, System.Windows.Forms.TrackBar>)&GetTrackBarC;
			trackBarCalls[3] = (nint)(delegate*<System.Windows.Forms.TrackBar, int>)&GetTrackValue;
			trackBarCalls[4] = (nint)(delegate*<int, decimal>)&IntToDecimal;
			trackBarCalls[5] = (nint)(delegate*<NumericUpDown, decimal, void>)&SetValue3;
			trackBarCalls[6] = (nint)(delegate*<MSILIsNewCapture, void>)&SyncControlsE;
		}

		private static bool GetSyncingD(MSILIsNewCapture a)
		{
			return a.syncing;
		}

		private static System.Windows.Forms.TrackBar GetTrackBarD(MSILIsNewCapture a)
		{
			return a.trackBar;
		}

		private static NumericUpDown GetNumeric6E(MSILIsNewCapture a)
		{
			return a.numericUpDown6;
		}

		private static decimal GetValue2(NumericUpDown a)
		{
			return a.Value;
		}

		private static double ToDouble2(decimal a)
		{
			return (double)a;
		}

		/// <summary>
		/// Math.Min and Math.Max return NaN if either argument is NaN.
		/// </summary>
		private static double MinDouble(double a, double b)
		{
			return Math.Min(a, b);
		}

		private static double MaxDouble(double a, double b)
		{
			return Math.Max(a, b);
		}

		private static void SetTrackValue2(System.Windows.Forms.TrackBar a, int b)
		{
			a.Value = b;
		}

		/// <summary>
		/// Moves numericUpDown6's value into the track bar: read syncing, get both controls, read
		/// and convert the value, then MinDouble and MaxDouble before SetTrackValue2. With a track
		/// range of 0 to 50, a numeric value of 72.5 gives Min(72.5, 50) = 50, then Max(50, 0) =
		/// 50. A double cast to int truncates, so 12.7 would become 12.
		/// </summary>
		private static unsafe void InitNumericSyncCalls()
		{
			numericSyncCalls = new nint[8];
			numericSyncCalls[0] = (nint)(delegate*<MSILIsNewCapture, bool>)&GetSyncingD;
			numericSyncCalls[1] = (nint)(delegate*<MSILIsNewCapture, System.Windows.Forms.TrackBar>)&GetTrackBarD;
			numericSyncCalls[2] = (nint)(delegate*<MSILIsNewCapture, NumericUpDown>)&GetNumeric6E;
			numericSyncCalls[3] = (nint)(delegate*<NumericUpDown, decimal>)&GetValue2;
			numericSyncCalls[4] = (nint)(delegate*<decimal, double>)&ToDouble2;
			numericSyncCalls[5] = (nint)(delegate*<double, double, double>)&MinDouble;
			numericSyncCalls[6] = (nint)(delegate*<double, double, double>)&MaxDouble;
			numericSyncCalls[7] = (nint)(delegate*<System.Windows.Forms.TrackBar, int, void>)&SetTrackValue2;
		}

		private static void SyncControlsF(MSILIsNewCapture a)
		{
			a.MuiResourceTypeIdStringStringIdsUIntArrayTypeInfo();
		}

		private static unsafe void InitChangedCalls4()
		{
			changedCalls4 = new nint[1];
			changedCalls4[0] = (nint)(delegate*<MSILIsNewCapture, void>)&SyncControlsF;
		}

		private static void UpdateStatusM(MSILIsNewCapture a)
		{
			a.opLessThanIMPALWAYSFLOW();
		}

		/// <summary>
		/// Single slot holding a status update; it calls the same method as every other
		/// UpdateStatus copy.
		/// </summary>
		private static unsafe void InitUpdateCalls()
		{
			updateCalls = new nint[1];
			updateCalls[0] = (nint)(delegate*<MSILIsNewCapture, void>)&UpdateStatusM;
		}

		private static void SetDialogResult2(Form a, DialogResult b)
		{
			a.DialogResult = b;
		}

		private static void CloseForm2(Form a)
		{
			a.Close();
		}

		/// <summary>
		/// Sets DialogResult, then closes. Unlike applyCalls, nothing is stored or saved first.
		/// </summary>
		private static unsafe void InitCancelCalls()
		{
			cancelCalls = new nint[2];
			cancelCalls[0] = (nint)(delegate*<Form, DialogResult, void>)&SetDialogResult2;
			cancelCalls[1] = (nint)(delegate*<Form, void>)&CloseForm2;
		}
	}
}
