using System.Collections.Generic;
using Autodesk.AutoCAD.ApplicationServices;
using Autodesk.AutoCAD.DatabaseServices;
using Autodesk.AutoCAD.Geometry;

namespace System.Runtime.CompilerServices.ToBaseTransformIIDGuid.setSaveMoveNext {
    internal partial class DialogsUserControl : System.Windows.Forms.UserControl {

        public System.Collections.Generic.List<System.Runtime.CompilerServices.ValueTypeFixupInfogetDeviceClaims.TaskFactoryDelayPromise> getPrivateBinPathProbeIConnectionPoint;

        public FileIOPermissionsetAsI ProgIdAttributeHostResolvePolicy;

        public Func<Point3d?> getHostFileFileName;

        public Func<List<Point3d>> FileAssociationEntryBytesUnknown;

        public Func<ObjectId?> HostProtectionResourceExtraInfo;

        public Func<Point3d?> ArgsInArrayToTitleCase;

        public Func<ObjectId[]> CheckSubTreeReadPermissionInvalidOperationEnumFailedVersion;
        public NRegisteredChannel.AtEntitiesAssemblyFormat FinalQuotePunctuationVolumeLabel;

        public Autodesk.AutoCAD.Windows.PaletteSet ADEraIntrospectiveSortUtilities;

        private System.Runtime.CompilerServices.getAvailableWaitHandleGetBoolean.ShadowCopyDirectoriesBindToMoniker drawingService;
        private System.Windows.Forms.Timer refreshTimer;
        private System.Windows.Forms.NumericUpDown numericUpDown1;
        private System.Windows.Forms.NumericUpDown numericUpDown2;
        private System.Windows.Forms.NumericUpDown numericUpDown3;

        private bool stateFlag;

        private System.Windows.Forms.NumericUpDown numericUpDown4;

        private System.Windows.Forms.NumericUpDown numericUpDown5;
        private System.Windows.Forms.NumericUpDown numericUpDown6;
        private System.Windows.Forms.NumericUpDown numericUpDown7;
        private System.Windows.Forms.NumericUpDown numericUpDown8;

        private System.Windows.Forms.NumericUpDown numericUpDown9;

        private System.Windows.Forms.NumericUpDown numericUpDown10;

        private System.Windows.Forms.TrackBar trackBar1;

        private System.Windows.Forms.ComboBox comboBox1;

        private System.Windows.Forms.ComboBox comboBox2;
        private System.Windows.Forms.ComboBox comboBox3;
        private System.Windows.Forms.ComboBox comboBox4;
        private System.Windows.Forms.ComboBox comboBox5;
        private System.Windows.Forms.ComboBox comboBox6;
        private System.Windows.Forms.TextBox textBox1;
        private System.Windows.Forms.CheckBox checkBox1;
        private System.Windows.Forms.CheckBox checkBox2;
        private System.Windows.Forms.CheckBox checkBox3;

        private System.Windows.Forms.CheckBox checkBox4;

        private System.Windows.Forms.CheckBox checkBox5;
        private System.Windows.Forms.CheckBox checkBox6;

        private System.Windows.Forms.CheckBox checkBox7;
        private System.Windows.Forms.CheckBox checkBox8;

        private System.Windows.Forms.CheckBox checkBox9;

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.Button button2;
        private System.Windows.Forms.Button button3;

        private System.Windows.Forms.Button button4;
        private System.Windows.Forms.Button button5;
        private System.Windows.Forms.Panel panel1;

        private static nint[] callTable1;
        private static nint[] callTable2;
        private static nint[] callTable3;
        private static nint[] callTable4;
        private static nint[] callTable5;
        private static nint[] callTable6;
        private static nint[] callTable7;
        private static nint[] callTable8;
        private static nint[] callTable9;
        private static nint[] callTable10;
        private static nint[] callTable11;
        private static nint[] callTable12;
        private static nint[] callTable13;
        private static nint[] callTable14;
        private static nint[] callTable15;
        private static nint[] callTable16;
        private static nint[] callTable17;
        private static Point3d? cachedPoint1;
        private static Vector3d? cachedVector;
        private static nint[] callTable18;
        private static Point3d? cachedPoint2;
        private static Point3d basePoint1;
        private static nint[] callTable19;
        private static nint[] callTable20;
        private static ObjectId? cachedObjectId;
        private static ObjectId lastObjectId;
        private static Handle lastHandle1;
        private static nint[] callTable21;
        private static Point3d? cachedPoint3;
        private static Point3d basePoint2;
        private static nint[] callTable22;
        private static nint[] callTable23;
        private static nint[] callTable24;
        private static Handle lastHandle2;
        private static nint[] callTable25;
        private static nint[] callTable26;
        private static nint[] callTable27;
        private static Handle lastHandle3;
        private static nint[] callTable28;
        private static nint[] callTable29;
        private static nint[] callTable30;
        private static nint[] callTable31;
        private static nint[] callTable32;
        private static nint[] callTable33;
        private static nint[] callTable34;
        private static nint[] callTable35;
        private static nint[] callTable36;
        private static nint[] callTable37;
        private static nint[] callTable38;
        private static nint[] callTable39;
        private static nint[] callTable40;
        private static nint[] callTable41;
        private static nint[] callTable42;

        private static unsafe void InitializeCallTable1()

        {
            callTable1 = new nint[10];
            callTable1[0] = (nint)(delegate*<System.Runtime.CompilerServices.getAvailableWaitHandleGetBoolean.ShadowCopyDirectoriesBindToMoniker>) (&ContextAttributeEntrylastCultureName);
            callTable1[1] = (nint)(delegate*<System.Windows.Forms.UserControl, void>) (&ChangegetResourceManagerControl);
            callTable1[2] = (nint)(delegate*<NRegisteredChannel.AtEntitiesAssemblyFormat, NRegisteredChannel.AtEntitiesAssemblyFormat>) (&InternalPartitionEnumerableThreadPoolWorkQueueThreadLocals);
            callTable1[3] = (nint)(delegate*<System.Windows.Forms.Timer>) (&getNamedArgumentsErrorReportUrl);
            callTable1[4] = (nint)(delegate*<DialogsUserControl, System.Windows.Forms.Timer>) (&MulOvfUnNonVersionableAttribute);
            callTable1[5] = (nint)(delegate*<System.Windows.Forms.Timer, int, void>) (&ResourceManagerAuthorityPrivateImplementationDetails);
            callTable1[6] = (nint)(delegate*<object, nint, EventHandler>) (&getIsNestedUCOMIPersistFile);
            callTable1[7] = (nint)(delegate*<System.Windows.Forms.Timer, EventHandler, void>) (&wIDLFlagssetTypeName);
            callTable1[8] = (nint)(delegate*<DialogsUserControl, void>) (&TraversegetQuota);
            callTable1[9] = (nint)(delegate*<DialogsUserControl, void>) (&SafeArrayAsSystemArrayAsyncWorkItem);
        }

        private static void SetForeColor(System.Windows.Forms.Control a, System.Drawing.Color b) =>
            a.ForeColor = b;

        private static void AddControl(System.Windows.Forms.Control.ControlCollection a, System.Windows.Forms.Control b) =>
            a.Add(b);

        private static void SetDock(System.Windows.Forms.Control a, System.Windows.Forms.DockStyle b) => a.Dock = b;

        private static System.Windows.Forms.CheckBox GetCheckBox9(DialogsUserControl a) => a.checkBox9;

        private static int GetSelectedIndex(System.Windows.Forms.ListControl a) =>
            a.SelectedIndex;

        private static System.Windows.Forms.TextBox CreateTextBox() => new System.Windows.Forms.TextBox();

        private static void SetUseVisualStyleBackColor(System.Windows.Forms.ButtonBase a, bool b) =>
            a.UseVisualStyleBackColor = b;

        private static void SetHeight(System.Windows.Forms.Control a, int b) => a.Height = b;

        private static int GetSettingsInt(NRegisteredChannel.AtEntitiesAssemblyFormat a) =>
            a.StaticIndexRangePartitionerForArrayAttributeUsageAttribute;

        private static object GetSelectedItem(System.Windows.Forms.ComboBox a) => a.SelectedItem;

        private static System.Windows.Forms.NumericUpDown GetNumericUpDown6(DialogsUserControl a) =>
            a.numericUpDown6;

        private static System.Windows.Forms.TextBox CallCreateTextBox(DialogsUserControl a) => a.NotSpecifiedPrivate();

        private static System.Windows.Forms.Label CreateLabel() => new System.Windows.Forms.Label();

        private static void CallAddRow(DialogsUserControl a, NotSpecifiedMRMDictionary b, System.Windows.Forms.Control c,
            System.Windows.Forms.RowStyle d) => a.AssertFiltersXDistinguishedName(b, c, d);

        private static double GetSettingsDouble(NRegisteredChannel.AtEntitiesAssemblyFormat a) =>
            a.BinaryWriterSubKeyCount;

        private static System.Drawing.Font CreateFont(string a, float b) =>
            new System.Drawing.Font(a, b);

        private static System.Drawing.Color GetEmptyColor() => System.Drawing.Color.Empty;

        private static bool GetSettingsFlag1(
            NRegisteredChannel.AtEntitiesAssemblyFormat a) => a.TrackingServicesVolumeDown;

        private static System.Windows.Forms.Button GetButton2(DialogsUserControl a) =>
            a.button2;

        private static long GetElapsedMilliseconds(System.Diagnostics.Stopwatch a) => a.ElapsedMilliseconds;

        private static void AddClickHandler(System.Windows.Forms.Control a, EventHandler b) =>
            a.Click += b;

        private static System.Windows.Forms.ComboBox GetComboBox4(DialogsUserControl a) =>
            a.comboBox4;

        private static int Min(int a, int b) => Math.Min(a, b);

        private static bool GetSettingsFlag2(NRegisteredChannel.AtEntitiesAssemblyFormat a) =>
            a.UnderlyingSystemTypeGetFieldSigHelper;

        private static void SetFont(System.Windows.Forms.Control a, System.Drawing.Font b) =>
            a.Font = b;

        private static void RunService(
            System.Runtime.CompilerServices.getAvailableWaitHandleGetBoolean.ShadowCopyDirectoriesBindToMoniker a, Document b,
            System.Collections.Generic.List<System.Runtime.CompilerServices.ValueTypeFixupInfogetDeviceClaims.TaskFactoryDelayPromise> c,
            NRegisteredChannel.AtEntitiesAssemblyFormat d, FileIOPermissionsetAsI e) => a.getCertFileISCIIEncoder(b, c, d, e);

        private static void SetColumnCount(System.Windows.Forms.TableLayoutPanel a, int b) => a.ColumnCount = b;

        private static void SetPadding(System.Windows.Forms.Control a,
            System.Windows.Forms.Padding b) => a.Padding = b;

        private static void SetText(System.Windows.Forms.Control a, string b) => a.Text = b;

        private static object CreatePadding(int a) => new System.Windows.Forms.Padding(a);

        private static string Concat(string a, string b) => a + b;

        private static string[] GetOptionList1() => System.Runtime.CompilerServices.TransliteratedEnglishInternetSiteAuthority
            .setYearMonthPatternTwoLetterISORegionName.lpstrSchemaGetCorrespondingKind;

        private static System.Windows.Forms.NumericUpDown
            GetNumericUpDown3(DialogsUserControl a) => a.numericUpDown3;

        private static int GetEntryIndex(
            System.Runtime.CompilerServices.TransliteratedEnglishInternetSiteAuthority.FDisplayBindProcessorArchitectureList a) =>
            a.SynchronizationContextPropertiesErrorReportUrl;

        private static System.Windows.Forms.ComboBox
            GetComboBox3(DialogsUserControl a) => a.comboBox3;

        private static System.Windows.Forms.Button GetButton3(DialogsUserControl a) =>
            a.button3;

        private static System.Windows.Forms.NumericUpDown
            GetNumericUpDown3Alt(DialogsUserControl a) => a.numericUpDown3;

        private static unsafe void InitializeCallTable16()
        {
            callTable16 = new nint[41];
            callTable16[0] = (nint)(delegate*<DialogsUserControl, System.Windows.Forms.NumericUpDown>) (&getKeysOrderedAcrossPartitionsICOMServerEntry);

            callTable16[1] = (nint)(delegate*<System.Windows.Forms.NumericUpDown, decimal>) (&EnterpriseControllersSidgetHandled);

            callTable16[2] = (nint)(delegate*<decimal, double>) (&CommentCOREENDOFSTREAM);

            callTable16[3] = (nint)(delegate*<DialogsUserControl, System.Windows.Forms.NumericUpDown>) (&OperationCompletedProcessorArchitectureList);

            callTable16[4] = (nint)(delegate*<DialogsUserControl, System.Windows.Forms.NumericUpDown>) (&GetNumericUpDown3Alt);

            callTable16[5] = (nint)(delegate*<DialogsUserControl, System.Windows.Forms.NumericUpDown>) (&ChildrenIdentifier);

            callTable16[6] = (nint)(delegate*<decimal, int>) (&AsDispatchIdentityHolder);

            callTable16[7] = (nint)(delegate*<DialogsUserControl, System.Windows.Forms.NumericUpDown>) (&DetermineApplicationTrustgetDigitSubstitution);

            callTable16[8] = (nint)(delegate*<DialogsUserControl, System.Windows.Forms.NumericUpDown>) (&GetNumericUpDown6);

            callTable16[9] = (nint)(delegate*<DialogsUserControl, System.Windows.Forms.ComboBox>) (&EnableCodeDownloadTOKENPRIMARYGROUP);

            callTable16[10] = (nint)(delegate*<System.Windows.Forms.ListControl, int>) (&GetInternalAppIdEvidenceUpgradeLockHolder);

            callTable16[11] = (nint)(delegate*<DialogsUserControl, System.Windows.Forms.ComboBox>) (&IsPinnedValuesAndNames);

            callTable16[12] = (nint)(delegate*<DialogsUserControl, System.Windows.Forms.ComboBox>) (&SourceExceptionAcquire);

            callTable16[13] = (nint)(delegate*<DialogsUserControl, System.Windows.Forms.CheckBox>) (&getMajorRevisiongetKeyPair);

            callTable16[14] = (nint)(delegate*<System.Windows.Forms.CheckBox, bool>) (&DescriptionIterator);

            callTable16[15] = (nint)(delegate*<DialogsUserControl, System.Windows.Forms.NumericUpDown>) (&UseUserProtectedKeySiteMembershipCondition);

            callTable16[16] = (nint)(delegate*<DialogsUserControl, System.Windows.Forms.TextBox>) (&WriteThroughWindowsBuiltInRole);

            callTable16[17] = (nint)(delegate*<System.Windows.Forms.Control, string>) (&EtwSelfDescribingEventFormatgetStructuralEqualityComparer);

            callTable16[18] = (nint)(delegate*<DialogsUserControl, System.Windows.Forms.CheckBox>) (&LPTStrgetDefaultContext);

            callTable16[19] = (nint)(delegate*<DialogsUserControl, System.Windows.Forms.NumericUpDown>) (&ApplicationStateDispositionArgsIsArray);

            callTable16[20] = (nint)(delegate*<DialogsUserControl, System.Windows.Forms.ComboBox>) (&FileSystemInfoManagedActivationFactory);

            callTable16[21] = (nint)(delegate*<System.Windows.Forms.ComboBox, object>) (&GetSelectedItem);

            callTable16[22] = (nint)(delegate*<object, string>) (&ClaimsIdentitygetUserEntryPoint);

            callTable16[23] = (nint)(delegate*<string, string>) (&EvidencegetMinorRevision);

            callTable16[24] = (nint)(delegate*<DialogsUserControl, System.Windows.Forms.NumericUpDown>) (&RegistryKeySectionIValueTupleInternal);

            callTable16[25] = (nint)(delegate*<DialogsUserControl, System.Windows.Forms.NumericUpDown>) (&GetSymWriterParamNames);

            callTable16[26] = (nint)(delegate*<DialogsUserControl, System.Windows.Forms.CheckBox>) (&errPrelinkAll);

            callTable16[27] = (nint)(delegate*<DialogsUserControl, System.Windows.Forms.CheckBox>) (&HasLookedForOverrideGetCallingAssembly);

            callTable16[28] = (nint)(delegate*<DialogsUserControl, System.Windows.Forms.ComboBox>) (&EndDTDAssertFilter);

            callTable16[29] = (nint)(delegate*<DialogsUserControl, System.Windows.Forms.CheckBox>) (&GetSByteIncreaseBasePriority);

            callTable16[30] = (nint)(delegate*<DialogsUserControl, System.Windows.Forms.CheckBox>) (&getIsClosedDeleteKeyset);

            callTable16[31] = (nint)(delegate*<DialogsUserControl, System.Windows.Forms.CheckBox>) (&DoAsyncCallIsOptional);

            callTable16[32] = (nint)(delegate*<DialogsUserControl, System.Windows.Forms.CheckBox>) (&GetCheckBox8);

            callTable16[33] = (nint)(delegate*<DialogsUserControl, System.Windows.Forms.CheckBox>) (&GetCheckBox9);
            callTable16[34] = (nint)(delegate*<DialogsUserControl, System.Collections.Generic.List<System.Runtime.CompilerServices.ValueTypeFixupInfogetDeviceClaims.TaskFactoryDelayPromise>>) (&RSAParametersDelayLoadClientChannelEntry);

            callTable16[35] = (nint)(delegate*<System.Collections.Generic.List<System.Runtime.CompilerServices.ValueTypeFixupInfogetDeviceClaims.TaskFactoryDelayPromise>, int, System.Runtime.CompilerServices.ValueTypeFixupInfogetDeviceClaims.TaskFactoryDelayPromise>) (&GenericMethodInfoVerificationException);

            callTable16[36] = (nint)(delegate*<DialogsUserControl, System.Windows.Forms.ComboBox>) (&GetComboBox3);

            callTable16[37] = (nint)(delegate*<System.Windows.Forms.ListControl, int>) (&GetSelectedIndex);

            callTable16[38] = (nint)(delegate*<System.Collections.Generic.List<System.Runtime.CompilerServices.ValueTypeFixupInfogetDeviceClaims.TaskFactoryDelayPromise>, int>) (&NextActivatorCancelAfter);

            callTable16[39] = (nint)(delegate*<System.Windows.Forms.CheckBox, bool>) (&IsChecked);

            callTable16[40] = (nint)(delegate*<System.Windows.Forms.Control, bool, void>) (&LeaseTimeMyReaderWriterLock);
        }

        private static System.Windows.Forms.CheckBox GetCheckBox8(DialogsUserControl a) =>
            a.checkBox8;

        private static void SetWidth(System.Windows.Forms.Control a, int b) => a.Width = b;

        private static string GetExceptionMessage(Exception a) => a.Message;

        private static NRegisteredChannel.AtEntitiesAssemblyFormat CloneSettings(
            NRegisteredChannel.AtEntitiesAssemblyFormat a) => a.setAttributesAllocateDataSlot();

        private static System.Windows.Forms.ComboBox GetComboBox2(DialogsUserControl a) =>
            a.comboBox2;

        private static System.Windows.Forms.TextBox
            GetTextBox1(DialogsUserControl a) => a.textBox1;

        private static void SetMargin(System.Windows.Forms.Control a, System.Windows.Forms.Padding b) =>
            a.Margin = b;

        private static void SetWrapContents(System.Windows.Forms.FlowLayoutPanel a, bool b) =>
            a.WrapContents = b;

        private static System.Windows.Forms.TrackBar GetTrackBar1(
            DialogsUserControl a) => a.trackBar1;

        private static void SetFlatStyle(System.Windows.Forms.ButtonBase a, System.Windows.Forms.FlatStyle b) =>
            a.FlatStyle = b;

        private static bool IsChecked(System.Windows.Forms.CheckBox a) => a.Checked;

        private static unsafe void InitializeCallTable6()
        {
            callTable6 = new nint[7];
            callTable6[0] = (nint)(delegate*<DialogsUserControl, string, System.Drawing.Color, EventHandler, int, System.Windows.Forms.Button>) (&ToFileTimeUtcTransformMetadata);

            callTable6[1] = (nint)(delegate*<System.Windows.Forms.Control, System.Windows.Forms.DockStyle, void>) (&StreamReaderLongEnumEqualityComparer);

            callTable6[2] = (nint)(delegate*<int, object>) (&CreatePadding);

            callTable6[3] = (nint)(delegate*<System.Windows.Forms.Control, System.Windows.Forms.Padding, void>) (&SetMargin);

            callTable6[4] = (nint)(delegate*<string, string, bool>) (&TaskToApmClaimTypes);

            callTable6[5] = (nint)(delegate*<System.Windows.Forms.TableLayoutPanel, System.Windows.Forms.TableLayoutControlCollection>) (&HaveTimeManifestPath);

            callTable6[6] = (nint)(delegate*<System.Windows.Forms.TableLayoutControlCollection, System.Windows.Forms.Control, int, int, void>) (&FirstChanceExceptionEventArgssetMembershipCondition);
        }

        private static bool GetStateFlag(DialogsUserControl a) => a.stateFlag;

        private static string[] GetOptionList2() => System.Runtime.CompilerServices
            .TransliteratedEnglishInternetSiteAuthority.setYearMonthPatternTwoLetterISORegionName.IMethodMessageCallSiteActivationAttributes;

        private static System.Windows.Forms.ComboBox GetComboBox6(DialogsUserControl a) => a.comboBox6;

        private static bool GetSettingsFlag3(NRegisteredChannel.AtEntitiesAssemblyFormat a) =>
            a.DESCUNIONOperational;

        private static double Compute(double a, double b, double c) =>
            BinaryMethodReturnMessageISafeSerializationData(a, b, c);

        private static object CreatePadding2(int a) => new System.Windows.Forms.Padding(a);

        private static void AddClickHandler2(System.Windows.Forms.Control a, EventHandler b) =>
            a.Click += b;

        private static void SetDock2(System.Windows.Forms.Control a,
            System.Windows.Forms.DockStyle b) => a.Dock = b;

        private static void SetDecimalPlaces(System.Windows.Forms.NumericUpDown a, int b) =>
            a.DecimalPlaces = b;

        private static void SetForeColor2(System.Windows.Forms.Control a,
            System.Drawing.Color b) => a.ForeColor = b;
    }
}
