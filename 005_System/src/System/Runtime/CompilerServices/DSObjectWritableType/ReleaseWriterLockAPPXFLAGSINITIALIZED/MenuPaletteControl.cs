/*
 * Builds and runs a docked menu palette for AutoCAD: a gradient header with a status light, a
 * scrolling list of command buttons grouped under coloured section headers, and a status bar whose
 * text comes from a service record. The static constructor first fills a set of tables with the
 * addresses of small static helpers, and every build, paint, click and refresh routine then
 * performs its steps by casting table slots back to function pointers. The instance constructor
 * builds the header, the content panel and the status bar in that order, records itself as the
 * current palette and subscribes one shared handler to the service's Changed event. A button click
 * passes a URL to an external handler, starts a process, shows a dialog or sends the button's tag
 * as a command to the active drawing. OnLoad and each Changed event refresh the status text and
 * the light, then rebuild the menu.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

// ссылки на AutoCAD
using Autodesk.AutoCAD.ApplicationServices;
using Autodesk.AutoCAD.Runtime;

using SelmeTix;

namespace System.Runtime.CompilerServices.DSObjectWritableType.ReleaseWriterLockAPPXFLAGSINITIALIZED
{
    internal partial class MenuPaletteControl : UserControl
    {
        /// <summary>
        /// Background shared by the palette itself, the content panel and the status bar. It is
        /// assigned once, at the end of the static constructor, from the theme's MenuBackColor.
        /// </summary>
        private static readonly Color panelBackColor;

        private Panel headerPanel;

        private Panel contentPanel;

        private Panel statusPanel;

        private Label statusLabel;

        /// <summary>
        /// Set only in OnLoad. RefreshCurrent ignores a palette whose flag is still false, so a
        /// Changed event that arrives before the control has loaded does not rebuild it; OnLoad's
        /// own refresh covers that case.
        /// </summary>
        private bool isLoaded;

        /// <summary>
        /// Process-wide guard for AttachServiceChangedHandler. It is set after the first
        /// subscription, so later calls from other palettes or from OnLoad add no second handler.
        /// </summary>
        private static bool handlerAttached;

        /// <summary>
        /// The palette that the shared Changed handler refreshes. Each constructor overwrites it,
        /// so with several palettes only the most recently constructed one is refreshed.
        /// </summary>
        private static MenuPaletteControl currentInstance;

        /// <summary>
        /// Height of each menu button. The 32-pixel step in AddButton is this height plus
        /// SmallSpacing.
        /// </summary>
        private const int ButtonHeight = 27;

        /// <summary>
        /// Gap below each button. It is folded into AddButton's fixed 32-pixel step rather than
        /// read there, so changing it alone moves nothing.
        /// </summary>
        private const int SmallSpacing = 5;

        /// <summary>
        /// Height of each section header. AddSection advances by 30, which leaves 4 pixels below
        /// the header.
        /// </summary>
        private const int SectionHeight = 26;

        /// <summary>
        /// Accent that AddButton gives the dot of non-primary buttons. AddSection overwrites it, so
        /// every button takes the accent of the section most recently added above it.
        /// </summary>
        private Color accentColor;

        /// <summary>
        /// Tables like this one hold raw method addresses taken with the &amp; operator. Callers
        /// cast a slot back to the exact delegate* signature under which it was stored, and that
        /// cast is not checked at run time, so any change to slot order or to a helper's signature
        /// must be matched at every index that reads it.
        /// </summary>
        private static nint[] instanceTable;

        /// <summary>
        /// Eleven steps of the instance constructor, in slot order: accent, base init, back colour,
        /// minimum size, current instance, three build steps, handler attach.
        /// </summary>
        private static nint[] constructorTable;

        /// <summary>
        /// Twenty-nine slots used by BuildMenuHeader; slot 25, which sets a badge's Light, is also
        /// used by RefreshMenuPalette.
        /// </summary>
        private static nint[] layoutTable;

        /// <summary>
        /// Fourteen slots used by BuildMenuStatusBar.
        /// </summary>
        private static nint[] statusBarTable;

        /// <summary>
        /// Eleven slots used by BuildMenuContentPanel.
        /// </summary>
        private static nint[] contentPanelTable;

        /// <summary>
        /// Scratch copy of the content panel's ClientSize. BuildMenu keeps it in a static field so
        /// the ref-taking width getter has a location to point at; it is overwritten on every
        /// rebuild of any palette.
        /// </summary>
        private static Size cachedSize;

        /// <summary>
        /// Scratch copy of the content panel's Padding, kept static for the same reason as
        /// cachedSize and read only within BuildMenu.
        /// </summary>
        private static Padding cachedPadding;

        /// <summary>
        /// Twenty-five slots used by BuildMenu; filled together with paintHeaderTable.
        /// </summary>
        private static nint[] buildMenuTable;

        /// <summary>
        /// Sixteen slots used by PaintHeader.
        /// </summary>
        private static nint[] paintHeaderTable;

        /// <summary>
        /// Sixteen slots used by OnMenuButtonClick, covering the three special tags and the command
        /// send.
        /// </summary>
        private static nint[] clickTable;

        /// <summary>
        /// Twelve slots used by CreateMenuLabel.
        /// </summary>
        private static nint[] labelTable;

        /// <summary>
        /// Five slots used by AttachServiceChangedHandler.
        /// </summary>
        private static nint[] eventTable;

        /// <summary>
        /// Ten slots used by RefreshMenuPalette.
        /// </summary>
        private static nint[] refreshMenuTable;

        /// <summary>
        /// Three slots used by OnLoad: base load, refresh, handler attach.
        /// </summary>
        private static nint[] loadTable;

        /// <summary>
        /// Master table read only by the static constructor. Slots 0 to 10 fill the other tables
        /// and slot 11 yields the panel colour.
        /// </summary>
        private static nint[] initTable;

        /// <summary>
        /// Scratch copy of the header's client rectangle, written by PaintHeader so its ref-taking
        /// size getters can read it. It is shared by all palettes and is valid only during a single
        /// paint.
        /// </summary>
        private static Rectangle cachedRectangle;

        /// <summary>
        /// Four slots used by RefreshCurrent.
        /// </summary>
        private static nint[] refreshCurrentTable;

        /// <summary>
        /// From here on, most members are one-line static wrappers over a single constructor,
        /// property or call, so that their addresses can be stored in the tables. Several do
        /// identical work, and each is referenced from its own table slot.
        /// </summary>
        private static SelmeTix.Buttons.IconButton CreateGlyphButton() {
            return new SelmeTix.Buttons.IconButton();
        }

        /// <summary>
        /// Both label wrappers defer to CreateMenuLabel; the header uses the B copy and the status
        /// bar uses this one.
        /// </summary>
        private static Label CreateLabelA(string text, int x, int y, int width, int height, float emSize, Color color, bool flag) {
            return CreateMenuLabel(text, x, y, width, height, emSize, color, flag);
        }

        private static Size GetClientSizeA(Control control) {
            return control.ClientSize;
        }

        private static Color GetThemeColorA() {
            return System.Runtime.CompilerServices.TypeForwardedFromAttributeRegisterForFullGCNotification.UiTheme.DefaultAccentColor;
        }

        private static void CallBuildStep2(MenuPaletteControl owner) {
            owner.BuildMenuContentPanel();
        }

        /// <summary>
        /// Size, Point and Padding builders return a boxed object; each caller unboxes with a cast
        /// to the same struct type before passing the value on.
        /// </summary>
        private static object CreateSizeA(int width, int height) {
            return new Size(width, height);
        }

        private static bool GetLoadedFlag(MenuPaletteControl owner) {
            return owner.isLoaded;
        }

        private static void CallStaticSetupA() {
            AttachServiceChangedHandler();
        }

        private static void AddToControlsA(Control.ControlCollection controls, Control control) {
            controls.Add(control);
        }

        private static void SetMinimumSize(Control control, Size size) {
            control.MinimumSize = size;
        }

        private static Color GetThemeColorB() {
            return System.Runtime.CompilerServices.TypeForwardedFromAttributeRegisterForFullGCNotification.UiTheme.SpareDarkGrayColor;
        }

        private static Label GetStatusLabelA(MenuPaletteControl owner) {
            return owner.statusLabel;
        }

        private static Panel CreatePanelA() {
            return new Panel();
        }

        private static System.Collections.IEnumerator GetCollectionEnumerator(System.Windows.Forms.Layout.ArrangedElementCollection collection) {
            return collection.GetEnumerator();
        }

        private static void BringControlToFront(Control control) {
            control.BringToFront();
        }

        private static void SetAnchorA(Control control, AnchorStyles anchor) {
            control.Anchor = anchor;
        }

        private static object CreatePointA(int x, int y) {
            return new Point(x, y);
        }

        private static void SetBackColorA(Control control, Color color) {
            control.BackColor = color;
        }

        private static object GetEnumeratorCurrent(System.Collections.IEnumerator enumerator) {
            return enumerator.Current;
        }

        private static void SetLight(SelmeTix.UI.BadgePanel indicator, bool value) {
            indicator.Light = value;
        }

        private static int GetPaddingLeft(ref Padding padding) {
            return padding.Left;
        }

        private static int GetVerticalScrollBarWidth() {
            return SystemInformation.VerticalScrollBarWidth;
        }

        private static Color GetFirstSectionAccent() {
            return System.Runtime.CompilerServices.TypeForwardedFromAttributeRegisterForFullGCNotification.UiTheme.FirstSectionAccentColor;
        }

        private static void AddToControlsB(Control.ControlCollection controls, Control control) {
            controls.Add(control);
        }

        private static Color GetPanelBackColorA() {
            return panelBackColor;
        }

        /// <summary>
        /// Builds the handler through the delegate's (object, method pointer) constructor. The
        /// target is bound as PaintHeader's first parameter, owner, so the event's sender and
        /// PaintEventArgs become the second and third arguments.
        /// </summary>
        private static PaintEventHandler CreatePaintHandler(object target, nint method) {
            return (PaintEventHandler)Activator.CreateInstance(typeof(PaintEventHandler), target, method);
        }

        private static Panel CreatePanelB() {
            return new Panel();
        }

        private static object CreateSizeB(int width, int height) {
            return new Size(width, height);
        }

        /// <summary>
        /// Order of use in BuildMenuContentPanel: create, dock, colour, scroll, padding, add to the
        /// palette, bring to front.
        /// </summary>
        private static unsafe void BuildContentPanelTable() {
            contentPanelTable = new nint[11];
            contentPanelTable[0] = (nint)(delegate*<Panel>)(&CreatePanelA);
            contentPanelTable[1] = (nint)(delegate*<Control, DockStyle, void>)(&SetDockB);
            contentPanelTable[2] = (nint)(delegate*<Color>)(&GetPanelBackColorA);
            contentPanelTable[3] = (nint)(delegate*<Control, Color, void>)(&SetBackColorB);
            contentPanelTable[4] = (nint)(delegate*<ScrollableControl, bool, void>)(&SetAutoScroll);
            contentPanelTable[5] = (nint)(delegate*<int, int, int, int, object>)(&CreatePadding);
            contentPanelTable[6] = (nint)(delegate*<Control, Padding, void>)(&SetPadding);
            contentPanelTable[7] = (nint)(delegate*<Control, Control.ControlCollection>)(&GetControlsB);
            contentPanelTable[8] = (nint)(delegate*<MenuPaletteControl, Panel>)(&GetContentPanelB);
            contentPanelTable[9] = (nint)(delegate*<Control.ControlCollection, Control, void>)(&AddToControlsF);
            contentPanelTable[10] = (nint)(delegate*<Control, void>)(&BringControlToFront);
        }

        private static void SetPadding(Control control, Padding padding) {
            control.Padding = padding;
        }

        private static Panel GetContentPanelA(MenuPaletteControl owner) {
            return owner.contentPanel;
        }

        private static int GetWidth(Control control) {
            return control.Width;
        }

        /// <summary>
        /// Table-callable entry for a button row; it forwards top by reference so each row advances
        /// the shared layout cursor.
        /// </summary>
        private static void CallAddButton(MenuPaletteControl owner, string title, string tag, int width, ref int top, bool primary) {
            owner.AddMenuButtonRow(title, tag, width, ref top, primary);
        }

        /// <summary>
        /// Creates one menu button at the cursor. A primary button gets no accent dot; ghost
        /// buttons get the owner's current accentColor. Only button, state and top are written back
        /// to the caller.
        /// </summary>
        private static void AddButton(ref int unusedA, ref int state, ref int unusedB, ref System.Runtime.CompilerServices.AtCDatagetLinux.FlatPushButton button, string title, string tag, bool primary, MenuPaletteControl owner, ref int top, int width) {
            System.Runtime.CompilerServices.AtCDatagetLinux.FlatPushButton newButton = new System.Runtime.CompilerServices.AtCDatagetLinux.FlatPushButton {
                Title = title,
                Tag = tag,
                Primary = primary,
                Ghost = !primary,
                AccentDot = (primary ? System.Drawing.Color.Empty : owner.accentColor),
                HoverBack = System.Drawing.Color.White,
                TextLeftAlign = true,
                Location = new System.Drawing.Point(0, top),
                Size = new System.Drawing.Size(width, ButtonHeight)
            };
            // The new button is also returned through the ref parameter, so the caller can reach
            // it after the call.
            button = newButton;
            // Every button shares OnMenuButtonClick, which dispatches on Tag, so a new command
            // needs only a new tag.
            button.Click += new EventHandler(owner.OnMenuButtonClick);
            // Buttons go into the content panel rather than the palette, so they scroll with it
            // and are disposed by the next BuildMenu.
            owner.contentPanel.Controls.Add((Control)button);
            // Advances by ButtonHeight plus SmallSpacing: 27 + 5 = 32, so a button placed at 30
            // leaves the next one at 62.
            top = top + 32;
            // Records the row kind for the caller: 0 after a button, 2 after a section.
            state = 0;
        }

        private static void SetBackColorB(Control control, Color color) {
            control.BackColor = color;
        }

        private static Control.ControlCollection GetControlsA(Control control) {
            return control.Controls;
        }

        private static SelmeTix.UI.BadgePanel CreateIndicator() {
            return new SelmeTix.UI.BadgePanel();
        }

        private static object CreatePadding(int left, int top, int right, int bottom) {
            return new Padding(left, top, right, bottom);
        }

        /// <summary>
        /// BuildMenu sets this to (0, 0) before placing rows, because with AutoScroll a child's
        /// Location is relative to the scrolled view; with the scroll reset, top = 0 means the top
        /// of the content.
        /// </summary>
        private static void SetAutoScrollPosition(ScrollableControl control, Point position) {
            control.AutoScrollPosition = position;
        }

        private static void SetHeightA(Control control, int height) {
            control.Height = height;
        }

        private static bool MoveEnumeratorNext(System.Collections.IEnumerator enumerator) {
            return enumerator.MoveNext();
        }

        private static Panel GetContentPanelB(MenuPaletteControl owner) {
            return owner.contentPanel;
        }

        private static object CreatePointB(int x, int y) {
            return new Point(x, y);
        }

        private static void SetGlyph(SelmeTix.Buttons.IconButton button, string glyph) {
            button.Glyph = glyph;
        }

        private static void ClearControls(Control.ControlCollection controls) {
            controls.Clear();
        }

        private static object CreateSizeC(int width, int height) {
            return new Size(width, height);
        }

        private static Panel GetStatusPanel(MenuPaletteControl owner) {
            return owner.statusPanel;
        }

        private static void SetInverted(SelmeTix.Buttons.IconButton button, bool value) {
            button.Inverted = value;
        }

        private static void SetLocationA(Control control, Point location) {
            control.Location = location;
        }

        /// <summary>
        /// Its height becomes the final layout cursor, so the panel shows a vertical scroll bar
        /// whenever the rows are taller than its client area.
        /// </summary>
        private static void SetAutoScrollMinSize(ScrollableControl control, Size size) {
            control.AutoScrollMinSize = size;
        }

        private static void SetLocationB(Control control, Point location) {
            control.Location = location;
        }

        private static int GetSizeHeight(ref Size size) {
            return size.Height;
        }

        /// <summary>
        /// Paired with SuspendControlLayout in BuildMenu, so the many adds and disposals trigger
        /// one layout pass at the end rather than one per row.
        /// </summary>
        private static void ResumeControlLayout(Control control) {
            control.ResumeLayout();
        }

        private static void SetSizeA(Control control, Size size) {
            control.Size = size;
        }

        private static object CreateSizeD(int width, int height) {
            return new Size(width, height);
        }

        private static Color GetStatusLabelColor() {
            return System.Runtime.CompilerServices.TypeForwardedFromAttributeRegisterForFullGCNotification.UiTheme.ForegroundTextColor;
        }

        private static int GetPaddingRight(ref Padding padding) {
            return padding.Right;
        }

        private static void SetBackColorC(Control control, Color color) {
            control.BackColor = color;
        }

        private static MenuPaletteControl GetCurrentInstance() {
            return currentInstance;
        }

        private static void SetSizeB(Control control, Size size) {
            control.Size = size;
        }

        private static int GetSizeWidth(ref Size size) {
            return size.Width;
        }

        private static void SuspendControlLayout(Control control) {
            control.SuspendLayout();
        }

        private static Control.ControlCollection GetControlsB(Control control) {
            return control.Controls;
        }

        private static void SetDockA(Control control, DockStyle dock) {
            control.Dock = dock;
        }

        private static void SetDockB(Control control, DockStyle dock) {
            control.Dock = dock;
        }

        private static Control.ControlCollection GetControlsC(Control control) {
            return control.Controls;
        }

        /// <summary>
        /// Read in order by the instance constructor; see constructorTable.
        /// </summary>
        private static unsafe void BuildConstructorTable() {
            constructorTable = new nint[11];
            constructorTable[0] = (nint)(delegate*<Color>)(&GetInitialAccentColor);
            constructorTable[1] = (nint)(delegate*<UserControl, void>)(&InitMenuControlBase);
            constructorTable[2] = (nint)(delegate*<Color>)(&GetPanelBackColorB);
            constructorTable[3] = (nint)(delegate*<Control, Color, void>)(&SetBackColorA);
            constructorTable[4] = (nint)(delegate*<int, int, object>)(&CreateSizeC);
            constructorTable[5] = (nint)(delegate*<Control, Size, void>)(&SetMinimumSize);
            constructorTable[6] = (nint)(delegate*<MenuPaletteControl, void>)(&SetInstance);
            constructorTable[7] = (nint)(delegate*<MenuPaletteControl, void>)(&CallBuildStep1);
            constructorTable[8] = (nint)(delegate*<MenuPaletteControl, void>)(&CallBuildStep2);
            constructorTable[9] = (nint)(delegate*<MenuPaletteControl, void>)(&CallBuildStep3);
            constructorTable[10] = (nint)(delegate*<void>)(&CallStaticSetupA);
        }

        private static void AddToControlsC(Control.ControlCollection controls, Control control) {
            controls.Add(control);
        }

        private static void SetDockC(Control control, DockStyle dock) {
            control.Dock = dock;
        }

        /// <summary>
        /// Read in order by BuildMenuStatusBar: create, dock, height, colour, label, anchor, add to
        /// panel, add panel to palette.
        /// </summary>
        private static unsafe void BuildStatusBarTable() {
            statusBarTable = new nint[14];
            statusBarTable[0] = (nint)(delegate*<Panel>)(&CreatePanelC);
            statusBarTable[1] = (nint)(delegate*<Control, DockStyle, void>)(&SetDockC);
            statusBarTable[2] = (nint)(delegate*<Control, int, void>)(&SetHeightA);
            statusBarTable[3] = (nint)(delegate*<Color>)(&GetPanelBackColorC);
            statusBarTable[4] = (nint)(delegate*<Control, Color, void>)(&SetBackColorC);
            statusBarTable[5] = (nint)(delegate*<Color>)(&GetStatusLabelColor);
            statusBarTable[6] = (nint)(delegate*<string, int, int, int, int, float, Color, bool, Label>)(&CreateLabelA);
            statusBarTable[7] = (nint)(delegate*<MenuPaletteControl, Label>)(&GetStatusLabelA);
            statusBarTable[8] = (nint)(delegate*<Control, AnchorStyles, void>)(&SetAnchorB);
            statusBarTable[9] = (nint)(delegate*<MenuPaletteControl, Panel>)(&GetStatusPanel);
            statusBarTable[10] = (nint)(delegate*<Control, Control.ControlCollection>)(&GetControlsC);
            statusBarTable[11] = (nint)(delegate*<Control.ControlCollection, Control, void>)(&AddToControlsA);
            statusBarTable[12] = (nint)(delegate*<Control, Control.ControlCollection>)(&GetControlsD);
            statusBarTable[13] = (nint)(delegate*<Control.ControlCollection, Control, void>)(&AddToControlsC);
        }

        /// <summary>
        /// Runs before the build steps, so currentInstance already names this palette when the
        /// handler is attached at the end of the constructor.
        /// </summary>
        private static void SetInstance(MenuPaletteControl owner) {
            currentInstance = owner;
        }

        private static Color GetPanelBackColorB() {
            return panelBackColor;
        }

        private static void DisposeObjectA(IDisposable disposable) {
            disposable.Dispose();
        }

        /// <summary>
        /// Adds a section header at the cursor and makes its accent the current one for the buttons
        /// that follow.
        /// </summary>
        private static void AddSection(ref int unusedA, ref int state, ref int unusedB, MenuPaletteControl owner, Color accent, string title, ref int top, int width) {
            // Must precede the following buttons: AddButton reads accentColor when it creates each
            // button.
            owner.accentColor = accent;
            // The header spans the full computed width at SectionHeight, 26 pixels, and is placed
            // at x = 0.
            owner.contentPanel.Controls.Add((Control)new SelmeTix.Styles.SectionHeader {
                SectionTitle = title,
                AccentColor = accent,
                Location = new System.Drawing.Point(0, top),
                Size = new System.Drawing.Size(width, SectionHeight)
            });
            // SectionHeight plus 4: from top 0 the first button lands at 30.
            top = top + 30;
            // Row-kind marker written back to the caller; 2 marks a section.
            state = 2;
        }

        private static void SetHeightB(Control control, int height) {
            control.Height = height;
        }

        private static Control.ControlCollection GetControlsD(Control control) {
            return control.Controls;
        }

        private static void AddToControlsD(Control.ControlCollection controls, Control control) {
            controls.Add(control);
        }

        private static void SetAutoScroll(ScrollableControl control, bool value) {
            control.AutoScroll = value;
        }

        private static Color GetWhite() {
            return System.Drawing.Color.White;
        }

        private static Control.ControlCollection GetControlsE(Control control) {
            return control.Controls;
        }

        /// <summary>
        /// State query whose result sets the header light's initial Light value; QueryStateB makes
        /// the same call during refresh.
        /// </summary>
        private static bool QueryStateA() {
            return SelmeTix.EventWaitHandleAuditRulegetPss.CMSSECTIONIDCOMREDIRECTIONSECTIONMustUnderstand.BuiltinPerformanceMonitoringUsersSidTypeDelegator();
        }

        private static void CallBuildStep1(MenuPaletteControl owner) {
            owner.BuildMenuHeader();
        }

        private static void SetAnchorB(Control control, AnchorStyles anchor) {
            control.Anchor = anchor;
        }

        /// <summary>
        /// Read by BuildMenuHeader: panel and paint handler (0 to 5), glyph button (6 to 14), title
        /// label (15 to 17), light (18 to 26), adding the header to the palette (27 and 28).
        /// </summary>
        private static unsafe void BuildLayoutTable() {
            layoutTable = new nint[29];
            layoutTable[0] = (nint)(delegate*<Panel>)(&CreatePanelB);
            layoutTable[1] = (nint)(delegate*<Control, DockStyle, void>)(&SetDockA);
            layoutTable[2] = (nint)(delegate*<Control, int, void>)(&SetHeightB);
            layoutTable[3] = (nint)(delegate*<MenuPaletteControl, Panel>)(&GetHeaderPanelA);
            layoutTable[4] = (nint)(delegate*<object, nint, PaintEventHandler>)(&CreatePaintHandler);
            layoutTable[5] = (nint)(delegate*<Control, PaintEventHandler, void>)(&AddPaintHandler);
            layoutTable[6] = (nint)(delegate*<Control, Control.ControlCollection>)(&GetControlsE);
            layoutTable[7] = (nint)(delegate*<SelmeTix.Buttons.IconButton>)(&CreateGlyphButton);
            layoutTable[8] = (nint)(delegate*<int, int, object>)(&CreatePointA);
            layoutTable[9] = (nint)(delegate*<Control, Point, void>)(&SetLocationA);
            layoutTable[10] = (nint)(delegate*<int, int, object>)(&CreateSizeD);
            layoutTable[11] = (nint)(delegate*<Control, Size, void>)(&SetSizeB);
            layoutTable[12] = (nint)(delegate*<SelmeTix.Buttons.IconButton, bool, void>)(&SetInverted);
            layoutTable[13] = (nint)(delegate*<SelmeTix.Buttons.IconButton, string, void>)(&SetGlyph);
            layoutTable[14] = (nint)(delegate*<Control.ControlCollection, Control, void>)(&AddToControlsB);
            layoutTable[15] = (nint)(delegate*<Color>)(&GetWhite);
            layoutTable[16] = (nint)(delegate*<string, int, int, int, int, float, Color, bool, Label>)(&CreateLabelB);
            layoutTable[17] = (nint)(delegate*<Control.ControlCollection, Control, void>)(&AddToControlsD);
            layoutTable[18] = (nint)(delegate*<SelmeTix.UI.BadgePanel>)(&CreateIndicator);
            layoutTable[19] = (nint)(delegate*<Control, int>)(&GetWidth);
            layoutTable[20] = (nint)(delegate*<int, int, object>)(&CreatePointC);
            layoutTable[21] = (nint)(delegate*<Control, Point, void>)(&SetLocationB);
            layoutTable[22] = (nint)(delegate*<int, int, object>)(&CreateSizeB);
            layoutTable[23] = (nint)(delegate*<Control, Size, void>)(&SetSizeA);
            layoutTable[24] = (nint)(delegate*<Control, AnchorStyles, void>)(&SetAnchorA);
            layoutTable[25] = (nint)(delegate*<SelmeTix.UI.BadgePanel, bool, void>)(&SetLight);
            layoutTable[26] = (nint)(delegate*<Control.ControlCollection, Control, void>)(&AddToControlsE);
            layoutTable[27] = (nint)(delegate*<Control, Control.ControlCollection>)(&GetControlsA);
            layoutTable[28] = (nint)(delegate*<Control.ControlCollection, Control, void>)(&AddToControlsG);
        }

        /// <summary>
        /// One slot holding the getter for currentInstance.
        /// </summary>
        private static unsafe void BuildInstanceTable() {
            instanceTable = new nint[1];
            instanceTable[0] = (nint)(delegate*<MenuPaletteControl>)(&GetCurrentInstance);
        }

        private static Color GetInitialAccentColor() {
            return System.Runtime.CompilerServices.TypeForwardedFromAttributeRegisterForFullGCNotification.UiTheme.DefaultAccentColor;
        }

        private static Color GetSecondSectionAccent() {
            return System.Runtime.CompilerServices.TypeForwardedFromAttributeRegisterForFullGCNotification.UiTheme.SecondSectionAccentColor;
        }

        private static Panel CreatePanelC() {
            return new Panel();
        }

        private static void AddToControlsE(Control.ControlCollection controls, Control control) {
            controls.Add(control);
        }

        private static void AddToControlsF(Control.ControlCollection controls, Control control) {
            controls.Add(control);
        }

        private static Label CreateLabelB(string text, int x, int y, int width, int height, float emSize, Color color, bool flag) {
            return CreateMenuLabel(text, x, y, width, height, emSize, color, flag);
        }

        private static Control.ControlCollection GetControlsF(Control control) {
            return control.Controls;
        }

        private static object CreatePointC(int x, int y) {
            return new Point(x, y);
        }

        private static void CallAddSection(MenuPaletteControl owner, string title, Color accent, int width, ref int top) {
            owner.AddMenuSectionRow(title, accent, width, ref top);
        }

        /// <summary>
        /// Disposing a control also removes it from its parent, which is why BuildMenu clears the
        /// collection and disposes from its own copied list.
        /// </summary>
        private static void DisposeComponent(Component component) {
            component.Dispose();
        }

        private static Size GetClientSizeB(Control control) {
            return control.ClientSize;
        }

        private static Color GetPanelBackColorC() {
            return panelBackColor;
        }

        private static Panel GetHeaderPanelA(MenuPaletteControl owner) {
            return owner.headerPanel;
        }

        private static void CallBuildStep3(MenuPaletteControl owner) {
            owner.BuildMenuStatusBar();
        }

        private static void AddToControlsG(Control.ControlCollection controls, Control control) {
            controls.Add(control);
        }

        private static Padding GetPadding(Control control) {
            return control.Padding;
        }

        /// <summary>
        /// Adds to the header's Paint event; the header is created once per palette, so the handler
        /// is attached once.
        /// </summary>
        private static void AddPaintHandler(Control control, PaintEventHandler handler) {
            control.Paint += handler;
        }

        private static object GetTag(Control control) {
            return control.Tag;
        }

        private static bool IsEmptyText(string text) {
            return string.IsNullOrEmpty(text);
        }

        private static bool TextEquals(string left, string right) {
            return left == right;
        }

        /// <summary>
        /// Read by the PriceTag branch of the click handler and handed to CallExternalHandler
        /// unchanged.
        /// </summary>
        private static string GetPriceUrl() {
            return SelmeTix.EventWaitHandleAuditRulegetPss.CMSSECTIONIDCOMREDIRECTIONSECTIONMustUnderstand.PriceUrl;
        }

        private static void CallExternalHandler(string value) {
            getDaylightDeltaFileIOPermissionAttribute.NTAuthoritySidDelayLoadClientChannelEntry.OpenCheckedLink(value);
        }

        private static string GetSettingsFilePath() {
            return getDaylightDeltaFileIOPermissionAttribute.getDateTimeFormatgetIsFamilyOrAssembly.GetSettingsFileLocation();
        }

        /// <summary>
        /// Process.Start with a file name and an argument string; the click handler passes the
        /// value of an environment variable and the settings file path.
        /// </summary>
        private static System.Diagnostics.Process StartProcess(string fileName, string arguments) {
            return System.Diagnostics.Process.Start(fileName, arguments);
        }

        /// <summary>
        /// Creates the form shown by the LoginTag button; the click handler disposes it after
        /// ShowDialog returns.
        /// </summary>
        private static UnmanagedBitDomainMask.opIncrementgetMethodName CreateDialog() {
            return new UnmanagedBitDomainMask.opIncrementgetMethodName();
        }

        private static System.Windows.Forms.Form FindParentForm(Control control) {
            return control.FindForm();
        }

        /// <summary>
        /// Modal show, owned by the palette's parent form, so the dialog stays above it until
        /// closed.
        /// </summary>
        private static DialogResult ShowDialogOver(System.Windows.Forms.Form form, IWin32Window owner) {
            return form.ShowDialog(owner);
        }

        private static void DisposeObjectB(IDisposable disposable) {
            disposable.Dispose();
        }

        private static DocumentCollection GetDocumentManager() {
            return Autodesk.AutoCAD.ApplicationServices.Application.DocumentManager;
        }

        private static Document GetActiveDocument(DocumentCollection documents) {
            return documents.MdiActiveDocument;
        }

        /// <summary>
        /// Uses DisposableWrapper's != operator, the base of the AutoCAD Document type; the click
        /// handler uses it to compare the active document with null.
        /// </summary>
        private static bool AreDifferent(DisposableWrapper left, DisposableWrapper right) {
            return left != right;
        }

        private static string ConcatTwo(string first, string second) {
            return first + second;
        }

        /// <summary>
        /// Queues the text on the document's command line. The trailing newline that the click
        /// handler appends acts as Enter, so the command starts rather than waiting typed in.
        /// </summary>
        private static void SendCommand(Document document, string command, bool activate, bool wrapUpInactiveDoc, bool echoCommand) {
            document.SendStringToExecute(command, activate, wrapUpInactiveDoc, echoCommand);
        }

        /// <summary>
        /// Read by OnMenuButtonClick: tag read and checks (0 to 2), price link (3 and 4), process
        /// (5 and 6), dialog (7 to 10), command send (11 to 15).
        /// </summary>
        private static unsafe void BuildClickTable() {
            clickTable = new nint[16];
            clickTable[0] = (nint)(delegate*<Control, object>)(&GetTag);
            clickTable[1] = (nint)(delegate*<string, bool>)(&IsEmptyText);
            clickTable[2] = (nint)(delegate*<string, string, bool>)(&TextEquals);
            clickTable[3] = (nint)(delegate*<string>)(&GetPriceUrl);
            clickTable[4] = (nint)(delegate*<string, void>)(&CallExternalHandler);
            clickTable[5] = (nint)(delegate*<string>)(&GetSettingsFilePath);
            clickTable[6] = (nint)(delegate*<string, string, System.Diagnostics.Process>)(&StartProcess);
            clickTable[7] = (nint)(delegate*<UnmanagedBitDomainMask.opIncrementgetMethodName>)(&CreateDialog);
            clickTable[8] = (nint)(delegate*<Control, System.Windows.Forms.Form>)(&FindParentForm);
            clickTable[9] = (nint)(delegate*<System.Windows.Forms.Form, IWin32Window, DialogResult>)(&ShowDialogOver);
            clickTable[10] = (nint)(delegate*<IDisposable, void>)(&DisposeObjectB);
            clickTable[11] = (nint)(delegate*<DocumentCollection>)(&GetDocumentManager);
            clickTable[12] = (nint)(delegate*<DocumentCollection, Document>)(&GetActiveDocument);
            clickTable[13] = (nint)(delegate*<DisposableWrapper, DisposableWrapper, bool>)(&AreDifferent);
            clickTable[14] = (nint)(delegate*<string, string, string>)(&ConcatTwo);
            clickTable[15] = (nint)(delegate*<Document, string, bool, bool, bool, void>)(&SendCommand);
        }

        private static Label CreateLabelC() {
            return new Label();
        }

        private static void SetTextA(Control control, string text) {
            control.Text = text;
        }

        private static object CreatePointD(int x, int y) {
            return new Point(x, y);
        }

        private static void SetLocationC(Control control, Point location) {
            control.Location = location;
        }

        private static object CreateSizeE(int width, int height) {
            return new Size(width, height);
        }

        private static void SetSizeC(Control control, Size size) {
            control.Size = size;
        }

        private static void SetForeColor(Control control, Color color) {
            control.ForeColor = color;
        }

        private static Color GetTransparent() {
            return System.Drawing.Color.Transparent;
        }

        private static void SetBackColorD(Control control, Color color) {
            control.BackColor = color;
        }

        private static System.Drawing.Font CreateFont(string familyName, float emSize, FontStyle style) {
            return new System.Drawing.Font(familyName, emSize, style);
        }

        private static void SetFont(Control control, System.Drawing.Font font) {
            control.Font = font;
        }

        private static void SetAutoSize(Control control, bool value) {
            control.AutoSize = value;
        }

        /// <summary>
        /// Read in order by CreateMenuLabel: create, text, location, size, fore colour, transparent
        /// back, font, AutoSize.
        /// </summary>
        private static unsafe void BuildLabelTable() {
            labelTable = new nint[12];
            labelTable[0] = (nint)(delegate*<Label>)(&CreateLabelC);
            labelTable[1] = (nint)(delegate*<Control, string, void>)(&SetTextA);
            labelTable[2] = (nint)(delegate*<int, int, object>)(&CreatePointD);
            labelTable[3] = (nint)(delegate*<Control, Point, void>)(&SetLocationC);
            labelTable[4] = (nint)(delegate*<int, int, object>)(&CreateSizeE);
            labelTable[5] = (nint)(delegate*<Control, Size, void>)(&SetSizeC);
            labelTable[6] = (nint)(delegate*<Control, Color, void>)(&SetForeColor);
            labelTable[7] = (nint)(delegate*<Color>)(&GetTransparent);
            labelTable[8] = (nint)(delegate*<Control, Color, void>)(&SetBackColorD);
            labelTable[9] = (nint)(delegate*<string, float, FontStyle, System.Drawing.Font>)(&CreateFont);
            labelTable[10] = (nint)(delegate*<Control, System.Drawing.Font, void>)(&SetFont);
            labelTable[11] = (nint)(delegate*<Control, bool, void>)(&SetAutoSize);
        }

        private static bool IsHandlerAttached() {
            return handlerAttached;
        }

        private static Action GetCachedChangedHandler() {
            return MenuPaletteControl.CommandCallbacks.ChangedHandler;
        }

        private static MenuPaletteControl.CommandCallbacks GetCallbacksInstance() {
            return MenuPaletteControl.CommandCallbacks.Default;
        }

        /// <summary>
        /// Builds an Action through its (object, method pointer) constructor. With
        /// CommandCallbacks.Default as target, OnServiceChanged receives Default as its self
        /// argument.
        /// </summary>
        private static Action CreateAction(object target, nint method) {
            return (Action)Activator.CreateInstance(typeof(Action), target, method);
        }

        /// <summary>
        /// Subscribes to the static Changed event, which keeps the handler, and through it Default,
        /// alive for the life of the process.
        /// </summary>
        private static void SubscribeChanged(Action handler) {
            SelmeTix.EventWaitHandleAuditRulegetPss.CMSSECTIONIDCOMREDIRECTIONSECTIONMustUnderstand.Changed += handler;
        }

        /// <summary>
        /// Read by AttachServiceChangedHandler: guard, cached handler, target, delegate factory,
        /// subscribe.
        /// </summary>
        private static unsafe void BuildEventTable() {
            eventTable = new nint[5];
            eventTable[0] = (nint)(delegate*<bool>)(&IsHandlerAttached);
            eventTable[1] = (nint)(delegate*<Action>)(&GetCachedChangedHandler);
            eventTable[2] = (nint)(delegate*<MenuPaletteControl.CommandCallbacks>)(&GetCallbacksInstance);
            eventTable[3] = (nint)(delegate*<object, nint, Action>)(&CreateAction);
            eventTable[4] = (nint)(delegate*<Action, void>)(&SubscribeChanged);
        }

        private static MenuPaletteControl GetInstance() {
            return currentInstance;
        }

        private static bool IsControlDisposed(Control control) {
            return control.IsDisposed;
        }

        /// <summary>
        /// Same query as QueryStateA, read on each refresh to update the header light.
        /// </summary>
        private static bool QueryStateB() {
            return SelmeTix.EventWaitHandleAuditRulegetPss.CMSSECTIONIDCOMREDIRECTIONSECTIONMustUnderstand.BuiltinPerformanceMonitoringUsersSidTypeDelegator();
        }

        /// <summary>
        /// Source record for the status text; RefreshMenuPalette leaves the text empty when this
        /// returns null.
        /// </summary>
        private static UnmanagedBitDomainMask.DiscretionaryAclProtectedMbcsJson GetStateInfo() {
            return SelmeTix.EventWaitHandleAuditRulegetPss.CMSSECTIONIDCOMREDIRECTIONSECTIONMustUnderstand.getMemberInfoStoreAssemblyEnumeration();
        }

        private static Label GetStatusLabelB(MenuPaletteControl owner) {
            return owner.statusLabel;
        }

        private static string GetInfoText(UnmanagedBitDomainMask.DiscretionaryAclProtectedMbcsJson info) {
            return info.SDQTimeZoneNotFoundException;
        }

        private static bool GetInfoFlag(UnmanagedBitDomainMask.DiscretionaryAclProtectedMbcsJson info) {
            return info.BuiltinPerformanceLoggingUsersSidgetIsJITOptimizerDisabled;
        }

        /// <summary>
        /// Returns a reference to the record's integer field after casting info; the handle,
        /// argument array and byte array are not read.
        /// </summary>
        private static ref int GetInfoCountReference(object info, nint handle, object[] arguments, sbyte[] data) {
            return ref ((UnmanagedBitDomainMask.DiscretionaryAclProtectedMbcsJson)info).StoreOperationSetDeploymentMetadataThreadTransferReceiveHandledObj;
        }

        /// <summary>
        /// Plain int.ToString on the referenced value, so the text follows the current culture's
        /// number format.
        /// </summary>
        private static string FormatNumber(ref int value) {
            return value.ToString();
        }

        private static string ConcatThreeA(string first, string second, string third) {
            return first + second + third;
        }

        private static string ConcatThreeB(string first, string second, string third) {
            return first + second + third;
        }

        private static void SetTextB(Control control, string text) {
            control.Text = text;
        }

        private static void CallRefreshA(MenuPaletteControl owner) {
            owner.RefreshMenuPalette();
        }

        /// <summary>
        /// A function pointer cannot express base.OnLoad, so the table calls this static helper,
        /// which reaches the base call through the instance method OnLoadBase.
        /// </summary>
        private static void CallBaseOnLoad(UserControl control, EventArgs e) {
            ((MenuPaletteControl)control).OnLoadBase(e);
        }

        /// <summary>
        /// Raises the base Load event before the palette marks itself loaded and refreshes.
        /// </summary>
        private void OnLoadBase(EventArgs e) {
            base.OnLoad(e);
        }

        private static void CallRefreshB(MenuPaletteControl owner) {
            owner.RefreshMenuPalette();
        }

        private static void CallStaticSetupB()
        {
            AttachServiceChangedHandler();
        }

        /// <summary>
        /// Read by OnLoad; see loadTable.
        /// </summary>
        private static unsafe void BuildLoadTable() {
            loadTable = new nint[3];
            loadTable[0] = (nint)(delegate*<UserControl, EventArgs, void>)(&CallBaseOnLoad);
            loadTable[1] = (nint)(delegate*<MenuPaletteControl, void>)(&CallRefreshB);
            loadTable[2] = (nint)(delegate*<void>)(&CallStaticSetupB);
        }

        /// <summary>
        /// The Init methods are the void() entries in initTable; each forwards to one table builder
        /// so the static constructor can run them in a loop.
        /// </summary>
        private static void InitLoadTable() {
            BuildLoadTable();
        }

        private static void InitBuildMenuAndPaintTables() {
            BuildMenuAndHeaderPaintTables();
        }

        private static void InitEventTable() {
            BuildEventTable();
        }

        private static void InitLabelTable() {
            BuildLabelTable();
        }

        private static void InitClickTable() {
            BuildClickTable();
        }

        private static void InitRefreshTables() {
            BuildRefreshTables();
        }

        private static void InitContentPanelTable() {
            BuildContentPanelTable();
        }

        private static void InitStatusBarTable() {
            BuildStatusBarTable();
        }

        private static void InitLayoutTable() {
            BuildLayoutTable();
        }

        private static void InitConstructorTable() {
            BuildConstructorTable();
        }

        private static void InitInstanceTable() {
            BuildInstanceTable();
        }

        private static Color GetMenuBackThemeColor() {
            return System.Runtime.CompilerServices.TypeForwardedFromAttributeRegisterForFullGCNotification.UiTheme.MenuBackColor;
        }

        /// <summary>
        /// Builds the master table. Slot 11 has a different signature, returning a Color, so the
        /// static constructor calls it apart from the loop.
        /// </summary>
        private static unsafe void BuildInitTable() {
            initTable = new nint[12];
            initTable[0] = (nint)(delegate*<void>)(&InitLoadTable);
            initTable[1] = (nint)(delegate*<void>)(&InitBuildMenuAndPaintTables);
            initTable[2] = (nint)(delegate*<void>)(&InitEventTable);
            initTable[3] = (nint)(delegate*<void>)(&InitLabelTable);
            initTable[4] = (nint)(delegate*<void>)(&InitClickTable);
            initTable[5] = (nint)(delegate*<void>)(&InitRefreshTables);
            initTable[6] = (nint)(delegate*<void>)(&InitContentPanelTable);
            initTable[7] = (nint)(delegate*<void>)(&InitStatusBarTable);
            initTable[8] = (nint)(delegate*<void>)(&InitLayoutTable);
            initTable[9] = (nint)(delegate*<void>)(&InitConstructorTable);
            initTable[10] = (nint)(delegate*<void>)(&InitInstanceTable);
            initTable[11] = (nint)(delegate*<Color>)(&GetMenuBackThemeColor);
        }

        private static System.Drawing.Graphics GetPaintGraphics(PaintEventArgs e) {
            return e.Graphics;
        }

        private static void SetSmoothingMode(System.Drawing.Graphics graphics, SmoothingMode mode) {
            graphics.SmoothingMode = mode;
        }

        private static Panel GetHeaderPanelB(MenuPaletteControl owner) {
            return owner.headerPanel;
        }

        private static Rectangle GetClientRectangle(Control control) {
            return control.ClientRectangle;
        }

        private static Color GetHeaderGradientStart() {
            return System.Runtime.CompilerServices.TypeForwardedFromAttributeRegisterForFullGCNotification.UiTheme.PrimaryPressedFillColor;
        }

        private static Color GetHeaderGradientEnd() {
            return System.Runtime.CompilerServices.TypeForwardedFromAttributeRegisterForFullGCNotification.UiTheme.PrimaryFillColor;
        }

        /// <summary>
        /// Angle 0 makes the gradient run left to right across the rectangle, from the first colour
        /// to the second.
        /// </summary>
        private static LinearGradientBrush CreateGradientBrush(Rectangle rectangle, System.Drawing.Color startColor, System.Drawing.Color endColor, float angle) {
            return new LinearGradientBrush(rectangle, startColor, endColor, angle);
        }

        private static void FillRectangle(System.Drawing.Graphics graphics, System.Drawing.Brush brush, Rectangle rectangle) {
            graphics.FillRectangle(brush, rectangle);
        }

        private static void DisposeObjectC(IDisposable disposable) {
            disposable.Dispose();
        }

        private static Color CreateColorA(int alpha, int red, int green, int blue) {
            return System.Drawing.Color.FromArgb(alpha, red, green, blue);
        }

        private static Color CreateColorB(int alpha, int red, int green, int blue) {
            return System.Drawing.Color.FromArgb(alpha, red, green, blue);
        }

        private static Color GetHeaderLineColor() {
            return System.Runtime.CompilerServices.TypeForwardedFromAttributeRegisterForFullGCNotification.UiTheme.MenuHeaderLineColor;
        }

        private static Pen CreatePen(Color color) {
            return new Pen(color);
        }

        private static int GetRectangleHeightA(ref Rectangle rectangle) {
            return rectangle.Height;
        }

        private static int GetRectangleWidth(ref Rectangle rectangle) {
            return rectangle.Width;
        }

        private static int GetRectangleHeightB(ref Rectangle rectangle) {
            return rectangle.Height;
        }

        /// <summary>
        /// PaintHeader uses it for a one-pixel horizontal line across the full width of the header.
        /// </summary>
        private static void DrawLine(System.Drawing.Graphics graphics, Pen pen, int x1, int y1, int x2, int y2) {
            graphics.DrawLine(pen, x1, y1, x2, y2);
        }

        private static void DisposeObjectD(IDisposable disposable) {
            disposable.Dispose();
        }


        /// <summary>
        /// Fills the tables, then sets the shared back colour from initTable slot 11.
        /// </summary>
        static unsafe MenuPaletteControl() {
            // The master table must exist before the loop reads it, and every other table is
            // filled by the loop before any instance constructor can read one.
            BuildInitTable();
            // Slots 0 to 10 run in order: load, menu and paint, event, label, click, refresh,
            // content panel, status bar, layout, constructor, instance.
            for (int i = 0; i < 11; i++) {
                ((delegate*<void>)initTable[i])();
            }
            // Set last, after every table exists; the instance constructor and the two panel
            // builders read it.
            panelBackColor = ((delegate*<Color>)initTable[11])();
        }

        /// <summary>
        /// Step order matters: the three build steps must finish before the handler is attached,
        /// since a later Changed event can reach this palette and RefreshMenuPalette reads
        /// statusLabel, headerPanel and contentPanel.
        /// </summary>
        public unsafe MenuPaletteControl() {
            nint[] t = constructorTable;
            // Starting accent; BuildMenu's first section replaces it before any button reads it.
            accentColor = ((delegate*<Color>)t[0])();
            ((delegate*<UserControl, void>)t[1])(this);
            ((delegate*<Control, Color, void>)t[3])(this, ((delegate*<Color>)t[2])());
            ((delegate*<Control, Size, void>)t[5])(this, (Size)((delegate*<int, int, object>)t[4])(220, 300));
            ((delegate*<MenuPaletteControl, void>)t[6])(this);
            ((delegate*<MenuPaletteControl, void>)t[7])(this);
            ((delegate*<MenuPaletteControl, void>)t[8])(this);
            ((delegate*<MenuPaletteControl, void>)t[9])(this);
            ((delegate*<void>)t[10])();
        }

        /// <summary>
        /// The base class is constructed before the constructor body runs, so nothing is left to
        /// do here.
        /// </summary>
        private static void InitMenuControlBase(UserControl control) {
        }

        /// <summary>
        /// Build step 1: the header with its gradient, glyph badge, title and status light.
        /// </summary>
        private unsafe void BuildMenuHeader() {
            // Builds the 56-pixel header docked at the top and hooks PaintHeader to it with the
            // palette bound as owner.
            nint[] t = layoutTable;
            // Stored in the field first, because the next calls read it back through headerPanel
            // getters.
            headerPanel = ((delegate*<Panel>)t[0])();
            ((delegate*<Control, DockStyle, void>)t[1])(headerPanel, DockStyle.Top);
            ((delegate*<Control, int, void>)t[2])(headerPanel, 56);
            ((delegate*<Control, PaintEventHandler, void>)t[5])(((delegate*<MenuPaletteControl, Panel>)t[3])(this), ((delegate*<object, nint, PaintEventHandler>)t[4])(this, (nint)(delegate*<object, object, PaintEventArgs, void>)(&PaintHeader)));
            // The header's child collection, reused for the glyph, the title label and the light.
            Control.ControlCollection controls = ((delegate*<Control, Control.ControlCollection>)t[6])(headerPanel);
            // Inverted glyph badge at (10, 10), 36 by 36, with an empty glyph string.
            SelmeTix.Buttons.IconButton glyph = ((delegate*<SelmeTix.Buttons.IconButton>)t[7])();
            ((delegate*<Control, Point, void>)t[9])(glyph, (Point)((delegate*<int, int, object>)t[8])(10, 10));
            ((delegate*<Control, Size, void>)t[11])(glyph, (Size)((delegate*<int, int, object>)t[10])(36, 36));
            ((delegate*<SelmeTix.Buttons.IconButton, bool, void>)t[12])(glyph, true);
            ((delegate*<SelmeTix.Buttons.IconButton, string, void>)t[13])(glyph, string.Empty);
            ((delegate*<Control.ControlCollection, Control, void>)t[14])(controls, glyph);
            ((delegate*<Control.ControlCollection, Control, void>)t[17])(controls, ((delegate*<string, int, int, int, int, float, Color, bool, Label>)t[16])(nameof(SelmeTix), 54, 16, 120, 24, 12f, ((delegate*<Color>)t[15])(), true));
            // Status light. Its Light comes from QueryStateA, and RefreshMenuPalette updates it
            // later.
            SelmeTix.UI.BadgePanel light = ((delegate*<SelmeTix.UI.BadgePanel>)t[18])();
            // Read before the header is added to the palette, so this is the header's width at
            // that moment. The Top|Right anchor then keeps the light's 34-pixel offset from the
            // right edge as the header resizes; for a width of 200 it sits at x = 166.
            int width = ((delegate*<Control, int>)t[19])(headerPanel);
            ((delegate*<Control, Point, void>)t[21])(light, (Point)((delegate*<int, int, object>)t[20])(width - 34, 20));
            ((delegate*<Control, Size, void>)t[23])(light, (Size)((delegate*<int, int, object>)t[22])(24, 16));
            ((delegate*<Control, AnchorStyles, void>)t[24])(light, AnchorStyles.Top | AnchorStyles.Right);
            ((delegate*<SelmeTix.UI.BadgePanel, bool, void>)t[25])(light, QueryStateA());
            ((delegate*<Control.ControlCollection, Control, void>)t[26])(controls, light);
            ((delegate*<Control.ControlCollection, Control, void>)t[28])(((delegate*<Control, Control.ControlCollection>)t[27])(this), headerPanel);
        }

        /// <summary>
        /// Build step 2: the scrolling menu panel and its sections and buttons.
        /// </summary>
        private unsafe void BuildMenuContentPanel() {
            // Content panel: Fill-docked, auto-scrolling, with 10-pixel side and 8-pixel top and
            // bottom padding.
            nint[] t = contentPanelTable;
            // Assigned before the rest because GetContentPanelB and BuildMenu read the field.
            contentPanel = ((delegate*<Panel>)t[0])();
            ((delegate*<Control, DockStyle, void>)t[1])(contentPanel, DockStyle.Fill);
            ((delegate*<Control, Color, void>)t[3])(contentPanel, ((delegate*<Color>)t[2])());
            ((delegate*<ScrollableControl, bool, void>)t[4])(contentPanel, true);
            ((delegate*<Control, Padding, void>)t[6])(contentPanel, (Padding)((delegate*<int, int, int, int, object>)t[5])(10, 8, 10, 8));
            ((delegate*<Control.ControlCollection, Control, void>)t[9])(((delegate*<Control, Control.ControlCollection>)t[7])(this), ((delegate*<MenuPaletteControl, Panel>)t[8])(this));
            ((delegate*<Control, void>)t[10])(((delegate*<MenuPaletteControl, Panel>)t[8])(this));
            // The first fill of the menu; RefreshMenuPalette calls BuildMenu again at the panel's
            // current width.
            BuildMenu();
        }

        /// <summary>
        /// Build step 3: the status bar with the service status text.
        /// </summary>
        private unsafe void BuildMenuStatusBar() {
            // Status bar: 26 pixels, docked at the bottom, holding a single label.
            nint[] t = statusBarTable;
            // The Bottom panel is added after the Fill panel was brought to the front. WinForms
            // docks from the back of the z-order forward, so the header and status bar take their
            // space first and the content fills the rest.
            statusPanel = ((delegate*<Panel>)t[0])();
            ((delegate*<Control, DockStyle, void>)t[1])(statusPanel, DockStyle.Bottom);
            ((delegate*<Control, int, void>)t[2])(statusPanel, 26);
            ((delegate*<Control, Color, void>)t[4])(statusPanel, ((delegate*<Color>)t[3])());
            // Nine-point, non-bold label with empty text; the Left|Top|Right anchor makes its
            // 200-pixel width stretch with the bar.
            statusLabel = ((delegate*<string, int, int, int, int, float, Color, bool, Label>)t[6])(string.Empty, 8, 5, 200, 16, 9f, ((delegate*<Color>)t[5])(), false);
            ((delegate*<Control, AnchorStyles, void>)t[8])(((delegate*<MenuPaletteControl, Label>)t[7])(this), AnchorStyles.Left | AnchorStyles.Top | AnchorStyles.Right);
            ((delegate*<Control.ControlCollection, Control, void>)t[11])(((delegate*<Control, Control.ControlCollection>)t[10])(((delegate*<MenuPaletteControl, Panel>)t[9])(this)), ((delegate*<MenuPaletteControl, Label>)t[7])(this));
            ((delegate*<Control.ControlCollection, Control, void>)t[13])(((delegate*<Control, Control.ControlCollection>)t[12])(this), ((delegate*<MenuPaletteControl, Panel>)t[9])(this));
        }

        /// <summary>
        /// The label factory behind the header and status bar labels: flag makes the text bold.
        /// </summary>
        private static unsafe Label CreateMenuLabel(string text, int x, int y, int width, int height, float emSize, Color color, bool flag) {
            // The new label gets its text, position, size, colour and a transparent background, so
            // the header gradient or the panel colour shows through.
            nint[] t = labelTable;
            // A fresh label on each call; CreateMenuLabel keeps no reference to it.
            Label label = ((delegate*<Label>)t[0])();
            ((delegate*<Control, string, void>)t[1])(label, text);
            ((delegate*<Control, Point, void>)t[3])(label, (Point)((delegate*<int, int, object>)t[2])(x, y));
            ((delegate*<Control, Size, void>)t[5])(label, (Size)((delegate*<int, int, object>)t[4])(width, height));
            ((delegate*<Control, Color, void>)t[6])(label, color);
            ((delegate*<Control, Color, void>)t[8])(label, ((delegate*<Color>)t[7])());
            ((delegate*<Control, System.Drawing.Font, void>)t[10])(label, ((delegate*<string, float, FontStyle, System.Drawing.Font>)t[9])(System.Runtime.CompilerServices.TypeForwardedFromAttributeRegisterForFullGCNotification.UiTheme.RegularUiFont.Name, emSize, flag ? FontStyle.Bold : FontStyle.Regular));
            ((delegate*<Control, bool, void>)t[11])(label, false);
            // AutoSize is false, so the label keeps the width and height it was given and longer
            // text is clipped rather than resizing it.
            return label;
        }

        /// <summary>
        /// Instance wrapper for AddButton; the two extra ints are locals whose values are not used
        /// afterwards.
        /// </summary>
        private void AddMenuButtonRow(string title, string tag, int width, ref int top, bool primary) {
            // Row-kind and spare locals that AddButton expects by reference.
            int unusedA = 0, state = 0, unusedB = 0;
            // Receives the created button from AddButton.
            System.Runtime.CompilerServices.AtCDatagetLinux.FlatPushButton button = null;
            // top is forwarded by reference, so the caller's cursor moves by 32.
            AddButton(ref unusedA, ref state, ref unusedB, ref button, title, tag, primary, this, ref top, width);
        }

        /// <summary>
        /// Instance wrapper for AddSection; the cursor moves by 30.
        /// </summary>
        private void AddMenuSectionRow(string title, Color accent, int width, ref int top) {
            int unusedA = 0, state = 0, unusedB = 0;
            AddSection(ref unusedA, ref state, ref unusedB, this, accent, title, ref top, width);
        }

        /// <summary>
        /// The tags of the three buttons that do not send a command: each is the name of the
        /// clickTable entry it leads to.
        /// </summary>
        private const string PriceTag = nameof(GetPriceUrl);
        /// <summary>
        /// Its value is the text "StartProcess". It is both the button's title and tag and the name
        /// of the environment variable read when the button is clicked.
        /// </summary>
        private const string ProgramTag = nameof(StartProcess);
        /// <summary>
        /// Its value is "CreateDialog"; the button with this tag shows the dialog.
        /// </summary>
        private const string LoginTag = nameof(CreateDialog);

        /// <summary>
        /// Removes the old rows, then adds the sections and buttons at the width the panel has now.
        /// </summary>
        private unsafe void BuildMenu() {
            // The rebuild runs between SuspendLayout and ResumeLayout on the content panel.
            nint[] t = buildMenuTable;
            // Layout stays suspended until the last row is added.
            Panel panel = ((delegate*<MenuPaletteControl, Panel>)t[0])(this);
            ((delegate*<Control, void>)t[1])(panel);
            // Old rows are copied into a list before clearing, because disposing a control removes
            // it from this collection and would change it during enumeration.
            Control.ControlCollection controls = ((delegate*<Control, Control.ControlCollection>)t[2])(panel);
            // Holds the previous rows until the collection has been cleared.
            System.Collections.Generic.List<Component> old = new System.Collections.Generic.List<Component>();
            // Enumerated manually through table slots 3 to 5.
            System.Collections.IEnumerator enumerator = ((delegate*<System.Windows.Forms.Layout.ArrangedElementCollection, System.Collections.IEnumerator>)t[3])(controls);
            while (((delegate*<System.Collections.IEnumerator, bool>)t[4])(enumerator)) {
                // Every child is a Control and so a Component, which DisposeComponent accepts.
                old.Add((Component)((delegate*<System.Collections.IEnumerator, object>)t[5])(enumerator));
            }
            ((delegate*<Control.ControlCollection, void>)t[6])(controls);
            // Disposes the detached rows, releasing their handles and the Click subscriptions made
            // in AddButton.
            foreach (Component component in old) {
                ((delegate*<Component, void>)t[7])(component);
            }
            ((delegate*<ScrollableControl, Point, void>)t[8])(panel, (Point)((delegate*<int, int, object>)t[9])(0, 0));
            // Client size, not outer size, so the panel's border is excluded from the width.
            cachedSize = ((delegate*<Control, Size>)t[10])(panel);
            // Side padding is subtracted from the row width.
            cachedPadding = ((delegate*<Control, Padding>)t[12])(panel);
            // Row width = client width - left padding - right padding - system scroll bar width.
            // The scroll bar is always subtracted, so rows fit whether or not it is shown.
            // Example: 220 - 10 - 10 - 17 = 183 when the bar is 17 pixels wide.
            int width = ((delegate*<ref Size, int>)t[11])(ref cachedSize) - ((delegate*<ref Padding, int>)t[13])(ref cachedPadding) - ((delegate*<ref Padding, int>)t[14])(ref cachedPadding) - ((delegate*<int>)t[15])();
            // Layout cursor in panel coordinates. Tracing the adds: section to 30, six buttons to
            // 222, section to 252, three buttons to 348, which becomes the AutoScrollMinSize
            // height.
            int top = 0;
            // Row builders taken once from the table and used for every row below.
            var addSection = (delegate*<MenuPaletteControl, string, Color, int, ref int, void>)t[20];
            // Called with title and tag equal, so the visible text is the tag.
            var addButton = (delegate*<MenuPaletteControl, string, string, int, ref int, bool, void>)t[21];
            // The first section has an empty title and FirstSectionAccent, so the five buttons
            // under it carry that accent dot.
            addSection(this, string.Empty, ((delegate*<Color>)t[18])(), width, ref top);
            // The one primary row: no accent dot, not ghosted.
            addButton(this, "PLACEBRICK", "PLACEBRICK", width, ref top, true);
            addButton(this, "RELOAD", "RELOAD", width, ref top, false);
            addButton(this, "BRICKSELECT", "BRICKSELECT", width, ref top, false);
            // Uses the text "Batch" from nameof; the click handler sends any tag that is not one
            // of the three special ones as a command.
            addButton(this, nameof(BpCommands.Batch), nameof(BpCommands.Batch), width, ref top, false);
            addButton(this, nameof(BpCommands.Interactive), nameof(BpCommands.Interactive), width, ref top, false);
            // Sends "RunTest" as the command text.
            addButton(this, nameof(BpSelfTest.RunTest), nameof(BpSelfTest.RunTest), width, ref top, false);
            // The second section switches the accent to SecondSectionAccent for the last three
            // buttons.
            addSection(this, string.Empty, ((delegate*<Color>)t[19])(), width, ref top);
            // The last three tags are caught by OnMenuButtonClick before the command branch, so
            // none of them reaches the drawing.
            addButton(this, LoginTag, LoginTag, width, ref top, false);
            addButton(this, ProgramTag, ProgramTag, width, ref top, false);
            // After this row, top is the total content height that is passed to AutoScrollMinSize.
            addButton(this, PriceTag, PriceTag, width, ref top, false);
            ((delegate*<ScrollableControl, Size, void>)t[23])(panel, (Size)((delegate*<int, int, object>)t[22])(0, top));
            ((delegate*<Control, void>)t[24])(panel);
        }

        /// <summary>
        /// The header's Paint handler, bound to the palette: the theme gradient and a bottom line.
        /// </summary>
        private static unsafe void PaintHeader(object owner, object sender, PaintEventArgs e) {
            // Paints the header background: an anti-aliased left-to-right theme gradient, then a
            // one-pixel line along the bottom edge.
            nint[] t = paintHeaderTable;
            // Draws on the Graphics of the event, which belongs to the header being painted.
            System.Drawing.Graphics graphics = ((delegate*<PaintEventArgs, System.Drawing.Graphics>)t[0])(e);
            ((delegate*<System.Drawing.Graphics, SmoothingMode, void>)t[1])(graphics, SmoothingMode.AntiAlias);
            // The owner's header client rectangle, stored in the static scratch field so the ref
            // getters in slots 11 to 13 can read it.
            cachedRectangle = ((delegate*<Control, Rectangle>)t[3])(((delegate*<MenuPaletteControl, Panel>)t[2])((MenuPaletteControl)owner));
            // Slot 13 is the width; slots 11 and 12 both read the height.
            int width = ((delegate*<ref Rectangle, int>)t[13])(ref cachedRectangle);
            // A gradient brush cannot be built over a zero-sized rectangle, so an empty or
            // collapsed header is left unpainted.
            if (width <= 0 || ((delegate*<ref Rectangle, int>)t[12])(ref cachedRectangle) <= 0) {
                return;
            }
            // Runs from PrimaryPressedFillColor at the left edge to PrimaryFillColor at the right.
            LinearGradientBrush brush = ((delegate*<Rectangle, Color, Color, float, LinearGradientBrush>)t[6])(cachedRectangle, ((delegate*<Color>)t[4])(), ((delegate*<Color>)t[5])(), 0f);
            ((delegate*<System.Drawing.Graphics, System.Drawing.Brush, Rectangle, void>)t[7])(graphics, brush, cachedRectangle);
            ((delegate*<IDisposable, void>)t[8])(brush);
            // Line colour comes from MenuHeaderLineColor; the pen is disposed right after drawing.
            Pen pen = ((delegate*<Color, Pen>)t[10])(((delegate*<Color>)t[9])());
            // Bottom pixel row: for the 56-pixel header, y = 55.
            int y = ((delegate*<ref Rectangle, int>)t[11])(ref cachedRectangle) - 1;
            ((delegate*<System.Drawing.Graphics, Pen, int, int, int, int, void>)t[14])(graphics, pen, 0, y, width, y);
            ((delegate*<IDisposable, void>)t[15])(pen);
        }

        /// <summary>
        /// Refresh: the status text from the current record, the light from the licence state,
        /// then the menu at the current width.
        /// </summary>
        private unsafe void RefreshMenuPalette() {
            // Called from OnLoad and, through RefreshCurrent, on each Changed event; always on the
            // palette's own thread.
            nint[] t = refreshMenuTable;
            // A null record leaves the status text empty.
            var info = ((delegate*<UnmanagedBitDomainMask.DiscretionaryAclProtectedMbcsJson>)t[1])();
            // Default text, used when there is no record.
            string text = string.Empty;
            if (info != null) {
                // With the flag set, the text is the record's text, a space and its number, so
                // text "A" with number 5 gives "A 5". Without the flag, only the text is shown,
                // concatenated with two empty strings.
                text = ((delegate*<UnmanagedBitDomainMask.DiscretionaryAclProtectedMbcsJson, bool>)t[4])(info)
                    ? ((delegate*<string, string, string, string>)t[7])(((delegate*<UnmanagedBitDomainMask.DiscretionaryAclProtectedMbcsJson, string>)t[3])(info), " ", ((delegate*<ref int, string>)t[6])(ref ((delegate*<object, nint, object[], sbyte[], ref int>)t[5])(info, 0, null, null)))
                    : ((delegate*<string, string, string, string>)t[8])(((delegate*<UnmanagedBitDomainMask.DiscretionaryAclProtectedMbcsJson, string>)t[3])(info), string.Empty, string.Empty);
            }
            ((delegate*<Control, string, void>)t[9])(((delegate*<MenuPaletteControl, Label>)t[2])(this), text);
            // Read once per refresh and applied to every badge found in the header.
            bool licensed = ((delegate*<bool>)t[0])();
            // Searches the header's children by type rather than keeping a field; BuildMenuHeader
            // adds exactly one BadgePanel.
            foreach (Control control in headerPanel.Controls) {
                if (control is SelmeTix.UI.BadgePanel light) {
                    ((delegate*<SelmeTix.UI.BadgePanel, bool, void>)layoutTable[25])(light, licensed);
                    // Forces the badge to repaint with its new Light value.
                    light.Invalidate();
                }
            }
            // Rebuilds the rows at the content panel's current width, so a resized palette gets
            // rows that fit.
            BuildMenu();
        }

        /// <summary>
        /// The Changed handler's body: refreshes the current palette unless it is gone or not
        /// loaded yet.
        /// </summary>
        private static unsafe void RefreshCurrent() {
            // Runs in the Changed handler and again through BeginInvoke; either way the checks run
            // before any control is touched.
            nint[] t = refreshCurrentTable;
            // Only the palette recorded as current is refreshed.
            MenuPaletteControl owner = ((delegate*<MenuPaletteControl>)t[0])();
            // Skips a missing palette, a disposed one and one not yet loaded; the last case is
            // caught up by OnLoad's own refresh.
            if (owner == null || ((delegate*<Control, bool>)t[1])(owner) || !((delegate*<MenuPaletteControl, bool>)t[2])(owner)) {
                return;
            }
            // Changed is raised on the thread that logged in or out; the controls are rebuilt on their own thread.
            if (owner.InvokeRequired) {
                // Re-enters this method on the palette's thread without blocking the thread that
                // raised Changed; the checks above run again there.
                owner.BeginInvoke((MethodInvoker)RefreshCurrent);
                // The rest runs in the invoked call.
                return;
            }
            ((delegate*<MenuPaletteControl, void>)t[3])(owner);
        }

        /// <summary>
        /// Subscribes the shared handler to the service's Changed event once per process.
        /// </summary>
        internal static unsafe void AttachServiceChangedHandler() {
            // Called from the constructor and again from OnLoad; the guard makes every call after
            // the first return at once.
            nint[] t = eventTable;
            // Already subscribed in this process.
            if (((delegate*<bool>)t[0])()) {
                return;
            }
            // Reuses a handler cached on CommandCallbacks, if one exists.
            Action handler = ((delegate*<Action>)t[1])();
            // First use: creates an Action bound to CommandCallbacks.Default that runs
            // OnServiceChanged, and caches it.
            if (handler == null) {
                handler = MenuPaletteControl.CommandCallbacks.ChangedHandler = ((delegate*<object, nint, Action>)t[3])(((delegate*<MenuPaletteControl.CommandCallbacks>)t[2])(), MenuPaletteControl.CommandCallbacks.handlerTable[0]);
            }
            ((delegate*<Action, void>)t[4])(handler);
            // Set after the subscription, so the guard reflects a completed subscribe.
            handlerAttached = true;
        }

        /// <summary>
        /// One handler for every menu button; the button's Tag says what it does.
        /// </summary>
        private unsafe void OnMenuButtonClick(object sender, EventArgs e) {
            // The button's Tag decides the action; the order of the checks below puts the three
            // special tags ahead of the command send.
            nint[] t = clickTable;
            // A tag that is not a string becomes null and is treated like an empty tag.
            string tag = ((delegate*<Control, object>)t[0])((Control)sender) as string;
            // Nothing happens for a null or empty tag.
            if (((delegate*<string, bool>)t[1])(tag)) {
                return;
            }
            // Price button: its URL goes to the external handler and nothing is sent to the
            // drawing.
            if (((delegate*<string, string, bool>)t[2])(tag, PriceTag)) {
                ((delegate*<string, void>)t[4])(((delegate*<string>)t[3])());
                return;
            }
            // Program button: starts the program named by the environment variable "StartProcess",
            // with the settings file path as its argument string.
            if (((delegate*<string, string, bool>)t[2])(tag, ProgramTag)) {
                ((delegate*<string, string, System.Diagnostics.Process>)t[6])(Environment.GetEnvironmentVariable(ProgramTag), ((delegate*<string>)t[5])());
                return;
            }
            // Login button: shows the dialog modally over the palette's form.
            if (((delegate*<string, string, bool>)t[2])(tag, LoginTag)) {
                // Created fresh for each click.
                var dialog = ((delegate*<UnmanagedBitDomainMask.opIncrementgetMethodName>)t[7])();
                // The finally disposes the dialog even if showing it throws.
                try {
                    ((delegate*<System.Windows.Forms.Form, IWin32Window, DialogResult>)t[9])(dialog, ((delegate*<Control, System.Windows.Forms.Form>)t[8])(this));
                }
                finally {
                    ((delegate*<IDisposable, void>)t[10])(dialog);
                }
                // The dialog branch sends no command.
                return;
            }
            // Any other tag is a command for whichever drawing is active when the button is
            // clicked.
            Document document = ((delegate*<DocumentCollection, Document>)t[12])(((delegate*<DocumentCollection>)t[11])());
            // With no active drawing the click does nothing; otherwise the tag plus a newline is
            // sent, with the document activated and the command echoed.
            if (((delegate*<DisposableWrapper, DisposableWrapper, bool>)t[13])(document, null)) {
                ((delegate*<Document, string, bool, bool, bool, void>)t[15])(document, ((delegate*<string, string, string>)t[14])(tag, "\n"), true, false, true);
            }
        }

        /// <summary>
        /// Base load first, then the loaded flag, then the refresh, then the (usually no-op)
        /// attach.
        /// </summary>
        protected override unsafe void OnLoad(EventArgs e) {
            ((delegate*<UserControl, EventArgs, void>)loadTable[0])(this, e);
            // Set before the refresh so Changed events from this point on reach the palette
            // through RefreshCurrent.
            isLoaded = true;
            ((delegate*<MenuPaletteControl, void>)loadTable[1])(this);
            ((delegate*<void>)loadTable[2])();
        }

        /// <summary>
        /// Fills both tables in one step: buildMenuTable (25 slots) and paintHeaderTable (16
        /// slots).
        /// </summary>
        private static unsafe void BuildMenuAndHeaderPaintTables() {
            buildMenuTable = new nint[25];
            buildMenuTable[0] = (nint)(delegate*<MenuPaletteControl, Panel>)(&GetContentPanelA);
            buildMenuTable[1] = (nint)(delegate*<Control, void>)(&SuspendControlLayout);
            buildMenuTable[2] = (nint)(delegate*<Control, Control.ControlCollection>)(&GetControlsF);
            buildMenuTable[3] = (nint)(delegate*<System.Windows.Forms.Layout.ArrangedElementCollection, System.Collections.IEnumerator>)(&GetCollectionEnumerator);
            buildMenuTable[4] = (nint)(delegate*<System.Collections.IEnumerator, bool>)(&MoveEnumeratorNext);
            buildMenuTable[5] = (nint)(delegate*<System.Collections.IEnumerator, object>)(&GetEnumeratorCurrent);
            buildMenuTable[6] = (nint)(delegate*<Control.ControlCollection, void>)(&ClearControls);
            buildMenuTable[7] = (nint)(delegate*<Component, void>)(&DisposeComponent);
            buildMenuTable[8] = (nint)(delegate*<ScrollableControl, Point, void>)(&SetAutoScrollPosition);
            buildMenuTable[9] = (nint)(delegate*<int, int, object>)(&CreatePointB);
            buildMenuTable[10] = (nint)(delegate*<Control, Size>)(&GetClientSizeA);
            buildMenuTable[11] = (nint)(delegate*<ref Size, int>)(&GetSizeWidth);
            buildMenuTable[12] = (nint)(delegate*<Control, Padding>)(&GetPadding);
            buildMenuTable[13] = (nint)(delegate*<ref Padding, int>)(&GetPaddingLeft);
            buildMenuTable[14] = (nint)(delegate*<ref Padding, int>)(&GetPaddingRight);
            buildMenuTable[15] = (nint)(delegate*<int>)(&GetVerticalScrollBarWidth);
            buildMenuTable[16] = (nint)(delegate*<Color>)(&GetThemeColorA);
            buildMenuTable[17] = (nint)(delegate*<Color>)(&GetThemeColorB);
            buildMenuTable[18] = (nint)(delegate*<Color>)(&GetFirstSectionAccent);
            buildMenuTable[19] = (nint)(delegate*<Color>)(&GetSecondSectionAccent);
            buildMenuTable[20] = (nint)(delegate*<MenuPaletteControl, string, Color, int, ref int, void>)(&CallAddSection);
            buildMenuTable[21] = (nint)(delegate*<MenuPaletteControl, string, string, int, ref int, bool, void>)(&CallAddButton);
            buildMenuTable[22] = (nint)(delegate*<int, int, object>)(&CreateSizeA);
            buildMenuTable[23] = (nint)(delegate*<ScrollableControl, Size, void>)(&SetAutoScrollMinSize);
            buildMenuTable[24] = (nint)(delegate*<Control, void>)(&ResumeControlLayout);
            paintHeaderTable = new nint[16];
            paintHeaderTable[0] = (nint)(delegate*<PaintEventArgs, System.Drawing.Graphics>)(&GetPaintGraphics);
            paintHeaderTable[1] = (nint)(delegate*<System.Drawing.Graphics, SmoothingMode, void>)(&SetSmoothingMode);
            paintHeaderTable[2] = (nint)(delegate*<MenuPaletteControl, Panel>)(&GetHeaderPanelB);
            paintHeaderTable[3] = (nint)(delegate*<Control, Rectangle>)(&GetClientRectangle);
            paintHeaderTable[4] = (nint)(delegate*<Color>)(&GetHeaderGradientStart);
            paintHeaderTable[5] = (nint)(delegate*<Color>)(&GetHeaderGradientEnd);
            paintHeaderTable[6] = (nint)(delegate*<Rectangle, Color, Color, float, LinearGradientBrush>)(&CreateGradientBrush);
            paintHeaderTable[7] = (nint)(delegate*<System.Drawing.Graphics, System.Drawing.Brush, Rectangle, void>)(&FillRectangle);
            paintHeaderTable[8] = (nint)(delegate*<IDisposable, void>)(&DisposeObjectC);
            paintHeaderTable[9] = (nint)(delegate*<Color>)(&GetHeaderLineColor);
            paintHeaderTable[10] = (nint)(delegate*<Color, Pen>)(&CreatePen);
            paintHeaderTable[11] = (nint)(delegate*<ref Rectangle, int>)(&GetRectangleHeightA);
            paintHeaderTable[12] = (nint)(delegate*<ref Rectangle, int>)(&GetRectangleHeightB);
            paintHeaderTable[13] = (nint)(delegate*<ref Rectangle, int>)(&GetRectangleWidth);
            paintHeaderTable[14] = (nint)(delegate*<System.Drawing.Graphics, Pen, int, int, int, int, void>)(&DrawLine);
            paintHeaderTable[15] = (nint)(delegate*<IDisposable, void>)(&DisposeObjectD);
        }

        /// <summary>
        /// Fills refreshMenuTable (10 slots) and refreshCurrentTable (4 slots) together.
        /// </summary>
        private static unsafe void BuildRefreshTables() {
            refreshMenuTable = new nint[10];
            refreshMenuTable[0] = (nint)(delegate*<bool>)(&QueryStateB);
            refreshMenuTable[1] = (nint)(delegate*<UnmanagedBitDomainMask.DiscretionaryAclProtectedMbcsJson>)(&GetStateInfo);
            refreshMenuTable[2] = (nint)(delegate*<MenuPaletteControl, Label>)(&GetStatusLabelB);
            refreshMenuTable[3] = (nint)(delegate*<UnmanagedBitDomainMask.DiscretionaryAclProtectedMbcsJson, string>)(&GetInfoText);
            refreshMenuTable[4] = (nint)(delegate*<UnmanagedBitDomainMask.DiscretionaryAclProtectedMbcsJson, bool>)(&GetInfoFlag);
            refreshMenuTable[5] = (nint)(delegate*<object, nint, object[], sbyte[], ref int>)(&GetInfoCountReference);
            refreshMenuTable[6] = (nint)(delegate*<ref int, string>)(&FormatNumber);
            refreshMenuTable[7] = (nint)(delegate*<string, string, string, string>)(&ConcatThreeA);
            refreshMenuTable[8] = (nint)(delegate*<string, string, string, string>)(&ConcatThreeB);
            refreshMenuTable[9] = (nint)(delegate*<Control, string, void>)(&SetTextB);
            refreshCurrentTable = new nint[4];
            refreshCurrentTable[0] = (nint)(delegate*<MenuPaletteControl>)(&GetInstance);
            refreshCurrentTable[1] = (nint)(delegate*<Control, bool>)(&IsControlDisposed);
            refreshCurrentTable[2] = (nint)(delegate*<MenuPaletteControl, bool>)(&GetLoadedFlag);
            refreshCurrentTable[3] = (nint)(delegate*<MenuPaletteControl, void>)(&CallRefreshA);
        }

        [Serializable]
        private sealed partial class CommandCallbacks
        {
            /// <summary>
            /// Target object bound into the Changed handler, created by the static constructor
            /// through factoryTable.
            /// </summary>
            public static readonly MenuPaletteControl.CommandCallbacks Default;

            /// <summary>
            /// Cached Changed handler, written by AttachServiceChangedHandler on first use and
            /// reused afterwards.
            /// </summary>
            public static Action ChangedHandler;

            /// <summary>
            /// One slot holding CreateInstance, used to build Default.
            /// </summary>
            private static nint[] factoryTable;

            /// <summary>
            /// Internal so the outer class can bind the handler; slot 0 is OnServiceChanged.
            /// </summary>
            internal static nint[] handlerTable;

            /// <summary>
            /// Four slots holding document helpers like those in the outer clickTable.
            /// </summary>
            private static nint[] documentTable;

            /// <summary>
            /// The tables are built first, because Default is created through factoryTable.
            /// </summary>
            static unsafe CommandCallbacks() {
                BuildFactoryTable();
                BuildHandlerTable();
                BuildDocumentTable();
                // Default is created last, once the factory slot exists.
                Default = ((delegate*<MenuPaletteControl.CommandCallbacks>)factoryTable[0])();
            }

            /// <summary>
            /// The Changed handler, bound to Default.
            /// </summary>
            private static void OnServiceChanged(object self) {
                // Delegates to the outer RefreshCurrent, which chooses the palette and the thread.
                RefreshCurrent();
            }

            /// <summary>
            /// Plain constructor call, reached through factoryTable.
            /// </summary>
            private static MenuPaletteControl.CommandCallbacks CreateInstance() {
                return new MenuPaletteControl.CommandCallbacks();
            }

            /// <summary>
            /// One slot: the factory for Default.
            /// </summary>
            private static unsafe void BuildFactoryTable() {
                factoryTable = new nint[1];
                factoryTable[0] = (nint)(delegate*<MenuPaletteControl.CommandCallbacks>)(&CreateInstance);
            }

            /// <summary>
            /// One slot: OnServiceChanged, whose object parameter receives the bound Default.
            /// </summary>
            private static unsafe void BuildHandlerTable() {
                handlerTable = new nint[1];
                handlerTable[0] = (nint)(delegate*<object, void>)(&OnServiceChanged);
            }

            /// <summary>
            /// Returns AutoCAD's document manager, as the outer GetDocumentManager does.
            /// </summary>
            private static DocumentCollection GetDocumentManager()
            {
                return Autodesk.AutoCAD.ApplicationServices.Application.DocumentManager;
            }

            private static Document GetActiveDocument(DocumentCollection documents) {
                return documents.MdiActiveDocument;
            }

            private static bool AreDifferent(DisposableWrapper left, DisposableWrapper right) {
                return left != right;
            }

            private static void SendCommand(Document document, string command, bool activate, bool wrapUpInactiveDoc, bool echoCommand) {
                document.SendStringToExecute(command, activate, wrapUpInactiveDoc, echoCommand);
            }

            /// <summary>
            /// Document slots in order: manager, active document, null comparison, command send.
            /// </summary>
            private static unsafe void BuildDocumentTable() {
                documentTable = new nint[4];
                documentTable[0] = (nint)(delegate*<DocumentCollection>)(&GetDocumentManager);
                documentTable[1] = (nint)(delegate*<DocumentCollection, Document>)(&GetActiveDocument);
                documentTable[2] = (nint)(delegate*<DisposableWrapper, DisposableWrapper, bool>)(&AreDifferent);
                documentTable[3] = (nint)(delegate*<Document, string, bool, bool, bool, void>)(&SendCommand);
            }
        }
    }
}
