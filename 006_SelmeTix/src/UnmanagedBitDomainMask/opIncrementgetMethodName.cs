/*
 * Builds a borderless log in dialog and drives its log in, register and log out actions against
 * the session service reached through
 * SelmeTix.EventWaitHandleAuditRulegetPss.CMSSECTIONIDCOMREDIRECTIONSECTIONMustUnderstand. Nearly
 * every step is a call through a static nint array of function pointers. Each static constructor
 * fills its arrays with small static helpers, and the methods cast an entry back to a delegate*
 * signature and call it by index. The constructor builds the painted, draggable title bar, then
 * the content panel, then shows the stored session. A log in runs on the thread pool through
 * LoginAttemptRequest and returns through LoginAttemptOutcome on the form's thread, guarded by the
 * shared loginRunning flag.
 */
using System;
using System.Windows.Forms;
using System.Text;
using System.Runtime.CompilerServices;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Diagnostics.CodeAnalysis;
using System.Threading;
using SelmeTix;
using Acad = Autodesk.AutoCAD.ApplicationServices.Application;

namespace UnmanagedBitDomainMask
{
    internal partial class opIncrementgetMethodName : Form
    {
        /// <summary>
        /// Client width in pixels, and the layout derives from it. FieldWidth is 440 - 48 = 392,
        /// which leaves a 24 pixel margin on each side of the content (24 + 392 + 24 = 440). The
        /// close label sits at x = 440 - 40 = 400, so its 40 pixel box ends at the right edge.
        /// </summary>
        private const int LoginFormWidth = 440;
        /// <summary>
        /// Created in BuildLoginContent and read back through the getter slots of several tables.
        /// StartLogIn and OpenRegisterForm take its text trimmed. ShowSession fills it from the
        /// stored session only when that holds a non-empty name.
        /// </summary>
        private TextBox userNameInput;
        /// <summary>
        /// Masked with UseSystemPasswordChar. StartLogIn reads it untrimmed, so a password made of
        /// spaces counts as filled. ConfirmLogOut clears it.
        /// </summary>
        private TextBox passwordInput;
        /// <summary>
        /// The primary button. StartLogIn disables it while a request is in flight, and
        /// ShowLoginOutcome enables it again on the form's thread.
        /// </summary>
        private global::System.Runtime.CompilerServices.AtCDatagetLinux.FlatPushButton logInButton;
        /// <summary>
        /// ShowSession enables it only while the stored session is not logged in. Its click opens
        /// the register dialog.
        /// </summary>
        private global::System.Runtime.CompilerServices.AtCDatagetLinux.FlatPushButton registerButton;
        /// <summary>
        /// Its click asks for confirmation before the session is ended and the form redrawn.
        /// </summary>
        private global::System.Runtime.CompilerServices.AtCDatagetLinux.FlatPushButton logOutButton;
        /// <summary>
        /// One status label shared by ShowSession, ShowStatusLine and the outcome handler;
        /// whichever writes last decides its text and colour.
        /// </summary>
        private Label statusLine;
        /// <summary>
        /// True from the moment StartLogIn queues a request until ShowLoginOutcome runs on the
        /// form's thread. While it is true, StartLogIn, OpenRegisterForm and the Enter key handler
        /// return at once. Both writes happen on the UI thread: one from a click or key, the other
        /// from BeginInvoke.
        /// </summary>
        private bool loginRunning;
        /// <summary>
        /// The Fill-docked panel that hosts every input, button and the status line. Its children
        /// are positioned in the panel's own coordinates, which start below the 40 pixel title bar.
        /// </summary>
        private Panel contentArea;
        /// <summary>
        /// Static function-pointer tables, one for each method that uses them. Each entry is the
        /// address of a static helper, stored as nint by an Init method and cast back to a
        /// delegate* type at the call site. The cast is not checked, so the signature at each call
        /// site must match the helper stored at that index. Reordering an Init list shifts the
        /// indices of every caller.
        /// </summary>
        private static nint[] formSetupTable;
        /// <summary>
        /// Has 39 entries and is read only by BuildTitleBar.
        /// </summary>
        private static nint[] titleBarTable;
        /// <summary>
        /// Has 47 entries, read by BuildLoginContent and by BuildButton, which is handed the same
        /// array.
        /// </summary>
        private static nint[] contentTable;
        /// <summary>
        /// Has 13 entries, used by BuildCaptionLabel, which is itself reached through contentTable
        /// slot 9.
        /// </summary>
        private static nint[] captionLabelTable;
        /// <summary>
        /// Has 26 entries and is read only by ShowSession.
        /// </summary>
        private static nint[] sessionViewTable;
        /// <summary>
        /// Has 14 entries and is read only by StartLogIn.
        /// </summary>
        private static nint[] loginStepTable;
        /// <summary>
        /// Has 9 entries and is read only by OpenRegisterForm.
        /// </summary>
        private static nint[] registerStepTable;
        /// <summary>
        /// Has 7 entries and is read only by ConfirmLogOut.
        /// </summary>
        private static nint[] logOutStepTable;
        /// <summary>
        /// Has 5 entries and is read only by ShowStatusLine.
        /// </summary>
        private static nint[] statusStepTable;
        /// <summary>
        /// Has 4 entries and is read only by OnFormKeyDown.
        /// </summary>
        private static nint[] keyDownStepTable;
        /// <summary>
        /// A single-entry table behind OnLoginClick that forwards to StartLogIn, the same method
        /// the Enter key reaches.
        /// </summary>
        private static nint[] logInClickTable;
        /// <summary>
        /// A single-entry table behind OnRegisterClick that forwards to OpenRegisterForm.
        /// </summary>
        private static nint[] registerClickTable;
        /// <summary>
        /// A single-entry table behind OnLogoutClick that forwards to ConfirmLogOut.
        /// </summary>
        private static nint[] logOutClickTable;
        /// <summary>
        /// Slot 1 of formSetupTable. The helpers from here down to CallRestoreInput fill
        /// formSetupTable slots 1 to 12 in declaration order; slot 0 is LoginFormConstructorBody.
        /// </summary>
        private static void SetControlText(Control control, string text)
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
        /// Returns the Size boxed as object. The constructor unboxes it with a (Size) cast, so this
        /// slot must return a boxed Size or that cast throws InvalidCastException.
        /// </summary>
        private static object CreateClientSize(int width, int height)
        {
            return new Size(width, height);
        }
        private static void SetFormClientSize(Form form, Size size)
        {
            form.ClientSize = size;
        }
        /// <summary>
        /// The form's background comes from UiTheme.PrimaryDarkColor. GetFormFont gives it
        /// UiTheme.BoldUiFont, whose family name the close label and the painted title later reuse.
        /// </summary>
        private static Color GetFormBackColor()
        {
            return global::System.Runtime.CompilerServices.TypeForwardedFromAttributeRegisterForFullGCNotification.UiTheme.PrimaryDarkColor;
        }
        private static void SetFormBackColor(Control control, Color color)
        {
            control.BackColor = color;
        }
        private static Font GetFormFont()
        {
            return global::System.Runtime.CompilerServices.TypeForwardedFromAttributeRegisterForFullGCNotification.UiTheme.BoldUiFont;
        }
        private static void SetFormFont(Control control, Font font)
        {
            control.Font = font;
        }
        /// <summary>
        /// These wrappers let the constructor reach the instance build steps through formSetupTable
        /// slots 10 to 12, passing the form as an ordinary first argument.
        /// </summary>
        private static void CallBuildTitleBar(opIncrementgetMethodName form)
        {
            form.BuildTitleBar();
        }
        private static void CallBuildLoginContent(opIncrementgetMethodName form)
        {
            form.BuildLoginContent();
        }
        /// <summary>
        /// Slot 12 of formSetupTable calls ShowSession, so the constructor ends by showing the
        /// stored session.
        /// </summary>
        private static void CallRestoreInput(opIncrementgetMethodName form)
        {
            form.ShowSession();
        }
        /// <summary>
        /// Runs once, before the first dialog is constructed, and fills all thirteen outer tables.
        /// Each Init method assigns only its own array, so their order here does not matter. What
        /// matters is that they all finish before the constructor reads formSetupTable. The nested
        /// types fill their own tables in their own static constructors.
        /// </summary>
        static opIncrementgetMethodName()
        {
            InitLogOutClickTable();
            InitRegisterClickTable();
            InitClickLoginTable();
            InitKeyDownTable();
            InitStatusTable();
            InitLogOutStepTable();
            InitRegisterTable();
            InitLoginTable();
            InitSessionViewTable();
            InitCaptionLabelTable();
            InitContentTable();
            InitTitleBarTable();
            InitFormSetupTable();
        }
        // ---- What no copy holds: the constructor, the 7 instance methods and the event targets,
        // written from the tables they read (slot order and casts). Captions and messages are
        // hidden in the code and stay empty. ----
        private const int TitleHeight = 40;
        /// <summary>
        /// This 392 pixels is the width of every caption, field, the log in button and the status
        /// line, and the span the two half-width buttons share.
        /// </summary>
        private const int FieldWidth = LoginFormWidth - 48;
        /// <summary>
        /// Sets up the form in a fixed order: base step, title text, no border, centred on the
        /// parent, a 440 by 340 client area, theme colour and font, then the title bar, the content
        /// panel and finally ShowSession. ShowSession must come last because it reads
        /// userNameInput, registerButton and statusLine, which are null until BuildLoginContent has
        /// run.
        /// </summary>
        public unsafe opIncrementgetMethodName()
        {
            // Slots 4 and 5 nest: slot 4 builds Size(440, 340) as a boxed object, the cast unboxes
            // it, and slot 5 assigns ClientSize. Slots 6 and 8 likewise produce the colour and
            // font that slots 7 and 9 apply. FormBorderStyle.None removes the system caption,
            // which is why BuildTitleBar paints its own bar and handles closing and dragging
            // itself.
            nint[] t = formSetupTable;
            ((delegate*<Form, void>)t[0])(this);
            ((delegate*<Control, string, void>)t[1])(this, string.Empty);
            ((delegate*<Form, FormBorderStyle, void>)t[2])(this, FormBorderStyle.None);
            ((delegate*<Form, FormStartPosition, void>)t[3])(this, FormStartPosition.CenterParent);
            ((delegate*<Form, Size, void>)t[5])(this, (Size)((delegate*<int, int, object>)t[4])(LoginFormWidth, 340));
            ((delegate*<Control, Color, void>)t[7])(this, ((delegate*<Color>)t[6])());
            ((delegate*<Control, Font, void>)t[9])(this, ((delegate*<Font>)t[8])());
            ((delegate*<opIncrementgetMethodName, void>)t[10])(this);
            ((delegate*<opIncrementgetMethodName, void>)t[11])(this);
            ((delegate*<opIncrementgetMethodName, void>)t[12])(this);
        }
        /// <summary>
        /// The constructor's body: the Form base is built; the fields keep their defaults.
        /// </summary>
        private static void LoginFormConstructorBody(Form form) { }
        /// <summary>
        /// The title bar: a painted strip with the close label, dragged with the mouse.
        /// </summary>
        private unsafe void BuildTitleBar()
        {
            // The LoginTitleBarState is created first because every handler attached below is
            // bound to it. Those handlers read the panel, the close label, the owner form and the
            // drag fields from that state.
            nint[] t = titleBarTable;
            // Creating the first LoginTitleBarState runs that type's static constructor, so its
            // handler tables are filled before any paint, mouse or close event can arrive.
            LoginTitleBarState state = ((delegate*<LoginTitleBarState>)t[0])();
            // OwnerForm is the form the close and drag handlers act on. OnTitlePaint reads the
            // title text and font family from it.
            state.OwnerForm = this;
            state.TitlePanel = ((delegate*<Panel>)t[1])();
            // The panel is stored in the state and read back through slot 6, so the handlers and
            // this method work on the same instance.
            Panel panel = ((delegate*<LoginTitleBarState, Panel>)t[6])(state);
            ((delegate*<Control, DockStyle, void>)t[2])(panel, DockStyle.Top);
            ((delegate*<Control, int, void>)t[3])(panel, TitleHeight);
            // The bar is as wide as the form before the right-anchored close label is placed, so docking keeps it in view.
            panel.Width = LoginFormWidth;
            ((delegate*<Control, Color, void>)t[5])(panel, ((delegate*<Color>)t[4])());
            ((delegate*<Control, PaintEventHandler, void>)t[8])(panel, ((delegate*<object, nint, PaintEventHandler>)t[7])(state, (nint)(delegate*<object, object, PaintEventArgs, void>)(&LoginTitleBarState.OnTitlePaint)));
            // The close label follows the same store-then-fetch pattern through CloseGlyphLabel
            // and slot 25. Its 40 by 40 box at x = 400 fills the right end of the 40 pixel bar,
            // anchored top-right with a hand cursor.
            state.CloseGlyphLabel = ((delegate*<Label>)t[9])();
            // Slot 26 builds all three EventHandler delegates below. Only the method pointer
            // differs, and the state object arrives as each handler's self parameter.
            Label close = ((delegate*<LoginTitleBarState, Label>)t[25])(state);
            ((delegate*<Control, string, void>)t[10])(close, string.Empty);
            ((delegate*<Control, Point, void>)t[12])(close, (Point)((delegate*<int, int, object>)t[11])(LoginFormWidth - TitleHeight, 0));
            ((delegate*<Control, Size, void>)t[14])(close, (Size)((delegate*<int, int, object>)t[13])(TitleHeight, TitleHeight));
            ((delegate*<Label, ContentAlignment, void>)t[15])(close, ContentAlignment.MiddleCenter);
            ((delegate*<Control, Color, void>)t[17])(close, ((delegate*<Color>)t[16])());
            ((delegate*<Control, Color, void>)t[19])(close, ((delegate*<Color>)t[18])());
            ((delegate*<Control, Font, void>)t[21])(close, ((delegate*<string, float, FontStyle, Font>)t[20])(Font.FontFamily.Name, 12f, FontStyle.Regular));
            ((delegate*<Control, Cursor, void>)t[23])(close, ((delegate*<Cursor>)t[22])());
            ((delegate*<Control, AnchorStyles, void>)t[24])(close, AnchorStyles.Top | AnchorStyles.Right);
            ((delegate*<Control, EventHandler, void>)t[27])(close, ((delegate*<object, nint, EventHandler>)t[26])(state, (nint)(delegate*<object, object, EventArgs, void>)(&LoginTitleBarState.OnCloseEnter)));
            ((delegate*<Control, EventHandler, void>)t[28])(close, ((delegate*<object, nint, EventHandler>)t[26])(state, (nint)(delegate*<object, object, EventArgs, void>)(&LoginTitleBarState.OnCloseLeave)));
            ((delegate*<Control, EventHandler, void>)t[29])(close, ((delegate*<object, nint, EventHandler>)t[26])(state, (nint)(delegate*<object, object, EventArgs, void>)(&LoginTitleBarState.OnCloseClick)));
            ((delegate*<Control.ControlCollection, Control, void>)t[31])(((delegate*<Control, Control.ControlCollection>)t[30])(panel), close);
            // The anchor starts at Point.Empty. OnTitleMouseDown overwrites it before any move
            // uses it, since moves are ignored until TitleDragActive is set. The mouse handlers
            // are attached to the panel only, so pressing on the close label starts no drag. The
            // panel is added to the form last, after its child label.
            state.DragAnchor = ((delegate*<Point>)t[32])();
            ((delegate*<Control, MouseEventHandler, void>)t[34])(panel, ((delegate*<object, nint, MouseEventHandler>)t[33])(state, (nint)(delegate*<object, object, MouseEventArgs, void>)(&LoginTitleBarState.OnTitleMouseDown)));
            ((delegate*<Control, MouseEventHandler, void>)t[35])(panel, ((delegate*<object, nint, MouseEventHandler>)t[33])(state, (nint)(delegate*<object, object, MouseEventArgs, void>)(&LoginTitleBarState.OnTitleMouseMove)));
            ((delegate*<Control, MouseEventHandler, void>)t[36])(panel, ((delegate*<object, nint, MouseEventHandler>)t[33])(state, (nint)(delegate*<object, object, MouseEventArgs, void>)(&LoginTitleBarState.OnTitleMouseUp)));
            ((delegate*<Control.ControlCollection, Control, void>)t[38])(((delegate*<Control, Control.ControlCollection>)t[37])(this), panel);
        }
        /// <summary>
        /// The content: user name and password with their captions, the log in, register and log
        /// out buttons, and the status line. Enter anywhere logs in.
        /// </summary>
        private unsafe void BuildLoginContent()
        {
            // Positions are in the panel's own coordinates and step down from top = 12. The layout
            // runs: caption at 12, user name box at 32, caption at 72, password box at 92, log in
            // button at 136, the register and log out pair at 182, and the status line at 224,
            // ending at 264.
            nint[] t = contentTable;
            // contentArea is assigned first and read back through slot 5, the same
            // store-then-fetch pattern the other controls use.
            contentArea = ((delegate*<Panel>)t[0])();
            // The panel is docked Fill with 24/12 padding and added after the title bar.
            // BringToFront then puts it at the front of the z-order, which WinForms docking needs
            // so the Fill panel takes only the space the top-docked bar leaves. Padding does not
            // move children placed by Location, so the 24 and 12 offsets are repeated in left and
            // top below.
            Panel content = ((delegate*<opIncrementgetMethodName, Panel>)t[5])(this);
            ((delegate*<Control, DockStyle, void>)t[1])(content, DockStyle.Fill);
            ((delegate*<Control, Padding, void>)t[3])(content, (Padding)((delegate*<int, int, int, int, object>)t[2])(24, 12, 24, 12));
            ((delegate*<Control.ControlCollection, Control, void>)t[6])(((delegate*<Control, Control.ControlCollection>)t[4])(this), content);
            ((delegate*<Control, void>)t[7])(content);
            // controls is the panel's collection, so every later Add puts the control inside the
            // panel, not on the form.
            Control.ControlCollection controls = ((delegate*<Control, Control.ControlCollection>)t[8])(content);
            // left repeats the 24 pixel padding. top advances after each row by the row's height
            // plus spacing.
            int left = 24, top = 12;
            ((delegate*<Control.ControlCollection, Control, void>)t[10])(controls, ((delegate*<string, int, int, int, Label>)t[9])(string.Empty, left, top, FieldWidth));
            // Each text box is created into its field through slot 11 and fetched back through
            // slot 18 or 21. Its location, its 392 by 28 size and its font are then set on that
            // fetched box.
            userNameInput = ((delegate*<TextBox>)t[11])();
            TextBox box = ((delegate*<opIncrementgetMethodName, TextBox>)t[18])(this);
            ((delegate*<Control, Point, void>)t[13])(box, (Point)((delegate*<int, int, object>)t[12])(left, top + 20));
            ((delegate*<Control, Size, void>)t[15])(box, (Size)((delegate*<int, int, object>)t[14])(FieldWidth, 28));
            ((delegate*<Control, Font, void>)t[17])(box, ((delegate*<Font>)t[16])());
            ((delegate*<Control.ControlCollection, Control, void>)t[19])(controls, box);
            // 60 = 20 for the caption + 28 for the box + a 12 pixel gap, so the second caption
            // starts at 72.
            top += 60;
            ((delegate*<Control.ControlCollection, Control, void>)t[10])(controls, ((delegate*<string, int, int, int, Label>)t[9])(string.Empty, left, top, FieldWidth));
            passwordInput = ((delegate*<TextBox>)t[11])();
            // Slot 21 returns passwordInput, and slot 20 turns on UseSystemPasswordChar for that
            // box only.
            box = ((delegate*<opIncrementgetMethodName, TextBox>)t[21])(this);
            ((delegate*<Control, Point, void>)t[13])(box, (Point)((delegate*<int, int, object>)t[12])(left, top + 20));
            ((delegate*<Control, Size, void>)t[15])(box, (Size)((delegate*<int, int, object>)t[14])(FieldWidth, 28));
            ((delegate*<Control, Font, void>)t[17])(box, ((delegate*<Font>)t[16])());
            ((delegate*<TextBox, bool, void>)t[20])(box, true);
            ((delegate*<Control.ControlCollection, Control, void>)t[19])(controls, box);
            ((delegate*<Control, KeyEventHandler, void>)t[23])(this, ((delegate*<object, nint, KeyEventHandler>)t[22])(this, (nint)(delegate*<object, object, KeyEventArgs, void>)(&OnFormKeyDown)));
            // The KeyDown handler just attached is on the form, not on a field; with KeyPreview
            // set at the end of this method the form sees Enter before the focused control does.
            // 64 = 20 + 28 + a 16 pixel gap, so the log in button starts at 136.
            top += 64;
            // Each button is created into its field through slot 24 and passed to BuildButton
            // through a getter. Slot 31 returns logInButton, slot 36 registerButton and slot 35
            // logOutButton, so each getter index must match the field just assigned.
            logInButton = ((delegate*<global::System.Runtime.CompilerServices.AtCDatagetLinux.FlatPushButton>)t[24])();
            BuildButton(t, controls, ((delegate*<opIncrementgetMethodName, global::System.Runtime.CompilerServices.AtCDatagetLinux.FlatPushButton>)t[31])(this), true, left, top, FieldWidth, 36, (nint)(delegate*<object, object, EventArgs, void>)(&OnLoginClick));
            // 46 = 36 for the button's height + a 10 pixel gap, which puts the pair of secondary
            // buttons at 182.
            top += 46;
            registerButton = ((delegate*<global::System.Runtime.CompilerServices.AtCDatagetLinux.FlatPushButton>)t[24])();
            // The register and log out buttons split the row, each (392 - 8) / 2 = 192 wide.
            // Register starts at 24 and log out at 24 + (392 + 8) / 2 = 224, leaving an 8 pixel
            // gap and ending at 416, the same right edge as the full-width controls.
            BuildButton(t, controls, ((delegate*<opIncrementgetMethodName, global::System.Runtime.CompilerServices.AtCDatagetLinux.FlatPushButton>)t[36])(this), false, left, top, (FieldWidth - 8) / 2, 32, (nint)(delegate*<object, object, EventArgs, void>)(&OnRegisterClick));
            logOutButton = ((delegate*<global::System.Runtime.CompilerServices.AtCDatagetLinux.FlatPushButton>)t[24])();
            BuildButton(t, controls, ((delegate*<opIncrementgetMethodName, global::System.Runtime.CompilerServices.AtCDatagetLinux.FlatPushButton>)t[35])(this), false, left + (FieldWidth + 8) / 2, top, (FieldWidth - 8) / 2, 32, (nint)(delegate*<object, object, EventArgs, void>)(&OnLogoutClick));
            // 42 = 32 for the button height + a 10 pixel gap, so the status line starts at 224
            // and, 40 pixels tall, ends at 264.
            top += 42;
            // The status label takes slot 16 (the text boxes' font), a transparent background, and
            // is added through slot 34, the plain Add the buttons use. Slot 46 then sets
            // KeyPreview, which lets OnFormKeyDown see keys pressed in any field.
            statusLine = ((delegate*<Label>)t[37])();
            Label status = ((delegate*<opIncrementgetMethodName, Label>)t[45])(this);
            ((delegate*<Control, Point, void>)t[39])(status, (Point)((delegate*<int, int, object>)t[38])(left, top));
            ((delegate*<Control, Size, void>)t[41])(status, (Size)((delegate*<int, int, object>)t[40])(FieldWidth, 40));
            ((delegate*<Control, Color, void>)t[43])(status, ((delegate*<Color>)t[42])());
            ((delegate*<Control, Font, void>)t[44])(status, ((delegate*<Font>)t[16])());
            ((delegate*<Control.ControlCollection, Control, void>)t[34])(controls, status);
            ((delegate*<Form, bool, void>)t[46])(this, true);
        }
        /// <summary>
        /// Shared setup for the three action buttons, using the contentTable the caller passes in.
        /// The click pointer must be a static method taking (object self, object sender, EventArgs
        /// e); slot 32 binds it to this form, so the form arrives as self. primary is true only for
        /// the log in button.
        /// </summary>
        private unsafe void BuildButton(nint[] t, Control.ControlCollection controls, global::System.Runtime.CompilerServices.AtCDatagetLinux.FlatPushButton button, bool primary, int x, int y, int width, int height, nint click)
        {
            ((delegate*<global::System.Runtime.CompilerServices.AtCDatagetLinux.FlatPushButton, string, void>)t[25])(button, string.Empty);
            ((delegate*<global::System.Runtime.CompilerServices.AtCDatagetLinux.FlatPushButton, bool, void>)t[26])(button, primary);
            ((delegate*<Control, Point, void>)t[28])(button, (Point)((delegate*<int, int, object>)t[27])(x, y));
            ((delegate*<Control, Size, void>)t[30])(button, (Size)((delegate*<int, int, object>)t[29])(width, height));
            ((delegate*<Control, EventHandler, void>)t[33])(button, ((delegate*<object, nint, EventHandler>)t[32])(this, click));
            ((delegate*<Control.ControlCollection, Control, void>)t[34])(controls, button);
        }
        /// <summary>
        /// A caption label, built through the caption table.
        /// </summary>
        private static unsafe Label BuildCaptionLabel(string text, int x, int y, int width)
        {
            // Builds one 20 pixel high caption with the theme foreground colour, a transparent
            // background, the bold theme font and middle-left text. It is static and reads
            // captionLabelTable directly, which the static constructor has filled before any
            // instance exists.
            nint[] t = captionLabelTable;
            Label label = ((delegate*<Label>)t[0])();
            ((delegate*<Control, string, void>)t[1])(label, text);
            ((delegate*<Control, Point, void>)t[3])(label, (Point)((delegate*<int, int, object>)t[2])(x, y));
            ((delegate*<Control, Size, void>)t[5])(label, (Size)((delegate*<int, int, object>)t[4])(width, 20));
            ((delegate*<Control, Color, void>)t[7])(label, ((delegate*<Color>)t[6])());
            ((delegate*<Control, Color, void>)t[9])(label, ((delegate*<Color>)t[8])());
            ((delegate*<Control, Font, void>)t[11])(label, ((delegate*<Font>)t[10])());
            ((delegate*<Label, ContentAlignment, void>)t[12])(label, ContentAlignment.MiddleLeft);
            return label;
        }
        /// <summary>
        /// Shows the session kept by the service client: the user name in its box, register
        /// only while logged out, and the account line in the status label.
        /// </summary>
        private unsafe void ShowSession()
        {
            // Register is enabled exactly when the record is not logged in. The user name box is
            // filled only from a non-null, non-empty name, so a record without a name leaves what
            // the user typed.
            nint[] t = sessionViewTable;
            DiscretionaryAclProtectedMbcsJson info = ((delegate*<DiscretionaryAclProtectedMbcsJson>)t[0])();
            // The logged-in flag and the name are read once into locals, so the rest of the method
            // works from a single reading of the record.
            bool loggedIn = ((delegate*<DiscretionaryAclProtectedMbcsJson, bool>)t[1])(info);
            string userName = ((delegate*<DiscretionaryAclProtectedMbcsJson, string>)t[2])(info);
            // The null test comes first, so slot 3, which reads Length, is never called on null.
            if (userName != null && ((delegate*<string, int>)t[3])(userName) > 0)
            {
                ((delegate*<Control, string, void>)t[5])(((delegate*<opIncrementgetMethodName, TextBox>)t[4])(this), userName);
            }
            ((delegate*<Control, bool, void>)t[7])(((delegate*<opIncrementgetMethodName, global::System.Runtime.CompilerServices.AtCDatagetLinux.FlatPushButton>)t[6])(this), !loggedIn);
            // In the logged-out branch only the text is reset, so the status line keeps whatever
            // colour it last had.
            Label status = ((delegate*<opIncrementgetMethodName, Label>)t[8])(this);
            if (!loggedIn)
            {
                ((delegate*<Control, string, void>)t[9])(status, string.Empty);
                return;
            }
            // When logged in, the first line is the account name from slot 17, followed by a line
            // break from AppendLine. A licensed record adds the slot 20 value, a space and the
            // integer read by reference through slot 21. For example, account A, slot 20 value V
            // and 30 give "A", a new line, then "V 30".
            System.Text.StringBuilder text = ((delegate*<System.Text.StringBuilder>)t[12])();
            // licensed also picks the final colour: slot 25 (the info colour) when true, otherwise
            // slot 10 (the error colour).
            bool licensed = ((delegate*<DiscretionaryAclProtectedMbcsJson, bool>)t[18])(info);
            ((delegate*<System.Text.StringBuilder, string, System.Text.StringBuilder>)t[13])(text, ((delegate*<DiscretionaryAclProtectedMbcsJson, string>)t[17])(info));
            if (licensed)
            {
                ((delegate*<System.Text.StringBuilder, string, System.Text.StringBuilder>)t[19])(text, ((delegate*<string, string, string, string>)t[23])(((delegate*<DiscretionaryAclProtectedMbcsJson, string>)t[20])(info), " ", ((delegate*<ref int, string>)t[22])(ref ((delegate*<object, nint, object[], ref int>)t[21])(info, 0, null))));
            }
            else
            {
                // When not licensed, the record's message from slot 14 is appended only if it is
                // neither null nor empty. Otherwise the status shows the account line alone.
                string message = ((delegate*<DiscretionaryAclProtectedMbcsJson, string>)t[14])(info);
                if (!((delegate*<string, bool>)t[15])(message))
                {
                    ((delegate*<System.Text.StringBuilder, string, System.Text.StringBuilder>)t[19])(text, ((delegate*<string, string, string>)t[16])(string.Empty, message));
                }
            }
            ((delegate*<Control, string, void>)t[9])(status, ((delegate*<object, string>)t[24])(text));
            ((delegate*<Control, Color, void>)t[11])(status, licensed ? ((delegate*<Color>)t[25])() : ((delegate*<Color>)t[10])());
        }
        /// <summary>
        /// A status line in the info colour, or the error colour when isError.
        /// </summary>
        private unsafe void ShowStatusLine(string message, bool isError)
        {
            // Writes message to the status line, coloured UiTheme.ErrorTextColor when isError is
            // true and UiTheme.InfoTextColor otherwise. StartLogIn, ConfirmLogOut and
            // ShowLoginOutcome reach it through their own table slots.
            nint[] t = statusStepTable;
            Label label = ((delegate*<opIncrementgetMethodName, Label>)t[0])(this);
            ((delegate*<Control, string, void>)t[1])(label, message);
            ((delegate*<Control, Color, void>)t[4])(label, isError ? ((delegate*<Color>)t[2])() : ((delegate*<Color>)t[3])());
        }
        /// <summary>
        /// Log in: both fields must be filled; then the request runs on the thread pool with a
        /// copy of the inputs, and the button stays disabled until the result is back.
        /// </summary>
        private unsafe void StartLogIn()
        {
            // Validates on the UI thread, then hands the service call to the thread pool so the
            // form keeps handling messages while it runs.
            nint[] t = loginStepTable;
            // The request object is created before the busy test, so a call made while busy simply
            // drops it.
            LoginAttemptRequest request = ((delegate*<LoginAttemptRequest>)t[0])();
            // While a request is running this returns at once, so a second click or Enter never
            // starts a parallel log in.
            if (((delegate*<opIncrementgetMethodName, bool>)t[1])(this))
            {
                return;
            }
            // The user name is trimmed, so a name of only spaces becomes empty and is refused; the
            // password is taken as typed. Both are copied into the request here, so the worker
            // never touches the text boxes, which belong to the UI thread.
            request.EnteredUserName = ((delegate*<string, string>)t[4])(((delegate*<Control, string>)t[3])(((delegate*<opIncrementgetMethodName, TextBox>)t[2])(this)));
            request.EnteredPassword = ((delegate*<Control, string>)t[3])(((delegate*<opIncrementgetMethodName, TextBox>)t[5])(this));
            // Either value with length 0 shows an error status and stops before any state changes.
            // TextBox.Text gives an empty string rather than null, so Length is read without a
            // null test.
            if (((delegate*<string, int>)t[7])(((delegate*<LoginAttemptRequest, string>)t[6])(request)) == 0 || ((delegate*<string, int>)t[7])(((delegate*<LoginAttemptRequest, string>)t[8])(request)) == 0)
            {
                ((delegate*<opIncrementgetMethodName, string, bool, void>)t[9])(this, string.Empty, true);
                return;
            }
            // Order matters here. The busy flag and the disabled button are set before the work is
            // queued, so nothing can start a second request while the first runs. The status line
            // is then written with isError false.
            loginRunning = true;
            ((delegate*<Control, bool, void>)t[11])(((delegate*<opIncrementgetMethodName, global::System.Runtime.CompilerServices.AtCDatagetLinux.FlatPushButton>)t[10])(this), false);
            ((delegate*<opIncrementgetMethodName, string, bool, void>)t[9])(this, string.Empty, false);
            // RequestingForm lets the worker find the form again to post the result. Slot 12 binds
            // LoginAttemptRequest.OnWork to the request, which therefore arrives as OnWork's self.
            // The Boolean that QueueUserWorkItem returns is not looked at.
            request.RequestingForm = this;
            ((delegate*<WaitCallback, bool>)t[13])(((delegate*<object, nint, WaitCallback>)t[12])(request, (nint)(delegate*<object, object, void>)(&LoginAttemptRequest.OnWork)));
        }
        /// <summary>
        /// Register: opens the register form with the user name; when it closes with OK (it has
        /// registered and logged in), this form closes with OK too.
        /// </summary>
        private unsafe void OpenRegisterForm()
        {
            // Opens the register dialog modally, owned by this form, and disposes it in the
            // finally block on every path.
            nint[] t = registerStepTable;
            // Does nothing while a log in request is running.
            if (((delegate*<opIncrementgetMethodName, bool>)t[0])(this))
            {
                return;
            }
            // The trimmed user name seeds the register dialog. Unlike StartLogIn, an empty name is
            // passed on as is.
            string userName = ((delegate*<string, string>)t[3])(((delegate*<Control, string>)t[2])(((delegate*<opIncrementgetMethodName, TextBox>)t[1])(this)));
            Form form = ((delegate*<string, global::System.Runtime.CompilerServices.AtCDatagetLinux.RegisterForm>)t[4])(userName);
            try
            {
                // Only an OK result closes this form too, with DialogResult.OK; any other result
                // leaves this dialog open as it was.
                if (((delegate*<Form, IWin32Window, DialogResult>)t[5])(form, this) == DialogResult.OK)
                {
                    ((delegate*<Form, DialogResult, void>)t[6])(this, DialogResult.OK);
                    ((delegate*<Form, void>)t[7])(this);
                }
            }
            finally
            {
                ((delegate*<IDisposable, void>)t[8])(form);
            }
        }
        /// <summary>
        /// Log out, after the user confirms: the client forgets the session; the password is
        /// cleared and the form shows the logged-out state.
        /// </summary>
        private unsafe void ConfirmLogOut()
        {
            // After a Yes the order is: slot 1 calls the service client, the password box is
            // cleared, a status line is written, ShowSession redraws from the record, and slot 6
            // calls MenuPaletteControl.AttachServiceChangedHandler. ShowSession always rewrites
            // the status text, so it replaces the line written just before it.
            nint[] t = logOutStepTable;
            // A Yes/No question box owned by this form. Any answer other than Yes, including
            // closing the box, leaves the session and the form untouched.
            if (((delegate*<IWin32Window, string, string, MessageBoxButtons, MessageBoxIcon, DialogResult>)t[0])(this, string.Empty, string.Empty, MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
            {
                return;
            }
            ((delegate*<void>)t[1])();
            ((delegate*<Control, string, void>)t[3])(((delegate*<opIncrementgetMethodName, TextBox>)t[2])(this), string.Empty);
            ((delegate*<opIncrementgetMethodName, string, bool, void>)t[4])(this, string.Empty, false);
            ((delegate*<opIncrementgetMethodName, void>)t[5])(this);
            ((delegate*<void>)t[6])();
        }
        /// <summary>
        /// Click handlers bound by BuildButton. The form arrives as self, and each one forwards
        /// through its one-entry table; sender and e are not read.
        /// </summary>
        private static unsafe void OnLoginClick(object self, object sender, EventArgs e) => ((delegate*<opIncrementgetMethodName, void>)logInClickTable[0])((opIncrementgetMethodName)self);
        private static unsafe void OnRegisterClick(object self, object sender, EventArgs e) => ((delegate*<opIncrementgetMethodName, void>)registerClickTable[0])((opIncrementgetMethodName)self);
        private static unsafe void OnLogoutClick(object self, object sender, EventArgs e) => ((delegate*<opIncrementgetMethodName, void>)logOutClickTable[0])((opIncrementgetMethodName)self);
        /// <summary>
        /// Enter logs in unless a request is running.
        /// </summary>
        private static unsafe void OnFormKeyDown(object self, object sender, KeyEventArgs e)
        {
            // Bound to the form as self, with KeyPreview on, so it sees every key pressed while
            // the form has focus.
            nint[] t = keyDownStepTable;
            opIncrementgetMethodName form = (opIncrementgetMethodName)self;
            // Any key other than Enter, and Enter while a request runs, is left alone and reaches
            // the focused control as usual. Otherwise SuppressKeyPress is set before StartLogIn,
            // so that Enter does not also reach the focused field.
            if (((delegate*<KeyEventArgs, Keys>)t[0])(e) != Keys.Enter || ((delegate*<opIncrementgetMethodName, bool>)t[1])(form))
            {
                return;
            }
            ((delegate*<KeyEventArgs, bool, void>)t[2])(e, true);
            ((delegate*<opIncrementgetMethodName, void>)t[3])(form);
        }
        /// <summary>
        /// Fills formSetupTable. The constructor uses all thirteen slots, 0 through 12, in this
        /// order.
        /// </summary>
        private static unsafe void InitFormSetupTable()
        {
            formSetupTable = new nint[]
            {
                (nint)(delegate*<Form, void>)(&LoginFormConstructorBody),
                (nint)(delegate*<Control, string, void>)(&SetControlText),
                (nint)(delegate*<Form, FormBorderStyle, void>)(&SetFormBorderStyle),
                (nint)(delegate*<Form, FormStartPosition, void>)(&SetFormStartPosition),
                (nint)(delegate*<int, int, object>)(&CreateClientSize),
                (nint)(delegate*<Form, Size, void>)(&SetFormClientSize),
                (nint)(delegate*<Color>)(&GetFormBackColor),
                (nint)(delegate*<Control, Color, void>)(&SetFormBackColor),
                (nint)(delegate*<Font>)(&GetFormFont),
                (nint)(delegate*<Control, Font, void>)(&SetFormFont),
                (nint)(delegate*<opIncrementgetMethodName, void>)(&CallBuildTitleBar),
                (nint)(delegate*<opIncrementgetMethodName, void>)(&CallBuildLoginContent),
                (nint)(delegate*<opIncrementgetMethodName, void>)(&CallRestoreInput)
            };
        }
        /// <summary>
        /// The helpers from here to AddTitlePanelToForm are the 39 entries of titleBarTable,
        /// declared in slot order 0 to 38.
        /// </summary>
        private static LoginTitleBarState CreateTitleBarState()
        {
            return new();
        }
        private static Panel CreateTitlePanel()
        {
            return new();
        }
        private static void SetTitlePanelDock(Control control, DockStyle dock)
        {
            control.Dock = dock;
        }
        private static void SetTitlePanelHeight(Control control, int height)
        {
            control.Height = height;
        }
        private static Color GetTitlePanelBackColor()
        {
            return global::System.Runtime.CompilerServices.TypeForwardedFromAttributeRegisterForFullGCNotification.UiTheme.TitleBarBackColor;
        }
        private static void SetTitlePanelBackColor(Control control, Color color)
        {
            control.BackColor = color;
        }
        private static Panel GetStateTitlePanel(LoginTitleBarState state)
        {
            return state.TitlePanel;
        }
        /// <summary>
        /// Builds a PaintEventHandler from a target and a raw method pointer through the delegate
        /// type's (object, IntPtr) constructor. The pointed-to method is static with an extra
        /// leading object parameter, so the target is bound to that parameter and the handler
        /// receives it as self. EventHandler, MouseEventHandler, KeyEventHandler, WaitCallback and
        /// MethodInvoker are built the same way in this file.
        /// </summary>
        private static PaintEventHandler CreatePaintHandler(object target, nint method)
        {
            return (PaintEventHandler)Activator.CreateInstance(typeof(PaintEventHandler), target, (IntPtr)method);
        }
        private static void AddPaintHandler(Control control, PaintEventHandler handler)
        {
            control.Paint += handler;
        }
        private static Label CreateCloseLabel()
        {
            return new();
        }
        private static void SetCloseLabelText(Control control, string text)
        {
            control.Text = text;
        }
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
        private static void SetCloseLabelTextAlign(Label label, ContentAlignment alignment)
        {
            label.TextAlign = alignment;
        }
        /// <summary>
        /// UiTheme.ForegroundTextColor here and Color.Transparent from GetCloseLabelBackColor are
        /// the same pair OnCloseLeave sets, so leaving the label returns it to its built look.
        /// </summary>
        private static Color GetCloseLabelForeColor()
        {
            return global::System.Runtime.CompilerServices.TypeForwardedFromAttributeRegisterForFullGCNotification.UiTheme.ForegroundTextColor;
        }
        private static void SetCloseLabelForeColor(Control control, Color color)
        {
            control.ForeColor = color;
        }
        private static Color GetCloseLabelBackColor()
        {
            return Color.Transparent;
        }
        private static void SetCloseLabelBackColor(Control control, Color color)
        {
            control.BackColor = color;
        }
        /// <summary>
        /// For slot 20, BuildTitleBar passes the form font's family name at 12 points, so the close
        /// glyph follows the theme's font family.
        /// </summary>
        private static Font CreateCloseLabelFont(string family, float size, FontStyle style)
        {
            return new(family, size, style);
        }
        private static void SetCloseLabelFont(Control control, Font font)
        {
            control.Font = font;
        }
        private static Cursor GetHandCursor()
        {
            return Cursors.Hand;
        }
        private static void SetCloseLabelCursor(Control control, Cursor cursor)
        {
            control.Cursor = cursor;
        }
        private static void SetCloseLabelAnchor(Control control, AnchorStyles anchor)
        {
            control.Anchor = anchor;
        }
        private static Label GetStateCloseLabel(LoginTitleBarState state)
        {
            return state.CloseGlyphLabel;
        }
        private static EventHandler CreateEventHandler(object target, nint method)
        {
            return (EventHandler)Activator.CreateInstance(typeof(EventHandler), target, (IntPtr)method);
        }
        private static void AddMouseEnterHandler(Control control, EventHandler handler)
        {
            control.MouseEnter += handler;
        }
        private static void AddMouseLeaveHandler(Control control, EventHandler handler)
        {
            control.MouseLeave += handler;
        }
        private static void AddCloseClickHandler(Control control, EventHandler handler)
        {
            control.Click += handler;
        }
        private static Control.ControlCollection GetTitlePanelControls(Control control)
        {
            return control.Controls;
        }
        private static void AddCloseLabelToPanel(Control.ControlCollection controls, Control control)
        {
            controls.Add(control);
        }
        /// <summary>
        /// Slot 32 gives DragAnchor its starting value, which is always replaced by a mouse press
        /// before a move reads it.
        /// </summary>
        private static Point GetEmptyPoint()
        {
            return Point.Empty;
        }
        private static MouseEventHandler CreateMouseEventHandler(object target, nint method)
        {
            return (MouseEventHandler)Activator.CreateInstance(typeof(MouseEventHandler), target, (IntPtr)method);
        }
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
        private static Control.ControlCollection GetFormControls(Control control)
        {
            return control.Controls;
        }
        private static void AddTitlePanelToForm(Control.ControlCollection controls, Control control)
        {
            controls.Add(control);
        }
        /// <summary>
        /// Fills titleBarTable. Each entry's position here is the index BuildTitleBar casts, so
        /// inserting an entry shifts every later slot.
        /// </summary>
        private static unsafe void InitTitleBarTable()
        {
            titleBarTable = new nint[]
            {
                (nint)(delegate*<LoginTitleBarState>)(&CreateTitleBarState),
                (nint)(delegate*<Panel>)(&CreateTitlePanel),
                (nint)(delegate*<Control, DockStyle, void>)(&SetTitlePanelDock),
                (nint)(delegate*<Control, int, void>)(&SetTitlePanelHeight),
                (nint)(delegate*<Color>)(&GetTitlePanelBackColor),
                (nint)(delegate*<Control, Color, void>)(&SetTitlePanelBackColor),
                (nint)(delegate*<LoginTitleBarState, Panel>)(&GetStateTitlePanel),
                (nint)(delegate*<object, nint, PaintEventHandler>)(&CreatePaintHandler),
                (nint)(delegate*<Control, PaintEventHandler, void>)(&AddPaintHandler),
                (nint)(delegate*<Label>)(&CreateCloseLabel),
                (nint)(delegate*<Control, string, void>)(&SetCloseLabelText),
                (nint)(delegate*<int, int, object>)(&CreateCloseLabelLocation),
                (nint)(delegate*<Control, Point, void>)(&SetCloseLabelLocation),
                (nint)(delegate*<int, int, object>)(&CreateCloseLabelSize),
                (nint)(delegate*<Control, Size, void>)(&SetCloseLabelSize),
                (nint)(delegate*<Label, ContentAlignment, void>)(&SetCloseLabelTextAlign),
                (nint)(delegate*<Color>)(&GetCloseLabelForeColor),
                (nint)(delegate*<Control, Color, void>)(&SetCloseLabelForeColor),
                (nint)(delegate*<Color>)(&GetCloseLabelBackColor),
                (nint)(delegate*<Control, Color, void>)(&SetCloseLabelBackColor),
                (nint)(delegate*<string, float, FontStyle, Font>)(&CreateCloseLabelFont),
                (nint)(delegate*<Control, Font, void>)(&SetCloseLabelFont),
                (nint)(delegate*<Cursor>)(&GetHandCursor),
                (nint)(delegate*<Control, Cursor, void>)(&SetCloseLabelCursor),
                (nint)(delegate*<Control, AnchorStyles, void>)(&SetCloseLabelAnchor),
                (nint)(delegate*<LoginTitleBarState, Label>)(&GetStateCloseLabel),
                (nint)(delegate*<object, nint, EventHandler>)(&CreateEventHandler),
                (nint)(delegate*<Control, EventHandler, void>)(&AddMouseEnterHandler),
                (nint)(delegate*<Control, EventHandler, void>)(&AddMouseLeaveHandler),
                (nint)(delegate*<Control, EventHandler, void>)(&AddCloseClickHandler),
                (nint)(delegate*<Control, Control.ControlCollection>)(&GetTitlePanelControls),
                (nint)(delegate*<Control.ControlCollection, Control, void>)(&AddCloseLabelToPanel),
                (nint)(delegate*<Point>)(&GetEmptyPoint),
                (nint)(delegate*<object, nint, MouseEventHandler>)(&CreateMouseEventHandler),
                (nint)(delegate*<Control, MouseEventHandler, void>)(&AddMouseDownHandler),
                (nint)(delegate*<Control, MouseEventHandler, void>)(&AddMouseMoveHandler),
                (nint)(delegate*<Control, MouseEventHandler, void>)(&AddMouseUpHandler),
                (nint)(delegate*<Control, Control.ControlCollection>)(&GetFormControls),
                (nint)(delegate*<Control.ControlCollection, Control, void>)(&AddTitlePanelToForm)
            };
        }
        /// <summary>
        /// The helpers from here to SetKeyPreview are the 47 entries of contentTable, slots 0 to
        /// 46, in declaration order.
        /// </summary>
        private static Panel CreateContentPanel()
        {
            return new();
        }
        private static void SetContentPanelDock(Control control, DockStyle dock)
        {
            control.Dock = dock;
        }
        private static object CreateContentPadding(int left, int top, int right, int bottom)
        {
            return new Padding(left, top, right, bottom);
        }
        private static void SetContentPanelPadding(Control control, Padding padding)
        {
            control.Padding = padding;
        }
        private static Control.ControlCollection GetContentFormControls(Control control)
        {
            return control.Controls;
        }
        /// <summary>
        /// Slot 5 returns the contentArea field, so it gives null until slot 0's panel has been
        /// stored there.
        /// </summary>
        private static Panel GetContentPanel(opIncrementgetMethodName form)
        {
            return form.contentArea;
        }
        private static void AddContentPanelToForm(Control.ControlCollection controls, Control control)
        {
            controls.Add(control);
        }
        private static void BringPanelToFront(Control control)
        {
            control.BringToFront();
        }
        private static Control.ControlCollection GetContentPanelControls(Control control)
        {
            return control.Controls;
        }
        /// <summary>
        /// Slot 9 forwards to BuildCaptionLabel, which switches to captionLabelTable for the
        /// caption's own setup.
        /// </summary>
        private static Label CreateCaptionLabel(string text, int x, int y, int width)
        {
            return BuildCaptionLabel(text, x, y, width);
        }
        private static void AddCaptionLabel(Control.ControlCollection controls, Control control)
        {
            controls.Add(control);
        }
        private static TextBox CreateTextBox()
        {
            return new();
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
        /// Slot 16 serves both the text boxes and the status line, so both use UiTheme.BoldUiFont.
        /// </summary>
        private static Font GetTextBoxFont()
        {
            return global::System.Runtime.CompilerServices.TypeForwardedFromAttributeRegisterForFullGCNotification.UiTheme.BoldUiFont;
        }
        private static void SetTextBoxFont(Control control, Font font)
        {
            control.Font = font;
        }
        private static TextBox GetUserNameTextBox(opIncrementgetMethodName form)
        {
            return form.userNameInput;
        }
        private static void AddTextBox(Control.ControlCollection controls, Control control)
        {
            controls.Add(control);
        }
        private static void SetUseSystemPasswordChar(TextBox textBox, bool value)
        {
            textBox.UseSystemPasswordChar = value;
        }
        private static TextBox GetPasswordTextBox(opIncrementgetMethodName form)
        {
            return form.passwordInput;
        }
        /// <summary>
        /// Slot 22 binds OnFormKeyDown to the form, which then arrives as self.
        /// </summary>
        private static KeyEventHandler CreateKeyEventHandler(object target, nint method)
        {
            return (KeyEventHandler)Activator.CreateInstance(typeof(KeyEventHandler), target, (IntPtr)method);
        }
        private static void AddKeyDownHandler(Control control, KeyEventHandler handler)
        {
            control.KeyDown += handler;
        }
        private static global::System.Runtime.CompilerServices.AtCDatagetLinux.FlatPushButton CreateButton()
        {
            return new();
        }
        private static void SetButtonTitle(global::System.Runtime.CompilerServices.AtCDatagetLinux.FlatPushButton button, string title)
        {
            button.Title = title;
        }
        private static void SetButtonPrimary(global::System.Runtime.CompilerServices.AtCDatagetLinux.FlatPushButton button, bool primary)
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
        private static global::System.Runtime.CompilerServices.AtCDatagetLinux.FlatPushButton GetLoginButton(opIncrementgetMethodName form)
        {
            return form.logInButton;
        }
        private static EventHandler CreateClickHandler(object target, nint method)
        {
            return (EventHandler)Activator.CreateInstance(typeof(EventHandler), target, (IntPtr)method);
        }
        private static void AddClickHandler(Control control, EventHandler handler)
        {
            control.Click += handler;
        }
        private static void AddButton(Control.ControlCollection controls, Control control)
        {
            controls.Add(control);
        }
        /// <summary>
        /// Slots 35 and 36 return logOutButton and registerButton; BuildLoginContent reads slot 36
        /// for register and slot 35 for log out, the reverse of their table order.
        /// </summary>
        private static global::System.Runtime.CompilerServices.AtCDatagetLinux.FlatPushButton GetLogOutButtonForLayout(opIncrementgetMethodName form)
        {
            return form.logOutButton;
        }
        private static global::System.Runtime.CompilerServices.AtCDatagetLinux.FlatPushButton GetRegisterButtonForLayout(opIncrementgetMethodName form)
        {
            return form.registerButton;
        }
        private static Label CreateStatusLabel()
        {
            return new();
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
        private static Label GetStatusLabel(opIncrementgetMethodName form)
        {
            return form.statusLine;
        }
        /// <summary>
        /// Slot 46: with KeyPreview true, the form's KeyDown handler runs before the focused
        /// control's.
        /// </summary>
        private static void SetKeyPreview(Form form, bool value)
        {
            form.KeyPreview = value;
        }
        private static unsafe void InitContentTable()
        {
            contentTable = new nint[]
            {
                (nint)(delegate*<Panel>)(&CreateContentPanel),
                (nint)(delegate*<Control, DockStyle, void>)(&SetContentPanelDock),
                (nint)(delegate*<int, int, int, int, object>)(&CreateContentPadding),
                (nint)(delegate*<Control, Padding, void>)(&SetContentPanelPadding),
                (nint)(delegate*<Control, Control.ControlCollection>)(&GetContentFormControls),
                (nint)(delegate*<opIncrementgetMethodName, Panel>)(&GetContentPanel),
                (nint)(delegate*<Control.ControlCollection, Control, void>)(&AddContentPanelToForm),
                (nint)(delegate*<Control, void>)(&BringPanelToFront),
                (nint)(delegate*<Control, Control.ControlCollection>)(&GetContentPanelControls),
                (nint)(delegate*<string, int, int, int, Label>)(&CreateCaptionLabel),
                (nint)(delegate*<Control.ControlCollection, Control, void>)(&AddCaptionLabel),
                (nint)(delegate*<TextBox>)(&CreateTextBox),
                (nint)(delegate*<int, int, object>)(&CreateTextBoxLocation),
                (nint)(delegate*<Control, Point, void>)(&SetTextBoxLocation),
                (nint)(delegate*<int, int, object>)(&CreateTextBoxSize),
                (nint)(delegate*<Control, Size, void>)(&SetTextBoxSize),
                (nint)(delegate*<Font>)(&GetTextBoxFont),
                (nint)(delegate*<Control, Font, void>)(&SetTextBoxFont),
                (nint)(delegate*<opIncrementgetMethodName, TextBox>)(&GetUserNameTextBox),
                (nint)(delegate*<Control.ControlCollection, Control, void>)(&AddTextBox),
                (nint)(delegate*<TextBox, bool, void>)(&SetUseSystemPasswordChar),
                (nint)(delegate*<opIncrementgetMethodName, TextBox>)(&GetPasswordTextBox),
                (nint)(delegate*<object, nint, KeyEventHandler>)(&CreateKeyEventHandler),
                (nint)(delegate*<Control, KeyEventHandler, void>)(&AddKeyDownHandler),
                (nint)(delegate*<global::System.Runtime.CompilerServices.AtCDatagetLinux.FlatPushButton>)(&CreateButton),
                (nint)(delegate*<global::System.Runtime.CompilerServices.AtCDatagetLinux.FlatPushButton, string, void>)(&SetButtonTitle),
                (nint)(delegate*<global::System.Runtime.CompilerServices.AtCDatagetLinux.FlatPushButton, bool, void>)(&SetButtonPrimary),
                (nint)(delegate*<int, int, object>)(&CreateButtonLocation),
                (nint)(delegate*<Control, Point, void>)(&SetButtonLocation),
                (nint)(delegate*<int, int, object>)(&CreateButtonSize),
                (nint)(delegate*<Control, Size, void>)(&SetButtonSize),
                (nint)(delegate*<opIncrementgetMethodName, global::System.Runtime.CompilerServices.AtCDatagetLinux.FlatPushButton>)(&GetLoginButton),
                (nint)(delegate*<object, nint, EventHandler>)(&CreateClickHandler),
                (nint)(delegate*<Control, EventHandler, void>)(&AddClickHandler),
                (nint)(delegate*<Control.ControlCollection, Control, void>)(&AddButton),
                (nint)(delegate*<opIncrementgetMethodName, global::System.Runtime.CompilerServices.AtCDatagetLinux.FlatPushButton>)(&GetLogOutButtonForLayout),
                (nint)(delegate*<opIncrementgetMethodName, global::System.Runtime.CompilerServices.AtCDatagetLinux.FlatPushButton>)(&GetRegisterButtonForLayout),
                (nint)(delegate*<Label>)(&CreateStatusLabel),
                (nint)(delegate*<int, int, object>)(&CreateStatusLabelLocation),
                (nint)(delegate*<Control, Point, void>)(&SetStatusLabelLocation),
                (nint)(delegate*<int, int, object>)(&CreateStatusLabelSize),
                (nint)(delegate*<Control, Size, void>)(&SetStatusLabelSize),
                (nint)(delegate*<Color>)(&GetStatusLabelBackColor),
                (nint)(delegate*<Control, Color, void>)(&SetStatusLabelBackColor),
                (nint)(delegate*<Control, Font, void>)(&SetStatusLabelFont),
                (nint)(delegate*<opIncrementgetMethodName, Label>)(&GetStatusLabel),
                (nint)(delegate*<Form, bool, void>)(&SetKeyPreview)
            };
        }
        /// <summary>
        /// The helpers from here to SetCaptionLabelTextAlign are the 13 entries of
        /// captionLabelTable, giving every caption the foreground colour, a transparent background
        /// and the bold font.
        /// </summary>
        private static Label NewCaptionLabel()
        {
            return new();
        }
        private static void SetCaptionLabelText(Control control, string text)
        {
            control.Text = text;
        }
        private static object CreateCaptionLocation(int x, int y)
        {
            return new Point(x, y);
        }
        private static void SetCaptionLabelLocation(Control control, Point location)
        {
            control.Location = location;
        }
        private static object CreateCaptionSize(int width, int height)
        {
            return new Size(width, height);
        }
        private static void SetCaptionLabelSize(Control control, Size size)
        {
            control.Size = size;
        }
        private static Color GetCaptionForeColor()
        {
            return global::System.Runtime.CompilerServices.TypeForwardedFromAttributeRegisterForFullGCNotification.UiTheme.ForegroundTextColor;
        }
        private static void SetCaptionLabelForeColor(Control control, Color color)
        {
            control.ForeColor = color;
        }
        private static Color GetCaptionBackColor()
        {
            return Color.Transparent;
        }
        private static void SetCaptionLabelBackColor(Control control, Color color)
        {
            control.BackColor = color;
        }
        private static Font GetCaptionFont()
        {
            return global::System.Runtime.CompilerServices.TypeForwardedFromAttributeRegisterForFullGCNotification.UiTheme.BoldUiFont;
        }
        private static void SetCaptionLabelFont(Control control, Font font)
        {
            control.Font = font;
        }
        private static void SetCaptionLabelTextAlign(Label label, ContentAlignment alignment)
        {
            label.TextAlign = alignment;
        }
        /// <summary>
        /// Fills sessionViewTable. The slots are not grouped by use: ShowSession reads slot 18
        /// before slot 13, and slot 14 only on the unlicensed path. Check each index against this
        /// list, not against neighbouring calls.
        /// </summary>
        private static unsafe void InitSessionViewTable()
        {
            sessionViewTable = new nint[]
            {
                (nint)(delegate*<DiscretionaryAclProtectedMbcsJson>)(&FetchSessionRecord),
                (nint)(delegate*<DiscretionaryAclProtectedMbcsJson, bool>)(&IsSessionLoggedIn),
                (nint)(delegate*<DiscretionaryAclProtectedMbcsJson, string>)(&GetSessionLoginName),
                (nint)(delegate*<string, int>)(&GetUserNameLength),
                (nint)(delegate*<opIncrementgetMethodName, TextBox>)(&GetUserNameInputForSession),
                (nint)(delegate*<Control, string, void>)(&SetUserNameText),
                (nint)(delegate*<opIncrementgetMethodName, global::System.Runtime.CompilerServices.AtCDatagetLinux.FlatPushButton>)(&GetRegisterButton),
                (nint)(delegate*<Control, bool, void>)(&SetRegisterEnabled),
                (nint)(delegate*<opIncrementgetMethodName, Label>)(&GetStatusLineForSession),
                (nint)(delegate*<Control, string, void>)(&SetSessionStatusText),
                (nint)(delegate*<Color>)(&GetUnlicensedColor),
                (nint)(delegate*<Control, Color, void>)(&SetSessionStatusColor),
                (nint)(delegate*<System.Text.StringBuilder>)(&NewSessionTextBuilder),
                (nint)(delegate*<System.Text.StringBuilder, string, System.Text.StringBuilder>)(&AppendSessionLine),
                (nint)(delegate*<DiscretionaryAclProtectedMbcsJson, string>)(&GetSessionMessage),
                (nint)(delegate*<string, bool>)(&IsSessionMessageEmpty),
                (nint)(delegate*<string, string, string>)(&ConcatSessionMessage),
                (nint)(delegate*<DiscretionaryAclProtectedMbcsJson, string>)(&GetSessionAccountName),
                (nint)(delegate*<DiscretionaryAclProtectedMbcsJson, bool>)(&IsSessionLicensed),
                (nint)(delegate*<System.Text.StringBuilder, string, System.Text.StringBuilder>)(&AppendSessionText),
                (nint)(delegate*<DiscretionaryAclProtectedMbcsJson, string>)(&GetSessionValidUntil),
                (nint)(delegate*<object, nint, object[], ref int>)(&GetSessionDaysRef),
                (nint)(delegate*<ref int, string>)(&FormatSessionDays),
                (nint)(delegate*<string, string, string, string>)(&ConcatSessionLine),
                (nint)(delegate*<object, string>)(&GetBuilderText),
                (nint)(delegate*<Color>)(&GetLicensedColor)
            };
        }
        /// <summary>
        /// Fills captionLabelTable with the helpers above, in slot order 0 to 12.
        /// </summary>
        private static unsafe void InitCaptionLabelTable()
        {
            captionLabelTable = new nint[]
            {
                (nint)(delegate*<Label>)(&NewCaptionLabel),
                (nint)(delegate*<Control, string, void>)(&SetCaptionLabelText),
                (nint)(delegate*<int, int, object>)(&CreateCaptionLocation),
                (nint)(delegate*<Control, Point, void>)(&SetCaptionLabelLocation),
                (nint)(delegate*<int, int, object>)(&CreateCaptionSize),
                (nint)(delegate*<Control, Size, void>)(&SetCaptionLabelSize),
                (nint)(delegate*<Color>)(&GetCaptionForeColor),
                (nint)(delegate*<Control, Color, void>)(&SetCaptionLabelForeColor),
                (nint)(delegate*<Color>)(&GetCaptionBackColor),
                (nint)(delegate*<Control, Color, void>)(&SetCaptionLabelBackColor),
                (nint)(delegate*<Font>)(&GetCaptionFont),
                (nint)(delegate*<Control, Font, void>)(&SetCaptionLabelFont),
                (nint)(delegate*<Label, ContentAlignment, void>)(&SetCaptionLabelTextAlign)
            };
        }
        /// <summary>
        /// Slot 0 of sessionViewTable: the record the service client reports for the current
        /// session, fetched anew on every ShowSession call.
        /// </summary>
        private static DiscretionaryAclProtectedMbcsJson FetchSessionRecord()
        {
            return SelmeTix.EventWaitHandleAuditRulegetPss.CMSSECTIONIDCOMREDIRECTIONSECTIONMustUnderstand.getMemberInfoStoreAssemblyEnumeration();
        }
        /// <summary>
        /// Slot 1 is the flag ShowSession treats as logged in. It enables register when false and
        /// chooses between the short and the full status.
        /// </summary>
        private static bool IsSessionLoggedIn(DiscretionaryAclProtectedMbcsJson info)
        {
            return info.VTDECIMALGroups;
        }
        /// <summary>
        /// Slot 2: the name ShowSession copies into the user name box.
        /// </summary>
        private static string GetSessionLoginName(DiscretionaryAclProtectedMbcsJson info)
        {
            return info.AssemblyCopyrightAttributeSetGenericParameterAttributes;
        }
        /// <summary>
        /// Slot 3, called only after ShowSession's null test.
        /// </summary>
        private static int GetUserNameLength(string text)
        {
            return text.Length;
        }
        private static TextBox GetUserNameInputForSession(opIncrementgetMethodName form)
        {
            return form.userNameInput;
        }
        private static void SetUserNameText(Control control, string text)
        {
            control.Text = text;
        }
        private static global::System.Runtime.CompilerServices.AtCDatagetLinux.FlatPushButton GetRegisterButton(opIncrementgetMethodName form)
        {
            return form.registerButton;
        }
        private static void SetRegisterEnabled(Control control, bool enabled)
        {
            control.Enabled = enabled;
        }
        private static Label GetStatusLineForSession(opIncrementgetMethodName form)
        {
            return form.statusLine;
        }
        private static void SetSessionStatusText(Control control, string text)
        {
            control.Text = text;
        }
        /// <summary>
        /// Slot 10: the colour ShowSession gives a logged-in record that is not licensed.
        /// </summary>
        private static Color GetUnlicensedColor()
        {
            return global::System.Runtime.CompilerServices.TypeForwardedFromAttributeRegisterForFullGCNotification.UiTheme.ErrorTextColor;
        }
        private static void SetSessionStatusColor(Control control, Color color)
        {
            control.ForeColor = color;
        }
        private static System.Text.StringBuilder NewSessionTextBuilder()
        {
            return new();
        }
        /// <summary>
        /// Slot 13 uses AppendLine, so the account name is always followed by a line break. Slot 19
        /// below appends without one.
        /// </summary>
        private static System.Text.StringBuilder AppendSessionLine(System.Text.StringBuilder builder, string line)
        {
            return builder.AppendLine(line);
        }
        /// <summary>
        /// Slot 14 is read only on the unlicensed path; null or empty leaves the status with the
        /// account line alone.
        /// </summary>
        private static string GetSessionMessage(DiscretionaryAclProtectedMbcsJson info)
        {
            return info.UnicodeGetFileSystemInfos;
        }
        private static bool IsSessionMessageEmpty(string text)
        {
            return string.IsNullOrEmpty(text);
        }
        private static string ConcatSessionMessage(string first, string second)
        {
            return first + second;
        }
        /// <summary>
        /// Slot 17; the outcome table reads the same field as the first part of its status text.
        /// </summary>
        private static string GetSessionAccountName(DiscretionaryAclProtectedMbcsJson info)
        {
            return info.SDQTimeZoneNotFoundException;
        }
        /// <summary>
        /// Slot 18 decides the licensed branch and, with it, the info colour; the outcome table has
        /// its own copy of this read.
        /// </summary>
        private static bool IsSessionLicensed(DiscretionaryAclProtectedMbcsJson info)
        {
            return info.BuiltinPerformanceLoggingUsersSidgetIsJITOptimizerDisabled;
        }
        private static System.Text.StringBuilder AppendSessionText(System.Text.StringBuilder builder, string text)
        {
            return builder.Append(text);
        }
        /// <summary>
        /// Slot 20 starts the licensed second line in ShowSession. ShowLoginOutcome appends the
        /// same field to its message box text instead.
        /// </summary>
        private static string GetSessionValidUntil(DiscretionaryAclProtectedMbcsJson info)
        {
            return info.JgetModuleVersionId;
        }
        /// <summary>
        /// Returns a reference to the record's integer field rather than a copy. ShowSession calls
        /// it with (info, 0, null), and only target is read. The target must be a
        /// DiscretionaryAclProtectedMbcsJson or the cast throws.
        /// </summary>
        private static ref int GetSessionDaysRef(object target, nint handle, object[] args)
        {
            return ref ((DiscretionaryAclProtectedMbcsJson)target).StoreOperationSetDeploymentMetadataThreadTransferReceiveHandledObj;
        }
        /// <summary>
        /// Formats the integer with int's default ToString, so 30 becomes "30".
        /// </summary>
        private static string FormatSessionDays(ref int value)
        {
            return value.ToString();
        }
        private static string ConcatSessionLine(string first, string second, string third)
        {
            return first + second + third;
        }
        /// <summary>
        /// Slot 24 takes the builder as object; StringBuilder.ToString returns the text built so
        /// far.
        /// </summary>
        private static string GetBuilderText(object value)
        {
            return value.ToString();
        }
        /// <summary>
        /// Slot 25: the info colour for a licensed record.
        /// </summary>
        private static Color GetLicensedColor()
        {
            return global::System.Runtime.CompilerServices.TypeForwardedFromAttributeRegisterForFullGCNotification.UiTheme.InfoTextColor;
        }
        /// <summary>
        /// The helpers from here to QueueWork are loginStepTable slots 0 to 13. The first call
        /// creates the first LoginAttemptRequest, which runs that type's static constructor and
        /// fills its worker tables.
        /// </summary>
        private static LoginAttemptRequest CreateLoginRequest()
        {
            return new();
        }
        /// <summary>
        /// IsBusy, IsBusyOnRegister and IsBusyOnKey all read the same loginRunning field, each kept
        /// in its own table.
        /// </summary>
        private static bool IsBusy(opIncrementgetMethodName form)
        {
            return form.loginRunning;
        }
        private static TextBox GetUserNameBox(opIncrementgetMethodName form)
        {
            return form.userNameInput;
        }
        private static string GetControlText(Control control)
        {
            return control.Text;
        }
        /// <summary>
        /// Slot 4 is applied to the user name only; the password goes through slot 3 alone.
        /// </summary>
        private static string TrimText(string text)
        {
            return text.Trim();
        }
        private static TextBox GetPasswordBox(opIncrementgetMethodName form)
        {
            return form.passwordInput;
        }
        private static string GetRequestUserName(LoginAttemptRequest request)
        {
            return request.EnteredUserName;
        }
        private static int GetTextLength(string text)
        {
            return text.Length;
        }
        private static string GetRequestPassword(LoginAttemptRequest request)
        {
            return request.EnteredPassword;
        }
        /// <summary>
        /// Slot 9 reaches the instance method ShowStatusLine from a static pointer by taking the
        /// form as its first argument.
        /// </summary>
        private static void ShowStatus(opIncrementgetMethodName form, string message, bool isError)
        {
            form.ShowStatusLine(message, isError);
        }
        private static global::System.Runtime.CompilerServices.AtCDatagetLinux.FlatPushButton GetLoginButtonForBusy(opIncrementgetMethodName form)
        {
            return form.logInButton;
        }
        private static void SetControlEnabled(Control control, bool enabled)
        {
            control.Enabled = enabled;
        }
        /// <summary>
        /// Slot 12 binds LoginAttemptRequest.OnWork to the request. The thread pool then calls it
        /// with a null state, and the request arrives as self.
        /// </summary>
        private static WaitCallback CreateWaitCallback(object target, nint method)
        {
            return (WaitCallback)Activator.CreateInstance(typeof(WaitCallback), target, (IntPtr)method);
        }
        /// <summary>
        /// Queues the callback on the thread pool and returns at once, before the service call has
        /// started.
        /// </summary>
        private static bool QueueWork(WaitCallback callback)
        {
            return ThreadPool.QueueUserWorkItem(callback);
        }
        private static unsafe void InitLoginTable()
        {
            loginStepTable = new nint[]
            {
                (nint)(delegate*<LoginAttemptRequest>)(&CreateLoginRequest),
                (nint)(delegate*<opIncrementgetMethodName, bool>)(&IsBusy),
                (nint)(delegate*<opIncrementgetMethodName, TextBox>)(&GetUserNameBox),
                (nint)(delegate*<Control, string>)(&GetControlText),
                (nint)(delegate*<string, string>)(&TrimText),
                (nint)(delegate*<opIncrementgetMethodName, TextBox>)(&GetPasswordBox),
                (nint)(delegate*<LoginAttemptRequest, string>)(&GetRequestUserName),
                (nint)(delegate*<string, int>)(&GetTextLength),
                (nint)(delegate*<LoginAttemptRequest, string>)(&GetRequestPassword),
                (nint)(delegate*<opIncrementgetMethodName, string, bool, void>)(&ShowStatus),
                (nint)(delegate*<opIncrementgetMethodName, global::System.Runtime.CompilerServices.AtCDatagetLinux.FlatPushButton>)(&GetLoginButtonForBusy),
                (nint)(delegate*<Control, bool, void>)(&SetControlEnabled),
                (nint)(delegate*<object, nint, WaitCallback>)(&CreateWaitCallback),
                (nint)(delegate*<WaitCallback, bool>)(&QueueWork)
            };
        }
        /// <summary>
        /// The helpers from here to DisposeRegisterForm are registerStepTable slots 0 to 8.
        /// </summary>
        private static bool IsBusyOnRegister(opIncrementgetMethodName form)
        {
            return form.loginRunning;
        }
        private static TextBox GetUserNameBoxForRegister(opIncrementgetMethodName form)
        {
            return form.userNameInput;
        }
        private static string GetTextForRegister(Control control)
        {
            return control.Text;
        }
        private static string TrimTextForRegister(string text)
        {
            return text.Trim();
        }
        /// <summary>
        /// Slot 4 passes the trimmed name to the RegisterForm constructor; OpenRegisterForm holds
        /// the result as a plain Form.
        /// </summary>
        private static global::System.Runtime.CompilerServices.AtCDatagetLinux.RegisterForm CreateRegisterForm(string userName)
        {
            return new(userName);
        }
        /// <summary>
        /// Slot 5 shows the dialog modally, owned by the log in form, so this call blocks until the
        /// register dialog closes.
        /// </summary>
        private static DialogResult ShowDialogOwned(Form form, IWin32Window owner)
        {
            return form.ShowDialog(owner);
        }
        /// <summary>
        /// Setting DialogResult here, followed by Close in slot 7, ends this form with OK after the
        /// register dialog reported OK.
        /// </summary>
        private static void SetDialogResultOnRegister(Form form, DialogResult result)
        {
            form.DialogResult = result;
        }
        private static void CloseOnRegister(Form form)
        {
            form.Close();
        }
        /// <summary>
        /// Slot 8, called from the finally block, so the register dialog is disposed even when
        /// ShowDialog throws.
        /// </summary>
        private static void DisposeRegisterForm(IDisposable disposable)
        {
            disposable.Dispose();
        }
        private static unsafe void InitRegisterTable()
        {
            registerStepTable = new nint[]
            {
                (nint)(delegate*<opIncrementgetMethodName, bool>)(&IsBusyOnRegister),
                (nint)(delegate*<opIncrementgetMethodName, TextBox>)(&GetUserNameBoxForRegister),
                (nint)(delegate*<Control, string>)(&GetTextForRegister),
                (nint)(delegate*<string, string>)(&TrimTextForRegister),
                (nint)(delegate*<string, global::System.Runtime.CompilerServices.AtCDatagetLinux.RegisterForm>)(&CreateRegisterForm),
                (nint)(delegate*<Form, IWin32Window, DialogResult>)(&ShowDialogOwned),
                (nint)(delegate*<Form, DialogResult, void>)(&SetDialogResultOnRegister),
                (nint)(delegate*<Form, void>)(&CloseOnRegister),
                (nint)(delegate*<IDisposable, void>)(&DisposeRegisterForm)
            };
        }
        /// <summary>
        /// The helpers from here to RefreshMenuAfterLogOut are logOutStepTable slots 0 to 6; slot 0
        /// is the Yes/No confirmation.
        /// </summary>
        private static DialogResult ShowMessage(IWin32Window owner, string text,
        string caption, MessageBoxButtons buttons, MessageBoxIcon icon)
        {
            return MessageBox.Show(owner, text, caption, buttons, icon);
        }
        /// <summary>
        /// Slot 1: the only service client call ConfirmLogOut makes; the steps after it update this
        /// form and the menu.
        /// </summary>
        private static void LogOutOfService()
        {
            SelmeTix.EventWaitHandleAuditRulegetPss.CMSSECTIONIDCOMREDIRECTIONSECTIONMustUnderstand
               .DateTimeFormatSameMachine();
        }
        private static TextBox GetPasswordBoxForReset(opIncrementgetMethodName form)
        {
            return form.passwordInput;
        }
        private static void SetTextForReset(Control control, string text)
        {
            control.Text = text;
        }
        private static void ShowStatusForReset(opIncrementgetMethodName form, string message, bool isError)
        {
            form.ShowStatusLine(message, isError);
        }
        /// <summary>
        /// Slot 5 calls ShowSession, which reads the record again after the log out call, so the
        /// register button and status line follow what the client now reports.
        /// </summary>
        private static void CallRestoreInputForReset(opIncrementgetMethodName form)
        {
            form.ShowSession();
        }
        /// <summary>
        /// Slot 6, also reached from ShowLoginOutcome after a successful log in, so both log in and
        /// log out end by calling MenuPaletteControl.AttachServiceChangedHandler.
        /// </summary>
        private static void RefreshMenuAfterLogOut()
        {
            global::System.Runtime.CompilerServices.DSObjectWritableType.ReleaseWriterLockAPPXFLAGSINITIALIZED.MenuPaletteControl.AttachServiceChangedHandler();
        }
        private static unsafe void InitLogOutStepTable()
        {
            logOutStepTable = new nint[]
            {
                (nint)(delegate*<IWin32Window, string, string, MessageBoxButtons, MessageBoxIcon,
                DialogResult>)(&ShowMessage),
                (nint)(delegate*<void>)(&LogOutOfService),
                (nint)(delegate*<opIncrementgetMethodName, TextBox>)(&GetPasswordBoxForReset),
                (nint)(delegate*<Control, string, void>)(&SetTextForReset),
                (nint)(delegate*<opIncrementgetMethodName, string, bool, void>)(&ShowStatusForReset),
                (nint)(delegate*<opIncrementgetMethodName, void>)(&CallRestoreInputForReset),
                (nint)(delegate*<void>)(&RefreshMenuAfterLogOut)
            };
        }
        /// <summary>
        /// The helpers from here to SetStatusForeColor are statusStepTable slots 0 to 4. Slot 2 is
        /// the error colour and slot 3 the info colour, matching ShowStatusLine's isError test.
        /// </summary>
        private static Label GetStatusLabelForMessage(opIncrementgetMethodName form)
        {
            return form.statusLine;
        }
        private static void SetStatusText(Control control, string text)
        {
            control.Text = text;
        }
        private static Color GetErrorColor()
        {
            return global::System.Runtime.CompilerServices.TypeForwardedFromAttributeRegisterForFullGCNotification.UiTheme.ErrorTextColor;
        }
        private static Color GetInfoColor()
        {
            return global::System.Runtime.CompilerServices.TypeForwardedFromAttributeRegisterForFullGCNotification.UiTheme.InfoTextColor;
        }
        private static void SetStatusForeColor(Control control, Color color)
        {
            control.ForeColor = color;
        }
        private static unsafe void InitStatusTable()
        {
            statusStepTable = new nint[]
            {
                (nint)(delegate*<opIncrementgetMethodName, Label>)(&GetStatusLabelForMessage),
                (nint)(delegate*<Control, string, void>)(&SetStatusText),
                (nint)(delegate*<Color>)(&GetErrorColor),
                (nint)(delegate*<Color>)(&GetInfoColor),
                (nint)(delegate*<Control, Color, void>)(&SetStatusForeColor)
            };
        }
        /// <summary>
        /// The helpers from here to CallLoginFromKey are keyDownStepTable slots 0 to 3.
        /// </summary>
        private static Keys GetKeyCode(KeyEventArgs args)
        {
            return args.KeyCode;
        }
        private static bool IsBusyOnKey(opIncrementgetMethodName form)
        {
            return form.loginRunning;
        }
        /// <summary>
        /// Slot 2: setting SuppressKeyPress also marks the event handled, so the Enter is not
        /// passed on to the focused control.
        /// </summary>
        private static void SetSuppressKeyPress(KeyEventArgs args, bool value)
        {
            args.SuppressKeyPress = value;
        }
        private static void CallLoginFromKey(opIncrementgetMethodName form)
        {
            form.StartLogIn();
        }
        private static unsafe void InitKeyDownTable()
        {
            keyDownStepTable = new nint[]
            {
                (nint)(delegate*<KeyEventArgs, Keys>)(&GetKeyCode),
                (nint)(delegate*<opIncrementgetMethodName, bool>)(&IsBusyOnKey),
                (nint)(delegate*<KeyEventArgs, bool, void>)(&SetSuppressKeyPress),
                (nint)(delegate*<opIncrementgetMethodName, void>)(&CallLoginFromKey)
            };
        }
        /// <summary>
        /// The only entry of logInClickTable. The button and the Enter key both end in StartLogIn,
        /// which makes its own busy check.
        /// </summary>
        private static void CallLoginFromClick(opIncrementgetMethodName form)
        {
            form.StartLogIn();
        }
        private static unsafe void InitClickLoginTable()
        {
            logInClickTable = new nint[]
            {
                (nint)(delegate*<opIncrementgetMethodName, void>)(&CallLoginFromClick)
            };
        }
        /// <summary>
        /// The only entry of registerClickTable.
        /// </summary>
        private static void CallOpenRegisterForm(opIncrementgetMethodName form)
        {
            form.OpenRegisterForm();
        }
        private static unsafe void InitRegisterClickTable()
        {
            registerClickTable = new nint[]
            {
                (nint)(delegate*<opIncrementgetMethodName, void>)(&CallOpenRegisterForm)
            };
        }
        /// <summary>
        /// The only entry of logOutClickTable.
        /// </summary>
        private static void CallConfirmLogOut(opIncrementgetMethodName form)
        {
            form.ConfirmLogOut();
        }
        private static unsafe void InitLogOutClickTable()
        {
            logOutClickTable = new nint[]
            {
                (nint)(delegate*<opIncrementgetMethodName, void>)(&CallConfirmLogOut),
            };
        }
        private sealed partial class LoginAttemptRequest
        {
            /// <summary>
            /// Copied from the text boxes on the UI thread before queuing; the worker reads only
            /// these copies.
            /// </summary>
            public string EnteredUserName;
            public string EnteredPassword;
            /// <summary>
            /// The form that started the request. The worker checks IsDisposed on it before posting
            /// the result, and ShowLoginOutcome checks again on the UI thread.
            /// </summary>
            public opIncrementgetMethodName RequestingForm;
            /// <summary>
            /// Holds one entry, RunLoginAttempt, called by OnWork.
            /// </summary>
            private static nint[] workCallbackTable;
            /// <summary>
            /// Holds ten entries, read by RunLoginAttempt.
            /// </summary>
            private static nint[] workStepTable;
            /// <summary>
            /// This nested type has its own static constructor. It runs on first use of
            /// LoginAttemptRequest, not when the outer dialog type is initialised.
            /// </summary>
            static LoginAttemptRequest()
            {
                InitWorkTable();
                InitCallbackTable();
            }
            private static unsafe void InitCallbackTable()
            {
                workCallbackTable = new nint[]
                {
                    (nint)(delegate*<object, void>)(&RunLoginAttempt)
                };
            }
            /// <summary>
            /// The helpers from here to BeginInvokeOnControl are workStepTable slots 0 to 9. The
            /// first outcome created here runs LoginAttemptOutcome's static constructor, on the
            /// thread-pool thread.
            /// </summary>
            private static opIncrementgetMethodName.LoginAttemptOutcome CreateResultState()
            {
                return new();
            }
            private static string GetUserNameValue(LoginAttemptRequest request)
            {
                return request.EnteredUserName;
            }
            private static string GetPasswordValue(LoginAttemptRequest request)
            {
                return request.EnteredPassword;
            }
            /// <summary>
            /// Slot 3: the blocking service call, made on the thread-pool thread with the copied
            /// user name and password. It returns the reply that ShowLoginOutcome later inspects.
            /// </summary>
            private static ReleaseReaderLockMaxValue RequestLogin(string userName, string password)
            {
                return SelmeTix.EventWaitHandleAuditRulegetPss.CMSSECTIONIDCOMREDIRECTIONSECTIONMustUnderstand
                   .NoAsyncCurrentCultureIsBitProcess(userName, password);
            }
            /// <summary>
            /// Slot 4: the reply used when the call throws; RunLoginAttempt then sets only its
            /// message field, to the exception text.
            /// </summary>
            private static ReleaseReaderLockMaxValue CreateEmptyResult()
            {
                return new();
            }
            /// <summary>
            /// Slot 5: the Message of whatever exception the service call threw.
            /// </summary>
            private static string GetExceptionMessage(Exception exception)
            {
                return exception.Message;
            }
            private static opIncrementgetMethodName GetOwnerForm(LoginAttemptRequest request)
            {
                return request.RequestingForm;
            }
            /// <summary>
            /// Slot 7 is tested on the worker thread; when the form has been disposed, the result
            /// is dropped and nothing is posted.
            /// </summary>
            private static bool IsControlDisposed(Control control)
            {
                return control.IsDisposed;
            }
            /// <summary>
            /// Slot 8 binds the address taken from LoginAttemptOutcome.ResultEntry to the outcome
            /// object, so ShowLoginOutcome receives it as self.
            /// </summary>
            private static MethodInvoker CreateMethodInvoker(object target, nint method)
            {
                return (MethodInvoker)Activator.CreateInstance(typeof(MethodInvoker), target, (IntPtr)method);
            }
            /// <summary>
            /// Slot 9: BeginInvoke queues the delegate on the form's UI thread and returns without
            /// waiting, so the worker finishes while the form handles the result later.
            /// </summary>
            private static IAsyncResult BeginInvokeOnControl(Control control, Delegate method)
            {
                return control.BeginInvoke(method);
            }
            /// <summary>
            /// The thread-pool entry: runs the worker through the callback table.
            /// </summary>
            internal static unsafe void OnWork(object self, object state) => ((delegate*<object, void>)workCallbackTable[0])(self);
            /// <summary>
            /// The worker: the log in request (a failure becomes a result with the error text); the
            /// result goes back to the form's thread unless the form is gone.
            /// </summary>
            private static unsafe void RunLoginAttempt(object self)
            {
                // Runs on a thread-pool thread with the request as self. Every exception from the
                // service call is caught, so a failing call still produces an outcome for the
                // form.
                nint[] t = workStepTable;
                LoginAttemptRequest request = (LoginAttemptRequest)self;
                // The outcome carries the request back so ShowLoginOutcome can reach the form
                // through Attempt.RequestingForm.
                LoginAttemptOutcome state = ((delegate*<LoginAttemptOutcome>)t[0])();
                state.Attempt = request;
                try
                {
                    // Slots 1 and 2 read the copied user name and password, and slot 3 makes the
                    // call.
                    state.Reply = ((delegate*<string, string, ReleaseReaderLockMaxValue>)t[3])(((delegate*<LoginAttemptRequest, string>)t[1])(request), ((delegate*<LoginAttemptRequest, string>)t[2])(request));
                }
                catch (Exception error)
                {
                    // A failure becomes a reply whose message field holds the exception's Message,
                    // the same field a service reply's message travels in.
                    state.Reply = ((delegate*<ReleaseReaderLockMaxValue>)t[4])();
                    state.Reply.getManagedThreadIdResourceSet = ((delegate*<Exception, string>)t[5])(error);
                }
                // The form is found again through the request, not through a captured variable.
                opIncrementgetMethodName form = ((delegate*<LoginAttemptRequest, opIncrementgetMethodName>)t[6])(request);
                if (((delegate*<Control, bool>)t[7])(form))
                {
                    return;
                }
                ((delegate*<Control, Delegate, IAsyncResult>)t[9])(form, ((delegate*<object, nint, MethodInvoker>)t[8])(state, LoginAttemptOutcome.ResultEntry));
            }
            /// <summary>
            /// Fills workStepTable in slot order 0 to 9.
            /// </summary>
            private static unsafe void InitWorkTable()
            {
                workStepTable = new nint[]
                {
                    (nint)(delegate*<opIncrementgetMethodName.LoginAttemptOutcome>)(&CreateResultState),
                    (nint)(delegate*<LoginAttemptRequest, string>)(&GetUserNameValue),
                    (nint)(delegate*<LoginAttemptRequest, string>)(&GetPasswordValue),
                    (nint)(delegate*<string, string, ReleaseReaderLockMaxValue>)(&RequestLogin),
                    (nint)(delegate*<ReleaseReaderLockMaxValue>)(&CreateEmptyResult),
                    (nint)(delegate*<Exception, string>)(&GetExceptionMessage),
                    (nint)(delegate*<LoginAttemptRequest, opIncrementgetMethodName>)(&GetOwnerForm),
                    (nint)(delegate*<Control, bool>)(&IsControlDisposed),
                    (nint)(delegate*<object, nint, MethodInvoker>)(&CreateMethodInvoker),
                    (nint)(delegate*<Control, Delegate, IAsyncResult>)(&BeginInvokeOnControl)
                };
            }
        }
        private sealed partial class LoginAttemptOutcome
        {
            /// <summary>
            /// Filled on the worker thread and read on the UI thread after BeginInvoke; the worker
            /// does not touch it after posting.
            /// </summary>
            public ReleaseReaderLockMaxValue Reply;
            /// <summary>
            /// The request this outcome answers; its RequestingForm is the form to update.
            /// </summary>
            public LoginAttemptRequest Attempt;
            /// <summary>
            /// Holds one entry, ShowLoginOutcome, exposed through ResultEntry.
            /// </summary>
            private static nint[] outcomeCallbackTable;
            /// <summary>
            /// Holds 23 entries, read by ShowLoginOutcome.
            /// </summary>
            private static nint[] outcomeStepTable;
            /// <summary>
            /// Fills both tables once, before the first LoginAttemptOutcome is created or
            /// ResultEntry is read.
            /// </summary>
            static LoginAttemptOutcome()
            {
                InitOutcomeStepTable();
                InitCallbackTable();
            }
            /// <summary>
            /// Fills outcomeStepTable. Slots 12 and 13 are both three-part joins, and slots 16 and
            /// 22 both two-part joins, so they are told apart by position only.
            /// </summary>
            private static unsafe void InitOutcomeStepTable()
            {
                outcomeStepTable = new nint[]
                {
                    (nint)(delegate*<LoginAttemptOutcome, LoginAttemptRequest>)(&GetOutcomeAttempt),
                    (nint)(delegate*<LoginAttemptRequest, opIncrementgetMethodName>)(&GetAttemptForm),
                    (nint)(delegate*<Control, bool>)(&IsOutcomeFormDisposed),
                    (nint)(delegate*<opIncrementgetMethodName, global::System.Runtime.CompilerServices.AtCDatagetLinux.FlatPushButton>)(&GetLogInButtonForOutcome),
                    (nint)(delegate*<Control, bool, void>)(&SetLogInButtonEnabled),
                    (nint)(delegate*<LoginAttemptOutcome, ReleaseReaderLockMaxValue>)(&GetOutcomeReply),
                    (nint)(delegate*<ReleaseReaderLockMaxValue, bool>)(&IsLoginAccepted),
                    (nint)(delegate*<ReleaseReaderLockMaxValue, DiscretionaryAclProtectedMbcsJson>)(&GetReplySession),
                    (nint)(delegate*<DiscretionaryAclProtectedMbcsJson, string>)(&GetOutcomeAccountName),
                    (nint)(delegate*<DiscretionaryAclProtectedMbcsJson, bool>)(&IsOutcomeLicensed),
                    (nint)(delegate*<object, nint, object[], ref int>)(&GetOutcomeDaysRef),
                    (nint)(delegate*<ref int, string>)(&FormatOutcomeDays),
                    (nint)(delegate*<string, string, string, string>)(&ConcatLicensedLine),
                    (nint)(delegate*<string, string, string, string>)(&ConcatUnlicensedLine),
                    (nint)(delegate*<opIncrementgetMethodName, string, bool, void>)(&ShowOutcomeStatus),
                    (nint)(delegate*<DiscretionaryAclProtectedMbcsJson, string>)(&GetOutcomeValidUntil),
                    (nint)(delegate*<string, string, string>)(&ConcatOutcomeMessage),
                    (nint)(delegate*<IWin32Window, string, string, MessageBoxButtons, MessageBoxIcon, DialogResult>)(&ShowOutcomeMessageBox),
                    (nint)(delegate*<void>)(&RefreshMenuAfterLogIn),
                    (nint)(delegate*<Form, DialogResult, void>)(&SetOutcomeDialogResult),
                    (nint)(delegate*<Form, void>)(&CloseFormAfterLogIn),
                    (nint)(delegate*<ReleaseReaderLockMaxValue, string>)(&GetReplyMessage),
                    (nint)(delegate*<string, string, string>)(&ConcatRefusedMessage)
                };
            }
            /// <summary>
            /// The raw address of ShowLoginOutcome, handed to CreateMethodInvoker on the worker
            /// thread. Reading it runs this type's static constructor if it has not run yet.
            /// </summary>
            internal static nint ResultEntry => outcomeCallbackTable[0];
            /// <summary>
            /// On the form's thread: a successful log in shows the account line and the service's
            /// message, then closes the form with OK; a refused one shows the service's message in
            /// the status line.
            /// </summary>
            private static unsafe void ShowLoginOutcome(object self)
            {
                // Runs on the form's UI thread through BeginInvoke, with the outcome as self.
                nint[] t = outcomeStepTable;
                LoginAttemptOutcome state = (LoginAttemptOutcome)self;
                // The form is reached through Attempt, then RequestingForm. If it was disposed
                // after the worker's check, the outcome is dropped.
                opIncrementgetMethodName form = ((delegate*<LoginAttemptRequest, opIncrementgetMethodName>)t[1])(((delegate*<LoginAttemptOutcome, LoginAttemptRequest>)t[0])(state));
                if (((delegate*<Control, bool>)t[2])(form))
                {
                    return;
                }
                // Clearing the busy flag and enabling the log in button come before the reply is
                // read, so both the refused and the accepted paths leave the form ready for
                // another attempt.
                form.loginRunning = false;
                ((delegate*<Control, bool, void>)t[4])(((delegate*<opIncrementgetMethodName, global::System.Runtime.CompilerServices.AtCDatagetLinux.FlatPushButton>)t[3])(form), true);
                ReleaseReaderLockMaxValue result = ((delegate*<LoginAttemptOutcome, ReleaseReaderLockMaxValue>)t[5])(state);
                // When refused, the reply's message field (the exception text when the call threw)
                // goes to the status line in the error colour, and the form stays open.
                if (!((delegate*<ReleaseReaderLockMaxValue, bool>)t[6])(result))
                {
                    ((delegate*<opIncrementgetMethodName, string, bool, void>)t[14])(form, ((delegate*<string, string, string>)t[22])(string.Empty, ((delegate*<ReleaseReaderLockMaxValue, string>)t[21])(result)), true);
                    return;
                }
                // When accepted, the status text is the account name, then, when licensed, a space
                // and the integer field, so account A with 30 gives "A 30". When not licensed,
                // slot 13 joins the name with two empty strings, which leaves the name alone.
                DiscretionaryAclProtectedMbcsJson info = ((delegate*<ReleaseReaderLockMaxValue, DiscretionaryAclProtectedMbcsJson>)t[7])(result);
                // The same text serves as the status line and as the message box caption. The box
                // body is the reply's message followed by the slot 15 field, joined with no
                // separator. The box is modal; once it is dismissed, slot 18 runs
                // AttachServiceChangedHandler and the form closes with OK.
                string text = ((delegate*<DiscretionaryAclProtectedMbcsJson, bool>)t[9])(info)
                    ? ((delegate*<string, string, string, string>)t[12])(((delegate*<DiscretionaryAclProtectedMbcsJson, string>)t[8])(info), " ", ((delegate*<ref int, string>)t[11])(ref ((delegate*<object, nint, object[], ref int>)t[10])(info, 0, null)))
                    : ((delegate*<string, string, string, string>)t[13])(((delegate*<DiscretionaryAclProtectedMbcsJson, string>)t[8])(info), string.Empty, string.Empty);
                ((delegate*<opIncrementgetMethodName, string, bool, void>)t[14])(form, text, false);
                ((delegate*<IWin32Window, string, string, MessageBoxButtons, MessageBoxIcon, DialogResult>)t[17])(form, ((delegate*<string, string, string>)t[16])(((delegate*<ReleaseReaderLockMaxValue, string>)t[21])(result), ((delegate*<DiscretionaryAclProtectedMbcsJson, string>)t[15])(info)), text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                ((delegate*<void>)t[18])();
                ((delegate*<Form, DialogResult, void>)t[19])(form, DialogResult.OK);
                ((delegate*<Form, void>)t[20])(form);
            }
            /// <summary>
            /// Fills the one-entry outcomeCallbackTable with ShowLoginOutcome.
            /// </summary>
            private static unsafe void InitCallbackTable()
            {
                outcomeCallbackTable = new nint[]
                {
                    (nint)(delegate*<object, void>)(&ShowLoginOutcome)
                };
            }
            private static LoginAttemptRequest
            GetOutcomeAttempt(LoginAttemptOutcome state)
            {
                return state.Attempt;
            }
            private static opIncrementgetMethodName
            GetAttemptForm(LoginAttemptRequest request)
            {
                return request.RequestingForm;
            }
            private static bool IsOutcomeFormDisposed(Control control)
            {
                return control.IsDisposed;
            }
            private static global::System.Runtime.CompilerServices.AtCDatagetLinux.FlatPushButton
            GetLogInButtonForOutcome(opIncrementgetMethodName form)
            {
                return form.logInButton;
            }
            private static void SetLogInButtonEnabled(Control control, bool enabled)
            {
                control.Enabled = enabled;
            }
            private static ReleaseReaderLockMaxValue
            GetOutcomeReply(LoginAttemptOutcome state)
            {
                return state.Reply;
            }
            /// <summary>
            /// Slot 6: the reply's accepted flag, the only test between the refused and the
            /// accepted paths.
            /// </summary>
            private static bool
            IsLoginAccepted(ReleaseReaderLockMaxValue result)
            {
                return result.AuthenticatedPopipopi;
            }
            /// <summary>
            /// Slot 7: the session record in the reply, read only after slot 6 returned true.
            /// </summary>
            private static DiscretionaryAclProtectedMbcsJson
            GetReplySession(ReleaseReaderLockMaxValue result)
            {
                return result.SYSWINUpnName;
            }
            private static string
            GetOutcomeAccountName(DiscretionaryAclProtectedMbcsJson info)
            {
                return info.SDQTimeZoneNotFoundException;
            }
            private static bool
            IsOutcomeLicensed(DiscretionaryAclProtectedMbcsJson info)
            {
                return info.BuiltinPerformanceLoggingUsersSidgetIsJITOptimizerDisabled;
            }
            /// <summary>
            /// The same reference read as GetSessionDaysRef, kept in this type's own table.
            /// </summary>
            private static ref int
            GetOutcomeDaysRef(object target, nint handle, object[] args)
            {
                return ref ((DiscretionaryAclProtectedMbcsJson)target).StoreOperationSetDeploymentMetadataThreadTransferReceiveHandledObj;
            }
            private static string FormatOutcomeDays(ref int value)
            {
                return value.ToString();
            }
            private static string ConcatLicensedLine(string first, string second, string third)
            {
                return first + second + third;
            }
            /// <summary>
            /// Slot 13 is called with two empty strings, so it returns first unchanged.
            /// </summary>
            private static string
            ConcatUnlicensedLine(string first, string second, string third)
            {
                return first + second + third;
            }
            private static void ShowOutcomeStatus(opIncrementgetMethodName form,
            string message, bool isError)
            {
                form.ShowStatusLine(message, isError);
            }
            private static string GetOutcomeValidUntil(DiscretionaryAclProtectedMbcsJson info)
            {
                return info.JgetModuleVersionId;
            }
            private static string ConcatOutcomeMessage(string first, string second)
            {
                return first + second;
            }
            /// <summary>
            /// Slot 17: a modal MessageBox owned by the form, so the close steps after it wait
            /// until the user dismisses it.
            /// </summary>
            private static DialogResult ShowOutcomeMessageBox(IWin32Window owner, string text, string caption,
            MessageBoxButtons buttons, MessageBoxIcon icon)
            {
                return MessageBox.Show(owner, text, caption, buttons, icon);
            }
            /// <summary>
            /// Slot 18: the same call RefreshMenuAfterLogOut makes.
            /// </summary>
            private static void RefreshMenuAfterLogIn()
            {
                global::System.Runtime.CompilerServices.DSObjectWritableType.ReleaseWriterLockAPPXFLAGSINITIALIZED.MenuPaletteControl.AttachServiceChangedHandler();
            }
            private static void SetOutcomeDialogResult(Form form, DialogResult result)
            {
                form.DialogResult = result;
            }
            private static void CloseFormAfterLogIn(Form form)
            {
                form.Close();
            }
            /// <summary>
            /// Slot 21: the reply's message field, read on both the refused and the accepted paths.
            /// </summary>
            private static string GetReplyMessage(ReleaseReaderLockMaxValue result)
            {
                return result.getManagedThreadIdResourceSet;
            }
            private static string ConcatRefusedMessage(string first, string second)
            {
                return first + second;
            }
        }
        private sealed partial class LoginTitleBarState
        {
            /// <summary>
            /// Every title-bar handler is a static method bound to one instance of this class. That
            /// instance carries what they share: the panel, the close label, the owning form and
            /// the drag state.
            /// </summary>
            public Panel TitlePanel;
            public Label CloseGlyphLabel;
            /// <summary>
            /// The form that OnTitlePaint, OnCloseClick and OnTitleMouseMove act on.
            /// </summary>
            public opIncrementgetMethodName OwnerForm;
            /// <summary>
            /// Set by a left-button press on the panel and cleared by any button release; moves are
            /// ignored while it is false.
            /// </summary>
            public bool TitleDragActive;
            /// <summary>
            /// The cursor's screen position at the last press or move, as given by Cursor.Position.
            /// OnTitleMouseMove rewrites it through a ref after each move.
            /// </summary>
            public Point DragAnchor;
            /// <summary>
            /// Holds one entry, EndTitleDrag, called by OnTitleMouseUp.
            /// </summary>
            private static nint[] titleMouseUpTable;
            /// <summary>
            /// Holds 19 entries, read by OnTitlePaint.
            /// </summary>
            private static nint[] titlePaintTable;
            /// <summary>
            /// Holds five entries that apply the hover colours.
            /// </summary>
            private static nint[] hoverTable;
            /// <summary>
            /// Holds five entries that restore the built colours.
            /// </summary>
            private static nint[] leaveTable;
            /// <summary>
            /// Holds three entries: the owner, the DialogResult setter and Close.
            /// </summary>
            private static nint[] titleCloseTable;
            /// <summary>
            /// Holds two entries: the button reader and the cursor position.
            /// </summary>
            private static nint[] titleMouseDownTable;
            /// <summary>
            /// Static, so shared by every title bar rather than held per form. Each move writes it
            /// first and reads it only within that same call.
            /// </summary>
            private static Point dragCursor;
            /// <summary>
            /// Holds 11 entries, read by OnTitleMouseMove.
            /// </summary>
            private static nint[] mouseMoveTable;
            /// <summary>
            /// Fills the seven handler tables once, before BuildTitleBar creates the first state
            /// object; each Init assigns only its own array.
            /// </summary>
            static LoginTitleBarState()
            {
                InitMouseMoveTable();
                InitMouseDownTable();
                InitCloseTable();
                InitLeaveTable();
                InitHoverTable();
                InitPaintTable();
                InitMouseCallbackTable();
            }
            /// <summary>
            /// Fills mouseMoveTable. Slots 3 and 7 both read DesktopLocation; slots 4 and 5 read X,
            /// and slots 8 and 9 read Y, of the form's place and of a cursor point.
            /// </summary>
            private static unsafe void InitMouseMoveTable()
            {
                mouseMoveTable = new nint[]
                {
                    (nint)(delegate*<LoginTitleBarState, bool>)(&IsTitleDragActive),
                    (nint)(delegate*<Point>)(&GetCursorOnDragMove),
                    (nint)(delegate*<LoginTitleBarState, opIncrementgetMethodName>)(&GetOwnerForDrag),
                    (nint)(delegate*<Form, Point>)(&GetFormPlaceForX),
                    (nint)(delegate*<ref Point, int>)(&GetFormLocationX),
                    (nint)(delegate*<ref Point, int>)(&GetDragPointX),
                    (nint)(delegate*<object, nint, object[], ref Point>)(&GetDragAnchorRef),
                    (nint)(delegate*<Form, Point>)(&GetFormPlaceForY),
                    (nint)(delegate*<ref Point, int>)(&GetFormLocationY),
                    (nint)(delegate*<ref Point, int>)(&GetDragPointY),
                    (nint)(delegate*<Form, int, int, void>)(&MoveFormTo)
                };
            }
            /// <summary>
            /// Paints the title bar: its fill, an accent strip, the bottom line and the form's title.
            /// </summary>
            internal static unsafe void OnTitlePaint(object self, object sender, PaintEventArgs e)
            {
                // Paints over the panel's back colour on each Paint event, with anti-aliasing on.
                // Every brush, pen and font it creates is disposed before it returns.
                nint[] t = titlePaintTable;
                LoginTitleBarState state = (LoginTitleBarState)self;
                Graphics graphics = ((delegate*<PaintEventArgs, Graphics>)t[0])(e);
                ((delegate*<Graphics, SmoothingMode, void>)t[1])(graphics, SmoothingMode.AntiAlias);
                Panel panel = ((delegate*<LoginTitleBarState, Panel>)t[4])(state);
                // The accent is a strip 4 pixels wide down the left edge, from y = 0 to the
                // panel's height, in UiTheme.PrimaryFillColor.
                SolidBrush brush = ((delegate*<Color, SolidBrush>)t[3])(((delegate*<Color>)t[2])());
                ((delegate*<Graphics, Brush, int, int, int, int, void>)t[6])(graphics, brush, 0, 0, 4, ((delegate*<Control, int>)t[5])(panel));
                ((delegate*<IDisposable, void>)t[7])(brush);
                // The border runs along the last pixel row; on the 40 pixel bar it goes from (0,
                // 39) to (width, 39).
                Pen pen = ((delegate*<Color, Pen>)t[9])(((delegate*<Color>)t[8])());
                ((delegate*<Graphics, Pen, int, int, int, int, void>)t[13])(graphics, pen, 0, ((delegate*<Control, int>)t[10])(panel) - 1, ((delegate*<Control, int>)t[11])(panel), ((delegate*<Control, int>)t[12])(panel) - 1);
                ((delegate*<IDisposable, void>)t[14])(pen);
                // The title is the owner form's Text, drawn at (16, 10) in the form font's family
                // at 11 points bold, in UiTheme.TitleTextColor. The brush variable is reused, and
                // the second brush is disposed through the same slot 7 as the first.
                Form form = state.OwnerForm;
                brush = ((delegate*<Color, SolidBrush>)t[3])(((delegate*<Color>)t[15])());
                Font font = ((delegate*<string, float, FontStyle, Font>)t[16])(form.Font.FontFamily.Name, 11f, FontStyle.Bold);
                ((delegate*<Graphics, string, Font, Brush, float, float, void>)t[17])(graphics, form.Text, font, brush, 16f, 10f);
                ((delegate*<IDisposable, void>)t[18])(font);
                ((delegate*<IDisposable, void>)t[7])(brush);
            }
            /// <summary>
            /// The hover look for the close label: UiTheme.HoverDarkColor behind
            /// UiTheme.TitleTextColor.
            /// </summary>
            internal static unsafe void OnCloseEnter(object self, object sender, EventArgs e)
            {
                nint[] t = hoverTable;
                Label label = ((delegate*<LoginTitleBarState, Label>)t[0])((LoginTitleBarState)self);
                ((delegate*<Control, Color, void>)t[2])(label, ((delegate*<Color>)t[1])());
                ((delegate*<Control, Color, void>)t[4])(label, ((delegate*<Color>)t[3])());
            }
            /// <summary>
            /// Restores Color.Transparent and UiTheme.ForegroundTextColor, the look BuildTitleBar
            /// gave the label.
            /// </summary>
            internal static unsafe void OnCloseLeave(object self, object sender, EventArgs e)
            {
                nint[] t = leaveTable;
                Label label = ((delegate*<LoginTitleBarState, Label>)t[0])((LoginTitleBarState)self);
                ((delegate*<Control, Color, void>)t[2])(label, ((delegate*<Color>)t[1])());
                ((delegate*<Control, Color, void>)t[4])(label, ((delegate*<Color>)t[3])());
            }
            /// <summary>
            /// The close label cancels the form.
            /// </summary>
            internal static unsafe void OnCloseClick(object self, object sender, EventArgs e)
            {
                // Sets DialogResult.Cancel before Close, so a caller of ShowDialog sees Cancel
                // rather than the OK set after a log in or a register.
                nint[] t = titleCloseTable;
                opIncrementgetMethodName form = ((delegate*<LoginTitleBarState, opIncrementgetMethodName>)t[0])((LoginTitleBarState)self);
                ((delegate*<Form, DialogResult, void>)t[1])(form, DialogResult.Cancel);
                ((delegate*<Form, void>)t[2])(form);
            }
            /// <summary>
            /// The left button starts a drag from the cursor's screen position.
            /// </summary>
            internal static unsafe void OnTitleMouseDown(object self, object sender, MouseEventArgs e)
            {
                // Any button other than the left one is ignored, so a right click neither starts a
                // drag nor moves the form.
                nint[] t = titleMouseDownTable;
                if (((delegate*<MouseEventArgs, MouseButtons>)t[0])(e) != MouseButtons.Left)
                {
                    return;
                }
                LoginTitleBarState state = (LoginTitleBarState)self;
                state.TitleDragActive = true;
                // The anchor is the cursor's screen position, not e.Location, so later moves
                // compare screen positions and are not thrown off as the form moves under the
                // cursor.
                state.DragAnchor = ((delegate*<Point>)t[1])();
            }
            /// <summary>
            /// While dragging, moves the form by the cursor's travel since the last reading.
            /// </summary>
            internal static unsafe void OnTitleMouseMove(object self, object sender, MouseEventArgs e)
            {
                // Example: form at (100, 50), anchor (300, 60), cursor (310, 65). This gives x =
                // 100 + 310 - 300 = 110 and y = 50 + 65 - 60 = 55, and the anchor becomes (310,
                // 65), so the next move applies only the new travel.
                nint[] t = mouseMoveTable;
                LoginTitleBarState state = (LoginTitleBarState)self;
                if (!((delegate*<LoginTitleBarState, bool>)t[0])(state))
                {
                    return;
                }
                // The cursor is read once and used for both axes.
                dragCursor = ((delegate*<Point>)t[1])();
                opIncrementgetMethodName form = ((delegate*<LoginTitleBarState, opIncrementgetMethodName>)t[2])(state);
                Point location = ((delegate*<Form, Point>)t[3])(form);
                // start is a reference into this state's DragAnchor, so the assignment at the end
                // of the method writes the field itself.
                ref Point start = ref ((delegate*<object, nint, object[], ref Point>)t[6])(state, 0, null);
                int x = ((delegate*<ref Point, int>)t[4])(ref location) + ((delegate*<ref Point, int>)t[5])(ref dragCursor) - ((delegate*<ref Point, int>)t[5])(ref start);
                // DesktopLocation is read a second time for Y. Nothing moves the form in between,
                // so both reads give the same point.
                location = ((delegate*<Form, Point>)t[7])(form);
                int y = ((delegate*<ref Point, int>)t[8])(ref location) + ((delegate*<ref Point, int>)t[9])(ref dragCursor) - ((delegate*<ref Point, int>)t[9])(ref start);
                ((delegate*<Form, int, int, void>)t[10])(form, x, y);
                start = dragCursor;
            }
            /// <summary>
            /// Any button release clears TitleDragActive through EndTitleDrag, with no button test.
            /// </summary>
            internal static unsafe void OnTitleMouseUp(object self, object sender, MouseEventArgs e) => ((delegate*<object, void>)titleMouseUpTable[0])(self);
            /// <summary>
            /// Ends a drag.
            /// </summary>
            private static void EndTitleDrag(object self)
            {
                ((LoginTitleBarState)self).TitleDragActive = false;
            }
            private static unsafe void InitMouseCallbackTable()
            {
                titleMouseUpTable = new nint[]
                {
                    (nint)(delegate*<object, void>)(&EndTitleDrag)
                };
            }
            /// <summary>
            /// The helpers from here to DisposeFont are titlePaintTable slots 0 to 18, in
            /// declaration order.
            /// </summary>
            private static Graphics GetPaintGraphics(PaintEventArgs args)
            {
                return args.Graphics;
            }
            private static void SetSmoothingMode(Graphics graphics, SmoothingMode mode)
            {
                graphics.SmoothingMode = mode;
            }
            private static Color GetTitleBackColor()
            {
                return global::System.Runtime.CompilerServices.TypeForwardedFromAttributeRegisterForFullGCNotification.UiTheme.PrimaryFillColor;
            }
            private static SolidBrush CreateSolidBrush(Color color)
            {
                return new(color);
            }
            private static Panel GetTitlePanel(LoginTitleBarState state)
            {
                return state.TitlePanel;
            }
            /// <summary>
            /// Slots 5, 10 and 12 all read Height and slot 11 reads Width; OnTitlePaint picks them
            /// by index for the strip and the two ends of the line.
            /// </summary>
            private static int GetPanelHeightForFill(Control control)
            {
                return control.Height;
            }
            private static void FillRectangle(Graphics graphics,
            Brush brush, int x, int y, int width, int height)
            {
                graphics.FillRectangle(brush, x, y, width, height);
            }
            private static void DisposeBrush(IDisposable disposable)
            {
                disposable.Dispose();
            }
            private static Color GetBorderColor()
            {
                return global::System.Runtime.CompilerServices.TypeForwardedFromAttributeRegisterForFullGCNotification.UiTheme.ThemeBorderColor;
            }
            private static Pen CreatePen(Color color)
            {
                return new Pen(color);
            }
            private static int GetPanelHeightForLineStart(Control control)
            {
                return control.Height;
            }
            private static int GetPanelWidth(Control control)
            {
                return control.Width;
            }
            private static int GetPanelHeightForLineEnd(Control control)
            {
                return control.Height;
            }
            private static void DrawLine(Graphics graphics,
            Pen pen, int x1, int y1, int x2, int y2)
            {
                graphics.DrawLine(pen, x1, y1, x2, y2);
            }
            private static void DisposePen(IDisposable disposable)
            {
                disposable.Dispose();
            }
            private static Color GetTitleTextColor()
            {
                return global::System.Runtime.CompilerServices.TypeForwardedFromAttributeRegisterForFullGCNotification.UiTheme.TitleTextColor;
            }
            private static Font CreateTitleFont(string family, float size, FontStyle style)
            {
                return new(family, size, style);
            }
            private static void DrawTitleString(
            Graphics graphics, string text, Font font, Brush brush, float x, float y)
            {
                graphics.DrawString(text, font, brush, x, y);
            }
            private static void DisposeFont(IDisposable disposable)
            {
                disposable.Dispose();
            }
            private static unsafe void InitPaintTable()
            {
                titlePaintTable = new nint[]
                {
                    (nint)(delegate*<PaintEventArgs, Graphics>)(&GetPaintGraphics),
                    (nint)(delegate*<Graphics, SmoothingMode, void>)(&SetSmoothingMode),
                    (nint)(delegate*<Color>)(&GetTitleBackColor),
                    (nint)(delegate*<Color, SolidBrush>)(&CreateSolidBrush),
                    (nint)(delegate*<LoginTitleBarState, Panel>)(&GetTitlePanel),
                    (nint)(delegate*<Control, int>)(&GetPanelHeightForFill),
                    (nint)(delegate*<Graphics, Brush, int, int, int, int, void>)(&FillRectangle),
                    (nint)(delegate*<IDisposable, void>)(&DisposeBrush),
                    (nint)(delegate*<Color>)(&GetBorderColor),
                    (nint)(delegate*<Color, Pen>)(&CreatePen),
                    (nint)(delegate*<Control, int>)(&GetPanelHeightForLineStart),
                    (nint)(delegate*<Control, int>)(&GetPanelWidth),
                    (nint)(delegate*<Control, int>)(&GetPanelHeightForLineEnd),
                    (nint)(delegate*<Graphics, Pen, int, int, int, int, void>)(&DrawLine),
                    (nint)(delegate*<IDisposable, void>)(&DisposePen),
                    (nint)(delegate*<Color>)(&GetTitleTextColor),
                    (nint)(delegate*<string, float, FontStyle, Font>)(&CreateTitleFont),
                    (nint)(delegate*<Graphics, string, Font, Brush, float, float, void>)(&DrawTitleString),
                    (nint)(delegate*<IDisposable, void>)(&DisposeFont)
                };
            }
            /// <summary>
            /// The helpers from here to SetHoverForeColor are hoverTable slots 0 to 4.
            /// </summary>
            private static Label GetCloseLabelOnEnter(LoginTitleBarState state)
            {
                return state.CloseGlyphLabel;
            }
            private static Color GetHoverBackColor()
            {
                return global::System.Runtime.CompilerServices.TypeForwardedFromAttributeRegisterForFullGCNotification.UiTheme.HoverDarkColor;
            }
            private static void SetHoverBackColor(Control control, Color color)
            {
                control.BackColor = color;
            }
            private static Color GetHoverForeColor()
            {
                return global::System.Runtime.CompilerServices.TypeForwardedFromAttributeRegisterForFullGCNotification.UiTheme.TitleTextColor;
            }
            private static void SetHoverForeColor(Control control, Color color)
            {
                control.ForeColor = color;
            }
            private static unsafe void InitHoverTable()
            {
                hoverTable = new nint[]
                {
                    (nint)(delegate*<LoginTitleBarState, Label>)(&GetCloseLabelOnEnter),
                    (nint)(delegate*<Color>)(&GetHoverBackColor),
                    (nint)(delegate*<Control, Color, void>)(&SetHoverBackColor),
                    (nint)(delegate*<Color>)(&GetHoverForeColor),
                    (nint)(delegate*<Control, Color, void>)(&SetHoverForeColor)
                };
            }
            /// <summary>
            /// The helpers from here to SetLeaveForeColor are leaveTable slots 0 to 4.
            /// </summary>
            private static Label GetCloseLabelOnLeave(LoginTitleBarState state)
            {
                return state.CloseGlyphLabel;
            }
            private static Color GetLeaveBackColor()
            {
                return Color.Transparent;
            }
            private static void SetLeaveBackColor(Control control, Color color)
            {
                control.BackColor = color;
            }
            private static Color GetLeaveForeColor()
            {
                return global::System.Runtime.CompilerServices.TypeForwardedFromAttributeRegisterForFullGCNotification.UiTheme.ForegroundTextColor;
            }
            private static void SetLeaveForeColor(Control control, Color color)
            {
                control.ForeColor = color;
            }
            private static unsafe void InitLeaveTable()
            {
                leaveTable = new nint[]
                {
                    (nint)(delegate*<LoginTitleBarState, Label>)(&GetCloseLabelOnLeave),
                    (nint)(delegate*<Color>)(&GetLeaveBackColor),
                    (nint)(delegate*<Control, Color, void>)(&SetLeaveBackColor),
                    (nint)(delegate*<Color>)(&GetLeaveForeColor),
                    (nint)(delegate*<Control, Color, void>)(&SetLeaveForeColor)
                };
            }
            /// <summary>
            /// The helpers from here to CloseOwner are titleCloseTable slots 0 to 2.
            /// </summary>
            private static opIncrementgetMethodName GetOwnerForClose(LoginTitleBarState state)
            {
                return state.OwnerForm;
            }
            private static void SetCloseDialogResult(Form form, DialogResult result)
            {
                form.DialogResult = result;
            }
            private static void CloseOwner(Form form)
            {
                form.Close();
            }
            private static unsafe void InitCloseTable()
            {
                titleCloseTable = new nint[]
                {
                    (nint)(delegate*<LoginTitleBarState, opIncrementgetMethodName>)(&GetOwnerForClose),
                    (nint)(delegate*<Form, DialogResult, void>)(&SetCloseDialogResult),
                    (nint)(delegate*<Form, void>)(&CloseOwner)
                };
            }
            /// <summary>
            /// titleMouseDownTable slot 0; slot 1, below, gives the screen cursor position.
            /// </summary>
            private static MouseButtons GetMouseButton(MouseEventArgs args)
            {
                return args.Button;
            }
            private static Point GetCursorPositionOnDown()
            {
                return Cursor.Position;
            }
            private static unsafe void InitMouseDownTable()
            {
                titleMouseDownTable = new nint[]
                {
                    (nint)(delegate*<MouseEventArgs, MouseButtons>)(&GetMouseButton),
                    (nint)(delegate*<Point>)(&GetCursorPositionOnDown)
                };
            }
            /// <summary>
            /// The helpers from here to MoveFormTo are mouseMoveTable slots 0 to 10, in declaration
            /// order.
            /// </summary>
            private static bool
            IsTitleDragActive(LoginTitleBarState state)
            {
                return state.TitleDragActive;
            }
            private static Point
            GetCursorOnDragMove()
            {
                return Cursor.Position;
            }
            private static opIncrementgetMethodName
            GetOwnerForDrag(LoginTitleBarState state)
            {
                return state.OwnerForm;
            }
            /// <summary>
            /// DesktopLocation is in the same coordinate space SetDesktopLocation takes in slot 10,
            /// and adding a cursor difference to it moves the form by that much.
            /// </summary>
            private static Point
            GetFormPlaceForX(Form form)
            {
                return form.DesktopLocation;
            }
            private static int
            GetFormLocationX(ref Point point)
            {
                return point.X;
            }
            private static int
            GetDragPointX(ref Point point)
            {
                return point.X;
            }
            /// <summary>
            /// Returns a reference into the state object's own Point field. X and Y reads through
            /// it see whatever was stored last. The target must be a
            /// LoginTitleBarState or the cast throws.
            /// </summary>
            private static ref Point
            GetDragAnchorRef(object target, nint handle, object[] args)
            {
                return ref ((LoginTitleBarState)target).DragAnchor;
            }
            private static Point
            GetFormPlaceForY(Form form)
            {
                return form.DesktopLocation;
            }
            private static int
            GetFormLocationY(ref Point point)
            {
                return point.Y;
            }
            private static int
            GetDragPointY(ref Point point)
            {
                return point.Y;
            }
            /// <summary>
            /// Slot 10: SetDesktopLocation places the form's top-left corner at the computed x and
            /// y.
            /// </summary>
            private static void
            MoveFormTo(Form form, int x, int y)
            {
                form.SetDesktopLocation(x, y);
            }
        }
    }
}
