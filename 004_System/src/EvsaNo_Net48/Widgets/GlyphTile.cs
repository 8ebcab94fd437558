/*
 * Draws a tile that shows a glyph string on a rounded shape, with an inverted flag and the glyph
 * text as its state. The static constructor fills one-slot tables with getter addresses for both
 * fields and a four-slot table with setup helpers. The paint helpers read the control size and
 * build a rounded path through CardPanel's shared routine. They fill that path with a solid or a
 * linear-gradient brush, then measure and draw the glyph, and every GDI+ object goes through a
 * Release helper.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using EvsaNo_Net48.Controls;
using Color = System.Drawing.Color;
using Control = System.Windows.Forms.Control;
using Palette = System.Runtime.CompilerServices.ToBaseTransformIIDGuid.GetElementCurrencyWrapper;


namespace EvsaNo_Net48.Widgets
{
    internal partial class GlyphTile : Panel
    {
        private bool _inverted;
        private string _glyph;
        private static nint[] s_invertedReader;
        private static nint[] s_glyphReader;
        private static nint[] s_constructorCalls;
        /// <summary>
        /// Static, so these bounds and the measured glyph size below are shared by all tiles, not
        /// kept for each instance.
        /// </summary>
        private static Rectangle s_bounds;
        private static SizeF s_glyphSize;
        private static nint[] s_paintCalls;

        private static bool GetInvertedField(GlyphTile tile) => tile._inverted;

        static GlyphTile()
        {
            OnCompletedIsBitOperatingSystem();
            InitConstructorCalls();
            InitGlyphReader();
            InitInvertedReader();
        }

        private static unsafe void InitInvertedReader()
        {
            s_invertedReader = new nint[1];
            s_invertedReader[0] = (nint)(delegate*<GlyphTile, bool>)(&GetInvertedField);
        }
        private static string GetGlyphField(GlyphTile tile) => tile._glyph;
        private static unsafe void InitGlyphReader()
        {
            s_glyphReader = new nint[1];
            s_glyphReader[0] = (nint)(delegate*<GlyphTile, string>)(&GetGlyphField);
        }
        private static void SetControlStyle(GlyphTile tile, ControlStyles style, bool value) => tile.SetStyle(style, value);
        private static Color GetTransparent() => Color.Transparent;
        private static void SetBackColor(Control control, Color color) => control.BackColor = color;
        /// <summary>
        /// Slot 0 takes a Panel, slot 1 wraps the protected SetStyle, and slots 2 and 3 supply
        /// Color.Transparent and set BackColor. A transparent BackColor is accepted only after
        /// SupportsTransparentBackColor has been enabled through SetStyle.
        /// </summary>
        private static unsafe void InitConstructorCalls()
        {
            s_constructorCalls = new nint[4];
            s_constructorCalls[0] = (nint)(delegate*<Panel, void>)(&StackBehaviourVerificationException);
            s_constructorCalls[1] = (nint)(delegate*<GlyphTile, ControlStyles, bool, void>)(&SetControlStyle);
            s_constructorCalls[2] = (nint)(delegate*<Color>)(&GetTransparent);
            s_constructorCalls[3] = (nint)(delegate*<Control, Color, void>)(&SetBackColor);
        }
        private static Graphics GetGraphics(PaintEventArgs e) => e.Graphics;
        private static void SetSmoothingMode(Graphics graphics, SmoothingMode mode) => graphics.SmoothingMode = mode;
        private static int GetControlWidth(Control control) => control.Width;
        private static int GetControlHeight(Control control) => control.Height;
        /// <summary>
        /// Uses CardPanel's rounded-path builder, so changing the corner geometry there also
        /// changes these tiles and IndicatorLabel. The caller owns the returned GraphicsPath and
        /// releases it through ReleasePath.
        /// </summary>
        private static GraphicsPath CreateRoundedPath(Rectangle bounds, int radius) => CardPanel.IsOutautoFlush(bounds, radius);
        private static bool GetInverted(GlyphTile tile) => tile.Inverted;
        private static Color GetWhite() => Color.White;
        private static SolidBrush CreateSolidBrush(Color color) => new(color);
        private static void FillPath(Graphics graphics, Brush brush, GraphicsPath path) => graphics.FillPath(brush, path);
        private static void ReleaseFill(IDisposable disposable) => disposable.Dispose();
        /// <summary>
        /// emSize must be positive or the Font constructor throws, and a family name that isn't
        /// installed falls back to a default font instead of failing.
        /// </summary>
        private static Font CreateFont(string familyName, float emSize, FontStyle style) => new(familyName, emSize, style);
        private static Color GetPaletteColor1() => Palette.LineNoStringExpressionSet;
        private static string GetGlyph(GlyphTile tile) => tile.Glyph;
        /// <summary>
        /// Measuring with the same Graphics and Font used for drawing keeps the reported size
        /// consistent with what DrawString renders.
        /// </summary>
        private static SizeF MeasureString(Graphics graphics, string text, Font font) => graphics.MeasureString(text, font);
        private static int GetTextAreaWidth(Control control) => control.Width;
        private static float GetSizeWidth(ref SizeF size) => size.Width;
        private static int GetTextAreaHeight(Control control) => control.Height;
        private static float GetSizeHeight(ref SizeF size) => size.Height;
        private static void DrawString(Graphics graphics, string text, Font font, Brush brush, float x, float y) => graphics.DrawString(text, font, brush, x, y);
        private static void ReleaseText(IDisposable disposable) => disposable.Dispose();
        private static Color GetPaletteColor4() => Palette.SerializationEventsFileLoadException;
        /// <summary>
        /// The angle is in degrees, clockwise from the x-axis. For example, 90 runs from startColor
        /// at the top of bounds to endColor at the bottom. GDI+ rejects bounds with zero width or
        /// height, so a zero-size tile fails here.
        /// </summary>
        private static LinearGradientBrush CreateGradientBrush(Rectangle bounds, Color startColor, Color endColor, float angle) => new(bounds, startColor, endColor, angle);
        private static void FillPathWithGradient(Graphics graphics, Brush brush, GraphicsPath path) => graphics.FillPath(brush, path);
        private static void ReleaseGradient(IDisposable disposable) => disposable.Dispose();
        /// <summary>
        /// The path gets its own release helper, apart from the brush releases, because the same
        /// path can be filled by either the solid or the gradient brush.
        /// </summary>
        private static void ReleasePath(IDisposable disposable) => disposable.Dispose();
    }
}
