/*
 * Builds a WinForms user control, made of panels, a title label, section headers and menu buttons,
 * that also works with AutoCAD's document manager. Nearly every WinForms, GDI+ and AutoCAD call is
 * wrapped in its own small static method. The wrappers' addresses are collected into static nint
 * arrays grouped by task (panels, header, layout, theme, labels, commands, events, load), and
 * InitTables points at the RunInit methods that fill them. Menu building goes through
 * AddSectionHeader and AddMenuButton, which share a y cursor passed by reference and the
 * accentColor field, so a section header has to be added before the buttons that belong to it.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using System.Windows.Forms.Layout;
using Autodesk.AutoCAD.ApplicationServices;
using Document = Autodesk.AutoCAD.ApplicationServices.Document;

namespace NRegisteredChannel
{
    internal partial class CheckValueWritePermissionsetAutoFlush : UserControl
    {
        /// <summary>
        /// Background colour shared by the setup tables: GetSectionBackColor1, 2 and 3 all return
        /// this single static value.
        /// </summary>
        private static readonly Color SectionBackColor;

        /// <summary>
        /// Instance panel returned by GetMainPanel1 and GetMainPanel2; it is null until assigned,
        /// and so is each panel and label field below.
        /// </summary>
        private Panel mainPanel;

        /// <summary>
        /// Container for every section header and menu button. AddSectionHeader and AddMenuButton
        /// add straight to its Controls, so it must exist before either is called, or the add
        /// throws NullReferenceException.
        /// </summary>
        private Panel menuPanel;

        /// <summary>
        /// Returned by GetTopPanel, which the header table keeps next to its Controls and Add
        /// wrappers.
        /// </summary>
        private Panel topPanel;

        /// <summary>
        /// Read back through GetTitleLabel1 (header table slot 7) and GetTitleLabel2.
        /// </summary>
        private Label titleLabel;

        /// <summary>
        /// Per-instance flag that GetStateFlag exposes to static code holding the owner.
        /// </summary>
        private bool stateFlag;

        /// <summary>
        /// Static flag shared by all instances, read by GetGlobalFlag, which is slot 0 of
        /// eventTable.
        /// </summary>
        private static bool globalFlag;

        /// <summary>
        /// Static reference read by GetLastInstance, the single entry of instanceTable; it is a
        /// separate field from Instance, which SetInstance writes.
        /// </summary>
        private static CheckValueWritePermissionsetAutoFlush lastInstance;

        /// <summary>
        /// Height in pixels of each menu button. AddMenuButton steps y by a literal 32, equal to
        /// this plus SmallGap, so changing this constant alone makes buttons overlap or spread
        /// apart. It is also used as index 27 in layoutTable.
        /// </summary>
        private const int ButtonHeight = 27;

        /// <summary>
        /// Gap in pixels that, added to ButtonHeight, gives the 32-pixel step between buttons.
        /// </summary>
        private const int SmallGap = 5;

        /// <summary>
        /// Height of a section header; AddSectionHeader advances y by 30, leaving 4 pixels below
        /// the header. Also used as index 26 in layoutTable.
        /// </summary>
        private const int SectionHeaderHeight = 26;

        /// <summary>
        /// Colour of the most recent section header. AddSectionHeader writes it and AddMenuButton
        /// reads it for the accent dot of non-primary buttons, so each button takes the colour of
        /// whichever section was added last.
        /// </summary>
        private Color accentColor;

        /// <summary>
        /// Function-pointer tables: each entry is the address of one static wrapper in this class,
        /// stored as nint. The slot index is the only link between a position and the call it
        /// makes, so reordering an Init method changes what every later index points to.
        /// </summary>
        private static nint[] instanceTable;

        private static nint[] themeTable;

        private static nint[] layoutTable;

        private static nint[] headerTable;

        private static nint[] panelTable;

        /// <summary>
        /// Static layout values kept on the type, so all instances of the control share them.
        /// </summary>
        private static Size cachedSize;

        private static Padding cachedPadding;

        private static nint[] auxTable1;

        private static nint[] auxTable2;

        private static nint[] commandTable;

        private static nint[] labelTable;

        private static nint[] eventTable;

        private static nint[] auxTable3;

        private static nint[] loadTable;

        private static nint[] initTable;

        private static Rectangle cachedBounds;

        private static nint[] auxTable4;

        /// <summary>
        /// Adds control to collection. AddControl1 to AddControl7 have identical bodies and differ
        /// only in which table holds them.
        /// </summary>
        private static void AddControl1(
        Control.ControlCollection collection,
        Control control)
        {
            collection.Add(control);
        }

        /// <summary>
        /// Returns the Size boxed as object, so a caller must cast back to Size to use it.
        /// CreateSize1 to CreateSize5 are identical, as are CreatePoint1 to CreatePoint4 for Point.
        /// </summary>
        private static object CreateSize1(
        int width,
        int height)
        {
            return new Size(width, height);
        }

        /// <summary>
        /// Takes ArrangedElementCollection, the base type of Control.ControlCollection, so a
        /// control's Controls can be passed in directly and walked with MoveNext and GetCurrent.
        /// </summary>
        private static System.Collections.IEnumerator GetControlsEnumerator(ArrangedElementCollection collection)
        {
            return collection.GetEnumerator();
        }

        /// <summary>
        /// Returns a Panel with default settings, held as slot 0 of panelTable; CreatePanel2 and
        /// CreatePanel3 are the same for the header and layout tables.
        /// </summary>
        private static Panel CreatePanel1()
        {
            return new Panel();
        }

        /// <summary>
        /// ClientSize excludes borders and any visible scroll bars, so it is smaller than Size when
        /// those are present.
        /// </summary>
        private static Size GetClientSize1(Control control)
        {
            return control.ClientSize;
        }

        /// <summary>
        /// Appends one menu button to owner.menuPanel at the current y and moves y to where the
        /// next item goes. The button spans width w and is ButtonHeight tall. Primary buttons are
        /// not ghosted and get no accent dot; the rest are ghosted and show owner.accentColor from
        /// the last AddSectionHeader. Example: y = 60 and w = 200 place a 200x27 button at (0, 60)
        /// and leave y = 92. index is reset to 0.
        /// </summary>
        private static void AddMenuButton(
        ref int top,
        ref int index,
        ref int count,
        ref System.Runtime.CompilerServices.getAvailableWaitHandleGetBoolean.InputBlockSizeGeneric myButton,
        string btnTitle,
        string btnTag,
        bool isPrimary,
        CheckValueWritePermissionsetAutoFlush owner,
        ref int y,
        int w)
        {
            // Color.Empty for a primary button means no accent colour is supplied; a non-primary
            // button copies the owner's current accentColor at creation, so later section headers
            // do not recolour it.
            System.Runtime.CompilerServices.getAvailableWaitHandleGetBoolean.InputBlockSizeGeneric inputBlockSizeGeneric = new System.Runtime.CompilerServices.getAvailableWaitHandleGetBoolean.InputBlockSizeGeneric
            {
                Title = btnTitle,
                Tag = btnTag,
                Primary = isPrimary,
                Ghost = !isPrimary,
                AccentDot = isPrimary ? Color.Empty : owner.accentColor,
                HoverBack = Color.White,
                TextLeftAlign = true,
                Location = new System.Drawing.Point(0, y),
                Size = new Size(w, ButtonHeight)
            };

            // The new button is written through the ref parameter before it is wired and added, so
            // the caller's variable already holds it if the Add below throws.
            myButton = inputBlockSizeGeneric;
            // Every button built here gets owner.GetFrameConvertAll as its Click handler; btnTag
            // in Tag and btnTitle are the per-button values the caller supplies.
            myButton.Click += owner.GetFrameConvertAll;
            owner.menuPanel.Controls.Add(myButton);
            // 32 is ButtonHeight 27 plus SmallGap 5, written as a literal.
            y += 32;
            // Leaves index at 0 after a button; AddSectionHeader leaves it at 1.
            index = 0;
        }

        private static Label GetTitleLabel1(CheckValueWritePermissionsetAutoFlush owner)
        {
            return owner.titleLabel;
        }

        /// <summary>
        /// SetBackColor1 to SetBackColor4 are identical. A control whose BackColor was never set
        /// shows its parent's BackColor.
        /// </summary>
        private static void SetBackColor1(Control control, Color color)
        {
            control.BackColor = color;
        }

        private static object CreateSize2(
        int width,
        int height)
        {
            return new Size(width, height);
        }

        private static object GetCurrent(System.Collections.IEnumerator enumerator)
        {
            return enumerator.Current;
        }

        private static object CreatePoint1(
        int x,
        int y)
        {
            return new System.Drawing.Point(x, y);
        }

        /// <summary>
        /// Static forwarder: the &amp; operator in C# only takes static methods, so an instance
        /// method can be reached through a function-pointer table only through a wrapper like this.
        /// CallStep2 to CallStep5 follow the same pattern.
        /// </summary>
        private static void CallStep1(CheckValueWritePermissionsetAutoFlush owner)
        {
            owner.GetCustomAttributesgetKeyStore();
        }

        private static void AddControl2(
        Control.ControlCollection collection,
        Control control)
        {
            collection.Add(control);
        }

        private static Color GetWhite()
        {
            return Color.White;
        }

        /// <summary>
        /// Static step with no owner; CallStaticStep2 calls the same method, and themeTable slot 10
        /// and loadTable slot 2 hold the two wrappers.
        /// </summary>
        private static void CallStaticStep1()
        {
            MetadataSectionSchemaVersionSponsorStateInfo();
        }

        /// <summary>
        /// If the control is currently smaller than the new MinimumSize, WinForms enlarges it to
        /// that size.
        /// </summary>
        private static void SetMinimumSize(
        Control control,
        Size size)
        {
            control.MinimumSize = size;
        }

        /// <summary>
        /// Forwards with y by reference, so the caller sees how far the owner method moved the y
        /// cursor, as with AddMenuButton.
        /// </summary>
        private static void AddEntry(CheckValueWritePermissionsetAutoFlush owner, string first, string second, int value, ref int y, bool flag)
        {
            owner.RNGCryptoServiceProviderResolvePolicyGroups(first, second, value, ref y, flag);
        }

        private static Color GetSectionBackColor1()
        {
            return SectionBackColor;
        }

        /// <summary>
        /// Fills panelTable with eleven entries in this order: create a panel, dock it, read and
        /// apply the section background, turn on AutoScroll, build and apply padding, read a
        /// Controls collection, read the owner's menuPanel, add a control and bring one to the
        /// front. All addresses are taken into locals first, and the array is allocated only after
        /// that.
        /// </summary>
        private static unsafe void InitPanelTable()
        {
            nint value = (nint)(delegate*<Panel>)(&CreatePanel1);
            nint value2 = (nint)(delegate*<Control, DockStyle, void>)(&SetDock2);
            nint value3 = (nint)(delegate*<Color>)(&GetSectionBackColor2);
            nint value4 = (nint)(delegate*<Control, Color, void>)(&SetBackColor2);
            nint value5 = (nint)(delegate*<ScrollableControl, bool, void>)(&SetAutoScroll);
            nint value6 = (nint)(delegate*<int, int, int, int, object>)(&CreatePadding);
            nint value7 = (nint)(delegate*<Control, System.Windows.Forms.Padding, void>)(&SetPadding);
            nint value8 = (nint)(delegate*<Control, Control.ControlCollection>)(&GetControls5);
            nint value9 = (nint)(delegate*<CheckValueWritePermissionsetAutoFlush, Panel>)(&GetMenuPanel2);
            nint value10 = (nint)(delegate*<Control.ControlCollection, Control, void>)(&AddControl2);
            nint value11 = (nint)(delegate*<Control, void>)(&BringControlToFront);
            panelTable = new nint[11];
            panelTable[0] = value;
            panelTable[1] = value2;
            panelTable[2] = value3;
            panelTable[3] = value4;
            panelTable[4] = value5;
            panelTable[5] = value6;
            panelTable[6] = value7;
            panelTable[7] = value8;
            panelTable[8] = value9;
            panelTable[9] = value10;
            panelTable[10] = value11;
        }

        private static void AddControl3(
        Control.ControlCollection collection,
        Control control)
        {
            collection.Add(control);
        }

        /// <summary>
        /// Returns false once the enumerator has passed the last child; read GetCurrent only after
        /// this returned true.
        /// </summary>
        private static bool MoveNext(System.Collections.IEnumerator enumerator)
        {
            return enumerator.MoveNext();
        }

        /// <summary>
        /// Creates the control whose Inverted and Glyph properties SetInverted and SetGlyph assign;
        /// layoutTable keeps the three wrappers as slots 7, 12 and 13.
        /// </summary>
        private static System.Runtime.CompilerServices.ValueTypeFixupInfogetDeviceClaims.EpsilonAuthenticode CreateGlyphControl()
        {
            return new System.Runtime.CompilerServices.ValueTypeFixupInfogetDeviceClaims.EpsilonAuthenticode();
        }

        /// <summary>
        /// Padding shrinks the area inside the control where docked children are placed.
        /// </summary>
        private static void SetPadding(
        Control control,
        System.Windows.Forms.Padding padding)
        {
            control.Padding = padding;
        }

        private static void SetInverted(
        System.Runtime.CompilerServices.ValueTypeFixupInfogetDeviceClaims.EpsilonAuthenticode glyphControl,
        bool inverted)
        {
            glyphControl.Inverted = inverted;
        }

        /// <summary>
        /// Adds a section header at y across width w and makes sectionAccentColor the owner's
        /// current accent, which the following non-primary buttons use for their dot. Example: y =
        /// 0 places a 26-pixel header at (0, 0) and leaves y = 30; a button added next sits at 30
        /// and moves y to 62. index is set to 1 afterwards.
        /// </summary>
        private static void AddSectionHeader(
        ref int top,
        ref int index,
        ref int count,
        CheckValueWritePermissionsetAutoFlush owner,
        Color sectionAccentColor,
        string title,
        ref int y,
        int w)
        {
            // Written before the header is created; the header receives the same colour through
            // its own AccentColor.
            owner.accentColor = sectionAccentColor;
            owner.menuPanel.Controls.Add(new System.Runtime.CompilerServices.ToBaseTransformIIDGuid.setSaveMoveNext.getDependentOSDataPlus
            {
                SectionTitle = title,
                AccentColor = sectionAccentColor,
                Location = new System.Drawing.Point(0, y),
                Size = new Size(w, SectionHeaderHeight)
            });
            // 30 is SectionHeaderHeight 26 plus 4 pixels of spacing.
            y += 30;
            index = 1;
        }

        /// <summary>
        /// Eleven entries: a theme colour, a step that takes the control as UserControl, the
        /// section background with a BackColor setter, a boxed Size with a MinimumSize setter,
        /// SetInstance, three owner steps stored in the order CallStep3, CallStep1, CallStep2, and
        /// one static step.
        /// </summary>
        private static unsafe void InitThemeTable()
        {
            themeTable = new nint[11];
            themeTable[0] = (nint)(delegate*<Color>)(&GetThemeColor2);
            themeTable[1] = (nint)(delegate*<UserControl, void>)(&TokenSessionIdSendOrPostCallback);
            themeTable[2] = (nint)(delegate*<Color>)(&GetSectionBackColor3);
            themeTable[3] = (nint)(delegate*<Control, Color, void>)(&SetBackColor1);
            themeTable[4] = (nint)(delegate*<int, int, object>)(&CreateSize1);
            themeTable[5] = (nint)(delegate*<Control, Size, void>)(&SetMinimumSize);
            themeTable[6] = (nint)(delegate*<CheckValueWritePermissionsetAutoFlush, void>)(&SetInstance);
            themeTable[7] = (nint)(delegate*<CheckValueWritePermissionsetAutoFlush, void>)(&CallStep3);
            themeTable[8] = (nint)(delegate*<CheckValueWritePermissionsetAutoFlush, void>)(&CallStep1);
            themeTable[9] = (nint)(delegate*<CheckValueWritePermissionsetAutoFlush, void>)(&CallStep2);
            themeTable[10] = (nint)(delegate*<void>)(&CallStaticStep1);
        }

        /// <summary>
        /// While AutoScroll is on, scroll bars appear when the client area is smaller than this
        /// size.
        /// </summary>
        private static void SetAutoScrollMinSize(ScrollableControl control, Size size)
        {
            control.AutoScrollMinSize = size;
        }

        /// <summary>
        /// Each GetThemeColorN reads one static Color member of GetElementCurrencyWrapper;
        /// GetThemeColor2 and GetThemeColor5 read the same member.
        /// </summary>
        private static Color GetThemeColor1()
        {
            return System.Runtime.CompilerServices.ToBaseTransformIIDGuid.GetElementCurrencyWrapper.IgnoreWhiteSpacessetAllFiles;
        }

        private static Color GetThemeColor2()
        {
            return System.Runtime.CompilerServices.ToBaseTransformIIDGuid.GetElementCurrencyWrapper.IsSymbolgetUserQuota;
        }

        private static void SetLocation1(Control control, System.Drawing.Point location)
        {
            control.Location = location;
        }

        /// <summary>
        /// Single slot holding GetLastInstance, which returns lastInstance, not Instance.
        /// </summary>
        private static unsafe void InitInstanceTable()
        {
            instanceTable = new nint[1];
            instanceTable[0] = (nint)(delegate*<CheckValueWritePermissionsetAutoFlush>)(&GetLastInstance);
        }

        private static Color GetThemeColor3()
        {
            return System.Runtime.CompilerServices.ToBaseTransformIIDGuid.GetElementCurrencyWrapper.InnerExceptionsAdd;
        }

        private static void SetHeight1(
        Control control,
        int height)
        {
            control.Height = height;
        }

        private static void AddControl4(
        Control.ControlCollection collection,
        Control control)
        {
            collection.Add(control);
        }

        /// <summary>
        /// Arguments go left, top, right, bottom, as in the Padding constructor; the result is
        /// boxed as object.
        /// </summary>
        private static object CreatePadding(int left, int top, int right, int bottom)
        {
            return new System.Windows.Forms.Padding(left, top, right, bottom);
        }

        private static Color GetThemeColor4()
        {
            return System.Runtime.CompilerServices.ToBaseTransformIIDGuid.GetElementCurrencyWrapper.getDisallowBindingRedirectsFromCurrentSynchronizationContext;
        }

        private static void AddControl5(
        Control.ControlCollection collection,
        Control control)
        {
            collection.Add(control);
        }

        private static void SetAutoScroll(ScrollableControl control, bool autoScroll)
        {
            control.AutoScroll = autoScroll;
        }

        private static Color GetSectionBackColor2()
        {
            return SectionBackColor;
        }

        private static System.Windows.Forms.Padding GetPadding(Control control)
        {
            return control.Padding;
        }

        /// <summary>
        /// Created with defaults; SetLight assigns its Light flag afterwards. layoutTable holds the
        /// two as slots 18 and 25.
        /// </summary>
        private static System.Runtime.CompilerServices.ValueTypeFixupInfogetDeviceClaims.StackDebugViewObjectSecurity CreateLightControl()
        {
            return new System.Runtime.CompilerServices.ValueTypeFixupInfogetDeviceClaims.StackDebugViewObjectSecurity();
        }

        /// <summary>
        /// Disposing a Control also disposes its child controls and removes it from its parent.
        /// </summary>
        private static void DisposeComponent(Component component)
        {
            component.Dispose();
        }

        private static Color GetThemeColor5()
        {
            return System.Runtime.CompilerServices.ToBaseTransformIIDGuid.GetElementCurrencyWrapper.IsSymbolgetUserQuota;
        }

        private static void SetLight(System.Runtime.CompilerServices.ValueTypeFixupInfogetDeviceClaims.StackDebugViewObjectSecurity lightControl, bool light)
        {
            lightControl.Light = light;
        }

        /// <summary>
        /// Dock takes precedence over Anchor; Fill gives the control all space not taken by docked
        /// siblings. SetDock2 and SetDock3 are the same.
        /// </summary>
        private static void SetDock1(
        Control control,
        DockStyle style)
        {
            control.Dock = style;
        }

        /// <summary>
        /// Writes the shared Instance that GetInstance returns. A later call overwrites an earlier
        /// one, so it holds only the most recently registered control.
        /// </summary>
        private static void SetInstance(CheckValueWritePermissionsetAutoFlush owner)
        {
            Instance = owner;
        }

        private static Control.ControlCollection GetControls1(Control control)
        {
            return control.Controls;
        }

        /// <summary>
        /// System metric in pixels for the current display settings; subtracting it from a width
        /// keeps content clear of a vertical scroll bar.
        /// </summary>
        private static int GetScrollBarWidth()
        {
            return SystemInformation.VerticalScrollBarWidth;
        }

        private static void SetSize1(
        Control control,
        Size size)
        {
            control.Size = size;
        }

        /// <summary>
        /// Removes every child from the collection. WinForms does not dispose controls removed this
        /// way, so any that are no longer used still need disposing.
        /// </summary>
        private static void ClearControls(Control.ControlCollection collection)
        {
            collection.Clear();
        }

        private static Panel GetMainPanel1(CheckValueWritePermissionsetAutoFlush owner)
        {
            return owner.mainPanel;
        }

        private static object CreateSize3(
        int width,
        int height)
        {
            return new Size(width, height);
        }

        /// <summary>
        /// Moves the control to the front of its parent's z-order. Among docked siblings the front
        /// one is docked last, so a Fill panel brought to the front only takes the space the others
        /// leave.
        /// </summary>
        private static void BringControlToFront(Control control)
        {
            control.BringToFront();
        }

        /// <summary>
        /// Must be balanced by ResumeControlLayout on the same control; layout stays deferred until
        /// the matching resume.
        /// </summary>
        private static void SuspendControlLayout(
        Control control)
        {
            control.SuspendLayout();
        }

        /// <summary>
        /// Forwards all eight arguments unchanged and returns the Label that method builds;
        /// CreateLabel2 is the same wrapper, held in layoutTable.
        /// </summary>
        private static Label CreateLabel1(
        string text,
        int x,
        int y,
        int width,
        int height,
        float fontSize,
        Color color,
        bool isBold)
        {
            return TimeZoneNotFoundExceptiongetNegativeSign(text, x, y, width, height, fontSize, color, isBold);
        }

        private static int GetWidth1(ref Size size)
        {
            return size.Width;
        }

        /// <summary>
        /// Adding the same handler twice makes it run twice on each paint.
        /// </summary>
        private static void AddPaintHandler(Control target, PaintEventHandler handler)
        {
            target.Paint += handler;
        }

        private static Label CreateLabel2(
        string text,
        int x,
        int y,
        int width,
        int height,
        float fontSize,
        Color color,
        bool isBold)
        {
            return TimeZoneNotFoundExceptiongetNegativeSign(text, x, y, width, height, fontSize, color, isBold);
        }

        private static Panel GetTopPanel(CheckValueWritePermissionsetAutoFlush owner)
        {
            return owner.topPanel;
        }

        /// <summary>
        /// GetSettingFlag1 and GetSettingFlag2 call the same method and return its result
        /// unchanged.
        /// </summary>
        private static bool GetSettingFlag1()
        {
            return System.Runtime.CompilerServices.ValueTypeFixupInfogetDeviceClaims.SetCurrentThreadActivityIdGetAbbreviatedDayName.GetDeclaredPropertySortableDateTimePattern();
        }

        private static Control.ControlCollection GetControls2(Control control)
        {
            return control.Controls;
        }

        private static int GetPaddingRight(ref Padding padding)
        {
            return padding.Right;
        }

        /// <summary>
        /// Forwards with y by reference, so the owner method can advance the shared y cursor.
        /// </summary>
        private static void AddSection(
        CheckValueWritePermissionsetAutoFlush owner,
        string title,
        Color color,
        int w,
        ref int y)
        {
            owner.FindClosestLineRam(title, color, w, ref y);
        }

        private static Control.ControlCollection GetControls3(Control control)
        {
            return control.Controls;
        }

        private static void AddControl6(Control.ControlCollection collection, Control control)
        {
            collection.Add(control);
        }

        private static void SetBackColor2(Control control, Color color)
        {
            control.BackColor = color;
        }

        private static Control.ControlCollection GetControls4(Control control)
        {
            return control.Controls;
        }

        /// <summary>
        /// Fourteen entries in this order: create and dock a panel, set its height, read and apply
        /// the section background, read a theme colour, build a label, get titleLabel, anchor a
        /// control, get topPanel, then two pairs of Controls getter and Add.
        /// </summary>
        private static unsafe void InitHeaderTable()
        {
            headerTable = new nint[14];
            headerTable[0] = (nint)(delegate*<Panel>)(&CreatePanel2);
            headerTable[1] = (nint)(delegate*<Control, DockStyle, void>)(&SetDock1);
            headerTable[2] = (nint)(delegate*<Control, int, void>)(&SetHeight2);
            headerTable[3] = (nint)(delegate*<Color>)(&GetSectionBackColor1);
            headerTable[4] = (nint)(delegate*<Control, Color, void>)(&SetBackColor3);
            headerTable[5] = (nint)(delegate*<Color>)(&GetThemeColor6);
            headerTable[6] = (nint)(delegate*<string, int, int, int, int, float, Color, bool, Label>)(&CreateLabel1);
            headerTable[7] = (nint)(delegate*<CheckValueWritePermissionsetAutoFlush, Label>)(&GetTitleLabel1);
            headerTable[8] = (nint)(delegate*<Control, AnchorStyles, void>)(&SetAnchor1);
            headerTable[9] = (nint)(delegate*<CheckValueWritePermissionsetAutoFlush, Panel>)(&GetTopPanel);
            headerTable[10] = (nint)(delegate*<Control, Control.ControlCollection>)(&GetControls1);
            headerTable[11] = (nint)(delegate*<Control.ControlCollection, Control, void>)(&AddControl1);
            headerTable[12] = (nint)(delegate*<Control, Control.ControlCollection>)(&GetControls4);
            headerTable[13] = (nint)(delegate*<Control.ControlCollection, Control, void>)(&AddControl6);
        }

        private static int GetHeight1(ref Size size)
        {
            return size.Height;
        }

        /// <summary>
        /// Takes positive offsets, although reading AutoScrollPosition back gives negative ones;
        /// (0, 0) scrolls to the top-left.
        /// </summary>
        private static void SetAutoScrollPosition(ScrollableControl control, System.Drawing.Point position)
        {
            control.AutoScrollPosition = position;
        }

        private static object CreatePoint2(int x, int y)
        {
            return new System.Drawing.Point(x, y);
        }

        private static Panel CreatePanel2()
        {
            return new Panel();
        }

        private static void SetLocation2(Control control, System.Drawing.Point location)
        {
            control.Location = location;
        }

        /// <summary>
        /// Twenty-nine slots. Indices 26 and 27 are written through SectionHeaderHeight and
        /// ButtonHeight, whose values are 26 and 27, so changing either constant moves those
        /// entries to other indices.
        /// </summary>
        private static unsafe void InitLayoutTable()
        {
            layoutTable = new nint[29];
            layoutTable[0] = (nint)(delegate*<Panel>)(&CreatePanel3);
            layoutTable[1] = (nint)(delegate*<Control, DockStyle, void>)(&SetDock3);
            layoutTable[2] = (nint)(delegate*<Control, int, void>)(&SetHeight1);
            layoutTable[3] = (nint)(delegate*<CheckValueWritePermissionsetAutoFlush, Panel>)(&GetMainPanel1);
            layoutTable[5] = (nint)(delegate*<Control, PaintEventHandler, void>)(&AddPaintHandler);
            layoutTable[6] = (nint)(delegate*<Control, Control.ControlCollection>)(&GetControls6);
            // Slots 7 to 14 cover the glyph control: create it, make a boxed Point and set
            // Location, make a boxed Size and set Size, set Inverted and Glyph, then add it.
            layoutTable[7] = (nint)(delegate*<System.Runtime.CompilerServices.ValueTypeFixupInfogetDeviceClaims.EpsilonAuthenticode>)(&CreateGlyphControl);
            layoutTable[8] = (nint)(delegate*<int, int, object>)(&CreatePoint3);
            layoutTable[9] = (nint)(delegate*<Control, System.Drawing.Point, void>)(&SetLocation1);
            layoutTable[10] = (nint)(delegate*<int, int, object>)(&CreateSize4);
            layoutTable[11] = (nint)(delegate*<Control, Size, void>)(&SetSize1);
            layoutTable[12] = (nint)(delegate*<System.Runtime.CompilerServices.ValueTypeFixupInfogetDeviceClaims.EpsilonAuthenticode, bool, void>)(&SetInverted);
            layoutTable[13] = (nint)(delegate*<System.Runtime.CompilerServices.ValueTypeFixupInfogetDeviceClaims.EpsilonAuthenticode, string, void>)(&SetGlyph);
            layoutTable[14] = (nint)(delegate*<Control.ControlCollection, Control, void>)(&AddControl4);
            layoutTable[15] = (nint)(delegate*<Color>)(&GetWhite);
            layoutTable[16] = (nint)(delegate*<string, int, int, int, int, float, Color, bool, Label>)(&CreateLabel2);
            layoutTable[17] = (nint)(delegate*<Control.ControlCollection, Control, void>)(&AddControl3);
            // Slots 18 to 25 do the same for the light control, with a width read through
            // GetWidth2 and an Anchor setter placed before SetLight.
            layoutTable[18] = (nint)(delegate*<System.Runtime.CompilerServices.ValueTypeFixupInfogetDeviceClaims.StackDebugViewObjectSecurity>)(&CreateLightControl);
            layoutTable[19] = (nint)(delegate*<Control, int>)(&GetWidth2);
            layoutTable[20] = (nint)(delegate*<int, int, object>)(&CreatePoint2);
            layoutTable[21] = (nint)(delegate*<Control, System.Drawing.Point, void>)(&SetLocation2);
            layoutTable[22] = (nint)(delegate*<int, int, object>)(&CreateSize3);
            layoutTable[23] = (nint)(delegate*<Control, Size, void>)(&SetSize2);
            layoutTable[24] = (nint)(delegate*<Control, AnchorStyles, void>)(&SetAnchor2);
            layoutTable[25] = (nint)(delegate*<System.Runtime.CompilerServices.ValueTypeFixupInfogetDeviceClaims.StackDebugViewObjectSecurity, bool, void>)(&SetLight);
            layoutTable[SectionHeaderHeight] = (nint)(delegate*<Control.ControlCollection, Control, void>)(&AddControl5);
            layoutTable[ButtonHeight] = (nint)(delegate*<Control, Control.ControlCollection>)(&GetControls2);
            layoutTable[28] = (nint)(delegate*<Control.ControlCollection, Control, void>)(&AddControl7);
        }

        private static void SetHeight2(
        Control control,
        int height)
        {
            control.Height = height;
        }

        private static void SetBackColor3(Control control, Color color)
        {
            control.BackColor = color;
        }

        private static void CallStep2(CheckValueWritePermissionsetAutoFlush owner)
        {
            owner.ContentTypesetExecution();
        }

        /// <summary>
        /// Null while lastInstance has not been assigned.
        /// </summary>
        private static CheckValueWritePermissionsetAutoFlush GetLastInstance()
        {
            return lastInstance;
        }

        private static Color GetSectionBackColor3()
        {
            return SectionBackColor;
        }

        private static Control.ControlCollection GetControls5(Control control)
        {
            return control.Controls;
        }

        private static int GetPaddingLeft(ref System.Windows.Forms.Padding padding)
        {
            return padding.Left;
        }

        private static Panel GetMenuPanel1(CheckValueWritePermissionsetAutoFlush owner)
        {
            return owner.menuPanel;
        }

        private static Panel GetMenuPanel2(CheckValueWritePermissionsetAutoFlush owner)
        {
            return owner.menuPanel;
        }

        private static void SetGlyph(System.Runtime.CompilerServices.ValueTypeFixupInfogetDeviceClaims.EpsilonAuthenticode glyphControl, string glyph)
        {
            glyphControl.Glyph = glyph;
        }

        /// <summary>
        /// Anchored edges keep their distance to the parent's matching edges when the parent
        /// resizes; Anchor has no effect while Dock is set. SetAnchor2 is the same.
        /// </summary>
        private static void SetAnchor1(Control control, AnchorStyles anchor)
        {
            control.Anchor = anchor;
        }

        private static void CallStep3(CheckValueWritePermissionsetAutoFlush owner)
        {
            owner.setActivatorgetDisallowPublisherPolicy();
        }

        private static void SetDock2(
        Control control,
        DockStyle style)
        {
            control.Dock = style;
        }

        private static bool GetStateFlag(CheckValueWritePermissionsetAutoFlush owner)
        {
            return owner.stateFlag;
        }

        private static Panel CreatePanel3()
        {
            return new Panel();
        }

        private static object CreateSize4(int width, int height)
        {
            return new Size(width, height);
        }

        private static Size GetClientSize2(Control control)
        {
            return control.ClientSize;
        }

        /// <summary>
        /// Outer width including borders, unlike ClientSize.
        /// </summary>
        private static int GetWidth2(Control control)
        {
            return control.Width;
        }

        private static void SetAnchor2(Control control, AnchorStyles anchor)
        {
            control.Anchor = anchor;
        }

        /// <summary>
        /// The parameterless ResumeLayout also carries out any layout requested while layout was
        /// suspended.
        /// </summary>
        private static void ResumeControlLayout(Control control)
        {
            control.ResumeLayout();
        }

        private static void Dispose1(IDisposable value)
        {
            value.Dispose();
        }

        private static void SetSize2(Control control, Size size)
        {
            control.Size = size;
        }

        private static Control.ControlCollection GetControls6(Control control)
        {
            return control.Controls;
        }

        private static void AddControl7(Control.ControlCollection collection, Control control)
        {
            collection.Add(control);
        }

        private static void SetDock3(Control control, DockStyle style)
        {
            control.Dock = style;
        }

        private static object CreatePoint3(int x, int y)
        {
            return new System.Drawing.Point(x, y);
        }

        private static Color GetThemeColor6()
        {
            return System.Runtime.CompilerServices.ToBaseTransformIIDGuid.GetElementCurrencyWrapper.SystemThreadingTasksFutureDebugViewNewKeyset;
        }

        /// <summary>
        /// Returns Tag as object; AddMenuButton stores a string there, so comparing it with
        /// AreEqual needs a cast to string first.
        /// </summary>
        private static object GetTag(Control control)
        {
            return control.Tag;
        }

        /// <summary>
        /// True for both null and the zero-length string.
        /// </summary>
        private static bool IsEmpty(string text)
        {
            return string.IsNullOrEmpty(text);
        }

        /// <summary>
        /// String == compares contents ordinally and is case-sensitive; two nulls are equal, and
        /// null never equals a non-null string.
        /// </summary>
        private static bool AreEqual(string first, string second)
        {
            return first == second;
        }

        private static string GetPriceUrl()
        {
            return System.Runtime.CompilerServices.ValueTypeFixupInfogetDeviceClaims.SetCurrentThreadActivityIdGetAbbreviatedDayName.PriceUrl;
        }

        private static void ReportInfo(string info)
        {
            System.Runtime.CompilerServices.ToBaseTransformIIDGuid.setSaveMoveNext.ArgRankMultiDimNotSupportedThreadPoolBoundHandle.InstalledWinCulturesNextSpinWillYield(info);
        }

        private static string GetInfoText()
        {
            return System.Runtime.CompilerServices.ValueTypeFixupInfogetDeviceClaims.ThrowExceptionIfDisposedCancellationTokenSourceKeyList.LocalPathgetKeywords();
        }

        /// <summary>
        /// Process.Start throws Win32Exception when the file cannot be started, and it can return
        /// null when no new process is created.
        /// </summary>
        private static Process StartProcess(string fileName, string arguments)
        {
            return Process.Start(fileName, arguments);
        }

        /// <summary>
        /// Returns a new dialog on each call; ShowDialogFor and Dispose2 in the same table take it
        /// as a Form and as an IDisposable.
        /// </summary>
        private static System.Runtime.CompilerServices.ToBaseTransformIIDGuid.setSaveMoveNext.GetCertHashStringgetAceType CreateDialog()
        {
            return new System.Runtime.CompilerServices.ToBaseTransformIIDGuid.setSaveMoveNext.GetCertHashStringgetAceType();
        }

        /// <summary>
        /// Returns null when the control has no containing Form.
        /// </summary>
        private static Form FindParentForm(Control control)
        {
            return control.FindForm();
        }

        /// <summary>
        /// Blocks until the dialog closes. A form shown with ShowDialog is hidden, not disposed,
        /// when closed, so it still has to be disposed afterwards.
        /// </summary>
        private static DialogResult ShowDialogFor(Form form, System.Windows.Forms.IWin32Window owner)
        {
            return form.ShowDialog(owner);
        }

        private static void Dispose2(IDisposable value)
        {
            value.Dispose();
        }

        /// <summary>
        /// AutoCAD's collection of open drawings.
        /// </summary>
        private static DocumentCollection GetDocumentManager1()
        {
            return Autodesk.AutoCAD.ApplicationServices.Core.Application.DocumentManager;
        }

        /// <summary>
        /// MdiActiveDocument is null when no drawing is open.
        /// </summary>
        private static Document GetActiveDocument1(DocumentCollection documents)
        {
            return documents.MdiActiveDocument;
        }

        /// <summary>
        /// Both parameters are typed as DisposableWrapper, so the != used is the one resolved for
        /// that type, not one for Document.
        /// </summary>
        private static bool AreDifferent1(Autodesk.AutoCAD.Runtime.DisposableWrapper first, Autodesk.AutoCAD.Runtime.DisposableWrapper second)
        {
            return first != second;
        }

        private static string Concat2(string first, string second)
        {
            return first + second;
        }

        /// <summary>
        /// SendStringToExecute queues cmd for the document's command line instead of running it at
        /// once; like typed input, the text needs a trailing space or newline to be submitted.
        /// </summary>
        private static void SendCommand1(Document document, string cmd, bool activate, bool wrapUp, bool echoCmd)
        {
            document.SendStringToExecute(cmd, activate, wrapUp, echoCmd);
        }

        /// <summary>
        /// Sixteen entries: read a control's Tag, test and compare strings, read the URL and info
        /// text, report text, start a process, create a dialog and show it against a parent form
        /// and dispose it, then get the active document, compare documents, concatenate strings and
        /// send a command string.
        /// </summary>
        private static unsafe void InitCommandTable()
        {
            commandTable = new nint[16];
            nint value = (nint)(delegate*<Control, object>)(&GetTag);
            nint value2 = (nint)(delegate*<string, bool>)(&IsEmpty);
            nint value3 = (nint)(delegate*<string, string, bool>)(&AreEqual);
            nint value4 = (nint)(delegate*<string>)(&GetPriceUrl);
            nint value5 = (nint)(delegate*<string, void>)(&ReportInfo);
            nint value6 = (nint)(delegate*<string>)(&GetInfoText);
            nint value7 = (nint)(delegate*<string, string, Process>)(&StartProcess);
            nint value8 = (nint)(delegate*<System.Runtime.CompilerServices.ToBaseTransformIIDGuid.setSaveMoveNext.GetCertHashStringgetAceType>)(&CreateDialog);
            nint value9 = (nint)(delegate*<Control, Form>)(&FindParentForm);
            nint value10 = (nint)(delegate*<Form, System.Windows.Forms.IWin32Window, DialogResult>)(&ShowDialogFor);
            nint value11 = (nint)(delegate*<IDisposable, void>)(&Dispose2);
            nint value12 = (nint)(delegate*<DocumentCollection>)(&GetDocumentManager1);
            nint value13 = (nint)(delegate*<DocumentCollection, Document>)(&GetActiveDocument1);
            nint value14 = (nint)(delegate*<Autodesk.AutoCAD.Runtime.DisposableWrapper, Autodesk.AutoCAD.Runtime.DisposableWrapper, bool>)(&AreDifferent1);
            nint value15 = (nint)(delegate*<string, string, string>)(&Concat2);
            nint value16 = (nint)(delegate*<Document, string, bool, bool, bool, void>)(&SendCommand1);
            commandTable[0] = value;
            commandTable[1] = value2;
            commandTable[2] = value3;
            commandTable[3] = value4;
            commandTable[4] = value5;
            commandTable[5] = value6;
            commandTable[6] = value7;
            commandTable[7] = value8;
            commandTable[8] = value9;
            commandTable[9] = value10;
            commandTable[10] = value11;
            commandTable[11] = value12;
            commandTable[12] = value13;
            commandTable[13] = value14;
            commandTable[14] = value15;
            commandTable[15] = value16;
        }

        private static Label CreateLabel3()
        {
            return new Label();
        }

        private static void SetText1(Control control, string text)
        {
            control.Text = text;
        }

        private static object CreatePoint4(int x, int y)
        {
            return new System.Drawing.Point(x, y);
        }

        private static void SetLocation3(Control control, System.Drawing.Point location)
        {
            control.Location = location;
        }

        private static object CreateSize5(int width, int height)
        {
            return new Size(width, height);
        }

        private static void SetSize3(Control control, Size size)
        {
            control.Size = size;
        }

        private static void SetForeColor(Control control, Color color)
        {
            control.ForeColor = color;
        }

        /// <summary>
        /// A Transparent BackColor on a Label shows its parent's background in place of its own.
        /// </summary>
        private static Color GetTransparent()
        {
            return Color.Transparent;
        }

        private static void SetBackColor4(Control control, Color color)
        {
            control.BackColor = color;
        }

        /// <summary>
        /// Size is in points. Each call creates a new Font, which keeps a GDI handle until it is
        /// disposed.
        /// </summary>
        private static Font CreateFont(string familyName, float size, FontStyle style)
        {
            return new Font(familyName, size, style);
        }

        private static void SetFont(Control control, Font font)
        {
            control.Font = font;
        }

        /// <summary>
        /// With AutoSize on, a Label sizes itself to its text, and a Size set earlier no longer
        /// applies.
        /// </summary>
        private static void SetAutoSize(Control control, bool autoSize)
        {
            control.AutoSize = autoSize;
        }

        /// <summary>
        /// Twelve entries for configuring a new Label: set text, make a boxed Point and set
        /// Location, make a boxed Size and set Size, set ForeColor, read Transparent and set
        /// BackColor, create and set a Font, and set AutoSize.
        /// </summary>
        private static unsafe void InitLabelTable()
        {
            labelTable = new nint[12];
            labelTable[0] = (nint)(delegate*<Label>)(&CreateLabel3);
            labelTable[1] = (nint)(delegate*<Control, string, void>)(&SetText1);
            labelTable[2] = (nint)(delegate*<int, int, object>)(&CreatePoint4);
            labelTable[3] = (nint)(delegate*<Control, System.Drawing.Point, void>)(&SetLocation3);
            labelTable[4] = (nint)(delegate*<int, int, object>)(&CreateSize5);
            labelTable[5] = (nint)(delegate*<Control, Size, void>)(&SetSize3);
            labelTable[6] = (nint)(delegate*<Control, Color, void>)(&SetForeColor);
            labelTable[7] = (nint)(delegate*<Color>)(&GetTransparent);
            labelTable[8] = (nint)(delegate*<Control, Color, void>)(&SetBackColor4);
            labelTable[9] = (nint)(delegate*<string, float, FontStyle, Font>)(&CreateFont);
            labelTable[10] = (nint)(delegate*<Control, Font, void>)(&SetFont);
            labelTable[11] = (nint)(delegate*<Control, bool, void>)(&SetAutoSize);
        }

        private static bool GetGlobalFlag()
        {
            return globalFlag;
        }

        /// <summary>
        /// Returns the field's current value, which is null while nothing has been stored in it.
        /// </summary>
        private static Action GetCachedAction()
        {
            return CheckValueWritePermissionsetAutoFlush.Handlers.CachedAction;
        }

        private static CheckValueWritePermissionsetAutoFlush.Handlers GetHandlers()
        {
            return CheckValueWritePermissionsetAutoFlush.Handlers.Default;
        }

        /// <summary>
        /// Adding the same delegate twice makes it fire twice per change, and adding null leaves
        /// the event as it was.
        /// </summary>
        private static void AddChangedHandler(Action value)
        {
            System.Runtime.CompilerServices.ValueTypeFixupInfogetDeviceClaims.SetCurrentThreadActivityIdGetAbbreviatedDayName.Changed += value;
        }

        /// <summary>
        /// Stores the global flag getter, the cached Action, the Handlers instance, and the
        /// subscribe helper at index 4.
        /// </summary>
        private static unsafe void InitEventTable()
        {
            eventTable = new nint[5];
            nint value = (nint)(delegate*<bool>)(&GetGlobalFlag);
            nint value2 = (nint)(delegate*<System.Action>)(&GetCachedAction);
            nint value3 = (nint)(delegate*<CheckValueWritePermissionsetAutoFlush.Handlers>)(&GetHandlers);
            nint value5 = (nint)(delegate*<Action, void>)(&AddChangedHandler);
            eventTable[0] = value;
            eventTable[1] = value2;
            eventTable[2] = value3;
            eventTable[4] = value5;
        }

        private static CheckValueWritePermissionsetAutoFlush GetInstance()
        {
            return Instance;
        }

        /// <summary>
        /// Testing this before touching a control that may have been disposed avoids
        /// ObjectDisposedException from its handle.
        /// </summary>
        private static bool IsControlDisposed(Control control)
        {
            return control.IsDisposed;
        }

        private static bool GetSettingFlag2()
        {
            return System.Runtime.CompilerServices.ValueTypeFixupInfogetDeviceClaims.SetCurrentThreadActivityIdGetAbbreviatedDayName.GetDeclaredPropertySortableDateTimePattern();
        }

        private static System.Runtime.CompilerServices.ToBaseTransformIIDGuid.GetInvalidPathCharsNativeOrStaticEventRegistrationImpl.CachedDataNotPublic GetCachedData()
        {
            return System.Runtime.CompilerServices.ValueTypeFixupInfogetDeviceClaims.SetCurrentThreadActivityIdGetAbbreviatedDayName.LazyInitializerRenewOnCallTime();
        }

        private static Label GetTitleLabel2(CheckValueWritePermissionsetAutoFlush owner)
        {
            return owner.titleLabel;
        }

        /// <summary>
        /// GetDataText and GetDataFlag read fields of the object returned by GetCachedData; passing
        /// null throws NullReferenceException.
        /// </summary>
        private static string GetDataText(System.Runtime.CompilerServices.ToBaseTransformIIDGuid.GetInvalidPathCharsNativeOrStaticEventRegistrationImpl.CachedDataNotPublic data)
        {
            return data.AgePendingBuffersResultssetUnmanagedCode;
        }

        private static bool GetDataFlag(System.Runtime.CompilerServices.ToBaseTransformIIDGuid.GetInvalidPathCharsNativeOrStaticEventRegistrationImpl.CachedDataNotPublic data)
        {
            return data.EntryPointSectionTraceGuidQueryProcess;
        }

        /// <summary>
        /// Returns a reference to a field inside the data object, so a write through it changes
        /// that object directly. data must be a CachedDataNotPublic, or the cast throws
        /// InvalidCastException.
        /// </summary>
        private static ref int GetDataCountRef(object data, nint token, object[] args, sbyte[] flags)
        {
            return ref ((System.Runtime.CompilerServices.ToBaseTransformIIDGuid.GetInvalidPathCharsNativeOrStaticEventRegistrationImpl.CachedDataNotPublic)data).GetNonZeroBytesTaskSchedulerException;
        }

        /// <summary>
        /// int.ToString() formats with the current culture, which decides the negative sign.
        /// </summary>
        private static string IntToString(ref int value)
        {
            return value.ToString();
        }

        /// <summary>
        /// A null part is treated as empty in the concatenation; Concat3b is identical.
        /// </summary>
        private static string Concat3a(string first, string second, string third)
        {
            return first + second + third;
        }

        private static string Concat3b(string first, string second, string third)
        {
            return first + second + third;
        }

        private static void SetText2(Control control, string text)
        {
            control.Text = text;
        }

        /// <summary>
        /// CallStep4 and CallStep5 forward to the same owner method; loadTable holds CallStep5.
        /// </summary>
        private static void CallStep4(CheckValueWritePermissionsetAutoFlush owner)
        {
            owner.FailureKindGetIDsOfNames();
        }

        /// <summary>
        /// Casts to this class to reach its protected OnLoad, which raises Load; any other
        /// UserControl throws InvalidCastException.
        /// </summary>
        private static void RaiseLoad(UserControl control, EventArgs e)
        {
            ((CheckValueWritePermissionsetAutoFlush)control).OnLoad(e);
        }

        private static void CallStep5(CheckValueWritePermissionsetAutoFlush owner)
        {
            owner.FailureKindGetIDsOfNames();
        }

        private static void CallStaticStep2()
        {
            MetadataSectionSchemaVersionSponsorStateInfo();
        }

        /// <summary>
        /// Three slots: raise Load on the control, the owner step through CallStep5, and the static
        /// step through CallStaticStep2.
        /// </summary>
        private static unsafe void InitLoadTable()
        {
            loadTable = new nint[3];
            loadTable[0] = (nint)(delegate*<UserControl, EventArgs, void>)(&RaiseLoad);
            loadTable[1] = (nint)(delegate*<CheckValueWritePermissionsetAutoFlush, void>)(&CallStep5);
            loadTable[2] = (nint)(delegate*<void>)(&CallStaticStep2);
        }

        /// <summary>
        /// Each RunInit method only calls its Init counterpart, so initTable has a parameterless
        /// void method to point at for each table.
        /// </summary>
        private static void RunInitLoadTable()
        {
            InitLoadTable();
        }

        /// <summary>
        /// CallStaticStep3 and CallStaticStep4 are the static steps held in initTable slots 1 and
        /// 5.
        /// </summary>
        private static void CallStaticStep3()
        {
            MultiSeparateMax();
        }

        private static void RunInitEventTable()
        {
            InitEventTable();
        }

        private static void RunInitLabelTable()
        {
            InitLabelTable();
        }

        private static void RunInitCommandTable()
        {
            InitCommandTable();
        }

        private static void CallStaticStep4()
        {
            MemberHoldersetException();
        }

        private static void RunInitPanelTable()
        {
            InitPanelTable();
        }

        private static void RunInitHeaderTable()
        {
            InitHeaderTable();
        }

        private static void RunInitLayoutTable()
        {
            InitLayoutTable();
        }

        private static void RunInitThemeTable()
        {
            InitThemeTable();
        }

        private static void RunInitInstanceTable()
        {
            InitInstanceTable();
        }

        private static Color GetThemeColor7()
        {
            return System.Runtime.CompilerServices.ToBaseTransformIIDGuid.GetElementCurrencyWrapper.ReadAttributesAllCultures;
        }

        /// <summary>
        /// Twelve setup entries, covering every RunInit wrapper. Slots 0 to 10 are
        /// delegate*&lt;void&gt;, but slot 11 holds GetThemeColor7, which returns a Color, so that
        /// entry has to be read with the delegate*&lt;Color&gt; signature.
        /// </summary>
        private static unsafe void InitTables()
        {
            initTable = new nint[12];
            initTable[0] = (nint)(delegate*<void>)(&RunInitLoadTable);
            initTable[1] = (nint)(delegate*<void>)(&CallStaticStep3);
            initTable[2] = (nint)(delegate*<void>)(&RunInitEventTable);
            initTable[3] = (nint)(delegate*<void>)(&RunInitLabelTable);
            initTable[4] = (nint)(delegate*<void>)(&RunInitCommandTable);
            initTable[5] = (nint)(delegate*<void>)(&CallStaticStep4);
            initTable[6] = (nint)(delegate*<void>)(&RunInitPanelTable);
            initTable[7] = (nint)(delegate*<void>)(&RunInitHeaderTable);
            initTable[8] = (nint)(delegate*<void>)(&RunInitLayoutTable);
            initTable[9] = (nint)(delegate*<void>)(&RunInitThemeTable);
            initTable[10] = (nint)(delegate*<void>)(&RunInitInstanceTable);
            initTable[11] = (nint)(delegate*<Color>)(&GetThemeColor7);
        }

        /// <summary>
        /// This Graphics belongs to the paint event and is valid only while the handler runs; it
        /// must not be kept or disposed.
        /// </summary>
        private static Graphics GetGraphics(PaintEventArgs e)
        {
            return e.Graphics;
        }

        /// <summary>
        /// Applies to lines and curves drawn afterwards on this Graphics.
        /// </summary>
        private static void SetSmoothingMode(Graphics graphics, SmoothingMode mode)
        {
            graphics.SmoothingMode = mode;
        }

        private static Panel GetMainPanel2(CheckValueWritePermissionsetAutoFlush owner)
        {
            return owner.mainPanel;
        }

        /// <summary>
        /// Starts at (0, 0) and covers the client area, so it can serve directly as a fill
        /// rectangle in paint code.
        /// </summary>
        private static Rectangle GetClientRectangle(Control control)
        {
            return control.ClientRectangle;
        }

        private static Color GetThemeColor8()
        {
            return System.Runtime.CompilerServices.ToBaseTransformIIDGuid.GetElementCurrencyWrapper.idldescPrimitiveArray;
        }

        private static Color GetThemeColor9()
        {
            return System.Runtime.CompilerServices.ToBaseTransformIIDGuid.GetElementCurrencyWrapper.LineNoStringExpressionSet;
        }

        /// <summary>
        /// angle is in degrees clockwise from the x-axis: 0 blends left to right from color1 to
        /// color2, 90 blends top to bottom. The brush holds a GDI+ handle and must be disposed,
        /// which Dispose3 or Dispose4 can do.
        /// </summary>
        private static LinearGradientBrush CreateGradientBrush(Rectangle rect, Color color1, Color color2, float angle)
        {
            return new LinearGradientBrush(rect, color1, color2, angle);
        }

        private static void FillRectangle(Graphics graphics, Brush brush, Rectangle rect)
        {
            graphics.FillRectangle(brush, rect);
        }

        private static void Dispose3(IDisposable value)
        {
            value.Dispose();
        }

        /// <summary>
        /// Each component must lie between 0 and 255, or Color.FromArgb throws ArgumentException;
        /// alpha 0 is fully transparent and 255 opaque. FromArgb2 is identical.
        /// </summary>
        private static Color FromArgb1(int alpha, int red, int green, int blue)
        {
            return Color.FromArgb(alpha, red, green, blue);
        }

        private static Color FromArgb2(int alpha, int red, int green, int blue)
        {
            return Color.FromArgb(alpha, red, green, blue);
        }

        private static Color GetThemeColor10()
        {
            return System.Runtime.CompilerServices.ToBaseTransformIIDGuid.GetElementCurrencyWrapper.AllFlagsgetRegistryRights;
        }

        /// <summary>
        /// A Pen made from a colour alone is one pixel wide and must be disposed after drawing.
        /// </summary>
        private static Pen CreatePen(Color color)
        {
            return new Pen(color);
        }

        /// <summary>
        /// Rows of a rectangle run from 0 to Height - 1, so a line drawn at Height - 1 stays inside
        /// it: a height of 40 puts that line on row 39.
        /// </summary>
        private static int GetRectHeight1(ref Rectangle rect)
        {
            return rect.Height;
        }

        private static int GetRectWidth(ref Rectangle rect)
        {
            return rect.Width;
        }

        private static int GetRectHeight2(ref Rectangle rect)
        {
            return rect.Height;
        }

        private static void DrawLine(Graphics graphics, Pen pen, int x1, int y1, int x2, int y2)
        {
            graphics.DrawLine(pen, x1, y1, x2, y2);
        }

        private static void Dispose4(IDisposable value)
        {
            value.Dispose();
        }

        [Serializable]
        private sealed partial class Handlers
        {
            /// <summary>
            /// Shared instance returned by GetHandlers and held in eventTable slot 2.
            /// </summary>
            public static readonly CheckValueWritePermissionsetAutoFlush.Handlers Default;

            /// <summary>
            /// Returned by GetCachedAction; null until a value is stored.
            /// </summary>
            public static Action CachedAction;

            private static nint[] factoryTable;

            private static nint[] callbackTable;

            private static nint[] documentTable;

            /// <summary>
            /// Returns a new instance on each call, separate from Default.
            /// </summary>
            private static CheckValueWritePermissionsetAutoFlush.Handlers CreateInstance()
            {
                return new CheckValueWritePermissionsetAutoFlush.Handlers();
            }

            private static unsafe void InitFactoryTable()
            {
                factoryTable = new nint[1];
                factoryTable[0] = (nint)(delegate*<CheckValueWritePermissionsetAutoFlush.Handlers>)(&CreateInstance);
            }

            /// <summary>
            /// Single slot holding a static method that takes one object and returns nothing.
            /// </summary>
            private static unsafe void InitCallbackTable()
            {
                callbackTable = new nint[1];
                callbackTable[0] = (nint)(delegate*<object, void>)(&ArgNonZeroLowerBoundMutexAccessRule);
            }

            private static DocumentCollection GetDocumentManager()
            {
                return Autodesk.AutoCAD.ApplicationServices.Core.Application.DocumentManager;
            }

            private static Document GetActiveDocument(DocumentCollection documents)
            {
                return documents.MdiActiveDocument;
            }

            private static bool AreDifferent(Autodesk.AutoCAD.Runtime.DisposableWrapper first, Autodesk.AutoCAD.Runtime.DisposableWrapper second)
            {
                return first != second;
            }

            private static void SendCommand(Document document, string cmd, bool activate, bool wrapUp, bool echoCmd)
            {
                document.SendStringToExecute(cmd, activate, wrapUp, echoCmd);
            }

            /// <summary>
            /// The same four document steps as commandTable slots 11, 12, 13 and 15 (get the
            /// manager, get the active document, compare, send a command string), kept in this
            /// nested class's own table.
            /// </summary>
            private static unsafe void InitDocumentTable()
            {
                documentTable = new nint[4];
                documentTable[0] = (nint)(delegate*<DocumentCollection>)(&GetDocumentManager);
                documentTable[1] = (nint)(delegate*<DocumentCollection, Document>)(&GetActiveDocument);
                documentTable[2] = (nint)(delegate*<Autodesk.AutoCAD.Runtime.DisposableWrapper, Autodesk.AutoCAD.Runtime.DisposableWrapper, bool>)(&AreDifferent);
                documentTable[3] = (nint)(delegate*<Document, string, bool, bool, bool, void>)(&SendCommand);
            }
        }
    }
}
