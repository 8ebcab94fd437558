/*
 * Defines a small panel that draws a glyph on a rounded background, with a static constructor
 * filling delegate tables of getters, four constructor helpers and paint-time wrappers. The
 * wrappers cover a plain white fill, a gradient between Theme.Accent and Theme.AccentDark, text
 * measurement and drawing, and disposal of the brushes and font. The rounded shape comes from
 * CardPanel.RoundedRectangle, so both controls share one corner geometry. Static badgeBounds and
 * glyphSize are shared across every GlyphBadge instance.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Drawing.Drawing2D;
namespace SelmeTix.Controls
{
    internal partial class GlyphBadge : Panel
    {
        private bool inverted;
        private string glyph;
        /// <summary>
        /// One-slot tables, each holding a Func over a GlyphBadge that returns the matching private
        /// field.
        /// </summary>
        private static Delegate[] invertedGetters;
        private static Delegate[] glyphGetters;
        private static Delegate[] constructorCalls;
        /// <summary>
        /// Static, so every badge overwrites the same bounds and measured size.
        /// </summary>
        private static Rectangle badgeBounds;
        private static SizeF glyphSize;
        private static Delegate[] paintCalls;
        private static bool GetInvertedField(GlyphBadge a) => a.inverted;
        /// <summary>
        /// Every Init method assigns a separate array, so the order of the calls does not change
        /// the result.
        /// </summary>
        static GlyphBadge()
        {
            InitPaintCalls();
            InitConstructorCalls();
            InitGlyphGetters();
            InitInvertedGetters();
        }
        private static void InitInvertedGetters()
        {
            invertedGetters = new Delegate[1];
            invertedGetters[0] = new Func<GlyphBadge, bool>(GetInvertedField);
        }
        private static string GetGlyphField(GlyphBadge a) => a.glyph;
        private static void InitGlyphGetters()
        {
            glyphGetters = new Delegate[1];
            glyphGetters[0] = new Func<GlyphBadge, string>(GetGlyphField);
        }
        private static void ApplyStyle(GlyphBadge a, System.Windows.Forms.ControlStyles b, bool c) => a.SetStyle(b, c);
        private static Color GetTransparent() => Color.Transparent;
        private static void SetBackColor(Control a, Color b) => a.BackColor = b;
        private static void InitConstructorCalls()
        {
            // Slot 0 runs base panel setup, slot 1 calls SetStyle, slot 2 gives Color.Transparent
            // and slot 3 assigns a BackColor.
            constructorCalls = new Delegate[4];
            constructorCalls[0] = new Action<Panel>(InitializeBasePanel);
            constructorCalls[1] = new Action<GlyphBadge, System.Windows.Forms.ControlStyles, bool>(ApplyStyle);
            constructorCalls[2] = new Func<Color>(GetTransparent);
            constructorCalls[3] = new Action<Control, Color>(SetBackColor);
        }
        private static Graphics GetGraphics(PaintEventArgs a) => a.Graphics;
        private static void SetSmoothingMode(Graphics a, SmoothingMode b) => a.SmoothingMode = b;
        /// <summary>
        /// GetBadgeWidth and GetTextAreaWidth both return Control.Width, as the two height getters
        /// both return Height; they only occupy different table slots.
        /// </summary>
        private static int GetBadgeWidth(Control a) => a.Width;
        private static int GetBadgeHeight(Control a) => a.Height;
        private static GraphicsPath CreateRoundedPath(Rectangle a, int b) => CardPanel.RoundedRectangle(a, b);
        /// <summary>
        /// Reads through the Inverted property rather than the inverted field that GetInvertedField
        /// returns.
        /// </summary>
        private static bool IsInverted(GlyphBadge a) => a.Inverted;
        private static Color GetWhite() => Color.White;
        private static SolidBrush CreateSolidBrush(Color a) => new SolidBrush(a);
        private static void FillPath(Graphics a, Brush b, GraphicsPath c) => a.FillPath(b, c);
        private static void DisposeBackBrush(System.IDisposable a) => a.Dispose();
        private static Font CreateFont(string a, float b, FontStyle c) => new Font(a, b, c);
        private static Color GetAccentThemeColor() => Theme.Accent;
        private static string GetGlyph(GlyphBadge a) => a.Glyph;
        /// <summary>
        /// Returns the rendered size in the graphics' units; GetMeasuredWidth and GetMeasuredHeight
        /// read it through a ref to the SizeF struct.
        /// </summary>
        private static SizeF MeasureString(Graphics a, string b, Font c) => a.MeasureString(b, c);
        private static int GetTextAreaWidth(Control a) => a.Width;
        private static float GetMeasuredWidth(ref SizeF a) => a.Width;
        private static int GetTextAreaHeight(Control a) => a.Height;
        private static float GetMeasuredHeight(ref SizeF a) => a.Height;
        private static void DrawString(Graphics a, string b, Font c, Brush d, float e, float f) => a.DrawString(b, c, d, e, f);
        private static void DisposeTextBrush(System.IDisposable a) => a.Dispose();
        private static Color GetAccentDarkThemeColor() => Theme.AccentDark;
        /// <summary>
        /// The angle is in degrees clockwise from the x-axis, so 0 blends left to right and 90
        /// blends top to bottom across the rectangle.
        /// </summary>
        private static LinearGradientBrush CreateGradientBrush(Rectangle a, Color b, Color c, float d) => new LinearGradientBrush(a, b, c, d);
        private static void FillGradientPath(Graphics a, Brush b, GraphicsPath c) => a.FillPath(b, c);
        /// <summary>
        /// The font, gradient brush and the two solid brushes each have their own Dispose wrapper,
        /// all calling IDisposable.Dispose.
        /// </summary>
        private static void DisposeFont(System.IDisposable a) => a.Dispose();
        private static void DisposeGradientBrush(System.IDisposable a) => a.Dispose();
    }
}
