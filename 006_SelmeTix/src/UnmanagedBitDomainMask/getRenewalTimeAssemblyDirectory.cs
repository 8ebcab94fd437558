/*
 * A WinForms UserControl inside an AutoCAD plugin that builds a panel with a root panel, a menu
 * panel, a content panel and a status label. It fills the menu with section headers and navigation
 * buttons, and its command helpers can open a link, start a process, show a modal dialog or send a
 * command string to the active drawing. Nearly every member is a one-line static wrapper around a
 * single property, constructor, field or library call. The wrappers are stored as raw
 * function-pointer addresses in static nint tables grouped by stage: construction, layout, header,
 * build, commands, labels, subscription and load. InitAllTables fills a table of initializers, and
 * each initializer fills one stage table, so a stage table stays null until its initializer has
 * run. Per-instance state is the panels, the status label, _stateFlag and _sectionAccent, which
 * AddSectionHeader writes and AddNavButton reads.
 */
using System;
using System.Collections;
using System.Diagnostics;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using Autodesk.AutoCAD.ApplicationServices;

namespace UnmanagedBitDomainMask
{
    internal partial class getRenewalTimeAssemblyDirectory : UserControl
    {
        /// <summary>
        /// Shared color returned by Ctor_GetBaseColor, Layout_GetBaseColor and Header_GetBaseColor,
        /// so the construction, layout and header stages all read one value.
        /// </summary>
        private static readonly Color s_baseColor;
        private Panel _rootPanel;
        /// <summary>
        /// Receives every section header added by AddSectionHeader and every button added by
        /// AddNavButton; Layout_GetMenuPanel and GetMenuPanel expose it to the tables.
        /// </summary>
        private Panel _menuPanel;
        private Panel _contentPanel;
        /// <summary>
        /// Read through Header_GetStatusLabel and GetStatusLabel; SetText can write text to it,
        /// such as a string joined from GetInfoText and IntToString.
        /// </summary>
        private Label _statusLabel;
        /// <summary>
        /// Read only through GetStateFlag in this code.
        /// </summary>
        private bool _stateFlag;
        /// <summary>
        /// Read by Sub_IsHooked, which shares the subscription table with Sub_AddChangedHandler.
        /// Changed is a static event, so a handler attached from each instance without a check like
        /// this would run once for every control created.
        /// </summary>
        private static bool s_changedHooked;
        /// <summary>
        /// Returned by GetCurrent, the single entry in s_currentPtrs.
        /// </summary>
        private static getRenewalTimeAssemblyDirectory s_current;
        /// <summary>
        /// Buttons are 27 pixels tall but AddNavButton advances y by 32, which leaves the 5-pixel
        /// ItemGap below each one.
        /// </summary>
        private const int NavButtonHeight = 27;
        private const int ItemGap = 5;
        /// <summary>
        /// Headers are 26 pixels tall and AddSectionHeader advances y by 30, so 4 pixels separate a
        /// header from the item after it.
        /// </summary>
        private const int SectionHeaderHeight = 26;
        /// <summary>
        /// Set by AddSectionHeader and copied into the AccentDot of each non-primary button made
        /// afterwards, so a button takes the accent of the latest header added before it.
        /// </summary>
        private Color _sectionAccent;
        /// <summary>
        /// Each nint table holds addresses of static wrappers cast from typed function pointers.
        /// The nint does not carry the signature, so a slot must be called back through the exact
        /// delegate* type it was cast from, or the call is undefined.
        /// </summary>
        private static nint[] s_currentPtrs;
        private static nint[] s_constructPtrs;
        private static nint[] s_buildPtrs;
        private static nint[] s_headerPtrs;
        private static nint[] s_layoutPtrs;
        private static Size s_defaultSize;
        private static Padding s_defaultPadding;
        private static nint[] s_extraPtrs1;
        private static nint[] s_extraPtrs2;
        private static nint[] s_commandPtrs;
        private static nint[] s_labelPtrs;
        private static nint[] s_subscribePtrs;
        private static nint[] s_extraPtrs3;
        private static nint[] s_loadPtrs;
        /// <summary>
        /// Filled by InitAllTables. Slots 0 to 10 hold parameterless void initializers, but slot 11
        /// holds a method that returns a Color, so it cannot be invoked with the same signature as
        /// the others.
        /// </summary>
        private static nint[] s_initializers;
        private static Rectangle s_bounds;
        private static nint[] s_extraPtrs4;

        private static Panel Build_NewPanel() => new Panel();
        private static Label Header_GetStatusLabel(getRenewalTimeAssemblyDirectory control) => control._statusLabel;
        /// <summary>
        /// Build_CreateLabel and Header_CreateLabel both forward their eight arguments unchanged to
        /// IsHeldgetMutex. The order is text, x, y, width, height, font size, color, bold, and the
        /// delegate* types in the build and header tables repeat that order.
        /// </summary>
        private static Label Build_CreateLabel(string text, int x, int y, int width, int height, float fontSize, Color color, bool bold) => IsHeldgetMutex(text, x, y, width, height, fontSize, color, bold);
        private static Control.ControlCollection Header_GetControls(Control control) => control.Controls;
        /// <summary>
        /// Sets Light on the indicator that Build_NewIndicator creates (build slots 18 and 25).
        /// </summary>
        private static void Build_SetLight(SelmeTix.EventWaitHandleAuditRulegetPss.getNegativeSignValueList indicator, bool value) => indicator.Light = value;
        private static void ClearControls(Control.ControlCollection controls) => controls.Clear();
        private static void Layout_SetPadding(Control control, Padding padding) => control.Padding = padding;

        /// <summary>
        /// The construction table has 11 slots. Slots 0 and 2 return colors that slot 3 can apply,
        /// slot 4 returns a boxed Size that slot 5 takes as a Size, slot 6 registers the instance,
        /// slots 7 to 9 run three instance stages, and slot 10 runs a static stage.
        /// </summary>
        private static unsafe void InitConstructPtrs()
        {
            s_constructPtrs = new nint[11];
            s_constructPtrs[0] = (nint)(delegate*<Color>)(&Ctor_GetThemeBackColor);
            s_constructPtrs[1] = (nint)(delegate*<UserControl, void>)(&getModuleHandlePrecondition);
            s_constructPtrs[2] = (nint)(delegate*<Color>)(&Ctor_GetBaseColor);
            s_constructPtrs[3] = (nint)(delegate*<Control, Color, void>)(&Ctor_SetBackColor);
            // Ctor_NewSize returns object, so the Size is boxed and must be unboxed with a cast
            // before Ctor_SetMinimumSize can take it.
            s_constructPtrs[4] = (nint)(delegate*<int, int, object>)(&Ctor_NewSize);
            s_constructPtrs[5] = (nint)(delegate*<Control, Size, void>)(&Ctor_SetMinimumSize);
            s_constructPtrs[6] = (nint)(delegate*<getRenewalTimeAssemblyDirectory, void>)(&Ctor_SetInstance);
            s_constructPtrs[7] = (nint)(delegate*<getRenewalTimeAssemblyDirectory, void>)(&Ctor_RunStage1);
            s_constructPtrs[8] = (nint)(delegate*<getRenewalTimeAssemblyDirectory, void>)(&Ctor_RunStage2);
            s_constructPtrs[9] = (nint)(delegate*<getRenewalTimeAssemblyDirectory, void>)(&Ctor_RunStage3);
            s_constructPtrs[10] = (nint)(delegate*<void>)(&Ctor_RunStaticStage);
        }

        /// <summary>
        /// Ctor_RunStage1, Ctor_RunStage2 and Ctor_RunStage3 each forward to a different instance
        /// method on the control passed in.
        /// </summary>
        private static void Ctor_RunStage1(getRenewalTimeAssemblyDirectory control) => control.cFileNameeFixedBufferEnclosingMark();
        private static void Build_SetSize2(Control control, Size size) => control.Size = size;
        private static void Build_SetDock(Control control, DockStyle dock) => control.Dock = dock;
        private static object Ctor_NewSize(int width, int height) => new Size(width, height);
        /// <summary>
        /// ControlCollection derives from ArrangedElementCollection, so this accepts a control's
        /// child list. With MoveNextItem and GetCurrentItem it walks children through the
        /// non-generic IEnumerator, whose Current is an object that must be cast back to Control.
        /// </summary>
        private static IEnumerator GetControlEnumerator(System.Windows.Forms.Layout.ArrangedElementCollection collection) => collection.GetEnumerator();
        private static Control.ControlCollection Layout_GetControls(Control control) => control.Controls;
        private static Color Header_GetAccentColor() => SelmeTix.EventWaitHandleAuditRulegetPss.FreeCoTaskMemAnonymous.ReaderWriterLockTimedOutExceptionTristate;
        private static void Build_AddControl(Control.ControlCollection controls, Control control) => controls.Add(control);
        private static Control.ControlCollection Build_GetControls2(Control control) => control.Controls;

        /// <summary>
        /// The layout table has 11 slots: a new panel (0), dock (1), base color (2), back color
        /// (3), AutoScroll (4), a boxed Padding (5) and its setter (6), child list access (7), the
        /// menu panel (8), add (9) and BringToFront (10).
        /// </summary>
        private static unsafe void InitLayoutPtrs()
        {
            s_layoutPtrs = new nint[11];
            s_layoutPtrs[0] = (nint)(delegate*<Panel>)(&Layout_NewPanel);
            s_layoutPtrs[1] = (nint)(delegate*<Control, DockStyle, void>)(&Layout_SetDock);
            s_layoutPtrs[2] = (nint)(delegate*<Color>)(&Layout_GetBaseColor);
            s_layoutPtrs[3] = (nint)(delegate*<Control, Color, void>)(&Layout_SetBackColor);
            s_layoutPtrs[4] = (nint)(delegate*<ScrollableControl, bool, void>)(&Layout_SetAutoScroll);
            s_layoutPtrs[5] = (nint)(delegate*<int, int, int, int, object>)(&Layout_NewPadding);
            s_layoutPtrs[6] = (nint)(delegate*<Control, Padding, void>)(&Layout_SetPadding);
            s_layoutPtrs[7] = (nint)(delegate*<Control, Control.ControlCollection>)(&Layout_GetControls);
            s_layoutPtrs[8] = (nint)(delegate*<getRenewalTimeAssemblyDirectory, Panel>)(&Layout_GetMenuPanel);
            s_layoutPtrs[9] = (nint)(delegate*<Control.ControlCollection, Control, void>)(&Layout_AddControl);
            // BringToFront moves a control to the front of its parent's z-order. WinForms lays out
            // docked children from the back, so a Fill-docked panel at the front takes only the
            // space left by its edge-docked siblings.
            s_layoutPtrs[10] = (nint)(delegate*<Control, void>)(&Layout_BringToFront);
        }

        private static Control.ControlCollection Header_GetControls2(Control control) => control.Controls;

        private static unsafe void InitCurrentPtrs()
        {
            s_currentPtrs = new nint[1];
            s_currentPtrs[0] = (nint)(delegate*<getRenewalTimeAssemblyDirectory>)(&GetCurrent);
        }

        /// <summary>
        /// GetClientSize2 and GetClientSize return the same ClientSize value.
        /// </summary>
        private static Size GetClientSize2(Control control) => control.ClientSize;
        private static Color GetThemeColorA() => SelmeTix.EventWaitHandleAuditRulegetPss.FreeCoTaskMemAnonymous.getAllowUnassignedW;
        private static bool GetStateFlag(getRenewalTimeAssemblyDirectory control) => control._stateFlag;
        /// <summary>
        /// Forwards to the instance item builder with y passed by ref, so the callee advances the
        /// caller's running vertical position the same way AddNavButton does.
        /// </summary>
        private static void CallAddItem(getRenewalTimeAssemblyDirectory control, string title, string tag, int width, ref int y, bool primary) => control.GetZoneAndOrigingetFileSystemRights(title, tag, width, ref y, primary);
        private static void DisposeComponent(System.ComponentModel.Component component) => component.Dispose();
        private static Control.ControlCollection GetControls(Control control) => control.Controls;
        /// <summary>
        /// Each call adds another subscription, so calling it twice with the same handler makes the
        /// panel paint twice per Paint event.
        /// </summary>
        private static void Build_AddPaintHandler(Control control, PaintEventHandler handler) => control.Paint += handler;
        /// <summary>
        /// Pairs with SuspendControlLayout. ResumeLayout() with no argument also runs any layout
        /// that was held back while layout was suspended.
        /// </summary>
        private static void ResumeControlLayout(Control control) => control.ResumeLayout();
        private static object Build_NewSize(int width, int height) => new Size(width, height);
        /// <summary>
        /// IsStateActive and IsStateActive2 call the same static method and return its result
        /// unchanged.
        /// </summary>
        private static bool IsStateActive() => SelmeTix.EventWaitHandleAuditRulegetPss.CMSSECTIONIDCOMREDIRECTIONSECTIONMustUnderstand.BuiltinPerformanceMonitoringUsersSidTypeDelegator();

        /// <summary>
        /// The build table has 29 slots grouped by purpose. Slots 0 to 6 make a docked panel of set
        /// height on the root panel with a paint handler, 7 to 14 make and place a glyph icon, 15
        /// to 17 make a white label, 18 to 26 make, size, anchor and light an indicator, and 27 and
        /// 28 add to a child list.
        /// </summary>
        private static unsafe void InitBuildPtrs()
        {
            s_buildPtrs = new nint[29];
            s_buildPtrs[0] = (nint)(delegate*<Panel>)(&Build_NewPanel);
            s_buildPtrs[1] = (nint)(delegate*<Control, DockStyle, void>)(&Build_SetDock);
            s_buildPtrs[2] = (nint)(delegate*<Control, int, void>)(&Build_SetHeight);
            s_buildPtrs[3] = (nint)(delegate*<getRenewalTimeAssemblyDirectory, Panel>)(&Build_GetRootPanel);
            s_buildPtrs[5] = (nint)(delegate*<Control, PaintEventHandler, void>)(&Build_AddPaintHandler);
            s_buildPtrs[6] = (nint)(delegate*<Control, Control.ControlCollection>)(&Build_GetControls);
            s_buildPtrs[7] = (nint)(delegate*<getDaylightDeltaFileIOPermissionAttribute.SpinOnceJava>)(&Build_NewIcon);
            s_buildPtrs[8] = (nint)(delegate*<int, int, object>)(&Build_NewPoint);
            s_buildPtrs[9] = (nint)(delegate*<Control, Point, void>)(&Build_SetLocation);
            s_buildPtrs[10] = (nint)(delegate*<int, int, object>)(&Build_NewSize);
            s_buildPtrs[11] = (nint)(delegate*<Control, Size, void>)(&Build_SetSize);
            s_buildPtrs[12] = (nint)(delegate*<getDaylightDeltaFileIOPermissionAttribute.SpinOnceJava, bool, void>)(&Build_SetInverted);
            s_buildPtrs[13] = (nint)(delegate*<getDaylightDeltaFileIOPermissionAttribute.SpinOnceJava, string, void>)(&Build_SetGlyph);
            s_buildPtrs[14] = (nint)(delegate*<Control.ControlCollection, Control, void>)(&Build_AddControl);
            s_buildPtrs[15] = (nint)(delegate*<Color>)(&Build_GetWhite);
            s_buildPtrs[16] = (nint)(delegate*<string, int, int, int, int, float, Color, bool, Label>)(&Build_CreateLabel);
            s_buildPtrs[17] = (nint)(delegate*<Control.ControlCollection, Control, void>)(&Build_AddControl2);
            s_buildPtrs[18] = (nint)(delegate*<SelmeTix.EventWaitHandleAuditRulegetPss.getNegativeSignValueList>)(&Build_NewIndicator);
            s_buildPtrs[19] = (nint)(delegate*<Control, int>)(&Build_GetWidth);
            s_buildPtrs[20] = (nint)(delegate*<int, int, object>)(&Build_NewPoint2);
            s_buildPtrs[21] = (nint)(delegate*<Control, Point, void>)(&Build_SetLocation2);
            s_buildPtrs[22] = (nint)(delegate*<int, int, object>)(&Build_NewSize2);
            s_buildPtrs[23] = (nint)(delegate*<Control, Size, void>)(&Build_SetSize2);
            s_buildPtrs[24] = (nint)(delegate*<Control, AnchorStyles, void>)(&Build_SetAnchor);
            s_buildPtrs[25] = (nint)(delegate*<SelmeTix.EventWaitHandleAuditRulegetPss.getNegativeSignValueList, bool, void>)(&Build_SetLight);
            s_buildPtrs[26] = (nint)(delegate*<Control.ControlCollection, Control, void>)(&Build_AddControl3);
            s_buildPtrs[27] = (nint)(delegate*<Control, Control.ControlCollection>)(&Build_GetControls2);
            s_buildPtrs[28] = (nint)(delegate*<Control.ControlCollection, Control, void>)(&Build_AddControl4);
        }

        /// <summary>
        /// Ctor_RunStaticStage and Load_RunStaticStage call the same static method, so the
        /// construction and load tables share one static step.
        /// </summary>
        private static void Ctor_RunStaticStage() => ResolveMethodHandleSetUserEntryPoint();
        private static void SuspendControlLayout(Control control) => control.SuspendLayout();
        /// <summary>
        /// GetSizeWidth and GetSizeHeight take the struct by ref, so callers read from a stored
        /// Size without copying it first.
        /// </summary>
        private static int GetSizeWidth(ref Size size) => size.Width;
        private static Panel GetMenuPanel(getRenewalTimeAssemblyDirectory control) => control._menuPanel;
        private static void Build_SetInverted(getDaylightDeltaFileIOPermissionAttribute.SpinOnceJava icon, bool value) => icon.Inverted = value;
        /// <summary>
        /// A positive point assigned here scrolls to that offset, but the getter reports the
        /// current position as negative values, so a value read back cannot be assigned again
        /// unchanged.
        /// </summary>
        private static void SetAutoScrollPosition(ScrollableControl control, Point position) => control.AutoScrollPosition = position;
        private static void Build_SetGlyph(getDaylightDeltaFileIOPermissionAttribute.SpinOnceJava icon, string glyph) => icon.Glyph = glyph;
        private static void Header_AddControl(Control.ControlCollection controls, Control control) => controls.Add(control);
        private static Color Ctor_GetThemeBackColor() => SelmeTix.EventWaitHandleAuditRulegetPss.FreeCoTaskMemAnonymous.IsFromThisAppDomainMinorRevision;
        private static Label Header_CreateLabel(string text, int x, int y, int width, int height, float fontSize, Color color, bool bold) => IsHeldgetMutex(text, x, y, width, height, fontSize, color, bold);
        /// <summary>
        /// Writes the static Instance property that GetInstance reads; this is separate from
        /// s_current, which GetCurrent returns.
        /// </summary>
        private static void Ctor_SetInstance(getRenewalTimeAssemblyDirectory control) => Instance = control;
        private static void Header_AddControl2(Control.ControlCollection controls, Control control) => controls.Add(control);
        /// <summary>
        /// Forwards to the instance section builder with y by ref, so the callee can advance the
        /// caller's y position.
        /// </summary>
        private static void CallAddSection(getRenewalTimeAssemblyDirectory control, string title, Color accent, int width, ref int y) => control.ZoneIdentityPermissionCalendarHijri(title, accent, width, ref y);
        private static getRenewalTimeAssemblyDirectory GetCurrent() => s_current;
        private static getDaylightDeltaFileIOPermissionAttribute.SpinOnceJava Build_NewIcon() => new getDaylightDeltaFileIOPermissionAttribute.SpinOnceJava();
        /// <summary>
        /// When AutoScroll is on, scroll bars appear once the client area becomes smaller than this
        /// size.
        /// </summary>
        private static void SetAutoScrollMinSize(ScrollableControl control, Size size) => control.AutoScrollMinSize = size;
        private static void Build_AddControl2(Control.ControlCollection controls, Control control) => controls.Add(control);
        private static Color GetThemeColorB() => SelmeTix.EventWaitHandleAuditRulegetPss.FreeCoTaskMemAnonymous.LeftToRightEmbeddingSetHandleAsInvalid;
        private static Padding GetPadding(Control control) => control.Padding;
        private static int GetSizeHeight(ref Size size) => size.Height;
        private static void Header_SetBackColor(Control control, Color color) => control.BackColor = color;
        private static Color Build_GetWhite() => Color.White;
        private static void Header_SetAnchor(Control control, AnchorStyles anchor) => control.Anchor = anchor;
        private static object Build_NewPoint(int x, int y) => new Point(x, y);
        private static Panel Header_GetContentPanel(getRenewalTimeAssemblyDirectory control) => control._contentPanel;
        private static Panel Layout_GetMenuPanel(getRenewalTimeAssemblyDirectory control) => control._menuPanel;
        private static void Layout_SetDock(Control control, DockStyle dock) => control.Dock = dock;
        private static Control.ControlCollection Build_GetControls(Control control) => control.Controls;
        private static object Build_NewSize2(int width, int height) => new Size(width, height);
        /// <summary>
        /// NewSize, NewPoint and the other Point and Size factories return boxed structs, so each
        /// caller casts the result back before passing it to a setter.
        /// </summary>
        private static object NewSize(int width, int height) => new Size(width, height);
        private static object Build_NewPoint2(int x, int y) => new Point(x, y);
        private static Panel Build_GetRootPanel(getRenewalTimeAssemblyDirectory control) => control._rootPanel;
        private static void Build_AddControl3(Control.ControlCollection controls, Control control) => controls.Add(control);
        private static Panel Header_NewPanel() => new Panel();
        private static void Layout_SetBackColor(Control control, Color color) => control.BackColor = color;
        private static void Build_SetAnchor(Control control, AnchorStyles anchor) => control.Anchor = anchor;
        private static void Header_SetDock(Control control, DockStyle dock) => control.Dock = dock;
        /// <summary>
        /// Valid only after MoveNextItem has returned true; before the first MoveNext or after the
        /// end, the non-generic enumerator's Current is not defined.
        /// </summary>
        private static object GetCurrentItem(IEnumerator enumerator) => enumerator.Current;
        private static void Layout_SetAutoScroll(ScrollableControl control, bool value) => control.AutoScroll = value;
        /// <summary>
        /// The system's vertical scroll bar width. Together with GetClientSize and GetPaddingLeft
        /// or GetPaddingRight it gives the parts of a usable width: for example, a client width of
        /// 300 minus padding of 10 and 10 minus a 17-pixel bar leaves 263.
        /// </summary>
        private static int GetScrollBarWidth() => SystemInformation.VerticalScrollBarWidth;
        private static Color Ctor_GetBaseColor() => s_baseColor;
        private static bool MoveNextItem(IEnumerator enumerator) => enumerator.MoveNext();

        /// <summary>
        /// Appends a section header to _menuPanel at x 0, the given y and the given width, then
        /// moves y down by 30. For example, y = 0 places the header over 0 to 26 and leaves y at
        /// 30.
        /// </summary>
        private static void AddSectionHeader(ref int unused1, ref int column, ref int unused2, getRenewalTimeAssemblyDirectory control, Color accent, string title, ref int y, int width)
        {
            // Stored before the header is added so that every AddNavButton call until the next
            // header uses this accent for its dot.
            control._sectionAccent = accent;
            control._menuPanel.Controls.Add(new SelmeTix.EventWaitHandleAuditRulegetPss.DateEndSetAsNULL { SectionTitle = title, AccentColor = accent, Location = new Point(0, y), Size = new Size(width, SectionHeaderHeight) });
            y += 30;
            // Sets column to 2 after a header, while AddNavButton sets it to 0 after a button, so
            // the caller's column shows which kind of item came last.
            column = 2;
        }

        private static Size GetClientSize(Control control) => control.ClientSize;
        private static int GetPaddingRight(ref Padding padding) => padding.Right;
        private static void Ctor_SetBackColor(Control control, Color color) => control.BackColor = color;
        private static SelmeTix.EventWaitHandleAuditRulegetPss.getNegativeSignValueList Build_NewIndicator() => new SelmeTix.EventWaitHandleAuditRulegetPss.getNegativeSignValueList();
        private static Color GetThemeColorC() => SelmeTix.EventWaitHandleAuditRulegetPss.FreeCoTaskMemAnonymous.getNumberLockApplication;
        private static object NewPoint(int x, int y) => new Point(x, y);
        private static void Build_AddControl4(Control.ControlCollection controls, Control control) => controls.Add(control);
        private static void Header_SetHeight(Control control, int height) => control.Height = height;
        private static void Build_SetLocation2(Control control, Point location) => control.Location = location;
        private static void Build_SetSize(Control control, Size size) => control.Size = size;
        private static void Ctor_SetMinimumSize(Control control, Size size) => control.MinimumSize = size;

        /// <summary>
        /// The header table has 14 slots: a new panel with dock, height and two colors (0 to 5),
        /// label creation (6), the status label (7), anchoring (8), the content panel (9), and two
        /// pairs of child-list access and add (10 to 13).
        /// </summary>
        private static unsafe void InitHeaderPtrs()
        {
            s_headerPtrs = new nint[14];
            s_headerPtrs[0] = (nint)(delegate*<Panel>)(&Header_NewPanel);
            s_headerPtrs[1] = (nint)(delegate*<Control, DockStyle, void>)(&Header_SetDock);
            s_headerPtrs[2] = (nint)(delegate*<Control, int, void>)(&Header_SetHeight);
            s_headerPtrs[3] = (nint)(delegate*<Color>)(&Header_GetBaseColor);
            s_headerPtrs[4] = (nint)(delegate*<Control, Color, void>)(&Header_SetBackColor);
            s_headerPtrs[5] = (nint)(delegate*<Color>)(&Header_GetAccentColor);
            s_headerPtrs[6] = (nint)(delegate*<string, int, int, int, int, float, Color, bool, Label>)(&Header_CreateLabel);
            s_headerPtrs[7] = (nint)(delegate*<getRenewalTimeAssemblyDirectory, Label>)(&Header_GetStatusLabel);
            s_headerPtrs[8] = (nint)(delegate*<Control, AnchorStyles, void>)(&Header_SetAnchor);
            s_headerPtrs[9] = (nint)(delegate*<getRenewalTimeAssemblyDirectory, Panel>)(&Header_GetContentPanel);
            s_headerPtrs[10] = (nint)(delegate*<Control, Control.ControlCollection>)(&Header_GetControls);
            s_headerPtrs[11] = (nint)(delegate*<Control.ControlCollection, Control, void>)(&Header_AddControl);
            s_headerPtrs[12] = (nint)(delegate*<Control, Control.ControlCollection>)(&Header_GetControls2);
            s_headerPtrs[13] = (nint)(delegate*<Control.ControlCollection, Control, void>)(&Header_AddControl2);
        }

        private static void DisposeObject(IDisposable disposable) => disposable.Dispose();
        private static object Layout_NewPadding(int left, int top, int right, int bottom) => new Padding(left, top, right, bottom);
        private static void Build_SetHeight(Control control, int height) => control.Height = height;
        private static Panel Layout_NewPanel() => new Panel();
        private static void Layout_AddControl(Control.ControlCollection controls, Control control) => controls.Add(control);
        private static Color GetThemeBackColor2() => SelmeTix.EventWaitHandleAuditRulegetPss.FreeCoTaskMemAnonymous.IsFromThisAppDomainMinorRevision;
        private static Color Layout_GetBaseColor() => s_baseColor;
        private static int GetPaddingLeft(ref Padding padding) => padding.Left;
        private static int Build_GetWidth(Control control) => control.Width;
        private static void Layout_BringToFront(Control control) => control.BringToFront();
        private static void Ctor_RunStage2(getRenewalTimeAssemblyDirectory control) => control.CheckOpenSubKeyPermissionCatchType();
        private static void Build_SetLocation(Control control, Point location) => control.Location = location;
        private static Color Header_GetBaseColor() => s_baseColor;
        private static void Ctor_RunStage3(getRenewalTimeAssemblyDirectory control) => control.IsBitOperatingSystemINVOKEFUNC();

        /// <summary>
        /// Creates a full-width button at the given y, writes it to the caller's ref variable,
        /// wires its Click to the control's handler, adds it to _menuPanel and moves y down by 32.
        /// For example, y = 30 places the button over 30 to 57 and leaves y at 62.
        /// </summary>
        private static void AddNavButton(ref int unused1, ref int column, ref int unused2, ref NameInvalidPersianCalendar button, string title, string tag, bool primary, getRenewalTimeAssemblyDirectory control, ref int y, int width)
        {
            // Primary buttons get no ghost style and Color.Empty as their dot; other buttons are
            // ghosts and copy _sectionAccent. Color is a value type, so a later header does not
            // change the dot of a button already built.
            NameInvalidPersianCalendar created = new NameInvalidPersianCalendar { Title = title, Tag = tag, Primary = primary, Ghost = !primary, AccentDot = primary ? Color.Empty : control._sectionAccent, HoverBack = Color.White, TextLeftAlign = true, Location = new Point(0, y), Size = new Size(width, NavButtonHeight) };
            // The ref parameter is assigned before the Click subscription and the add, so the
            // caller's variable and the menu hold the same instance.
            button = created;
            // Every call creates a new button, so this handler is attached once per button and
            // never twice to the same one.
            button.Click += control.GetObjectDataMuiResourceTypeIdIntStringIdsSize;
            control._menuPanel.Controls.Add(button);
            y += 32;
            column = 0;
        }

        /// <summary>
        /// Returns Tag as object; AddNavButton sets it from a string, so callers cast it back
        /// before Cmd_IsNullOrEmpty or Cmd_AreEqual.
        /// </summary>
        private static object Cmd_GetTag(Control control) => control.Tag;
        private static bool Cmd_IsNullOrEmpty(string value) => string.IsNullOrEmpty(value);
        /// <summary>
        /// String == compares by value and ordinally, and it does not throw when either side is
        /// null.
        /// </summary>
        private static bool Cmd_AreEqual(string first, string second) => first == second;
        /// <summary>
        /// Cmd_GetPriceUrl supplies a string that Cmd_Notify can pass on to OpenCheckedLink.
        /// </summary>
        private static string Cmd_GetPriceUrl() => SelmeTix.EventWaitHandleAuditRulegetPss.CMSSECTIONIDCOMREDIRECTIONSECTIONMustUnderstand.PriceUrl;
        private static void Cmd_Notify(string value) => getDaylightDeltaFileIOPermissionAttribute.NTAuthoritySidDelayLoadClientChannelEntry.OpenCheckedLink(value);
        private static string Cmd_GetLauncherPath() => getDaylightDeltaFileIOPermissionAttribute.getDateTimeFormatgetIsFamilyOrAssembly.GetSettingsFileLocation();
        /// <summary>
        /// Process.Start throws when the file cannot be started, and it can return null when no new
        /// process was created, so a caller using the result has to allow for null.
        /// </summary>
        private static Process Cmd_StartProcess(string fileName, string arguments) => Process.Start(fileName, arguments);
        private static opIncrementgetMethodName Cmd_NewDialog() => new opIncrementgetMethodName();
        /// <summary>
        /// FindForm returns null when the control is not hosted in a Form, which decides the owner
        /// passed to Cmd_ShowDialog.
        /// </summary>
        private static Form Cmd_FindForm(Control control) => control.FindForm();
        private static DialogResult Cmd_ShowDialog(Form form, IWin32Window owner) => form.ShowDialog(owner);
        /// <summary>
        /// A form shown with ShowDialog is not disposed when it closes, so Cmd_Dispose has to be
        /// called after the dialog returns.
        /// </summary>
        private static void Cmd_Dispose(IDisposable disposable) => disposable.Dispose();
        private static DocumentCollection Cmd_GetDocumentManager() => Autodesk.AutoCAD.ApplicationServices.Core.Application.DocumentManager;
        /// <summary>
        /// MdiActiveDocument can be null when no drawing is open; Cmd_NotSame lets a caller compare
        /// it with null before sending a command.
        /// </summary>
        private static Document Cmd_GetActiveDocument(DocumentCollection documents) => documents.MdiActiveDocument;
        private static bool Cmd_NotSame(Autodesk.AutoCAD.Runtime.DisposableWrapper first, Autodesk.AutoCAD.Runtime.DisposableWrapper second) => first != second;
        private static string Cmd_Concat(string first, string second) => first + second;
        /// <summary>
        /// SendStringToExecute queues text on the active document's command line, and the command
        /// runs only once the string ends with a space or newline, which Cmd_Concat can append.
        /// </summary>
        private static void Cmd_SendCommand(Document document, string command, bool activate, bool wrapUpInactiveDoc, bool echoCommand) => document.SendStringToExecute(command, activate, wrapUpInactiveDoc, echoCommand);

        /// <summary>
        /// The command table has 16 slots. Slots 0 to 2 read and test a tag, 3 and 4 open the price
        /// link, 5 and 6 start a process from a path, 7 to 10 show and dispose a modal dialog, and
        /// 11 to 15 send a command to the active drawing.
        /// </summary>
        private static unsafe void InitCommandPtrs()
        {
            s_commandPtrs = new nint[16];
            s_commandPtrs[0] = (nint)(delegate*<Control, object>)(&Cmd_GetTag);
            s_commandPtrs[1] = (nint)(delegate*<string, bool>)(&Cmd_IsNullOrEmpty);
            s_commandPtrs[2] = (nint)(delegate*<string, string, bool>)(&Cmd_AreEqual);
            s_commandPtrs[3] = (nint)(delegate*<string>)(&Cmd_GetPriceUrl);
            s_commandPtrs[4] = (nint)(delegate*<string, void>)(&Cmd_Notify);
            s_commandPtrs[5] = (nint)(delegate*<string>)(&Cmd_GetLauncherPath);
            s_commandPtrs[6] = (nint)(delegate*<string, string, Process>)(&Cmd_StartProcess);
            s_commandPtrs[7] = (nint)(delegate*<opIncrementgetMethodName>)(&Cmd_NewDialog);
            s_commandPtrs[8] = (nint)(delegate*<Control, Form>)(&Cmd_FindForm);
            s_commandPtrs[9] = (nint)(delegate*<Form, IWin32Window, DialogResult>)(&Cmd_ShowDialog);
            s_commandPtrs[10] = (nint)(delegate*<IDisposable, void>)(&Cmd_Dispose);
            s_commandPtrs[11] = (nint)(delegate*<DocumentCollection>)(&Cmd_GetDocumentManager);
            s_commandPtrs[12] = (nint)(delegate*<DocumentCollection, Document>)(&Cmd_GetActiveDocument);
            s_commandPtrs[13] = (nint)(delegate*<Autodesk.AutoCAD.Runtime.DisposableWrapper, Autodesk.AutoCAD.Runtime.DisposableWrapper, bool>)(&Cmd_NotSame);
            s_commandPtrs[14] = (nint)(delegate*<string, string, string>)(&Cmd_Concat);
            s_commandPtrs[15] = (nint)(delegate*<Document, string, bool, bool, bool, void>)(&Cmd_SendCommand);
        }

        private static Label Label_New() => new Label();
        private static void Label_SetText(Control control, string text) => control.Text = text;
        private static object Label_NewPoint(int x, int y) => new Point(x, y);
        private static void Label_SetLocation(Control control, Point location) => control.Location = location;
        private static object Label_NewSize(int width, int height) => new Size(width, height);
        private static void Label_SetSize(Control control, Size size) => control.Size = size;
        private static void Label_SetForeColor(Control control, Color color) => control.ForeColor = color;
        private static Color Label_GetTransparent() => Color.Transparent;
        private static void Label_SetBackColor(Control control, Color color) => control.BackColor = color;
        /// <summary>
        /// Each call makes a new Font, which is IDisposable, so calling this on every label creates
        /// one GDI font per label.
        /// </summary>
        private static Font Label_NewFont(string family, float size, FontStyle style) => new Font(family, size, style);
        private static void Label_SetFont(Control control, Font font) => control.Font = font;
        /// <summary>
        /// With AutoSize set to true, a Label sizes itself to its text and overrides a size set
        /// earlier through Label_SetSize.
        /// </summary>
        private static void Label_SetAutoSize(Control control, bool value) => control.AutoSize = value;

        /// <summary>
        /// The label table has 12 slots in the order needed to build one label: create, text, a
        /// boxed location and its setter, a boxed size and its setter, foreground, transparent
        /// background, font and AutoSize.
        /// </summary>
        private static unsafe void InitLabelPtrs()
        {
            s_labelPtrs = new nint[12];
            s_labelPtrs[0] = (nint)(delegate*<Label>)(&Label_New);
            s_labelPtrs[1] = (nint)(delegate*<Control, string, void>)(&Label_SetText);
            s_labelPtrs[2] = (nint)(delegate*<int, int, object>)(&Label_NewPoint);
            s_labelPtrs[3] = (nint)(delegate*<Control, Point, void>)(&Label_SetLocation);
            s_labelPtrs[4] = (nint)(delegate*<int, int, object>)(&Label_NewSize);
            s_labelPtrs[5] = (nint)(delegate*<Control, Size, void>)(&Label_SetSize);
            s_labelPtrs[6] = (nint)(delegate*<Control, Color, void>)(&Label_SetForeColor);
            s_labelPtrs[7] = (nint)(delegate*<Color>)(&Label_GetTransparent);
            s_labelPtrs[8] = (nint)(delegate*<Control, Color, void>)(&Label_SetBackColor);
            s_labelPtrs[9] = (nint)(delegate*<string, float, FontStyle, Font>)(&Label_NewFont);
            s_labelPtrs[10] = (nint)(delegate*<Control, Font, void>)(&Label_SetFont);
            s_labelPtrs[11] = (nint)(delegate*<Control, bool, void>)(&Label_SetAutoSize);
        }

        private static bool Sub_IsHooked() => s_changedHooked;
        /// <summary>
        /// Changed is static, so the handler it receives can run after this control is gone;
        /// IsControlDisposed lets that handler check the control before touching _statusLabel.
        /// </summary>
        private static void Sub_AddChangedHandler(Action handler) => SelmeTix.EventWaitHandleAuditRulegetPss.CMSSECTIONIDCOMREDIRECTIONSECTIONMustUnderstand.Changed += handler;

        private static unsafe void InitSubscribePtrs()
        {
            s_subscribePtrs = new nint[5];
            s_subscribePtrs[0] = (nint)(delegate*<bool>)(&Sub_IsHooked);
            s_subscribePtrs[4] = (nint)(delegate*<Action, void>)(&Sub_AddChangedHandler);
        }

        private static getRenewalTimeAssemblyDirectory GetInstance() => Instance;
        /// <summary>
        /// Touching a disposed control's members can throw ObjectDisposedException, so this check
        /// comes first in any update started by the static Changed event.
        /// </summary>
        private static bool IsControlDisposed(Control control) => control.IsDisposed;
        private static bool IsStateActive2() => SelmeTix.EventWaitHandleAuditRulegetPss.CMSSECTIONIDCOMREDIRECTIONSECTIONMustUnderstand.BuiltinPerformanceMonitoringUsersSidTypeDelegator();
        /// <summary>
        /// Returns a fresh info object; GetInfoText, GetInfoFlag and GetInfoCounterRef read its
        /// members.
        /// </summary>
        private static DiscretionaryAclProtectedMbcsJson GetStatusInfo() => SelmeTix.EventWaitHandleAuditRulegetPss.CMSSECTIONIDCOMREDIRECTIONSECTIONMustUnderstand.getMemberInfoStoreAssemblyEnumeration();
        private static Label GetStatusLabel(getRenewalTimeAssemblyDirectory control) => control._statusLabel;
        private static string GetInfoText(DiscretionaryAclProtectedMbcsJson info) => info.SDQTimeZoneNotFoundException;
        private static bool GetInfoFlag(DiscretionaryAclProtectedMbcsJson info) => info.BuiltinPerformanceLoggingUsersSidgetIsJITOptimizerDisabled;

        /// <summary>
        /// Casts info and returns a reference to its int field, so the caller reads the live field
        /// rather than a copy; a different type in info makes the cast throw InvalidCastException.
        /// </summary>
        private static ref int GetInfoCounterRef(object info, nint unusedPointer, object[] unusedArgs, sbyte[] unusedData)
        {
            return ref ((DiscretionaryAclProtectedMbcsJson)info).StoreOperationSetDeploymentMetadataThreadTransferReceiveHandledObj;
        }

        /// <summary>
        /// int.ToString formats with the current culture, for example 5 becomes "5".
        /// </summary>
        private static string IntToString(ref int value) => value.ToString();
        /// <summary>
        /// Concat3 and Concat3b both join three strings in order, for example "a", "5", "b" gives
        /// "a5b"; a null part is treated as an empty string.
        /// </summary>
        private static string Concat3(string first, string second, string third) => first + second + third;
        private static string Concat3b(string first, string second, string third) => first + second + third;
        private static void SetText(Control control, string text) => control.Text = text;
        /// <summary>
        /// RunLoadStage and Load_RunStage forward to the same instance method.
        /// </summary>
        private static void RunLoadStage(getRenewalTimeAssemblyDirectory control) => control.IContextPropertyActivatorBaseType();
        private static void Load_RunStage(getRenewalTimeAssemblyDirectory control) => control.IContextPropertyActivatorBaseType();
        private static void Load_RunStaticStage() => ResolveMethodHandleSetUserEntryPoint();

        /// <summary>
        /// The load table has 3 slots: slot 1 runs the instance load stage and slot 2 runs the
        /// shared static stage.
        /// </summary>
        private static unsafe void InitLoadPtrs()
        {
            s_loadPtrs = new nint[3];
            s_loadPtrs[1] = (nint)(delegate*<getRenewalTimeAssemblyDirectory, void>)(&Load_RunStage);
            s_loadPtrs[2] = (nint)(delegate*<void>)(&Load_RunStaticStage);
        }

        /// <summary>
        /// Each CallInit wrapper is a parameterless void method, so all of them fit one delegate*
        /// signature in s_initializers; CallInitExtraPtrs1 and CallInitExtraPtrs2 forward to other
        /// static methods.
        /// </summary>
        private static void CallInitLoadPtrs() => InitLoadPtrs();
        private static void CallInitExtraPtrs1() => ObjectDisposedRegKeyClosedField();
        private static void CallInitSubscribePtrs() => InitSubscribePtrs();
        private static void CallInitLabelPtrs() => InitLabelPtrs();
        private static void CallInitCommandPtrs() => InitCommandPtrs();
        private static void CallInitExtraPtrs2() => getSortableDateTimePatterngetAbbreviatedMonthNames();
        private static void CallInitLayoutPtrs() => InitLayoutPtrs();
        private static void CallInitHeaderPtrs() => InitHeaderPtrs();
        private static void CallInitBuildPtrs() => InitBuildPtrs();
        private static void CallInitConstructPtrs() => InitConstructPtrs();
        private static void CallInitCurrentPtrs() => InitCurrentPtrs();
        private static Color GetInitColor() => SelmeTix.EventWaitHandleAuditRulegetPss.FreeCoTaskMemAnonymous.PrimitiveValueSafeHandleMinusOneIsInvalid;

        /// <summary>
        /// Fills the master table in slot order: load, extra 1, subscribe, label, command, extra 2,
        /// layout, header, build, construct, current, then a color getter in slot 11. A stage table
        /// remains null until its initializer has been called.
        /// </summary>
        private static unsafe void InitAllTables()
        {
            s_initializers = new nint[12];
            s_initializers[0] = (nint)(delegate*<void>)(&CallInitLoadPtrs);
            s_initializers[1] = (nint)(delegate*<void>)(&CallInitExtraPtrs1);
            s_initializers[2] = (nint)(delegate*<void>)(&CallInitSubscribePtrs);
            s_initializers[3] = (nint)(delegate*<void>)(&CallInitLabelPtrs);
            s_initializers[4] = (nint)(delegate*<void>)(&CallInitCommandPtrs);
            s_initializers[5] = (nint)(delegate*<void>)(&CallInitExtraPtrs2);
            s_initializers[6] = (nint)(delegate*<void>)(&CallInitLayoutPtrs);
            s_initializers[7] = (nint)(delegate*<void>)(&CallInitHeaderPtrs);
            s_initializers[8] = (nint)(delegate*<void>)(&CallInitBuildPtrs);
            s_initializers[9] = (nint)(delegate*<void>)(&CallInitConstructPtrs);
            s_initializers[10] = (nint)(delegate*<void>)(&CallInitCurrentPtrs);
            s_initializers[11] = (nint)(delegate*<Color>)(&GetInitColor);
        }

        private static Graphics GetGraphics(PaintEventArgs e) => e.Graphics;
        /// <summary>
        /// SmoothingMode affects lines and curves drawn after it is set; an axis-aligned
        /// FillRectangle looks the same in every mode.
        /// </summary>
        private static void SetSmoothing(Graphics graphics, SmoothingMode mode) => graphics.SmoothingMode = mode;
        private static Panel GetRootPanel(getRenewalTimeAssemblyDirectory control) => control._rootPanel;
        private static Rectangle GetClientRectangle(Control control) => control.ClientRectangle;
        private static Color GetGradientStartColor() => SelmeTix.EventWaitHandleAuditRulegetPss.FreeCoTaskMemAnonymous.getSaltLoadModule;
        private static Color GetGradientEndColor() => SelmeTix.EventWaitHandleAuditRulegetPss.FreeCoTaskMemAnonymous.WindowsRuntimeParenthesisFormat;
        /// <summary>
        /// The angle is in degrees measured clockwise from the x-axis, so 90 runs the gradient from
        /// top to bottom. A rectangle with zero width or zero height makes the constructor throw,
        /// so a collapsed panel cannot be painted this way.
        /// </summary>
        private static LinearGradientBrush NewGradientBrush(Rectangle bounds, Color start, Color end, float angle) => new LinearGradientBrush(bounds, start, end, angle);
        private static void FillRect(Graphics graphics, Brush brush, Rectangle bounds) => graphics.FillRectangle(brush, bounds);
        /// <summary>
        /// Brushes and pens hold GDI+ handles; DisposeBrush and DisposePen release them as soon as
        /// a paint pass ends instead of waiting for finalization.
        /// </summary>
        private static void DisposeBrush(IDisposable disposable) => disposable.Dispose();
        /// <summary>
        /// MakeColor and MakeColor2 both wrap Color.FromArgb, which throws ArgumentException when
        /// any component is outside 0 to 255.
        /// </summary>
        private static Color MakeColor(int alpha, int red, int green, int blue) => Color.FromArgb(alpha, red, green, blue);
        private static Color MakeColor2(int alpha, int red, int green, int blue) => Color.FromArgb(alpha, red, green, blue);
        private static Color GetLineColor() => SelmeTix.EventWaitHandleAuditRulegetPss.FreeCoTaskMemAnonymous.getArgumentsgetImageRuntimeVersion;
        private static Pen NewPen(Color color) => new Pen(color);
        /// <summary>
        /// GetRectHeight and GetRectHeight2 return the same value. Pixel rows run from 0 to Height
        /// - 1, so for a height of 40 a line along the bottom edge is drawn at y = 39.
        /// </summary>
        private static int GetRectHeight(ref Rectangle bounds) => bounds.Height;
        private static int GetRectWidth(ref Rectangle bounds) => bounds.Width;
        private static int GetRectHeight2(ref Rectangle bounds) => bounds.Height;
        /// <summary>
        /// GDI+ includes both endpoints, so a line from (0, 39) to (99, 39) covers all 100 columns
        /// of a 100-pixel-wide area.
        /// </summary>
        private static void DrawLine(Graphics graphics, Pen pen, int x1, int y1, int x2, int y2) => graphics.DrawLine(pen, x1, y1, x2, y2);
        private static void DisposePen(IDisposable disposable) => disposable.Dispose();
    }
}
