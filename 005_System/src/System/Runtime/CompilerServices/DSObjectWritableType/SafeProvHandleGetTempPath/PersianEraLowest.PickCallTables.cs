/*
 * Wraps single field reads, single calls and small WinForms, collection and string operations for
 * a WinForms UserControl that handles AutoCAD points, point outlines, entity handles and selection
 * groups, and stores their addresses in static arrays of unmanaged function pointers. The static
 * constructor runs a chain of initializers, each filling one array, so the tables are populated
 * before any member of the type is first used. Most wrappers read one field of the control, of its
 * shared state object or of a group record. Every picker wrapper passes its delegate to the same
 * generic instance method and returns that method's result.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.ComTypes;
using System.Security.Cryptography.X509Certificates;
using System.Diagnostics.Eventing.Reader;
using System.Diagnostics.PerformanceData;
using System.ComponentModel.Design;
using System.Runtime.Remoting.Metadata;
using System.Runtime.Remoting.Services;
using System.Runtime.Remoting;
using System.IO.IsolatedStorage;
using System.Security.Policy;
using System.Runtime.Versioning;
using System.Runtime.Remoting.Contexts;
using SelmeTix;
using Autodesk.AutoCAD.ApplicationServices;
using Autodesk.AutoCAD.DatabaseServices;
using Autodesk.AutoCAD.Runtime;
using Autodesk.AutoCAD.Geometry;
using System;
using System.Collections.Generic;
using Autodesk.AutoCAD.EditorInput;
using System.Windows.Forms;
using Autodesk.AutoCAD;
using Autodesk.AutoCAD.Internal;

namespace System.Runtime.CompilerServices.DSObjectWritableType.SafeProvHandleGetTempPath
{
	internal partial class PersianEraLowest : UserControl
	{
		/// <summary>
		/// Returns the control's option combo box field as is; no lookup or creation happens, so
		/// the result is null if that field has not been assigned.
		/// </summary>
		private static ComboBox GetOptionComboBox(PersianEraLowest a)
		{
			return a.RuntimeCompatibilityAttributeSyncRoot;
		}

		private static NumericUpDown GetNumericInput(PersianEraLowest a)
		{
			return a.setPositionDefineConstructor;
		}

		/// <summary>
		/// Builds a row style whose size is interpreted according to the SizeType; for example
		/// SizeType.Absolute with 30f gives a 30-pixel row, while SizeType.Percent with 50f takes
		/// half the space shared among percent rows.
		/// </summary>
		private static RowStyle CreateSizedRowStyle(SizeType a, float b)
		{
			return new RowStyle(a, b);
		}

		/// <summary>
		/// Forwards to an instance method with no arguments, so a table slot can call it through a
		/// static function pointer that takes the control as its only parameter.
		/// </summary>
		private static void InternalElementTypeEBindDefinitions(PersianEraLowest a)
		{
			a.GetGenericArgumentsGenericExecute();
		}

		private static TrackBar CreateTrackBar()
		{
			return new TrackBar();
		}

		/// <summary>
		/// Uses += so each call adds another subscription; calling it twice with the same handler
		/// makes that handler run twice per text change.
		/// </summary>
		private static void AddTextChangedHandler(Control a, EventHandler b)
		{
			a.TextChanged += b;
		}

		private static CheckBox GetOptionCheckBox(PersianEraLowest a)
		{
			return a.IsSurrogatePairProvideAssemblyEvidence;
		}

		private static void SetDock(Control a, DockStyle b)
		{
			a.Dock = b;
		}

		/// <summary>
		/// Runs the table initializers once, in the listed order, before the first instance is
		/// created or any static member is accessed. If any initializer throws, the type becomes
		/// unusable and later accesses raise TypeInitializationException.
		/// </summary>
		static PersianEraLowest()
		{
			CrossContextDelegategetObjectUrl();
			getTargetSiteKeyContainerPermissionAttribute();
			CompilerGeneratedAttributeoutMaxSize();
			opSubtractionFormattableString();
			EnumApplicationPrivateFilessetTreatControlCAsInput();
			UsingNamespaceDecoderExceptionFallbackBuffer();
			mretValGCNotificationStatus();
			addDesignerNamespaceResolveAddOn();
			IPersistFileLeaseManagerPollTime();
			SoapParameterAttributeRemoveOn();
			ExportGetAddMethod();
			getPathDiscoveryFromAsyncTrimPromise();
			ICloneablesetAlgorithm();
			InitStatusCallTable();
			CommentEqual();
			InitClearCallTable();
			InitGroupCallTable();
			GetItemLdlen();
			PolicyExceptionDeclaredConstructors();
			InitResetCallTable();
			StringBufferRegistrationClassContext();
			CommonOemLinksDefinitionToText();
			InitOutlineCallTable();
			XmlToFieldTypeMapSoapIdrefs();
			AlgorithmIDMuiResourceIdLookupMapEntryFieldId();
			TokenUserLabel();
			GetCertHashStringJAPAN();
			SchemaVersionsetMessage();
			ByValTStrDll();
			getMillisecondsFlatten();
			ArgumentImplementIComparableTokenUser();
			FControlgetDaylightDelta();
			IsFieldDefUnmanagedCode();
			SetBaseTypeConstraintServerProcessing();
			GetGenericParameterConstraintsPeek();
			ResumingaddEventSourceCreated();
			IsTokenProperlyAssignedYearEnd();
			InterfaceIsDualContractClassAttribute();
			nextIWindowClassEntry();
			PreferFairnessVarArgMethod();
			FailContinueFiltergetAddressKind();
			getPathURL();
		}

		private static void SetPadding(Control a, Padding b)
		{
			a.Padding = b;
		}

		/// <summary>
		/// Unlike CreateSizedRowStyle, this leaves the height at the RowStyle default, which
		/// matters only for SizeType.Absolute and SizeType.Percent rows.
		/// </summary>
		private static RowStyle CreateRowStyle(SizeType a)
		{
			return new RowStyle(a);
		}

		/// <summary>
		/// Reads an integer from the state object; the caller must pass a non-null state or a
		/// NullReferenceException follows.
		/// </summary>
		private static int GetStateNumber(CODEBASEURLRsaKeyExchange a)
		{
			return a.XCertificateStringToCoTaskMemAuto;
		}

		private static TextBox SetThreadPrincipalCurrentValue(PersianEraLowest a)
		{
			return a.setAbbreviatedMonthGenitiveNamesConfigure();
		}

		/// <summary>
		/// Returns the stored delegate without invoking it; the pick happens only when the delegate
		/// is passed to the instance method in the next wrapper.
		/// </summary>
		private static Func<Point3d?> GetPointPicker(PersianEraLowest a)
		{
			return a.DuplicateWaitObjectExceptionRemotePropertyHolderAttribute;
		}

		/// <summary>
		/// Hands the picker to the control's generic method, which is also used with the outline,
		/// entity and selection pickers, and returns whatever that method yields, including null.
		/// </summary>
		private static Point3d? tpQuantumUsageAllowed(PersianEraLowest a, Func<Point3d?> b)
		{
			return a.EndChildrenEventProviderWriter(b);
		}

		/// <summary>
		/// Takes the nullable by ref so the check reads the caller's variable directly; false means
		/// no point came back and GetPointValue must not be called.
		/// </summary>
		private static bool HasPoint(ref Point3d? a)
		{
			return a.HasValue;
		}

		/// <summary>
		/// Gives the control's single shared state object; the other GetStateFor wrappers read the
		/// same field, so changes made through one are seen by all.
		/// </summary>
		private static CODEBASEURLRsaKeyExchange GetStateForPoint(PersianEraLowest a)
		{
			return a.CatchTypeDateBuffer;
		}

		/// <summary>
		/// Reading Value on an empty nullable throws InvalidOperationException, so HasPoint must
		/// return true first.
		/// </summary>
		private static Point3d GetPointValue(ref Point3d? a)
		{
			return a.Value;
		}

		/// <summary>
		/// The coordinate getters take the point by ref, so the struct is read in place rather than
		/// copied into the call.
		/// </summary>
		private static double GetPointX(ref Point3d a)
		{
			return a.X;
		}

		private static double GetPointY(ref Point3d a)
		{
			return a.Y;
		}

		private static double GetPointZ(ref Point3d a)
		{
			return a.Z;
		}

		private static void ExecuteSynchronouslygetToken(PersianEraLowest a)
		{
			a.OnlyIfNeededForRegistrationGivenName();
		}

		private static void ConstArrayIServerResponseChannelSinkStack(PersianEraLowest a)
		{
			a.FormatBasicRegular();
		}

		/// <summary>
		/// Unlike the single point pickers, this picker yields a whole list of points, which
		/// SerializePoints can turn into one string.
		/// </summary>
		private static Func<List<Point3d>> GetOutlinePicker(PersianEraLowest a)
		{
			return a.setRootCodeGroupTypeBuilder;
		}

		private static List<Point3d> STOREASSEMBLYFILEUCOMIPersistFile(PersianEraLowest a, Func<List<Point3d>> b)
		{
			return a.EndChildrenEventProviderWriter(b);
		}

		private static CODEBASEURLRsaKeyExchange GetStateForOutline(PersianEraLowest a)
		{
			return a.CatchTypeDateBuffer;
		}

		/// <summary>
		/// Converts the point list to a single string through a static helper, so an outline fits
		/// in one text field.
		/// </summary>
		private static string SerializePoints(List<Point3d> a)
		{
			return ReleaseWriterLockAPPXFLAGSINITIALIZED.depHndsetAppend.ObjectDisposedRegKeyClosedgetIsExplicitLayout(a);
		}

		private static void CrossAppDomainSinkDESCUNION(PersianEraLowest a)
		{
			a.OnlyIfNeededForRegistrationGivenName();
		}

		private static void DefaultCharSetAttributeBinaryCrossAppDomainAssembly(PersianEraLowest a)
		{
			a.FormatBasicRegular();
		}

		/// <summary>
		/// Fills a six-slot table: 0 gets the outline picker, 1 runs it through the generic method,
		/// 2 gets the state, 3 serializes the points, and 4 and 5 call the control's two follow-up
		/// methods. Each address is cast back to the same signature before it is called; a
		/// different signature gives undefined behaviour, and reordering entries changes what each
		/// index means.
		/// </summary>
		private static unsafe void InitOutlineCallTable()
		{
			YearSpaceSetStubData = new nint[6]
			{
				(nint)(delegate*<PersianEraLowest, Func<List<Point3d>>>)(&GetOutlinePicker),
				(nint)(delegate*<PersianEraLowest, Func<List<Point3d>>, List<Point3d>>)(&STOREASSEMBLYFILEUCOMIPersistFile),
				(nint)(delegate*<PersianEraLowest, CODEBASEURLRsaKeyExchange>)(&GetStateForOutline),
				(nint)(delegate*<List<Point3d>, string>)(&SerializePoints),
				(nint)(delegate*<PersianEraLowest, void>)(&CrossAppDomainSinkDESCUNION),
				(nint)(delegate*<PersianEraLowest, void>)(&DefaultCharSetAttributeBinaryCrossAppDomainAssembly)
			};
		}

		private static Func<ObjectId?> GetEntityPicker(PersianEraLowest a)
		{
			return a.DefineTypeInitializerFoundYearPatternFlag;
		}

		private static ObjectId? IIdentityPermissionFactorysetOffsetHigh(PersianEraLowest a, Func<ObjectId?> b)
		{
			return a.EndChildrenEventProviderWriter(b);
		}

		/// <summary>
		/// Same pattern as HasPoint, but for an entity pick; false means no entity was chosen.
		/// </summary>
		private static bool HasObjectId(ref ObjectId? a)
		{
			return a.HasValue;
		}

		private static CODEBASEURLRsaKeyExchange GetStateForEntity(PersianEraLowest a)
		{
			return a.CatchTypeDateBuffer;
		}

		private static ObjectId GetObjectIdValue(ref ObjectId? a)
		{
			return a.Value;
		}

		/// <summary>
		/// Handle is a struct, so both this read and the ToString in the next wrapper work on
		/// values rather than on the database object.
		/// </summary>
		private static Handle GetEntityHandle(ref ObjectId a)
		{
			return a.Handle;
		}

		private static string EntityHandleToString(ref Handle a)
		{
			return a.ToString();
		}

		private static void DisableActivateAsActivatorCompilerGlobalScopeAttribute(PersianEraLowest a)
		{
			a.OnlyIfNeededForRegistrationGivenName();
		}

		private static void ImpersonatedFastResourceComparer(PersianEraLowest a)
		{
			a.FormatBasicRegular();
		}

		/// <summary>
		/// A second, separate point picker field; its wrappers mirror the first point's so the two
		/// picks can be handled in the same way.
		/// </summary>
		private static Func<Point3d?> GetSecondPointPicker(PersianEraLowest a)
		{
			return a.NoGCInProgressHashElementEntry;
		}

		private static Point3d? WillNotCorruptStateSuppressFlow(PersianEraLowest a, Func<Point3d?> b)
		{
			return a.EndChildrenEventProviderWriter(b);
		}

		private static bool HasSecondPoint(ref Point3d? a)
		{
			return a.HasValue;
		}

		private static CODEBASEURLRsaKeyExchange GetStateForSecondPoint(PersianEraLowest a)
		{
			return a.CatchTypeDateBuffer;
		}

		private static Point3d GetSecondPointValue(ref Point3d? a)
		{
			return a.Value;
		}

		private static double GetSecondPointX(ref Point3d a)
		{
			return a.X;
		}

		private static double GetSecondPointY(ref Point3d a)
		{
			return a.Y;
		}

		private static double GetSecondPointZ(ref Point3d a)
		{
			return a.Z;
		}

		private static void StlocPreLoadEntry(PersianEraLowest a)
		{
			a.OnlyIfNeededForRegistrationGivenName();
		}

		private static void getHostDllEndfinally(PersianEraLowest a)
		{
			a.FormatBasicRegular();
		}

		private static CODEBASEURLRsaKeyExchange GetStateForReset(PersianEraLowest a)
		{
			return a.CatchTypeDateBuffer;
		}

		private static void lpValueLocalActivator(PersianEraLowest a)
		{
			a.OnlyIfNeededForRegistrationGivenName();
		}

		private static void ImportAsItaniumRijndaelManagedTransform(PersianEraLowest a)
		{
			a.FormatBasicRegular();
		}

		/// <summary>
		/// Three slots: 0 gets the state, 1 and 2 call the same two instance methods that the
		/// point, entity and outline wrappers call after their picks.
		/// </summary>
		private static unsafe void InitResetCallTable()
		{
			getResourceFallbackCulturegetScope = new nint[3]
			{
				(nint)(delegate*<PersianEraLowest, CODEBASEURLRsaKeyExchange>)(&GetStateForReset),
				(nint)(delegate*<PersianEraLowest, void>)(&lpValueLocalActivator),
				(nint)(delegate*<PersianEraLowest, void>)(&ImportAsItaniumRijndaelManagedTransform)
			};
		}

		private static List<string> CreateStringList()
		{
			return new List<string>();
		}

		private static CODEBASEURLRsaKeyExchange GetStateForSummary(PersianEraLowest a)
		{
			return a.CatchTypeDateBuffer;
		}

		/// <summary>
		/// Reads a boolean from the state, which can decide whether the three numeric values below
		/// are formatted into the summary.
		/// </summary>
		private static bool GetStateFlag(CODEBASEURLRsaKeyExchange a)
		{
			return a.getIsJITTrackingEnabledIThreadPoolWorkItem;
		}

		private static double GetStateFirstValue(CODEBASEURLRsaKeyExchange a)
		{
			return a.setProviderNameFindToken;
		}

		private static double GetStateSecondValue(CODEBASEURLRsaKeyExchange a)
		{
			return a.setFilterLevelSysInt;
		}

		private static double GetStateThirdValue(CODEBASEURLRsaKeyExchange a)
		{
			return a.getAlgorithmTypeCurrentAppDomain;
		}

		/// <summary>
		/// string.Format throws FormatException if the format string names an index above {2}; with
		/// "{0}, {1}, {2}" and the values 1.5, 2, 3 it gives "1.5, 2, 3" in a culture that uses a
		/// dot as its decimal separator.
		/// </summary>
		private static string FormatThreeValues(string a, object b, object c, object d)
		{
			return string.Format(a, b, c, d);
		}

		private static void AddSummaryLine(List<string> a, string b)
		{
			a.Add(b);
		}

		/// <summary>
		/// Returns the points kept as text in the state; DeserializePoints turns this text into a
		/// list.
		/// </summary>
		private static string GetStatePointsText(CODEBASEURLRsaKeyExchange a)
		{
			return a.FileSourceNameResolveType;
		}

		/// <summary>
		/// Turns text back into a point list through the same static helper class that
		/// SerializePoints uses, so the text has to be in the format that helper expects.
		/// </summary>
		private static List<Point3d> DeserializePoints(string a)
		{
			return ReleaseWriterLockAPPXFLAGSINITIALIZED.depHndsetAppend.DefaultBindergetHasProperties(a);
		}

		private static int GetPointCount(List<Point3d> a)
		{
			return a.Count;
		}

		/// <summary>
		/// Formats the count with the current culture; for example a count of 12 gives "12", which
		/// ConcatSummaryText can put between a prefix and a suffix.
		/// </summary>
		private static string PointCountToString(ref int a)
		{
			return a.ToString();
		}

		/// <summary>
		/// C# concatenation treats null operands as empty strings, so a null part never throws
		/// here.
		/// </summary>
		private static string ConcatSummaryText(string a, string b, string c)
		{
			return a + b + c;
		}

		private static string GetStateEntityText(CODEBASEURLRsaKeyExchange a)
		{
			return a.ForegroundMaskCountry;
		}

		/// <summary>
		/// True for both null and "", so an entity text field that was never set counts the same as
		/// a cleared one.
		/// </summary>
		private static bool IsTextEmpty(string a)
		{
			return string.IsNullOrEmpty(a);
		}

		private static bool GetStateSecondFlag(CODEBASEURLRsaKeyExchange a)
		{
			return a.ObjectUrtStringToInt;
		}

		private static Label GetSummaryLabel(PersianEraLowest a)
		{
			return a.RunningContinuationListKeyContainerPermissionAccessEntryCollection;
		}

		private static string[] SummaryLinesToArray(List<string> a)
		{
			return a.ToArray();
		}

		/// <summary>
		/// string.Join treats a null separator as empty, so the lines would run together; an empty
		/// array gives "".
		/// </summary>
		private static string JoinSummaryLines(string a, string[] b)
		{
			return string.Join(a, b);
		}

		private static void SetSummaryText(Control a, string b)
		{
			a.Text = b;
		}

		private static Func<ObjectId[]> GetSelectionPicker(PersianEraLowest a)
		{
			return a.TimerQueueTimerAccountPolicyAdminsSid;
		}

		/// <summary>
		/// Returns the selection picker's result through the generic method, possibly null, so
		/// callers must check before they loop over the ids.
		/// </summary>
		private static ObjectId[] FormIdnaDisallowUnassignedDateTimeFormatInfoScanner(PersianEraLowest a, Func<ObjectId[]> b)
		{
			return a.EndChildrenEventProviderWriter(b);
		}

		/// <summary>
		/// The set and its Add/Contains wrappers let handles be gathered once each: AddToSet
		/// returns false for a handle already present and leaves the set unchanged.
		/// </summary>
		private static HashSet<string> CreateStringSet()
		{
			return new HashSet<string>();
		}

		private static Handle GetSelectedHandle(ref ObjectId a)
		{
			return a.Handle;
		}

		private static string SelectedHandleToString(ref Handle a)
		{
			return a.ToString();
		}

		private static bool AddToSet(HashSet<string> a, string b)
		{
			return a.Add(b);
		}

		/// <summary>
		/// Returns the control's list of group records itself, not a copy, so changes through the
		/// index wrappers below affect what the control keeps.
		/// </summary>
		private static List<GetChildrenDataCollectionStop.GetCustomAttributeConsistencyGuarantee> GetGroupsForSelection(PersianEraLowest a)
		{
			return a.ExceptionArgumentComplete;
		}

		/// <summary>
		/// The list index wrappers throw ArgumentOutOfRangeException for a negative index or one at
		/// or past the list count.
		/// </summary>
		private static GetChildrenDataCollectionStop.GetCustomAttributeConsistencyGuarantee GetGroupForSelection(List<GetChildrenDataCollectionStop.GetCustomAttributeConsistencyGuarantee> a, int b)
		{
			return a[b];
		}

		private static ObjectId[] GetGroupObjectIds(GetChildrenDataCollectionStop.GetCustomAttributeConsistencyGuarantee a)
		{
			// Each group record holds its own array of object ids, which can be checked against
			// the set of selected handles.
			return a.setDefaultThreadCurrentUICultureComInterfaceType;
		}

		private static bool SetContains(HashSet<string> a, string b)
		{
			return a.Contains(b);
		}

		private static GetChildrenDataCollectionStop.GetCustomAttributeConsistencyGuarantee GetGroupForLookup(List<GetChildrenDataCollectionStop.GetCustomAttributeConsistencyGuarantee> a, int b)
		{
			return a[b];
		}

		private static GetChildrenDataCollectionStop.GetCustomAttributeConsistencyGuarantee GetGroupForUpdate(List<GetChildrenDataCollectionStop.GetCustomAttributeConsistencyGuarantee> a, int b)
		{
			return a[b];
		}

		private static GetChildrenDataCollectionStop.GetCustomAttributeConsistencyGuarantee GetGroupForTotal(List<GetChildrenDataCollectionStop.GetCustomAttributeConsistencyGuarantee> a, int b)
		{
			return a[b];
		}

		private static int GetGroupCount(GetChildrenDataCollectionStop.GetCustomAttributeConsistencyGuarantee a)
		{
			// Reads a group record's own integer field; it is not computed from the length of the
			// record's id array.
			return a.DescriptionMetadataEntrygetCanReuseTransform;
		}

		private static int GetGroupsCount(List<GetChildrenDataCollectionStop.GetCustomAttributeConsistencyGuarantee> a)
		{
			return a.Count;
		}

		private static Label GetStatusLabel(PersianEraLowest a)
		{
			return a.IsErrorInheritable;
		}

		/// <summary>
		/// Formats an integer by ref; its result can be placed between a prefix and a suffix by
		/// ConcatStatusText.
		/// </summary>
		private static string CountToString(ref int a)
		{
			return a.ToString();
		}

		private static string ConcatStatusText(string a, string b, string c)
		{
			return a + b + c;
		}

		private static void SetStatusText(Control a, string b)
		{
			a.Text = b;
		}

		private static void SystemCollectionsConcurrentProducerConsumerCollectionDebugViewgetPermissionState(PersianEraLowest a)
		{
			a.FormatBasicRegular();
		}

		private static List<GetChildrenDataCollectionStop.GetCustomAttributeConsistencyGuarantee> GetGroupsForTotal(PersianEraLowest a)
		{
			return a.ExceptionArgumentComplete;
		}

		private static GetChildrenDataCollectionStop.GetCustomAttributeConsistencyGuarantee GetGroupAtForTotal(List<GetChildrenDataCollectionStop.GetCustomAttributeConsistencyGuarantee> a, int b)
		{
			return a[b];
		}

		private static int GetGroupCountForTotal(GetChildrenDataCollectionStop.GetCustomAttributeConsistencyGuarantee a)
		{
			return a.DescriptionMetadataEntrygetCanReuseTransform;
		}

		private static int GetGroupsCountForTotal(List<GetChildrenDataCollectionStop.GetCustomAttributeConsistencyGuarantee> a)
		{
			return a.Count;
		}

		private static Label GetStatusLabelForTotal(PersianEraLowest a)
		{
			return a.IsErrorInheritable;
		}

		private static void SetStatusTextForTotal(Control a, string b)
		{
			a.Text = b;
		}

		private static void opDivisionKeyContainerName(PersianEraLowest a)
		{
			a.FormatBasicRegular();
		}

		/// <summary>
		/// Seven slots: 0 gets the group list, 1 gets one record by index, 2 reads that record's
		/// count, 3 reads the list length, 4 and 5 get the status label and set its text, and 6
		/// calls the control's instance method.
		/// </summary>
		private static unsafe void InitGroupCallTable()
		{
			SelfSidBuiltinAuthorizationAccessSid = new nint[7]
			{
				(nint)(delegate*<PersianEraLowest, List<GetChildrenDataCollectionStop.GetCustomAttributeConsistencyGuarantee>>)(&GetGroupsForTotal),
				(nint)(delegate*<List<GetChildrenDataCollectionStop.GetCustomAttributeConsistencyGuarantee>, int, GetChildrenDataCollectionStop.GetCustomAttributeConsistencyGuarantee>)(&GetGroupAtForTotal),
				(nint)(delegate*<GetChildrenDataCollectionStop.GetCustomAttributeConsistencyGuarantee, int>)(&GetGroupCountForTotal),
				(nint)(delegate*<List<GetChildrenDataCollectionStop.GetCustomAttributeConsistencyGuarantee>, int>)(&GetGroupsCountForTotal),
				(nint)(delegate*<PersianEraLowest, Label>)(&GetStatusLabelForTotal),
				(nint)(delegate*<Control, string, void>)(&SetStatusTextForTotal),
				(nint)(delegate*<PersianEraLowest, void>)(&opDivisionKeyContainerName)
			};
		}

		private static List<GetChildrenDataCollectionStop.GetCustomAttributeConsistencyGuarantee> GetGroupsForClear(PersianEraLowest a)
		{
			return a.ExceptionArgumentComplete;
		}

		private static GetChildrenDataCollectionStop.GetCustomAttributeConsistencyGuarantee GetGroupForClear(List<GetChildrenDataCollectionStop.GetCustomAttributeConsistencyGuarantee> a, int b)
		{
			return a[b];
		}

		private static int GetGroupsCountForClear(List<GetChildrenDataCollectionStop.GetCustomAttributeConsistencyGuarantee> a)
		{
			return a.Count;
		}

		private static Label GetStatusLabelForClear(PersianEraLowest a)
		{
			return a.IsErrorInheritable;
		}

		private static void SetStatusTextForClear(Control a, string b)
		{
			a.Text = b;
		}

		private static void HasShutdownStartedgetILOffset(PersianEraLowest a)
		{
			a.FormatBasicRegular();
		}

		/// <summary>
		/// Six slots, like the group table but without a per-record count read, giving the group
		/// list, indexed access, list length, the status label and its text setter, then the
		/// instance call.
		/// </summary>
		private static unsafe void InitClearCallTable()
		{
			CCSTDCALLStfld = new nint[6]
			{
				(nint)(delegate*<PersianEraLowest, List<GetChildrenDataCollectionStop.GetCustomAttributeConsistencyGuarantee>>)(&GetGroupsForClear),
				(nint)(delegate*<List<GetChildrenDataCollectionStop.GetCustomAttributeConsistencyGuarantee>, int, GetChildrenDataCollectionStop.GetCustomAttributeConsistencyGuarantee>)(&GetGroupForClear),
				(nint)(delegate*<List<GetChildrenDataCollectionStop.GetCustomAttributeConsistencyGuarantee>, int>)(&GetGroupsCountForClear),
				(nint)(delegate*<PersianEraLowest, Label>)(&GetStatusLabelForClear),
				(nint)(delegate*<Control, string, void>)(&SetStatusTextForClear),
				(nint)(delegate*<PersianEraLowest, void>)(&HasShutdownStartedgetILOffset)
			};
		}

		private static Func<ObjectId[]> GetSelectionPickerForRemove(PersianEraLowest a)
		{
			return a.TimerQueueTimerAccountPolicyAdminsSid;
		}

		private static ObjectId[] ControlBreakgetStandardName(PersianEraLowest a, Func<ObjectId[]> b)
		{
			return a.EndChildrenEventProviderWriter(b);
		}

		private static CODEBASEURLRsaKeyExchange GetStateForRemove(PersianEraLowest a)
		{
			return a.CatchTypeDateBuffer;
		}

		/// <summary>
		/// Returns the handle list text kept in the state; SplitHandles turns it into a list of
		/// strings.
		/// </summary>
		private static string GetStateHandlesText(CODEBASEURLRsaKeyExchange a)
		{
			return a.AnalyticGetRuntimeMethods;
		}

		/// <summary>
		/// Returns a new List&lt;string&gt; from the static helper, which the remove and add
		/// wrappers below can change in place.
		/// </summary>
		private static List<string> SplitHandles(string a)
		{
			return ReleaseWriterLockAPPXFLAGSINITIALIZED.ObjectModeInternalMemberValueE.ThisAssemblyProcessId(a);
		}

		private static Handle GetRemovedHandle(ref ObjectId a)
		{
			return a.Handle;
		}

		private static string RemovedHandleToString(ref Handle a)
		{
			return a.ToString();
		}

		/// <summary>
		/// Uses invariant casing, so the result does not depend on the user's culture; for example
		/// "2A3F" becomes "2a3f".
		/// </summary>
		private static string ToLowerText(string a)
		{
			return a.ToLowerInvariant();
		}

		/// <summary>
		/// Removes only the first entry equal to the text under ordinal comparison and returns
		/// false when none matches, leaving the list as it was.
		/// </summary>
		private static bool RemoveFromList(List<string> a, string b)
		{
			return a.Remove(b);
		}

		/// <summary>
		/// Adds without checking, so a handle already in the list is stored again.
		/// </summary>
		private static void AddToList(List<string> a, string b)
		{
			a.Add(b);
		}

		private static string[] HandleListToArray(List<string> a)
		{
			return a.ToArray();
		}

		private static string JoinHandles(string a, string[] b)
		{
			return string.Join(a, b);
		}

		private static ComboBox GetListComboBox(PersianEraLowest a)
		{
			return a.getIconFileChannelDataStore;
		}

		/// <summary>
		/// -1 clears the selection; any other value outside 0 to the item count minus one makes the
		/// list control throw ArgumentOutOfRangeException.
		/// </summary>
		private static void SetSelectedIndex(ListControl a, int b)
		{
			a.SelectedIndex = b;
		}

		private static Label GetStatusLabelForRemove(PersianEraLowest a)
		{
			return a.IsErrorInheritable;
		}

		private static int GetHandleCount(List<string> a)
		{
			return a.Count;
		}

		/// <summary>
		/// Turns the handle count into text for the status line, for example 3 becomes "3".
		/// </summary>
		private static string HandleCountToString(ref int a)
		{
			return a.ToString();
		}

		private static string ConcatRemoveStatusText(string a, string b, string c)
		{
			return a + b + c;
		}

		private static void SetStatusTextForRemove(Control a, string b)
		{
			a.Text = b;
		}

		private static void UnverifiableCodeAttributeWindowClassEntryFieldId(PersianEraLowest a)
		{
			a.FormatBasicRegular();
		}

		private static CODEBASEURLRsaKeyExchange GetStateForStatus(PersianEraLowest a)
		{
			return a.CatchTypeDateBuffer;
		}

		private static Label GetStatusLabelForStatus(PersianEraLowest a)
		{
			return a.IsErrorInheritable;
		}

		private static void SetStatusTextForStatus(Control a, string b)
		{
			a.Text = b;
		}

		private static void VTDISPATCHTypeNameKind(PersianEraLowest a)
		{
			a.FormatBasicRegular();
		}

		/// <summary>
		/// Four slots: 0 gets the state, 1 gets the status label, 2 sets its text and 3 calls the
		/// control's instance method.
		/// </summary>
		private static unsafe void InitStatusCallTable()
		{
			ProxyStrongNameTokenFromPublicKey = new nint[4]
			{
				(nint)(delegate*<PersianEraLowest, CODEBASEURLRsaKeyExchange>)(&GetStateForStatus),
				(nint)(delegate*<PersianEraLowest, Label>)(&GetStatusLabelForStatus),
				(nint)(delegate*<Control, string, void>)(&SetStatusTextForStatus),
				(nint)(delegate*<PersianEraLowest, void>)(&VTDISPATCHTypeNameKind)
			};
		}

		/// <summary>
		/// Creates a new state object, separate from the control's own, which nothing here stores
		/// back into the control.
		/// </summary>
		private static CODEBASEURLRsaKeyExchange CreateState()
		{
			return new CODEBASEURLRsaKeyExchange();
		}

		private static List<GetChildrenDataCollectionStop.GetCustomAttributeConsistencyGuarantee> GetGroupsForSelect(PersianEraLowest a)
		{
			return a.ExceptionArgumentComplete;
		}

		private static GetChildrenDataCollectionStop.GetCustomAttributeConsistencyGuarantee GetGroupForSelect(List<GetChildrenDataCollectionStop.GetCustomAttributeConsistencyGuarantee> a, int b)
		{
			return a[b];
		}

		private static int GetGroupsCountForSelect(List<GetChildrenDataCollectionStop.GetCustomAttributeConsistencyGuarantee> a)
		{
			return a.Count;
		}

		private static void GetKeyAlgorithmDeserializeMethodResponse(PersianEraLowest a)
		{
			// Forwards to a different instance method from the pair that the pick wrappers use,
			// with no arguments.
			a.getDefaultContextStoreOperationPinDeployment();
		}

		private static void TransactgetLocal(PersianEraLowest a)
		{
			a.FormatBasicRegular();
		}
	}
}
