/*
 * Defines a Control (not a Panel) that draws a section title with an accent bar and a line, using
 * delegate tables that the static constructor fills with field getters, five constructor helpers
 * and paint-time wrappers. At paint time the wrappers reach the base OnPaint, an accent-filled
 * rectangle sized from the control height, a bold-capable font and an RGB text color, a
 * measurement of the title, and a pen whose color is the accent with a chosen alpha. The static
 * measuredTitle is shared by all instances.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Drawing.Drawing2D;
namespace SelmeTix.Controls
{
    internal partial class SectionHeader : Control
    {
        private string sectionTitle;
        private Color accentColor;
        /// <summary>
        /// Each one-slot table holds a Func over a SectionHeader returning the matching private
        /// field.
        /// </summary>
        private static Delegate[] sectionTitleGetters;
        private static Delegate[] accentColorGetters;
        private static Delegate[] constructorCalls;
        /// <summary>
        /// Static, so the last measured title from any header is what it holds.
        /// </summary>
        private static SizeF measuredTitle;
        private static Delegate[] paintCalls;
        private static string GetSectionTitleField(SectionHeader a) => a.sectionTitle;
        /// <summary>
        /// The Init methods each fill only their own array, so reordering them changes nothing.
        /// </summary>
        static SectionHeader()
        {
            InitPaintCalls();
            InitConstructorCalls();
            InitAccentColorGetters();
            InitSectionTitleGetters();
        }
        private static void InitSectionTitleGetters()
        {
            sectionTitleGetters = new Delegate[1];
            sectionTitleGetters[0] = new Func<SectionHeader, string>(GetSectionTitleField);
        }
        private static Color GetAccentColorField(SectionHeader a) => a.accentColor;
        private static void InitAccentColorGetters()
        {
            accentColorGetters = new Delegate[1];
            accentColorGetters[0] = new Func<SectionHeader, Color>(GetAccentColorField);
        }
        private static Color GetAccentThemeColor() => Theme.Accent;
        private static void ApplyStyle(SectionHeader a, System.Windows.Forms.ControlStyles b, bool c) => a.SetStyle(b, c);
        private static Color GetTransparent() => Color.Transparent;
        private static void SetBackColor(Control a, Color b) => a.BackColor = b;
        private static void InitConstructorCalls()
        {
            // Slot 0 gives Theme.Accent, slot 1 runs base control setup, slot 2 calls SetStyle,
            // slot 3 gives Color.Transparent and slot 4 assigns a BackColor.
            constructorCalls = new Delegate[5];
            constructorCalls[0] = new Func<Color>(GetAccentThemeColor);
            constructorCalls[1] = new Action<Control>(InitializeBaseControl);
            constructorCalls[2] = new Action<SectionHeader, System.Windows.Forms.ControlStyles, bool>(ApplyStyle);
            constructorCalls[3] = new Func<Color>(GetTransparent);
            constructorCalls[4] = new Action<Control, Color>(SetBackColor);
        }
        /// <summary>
        /// An instance method because base.OnPaint cannot be reached from a static wrapper; it lets
        /// the Control's own painting run.
        /// </summary>
        private void PaintBase(PaintEventArgs e) => base.OnPaint(e);
        private static Graphics GetGraphics(PaintEventArgs a) => a.Graphics;
        private static void SetSmoothingMode(Graphics a, SmoothingMode b) => a.SmoothingMode = b;
        /// <summary>
        /// Reads the AccentColor property; GetLineAccentColor reads the same property for a
        /// separate slot.
        /// </summary>
        private static Color GetAccentColor(SectionHeader a) => a.AccentColor;
        private static SolidBrush CreateSolidBrush(Color a) => new SolidBrush(a);
        private static int GetBarHeight(Control a) => a.Height;
        private static void FillRectangle(Graphics a, Brush b, int c, int d, int e, int f) => a.FillRectangle(b, c, d, e, f);
        private static void DisposeAccentBrush(IDisposable a) => a.Dispose();
        private static Font CreateFont(string a, float b, FontStyle c) => new Font(a, b, c);
        /// <summary>
        /// Alpha is fixed at 255, so the color is fully opaque; each component must be 0–255 or
        /// Color.FromArgb throws.
        /// </summary>
        private static Color FromRgb(int a, int b, int c) => Color.FromArgb(a, b, c);
        private static string GetSectionTitle(SectionHeader a) => a.SectionTitle;
        private static void DrawString(Graphics a, string b, Font c, Brush d, float e, float f) => a.DrawString(b, c, d, e, f);
        /// <summary>
        /// Returns the same Graphics as GetGraphics; the two differ only in their slot.
        /// </summary>
        private static Graphics GetMeasureGraphics(PaintEventArgs a) => a.Graphics;
        /// <summary>
        /// Reads the same SectionTitle property as GetSectionTitle, for the measuring step.
        /// </summary>
        private static string GetTitleToMeasure(SectionHeader a) => a.SectionTitle;
        private static SizeF MeasureString(Graphics a, string b, Font c) => a.MeasureString(b, c);
        private static float GetMeasuredWidth(ref SizeF a) => a.Width;
        private static Color GetLineAccentColor(SectionHeader a) => a.AccentColor;
        /// <summary>
        /// Keeps b's red, green and blue and replaces its alpha; for example, alpha 80 gives
        /// roughly a third of full opacity.
        /// </summary>
        private static Color FromAlpha(int a, Color b) => Color.FromArgb(a, b);
        private static Pen CreatePen(Color a) => new Pen(a);
        /// <summary>
        /// GetLineStartHeight, GetLineEndHeight and GetBarHeight all return Control.Height.
        /// </summary>
        private static int GetLineStartHeight(Control a) => a.Height;
        private static int GetControlWidth(Control a) => a.Width;
        private static int GetLineEndHeight(Control a) => a.Height;
        /// <summary>
        /// Draws from (c, d) to (e, f) in float coordinates.
        /// </summary>
        private static void DrawLine(Graphics a, Pen b, float c, float d, float e, float f) => a.DrawLine(b, c, d, e, f);
        private static void DisposePen(IDisposable a) => a.Dispose();
        /// <summary>
        /// DisposePen, DisposeAccentBrush and DisposeTextBrush all just call Dispose.
        /// </summary>
        private static void DisposeTextBrush(IDisposable a) => a.Dispose();
    }
}
