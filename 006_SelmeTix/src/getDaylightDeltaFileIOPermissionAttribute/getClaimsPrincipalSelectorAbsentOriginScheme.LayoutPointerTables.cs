/*
 * Wraps single WinForms, settings, result and AutoCAD geometry operations in private static
 * forwarders on a UserControl. Each forwarder does exactly one thing: a property get or set, a
 * constructor, an event subscription or a call into another member or type. Three init routines
 * put the addresses of some forwarders into nint arrays so the calls can be made indirectly
 * through typed function pointers. Those arrays are null until their init routine runs, so it must
 * run before any slot is read. Many forwarders are identical copies of others, which differ only
 * in name.
 */
namespace getDaylightDeltaFileIOPermissionAttribute
{
    internal partial class getClaimsPrincipalSelectorAbsentOriginScheme : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Replaces the layout table with a new seven-slot array each time it runs. Every slot
        /// holds a method address cast through its exact function-pointer type. A caller must cast
        /// the nint back to that same signature before invoking it, because calling through a
        /// mismatched signature is undefined behaviour. The slot index is the contract, so
        /// reordering slots breaks every indexed caller.
        /// </summary>
        private static unsafe void InitLayoutPointers()
        {
            getVersionCompatibilitygetDeclaringMethod = new nint[7];
            // Slot 0 creates a panel with no arguments, so a caller casts it back to
            // delegate*<FlowLayoutPanel>.
            getVersionCompatibilitygetDeclaringMethod[0] = (nint)(delegate*<System.Windows.Forms.FlowLayoutPanel>)(&CreateFlowLayoutPanel);
            getVersionCompatibilitygetDeclaringMethod[1] = (nint)(delegate*<System.Windows.Forms.Control, System.Windows.Forms.DockStyle, void>)(&IdentityObjectgetCurrent);
            getVersionCompatibilitygetDeclaringMethod[2] = (nint)(delegate*<System.Windows.Forms.Control, int, void>)(&MissingMemberExceptionSurname);
            getVersionCompatibilitygetDeclaringMethod[3] = (nint)(delegate*<System.Windows.Forms.FlowLayoutPanel, System.Windows.Forms.FlowDirection, void>)(&LocalSiteStringsetAbbreviatedDayNames);
            getVersionCompatibilitygetDeclaringMethod[4] = (nint)(delegate*<System.Windows.Forms.FlowLayoutPanel, bool, void>)(&ModuleVersionIdNullStreamReader);
            // Slot 5 returns a Padding boxed as object. A caller must unbox it to Padding before
            // passing it to slot 6, which takes the unboxed struct.
            getVersionCompatibilitygetDeclaringMethod[5] = (nint)(delegate*<int, object>)(&CreatePadding5);
            getVersionCompatibilitygetDeclaringMethod[6] = (nint)(delegate*<System.Windows.Forms.Control, System.Windows.Forms.Padding, void>)(&SetLastAccessTimeUtcGetRemainingCount);
        }
        private static System.Windows.Forms.Panel CreatePanel() { return new System.Windows.Forms.Panel(); }
        /// <summary>
        /// Reads an int from the settings object with no validation. Any range check is left to the
        /// consumer.
        /// </summary>
        private static int GetSettingsInt(SetMethodSourceRangeTextElementEnumerator a) { return a.DigitSubstitutionOpenWrite; }
        /// <summary>
        /// Sets the spinner's upper bound. WinForms lowers Minimum if it now exceeds the new
        /// Maximum, and clamps Value into range.
        /// </summary>
        private static void SetMaximum(System.Windows.Forms.NumericUpDown a, decimal b) { a.Maximum = b; }
        /// <summary>
        /// Returns the control's spinner field as is. The result is null if the field has not been
        /// created yet.
        /// </summary>
        private static System.Windows.Forms.NumericUpDown GetNumeric1(getClaimsPrincipalSelectorAbsentOriginScheme a) { return a.getLoadedAssemblygetAuditFlags; }
        /// <summary>
        /// The Timer rejects an Interval of zero or less with ArgumentOutOfRangeException.
        /// </summary>
        private static void SetTimerInterval(System.Windows.Forms.Timer a, int b) { a.Interval = b; }
        /// <summary>
        /// A Percent row takes a share of the leftover space, while an Absolute row takes b pixels.
        /// For example, two Percent rows of 50 split the remainder evenly.
        /// </summary>
        private static System.Windows.Forms.RowStyle CreateRowStyle1(System.Windows.Forms.SizeType a, float b) { return new System.Windows.Forms.RowStyle(a, b); }
        private static bool GetResultFlag(UnmanagedBitDomainMask.GetTempFileNameWorldAuthority a) { return a.WellKnownObjectModeAddHostEvidence; }
        private static void SetHeight1(System.Windows.Forms.Control a, int b) { a.Height = b; }
        private static void SetDock1(System.Windows.Forms.Control a, System.Windows.Forms.DockStyle b) { a.Dock = b; }
        /// <summary>
        /// Each call appends the control to the collection. Adding a control that already belongs
        /// to another parent moves it here.
        /// </summary>
        private static void AddControl1(System.Windows.Forms.Control.ControlCollection a, System.Windows.Forms.Control b) { a.Add(b); }
        private static void SetText1(System.Windows.Forms.Control a, string b) { a.Text = b; }
        /// <summary>
        /// Builds an EventHandler from a target object and a raw method address by passing both to
        /// the delegate type's two-argument (object, IntPtr) constructor. The address must point to
        /// a method with the (object, EventArgs) shape. Pass null as the target for a static
        /// method. Identical to CreateEventHandler2 and CreateEventHandler3.
        /// </summary>
        private static System.EventHandler CreateEventHandler1(object a, nint b) { return (System.EventHandler)System.Activator.CreateInstance(typeof(System.EventHandler), a, b); }
        /// <summary>
        /// Reads the same field as GetCombo6, so both accessors always return the same ComboBox.
        /// </summary>
        private static System.Windows.Forms.ComboBox GetCombo1(getClaimsPrincipalSelectorAbsentOriginScheme a) { return a.ICLRSurrogateEntryProcessingExclusiveTask; }
        /// <summary>
        /// A RowStyle built from SizeType alone has a height of 0. That is typical for AutoSize
        /// rows, which size to their content.
        /// </summary>
        private static System.Windows.Forms.RowStyle CreateRowStyle2(System.Windows.Forms.SizeType a) { return new System.Windows.Forms.RowStyle(a); }
        /// <summary>
        /// Invokes the processor's parameterless member. Whatever that member does is not visible
        /// here.
        /// </summary>
        private static void RunProcessor(UnmanagedBitDomainMask.scalegetLoadedAssembly a) { a.GetOwnersetAccess(); }
        /// <summary>
        /// Returns the live list, not a copy. Callers that add or remove items change the control's
        /// own state, and GetItems2 returns the same list.
        /// </summary>
        private static System.Collections.Generic.List<RestoreLockGetArrayMethodToken> GetItems1(getClaimsPrincipalSelectorAbsentOriginScheme a) { return a.Systemsign; }
        private static void SetBackColor1(System.Windows.Forms.Control a, System.Drawing.Color b) { a.BackColor = b; }
        private static void SetChecked(System.Windows.Forms.CheckBox a, bool b) { a.Checked = b; }
        private static System.Windows.Forms.NumericUpDown CreateNumericUpDown() { return new System.Windows.Forms.NumericUpDown(); }
        private static void AddControl2(System.Windows.Forms.Control.ControlCollection a, System.Windows.Forms.Control b) { a.Add(b); }
        /// <summary>
        /// Converting decimal to double can lose digits beyond double's roughly 15 to 17
        /// significant digits, but it never throws.
        /// </summary>
        private static double DecimalToDouble(decimal b) { return (double)b; }
        private static bool GetSettingsFlag1(SetMethodSourceRangeTextElementEnumerator a) { return a.SiteStringAllowEventSourceOverride; }
        private static System.Windows.Forms.CheckBox GetCheckBox1(getClaimsPrincipalSelectorAbsentOriginScheme a) { return a.ParseFailureKindPOLICYCREATEACCOUNT; }
        /// <summary>
        /// Forwards to the control's row-adding member with a layout descriptor, the control to
        /// place and its row style. Identical to AddRow2.
        /// </summary>
        private static void AddRow1(getClaimsPrincipalSelectorAbsentOriginScheme a, getClaimsPrincipalSelectorAbsentOriginScheme.RSAEncryptionPaddingCompatibilitySwitches b, System.Windows.Forms.Control c, System.Windows.Forms.RowStyle d) { a.UseExistingKeyGenericParameter(b, c, d); }
        private static System.Windows.Forms.Panel CreatePanel2() { return new System.Windows.Forms.Panel(); }
        private static void AddControl3(System.Windows.Forms.Control.ControlCollection a, System.Windows.Forms.Control b) { a.Add(b); }
        private static void SetHeight2(System.Windows.Forms.Control a, int b) { a.Height = b; }
        /// <summary>
        /// Reads the same field as GetCheckBox7.
        /// </summary>
        private static System.Windows.Forms.CheckBox GetCheckBox2(getClaimsPrincipalSelectorAbsentOriginScheme a) { return a.oInstRuntimeClass; }
        private static void SetWidth1(System.Windows.Forms.Control a, int b) { a.Width = b; }
        private static bool GetSettingsFlag2(SetMethodSourceRangeTextElementEnumerator a) { return a.InitializeArrayInsufficientMemoryException; }
        /// <summary>
        /// Returns the panel's live row-style collection. AddRowStyle1 and AddRowStyle2 append to
        /// it directly.
        /// </summary>
        private static System.Windows.Forms.TableLayoutRowStyleCollection GetRowStyles(System.Windows.Forms.TableLayoutPanel a) { return a.RowStyles; }
        /// <summary>
        /// Returns a Stopwatch that is already running. GetElapsedMilliseconds reads it later
        /// without stopping it.
        /// </summary>
        private static System.Diagnostics.Stopwatch StartStopwatch() { return System.Diagnostics.Stopwatch.StartNew(); }
        /// <summary>
        /// Asks the control to build a flow row keyed by the int argument. The meaning of the int
        /// is decided by the called member.
        /// </summary>
        private static System.Windows.Forms.FlowLayoutPanel CreateFlowRow(getClaimsPrincipalSelectorAbsentOriginScheme a, int b) { return a.GetNativeOffsetgetOptionalCalendars(b); }
        /// <summary>
        /// With + on strings, a null operand counts as empty, so Concat("x", null) yields "x".
        /// </summary>
        private static string Concat(string a, string b) { return a + b; }
        private static void SetDock2(System.Windows.Forms.Control a, System.Windows.Forms.DockStyle b) { a.Dock = b; }
        private static bool IsNullOrEmpty(string a) { return string.IsNullOrEmpty(a); }
        /// <summary>
        /// Each call adds another subscription. Calling it twice makes the handler run twice per
        /// value change.
        /// </summary>
        private static void AddTrackBarValueChanged(System.Windows.Forms.TrackBar a, System.EventHandler b) { a.ValueChanged += b; }
        /// <summary>
        /// The value is guaranteed to lie between the spinner's Minimum and Maximum, which the
        /// control enforces.
        /// </summary>
        private static decimal GetValue(System.Windows.Forms.NumericUpDown a) { return a.Value; }
        /// <summary>
        /// Returns the control's checkbox field as is. The result is null if the field has not been
        /// created yet.
        /// </summary>
        private static System.Windows.Forms.CheckBox GetCheckBox3(getClaimsPrincipalSelectorAbsentOriginScheme a) { return a.HostSecurityManagerEquals; }
        private static void RunUpdate(getClaimsPrincipalSelectorAbsentOriginScheme a) { a.TimeZoneNotFoundExceptionAppContextDefaultValues(); }
        private static void SetFont1(System.Windows.Forms.Control a, System.Drawing.Font b) { a.Font = b; }
        private static System.Windows.Forms.ComboBox GetCombo2(getClaimsPrincipalSelectorAbsentOriginScheme a) { return a.getUIHelp; }
        /// <summary>
        /// Delegates button construction to the control, passing text, colour, click handler and an
        /// int. The button comes back rather than being placed; AddButton is the variant that also
        /// takes a target panel.
        /// </summary>
        private static System.Windows.Forms.Button CreateButton(getClaimsPrincipalSelectorAbsentOriginScheme a, string b, System.Drawing.Color c, System.EventHandler d, int e) { return a.SetRootObjectFailureKind(b, c, d, e); }
        private static void SetAutoSize(System.Windows.Forms.Control a, bool b) { a.AutoSize = b; }
        private static System.Windows.Forms.NumericUpDown GetNumeric2(getClaimsPrincipalSelectorAbsentOriginScheme a) { return a.ObjectArrayDebuggerVisualizerAttribute; }
        private static System.Windows.Forms.RowStyle CreateRowStyle3(System.Windows.Forms.SizeType a, float b) { return new System.Windows.Forms.RowStyle(a, b); }
        /// <summary>
        /// Passes the item list, settings, two optional points and two optional vectors to a static
        /// routine and returns its result. The Nullable parameters let a caller pass null when a
        /// point or vector is absent. The result's flag and number are read back through
        /// GetResultFlag and GetResultValue.
        /// </summary>
        private static UnmanagedBitDomainMask.GetTempFileNameWorldAuthority Compute(System.Collections.Generic.List<RestoreLockGetArrayMethodToken> a, SetMethodSourceRangeTextElementEnumerator b, System.Nullable<Autodesk.AutoCAD.Geometry.Point3d> c, System.Nullable<Autodesk.AutoCAD.Geometry.Point3d> d, System.Nullable<Autodesk.AutoCAD.Geometry.Vector3d> e, System.Nullable<Autodesk.AutoCAD.Geometry.Vector3d> f) { return SelmeTix.EventWaitHandleAuditRulegetPss.InterfaceMethodsSkipSize.WaitCallbackTemplate(a, b, c, d, e, f); }
        private static double GetSettingsDouble1(SetMethodSourceRangeTextElementEnumerator a) { return a.AreAuditRulesCanonicalgetIsWriterLockHeld; }
        private static void SetHeight3(System.Windows.Forms.Control a, int b) { a.Height = b; }
        /// <summary>
        /// Reads a string from the processor. Pair it with IsNullOrEmpty before display if it may
        /// be unset.
        /// </summary>
        private static string GetProcessorText(UnmanagedBitDomainMask.scalegetLoadedAssembly a) { return a.IStructuralEquatablePOLICYCREATESECRET; }
        /// <summary>
        /// TrackBar throws ArgumentOutOfRangeException when the value lies outside Minimum to
        /// Maximum, so set the range first.
        /// </summary>
        private static void SetTrackBarValue(System.Windows.Forms.TrackBar a, int b) { a.Value = b; }
        /// <summary>
        /// FromArgb with three arguments uses full alpha of 255. Each component must be in 0 to
        /// 255, or it throws ArgumentException. ColorFromRgb2, ColorFromRgb3 and ColorFromRgb4 are
        /// identical.
        /// </summary>
        private static System.Drawing.Color ColorFromRgb1(int b, int c, int d) { return System.Drawing.Color.FromArgb(b, c, d); }
        private static void SetTickFrequency(System.Windows.Forms.TrackBar a, int b) { a.TickFrequency = b; }
        private static void SetWidth2(System.Windows.Forms.Control a, int b) { a.Width = b; }
        private static System.Windows.Forms.Label GetLabel(getClaimsPrincipalSelectorAbsentOriginScheme a) { return a.DecryptKeyExchangeEventManifestOptions; }
        private static System.Drawing.Color ColorFromRgb2(int b, int c, int d) { return System.Drawing.Color.FromArgb(b, c, d); }
        private static void SetDock3(System.Windows.Forms.Control a, System.Windows.Forms.DockStyle b) { a.Dock = b; }
        /// <summary>
        /// Setting ColumnCount only defines grid size. Controls added later are placed by AddToCell
        /// or by the collection's own flow.
        /// </summary>
        private static void SetColumnCount(System.Windows.Forms.TableLayoutPanel a, int b) { a.ColumnCount = b; }
        private static void SetText2(System.Windows.Forms.Control a, string b) { a.Text = b; }
        private static double GetResultValue(UnmanagedBitDomainMask.GetTempFileNameWorldAuthority a) { return a.ProcessorArchitectureIAEncoderExceptionFallback; }
        private static void SetIncrement(System.Windows.Forms.NumericUpDown a, decimal b) { a.Increment = b; }
        /// <summary>
        /// Collection Add returns the index of the new style. For example, the third style added to
        /// an empty collection returns 2.
        /// </summary>
        private static int AddRowStyle1(System.Windows.Forms.TableLayoutRowStyleCollection a, System.Windows.Forms.RowStyle b) { return a.Add(b); }
        private static void AddTextChanged(System.Windows.Forms.Control a, System.EventHandler b) { a.TextChanged += b; }
        private static int AddRowStyle2(System.Windows.Forms.TableLayoutRowStyleCollection a, System.Windows.Forms.RowStyle b) { return a.Add(b); }
        private static System.Windows.Forms.NumericUpDown GetNumeric3(getClaimsPrincipalSelectorAbsentOriginScheme a) { return a.NextSpinWillYieldCreatePermission; }
        private static System.Windows.Forms.NumericUpDown GetNumeric4(getClaimsPrincipalSelectorAbsentOriginScheme a) { return a.VersioningHelperPrincipalPermission; }
        private static System.Drawing.Color ColorFromRgb3(int b, int c, int d) { return System.Drawing.Color.FromArgb(b, c, d); }
        private static void SetPadding1(System.Windows.Forms.Control a, System.Windows.Forms.Padding b) { a.Padding = b; }
        private static void SetFont2(System.Windows.Forms.Control a, System.Drawing.Font b) { a.Font = b; }
        private static void SetFlowDirection(System.Windows.Forms.FlowLayoutPanel a, System.Windows.Forms.FlowDirection b) { a.FlowDirection = b; }
        private static void AddCheckedChanged(System.Windows.Forms.CheckBox a, System.EventHandler b) { a.CheckedChanged += b; }
        private static void ApplySettings(getClaimsPrincipalSelectorAbsentOriginScheme a, SetMethodSourceRangeTextElementEnumerator b) { a.DayOfWeekTokenCurrentDomain(b); }
        /// <summary>
        /// Returns a static array by reference, not a copy. Writing into it changes the options
        /// seen by every later caller.
        /// </summary>
        private static string[] GetOptions1() { return UnmanagedBitDomainMask.StindIICustomPropertyProviderProxy.IsEquivalentToforkJoinContextID; }
        /// <summary>
        /// Math.Min returns the smaller value. For example, Min(12, 8) is 8, which is useful to cap
        /// a count against a limit.
        /// </summary>
        private static int Min(int b, int c) { return System.Math.Min(b, c); }
        private static System.Windows.Forms.FlowLayoutPanel CreateFlowLayoutPanel() { return new System.Windows.Forms.FlowLayoutPanel(); }
        /// <summary>
        /// Builds the five-slot text-box table. Slots 2 to 4 point to forwarders in this class:
        /// height setter, handler factory and TextChanged subscription. The rest point to members
        /// defined elsewhere in the class.
        /// </summary>
        private static unsafe void InitTextBoxPointers()
        {
            SpecialKeygetHardwareDevice = new nint[5];
            SpecialKeygetHardwareDevice[0] = (nint)(delegate*<System.Windows.Forms.TextBox>)(&RequiredAttributeAttributeHIJRI);
            SpecialKeygetHardwareDevice[1] = (nint)(delegate*<System.Windows.Forms.Control, int, void>)(&AddHoursGetAccessors);
            SpecialKeygetHardwareDevice[2] = (nint)(delegate*<System.Windows.Forms.Control, int, void>)(&SetHeight1);
            // Slot 3 returns a delegate, which slot 4 then attaches. The order of use is: create
            // from target and address, then subscribe.
            SpecialKeygetHardwareDevice[3] = (nint)(delegate*<object, nint, System.EventHandler>)(&CreateEventHandler3);
            SpecialKeygetHardwareDevice[4] = (nint)(delegate*<System.Windows.Forms.Control, System.EventHandler, void>)(&AddTextChanged);
        }
        private static void SetWidth3(System.Windows.Forms.Control a, int b) { a.Width = b; }
        private static void SetLeft(System.Windows.Forms.Control a, int b) { a.Left = b; }
        /// <summary>
        /// Hands the AutoCAD document, item list, settings and a computed result to the processor
        /// in one call. The result is typically obtained from Compute first.
        /// </summary>
        private static void ProcessDocument(UnmanagedBitDomainMask.scalegetLoadedAssembly a, Autodesk.AutoCAD.ApplicationServices.Document b, System.Collections.Generic.List<RestoreLockGetArrayMethodToken> c, SetMethodSourceRangeTextElementEnumerator d, UnmanagedBitDomainMask.GetTempFileNameWorldAuthority e) { a.UpArrowCoClass(b, c, d, e); }
        /// <summary>
        /// Applies to the spinner's text area only, not its buttons.
        /// </summary>
        private static void SetTextAlign(System.Windows.Forms.UpDownBase a, System.Windows.Forms.HorizontalAlignment b) { a.TextAlign = b; }
        /// <summary>
        /// Builds the eight-slot checkbox table. Slot 4 builds a boxed object from four ints, and
        /// slot 6 yields an EventHandler. Slot 7 subscribes that handler to CheckedChanged, so
        /// slots 6 and 7 are meant to be used in sequence.
        /// </summary>
        private static unsafe void InitCheckBoxPointers()
        {
            HasSameRulesExceptionHandler = new nint[8];
            HasSameRulesExceptionHandler[0] = (nint)(delegate*<System.Windows.Forms.CheckBox>)(&PermissionSetEntryFieldIdgetAsDate);
            HasSameRulesExceptionHandler[1] = (nint)(delegate*<System.Windows.Forms.Control, string, void>)(&SetText3);
            HasSameRulesExceptionHandler[2] = (nint)(delegate*<System.Windows.Forms.Control, bool, void>)(&ClaimsPrincipalGuidParseThrowStyle);
            HasSameRulesExceptionHandler[3] = (nint)(delegate*<System.Windows.Forms.Control, int, void>)(&SetHeight5);
            HasSameRulesExceptionHandler[4] = (nint)(delegate*<int, int, int, int, object>)(&getRegistryRightsDialupSid);
            HasSameRulesExceptionHandler[5] = (nint)(delegate*<System.Windows.Forms.Control, System.Windows.Forms.Padding, void>)(&GetILOffsetRuntimeHelpers);
            HasSameRulesExceptionHandler[6] = (nint)(delegate*<object, nint, System.EventHandler>)(&CanReadThreadingModel);
            HasSameRulesExceptionHandler[7] = (nint)(delegate*<System.Windows.Forms.CheckBox, System.EventHandler, void>)(&AddCheckedChanged);
        }
        /// <summary>
        /// string.Format replaces {0}, {1} and so on with b's items. It throws FormatException if a
        /// placeholder index is at least b.Length. For example, Format("{0} of {1}", [3, 5]) yields
        /// "3 of 5".
        /// </summary>
        private static string Format(string a, object[] b) { return string.Format(a, b); }
        /// <summary>
        /// Like AddRow1 but with a caption string. The control member receives both the text and
        /// the control for the row. Identical to AddLabeledRow2.
        /// </summary>
        private static void AddLabeledRow1(getClaimsPrincipalSelectorAbsentOriginScheme a, getClaimsPrincipalSelectorAbsentOriginScheme.RSAEncryptionPaddingCompatibilitySwitches b, string c, System.Windows.Forms.Control d, System.Windows.Forms.RowStyle e) { a.CrossAppDomainSerializerTrustedCredentialManagerAccess(b, c, d, e); }
        private static getClaimsPrincipalSelectorAbsentOriginScheme.RSAEncryptionPaddingCompatibilitySwitches CreateLayoutInfo() { return new getClaimsPrincipalSelectorAbsentOriginScheme.RSAEncryptionPaddingCompatibilitySwitches(); }
        /// <summary>
        /// Padding's four-int constructor takes left, top, right, bottom in that order. The result
        /// is boxed, so callers unbox it before assigning.
        /// </summary>
        private static object CreatePadding1(int a, int b, int c, int d) { return new System.Windows.Forms.Padding(a, b, c, d); }
        /// <summary>
        /// Produces the settings object returned by the settings type's own member. Whether it is a
        /// deep copy is decided there. Identical to CloneSettings2.
        /// </summary>
        private static SetMethodSourceRangeTextElementEnumerator CloneSettings1(SetMethodSourceRangeTextElementEnumerator a) { return a.FromStringgetRequiredContract(); }
        private static System.Windows.Forms.CheckBox GetCheckBox4(getClaimsPrincipalSelectorAbsentOriginScheme a) { return a.FPreDeclIdStackBuilderSink; }
        private static void SetWidth4(System.Windows.Forms.Control a, int b) { a.Width = b; }
        /// <summary>
        /// Converting double to decimal throws OverflowException for NaN, infinity or magnitudes
        /// beyond decimal's range, and keeps at most 15 significant digits. For example, 0.1
        /// becomes exactly 0.1m.
        /// </summary>
        private static decimal DoubleToDecimal(double b) { return (decimal)b; }
        private static System.Windows.Forms.NumericUpDown GetNumeric5(getClaimsPrincipalSelectorAbsentOriginScheme a) { return a.POLICYVIEWLOCALINFORMATIONCollectionBase; }
        private static void SetLargeChange(System.Windows.Forms.TrackBar a, int b) { a.LargeChange = b; }
        /// <summary>
        /// Reading Checked reflects the box's current state, including changes made by code through
        /// SetChecked.
        /// </summary>
        private static bool IsChecked(System.Windows.Forms.CheckBox a) { return a.Checked; }
        private static void SetPadding2(System.Windows.Forms.Control a, System.Windows.Forms.Padding b) { a.Padding = b; }
        /// <summary>
        /// Returns the control's processor field. The processor is what RunProcessor,
        /// GetProcessorText and ProcessDocument act on.
        /// </summary>
        private static UnmanagedBitDomainMask.scalegetLoadedAssembly GetProcessor(getClaimsPrincipalSelectorAbsentOriginScheme a) { return a.CachedDataParallelLoopStateFlags; }
        /// <summary>
        /// Padding with one int applies the same value to all four sides. For example, 6 gives 6
        /// pixels on each edge.
        /// </summary>
        private static object CreatePadding2(int b) { return new System.Windows.Forms.Padding(b); }
        private static System.Windows.Forms.CheckBox GetCheckBox5(getClaimsPrincipalSelectorAbsentOriginScheme a) { return a.TaskWaitBehaviorReply; }
        private static void SetHeight4(System.Windows.Forms.Control a, int b) { a.Height = b; }
        private static System.Windows.Forms.NumericUpDown GetNumeric6(getClaimsPrincipalSelectorAbsentOriginScheme a) { return a.ActualValueToLowerInvariant; }
        private static System.EventHandler CreateEventHandler2(object a, nint b) { return (System.EventHandler)System.Activator.CreateInstance(typeof(System.EventHandler), a, b); }
        private static System.Windows.Forms.CheckBox GetCheckBox6(getClaimsPrincipalSelectorAbsentOriginScheme a) { return a.CoshSecurityState; }
        /// <summary>
        /// Looks up a layout descriptor by string key through the control. What a missing key
        /// returns is decided by the called member.
        /// </summary>
        private static getClaimsPrincipalSelectorAbsentOriginScheme.RSAEncryptionPaddingCompatibilitySwitches GetLayoutInfo(getClaimsPrincipalSelectorAbsentOriginScheme a, string b) { return a.AreDefinitionsEqualGenericComparer(b); }
        private static System.Windows.Forms.ComboBox GetCombo3(getClaimsPrincipalSelectorAbsentOriginScheme a) { return a.CountedUtfXmlsetApplicationUrl; }
        private static void SetHeight5(System.Windows.Forms.Control a, int b) { a.Height = b; }
        private static void SetText3(System.Windows.Forms.Control a, string b) { a.Text = b; }
        private static System.Drawing.Color ColorFromRgb4(int b, int c, int d) { return System.Drawing.Color.FromArgb(b, c, d); }
        /// <summary>
        /// Color.White is a named known colour. Comparing it with FromArgb(255, 255, 255) using ==
        /// gives false, because Color equality also compares the name.
        /// </summary>
        private static System.Drawing.Color GetWhite() { return System.Drawing.Color.White; }
        private static void SetDock4(System.Windows.Forms.Control a, System.Windows.Forms.DockStyle b) { a.Dock = b; }
        private static void SetRowCount1(System.Windows.Forms.TableLayoutPanel a, int b) { a.RowCount = b; }
        /// <summary>
        /// TableLayoutControlCollection.Add takes column then row. For example, AddToCell(c, ctl,
        /// 1, 0) puts ctl in the second column of the first row.
        /// </summary>
        private static void AddToCell(System.Windows.Forms.TableLayoutControlCollection a, System.Windows.Forms.Control b, int c, int d) { a.Add(b, c, d); }
        /// <summary>
        /// Returns whole milliseconds and truncates the fractional part, so 1.9 ms reads as 1.
        /// </summary>
        private static long GetElapsedMilliseconds(System.Diagnostics.Stopwatch a) { return a.ElapsedMilliseconds; }
        private static System.Windows.Forms.ComboBox GetCombo4(getClaimsPrincipalSelectorAbsentOriginScheme a) { return a.InternalAssemblyBuilderCleanupWorkListElement; }
        private static System.EventHandler CreateEventHandler3(object a, nint b) { return (System.EventHandler)System.Activator.CreateInstance(typeof(System.EventHandler), a, b); }
        private static System.Windows.Forms.RowStyle CreateRowStyle4(System.Windows.Forms.SizeType a, float b) { return new System.Windows.Forms.RowStyle(a, b); }
        private static void AddRow2(getClaimsPrincipalSelectorAbsentOriginScheme a, getClaimsPrincipalSelectorAbsentOriginScheme.RSAEncryptionPaddingCompatibilitySwitches b, System.Windows.Forms.Control c, System.Windows.Forms.RowStyle d) { a.UseExistingKeyGenericParameter(b, c, d); }
        /// <summary>
        /// Setting -1 clears the selection. Any other value outside 0 to Items.Count - 1 throws
        /// ArgumentOutOfRangeException, so fill the items before selecting.
        /// </summary>
        private static void SetSelectedIndex(System.Windows.Forms.ListControl a, int b) { a.SelectedIndex = b; }
        private static System.Collections.Generic.List<RestoreLockGetArrayMethodToken> GetItems2(getClaimsPrincipalSelectorAbsentOriginScheme a) { return a.Systemsign; }
        /// <summary>
        /// Converting decimal to int truncates toward zero, so 2.9m gives 2 and -2.9m gives -2.
        /// Values outside int range throw OverflowException.
        /// </summary>
        private static int DecimalToInt(decimal b) { return (int)b; }
        private static System.Windows.Forms.CheckBox GetCheckBox7(getClaimsPrincipalSelectorAbsentOriginScheme a) { return a.oInstRuntimeClass; }
        private static System.Windows.Forms.NumericUpDown GetNumeric7(getClaimsPrincipalSelectorAbsentOriginScheme a) { return a.NextSpinWillYieldCreatePermission; }
        /// <summary>
        /// Reads the same field as GetCheckBox10.
        /// </summary>
        private static System.Windows.Forms.CheckBox GetCheckBox8(getClaimsPrincipalSelectorAbsentOriginScheme a) { return a.ISoapMessagegetKeyPassword; }
        private static System.Windows.Forms.TrackBar GetTrackBar(getClaimsPrincipalSelectorAbsentOriginScheme a) { return a.getOptionsResolveEventArgs; }
        /// <summary>
        /// Returns the control's current settings object, which ApplySettings and the settings
        /// getters work with.
        /// </summary>
        private static SetMethodSourceRangeTextElementEnumerator GetSettings(getClaimsPrincipalSelectorAbsentOriginScheme a) { return a.setExternalProcessMgmtObjectArray; }
        private static void SetHeight6(System.Windows.Forms.Control a, int b) { a.Height = b; }
        private static System.Windows.Forms.NumericUpDown GetNumeric8(getClaimsPrincipalSelectorAbsentOriginScheme a) { return a.getModuleHandleGetChannelData; }
        /// <summary>
        /// As with the other event helpers, repeated calls stack handlers, so each Tick would run
        /// the handler once per subscription.
        /// </summary>
        private static void AddTimerTick(System.Windows.Forms.Timer a, System.EventHandler b) { a.Tick += b; }
        private static object CreatePadding3(int b) { return new System.Windows.Forms.Padding(b); }
        private static double GetSettingsDouble2(SetMethodSourceRangeTextElementEnumerator a) { return a.MagentaBake; }
        private static string[] GetOptions2() { return UnmanagedBitDomainMask.StindIICustomPropertyProviderProxy.SignatureAlgorithmIsLittleEndian; }
        private static void SetRowCount2(System.Windows.Forms.TableLayoutPanel a, int b) { a.RowCount = b; }
        private static bool GetSettingsFlag3(SetMethodSourceRangeTextElementEnumerator a) { return a.getKeepAliveGregorianCalendar; }
        private static System.Windows.Forms.Button GetButton(getClaimsPrincipalSelectorAbsentOriginScheme a) { return a.HasShutdownStartedMagenta; }
        private static void AddLabeledRow2(getClaimsPrincipalSelectorAbsentOriginScheme a, getClaimsPrincipalSelectorAbsentOriginScheme.RSAEncryptionPaddingCompatibilitySwitches b, string c, System.Windows.Forms.Control d, System.Windows.Forms.RowStyle e) { a.CrossAppDomainSerializerTrustedCredentialManagerAccess(b, c, d, e); }
        private static void SetBackColor2(System.Windows.Forms.Control a, System.Drawing.Color b) { a.BackColor = b; }
        private static System.Windows.Forms.NumericUpDown GetNumeric9(getClaimsPrincipalSelectorAbsentOriginScheme a) { return a.AccountDomainGuestsSidExceptionResource; }
        /// <summary>
        /// Count is zero for an empty list. A null list throws NullReferenceException here.
        /// </summary>
        private static int GetCount(System.Collections.Generic.List<RestoreLockGetArrayMethodToken> a) { return a.Count; }
        private static void SetHeight7(System.Windows.Forms.Control a, int b) { a.Height = b; }
        private static void SetDock5(System.Windows.Forms.Control a, System.Windows.Forms.DockStyle b) { a.Dock = b; }
        private static object CreatePadding4(int b) { return new System.Windows.Forms.Padding(b); }
        private static bool GetSettingsFlag4(SetMethodSourceRangeTextElementEnumerator a) { return a.InsufficientMemoryExceptionFUNCPUREVIRTUAL; }
        /// <summary>
        /// Top and Left are ignored by layout panels and by controls with Dock set, so they only
        /// take effect for freely positioned children.
        /// </summary>
        private static void SetTop(System.Windows.Forms.Control a, int b) { a.Top = b; }
        private static System.Windows.Forms.TextBox GetTextBox1(getClaimsPrincipalSelectorAbsentOriginScheme a) { return a.JapaneseCalendarNoPrompt; }
        private static void SetText4(System.Windows.Forms.Control a, string b) { a.Text = b; }
        private static System.Windows.Forms.RowStyle CreateRowStyle5(System.Windows.Forms.SizeType a) { return new System.Windows.Forms.RowStyle(a); }
        /// <summary>
        /// String.Contains is ordinal and case-sensitive. A null c throws ArgumentNullException,
        /// and a null b throws NullReferenceException.
        /// </summary>
        private static bool Contains(string b, string c) { return b.Contains(c); }
        /// <summary>
        /// Wraps one point in a one-element array of nullable points and returns the array as
        /// object.
        /// </summary>
        private static object WrapPoint(Autodesk.AutoCAD.Geometry.Point3d b) { return new System.Nullable<Autodesk.AutoCAD.Geometry.Point3d>[] { new System.Nullable<Autodesk.AutoCAD.Geometry.Point3d>(b) }; }
        private static System.Windows.Forms.CheckBox GetCheckBox9(getClaimsPrincipalSelectorAbsentOriginScheme a) { return a.IsControlToChar; }
        private static double GetSettingsDouble3(SetMethodSourceRangeTextElementEnumerator a) { return a.INVOCATIONFLAGSNOCTORINVOKEHashtableEnumerator; }
        private static double GetSettingsDouble4(SetMethodSourceRangeTextElementEnumerator a) { return a.DisableEventsgetId; }
        private static void SetDock6(System.Windows.Forms.Control a, System.Windows.Forms.DockStyle b) { a.Dock = b; }
        private static bool GetSettingsFlag5(SetMethodSourceRangeTextElementEnumerator a) { return a.getPercentDecimalDigitsCMSSECTIONIDCOUNTERSECTION; }
        private static SetMethodSourceRangeTextElementEnumerator CloneSettings2(SetMethodSourceRangeTextElementEnumerator a) { return a.FromStringgetRequiredContract(); }
        private static void AddControl4(System.Windows.Forms.Control.ControlCollection a, System.Windows.Forms.Control b) { a.Add(b); }
        private static System.Windows.Forms.NumericUpDown GetNumeric10(getClaimsPrincipalSelectorAbsentOriginScheme a) { return a.DefaultCharSetAttributeFCanCreate; }
        private static System.Windows.Forms.CheckBox GetCheckBox10(getClaimsPrincipalSelectorAbsentOriginScheme a) { return a.ISoapMessagegetKeyPassword; }
        /// <summary>
        /// Unlike GetTextBox1, this calls a member instead of reading a field, so each call may run
        /// that member's logic.
        /// </summary>
        private static System.Windows.Forms.TextBox GetTextBox2(getClaimsPrincipalSelectorAbsentOriginScheme a) { return a.IsolatedStorageFilePermissionAttributeStoreOperationMetadataProperty(); }
        /// <summary>
        /// Returns -1 when nothing is selected. Check for -1 before indexing into the option
        /// arrays.
        /// </summary>
        private static int GetSelectedIndex(System.Windows.Forms.ListControl a) { return a.SelectedIndex; }
        private static System.Windows.Forms.ComboBox GetCombo5(getClaimsPrincipalSelectorAbsentOriginScheme a) { return a.FUNCFLAGFUIDEFAULTgetTypeNameConverter; }
        private static System.Windows.Forms.ComboBox GetCombo6(getClaimsPrincipalSelectorAbsentOriginScheme a) { return a.ICLRSurrogateEntryProcessingExclusiveTask; }
        /// <summary>
        /// This copy is the one referenced by slot 5 of the layout table. Changing its signature
        /// requires changing the cast there.
        /// </summary>
        private static object CreatePadding5(int b) { return new System.Windows.Forms.Padding(b); }
        /// <summary>
        /// Forwards to the control, which builds a button from text, colour, handler and int and
        /// places it into the given TableLayoutPanel.
        /// </summary>
        private static void AddButton(getClaimsPrincipalSelectorAbsentOriginScheme a, System.Windows.Forms.TableLayoutPanel b, string c, System.Drawing.Color d, System.EventHandler e, int f) { a.UndockGenericPrincipal(b, c, d, e, f); }
        private static void SetDock7(System.Windows.Forms.Control a, System.Windows.Forms.DockStyle b) { a.Dock = b; }
        /// <summary>
        /// ForeColor is ambient, so child controls that never set their own inherit this value.
        /// </summary>
        private static void SetForeColor(System.Windows.Forms.Control a, System.Drawing.Color b) { a.ForeColor = b; }
    }
}
