/*
 * Panel that draws an outline path and text from a string and a boolean flag, with its setup and
 * paint steps wrapped as static methods around WinForms and GDI+. The outline path comes from
 * CardPanel's shared path helper, and the text colour comes from the same theme type the other
 * controls use. The static constructor builds small function-pointer tables. The getter tables
 * read the private fields, while GetLight and GetText read the Light and Text properties.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace SelmeTix.Controls;

internal partial class StatusPill : Panel
{
    /// <summary>
    /// Private flag returned by the lightGetterTable entry. GetLight reads the Light property
    /// instead.
    /// </summary>
    private bool light;
    private static bool GetLightValue(StatusPill a) => a.light;
    /// <summary>
    /// Held separately from Control.Text: GetTextValue returns this field, while GetText returns
    /// the inherited Text property, and the two need not match.
    /// </summary>
    private string pillText;
    private static string GetTextValue(StatusPill a) => a.pillText;
    private static void SetControlStyle(StatusPill a, ControlStyles b, bool c) => a.SetStyle(b, c);
    private static Color GetTransparentColor() => Color.Transparent;
    private static void SetBackColor(Control a, Color b) => a.BackColor = b;
    private static Graphics GetGraphics(PaintEventArgs a) => a.Graphics;
    private static void SetSmoothingMode(Graphics a, SmoothingMode b) => a.SmoothingMode = b;
    private static int GetWidth(Control a) => a.Width;
    private static int GetHeight(Control a) => a.Height;
    /// <summary>
    /// Returns the Rectangle boxed as object, so it must be unboxed before being handed to
    /// CreateRoundedPath, which takes a Rectangle.
    /// </summary>
    private static object CreateRectangle(int a, int b, int c, int d) => new Rectangle(a, b, c, d);
    private static GraphicsPath CreateRoundedPath(Rectangle a, int b) => SelmeTix.Cards.CardPanel.IsSynchronizedPermissionSetSection(a, b);
    private static bool GetLight(StatusPill a) => a.Light;
    private static Color ColorFromRgb(int a, int b, int c) => Color.FromArgb(a, b, c);
    /// <summary>
    /// The four-argument form is alpha, red, green, blue, each 0–255. The three-argument
    /// ColorFromRgb above fixes alpha at 255.
    /// </summary>
    private static Color ColorFromArgb(int a, int b, int c, int d) => Color.FromArgb(a, b, c, d);
    private static Pen CreatePen(Color a) => new Pen(a);
    private static void DrawPath(Graphics a, Pen b, GraphicsPath c) => a.DrawPath(b, c);
    private static void DisposePen(IDisposable a) => a.Dispose();
    private static void DisposePath(IDisposable a) => a.Dispose();
    private static Font CreateFont(string a, float b, FontStyle c) => new Font(a, b, c);
    private static Color GetTextColor() => SelmeTix.EventWaitHandleAuditRulegetPss.FreeCoTaskMemAnonymous.ReaderWriterLockTimedOutExceptionTristate;
    private static SolidBrush CreateSolidBrush(Color a) => new SolidBrush(a);
    private static string GetText(StatusPill a) => a.Text;
    private static SizeF MeasureString(Graphics a, string b, Font c) => a.MeasureString(b, c);
    /// <summary>
    /// Static, so all StatusPill instances share one measured size.
    /// </summary>
    private static SizeF measuredTextSize;
    private static int GetTextAreaWidth(Control a) => a.Width;
    private static float GetSizeWidth(ref SizeF a) => a.Width;
    private static int GetTextAreaHeight(Control a) => a.Height;
    private static float GetSizeHeight(ref SizeF a) => a.Height;
    private static void DrawString(Graphics a, string b, Font c, Brush d, float e, float f) => a.DrawString(b, c, d, e, f);
    private static unsafe nint[] paintCallTable;
    private static void DisposeTextBrush(IDisposable a) => a.Dispose();
    private static void DisposeFont(IDisposable a) => a.Dispose();
    /// <summary>
    /// Runs once before first use of the type. The three Init calls fill independent arrays.
    /// </summary>
    static StatusPill()
    {
        ImplementedInterfacesFCanCreate();
        InitConstructorCallTable();
        InitTextGetterTable();
        InitLightGetterTable();
    }
    private static unsafe void InitLightGetterTable()
    {
        lightGetterTable = new nint[]
        {
            (nint)(delegate*<StatusPill, bool>)(&GetLightValue),
        };
    }
    private static unsafe void InitTextGetterTable()
    {
        textGetterTable = new nint[]
        {
            (nint)(delegate*<StatusPill, string>)(&GetTextValue),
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
            (nint)(delegate*<Panel, void>)(&ActivityFilterLdsfld),
            (nint)(delegate*<StatusPill, ControlStyles, bool, void>)(&SetControlStyle),
            (nint)(delegate*<Color>)(&GetTransparentColor),
            (nint)(delegate*<Control, Color, void>)(&SetBackColor),
        };
    }
    private static unsafe nint[] lightGetterTable, textGetterTable, constructorCallTable;
}
