/*
 * A Panel that draws its own rounded outline and a title string, keeping a light flag and a title
 * in private fields. The static constructor builds four tables of function pointers in a fixed
 * order: paint, style, title, then light. Each table holds one-line static wrappers around field
 * reads, control styling and GDI+ drawing calls. The painting wrappers cover getting the Graphics,
 * building a rounded path from a Rectangle, making pens, fonts and brushes, measuring and drawing
 * text, and disposing each of these.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using EvsaNo_Net40_2013.Themes;
using EvsaNo_Net40_2013.Utilities;

namespace EvsaNo_Net40_2013.Controls
{
    internal partial class RoundedPanel : Panel
    {
        private bool _light;
        private string _title;
        private static nint[] _lightAccessors;
        private static nint[] _titleAccessors;
        private static nint[] _styleAccessors;
        /// <summary>
        /// One static SizeF shared by every RoundedPanel instance, not one per panel.
        /// </summary>
        private static SizeF _textSize;
        private static nint[] _paintAccessors;

        private static bool GetLightField(RoundedPanel panel) => panel._light;

        /// <summary>
        /// Each Initialize call replaces its table with a new array, so every table is set before
        /// any instance can paint.
        /// </summary>
        static RoundedPanel()
        {
            InitializePaintAccessors();
            InitializeStyleAccessors();
            InitializeTitleAccessors();
            InitializeLightAccessors();
        }

        private static unsafe void InitializeLightAccessors()
        {
            _lightAccessors = new nint[1];
            // Slot 0 has the signature delegate*<RoundedPanel, bool> and returns the raw _light
            // field.
            _lightAccessors[0] = (nint)(delegate*<RoundedPanel, bool>)(&GetLightField);
        }

        private static string GetTitleField(RoundedPanel panel) => panel._title;

        private static unsafe void InitializeTitleAccessors()
        {
            _titleAccessors = new nint[1];
            _titleAccessors[0] = (nint)(delegate*<RoundedPanel, string>)(&GetTitleField);
        }

        /// <summary>
        /// Wraps the protected SetStyle so it can be reached through a static pointer. When value
        /// is true, every flag combined into styles is turned on.
        /// </summary>
        private static void SetControlStyle(RoundedPanel control, ControlStyles styles, bool value) => control.SetStyle(styles, value);
        private static Color GetTransparentColor() => Color.Transparent;
        private static void SetBackColor(Control control, Color color) => control.BackColor = color;

        /// <summary>
        /// Slot 1 (SetStyle) comes before slot 3 (BackColor) because WinForms throws
        /// ArgumentException when BackColor is set to Color.Transparent unless
        /// ControlStyles.SupportsTransparentBackColor is already on.
        /// </summary>
        private static unsafe void InitializeStyleAccessors()
        {
            _styleAccessors = new nint[4];
            _styleAccessors[0] = (nint)(delegate*<Panel, void>)(&InitializeBasePanel);
            _styleAccessors[1] = (nint)(delegate*<RoundedPanel, ControlStyles, bool, void>)(&SetControlStyle);
            _styleAccessors[2] = (nint)(delegate*<Color>)(&GetTransparentColor);
            _styleAccessors[3] = (nint)(delegate*<Control, Color, void>)(&SetBackColor);
        }

        private static Graphics GetGraphics(PaintEventArgs e) => e.Graphics;
        private static void SetSmoothingMode(Graphics graphics, SmoothingMode mode) => graphics.SmoothingMode = mode;
        private static int GetControlWidth(Control control) => control.Width;
        private static int GetControlHeight(Control control) => control.Height;
        /// <summary>
        /// Returns the Rectangle boxed as object, so a caller must unbox it before passing it to
        /// CreateRoundedPath.
        /// </summary>
        private static object CreateRectangle(int x, int y, int width, int height) => new Rectangle(x, y, width, height);
        private static GraphicsPath CreateRoundedPath(Rectangle bounds, int radius) => GraphicsHelper.CreateRoundedRectanglePath(bounds, radius);
        private static bool GetLight(RoundedPanel panel) => panel.Light;
        /// <summary>
        /// This three-argument form gives alpha 255. Every component must be in 0..255, or
        /// Color.FromArgb throws ArgumentException.
        /// </summary>
        private static Color ColorFromRgb(int red, int green, int blue) => Color.FromArgb(red, green, blue);
        private static Color ColorFromArgb(int alpha, int red, int green, int blue) => Color.FromArgb(alpha, red, green, blue);
        /// <summary>
        /// Pens, paths, brushes and fonts hold GDI+ handles. Each has a matching Dispose wrapper
        /// below, so every one created while painting can be released.
        /// </summary>
        private static Pen CreatePen(Color color) => new Pen(color);
        private static void DrawPath(Graphics graphics, Pen pen, GraphicsPath path) => graphics.DrawPath(pen, path);
        private static void DisposePen(IDisposable disposable) => disposable.Dispose();
        private static void DisposePath(IDisposable disposable) => disposable.Dispose();
        private static Font CreateFont(string familyName, float emSize, FontStyle style) => new Font(familyName, emSize, style);
        private static Color GetTextColor() => ThemeColors.TextColor;
        private static SolidBrush CreateSolidBrush(Color color) => new SolidBrush(color);
        private static string GetText(RoundedPanel panel) => panel.Text;
        private static SizeF MeasureString(Graphics graphics, string text, Font font) => graphics.MeasureString(text, font);
        /// <summary>
        /// This reads the same Width as GetControlWidth, and GetTextAreaHeight reads the same
        /// Height as GetControlHeight.
        /// </summary>
        private static int GetTextAreaWidth(Control control) => control.Width;
        /// <summary>
        /// Takes the SizeF by ref, so the caller passes a variable such as _textSize rather than a
        /// temporary value.
        /// </summary>
        private static float GetSizeWidth(ref SizeF size) => size.Width;
        private static int GetTextAreaHeight(Control control) => control.Height;
        private static float GetSizeHeight(ref SizeF size) => size.Height;
        private static void DrawString(Graphics graphics, string text, Font font, Brush brush, float x, float y) => graphics.DrawString(text, font, brush, x, y);
        private static void DisposeBrush(IDisposable disposable) => disposable.Dispose();
        private static void DisposeFont(IDisposable disposable) => disposable.Dispose();
    }
}
