/*
 * Control that holds a section title and an accent colour, with its setup and paint steps exposed
 * as static wrappers around WinForms and GDI+ calls. The static constructor fills function-pointer
 * tables once per type. The getter tables read the private fields, while separate wrappers read
 * the SectionTitle and AccentColor properties. Text measurement goes through MeasureString into a
 * single static SizeF that all instances share.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace SelmeTix.Controls;

internal partial class SectionHeader : Control
{
    /// <summary>
    /// Private title field returned by the titleGetterTable entry, as distinct from the
    /// SectionTitle property read by GetSectionTitle.
    /// </summary>
    private string sectionTitle;
    private static string GetSectionTitleText(SectionHeader a) => a.sectionTitle;
    private Color accentColor;
    private static Color GetAccentColorValue(SectionHeader a) => a.accentColor;
    private static Color GetPrimaryThemeColor() => SelmeTix.EventWaitHandleAuditRulegetPss.FreeCoTaskMemAnonymous.WindowsRuntimeParenthesisFormat;
    private static void SetControlStyle(SectionHeader a, ControlStyles b, bool c) => a.SetStyle(b, c);
    private static Color GetTransparentColor() => Color.Transparent;
    private static void SetBackColor(Control a, Color b) => a.BackColor = b;
    private static unsafe nint[] constructorCallTable;
    /// <summary>
    /// Lets a function-pointer caller reach the protected OnPaint. The call is virtual, so it runs
    /// the most derived override for the instance passed in.
    /// </summary>
    private static void CallOnPaint(SectionHeader a, PaintEventArgs b) => a.OnPaint(b);
    private static Graphics GetGraphics(PaintEventArgs a) => a.Graphics;
    private static void SetSmoothingMode(Graphics a, SmoothingMode b) => a.SmoothingMode = b;
    private static Color GetAccentColor(SectionHeader a) => a.AccentColor;
    private static SolidBrush CreateSolidBrush(Color a) => new SolidBrush(a);
    private static int GetHeight(Control a) => a.Height;
    private static void FillRectangle(Graphics a, Brush b, int c, int d, int e, int f) => a.FillRectangle(b, c, d, e, f);
    private static void DisposeAccentBrush(IDisposable a) => a.Dispose();
    private static Font CreateFont(string a, float b, FontStyle c) => new Font(a, b, c);
    /// <summary>
    /// Builds an opaque colour. Each component must be 0–255, or Color.FromArgb throws
    /// ArgumentException.
    /// </summary>
    private static Color ColorFromRgb(int a, int b, int c) => Color.FromArgb(a, b, c);
    private static string GetSectionTitle(SectionHeader a) => a.SectionTitle;
    private static void DrawString(Graphics a, string b, Font c, Brush d, float e, float f) => a.DrawString(b, c, d, e, f);
    private static Graphics GetPaintGraphics(PaintEventArgs a) => a.Graphics;
    /// <summary>
    /// A second reader of SectionTitle, kept apart from GetSectionTitle; both return the same
    /// property value.
    /// </summary>
    private static string GetSectionTitleForMeasure(SectionHeader a) => a.SectionTitle;
    private static SizeF MeasureString(Graphics a, string b, Font c) => a.MeasureString(b, c);
    private static float GetSizeWidth(ref SizeF a) => a.Width;
    private static Color GetLineAccentColor(SectionHeader a) => a.AccentColor;
    /// <summary>
    /// Keeps the RGB of the given colour and replaces only its alpha. For example, alpha 80 on an
    /// accent of 0,120,215 gives 80,0,120,215. An alpha outside 0–255 throws.
    /// </summary>
    private static Color ColorWithAlpha(int a, Color b) => Color.FromArgb(a, b);
    private static Pen CreatePen(Color a) => new Pen(a);
    /// <summary>
    /// Height is read by three separate wrappers (GetHeight, GetLineStartHeight and
    /// GetLineEndHeight), and all of them return Control.Height.
    /// </summary>
    private static int GetLineStartHeight(Control a) => a.Height;
    private static int GetWidth(Control a) => a.Width;
    private static int GetLineEndHeight(Control a) => a.Height;
    private static void DrawLine(Graphics a, Pen b, float c, float d, float e, float f) => a.DrawLine(b, c, d, e, f);
    private static void DisposePen(IDisposable a) => a.Dispose();
    private static void DisposeTextResource(IDisposable a) => a.Dispose();
    /// <summary>
    /// Runs once per type, before first use. The three Init calls each assign their own array.
    /// </summary>
    static SectionHeader()
    {
        InvocationListGetMethodFromHandle();
        InitConstructorCallTable();
        InitAccentGetterTable();
        InitTitleGetterTable();
    }
    private static unsafe void InitTitleGetterTable()
    {
        titleGetterTable = new nint[]
        {
            (nint)(delegate*<SectionHeader, string>)(&GetSectionTitleText),
        };
    }
    private static unsafe void InitAccentGetterTable()
    {
        accentGetterTable = new nint[]
        {
            (nint)(delegate*<SectionHeader, Color>)(&GetAccentColorValue),
        };
    }
    /// <summary>
    /// Five entries, used by position: 0 primary theme colour, 1 a Control-taking method, 2
    /// SetStyle, 3 Color.Transparent, 4 BackColor setter. Setting a transparent BackColor throws
    /// ArgumentException unless SupportsTransparentBackColor is enabled, so entry 2 with that flag
    /// must run before entry 4.
    /// </summary>
    private static unsafe void InitConstructorCallTable()
    {
        constructorCallTable = new nint[]
        {
            (nint)(delegate*<Color>)(&GetPrimaryThemeColor),
            (nint)(delegate*<Control, void>)(&getIsContainerDigitSubstitution),
            (nint)(delegate*<SectionHeader, ControlStyles, bool, void>)(&SetControlStyle),
            (nint)(delegate*<Color>)(&GetTransparentColor),
            (nint)(delegate*<Control, Color, void>)(&SetBackColor),
        };
    }
    private static unsafe nint[] paintCallTable, titleGetterTable, accentGetterTable;
    /// <summary>
    /// Static, so this measured size is shared by all SectionHeader instances.
    /// </summary>
    private static SizeF measuredTitleSize;
}
