/*
 * Four Windows Forms controls (a card panel, a section header control, a badge panel and a label
 * panel) each keep a few per-instance fields for text, colors or flags. Each class's static
 * constructor fills static nint arrays with function-pointer addresses of small static wrappers:
 * field readers, Control property setters, and System.Drawing calls that build rounded paths, fill
 * and outline them, and measure and draw text. An entry can only be called by casting it back to
 * the exact delegate* signature it was stored with, so the order of entries in each array is part
 * of its contract. Size and bounds values such as paintBounds, titleSize, glyphSize, badgeBounds
 * and textSize are static, so one value is shared by every instance of a class.
 */
using System;
using SelmeTix.ArraySortHelpergetDemanded;
using EventTagsMaskPARSEDISPLAYNAME;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace EventTagsMaskPARSEDISPLAYNAME
{
    internal partial class SignDataIsAuthenticated : Panel
    {
        /// <summary>
        /// Per-instance title text for the card; GetCardTitleField reads it directly, and
        /// cardTitleGetterTable holds that reader.
        /// </summary>
        string cardTitle;

        Color cardBack;

        Color cardBorder;

        Color accentColor;

        Color titleColor;

        /// <summary>
        /// Runs once, before the first use of the type. getCanReuseTransformStoreBounded and
        /// IEEERemainderSetParameters run before any table is built. Each Init method that follows
        /// assigns its own distinct static array, so their order among themselves does not change
        /// the result.
        /// </summary>
        static SignDataIsAuthenticated()
        {
            getCanReuseTransformStoreBounded();
            IEEERemainderSetParameters();
            InitConstructorCallTable();
            InitTitleColorGetterTable();
            InitAccentColorGetterTable();
            InitCardBorderGetterTable();
            InitCardBackGetterTable();
            InitCardTitleGetterTable();
        }

        /// <summary>
        /// Each field reader takes the instance as its first parameter so that a static function
        /// pointer can read instance state. The first parameter plays the role of this.
        /// </summary>
        static string GetCardTitleField(SignDataIsAuthenticated a) => a.cardTitle;

        static Color GetCardBackField(SignDataIsAuthenticated a) => a.cardBack;

        static Color GetCardBorderField(SignDataIsAuthenticated a) => a.cardBorder;

        static Color GetAccentColorField(SignDataIsAuthenticated a) => a.accentColor;

        static Color GetTitleColorField(SignDataIsAuthenticated a) => a.titleColor;

        /// <summary>
        /// Holds exactly one entry, at index 0, which is a pointer to GetCardTitleField with the
        /// signature delegate*&lt;SignDataIsAuthenticated, string&gt;.
        /// </summary>
        static nint[] cardTitleGetterTable;

        static nint[] cardBackGetterTable;

        static nint[] cardBorderGetterTable;

        static nint[] accentColorGetterTable;

        static nint[] titleColorGetterTable;

        /// <summary>
        /// unsafe is needed because taking a method address with &amp; produces a function pointer.
        /// Casting that pointer to nint stores it as a plain integer, so nothing checks its
        /// signature when it is cast back. A cast to a different delegate* shape calls the method
        /// with mismatched arguments.
        /// </summary>
        unsafe static void InitCardTitleGetterTable()
        {
            cardTitleGetterTable = new nint[]
            {
                (nint) (delegate*<SignDataIsAuthenticated, string>) &GetCardTitleField
            };
        }

        unsafe static void InitCardBackGetterTable()
        {
            cardBackGetterTable = new nint[]
            {
                (nint) (delegate*<SignDataIsAuthenticated, Color>) &GetCardBackField
            };
        }

        unsafe static void InitCardBorderGetterTable()
        {
            cardBorderGetterTable = new nint[]
            {
                (nint) (delegate*<SignDataIsAuthenticated, Color>) &GetCardBorderField
            };
        }

        unsafe static void InitAccentColorGetterTable()
        {
            accentColorGetterTable = new nint[]
            {
                (nint) (delegate*<SignDataIsAuthenticated, Color>) &GetAccentColorField
            };
        }

        unsafe static void InitTitleColorGetterTable()
        {
            titleColorGetterTable = new nint[]
            {
                (nint) (delegate*<SignDataIsAuthenticated, Color>) &GetTitleColorField
            };
        }

        /// <summary>
        /// Index layout: 0 to 3 return theme or white colors, 4 is AddFullTrustAssemblyCountry on a
        /// Panel, 5 calls SetStyle, 6 sets BackColor, 7 creates a Padding and 8 applies it.
        /// Inserting or reordering entries shifts every index after the change.
        /// </summary>
        static nint[] constructorCallTable;

        /// <summary>
        /// Because this is a static field, every card instance shares the same stored rectangle.
        /// Two cards painted one after the other overwrite each other's value.
        /// </summary>
        static Rectangle paintBounds;

        static nint[] paintCallTable;

        static nint[] roundedPathCallTable;

        static Color GetPrimaryThemeColor() => cParamsOptGetFilename.LoadOutArgs;

        static Color GetWhiteColor() => Color.White;

        static Color GetSecondaryThemeColor() => cParamsOptGetFilename.GetTypeFromCLSIDValueList;

        static Color GetTertiaryThemeColor() => cParamsOptGetFilename.QueryIsNegativeInfinity;

        /// <summary>
        /// SetStyle is a protected member of Control. This wrapper is declared inside the derived
        /// class, so it may call SetStyle, and it exposes the call through a plain static pointer.
        /// </summary>
        static void SetControlStyle(SignDataIsAuthenticated a, ControlStyles b, bool c) => a.SetStyle(b, c);

        static void SetBackColor(Control a, Color b) => a.BackColor = b;

        /// <summary>
        /// Returns object, so the Padding is boxed. A caller has to unbox it to Padding before
        /// passing it to SetPadding at index 8, whose parameter is the struct type.
        /// </summary>
        static object CreatePadding(int a, int b, int c, int d) => new Padding(a, b, c, d);

        static void SetPadding(Control a, Padding b) => a.Padding = b;

        unsafe static void InitConstructorCallTable()
        {
            constructorCallTable = new nint[]
            {
                (nint) (delegate*<Color>) &GetPrimaryThemeColor,
                (nint) (delegate*<Color>) &GetWhiteColor,
                (nint) (delegate*<Color>) &GetSecondaryThemeColor,
                (nint) (delegate*<Color>) &GetTertiaryThemeColor,
                (nint) (delegate*<Panel, void>) &AddFullTrustAssemblyCountry,
                (nint) (delegate*<SignDataIsAuthenticated, ControlStyles, bool, void>) &SetControlStyle,
                (nint) (delegate*<Control, Color, void>) &SetBackColor,
                (nint) (delegate*<int, int, int, int, object>) &CreatePadding,
                (nint) (delegate*<Control, Padding, void>) &SetPadding
            };
        }

        static Graphics GetGraphics(PaintEventArgs a) => a.Graphics;

        static void SetSmoothingMode(Graphics a, SmoothingMode b) => a.SmoothingMode = b;

        static Rectangle GetClientRectangle(Control a) => a.ClientRectangle;

        /// <summary>
        /// The rectangle is passed by ref because Rectangle.Inflate changes the struct in place.
        /// For example, Inflate(-1, -1) on (0, 0, 100, 50) gives (1, 1, 98, 48): the size shrinks
        /// by twice the amount and the origin moves by it once.
        /// </summary>
        static void InflateRectangle(ref Rectangle a, int b, int c) => a.Inflate(b, c);

        /// <summary>
        /// Delegates to getTypeOrdinalIgnoreCase. The badge and label classes below call the same
        /// method through SignDataIsAuthenticated, so they share one shape builder.
        /// </summary>
        static GraphicsPath CreateRoundedPath(Rectangle a, int b) => getTypeOrdinalIgnoreCase(a, b);

        /// <summary>
        /// Reads through the CardBack property rather than through the field reader stored in
        /// cardBackGetterTable.
        /// </summary>
        static Color GetCardBack(SignDataIsAuthenticated a) => a.CardBack;

        static SolidBrush CreateSolidBrush(Color a) => new SolidBrush(a);

        static void FillPath(Graphics a, Brush b, GraphicsPath c) => a.FillPath(b, c);

        /// <summary>
        /// Brush, pen, path and font each get their own Dispose wrapper. Every GDI+ object created
        /// for a paint must be passed to one of them, or its native handle stays alive until
        /// finalization.
        /// </summary>
        static void DisposeFillBrush(IDisposable a) => a.Dispose();

        static Color GetCardBorder(SignDataIsAuthenticated a) => a.CardBorder;

        static Pen CreatePen(Color a) => new Pen(a);

        static void DrawPath(Graphics a, Pen b, GraphicsPath c) => a.DrawPath(b, c);

        static void DisposeBorderPen(IDisposable a) => a.Dispose();

        static void DisposeCardPath(IDisposable a) => a.Dispose();

        static Color GetAccentColor(SignDataIsAuthenticated a) => a.AccentColor;

        static void FillRectangle(Graphics a, Brush b, int c, int d, int e, int f) => a.FillRectangle(b, c, d, e, f);

        static Color GetTitleColor(SignDataIsAuthenticated a) => a.TitleColor;

        /// <summary>
        /// With only a family name and a size, the size of the new Font is in points. An unknown
        /// family name falls back to a default family.
        /// </summary>
        static Font CreateFont(string a, float b) => new Font(a, b);

        static string GetCardTitle(SignDataIsAuthenticated a) => a.CardTitle;

        static void DrawString(Graphics a, string b, Font c, Brush d, float e, float f) => a.DrawString(b, c, d, e, f);

        static void DisposeTitleResource(IDisposable a) => a.Dispose();

        static GraphicsPath CreateGraphicsPath() => new GraphicsPath();

        /// <summary>
        /// These getters take the rectangle by ref, so a single Rectangle local can be read for X,
        /// Y, Right and Bottom without being passed by value each time.
        /// </summary>
        static int GetRectangleX(ref Rectangle a) => a.X;

        static int GetRectangleY(ref Rectangle a) => a.Y;

        /// <summary>
        /// GDI+ measures arc angles in degrees, clockwise from the positive x-axis. Start 180 with
        /// sweep 90 draws a top-left corner, and start 270 with sweep 90 draws a top-right corner.
        /// </summary>
        static void AddArc(GraphicsPath a, int b, int c, int d, int e, float f, float g) => a.AddArc(b, c, d, e, f, g);

        static int GetRectangleRight(ref Rectangle a) => a.Right;

        static int GetRectangleBottom(ref Rectangle a) => a.Bottom;

        /// <summary>
        /// Joins the last point of the figure back to its first point, so a fill covers a closed
        /// shape.
        /// </summary>
        static void CloseFigure(GraphicsPath a) => a.CloseFigure();
    }
}

namespace SelmeTix.ArraySortHelpergetDemanded
{
    internal partial class UnmgdMethodSemanticsAttributes : Control
    {
        /// <summary>
        /// Header text for this control; GetSectionTitleField reads the field, while
        /// GetSectionTitle and GetSectionTitleForMeasure read the SectionTitle property.
        /// </summary>
        string sectionTitle;

        static string GetSectionTitleField(UnmgdMethodSemanticsAttributes a) => a.sectionTitle;

        static nint[] sectionTitleGetterTable;

        Color accentColor;

        static nint[] titleSizeUnused;

        /// <summary>
        /// A static measured size, so every header instance shares the last value stored here.
        /// </summary>
        static SizeF titleSize;

        static nint[] paintCallTable;

        /// <summary>
        /// Calls getKeyCharAppDomainSortingSetupInfo first, then builds the three tables. Each Init
        /// assigns a separate array.
        /// </summary>
        static UnmgdMethodSemanticsAttributes()
        {
            getKeyCharAppDomainSortingSetupInfo();
            InitConstructorCallTable();
            InitAccentColorGetterTable();
            InitSectionTitleGetterTable();
        }

        unsafe static void InitSectionTitleGetterTable()
        {
            sectionTitleGetterTable = new nint[]
            {
                (nint) (delegate*<UnmgdMethodSemanticsAttributes, string>) &GetSectionTitleField
            };
        }

        static Color GetAccentColorField(UnmgdMethodSemanticsAttributes a) => a.accentColor;

        static nint[] accentColorGetterTable;

        unsafe static void InitAccentColorGetterTable()
        {
            accentColorGetterTable = new nint[]
            {
                (nint) (delegate*<UnmgdMethodSemanticsAttributes, Color>) &GetAccentColorField
            };
        }

        static Color GetPrimaryThemeColor() => SelmeTix.ArraySortHelpergetDemanded.cParamsOptGetFilename.LoadOutArgs;

        static nint[] constructorCallTable;

        static void SetControlStyle(UnmgdMethodSemanticsAttributes a, ControlStyles b, bool c) => a.SetStyle(b, c);

        static Color GetTransparentColor() => Color.Transparent;

        static void SetBackColor(Control a, Color b) => a.BackColor = b;

        /// <summary>
        /// Index layout: 0 is the primary theme color, 1 is DigitCMSASSEMBLYREFERENCEFLAGFOLLOW on
        /// a Control, 2 is SetStyle, 3 is Color.Transparent and 4 sets BackColor.
        /// </summary>
        unsafe static void InitConstructorCallTable()
        {
            constructorCallTable = new nint[]
            {
                (nint) (delegate*<Color>) &GetPrimaryThemeColor,
                (nint) (delegate*<Control, void>) &DigitCMSASSEMBLYREFERENCEFLAGFOLLOW,
                (nint) (delegate*<UnmgdMethodSemanticsAttributes, ControlStyles, bool, void>) &SetControlStyle,
                (nint) (delegate*<Color>) &GetTransparentColor,
                (nint) (delegate*<Control, Color, void>) &SetBackColor
            };
        }

        /// <summary>
        /// A base call cannot be written inside a static method, so this instance method makes the
        /// base.OnPaint call and CallBasePaint forwards to it. Control.OnPaint raises the Paint
        /// event for any subscribers.
        /// </summary>
        void PaintBase(PaintEventArgs e) => base.OnPaint(e);

        static void CallBasePaint(UnmgdMethodSemanticsAttributes a, PaintEventArgs b) => a.PaintBase(b);

        static Graphics GetGraphics(PaintEventArgs a) => a.Graphics;

        static void SetSmoothingMode(Graphics a, SmoothingMode b) => a.SmoothingMode = b;

        static Color GetAccentColor(UnmgdMethodSemanticsAttributes a) => a.AccentColor;

        static SolidBrush CreateSolidBrush(Color a) => new SolidBrush(a);

        static int GetHeight(Control a) => a.Height;

        static void FillRectangle(Graphics a, Brush b, int c, int d, int e, int f) => a.FillRectangle(b, c, d, e, f);

        static void DisposeAccentBrush(IDisposable a) => a.Dispose();

        static Font CreateFont(string a, float b, FontStyle c) => new Font(a, b, c);

        /// <summary>
        /// Builds an opaque color, with alpha fixed at 255. A component outside 0 to 255 throws
        /// ArgumentException.
        /// </summary>
        static Color CreateRgbColor(int a, int b, int c) => Color.FromArgb(a, b, c);

        static string GetSectionTitle(UnmgdMethodSemanticsAttributes a) => a.SectionTitle;

        static void DrawString(Graphics a, string b, Font c, Brush d, float e, float f) => a.DrawString(b, c, d, e, f);

        static Graphics GetGraphicsForMeasure(PaintEventArgs a) => a.Graphics;

        static string GetSectionTitleForMeasure(UnmgdMethodSemanticsAttributes a) => a.SectionTitle;

        /// <summary>
        /// Returns the layout size of the string in the given font, as a width and height in
        /// floating point.
        /// </summary>
        static SizeF MeasureString(Graphics a, string b, Font c) => a.MeasureString(b, c);

        static float GetSizeWidth(ref SizeF a) => a.Width;

        static Color GetAccentColorForLine(UnmgdMethodSemanticsAttributes a) => a.AccentColor;

        /// <summary>
        /// Keeps the red, green and blue of the given color and replaces only its alpha. For
        /// example, alpha 60 over an opaque accent gives a line about 24 percent opaque; an alpha
        /// outside 0 to 255 throws.
        /// </summary>
        static Color CreateAlphaColor(int a, Color b) => Color.FromArgb(a, b);

        static Pen CreatePen(Color a) => new Pen(a);

        static int GetHeightForLineStart(Control a) => a.Height;

        static int GetWidth(Control a) => a.Width;

        static int GetHeightForLineEnd(Control a) => a.Height;

        static void DrawLine(Graphics a, Pen b, float c, float d, float e, float f) => a.DrawLine(b, c, d, e, f);

        static void DisposeLinePen(IDisposable a) => a.Dispose();

        static void DisposeTitleFont(IDisposable a) => a.Dispose();
    }
}

namespace SelmeTix.TrySetCanceledgetExceptionFallback
{
    internal partial class GetMonthNamesetAssemblyName : Panel
    {
        /// <summary>
        /// Per-instance flag. IsInverted reads it through the Inverted property, and
        /// GetInvertedField reads the field directly.
        /// </summary>
        bool inverted;

        string glyph;

        /// <summary>
        /// Calls ReaderStatusLevel, then builds the constructor, glyph and inverted tables.
        /// </summary>
        static GetMonthNamesetAssemblyName()
        {
            ReaderStatusLevel();
            InitConstructorCallTable();
            InitGlyphGetterTable();
            InitInvertedGetterTable();
        }

        static bool GetInvertedField(GetMonthNamesetAssemblyName a) => a.inverted;

        static nint[] invertedGetterTable;

        unsafe static void InitInvertedGetterTable()
        {
            invertedGetterTable = new nint[]
            {
                (nint) (delegate*<GetMonthNamesetAssemblyName, bool>) &GetInvertedField
            };
        }

        static string GetGlyphField(GetMonthNamesetAssemblyName a) => a.glyph;

        static nint[] glyphGetterTable;

        unsafe static void InitGlyphGetterTable()
        {
            glyphGetterTable = new nint[]
            {
                (nint) (delegate*<GetMonthNamesetAssemblyName, string>) &GetGlyphField
            };
        }

        static void SetControlStyle(GetMonthNamesetAssemblyName a, ControlStyles b, bool c) => a.SetStyle(b, c);

        static Color GetTransparentColor() => Color.Transparent;

        static void SetBackColor(Control a, Color b) => a.BackColor = b;

        static nint[] constructorCallTable;

        /// <summary>
        /// Index 0 is getFaultActorCreateGlobalFunctions on a Panel, followed by SetStyle,
        /// Color.Transparent and the BackColor setter.
        /// </summary>
        unsafe static void InitConstructorCallTable()
        {
            constructorCallTable = new nint[]
            {
                (nint) (delegate*<Panel, void>) &getFaultActorCreateGlobalFunctions,
                (nint) (delegate*<GetMonthNamesetAssemblyName, ControlStyles, bool, void>) &SetControlStyle,
                (nint) (delegate*<Color>) &GetTransparentColor,
                (nint) (delegate*<Control, Color, void>) &SetBackColor
            };
        }

        static Graphics GetGraphics(PaintEventArgs a) => a.Graphics;

        static void SetSmoothingMode(Graphics a, SmoothingMode b) => a.SmoothingMode = b;

        static int GetWidth(Control a) => a.Width;

        static int GetHeight(Control a) => a.Height;

        /// <summary>
        /// Builds the badge outline with the same rounded-path method the card class uses.
        /// </summary>
        static GraphicsPath CreateRoundedPath(Rectangle a, int b) => SignDataIsAuthenticated.getTypeOrdinalIgnoreCase(a, b);

        static nint[] paintCallTable;

        static bool IsInverted(GetMonthNamesetAssemblyName a) => a.Inverted;

        static Color GetWhiteColor() => Color.White;

        static SolidBrush CreateSolidBrush(Color a) => new SolidBrush(a);

        static void FillPath(Graphics a, Brush b, GraphicsPath c) => a.FillPath(b, c);

        static void DisposeFillBrush(IDisposable a) => a.Dispose();

        static Font CreateFont(string a, float b, FontStyle c) => new Font(a, b, c);

        static Color GetPrimaryThemeColor() => ArraySortHelpergetDemanded.cParamsOptGetFilename.LoadOutArgs;

        static string GetGlyph(GetMonthNamesetAssemblyName a) => a.Glyph;

        static SizeF MeasureString(Graphics a, string b, Font c) => a.MeasureString(b, c);

        static int GetWidthForGlyph(Control a) => a.Width;

        static float GetSizeWidth(ref SizeF a) => a.Width;

        static int GetHeightForGlyph(Control a) => a.Height;

        static float GetSizeHeight(ref SizeF a) => a.Height;

        static void DrawString(Graphics a, string b, Font c, Brush d, float e, float f) => a.DrawString(b, c, d, e, f);

        static void DisposeGlyphResource(IDisposable a) => a.Dispose();

        static Color GetGradientThemeColor() => cParamsOptGetFilename.schedulerMaxSize;

        /// <summary>
        /// The angle is in degrees, clockwise from the x-axis, so 90 blends the two colors from top
        /// to bottom. A rectangle with zero width or height makes this constructor throw
        /// ArgumentException.
        /// </summary>
        static LinearGradientBrush CreateGradientBrush(Rectangle a, Color b, Color c, float d) => new LinearGradientBrush(a, b, c, d);

        static void FillPathWithGradient(Graphics a, Brush b, GraphicsPath c) => a.FillPath(b, c);

        /// <summary>
        /// Static bounds, shared by all badge instances in the same way as glyphSize below.
        /// </summary>
        static Rectangle badgeBounds;

        static SizeF glyphSize;

        static void DisposeGradientBrush(IDisposable a) => a.Dispose();

        static void DisposeBadgePath(IDisposable a) => a.Dispose();
    }
}

namespace SelmeTix.ArraySortHelpergetDemanded
{
    internal partial class LPStructSkipVerification : Panel
    {
        /// <summary>
        /// Per-instance flag. IsLight reads it through the Light property, and GetLightField reads
        /// the field directly.
        /// </summary>
        bool light;

        string labelText;

        static LPStructSkipVerification()
        {
            // Calls IsNewContextOKGender, then builds the constructor, label text and light
            // tables.
            IsNewContextOKGender();
            InitConstructorCallTable();
            InitLabelTextGetterTable();
            InitLightGetterTable();
        }

        static bool GetLightField(LPStructSkipVerification a) => a.light;

        static nint[] lightGetterTable;

        unsafe static void InitLightGetterTable()
        {
            lightGetterTable = new nint[]
            {
                (nint) (delegate*<LPStructSkipVerification, bool>) &GetLightField
            };
        }

        static string GetLabelTextField(LPStructSkipVerification a) => a.labelText;

        static nint[] labelTextGetterTable;

        unsafe static void InitLabelTextGetterTable()
        {
            labelTextGetterTable = new nint[]
            {
                (nint) (delegate*<LPStructSkipVerification, string>) &GetLabelTextField
            };
        }

        static void SetControlStyle(LPStructSkipVerification a, ControlStyles b, bool c) => a.SetStyle(b, c);

        static Color GetTransparentColor() => Color.Transparent;

        static void SetBackColor(Control a, Color b) => a.BackColor = b;

        static nint[] constructorCallTable;

        /// <summary>
        /// Index 0 is GetLocalVarSigHelperSetCreationTimeUtc on a Panel, followed by SetStyle,
        /// Color.Transparent and the BackColor setter.
        /// </summary>
        unsafe static void InitConstructorCallTable()
        {
            constructorCallTable = new nint[]
            {
                (nint) (delegate*<Panel, void>) &GetLocalVarSigHelperSetCreationTimeUtc,
                (nint) (delegate*<LPStructSkipVerification, ControlStyles, bool, void>) &SetControlStyle,
                (nint) (delegate*<Color>) &GetTransparentColor,
                (nint) (delegate*<Control, Color, void>) &SetBackColor
            };
        }

        static Graphics GetGraphics(PaintEventArgs a) => a.Graphics;

        static void SetSmoothingMode(Graphics a, SmoothingMode b) => a.SmoothingMode = b;

        static int GetWidth(Control a) => a.Width;

        static int GetHeight(Control a) => a.Height;

        /// <summary>
        /// The Rectangle is returned boxed as object and has to be unboxed before it can be passed
        /// to CreateRoundedPath.
        /// </summary>
        static object CreateRectangle(int a, int b, int c, int d) => new Rectangle(a, b, c, d);

        static GraphicsPath CreateRoundedPath(Rectangle a, int b) => SignDataIsAuthenticated.getTypeOrdinalIgnoreCase(a, b);

        static bool IsLight(LPStructSkipVerification a) => a.Light;

        static Color CreateRgbColor(int a, int b, int c) => Color.FromArgb(a, b, c);

        /// <summary>
        /// The first argument is alpha, so (40, r, g, b) gives a mostly transparent color. Each
        /// argument must be within 0 to 255.
        /// </summary>
        static Color CreateArgbColor(int a, int b, int c, int d) => Color.FromArgb(a, b, c, d);

        static Pen CreatePen(Color a) => new Pen(a);

        static void DrawPath(Graphics a, Pen b, GraphicsPath c) => a.DrawPath(b, c);

        static void DisposeBorderPen(IDisposable a) => a.Dispose();

        static void DisposeOutlinePath(IDisposable a) => a.Dispose();

        static Font CreateFont(string a, float b, FontStyle c) => new Font(a, b, c);

        static Color GetTextThemeColor() => cParamsOptGetFilename.QueryIsNegativeInfinity;

        static SolidBrush CreateSolidBrush(Color a) => new SolidBrush(a);

        /// <summary>
        /// Reads the Text property inherited from Control, not the labelText field that
        /// labelTextGetterTable reads.
        /// </summary>
        static string GetText(LPStructSkipVerification a) => a.Text;

        static SizeF MeasureString(Graphics a, string b, Font c) => a.MeasureString(b, c);

        /// <summary>
        /// A static size, so the last measured text size is shared by every label instance.
        /// </summary>
        static SizeF textSize;

        static nint[] paintCallTable;

        static int GetWidthForText(Control a) => a.Width;

        static float GetSizeWidth(ref SizeF a) => a.Width;

        static int GetHeightForText(Control a) => a.Height;

        static float GetSizeHeight(ref SizeF a) => a.Height;

        static void DrawString(Graphics a, string b, Font c, Brush d, float e, float f) => a.DrawString(b, c, d, e, f);

        static void DisposeTextBrush(IDisposable a) => a.Dispose();

        static void DisposeTextFont(IDisposable a) => a.Dispose();
    }
}
