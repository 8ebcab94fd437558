/*
 * Implements a custom Windows Forms control that runs most of its work through tables of raw
 * function pointers. Each private static wrapper does one step, such as reading a field, setting a
 * property, calling a protected base method or creating a GDI+ object. Each Initialize method
 * stores the addresses of a group of these wrappers in a static nint array. The static constructor
 * fills every table once, before any instance code can run. A slot's address is usable only when
 * cast back to the exact delegate* signature it was stored with.
 */
namespace CosmicFramework.Controls {
    
    
    internal partial class ThemedButton : System.Windows.Forms.Control {
        
        /// <summary>
        /// Backing text for the button, read directly by GetTitleField; GetTitle reads the Title
        /// property instead.
        /// </summary>
        private string title;
        
        /// <summary>
        /// Per-instance flags; flag1 to flag3 each have a getter and a one-slot table of their own.
        /// </summary>
        private bool flag1;
        
        private bool flag2;
        
        private bool flag3;
        
        /// <summary>
        /// Per-instance colors, each exposed through its own getter and one-slot table.
        /// </summary>
        private System.Drawing.Color color1;
        
        private System.Drawing.Color color2;
        
        private System.Drawing.Color color3;
        
        private System.Drawing.Font font;
        
        /// <summary>
        /// Read only by GetFlag4 and GetFlag5, which sit among the wrappers rather than in a
        /// one-slot table.
        /// </summary>
        private bool flag4;
        
        private bool flag5;
        
        /// <summary>
        /// Each one-slot table from here to fontProxies holds the address of a single field getter
        /// typed delegate*&lt;ThemedButton, T&gt;.
        /// </summary>
        private static nint[] titleProxies;
        
        private static nint[] flag1Proxies;
        
        private static nint[] flag2Proxies;
        
        private static nint[] flag3Proxies;
        
        private static nint[] color1Proxies;
        
        private static nint[] color2Proxies;
        
        private static nint[] color3Proxies;
        
        private static nint[] fontProxies;
        
        /// <summary>
        /// Nine wrapper addresses; InitializeConstructorProxies defines what each index means.
        /// </summary>
        private static nint[] constructorProxies;
        
        /// <summary>
        /// Static, so one value is shared by every ThemedButton rather than kept per control.
        /// </summary>
        private static System.Drawing.Rectangle cachedRectangle;
        
        private static System.Drawing.Color cachedColor;
        
        /// <summary>
        /// Tables for the paint, mouse and key paths; the mouse and key ones are laid out by their
        /// Initialize methods below.
        /// </summary>
        private static nint[] paintProxies;
        
        private static nint[] mouseEnterProxies;
        
        private static nint[] mouseLeaveProxies;
        
        private static nint[] mouseDownProxies;
        
        private static nint[] mouseUpProxies;
        
        private static nint[] keyDownProxies;
        
        /// <summary>
        /// Reads the field itself, so whatever the Title property does is not involved.
        /// </summary>
        private static string GetTitleField(ThemedButton a){
            return a.title;
        }
        
        /// <summary>
        /// Runs once, before the first instance is built or any static member is touched. Each
        /// Initialize method writes only its own array, so the call order here does not change the
        /// result. A table left out of this list would stay null, and reading one of its slots
        /// would throw NullReferenceException.
        /// </summary>
        static ThemedButton() {
            InitializeKeyDownProxies();
            InitializeMouseUpProxies();
            InitializeMouseDownProxies();
            InitializeMouseLeaveProxies();
            InitializeMouseEnterProxies();
            InitializePaintProxies();
            InitializeConstructorProxies();
            InitializeFontProxies();
            InitializeColor3Proxies();
            InitializeColor2Proxies();
            InitializeColor1Proxies();
            InitializeFlag3Proxies();
            InitializeFlag2Proxies();
            InitializeFlag1Proxies();
            InitializeTitleProxies();
        }
        
        private static unsafe void InitializeTitleProxies(){
            // Taking a method's address needs an unsafe context. Casting it to nint lets every
            // table share one array type but drops the signature, which whoever reads the slot
            // must restore exactly.
            titleProxies = new nint[1];
            titleProxies[0] = (nint)((delegate*<ThemedButton, string>)(&GetTitleField));
        }
        
        private static bool GetFlag1(ThemedButton a){
            return a.flag1;
        }
        
        /// <summary>
        /// Same one-slot pattern as the title table, for flag1.
        /// </summary>
        private static unsafe void InitializeFlag1Proxies(){
            flag1Proxies = new nint[1];
            flag1Proxies[0] = (nint)((delegate*<ThemedButton, bool>)(&GetFlag1));
        }
        
        private static bool GetFlag2(ThemedButton a){
            return a.flag2;
        }
        
        private static unsafe void InitializeFlag2Proxies(){
            flag2Proxies = new nint[1];
            flag2Proxies[0] = (nint)((delegate*<ThemedButton, bool>)(&GetFlag2));
        }
        
        private static bool GetFlag3(ThemedButton a){
            return a.flag3;
        }
        
        private static unsafe void InitializeFlag3Proxies(){
            flag3Proxies = new nint[1];
            flag3Proxies[0] = (nint)((delegate*<ThemedButton, bool>)(&GetFlag3));
        }

        private static System.Drawing.Color GetColor1(ThemedButton a){
            return a.color1;
        }
        
        private static unsafe void InitializeColor1Proxies(){
            color1Proxies = new nint[1];
            color1Proxies[0] = (nint)((delegate*<ThemedButton, System.Drawing.Color>)(&GetColor1));
        }

        private static System.Drawing.Color GetColor2(ThemedButton a){
            return a.color2;
        }
        
        private static unsafe void InitializeColor2Proxies(){
            color2Proxies = new nint[1];
            color2Proxies[0] = (nint)((delegate*<ThemedButton, System.Drawing.Color>)(&GetColor2));
        }

        private static System.Drawing.Color GetColor3(ThemedButton a){
            return a.color3;
        }
        
        private static unsafe void InitializeColor3Proxies(){
            color3Proxies = new nint[1];
            color3Proxies[0] = (nint)((delegate*<ThemedButton, System.Drawing.Color>)(&GetColor3));
        }

        private static System.Drawing.Font GetFontField(ThemedButton a){
            return a.font;
        }
        
        private static unsafe void InitializeFontProxies(){
            fontProxies = new nint[1];
            fontProxies[0] = (nint)((delegate*<ThemedButton, System.Drawing.Font>)(&GetFontField));
        }

        /// <summary>
        /// Color.Empty reports IsEmpty as true, unlike Color.Transparent, which is a named color
        /// with alpha 0. IsEmptyColor is what tells the two apart.
        /// </summary>
        private static System.Drawing.Color GetEmptyColor(){
            return System.Drawing.Color.Empty;
        }

        /// <summary>
        /// SetStyle is protected on Control. C# permits protected access only through an instance
        /// of the deriving type, which is why this parameter is ThemedButton rather than Control.
        /// </summary>
        private static void SetControlStyle(ThemedButton a, System.Windows.Forms.ControlStyles b, bool c){
            a.SetStyle(b, c);
        }

        private static void SetTabStop(System.Windows.Forms.Control a, bool b){
            a.TabStop = b;
        }

        private static System.Windows.Forms.Cursor GetHandCursor(){
            return System.Windows.Forms.Cursors.Hand;
        }

        private static void SetCursor(System.Windows.Forms.Control a, System.Windows.Forms.Cursor b){
            a.Cursor = b;
        }

        /// <summary>
        /// Windows Forms accepts a transparent BackColor only when
        /// ControlStyles.SupportsTransparentBackColor is set, and otherwise throws
        /// ArgumentException. That style must be enabled through SetControlStyle before
        /// SetBackColor receives this color.
        /// </summary>
        private static System.Drawing.Color GetTransparentBackColor(){
            return System.Drawing.Color.Transparent;
        }

        private static void SetBackColor(System.Windows.Forms.Control a, System.Drawing.Color b){
            a.BackColor = b;
        }

        private static void SetHeight(System.Windows.Forms.Control a, int b){
            a.Height = b;
        }
        
        /// <summary>
        /// Slot layout: 0 empty color, 1 ConfigureControl, 2 SetStyle, 3 TabStop, 4 hand cursor, 5
        /// Cursor setter, 6 transparent color, 7 BackColor setter, 8 Height setter. Getter slots 0,
        /// 4 and 6 yield values for the setter slots, and reordering entries changes what each
        /// index calls.
        /// </summary>
        private static unsafe void InitializeConstructorProxies(){
            constructorProxies = new nint[9];
            constructorProxies[0] = (nint)((delegate*<System.Drawing.Color>)(&GetEmptyColor));
            constructorProxies[1] = (nint)((delegate*<System.Windows.Forms.Control, void>)(&ConfigureControl));
            constructorProxies[2] = (nint)((delegate*<ThemedButton, System.Windows.Forms.ControlStyles, bool, void>)(&SetControlStyle));
            constructorProxies[3] = (nint)((delegate*<System.Windows.Forms.Control, bool, void>)(&SetTabStop));
            constructorProxies[4] = (nint)((delegate*<System.Windows.Forms.Cursor>)(&GetHandCursor));
            constructorProxies[5] = (nint)((delegate*<System.Windows.Forms.Control, System.Windows.Forms.Cursor, void>)(&SetCursor));
            constructorProxies[6] = (nint)((delegate*<System.Drawing.Color>)(&GetTransparentBackColor));
            constructorProxies[7] = (nint)((delegate*<System.Windows.Forms.Control, System.Drawing.Color, void>)(&SetBackColor));
            constructorProxies[8] = (nint)((delegate*<System.Windows.Forms.Control, int, void>)(&SetHeight));
        }
        
        /// <summary>
        /// Protected access again requires the ThemedButton parameter. The call is virtual, so if
        /// ThemedButton overrides OnPaint, this reaches that override rather than Control's
        /// version.
        /// </summary>
        private static void CallOnPaint(ThemedButton a, System.Windows.Forms.PaintEventArgs b){
            a.OnPaint(b);
        }

        /// <summary>
        /// This Graphics belongs to the paint event and is valid only while that event is being
        /// handled.
        /// </summary>
        private static System.Drawing.Graphics GetGraphics(System.Windows.Forms.PaintEventArgs a){
            return a.Graphics;
        }

        /// <summary>
        /// A mode such as AntiAlias smooths the curved edges of the rounded path.
        /// </summary>
        private static void SetSmoothingMode(System.Drawing.Graphics a, System.Drawing.Drawing2D.SmoothingMode b){
            a.SmoothingMode = b;
        }

        private static int GetWidth(System.Windows.Forms.Control a){
            return a.Width;
        }

        private static int GetHeight(System.Windows.Forms.Control a){
            return a.Height;
        }

        private static bool GetEnabled(System.Windows.Forms.Control a){
            return a.Enabled;
        }

        /// <summary>
        /// Palette colors are static readonly, so every button reads the same shared values.
        /// </summary>
        private static System.Drawing.Color GetPaletteColor06(){
            return CosmicFramework.Resources.Palette.Color06;
        }

        private static System.Drawing.Color GetPaletteColor10(){
            return CosmicFramework.Resources.Palette.Color10;
        }

        /// <summary>
        /// The three-argument FromArgb sets alpha to 255 and throws ArgumentException if any
        /// component lies outside 0 to 255. For example, (30, 30, 30) gives an opaque dark gray.
        /// </summary>
        private static System.Drawing.Color FromRgb(int a, int b, int c){
            return System.Drawing.Color.FromArgb(a, b, c);
        }

        /// <summary>
        /// GetPrimary, IsPrimaryStyle and IsPrimaryText all return Primary; as separate methods,
        /// each has its own address.
        /// </summary>
        private static bool GetPrimary(ThemedButton a){
            return a.Primary;
        }

        private static bool GetFlag5(ThemedButton a){
            return a.flag5;
        }

        private static bool GetFlag4(ThemedButton a){
            return a.flag4;
        }

        private static System.Drawing.Color GetPaletteColor01(){
            return CosmicFramework.Resources.Palette.Color01;
        }

        private static System.Drawing.Color GetPaletteColor02(){
            return CosmicFramework.Resources.Palette.Color02;
        }

        private static System.Drawing.Color GetPaletteColor03(){
            return CosmicFramework.Resources.Palette.Color03;
        }

        private static System.Drawing.Color GetWhiteColor(){
            return System.Drawing.Color.White;
        }

        private static System.Drawing.Color GetFillColor(ThemedButton a){
            return a.FillColor;
        }

        /// <summary>
        /// True only for Color.Empty or default(Color). Color.Transparent returns false here, so an
        /// alpha check cannot stand in for this test.
        /// </summary>
        private static bool IsEmptyColor(ref System.Drawing.Color a){
            return a.IsEmpty;
        }

        /// <summary>
        /// ControlPaint.Light moves the color toward a lighter shade; b is a fraction from 0 to 1
        /// that sets how far.
        /// </summary>
        private static System.Drawing.Color LightenColor(System.Drawing.Color a, float b){
            return System.Windows.Forms.ControlPaint.Light(a, b);
        }

        /// <summary>
        /// The dark counterpart of LightenColor, with the same 0 to 1 fraction in b.
        /// </summary>
        private static System.Drawing.Color DarkenColor(System.Drawing.Color a, float b){
            return System.Windows.Forms.ControlPaint.Dark(a, b);
        }

        private static System.Drawing.Color GetPaletteColor08(){
            return CosmicFramework.Resources.Palette.Color08;
        }

        private static System.Drawing.Color GetPaletteColor11(){
            return CosmicFramework.Resources.Palette.Color11;
        }

        private static bool GetGhost(ThemedButton a){
            return a.Ghost;
        }

        private static System.Drawing.Color GetHoverBack(ThemedButton a){
            return a.HoverBack;
        }

        private static System.Drawing.Color GetTransparentColor(){
            return System.Drawing.Color.Transparent;
        }

        /// <summary>
        /// A ranges from 0 to 255, and 0 means fully transparent, a case IsEmptyColor does not
        /// flag.
        /// </summary>
        private static byte GetAlpha(ref System.Drawing.Color a){
            return a.A;
        }

        /// <summary>
        /// The returned GraphicsPath holds GDI+ resources and must be disposed by its creator, for
        /// which DisposePath exists.
        /// </summary>
        private static System.Drawing.Drawing2D.GraphicsPath CreateRoundedPath(System.Drawing.Rectangle a, int b){
            return CosmicFramework.Drawing.RoundedRectangle.Create(a, b);
        }

        /// <summary>
        /// Brushes and pens hold GDI+ handles. Each one created here needs a matching DisposeBrush
        /// or DisposePen call.
        /// </summary>
        private static System.Drawing.SolidBrush CreateSolidBrush(System.Drawing.Color a){
            return new System.Drawing.SolidBrush(a);
        }

        private static void FillPath(System.Drawing.Graphics a, System.Drawing.Brush b, System.Drawing.Drawing2D.GraphicsPath c){
            a.FillPath(b, c);
        }

        /// <summary>
        /// Takes IDisposable, so any GDI+ object fits. DisposeBrush, DisposePen, DisposePath and
        /// DisposeGradientBrush share one body but have distinct addresses.
        /// </summary>
        private static void DisposeBrush(System.IDisposable a){
            a.Dispose();
        }

        private static System.Drawing.Pen CreatePen(System.Drawing.Color a){
            return new System.Drawing.Pen(a);
        }

        private static void DrawPath(System.Drawing.Graphics a, System.Drawing.Pen b, System.Drawing.Drawing2D.GraphicsPath c){
            a.DrawPath(b, c);
        }

        private static void DisposePen(System.IDisposable a){
            a.Dispose();
        }

        private static void DisposePath(System.IDisposable a){
            a.Dispose();
        }

        private static System.Drawing.Color GetAccentDot(ThemedButton a){
            return a.AccentDot;
        }

        /// <summary>
        /// Uses ControlPaint's own default amount instead of a caller-chosen fraction.
        /// </summary>
        private static System.Drawing.Color DarkenColorDefault(System.Drawing.Color a){
            return System.Windows.Forms.ControlPaint.Dark(a);
        }

        private static int GetControlHeight(System.Windows.Forms.Control a){
            return a.Height;
        }

        /// <summary>
        /// The ints are x, y, width and height of the bounding box in pixels. For example, (4, 6,
        /// 8, 8) draws an 8-pixel circle whose top-left corner sits at (4, 6).
        /// </summary>
        private static void FillEllipse(System.Drawing.Graphics a, System.Drawing.Brush b, int c, int d, int e, int f){
            a.FillEllipse(b, c, d, e, f);
        }

        /// <summary>
        /// d is the gradient angle in degrees, clockwise from the x-axis, so 90 blends top to
        /// bottom. The constructor throws ArgumentException for a rectangle of zero width or
        /// height, such as a control sized to Height 0.
        /// </summary>
        private static System.Drawing.Drawing2D.LinearGradientBrush CreateGradientBrush(System.Drawing.Rectangle a, System.Drawing.Color b, System.Drawing.Color c, float d){
            return new System.Drawing.Drawing2D.LinearGradientBrush(a, b, c, d);
        }

        private static void FillPathWithGradient(System.Drawing.Graphics a, System.Drawing.Brush b, System.Drawing.Drawing2D.GraphicsPath c){
            a.FillPath(b, c);
        }

        private static void DisposeGradientBrush(System.IDisposable a){
            a.Dispose();
        }

        /// <summary>
        /// StringFormat is disposable too; the three setters below configure it.
        /// </summary>
        private static System.Drawing.StringFormat CreateStringFormat(){
            return new System.Drawing.StringFormat();
        }

        private static bool GetTextLeftAlign(ThemedButton a){
            return a.TextLeftAlign;
        }

        /// <summary>
        /// Alignment is horizontal placement within the layout rectangle, while LineAlignment is
        /// vertical.
        /// </summary>
        private static void SetAlignment(System.Drawing.StringFormat a, System.Drawing.StringAlignment b){
            a.Alignment = b;
        }

        private static void SetLineAlignment(System.Drawing.StringFormat a, System.Drawing.StringAlignment b){
            a.LineAlignment = b;
        }

        /// <summary>
        /// A value such as EllipsisCharacter cuts text that overflows the rectangle and ends it
        /// with an ellipsis.
        /// </summary>
        private static void SetTrimming(System.Drawing.StringFormat a, System.Drawing.StringTrimming b){
            a.Trimming = b;
        }

        private static System.Drawing.Font GetTitleFont(ThemedButton a){
            return a.TitleFont;
        }

        private static bool IsPrimaryStyle(ThemedButton a){
            return a.Primary;
        }

        private static bool IsPrimaryText(ThemedButton a){
            return a.Primary;
        }

        private static bool IsGhostText(ThemedButton a){
            return a.Ghost;
        }

        /// <summary>
        /// Creates a new Font on every call. DisposeFont releases it, and it must never be given a
        /// shared font such as the static Palette fonts.
        /// </summary>
        private static System.Drawing.Font CreateFont(System.String a, float b, System.Drawing.FontStyle c){
            return new System.Drawing.Font(a, b, c);
        }

        private static bool IsTextLeftAligned(ThemedButton a){
            return a.TextLeftAlign;
        }

        private static string GetTitle(ThemedButton a){
            return a.Title;
        }

        private static int GetTextAreaWidth(System.Windows.Forms.Control a){
            return a.Width;
        }

        private static int GetTextAreaHeight(System.Windows.Forms.Control a){
            return a.Height;
        }

        /// <summary>
        /// Returns the RectangleF boxed as object. It must be unboxed to RectangleF before
        /// DrawString accepts it, and unboxing to any other type throws InvalidCastException.
        /// </summary>
        private static object CreateRectangleF(float a, float b, float c, float d){
            return new System.Drawing.RectangleF(a, b, c, d);
        }

        /// <summary>
        /// Text is laid out inside the rectangle according to the format's alignment and trimming.
        /// </summary>
        private static void DrawString(System.Drawing.Graphics a, string b, System.Drawing.Font c, System.Drawing.Brush d, System.Drawing.RectangleF e, System.Drawing.StringFormat f){
            a.DrawString(b, c, d, e, f);
        }

        private static void DisposeFont(System.Drawing.Font a){
            a.Dispose();
        }

        /// <summary>
        /// Invalidate only marks the control for repainting; the paint runs later from the message
        /// loop, not inside this call.
        /// </summary>
        private static void InvalidateOnMouseEnter(System.Windows.Forms.Control a){
            a.Invalidate();
        }

        private static void CallOnMouseEnter(ThemedButton a, System.EventArgs b){
            a.OnMouseEnter(b);
        }
        
        /// <summary>
        /// Slot 0 requests a repaint and slot 1 forwards the event through OnMouseEnter.
        /// </summary>
        private static unsafe void InitializeMouseEnterProxies(){
            mouseEnterProxies = new nint[2];
            mouseEnterProxies[0] = (nint)((delegate*<System.Windows.Forms.Control, void>)(&InvalidateOnMouseEnter));
            mouseEnterProxies[1] = (nint)((delegate*<ThemedButton, System.EventArgs, void>)(&CallOnMouseEnter));
        }
        
        private static void InvalidateOnMouseLeave(System.Windows.Forms.Control a){
            a.Invalidate();
        }

        private static void CallOnMouseLeave(ThemedButton a, System.EventArgs b){
            a.OnMouseLeave(b);
        }
        
        /// <summary>
        /// Mirrors the mouse-enter table: slot 0 repaints and slot 1 forwards through OnMouseLeave.
        /// </summary>
        private static unsafe void InitializeMouseLeaveProxies(){
            mouseLeaveProxies = new nint[2];
            mouseLeaveProxies[0] = (nint)((delegate*<System.Windows.Forms.Control, void>)(&InvalidateOnMouseLeave));
            mouseLeaveProxies[1] = (nint)((delegate*<ThemedButton, System.EventArgs, void>)(&CallOnMouseLeave));
        }

        /// <summary>
        /// MouseButtons is a flags value, so a comparison with Left matches only a left-button-only
        /// press.
        /// </summary>
        private static System.Windows.Forms.MouseButtons GetMouseDownButton(System.Windows.Forms.MouseEventArgs a){
            return a.Button;
        }

        private static void InvalidateOnMouseDown(System.Windows.Forms.Control a){
            a.Invalidate();
        }

        /// <summary>
        /// Returns true only when focus was actually obtained, and false when the control cannot
        /// take focus, for example while hidden or disabled.
        /// </summary>
        private static bool FocusControl(System.Windows.Forms.Control a){
            return a.Focus();
        }

        private static void CallOnMouseDown(ThemedButton a, System.Windows.Forms.MouseEventArgs b){
            a.OnMouseDown(b);
        }

        /// <summary>
        /// Slot layout: 0 pressed button, 1 repaint, 2 focus, 3 forward through OnMouseDown.
        /// </summary>
        private static unsafe void InitializeMouseDownProxies(){
            mouseDownProxies = new nint[4];
            mouseDownProxies[0] = (nint)((delegate*<System.Windows.Forms.MouseEventArgs, System.Windows.Forms.MouseButtons>)(&GetMouseDownButton));
            mouseDownProxies[1] = (nint)((delegate*<System.Windows.Forms.Control, void>)(&InvalidateOnMouseDown));
            mouseDownProxies[2] = (nint)((delegate*<System.Windows.Forms.Control, bool>)(&FocusControl));
            mouseDownProxies[3] = (nint)((delegate*<ThemedButton, System.Windows.Forms.MouseEventArgs, void>)(&CallOnMouseDown));
        }

        private static System.Windows.Forms.MouseButtons GetMouseUpButton(System.Windows.Forms.MouseEventArgs a){
            return a.Button;
        }

        private static void InvalidateOnMouseUp(System.Windows.Forms.Control a){
            a.Invalidate();
        }

        private static void CallOnMouseUp(ThemedButton a, System.Windows.Forms.MouseEventArgs b){
            a.OnMouseUp(b);
        }
        
        /// <summary>
        /// Like the mouse-down table, but with no focus slot: 0 released button, 1 repaint, 2
        /// forward through OnMouseUp.
        /// </summary>
        private static unsafe void InitializeMouseUpProxies(){
            mouseUpProxies = new nint[3];
            mouseUpProxies[0] = (nint)((delegate*<System.Windows.Forms.MouseEventArgs, System.Windows.Forms.MouseButtons>)(&GetMouseUpButton));
            mouseUpProxies[1] = (nint)((delegate*<System.Windows.Forms.Control, void>)(&InvalidateOnMouseUp));
            mouseUpProxies[2] = (nint)((delegate*<ThemedButton, System.Windows.Forms.MouseEventArgs, void>)(&CallOnMouseUp));
        }

        private static System.Windows.Forms.Keys GetKeyCode(System.Windows.Forms.KeyEventArgs a){
            return a.KeyCode;
        }

        /// <summary>
        /// EventArgs.Empty is a shared instance, so passing it to OnClick allocates nothing.
        /// </summary>
        private static System.EventArgs GetEmptyEventArgs(){
            return System.EventArgs.Empty;
        }

        private static void CallOnClick(ThemedButton a, System.EventArgs b){
            a.OnClick(b);
        }

        /// <summary>
        /// Setting Handled to true marks the key as processed so the framework's default handling
        /// of it is skipped.
        /// </summary>
        private static void SetHandled(System.Windows.Forms.KeyEventArgs a, bool b){
            a.Handled = b;
        }

        private static void CallOnKeyDown(ThemedButton a, System.Windows.Forms.KeyEventArgs b){
            a.OnKeyDown(b);
        }
        
        /// <summary>
        /// Slot layout: 0 key code, 1 empty args, 2 OnClick, 3 Handled setter, 4 forward through
        /// OnKeyDown. Slots 1 and 2 together raise a click from the keyboard.
        /// </summary>
        private static unsafe void InitializeKeyDownProxies(){
            keyDownProxies = new nint[5];
            keyDownProxies[0] = (nint)((delegate*<System.Windows.Forms.KeyEventArgs, System.Windows.Forms.Keys>)(&GetKeyCode));
            keyDownProxies[1] = (nint)((delegate*<System.EventArgs>)(&GetEmptyEventArgs));
            keyDownProxies[2] = (nint)((delegate*<ThemedButton, System.EventArgs, void>)(&CallOnClick));
            keyDownProxies[3] = (nint)((delegate*<System.Windows.Forms.KeyEventArgs, bool, void>)(&SetHandled));
            keyDownProxies[4] = (nint)((delegate*<ThemedButton, System.Windows.Forms.KeyEventArgs, void>)(&CallOnKeyDown));
        }
    }
}
