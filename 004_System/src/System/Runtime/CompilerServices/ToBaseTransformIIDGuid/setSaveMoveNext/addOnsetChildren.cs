/*
 * Static one-line helpers for a partial WinForms UserControl. Each helper builds a WinForms or
 * AutoCAD value, sets one property on a control, subscribes an event handler, or reads a member of
 * the owning control, of its AtEntitiesAssemblyFormat settings object or of a
 * NotSpecifiedMRMDictionary section. Three unsafe methods store the addresses of some of these
 * helpers in the static nint arrays DocTypeStreamWriter, CalendarDataAccessControlSections and
 * AdviseKeyValuePairTypeInfo. A call through any of those arrays must come after the method that
 * fills it, or the array is null. The position of each pointer is the contract, because each
 * caller casts an entry back to the same signature.
 */
using Autodesk.AutoCAD.Geometry;
using NRegisteredChannel;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace System.Runtime.CompilerServices.ToBaseTransformIIDGuid.setSaveMoveNext
{
	internal partial class AddOnsetChildren : UserControl
	{
		/// <summary>
		/// Returns the same colour on every call and sits at index 7 of
		/// CalendarDataAccessControlSections, so its Color result is read through a
		/// delegate*&lt;Color&gt; pointer.
		/// </summary>
		private static Color RequiresStringComparisonoce()
		{
			return Color.White;
		}

		/// <summary>
		/// The FlowDirection setter makes the panel lay out its children again, so later Add calls
		/// place controls along the new direction.
		/// </summary>
		private static void CMSASSEMBLYDEPLOYMENTFLAGRUNAFTERINSTALLContractFailureKind(FlowLayoutPanel panel, FlowDirection direction)
		{
			panel.FlowDirection = direction;
		}

		/// <summary>
		/// Passes its three arguments unchanged to the owner; EncodedArgumentUnstarted below does
		/// exactly the same, so either entry point gives the same result.
		/// </summary>
		private static void charPosSign(AddOnsetChildren owner, NotSpecifiedMRMDictionary section, Control control, RowStyle rowStyle)
		{
			owner.AssertFiltersXDistinguishedName(section, control, rowStyle);
		}

		/// <summary>
		/// Reads the string from the settings object without a null check, so a null settings
		/// argument throws NullReferenceException.
		/// </summary>
		private static string YearMonthDurationError(AtEntitiesAssemblyFormat settings)
		{
			return settings.RawAclAtNotation;
		}

		/// <summary>
		/// True for both null and "", which lets callers test text before
		/// NoResourceLookupGuidTypeInfo reads its Length.
		/// </summary>
		private static bool ToIntSAKA(string text)
		{
			return string.IsNullOrEmpty(text);
		}

		private static NumericUpDown ApplicationStateDispositionArgsIsArray(AddOnsetChildren owner)
		{
			return owner.LdargaSSymbolType;
		}

		private static NumericUpDown setCachePathPtrToStringAuto(AddOnsetChildren owner)
		{
			return owner.AsyncCausalityStatusCommonAce;
		}

		/// <summary>
		/// With SizeType.Percent the size is a share of the leftover width, for example (Percent,
		/// 50f) gives half of it; with SizeType.Absolute it is pixels, and with AutoSize it is
		/// ignored.
		/// </summary>
		private static ColumnStyle SuccessNlsVersionInfoEx(SizeType sizeType, float size)
		{
			return new ColumnStyle(sizeType, size);
		}

		private static void ReflectionOnlyLoadingGenericParameter(Control control, int height)
		{
			control.Height = height;
		}

		private static ComboBox getMethodHandleMoreData(AddOnsetChildren owner)
		{
			return owner.GetSatelliteAssemblygetLoadFrom;
		}

		/// <summary>
		/// Throws NullReferenceException on null text, so callers should check it first with
		/// ToIntSAKA.
		/// </summary>
		private static int NoResourceLookupGuidTypeInfo(string text)
		{
			return text.Length;
		}

		private static void getFusionLoggetAction(Control control, int left)
		{
			control.Left = left;
		}

		/// <summary>
		/// Refills DocTypeStreamWriter with four pointers on every call. Index 1 is
		/// GetUnicodeCategoryVTVECTOR, index 2 is SecurityUnmngdCodeAccessConsoleKey and index 3 is
		/// CrossAppDomainDelegateOutArgs. Reordering the entries breaks any caller that casts an
		/// index back to its signature.
		/// </summary>
		private unsafe static void getRequestedExecutionLevelIsLayoutSequential()
		{
			DocTypeStreamWriter = new nint[]
			{
				(nint)(delegate*<AtEntitiesAssemblyFormat, AtEntitiesAssemblyFormat>)(&IsValidTargetTypeSentinel),
				(nint)(delegate*<AddOnsetChildren, getAvailableWaitHandleGetBoolean.ShadowCopyDirectoriesBindToMoniker>)(&GetUnicodeCategoryVTVECTOR),
				(nint)(delegate*<getAvailableWaitHandleGetBoolean.ShadowCopyDirectoriesBindToMoniker, void>)(&SecurityUnmngdCodeAccessConsoleKey),
				(nint)(delegate*<AddOnsetChildren, void>)(&CrossAppDomainDelegateOutArgs)
			};
		}

		private static void UnmanagedMemoryStreamMAJORVERSION(AddOnsetChildren owner)
		{
			owner.SynchronousAsyncResultRsaAny();
		}

		/// <summary>
		/// Passes the range, precision and start value straight to the owner and returns the
		/// NumericUpDown it gives back.
		/// </summary>
		private static NumericUpDown MetadataEnumResultMoveNext(AddOnsetChildren owner, double minimum, double maximum, int decimalPlaces, double value)
		{
			return owner.LdlocSGlobalizationAssembly(minimum, maximum, decimalPlaces, value);
		}

		private static void GetTypeLibVersionForAssemblyCanon(Control.ControlCollection controls, Control control)
		{
			controls.Add(control);
		}

		private static TableLayoutPanel getCounterSetSectiongetIsAnsiClass(NotSpecifiedMRMDictionary section)
		{
			return section.DaylightDateIDefinitionAppId;
		}

		private static void TimeZoneInfoOptionsDeclaredProperties(Control control, Color color)
		{
			control.BackColor = color;
		}

		/// <summary>
		/// A new TrackBar starts with the WinForms defaults of Minimum 0 and Maximum 10 until a
		/// caller sets the range.
		/// </summary>
		private static TrackBar GetXmlNamespaceForMethodResponseLocalSymInfo()
		{
			return new TrackBar();
		}

		private static void EncodedArgumentUnstarted(AddOnsetChildren owner, NotSpecifiedMRMDictionary section, Control control, RowStyle rowStyle)
		{
			owner.AssertFiltersXDistinguishedName(section, control, rowStyle);
		}

		/// <summary>
		/// Returns the index at which the style was appended, which is the row it applies to when
		/// styles are added in row order.
		/// </summary>
		private static int AccountOperatorsetNaNSymbol(TableLayoutRowStyleCollection rowStyles, RowStyle rowStyle)
		{
			return rowStyles.Add(rowStyle);
		}

		private static Panel PerfContextsISTOREENUMFILESFLAGS()
		{
			return new Panel();
		}

		/// <summary>
		/// Each call adds the handler again, so subscribing twice runs it twice for each value
		/// change.
		/// </summary>
		private static void getDaylightDeltagetDriveType(TrackBar trackBar, EventHandler handler)
		{
			trackBar.ValueChanged += handler;
		}

		private static CheckBox LPTStrgetDefaultContext(AddOnsetChildren owner)
		{
			return owner.GetCustDataIsEmpty;
		}

		/// <summary>
		/// Returns the Point3d boxed as object, so callers must unbox it to Point3d before using
		/// its coordinates.
		/// </summary>
		private static object GetAbbreviatedMonthNameControllerCommand(double x, double y, double z)
		{
			return new Point3d(x, y, z);
		}

		/// <summary>
		/// Setting -1 clears the selection; an index at or beyond the item count throws
		/// ArgumentOutOfRangeException.
		/// </summary>
		private static void IsInFinalStringMapped(ListControl list, int index)
		{
			list.SelectedIndex = index;
		}

		private static object WhenAnyDaylightTime(int left, int top, int right, int bottom)
		{
			return new Padding(left, top, right, bottom);
		}

		private static void PARAMFLAGASMNAME(Control control, int height)
		{
			control.Height = height;
		}

		private static NumericUpDown OpenStandardErrorDowngradeFromWriterLock(AddOnsetChildren owner)
		{
			return owner.CMSASSEMBLYDEPLOYMENTFLAGBEFOREAPPLICATIONSTARTUPHeadersEnd;
		}

		/// <summary>
		/// Refills CalendarDataAccessControlSections with twelve pointers, from a Button factory at
		/// index 0 to a Control/EventHandler subscriber at index 11. Index 7 is the Color.White
		/// getter and index 9 is a font factory taking a string and a float. Callers depend on
		/// these exact positions.
		/// </summary>
		private unsafe static void GOgetAsCy()
		{
			CalendarDataAccessControlSections = new nint[]
			{
				(nint)(delegate*<Button>)(&RemoveAtEndAccessRuleFactory),
				(nint)(delegate*<Control, string, void>)(&IReferenceIdentityXContentType),
				(nint)(delegate*<Control, int, void>)(&setSafeWaitHandleTaskAwaiter),
				(nint)(delegate*<Control, int, void>)(&SoapAnyUrisetDenySetInstance),
				(nint)(delegate*<ButtonBase, FlatStyle, void>)(&MayCorruptAppDomainResourceTableMappingFinalStringMapped),
				(nint)(delegate*<ButtonBase, bool, void>)(&UnobservedTaskExceptionEventArgsDoAsyncCall),
				(nint)(delegate*<Control, Color, void>)(&setDisallowCodeDownloadAsBool),
				(nint)(delegate*<Color>)(&RequiresStringComparisonoce),
				(nint)(delegate*<Control, Color, void>)(&setUseMachineKeyStoreMINORVERSION),
				(nint)(delegate*<string, float, Font>)(&BuiltInISymbolVariable),
				(nint)(delegate*<Control, Font, void>)(&DispatchChannelSinkProviderAMD),
				(nint)(delegate*<Control, EventHandler, void>)(&getMaximumAgegetXmlNsForClrTypeWithNs)
			};
		}

		private static double ReadCharsMaxDefinedAceType(AtEntitiesAssemblyFormat settings)
		{
			return settings.YearMonthDurationAddArray;
		}

		private static NumericUpDown RegistryKeySectionIValueTupleInternal(AddOnsetChildren owner)
		{
			return owner.ManualResetEventSlimopOnesComplement;
		}

		private static CheckBox getIsClosedDeleteKeyset(AddOnsetChildren owner)
		{
			return owner.StrongNameHashSizeSByte;
		}

		private static Button IsAutoClassRequireParenthesis(AddOnsetChildren owner)
		{
			return owner.SurrogateEncoderDateTimeFormatInfoScanner;
		}

		/// <summary>
		/// Ordinal and case-sensitive, so "Abc" contains "b" but not "B". A null value throws
		/// ArgumentNullException.
		/// </summary>
		private static bool TaskToApmClaimTypes(string text, string value)
		{
			return text.Contains(value);
		}

		/// <summary>
		/// Adds another subscription on each call, like the TrackBar variant above.
		/// </summary>
		private static void WaitForPendingFinalizersPreserveSigAttribute(NumericUpDown numericUpDown, EventHandler handler)
		{
			numericUpDown.ValueChanged += handler;
		}

		/// <summary>
		/// Stored at index 1 of DocTypeStreamWriter, so it is reached through a pointer taking
		/// AddOnsetChildren and returning this nested type.
		/// </summary>
		private static getAvailableWaitHandleGetBoolean.ShadowCopyDirectoriesBindToMoniker GetUnicodeCategoryVTVECTOR(AddOnsetChildren owner)
		{
			return owner.EnsureCurrentThreadHasQueueDecryptValue;
		}

		private static int GetInternalAppIdEvidenceUpgradeLockHolder(ListControl list)
		{
			return list.SelectedIndex;
		}

		/// <summary>
		/// Returns the same member as RegistryKeySectionIValueTupleInternal.
		/// </summary>
		private static NumericUpDown CLAIMSECURITYATTRIBUTESINFORMATIONReplaceStringMacros(AddOnsetChildren owner)
		{
			return owner.ManualResetEventSlimopOnesComplement;
		}

		private static NumericUpDown UCOMIEnumeratorCBC(AddOnsetChildren owner)
		{
			return owner.BodyBadHash;
		}

		private static Timer MulOvfUnNonVersionableAttribute(AddOnsetChildren owner)
		{
			return owner.ExpirationXmlNsForClrTypeWithNs;
		}

		/// <summary>
		/// Returns the index of the appended style, which matches its column when styles are added
		/// in column order.
		/// </summary>
		private static int FieldOffsetAttributeF(TableLayoutColumnStyleCollection columnStyles, ColumnStyle columnStyle)
		{
			return columnStyles.Add(columnStyle);
		}

		/// <summary>
		/// Refills AdviseKeyValuePairTypeInfo with four pointers. Index 0 takes the owner and
		/// returns bool, index 1 takes the owner and returns its Timer, and indexes 2 and 3 each
		/// act on a Timer.
		/// </summary>
		private unsafe static void GetFileLineNumberLeftToRight()
		{
			AdviseKeyValuePairTypeInfo = new nint[]
			{
				(nint)(delegate*<AddOnsetChildren, bool>)(&TAIWANsetNumberFormat),
				(nint)(delegate*<AddOnsetChildren, Timer>)(&ToShortDateStringCMSSECTIONIDEVENTTAGSECTION),
				(nint)(delegate*<Timer, void>)(&RemoveSurrogatePrivilege),
				(nint)(delegate*<Timer, void>)(&GetUnderlyingTypeEnumName)
			};
		}

		private static Control.ControlCollection UGetCorrespondingKind(Control control)
		{
			return control.Controls;
		}

		/// <summary>
		/// If the new Minimum is above the current Maximum, TrackBar raises Maximum to the same
		/// value, so the range is never inverted.
		/// </summary>
		private static void GetMachineStoreForApplicationMarshalNativeToManaged(TrackBar trackBar, int minimum)
		{
			trackBar.Minimum = minimum;
		}

		private static ComboBox FileSystemInfoManagedActivationFactory(AddOnsetChildren owner)
		{
			return owner.GetSatelliteAssemblygetLoadFrom;
		}

		/// <summary>
		/// Passes the text to a static method of another class unchanged and returns its string
		/// result.
		/// </summary>
		private static string EvidencegetMinorRevision(string text)
		{
			return TransliteratedEnglishInternetSiteAuthority.setYearMonthPatternTwoLetterISORegionName.IRuntimeMethodInfoFoundDatePattern(text);
		}

		private static NumericUpDown getUseMachineKeyStorelist(AddOnsetChildren owner)
		{
			return owner.getFrameworkDescriptionDisallowCodeDownload;
		}

		/// <summary>
		/// Alpha is always 255; each component must lie in 0 to 255, otherwise FromArgb throws
		/// ArgumentException. For example, (240, 240, 240) gives an opaque light grey.
		/// </summary>
		private static Color GetDefaultReadersetCheckExecutionRights(int red, int green, int blue)
		{
			return Color.FromArgb(red, green, blue);
		}

		/// <summary>
		/// Reads a double from the result object that IsAutoLayoutICustomQueryInterface returns.
		/// </summary>
		private static double ExitCodeSchemaVersion(FileIOPermissionsetAsI result)
		{
			return result.SuspendedSearchOption;
		}

		private static void DXNDSDisallowBindings(Control control, int height)
		{
			control.Height = height;
		}

		private static void StreamReaderLongEnumEqualityComparer(Control control, DockStyle dock)
		{
			control.Dock = dock;
		}

		private static GroupBox ChangeIdgetDeviceClaimsd(NotSpecifiedMRMDictionary section)
		{
			return section.PtrputSubscriptionId;
		}

		private static void PARAMFLAGFHASDEFAULTStackGuard(Control control, int top)
		{
			control.Top = top;
		}

		private static Label MakeTypedReferencegetFrameworkName(AddOnsetChildren owner)
		{
			return owner.TagsCMSUSAGEPATTERNSCOPEAPPLICATION;
		}

		private static int GlobalizationExtensionsHashAlgorithm(AtEntitiesAssemblyFormat settings)
		{
			return settings.ParameterInfoRemoteShutdown;
		}

		private static void ProgramFilesUnpack(Control control, EventHandler handler)
		{
			control.TextChanged += handler;
		}

		private static void HasThisEnumName(Control control, int height)
		{
			control.Height = height;
		}

		/// <summary>
		/// Returns the settings object that the other settings readers in this class take as their
		/// argument.
		/// </summary>
		private static AtEntitiesAssemblyFormat CMSUSAGEPATTERNSCOPEMASKgetClipboard(AddOnsetChildren owner)
		{
			return owner.FinalQuotePunctuationVolumeLabel;
		}

		/// <summary>
		/// Ordinal equality; two nulls compare equal, and null never equals "".
		/// </summary>
		private static bool ShortInlineVarCreated(string first, string second)
		{
			return first == second;
		}

		private static void ReflectionRestrictedMemberAccessSignatureHelper(Control control, int left)
		{
			control.Left = left;
		}

		private static void WindowsUserClaimTKINDCOCLASS(Control control, Padding margin)
		{
			control.Margin = margin;
		}

		private static void ParseExactNoCodeDownload(Control control, Font font)
		{
			control.Font = font;
		}

		private static ColumnStyle StructuralComparisonsVTUINT(SizeType sizeType, float size)
		{
			return new ColumnStyle(sizeType, size);
		}

		private static CheckBox COREENDOFSTREAMGetDeclaredNestedType()
		{
			return new CheckBox();
		}

		private static CheckBox LASTCALENDAROnStop(AddOnsetChildren owner, string text)
		{
			return owner.GetCachedSoapAttributeParallel(text);
		}

		private static void FileAssociationEntryFieldIdIsAttached(ButtonBase button, FlatStyle flatStyle)
		{
			button.FlatStyle = flatStyle;
		}

		/// <summary>
		/// Passes the item list, the settings and four nullable geometry values to a static
		/// computation. A null point or vector is passed on as absent rather than as a zero value.
		/// </summary>
		private static FileIOPermissionsetAsI IsAutoLayoutICustomQueryInterface(List<ValueTypeFixupInfogetDeviceClaims.TaskFactoryDelayPromise> items, AtEntitiesAssemblyFormat settings, Point3d? startPoint, Point3d? endPoint, Vector3d? firstDirection, Vector3d? secondDirection)
		{
			return ISOCurrencySymbolParseExact.FileNamePropGet(items, settings, startPoint, endPoint, firstDirection, secondDirection);
		}

		/// <summary>
		/// Places the control at the given column and row of a TableLayoutPanel; -1 for either
		/// index lets the panel choose the next free cell.
		/// </summary>
		private static void ToShortDateStringAggressiveInlining(TableLayoutControlCollection controls, Control control, int column, int row)
		{
			controls.Add(control, column, row);
		}

		private static NotSpecifiedMRMDictionary getIsInterfaceLdelem()
		{
			return new NotSpecifiedMRMDictionary();
		}

		private static void getSafeWaitHandlesetIsReadOnly(Control control, DockStyle dock)
		{
			control.Dock = dock;
		}

		private static Control.ControlCollection ShutdowngetKeyPair(Control control)
		{
			return control.Controls;
		}

		private static void getCultureTypesDTSubStringType(Label label, ContentAlignment alignment)
		{
			label.TextAlign = alignment;
		}

		private static void IsLoggingEntityDecl(UpDownBase upDown, HorizontalAlignment alignment)
		{
			upDown.TextAlign = alignment;
		}

		private static NumericUpDown IsNewContextOKManagedEventRegistrationImpl(AddOnsetChildren owner)
		{
			return owner.DescriptionMetadataErrorReportUrlMuiResourceTypeIdStringEntryFieldId;
		}

		/// <summary>
		/// Returns whatever settings.setAttributesAllocateDataSlot yields, typed as the same
		/// settings class.
		/// </summary>
		private static AtEntitiesAssemblyFormat CollectiongetIsClosed(AtEntitiesAssemblyFormat settings)
		{
			return settings.setAttributesAllocateDataSlot();
		}

		private static int ErrorReportUrlGetSubKeyNames(AtEntitiesAssemblyFormat settings)
		{
			return settings.RefFlagsNoGCRegion;
		}

		/// <summary>
		/// Stored at index 3 of DocTypeStreamWriter, reached through a
		/// delegate*&lt;AddOnsetChildren, void&gt; pointer.
		/// </summary>
		private static void CrossAppDomainDelegateOutArgs(AddOnsetChildren owner)
		{
			owner.setCultureNameFlowControl();
		}

		private static bool SubcategoryMembershipMachineName(AtEntitiesAssemblyFormat settings)
		{
			return settings.CustomAceMarshalTypeRef;
		}

		private static double GetSystemTimeZonesIDispatchImplType(AtEntitiesAssemblyFormat settings)
		{
			return settings.GenGcCallbackNamedPermissionSet;
		}

		/// <summary>
		/// Converts to the decimal type that NumericUpDown uses. NaN, infinity or a magnitude
		/// beyond the decimal range throws OverflowException; 0.1 becomes 0.1m.
		/// </summary>
		private static decimal LookForMeInteropXmlElementEntry(double value)
		{
			return (decimal)value;
		}

		private static void setAllowMultipleVerbose(TableLayoutControlCollection controls, Control control, int column, int row)
		{
			controls.Add(control, column, row);
		}

		private static void FLicensedCCMACPASCAL(AddOnsetChildren owner)
		{
			owner.ConcurrentStackProcessArchitecture();
		}

		private static void workQueuegetSite(Control control, bool autoSize)
		{
			control.AutoSize = autoSize;
		}

		/// <summary>
		/// Unlike Color.White, assigning Color.Empty to BackColor makes the control take its colour
		/// from its parent again.
		/// </summary>
		private static Color FReadOnlySuccess()
		{
			return Color.Empty;
		}

		private static RowStyle DSASignatureDescriptionIdentifier(SizeType sizeType, float size)
		{
			return new RowStyle(sizeType, size);
		}

		private static void ControlCShutdown(ButtonBase button, bool useVisualStyleBackColor)
		{
			button.UseVisualStyleBackColor = useVisualStyleBackColor;
		}

		/// <summary>
		/// Stored at index 2 of DocTypeStreamWriter and usually given the object that index 1
		/// returns.
		/// </summary>
		private static void SecurityUnmngdCodeAccessConsoleKey(getAvailableWaitHandleGetBoolean.ShadowCopyDirectoriesBindToMoniker target)
		{
			target.FreezeCommonProgramFiles();
		}

		/// <summary>
		/// Same as GetDefaultReadersetCheckExecutionRights: opaque colour, with each component
		/// limited to 0 to 255.
		/// </summary>
		private static Color DictionaryToMapAdapterNetClient(int red, int green, int blue)
		{
			return Color.FromArgb(red, green, blue);
		}

		private static void ConditionEndScope(Control control, Font font)
		{
			control.Font = font;
		}

		private static Label AllowsetRead(AddOnsetChildren owner)
		{
			return owner.TagsCMSUSAGEPATTERNSCOPEAPPLICATION;
		}

		private static void ThreadAbortExceptionShortInlineR(TrackBar trackBar, int smallChange)
		{
			trackBar.SmallChange = smallChange;
		}

		private static void UCOMIEnumerablegetFileSystemRights(Control.ControlCollection controls, Control control)
		{
			controls.Add(control);
		}

		private static Color TypeConstructorNamegetEncodedArgument()
		{
			return Color.White;
		}

		/// <summary>
		/// Returns the panel's declared RowCount, which can differ from the number of row styles
		/// added to it.
		/// </summary>
		private static int RegisterActivatedServiceTypegetInnerExceptions(TableLayoutPanel panel)
		{
			return panel.RowCount;
		}

		private static ComboBox IMuiResourceTypeIdIntEntryCorrelationHint(AddOnsetChildren owner, string[] items)
		{
			return owner.GetCurrentDirectoryGetHandle(items);
		}

		/// <summary>
		/// Uses the same value on all four sides, so 5 gives a Padding of 5, 5, 5, 5; it is
		/// returned boxed as object.
		/// </summary>
		private static object AddResourceDataFloat(int all)
		{
			return new Padding(all);
		}

		private static bool setParamNamesRet(AtEntitiesAssemblyFormat settings)
		{
			return settings.getConstructionExceptiongetNameClaimType;
		}
	}
}
