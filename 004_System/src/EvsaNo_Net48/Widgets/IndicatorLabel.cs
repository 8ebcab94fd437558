/*
 * Draws a rounded, labelled indicator whose state is a light flag and a label string. The static
 * constructor fills one-slot getter tables for _light and _label and a four-slot setup table. The
 * paint helpers build a rectangle from the control size and turn it into a rounded path through
 * CardPanel's shared routine. They stroke its border with a pen, measure and draw the control's
 * Text, and release every GDI+ object they create.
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
    internal partial class IndicatorLabel : Panel
    {
        private bool _light;
        private string _label;
        private static nint[] s_lightReader;
        private static nint[] s_labelReader;
        private static nint[] s_constructorCalls;
        /// <summary>
        /// Static, so one measured text size is shared by every IndicatorLabel instance.
        /// </summary>
        private static SizeF s_textSize;
        private static nint[] s_paintCalls;

        private static bool GetLightField(IndicatorLabel indicator) => indicator._light;

        static IndicatorLabel()
        {
            UninstallOthersMvidValue();
            InitConstructorCalls();
            InitLabelReader();
            InitLightReader();
        }

        private static unsafe void InitLightReader()
        {
            s_lightReader = new nint[1];
            s_lightReader[0] = (nint)(delegate*<IndicatorLabel, bool>)(&GetLightField);
        }
        private static string GetLabelField(IndicatorLabel indicator) => indicator._label;
        private static unsafe void InitLabelReader()
        {
            s_labelReader = new nint[1];
            s_labelReader[0] = (nint)(delegate*<IndicatorLabel, string>)(&GetLabelField);
        }
        private static void SetControlStyle(IndicatorLabel indicator, ControlStyles style, bool value) => indicator.SetStyle(style, value);
        private static Color GetTransparent() => Color.Transparent;
        private static void SetBackColor(Control control, Color color) => control.BackColor = color;
        /// <summary>
        /// Callers reach slots by position: 0 takes a Panel, 1 wraps the protected SetStyle, 2
        /// supplies Color.Transparent and 3 sets BackColor. The transparent colour is accepted only
        /// after SupportsTransparentBackColor has been enabled.
        /// </summary>
        private static unsafe void InitConstructorCalls()
        {
            s_constructorCalls = new nint[4];
            s_constructorCalls[0] = (nint)(delegate*<Panel, void>)(&CodePageDataItemgetBlockSizeValue);
            s_constructorCalls[1] = (nint)(delegate*<IndicatorLabel, ControlStyles, bool, void>)(&SetControlStyle);
            s_constructorCalls[2] = (nint)(delegate*<Color>)(&GetTransparent);
            s_constructorCalls[3] = (nint)(delegate*<Control, Color, void>)(&SetBackColor);
        }
        private static Graphics GetGraphics(PaintEventArgs e) => e.Graphics;
        private static void SetSmoothingMode(Graphics graphics, SmoothingMode mode) => graphics.SmoothingMode = mode;
        private static int GetControlWidth(Control control) => control.Width;
        private static int GetControlHeight(Control control) => control.Height;
        /// <summary>
        /// Returns the Rectangle boxed as object, so callers must unbox it back to Rectangle. A
        /// negative width or height is not rejected at this point.
        /// </summary>
        private static object CreateRectangle(int x, int y, int width, int height) => new Rectangle(x, y, width, height);
        private static GraphicsPath CreateRoundedPath(Rectangle bounds, int radius) => CardPanel.IsOutautoFlush(bounds, radius);
        private static bool GetLight(IndicatorLabel indicator) => indicator.Light;
        /// <summary>
        /// ColorFromRgb gives an opaque colour with alpha 255, while ColorFromArgb takes alpha
        /// first, so (60, 0, 200, 0) gives a mostly transparent green. Any component outside 0 to
        /// 255 throws ArgumentException.
        /// </summary>
        private static Color ColorFromRgb(int red, int green, int blue) => Color.FromArgb(red, green, blue);
        private static Color ColorFromArgb(int alpha, int red, int green, int blue) => Color.FromArgb(alpha, red, green, blue);
        private static Pen CreatePen(Color color) => new(color);
        /// <summary>
        /// DrawPath strokes only the outline of the rounded path and leaves its interior unpainted.
        /// </summary>
        private static void DrawPath(Graphics graphics, Pen pen, GraphicsPath path) => graphics.DrawPath(pen, path);
        private static void ReleaseBorder(IDisposable disposable) => disposable.Dispose();
        private static void ReleasePath(IDisposable disposable) => disposable.Dispose();
        private static Font CreateFont(string familyName, float emSize, FontStyle style) => new(familyName, emSize, style);
        private static Color GetPaletteColor3() => Palette.SystemThreadingTasksFutureDebugViewNewKeyset;
        private static SolidBrush CreateSolidBrush(Color color) => new(color);
        /// <summary>
        /// Reads the inherited Control.Text, not the _label field that s_labelReader exposes, so
        /// the measured and drawn string follows Text.
        /// </summary>
        private static string GetText(IndicatorLabel indicator) => indicator.Text;
        /// <summary>
        /// GDI+ adds a little padding around text when measuring, so the returned size is slightly
        /// larger than the visible characters.
        /// </summary>
        private static SizeF MeasureString(Graphics graphics, string text, Font font) => graphics.MeasureString(text, font);
        private static int GetTextAreaWidth(Control control) => control.Width;
        private static float GetSizeWidth(ref SizeF size) => size.Width;
        private static int GetTextAreaHeight(Control control) => control.Height;
        private static float GetSizeHeight(ref SizeF size) => size.Height;
        private static void DrawString(Graphics graphics, string text, Font font, Brush brush, float x, float y) => graphics.DrawString(text, font, brush, x, y);
        /// <summary>
        /// The text brush and the font are disposed through separate helpers, because each holds
        /// its own GDI+ handle, which stays allocated until Dispose or finalization.
        /// </summary>
        private static void ReleaseText(IDisposable disposable) => disposable.Dispose();
        private static void ReleaseFont(IDisposable disposable) => disposable.Dispose();
    }
}
