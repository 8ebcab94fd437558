using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using Color = System.Drawing.Color;
using Control = System.Windows.Forms.Control;
using Palette = System.Runtime.CompilerServices.ToBaseTransformIIDGuid.GetElementCurrencyWrapper;


namespace EvsaNo_Net48.Controls
{
    internal partial class CardPanel : Panel
    {
        private string _cardTitle;
        private Color _cardBack;
        private Color _cardBorder;
        private Color _accentColor;
        private Color _titleColor;
        private static nint[] s_cardTitleReader;
        private static nint[] s_cardBackReader;
        private static nint[] s_cardBorderReader;
        private static nint[] s_accentColorReader;
        private static nint[] s_titleColorReader;
        private static nint[] s_constructorCalls;
        private static Rectangle s_bounds;
        private static nint[] s_paintCalls;
        private static nint[] s_pathCalls;

        private static string GetCardTitleField(CardPanel panel) => panel._cardTitle;

        static CardPanel()
        {
            CheckSumAlgorithmIdgetExceptionMessage();
            SerializationEventHandlerINormalizeForIsolatedStorage();
            InitConstructorCalls();
            InitTitleColorReader();
            InitAccentColorReader();
            InitCardBorderReader();
            InitCardBackReader();
            InitCardTitleReader();
        }

        private static unsafe void InitCardTitleReader()
        {
            s_cardTitleReader = new nint[1];
            s_cardTitleReader[0] = (nint)(delegate*<CardPanel, string>)(&GetCardTitleField);
        }
        private static Color GetCardBackField(CardPanel panel) => panel._cardBack;
        private static unsafe void InitCardBackReader()
        {
            s_cardBackReader = new nint[1];
            s_cardBackReader[0] = (nint)(delegate*<CardPanel, Color>)(&GetCardBackField);
        }
        private static Color GetCardBorderField(CardPanel panel) => panel._cardBorder;
        private static unsafe void InitCardBorderReader()
        {
            s_cardBorderReader = new nint[1];
            s_cardBorderReader[0] = (nint)(delegate*<CardPanel, Color>)(&GetCardBorderField);
        }
        private static Color GetAccentColorField(CardPanel panel) => panel._accentColor;
        private static unsafe void InitAccentColorReader()
        {
            s_accentColorReader = new nint[1];
            s_accentColorReader[0] = (nint)(delegate*<CardPanel, Color>)(&GetAccentColorField);
        }
        private static Color GetTitleColorField(CardPanel panel) => panel._titleColor;
        private static unsafe void InitTitleColorReader()
        {
            s_titleColorReader = new nint[1];
            s_titleColorReader[0] = (nint)(delegate*<CardPanel, Color>)(&GetTitleColorField);
        }
        private static Color GetPaletteColor1() => Palette.LineNoStringExpressionSet;
        private static Color GetWhite() => Color.White;
        private static Color GetPaletteColor2() => Palette.CMSTIMEUNITTYPEMONTHSCModReqd;
        private static Color GetPaletteColor3() => Palette.SystemThreadingTasksFutureDebugViewNewKeyset;
        private static void SetControlStyle(CardPanel panel, ControlStyles style, bool value) => panel.SetStyle(style, value);
        private static void SetBackColor(Control control, Color color) => control.BackColor = color;
        private static object CreatePadding(int left, int top, int right, int bottom) => new Padding(left, top, right, bottom);
        private static void SetPadding(Control control, Padding padding) => control.Padding = padding;
        private static unsafe void InitConstructorCalls()
        {
            s_constructorCalls = new nint[9];
            s_constructorCalls[0] = (nint)(delegate*<Color>)(&GetPaletteColor1);
            s_constructorCalls[1] = (nint)(delegate*<Color>)(&GetWhite);
            s_constructorCalls[2] = (nint)(delegate*<Color>)(&GetPaletteColor2);
            s_constructorCalls[3] = (nint)(delegate*<Color>)(&GetPaletteColor3);
            s_constructorCalls[4] = (nint)(delegate*<Panel, void>)(&IComparableUIPermissionAttribute);
            s_constructorCalls[5] = (nint)(delegate*<CardPanel, ControlStyles, bool, void>)(&SetControlStyle);
            s_constructorCalls[6] = (nint)(delegate*<Control, Color, void>)(&SetBackColor);
            s_constructorCalls[7] = (nint)(delegate*<int, int, int, int, object>)(&CreatePadding);
            s_constructorCalls[8] = (nint)(delegate*<Control, Padding, void>)(&SetPadding);
        }
        private static Graphics GetGraphics(PaintEventArgs e) => e.Graphics;
        private static void SetSmoothingMode(Graphics graphics, SmoothingMode mode) => graphics.SmoothingMode = mode;
        private static Rectangle GetClientRectangle(Control control) => control.ClientRectangle;
        private static void InflateRectangle(ref Rectangle rectangle, int width, int height) => rectangle.Inflate(width, height);
        private static GraphicsPath CreateRoundedPath(Rectangle bounds, int radius) => IsOutautoFlush(bounds, radius);
        private static Color GetCardBack(CardPanel panel) => panel.CardBack;
        private static SolidBrush CreateSolidBrush(Color color) => new(color);
        private static void FillPath(Graphics graphics, Brush brush, GraphicsPath path) => graphics.FillPath(brush, path);
        private static void ReleaseFill(IDisposable disposable) => disposable.Dispose();
        private static Color GetCardBorder(CardPanel panel) => panel.CardBorder;
        private static Pen CreatePen(Color color) => new(color);
        private static void DrawPath(Graphics graphics, Pen pen, GraphicsPath path) => graphics.DrawPath(pen, path);
        private static void ReleaseBorder(IDisposable disposable) => disposable.Dispose();
        private static void ReleasePath(IDisposable disposable) => disposable.Dispose();
        private static Color GetAccentColor(CardPanel panel) => panel.AccentColor;
        private static void FillRectangle(Graphics graphics, Brush brush, int x, int y, int width, int height) => graphics.FillRectangle(brush, x, y, width, height);
        private static Color GetTitleColor(CardPanel panel) => panel.TitleColor;
        private static Font CreateFont(string familyName, float emSize) => new(familyName, emSize);
        private static string GetCardTitle(CardPanel panel) => panel.CardTitle;
        private static void DrawString(Graphics graphics, string text, Font font, Brush brush, float x, float y) => graphics.DrawString(text, font, brush, x, y);
        private static void ReleaseTitle(IDisposable disposable) => disposable.Dispose();
        private static GraphicsPath CreatePath() => new();
        private static int GetLeft(ref Rectangle rectangle) => rectangle.X;
        private static int GetTop(ref Rectangle rectangle) => rectangle.Y;
        private static void AddArc(GraphicsPath path, int x, int y, int width, int height, float startAngle, float sweepAngle) => path.AddArc(x, y, width, height, startAngle, sweepAngle);
        private static int GetRight(ref Rectangle rectangle) => rectangle.Right;
        private static int GetBottom(ref Rectangle rectangle) => rectangle.Bottom;
        private static void CloseFigure(GraphicsPath path) => path.CloseFigure();
    }
}
