/*
 * Builds a WinForms dialog with user, password, confirm and key text boxes, a submit button, a
 * status label and a painted, draggable header with its own close label. Every step goes through
 * small static wrappers whose addresses sit in static nint tables, filled once by the static
 * constructors and grouped per task: layout, header, captions, inputs, submit, status, button and
 * key events. On submit, password is compared with confirm, the button is disabled, and user,
 * password and key are copied into a SubmitState and queued on the thread pool. The worker fills a
 * ResultState and returns to the form with BeginInvoke, where the outcome is shown and the form
 * may close.
 */
using Microsoft.CodeAnalysis;
using System;
using System.Drawing;
using System.Threading;

namespace Microsoft.CodeAnalysis.getPermissionTypeStoreCategoryInstanceEnumeration.SerObjectInfoInitOperations
{
    internal sealed partial class RegistryAuditRuleFileSystemRights : System.Windows.Forms.Form
    {
        /// <summary>
        /// Four input boxes read by the submit wrappers. Password and confirm are compared with
        /// each other, and user, password and key are copied into a SubmitState.
        /// </summary>
        private System.Windows.Forms.TextBox userTextBox;
        private System.Windows.Forms.TextBox passwordTextBox;
        private System.Windows.Forms.TextBox confirmTextBox;
        private System.Windows.Forms.TextBox keyTextBox;
        /// <summary>
        /// Custom button type. The submit table holds a wrapper that disables it and the result
        /// table one that re-enables it, and these two calls bracket the background request.
        /// </summary>
        private ProcessorValidContextProperties submitButton;
        /// <summary>
        /// Shows status text. Its colour is switched between the two colours in the status table.
        /// </summary>
        private System.Windows.Forms.Label statusLabel;
        /// <summary>
        /// Read by both IsBusyOnSubmit and IsBusyOnKey, so the button and keyboard paths share one
        /// guard against starting a second request.
        /// </summary>
        private bool isBusy;

        /// <summary>
        /// Static tables of raw function pointers stored as nint, each filled once by its Init
        /// method from the static constructor and used by position. An entry's index is its
        /// contract, so reordering or shifting entries changes which wrapper a call reaches.
        /// Because the pointer type is erased to nint, a caller must cast back to the exact
        /// delegate* signature that was stored, and the compiler does not catch a mismatch.
        /// </summary>
        private static nint[] layoutCalls;
        private static nint[] headerCalls;
        private static nint[] captionCalls;
        private static nint[] inputCalls;
        private static nint[] submitCalls;
        private static nint[] statusCalls;
        private static nint[] buttonCalls;
        private static nint[] keyCalls;

        /// <summary>
        /// One-line wrappers, one per property set or call, so each can be stored as a static
        /// function pointer. Wrappers that take Control instead of Form accept any control.
        /// </summary>
        private static void SetFormText(System.Windows.Forms.Control a, string b) => a.Text = b;
        private static void SetBorderStyle(System.Windows.Forms.Form a, System.Windows.Forms.FormBorderStyle b) => a.FormBorderStyle = b;
        private static void SetStartPosition(System.Windows.Forms.Form a, System.Windows.Forms.FormStartPosition b) => a.StartPosition = b;
        /// <summary>
        /// Returns the Size boxed as object, so every constructor wrapper has the shape (int, int)
        /// → object. The value must be unboxed to Size before it is passed to SetClientSize, and
        /// unboxing it to another type throws InvalidCastException.
        /// </summary>
        private static object NewClientSize(int a, int b) => new System.Drawing.Size(a, b);
        private static void SetClientSize(System.Windows.Forms.Form a, System.Drawing.Size b) => a.ClientSize = b;
        /// <summary>
        /// Colour and font come from static members of another class rather than literals, so the
        /// palette is changed there, not here.
        /// </summary>
        private static System.Drawing.Color GetFormBackColor() => Microsoft.CodeAnalysis.opImplicitgetAssemblyIdentity.FromSerializedStringgetWindowsCodePage.RealProxyUpnName;
        private static void SetFormBackColor(System.Windows.Forms.Control a, System.Drawing.Color b) => a.BackColor = b;
        private static System.Drawing.Font GetFormFont() => Microsoft.CodeAnalysis.opImplicitgetAssemblyIdentity.FromSerializedStringgetWindowsCodePage.SentinelTotalSeconds;
        private static void SetFormFont(System.Windows.Forms.Control a, System.Drawing.Font b) => a.Font = b;
        /// <summary>
        /// Hands header construction to an instance method. It sits at layoutCalls[10], after the
        /// form's colour and font are set and before the body panel is created.
        /// </summary>
        private static void BuildHeader(RegistryAuditRuleFileSystemRights a) => a.TypeLibTypeFlagsgetProtectedResources();
        private static System.Windows.Forms.Panel NewBodyPanel() => new System.Windows.Forms.Panel();
        private static void SetBodyDock(System.Windows.Forms.Control a, System.Windows.Forms.DockStyle b) => a.Dock = b;
        /// <summary>
        /// Padding is boxed like the sizes. Its four ints are left, top, right and bottom in that
        /// order, as the Padding constructor takes them.
        /// </summary>
        private static object NewBodyPadding(int a, int b, int c, int d) => new System.Windows.Forms.Padding(a, b, c, d);
        private static void SetBodyPadding(System.Windows.Forms.Control a, System.Windows.Forms.Padding b) => a.Padding = b;
        /// <summary>
        /// GetFormControls and AddBodyPanel together add the body to the form. Add appends to the
        /// collection, and a later-added control sits behind earlier ones in z-order.
        /// </summary>
        private static System.Windows.Forms.Control.ControlCollection GetFormControls(System.Windows.Forms.Control a) => a.Controls;
        private static void AddBodyPanel(System.Windows.Forms.Control.ControlCollection a, System.Windows.Forms.Control b) => a.Add(b);
        /// <summary>
        /// When docking, WinForms lays out controls from the back of the z-order to the front, so
        /// bringing the body to the front makes it docked last. If the body is Fill-docked, it then
        /// takes only the area the header leaves.
        /// </summary>
        private static void BringBodyToFront(System.Windows.Forms.Control a) => a.BringToFront();
        /// <summary>
        /// Captions are added through a static helper that takes the parent, the caption text and
        /// an int. The captionCalls table holds the label steps for one caption.
        /// </summary>
        private static void AddCaption(System.Windows.Forms.Control a, string b, int c) => ReadOnlyCollectionBaseMvidValueSize(a, b, c);
        /// <summary>
        /// Returns the created TextBox so the caller can keep it in one of the four text-box
        /// fields. The inputCalls table covers the steps for one box: create, text, location, size,
        /// max length, password masking, KeyDown handler and add to parent.
        /// </summary>
        private static System.Windows.Forms.TextBox AddInput(RegistryAuditRuleFileSystemRights a, System.Windows.Forms.Control b, string c, int d, bool e) => a.GetDomainOtherNeutrals(b, c, d, e);
        /// <summary>
        /// The submit-button wrappers cover creation, title, the primary flag, location and size,
        /// then attaching Click and adding the button to the body.
        /// </summary>
        private static ProcessorValidContextProperties NewSubmitButton() => new ProcessorValidContextProperties();
        private static void SetButtonTitle(ProcessorValidContextProperties a, string b) => a.Title = b;
        private static void SetButtonPrimary(ProcessorValidContextProperties a, bool b) => a.Primary = b;
        private static object NewButtonLocation(int a, int b) => new System.Drawing.Point(a, b);
        private static void SetButtonLocation(System.Windows.Forms.Control a, System.Drawing.Point b) => a.Location = b;
        private static object NewButtonSize(int a, int b) => new System.Drawing.Size(a, b);
        private static void SetButtonSize(System.Windows.Forms.Control a, System.Drawing.Size b) => a.Size = b;
        /// <summary>
        /// Reads the field rather than a local, so the Click handler goes onto the button stored on
        /// the form. If the field were still null, AddButtonClick would throw
        /// NullReferenceException.
        /// </summary>
        private static ProcessorValidContextProperties GetSubmitButton(RegistryAuditRuleFileSystemRights a) => a.submitButton;
        private static void AddButtonClick(System.Windows.Forms.Control a, System.EventHandler b) => a.Click += b;
        private static System.Windows.Forms.Control.ControlCollection GetBodyControls(System.Windows.Forms.Control a) => a.Controls;
        private static void AddButtonToBody(System.Windows.Forms.Control.ControlCollection a, System.Windows.Forms.Control b) => a.Add(b);
        /// <summary>
        /// The status label is created, placed and sized, given its first text and the same colour
        /// as the captions and close label, then added to the body.
        /// </summary>
        private static System.Windows.Forms.Label NewStatusLabel() => new System.Windows.Forms.Label();
        private static object NewStatusLocation(int a, int b) => new System.Drawing.Point(a, b);
        private static void SetStatusLocation(System.Windows.Forms.Control a, System.Drawing.Point b) => a.Location = b;
        private static object NewStatusSize(int a, int b) => new System.Drawing.Size(a, b);
        private static void SetStatusSize(System.Windows.Forms.Control a, System.Drawing.Size b) => a.Size = b;
        private static void SetStatusText(System.Windows.Forms.Control a, string b) => a.Text = b;
        private static System.Drawing.Color GetStatusForeColor() => Microsoft.CodeAnalysis.opImplicitgetAssemblyIdentity.FromSerializedStringgetWindowsCodePage.ContextFormEnableJITcompileOptimizer;
        private static void SetStatusForeColor(System.Windows.Forms.Control a, System.Drawing.Color b) => a.ForeColor = b;
        private static System.Windows.Forms.Label GetStatusLabel(RegistryAuditRuleFileSystemRights a) => a.statusLabel;
        private static void AddStatusToBody(System.Windows.Forms.Control.ControlCollection a, System.Windows.Forms.Control b) => a.Add(b);
        private static System.Windows.Forms.TextBox GetUserTextBox(RegistryAuditRuleFileSystemRights a) => a.userTextBox;
        /// <summary>
        /// Focus returns false when the control cannot take focus, for example while the form is
        /// not yet visible. The result is returned and nothing retries here.
        /// </summary>
        private static bool FocusControl(System.Windows.Forms.Control a) => a.Focus();

        /// <summary>
        /// Each Init fills only its own array, so their order here has no effect. The static
        /// constructor runs before any instance is created, so every table exists before a form can
        /// use it.
        /// </summary>
        static RegistryAuditRuleFileSystemRights()
        {
            InitKeyCalls();
            InitButtonCalls();
            InitStatusCalls();
            InitSubmitCalls();
            InitInputCalls();
            InitCaptionCalls();
            InitHeaderCalls();
            InitLayoutCalls();
        }

        /// <summary>
        /// Fills the table that builds the whole form. Slot order is construction order: window
        /// text, border, start position, client size, colour and font, header, body panel, captions
        /// and inputs, submit button, status label, and finally focus on the user box.
        /// </summary>
        private static unsafe void InitLayoutCalls()
        {
            layoutCalls = new nint[44];
            layoutCalls[0] = (nint)(delegate*<System.Windows.Forms.Form, void>)(&getInArgCountAlreadyInstalled);
            layoutCalls[1] = (nint)(delegate*<System.Windows.Forms.Control, string, void>)(&SetFormText);
            layoutCalls[2] = (nint)(delegate*<System.Windows.Forms.Form, System.Windows.Forms.FormBorderStyle, void>)(&SetBorderStyle);
            layoutCalls[3] = (nint)(delegate*<System.Windows.Forms.Form, System.Windows.Forms.FormStartPosition, void>)(&SetStartPosition);
            layoutCalls[4] = (nint)(delegate*<int, int, object>)(&NewClientSize);
            layoutCalls[5] = (nint)(delegate*<System.Windows.Forms.Form, System.Drawing.Size, void>)(&SetClientSize);
            layoutCalls[6] = (nint)(delegate*<System.Drawing.Color>)(&GetFormBackColor);
            layoutCalls[7] = (nint)(delegate*<System.Windows.Forms.Control, System.Drawing.Color, void>)(&SetFormBackColor);
            layoutCalls[8] = (nint)(delegate*<System.Drawing.Font>)(&GetFormFont);
            layoutCalls[9] = (nint)(delegate*<System.Windows.Forms.Control, System.Drawing.Font, void>)(&SetFormFont);
            layoutCalls[10] = (nint)(delegate*<RegistryAuditRuleFileSystemRights, void>)(&BuildHeader);
            layoutCalls[11] = (nint)(delegate*<System.Windows.Forms.Panel>)(&NewBodyPanel);
            layoutCalls[12] = (nint)(delegate*<System.Windows.Forms.Control, System.Windows.Forms.DockStyle, void>)(&SetBodyDock);
            layoutCalls[13] = (nint)(delegate*<int, int, int, int, object>)(&NewBodyPadding);
            layoutCalls[14] = (nint)(delegate*<System.Windows.Forms.Control, System.Windows.Forms.Padding, void>)(&SetBodyPadding);
            layoutCalls[15] = (nint)(delegate*<System.Windows.Forms.Control, System.Windows.Forms.Control.ControlCollection>)(&GetFormControls);
            layoutCalls[16] = (nint)(delegate*<System.Windows.Forms.Control.ControlCollection, System.Windows.Forms.Control, void>)(&AddBodyPanel);
            layoutCalls[17] = (nint)(delegate*<System.Windows.Forms.Control, void>)(&BringBodyToFront);
            layoutCalls[18] = (nint)(delegate*<System.Windows.Forms.Control, string, int, void>)(&AddCaption);
            layoutCalls[19] = (nint)(delegate*<RegistryAuditRuleFileSystemRights, System.Windows.Forms.Control, string, int, bool, System.Windows.Forms.TextBox>)(&AddInput);
            layoutCalls[20] = (nint)(delegate*<ProcessorValidContextProperties>)(&NewSubmitButton);
            layoutCalls[21] = (nint)(delegate*<ProcessorValidContextProperties, string, void>)(&SetButtonTitle);
            layoutCalls[22] = (nint)(delegate*<ProcessorValidContextProperties, bool, void>)(&SetButtonPrimary);
            layoutCalls[23] = (nint)(delegate*<int, int, object>)(&NewButtonLocation);
            layoutCalls[24] = (nint)(delegate*<System.Windows.Forms.Control, System.Drawing.Point, void>)(&SetButtonLocation);
            layoutCalls[25] = (nint)(delegate*<int, int, object>)(&NewButtonSize);
            layoutCalls[26] = (nint)(delegate*<System.Windows.Forms.Control, System.Drawing.Size, void>)(&SetButtonSize);
            // The Click handler is attached through the button read back from the field, so the
            // field has to hold the new button by the time slot 29 is used.
            layoutCalls[27] = (nint)(delegate*<RegistryAuditRuleFileSystemRights, ProcessorValidContextProperties>)(&GetSubmitButton);
            layoutCalls[29] = (nint)(delegate*<System.Windows.Forms.Control, System.EventHandler, void>)(&AddButtonClick);
            layoutCalls[30] = (nint)(delegate*<System.Windows.Forms.Control, System.Windows.Forms.Control.ControlCollection>)(&GetBodyControls);
            layoutCalls[31] = (nint)(delegate*<System.Windows.Forms.Control.ControlCollection, System.Windows.Forms.Control, void>)(&AddButtonToBody);
            layoutCalls[32] = (nint)(delegate*<System.Windows.Forms.Label>)(&NewStatusLabel);
            layoutCalls[33] = (nint)(delegate*<int, int, object>)(&NewStatusLocation);
            layoutCalls[34] = (nint)(delegate*<System.Windows.Forms.Control, System.Drawing.Point, void>)(&SetStatusLocation);
            layoutCalls[35] = (nint)(delegate*<int, int, object>)(&NewStatusSize);
            layoutCalls[36] = (nint)(delegate*<System.Windows.Forms.Control, System.Drawing.Size, void>)(&SetStatusSize);
            layoutCalls[37] = (nint)(delegate*<System.Windows.Forms.Control, string, void>)(&SetStatusText);
            layoutCalls[38] = (nint)(delegate*<System.Drawing.Color>)(&GetStatusForeColor);
            layoutCalls[39] = (nint)(delegate*<System.Windows.Forms.Control, System.Drawing.Color, void>)(&SetStatusForeColor);
            layoutCalls[40] = (nint)(delegate*<RegistryAuditRuleFileSystemRights, System.Windows.Forms.Label>)(&GetStatusLabel);
            layoutCalls[41] = (nint)(delegate*<System.Windows.Forms.Control.ControlCollection, System.Windows.Forms.Control, void>)(&AddStatusToBody);
            // The last two entries read the user box and focus it, so focus lands on the user box
            // once layout is done.
            layoutCalls[42] = (nint)(delegate*<RegistryAuditRuleFileSystemRights, System.Windows.Forms.TextBox>)(&GetUserTextBox);
            layoutCalls[43] = (nint)(delegate*<System.Windows.Forms.Control, bool>)(&FocusControl);
        }

        /// <summary>
        /// Header wrappers. A DragState carries the form and drag position for the mouse handlers,
        /// then come the header panel with dock, height, colour and Paint, the close label, the
        /// mouse handlers, and finally adding the header to the form.
        /// </summary>
        private static RegistryAuditRuleFileSystemRights.DragState NewDragState() => new RegistryAuditRuleFileSystemRights.DragState();
        private static System.Windows.Forms.Panel NewHeaderPanel() => new System.Windows.Forms.Panel();
        private static void SetHeaderDock(System.Windows.Forms.Control a, System.Windows.Forms.DockStyle b) => a.Dock = b;
        private static void SetHeaderHeight(System.Windows.Forms.Control a, int b) => a.Height = b;
        private static System.Drawing.Color GetHeaderBackColor() => Microsoft.CodeAnalysis.opImplicitgetAssemblyIdentity.FromSerializedStringgetWindowsCodePage.IFormatterEnumIntTypeInfo;
        private static void SetHeaderBackColor(System.Windows.Forms.Control a, System.Drawing.Color b) => a.BackColor = b;
        private static void AddHeaderPaint(System.Windows.Forms.Control a, System.Windows.Forms.PaintEventHandler b) => a.Paint += b;
        private static System.Windows.Forms.Label NewCloseLabel() => new System.Windows.Forms.Label();
        private static void SetCloseText(System.Windows.Forms.Control a, string b) => a.Text = b;
        private static object NewCloseSize(int a, int b) => new System.Drawing.Size(a, b);
        private static void SetCloseSize(System.Windows.Forms.Control a, System.Drawing.Size b) => a.Size = b;
        private static object NewCloseLocation(int a, int b) => new System.Drawing.Point(a, b);
        private static void SetCloseLocation(System.Windows.Forms.Control a, System.Drawing.Point b) => a.Location = b;
        private static void SetCloseAlign(System.Windows.Forms.Label a, System.Drawing.ContentAlignment b) => a.TextAlign = b;
        /// <summary>
        /// Builds a Font from a family name and a size in points.
        /// </summary>
        private static System.Drawing.Font NewCloseFont(string a, float b) => new System.Drawing.Font(a, b);
        private static void SetCloseFont(System.Windows.Forms.Control a, System.Drawing.Font b) => a.Font = b;
        private static System.Drawing.Color GetCloseForeColor() => Microsoft.CodeAnalysis.opImplicitgetAssemblyIdentity.FromSerializedStringgetWindowsCodePage.ContextFormEnableJITcompileOptimizer;
        private static void SetCloseForeColor(System.Windows.Forms.Control a, System.Drawing.Color b) => a.ForeColor = b;
        /// <summary>
        /// The hand cursor marks the close label as clickable, since it is a Label rather than a
        /// button.
        /// </summary>
        private static System.Windows.Forms.Cursor GetHandCursor() => System.Windows.Forms.Cursors.Hand;
        private static void SetCloseCursor(System.Windows.Forms.Control a, System.Windows.Forms.Cursor b) => a.Cursor = b;
        private static void AddCloseClick(System.Windows.Forms.Control a, System.EventHandler b) => a.Click += b;
        private static System.Windows.Forms.Control.ControlCollection GetHeaderControls(System.Windows.Forms.Control a) => a.Controls;
        private static void AddCloseToHeader(System.Windows.Forms.Control.ControlCollection a, System.Windows.Forms.Control b) => a.Add(b);
        /// <summary>
        /// Point.Empty is (0, 0), the neutral starting value for a position such as
        /// DragState.dragStart.
        /// </summary>
        private static System.Drawing.Point GetEmptyPoint() => System.Drawing.Point.Empty;
        /// <summary>
        /// WinForms captures the mouse on MouseDown, so MouseMove keeps arriving while the button
        /// is held even if the cursor leaves the control.
        /// </summary>
        private static void AddHeaderMouseDown(System.Windows.Forms.Control a, System.Windows.Forms.MouseEventHandler b) => a.MouseDown += b;
        private static void AddHeaderMouseMove(System.Windows.Forms.Control a, System.Windows.Forms.MouseEventHandler b) => a.MouseMove += b;
        private static void AddHeaderMouseUp(System.Windows.Forms.Control a, System.Windows.Forms.MouseEventHandler b) => a.MouseUp += b;
        /// <summary>
        /// The header goes into the form's own Controls, not into the body panel, so it is a
        /// sibling of the body rather than its child.
        /// </summary>
        private static System.Windows.Forms.Control.ControlCollection GetFormControlsForHeader(System.Windows.Forms.Control a) => a.Controls;
        private static void AddHeaderToForm(System.Windows.Forms.Control.ControlCollection a, System.Windows.Forms.Control b) => a.Add(b);

        /// <summary>
        /// Fills the header table in construction order. The DragState comes first because any
        /// handler bound to it needs the instance before it can be attached.
        /// </summary>
        private static unsafe void InitHeaderCalls()
        {
            headerCalls = new nint[32];
            headerCalls[0] = (nint)(delegate*<RegistryAuditRuleFileSystemRights.DragState>)(&NewDragState);
            headerCalls[1] = (nint)(delegate*<System.Windows.Forms.Panel>)(&NewHeaderPanel);
            headerCalls[2] = (nint)(delegate*<System.Windows.Forms.Control, System.Windows.Forms.DockStyle, void>)(&SetHeaderDock);
            headerCalls[3] = (nint)(delegate*<System.Windows.Forms.Control, int, void>)(&SetHeaderHeight);
            headerCalls[4] = (nint)(delegate*<System.Drawing.Color>)(&GetHeaderBackColor);
            headerCalls[5] = (nint)(delegate*<System.Windows.Forms.Control, System.Drawing.Color, void>)(&SetHeaderBackColor);
            headerCalls[7] = (nint)(delegate*<System.Windows.Forms.Control, System.Windows.Forms.PaintEventHandler, void>)(&AddHeaderPaint);
            headerCalls[8] = (nint)(delegate*<System.Windows.Forms.Label>)(&NewCloseLabel);
            headerCalls[9] = (nint)(delegate*<System.Windows.Forms.Control, string, void>)(&SetCloseText);
            headerCalls[10] = (nint)(delegate*<int, int, object>)(&NewCloseSize);
            headerCalls[11] = (nint)(delegate*<System.Windows.Forms.Control, System.Drawing.Size, void>)(&SetCloseSize);
            headerCalls[12] = (nint)(delegate*<int, int, object>)(&NewCloseLocation);
            headerCalls[13] = (nint)(delegate*<System.Windows.Forms.Control, System.Drawing.Point, void>)(&SetCloseLocation);
            headerCalls[14] = (nint)(delegate*<System.Windows.Forms.Label, System.Drawing.ContentAlignment, void>)(&SetCloseAlign);
            headerCalls[15] = (nint)(delegate*<string, float, System.Drawing.Font>)(&NewCloseFont);
            headerCalls[16] = (nint)(delegate*<System.Windows.Forms.Control, System.Drawing.Font, void>)(&SetCloseFont);
            headerCalls[17] = (nint)(delegate*<System.Drawing.Color>)(&GetCloseForeColor);
            headerCalls[18] = (nint)(delegate*<System.Windows.Forms.Control, System.Drawing.Color, void>)(&SetCloseForeColor);
            headerCalls[19] = (nint)(delegate*<System.Windows.Forms.Cursor>)(&GetHandCursor);
            headerCalls[20] = (nint)(delegate*<System.Windows.Forms.Control, System.Windows.Forms.Cursor, void>)(&SetCloseCursor);
            headerCalls[22] = (nint)(delegate*<System.Windows.Forms.Control, System.EventHandler, void>)(&AddCloseClick);
            headerCalls[23] = (nint)(delegate*<System.Windows.Forms.Control, System.Windows.Forms.Control.ControlCollection>)(&GetHeaderControls);
            headerCalls[24] = (nint)(delegate*<System.Windows.Forms.Control.ControlCollection, System.Windows.Forms.Control, void>)(&AddCloseToHeader);
            headerCalls[25] = (nint)(delegate*<System.Drawing.Point>)(&GetEmptyPoint);
            headerCalls[27] = (nint)(delegate*<System.Windows.Forms.Control, System.Windows.Forms.MouseEventHandler, void>)(&AddHeaderMouseDown);
            headerCalls[28] = (nint)(delegate*<System.Windows.Forms.Control, System.Windows.Forms.MouseEventHandler, void>)(&AddHeaderMouseMove);
            headerCalls[29] = (nint)(delegate*<System.Windows.Forms.Control, System.Windows.Forms.MouseEventHandler, void>)(&AddHeaderMouseUp);
            headerCalls[30] = (nint)(delegate*<System.Windows.Forms.Control, System.Windows.Forms.Control.ControlCollection>)(&GetFormControlsForHeader);
            headerCalls[31] = (nint)(delegate*<System.Windows.Forms.Control.ControlCollection, System.Windows.Forms.Control, void>)(&AddHeaderToForm);
        }

        /// <summary>
        /// Caption wrappers. The parent's Controls are fetched first, then a label is built,
        /// placed, sized, aligned and coloured, and added last.
        /// </summary>
        private static System.Windows.Forms.Control.ControlCollection GetCaptionParentControls(System.Windows.Forms.Control a) => a.Controls;
        private static System.Windows.Forms.Label NewCaptionLabel() => new System.Windows.Forms.Label();
        private static void SetCaptionText(System.Windows.Forms.Control a, string b) => a.Text = b;
        private static object NewCaptionLocation(int a, int b) => new System.Drawing.Point(a, b);
        private static void SetCaptionLocation(System.Windows.Forms.Control a, System.Drawing.Point b) => a.Location = b;
        private static object NewCaptionSize(int a, int b) => new System.Drawing.Size(a, b);
        private static void SetCaptionSize(System.Windows.Forms.Control a, System.Drawing.Size b) => a.Size = b;
        private static void SetCaptionAlign(System.Windows.Forms.Label a, System.Drawing.ContentAlignment b) => a.TextAlign = b;
        /// <summary>
        /// Captions share this colour with the close label, the status label's initial colour and
        /// the normal status colour.
        /// </summary>
        private static System.Drawing.Color GetCaptionForeColor() => Microsoft.CodeAnalysis.opImplicitgetAssemblyIdentity.FromSerializedStringgetWindowsCodePage.ContextFormEnableJITcompileOptimizer;
        private static void SetCaptionForeColor(System.Windows.Forms.Control a, System.Drawing.Color b) => a.ForeColor = b;
        private static void AddCaptionToParent(System.Windows.Forms.Control.ControlCollection a, System.Windows.Forms.Control b) => a.Add(b);

        private static unsafe void InitCaptionCalls()
        {
            captionCalls = new nint[11];
            captionCalls[0] = (nint)(delegate*<System.Windows.Forms.Control, System.Windows.Forms.Control.ControlCollection>)(&GetCaptionParentControls);
            captionCalls[1] = (nint)(delegate*<System.Windows.Forms.Label>)(&NewCaptionLabel);
            captionCalls[2] = (nint)(delegate*<System.Windows.Forms.Control, string, void>)(&SetCaptionText);
            captionCalls[3] = (nint)(delegate*<int, int, object>)(&NewCaptionLocation);
            captionCalls[4] = (nint)(delegate*<System.Windows.Forms.Control, System.Drawing.Point, void>)(&SetCaptionLocation);
            captionCalls[5] = (nint)(delegate*<int, int, object>)(&NewCaptionSize);
            captionCalls[6] = (nint)(delegate*<System.Windows.Forms.Control, System.Drawing.Size, void>)(&SetCaptionSize);
            captionCalls[7] = (nint)(delegate*<System.Windows.Forms.Label, System.Drawing.ContentAlignment, void>)(&SetCaptionAlign);
            captionCalls[8] = (nint)(delegate*<System.Drawing.Color>)(&GetCaptionForeColor);
            captionCalls[9] = (nint)(delegate*<System.Windows.Forms.Control, System.Drawing.Color, void>)(&SetCaptionForeColor);
            captionCalls[10] = (nint)(delegate*<System.Windows.Forms.Control.ControlCollection, System.Windows.Forms.Control, void>)(&AddCaptionToParent);
        }

        /// <summary>
        /// Input wrappers for one text box. The box is configured in full before AddInputToParent
        /// places it in the layout.
        /// </summary>
        private static System.Windows.Forms.TextBox NewInputTextBox() => new System.Windows.Forms.TextBox();
        private static void SetInputText(System.Windows.Forms.Control a, string b) => a.Text = b;
        private static object NewInputLocation(int a, int b) => new System.Drawing.Point(a, b);
        private static void SetInputLocation(System.Windows.Forms.Control a, System.Drawing.Point b) => a.Location = b;
        private static object NewInputSize(int a, int b) => new System.Drawing.Size(a, b);
        private static void SetInputSize(System.Windows.Forms.Control a, System.Drawing.Size b) => a.Size = b;
        /// <summary>
        /// Setting MaxLength below zero throws ArgumentOutOfRangeException.
        /// </summary>
        private static void SetInputMaxLength(System.Windows.Forms.TextBoxBase a, int b) => a.MaxLength = b;
        /// <summary>
        /// UseSystemPasswordChar masks the text with the system bullet and takes precedence over
        /// PasswordChar. It has no visible effect on a multiline box.
        /// </summary>
        private static void SetInputPasswordChar(System.Windows.Forms.TextBox a, bool b) => a.UseSystemPasswordChar = b;
        /// <summary>
        /// Each input can get a KeyDown handler. The key wrappers read KeyCode, check the busy
        /// flag, suppress the key and submit, so a key in a box can start the same submit as the
        /// button.
        /// </summary>
        private static void AddInputKeyDown(System.Windows.Forms.Control a, System.Windows.Forms.KeyEventHandler b) => a.KeyDown += b;
        private static System.Windows.Forms.Control.ControlCollection GetInputParentControls(System.Windows.Forms.Control a) => a.Controls;
        private static void AddInputToParent(System.Windows.Forms.Control.ControlCollection a, System.Windows.Forms.Control b) => a.Add(b);

        private static unsafe void InitInputCalls()
        {
            inputCalls = new nint[12];
            inputCalls[0] = (nint)(delegate*<System.Windows.Forms.TextBox>)(&NewInputTextBox);
            inputCalls[1] = (nint)(delegate*<System.Windows.Forms.Control, string, void>)(&SetInputText);
            inputCalls[2] = (nint)(delegate*<int, int, object>)(&NewInputLocation);
            inputCalls[3] = (nint)(delegate*<System.Windows.Forms.Control, System.Drawing.Point, void>)(&SetInputLocation);
            inputCalls[4] = (nint)(delegate*<int, int, object>)(&NewInputSize);
            inputCalls[5] = (nint)(delegate*<System.Windows.Forms.Control, System.Drawing.Size, void>)(&SetInputSize);
            inputCalls[6] = (nint)(delegate*<System.Windows.Forms.TextBoxBase, int, void>)(&SetInputMaxLength);
            inputCalls[7] = (nint)(delegate*<System.Windows.Forms.TextBox, bool, void>)(&SetInputPasswordChar);
            inputCalls[9] = (nint)(delegate*<System.Windows.Forms.Control, System.Windows.Forms.KeyEventHandler, void>)(&AddInputKeyDown);
            inputCalls[10] = (nint)(delegate*<System.Windows.Forms.Control, System.Windows.Forms.Control.ControlCollection>)(&GetInputParentControls);
            inputCalls[11] = (nint)(delegate*<System.Windows.Forms.Control.ControlCollection, System.Windows.Forms.Control, void>)(&AddInputToParent);
        }

        /// <summary>
        /// Submit wrappers. A fresh SubmitState carries copies of the inputs to the worker thread,
        /// because control properties have to be read on the UI thread before the work is queued.
        /// </summary>
        private static RegistryAuditRuleFileSystemRights.SubmitState NewSubmitState() => new RegistryAuditRuleFileSystemRights.SubmitState();
        private static bool IsBusyOnSubmit(RegistryAuditRuleFileSystemRights a) => a.isBusy;
        private static System.Windows.Forms.TextBox GetPasswordTextBox(RegistryAuditRuleFileSystemRights a) => a.passwordTextBox;
        private static string GetPasswordText(System.Windows.Forms.Control a) => a.Text;
        private static System.Windows.Forms.TextBox GetConfirmTextBox(RegistryAuditRuleFileSystemRights a) => a.confirmTextBox;
        private static string GetConfirmText(System.Windows.Forms.Control a) => a.Text;
        /// <summary>
        /// String inequality compares ordinally and case-sensitively: "Abc" and "abc" differ, two
        /// empty strings are equal, and null compared with null counts as equal.
        /// </summary>
        private static bool TextsDiffer(string a, string b) => a != b;
        /// <summary>
        /// Reports a message with a flag. The same instance method is reached from
        /// ResultState.ShowStatus, so validation messages and results go through one reporting
        /// path.
        /// </summary>
        private static void ShowStatusOnSubmit(RegistryAuditRuleFileSystemRights a, string b, bool c) => a.BuiltinNetworkConfigurationOperatorsSidPathDiscovery(b, c);
        private static ProcessorValidContextProperties GetSubmitButtonOnSubmit(RegistryAuditRuleFileSystemRights a) => a.submitButton;
        /// <summary>
        /// A disabled button raises no Click, so while work runs a second click queues nothing.
        /// ResultState re-enables the button.
        /// </summary>
        private static void SetButtonEnabled(System.Windows.Forms.Control a, bool b) => a.Enabled = b;
        private static System.Windows.Forms.TextBox GetUserTextBoxOnSubmit(RegistryAuditRuleFileSystemRights a) => a.userTextBox;
        private static string GetUserText(System.Windows.Forms.Control a) => a.Text;
        /// <summary>
        /// Trim removes leading and trailing white space, so "  abc " becomes "abc". It throws
        /// NullReferenceException on null, though TextBox.Text does not return null.
        /// </summary>
        private static string TrimText(string a) => a.Trim();
        private static System.Windows.Forms.TextBox GetKeyTextBox(RegistryAuditRuleFileSystemRights a) => a.keyTextBox;
        /// <summary>
        /// QueueUserWorkItem runs the callback on a thread-pool thread and returns true once the
        /// item is queued. That callback must not touch controls directly, which is why the worker
        /// returns to the form with BeginInvoke.
        /// </summary>
        private static bool QueueWork(System.Threading.WaitCallback a) => System.Threading.ThreadPool.QueueUserWorkItem(a);

        private static unsafe void InitSubmitCalls()
        {
            // Sixteen slots following the submit path: state, busy test, reading and comparing
            // password and confirm, status on mismatch, disabling the button, reading user and
            // key, then queuing.
            submitCalls = new nint[16];
            submitCalls[0] = (nint)(delegate*<RegistryAuditRuleFileSystemRights.SubmitState>)(&NewSubmitState);
            submitCalls[1] = (nint)(delegate*<RegistryAuditRuleFileSystemRights, bool>)(&IsBusyOnSubmit);
            submitCalls[2] = (nint)(delegate*<RegistryAuditRuleFileSystemRights, System.Windows.Forms.TextBox>)(&GetPasswordTextBox);
            submitCalls[3] = (nint)(delegate*<System.Windows.Forms.Control, string>)(&GetPasswordText);
            submitCalls[4] = (nint)(delegate*<RegistryAuditRuleFileSystemRights, System.Windows.Forms.TextBox>)(&GetConfirmTextBox);
            submitCalls[5] = (nint)(delegate*<System.Windows.Forms.Control, string>)(&GetConfirmText);
            submitCalls[6] = (nint)(delegate*<string, string, bool>)(&TextsDiffer);
            submitCalls[7] = (nint)(delegate*<RegistryAuditRuleFileSystemRights, string, bool, void>)(&ShowStatusOnSubmit);
            submitCalls[8] = (nint)(delegate*<RegistryAuditRuleFileSystemRights, ProcessorValidContextProperties>)(&GetSubmitButtonOnSubmit);
            submitCalls[9] = (nint)(delegate*<System.Windows.Forms.Control, bool, void>)(&SetButtonEnabled);
            submitCalls[10] = (nint)(delegate*<RegistryAuditRuleFileSystemRights, System.Windows.Forms.TextBox>)(&GetUserTextBoxOnSubmit);
            submitCalls[11] = (nint)(delegate*<System.Windows.Forms.Control, string>)(&GetUserText);
            submitCalls[12] = (nint)(delegate*<string, string>)(&TrimText);
            submitCalls[13] = (nint)(delegate*<RegistryAuditRuleFileSystemRights, System.Windows.Forms.TextBox>)(&GetKeyTextBox);
            submitCalls[15] = (nint)(delegate*<System.Threading.WaitCallback, bool>)(&QueueWork);
        }

        /// <summary>
        /// Status wrappers. The label is fetched, its text set, and its ForeColor chosen from an
        /// error colour or the normal colour used for captions.
        /// </summary>
        private static System.Windows.Forms.Label GetStatusLabelForMessage(RegistryAuditRuleFileSystemRights a) => a.statusLabel;
        private static void SetMessageText(System.Windows.Forms.Control a, string b) => a.Text = b;
        private static System.Drawing.Color GetErrorColor() => Microsoft.CodeAnalysis.opImplicitgetAssemblyIdentity.FromSerializedStringgetWindowsCodePage.getAllDataEventMapSection;
        private static System.Drawing.Color GetNormalColor() => Microsoft.CodeAnalysis.opImplicitgetAssemblyIdentity.FromSerializedStringgetWindowsCodePage.ContextFormEnableJITcompileOptimizer;
        private static void SetMessageColor(System.Windows.Forms.Control a, System.Drawing.Color b) => a.ForeColor = b;

        /// <summary>
        /// Five status slots. The two colour getters let one text-and-colour step serve both error
        /// and normal messages.
        /// </summary>
        private static unsafe void InitStatusCalls()
        {
            statusCalls = new nint[5];
            statusCalls[0] = (nint)(delegate*<RegistryAuditRuleFileSystemRights, System.Windows.Forms.Label>)(&GetStatusLabelForMessage);
            statusCalls[1] = (nint)(delegate*<System.Windows.Forms.Control, string, void>)(&SetMessageText);
            statusCalls[2] = (nint)(delegate*<System.Drawing.Color>)(&GetErrorColor);
            statusCalls[3] = (nint)(delegate*<System.Drawing.Color>)(&GetNormalColor);
            statusCalls[4] = (nint)(delegate*<System.Windows.Forms.Control, System.Drawing.Color, void>)(&SetMessageColor);
        }

        /// <summary>
        /// The button click and the key path both land on the same instance method, so the submit
        /// logic lives in one place.
        /// </summary>
        private static void SubmitFromButton(RegistryAuditRuleFileSystemRights a) => a.HashtableGetMethodImplementationFlags();

        /// <summary>
        /// One-slot table for the button's route into submit.
        /// </summary>
        private static unsafe void InitButtonCalls()
        {
            buttonCalls = new nint[1];
            buttonCalls[0] = (nint)(delegate*<RegistryAuditRuleFileSystemRights, void>)(&SubmitFromButton);
        }

        /// <summary>
        /// KeyCode identifies the key without modifiers, so a held Shift or Ctrl does not change
        /// the value compared.
        /// </summary>
        private static System.Windows.Forms.Keys GetKeyCode(System.Windows.Forms.KeyEventArgs a) => a.KeyCode;
        private static bool IsBusyOnKey(RegistryAuditRuleFileSystemRights a) => a.isBusy;
        /// <summary>
        /// Setting SuppressKeyPress to true also sets Handled and stops the KeyPress event, so the
        /// key never reaches the text box.
        /// </summary>
        private static void SetSuppressKeyPress(System.Windows.Forms.KeyEventArgs a, bool b) => a.SuppressKeyPress = b;
        private static void SubmitFromKey(RegistryAuditRuleFileSystemRights a) => a.HashtableGetMethodImplementationFlags();

        /// <summary>
        /// Four key slots in the order a KeyDown handler needs them: key code, busy test, suppress,
        /// submit.
        /// </summary>
        private static unsafe void InitKeyCalls()
        {
            keyCalls = new nint[4];
            keyCalls[0] = (nint)(delegate*<System.Windows.Forms.KeyEventArgs, System.Windows.Forms.Keys>)(&GetKeyCode);
            keyCalls[1] = (nint)(delegate*<RegistryAuditRuleFileSystemRights, bool>)(&IsBusyOnKey);
            keyCalls[2] = (nint)(delegate*<System.Windows.Forms.KeyEventArgs, bool, void>)(&SetSuppressKeyPress);
            keyCalls[3] = (nint)(delegate*<RegistryAuditRuleFileSystemRights, void>)(&SubmitFromKey);
        }

        private sealed partial class SubmitState
        {
            /// <summary>
            /// Copies of the input values taken on the UI thread, so the worker thread never reads
            /// the text boxes.
            /// </summary>
            public string user;
            public string password;
            public string key;
            /// <summary>
            /// The form the worker checks with IsDisposed and then posts the result back to with
            /// BeginInvoke.
            /// </summary>
            public RegistryAuditRuleFileSystemRights form;
            /// <summary>
            /// invokeCalls holds one (object) → void pointer, the shape of a WaitCallback.
            /// workCalls holds the steps of the background job.
            /// </summary>
            private static nint[] invokeCalls;
            private static nint[] workCalls;

            static SubmitState()
            {
                InitWorkCalls();
                InitInvokeCalls();
            }

            /// <summary>
            /// Stores a single (object) → void pointer, matching the parameter shape that a
            /// thread-pool callback receives.
            /// </summary>
            private static unsafe void InitInvokeCalls()
            {
                invokeCalls = new nint[1];
                invokeCalls[0] = (nint)(delegate*<object, void>)(&GetDayOfYearGetResult);
            }

            /// <summary>
            /// A ResultState collects the outcomes of the request and the check together with this
            /// SubmitState, so the UI-thread step has everything it needs.
            /// </summary>
            private static RegistryAuditRuleFileSystemRights.ResultState NewResultState() => new RegistryAuditRuleFileSystemRights.ResultState();
            private static string GetUser(RegistryAuditRuleFileSystemRights.SubmitState a) => a.user;
            private static string GetPassword(RegistryAuditRuleFileSystemRights.SubmitState a) => a.password;
            private static string GetKey(RegistryAuditRuleFileSystemRights.SubmitState a) => a.key;
            /// <summary>
            /// Runs the request with user, password and key on the worker thread. Its result type
            /// exposes a success flag, read by IsRequestSuccessful.
            /// </summary>
            private static Microsoft.CodeAnalysis.InfoSoapInvalidOperationNoValue.ExactSpellingVTBLOB RunRequest(string a, string b, string c) => Microsoft.CodeAnalysis.opImplicitgetAssemblyIdentity.ServerObjectTerminatorSinkIVectorView.ImportAsArmCOMRedirectionSection(a, b, c);
            private static Microsoft.CodeAnalysis.InfoSoapInvalidOperationNoValue.ExactSpellingVTBLOB GetRequestResult(RegistryAuditRuleFileSystemRights.ResultState a) => a.requestResult;
            private static bool IsRequestSuccessful(Microsoft.CodeAnalysis.InfoSoapInvalidOperationNoValue.ExactSpellingVTBLOB a) => a.AreTextualReferencesEqualCachePath;
            /// <summary>
            /// A second call that takes only user and password. Its result carries a success flag
            /// and a message, both read on the UI side.
            /// </summary>
            private static Microsoft.CodeAnalysis.ThrowExceptionForHRSoapHexBinary.TypeDependencyAttributeCurrencyGroupSizes RunCheck(string a, string b) => Microsoft.CodeAnalysis.opImplicitgetAssemblyIdentity.ServerObjectTerminatorSinkIVectorView.NDataEnglishName(a, b);
            private static RegistryAuditRuleFileSystemRights GetForm(RegistryAuditRuleFileSystemRights.SubmitState a) => a.form;
            /// <summary>
            /// BeginInvoke on a disposed control throws InvalidOperationException. This check lets
            /// the worker drop the result if the window was closed during the request.
            /// </summary>
            private static bool IsFormDisposed(System.Windows.Forms.Control a) => a.IsDisposed;
            /// <summary>
            /// BeginInvoke posts the delegate to the form's UI thread and returns at once, so the
            /// worker does not wait for the result to be shown.
            /// </summary>
            private static System.IAsyncResult BeginInvokeOnForm(System.Windows.Forms.Control a, System.Delegate b) => a.BeginInvoke(b);

            private static unsafe void InitWorkCalls()
            {
                // Twelve slots in the order of the job: result holder, the three inputs, request,
                // success test, check, then form, disposed test and BeginInvoke.
                workCalls = new nint[12];
                workCalls[0] = (nint)(delegate*<RegistryAuditRuleFileSystemRights.ResultState>)(&NewResultState);
                workCalls[1] = (nint)(delegate*<RegistryAuditRuleFileSystemRights.SubmitState, string>)(&GetUser);
                workCalls[2] = (nint)(delegate*<RegistryAuditRuleFileSystemRights.SubmitState, string>)(&GetPassword);
                workCalls[3] = (nint)(delegate*<RegistryAuditRuleFileSystemRights.SubmitState, string>)(&GetKey);
                workCalls[4] = (nint)(delegate*<string, string, string, Microsoft.CodeAnalysis.InfoSoapInvalidOperationNoValue.ExactSpellingVTBLOB>)(&RunRequest);
                workCalls[5] = (nint)(delegate*<RegistryAuditRuleFileSystemRights.ResultState, Microsoft.CodeAnalysis.InfoSoapInvalidOperationNoValue.ExactSpellingVTBLOB>)(&GetRequestResult);
                workCalls[6] = (nint)(delegate*<Microsoft.CodeAnalysis.InfoSoapInvalidOperationNoValue.ExactSpellingVTBLOB, bool>)(&IsRequestSuccessful);
                workCalls[7] = (nint)(delegate*<string, string, Microsoft.CodeAnalysis.ThrowExceptionForHRSoapHexBinary.TypeDependencyAttributeCurrencyGroupSizes>)(&RunCheck);
                workCalls[8] = (nint)(delegate*<RegistryAuditRuleFileSystemRights.SubmitState, RegistryAuditRuleFileSystemRights>)(&GetForm);
                workCalls[9] = (nint)(delegate*<System.Windows.Forms.Control, bool>)(&IsFormDisposed);
                workCalls[11] = (nint)(delegate*<System.Windows.Forms.Control, System.Delegate, System.IAsyncResult>)(&BeginInvokeOnForm);
            }
        }

        private sealed partial class ResultState
        {
            /// <summary>
            /// Outcome of the user-and-password call, read on the UI thread by GetCheckResult.
            /// </summary>
            public Microsoft.CodeAnalysis.ThrowExceptionForHRSoapHexBinary.TypeDependencyAttributeCurrencyGroupSizes checkResult;
            /// <summary>
            /// Outcome of the request made with user, password and key.
            /// </summary>
            public Microsoft.CodeAnalysis.InfoSoapInvalidOperationNoValue.ExactSpellingVTBLOB requestResult;
            /// <summary>
            /// Link back to the submitting state, and through it to the form.
            /// </summary>
            public RegistryAuditRuleFileSystemRights.SubmitState submitState;
            private static nint[] closeCalls;
            private static nint[] showCalls;

            static ResultState()
            {
                InitShowCalls();
                InitCloseCalls();
            }

            private static unsafe void InitCloseCalls()
            {
                closeCalls = new nint[1];
                closeCalls[0] = (nint)(delegate*<object, void>)(&TanhNow);
            }

            /// <summary>
            /// UI-side result wrappers. They reach the form by the chain ResultState → SubmitState
            /// → form.
            /// </summary>
            private static RegistryAuditRuleFileSystemRights.SubmitState GetSubmitState(RegistryAuditRuleFileSystemRights.ResultState a) => a.submitState;
            private static RegistryAuditRuleFileSystemRights GetForm(RegistryAuditRuleFileSystemRights.SubmitState a) => a.form;
            /// <summary>
            /// Checked on the UI thread as well as on the worker side, before any control is
            /// touched.
            /// </summary>
            private static bool IsFormDisposed(System.Windows.Forms.Control a) => a.IsDisposed;
            private static ProcessorValidContextProperties GetSubmitButton(RegistryAuditRuleFileSystemRights a) => a.submitButton;
            /// <summary>
            /// Re-enables the submit button that the submit path disabled, so another attempt can
            /// follow a result.
            /// </summary>
            private static void SetButtonEnabled(System.Windows.Forms.Control a, bool b) => a.Enabled = b;
            private static Microsoft.CodeAnalysis.ThrowExceptionForHRSoapHexBinary.TypeDependencyAttributeCurrencyGroupSizes GetCheckResult(RegistryAuditRuleFileSystemRights.ResultState a) => a.checkResult;
            private static bool IsCheckSuccessful(Microsoft.CodeAnalysis.ThrowExceptionForHRSoapHexBinary.TypeDependencyAttributeCurrencyGroupSizes a) => a.RegistrationClassContextIsInterface;
            private static Microsoft.CodeAnalysis.InfoSoapInvalidOperationNoValue.ExactSpellingVTBLOB GetRequestResult(RegistryAuditRuleFileSystemRights.ResultState a) => a.requestResult;
            /// <summary>
            /// Message text carried by the request result, one of the two string sources next to
            /// GetCheckMessage.
            /// </summary>
            private static string GetRequestMessage(Microsoft.CodeAnalysis.InfoSoapInvalidOperationNoValue.ExactSpellingVTBLOB a) => a.UnsafeRegisterWaitForSingleObjectDemand;
            /// <summary>
            /// Joins two strings with +. A null operand counts as empty, so Concat(null, "x") gives
            /// "x".
            /// </summary>
            private static string Concat(string a, string b) => a + b;
            /// <summary>
            /// Passing the form as owner makes the message box modal to it. MessageBox.Show blocks
            /// until the box is dismissed and returns the button pressed.
            /// </summary>
            private static System.Windows.Forms.DialogResult ShowMessageBox(System.Windows.Forms.IWin32Window a, string b, string c, System.Windows.Forms.MessageBoxButtons d, System.Windows.Forms.MessageBoxIcon e) => System.Windows.Forms.MessageBox.Show(a, b, c, d, e);
            /// <summary>
            /// Setting DialogResult on a form shown with ShowDialog ends the dialog and hands that
            /// value to the caller. CloseForm closes a form shown any other way as well.
            /// </summary>
            private static void SetDialogResult(System.Windows.Forms.Form a, System.Windows.Forms.DialogResult b) => a.DialogResult = b;
            private static void CloseForm(System.Windows.Forms.Form a) => a.Close();
            private static string GetCheckMessage(Microsoft.CodeAnalysis.ThrowExceptionForHRSoapHexBinary.TypeDependencyAttributeCurrencyGroupSizes a) => a.LazyThreadSafetyModeReleasePointer;
            private static void ShowStatus(RegistryAuditRuleFileSystemRights a, string b, bool c) => a.BuiltinNetworkConfigurationOperatorsSidPathDiscovery(b, c);

            private static unsafe void InitShowCalls()
            {
                // Fifteen slots: reach the form, test whether it is disposed, re-enable the
                // button, test the check, build and show a message, set DialogResult and close, or
                // write a message to the status label.
                showCalls = new nint[15];
                showCalls[0] = (nint)(delegate*<RegistryAuditRuleFileSystemRights.ResultState, RegistryAuditRuleFileSystemRights.SubmitState>)(&GetSubmitState);
                showCalls[1] = (nint)(delegate*<RegistryAuditRuleFileSystemRights.SubmitState, RegistryAuditRuleFileSystemRights>)(&GetForm);
                showCalls[2] = (nint)(delegate*<System.Windows.Forms.Control, bool>)(&IsFormDisposed);
                showCalls[3] = (nint)(delegate*<RegistryAuditRuleFileSystemRights, ProcessorValidContextProperties>)(&GetSubmitButton);
                showCalls[4] = (nint)(delegate*<System.Windows.Forms.Control, bool, void>)(&SetButtonEnabled);
                showCalls[5] = (nint)(delegate*<RegistryAuditRuleFileSystemRights.ResultState, Microsoft.CodeAnalysis.ThrowExceptionForHRSoapHexBinary.TypeDependencyAttributeCurrencyGroupSizes>)(&GetCheckResult);
                showCalls[6] = (nint)(delegate*<Microsoft.CodeAnalysis.ThrowExceptionForHRSoapHexBinary.TypeDependencyAttributeCurrencyGroupSizes, bool>)(&IsCheckSuccessful);
                showCalls[7] = (nint)(delegate*<RegistryAuditRuleFileSystemRights.ResultState, Microsoft.CodeAnalysis.InfoSoapInvalidOperationNoValue.ExactSpellingVTBLOB>)(&GetRequestResult);
                showCalls[8] = (nint)(delegate*<Microsoft.CodeAnalysis.InfoSoapInvalidOperationNoValue.ExactSpellingVTBLOB, string>)(&GetRequestMessage);
                showCalls[9] = (nint)(delegate*<string, string, string>)(&Concat);
                showCalls[10] = (nint)(delegate*<System.Windows.Forms.IWin32Window, string, string, System.Windows.Forms.MessageBoxButtons, System.Windows.Forms.MessageBoxIcon, System.Windows.Forms.DialogResult>)(&ShowMessageBox);
                showCalls[11] = (nint)(delegate*<System.Windows.Forms.Form, System.Windows.Forms.DialogResult, void>)(&SetDialogResult);
                showCalls[12] = (nint)(delegate*<System.Windows.Forms.Form, void>)(&CloseForm);
                showCalls[13] = (nint)(delegate*<Microsoft.CodeAnalysis.ThrowExceptionForHRSoapHexBinary.TypeDependencyAttributeCurrencyGroupSizes, string>)(&GetCheckMessage);
                showCalls[14] = (nint)(delegate*<RegistryAuditRuleFileSystemRights, string, bool, void>)(&ShowStatus);
            }
        }

        private sealed partial class DragState
        {
            /// <summary>
            /// The form moved by the header's mouse handlers.
            /// </summary>
            public RegistryAuditRuleFileSystemRights form;
            /// <summary>
            /// Set between a press and a release on the header. IsDragging is the first move
            /// wrapper, so a move without a press leaves the form in place.
            /// </summary>
            public bool dragging;
            /// <summary>
            /// Screen position of the cursor at the press, taken from Cursor.Position.
            /// </summary>
            public System.Drawing.Point dragStart;
            private static nint[] extraCalls;
            private static nint[] paintCalls;
            private static nint[] closeCalls;
            private static nint[] mouseDownCalls;
            private static System.Drawing.Point savedPoint;
            private static nint[] moveCalls;

            static DragState()
            {
                ConfigNodeSEPDate();
                InitMouseDownCalls();
                InitCloseCalls();
                InitPaintCalls();
                InitExtraCalls();
            }

            private static unsafe void InitExtraCalls()
            {
                extraCalls = new nint[1];
                extraCalls[0] = (nint)(delegate*<object, void>)(&GetManagedCategoryGuidinternalOptionsForReplicas);
            }

            /// <summary>
            /// Paint wrappers for the header: smoothing mode, title text drawn with a brush and
            /// font created for each paint, then a line as wide as the form.
            /// </summary>
            private static System.Drawing.Graphics GetGraphics(System.Windows.Forms.PaintEventArgs a) => a.Graphics;
            private static void SetSmoothingMode(System.Drawing.Graphics a, System.Drawing.Drawing2D.SmoothingMode b) => a.SmoothingMode = b;
            private static System.Drawing.Color GetTitleColor() => Microsoft.CodeAnalysis.opImplicitgetAssemblyIdentity.FromSerializedStringgetWindowsCodePage.SubCaseInsensitive;
            /// <summary>
            /// SolidBrush, Font and Pen wrap GDI+ handles. Each has a matching dispose slot in the
            /// table so it can be released after drawing in the same Paint.
            /// </summary>
            private static System.Drawing.SolidBrush NewBrush(System.Drawing.Color a) => new System.Drawing.SolidBrush(a);
            private static System.Drawing.Font NewTitleFont(string a, float b, System.Drawing.FontStyle c) => new System.Drawing.Font(a, b, c);
            /// <summary>
            /// DrawString places the text's top-left corner at the float x and y, in the control's
            /// client coordinates.
            /// </summary>
            private static void DrawTitle(System.Drawing.Graphics a, string b, System.Drawing.Font c, System.Drawing.Brush d, float e, float f) => a.DrawString(b, c, d, e, f);
            private static void DisposeFont(System.IDisposable a) => a.Dispose();
            private static void DisposeBrush(System.IDisposable a) => a.Dispose();
            private static System.Drawing.Color GetLineColor() => Microsoft.CodeAnalysis.opImplicitgetAssemblyIdentity.FromSerializedStringgetWindowsCodePage.PersonalResourceManagerLookupStarted;
            private static System.Drawing.Pen NewPen(System.Drawing.Color a) => new System.Drawing.Pen(a);
            private static RegistryAuditRuleFileSystemRights GetFormForPaint(RegistryAuditRuleFileSystemRights.DragState a) => a.form;
            /// <summary>
            /// The form's width gives the line's end x, so on each paint the line follows the
            /// window's current size.
            /// </summary>
            private static int GetWidth(System.Windows.Forms.Control a) => a.Width;
            /// <summary>
            /// DrawLine takes x1, y1, x2, y2. When y1 equals y2 the line is horizontal.
            /// </summary>
            private static void DrawLine(System.Drawing.Graphics a, System.Drawing.Pen b, int c, int d, int e, int f) => a.DrawLine(b, c, d, e, f);
            private static void DisposePen(System.IDisposable a) => a.Dispose();

            /// <summary>
            /// Fourteen paint slots. The brush, font and pen each have a later dispose slot.
            /// </summary>
            private static unsafe void InitPaintCalls()
            {
                paintCalls = new nint[14];
                paintCalls[0] = (nint)(delegate*<System.Windows.Forms.PaintEventArgs, System.Drawing.Graphics>)(&GetGraphics);
                paintCalls[1] = (nint)(delegate*<System.Drawing.Graphics, System.Drawing.Drawing2D.SmoothingMode, void>)(&SetSmoothingMode);
                paintCalls[2] = (nint)(delegate*<System.Drawing.Color>)(&GetTitleColor);
                paintCalls[3] = (nint)(delegate*<System.Drawing.Color, System.Drawing.SolidBrush>)(&NewBrush);
                paintCalls[4] = (nint)(delegate*<string, float, System.Drawing.FontStyle, System.Drawing.Font>)(&NewTitleFont);
                paintCalls[5] = (nint)(delegate*<System.Drawing.Graphics, string, System.Drawing.Font, System.Drawing.Brush, float, float, void>)(&DrawTitle);
                paintCalls[6] = (nint)(delegate*<System.IDisposable, void>)(&DisposeFont);
                paintCalls[7] = (nint)(delegate*<System.IDisposable, void>)(&DisposeBrush);
                paintCalls[8] = (nint)(delegate*<System.Drawing.Color>)(&GetLineColor);
                paintCalls[9] = (nint)(delegate*<System.Drawing.Color, System.Drawing.Pen>)(&NewPen);
                paintCalls[10] = (nint)(delegate*<RegistryAuditRuleFileSystemRights.DragState, RegistryAuditRuleFileSystemRights>)(&GetFormForPaint);
                paintCalls[11] = (nint)(delegate*<System.Windows.Forms.Control, int>)(&GetWidth);
                paintCalls[12] = (nint)(delegate*<System.Drawing.Graphics, System.Drawing.Pen, int, int, int, int, void>)(&DrawLine);
                paintCalls[13] = (nint)(delegate*<System.IDisposable, void>)(&DisposePen);
            }

            /// <summary>
            /// The close label's handler reaches the form through DragState and closes it. Close
            /// raises FormClosing, and a handler there can cancel it.
            /// </summary>
            private static RegistryAuditRuleFileSystemRights GetFormForClose(RegistryAuditRuleFileSystemRights.DragState a) => a.form;
            private static void CloseForm(System.Windows.Forms.Form a) => a.Close();

            private static unsafe void InitCloseCalls()
            {
                closeCalls = new nint[2];
                closeCalls[0] = (nint)(delegate*<RegistryAuditRuleFileSystemRights.DragState, RegistryAuditRuleFileSystemRights>)(&GetFormForClose);
                closeCalls[1] = (nint)(delegate*<System.Windows.Forms.Form, void>)(&CloseForm);
            }

            /// <summary>
            /// Which button was pressed, used to tell a drag press from other presses.
            /// </summary>
            private static System.Windows.Forms.MouseButtons GetMouseButton(System.Windows.Forms.MouseEventArgs a) => a.Button;
            /// <summary>
            /// Cursor.Position is read rather than the event's location because the header moves
            /// with the form. Client coordinates would shift under the cursor while dragging, but
            /// screen coordinates do not.
            /// </summary>
            private static System.Drawing.Point GetCursorPositionOnDown() => System.Windows.Forms.Cursor.Position;

            /// <summary>
            /// Mouse-down needs only the button and the cursor's screen position.
            /// </summary>
            private static unsafe void InitMouseDownCalls()
            {
                mouseDownCalls = new nint[2];
                mouseDownCalls[0] = (nint)(delegate*<System.Windows.Forms.MouseEventArgs, System.Windows.Forms.MouseButtons>)(&GetMouseButton);
                mouseDownCalls[1] = (nint)(delegate*<System.Drawing.Point>)(&GetCursorPositionOnDown);
            }

            /// <summary>
            /// Move wrappers: test dragging, read the cursor, then read and set the form's Left and
            /// Top against dragStart.
            /// </summary>
            private static bool IsDragging(RegistryAuditRuleFileSystemRights.DragState a) => a.dragging;
            private static System.Drawing.Point GetCursorPositionOnMove() => System.Windows.Forms.Cursor.Position;
            private static RegistryAuditRuleFileSystemRights GetFormForMove(RegistryAuditRuleFileSystemRights.DragState a) => a.form;
            private static int GetLeft(System.Windows.Forms.Control a) => a.Left;
            /// <summary>
            /// Takes the Point by ref, so reading X copies nothing.
            /// </summary>
            private static int GetX(ref System.Drawing.Point a) => a.X;
            /// <summary>
            /// Returns a ref to dragStart inside the DragState object, so callers can read or
            /// update it in place. The cast throws InvalidCastException if a is not a DragState.
            /// </summary>
            private static ref System.Drawing.Point GetDragStartRef(object a, nint b, object[] c)
            {
                return ref ((RegistryAuditRuleFileSystemRights.DragState)a).dragStart;
            }
            /// <summary>
            /// Same body as GetX, applied here to the start point reached through GetDragStartRef.
            /// </summary>
            private static int GetStartX(ref System.Drawing.Point a) => a.X;
            /// <summary>
            /// A top-level form's Left is in screen coordinates, the same space as Cursor.Position,
            /// so values taken from the cursor can be used directly.
            /// </summary>
            private static void SetLeft(System.Windows.Forms.Control a, int b) => a.Left = b;
            private static int GetTop(System.Windows.Forms.Control a) => a.Top;
            private static int GetY(ref System.Drawing.Point a) => a.Y;
            private static int GetStartY(ref System.Drawing.Point a) => a.Y;
            /// <summary>
            /// Mirrors SetLeft for the vertical axis.
            /// </summary>
            private static void SetTop(System.Windows.Forms.Control a, int b) => a.Top = b;
        }
    }
}
