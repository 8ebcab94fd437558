/*
 * Builds a static table of unmanaged function pointers to static accessors of this user control,
 * its child controls and their values, and adds small static wrappers around WinForms and
 * System.Drawing calls. Each slot's index and the delegate* signature stored there form a
 * contract: a reader must cast the nint back to exactly that signature, since calling through a
 * mismatched signature is undefined behaviour. InitializeMethodTable must run before any slot is
 * read, and each further call replaces the whole array with a fresh one.
 */
namespace SelmeTix.SharedBinaryArrayTypeEnum;

using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

internal partial class GetPropertiesForNewContextgetDateTime : UserControl {
    /// <summary>
    /// The array is sized 41 to match indices 0 through 40, and every one of them is filled. Many
    /// slots share a signature: those taking this control and returning a NumericUpDown are 0, 3,
    /// 4, 5, 7, 8, 15, 19, 24 and 25. Only the index tells them apart, so swapping two such entries
    /// still compiles but silently hands callers a different control.
    /// </summary>
    private unsafe static void InitializeMethodTable() {
        setDecoderFallbackgetObjRef = new nint[41];
        setDecoderFallbackgetObjRef[0] = (nint)(delegate*<GetPropertiesForNewContextgetDateTime, System.Windows.Forms.NumericUpDown>)(&SecurityRuntimedwHelpContext);
        // Slots 1 and 2 fit together by type: slot 1 turns a NumericUpDown into a decimal and slot
        // 2 turns a decimal into a double. Slot 6 instead takes a decimal and returns an int.
        setDecoderFallbackgetObjRef[1] = (nint)(delegate*<System.Windows.Forms.NumericUpDown, decimal>)(&BrowserStopSoapDate);
        setDecoderFallbackgetObjRef[2] = (nint)(delegate*<decimal, double>)(&WrappergetIsMetric);
        setDecoderFallbackgetObjRef[3] = (nint)(delegate*<GetPropertiesForNewContextgetDateTime, System.Windows.Forms.NumericUpDown>)(&EnumerateQueuedWorkItemsdgetCurrentId);
        setDecoderFallbackgetObjRef[4] = (nint)(delegate*<GetPropertiesForNewContextgetDateTime, System.Windows.Forms.NumericUpDown>)(&PanicLevelCMSASSEMBLYREFERENCEDEPENDENTASSEMBLYFLAGALLOWDELAYEDBINDING);
        setDecoderFallbackgetObjRef[5] = (nint)(delegate*<GetPropertiesForNewContextgetDateTime, System.Windows.Forms.NumericUpDown>)(&GetAssemblyGetOutArg);
        setDecoderFallbackgetObjRef[6] = (nint)(delegate*<decimal, int>)(&ParallelLoopStateFlagsIClientFormatterSink);
        setDecoderFallbackgetObjRef[7] = (nint)(delegate*<GetPropertiesForNewContextgetDateTime, System.Windows.Forms.NumericUpDown>)(&setIsBackgroundObjectAccessRule);
        setDecoderFallbackgetObjRef[8] = (nint)(delegate*<GetPropertiesForNewContextgetDateTime, System.Windows.Forms.NumericUpDown>)(&AsyncTaskCacheDescriptor);
        setDecoderFallbackgetObjRef[9] = (nint)(delegate*<GetPropertiesForNewContextgetDateTime, System.Windows.Forms.ComboBox>)(&GetAnonymousBleS);
        // Slot 10 reads SelectedIndex, which is -1 when no item is selected, so a caller using it
        // as a list index must check for that first. Slot 37 has the same ListControl-to-int
        // signature but points to a different method.
        setDecoderFallbackgetObjRef[10] = (nint)(delegate*<System.Windows.Forms.ListControl, int>)(&GetSelectedIndex);
        setDecoderFallbackgetObjRef[11] = (nint)(delegate*<GetPropertiesForNewContextgetDateTime, System.Windows.Forms.ComboBox>)(&HaveDateLegalBlockSizes);
        setDecoderFallbackgetObjRef[12] = (nint)(delegate*<GetPropertiesForNewContextgetDateTime, System.Windows.Forms.ComboBox>)(&ISTOREENUMFILESFLAGINCLUDEMISSINGFILESGenerateGuidForType);
        setDecoderFallbackgetObjRef[13] = (nint)(delegate*<GetPropertiesForNewContextgetDateTime, System.Windows.Forms.CheckBox>)(&creationOptionsForReplicasIClrStrongNameUsingIntPtr);
        setDecoderFallbackgetObjRef[14] = (nint)(delegate*<System.Windows.Forms.CheckBox, bool>)(&MemberListTypeGetModuleHandle);
        setDecoderFallbackgetObjRef[15] = (nint)(delegate*<GetPropertiesForNewContextgetDateTime, System.Windows.Forms.NumericUpDown>)(&BinderStategetEnvoySinks);
        setDecoderFallbackgetObjRef[16] = (nint)(delegate*<GetPropertiesForNewContextgetDateTime, System.Windows.Forms.TextBox>)(&DSAParametersgetUtcNow);
        setDecoderFallbackgetObjRef[17] = (nint)(delegate*<System.Windows.Forms.Control, string>)(&getEventNamePropertyBuilder);
        setDecoderFallbackgetObjRef[18] = (nint)(delegate*<GetPropertiesForNewContextgetDateTime, System.Windows.Forms.CheckBox>)(&PrepareConstrainedRegionsgetCurrentlyExecutingTaskCount);
        setDecoderFallbackgetObjRef[19] = (nint)(delegate*<GetPropertiesForNewContextgetDateTime, System.Windows.Forms.NumericUpDown>)(&getDateSeparatorPermissionSetXmlSegment);
        setDecoderFallbackgetObjRef[20] = (nint)(delegate*<GetPropertiesForNewContextgetDateTime, System.Windows.Forms.ComboBox>)(&TypeNameConverterConvOvfU);
        // Slots 21 to 23 chain by type: ComboBox to object, object to string, then string to
        // string.
        setDecoderFallbackgetObjRef[21] = (nint)(delegate*<System.Windows.Forms.ComboBox, object>)(&EnumConnectionPointsBlock);
        setDecoderFallbackgetObjRef[22] = (nint)(delegate*<object, string>)(&AssemblyRequestpermissionSetIDH);
        setDecoderFallbackgetObjRef[23] = (nint)(delegate*<string, string>)(&PartialTrustVisibleAssembliesCommandLine);
        setDecoderFallbackgetObjRef[24] = (nint)(delegate*<GetPropertiesForNewContextgetDateTime, System.Windows.Forms.NumericUpDown>)(&NewLinePlatformNotSupportedException);
        setDecoderFallbackgetObjRef[25] = (nint)(delegate*<GetPropertiesForNewContextgetDateTime, System.Windows.Forms.NumericUpDown>)(&SupportsInterfaceTryDequeue);
        setDecoderFallbackgetObjRef[26] = (nint)(delegate*<GetPropertiesForNewContextgetDateTime, System.Windows.Forms.CheckBox>)(&UnregisterDynamicPropertyEventData);
        setDecoderFallbackgetObjRef[27] = (nint)(delegate*<GetPropertiesForNewContextgetDateTime, System.Windows.Forms.CheckBox>)(&ResolveMethodHandlepfnDeferredFillIn);
        setDecoderFallbackgetObjRef[28] = (nint)(delegate*<GetPropertiesForNewContextgetDateTime, System.Windows.Forms.ComboBox>)(&CLRSurrogateEntryFieldIdDisableActivateAsActivator);
        setDecoderFallbackgetObjRef[29] = (nint)(delegate*<GetPropertiesForNewContextgetDateTime, System.Windows.Forms.CheckBox>)(&YISOModes);
        setDecoderFallbackgetObjRef[30] = (nint)(delegate*<GetPropertiesForNewContextgetDateTime, System.Windows.Forms.CheckBox>)(&ISymbolReaderOverflow);
        setDecoderFallbackgetObjRef[31] = (nint)(delegate*<GetPropertiesForNewContextgetDateTime, System.Windows.Forms.CheckBox>)(&ClassSemanticsMaskCreateSignature);
        setDecoderFallbackgetObjRef[32] = (nint)(delegate*<GetPropertiesForNewContextgetDateTime, System.Windows.Forms.CheckBox>)(&RemotingServicesDispIdAttribute);
        setDecoderFallbackgetObjRef[33] = (nint)(delegate*<GetPropertiesForNewContextgetDateTime, System.Windows.Forms.CheckBox>)(&TrimFlushNil);
        // Slots 34, 35 and 38 work on the same item list: 34 fetches it from this control, 35
        // takes the list and an int and returns one element, and 38 takes the list and returns an
        // int.
        setDecoderFallbackgetObjRef[34] = (nint)(delegate*<GetPropertiesForNewContextgetDateTime, System.Collections.Generic.List<EventTagsMaskPARSEDISPLAYNAME.ServicePackMajorExecuteWorkItem>>)(&GetItems);
        setDecoderFallbackgetObjRef[35] = (nint)(delegate*<System.Collections.Generic.List<EventTagsMaskPARSEDISPLAYNAME.ServicePackMajorExecuteWorkItem>, int, EventTagsMaskPARSEDISPLAYNAME.ServicePackMajorExecuteWorkItem>)(&ArrayTypeInfoGetNativeVariantForObject);
        setDecoderFallbackgetObjRef[36] = (nint)(delegate*<GetPropertiesForNewContextgetDateTime, System.Windows.Forms.ComboBox>)(&AddMethodISTOREENUMASSEMBLIESFLAGS);
        setDecoderFallbackgetObjRef[37] = (nint)(delegate*<System.Windows.Forms.ListControl, int>)(&AccessDeniedCallbackIDisposableToIClosableAdapter);
        setDecoderFallbackgetObjRef[38] = (nint)(delegate*<System.Collections.Generic.List<EventTagsMaskPARSEDISPLAYNAME.ServicePackMajorExecuteWorkItem>, int>)(&PardortaRexvokeEndgetObjectType);
        setDecoderFallbackgetObjRef[39] = (nint)(delegate*<System.Windows.Forms.CheckBox, bool>)(&MemberInfoSerializationHolderStubHelpers);
        // Slot 40 is the only entry returning void; it takes a Control and a bool.
        setDecoderFallbackgetObjRef[40] = (nint)(delegate*<System.Windows.Forms.Control, bool, void>)(&SoapIntegerTYPEFLAGFLICENSED);
    }
    /// <summary>
    /// A new WinForms Timer starts disabled and raises Tick on the UI thread only after Enabled is
    /// set or Start is called.
    /// </summary>
    private static System.Windows.Forms.Timer CreateTimer() => new System.Windows.Forms.Timer();
    private static void SetWidth(System.Windows.Forms.Control a, int b) => a.Width = b;
    private static int GetInfoValue(getMinSupportedDateTimeHostExecutionContextSwitcher a) => a.PRIExceptionInfoQueryInterface;
    /// <summary>
    /// System.Drawing.Color equality compares the name and kind as well as the ARGB value. For
    /// example, Color.Red and FromArgb(255, 0, 0) have the same value but still count as different
    /// here.
    /// </summary>
    private static bool ColorsDiffer(System.Drawing.Color a, System.Drawing.Color b) => a != b;
    private static Button GetButton(GetPropertiesForNewContextgetDateTime a) => a.DefinitionToTextBufferCheckKeyReadPermission;
    /// <summary>
    /// FromArgb with three ints gives an opaque colour (alpha 255), and it throws ArgumentException
    /// if any component lies outside 0 to 255. For example, (0, 120, 215) works, while (256, 0, 0)
    /// throws.
    /// </summary>
    private static System.Drawing.Color ColorFromRgb(int a, int b, int c) => System.Drawing.Color.FromArgb(a, b, c);
    /// <summary>
    /// The += appends the handler, so registering the same handler twice makes it run twice on each
    /// value change.
    /// </summary>
    private static void AddValueChangedHandler(System.Windows.Forms.NumericUpDown a, System.EventHandler b) => a.ValueChanged += b;

    private static Button CreateButton() => new Button();

    /// <summary>
    /// Same result as ColorFromRgb: opaque, with each component limited to 0 to 255.
    /// </summary>
    private static Color MakeColor(int a, int b, int c) => Color.FromArgb(a, b, c);

    private static bool GetFirstSessionFlag(ConstantsMarshalCookie.SessionMaskUnmgd a) => a.ADAsyncWorkItemEnterprise;
    private static int GetSelectedIndex(System.Windows.Forms.ListControl a) => a.SelectedIndex;

    private static bool GetSecondSessionFlag(ConstantsMarshalCookie.SessionMaskUnmgd a) => a.setTwoDigitYearMaxBrS;
    /// <summary>
    /// Returns the index the new style received in the collection. With two styles already present,
    /// the first call returns 2.
    /// </summary>
    private static int AddRowStyle(System.Windows.Forms.TableLayoutRowStyleCollection a, System.Windows.Forms.RowStyle b) => a.Add(b);
    /// <summary>
    /// Returns the control's own list reference, so changes made through it show up in the
    /// control's list as well. Slot 34 points here.
    /// </summary>
    private static System.Collections.Generic.List<EventTagsMaskPARSEDISPLAYNAME.ServicePackMajorExecuteWorkItem> GetItems(GetPropertiesForNewContextgetDateTime a) => a.CMSASSEMBLYREFERENCEFLAGFOLLOWIsMethodOverloaded;

    /// <summary>
    /// Passes the flag straight through to the control's AutoSize property.
    /// </summary>
    private static void SetAutoSize(System.Windows.Forms.Control a, bool b) => a.AutoSize = b;
}
