/*
 * Builds a ZwCAD plug-in panel control with a header, a scrollable menu of section headers and
 * buttons, and a status strip. It also has helpers for gradient and line painting and for actions:
 * a string check, a price URL, starting a process, a modal dialog and sending a command string to
 * the active drawing. Nearly every step is a one-line static wrapper over a WinForms, GDI+ or
 * ZwCAD call. The Init*Table methods store those wrappers' addresses as nint entries in static
 * arrays grouped by stage, and InitStartupTable lists the initializers themselves. The menu
 * helpers share a running top offset and the accentColor field, so a section must be added before
 * the buttons meant to take its accent.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using System.Windows.Forms.Layout;
using ZwSoft.ZwCAD.ApplicationServices;
using ZwSoft.ZwCAD.Runtime;


namespace SelmeTix.PardortaRexvokeCollectFromClientContext
{
    internal partial class TYPEDESCgetAppDomainInitializerArguments : UserControl
    {
        /// <summary>
        /// Static, so every instance shares it; GetMenuBackColor, GetStatusBackColor and
        /// GetLoadColor all return this one value, so the menu, the status strip and the control
        /// background come out the same color.
        /// </summary>
        private static readonly Color themeColor;
        private Panel headerPanel;
        private Panel menuPanel;
        private Panel statusPanel;
        private Label statusLabel;
        /// <summary>
        /// Starts false on each instance and is read through IsReady, which takes the instance as a
        /// parameter because the wrapper is static.
        /// </summary>
        private bool ready = false;
        /// <summary>
        /// Static, so a single flag covers every instance of the control; IsHooked exposes it as
        /// entry 0 of eventTable.
        /// </summary>
        private static bool hooked = false;
        /// <summary>
        /// Static and read by GetLastInstance; while set, it keeps the referenced control reachable
        /// even after that control is removed from its parent.
        /// </summary>
        private static TYPEDESCgetAppDomainInitializerArguments lastInstance;
        /// <summary>
        /// AddMenuButton advances the top offset by 32, which is this height plus Spacing.
        /// </summary>
        private const int ButtonHeight = 27;
        private const int Spacing = 5;
        /// <summary>
        /// AddMenuSection advances the top offset by 30, which leaves 4 pixels between a section
        /// header and the next item.
        /// </summary>
        private const int SectionHeight = 26;
        /// <summary>
        /// Written by AddMenuSection and copied into the AccentDot of each non-primary button added
        /// afterwards; it keeps its last value until the next section overwrites it.
        /// </summary>
        private Color accentColor;
        /// <summary>
        /// Each nint array holds managed function-pointer addresses; the cast to nint drops the
        /// signature, so an entry may only be called after casting it back to exactly the delegate*
        /// type it was stored with. An array stays null until its initializer runs.
        /// </summary>
        private static nint[] instanceTable;
        private static nint[] loadTable;
        private static nint[] headerTable;
        private static nint[] statusTable;
        private static nint[] menuTable;
        private static Size cachedSize;
        private static Padding cachedPadding;
        private static nint[] layoutTable;
        private static nint[] infoTable;
        private static nint[] actionTable;
        private static nint[] labelTable;
        private static nint[] eventTable;
        private static nint[] serviceTable;
        private static nint[] loadHandlerTable;
        private static nint[] startupTable;
        private static Rectangle cachedBounds;
        private static nint[] paintTable;

        /// <summary>
        /// Each wrapper below performs one call or property access with the target passed in, so
        /// its address can be stored in a table; none of them checks arguments, so a null control
        /// throws NullReferenceException inside the wrapper.
        /// </summary>
        private static void DisposeComponent(Component component) => component.Dispose();
        private static void ResumeControlLayout(Control control) => control.ResumeLayout();
        private static void SetAutoScroll(ScrollableControl control, bool value) => control.AutoScroll = value;
        /// <summary>
        /// Returns the same color as GetPageColorForLoad, which is the one that loadTable actually
        /// lists.
        /// </summary>
        private static Color GetPageColor() => HostDllCharTypeInfo.VoidSecurityEnabled.ArchivablegetRootScope;
        private static Panel GetMenuPanel(TYPEDESCgetAppDomainInitializerArguments owner) => owner.menuPanel;
        private static void CallBuildHeader(TYPEDESCgetAppDomainInitializerArguments owner) => owner.getHeadersAccessRule();
        private static void ClearControls(Control.ControlCollection controls) => controls.Clear();
        private static void SetAutoScrollMinSize(ScrollableControl control, Size size) => control.AutoScrollMinSize = size;
        private static void SetStatusHeight(Control control, int height) => control.Height = height;
        private static Size GetClientSize(Control control) => control.ClientSize;
        private static Color GetMenuBackColor() => themeColor;
        /// <summary>
        /// Writes Instance, which is separate from lastInstance; GetInstance reads the former and
        /// GetLastInstance the latter, so the two can refer to different controls.
        /// </summary>
        private static void SetInstance(TYPEDESCgetAppDomainInitializerArguments owner) => Instance = owner;
        private static Padding GetPadding(Control control) => control.Padding;
        /// <summary>
        /// Point, Size and Padding factories return object, so the struct is boxed and must be
        /// unboxed to its exact type; unboxing a boxed Point as Size throws InvalidCastException.
        /// </summary>
        private static object NewToggleLocation(int x, int y) => new Point(x, y);
        private static Panel NewMenuPanel() => new Panel();
        private static void SetIconSize(Control control, Size size) => control.Size = size;
        private static object NewToggleSize(int width, int height) => new Size(width, height);

        private static unsafe void InitInstanceTable()
        {
            // The single entry points at GetLastInstance, so index 0 yields the static
            // lastInstance rather than Instance.
            instanceTable = new nint[1] {
                (nint)(delegate*<TYPEDESCgetAppDomainInitializerArguments>)&GetLastInstance
            };
        }

        private static void SetToggleLight(TokenizerFreeBufferNull.BigEndianUnicodeAccess toggle, bool value) => toggle.Light = value;
        private static TYPEDESCgetAppDomainInitializerArguments GetLastInstance() => lastInstance;
        private static void SetStatusDock(Control control, DockStyle dock) => control.Dock = dock;

        /// <summary>
        /// Creates one menu button at the current top offset, wires it and adds it to
        /// owner.menuPanel, then moves top past it and resets state to 0; counter and reserved are
        /// passed by ref but neither read nor written.
        /// </summary>
        private static void AddMenuButton(ref int counter, ref int state, ref int reserved, ref HostDllCharTypeInfo.PushrsetCryptoKeySecurity button, string title, string tag, bool primary, TYPEDESCgetAppDomainInitializerArguments owner, ref int top, int width)
        {
            // A primary button has Ghost false and an empty AccentDot; any other button is a ghost
            // whose dot takes owner.accentColor as set by the most recent AddMenuSection.
            HostDllCharTypeInfo.PushrsetCryptoKeySecurity created = new HostDllCharTypeInfo.PushrsetCryptoKeySecurity
            {
                Title = title,
                Tag = tag,
                Primary = primary,
                Ghost = !primary,
                AccentDot = primary ? Color.Empty : owner.accentColor,
                HoverBack = Color.White,
                TextLeftAlign = true,
                Location = new Point(0, top),
                Size = new Size(width, ButtonHeight)
            };
            // The button is assigned through the ref parameter before being wired, so the caller's
            // variable holds the same instance that gets the Click handler and joins the panel.
            button = created;
            // Every button gets the same owner handler, so only Title, Tag and the primary flag
            // differ between buttons; GetTag in actionTable reads a control's Tag back.
            button.Click += owner.IDLFLAGLogRemotingStage;
            // owner.menuPanel must already exist; if it is null this throws after the button has
            // been built and subscribed, and top is left unadvanced.
            owner.menuPanel.Controls.Add(button);
            // Example: with top = 30 the button spans rows 30 to 56 and the next item starts at
            // 62, which leaves a 5-pixel gap.
            top += 32;
            // AddMenuSection sets state to 2, so state shows whether the last item added was a
            // button (0) or a section (2).
            state = 0;
        }

        private static void AddPaintHandler(Control control, PaintEventHandler handler) => control.Paint += handler;
        private static void SetHeaderDock(Control control, DockStyle dock) => control.Dock = dock;
        private static Color GetStatusBackColor() => themeColor;
        private static void SetIconLocation(Control control, Point location) => control.Location = location;
        private static int GetWidth(Control control) => control.Width;
        private static void SetStatusBackColor(Control control, Color color) => control.BackColor = color;
        private static Size GetPanelClientSize(Control control) => control.ClientSize;
        private static void SetToggleLocation(Control control, Point location) => control.Location = location;
        private static IEnumerator GetEnumeratorOf(ArrangedElementCollection collection) => collection.GetEnumerator();
        private static Control.ControlCollection GetControlsOf(Control control) => control.Controls;
        private static Color GetStatusTextColor() => HostDllCharTypeInfo.VoidSecurityEnabled.EndfinallyKeyNumber;

        private static unsafe void InitMenuTable()
        {
            // Lists the menu panel's construction steps in order: create, dock, color, AutoScroll,
            // padding, then add to the owner's controls and bring to front. Bringing a docked
            // panel to the front makes WinForms dock it last, so it gets whatever space the
            // edge-docked siblings leave.
            menuTable = new nint[11] {
                (nint)(delegate*<Panel>)&NewMenuPanel,
                (nint)(delegate*<Control, DockStyle, void>)&SetMenuDock,
                (nint)(delegate*<Color>)&GetMenuBackColor,
                (nint)(delegate*<Control, Color, void>)&SetMenuBackColor,
                (nint)(delegate*<ScrollableControl, bool, void>)&SetAutoScroll,
                (nint)(delegate*<int, int, int, int, object>)&NewPadding,
                (nint)(delegate*<Control, Padding, void>)&SetPadding,
                (nint)(delegate*<Control, Control.ControlCollection>)&GetMenuControls,
                (nint)(delegate*<TYPEDESCgetAppDomainInitializerArguments, Panel>)&GetMenuPanelOf,
                (nint)(delegate*<Control.ControlCollection, Control, void>)&AddMenuPanel,
                (nint)(delegate*<Control, void>)&BringControlToFront
            };
        }

        /// <summary>
        /// Passing the Size by ref lets the wrapper read the caller's storage directly instead of a
        /// copy.
        /// </summary>
        private static int GetSizeWidth(ref Size size) => size.Width;
        private static Panel GetStatusPanel(TYPEDESCgetAppDomainInitializerArguments owner) => owner.statusPanel;
        private static void SetHeaderHeight(Control control, int height) => control.Height = height;
        private static void AddToggle(Control.ControlCollection controls, Control control) => controls.Add(control);
        private static Panel GetHeaderPanel(TYPEDESCgetAppDomainInitializerArguments owner) => owner.headerPanel;
        private static void SetStatusAnchor(Control control, AnchorStyles anchor) => control.Anchor = anchor;
        private static Control.ControlCollection GetHeaderControls(Control control) => control.Controls;
        private static void SetToggleAnchor(Control control, AnchorStyles anchor) => control.Anchor = anchor;
        /// <summary>
        /// Forwards unchanged to IsMemberRefWdiDiagnostic, exactly as CreateStatusLabel does; the
        /// two differ only in which table lists them.
        /// </summary>
        private static Label CreateHeaderLabel(string text, int x, int y, int width, int height, float fontSize, Color color, bool bold) => IsMemberRefWdiDiagnostic(text, x, y, width, height, fontSize, color, bold);
        private static void SetIconInverted(ProvideAppDomainEvidenceDelimiter icon, bool value) => icon.Inverted = value;
        private static Label GetStatusLabel(TYPEDESCgetAppDomainInitializerArguments owner) => owner.statusLabel;
        private static int GetPaddingRight(ref Padding padding) => padding.Right;
        /// <summary>
        /// Calls the same method as CallAfterLoadHandler, so loadTable and loadHandlerTable end
        /// with the same step.
        /// </summary>
        private static void CallAfterLoad() => GetRuntimeFieldsOnlyOnCanceled();
        private static void SetPadding(Control control, Padding padding) => control.Padding = padding;
        private static void CallBuildMenu(TYPEDESCgetAppDomainInitializerArguments owner) => owner.getEntryAssemblyGetService();
        private static void SetMinimumSize(Control control, Size size) => control.MinimumSize = size;
        private static void BringControlToFront(Control control) => control.BringToFront();
        /// <summary>
        /// WinForms takes positive offsets when AutoScrollPosition is set but reports negative ones
        /// when it is read; after scrolling 40 pixels down, reading gives (0, -40) while restoring
        /// that position needs (0, 40).
        /// </summary>
        private static void SetAutoScrollPosition(ScrollableControl control, Point position) => control.AutoScrollPosition = position;
        private static void SetIconGlyph(ProvideAppDomainEvidenceDelimiter icon, string glyph) => icon.Glyph = glyph;
        private static Color GetSecondaryColor() => HostDllCharTypeInfo.VoidSecurityEnabled.DXNDSSwitch;

        private static unsafe void InitLoadTable()
        {
            // Lists the load sequence: page and theme colors, minimum size, SetInstance, then the
            // header, menu and status builders, then the after-load call. SetInstance comes before
            // the three builders in this order.
            loadTable = new nint[11] {
                (nint)(delegate*<Color>)&GetPageColorForLoad,
                (nint)(delegate*<UserControl, void>)&LockCookieAsDispatch,
                (nint)(delegate*<Color>)&GetLoadColor,
                (nint)(delegate*<Control, Color, void>)&SetLoadBackColor,
                (nint)(delegate*<int, int, object>)&NewMinimumSize,
                (nint)(delegate*<Control, Size, void>)&SetMinimumSize,
                (nint)(delegate*<TYPEDESCgetAppDomainInitializerArguments, void>)&SetInstance,
                (nint)(delegate*<TYPEDESCgetAppDomainInitializerArguments, void>)&CallBuildHeader,
                (nint)(delegate*<TYPEDESCgetAppDomainInitializerArguments, void>)&CallBuildMenu,
                (nint)(delegate*<TYPEDESCgetAppDomainInitializerArguments, void>)&CallBuildStatus,
                (nint)(delegate*<void>)&CallAfterLoad
            };
        }

        /// <summary>
        /// Adds a section header at the current top offset and makes its accent the current accent,
        /// then moves top past it and sets state to 2; counter and reserved are not used.
        /// </summary>
        private static void AddMenuSection(ref int counter, ref int state, ref int reserved, TYPEDESCgetAppDomainInitializerArguments owner, Color accent, string title, ref int top, int width)
        {
            // Set before the header is added, so every non-primary button created afterwards takes
            // this accent until the next section overwrites it.
            owner.accentColor = accent;
            owner.menuPanel.Controls.Add(new HostDllCharTypeInfo.GetReaderMonthSpace
            {
                SectionTitle = title,
                AccentColor = accent,
                Location = new Point(0, top),
                Size = new Size(width, SectionHeight)
            });
            // Example: a section at top = 0 covers rows 0 to 25, and the next item starts at 30.
            top += 30;
            state = 2;
        }

        private static void SetMenuDock(Control control, DockStyle dock) => control.Dock = dock;
        private static TokenizerFreeBufferNull.BigEndianUnicodeAccess NewToggle() => new TokenizerFreeBufferNull.BigEndianUnicodeAccess();
        private static Control.ControlCollection GetMenuControls(Control control) => control.Controls;
        /// <summary>
        /// Reorders the arguments: the instance method takes title, accent, width and then ref top,
        /// whereas AddMenuSection takes accent before title. Mixing up the two orders moves the
        /// wrong values.
        /// </summary>
        private static void CallAddSection(TYPEDESCgetAppDomainInitializerArguments owner, string title, Color accent, int width, ref int top) => owner.EVENTINFOCLASSKOREA(title, accent, width, ref top);

        private static unsafe void InitStatusTable()
        {
            // Lists the status strip's steps: create and dock the panel, set its height and
            // colors, build one label, set the label's anchor, add the label to the panel and then
            // add the panel to the owner.
            statusTable = new nint[14] {
                (nint)(delegate*<Panel>)&NewStatusPanel,
                (nint)(delegate*<Control, DockStyle, void>)&SetStatusDock,
                (nint)(delegate*<Control, int, void>)&SetStatusHeight,
                (nint)(delegate*<Color>)&GetStatusBackColor,
                (nint)(delegate*<Control, Color, void>)&SetStatusBackColor,
                (nint)(delegate*<Color>)&GetStatusTextColor,
                (nint)(delegate*<string, int, int, int, int, float, Color, bool, Label>)&CreateStatusLabel,
                (nint)(delegate*<TYPEDESCgetAppDomainInitializerArguments, Label>)&GetStatusLabel,
                (nint)(delegate*<Control, AnchorStyles, void>)&SetStatusAnchor,
                (nint)(delegate*<TYPEDESCgetAppDomainInitializerArguments, Panel>)&GetStatusPanel,
                (nint)(delegate*<Control, Control.ControlCollection>)&GetStatusControls,
                (nint)(delegate*<Control.ControlCollection, Control, void>)&AddStatusLabel,
                (nint)(delegate*<Control, Control.ControlCollection>)&GetOwnControlsForStatus,
                (nint)(delegate*<Control.ControlCollection, Control, void>)&AddStatusPanel
            };
        }

        private static void SetLoadBackColor(Control control, Color color) => control.BackColor = color;
        private static Label CreateStatusLabel(string text, int x, int y, int width, int height, float fontSize, Color color, bool bold) => IsMemberRefWdiDiagnostic(text, x, y, width, height, fontSize, color, bold);
        private static void AddIcon(Control.ControlCollection controls, Control control) => controls.Add(control);
        private static void AddHeaderPanel(Control.ControlCollection controls, Control control) => controls.Add(control);
        private static Panel NewHeaderPanel() => new Panel();
        private static Color GetHighlightColor() => HostDllCharTypeInfo.VoidSecurityEnabled.ImpersonationLevelReadBlockAsync;
        private static ProvideAppDomainEvidenceDelimiter NewIcon() => new ProvideAppDomainEvidenceDelimiter();
        /// <summary>
        /// Pairs with ResumeControlLayout; layout requests made between the two are held back and
        /// run when layout resumes. A suspend without a matching resume leaves the control's layout
        /// pending.
        /// </summary>
        private static void SuspendControlLayout(Control control) => control.SuspendLayout();
        private static void SetMenuBackColor(Control control, Color color) => control.BackColor = color;
        private static void AddMenuPanel(Control.ControlCollection controls, Control control) => controls.Add(control);
        private static Panel GetMenuPanelOf(TYPEDESCgetAppDomainInitializerArguments owner) => owner.menuPanel;
        /// <summary>
        /// Takes the instance explicitly because the wrapper is static; it reads the field at call
        /// time, so it returns false until something sets ready.
        /// </summary>
        private static bool IsReady(TYPEDESCgetAppDomainInitializerArguments owner) => owner.ready;
        /// <summary>
        /// Calls the same method as IsServiceAvailableForStatus, so the two always agree.
        /// </summary>
        private static bool IsServiceAvailable() => TokenizerFreeBufferNull.cbSizeInstanceIsThreadPoolThread.RemoveAuditRuleStrongNameHelpers();
        private static Control.ControlCollection GetOwnControls(Control control) => control.Controls;
        private static void SetToggleSize(Control control, Size size) => control.Size = size;
        private static object NewIconSize(int width, int height) => new Size(width, height);
        /// <summary>
        /// Current is meaningful only after MoveNextOf has returned true.
        /// </summary>
        private static object GetCurrent(IEnumerator enumerator) => enumerator.Current;
        private static Color GetLoadColor() => themeColor;
        /// <summary>
        /// Same source color as GetPageColor; loadTable lists this copy as its first entry.
        /// </summary>
        private static Color GetPageColorForLoad() => HostDllCharTypeInfo.VoidSecurityEnabled.ArchivablegetRootScope;
        private static object NewPadding(int left, int top, int right, int bottom) => new Padding(left, top, right, bottom);
        private static int GetSizeHeight(ref Size size) => size.Height;
        private static void AddStatusPanel(Control.ControlCollection controls, Control control) => controls.Add(control);
        private static object NewIconLocation(int x, int y) => new Point(x, y);
        private static Control.ControlCollection GetStatusControls(Control control) => control.Controls;
        private static object NewPoint(int x, int y) => new Point(x, y);
        private static void CallBuildStatus(TYPEDESCgetAppDomainInitializerArguments owner) => owner.getIsNumericScalarMetadataTokenType();
        private static bool MoveNextOf(IEnumerator enumerator) => enumerator.MoveNext();
        private static void AddStatusLabel(Control.ControlCollection controls, Control control) => controls.Add(control);
        private static object NewMinimumSize(int width, int height) => new Size(width, height);

        private static unsafe void InitHeaderTable()
        {
            // Lists the header's steps: panel, dock and height, then a paint handler built from a
            // target and method pointer by setUseAttributeCMSFILEWRITABLETYPENOTWRITABLE and
            // attached to the panel. After that come a glyph control with location, size, Inverted
            // flag and glyph, a white-colored label, and a control with a Light flag placed from
            // the panel width and anchored. The panel is added to the owner last.
            headerTable = new nint[29] {
                (nint)(delegate*<Panel>)&NewHeaderPanel,
                (nint)(delegate*<Control, DockStyle, void>)&SetHeaderDock,
                (nint)(delegate*<Control, int, void>)&SetHeaderHeight,
                (nint)(delegate*<TYPEDESCgetAppDomainInitializerArguments, Panel>)&GetHeaderPanel,
                (nint)(delegate*<object, nint, PaintEventHandler>)&setUseAttributeCMSFILEWRITABLETYPENOTWRITABLE,
                (nint)(delegate*<Control, PaintEventHandler, void>)&AddPaintHandler,
                (nint)(delegate*<Control, Control.ControlCollection>)&GetHeaderControls,
                (nint)(delegate*<ProvideAppDomainEvidenceDelimiter>)&NewIcon,
                (nint)(delegate*<int, int, object>)&NewIconLocation,
                (nint)(delegate*<Control, Point, void>)&SetIconLocation,
                (nint)(delegate*<int, int, object>)&NewIconSize,
                (nint)(delegate*<Control, Size, void>)&SetIconSize,
                (nint)(delegate*<ProvideAppDomainEvidenceDelimiter, bool, void>)&SetIconInverted,
                (nint)(delegate*<ProvideAppDomainEvidenceDelimiter, string, void>)&SetIconGlyph,
                (nint)(delegate*<Control.ControlCollection, Control, void>)&AddIcon,
                (nint)(delegate*<Color>)&GetWhite,
                (nint)(delegate*<string, int, int, int, int, float, Color, bool, Label>)&CreateHeaderLabel,
                (nint)(delegate*<Control.ControlCollection, Control, void>)&AddHeaderLabel,
                (nint)(delegate*<TokenizerFreeBufferNull.BigEndianUnicodeAccess>)&NewToggle,
                (nint)(delegate*<Control, int>)&GetWidth,
                (nint)(delegate*<int, int, object>)&NewToggleLocation,
                (nint)(delegate*<Control, Point, void>)&SetToggleLocation,
                (nint)(delegate*<int, int, object>)&NewToggleSize,
                (nint)(delegate*<Control, Size, void>)&SetToggleSize,
                (nint)(delegate*<Control, AnchorStyles, void>)&SetToggleAnchor,
                (nint)(delegate*<TokenizerFreeBufferNull.BigEndianUnicodeAccess, bool, void>)&SetToggleLight,
                (nint)(delegate*<Control.ControlCollection, Control, void>)&AddToggle,
                (nint)(delegate*<Control, Control.ControlCollection>)&GetOwnControls,
                (nint)(delegate*<Control.ControlCollection, Control, void>)&AddHeaderPanel
            };
        }

        private static object NewSize(int width, int height) => new Size(width, height);
        /// <summary>
        /// This is a system metric in pixels, so it depends on the display settings and is not a
        /// fixed number.
        /// </summary>
        private static int GetScrollBarWidth() => SystemInformation.VerticalScrollBarWidth;
        private static int GetPaddingLeft(ref Padding padding) => padding.Left;
        private static Panel NewStatusPanel() => new Panel();
        private static void AddHeaderLabel(Control.ControlCollection controls, Control control) => controls.Add(control);
        private static Color GetBorderColor() => HostDllCharTypeInfo.VoidSecurityEnabled.NullSidLargestWindowWidth;
        /// <summary>
        /// Reorders the arguments: AlgorithmTypesetDefaultGrantSet takes title, tag, width, ref top
        /// and then primary, unlike AddMenuButton's parameter order.
        /// </summary>
        private static void CallAddButton(TYPEDESCgetAppDomainInitializerArguments owner, string title, string tag, int width, ref int top, bool primary) => owner.AlgorithmTypesetDefaultGrantSet(title, tag, width, ref top, primary);
        private static Color GetWhite() => Color.White;
        private static Control.ControlCollection GetOwnControlsForStatus(Control control) => control.Controls;
        private static void DisposeObject(IDisposable disposable) => disposable.Dispose();
        private static object GetTag(Control control) => control.Tag;
        /// <summary>
        /// Treats null and "" alike, so a control whose Tag is a null string counts as empty.
        /// </summary>
        private static bool IsEmpty(string value) => string.IsNullOrEmpty(value);
        /// <summary>
        /// Uses string equality, which is ordinal and case-sensitive; two nulls compare equal and
        /// null never equals "".
        /// </summary>
        private static bool AreEqual(string left, string right) => left == right;
        private static string GetPriceUrl() => TokenizerFreeBufferNull.cbSizeInstanceIsThreadPoolThread.PriceUrl;
        private static void HandleUrl(string url) => TokenizerFreeBufferNull.AdminToolsLimitSize.HostEvidenceMinBinaryLength(url);
        private static string GetExternalPath() => HostDllCharTypeInfo.OperationCompletedTokenizer.RunningContinuationListAngle();
        /// <summary>
        /// Process.Start throws Win32Exception when the file cannot be started, and it can return
        /// null when no new process is created.
        /// </summary>
        private static Process StartProcess(string fileName, string arguments) => Process.Start(fileName, arguments);
        private static CreateServerChannelSinkChainRegistryTimeZoneInformation NewDialog() => new CreateServerChannelSinkChainRegistryTimeZoneInformation();
        /// <summary>
        /// FindForm returns null while the control is not on a form; ShowDialogOver then receives a
        /// null owner.
        /// </summary>
        private static Form FindOwnerForm(Control control) => control.FindForm();
        /// <summary>
        /// ShowDialog is modal, so this call blocks the UI thread until the dialog closes.
        /// </summary>
        private static DialogResult ShowDialogOver(Form form, IWin32Window owner) => form.ShowDialog(owner);
        /// <summary>
        /// A form shown with ShowDialog is not disposed when it closes, so this separate Dispose
        /// call is what releases it.
        /// </summary>
        private static void DisposeDialog(IDisposable disposable) => disposable.Dispose();
        /// <summary>
        /// MdiActiveDocument can be null when no drawing is open, so a document obtained this way
        /// needs checking before SendCommand is used.
        /// </summary>
        private static DocumentCollection GetDocumentManager() => ZwSoft.ZwCAD.ApplicationServices.Core.Application.DocumentManager;
        private static Document GetActiveDocument(DocumentCollection documents) => documents.MdiActiveDocument;
        /// <summary>
        /// Uses DisposableWrapper's own inequality operator, not a plain reference comparison.
        /// </summary>
        private static bool NotEqual(DisposableWrapper left, DisposableWrapper right) => left != right;
        /// <summary>
        /// The + operator treats a null operand as empty, so Concat(null, "x") returns "x".
        /// </summary>
        private static string Concat(string left, string right) => left + right;
        /// <summary>
        /// SendStringToExecute queues the string on the document's command line; it does not run it
        /// inline and does not return a result. echoCommand controls whether the command is echoed
        /// at the prompt.
        /// </summary>
        private static void SendCommand(Document document, string command, bool activate, bool wrapUpInactiveDoc, bool echoCommand) => document.SendStringToExecute(command, activate, wrapUpInactiveDoc, echoCommand);

        private static unsafe void InitActionTable()
        {
            // Groups the action steps: read a control's Tag and test or compare it as a string,
            // get and pass on the price URL, get a path and start a process, show a dialog modally
            // over the owning form and dispose it, and send a command string to the active
            // document.
            actionTable = new nint[16] {
                (nint)(delegate*<Control, object>)&GetTag,
                (nint)(delegate*<string, bool>)&IsEmpty,
                (nint)(delegate*<string, string, bool>)&AreEqual,
                (nint)(delegate*<string>)&GetPriceUrl,
                (nint)(delegate*<string, void>)&HandleUrl,
                (nint)(delegate*<string>)&GetExternalPath,
                (nint)(delegate*<string, string, Process>)&StartProcess,
                (nint)(delegate*<CreateServerChannelSinkChainRegistryTimeZoneInformation>)&NewDialog,
                (nint)(delegate*<Control, Form>)&FindOwnerForm,
                (nint)(delegate*<Form, IWin32Window, DialogResult>)&ShowDialogOver,
                (nint)(delegate*<IDisposable, void>)&DisposeDialog,
                (nint)(delegate*<DocumentCollection>)&GetDocumentManager,
                (nint)(delegate*<DocumentCollection, Document>)&GetActiveDocument,
                (nint)(delegate*<DisposableWrapper, DisposableWrapper, bool>)&NotEqual,
                (nint)(delegate*<string, string, string>)&Concat,
                (nint)(delegate*<Document, string, bool, bool, bool, void>)&SendCommand
            };
        }

        private static Label NewLabel() => new Label();
        private static void SetText(Control control, string text) => control.Text = text;
        private static object NewLabelLocation(int x, int y) => new Point(x, y);
        private static void SetLabelLocation(Control control, Point location) => control.Location = location;
        private static object NewLabelSize(int width, int height) => new Size(width, height);
        private static void SetLabelSize(Control control, Size size) => control.Size = size;
        private static void SetLabelForeColor(Control control, Color color) => control.ForeColor = color;
        private static Color GetTransparent() => Color.Transparent;
        private static void SetLabelBackColor(Control control, Color color) => control.BackColor = color;
        private static Font NewFont(string family, float size, FontStyle style) => new Font(family, size, style);
        private static void SetLabelFont(Control control, Font font) => control.Font = font;
        private static void SetLabelAutoSize(Control control, bool value) => control.AutoSize = value;

        private static unsafe void InitLabelTable()
        {
            // Lists every property step of building one label: create, text, boxed location and
            // size, fore color, transparent back color, font and AutoSize.
            labelTable = new nint[12] {
                (nint)(delegate*<Label>)&NewLabel,
                (nint)(delegate*<Control, string, void>)&SetText,
                (nint)(delegate*<int, int, object>)&NewLabelLocation,
                (nint)(delegate*<Control, Point, void>)&SetLabelLocation,
                (nint)(delegate*<int, int, object>)&NewLabelSize,
                (nint)(delegate*<Control, Size, void>)&SetLabelSize,
                (nint)(delegate*<Control, Color, void>)&SetLabelForeColor,
                (nint)(delegate*<Color>)&GetTransparent,
                (nint)(delegate*<Control, Color, void>)&SetLabelBackColor,
                (nint)(delegate*<string, float, FontStyle, Font>)&NewFont,
                (nint)(delegate*<Control, Font, void>)&SetLabelFont,
                (nint)(delegate*<Control, bool, void>)&SetLabelAutoSize
            };
        }

        private static bool IsHooked() => hooked;
        private static Action GetCachedHandler() => HandlerCache.CachedHandler;
        private static HandlerCache GetHandlerHost() => HandlerCache.Default;
        private static void SubscribeChanged(Action handler) => TokenizerFreeBufferNull.cbSizeInstanceIsThreadPoolThread.Changed += handler;

        private static unsafe void InitEventTable()
        {
            // Lists the subscription steps in order: read the static hooked flag, read the cached
            // handler, get HandlerCache.Default, build an Action from a target and a method
            // pointer with getPositiveSignRed, and subscribe it to Changed.
            eventTable = new nint[5] {
                (nint)(delegate*<bool>)&IsHooked,
                (nint)(delegate*<Action>)&GetCachedHandler,
                (nint)(delegate*<HandlerCache>)&GetHandlerHost,
                (nint)(delegate*<object, nint, Action>)&getPositiveSignRed,
                (nint)(delegate*<Action, void>)&SubscribeChanged
            };
        }

        /// <summary>
        /// Reads Instance, not lastInstance; compare GetLastInstance.
        /// </summary>
        private static TYPEDESCgetAppDomainInitializerArguments GetInstance() => Instance;
        private static bool IsDisposedControl(Control control) => control.IsDisposed;
        /// <summary>
        /// Calls the same check as IsServiceAvailable.
        /// </summary>
        private static bool IsServiceAvailableForStatus() => TokenizerFreeBufferNull.cbSizeInstanceIsThreadPoolThread.RemoveAuditRuleStrongNameHelpers();
        private static BinaryReadergetIsLiteral GetServiceInfo() => TokenizerFreeBufferNull.cbSizeInstanceIsThreadPoolThread.SaveTryTake();
        private static Label GetStatusLabelOf(TYPEDESCgetAppDomainInitializerArguments owner) => owner.statusLabel;
        private static string GetInfoText(BinaryReadergetIsLiteral info) => info.DateTimeKindMoveDirectory;
        private static bool GetInfoFlag(BinaryReadergetIsLiteral info) => info.MyDocumentsExpandString;

        /// <summary>
        /// Ignores method, arguments and flags and returns a reference to the
        /// EnumInstallationReferencesEventChannel field of target, so a write through the result
        /// changes that object. A target of another type throws InvalidCastException, and a null
        /// target throws NullReferenceException.
        /// </summary>
        private static ref int GetCounterRef(object target, nint method, object[] arguments, sbyte[] flags)
        {
            return ref ((BinaryReadergetIsLiteral)target).EnumInstallationReferencesEventChannel;
        }

        /// <summary>
        /// Formats with the current culture.
        /// </summary>
        private static string IntToString(ref int value) => value.ToString();
        private static string ConcatThree(string first, string second, string third) => first + second + third;
        /// <summary>
        /// Performs the same concatenation as ConcatThree.
        /// </summary>
        private static string JoinThree(string first, string second, string third) => first + second + third;
        private static void SetStatusText(Control control, string text) => control.Text = text;
        private static void CallRefresh(TYPEDESCgetAppDomainInitializerArguments owner) => owner.getRuntimeImageVersionDynamicInvoke();
        /// <summary>
        /// Calls the same instance method as CallRefresh; loadHandlerTable lists this copy.
        /// </summary>
        private static void CallRefreshOnLoad(TYPEDESCgetAppDomainInitializerArguments owner) => owner.getRuntimeImageVersionDynamicInvoke();
        private static void CallAfterLoadHandler() => GetRuntimeFieldsOnlyOnCanceled();

        private static unsafe void InitLoadHandlerTable()
        {
            // Entry 0 has the (sender, EventArgs) shape of an event handler with a UserControl
            // sender. It is followed by the refresh call and the after-load call.
            loadHandlerTable = new nint[3] {
                (nint)(delegate*<UserControl, EventArgs, void>)&IActivatorEnvironmentPermissionAttribute,
                (nint)(delegate*<TYPEDESCgetAppDomainInitializerArguments, void>)&CallRefreshOnLoad,
                (nint)(delegate*<void>)&CallAfterLoadHandler
            };
        }

        /// <summary>
        /// Each RunInit wrapper calls one initializer with no arguments, so all of them fit the
        /// single delegate*&lt;void&gt; signature that startupTable uses.
        /// </summary>
        private static void RunInitLoadHandlerTable() => InitLoadHandlerTable();
        private static void RunInitExtra() => ITupleNeg();
        private static void RunInitEventTable() => InitEventTable();
        private static void RunInitLabelTable() => InitLabelTable();
        private static void RunInitActionTable() => InitActionTable();
        private static void RunInitMore() => VersionFromDays();
        private static void RunInitMenuTable() => InitMenuTable();
        private static void RunInitStatusTable() => InitStatusTable();
        private static void RunInitHeaderTable() => InitHeaderTable();
        private static void RunInitLoadTable() => InitLoadTable();
        private static void RunInitInstanceTable() => InitInstanceTable();
        /// <summary>
        /// The last startupTable entry; it is a color getter, not an initializer, so calling it as
        /// delegate*&lt;void&gt; would be a signature mismatch.
        /// </summary>
        private static Color GetAccentColor() => HostDllCharTypeInfo.VoidSecurityEnabled.StelemGetFuncDesc;

        private static unsafe void InitStartupTable()
        {
            // The first eleven entries run the table initializers, starting with loadHandlerTable
            // and ending with instanceTable; RunInitExtra and RunInitMore call ITupleNeg and
            // VersionFromDays. Entry 11 returns the accent color.
            startupTable = new nint[12] {
                (nint)(delegate*<void>)&RunInitLoadHandlerTable,
                (nint)(delegate*<void>)&RunInitExtra,
                (nint)(delegate*<void>)&RunInitEventTable,
                (nint)(delegate*<void>)&RunInitLabelTable,
                (nint)(delegate*<void>)&RunInitActionTable,
                (nint)(delegate*<void>)&RunInitMore,
                (nint)(delegate*<void>)&RunInitMenuTable,
                (nint)(delegate*<void>)&RunInitStatusTable,
                (nint)(delegate*<void>)&RunInitHeaderTable,
                (nint)(delegate*<void>)&RunInitLoadTable,
                (nint)(delegate*<void>)&RunInitInstanceTable,
                (nint)(delegate*<Color>)&GetAccentColor
            };
        }

        private static Graphics GetGraphics(PaintEventArgs e) => e.Graphics;
        private static void SetSmoothingMode(Graphics graphics, SmoothingMode mode) => graphics.SmoothingMode = mode;
        private static Panel GetHeaderPanelOf(TYPEDESCgetAppDomainInitializerArguments owner) => owner.headerPanel;
        private static Rectangle GetClientRectangle(Control control) => control.ClientRectangle;
        private static Color GetGradientStartColor() => HostDllCharTypeInfo.VoidSecurityEnabled.VirtualSetOffset;
        private static Color GetGradientEndColor() => HostDllCharTypeInfo.VoidSecurityEnabled.elemdescVargetStatus;
        /// <summary>
        /// The angle is in degrees, measured clockwise from the x-axis. LinearGradientBrush throws
        /// for a rectangle with zero width or height, which a collapsed panel can have.
        /// </summary>
        private static LinearGradientBrush NewGradientBrush(Rectangle bounds, Color start, Color end, float angle) => new LinearGradientBrush(bounds, start, end, angle);
        /// <summary>
        /// The brush and pen come from constructors and hold GDI+ handles, so DisposeBrush and
        /// DisposePen must follow their last use on each paint.
        /// </summary>
        private static void FillRect(Graphics graphics, Brush brush, Rectangle bounds) => graphics.FillRectangle(brush, bounds);
        private static void DisposeBrush(IDisposable disposable) => disposable.Dispose();
        /// <summary>
        /// Color.FromArgb throws ArgumentException if any of the four components falls outside 0 to
        /// 255; NewShadeColor has the same rule.
        /// </summary>
        private static Color NewArgbColor(int alpha, int red, int green, int blue) => Color.FromArgb(alpha, red, green, blue);
        private static Color NewShadeColor(int alpha, int red, int green, int blue) => Color.FromArgb(alpha, red, green, blue);
        private static Color GetLineColor() => HostDllCharTypeInfo.VoidSecurityEnabled.LongDatePatternIgnoreCase;
        private static Pen NewPen(Color color) => new Pen(color);
        private static int GetRectHeight(ref Rectangle bounds) => bounds.Height;
        private static int GetRectWidth(ref Rectangle bounds) => bounds.Width;
        /// <summary>
        /// Same value as GetRectHeight; a line at y = Height falls one pixel below a client area of
        /// that height, because its rows run from 0 to Height - 1.
        /// </summary>
        private static int GetRectHeightForLine(ref Rectangle bounds) => bounds.Height;
        private static void DrawLine(Graphics graphics, Pen pen, int x1, int y1, int x2, int y2) => graphics.DrawLine(pen, x1, y1, x2, y2);
        private static void DisposePen(IDisposable disposable) => disposable.Dispose();

        /// <summary>
        /// A nested holder with one shared Default instance and a static CachedHandler slot, and
        /// its own tables for a factory, a handler and command-sending steps.
        /// </summary>
        [Serializable]
        private sealed class HandlerCache
        {
            public static readonly HandlerCache Default = new HandlerCache();
            /// <summary>
            /// Starts null, so a reader of GetCachedHandler has to handle the case where no handler
            /// has been stored yet.
            /// </summary>
            public static Action CachedHandler;
            private static nint[] factoryTable;
            private static nint[] handlerTable;
            private static nint[] commandTable;

            private static HandlerCache Create() => new HandlerCache();

            private static unsafe void InitFactoryTable()
            {
                // The single entry builds a new HandlerCache instead of returning Default.
                factoryTable = new nint[1] {
                    (nint)(delegate*<HandlerCache>)&Create
                };
            }

            private static unsafe void InitHandlerTable()
            {
                // Holds one pointer with an (object) to void signature.
                handlerTable = new nint[1] {
                    (nint)(delegate*<object, void>)&ReadBytePublisherMembershipCondition
                };
            }

            private static DocumentCollection GetDocumentManager() => ZwSoft.ZwCAD.ApplicationServices.Core.Application.DocumentManager;

            private static Document GetActiveDocument(DocumentCollection documents) => documents.MdiActiveDocument;

            private static bool NotEqual(DisposableWrapper left, DisposableWrapper right) => left != right;

            private static void SendCommand(Document document, string command, bool activate, bool wrapUpInactiveDoc, bool echoCommand) => document.SendStringToExecute(command, activate, wrapUpInactiveDoc, echoCommand);

            private static unsafe void InitCommandTable()
            {
                // Repeats the outer class's document steps: get the document manager, take the
                // active document, compare wrappers and send a command string.
                commandTable = new nint[4] {
                    (nint)(delegate*<DocumentCollection>)&GetDocumentManager,
                    (nint)(delegate*<DocumentCollection, Document>)&GetActiveDocument,
                    (nint)(delegate*<DisposableWrapper, DisposableWrapper, bool>)&NotEqual,
                    (nint)(delegate*<Document, string, bool, bool, bool, void>)&SendCommand
                };
            }
        }
    }
}
