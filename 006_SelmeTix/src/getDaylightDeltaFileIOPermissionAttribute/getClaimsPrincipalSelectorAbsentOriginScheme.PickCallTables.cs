#pragma warning disable CA1416

using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using Autodesk.AutoCAD.DatabaseServices;
using Autodesk.AutoCAD.Geometry;

namespace getDaylightDeltaFileIOPermissionAttribute
{
	internal partial class getClaimsPrincipalSelectorAbsentOriginScheme : UserControl
	{
		// ====================================================================
		// Control accessors
		// ====================================================================

		private static Label GetStatusLabel(getClaimsPrincipalSelectorAbsentOriginScheme panel) => panel.DecryptKeyExchangeEventManifestOptions;
		/// <summary>
		/// Calls ToString on the reference directly, so a null value throws NullReferenceException
		/// instead of yielding an empty string.
		/// </summary>
		private static string ObjectToString(object value) => value.ToString();
		/// <summary>
		/// Returns the index the new style gets in the collection; with three styles already
		/// present the result is 3.
		/// </summary>
		private static int AddColumnStyle(TableLayoutColumnStyleCollection styles, ColumnStyle style) => styles.Add(style);
		/// <summary>
		/// Setting Minimum above the current Value raises Value to match, and above Maximum raises
		/// Maximum too, so applying limits in a different order can change the control's value.
		/// </summary>
		private static void SetMinimum(NumericUpDown nud, decimal minimum) => nud.Minimum = minimum;
		private static ComboBox GetModeCombo(getClaimsPrincipalSelectorAbsentOriginScheme panel) => panel.FUNCFLAGFUIDEFAULTgetTypeNameConverter;
		private static Color GetWhite() => Color.White;
		/// <summary>
		/// Reads a boolean option straight from the panel's shared state object; nothing here
		/// caches it, so the value is whatever the state holds at call time.
		/// </summary>
		private static bool IsOptionEnabled(SetMethodSourceRangeTextElementEnumerator state) => state.HasShutdownStartedSEPDate;
		/// <summary>
		/// Forwards to SetMessageCtrlSavePolicy with the arguments kept in value, min, max order;
		/// any clamping happens in that method, not here.
		/// </summary>
		private static double ClampValue(double value, double min, double max) => SetMessageCtrlSavePolicy(value, min, max);
		private static void SetMargin(Control ctrl, Padding margin) => ctrl.Margin = margin;

		// ====================================================================
		// Call tables
		// ====================================================================

		private static unsafe void InitControlCallTable()
		{
			// Ten slots at fixed positions. A slot holds only an address, so whoever reads it must
			// cast back to exactly the signature used when storing. Slots 4 and 7 share one
			// signature, as do 6 and 8, so swapping either pair would still compile and run but
			// would call the wrong method.
			ViewUsageAllowed = new nint[10];
			ViewUsageAllowed[0] = (nint)(delegate*<Button>)(&CreateFlagsIsGenericPar);
			ViewUsageAllowed[1] = (nint)(delegate*<Control, string, void>)(&getFullTypeNameHaveHour);
			ViewUsageAllowed[2] = (nint)(delegate*<ButtonBase, FlatStyle, void>)(&WeekDXNNY);
			ViewUsageAllowed[3] = (nint)(delegate*<ButtonBase, bool, void>)(&ReflectionOnlyLoadTokenSessionReference);
			ViewUsageAllowed[4] = (nint)(delegate*<Color>)(&InterfaceMarshalergetDomainPolicy);
			ViewUsageAllowed[5] = (nint)(delegate*<Color, Color, bool>)(&GCInducedgetXML);
			ViewUsageAllowed[6] = (nint)(delegate*<Control, Color, void>)(&IsUpperBool);
			ViewUsageAllowed[7] = (nint)(delegate*<Color>)(&SubOvfCalendricalCalculationsHelper);
			ViewUsageAllowed[8] = (nint)(delegate*<Control, Color, void>)(&AccessDeniedCallbackRequireBraces);
			ViewUsageAllowed[9] = (nint)(delegate*<Control, EventHandler, void>)(&DoubleArrayGetFilterAsTupled);
		}

		/// <summary>
		/// A static constructor runs once, before the first static member access or instance
		/// creation, so every call table below exists before any wrapper is looked up. Leaving out
		/// one of these initializer calls would leave its array null, and the first index into it
		/// would throw.
		/// </summary>
		static getClaimsPrincipalSelectorAbsentOriginScheme()
		{
			LoadDriverIsInvalidNumber();
			SetAuditLeftToRight();
			CLAIMSECURITYATTRIBUTEOCTETSTRINGVALUECanBeCanceled();
			ExportsFilePathCompressedStack();
			OfflinesetFullDateTimePattern();
			getIsAllocatedObjectReader();
			getHeadersIsNetFxLegacySecurityPolicy();
			getWaitHandleIdnMapping();
			SynchronizationContextNoFlowgetDefault();
			getConfigurationFileReflectionPermissionFlag();
			getOffsetHighModule();
			FDefaultCollelemEventArgs();
			CompareToRequestedExecutionLevel();
			TYPEFLAGFNONEXTENSIBLEGetTypeInfoCount();
			workQueuesetPosition();
			// The group-count and group-list tables are filled here, before the reset, polyline,
			// state and control tables; each initializer writes only its own field.
			InitGroupCountCallTable();
			InitGroupListCallTable();
			VARCONSTFlush();
			SignatureExceptionInArray();
			InitResetCallTable();
			PopgetIsSecured();
			IStreamableCreateProxy();
			InitPolylineCallTable();
			GetAllDateTimePatternsSetMethodBody();
			EnvoyTerminatorSinkIsNumericScalar();
			CallConvFastcallRandomlyGenerated();
			GivenNameArgsInArray();
			InternalApplicationIdentityHelperIsWellKnown();
			InitStateCallTable();
			InitControlCallTable();
			randomEnumAssemblyFilesFlags();
			TakeOwnershipCreateSpecificCulture();
			IDeploymentMetadataEntryDontKnow();
			ApplicationSecurityInfoRuntimeEventInfo();
			UnsafeQueueUserWorkItemgetAsyncState();
			getErrorReportUrlgetSkipVerification();
			SetActivityIdGetSByte();
			NumberLockRootScope();
			RsagetIsReaderLockHeld();
			IsFamilyOrAssemblyPolicyRights();
			setCalendarWeekRuleEntryPointIdentity();
			getTotalDaysCMSSCHEMAVERSIONV();
		}

		/// <summary>
		/// Builds the four-slot table whose entries convert between the panel, its state object and
		/// the nested UnmanagedBitDomainMask.scalegetLoadedAssembly type.
		/// </summary>
		private static unsafe void InitStateCallTable()
		{
			// Slot 0 maps one state object to another of the same type, slot 1 produces the nested
			// value from a panel, slot 2 consumes that value, and slot 3 acts on the panel alone.
			StatusWindowsUserClaim = new nint[4];
			StatusWindowsUserClaim[0] = (nint)(delegate*<SetMethodSourceRangeTextElementEnumerator, SetMethodSourceRangeTextElementEnumerator>)(&GetDllEntryRuntimeMethodInfoStub);
			StatusWindowsUserClaim[1] = (nint)(delegate*<getClaimsPrincipalSelectorAbsentOriginScheme, UnmanagedBitDomainMask.scalegetLoadedAssembly>)(&ReadOnlyDictionaryValueEnumeratorEventSection);
			StatusWindowsUserClaim[2] = (nint)(delegate*<UnmanagedBitDomainMask.scalegetLoadedAssembly, void>)(&FileSizeConvRUn);
			StatusWindowsUserClaim[3] = (nint)(delegate*<getClaimsPrincipalSelectorAbsentOriginScheme, void>)(&IncrementStructFieldCountExSel);
		}

		/// <summary>
		/// Returns the panel's action button as it is at call time, so the result is null until
		/// that field has been assigned.
		/// </summary>
		private static Button GetActionButton(getClaimsPrincipalSelectorAbsentOriginScheme panel) => panel.ActivatedClientTypeEntryGetConstantValue;
		/// <summary>
		/// The two-argument Font constructor takes the size in points; Font holds a GDI handle and
		/// is IDisposable, so the caller owns the returned instance.
		/// </summary>
		private static Font CreateFont(string family, float size) => new Font(family, size);

		// ====================================================================
		// Point picking
		// ====================================================================

		private static Func<Point3d?> GetPickPointFunc(getClaimsPrincipalSelectorAbsentOriginScheme panel) => panel.ContainsGenericParametersIReferenceFactory;
		/// <summary>
		/// Hands the picker delegate to the panel's generic helper and returns its nullable point
		/// unchanged; a null result means no point was obtained.
		/// </summary>
		private static Point3d? InvokePickPoint(getClaimsPrincipalSelectorAbsentOriginScheme panel, Func<Point3d?> func) => panel.MatchAllVersionsGetDeploymentProperty<Point3d?>(func);
		/// <summary>
		/// Takes the nullable by ref so the struct is read in place; HasPoint must be checked
		/// before GetPointValue, because Value on an empty nullable throws
		/// InvalidOperationException.
		/// </summary>
		private static bool HasPoint(ref Point3d? point) => point.HasValue;
		/// <summary>
		/// Every GetState variant in this file returns this same field, so all pick flows read and
		/// write one shared state object.
		/// </summary>
		private static SetMethodSourceRangeTextElementEnumerator GetState(getClaimsPrincipalSelectorAbsentOriginScheme panel) => panel.setExternalProcessMgmtObjectArray;
		private static Point3d GetPointValue(ref Point3d? point) => point.Value;
		/// <summary>
		/// X, Y and Z are read through three separate wrappers from the same unwrapped point, so a
		/// flow that needs all three makes three calls on one value.
		/// </summary>
		private static double GetX(ref Point3d point) => point.X;
		private static double GetY(ref Point3d point) => point.Y;
		private static double GetZ(ref Point3d point) => point.Z;
		/// <summary>
		/// The refresh and the change notification are separate wrappers; the polyline and reset
		/// tables store the refresh in the slot before the notification.
		/// </summary>
		private static void UpdateView(getClaimsPrincipalSelectorAbsentOriginScheme panel) => panel.getUserInteractiveVolatileWrite();
		/// <summary>
		/// Each RaiseChanged variant below makes this same call; the numbered copies differ only in
		/// which table or section refers to them.
		/// </summary>
		private static void RaiseChanged(getClaimsPrincipalSelectorAbsentOriginScheme panel) => panel.cAlternateFileNameeFixedBufferAccountDomainAdminsSid();

		// ====================================================================
		// Polyline picking
		// ====================================================================

		private static Func<List<Point3d>> GetPickPolylineFunc(getClaimsPrincipalSelectorAbsentOriginScheme panel) => panel.ZeroFreeBSTREndChildren;
		/// <summary>
		/// Same route as single-point picking, but an empty list is a possible result, and null
		/// stays possible unless the helper rules it out.
		/// </summary>
		private static List<Point3d> InvokePickPolyline(getClaimsPrincipalSelectorAbsentOriginScheme panel, Func<List<Point3d>> func) => panel.MatchAllVersionsGetDeploymentProperty<List<Point3d>>(func);
		private static SetMethodSourceRangeTextElementEnumerator GetState3(getClaimsPrincipalSelectorAbsentOriginScheme panel) => panel.setExternalProcessMgmtObjectArray;
		/// <summary>
		/// Turns the picked vertices into one string for the state object; DeserializePoints
		/// further down has the mirror signature, string back to List&lt;Point3d&gt;.
		/// </summary>
		private static string SerializePoints(List<Point3d> points) => SelmeTix.EventWaitHandleAuditRulegetPss.InterfaceMethodsSkipSize.getMinorRevisionSecurityZone(points);
		private static void UpdateView3(getClaimsPrincipalSelectorAbsentOriginScheme panel) => panel.getUserInteractiveVolatileWrite();
		private static void RaiseChanged3(getClaimsPrincipalSelectorAbsentOriginScheme panel) => panel.cAlternateFileNameeFixedBufferAccountDomainAdminsSid();

		/// <summary>
		/// Six slots in pick-flow order: read picker delegate, run it, read state, serialize the
		/// points, refresh the view, raise the change.
		/// </summary>
		private static unsafe void InitPolylineCallTable()
		{
			// The array length must match the highest slot plus one; adding a seventh entry
			// without enlarging it throws IndexOutOfRangeException during the static constructor,
			// which then surfaces as TypeInitializationException.
			SuccessgetCategoryMembershipData = new nint[6];
			SuccessgetCategoryMembershipData[0] = (nint)(delegate*<getClaimsPrincipalSelectorAbsentOriginScheme, Func<List<Point3d>>>)(&GetPickPolylineFunc);
			SuccessgetCategoryMembershipData[1] = (nint)(delegate*<getClaimsPrincipalSelectorAbsentOriginScheme, Func<List<Point3d>>, List<Point3d>>)(&InvokePickPolyline);
			SuccessgetCategoryMembershipData[2] = (nint)(delegate*<getClaimsPrincipalSelectorAbsentOriginScheme, SetMethodSourceRangeTextElementEnumerator>)(&GetState3);
			SuccessgetCategoryMembershipData[3] = (nint)(delegate*<List<Point3d>, string>)(&SerializePoints);
			SuccessgetCategoryMembershipData[4] = (nint)(delegate*<getClaimsPrincipalSelectorAbsentOriginScheme, void>)(&UpdateView3);
			SuccessgetCategoryMembershipData[5] = (nint)(delegate*<getClaimsPrincipalSelectorAbsentOriginScheme, void>)(&RaiseChanged3);
		}

		// ====================================================================
		// Object picking
		// ====================================================================

		private static Func<ObjectId?> GetPickObjectFunc(getClaimsPrincipalSelectorAbsentOriginScheme panel) => panel.InternalResolveOr;
		/// <summary>
		/// Picks one database object and returns its ObjectId, or null when nothing was obtained.
		/// </summary>
		private static ObjectId? InvokePickObject(getClaimsPrincipalSelectorAbsentOriginScheme panel, Func<ObjectId?> func) => panel.MatchAllVersionsGetDeploymentProperty<ObjectId?>(func);
		/// <summary>
		/// Check HasObjectId before GetObjectIdValue; Value on a null ObjectId? throws
		/// InvalidOperationException.
		/// </summary>
		private static bool HasObjectId(ref ObjectId? id) => id.HasValue;
		private static SetMethodSourceRangeTextElementEnumerator GetState4(getClaimsPrincipalSelectorAbsentOriginScheme panel) => panel.setExternalProcessMgmtObjectArray;
		private static ObjectId GetObjectIdValue(ref ObjectId? id) => id.Value;
		/// <summary>
		/// Uses the object's Handle rather than the ObjectId, so the text stored from it is the
		/// handle's string form.
		/// </summary>
		private static Handle GetHandle(ref ObjectId id) => id.Handle;
		private static string HandleToString(ref Handle handle) => handle.ToString();
		private static void UpdateView4(getClaimsPrincipalSelectorAbsentOriginScheme panel) => panel.getUserInteractiveVolatileWrite();
		private static void RaiseChanged4(getClaimsPrincipalSelectorAbsentOriginScheme panel) => panel.cAlternateFileNameeFixedBufferAccountDomainAdminsSid();

		// ====================================================================
		// Second point picking
		// ====================================================================

		private static Func<Point3d?> GetPickSecondPointFunc(getClaimsPrincipalSelectorAbsentOriginScheme panel) => panel.InputBlockSizeILOffset;
		private static Point3d? InvokePickSecondPoint(getClaimsPrincipalSelectorAbsentOriginScheme panel, Func<Point3d?> func) => panel.MatchAllVersionsGetDeploymentProperty<Point3d?>(func);
		/// <summary>
		/// Same rule as HasPoint: test before GetPointValue2 or an empty result throws.
		/// </summary>
		private static bool HasPoint2(ref Point3d? point) => point.HasValue;
		private static SetMethodSourceRangeTextElementEnumerator GetState5(getClaimsPrincipalSelectorAbsentOriginScheme panel) => panel.setExternalProcessMgmtObjectArray;
		private static Point3d GetPointValue2(ref Point3d? point) => point.Value;
		private static double GetX2(ref Point3d point) => point.X;
		private static double GetY2(ref Point3d point) => point.Y;
		private static double GetZ2(ref Point3d point) => point.Z;
		private static void UpdateView5(getClaimsPrincipalSelectorAbsentOriginScheme panel) => panel.getUserInteractiveVolatileWrite();
		private static void RaiseChanged5(getClaimsPrincipalSelectorAbsentOriginScheme panel) => panel.cAlternateFileNameeFixedBufferAccountDomainAdminsSid();

		// ====================================================================
		// Reset
		// ====================================================================

		private static SetMethodSourceRangeTextElementEnumerator GetState6(getClaimsPrincipalSelectorAbsentOriginScheme panel) => panel.setExternalProcessMgmtObjectArray;
		private static void UpdateView6(getClaimsPrincipalSelectorAbsentOriginScheme panel) => panel.getUserInteractiveVolatileWrite();
		private static void RaiseChanged6(getClaimsPrincipalSelectorAbsentOriginScheme panel) => panel.cAlternateFileNameeFixedBufferAccountDomainAdminsSid();

		private static unsafe void InitResetCallTable()
		{
			// Slot order here is state, refresh, notify, and must match the order of the casts
			// readers use.
			ChineseLunisolarCalendarEmbedAll = new nint[3];
			ChineseLunisolarCalendarEmbedAll[0] = (nint)(delegate*<getClaimsPrincipalSelectorAbsentOriginScheme, SetMethodSourceRangeTextElementEnumerator>)(&GetState6);
			ChineseLunisolarCalendarEmbedAll[1] = (nint)(delegate*<getClaimsPrincipalSelectorAbsentOriginScheme, void>)(&UpdateView6);
			ChineseLunisolarCalendarEmbedAll[2] = (nint)(delegate*<getClaimsPrincipalSelectorAbsentOriginScheme, void>)(&RaiseChanged6);
		}

		// ====================================================================
		// Status text
		// ====================================================================

		private static List<string> NewStringList() => new List<string>();
		/// <summary>
		/// The status text is built by reading flags, numbers and strings from the state object and
		/// collecting lines in a list.
		/// </summary>
		private static SetMethodSourceRangeTextElementEnumerator GetState7(getClaimsPrincipalSelectorAbsentOriginScheme panel) => panel.setExternalProcessMgmtObjectArray;
		private static bool GetStateFlag2(SetMethodSourceRangeTextElementEnumerator state) => state.InitializeArrayInsufficientMemoryException;
		/// <summary>
		/// Three double values read from state; together with Format3 they can fill a format string
		/// with placeholders {0}, {1} and {2}.
		/// </summary>
		private static double GetStateValue1(SetMethodSourceRangeTextElementEnumerator state) => state.getLoaderOptimizationcbSize;
		private static double GetStateValue2(SetMethodSourceRangeTextElementEnumerator state) => state.CreateKeyExchangeSinh;
		private static double GetStateValue3(SetMethodSourceRangeTextElementEnumerator state) => state.setPMDesignatorgetResolver;
		/// <summary>
		/// string.Format throws FormatException if the format names an index above 2; null
		/// arguments are formatted as empty text.
		/// </summary>
		private static string Format3(string format, object arg0, object arg1, object arg2) => string.Format(format, arg0, arg1, arg2);
		private static void AddLine(List<string> lines, string line) => lines.Add(line);
		private static string GetStateText1(SetMethodSourceRangeTextElementEnumerator state) => state.COMServerConfiguredGuidStoreOperationStageComponent;
		/// <summary>
		/// Parses stored point text back into a list; its point count is then made into text with
		/// IntToString for the status lines.
		/// </summary>
		private static List<Point3d> DeserializePoints(string text) => SelmeTix.EventWaitHandleAuditRulegetPss.InterfaceMethodsSkipSize.getActivationContextFHidden(text);
		private static int GetPointCount(List<Point3d> points) => points.Count;
		/// <summary>
		/// Takes the int by ref only to avoid a copy; ToString uses the current culture, which for
		/// plain integers matters only for the sign.
		/// </summary>
		private static string IntToString(ref int value) => value.ToString();
		/// <summary>
		/// Plain concatenation treats a null part as empty, so "Points: " + null + "" yields
		/// "Points: ".
		/// </summary>
		private static string Concat3(string a, string b, string c) => a + b + c;
		private static string GetStateText2(SetMethodSourceRangeTextElementEnumerator state) => state.AccessAllowedCallbackEventTagsMask;
		/// <summary>
		/// True for both null and ""; whitespace-only text counts as present.
		/// </summary>
		private static bool IsNullOrEmpty(string text) => string.IsNullOrEmpty(text);
		private static bool GetStateFlag3(SetMethodSourceRangeTextElementEnumerator state) => state.StrictStrongNamePublicKeyBlob;
		private static Label GetDetailLabel(getClaimsPrincipalSelectorAbsentOriginScheme panel) => panel.GetHRForExceptiongetValue;
		/// <summary>
		/// The list is copied to an array because this JoinStrings wrapper takes string[]; joining
		/// with a newline gives one line per entry.
		/// </summary>
		private static string[] ToStringArray(List<string> lines) => lines.ToArray();
		private static string JoinStrings(string separator, string[] values) => string.Join(separator, values);
		/// <summary>
		/// Setting Text on a WinForms control must happen on the thread that created it.
		/// </summary>
		private static void SetText(Control ctrl, string text) => ctrl.Text = text;

		// ====================================================================
		// Object groups
		// ====================================================================

		private static Func<ObjectId[]> GetPickObjectsFunc(getClaimsPrincipalSelectorAbsentOriginScheme panel) => panel.NotYetCheckedgetPercentPositivePattern;
		/// <summary>
		/// Multi-object picking returns an array; each id is then reduced to a handle string for
		/// set-based comparison.
		/// </summary>
		private static ObjectId[] InvokePickObjects(getClaimsPrincipalSelectorAbsentOriginScheme panel, Func<ObjectId[]> func) => panel.MatchAllVersionsGetDeploymentProperty<ObjectId[]>(func);
		/// <summary>
		/// A HashSet of handle strings gives constant-time membership checks against each group's
		/// ids.
		/// </summary>
		private static HashSet<string> NewStringSet() => new HashSet<string>();
		private static Handle GetHandle2(ref ObjectId id) => id.Handle;
		private static string HandleToString2(ref Handle handle) => handle.ToString();
		/// <summary>
		/// Returns false when the handle is already in the set, so duplicates picked twice are
		/// stored once.
		/// </summary>
		private static bool AddToSet(HashSet<string> set, string value) => set.Add(value);
		private static List<RestoreLockGetArrayMethodToken> GetGroups(getClaimsPrincipalSelectorAbsentOriginScheme panel) => panel.Systemsign;
		/// <summary>
		/// List indexing throws ArgumentOutOfRangeException for an index below 0 or at or above
		/// Count; the GetGroupAt copies are identical.
		/// </summary>
		private static RestoreLockGetArrayMethodToken GetGroupAt(List<RestoreLockGetArrayMethodToken> groups, int index) => groups[index];
		private static ObjectId[] GetGroupObjectIds(RestoreLockGetArrayMethodToken group) => group.CurrencyNegativePatternGetTypeLibLcid;
		private static bool SetContains(HashSet<string> set, string value) => set.Contains(value);
		private static RestoreLockGetArrayMethodToken GetGroupAt2(List<RestoreLockGetArrayMethodToken> groups, int index) => groups[index];
		private static RestoreLockGetArrayMethodToken GetGroupAt3(List<RestoreLockGetArrayMethodToken> groups, int index) => groups[index];
		private static RestoreLockGetArrayMethodToken GetGroupAt4(List<RestoreLockGetArrayMethodToken> groups, int index) => groups[index];
		/// <summary>
		/// Reads the group's number as an int; IntToString2 and Concat3Second turn it into status
		/// text.
		/// </summary>
		private static int GetGroupNumber(RestoreLockGetArrayMethodToken group) => group.IsFixedDateRuleDisallowBindingRedirects;
		private static int GetGroupCount(List<RestoreLockGetArrayMethodToken> groups) => groups.Count;
		private static Label GetStatusLabel2(getClaimsPrincipalSelectorAbsentOriginScheme panel) => panel.DecryptKeyExchangeEventManifestOptions;
		private static string IntToString2(ref int value) => value.ToString();
		private static string Concat3Second(string a, string b, string c) => a + b + c;
		private static void SetText2(Control ctrl, string text) => ctrl.Text = text;
		/// <summary>
		/// Raises the change notification after the group section has changed state or status text.
		/// </summary>
		private static void RaiseChanged7(getClaimsPrincipalSelectorAbsentOriginScheme panel) => panel.cAlternateFileNameeFixedBufferAccountDomainAdminsSid();

		/// <summary>
		/// Same group-list access as above, collected in a separate seven-slot table.
		/// </summary>
		private static List<RestoreLockGetArrayMethodToken> GetGroups2(getClaimsPrincipalSelectorAbsentOriginScheme panel) => panel.Systemsign;
		private static RestoreLockGetArrayMethodToken GetGroupAt5(List<RestoreLockGetArrayMethodToken> groups, int index) => groups[index];
		private static int GetGroupNumber2(RestoreLockGetArrayMethodToken group) => group.IsFixedDateRuleDisallowBindingRedirects;
		private static int GetGroupCount2(List<RestoreLockGetArrayMethodToken> groups) => groups.Count;
		private static Label GetStatusLabel3(getClaimsPrincipalSelectorAbsentOriginScheme panel) => panel.DecryptKeyExchangeEventManifestOptions;
		private static void SetText3(Control ctrl, string text) => ctrl.Text = text;
		private static void RaiseChanged8(getClaimsPrincipalSelectorAbsentOriginScheme panel) => panel.cAlternateFileNameeFixedBufferAccountDomainAdminsSid();

		/// <summary>
		/// Slots: list, item at index, item number, count, status label, set text, notify; a reader
		/// looping over groups uses slot 3 for the bound and slot 1 per index.
		/// </summary>
		private static unsafe void InitGroupListCallTable()
		{
			EvidenceTypeDescriptorDefineLocalVariable = new nint[7];
			EvidenceTypeDescriptorDefineLocalVariable[0] = (nint)(delegate*<getClaimsPrincipalSelectorAbsentOriginScheme, List<RestoreLockGetArrayMethodToken>>)(&GetGroups2);
			EvidenceTypeDescriptorDefineLocalVariable[1] = (nint)(delegate*<List<RestoreLockGetArrayMethodToken>, int, RestoreLockGetArrayMethodToken>)(&GetGroupAt5);
			EvidenceTypeDescriptorDefineLocalVariable[2] = (nint)(delegate*<RestoreLockGetArrayMethodToken, int>)(&GetGroupNumber2);
			EvidenceTypeDescriptorDefineLocalVariable[3] = (nint)(delegate*<List<RestoreLockGetArrayMethodToken>, int>)(&GetGroupCount2);
			EvidenceTypeDescriptorDefineLocalVariable[4] = (nint)(delegate*<getClaimsPrincipalSelectorAbsentOriginScheme, Label>)(&GetStatusLabel3);
			EvidenceTypeDescriptorDefineLocalVariable[5] = (nint)(delegate*<Control, string, void>)(&SetText3);
			EvidenceTypeDescriptorDefineLocalVariable[6] = (nint)(delegate*<getClaimsPrincipalSelectorAbsentOriginScheme, void>)(&RaiseChanged8);
		}

		/// <summary>
		/// Group-count flow: fetch list, index into it, count, then write the status label and
		/// notify.
		/// </summary>
		private static List<RestoreLockGetArrayMethodToken> GetGroups3(getClaimsPrincipalSelectorAbsentOriginScheme panel) => panel.Systemsign;
		private static RestoreLockGetArrayMethodToken GetGroupAt6(List<RestoreLockGetArrayMethodToken> groups, int index) => groups[index];
		private static int GetGroupCount3(List<RestoreLockGetArrayMethodToken> groups) => groups.Count;
		private static Label GetStatusLabel4(getClaimsPrincipalSelectorAbsentOriginScheme panel) => panel.DecryptKeyExchangeEventManifestOptions;
		private static void SetText4(Control ctrl, string text) => ctrl.Text = text;
		private static void RaiseChanged9(getClaimsPrincipalSelectorAbsentOriginScheme panel) => panel.cAlternateFileNameeFixedBufferAccountDomainAdminsSid();

		private static unsafe void InitGroupCountCallTable()
		{
			// Six slots; unlike the group-list table it has no group-number accessor, so slot 2
			// here is the count, not slot 3.
			CrossContextChannelgetFeedbackSize = new nint[6];
			CrossContextChannelgetFeedbackSize[0] = (nint)(delegate*<getClaimsPrincipalSelectorAbsentOriginScheme, List<RestoreLockGetArrayMethodToken>>)(&GetGroups3);
			CrossContextChannelgetFeedbackSize[1] = (nint)(delegate*<List<RestoreLockGetArrayMethodToken>, int, RestoreLockGetArrayMethodToken>)(&GetGroupAt6);
			CrossContextChannelgetFeedbackSize[2] = (nint)(delegate*<List<RestoreLockGetArrayMethodToken>, int>)(&GetGroupCount3);
			CrossContextChannelgetFeedbackSize[3] = (nint)(delegate*<getClaimsPrincipalSelectorAbsentOriginScheme, Label>)(&GetStatusLabel4);
			CrossContextChannelgetFeedbackSize[4] = (nint)(delegate*<Control, string, void>)(&SetText4);
			CrossContextChannelgetFeedbackSize[5] = (nint)(delegate*<getClaimsPrincipalSelectorAbsentOriginScheme, void>)(&RaiseChanged9);
		}

		// ====================================================================
		// Handle list editing
		// ====================================================================

		private static Func<ObjectId[]> GetPickObjectsFunc2(getClaimsPrincipalSelectorAbsentOriginScheme panel) => panel.NotYetCheckedgetPercentPositivePattern;
		/// <summary>
		/// Picks the objects whose handles are to be added to or removed from the stored handle
		/// list.
		/// </summary>
		private static ObjectId[] InvokePickObjects2(getClaimsPrincipalSelectorAbsentOriginScheme panel, Func<ObjectId[]> func) => panel.MatchAllVersionsGetDeploymentProperty<ObjectId[]>(func);
		private static SetMethodSourceRangeTextElementEnumerator GetState8(getClaimsPrincipalSelectorAbsentOriginScheme panel) => panel.setExternalProcessMgmtObjectArray;
		/// <summary>
		/// Reads the stored handle text; SplitHandles turns it into a mutable list for editing.
		/// </summary>
		private static string GetStateText3(SetMethodSourceRangeTextElementEnumerator state) => state.getExistsgetNameClaimType;
		private static List<string> SplitHandles(string text) => SelmeTix.EventWaitHandleAuditRulegetPss.StopCompletion.GetReplyMessagePreAllocatedOverlapped(text);
		private static Handle GetHandle3(ref ObjectId id) => id.Handle;
		private static string HandleToString3(ref Handle handle) => handle.ToString();
		/// <summary>
		/// Lowercasing lets handle strings compare equal whatever case they were stored in, because
		/// List.Remove and Contains use ordinal, case-sensitive string equality.
		/// </summary>
		private static string ToLowerInvariant(string text) => text.ToLowerInvariant();
		/// <summary>
		/// Removes only the first matching entry and returns false when none matches, so a handle
		/// listed twice needs two removals.
		/// </summary>
		private static bool RemoveString(List<string> list, string value) => list.Remove(value);
		/// <summary>
		/// Add does not check for duplicates; a handle added twice appears twice in the joined
		/// text.
		/// </summary>
		private static void AddLine2(List<string> list, string value) => list.Add(value);
		private static string[] ToStringArray2(List<string> list) => list.ToArray();
		private static string JoinStrings2(string separator, string[] values) => string.Join(separator, values);
		private static ComboBox GetModeCombo2(getClaimsPrincipalSelectorAbsentOriginScheme panel) => panel.FUNCFLAGFUIDEFAULTgetTypeNameConverter;
		/// <summary>
		/// Setting SelectedIndex to -1 clears the selection; a value below -1 or at or above the
		/// item count throws ArgumentOutOfRangeException.
		/// </summary>
		private static void SetSelectedIndex(ListControl list, int index) => list.SelectedIndex = index;
		private static Label GetStatusLabel5(getClaimsPrincipalSelectorAbsentOriginScheme panel) => panel.DecryptKeyExchangeEventManifestOptions;
		/// <summary>
		/// The remaining handle count is read after editing and made into status text through
		/// IntToString3 and Concat3Third.
		/// </summary>
		private static int GetStringCount(List<string> list) => list.Count;
		private static string IntToString3(ref int value) => value.ToString();
		private static string Concat3Third(string a, string b, string c) => a + b + c;
		private static void SetText5(Control ctrl, string text) => ctrl.Text = text;
		/// <summary>
		/// Last step of the handle-editing section, after the status label text is set.
		/// </summary>
		private static void RaiseChanged10(getClaimsPrincipalSelectorAbsentOriginScheme panel) => panel.cAlternateFileNameeFixedBufferAccountDomainAdminsSid();
	}
}
#pragma warning restore CA1416
