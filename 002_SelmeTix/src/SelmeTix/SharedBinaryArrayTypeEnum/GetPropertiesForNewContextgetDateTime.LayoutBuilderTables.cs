/*
 * Static helpers for a Windows Forms UserControl hosted through AutoCAD's application services,
 * plus two tables that hold function pointers to static methods of the control. The helpers are
 * one-line wrappers over WinForms and AutoCAD members: adding controls and styles, setting dock,
 * size, margin and text, attaching handlers, and reading members of the owning control or of
 * settings objects. InitializeControlCallTable fills a 118-slot IntPtr array and
 * InitializeTimerCallTable a 4-slot one, so a caller can look up a slot by index, cast it back to
 * its function-pointer type and call it. Each table must be initialized before any slot is read,
 * because until then its static field holds no array.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using Autodesk.AutoCAD.ApplicationServices;

namespace SelmeTix.SharedBinaryArrayTypeEnum
{
    internal partial class GetPropertiesForNewContextgetDateTime : UserControl
    {
        /// <summary>
        /// Returns the zero-based position the style was given in the collection. A column style
        /// only affects layout at the column with that position, so the returned index tells which
        /// column it now sizes.
        /// </summary>
        private static int AddColumnStyle(TableLayoutColumnStyleCollection styles, ColumnStyle style)
        {
            return styles.Add(style);
        }
        /// <summary>
        /// Control.ControlCollection.Add makes the collection's owner the control's parent; a
        /// control that already has another parent is moved, not copied.
        /// </summary>
        private static void AddControl(Control.ControlCollection controls, Control control)
        {
            controls.Add(control);
        }
        /// <summary>
        /// Hands back the panel's own row style collection, so styles added through it change that
        /// panel's layout.
        /// </summary>
        private static TableLayoutRowStyleCollection GetRowStyles(TableLayoutPanel panel)
        {
            return panel.RowStyles;
        }
        private static TableLayoutColumnStyleCollection GetColumnStyles(TableLayoutPanel panel)
        {
            return panel.ColumnStyles;
        }
        /// <summary>
        /// WinForms keeps Minimum at or below Maximum, so a maximum below the current Minimum also
        /// lowers Minimum, and a Value above the new maximum is pulled down to it.
        /// </summary>
        private static void SetMaximum(NumericUpDown input, decimal maximum)
        {
            input.Maximum = maximum;
        }
        /// <summary>
        /// Reads DPAtNmToken from the owner. It sits in slot 0 of the timer table, so callers of
        /// that table reach it as delegate*&lt;GetPropertiesForNewContextgetDateTime, bool&gt;.
        /// </summary>
        private static bool GetStateFlag(GetPropertiesForNewContextgetDateTime owner)
        {
            return owner.DPAtNmToken;
        }
        /// <summary>
        /// Each call makes a new, parentless Panel; it is not shown until a caller adds it to a
        /// control collection.
        /// </summary>
        private static Panel CreatePanel()
        {
            return new Panel();
        }
        /// <summary>
        /// Returns the entry's NoWindowsCheckOpenSubKeyPermission string as it is. A null entry
        /// throws NullReferenceException before any string is read.
        /// </summary>
        private static string GetEntryName(SelmeTix.ArraySortHelpergetDemanded.PARAMFLAGNONESTORECATEGORY entry)
        {
            return entry.NoWindowsCheckOpenSubKeyPermission;
        }
        /// <summary>
        /// Subscribing with +=, so the same handler passed twice runs twice on every tick; nothing
        /// here removes a handler.
        /// </summary>
        private static void AddTickHandler(Timer timer, EventHandler handler)
        {
            timer.Tick += handler;
        }
        /// <summary>
        /// Changing Dock makes the parent re-run its layout, so the control's bounds can change
        /// right after this call.
        /// </summary>
        private static void SetDock(Control control, DockStyle dock)
        {
            control.Dock = dock;
        }
        /// <summary>
        /// Only the row count changes here; row sizing comes from the separate RowStyles collection
        /// (see GetRowStyles and CreateRowStyle), so the caller keeps both in step.
        /// </summary>
        private static void SetRowCount(TableLayoutPanel panel, int count)
        {
            panel.RowCount = count;
        }
        /// <summary>
        /// Passes all four values straight to the owner's PIDefaultDecoder and returns the Button
        /// that method builds; nothing here adds the button to a parent.
        /// </summary>
        private static Button CreateButton(GetPropertiesForNewContextgetDateTime owner, string text, Color color, EventHandler handler, int width)
        {
            return owner.PIDefaultDecoder(text, color, handler, width);
        }
        /// <summary>
        /// The single-argument RowStyle constructor leaves Height at 0. With SizeType.AutoSize the
        /// height value plays no part, but an Absolute or Percent style made here sizes its row as
        /// 0.
        /// </summary>
        private static RowStyle CreateRowStyle(SizeType sizeType)
        {
            return new RowStyle(sizeType);
        }
        /// <summary>
        /// Same body as AddControl and AddControlToCollection. The three wrappers sit in different
        /// table slots (117 and 67 for the latter two, 59 for this one).
        /// </summary>
        private static void AddChildControl(Control.ControlCollection controls, Control control)
        {
            controls.Add(control);
        }
        private static void SetText(Control control, string text)
        {
            control.Text = text;
        }
        /// <summary>
        /// Compares with whatever == DisposableWrapper declares, so the result follows that type's
        /// equality rule and is not necessarily reference identity.
        /// </summary>
        private static bool AreEqual(Autodesk.AutoCAD.Runtime.DisposableWrapper first, Autodesk.AutoCAD.Runtime.DisposableWrapper second)
        {
            return first == second;
        }
        /// <summary>
        /// A null string throws NullReferenceException here instead of giving 0.
        /// </summary>
        private static int GetLength(string text)
        {
            return text.Length;
        }
        /// <summary>
        /// Reads the owner's ICustomFactorypOctetString; the first-numeric-input counterpart reads
        /// getDeclaredEventsSEPAm.
        /// </summary>
        private static NumericUpDown GetSecondNumericInput(GetPropertiesForNewContextgetDateTime owner)
        {
            return owner.ICustomFactorypOctetString;
        }
        private static Control.ControlCollection GetControls(Control control)
        {
            return control.Controls;
        }
        /// <summary>
        /// TableLayoutPanel.Controls is typed as TableLayoutControlCollection, which also has
        /// Add(control, column, row) for placing a control in a given cell, unlike the plain
        /// collection GetControls returns.
        /// </summary>
        private static TableLayoutControlCollection GetTableControls(TableLayoutPanel panel)
        {
            return panel.Controls;
        }

        /// <summary>
        /// Slots are filled in order from 0 to 117, with each index set exactly once. Entries are
        /// stored as bare IntPtr, so nothing checks a reader's cast: a slot must be read back with
        /// the exact parameter and return types used when it was stored, e.g. slot 5 only as
        /// delegate*&lt;Panel&gt;. Many slots share a signature (0, 7, 14, 81 and 90 all take
        /// Control and DockStyle), so the index and not the type picks the method. Calling this
        /// again swaps in a new array and drops the old one.
        /// </summary>
        private static unsafe void InitializeControlCallTable()
        {
            // Size is fixed: a new slot needs this length raised, or the assignment to it throws
            // IndexOutOfRangeException.
            AuthenticodeAllocateNativeOverlapped = new System.IntPtr[118];
            AuthenticodeAllocateNativeOverlapped[0] = (System.IntPtr)(delegate*<Control, DockStyle, void>)&KeyValuePairMarshalerToShortTimeString;
            AuthenticodeAllocateNativeOverlapped[1] = (System.IntPtr)(delegate*<int, int, int, Color>)&LayoutKindCurrencyGroupSeparator;
            AuthenticodeAllocateNativeOverlapped[2] = (System.IntPtr)(delegate*<Control, Color, void>)&SBCSCodePageEncodingRemoveAll;
            AuthenticodeAllocateNativeOverlapped[3] = (System.IntPtr)(delegate*<string, float, Font>)&EncryptGenerateEvidence;
            AuthenticodeAllocateNativeOverlapped[4] = (System.IntPtr)(delegate*<Control, Font, void>)&AttributeTypeGetTypes;
            // Slot 5 wraps the parentless-Panel factory above; slot 36 has the same
            // delegate*<Panel> signature but points to a different method.
            AuthenticodeAllocateNativeOverlapped[5] = (System.IntPtr)(delegate*<Panel>)&CreatePanel;
            AuthenticodeAllocateNativeOverlapped[6] = (System.IntPtr)(delegate*<GetPropertiesForNewContextgetDateTime, Panel>)&GetFieldBinaryObjectWithMap;
            AuthenticodeAllocateNativeOverlapped[7] = (System.IntPtr)(delegate*<Control, DockStyle, void>)&LdcIRaiseDeserializationEvent;
            AuthenticodeAllocateNativeOverlapped[8] = (System.IntPtr)(delegate*<ScrollableControl, bool, void>)&AuthenticatedUserSidgetEndOfStream;
            AuthenticodeAllocateNativeOverlapped[9] = (System.IntPtr)(delegate*<int, object>)&IObjectReferenceFromException;
            AuthenticodeAllocateNativeOverlapped[10] = (System.IntPtr)(delegate*<Control, Padding, void>)&IIDENTITYAUTHORITYDEFINITIONIDENTITYTOTEXTFLAGCANONICALTimeZoneInfoOptions;
            AuthenticodeAllocateNativeOverlapped[11] = (System.IntPtr)(delegate*<Control, Control.ControlCollection>)&ExceptionFromErrorCodegetInitialCount;
            AuthenticodeAllocateNativeOverlapped[12] = (System.IntPtr)(delegate*<Control.ControlCollection, Control, void>)&NotInitializedFormatInt;
            AuthenticodeAllocateNativeOverlapped[13] = (System.IntPtr)(delegate*<TableLayoutPanel>)&CategoryMembershipDataXmlgetAppDomainInitializerArguments;
            AuthenticodeAllocateNativeOverlapped[14] = (System.IntPtr)(delegate*<Control, DockStyle, void>)&FileInfoResultHandlerSkipSize;
            AuthenticodeAllocateNativeOverlapped[15] = (System.IntPtr)(delegate*<TableLayoutPanel, int, void>)&RuntimeCompatibilityAttributeRequestMinimum;
            AuthenticodeAllocateNativeOverlapped[16] = (System.IntPtr)(delegate*<TableLayoutPanel, TableLayoutColumnStyleCollection>)&AnysetAbbreviatedMonthNames;
            AuthenticodeAllocateNativeOverlapped[17] = (System.IntPtr)(delegate*<SizeType, float, ColumnStyle>)&ConstructionCodeAccessSecurityEngine;
            AuthenticodeAllocateNativeOverlapped[18] = (System.IntPtr)(delegate*<TableLayoutColumnStyleCollection, ColumnStyle, int>)&SetRaiseMethodgetOffsetToStringData;
            AuthenticodeAllocateNativeOverlapped[19] = (System.IntPtr)(delegate*<TableLayoutPanel, int, void>)&IncludeInstalledWriteToUnderlyingStreamAsyncd;
            // Slot 20 gives the panel's live RowStyles, used together with the row-style factories
            // in slots 21, 60, 68, 106 and 87.
            AuthenticodeAllocateNativeOverlapped[20] = (System.IntPtr)(delegate*<TableLayoutPanel, TableLayoutRowStyleCollection>)&GetRowStyles;
            AuthenticodeAllocateNativeOverlapped[21] = (System.IntPtr)(delegate*<SizeType, float, RowStyle>)&IsPreAllocatedDefaultCerHashtable;
            AuthenticodeAllocateNativeOverlapped[22] = (System.IntPtr)(delegate*<TableLayoutRowStyleCollection, RowStyle, int>)&getCheckExecutionRightsIsPathRooted;
            AuthenticodeAllocateNativeOverlapped[23] = (System.IntPtr)(delegate*<Control, int, void>)&GetCurrentDirectorysetGrantedSet;
            AuthenticodeAllocateNativeOverlapped[24] = (System.IntPtr)(delegate*<int, int, int, int, object>)&MarkUsedGetMaxThreads;
            AuthenticodeAllocateNativeOverlapped[25] = (System.IntPtr)(delegate*<Control, Padding, void>)&NeutralCulturesRuntimeMethodInfoStub;
            AuthenticodeAllocateNativeOverlapped[26] = (System.IntPtr)(delegate*<int, int, int, Color>)&EntryAssemblyKeysNormalized;
            AuthenticodeAllocateNativeOverlapped[27] = (System.IntPtr)(delegate*<object, System.IntPtr, EventHandler>)&InvalidPathCharsResWFile;
            AuthenticodeAllocateNativeOverlapped[28] = (System.IntPtr)(delegate*<GetPropertiesForNewContextgetDateTime, TableLayoutPanel, string, Color, EventHandler, int, void>)&VDomainIsolationByUser;
            AuthenticodeAllocateNativeOverlapped[29] = (System.IntPtr)(delegate*<Control, Control.ControlCollection>)&GetInvocationListgetIsReEntrant;
            AuthenticodeAllocateNativeOverlapped[30] = (System.IntPtr)(delegate*<Control.ControlCollection, Control, void>)&SatelliteOSVersion;
            AuthenticodeAllocateNativeOverlapped[31] = (System.IntPtr)(delegate*<GetPropertiesForNewContextgetDateTime, string, PulseAllDSASignatureDeformatter>)&getIsExplicitLayoutAllGroups;
            AuthenticodeAllocateNativeOverlapped[32] = (System.IntPtr)(delegate*<GetPropertiesForNewContextgetDateTime, double, double, int, double, NumericUpDown>)&GetRealProxyReadOnlyDictionaryValueEnumerator;
            AuthenticodeAllocateNativeOverlapped[33] = (System.IntPtr)(delegate*<GetPropertiesForNewContextgetDateTime, PulseAllDSASignatureDeformatter, string, Control, RowStyle, void>)&ExecutionContextSwitcherObjectHandle;
            AuthenticodeAllocateNativeOverlapped[34] = (System.IntPtr)(delegate*<PulseAllDSASignatureDeformatter, GroupBox>)&getIsImpersonatinggetLongTimePattern;
            AuthenticodeAllocateNativeOverlapped[35] = (System.IntPtr)(delegate*<Control.ControlCollection, Control, void>)&HCustomAttributeExtensions;
            AuthenticodeAllocateNativeOverlapped[36] = (System.IntPtr)(delegate*<Panel>)&IsEmptygetChannelPriority;
            AuthenticodeAllocateNativeOverlapped[37] = (System.IntPtr)(delegate*<Control, int, void>)&getCryptoKeyRightsTraceSynchronousWork;
            AuthenticodeAllocateNativeOverlapped[38] = (System.IntPtr)(delegate*<TrackBar>)&getCapacitygetEnd;
            AuthenticodeAllocateNativeOverlapped[39] = (System.IntPtr)(delegate*<GetPropertiesForNewContextgetDateTime, TrackBar>)&UseSaltgetCreationTime;
            AuthenticodeAllocateNativeOverlapped[40] = (System.IntPtr)(delegate*<Control, int, void>)&FoundYMDPatternFlagSuppressMessageAttribute;
            AuthenticodeAllocateNativeOverlapped[41] = (System.IntPtr)(delegate*<Control, int, void>)&GetDateTimeIEntryPointEntry;
            AuthenticodeAllocateNativeOverlapped[42] = (System.IntPtr)(delegate*<Control, int, void>)&IndexerGetDelegateDefinitionIdentity;
            AuthenticodeAllocateNativeOverlapped[43] = (System.IntPtr)(delegate*<Control, int, void>)&AceTypeTypeFilter;
            AuthenticodeAllocateNativeOverlapped[44] = (System.IntPtr)(delegate*<TrackBar, int, void>)&GetDrivessetPercentGroupSizes;
            AuthenticodeAllocateNativeOverlapped[45] = (System.IntPtr)(delegate*<TrackBar, int, void>)&ToSByteUserQuota;
            AuthenticodeAllocateNativeOverlapped[46] = (System.IntPtr)(delegate*<TrackBar, int, void>)&REQUIRESNEWRevertAssert;
            AuthenticodeAllocateNativeOverlapped[47] = (System.IntPtr)(delegate*<TrackBar, int, void>)&CustomAttributeEncodedArgumentDeclaredNestedTypes;
            AuthenticodeAllocateNativeOverlapped[48] = (System.IntPtr)(delegate*<TrackBar, int, void>)&GetSafeWaitHandlegetTransformMetadata;
            AuthenticodeAllocateNativeOverlapped[49] = (System.IntPtr)(delegate*<object, System.IntPtr, EventHandler>)&IsUdtReturnGetHostEnumerator;
            AuthenticodeAllocateNativeOverlapped[50] = (System.IntPtr)(delegate*<TrackBar, EventHandler, void>)&PopulateObjectMembersDefineSequencePoints;
            AuthenticodeAllocateNativeOverlapped[51] = (System.IntPtr)(delegate*<GetPropertiesForNewContextgetDateTime, double, double, int, double, NumericUpDown>)&RSAEncryptionPaddingModeMutexTryCodeHelper;
            AuthenticodeAllocateNativeOverlapped[52] = (System.IntPtr)(delegate*<GetPropertiesForNewContextgetDateTime, NumericUpDown>)&GetCelestialStemOldNames;
            AuthenticodeAllocateNativeOverlapped[53] = (System.IntPtr)(delegate*<Control, int, void>)&useApmPatternSetThrowOnRelative;
            AuthenticodeAllocateNativeOverlapped[54] = (System.IntPtr)(delegate*<Control, int, void>)&CompoundAceTypeNothing;
            AuthenticodeAllocateNativeOverlapped[55] = (System.IntPtr)(delegate*<Control, int, void>)&SetTargetConsistencyGuarantee;
            AuthenticodeAllocateNativeOverlapped[56] = (System.IntPtr)(delegate*<object, System.IntPtr, EventHandler>)&TraceSynchronousWorkStartNoCustomMarshal;
            AuthenticodeAllocateNativeOverlapped[57] = (System.IntPtr)(delegate*<NumericUpDown, EventHandler, void>)&LPUTFStrWeek;
            AuthenticodeAllocateNativeOverlapped[58] = (System.IntPtr)(delegate*<Control.ControlCollection, Control, void>)&ElementIndexThreadTransferSend;
            // Slots 59, 67 and 117 hold three wrappers with identical bodies; any of them adds the
            // control to the given collection.
            AuthenticodeAllocateNativeOverlapped[59] = (System.IntPtr)(delegate*<Control.ControlCollection, Control, void>)&AddChildControl;
            AuthenticodeAllocateNativeOverlapped[60] = (System.IntPtr)(delegate*<SizeType, float, RowStyle>)&STOREASSEMBLYFILESTATUSFLAGPRESENTDecoderNLS;
            AuthenticodeAllocateNativeOverlapped[61] = (System.IntPtr)(delegate*<GetPropertiesForNewContextgetDateTime, PulseAllDSASignatureDeformatter, string, Control, RowStyle, void>)&ConstructorNameTaskCreationOptions;
            AuthenticodeAllocateNativeOverlapped[62] = (System.IntPtr)(delegate*<GetPropertiesForNewContextgetDateTime, int, FlowLayoutPanel>)&getMachineKeyStoreICriticalNotifyCompletion;
            AuthenticodeAllocateNativeOverlapped[63] = (System.IntPtr)(delegate*<Control, Control.ControlCollection>)&NextActivatorFusion;
            AuthenticodeAllocateNativeOverlapped[64] = (System.IntPtr)(delegate*<int, int, int, Color>)&CreateFileNotifyEvent;
            AuthenticodeAllocateNativeOverlapped[65] = (System.IntPtr)(delegate*<object, System.IntPtr, EventHandler>)&AddEventParameterParallelForReplicaTask;
            AuthenticodeAllocateNativeOverlapped[66] = (System.IntPtr)(delegate*<GetPropertiesForNewContextgetDateTime, string, Color, EventHandler, int, Button>)&BeginFaultBlockOffsetAndRule;
            AuthenticodeAllocateNativeOverlapped[67] = (System.IntPtr)(delegate*<Control.ControlCollection, Control, void>)&AddControlToCollection;
            AuthenticodeAllocateNativeOverlapped[68] = (System.IntPtr)(delegate*<SizeType, float, RowStyle>)&getMDStreamVersionGetObjRefForProxy;
            AuthenticodeAllocateNativeOverlapped[69] = (System.IntPtr)(delegate*<GetPropertiesForNewContextgetDateTime, PulseAllDSASignatureDeformatter, Control, RowStyle, void>)&getUniqueKeyContainerNameToStringEnd;
            AuthenticodeAllocateNativeOverlapped[70] = (System.IntPtr)(delegate*<GetPropertiesForNewContextgetDateTime, string[], ComboBox>)&ResourceExposureLevelIsSame;
            AuthenticodeAllocateNativeOverlapped[71] = (System.IntPtr)(delegate*<GetPropertiesForNewContextgetDateTime, PulseAllDSASignatureDeformatter, string, Control, RowStyle, void>)&IReportMatchMembershipConditionHasLocalValues;
            AuthenticodeAllocateNativeOverlapped[72] = (System.IntPtr)(delegate*<string[]>)&CompoundAceAsSeason;
            AuthenticodeAllocateNativeOverlapped[73] = (System.IntPtr)(delegate*<GetPropertiesForNewContextgetDateTime, TextBox>)&getPssPackForNative;
            AuthenticodeAllocateNativeOverlapped[74] = (System.IntPtr)(delegate*<GetPropertiesForNewContextgetDateTime, PulseAllDSASignatureDeformatter, string, Control, RowStyle, void>)&getCalendarTypeCondBranch;
            AuthenticodeAllocateNativeOverlapped[75] = (System.IntPtr)(delegate*<string[]>)&ServerExceptionMaxValue;
            AuthenticodeAllocateNativeOverlapped[76] = (System.IntPtr)(delegate*<GetPropertiesForNewContextgetDateTime, string, CheckBox>)&QueryValuesDependentOSMetadataDescription;
            AuthenticodeAllocateNativeOverlapped[77] = (System.IntPtr)(delegate*<GetPropertiesForNewContextgetDateTime, PulseAllDSASignatureDeformatter, string, Control, RowStyle, void>)&getParamValuesVTCF;
            AuthenticodeAllocateNativeOverlapped[78] = (System.IntPtr)(delegate*<string[]>)&GetSizeArrayThreadPoolCallBack;
            AuthenticodeAllocateNativeOverlapped[79] = (System.IntPtr)(delegate*<Label>)&ResourceTableMappingEntryFieldIdEmit;
            // Slot 80 returns the owner's UnmanagedMarshalOnDeserialized label, the same label
            // GetStatusLabel reads when called directly.
            AuthenticodeAllocateNativeOverlapped[80] = (System.IntPtr)(delegate*<GetPropertiesForNewContextgetDateTime, Label>)&GetStatusLabel;
            AuthenticodeAllocateNativeOverlapped[81] = (System.IntPtr)(delegate*<Control, DockStyle, void>)&ConvertFromUtfgetTypeInitializer;
            AuthenticodeAllocateNativeOverlapped[82] = (System.IntPtr)(delegate*<Control, bool, void>)&RenewingIAPPIDAUTHORITYAREDEFINITIONSEQUALFLAGS;
            AuthenticodeAllocateNativeOverlapped[83] = (System.IntPtr)(delegate*<int, int, int, Color>)&WindowWidthLastSubNodeType;
            AuthenticodeAllocateNativeOverlapped[84] = (System.IntPtr)(delegate*<Control, Color, void>)&PermissionSetNameAssemblyIsolationByMachine;
            AuthenticodeAllocateNativeOverlapped[85] = (System.IntPtr)(delegate*<int, object>)&SyncDispatchMessageFileAssociationSection;
            AuthenticodeAllocateNativeOverlapped[86] = (System.IntPtr)(delegate*<Control, Padding, void>)&COREFILENOTFOUNDResourceManager;
            // Slot 87 is the only row-style slot without a float argument; its style's height is 0
            // (see CreateRowStyle).
            AuthenticodeAllocateNativeOverlapped[87] = (System.IntPtr)(delegate*<SizeType, RowStyle>)&CreateRowStyle;
            AuthenticodeAllocateNativeOverlapped[88] = (System.IntPtr)(delegate*<GetPropertiesForNewContextgetDateTime, PulseAllDSASignatureDeformatter, Control, RowStyle, void>)&ParallelJoinsetStripAfterObfuscation;
            AuthenticodeAllocateNativeOverlapped[89] = (System.IntPtr)(delegate*<FlowLayoutPanel>)&RSAEncryptionPaddinggetBuildVersion;
            AuthenticodeAllocateNativeOverlapped[90] = (System.IntPtr)(delegate*<Control, DockStyle, void>)&MTAGetContainingTypeLib;
            AuthenticodeAllocateNativeOverlapped[91] = (System.IntPtr)(delegate*<Control, int, void>)&BeforeFieldInitGetSigOfFieldDef;
            AuthenticodeAllocateNativeOverlapped[92] = (System.IntPtr)(delegate*<FlowLayoutPanel, FlowDirection, void>)&BuiltinAuthorizationAccessSidgetIsMetric;
            AuthenticodeAllocateNativeOverlapped[93] = (System.IntPtr)(delegate*<FlowLayoutPanel, bool, void>)&CreateEncryptorAPPXFLAGSAPICHECK;
            AuthenticodeAllocateNativeOverlapped[94] = (System.IntPtr)(delegate*<int, object>)&getIsEnabledTransformMetadata;
            AuthenticodeAllocateNativeOverlapped[95] = (System.IntPtr)(delegate*<Control, Padding, void>)&PopipopNativeNational;
            AuthenticodeAllocateNativeOverlapped[96] = (System.IntPtr)(delegate*<GetPropertiesForNewContextgetDateTime, string, CheckBox>)&getDomainManagerFileAssociationEntry;
            AuthenticodeAllocateNativeOverlapped[97] = (System.IntPtr)(delegate*<Control.ControlCollection, Control, void>)&ISOModesStopListening;
            AuthenticodeAllocateNativeOverlapped[98] = (System.IntPtr)(delegate*<int, int, int, Color>)&vtGetUserStoreForAssembly;
            AuthenticodeAllocateNativeOverlapped[99] = (System.IntPtr)(delegate*<object, System.IntPtr, EventHandler>)&DirectoryInfoResultHandlerMember;
            AuthenticodeAllocateNativeOverlapped[100] = (System.IntPtr)(delegate*<GetPropertiesForNewContextgetDateTime, string, Color, EventHandler, Button>)&ChangeAccessControlDecrypt;
            AuthenticodeAllocateNativeOverlapped[101] = (System.IntPtr)(delegate*<GetPropertiesForNewContextgetDateTime, Button>)&ManifestResourceInfoLargestWindowHeight;
            AuthenticodeAllocateNativeOverlapped[102] = (System.IntPtr)(delegate*<Control, int, void>)&VARFLAGFDEFAULTCOLLELEMForm;
            AuthenticodeAllocateNativeOverlapped[103] = (System.IntPtr)(delegate*<Control, int, void>)&ProcessArchitectureICustomPropertyProvider;
            AuthenticodeAllocateNativeOverlapped[104] = (System.IntPtr)(delegate*<Control, int, void>)&getKeyAlgorithmTraceOperationCompletion;
            AuthenticodeAllocateNativeOverlapped[105] = (System.IntPtr)(delegate*<Control, int, void>)&DeriveBytesCert;
            AuthenticodeAllocateNativeOverlapped[106] = (System.IntPtr)(delegate*<SizeType, float, RowStyle>)&IntPtrArrayTypeInfoTBStr;
            // Slot 107 forwards to the owner's RunImpersonatedAssemblyCompanyAttribute; slots 69
            // and 88 share its four-argument signature.
            AuthenticodeAllocateNativeOverlapped[107] = (System.IntPtr)(delegate*<GetPropertiesForNewContextgetDateTime, PulseAllDSASignatureDeformatter, Control, RowStyle, void>)&AddGroupRow;
            AuthenticodeAllocateNativeOverlapped[108] = (System.IntPtr)(delegate*<int, int, int, int, object>)&TimegetWriterSeqNum;
            AuthenticodeAllocateNativeOverlapped[109] = (System.IntPtr)(delegate*<Control, Padding, void>)&TransformNamesgetEvidenceObject;
            AuthenticodeAllocateNativeOverlapped[110] = (System.IntPtr)(delegate*<GetPropertiesForNewContextgetDateTime, Label>)&StartOfUserTypesGetLastWriteTimeUtc;
            AuthenticodeAllocateNativeOverlapped[111] = (System.IntPtr)(delegate*<Control, int, void>)&ResolvedAssembliesReferenceIdentity;
            AuthenticodeAllocateNativeOverlapped[112] = (System.IntPtr)(delegate*<Control.ControlCollection, Control, void>)&FileAssociationEntryFieldIdRemoveNamedPermissionSet;
            AuthenticodeAllocateNativeOverlapped[113] = (System.IntPtr)(delegate*<GetPropertiesForNewContextgetDateTime, Button>)&FixupDataEndThreadAffinity;
            AuthenticodeAllocateNativeOverlapped[114] = (System.IntPtr)(delegate*<Color>)&ErasAddArguments;
            AuthenticodeAllocateNativeOverlapped[115] = (System.IntPtr)(delegate*<GetPropertiesForNewContextgetDateTime, Button>)&pUnkAuthenticationInstant;
            AuthenticodeAllocateNativeOverlapped[116] = (System.IntPtr)(delegate*<GetPropertiesForNewContextgetDateTime, Button>)&UseGenitiveMonthMinimumRequiredVersion;
            AuthenticodeAllocateNativeOverlapped[117] = (System.IntPtr)(delegate*<Control.ControlCollection, Control, void>)&AddControl;
        }
        /// <summary>
        /// Four slots, each set once. Slot 0 is GetStateFlag. Slot 1 returns a Timer for a given
        /// owner, and slots 2 and 3 each take a Timer and return nothing. As with the control
        /// table, a reader's cast must match the stored signature exactly, and a second call
        /// replaces the array.
        /// </summary>
        private static unsafe void InitializeTimerCallTable()
        {
            RevisionICustomPropertyProviderImpl = new System.IntPtr[4];
            RevisionICustomPropertyProviderImpl[0] = (System.IntPtr)(delegate*<GetPropertiesForNewContextgetDateTime, bool>)&GetStateFlag;
            RevisionICustomPropertyProviderImpl[1] = (System.IntPtr)(delegate*<GetPropertiesForNewContextgetDateTime, Timer>)&FrameworkDescriptionJULIAN;
            RevisionICustomPropertyProviderImpl[2] = (System.IntPtr)(delegate*<Timer, void>)&getAreAccessRulesProtectedAssertFilters;
            RevisionICustomPropertyProviderImpl[3] = (System.IntPtr)(delegate*<Timer, void>)&CausalityTraceLevelLoaderAllocator;
        }
        /// <summary>
        /// Color.Empty is the default Color value with IsEmpty set, distinct from every named
        /// color, including Transparent.
        /// </summary>
        private static Color GetEmptyColor()
        {
            return Color.Empty;
        }

        /// <summary>
        /// Reads the owner's getDeclaredEventsSEPAm; GetSecondNumericInput reads
        /// ICustomFactorypOctetString instead.
        /// </summary>
        private static NumericUpDown GetFirstNumericInput(GetPropertiesForNewContextgetDateTime owner)
        {
            return owner.getDeclaredEventsSEPAm;
        }
        /// <summary>
        /// Stored in slot 107 of the control table; it adds no logic beyond passing the group,
        /// control and style to the owner.
        /// </summary>
        private static void AddGroupRow(GetPropertiesForNewContextgetDateTime owner, PulseAllDSASignatureDeformatter group, Control control, RowStyle style)
        {
            owner.RunImpersonatedAssemblyCompanyAttribute(group, control, style);
        }
        /// <summary>
        /// Reads AdminFunc from the settings object. A null settings argument throws
        /// NullReferenceException, as in the boolean and double readers below.
        /// </summary>
        private static int GetIntegerSetting(ConstantsMarshalCookie.SessionMaskUnmgd settings)
        {
            return settings.AdminFunc;
        }
        /// <summary>
        /// Slot 67 of the control table; same effect as AddControl and AddChildControl.
        /// </summary>
        private static void AddControlToCollection(Control.ControlCollection controls, Control control)
        {
            controls.Add(control);
        }
        /// <summary>
        /// Reads the owner's CODEBASEURLsetPadding; GetSecondCheckBox reads
        /// NotSupportedKeyCollectionSetCODEBASELASTMOD.
        /// </summary>
        private static CheckBox GetFirstCheckBox(GetPropertiesForNewContextgetDateTime owner)
        {
            return owner.CODEBASEURLsetPadding;
        }

        /// <summary>
        /// MdiActiveDocument is null while AutoCAD has no drawing open, so callers check the result
        /// before use.
        /// </summary>
        private static Document GetActiveDocument(DocumentCollection documents)
        {
            return documents.MdiActiveDocument;
        }
        /// <summary>
        /// Also reachable as slot 80 of the control table.
        /// </summary>
        private static Label GetStatusLabel(GetPropertiesForNewContextgetDateTime owner)
        {
            return owner.UnmanagedMarshalOnDeserialized;
        }
        /// <summary>
        /// As with AddTickHandler, += stacks subscriptions: a handler attached twice fires twice
        /// per click.
        /// </summary>
        private static void AddClickHandler(Control control, EventHandler handler)
        {
            control.Click += handler;
        }
        private static CheckBox GetSecondCheckBox(GetPropertiesForNewContextgetDateTime owner)
        {
            return owner.NotSupportedKeyCollectionSetCODEBASELASTMOD;
        }
        /// <summary>
        /// The height holds under Dock Top or Bottom, but DockStyle.Fill or a TableLayoutPanel cell
        /// with a sizing style can replace it at the next layout pass.
        /// </summary>
        private static void SetHeight(Control control, int height)
        {
            control.Height = height;
        }
        /// <summary>
        /// True makes a button paint the visual-style background and ignore BackColor; false lets a
        /// BackColor set on the button show. Setting BackColor later resets this to false in
        /// WinForms.
        /// </summary>
        private static void SetUseVisualStyleBackColor(ButtonBase button, bool value)
        {
            button.UseVisualStyleBackColor = value;
        }

        private static bool GetBooleanSetting(ConstantsMarshalCookie.SessionMaskUnmgd settings)
        {
            return settings.IsByRefSafeProvHandle;
        }
        /// <summary>
        /// Margin is the space outside the control that TableLayoutPanel and FlowLayoutPanel use
        /// when placing it; plain containers such as Panel do not apply it.
        /// </summary>
        private static void SetMargin(Control control, Padding margin)
        {
            control.Margin = margin;
        }
        /// <summary>
        /// Boxes a uniform Padding as object, so the caller must unbox it to Padding; for example 8
        /// yields Left, Top, Right and Bottom all equal to 8.
        /// </summary>
        private static object CreatePadding(int all)
        {
            return new Padding(all);
        }

        /// <summary>
        /// Reads getAsBstrendAction from the settings object as a double.
        /// </summary>
        private static double GetDoubleSetting(ConstantsMarshalCookie.SessionMaskUnmgd settings)
        {
            return settings.getAsBstrendAction;
        }
        /// <summary>
        /// Reads MutexIndexgetILOffset from the item. A null item throws NullReferenceException.
        /// </summary>
        private static int GetIndex(getMinSupportedDateTimeHostExecutionContextSwitcher item)
        {
            return item.MutexIndexgetILOffset;
        }
    }
}
