/*
 * Builds and runs a borderless registration dialog. The dialog has a draggable header with a
 * painted title and a close label, four labelled text boxes, a submit button and a status line.
 * Nearly every step calls a small static helper through a function pointer read from a static
 * IntPtr table, so each table's entry order must match the signatures its callers cast to.
 * Submitting copies the inputs into a RegisterWorkState, whose thread-pool worker runs a register
 * request and, only on success, a log in, storing both replies in a RegisterResultState. That
 * result is marshalled back with BeginInvoke, where it clears the busy flag, re-enables the
 * button, and then either closes the form with OK or shows an error line. A HeaderDragState per
 * form holds the drag flag and start point that the header's mouse handlers use to move the
 * window.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Threading;
using System.Windows.Forms;


namespace System.Runtime.CompilerServices.AtCDatagetLinux
{
	internal sealed partial class RegisterForm : Form
	{
		/// <summary>
		/// Fills all eight function-pointer tables once, before the first constructor call, so the
		/// constructor, the header builder, the field builders, the submit path and the key and
		/// click handlers can index into them. Each nested state class fills its own tables in its
		/// own static constructor instead.
		/// </summary>
		static RegisterForm()
		{
			RegisterForm.InitializeKeyTable();
			RegisterForm.InitializeClickTable();
			RegisterForm.InitializeStatusTable();
			RegisterForm.InitializeSubmitTable();
			RegisterForm.InitializeTextBoxTable();
			RegisterForm.InitializeFieldLabelTable();
			RegisterForm.InitializeHeaderTable();
			RegisterForm.InitializeLayoutTable();
		}

		/// <summary>
		/// The helpers from here down to InitializeLayoutTable are the layout table's entries. Each
		/// wraps a single property set, constructor or call, so the form constructor can reach it
		/// by index.
		/// </summary>
		private static void SetFormText(Control control, string text)
		{
			control.Text = text;
		}

		private static void SetFormBorderStyle(Form form, FormBorderStyle borderStyle)
		{
			form.FormBorderStyle = borderStyle;
		}

		private static void SetStartPosition(Form form, FormStartPosition startPosition)
		{
			form.StartPosition = startPosition;
		}

		/// <summary>
		/// Returns the Size boxed as object to fit the table's int,int→object slot. The constructor
		/// unboxes it with a (Size) cast, so the boxed type has to stay Size or the cast throws.
		/// </summary>
		private static object NewClientSize(int width, int height)
		{
			return new Size(width, height);
		}

		private static void SetClientSize(Form form, Size size)
		{
			form.ClientSize = size;
		}

		/// <summary>
		/// Colours and fonts come from the shared theme class, so the form follows whatever that
		/// theme holds when the constructor runs.
		/// </summary>
		private static Color GetFormBackColor()
		{
			return TypeForwardedFromAttributeRegisterForFullGCNotification.UiTheme.PrimaryDarkColor;
		}

		private static void SetFormBackColor(Control control, Color color)
		{
			control.BackColor = color;
		}

		private static Font GetFormFont()
		{
			return TypeForwardedFromAttributeRegisterForFullGCNotification.UiTheme.BoldUiFont;
		}

		private static void SetFormFont(Control control, Font font)
		{
			control.Font = font;
		}

		/// <summary>
		/// Entry 10. It runs BuildRegisterHeader, which adds the header panel to the form's
		/// controls before the content panel is added.
		/// </summary>
		private static void InvokeBuildHeader(RegisterForm form)
		{
			form.BuildRegisterHeader();
		}

		private static Panel NewContentPanel()
		{
			return new Panel();
		}

		private static void SetContentDock(Control control, DockStyle dock)
		{
			control.Dock = dock;
		}

		/// <summary>
		/// Boxed like NewClientSize; the caller unboxes it with a (Padding) cast.
		/// </summary>
		private static object NewContentPadding(int left, int top, int right, int bottom)
		{
			return new Padding(left, top, right, bottom);
		}

		private static void SetContentPadding(Control control, Padding padding)
		{
			control.Padding = padding;
		}

		private static Control.ControlCollection GetFormControls(Control control)
		{
			return control.Controls;
		}

		private static void AddToFormControls(Control.ControlCollection controls, Control control)
		{
			controls.Add(control);
		}

		private static void BringControlToFront(Control control)
		{
			control.BringToFront();
		}

		/// <summary>
		/// Bridges the layout table to the static field-label builder, so the constructor can add a
		/// label with one indexed call.
		/// </summary>
		private static void InvokeAddFieldLabel(Control parent, string text, int top)
		{
			AddRegisterFieldLabel(parent, text, top);
		}

		/// <summary>
		/// Bridges to the instance text-box builder. The returned box is what the constructor
		/// stores in the four text-box fields.
		/// </summary>
		private static TextBox InvokeAddTextBox(RegisterForm form, Control parent, string text, int top, bool isPassword)
		{
			return form.AddRegisterTextBox(parent, text, top, isPassword);
		}

		private static FlatPushButton NewSubmitButton()
		{
			return new FlatPushButton();
		}

		private static void SetButtonTitle(FlatPushButton button, string title)
		{
			button.Title = title;
		}

		private static void SetButtonPrimary(FlatPushButton button, bool primary)
		{
			button.Primary = primary;
		}

		private static object NewButtonLocation(int x, int y)
		{
			return new Point(x, y);
		}

		private static void SetButtonLocation(Control control, Point location)
		{
			control.Location = location;
		}

		private static object NewButtonSize(int width, int height)
		{
			return new Size(width, height);
		}

		private static void SetButtonSize(Control control, Size size)
		{
			control.Size = size;
		}

		/// <summary>
		/// Entry 27 reads submitButton back from the form. It is only valid after the constructor
		/// has assigned the field, which it does just before attaching the click handler.
		/// </summary>
		private static FlatPushButton GetSubmitButtonForLayout(RegisterForm form)
		{
			return form.submitButton;
		}

		/// <summary>
		/// Builds an EventHandler from a target object and a raw method pointer. The constructor
		/// passes the form and the address of OnSubmitClick, whose first parameter, self, receives
		/// that target; sender and the event args follow it.
		/// </summary>
		private static EventHandler NewClickHandler(object target, IntPtr method)
		{
			return (EventHandler)Activator.CreateInstance(typeof(EventHandler), target, method);
		}

		private static void AddClickHandler(Control control, EventHandler handler)
		{
			control.Click += handler;
		}

		private static Control.ControlCollection GetContentControls(Control control)
		{
			return control.Controls;
		}

		private static void AddToContentControls(Control.ControlCollection controls, Control control)
		{
			controls.Add(control);
		}

		private static Label NewStatusLabel()
		{
			return new Label();
		}

		private static object NewStatusLocation(int x, int y)
		{
			return new Point(x, y);
		}

		private static void SetStatusLocation(Control control, Point location)
		{
			control.Location = location;
		}

		private static object NewStatusSize(int width, int height)
		{
			return new Size(width, height);
		}

		private static void SetStatusSize(Control control, Size size)
		{
			control.Size = size;
		}

		private static void SetStatusText(Control control, string text)
		{
			control.Text = text;
		}

		private static Color GetStatusForeColor()
		{
			return TypeForwardedFromAttributeRegisterForFullGCNotification.UiTheme.ForegroundTextColor;
		}

		private static void SetStatusForeColor(Control control, Color color)
		{
			control.ForeColor = color;
		}

		/// <summary>
		/// Entry 40 reads statusLabel back after the constructor has created it, so the label can
		/// be added to the content panel.
		/// </summary>
		private static Label GetStatusLabelForLayout(RegisterForm form)
		{
			return form.statusLabel;
		}

		private static void AddStatusLabel(Control.ControlCollection controls, Control control)
		{
			controls.Add(control);
		}

		/// <summary>
		/// Entry 42 supplies the first text box to FocusControl at the end of the constructor.
		/// </summary>
		private static TextBox GetFirstTextBoxForLayout(RegisterForm form)
		{
			return form.firstTextBox;
		}

		/// <summary>
		/// Entry 43. The bool that Focus returns is discarded by the constructor.
		/// </summary>
		private static bool FocusControl(Control control)
		{
			return control.Focus();
		}

		private unsafe static void InitializeLayoutTable()
		{
			// The entry order is the contract here. The constructor casts t[0] to t[43] to these
			// exact signatures, so inserting, removing or reordering an entry shifts every later
			// index and calls the wrong helper with mismatched arguments, with no compile-time
			// error to catch it.
			RegisterForm.layoutTable = new IntPtr[]
			{
				(IntPtr)((delegate*<Form, void>)(&RegisterForm.InitRegisterFormBase)), (IntPtr)((delegate*<Control, string, void>)(&RegisterForm.SetFormText)), (IntPtr)((delegate*<Form, FormBorderStyle, void>)(&RegisterForm.SetFormBorderStyle)), (IntPtr)((delegate*<Form, FormStartPosition, void>)(&RegisterForm.SetStartPosition)), (IntPtr)((delegate*<int, int, object>)(&RegisterForm.NewClientSize)), (IntPtr)((delegate*<Form, Size, void>)(&RegisterForm.SetClientSize)), (IntPtr)((delegate*<Color>)(&RegisterForm.GetFormBackColor)), (IntPtr)((delegate*<Control, Color, void>)(&RegisterForm.SetFormBackColor)), (IntPtr)((delegate*<Font>)(&RegisterForm.GetFormFont)), (IntPtr)((delegate*<Control, Font, void>)(&RegisterForm.SetFormFont)), (IntPtr)((delegate*<RegisterForm, void>)(&RegisterForm.InvokeBuildHeader)), (IntPtr)((delegate*<Panel>)(&RegisterForm.NewContentPanel)), (IntPtr)((delegate*<Control, DockStyle, void>)(&RegisterForm.SetContentDock)), (IntPtr)((delegate*<int, int, int, int, object>)(&RegisterForm.NewContentPadding)), (IntPtr)((delegate*<Control, Padding, void>)(&RegisterForm.SetContentPadding)), (IntPtr)((delegate*<Control, Control.ControlCollection>)(&RegisterForm.GetFormControls)), (IntPtr)((delegate*<Control.ControlCollection, Control, void>)(&RegisterForm.AddToFormControls)), (IntPtr)((delegate*<Control, void>)(&RegisterForm.BringControlToFront)), (IntPtr)((delegate*<Control, string, int, void>)(&RegisterForm.InvokeAddFieldLabel)), (IntPtr)((delegate*<RegisterForm, Control, string, int, bool, TextBox>)(&RegisterForm.InvokeAddTextBox)), (IntPtr)((delegate*<FlatPushButton>)(&RegisterForm.NewSubmitButton)), (IntPtr)((delegate*<FlatPushButton, string, void>)(&RegisterForm.SetButtonTitle)), (IntPtr)((delegate*<FlatPushButton, bool, void>)(&RegisterForm.SetButtonPrimary)), (IntPtr)((delegate*<int, int, object>)(&RegisterForm.NewButtonLocation)), (IntPtr)((delegate*<Control, Point, void>)(&RegisterForm.SetButtonLocation)), (IntPtr)((delegate*<int, int, object>)(&RegisterForm.NewButtonSize)), (IntPtr)((delegate*<Control, Size, void>)(&RegisterForm.SetButtonSize)), (IntPtr)((delegate*<RegisterForm, FlatPushButton>)(&RegisterForm.GetSubmitButtonForLayout)), (IntPtr)((delegate*<object, IntPtr, EventHandler>)(&RegisterForm.NewClickHandler)), (IntPtr)((delegate*<Control, EventHandler, void>)(&RegisterForm.AddClickHandler)), (IntPtr)((delegate*<Control, Control.ControlCollection>)(&RegisterForm.GetContentControls)), (IntPtr)((delegate*<Control.ControlCollection, Control, void>)(&RegisterForm.AddToContentControls)), (IntPtr)((delegate*<Label>)(&RegisterForm.NewStatusLabel)), (IntPtr)((delegate*<int, int, object>)(&RegisterForm.NewStatusLocation)), (IntPtr)((delegate*<Control, Point, void>)(&RegisterForm.SetStatusLocation)), (IntPtr)((delegate*<int, int, object>)(&RegisterForm.NewStatusSize)), (IntPtr)((delegate*<Control, Size, void>)(&RegisterForm.SetStatusSize)), (IntPtr)((delegate*<Control, string, void>)(&RegisterForm.SetStatusText)), (IntPtr)((delegate*<Color>)(&RegisterForm.GetStatusForeColor)), (IntPtr)((delegate*<Control, Color, void>)(&RegisterForm.SetStatusForeColor)), (IntPtr)((delegate*<RegisterForm, Label>)(&RegisterForm.GetStatusLabelForLayout)), (IntPtr)((delegate*<Control.ControlCollection, Control, void>)(&RegisterForm.AddStatusLabel)), (IntPtr)((delegate*<RegisterForm, TextBox>)(&RegisterForm.GetFirstTextBoxForLayout)), (IntPtr)((delegate*<Control, bool>)(&RegisterForm.FocusControl))
			};
		}

		/// <summary>
		/// The helpers from here down to InitializeHeaderTable serve BuildRegisterHeader, in index
		/// order 0 to 31.
		/// </summary>
		private static RegisterForm.HeaderDragState NewDragState()
		{
			return new RegisterForm.HeaderDragState();
		}

		private static Panel NewHeaderPanel()
		{
			return new Panel();
		}

		private static void SetHeaderDock(Control control, DockStyle dock)
		{
			control.Dock = dock;
		}

		private static void SetHeaderHeight(Control control, int height)
		{
			control.Height = height;
		}

		private static Color GetHeaderBackColor()
		{
			return TypeForwardedFromAttributeRegisterForFullGCNotification.UiTheme.TitleBarBackColor;
		}

		private static void SetHeaderBackColor(Control control, Color color)
		{
			control.BackColor = color;
		}

		/// <summary>
		/// Same pattern as NewClickHandler, but the header passes its HeaderDragState as the
		/// target, so OnHeaderPaint receives the drag state, not the form, as self.
		/// </summary>
		private static PaintEventHandler NewPaintHandler(object target, IntPtr method)
		{
			return (PaintEventHandler)Activator.CreateInstance(typeof(PaintEventHandler), target, method);
		}

		private static void AddPaintHandler(Control control, PaintEventHandler handler)
		{
			control.Paint += handler;
		}

		private static Label NewCloseLabel()
		{
			return new Label();
		}

		private static void SetCloseText(Control control, string text)
		{
			control.Text = text;
		}

		private static object NewCloseSize(int width, int height)
		{
			return new Size(width, height);
		}

		private static void SetCloseSize(Control control, Size size)
		{
			control.Size = size;
		}

		private static object NewCloseLocation(int x, int y)
		{
			return new Point(x, y);
		}

		private static void SetCloseLocation(Control control, Point location)
		{
			control.Location = location;
		}

		private static void SetCloseTextAlign(Label label, ContentAlignment alignment)
		{
			label.TextAlign = alignment;
		}

		/// <summary>
		/// A new Font is built on every call. BuildRegisterHeader uses it with the form font's
		/// family at 12 points for the close label.
		/// </summary>
		private static Font NewCloseFont(string familyName, float emSize)
		{
			return new Font(familyName, emSize);
		}

		private static void SetCloseFont(Control control, Font font)
		{
			control.Font = font;
		}

		private static Color GetCloseForeColor()
		{
			return TypeForwardedFromAttributeRegisterForFullGCNotification.UiTheme.ForegroundTextColor;
		}

		private static void SetCloseForeColor(Control control, Color color)
		{
			control.ForeColor = color;
		}

		private static Cursor GetHandCursor()
		{
			return Cursors.Hand;
		}

		private static void SetCloseCursor(Control control, Cursor cursor)
		{
			control.Cursor = cursor;
		}

		/// <summary>
		/// The close label's Click handler is bound to the drag state too; OnCloseClick reaches the
		/// form through DragForm.
		/// </summary>
		private static EventHandler NewCloseClickHandler(object target, IntPtr method)
		{
			return (EventHandler)Activator.CreateInstance(typeof(EventHandler), target, method);
		}

		private static void AddCloseClickHandler(Control control, EventHandler handler)
		{
			control.Click += handler;
		}

		private static Control.ControlCollection GetHeaderControls(Control control)
		{
			return control.Controls;
		}

		private static void AddToHeaderControls(Control.ControlCollection controls, Control control)
		{
			controls.Add(control);
		}

		/// <summary>
		/// Gives DragStartPoint its initial value before any mouse event can read it.
		/// </summary>
		private static Point GetEmptyPoint()
		{
			return Point.Empty;
		}

		/// <summary>
		/// One factory serves all three mouse handlers. BuildRegisterHeader reuses entry 26 for
		/// MouseDown, MouseMove and MouseUp, each with a different method pointer.
		/// </summary>
		private static MouseEventHandler NewMouseHandler(object target, IntPtr method)
		{
			return (MouseEventHandler)Activator.CreateInstance(typeof(MouseEventHandler), target, method);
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

		/// <summary>
		/// Here the host is the form itself. The header is added directly to the form, not to the
		/// content panel.
		/// </summary>
		private static Control.ControlCollection GetHeaderHostControls(Control control)
		{
			return control.Controls;
		}

		private static void AddHeaderToHost(Control.ControlCollection controls, Control control)
		{
			controls.Add(control);
		}

		private unsafe static void InitializeHeaderTable()
		{
			// BuildRegisterHeader casts t[0] to t[31] to these signatures. The same ordering rule
			// as the layout table applies.
			RegisterForm.headerTable = new IntPtr[]
			{
				(IntPtr)((delegate*<RegisterForm.HeaderDragState>)(&RegisterForm.NewDragState)), (IntPtr)((delegate*<Panel>)(&RegisterForm.NewHeaderPanel)), (IntPtr)((delegate*<Control, DockStyle, void>)(&RegisterForm.SetHeaderDock)), (IntPtr)((delegate*<Control, int, void>)(&RegisterForm.SetHeaderHeight)), (IntPtr)((delegate*<Color>)(&RegisterForm.GetHeaderBackColor)), (IntPtr)((delegate*<Control, Color, void>)(&RegisterForm.SetHeaderBackColor)), (IntPtr)((delegate*<object, IntPtr, PaintEventHandler>)(&RegisterForm.NewPaintHandler)), (IntPtr)((delegate*<Control, PaintEventHandler, void>)(&RegisterForm.AddPaintHandler)), (IntPtr)((delegate*<Label>)(&RegisterForm.NewCloseLabel)), (IntPtr)((delegate*<Control, string, void>)(&RegisterForm.SetCloseText)), (IntPtr)((delegate*<int, int, object>)(&RegisterForm.NewCloseSize)), (IntPtr)((delegate*<Control, Size, void>)(&RegisterForm.SetCloseSize)), (IntPtr)((delegate*<int, int, object>)(&RegisterForm.NewCloseLocation)), (IntPtr)((delegate*<Control, Point, void>)(&RegisterForm.SetCloseLocation)), (IntPtr)((delegate*<Label, ContentAlignment, void>)(&RegisterForm.SetCloseTextAlign)), (IntPtr)((delegate*<string, float, Font>)(&RegisterForm.NewCloseFont)), (IntPtr)((delegate*<Control, Font, void>)(&RegisterForm.SetCloseFont)), (IntPtr)((delegate*<Color>)(&RegisterForm.GetCloseForeColor)), (IntPtr)((delegate*<Control, Color, void>)(&RegisterForm.SetCloseForeColor)), (IntPtr)((delegate*<Cursor>)(&RegisterForm.GetHandCursor)), (IntPtr)((delegate*<Control, Cursor, void>)(&RegisterForm.SetCloseCursor)), (IntPtr)((delegate*<object, IntPtr, EventHandler>)(&RegisterForm.NewCloseClickHandler)), (IntPtr)((delegate*<Control, EventHandler, void>)(&RegisterForm.AddCloseClickHandler)), (IntPtr)((delegate*<Control, Control.ControlCollection>)(&RegisterForm.GetHeaderControls)), (IntPtr)((delegate*<Control.ControlCollection, Control, void>)(&RegisterForm.AddToHeaderControls)), (IntPtr)((delegate*<Point>)(&RegisterForm.GetEmptyPoint)), (IntPtr)((delegate*<object, IntPtr, MouseEventHandler>)(&RegisterForm.NewMouseHandler)), (IntPtr)((delegate*<Control, MouseEventHandler, void>)(&RegisterForm.AddMouseDownHandler)), (IntPtr)((delegate*<Control, MouseEventHandler, void>)(&RegisterForm.AddMouseMoveHandler)), (IntPtr)((delegate*<Control, MouseEventHandler, void>)(&RegisterForm.AddMouseUpHandler)), (IntPtr)((delegate*<Control, Control.ControlCollection>)(&RegisterForm.GetHeaderHostControls)), (IntPtr)((delegate*<Control.ControlCollection, Control, void>)(&RegisterForm.AddHeaderToHost))
			};
		}

		/// <summary>
		/// The helpers down to InitializeFieldLabelTable serve the static AddRegisterFieldLabel, in
		/// index order 0 to 10.
		/// </summary>
		private static Control.ControlCollection GetLabelHostControls(Control control)
		{
			return control.Controls;
		}

		private static Label NewFieldLabel()
		{
			return new Label();
		}

		private static void SetFieldLabelText(Control control, string text)
		{
			control.Text = text;
		}

		private static object NewFieldLabelLocation(int x, int y)
		{
			return new Point(x, y);
		}

		private static void SetFieldLabelLocation(Control control, Point location)
		{
			control.Location = location;
		}

		private static object NewFieldLabelSize(int width, int height)
		{
			return new Size(width, height);
		}

		private static void SetFieldLabelSize(Control control, Size size)
		{
			control.Size = size;
		}

		private static void SetFieldLabelTextAlign(Label label, ContentAlignment alignment)
		{
			label.TextAlign = alignment;
		}

		private static Color GetFieldLabelForeColor()
		{
			return TypeForwardedFromAttributeRegisterForFullGCNotification.UiTheme.ForegroundTextColor;
		}

		private static void SetFieldLabelForeColor(Control control, Color color)
		{
			control.ForeColor = color;
		}

		private static void AddFieldLabel(Control.ControlCollection controls, Control control)
		{
			controls.Add(control);
		}

		private unsafe static void InitializeFieldLabelTable()
		{
			// Eleven entries, read by AddRegisterFieldLabel at indices 0 to 10.
			RegisterForm.fieldLabelTable = new IntPtr[]
			{
				(IntPtr)((delegate*<Control, Control.ControlCollection>)(&RegisterForm.GetLabelHostControls)), (IntPtr)((delegate*<Label>)(&RegisterForm.NewFieldLabel)), (IntPtr)((delegate*<Control, string, void>)(&RegisterForm.SetFieldLabelText)), (IntPtr)((delegate*<int, int, object>)(&RegisterForm.NewFieldLabelLocation)), (IntPtr)((delegate*<Control, Point, void>)(&RegisterForm.SetFieldLabelLocation)), (IntPtr)((delegate*<int, int, object>)(&RegisterForm.NewFieldLabelSize)), (IntPtr)((delegate*<Control, Size, void>)(&RegisterForm.SetFieldLabelSize)), (IntPtr)((delegate*<Label, ContentAlignment, void>)(&RegisterForm.SetFieldLabelTextAlign)), (IntPtr)((delegate*<Color>)(&RegisterForm.GetFieldLabelForeColor)), (IntPtr)((delegate*<Control, Color, void>)(&RegisterForm.SetFieldLabelForeColor)), (IntPtr)((delegate*<Control.ControlCollection, Control, void>)(&RegisterForm.AddFieldLabel))
			};
		}

		/// <summary>
		/// The helpers down to InitializeTextBoxTable serve AddRegisterTextBox, in index order 0 to
		/// 11.
		/// </summary>
		private static TextBox NewTextBox()
		{
			return new TextBox();
		}

		private static void SetTextBoxText(Control control, string text)
		{
			control.Text = text;
		}

		private static object NewTextBoxLocation(int x, int y)
		{
			return new Point(x, y);
		}

		private static void SetTextBoxLocation(Control control, Point location)
		{
			control.Location = location;
		}

		private static object NewTextBoxSize(int width, int height)
		{
			return new Size(width, height);
		}

		private static void SetTextBoxSize(Control control, Size size)
		{
			control.Size = size;
		}

		/// <summary>
		/// Caps typed input at the length AddRegisterTextBox passes, 64 characters for every box.
		/// </summary>
		private static void SetTextBoxMaxLength(TextBoxBase textBox, int maxLength)
		{
			textBox.MaxLength = maxLength;
		}

		/// <summary>
		/// When true, the box masks its text with the system password character. The constructor
		/// turns this on for the second and third boxes only.
		/// </summary>
		private static void SetUsePasswordChar(TextBox textBox, bool usePasswordChar)
		{
			textBox.UseSystemPasswordChar = usePasswordChar;
		}

		/// <summary>
		/// Builds the KeyDown handler with the form as target, so OnTextBoxKeyDown can cast self
		/// back to RegisterForm.
		/// </summary>
		private static KeyEventHandler NewKeyDownHandler(object target, IntPtr method)
		{
			return (KeyEventHandler)Activator.CreateInstance(typeof(KeyEventHandler), target, method);
		}

		private static void AddKeyDownHandler(Control control, KeyEventHandler handler)
		{
			control.KeyDown += handler;
		}

		private static Control.ControlCollection GetTextBoxHostControls(Control control)
		{
			return control.Controls;
		}

		private static void AddTextBox(Control.ControlCollection controls, Control control)
		{
			controls.Add(control);
		}

		private unsafe static void InitializeTextBoxTable()
		{
			// AddRegisterTextBox casts t[0] to t[11] to these signatures.
			RegisterForm.textBoxTable = new IntPtr[]
			{
				(IntPtr)((delegate*<TextBox>)(&RegisterForm.NewTextBox)), (IntPtr)((delegate*<Control, string, void>)(&RegisterForm.SetTextBoxText)), (IntPtr)((delegate*<int, int, object>)(&RegisterForm.NewTextBoxLocation)), (IntPtr)((delegate*<Control, Point, void>)(&RegisterForm.SetTextBoxLocation)), (IntPtr)((delegate*<int, int, object>)(&RegisterForm.NewTextBoxSize)), (IntPtr)((delegate*<Control, Size, void>)(&RegisterForm.SetTextBoxSize)), (IntPtr)((delegate*<TextBoxBase, int, void>)(&RegisterForm.SetTextBoxMaxLength)), (IntPtr)((delegate*<TextBox, bool, void>)(&RegisterForm.SetUsePasswordChar)), (IntPtr)((delegate*<object, IntPtr, KeyEventHandler>)(&RegisterForm.NewKeyDownHandler)), (IntPtr)((delegate*<Control, KeyEventHandler, void>)(&RegisterForm.AddKeyDownHandler)), (IntPtr)((delegate*<Control, Control.ControlCollection>)(&RegisterForm.GetTextBoxHostControls)), (IntPtr)((delegate*<Control.ControlCollection, Control, void>)(&RegisterForm.AddTextBox))
			};
		}

		/// <summary>
		/// The helpers down to InitializeSubmitTable serve SubmitRegistration. Entry 0 creates the
		/// per-submit snapshot object.
		/// </summary>
		private static RegisterForm.RegisterWorkState NewWorkState()
		{
			return new RegisterForm.RegisterWorkState();
		}

		/// <summary>
		/// Entry 1 reads the busy flag that SubmitRegistration sets and ApplyRegisterResult clears.
		/// </summary>
		private static bool IsBusy(RegisterForm form)
		{
			return form.isBusy;
		}

		private static TextBox GetSecondTextBox(RegisterForm form)
		{
			return form.secondTextBox;
		}

		private static string GetSecondText(Control control)
		{
			return control.Text;
		}

		private static TextBox GetThirdTextBox(RegisterForm form)
		{
			return form.thirdTextBox;
		}

		private static string GetThirdText(Control control)
		{
			return control.Text;
		}

		/// <summary>
		/// Uses string inequality, an ordinal, case-sensitive comparison. "Abc" and "abc" therefore
		/// count as different, and the submit stops with an error line.
		/// </summary>
		private static bool AreDifferent(string left, string right)
		{
			return left != right;
		}

		private static void InvokeShowStatus(RegisterForm form, string message, bool flag)
		{
			form.ShowRegisterStatus(message, flag);
		}

		private static FlatPushButton GetSubmitButtonForSubmit(RegisterForm form)
		{
			return form.submitButton;
		}

		private static void SetControlEnabled(Control control, bool enabled)
		{
			control.Enabled = enabled;
		}

		private static TextBox GetFirstTextBoxForSubmit(RegisterForm form)
		{
			return form.firstTextBox;
		}

		private static string GetFirstText(Control control)
		{
			return control.Text;
		}

		/// <summary>
		/// SubmitRegistration trims only the user name and the code. The password is sent exactly
		/// as typed, including any leading or trailing spaces.
		/// </summary>
		private static string TrimText(string text)
		{
			return text.Trim();
		}

		private static TextBox GetFourthTextBox(RegisterForm form)
		{
			return form.fourthTextBox;
		}

		/// <summary>
		/// The target is the RegisterWorkState snapshot and the method is WorkerEntry, so the
		/// queued callback's object argument arrives as that snapshot.
		/// </summary>
		private static WaitCallback NewWaitCallback(object target, IntPtr method)
		{
			return (WaitCallback)Activator.CreateInstance(typeof(WaitCallback), target, method);
		}

		/// <summary>
		/// Queues the callback on the thread pool and returns at once. SubmitRegistration ignores
		/// the returned bool.
		/// </summary>
		private static bool QueueWork(WaitCallback callback)
		{
			return ThreadPool.QueueUserWorkItem(callback);
		}

		private unsafe static void InitializeSubmitTable()
		{
			// SubmitRegistration casts t[0] to t[15] to these signatures. Entries 10 to 12 are
			// reused for both the user name and the code.
			RegisterForm.submitTable = new IntPtr[]
			{
				(IntPtr)((delegate*<RegisterForm.RegisterWorkState>)(&RegisterForm.NewWorkState)), (IntPtr)((delegate*<RegisterForm, bool>)(&RegisterForm.IsBusy)), (IntPtr)((delegate*<RegisterForm, TextBox>)(&RegisterForm.GetSecondTextBox)), (IntPtr)((delegate*<Control, string>)(&RegisterForm.GetSecondText)), (IntPtr)((delegate*<RegisterForm, TextBox>)(&RegisterForm.GetThirdTextBox)), (IntPtr)((delegate*<Control, string>)(&RegisterForm.GetThirdText)), (IntPtr)((delegate*<string, string, bool>)(&RegisterForm.AreDifferent)), (IntPtr)((delegate*<RegisterForm, string, bool, void>)(&RegisterForm.InvokeShowStatus)), (IntPtr)((delegate*<RegisterForm, FlatPushButton>)(&RegisterForm.GetSubmitButtonForSubmit)), (IntPtr)((delegate*<Control, bool, void>)(&RegisterForm.SetControlEnabled)), (IntPtr)((delegate*<RegisterForm, TextBox>)(&RegisterForm.GetFirstTextBoxForSubmit)), (IntPtr)((delegate*<Control, string>)(&RegisterForm.GetFirstText)), (IntPtr)((delegate*<string, string>)(&RegisterForm.TrimText)), (IntPtr)((delegate*<RegisterForm, TextBox>)(&RegisterForm.GetFourthTextBox)), (IntPtr)((delegate*<object, IntPtr, WaitCallback>)(&RegisterForm.NewWaitCallback)), (IntPtr)((delegate*<WaitCallback, bool>)(&RegisterForm.QueueWork))
			};
		}

		private static Label GetStatusLabelForUpdate(RegisterForm form)
		{
			return form.statusLabel;
		}

		private static void SetStatusLabelText(Control control, string text)
		{
			control.Text = text;
		}

		/// <summary>
		/// Chosen by ShowRegisterStatus when its flag is true; otherwise the default foreground
		/// colour at entry 3 is used.
		/// </summary>
		private static Color GetStatusAccentColor()
		{
			return TypeForwardedFromAttributeRegisterForFullGCNotification.UiTheme.ErrorTextColor;
		}

		private static Color GetStatusDefaultColor()
		{
			return TypeForwardedFromAttributeRegisterForFullGCNotification.UiTheme.ForegroundTextColor;
		}

		private static void SetStatusLabelForeColor(Control control, Color color)
		{
			control.ForeColor = color;
		}

		private unsafe static void InitializeStatusTable()
		{
			// ShowRegisterStatus reads t[0] to t[4]. Entries 2 and 3 are the two colour choices.
			RegisterForm.statusTable = new IntPtr[]
			{
				(IntPtr)((delegate*<RegisterForm, Label>)(&RegisterForm.GetStatusLabelForUpdate)), (IntPtr)((delegate*<Control, string, void>)(&RegisterForm.SetStatusLabelText)), (IntPtr)((delegate*<Color>)(&RegisterForm.GetStatusAccentColor)), (IntPtr)((delegate*<Color>)(&RegisterForm.GetStatusDefaultColor)), (IntPtr)((delegate*<Control, Color, void>)(&RegisterForm.SetStatusLabelForeColor))
			};
		}

		/// <summary>
		/// The only click entry. The submit button's click and the Enter key both end in
		/// SubmitRegistration.
		/// </summary>
		private static void InvokeSubmit(RegisterForm form)
		{
			form.SubmitRegistration();
		}

		private unsafe static void InitializeClickTable()
		{
			RegisterForm.clickTable = new IntPtr[]
			{
				(IntPtr)((delegate*<RegisterForm, void>)(&RegisterForm.InvokeSubmit))
			};
		}

		/// <summary>
		/// The helpers down to InitializeKeyTable serve OnTextBoxKeyDown: key code, busy flag, key
		/// suppression and submit, in that index order.
		/// </summary>
		private static Keys GetKeyCode(KeyEventArgs e)
		{
			return e.KeyCode;
		}

		private static bool IsBusyOnKey(RegisterForm form)
		{
			return form.isBusy;
		}

		private static void SetSuppressKeyPress(KeyEventArgs e, bool suppress)
		{
			e.SuppressKeyPress = suppress;
		}

		private static void InvokeSubmitOnKey(RegisterForm form)
		{
			form.SubmitRegistration();
		}

		private unsafe static void InitializeKeyTable()
		{
			RegisterForm.keyTable = new IntPtr[]
			{
				(IntPtr)((delegate*<KeyEventArgs, Keys>)(&RegisterForm.GetKeyCode)), (IntPtr)((delegate*<RegisterForm, bool>)(&RegisterForm.IsBusyOnKey)), (IntPtr)((delegate*<KeyEventArgs, bool, void>)(&RegisterForm.SetSuppressKeyPress)), (IntPtr)((delegate*<RegisterForm, void>)(&RegisterForm.InvokeSubmitOnKey))
			};
		}


		/// <summary>
		/// Builds the whole window in a fixed order: form properties, the header, the fill panel,
		/// four label and text-box rows, the submit button, the status label, and finally focus on
		/// the first box.
		/// </summary>
		public unsafe RegisterForm()
		{
			// The table is read once into a local. Every call below picks a slot by index, so each
			// index here must match its entry in InitializeLayoutTable.
			IntPtr[] t = RegisterForm.layoutTable;
			((delegate*<Form, void>)t[0])(this);
			((delegate*<Control, string, void>)t[1])(this, string.Empty);
			((delegate*<Form, FormBorderStyle, void>)t[2])(this, FormBorderStyle.None);
			((delegate*<Form, FormStartPosition, void>)t[3])(this, FormStartPosition.CenterParent);
			((delegate*<Form, Size, void>)t[5])(this, (Size)((delegate*<int, int, object>)t[4])(380, 400));
			((delegate*<Control, Color, void>)t[7])(this, ((delegate*<Color>)t[6])());
			((delegate*<Control, Font, void>)t[9])(this, ((delegate*<Font>)t[8])());
			((delegate*<RegisterForm, void>)t[10])(this);
			// The content panel docks Fill with 24/12 padding and is then brought to the front. In
			// WinForms docking, a front control is laid out after those behind it, so the header
			// docked Top takes its 40 pixels first and the panel fills only the area below it
			// instead of lying under the header.
			Panel content = ((delegate*<Panel>)t[11])();
			((delegate*<Control, DockStyle, void>)t[12])(content, DockStyle.Fill);
			((delegate*<Control, Padding, void>)t[14])(content, (Padding)((delegate*<int, int, int, int, object>)t[13])(24, 12, 24, 12));
			((delegate*<Control.ControlCollection, Control, void>)t[16])(((delegate*<Control, Control.ControlCollection>)t[15])(this), content);
			((delegate*<Control, void>)t[17])(content);
			// Row positions: labels at 12, 68, 124 and 180, each with its text box 20 pixels lower
			// at 32, 88, 144 and 200. After the fourth row, top grows by 64 to 244 for the button,
			// and the status label sits 44 lower at 288.
			int top = 12;
			((delegate*<Control, string, int, void>)t[18])(content, string.Empty, top);
			// The first box is unmasked. SubmitRegistration later trims its text and sends it as
			// the user name, and the second constructor fills it with a given name.
			firstTextBox = ((delegate*<RegisterForm, Control, string, int, bool, TextBox>)t[19])(this, content, string.Empty, top + 20, false);
			top += 56;
			((delegate*<Control, string, int, void>)t[18])(content, string.Empty, top);
			// The second box is masked. Its untrimmed text becomes the password in
			// SubmitRegistration.
			secondTextBox = ((delegate*<RegisterForm, Control, string, int, bool, TextBox>)t[19])(this, content, string.Empty, top + 20, true);
			top += 56;
			((delegate*<Control, string, int, void>)t[18])(content, string.Empty, top);
			// The third box is masked. Its text must equal the second box's exactly, or
			// SubmitRegistration shows an error and queues nothing.
			thirdTextBox = ((delegate*<RegisterForm, Control, string, int, bool, TextBox>)t[19])(this, content, string.Empty, top + 20, true);
			top += 56;
			((delegate*<Control, string, int, void>)t[18])(content, string.Empty, top);
			// The fourth box is unmasked. Its trimmed text is sent as RegisterCode.
			fourthTextBox = ((delegate*<RegisterForm, Control, string, int, bool, TextBox>)t[19])(this, content, string.Empty, top + 20, false);
			// A step of 64 rather than 56 leaves an extra 8 pixels between the last text box (200
			// to 228) and the button at 244.
			top += 64;
			// The button, 332 by 36 at (0, 244), is marked primary. Its click handler is bound to
			// the form through OnSubmitClick; entry 27 reads the field just assigned here, so this
			// assignment must come before that call.
			submitButton = ((delegate*<FlatPushButton>)t[20])();
			((delegate*<FlatPushButton, string, void>)t[21])(submitButton, string.Empty);
			((delegate*<FlatPushButton, bool, void>)t[22])(submitButton, true);
			((delegate*<Control, Point, void>)t[24])(submitButton, (Point)((delegate*<int, int, object>)t[23])(0, top));
			((delegate*<Control, Size, void>)t[26])(submitButton, (Size)((delegate*<int, int, object>)t[25])(332, 36));
			((delegate*<Control, EventHandler, void>)t[29])(((delegate*<RegisterForm, FlatPushButton>)t[27])(this), ((delegate*<object, IntPtr, EventHandler>)t[28])(this, (IntPtr)(delegate*<object, object, EventArgs, void>)(&RegisterForm.OnSubmitClick)));
			((delegate*<Control.ControlCollection, Control, void>)t[31])(((delegate*<Control, Control.ControlCollection>)t[30])(content), submitButton);
			// The status label is 332 by 40 at (0, 288) and starts in the normal foreground
			// colour. ShowRegisterStatus later changes its text and colour. It is added to the
			// content panel through entry 40, which reads the field, so the assignment must come
			// first.
			statusLabel = ((delegate*<Label>)t[32])();
			((delegate*<Control, Point, void>)t[34])(statusLabel, (Point)((delegate*<int, int, object>)t[33])(0, top + 44));
			((delegate*<Control, Size, void>)t[36])(statusLabel, (Size)((delegate*<int, int, object>)t[35])(332, 40));
			((delegate*<Control, string, void>)t[37])(statusLabel, string.Empty);
			((delegate*<Control, Color, void>)t[39])(statusLabel, ((delegate*<Color>)t[38])());
			((delegate*<Control.ControlCollection, Control, void>)t[41])(((delegate*<Control, Control.ControlCollection>)t[30])(content), ((delegate*<RegisterForm, Label>)t[40])(this));
			((delegate*<Control, bool>)t[43])(((delegate*<RegisterForm, TextBox>)t[42])(this));
		}

		/// <summary>
		/// Opens the form with the user name filled in, as the login form does for its register
		/// button.
		/// </summary>
		public RegisterForm(string userName) : this()
		{
			// Runs after the parameterless constructor has created firstTextBox, so the field is
			// already set. A null name leaves the box empty instead of throwing.
			firstTextBox.Text = userName ?? string.Empty;
		}

		/// <summary>
		/// The base class is constructed before the constructor body runs, so nothing is left to
		/// do here.
		/// </summary>
		private static void InitRegisterFormBase(Form form)
		{
		}

		/// <summary>
		/// The header: a draggable strip with the title and a close label.
		/// </summary>
		private unsafe void BuildRegisterHeader()
		{
			// Reads the header table once; each cast below must match its slot in
			// InitializeHeaderTable.
			IntPtr[] t = RegisterForm.headerTable;
			// One HeaderDragState per form. Every header handler is bound to it rather than to the
			// form, and DragForm is how they reach the form again.
			RegisterForm.HeaderDragState drag = ((delegate*<RegisterForm.HeaderDragState>)t[0])();
			drag.DragForm = this;
			// The header is docked Top at 40 pixels high. Its title and bottom line are not
			// controls; OnHeaderPaint draws them on each paint.
			Panel header = ((delegate*<Panel>)t[1])();
			((delegate*<Control, DockStyle, void>)t[2])(header, DockStyle.Top);
			((delegate*<Control, int, void>)t[3])(header, 40);
			((delegate*<Control, Color, void>)t[5])(header, ((delegate*<Color>)t[4])());
			((delegate*<Control, PaintEventHandler, void>)t[7])(header, ((delegate*<object, IntPtr, PaintEventHandler>)t[6])(drag, (IntPtr)(delegate*<object, object, PaintEventArgs, void>)(&RegisterForm.HeaderDragState.OnHeaderPaint)));
			// The close label is 32 by 32 at x = 380 − 36 = 344, y = 4. It spans 344 to 376 across
			// and 4 to 36 down, leaving 4 pixels to the right edge of the 380-wide client area and
			// inside the 40-pixel header. The 380 is written out here as well as in the
			// constructor, so both must change together.
			Label close = ((delegate*<Label>)t[8])();
			((delegate*<Control, string, void>)t[9])(close, string.Empty);
			((delegate*<Control, Size, void>)t[11])(close, (Size)((delegate*<int, int, object>)t[10])(32, 32));
			((delegate*<Control, Point, void>)t[13])(close, (Point)((delegate*<int, int, object>)t[12])(380 - 36, 4));
			((delegate*<Label, ContentAlignment, void>)t[14])(close, ContentAlignment.MiddleCenter);
			((delegate*<Control, Font, void>)t[16])(close, ((delegate*<string, float, Font>)t[15])(Font.FontFamily.Name, 12f));
			((delegate*<Control, Color, void>)t[18])(close, ((delegate*<Color>)t[17])());
			((delegate*<Control, Cursor, void>)t[20])(close, ((delegate*<Cursor>)t[19])());
			((delegate*<Control, EventHandler, void>)t[22])(close, ((delegate*<object, IntPtr, EventHandler>)t[21])(drag, (IntPtr)(delegate*<object, object, EventArgs, void>)(&RegisterForm.HeaderDragState.OnCloseClick)));
			((delegate*<Control.ControlCollection, Control, void>)t[24])(((delegate*<Control, Control.ControlCollection>)t[23])(header), close);
			// The start point is reset before the mouse handlers are attached. After that, the
			// header joins the form's controls, before the constructor adds the content panel.
			drag.DragStartPoint = ((delegate*<Point>)t[25])();
			((delegate*<Control, MouseEventHandler, void>)t[27])(header, ((delegate*<object, IntPtr, MouseEventHandler>)t[26])(drag, (IntPtr)(delegate*<object, object, MouseEventArgs, void>)(&RegisterForm.HeaderDragState.OnHeaderMouseDown)));
			((delegate*<Control, MouseEventHandler, void>)t[28])(header, ((delegate*<object, IntPtr, MouseEventHandler>)t[26])(drag, (IntPtr)(delegate*<object, object, MouseEventArgs, void>)(&RegisterForm.HeaderDragState.OnHeaderMouseMove)));
			((delegate*<Control, MouseEventHandler, void>)t[29])(header, ((delegate*<object, IntPtr, MouseEventHandler>)t[26])(drag, (IntPtr)(delegate*<object, object, MouseEventArgs, void>)(&RegisterForm.HeaderDragState.OnHeaderMouseUp)));
			((delegate*<Control.ControlCollection, Control, void>)t[31])(((delegate*<Control, Control.ControlCollection>)t[30])(this), header);
		}

		private static unsafe void AddRegisterFieldLabel(Control parent, string text, int top)
		{
			// Static because it needs no form state; the parent passed in is the content panel.
			IntPtr[] t = RegisterForm.fieldLabelTable;
			Control.ControlCollection controls = ((delegate*<Control, Control.ControlCollection>)t[0])(parent);
			// Each label is 332 by 20 at (0, top), left-aligned and centred vertically, in the
			// theme's foreground colour.
			Label label = ((delegate*<Label>)t[1])();
			((delegate*<Control, string, void>)t[2])(label, text);
			((delegate*<Control, Point, void>)t[4])(label, (Point)((delegate*<int, int, object>)t[3])(0, top));
			((delegate*<Control, Size, void>)t[6])(label, (Size)((delegate*<int, int, object>)t[5])(332, 20));
			((delegate*<Label, ContentAlignment, void>)t[7])(label, ContentAlignment.MiddleLeft);
			((delegate*<Control, Color, void>)t[9])(label, ((delegate*<Color>)t[8])());
			((delegate*<Control.ControlCollection, Control, void>)t[10])(controls, label);
		}

		private unsafe TextBox AddRegisterTextBox(Control parent, string text, int top, bool isPassword)
		{
			IntPtr[] t = RegisterForm.textBoxTable;
			// Each box is 332 by 28 at (0, top), limited to 64 characters, masked when isPassword
			// is true, and wired so Enter submits.
			TextBox box = ((delegate*<TextBox>)t[0])();
			((delegate*<Control, string, void>)t[1])(box, text);
			((delegate*<Control, Point, void>)t[3])(box, (Point)((delegate*<int, int, object>)t[2])(0, top));
			((delegate*<Control, Size, void>)t[5])(box, (Size)((delegate*<int, int, object>)t[4])(332, 28));
			((delegate*<TextBoxBase, int, void>)t[6])(box, 64);
			((delegate*<TextBox, bool, void>)t[7])(box, isPassword);
			((delegate*<Control, KeyEventHandler, void>)t[9])(box, ((delegate*<object, IntPtr, KeyEventHandler>)t[8])(this, (IntPtr)(delegate*<object, object, KeyEventArgs, void>)(&RegisterForm.OnTextBoxKeyDown)));
			((delegate*<Control.ControlCollection, Control, void>)t[11])(((delegate*<Control, Control.ControlCollection>)t[10])(parent), box);
			// Returned so the constructor can keep the box in one of the four fields that
			// SubmitRegistration reads.
			return box;
		}

		/// <summary>
		/// Shows a status line: flag marks an error, shown in the accent colour.
		/// </summary>
		private unsafe void ShowRegisterStatus(string message, bool flag)
		{
			// Called on the form's thread, both from SubmitRegistration and from
			// ApplyRegisterResult.
			IntPtr[] t = RegisterForm.statusTable;
			// The label comes from the statusLabel field, so this must not run before the
			// constructor has created it.
			Label label = ((delegate*<RegisterForm, Label>)t[0])(this);
			((delegate*<Control, string, void>)t[1])(label, message);
			((delegate*<Control, Color, void>)t[4])(label, flag ? ((delegate*<Color>)t[2])() : ((delegate*<Color>)t[3])());
		}

		/// <summary>
		/// Submit: password and confirmation must match; then register and log in on the thread
		/// pool with a snapshot of the inputs.
		/// </summary>
		private unsafe void SubmitRegistration()
		{
			// The constructor wires up both paths that call this, the button click and Enter in a
			// text box.
			IntPtr[] t = RegisterForm.submitTable;
			// The snapshot is created before the busy check and simply dropped if the method
			// returns early.
			RegisterForm.RegisterWorkState work = ((delegate*<RegisterForm.RegisterWorkState>)t[0])();
			// While a request is running, a second click or Enter press does nothing. The disabled
			// button blocks clicks as well, but Enter still reaches this check through
			// OnTextBoxKeyDown.
			if (((delegate*<RegisterForm, bool>)t[1])(this))
			{
				return;
			}
			// Read from the second box without trimming; the same string is later stored as
			// RegisterPassword.
			string password = ((delegate*<Control, string>)t[3])(((delegate*<RegisterForm, TextBox>)t[2])(this));
			string confirmation = ((delegate*<Control, string>)t[5])(((delegate*<RegisterForm, TextBox>)t[4])(this));
			// On mismatch, an error-coloured status is shown and nothing is queued. isBusy stays
			// false and the button stays enabled, so the user can correct the boxes and retry.
			if (((delegate*<string, string, bool>)t[6])(password, confirmation))
			{
				((delegate*<RegisterForm, string, bool, void>)t[7])(this, string.Empty, true);
				return;
			}
			// From here until ApplyRegisterResult runs, the form is busy: the flag blocks
			// resubmits, the button is disabled, and the status line is reset to the normal
			// colour. ApplyRegisterResult is the only shown code that clears the flag and
			// re-enables the button.
			isBusy = true;
			((delegate*<Control, bool, void>)t[9])(((delegate*<RegisterForm, FlatPushButton>)t[8])(this), false);
			((delegate*<RegisterForm, string, bool, void>)t[7])(this, string.Empty, false);
			// The user name is trimmed, so "  bob " is sent as "bob".
			work.RegisterUserName = ((delegate*<string, string>)t[12])(((delegate*<Control, string>)t[11])(((delegate*<RegisterForm, TextBox>)t[10])(this)));
			// The untrimmed password from above, the same value the confirmation was compared to.
			work.RegisterPassword = password;
			// The code is trimmed the same way through entries 11 and 12, read from the fourth
			// box.
			work.RegisterCode = ((delegate*<string, string>)t[12])(((delegate*<Control, string>)t[11])(((delegate*<RegisterForm, TextBox>)t[13])(this)));
			// Storing the form lets the worker skip marshalling when the form is disposed, and
			// lets the result reach the form's fields and controls.
			work.OwnerRegisterForm = this;
			((delegate*<WaitCallback, bool>)t[15])(((delegate*<object, IntPtr, WaitCallback>)t[14])(work, RegisterForm.RegisterWorkState.WorkerEntry));
		}

		/// <summary>
		/// self is the form bound in the constructor, while sender and e are ignored. The click is
		/// forwarded through the click table to SubmitRegistration.
		/// </summary>
		private static unsafe void OnSubmitClick(object self, object sender, EventArgs e)
		{
			((delegate*<RegisterForm, void>)RegisterForm.clickTable[0])((RegisterForm)self);
		}

		/// <summary>
		/// Enter in any box submits, unless a request is running.
		/// </summary>
		private static unsafe void OnTextBoxKeyDown(object self, object sender, KeyEventArgs e)
		{
			// Reads the key table once: key code, busy flag, suppression and submit, at indices 0
			// to 3.
			IntPtr[] t = RegisterForm.keyTable;
			// self is the form bound in AddRegisterTextBox, whichever of the four boxes raised the
			// event.
			RegisterForm form = (RegisterForm)self;
			// Any key other than Enter passes through untouched, as does Enter while a request
			// runs.
			if (((delegate*<KeyEventArgs, Keys>)t[0])(e) != Keys.Enter || ((delegate*<RegisterForm, bool>)t[1])(form))
			{
				// The key goes back to the text box as normal.
				return;
			}
			((delegate*<KeyEventArgs, bool, void>)t[2])(e, true);
			((delegate*<RegisterForm, void>)t[3])(form);
		}
		/// <summary>
		/// Holds the user name; filled by the second constructor, trimmed on submit.
		/// </summary>
		private TextBox firstTextBox;

		/// <summary>
		/// The masked password box.
		/// </summary>
		private TextBox secondTextBox;

		/// <summary>
		/// The masked confirmation box, compared with secondTextBox before anything is sent.
		/// </summary>
		private TextBox thirdTextBox;

		/// <summary>
		/// The unmasked box whose trimmed text is sent as RegisterCode.
		/// </summary>
		private TextBox fourthTextBox;

		/// <summary>
		/// Disabled while a request runs and re-enabled by ApplyRegisterResult.
		/// </summary>
		private FlatPushButton submitButton;

		/// <summary>
		/// The single status line, written only through ShowRegisterStatus.
		/// </summary>
		private Label statusLabel;

		/// <summary>
		/// Set only in SubmitRegistration and cleared only in ApplyRegisterResult. Both run on the
		/// form's thread; the worker never touches it.
		/// </summary>
		private bool isBusy;

		/// <summary>
		/// Filled in the static constructor; each table below holds raw addresses of the static
		/// helpers above it, in cast order.
		/// </summary>
		private static IntPtr[] layoutTable;

		private static IntPtr[] headerTable;

		private static IntPtr[] fieldLabelTable;

		private static IntPtr[] textBoxTable;

		private static IntPtr[] submitTable;

		private static IntPtr[] statusTable;

		/// <summary>
		/// One entry, used by OnSubmitClick.
		/// </summary>
		private static IntPtr[] clickTable;

		/// <summary>
		/// Four entries, used by OnTextBoxKeyDown.
		/// </summary>
		private static IntPtr[] keyTable;

		private sealed partial class RegisterWorkState
		{
			/// <summary>
			/// Runs the first time RegisterWorkState is used, which happens in SubmitRegistration
			/// when it creates the snapshot and reads WorkerEntry.
			/// </summary>
			static RegisterWorkState()
			{
				RegisterForm.RegisterWorkState.InitializeWorkTable();
				RegisterForm.RegisterWorkState.InitializeCallbackTable();
			}

			/// <summary>
			/// The one entry is RunRegisterWork, handed out by WorkerEntry as the WaitCallback's
			/// method pointer.
			/// </summary>
			private unsafe static void InitializeCallbackTable()
			{
				RegisterForm.RegisterWorkState.callbackTable = new IntPtr[]
				{
					(IntPtr)((delegate*<object, void>)(&RegisterForm.RegisterWorkState.RunRegisterWork))
				};
			}

			/// <summary>
			/// The helpers down to InitializeWorkTable serve RunRegisterWork, in index order 0 to
			/// 11.
			/// </summary>
			private static RegisterForm.RegisterResultState NewResultState()
			{
				return new RegisterForm.RegisterResultState();
			}

			private static string GetFirstValue(RegisterForm.RegisterWorkState state)
			{
				return state.RegisterUserName;
			}

			private static string GetSecondValue(RegisterForm.RegisterWorkState state)
			{
				return state.RegisterPassword;
			}

			private static string GetThirdValue(RegisterForm.RegisterWorkState state)
			{
				return state.RegisterCode;
			}

			/// <summary>
			/// Sends user name, password and code, in that order, and returns a reply object.
			/// RunRegisterWork reads its success flag, and ApplyRegisterResult reads its text.
			/// </summary>
			private static SelmeTix.EventWaitHandleAuditRulegetPss.CleanupCodeOpcode RunRegisterRequest(string first, string second, string third)
			{
				return SelmeTix.EventWaitHandleAuditRulegetPss.CMSSECTIONIDCOMREDIRECTIONSECTIONMustUnderstand.OwnerOI(first, second, third);
			}

			private static SelmeTix.EventWaitHandleAuditRulegetPss.CleanupCodeOpcode GetRegisterReply(RegisterForm.RegisterResultState result)
			{
				return result.RegisterReply;
			}

			private static bool RegisterReplySucceeded(SelmeTix.EventWaitHandleAuditRulegetPss.CleanupCodeOpcode result)
			{
				return result.DebuggerVisualizerAttributegetControlDomainPolicy;
			}

			/// <summary>
			/// Sends only the user name and password. RunRegisterWork calls it only after a
			/// successful register reply.
			/// </summary>
			private static UnmanagedBitDomainMask.ReleaseReaderLockMaxValue RunLoginRequest(string first, string second)
			{
				return SelmeTix.EventWaitHandleAuditRulegetPss.CMSSECTIONIDCOMREDIRECTIONSECTIONMustUnderstand.NoAsyncCurrentCultureIsBitProcess(first, second);
			}

			private static RegisterForm GetOwnerForm(RegisterForm.RegisterWorkState state)
			{
				return state.OwnerRegisterForm;
			}

			/// <summary>
			/// RunRegisterWork uses this to skip posting back when the form has already been
			/// disposed.
			/// </summary>
			private static bool IsDisposedControl(Control control)
			{
				return control.IsDisposed;
			}

			private static MethodInvoker NewMethodInvoker(object target, IntPtr method)
			{
				return (MethodInvoker)Activator.CreateInstance(typeof(MethodInvoker), target, method);
			}

			/// <summary>
			/// BeginInvoke queues the delegate to the form's thread and returns without waiting, so
			/// the worker finishes right after posting.
			/// </summary>
			private static IAsyncResult BeginInvokeOnControl(Control control, Delegate method)
			{
				return control.BeginInvoke(method);
			}

			private unsafe static void InitializeWorkTable()
			{
				// RunRegisterWork casts t[0] to t[11] to these signatures. Entry 10 builds the
				// MethodInvoker whose target is the result object.
				RegisterForm.RegisterWorkState.workTable = new IntPtr[]
				{
					(IntPtr)((delegate*<RegisterForm.RegisterResultState>)(&RegisterForm.RegisterWorkState.NewResultState)), (IntPtr)((delegate*<RegisterForm.RegisterWorkState, string>)(&RegisterForm.RegisterWorkState.GetFirstValue)), (IntPtr)((delegate*<RegisterForm.RegisterWorkState, string>)(&RegisterForm.RegisterWorkState.GetSecondValue)), (IntPtr)((delegate*<RegisterForm.RegisterWorkState, string>)(&RegisterForm.RegisterWorkState.GetThirdValue)), (IntPtr)((delegate*<string, string, string, SelmeTix.EventWaitHandleAuditRulegetPss.CleanupCodeOpcode>)(&RegisterForm.RegisterWorkState.RunRegisterRequest)), (IntPtr)((delegate*<RegisterForm.RegisterResultState, SelmeTix.EventWaitHandleAuditRulegetPss.CleanupCodeOpcode>)(&RegisterForm.RegisterWorkState.GetRegisterReply)), (IntPtr)((delegate*<SelmeTix.EventWaitHandleAuditRulegetPss.CleanupCodeOpcode, bool>)(&RegisterForm.RegisterWorkState.RegisterReplySucceeded)), (IntPtr)((delegate*<string, string, UnmanagedBitDomainMask.ReleaseReaderLockMaxValue>)(&RegisterForm.RegisterWorkState.RunLoginRequest)), (IntPtr)((delegate*<RegisterForm.RegisterWorkState, RegisterForm>)(&RegisterForm.RegisterWorkState.GetOwnerForm)), (IntPtr)((delegate*<Control, bool>)(&RegisterForm.RegisterWorkState.IsDisposedControl)), (IntPtr)((delegate*<object, IntPtr, MethodInvoker>)(&RegisterForm.RegisterWorkState.NewMethodInvoker)), (IntPtr)((delegate*<Control, Delegate, IAsyncResult>)(&RegisterForm.RegisterWorkState.BeginInvokeOnControl))
				};
			}


			/// <summary>
			/// Hands out the RunRegisterWork address from callbackTable[0], which
			/// SubmitRegistration pairs with the snapshot to build the WaitCallback.
			/// </summary>
			internal static IntPtr WorkerEntry
			{
				get { return RegisterForm.RegisterWorkState.callbackTable[0]; }
			}

			/// <summary>
			/// The worker: register, and when that succeeds log in; the results go back to the form's
			/// thread unless the form is gone.
			/// </summary>
			private static unsafe void RunRegisterWork(object self)
			{
				// Runs on a thread-pool thread, so it must not touch the form's controls. It only
				// reads the snapshot strings and posts the outcome back.
				IntPtr[] t = RegisterForm.RegisterWorkState.workTable;
				RegisterForm.RegisterWorkState state = (RegisterForm.RegisterWorkState)self;
				// The result links back to the snapshot through SourceWorkState, which is how
				// ApplyRegisterResult later finds the form.
				RegisterForm.RegisterResultState result = ((delegate*<RegisterForm.RegisterResultState>)t[0])();
				result.SourceWorkState = state;
				string user = ((delegate*<RegisterForm.RegisterWorkState, string>)t[1])(state);
				string password = ((delegate*<RegisterForm.RegisterWorkState, string>)t[2])(state);
				// Argument order is user, password, then code, read from the snapshot taken when
				// the form was submitted.
				result.RegisterReply = ((delegate*<string, string, string, SelmeTix.EventWaitHandleAuditRulegetPss.CleanupCodeOpcode>)t[4])(user, password, ((delegate*<RegisterForm.RegisterWorkState, string>)t[3])(state));
				// Logs in only when the register reply reports success. Otherwise LoginReply stays
				// null, and ApplyRegisterResult uses that null to show only the register text.
				if (((delegate*<SelmeTix.EventWaitHandleAuditRulegetPss.CleanupCodeOpcode, bool>)t[6])(((delegate*<RegisterForm.RegisterResultState, SelmeTix.EventWaitHandleAuditRulegetPss.CleanupCodeOpcode>)t[5])(result)))
				{
					result.LoginReply = ((delegate*<string, string, UnmanagedBitDomainMask.ReleaseReaderLockMaxValue>)t[7])(user, password);
				}
				// OwnerRegisterForm was set by SubmitRegistration before queuing.
				RegisterForm form = ((delegate*<RegisterForm.RegisterWorkState, RegisterForm>)t[8])(state);
				// If the form was closed while the requests ran, nothing is posted, because
				// calling BeginInvoke on a disposed form would throw. The form can still close
				// after this check, which is why ApplyRegisterResult checks again.
				if (((delegate*<Control, bool>)t[9])(form))
				{
					return;
				}
				((delegate*<Control, Delegate, IAsyncResult>)t[11])(form, ((delegate*<object, IntPtr, MethodInvoker>)t[10])(result, RegisterForm.RegisterResultState.ResultEntry));
			}
			/// <summary>
			/// Written on the form's thread before queuing and read only by the worker afterwards.
			/// The trimmed user name.
			/// </summary>
			public string RegisterUserName;

			/// <summary>
			/// The untrimmed password, also reused for the log in.
			/// </summary>
			public string RegisterPassword;

			/// <summary>
			/// The trimmed text of the fourth box.
			/// </summary>
			public string RegisterCode;

			/// <summary>
			/// The form that submitted, used for disposal checks and for posting the result back.
			/// </summary>
			public RegisterForm OwnerRegisterForm;

			private static IntPtr[] callbackTable;

			/// <summary>
			/// Read by RunRegisterWork at indices 0 to 11.
			/// </summary>
			private static IntPtr[] workTable;
		}

		private sealed partial class RegisterResultState
		{
			/// <summary>
			/// Runs the first time RegisterResultState is used, when RunRegisterWork creates a
			/// result and reads ResultEntry.
			/// </summary>
			static RegisterResultState()
			{
				RegisterForm.RegisterResultState.InitializeResultTable();
				RegisterForm.RegisterResultState.InitializeCallbackTable();
			}

			/// <summary>
			/// The one entry is ApplyRegisterResult, handed out by ResultEntry.
			/// </summary>
			private unsafe static void InitializeCallbackTable()
			{
				RegisterForm.RegisterResultState.callbackTable = new IntPtr[]
				{
					(IntPtr)((delegate*<object, void>)(&RegisterForm.RegisterResultState.ApplyRegisterResult))
				};
			}

			/// <summary>
			/// The helpers down to InitializeResultTable serve ApplyRegisterResult, in index order
			/// 0 to 14.
			/// </summary>
			private static RegisterForm.RegisterWorkState GetWorkState(RegisterForm.RegisterResultState result)
			{
				return result.SourceWorkState;
			}

			private static RegisterForm GetOwnerForm(RegisterForm.RegisterWorkState state)
			{
				return state.OwnerRegisterForm;
			}

			private static bool IsDisposedControl(Control control)
			{
				return control.IsDisposed;
			}

			private static FlatPushButton GetSubmitButton(RegisterForm form)
			{
				return form.submitButton;
			}

			private static void SetEnabled(Control control, bool enabled)
			{
				control.Enabled = enabled;
			}

			private static UnmanagedBitDomainMask.ReleaseReaderLockMaxValue GetLoginReply(RegisterForm.RegisterResultState result)
			{
				return result.LoginReply;
			}

			private static bool LoginReplySucceeded(UnmanagedBitDomainMask.ReleaseReaderLockMaxValue result)
			{
				return result.AuthenticatedPopipopi;
			}

			private static SelmeTix.EventWaitHandleAuditRulegetPss.CleanupCodeOpcode GetRegisterReply(RegisterForm.RegisterResultState result)
			{
				return result.RegisterReply;
			}

			/// <summary>
			/// This text is shown on success in a message box and on failure in the status line.
			/// </summary>
			private static string GetRegisterReplyText(SelmeTix.EventWaitHandleAuditRulegetPss.CleanupCodeOpcode result)
			{
				return result.HandleToInfoIsObjectOutOfContext;
			}

			/// <summary>
			/// Plain concatenation with no separator. A failed log in after a successful register
			/// shows the register text followed directly by the login text.
			/// </summary>
			private static string Concat(string first, string second)
			{
				return first + second;
			}

			/// <summary>
			/// The form is the message box's owner, so the box is modal to the form.
			/// </summary>
			private static DialogResult ShowMessage(IWin32Window owner, string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon)
			{
				return MessageBox.Show(owner, text, caption, buttons, icon);
			}

			/// <summary>
			/// Lets a caller that opened the form with ShowDialog see OK after a successful
			/// register and log in.
			/// </summary>
			private static void SetDialogResult(Form form, DialogResult dialogResult)
			{
				form.DialogResult = dialogResult;
			}

			private static void CloseForm(Form form)
			{
				form.Close();
			}

			private static string GetLoginReplyText(UnmanagedBitDomainMask.ReleaseReaderLockMaxValue result)
			{
				return result.getManagedThreadIdResourceSet;
			}

			private static void InvokeShowStatus(RegisterForm form, string message, bool flag)
			{
				form.ShowRegisterStatus(message, flag);
			}

			private unsafe static void InitializeResultTable()
			{
				// ApplyRegisterResult casts t[0] to t[14]. Index 1 differs from the worker table:
				// here it is GetOwnerForm, reached through the work state at index 0.
				RegisterForm.RegisterResultState.resultTable = new IntPtr[]
				{
					(IntPtr)((delegate*<RegisterForm.RegisterResultState, RegisterForm.RegisterWorkState>)(&RegisterForm.RegisterResultState.GetWorkState)), (IntPtr)((delegate*<RegisterForm.RegisterWorkState, RegisterForm>)(&RegisterForm.RegisterResultState.GetOwnerForm)), (IntPtr)((delegate*<Control, bool>)(&RegisterForm.RegisterResultState.IsDisposedControl)), (IntPtr)((delegate*<RegisterForm, FlatPushButton>)(&RegisterForm.RegisterResultState.GetSubmitButton)), (IntPtr)((delegate*<Control, bool, void>)(&RegisterForm.RegisterResultState.SetEnabled)), (IntPtr)((delegate*<RegisterForm.RegisterResultState, UnmanagedBitDomainMask.ReleaseReaderLockMaxValue>)(&RegisterForm.RegisterResultState.GetLoginReply)), (IntPtr)((delegate*<UnmanagedBitDomainMask.ReleaseReaderLockMaxValue, bool>)(&RegisterForm.RegisterResultState.LoginReplySucceeded)), (IntPtr)((delegate*<RegisterForm.RegisterResultState, SelmeTix.EventWaitHandleAuditRulegetPss.CleanupCodeOpcode>)(&RegisterForm.RegisterResultState.GetRegisterReply)), (IntPtr)((delegate*<SelmeTix.EventWaitHandleAuditRulegetPss.CleanupCodeOpcode, string>)(&RegisterForm.RegisterResultState.GetRegisterReplyText)), (IntPtr)((delegate*<string, string, string>)(&RegisterForm.RegisterResultState.Concat)), (IntPtr)((delegate*<IWin32Window, string, string, MessageBoxButtons, MessageBoxIcon, DialogResult>)(&RegisterForm.RegisterResultState.ShowMessage)), (IntPtr)((delegate*<Form, DialogResult, void>)(&RegisterForm.RegisterResultState.SetDialogResult)), (IntPtr)((delegate*<Form, void>)(&RegisterForm.RegisterResultState.CloseForm)), (IntPtr)((delegate*<UnmanagedBitDomainMask.ReleaseReaderLockMaxValue, string>)(&RegisterForm.RegisterResultState.GetLoginReplyText)), (IntPtr)((delegate*<RegisterForm, string, bool, void>)(&RegisterForm.RegisterResultState.InvokeShowStatus))
				};
			}


			/// <summary>
			/// Returns the ApplyRegisterResult address, which RunRegisterWork binds to the result
			/// to build the MethodInvoker.
			/// </summary>
			internal static IntPtr ResultEntry
			{
				get { return RegisterForm.RegisterResultState.callbackTable[0]; }
			}

			/// <summary>
			/// On the form's thread: when the log in after registering succeeded, the register
			/// message is shown and the form closes with OK; otherwise the status line shows why.
			/// </summary>
			private static unsafe void ApplyRegisterResult(object self)
			{
				// Runs on the form's thread through BeginInvoke, so touching controls and isBusy
				// here is allowed.
				IntPtr[] t = RegisterForm.RegisterResultState.resultTable;
				RegisterForm.RegisterResultState result = (RegisterForm.RegisterResultState)self;
				// The form is reached as result → SourceWorkState → OwnerRegisterForm.
				RegisterForm form = ((delegate*<RegisterForm.RegisterWorkState, RegisterForm>)t[1])(((delegate*<RegisterForm.RegisterResultState, RegisterForm.RegisterWorkState>)t[0])(result));
				// The form may have been disposed between BeginInvoke and this call; if so,
				// nothing is updated.
				if (((delegate*<Control, bool>)t[2])(form))
				{
					return;
				}
				// The busy flag and the button are restored before any outcome is shown, so after
				// a failure the user can edit the boxes and submit again.
				form.isBusy = false;
				((delegate*<Control, bool, void>)t[4])(((delegate*<RegisterForm, FlatPushButton>)t[3])(form), true);
				// Null exactly when registration failed, since RunRegisterWork sets it only after
				// a successful register reply.
				UnmanagedBitDomainMask.ReleaseReaderLockMaxValue login = ((delegate*<RegisterForm.RegisterResultState, UnmanagedBitDomainMask.ReleaseReaderLockMaxValue>)t[5])(result);
				string registered = ((delegate*<SelmeTix.EventWaitHandleAuditRulegetPss.CleanupCodeOpcode, string>)t[8])(((delegate*<RegisterForm.RegisterResultState, SelmeTix.EventWaitHandleAuditRulegetPss.CleanupCodeOpcode>)t[7])(result));
				// Success needs both a non-null login reply and its success flag. In that case the
				// register text is shown in an information box and the form closes with OK.
				// Otherwise the status line turns error-coloured: it shows the register text alone
				// when the login reply is null, or the register text plus the login text when the
				// log in ran and failed.
				if (login != null && ((delegate*<UnmanagedBitDomainMask.ReleaseReaderLockMaxValue, bool>)t[6])(login))
				{
					((delegate*<IWin32Window, string, string, MessageBoxButtons, MessageBoxIcon, DialogResult>)t[10])(form, registered, string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Information);
					((delegate*<Form, DialogResult, void>)t[11])(form, DialogResult.OK);
					((delegate*<Form, void>)t[12])(form);
					return;
				}
				((delegate*<RegisterForm, string, bool, void>)t[14])(form, login == null ? registered : ((delegate*<string, string, string>)t[9])(registered, ((delegate*<UnmanagedBitDomainMask.ReleaseReaderLockMaxValue, string>)t[13])(login)), true);
			}
			/// <summary>
			/// Left null unless the register reply succeeded.
			/// </summary>
			public UnmanagedBitDomainMask.ReleaseReaderLockMaxValue LoginReply;

			/// <summary>
			/// Always set by RunRegisterWork before the result is posted.
			/// </summary>
			public SelmeTix.EventWaitHandleAuditRulegetPss.CleanupCodeOpcode RegisterReply;

			/// <summary>
			/// The back link to the submitting snapshot and its form.
			/// </summary>
			public RegisterForm.RegisterWorkState SourceWorkState;

			private static IntPtr[] callbackTable;

			/// <summary>
			/// Read by ApplyRegisterResult at indices 0 to 14.
			/// </summary>
			private static IntPtr[] resultTable;
		}

		private sealed partial class HeaderDragState
		{
			/// <summary>
			/// Runs the first time BuildRegisterHeader creates a HeaderDragState, so all five
			/// tables exist before the header can raise any event.
			/// </summary>
			static HeaderDragState()
			{
				RegisterForm.HeaderDragState.InitializeMoveTable();
				RegisterForm.HeaderDragState.InitializeMouseTable();
				RegisterForm.HeaderDragState.InitializeCloseTable();
				RegisterForm.HeaderDragState.InitializePaintTable();
				RegisterForm.HeaderDragState.InitializeCallbackTable();
			}

			/// <summary>
			/// The one entry is EndDrag, called by OnHeaderMouseUp.
			/// </summary>
			private unsafe static void InitializeCallbackTable()
			{
				RegisterForm.HeaderDragState.callbackTable = new IntPtr[]
				{
					(IntPtr)((delegate*<object, void>)(&RegisterForm.HeaderDragState.EndDrag))
				};
			}

			/// <summary>
			/// The helpers down to InitializePaintTable serve OnHeaderPaint, in index order 0 to
			/// 13.
			/// </summary>
			private static Graphics GetGraphics(PaintEventArgs e)
			{
				return e.Graphics;
			}

			private static void SetSmoothingMode(Graphics graphics, SmoothingMode smoothingMode)
			{
				graphics.SmoothingMode = smoothingMode;
			}

			private static Color GetTitleColor()
			{
				return TypeForwardedFromAttributeRegisterForFullGCNotification.UiTheme.TitleTextColor;
			}

			private static SolidBrush NewSolidBrush(Color color)
			{
				return new SolidBrush(color);
			}

			/// <summary>
			/// OnHeaderPaint creates a new title font on each paint, in the form font's family at
			/// 11 points bold, and disposes it before returning.
			/// </summary>
			private static Font NewTitleFont(string familyName, float emSize, FontStyle style)
			{
				return new Font(familyName, emSize, style);
			}

			private static void DrawTitle(Graphics graphics, string text, Font font, Brush brush, float x, float y)
			{
				graphics.DrawString(text, font, brush, x, y);
			}

			/// <summary>
			/// The brush, the font and the pen are each disposed right after use, so no drawing
			/// object outlives a single paint.
			/// </summary>
			private static void DisposeBrush(IDisposable disposable)
			{
				disposable.Dispose();
			}

			private static void DisposeFont(IDisposable disposable)
			{
				disposable.Dispose();
			}

			private static Color GetLineColor()
			{
				return TypeForwardedFromAttributeRegisterForFullGCNotification.UiTheme.ThemeBorderColor;
			}

			private static Pen NewPen(Color color)
			{
				return new Pen(color);
			}

			/// <summary>
			/// The title text and the line width both come from this form, not from the header
			/// panel that raised the paint.
			/// </summary>
			private static RegisterForm GetFormForPaint(RegisterForm.HeaderDragState state)
			{
				return state.DragForm;
			}

			private static int GetWidth(Control control)
			{
				return control.Width;
			}

			private static void DrawLine(Graphics graphics, Pen pen, int x1, int y1, int x2, int y2)
			{
				graphics.DrawLine(pen, x1, y1, x2, y2);
			}

			private static void DisposePen(IDisposable disposable)
			{
				disposable.Dispose();
			}

			private unsafe static void InitializePaintTable()
			{
				// OnHeaderPaint casts t[0] to t[13]; entries 2 and 3 are used together to build
				// the title brush.
				RegisterForm.HeaderDragState.paintTable = new IntPtr[]
				{
					(IntPtr)((delegate*<PaintEventArgs, Graphics>)(&RegisterForm.HeaderDragState.GetGraphics)), (IntPtr)((delegate*<Graphics, SmoothingMode, void>)(&RegisterForm.HeaderDragState.SetSmoothingMode)), (IntPtr)((delegate*<Color>)(&RegisterForm.HeaderDragState.GetTitleColor)), (IntPtr)((delegate*<Color, SolidBrush>)(&RegisterForm.HeaderDragState.NewSolidBrush)), (IntPtr)((delegate*<string, float, FontStyle, Font>)(&RegisterForm.HeaderDragState.NewTitleFont)), (IntPtr)((delegate*<Graphics, string, Font, Brush, float, float, void>)(&RegisterForm.HeaderDragState.DrawTitle)), (IntPtr)((delegate*<IDisposable, void>)(&RegisterForm.HeaderDragState.DisposeBrush)), (IntPtr)((delegate*<IDisposable, void>)(&RegisterForm.HeaderDragState.DisposeFont)), (IntPtr)((delegate*<Color>)(&RegisterForm.HeaderDragState.GetLineColor)), (IntPtr)((delegate*<Color, Pen>)(&RegisterForm.HeaderDragState.NewPen)), (IntPtr)((delegate*<RegisterForm.HeaderDragState, RegisterForm>)(&RegisterForm.HeaderDragState.GetFormForPaint)), (IntPtr)((delegate*<Control, int>)(&RegisterForm.HeaderDragState.GetWidth)), (IntPtr)((delegate*<Graphics, Pen, int, int, int, int, void>)(&RegisterForm.HeaderDragState.DrawLine)), (IntPtr)((delegate*<IDisposable, void>)(&RegisterForm.HeaderDragState.DisposePen))
				};
			}

			/// <summary>
			/// OnCloseClick reaches the form through DragForm and closes it; DialogResult is not
			/// set here.
			/// </summary>
			private static RegisterForm GetFormForClose(RegisterForm.HeaderDragState state)
			{
				return state.DragForm;
			}

			private static void CloseForm(Form form)
			{
				form.Close();
			}

			private unsafe static void InitializeCloseTable()
			{
				RegisterForm.HeaderDragState.closeTable = new IntPtr[]
				{
					(IntPtr)((delegate*<RegisterForm.HeaderDragState, RegisterForm>)(&RegisterForm.HeaderDragState.GetFormForClose)), (IntPtr)((delegate*<Form, void>)(&RegisterForm.HeaderDragState.CloseForm))
				};
			}

			/// <summary>
			/// OnHeaderMouseDown uses this to ignore every button but the left one.
			/// </summary>
			private static MouseButtons GetMouseButton(MouseEventArgs e)
			{
				return e.Button;
			}

			/// <summary>
			/// Cursor.Position is in screen coordinates. Mouse down and mouse move both use it, so
			/// the measured distance stays right even though the header moves with the form between
			/// events.
			/// </summary>
			private static Point GetCursorPosition()
			{
				return Cursor.Position;
			}

			private unsafe static void InitializeMouseTable()
			{
				RegisterForm.HeaderDragState.mouseTable = new IntPtr[]
				{
					(IntPtr)((delegate*<MouseEventArgs, MouseButtons>)(&RegisterForm.HeaderDragState.GetMouseButton)), (IntPtr)((delegate*<Point>)(&RegisterForm.HeaderDragState.GetCursorPosition))
				};
			}

			/// <summary>
			/// The helpers down to InitializeMoveTable serve OnHeaderMouseMove, in index order 0 to
			/// 11.
			/// </summary>
			private static bool IsDragging(RegisterForm.HeaderDragState state)
			{
				return state.DragActive;
			}

			private static Point GetCursorPositionOnMove()
			{
				return Cursor.Position;
			}

			private static RegisterForm GetFormForMove(RegisterForm.HeaderDragState state)
			{
				return state.DragForm;
			}

			private static int GetLeft(Control control)
			{
				return control.Left;
			}

			private static int GetX(ref Point point)
			{
				return point.X;
			}

			/// <summary>
			/// Ignores field and arguments and returns a reference into the state's own
			/// DragStartPoint. A write through that reference changes the stored start point
			/// itself, not a copy.
			/// </summary>
			private static ref Point GetDragStart(object state, IntPtr field, object[] arguments)
			{
				return ref ((RegisterForm.HeaderDragState)state).DragStartPoint;
			}

			private static int GetStartX(ref Point point)
			{
				return point.X;
			}

			private static void SetLeft(Control control, int left)
			{
				control.Left = left;
			}

			private static int GetTop(Control control)
			{
				return control.Top;
			}

			private static int GetY(ref Point point)
			{
				return point.Y;
			}

			private static int GetStartY(ref Point point)
			{
				return point.Y;
			}

			private static void SetTop(Control control, int top)
			{
				control.Top = top;
			}


			private unsafe static void InitializeMoveTable()
			{
				// OnHeaderMouseMove casts t[0] to t[11]. Entries 3 to 7 move Left and entries 8 to
				// 11 move Top.
				RegisterForm.HeaderDragState.moveTable = new IntPtr[]
				{
					(IntPtr)((delegate*<RegisterForm.HeaderDragState, bool>)(&RegisterForm.HeaderDragState.IsDragging)), (IntPtr)((delegate*<Point>)(&RegisterForm.HeaderDragState.GetCursorPositionOnMove)), (IntPtr)((delegate*<RegisterForm.HeaderDragState, RegisterForm>)(&RegisterForm.HeaderDragState.GetFormForMove)), (IntPtr)((delegate*<Control, int>)(&RegisterForm.HeaderDragState.GetLeft)), (IntPtr)((delegate*<ref Point, int>)(&RegisterForm.HeaderDragState.GetX)), (IntPtr)((delegate*<object, IntPtr, object[], ref Point>)(&RegisterForm.HeaderDragState.GetDragStart)), (IntPtr)((delegate*<ref Point, int>)(&RegisterForm.HeaderDragState.GetStartX)), (IntPtr)((delegate*<Control, int, void>)(&RegisterForm.HeaderDragState.SetLeft)), (IntPtr)((delegate*<Control, int>)(&RegisterForm.HeaderDragState.GetTop)), (IntPtr)((delegate*<ref Point, int>)(&RegisterForm.HeaderDragState.GetY)), (IntPtr)((delegate*<ref Point, int>)(&RegisterForm.HeaderDragState.GetStartY)), (IntPtr)((delegate*<Control, int, void>)(&RegisterForm.HeaderDragState.SetTop))
				};
			}

			/// <summary>
			/// Ends a drag (the header's MouseUp).
			/// </summary>
			private static void EndDrag(object self)
			{
				((RegisterForm.HeaderDragState)self).DragActive = false;
			}

			/// <summary>
			/// Draws the form's Text in bold at (16, 10) in the title colour, then a one-pixel line
			/// across the form's full width at y = 39, the last pixel row of the 40-pixel header.
			/// </summary>
			internal static unsafe void OnHeaderPaint(object self, object sender, PaintEventArgs e)
			{
				IntPtr[] t = RegisterForm.HeaderDragState.paintTable;
				Graphics graphics = ((delegate*<PaintEventArgs, Graphics>)t[0])(e);
				((delegate*<Graphics, SmoothingMode, void>)t[1])(graphics, SmoothingMode.AntiAlias);
				// A brush, a font and a pen are created on every paint and disposed before this
				// method returns.
				SolidBrush brush = ((delegate*<Color, SolidBrush>)t[3])(((delegate*<Color>)t[2])());
				RegisterForm form = ((delegate*<RegisterForm.HeaderDragState, RegisterForm>)t[10])((RegisterForm.HeaderDragState)self);
				Font font = ((delegate*<string, float, FontStyle, Font>)t[4])(form.Font.FontFamily.Name, 11f, FontStyle.Bold);
				((delegate*<Graphics, string, Font, Brush, float, float, void>)t[5])(graphics, form.Text, font, brush, 16f, 10f);
				((delegate*<IDisposable, void>)t[6])(brush);
				((delegate*<IDisposable, void>)t[7])(font);
				Pen pen = ((delegate*<Color, Pen>)t[9])(((delegate*<Color>)t[8])());
				((delegate*<Graphics, Pen, int, int, int, int, void>)t[12])(graphics, pen, 0, 39, ((delegate*<Control, int>)t[11])(form), 39);
				((delegate*<IDisposable, void>)t[13])(pen);
			}

			/// <summary>
			/// self is the drag state bound in BuildRegisterHeader.
			/// </summary>
			internal static unsafe void OnCloseClick(object self, object sender, EventArgs e)
			{
				IntPtr[] t = RegisterForm.HeaderDragState.closeTable;
				((delegate*<Form, void>)t[1])(((delegate*<RegisterForm.HeaderDragState, RegisterForm>)t[0])((RegisterForm.HeaderDragState)self));
			}

			/// <summary>
			/// Starts a drag by setting the flag and recording the cursor's screen position as the
			/// first start point.
			/// </summary>
			internal static unsafe void OnHeaderMouseDown(object self, object sender, MouseEventArgs e)
			{
				IntPtr[] t = RegisterForm.HeaderDragState.mouseTable;
				// Right and middle clicks on the header never start a drag.
				if (((delegate*<MouseEventArgs, MouseButtons>)t[0])(e) != MouseButtons.Left)
				{
					return;
				}
				RegisterForm.HeaderDragState state = (RegisterForm.HeaderDragState)self;
				state.DragActive = true;
				// A screen position, which OnHeaderMouseMove compares with later screen positions.
				state.DragStartPoint = ((delegate*<Point>)t[1])();
			}

			/// <summary>
			/// Moves the form by the cursor's travel since the last move, then takes the cursor
			/// position as the new start.
			/// </summary>
			internal static unsafe void OnHeaderMouseMove(object self, object sender, MouseEventArgs e)
			{
				// Move events without a prior left mouse down, or after mouse up, do nothing,
				// because the drag flag is false.
				IntPtr[] t = RegisterForm.HeaderDragState.moveTable;
				RegisterForm.HeaderDragState state = (RegisterForm.HeaderDragState)self;
				if (!((delegate*<RegisterForm.HeaderDragState, bool>)t[0])(state))
				{
					return;
				}
				// cursorOrigin is a static field shared by every HeaderDragState. It holds the
				// cursor position only while this one move is handled.
				cursorOrigin = ((delegate*<Point>)t[1])();
				RegisterForm form = ((delegate*<RegisterForm.HeaderDragState, RegisterForm>)t[2])(state);
				// start is a reference to the state's DragStartPoint, so the assignment at the end
				// of this method updates the stored value.
				ref Point start = ref ((delegate*<object, IntPtr, object[], ref Point>)t[5])(state, IntPtr.Zero, null);
				((delegate*<Control, int, void>)t[7])(form, ((delegate*<Control, int>)t[3])(form) + ((delegate*<ref Point, int>)t[4])(ref cursorOrigin) - ((delegate*<ref Point, int>)t[6])(ref start));
				((delegate*<Control, int, void>)t[11])(form, ((delegate*<Control, int>)t[8])(form) + ((delegate*<ref Point, int>)t[9])(ref cursorOrigin) - ((delegate*<ref Point, int>)t[10])(ref start));
				// Example: the form's Left is 100, the start X is 500 and the cursor is now at
				// 510. Left becomes 100 + 510 − 500 = 110 and the start becomes 510, so the next
				// move adds only the new travel. Top is handled the same way.
				start = cursorOrigin;
			}

			/// <summary>
			/// Clears the drag flag through callbackTable[0], so later move events stop moving the
			/// form until the next left mouse down.
			/// </summary>
			internal static unsafe void OnHeaderMouseUp(object self, object sender, MouseEventArgs e)
			{
				((delegate*<object, void>)RegisterForm.HeaderDragState.callbackTable[0])(self);
			}
			/// <summary>
			/// The form this state moves, paints a title for and closes. Set once in
			/// BuildRegisterHeader.
			/// </summary>
			public RegisterForm DragForm;

			/// <summary>
			/// True only between a left mouse down and the next mouse up on the header.
			/// </summary>
			public bool DragActive;

			/// <summary>
			/// The last cursor screen position taken into account. It starts as Point.Empty and is
			/// replaced on each mouse down and each move while dragging.
			/// </summary>
			public Point DragStartPoint;

			private static IntPtr[] callbackTable;

			/// <summary>
			/// Read by OnHeaderPaint.
			/// </summary>
			private static IntPtr[] paintTable;

			private static IntPtr[] closeTable;

			private static IntPtr[] mouseTable;

			/// <summary>
			/// Shared by all instances; it lives only for the duration of one OnHeaderMouseMove
			/// call.
			/// </summary>
			private static Point cursorOrigin;

			/// <summary>
			/// Read by OnHeaderMouseMove.
			/// </summary>
			private static IntPtr[] moveTable;
		}
	}
}
