/*
 * Panel that paints a glyph string over a filled path and keeps an inverted flag alongside it. It
 * has wrappers for both a solid fill and a linear-gradient fill. Setup and paint steps are static
 * wrappers over WinForms and GDI+, the path comes from CardPanel's shared helper, and the colours
 * come from the theme type the other controls use. The static constructor fills one-entry getter
 * tables for the glyph and inverted fields, plus a four-entry setup table.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace SelmeTix.Icons;

internal partial class GlyphBadge : Panel
{
    /// <summary>
    /// Private flag returned by the invertedGetterTable entry. GetInverted reads the Inverted
    /// property instead.
    /// </summary>
    private bool inverted;
    private static bool GetInvertedValue(GlyphBadge a) => a.inverted;
    /// <summary>
    /// Private glyph field read by GetGlyphText; GetGlyph reads the Glyph property instead.
    /// </summary>
    private string glyph;
    private static string GetGlyphText(GlyphBadge a) => a.glyph;
    private static void SetControlStyle(GlyphBadge a, ControlStyles b, bool c) => a.SetStyle(b, c);
    private static Color GetTransparentColor() => Color.Transparent;
    private static void SetBackColor(Control a, Color b) => a.BackColor = b;
    private static Graphics GetGraphics(PaintEventArgs a) => a.Graphics;
    private static void SetSmoothingMode(Graphics a, SmoothingMode b) => a.SmoothingMode = b;
    private static int GetWidth(Control a) => a.Width;
    private static int GetHeight(Control a) => a.Height;
    private static GraphicsPath CreateRoundedPath(Rectangle a, int b) => SelmeTix.Cards.CardPanel.IsSynchronizedPermissionSetSection(a, b);
    /// <summary>
    /// Static bounds shared by every GlyphBadge instance.
    /// </summary>
    private static Rectangle badgeBounds;
    private static bool GetInverted(GlyphBadge a) => a.Inverted;
    private static Color GetWhiteColor() => Color.White;
    private static SolidBrush CreateSolidBrush(Color a) => new SolidBrush(a);
    private static void FillPath(Graphics a, Brush b, GraphicsPath c) => a.FillPath(b, c);
    private static void DisposeBrush(IDisposable a) => a.Dispose();
    private static Font CreateFont(string a, float b, FontStyle c) => new Font(a, b, c);
    private static Color GetPrimaryThemeColor() => SelmeTix.EventWaitHandleAuditRulegetPss.FreeCoTaskMemAnonymous.WindowsRuntimeParenthesisFormat;
    private static string GetGlyph(GlyphBadge a) => a.Glyph;
    private static SizeF MeasureString(Graphics a, string b, Font c) => a.MeasureString(b, c);
    private static int GetTextAreaWidth(Control a) => a.Width;
    private static float GetSizeWidth(ref SizeF a) => a.Width;
    private static int GetTextAreaHeight(Control a) => a.Height;
    private static float GetSizeHeight(ref SizeF a) => a.Height;
    private static void DrawString(Graphics a, string b, Font c, Brush d, float e, float f) => a.DrawString(b, c, d, e, f);
    private static void DisposeTextResource(IDisposable a) => a.Dispose();
    private static Color GetGradientEndColor() => SelmeTix.EventWaitHandleAuditRulegetPss.FreeCoTaskMemAnonymous.MetadataSectionMvidValueGetRawConstantValue;
    /// <summary>
    /// The gradient runs from the first colour to the second across rectangle a, along the given
    /// angle in degrees measured clockwise from the x-axis.
    /// </summary>
    private static LinearGradientBrush CreateGradientBrush(Rectangle a, Color b, Color c, float d) => new LinearGradientBrush(a, b, c, d);
    /// <summary>
    /// FillGradientPath and FillPath both forward to Graphics.FillPath; the brush passed in decides
    /// whether the fill is solid or gradient.
    /// </summary>
    private static void FillGradientPath(Graphics a, Brush b, GraphicsPath c) => a.FillPath(b, c);
    private static void DisposeGradientBrush(IDisposable a) => a.Dispose();
    private static void DisposePath(IDisposable a) => a.Dispose();
    /// <summary>
    /// Static, so all GlyphBadge instances share one measured glyph size.
    /// </summary>
    private static SizeF measuredGlyphSize;
    private static unsafe nint[] glyphGetterTable;
    private static unsafe nint[] invertedGetterTable;
    private static unsafe nint[] constructorCallTable;
    private static unsafe nint[] paintCallTable;
    /// <summary>
    /// Runs once before first use of the type. Each Init call assigns its own array.
    /// </summary>
    static GlyphBadge()
    {
        addFirstChanceExceptionStringToCoTaskMemAuto();
        InitConstructorCallTable();
        InitGlyphGetterTable();
        InitInvertedGetterTable();
    }
    private static unsafe void InitInvertedGetterTable()
    {
        invertedGetterTable = new nint[]
        {
            (nint)(delegate*<GlyphBadge, bool>)(&GetInvertedValue),
        };
    }
    private static unsafe void InitGlyphGetterTable()
    {
        glyphGetterTable = new nint[]
        {
            (nint)(delegate*<GlyphBadge, string>)(&GetGlyphText),
        };
    }
    /// <summary>
    /// Four entries, used by position: 0 a Panel-taking method, 1 SetStyle, 2 Color.Transparent, 3
    /// BackColor setter. A transparent BackColor throws unless SupportsTransparentBackColor is
    /// enabled, so entry 1 with that flag must run before entry 3.
    /// </summary>
    private static unsafe void InitConstructorCallTable()
    {
        constructorCallTable = new nint[]
        {
            (nint)(delegate*<Panel, void>)(&removeDomainUnloadCharUnknownHigh),
            (nint)(delegate*<GlyphBadge, ControlStyles, bool, void>)(&SetControlStyle),
            (nint)(delegate*<Color>)(&GetTransparentColor),
            (nint)(delegate*<Control, Color, void>)(&SetBackColor),
        };
    }
}
