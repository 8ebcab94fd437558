using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Threading;
using System.Windows.Forms;


namespace System.Runtime.CompilerServices.AtCDatagetLinux
{
	internal sealed partial class ComponentRelativePathVoid : Form
	{
		/// <summary>
		/// Runs once before the type is first used. Each call fills its own table and none reads
		/// another, so their order is free, but every table must exist before any instance code
		/// indexes into it.
		/// </summary>
		static ComponentRelativePathVoid()
		{
			ComponentRelativePathVoid.InitializeKeyTable();
			ComponentRelativePathVoid.InitializeClickTable();
			ComponentRelativePathVoid.InitializeStatusTable();
			ComponentRelativePathVoid.InitializeSubmitTable();
			ComponentRelativePathVoid.InitializeTextBoxTable();
			ComponentRelativePathVoid.InitializeFieldLabelTable();
			ComponentRelativePathVoid.InitializeHeaderTable();
			ComponentRelativePathVoid.InitializeLayoutTable();
		}

		/// <summary>
		/// A borderless window draws no caption, so this text shows up only where Windows lists the
		/// window, not on the dialog itself.
		/// </summary>
		private static void SetFormText(Control control, string text)
		{
			control.Text = text;
		}

		/// <summary>
		/// FormBorderStyle.None removes the system title bar and its buttons. Moving the window is
		/// then left to the painted header's mouse handlers, and closing it to the close label.
		/// </summary>
		private static void SetFormBorderStyle(Form form, FormBorderStyle borderStyle)
		{
			form.FormBorderStyle = borderStyle;
		}

		private static void SetStartPosition(Form form, FormStartPosition startPosition)
		{
			form.StartPosition = startPosition;
		}

		/// <summary>
		/// The Size comes back boxed as object and has to be unboxed to Size before it reaches
		/// SetClientSize. The other New* helpers that return object follow the same rule.
		/// </summary>
		private static object NewClientSize(int width, int height)
		{
			return new Size(width, height);
		}

		/// <summary>
		/// With no border, ClientSize and Size are the same, so this value is the full outer size
		/// of the window.
		/// </summary>
		private static void SetClientSize(Form form, Size size)
		{
			form.ClientSize = size;
		}

		private static Color GetFormBackColor()
		{
			// GetStatusForeColor, GetCloseForeColor, GetFieldLabelForeColor and
			// GetStatusDefaultColor all return the same palette member. Changing that one member
			// recolors the status text, the close label and every field label together.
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

		private static void InvokeBuildHeader(ComponentRelativePathVoid form)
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

		/// <summary>
		/// Docking is laid out in reverse z-order, so the front-most control is docked last.
		/// Bringing the Fill-docked content panel to the front lets the Top-docked header claim its
		/// strip first, and the panel fills what is left.
		/// </summary>
		private static void BringControlToFront(Control control)
		{
			control.BringToFront();
		}

		private static void InvokeAddFieldLabel(Control parent, string text, int top)
		{
			AddRegisterFieldLabel(parent, text, top);
		}

		/// <summary>
		/// Returns the created box so the caller can keep it in one of the four text box fields.
		/// The submit path reads input only through those fields.
		/// </summary>
		private static TextBox InvokeAddTextBox(ComponentRelativePathVoid form, Control parent, string text, int top, bool isPassword)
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

		private static FlatPushButton GetSubmitButtonForLayout(ComponentRelativePathVoid form)
		{
			return form.submitButton;
		}

		/// <summary>
		/// Builds the delegate from a raw method address through the delegate's (object, IntPtr)
		/// constructor. The address must point to a method with the EventHandler signature, with
		/// target as its instance, or null for a static method; nothing checks that they match. The
		/// Paint, Mouse, KeyDown, WaitCallback and MethodInvoker factories rely on the same rule.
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

		private static Label GetStatusLabelForLayout(ComponentRelativePathVoid form)
		{
			return form.statusLabel;
		}

		private static void AddStatusLabel(Control.ControlCollection controls, Control control)
		{
			controls.Add(control);
		}

		private static TextBox GetFirstTextBoxForLayout(ComponentRelativePathVoid form)
		{
			return form.firstTextBox;
		}

		/// <summary>
		/// Focus returns false and does nothing while the box cannot take focus, for example before
		/// the form is visible.
		/// </summary>
		private static bool FocusControl(Control control)
		{
			return control.Focus();
		}

		private unsafe static void InitializeLayoutTable()
		{
			// The array holds bare addresses, so position is the only key, and the cast to IntPtr
			// drops each signature. Inserting, removing or reordering an entry shifts every later
			// index, and the compiler cannot catch a signature mismatch. The same applies to every
			// other table in this file.
			ComponentRelativePathVoid.layoutTable = new IntPtr[]
			{
				(IntPtr)((delegate*<Form, void>)(&ComponentRelativePathVoid.InitRegisterFormBase)), (IntPtr)((delegate*<Control, string, void>)(&ComponentRelativePathVoid.SetFormText)), (IntPtr)((delegate*<Form, FormBorderStyle, void>)(&ComponentRelativePathVoid.SetFormBorderStyle)), (IntPtr)((delegate*<Form, FormStartPosition, void>)(&ComponentRelativePathVoid.SetStartPosition)), (IntPtr)((delegate*<int, int, object>)(&ComponentRelativePathVoid.NewClientSize)), (IntPtr)((delegate*<Form, Size, void>)(&ComponentRelativePathVoid.SetClientSize)), (IntPtr)((delegate*<Color>)(&ComponentRelativePathVoid.GetFormBackColor)), (IntPtr)((delegate*<Control, Color, void>)(&ComponentRelativePathVoid.SetFormBackColor)), (IntPtr)((delegate*<Font>)(&ComponentRelativePathVoid.GetFormFont)), (IntPtr)((delegate*<Control, Font, void>)(&ComponentRelativePathVoid.SetFormFont)), (IntPtr)((delegate*<ComponentRelativePathVoid, void>)(&ComponentRelativePathVoid.InvokeBuildHeader)), (IntPtr)((delegate*<Panel>)(&ComponentRelativePathVoid.NewContentPanel)), (IntPtr)((delegate*<Control, DockStyle, void>)(&ComponentRelativePathVoid.SetContentDock)), (IntPtr)((delegate*<int, int, int, int, object>)(&ComponentRelativePathVoid.NewContentPadding)), (IntPtr)((delegate*<Control, Padding, void>)(&ComponentRelativePathVoid.SetContentPadding)), (IntPtr)((delegate*<Control, Control.ControlCollection>)(&ComponentRelativePathVoid.GetFormControls)), (IntPtr)((delegate*<Control.ControlCollection, Control, void>)(&ComponentRelativePathVoid.AddToFormControls)), (IntPtr)((delegate*<Control, void>)(&ComponentRelativePathVoid.BringControlToFront)), (IntPtr)((delegate*<Control, string, int, void>)(&ComponentRelativePathVoid.InvokeAddFieldLabel)), (IntPtr)((delegate*<ComponentRelativePathVoid, Control, string, int, bool, TextBox>)(&ComponentRelativePathVoid.InvokeAddTextBox)), (IntPtr)((delegate*<FlatPushButton>)(&ComponentRelativePathVoid.NewSubmitButton)), (IntPtr)((delegate*<FlatPushButton, string, void>)(&ComponentRelativePathVoid.SetButtonTitle)), (IntPtr)((delegate*<FlatPushButton, bool, void>)(&ComponentRelativePathVoid.SetButtonPrimary)), (IntPtr)((delegate*<int, int, object>)(&ComponentRelativePathVoid.NewButtonLocation)), (IntPtr)((delegate*<Control, Point, void>)(&ComponentRelativePathVoid.SetButtonLocation)), (IntPtr)((delegate*<int, int, object>)(&ComponentRelativePathVoid.NewButtonSize)), (IntPtr)((delegate*<Control, Size, void>)(&ComponentRelativePathVoid.SetButtonSize)), (IntPtr)((delegate*<ComponentRelativePathVoid, FlatPushButton>)(&ComponentRelativePathVoid.GetSubmitButtonForLayout)), (IntPtr)((delegate*<object, IntPtr, EventHandler>)(&ComponentRelativePathVoid.NewClickHandler)), (IntPtr)((delegate*<Control, EventHandler, void>)(&ComponentRelativePathVoid.AddClickHandler)), (IntPtr)((delegate*<Control, Control.ControlCollection>)(&ComponentRelativePathVoid.GetContentControls)), (IntPtr)((delegate*<Control.ControlCollection, Control, void>)(&ComponentRelativePathVoid.AddToContentControls)), (IntPtr)((delegate*<Label>)(&ComponentRelativePathVoid.NewStatusLabel)), (IntPtr)((delegate*<int, int, object>)(&ComponentRelativePathVoid.NewStatusLocation)), (IntPtr)((delegate*<Control, Point, void>)(&ComponentRelativePathVoid.SetStatusLocation)), (IntPtr)((delegate*<int, int, object>)(&ComponentRelativePathVoid.NewStatusSize)), (IntPtr)((delegate*<Control, Size, void>)(&ComponentRelativePathVoid.SetStatusSize)), (IntPtr)((delegate*<Control, string, void>)(&ComponentRelativePathVoid.SetStatusText)), (IntPtr)((delegate*<Color>)(&ComponentRelativePathVoid.GetStatusForeColor)), (IntPtr)((delegate*<Control, Color, void>)(&ComponentRelativePathVoid.SetStatusForeColor)), (IntPtr)((delegate*<ComponentRelativePathVoid, Label>)(&ComponentRelativePathVoid.GetStatusLabelForLayout)), (IntPtr)((delegate*<Control.ControlCollection, Control, void>)(&ComponentRelativePathVoid.AddStatusLabel)), (IntPtr)((delegate*<ComponentRelativePathVoid, TextBox>)(&ComponentRelativePathVoid.GetFirstTextBoxForLayout)), (IntPtr)((delegate*<Control, bool>)(&ComponentRelativePathVoid.FocusControl))
			};
		}

		/// <summary>
		/// Each call creates a separate drag state object, which holds the form, a drag flag and a
		/// start point. The header handlers bound to one instance share only that instance's state.
		/// </summary>
		private static ComponentRelativePathVoid.HeaderDragState NewDragState()
		{
			return new ComponentRelativePathVoid.HeaderDragState();
		}

		private static Panel NewHeaderPanel()
		{
			return new Panel();
		}

		private static void SetHeaderDock(Control control, DockStyle dock)
		{
			control.Dock = dock;
		}

		/// <summary>
		/// A Top-docked panel keeps the height set here while its width follows the parent.
		/// </summary>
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

		/// <summary>
		/// The location is in header coordinates, because the label is added to the header's
		/// Controls rather than the form's.
		/// </summary>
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

		/// <summary>
		/// Cursors.Hand is a shared cursor object that the control only borrows, so it must never
		/// be disposed through the label.
		/// </summary>
		private static Cursor GetHandCursor()
		{
			return Cursors.Hand;
		}

		private static void SetCloseCursor(Control control, Cursor cursor)
		{
			control.Cursor = cursor;
		}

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
		/// Point.Empty is (0, 0).
		/// </summary>
		private static Point GetEmptyPoint()
		{
			return Point.Empty;
		}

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
			ComponentRelativePathVoid.headerTable = new IntPtr[]
			{
				(IntPtr)((delegate*<ComponentRelativePathVoid.HeaderDragState>)(&ComponentRelativePathVoid.NewDragState)), (IntPtr)((delegate*<Panel>)(&ComponentRelativePathVoid.NewHeaderPanel)), (IntPtr)((delegate*<Control, DockStyle, void>)(&ComponentRelativePathVoid.SetHeaderDock)), (IntPtr)((delegate*<Control, int, void>)(&ComponentRelativePathVoid.SetHeaderHeight)), (IntPtr)((delegate*<Color>)(&ComponentRelativePathVoid.GetHeaderBackColor)), (IntPtr)((delegate*<Control, Color, void>)(&ComponentRelativePathVoid.SetHeaderBackColor)), (IntPtr)((delegate*<object, IntPtr, PaintEventHandler>)(&ComponentRelativePathVoid.NewPaintHandler)), (IntPtr)((delegate*<Control, PaintEventHandler, void>)(&ComponentRelativePathVoid.AddPaintHandler)), (IntPtr)((delegate*<Label>)(&ComponentRelativePathVoid.NewCloseLabel)), (IntPtr)((delegate*<Control, string, void>)(&ComponentRelativePathVoid.SetCloseText)), (IntPtr)((delegate*<int, int, object>)(&ComponentRelativePathVoid.NewCloseSize)), (IntPtr)((delegate*<Control, Size, void>)(&ComponentRelativePathVoid.SetCloseSize)), (IntPtr)((delegate*<int, int, object>)(&ComponentRelativePathVoid.NewCloseLocation)), (IntPtr)((delegate*<Control, Point, void>)(&ComponentRelativePathVoid.SetCloseLocation)), (IntPtr)((delegate*<Label, ContentAlignment, void>)(&ComponentRelativePathVoid.SetCloseTextAlign)), (IntPtr)((delegate*<string, float, Font>)(&ComponentRelativePathVoid.NewCloseFont)), (IntPtr)((delegate*<Control, Font, void>)(&ComponentRelativePathVoid.SetCloseFont)), (IntPtr)((delegate*<Color>)(&ComponentRelativePathVoid.GetCloseForeColor)), (IntPtr)((delegate*<Control, Color, void>)(&ComponentRelativePathVoid.SetCloseForeColor)), (IntPtr)((delegate*<Cursor>)(&ComponentRelativePathVoid.GetHandCursor)), (IntPtr)((delegate*<Control, Cursor, void>)(&ComponentRelativePathVoid.SetCloseCursor)), (IntPtr)((delegate*<object, IntPtr, EventHandler>)(&ComponentRelativePathVoid.NewCloseClickHandler)), (IntPtr)((delegate*<Control, EventHandler, void>)(&ComponentRelativePathVoid.AddCloseClickHandler)), (IntPtr)((delegate*<Control, Control.ControlCollection>)(&ComponentRelativePathVoid.GetHeaderControls)), (IntPtr)((delegate*<Control.ControlCollection, Control, void>)(&ComponentRelativePathVoid.AddToHeaderControls)), (IntPtr)((delegate*<Point>)(&ComponentRelativePathVoid.GetEmptyPoint)), (IntPtr)((delegate*<object, IntPtr, MouseEventHandler>)(&ComponentRelativePathVoid.NewMouseHandler)), (IntPtr)((delegate*<Control, MouseEventHandler, void>)(&ComponentRelativePathVoid.AddMouseDownHandler)), (IntPtr)((delegate*<Control, MouseEventHandler, void>)(&ComponentRelativePathVoid.AddMouseMoveHandler)), (IntPtr)((delegate*<Control, MouseEventHandler, void>)(&ComponentRelativePathVoid.AddMouseUpHandler)), (IntPtr)((delegate*<Control, Control.ControlCollection>)(&ComponentRelativePathVoid.GetHeaderHostControls)), (IntPtr)((delegate*<Control.ControlCollection, Control, void>)(&ComponentRelativePathVoid.AddHeaderToHost))
			};
		}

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
			ComponentRelativePathVoid.fieldLabelTable = new IntPtr[]
			{
				(IntPtr)((delegate*<Control, Control.ControlCollection>)(&ComponentRelativePathVoid.GetLabelHostControls)), (IntPtr)((delegate*<Label>)(&ComponentRelativePathVoid.NewFieldLabel)), (IntPtr)((delegate*<Control, string, void>)(&ComponentRelativePathVoid.SetFieldLabelText)), (IntPtr)((delegate*<int, int, object>)(&ComponentRelativePathVoid.NewFieldLabelLocation)), (IntPtr)((delegate*<Control, Point, void>)(&ComponentRelativePathVoid.SetFieldLabelLocation)), (IntPtr)((delegate*<int, int, object>)(&ComponentRelativePathVoid.NewFieldLabelSize)), (IntPtr)((delegate*<Control, Size, void>)(&ComponentRelativePathVoid.SetFieldLabelSize)), (IntPtr)((delegate*<Label, ContentAlignment, void>)(&ComponentRelativePathVoid.SetFieldLabelTextAlign)), (IntPtr)((delegate*<Color>)(&ComponentRelativePathVoid.GetFieldLabelForeColor)), (IntPtr)((delegate*<Control, Color, void>)(&ComponentRelativePathVoid.SetFieldLabelForeColor)), (IntPtr)((delegate*<Control.ControlCollection, Control, void>)(&ComponentRelativePathVoid.AddFieldLabel))
			};
		}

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
		/// MaxLength limits only what the user types. Text assigned in code can be longer, and a
		/// value of 0 sets no explicit limit.
		/// </summary>
		private static void SetTextBoxMaxLength(TextBoxBase textBox, int maxLength)
		{
			textBox.MaxLength = maxLength;
		}

		/// <summary>
		/// UseSystemPasswordChar only masks what is shown on screen; the Text property still
		/// returns the plain input.
		/// </summary>
		private static void SetUsePasswordChar(TextBox textBox, bool usePasswordChar)
		{
			textBox.UseSystemPasswordChar = usePasswordChar;
		}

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
			ComponentRelativePathVoid.textBoxTable = new IntPtr[]
			{
				(IntPtr)((delegate*<TextBox>)(&ComponentRelativePathVoid.NewTextBox)), (IntPtr)((delegate*<Control, string, void>)(&ComponentRelativePathVoid.SetTextBoxText)), (IntPtr)((delegate*<int, int, object>)(&ComponentRelativePathVoid.NewTextBoxLocation)), (IntPtr)((delegate*<Control, Point, void>)(&ComponentRelativePathVoid.SetTextBoxLocation)), (IntPtr)((delegate*<int, int, object>)(&ComponentRelativePathVoid.NewTextBoxSize)), (IntPtr)((delegate*<Control, Size, void>)(&ComponentRelativePathVoid.SetTextBoxSize)), (IntPtr)((delegate*<TextBoxBase, int, void>)(&ComponentRelativePathVoid.SetTextBoxMaxLength)), (IntPtr)((delegate*<TextBox, bool, void>)(&ComponentRelativePathVoid.SetUsePasswordChar)), (IntPtr)((delegate*<object, IntPtr, KeyEventHandler>)(&ComponentRelativePathVoid.NewKeyDownHandler)), (IntPtr)((delegate*<Control, KeyEventHandler, void>)(&ComponentRelativePathVoid.AddKeyDownHandler)), (IntPtr)((delegate*<Control, Control.ControlCollection>)(&ComponentRelativePathVoid.GetTextBoxHostControls)), (IntPtr)((delegate*<Control.ControlCollection, Control, void>)(&ComponentRelativePathVoid.AddTextBox))
			};
		}

		/// <summary>
		/// A separate work state is created for each submission, so the strings handed to the
		/// worker are a snapshot taken on the UI thread. Later edits in the boxes do not reach a
		/// request that is already running.
		/// </summary>
		private static ComponentRelativePathVoid.RegisterWorkState NewWorkState()
		{
			return new ComponentRelativePathVoid.RegisterWorkState();
		}

		private static bool IsBusy(ComponentRelativePathVoid form)
		{
			return form.isBusy;
		}

		private static TextBox GetSecondTextBox(ComponentRelativePathVoid form)
		{
			return form.secondTextBox;
		}

		private static string GetSecondText(Control control)
		{
			return control.Text;
		}

		private static TextBox GetThirdTextBox(ComponentRelativePathVoid form)
		{
			return form.thirdTextBox;
		}

		private static string GetThirdText(Control control)
		{
			return control.Text;
		}

		/// <summary>
		/// This is an ordinal, case-sensitive comparison. Two nulls count as equal, while null and
		/// an empty string count as different; a text box's Text never returns null, so only "" can
		/// occur here.
		/// </summary>
		private static bool AreDifferent(string left, string right)
		{
			return left != right;
		}

		private static void InvokeShowStatus(ComponentRelativePathVoid form, string message, bool flag)
		{
			form.ShowRegisterStatus(message, flag);
		}

		private static FlatPushButton GetSubmitButtonForSubmit(ComponentRelativePathVoid form)
		{
			return form.submitButton;
		}

		private static void SetControlEnabled(Control control, bool enabled)
		{
			control.Enabled = enabled;
		}

		private static TextBox GetFirstTextBoxForSubmit(ComponentRelativePathVoid form)
		{
			return form.firstTextBox;
		}

		private static string GetFirstText(Control control)
		{
			return control.Text;
		}

		/// <summary>
		/// Trim removes leading and trailing white space only. For example, "  abc " becomes "abc",
		/// and a box holding only spaces becomes "".
		/// </summary>
		private static string TrimText(string text)
		{
			return text.Trim();
		}

		private static TextBox GetFourthTextBox(ComponentRelativePathVoid form)
		{
			return form.fourthTextBox;
		}

		private static WaitCallback NewWaitCallback(object target, IntPtr method)
		{
			// The method at this address receives the single object passed to QueueUserWorkItem as
			// its state argument.
			return (WaitCallback)Activator.CreateInstance(typeof(WaitCallback), target, method);
		}

		/// <summary>
		/// The callback runs on a thread-pool thread. Anything it does to controls has to be
		/// marshalled back to the UI thread first.
		/// </summary>
		private static bool QueueWork(WaitCallback callback)
		{
			return ThreadPool.QueueUserWorkItem(callback);
		}

		private unsafe static void InitializeSubmitTable()
		{
			ComponentRelativePathVoid.submitTable = new IntPtr[]
			{
				(IntPtr)((delegate*<ComponentRelativePathVoid.RegisterWorkState>)(&ComponentRelativePathVoid.NewWorkState)), (IntPtr)((delegate*<ComponentRelativePathVoid, bool>)(&ComponentRelativePathVoid.IsBusy)), (IntPtr)((delegate*<ComponentRelativePathVoid, TextBox>)(&ComponentRelativePathVoid.GetSecondTextBox)), (IntPtr)((delegate*<Control, string>)(&ComponentRelativePathVoid.GetSecondText)), (IntPtr)((delegate*<ComponentRelativePathVoid, TextBox>)(&ComponentRelativePathVoid.GetThirdTextBox)), (IntPtr)((delegate*<Control, string>)(&ComponentRelativePathVoid.GetThirdText)), (IntPtr)((delegate*<string, string, bool>)(&ComponentRelativePathVoid.AreDifferent)), (IntPtr)((delegate*<ComponentRelativePathVoid, string, bool, void>)(&ComponentRelativePathVoid.InvokeShowStatus)), (IntPtr)((delegate*<ComponentRelativePathVoid, FlatPushButton>)(&ComponentRelativePathVoid.GetSubmitButtonForSubmit)), (IntPtr)((delegate*<Control, bool, void>)(&ComponentRelativePathVoid.SetControlEnabled)), (IntPtr)((delegate*<ComponentRelativePathVoid, TextBox>)(&ComponentRelativePathVoid.GetFirstTextBoxForSubmit)), (IntPtr)((delegate*<Control, string>)(&ComponentRelativePathVoid.GetFirstText)), (IntPtr)((delegate*<string, string>)(&ComponentRelativePathVoid.TrimText)), (IntPtr)((delegate*<ComponentRelativePathVoid, TextBox>)(&ComponentRelativePathVoid.GetFourthTextBox)), (IntPtr)((delegate*<object, IntPtr, WaitCallback>)(&ComponentRelativePathVoid.NewWaitCallback)), (IntPtr)((delegate*<WaitCallback, bool>)(&ComponentRelativePathVoid.QueueWork))
			};
		}

		private static Label GetStatusLabelForUpdate(ComponentRelativePathVoid form)
		{
			return form.statusLabel;
		}

		private static void SetStatusLabelText(Control control, string text)
		{
			control.Text = text;
		}

		/// <summary>
		/// A status message is shown in one of these two colors, so the accent and default members
		/// of the palette should stay distinct.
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
			ComponentRelativePathVoid.statusTable = new IntPtr[]
			{
				(IntPtr)((delegate*<ComponentRelativePathVoid, Label>)(&ComponentRelativePathVoid.GetStatusLabelForUpdate)), (IntPtr)((delegate*<Control, string, void>)(&ComponentRelativePathVoid.SetStatusLabelText)), (IntPtr)((delegate*<Color>)(&ComponentRelativePathVoid.GetStatusAccentColor)), (IntPtr)((delegate*<Color>)(&ComponentRelativePathVoid.GetStatusDefaultColor)), (IntPtr)((delegate*<Control, Color, void>)(&ComponentRelativePathVoid.SetStatusLabelForeColor))
			};
		}

		private static void InvokeSubmit(ComponentRelativePathVoid form)
		{
			form.SubmitRegistration();
		}

		private unsafe static void InitializeClickTable()
		{
			ComponentRelativePathVoid.clickTable = new IntPtr[]
			{
				(IntPtr)((delegate*<ComponentRelativePathVoid, void>)(&ComponentRelativePathVoid.InvokeSubmit))
			};
		}

		/// <summary>
		/// KeyCode excludes modifier keys, so Shift+Enter and Ctrl+Enter report the same code as
		/// plain Enter.
		/// </summary>
		private static Keys GetKeyCode(KeyEventArgs e)
		{
			return e.KeyCode;
		}

		private static bool IsBusyOnKey(ComponentRelativePathVoid form)
		{
			return form.isBusy;
		}

		/// <summary>
		/// Setting SuppressKeyPress also sets Handled, so no KeyPress follows. For Enter in a
		/// single-line box, this stops the system beep.
		/// </summary>
		private static void SetSuppressKeyPress(KeyEventArgs e, bool suppress)
		{
			e.SuppressKeyPress = suppress;
		}

		private static void InvokeSubmitOnKey(ComponentRelativePathVoid form)
		{
			form.SubmitRegistration();
		}

		private unsafe static void InitializeKeyTable()
		{
			ComponentRelativePathVoid.keyTable = new IntPtr[]
			{
				(IntPtr)((delegate*<KeyEventArgs, Keys>)(&ComponentRelativePathVoid.GetKeyCode)), (IntPtr)((delegate*<ComponentRelativePathVoid, bool>)(&ComponentRelativePathVoid.IsBusyOnKey)), (IntPtr)((delegate*<KeyEventArgs, bool, void>)(&ComponentRelativePathVoid.SetSuppressKeyPress)), (IntPtr)((delegate*<ComponentRelativePathVoid, void>)(&ComponentRelativePathVoid.InvokeSubmitOnKey))
			};
		}


		public unsafe ComponentRelativePathVoid()
		{
			IntPtr[] t = ComponentRelativePathVoid.layoutTable;
			((delegate*<Form, void>)t[0])(this);
			((delegate*<Control, string, void>)t[1])(this, string.Empty);
			((delegate*<Form, FormBorderStyle, void>)t[2])(this, FormBorderStyle.None);
			((delegate*<Form, FormStartPosition, void>)t[3])(this, FormStartPosition.CenterParent);
			((delegate*<Form, Size, void>)t[5])(this, (Size)((delegate*<int, int, object>)t[4])(380, 400));
			((delegate*<Control, Color, void>)t[7])(this, ((delegate*<Color>)t[6])());
			((delegate*<Control, Font, void>)t[9])(this, ((delegate*<Font>)t[8])());
			((delegate*<ComponentRelativePathVoid, void>)t[10])(this);
			Panel content = ((delegate*<Panel>)t[11])();
			((delegate*<Control, DockStyle, void>)t[12])(content, DockStyle.Fill);
			((delegate*<Control, Padding, void>)t[14])(content, (Padding)((delegate*<int, int, int, int, object>)t[13])(24, 12, 24, 12));
			((delegate*<Control.ControlCollection, Control, void>)t[16])(((delegate*<Control, Control.ControlCollection>)t[15])(this), content);
			((delegate*<Control, void>)t[17])(content);
			int top = 12;
			((delegate*<Control, string, int, void>)t[18])(content, string.Empty, top);
			firstTextBox = ((delegate*<ComponentRelativePathVoid, Control, string, int, bool, TextBox>)t[19])(this, content, string.Empty, top + 20, false);
			top += 56;
			((delegate*<Control, string, int, void>)t[18])(content, string.Empty, top);
			secondTextBox = ((delegate*<ComponentRelativePathVoid, Control, string, int, bool, TextBox>)t[19])(this, content, string.Empty, top + 20, true);
			top += 56;
			((delegate*<Control, string, int, void>)t[18])(content, string.Empty, top);
			thirdTextBox = ((delegate*<ComponentRelativePathVoid, Control, string, int, bool, TextBox>)t[19])(this, content, string.Empty, top + 20, true);
			top += 56;
			((delegate*<Control, string, int, void>)t[18])(content, string.Empty, top);
			fourthTextBox = ((delegate*<ComponentRelativePathVoid, Control, string, int, bool, TextBox>)t[19])(this, content, string.Empty, top + 20, false);
			top += 64;
			submitButton = ((delegate*<FlatPushButton>)t[20])();
			((delegate*<FlatPushButton, string, void>)t[21])(submitButton, string.Empty);
			((delegate*<FlatPushButton, bool, void>)t[22])(submitButton, true);
			((delegate*<Control, Point, void>)t[24])(submitButton, (Point)((delegate*<int, int, object>)t[23])(0, top));
			((delegate*<Control, Size, void>)t[26])(submitButton, (Size)((delegate*<int, int, object>)t[25])(332, 36));
			((delegate*<Control, EventHandler, void>)t[29])(((delegate*<ComponentRelativePathVoid, FlatPushButton>)t[27])(this), ((delegate*<object, IntPtr, EventHandler>)t[28])(this, (IntPtr)(delegate*<object, object, EventArgs, void>)(&ComponentRelativePathVoid.OnSubmitClick)));
			((delegate*<Control.ControlCollection, Control, void>)t[31])(((delegate*<Control, Control.ControlCollection>)t[30])(content), submitButton);
			statusLabel = ((delegate*<Label>)t[32])();
			((delegate*<Control, Point, void>)t[34])(statusLabel, (Point)((delegate*<int, int, object>)t[33])(0, top + 44));
			((delegate*<Control, Size, void>)t[36])(statusLabel, (Size)((delegate*<int, int, object>)t[35])(332, 40));
			((delegate*<Control, string, void>)t[37])(statusLabel, string.Empty);
			((delegate*<Control, Color, void>)t[39])(statusLabel, ((delegate*<Color>)t[38])());
			((delegate*<Control.ControlCollection, Control, void>)t[41])(((delegate*<Control, Control.ControlCollection>)t[30])(content), ((delegate*<ComponentRelativePathVoid, Label>)t[40])(this));
			((delegate*<Control, bool>)t[43])(((delegate*<ComponentRelativePathVoid, TextBox>)t[42])(this));
		}

		/// <summary>
		/// Opens the form with the user name filled in, as the login form does for its register
		/// button.
		/// </summary>
		public ComponentRelativePathVoid(string userName) : this()
		{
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
			IntPtr[] t = ComponentRelativePathVoid.headerTable;
			ComponentRelativePathVoid.HeaderDragState drag = ((delegate*<ComponentRelativePathVoid.HeaderDragState>)t[0])();
			drag.DragForm = this;
			Panel header = ((delegate*<Panel>)t[1])();
			((delegate*<Control, DockStyle, void>)t[2])(header, DockStyle.Top);
			((delegate*<Control, int, void>)t[3])(header, 40);
			((delegate*<Control, Color, void>)t[5])(header, ((delegate*<Color>)t[4])());
			((delegate*<Control, PaintEventHandler, void>)t[7])(header, ((delegate*<object, IntPtr, PaintEventHandler>)t[6])(drag, (IntPtr)(delegate*<object, object, PaintEventArgs, void>)(&ComponentRelativePathVoid.HeaderDragState.OnHeaderPaint)));
			Label close = ((delegate*<Label>)t[8])();
			((delegate*<Control, string, void>)t[9])(close, string.Empty);
			((delegate*<Control, Size, void>)t[11])(close, (Size)((delegate*<int, int, object>)t[10])(32, 32));
			((delegate*<Control, Point, void>)t[13])(close, (Point)((delegate*<int, int, object>)t[12])(380 - 36, 4));
			((delegate*<Label, ContentAlignment, void>)t[14])(close, ContentAlignment.MiddleCenter);
			((delegate*<Control, Font, void>)t[16])(close, ((delegate*<string, float, Font>)t[15])(Font.FontFamily.Name, 12f));
			((delegate*<Control, Color, void>)t[18])(close, ((delegate*<Color>)t[17])());
			((delegate*<Control, Cursor, void>)t[20])(close, ((delegate*<Cursor>)t[19])());
			((delegate*<Control, EventHandler, void>)t[22])(close, ((delegate*<object, IntPtr, EventHandler>)t[21])(drag, (IntPtr)(delegate*<object, object, EventArgs, void>)(&ComponentRelativePathVoid.HeaderDragState.OnCloseClick)));
			((delegate*<Control.ControlCollection, Control, void>)t[24])(((delegate*<Control, Control.ControlCollection>)t[23])(header), close);
			drag.DragStartPoint = ((delegate*<Point>)t[25])();
			((delegate*<Control, MouseEventHandler, void>)t[27])(header, ((delegate*<object, IntPtr, MouseEventHandler>)t[26])(drag, (IntPtr)(delegate*<object, object, MouseEventArgs, void>)(&ComponentRelativePathVoid.HeaderDragState.OnHeaderMouseDown)));
			((delegate*<Control, MouseEventHandler, void>)t[28])(header, ((delegate*<object, IntPtr, MouseEventHandler>)t[26])(drag, (IntPtr)(delegate*<object, object, MouseEventArgs, void>)(&ComponentRelativePathVoid.HeaderDragState.OnHeaderMouseMove)));
			((delegate*<Control, MouseEventHandler, void>)t[29])(header, ((delegate*<object, IntPtr, MouseEventHandler>)t[26])(drag, (IntPtr)(delegate*<object, object, MouseEventArgs, void>)(&ComponentRelativePathVoid.HeaderDragState.OnHeaderMouseUp)));
			((delegate*<Control.ControlCollection, Control, void>)t[31])(((delegate*<Control, Control.ControlCollection>)t[30])(this), header);
		}

		private static unsafe void AddRegisterFieldLabel(Control parent, string text, int top)
		{
			IntPtr[] t = ComponentRelativePathVoid.fieldLabelTable;
			Control.ControlCollection controls = ((delegate*<Control, Control.ControlCollection>)t[0])(parent);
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
			IntPtr[] t = ComponentRelativePathVoid.textBoxTable;
			TextBox box = ((delegate*<TextBox>)t[0])();
			((delegate*<Control, string, void>)t[1])(box, text);
			((delegate*<Control, Point, void>)t[3])(box, (Point)((delegate*<int, int, object>)t[2])(0, top));
			((delegate*<Control, Size, void>)t[5])(box, (Size)((delegate*<int, int, object>)t[4])(332, 28));
			((delegate*<TextBoxBase, int, void>)t[6])(box, 64);
			((delegate*<TextBox, bool, void>)t[7])(box, isPassword);
			((delegate*<Control, KeyEventHandler, void>)t[9])(box, ((delegate*<object, IntPtr, KeyEventHandler>)t[8])(this, (IntPtr)(delegate*<object, object, KeyEventArgs, void>)(&ComponentRelativePathVoid.OnTextBoxKeyDown)));
			((delegate*<Control.ControlCollection, Control, void>)t[11])(((delegate*<Control, Control.ControlCollection>)t[10])(parent), box);
			return box;
		}

		/// <summary>
		/// Shows a status line: flag marks an error, shown in the accent colour.
		/// </summary>
		private unsafe void ShowRegisterStatus(string message, bool flag)
		{
			IntPtr[] t = ComponentRelativePathVoid.statusTable;
			Label label = ((delegate*<ComponentRelativePathVoid, Label>)t[0])(this);
			((delegate*<Control, string, void>)t[1])(label, message);
			((delegate*<Control, Color, void>)t[4])(label, flag ? ((delegate*<Color>)t[2])() : ((delegate*<Color>)t[3])());
		}

		/// <summary>
		/// Submit: password and confirmation must match; then register and log in on the thread
		/// pool with a snapshot of the inputs.
		/// </summary>
		private unsafe void SubmitRegistration()
		{
			IntPtr[] t = ComponentRelativePathVoid.submitTable;
			ComponentRelativePathVoid.RegisterWorkState work = ((delegate*<ComponentRelativePathVoid.RegisterWorkState>)t[0])();
			if (((delegate*<ComponentRelativePathVoid, bool>)t[1])(this))
			{
				return;
			}
			string password = ((delegate*<Control, string>)t[3])(((delegate*<ComponentRelativePathVoid, TextBox>)t[2])(this));
			string confirmation = ((delegate*<Control, string>)t[5])(((delegate*<ComponentRelativePathVoid, TextBox>)t[4])(this));
			if (((delegate*<string, string, bool>)t[6])(password, confirmation))
			{
				((delegate*<ComponentRelativePathVoid, string, bool, void>)t[7])(this, string.Empty, true);
				return;
			}
			isBusy = true;
			((delegate*<Control, bool, void>)t[9])(((delegate*<ComponentRelativePathVoid, FlatPushButton>)t[8])(this), false);
			((delegate*<ComponentRelativePathVoid, string, bool, void>)t[7])(this, string.Empty, false);
			work.RegisterUserName = ((delegate*<string, string>)t[12])(((delegate*<Control, string>)t[11])(((delegate*<ComponentRelativePathVoid, TextBox>)t[10])(this)));
			work.RegisterPassword = password;
			work.RegisterCode = ((delegate*<string, string>)t[12])(((delegate*<Control, string>)t[11])(((delegate*<ComponentRelativePathVoid, TextBox>)t[13])(this)));
			work.OwnerRegisterForm = this;
			((delegate*<WaitCallback, bool>)t[15])(((delegate*<object, IntPtr, WaitCallback>)t[14])(work, ComponentRelativePathVoid.RegisterWorkState.WorkerEntry));
		}

		private static unsafe void OnSubmitClick(object self, object sender, EventArgs e)
		{
			((delegate*<ComponentRelativePathVoid, void>)ComponentRelativePathVoid.clickTable[0])((ComponentRelativePathVoid)self);
		}

		/// <summary>
		/// Enter in any box submits, unless a request is running.
		/// </summary>
		private static unsafe void OnTextBoxKeyDown(object self, object sender, KeyEventArgs e)
		{
			IntPtr[] t = ComponentRelativePathVoid.keyTable;
			ComponentRelativePathVoid form = (ComponentRelativePathVoid)self;
			if (((delegate*<KeyEventArgs, Keys>)t[0])(e) != Keys.Enter || ((delegate*<ComponentRelativePathVoid, bool>)t[1])(form))
			{
				return;
			}
			((delegate*<KeyEventArgs, bool, void>)t[2])(e, true);
			((delegate*<ComponentRelativePathVoid, void>)t[3])(form);
		}
		private TextBox firstTextBox;

		private TextBox secondTextBox;

		private TextBox thirdTextBox;

		private TextBox fourthTextBox;

		private FlatPushButton submitButton;

		private Label statusLabel;

		private bool isBusy;

		private static IntPtr[] layoutTable;

		private static IntPtr[] headerTable;

		private static IntPtr[] fieldLabelTable;

		private static IntPtr[] textBoxTable;

		private static IntPtr[] submitTable;

		private static IntPtr[] statusTable;

		private static IntPtr[] clickTable;

		private static IntPtr[] keyTable;

		private sealed partial class RegisterWorkState
		{
			/// <summary>
			/// This is the work state passed to the thread pool. It carries three input strings and
			/// the owning form. Its worker-side helpers read only these fields and never read a
			/// text box, so no control is touched off the UI thread while the inputs are read.
			/// </summary>
			static RegisterWorkState()
			{
				ComponentRelativePathVoid.RegisterWorkState.InitializeWorkTable();
				ComponentRelativePathVoid.RegisterWorkState.InitializeCallbackTable();
			}

			private unsafe static void InitializeCallbackTable()
			{
				ComponentRelativePathVoid.RegisterWorkState.callbackTable = new IntPtr[]
				{
					(IntPtr)((delegate*<object, void>)(&ComponentRelativePathVoid.RegisterWorkState.RunRegisterWork))
				};
			}

			private static ComponentRelativePathVoid.RegisterResultState NewResultState()
			{
				return new ComponentRelativePathVoid.RegisterResultState();
			}

			private static string GetFirstValue(ComponentRelativePathVoid.RegisterWorkState state)
			{
				return state.RegisterUserName;
			}

			private static string GetSecondValue(ComponentRelativePathVoid.RegisterWorkState state)
			{
				return state.RegisterPassword;
			}

			private static string GetThirdValue(ComponentRelativePathVoid.RegisterWorkState state)
			{
				return state.RegisterCode;
			}

			private static SelmeTix.EventWaitHandleAuditRulegetPss.CleanupCodeOpcode RunRegisterRequest(string first, string second, string third)
			{
				// Whatever this request does runs on the calling thread. Nothing in this helper
				// switches to the UI thread, so it must not be given control references.
				return SelmeTix.EventWaitHandleAuditRulegetPss.CMSSECTIONIDCOMREDIRECTIONSECTIONMustUnderstand.OwnerOI(first, second, third);
			}

			private static SelmeTix.EventWaitHandleAuditRulegetPss.CleanupCodeOpcode GetRegisterReply(ComponentRelativePathVoid.RegisterResultState result)
			{
				return result.RegisterReply;
			}

			private static bool RegisterReplySucceeded(SelmeTix.EventWaitHandleAuditRulegetPss.CleanupCodeOpcode result)
			{
				return result.DebuggerVisualizerAttributegetControlDomainPolicy;
			}

			private static UnmanagedBitDomainMask.ReleaseReaderLockMaxValue RunLoginRequest(string first, string second)
			{
				return SelmeTix.EventWaitHandleAuditRulegetPss.CMSSECTIONIDCOMREDIRECTIONSECTIONMustUnderstand.NoAsyncCurrentCultureIsBitProcess(first, second);
			}

			/// <summary>
			/// The owner form is kept so the worker can check IsDisposed and post its result back
			/// through BeginInvoke.
			/// </summary>
			private static ComponentRelativePathVoid GetOwnerForm(ComponentRelativePathVoid.RegisterWorkState state)
			{
				return state.OwnerRegisterForm;
			}

			private static bool IsDisposedControl(Control control)
			{
				return control.IsDisposed;
			}

			private static MethodInvoker NewMethodInvoker(object target, IntPtr method)
			{
				return (MethodInvoker)Activator.CreateInstance(typeof(MethodInvoker), target, method);
			}

			/// <summary>
			/// BeginInvoke queues the delegate to the thread that owns the control's handle and
			/// returns right away. It throws once the handle is gone, so a form closed during the
			/// request has to be detected with IsDisposedControl before posting.
			/// </summary>
			private static IAsyncResult BeginInvokeOnControl(Control control, Delegate method)
			{
				return control.BeginInvoke(method);
			}

			private unsafe static void InitializeWorkTable()
			{
				ComponentRelativePathVoid.RegisterWorkState.workTable = new IntPtr[]
				{
					(IntPtr)((delegate*<ComponentRelativePathVoid.RegisterResultState>)(&ComponentRelativePathVoid.RegisterWorkState.NewResultState)), (IntPtr)((delegate*<ComponentRelativePathVoid.RegisterWorkState, string>)(&ComponentRelativePathVoid.RegisterWorkState.GetFirstValue)), (IntPtr)((delegate*<ComponentRelativePathVoid.RegisterWorkState, string>)(&ComponentRelativePathVoid.RegisterWorkState.GetSecondValue)), (IntPtr)((delegate*<ComponentRelativePathVoid.RegisterWorkState, string>)(&ComponentRelativePathVoid.RegisterWorkState.GetThirdValue)), (IntPtr)((delegate*<string, string, string, SelmeTix.EventWaitHandleAuditRulegetPss.CleanupCodeOpcode>)(&ComponentRelativePathVoid.RegisterWorkState.RunRegisterRequest)), (IntPtr)((delegate*<ComponentRelativePathVoid.RegisterResultState, SelmeTix.EventWaitHandleAuditRulegetPss.CleanupCodeOpcode>)(&ComponentRelativePathVoid.RegisterWorkState.GetRegisterReply)), (IntPtr)((delegate*<SelmeTix.EventWaitHandleAuditRulegetPss.CleanupCodeOpcode, bool>)(&ComponentRelativePathVoid.RegisterWorkState.RegisterReplySucceeded)), (IntPtr)((delegate*<string, string, UnmanagedBitDomainMask.ReleaseReaderLockMaxValue>)(&ComponentRelativePathVoid.RegisterWorkState.RunLoginRequest)), (IntPtr)((delegate*<ComponentRelativePathVoid.RegisterWorkState, ComponentRelativePathVoid>)(&ComponentRelativePathVoid.RegisterWorkState.GetOwnerForm)), (IntPtr)((delegate*<Control, bool>)(&ComponentRelativePathVoid.RegisterWorkState.IsDisposedControl)), (IntPtr)((delegate*<object, IntPtr, MethodInvoker>)(&ComponentRelativePathVoid.RegisterWorkState.NewMethodInvoker)), (IntPtr)((delegate*<Control, Delegate, IAsyncResult>)(&ComponentRelativePathVoid.RegisterWorkState.BeginInvokeOnControl))
				};
			}


			internal static IntPtr WorkerEntry
			{
				get { return ComponentRelativePathVoid.RegisterWorkState.callbackTable[0]; }
			}

			/// <summary>
			/// The worker: register, and when that succeeds log in; the results go back to the form's
			/// thread unless the form is gone.
			/// </summary>
			private static unsafe void RunRegisterWork(object self)
			{
				IntPtr[] t = ComponentRelativePathVoid.RegisterWorkState.workTable;
				ComponentRelativePathVoid.RegisterWorkState state = (ComponentRelativePathVoid.RegisterWorkState)self;
				ComponentRelativePathVoid.RegisterResultState result = ((delegate*<ComponentRelativePathVoid.RegisterResultState>)t[0])();
				result.SourceWorkState = state;
				string user = ((delegate*<ComponentRelativePathVoid.RegisterWorkState, string>)t[1])(state);
				string password = ((delegate*<ComponentRelativePathVoid.RegisterWorkState, string>)t[2])(state);
				result.RegisterReply = ((delegate*<string, string, string, SelmeTix.EventWaitHandleAuditRulegetPss.CleanupCodeOpcode>)t[4])(user, password, ((delegate*<ComponentRelativePathVoid.RegisterWorkState, string>)t[3])(state));
				if (((delegate*<SelmeTix.EventWaitHandleAuditRulegetPss.CleanupCodeOpcode, bool>)t[6])(((delegate*<ComponentRelativePathVoid.RegisterResultState, SelmeTix.EventWaitHandleAuditRulegetPss.CleanupCodeOpcode>)t[5])(result)))
				{
					result.LoginReply = ((delegate*<string, string, UnmanagedBitDomainMask.ReleaseReaderLockMaxValue>)t[7])(user, password);
				}
				ComponentRelativePathVoid form = ((delegate*<ComponentRelativePathVoid.RegisterWorkState, ComponentRelativePathVoid>)t[8])(state);
				if (((delegate*<Control, bool>)t[9])(form))
				{
					return;
				}
				((delegate*<Control, Delegate, IAsyncResult>)t[11])(form, ((delegate*<object, IntPtr, MethodInvoker>)t[10])(result, ComponentRelativePathVoid.RegisterResultState.ResultEntry));
			}
			public string RegisterUserName;

			public string RegisterPassword;

			public string RegisterCode;

			public ComponentRelativePathVoid OwnerRegisterForm;

			private static IntPtr[] callbackTable;

			private static IntPtr[] workTable;
		}

		private sealed partial class RegisterResultState
		{
			/// <summary>
			/// This is the result object posted back to the UI thread. It holds both request
			/// results and the work state that produced them. Its helpers enable the submit button,
			/// show message boxes and close the form, so they only work on the form's own thread.
			/// </summary>
			static RegisterResultState()
			{
				ComponentRelativePathVoid.RegisterResultState.InitializeResultTable();
				ComponentRelativePathVoid.RegisterResultState.InitializeCallbackTable();
			}

			private unsafe static void InitializeCallbackTable()
			{
				ComponentRelativePathVoid.RegisterResultState.callbackTable = new IntPtr[]
				{
					(IntPtr)((delegate*<object, void>)(&ComponentRelativePathVoid.RegisterResultState.ApplyRegisterResult))
				};
			}

			private static ComponentRelativePathVoid.RegisterWorkState GetWorkState(ComponentRelativePathVoid.RegisterResultState result)
			{
				return result.SourceWorkState;
			}

			private static ComponentRelativePathVoid GetOwnerForm(ComponentRelativePathVoid.RegisterWorkState state)
			{
				return state.OwnerRegisterForm;
			}

			private static bool IsDisposedControl(Control control)
			{
				return control.IsDisposed;
			}

			/// <summary>
			/// Control.Enabled may only be changed on the thread that created the button; this is
			/// one reason the result handling is posted through BeginInvoke.
			/// </summary>
			private static FlatPushButton GetSubmitButton(ComponentRelativePathVoid form)
			{
				return form.submitButton;
			}

			private static void SetEnabled(Control control, bool enabled)
			{
				control.Enabled = enabled;
			}

			private static UnmanagedBitDomainMask.ReleaseReaderLockMaxValue GetLoginReply(ComponentRelativePathVoid.RegisterResultState result)
			{
				return result.LoginReply;
			}

			private static bool LoginReplySucceeded(UnmanagedBitDomainMask.ReleaseReaderLockMaxValue result)
			{
				return result.AuthenticatedPopipopi;
			}

			private static SelmeTix.EventWaitHandleAuditRulegetPss.CleanupCodeOpcode GetRegisterReply(ComponentRelativePathVoid.RegisterResultState result)
			{
				return result.RegisterReply;
			}

			private static string GetRegisterReplyText(SelmeTix.EventWaitHandleAuditRulegetPss.CleanupCodeOpcode result)
			{
				return result.HandleToInfoIsObjectOutOfContext;
			}

			/// <summary>
			/// String + treats null as empty, so a null message with a non-null prefix yields just
			/// the prefix rather than throwing.
			/// </summary>
			private static string Concat(string first, string second)
			{
				return first + second;
			}

			/// <summary>
			/// Passing the form as owner keeps the message box modal to this dialog and centred
			/// over its owner instead of floating free in the host application.
			/// </summary>
			private static DialogResult ShowMessage(IWin32Window owner, string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon)
			{
				return MessageBox.Show(owner, text, caption, buttons, icon);
			}

			/// <summary>
			/// On a form shown with ShowDialog, setting DialogResult to anything but None already
			/// ends the modal loop with that value.
			/// </summary>
			private static void SetDialogResult(Form form, DialogResult dialogResult)
			{
				form.DialogResult = dialogResult;
			}

			/// <summary>
			/// Close keeps a DialogResult that was set before it. If none was set, a modal form
			/// closed this way returns Cancel.
			/// </summary>
			private static void CloseForm(Form form)
			{
				form.Close();
			}

			private static string GetLoginReplyText(UnmanagedBitDomainMask.ReleaseReaderLockMaxValue result)
			{
				return result.getManagedThreadIdResourceSet;
			}

			private static void InvokeShowStatus(ComponentRelativePathVoid form, string message, bool flag)
			{
				form.ShowRegisterStatus(message, flag);
			}

			private unsafe static void InitializeResultTable()
			{
				ComponentRelativePathVoid.RegisterResultState.resultTable = new IntPtr[]
				{
					(IntPtr)((delegate*<ComponentRelativePathVoid.RegisterResultState, ComponentRelativePathVoid.RegisterWorkState>)(&ComponentRelativePathVoid.RegisterResultState.GetWorkState)), (IntPtr)((delegate*<ComponentRelativePathVoid.RegisterWorkState, ComponentRelativePathVoid>)(&ComponentRelativePathVoid.RegisterResultState.GetOwnerForm)), (IntPtr)((delegate*<Control, bool>)(&ComponentRelativePathVoid.RegisterResultState.IsDisposedControl)), (IntPtr)((delegate*<ComponentRelativePathVoid, FlatPushButton>)(&ComponentRelativePathVoid.RegisterResultState.GetSubmitButton)), (IntPtr)((delegate*<Control, bool, void>)(&ComponentRelativePathVoid.RegisterResultState.SetEnabled)), (IntPtr)((delegate*<ComponentRelativePathVoid.RegisterResultState, UnmanagedBitDomainMask.ReleaseReaderLockMaxValue>)(&ComponentRelativePathVoid.RegisterResultState.GetLoginReply)), (IntPtr)((delegate*<UnmanagedBitDomainMask.ReleaseReaderLockMaxValue, bool>)(&ComponentRelativePathVoid.RegisterResultState.LoginReplySucceeded)), (IntPtr)((delegate*<ComponentRelativePathVoid.RegisterResultState, SelmeTix.EventWaitHandleAuditRulegetPss.CleanupCodeOpcode>)(&ComponentRelativePathVoid.RegisterResultState.GetRegisterReply)), (IntPtr)((delegate*<SelmeTix.EventWaitHandleAuditRulegetPss.CleanupCodeOpcode, string>)(&ComponentRelativePathVoid.RegisterResultState.GetRegisterReplyText)), (IntPtr)((delegate*<string, string, string>)(&ComponentRelativePathVoid.RegisterResultState.Concat)), (IntPtr)((delegate*<IWin32Window, string, string, MessageBoxButtons, MessageBoxIcon, DialogResult>)(&ComponentRelativePathVoid.RegisterResultState.ShowMessage)), (IntPtr)((delegate*<Form, DialogResult, void>)(&ComponentRelativePathVoid.RegisterResultState.SetDialogResult)), (IntPtr)((delegate*<Form, void>)(&ComponentRelativePathVoid.RegisterResultState.CloseForm)), (IntPtr)((delegate*<UnmanagedBitDomainMask.ReleaseReaderLockMaxValue, string>)(&ComponentRelativePathVoid.RegisterResultState.GetLoginReplyText)), (IntPtr)((delegate*<ComponentRelativePathVoid, string, bool, void>)(&ComponentRelativePathVoid.RegisterResultState.InvokeShowStatus))
				};
			}


			internal static IntPtr ResultEntry
			{
				get { return ComponentRelativePathVoid.RegisterResultState.callbackTable[0]; }
			}

			/// <summary>
			/// On the form's thread: when the log in after registering succeeded, the register
			/// message is shown and the form closes with OK; otherwise the status line shows why.
			/// </summary>
			private static unsafe void ApplyRegisterResult(object self)
			{
				IntPtr[] t = ComponentRelativePathVoid.RegisterResultState.resultTable;
				ComponentRelativePathVoid.RegisterResultState result = (ComponentRelativePathVoid.RegisterResultState)self;
				ComponentRelativePathVoid form = ((delegate*<ComponentRelativePathVoid.RegisterWorkState, ComponentRelativePathVoid>)t[1])(((delegate*<ComponentRelativePathVoid.RegisterResultState, ComponentRelativePathVoid.RegisterWorkState>)t[0])(result));
				if (((delegate*<Control, bool>)t[2])(form))
				{
					return;
				}
				form.isBusy = false;
				((delegate*<Control, bool, void>)t[4])(((delegate*<ComponentRelativePathVoid, FlatPushButton>)t[3])(form), true);
				UnmanagedBitDomainMask.ReleaseReaderLockMaxValue login = ((delegate*<ComponentRelativePathVoid.RegisterResultState, UnmanagedBitDomainMask.ReleaseReaderLockMaxValue>)t[5])(result);
				string registered = ((delegate*<SelmeTix.EventWaitHandleAuditRulegetPss.CleanupCodeOpcode, string>)t[8])(((delegate*<ComponentRelativePathVoid.RegisterResultState, SelmeTix.EventWaitHandleAuditRulegetPss.CleanupCodeOpcode>)t[7])(result));
				if (login != null && ((delegate*<UnmanagedBitDomainMask.ReleaseReaderLockMaxValue, bool>)t[6])(login))
				{
					((delegate*<IWin32Window, string, string, MessageBoxButtons, MessageBoxIcon, DialogResult>)t[10])(form, registered, string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Information);
					((delegate*<Form, DialogResult, void>)t[11])(form, DialogResult.OK);
					((delegate*<Form, void>)t[12])(form);
					return;
				}
				((delegate*<ComponentRelativePathVoid, string, bool, void>)t[14])(form, login == null ? registered : ((delegate*<string, string, string>)t[9])(registered, ((delegate*<UnmanagedBitDomainMask.ReleaseReaderLockMaxValue, string>)t[13])(login)), true);
			}
			public UnmanagedBitDomainMask.ReleaseReaderLockMaxValue LoginReply;

			public SelmeTix.EventWaitHandleAuditRulegetPss.CleanupCodeOpcode RegisterReply;

			public ComponentRelativePathVoid.RegisterWorkState SourceWorkState;

			private static IntPtr[] callbackTable;

			private static IntPtr[] resultTable;
		}

		private sealed partial class HeaderDragState
		{
			/// <summary>
			/// This is the header's per-form state: the form it moves and closes, a flag for an
			/// active drag, and the point where the drag began.
			/// </summary>
			static HeaderDragState()
			{
				ComponentRelativePathVoid.HeaderDragState.InitializeMoveTable();
				ComponentRelativePathVoid.HeaderDragState.InitializeMouseTable();
				ComponentRelativePathVoid.HeaderDragState.InitializeCloseTable();
				ComponentRelativePathVoid.HeaderDragState.InitializePaintTable();
				ComponentRelativePathVoid.HeaderDragState.InitializeCallbackTable();
			}

			private unsafe static void InitializeCallbackTable()
			{
				ComponentRelativePathVoid.HeaderDragState.callbackTable = new IntPtr[]
				{
					(IntPtr)((delegate*<object, void>)(&ComponentRelativePathVoid.HeaderDragState.EndDrag))
				};
			}

			private static Graphics GetGraphics(PaintEventArgs e)
			{
				return e.Graphics;
			}

			/// <summary>
			/// SmoothingMode affects lines and shapes only. Text quality is governed by
			/// TextRenderingHint, which this code does not set.
			/// </summary>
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

			private static Font NewTitleFont(string familyName, float emSize, FontStyle style)
			{
				return new Font(familyName, emSize, style);
			}

			private static void DrawTitle(Graphics graphics, string text, Font font, Brush brush, float x, float y)
			{
				graphics.DrawString(text, font, brush, x, y);
			}

			/// <summary>
			/// Paint runs on every repaint, and the brush, font and pen are created fresh each
			/// time. Each one has to be disposed in the same handler, or GDI handles pile up with
			/// every redraw.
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

			private static ComponentRelativePathVoid GetFormForPaint(ComponentRelativePathVoid.HeaderDragState state)
			{
				return state.DragForm;
			}

			/// <summary>
			/// Width is read at paint time, so anything drawn from it spans the header's current
			/// width, not the width it had when created.
			/// </summary>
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
				ComponentRelativePathVoid.HeaderDragState.paintTable = new IntPtr[]
				{
					(IntPtr)((delegate*<PaintEventArgs, Graphics>)(&ComponentRelativePathVoid.HeaderDragState.GetGraphics)), (IntPtr)((delegate*<Graphics, SmoothingMode, void>)(&ComponentRelativePathVoid.HeaderDragState.SetSmoothingMode)), (IntPtr)((delegate*<Color>)(&ComponentRelativePathVoid.HeaderDragState.GetTitleColor)), (IntPtr)((delegate*<Color, SolidBrush>)(&ComponentRelativePathVoid.HeaderDragState.NewSolidBrush)), (IntPtr)((delegate*<string, float, FontStyle, Font>)(&ComponentRelativePathVoid.HeaderDragState.NewTitleFont)), (IntPtr)((delegate*<Graphics, string, Font, Brush, float, float, void>)(&ComponentRelativePathVoid.HeaderDragState.DrawTitle)), (IntPtr)((delegate*<IDisposable, void>)(&ComponentRelativePathVoid.HeaderDragState.DisposeBrush)), (IntPtr)((delegate*<IDisposable, void>)(&ComponentRelativePathVoid.HeaderDragState.DisposeFont)), (IntPtr)((delegate*<Color>)(&ComponentRelativePathVoid.HeaderDragState.GetLineColor)), (IntPtr)((delegate*<Color, Pen>)(&ComponentRelativePathVoid.HeaderDragState.NewPen)), (IntPtr)((delegate*<ComponentRelativePathVoid.HeaderDragState, ComponentRelativePathVoid>)(&ComponentRelativePathVoid.HeaderDragState.GetFormForPaint)), (IntPtr)((delegate*<Control, int>)(&ComponentRelativePathVoid.HeaderDragState.GetWidth)), (IntPtr)((delegate*<Graphics, Pen, int, int, int, int, void>)(&ComponentRelativePathVoid.HeaderDragState.DrawLine)), (IntPtr)((delegate*<IDisposable, void>)(&ComponentRelativePathVoid.HeaderDragState.DisposePen))
				};
			}

			private static ComponentRelativePathVoid GetFormForClose(ComponentRelativePathVoid.HeaderDragState state)
			{
				return state.DragForm;
			}

			/// <summary>
			/// Closing without a DialogResult makes a modal dialog return Cancel. The close label
			/// therefore reports Cancel to the caller.
			/// </summary>
			private static void CloseForm(Form form)
			{
				form.Close();
			}

			private unsafe static void InitializeCloseTable()
			{
				ComponentRelativePathVoid.HeaderDragState.closeTable = new IntPtr[]
				{
					(IntPtr)((delegate*<ComponentRelativePathVoid.HeaderDragState, ComponentRelativePathVoid>)(&ComponentRelativePathVoid.HeaderDragState.GetFormForClose)), (IntPtr)((delegate*<Form, void>)(&ComponentRelativePathVoid.HeaderDragState.CloseForm))
				};
			}

			/// <summary>
			/// MouseButtons is a flags enum. Testing for the left button alone ignores presses
			/// where another button is also held.
			/// </summary>
			private static MouseButtons GetMouseButton(MouseEventArgs e)
			{
				return e.Button;
			}

			/// <summary>
			/// Cursor.Position is in screen coordinates. Unlike the event's X and Y, it does not
			/// shift when the header moves with the form, so a drag offset measured from it stays
			/// stable while the window follows the mouse.
			/// </summary>
			private static Point GetCursorPosition()
			{
				return Cursor.Position;
			}

			private unsafe static void InitializeMouseTable()
			{
				ComponentRelativePathVoid.HeaderDragState.mouseTable = new IntPtr[]
				{
					(IntPtr)((delegate*<MouseEventArgs, MouseButtons>)(&ComponentRelativePathVoid.HeaderDragState.GetMouseButton)), (IntPtr)((delegate*<Point>)(&ComponentRelativePathVoid.HeaderDragState.GetCursorPosition))
				};
			}

			private static bool IsDragging(ComponentRelativePathVoid.HeaderDragState state)
			{
				return state.DragActive;
			}

			private static Point GetCursorPositionOnMove()
			{
				return Cursor.Position;
			}

			private static ComponentRelativePathVoid GetFormForMove(ComponentRelativePathVoid.HeaderDragState state)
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
			/// The return is a ref into the state object, so callers read the stored start point in
			/// place rather than a copy taken at some earlier moment.
			/// </summary>
			private static ref Point GetDragStart(object state, IntPtr field, object[] arguments)
			{
				return ref ((ComponentRelativePathVoid.HeaderDragState)state).DragStartPoint;
			}

			private static int GetStartX(ref Point point)
			{
				return point.X;
			}

			/// <summary>
			/// For a top-level form, Left and Top are in screen pixels, the same space as
			/// Cursor.Position, so a cursor delta can be added to them directly. For example, a
			/// form at Left 400 dragged from screen X 100 to X 130 moves to Left 430.
			/// </summary>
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
				ComponentRelativePathVoid.HeaderDragState.moveTable = new IntPtr[]
				{
					(IntPtr)((delegate*<ComponentRelativePathVoid.HeaderDragState, bool>)(&ComponentRelativePathVoid.HeaderDragState.IsDragging)), (IntPtr)((delegate*<Point>)(&ComponentRelativePathVoid.HeaderDragState.GetCursorPositionOnMove)), (IntPtr)((delegate*<ComponentRelativePathVoid.HeaderDragState, ComponentRelativePathVoid>)(&ComponentRelativePathVoid.HeaderDragState.GetFormForMove)), (IntPtr)((delegate*<Control, int>)(&ComponentRelativePathVoid.HeaderDragState.GetLeft)), (IntPtr)((delegate*<ref Point, int>)(&ComponentRelativePathVoid.HeaderDragState.GetX)), (IntPtr)((delegate*<object, IntPtr, object[], ref Point>)(&ComponentRelativePathVoid.HeaderDragState.GetDragStart)), (IntPtr)((delegate*<ref Point, int>)(&ComponentRelativePathVoid.HeaderDragState.GetStartX)), (IntPtr)((delegate*<Control, int, void>)(&ComponentRelativePathVoid.HeaderDragState.SetLeft)), (IntPtr)((delegate*<Control, int>)(&ComponentRelativePathVoid.HeaderDragState.GetTop)), (IntPtr)((delegate*<ref Point, int>)(&ComponentRelativePathVoid.HeaderDragState.GetY)), (IntPtr)((delegate*<ref Point, int>)(&ComponentRelativePathVoid.HeaderDragState.GetStartY)), (IntPtr)((delegate*<Control, int, void>)(&ComponentRelativePathVoid.HeaderDragState.SetTop))
				};
			}

			/// <summary>
			/// Ends a drag (the header's MouseUp).
			/// </summary>
			private static void EndDrag(object self)
			{
				((ComponentRelativePathVoid.HeaderDragState)self).DragActive = false;
			}

			internal static unsafe void OnHeaderPaint(object self, object sender, PaintEventArgs e)
			{
				IntPtr[] t = ComponentRelativePathVoid.HeaderDragState.paintTable;
				Graphics graphics = ((delegate*<PaintEventArgs, Graphics>)t[0])(e);
				((delegate*<Graphics, SmoothingMode, void>)t[1])(graphics, SmoothingMode.AntiAlias);
				SolidBrush brush = ((delegate*<Color, SolidBrush>)t[3])(((delegate*<Color>)t[2])());
				ComponentRelativePathVoid form = ((delegate*<ComponentRelativePathVoid.HeaderDragState, ComponentRelativePathVoid>)t[10])((ComponentRelativePathVoid.HeaderDragState)self);
				Font font = ((delegate*<string, float, FontStyle, Font>)t[4])(form.Font.FontFamily.Name, 11f, FontStyle.Bold);
				((delegate*<Graphics, string, Font, Brush, float, float, void>)t[5])(graphics, form.Text, font, brush, 16f, 10f);
				((delegate*<IDisposable, void>)t[6])(brush);
				((delegate*<IDisposable, void>)t[7])(font);
				Pen pen = ((delegate*<Color, Pen>)t[9])(((delegate*<Color>)t[8])());
				((delegate*<Graphics, Pen, int, int, int, int, void>)t[12])(graphics, pen, 0, 39, ((delegate*<Control, int>)t[11])(form), 39);
				((delegate*<IDisposable, void>)t[13])(pen);
			}

			internal static unsafe void OnCloseClick(object self, object sender, EventArgs e)
			{
				IntPtr[] t = ComponentRelativePathVoid.HeaderDragState.closeTable;
				((delegate*<Form, void>)t[1])(((delegate*<ComponentRelativePathVoid.HeaderDragState, ComponentRelativePathVoid>)t[0])((ComponentRelativePathVoid.HeaderDragState)self));
			}

			internal static unsafe void OnHeaderMouseDown(object self, object sender, MouseEventArgs e)
			{
				IntPtr[] t = ComponentRelativePathVoid.HeaderDragState.mouseTable;
				if (((delegate*<MouseEventArgs, MouseButtons>)t[0])(e) != MouseButtons.Left)
				{
					return;
				}
				ComponentRelativePathVoid.HeaderDragState state = (ComponentRelativePathVoid.HeaderDragState)self;
				state.DragActive = true;
				state.DragStartPoint = ((delegate*<Point>)t[1])();
			}

			/// <summary>
			/// Moves the form by the cursor's travel since the last move, then takes the cursor
			/// position as the new start.
			/// </summary>
			internal static unsafe void OnHeaderMouseMove(object self, object sender, MouseEventArgs e)
			{
				IntPtr[] t = ComponentRelativePathVoid.HeaderDragState.moveTable;
				ComponentRelativePathVoid.HeaderDragState state = (ComponentRelativePathVoid.HeaderDragState)self;
				if (!((delegate*<ComponentRelativePathVoid.HeaderDragState, bool>)t[0])(state))
				{
					return;
				}
				cursorOrigin = ((delegate*<Point>)t[1])();
				ComponentRelativePathVoid form = ((delegate*<ComponentRelativePathVoid.HeaderDragState, ComponentRelativePathVoid>)t[2])(state);
				ref Point start = ref ((delegate*<object, IntPtr, object[], ref Point>)t[5])(state, IntPtr.Zero, null);
				((delegate*<Control, int, void>)t[7])(form, ((delegate*<Control, int>)t[3])(form) + ((delegate*<ref Point, int>)t[4])(ref cursorOrigin) - ((delegate*<ref Point, int>)t[6])(ref start));
				((delegate*<Control, int, void>)t[11])(form, ((delegate*<Control, int>)t[8])(form) + ((delegate*<ref Point, int>)t[9])(ref cursorOrigin) - ((delegate*<ref Point, int>)t[10])(ref start));
				start = cursorOrigin;
			}

			internal static unsafe void OnHeaderMouseUp(object self, object sender, MouseEventArgs e)
			{
				((delegate*<object, void>)ComponentRelativePathVoid.HeaderDragState.callbackTable[0])(self);
			}
			public ComponentRelativePathVoid DragForm;

			public bool DragActive;

			public Point DragStartPoint;

			private static IntPtr[] callbackTable;

			private static IntPtr[] paintTable;

			private static IntPtr[] closeTable;

			private static IntPtr[] mouseTable;

			private static Point cursorOrigin;

			private static IntPtr[] moveTable;
		}
	}
}
