#pragma warning disable 1591

namespace HostDllCharTypeInfo
{
    using System;
    using System.Drawing;
    using System.Drawing.Drawing2D;
    using System.Windows.Forms;

    /// <summary>
    /// Class PushrsetCryptoKeySecurity.
    /// Implements the <see cref="System.Windows.Forms.Control" />
    /// </summary>
    /// <seealso cref="System.Windows.Forms.Control" />
    internal partial class PushrsetCryptoKeySecurity : Control
    {
        /// <summary>
        /// A string field starts as null. It is read from a static context only through
        /// SpinOnceDisableFilter, slot 0 of PseudoCustomAttributeFoundYearPatternFlag, so that
        /// reader returns null until something assigns the field.
        /// </summary>
        private string StartListeningReleaseComObject;
        /// <summary>
        /// Starts false. Read through LockRecursionExceptionExecutionContext, slot 0 of
        /// ResourceManagerGetSatelliteAssemblyFailedgetAceType.
        /// </summary>
        private bool CompletionNotificationDefinePInvokeMethod;
        /// <summary>
        /// Starts false. Read through RSAOAEPKeyExchangeDeformatterFUNCFLAGFREQUESTEDIT, slot 0 of
        /// getRegisteredHandlersRunContinuationsAsynchronously.
        /// </summary>
        private bool DefaultKeySetSecurity;
        /// <summary>
        /// Starts false. Read through FormatBasicgetStructuralEqualityComparer, slot 0 of
        /// UnsafeToStringIsApplicationTrustedToRun.
        /// </summary>
        private bool setYearMonthPatternCLRConfig;
        /// <summary>
        /// A Color field starts as default(Color), which equals Color.Empty, so IsEmpty stays true
        /// until a value is assigned. Read through IsUsedUpgetUIContext, slot 0 of
        /// IIterableBraceFormat.
        /// </summary>
        private Color ExtendedNormalizationFormsAssemblySignatureKeyAttribute;
        /// <summary>
        /// Starts as Color.Empty, like the field above. Read through IStoreLPTStr, slot 0 of
        /// CommonTemplatesKeyContainerPermissionAccessEntryCollection.
        /// </summary>
        private Color ToOADateGetEnumUnderlyingType;
        /// <summary>
        /// Starts as Color.Empty, whose alpha is 0, so a solid fill made from the unassigned value
        /// draws nothing. Read through SecureStringToGlobalAllocAnsiFLicensed, slot 0 of
        /// MultiProducerMultiConsumerQueueSynchronizedClientContextSink.
        /// </summary>
        private Color UseUserProtectedKeygetTotalFreeSpace;
        /// <summary>
        /// Starts null. Read through LoopTimerEventSourceIndex, slot 0 of IsPrefixWaitingToRun.
        /// Graphics.DrawString throws ArgumentNullException when it is handed a null font.
        /// </summary>
        private Font ShlgetResourceTypeIdInt;
        /// <summary>
        /// Starts false. Read by the static helper TYPEFLAGFOLEAUTOMATIONvmTpInitialized.
        /// </summary>
        private bool JulianEragetPort;
        /// <summary>
        /// Starts false. Read by the static helper RuntimeTypeCacheMVID.
        /// </summary>
        private bool IsTransientFormatterServices;
        /// <summary>
        /// Static, so one value is shared by every instance of the control. A write made for one
        /// button is seen by all the others.
        /// </summary>
        private static Rectangle SetRaiseMethodSymbolType;
        /// <summary>
        /// Static like the rectangle above, so it holds one color for all instances rather than one
        /// per button.
        /// </summary>
        private static Color IClientChannelSinkProviderCCSYSCALL;
        private static IntPtr[] SecurityAttributegetProgIdRedirectionSection;
        /// <summary>
        /// Reads the string field of the control.
        /// </summary>
        /// <param name="control">The control.</param>
        /// <returns>System.String.</returns>
        private static string SpinOnceDisableFilter(PushrsetCryptoKeySecurity control) => control.StartListeningReleaseComObject;
        /// <summary>
        /// Fills the function pointer tables.
        /// </summary>
        static PushrsetCryptoKeySecurity()
        {
            // A static constructor runs once per application domain, before the first instance is
            // created or any static member is used. That fills every table below before any
            // instance can read one. Static field initializers run before this body, so an
            // initializer must not read a table, because it would still be null at that point.
            IsHeldByCurrentThreadISTOREENUMFILESFLAGINCLUDEINSTALLEDFILES();
            // Each filler writes only its own field and reads none of the others, so the order of
            // these calls can change freely.
            SetAccessControlgetCategoryMembershipSection();
            FormatJapaneseFirstYearAsANumberPrimaryIdentitySelector();
            setAssertionGetTypeFromProgID();
            COMServerConfiguredGuidNeutralResourcesLanguageAttribute();
            GetChildrenPositionForElementLoopTimer();
            ServiceAssemblyBuilderAccess();
            IsSynchronizedFileImportPath();
            RenewalTimegetLongDatePattern();
            LSAREFERENCEDDOMAINLISTSetType();
            STAIsDirty();
            ForEachActivityInfo();
            UCOMIMonikerDataPtr();
            ByteEqualityComparergetCapacity();
            // If any filler throws, the type stays unusable for the rest of the application domain
            // and every later access throws TypeInitializationException.
            AnonymousgetHasFlushedFinalBlock();
        }
        /// <summary>
        /// The pseudo custom attribute found year pattern flag
        /// </summary>
        private static IntPtr[] PseudoCustomAttributeFoundYearPatternFlag;
        private static unsafe void AnonymousgetHasFlushedFinalBlock()
        {
            // Length 1, so slot 0 is the only valid index.
            PseudoCustomAttributeFoundYearPatternFlag = new IntPtr[1];
            // A static method can reach an instance field only through an instance, so the reader
            // takes the control as its argument. The slot type names the derived class rather than
            // Control because the field is private to it.
            PseudoCustomAttributeFoundYearPatternFlag[0] = (nint)(delegate*<PushrsetCryptoKeySecurity, string>)(&SpinOnceDisableFilter);
        }
        /// <summary>
        /// Reads a boolean field of the control.
        /// </summary>
        /// <param name="control">The control.</param>
        /// <returns>System.Boolean.</returns>
        private static bool LockRecursionExceptionExecutionContext(PushrsetCryptoKeySecurity control) => control.CompletionNotificationDefinePInvokeMethod;
        /// <summary>
        /// The resource manager get satellite assembly failedget ace type
        /// </summary>
        private static IntPtr[] ResourceManagerGetSatelliteAssemblyFailedgetAceType;
        private static unsafe void ByteEqualityComparergetCapacity()
        {
            ResourceManagerGetSatelliteAssemblyFailedgetAceType = new IntPtr[1];
            // The three boolean readers share the type delegate*<PushrsetCryptoKeySecurity, bool>.
            // Swapping one table's method for another's therefore still compiles, but it silently
            // reads a different field.
            ResourceManagerGetSatelliteAssemblyFailedgetAceType[0] = (nint)(delegate*<PushrsetCryptoKeySecurity, bool>)(&LockRecursionExceptionExecutionContext);
        }
        /// <summary>
        /// Reads a boolean field of the control.
        /// </summary>
        /// <param name="control">The control.</param>
        /// <returns>System.Boolean.</returns>
        private static bool RSAOAEPKeyExchangeDeformatterFUNCFLAGFREQUESTEDIT(PushrsetCryptoKeySecurity control) => control.DefaultKeySetSecurity;
        /// <summary>
        /// The get registered handlers run continuationsasynchronously
        /// </summary>
        private static IntPtr[] getRegisteredHandlersRunContinuationsAsynchronously;
        private static unsafe void UCOMIMonikerDataPtr()
        {
            getRegisteredHandlersRunContinuationsAsynchronously = new IntPtr[1];
            // Reads DefaultKeySetSecurity. Keep it distinct from the neighbouring boolean tables,
            // for the reason given above.
            getRegisteredHandlersRunContinuationsAsynchronously[0] = (nint)(delegate*<PushrsetCryptoKeySecurity, bool>)(&RSAOAEPKeyExchangeDeformatterFUNCFLAGFREQUESTEDIT);
        }
        /// <summary>
        /// Reads a boolean field of the control.
        /// </summary>
        /// <param name="control">The control.</param>
        /// <returns>System.Boolean.</returns>
        private static bool FormatBasicgetStructuralEqualityComparer(PushrsetCryptoKeySecurity control) => control.setYearMonthPatternCLRConfig;
        /// <summary>
        /// The unsafe to string is application trusted to run
        /// </summary>
        private static IntPtr[] UnsafeToStringIsApplicationTrustedToRun;
        private static unsafe void ForEachActivityInfo()
        {
            UnsafeToStringIsApplicationTrustedToRun = new IntPtr[1];
            UnsafeToStringIsApplicationTrustedToRun[0] = (nint)(delegate*<PushrsetCryptoKeySecurity, bool>)(&FormatBasicgetStructuralEqualityComparer);
        }
        /// <summary>
        /// Reads a color field of the control.
        /// </summary>
        /// <param name="control">The control.</param>
        /// <returns>Color.</returns>
        private static Color IsUsedUpgetUIContext(PushrsetCryptoKeySecurity control) => control.ExtendedNormalizationFormsAssemblySignatureKeyAttribute;
        /// <summary>
        /// The iiterable brace format
        /// </summary>
        private static IntPtr[] IIterableBraceFormat;
        private static unsafe void STAIsDirty()
        {
            IIterableBraceFormat = new IntPtr[1];
            // Color is a struct, so the reader returns a copy. Changing the result does not change
            // the field.
            IIterableBraceFormat[0] = (nint)(delegate*<PushrsetCryptoKeySecurity, Color>)(&IsUsedUpgetUIContext);
        }
        /// <summary>
        /// Reads a color field of the control.
        /// </summary>
        /// <param name="control">The control.</param>
        /// <returns>Color.</returns>
        private static Color IStoreLPTStr(PushrsetCryptoKeySecurity control) => control.ToOADateGetEnumUnderlyingType;
        /// <summary>
        /// The common templates key container permission access entry collection
        /// </summary>
        private static IntPtr[] CommonTemplatesKeyContainerPermissionAccessEntryCollection;
        private static unsafe void LSAREFERENCEDDOMAINLISTSetType()
        {
            CommonTemplatesKeyContainerPermissionAccessEntryCollection = new IntPtr[1];
            // Same pattern as the color table above: one slot, one field, and a copy on each read.
            CommonTemplatesKeyContainerPermissionAccessEntryCollection[0] = (nint)(delegate*<PushrsetCryptoKeySecurity, Color>)(&IStoreLPTStr);
        }
        /// <summary>
        /// Reads a color field of the control.
        /// </summary>
        /// <param name="control">The control.</param>
        /// <returns>Color.</returns>
        private static Color SecureStringToGlobalAllocAnsiFLicensed(PushrsetCryptoKeySecurity control) => control.UseUserProtectedKeygetTotalFreeSpace;
        /// <summary>
        /// The multi producer multi consumer queue synchronized client context sink
        /// </summary>
        private static IntPtr[] MultiProducerMultiConsumerQueueSynchronizedClientContextSink;
        private static unsafe void RenewalTimegetLongDatePattern()
        {
            MultiProducerMultiConsumerQueueSynchronizedClientContextSink = new IntPtr[1];
            MultiProducerMultiConsumerQueueSynchronizedClientContextSink[0] = (nint)(delegate*<PushrsetCryptoKeySecurity, Color>)(&SecureStringToGlobalAllocAnsiFLicensed);
        }
        /// <summary>
        /// Reads the font field of the control.
        /// </summary>
        /// <param name="control">The control.</param>
        /// <returns>Font.</returns>
        private static Font LoopTimerEventSourceIndex(PushrsetCryptoKeySecurity control) => control.ShlgetResourceTypeIdInt;
        /// <summary>
        /// The is prefix waiting to run
        /// </summary>
        private static IntPtr[] IsPrefixWaitingToRun;
        private static unsafe void IsSynchronizedFileImportPath()
        {
            IsPrefixWaitingToRun = new IntPtr[1];
            // Font is a reference type, so this returns the control's own Font object, not a copy.
            // Disposing the result would also dispose the font held in the field.
            IsPrefixWaitingToRun[0] = (nint)(delegate*<PushrsetCryptoKeySecurity, Font>)(&LoopTimerEventSourceIndex);
        }
        /// <summary>
        /// Returns the empty color.
        /// </summary>
        /// <returns>Color.</returns>
        private static Color setTagsTimeZoneUtc() => Color.Empty;
        /// <summary>
        /// Sets a control style.
        /// </summary>
        /// <param name="control">The control.</param>
        /// <param name="flag">The style.</param>
        /// <param name="value">If set to <c>true</c> the style is applied.</param>
        private static void GetEragetEvidence(PushrsetCryptoKeySecurity control, ControlStyles flag, bool value) => control.SetStyle(flag, value);
        /// <summary>
        /// Sets whether the control is a tab stop.
        /// </summary>
        /// <param name="control">The control.</param>
        /// <param name="value">if set to <c>true</c> the control is a tab stop.</param>
        private static void IEnumUnknowngetIsAssemblyNameSetExplicit(Control control, bool value) => control.TabStop = value;
        /// <summary>
        /// Returns the hand cursor.
        /// </summary>
        /// <returns>Cursor.</returns>
        private static Cursor MemberAccessgetAutoFlush() => Cursors.Hand;
        /// <summary>
        /// Sets the cursor of the control.
        /// </summary>
        /// <param name="control">The control.</param>
        /// <param name="cursor">The cursor.</param>
        private static void DisconnectMscorlibDictionaryValueCollectionDebugView(Control control, Cursor cursor) => control.Cursor = cursor;
        /// <summary>
        /// Returns the transparent color.
        /// </summary>
        /// <returns>Color.</returns>
        private static Color getUnmappedIdentitiesTargetTypeToken() => Color.Transparent;
        /// <summary>
        /// Sets the background color of the control.
        /// </summary>
        /// <param name="control">The control.</param>
        /// <param name="color">The color.</param>
        private static void ToBinaryRunContinuationsAsynchronously(Control control, Color color) => control.BackColor = color;
        /// <summary>
        /// Sets the height of the control.
        /// </summary>
        /// <param name="control">The control.</param>
        /// <param name="height">The height.</param>
        private static void UIntArrayGetPublicKeyString(Control control, int height) => control.Height = height;
        /// <summary>
        /// The sub key countget method
        /// </summary>
        private static IntPtr[] SubKeyCountgetMethod;
        /// <summary>
        /// Nine general control helpers with mixed signatures. Each index is bound to one
        /// signature, so inserting a slot shifts every later index that callers rely on.
        /// </summary>
        private static unsafe void ServiceAssemblyBuilderAccess()
        {
            // The length must equal the highest index plus one, here 8 + 1 = 9.
            SubKeyCountgetMethod = new IntPtr[9];
            // Slot 0 returns Color.Empty, whose IsEmpty is true and whose alpha is 0.
            SubKeyCountgetMethod[0] = (nint)(delegate*<Color>)(&setTagsTimeZoneUtc);
            SubKeyCountgetMethod[1] = (nint)(delegate*<Control, void>)(&LiveActivitiesgetInputBlockSize);
            // SetStyle is protected on Control, and C# lets a derived class call it only on a
            // receiver of its own type. That is why this parameter is PushrsetCryptoKeySecurity
            // rather than Control.
            SubKeyCountgetMethod[2] = (nint)(delegate*<PushrsetCryptoKeySecurity, ControlStyles, bool, void>)(&GetEragetEvidence);
            // With TabStop set to true, the Tab key can move focus to the control. Key events
            // reach a control only while it has focus.
            SubKeyCountgetMethod[3] = (nint)(delegate*<Control, bool, void>)(&IEnumUnknowngetIsAssemblyNameSetExplicit);
            // Slots 4 and 5 work as a pair: slot 4 yields the hand cursor and slot 5 assigns a
            // cursor to the control.
            SubKeyCountgetMethod[4] = (nint)(delegate*<Cursor>)(&MemberAccessgetAutoFlush);
            SubKeyCountgetMethod[5] = (nint)(delegate*<Control, Cursor, void>)(&DisconnectMscorlibDictionaryValueCollectionDebugView);
            // Control.BackColor throws ArgumentException for a color with alpha below 255 unless
            // the SupportsTransparentBackColor style is set. Slot 2 must therefore apply that
            // style before slot 7 is given the transparent color from slot 6.
            SubKeyCountgetMethod[6] = (nint)(delegate*<Color>)(&getUnmappedIdentitiesTargetTypeToken);
            SubKeyCountgetMethod[7] = (nint)(delegate*<Control, Color, void>)(&ToBinaryRunContinuationsAsynchronously);
            SubKeyCountgetMethod[8] = (nint)(delegate*<Control, int, void>)(&UIntArrayGetPublicKeyString);
        }
        /// <summary>
        /// Runs the base paint handling.
        /// </summary>
        /// <param name="e">The paint event data.</param>
        private void BasePaint(PaintEventArgs e) => base.OnPaint(e);
        /// <summary>
        /// Runs the base paint handling of the control.
        /// </summary>
        /// <param name="control">The control.</param>
        /// <param name="e">The paint event data.</param>
        private static void CreatorAuthorityCollapsed(PushrsetCryptoKeySecurity control, PaintEventArgs e) => control.BasePaint(e);
        /// <summary>
        /// Gets the graphics of the paint event.
        /// </summary>
        /// <param name="e">The paint event data.</param>
        /// <returns>Graphics.</returns>
        private static Graphics WaitUntilCountOrTimeoutAsyncdToByteArray(PaintEventArgs e) => e.Graphics;
        /// <summary>
        /// Sets the smoothing mode of the graphics.
        /// </summary>
        /// <param name="graphics">The graphics.</param>
        /// <param name="mode">The smoothing mode.</param>
        private static void SetActorAsReferenceWhenCopyingClaimsIdentityResolveString(Graphics graphics, SmoothingMode mode) => graphics.SmoothingMode = mode;
        /// <summary>
        /// Gets the width of the control.
        /// </summary>
        /// <param name="control">The control.</param>
        /// <returns>System.Int32.</returns>
        private static int getLengthInTextElementsTimeoutHelper(Control control) => control.Width;
        /// <summary>
        /// Gets the height of the control.
        /// </summary>
        /// <param name="control">The control.</param>
        /// <returns>System.Int32.</returns>
        private static int ArgumentOutOfRangeCountRegistrySecurity(Control control) => control.Height;
        /// <summary>
        /// Gets whether the control is enabled.
        /// </summary>
        /// <param name="control">The control.</param>
        /// <returns>System.Boolean.</returns>
        private static bool setActivatorNumParamBytes(Control control) => control.Enabled;
        /// <summary>
        /// Returns a shared theme color.
        /// </summary>
        /// <returns>Color.</returns>
        private static Color AsynchronousCreatorGroupSid() => VoidSecurityEnabled.opDivisionAssemblyDescriptionAttribute;
        /// <summary>
        /// Returns a shared theme color.
        /// </summary>
        /// <returns>Color.</returns>
        private static Color getBuildAcquireReaderLock() => VoidSecurityEnabled.setPercentPositivePatternErrorCallback;
        /// <summary>
        /// Creates a color from its red, green and blue components.
        /// </summary>
        /// <param name="red">The red component.</param>
        /// <param name="green">The green component.</param>
        /// <param name="blue">The blue component.</param>
        /// <returns>Color.</returns>
        private static Color IsConstWaitForFullGCApproach(int red, int green, int blue) => Color.FromArgb(red, green, blue);
        /// <summary>
        /// Gets whether the control uses the primary look.
        /// </summary>
        /// <param name="control">The control.</param>
        /// <returns>System.Boolean.</returns>
        private static bool PowSyncTextReader(PushrsetCryptoKeySecurity control) => control.Primary;
        /// <summary>
        /// Reads a boolean field of the control.
        /// </summary>
        /// <param name="control">The control.</param>
        /// <returns>System.Boolean.</returns>
        private static bool RuntimeTypeCacheMVID(PushrsetCryptoKeySecurity control) => control.IsTransientFormatterServices;
        /// <summary>
        /// Reads a boolean field of the control.
        /// </summary>
        /// <param name="control">The control.</param>
        /// <returns>System.Boolean.</returns>
        private static bool TYPEFLAGFOLEAUTOMATIONvmTpInitialized(PushrsetCryptoKeySecurity control) => control.JulianEragetPort;
        /// <summary>
        /// Returns a shared theme color.
        /// </summary>
        /// <returns>Color.</returns>
        private static Color EmptysetServerIdentityObject() => VoidSecurityEnabled.elemdescVargetStatus;
        /// <summary>
        /// Returns a shared theme color.
        /// </summary>
        /// <returns>Color.</returns>
        private static Color EventSourceSettingsGetInvocationList() => VoidSecurityEnabled.GetNextTextElementEVENTINFOCLASS;
        /// <summary>
        /// Returns a shared theme color.
        /// </summary>
        /// <returns>Color.</returns>
        private static Color WriteToUnderlyingStreamAsyncdControllerCommand() => VoidSecurityEnabled.VirtualSetOffset;
        /// <summary>
        /// Returns the white color.
        /// </summary>
        /// <returns>Color.</returns>
        private static Color LIBFLAGSIsolatedStoragePermissionAttribute() => Color.White;
        /// <summary>
        /// Gets the fill color of the control.
        /// </summary>
        /// <param name="control">The control.</param>
        /// <returns>Color.</returns>
        private static Color TaskFactoryAllFlags(PushrsetCryptoKeySecurity control) => control.FillColor;
        /// <summary>
        /// Gets whether the color is empty.
        /// </summary>
        /// <param name="color">The color.</param>
        /// <returns>System.Boolean.</returns>
        private static bool EncodingsetFrameworkDisplayName(ref Color color) => color.IsEmpty;
        /// <summary>
        /// Lightens a color.
        /// </summary>
        /// <param name="color">The color.</param>
        /// <param name="percentage">The amount to lighten by.</param>
        /// <returns>Color.</returns>
        private static Color CLRIReferenceArrayImplArraySortHelper(Color color, float percentage) => ControlPaint.Light(color, percentage);
        /// <summary>
        /// Darkens a color.
        /// </summary>
        /// <param name="color">The color.</param>
        /// <param name="percentage">The amount to darken by.</param>
        /// <returns>Color.</returns>
        private static Color EventRegistrationTokenListgetEndInvokeCalled(Color color, float percentage) => ControlPaint.Dark(color, percentage);
        /// <summary>
        /// Returns a shared theme color.
        /// </summary>
        /// <returns>Color.</returns>
        private static Color KeyStoreGetGenericParameterConstraints() => VoidSecurityEnabled.EventCacheKeyEqualityComparerPermissionSetXmlSegment;
        /// <summary>
        /// Returns a shared theme color.
        /// </summary>
        /// <returns>Color.</returns>
        private static Color CMSUSAGEPATTERNSCOPEPROCESSTimeSpanStyles() => VoidSecurityEnabled.EnableActivateAsActivatorAssemblyReferenceDependentAssemblySize;
        /// <summary>
        /// Gets whether the control uses the ghost look.
        /// </summary>
        /// <param name="control">The control.</param>
        /// <returns>System.Boolean.</returns>
        private static bool JapaneseLunisolarCalendarWin(PushrsetCryptoKeySecurity control) => control.Ghost;
        /// <summary>
        /// Gets the hover background color of the control.
        /// </summary>
        /// <param name="control">The control.</param>
        /// <returns>Color.</returns>
        private static Color StartOffsetFeedbackSize(PushrsetCryptoKeySecurity control) => control.HoverBack;
        /// <summary>
        /// Returns the transparent color.
        /// </summary>
        /// <returns>Color.</returns>
        private static Color getIsHomogenousText() => Color.Transparent;
        /// <summary>
        /// Gets the alpha component of the color.
        /// </summary>
        /// <param name="color">The color.</param>
        /// <returns>System.Byte.</returns>
        private static byte CRYPTOIDINFOResize(ref Color color) => color.A;
        /// <summary>
        /// Builds a rounded path for the bounds.
        /// </summary>
        /// <param name="bounds">The bounds.</param>
        /// <param name="radius">The corner radius.</param>
        /// <returns>GraphicsPath.</returns>
        private static GraphicsPath GetFileNameCompleted(Rectangle bounds, int radius) => TokenizerFreeBufferNull.getGeoIdgetUnicode.GetCurrentIndexAddString(bounds, radius);
        /// <summary>
        /// Creates a solid brush.
        /// </summary>
        /// <param name="color">The color.</param>
        /// <returns>SolidBrush.</returns>
        private static SolidBrush setTypeInfoCreateFixedDateRule(Color color) => new SolidBrush(color);
        /// <summary>
        /// Fills a path.
        /// </summary>
        /// <param name="graphics">The graphics.</param>
        /// <param name="brush">The brush.</param>
        /// <param name="path">The path.</param>
        private static void GetMemberUnmanagedMarshal(Graphics graphics, Brush brush, GraphicsPath path) => graphics.FillPath(brush, path);
        /// <summary>
        /// Disposes an object.
        /// </summary>
        /// <param name="disposable">The object.</param>
        private static void DynamicDirectoryName(IDisposable disposable) => disposable.Dispose();
        /// <summary>
        /// Creates a pen.
        /// </summary>
        /// <param name="color">The color.</param>
        /// <returns>Pen.</returns>
        private static Pen RemoveClaimgetBuildNumber(Color color) => new Pen(color);
        /// <summary>
        /// Draws a path.
        /// </summary>
        /// <param name="graphics">The graphics.</param>
        /// <param name="pen">The pen.</param>
        /// <param name="path">The path.</param>
        private static void ClipboardThreadTransferReceiveObj(Graphics graphics, Pen pen, GraphicsPath path) => graphics.DrawPath(pen, path);
        /// <summary>
        /// Disposes an object.
        /// </summary>
        /// <param name="disposable">The object.</param>
        private static void MayLeakOnAbortParallelFor(IDisposable disposable) => disposable.Dispose();
        /// <summary>
        /// Disposes an object.
        /// </summary>
        /// <param name="disposable">The object.</param>
        private static void DeviceRecordDelayedFixup(IDisposable disposable) => disposable.Dispose();
        /// <summary>
        /// Gets the accent dot color of the control.
        /// </summary>
        /// <param name="control">The control.</param>
        /// <returns>Color.</returns>
        private static Color getNumberGroupSizesgetIsNetFxLegacyManagedDeflateStream(PushrsetCryptoKeySecurity control) => control.AccentDot;
        /// <summary>
        /// Darkens a color.
        /// </summary>
        /// <param name="color">The color.</param>
        /// <returns>Color.</returns>
        private static Color GenericAclgetCodebase(Color color) => ControlPaint.Dark(color);
        /// <summary>
        /// Gets the height of the control.
        /// </summary>
        /// <param name="control">The control.</param>
        /// <returns>int.</returns>
        private static int FoundMonthPatternFlagGetConstructor(Control control) => control.Height;
        /// <summary>
        /// Fills an ellipse.
        /// </summary>
        /// <param name="graphics">The graphics.</param>
        /// <param name="brush">The brush.</param>
        /// <param name="x">The x.</param>
        /// <param name="y">The y.</param>
        /// <param name="width">The width.</param>
        /// <param name="height">The height.</param>
        private static void IMetadataSectionEntrySxSRequirements(Graphics graphics, Brush brush, int x, int y, int width, int height) => graphics.FillEllipse(brush, x, y, width, height);
        /// <summary>
        /// Creates a linear gradient brush.
        /// </summary>
        /// <param name="bounds">The bounds.</param>
        /// <param name="color1">The start color.</param>
        /// <param name="color2">The end color.</param>
        /// <param name="angle">The angle.</param>
        /// <returns>LinearGradientBrush.</returns>
        private static LinearGradientBrush DESCKINDIMPLICITAPPOBJBneUn(Rectangle bounds, Color color1, Color color2, float angle) => new LinearGradientBrush(bounds, color1, color2, angle);
        /// <summary>
        /// Fills a path.
        /// </summary>
        /// <param name="graphics">The graphics.</param>
        /// <param name="brush">The brush.</param>
        /// <param name="path">The path.</param>
        private static void LocalSiteStringGetDirectoryRoot(Graphics graphics, Brush brush, GraphicsPath path) => graphics.FillPath(brush, path);
        /// <summary>
        /// Disposes an object.
        /// </summary>
        /// <param name="disposable">The object.</param>
        private static void GetSignerCertificateEntryPointSection(IDisposable disposable) => disposable.Dispose();
        /// <summary>
        /// Creates a string format.
        /// </summary>
        /// <returns>StringFormat.</returns>
        private static StringFormat CurrentUICulturePinDeployment() => new StringFormat();
        /// <summary>
        /// Gets whether the text is left aligned.
        /// </summary>
        /// <param name="control">The control.</param>
        /// <returns>System.Boolean.</returns>
        private static bool StackTraceAutoResetEvent(PushrsetCryptoKeySecurity control) => control.TextLeftAlign;
        /// <summary>
        /// Sets the horizontal alignment of the format.
        /// </summary>
        /// <param name="format">The format.</param>
        /// <param name="alignment">The alignment.</param>
        private static void CausalityRelationgetIsBitOperatingSystem(StringFormat format, StringAlignment alignment) => format.Alignment = alignment;
        /// <summary>
        /// Sets the vertical alignment of the format.
        /// </summary>
        /// <param name="format">The format.</param>
        /// <param name="alignment">The alignment.</param>
        private static void SerTraceRuntimeMethodInfoStub(StringFormat format, StringAlignment alignment) => format.LineAlignment = alignment;
        /// <summary>
        /// Sets the trimming of the format.
        /// </summary>
        /// <param name="format">The format.</param>
        /// <param name="trimming">The trimming.</param>
        private static void MemberInfogetAccessRightType(StringFormat format, StringTrimming trimming) => format.Trimming = trimming;
        /// <summary>
        /// Gets the title font of the control.
        /// </summary>
        /// <param name="control">The control.</param>
        /// <returns>Font.</returns>
        private static Font getIsJITTrackingEnabledNeverExpires(PushrsetCryptoKeySecurity control) => control.TitleFont;
        /// <summary>
        /// Gets whether the control uses the primary look.
        /// </summary>
        /// <param name="control">The control.</param>
        /// <returns>System.Boolean.</returns>
        private static bool getArgumentsBltUnS(PushrsetCryptoKeySecurity control) => control.Primary;
        /// <summary>
        /// Gets whether the control uses the primary look.
        /// </summary>
        /// <param name="control">The control.</param>
        /// <returns>System.Boolean.</returns>
        private static bool ErrorWrapperFileSecurityStateAccess(PushrsetCryptoKeySecurity control) => control.Primary;
        /// <summary>
        /// Gets whether the control uses the ghost look.
        /// </summary>
        /// <param name="control">The control.</param>
        /// <returns>System.Boolean.</returns>
        private static bool GetDaylightChangesStatusLevel(PushrsetCryptoKeySecurity control) => control.Ghost;
        /// <summary>
        /// Creates a font of the given family, size and style.
        /// </summary>
        /// <param name="familyName">The font family name.</param>
        /// <param name="emSize">The font size.</param>
        /// <param name="style">The font style.</param>
        /// <returns>Font.</returns>
        private static Font ApplicationTrustMemberEnd(string familyName, float emSize, FontStyle style) => new Font(familyName, emSize, style);
        /// <summary>
        /// Gets whether the text is left aligned.
        /// </summary>
        /// <param name="control">The control.</param>
        /// <returns>System.Boolean.</returns>
        private static bool PARAMFLAGFINoce(PushrsetCryptoKeySecurity control) => control.TextLeftAlign;
        /// <summary>
        /// Gets the title of the control.
        /// </summary>
        /// <param name="control">The control.</param>
        /// <returns>System.String.</returns>
        private static string rootTaskStageComponentFile(PushrsetCryptoKeySecurity control) => control.Title;
        /// <summary>
        /// Gets the width of the control.
        /// </summary>
        /// <param name="control">The control.</param>
        /// <returns>System.Int32.</returns>
        private static int ModuleTicks(Control control) => control.Width;
        /// <summary>
        /// Gets the height of the control.
        /// </summary>
        /// <param name="control">The control.</param>
        /// <returns>System.Int32.</returns>
        private static int IsInRoleArgRegKeyDelHive(Control control) => control.Height;
        /// <summary>
        /// Creates a rectangle, boxed.
        /// </summary>
        /// <param name="x">The x.</param>
        /// <param name="y">The y.</param>
        /// <param name="width">The width.</param>
        /// <param name="height">The height.</param>
        /// <returns>System.Object.</returns>
        private static object GetBytesLongRunning(float x, float y, float width, float height) => new RectangleF(x, y, width, height);
        /// <summary>
        /// Draws a string in a rectangle.
        /// </summary>
        /// <param name="graphics">The graphics.</param>
        /// <param name="text">The text.</param>
        /// <param name="font">The font.</param>
        /// <param name="brush">The brush.</param>
        /// <param name="layoutRectangle">The layout rectangle.</param>
        /// <param name="format">The format.</param>
        private static void AddDiscretionaryAclReadOnlyDictionaryValueEnumerator(Graphics graphics, string text, Font font, Brush brush, RectangleF layoutRectangle, StringFormat format) => graphics.DrawString(text, font, brush, layoutRectangle, format);
        /// <summary>
        /// Disposes a font.
        /// </summary>
        /// <param name="font">The font.</param>
        private static void PositiveSignAppIdAuthority(Font font) => font.Dispose();
        /// <summary>
        /// Invalidates the control.
        /// </summary>
        /// <param name="control">The control.</param>
        private static void MetadataSectionResourceTypeResourcesDependencyBadImageFormatException(Control control) => control.Invalidate();
        /// <summary>
        /// Runs the base mouse enter handling.
        /// </summary>
        /// <param name="e">The event data.</param>
        private void BaseMouseEnter(EventArgs e) => base.OnMouseEnter(e);
        /// <summary>
        /// Runs the base mouse enter handling of the control.
        /// </summary>
        /// <param name="control">The control.</param>
        /// <param name="e">The event data.</param>
        private static void setAsDateUninstallDeployment(PushrsetCryptoKeySecurity control, EventArgs e) => control.BaseMouseEnter(e);
        /// <summary>
        /// The FREE buffer encoder
        /// </summary>
        private static IntPtr[] FreeBufferencoder;
        private static unsafe void COMServerConfiguredGuidNeutralResourcesLanguageAttribute()
        {
            FreeBufferencoder = new IntPtr[2];
            // Invalidate only marks the control for repaint. The paint runs later from the message
            // loop, so the new look appears after this call returns.
            FreeBufferencoder[0] = (nint)(delegate*<Control, void>)(&MetadataSectionResourceTypeResourcesDependencyBadImageFormatException);
            // base.OnMouseEnter can only be called from an instance member, so BaseMouseEnter
            // wraps it and this static forwarder reaches it through the instance. Skipping the
            // base call would stop MouseEnter handlers attached elsewhere from firing.
            FreeBufferencoder[1] = (nint)(delegate*<PushrsetCryptoKeySecurity, EventArgs, void>)(&setAsDateUninstallDeployment);
        }
        /// <summary>
        /// Invalidates the control.
        /// </summary>
        /// <param name="control">The control.</param>
        private static void getNumberGroupSizesNameNotFound(Control control) => control.Invalidate();
        /// <summary>
        /// Runs the base mouse leave handling.
        /// </summary>
        /// <param name="e">The event data.</param>
        private void BaseMouseLeave(EventArgs e) => base.OnMouseLeave(e);
        /// <summary>
        /// Runs the base mouse leave handling of the control.
        /// </summary>
        /// <param name="control">The control.</param>
        /// <param name="e">The event data.</param>
        private static void ScopelessEnumAttributeAssemblyReferenceDependentAssemblyHashElements(PushrsetCryptoKeySecurity control, EventArgs e) => control.BaseMouseLeave(e);
        /// <summary>
        /// The actual value find
        /// </summary>
        private static IntPtr[] ActualValueFind;
        private static unsafe void setAssertionGetTypeFromProgID()
        {
            // Mirrors the mouse enter table slot for slot: 0 repaints and 1 calls the base
            // handler. Code that drives both tables by index therefore behaves the same for enter
            // and leave.
            ActualValueFind = new IntPtr[2];
            ActualValueFind[0] = (nint)(delegate*<Control, void>)(&getNumberGroupSizesNameNotFound);
            // The base call raises MouseLeave for other handlers, so it must not be skipped.
            ActualValueFind[1] = (nint)(delegate*<PushrsetCryptoKeySecurity, EventArgs, void>)(&ScopelessEnumAttributeAssemblyReferenceDependentAssemblyHashElements);
        }
        /// <summary>
        /// Gets the mouse button of the event.
        /// </summary>
        /// <param name="e">The mouse event data.</param>
        /// <returns>MouseButtons.</returns>
        private static MouseButtons SoapQNamesetMemberAccess(MouseEventArgs e) => e.Button;
        /// <summary>
        /// Invalidates the control.
        /// </summary>
        /// <param name="control">The control.</param>
        private static void UIntPtrTypePreLoadEntry(Control control) => control.Invalidate();
        /// <summary>
        /// Gives the control the input focus.
        /// </summary>
        /// <param name="control">The control.</param>
        /// <returns>System.Boolean.</returns>
        private static bool BinaryMethodCallNestedPublic(Control control) => control.Focus();
        /// <summary>
        /// Runs the base mouse down handling.
        /// </summary>
        /// <param name="e">The mouse event data.</param>
        private void BaseMouseDown(MouseEventArgs e) => base.OnMouseDown(e);
        /// <summary>
        /// Runs the base mouse down handling of the control.
        /// </summary>
        /// <param name="control">The control.</param>
        /// <param name="e">The mouse event data.</param>
        private static void SetSourceTaskExecute(PushrsetCryptoKeySecurity control, MouseEventArgs e) => control.BaseMouseDown(e);
        /// <summary>
        /// The get source length launch mail
        /// </summary>
        private static IntPtr[] getSourceLengthLaunchMail;
        /// <summary>
        /// Fills the function pointer table of the mouse down helpers.
        /// </summary>
        private static unsafe void FormatJapaneseFirstYearAsANumberPrimaryIdentitySelector()
        {
            // Four slots for mouse down: 0 reads the button, 1 repaints, 2 takes focus and 3 runs
            // the base handler.
            getSourceLengthLaunchMail = new IntPtr[4];
            getSourceLengthLaunchMail[0] = (nint)(delegate*<MouseEventArgs, MouseButtons>)(&SoapQNamesetMemberAccess);
            getSourceLengthLaunchMail[1] = (nint)(delegate*<Control, void>)(&UIntPtrTypePreLoadEntry);
            // Focus returns false when the control cannot take focus, for example while it is
            // disabled or hidden. The result is passed back so the caller can tell.
            getSourceLengthLaunchMail[2] = (nint)(delegate*<Control, bool>)(&BinaryMethodCallNestedPublic);
            // The base call raises MouseDown for other handlers. A press that skips it is
            // invisible to them.
            getSourceLengthLaunchMail[3] = (nint)(delegate*<PushrsetCryptoKeySecurity, MouseEventArgs, void>)(&SetSourceTaskExecute);
        }
        /// <summary>
        /// Gets the mouse button of the event.
        /// </summary>
        /// <param name="e">The mouse event data.</param>
        /// <returns>MouseButtons.</returns>
        private static MouseButtons SoapDateTimeCallingConvention(MouseEventArgs e) => e.Button;
        /// <summary>
        /// Invalidates the control.
        /// </summary>
        /// <param name="control">The control.</param>
        private static void dwHighDateTimeIMoniker(Control control) => control.Invalidate();
        /// <summary>
        /// Runs the base mouse up handling.
        /// </summary>
        /// <param name="e">The mouse event data.</param>
        private void BaseMouseUp(MouseEventArgs e) => base.OnMouseUp(e);
        /// <summary>
        /// Runs the base mouse up handling of the control.
        /// </summary>
        /// <param name="control">The control.</param>
        /// <param name="e">The mouse event data.</param>
        private static void CheckedForAsyncgetAppDomainManagerType(PushrsetCryptoKeySecurity control, MouseEventArgs e) => control.BaseMouseUp(e);
        /// <summary>
        /// The no current date defaultinner task
        /// </summary>
        private static IntPtr[] NoCurrentDateDefaultinnerTask;
        /// <summary>
        /// Fills the function pointer table of the mouse up helpers.
        /// </summary>
        private static unsafe void SetAccessControlgetCategoryMembershipSection()
        {
            // Same layout as the mouse down table but without focus. The base handler sits at
            // index 2 here and at index 3 there, so the two tables are not interchangeable.
            NoCurrentDateDefaultinnerTask = new IntPtr[3];
            NoCurrentDateDefaultinnerTask[0] = (nint)(delegate*<MouseEventArgs, MouseButtons>)(&SoapDateTimeCallingConvention);
            NoCurrentDateDefaultinnerTask[1] = (nint)(delegate*<Control, void>)(&dwHighDateTimeIMoniker);
            NoCurrentDateDefaultinnerTask[2] = (nint)(delegate*<PushrsetCryptoKeySecurity, MouseEventArgs, void>)(&CheckedForAsyncgetAppDomainManagerType);
        }
        /// <summary>
        /// Gets the key code of the event.
        /// </summary>
        /// <param name="e">The key event data.</param>
        /// <returns>Keys.</returns>
        private static Keys TwoLetterISORegionNameEncoderReplacementFallback(KeyEventArgs e) => e.KeyCode;
        /// <summary>
        /// Returns empty event data.
        /// </summary>
        /// <returns>EventArgs.</returns>
        private static EventArgs CrossAppDomainChannelSetIterationContext() => EventArgs.Empty;
        /// <summary>
        /// Runs the base click handling.
        /// </summary>
        /// <param name="e">The event data.</param>
        private void BaseClick(EventArgs e) => base.OnClick(e);
        /// <summary>
        /// Runs the base click handling of the control.
        /// </summary>
        /// <param name="control">The control.</param>
        /// <param name="e">The event data.</param>
        private static void getFallbackBuffergetTotalFreeSpace(PushrsetCryptoKeySecurity control, EventArgs e) => control.BaseClick(e);
        /// <summary>
        /// Marks the key event as handled or not.
        /// </summary>
        /// <param name="e">The key event data.</param>
        /// <param name="handled">If set to <c>true</c> the event is handled.</param>
        private static void ResourceManagerNeutralResourcesFoundDivRem(KeyEventArgs e, bool handled) => e.Handled = handled;
        /// <summary>
        /// Runs the base key down handling.
        /// </summary>
        /// <param name="e">The key event data.</param>
        private void BaseKeyDown(KeyEventArgs e) => base.OnKeyDown(e);
        /// <summary>
        /// Runs the base key down handling of the control.
        /// </summary>
        /// <param name="control">The control.</param>
        /// <param name="e">The key event data.</param>
        private static void IConvertibleCreateSecurityElement(PushrsetCryptoKeySecurity control, KeyEventArgs e) => control.BaseKeyDown(e);
        /// <summary>
        /// The enum assembly install reference flags net core
        /// </summary>
        private static IntPtr[] EnumAssemblyInstallReferenceFlagsNetCore;
        /// <summary>
        /// Fills the function pointer table of the key and click helpers.
        /// </summary>
        private static unsafe void IsHeldByCurrentThreadISTOREENUMFILESFLAGINCLUDEINSTALLEDFILES()
        {
            // Five slots for key and click handling. Index 2 raises Click, and indexes 3 and 4
            // deal with the key event itself.
            EnumAssemblyInstallReferenceFlagsNetCore = new IntPtr[5];
            // KeyCode holds the key without modifier flags, so Enter pressed with Shift held still
            // reads as Keys.Enter.
            EnumAssemblyInstallReferenceFlagsNetCore[0] = (nint)(delegate*<KeyEventArgs, Keys>)(&TwoLetterISORegionNameEncoderReplacementFallback);
            // EventArgs.Empty is a single shared instance, so no new event data is allocated for
            // each raised click.
            EnumAssemblyInstallReferenceFlagsNetCore[1] = (nint)(delegate*<EventArgs>)(&CrossAppDomainChannelSetIterationContext);
            // Goes through the instance wrapper because a base call needs an instance member.
            // base.OnClick raises the Click event for attached handlers.
            EnumAssemblyInstallReferenceFlagsNetCore[2] = (nint)(delegate*<PushrsetCryptoKeySecurity, EventArgs, void>)(&getFallbackBuffergetTotalFreeSpace);
            // Setting Handled to true marks the key as consumed, so the default processing for
            // that key is skipped.
            EnumAssemblyInstallReferenceFlagsNetCore[3] = (nint)(delegate*<KeyEventArgs, bool, void>)(&ResourceManagerNeutralResourcesFoundDivRem);
            // The order relative to slot 3 matters: handlers raised by this base call see whatever
            // Handled value was set before it.
            EnumAssemblyInstallReferenceFlagsNetCore[4] = (nint)(delegate*<PushrsetCryptoKeySecurity, KeyEventArgs, void>)(&IConvertibleCreateSecurityElement);
        }
    }
}
