/*
 * Fills static arrays of raw function pointers (nint) for a WinForms UserControl that holds an
 * AutoCAD PaletteSet. Each pointer targets a small static wrapper that reads one of the control's
 * fields, sets a control property, converts a number or calls one of the control's instance
 * methods. Code holding an array picks an entry by index and calls it through a pointer cast back
 * to the same signature. Each array is only filled when its initializer method runs, and the
 * nested class fills its own array from its static constructor. The slider and number-input groups
 * read the same bool field of the control, so one flag is visible to both directions of that sync.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace getDaylightDeltaFileIOPermissionAttribute
{
    internal partial class getClaimsPrincipalSelectorAbsentOriginScheme : UserControl
    {
        private partial class RSAEncryptionPaddingCompatibilitySwitches
        {
            /// <summary>
            /// Public so code outside the nested class can reach this group box directly.
            /// </summary>
            public System.Windows.Forms.GroupBox getSynchronizationContextVerifySignature;

            public System.Windows.Forms.TableLayoutPanel guidIsNestedFamily;

            /// <summary>
            /// Holds one entry, filled by the static constructor below, so it is never null once
            /// the nested type has been initialized.
            /// </summary>
            private static nint[] ModelGetAllDateTimePatterns;

            /// <summary>
            /// Runs once per app domain, before the first access to a static member or the first
            /// instance of this nested type, so the table is ready before any reader can reach it.
            /// </summary>
            static RSAEncryptionPaddingCompatibilitySwitches() => InitializePointers();

            private static unsafe void InitializePointers()
            {
                ModelGetAllDateTimePatterns = new nint[1];
                // The cast fixes the signature as (object) -> void; a caller must cast the nint
                // back to exactly this pointer type, because calling through any other signature
                // is undefined behavior.
                ModelGetAllDateTimePatterns[0] = (nint)(delegate*<object, void>)(&paramdescThreadLocal);
            }
        }

        /// <summary>
        /// Returns the stored settings object by reference, so changes made through it are seen by
        /// the control.
        /// </summary>
        private static SetMethodSourceRangeTextElementEnumerator GetSettingsOf(getClaimsPrincipalSelectorAbsentOriginScheme a) => a.setExternalProcessMgmtObjectArray;

        private static System.Windows.Forms.Label GetLabelOf(getClaimsPrincipalSelectorAbsentOriginScheme a) => a.DecryptKeyExchangeEventManifestOptions;

        /// <summary>
        /// Typed as Control rather than Label so the same pointer can set the text of any control.
        /// </summary>
        private static void SetText(System.Windows.Forms.Control a, string b) => a.Text = b;

        /// <summary>
        /// Several tables below hold wrappers that call this same refresh method (after a check
        /// change, a timer stop or an input change).
        /// </summary>
        private static void RefreshOf(getClaimsPrincipalSelectorAbsentOriginScheme a) => a.cAlternateFileNameeFixedBufferAccountDomainAdminsSid();

        /// <summary>
        /// Index order is the contract: 0 gets the settings, 1 gets the label, 2 sets a control's
        /// text, 3 refreshes the control. Callers use indices, so reordering these slots silently
        /// changes what every caller runs.
        /// </summary>
        private static unsafe void TYPEFLAGFNONEXTENSIBLEGetTypeInfoCount()
        {
            ITupleInternalgetLanguageVendor = new nint[4];
            ITupleInternalgetLanguageVendor[0] = (nint)(delegate*<getClaimsPrincipalSelectorAbsentOriginScheme, SetMethodSourceRangeTextElementEnumerator>)(&GetSettingsOf);
            ITupleInternalgetLanguageVendor[1] = (nint)(delegate*<getClaimsPrincipalSelectorAbsentOriginScheme, System.Windows.Forms.Label>)(&GetLabelOf);
            ITupleInternalgetLanguageVendor[2] = (nint)(delegate*<System.Windows.Forms.Control, string, void>)(&SetText);
            ITupleInternalgetLanguageVendor[3] = (nint)(delegate*<getClaimsPrincipalSelectorAbsentOriginScheme, void>)(&RefreshOf);
        }

        /// <summary>
        /// Returns a new settings instance on every call, unlike the getters, which return the one
        /// the control already holds.
        /// </summary>
        private static SetMethodSourceRangeTextElementEnumerator CreateSettings() => new SetMethodSourceRangeTextElementEnumerator();

        private static List<RestoreLockGetArrayMethodToken> GetItemsOf(getClaimsPrincipalSelectorAbsentOriginScheme a) => a.Systemsign;

        /// <summary>
        /// Uses the List indexer, which throws ArgumentOutOfRangeException when b is negative or
        /// not less than the count, so callers bound b with the count wrapper at slot 3.
        /// </summary>
        private static RestoreLockGetArrayMethodToken GetItemAt(System.Collections.Generic.List<RestoreLockGetArrayMethodToken> a, int b) => a[b];

        /// <summary>
        /// Paired with GetItemAt: looping b from 0 to this count minus 1 visits each item once; an
        /// empty list gives 0 and no calls.
        /// </summary>
        private static int GetItemCount(System.Collections.Generic.List<RestoreLockGetArrayMethodToken> a) => a.Count;

        private static void ProcessItemsOf(getClaimsPrincipalSelectorAbsentOriginScheme a) => a.TimeZoneNotFoundExceptionAppContextDefaultValues();

        private static void RefreshAfterItems(getClaimsPrincipalSelectorAbsentOriginScheme a) => a.cAlternateFileNameeFixedBufferAccountDomainAdminsSid();

        /// <summary>
        /// Slot 0 creates settings, 1 gets the item list, 2 reads one item, 3 counts items, 4
        /// processes the items and 5 refreshes the control.
        /// </summary>
        private static unsafe void CompareToRequestedExecutionLevel()
        {
            getXCertificateNotImplementedException = new nint[6];
            getXCertificateNotImplementedException[0] = (nint)(delegate*<SetMethodSourceRangeTextElementEnumerator>)(&CreateSettings);
            getXCertificateNotImplementedException[1] = (nint)(delegate*<getClaimsPrincipalSelectorAbsentOriginScheme, System.Collections.Generic.List<RestoreLockGetArrayMethodToken>>)(&GetItemsOf);
            getXCertificateNotImplementedException[2] = (nint)(delegate*<System.Collections.Generic.List<RestoreLockGetArrayMethodToken>, int, RestoreLockGetArrayMethodToken>)(&GetItemAt);
            getXCertificateNotImplementedException[3] = (nint)(delegate*<System.Collections.Generic.List<RestoreLockGetArrayMethodToken>, int>)(&GetItemCount);
            getXCertificateNotImplementedException[4] = (nint)(delegate*<getClaimsPrincipalSelectorAbsentOriginScheme, void>)(&ProcessItemsOf);
            getXCertificateNotImplementedException[5] = (nint)(delegate*<getClaimsPrincipalSelectorAbsentOriginScheme, void>)(&RefreshAfterItems);
        }

        private static System.Windows.Forms.CheckBox GetOffsetCheckBox(getClaimsPrincipalSelectorAbsentOriginScheme a) => a.ISoapMessagegetKeyPassword;

        /// <summary>
        /// Does the same read as ReadChecked below; the two sit at separate slots of the same
        /// table.
        /// </summary>
        private static bool IsChecked(System.Windows.Forms.CheckBox a) => a.Checked;

        private static void SetChecked(System.Windows.Forms.CheckBox a, bool b) => a.Checked = b;

        private static System.Windows.Forms.Button GetActionButton(getClaimsPrincipalSelectorAbsentOriginScheme a) => a.GetObjectsForNativeVariantsVTR;

        private static bool ReadChecked(System.Windows.Forms.CheckBox a) => a.Checked;

        /// <summary>
        /// Builds an opaque color (alpha 255) from red, green and blue; each part must be 0 to 255,
        /// or Color.FromArgb throws ArgumentException.
        /// </summary>
        private static System.Drawing.Color ColorFromRgb(int a, int b, int c) => System.Drawing.Color.FromArgb(a, b, c);

        /// <summary>
        /// Takes any Control, so the button from slot 3 or another control can get the color from
        /// slot 5.
        /// </summary>
        private static void SetBackColor(System.Windows.Forms.Control a, System.Drawing.Color b) => a.BackColor = b;

        private static void RefreshAfterCheck(getClaimsPrincipalSelectorAbsentOriginScheme a) => a.cAlternateFileNameeFixedBufferAccountDomainAdminsSid();

        /// <summary>
        /// Slots: 0 checkbox, 1 read, 2 write, 3 button, 4 read again, 5 make color, 6 set back
        /// color, 7 refresh.
        /// </summary>
        private static unsafe void FDefaultCollelemEventArgs()
        {
            getRegisteredChannelsSizedReference = new nint[8];
            getRegisteredChannelsSizedReference[0] = (nint)(delegate*<getClaimsPrincipalSelectorAbsentOriginScheme, System.Windows.Forms.CheckBox>)(&GetOffsetCheckBox);
            getRegisteredChannelsSizedReference[1] = (nint)(delegate*<System.Windows.Forms.CheckBox, bool>)(&IsChecked);
            getRegisteredChannelsSizedReference[2] = (nint)(delegate*<System.Windows.Forms.CheckBox, bool, void>)(&SetChecked);
            getRegisteredChannelsSizedReference[3] = (nint)(delegate*<getClaimsPrincipalSelectorAbsentOriginScheme, System.Windows.Forms.Button>)(&GetActionButton);
            getRegisteredChannelsSizedReference[4] = (nint)(delegate*<System.Windows.Forms.CheckBox, bool>)(&ReadChecked);
            getRegisteredChannelsSizedReference[5] = (nint)(delegate*<int, int, int, System.Drawing.Color>)(&ColorFromRgb);
            getRegisteredChannelsSizedReference[6] = (nint)(delegate*<System.Windows.Forms.Control, System.Drawing.Color, void>)(&SetBackColor);
            getRegisteredChannelsSizedReference[7] = (nint)(delegate*<getClaimsPrincipalSelectorAbsentOriginScheme, void>)(&RefreshAfterCheck);
        }

        /// <summary>
        /// Returns the same field as GetSettingsOf; this copy belongs to the apply table so that
        /// table is complete on its own.
        /// </summary>
        private static SetMethodSourceRangeTextElementEnumerator GetSettingsForApply(getClaimsPrincipalSelectorAbsentOriginScheme a) => a.setExternalProcessMgmtObjectArray;

        /// <summary>
        /// Hands the settings object to the control's own method, which receives it as an argument
        /// rather than reading the field itself.
        /// </summary>
        private static void ApplySettings(getClaimsPrincipalSelectorAbsentOriginScheme a, SetMethodSourceRangeTextElementEnumerator b) => a.DayOfWeekTokenCurrentDomain(b);

        private static bool GetSettingsFlag(SetMethodSourceRangeTextElementEnumerator a) => a.setWindowWidthDisallowBindings;

        private static double GetSettingsValue(SetMethodSourceRangeTextElementEnumerator a) => a.INVOCATIONFLAGSNOCTORINVOKEHashtableEnumerator;

        private static List<RestoreLockGetArrayMethodToken> GetItemsForApply(getClaimsPrincipalSelectorAbsentOriginScheme a) => a.Systemsign;

        /// <summary>
        /// Sends the whole item list to a static method on another class and returns its double
        /// result.
        /// </summary>
        private static double ComputeItemsValue(System.Collections.Generic.List<RestoreLockGetArrayMethodToken> a) => SelmeTix.EventWaitHandleAuditRulegetPss.InterfaceMethodsSkipSize.IncreaseQuotaForApplicationsetBufferWidth(a);

        private static System.Windows.Forms.NumericUpDown GetSecondInput(getClaimsPrincipalSelectorAbsentOriginScheme a) => a.getModuleHandleGetChannelData;

        /// <summary>
        /// Forwards all three doubles unchanged to SetMessageCtrlSavePolicy and returns what it
        /// returns.
        /// </summary>
        private static double LimitValue(double a, double b, double c) => SetMessageCtrlSavePolicy(a, b, c);

        /// <summary>
        /// The explicit cast throws OverflowException for NaN, infinity, or a magnitude beyond
        /// decimal's range (about 7.9e28), so only a finite, in-range double may reach it.
        /// </summary>
        private static decimal ToDecimal(double a) => (decimal)a;

        /// <summary>
        /// NumericUpDown.Value throws ArgumentOutOfRangeException outside Minimum..Maximum, so the
        /// value must already lie in that range; for a 0..10 input, 12 throws and 10 does not.
        /// </summary>
        private static void SetInputValue(System.Windows.Forms.NumericUpDown a, decimal b) => a.Value = b;

        /// <summary>
        /// Passes the settings object to a static WriteSettingsFile method, so writing depends on
        /// that class and not on this control's state.
        /// </summary>
        private static void StoreSettings(SetMethodSourceRangeTextElementEnumerator a) => getDateTimeFormatgetIsFamilyOrAssembly.WriteSettingsFile(a);

        private static UnmanagedBitDomainMask.scalegetLoadedAssembly GetHelper(getClaimsPrincipalSelectorAbsentOriginScheme a) => a.CachedDataParallelLoopStateFlags;

        /// <summary>
        /// Calls GetOwnersetAccess on the helper; a null helper field would throw
        /// NullReferenceException here.
        /// </summary>
        private static void StartHelper(UnmanagedBitDomainMask.scalegetLoadedAssembly a) => a.GetOwnersetAccess();

        private static UnmanagedBitDomainMask.GetTempFileNameWorldAuthority GetMode(getClaimsPrincipalSelectorAbsentOriginScheme a) => a.RemoveOnModeKR;

        /// <summary>
        /// Takes no control, so it acts only through the static class it calls.
        /// </summary>
        private static void RunSharedUpdate() => DSObjectAllBinaryWriter.LSATRUSTINFORMATIONsetKeepAlive();

        private static System.Windows.Forms.Label GetLabelForApply(getClaimsPrincipalSelectorAbsentOriginScheme a) => a.DecryptKeyExchangeEventManifestOptions;

        private static void SetTextForApply(System.Windows.Forms.Control a, string b) => a.Text = b;

        /// <summary>
        /// Seventeen slots, in this order: 0 get settings, 1 apply them, 2 flag, 3 value, 4 items,
        /// 5 compute from items, 6 second input, 7 limit, 8 to decimal, 9 set input, 10 store, 11
        /// get helper, 12 start helper, 13 mode, 14 shared update, 15 label, 16 set text.
        /// </summary>
        private static unsafe void getOffsetHighModule()
        {
            SizeReclaimationLimitTailStream = new nint[17];
            SizeReclaimationLimitTailStream[0] = (nint)(delegate*<getClaimsPrincipalSelectorAbsentOriginScheme, SetMethodSourceRangeTextElementEnumerator>)(&GetSettingsForApply);
            SizeReclaimationLimitTailStream[1] = (nint)(delegate*<getClaimsPrincipalSelectorAbsentOriginScheme, SetMethodSourceRangeTextElementEnumerator, void>)(&ApplySettings);
            SizeReclaimationLimitTailStream[2] = (nint)(delegate*<SetMethodSourceRangeTextElementEnumerator, bool>)(&GetSettingsFlag);
            SizeReclaimationLimitTailStream[3] = (nint)(delegate*<SetMethodSourceRangeTextElementEnumerator, double>)(&GetSettingsValue);
            SizeReclaimationLimitTailStream[4] = (nint)(delegate*<getClaimsPrincipalSelectorAbsentOriginScheme, System.Collections.Generic.List<RestoreLockGetArrayMethodToken>>)(&GetItemsForApply);
            SizeReclaimationLimitTailStream[5] = (nint)(delegate*<System.Collections.Generic.List<RestoreLockGetArrayMethodToken>, double>)(&ComputeItemsValue);
            SizeReclaimationLimitTailStream[6] = (nint)(delegate*<getClaimsPrincipalSelectorAbsentOriginScheme, System.Windows.Forms.NumericUpDown>)(&GetSecondInput);
            SizeReclaimationLimitTailStream[7] = (nint)(delegate*<double, double, double, double>)(&LimitValue);
            SizeReclaimationLimitTailStream[8] = (nint)(delegate*<double, decimal>)(&ToDecimal);
            SizeReclaimationLimitTailStream[9] = (nint)(delegate*<System.Windows.Forms.NumericUpDown, decimal, void>)(&SetInputValue);
            SizeReclaimationLimitTailStream[10] = (nint)(delegate*<SetMethodSourceRangeTextElementEnumerator, void>)(&StoreSettings);
            SizeReclaimationLimitTailStream[11] = (nint)(delegate*<getClaimsPrincipalSelectorAbsentOriginScheme, UnmanagedBitDomainMask.scalegetLoadedAssembly>)(&GetHelper);
            SizeReclaimationLimitTailStream[12] = (nint)(delegate*<UnmanagedBitDomainMask.scalegetLoadedAssembly, void>)(&StartHelper);
            SizeReclaimationLimitTailStream[13] = (nint)(delegate*<getClaimsPrincipalSelectorAbsentOriginScheme, UnmanagedBitDomainMask.GetTempFileNameWorldAuthority>)(&GetMode);
            SizeReclaimationLimitTailStream[14] = (nint)(delegate*<void>)(&RunSharedUpdate);
            SizeReclaimationLimitTailStream[15] = (nint)(delegate*<getClaimsPrincipalSelectorAbsentOriginScheme, System.Windows.Forms.Label>)(&GetLabelForApply);
            SizeReclaimationLimitTailStream[16] = (nint)(delegate*<System.Windows.Forms.Control, string, void>)(&SetTextForApply);
        }

        private static UnmanagedBitDomainMask.scalegetLoadedAssembly GetHelperForDispose(getClaimsPrincipalSelectorAbsentOriginScheme a) => a.CachedDataParallelLoopStateFlags;

        /// <summary>
        /// Disposes the helper object taken from the control through slot 0.
        /// </summary>
        private static void DisposeHelper(UnmanagedBitDomainMask.scalegetLoadedAssembly a) => a.Dispose();

        private static System.Windows.Forms.Timer GetTimerForDispose(getClaimsPrincipalSelectorAbsentOriginScheme a) => a.memidFromFileTime;

        /// <summary>
        /// Typed as Component, so the WinForms timer returned by slot 2 can be passed here.
        /// </summary>
        private static void DisposeComponent(System.ComponentModel.Component a) => a.Dispose();

        /// <summary>
        /// Inside the class, the protected Dispose(bool) is reachable; true follows the standard
        /// pattern of releasing managed resources as well as unmanaged ones.
        /// </summary>
        private static void DisposeControl(getClaimsPrincipalSelectorAbsentOriginScheme a, bool b) => a.Dispose(b);

        /// <summary>
        /// Slots: 0 get helper, 1 dispose it, 2 get timer, 3 dispose a component, 4 dispose the
        /// control.
        /// </summary>
        private static unsafe void getConfigurationFileReflectionPermissionFlag()
        {
            ResourceManagerAuthorityGetTokenIndex = new nint[5];
            ResourceManagerAuthorityGetTokenIndex[0] = (nint)(delegate*<getClaimsPrincipalSelectorAbsentOriginScheme, UnmanagedBitDomainMask.scalegetLoadedAssembly>)(&GetHelperForDispose);
            ResourceManagerAuthorityGetTokenIndex[1] = (nint)(delegate*<UnmanagedBitDomainMask.scalegetLoadedAssembly, void>)(&DisposeHelper);
            ResourceManagerAuthorityGetTokenIndex[2] = (nint)(delegate*<getClaimsPrincipalSelectorAbsentOriginScheme, System.Windows.Forms.Timer>)(&GetTimerForDispose);
            ResourceManagerAuthorityGetTokenIndex[3] = (nint)(delegate*<System.ComponentModel.Component, void>)(&DisposeComponent);
            ResourceManagerAuthorityGetTokenIndex[4] = (nint)(delegate*<getClaimsPrincipalSelectorAbsentOriginScheme, bool, void>)(&DisposeControl);
        }

        private static System.Windows.Forms.Timer GetTimerForStop(getClaimsPrincipalSelectorAbsentOriginScheme a) => a.memidFromFileTime;

        /// <summary>
        /// Stop sets Enabled to false, so no further Tick is raised until the timer is started
        /// again.
        /// </summary>
        private static void StopTimer(System.Windows.Forms.Timer a) => a.Stop();

        private static void RefreshAfterTimer(getClaimsPrincipalSelectorAbsentOriginScheme a) => a.cAlternateFileNameeFixedBufferAccountDomainAdminsSid();

        /// <summary>
        /// Slots: 0 get the timer, 1 stop it, 2 refresh the control.
        /// </summary>
        private static unsafe void SynchronizationContextNoFlowgetDefault()
        {
            FullDateTimePatternsetWindowLeft = new nint[3];
            FullDateTimePatternsetWindowLeft[0] = (nint)(delegate*<getClaimsPrincipalSelectorAbsentOriginScheme, System.Windows.Forms.Timer>)(&GetTimerForStop);
            FullDateTimePatternsetWindowLeft[1] = (nint)(delegate*<System.Windows.Forms.Timer, void>)(&StopTimer);
            FullDateTimePatternsetWindowLeft[2] = (nint)(delegate*<getClaimsPrincipalSelectorAbsentOriginScheme, void>)(&RefreshAfterTimer);
        }

        /// <summary>
        /// Reads the same bool field as IsUpdatingForInput, so both sync directions see one shared
        /// flag.
        /// </summary>
        private static bool IsUpdatingForSlider(getClaimsPrincipalSelectorAbsentOriginScheme a) => a.getWorkingSetDequeue;

        private static System.Windows.Forms.NumericUpDown GetFirstInputForSlider(getClaimsPrincipalSelectorAbsentOriginScheme a) => a.ObjectArrayDebuggerVisualizerAttribute;

        private static System.Windows.Forms.TrackBar GetSliderForInput(getClaimsPrincipalSelectorAbsentOriginScheme a) => a.getOptionsResolveEventArgs;

        private static int GetSliderValue(System.Windows.Forms.TrackBar a) => a.Value;

        /// <summary>
        /// Every int fits exactly in decimal, so this conversion never loses precision or throws.
        /// </summary>
        private static decimal IntToDecimal(int a) => (decimal)a;

        /// <summary>
        /// Throws ArgumentOutOfRangeException if the slider value lies outside the input's
        /// Minimum..Maximum, so the two controls need compatible ranges.
        /// </summary>
        private static void SetInputFromSlider(System.Windows.Forms.NumericUpDown a, decimal b) => a.Value = b;

        /// <summary>
        /// Calls IncludeMissingStelem; the four one-entry tables at the end of the file hold
        /// wrappers calling the same method.
        /// </summary>
        private static void UpdateAfterSlider(getClaimsPrincipalSelectorAbsentOriginScheme a) => a.IncludeMissingStelem();

        /// <summary>
        /// Slider to input: 0 flag, 1 input, 2 slider, 3 slider value, 4 to decimal, 5 set input, 6
        /// update.
        /// </summary>
        private static unsafe void getWaitHandleIdnMapping()
        {
            GetExceptionPointersgetResources = new nint[7];
            GetExceptionPointersgetResources[0] = (nint)(delegate*<getClaimsPrincipalSelectorAbsentOriginScheme, bool>)(&IsUpdatingForSlider);
            GetExceptionPointersgetResources[1] = (nint)(delegate*<getClaimsPrincipalSelectorAbsentOriginScheme, System.Windows.Forms.NumericUpDown>)(&GetFirstInputForSlider);
            GetExceptionPointersgetResources[2] = (nint)(delegate*<getClaimsPrincipalSelectorAbsentOriginScheme, System.Windows.Forms.TrackBar>)(&GetSliderForInput);
            GetExceptionPointersgetResources[3] = (nint)(delegate*<System.Windows.Forms.TrackBar, int>)(&GetSliderValue);
            GetExceptionPointersgetResources[4] = (nint)(delegate*<int, decimal>)(&IntToDecimal);
            GetExceptionPointersgetResources[5] = (nint)(delegate*<System.Windows.Forms.NumericUpDown, decimal, void>)(&SetInputFromSlider);
            GetExceptionPointersgetResources[6] = (nint)(delegate*<getClaimsPrincipalSelectorAbsentOriginScheme, void>)(&UpdateAfterSlider);
        }

        private static bool IsUpdatingForInput(getClaimsPrincipalSelectorAbsentOriginScheme a) => a.getWorkingSetDequeue;

        private static System.Windows.Forms.TrackBar GetSliderForSync(getClaimsPrincipalSelectorAbsentOriginScheme a) => a.getOptionsResolveEventArgs;

        private static System.Windows.Forms.NumericUpDown GetFirstInputForSync(getClaimsPrincipalSelectorAbsentOriginScheme a) => a.ObjectArrayDebuggerVisualizerAttribute;

        private static decimal GetInputValue(System.Windows.Forms.NumericUpDown a) => a.Value;

        /// <summary>
        /// The decimal to double conversion can round values with more than about 15 significant
        /// digits.
        /// </summary>
        private static double DecimalToDouble(decimal a) => (double)a;

        /// <summary>
        /// With MaxOf, this bounds a value: Min(Max(v, lo), hi) for a 0..100 slider maps 120.5 to
        /// 100, -3 to 0 and 42 to 42.
        /// </summary>
        private static double MinOf(double a, double b) => Math.Min(a, b);

        private static double MaxOf(double a, double b) => Math.Max(a, b);

        /// <summary>
        /// TrackBar.Value throws ArgumentOutOfRangeException outside Minimum..Maximum, and it takes
        /// an int, so the caller must convert the bounded double first.
        /// </summary>
        private static void SetSliderValue(System.Windows.Forms.TrackBar a, int b) => a.Value = b;

        /// <summary>
        /// Input to slider: 0 flag, 1 slider, 2 input, 3 input value, 4 to double, 5 min, 6 max, 7
        /// set slider.
        /// </summary>
        private static unsafe void getHeadersIsNetFxLegacySecurityPolicy()
        {
            CommonObjectSecurityPolicyStatement = new nint[8];
            CommonObjectSecurityPolicyStatement[0] = (nint)(delegate*<getClaimsPrincipalSelectorAbsentOriginScheme, bool>)(&IsUpdatingForInput);
            CommonObjectSecurityPolicyStatement[1] = (nint)(delegate*<getClaimsPrincipalSelectorAbsentOriginScheme, System.Windows.Forms.TrackBar>)(&GetSliderForSync);
            CommonObjectSecurityPolicyStatement[2] = (nint)(delegate*<getClaimsPrincipalSelectorAbsentOriginScheme, System.Windows.Forms.NumericUpDown>)(&GetFirstInputForSync);
            CommonObjectSecurityPolicyStatement[3] = (nint)(delegate*<System.Windows.Forms.NumericUpDown, decimal>)(&GetInputValue);
            CommonObjectSecurityPolicyStatement[4] = (nint)(delegate*<decimal, double>)(&DecimalToDouble);
            CommonObjectSecurityPolicyStatement[5] = (nint)(delegate*<double, double, double>)(&MinOf);
            CommonObjectSecurityPolicyStatement[6] = (nint)(delegate*<double, double, double>)(&MaxOf);
            CommonObjectSecurityPolicyStatement[7] = (nint)(delegate*<System.Windows.Forms.TrackBar, int, void>)(&SetSliderValue);
        }

        private static void RefreshOnInputChanged(getClaimsPrincipalSelectorAbsentOriginScheme a) => a.cAlternateFileNameeFixedBufferAccountDomainAdminsSid();

        /// <summary>
        /// A one-entry table for the refresh that follows an input change.
        /// </summary>
        private static unsafe void getIsAllocatedObjectReader()
        {
            ParallelOptionsLength = new nint[1];
            ParallelOptionsLength[0] = (nint)(delegate*<getClaimsPrincipalSelectorAbsentOriginScheme, void>)(&RefreshOnInputChanged);
        }

        /// <summary>
        /// Returns the control's stored AutoCAD PaletteSet field.
        /// </summary>
        private static Autodesk.AutoCAD.Windows.PaletteSet GetPalette(getClaimsPrincipalSelectorAbsentOriginScheme a) => a.ReadOnlyCollectionBaseHasDefault;

        /// <summary>
        /// Compares two DisposableWrapper references with the != operator that type defines.
        /// </summary>
        private static bool AreDifferent(Autodesk.AutoCAD.Runtime.DisposableWrapper a, Autodesk.AutoCAD.Runtime.DisposableWrapper b) => a != b;

        /// <summary>
        /// Sets Visible on an AutoCAD Window, which shows or hides it.
        /// </summary>
        private static void SetVisible(Autodesk.AutoCAD.Windows.Window a, bool b) => a.Visible = b;

        /// <summary>
        /// Slots: 0 get the palette, 1 compare two wrappers, 2 set visibility.
        /// </summary>
        private static unsafe void OfflinesetFullDateTimePattern()
        {
            ObjectModeOperationCanceledException = new nint[3];
            ObjectModeOperationCanceledException[0] = (nint)(delegate*<getClaimsPrincipalSelectorAbsentOriginScheme, Autodesk.AutoCAD.Windows.PaletteSet>)(&GetPalette);
            ObjectModeOperationCanceledException[1] = (nint)(delegate*<Autodesk.AutoCAD.Runtime.DisposableWrapper, Autodesk.AutoCAD.Runtime.DisposableWrapper, bool>)(&AreDifferent);
            ObjectModeOperationCanceledException[2] = (nint)(delegate*<Autodesk.AutoCAD.Windows.Window, bool, void>)(&SetVisible);
        }

        private static void UpdateOnFirstEvent(getClaimsPrincipalSelectorAbsentOriginScheme a) => a.IncludeMissingStelem();

        /// <summary>
        /// One of four one-entry tables whose wrapper calls IncludeMissingStelem on the control.
        /// </summary>
        private static unsafe void ExportsFilePathCompressedStack()
        {
            cPropertiesToTestRemotingXmlConfigFileData = new nint[1];
            cPropertiesToTestRemotingXmlConfigFileData[0] = (nint)(delegate*<getClaimsPrincipalSelectorAbsentOriginScheme, void>)(&UpdateOnFirstEvent);
        }

        private static void UpdateOnSecondEvent(getClaimsPrincipalSelectorAbsentOriginScheme a) => a.IncludeMissingStelem();

        /// <summary>
        /// Holds the same kind of single update wrapper, under its own field.
        /// </summary>
        private static unsafe void CLAIMSECURITYATTRIBUTEOCTETSTRINGVALUECanBeCanceled()
        {
            QueryChangeIDTaskCreationOptions = new nint[1];
            QueryChangeIDTaskCreationOptions[0] = (nint)(delegate*<getClaimsPrincipalSelectorAbsentOriginScheme, void>)(&UpdateOnSecondEvent);
        }

        private static void UpdateOnThirdEvent(getClaimsPrincipalSelectorAbsentOriginScheme a) => a.IncludeMissingStelem();

        /// <summary>
        /// Filled the same way; its only slot calls IncludeMissingStelem.
        /// </summary>
        private static unsafe void SetAuditLeftToRight()
        {
            getLinuxscode = new nint[1];
            getLinuxscode[0] = (nint)(delegate*<getClaimsPrincipalSelectorAbsentOriginScheme, void>)(&UpdateOnThirdEvent);
        }

        private static void UpdateOnFourthEvent(getClaimsPrincipalSelectorAbsentOriginScheme a) => a.IncludeMissingStelem();

        /// <summary>
        /// The last of the four single-entry update tables, again with index 0 as its only slot.
        /// </summary>
        private static unsafe void LoadDriverIsInvalidNumber()
        {
            VARDISPATCHReport = new nint[1];
            VARDISPATCHReport[0] = (nint)(delegate*<getClaimsPrincipalSelectorAbsentOriginScheme, void>)(&UpdateOnFourthEvent);
        }
    }
}
