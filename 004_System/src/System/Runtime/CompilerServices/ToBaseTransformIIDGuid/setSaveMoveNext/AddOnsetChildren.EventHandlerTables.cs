/*
 * Builds tables of raw function addresses for the AddOnsetChildren user control. Each initializer
 * allocates a fresh nint array and fills it with addresses of small static wrappers, and each
 * wrapper does one step: reading a field of the control, setting a control's Text, Value or
 * BackColor, indexing a list, converting a number or disposing a component. The wrappers take the
 * control as an explicit first argument instead of being instance methods, so each step can be
 * taken as a delegate* pointer. The tables group steps by concern: list and label display, status
 * text, reset, a check box toggle, applying settings, disposal, a timer tick, trackbar and numeric
 * box syncing, palette visibility, and four single-step update tables. A nested class fills its
 * own one-entry table from its static constructor.
 */
using System.Runtime.CompilerServices.ToBaseTransformIIDGuid.setSaveMoveNext;
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using System.Runtime.CompilerServices.ValueTypeFixupInfogetDeviceClaims;
using Autodesk.AutoCAD.DatabaseServices;
using NRegisteredChannel;
using System.Drawing;
using System;
using Autodesk.AutoCAD.Windows;
using Autodesk.AutoCAD.Runtime;

namespace System.Runtime.CompilerServices.ToBaseTransformIIDGuid.setSaveMoveNext
{
    internal partial class AddOnsetChildren : UserControl
    {
        /// <summary>
        /// Fills a six-slot table for list and label work: get the item list, read one item by
        /// index, count the items, get the label, set a control's text, and call
        /// SerializationMaskToTitleCase on the control. Each call replaces the field with a new
        /// array, and any array read earlier keeps its old contents. A slot holds only an address,
        /// so it has to be cast back to exactly the delegate* signature it was stored with before
        /// it is invoked, because the compiler cannot check that cast.
        /// </summary>
        private static unsafe void RegistryValueKindgetBytesUnknown()
        {
            DirectoryConcurrentBagTryTakeSteals = new nint[6];
            // The & operator is allowed here only because the target is a static method, which is
            // why every wrapper in this file is static and takes the control as a parameter.
            DirectoryConcurrentBagTryTakeSteals[0] = (nint)(delegate*<AddOnsetChildren, List<System.Runtime.CompilerServices.ValueTypeFixupInfogetDeviceClaims.TaskFactoryDelayPromise>>)&IsolatedStorageFileEnumeratorsetParamNames;
            DirectoryConcurrentBagTryTakeSteals[1] = (nint)(delegate*<List<System.Runtime.CompilerServices.ValueTypeFixupInfogetDeviceClaims.TaskFactoryDelayPromise>, int, System.Runtime.CompilerServices.ValueTypeFixupInfogetDeviceClaims.TaskFactoryDelayPromise>)&SpaceSeparatorgetDecoderFallback;
            DirectoryConcurrentBagTryTakeSteals[2] = (nint)(delegate*<List<System.Runtime.CompilerServices.ValueTypeFixupInfogetDeviceClaims.TaskFactoryDelayPromise>, int>)&getMonthDayPatternUtils;
            DirectoryConcurrentBagTryTakeSteals[3] = (nint)(delegate*<AddOnsetChildren, Label>)&EventSinkHelperWriterTrailingNewLine;
            DirectoryConcurrentBagTryTakeSteals[4] = (nint)(delegate*<Control, string, void>)&InternalDecoderBestFitFallbackBufferReleaseSharedStringMaker;
            DirectoryConcurrentBagTryTakeSteals[5] = (nint)(delegate*<AddOnsetChildren, void>)&getConfiguredGuidvalue;
        }
        /// <summary>
        /// Reads the member through the instance passed in, so a null argument throws
        /// NullReferenceException here and not later when the result is used.
        /// </summary>
        private static Func<ObjectId[]> AppContextSwitchesIUnionSemanticCodeGroup(AddOnsetChildren a)
        {
            return a.CheckSubTreeReadPermissionInvalidOperationEnumFailedVersion;
        }
        private static ObjectId[] NullTypeInfoIsInterned(AddOnsetChildren a, Func<ObjectId[]> b)
        {
            // Hands the supplied Func to the control's generic helper with ObjectId[] as the type
            // argument and returns whatever that helper returns.
            return a.GetVarDescIAPPIDAUTHORITYAREREFERENCESEQUALFLAGIGNOREVERSION<ObjectId[]>(b);
        }
        private static AtEntitiesAssemblyFormat FreeNamedDataSlotUTFMarshaler(AddOnsetChildren a)
        {
            return a.FinalQuotePunctuationVolumeLabel;
        }
        private static string ContractVerificationAttributeZAP(AtEntitiesAssemblyFormat a)
        {
            return a.getAsRWindowClassEntry;
        }
        /// <summary>
        /// Passes the string straight to a static helper and returns that helper's list without
        /// changing it.
        /// </summary>
        private static List<string> CustomAttributeCtorParameterDaylightName(string a)
        {
            return Runtime.CompilerServices.ToBaseTransformIIDGuid.GetInvalidPathCharsNativeOrStaticEventRegistrationImpl.EnumInstallerDeploymentMetadataPropertiesNOTIFCONVERTWARNING.ToStringgetResourceLocation(a);
        }
        /// <summary>
        /// ObjectId is taken by ref, so the caller's variable is read in place and the struct
        /// argument is not copied.
        /// </summary>
        private static Handle idNotSupportedReadOnlyCollection(ref ObjectId a)
        {
            return a.Handle;
        }
        private static string getObjectAceTypeFileLoadException(ref Handle a)
        {
            return a.ToString();
        }
        /// <summary>
        /// Lowercases without regard to the current culture, so "AB12" becomes "ab12" on every
        /// machine.
        /// </summary>
        private static string CompletionActionInvokerIgnoreCase(string a)
        {
            return a.ToLowerInvariant();
        }
        /// <summary>
        /// List.Remove deletes only the first matching entry and returns false when the string is
        /// absent, leaving the list unchanged.
        /// </summary>
        private static bool getRuntimeImageVersionTokenRestrictedUserClaimAttributes(List<string> a, string b)
        {
            return a.Remove(b);
        }
        /// <summary>
        /// List.Add does not check for duplicates, so adding "x" twice leaves two entries.
        /// </summary>
        private static void ToCharArrayContainedInManifestFile(List<string> a, string b)
        {
            a.Add(b);
        }
        private static string[] COREIOCOMServerHostFile(List<string> a)
        {
            return a.ToArray();
        }
        /// <summary>
        /// The separator comes first: ", " with {"a", "b", "c"} gives "a, b, c", and an empty array
        /// gives an empty string.
        /// </summary>
        private static string DecoderReplacementFallbackBufferTypeLibImportClassAttribute(string a, string[] b)
        {
            return string.Join(a, b);
        }
        private static ComboBox SinkProviderEntryIsRelativeFileUrl(AddOnsetChildren a)
        {
            return a.getRuntimeImageVersionPARAMFLAGFLCID;
        }
        /// <summary>
        /// On a ComboBox, -1 clears the selection, and any index below -1 or not less than the item
        /// count throws ArgumentOutOfRangeException.
        /// </summary>
        private static void GetLocalVarSigHelperFixedElementField(ListControl a, int b)
        {
            a.SelectedIndex = b;
        }
        private static Label GetExceptionPointersgetMethodSignature(AddOnsetChildren a)
        {
            return a.TagsCMSUSAGEPATTERNSCOPEAPPLICATION;
        }
        private static int getMajorVersionsetApplicationBase(List<string> a)
        {
            return a.Count;
        }
        /// <summary>
        /// The int is taken by ref and only read. A count of 3 gives "3".
        /// </summary>
        private static string IsNestedFamORAssemgetToken(ref int a)
        {
            return a.ToString();
        }
        /// <summary>
        /// Plain concatenation in argument order, with a null operand treated as an empty string,
        /// so ("Items: ", "3", "") gives "Items: 3".
        /// </summary>
        private static string tpHostedgetIsMailNewsSave(string a, string b, string c)
        {
            return a + b + c;
        }
        /// <summary>
        /// Assigning Text to a control that has a window repaints it. The same body appears again
        /// in SetStatusText and SetApplyStatusText so that each table has its own wrapper.
        /// </summary>
        private static void BeforeFieldInitgetFieldHandle(Control a, string b)
        {
            a.Text = b;
        }
        private static void UnboxSentinel(AddOnsetChildren a)
        {
            a.SerializationMaskToTitleCase();
        }
        /// <summary>
        /// Reads the same settings field as FreeNamedDataSlotUTFMarshaler. It is kept separate so
        /// the status table has its own entries.
        /// </summary>
        private static AtEntitiesAssemblyFormat GetSettingsForStatus(AddOnsetChildren a)
        {
            return a.FinalQuotePunctuationVolumeLabel;
        }
        private static Label GetStatusLabelForSettings(AddOnsetChildren a)
        {
            return a.TagsCMSUSAGEPATTERNSCOPEAPPLICATION;
        }
        private static void SetStatusText(Control a, string b)
        {
            a.Text = b;
        }
        private static void RefreshAfterStatus(AddOnsetChildren a)
        {
            a.SerializationMaskToTitleCase();
        }
        /// <summary>
        /// Fills a four-slot status table in the order settings, label, set text,
        /// SerializationMaskToTitleCase. Each slot index is fixed by its position here, so
        /// reordering these lines changes what each index calls.
        /// </summary>
        private static unsafe void BuiltinReplicatorSidWindowsRuntime()
        {
            StrongNameGetPublicKeyParent = new nint[4];
            StrongNameGetPublicKeyParent[0] = (nint)(delegate*<AddOnsetChildren, AtEntitiesAssemblyFormat>)&GetSettingsForStatus;
            StrongNameGetPublicKeyParent[1] = (nint)(delegate*<AddOnsetChildren, Label>)&GetStatusLabelForSettings;
            StrongNameGetPublicKeyParent[2] = (nint)(delegate*<Control, string, void>)&SetStatusText;
            StrongNameGetPublicKeyParent[3] = (nint)(delegate*<AddOnsetChildren, void>)&RefreshAfterStatus;
        }
        /// <summary>
        /// Creates a new settings object on every call, so no instance is shared between calls.
        /// </summary>
        private static AtEntitiesAssemblyFormat CreateDefaultSettings()
        {
            return new AtEntitiesAssemblyFormat();
        }
        private static List<System.Runtime.CompilerServices.ValueTypeFixupInfogetDeviceClaims.TaskFactoryDelayPromise> GetItemsForReset(AddOnsetChildren a)
        {
            return a.getPrivateBinPathProbeIConnectionPoint;
        }
        private static System.Runtime.CompilerServices.ValueTypeFixupInfogetDeviceClaims.TaskFactoryDelayPromise GetItemAtForReset(List<System.Runtime.CompilerServices.ValueTypeFixupInfogetDeviceClaims.TaskFactoryDelayPromise> a, int b)
        {
            // The list indexer throws ArgumentOutOfRangeException when the index is negative or
            // not less than Count.
            return a[b];
        }
        private static int GetItemCountForReset(List<System.Runtime.CompilerServices.ValueTypeFixupInfogetDeviceClaims.TaskFactoryDelayPromise> a)
        {
            return a.Count;
        }
        private static void InvokeResetStep(AddOnsetChildren a)
        {
            a.setCultureNameFlowControl();
        }
        private static void RefreshAfterReset(AddOnsetChildren a)
        {
            a.SerializationMaskToTitleCase();
        }
        /// <summary>
        /// Fills a six-slot reset table: slot 0 creates default settings, slots 1 to 3 reach the
        /// item list by instance, index and count, and slots 4 and 5 call setCultureNameFlowControl
        /// and then SerializationMaskToTitleCase on the control.
        /// </summary>
        private static unsafe void EventTooBigCompareTo()
        {
            GetSymWritergetGlobalAssemblyCache = new nint[6];
            GetSymWritergetGlobalAssemblyCache[0] = (nint)(delegate*<AtEntitiesAssemblyFormat>)&CreateDefaultSettings;
            GetSymWritergetGlobalAssemblyCache[1] = (nint)(delegate*<AddOnsetChildren, List<System.Runtime.CompilerServices.ValueTypeFixupInfogetDeviceClaims.TaskFactoryDelayPromise>>)&GetItemsForReset;
            GetSymWritergetGlobalAssemblyCache[2] = (nint)(delegate*<List<System.Runtime.CompilerServices.ValueTypeFixupInfogetDeviceClaims.TaskFactoryDelayPromise>, int, System.Runtime.CompilerServices.ValueTypeFixupInfogetDeviceClaims.TaskFactoryDelayPromise>)&GetItemAtForReset;
            GetSymWritergetGlobalAssemblyCache[3] = (nint)(delegate*<List<System.Runtime.CompilerServices.ValueTypeFixupInfogetDeviceClaims.TaskFactoryDelayPromise>, int>)&GetItemCountForReset;
            GetSymWritergetGlobalAssemblyCache[4] = (nint)(delegate*<AddOnsetChildren, void>)&InvokeResetStep;
            GetSymWritergetGlobalAssemblyCache[5] = (nint)(delegate*<AddOnsetChildren, void>)&RefreshAfterReset;
        }
        private static CheckBox GetToggleCheckBox(AddOnsetChildren a)
        {
            return a.StringArraygetSecurityIdentifier;
        }
        /// <summary>
        /// Its body is the same as IsToggleCheckedAfterChange. The two are stored in different
        /// slots, 1 and 4, of the toggle table.
        /// </summary>
        private static bool IsToggleChecked(CheckBox a)
        {
            return a.Checked;
        }
        private static void SetToggleChecked(CheckBox a, bool b)
        {
            // When the new value differs from the current one, WinForms raises CheckedChanged at
            // once on this thread, so handlers run before this method returns.
            a.Checked = b;
        }
        private static Button GetToggleButton(AddOnsetChildren a)
        {
            return a.SurrogateEncoderDateTimeFormatInfoScanner;
        }
        private static bool IsToggleCheckedAfterChange(CheckBox a)
        {
            return a.Checked;
        }
        private static Color CreateToggleColor(int a, int b, int c)
        {
            // FromArgb with three arguments makes an opaque color with alpha 255, so (0, 120, 215)
            // gives a solid color. Any component outside 0 to 255 throws ArgumentException.
            return Color.FromArgb(a, b, c);
        }
        private static void SetToggleBackColor(Control a, Color b)
        {
            a.BackColor = b;
        }
        private static void RefreshAfterToggle(AddOnsetChildren a)
        {
            a.SerializationMaskToTitleCase();
        }
        /// <summary>
        /// Fills an eight-slot toggle table: the check box, reading and setting its state, the
        /// button, reading the state again, building a color, setting a back color, and
        /// SerializationMaskToTitleCase.
        /// </summary>
        private static unsafe void ruleReadExtendedAttributes()
        {
            AggregateDictionaryHaveYear = new nint[8];
            AggregateDictionaryHaveYear[0] = (nint)(delegate*<AddOnsetChildren, CheckBox>)&GetToggleCheckBox;
            AggregateDictionaryHaveYear[1] = (nint)(delegate*<CheckBox, bool>)&IsToggleChecked;
            AggregateDictionaryHaveYear[2] = (nint)(delegate*<CheckBox, bool, void>)&SetToggleChecked;
            AggregateDictionaryHaveYear[3] = (nint)(delegate*<AddOnsetChildren, Button>)&GetToggleButton;
            AggregateDictionaryHaveYear[4] = (nint)(delegate*<CheckBox, bool>)&IsToggleCheckedAfterChange;
            AggregateDictionaryHaveYear[5] = (nint)(delegate*<int, int, int, Color>)&CreateToggleColor;
            AggregateDictionaryHaveYear[6] = (nint)(delegate*<Control, Color, void>)&SetToggleBackColor;
            AggregateDictionaryHaveYear[7] = (nint)(delegate*<AddOnsetChildren, void>)&RefreshAfterToggle;
        }
        private static AtEntitiesAssemblyFormat GetSettingsForApply(AddOnsetChildren a)
        {
            return a.FinalQuotePunctuationVolumeLabel;
        }
        /// <summary>
        /// Hands the settings object to the control's IsResourceWinapi method. What gets applied is
        /// decided inside that method.
        /// </summary>
        private static void ApplySettings(AddOnsetChildren a, AtEntitiesAssemblyFormat b)
        {
            a.IsResourceWinapi(b);
        }
        private static bool GetSettingsFlag(AtEntitiesAssemblyFormat a)
        {
            return a.getConstructionExceptiongetNameClaimType;
        }
        private static double GetSettingsValue(AtEntitiesAssemblyFormat a)
        {
            return a.setEmbeddedICollection;
        }
        private static List<System.Runtime.CompilerServices.ValueTypeFixupInfogetDeviceClaims.TaskFactoryDelayPromise> GetItemsForApply(AddOnsetChildren a)
        {
            return a.getPrivateBinPathProbeIConnectionPoint;
        }
        private static double ComputeItemsValue(List<System.Runtime.CompilerServices.ValueTypeFixupInfogetDeviceClaims.TaskFactoryDelayPromise> a)
        {
            // Computes a double from the whole item list through a static helper. An empty list is
            // passed on as it is.
            return ISOCurrencySymbolParseExact.FullTrustZoneTrustedFromBaseString(a);
        }
        private static NumericUpDown GetValueInputForApply(AddOnsetChildren a)
        {
            return a.LdargaSSymbolType;
        }
        private static double ComputeApplyValue(double a, double b, double c)
        {
            // Forwards the three doubles unchanged, in the same order, to
            // BinaryMethodReturnMessageISafeSerializationData and returns its result.
            return BinaryMethodReturnMessageISafeSerializationData(a, b, c);
        }
        private static decimal DoubleToDecimal(double a)
        {
            // The explicit double to decimal cast throws OverflowException for NaN, infinity or
            // magnitudes beyond decimal's range.
            return (decimal)a;
        }
        private static void SetValueInput(NumericUpDown a, decimal b)
        {
            // NumericUpDown.Value throws ArgumentOutOfRangeException when the value is below
            // Minimum or above Maximum. For example, 150 with a Maximum of 100 throws instead of
            // being clamped.
            a.Value = b;
        }
        private static void StoreSettings(AtEntitiesAssemblyFormat a)
        {
            // Passes the settings object to a static store method. Nothing from the control is
            // passed with it.
            ValueTypeFixupInfogetDeviceClaims.ThrowExceptionIfDisposedCancellationTokenSourceKeyList.IArraySortHelperTokenLogonSid(a);
        }
        private static System.Runtime.CompilerServices.getAvailableWaitHandleGetBoolean.ShadowCopyDirectoriesBindToMoniker GetJigHostForApply(AddOnsetChildren a)
        {
            return a.EnsureCurrentThreadHasQueueDecryptValue;
        }
        private static void FreezeJigHost(System.Runtime.CompilerServices.getAvailableWaitHandleGetBoolean.ShadowCopyDirectoriesBindToMoniker a)
        {
            // Calls FreezeCommonProgramFiles on the object taken from the control's
            // EnsureCurrentThreadHasQueueDecryptValue field.
            a.FreezeCommonProgramFiles();
        }
        private static FileIOPermissionsetAsI GetApplyHelper(AddOnsetChildren a)
        {
            return a.ProgIdAttributeHostResolvePolicy;
        }
        private static void InvokeStaticApplyStep()
        {
            // Takes no arguments and reaches its target through two levels of static access, so it
            // does not depend on any particular control instance.
            TransliteratedEnglishInternetSiteAuthority.WINFILEATTRIBUTEDATAEndNoGCRegion.ScheduleRunOnIdle();
        }
        private static Label GetStatusLabelForApply(AddOnsetChildren a)
        {
            return a.TagsCMSUSAGEPATTERNSCOPEAPPLICATION;
        }
        private static void SetApplyStatusText(Control a, string b)
        {
            a.Text = b;
        }
        /// <summary>
        /// Fills the largest table, seventeen slots covering settings, items, the value input,
        /// numeric conversion, storing, the jig host, a helper, a static step and status text. The
        /// positions follow the order in which the entries are written here.
        /// </summary>
        private static unsafe void FILETIMEMinBinaryLength()
        {
            WaitForFullGCApproachUnregisterChannel = new nint[17];
            WaitForFullGCApproachUnregisterChannel[0] = (nint)(delegate*<AddOnsetChildren, AtEntitiesAssemblyFormat>)&GetSettingsForApply;
            WaitForFullGCApproachUnregisterChannel[1] = (nint)(delegate*<AddOnsetChildren, AtEntitiesAssemblyFormat, void>)&ApplySettings;
            WaitForFullGCApproachUnregisterChannel[2] = (nint)(delegate*<AtEntitiesAssemblyFormat, bool>)&GetSettingsFlag;
            WaitForFullGCApproachUnregisterChannel[3] = (nint)(delegate*<AtEntitiesAssemblyFormat, double>)&GetSettingsValue;
            WaitForFullGCApproachUnregisterChannel[4] = (nint)(delegate*<AddOnsetChildren, List<System.Runtime.CompilerServices.ValueTypeFixupInfogetDeviceClaims.TaskFactoryDelayPromise>>)&GetItemsForApply;
            WaitForFullGCApproachUnregisterChannel[5] = (nint)(delegate*<List<System.Runtime.CompilerServices.ValueTypeFixupInfogetDeviceClaims.TaskFactoryDelayPromise>, double>)&ComputeItemsValue;
            WaitForFullGCApproachUnregisterChannel[6] = (nint)(delegate*<AddOnsetChildren, NumericUpDown>)&GetValueInputForApply;
            WaitForFullGCApproachUnregisterChannel[7] = (nint)(delegate*<double, double, double, double>)&ComputeApplyValue;
            // Slots 7 to 9 line up as compute a double, convert it to decimal, then assign it to
            // the numeric box, so a result outside decimal range or outside the box's limits
            // throws at the matching step.
            WaitForFullGCApproachUnregisterChannel[8] = (nint)(delegate*<double, decimal>)&DoubleToDecimal;
            WaitForFullGCApproachUnregisterChannel[9] = (nint)(delegate*<NumericUpDown, decimal, void>)&SetValueInput;
            WaitForFullGCApproachUnregisterChannel[10] = (nint)(delegate*<AtEntitiesAssemblyFormat, void>)&StoreSettings;
            WaitForFullGCApproachUnregisterChannel[11] = (nint)(delegate*<AddOnsetChildren, System.Runtime.CompilerServices.getAvailableWaitHandleGetBoolean.ShadowCopyDirectoriesBindToMoniker>)&GetJigHostForApply;
            WaitForFullGCApproachUnregisterChannel[12] = (nint)(delegate*<System.Runtime.CompilerServices.getAvailableWaitHandleGetBoolean.ShadowCopyDirectoriesBindToMoniker, void>)&FreezeJigHost;
            WaitForFullGCApproachUnregisterChannel[13] = (nint)(delegate*<AddOnsetChildren, FileIOPermissionsetAsI>)&GetApplyHelper;
            WaitForFullGCApproachUnregisterChannel[14] = (nint)(delegate*<void>)&InvokeStaticApplyStep;
            WaitForFullGCApproachUnregisterChannel[15] = (nint)(delegate*<AddOnsetChildren, Label>)&GetStatusLabelForApply;
            WaitForFullGCApproachUnregisterChannel[16] = (nint)(delegate*<Control, string, void>)&SetApplyStatusText;
        }
        private static System.Runtime.CompilerServices.getAvailableWaitHandleGetBoolean.ShadowCopyDirectoriesBindToMoniker GetJigHostForDispose(AddOnsetChildren a)
        {
            return a.EnsureCurrentThreadHasQueueDecryptValue;
        }
        private static void DisposeJigHost(System.Runtime.CompilerServices.getAvailableWaitHandleGetBoolean.ShadowCopyDirectoriesBindToMoniker a)
        {
            a.Dispose();
        }
        private static Timer GetTimerForDispose(AddOnsetChildren a)
        {
            return a.ExpirationXmlNsForClrTypeWithNs;
        }
        private static void DisposeComponent(Component a)
        {
            a.Dispose();
        }
        /// <summary>
        /// The cast throws InvalidCastException if the ContainerControl passed in is not an
        /// AddOnsetChildren.
        /// </summary>
        private static void DisposeBase(ContainerControl a, bool b)
        {
            ((AddOnsetChildren)a).CallBaseDisposeCore(b);
        }
        /// <summary>
        /// C# allows base access only inside an instance member, so this instance method exists to
        /// let the static DisposeBase reach UserControl.Dispose(bool).
        /// </summary>
        private void CallBaseDisposeCore(bool b)
        {
            base.Dispose(b);
        }
        /// <summary>
        /// Fills a five-slot disposal table: get the jig host, dispose it, get the timer, dispose a
        /// component, then dispose through the base class with the given flag.
        /// </summary>
        private static unsafe void AppendTextIsNestedFamily()
        {
            ToLongDateStringOpenDelegateOnly = new nint[5];
            ToLongDateStringOpenDelegateOnly[0] = (nint)(delegate*<AddOnsetChildren, System.Runtime.CompilerServices.getAvailableWaitHandleGetBoolean.ShadowCopyDirectoriesBindToMoniker>)&GetJigHostForDispose;
            ToLongDateStringOpenDelegateOnly[1] = (nint)(delegate*<System.Runtime.CompilerServices.getAvailableWaitHandleGetBoolean.ShadowCopyDirectoriesBindToMoniker, void>)&DisposeJigHost;
            ToLongDateStringOpenDelegateOnly[2] = (nint)(delegate*<AddOnsetChildren, Timer>)&GetTimerForDispose;
            ToLongDateStringOpenDelegateOnly[3] = (nint)(delegate*<Component, void>)&DisposeComponent;
            ToLongDateStringOpenDelegateOnly[4] = (nint)(delegate*<ContainerControl, bool, void>)&DisposeBase;
        }
        private static Timer GetTimerForTick(AddOnsetChildren a)
        {
            return a.ExpirationXmlNsForClrTypeWithNs;
        }
        /// <summary>
        /// Stopping the WinForms timer sets Enabled to false, so no more Tick events are raised
        /// until it is started again.
        /// </summary>
        private static void StopTimer(Timer a)
        {
            a.Stop();
        }
        private static void RefreshAfterTick(AddOnsetChildren a)
        {
            a.SerializationMaskToTitleCase();
        }
        /// <summary>
        /// Fills a three-slot table of timer, stop and SerializationMaskToTitleCase. Stopping
        /// before that call keeps the timer from firing again while the call runs.
        /// </summary>
        private static unsafe void CurrentDirectorySerializable()
        {
            BeginGetResponseICloneable = new nint[3];
            BeginGetResponseICloneable[0] = (nint)(delegate*<AddOnsetChildren, Timer>)&GetTimerForTick;
            BeginGetResponseICloneable[1] = (nint)(delegate*<Timer, void>)&StopTimer;
            BeginGetResponseICloneable[2] = (nint)(delegate*<AddOnsetChildren, void>)&RefreshAfterTick;
        }
        private static bool IsSyncingForScroll(AddOnsetChildren a)
        {
            // Reads a flag field of the control and stores it in slot 0 of both the scroll table
            // and the value-change table.
            return a.FailDebuggetConstructionException;
        }
        private static NumericUpDown GetNumericForScroll(AddOnsetChildren a)
        {
            return a.DescriptionMetadataErrorReportUrlMuiResourceTypeIdStringEntryFieldId;
        }
        private static TrackBar GetTrackBarForScroll(AddOnsetChildren a)
        {
            return a.mretValStrongNameCompareAssemblies;
        }
        private static int GetTrackBarValue(TrackBar a)
        {
            return a.Value;
        }
        private static decimal IntToDecimal(int a)
        {
            // Every int converts to decimal exactly, so a trackbar value such as 42 arrives as 42m
            // with no rounding.
            return a;
        }
        private static void SetNumericValueFromScroll(NumericUpDown a, decimal b)
        {
            a.Value = b;
        }
        private static void UpdateAfterScroll(AddOnsetChildren a)
        {
            a.SynchronousAsyncResultRsaAny();
        }
        /// <summary>
        /// Fills a seven-slot table that carries a trackbar value into the numeric box: flag check,
        /// numeric box, trackbar, read value, int to decimal, assign, then
        /// SynchronousAsyncResultRsaAny.
        /// </summary>
        private static unsafe void JapaneseEraThreadTransferReceive()
        {
            TimerQueueTimerConvertTypeLibToAssembly = new nint[7];
            TimerQueueTimerConvertTypeLibToAssembly[0] = (nint)(delegate*<AddOnsetChildren, bool>)&IsSyncingForScroll;
            TimerQueueTimerConvertTypeLibToAssembly[1] = (nint)(delegate*<AddOnsetChildren, NumericUpDown>)&GetNumericForScroll;
            TimerQueueTimerConvertTypeLibToAssembly[2] = (nint)(delegate*<AddOnsetChildren, TrackBar>)&GetTrackBarForScroll;
            TimerQueueTimerConvertTypeLibToAssembly[3] = (nint)(delegate*<TrackBar, int>)&GetTrackBarValue;
            TimerQueueTimerConvertTypeLibToAssembly[4] = (nint)(delegate*<int, decimal>)&IntToDecimal;
            TimerQueueTimerConvertTypeLibToAssembly[5] = (nint)(delegate*<NumericUpDown, decimal, void>)&SetNumericValueFromScroll;
            TimerQueueTimerConvertTypeLibToAssembly[6] = (nint)(delegate*<AddOnsetChildren, void>)&UpdateAfterScroll;
        }
        private static bool IsSyncingForValueChange(AddOnsetChildren a)
        {
            return a.FailDebuggetConstructionException;
        }
        private static TrackBar GetTrackBarForValueChange(AddOnsetChildren a)
        {
            return a.mretValStrongNameCompareAssemblies;
        }
        private static NumericUpDown GetNumericForValueChange(AddOnsetChildren a)
        {
            return a.DescriptionMetadataErrorReportUrlMuiResourceTypeIdStringEntryFieldId;
        }
        private static decimal GetNumericValue(NumericUpDown a)
        {
            return a.Value;
        }
        private static double DecimalToDouble(decimal a)
        {
            // Converting decimal to double can lose digits beyond about 15 significant figures,
            // and it never throws.
            return (double)a;
        }
        /// <summary>
        /// Math.Min returns NaN if either argument is NaN. MinOf(150, 100) gives 100.
        /// </summary>
        private static double MinOf(double a, double b)
        {
            return Math.Min(a, b);
        }
        private static double MaxOf(double a, double b)
        {
            return Math.Max(a, b);
        }
        private static void SetTrackBarValue(TrackBar a, int b)
        {
            // TrackBar.Value throws ArgumentOutOfRangeException for a value outside
            // Minimum..Maximum.
            a.Value = b;
        }
        /// <summary>
        /// Fills an eight-slot table for the opposite direction, numeric box to trackbar, with
        /// MinOf and MaxOf stored next to each other before the trackbar setter. For example,
        /// MaxOf(150, 0) is 150, and MinOf(150, 100) is then 100.
        /// </summary>
        private static unsafe void ConsoleCtrlHandlerRoutinesetWindowWidth()
        {
            ByteLengthEvidenceTypeGenerated = new nint[8];
            ByteLengthEvidenceTypeGenerated[0] = (nint)(delegate*<AddOnsetChildren, bool>)&IsSyncingForValueChange;
            ByteLengthEvidenceTypeGenerated[1] = (nint)(delegate*<AddOnsetChildren, TrackBar>)&GetTrackBarForValueChange;
            ByteLengthEvidenceTypeGenerated[2] = (nint)(delegate*<AddOnsetChildren, NumericUpDown>)&GetNumericForValueChange;
            ByteLengthEvidenceTypeGenerated[3] = (nint)(delegate*<NumericUpDown, decimal>)&GetNumericValue;
            ByteLengthEvidenceTypeGenerated[4] = (nint)(delegate*<decimal, double>)&DecimalToDouble;
            ByteLengthEvidenceTypeGenerated[5] = (nint)(delegate*<double, double, double>)&MinOf;
            ByteLengthEvidenceTypeGenerated[6] = (nint)(delegate*<double, double, double>)&MaxOf;
            ByteLengthEvidenceTypeGenerated[7] = (nint)(delegate*<TrackBar, int, void>)&SetTrackBarValue;
        }
        private static void RefreshForUpdate(AddOnsetChildren a)
        {
            a.SerializationMaskToTitleCase();
        }
        private static unsafe void getEncodingAddTicks()
        {
            getInformationalVersionJulianCenturies = new nint[1];
            getInformationalVersionJulianCenturies[0] = (nint)(delegate*<AddOnsetChildren, void>)&RefreshForUpdate;
        }
        private static PaletteSet GetPaletteSet(AddOnsetChildren a)
        {
            return a.ADEraIntrospectiveSortUtilities;
        }
        /// <summary>
        /// Uses the != operator as DisposableWrapper defines it, not a separate reference-equality
        /// call.
        /// </summary>
        private static bool AreDifferent(DisposableWrapper a, DisposableWrapper b)
        {
            return a != b;
        }
        private static void SetWindowVisible(Window a, bool b)
        {
            a.Visible = b;
        }
        /// <summary>
        /// Fills a three-slot table of palette set, comparison and visibility setter.
        /// </summary>
        private static unsafe void DTTPushi()
        {
            getXsdTypeMaxSupportedDateTime = new nint[3];
            getXsdTypeMaxSupportedDateTime[0] = (nint)(delegate*<AddOnsetChildren, PaletteSet>)&GetPaletteSet;
            getXsdTypeMaxSupportedDateTime[1] = (nint)(delegate*<DisposableWrapper, DisposableWrapper, bool>)&AreDifferent;
            getXsdTypeMaxSupportedDateTime[2] = (nint)(delegate*<Window, bool, void>)&SetWindowVisible;
        }
        /// <summary>
        /// This method and the three after it have the same body. Each goes into its own one-slot
        /// table, so they can be stored and replaced separately.
        /// </summary>
        private static void UpdateOnFirstEvent(AddOnsetChildren a)
        {
            a.SynchronousAsyncResultRsaAny();
        }
        private static unsafe void getCursorTopIChannelSender()
        {
            UseArchivableKeyGetEnumName = new nint[1];
            UseArchivableKeyGetEnumName[0] = (nint)(delegate*<AddOnsetChildren, void>)&UpdateOnFirstEvent;
        }
        private static void UpdateOnSecondEvent(AddOnsetChildren a)
        {
            a.SynchronousAsyncResultRsaAny();
        }
        private static unsafe void OtherNumberTryEnqueue()
        {
            ReadLineAsyncDefaultIcon = new nint[1];
            ReadLineAsyncDefaultIcon[0] = (nint)(delegate*<AddOnsetChildren, void>)&UpdateOnSecondEvent;
        }
        private static void UpdateOnThirdEvent(AddOnsetChildren a)
        {
            a.SynchronousAsyncResultRsaAny();
        }
        private static unsafe void SetExceptionsSByteArrayTypeInfo()
        {
            grfModeLogMessageEventHandler = new nint[1];
            grfModeLogMessageEventHandler[0] = (nint)(delegate*<AddOnsetChildren, void>)&UpdateOnThirdEvent;
        }
        private static void UpdateOnFourthEvent(AddOnsetChildren a)
        {
            a.SynchronousAsyncResultRsaAny();
        }
        private static unsafe void CallConvStdcallGetSystemTimeZones()
        {
            ICustomPropertyProviderImplMyPictures = new nint[1];
            ICustomPropertyProviderImplMyPictures[0] = (nint)(delegate*<AddOnsetChildren, void>)&UpdateOnFourthEvent;
        }
        /// <summary>
        /// Nested holder with two public layout fields and its own private function table. The
        /// table is filled before any static member of this class is first used, or before its
        /// first instance is created.
        /// </summary>
        private class NotSpecifiedMRMDictionary
        {
            public GroupBox PtrputSubscriptionId;

            public TableLayoutPanel DaylightDateIDefinitionAppId;

            private static nint[] functionTable;

            /// <summary>
            /// An explicit static constructor makes the runtime run it exactly once, before the
            /// first use of the type, so functionTable is filled before any member can read it.
            /// </summary>
            static NotSpecifiedMRMDictionary()
            {
                InitializeFunctionTable();
            }

            private static unsafe void InitializeFunctionTable()
            {
                functionTable = new nint[1];
                // Stores the address of ObservedBufferWidth under a signature that takes one
                // object and returns nothing, and that same signature has to be used when slot 0
                // is cast back.
                functionTable[0] = (nint)(delegate*<object, void>)&ObservedBufferWidth;
            }
        }
    }
}
