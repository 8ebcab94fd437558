/*
 * Defines a panel control whose type initializer fills static delegate tables: a one-element
 * getter table per private field, a nine-slot table of constructor helpers, and further tables
 * built from thin static wrappers over GDI+ calls for filling, outlining, drawing text and
 * building arc-based paths. Each wrapper forwards its arguments unchanged to one framework or
 * Theme member, so the tables hold only routing and no logic of their own. The static paintBounds
 * field is shared by every instance, so it keeps only the value stored last by any of them.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Drawing.Drawing2D;
namespace SelmeTix.Controls
{
    internal partial class CardPanel : Panel
    {
        private string cardTitle;
        private Color cardBack;
        private Color cardBorder;
        private Color accentColor;
        private Color titleColor;
        /// <summary>
        /// Each getter table holds a single Func that takes a CardPanel and returns the matching
        /// private field, and is filled by its Init method in the static constructor.
        /// </summary>
        private static Delegate[] cardTitleGetters;
        private static Delegate[] cardBackGetters;
        private static Delegate[] cardBorderGetters;
        private static Delegate[] accentColorGetters;
        private static Delegate[] titleColorGetters;
        /// <summary>
        /// Nine slots, laid out by InitConstructorCalls; an index read from here must match that
        /// layout or the cast to the delegate type fails.
        /// </summary>
        private static Delegate[] constructorCalls;
        /// <summary>
        /// Static, so one Rectangle is shared by all CardPanel instances rather than kept per
        /// control.
        /// </summary>
        private static Rectangle paintBounds;
        private static Delegate[] paintCalls;
        private static Delegate[] pathCalls;
        private static string GetCardTitleField(CardPanel a) => a.cardTitle;
        /// <summary>
        /// The getter initializers each write only their own array, so their order relative to one
        /// another has no effect; all of them complete before any instance exists.
        /// </summary>
        static CardPanel()
        {
            InitPaintCalls();
            InitPathCalls();
            InitConstructorCalls();
            InitTitleColorGetters();
            InitAccentColorGetters();
            InitCardBorderGetters();
            InitCardBackGetters();
            InitCardTitleGetters();
        }
        private static void InitCardTitleGetters()
        {
            cardTitleGetters = new Delegate[1];
            cardTitleGetters[0] = new Func<CardPanel, string>(GetCardTitleField);
        }
        private static Color GetCardBackField(CardPanel a) => a.cardBack;
        private static void InitCardBackGetters()
        {
            cardBackGetters = new Delegate[1];
            cardBackGetters[0] = new Func<CardPanel, Color>(GetCardBackField);
        }
        private static Color GetCardBorderField(CardPanel a) => a.cardBorder;
        private static void InitCardBorderGetters()
        {
            cardBorderGetters = new Delegate[1];
            cardBorderGetters[0] = new Func<CardPanel, Color>(GetCardBorderField);
        }
        private static Color GetAccentColorField(CardPanel a) => a.accentColor;
        private static void InitAccentColorGetters()
        {
            accentColorGetters = new Delegate[1];
            accentColorGetters[0] = new Func<CardPanel, Color>(GetAccentColorField);
        }
        private static Color GetTitleColorField(CardPanel a) => a.titleColor;
        private static void InitTitleColorGetters()
        {
            titleColorGetters = new Delegate[1];
            titleColorGetters[0] = new Func<CardPanel, Color>(GetTitleColorField);
        }
        /// <summary>
        /// Unlike the field getters, these take no instance and read the shared Theme values at the
        /// moment they are invoked.
        /// </summary>
        private static Color GetAccentThemeColor() => Theme.Accent;
        private static Color GetWhite() => Color.White;
        private static Color GetBorderThemeColor() => Theme.Border;
        private static Color GetTextThemeColor() => Theme.Text;
        private static void ApplyStyle(CardPanel a, System.Windows.Forms.ControlStyles b, bool c) => a.SetStyle(b, c);
        private static void SetBackColor(Control a, Color b) => a.BackColor = b;
        /// <summary>
        /// Returns the Padding boxed as object, so a caller must unbox it to Padding before handing
        /// it to SetPadding; the four arguments are left, top, right, bottom.
        /// </summary>
        private static object CreatePadding(int a, int b, int c, int d) => new Padding(a, b, c, d);
        private static void SetPadding(Control a, Padding b) => a.Padding = b;
        /// <summary>
        /// Slots 0–3 supply colors (Theme.Accent, white, Theme.Border, Theme.Text), slot 4 runs
        /// base panel setup, slot 5 calls SetStyle, slot 6 sets BackColor, slot 7 builds a Padding
        /// and slot 8 assigns it.
        /// </summary>
        private static void InitConstructorCalls()
        {
            constructorCalls = new Delegate[9];
            constructorCalls[0] = new Func<Color>(GetAccentThemeColor);
            constructorCalls[1] = new Func<Color>(GetWhite);
            constructorCalls[2] = new Func<Color>(GetBorderThemeColor);
            constructorCalls[3] = new Func<Color>(GetTextThemeColor);
            constructorCalls[4] = new Action<Panel>(InitializeBasePanel);
            constructorCalls[5] = new Action<CardPanel, System.Windows.Forms.ControlStyles, bool>(ApplyStyle);
            constructorCalls[6] = new Action<Control, Color>(SetBackColor);
            constructorCalls[7] = new Func<int, int, int, int, object>(CreatePadding);
            constructorCalls[8] = new Action<Control, Padding>(SetPadding);
        }
        private static Graphics GetGraphics(PaintEventArgs a) => a.Graphics;
        private static void SetSmoothingMode(Graphics a, SmoothingMode b) => a.SmoothingMode = b;
        private static Rectangle GetClientRectangle(Control a) => a.ClientRectangle;
        /// <summary>
        /// Rectangle is a struct, so it is passed by ref; without ref Inflate would change a copy.
        /// For example, Inflate(-1, -1) on (0, 0, 100, 50) yields (1, 1, 98, 48).
        /// </summary>
        private static void InflateRectangle(ref Rectangle a, int b, int c) => a.Inflate(b, c);
        private static GraphicsPath CreateRoundedPath(Rectangle a, int b) => RoundedRectangle(a, b);
        /// <summary>
        /// Reads through the CardBack property, while GetCardBackField reads the backing field
        /// directly.
        /// </summary>
        private static Color GetCardBack(CardPanel a) => a.CardBack;
        private static SolidBrush CreateSolidBrush(Color a) => new SolidBrush(a);
        private static void FillPath(Graphics a, Brush b, GraphicsPath c) => a.FillPath(b, c);
        /// <summary>
        /// DisposeBackBrush, DisposePen, DisposePath and DisposeTitleBrush all just call Dispose;
        /// they differ only in which table slot uses them.
        /// </summary>
        private static void DisposeBackBrush(IDisposable a) => a.Dispose();
        private static Color GetCardBorder(CardPanel a) => a.CardBorder;
        private static Pen CreatePen(Color a) => new Pen(a);
        private static void DrawPath(Graphics a, Pen b, GraphicsPath c) => a.DrawPath(b, c);
        private static void DisposePen(IDisposable a) => a.Dispose();
        private static void DisposePath(IDisposable a) => a.Dispose();
        private static Color GetAccentColor(CardPanel a) => a.AccentColor;
        /// <summary>
        /// Arguments after the brush are x, y, width and height, in that order.
        /// </summary>
        private static void FillRectangle(Graphics a, Brush b, int c, int d, int e, int f) => a.FillRectangle(b, c, d, e, f);
        private static Color GetTitleColor(CardPanel a) => a.TitleColor;
        /// <summary>
        /// Without a unit argument the size is in points.
        /// </summary>
        private static Font CreateFont(string a, float b) => new Font(a, b);
        private static string GetCardTitle(CardPanel a) => a.CardTitle;
        private static void DrawString(Graphics a, string b, Font c, Brush d, float e, float f) => a.DrawString(b, c, d, e, f);
        private static void DisposeTitleBrush(IDisposable a) => a.Dispose();
        private static GraphicsPath CreatePath() => new GraphicsPath();
        /// <summary>
        /// These read the struct through a ref; Right and Bottom are X + Width and Y + Height, so
        /// for (10, 20, 100, 50) they give 110 and 70.
        /// </summary>
        private static int GetLeft(ref Rectangle a) => a.X;
        private static int GetTop(ref Rectangle a) => a.Y;
        /// <summary>
        /// Angles are in degrees, measured clockwise from the positive x-axis; the last argument is
        /// the sweep, not an end angle.
        /// </summary>
        private static void AddArc(GraphicsPath a, int b, int c, int d, int e, float f, float g) => a.AddArc(b, c, d, e, f, g);
        private static int GetRight(ref Rectangle a) => a.Right;
        private static int GetBottom(ref Rectangle a) => a.Bottom;
        /// <summary>
        /// Joins the current point back to the figure's start, so a path of four arcs becomes a
        /// closed outline without an explicit final line.
        /// </summary>
        private static void CloseFigure(GraphicsPath a) => a.CloseFigure();
    }
}
