/*
 * Builds a dialog with user-name, password, confirm-password and extra TextBoxes, a
 * PushrsetCryptoKeySecurity submit button, a status Label and a custom title-bar panel. Nearly
 * every step is a one-line static helper, and its address is stored as an nint in a table for one
 * stage: layout, title bar, caption, input, submit, status, click or key down. The static
 * constructors fill each table once. For submission, the form's input goes into a SubmitState and
 * work is queued on the thread pool. The request helpers call TokenizerFreeBufferNull and keep
 * their replies in SubmitResult, beside helpers that reach the form again through
 * Control.BeginInvoke. TitleBarState holds per-bar drag state and the paint, close and mouse
 * tables.
 */
using SelmeTix;
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Threading;
using System.Windows.Forms;

namespace HostDllCharTypeInfo
{
    internal sealed partial class TabsetCursorVisible : Form
    {
        /// <summary>
        /// User-name input, read by GetUserNameBox for the initial focus and by
        /// GetUserNameBoxForSubmit when a submission is built.
        /// </summary>
        private System.Windows.Forms.TextBox userNameBox;
        /// <summary>
        /// Password input; GetPasswordText reads its Text during submission so it can be compared
        /// with the confirmation box.
        /// </summary>
        private System.Windows.Forms.TextBox passwordBox;
        /// <summary>
        /// Confirmation input whose Text is compared with the password by TextsDiffer.
        /// </summary>
        private System.Windows.Forms.TextBox confirmPasswordBox;
        /// <summary>
        /// Extra input, reached only through GetExtraBox; its value lines up with the third
        /// argument of RequestRegistration.
        /// </summary>
        private System.Windows.Forms.TextBox extraBox;
        /// <summary>
        /// Submit button; the layout table can wire its Click, and the submit and result tables
        /// each reach it through their own getters to change Enabled.
        /// </summary>
        private PushrsetCryptoKeySecurity submitButton;
        /// <summary>
        /// Status line; text and ForeColor are set through the status table, which holds both an
        /// error colour and a normal colour.
        /// </summary>
        private Label statusLabel;
        /// <summary>
        /// Mode flag read by IsRegisterMode during submission and by IsRegisterModeForKey during
        /// key handling, so both paths see the same value.
        /// </summary>
        private bool registerMode;
        /// <summary>
        /// Table for building the form. Each entry is a function pointer cast to nint, so only its
        /// position in the array identifies it; inserting or reordering entries changes which
        /// helper a given index refers to.
        /// </summary>
        private static nint[] layoutCalls;
        /// <summary>
        /// Table of helpers for creating the title-bar panel, its close label and its drag mouse
        /// handlers.
        /// </summary>
        private static nint[] titleBarCalls;
        /// <summary>
        /// Table of helpers for creating a caption Label, positioning it and adding it to a
        /// parent's controls.
        /// </summary>
        private static nint[] captionCalls;
        /// <summary>
        /// Table of helpers for creating a TextBox, sizing it, limiting its length, masking it,
        /// hooking KeyDown and adding it to a parent.
        /// </summary>
        private static nint[] inputCalls;
        /// <summary>
        /// Table of helpers used to turn the current input into a queued background request.
        /// </summary>
        private static nint[] submitCalls;
        /// <summary>
        /// Table of helpers for writing a message into statusLabel with either the error or the
        /// normal colour.
        /// </summary>
        private static nint[] statusCalls;
        /// <summary>
        /// Single-entry table whose only helper runs the submit routine for a click.
        /// </summary>
        private static nint[] clickCalls;
        /// <summary>
        /// Table of helpers for the KeyDown path: read the key code, check the mode, suppress the
        /// key press and submit.
        /// </summary>
        private static nint[] keyDownCalls;
        private static void SetFormText(Control a, string b) => a.Text = b;
        private static void SetBorderStyle(Form a, FormBorderStyle b) => a.FormBorderStyle = b;
        private static void SetStartPosition(Form a, FormStartPosition b) => a.StartPosition = b;
        /// <summary>
        /// Returns the Size boxed as object, so whoever uses the result must unbox it to Size
        /// before passing it to SetClientSize; for example, NewClientSize(360, 420) yields a boxed
        /// Size of 360 by 420.
        /// </summary>
        private static object NewClientSize(int a, int b) => new Size(a, b);
        private static void SetClientSize(Form a, Size b) => a.ClientSize = b;
        /// <summary>
        /// Form background colour comes from VoidSecurityEnabled, so changing that member recolours
        /// the form.
        /// </summary>
        private static System.Drawing.Color GetFormBackColor() => VoidSecurityEnabled.opDivisionAssemblyDescriptionAttribute;
        private static void SetFormBackColor(Control a, System.Drawing.Color b) => a.BackColor = b;
        private static System.Drawing.Font GetFormFont() => VoidSecurityEnabled.outCharsSTOREASSEMBLYSTATUSPARTIALINSTALL;
        private static void SetFormFont(Control a, System.Drawing.Font b) => a.Font = b;
        /// <summary>
        /// Hands the instance-level setup to SetCallContextMissing; it is the only layout entry
        /// that takes the form itself rather than a Control.
        /// </summary>
        private static void RunFormSetup(TabsetCursorVisible a) => a.SetCallContextMissing();
        private static Panel NewContentPanel() => new();
        private static void SetPanelDock(Control a, DockStyle b) => a.Dock = b;
        private static object NewPadding(int a, int b, int c, int d) => new Padding(a, b, c, d);
        private static void SetPanelPadding(Control a, Padding b) => a.Padding = b;
        private static Control.ControlCollection GetFormControls(Control a) => a.Controls;
        private static void AddToForm(Control.ControlCollection a, Control b) => a.Add(b);
        /// <summary>
        /// WinForms docks controls starting from the back of the z-order, so bringing the panel to
        /// the front makes it dock after controls behind it, such as a bar docked to the top, and
        /// it then takes only the space they leave.
        /// </summary>
        private static void BringPanelToFront(Control a) => a.BringToFront();
        /// <summary>
        /// Delegates to setCalendarWeekRuleNumDatesuff with the parent, the caption text and an
        /// integer, and adds nothing of its own.
        /// </summary>
        private static void AddFieldCaption(Control a, string b,
            int c) => setCalendarWeekRuleNumDatesuff(a, b, c);
        /// <summary>
        /// Delegates to the instance method MaxCharCountSerializationEventHandler, which takes the
        /// parent, a string, an integer and a flag and returns the created TextBox.
        /// </summary>
        private static System.Windows.Forms.TextBox AddInputBox(TabsetCursorVisible a,
            Control b, string c, int d, bool e) => a.MaxCharCountSerializationEventHandler(b, c, d, e);
        private static PushrsetCryptoKeySecurity NewSubmitButton() => new();
        private static void SetButtonTitle(PushrsetCryptoKeySecurity a, string b) =>
            a.Title = b;
        private static void SetButtonPrimary(PushrsetCryptoKeySecurity a, bool b) =>
            a.Primary = b;
        /// <summary>
        /// Like the other New* size and location helpers, this boxes its struct as object, which
        /// matches the (int, int) -&gt; object pointer type stored in the table.
        /// </summary>
        private static object NewButtonLocation(int a, int b) => new System.Drawing.Point(a, b);
        private static void SetButtonLocation(Control a, System.Drawing.Point b) => a.Location = b;
        private static object NewButtonSize(int a, int b) => new Size(a, b);
        private static void SetButtonSize(Control a, Size b) => a.Size = b;
        private static PushrsetCryptoKeySecurity GetSubmitButton(TabsetCursorVisible a) => a.submitButton;
        private static void AddButtonClick(Control a, EventHandler b) => a.Click += b;
        private static Control.ControlCollection GetPanelControls(Control a) => a.Controls;
        private static void AddToPanel(Control.ControlCollection a, Control b) => a.Add(b);
        private static Label NewStatusLabel() => new();
        private static object NewStatusLocation(int a, int b) => new System.Drawing.Point(a, b);
        private static void SetStatusLocation(Control a, System.Drawing.Point b) => a.Location = b;
        private static object NewStatusSize(int a, int b) => new Size(a, b);
        private static void SetStatusSize(Control a, Size b) => a.Size = b;
        private static void SetStatusText(Control a, string b) => a.Text = b;
        /// <summary>
        /// Default status colour; the same VoidSecurityEnabled member feeds GetNormalColor,
        /// GetCloseForeColor and GetCaptionForeColor, so one change affects all four.
        /// </summary>
        private static System.Drawing.Color GetStatusForeColor() => VoidSecurityEnabled.EndfinallyKeyNumber;
        private static void SetStatusForeColor(Control a, System.Drawing.Color b) => a.ForeColor = b;
        private static Label GetStatusLabel(TabsetCursorVisible a) => a.statusLabel;
        private static void AddStatusToPanel(Control.ControlCollection a, Control b) => a.Add(b);
        private static System.Windows.Forms.TextBox GetUserNameBox(TabsetCursorVisible a) => a.userNameBox;
        /// <summary>
        /// Control.Focus returns false when the control cannot take focus, for instance before the
        /// form is visible, and the result is passed back unchanged.
        /// </summary>
        private static bool FocusControl(Control a) => a.Focus();
        /// <summary>
        /// Runs once before the first static member access or the first instance, so every table is
        /// ready before any form is built; the eight Init calls are independent of each other.
        /// </summary>
        static TabsetCursorVisible()
        {
            InitKeyDownCalls();
            InitClickCalls();
            InitStatusCalls();
            InitSubmitCalls();
            InitInputCalls();
            InitCaptionCalls();
            InitTitleBarCalls();
            InitLayoutCalls();
        }
        /// <summary>
        /// The first entry, TKINDALIASEnd, takes only the Form; the helpers after it follow the
        /// order in which the form is assembled: form properties, content panel, caption and
        /// inputs, submit button, status label, and finally focusing the user-name box.
        /// </summary>
        private static unsafe void InitLayoutCalls()
        {
            layoutCalls = new nint[]
            {
                (nint)(delegate*<Form, void>)&TKINDALIASEnd,
                (nint)(delegate*<Control, string, void>)&SetFormText,
                (nint)(delegate*<Form, FormBorderStyle, void>)&SetBorderStyle,
                (nint)(delegate*<Form, FormStartPosition, void>)&SetStartPosition,
                (nint)(delegate*<int, int, object>)&NewClientSize,
                (nint)(delegate*<Form, Size, void>)&SetClientSize,
                (nint)(delegate*<System.Drawing.Color>)&GetFormBackColor,
                (nint)(delegate*<Control, System.Drawing.Color, void>)&SetFormBackColor,
                (nint)(delegate*<System.Drawing.Font>)&GetFormFont,
                (nint)(delegate*<Control, System.Drawing.Font, void>)&SetFormFont,
                (nint)(delegate*<TabsetCursorVisible, void>)&RunFormSetup,
                (nint)(delegate*<Panel>)&NewContentPanel,
                (nint)(delegate*<Control, DockStyle, void>)&SetPanelDock,
                (nint)(delegate*<int, int, int, int, object>)&NewPadding,
                (nint)(delegate*<Control, Padding, void>)&SetPanelPadding,
                (nint)(delegate*<Control, Control.ControlCollection>)&GetFormControls,
                (nint)(delegate*<Control.ControlCollection, Control, void>)&AddToForm,
                (nint)(delegate*<Control, void>)&BringPanelToFront,
                (nint)(delegate*<Control, string, int, void>)&AddFieldCaption,
                (nint)(delegate*<TabsetCursorVisible, Control, string, int, bool,
                    System.Windows.Forms.TextBox>)&AddInputBox,
                (nint)(delegate*<PushrsetCryptoKeySecurity>)&NewSubmitButton,
                (nint)(delegate*<PushrsetCryptoKeySecurity, string, void>)&SetButtonTitle,
                (nint)(delegate*<PushrsetCryptoKeySecurity, bool, void>)&SetButtonPrimary,
                (nint)(delegate*<int, int, object>)&NewButtonLocation,
                (nint)(delegate*<Control, System.Drawing.Point, void>)&SetButtonLocation,
                (nint)(delegate*<int, int, object>)&NewButtonSize,
                (nint)(delegate*<Control, Size, void>)&SetButtonSize,
                (nint)(delegate*<TabsetCursorVisible, PushrsetCryptoKeySecurity>)&GetSubmitButton,
                (nint)(delegate*<Control, EventHandler, void>)&AddButtonClick,
                (nint)(delegate*<Control, Control.ControlCollection>)&GetPanelControls,
                (nint)(delegate*<Control.ControlCollection, Control, void>)&AddToPanel,
                (nint)(delegate*<Label>)&NewStatusLabel,
                (nint)(delegate*<int, int, object>)&NewStatusLocation,
                (nint)(delegate*<Control, System.Drawing.Point, void>)&SetStatusLocation,
                (nint)(delegate*<int, int, object>)&NewStatusSize,
                (nint)(delegate*<Control, Size, void>)&SetStatusSize,
                (nint)(delegate*<Control, string, void>)&SetStatusText,
                (nint)(delegate*<System.Drawing.Color>)&GetStatusForeColor,
                (nint)(delegate*<Control, System.Drawing.Color, void>)&SetStatusForeColor,
                (nint)(delegate*<TabsetCursorVisible, Label>)&GetStatusLabel,
                (nint)(delegate*<Control.ControlCollection, Control, void>)&AddStatusToPanel,
                (nint)(delegate*<TabsetCursorVisible, System.Windows.Forms.TextBox>)&GetUserNameBox,
                (nint)(delegate*<Control, bool>)&FocusControl
            };
        }
        /// <summary>
        /// Hand cursor for the close label, so the pointer shows it can be clicked.
        /// </summary>
        private static System.Windows.Forms.Cursor GetHandCursor() => Cursors.Hand;
        private static void SetCloseCursor(Control a, System.Windows.Forms.Cursor b) =>
            a.Cursor = b;
        private static void AddCloseClick(Control a, EventHandler b) => a.Click += b;
        private static Control.ControlCollection GetTitleBarControls(Control a) => a.Controls;
        private static void AddToTitleBar(Control.ControlCollection a, Control b) => a.Add(b);
        /// <summary>
        /// Point.Empty is (0, 0); it is listed in the title-bar table next to the mouse hooks,
        /// where a reset starting point is useful.
        /// </summary>
        private static System.Drawing.Point EmptyPoint() => System.Drawing.Point.Empty;
        private static void AddTitleBarMouseDown(Control a, MouseEventHandler b) => a.MouseDown += b;
        private static void AddTitleBarMouseMove(Control a, MouseEventHandler b) => a.MouseMove += b;
        private static void AddTitleBarMouseUp(Control a, MouseEventHandler b) => a.MouseUp += b;
        private static Control.ControlCollection GetFormControlsForTitleBar(Control a) => a.Controls;
        private static void
            AddTitleBarToForm(Control.ControlCollection a, Control b) => a.Add(b);
        /// <summary>
        /// Title-bar setup starts with NewTitleBarState, so each bar gets its own TitleBarState to
        /// hold the owner and the drag fields; the table then creates the panel and close label,
        /// hooks paint, click and mouse events, and ends by adding the bar to the form.
        /// </summary>
        private static unsafe void InitTitleBarCalls()
        {
            titleBarCalls = new nint[]
            {
                (nint)(delegate*<TitleBarState>)&NewTitleBarState,
                (nint)(delegate*<Panel>)&NewTitleBar,
                (nint)(delegate*<Control, DockStyle, void>)&SetTitleBarDock,
                (nint)(delegate*<Control, int, void>)&SetTitleBarHeight,
                (nint)(delegate*<System.Drawing.Color>)&GetTitleBarBackColor,
                (nint)(delegate*<Control, System.Drawing.Color, void>)&SetTitleBarBackColor,
                (nint)(delegate*<Control, PaintEventHandler, void>)&AddTitleBarPaint,
                (nint)(delegate*<Label>)&NewCloseLabel,
                (nint)(delegate*<Control, string, void>)&SetCloseText,
                (nint)(delegate*<int, int, object>)&NewCloseSize,
                (nint)(delegate*<Control, System.Drawing.Size, void>)&SetCloseSize,
                (nint)(delegate*<int, int, object>)&NewCloseLocation,
                (nint)(delegate*<Control, System.Drawing.Point, void>)&SetCloseLocation,
                (nint)(delegate*<Label, ContentAlignment, void>)&SetCloseAlignment,
                (nint)(delegate*<string, float, System.Drawing.Font>)&NewCloseFont,
                (nint)(delegate*<Control, System.Drawing.Font, void>)&SetCloseFont,
                (nint)(delegate*<System.Drawing.Color>)&GetCloseForeColor,
                (nint)(delegate*<Control, System.Drawing.Color, void>)&SetCloseForeColor,
                (nint)(delegate*<System.Windows.Forms.Cursor>)&GetHandCursor,
                (nint)(delegate*<Control, System.Windows.Forms.Cursor, void>)&SetCloseCursor,
                (nint)(delegate*<Control, EventHandler, void>)&AddCloseClick,
                (nint)(delegate*<Control, Control.ControlCollection>)&GetTitleBarControls,
                (nint)(delegate*<Control.ControlCollection, Control, void>)&AddToTitleBar,
                (nint)(delegate*<System.Drawing.Point>)&EmptyPoint,
                (nint)(delegate*<Control, MouseEventHandler, void>)&AddTitleBarMouseDown,
                (nint)(delegate*<Control, MouseEventHandler, void>)&AddTitleBarMouseMove,
                (nint)(delegate*<Control, MouseEventHandler, void>)&AddTitleBarMouseUp,
                (nint)(delegate*<Control, Control.ControlCollection>)&GetFormControlsForTitleBar,
                (nint)(delegate*<Control.ControlCollection, Control, void>)&AddTitleBarToForm
            };
        }
        /// <summary>
        /// A fresh state per title bar keeps Dragging and DragStart out of shared static fields.
        /// </summary>
        private static TitleBarState NewTitleBarState() => new();
        private static Panel NewTitleBar() => new();
        private static
            void SetTitleBarDock(Control a, DockStyle b) => a.Dock = b;
        private static void SetTitleBarHeight(Control a, int b) => a.Height = b;
        /// <summary>
        /// Title-bar background colour from VoidSecurityEnabled; it differs from the form
        /// background member.
        /// </summary>
        private static System.Drawing.Color GetTitleBarBackColor() =>
            VoidSecurityEnabled.HasClaimgetResponseXmlNamespace;
        private static void SetTitleBarBackColor(Control a, System.Drawing.Color b) => a.BackColor = b;
        private static void AddTitleBarPaint(Control a,
            PaintEventHandler b) => a.Paint += b;
        private static Label NewCloseLabel() => new();
        private static void SetCloseText(Control a, string b) => a.Text = b;
        private static object NewCloseSize(int a, int b) => new Size(a, b);
        private static void SetCloseSize(Control a, Size b) => a.Size = b;
        private static object NewCloseLocation(int a, int b) => new System.Drawing.Point(a, b);
        private static void SetCloseLocation(Control a,
            System.Drawing.Point b) => a.Location = b;
        private static void SetCloseAlignment(Label a, ContentAlignment b) => a.TextAlign = b;
        /// <summary>
        /// Builds a Font from a family name and an em size in points; the caller owns it and should
        /// dispose it when the label no longer needs it.
        /// </summary>
        private static System.Drawing.Font NewCloseFont(string a, float b) => new(a, b);
        private static void SetCloseFont(Control a, System.Drawing.Font b) => a.Font = b;
        private static System.Drawing.Color GetCloseForeColor() => VoidSecurityEnabled.EndfinallyKeyNumber;
        private static void SetCloseForeColor(Control a, System.Drawing.Color b) => a.ForeColor = b;
        /// <summary>
        /// Submission path in table order: create SubmitState, check the mode, read and compare
        /// password and confirmation, report through ShowStatus, toggle the submit button, read and
        /// trim the user name, read the extra box, and queue work on the thread pool.
        /// </summary>
        private static unsafe void InitSubmitCalls()
        {
            submitCalls = new nint[]
            {
                (nint)(delegate*<SubmitState>)&NewSubmitState,
                (nint)(delegate*<TabsetCursorVisible, bool>)&IsRegisterMode,
                (nint)(delegate*<TabsetCursorVisible, System.Windows.Forms.TextBox>)&GetPasswordBox,
                (nint)(delegate*<Control, string>)&GetPasswordText,
                (nint)(delegate*<TabsetCursorVisible, System.Windows.Forms.TextBox>)&
                    GetConfirmPasswordBox,
                (nint)(delegate*<Control, string>)&GetConfirmPasswordText,
                (nint)(delegate*<string, string, bool>)&TextsDiffer,
                (nint)(delegate*<TabsetCursorVisible, string, bool, void>)&ShowStatus,
                (nint)(delegate*<TabsetCursorVisible, PushrsetCryptoKeySecurity>)&GetSubmitButtonForSubmit,
                (nint)(delegate*<Control, bool, void>)&SetEnabled,
                (nint)(delegate*<TabsetCursorVisible, System.Windows.Forms.TextBox>)&
                    GetUserNameBoxForSubmit,
                (nint)(delegate*<Control, string>)&GetUserNameText,
                (nint)(delegate*<string, string>)&TrimText,
                (nint)(delegate*<TabsetCursorVisible, System.Windows.Forms.TextBox>)&GetExtraBox,
                (nint)(delegate*<WaitCallback, bool>)&QueueWork
            };
        }
        /// <summary>
        /// Status helpers reach statusLabel through the form instance, so they must run on the UI
        /// thread that created the label.
        /// </summary>
        private static Label GetStatusLabelForMessage(TabsetCursorVisible a) => a.statusLabel;
        private static void SetStatusMessage(Control a, string b) => a.Text = b;
        /// <summary>
        /// Error colour for status messages, the counterpart to GetNormalColor; the two are kept
        /// separate so a message's colour can show which kind it is.
        /// </summary>
        private static System.Drawing.Color
            GetErrorColor() =>
            VoidSecurityEnabled.getVisualizerTypeNameDangerousGetRawSecurityContext;
        private static System.Drawing.Color GetNormalColor() =>
            VoidSecurityEnabled.EndfinallyKeyNumber;
        private static void SetStatusMessageColor(Control a, System.Drawing.Color b) => a.ForeColor = b;
        /// <summary>
        /// Five status steps: fetch the label, set its text, pick one of two colours, then apply
        /// the chosen colour.
        /// </summary>
        private static unsafe void InitStatusCalls()
        {
            statusCalls = new nint[]
            {
                (nint)(delegate*<TabsetCursorVisible, Label>)&GetStatusLabelForMessage,
                (nint)(delegate*<Control, string, void>)&SetStatusMessage,
                (nint)(delegate*<System.Drawing.Color>)&GetErrorColor,
                (nint)(delegate*<System.Drawing.Color>)&GetNormalColor,
                (nint)(delegate*<Control, System.Drawing.Color, void>)&SetStatusMessageColor
            };
        }
        /// <summary>
        /// Click handling has a single step, so this table has one entry; the same routine is
        /// reached from SubmitFromKey, so mouse and keyboard submit the same way.
        /// </summary>
        private static unsafe void InitClickCalls()
        {
            clickCalls = new nint[]
            {
                (nint)(delegate*<TabsetCursorVisible, void>)&SubmitFromClick
            };
        }
        /// <summary>
        /// Both this and SubmitFromKey call getCalendarWeekRuleAccessAllowedCallback, so any change
        /// to submission belongs there, not in either caller.
        /// </summary>
        private static void SubmitFromClick(TabsetCursorVisible a) =>
            a.getCalendarWeekRuleAccessAllowedCallback();
        /// <summary>
        /// Key handling reads the key, checks the mode, suppresses the key press and submits, in
        /// that table order.
        /// </summary>
        private static unsafe void InitKeyDownCalls()
        {
            keyDownCalls = new nint[]
            {
                (nint)(delegate*<KeyEventArgs, Keys>)&GetKeyCode,
                (nint)(delegate*<TabsetCursorVisible, bool>)&IsRegisterModeForKey,
                (nint)(delegate*<KeyEventArgs, bool, void>)&SetSuppressKeyPress,
                (nint)(delegate*<TabsetCursorVisible, void>)&SubmitFromKey
            };
        }
        private static Keys
            GetKeyCode(KeyEventArgs a) => a.KeyCode;
        private static bool
            IsRegisterModeForKey(TabsetCursorVisible a) => a.registerMode;
        /// <summary>
        /// Setting SuppressKeyPress also marks the event handled and keeps the matching KeyPress
        /// from reaching the control, so a submitting key in a single-line TextBox does not produce
        /// the system beep.
        /// </summary>
        private static void SetSuppressKeyPress(KeyEventArgs a, bool b) => a.SuppressKeyPress = b;
        private static void SubmitFromKey(TabsetCursorVisible
            a) => a.getCalendarWeekRuleAccessAllowedCallback();
        /// <summary>
        /// Caption helpers take the parent's ControlCollection first, so captions land on whatever
        /// container is passed in, not always on the form.
        /// </summary>
        private static Control.ControlCollection GetCaptionParentControls(Control a) => a.Controls;
        private static Label NewCaptionLabel() => new();
        private static void SetCaptionText(Control a, string b) => a.Text = b;
        private static object NewCaptionLocation(int a, int b) => new System.Drawing.Point(a, b);
        private static void SetCaptionLocation(Control a, System.Drawing.Point b) => a.Location = b;
        private static object NewCaptionSize(int a, int b) => new Size(a, b);
        private static void SetCaptionSize(Control a, Size b) => a.Size = b;
        private static void SetCaptionAlignment(Label a, ContentAlignment b) => a.TextAlign = b;
        /// <summary>
        /// Caption text uses the same VoidSecurityEnabled colour as normal status text.
        /// </summary>
        private static System.Drawing.Color
            GetCaptionForeColor() => VoidSecurityEnabled.EndfinallyKeyNumber;
        private static void SetCaptionForeColor(Control a, System.Drawing.Color b) => a.ForeColor = b;
        /// <summary>
        /// Caption creation: create the Label, set text, location, size, alignment and colour, and
        /// add it to the parent last, so it is fully configured before it becomes visible.
        /// </summary>
        private static unsafe void InitCaptionCalls()
        {
            captionCalls = new nint[]
            {
                (nint)(delegate*<Control, Control.ControlCollection>)&GetCaptionParentControls,
                (nint)(delegate*<Label>)&NewCaptionLabel,
                (nint)(delegate*<Control, string, void>)&SetCaptionText,
                (nint)(delegate*<int, int, object>)&NewCaptionLocation,
                (nint)(delegate*<Control, System.Drawing.Point, void>)&SetCaptionLocation,
                (nint)(delegate*<int, int, object>)&NewCaptionSize,
                (nint)(delegate*<Control, Size, void>)&SetCaptionSize,
                (nint)(delegate*<Label, ContentAlignment, void>)&SetCaptionAlignment,
                (nint)(delegate*<System.Drawing.Color>)&GetCaptionForeColor,
                (nint)(delegate*<Control, System.Drawing.Color, void>)&SetCaptionForeColor,
                (nint)(delegate*<Control.ControlCollection, Control, void>)&AddCaption
            };
        }
        private static void AddCaption(Control.ControlCollection a, Control b) =>
            a.Add(b);
        /// <summary>
        /// Each call creates a new TextBox; the table creates the control first and adds it to its
        /// parent at the end.
        /// </summary>
        private static System.Windows.Forms.TextBox
            NewInputBox() =>
            new System.Windows.Forms.TextBox();
        /// <summary>
        /// Input creation order: create, set text, position, size, MaxLength, password masking and
        /// the KeyDown hook, then add to the parent.
        /// </summary>
        private static unsafe void InitInputCalls()
        {
            inputCalls = new nint[]
            {
                (nint)(delegate*<System.Windows.Forms.TextBox>)&NewInputBox,
                (nint)(delegate*<Control, string, void>)&SetInputText,
                (nint)(delegate*<int, int, object>)&NewInputLocation,
                (nint)(delegate*<Control, System.Drawing.Point, void>)&SetInputLocation,
                (nint)(delegate*<int, int, object>)&NewInputSize,
                (nint)(delegate*<Control, Size, void>)&SetInputSize,
                (nint)(delegate*<TextBoxBase, int, void>)&SetInputMaxLength,
                (nint)(delegate*<System.Windows.Forms.TextBox, bool, void>)&SetInputPasswordChar,
                (nint)(delegate*<Control, KeyEventHandler, void>)&AddInputKeyDown,
                (nint)(delegate*<Control, Control.ControlCollection>)&GetInputParentControls,
                (nint)(delegate*<Control.ControlCollection, Control, void>)&AddInput
            };
        }
        private static void SetInputText(Control a, string b) => a.Text = b;
        private static object NewInputLocation(int a, int b) => new System.Drawing.Point(a,
            b);
        private static void SetInputLocation(Control a,
            System.Drawing.Point b) => a.Location = b;
        private static object NewInputSize(int a, int b) => new Size(a, b);
        private static void SetInputSize(Control a, Size b) => a.Size = b;
        /// <summary>
        /// TextBoxBase.MaxLength limits typed or pasted input; 0 means no limit other than the
        /// platform default.
        /// </summary>
        private static void
            SetInputMaxLength(TextBoxBase a, int b) => a.MaxLength = b;
        /// <summary>
        /// UseSystemPasswordChar masks text with the system's password glyph, so the same helper
        /// serves both the masked password boxes and plain boxes.
        /// </summary>
        private static void SetInputPasswordChar(System.Windows.Forms.TextBox a, bool b) =>
            a.UseSystemPasswordChar = b;
        /// <summary>
        /// Each box gets the KeyDown hook, which is how the key table reaches submission from any
        /// field.
        /// </summary>
        private static void AddInputKeyDown(Control a, KeyEventHandler b) => a.KeyDown += b;
        private static Control.ControlCollection GetInputParentControls(Control a) => a.Controls;
        private static void
            AddInput(Control.ControlCollection a, Control b) => a.Add(b);
        /// <summary>
        /// NewSubmitState creates an empty state for one submission; IsRegisterMode reads
        /// registerMode, which decides whether the password confirmation matters.
        /// </summary>
        private static TabsetCursorVisible.SubmitState
            NewSubmitState() => new(); private static bool
            IsRegisterMode(TabsetCursorVisible
                a) => a.registerMode;
        private static
            System.Windows.Forms.TextBox GetPasswordBox(TabsetCursorVisible
                a) => a.passwordBox;
        /// <summary>
        /// Reads Text directly with no trimming, so leading or trailing spaces stay part of the
        /// password.
        /// </summary>
        private static string GetPasswordText(Control a) => a.Text;
        private static
            System.Windows.Forms.TextBox GetConfirmPasswordBox(TabsetCursorVisible
                a) => a.confirmPasswordBox;
        private static string GetConfirmPasswordText(Control a) => a.Text;
        /// <summary>
        /// Uses string inequality, which is an ordinal, case-sensitive value comparison: "abc" and
        /// "ABC" differ, and so do null and "".
        /// </summary>
        private static
            bool TextsDiffer(string a, string b) => a != b;
        /// <summary>
        /// Forwards to the instance method setTypeNameConverterRegistrationConnectionType with the
        /// message and a flag.
        /// </summary>
        private static void ShowStatus(TabsetCursorVisible a, string b,
            bool c) => a.setTypeNameConverterRegistrationConnectionType(b, c);
        private static PushrsetCryptoKeySecurity
            GetSubmitButtonForSubmit(TabsetCursorVisible
                a) => a.submitButton;
        /// <summary>
        /// The submit table uses this to switch the submit button's Enabled state, which can keep a
        /// second click from queueing another request while one is pending.
        /// </summary>
        private static void SetEnabled(Control a, bool b) => a.Enabled = b;
        private static
            System.Windows.Forms.TextBox GetUserNameBoxForSubmit(TabsetCursorVisible
                a) => a.userNameBox;
        /// <summary>
        /// Unlike the password, the user name goes through TrimText, so "  bob " is sent as "bob".
        /// </summary>
        private static string GetUserNameText(Control a) => a.Text;
        /// <summary>
        /// String.Trim removes leading and trailing white space only; an all-space name becomes "".
        /// </summary>
        private static string TrimText(string a) => a.Trim();
        private static System.Windows.Forms.TextBox GetExtraBox(TabsetCursorVisible
            a) => a.extraBox;
        /// <summary>
        /// QueueUserWorkItem returns true once the callback is queued; the callback then runs on a
        /// thread-pool thread, where the form's controls must not be touched directly.
        /// </summary>
        private static bool QueueWork(WaitCallback a) => ThreadPool.QueueUserWorkItem(a);
        private sealed partial class SubmitState
        {
            /// <summary>
            /// The request table lists the worker's steps: make a SubmitResult, read the three
            /// captured strings, call registration or login, check the registration outcome, then
            /// find the owner, test whether it is disposed, and marshal back with BeginInvoke.
            /// </summary>
            private static unsafe void InitRequestCalls()
            {
                requestCalls = new nint[]
                {
                    (nint)(delegate*<
                        SubmitResult
                    >)&NewSubmitResult,
                    (nint)(delegate*<
                        SubmitState,
                        string
                    >)&GetUserName,
                    (nint)(delegate*<
                        SubmitState,
                        string
                    >)&GetPassword,
                    (nint)(delegate*<
                        SubmitState,
                        string
                    >)&GetExtra,
                    (nint)(delegate*<
                        string,
                        string,
                        string,
                        PardortaRexvokeCollectFromClientContext.DetachablebyteBuffer
                    >)&RequestRegistration,
                    (nint)(delegate*<
                        SubmitResult,
                        PardortaRexvokeCollectFromClientContext.DetachablebyteBuffer
                    >)&GetRegistrationResult,
                    (nint)(delegate*<
                        PardortaRexvokeCollectFromClientContext.DetachablebyteBuffer,
                        bool
                    >)&IsRegistrationOk,
                    (nint)(delegate*<
                        string,
                        string,
                        TokenizerFreeBufferNull.CancelAfterTryDequeue
                    >)&RequestLogin,
                    (nint)(delegate*<
                        SubmitState,
                        TabsetCursorVisible
                    >)&GetOwner,
                    (nint)(delegate*<
                        Control,
                        bool
                    >)&IsOwnerDisposed,
                    (nint)(delegate*<
                        Control,
                        System.Delegate,
                        System.IAsyncResult
                    >)&BeginInvokeOn
                };
            }
            private static
                PardortaRexvokeCollectFromClientContext.DetachablebyteBuffer
                GetRegistrationResult(
                    SubmitResult
                        a) => a.RegistrationResult;
            /// <summary>
            /// Registration passes user name, password and extra, in that order, to a member of
            /// TokenizerFreeBufferNull.cbSizeInstanceIsThreadPoolThread and returns its
            /// DetachablebyteBuffer reply unchanged.
            /// </summary>
            private static
                PardortaRexvokeCollectFromClientContext.DetachablebyteBuffer
                RequestRegistration(string a,
                    string b, string c) => TokenizerFreeBufferNull.cbSizeInstanceIsThreadPoolThread.ResourceManagerCaseInsensitiveResourceStreamLookupSucceededData(a, b, c);
            /// <summary>
            /// Success of a registration reply is read from its BindingFlagsgetIsLiteral member.
            /// </summary>
            private static
                bool IsRegistrationOk(
                    PardortaRexvokeCollectFromClientContext.DetachablebyteBuffer
                        a) => a.BindingFlagsgetIsLiteral;
            private static string GetUserName(
                SubmitState
                    a) => a.UserName;
            private static string GetPassword(
                SubmitState
                    a) => a.Password;
            private static string GetExtra(
                SubmitState
                    a) => a.Extra;
            /// <summary>
            /// Login sends only user name and password; the extra value is not part of this call.
            /// </summary>
            private static
                TokenizerFreeBufferNull.CancelAfterTryDequeue
                RequestLogin(string a, string b) => TokenizerFreeBufferNull.cbSizeInstanceIsThreadPoolThread.CombineNullableTypeInfo(a, b);
            private static
                TabsetCursorVisible GetOwner(
                    SubmitState
                        a) => a.Owner;
            /// <summary>
            /// Control.BeginInvoke throws when the control's handle no longer exists, so checking
            /// IsDisposed first lets a closed form be skipped instead of raising an exception on a
            /// pool thread.
            /// </summary>
            private static
                bool IsOwnerDisposed(Control a) => a.IsDisposed;
            /// <summary>
            /// BeginInvoke queues the delegate on the UI thread that owns the control and returns
            /// at once without waiting for it to run.
            /// </summary>
            private static
                System.IAsyncResult
                BeginInvokeOn(Control a,
                    System.Delegate b) => a.BeginInvoke(b);
            private static
                SubmitResult
                NewSubmitResult() => new();
            /// <summary>
            /// Public fields hold plain string copies of the input so the background thread can use
            /// them without reading the TextBoxes, which belong to the UI thread.
            /// </summary>
            public string UserName;
            public string Password;
            public string Extra;
            /// <summary>
            /// Form that started this submission; the result side goes through it to reach the
            /// status label, submit button and dialog result.
            /// </summary>
            public TabsetCursorVisible Owner;
            /// <summary>
            /// getAsUintSecurityObjectToXmlString has the object -&gt; void shape of WaitCallback,
            /// the delegate type that QueueWork accepts.
            /// </summary>
            private static unsafe void InitWorkCalls()
            {
                workCalls = new nint[]
                {
                    (nint)(delegate*<object, void>)&getAsUintSecurityObjectToXmlString
                };
            }
            /// <summary>
            /// Per-class tables for this nested type, separate from the outer form's tables.
            /// </summary>
            private static nint[] workCalls, requestCalls;
            /// <summary>
            /// Runs before the first SubmitState is used, so both tables exist before any work is
            /// queued.
            /// </summary>
            static SubmitState()
            {
                InitRequestCalls();
                InitWorkCalls();
            }
        }
        private sealed partial class SubmitResult
        {
            /// <summary>
            /// Reply from a login request; only one of this and RegistrationResult is needed for a
            /// submission of a given kind.
            /// </summary>
            public TokenizerFreeBufferNull.CancelAfterTryDequeue LoginResult;
            /// <summary>
            /// Reply from a registration request; its message and success flag are read through
            /// GetRegistrationMessage and IsRegistrationOk.
            /// </summary>
            public PardortaRexvokeCollectFromClientContext.DetachablebyteBuffer RegistrationResult;
            /// <summary>
            /// Link back to the submission, from which GetOwner reaches the form.
            /// </summary>
            public TabsetCursorVisible.SubmitState State;
            /// <summary>
            /// PopipopNestedStrings takes a single object, the same shape as the work callback, so
            /// one SubmitResult can be passed as the argument.
            /// </summary>
            private static unsafe void InitCompletionCalls()
            {
                completionCalls = new nint[]
                {
                    (nint)(delegate*<object, void>)&PopipopNestedStrings
                };
            }
            /// <summary>
            /// Same check as in SubmitState, repeated so this class's table points only at its own
            /// members.
            /// </summary>
            private static
                bool IsOwnerDisposed(Control a) => a.IsDisposed;
            private static
                PardortaRexvokeCollectFromClientContext.DetachablebyteBuffer GetRegistrationResult(
                    SubmitResult
                        a) => a.RegistrationResult;
            private static
                TabsetCursorVisible.SubmitState GetState(
                    SubmitResult
                        a) => a.State;
            /// <summary>
            /// Fills the result table before the completion table; neither reads the other, so the
            /// order has no effect.
            /// </summary>
            static SubmitResult()
            {
                InitResultCalls();
                InitCompletionCalls();
            }
            private static
                TokenizerFreeBufferNull.CancelAfterTryDequeue GetLoginResult(
                    SubmitResult
                        a) => a.LoginResult;
            /// <summary>
            /// Passing the form as owner makes the message box modal to that window and centred
            /// over it.
            /// </summary>
            private static
                DialogResult ShowMessage(System.Windows.Forms.IWin32Window
                    a, string b, string c, MessageBoxButtons d, MessageBoxIcon e) => MessageBox.Show(a, b, c, d, e);
            /// <summary>
            /// Setting DialogResult on a form shown with ShowDialog closes the dialog and returns
            /// that value to the caller; CloseForm is listed separately for other cases.
            /// </summary>
            private static
                void SetDialogResult(Form a, DialogResult b) => a.DialogResult = b;
            private static
                void CloseForm(Form
                    a) => a.Close();
            private static
                PushrsetCryptoKeySecurity GetSubmitButton(
                    TabsetCursorVisible
                        a) => a.submitButton;
            /// <summary>
            /// Login success is read from the reply's AllCulturesgetUseMachineKeyStore member.
            /// </summary>
            private static
                bool IsLoginOk(TokenizerFreeBufferNull
                    .CancelAfterTryDequeue a) => a.AllCulturesgetUseMachineKeyStore;
            private static
                void SetEnabled(Control a, bool b) => a.Enabled = b;
            /// <summary>
            /// C# string + treats null as empty, so Concat("Error: ", null) gives "Error: " rather
            /// than throwing.
            /// </summary>
            private static
                string Concat(string a, string b) => a + b;
            /// <summary>
            /// Message text of a login reply, taken from SetExceptionFlushAsyncInternald.
            /// </summary>
            private static
                string GetLoginMessage(TokenizerFreeBufferNull.CancelAfterTryDequeue a) => a.SetExceptionFlushAsyncInternald;
            /// <summary>
            /// Message text of a registration reply, taken from IsJitIntrinsicMethodImplAttributes.
            /// </summary>
            private static
                string GetRegistrationMessage(PardortaRexvokeCollectFromClientContext.DetachablebyteBuffer
                    a) => a.IsJitIntrinsicMethodImplAttributes;
            /// <summary>
            /// Same forwarding as the outer ShowStatus, kept here so the result table stays within
            /// this class.
            /// </summary>
            private static void ShowStatus(
                TabsetCursorVisible
                    a, string b, bool c) => a.setTypeNameConverterRegistrationConnectionType(b, c);
            private static nint[] completionCalls, resultCalls;
            /// <summary>
            /// Completion order in the table: find state, owner and its disposed flag, re-enable
            /// the submit button, read login or registration success and message, build text with
            /// Concat, and finish through MessageBox, DialogResult, Close or ShowStatus.
            /// </summary>
            private static unsafe void InitResultCalls()
            {
                resultCalls = new nint[]
                {
                    (nint)(delegate*<
                        SubmitResult,
                        TabsetCursorVisible.SubmitState
                    >)&GetState,
                    (nint)(delegate*<
                        TabsetCursorVisible.SubmitState,
                        TabsetCursorVisible
                    >)&GetOwner,
                    (nint)(delegate*<
                        Control,
                        bool
                    >)&IsOwnerDisposed,
                    (nint)(delegate*<
                        TabsetCursorVisible,
                        PushrsetCryptoKeySecurity
                    >)&GetSubmitButton,
                    (nint)(delegate*<
                        Control,
                        bool,
                        void
                    >)&SetEnabled,
                    (nint)(delegate*<
                        SubmitResult,
                        TokenizerFreeBufferNull.CancelAfterTryDequeue
                    >)&GetLoginResult,
                    (nint)(delegate*<
                        TokenizerFreeBufferNull.CancelAfterTryDequeue,
                        bool
                    >)&IsLoginOk,
                    (nint)(delegate*<
                        SubmitResult,
                        PardortaRexvokeCollectFromClientContext.DetachablebyteBuffer
                    >)&GetRegistrationResult,
                    (nint)(delegate*<
                        PardortaRexvokeCollectFromClientContext.DetachablebyteBuffer,
                        string
                    >)&GetRegistrationMessage,
                    (nint)(delegate*<
                        string,
                        string,
                        string
                    >)&Concat,
                    (nint)(delegate*<
                        System.Windows.Forms.IWin32Window,
                        string,
                        string,
                        MessageBoxButtons,
                        MessageBoxIcon,
                        DialogResult
                    >)&ShowMessage,
                    (nint)(delegate*<
                        Form,
                        DialogResult,
                        void
                    >)&SetDialogResult,
                    (nint)(delegate*<
                        Form,
                        void
                    >)&CloseForm,
                    (nint)(delegate*<
                        TokenizerFreeBufferNull.CancelAfterTryDequeue,
                        string
                    >)&GetLoginMessage,
                    (nint)(delegate*<
                        TabsetCursorVisible,
                        string,
                        bool,
                        void
                    >)&ShowStatus
                };
            }
            /// <summary>
            /// Overload on SubmitState's Owner, used by the result table to go from result to state
            /// to form.
            /// </summary>
            private static
                TabsetCursorVisible GetOwner(
                    TabsetCursorVisible.
                        SubmitState
                        a) => a.Owner;
        }
        private sealed partial class TitleBarState
        {
            /// <summary>
            /// Form this bar belongs to; paint, close and move helpers all reach it through this
            /// field.
            /// </summary>
            public TabsetCursorVisible Owner;
            /// <summary>
            /// True while the left button (or whichever button is tested) is held on the bar; the
            /// move handler does nothing useful unless it is set.
            /// </summary>
            public bool Dragging;
            /// <summary>
            /// Cursor position in screen coordinates at the last drag step; the move helpers read
            /// its X and Y through refs.
            /// </summary>
            public System.Drawing.Point DragStart;
            /// <summary>
            /// Tables for the bar's callbacks, painting, close click and mouse-down handling,
            /// shared by every TitleBarState.
            /// </summary>
            private static nint[] callbackCalls, paintCalls,
                closeCalls, mouseDownCalls;
            /// <summary>
            /// Static, so a single saved point is shared by all title bars, not kept per instance.
            /// </summary>
            private static System.Drawing.Point savedPoint;
            /// <summary>
            /// OptionalCalendarsBeginGetRequestStream takes one object, the same shape as the other
            /// single-entry callback tables.
            /// </summary>
            private static unsafe void InitCallbackCalls()
            {
                callbackCalls = new nint[]
                {
                    (nint)(delegate*<object, void>)&OptionalCalendarsBeginGetRequestStream
                };
            }
            private static nint[] dragCalls;
            /// <summary>
            /// ReadCharsgetActivationContext runs before the four table initialisers, so anything
            /// it prepares exists before those tables are built.
            /// </summary>
            static TitleBarState()
            {
                ReadCharsgetActivationContext();
                InitMouseDownCalls();
                InitCloseCalls();
                InitPaintCalls();
                InitCallbackCalls();
            }
            /// <summary>
            /// The Graphics from PaintEventArgs belongs to the paint event and is not disposed
            /// here; only the brush, font and pen created during painting are disposed.
            /// </summary>
            private static System.Drawing.Graphics
                GetGraphics(System.Windows.Forms.PaintEventArgs
                    a) => a.Graphics;
            /// <summary>
            /// Smoothing affects lines and shapes, such as the separator line, but not how text is
            /// drawn.
            /// </summary>
            private static
                void SetSmoothing(System.Drawing.Graphics a,
                    SmoothingMode b) => a.SmoothingMode = b;
            /// <summary>
            /// Title text colour from VoidSecurityEnabled, separate from the bar's background
            /// member.
            /// </summary>
            private static System.Drawing.Color
                GetTitleColor() =>
                VoidSecurityEnabled.EventCacheKeyEqualityComparerPermissionSetXmlSegment;
            private static
                System.Drawing.SolidBrush NewBrush(System.Drawing.Color
                    a) => new(a);
            /// <summary>
            /// Creates a new Font on each paint; the table's two dispose helpers release it and the
            /// brush after DrawText so GDI handles do not pile up.
            /// </summary>
            private static
                System.Drawing.Font NewFont(string a, float b, System.Drawing.FontStyle
                    c) => new(a, b, c);
            /// <summary>
            /// DrawString with a float origin draws the text unclipped from that top-left point.
            /// </summary>
            private static
                void DrawText(System.Drawing.Graphics a, string b, System.Drawing.Font c,
                    System.Drawing.Brush d, float e, float f) => a.DrawString(b, c, d, e, f);
            private static
                void DisposeResource(System.IDisposable
                    a) => a.Dispose();
            private static
                void DisposeOtherResource(System.IDisposable
                    a) => a.Dispose();
            /// <summary>
            /// Colour of the line drawn across the bar, from its own VoidSecurityEnabled member.
            /// </summary>
            private static
                System.Drawing.Color
                GetLineColor() => VoidSecurityEnabled.setPercentPositivePatternErrorCallback;
            private static
                System.Drawing.Pen NewPen(System.Drawing.Color
                    a) => new System.Drawing.Pen(a);
            private static
                TabsetCursorVisible GetPaintOwner(
                    TitleBarState
                        a) =>
                a.Owner;
            /// <summary>
            /// Width of the owner form, used with DrawLine so the line can span the full width when
            /// the form is resized.
            /// </summary>
            private static
                int GetWidth(Control a) => a.Width;
            /// <summary>
            /// DrawLine takes integer end points (x1, y1, x2, y2); for example, a line from (0, 39)
            /// to (width, 39) marks the lower edge of a 40-pixel bar.
            /// </summary>
            private static
                void DrawLine(System.Drawing.Graphics a,
                    System.Drawing.Pen b, int c, int d, int e, int f) => a.DrawLine(b, c, d, e, f);
            /// <summary>
            /// Disposes the pen made by NewPen; it is the last entry in the paint table, after the
            /// line is drawn.
            /// </summary>
            private static
                void DisposePen(System.IDisposable
                    a) => a.Dispose();
            private static
                TabsetCursorVisible GetCloseOwner(
                    TitleBarState
                        a) => a.Owner;
            /// <summary>
            /// Close on the owner form ends it, or ends a ShowDialog call with DialogResult.Cancel.
            /// </summary>
            private static
                void CloseForm(Form
                    a) => a.Close();
            /// <summary>
            /// Mouse-down reads the pressed button so a drag can be limited to one button.
            /// </summary>
            private static
                System.Windows.Forms.MouseButtons GetButton(MouseEventArgs
                    a) => a.Button;
            /// <summary>
            /// Cursor.Position is in screen coordinates, the same space as a top-level form's Left
            /// and Top, so a cursor delta can be added to them without conversion; moving from x
            /// 500 to 530 shifts the form 30 pixels right.
            /// </summary>
            private static System.Drawing.Point
                GetCursorPosition() =>
                Cursor.Position;
            /// <summary>
            /// Move events arrive whether or not a button is down, so this flag decides whether a
            /// given move drags the form.
            /// </summary>
            private static
                bool IsDragging(TitleBarState
                    a) => a.Dragging;
            private static System.Drawing.Point
                GetCursorPositionForMove() =>
                Cursor.Position;
            private static
                TabsetCursorVisible GetMoveOwner(TitleBarState
                    a) => a.Owner;
            /// <summary>
            /// Left and Top of a top-level form are its screen position, which is why they pair
            /// directly with cursor positions.
            /// </summary>
            private static
                int GetLeft(Control a) => a.Left;
            /// <summary>
            /// Takes the Point by ref so the DragStart field is read in place rather than as a copy
            /// of the struct.
            /// </summary>
            private static
                int GetStartX(ref System.Drawing.Point
                    a) => a.X;
            /// <summary>
            /// Casts the object to TitleBarState, which throws InvalidCastException for any other
            /// type, and returns a ref to its DragStart field so callers can read or replace it in
            /// place; the nint and object[] parameters are ignored.
            /// </summary>
            private static
                ref System.Drawing.Point GetDragStart(object a, nint b, object[] c) =>
                ref ((TitleBarState)a).DragStart;
            private static
                int GetStartXAgain(
                    ref System.Drawing.Point
                        a) => a.X;
            /// <summary>
            /// Setting Left moves the form on screen at once; combined with SetTop, one drag step
            /// is two separate moves.
            /// </summary>
            private static
                void SetLeft(Control a,
                    int b) => a.Left = b;
            private static
                int GetTop(Control
                    a) => a.Top;
            private static
                int GetStartY(ref System.Drawing.Point
                    a) => a.Y;
            private static
                int GetStartYAgain(ref System.Drawing.Point
                    a) => a.Y;
            private static
                void SetTop(Control a, int b) => a.Top = b;
            /// <summary>
            /// Painting order: get Graphics, enable smoothing, draw the title with a new brush and
            /// font and dispose both, then draw the separator line with a new pen and dispose it.
            /// </summary>
            private static unsafe
                void InitPaintCalls()
            {
                paintCalls = new nint[]
                {
                    (nint)(delegate*<
                        System.Windows.Forms.PaintEventArgs,
                        System.Drawing.Graphics
                    >)&GetGraphics,
                    (nint)(delegate*<
                        System.Drawing.Graphics,
                        SmoothingMode,
                        void
                    >)&SetSmoothing,
                    (nint)(delegate*<
                        System.Drawing.Color
                    >)&GetTitleColor,
                    (nint)(delegate*<
                        System.Drawing.Color,
                        System.Drawing.SolidBrush
                    >)&NewBrush,
                    (nint)(delegate*<
                        string,
                        float,
                        System.Drawing.FontStyle,
                        System.Drawing.Font
                    >)&NewFont,
                    (nint)(delegate*<
                        System.Drawing.Graphics,
                        string,
                        System.Drawing.Font,
                        System.Drawing.Brush,
                        float,
                        float,
                        void
                    >)&DrawText,
                    (nint)(delegate*<
                        System.IDisposable,
                        void
                    >)&DisposeResource,
                    (nint)(delegate*<
                        System.IDisposable,
                        void
                    >)&DisposeOtherResource,
                    (nint)(delegate*<
                        System.Drawing.Color
                    >)&GetLineColor,
                    (nint)(delegate*<
                        System.Drawing.Color,
                        System.Drawing.Pen
                    >)&NewPen,
                    (nint)(delegate*<
                        TitleBarState,
                        TabsetCursorVisible
                    >)&GetPaintOwner,
                    (nint)(delegate*<
                        Control,
                        int
                    >)&GetWidth,
                    (nint)(delegate*<
                        System.Drawing.Graphics,
                        System.Drawing.Pen,
                        int,
                        int,
                        int,
                        int,
                        void
                    >)&DrawLine,
                    (nint)(delegate*<
                        System.IDisposable,
                        void
                    >)&DisposePen
                };
            }
            /// <summary>
            /// Mouse-down takes only two steps: read the button and capture the cursor's screen
            /// position as the drag start.
            /// </summary>
            private static unsafe void InitMouseDownCalls()
            {
                mouseDownCalls = new nint[]
                {
                    (nint)(delegate*<
                        MouseEventArgs,
                        System.Windows.Forms.MouseButtons
                    >)&GetButton,
                    (nint)(delegate*<
                        System.Drawing.Point
                    >)&GetCursorPosition
                };
            }
            /// <summary>
            /// Closing needs only the owner and Form.Close, so the close label's click does not
            /// touch the drag fields.
            /// </summary>
            private static unsafe void InitCloseCalls()
            {
                closeCalls = new nint[]
                {
                    (nint)(delegate*<
                        TitleBarState,
                        TabsetCursorVisible
                    >)&GetCloseOwner,
                    (nint)(delegate*<
                        Form,
                        void
                    >)&CloseForm
                };
            }
        }
    }
}
