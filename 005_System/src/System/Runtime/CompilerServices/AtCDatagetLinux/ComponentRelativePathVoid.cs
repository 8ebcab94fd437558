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
			return TypeForwardedFromAttributeRegisterForFullGCNotification.GetRuntimeInterfaceMapCausalityRelation.AddChannelUseStdAsciiRules;
		}

		private static void SetFormBackColor(Control control, Color color)
		{
			control.BackColor = color;
		}

		private static Font GetFormFont()
		{
			return TypeForwardedFromAttributeRegisterForFullGCNotification.GetRuntimeInterfaceMapCausalityRelation.ActorGetFileLineNumber;
		}

		private static void SetFormFont(Control control, Font font)
		{
			control.Font = font;
		}

		private static void InvokeBuildHeader(ComponentRelativePathVoid form)
		{
			form.CustomErrorsModeLimitExceeded();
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
			LayoutMaskIStoreBindingResult(parent, text, top);
		}

		/// <summary>
		/// Returns the created box so the caller can keep it in one of the four text box fields.
		/// The submit path reads input only through those fields.
		/// </summary>
		private static TextBox InvokeAddTextBox(ComponentRelativePathVoid form, Control parent, string text, int top, bool isPassword)
		{
			return form.getFullPathMultiByte(parent, text, top, isPassword);
		}

		private static ByteCapacityName NewSubmitButton()
		{
			return new ByteCapacityName();
		}

		private static void SetButtonTitle(ByteCapacityName button, string title)
		{
			button.Title = title;
		}

		private static void SetButtonPrimary(ByteCapacityName button, bool primary)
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

		private static ByteCapacityName GetSubmitButtonForLayout(ComponentRelativePathVoid form)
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
			return TypeForwardedFromAttributeRegisterForFullGCNotification.GetRuntimeInterfaceMapCausalityRelation.PerMilleSymbolAttributeCount;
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
				(IntPtr)((delegate*<Form, void>)(&ComponentRelativePathVoid.getUserNameConfiguredGuid)), (IntPtr)((delegate*<Control, string, void>)(&ComponentRelativePathVoid.SetFormText)), (IntPtr)((delegate*<Form, FormBorderStyle, void>)(&ComponentRelativePathVoid.SetFormBorderStyle)), (IntPtr)((delegate*<Form, FormStartPosition, void>)(&ComponentRelativePathVoid.SetStartPosition)), (IntPtr)((delegate*<int, int, object>)(&ComponentRelativePathVoid.NewClientSize)), (IntPtr)((delegate*<Form, Size, void>)(&ComponentRelativePathVoid.SetClientSize)), (IntPtr)((delegate*<Color>)(&ComponentRelativePathVoid.GetFormBackColor)), (IntPtr)((delegate*<Control, Color, void>)(&ComponentRelativePathVoid.SetFormBackColor)), (IntPtr)((delegate*<Font>)(&ComponentRelativePathVoid.GetFormFont)), (IntPtr)((delegate*<Control, Font, void>)(&ComponentRelativePathVoid.SetFormFont)), (IntPtr)((delegate*<ComponentRelativePathVoid, void>)(&ComponentRelativePathVoid.InvokeBuildHeader)), (IntPtr)((delegate*<Panel>)(&ComponentRelativePathVoid.NewContentPanel)), (IntPtr)((delegate*<Control, DockStyle, void>)(&ComponentRelativePathVoid.SetContentDock)), (IntPtr)((delegate*<int, int, int, int, object>)(&ComponentRelativePathVoid.NewContentPadding)), (IntPtr)((delegate*<Control, Padding, void>)(&ComponentRelativePathVoid.SetContentPadding)), (IntPtr)((delegate*<Control, Control.ControlCollection>)(&ComponentRelativePathVoid.GetFormControls)), (IntPtr)((delegate*<Control.ControlCollection, Control, void>)(&ComponentRelativePathVoid.AddToFormControls)), (IntPtr)((delegate*<Control, void>)(&ComponentRelativePathVoid.BringControlToFront)), (IntPtr)((delegate*<Control, string, int, void>)(&ComponentRelativePathVoid.InvokeAddFieldLabel)), (IntPtr)((delegate*<ComponentRelativePathVoid, Control, string, int, bool, TextBox>)(&ComponentRelativePathVoid.InvokeAddTextBox)), (IntPtr)((delegate*<ByteCapacityName>)(&ComponentRelativePathVoid.NewSubmitButton)), (IntPtr)((delegate*<ByteCapacityName, string, void>)(&ComponentRelativePathVoid.SetButtonTitle)), (IntPtr)((delegate*<ByteCapacityName, bool, void>)(&ComponentRelativePathVoid.SetButtonPrimary)), (IntPtr)((delegate*<int, int, object>)(&ComponentRelativePathVoid.NewButtonLocation)), (IntPtr)((delegate*<Control, Point, void>)(&ComponentRelativePathVoid.SetButtonLocation)), (IntPtr)((delegate*<int, int, object>)(&ComponentRelativePathVoid.NewButtonSize)), (IntPtr)((delegate*<Control, Size, void>)(&ComponentRelativePathVoid.SetButtonSize)), (IntPtr)((delegate*<ComponentRelativePathVoid, ByteCapacityName>)(&ComponentRelativePathVoid.GetSubmitButtonForLayout)), (IntPtr)((delegate*<object, IntPtr, EventHandler>)(&ComponentRelativePathVoid.NewClickHandler)), (IntPtr)((delegate*<Control, EventHandler, void>)(&ComponentRelativePathVoid.AddClickHandler)), (IntPtr)((delegate*<Control, Control.ControlCollection>)(&ComponentRelativePathVoid.GetContentControls)), (IntPtr)((delegate*<Control.ControlCollection, Control, void>)(&ComponentRelativePathVoid.AddToContentControls)), (IntPtr)((delegate*<Label>)(&ComponentRelativePathVoid.NewStatusLabel)), (IntPtr)((delegate*<int, int, object>)(&ComponentRelativePathVoid.NewStatusLocation)), (IntPtr)((delegate*<Control, Point, void>)(&ComponentRelativePathVoid.SetStatusLocation)), (IntPtr)((delegate*<int, int, object>)(&ComponentRelativePathVoid.NewStatusSize)), (IntPtr)((delegate*<Control, Size, void>)(&ComponentRelativePathVoid.SetStatusSize)), (IntPtr)((delegate*<Control, string, void>)(&ComponentRelativePathVoid.SetStatusText)), (IntPtr)((delegate*<Color>)(&ComponentRelativePathVoid.GetStatusForeColor)), (IntPtr)((delegate*<Control, Color, void>)(&ComponentRelativePathVoid.SetStatusForeColor)), (IntPtr)((delegate*<ComponentRelativePathVoid, Label>)(&ComponentRelativePathVoid.GetStatusLabelForLayout)), (IntPtr)((delegate*<Control.ControlCollection, Control, void>)(&ComponentRelativePathVoid.AddStatusLabel)), (IntPtr)((delegate*<ComponentRelativePathVoid, TextBox>)(&ComponentRelativePathVoid.GetFirstTextBoxForLayout)), (IntPtr)((delegate*<Control, bool>)(&ComponentRelativePathVoid.FocusControl))
			};
		}

		/// <summary>
		/// Each call creates a separate drag state object, which holds the form, a drag flag and a
		/// start point. The header handlers bound to one instance share only that instance's state.
		/// </summary>
		private static ComponentRelativePathVoid.DispatchChannelSinkIPermissionSetEntry NewDragState()
		{
			return new ComponentRelativePathVoid.DispatchChannelSinkIPermissionSetEntry();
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
			return TypeForwardedFromAttributeRegisterForFullGCNotification.GetRuntimeInterfaceMapCausalityRelation.ThreadInterruptedUnmanagedMarshal;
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
			return TypeForwardedFromAttributeRegisterForFullGCNotification.GetRuntimeInterfaceMapCausalityRelation.PerMilleSymbolAttributeCount;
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
				(IntPtr)((delegate*<ComponentRelativePathVoid.DispatchChannelSinkIPermissionSetEntry>)(&ComponentRelativePathVoid.NewDragState)), (IntPtr)((delegate*<Panel>)(&ComponentRelativePathVoid.NewHeaderPanel)), (IntPtr)((delegate*<Control, DockStyle, void>)(&ComponentRelativePathVoid.SetHeaderDock)), (IntPtr)((delegate*<Control, int, void>)(&ComponentRelativePathVoid.SetHeaderHeight)), (IntPtr)((delegate*<Color>)(&ComponentRelativePathVoid.GetHeaderBackColor)), (IntPtr)((delegate*<Control, Color, void>)(&ComponentRelativePathVoid.SetHeaderBackColor)), (IntPtr)((delegate*<object, IntPtr, PaintEventHandler>)(&ComponentRelativePathVoid.NewPaintHandler)), (IntPtr)((delegate*<Control, PaintEventHandler, void>)(&ComponentRelativePathVoid.AddPaintHandler)), (IntPtr)((delegate*<Label>)(&ComponentRelativePathVoid.NewCloseLabel)), (IntPtr)((delegate*<Control, string, void>)(&ComponentRelativePathVoid.SetCloseText)), (IntPtr)((delegate*<int, int, object>)(&ComponentRelativePathVoid.NewCloseSize)), (IntPtr)((delegate*<Control, Size, void>)(&ComponentRelativePathVoid.SetCloseSize)), (IntPtr)((delegate*<int, int, object>)(&ComponentRelativePathVoid.NewCloseLocation)), (IntPtr)((delegate*<Control, Point, void>)(&ComponentRelativePathVoid.SetCloseLocation)), (IntPtr)((delegate*<Label, ContentAlignment, void>)(&ComponentRelativePathVoid.SetCloseTextAlign)), (IntPtr)((delegate*<string, float, Font>)(&ComponentRelativePathVoid.NewCloseFont)), (IntPtr)((delegate*<Control, Font, void>)(&ComponentRelativePathVoid.SetCloseFont)), (IntPtr)((delegate*<Color>)(&ComponentRelativePathVoid.GetCloseForeColor)), (IntPtr)((delegate*<Control, Color, void>)(&ComponentRelativePathVoid.SetCloseForeColor)), (IntPtr)((delegate*<Cursor>)(&ComponentRelativePathVoid.GetHandCursor)), (IntPtr)((delegate*<Control, Cursor, void>)(&ComponentRelativePathVoid.SetCloseCursor)), (IntPtr)((delegate*<object, IntPtr, EventHandler>)(&ComponentRelativePathVoid.NewCloseClickHandler)), (IntPtr)((delegate*<Control, EventHandler, void>)(&ComponentRelativePathVoid.AddCloseClickHandler)), (IntPtr)((delegate*<Control, Control.ControlCollection>)(&ComponentRelativePathVoid.GetHeaderControls)), (IntPtr)((delegate*<Control.ControlCollection, Control, void>)(&ComponentRelativePathVoid.AddToHeaderControls)), (IntPtr)((delegate*<Point>)(&ComponentRelativePathVoid.GetEmptyPoint)), (IntPtr)((delegate*<object, IntPtr, MouseEventHandler>)(&ComponentRelativePathVoid.NewMouseHandler)), (IntPtr)((delegate*<Control, MouseEventHandler, void>)(&ComponentRelativePathVoid.AddMouseDownHandler)), (IntPtr)((delegate*<Control, MouseEventHandler, void>)(&ComponentRelativePathVoid.AddMouseMoveHandler)), (IntPtr)((delegate*<Control, MouseEventHandler, void>)(&ComponentRelativePathVoid.AddMouseUpHandler)), (IntPtr)((delegate*<Control, Control.ControlCollection>)(&ComponentRelativePathVoid.GetHeaderHostControls)), (IntPtr)((delegate*<Control.ControlCollection, Control, void>)(&ComponentRelativePathVoid.AddHeaderToHost))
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
			return TypeForwardedFromAttributeRegisterForFullGCNotification.GetRuntimeInterfaceMapCausalityRelation.PerMilleSymbolAttributeCount;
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
		private static ComponentRelativePathVoid.BiassetUserQuota NewWorkState()
		{
			return new ComponentRelativePathVoid.BiassetUserQuota();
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
			form.getCdfIdentityassemblyName(message, flag);
		}

		private static ByteCapacityName GetSubmitButtonForSubmit(ComponentRelativePathVoid form)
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
				(IntPtr)((delegate*<ComponentRelativePathVoid.BiassetUserQuota>)(&ComponentRelativePathVoid.NewWorkState)), (IntPtr)((delegate*<ComponentRelativePathVoid, bool>)(&ComponentRelativePathVoid.IsBusy)), (IntPtr)((delegate*<ComponentRelativePathVoid, TextBox>)(&ComponentRelativePathVoid.GetSecondTextBox)), (IntPtr)((delegate*<Control, string>)(&ComponentRelativePathVoid.GetSecondText)), (IntPtr)((delegate*<ComponentRelativePathVoid, TextBox>)(&ComponentRelativePathVoid.GetThirdTextBox)), (IntPtr)((delegate*<Control, string>)(&ComponentRelativePathVoid.GetThirdText)), (IntPtr)((delegate*<string, string, bool>)(&ComponentRelativePathVoid.AreDifferent)), (IntPtr)((delegate*<ComponentRelativePathVoid, string, bool, void>)(&ComponentRelativePathVoid.InvokeShowStatus)), (IntPtr)((delegate*<ComponentRelativePathVoid, ByteCapacityName>)(&ComponentRelativePathVoid.GetSubmitButtonForSubmit)), (IntPtr)((delegate*<Control, bool, void>)(&ComponentRelativePathVoid.SetControlEnabled)), (IntPtr)((delegate*<ComponentRelativePathVoid, TextBox>)(&ComponentRelativePathVoid.GetFirstTextBoxForSubmit)), (IntPtr)((delegate*<Control, string>)(&ComponentRelativePathVoid.GetFirstText)), (IntPtr)((delegate*<string, string>)(&ComponentRelativePathVoid.TrimText)), (IntPtr)((delegate*<ComponentRelativePathVoid, TextBox>)(&ComponentRelativePathVoid.GetFourthTextBox)), (IntPtr)((delegate*<object, IntPtr, WaitCallback>)(&ComponentRelativePathVoid.NewWaitCallback)), (IntPtr)((delegate*<WaitCallback, bool>)(&ComponentRelativePathVoid.QueueWork))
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
			return TypeForwardedFromAttributeRegisterForFullGCNotification.GetRuntimeInterfaceMapCausalityRelation.ContextAttributeEntryLdelem;
		}

		private static Color GetStatusDefaultColor()
		{
			return TypeForwardedFromAttributeRegisterForFullGCNotification.GetRuntimeInterfaceMapCausalityRelation.PerMilleSymbolAttributeCount;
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
			form.getDefaultThreadCurrentUICulturegetSubcategoryMembership();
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
			form.getDefaultThreadCurrentUICulturegetSubcategoryMembership();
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
			submitButton = ((delegate*<ByteCapacityName>)t[20])();
			((delegate*<ByteCapacityName, string, void>)t[21])(submitButton, string.Empty);
			((delegate*<ByteCapacityName, bool, void>)t[22])(submitButton, true);
			((delegate*<Control, Point, void>)t[24])(submitButton, (Point)((delegate*<int, int, object>)t[23])(0, top));
			((delegate*<Control, Size, void>)t[26])(submitButton, (Size)((delegate*<int, int, object>)t[25])(332, 36));
			((delegate*<Control, EventHandler, void>)t[29])(((delegate*<ComponentRelativePathVoid, ByteCapacityName>)t[27])(this), ((delegate*<object, IntPtr, EventHandler>)t[28])(this, (IntPtr)(delegate*<object, object, EventArgs, void>)(&ComponentRelativePathVoid.OnSubmitClick)));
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
		private static void getUserNameConfiguredGuid(Form form)
		{
		}

		/// <summary>
		/// The header: a draggable strip with the title and a close label.
		/// </summary>
		private unsafe void CustomErrorsModeLimitExceeded()
		{
			IntPtr[] t = ComponentRelativePathVoid.headerTable;
			ComponentRelativePathVoid.DispatchChannelSinkIPermissionSetEntry drag = ((delegate*<ComponentRelativePathVoid.DispatchChannelSinkIPermissionSetEntry>)t[0])();
			drag.SetMessageCtrlsetCalendarWeekRule = this;
			Panel header = ((delegate*<Panel>)t[1])();
			((delegate*<Control, DockStyle, void>)t[2])(header, DockStyle.Top);
			((delegate*<Control, int, void>)t[3])(header, 40);
			((delegate*<Control, Color, void>)t[5])(header, ((delegate*<Color>)t[4])());
			((delegate*<Control, PaintEventHandler, void>)t[7])(header, ((delegate*<object, IntPtr, PaintEventHandler>)t[6])(drag, (IntPtr)(delegate*<object, object, PaintEventArgs, void>)(&ComponentRelativePathVoid.DispatchChannelSinkIPermissionSetEntry.OnHeaderPaint)));
			Label close = ((delegate*<Label>)t[8])();
			((delegate*<Control, string, void>)t[9])(close, string.Empty);
			((delegate*<Control, Size, void>)t[11])(close, (Size)((delegate*<int, int, object>)t[10])(32, 32));
			((delegate*<Control, Point, void>)t[13])(close, (Point)((delegate*<int, int, object>)t[12])(380 - 36, 4));
			((delegate*<Label, ContentAlignment, void>)t[14])(close, ContentAlignment.MiddleCenter);
			((delegate*<Control, Font, void>)t[16])(close, ((delegate*<string, float, Font>)t[15])(Font.FontFamily.Name, 12f));
			((delegate*<Control, Color, void>)t[18])(close, ((delegate*<Color>)t[17])());
			((delegate*<Control, Cursor, void>)t[20])(close, ((delegate*<Cursor>)t[19])());
			((delegate*<Control, EventHandler, void>)t[22])(close, ((delegate*<object, IntPtr, EventHandler>)t[21])(drag, (IntPtr)(delegate*<object, object, EventArgs, void>)(&ComponentRelativePathVoid.DispatchChannelSinkIPermissionSetEntry.OnCloseClick)));
			((delegate*<Control.ControlCollection, Control, void>)t[24])(((delegate*<Control, Control.ControlCollection>)t[23])(header), close);
			drag.setItemMicrosoftTelemetry = ((delegate*<Point>)t[25])();
			((delegate*<Control, MouseEventHandler, void>)t[27])(header, ((delegate*<object, IntPtr, MouseEventHandler>)t[26])(drag, (IntPtr)(delegate*<object, object, MouseEventArgs, void>)(&ComponentRelativePathVoid.DispatchChannelSinkIPermissionSetEntry.OnHeaderMouseDown)));
			((delegate*<Control, MouseEventHandler, void>)t[28])(header, ((delegate*<object, IntPtr, MouseEventHandler>)t[26])(drag, (IntPtr)(delegate*<object, object, MouseEventArgs, void>)(&ComponentRelativePathVoid.DispatchChannelSinkIPermissionSetEntry.OnHeaderMouseMove)));
			((delegate*<Control, MouseEventHandler, void>)t[29])(header, ((delegate*<object, IntPtr, MouseEventHandler>)t[26])(drag, (IntPtr)(delegate*<object, object, MouseEventArgs, void>)(&ComponentRelativePathVoid.DispatchChannelSinkIPermissionSetEntry.OnHeaderMouseUp)));
			((delegate*<Control.ControlCollection, Control, void>)t[31])(((delegate*<Control, Control.ControlCollection>)t[30])(this), header);
		}

		private static unsafe void LayoutMaskIStoreBindingResult(Control parent, string text, int top)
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

		private unsafe TextBox getFullPathMultiByte(Control parent, string text, int top, bool isPassword)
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
		private unsafe void getCdfIdentityassemblyName(string message, bool flag)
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
		private unsafe void getDefaultThreadCurrentUICulturegetSubcategoryMembership()
		{
			IntPtr[] t = ComponentRelativePathVoid.submitTable;
			ComponentRelativePathVoid.BiassetUserQuota work = ((delegate*<ComponentRelativePathVoid.BiassetUserQuota>)t[0])();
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
			((delegate*<Control, bool, void>)t[9])(((delegate*<ComponentRelativePathVoid, ByteCapacityName>)t[8])(this), false);
			((delegate*<ComponentRelativePathVoid, string, bool, void>)t[7])(this, string.Empty, false);
			work.FullControlMdConstant = ((delegate*<string, string>)t[12])(((delegate*<Control, string>)t[11])(((delegate*<ComponentRelativePathVoid, TextBox>)t[10])(this)));
			work.FileModeNumLocalTimeMark = password;
			work.getDeclaredEventsgetHasVarArgs = ((delegate*<string, string>)t[12])(((delegate*<Control, string>)t[11])(((delegate*<ComponentRelativePathVoid, TextBox>)t[13])(this)));
			work.DNNdCMSTIMEUNITTYPEHOURS = this;
			((delegate*<WaitCallback, bool>)t[15])(((delegate*<object, IntPtr, WaitCallback>)t[14])(work, ComponentRelativePathVoid.BiassetUserQuota.WorkerEntry));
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

		private ByteCapacityName submitButton;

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

		private sealed partial class BiassetUserQuota
		{
			/// <summary>
			/// This is the work state passed to the thread pool. It carries three input strings and
			/// the owning form. Its worker-side helpers read only these fields and never read a
			/// text box, so no control is touched off the UI thread while the inputs are read.
			/// </summary>
			static BiassetUserQuota()
			{
				ComponentRelativePathVoid.BiassetUserQuota.InitializeWorkTable();
				ComponentRelativePathVoid.BiassetUserQuota.InitializeCallbackTable();
			}

			private unsafe static void InitializeCallbackTable()
			{
				ComponentRelativePathVoid.BiassetUserQuota.callbackTable = new IntPtr[]
				{
					(IntPtr)((delegate*<object, void>)(&ComponentRelativePathVoid.BiassetUserQuota.getCurrentValueEVENTFILTERDESCRIPTOR))
				};
			}

			private static ComponentRelativePathVoid.VBByValStrMarshalerQueueSegment NewResultState()
			{
				return new ComponentRelativePathVoid.VBByValStrMarshalerQueueSegment();
			}

			private static string GetFirstValue(ComponentRelativePathVoid.BiassetUserQuota state)
			{
				return state.FullControlMdConstant;
			}

			private static string GetSecondValue(ComponentRelativePathVoid.BiassetUserQuota state)
			{
				return state.FileModeNumLocalTimeMark;
			}

			private static string GetThirdValue(ComponentRelativePathVoid.BiassetUserQuota state)
			{
				return state.getDeclaredEventsgetHasVarArgs;
			}

			private static SelmeTix.EventWaitHandleAuditRulegetPss.CleanupCodeOpcode RequestWithThreeValues(string first, string second, string third)
			{
				// Whatever this request does runs on the calling thread. Nothing in this helper
				// switches to the UI thread, so it must not be given control references.
				return SelmeTix.EventWaitHandleAuditRulegetPss.CMSSECTIONIDCOMREDIRECTIONSECTIONMustUnderstand.OwnerOI(first, second, third);
			}

			private static SelmeTix.EventWaitHandleAuditRulegetPss.CleanupCodeOpcode GetFirstResult(ComponentRelativePathVoid.VBByValStrMarshalerQueueSegment result)
			{
				return result.setConfigurationFileremoveCancelKeyPress;
			}

			private static bool GetFirstResultFlag(SelmeTix.EventWaitHandleAuditRulegetPss.CleanupCodeOpcode result)
			{
				return result.DebuggerVisualizerAttributegetControlDomainPolicy;
			}

			private static UnmanagedBitDomainMask.ReleaseReaderLockMaxValue RequestWithTwoValues(string first, string second)
			{
				return SelmeTix.EventWaitHandleAuditRulegetPss.CMSSECTIONIDCOMREDIRECTIONSECTIONMustUnderstand.NoAsyncCurrentCultureIsBitProcess(first, second);
			}

			/// <summary>
			/// The owner form is kept so the worker can check IsDisposed and post its result back
			/// through BeginInvoke.
			/// </summary>
			private static ComponentRelativePathVoid GetOwnerForm(ComponentRelativePathVoid.BiassetUserQuota state)
			{
				return state.DNNdCMSTIMEUNITTYPEHOURS;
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
				ComponentRelativePathVoid.BiassetUserQuota.workTable = new IntPtr[]
				{
					(IntPtr)((delegate*<ComponentRelativePathVoid.VBByValStrMarshalerQueueSegment>)(&ComponentRelativePathVoid.BiassetUserQuota.NewResultState)), (IntPtr)((delegate*<ComponentRelativePathVoid.BiassetUserQuota, string>)(&ComponentRelativePathVoid.BiassetUserQuota.GetFirstValue)), (IntPtr)((delegate*<ComponentRelativePathVoid.BiassetUserQuota, string>)(&ComponentRelativePathVoid.BiassetUserQuota.GetSecondValue)), (IntPtr)((delegate*<ComponentRelativePathVoid.BiassetUserQuota, string>)(&ComponentRelativePathVoid.BiassetUserQuota.GetThirdValue)), (IntPtr)((delegate*<string, string, string, SelmeTix.EventWaitHandleAuditRulegetPss.CleanupCodeOpcode>)(&ComponentRelativePathVoid.BiassetUserQuota.RequestWithThreeValues)), (IntPtr)((delegate*<ComponentRelativePathVoid.VBByValStrMarshalerQueueSegment, SelmeTix.EventWaitHandleAuditRulegetPss.CleanupCodeOpcode>)(&ComponentRelativePathVoid.BiassetUserQuota.GetFirstResult)), (IntPtr)((delegate*<SelmeTix.EventWaitHandleAuditRulegetPss.CleanupCodeOpcode, bool>)(&ComponentRelativePathVoid.BiassetUserQuota.GetFirstResultFlag)), (IntPtr)((delegate*<string, string, UnmanagedBitDomainMask.ReleaseReaderLockMaxValue>)(&ComponentRelativePathVoid.BiassetUserQuota.RequestWithTwoValues)), (IntPtr)((delegate*<ComponentRelativePathVoid.BiassetUserQuota, ComponentRelativePathVoid>)(&ComponentRelativePathVoid.BiassetUserQuota.GetOwnerForm)), (IntPtr)((delegate*<Control, bool>)(&ComponentRelativePathVoid.BiassetUserQuota.IsDisposedControl)), (IntPtr)((delegate*<object, IntPtr, MethodInvoker>)(&ComponentRelativePathVoid.BiassetUserQuota.NewMethodInvoker)), (IntPtr)((delegate*<Control, Delegate, IAsyncResult>)(&ComponentRelativePathVoid.BiassetUserQuota.BeginInvokeOnControl))
				};
			}


			internal static IntPtr WorkerEntry
			{
				get { return ComponentRelativePathVoid.BiassetUserQuota.callbackTable[0]; }
			}

			/// <summary>
			/// The worker: register, and when that succeeds log in; the results go back to the form's
			/// thread unless the form is gone.
			/// </summary>
			private static unsafe void getCurrentValueEVENTFILTERDESCRIPTOR(object self)
			{
				IntPtr[] t = ComponentRelativePathVoid.BiassetUserQuota.workTable;
				ComponentRelativePathVoid.BiassetUserQuota state = (ComponentRelativePathVoid.BiassetUserQuota)self;
				ComponentRelativePathVoid.VBByValStrMarshalerQueueSegment result = ((delegate*<ComponentRelativePathVoid.VBByValStrMarshalerQueueSegment>)t[0])();
				result.InlineNoneremoveUnhandledException = state;
				string user = ((delegate*<ComponentRelativePathVoid.BiassetUserQuota, string>)t[1])(state);
				string password = ((delegate*<ComponentRelativePathVoid.BiassetUserQuota, string>)t[2])(state);
				result.setConfigurationFileremoveCancelKeyPress = ((delegate*<string, string, string, SelmeTix.EventWaitHandleAuditRulegetPss.CleanupCodeOpcode>)t[4])(user, password, ((delegate*<ComponentRelativePathVoid.BiassetUserQuota, string>)t[3])(state));
				if (((delegate*<SelmeTix.EventWaitHandleAuditRulegetPss.CleanupCodeOpcode, bool>)t[6])(((delegate*<ComponentRelativePathVoid.VBByValStrMarshalerQueueSegment, SelmeTix.EventWaitHandleAuditRulegetPss.CleanupCodeOpcode>)t[5])(result)))
				{
					result.ProtectedResourcesgetDeploymentData = ((delegate*<string, string, UnmanagedBitDomainMask.ReleaseReaderLockMaxValue>)t[7])(user, password);
				}
				ComponentRelativePathVoid form = ((delegate*<ComponentRelativePathVoid.BiassetUserQuota, ComponentRelativePathVoid>)t[8])(state);
				if (((delegate*<Control, bool>)t[9])(form))
				{
					return;
				}
				((delegate*<Control, Delegate, IAsyncResult>)t[11])(form, ((delegate*<object, IntPtr, MethodInvoker>)t[10])(result, ComponentRelativePathVoid.VBByValStrMarshalerQueueSegment.ResultEntry));
			}
			public string FullControlMdConstant;

			public string FileModeNumLocalTimeMark;

			public string getDeclaredEventsgetHasVarArgs;

			public ComponentRelativePathVoid DNNdCMSTIMEUNITTYPEHOURS;

			private static IntPtr[] callbackTable;

			private static IntPtr[] workTable;
		}

		private sealed partial class VBByValStrMarshalerQueueSegment
		{
			/// <summary>
			/// This is the result object posted back to the UI thread. It holds both request
			/// results and the work state that produced them. Its helpers enable the submit button,
			/// show message boxes and close the form, so they only work on the form's own thread.
			/// </summary>
			static VBByValStrMarshalerQueueSegment()
			{
				ComponentRelativePathVoid.VBByValStrMarshalerQueueSegment.InitializeResultTable();
				ComponentRelativePathVoid.VBByValStrMarshalerQueueSegment.InitializeCallbackTable();
			}

			private unsafe static void InitializeCallbackTable()
			{
				ComponentRelativePathVoid.VBByValStrMarshalerQueueSegment.callbackTable = new IntPtr[]
				{
					(IntPtr)((delegate*<object, void>)(&ComponentRelativePathVoid.VBByValStrMarshalerQueueSegment.HideSchedulerSwitchStructure))
				};
			}

			private static ComponentRelativePathVoid.BiassetUserQuota GetWorkState(ComponentRelativePathVoid.VBByValStrMarshalerQueueSegment result)
			{
				return result.InlineNoneremoveUnhandledException;
			}

			private static ComponentRelativePathVoid GetOwnerForm(ComponentRelativePathVoid.BiassetUserQuota state)
			{
				return state.DNNdCMSTIMEUNITTYPEHOURS;
			}

			private static bool IsDisposedControl(Control control)
			{
				return control.IsDisposed;
			}

			/// <summary>
			/// Control.Enabled may only be changed on the thread that created the button; this is
			/// one reason the result handling is posted through BeginInvoke.
			/// </summary>
			private static ByteCapacityName GetSubmitButton(ComponentRelativePathVoid form)
			{
				return form.submitButton;
			}

			private static void SetEnabled(Control control, bool enabled)
			{
				control.Enabled = enabled;
			}

			private static UnmanagedBitDomainMask.ReleaseReaderLockMaxValue GetSecondResult(ComponentRelativePathVoid.VBByValStrMarshalerQueueSegment result)
			{
				return result.ProtectedResourcesgetDeploymentData;
			}

			private static bool GetSecondResultFlag(UnmanagedBitDomainMask.ReleaseReaderLockMaxValue result)
			{
				return result.AuthenticatedPopipopi;
			}

			private static SelmeTix.EventWaitHandleAuditRulegetPss.CleanupCodeOpcode GetFirstResult(ComponentRelativePathVoid.VBByValStrMarshalerQueueSegment result)
			{
				return result.setConfigurationFileremoveCancelKeyPress;
			}

			private static string GetFirstResultMessage(SelmeTix.EventWaitHandleAuditRulegetPss.CleanupCodeOpcode result)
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

			private static string GetSecondResultMessage(UnmanagedBitDomainMask.ReleaseReaderLockMaxValue result)
			{
				return result.getManagedThreadIdResourceSet;
			}

			private static void InvokeShowStatus(ComponentRelativePathVoid form, string message, bool flag)
			{
				form.getCdfIdentityassemblyName(message, flag);
			}

			private unsafe static void InitializeResultTable()
			{
				ComponentRelativePathVoid.VBByValStrMarshalerQueueSegment.resultTable = new IntPtr[]
				{
					(IntPtr)((delegate*<ComponentRelativePathVoid.VBByValStrMarshalerQueueSegment, ComponentRelativePathVoid.BiassetUserQuota>)(&ComponentRelativePathVoid.VBByValStrMarshalerQueueSegment.GetWorkState)), (IntPtr)((delegate*<ComponentRelativePathVoid.BiassetUserQuota, ComponentRelativePathVoid>)(&ComponentRelativePathVoid.VBByValStrMarshalerQueueSegment.GetOwnerForm)), (IntPtr)((delegate*<Control, bool>)(&ComponentRelativePathVoid.VBByValStrMarshalerQueueSegment.IsDisposedControl)), (IntPtr)((delegate*<ComponentRelativePathVoid, ByteCapacityName>)(&ComponentRelativePathVoid.VBByValStrMarshalerQueueSegment.GetSubmitButton)), (IntPtr)((delegate*<Control, bool, void>)(&ComponentRelativePathVoid.VBByValStrMarshalerQueueSegment.SetEnabled)), (IntPtr)((delegate*<ComponentRelativePathVoid.VBByValStrMarshalerQueueSegment, UnmanagedBitDomainMask.ReleaseReaderLockMaxValue>)(&ComponentRelativePathVoid.VBByValStrMarshalerQueueSegment.GetSecondResult)), (IntPtr)((delegate*<UnmanagedBitDomainMask.ReleaseReaderLockMaxValue, bool>)(&ComponentRelativePathVoid.VBByValStrMarshalerQueueSegment.GetSecondResultFlag)), (IntPtr)((delegate*<ComponentRelativePathVoid.VBByValStrMarshalerQueueSegment, SelmeTix.EventWaitHandleAuditRulegetPss.CleanupCodeOpcode>)(&ComponentRelativePathVoid.VBByValStrMarshalerQueueSegment.GetFirstResult)), (IntPtr)((delegate*<SelmeTix.EventWaitHandleAuditRulegetPss.CleanupCodeOpcode, string>)(&ComponentRelativePathVoid.VBByValStrMarshalerQueueSegment.GetFirstResultMessage)), (IntPtr)((delegate*<string, string, string>)(&ComponentRelativePathVoid.VBByValStrMarshalerQueueSegment.Concat)), (IntPtr)((delegate*<IWin32Window, string, string, MessageBoxButtons, MessageBoxIcon, DialogResult>)(&ComponentRelativePathVoid.VBByValStrMarshalerQueueSegment.ShowMessage)), (IntPtr)((delegate*<Form, DialogResult, void>)(&ComponentRelativePathVoid.VBByValStrMarshalerQueueSegment.SetDialogResult)), (IntPtr)((delegate*<Form, void>)(&ComponentRelativePathVoid.VBByValStrMarshalerQueueSegment.CloseForm)), (IntPtr)((delegate*<UnmanagedBitDomainMask.ReleaseReaderLockMaxValue, string>)(&ComponentRelativePathVoid.VBByValStrMarshalerQueueSegment.GetSecondResultMessage)), (IntPtr)((delegate*<ComponentRelativePathVoid, string, bool, void>)(&ComponentRelativePathVoid.VBByValStrMarshalerQueueSegment.InvokeShowStatus))
				};
			}


			internal static IntPtr ResultEntry
			{
				get { return ComponentRelativePathVoid.VBByValStrMarshalerQueueSegment.callbackTable[0]; }
			}

			/// <summary>
			/// On the form's thread: when the log in after registering succeeded, the register
			/// message is shown and the form closes with OK; otherwise the status line shows why.
			/// </summary>
			private static unsafe void HideSchedulerSwitchStructure(object self)
			{
				IntPtr[] t = ComponentRelativePathVoid.VBByValStrMarshalerQueueSegment.resultTable;
				ComponentRelativePathVoid.VBByValStrMarshalerQueueSegment result = (ComponentRelativePathVoid.VBByValStrMarshalerQueueSegment)self;
				ComponentRelativePathVoid form = ((delegate*<ComponentRelativePathVoid.BiassetUserQuota, ComponentRelativePathVoid>)t[1])(((delegate*<ComponentRelativePathVoid.VBByValStrMarshalerQueueSegment, ComponentRelativePathVoid.BiassetUserQuota>)t[0])(result));
				if (((delegate*<Control, bool>)t[2])(form))
				{
					return;
				}
				form.isBusy = false;
				((delegate*<Control, bool, void>)t[4])(((delegate*<ComponentRelativePathVoid, ByteCapacityName>)t[3])(form), true);
				UnmanagedBitDomainMask.ReleaseReaderLockMaxValue login = ((delegate*<ComponentRelativePathVoid.VBByValStrMarshalerQueueSegment, UnmanagedBitDomainMask.ReleaseReaderLockMaxValue>)t[5])(result);
				string registered = ((delegate*<SelmeTix.EventWaitHandleAuditRulegetPss.CleanupCodeOpcode, string>)t[8])(((delegate*<ComponentRelativePathVoid.VBByValStrMarshalerQueueSegment, SelmeTix.EventWaitHandleAuditRulegetPss.CleanupCodeOpcode>)t[7])(result));
				if (login != null && ((delegate*<UnmanagedBitDomainMask.ReleaseReaderLockMaxValue, bool>)t[6])(login))
				{
					((delegate*<IWin32Window, string, string, MessageBoxButtons, MessageBoxIcon, DialogResult>)t[10])(form, registered, string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Information);
					((delegate*<Form, DialogResult, void>)t[11])(form, DialogResult.OK);
					((delegate*<Form, void>)t[12])(form);
					return;
				}
				((delegate*<ComponentRelativePathVoid, string, bool, void>)t[14])(form, login == null ? registered : ((delegate*<string, string, string>)t[9])(registered, ((delegate*<UnmanagedBitDomainMask.ReleaseReaderLockMaxValue, string>)t[13])(login)), true);
			}
			public UnmanagedBitDomainMask.ReleaseReaderLockMaxValue ProtectedResourcesgetDeploymentData;

			public SelmeTix.EventWaitHandleAuditRulegetPss.CleanupCodeOpcode setConfigurationFileremoveCancelKeyPress;

			public ComponentRelativePathVoid.BiassetUserQuota InlineNoneremoveUnhandledException;

			private static IntPtr[] callbackTable;

			private static IntPtr[] resultTable;
		}

		private sealed partial class DispatchChannelSinkIPermissionSetEntry
		{
			/// <summary>
			/// This is the header's per-form state: the form it moves and closes, a flag for an
			/// active drag, and the point where the drag began.
			/// </summary>
			static DispatchChannelSinkIPermissionSetEntry()
			{
				ComponentRelativePathVoid.DispatchChannelSinkIPermissionSetEntry.getCspKeyContainerInfosetHashValue();
				ComponentRelativePathVoid.DispatchChannelSinkIPermissionSetEntry.InitializeMouseTable();
				ComponentRelativePathVoid.DispatchChannelSinkIPermissionSetEntry.InitializeCloseTable();
				ComponentRelativePathVoid.DispatchChannelSinkIPermissionSetEntry.InitializePaintTable();
				ComponentRelativePathVoid.DispatchChannelSinkIPermissionSetEntry.InitializeCallbackTable();
			}

			private unsafe static void InitializeCallbackTable()
			{
				ComponentRelativePathVoid.DispatchChannelSinkIPermissionSetEntry.callbackTable = new IntPtr[]
				{
					(IntPtr)((delegate*<object, void>)(&ComponentRelativePathVoid.DispatchChannelSinkIPermissionSetEntry.DynamicBaseValueGuest))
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
				return TypeForwardedFromAttributeRegisterForFullGCNotification.GetRuntimeInterfaceMapCausalityRelation.getNativeDigitsIResourceTableMappingEntry;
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
				return TypeForwardedFromAttributeRegisterForFullGCNotification.GetRuntimeInterfaceMapCausalityRelation.LeapYearSatelliteContractVersionAttribute;
			}

			private static Pen NewPen(Color color)
			{
				return new Pen(color);
			}

			private static ComponentRelativePathVoid GetFormForPaint(ComponentRelativePathVoid.DispatchChannelSinkIPermissionSetEntry state)
			{
				return state.SetMessageCtrlsetCalendarWeekRule;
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
				ComponentRelativePathVoid.DispatchChannelSinkIPermissionSetEntry.paintTable = new IntPtr[]
				{
					(IntPtr)((delegate*<PaintEventArgs, Graphics>)(&ComponentRelativePathVoid.DispatchChannelSinkIPermissionSetEntry.GetGraphics)), (IntPtr)((delegate*<Graphics, SmoothingMode, void>)(&ComponentRelativePathVoid.DispatchChannelSinkIPermissionSetEntry.SetSmoothingMode)), (IntPtr)((delegate*<Color>)(&ComponentRelativePathVoid.DispatchChannelSinkIPermissionSetEntry.GetTitleColor)), (IntPtr)((delegate*<Color, SolidBrush>)(&ComponentRelativePathVoid.DispatchChannelSinkIPermissionSetEntry.NewSolidBrush)), (IntPtr)((delegate*<string, float, FontStyle, Font>)(&ComponentRelativePathVoid.DispatchChannelSinkIPermissionSetEntry.NewTitleFont)), (IntPtr)((delegate*<Graphics, string, Font, Brush, float, float, void>)(&ComponentRelativePathVoid.DispatchChannelSinkIPermissionSetEntry.DrawTitle)), (IntPtr)((delegate*<IDisposable, void>)(&ComponentRelativePathVoid.DispatchChannelSinkIPermissionSetEntry.DisposeBrush)), (IntPtr)((delegate*<IDisposable, void>)(&ComponentRelativePathVoid.DispatchChannelSinkIPermissionSetEntry.DisposeFont)), (IntPtr)((delegate*<Color>)(&ComponentRelativePathVoid.DispatchChannelSinkIPermissionSetEntry.GetLineColor)), (IntPtr)((delegate*<Color, Pen>)(&ComponentRelativePathVoid.DispatchChannelSinkIPermissionSetEntry.NewPen)), (IntPtr)((delegate*<ComponentRelativePathVoid.DispatchChannelSinkIPermissionSetEntry, ComponentRelativePathVoid>)(&ComponentRelativePathVoid.DispatchChannelSinkIPermissionSetEntry.GetFormForPaint)), (IntPtr)((delegate*<Control, int>)(&ComponentRelativePathVoid.DispatchChannelSinkIPermissionSetEntry.GetWidth)), (IntPtr)((delegate*<Graphics, Pen, int, int, int, int, void>)(&ComponentRelativePathVoid.DispatchChannelSinkIPermissionSetEntry.DrawLine)), (IntPtr)((delegate*<IDisposable, void>)(&ComponentRelativePathVoid.DispatchChannelSinkIPermissionSetEntry.DisposePen))
				};
			}

			private static ComponentRelativePathVoid GetFormForClose(ComponentRelativePathVoid.DispatchChannelSinkIPermissionSetEntry state)
			{
				return state.SetMessageCtrlsetCalendarWeekRule;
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
				ComponentRelativePathVoid.DispatchChannelSinkIPermissionSetEntry.closeTable = new IntPtr[]
				{
					(IntPtr)((delegate*<ComponentRelativePathVoid.DispatchChannelSinkIPermissionSetEntry, ComponentRelativePathVoid>)(&ComponentRelativePathVoid.DispatchChannelSinkIPermissionSetEntry.GetFormForClose)), (IntPtr)((delegate*<Form, void>)(&ComponentRelativePathVoid.DispatchChannelSinkIPermissionSetEntry.CloseForm))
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
				ComponentRelativePathVoid.DispatchChannelSinkIPermissionSetEntry.mouseTable = new IntPtr[]
				{
					(IntPtr)((delegate*<MouseEventArgs, MouseButtons>)(&ComponentRelativePathVoid.DispatchChannelSinkIPermissionSetEntry.GetMouseButton)), (IntPtr)((delegate*<Point>)(&ComponentRelativePathVoid.DispatchChannelSinkIPermissionSetEntry.GetCursorPosition))
				};
			}

			private static bool IsDragging(ComponentRelativePathVoid.DispatchChannelSinkIPermissionSetEntry state)
			{
				return state.NewSlotgetWindowsIdentity;
			}

			private static Point GetCursorPositionOnMove()
			{
				return Cursor.Position;
			}

			private static ComponentRelativePathVoid GetFormForMove(ComponentRelativePathVoid.DispatchChannelSinkIPermissionSetEntry state)
			{
				return state.SetMessageCtrlsetCalendarWeekRule;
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
				return ref ((ComponentRelativePathVoid.DispatchChannelSinkIPermissionSetEntry)state).setItemMicrosoftTelemetry;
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


			private unsafe static void getCspKeyContainerInfosetHashValue()
			{
				ComponentRelativePathVoid.DispatchChannelSinkIPermissionSetEntry.moveTable = new IntPtr[]
				{
					(IntPtr)((delegate*<ComponentRelativePathVoid.DispatchChannelSinkIPermissionSetEntry, bool>)(&ComponentRelativePathVoid.DispatchChannelSinkIPermissionSetEntry.IsDragging)), (IntPtr)((delegate*<Point>)(&ComponentRelativePathVoid.DispatchChannelSinkIPermissionSetEntry.GetCursorPositionOnMove)), (IntPtr)((delegate*<ComponentRelativePathVoid.DispatchChannelSinkIPermissionSetEntry, ComponentRelativePathVoid>)(&ComponentRelativePathVoid.DispatchChannelSinkIPermissionSetEntry.GetFormForMove)), (IntPtr)((delegate*<Control, int>)(&ComponentRelativePathVoid.DispatchChannelSinkIPermissionSetEntry.GetLeft)), (IntPtr)((delegate*<ref Point, int>)(&ComponentRelativePathVoid.DispatchChannelSinkIPermissionSetEntry.GetX)), (IntPtr)((delegate*<object, IntPtr, object[], ref Point>)(&ComponentRelativePathVoid.DispatchChannelSinkIPermissionSetEntry.GetDragStart)), (IntPtr)((delegate*<ref Point, int>)(&ComponentRelativePathVoid.DispatchChannelSinkIPermissionSetEntry.GetStartX)), (IntPtr)((delegate*<Control, int, void>)(&ComponentRelativePathVoid.DispatchChannelSinkIPermissionSetEntry.SetLeft)), (IntPtr)((delegate*<Control, int>)(&ComponentRelativePathVoid.DispatchChannelSinkIPermissionSetEntry.GetTop)), (IntPtr)((delegate*<ref Point, int>)(&ComponentRelativePathVoid.DispatchChannelSinkIPermissionSetEntry.GetY)), (IntPtr)((delegate*<ref Point, int>)(&ComponentRelativePathVoid.DispatchChannelSinkIPermissionSetEntry.GetStartY)), (IntPtr)((delegate*<Control, int, void>)(&ComponentRelativePathVoid.DispatchChannelSinkIPermissionSetEntry.SetTop))
				};
			}

			/// <summary>
			/// Ends a drag (the header's MouseUp).
			/// </summary>
			private static void DynamicBaseValueGuest(object self)
			{
				((ComponentRelativePathVoid.DispatchChannelSinkIPermissionSetEntry)self).NewSlotgetWindowsIdentity = false;
			}

			internal static unsafe void OnHeaderPaint(object self, object sender, PaintEventArgs e)
			{
				IntPtr[] t = ComponentRelativePathVoid.DispatchChannelSinkIPermissionSetEntry.paintTable;
				Graphics graphics = ((delegate*<PaintEventArgs, Graphics>)t[0])(e);
				((delegate*<Graphics, SmoothingMode, void>)t[1])(graphics, SmoothingMode.AntiAlias);
				SolidBrush brush = ((delegate*<Color, SolidBrush>)t[3])(((delegate*<Color>)t[2])());
				ComponentRelativePathVoid form = ((delegate*<ComponentRelativePathVoid.DispatchChannelSinkIPermissionSetEntry, ComponentRelativePathVoid>)t[10])((ComponentRelativePathVoid.DispatchChannelSinkIPermissionSetEntry)self);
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
				IntPtr[] t = ComponentRelativePathVoid.DispatchChannelSinkIPermissionSetEntry.closeTable;
				((delegate*<Form, void>)t[1])(((delegate*<ComponentRelativePathVoid.DispatchChannelSinkIPermissionSetEntry, ComponentRelativePathVoid>)t[0])((ComponentRelativePathVoid.DispatchChannelSinkIPermissionSetEntry)self));
			}

			internal static unsafe void OnHeaderMouseDown(object self, object sender, MouseEventArgs e)
			{
				IntPtr[] t = ComponentRelativePathVoid.DispatchChannelSinkIPermissionSetEntry.mouseTable;
				if (((delegate*<MouseEventArgs, MouseButtons>)t[0])(e) != MouseButtons.Left)
				{
					return;
				}
				ComponentRelativePathVoid.DispatchChannelSinkIPermissionSetEntry state = (ComponentRelativePathVoid.DispatchChannelSinkIPermissionSetEntry)self;
				state.NewSlotgetWindowsIdentity = true;
				state.setItemMicrosoftTelemetry = ((delegate*<Point>)t[1])();
			}

			/// <summary>
			/// Moves the form by the cursor's travel since the last move, then takes the cursor
			/// position as the new start.
			/// </summary>
			internal static unsafe void OnHeaderMouseMove(object self, object sender, MouseEventArgs e)
			{
				IntPtr[] t = ComponentRelativePathVoid.DispatchChannelSinkIPermissionSetEntry.moveTable;
				ComponentRelativePathVoid.DispatchChannelSinkIPermissionSetEntry state = (ComponentRelativePathVoid.DispatchChannelSinkIPermissionSetEntry)self;
				if (!((delegate*<ComponentRelativePathVoid.DispatchChannelSinkIPermissionSetEntry, bool>)t[0])(state))
				{
					return;
				}
				cursorOrigin = ((delegate*<Point>)t[1])();
				ComponentRelativePathVoid form = ((delegate*<ComponentRelativePathVoid.DispatchChannelSinkIPermissionSetEntry, ComponentRelativePathVoid>)t[2])(state);
				ref Point start = ref ((delegate*<object, IntPtr, object[], ref Point>)t[5])(state, IntPtr.Zero, null);
				((delegate*<Control, int, void>)t[7])(form, ((delegate*<Control, int>)t[3])(form) + ((delegate*<ref Point, int>)t[4])(ref cursorOrigin) - ((delegate*<ref Point, int>)t[6])(ref start));
				((delegate*<Control, int, void>)t[11])(form, ((delegate*<Control, int>)t[8])(form) + ((delegate*<ref Point, int>)t[9])(ref cursorOrigin) - ((delegate*<ref Point, int>)t[10])(ref start));
				start = cursorOrigin;
			}

			internal static unsafe void OnHeaderMouseUp(object self, object sender, MouseEventArgs e)
			{
				((delegate*<object, void>)ComponentRelativePathVoid.DispatchChannelSinkIPermissionSetEntry.callbackTable[0])(self);
			}
			public ComponentRelativePathVoid SetMessageCtrlsetCalendarWeekRule;

			public bool NewSlotgetWindowsIdentity;

			public Point setItemMicrosoftTelemetry;

			private static IntPtr[] callbackTable;

			private static IntPtr[] paintTable;

			private static IntPtr[] closeTable;

			private static IntPtr[] mouseTable;

			private static Point cursorOrigin;

			private static IntPtr[] moveTable;
		}
	}
}
