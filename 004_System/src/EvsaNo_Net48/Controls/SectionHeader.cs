/*
 * Paints a section heading from two pieces of state, a title string and an accent colour. Every
 * setup and drawing call is wrapped in a small static helper: style and back colour setup, brush,
 * font, pen, string measuring, rectangle and line drawing, and disposal. The static constructor
 * fills one-slot tables with the addresses of the field getters and a five-slot table with setup
 * helpers. A stored address can only be called after it is cast back to the exact delegate*
 * signature it was stored with. The paint helpers read the control's Height and Width, its
 * AccentColor and SectionTitle, and hand each created GDI+ object to a Release helper.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using Color = System.Drawing.Color;
using Control = System.Windows.Forms.Control;
using Palette = System.Runtime.CompilerServices.ToBaseTransformIIDGuid.GetElementCurrencyWrapper;


namespace EvsaNo_Net48.Controls
{
    internal partial class SectionHeader : Control
    {
        private string _sectionTitle;
        private Color _accentColor;
        private static nint[] s_sectionTitleReader;
        private static nint[] s_accentColorReader;
        private static nint[] s_constructorCalls;
        /// <summary>
        /// Static, so one measured size is shared by every SectionHeader instance rather than kept
        /// for each control.
        /// </summary>
        private static SizeF s_titleSize;
        private static nint[] s_paintCalls;

        private static string GetSectionTitleField(SectionHeader header) => header._sectionTitle;

        /// <summary>
        /// Each Init call allocates a new array, so the tables are built once when the type loads,
        /// and each reader table holds its getter at index 0.
        /// </summary>
        static SectionHeader()
        {
            CheckDemandCreateNodeCallback();
            InitConstructorCalls();
            InitAccentColorReader();
            InitSectionTitleReader();
        }

        private static unsafe void InitSectionTitleReader()
        {
            s_sectionTitleReader = new nint[1];
            s_sectionTitleReader[0] = (nint)(delegate*<SectionHeader, string>)(&GetSectionTitleField);
        }
        private static Color GetAccentColorField(SectionHeader header) => header._accentColor;
        private static unsafe void InitAccentColorReader()
        {
            s_accentColorReader = new nint[1];
            s_accentColorReader[0] = (nint)(delegate*<SectionHeader, Color>)(&GetAccentColorField);
        }
        private static Color GetPaletteColor1() => Palette.LineNoStringExpressionSet;
        /// <summary>
        /// SetStyle is protected, so this static helper can call it only because it sits inside
        /// SectionHeader and is handed an instance of that type.
        /// </summary>
        private static void SetControlStyle(SectionHeader header, ControlStyles style, bool value) => header.SetStyle(style, value);
        /// <summary>
        /// A Control accepts a transparent BackColor only after
        /// ControlStyles.SupportsTransparentBackColor has been enabled through SetStyle, otherwise
        /// the setter throws, so the style call has to come before this colour is applied.
        /// </summary>
        private static Color GetTransparent() => Color.Transparent;
        private static void SetBackColor(Control control, Color color) => control.BackColor = color;
        /// <summary>
        /// Callers reach slots by position: 0 is a palette colour, 1 a routine taking a Control, 2
        /// the SetStyle wrapper, 3 the transparent colour and 4 the BackColor setter. Inserting or
        /// reordering a slot shifts every later index.
        /// </summary>
        private static unsafe void InitConstructorCalls()
        {
            s_constructorCalls = new nint[5];
            s_constructorCalls[0] = (nint)(delegate*<Color>)(&GetPaletteColor1);
            s_constructorCalls[1] = (nint)(delegate*<Control, void>)(&FormKDDisallowUnassignedOn);
            s_constructorCalls[2] = (nint)(delegate*<SectionHeader, ControlStyles, bool, void>)(&SetControlStyle);
            s_constructorCalls[3] = (nint)(delegate*<Color>)(&GetTransparent);
            s_constructorCalls[4] = (nint)(delegate*<Control, Color, void>)(&SetBackColor);
        }
        /// <summary>
        /// base.OnPaint can only be reached from an instance member, so the static helper forwards
        /// through PaintBase. Skipping this call stops Paint event handlers from running.
        /// </summary>
        private static void CallBaseOnPaint(SectionHeader header, PaintEventArgs e) => header.PaintBase(e);
        private void PaintBase(PaintEventArgs e) => base.OnPaint(e);
        private static Graphics GetGraphics(PaintEventArgs e) => e.Graphics;
        private static void SetSmoothingMode(Graphics graphics, SmoothingMode mode) => graphics.SmoothingMode = mode;
        private static Color GetAccentColor(SectionHeader header) => header.AccentColor;
        private static SolidBrush CreateSolidBrush(Color color) => new(color);
        private static int GetFillHeight(Control control) => control.Height;
        private static void FillRectangle(Graphics graphics, Brush brush, int x, int y, int width, int height) => graphics.FillRectangle(brush, x, y, width, height);
        private static void ReleaseFill(IDisposable disposable) => disposable.Dispose();
        private static Font CreateFont(string familyName, float emSize, FontStyle style) => new(familyName, emSize, style);
        /// <summary>
        /// Alpha is fixed at 255, so the colour is opaque, and each component must be 0 to 255 or
        /// FromArgb throws ArgumentException.
        /// </summary>
        private static Color ColorFromRgb(int red, int green, int blue) => Color.FromArgb(red, green, blue);
        private static string GetSectionTitle(SectionHeader header) => header.SectionTitle;
        private static void DrawString(Graphics graphics, string text, Font font, Brush brush, float x, float y) => graphics.DrawString(text, font, brush, x, y);
        private static Graphics GetMeasureGraphics(PaintEventArgs e) => e.Graphics;
        private static string GetMeasuredTitle(SectionHeader header) => header.SectionTitle;
        private static SizeF MeasureString(Graphics graphics, string text, Font font) => graphics.MeasureString(text, font);
        private static float GetSizeWidth(ref SizeF size) => size.Width;
        private static Color GetLineAccentColor(SectionHeader header) => header.AccentColor;
        /// <summary>
        /// Keeps the red, green and blue of baseColor and replaces only its alpha. For example,
        /// alpha 128 on an opaque accent gives a half-transparent line colour, and an alpha outside
        /// 0 to 255 throws.
        /// </summary>
        private static Color ColorWithAlpha(int alpha, Color baseColor) => Color.FromArgb(alpha, baseColor);
        private static Pen CreatePen(Color color) => new(color);
        private static int GetLineStartHeight(Control control) => control.Height;
        private static int GetLineWidth(Control control) => control.Width;
        private static int GetLineEndHeight(Control control) => control.Height;
        private static void DrawLine(Graphics graphics, Pen pen, float x1, float y1, float x2, float y2) => graphics.DrawLine(pen, x1, y1, x2, y2);
        /// <summary>
        /// Fonts, brushes and pens hold GDI+ handles, so each one created for painting is passed to
        /// one of these Release helpers once drawing is done.
        /// </summary>
        private static void ReleaseText(IDisposable disposable) => disposable.Dispose();
        private static void ReleaseLine(IDisposable disposable) => disposable.Dispose();
    }
}
