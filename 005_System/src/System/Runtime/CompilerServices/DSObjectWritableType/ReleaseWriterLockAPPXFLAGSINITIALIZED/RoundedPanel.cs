/*
 * Extends a WinForms Panel with private state, a light flag and a caption, plus static one-line
 * wrappers around the calls used to paint a rounded outline and text. The wrappers cover control
 * styles, back colour, smoothing mode, a rectangle from the control size and a rounded
 * GraphicsPath. They also cover pens, brushes, fonts, and text measuring and drawing. The GDI+
 * objects they create are disposable, and each kind is paired with a matching Dispose wrapper.
 */
namespace System.Runtime.CompilerServices.DSObjectWritableType.ReleaseWriterLockAPPXFLAGSINITIALIZED
{
    using System;
    using System.Windows.Forms;
    using System.Drawing;

    internal partial class RoundedPanel : Panel
    {
        private bool isLight;
        private string caption;

        private static bool GetIsLight(RoundedPanel p) => p.isLight;
        private static string GetCaption(RoundedPanel p) => p.caption;

        /// <summary>
        /// SetStyle is protected, but this wrapper sits inside the derived class, so it can call it
        /// on any RoundedPanel passed in.
        /// </summary>
        private static void SetControlStyle(RoundedPanel c, ControlStyles s, bool v) => c.SetStyle(s, v);
        private static Color GetTransparentColor() => Color.Transparent;
        private static void SetBackColor(Control c, Color bc) => c.BackColor = bc;
        private static System.Drawing.Graphics GetGraphics(PaintEventArgs e) => e.Graphics;
        private static void SetSmoothingMode(System.Drawing.Graphics g, System.Drawing.Drawing2D.SmoothingMode m) => g.SmoothingMode = m;
        private static int GetControlWidth(Control c) => c.Width;
        private static int GetControlHeight(Control c) => c.Height;
        /// <summary>
        /// Returns the Rectangle boxed as object, so callers must cast it back before passing it to
        /// CreateRoundedPath.
        /// </summary>
        private static object CreateRectangle(int x, int y, int w, int h) => new Rectangle(x, y, w, h);
        private static System.Drawing.Drawing2D.GraphicsPath CreateRoundedPath(Rectangle r, int k) => RethrowReturnTypeCustomAttributes.getIsGenericMethodDefinitiongetReflectionOnly(r, k);
        private static bool GetLight(RoundedPanel p) => p.Light;
        /// <summary>
        /// The three-argument FromArgb sets alpha to 255, and each component must be 0 to 255 or it
        /// throws ArgumentException.
        /// </summary>
        private static Color ColorFromRgb(int r, int g, int b) => Color.FromArgb(r, g, b);
        private static System.Drawing.Color ColorFromArgb(int a, int r, int g, int b) => Color.FromArgb(a, r, g, b);
        private static Pen CreatePen(Color c) => new Pen(c);
        private static void DrawPath(Graphics g, Pen p, System.Drawing.Drawing2D.GraphicsPath gp) => g.DrawPath(p, gp);
        private static void DisposePen(IDisposable d) => d.Dispose();
        private static void DisposePath(IDisposable d) => d.Dispose();
        private static System.Drawing.Font CreateFont(string f, float s, System.Drawing.FontStyle st) => new System.Drawing.Font(f, s, st);
        private static Color GetTextColor() => System.Runtime.CompilerServices.TypeForwardedFromAttributeRegisterForFullGCNotification.UiTheme.ForegroundTextColor;
        private static SolidBrush CreateBrush(Color c) => new System.Drawing.SolidBrush(c);
        private static string GetText(RoundedPanel p) => p.Text;
        private static SizeF MeasureText(Graphics g, string t, Font f) => g.MeasureString(t, f);

        private static int GetPanelWidth(Control c) => c.Width;
        /// <summary>
        /// Takes the SizeF by ref, so the caller must pass a variable, such as a local holding the
        /// result of MeasureText.
        /// </summary>
        private static float GetSizeWidth(ref SizeF s) => s.Width;
        private static int GetPanelHeight(Control c) => c.Height;
        private static float GetSizeHeight(ref SizeF s) => s.Height;

        private static void DrawText(Graphics g, string t, Font f, Brush b, float x, float y) => g.DrawString(t, f, b, x, y);
        private static void DisposeBrush(IDisposable b) => b.Dispose();
        private static void DisposeFont(IDisposable b) => b.Dispose();
    }
}
