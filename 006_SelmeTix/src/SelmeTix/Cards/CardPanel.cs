/*
 * Panel that stores a card title and four colours in private fields and reaches setup work and
 * field reads through static arrays of function pointers, alongside thin static wrappers over
 * WinForms and GDI+ members such as SetStyle, Padding, FillPath and DrawString. The static
 * constructor fills those arrays once per type, before any instance is created. Each entry is a
 * static method's address cast to nint, so a caller must cast it back to the exact delegate*
 * signature it was stored with. Calling through any other signature is undefined behaviour.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace SelmeTix.Cards;

internal partial class CardPanel : Panel
{
    /// <summary>
    /// Backing field for the title. GetTitleText reads the field itself, whereas GetCardTitle
    /// further down goes through the CardTitle property, and the two need not agree.
    /// </summary>
    private string titleText;
    private static string GetTitleText(CardPanel a) => a.titleText;
    private Color cardBackColor, cardBorderColor;
    private static Color GetCardBackColor(CardPanel a) => a.cardBackColor;
    private static Color GetCardBorderColor(CardPanel a) => a.cardBorderColor;
    private Color accentColor, titleColor;
    private static Color GetAccentColorValue(CardPanel a) => a.accentColor;
    private static Color GetTitleColorValue(CardPanel a) => a.titleColor;
    /// <summary>
    /// Each getter table holds one entry, the address of the matching private-field reader. Index 0
    /// must be invoked as delegate*&lt;CardPanel, string&gt; for the title table and as
    /// delegate*&lt;CardPanel, Color&gt; for the four colour tables.
    /// </summary>
    private static unsafe nint[] cardBackGetterTable;
    private static unsafe nint[] titleGetterTable;
    private static unsafe nint[] cardBorderGetterTable;
    private static unsafe nint[] accentGetterTable;
    private static unsafe nint[] titleColorGetterTable;
    /// <summary>
    /// Theme colours come from static members of FreeCoTaskMemAnonymous. Wrapping them as
    /// parameterless methods lets them sit in constructorCallTable at indices 0, 2 and 3, with
    /// Color.White at index 1.
    /// </summary>
    private static Color GetPrimaryThemeColor() => SelmeTix.EventWaitHandleAuditRulegetPss.FreeCoTaskMemAnonymous.WindowsRuntimeParenthesisFormat;
    private static Color GetWhiteColor() => Color.White;
    private static Color GetSecondaryThemeColor() => SelmeTix.EventWaitHandleAuditRulegetPss.FreeCoTaskMemAnonymous.WinCENext;
    private static Color GetTertiaryThemeColor() => SelmeTix.EventWaitHandleAuditRulegetPss.FreeCoTaskMemAnonymous.ReaderWriterLockTimedOutExceptionTristate;
    /// <summary>
    /// Static wrapper around the protected SetStyle so it can be stored as a function pointer. The
    /// call compiles only because it sits inside CardPanel itself.
    /// </summary>
    private static void SetControlStyle(CardPanel a, ControlStyles b, bool c) => a.SetStyle(b, c);
    private static void SetBackColor(Control a, Color b) => a.BackColor = b;
    /// <summary>
    /// Returns the Padding boxed as object, so whoever calls index 7 of constructorCallTable must
    /// unbox it to Padding before passing it to SetPadding at index 8.
    /// </summary>
    private static object CreatePadding(int a, int b, int c, int d) => new Padding(a, b, c, d);
    private static void SetPadding(Control a, Padding b) => a.Padding = b;
    private static Graphics GetGraphics(PaintEventArgs a) => a.Graphics;
    private static void SetSmoothingMode(Graphics a, SmoothingMode b) => a.SmoothingMode = b;
    /// <summary>
    /// Static, so one rectangle is shared by every CardPanel instance and keeps its value between
    /// calls.
    /// </summary>
    private static Rectangle cardBounds;
    private static Rectangle GetClientRectangle(Control a) => a.ClientRectangle;
    /// <summary>
    /// Takes the rectangle by ref, so Inflate changes the caller's variable, such as cardBounds, in
    /// place. A negative amount shrinks it: Inflate(-1, -1) on 0,0,100,60 gives 1,1,98,58.
    /// </summary>
    private static void InflateRectangle(ref Rectangle a, int b, int c) => a.Inflate(b, c);
    private static GraphicsPath CreateRoundedPath(Rectangle a, int b) => IsSynchronizedPermissionSetSection(a, b);
    private static Color GetCardBack(CardPanel a) => a.CardBack;
    private static SolidBrush CreateSolidBrush(Color a) => new SolidBrush(a);
    private static void FillPath(Graphics a, Brush b, GraphicsPath c) => a.FillPath(b, c);
    /// <summary>
    /// Brush, pen, path and text resources each get their own Dispose wrapper. All of them forward
    /// to IDisposable.Dispose on whatever object is passed.
    /// </summary>
    private static void DisposeFillBrush(IDisposable a) => a.Dispose();
    private static Color GetCardBorder(CardPanel a) => a.CardBorder;
    private static Pen CreatePen(Color a) => new Pen(a);
    private static void DrawPath(Graphics a, Pen b, GraphicsPath c) => a.DrawPath(b, c);
    private static void DisposeBorderPen(IDisposable a) => a.Dispose();
    private static void DisposeCardPath(IDisposable a) => a.Dispose();
    private static Color GetAccentColor(CardPanel a) => a.AccentColor;
    private static void FillRectangle(Graphics a, Brush b, int c, int d, int e, int f) => a.FillRectangle(b, c, d, e, f);
    private static Color GetTitleColor(CardPanel a) => a.TitleColor;
    private static Font CreateFont(string a, float b) => new Font(a, b);
    private static string GetCardTitle(CardPanel a) => a.CardTitle;
    private static void DrawString(Graphics a, string b, Font c, Brush d, float e, float f) => a.DrawString(b, c, d, e, f);
    private static void DisposeTextResource(IDisposable a) => a.Dispose();
    private static GraphicsPath CreatePath() => new GraphicsPath();
    /// <summary>
    /// These accessors take the Rectangle by ref, so the struct is read in place rather than copied
    /// for each call. Right is X + Width and Bottom is Y + Height.
    /// </summary>
    private static int GetLeft(ref Rectangle a) => a.X;
    private static int GetTop(ref Rectangle a) => a.Y;
    /// <summary>
    /// Start and sweep angles are in degrees, measured clockwise from the x-axis. The arc is fitted
    /// to the ellipse bounded by the x, y, width and height box.
    /// </summary>
    private static void AddArc(GraphicsPath a, int b, int c, int d, int e, float f, float g) => a.AddArc(b, c, d, e, f, g);
    private static int GetRight(ref Rectangle a) => a.Right;
    private static int GetBottom(ref Rectangle a) => a.Bottom;
    /// <summary>
    /// Closes the current figure by joining its last point back to its first.
    /// </summary>
    private static void CloseFigure(GraphicsPath a) => a.CloseFigure();
    /// <summary>
    /// Runs once, before the first CardPanel is created or any static member is touched. The table
    /// initialisers only assign arrays, so their relative order does not matter.
    /// </summary>
    static CardPanel()
    {
        ReadSinglegetAccessible();
        ManifestEnvelopeGeneric();
        InitConstructorCallTable();
        InitTitleColorGetterTable();
        InitAccentGetterTable();
        InitCardBorderGetterTable();
        InitCardBackGetterTable();
        InitTitleGetterTable();
    }
    private static unsafe void InitTitleGetterTable()
    {
        titleGetterTable = new nint[]
        {
            (nint)(delegate*<CardPanel, string>)(&GetTitleText),
        };
    }
    private static unsafe void InitCardBackGetterTable()
    {
        cardBackGetterTable = new nint[]
        {
            (nint)(delegate*<CardPanel, Color>)(&GetCardBackColor),
        };
    }
    private static unsafe void InitCardBorderGetterTable()
    {
        cardBorderGetterTable = new nint[]
        {
            (nint)(delegate*<CardPanel, Color>)(&GetCardBorderColor),
        };
    }
    private static unsafe void InitAccentGetterTable()
    {
        accentGetterTable = new nint[]
        {
            (nint)(delegate*<CardPanel, Color>)(&GetAccentColorValue),
        };
    }
    private static unsafe void InitTitleColorGetterTable()
    {
        titleColorGetterTable = new nint[]
        {
            (nint)(delegate*<CardPanel, Color>)(&GetTitleColorValue),
        };
    }
    /// <summary>
    /// Nine entries, used by position: 0 primary theme colour, 1 white, 2 secondary colour, 3
    /// tertiary colour, 4 a Panel-taking method, 5 SetStyle, 6 BackColor setter, 7 Padding factory,
    /// 8 Padding setter. Inserting or reordering entries shifts every index a caller relies on.
    /// </summary>
    private static unsafe void InitConstructorCallTable()
    {
        constructorCallTable = new nint[]
        {
            (nint)(delegate*<Color>)(&GetPrimaryThemeColor),
            (nint)(delegate*<Color>)(&GetWhiteColor),
            (nint)(delegate*<Color>)(&GetSecondaryThemeColor),
            (nint)(delegate*<Color>)(&GetTertiaryThemeColor),
            (nint)(delegate*<Panel, void>)(&AddSentinelIAssemblyReferenceDependentAssemblyEntry),
            (nint)(delegate*<CardPanel, ControlStyles, bool, void>)(&SetControlStyle),
            (nint)(delegate*<Control, Color, void>)(&SetBackColor),
            (nint)(delegate*<int, int, int, int, object>)(&CreatePadding),
            (nint)(delegate*<Control, Padding, void>)(&SetPadding),
        };
    }
    private static unsafe nint[] paintCallTable, pathCallTable;
    private static unsafe nint[] constructorCallTable;
}
