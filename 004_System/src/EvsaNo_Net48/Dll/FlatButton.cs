/*
 * Implements a flat, owner-drawn WinForms button that carries a title, primary, ghost and
 * left-aligned-text flags, fill, hover and accent-dot colors and a title font. Small static
 * helpers each wrap one framework operation, such as reading a field, setting a style, creating a
 * brush or calling a base handler. Their addresses are stored as unmanaged function pointers in
 * static nint arrays grouped by purpose: field getters, construction, mouse enter, leave, down and
 * up, and key down. The static constructor fills those tables once, before any instance exists.
 * Hover and pressed flags are per instance, while sharedBounds and sharedColor are static and so
 * common to every button.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace EvsaNo_Net48.Dll
{
	internal partial class FlatButton : Control
	{
		/// <summary>
		/// GetTitleField reads this backing field directly, while GetTitle goes through the Title
		/// property.
		/// </summary>
		private string title;

		/// <summary>
		/// GetPrimaryField reads this field directly, while IsPrimary, IsPrimaryForFont and
		/// IsPrimaryForColor read the Primary property.
		/// </summary>
		private bool primary;

		/// <summary>
		/// GetGhostField reads this field directly, while IsGhost and IsGhostForColor read the
		/// Ghost property.
		/// </summary>
		private bool ghost;

		private bool textLeftAlign;

		/// <summary>
		/// GetFillColorField reads this field directly, while GetFillColor reads the FillColor
		/// property; IsColorEmpty tells Color.Empty, which GetEmptyColor returns, apart from a real
		/// color.
		/// </summary>
		private Color fillColor;

		private Color hoverBack;

		private Color accentDot;

		private Font titleFont;

		/// <summary>
		/// Per-instance hover flag read through IsHoveredField, so each button keeps its own
		/// pointer state.
		/// </summary>
		private bool isHovered;

		/// <summary>
		/// Per-instance pressed flag read through IsPressedField.
		/// </summary>
		private bool isPressed;

		/// <summary>
		/// Each getter table holds one slot with the address of a field reader, cast from a typed
		/// function pointer to nint; the array stays null until its Init method runs.
		/// </summary>
		private static nint[] titleGetterTable;

		private static nint[] primaryGetterTable;

		private static nint[] ghostGetterTable;

		private static nint[] textLeftAlignGetterTable;

		private static nint[] fillColorGetterTable;

		private static nint[] hoverBackGetterTable;

		private static nint[] accentDotGetterTable;

		private static nint[] titleFontGetterTable;

		/// <summary>
		/// Nine slots of construction helpers whose positions are fixed by InitConstructorTable.
		/// </summary>
		private static nint[] constructorTable;

		/// <summary>
		/// Static, so one rectangle is shared by every FlatButton instance rather than held per
		/// control.
		/// </summary>
		private static Rectangle sharedBounds;

		/// <summary>
		/// Static like sharedBounds, so a value written for one button is what every other button
		/// reads next.
		/// </summary>
		private static Color sharedColor;

		private static nint[] paintTable;

		private static nint[] mouseEnterTable;

		private static nint[] mouseLeaveTable;

		private static nint[] mouseDownTable;

		private static nint[] mouseUpTable;

		private static nint[] keyDownTable;

        /// <summary>
        /// Each Init method allocates and fills only its own array, so none of them depends on
        /// another having run first; all are set before any instance member can use them.
        /// </summary>
        static FlatButton()
        {
			InitKeyDownTable();
			InitMouseUpTable();
			InitMouseDownTable();
			InitMouseLeaveTable();
			InitMouseEnterTable();
			getDisallowBindingRedirectsStrongNameMembershipCondition();
			InitConstructorTable();
			InitTitleFontGetterTable();
			InitAccentDotGetterTable();
			InitHoverBackGetterTable();
			InitFillColorGetterTable();
			InitTextLeftAlignGetterTable();
			InitGhostGetterTable();
			InitPrimaryGetterTable();
			InitTitleGetterTable();
		}
		
		/// <summary>
		/// The cast to nint drops the signature, so whatever reads slot 0 must cast it back to
		/// exactly delegate*&lt;FlatButton, string&gt; before calling it.
		/// </summary>
		private static unsafe void InitTitleGetterTable()
		{
			titleGetterTable = new nint[1];
			titleGetterTable[0] = (nint)(delegate*<FlatButton, string>)(&GetTitleField);
		}
		
		private static string GetTitleField(FlatButton a)
		{
			return a.title;
		}

        private static bool GetPrimaryField(FlatButton a)
        {
            return a.primary;
        }
		
		private static unsafe void InitPrimaryGetterTable()
		{
			primaryGetterTable = new nint[1];
			primaryGetterTable[0] = (nint)(delegate*<FlatButton, bool>)(&GetPrimaryField);
		}
		
		private static bool GetGhostField(FlatButton a)
		{
			return a.ghost;
		}

		private static unsafe void InitGhostGetterTable()
		{
			ghostGetterTable = new nint[1];
			ghostGetterTable[0] = (nint)(delegate*<FlatButton, bool>)(&GetGhostField);
		}
		
		private static bool GetTextLeftAlignField(FlatButton a)
		{
			return a.textLeftAlign;
		}

        private static unsafe void InitTextLeftAlignGetterTable()
        {
            textLeftAlignGetterTable = new nint[1];
            textLeftAlignGetterTable[0] = (nint)(delegate*<FlatButton, bool>)(&GetTextLeftAlignField);
        }

        private static Color GetFillColorField(FlatButton a)
        {
            return a.fillColor;
        }
		
		private static unsafe void InitFillColorGetterTable()
		{
			fillColorGetterTable = new nint[1];
			fillColorGetterTable[0] = (nint)(delegate*<FlatButton, Color>)(&GetFillColorField);
		}
		
		private static Color GetHoverBackField(FlatButton a)
		{
			return a.hoverBack;
		}

		private static unsafe void InitHoverBackGetterTable()
		{
			hoverBackGetterTable = new nint[1];
			hoverBackGetterTable[0] = (nint)(delegate*<FlatButton, Color>)(&GetHoverBackField);
		}

        private static Color GetAccentDotField(FlatButton a)
        {
            return a.accentDot;
        }
		
		private static unsafe void InitAccentDotGetterTable()
		{
			accentDotGetterTable = new nint[1];
			accentDotGetterTable[0] = (nint)(delegate*<FlatButton, Color>)(&GetAccentDotField);
		}
		
		private static Font GetTitleFontField(FlatButton a)
		{
			return a.titleFont;
		}
		
		private static unsafe void InitTitleFontGetterTable()
		{
			titleFontGetterTable = new nint[1];
			titleFontGetterTable[0] = (nint)(delegate*<FlatButton, Font>)(&GetTitleFontField);
		}

		/// <summary>
		/// Color.Empty differs from Color.Transparent: it is the "no color set" value that
		/// IsColorEmpty detects.
		/// </summary>
		private static Color GetEmptyColor()
		{
			return Color.Empty;
		}

        /// <summary>
        /// SetStyle is protected, and a static method inside FlatButton may call it on another
        /// FlatButton reference, which is why this wrapper lives in the class.
        /// </summary>
        private static void SetControlStyle(FlatButton a, ControlStyles b, bool c)
        {
            a.SetStyle(b, c);
        }

        private static void SetTabStop(Control a, bool b)
        {
            a.TabStop = b;
        }

        private static Cursor GetHandCursor()
        {
            return Cursors.Hand;
        }

        private static void SetCursor(Control a, Cursor b)
        {
            a.Cursor = b;
        }
		
		private static Color GetTransparentColor()
		{
			return Color.Transparent;
		}

        private static void SetBackColor(Control a, Color b)
        {
            a.BackColor = b;
        }

        private static void SetHeight(Control a, int b)
        {
            a.Height = b;
        }
		
		/// <summary>
		/// Slot layout: 0 Color.Empty, 1 getEntryPointgetOrder, 2 SetStyle, 3 TabStop, 4 hand
		/// cursor, 5 set cursor, 6 Color.Transparent, 7 set BackColor, 8 set Height; moving an
		/// entry changes which helper an index reaches.
		/// </summary>
		private static unsafe void InitConstructorTable()
		{
			constructorTable = new nint[9];
			constructorTable[0] = (nint)(delegate*<Color>)(&GetEmptyColor);
			constructorTable[1] = (nint)(delegate*<Control, void>)(&getEntryPointgetOrder);
			constructorTable[2] = (nint)(delegate*<FlatButton, ControlStyles, bool, void>)(&SetControlStyle);
			constructorTable[3] = (nint)(delegate*<Control, bool, void>)(&SetTabStop);
			constructorTable[4] = (nint)(delegate*<Cursor>)(&GetHandCursor);
			constructorTable[5] = (nint)(delegate*<Control, Cursor, void>)(&SetCursor);
			constructorTable[6] = (nint)(delegate*<Color>)(&GetTransparentColor);
			constructorTable[7] = (nint)(delegate*<Control, Color, void>)(&SetBackColor);
			constructorTable[8] = (nint)(delegate*<Control, int, void>)(&SetHeight);
		}

        /// <summary>
        /// Goes through the instance method BaseOnPaint because base.OnPaint can be written only
        /// inside an instance member; calling a.OnPaint would dispatch virtually to the
        /// most-derived override instead of Control's implementation.
        /// </summary>
        private static void CallBasePaint(FlatButton a, PaintEventArgs b)
        {
            a.BaseOnPaint(b);
        }

        private void BaseOnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
        }

		private static Graphics GetGraphics(PaintEventArgs a)
		{
			return a.Graphics;
		}

		private static void SetSmoothingMode(Graphics a, SmoothingMode b)
		{
			a.SmoothingMode = b;
		}

		private static int GetWidth(Control a)
		{
			return a.Width;
		}

		private static int GetHeight(Control a)
		{
			return a.Height;
		}

        private static bool IsEnabled(Control a)
        {
            return a.Enabled;
        }

        private static Color GetSurfaceColor()
        {
            return Palette.Surface;
        }

        private static Color GetBorderColor()
        {
            return Palette.Border;
        }

        /// <summary>
        /// Color.FromArgb with three components gives an opaque color (alpha 255); each component
        /// must be 0 to 255, for example (0, 120, 215), otherwise an ArgumentException is thrown.
        /// </summary>
        private static Color ColorFromRgb(int a, int b, int c)
        {
            return Color.FromArgb(a, b, c);
        }

        private static bool IsPrimary(FlatButton a)
        {
            return a.Primary;
        }

        private static bool IsPressedField(FlatButton a)
        {
            return a.isPressed;
        }

        private static bool IsHoveredField(FlatButton a)
        {
            return a.isHovered;
        }

        private static Color GetAccentColor()
        {
            return Palette.Accent;
        }

        private static Color GetAccentHoverColor()
        {
            return Palette.AccentHover;
        }

        private static Color GetAccentPressedColor()
        {
            return Palette.AccentPressed;
        }

        private static Color GetWhiteColor()
        {
            return Color.White;
        }

        private static Color GetFillColor(FlatButton a)
        {
            return a.FillColor;
        }

        /// <summary>
        /// Passed by ref to avoid copying the struct. IsEmpty is true only for Color.Empty;
        /// Color.Transparent and Color.FromArgb(0, 0, 0, 0) both report false.
        /// </summary>
        private static bool IsColorEmpty(ref Color a)
        {
            return a.IsEmpty;
        }

        /// <summary>
        /// The float is ControlPaint's blend factor toward its lighter shade; DarkenColor uses the
        /// same factor toward the darker shade.
        /// </summary>
        private static Color LightenColor(Color a, float b)
        {
            return ControlPaint.Light(a, b);
        }

        private static Color DarkenColor(Color a, float b)
        {
            return ControlPaint.Dark(a, b);
        }

        private static Color GetTextColor()
        {
            return Palette.Text;
        }
		
		private static Color GetMutedTextColor()
		{
			return Palette.TextMuted;
		}

        private static bool IsGhost(FlatButton a)
        {
            return a.Ghost;
        }

        private static Color GetHoverBack(FlatButton a)
        {
            return a.HoverBack;
        }

        private static Color GetTransparent()
        {
            return Color.Transparent;
        }

        /// <summary>
        /// Alpha runs from 0, as for Color.Transparent, up to 255 for opaque colors such as those
        /// made by ColorFromRgb.
        /// </summary>
        private static byte GetAlpha(ref Color a)
        {
            return a.A;
        }

        private static GraphicsPath CreateRoundedPath(Rectangle a, int b)
        {
            return global::System.Runtime.CompilerServices.ToBaseTransformIIDGuid.setSaveMoveNext.getKeyAlgorithmMagic.IsOutautoFlush(a, b);
        }

        /// <summary>
        /// Each new brush or pen owns a GDI+ handle and must be released through one of the Dispose
        /// helpers; those take IDisposable, so any of them can release a brush, pen or path.
        /// </summary>
        private static SolidBrush CreateSolidBrush(Color a)
        {
            return new SolidBrush(a);
        }

        private static void FillPath(Graphics a, Brush b, GraphicsPath c)
        {
            a.FillPath(b, c);
        }

        private static void DisposeBrush(IDisposable a)
        {
            a.Dispose();
        }

        private static Pen CreatePen(Color a)
        {
            return new Pen(a);
        }

        private static void DrawPath(Graphics a, Pen b, GraphicsPath c)
        {
            a.DrawPath(b, c);
        }

        private static void DisposePen(IDisposable a)
        {
            a.Dispose();
        }

        private static void DisposePath(IDisposable a)
        {
            a.Dispose();
        }
		
		private static Color GetAccentDot(FlatButton a)
		{
			return a.AccentDot;
		}

        /// <summary>
        /// Uses ControlPaint's default darkening amount, with no blend factor supplied.
        /// </summary>
        private static Color DarkenColorDefault(Color a)
        {
            return ControlPaint.Dark(a);
        }

        private static int GetHeightForDot(Control a)
        {
            return a.Height;
        }

        /// <summary>
        /// The four ints are x, y, width and height of the bounding box, in pixels relative to the
        /// Graphics origin.
        /// </summary>
        private static void FillEllipse(Graphics a, Brush b, int c, int d, int e, int f)
        {
            a.FillEllipse(b, c, d, e, f);
        }

        /// <summary>
        /// The float is the gradient angle in degrees, measured clockwise from the x-axis; 90 runs
        /// from the top edge to the bottom.
        /// </summary>
        private static LinearGradientBrush CreateGradientBrush(Rectangle a, Color b, Color c, float d)
        {
            return new LinearGradientBrush(a, b, c, d);
        }

        private static void FillGradientPath(Graphics a, Brush b, GraphicsPath c)
        {
            a.FillPath(b, c);
        }

        private static void DisposeGradientBrush(IDisposable a)
        {
            a.Dispose();
        }

        /// <summary>
        /// A new StringFormat starts with Near alignment on both axes and no trimming until
        /// SetAlignment, SetLineAlignment and SetTrimming change it.
        /// </summary>
        private static StringFormat CreateStringFormat()
        {
            return new StringFormat();
        }

        private static bool IsTextLeftAlign(FlatButton a)
        {
            return a.TextLeftAlign;
        }

        /// <summary>
        /// Sets the horizontal placement: Near is the left edge in left-to-right text and Center
        /// centers the text in the layout rectangle.
        /// </summary>
        private static void SetAlignment(StringFormat a, StringAlignment b)
        {
            a.Alignment = b;
        }

        private static void SetLineAlignment(StringFormat a, StringAlignment b)
        {
            a.LineAlignment = b;
        }

        /// <summary>
        /// For example, EllipsisCharacter ends text that overflows the rectangle with an ellipsis.
        /// </summary>
        private static void SetTrimming(StringFormat a, StringTrimming b)
        {
            a.Trimming = b;
        }

        private static Font GetTitleFont(FlatButton a)
        {
            return a.TitleFont;
        }

        private static bool IsPrimaryForFont(FlatButton a)
        {
            return a.Primary;
        }

        private static bool IsPrimaryForColor(FlatButton a)
        {
            return a.Primary;
        }

        private static bool IsGhostForColor(FlatButton a)
        {
            return a.Ghost;
        }

        /// <summary>
        /// Size is in points, the Font constructor's default unit; the caller owns the font and
        /// releases it with DisposeFont.
        /// </summary>
        private static Font CreateFont(string a, float b, FontStyle c)
        {
            return new Font(a, b, c);
        }

        private static bool IsTextLeftAlignForPadding(FlatButton a)
        {
            return a.TextLeftAlign;
        }

        private static string GetTitle(FlatButton a)
        {
            return a.Title;
        }

        private static int GetTextAreaWidth(Control a)
        {
            return a.Width;
        }

        private static int GetTextAreaHeight(Control a)
        {
            return a.Height;
        }

        /// <summary>
        /// Returns the RectangleF boxed as object, so a caller must unbox it to RectangleF before
        /// passing it to DrawText.
        /// </summary>
        private static object CreateTextBounds(float a, float b, float c, float d)
        {
            return new RectangleF(a, b, c, d);
        }

        /// <summary>
        /// Text is laid out inside the rectangle according to the StringFormat, wrapping and
        /// trimming when it overflows.
        /// </summary>
        private static void DrawText(Graphics a, string b, Font c, Brush d, RectangleF e, StringFormat f)
        {
            a.DrawString(b, c, d, e, f);
        }

        private static void DisposeFont(Font a)
        {
            a.Dispose();
        }

        /// <summary>
        /// Invalidate only marks the whole client area for repaint; the redraw that shows the new
        /// hover state happens on a later paint message.
        /// </summary>
        private static void InvalidateOnEnter(Control a)
        {
            a.Invalidate();
        }

        private static void CallBaseMouseEnter(FlatButton a, EventArgs b)
        {
            a.BaseOnMouseEnter(b);
        }

        private void BaseOnMouseEnter(EventArgs e)
        {
            base.OnMouseEnter(e);
        }
		
        /// <summary>
        /// Slot 0 repaints and slot 1 runs Control's own OnMouseEnter, so subscribers to MouseEnter
        /// are still raised.
        /// </summary>
        private static unsafe void InitMouseEnterTable()
		{
			mouseEnterTable = new nint[2];
			mouseEnterTable[0] = (nint)(delegate*<Control, void>)(&InvalidateOnEnter);
			mouseEnterTable[1] = (nint)(delegate*<FlatButton, EventArgs, void>)(&CallBaseMouseEnter);
		}

        private static void InvalidateOnLeave(Control a)
        {
            a.Invalidate();
        }

        private static void CallBaseMouseLeave(FlatButton a, EventArgs b)
        {
            a.BaseOnMouseLeave(b);
        }

        private void BaseOnMouseLeave(EventArgs e)
        {
            base.OnMouseLeave(e);
        }
		
		private static unsafe void InitMouseLeaveTable()
		{
			mouseLeaveTable = new nint[2];
			mouseLeaveTable[0] = (nint)(delegate*<Control, void>)(&InvalidateOnLeave);
			mouseLeaveTable[1] = (nint)(delegate*<FlatButton, EventArgs, void>)(&CallBaseMouseLeave);
		}

        /// <summary>
        /// Returns the button that went down, so a caller can tell MouseButtons.Left apart from
        /// right or middle clicks.
        /// </summary>
        private static MouseButtons GetDownButton(MouseEventArgs a)
        {
            return a.Button;
        }

        private static void InvalidateOnDown(Control a)
        {
            a.Invalidate();
        }

        /// <summary>
        /// Focus returns false when the control cannot take focus, for example while it is hidden
        /// or disabled.
        /// </summary>
        private static bool FocusControl(Control a)
        {
            return a.Focus();
        }

        /// <summary>
        /// Reaches Control's OnMouseDown through BaseOnMouseDown for the same reason as
        /// CallBasePaint: base calls need an instance member.
        /// </summary>
        private static void CallBaseMouseDown(FlatButton a, MouseEventArgs b)
        {
            a.BaseOnMouseDown(b);
        }

        private void BaseOnMouseDown(MouseEventArgs e)
        {
            base.OnMouseDown(e);
        }
		
		/// <summary>
		/// Four slots: 0 reads the button, 1 repaints, 2 takes focus, 3 runs the base handler that
		/// raises MouseDown.
		/// </summary>
		private static unsafe void InitMouseDownTable()
		{
			mouseDownTable = new nint[4];
			mouseDownTable[0] = (nint)(delegate*<MouseEventArgs, MouseButtons>)(&GetDownButton);
			mouseDownTable[1] = (nint)(delegate*<Control, void>)(&InvalidateOnDown);
			mouseDownTable[2] = (nint)(delegate*<Control, bool>)(&FocusControl);
			mouseDownTable[3] = (nint)(delegate*<FlatButton, MouseEventArgs, void>)(&CallBaseMouseDown);
		}

        private static MouseButtons GetUpButton(MouseEventArgs a)
        {
            return a.Button;
        }

        private static void InvalidateOnUp(Control a)
        {
            a.Invalidate();
        }

        private static void CallBaseMouseUp(FlatButton a, MouseEventArgs b)
        {
            a.BaseOnMouseUp(b);
        }

        private void BaseOnMouseUp(MouseEventArgs e)
        {
            base.OnMouseUp(e);
        }
		
		/// <summary>
		/// Three slots, with no focus step: 0 reads the button, 1 repaints, 2 runs the base handler
		/// that raises MouseUp.
		/// </summary>
		private static unsafe void InitMouseUpTable()
		{
			mouseUpTable = new nint[3];
			mouseUpTable[0] = (nint)(delegate*<MouseEventArgs, MouseButtons>)(&GetUpButton);
			mouseUpTable[1] = (nint)(delegate*<Control, void>)(&InvalidateOnUp);
			mouseUpTable[2] = (nint)(delegate*<FlatButton, MouseEventArgs, void>)(&CallBaseMouseUp);
		}

		/// <summary>
		/// KeyCode strips modifier flags, so Shift+Enter still reports Keys.Enter.
		/// </summary>
		private static Keys GetKeyCode(KeyEventArgs a)
		{
			return a.KeyCode;
		}

		private static EventArgs GetEmptyEventArgs()
		{
			return EventArgs.Empty;
		}

        /// <summary>
        /// OnClick is protected; calling it here raises the Click event just as a mouse click
        /// would, and EventArgs.Empty from GetEmptyEventArgs serves as its argument.
        /// </summary>
        private static void RaiseClick(FlatButton a, EventArgs b)
        {
            a.OnClick(b);
        }

        /// <summary>
        /// Setting Handled to true marks the key as processed for this KeyDown event.
        /// </summary>
        private static void SetHandled(KeyEventArgs a, bool b)
        {
            a.Handled = b;
        }

        private static void CallBaseKeyDown(FlatButton a, KeyEventArgs b)
        {
            a.BaseOnKeyDown(b);
        }

        private void BaseOnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);
        }
		
		/// <summary>
		/// Five slots: 0 reads the key, 1 supplies EventArgs.Empty, 2 raises Click, 3 marks the key
		/// handled, 4 runs Control's OnKeyDown.
		/// </summary>
		private static unsafe void InitKeyDownTable()
		{
			keyDownTable = new nint[5];
			keyDownTable[0] = (nint)(delegate*<KeyEventArgs, Keys>)(&GetKeyCode);
			keyDownTable[1] = (nint)(delegate*<EventArgs>)(&GetEmptyEventArgs);
			keyDownTable[2] = (nint)(delegate*<FlatButton, EventArgs, void>)(&RaiseClick);
			keyDownTable[3] = (nint)(delegate*<KeyEventArgs, bool, void>)(&SetHandled);
			keyDownTable[4] = (nint)(delegate*<FlatButton, KeyEventArgs, void>)(&CallBaseKeyDown);
		}
	}
}
