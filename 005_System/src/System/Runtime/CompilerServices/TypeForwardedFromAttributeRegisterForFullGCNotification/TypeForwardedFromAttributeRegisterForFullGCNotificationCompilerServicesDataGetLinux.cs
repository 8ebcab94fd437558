using System;
using System.Drawing;
using System.Windows.Forms;
using System.Runtime.CompilerServices.TypeForwardedFromAttributeRegisterForFullGCNotification;
using Drawing2D = System.Drawing.Drawing2D;

namespace System.Runtime.CompilerServices.TypeForwardedFromAttributeRegisterForFullGCNotification
{
	internal static class GetRuntimeInterfaceMapCausalityRelation
	{

		public static readonly Color ProgramFilesXgetApplicationUrl = Color.FromArgb(79, 149, 168);
		/// <summary>
		/// Hex and decimal arguments mean the same thing. 0xff, 0xf8, 0xdc is 255, 248, 220, with
		/// alpha fixed at 255 (opaque).
		/// </summary>
		public static readonly Color PropertyIteratorStateMachineAttribute = Color.FromArgb(0xff, 0xf8, 0xdc);
		public static readonly Color OpenTextIIDIEnumSTORECATEGORYINSTANCE = Color.FromArgb(0xbd, 0x22, 0xc3);
		public static readonly Color LoadedAssemblyUnload = Color.FromArgb(245, 223, 171);
		public static readonly Color DWordXmlSegment = Color.FromArgb(253, 216, 105);
		public static readonly Color AddChannelUseStdAsciiRules = Color.FromArgb(33, 111, 139);
		public static readonly Color ThreadInterruptedUnmanagedMarshal = Color.FromArgb(0x99, 0x97, 0x92);
		public static readonly Color getNativeDigitsIResourceTableMappingEntry = Color.FromArgb(0xcc, 0xcc, 0xcc);
		public static readonly Color PerMilleSymbolAttributeCount = Color.FromArgb(0x71, 0xd0, 0xd5);
		public static readonly Color LeapYearSatelliteContractVersionAttribute = Color.FromArgb(0x00, 0x6f, 0xa7);
		public static readonly Color CCMSCPASCALImporterCallback = Color.FromArgb(64, 64, 64);
		public static readonly Color CheckSubKeyCreatePermissiongetReferenceIdentity = Color.FromArgb(0x09, 0x15, 0x44);
		public static readonly Color haveWrittenPreambleReference = Color.FromArgb(60, 60, 60);
		/// <summary>
		/// 0x40 is 64, so this equals the colour at 64, 64, 64 above, and == between the two is
		/// true.
		/// </summary>
		public static readonly Color getEnglishNameStarting = Color.FromArgb(0x40, 0x40, 0x40);
		public static readonly Color paramdescCachedData = Color.FromArgb(0xe5, 0xe5, 0xe5);
		public static readonly Color GetNonZeroBytesClsid = Color.FromArgb(0x19, 0x15, 0xc2);
		public static readonly Color ReuseSlotSetRootObject = Color.FromArgb(0x48, 0x95, 0xa8);
		public static readonly Color ViewSafeHeapHandleCache = Color.FromArgb(63, 63, 70);
		public static readonly Color SystemLazyDebugViewHSTRINGHEADER = Color.FromArgb(44, 44, 44);
		public static readonly Color IWinRTClassActivatorControlFlags = Color.FromArgb(45, 45, 48);
		public static readonly Color ContextAttributeEntryLdelem = Color.FromArgb(0x00, 0xaf, 0xef);
		/// <summary>
		/// The shared fonts live for the whole process and are used by every button. Never dispose
		/// them. Only fonts created for a single paint may go through the Font dispose helper.
		/// </summary>
		public static readonly Font ActorGetFileLineNumber = new Font("Microsoft YaHei", 10, FontStyle.Bold);
		public static readonly Font IsAnsiClassSIDANDATTRIBUTES = new Font("Microsoft YaHei", 10);
		private static IntPtr[] setInheritedObjectAceTypePARAMFLAG;
		static GetRuntimeInterfaceMapCausalityRelation()
		{
			TokenGroupsGetTimeSpan();
		}
		/// <summary>
		/// The arrays hold unmanaged function pointers stored as IntPtr. A reader must cast each
		/// entry back to exactly the delegate* signature it was stored with. Calling it through any
		/// other signature is undefined behaviour, not an exception.
		/// </summary>
		static unsafe private void TokenGroupsGetTimeSpan()
		{
			setInheritedObjectAceTypePARAMFLAG = new IntPtr[4]
			{
				(IntPtr)(delegate*<int, int, int, Color>)&LdcISMbcsString,
				(IntPtr)(delegate*<Color>)&SpecialPermissionSetFlagsetProviderName, // Color.White
				(IntPtr)(delegate*<string, float, Font>)&InverseQPreserveSigAttribute, // new Font(string name, float emSize)
				(IntPtr)(delegate*<string, float, FontStyle, Font>)&getIsSignatureCounter, // new Font(string name, float emSize, FontStyle style)
			};
		}

		/// <summary>
		/// Each component must be 0 to 255, or FromArgb throws ArgumentException. The result is
		/// always fully opaque.
		/// </summary>
		private static Color LdcISMbcsString(int red, int green, int blue)
		{
			return Color.FromArgb(red, green, blue);
		}
		private static Color SpecialPermissionSetFlagsetProviderName()
		{
			return Color.White;
		}
		private static Font InverseQPreserveSigAttribute(string familyName, float emSize)
		{
			return new Font(familyName, emSize);
		}
		private static Font getIsSignatureCounter(string familyName, float emSize, FontStyle style)
		{
			return new Font(familyName, emSize, style);
		}
	}
}


namespace System.Runtime.CompilerServices.AtCDatagetLinux
{
	partial class ByteCapacityName : Control
	{
		private string AssumeLocalProcessingExclusiveTask;
		private bool ChannelServicesDatagetArgumentType;
		private bool schedulerFixed;
		private bool ResolveTypeHandlegetIsNetFxLegacySecurityPolicy;
		private Color GetHandlesetAbbreviatedDayNames;
		private Color VARFLAGFBINDABLEAssemblyTrademarkAttribute;
		private Color CreateEncryptorGREGORIANXLITFRENCH;
		private Font setCachePathIsControl;
		private bool NaNSymbolCCMDictionary;
		private bool IsComObjectWaitForPendingFinalizers;
		private static IntPtr[] UnmgdDeploymentData;
		private static IntPtr[] SynchronizedLIBFLAGFCONTROL;
		private static IntPtr[] getIsContainerTraceLoggingDataType;
		private static IntPtr[] AccessControlModificationEmitCall;
		private static IntPtr[] getGeneratedRegisterWellKnownClientType;
		private static IntPtr[] RSACspObjectitem;
		private static IntPtr[] InlineICultureData;
		private static IntPtr[] BuiltInPermissionFlagDecodeHexString;
		private static IntPtr[] IFormatterConverterSkipSize;
		private static Rectangle IsCancellationRequestedPeek;
		private static Color AbbreviatedDayNamesGuidAttribute;
		private static IntPtr[] PrimaryGroupSidgetSubKeyCount;
		private static IntPtr[] getConstructionExceptionIEEERemainder;
		private static IntPtr[] DeclaringMethodSerializationEventHandler;
		private static IntPtr[] StringFormatMaskLocalActivator;
		private static IntPtr[] SerObjectInfoInitListSeparator;
		private static IntPtr[] GetFunctionPointerForDelegateSetException;

		/// <summary>
		/// Runs once, before the first instance is created or any static member is used, so every
		/// pointer table below is filled before any instance code can read one. Each call only
		/// assigns its own array, so the order of these calls does not matter.
		/// </summary>
		static ByteCapacityName()
		{
			UCOMIStreamGetLastWriteEventError();
			RangeWorkerArgArrayPlusOffTooSmall();
			AuditFlagsCurrentCulture();
			BinderStatesetHashName();
			DirectoryStringContextAttribute();
			getKeyExchangeAlgorithmUseMachineKeyStore();
			WinRTSynchronizationContextFactoryBaseNamespace();
			GetCallTypeLPUTFStr();
			IsFullyTrustedITypeLibImporterNotifySink();
			CurrentSizeNVTraceI();
			XConstantsMemoryCopy();
			getTitleAppDomainManagerInitializationOptions();
			getOffsetLineSeparator();
			JmpResourceManagerFoundResourceSetInCacheUnexpected();
			UtilsRunningContinuationList();
		}

		/// <summary>
		/// These wrappers exist because protected base members such as OnPaint can only be called
		/// from an instance of this class. The static helpers cast a Control to this type and go
		/// through them.
		/// </summary>
		private void CallBaseOnPaint(PaintEventArgs e)
		{
			base.OnPaint(e);
		}
		private void CallBaseOnMouseEnter(EventArgs e)
		{
			base.OnMouseEnter(e);
		}
		private void CallBaseOnMouseLeave(EventArgs e)
		{
			base.OnMouseLeave(e);
		}
		private void CallBaseOnMouseDown(MouseEventArgs e)
		{
			base.OnMouseDown(e);
		}
		private void CallBaseOnMouseUp(MouseEventArgs e)
		{
			base.OnMouseUp(e);
		}
		private void CallBaseOnKeyDown(KeyEventArgs e)
		{
			base.OnKeyDown(e);
		}

		static unsafe private void UtilsRunningContinuationList()
		{
			UnmgdDeploymentData = new IntPtr[1]
			{
				(IntPtr)(delegate*<ByteCapacityName, string>)&ImportPathAreAuditRulesCanonical,
			};
		}
		/// <summary>
		/// These static getters give the pointer tables read access to private instance state. Each
		/// one takes the button explicitly, because a function pointer cannot capture an instance.
		/// </summary>
		static private string ImportPathAreAuditRulesCanonical(ByteCapacityName button)
		{
			return button.AssumeLocalProcessingExclusiveTask;
		}

		static unsafe private void JmpResourceManagerFoundResourceSetInCacheUnexpected()
		{
			SynchronizedLIBFLAGFCONTROL = new IntPtr[1]
			{
				(IntPtr)(delegate*<ByteCapacityName, bool>)&getIsEmptyIDeserializationCallback,
			};
		}
		static private bool getIsEmptyIDeserializationCallback(ByteCapacityName button)
		{
			return button.ChannelServicesDatagetArgumentType;
		}

		static unsafe private void getOffsetLineSeparator()
		{
			getIsContainerTraceLoggingDataType = new IntPtr[1]
			{
				(IntPtr)(delegate*<ByteCapacityName, bool>)&UCOMIReflectCastclass,
			};
		}
		static private bool UCOMIReflectCastclass(ByteCapacityName button)
		{
			return button.schedulerFixed;
		}

		static unsafe private void getTitleAppDomainManagerInitializationOptions()
		{
			AccessControlModificationEmitCall = new IntPtr[1]
			{
				(IntPtr)(delegate*<ByteCapacityName, bool>)&GetHashFromAssemblyFileWRemotingFieldCachedData,
			};
		}
		static private bool GetHashFromAssemblyFileWRemotingFieldCachedData(ByteCapacityName button)
		{
			return button.ResolveTypeHandlegetIsNetFxLegacySecurityPolicy;
		}

		static unsafe private void XConstantsMemoryCopy()
		{
			getGeneratedRegisterWellKnownClientType = new IntPtr[1]
			{
				(IntPtr)(delegate*<ByteCapacityName, Color>)&ISectionWithReferenceIdentityKeyLaunchMediaSelect,
			};
		}
		static private Color ISectionWithReferenceIdentityKeyLaunchMediaSelect(ByteCapacityName button)
		{
			return button.GetHandlesetAbbreviatedDayNames;
		}

		static unsafe private void CurrentSizeNVTraceI()
		{
			RSACspObjectitem = new IntPtr[1]
			{
				(IntPtr)(delegate*<ByteCapacityName, Color>)&WritableTypeDispatch,
			};
		}
		static private Color WritableTypeDispatch(ByteCapacityName button)
		{
			return button.VARFLAGFBINDABLEAssemblyTrademarkAttribute;
		}

		static unsafe private void IsFullyTrustedITypeLibImporterNotifySink()
		{
			InlineICultureData = new IntPtr[1]
			{
				(IntPtr)(delegate*<ByteCapacityName, Color>)&ContinueWithSEPDate,
			};
		}
		static private Color ContinueWithSEPDate(ByteCapacityName button)
		{
			return button.CreateEncryptorGREGORIANXLITFRENCH;
		}

		static unsafe private void GetCallTypeLPUTFStr()
		{
			BuiltInPermissionFlagDecodeHexString = new IntPtr[1]
			{
				(IntPtr)(delegate*<ByteCapacityName, Font>)&AdminUnhandledExceptionEventHandler,
			};
		}
		static private Font AdminUnhandledExceptionEventHandler(ByteCapacityName button)
		{
			return button.setCachePathIsControl;
		}

		/// <summary>
		/// Color.Empty is the "no colour set" value. It differs from Color.Transparent and from
		/// black, because IsEmpty is true only for Empty.
		/// </summary>
		private static Color CharSizePopipop()
		{
			return Color.Empty;
		}
		/// <summary>
		/// Throws InvalidCastException if the control is not this button type. SetStyle is
		/// protected, which is why it is reached through the cast.
		/// </summary>
		private static void InternalResolveToShortDateString(Control control, ControlStyles styles, bool value)
		{
			((ByteCapacityName)control).SetStyle(styles, value);
		}
		/// <summary>
		/// TabStop must be true for the button to be reached with the Tab key and so receive the
		/// key presses that trigger a click.
		/// </summary>
		private static void FindMembersConvert(Control control, bool value)
		{
			control.TabStop = value;
		}
		private static Cursor getRelatedActivityIdInspectable()
		{
			return Cursors.Hand;
		}
		private static void ITypeLibImporterNotifySinksetNamespace(Control control, Cursor cursor)
		{
			control.Cursor = cursor;
		}
		private static Color CleanupWorkListXmlElementName()
		{
			return Color.Transparent;
		}
		private static void getParentFieldCheckId(Control control, Color color)
		{
			control.BackColor = color;
		}
		private static void IPersistFileArgumentOutOfRangeException(Control control, int height)
		{
			control.Height = height;
		}

		static unsafe private void WinRTSynchronizationContextFactoryBaseNamespace()
		{

			// Entries are read by position, so inserting or reordering changes what every later
			// index calls. Transparent (index 6) can only be applied through BackColor (index 7)
			// after SetStyle (index 2) has enabled ControlStyles.SupportsTransparentBackColor.
			// Without that style the BackColor setter throws ArgumentException.
			IFormatterConverterSkipSize = new IntPtr[9]
			{
				(IntPtr)(delegate*<Color>)&CharSizePopipop,  // Color.Empty
				(IntPtr)(delegate*<Control, void>)&DefaultBinderGetFileLineNumber,
				(IntPtr)(delegate*<Control, ControlStyles, bool, void>)&InternalResolveToShortDateString, // control.SetStyle(styles, value)
				(IntPtr)(delegate*<Control, bool, void>)&FindMembersConvert, // control.TabStop = value;
				(IntPtr)(delegate*<Cursor>)&getRelatedActivityIdInspectable,// Cursors.Hand
				(IntPtr)(delegate*<Control, Cursor, void>)&ITypeLibImporterNotifySinksetNamespace, // control.Cursor = cursor
				(IntPtr)(delegate*<Color>)&CleanupWorkListXmlElementName,  // Color.Transparent
				(IntPtr)(delegate*<Control, Color, void>)&getParentFieldCheckId,// control.BackColor = color
				(IntPtr)(delegate*<Control, int, void>)&IPersistFileArgumentOutOfRangeException,
			};
		}

		
		private static void getRevisionPrivateImplementationDetails(Control control, PaintEventArgs e)
		{
			((ByteCapacityName)control).CallBaseOnPaint(e);
		}
		/// <summary>
		/// This Graphics belongs to the paint event. Draw with it but do not dispose it.
		/// </summary>
		private static Graphics AnonymousEras(PaintEventArgs e)
		{
			return e.Graphics;
		}
		private static void VerboseStartOffset(Graphics graphics, Drawing2D.SmoothingMode mode)
		{
			graphics.SmoothingMode = mode;
		}
		/// <summary>
		/// Size is read fresh on every paint, so layout follows the current control size after any
		/// resize.
		/// </summary>
		private static int getEncodedTypeObjectMarshaler(Control control)
		{
			return control.Width;
		}
		private static int DecryptTerminalServerSid(Control control)
		{
			return control.Height;
		}
		private static bool SynchronizationContextTaskSchedulerIIDENTITYAUTHORITYDOESDEFINITIONMATCHREFERENCEFLAGEXACTMATCHREQUIRED(Control control)
		{
			return control.Enabled;
		}
		private static Color AllocateDataSlotSandboxInterop()
		{
			return GetRuntimeInterfaceMapCausalityRelation.AddChannelUseStdAsciiRules;
		}
		private static Color CustomFormatClassQuerySource()
		{
			return GetRuntimeInterfaceMapCausalityRelation.LeapYearSatelliteContractVersionAttribute;
		}
		private static Color MemberListTypeFormatWithParameter(int r, int g, int b)
		{
			return Color.FromArgb(r, g, b);
		}
		private static bool NestedAssemblyFilterName(ByteCapacityName button)
		{
			return button.Primary;
		}
		private static bool PEFileEvidenceFactoryUCOMITypeLib(ByteCapacityName button)
		{
			return button.IsComObjectWaitForPendingFinalizers;
		}
		private static bool InheritableGetDocumentation(ByteCapacityName button)
		{
			return button.NaNSymbolCCMDictionary;
		}
		private static Color charBufferNoScrubData()
		{
			return GetRuntimeInterfaceMapCausalityRelation.ProgramFilesXgetApplicationUrl;
		}
		private static Color TaskContinuationOptionsBootstrapConext()
		{
			return GetRuntimeInterfaceMapCausalityRelation.PropertyIteratorStateMachineAttribute;
		}
		private static Color ISafeSerializationDataSTORECATEGORYSUBCATEGORY()
		{
			return GetRuntimeInterfaceMapCausalityRelation.OpenTextIIDIEnumSTORECATEGORYINSTANCE;
		}
		private static Color GetSurrogateForCyclicalReferenceDXNNY()
		{
			return Color.White;
		}
		private static Color DebuggerTypeProxyAttributeIsByRef(ByteCapacityName button)
		{ 
			return button.FillColor;
		}
		/// <summary>
		/// Transparent or all-zero colours built with FromArgb still report IsEmpty false. Use the
		/// alpha helper below to test for see-through colours.
		/// </summary>
		private static bool ReturnValueInArrayDTSubStringType(ref Color c)
		{
			return c.IsEmpty;
		}
		/// <summary>
		/// The percentage is a fraction from 0 to 1, not 0 to 100. With 0.5, the colour moves
		/// halfway toward the light or dark end.
		/// </summary>
		private static Color NextSpinWillYieldTypeAccessException(Color color, float percentage)
		{
			return ControlPaint.Light(color, percentage);
		}
		private static Color setLicenseFilegetMonitoringTotalAllocatedMemorySize(Color color, float percentage)
		{
			return ControlPaint.Dark(color, percentage);
		}
		private static Color getCertificateNULLCUSTOM()
		{
			return GetRuntimeInterfaceMapCausalityRelation.getNativeDigitsIResourceTableMappingEntry;
		}
		private static Color MemberPrimitiveTypedIMPLTYPEFLAGFDEFAULTVTABLE()
		{
			return GetRuntimeInterfaceMapCausalityRelation.CCMSCPASCALImporterCallback;
		}
		private static bool CausalitySourcegetOriginalException(ByteCapacityName button)
		{
			return button.Ghost;
		}
		private static Color ResWriterDatagetApplicationActivator(ByteCapacityName button)
		{
			return button.HoverBack;
		}
		private static Color GetCustDataGetHashToMatch()
		{
			return Color.Transparent;
		}
		
		/// <summary>
		/// Alpha 0 is fully transparent and 255 fully opaque.
		/// </summary>
		static byte BuiltInPermissionFlagIsImport(ref Color color)
		{
			return color.A;
		}
		static Drawing2D.GraphicsPath ReflectionOnlyIsVisible(Rectangle rect, int d)
		{
			return SelmeTix.UI.CardPanel.RoundedRect(rect, d);
		}
		/// <summary>
		/// Each new brush, pen and StringFormat holds a GDI+ resource. Pass it to one of the
		/// Dispose helpers after drawing, once per object, to avoid leaking handles on every
		/// repaint.
		/// </summary>
		static SolidBrush KnownAcebstrDescription(Color color)
		{
			return new SolidBrush(color);
		}
		static void ChannelUrisInstall(Graphics graphics, Brush brush, Drawing2D.GraphicsPath path)
		{
			graphics.FillPath(brush, path);
		}
		static void GetValueNamesAddAccessRule(IDisposable disposable)
		{
			disposable.Dispose();
		}
		static Pen BranchgetPublicKeyToken(Color color)
		{
			return new Pen(color);
		}
		static void getHeadersIsOut(Graphics graphics, Pen pen, Drawing2D.GraphicsPath path)
		{
			graphics.DrawPath(pen, path);
		}
		static void ConvertElementTaskWaitBehavior(IDisposable disposable)
		{
			disposable.Dispose();
		}
		static void SelfSidgetPrimaryIdentitySelector(IDisposable disposable)
		{
			disposable.Dispose();
		}
		private static Color RunAndCollectUseAttribute(ByteCapacityName button)
		{
			return button.AccentDot;
		}
		private static Color CMSSECTIONIDCOMREDIRECTIONSECTIONsetIsConsoleEnabled(Color color)
		{
			return ControlPaint.Dark(color);
		}
		private static int setWindowTopsetSharedState(Control control)
		{
			return control.Height;
		}
		/// <summary>
		/// The ellipse fits inside the given box. Equal width and height give a circle, for example
		/// 6 by 6 at (x, y).
		/// </summary>
		static void getGlobalAssemblyCacheGetDrives(Graphics graphics, Brush brush, int v1, int v2, int width, int height)
		{
			graphics.FillEllipse(brush, v1, v2, width, height);
		}
		/// <summary>
		/// The constructor throws ArgumentException when the rectangle has zero width or height. A
		/// button resized to 0 by 0 would fail here during paint.
		/// </summary>
		static Drawing2D.LinearGradientBrush LongToStringCData(Rectangle rectangle, Color color, Color hoverBack, float angle)
		{
			return new Drawing2D.LinearGradientBrush(rectangle, color, hoverBack, angle);
		}
		static void DisableReplacementCustomCultureGetByte(Graphics graphics, Brush brush, Drawing2D.GraphicsPath path)
		{
			graphics.FillPath(brush, path);
		}
		static void NullSidStoreOperationUnpinDeployment(IDisposable disposable)
		{
			disposable.Dispose();
		}
		static StringFormat setUseAttributeSerializationFieldInfo()
		{
			return new StringFormat();
		}
		private static bool UnspecifiedTypeSizesetParameters(ByteCapacityName button)
		{
			return button.TextLeftAlign;
		}
		static void StringToIntThrowOnUnmappableCharEnabled(StringFormat stringFormat, StringAlignment stringAlignment)
		{
			stringFormat.Alignment = stringAlignment;
		}
		static void ArgumentAddingDuplicateAsDate(StringFormat stringFormat, StringAlignment stringAlignment)
		{
			stringFormat.LineAlignment = stringAlignment;
		}
		static void CalendarIdIsNotPublic(StringFormat stringFormat, StringTrimming stringTrimming)
		{
			stringFormat.Trimming = stringTrimming;
		}

		private static Font RuntimeFieldInfoStubGetTypeLibName(ByteCapacityName button)
		{
			return button.TitleFont;
		}
		private static bool ISymbolBinderAceEnumerator(ByteCapacityName button)
		{
			return button.Primary;
		}
		private static bool RngFailed(ByteCapacityName button)
		{
			return button.Primary;
		}
		private static bool GetDeploymentComponentManifestOrdinal(ByteCapacityName button)
		{
			return button.Ghost;
		}
		private static Font ConsoleColorHashName(string fontFamilyOrText, float pathSize, FontStyle fontStyle)
		{
			return new Font(fontFamilyOrText, pathSize, fontStyle);
		}
		
		private static bool ResourceManagerManifestResourceAccessDeniedNotImplementedException(ByteCapacityName button)
		{
			return button.TextLeftAlign;
		}
		private static string TokenLogonSidPerform(ByteCapacityName button)
		{
			return button.Title;
		}
		private static int SetAppDomainPolicyHeaders(Control control)
		{
			return control.Width;
		}

		private static int ModuleBuilderDatagetKind(Control control)
		{
			return control.Height;
		}
		/// <summary>
		/// The rectangle is returned boxed. A caller must unbox it as RectangleF exactly, since
		/// unboxing to RectangleF? or Rectangle throws.
		/// </summary>
		private static object getParamValuesgetCommandLineParameters(float x, float y, float width, float height)
		{
			return new RectangleF(x, y, width, height);
		}
		/// <summary>
		/// Text is laid out inside the rectangle using the format's alignment and trimming. Text
		/// that does not fit is cut according to Trimming, not drawn outside.
		/// </summary>
		private static void DateTimeParseIgnorePunctuationCaseInsensitive(Graphics graphics, string text, Font bigTitleFont, Brush brush, RectangleF rectangleF, StringFormat centeredAlign)
		{
			graphics.DrawString(text, bigTitleFont, brush, rectangleF, centeredAlign);
		}
		/// <summary>
		/// Only pass a font created for this paint, never a shared static font or the button's own
		/// font field.
		/// </summary>
		private static void WINFINDDATAEnumSubcategoriesFlags(Font font)
		{
			font.Dispose();
		}
		/// <summary>
		/// Invalidate only queues a repaint. OnPaint runs later on the UI thread, so hover state
		/// changed before this call is what gets drawn.
		/// </summary>
		private static void getFrameworkDescriptionsetExternalThreading(Control control)
		{
			control.Invalidate();
		}
		private static void NlsVersionInfoExSafeHandleMinusOneIsInvalid(Control control, EventArgs e)
		{
			((ByteCapacityName)control).CallBaseOnMouseEnter(e);
		}
		/// <summary>
		/// Hover enter table: index 0 repaints and index 1 forwards to the base handler. Keeping
		/// the base call lets MouseEnter subscribers still fire.
		/// </summary>
		static unsafe private void DirectoryStringContextAttribute()
		{
			getConstructionExceptionIEEERemainder = new IntPtr[2]
			{
				(IntPtr)(delegate*<Control, void>)&getFrameworkDescriptionsetExternalThreading, // 重画
				(IntPtr)(delegate*<Control, EventArgs, void>)&NlsVersionInfoExSafeHandleMinusOneIsInvalid,
			};
		}

		private static void GetUserStoreForAssemblyAllowThousands(Control control)
		{
			control.Invalidate();
		}
		private static void HashtableEnumeratorDESCUNION(Control control, EventArgs e)
		{
			((ByteCapacityName)control).CallBaseOnMouseLeave(e);
		}
		/// <summary>
		/// Hover leave table, with the same layout as the enter table, so the hover look is cleared
		/// on exit.
		/// </summary>
		static unsafe private void BinderStatesetHashName()
		{
			DeclaringMethodSerializationEventHandler = new IntPtr[2]
			{
				(IntPtr)(delegate*<Control, void>)&GetUserStoreForAssemblyAllowThousands, // 重绘
				(IntPtr)(delegate*<Control, EventArgs, void>)&HashtableEnumeratorDESCUNION,
			};
		}

		private static MouseButtons getMillisecondsIDependentOSMetadataEntry(MouseEventArgs e)
		{
			return e.Button;
		}
		private static void INormalizeForIsolatedStorageAssignPrimary(Control control)
		{
			control.Invalidate();
		}
		/// <summary>
		/// Focus returns false when the control cannot take focus, for example while hidden or
		/// disabled. Callers should not assume it succeeded.
		/// </summary>
		private static bool UTFEncodingSealedUnsafeDeserialize(Control control)
		{
			return control.Focus();
		}
		private static void RemotingSurrogateSelectorITypeLibConverter(Control control, MouseEventArgs e)
		{
			((ByteCapacityName)control).CallBaseOnMouseDown(e);
		}
		/// <summary>
		/// Mouse-down table: index 0 reads the button, index 1 repaints, index 2 takes focus, index
		/// 3 forwards to the base handler. Taking focus here lets keyboard clicks follow a mouse
		/// press.
		/// </summary>
		static unsafe private void AuditFlagsCurrentCulture()
		{
			StringFormatMaskLocalActivator = new IntPtr[4]
			{
				(IntPtr)(delegate*<MouseEventArgs, MouseButtons>)&getMillisecondsIDependentOSMetadataEntry, // return e.Button;
				(IntPtr)(delegate*<Control, void>)&INormalizeForIsolatedStorageAssignPrimary, // Invalidate();
				(IntPtr)(delegate*<Control, bool>)&UTFEncodingSealedUnsafeDeserialize, // Focus();
				(IntPtr)(delegate*<Control, MouseEventArgs, void>)&RemotingSurrogateSelectorITypeLibConverter, // OnMouseDown(e);
			};
		}
		private static MouseButtons ArchivableAdvise(MouseEventArgs e)
		{
			return e.Button;
		}
		private static void JitHelpersFormatter(Control control)
		{
			control.Invalidate();
		}
		private static void GetRootSectionWriteTo(Control control, MouseEventArgs e)
		{
			((ByteCapacityName)control).CallBaseOnMouseUp(e);
		}
		/// <summary>
		/// Mouse-up table, with the same first two slots as the mouse-down table, then the base
		/// call, so MouseUp subscribers still run.
		/// </summary>
		static unsafe private void RangeWorkerArgArrayPlusOffTooSmall()
		{
			SerObjectInfoInitListSeparator = new IntPtr[3]
			{
				(IntPtr)(delegate*<MouseEventArgs, MouseButtons>)&ArchivableAdvise, // return e.Button;
				(IntPtr)(delegate*<Control, void>)&JitHelpersFormatter, // Invalidate();
				(IntPtr)(delegate*<Control, MouseEventArgs, void>)&GetRootSectionWriteTo, // OnMouseUp(e);
			};
		}

		private static Keys RemoveChildTimeSpanParse(KeyEventArgs e)
		{
			return e.KeyCode;
		}
		private static EventArgs CalendarWeekRuleStackBehaviour()
		{
			return EventArgs.Empty;
		}
		/// <summary>
		/// OnClick is protected. A static method in this class may call it on any instance of the
		/// class, which is how key presses raise Click.
		/// </summary>
		private static void memidConstructorDisconnectedObject(Control control, EventArgs eventArgs)
		{
			((ByteCapacityName)control).OnClick(eventArgs);
		}
		/// <summary>
		/// Setting Handled true stops the key from being passed on for further default processing
		/// after this handler.
		/// </summary>
		private static void MemberListTypeSizeReclaimationLimit(KeyEventArgs eventArgs, bool handled)
		{
			eventArgs.Handled = handled;
		}
		private static void setShadowCopyDirectoriesgetActivityId(Control control, KeyEventArgs e)
		{
			((ByteCapacityName)control).CallBaseOnKeyDown(e);
		}
		/// <summary>
		/// Key table: index 0 is the key code, 1 is the empty args passed to Click, 2 raises Click,
		/// 3 marks the key handled, 4 forwards to the base handler. The indexes are fixed by
		/// position.
		/// </summary>
		static unsafe private void UCOMIStreamGetLastWriteEventError()
		{
			GetFunctionPointerForDelegateSetException = new IntPtr[5]
			{
				(IntPtr)(delegate*<KeyEventArgs, Keys>)&RemoveChildTimeSpanParse, // return e.KeyCode;
				(IntPtr)(delegate*<EventArgs>)&CalendarWeekRuleStackBehaviour, // EventArgs.Empty
				(IntPtr)(delegate*<Control, EventArgs, void>)&memidConstructorDisconnectedObject, // OnClick(eventArgs);
				(IntPtr)(delegate*<KeyEventArgs, bool, void>)&MemberListTypeSizeReclaimationLimit, // eventArgs.Handled = handled;
				(IntPtr)(delegate*<Control, KeyEventArgs, void>)&setShadowCopyDirectoriesgetActivityId, // OnKeyDown(e);
			};
		}

		public unsafe ByteCapacityName()
		{
			IntPtr[] t = IFormatterConverterSkipSize;
			GetHandlesetAbbreviatedDayNames = ((delegate*<Color>)t[0])();
			((delegate*<Control, void>)t[1])(this);
			((delegate*<Control, ControlStyles, bool, void>)t[2])(this, ControlStyles.Selectable, true);
			((delegate*<Control, ControlStyles, bool, void>)t[2])(this, ControlStyles.ResizeRedraw, true);
			((delegate*<Control, ControlStyles, bool, void>)t[2])(this, ControlStyles.DoubleBuffer, true);
			// Not opaque: the transparent back colour set below needs the background painted.
			((delegate*<Control, ControlStyles, bool, void>)t[2])(this, ControlStyles.Opaque, false);
			((delegate*<Control, ControlStyles, bool, void>)t[2])(this, ControlStyles.OptimizedDoubleBuffer, true);
			((delegate*<Control, ControlStyles, bool, void>)t[2])(this, ControlStyles.SupportsTransparentBackColor, true);
			((delegate*<Control, ControlStyles, bool, void>)t[2])(this, ControlStyles.UserPaint, true);
			// DoubleBuffer only takes effect together with UserPaint and AllPaintingInWmPaint.
			((delegate*<Control, ControlStyles, bool, void>)t[2])(this, ControlStyles.AllPaintingInWmPaint, true);
			// Selectable still allows focus by click; TabStop false only drops it from the tab
			// order.
			((delegate*<Control, bool, void>)t[3])(this, false);
			((delegate*<Control, Cursor, void>)t[5])(this, ((delegate*<Cursor>)t[4])());
			((delegate*<Control, Color, void>)t[7])(this, ((delegate*<Color>)t[6])());
			// An 8.25-point font gives 8.25 * 3 + 10 = 34.75, truncated to 34.
			((delegate*<Control, int, void>)t[8])(this, (int)(Font.SizeInPoints * 3.0 + 10.0));
			TextLeftAlign = false;
		}

		/// <summary>
		/// The base class is constructed before the constructor body runs, so nothing is left to
		/// do here.
		/// </summary>
		private static void DefaultBinderGetFileLineNumber(Control control)
		{
		}

		public unsafe string Title
		{
			get { return ((delegate*<ByteCapacityName, string>)UnmgdDeploymentData[0])(this); }
			set { AssumeLocalProcessingExclusiveTask = value; Invalidate(); }
		}

		public unsafe bool Primary
		{
			get { return ((delegate*<ByteCapacityName, bool>)SynchronizedLIBFLAGFCONTROL[0])(this); }
			set { ChannelServicesDatagetArgumentType = value; Invalidate(); }
		}

		public unsafe bool Ghost
		{
			get { return ((delegate*<ByteCapacityName, bool>)getIsContainerTraceLoggingDataType[0])(this); }
			set { schedulerFixed = value; Invalidate(); }
		}

		public unsafe bool TextLeftAlign
		{
			get { return ((delegate*<ByteCapacityName, bool>)AccessControlModificationEmitCall[0])(this); }
			set { ResolveTypeHandlegetIsNetFxLegacySecurityPolicy = value; Invalidate(); }
		}

		public unsafe Color FillColor
		{
			get { return ((delegate*<ByteCapacityName, Color>)getGeneratedRegisterWellKnownClientType[0])(this); }
			set { GetHandlesetAbbreviatedDayNames = value; Invalidate(); }
		}

		public unsafe Color HoverBack
		{
			get { return ((delegate*<ByteCapacityName, Color>)RSACspObjectitem[0])(this); }
			set { VARFLAGFBINDABLEAssemblyTrademarkAttribute = value; Invalidate(); }
		}

		public unsafe Color AccentDot
		{
			get { return ((delegate*<ByteCapacityName, Color>)InlineICultureData[0])(this); }
			set { CreateEncryptorGREGORIANXLITFRENCH = value; Invalidate(); }
		}

		public unsafe Font TitleFont
		{
			get { return ((delegate*<ByteCapacityName, Font>)BuiltInPermissionFlagDecodeHexString[0])(this); }
			set { setCachePathIsControl = value; Invalidate(); }
		}

		/// <summary>
		/// The paint helpers in the order they are declared above.
		/// </summary>
		static unsafe private void getKeyExchangeAlgorithmUseMachineKeyStore()
		{
			PrimaryGroupSidgetSubKeyCount = new IntPtr[58]
			{
				(IntPtr)(delegate*<Control, PaintEventArgs, void>)&getRevisionPrivateImplementationDetails,
				(IntPtr)(delegate*<PaintEventArgs, Graphics>)&AnonymousEras,
				(IntPtr)(delegate*<Graphics, Drawing2D.SmoothingMode, void>)&VerboseStartOffset,
				(IntPtr)(delegate*<Control, int>)&getEncodedTypeObjectMarshaler,
				(IntPtr)(delegate*<Control, int>)&DecryptTerminalServerSid,
				(IntPtr)(delegate*<Control, bool>)&SynchronizationContextTaskSchedulerIIDENTITYAUTHORITYDOESDEFINITIONMATCHREFERENCEFLAGEXACTMATCHREQUIRED,
				(IntPtr)(delegate*<Color>)&AllocateDataSlotSandboxInterop,
				(IntPtr)(delegate*<Color>)&CustomFormatClassQuerySource,
				(IntPtr)(delegate*<int, int, int, Color>)&MemberListTypeFormatWithParameter,
				(IntPtr)(delegate*<ByteCapacityName, bool>)&NestedAssemblyFilterName,
				(IntPtr)(delegate*<ByteCapacityName, bool>)&PEFileEvidenceFactoryUCOMITypeLib,
				(IntPtr)(delegate*<ByteCapacityName, bool>)&InheritableGetDocumentation,
				(IntPtr)(delegate*<Color>)&charBufferNoScrubData,
				(IntPtr)(delegate*<Color>)&TaskContinuationOptionsBootstrapConext,
				(IntPtr)(delegate*<Color>)&ISafeSerializationDataSTORECATEGORYSUBCATEGORY,
				(IntPtr)(delegate*<Color>)&GetSurrogateForCyclicalReferenceDXNNY,
				(IntPtr)(delegate*<ByteCapacityName, Color>)&DebuggerTypeProxyAttributeIsByRef,
				(IntPtr)(delegate*<ref Color, bool>)&ReturnValueInArrayDTSubStringType,
				(IntPtr)(delegate*<Color, float, Color>)&NextSpinWillYieldTypeAccessException,
				(IntPtr)(delegate*<Color, float, Color>)&setLicenseFilegetMonitoringTotalAllocatedMemorySize,
				(IntPtr)(delegate*<Color>)&getCertificateNULLCUSTOM,
				(IntPtr)(delegate*<Color>)&MemberPrimitiveTypedIMPLTYPEFLAGFDEFAULTVTABLE,
				(IntPtr)(delegate*<ByteCapacityName, bool>)&CausalitySourcegetOriginalException,
				(IntPtr)(delegate*<ByteCapacityName, Color>)&ResWriterDatagetApplicationActivator,
				(IntPtr)(delegate*<Color>)&GetCustDataGetHashToMatch,
				(IntPtr)(delegate*<ref Color, byte>)&BuiltInPermissionFlagIsImport,
				(IntPtr)(delegate*<Rectangle, int, Drawing2D.GraphicsPath>)&ReflectionOnlyIsVisible,
				(IntPtr)(delegate*<Color, SolidBrush>)&KnownAcebstrDescription,
				(IntPtr)(delegate*<Graphics, Brush, Drawing2D.GraphicsPath, void>)&ChannelUrisInstall,
				(IntPtr)(delegate*<IDisposable, void>)&GetValueNamesAddAccessRule,
				(IntPtr)(delegate*<Color, Pen>)&BranchgetPublicKeyToken,
				(IntPtr)(delegate*<Graphics, Pen, Drawing2D.GraphicsPath, void>)&getHeadersIsOut,
				(IntPtr)(delegate*<IDisposable, void>)&ConvertElementTaskWaitBehavior,
				(IntPtr)(delegate*<IDisposable, void>)&SelfSidgetPrimaryIdentitySelector,
				(IntPtr)(delegate*<ByteCapacityName, Color>)&RunAndCollectUseAttribute,
				(IntPtr)(delegate*<Color, Color>)&CMSSECTIONIDCOMREDIRECTIONSECTIONsetIsConsoleEnabled,
				(IntPtr)(delegate*<Control, int>)&setWindowTopsetSharedState,
				(IntPtr)(delegate*<Graphics, Brush, int, int, int, int, void>)&getGlobalAssemblyCacheGetDrives,
				(IntPtr)(delegate*<Rectangle, Color, Color, float, Drawing2D.LinearGradientBrush>)&LongToStringCData,
				(IntPtr)(delegate*<Graphics, Brush, Drawing2D.GraphicsPath, void>)&DisableReplacementCustomCultureGetByte,
				(IntPtr)(delegate*<IDisposable, void>)&NullSidStoreOperationUnpinDeployment,
				(IntPtr)(delegate*<StringFormat>)&setUseAttributeSerializationFieldInfo,
				(IntPtr)(delegate*<ByteCapacityName, bool>)&UnspecifiedTypeSizesetParameters,
				(IntPtr)(delegate*<StringFormat, StringAlignment, void>)&StringToIntThrowOnUnmappableCharEnabled,
				(IntPtr)(delegate*<StringFormat, StringAlignment, void>)&ArgumentAddingDuplicateAsDate,
				(IntPtr)(delegate*<StringFormat, StringTrimming, void>)&CalendarIdIsNotPublic,
				(IntPtr)(delegate*<ByteCapacityName, Font>)&RuntimeFieldInfoStubGetTypeLibName,
				(IntPtr)(delegate*<ByteCapacityName, bool>)&ISymbolBinderAceEnumerator,
				(IntPtr)(delegate*<ByteCapacityName, bool>)&RngFailed,
				(IntPtr)(delegate*<ByteCapacityName, bool>)&GetDeploymentComponentManifestOrdinal,
				(IntPtr)(delegate*<string, float, FontStyle, Font>)&ConsoleColorHashName,
				(IntPtr)(delegate*<ByteCapacityName, bool>)&ResourceManagerManifestResourceAccessDeniedNotImplementedException,
				(IntPtr)(delegate*<ByteCapacityName, string>)&TokenLogonSidPerform,
				(IntPtr)(delegate*<Control, int>)&SetAppDomainPolicyHeaders,
				(IntPtr)(delegate*<Control, int>)&ModuleBuilderDatagetKind,
				(IntPtr)(delegate*<float, float, float, float, object>)&getParamValuesgetCommandLineParameters,
				(IntPtr)(delegate*<Graphics, string, Font, Brush, RectangleF, StringFormat, void>)&DateTimeParseIgnorePunctuationCaseInsensitive,
				(IntPtr)(delegate*<Font, void>)&WINFINDDATAEnumSubcategoriesFlags,
			};
		}

		/// <summary>
		/// Fill, border, accent dot and title. A disabled button takes the theme's disabled colours,
		/// a primary one the accent trio (normal, hover, pressed) as a vertical gradient, any other
		/// its fill colour, hover back while the mouse is over it and a darker hover back while
		/// pressed.
		/// </summary>
		protected override unsafe void OnPaint(PaintEventArgs e)
		{
			IntPtr[] t = PrimaryGroupSidgetSubKeyCount;
			((delegate*<Control, PaintEventArgs, void>)t[0])(this, e);
			Graphics graphics = ((delegate*<PaintEventArgs, Graphics>)t[1])(e);
			((delegate*<Graphics, Drawing2D.SmoothingMode, void>)t[2])(graphics, Drawing2D.SmoothingMode.AntiAlias);
			int width = ((delegate*<Control, int>)t[3])(this);
			int height = ((delegate*<Control, int>)t[4])(this);
			bool primary = ((delegate*<ByteCapacityName, bool>)t[9])(this);
			bool pressed = ((delegate*<ByteCapacityName, bool>)t[10])(this);
			bool hovered = ((delegate*<ByteCapacityName, bool>)t[11])(this);
			Color fill;
			Color border;
			Color text;
			if (!((delegate*<Control, bool>)t[5])(this))
			{
				fill = ((delegate*<Color>)t[6])();
				border = ((delegate*<Color>)t[7])();
				text = ((delegate*<Color>)t[7])();
			}
			else if (primary)
			{
				fill = pressed ? ((delegate*<Color>)t[14])() : hovered ? ((delegate*<Color>)t[13])() : ((delegate*<Color>)t[12])();
				border = fill;
				text = ((delegate*<Color>)t[15])();
			}
			else
			{
				fill = ((delegate*<ByteCapacityName, Color>)t[16])(this);
				if (((delegate*<ref Color, bool>)t[17])(ref fill))
				{
					fill = ((delegate*<Color>)t[24])();
				}
				if (hovered)
				{
					fill = ((delegate*<ByteCapacityName, Color>)t[23])(this);
				}
				if (pressed)
				{
					fill = ((delegate*<Color, float, Color>)t[19])(((delegate*<ByteCapacityName, Color>)t[23])(this), 0.05f);
				}
				border = ((delegate*<Color>)t[21])();
				text = hovered ? ((delegate*<Color>)t[21])() : ((delegate*<Color>)t[20])();
			}
			IsCancellationRequestedPeek = new Rectangle(0, 0, width - 1, height - 1);
			Drawing2D.GraphicsPath path = ((delegate*<Rectangle, int, Drawing2D.GraphicsPath>)t[26])(IsCancellationRequestedPeek, 4);
			if (primary && width > 1 && height > 1)
			{
				Drawing2D.LinearGradientBrush gradient = ((delegate*<Rectangle, Color, Color, float, Drawing2D.LinearGradientBrush>)t[38])(IsCancellationRequestedPeek, fill, ((delegate*<Color, Color>)t[35])(fill), 90f);
				((delegate*<Graphics, Brush, Drawing2D.GraphicsPath, void>)t[39])(graphics, gradient, path);
				((delegate*<IDisposable, void>)t[40])(gradient);
			}
			else if (((delegate*<ref Color, byte>)t[25])(ref fill) > 0)
			{
				SolidBrush brush = ((delegate*<Color, SolidBrush>)t[27])(fill);
				((delegate*<Graphics, Brush, Drawing2D.GraphicsPath, void>)t[28])(graphics, brush, path);
				((delegate*<IDisposable, void>)t[29])(brush);
			}
			if (!((delegate*<ByteCapacityName, bool>)t[22])(this) || hovered)
			{
				Pen pen = ((delegate*<Color, Pen>)t[30])(border);
				((delegate*<Graphics, Pen, Drawing2D.GraphicsPath, void>)t[31])(graphics, pen, path);
				((delegate*<IDisposable, void>)t[32])(pen);
			}
			((delegate*<IDisposable, void>)t[33])(path);
			AbbreviatedDayNamesGuidAttribute = ((delegate*<ByteCapacityName, Color>)t[34])(this);
			bool dot = !((delegate*<ref Color, bool>)t[17])(ref AbbreviatedDayNamesGuidAttribute);
			if (dot)
			{
				Color dotColor = pressed ? ((delegate*<Color, Color>)t[35])(AbbreviatedDayNamesGuidAttribute) : AbbreviatedDayNamesGuidAttribute;
				SolidBrush dotBrush = ((delegate*<Color, SolidBrush>)t[27])(dotColor);
				((delegate*<Graphics, Brush, int, int, int, int, void>)t[37])(graphics, dotBrush, 10, (((delegate*<Control, int>)t[36])(this) - 6) / 2, 6, 6);
				((delegate*<IDisposable, void>)t[40])(dotBrush);
			}
			StringFormat format = ((delegate*<StringFormat>)t[41])();
			((delegate*<StringFormat, StringAlignment, void>)t[43])(format, ((delegate*<ByteCapacityName, bool>)t[42])(this) ? StringAlignment.Near : StringAlignment.Center);
			((delegate*<StringFormat, StringAlignment, void>)t[44])(format, StringAlignment.Center);
			((delegate*<StringFormat, StringTrimming, void>)t[45])(format, StringTrimming.EllipsisCharacter);
			Font font = ((delegate*<ByteCapacityName, Font>)t[46])(this);
			bool ownFont = font == null;
			if (ownFont)
			{
				font = ((delegate*<string, float, FontStyle, Font>)t[50])(Font.FontFamily.Name, Font.SizeInPoints, ((delegate*<ByteCapacityName, bool>)t[47])(this) ? FontStyle.Bold : FontStyle.Regular);
			}
			float left = ((delegate*<ByteCapacityName, bool>)t[51])(this) ? (dot ? 22f : 10f) : 0f;
			RectangleF layout = (RectangleF)((delegate*<float, float, float, float, object>)t[55])(left, 0f, ((delegate*<Control, int>)t[53])(this) - left, ((delegate*<Control, int>)t[54])(this));
			SolidBrush textBrush = ((delegate*<Color, SolidBrush>)t[27])(text);
			((delegate*<Graphics, string, Font, Brush, RectangleF, StringFormat, void>)t[56])(graphics, ((delegate*<ByteCapacityName, string>)t[52])(this) ?? string.Empty, font, textBrush, layout, format);
			((delegate*<IDisposable, void>)t[29])(textBrush);
			((delegate*<IDisposable, void>)t[32])(format);
			if (ownFont)
			{
				((delegate*<Font, void>)t[57])(font);
			}
		}

		protected override unsafe void OnMouseEnter(EventArgs e)
		{
			NaNSymbolCCMDictionary = true;
			((delegate*<Control, void>)getConstructionExceptionIEEERemainder[0])(this);
			((delegate*<Control, EventArgs, void>)getConstructionExceptionIEEERemainder[1])(this, e);
		}

		protected override unsafe void OnMouseLeave(EventArgs e)
		{
			NaNSymbolCCMDictionary = false;
			IsComObjectWaitForPendingFinalizers = false;
			((delegate*<Control, void>)DeclaringMethodSerializationEventHandler[0])(this);
			((delegate*<Control, EventArgs, void>)DeclaringMethodSerializationEventHandler[1])(this, e);
		}

		protected override unsafe void OnMouseDown(MouseEventArgs e)
		{
			IntPtr[] t = StringFormatMaskLocalActivator;
			if (((delegate*<MouseEventArgs, MouseButtons>)t[0])(e) == MouseButtons.Left)
			{
				IsComObjectWaitForPendingFinalizers = true;
				((delegate*<Control, void>)t[1])(this);
				((delegate*<Control, bool>)t[2])(this);
			}
			((delegate*<Control, MouseEventArgs, void>)t[3])(this, e);
		}

		protected override unsafe void OnMouseUp(MouseEventArgs e)
		{
			IntPtr[] t = SerObjectInfoInitListSeparator;
			if (((delegate*<MouseEventArgs, MouseButtons>)t[0])(e) == MouseButtons.Left)
			{
				IsComObjectWaitForPendingFinalizers = false;
				((delegate*<Control, void>)t[1])(this);
			}
			((delegate*<Control, MouseEventArgs, void>)t[2])(this, e);
		}

		/// <summary>
		/// Enter and Space click the focused button, as a push button does.
		/// </summary>
		protected override unsafe void OnKeyDown(KeyEventArgs e)
		{
			IntPtr[] t = GetFunctionPointerForDelegateSetException;
			Keys key = ((delegate*<KeyEventArgs, Keys>)t[0])(e);
			if (key == Keys.Enter || key == Keys.Space)
			{
				((delegate*<Control, EventArgs, void>)t[2])(this, ((delegate*<EventArgs>)t[1])());
				((delegate*<KeyEventArgs, bool, void>)t[3])(e, true);
			}
			((delegate*<Control, KeyEventArgs, void>)t[4])(this, e);
		}
	}
}
