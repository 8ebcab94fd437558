/*
 * A WinForms login form that draws its own title bar panel, with a close label and mouse-drag
 * moving, above a content panel holding user-name and password boxes, three custom buttons and a
 * status label. Each small step is a static helper whose address is stored as an nint in a
 * per-task table, and the tables are filled in static constructors before any instance exists. The
 * login, dialog, logout and key handlers share the text box, button and status label fields, and
 * they share the isBusy flag. Login helpers queue work on the thread pool and post results back to
 * the UI thread with BeginInvoke after an IsDisposed check. Title bar painting, hover colors,
 * close and drag state live in TitleBarScope.
 */
namespace SelmeTix.PardortaRexvokeCollectFromClientContext;

using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using HostDllCharTypeInfo;

internal partial class CreateServerChannelSinkChainRegistryTimeZoneInformation : Form
{
    private const int DialogWidth = 440;

    /// <summary>
    /// These controls are read back through the Get... helpers by the layout, login, dialog, logout
    /// and key paths, so each field must hold its control before any of those helpers run. A null
    /// field turns the first member access on it into a NullReferenceException.
    /// </summary>
    private TextBox userNameTextBox;
    private TextBox passwordTextBox;
    private PushrsetCryptoKeySecurity loginButton;
    private PushrsetCryptoKeySecurity tertiaryButton;
    private PushrsetCryptoKeySecurity secondaryButton;
    private Label statusLabel;
    /// <summary>
    /// Read by IsBusyForLogin, IsBusyForDialog and IsBusyForKeyDown; it is the one flag those three
    /// paths share.
    /// </summary>
    private bool isBusy;
    private Panel contentPanel;

    /// <summary>
    /// C# cannot take the address of a property setter, so each property write is wrapped in a
    /// static method that a delegate* can point at. The many near-identical helpers below exist for
    /// that reason.
    /// </summary>
    private static void SetFormText(Control control, string text)
    {
        control.Text = text;
    }

    private static void SetFormBorderStyle(Form form, FormBorderStyle style)
    {
        form.FormBorderStyle = style;
    }

    private static void SetFormStartPosition(Form form, FormStartPosition position)
    {
        form.StartPosition = position;
    }

    /// <summary>
    /// Returns the Size boxed as object, so the caller must unbox it with (Size) before passing it
    /// to SetFormClientSize. Unboxing to any other type throws InvalidCastException.
    /// </summary>
    private static object CreateFormSize(int width, int height)
    {
        return new Size(width, height);
    }

    /// <summary>
    /// ClientSize excludes any border and caption, so the inner area gets exactly the given size
    /// whatever border style is set.
    /// </summary>
    private static void SetFormClientSize(Form form, Size size)
    {
        form.ClientSize = size;
    }

    /// <summary>
    /// The form's back color comes from a shared static color on VoidSecurityEnabled rather than a
    /// literal, so changing that value recolors every control that reads it.
    /// </summary>
    private static Color GetFormBackColor()
    {
        return VoidSecurityEnabled.opDivisionAssemblyDescriptionAttribute;
    }

    private static void SetFormBackColor(Control control, Color color)
    {
        control.BackColor = color;
    }

    /// <summary>
    /// Returns the same shared Font instance as GetTextBoxFont and GetLabelFont, so form, text
    /// boxes and labels all use one object. Disposing it would affect every control using it.
    /// </summary>
    private static Font GetFormFont()
    {
        return VoidSecurityEnabled.outCharsSTOREASSEMBLYSTATUSPARTIALINSTALL;
    }

    private static void SetFormFont(Control control, Font font)
    {
        control.Font = font;
    }

    /// <summary>
    /// These three wrappers turn instance methods into static ones so they fit a delegate*&lt;form,
    /// void&gt; slot; each acts only on the form instance it is given.
    /// </summary>
    private static void BuildTitleBarOf(CreateServerChannelSinkChainRegistryTimeZoneInformation form)
    {
        form.StructLayoutAttributePropertiesToTest();
    }

    private static void BuildContentOf(CreateServerChannelSinkChainRegistryTimeZoneInformation form)
    {
        form.InterfaceIsIUnknownGetDouble();
    }

    private static void RefreshStateOf(CreateServerChannelSinkChainRegistryTimeZoneInformation form)
    {
        form.XmlDeclgetContinuationOptions();
    }

    /// <summary>
    /// Each Init... method writes only its own static array, so the order of the Init... calls here
    /// does not matter among them. All of the tables are filled before the first instance is
    /// constructed or any static member is used.
    /// </summary>
    static CreateServerChannelSinkChainRegistryTimeZoneInformation()
    {
        InitTertiaryClickCalls();
        InitSecondaryClickCalls();
        InitLoginClickCalls();
        InitKeyDownCalls();
        InitStatusMessageCalls();
        InitLogoutCalls();
        InitDialogCalls();
        InitLoginCalls();
        WellKnownGroupModifyAccessRule();
        InitLabelFactoryCalls();
        InitContentCalls();
        InitTitleBarCalls();
        InitFormSetupCalls();
    }

    /// <summary>
    /// Thirteen slots, 0 to 12, for the form's own property setup and for the three build and
    /// refresh steps.
    /// </summary>
    private static nint[] formSetupCalls;

    /// <summary>
    /// Each &amp;Method gives an unmanaged-style function pointer, and the cast to nint erases its
    /// signature. Whoever invokes a slot must cast it back to exactly the delegate* type used here,
    /// because a mismatched cast compiles but calls with the wrong argument layout. Function
    /// pointers need an unsafe context, hence the modifier.
    /// </summary>
    private static unsafe void InitFormSetupCalls()
    {
        formSetupCalls = new nint[13];
        formSetupCalls[0] = (nint)(delegate*<Form, void>)(&AddEventHandlerInformationalVersion);
        formSetupCalls[1] =
            (nint)(delegate*<Control, string, void>)(&SetFormText);
        formSetupCalls[2] = (nint)(delegate*<Form, FormBorderStyle, void>)(
            &SetFormBorderStyle);
        formSetupCalls[3] =
            (nint)(delegate*<Form, FormStartPosition, void>)(&SetFormStartPosition);
        // Slot 4 yields a boxed Size (object) while slot 5 takes a Size, so the value must be
        // unboxed between the two calls.
        formSetupCalls[4] =
            (nint)(delegate*<int, int, object>)(&CreateFormSize);
        formSetupCalls[5] =
            (nint)(delegate*<Form, Size, void>)(&SetFormClientSize);
        formSetupCalls[6] = (nint)(delegate*<Color>)(&GetFormBackColor);
        formSetupCalls[7] =
            (nint)(delegate*<Control, Color, void>)(&SetFormBackColor);
        formSetupCalls[8] = (nint)(delegate*<Font>)(&GetFormFont);
        formSetupCalls[9] =
            (nint)(delegate*<Control, Font, void>)(&SetFormFont);
        // Slots 10 to 12 run the title bar build, content build and state refresh on the given
        // form instance.
        formSetupCalls[10] =
            (nint)(delegate*<CreateServerChannelSinkChainRegistryTimeZoneInformation, void>)(&BuildTitleBarOf);
        formSetupCalls[11] =
            (nint)(delegate*<CreateServerChannelSinkChainRegistryTimeZoneInformation, void>)(
                &BuildContentOf);
        formSetupCalls[12] =
            (nint)(delegate*<CreateServerChannelSinkChainRegistryTimeZoneInformation, void>)(&RefreshStateOf);
    }

    /// <summary>
    /// The scope object carries TitleBar, CloseLabel, Owner, Dragging and DragStart, so the paint,
    /// hover, close and drag handlers can share state through one instance.
    /// </summary>
    private static TitleBarScope CreateTitleBarScope()
    {
        return new TitleBarScope();
    }

    private static Panel CreateTitleBarPanel()
    {
        return new Panel();
    }

    private static void SetTitleBarDock(Control control, DockStyle dock)
    {
        control.Dock = dock;
    }

    private static void SetTitleBarHeight(Control control, int height)
    {
        control.Height = height;
    }

    private static Color GetTitleBarBackColor()
    {
        return VoidSecurityEnabled.HasClaimgetResponseXmlNamespace;
    }

    private static void SetTitleBarBackColor(Control control, Color color)
    {
        control.BackColor = color;
    }

    /// <summary>
    /// Returns whatever the scope's TitleBar field holds; it is null until a panel has been stored
    /// there.
    /// </summary>
    private static Panel GetScopeTitleBar(TitleBarScope scope)
    {
        return scope.TitleBar;
    }

    /// <summary>
    /// Event subscription is additive, so attaching the same handler twice would make it run twice
    /// per paint.
    /// </summary>
    private static void AddPaintHandler(Control control, PaintEventHandler handler)
    {
        control.Paint += handler;
    }

    private static Label CreateCloseLabel()
    {
        return new Label();
    }

    private static void SetCloseLabelText(Control control, string text)
    {
        control.Text = text;
    }

    /// <summary>
    /// Boxed Point, like the boxed Size helpers; unbox with (Point) before SetCloseLabelLocation.
    /// </summary>
    private static object CreateCloseLabelLocation(int x, int y)
    {
        return new Point(x, y);
    }

    private static void SetCloseLabelLocation(Control control, Point location)
    {
        control.Location = location;
    }

    private static object CreateCloseLabelSize(int width, int height)
    {
        return new Size(width, height);
    }

    private static void SetCloseLabelSize(Control control, Size size)
    {
        control.Size = size;
    }

    /// <summary>
    /// TextAlign lives on Label, not Control, so this helper is the one setter here that takes a
    /// Label.
    /// </summary>
    private static void SetCloseLabelTextAlign(Label label, ContentAlignment alignment)
    {
        label.TextAlign = alignment;
    }

    private static Color GetCloseLabelForeColor()
    {
        return VoidSecurityEnabled.EndfinallyKeyNumber;
    }

    private static void SetCloseLabelForeColor(Control control, Color color)
    {
        control.ForeColor = color;
    }

    /// <summary>
    /// A transparent back color makes the label show its parent's background, so the title bar's
    /// painted fill shows through behind the close text.
    /// </summary>
    private static Color GetCloseLabelBackColor()
    {
        return Color.Transparent;
    }

    private static void SetCloseLabelBackColor(Control control, Color color)
    {
        control.BackColor = color;
    }

    /// <summary>
    /// Builds a new Font from family name, size in points and style; the control it is assigned to
    /// does not take ownership, so the caller keeps the object.
    /// </summary>
    private static Font CreateCloseLabelFont(string family, float emSize, FontStyle style)
    {
        return new Font(family, emSize, style);
    }

    private static void SetCloseLabelFont(Control control, Font font)
    {
        control.Font = font;
    }

    /// <summary>
    /// Cursors.Hand is a shared system cursor and is only assigned here, never created or disposed.
    /// </summary>
    private static Cursor GetHandCursor()
    {
        return Cursors.Hand;
    }

    private static void SetCloseLabelCursor(Control control, Cursor cursor)
    {
        control.Cursor = cursor;
    }

    /// <summary>
    /// Anchoring keeps the label's distance to the chosen edges fixed when the title bar is
    /// resized.
    /// </summary>
    private static void SetCloseLabelAnchor(Control control,
        AnchorStyles anchor)
    {
        control.Anchor = anchor;
    }

    /// <summary>
    /// Returns the scope's CloseLabel field, so the label must be stored in the scope before the
    /// hover and click handlers are wired to it.
    /// </summary>
    private static Label GetScopeCloseLabel(TitleBarScope scope)
    {
        return scope.CloseLabel;
    }

    /// <summary>
    /// Mouse enter and leave are paired: TitleBarScope's enter helpers set hover colors, and its
    /// leave helpers restore the label's starting colors.
    /// </summary>
    private static void AddMouseEnterHandler(Control control,
        EventHandler handler)
    {
        control.MouseEnter += handler;
    }

    private static void AddMouseLeaveHandler(Control control, EventHandler handler)
    {
        control.MouseLeave += handler;
    }

    /// <summary>
    /// Clicking the close label runs TitleBarScope's close helpers, which set DialogResult and then
    /// close the owner form.
    /// </summary>
    private static void AddCloseClickHandler(Control control, EventHandler handler)
    {
        control.Click += handler;
    }

    /// <summary>
    /// Same body as GetFormControlsForTitleBar; each table slot gets its own method even when the
    /// code matches.
    /// </summary>
    private static Control.ControlCollection GetTitleBarControls(Control control)
    {
        return control.Controls;
    }

    private static void AddToTitleBar(Control.ControlCollection controls, Control child)
    {
        controls.Add(child);
    }

    /// <summary>
    /// Point.Empty is (0, 0).
    /// </summary>
    private static Point GetEmptyPoint()
    {
        return Point.Empty;
    }

    /// <summary>
    /// Down, move and up handlers on the title bar together carry out dragging the window;
    /// TitleBarScope keeps the Dragging flag and DragStart point they share.
    /// </summary>
    private static void AddMouseDownHandler(Control control, MouseEventHandler handler)
    {
        control.MouseDown += handler;
    }

    private static void AddMouseMoveHandler(Control control, MouseEventHandler handler)
    {
        control.MouseMove += handler;
    }

    private static void AddMouseUpHandler(Control control, MouseEventHandler handler)
    {
        control.MouseUp += handler;
    }

    private static Control.ControlCollection GetFormControlsForTitleBar(Control control)
    {
        return control.Controls;
    }

    /// <summary>
    /// Adding the panel to the form's collection is what makes it visible; with docking, the
    /// position in the collection also decides layout order.
    /// </summary>
    private static void AddTitleBarToForm(Control.ControlCollection controls,
        Control child)
    {
        controls.Add(child);
    }

    /// <summary>
    /// Thirty-nine slots, 0 to 38, for building the title bar panel, its close label and its
    /// handlers, then attaching it to the form.
    /// </summary>
    private static nint[] titleBarCalls;

    private static unsafe void InitTitleBarCalls()
    {
        titleBarCalls = new nint[39];
        // Slot 0 creates the scope; the later slots act on the panel and label that the scope
        // holds.
        titleBarCalls[0] =
            (nint)(delegate*<TitleBarScope>)(&CreateTitleBarScope);
        titleBarCalls[1] =
            (nint)(delegate*<Panel>)(&CreateTitleBarPanel);
        titleBarCalls[2] =
            (nint)(delegate*<Control, DockStyle, void>)(&SetTitleBarDock);
        titleBarCalls[3] =
            (nint)(delegate*<Control, int, void>)(&SetTitleBarHeight);
        titleBarCalls[4] =
            (nint)(delegate*<Color>)(&GetTitleBarBackColor);
        titleBarCalls[5] =
            (nint)(delegate*<Control, Color, void>)(&SetTitleBarBackColor);
        titleBarCalls[6] =
            (nint)(delegate*<TitleBarScope, Panel>)(&GetScopeTitleBar);
        titleBarCalls[8] =
            (nint)(delegate*<Control, PaintEventHandler, void>)(&AddPaintHandler);
        // Slots 9 to 25 create and style the close label: text, location, size, alignment, colors,
        // font, hand cursor and anchor.
        titleBarCalls[9] =
            (nint)(delegate*<Label>)(&CreateCloseLabel);
        titleBarCalls[10] =
            (nint)(delegate*<Control, string, void>)(&SetCloseLabelText);
        // Slots 11 and 13 return boxed values that must be unboxed before slots 12 and 14.
        titleBarCalls[11] =
            (nint)(delegate*<int, int, object>)(&CreateCloseLabelLocation);
        titleBarCalls[12] =
            (nint)(delegate*<Control, Point, void>)(&SetCloseLabelLocation);
        titleBarCalls[13] =
            (nint)(delegate*<int, int, object>)(&CreateCloseLabelSize);
        titleBarCalls[14] =
            (nint)(delegate*<Control, Size, void>)(&SetCloseLabelSize);
        titleBarCalls[15] =
            (nint)(delegate*<Label, ContentAlignment, void>)(&SetCloseLabelTextAlign);
        titleBarCalls[16] =
            (nint)(delegate*<Color>)(&GetCloseLabelForeColor);
        titleBarCalls[17] =
            (nint)(delegate*<Control, Color, void>)(&SetCloseLabelForeColor);
        titleBarCalls[18] =
            (nint)(delegate*<Color>)(&GetCloseLabelBackColor);
        titleBarCalls[19] =
            (nint)(delegate*<Control, Color, void>)(&SetCloseLabelBackColor);
        titleBarCalls[20] =
            (nint)(delegate*<string, float, FontStyle, Font>)(&CreateCloseLabelFont);
        titleBarCalls[21] =
            (nint)(delegate*<Control, Font, void>)(&SetCloseLabelFont);
        titleBarCalls[22] =
            (nint)(delegate*<Cursor>)(&GetHandCursor);
        titleBarCalls[23] =
            (nint)(delegate*<Control, Cursor, void>)(&SetCloseLabelCursor);
        titleBarCalls[24] =
            (nint)(delegate*<Control, AnchorStyles, void>)(
                &SetCloseLabelAnchor);
        titleBarCalls[25] =
            (nint)(delegate*<TitleBarScope, Label>)(&GetScopeCloseLabel);
        // Slots 27 to 29 attach the hover and click handlers, and slots 30 and 31 put the label
        // inside the title bar.
        titleBarCalls[27] =
            (nint)(delegate*<Control, EventHandler, void>)(
                &AddMouseEnterHandler);
        titleBarCalls[28] =
            (nint)(delegate*<Control, EventHandler, void>)(&AddMouseLeaveHandler);
        titleBarCalls[29] =
            (nint)(delegate*<Control, EventHandler, void>)(&AddCloseClickHandler);
        titleBarCalls[30] =
            (nint)(delegate*<Control, Control.ControlCollection>)(&GetTitleBarControls);
        titleBarCalls[31] =
            (nint)(delegate*<Control.ControlCollection, Control, void>)(&AddToTitleBar);
        titleBarCalls[32] =
            (nint)(delegate*<Point>)(&GetEmptyPoint);
        // Slots 34 to 36 attach the drag handlers; slots 37 and 38 add the finished title bar to
        // the form.
        titleBarCalls[34] =
            (nint)(delegate*<Control, MouseEventHandler, void>)(&AddMouseDownHandler);
        titleBarCalls[35] =
            (nint)(delegate*<Control, MouseEventHandler, void>)(&AddMouseMoveHandler);
        titleBarCalls[36] =
            (nint)(delegate*<Control, MouseEventHandler, void>)(&AddMouseUpHandler);
        titleBarCalls[37] =
            (nint)(delegate*<Control, Control.ControlCollection>)(&GetFormControlsForTitleBar);
        titleBarCalls[38] =
            (nint)(delegate*<Control.ControlCollection, Control, void>)(
                &AddTitleBarToForm);
    }

    /// <summary>
    /// The content panel holds every input control; it is a separate panel so the title bar and
    /// content can each be docked independently.
    /// </summary>
    private static Panel CreateContentPanel()
    {
        return new Panel();
    }

    private static void SetContentPanelDock(Control control, DockStyle dock)
    {
        control.Dock = dock;
    }

    /// <summary>
    /// Boxed Padding in the Padding constructor's order: left, top, right, bottom. For example (20,
    /// 10, 20, 10) gives 20 px at the sides and 10 px above and below.
    /// </summary>
    private static object CreateContentPadding(int left, int top, int right, int bottom)
    {
        return new Padding(left, top, right, bottom);
    }

    private static void SetContentPanelPadding(Control control, Padding padding)
    {
        control.Padding = padding;
    }

    private static Control.ControlCollection GetFormControlsForContent(Control control)
    {
        return control.Controls;
    }

    /// <summary>
    /// Returns whatever contentPanel holds; it is null until a panel has been stored in the field.
    /// </summary>
    private static Panel GetContentPanel(
        CreateServerChannelSinkChainRegistryTimeZoneInformation form)
    {
        return form.contentPanel;
    }

    private static void AddContentPanelToForm(Control.ControlCollection controls, Control child)
    {
        controls.Add(child);
    }

    /// <summary>
    /// WinForms lays out docked controls from back to front, so the front-most one is placed last
    /// and gets the space the others leave. Bringing the content panel to the front therefore lets
    /// the title bar keep its strip.
    /// </summary>
    private static void BringContentToFront(Control control)
    {
        control.BringToFront();
    }

    private static Control.ControlCollection GetContentControls(Control control)
    {
        return control.Controls;
    }

    /// <summary>
    /// Passes the text, position and width straight on to BgtUnTokenBasedSet and returns the label
    /// it builds.
    /// </summary>
    private static Label CreateFieldLabel(string text, int x, int y, int width)
    {
        return BgtUnTokenBasedSet(text, x, y, width);
    }

    private static void AddFieldLabel(Control.ControlCollection controls,
        Control child)
    {
        controls.Add(child);
    }

    private static TextBox CreateTextBox()
    {
        return new TextBox();
    }

    private static object CreateTextBoxLocation(int x, int y)
    {
        return new Point(x, y);
    }

    private static void SetTextBoxLocation(Control control, Point location)
    {
        control.Location = location;
    }

    private static object CreateTextBoxSize(int width, int height)
    {
        return new Size(width, height);
    }

    private static void SetTextBoxSize(Control control, Size size)
    {
        control.Size = size;
    }

    /// <summary>
    /// Returns the same shared Font object as GetFormFont, so text boxes match the form's text.
    /// </summary>
    private static Font GetTextBoxFont()
    {
        return VoidSecurityEnabled.outCharsSTOREASSEMBLYSTATUSPARTIALINSTALL;
    }

    private static void SetTextBoxFont(Control control, Font font)
    {
        control.Font = font;
    }

    private static TextBox GetUserNameTextBox(
        CreateServerChannelSinkChainRegistryTimeZoneInformation form)
    {
        return form.userNameTextBox;
    }

    private static void AddTextBox(Control.ControlCollection controls, Control child)
    {
        controls.Add(child);
    }

    /// <summary>
    /// With true, the box shows the system password character instead of the typed text; Text still
    /// returns the real characters.
    /// </summary>
    private static void SetUseSystemPasswordChar(TextBox textBox, bool value)
    {
        textBox.UseSystemPasswordChar = value;
    }

    private static TextBox GetPasswordTextBox(
        CreateServerChannelSinkChainRegistryTimeZoneInformation form)
    {
        return form.passwordTextBox;
    }

    /// <summary>
    /// With KeyPreview on, the form's own KeyDown runs before the focused control's, so one handler
    /// can react to Enter in either box.
    /// </summary>
    private static void AddKeyDownHandler(Control control, KeyEventHandler handler)
    {
        control.KeyDown += handler;
    }

    /// <summary>
    /// PushrsetCryptoKeySecurity is passed to Control-typed helpers for location, size, click and
    /// Controls.Add, so it derives from Control; its Title and Primary properties are set through
    /// the two helpers that follow.
    /// </summary>
    private static PushrsetCryptoKeySecurity CreateButton()
    {
        return new PushrsetCryptoKeySecurity();
    }

    private static void SetButtonTitle(PushrsetCryptoKeySecurity button, string title)
    {
        button.Title = title;
    }

    private static void SetButtonPrimary(PushrsetCryptoKeySecurity button, bool primary)
    {
        button.Primary = primary;
    }

    private static object CreateButtonLocation(int x, int y)
    {
        return new Point(x, y);
    }

    private static void SetButtonLocation(Control control, Point location)
    {
        control.Location = location;
    }

    private static object CreateButtonSize(int width, int height)
    {
        return new Size(width, height);
    }

    private static void SetButtonSize(Control control, Size size)
    {
        control.Size = size;
    }

    /// <summary>
    /// The three button getters read the fields directly, so each button must already be stored
    /// before its click handler is attached.
    /// </summary>
    private static PushrsetCryptoKeySecurity GetLoginButton(
        CreateServerChannelSinkChainRegistryTimeZoneInformation form)
    {
        return form.loginButton;
    }

    private static void AddButtonClickHandler(Control control, EventHandler handler)
    {
        control.Click += handler;
    }

    private static void AddButton(Control.ControlCollection controls, Control child)
    {
        controls.Add(child);
    }

    private static PushrsetCryptoKeySecurity GetSecondaryButton(
        CreateServerChannelSinkChainRegistryTimeZoneInformation form)
    {
        return form.secondaryButton;
    }

    private static PushrsetCryptoKeySecurity GetTertiaryButton(
        CreateServerChannelSinkChainRegistryTimeZoneInformation form)
    {
        return form.tertiaryButton;
    }

    /// <summary>
    /// The status label gets a transparent back color and the shared font; its text and fore color
    /// are set later by the status and refresh helpers.
    /// </summary>
    private static Label CreateStatusLabel()
    {
        return new Label();
    }

    private static object CreateStatusLabelLocation(int x, int y)
    {
        return new Point(x, y);
    }

    private static void SetStatusLabelLocation(Control control, Point location)
    {
        control.Location = location;
    }

    private static object CreateStatusLabelSize(int width, int height)
    {
        return new Size(width, height);
    }

    private static void SetStatusLabelSize(Control control, Size size)
    {
        control.Size = size;
    }

    private static Color GetStatusLabelBackColor()
    {
        return Color.Transparent;
    }

    private static void SetStatusLabelBackColor(Control control, Color color)
    {
        control.BackColor = color;
    }

    private static void SetStatusLabelFont(Control control, Font font)
    {
        control.Font = font;
    }

    private static Label GetStatusLabel(
        CreateServerChannelSinkChainRegistryTimeZoneInformation form)
    {
        return form.statusLabel;
    }

    /// <summary>
    /// Setting KeyPreview to true routes key events to the form first, which is what lets the Enter
    /// handling below work from any field.
    /// </summary>
    private static void SetKeyPreview(Form form, bool value)
    {
        form.KeyPreview = value;
    }

    /// <summary>
    /// Forty-seven slots, 0 to 46, covering the content panel, field labels, both text boxes, the
    /// three buttons, the status label and KeyPreview.
    /// </summary>
    private static nint[] contentCalls;

    private static unsafe void InitContentCalls()
    {
        contentCalls = new nint[47];
        contentCalls[0] = (nint)(delegate*<Panel>)(&CreateContentPanel);
        contentCalls[1] =
            (nint)(delegate*<Control, DockStyle, void>)(&SetContentPanelDock);
        contentCalls[2] = (nint)(delegate*<int, int, int, int, object>)(&CreateContentPadding);
        contentCalls[3] =
            (nint)(delegate*<Control, Padding, void>)(&SetContentPanelPadding);
        // Slots 4 to 7 add the panel to the form and bring it to the front, so the docking order
        // described at BringContentToFront holds.
        contentCalls[4] = (nint)(delegate*<Control, Control.ControlCollection>)(
            &GetFormControlsForContent);
        contentCalls[5] =
            (nint)(delegate*<CreateServerChannelSinkChainRegistryTimeZoneInformation, Panel>)(
                &GetContentPanel);
        contentCalls[6] = (nint)(delegate*<Control.ControlCollection, Control, void>)(&AddContentPanelToForm);
        contentCalls[7] = (nint)(delegate*<Control, void>)(&BringContentToFront);
        contentCalls[8] =
            (nint)(delegate*<Control, Control.ControlCollection>)(&GetContentControls);
        // Slots 9 and 10 create a field label from text, x, y and width and add it to the content
        // panel's controls.
        contentCalls[9] = (nint)(delegate*<string, int, int, int, Label>)(&CreateFieldLabel);
        contentCalls[10] = (nint)(delegate*<Control.ControlCollection, Control, void>)(
            &AddFieldLabel);
        // Slots 11 to 21 create and place the text boxes; slot 20 turns on password masking for
        // the second box.
        contentCalls[11] = (nint)(delegate*<TextBox>)(&CreateTextBox);
        contentCalls[12] = (nint)(delegate*<int, int, object>)(&CreateTextBoxLocation);
        contentCalls[13] = (nint)(delegate*<Control, Point, void>)(&SetTextBoxLocation);
        contentCalls[14] = (nint)(delegate*<int, int, object>)(&CreateTextBoxSize);
        contentCalls[15] =
            (nint)(delegate*<Control, Size, void>)(&SetTextBoxSize);
        contentCalls[16] = (nint)(delegate*<Font>)(&GetTextBoxFont);
        contentCalls[17] = (nint)(delegate*<Control, Font, void>)(&SetTextBoxFont);
        contentCalls[18] =
            (nint)(delegate*<CreateServerChannelSinkChainRegistryTimeZoneInformation, TextBox>)(
                &GetUserNameTextBox);
        contentCalls[19] =
            (nint)(delegate*<Control.ControlCollection, Control, void>)(&AddTextBox);
        contentCalls[20] = (nint)(delegate*<TextBox, bool, void>)(&SetUseSystemPasswordChar);
        contentCalls[21] =
            (nint)(delegate*<CreateServerChannelSinkChainRegistryTimeZoneInformation, TextBox>)(
                &GetPasswordTextBox);
        // Slot 23 attaches the Enter-key handler.
        contentCalls[23] =
            (nint)(delegate*<Control, KeyEventHandler, void>)(&AddKeyDownHandler);
        // Slots 24 to 36 build the buttons: slot 26 marks the primary one, slots 27 and 29 return
        // boxed values to unbox, and slot 33 attaches a click handler.
        contentCalls[24] = (nint)(delegate*<PushrsetCryptoKeySecurity>)(&CreateButton);
        contentCalls[25] = (nint)(delegate*<PushrsetCryptoKeySecurity, string, void>)(&SetButtonTitle);
        contentCalls[26] = (nint)(delegate*<PushrsetCryptoKeySecurity, bool, void>)(&SetButtonPrimary);
        contentCalls[27] = (nint)(delegate*<int, int, object>)(&CreateButtonLocation);
        contentCalls[28] = (nint)(delegate*<Control, Point, void>)(&SetButtonLocation);
        contentCalls[29] = (nint)(delegate*<int, int, object>)(&CreateButtonSize);
        contentCalls[30] =
            (nint)(delegate*<Control, Size, void>)(&SetButtonSize);
        contentCalls[31] =
            (nint)(delegate*<CreateServerChannelSinkChainRegistryTimeZoneInformation,
                PushrsetCryptoKeySecurity>)(&GetLoginButton);
        contentCalls[33] =
            (nint)(delegate*<Control, EventHandler, void>)(&AddButtonClickHandler);
        contentCalls[34] = (nint)(delegate*<Control.ControlCollection, Control, void>)(
            &AddButton);
        contentCalls[35] =
            (nint)(delegate*<CreateServerChannelSinkChainRegistryTimeZoneInformation,
                PushrsetCryptoKeySecurity>)(&GetSecondaryButton);
        contentCalls[36] =
            (nint)(delegate*<CreateServerChannelSinkChainRegistryTimeZoneInformation,
                PushrsetCryptoKeySecurity>)(&GetTertiaryButton);
        // Slots 37 to 45 build the status label, and slot 46 sets KeyPreview on the form.
        contentCalls[37] =
            (nint)(delegate*<Label>)(&CreateStatusLabel);
        contentCalls[38] = (nint)(delegate*<int, int, object>)(&CreateStatusLabelLocation);
        contentCalls[39] = (nint)(delegate*<Control, Point, void>)(&SetStatusLabelLocation);
        contentCalls[40] = (nint)(delegate*<int, int, object>)(&CreateStatusLabelSize);
        contentCalls[41] = (nint)(delegate*<Control, Size, void>)(&SetStatusLabelSize);
        contentCalls[42] = (nint)(delegate*<Color>)(&GetStatusLabelBackColor);
        contentCalls[43] = (nint)(delegate*<Control, Color, void>)(&SetStatusLabelBackColor);
        contentCalls[44] = (nint)(delegate*<Control, Font, void>)(&SetStatusLabelFont);
        contentCalls[45] =
            (nint)(delegate*<CreateServerChannelSinkChainRegistryTimeZoneInformation, Label>)(&GetStatusLabel);
        contentCalls[46] =
            (nint)(delegate*<Form, bool, void>)(&SetKeyPreview);
    }

    /// <summary>
    /// These label helpers back the field labels: fore color, transparent back color, shared font
    /// and text alignment.
    /// </summary>
    private static Label CreateLabel()
    {
        return new Label();
    }

    private static void SetLabelText(Control control, string text)
    {
        control.Text = text;
    }

    private static object CreateLabelLocation(int x, int y)
    {
        return new Point(x, y);
    }

    private static void SetLabelLocation(Control control, Point location)
    {
        control.Location = location;
    }

    private static object CreateLabelSize(int width, int height)
    {
        return new Size(width, height);
    }

    private static void SetLabelSize(Control control, Size size)
    {
        control.Size = size;
    }

    /// <summary>
    /// The same color as the close label's normal fore color, so field labels and the close glyph
    /// match.
    /// </summary>
    private static Color GetLabelForeColor()
    {
        return VoidSecurityEnabled.EndfinallyKeyNumber;
    }

    private static void SetLabelForeColor(Control control, Color color)
    {
        control.ForeColor = color;
    }

    private static Color GetLabelBackColor()
    {
        return Color.Transparent;
    }

    private static void SetLabelBackColor(Control control, Color color)
    {
        control.BackColor = color;
    }

    private static Font GetLabelFont()
    {
        return VoidSecurityEnabled.outCharsSTOREASSEMBLYSTATUSPARTIALINSTALL;
    }

    private static void SetLabelFont(Control control, Font font)
    {
        control.Font = font;
    }

    private static void SetLabelTextAlign(Label label, ContentAlignment alignment)
    {
        label.TextAlign = alignment;
    }

    /// <summary>
    /// Thirteen slots, 0 to 12, one per step of building and styling a label.
    /// </summary>
    private static nint[] labelFactoryCalls;

    private static unsafe void InitLabelFactoryCalls()
    {
        labelFactoryCalls = new nint[13];
        labelFactoryCalls[0] = (nint)(delegate*<Label>)(&CreateLabel);
        labelFactoryCalls[1] =
            (nint)(delegate*<Control, string, void>)(&SetLabelText);
        labelFactoryCalls[2] = (nint)(delegate*<int, int, object>)(&CreateLabelLocation);
        labelFactoryCalls[3] = (nint)(delegate*<Control, Point, void>)(&SetLabelLocation);
        labelFactoryCalls[4] = (nint)(delegate*<int, int, object>)(&CreateLabelSize);
        labelFactoryCalls[5] =
            (nint)(delegate*<Control, Size, void>)(&SetLabelSize);
        labelFactoryCalls[6] = (nint)(delegate*<Color>)(&GetLabelForeColor);
        labelFactoryCalls[7] =
            (nint)(delegate*<Control, Color, void>)(&SetLabelForeColor);
        labelFactoryCalls[8] = (nint)(delegate*<Color>)(&GetLabelBackColor);
        labelFactoryCalls[9] =
            (nint)(delegate*<Control, Color, void>)(&SetLabelBackColor);
        labelFactoryCalls[10] = (nint)(delegate*<Font>)(&GetLabelFont);
        labelFactoryCalls[11] =
            (nint)(delegate*<Control, Font, void>)(&SetLabelFont);
        labelFactoryCalls[12] = (nint)(delegate*<Label, ContentAlignment, void>)(&SetLabelTextAlign);
    }

    private static nint[] statusCheckCalls;

    /// <summary>
    /// Fetches the current session object from a shared static instance; the session helpers below
    /// read its fields with no null check, so a null result would throw at the first read.
    /// </summary>
    private static BinaryReadergetIsLiteral GetCurrentSession()
    {
        return TokenizerFreeBufferNull.cbSizeInstanceIsThreadPoolThread.SaveTryTake();
    }

    /// <summary>
    /// Returns a bool on the session; the refresh path can use it to decide between the signed-in
    /// and signed-out display.
    /// </summary>
    private static bool IsSessionValid(
        BinaryReadergetIsLiteral session)
    {
        return session.IsBitOperatingSystemContractAbbreviatorAttribute;
    }

    private static string GetSessionUserName(BinaryReadergetIsLiteral session)
    {
        return session.UserInteractiveOpCode;
    }

    /// <summary>
    /// Throws NullReferenceException on a null string; a length of 0 is the empty case.
    /// </summary>
    private static int GetStringLength(string text)
    {
        return text.Length;
    }

    private static TextBox GetUserNameTextBoxForState(
        CreateServerChannelSinkChainRegistryTimeZoneInformation form)
    {
        return form.userNameTextBox;
    }

    private static void SetTextBoxText(Control control, string text)
    {
        control.Text = text;
    }

    private static PushrsetCryptoKeySecurity GetTertiaryButtonForState(
        CreateServerChannelSinkChainRegistryTimeZoneInformation form)
    {
        return form.tertiaryButton;
    }

    /// <summary>
    /// Enabled false also greys out the control and stops it from taking input or focus.
    /// </summary>
    private static void SetButtonEnabled(Control control, bool enabled)
    {
        control.Enabled = enabled;
    }

    private static Label GetStatusLabelForState(CreateServerChannelSinkChainRegistryTimeZoneInformation form)
    {
        return form.statusLabel;
    }

    private static void SetStatusLabelText(Control control, string text)
    {
        control.Text = text;
    }

    /// <summary>
    /// GetPrimaryStatusColor and GetSecondaryStatusColor give the two status colors, and
    /// GetPrimaryMessageColor and GetSecondaryMessageColor return those same two values for the
    /// status message helpers.
    /// </summary>
    private static Color GetPrimaryStatusColor()
    {
        return VoidSecurityEnabled
            .getVisualizerTypeNameDangerousGetRawSecurityContext;
    }

    private static void SetStatusLabelForeColor(Control control, Color color)
    {
        control.ForeColor = color;
    }

    /// <summary>
    /// The StringBuilder collects session details line by line before they become a single status
    /// string.
    /// </summary>
    private static StringBuilder CreateStringBuilder()
    {
        return new StringBuilder();
    }

    /// <summary>
    /// AppendLine adds the text and then Environment.NewLine, and returns the same builder so calls
    /// can be chained.
    /// </summary>
    private static StringBuilder AppendLine(StringBuilder builder, string text)
    {
        return builder.AppendLine(text);
    }

    private static string GetSessionFieldA(BinaryReadergetIsLiteral session)
    {
        return session.PaddingHelpersContinueWhenAll;
    }

    /// <summary>
    /// True for both null and ""; a single space counts as not empty.
    /// </summary>
    private static bool IsNullOrEmpty(string text)
    {
        return string.IsNullOrEmpty(text);
    }

    /// <summary>
    /// String + treats null as empty, so Concat2(null, "x") gives "x" rather than throwing.
    /// </summary>
    private static string Concat2(string first, string second)
    {
        return first + second;
    }

    private static string GetSessionFieldB(BinaryReadergetIsLiteral session)
    {
        return session.DateTimeKindMoveDirectory;
    }

    private static bool GetSessionFlag(BinaryReadergetIsLiteral session)
    {
        return session.MyDocumentsExpandString;
    }

    private static StringBuilder Append(StringBuilder builder, string text)
    {
        return builder.Append(text);
    }

    private static string GetSessionFieldC(BinaryReadergetIsLiteral session)
    {
        return session.SendToRemotingTypeCachedData;
    }

    /// <summary>
    /// Returns a ref to the session's int field, so the caller reads or writes it in place. The
    /// handle and arguments parameters are not used, and a session of any other type makes the cast
    /// throw InvalidCastException.
    /// </summary>
    private static ref int GetSessionCodeRef(object session, nint handle,
        object[] arguments)
    {
        return ref ((BinaryReadergetIsLiteral)session).EnumInstallationReferencesEventChannel;
    }

    /// <summary>
    /// Takes the int by ref only to read it; for example 42 gives "42", formatted with the current
    /// culture's number rules.
    /// </summary>
    private static string IntToString(ref int value)
    {
        return value.ToString();
    }

    private static string Concat3(string first, string second, string third)
    {
        return first + second + third;
    }

    /// <summary>
    /// Throws NullReferenceException when value is null.
    /// </summary>
    private static string ObjectToString(object value)
    {
        return value.ToString();
    }

    private static Color GetSecondaryStatusColor()
    {
        return VoidSecurityEnabled.CngSignatureIDgetIsAlive;
    }

    /// <summary>
    /// A fresh scope carries UserName, Password and Owner from the UI thread to the worker, so the
    /// worker does not have to touch the text boxes.
    /// </summary>
    private static LoginScope CreateLoginScope()
    {
        return new LoginScope();
    }

    private static bool IsBusyForLogin(CreateServerChannelSinkChainRegistryTimeZoneInformation form)
    {
        return form.isBusy;
    }

    private static TextBox GetUserNameTextBoxForLogin(CreateServerChannelSinkChainRegistryTimeZoneInformation form)
    {
        return form.userNameTextBox;
    }

    private static string GetControlText(Control control)
    {
        return control.Text;
    }

    /// <summary>
    /// Trim removes leading and trailing whitespace; for example "  bob " becomes "bob", and an
    /// all-space entry becomes "", length 0.
    /// </summary>
    private static string TrimText(string text)
    {
        return text.Trim();
    }

    private static TextBox GetPasswordTextBoxForLogin(CreateServerChannelSinkChainRegistryTimeZoneInformation form)
    {
        return form.passwordTextBox;
    }

    private static string GetScopeUserName(LoginScope scope)
    {
        return scope.UserName;
    }

    private static int GetTextLength(string text)
    {
        return text.Length;
    }

    private static string GetScopePassword(LoginScope scope)
    {
        return scope.Password;
    }

    /// <summary>
    /// Forwards to the form's instance status method; the bool is passed through unchanged.
    /// </summary>
    private static void ShowStatusForLogin(CreateServerChannelSinkChainRegistryTimeZoneInformation form, string message,
        bool flag)
    {
        form.CMSASSEMBLYREFERENCEFLAGPREREQUISITEgetCurrentThread(message, flag);
    }

    private static PushrsetCryptoKeySecurity GetLoginButtonForLogin(
        CreateServerChannelSinkChainRegistryTimeZoneInformation form)
    {
        return form.loginButton;
    }

    /// <summary>
    /// Setting Enabled on the login button is the only visible change this helper makes.
    /// </summary>
    private static void SetLoginButtonEnabled(Control control, bool enabled)
    {
        control.Enabled = enabled;
    }

    /// <summary>
    /// Returns true when the item is queued. The callback then runs on a pool thread, where
    /// WinForms controls must not be touched directly, so any result has to go back through
    /// BeginInvoke.
    /// </summary>
    private static bool QueueWork(WaitCallback callback)
    {
        return ThreadPool.QueueUserWorkItem(callback);
    }

    /// <summary>
    /// Fourteen slots, 0 to 13, covering reading and trimming input, length checks, status, the
    /// login button state and queueing the work.
    /// </summary>
    private static nint[] loginCalls;

    private static unsafe void InitLoginCalls()
    {
        loginCalls = new nint[14];
        loginCalls[0] = (nint)(delegate*<LoginScope>)(&CreateLoginScope);
        loginCalls[1] =
            (nint)(delegate*<CreateServerChannelSinkChainRegistryTimeZoneInformation, bool>)(&IsBusyForLogin);
        loginCalls[2] =
            (nint)(delegate*<CreateServerChannelSinkChainRegistryTimeZoneInformation, TextBox>)(
                &GetUserNameTextBoxForLogin);
        loginCalls[3] = (nint)(delegate*<Control, string>)(&GetControlText);
        loginCalls[4] = (nint)(delegate*<string, string>)(&TrimText);
        loginCalls[5] =
            (nint)(delegate*<CreateServerChannelSinkChainRegistryTimeZoneInformation, TextBox>)(
                &GetPasswordTextBoxForLogin);
        loginCalls[6] = (nint)(delegate*<LoginScope, string>)(&GetScopeUserName);
        loginCalls[7] = (nint)(delegate*<string, int>)(&GetTextLength);
        loginCalls[8] = (nint)(delegate*<LoginScope, string>)(&GetScopePassword);
        loginCalls[9] =
            (nint)(delegate*<CreateServerChannelSinkChainRegistryTimeZoneInformation, string, bool, void>)(
                &ShowStatusForLogin);
        loginCalls[10] =
            (nint)(delegate*<CreateServerChannelSinkChainRegistryTimeZoneInformation,
                PushrsetCryptoKeySecurity>)(&GetLoginButtonForLogin);
        loginCalls[11] = (nint)(delegate*<Control, bool, void>)(&SetLoginButtonEnabled);
        loginCalls[13] = (nint)(delegate*<WaitCallback, bool>)(&QueueWork);
    }

    private static bool IsBusyForDialog(CreateServerChannelSinkChainRegistryTimeZoneInformation form)
    {
        return form.isBusy;
    }

    private static TextBox GetUserNameTextBoxForDialog(CreateServerChannelSinkChainRegistryTimeZoneInformation form)
    {
        return form.userNameTextBox;
    }

    private static string GetControlTextForDialog(Control control)
    {
        return control.Text;
    }

    private static string TrimTextForDialog(string text)
    {
        return text.Trim();
    }

    /// <summary>
    /// Constructs the account dialog around the given user name string.
    /// </summary>
    private static TabsetCursorVisible CreateAccountDialog(string userName)
    {
        return new TabsetCursorVisible(userName);
    }

    /// <summary>
    /// ShowDialog blocks until the dialog closes; passing the owner keeps the dialog above this
    /// form and makes it modal to it.
    /// </summary>
    private static DialogResult ShowDialogWithOwner(Form form, IWin32Window owner)
    {
        return form.ShowDialog(owner);
    }

    /// <summary>
    /// Setting DialogResult before Close lets the code that called ShowDialog on this form see that
    /// value as its return.
    /// </summary>
    private static void SetFormDialogResult(Form form, DialogResult result)
    {
        form.DialogResult = result;
    }

    private static void CloseForm(Form form)
    {
        form.Close();
    }

    /// <summary>
    /// A form shown with ShowDialog is not disposed when it closes, so it has to be disposed
    /// explicitly to free its window and resources.
    /// </summary>
    private static void DisposeObject(IDisposable disposable)
    {
        disposable.Dispose();
    }

    /// <summary>
    /// Nine slots, 0 to 8: busy check, reading and trimming the user name, creating and showing the
    /// dialog, then result, close and dispose.
    /// </summary>
    private static nint[] dialogCalls;

    private static unsafe void InitDialogCalls()
    {
        dialogCalls = new nint[9];
        dialogCalls[0] =
            (nint)(delegate*<CreateServerChannelSinkChainRegistryTimeZoneInformation, bool>)(&IsBusyForDialog);
        dialogCalls[1] =
            (nint)(delegate*<CreateServerChannelSinkChainRegistryTimeZoneInformation, TextBox>)(
                &GetUserNameTextBoxForDialog);
        dialogCalls[2] = (nint)(delegate*<Control, string>)(&GetControlTextForDialog);
        dialogCalls[3] = (nint)(delegate*<string, string>)(&TrimTextForDialog);
        dialogCalls[4] = (nint)(delegate*<string, TabsetCursorVisible>)(&CreateAccountDialog);
        dialogCalls[5] = (nint)(delegate*<Form, IWin32Window, DialogResult>)(&ShowDialogWithOwner);
        dialogCalls[6] = (nint)(delegate*<Form, DialogResult, void>)(&SetFormDialogResult);
        dialogCalls[7] = (nint)(delegate*<Form, void>)(&CloseForm);
        dialogCalls[8] = (nint)(delegate*<IDisposable, void>)(&DisposeObject);
    }

    /// <summary>
    /// Passing the owner makes the message box modal to this form; the return is the button the
    /// user picked.
    /// </summary>
    private static DialogResult ShowMessageBox(IWin32Window owner, string text, string caption,
        MessageBoxButtons buttons, MessageBoxIcon icon)
    {
        return MessageBox.Show(owner, text, caption, buttons, icon);
    }

    /// <summary>
    /// Clears the session through the same shared static instance that GetCurrentSession reads.
    /// </summary>
    private static void ClearSession()
    {
        TokenizerFreeBufferNull.cbSizeInstanceIsThreadPoolThread.GetScopePropssetTypeName();
    }

    private static TextBox GetPasswordTextBoxForLogout(CreateServerChannelSinkChainRegistryTimeZoneInformation form)
    {
        return form.passwordTextBox;
    }

    /// <summary>
    /// Writing Text on the password box replaces whatever was typed in it.
    /// </summary>
    private static void SetTextBoxTextForLogout(Control control, string text)
    {
        control.Text = text;
    }

    private static void ShowStatusForLogout(CreateServerChannelSinkChainRegistryTimeZoneInformation form, string message,
        bool flag)
    {
        form.CMSASSEMBLYREFERENCEFLAGPREREQUISITEgetCurrentThread(message, flag);
    }

    /// <summary>
    /// Calls the same refresh method as RefreshStateOf, so logout and form setup end in the same
    /// display state logic.
    /// </summary>
    private static void RefreshStateForLogout(CreateServerChannelSinkChainRegistryTimeZoneInformation form)
    {
        form.XmlDeclgetContinuationOptions();
    }

    /// <summary>
    /// Calls a static method on another type with no arguments, so any listeners there are told
    /// after this form has updated.
    /// </summary>
    private static void NotifyStateChanged()
    {
        TYPEDESCgetAppDomainInitializerArguments.GetRuntimeFieldsOnlyOnCanceled();
    }

    /// <summary>
    /// Seven slots, 0 to 6: confirmation box, session clear, password box write, status text,
    /// refresh and the state-change notice.
    /// </summary>
    private static nint[] logoutCalls;

    private static unsafe void InitLogoutCalls()
    {
        logoutCalls = new nint[7];
        logoutCalls[0] =
            (nint)(delegate*<IWin32Window, string, string, MessageBoxButtons, MessageBoxIcon, DialogResult>)(
                &ShowMessageBox);
        logoutCalls[1] = (nint)(delegate*<void>)(&ClearSession);
        logoutCalls[2] =
            (nint)(delegate*<CreateServerChannelSinkChainRegistryTimeZoneInformation, TextBox>)(
                &GetPasswordTextBoxForLogout);
        logoutCalls[3] = (nint)(delegate*<Control, string, void>)(&SetTextBoxTextForLogout);
        logoutCalls[4] =
            (nint)(delegate*<CreateServerChannelSinkChainRegistryTimeZoneInformation, string, bool, void>)(
                &ShowStatusForLogout);
        logoutCalls[5] =
            (nint)(delegate*<CreateServerChannelSinkChainRegistryTimeZoneInformation, void>)(&RefreshStateForLogout);
        logoutCalls[6] = (nint)(delegate*<void>)(&NotifyStateChanged);
    }

    /// <summary>
    /// The status message helpers set text and then one of two fore colors on the same label.
    /// </summary>
    private static Label GetStatusLabelForMessage(CreateServerChannelSinkChainRegistryTimeZoneInformation form)
    {
        return form.statusLabel;
    }

    private static void SetStatusMessageText(Control control, string text)
    {
        control.Text = text;
    }

    private static Color GetPrimaryMessageColor()
    {
        return VoidSecurityEnabled.getVisualizerTypeNameDangerousGetRawSecurityContext;
    }

    private static Color GetSecondaryMessageColor()
    {
        return VoidSecurityEnabled.CngSignatureIDgetIsAlive;
    }

    private static void SetStatusMessageForeColor(Control control, Color color)
    {
        control.ForeColor = color;
    }

    /// <summary>
    /// Five slots, 0 to 4: the label, its text setter, two colors and the color setter.
    /// </summary>
    private static nint[] statusMessageCalls;

    private static unsafe void InitStatusMessageCalls()
    {
        statusMessageCalls = new nint[5];
        statusMessageCalls[0] =
            (nint)(delegate*<CreateServerChannelSinkChainRegistryTimeZoneInformation, Label>)(
                &GetStatusLabelForMessage);
        statusMessageCalls[1] = (nint)(delegate*<Control, string, void>)(&SetStatusMessageText);
        statusMessageCalls[2] = (nint)(delegate*<Color>)(&GetPrimaryMessageColor);
        statusMessageCalls[3] = (nint)(delegate*<Color>)(&GetSecondaryMessageColor);
        statusMessageCalls[4] = (nint)(delegate*<Control, Color, void>)(&SetStatusMessageForeColor);
    }

    /// <summary>
    /// KeyCode leaves out modifier keys, so Shift+Enter still reports Keys.Enter.
    /// </summary>
    private static Keys GetKeyCode(KeyEventArgs args)
    {
        return args.KeyCode;
    }

    private static bool IsBusyForKeyDown(CreateServerChannelSinkChainRegistryTimeZoneInformation form)
    {
        return form.isBusy;
    }

    /// <summary>
    /// SuppressKeyPress true also marks the event handled and stops the key from reaching the
    /// KeyPress stage, so Enter does not produce a character or beep in the box.
    /// </summary>
    private static void SetSuppressKeyPress(KeyEventArgs args, bool value)
    {
        args.SuppressKeyPress = value;
    }

    /// <summary>
    /// Enter and the login button both call the same instance method, so keyboard and mouse logins
    /// take one path.
    /// </summary>
    private static void StartLoginOnEnter(CreateServerChannelSinkChainRegistryTimeZoneInformation form)
    {
        form.OutOfMemoryPermissionSetSection();
    }

    /// <summary>
    /// Four slots, 0 to 3: key code, busy check, key suppression and the login start.
    /// </summary>
    private static nint[] keyDownCalls;

    private static unsafe void InitKeyDownCalls()
    {
        keyDownCalls = new nint[4];
        keyDownCalls[0] = (nint)(delegate*<KeyEventArgs, Keys>)(&GetKeyCode);
        keyDownCalls[1] =
            (nint)(delegate*<CreateServerChannelSinkChainRegistryTimeZoneInformation, bool>)(&IsBusyForKeyDown);
        keyDownCalls[2] = (nint)(delegate*<KeyEventArgs, bool, void>)(&SetSuppressKeyPress);
        keyDownCalls[3] =
            (nint)(delegate*<CreateServerChannelSinkChainRegistryTimeZoneInformation, void>)(&StartLoginOnEnter);
    }

    private static void StartLoginOnClick(CreateServerChannelSinkChainRegistryTimeZoneInformation form)
    {
        form.OutOfMemoryPermissionSetSection();
    }

    private static nint[] loginClickCalls;

    private static unsafe void InitLoginClickCalls()
    {
        loginClickCalls = new nint[1];
        loginClickCalls[0] =
            (nint)(delegate*<CreateServerChannelSinkChainRegistryTimeZoneInformation, void>)(&StartLoginOnClick);
    }

    /// <summary>
    /// The secondary and tertiary button handlers each call a single instance method on the form,
    /// with one-slot tables.
    /// </summary>
    private static void HandleSecondaryClick(CreateServerChannelSinkChainRegistryTimeZoneInformation form)
    {
        form.AllFlagsIsProperty();
    }

    private static nint[] secondaryClickCalls;

    private static unsafe void InitSecondaryClickCalls()
    {
        secondaryClickCalls = new nint[1];
        secondaryClickCalls[0] =
            (nint)(delegate*<CreateServerChannelSinkChainRegistryTimeZoneInformation, void>)(&HandleSecondaryClick);
    }

    private static void HandleTertiaryClick(CreateServerChannelSinkChainRegistryTimeZoneInformation form)
    {
        form.AutoResetEventPayload();
    }

    private static nint[] tertiaryClickCalls;

    private static unsafe void InitTertiaryClickCalls()
    {
        tertiaryClickCalls = new nint[1];
        tertiaryClickCalls[0] =
            (nint)(delegate*<CreateServerChannelSinkChainRegistryTimeZoneInformation, void>)(&HandleTertiaryClick);
    }

    private sealed partial class LoginScope
    {
        /// <summary>
        /// One slot holding a method that takes a single object, the same shape as WaitCallback.
        /// </summary>
        private static nint[] workCalls;

        /// <summary>
        /// Runs before the first LoginScope is created or its statics are used, so both tables are
        /// ready when the worker runs.
        /// </summary>
        static LoginScope()
        {
            InitLoginWorkCalls();
            InitWorkCalls();
        }

        private static unsafe void InitWorkCalls()
        {
            workCalls = new nint[1];
            workCalls[0] = (nint)(delegate*<object, void>)(&ContextInlineIsErrorRedirected);
        }

        private static LoginResultScope CreateResultScope()
        {
            return new LoginResultScope();
        }

        /// <summary>
        /// Stored as plain strings on the scope for as long as the scope is referenced.
        /// </summary>
        internal string UserName;

        private static string GetUserName(LoginScope scope)
        {
            return scope.UserName;
        }

        internal string Password;

        private static string GetPassword(LoginScope scope)
        {
            return scope.Password;
        }

        /// <summary>
        /// Sends the user name and password through the same shared static instance as
        /// GetCurrentSession and returns the result object it produces.
        /// </summary>
        private static TokenizerFreeBufferNull.CancelAfterTryDequeue RequestLogin(string userName, string password)
        {
            return TokenizerFreeBufferNull.cbSizeInstanceIsThreadPoolThread
                .CombineNullableTypeInfo(userName, password);
        }

        /// <summary>
        /// Builds a result object with its fields at default values.
        /// </summary>
        private static TokenizerFreeBufferNull.CancelAfterTryDequeue CreateEmptyResult()
        {
            return new TokenizerFreeBufferNull.CancelAfterTryDequeue();
        }

        private static string GetExceptionMessage(Exception exception)
        {
            return exception.Message;
        }

        /// <summary>
        /// The form that started the login; the worker uses it to post back to the UI thread.
        /// </summary>
        internal CreateServerChannelSinkChainRegistryTimeZoneInformation
            Owner;

        private static CreateServerChannelSinkChainRegistryTimeZoneInformation GetOwner(
            LoginScope scope)
        {
            return scope.Owner;
        }

        /// <summary>
        /// BeginInvoke on a disposed control throws, so IsDisposed is read first when the form may
        /// have closed while the work ran.
        /// </summary>
        private static bool IsDisposed(Control control)
        {
            return control.IsDisposed;
        }

        /// <summary>
        /// Queues the delegate on the control's UI thread and returns at once without waiting for
        /// it to run.
        /// </summary>
        private static IAsyncResult BeginInvokeOn(Control control, Delegate method)
        {
            return control.BeginInvoke(method);
        }

        /// <summary>
        /// Ten slots for the worker: result scope, credentials, the request, an empty result,
        /// exception message, owner, disposed check and BeginInvoke.
        /// </summary>
        private static nint[] loginWorkCalls;

        private static unsafe void InitLoginWorkCalls()
        {
            loginWorkCalls = new nint[10];
            loginWorkCalls[0] =
                (nint)(delegate*<LoginResultScope>)(&CreateResultScope);
            loginWorkCalls[1] = (nint)(delegate*<LoginScope, string>)(
                &GetUserName);
            loginWorkCalls[2] = (nint)(delegate*<LoginScope, string>)(
                &GetPassword);
            loginWorkCalls[3] =
                (nint)(delegate*<string, string, TokenizerFreeBufferNull.CancelAfterTryDequeue>)(&RequestLogin);
            loginWorkCalls[4] =
                (nint)(delegate*<TokenizerFreeBufferNull.CancelAfterTryDequeue>)(&CreateEmptyResult);
            loginWorkCalls[5] = (nint)(delegate*<Exception, string>)(&GetExceptionMessage);
            loginWorkCalls[6] =
                (nint)
                (delegate*<LoginScope, CreateServerChannelSinkChainRegistryTimeZoneInformation
                >)(&GetOwner);
            loginWorkCalls[7] = (nint)(delegate*<Control, bool>)(&IsDisposed);
            loginWorkCalls[9] =
                (nint)(delegate*<Control, Delegate, IAsyncResult>)(&BeginInvokeOn);
        }
    }

    private sealed partial class LoginResultScope
    {
        /// <summary>
        /// completionCalls has one slot for a method that takes a single object.
        /// </summary>
        private static nint[] completionCalls;
        private static nint[] resultCalls;

        /// <summary>
        /// Runs before the first LoginResultScope is created or its statics are used, so the tables
        /// are filled when the result is handled.
        /// </summary>
        static LoginResultScope()
        {
            BaseChannelObjectWithPropertiesHasCurrent();
            InitCompletionCalls();
        }

        private static unsafe void InitCompletionCalls()
        {
            completionCalls = new nint[1];
            completionCalls[0] = (nint)(delegate*<object, void>)(&ProvidedSecurityInfogetCdfIdentity);
        }

        /// <summary>
        /// Links back to the LoginScope, whose Owner field is the form to update.
        /// </summary>
        internal LoginScope Login;

        private static LoginScope GetLoginScope(LoginResultScope scope)
        {
            return scope.Login;
        }

        private static CreateServerChannelSinkChainRegistryTimeZoneInformation GetOwner(
            LoginScope scope)
        {
            return scope.Owner;
        }

        private static bool IsDisposed(Control control)
        {
            return control.IsDisposed;
        }

        private static PushrsetCryptoKeySecurity GetLoginButton(
            CreateServerChannelSinkChainRegistryTimeZoneInformation form)
        {
            return form.loginButton;
        }

        private static void SetEnabled(Control control, bool enabled)
        {
            control.Enabled = enabled;
        }

        /// <summary>
        /// The login result object, read through GetResult once the code is back on the UI thread.
        /// </summary>
        internal TokenizerFreeBufferNull.CancelAfterTryDequeue Result;

        private static TokenizerFreeBufferNull.CancelAfterTryDequeue GetResult(LoginResultScope scope)
        {
            return scope.Result;
        }

        /// <summary>
        /// Reads a bool on the result object; the result helpers take their success or failure
        /// branch from it.
        /// </summary>
        private static bool IsSuccess(TokenizerFreeBufferNull.CancelAfterTryDequeue result)
        {
            return result.AllCulturesgetUseMachineKeyStore;
        }

        /// <summary>
        /// Returns the session object carried by the result, whose fields the session helpers then
        /// read.
        /// </summary>
        private static BinaryReadergetIsLiteral GetSession(TokenizerFreeBufferNull.CancelAfterTryDequeue result)
        {
            return result.UnicodeEncodedDefineParameter;
        }

        private static string GetSessionFieldB(BinaryReadergetIsLiteral session)
        {
            return session.DateTimeKindMoveDirectory;
        }

        private static bool GetSessionFlag(BinaryReadergetIsLiteral session)
        {
            return session.MyDocumentsExpandString;
        }

        /// <summary>
        /// Same ref-returning pattern as the form's GetSessionCodeRef: the extra parameters are not
        /// used, and a wrong session type makes the cast throw.
        /// </summary>
        private static ref int GetSessionCodeRef(object session, nint handle, object[] arguments)
        {
            return ref ((BinaryReadergetIsLiteral)session).EnumInstallationReferencesEventChannel;
        }

        private static string IntToString(ref int value)
        {
            return value.ToString();
        }

        /// <summary>
        /// JoinDetail and JoinMessage have the same body; for example ("a", ": ", "b") gives "a:
        /// b".
        /// </summary>
        private static string JoinDetail(string first, string second, string third)
        {
            return first + second + third;
        }

        private static string JoinMessage(string first, string second, string third)
        {
            return first + second + third;
        }

        private static void ShowStatus(
            CreateServerChannelSinkChainRegistryTimeZoneInformation form, string message, bool flag)
        {
            form.CMSASSEMBLYREFERENCEFLAGPREREQUISITEgetCurrentThread(message, flag);
        }

        private static string GetSessionFieldC(BinaryReadergetIsLiteral session)
        {
            return session.SendToRemotingTypeCachedData;
        }

        private static string ConcatPrefix(string first, string second)
        {
            return first + second;
        }

        private static DialogResult ShowMessageBox(IWin32Window owner, string text,
            string caption, MessageBoxButtons buttons, MessageBoxIcon icon)
        {
            return MessageBox.Show(owner, text, caption, buttons, icon);
        }

        private static void NotifyStateChanged()
        {
            TYPEDESCgetAppDomainInitializerArguments.GetRuntimeFieldsOnlyOnCanceled();
        }

        /// <summary>
        /// DialogResult is set before Close so the code that called ShowDialog on the form gets
        /// this value back.
        /// </summary>
        private static void SetDialogResult(Form form, DialogResult result)
        {
            form.DialogResult = result;
        }

        private static void CloseForm(Form form)
        {
            form.Close();
        }

        /// <summary>
        /// Returns a string on the result object; ConcatError can put a prefix in front of it.
        /// </summary>
        private static string GetResultMessage(TokenizerFreeBufferNull.CancelAfterTryDequeue result)
        {
            return result.SetExceptionFlushAsyncInternald;
        }

        private static string ConcatError(string first, string second)
        {
            return first + second;
        }
    }

    private sealed partial class TitleBarScope
    {
        /// <summary>
        /// One slot for a method that takes a single object.
        /// </summary>
        private static nint[] handlerCalls;

        private static unsafe void InitHandlerCalls()
        {
            handlerCalls = new nint[1];
            handlerCalls[0] = (nint)(delegate*<object, void>)(&GetRawCertDataWindowsImpersonationContext);
        }

        /// <summary>
        /// TitleBar and CloseLabel are the controls this scope serves; Owner is the form to close
        /// or move.
        /// </summary>
        internal Panel TitleBar;
        internal Label CloseLabel;
        internal CreateServerChannelSinkChainRegistryTimeZoneInformation Owner;

        private static nint[] paintCalls;

        /// <summary>
        /// Nineteen slots, 0 to 18, in paint order: graphics, smoothing, fill with brush, border
        /// line with pen, then title text, each GDI object followed by its dispose slot.
        /// </summary>
        private static unsafe void InitPaintCalls()
        {
            paintCalls = new nint[19];
            paintCalls[0] =
                (nint)(delegate*<PaintEventArgs, Graphics>)(&GetGraphics);
            paintCalls[1] =
                (nint)(delegate*<Graphics, SmoothingMode, void>)(&SetSmoothingMode);
            paintCalls[2] = (nint)(delegate*<Color>)(&GetTitleBarFillColor);
            paintCalls[3] =
                (nint)(delegate*<Color, SolidBrush>)(&CreateBrush);
            paintCalls[4] =
                (nint)
                (delegate*<TitleBarScope, Panel>)(&GetTitleBar);
            paintCalls[5] = (nint)(delegate*<Control, int>)(&GetFillHeight);
            paintCalls[6] = (nint)(delegate*<Graphics, Brush, int, int, int, int, void>)(&FillRectangle);
            paintCalls[7] = (nint)(delegate*<IDisposable, void>)(&DisposeBrush);
            paintCalls[8] = (nint)(delegate*<Color>)(&GetBorderColor);
            paintCalls[9] = (nint)(delegate*<Color, Pen>)(&CreatePen);
            paintCalls[10] = (nint)(delegate*<Control, int>)(&GetLineStartY);
            paintCalls[11] = (nint)(delegate*<Control, int>)(&GetLineWidth);
            paintCalls[12] = (nint)(delegate*<Control, int>)(&GetLineEndY);
            paintCalls[13] =
                (nint)(delegate*<Graphics, Pen, int, int, int, int, void>)(&DrawLine);
            paintCalls[14] = (nint)(delegate*<IDisposable, void>)(&DisposePen);
            paintCalls[15] = (nint)(delegate*<Color>)(&GetTitleTextColor);
            paintCalls[16] =
                (nint)(delegate*<string, float, FontStyle, Font>)(&CreateTitleFont);
            paintCalls[17] = (nint)(delegate*<Graphics, string, Font, Brush, float, float, void>)(
                &DrawString);
            paintCalls[18] =
                (nint)(delegate*<IDisposable, void>)(&DisposeTextResource);
        }

        private static Graphics GetGraphics(PaintEventArgs args)
        {
            return args.Graphics;
        }

        /// <summary>
        /// Antialiasing applies to lines and shapes drawn afterwards, so the mode is set before
        /// anything is drawn.
        /// </summary>
        private static void SetSmoothingMode(Graphics graphics, SmoothingMode mode)
        {
            graphics.SmoothingMode = mode;
        }

        private static Color GetTitleBarFillColor()
        {
            return VoidSecurityEnabled.elemdescVargetStatus;
        }

        /// <summary>
        /// SolidBrush holds a native GDI+ handle, so each brush made per paint is disposed through
        /// slot 7 instead of waiting for finalization.
        /// </summary>
        private static SolidBrush CreateBrush(Color color)
        {
            return new SolidBrush(color);
        }

        private static Panel GetTitleBar(TitleBarScope scope)
        {
            return scope.TitleBar;
        }

        /// <summary>
        /// The fill height follows the panel's current Height, so the fill still covers it after a
        /// resize.
        /// </summary>
        private static int GetFillHeight(Control control)
        {
            return control.Height;
        }

        private static void FillRectangle(Graphics graphics, Brush brush, int x, int y, int width, int height)
        {
            graphics.FillRectangle(brush, x, y, width, height);
        }

        private static void DisposeBrush(IDisposable disposable)
        {
            disposable.Dispose();
        }

        private static Color GetBorderColor()
        {
            return VoidSecurityEnabled.setPercentPositivePatternErrorCallback;
        }

        private static Pen CreatePen(Color color)
        {
            return new Pen(color);
        }

        /// <summary>
        /// With start and end Y both equal to Height the line is horizontal; for a panel 440 wide
        /// and 40 high, y1 = 40, x2 = 440 and y2 = 40.
        /// </summary>
        private static int GetLineStartY(Control control)
        {
            return control.Height;
        }

        private static int GetLineWidth(Control control)
        {
            return control.Width;
        }

        private static int GetLineEndY(Control control)
        {
            return control.Height;
        }

        private static void DrawLine(Graphics graphics, Pen pen, int x1, int y1, int x2, int y2)
        {
            graphics.DrawLine(pen, x1, y1, x2, y2);
        }

        private static void DisposePen(IDisposable disposable)
        {
            disposable.Dispose();
        }

        /// <summary>
        /// Title text and hover fore color share this color.
        /// </summary>
        private static Color GetTitleTextColor()
        {
            return VoidSecurityEnabled.EventCacheKeyEqualityComparerPermissionSetXmlSegment;
        }

        /// <summary>
        /// A new Font each paint; slot 18 disposes it along with the other text resources.
        /// </summary>
        private static Font CreateTitleFont(string family, float emSize, FontStyle style)
        {
            return new Font(family, emSize, style);
        }

        /// <summary>
        /// The x and y floats give the top-left corner of the text layout box, not the baseline.
        /// </summary>
        private static void DrawString(Graphics graphics, string text, Font font,
            Brush brush, float x, float y)
        {
            graphics.DrawString(text, font, brush, x, y);
        }

        private static void DisposeTextResource(IDisposable disposable)
        {
            disposable.Dispose();
        }

        private static Label GetCloseLabelForEnter(TitleBarScope
            scope)
        {
            return scope.CloseLabel;
        }

        /// <summary>
        /// On hover the close label gets its own back color and the title text color as its fore
        /// color.
        /// </summary>
        private static Color GetHoverBackColor()
        {
            return VoidSecurityEnabled.EnableActivateAsActivatorAssemblyReferenceDependentAssemblySize;
        }

        private static void SetHoverBackColor(Control control, Color color)
        {
            control.BackColor = color;
        }

        private static Color GetHoverForeColor()
        {
            return VoidSecurityEnabled
                .EventCacheKeyEqualityComparerPermissionSetXmlSegment;
        }

        private static void SetHoverForeColor(Control control, Color color)
        {
            control.ForeColor = color;
        }

        /// <summary>
        /// Five slots: get the label, then a getter and setter for the back color and for the fore
        /// color.
        /// </summary>
        private static nint[] mouseEnterCalls;

        private static unsafe void InitMouseEnterCalls()
        {
            mouseEnterCalls = new nint[5];
            mouseEnterCalls[0] =
                (nint)
                (delegate*<TitleBarScope, Label>)(&GetCloseLabelForEnter);
            mouseEnterCalls[1] =
                (nint)(delegate*<Color>)(&GetHoverBackColor);
            mouseEnterCalls[2] =
                (nint)(delegate*<Control, Color, void>)(&SetHoverBackColor);
            mouseEnterCalls[3] = (nint)(delegate*<Color>)(&GetHoverForeColor);
            mouseEnterCalls[4] =
                (nint)(delegate*<Control, Color, void>)(&SetHoverForeColor);
        }

        private static Label GetCloseLabelForLeave(
            TitleBarScope scope)
        {
            return scope.CloseLabel;
        }

        /// <summary>
        /// Leave restores Transparent and the EndfinallyKeyNumber color, the same values the close
        /// label got when it was created, so enter then leave returns it exactly to its first look.
        /// </summary>
        private static Color GetNormalBackColor()
        {
            return Color.Transparent;
        }

        private static void SetNormalBackColor(Control control, Color color)
        {
            control.BackColor = color;
        }

        private static Color GetNormalForeColor()
        {
            return VoidSecurityEnabled
                .EndfinallyKeyNumber;
        }

        private static void SetNormalForeColor(Control control, Color color)
        {
            control.ForeColor = color;
        }

        private static nint[] mouseLeaveCalls;

        private static unsafe void InitMouseLeaveCalls()
        {
            mouseLeaveCalls = new nint[5];
            mouseLeaveCalls[0] =
                (nint)
                (delegate*<TitleBarScope, Label>)(&GetCloseLabelForLeave);
            mouseLeaveCalls[1] = (nint)(delegate*<Color>)(&GetNormalBackColor);
            mouseLeaveCalls[2] =
                (nint)(delegate*<Control, Color, void>)(&SetNormalBackColor);
            mouseLeaveCalls[3] = (nint)(delegate*<Color>)(&GetNormalForeColor);
            mouseLeaveCalls[4] =
                (nint)(delegate*<Control, Color, void>)(&SetNormalForeColor);
        }

        /// <summary>
        /// Close takes the owner from the scope, sets DialogResult, then closes, so the value is in
        /// place before the form goes away.
        /// </summary>
        private static CreateServerChannelSinkChainRegistryTimeZoneInformation GetOwnerForClose(
            TitleBarScope scope)
        {
            return scope.Owner;
        }

        private static void SetDialogResult(Form form, DialogResult result)
        {
            form.DialogResult = result;
        }

        private static void CloseOwner(Form form)
        {
            form.Close();
        }

        private static nint[] closeClickCalls;

        private static unsafe void InitCloseClickCalls()
        {
            closeClickCalls = new nint[3];
            closeClickCalls[0] =
                (nint)
                (delegate*<TitleBarScope,
                    CreateServerChannelSinkChainRegistryTimeZoneInformation>)(&GetOwnerForClose);
            closeClickCalls[1] =
                (nint)(delegate*<Form, DialogResult, void>)(&SetDialogResult);
            closeClickCalls[2] = (nint)(delegate*<Form, void>)(&CloseOwner);
        }

        /// <summary>
        /// Button tells which mouse button fired the event, for example MouseButtons.Left, so other
        /// buttons can be told apart.
        /// </summary>
        private static MouseButtons GetMouseButton(MouseEventArgs args)
        {
            return args.Button;
        }

        /// <summary>
        /// Cursor.Position is in screen coordinates, which do not shift as the form moves;
        /// MouseEventArgs coordinates are relative to the panel and would change during the drag.
        /// </summary>
        private static Point GetCursorPositionOnDown()
        {
            return Cursor.Position;
        }

        private static nint[] mouseDownCalls;

        private static unsafe void InitMouseDownCalls()
        {
            mouseDownCalls = new nint[2];
            mouseDownCalls[0] = (nint)(delegate*<MouseEventArgs, MouseButtons>)(&GetMouseButton);
            mouseDownCalls[1] = (nint)(delegate*<Point>)(&GetCursorPositionOnDown);
        }

        /// <summary>
        /// Per-scope drag flag shared by the mouse handlers; IsDragging reads it.
        /// </summary>
        internal bool Dragging;

        private static bool IsDragging(TitleBarScope scope)
        {
            return scope.Dragging;
        }

        /// <summary>
        /// Static, so one value is shared by every TitleBarScope instance rather than held per
        /// title bar.
        /// </summary>
        private static Point originPoint;

        private static Point GetCursorPositionOnMove()
        {
            return Cursor.Position;
        }

        private static CreateServerChannelSinkChainRegistryTimeZoneInformation
            GetOwnerForMove(
                TitleBarScope
                    scope)
        {
            return scope.Owner;
        }

        /// <summary>
        /// DesktopLocation returns a copy, so changing the returned Point does not move the form;
        /// moving goes through SetDesktopLocation.
        /// </summary>
        private static Point GetDesktopLocationForX(Form form)
        {
            return form.DesktopLocation;
        }

        /// <summary>
        /// The Point is passed by ref so it is not copied, which means the caller must pass a
        /// variable, not a property result.
        /// </summary>
        private static int GetPointX(ref Point point)
        {
            return point.X;
        }

        /// <summary>
        /// The screen point saved for the drag; read and written in place through GetDragStartRef.
        /// </summary>
        internal Point DragStart;

        private static int GetStartX(ref Point point)
        {
            return point.X;
        }

        /// <summary>
        /// Returns a ref into the scope's DragStart, so writes through it change the scope's field.
        /// The handle and arguments parameters are not used, and a non-TitleBarScope object makes
        /// the cast throw.
        /// </summary>
        private static ref Point GetDragStartRef(object scope, nint handle, object[] arguments)
        {
            return ref ((TitleBarScope)scope).DragStart;
        }

        private static Point GetDesktopLocationForY(Form form)
        {
            return form.DesktopLocation;
        }

        private static int GetPointY(ref Point point)
        {
            return point.Y;
        }

        private static int GetStartY(ref Point point)
        {
            return point.Y;
        }

        private static nint[] mouseMoveCalls;

        /// <summary>
        /// Places the form in desktop coordinates, which exclude the taskbar area, matching the
        /// DesktopLocation values read above.
        /// </summary>
        private static void SetDesktopLocation(Form form, int x,
            int y)
        {
            form.SetDesktopLocation(x, y);
        }

        /// <summary>
        /// Runs before the first TitleBarScope is created or its statics are used; each Init...
        /// call fills its own array, so paint, hover, close and drag tables are all ready before
        /// any handler can fire.
        /// </summary>
        static TitleBarScope()
        {
            SetTraitsAssemblyIsPrivate();
            InitMouseDownCalls();
            InitCloseClickCalls();
            InitMouseLeaveCalls();
            InitMouseEnterCalls();
            InitPaintCalls();
            InitHandlerCalls();
        }
    }
}
