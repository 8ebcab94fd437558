/*
 * Static one-line helpers that wrap property reads and writes on WinForms controls, AutoCAD
 * geometry values, and the control's own fields, plus three initializers that fill static nint
 * arrays with function pointers to some of these and other static methods. Callers get a control
 * part, a settings object, a picked value or a list entry through a single typed call. Each pick
 * helper passes its picker delegate to the same instance wrapper. The nullable result can be
 * tested before its value is read, and two instance methods follow to refresh and update. Each
 * pointer array holds nothing until its initializer has run.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using Autodesk.AutoCAD.DatabaseServices;
using Autodesk.AutoCAD.Geometry;

namespace EvsaNo_Net48
{
    internal partial class AddOnsetChildren : UserControl
    {
        /// <summary>
        /// Forwards the settings object to an instance method of the control, so the control's
        /// state comes from whatever that object holds.
        /// </summary>
        private static void ApplySettings(AddOnsetChildren a, NRegisteredChannel.AtEntitiesAssemblyFormat b) => a.IsResourceWinapi(b);
        /// <summary>
        /// With only System.Windows.Forms imported, Timer resolves to the WinForms timer, whose
        /// Tick events run on the UI thread that owns the message loop.
        /// </summary>
        private static Timer CreateTimer() => new Timer();
        /// <summary>
        /// Returns the control's own field unchanged; no new CheckBox is made.
        /// </summary>
        private static CheckBox GetCheckBox4(AddOnsetChildren a) => a.GetUIntArraysetDefaultGrantSet;
        private static void SetAutoSize(Control a, bool b) => a.AutoSize = b;
        private static TableLayoutColumnStyleCollection GetColumnStyles(TableLayoutPanel a) => a.ColumnStyles;

        /// <summary>
        /// Fills an eight-slot table of raw method addresses. Each address is first taken as a
        /// typed delegate* and then stored as nint, which drops the signature. Code that calls an
        /// entry must cast it back to exactly the signature used here. A mismatched cast gives
        /// undefined behaviour, not an exception.
        /// </summary>
        private static unsafe void InitLayoutHelpers()
        {
            // A fresh array replaces any earlier one, so running this again leaves the same eight
            // addresses in new storage. Until it runs, the static field keeps its default of null.
            StoreOperationInstallDeploymenttask = new nint[8];
            // Slot 0 takes a NotSpecifiedMRMDictionary and returns a TableLayoutPanel. Each slot's
            // place is its meaning, so reordering these assignments changes what every index
            // calls.
            StoreOperationInstallDeploymenttask[0] = (nint)(delegate*<NotSpecifiedMRMDictionary, TableLayoutPanel>)&DebuggingFlagsStackBehaviourPop;
            StoreOperationInstallDeploymenttask[1] = (nint)(delegate*<TableLayoutPanel, int>)&RegisterActivatedServiceTypegetInnerExceptions;
            // Slot 2 is the only entry here whose target appears in this class. It is SetRowCount,
            // with the signature (TableLayoutPanel, int) returning void.
            StoreOperationInstallDeploymenttask[2] = (nint)(delegate*<TableLayoutPanel, int, void>)&SetRowCount;
            StoreOperationInstallDeploymenttask[3] = (nint)(delegate*<TableLayoutPanel, TableLayoutRowStyleCollection>)&ShadowCopyDirectoriesValueSetPermission;
            StoreOperationInstallDeploymenttask[4] = (nint)(delegate*<TableLayoutRowStyleCollection, RowStyle, int>)&CancellationPendinggetRequestingAssembly;
            StoreOperationInstallDeploymenttask[5] = (nint)(delegate*<TableLayoutPanel, Control, int, void>)&getRootCodeGroupUrlValue;
            StoreOperationInstallDeploymenttask[6] = (nint)(delegate*<TableLayoutPanel, TableLayoutControlCollection>)&CurrencyNegativePatternremoveDomainUnload;
            // Slot 7 takes a control collection, a control and two ints and returns void. The
            // highest valid index is 7, so index 8 would throw IndexOutOfRangeException.
            StoreOperationInstallDeploymenttask[7] = (nint)(delegate*<TableLayoutControlCollection, Control, int, int, void>)&IConnectionPointContainerBidiCategory;
        }

        /// <summary>
        /// The List indexer throws ArgumentOutOfRangeException for an index below 0 or at or above
        /// Count. With three entries, only indices 0 to 2 are valid.
        /// </summary>
        private static ValueTypeFixupInfogetDeviceClaims.TaskFactoryDelayPromise GetEntryAt1(List<ValueTypeFixupInfogetDeviceClaims.TaskFactoryDelayPromise> a, int b) => a[b];
        private static void SetRowCount(TableLayoutPanel a, int b) => a.RowCount = b;
        private static void SetMargin(Control a, Padding b) => a.Margin = b;
        private static void SetDock(Control a, DockStyle b) => a.Dock = b;
        /// <summary>
        /// TrackBar.Value throws ArgumentOutOfRangeException outside Minimum..Maximum, so the range
        /// must allow the value before this is called.
        /// </summary>
        private static void SetTrackBarValue(TrackBar a, int b) => a.Value = b;
        /// <summary>
        /// NumericUpDown.Value also rejects values outside Minimum..Maximum. If the new value is
        /// above the current Maximum, SetNumericMaximum has to run first. For example, setting 150
        /// while Maximum is 100 throws.
        /// </summary>
        private static void SetNumericValue(NumericUpDown a, decimal b) => a.Value = b;
        /// <summary>
        /// Returns the list's current element count. An empty list gives 0.
        /// </summary>
        private static int CountItems(List<TransliteratedEnglishInternetSiteAuthority.getIsFixedSizegetCurrencySymbol> a) => a.Count;
        private static CheckBox GetCheckBox1(AddOnsetChildren a) => a.getExceptionObjectApplicationTrustCollection;
        /// <summary>
        /// The Padding is boxed to object, so callers must unbox it as Padding before assigning it
        /// to Margin. A value of 4 puts 4 pixels on all four sides.
        /// </summary>
        private static object CreateUniformPadding(int a) => new Padding(a);
        private static void SetText(Control a, string b) => a.Text = b;
        private static CheckBox GetCheckBox3(AddOnsetChildren a) => a.GuidArrayFormKC;
        /// <summary>
        /// string.Format throws FormatException when the format names an argument index that the
        /// array does not have. For example, "{2}" with two arguments fails.
        /// </summary>
        private static string FormatArgs(string a, object[] b) => string.Format(a, b);
        /// <summary>
        /// The argument order is left, top, right, bottom. For example, (0, 6, 0, 0) adds 6 pixels
        /// above only. The result is boxed like the uniform version.
        /// </summary>
        private static object CreatePadding(int a, int b, int c, int d) => new Padding(a, b, c, d);
        private static NumericUpDown GetNumeric1(AddOnsetChildren a) => a.HostFilegetNativeName;
        private static double GetSettingsValue1(NRegisteredChannel.AtEntitiesAssemblyFormat a) => a.IIDENTITYAUTHORITYREFERENCEIDENTITYTOTEXTFLAGCANONICALMemoryCopy;
        /// <summary>
        /// Forwards to an instance method that builds a Button from text, a colour, a click handler
        /// and an int, and returns whatever that method returns.
        /// </summary>
        private static Button CreateButton(AddOnsetChildren a, string b, Color c, EventHandler d, int e) => a.CodeConnectAccessSetCallContext(b, c, d, e);
        private static NumericUpDown GetNumeric3(AddOnsetChildren a) => a.getFrameworkDescriptionDisallowCodeDownload;
        private static string GetSettingsText1(NRegisteredChannel.AtEntitiesAssemblyFormat a) => a.ITuplegetConfiguredGuid;
        private static TableLayoutControlCollection GetTableControls(TableLayoutPanel a) => a.Controls;
        private static int GetRowCount(TableLayoutPanel a) => a.RowCount;
        private static ComboBox CreateComboBox() => new ComboBox();
        private static bool GetSettingsFlag1(NRegisteredChannel.AtEntitiesAssemblyFormat a) => a.MicrosoftIsDiscretionaryAclCanonical;
        private static bool GetOptionFlag(FileIOPermissionsetAsI a) => a.MngdSafeArrayMarshalerFoundEndOfHebrewNumber;
        private static ComboBox GetCombo3(AddOnsetChildren a) => a.ControlCCodeXmlNamespaceForClrTypeNamespace;
        private static double GetSettingsValue2(NRegisteredChannel.AtEntitiesAssemblyFormat a) => a.NOTIFCONVERTWARNINGTypeNameFormatFlags;
        private static void AddControl(Control.ControlCollection a, Control b) => a.Add(b);
        /// <summary>
        /// Reads the same field as GetCheckBox1, so the two are interchangeable.
        /// </summary>
        private static CheckBox GetCheckBox1Again(AddOnsetChildren a) => a.getExceptionObjectApplicationTrustCollection;
        /// <summary>
        /// Forwards the int to an instance method and returns the FlowLayoutPanel it gives back.
        /// </summary>
        private static FlowLayoutPanel CreateRowPanel(AddOnsetChildren a, int b) => a.ManifestEtwEntryAssembly(b);
        private static void SetForeColor(Control a, Color b) => a.ForeColor = b;
        private static void SetNumericMaximum(NumericUpDown a, decimal b) => a.Maximum = b;
        /// <summary>
        /// Builds an opaque colour with alpha fixed at 255. Each component must be 0 to 255, or
        /// Color.FromArgb throws ArgumentException. For example, (30, 30, 30) gives a dark grey.
        /// </summary>
        private static Color CreateColor(int a, int b, int c) => Color.FromArgb(a, b, c);
        private static ComboBox GetCombo1(AddOnsetChildren a) => a.getIgnorePortablePDBsInStackTracesReadonly;
        private static void SetTop(Control a, int b) => a.Top = b;
        private static double GetSettingsValue3(NRegisteredChannel.AtEntitiesAssemblyFormat a) => a.getPercentDecimalDigitsDigestAuthenticationSid;
        private static CheckBox GetCheckBox2(AddOnsetChildren a) => a.StringArraygetSecurityIdentifier;
        private static ComboBox GetCombo2(AddOnsetChildren a) => a.InspectableArraysetProcessorArchitecture;
        private static List<ValueTypeFixupInfogetDeviceClaims.TaskFactoryDelayPromise> GetEntries1(AddOnsetChildren a) => a.getPrivateBinPathProbeIConnectionPoint;
        /// <summary>
        /// Passes three doubles and an int straight to an instance factory and returns its
        /// NumericUpDown unchanged.
        /// </summary>
        private static NumericUpDown CreateNumeric(AddOnsetChildren a, double b, double c, int d, double e) => a.LdlocSGlobalizationAssembly(b, c, d, e);
        private static string GetText(Control a) => a.Text;
        private static NRegisteredChannel.AtEntitiesAssemblyFormat GetSettings1(AddOnsetChildren a) => a.FinalQuotePunctuationVolumeLabel;
        private static void SetWidth(Control a, int b) => a.Width = b;
        private static NumericUpDown GetNumeric2(AddOnsetChildren a) => a.LdargaSSymbolType;
        /// <summary>
        /// Returns a stored delegate field, not a new delegate. If the field is null, this returns
        /// null.
        /// </summary>
        private static Func<Point3d?> GetFirstPointPicker(AddOnsetChildren a) => a.getHostFileFileName;
        /// <summary>
        /// All the pick helpers route through this generic instance wrapper, which differs only in
        /// the delegate's result type. Here the result is a nullable point.
        /// </summary>
        private static Point3d? PickFirstPoint(AddOnsetChildren a, Func<Point3d?> b) => a.GetVarDescIAPPIDAUTHORITYAREREFERENCESEQUALFLAGIGNOREVERSION(b);
        /// <summary>
        /// The ref parameter reads the caller's nullable in place. Its result must be checked
        /// before GetFirstPointValue, because Nullable.Value throws InvalidOperationException when
        /// no value is present.
        /// </summary>
        private static bool HasFirstPoint(ref Point3d? a) => a.HasValue;
        private static NRegisteredChannel.AtEntitiesAssemblyFormat GetSettings2(AddOnsetChildren a) => a.FinalQuotePunctuationVolumeLabel;
        private static Point3d GetFirstPointValue(ref Point3d? a) => a.Value;
        /// <summary>
        /// Point3d is a struct, so taking it by ref reads the coordinate from the caller's variable
        /// without copying the whole point.
        /// </summary>
        private static double GetFirstX(ref Point3d a) => a.X;
        private static double GetFirstY(ref Point3d a) => a.Y;
        private static double GetFirstZ(ref Point3d a) => a.Z;
        /// <summary>
        /// Each picking step ends with a call to this instance method. In the shown helpers it is
        /// always paired with SerializationMaskToTitleCase.
        /// </summary>
        private static void RefreshAfterFirstPoint(AddOnsetChildren a) => a.ConcurrentStackProcessArchitecture();
        private static void UpdateAfterFirstPoint(AddOnsetChildren a) => a.SerializationMaskToTitleCase();
        /// <summary>
        /// This picker returns a whole list of points instead of a nullable single point. An empty
        /// list, unlike a null result, can still be passed to FormatPoints.
        /// </summary>
        private static Func<List<Point3d>> GetPointsPicker(AddOnsetChildren a) => a.FileAssociationEntryBytesUnknown;
        private static List<Point3d> PickPoints(AddOnsetChildren a, Func<List<Point3d>> b) => a.GetVarDescIAPPIDAUTHORITYAREREFERENCESEQUALFLAGIGNOREVERSION(b);
        private static NRegisteredChannel.AtEntitiesAssemblyFormat GetSettings3(AddOnsetChildren a) => a.FinalQuotePunctuationVolumeLabel;
        /// <summary>
        /// Turns a point list into a string through a static helper. ParsePoints goes the other
        /// way, from string to list.
        /// </summary>
        private static string FormatPoints(List<Point3d> a) => ISOCurrencySymbolParseExact.getServicePackMinorDQ(a);
        private static void RefreshAfterPoints(AddOnsetChildren a) => a.ConcurrentStackProcessArchitecture();
        private static void UpdateAfterPoints(AddOnsetChildren a) => a.SerializationMaskToTitleCase();

        /// <summary>
        /// Fills a six-slot pointer table. Its entries follow this sequence: get the multi-point
        /// picker, run it through the wrapper, read the settings, format the points, refresh, then
        /// update. The casting rule described for the layout table applies here too.
        /// </summary>
        private static unsafe void InitPointsHelpers()
        {
            getTaskgetVariantType = new nint[6];
            getTaskgetVariantType[0] = (nint)(delegate*<AddOnsetChildren, Func<List<Point3d>>>)&GetPointsPicker;
            getTaskgetVariantType[1] = (nint)(delegate*<AddOnsetChildren, Func<List<Point3d>>, List<Point3d>>)&PickPoints;
            getTaskgetVariantType[2] = (nint)(delegate*<AddOnsetChildren, NRegisteredChannel.AtEntitiesAssemblyFormat>)&GetSettings3;
            // Slot 3 maps List<Point3d> to string. Calling it through any other signature is
            // undefined.
            getTaskgetVariantType[3] = (nint)(delegate*<List<Point3d>, string>)&FormatPoints;
            getTaskgetVariantType[4] = (nint)(delegate*<AddOnsetChildren, void>)&RefreshAfterPoints;
            getTaskgetVariantType[5] = (nint)(delegate*<AddOnsetChildren, void>)&UpdateAfterPoints;
        }

        /// <summary>
        /// The entity picker yields a nullable ObjectId, so a pick that ends without a selection
        /// can come back as null rather than as a default id.
        /// </summary>
        private static Func<ObjectId?> GetEntityPicker(AddOnsetChildren a) => a.HostProtectionResourceExtraInfo;
        private static ObjectId? PickEntity(AddOnsetChildren a, Func<ObjectId?> b) => a.GetVarDescIAPPIDAUTHORITYAREREFERENCESEQUALFLAGIGNOREVERSION(b);
        private static bool HasEntity(ref ObjectId? a) => a.HasValue;
        private static NRegisteredChannel.AtEntitiesAssemblyFormat GetSettings4(AddOnsetChildren a) => a.FinalQuotePunctuationVolumeLabel;
        private static ObjectId GetEntityValue(ref ObjectId? a) => a.Value;
        /// <summary>
        /// The handle is read from the id passed by ref. It is then turned into text through
        /// EntityHandleToString.
        /// </summary>
        private static Handle GetEntityHandle(ref ObjectId a) => a.Handle;
        private static string EntityHandleToString(ref Handle a) => a.ToString();
        private static void RefreshAfterEntity(AddOnsetChildren a) => a.ConcurrentStackProcessArchitecture();
        private static void UpdateAfterEntity(AddOnsetChildren a) => a.SerializationMaskToTitleCase();
        /// <summary>
        /// Second-point helpers mirror the first-point ones but read a different delegate field.
        /// The same HasValue check is needed before the value is read.
        /// </summary>
        private static Func<Point3d?> GetSecondPointPicker(AddOnsetChildren a) => a.ArgsInArrayToTitleCase;
        private static Point3d? PickSecondPoint(AddOnsetChildren a, Func<Point3d?> b) => a.GetVarDescIAPPIDAUTHORITYAREREFERENCESEQUALFLAGIGNOREVERSION(b);
        private static bool HasSecondPoint(ref Point3d? a) => a.HasValue;
        private static NRegisteredChannel.AtEntitiesAssemblyFormat GetSettings5(AddOnsetChildren a) => a.FinalQuotePunctuationVolumeLabel;
        private static Point3d GetSecondPointValue(ref Point3d? a) => a.Value;
        private static double GetSecondX(ref Point3d a) => a.X;
        private static double GetSecondY(ref Point3d a) => a.Y;
        private static double GetSecondZ(ref Point3d a) => a.Z;
        private static void RefreshAfterSecondPoint(AddOnsetChildren a) => a.ConcurrentStackProcessArchitecture();
        private static void UpdateAfterSecondPoint(AddOnsetChildren a) => a.SerializationMaskToTitleCase();
        /// <summary>
        /// GetSettings1 through GetSettings7 all return the same field, so changes through any one
        /// of them are seen by the others.
        /// </summary>
        private static NRegisteredChannel.AtEntitiesAssemblyFormat GetSettings6(AddOnsetChildren a) => a.FinalQuotePunctuationVolumeLabel;
        private static void RefreshAfterReset(AddOnsetChildren a) => a.ConcurrentStackProcessArchitecture();
        private static void UpdateAfterReset(AddOnsetChildren a) => a.SerializationMaskToTitleCase();

        /// <summary>
        /// Fills a three-slot table: read the settings, refresh, then update. Nothing in it picks a
        /// value.
        /// </summary>
        private static unsafe void InitResetHelpers()
        {
            CheckLevelMergeLogic = new nint[3];
            CheckLevelMergeLogic[0] = (nint)(delegate*<AddOnsetChildren, NRegisteredChannel.AtEntitiesAssemblyFormat>)&GetSettings6;
            CheckLevelMergeLogic[1] = (nint)(delegate*<AddOnsetChildren, void>)&RefreshAfterReset;
            CheckLevelMergeLogic[2] = (nint)(delegate*<AddOnsetChildren, void>)&UpdateAfterReset;
        }

        /// <summary>
        /// Returns a new empty list each call. Lines added through AddLine are later turned into an
        /// array and joined.
        /// </summary>
        private static List<string> CreateStringList() => new List<string>();
        private static NRegisteredChannel.AtEntitiesAssemblyFormat GetSettings7(AddOnsetChildren a) => a.FinalQuotePunctuationVolumeLabel;
        private static bool GetSettingsFlag2(NRegisteredChannel.AtEntitiesAssemblyFormat a) => a.MicrosoftIsDiscretionaryAclCanonical;
        private static double GetSettingsValue4(NRegisteredChannel.AtEntitiesAssemblyFormat a) => a.SometimesgetNextSpinWillYield;
        private static double GetSettingsValue5(NRegisteredChannel.AtEntitiesAssemblyFormat a) => a.RemotingServicesAllowEventSourceOverride;
        private static double GetSettingsValue6(NRegisteredChannel.AtEntitiesAssemblyFormat a) => a.NOTIFCONVERTWARNINGTypeNameFormatFlags;
        /// <summary>
        /// Fills placeholders {0}, {1} and {2}. A null argument formats as an empty string.
        /// </summary>
        private static string FormatThree(string a, object b, object c, object d) => string.Format(a, b, c, d);
        private static void AddLine(List<string> a, string b) => a.Add(b);
        private static string GetSettingsText2(NRegisteredChannel.AtEntitiesAssemblyFormat a) => a.getCryptoKeyRightsCountedUtfXml;
        /// <summary>
        /// Parses a string into a new point list through a static helper. CountPoints then reads
        /// how many points came back.
        /// </summary>
        private static List<Point3d> ParsePoints(string a) => ISOCurrencySymbolParseExact.AnyOtherOriginSchemeFileObject(a);
        private static int CountPoints(List<Point3d> a) => a.Count;
        /// <summary>
        /// Formats with the current culture. For example, 12 becomes "12".
        /// </summary>
        private static string IntToString1(ref int a) => a.ToString();
        /// <summary>
        /// String concatenation treats a null operand as empty. For example, ("Points: ", null, "")
        /// gives "Points: ".
        /// </summary>
        private static string ConcatThree1(string a, string b, string c) => a + b + c;
        private static string GetSettingsText3(NRegisteredChannel.AtEntitiesAssemblyFormat a) => a.DateTimeFormatInfoScannerDestroy;
        /// <summary>
        /// Both null and "" count as empty, so this never throws on a null settings text.
        /// </summary>
        private static bool IsEmpty(string a) => string.IsNullOrEmpty(a);
        private static bool GetSettingsFlag3(NRegisteredChannel.AtEntitiesAssemblyFormat a) => a.CustomAceMarshalTypeRef;
        private static Label GetSummaryLabel(AddOnsetChildren a) => a.IMembershipConditionUnload;
        /// <summary>
        /// Copies the list into a new array, so later AddLine calls do not change the array already
        /// taken.
        /// </summary>
        private static string[] LinesToArray(List<string> a) => a.ToArray();
        /// <summary>
        /// Join puts the separator only between items. An empty array gives "", and a single line
        /// comes back unchanged.
        /// </summary>
        private static string JoinLines(string a, string[] b) => string.Join(a, b);
        private static void SetSummaryText(Control a, string b) => a.Text = b;
        /// <summary>
        /// This picker returns an array of ids, not a nullable value. Whether it can be null
        /// depends on the delegate stored in the field.
        /// </summary>
        private static Func<ObjectId[]> GetIdsPicker(AddOnsetChildren a) => a.CheckSubTreeReadPermissionInvalidOperationEnumFailedVersion;
        private static ObjectId[] PickIds(AddOnsetChildren a, Func<ObjectId[]> b) => a.GetVarDescIAPPIDAUTHORITYAREREFERENCESEQUALFLAGIGNOREVERSION(b);
        /// <summary>
        /// Handles are keyed by their string form, so two ids with the same handle text count as
        /// one member.
        /// </summary>
        private static HashSet<string> CreateStringSet() => new HashSet<string>();
        private static Handle GetIdHandle(ref ObjectId a) => a.Handle;
        private static string IdHandleToString(ref Handle a) => a.ToString();
        /// <summary>
        /// HashSet.Add returns false and leaves the set unchanged when the string is already
        /// present. Adding "1A3" twice yields true, then false.
        /// </summary>
        private static bool AddToSet(HashSet<string> a, string b) => a.Add(b);
        private static List<ValueTypeFixupInfogetDeviceClaims.TaskFactoryDelayPromise> GetEntries2(AddOnsetChildren a) => a.getPrivateBinPathProbeIConnectionPoint;
        private static ValueTypeFixupInfogetDeviceClaims.TaskFactoryDelayPromise GetEntryAt2(List<ValueTypeFixupInfogetDeviceClaims.TaskFactoryDelayPromise> a, int b) => a[b];
        /// <summary>
        /// Returns the entry's stored id array reference as is, so edits to that array are seen
        /// through the entry.
        /// </summary>
        private static ObjectId[] GetEntryIds(ValueTypeFixupInfogetDeviceClaims.TaskFactoryDelayPromise a) => a.IterationCountRemoveAtEnd;
        /// <summary>
        /// Matches by exact ordinal string equality, since the set uses the default string
        /// comparer.
        /// </summary>
        private static bool SetContains(HashSet<string> a, string b) => a.Contains(b);
        private static ValueTypeFixupInfogetDeviceClaims.TaskFactoryDelayPromise GetEntryAt3(List<ValueTypeFixupInfogetDeviceClaims.TaskFactoryDelayPromise> a, int b) => a[b];
        private static ValueTypeFixupInfogetDeviceClaims.TaskFactoryDelayPromise GetEntryAt4(List<ValueTypeFixupInfogetDeviceClaims.TaskFactoryDelayPromise> a, int b) => a[b];
        private static ValueTypeFixupInfogetDeviceClaims.TaskFactoryDelayPromise GetEntryAt5(List<ValueTypeFixupInfogetDeviceClaims.TaskFactoryDelayPromise> a, int b) => a[b];
        /// <summary>
        /// Reads an int field of one entry. GetEntryCount2 reads the same field.
        /// </summary>
        private static int GetEntryCount1(ValueTypeFixupInfogetDeviceClaims.TaskFactoryDelayPromise a) => a.SafeArrayAsSystemArraySurrogateKey;
        private static int CountEntries1(List<ValueTypeFixupInfogetDeviceClaims.TaskFactoryDelayPromise> a) => a.Count;
        private static Label GetCountLabel1(AddOnsetChildren a) => a.TagsCMSUSAGEPATTERNSCOPEAPPLICATION;
        private static string IntToString2(ref int a) => a.ToString();
        private static string ConcatThree2(string a, string b, string c) => a + b + c;
        private static void SetCountText1(Control a, string b) => a.Text = b;
        private static void UpdateAfterIds(AddOnsetChildren a) => a.SerializationMaskToTitleCase();
        private static List<ValueTypeFixupInfogetDeviceClaims.TaskFactoryDelayPromise> GetEntries3(AddOnsetChildren a) => a.getPrivateBinPathProbeIConnectionPoint;
        private static ValueTypeFixupInfogetDeviceClaims.TaskFactoryDelayPromise GetEntryAt6(List<ValueTypeFixupInfogetDeviceClaims.TaskFactoryDelayPromise> a, int b) => a[b];
        private static int GetEntryCount2(ValueTypeFixupInfogetDeviceClaims.TaskFactoryDelayPromise a) => a.SafeArrayAsSystemArraySurrogateKey;
        private static int CountEntries2(List<ValueTypeFixupInfogetDeviceClaims.TaskFactoryDelayPromise> a) => a.Count;
        private static Label GetCountLabel2(AddOnsetChildren a) => a.TagsCMSUSAGEPATTERNSCOPEAPPLICATION;
        private static void SetCountText2(Control a, string b) => a.Text = b;
        private static void UpdateAfterCount(AddOnsetChildren a) => a.SerializationMaskToTitleCase();

        /// <summary>
        /// Fills a seven-slot table: the entry list, indexed access, the per-entry int, the list
        /// count, the count label, setting label text, then the update call. Every slot uses the
        /// same nint casting rule as the other tables.
        /// </summary>
        private static unsafe void InitCountHelpers()
        {
            // The array is sized for exactly seven entries, indices 0 to 6.
            getLocalIsInfinity = new nint[7];
            getLocalIsInfinity[0] = (nint)(delegate*<AddOnsetChildren, List<ValueTypeFixupInfogetDeviceClaims.TaskFactoryDelayPromise>>)&GetEntries3;
            getLocalIsInfinity[1] = (nint)(delegate*<List<ValueTypeFixupInfogetDeviceClaims.TaskFactoryDelayPromise>, int, ValueTypeFixupInfogetDeviceClaims.TaskFactoryDelayPromise>)&GetEntryAt6;
            getLocalIsInfinity[2] = (nint)(delegate*<ValueTypeFixupInfogetDeviceClaims.TaskFactoryDelayPromise, int>)&GetEntryCount2;
            getLocalIsInfinity[3] = (nint)(delegate*<List<ValueTypeFixupInfogetDeviceClaims.TaskFactoryDelayPromise>, int>)&CountEntries2;
            getLocalIsInfinity[4] = (nint)(delegate*<AddOnsetChildren, Label>)&GetCountLabel2;
            getLocalIsInfinity[5] = (nint)(delegate*<Control, string, void>)&SetCountText2;
            getLocalIsInfinity[6] = (nint)(delegate*<AddOnsetChildren, void>)&UpdateAfterCount;
        }

        /// <summary>
        /// The entry list field is read directly. Indexing past its Count through GetEntryAt7
        /// throws ArgumentOutOfRangeException.
        /// </summary>
        private static List<ValueTypeFixupInfogetDeviceClaims.TaskFactoryDelayPromise> GetEntries4(AddOnsetChildren a) => a.getPrivateBinPathProbeIConnectionPoint;
        private static ValueTypeFixupInfogetDeviceClaims.TaskFactoryDelayPromise GetEntryAt7(List<ValueTypeFixupInfogetDeviceClaims.TaskFactoryDelayPromise> a, int b) => a[b];
        private static int CountEntries3(List<ValueTypeFixupInfogetDeviceClaims.TaskFactoryDelayPromise> a) => a.Count;
        private static Label GetCountLabel3(AddOnsetChildren a) => a.TagsCMSUSAGEPATTERNSCOPEAPPLICATION;
        private static void SetCountText3(Control a, string b) => a.Text = b;
        /// <summary>
        /// Like every other update helper in this class, this calls SerializationMaskToTitleCase
        /// with no arguments.
        /// </summary>
        private static void UpdateAfterCountChange(AddOnsetChildren a) => a.SerializationMaskToTitleCase();
    }
}
