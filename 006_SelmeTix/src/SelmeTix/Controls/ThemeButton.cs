/*
 * A custom-drawn Windows Forms button whose look comes from flags (primary, ghost, left-aligned
 * text) and colors (fill, hover background, accent dot), with hovering and pressed kept as live
 * pointer state. Its framework calls are wrapped in tiny static methods that take the control,
 * graphics object or event args as explicit arguments, so a plain static pointer can reach
 * protected members such as SetStyle, OnClick and OnPaint. The static constructor stores the
 * addresses of many wrappers as raw function pointers in nint arrays, one array per concern: field
 * getters, setup, mouse enter, leave, down and up, and key down. A slot's index and the signature
 * it was cast from are the only record of what it holds, so a caller must cast it back to exactly
 * that delegate* type.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using SelmeTix.Themes;

namespace SelmeTix.Controls
{
    internal partial class ThemeButton : Control
    {
        private string title;
        /// <summary>
        /// The paint wrappers read these flags through the Primary and Ghost properties, not
        /// through these fields.
        /// </summary>
        private bool primary;
        private bool ghost;
        private bool textLeftAlign;
        /// <summary>
        /// Color.Empty is the "not set" value that IsEmptyColor tests; it differs from
        /// Color.Transparent, whose IsEmpty is false.
        /// </summary>
        private Color fillColor;
        private Color hoverBack;
        private Color accentDot;
        private Font titleFont;
        /// <summary>
        /// IsHovering and IsPressed read these fields directly; the enter, leave, down and up
        /// wrappers each invalidate, so the next repaint picks up a change.
        /// </summary>
        private bool hovering;
        private bool pressed;
        /// <summary>
        /// Each getter table has one slot holding the matching getter's address as nint; calling it
        /// means casting back to delegate*&lt;ThemeButton, T&gt; with the same T, and any other
        /// signature is undefined behavior.
        /// </summary>
        private static nint[] titleGetterTable;
        private static nint[] primaryGetterTable;
        private static nint[] ghostGetterTable;
        private static nint[] textLeftAlignGetterTable;
        private static nint[] fillColorGetterTable;
        private static nint[] hoverBackGetterTable;
        private static nint[] accentDotGetterTable;
        private static nint[] titleFontGetterTable;
        private static nint[] setupTable;
        /// <summary>
        /// Static, so one value is shared by every ThemeButton instance rather than kept per
        /// control.
        /// </summary>
        private static Rectangle paintBounds;
        private static Color paintColor;
        private static nint[] paintTable;
        private static nint[] mouseEnterTable;
        private static nint[] mouseLeaveTable;
        private static nint[] mouseDownTable;
        private static nint[] mouseUpTable;
        private static nint[] keyDownTable;

        private static string GetTitle(ThemeButton a) => a.title;

        /// <summary>
        /// Runs once, before the first use of the type; each Init method writes only its own array,
        /// so their order here does not change any table.
        /// </summary>
        static ThemeButton()
        {
            InitKeyDownTable();
            InitMouseUpTable();
            InitMouseDownTable();
            InitMouseLeaveTable();
            InitMouseEnterTable();
            getIsNeutralCultureSetObserved();
            InitSetupTable();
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
        /// Same pattern for every getter: allocate a one-element array and store the static
        /// getter's address. Taking &amp;Method needs an unsafe context and a static method, which
        /// is why the getters take the instance as a parameter.
        /// </summary>
        private static unsafe void InitTitleGetterTable()
        {
            titleGetterTable = new nint[1];
            titleGetterTable[0] = (nint)(delegate*<ThemeButton, string>)(&GetTitle);
        }

        private static bool GetPrimary(ThemeButton a) => a.primary;

        private static unsafe void InitPrimaryGetterTable()
        {
            primaryGetterTable = new nint[1];
            primaryGetterTable[0] = (nint)(delegate*<ThemeButton, bool>)(&GetPrimary);
        }

        private static bool GetGhost(ThemeButton a) => a.ghost;

        private static unsafe void InitGhostGetterTable()
        {
            ghostGetterTable = new nint[1];
            ghostGetterTable[0] = (nint)(delegate*<ThemeButton, bool>)(&GetGhost);
        }

        private static bool GetTextLeftAlign(ThemeButton a) => a.textLeftAlign;

        private static unsafe void InitTextLeftAlignGetterTable()
        {
            textLeftAlignGetterTable = new nint[1];
            textLeftAlignGetterTable[0] = (nint)(delegate*<ThemeButton, bool>)(&GetTextLeftAlign);
        }

        private static Color GetFillColor(ThemeButton a) => a.fillColor;

        private static unsafe void InitFillColorGetterTable()
        {
            fillColorGetterTable = new nint[1];
            fillColorGetterTable[0] = (nint)(delegate*<ThemeButton, Color>)(&GetFillColor);
        }

        private static Color GetHoverBack(ThemeButton a) => a.hoverBack;

        private static unsafe void InitHoverBackGetterTable()
        {
            hoverBackGetterTable = new nint[1];
            hoverBackGetterTable[0] = (nint)(delegate*<ThemeButton, Color>)(&GetHoverBack);
        }

        private static Color GetAccentDot(ThemeButton a) => a.accentDot;

        private static unsafe void InitAccentDotGetterTable()
        {
            accentDotGetterTable = new nint[1];
            accentDotGetterTable[0] = (nint)(delegate*<ThemeButton, Color>)(&GetAccentDot);
        }

        private static Font GetTitleFont(ThemeButton a) => a.titleFont;

        private static unsafe void InitTitleFontGetterTable()
        {
            titleFontGetterTable = new nint[1];
            titleFontGetterTable[0] = (nint)(delegate*<ThemeButton, Font>)(&GetTitleFont);
        }

        /// <summary>
        /// Color.Empty has IsEmpty set to true; it fills setup slot 0.
        /// </summary>
        private static Color GetEmptyColor() =>
            Color.Empty;

        /// <summary>
        /// SetStyle is protected on Control; wrapping it inside the class lets a static pointer
        /// call it on any ThemeButton.
        /// </summary>
        private static void SetControlStyle(
            ThemeButton a,
            ControlStyles b,
            bool c) => a.SetStyle(b, c);

        private static void SetTabStop(
            Control a,
            bool b) => a.TabStop = b;

        private static Cursor GetHandCursor() => Cursors.Hand;

        private static void SetCursor(
            Control a,
            Cursor b) => a.Cursor = b;

        /// <summary>
        /// Unlike GetEmptyColor, this is a named color with alpha 0, so IsEmptyColor on it returns
        /// false.
        /// </summary>
        private static Color GetTransparentColor() =>
            Color.Transparent;

        private static void SetBackColor(
            Control a,
            Color b) => a.BackColor = b;

        private static void SetHeight(
            Control a,
            int b) => a.Height = b;

        /// <summary>
        /// Setup slots: 0 empty color, 1 BackgroundColorINVOCATIONFLAGSCONTAINSSTACKPOINTERS on the
        /// control, 2 SetStyle, 3 TabStop, 4 hand cursor, 5 set cursor, 6 transparent color, 7
        /// BackColor, 8 Height.
        /// </summary>
        private static unsafe void InitSetupTable()
        {
            setupTable = new nint[9];
            setupTable[0] = (nint)(delegate*<Color>)(&GetEmptyColor);
            setupTable[1] = (nint)(delegate*<Control, void>)(&BackgroundColorINVOCATIONFLAGSCONTAINSSTACKPOINTERS);
            setupTable[2] = (nint)(delegate*<ThemeButton, ControlStyles, bool, void>)(&SetControlStyle);
            setupTable[3] = (nint)(delegate*<Control, bool, void>)(&SetTabStop);
            setupTable[4] = (nint)(delegate*<Cursor>)(&GetHandCursor);
            setupTable[5] = (nint)(delegate*<Control, Cursor, void>)(&SetCursor);
            setupTable[6] = (nint)(delegate*<Color>)(&GetTransparentColor);
            setupTable[7] = (nint)(delegate*<Control, Color, void>)(&SetBackColor);
            setupTable[8] = (nint)(delegate*<Control, int, void>)(&SetHeight);
        }

        private static void CallBaseOnPaint(
            ThemeButton a,
            PaintEventArgs b) => a.OnPaint(b);

        private static Graphics GetGraphics(
            PaintEventArgs a) => a.Graphics;

        private static void SetSmoothingMode(
            Graphics a,
            SmoothingMode b) => a.SmoothingMode = b;

        /// <summary>
        /// Width and Height are the control's outer size in pixels, not its ClientSize.
        /// </summary>
        private static int GetWidth(Control a) => a.Width;

        private static int GetHeight(Control a) => a.Height;

        /// <summary>
        /// Enabled is false when this control or any parent is disabled.
        /// </summary>
        private static bool IsEnabled(Control a) => a.Enabled;

        private static Color GetDisabledBackColor() =>
            ThemeColors.DisabledBackColor;

        private static Color GetDisabledTextColor() =>
            ThemeColors.DisabledTextColor;

        /// <summary>
        /// Three-argument Color.FromArgb gives an opaque color and throws ArgumentException for any
        /// value outside 0 to 255; (10, 20, 30) gives A=255, R=10, G=20, B=30.
        /// </summary>
        private static Color ColorFromRgb(
            int a,
            int b,
            int c) => Color.FromArgb(a, b, c);

        /// <summary>
        /// Goes through the Primary property, while IsPressed and IsHovering below read the private
        /// fields.
        /// </summary>
        private static bool IsPrimary(
            ThemeButton a) => a.Primary;

        private static bool IsPressed(
            ThemeButton a) => a.pressed;

        private static bool IsHovering(
            ThemeButton a) => a.hovering;

        private static Color GetPrimaryColor() =>
            ThemeColors.PrimaryColor;

        private static Color GetPrimaryHoverColor() =>
            ThemeColors.PrimaryHoverColor;

        private static Color GetPrimaryPressedColor() =>
            ThemeColors.PrimaryPressedColor;

        private static Color GetWhiteColor() =>
            Color.White;

        private static Color GetFillColorOf(
            ThemeButton a) => a.FillColor;

        /// <summary>
        /// The color is passed by ref, so the caller must supply a variable rather than a property
        /// or call result; IsEmpty is true only for Color.Empty, not for black or transparent.
        /// </summary>
        private static bool IsEmptyColor(
            ref Color a) => a.IsEmpty;

        /// <summary>
        /// The float is a fraction from 0 to 1 of how far ControlPaint blends the color toward
        /// lighter or darker.
        /// </summary>
        private static Color LightenColor(
            Color a,
            float b) => ControlPaint.Light(a, b);

        private static Color DarkenColor(
            Color a,
            float b) => ControlPaint.Dark(a, b);

        private static Color GetSurfaceColor() =>
            ThemeColors.SurfaceColor;

        private static Color GetBorderColor() =>
            ThemeColors.BorderColor;

        private static bool IsGhost(
            ThemeButton a) => a.Ghost;

        private static Color GetHoverBackOf(
            ThemeButton a) => a.HoverBack;

        private static Color GetTransparentFill() => Color.Transparent;

        /// <summary>
        /// Alpha 0 means fully transparent; passed by ref like IsEmptyColor.
        /// </summary>
        private static byte GetAlpha(
            ref Color a) => a.A;

        /// <summary>
        /// Path construction from the rectangle and the integer is left to
        /// SinkProviderEntryAllow.IsSynchronizedPermissionSetSection; DisposePath can release the
        /// result because a GraphicsPath is IDisposable.
        /// </summary>
        private static GraphicsPath CreateRoundedPath(
            Rectangle a,
            int b) => SinkProviderEntryAllow.IsSynchronizedPermissionSetSection(
                 a,
                 b);

        /// <summary>
        /// Brushes and pens hold GDI+ handles; the Dispose wrappers below take IDisposable, so they
        /// release them.
        /// </summary>
        private static SolidBrush CreateSolidBrush(
            Color a) => new(a);

        private static void FillPath(
            Graphics a,
            Brush b,
            GraphicsPath c) => a.FillPath(b, c);

        /// <summary>
        /// Taking IDisposable lets this accept any brush, pen or path, so DisposeBrush, DisposePen
        /// and DisposePath are interchangeable by signature.
        /// </summary>
        private static void DisposeBrush(
            IDisposable a) => a.Dispose();

        private static Pen CreatePen(
            Color a) => new(a);

        private static void DrawPath(
            Graphics a,
            Pen b,
            GraphicsPath c) => a.DrawPath(b, c);

        private static void DisposePen(
            IDisposable a) => a.Dispose();

        private static void DisposePath(
            IDisposable a) => a.Dispose();

        private static Color GetAccentDotOf(
            ThemeButton a) => a.AccentDot;

        /// <summary>
        /// One-argument overload of ControlPaint.Dark, with no blend fraction passed.
        /// </summary>
        private static Color DarkenDefault(Color a) => ControlPaint.Dark(a);

        private static int GetDotHeight(
            Control a) => a.Height;

        /// <summary>
        /// Fills the ellipse inscribed in the x, y, width, height rectangle; (2, 4, 8, 8) fills a
        /// circle of diameter 8 centred at (6, 8).
        /// </summary>
        private static void FillEllipse(
            Graphics a,
            Brush b,
            int c,
            int d,
            int e,
            int f) => a.FillEllipse(b, c, d, e, f);

        /// <summary>
        /// The float is the gradient angle in degrees, measured clockwise from the x-axis; 90 runs
        /// the colors from top to bottom.
        /// </summary>
        private static LinearGradientBrush CreateGradientBrush(
            Rectangle a,
            Color b,
            Color c,
            float d) => new(
                 a,
                 b,
                 c,
                 d);

        private static void FillGradientPath(
            Graphics a,
            Brush b,
            GraphicsPath c) => a.FillPath(b, c);

        private static void DisposeGradientBrush(
            IDisposable a) => a.Dispose();

        /// <summary>
        /// A new StringFormat starts with Near alignment on both axes; the setters below change
        /// those defaults.
        /// </summary>
        private static StringFormat CreateStringFormat() => new();

        private static bool IsTextLeftAlign(
            ThemeButton a) => a.TextLeftAlign;

        /// <summary>
        /// Alignment is horizontal, where Near means left in left-to-right text; LineAlignment is
        /// vertical.
        /// </summary>
        private static void SetAlignment(
            StringFormat a,
            StringAlignment b) => a.Alignment = b;

        private static void SetLineAlignment(
            StringFormat a,
            StringAlignment b) => a.LineAlignment = b;

        /// <summary>
        /// Trimming decides how text that overflows the layout rectangle is cut; EllipsisCharacter,
        /// for example, ends it with an ellipsis.
        /// </summary>
        private static void SetTrimming(
            StringFormat a,
            StringTrimming b) => a.Trimming = b;

        private static Font GetTitleFontOf(
            ThemeButton a) => a.TitleFont;

        /// <summary>
        /// Reads the same property as IsPrimary and gives the same result, but it is a separate
        /// pointer target.
        /// </summary>
        private static bool IsPrimaryForText(
            ThemeButton a) => a.Primary;

        private static bool IsPrimaryForFont(
            ThemeButton a) => a.Primary;

        private static bool IsGhostForText(
            ThemeButton a) => a.Ghost;

        /// <summary>
        /// Size is in points by default; the new Font holds a GDI+ handle, which DisposeFont
        /// releases.
        /// </summary>
        private static Font CreateFont(
            string a,
            float b,
            FontStyle c) => new(a, b, c);

        private static bool IsTextLeftAlignForLayout(
            ThemeButton a) => a.TextLeftAlign;

        private static string GetTitleOf(
            ThemeButton a) => a.Title;

        private static int GetTextWidth(Control a) => a.Width;

        private static int GetTextHeight(Control a) => a.Height;

        /// <summary>
        /// Returns the RectangleF boxed as object; the caller must unbox it to RectangleF before
        /// passing it to DrawText.
        /// </summary>
        private static object CreateTextRectangle(
            float a,
            float b,
            float c,
            float d) => new RectangleF(
                 a,
                 b,
                 c,
                 d);

        /// <summary>
        /// DrawString wraps text inside the rectangle and applies the format's alignment and
        /// trimming.
        /// </summary>
        private static void DrawText(
            Graphics a,
            string b,
            Font c,
            Brush d,
            RectangleF e,
            StringFormat f) => a.DrawString(b, c, d, e, f);

        private static void DisposeFont(Font a) => a.Dispose();

        /// <summary>
        /// Invalidate only queues a repaint of the whole control; painting happens later, when the
        /// next paint message arrives.
        /// </summary>
        private static void InvalidateOnEnter(
            Control a) => a.Invalidate();

        private static void CallBaseOnMouseEnter(
            ThemeButton a,
            EventArgs b) => a.OnMouseEnter(b);

        private static unsafe void InitMouseEnterTable()
        {
            mouseEnterTable = new nint[2];
            mouseEnterTable[0] = (nint)(delegate*<Control, void>)(&InvalidateOnEnter);
            mouseEnterTable[1] = (nint)(delegate*<ThemeButton, EventArgs, void>)(&CallBaseOnMouseEnter);
        }

        private static void InvalidateOnLeave(Control a) => a.Invalidate();

        private static void CallBaseOnMouseLeave(
            ThemeButton a,
            EventArgs b) => a.OnMouseLeave(b);

        private static unsafe void InitMouseLeaveTable()
        {
            mouseLeaveTable = new nint[2];
            mouseLeaveTable[0] = (nint)(delegate*<Control, void>)(&InvalidateOnLeave);
            mouseLeaveTable[1] = (nint)(delegate*<ThemeButton, EventArgs, void>)(&CallBaseOnMouseLeave);
        }

        private static MouseButtons GetDownButton(
            MouseEventArgs a) => a.Button;

        private static void InvalidateOnDown(Control a) => a.Invalidate();

        /// <summary>
        /// Focus returns false when the control cannot take focus, for example while it is disabled
        /// or hidden.
        /// </summary>
        private static bool FocusControl(
            Control a) => a.Focus();

        private static void CallBaseOnMouseDown(
            ThemeButton a,
            MouseEventArgs b) => a.OnMouseDown(b);

        /// <summary>
        /// Down slots: button query, repaint, focus, then OnMouseDown, which raises MouseDown to
        /// subscribers.
        /// </summary>
        private static unsafe void InitMouseDownTable()
        {
            mouseDownTable = new nint[4];
            mouseDownTable[0] = (nint)(delegate*<MouseEventArgs, MouseButtons>)(&GetDownButton);
            mouseDownTable[1] = (nint)(delegate*<Control, void>)(&InvalidateOnDown);
            mouseDownTable[2] = (nint)(delegate*<Control, bool>)(&FocusControl);
            mouseDownTable[3] = (nint)(delegate*<ThemeButton, MouseEventArgs, void>)(&CallBaseOnMouseDown);
        }

        private static MouseButtons GetUpButton(
            MouseEventArgs a) => a.Button;

        private static void InvalidateOnUp(Control a) => a.Invalidate();

        private static void CallBaseOnMouseUp(
            ThemeButton a,
            MouseEventArgs b) => a.OnMouseUp(b);

        /// <summary>
        /// Up has no focus slot: button query, repaint, then OnMouseUp.
        /// </summary>
        private static unsafe void InitMouseUpTable()
        {
            mouseUpTable = new nint[3];
            mouseUpTable[0] = (nint)(delegate*<MouseEventArgs, MouseButtons>)(&GetUpButton);
            mouseUpTable[1] = (nint)(delegate*<Control, void>)(&InvalidateOnUp);
            mouseUpTable[2] = (nint)(delegate*<ThemeButton, MouseEventArgs, void>)(&CallBaseOnMouseUp);
        }

        /// <summary>
        /// KeyCode excludes modifiers, so Enter and Shift+Enter give the same value.
        /// </summary>
        private static Keys GetKeyCode(
            KeyEventArgs a) => a.KeyCode;

        private static EventArgs GetEmptyEventArgs() => EventArgs.Empty;

        /// <summary>
        /// OnClick raises the Click event, so a key press routed here reaches the same handlers as
        /// a mouse click; slot 1 provides EventArgs.Empty as the argument.
        /// </summary>
        private static void CallOnClick(
            ThemeButton a,
            EventArgs b) => a.OnClick(b);

        /// <summary>
        /// Setting Handled to true marks the key as consumed, so it is not passed on for further
        /// default processing.
        /// </summary>
        private static void SetHandled(
            KeyEventArgs a,
            bool b) => a.Handled = b;

        private static void CallBaseOnKeyDown(
            ThemeButton a,
            KeyEventArgs b) => a.OnKeyDown(b);

        private static unsafe void InitKeyDownTable()
        {
            keyDownTable = new nint[5];
            keyDownTable[0] = (nint)(delegate*<KeyEventArgs, Keys>)(&GetKeyCode);
            keyDownTable[1] = (nint)(delegate*<EventArgs>)(&GetEmptyEventArgs);
            keyDownTable[2] = (nint)(delegate*<ThemeButton, EventArgs, void>)(&CallOnClick);
            keyDownTable[3] = (nint)(delegate*<KeyEventArgs, bool, void>)(&SetHandled);
            keyDownTable[4] = (nint)(delegate*<ThemeButton, KeyEventArgs, void>)(&CallBaseOnKeyDown);
        }
    }
}
