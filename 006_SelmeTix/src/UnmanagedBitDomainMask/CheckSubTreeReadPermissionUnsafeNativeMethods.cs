/*
 * Builds a small account-creation dialog: user name, password, password confirmation and code
 * fields, a submit button, a status label, and a header panel with a close label and mouse
 * handlers for moving the window. Every WinForms step is wrapped in a one-line static method, and
 * each method's address is stored as a raw nint in an array for its area. The arrays are filled by
 * static constructors before any instance exists. Request carries the trimmed inputs to a
 * thread-pool callback that registers and logs in, and Result carries both outcomes back to the
 * form. DragState holds the owner form, a dragging flag and an offset.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Threading;
using System.Windows.Forms;
using SelmeTix.EventWaitHandleAuditRulegetPss;

namespace UnmanagedBitDomainMask;

internal sealed partial class CheckSubTreeReadPermissionUnsafeNativeMethods : Form
{
    /// <summary>
    /// Input fields are filled in elsewhere in the class; the getters below return whatever is
    /// assigned, or null before that.
    /// </summary>
    private TextBox _userNameTextBox;
    private TextBox _passwordTextBox;
    private TextBox _confirmPasswordTextBox;
    private TextBox _codeTextBox;
    /// <summary>
    /// NameInvalidPersianCalendar is used as a Control here: it takes Location, Size, Enabled and
    /// Click as well as its own Title and Primary.
    /// </summary>
    private NameInvalidPersianCalendar _submitButton;
    private Label _statusLabel;
    /// <summary>
    /// Read by both IsBusy and IsBusyOnKey, so the button path and the key path see one shared flag
    /// per form instance.
    /// </summary>
    private bool _busy;

    /// <summary>
    /// Each table holds function pointers cast to nint, so their signatures are lost; a caller must
    /// cast an entry back to exactly the delegate* type it was stored with, or the call is
    /// undefined.
    /// </summary>
    private static nint[] s_layoutCalls;
    private static nint[] s_headerCalls;
    private static nint[] s_labelCalls;
    private static nint[] s_textBoxCalls;
    private static nint[] s_submitCalls;
    private static nint[] s_statusCalls;
    private static nint[] s_acceptCalls;
    private static nint[] s_keyCalls;

    /// <summary>
    /// The runtime runs this once, before the first instance or static member is used. Each Init
    /// method writes only its own field, so their order here does not matter to the shown code.
    /// </summary>
    static CheckSubTreeReadPermissionUnsafeNativeMethods()
    {
        InitKeyCalls();
        InitAcceptCalls();
        InitStatusCalls();
        InitSubmitCalls();
        InitTextBoxCalls();
        InitLabelCalls();
        InitHeaderCalls();
        InitLayoutCalls();
    }

    private static void SetFormText(Control a, string b) => a.Text = b;
    private static void SetBorderStyle(Form a, FormBorderStyle b) => a.FormBorderStyle = b;
    private static void SetStartPosition(Form a, FormStartPosition b) => a.StartPosition = b;
    /// <summary>
    /// Returns a boxed Size, so a caller must unbox with (Size) before SetClientSize; unboxing to
    /// any other type throws InvalidCastException. ClientSize excludes borders and title bar.
    /// </summary>
    private static object NewClientSize(int a, int b) => new Size(a, b);
    private static void SetClientSize(Form a, Size b) => a.ClientSize = b;
    /// <summary>
    /// Form colors and fonts come from static members of FreeCoTaskMemAnonymous, so restyling
    /// happens there rather than in this file.
    /// </summary>
    private static Color FormBackColor() => FreeCoTaskMemAnonymous.getOffendingNumberFileMuiMapping;
    private static void SetFormBackColor(Control a, Color b) => a.BackColor = b;
    private static Font FormFont() => FreeCoTaskMemAnonymous.ToUniversalTimeRelease;
    private static void SetFormFont(Control a, Font b) => a.Font = b;
    /// <summary>
    /// Forwards to the instance method ToBaseCharArraygetChannelURI on the given form, which lets a
    /// static pointer reach instance code.
    /// </summary>
    private static void BuildHeader(CheckSubTreeReadPermissionUnsafeNativeMethods a) => a.ToBaseCharArraygetChannelURI();
    private static Panel NewBodyPanel() => new Panel();
    private static void SetBodyDock(Control a, DockStyle b) => a.Dock = b;
    /// <summary>
    /// Padding's constructor takes left, top, right, bottom in that order; the result is boxed like
    /// the Size and Point factories.
    /// </summary>
    private static object NewBodyPadding(int a, int b, int c, int d) => new Padding(a, b, c, d);
    private static void SetBodyPadding(Control a, Padding b) => a.Padding = b;
    private static Control.ControlCollection GetFormControls(Control a) => a.Controls;
    /// <summary>
    /// Control.ControlCollection.Add moves a control that already has a parent, so one control
    /// added twice ends up in only one collection.
    /// </summary>
    private static void AddToForm(Control.ControlCollection a, Control b) => a.Add(b);
    /// <summary>
    /// For docked siblings WinForms lays out from the back of the z-order to the front, so bringing
    /// a control to the front makes it sized last, taking the space the others leave.
    /// </summary>
    private static void BringBodyToFront(Control a) => a.BringToFront();
    /// <summary>
    /// A static forwarder with no form argument; the string and int pass through unchanged.
    /// </summary>
    private static void AddFieldLabel(Control a, string b, int c) => AppDomainManagerTypeResourceManagerGetSatelliteAssemblyFailed(a, b, c);
    /// <summary>
    /// Unlike the label forwarder, this one needs the form instance and returns the created
    /// TextBox, so the caller can store it in a field.
    /// </summary>
    private static TextBox AddFieldTextBox(CheckSubTreeReadPermissionUnsafeNativeMethods a, Control b, string c, int d, bool e) => a.VTPTRgetMajorRevision(b, c, d, e);
    private static NameInvalidPersianCalendar NewSubmitButton() => new NameInvalidPersianCalendar();
    private static void SetButtonTitle(NameInvalidPersianCalendar a, string b) => a.Title = b;
    private static void SetButtonPrimary(NameInvalidPersianCalendar a, bool b) => a.Primary = b;
    private static object NewButtonLocation(int a, int b) => new Point(a, b);
    private static void SetButtonLocation(Control a, Point b) => a.Location = b;
    private static object NewButtonSize(int a, int b) => new Size(a, b);
    private static void SetButtonSize(Control a, Size b) => a.Size = b;
    /// <summary>
    /// Returns null until _submitButton has been assigned.
    /// </summary>
    private static NameInvalidPersianCalendar GetSubmitButton(CheckSubTreeReadPermissionUnsafeNativeMethods a) => a._submitButton;
    /// <summary>
    /// Event subscription with +=, so running this twice for the same handler makes it fire twice
    /// per click.
    /// </summary>
    private static void AddButtonClick(Control a, EventHandler b) => a.Click += b;
    private static Control.ControlCollection GetBodyControls(Control a) => a.Controls;
    private static void AddToBody(Control.ControlCollection a, Control b) => a.Add(b);
    private static Label NewStatusLabel() => new Label();
    private static object NewStatusLocation(int a, int b) => new Point(a, b);
    private static void SetStatusLocation(Control a, Point b) => a.Location = b;
    private static object NewStatusSize(int a, int b) => new Size(a, b);
    private static void SetStatusSize(Control a, Size b) => a.Size = b;
    private static void SetStatusText(Control a, string b) => a.Text = b;
    private static Color StatusForeColor() => FreeCoTaskMemAnonymous.ReaderWriterLockTimedOutExceptionTristate;
    private static void SetStatusForeColor(Control a, Color b) => a.ForeColor = b;
    private static Label GetStatusLabel(CheckSubTreeReadPermissionUnsafeNativeMethods a) => a._statusLabel;
    private static void AddStatusToBody(Control.ControlCollection a, Control b) => a.Add(b);
    private static TextBox GetUserNameTextBox(CheckSubTreeReadPermissionUnsafeNativeMethods a) => a._userNameTextBox;
    /// <summary>
    /// Control.Focus returns false when the control cannot take focus, for example when it is
    /// hidden, disabled or has no handle yet.
    /// </summary>
    private static bool FocusControl(Control a) => a.Focus();

    private static unsafe void InitLayoutCalls()
    {
        // Positions matter: removing or inserting an entry shifts every later index. The zero
        // entry between GetSubmitButton and AddButtonClick holds no address but keeps the later
        // entries in place.
        s_layoutCalls = new nint[]
        {
            (nint)(delegate*<Form, void>)&setSecurityEnabledLdindI,
            (nint)(delegate*<Control, string, void>)&SetFormText,
            (nint)(delegate*<Form, FormBorderStyle, void>)&SetBorderStyle,
            (nint)(delegate*<Form, FormStartPosition, void>)&SetStartPosition,
            (nint)(delegate*<int, int, object>)&NewClientSize,
            (nint)(delegate*<Form, Size, void>)&SetClientSize,
            (nint)(delegate*<Color>)&FormBackColor,
            (nint)(delegate*<Control, Color, void>)&SetFormBackColor,
            (nint)(delegate*<Font>)&FormFont,
            (nint)(delegate*<Control, Font, void>)&SetFormFont,
            (nint)(delegate*<CheckSubTreeReadPermissionUnsafeNativeMethods, void>)&BuildHeader,
            (nint)(delegate*<Panel>)&NewBodyPanel,
            (nint)(delegate*<Control, DockStyle, void>)&SetBodyDock,
            (nint)(delegate*<int, int, int, int, object>)&NewBodyPadding,
            (nint)(delegate*<Control, Padding, void>)&SetBodyPadding,
            (nint)(delegate*<Control, Control.ControlCollection>)&GetFormControls,
            (nint)(delegate*<Control.ControlCollection, Control, void>)&AddToForm,
            (nint)(delegate*<Control, void>)&BringBodyToFront,
            (nint)(delegate*<Control, string, int, void>)&AddFieldLabel,
            (nint)(delegate*<CheckSubTreeReadPermissionUnsafeNativeMethods, Control, string, int, bool, TextBox>)&AddFieldTextBox,
            (nint)(delegate*<NameInvalidPersianCalendar>)&NewSubmitButton,
            (nint)(delegate*<NameInvalidPersianCalendar, string, void>)&SetButtonTitle,
            (nint)(delegate*<NameInvalidPersianCalendar, bool, void>)&SetButtonPrimary,
            (nint)(delegate*<int, int, object>)&NewButtonLocation,
            (nint)(delegate*<Control, Point, void>)&SetButtonLocation,
            (nint)(delegate*<int, int, object>)&NewButtonSize,
            (nint)(delegate*<Control, Size, void>)&SetButtonSize,
            (nint)(delegate*<CheckSubTreeReadPermissionUnsafeNativeMethods, NameInvalidPersianCalendar>)&GetSubmitButton,
            0,
            (nint)(delegate*<Control, EventHandler, void>)&AddButtonClick,
            (nint)(delegate*<Control, Control.ControlCollection>)&GetBodyControls,
            (nint)(delegate*<Control.ControlCollection, Control, void>)&AddToBody,
            (nint)(delegate*<Label>)&NewStatusLabel,
            (nint)(delegate*<int, int, object>)&NewStatusLocation,
            (nint)(delegate*<Control, Point, void>)&SetStatusLocation,
            (nint)(delegate*<int, int, object>)&NewStatusSize,
            (nint)(delegate*<Control, Size, void>)&SetStatusSize,
            (nint)(delegate*<Control, string, void>)&SetStatusText,
            (nint)(delegate*<Color>)&StatusForeColor,
            (nint)(delegate*<Control, Color, void>)&SetStatusForeColor,
            (nint)(delegate*<CheckSubTreeReadPermissionUnsafeNativeMethods, Label>)&GetStatusLabel,
            (nint)(delegate*<Control.ControlCollection, Control, void>)&AddStatusToBody,
            (nint)(delegate*<CheckSubTreeReadPermissionUnsafeNativeMethods, TextBox>)&GetUserNameTextBox,
            (nint)(delegate*<Control, bool>)&FocusControl,
        };
    }

    /// <summary>
    /// A fresh DragState starts with a null Owner, Dragging false and Offset at (0,0).
    /// </summary>
    private static DragState NewDragState() => new DragState();
    private static Panel NewHeaderPanel() => new Panel();
    private static void SetHeaderDock(Control a, DockStyle b) => a.Dock = b;
    /// <summary>
    /// With top docking the height is kept and the width follows the parent.
    /// </summary>
    private static void SetHeaderHeight(Control a, int b) => a.Height = b;
    private static Color HeaderBackColor() => FreeCoTaskMemAnonymous.ResourceManagerNotCreatingResourceSetgetCurrent;
    private static void SetHeaderBackColor(Control a, Color b) => a.BackColor = b;
    /// <summary>
    /// Like the other += wrappers, a repeated call attaches the paint handler again.
    /// </summary>
    private static void AddHeaderPaint(Control a, PaintEventHandler b) => a.Paint += b;
    private static Label NewCloseLabel() => new Label();
    private static void SetCloseText(Control a, string b) => a.Text = b;
    private static object NewCloseSize(int a, int b) => new Size(a, b);
    private static void SetCloseSize(Control a, Size b) => a.Size = b;
    private static object NewCloseLocation(int a, int b) => new Point(a, b);
    private static void SetCloseLocation(Control a, Point b) => a.Location = b;
    private static void SetCloseTextAlign(Label a, ContentAlignment b) => a.TextAlign = b;
    /// <summary>
    /// Font(family, emSize) throws ArgumentException for an emSize of zero or less.
    /// </summary>
    private static Font NewCloseFont(string a, float b) => new Font(a, b);
    private static void SetCloseFont(Control a, Font b) => a.Font = b;
    /// <summary>
    /// Same FreeCoTaskMemAnonymous member as the status, field-label and normal-message colors, so
    /// changing it recolors all four.
    /// </summary>
    private static Color CloseForeColor() => FreeCoTaskMemAnonymous.ReaderWriterLockTimedOutExceptionTristate;
    private static void SetCloseForeColor(Control a, Color b) => a.ForeColor = b;
    /// <summary>
    /// Cursors.Hand returns a shared system cursor object.
    /// </summary>
    private static Cursor HandCursor() => Cursors.Hand;
    private static void SetCloseCursor(Control a, Cursor b) => a.Cursor = b;
    private static void AddCloseClick(Control a, EventHandler b) => a.Click += b;
    private static Control.ControlCollection GetHeaderControls(Control a) => a.Controls;
    private static void AddToHeader(Control.ControlCollection a, Control b) => a.Add(b);
    /// <summary>
    /// Point.Empty is (0,0).
    /// </summary>
    private static Point EmptyPoint() => Point.Empty;
    private static void AddHeaderMouseDown(Control a, MouseEventHandler b) => a.MouseDown += b;
    private static void AddHeaderMouseMove(Control a, MouseEventHandler b) => a.MouseMove += b;
    private static void AddHeaderMouseUp(Control a, MouseEventHandler b) => a.MouseUp += b;
    /// <summary>
    /// Same body as GetHeaderControls; a separate wrapper gives each table entry its own method.
    /// </summary>
    private static Control.ControlCollection GetHeaderParentControls(Control a) => a.Controls;
    private static void AddHeaderToForm(Control.ControlCollection a, Control b) => a.Add(b);

    private static unsafe void InitHeaderCalls()
    {
        // Three zero entries sit in this table, each keeping the following entries at fixed
        // positions.
        s_headerCalls = new nint[]
        {
            (nint)(delegate*<DragState>)&NewDragState,
            (nint)(delegate*<Panel>)&NewHeaderPanel,
            (nint)(delegate*<Control, DockStyle, void>)&SetHeaderDock,
            (nint)(delegate*<Control, int, void>)&SetHeaderHeight,
            (nint)(delegate*<Color>)&HeaderBackColor,
            (nint)(delegate*<Control, Color, void>)&SetHeaderBackColor,
            0,
            (nint)(delegate*<Control, PaintEventHandler, void>)&AddHeaderPaint,
            (nint)(delegate*<Label>)&NewCloseLabel,
            (nint)(delegate*<Control, string, void>)&SetCloseText,
            (nint)(delegate*<int, int, object>)&NewCloseSize,
            (nint)(delegate*<Control, Size, void>)&SetCloseSize,
            (nint)(delegate*<int, int, object>)&NewCloseLocation,
            (nint)(delegate*<Control, Point, void>)&SetCloseLocation,
            (nint)(delegate*<Label, ContentAlignment, void>)&SetCloseTextAlign,
            (nint)(delegate*<string, float, Font>)&NewCloseFont,
            (nint)(delegate*<Control, Font, void>)&SetCloseFont,
            (nint)(delegate*<Color>)&CloseForeColor,
            (nint)(delegate*<Control, Color, void>)&SetCloseForeColor,
            (nint)(delegate*<Cursor>)&HandCursor,
            (nint)(delegate*<Control, Cursor, void>)&SetCloseCursor,
            0,
            (nint)(delegate*<Control, EventHandler, void>)&AddCloseClick,
            (nint)(delegate*<Control, Control.ControlCollection>)&GetHeaderControls,
            (nint)(delegate*<Control.ControlCollection, Control, void>)&AddToHeader,
            (nint)(delegate*<Point>)&EmptyPoint,
            0,
            (nint)(delegate*<Control, MouseEventHandler, void>)&AddHeaderMouseDown,
            (nint)(delegate*<Control, MouseEventHandler, void>)&AddHeaderMouseMove,
            (nint)(delegate*<Control, MouseEventHandler, void>)&AddHeaderMouseUp,
            (nint)(delegate*<Control, Control.ControlCollection>)&GetHeaderParentControls,
            (nint)(delegate*<Control.ControlCollection, Control, void>)&AddHeaderToForm,
        };
    }

    /// <summary>
    /// Returns the parent's collection, which AddFieldLabelToParent then adds to.
    /// </summary>
    private static Control.ControlCollection LabelParentControls(Control a) => a.Controls;
    private static Label NewFieldLabel() => new Label();
    private static void SetFieldLabelText(Control a, string b) => a.Text = b;
    private static object NewFieldLabelLocation(int a, int b) => new Point(a, b);
    private static void SetFieldLabelLocation(Control a, Point b) => a.Location = b;
    private static object NewFieldLabelSize(int a, int b) => new Size(a, b);
    private static void SetFieldLabelSize(Control a, Size b) => a.Size = b;
    /// <summary>
    /// ContentAlignment sets both the vertical and the horizontal position of the text inside the
    /// label's bounds.
    /// </summary>
    private static void SetFieldLabelAlign(Label a, ContentAlignment b) => a.TextAlign = b;
    private static Color FieldLabelForeColor() => FreeCoTaskMemAnonymous.ReaderWriterLockTimedOutExceptionTristate;
    private static void SetFieldLabelForeColor(Control a, Color b) => a.ForeColor = b;
    private static void AddFieldLabelToParent(Control.ControlCollection a, Control b) => a.Add(b);

    private static unsafe void InitLabelCalls()
    {
        // Entries follow the order a label is built in: parent collection, creation, text,
        // location, size, alignment, color, then adding it to the parent.
        s_labelCalls = new nint[]
        {
            (nint)(delegate*<Control, Control.ControlCollection>)&LabelParentControls,
            (nint)(delegate*<Label>)&NewFieldLabel,
            (nint)(delegate*<Control, string, void>)&SetFieldLabelText,
            (nint)(delegate*<int, int, object>)&NewFieldLabelLocation,
            (nint)(delegate*<Control, Point, void>)&SetFieldLabelLocation,
            (nint)(delegate*<int, int, object>)&NewFieldLabelSize,
            (nint)(delegate*<Control, Size, void>)&SetFieldLabelSize,
            (nint)(delegate*<Label, ContentAlignment, void>)&SetFieldLabelAlign,
            (nint)(delegate*<Color>)&FieldLabelForeColor,
            (nint)(delegate*<Control, Color, void>)&SetFieldLabelForeColor,
            (nint)(delegate*<Control.ControlCollection, Control, void>)&AddFieldLabelToParent,
        };
    }

    private static TextBox NewFieldTextBox() => new TextBox();
    private static void SetFieldTextBoxText(Control a, string b) => a.Text = b;
    private static object NewFieldTextBoxLocation(int a, int b) => new Point(a, b);
    private static void SetFieldTextBoxLocation(Control a, Point b) => a.Location = b;
    private static object NewFieldTextBoxSize(int a, int b) => new Size(a, b);
    private static void SetFieldTextBoxSize(Control a, Size b) => a.Size = b;
    /// <summary>
    /// TextBoxBase.MaxLength throws ArgumentOutOfRangeException for a negative value, and 0 lifts
    /// the limit to the control's maximum.
    /// </summary>
    private static void SetMaxLength(TextBoxBase a, int b) => a.MaxLength = b;
    /// <summary>
    /// True masks typed characters with the system password character; false shows them plainly.
    /// </summary>
    private static void SetPasswordChar(TextBox a, bool b) => a.UseSystemPasswordChar = b;
    /// <summary>
    /// KeyDown fires before KeyPress, which is what allows SuppressKeyPress to stop the character.
    /// </summary>
    private static void AddKeyDown(Control a, KeyEventHandler b) => a.KeyDown += b;
    private static Control.ControlCollection TextBoxParentControls(Control a) => a.Controls;
    private static void AddFieldTextBoxToParent(Control.ControlCollection a, Control b) => a.Add(b);

    private static unsafe void InitTextBoxCalls()
    {
        // The zero entry between SetPasswordChar and AddKeyDown keeps AddKeyDown and the two
        // parent wrappers at fixed indexes.
        s_textBoxCalls = new nint[]
        {
            (nint)(delegate*<TextBox>)&NewFieldTextBox,
            (nint)(delegate*<Control, string, void>)&SetFieldTextBoxText,
            (nint)(delegate*<int, int, object>)&NewFieldTextBoxLocation,
            (nint)(delegate*<Control, Point, void>)&SetFieldTextBoxLocation,
            (nint)(delegate*<int, int, object>)&NewFieldTextBoxSize,
            (nint)(delegate*<Control, Size, void>)&SetFieldTextBoxSize,
            (nint)(delegate*<TextBoxBase, int, void>)&SetMaxLength,
            (nint)(delegate*<TextBox, bool, void>)&SetPasswordChar,
            0,
            (nint)(delegate*<Control, KeyEventHandler, void>)&AddKeyDown,
            (nint)(delegate*<Control, Control.ControlCollection>)&TextBoxParentControls,
            (nint)(delegate*<Control.ControlCollection, Control, void>)&AddFieldTextBoxToParent,
        };
    }

    /// <summary>
    /// A new Request has all four fields null until they are assigned.
    /// </summary>
    private static Request NewSubmitRequest() => new Request();
    private static bool IsBusy(CheckSubTreeReadPermissionUnsafeNativeMethods a) => a._busy;
    private static TextBox GetPasswordTextBox(CheckSubTreeReadPermissionUnsafeNativeMethods a) => a._passwordTextBox;
    private static string GetPasswordText(Control a) => a.Text;
    private static TextBox GetConfirmTextBox(CheckSubTreeReadPermissionUnsafeNativeMethods a) => a._confirmPasswordTextBox;
    private static string GetConfirmText(Control a) => a.Text;
    /// <summary>
    /// String inequality is ordinal and case-sensitive: "Abc" and "abc" differ, so this returns
    /// true for them.
    /// </summary>
    private static bool TextsDiffer(string a, string b) => a != b;
    /// <summary>
    /// Forwards a message and a flag to the instance method OtherLetterGetSystemTimeZones.
    /// </summary>
    private static void ShowStatus(CheckSubTreeReadPermissionUnsafeNativeMethods a, string b, bool c) => a.OtherLetterGetSystemTimeZones(b, c);
    private static NameInvalidPersianCalendar GetSubmitButtonForSubmit(CheckSubTreeReadPermissionUnsafeNativeMethods a) => a._submitButton;
    /// <summary>
    /// Disabling a control also blocks its Click event and disables its child controls.
    /// </summary>
    private static void SetEnabled(Control a, bool b) => a.Enabled = b;
    private static TextBox GetUserNameForSubmit(CheckSubTreeReadPermissionUnsafeNativeMethods a) => a._userNameTextBox;
    private static string GetUserNameText(Control a) => a.Text;
    /// <summary>
    /// String.Trim strips leading and trailing white space: "  user1 " becomes "user1". It throws
    /// on null, but TextBox.Text yields an empty string rather than null.
    /// </summary>
    private static string TrimText(string a) => a.Trim();
    private static TextBox GetCodeTextBox(CheckSubTreeReadPermissionUnsafeNativeMethods a) => a._codeTextBox;
    /// <summary>
    /// The callback runs on a pool thread, where WinForms controls must not be touched directly;
    /// results have to come back through Control.BeginInvoke.
    /// </summary>
    private static bool QueueWork(WaitCallback a) => ThreadPool.QueueUserWorkItem(a);

    private static unsafe void InitSubmitCalls()
    {
        // Holds everything a submission reads from the form: busy flag, the two password texts and
        // their comparison, status, button enabling, trimmed user name, code box and queuing work.
        s_submitCalls = new nint[]
        {
            (nint)(delegate*<Request>)&NewSubmitRequest,
            (nint)(delegate*<CheckSubTreeReadPermissionUnsafeNativeMethods, bool>)&IsBusy,
            (nint)(delegate*<CheckSubTreeReadPermissionUnsafeNativeMethods, TextBox>)&GetPasswordTextBox,
            (nint)(delegate*<Control, string>)&GetPasswordText,
            (nint)(delegate*<CheckSubTreeReadPermissionUnsafeNativeMethods, TextBox>)&GetConfirmTextBox,
            (nint)(delegate*<Control, string>)&GetConfirmText,
            (nint)(delegate*<string, string, bool>)&TextsDiffer,
            (nint)(delegate*<CheckSubTreeReadPermissionUnsafeNativeMethods, string, bool, void>)&ShowStatus,
            (nint)(delegate*<CheckSubTreeReadPermissionUnsafeNativeMethods, NameInvalidPersianCalendar>)&GetSubmitButtonForSubmit,
            (nint)(delegate*<Control, bool, void>)&SetEnabled,
            (nint)(delegate*<CheckSubTreeReadPermissionUnsafeNativeMethods, TextBox>)&GetUserNameForSubmit,
            (nint)(delegate*<Control, string>)&GetUserNameText,
            (nint)(delegate*<string, string>)&TrimText,
            (nint)(delegate*<CheckSubTreeReadPermissionUnsafeNativeMethods, TextBox>)&GetCodeTextBox,
            0,
            (nint)(delegate*<WaitCallback, bool>)&QueueWork,
        };
    }

    private static Label GetStatusLabelForMessage(CheckSubTreeReadPermissionUnsafeNativeMethods a) => a._statusLabel;
    private static void SetMessageText(Control a, string b) => a.Text = b;
    /// <summary>
    /// ErrorColor and NormalColor both feed SetMessageColor; which one is used matches the bool
    /// passed to ShowStatus.
    /// </summary>
    private static Color ErrorColor() => FreeCoTaskMemAnonymous.WebNamesetNativeDigits;
    private static Color NormalColor() => FreeCoTaskMemAnonymous.ReaderWriterLockTimedOutExceptionTristate;
    private static void SetMessageColor(Control a, Color b) => a.ForeColor = b;

    private static unsafe void InitStatusCalls()
    {
        s_statusCalls = new nint[]
        {
            (nint)(delegate*<CheckSubTreeReadPermissionUnsafeNativeMethods, Label>)&GetStatusLabelForMessage,
            (nint)(delegate*<Control, string, void>)&SetMessageText,
            (nint)(delegate*<Color>)&ErrorColor,
            (nint)(delegate*<Color>)&NormalColor,
            (nint)(delegate*<Control, Color, void>)&SetMessageColor,
        };
    }

    /// <summary>
    /// Both Submit and SubmitOnKey forward to getStackBehaviourPopsetIsReadOnly, so a click and a
    /// key press reach the same instance routine.
    /// </summary>
    private static void Submit(CheckSubTreeReadPermissionUnsafeNativeMethods a) => a.getStackBehaviourPopsetIsReadOnly();

    private static unsafe void InitAcceptCalls()
    {
        s_acceptCalls = new nint[]
        {
            (nint)(delegate*<CheckSubTreeReadPermissionUnsafeNativeMethods, void>)&Submit,
        };
    }

    /// <summary>
    /// KeyCode excludes modifier flags, so Shift+A reports Keys.A.
    /// </summary>
    private static Keys GetKeyCode(KeyEventArgs a) => a.KeyCode;
    private static bool IsBusyOnKey(CheckSubTreeReadPermissionUnsafeNativeMethods a) => a._busy;
    /// <summary>
    /// Setting SuppressKeyPress to true also sets Handled and stops the key's KeyPress from
    /// reaching the text box.
    /// </summary>
    private static void SetSuppressKeyPress(KeyEventArgs a, bool b) => a.SuppressKeyPress = b;
    private static void SubmitOnKey(CheckSubTreeReadPermissionUnsafeNativeMethods a) => a.getStackBehaviourPopsetIsReadOnly();

    private static unsafe void InitKeyCalls()
    {
        s_keyCalls = new nint[]
        {
            (nint)(delegate*<KeyEventArgs, Keys>)&GetKeyCode,
            (nint)(delegate*<CheckSubTreeReadPermissionUnsafeNativeMethods, bool>)&IsBusyOnKey,
            (nint)(delegate*<KeyEventArgs, bool, void>)&SetSuppressKeyPress,
            (nint)(delegate*<CheckSubTreeReadPermissionUnsafeNativeMethods, void>)&SubmitOnKey,
        };
    }

    private sealed partial class Request
    {
        /// <summary>
        /// The public fields are written on the UI thread and read on the pool thread through the
        /// getters below.
        /// </summary>
        public string UserName;
        public string Password;
        public string Code;
        /// <summary>
        /// Back-reference that lets worker code and the Result reach the form that created this
        /// request.
        /// </summary>
        public CheckSubTreeReadPermissionUnsafeNativeMethods Owner;

        private static nint[] s_callbackCalls;
        private static nint[] s_workCalls;

        /// <summary>
        /// Runs once before Request's first use; the two Init methods fill separate fields.
        /// </summary>
        static Request()
        {
            InitWorkCalls();
            InitCallbackCalls();
        }

        private static unsafe void InitCallbackCalls()
        {
            // A single method taking object and returning nothing, the shape of a WaitCallback
            // target.
            s_callbackCalls = new nint[]
            {
                (nint)(delegate*<object, void>)&LdcISinnerTask,
            };
        }

        /// <summary>
        /// A new Result starts with null LoginResult, RegisterResult and Request.
        /// </summary>
        private static Result NewResult() => new Result();
        private static string GetUserName(Request a) => a.UserName;
        private static string GetPassword(Request a) => a.Password;
        private static string GetCode(Request a) => a.Code;
        /// <summary>
        /// Argument order is user name, password, code, passed straight to
        /// CMSSECTIONIDCOMREDIRECTIONSECTIONMustUnderstand.OwnerOI.
        /// </summary>
        private static CleanupCodeOpcode Register(string a, string b, string c) => CMSSECTIONIDCOMREDIRECTIONSECTIONMustUnderstand.OwnerOI(a, b, c);
        private static CleanupCodeOpcode GetRegisterResult(Result a) => a.RegisterResult;
        /// <summary>
        /// The success flag is read from the CleanupCodeOpcode returned by Register.
        /// </summary>
        private static bool IsRegisterSucceeded(CleanupCodeOpcode a) => a.DebuggerVisualizerAttributegetControlDomainPolicy;
        /// <summary>
        /// Takes only user name and password; the code is not passed to this call.
        /// </summary>
        private static ReleaseReaderLockMaxValue Login(string a, string b) => CMSSECTIONIDCOMREDIRECTIONSECTIONMustUnderstand.NoAsyncCurrentCultureIsBitProcess(a, b);
        private static CheckSubTreeReadPermissionUnsafeNativeMethods GetForm(Request a) => a.Owner;
        private static bool IsFormDisposed(Control a) => a.IsDisposed;
        /// <summary>
        /// Control.BeginInvoke throws InvalidOperationException when the window handle no longer
        /// exists, so the disposed check beside it must come first. The delegate then runs later on
        /// the form's UI thread.
        /// </summary>
        private static IAsyncResult BeginInvokeOnForm(Control a, Delegate b) => a.BeginInvoke(b);

        private static unsafe void InitWorkCalls()
        {
            // The zero entry between IsFormDisposed and BeginInvokeOnForm keeps BeginInvokeOnForm
            // at the last index.
            s_workCalls = new nint[]
            {
                (nint)(delegate*<Result>)&NewResult,
                (nint)(delegate*<Request, string>)&GetUserName,
                (nint)(delegate*<Request, string>)&GetPassword,
                (nint)(delegate*<Request, string>)&GetCode,
                (nint)(delegate*<string, string, string, CleanupCodeOpcode>)&Register,
                (nint)(delegate*<Result, CleanupCodeOpcode>)&GetRegisterResult,
                (nint)(delegate*<CleanupCodeOpcode, bool>)&IsRegisterSucceeded,
                (nint)(delegate*<string, string, ReleaseReaderLockMaxValue>)&Login,
                (nint)(delegate*<Request, CheckSubTreeReadPermissionUnsafeNativeMethods>)&GetForm,
                (nint)(delegate*<Control, bool>)&IsFormDisposed,
                0,
                (nint)(delegate*<Control, Delegate, IAsyncResult>)&BeginInvokeOnForm,
            };
        }
    }

    private sealed partial class Result
    {
        /// <summary>
        /// LoginResult and RegisterResult hold the two outcomes; Request links back to the inputs
        /// and, through its Owner, to the form.
        /// </summary>
        public ReleaseReaderLockMaxValue LoginResult;
        public CleanupCodeOpcode RegisterResult;
        public Request Request;

        private static nint[] s_callbackCalls;
        private static nint[] s_uiCalls;

        static Result()
        {
            InitUiCalls();
            InitCallbackCalls();
        }

        private static unsafe void InitCallbackCalls()
        {
            s_callbackCalls = new nint[]
            {
                (nint)(delegate*<object, void>)&ThaiBuddhistEraSetGetMethod,
            };
        }

        /// <summary>
        /// The form is reached in two hops, Result to Request and Request to Owner, since Result
        /// keeps no direct form reference.
        /// </summary>
        private static Request GetRequest(Result a) => a.Request;
        private static CheckSubTreeReadPermissionUnsafeNativeMethods GetRequestForm(Request a) => a.Owner;
        private static bool IsFormDisposed(Control a) => a.IsDisposed;
        private static NameInvalidPersianCalendar GetSubmitButton(CheckSubTreeReadPermissionUnsafeNativeMethods a) => a._submitButton;
        private static void SetEnabled(Control a, bool b) => a.Enabled = b;
        private static ReleaseReaderLockMaxValue GetLoginResult(Result a) => a.LoginResult;
        private static bool IsAuthenticated(ReleaseReaderLockMaxValue a) => a.AuthenticatedPopipopi;
        private static CleanupCodeOpcode GetRegisterResult(Result a) => a.RegisterResult;
        /// <summary>
        /// Reads the message text from the registration outcome; GetLoginMessage does the same for
        /// the login outcome.
        /// </summary>
        private static string GetRegisterMessage(CleanupCodeOpcode a) => a.HandleToInfoIsObjectOutOfContext;
        /// <summary>
        /// C# concatenation treats null as empty: "Error: " + null gives "Error: ".
        /// </summary>
        private static string Concat(string a, string b) => a + b;
        /// <summary>
        /// Passing the form as owner centers the message box over it and keeps it modal to that
        /// window.
        /// </summary>
        private static DialogResult ShowMessage(IWin32Window a, string b, string c, MessageBoxButtons d, MessageBoxIcon e) => MessageBox.Show(a, b, c, d, e);
        /// <summary>
        /// On a form shown with ShowDialog, any DialogResult other than None ends ShowDialog and
        /// hides the form.
        /// </summary>
        private static void SetDialogResult(Form a, DialogResult b) => a.DialogResult = b;
        private static void CloseForm(Form a) => a.Close();
        private static string GetLoginMessage(ReleaseReaderLockMaxValue a) => a.getManagedThreadIdResourceSet;
        /// <summary>
        /// Identical to the form-level ShowStatus, repeated so this table holds its own pointer.
        /// </summary>
        private static void ShowStatus(CheckSubTreeReadPermissionUnsafeNativeMethods a, string b, bool c) => a.OtherLetterGetSystemTimeZones(b, c);

        private static unsafe void InitUiCalls()
        {
            // The table covers the whole UI-thread response: reaching the form, checking disposal,
            // re-enabling the button, reading both outcomes and messages, showing a box, setting
            // the dialog result, closing, or showing status.
            s_uiCalls = new nint[]
            {
                (nint)(delegate*<Result, Request>)&GetRequest,
                (nint)(delegate*<Request, CheckSubTreeReadPermissionUnsafeNativeMethods>)&GetRequestForm,
                (nint)(delegate*<Control, bool>)&IsFormDisposed,
                (nint)(delegate*<CheckSubTreeReadPermissionUnsafeNativeMethods, NameInvalidPersianCalendar>)&GetSubmitButton,
                (nint)(delegate*<Control, bool, void>)&SetEnabled,
                (nint)(delegate*<Result, ReleaseReaderLockMaxValue>)&GetLoginResult,
                (nint)(delegate*<ReleaseReaderLockMaxValue, bool>)&IsAuthenticated,
                (nint)(delegate*<Result, CleanupCodeOpcode>)&GetRegisterResult,
                (nint)(delegate*<CleanupCodeOpcode, string>)&GetRegisterMessage,
                (nint)(delegate*<string, string, string>)&Concat,
                (nint)(delegate*<IWin32Window, string, string, MessageBoxButtons, MessageBoxIcon, DialogResult>)&ShowMessage,
                (nint)(delegate*<Form, DialogResult, void>)&SetDialogResult,
                (nint)(delegate*<Form, void>)&CloseForm,
                (nint)(delegate*<ReleaseReaderLockMaxValue, string>)&GetLoginMessage,
                (nint)(delegate*<CheckSubTreeReadPermissionUnsafeNativeMethods, string, bool, void>)&ShowStatus,
            };
        }
    }

    private sealed partial class DragState
    {
        public CheckSubTreeReadPermissionUnsafeNativeMethods Owner;
        /// <summary>
        /// True only between a press and a release, as the mouse handlers set it; the move path
        /// reads it through IsDragging.
        /// </summary>
        public bool Dragging;
        /// <summary>
        /// Gap between the cursor and the form's top-left corner in screen pixels, kept so the form
        /// does not jump when a drag starts.
        /// </summary>
        public Point Offset;

        private static nint[] s_callbackCalls;
        private static nint[] s_paintCalls;
        private static nint[] s_closeCalls;
        private static nint[] s_mouseDownCalls;
        /// <summary>
        /// Static, so it is shared by every DragState and every form, unlike the per-instance
        /// Offset; it starts at (0,0).
        /// </summary>
        private static Point s_dragStart;
        private static nint[] s_mouseMoveCalls;

        /// <summary>
        /// The first call goes to setSignedFileReleaseVarDesc, then the mouse-down, close, paint
        /// and callback tables are filled.
        /// </summary>
        static DragState()
        {
            setSignedFileReleaseVarDesc();
            InitMouseDownCalls();
            InitCloseCalls();
            InitPaintCalls();
            InitCallbackCalls();
        }

        private static unsafe void InitCallbackCalls()
        {
            s_callbackCalls = new nint[]
            {
                (nint)(delegate*<object, void>)&RevokeThreadPriority,
            };
        }

        /// <summary>
        /// PaintEventArgs.Graphics is only valid during the paint event and must not be kept
        /// afterwards.
        /// </summary>
        private static Graphics GetGraphics(PaintEventArgs a) => a.Graphics;
        /// <summary>
        /// SmoothingMode affects lines and shapes; the quality of text drawn with DrawString
        /// depends on TextRenderingHint instead.
        /// </summary>
        private static void SetSmoothing(Graphics a, SmoothingMode b) => a.SmoothingMode = b;
        private static Color TitleColor() => FreeCoTaskMemAnonymous.setProduceLegacyHmacValuesOSPlatform;
        private static SolidBrush NewBrush(Color a) => new SolidBrush(a);
        /// <summary>
        /// Font, brush and pen are each created in a paint pass and have matching dispose wrappers,
        /// since each holds a GDI+ resource.
        /// </summary>
        private static Font NewTitleFont(string a, float b, FontStyle c) => new Font(a, b, c);
        private static void DrawTitle(Graphics a, string b, Font c, Brush d, float e, float f) => a.DrawString(b, c, d, e, f);
        /// <summary>
        /// Takes IDisposable, so the three dispose wrappers accept any disposable object, not just
        /// their named type.
        /// </summary>
        private static void DisposeFont(IDisposable a) => a.Dispose();
        private static void DisposeBrush(IDisposable a) => a.Dispose();
        private static Color LineColor() => FreeCoTaskMemAnonymous.WinCENext;
        private static Pen NewPen(Color a) => new Pen(a);
        private static CheckSubTreeReadPermissionUnsafeNativeMethods GetPaintForm(DragState a) => a.Owner;
        /// <summary>
        /// Width of the owning form, used as an extent for the line drawn across the header.
        /// </summary>
        private static int GetWidth(Control a) => a.Width;
        /// <summary>
        /// Integer overload of Graphics.DrawLine: pen, then start X and Y, then end X and Y.
        /// </summary>
        private static void DrawLine(Graphics a, Pen b, int c, int d, int e, int f) => a.DrawLine(b, c, d, e, f);
        private static void DisposePen(IDisposable a) => a.Dispose();

        private static unsafe void InitPaintCalls()
        {
            // Entries follow one paint pass: graphics, smoothing, title brush and font, drawing,
            // disposal, then the line's pen, form width, line and pen disposal.
            s_paintCalls = new nint[]
            {
                (nint)(delegate*<PaintEventArgs, Graphics>)&GetGraphics,
                (nint)(delegate*<Graphics, SmoothingMode, void>)&SetSmoothing,
                (nint)(delegate*<Color>)&TitleColor,
                (nint)(delegate*<Color, SolidBrush>)&NewBrush,
                (nint)(delegate*<string, float, FontStyle, Font>)&NewTitleFont,
                (nint)(delegate*<Graphics, string, Font, Brush, float, float, void>)&DrawTitle,
                (nint)(delegate*<IDisposable, void>)&DisposeFont,
                (nint)(delegate*<IDisposable, void>)&DisposeBrush,
                (nint)(delegate*<Color>)&LineColor,
                (nint)(delegate*<Color, Pen>)&NewPen,
                (nint)(delegate*<DragState, CheckSubTreeReadPermissionUnsafeNativeMethods>)&GetPaintForm,
                (nint)(delegate*<Control, int>)&GetWidth,
                (nint)(delegate*<Graphics, Pen, int, int, int, int, void>)&DrawLine,
                (nint)(delegate*<IDisposable, void>)&DisposePen,
            };
        }

        private static CheckSubTreeReadPermissionUnsafeNativeMethods GetCloseForm(DragState a) => a.Owner;
        /// <summary>
        /// Form.Close on a modal dialog ends ShowDialog with DialogResult.Cancel unless another
        /// result was set first.
        /// </summary>
        private static void CloseForm(Form a) => a.Close();

        private static unsafe void InitCloseCalls()
        {
            s_closeCalls = new nint[]
            {
                (nint)(delegate*<DragState, CheckSubTreeReadPermissionUnsafeNativeMethods>)&GetCloseForm,
                (nint)(delegate*<Form, void>)&CloseForm,
            };
        }

        /// <summary>
        /// MouseButtons is a flags enum; comparing with == to Left fails if another button is held
        /// down at the same time.
        /// </summary>
        private static MouseButtons GetButton(MouseEventArgs a) => a.Button;
        /// <summary>
        /// Cursor.Position is in screen coordinates, unlike MouseEventArgs.Location, which is
        /// relative to the header, so it stays valid while the form itself moves.
        /// </summary>
        private static Point GetCursorPosition() => Cursor.Position;

        private static unsafe void InitMouseDownCalls()
        {
            s_mouseDownCalls = new nint[]
            {
                (nint)(delegate*<MouseEventArgs, MouseButtons>)&GetButton,
                (nint)(delegate*<Point>)&GetCursorPosition,
            };
        }

        /// <summary>
        /// Read on every mouse move; when false the move handler has nothing to do.
        /// </summary>
        private static bool IsDragging(DragState a) => a.Dragging;
        private static Point GetMoveCursorPosition() => Cursor.Position;
        private static CheckSubTreeReadPermissionUnsafeNativeMethods GetMoveForm(DragState a) => a.Owner;
        private static int GetLeft(Control a) => a.Left;
        /// <summary>
        /// Taking the Point by ref reads X from the stored field without copying the struct.
        /// </summary>
        private static int GetOffsetX(ref Point a) => a.X;
        /// <summary>
        /// Returns a ref to the Offset field of the object, cast to DragState; any other type
        /// throws InvalidCastException. The nint and array arguments are ignored.
        /// </summary>
        private static ref Point OffsetRef(object a, nint b, object[] c) => ref ((DragState)a).Offset;
        private static int GetPointX(ref Point a) => a.X;
        /// <summary>
        /// Left, offset and point wrappers cover one horizontal step: a screen X of 500 less an
        /// Offset.X of 40 gives a Left of 460.
        /// </summary>
        private static void SetLeft(Control a, int b) => a.Left = b;
        private static int GetTop(Control a) => a.Top;
        private static int GetOffsetY(ref Point a) => a.Y;
        private static int GetPointY(ref Point a) => a.Y;
        /// <summary>
        /// Setting Top, like Left, moves the form at once; the vertical step mirrors the horizontal
        /// one using the Y values.
        /// </summary>
        private static void SetTop(Control a, int b) => a.Top = b;
    }
}
