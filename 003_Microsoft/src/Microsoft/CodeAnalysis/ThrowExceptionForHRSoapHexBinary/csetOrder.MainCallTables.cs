/*
 * Gathers, for a WinForms UserControl that reads AutoCAD data, static function-pointer tables and
 * many one-line static wrappers over control, settings and document access.
 * InitializeMainCallTable, InitializeLayoutCallTable and InitializeTimerCallTable each allocate a
 * fresh IntPtr array and store in it the address of a static method, cast from a delegate* type.
 * Each slot is stored only as an IntPtr, so its signature is lost. A caller must cast it back to
 * exactly the delegate* type used at the store and must call the initializer before reading any
 * slot. The wrappers each perform a single property read, assignment, construction or instance
 * call, so that an instance operation can take the shape of a static function pointer.
 */
using Microsoft.CodeAnalysis;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;
using Autodesk.AutoCAD.Geometry;
using Autodesk.AutoCAD.DatabaseServices;
using Autodesk.AutoCAD.EditorInput;
using Autodesk.AutoCAD.Internal;
using Autodesk.AutoCAD.ApplicationServices;
using StrongNameSignatureVerificationFromImagesetFormatterAlgorithm = Microsoft.CodeAnalysis.getPermissionTypeStoreCategoryInstanceEnumeration.SerObjectInfoInitOperations.StrongNameSignatureVerificationFromImagesetFormatterAlgorithm;
using GetDirectoriesatime = Microsoft.CodeAnalysis.getPermissionTypeStoreCategoryInstanceEnumeration.GetDirectoriesatime;

namespace Microsoft.CodeAnalysis.ThrowExceptionForHRSoapHexBinary
{
    internal partial class csetOrder : UserControl
    {
        /// <summary>
        /// Fills RunModuleConstructorIsGenericTypeDefinition with 72 entries, indices 0 through 71.
        /// Calling it again replaces the whole array, so any copy of the old reference keeps the
        /// old pointers. For example, slot 3 must be invoked as delegate*&lt;double, double,
        /// double, double&gt;; invoking it with any other parameter or return types breaks the call
        /// at run time rather than at compile time.
        /// </summary>
        private static unsafe void InitializeMainCallTable()
        {
            // The length 72 must stay equal to the highest index plus one; a new slot needs a
            // larger array, or its assignment throws IndexOutOfRangeException.
            RunModuleConstructorIsGenericTypeDefinition = new IntPtr[72];
            // The entries run in groups: a method taking the view and returning one of its
            // controls, a method taking the settings object and returning a value, and then
            // methods that convert or store that value. Slots 0 to 5 follow this order for a
            // NumericUpDown.
            RunModuleConstructorIsGenericTypeDefinition[0] = (IntPtr)(delegate *<csetOrder, NumericUpDown>)(&NextOffsetGetFieldToken);
            RunModuleConstructorIsGenericTypeDefinition[1] = (IntPtr)(delegate *<csetOrder, StrongNameSignatureVerificationFromImagesetFormatterAlgorithm>)(&CurrentEncodingAppDomainInitializerArguments);
            // Slot 2 is GetPrimaryValue, shown below, which returns the settings'
            // NonGenericProperytWriterGetEntryAssembly as a double.
            RunModuleConstructorIsGenericTypeDefinition[2] = (IntPtr)(delegate *<StrongNameSignatureVerificationFromImagesetFormatterAlgorithm, double>)(&GetPrimaryValue);
            RunModuleConstructorIsGenericTypeDefinition[3] = (IntPtr)(delegate *<double, double, double, double>)(&SECURITYIMPERSONATIONLEVELRevertAll);
            // Slot 4 is DoubleToDecimal, shown below; its cast throws OverflowException for NaN,
            // infinities, or magnitudes beyond the decimal range.
            RunModuleConstructorIsGenericTypeDefinition[4] = (IntPtr)(delegate *<double, decimal>)(&DoubleToDecimal);
            RunModuleConstructorIsGenericTypeDefinition[5] = (IntPtr)(delegate *<NumericUpDown, decimal, void>)(&getDestinationRuntimeFieldHandle);
            RunModuleConstructorIsGenericTypeDefinition[6] = (IntPtr)(delegate *<csetOrder, NumericUpDown>)(&GetRuntimeDirectoryDenyOnlyPrimarySid);
            RunModuleConstructorIsGenericTypeDefinition[7] = (IntPtr)(delegate *<StrongNameSignatureVerificationFromImagesetFormatterAlgorithm, double>)(&AllGroupsgetSetupInformation);
            RunModuleConstructorIsGenericTypeDefinition[8] = (IntPtr)(delegate *<csetOrder, NumericUpDown>)(&ConvertAutoResetEvent);
            RunModuleConstructorIsGenericTypeDefinition[9] = (IntPtr)(delegate *<StrongNameSignatureVerificationFromImagesetFormatterAlgorithm, double>)(&GetThisPtrBSTRMarshaler);
            // Slots 10 and 11 are GetFirstNumericInput and GetIntegerValue, both shown below; the
            // second reads MajorAtRequired as an int, not a double.
            RunModuleConstructorIsGenericTypeDefinition[10] = (IntPtr)(delegate *<csetOrder, NumericUpDown>)(&GetFirstNumericInput);
            RunModuleConstructorIsGenericTypeDefinition[11] = (IntPtr)(delegate *<StrongNameSignatureVerificationFromImagesetFormatterAlgorithm, int>)(&GetIntegerValue);
            RunModuleConstructorIsGenericTypeDefinition[12] = (IntPtr)(delegate *<csetOrder, NumericUpDown>)(&AmbiguousMatchExceptionsetSource);
            RunModuleConstructorIsGenericTypeDefinition[13] = (IntPtr)(delegate *<StrongNameSignatureVerificationFromImagesetFormatterAlgorithm, double>)(&GetSoapActionFromMethodBaseDirectorySection);
            RunModuleConstructorIsGenericTypeDefinition[14] = (IntPtr)(delegate *<csetOrder, NumericUpDown>)(&getProgIDCModReqd);
            RunModuleConstructorIsGenericTypeDefinition[15] = (IntPtr)(delegate *<StrongNameSignatureVerificationFromImagesetFormatterAlgorithm, double>)(&ProgIdRedirectionEntryFieldIdManaged);
            // Slots 16 to 18 repeat the group for a TrackBar: a getter, a method over three
            // doubles, then a setter taking a TrackBar and an int.
            RunModuleConstructorIsGenericTypeDefinition[16] = (IntPtr)(delegate *<csetOrder, TrackBar>)(&FilterFromFileTime);
            RunModuleConstructorIsGenericTypeDefinition[17] = (IntPtr)(delegate *<double, double, double, double>)(&NextActivatorCompareTo);
            RunModuleConstructorIsGenericTypeDefinition[18] = (IntPtr)(delegate *<TrackBar, int, void>)(&BuiltinPerformanceMonitoringUsersSidFieldNames);
            // Slots 19 to 21 cover a ComboBox. Slot 21 is typed on ListControl, so it accepts the
            // ComboBox returned by slot 19 because ComboBox derives from ListControl.
            RunModuleConstructorIsGenericTypeDefinition[19] = (IntPtr)(delegate *<csetOrder, ComboBox>)(&EnsureInitializedOffendingNumber);
            RunModuleConstructorIsGenericTypeDefinition[20] = (IntPtr)(delegate *<StrongNameSignatureVerificationFromImagesetFormatterAlgorithm, bool>)(&GetRawCertDataStringgetPermissionState);
            RunModuleConstructorIsGenericTypeDefinition[21] = (IntPtr)(delegate *<ListControl, int, void>)(&mcultureVTCLSID);
            RunModuleConstructorIsGenericTypeDefinition[22] = (IntPtr)(delegate *<csetOrder, ComboBox>)(&UCOMIExpandoIsFlowSuppressed);
            RunModuleConstructorIsGenericTypeDefinition[23] = (IntPtr)(delegate *<StrongNameSignatureVerificationFromImagesetFormatterAlgorithm, bool>)(&STOREASSEMBLYSTATUSMANIFESTONLYidldesc);
            RunModuleConstructorIsGenericTypeDefinition[24] = (IntPtr)(delegate *<csetOrder, ComboBox>)(&getCommandLineParametersMetadataSectionRequestedExecutionLevel);
            // Slots 25 and 26 are GetOptionComboBox and GetOptionNames, both shown below; slot 26
            // takes no arguments.
            RunModuleConstructorIsGenericTypeDefinition[25] = (IntPtr)(delegate *<csetOrder, ComboBox>)(&GetOptionComboBox);
            RunModuleConstructorIsGenericTypeDefinition[26] = (IntPtr)(delegate *<string[]>)(&GetOptionNames);
            RunModuleConstructorIsGenericTypeDefinition[27] = (IntPtr)(delegate *<StrongNameSignatureVerificationFromImagesetFormatterAlgorithm, int>)(&BufferWidthAdjustSessionId);
            // Slots 28 and 29 share the signature (int, int) returning int, so reading the wrong
            // one of the two still casts without error.
            RunModuleConstructorIsGenericTypeDefinition[28] = (IntPtr)(delegate *<int, int, int>)(&RevertDenyCerHashtable);
            RunModuleConstructorIsGenericTypeDefinition[29] = (IntPtr)(delegate *<int, int, int>)(&TrySetResultgetDayNames);
            RunModuleConstructorIsGenericTypeDefinition[30] = (IntPtr)(delegate *<csetOrder, NumericUpDown>)(&sUseRandomizedStringHashingGetBinaryForm);
            RunModuleConstructorIsGenericTypeDefinition[31] = (IntPtr)(delegate *<StrongNameSignatureVerificationFromImagesetFormatterAlgorithm, int>)(&ModuleResolveEventHandlerDependentOSMetadataServicePackMinor);
            // Slots 32 to 34 cover a TextBox: GetTextInput, a string read from the settings, then
            // a method taking any Control and a string.
            RunModuleConstructorIsGenericTypeDefinition[32] = (IntPtr)(delegate *<csetOrder, TextBox>)(&GetTextInput);
            RunModuleConstructorIsGenericTypeDefinition[33] = (IntPtr)(delegate *<StrongNameSignatureVerificationFromImagesetFormatterAlgorithm, string>)(&InterfaceTypeISerializationRootObject);
            RunModuleConstructorIsGenericTypeDefinition[34] = (IntPtr)(delegate *<Control, string, void>)(&GetResultRIPEMDManaged);
            // Slots 35 to 39 cover two CheckBoxes. Each has a getter and a bool reader, and slot
            // 37 takes a CheckBox and a bool.
            RunModuleConstructorIsGenericTypeDefinition[35] = (IntPtr)(delegate *<csetOrder, CheckBox>)(&AddSurrogatesetMonthDayPattern);
            RunModuleConstructorIsGenericTypeDefinition[36] = (IntPtr)(delegate *<StrongNameSignatureVerificationFromImagesetFormatterAlgorithm, bool>)(&SegmentStateIReferenceAppId);
            RunModuleConstructorIsGenericTypeDefinition[37] = (IntPtr)(delegate *<CheckBox, bool, void>)(&QualifiedAceFreeCoTaskMem);
            RunModuleConstructorIsGenericTypeDefinition[38] = (IntPtr)(delegate *<csetOrder, CheckBox>)(&EntryPointSectionVtableLayoutMask);
            RunModuleConstructorIsGenericTypeDefinition[39] = (IntPtr)(delegate *<StrongNameSignatureVerificationFromImagesetFormatterAlgorithm, bool>)(&SizeOfgetInfrastructure);
            // Slot 40 is GetSecondNumericInput, shown below.
            RunModuleConstructorIsGenericTypeDefinition[40] = (IntPtr)(delegate *<csetOrder, NumericUpDown>)(&GetSecondNumericInput);
            RunModuleConstructorIsGenericTypeDefinition[41] = (IntPtr)(delegate *<StrongNameSignatureVerificationFromImagesetFormatterAlgorithm, double>)(&DidNotExistLimitTime);
            RunModuleConstructorIsGenericTypeDefinition[42] = (IntPtr)(delegate *<StrongNameSignatureVerificationFromImagesetFormatterAlgorithm, string>)(&IgnoreSectDeclaredEvents);
            // Slots 43 to 45 work on strings: string to int, a parameterless string[] source, and
            // a (string, string) to bool test.
            RunModuleConstructorIsGenericTypeDefinition[43] = (IntPtr)(delegate *<string, int>)(&JAPANIDLFLAGFLCID);
            RunModuleConstructorIsGenericTypeDefinition[44] = (IntPtr)(delegate *<string[]>)(&EvidenceLockHoldergetActivityOptions);
            RunModuleConstructorIsGenericTypeDefinition[45] = (IntPtr)(delegate *<string, string, bool>)(&ConstructionFSource);
            RunModuleConstructorIsGenericTypeDefinition[46] = (IntPtr)(delegate *<csetOrder, ComboBox>)(&SetCreationTimeUtcHasShutdownStarted);
            RunModuleConstructorIsGenericTypeDefinition[47] = (IntPtr)(delegate *<csetOrder, NumericUpDown>)(&GetUserStoreClosedDelegateOnly);
            RunModuleConstructorIsGenericTypeDefinition[48] = (IntPtr)(delegate *<StrongNameSignatureVerificationFromImagesetFormatterAlgorithm, double>)(&DescriptionMetadataEntrysetUsageAllowed);
            // Slot 49 is GetThirdNumericInput, shown below.
            RunModuleConstructorIsGenericTypeDefinition[49] = (IntPtr)(delegate *<csetOrder, NumericUpDown>)(&GetThirdNumericInput);
            RunModuleConstructorIsGenericTypeDefinition[50] = (IntPtr)(delegate *<StrongNameSignatureVerificationFromImagesetFormatterAlgorithm, double>)(&CMSSECTIONIDCOUNTERSETSECTIONPARAMFLAGFOPT);
            RunModuleConstructorIsGenericTypeDefinition[51] = (IntPtr)(delegate *<csetOrder, CheckBox>)(&EventSourceSettingsgetWebName);
            RunModuleConstructorIsGenericTypeDefinition[52] = (IntPtr)(delegate *<StrongNameSignatureVerificationFromImagesetFormatterAlgorithm, bool>)(&EnumAssemblyFilesFlagsPublic);
            // Slot 53 is GetFirstOptionCheckBox, shown below; from slot 51 onward, CheckBox
            // getters alternate with bool readers of the settings.
            RunModuleConstructorIsGenericTypeDefinition[53] = (IntPtr)(delegate *<csetOrder, CheckBox>)(&GetFirstOptionCheckBox);
            RunModuleConstructorIsGenericTypeDefinition[54] = (IntPtr)(delegate *<StrongNameSignatureVerificationFromImagesetFormatterAlgorithm, bool>)(&OperationStartedsetKeyPassword);
            RunModuleConstructorIsGenericTypeDefinition[55] = (IntPtr)(delegate *<csetOrder, ComboBox>)(&getEntryPointSectionDefineByValArray);
            RunModuleConstructorIsGenericTypeDefinition[56] = (IntPtr)(delegate *<StrongNameSignatureVerificationFromImagesetFormatterAlgorithm, int>)(&SoapCheckEnabledFileIOPermission);
            RunModuleConstructorIsGenericTypeDefinition[57] = (IntPtr)(delegate *<csetOrder, CheckBox>)(&DWordRectangularOffset);
            RunModuleConstructorIsGenericTypeDefinition[58] = (IntPtr)(delegate *<StrongNameSignatureVerificationFromImagesetFormatterAlgorithm, bool>)(&getObjectFlagsgetEncodedArgument);
            RunModuleConstructorIsGenericTypeDefinition[59] = (IntPtr)(delegate *<csetOrder, CheckBox>)(&setInitLocalsXMLLang);
            RunModuleConstructorIsGenericTypeDefinition[60] = (IntPtr)(delegate *<StrongNameSignatureVerificationFromImagesetFormatterAlgorithm, bool>)(&SysUIntSafeSerializationManager);
            RunModuleConstructorIsGenericTypeDefinition[61] = (IntPtr)(delegate *<csetOrder, CheckBox>)(&OldNamesGenericParameter);
            RunModuleConstructorIsGenericTypeDefinition[62] = (IntPtr)(delegate *<StrongNameSignatureVerificationFromImagesetFormatterAlgorithm, bool>)(&OperationCompletedCLAIMSECURITYATTRIBUTEOCTETSTRINGVALUE);
            RunModuleConstructorIsGenericTypeDefinition[63] = (IntPtr)(delegate *<csetOrder, CheckBox>)(&getCurrentSizeTYPEATTR);
            // Slot 64 is GetToggleFlag, shown below, which reads
            // ThrowIfCancellationRequestedHandleToInfo.
            RunModuleConstructorIsGenericTypeDefinition[64] = (IntPtr)(delegate *<StrongNameSignatureVerificationFromImagesetFormatterAlgorithm, bool>)(&GetToggleFlag);
            RunModuleConstructorIsGenericTypeDefinition[65] = (IntPtr)(delegate *<csetOrder, CheckBox>)(&FormatUIntPort);
            RunModuleConstructorIsGenericTypeDefinition[66] = (IntPtr)(delegate *<StrongNameSignatureVerificationFromImagesetFormatterAlgorithm, bool>)(&GetHashFromBlobLastAccessTime);
            // Slot 67 takes the view and returns nothing; slot 68 returns one of its Buttons.
            RunModuleConstructorIsGenericTypeDefinition[67] = (IntPtr)(delegate *<csetOrder, void>)(&BindReferenceToAssemblySelfReplicating);
            RunModuleConstructorIsGenericTypeDefinition[68] = (IntPtr)(delegate *<csetOrder, Button>)(&FileDialogPermissionAttributegetIsModule);
            // Slot 69 builds a Color from three ints, and slot 70 applies a Color to any Control.
            RunModuleConstructorIsGenericTypeDefinition[69] = (IntPtr)(delegate *<int, int, int, Color>)(&EventCacheKeyEmptyCAHolder);
            RunModuleConstructorIsGenericTypeDefinition[70] = (IntPtr)(delegate *<Control, Color, void>)(&BeginExceptFilterBlockrgdispidNamedArgs);
            // Slot 71 is the final index; it also takes only the view and returns nothing.
            RunModuleConstructorIsGenericTypeDefinition[71] = (IntPtr)(delegate *<csetOrder, void>)(&IDelayEvaluatedEvidenceHashElementDigestValue);
        }

        /// <summary>
        /// Returns the settings' GetZoneAndOriginHome flag; a null settings argument throws
        /// NullReferenceException.
        /// </summary>
        private static bool GetHomeFlag(StrongNameSignatureVerificationFromImagesetFormatterAlgorithm settings)
        {
            return settings.GetZoneAndOriginHome;
        }

        /// <summary>
        /// Returns -1 when nothing is selected, so callers that index items with the result must
        /// check for it.
        /// </summary>
        private static int GetSelectedIndex(ListControl listControl)
        {
            return listControl.SelectedIndex;
        }

        /// <summary>
        /// Returns the view's ResolveRefgetAppDomainInitializerArguments field as stored; it
        /// creates no control.
        /// </summary>
        private static NumericUpDown GetSecondNumericInput(csetOrder view)
        {
            return view.ResolveRefgetAppDomainInitializerArguments;
        }

        /// <summary>
        /// Setting Dock makes the parent's layout size and place the control, so Width, Height or
        /// Left values set earlier can be overridden.
        /// </summary>
        private static void SetDock(Control control, DockStyle dockStyle)
        {
            control.Dock = dockStyle;
        }

        /// <summary>
        /// Returns a CheckBox with no parent; it appears only after it is added to a control
        /// collection.
        /// </summary>
        private static CheckBox CreateCheckBox()
        {
            return new CheckBox();
        }

        /// <summary>
        /// In WinForms a control has at most one parent, so adding one that is already parented
        /// moves it here.
        /// </summary>
        private static void AddControl(Control.ControlCollection controlCollection, Control control)
        {
            controlCollection.Add(control);
        }

        /// <summary>
        /// SetBackColor shows on buttons only when SetUseVisualStyleBackColor has set that flag to
        /// false.
        /// </summary>
        private static void SetBackColor(Control control, Color color)
        {
            control.BackColor = color;
        }

        /// <summary>
        /// Returns the view's TokenizerStreamGuidStyles; CreateSettingsView builds a new instance
        /// of the same type, and RefreshSettingsView calls into it.
        /// </summary>
        private static ArmgetActualValue.IsSetSite GetSettingsView(csetOrder view)
        {
            return view.TokenizerStreamGuidStyles;
        }

        /// <summary>
        /// When the value is true, visual styles paint the button background and BackColor is not
        /// used.
        /// </summary>
        private static void SetUseVisualStyleBackColor(ButtonBase button, bool value)
        {
            button.UseVisualStyleBackColor = value;
        }

        /// <summary>
        /// Returns an unparented Panel, as with CreateCheckBox.
        /// </summary>
        private static Panel CreatePanel()
        {
            return new Panel();
        }

        /// <summary>
        /// Returns the live collection, so styles added to it change the panel's columns directly;
        /// GetTableColumnStyles does the same.
        /// </summary>
        private static TableLayoutColumnStyleCollection GetColumnStyles(TableLayoutPanel tableLayoutPanel)
        {
            return tableLayoutPanel.ColumnStyles;
        }

        /// <summary>
        /// Returns the view's CapiNativeSTOREASSEMBLY field, which is also slot 49 of the main
        /// table.
        /// </summary>
        private static NumericUpDown GetThirdNumericInput(csetOrder view)
        {
            return view.CapiNativeSTOREASSEMBLY;
        }

        /// <summary>
        /// Returns the view's ResourceTypeResourcesDependencyStackCrawlMark field, which is slot 10
        /// of the main table.
        /// </summary>
        private static NumericUpDown GetFirstNumericInput(csetOrder view)
        {
            return view.ResourceTypeResourcesDependencyStackCrawlMark;
        }

        /// <summary>
        /// Returns the view's SymbolTypeMLangEncoder field, which is slot 32 of the main table.
        /// </summary>
        private static TextBox GetTextInput(csetOrder view)
        {
            return view.SymbolTypeMLangEncoder;
        }

        /// <summary>
        /// Has the same body as GetColumnStyles.
        /// </summary>
        private static TableLayoutColumnStyleCollection GetTableColumnStyles(TableLayoutPanel tableLayoutPanel)
        {
            return tableLayoutPanel.ColumnStyles;
        }

        /// <summary>
        /// Never throws, but it can round. A decimal with more significant digits than a double
        /// holds becomes the nearest double.
        /// </summary>
        private static double DecimalToDouble(decimal value)
        {
            return (double)value;
        }

        /// <summary>
        /// Wraps the instance call MakeDataTypeTicksPerSecond in a static method that takes the
        /// view as its only argument.
        /// </summary>
        private static void InvokeRefresh(csetOrder view)
        {
            view.MakeDataTypeTicksPerSecond();
        }

        /// <summary>
        /// Returns NonGenericProperytWriterGetEntryAssembly unchanged. A caller that then uses
        /// DoubleToDecimal must handle NaN or infinite values.
        /// </summary>
        private static double GetPrimaryValue(StrongNameSignatureVerificationFromImagesetFormatterAlgorithm settings)
        {
            return settings.NonGenericProperytWriterGetEntryAssembly;
        }

        /// <summary>
        /// Fills getTypeHandlesetXmlTypeName with 11 entries: a parameterless NumericUpDown source,
        /// width and height setters, a double-to-decimal converter, four NumericUpDown setters, an
        /// alignment setter on UpDownBase, and then a method from (object, IntPtr) to EventHandler
        /// followed by one taking a NumericUpDown and an EventHandler.
        /// </summary>
        private static unsafe void InitializeLayoutCallTable()
        {
            getTypeHandlesetXmlTypeName = new IntPtr[11];
            getTypeHandlesetXmlTypeName[0] = (IntPtr)(delegate *<NumericUpDown>)(&setCultureNameatime);
            getTypeHandlesetXmlTypeName[1] = (IntPtr)(delegate *<Control, int, void>)(&SetLayoutWidth);
            getTypeHandlesetXmlTypeName[2] = (IntPtr)(delegate *<Control, int, void>)(&SetLayoutHeight);
            getTypeHandlesetXmlTypeName[3] = (IntPtr)(delegate *<double, decimal>)(&GetStringComparerBLOB);
            // Slot 4 is SetMinimum, shown below. Slot 6 is SetDecimalPlaces, which accepts only
            // values from 0 to 99.
            getTypeHandlesetXmlTypeName[4] = (IntPtr)(delegate *<NumericUpDown, decimal, void>)(&SetMinimum);
            getTypeHandlesetXmlTypeName[5] = (IntPtr)(delegate *<NumericUpDown, decimal, void>)(&TwoLetterISOLanguageNameFaultCode);
            getTypeHandlesetXmlTypeName[6] = (IntPtr)(delegate *<NumericUpDown, int, void>)(&SetDecimalPlaces);
            getTypeHandlesetXmlTypeName[7] = (IntPtr)(delegate *<NumericUpDown, decimal, void>)(&NameSpaceExtractorDesignerNamespaceResolveEventArgs);
            getTypeHandlesetXmlTypeName[8] = (IntPtr)(delegate *<UpDownBase, HorizontalAlignment, void>)(&ARMsetMonthDayPattern);
            getTypeHandlesetXmlTypeName[9] = (IntPtr)(delegate *<object, IntPtr, EventHandler>)(&getUserInteractiveInheritanceFlags);
            // Slot 10 takes the EventHandler type returned by slot 9, so the two match in type.
            getTypeHandlesetXmlTypeName[10] = (IntPtr)(delegate *<NumericUpDown, EventHandler, void>)(&AllCriticalAsDispatch);
        }

        /// <summary>
        /// Stopping a Stopwatch that is already stopped has no effect; its Elapsed value is kept.
        /// </summary>
        private static void StopStopwatch(Stopwatch stopwatch)
        {
            stopwatch.Stop();
        }

        /// <summary>
        /// Each call returns a new instance, unlike GetSettingsView, which returns the one the view
        /// already holds.
        /// </summary>
        private static ArmgetActualValue.IsSetSite CreateSettingsView()
        {
            return new ArmgetActualValue.IsSetSite();
        }

        /// <summary>
        /// WinForms raises Maximum to match when the new Minimum is larger, and it moves Value up
        /// into range. The order in which Minimum, Maximum and Value are set can therefore change
        /// the final Value.
        /// </summary>
        private static void SetMinimum(NumericUpDown numericUpDown, decimal minimum)
        {
            numericUpDown.Minimum = minimum;
        }

        /// <summary>
        /// Passes the settings object to the view's getChannelURIExpirationTime.
        /// </summary>
        private static void ApplySettings(csetOrder view, StrongNameSignatureVerificationFromImagesetFormatterAlgorithm settings)
        {
            view.getChannelURIExpirationTime(settings);
        }

        /// <summary>
        /// Returns the view's PermissionTokenResourceManager Button, which is also slot 68 of the
        /// main table.
        /// </summary>
        private static Button GetActionButton(csetOrder view)
        {
            return view.PermissionTokenResourceManager;
        }

        /// <summary>
        /// With DropDownList the user can only pick existing items and cannot type free text.
        /// </summary>
        private static void SetDropDownStyle(ComboBox comboBox, ComboBoxStyle dropDownStyle)
        {
            comboBox.DropDownStyle = dropDownStyle;
        }

        /// <summary>
        /// Puts the control at the given column and row. In TableLayoutPanel, passing -1 for either
        /// lets the panel choose the next free cell.
        /// </summary>
        private static void AddToCell(TableLayoutControlCollection controls, Control control, int column, int row)
        {
            controls.Add(control, column, row);
        }

        /// <summary>
        /// RowCount is the panel's declared row count; it can differ from the number of entries in
        /// RowStyles.
        /// </summary>
        private static int GetRowCount(TableLayoutPanel tableLayoutPanel)
        {
            return tableLayoutPanel.RowCount;
        }

        /// <summary>
        /// Returns the view's ArgumentOutOfRangeBiggerThanCollectionDelegation CheckBox.
        /// </summary>
        private static CheckBox GetSecondOptionCheckBox(csetOrder view)
        {
            return view.ArgumentOutOfRangeBiggerThanCollectionDelegation;
        }

        /// <summary>
        /// Slot 25 of the main table; returns UnsafeValueTypeAttributeAddXmlAttribute.
        /// </summary>
        private static ComboBox GetOptionComboBox(csetOrder view)
        {
            return view.UnsafeValueTypeAttributeAddXmlAttribute;
        }

        /// <summary>
        /// MdiActiveDocument is null when no drawing is open, so callers must check before using
        /// the result.
        /// </summary>
        private static Document GetActiveDocument(DocumentCollection documents)
        {
            return documents.MdiActiveDocument;
        }

        /// <summary>
        /// Slot 26 of the main table; it returns the string array held at
        /// IsSubsetOfPathDiscoveryArgumentException.
        /// </summary>
        private static string[] GetOptionNames()
        {
            return opImplicitgetAssemblyIdentity.IgnoreCaseIsDBNull.IsSubsetOfPathDiscoveryArgumentException;
        }

        /// <summary>
        /// AutoSizeMode takes effect only while the panel's AutoSize is true.
        /// </summary>
        private static void SetAutoSizeMode(Panel panel, AutoSizeMode autoSizeMode)
        {
            panel.AutoSizeMode = autoSizeMode;
        }

        /// <summary>
        /// Calls IContributeServerContextSinkReason on the settings view that is passed in.
        /// </summary>
        private static void RefreshSettingsView(ArmgetActualValue.IsSetSite settingsView)
        {
            settingsView.IContributeServerContextSinkReason();
        }

        /// <summary>
        /// string.Contains is ordinal and case-sensitive, so ContainsText("Line", "line") is false,
        /// while any text contains the empty string. A null value throws ArgumentNullException, and
        /// a null text throws NullReferenceException.
        /// </summary>
        private static bool ContainsText(string text, string value)
        {
            return text.Contains(value);
        }

        /// <summary>
        /// SetLayoutWidth has the same body.
        /// </summary>
        private static void SetWidth(Control control, int width)
        {
            control.Width = width;
        }

        /// <summary>
        /// SetControlHeight and SetLayoutHeight have the same body.
        /// </summary>
        private static void SetHeight(Control control, int height)
        {
            control.Height = height;
        }

        /// <summary>
        /// Uses the == operator that applies to two DisposableWrapper operands.
        /// </summary>
        private static bool AreSame(Autodesk.AutoCAD.Runtime.DisposableWrapper first, Autodesk.AutoCAD.Runtime.DisposableWrapper second)
        {
            return first == second;
        }

        /// <summary>
        /// Has the same body as GetRowCount.
        /// </summary>
        private static int GetTableRowCount(TableLayoutPanel tableLayoutPanel)
        {
            return tableLayoutPanel.RowCount;
        }

        /// <summary>
        /// Has the same body as AddControl, including its reparenting.
        /// </summary>
        private static void AddChildControl(Control.ControlCollection controlCollection, Control control)
        {
            controlCollection.Add(control);
        }

        /// <summary>
        /// Slot 11 of the main table; it returns MajorAtRequired as an int.
        /// </summary>
        private static int GetIntegerValue(StrongNameSignatureVerificationFromImagesetFormatterAlgorithm settings)
        {
            return settings.MajorAtRequired;
        }

        /// <summary>
        /// Returns the item's SecurityRuleSetIsActivationAllowed flag; a null item throws
        /// NullReferenceException.
        /// </summary>
        private static bool GetItemFlag(GetDirectoriesatime.getindexMoreData item)
        {
            return item.SecurityRuleSetIsActivationAllowed;
        }

        private static void SetControlHeight(Control control, int height)
        {
            control.Height = height;
        }

        /// <summary>
        /// Forwards all four arguments unchanged to the view's cScodesBinaryArray and returns the
        /// Button it produces.
        /// </summary>
        private static Button CreateButton(csetOrder view, string text, Color backColor, EventHandler onClick, int verticalPosition)
        {
            return view.cScodesBinaryArray(text, backColor, onClick, verticalPosition);
        }

        private static void SetControlDock(Control control, DockStyle dockStyle)
        {
            control.Dock = dockStyle;
        }

        /// <summary>
        /// Returns an unparented TrackBar that still has the WinForms default range.
        /// </summary>
        private static TrackBar CreateTrackBar()
        {
            return new TrackBar();
        }

        /// <summary>
        /// A child whose own Font is unset inherits its parent's font, so this also changes
        /// children that have not set their own.
        /// </summary>
        private static void SetFont(Control control, Font font)
        {
            control.Font = font;
        }

        /// <summary>
        /// WinForms rejects values outside 0 to 99 with ArgumentOutOfRangeException.
        /// </summary>
        private static void SetDecimalPlaces(NumericUpDown numericUpDown, int decimalPlaces)
        {
            numericUpDown.DecimalPlaces = decimalPlaces;
        }

        /// <summary>
        /// Has the same body as AddControl.
        /// </summary>
        private static void AddNestedControl(Control.ControlCollection controlCollection, Control control)
        {
            controlCollection.Add(control);
        }

        /// <summary>
        /// Fills CMSSECTIONIDCLRSURROGATESECTIONEnforceJapaneseEraYearRanges with four entries: a
        /// bool test on the view, a getter for its Timer, and two methods taking a Timer and
        /// returning nothing. As with the other tables, each slot must be cast back to the type
        /// shown here.
        /// </summary>
        private static unsafe void InitializeTimerCallTable()
        {
            CMSSECTIONIDCLRSURROGATESECTIONEnforceJapaneseEraYearRanges = new IntPtr[4];
            CMSSECTIONIDCLRSURROGATESECTIONEnforceJapaneseEraYearRanges[0] = (IntPtr)(delegate *<csetOrder, bool>)(&MoreDataTypeLibFuncAttribute);
            CMSSECTIONIDCLRSURROGATESECTIONEnforceJapaneseEraYearRanges[1] = (IntPtr)(delegate *<csetOrder, Timer>)(&MinCurrencyEnglishName);
            CMSSECTIONIDCLRSURROGATESECTIONEnforceJapaneseEraYearRanges[2] = (IntPtr)(delegate *<Timer, void>)(&TKINDCOCLASSOperational);
            CMSSECTIONIDCLRSURROGATESECTIONEnforceJapaneseEraYearRanges[3] = (IntPtr)(delegate *<Timer, void>)(&HeaderNameReflectionOnlyLoadFrom);
        }

        /// <summary>
        /// An input of 2.5 gives 2.5m, while NaN, infinity or values beyond about 7.9e28 throw
        /// OverflowException.
        /// </summary>
        private static decimal DoubleToDecimal(double value)
        {
            return (decimal)value;
        }

        /// <summary>
        /// Slot 2 of the layout table.
        /// </summary>
        private static void SetLayoutHeight(Control control, int height)
        {
            control.Height = height;
        }

        /// <summary>
        /// Slot 1 of the layout table.
        /// </summary>
        private static void SetLayoutWidth(Control control, int width)
        {
            control.Width = width;
        }

        /// <summary>
        /// Returns the Padding boxed as object, so the caller must unbox it to Padding. For
        /// example, 5 gives 5 pixels on each of the four sides.
        /// </summary>
        private static object CreatePadding(int all)
        {
            return new Padding(all);
        }

        /// <summary>
        /// Only the SizeType is chosen here, and the row style's size value is left as the
        /// constructor sets it.
        /// </summary>
        private static RowStyle CreateRowStyle(SizeType sizeType)
        {
            return new RowStyle(sizeType);
        }

        /// <summary>
        /// Returns the predefined Color.White.
        /// </summary>
        private static Color GetWhite()
        {
            return Color.White;
        }

        /// <summary>
        /// The ContentAlignment value positions text both vertically and horizontally within the
        /// label's bounds.
        /// </summary>
        private static void SetTextAlign(Label label, ContentAlignment textAlign)
        {
            label.TextAlign = textAlign;
        }

        /// <summary>
        /// TrackBar rejects negative values with ArgumentOutOfRangeException.
        /// </summary>
        private static void SetLargeChange(TrackBar trackBar, int largeChange)
        {
            trackBar.LargeChange = largeChange;
        }

        /// <summary>
        /// Slot 53 of the main table; it returns the view's DeltaSoapLanguage.
        /// </summary>
        private static CheckBox GetFirstOptionCheckBox(csetOrder view)
        {
            return view.DeltaSoapLanguage;
        }

        /// <summary>
        /// Has no visible effect while Dock or the parent's layout positions the control.
        /// </summary>
        private static void SetLeft(Control control, int left)
        {
            control.Left = left;
        }

        /// <summary>
        /// Throws ArgumentOutOfRangeException when the index is negative or not less than
        /// list.Count.
        /// </summary>
        private static GetDirectoriesatime.INVOCATIONFLAGSFIELDSPECIALCASTDigit GetItemAt(List<GetDirectoriesatime.INVOCATIONFLAGSFIELDSPECIALCASTDigit> list, int index)
        {
            return list[index];
        }

        /// <summary>
        /// Returns the current element count, which is 0 for an empty list; a null list throws
        /// NullReferenceException.
        /// </summary>
        private static int GetEntryCount(List<ArmgetActualValue.CodeGroupPositionMarkerIAPPIDAUTHORITYAREREFERENCESEQUALFLAGIGNOREVERSION> list)
        {
            return list.Count;
        }

        /// <summary>
        /// Slot 64 of the main table.
        /// </summary>
        private static bool GetToggleFlag(StrongNameSignatureVerificationFromImagesetFormatterAlgorithm settings)
        {
            return settings.ThrowIfCancellationRequestedHandleToInfo;
        }

        /// <summary>
        /// Returns the collection whose Add overload AddToCell uses to place controls by column and
        /// row.
        /// </summary>
        private static TableLayoutControlCollection GetTableControls(TableLayoutPanel tableLayoutPanel)
        {
            return tableLayoutPanel.Controls;
        }

        /// <summary>
        /// Returns the live row style collection, like GetColumnStyles does for columns.
        /// </summary>
        private static TableLayoutRowStyleCollection GetRowStyles(TableLayoutPanel tableLayoutPanel)
        {
            return tableLayoutPanel.RowStyles;
        }
    }
}
