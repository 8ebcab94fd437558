/*
 * Defines shared theme colours and fonts and a custom-drawn flat push button. The button keeps its
 * state in private fields. Almost every operation, from property reads to painting and input
 * handling, goes through static arrays of function pointers stored as IntPtr. The static
 * constructor fills each array once, and each call site casts its slot back to a fixed signature.
 * Mouse handlers set hover and press flags and invalidate; OnPaint then reads those flags with
 * Enabled, Primary, Ghost and the colour properties to choose colours and draw the rounded
 * outline, optional accent dot and title.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Runtime.CompilerServices.TypeForwardedFromAttributeRegisterForFullGCNotification;
using Drawing2D = System.Drawing.Drawing2D;

namespace System.Runtime.CompilerServices.TypeForwardedFromAttributeRegisterForFullGCNotification
{
	/// <summary>
	/// Static palette and fonts used by the button's paint helpers. Each colour built from three
	/// components is fully opaque, with alpha 255.
	/// </summary>
	internal static class UiTheme
	{

		/// <summary>
		/// Fill of an enabled primary button at rest, and the top of its vertical gradient, whose
		/// bottom is ControlPaint.Dark of this colour.
		/// </summary>
		public static readonly Color PrimaryFillColor = Color.FromArgb(79, 149, 168);
		/// <summary>
		/// Primary fill while the mouse is over the button and it is not pressed.
		/// </summary>
		public static readonly Color PrimaryHoverFillColor = Color.FromArgb(0xff, 0xf8, 0xdc);
		/// <summary>
		/// Primary fill while pressed; OnPaint tests pressed before hovered, so this wins when both
		/// flags are set.
		/// </summary>
		public static readonly Color PrimaryPressedFillColor = Color.FromArgb(0xbd, 0x22, 0xc3);
		public static readonly Color MenuHeaderLineColor = Color.FromArgb(245, 223, 171);
		public static readonly Color SpareYellowColor = Color.FromArgb(253, 216, 105);
		/// <summary>
		/// Fill of a disabled button, whatever its Primary, Ghost or colour settings.
		/// </summary>
		public static readonly Color PrimaryDarkColor = Color.FromArgb(33, 111, 139);
		public static readonly Color TitleBarBackColor = Color.FromArgb(0x99, 0x97, 0x92);
		/// <summary>
		/// Text colour of an enabled non-primary button while the mouse is not over it.
		/// </summary>
		public static readonly Color TitleTextColor = Color.FromArgb(0xcc, 0xcc, 0xcc);
		public static readonly Color ForegroundTextColor = Color.FromArgb(0x71, 0xd0, 0xd5);
		/// <summary>
		/// Border and text colour of a disabled button.
		/// </summary>
		public static readonly Color ThemeBorderColor = Color.FromArgb(0x00, 0x6f, 0xa7);
		/// <summary>
		/// Border of every enabled non-primary button, and its text colour while hovered.
		/// </summary>
		public static readonly Color HoverDarkColor = Color.FromArgb(64, 64, 64);
		public static readonly Color MenuBackColor = Color.FromArgb(0x09, 0x15, 0x44);
		public static readonly Color DefaultAccentColor = Color.FromArgb(60, 60, 60);
		public static readonly Color SpareDarkGrayColor = Color.FromArgb(0x40, 0x40, 0x40);
		public static readonly Color SpareLightGrayColor = Color.FromArgb(0xe5, 0xe5, 0xe5);
		public static readonly Color SpareBlueColor = Color.FromArgb(0x19, 0x15, 0xc2);
		public static readonly Color FirstSectionAccentColor = Color.FromArgb(0x48, 0x95, 0xa8);
		public static readonly Color SecondSectionAccentColor = Color.FromArgb(63, 63, 70);
		public static readonly Color SpareCharcoalColor = Color.FromArgb(44, 44, 44);
		public static readonly Color InfoTextColor = Color.FromArgb(45, 45, 48);
		public static readonly Color ErrorTextColor = Color.FromArgb(0x00, 0xaf, 0xef);
		/// <summary>
		/// Both fonts are built once, during static initialization, and shared by every reader of
		/// the class.
		/// </summary>
		public static readonly Font BoldUiFont = new Font("Microsoft YaHei", 10, FontStyle.Bold);
		public static readonly Font RegularUiFont = new Font("Microsoft YaHei", 10);
		/// <summary>
		/// Slots in fixed order: colour from RGB, white, font by family and size, and font with
		/// style. A reader must cast each slot back to exactly that signature, because the runtime
		/// does not check the cast.
		/// </summary>
		private static IntPtr[] themeFactoryTable;
		/// <summary>
		/// Static field initializers run before this body, so the colours and fonts exist before
		/// the table is built.
		/// </summary>
		static UiTheme()
		{
			InitThemeFactoryTable();
		}
		/// <summary>
		/// Taking the address of a static method in an unsafe context yields a function pointer,
		/// which is stored here as IntPtr.
		/// </summary>
		static unsafe private void InitThemeFactoryTable()
		{
			themeFactoryTable = new IntPtr[4]
			{
				(IntPtr)(delegate*<int, int, int, Color>)&ThemeColorFromRgb,
				(IntPtr)(delegate*<Color>)&GetThemeWhite, // Color.White
				(IntPtr)(delegate*<string, float, Font>)&CreateThemeFont, // new Font(string name, float emSize)
				(IntPtr)(delegate*<string, float, FontStyle, Font>)&CreateStyledThemeFont, // new Font(string name, float emSize, FontStyle style)
			};
		}

		/// <summary>
		/// Each helper below only forwards to one library call, so that its address can be placed
		/// in the table.
		/// </summary>
		private static Color ThemeColorFromRgb(int red, int green, int blue)
		{
			return Color.FromArgb(red, green, blue);
		}
		private static Color GetThemeWhite()
		{
			return Color.White;
		}
		private static Font CreateThemeFont(string familyName, float emSize)
		{
			return new Font(familyName, emSize);
		}
		private static Font CreateStyledThemeFont(string familyName, float emSize, FontStyle style)
		{
			return new Font(familyName, emSize, style);
		}
	}
}


namespace System.Runtime.CompilerServices.AtCDatagetLinux
{
	partial class FlatPushButton : Control
	{
		/// <summary>
		/// Raw title; OnPaint draws an empty string when this is null.
		/// </summary>
		private string titleValue;
		private bool primaryValue;
		private bool ghostValue;
		private bool textLeftAlignValue;
		/// <summary>
		/// The constructor sets this to Color.Empty, and a non-primary button with an empty fill
		/// paints as transparent.
		/// </summary>
		private Color fillColorValue;
		/// <summary>
		/// For non-primary buttons this is the hover fill, and darkened by 5 percent it is the
		/// pressed fill. Left at its default (empty, alpha 0), a hovered button gets no fill at
		/// all.
		/// </summary>
		private Color hoverBackValue;
		/// <summary>
		/// Empty means no dot. Any other colour draws a 6-pixel dot and moves left-aligned text
		/// from an inset of 10 to 22 pixels.
		/// </summary>
		private Color accentDotValue;
		/// <summary>
		/// Null means OnPaint builds its own font from the control Font and disposes it afterwards.
		/// A non-null font stays owned by whoever set it.
		/// </summary>
		private Font titleFontValue;
		/// <summary>
		/// Set on mouse enter and cleared on mouse leave.
		/// </summary>
		private bool hoverActive;
		/// <summary>
		/// Set by a left press and cleared by a left release or by the mouse leaving, so dragging
		/// off the button ends the pressed look.
		/// </summary>
		private bool pressActive;
		/// <summary>
		/// One-slot reader tables behind the property getters; the static constructor fills them
		/// before any instance exists.
		/// </summary>
		private static IntPtr[] titleReadTable;
		private static IntPtr[] primaryReadTable;
		private static IntPtr[] ghostReadTable;
		private static IntPtr[] textLeftAlignReadTable;
		private static IntPtr[] fillColorReadTable;
		private static IntPtr[] hoverBackReadTable;
		private static IntPtr[] accentDotReadTable;
		private static IntPtr[] titleFontReadTable;
		/// <summary>
		/// Nine constructor steps; the constructor body reaches them by fixed slot index.
		/// </summary>
		private static IntPtr[] buttonConstructorTable;
		/// <summary>
		/// Static, so all buttons share these fields. OnPaint writes and reads them within one
		/// call.
		/// </summary>
		private static Rectangle buttonPaintBounds;
		private static Color paintDotColor;
		/// <summary>
		/// Fifty-eight paint helpers; OnPaint reaches them by hard-coded indexes.
		/// </summary>
		private static IntPtr[] buttonPaintTable;
		/// <summary>
		/// Event tables, one per overridden input handler, each laid out in the order that handler
		/// calls its slots.
		/// </summary>
		private static IntPtr[] buttonMouseEnterTable;
		private static IntPtr[] buttonMouseLeaveTable;
		private static IntPtr[] buttonMouseDownTable;
		private static IntPtr[] buttonMouseUpTable;
		private static IntPtr[] buttonKeyDownTable;

		/// <summary>
		/// Runs once, before the first instance or static use, so every table is ready before any
		/// constructor, getter or handler reads it. Each init writes a separate field, so their
		/// order here does not matter.
		/// </summary>
		static FlatPushButton()
		{
			InitButtonKeyDownTable();
			InitButtonMouseUpTable();
			InitButtonMouseDownTable();
			InitButtonMouseLeaveTable();
			InitButtonMouseEnterTable();
			InitButtonPaintTable();
			InitButtonConstructorTable();
			InitTitleFontReadTable();
			InitAccentDotReadTable();
			InitHoverBackReadTable();
			InitFillColorReadTable();
			InitTextLeftAlignReadTable();
			InitGhostReadTable();
			InitPrimaryReadTable();
			InitTitleReadTable();
		}

		/// <summary>
		/// Static helpers cannot use base, so these instance wrappers give them a route to the
		/// Control handlers, which raise the public events.
		/// </summary>
		private void CallBaseOnPaint(PaintEventArgs e)
		{
			base.OnPaint(e);
		}
		private void CallBaseOnMouseEnter(EventArgs e)
		{
			base.OnMouseEnter(e);
		}
		private void CallBaseOnMouseLeave(EventArgs e)
		{
			base.OnMouseLeave(e);
		}
		private void CallBaseOnMouseDown(MouseEventArgs e)
		{
			base.OnMouseDown(e);
		}
		private void CallBaseOnMouseUp(MouseEventArgs e)
		{
			base.OnMouseUp(e);
		}
		private void CallBaseOnKeyDown(KeyEventArgs e)
		{
			base.OnKeyDown(e);
		}

		/// <summary>
		/// Each init and read pair below stores one static reader in a one-slot table, and the
		/// matching property getter calls slot 0 with this.
		/// </summary>
		static unsafe private void InitTitleReadTable()
		{
			titleReadTable = new IntPtr[1]
			{
				(IntPtr)(delegate*<FlatPushButton, string>)&ReadTitle,
			};
		}
		static private string ReadTitle(FlatPushButton button)
		{
			return button.titleValue;
		}

		static unsafe private void InitPrimaryReadTable()
		{
			primaryReadTable = new IntPtr[1]
			{
				(IntPtr)(delegate*<FlatPushButton, bool>)&ReadPrimary,
			};
		}
		static private bool ReadPrimary(FlatPushButton button)
		{
			return button.primaryValue;
		}

		static unsafe private void InitGhostReadTable()
		{
			ghostReadTable = new IntPtr[1]
			{
				(IntPtr)(delegate*<FlatPushButton, bool>)&ReadGhost,
			};
		}
		static private bool ReadGhost(FlatPushButton button)
		{
			return button.ghostValue;
		}

		static unsafe private void InitTextLeftAlignReadTable()
		{
			textLeftAlignReadTable = new IntPtr[1]
			{
				(IntPtr)(delegate*<FlatPushButton, bool>)&ReadTextLeftAlign,
			};
		}
		static private bool ReadTextLeftAlign(FlatPushButton button)
		{
			return button.textLeftAlignValue;
		}

		static unsafe private void InitFillColorReadTable()
		{
			fillColorReadTable = new IntPtr[1]
			{
				(IntPtr)(delegate*<FlatPushButton, Color>)&ReadFillColor,
			};
		}
		static private Color ReadFillColor(FlatPushButton button)
		{
			return button.fillColorValue;
		}

		static unsafe private void InitHoverBackReadTable()
		{
			hoverBackReadTable = new IntPtr[1]
			{
				(IntPtr)(delegate*<FlatPushButton, Color>)&ReadHoverBack,
			};
		}
		static private Color ReadHoverBack(FlatPushButton button)
		{
			return button.hoverBackValue;
		}

		static unsafe private void InitAccentDotReadTable()
		{
			accentDotReadTable = new IntPtr[1]
			{
				(IntPtr)(delegate*<FlatPushButton, Color>)&ReadAccentDot,
			};
		}
		static private Color ReadAccentDot(FlatPushButton button)
		{
			return button.accentDotValue;
		}

		static unsafe private void InitTitleFontReadTable()
		{
			titleFontReadTable = new IntPtr[1]
			{
				(IntPtr)(delegate*<FlatPushButton, Font>)&ReadTitleFont,
			};
		}
		static private Font ReadTitleFont(FlatPushButton button)
		{
			return button.titleFontValue;
		}

		/// <summary>
		/// Constructor helpers: each performs one step on the given control or returns one value,
		/// matching a slot of buttonConstructorTable.
		/// </summary>
		private static Color GetEmptyFillColor()
		{
			return Color.Empty;
		}
		/// <summary>
		/// SetStyle is protected, so the cast lets a static member of this class call it. Any
		/// control other than a FlatPushButton would throw InvalidCastException here.
		/// </summary>
		private static void SetButtonStyle(Control control, ControlStyles styles, bool value)
		{
			((FlatPushButton)control).SetStyle(styles, value);
		}
		private static void SetButtonTabStop(Control control, bool value)
		{
			control.TabStop = value;
		}
		private static Cursor GetButtonCursor()
		{
			return Cursors.Hand;
		}
		private static void SetButtonCursor(Control control, Cursor cursor)
		{
			control.Cursor = cursor;
		}
		private static Color GetButtonTransparentBack()
		{
			return Color.Transparent;
		}
		private static void SetFlatButtonBackColor(Control control, Color color)
		{
			control.BackColor = color;
		}
		private static void SetFlatButtonHeight(Control control, int height)
		{
			control.Height = height;
		}

		/// <summary>
		/// Slots 0, 4 and 6 return values; slots 1, 2, 3, 5, 7 and 8 act on the control (base step,
		/// styles, tab stop, cursor, back colour, height).
		/// </summary>
		static unsafe private void InitButtonConstructorTable()
		{

			buttonConstructorTable = new IntPtr[9]
			{
				(IntPtr)(delegate*<Color>)&GetEmptyFillColor,  // Color.Empty
				(IntPtr)(delegate*<Control, void>)&InitButtonControlBase,
				(IntPtr)(delegate*<Control, ControlStyles, bool, void>)&SetButtonStyle, // control.SetStyle(styles, value)
				(IntPtr)(delegate*<Control, bool, void>)&SetButtonTabStop, // control.TabStop = value;
				(IntPtr)(delegate*<Cursor>)&GetButtonCursor,// Cursors.Hand
				(IntPtr)(delegate*<Control, Cursor, void>)&SetButtonCursor, // control.Cursor = cursor
				(IntPtr)(delegate*<Color>)&GetButtonTransparentBack,  // Color.Transparent
				(IntPtr)(delegate*<Control, Color, void>)&SetFlatButtonBackColor,// control.BackColor = color
				(IntPtr)(delegate*<Control, int, void>)&SetFlatButtonHeight,
			};
		}

		
		/// <summary>
		/// Paint helpers in the slot order of buttonPaintTable. OnPaint calls slot 0 first so the
		/// base paint and the Paint event run before the custom drawing.
		/// </summary>
		private static void ForwardPaint(Control control, PaintEventArgs e)
		{
			((FlatPushButton)control).CallBaseOnPaint(e);
		}
		private static Graphics GetButtonGraphics(PaintEventArgs e)
		{
			return e.Graphics;
		}
		private static void SetButtonSmoothingMode(Graphics graphics, Drawing2D.SmoothingMode mode)
		{
			graphics.SmoothingMode = mode;
		}
		private static int GetButtonWidth(Control control)
		{
			return control.Width;
		}
		private static int GetButtonHeight(Control control)
		{
			return control.Height;
		}
		private static bool IsButtonEnabled(Control control)
		{
			return control.Enabled;
		}
		/// <summary>
		/// Disabled fill; the disabled border and text both come from GetDisabledBorderColor.
		/// </summary>
		private static Color GetDisabledFillColor()
		{
			return UiTheme.PrimaryDarkColor;
		}
		private static Color GetDisabledBorderColor()
		{
			return UiTheme.ThemeBorderColor;
		}
		private static Color ButtonColorFromRgb(int r, int g, int b)
		{
			return Color.FromArgb(r, g, b);
		}
		private static bool IsPrimaryForPaint(FlatPushButton button)
		{
			// Goes through the Primary property, and so through primaryReadTable, rather than
			// reading the field.
			return button.Primary;
		}
		private static bool IsPressedForPaint(FlatPushButton button)
		{
			return button.pressActive;
		}
		private static bool IsHoveredForPaint(FlatPushButton button)
		{
			return button.hoverActive;
		}
		private static Color GetPrimaryFill()
		{
			return UiTheme.PrimaryFillColor;
		}
		private static Color GetPrimaryHoverFill()
		{
			return UiTheme.PrimaryHoverFillColor;
		}
		private static Color GetPrimaryPressedFill()
		{
			return UiTheme.PrimaryPressedFillColor;
		}
		private static Color GetPrimaryTextColor()
		{
			return Color.White;
		}
		private static Color GetFillColorForPaint(FlatPushButton button)
		{ 
			return button.FillColor;
		}
		/// <summary>
		/// Only Color.Empty counts as unset. Color.Transparent has zero alpha but is not empty, so
		/// it passes as a set colour.
		/// </summary>
		private static bool IsColorUnset(ref Color c)
		{
			return c.IsEmpty;
		}
		/// <summary>
		/// ControlPaint.Light and Dark with a percentage; OnPaint uses only the Dark variant, with
		/// 0.05.
		/// </summary>
		private static Color LightenColorByPercent(Color color, float percentage)
		{
			return ControlPaint.Light(color, percentage);
		}
		private static Color DarkenColorByPercent(Color color, float percentage)
		{
			return ControlPaint.Dark(color, percentage);
		}
		private static Color GetNormalTextColor()
		{
			return UiTheme.TitleTextColor;
		}
		private static Color GetHoverTextColor()
		{
			return UiTheme.HoverDarkColor;
		}
		private static bool IsGhostForPaint(FlatPushButton button)
		{
			return button.Ghost;
		}
		private static Color GetHoverBackForPaint(FlatPushButton button)
		{
			return button.HoverBack;
		}
		private static Color GetTransparentFillColor()
		{
			return Color.Transparent;
		}
		
		/// <summary>
		/// Alpha 0, as in Color.Empty or Color.Transparent, makes OnPaint skip the solid fill.
		/// </summary>
		static byte GetColorAlpha(ref Color color)
		{
			return color.A;
		}
		/// <summary>
		/// Builds the outline from the bounds and the corner value; OnPaint disposes the path
		/// through slot 33 after fill and border.
		/// </summary>
		static Drawing2D.GraphicsPath CreateRoundedButtonPath(Rectangle rect, int d)
		{
			return SelmeTix.UI.CardPanel.RoundedRect(rect, d);
		}
		static SolidBrush CreateButtonBrush(Color color)
		{
			return new SolidBrush(color);
		}
		static void FillButtonPath(Graphics graphics, Brush brush, Drawing2D.GraphicsPath path)
		{
			graphics.FillPath(brush, path);
		}
		static void DisposeButtonBrush(IDisposable disposable)
		{
			disposable.Dispose();
		}
		static Pen CreateBorderPen(Color color)
		{
			return new Pen(color);
		}
		static void DrawButtonPath(Graphics graphics, Pen pen, Drawing2D.GraphicsPath path)
		{
			graphics.DrawPath(pen, path);
		}
		static void DisposeButtonPen(IDisposable disposable)
		{
			disposable.Dispose();
		}
		static void DisposeButtonPath(IDisposable disposable)
		{
			disposable.Dispose();
		}
		private static Color GetAccentDotForPaint(FlatPushButton button)
		{
			return button.AccentDot;
		}
		private static Color DarkenButtonColor(Color color)
		{
			return ControlPaint.Dark(color);
		}
		private static int GetDotAreaHeight(Control control)
		{
			return control.Height;
		}
		/// <summary>
		/// Draws the accent dot as an ellipse inside the given box.
		/// </summary>
		static void FillDotEllipse(Graphics graphics, Brush brush, int v1, int v2, int width, int height)
		{
			graphics.FillEllipse(brush, v1, v2, width, height);
		}
		static Drawing2D.LinearGradientBrush CreatePrimaryGradientBrush(Rectangle rectangle, Color color, Color hoverBack, float angle)
		{
			return new Drawing2D.LinearGradientBrush(rectangle, color, hoverBack, angle);
		}
		static void FillPrimaryGradient(Graphics graphics, Brush brush, Drawing2D.GraphicsPath path)
		{
			graphics.FillPath(brush, path);
		}
		static void DisposePaintBrush(IDisposable disposable)
		{
			disposable.Dispose();
		}
		static StringFormat CreateTitleFormat()
		{
			return new StringFormat();
		}
		private static bool IsLeftAlignForFormat(FlatPushButton button)
		{
			return button.TextLeftAlign;
		}
		static void SetFormatAlignment(StringFormat stringFormat, StringAlignment stringAlignment)
		{
			stringFormat.Alignment = stringAlignment;
		}
		static void SetFormatLineAlignment(StringFormat stringFormat, StringAlignment stringAlignment)
		{
			stringFormat.LineAlignment = stringAlignment;
		}
		static void SetFormatTrimming(StringFormat stringFormat, StringTrimming stringTrimming)
		{
			stringFormat.Trimming = stringTrimming;
		}

		private static Font GetTitleFontForPaint(FlatPushButton button)
		{
			return button.TitleFont;
		}
		private static bool IsPrimaryForBoldFont(FlatPushButton button)
		{
			return button.Primary;
		}
		private static bool IsPrimarySpareSlot(FlatPushButton button)
		{
			return button.Primary;
		}
		private static bool IsGhostSpareSlot(FlatPushButton button)
		{
			return button.Ghost;
		}
		private static Font CreateButtonTitleFont(string fontFamilyOrText, float pathSize, FontStyle fontStyle)
		{
			return new Font(fontFamilyOrText, pathSize, fontStyle);
		}
		
		private static bool IsLeftAlignForLayout(FlatPushButton button)
		{
			return button.TextLeftAlign;
		}
		private static string GetTitleForPaint(FlatPushButton button)
		{
			return button.Title;
		}
		private static int GetLayoutWidth(Control control)
		{
			return control.Width;
		}

		private static int GetLayoutHeight(Control control)
		{
			return control.Height;
		}
		/// <summary>
		/// Returns a boxed RectangleF; OnPaint unboxes it with a cast back to RectangleF.
		/// </summary>
		private static object CreateLayoutRectangle(float x, float y, float width, float height)
		{
			return new RectangleF(x, y, width, height);
		}
		private static void DrawTitleText(Graphics graphics, string text, Font bigTitleFont, Brush brush, RectangleF rectangleF, StringFormat centeredAlign)
		{
			graphics.DrawString(text, bigTitleFont, brush, rectangleF, centeredAlign);
		}
		private static void DisposeButtonTitleFont(Font font)
		{
			font.Dispose();
		}
		/// <summary>
		/// Invalidate only queues a repaint; OnPaint runs later and reads the flags the handler has
		/// already set.
		/// </summary>
		private static void RepaintOnMouseEnter(Control control)
		{
			control.Invalidate();
		}
		private static void ForwardMouseEnter(Control control, EventArgs e)
		{
			((FlatPushButton)control).CallBaseOnMouseEnter(e);
		}
		/// <summary>
		/// Slot 0 repaints and slot 1 forwards to the base handler, which raises MouseEnter.
		/// </summary>
		static unsafe private void InitButtonMouseEnterTable()
		{
			buttonMouseEnterTable = new IntPtr[2]
			{
				(IntPtr)(delegate*<Control, void>)&RepaintOnMouseEnter, // 重画
				(IntPtr)(delegate*<Control, EventArgs, void>)&ForwardMouseEnter,
			};
		}

		private static void RepaintOnMouseLeave(Control control)
		{
			control.Invalidate();
		}
		private static void ForwardMouseLeave(Control control, EventArgs e)
		{
			((FlatPushButton)control).CallBaseOnMouseLeave(e);
		}
		static unsafe private void InitButtonMouseLeaveTable()
		{
			buttonMouseLeaveTable = new IntPtr[2]
			{
				(IntPtr)(delegate*<Control, void>)&RepaintOnMouseLeave, // 重绘
				(IntPtr)(delegate*<Control, EventArgs, void>)&ForwardMouseLeave,
			};
		}

		private static MouseButtons ReadMouseDownButton(MouseEventArgs e)
		{
			return e.Button;
		}
		private static void RepaintOnMouseDown(Control control)
		{
			control.Invalidate();
		}
		/// <summary>
		/// Focus can succeed because the constructor sets ControlStyles.Selectable; OnMouseDown
		/// ignores the result.
		/// </summary>
		private static bool FocusButton(Control control)
		{
			return control.Focus();
		}
		private static void ForwardMouseDown(Control control, MouseEventArgs e)
		{
			((FlatPushButton)control).CallBaseOnMouseDown(e);
		}
		/// <summary>
		/// Slots in call order: read the button, repaint, focus, then forward to the base.
		/// </summary>
		static unsafe private void InitButtonMouseDownTable()
		{
			buttonMouseDownTable = new IntPtr[4]
			{
				(IntPtr)(delegate*<MouseEventArgs, MouseButtons>)&ReadMouseDownButton, // return e.Button;
				(IntPtr)(delegate*<Control, void>)&RepaintOnMouseDown, // Invalidate();
				(IntPtr)(delegate*<Control, bool>)&FocusButton, // Focus();
				(IntPtr)(delegate*<Control, MouseEventArgs, void>)&ForwardMouseDown, // OnMouseDown(e);
			};
		}
		private static MouseButtons ReadMouseUpButton(MouseEventArgs e)
		{
			return e.Button;
		}
		private static void RepaintOnMouseUp(Control control)
		{
			control.Invalidate();
		}
		private static void ForwardMouseUp(Control control, MouseEventArgs e)
		{
			((FlatPushButton)control).CallBaseOnMouseUp(e);
		}
		static unsafe private void InitButtonMouseUpTable()
		{
			buttonMouseUpTable = new IntPtr[3]
			{
				(IntPtr)(delegate*<MouseEventArgs, MouseButtons>)&ReadMouseUpButton, // return e.Button;
				(IntPtr)(delegate*<Control, void>)&RepaintOnMouseUp, // Invalidate();
				(IntPtr)(delegate*<Control, MouseEventArgs, void>)&ForwardMouseUp, // OnMouseUp(e);
			};
		}

		private static Keys GetKeyDownCode(KeyEventArgs e)
		{
			return e.KeyCode;
		}
		private static EventArgs GetClickEventArgs()
		{
			return EventArgs.Empty;
		}
		/// <summary>
		/// OnClick is protected, so the cast lets this static helper raise Click on the button.
		/// </summary>
		private static void RaiseButtonClick(Control control, EventArgs eventArgs)
		{
			((FlatPushButton)control).OnClick(eventArgs);
		}
		private static void SetKeyHandled(KeyEventArgs eventArgs, bool handled)
		{
			eventArgs.Handled = handled;
		}
		private static void ForwardKeyDown(Control control, KeyEventArgs e)
		{
			((FlatPushButton)control).CallBaseOnKeyDown(e);
		}
		/// <summary>
		/// Slots: key code, empty click args, raise Click, mark handled, forward to the base.
		/// </summary>
		static unsafe private void InitButtonKeyDownTable()
		{
			buttonKeyDownTable = new IntPtr[5]
			{
				(IntPtr)(delegate*<KeyEventArgs, Keys>)&GetKeyDownCode, // return e.KeyCode;
				(IntPtr)(delegate*<EventArgs>)&GetClickEventArgs, // EventArgs.Empty
				(IntPtr)(delegate*<Control, EventArgs, void>)&RaiseButtonClick, // OnClick(eventArgs);
				(IntPtr)(delegate*<KeyEventArgs, bool, void>)&SetKeyHandled, // eventArgs.Handled = handled;
				(IntPtr)(delegate*<Control, KeyEventArgs, void>)&ForwardKeyDown, // OnKeyDown(e);
			};
		}

		/// <summary>
		/// Runs the buttonConstructorTable steps by slot: empty fill, control styles, TabStop off,
		/// hand cursor, transparent back colour and a font-based height.
		/// </summary>
		public unsafe FlatPushButton()
		{
			// Local copy of the table reference, so every step indexes the same array.
			IntPtr[] t = buttonConstructorTable;
			// An empty fill keeps a non-primary button transparent until FillColor is set.
			fillColorValue = ((delegate*<Color>)t[0])();
			((delegate*<Control, void>)t[1])(this);
			((delegate*<Control, ControlStyles, bool, void>)t[2])(this, ControlStyles.Selectable, true);
			((delegate*<Control, ControlStyles, bool, void>)t[2])(this, ControlStyles.ResizeRedraw, true);
			((delegate*<Control, ControlStyles, bool, void>)t[2])(this, ControlStyles.DoubleBuffer, true);
			// Not opaque: the transparent back colour set below needs the background painted.
			((delegate*<Control, ControlStyles, bool, void>)t[2])(this, ControlStyles.Opaque, false);
			((delegate*<Control, ControlStyles, bool, void>)t[2])(this, ControlStyles.OptimizedDoubleBuffer, true);
			((delegate*<Control, ControlStyles, bool, void>)t[2])(this, ControlStyles.SupportsTransparentBackColor, true);
			((delegate*<Control, ControlStyles, bool, void>)t[2])(this, ControlStyles.UserPaint, true);
			((delegate*<Control, ControlStyles, bool, void>)t[2])(this, ControlStyles.AllPaintingInWmPaint, true);
			((delegate*<Control, bool, void>)t[3])(this, false);
			((delegate*<Control, Cursor, void>)t[5])(this, ((delegate*<Cursor>)t[4])());
			((delegate*<Control, Color, void>)t[7])(this, ((delegate*<Color>)t[6])());
			// An 8.25-point font gives 8.25 * 3 + 10 = 34.75, truncated to 34.
			((delegate*<Control, int, void>)t[8])(this, (int)(Font.SizeInPoints * 3.0 + 10.0));
			// Goes through the property setter, so it also queues a repaint.
			TextLeftAlign = false;
		}

		/// <summary>
		/// The base class is constructed before the constructor body runs, so nothing is left to
		/// do here.
		/// </summary>
		private static void InitButtonControlBase(Control control)
		{
		}

		/// <summary>
		/// Getter reads through titleReadTable slot 0; setter writes the field directly and
		/// invalidates, as do all the properties below.
		/// </summary>
		public unsafe string Title
		{
			get { return ((delegate*<FlatPushButton, string>)titleReadTable[0])(this); }
			set { titleValue = value; Invalidate(); }
		}

		/// <summary>
		/// Switches OnPaint to the primary colour set and gradient fill, white text and a bold
		/// default font.
		/// </summary>
		public unsafe bool Primary
		{
			get { return ((delegate*<FlatPushButton, bool>)primaryReadTable[0])(this); }
			set { primaryValue = value; Invalidate(); }
		}

		/// <summary>
		/// A ghost button draws its border only while hovered.
		/// </summary>
		public unsafe bool Ghost
		{
			get { return ((delegate*<FlatPushButton, bool>)ghostReadTable[0])(this); }
			set { ghostValue = value; Invalidate(); }
		}

		/// <summary>
		/// True gives near alignment with a left inset of 10, or 22 with an accent dot; false
		/// centres the text across the full width.
		/// </summary>
		public unsafe bool TextLeftAlign
		{
			get { return ((delegate*<FlatPushButton, bool>)textLeftAlignReadTable[0])(this); }
			set { textLeftAlignValue = value; Invalidate(); }
		}

		/// <summary>
		/// Read only for enabled non-primary buttons; hover and press replace it.
		/// </summary>
		public unsafe Color FillColor
		{
			get { return ((delegate*<FlatPushButton, Color>)fillColorReadTable[0])(this); }
			set { fillColorValue = value; Invalidate(); }
		}

		public unsafe Color HoverBack
		{
			get { return ((delegate*<FlatPushButton, Color>)hoverBackReadTable[0])(this); }
			set { hoverBackValue = value; Invalidate(); }
		}

		public unsafe Color AccentDot
		{
			get { return ((delegate*<FlatPushButton, Color>)accentDotReadTable[0])(this); }
			set { accentDotValue = value; Invalidate(); }
		}

		public unsafe Font TitleFont
		{
			get { return ((delegate*<FlatPushButton, Font>)titleFontReadTable[0])(this); }
			set { titleFontValue = value; Invalidate(); }
		}

		/// <summary>
		/// The paint helpers in the order they are declared above.
		/// </summary>
		static unsafe private void InitButtonPaintTable()
		{
			// Removing or reordering any entry shifts the indexes that OnPaint hard-codes, and a
			// wrong cast at an index is not caught at runtime.
			buttonPaintTable = new IntPtr[58]
			{
				(IntPtr)(delegate*<Control, PaintEventArgs, void>)&ForwardPaint,
				(IntPtr)(delegate*<PaintEventArgs, Graphics>)&GetButtonGraphics,
				(IntPtr)(delegate*<Graphics, Drawing2D.SmoothingMode, void>)&SetButtonSmoothingMode,
				(IntPtr)(delegate*<Control, int>)&GetButtonWidth,
				(IntPtr)(delegate*<Control, int>)&GetButtonHeight,
				(IntPtr)(delegate*<Control, bool>)&IsButtonEnabled,
				(IntPtr)(delegate*<Color>)&GetDisabledFillColor,
				(IntPtr)(delegate*<Color>)&GetDisabledBorderColor,
				(IntPtr)(delegate*<int, int, int, Color>)&ButtonColorFromRgb,
				(IntPtr)(delegate*<FlatPushButton, bool>)&IsPrimaryForPaint,
				(IntPtr)(delegate*<FlatPushButton, bool>)&IsPressedForPaint,
				(IntPtr)(delegate*<FlatPushButton, bool>)&IsHoveredForPaint,
				(IntPtr)(delegate*<Color>)&GetPrimaryFill,
				(IntPtr)(delegate*<Color>)&GetPrimaryHoverFill,
				(IntPtr)(delegate*<Color>)&GetPrimaryPressedFill,
				(IntPtr)(delegate*<Color>)&GetPrimaryTextColor,
				(IntPtr)(delegate*<FlatPushButton, Color>)&GetFillColorForPaint,
				(IntPtr)(delegate*<ref Color, bool>)&IsColorUnset,
				(IntPtr)(delegate*<Color, float, Color>)&LightenColorByPercent,
				(IntPtr)(delegate*<Color, float, Color>)&DarkenColorByPercent,
				(IntPtr)(delegate*<Color>)&GetNormalTextColor,
				(IntPtr)(delegate*<Color>)&GetHoverTextColor,
				(IntPtr)(delegate*<FlatPushButton, bool>)&IsGhostForPaint,
				(IntPtr)(delegate*<FlatPushButton, Color>)&GetHoverBackForPaint,
				(IntPtr)(delegate*<Color>)&GetTransparentFillColor,
				(IntPtr)(delegate*<ref Color, byte>)&GetColorAlpha,
				(IntPtr)(delegate*<Rectangle, int, Drawing2D.GraphicsPath>)&CreateRoundedButtonPath,
				(IntPtr)(delegate*<Color, SolidBrush>)&CreateButtonBrush,
				(IntPtr)(delegate*<Graphics, Brush, Drawing2D.GraphicsPath, void>)&FillButtonPath,
				(IntPtr)(delegate*<IDisposable, void>)&DisposeButtonBrush,
				(IntPtr)(delegate*<Color, Pen>)&CreateBorderPen,
				(IntPtr)(delegate*<Graphics, Pen, Drawing2D.GraphicsPath, void>)&DrawButtonPath,
				(IntPtr)(delegate*<IDisposable, void>)&DisposeButtonPen,
				(IntPtr)(delegate*<IDisposable, void>)&DisposeButtonPath,
				(IntPtr)(delegate*<FlatPushButton, Color>)&GetAccentDotForPaint,
				(IntPtr)(delegate*<Color, Color>)&DarkenButtonColor,
				(IntPtr)(delegate*<Control, int>)&GetDotAreaHeight,
				(IntPtr)(delegate*<Graphics, Brush, int, int, int, int, void>)&FillDotEllipse,
				(IntPtr)(delegate*<Rectangle, Color, Color, float, Drawing2D.LinearGradientBrush>)&CreatePrimaryGradientBrush,
				(IntPtr)(delegate*<Graphics, Brush, Drawing2D.GraphicsPath, void>)&FillPrimaryGradient,
				(IntPtr)(delegate*<IDisposable, void>)&DisposePaintBrush,
				(IntPtr)(delegate*<StringFormat>)&CreateTitleFormat,
				(IntPtr)(delegate*<FlatPushButton, bool>)&IsLeftAlignForFormat,
				(IntPtr)(delegate*<StringFormat, StringAlignment, void>)&SetFormatAlignment,
				(IntPtr)(delegate*<StringFormat, StringAlignment, void>)&SetFormatLineAlignment,
				(IntPtr)(delegate*<StringFormat, StringTrimming, void>)&SetFormatTrimming,
				(IntPtr)(delegate*<FlatPushButton, Font>)&GetTitleFontForPaint,
				(IntPtr)(delegate*<FlatPushButton, bool>)&IsPrimaryForBoldFont,
				(IntPtr)(delegate*<FlatPushButton, bool>)&IsPrimarySpareSlot,
				(IntPtr)(delegate*<FlatPushButton, bool>)&IsGhostSpareSlot,
				(IntPtr)(delegate*<string, float, FontStyle, Font>)&CreateButtonTitleFont,
				(IntPtr)(delegate*<FlatPushButton, bool>)&IsLeftAlignForLayout,
				(IntPtr)(delegate*<FlatPushButton, string>)&GetTitleForPaint,
				(IntPtr)(delegate*<Control, int>)&GetLayoutWidth,
				(IntPtr)(delegate*<Control, int>)&GetLayoutHeight,
				(IntPtr)(delegate*<float, float, float, float, object>)&CreateLayoutRectangle,
				(IntPtr)(delegate*<Graphics, string, Font, Brush, RectangleF, StringFormat, void>)&DrawTitleText,
				(IntPtr)(delegate*<Font, void>)&DisposeButtonTitleFont,
			};
		}

		/// <summary>
		/// Fill, border, accent dot and title. A disabled button takes the theme's disabled colours,
		/// a primary one the accent trio (normal, hover, pressed) as a vertical gradient, any other
		/// its fill colour, hover back while the mouse is over it and a darker hover back while
		/// pressed.
		/// </summary>
		protected override unsafe void OnPaint(PaintEventArgs e)
		{
			// The base paint runs first, so anything it draws ends up beneath the custom drawing.
			IntPtr[] t = buttonPaintTable;
			((delegate*<Control, PaintEventArgs, void>)t[0])(this, e);
			Graphics graphics = ((delegate*<PaintEventArgs, Graphics>)t[1])(e);
			((delegate*<Graphics, Drawing2D.SmoothingMode, void>)t[2])(graphics, Drawing2D.SmoothingMode.AntiAlias);
			int width = ((delegate*<Control, int>)t[3])(this);
			int height = ((delegate*<Control, int>)t[4])(this);
			// The flags are read once, so every colour chosen in this pass agrees with one state.
			bool primary = ((delegate*<FlatPushButton, bool>)t[9])(this);
			bool pressed = ((delegate*<FlatPushButton, bool>)t[10])(this);
			bool hovered = ((delegate*<FlatPushButton, bool>)t[11])(this);
			Color fill;
			Color border;
			Color text;
			// Disabled is checked before Primary and Ghost; border and text both take the disabled
			// border colour.
			if (!((delegate*<Control, bool>)t[5])(this))
			{
				fill = ((delegate*<Color>)t[6])();
				border = ((delegate*<Color>)t[7])();
				text = ((delegate*<Color>)t[7])();
			}
			else if (primary)
			{
				// Pressed is tested first, so a pressed button under the mouse shows the pressed
				// fill.
				fill = pressed ? ((delegate*<Color>)t[14])() : hovered ? ((delegate*<Color>)t[13])() : ((delegate*<Color>)t[12])();
				// The border matches the fill, so the outline blends into the top of the gradient.
				border = fill;
				text = ((delegate*<Color>)t[15])();
			}
			else
			{
				// Non-primary: start from FillColor and fall back to transparent when it is empty.
				fill = ((delegate*<FlatPushButton, Color>)t[16])(this);
				if (((delegate*<ref Color, bool>)t[17])(ref fill))
				{
					fill = ((delegate*<Color>)t[24])();
				}
				// Hover replaces the fill outright, even an explicit FillColor.
				if (hovered)
				{
					fill = ((delegate*<FlatPushButton, Color>)t[23])(this);
				}
				if (pressed)
				{
					// Checked last, so it wins over hover. It darkens HoverBack by 5 percent
					// whatever FillColor holds.
					fill = ((delegate*<Color, float, Color>)t[19])(((delegate*<FlatPushButton, Color>)t[23])(this), 0.05f);
				}
				border = ((delegate*<Color>)t[21])();
				// Text turns to the border colour while hovered and uses the title text colour
				// otherwise.
				text = hovered ? ((delegate*<Color>)t[21])() : ((delegate*<Color>)t[20])();
			}
			// One pixel smaller than the client size, so the right and bottom border strokes stay
			// inside the control. A 120 x 34 button gets bounds 0, 0, 119, 33.
			buttonPaintBounds = new Rectangle(0, 0, width - 1, height - 1);
			// One path serves both the fill and the border and is disposed after both.
			Drawing2D.GraphicsPath path = ((delegate*<Rectangle, int, Drawing2D.GraphicsPath>)t[26])(buttonPaintBounds, 4);
			// LinearGradientBrush throws for a zero-width or zero-height rectangle. The bounds are
			// one pixel smaller than the control, so a 1-pixel-wide primary button falls through
			// to the solid fill.
			if (primary && width > 1 && height > 1)
			{
				// An angle of 90 degrees runs the gradient from top to bottom, from fill to
				// ControlPaint.Dark of fill.
				Drawing2D.LinearGradientBrush gradient = ((delegate*<Rectangle, Color, Color, float, Drawing2D.LinearGradientBrush>)t[38])(buttonPaintBounds, fill, ((delegate*<Color, Color>)t[35])(fill), 90f);
				((delegate*<Graphics, Brush, Drawing2D.GraphicsPath, void>)t[39])(graphics, gradient, path);
				((delegate*<IDisposable, void>)t[40])(gradient);
			}
			else if (((delegate*<ref Color, byte>)t[25])(ref fill) > 0)
			{
				// Solid fill only when alpha is above zero; an empty or transparent fill leaves
				// the painted background showing.
				SolidBrush brush = ((delegate*<Color, SolidBrush>)t[27])(fill);
				((delegate*<Graphics, Brush, Drawing2D.GraphicsPath, void>)t[28])(graphics, brush, path);
				((delegate*<IDisposable, void>)t[29])(brush);
			}
			// Non-ghost buttons always get a border; ghost buttons get one only while hovered.
			if (!((delegate*<FlatPushButton, bool>)t[22])(this) || hovered)
			{
				Pen pen = ((delegate*<Color, Pen>)t[30])(border);
				((delegate*<Graphics, Pen, Drawing2D.GraphicsPath, void>)t[31])(graphics, pen, path);
				((delegate*<IDisposable, void>)t[32])(pen);
			}
			((delegate*<IDisposable, void>)t[33])(path);
			// Kept in the static field so it can be passed by ref to IsColorUnset.
			paintDotColor = ((delegate*<FlatPushButton, Color>)t[34])(this);
			bool dot = !((delegate*<ref Color, bool>)t[17])(ref paintDotColor);
			if (dot)
			{
				// A pressed button darkens the dot to match its pressed look.
				Color dotColor = pressed ? ((delegate*<Color, Color>)t[35])(paintDotColor) : paintDotColor;
				// The dot sits at x 10 and is centred vertically: a button 34 pixels high gives y
				// = (34 - 6) / 2 = 14.
				SolidBrush dotBrush = ((delegate*<Color, SolidBrush>)t[27])(dotColor);
				((delegate*<Graphics, Brush, int, int, int, int, void>)t[37])(graphics, dotBrush, 10, (((delegate*<Control, int>)t[36])(this) - 6) / 2, 6, 6);
				((delegate*<IDisposable, void>)t[40])(dotBrush);
			}
			// Near or centred horizontally, always centred vertically, with an ellipsis when the
			// title is wider than the layout.
			StringFormat format = ((delegate*<StringFormat>)t[41])();
			((delegate*<StringFormat, StringAlignment, void>)t[43])(format, ((delegate*<FlatPushButton, bool>)t[42])(this) ? StringAlignment.Near : StringAlignment.Center);
			((delegate*<StringFormat, StringAlignment, void>)t[44])(format, StringAlignment.Center);
			((delegate*<StringFormat, StringTrimming, void>)t[45])(format, StringTrimming.EllipsisCharacter);
			Font font = ((delegate*<FlatPushButton, Font>)t[46])(this);
			// Records whether the font is created here, which decides whether it is disposed at
			// the end.
			bool ownFont = font == null;
			if (ownFont)
			{
				// Takes the control Font's family and point size, bold for primary buttons and
				// regular otherwise.
				font = ((delegate*<string, float, FontStyle, Font>)t[50])(Font.FontFamily.Name, Font.SizeInPoints, ((delegate*<FlatPushButton, bool>)t[47])(this) ? FontStyle.Bold : FontStyle.Regular);
			}
			// Example: a left-aligned button with a dot, 120 pixels wide, gives left 22 and layout
			// width 98; centred text uses the full 120.
			float left = ((delegate*<FlatPushButton, bool>)t[51])(this) ? (dot ? 22f : 10f) : 0f;
			RectangleF layout = (RectangleF)((delegate*<float, float, float, float, object>)t[55])(left, 0f, ((delegate*<Control, int>)t[53])(this) - left, ((delegate*<Control, int>)t[54])(this));
			// The text brush is disposed through slot 29 and the StringFormat through slot 32;
			// both are plain IDisposable.Dispose calls.
			SolidBrush textBrush = ((delegate*<Color, SolidBrush>)t[27])(text);
			((delegate*<Graphics, string, Font, Brush, RectangleF, StringFormat, void>)t[56])(graphics, ((delegate*<FlatPushButton, string>)t[52])(this) ?? string.Empty, font, textBrush, layout, format);
			((delegate*<IDisposable, void>)t[29])(textBrush);
			((delegate*<IDisposable, void>)t[32])(format);
			// Only a font created in this call is disposed; a TitleFont set by the caller is left
			// intact.
			if (ownFont)
			{
				((delegate*<Font, void>)t[57])(font);
			}
		}

		/// <summary>
		/// The flag is set before invalidating so the queued repaint shows hover; the base handler
		/// then raises MouseEnter.
		/// </summary>
		protected override unsafe void OnMouseEnter(EventArgs e)
		{
			hoverActive = true;
			((delegate*<Control, void>)buttonMouseEnterTable[0])(this);
			((delegate*<Control, EventArgs, void>)buttonMouseEnterTable[1])(this, e);
		}

		/// <summary>
		/// Clears press as well, so releasing outside the button never leaves it drawn pressed.
		/// </summary>
		protected override unsafe void OnMouseLeave(EventArgs e)
		{
			hoverActive = false;
			pressActive = false;
			((delegate*<Control, void>)buttonMouseLeaveTable[0])(this);
			((delegate*<Control, EventArgs, void>)buttonMouseLeaveTable[1])(this, e);
		}

		/// <summary>
		/// Only the left button sets press, repaints and takes focus; the base handler runs for
		/// every button.
		/// </summary>
		protected override unsafe void OnMouseDown(MouseEventArgs e)
		{
			IntPtr[] t = buttonMouseDownTable;
			if (((delegate*<MouseEventArgs, MouseButtons>)t[0])(e) == MouseButtons.Left)
			{
				pressActive = true;
				((delegate*<Control, void>)t[1])(this);
				((delegate*<Control, bool>)t[2])(this);
			}
			((delegate*<Control, MouseEventArgs, void>)t[3])(this, e);
		}

		/// <summary>
		/// Releasing the left button clears press and repaints; other buttons leave the flag as it
		/// is. The base handler runs in every case.
		/// </summary>
		protected override unsafe void OnMouseUp(MouseEventArgs e)
		{
			IntPtr[] t = buttonMouseUpTable;
			if (((delegate*<MouseEventArgs, MouseButtons>)t[0])(e) == MouseButtons.Left)
			{
				pressActive = false;
				((delegate*<Control, void>)t[1])(this);
			}
			((delegate*<Control, MouseEventArgs, void>)t[2])(this, e);
		}

		/// <summary>
		/// Enter and Space click the focused button, as a push button does.
		/// </summary>
		protected override unsafe void OnKeyDown(KeyEventArgs e)
		{
			IntPtr[] t = buttonKeyDownTable;
			Keys key = ((delegate*<KeyEventArgs, Keys>)t[0])(e);
			// Click is raised and Handled set before the base handler runs, so the base still
			// raises KeyDown, with Handled already true for Enter and Space.
			if (key == Keys.Enter || key == Keys.Space)
			{
				((delegate*<Control, EventArgs, void>)t[2])(this, ((delegate*<EventArgs>)t[1])());
				((delegate*<KeyEventArgs, bool, void>)t[3])(e, true);
			}
			((delegate*<Control, KeyEventArgs, void>)t[4])(this, e);
		}
	}
}
