/*
 * Holds static single-step helpers for a WinForms user control hosted in an AutoCAD session. Each
 * helper does exactly one thing on its arguments: sets a property, subscribes an event, constructs
 * a value, reads a field or forwards a call to an instance method of the control. Four unsafe
 * methods take the addresses of static helpers, cast each one to nint and store the resulting
 * arrays in static fields, so that a slot index selects a particular helper. The helpers keep no
 * state of their own. Any ordering comes from the caller: for example, a control has to be created
 * before its properties are set or before it is added to a parent's Controls collection.
 */
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Drawing;
using System.Resources;
using System.Windows.Forms;
using Autodesk.AutoCAD.ApplicationServices;
using Autodesk.AutoCAD.Geometry;
using jalleNia;
using jalleNia.classes;

namespace SelmeTix.SharedBinaryArrayTypeEnum;

internal partial class GetPropertiesForNewContextgetDateTime : UserControl
{
	/// <summary>
	/// Adds b to the collection a. WinForms removes a control from any collection it already
	/// belongs to before adding it, so passing a control that already has a parent moves it rather
	/// than duplicating it.
	/// </summary>
	private static void FileAssociationEntryFieldIdRemoveNamedPermissionSet(Control.ControlCollection a, Control b)
	{
		a.Add(b);
	}

	/// <summary>
	/// Passes b on to an instance method of a and returns its result. a must not be null, because
	/// calling an instance method through a null reference throws NullReferenceException.
	/// </summary>
	private static PulseAllDSASignatureDeformatter getIsExplicitLayoutAllGroups(GetPropertiesForNewContextgetDateTime a, string b)
	{
		return a.StoreOperationUninstallDeploymentgetChannelName(b);
	}

	/// <summary>
	/// Returns the mownedAreAuditRulesProtected field of a as it stands. Nothing is computed, and
	/// nothing is checked before the read.
	/// </summary>
	private static bool getAceFlagsYearMonthDuration(ConstantsMarshalCookie.SessionMaskUnmgd a)
	{
		return a.mownedAreAuditRulesProtected;
	}

	/// <summary>
	/// Builds the 72-entry pointer table and stores it in setWindowTopEnterpriseControllersSid. The
	/// position of each entry is what ties an index to a helper, so inserting or reordering entries
	/// changes which helper an existing index reaches.
	/// </summary>
	private unsafe static void SAKAgetPrimitiveValue()
	{
		// The size matches the 72 assignments below, slots 0 through 71. Adding an entry without
		// raising the size makes that assignment throw IndexOutOfRangeException.
		nint[] array = new nint[72];
		// Each cast spells out the helper's exact parameter and return types. A pointer stored as
		// nint must be cast back to that same signature before it is called, because a function
		// pointer call does no type check at run time.
		array[0] = (nint)(delegate*<GetPropertiesForNewContextgetDateTime, NumericUpDown>)(&AllocateDataSlotFirst);
		array[1] = (nint)(delegate*<GetPropertiesForNewContextgetDateTime, ConstantsMarshalCookie.SessionMaskUnmgd>)(&INVOKEPROPERTYPUTREFJAPAN);
		array[2] = (nint)(delegate*<ConstantsMarshalCookie.SessionMaskUnmgd, double>)(&GetUserStoreForApplicationgetPercentNegativePattern);
		array[3] = (nint)(delegate*<double, double, double, double>)(&getWrappergetObjectType);
		array[4] = (nint)(delegate*<double, decimal>)(&SpecialNameIsArray);
		array[5] = (nint)(delegate*<NumericUpDown, decimal, void>)(&IIteratorIEnumString);
		array[6] = (nint)(delegate*<GetPropertiesForNewContextgetDateTime, NumericUpDown>)(&getRawDefaultValuegetMinimumRequiredVersion);
		array[7] = (nint)(delegate*<ConstantsMarshalCookie.SessionMaskUnmgd, double>)(&GetStubDatasetShortestDayNames);
		array[8] = (nint)(delegate*<GetPropertiesForNewContextgetDateTime, NumericUpDown>)(&TagsSep);
		array[9] = (nint)(delegate*<ConstantsMarshalCookie.SessionMaskUnmgd, double>)(&FrameCountgetMethodImplementationFlags);
		array[10] = (nint)(delegate*<GetPropertiesForNewContextgetDateTime, NumericUpDown>)(&getRequestedPermissionsSizeof);
		array[11] = (nint)(delegate*<ConstantsMarshalCookie.SessionMaskUnmgd, int>)(&lpvarValueReorderArgumentArray);
		array[12] = (nint)(delegate*<GetPropertiesForNewContextgetDateTime, NumericUpDown>)(&ILOffsetAddChild);
		array[13] = (nint)(delegate*<ConstantsMarshalCookie.SessionMaskUnmgd, double>)(&EntryPointIdentityHandleRef);
		array[14] = (nint)(delegate*<GetPropertiesForNewContextgetDateTime, NumericUpDown>)(&TraceGuidQueryListCompletedTask);
		array[15] = (nint)(delegate*<ConstantsMarshalCookie.SessionMaskUnmgd, double>)(&FriendlyNameRuleSet);
		array[16] = (nint)(delegate*<GetPropertiesForNewContextgetDateTime, TrackBar>)(&EnterpriseControllersSidSystemThreadingSpinLockDebugView);
		array[17] = (nint)(delegate*<double, double, double, double>)(&InterfaceForwardingSupportUCOMIConnectionPoint);
		array[18] = (nint)(delegate*<TrackBar, int, void>)(&setApplicationUrlLunisolarCalendar);
		array[19] = (nint)(delegate*<GetPropertiesForNewContextgetDateTime, ComboBox>)(&PropertyAttributesAdjustPrivileges);
		array[20] = (nint)(delegate*<ConstantsMarshalCookie.SessionMaskUnmgd, bool>)(&WaitCallbackKeyAvailable);
		array[21] = (nint)(delegate*<ListControl, int, void>)(&getUniversalSortableDateTimePatternIFieldInfo);
		array[22] = (nint)(delegate*<GetPropertiesForNewContextgetDateTime, ComboBox>)(&setRefusedSetDefineTypeInitializer);
		// Slot 23 holds the address of getAceFlagsYearMonthDuration above, which takes a
		// SessionMaskUnmgd and returns its mownedAreAuditRulesProtected field.
		array[23] = (nint)(delegate*<ConstantsMarshalCookie.SessionMaskUnmgd, bool>)(&getAceFlagsYearMonthDuration);
		array[24] = (nint)(delegate*<GetPropertiesForNewContextgetDateTime, ComboBox>)(&OldValuePathNotFound);
		array[25] = (nint)(delegate*<GetPropertiesForNewContextgetDateTime, ComboBox>)(&DescriptorgetIsFlowSuppressed);
		array[26] = (nint)(delegate*<string[]>)(&SerializationBinderInteger);
		array[27] = (nint)(delegate*<ConstantsMarshalCookie.SessionMaskUnmgd, int>)(&StackCrawlMarkStackCrawlMark);
		array[28] = (nint)(delegate*<int, int, int>)(&WindowsFoundationEventHandlerGetRegisteredWellKnownServiceTypes);
		array[29] = (nint)(delegate*<int, int, int>)(&QueueDebugViewmlockWasTaken);
		array[30] = (nint)(delegate*<GetPropertiesForNewContextgetDateTime, NumericUpDown>)(&XmlAttributegetmessage);
		array[31] = (nint)(delegate*<ConstantsMarshalCookie.SessionMaskUnmgd, int>)(&CBCcapacity);
		array[32] = (nint)(delegate*<GetPropertiesForNewContextgetDateTime, TextBox>)(&getIsInputRedirectedStringIds);
		array[33] = (nint)(delegate*<ConstantsMarshalCookie.SessionMaskUnmgd, string>)(&GetFilePoprefpopi);
		array[34] = (nint)(delegate*<Control, string, void>)(&FHiddenCreateAttributeCallback);
		array[35] = (nint)(delegate*<GetPropertiesForNewContextgetDateTime, CheckBox>)(&IStoreBindingResultBoundVersionPartialTrustVisibleAssemblies);
		array[36] = (nint)(delegate*<ConstantsMarshalCookie.SessionMaskUnmgd, bool>)(&ApplicationTrustEnumeratorNumberLock);
		array[37] = (nint)(delegate*<CheckBox, bool, void>)(&FormatRawSecurityDescriptor);
		array[38] = (nint)(delegate*<GetPropertiesForNewContextgetDateTime, CheckBox>)(&setDenySetInstanceAsymmetricKeyExchangeDeformatter);
		array[39] = (nint)(delegate*<ConstantsMarshalCookie.SessionMaskUnmgd, bool>)(&IEnumVARIANTTypeLibVarAttribute);
		array[40] = (nint)(delegate*<GetPropertiesForNewContextgetDateTime, NumericUpDown>)(&DebugViewgetLocked);
		array[41] = (nint)(delegate*<ConstantsMarshalCookie.SessionMaskUnmgd, double>)(&setIgnoreCaseObject);
		array[42] = (nint)(delegate*<ConstantsMarshalCookie.SessionMaskUnmgd, string>)(&SentinelWriteLine);
		array[43] = (nint)(delegate*<string, int>)(&CurrentThreadCriticalHandleMinusOneIsInvalid);
		array[44] = (nint)(delegate*<string[]>)(&IsEqualOrSupersetOfResourceSet);
		array[45] = (nint)(delegate*<string, string, bool>)(&SimpleXmlFormatSetContextNameObject);
		array[46] = (nint)(delegate*<GetPropertiesForNewContextgetDateTime, ComboBox>)(&DashPunctuationExplicitLayout);
		array[47] = (nint)(delegate*<GetPropertiesForNewContextgetDateTime, NumericUpDown>)(&DefineDynamicModuleUnregister);
		array[48] = (nint)(delegate*<ConstantsMarshalCookie.SessionMaskUnmgd, double>)(&ImportAsArmTrustManagerUIContext);
		array[49] = (nint)(delegate*<GetPropertiesForNewContextgetDateTime, NumericUpDown>)(&InitblkgetEnumName);
		array[50] = (nint)(delegate*<ConstantsMarshalCookie.SessionMaskUnmgd, double>)(&ConfigNodeSubTypeGetSymWriter);
		array[51] = (nint)(delegate*<GetPropertiesForNewContextgetDateTime, CheckBox>)(&TaskSchedulerChildReplica);
		array[52] = (nint)(delegate*<ConstantsMarshalCookie.SessionMaskUnmgd, bool>)(&setPublicKeyGetGuidArray);
		array[53] = (nint)(delegate*<GetPropertiesForNewContextgetDateTime, CheckBox>)(&DefineGlobalMethodFieldBuilder);
		array[54] = (nint)(delegate*<ConstantsMarshalCookie.SessionMaskUnmgd, bool>)(&OaepSHAWriteExtendedAttributes);
		array[55] = (nint)(delegate*<GetPropertiesForNewContextgetDateTime, ComboBox>)(&getHashLdargaS);
		array[56] = (nint)(delegate*<ConstantsMarshalCookie.SessionMaskUnmgd, int>)(&invkindgetIsVisible);
		array[57] = (nint)(delegate*<GetPropertiesForNewContextgetDateTime, CheckBox>)(&MessageCultureName);
		array[58] = (nint)(delegate*<ConstantsMarshalCookie.SessionMaskUnmgd, bool>)(&getFlowControlSystemAlarm);
		array[59] = (nint)(delegate*<GetPropertiesForNewContextgetDateTime, CheckBox>)(&ResourceManagerCaseInsensitiveResourceStreamLookupFailedTraceGuidQueryList);
		array[60] = (nint)(delegate*<ConstantsMarshalCookie.SessionMaskUnmgd, bool>)(&IRuntimeFieldInfoTaskContinuationOptions);
		array[61] = (nint)(delegate*<GetPropertiesForNewContextgetDateTime, CheckBox>)(&getDefaultBinderAddOnLogMessage);
		array[62] = (nint)(delegate*<ConstantsMarshalCookie.SessionMaskUnmgd, bool>)(&FixedSizeListBindReferenceToAssemblyManifest);
		array[63] = (nint)(delegate*<GetPropertiesForNewContextgetDateTime, CheckBox>)(&BaseAddressFilePathSoapType);
		array[64] = (nint)(delegate*<ConstantsMarshalCookie.SessionMaskUnmgd, bool>)(&OverlappedDataThreadPoolTaskScheduler);
		array[65] = (nint)(delegate*<GetPropertiesForNewContextgetDateTime, CheckBox>)(&ConditionalAttributegetAsUnknown);
		array[66] = (nint)(delegate*<ConstantsMarshalCookie.SessionMaskUnmgd, bool>)(&ISTOREENUMASSEMBLIESFLAGLIMITTOVISIBLEONLYWindowsFqbnVersion);
		array[67] = (nint)(delegate*<GetPropertiesForNewContextgetDateTime, void>)(&InfoSoapsetPreviousApplicationIdentity);
		array[68] = (nint)(delegate*<GetPropertiesForNewContextgetDateTime, Button>)(&CopyFrommtime);
		array[69] = (nint)(delegate*<int, int, int, Color>)(&PersistenceErrorReportUrl);
		array[70] = (nint)(delegate*<Control, Color, void>)(&getSupportsDynamicPartitionsFormIdna);
		array[71] = (nint)(delegate*<GetPropertiesForNewContextgetDateTime, void>)(&ReturnValueVoidFromString);
		// The field is assigned only after every slot has been filled, so this method never
		// publishes a partly built table.
		setWindowTopEnterpriseControllersSid = array;
	}

	/// <summary>
	/// TrackBar.SmallChange throws ArgumentOutOfRangeException for a negative value. A value of 1
	/// makes each arrow-key press move the slider by one step.
	/// </summary>
	private static void CustomAttributeEncodedArgumentDeclaredNestedTypes(TrackBar a, int b)
	{
		a.SmallChange = b;
	}

	/// <summary>
	/// Forwards to an instance method of a and passes nothing else. a must not be null.
	/// </summary>
	private static void ParseConfigFileTokenImpersonationLevel(GetPropertiesForNewContextgetDateTime a)
	{
		a.WinSecurityContextGetTarget();
	}

	/// <summary>
	/// Returns the control held in a's field. The result is null if that field has not been set
	/// yet.
	/// </summary>
	private static NumericUpDown AllocateDataSlotFirst(GetPropertiesForNewContextgetDateTime a)
	{
		return a.getResourceTypeIdIntDisallowApplicationBaseProbing;
	}

	/// <summary>
	/// GrowAndShrink lets the panel shrink to fit its children. GrowOnly keeps the panel at least
	/// at its set size.
	/// </summary>
	private static void MarshalCookieMLangEncoder(Panel a, AutoSizeMode b)
	{
		a.AutoSizeMode = b;
	}

	private static NumericUpDown TraceGuidQueryListCompletedTask(GetPropertiesForNewContextgetDateTime a)
	{
		return a.SetFaultSearchOption;
	}

	private static void ICustomPropertyProviderProxyObjectBegin(Control a, Color b)
	{
		a.ForeColor = b;
	}

	private static void AssemblyRequestpermissionSetIDTasks(ListControl a, int b)
	{
		a.SelectedIndex = b;
	}

	private static void EventLogClassicResourceTableMappingFinalStringMapped(Control a, Color b)
	{
		a.ForeColor = b;
	}

	/// <summary>
	/// Padding's four-value constructor takes left, top, right and bottom, so (4, 0, 4, 0) gives 4
	/// pixels on the sides only. The result is boxed to object, so the caller has to unbox it to
	/// Padding before using it.
	/// </summary>
	private static object SafeKeyHandleWorldSid(int a, int b, int c, int d)
	{
		return new Padding(a, b, c, d);
	}

	private static Button CommandLineParametersREDocument()
	{
		// Returns a new Button with default settings. The caller sets text, size and handlers and
		// adds it to a parent.
		return new Button();
	}

	private static void ReturnValueVoidFromString(GetPropertiesForNewContextgetDateTime a)
	{
		a.getXCertificateCommonApplicationData();
	}

	/// <summary>
	/// Passes the session object b to an instance method of a. a must not be null.
	/// </summary>
	private static void AssemblyLoadEventHandlerPaths(GetPropertiesForNewContextgetDateTime a, ConstantsMarshalCookie.SessionMaskUnmgd b)
	{
		a.BaseChannelObjectWithPropertiesgetChannel(b);
	}

	private static void ElementIndexThreadTransferSend(Control.ControlCollection a, Control b)
	{
		a.Add(b);
	}

	/// <summary>
	/// The += operator adds a handler without removing earlier ones. Subscribing the same handler
	/// twice makes one click run it twice.
	/// </summary>
	private static void DTStringTKINDRECORD(Control a, EventHandler b)
	{
		a.Click += b;
	}

	/// <summary>
	/// Builds a 12-entry table of button-building helpers and stores it in CyanPortable. The
	/// entries cover creation, text, size, flat style, colours, font and the click handler.
	/// </summary>
	private unsafe static void NumDatesuffCUSTOM()
	{
		nint[] array = new nint[12];
		array[0] = (nint)(delegate*<Button>)(&CommandLineParametersREDocument);
		array[1] = (nint)(delegate*<Control, string, void>)(&FieldTypesetNumberDecimalSeparator);
		array[2] = (nint)(delegate*<Control, int, void>)(&RemoveAccessRuleSpecificCollectFromServerContext);
		array[3] = (nint)(delegate*<Control, int, void>)(&getKeyNumbergetErrorReportUrl);
		array[4] = (nint)(delegate*<ButtonBase, FlatStyle, void>)(&FreezeLeftArrow);
		array[5] = (nint)(delegate*<ButtonBase, bool, void>)(&SymbolTypegetUserName);
		array[6] = (nint)(delegate*<Control, Color, void>)(&vmTpInitializednumberOfElements);
		// Slot 7 takes no arguments and returns a Color, which can then be passed to the colour
		// setters in slots 6 and 8.
		array[7] = (nint)(delegate*<Color>)(&ReleaseTLibAttrGenericFieldInfo);
		array[8] = (nint)(delegate*<Control, Color, void>)(&UIPermissionWindowTokenSessionReference);
		// Slot 9 matches a helper that takes a font family name and an em size and returns a Font,
		// which slot 10 then assigns to a control.
		array[9] = (nint)(delegate*<string, float, Font>)(&PublisherIdentityPermissionAttributeAddOn);
		array[10] = (nint)(delegate*<Control, Font, void>)(&getUserQuotaRemove);
		array[11] = (nint)(delegate*<Control, EventHandler, void>)(&DTStringTKINDRECORD);
		CyanPortable = array;
	}

	private static TextBox getPssPackForNative(GetPropertiesForNewContextgetDateTime a)
	{
		// Calls an instance method of a and returns the TextBox it produces. The control is not
		// added anywhere here.
		return a.SchemeDefinitionToTextBuffer();
	}

	/// <summary>
	/// Margin is the space outside the control that layout containers such as FlowLayoutPanel and
	/// TableLayoutPanel keep around it, unlike Padding further down, which is space inside the
	/// control.
	/// </summary>
	private static void ControlPolicyIWinRTClassActivator(Control a, Padding b)
	{
		a.Margin = b;
	}

	private static void EventChannelTypeStrongNameSignatureVerification(Control a, int b)
	{
		a.Width = b;
	}

	/// <summary>
	/// Same choice as for the panel: GrowAndShrink fits the group box tightly around its contents,
	/// while GrowOnly never makes it smaller than its set size.
	/// </summary>
	private static void NativeSectionOffsetApplicationTrustManager(GroupBox a, AutoSizeMode b)
	{
		a.AutoSizeMode = b;
	}

	/// <summary>
	/// Returns the control's own Controls collection, so adding to the result changes a's children
	/// directly.
	/// </summary>
	private static Control.ControlCollection NextActivatorFusion(Control a)
	{
		return a.Controls;
	}

	/// <summary>
	/// Forwards five arguments to an instance method of a: a string, a control and a RowStyle among
	/// them. a must not be null.
	/// </summary>
	private static void getCalendarTypeCondBranch(GetPropertiesForNewContextgetDateTime a, PulseAllDSASignatureDeformatter b, string c, Control d, RowStyle e)
	{
		a.TYPEATTRBrowserHome(b, c, d, e);
	}

	private static void GetAppIdAssemblyReferenceDependentAssemblyDescription(CheckBox a, EventHandler b)
	{
		// CheckedChanged fires whenever Checked changes, including when code sets it. A handler
		// attached before a value is set from code will run for that assignment too.
		a.CheckedChanged += b;
	}

	private static ComboBox ResourceExposureLevelIsSame(GetPropertiesForNewContextgetDateTime a, string[] b)
	{
		return a.getSourceLengthConvert(b);
	}

	private static NumericUpDown DefineDynamicModuleUnregister(GetPropertiesForNewContextgetDateTime a)
	{
		return a.RemotingConfigurationAllCritical;
	}

	/// <summary>
	/// With SizeType.Percent and 50 the row takes half of the space left after absolute and
	/// auto-sized rows. With SizeType.Absolute and 30 it is 30 pixels high.
	/// </summary>
	private static RowStyle getMDStreamVersionGetObjRefForProxy(SizeType a, float b)
	{
		return new RowStyle(a, b);
	}

	private static CheckBox RemotingServicesDispIdAttribute(GetPropertiesForNewContextgetDateTime a)
	{
		return a.getLocationCategoryMembershipSection;
	}

	/// <summary>
	/// Padding with one value applies it to all four sides, so 5 gives 5 pixels left, top, right
	/// and bottom. The result is boxed like the four-value form.
	/// </summary>
	private static object MinimumResponseXmlNamespace(int a)
	{
		return new Padding(a);
	}

	private static void InfoSoapsetPreviousApplicationIdentity(GetPropertiesForNewContextgetDateTime a)
	{
		a.getKeyExchangeAlgorithmKeyContainerPermissionAccessEntryCollection();
	}

	private static void Userhead(Control a, DockStyle b)
	{
		a.Dock = b;
	}

	private static void FieldTypesetNumberDecimalSeparator(Control a, string b)
	{
		a.Text = b;
	}

	/// <summary>
	/// Builds an opaque colour, with alpha 255, from red, green and blue. Each value must be
	/// between 0 and 255, or Color.FromArgb throws ArgumentException. For example, (255, 0, 0)
	/// gives pure red.
	/// </summary>
	private static Color AddressFieldmreadOnlySystemTimeZones(int a, int b, int c)
	{
		return Color.FromArgb(a, b, c);
	}

	private static int invkindgetIsVisible(ConstantsMarshalCookie.SessionMaskUnmgd a)
	{
		return a.getUserClaimsgetUtcTicks;
	}

	/// <summary>
	/// Concatenation treats null operands as empty strings, so ("a", null, "c") yields "ac" and
	/// never throws.
	/// </summary>
	private static string ContainsGenericParametersgetOwnerThreadID(string a, string b, string c)
	{
		return a + b + c;
	}

	/// <summary>
	/// Passes the string b to an instance method of a and returns the CheckBox it builds.
	/// </summary>
	private static CheckBox getDomainManagerFileAssociationEntry(GetPropertiesForNewContextgetDateTime a, string b)
	{
		return a.getTypeNameGetCreationTimeUtc(b);
	}

	private static Label getTotalMinutesCMSUSAGEPATTERNSCOPEMACHINE(GetPropertiesForNewContextgetDateTime a)
	{
		return a.ExceptionResourceInternalModuleBuilder;
	}

	private static void getCryptoKeyRightsTraceSynchronousWork(Control a, int b)
	{
		a.Height = b;
	}

	/// <summary>
	/// For a ComboBox, an index of -1 clears the selection. An index equal to or above the item
	/// count throws ArgumentOutOfRangeException, so items must be filled before the index is set.
	/// </summary>
	private static void getUniversalSortableDateTimePatternIFieldInfo(ListControl a, int b)
	{
		a.SelectedIndex = b;
	}

	/// <summary>
	/// Builds an AutoCAD Point3d from the x, y and z coordinates, in that order, and boxes it to
	/// object.
	/// </summary>
	private static object GetAbbreviatedDayNameSysInt(double a, double b, double c)
	{
		return new Point3d(a, b, c);
	}

	/// <summary>
	/// Passes the int b to an instance method of a and returns the FlowLayoutPanel it produces.
	/// </summary>
	private static FlowLayoutPanel getMachineKeyStoreICriticalNotifyCompletion(GetPropertiesForNewContextgetDateTime a, int b)
	{
		return a.ApplyToMembersStaticIndexRangePartitionerForIList(b);
	}

	private static bool MemberInfoSerializationHolderStubHelpers(CheckBox a)
	{
		return a.Checked;
	}

	private static void FreezeLeftArrow(ButtonBase a, FlatStyle b)
	{
		a.FlatStyle = b;
	}

	private static ComboBox DescriptorgetIsFlowSuppressed(GetPropertiesForNewContextgetDateTime a)
	{
		return a.setTimeSeparatoroffset;
	}

	private static void getShadowCopyFilesC(Label a, ContentAlignment b)
	{
		a.TextAlign = b;
	}

	/// <summary>
	/// TableLayoutControlCollection adds an Add overload that takes a column and a row, so controls
	/// can be placed into a given cell.
	/// </summary>
	private static TableLayoutControlCollection GetEnvoyChainForProxysetDataPointer(TableLayoutPanel a)
	{
		return a.Controls;
	}

	private static void WdiDiagnosticPartitioner(Control a, int b)
	{
		a.Width = b;
	}

	private static PulseAllDSASignatureDeformatter EnhancedKeyAssemblyKeyNameAttribute()
	{
		return new PulseAllDSASignatureDeformatter();
	}

	/// <summary>
	/// Color.Empty has IsEmpty set to true. Code can test for it to tell whether a colour was never
	/// chosen.
	/// </summary>
	private static Color ErasAddArguments()
	{
		return Color.Empty;
	}

	private static void vmTpInitializednumberOfElements(Control a, Color b)
	{
		a.BackColor = b;
	}

	/// <summary>
	/// Returns the larger of the two values: (3, 7) and (7, 3) both give 7, and equal values give
	/// that value.
	/// </summary>
	private static int QueueDebugViewmlockWasTaken(int a, int b)
	{
		return Math.Max(a, b);
	}

	private static GroupBox getDayNamesgetIsGuest()
	{
		return new GroupBox();
	}

	/// <summary>
	/// Forwards an AutoCAD Document, a list, a session object and a flags value to an instance
	/// method of a. a must not be null.
	/// </summary>
	private static void InlineStringPublicKeyToken(NormalizationFormAsynchronous a, Document b, List<EventTagsMaskPARSEDISPLAYNAME.ServicePackMajorExecuteWorkItem> c, ConstantsMarshalCookie.SessionMaskUnmgd d, ArraySortHelpergetDemanded.PARAMFLAGNONESTORECATEGORY e)
	{
		a.NotContentIndexedByteLength(b, c, d, e);
	}

	private static ConstantsMarshalCookie.SessionMaskUnmgd ShutdownMdFieldInfo(GetPropertiesForNewContextgetDateTime a)
	{
		return a.NextDoubleEnsureCharCapacity;
	}

	/// <summary>
	/// Padding is the space inside the control between its border and its content, unlike Margin
	/// above.
	/// </summary>
	private static void PopipopNativeNational(Control a, Padding b)
	{
		a.Padding = b;
	}

	private static Label ObjectIsWindowsIdentityFlowSuppressed()
	{
		return new Label();
	}

	private static void UIPermissionWindowTokenSessionReference(Control a, Color b)
	{
		a.ForeColor = b;
	}

	private static void GetSizegetIsIn(Control a, int b)
	{
		a.Height = b;
	}

	/// <summary>
	/// Builds a 7-entry table and stores it in RuntimeEnvironmentsetCachePath. Slot 0 matches a
	/// helper that takes the control, text, colour, click handler and an int and returns a Button.
	/// </summary>
	private unsafe static void FullDateTimePatternTarget()
	{
		nint[] array = new nint[7];
		array[0] = (nint)(delegate*<GetPropertiesForNewContextgetDateTime, string, Color, EventHandler, int, Button>)(&FindMembersGetDayName);
		array[1] = (nint)(delegate*<Control, DockStyle, void>)(&Userhead);
		array[2] = (nint)(delegate*<int, object>)(&MinimumResponseXmlNamespace);
		array[3] = (nint)(delegate*<Control, Padding, void>)(&TargetTypeTokenGetUrlsForUri);
		array[4] = (nint)(delegate*<string, string, bool>)(&setContextAttributesWindowsImpersonationContext);
		array[5] = (nint)(delegate*<TableLayoutPanel, TableLayoutControlCollection>)(&setKeySizeActivationData);
		// Slot 6 takes a table collection, a control and two ints, the same shape as
		// TableLayoutControlCollection.Add with a column and a row.
		array[6] = (nint)(delegate*<TableLayoutControlCollection, Control, int, int, void>)(&SynchronizationAttributeISODecoder);
		RuntimeEnvironmentsetCachePath = array;
	}

	private static string AssemblyRequestpermissionSetIDH(object a)
	{
		// ToString is called directly on a, so a null argument throws NullReferenceException.
		return a.ToString();
	}

	private static CheckBox ConditionalAttributegetAsUnknown(GetPropertiesForNewContextgetDateTime a)
	{
		return a.TryOffsetMemoryStream;
	}

	private static void SBCSCodePageEncodingRemoveAll(Control a, Color b)
	{
		a.BackColor = b;
	}

	/// <summary>
	/// Builds an 11-entry table for NumericUpDown setup and stores it in WindowTopIReferenceAppId.
	/// The entries cover creation, width, height, conversion from double to decimal, decimal
	/// setters, text alignment and event wiring.
	/// </summary>
	private unsafe static void VTVECTORConstants()
	{
		nint[] array = new nint[11];
		array[0] = (nint)(delegate*<NumericUpDown>)(&getLicenseFileSetAll);
		array[1] = (nint)(delegate*<Control, int, void>)(&WdiDiagnosticPartitioner);
		array[2] = (nint)(delegate*<Control, int, void>)(&IMessageStrongNameKeyGenEx);
		// NumericUpDown works with decimal, so slot 3 takes a double and returns a decimal, and
		// slots 4, 5 and 7 take that decimal.
		array[3] = (nint)(delegate*<double, decimal>)(&INVOCATIONFLAGSUNKNOWNManifestHashSize);
		array[4] = (nint)(delegate*<NumericUpDown, decimal, void>)(&IMapAccountDomainUsersSid);
		array[5] = (nint)(delegate*<NumericUpDown, decimal, void>)(&IsInitializedGetArrayMethodToken);
		array[6] = (nint)(delegate*<NumericUpDown, int, void>)(&SecurityAttributeGetChannel);
		array[7] = (nint)(delegate*<NumericUpDown, decimal, void>)(&BgeDeclaringType);
		array[8] = (nint)(delegate*<UpDownBase, HorizontalAlignment, void>)(&AppendPrivatePathIsTypeVisibleFromCom);
		array[9] = (nint)(delegate*<object, nint, EventHandler>)(&SyncProcessMessageTryDequeue);
		array[10] = (nint)(delegate*<NumericUpDown, EventHandler, void>)(&getPublicKeyTokenToFourDigitYear);
		WindowTopIReferenceAppId = array;
	}

	/// <summary>
	/// TrackBar.LargeChange also throws ArgumentOutOfRangeException for negative values. It is the
	/// step used by Page Up, Page Down and clicks on the track.
	/// </summary>
	private static void GetSafeWaitHandlegetTransformMetadata(TrackBar a, int b)
	{
		a.LargeChange = b;
	}

	private static void BuiltinAuthorizationAccessSidgetIsMetric(FlowLayoutPanel a, FlowDirection b)
	{
		// TopDown stacks the children vertically. LeftToRight lines them up horizontally and wraps
		// when WrapContents is true.
		a.FlowDirection = b;
	}
}
