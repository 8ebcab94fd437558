/*
 * Builds a WinForms login window: user-name and password text boxes, three custom buttons, a
 * status label, and a header panel with a close label and drag support. Nearly every property set,
 * constructor call, event subscription and service call goes through a one-line static wrapper,
 * and the wrapper's address is stored in a static IntPtr table named for the step that uses it.
 * The static constructors of the form and of its three nested classes fill those tables before any
 * member of their type runs. LoginState carries credentials and the owning form, LoginResultState
 * carries a login result with its LoginState, and HeaderState holds the header controls and the
 * drag position. Boxed Point, Size and Padding values and ref-returning field accessors pass data
 * between the wrappers.
 */
using System;
using System.Drawing;
using System.Threading;
using System.Windows.Forms;

namespace ConstantsMarshalCookie;

internal partial class getRaiseMethodgetIsEmpty : Form
{
    /// <summary>
    /// Private const, so 440 is substituted at compile time wherever this class uses it. No runtime
    /// field exists that could be changed instead.
    /// </summary>
    private const int ContentWidth = 440;

    /// <summary>
    /// User-name input. The Body, State, Login and Dialog wrappers all return this same field, and
    /// the Login and Dialog tables each place a Text reader and a Trim wrapper right after its
    /// getter.
    /// </summary>
    private System.Windows.Forms.TextBox userNameTextBox;

    /// <summary>
    /// Password input, returned by the Body, Login and Reset getters. BodySetPasswordChar can mask
    /// it, and the Reset table pairs its getter with a plain Text setter.
    /// </summary>
    private System.Windows.Forms.TextBox passwordTextBox;

    /// <summary>
    /// Main button, of the custom button type whose Title and Primary members are set through
    /// BodySetTitle and BodySetPrimary. The Body, Login and LoginResultState wrappers all return
    /// this field.
    /// </summary>
    private GetImplTypeFlagsWorkingSet.GetMethodBaseIArraySortHelper loginButton;

    /// <summary>
    /// Second button of the same custom type. It is returned by BodyGetSecondaryButton, and
    /// StateGetSecondaryButton sits next to an Enabled setter.
    /// </summary>
    private GetImplTypeFlagsWorkingSet.GetMethodBaseIArraySortHelper secondaryButton;

    /// <summary>
    /// Third button of the custom type. BodyGetTertiaryButton is the only getter for it here.
    /// </summary>
    private GetImplTypeFlagsWorkingSet.GetMethodBaseIArraySortHelper tertiaryButton;

    /// <summary>
    /// Status line label. Its text and fore color are set through wrappers, and the color comes
    /// from either the success member or the warning member of the shared color holder.
    /// </summary>
    private System.Windows.Forms.Label statusLabel;

    /// <summary>
    /// In-progress flag read by LoginIsBusy, DialogIsBusy and KeyIsBusy. A new form starts with
    /// false, the default for bool fields.
    /// </summary>
    private System.Boolean busy;

    /// <summary>
    /// Body container returned by BodyGetPanel. The Body table's add, bring-to-front and
    /// get-controls wrappers all accept a Control such as this panel.
    /// </summary>
    private System.Windows.Forms.Panel bodyPanel;

    /// <summary>
    /// Filled with 13 entries by InitConstructorCalls: the text, border, start-position,
    /// client-size, color and font wrappers, plus the three instance-step forwarders.
    /// </summary>
    private static System.IntPtr[] ConstructorCalls;

    /// <summary>
    /// Filled with 39 slots by InitHeaderCalls: the header panel, labels, fonts, cursor, anchoring,
    /// and the paint and mouse subscription wrappers.
    /// </summary>
    private static System.IntPtr[] HeaderCalls;

    /// <summary>
    /// Filled with 47 slots by InitBodyCalls: the body panel, labels, both text boxes, the custom
    /// buttons, the status label and KeyPreview.
    /// </summary>
    private static System.IntPtr[] BodyCalls;

    /// <summary>
    /// Filled with 13 entries by InitCreateLabelCalls, covering each step of building one styled
    /// Label.
    /// </summary>
    private static System.IntPtr[] CreateLabelCalls;

    private static System.IntPtr[] LoadStateCalls;

    /// <summary>
    /// Filled with 14 slots by InitLoginCalls: the busy check, text reads and trims, length reads,
    /// status, button enabling and thread-pool queueing.
    /// </summary>
    private static System.IntPtr[] LoginCalls;

    /// <summary>
    /// Filled with 9 entries by InitDialogCalls. They open a second modal form built from a user
    /// name and dispose of it afterward.
    /// </summary>
    private static System.IntPtr[] DialogCalls;

    /// <summary>
    /// Filled with 7 entries by InitResetCalls: a message box, a service reset, text clearing,
    /// status, the third instance step and a notification call.
    /// </summary>
    private static System.IntPtr[] ResetCalls;

    /// <summary>
    /// Filled with 5 entries by InitStatusCalls. They set the status label's text and its success
    /// or warning color.
    /// </summary>
    private static System.IntPtr[] StatusCalls;

    /// <summary>
    /// Filled with 4 entries by InitKeyDownCalls: the key code read, the busy check, key
    /// suppression, and the forwarder also used by ClickStartLogin.
    /// </summary>
    private static System.IntPtr[] KeyDownCalls;

    /// <summary>
    /// Holds a single entry pointing at ClickStartLogin.
    /// </summary>
    private static System.IntPtr[] LoginClickCalls;

    /// <summary>
    /// Holds a single entry pointing at SecondaryClickRun.
    /// </summary>
    private static System.IntPtr[] SecondaryClickCalls;

    /// <summary>
    /// Holds a single entry pointing at TertiaryClickRun.
    /// </summary>
    private static System.IntPtr[] TertiaryClickCalls;

    /// <summary>
    /// Every wrapper here is static because C# takes a method's address with &amp; only for static
    /// methods. That is why each property set gets its own one-line forwarder instead of being
    /// called directly through a table.
    /// </summary>
    private static void CtorSetText(System.Windows.Forms.Control control, System.String text) => control.Text = text;

    /// <summary>
    /// The border style decides whether Windows draws a caption bar and a sizing frame around the
    /// form. The value comes from the caller.
    /// </summary>
    private static void CtorSetBorderStyle(System.Windows.Forms.Form form, System.Windows.Forms.FormBorderStyle style) => form.FormBorderStyle = style;

    /// <summary>
    /// StartPosition only affects where the form appears the first time it is shown. It has to be
    /// set before that point to matter.
    /// </summary>
    private static void CtorSetStartPosition(System.Windows.Forms.Form form, System.Windows.Forms.FormStartPosition position) => form.StartPosition = position;

    /// <summary>
    /// Returns the Size boxed as object. A reader must unbox it to Size before passing it to
    /// CtorSetClientSize, whose parameter is a Size value; unboxing to any other type throws
    /// InvalidCastException.
    /// </summary>
    private static System.Object CtorNewSize(System.Int32 width, System.Int32 height) => new System.Drawing.Size(width, height);

    /// <summary>
    /// ClientSize excludes the border and caption. The outer form therefore ends up larger than
    /// this size whenever a frame is drawn.
    /// </summary>
    private static void CtorSetClientSize(System.Windows.Forms.Form form, System.Drawing.Size size) => form.ClientSize = size;

    /// <summary>
    /// Reads a static member of cParamsOptGetFilename. Color is a struct, so the caller gets its
    /// own copy of the value.
    /// </summary>
    private static System.Drawing.Color CtorBackgroundColor() => SelmeTix.ArraySortHelpergetDemanded.cParamsOptGetFilename.CdeclSetStateMachine;

    private static void CtorSetBackColor(System.Windows.Forms.Control control, System.Drawing.Color color) => control.BackColor = color;

    /// <summary>
    /// Reads the same font member as BodyFont and LabelFont, so these three wrappers give the form,
    /// the body text boxes and the labels the same face.
    /// </summary>
    private static System.Drawing.Font CtorDefaultFont() => SelmeTix.ArraySortHelpergetDemanded.cParamsOptGetFilename.getDaylightDeltaLocalBuilder;

    private static void CtorSetFont(System.Windows.Forms.Control control, System.Drawing.Font font) => control.Font = font;

    /// <summary>
    /// Gives the instance method GetCallingAssemblyCondition a static entry point so that its
    /// address can occupy slot 10.
    /// </summary>
    private static void CtorRunFirstStep(getRaiseMethodgetIsEmpty form) => form.GetCallingAssemblyCondition();

    /// <summary>
    /// Static entry point for getMethodHandleThreadTransferReceive, stored in slot 11.
    /// </summary>
    private static void CtorRunSecondStep(getRaiseMethodgetIsEmpty form) => form.getMethodHandleThreadTransferReceive();

    /// <summary>
    /// Static entry point for ArmClientContextTerminatorSink, stored in slot 12. ResetRunThirdStep
    /// forwards to the same instance method.
    /// </summary>
    private static void CtorRunThirdStep(getRaiseMethodgetIsEmpty form) => form.ArmClientContextTerminatorSink();

    /// <summary>
    /// Runs once, before the first instance is built or any static member is used, so every table
    /// written here exists before the constructor or a handler can read it. Each Init call writes a
    /// different array, and WednesdayReflectionPermissionFlag runs between InitLoginCalls and
    /// InitCreateLabelCalls. An exception here surfaces as TypeInitializationException, and the
    /// type then stays unusable for the rest of the process.
    /// </summary>
    static getRaiseMethodgetIsEmpty()
    {
        InitTertiaryClickCalls();
        InitSecondaryClickCalls();
        InitLoginClickCalls();
        InitKeyDownCalls();
        InitStatusCalls();
        InitResetCalls();
        InitDialogCalls();
        InitLoginCalls();
        WednesdayReflectionPermissionFlag();
        InitCreateLabelCalls();
        InitBodyCalls();
        InitHeaderCalls();
        InitConstructorCalls();
    }

    /// <summary>
    /// Allocates exactly 13 slots, indices 0 to 12. Storing past index 12 throws
    /// IndexOutOfRangeException, so adding a wrapper means growing the array first.
    /// </summary>
    private static unsafe void InitConstructorCalls()
    {
        ConstructorCalls = new System.IntPtr[13];
        // The delegate* cast records the signature only at this point, because an IntPtr carries
        // no type. A reader must cast the slot back to the identical signature, since nothing
        // checks the match when the call is made.
        ConstructorCalls[0] = (System.IntPtr)(delegate*<System.Windows.Forms.Form, void>)&ExpandEnvironmentVariablesLocalBool;
        ConstructorCalls[1] = (System.IntPtr)(delegate*<System.Windows.Forms.Control, System.String, void>)&CtorSetText;
        ConstructorCalls[2] = (System.IntPtr)(delegate*<System.Windows.Forms.Form, System.Windows.Forms.FormBorderStyle, void>)&CtorSetBorderStyle;
        ConstructorCalls[3] = (System.IntPtr)(delegate*<System.Windows.Forms.Form, System.Windows.Forms.FormStartPosition, void>)&CtorSetStartPosition;
        ConstructorCalls[4] = (System.IntPtr)(delegate*<System.Int32, System.Int32, System.Object>)&CtorNewSize;
        ConstructorCalls[5] = (System.IntPtr)(delegate*<System.Windows.Forms.Form, System.Drawing.Size, void>)&CtorSetClientSize;
        ConstructorCalls[6] = (System.IntPtr)(delegate*<System.Drawing.Color>)&CtorBackgroundColor;
        ConstructorCalls[7] = (System.IntPtr)(delegate*<System.Windows.Forms.Control, System.Drawing.Color, void>)&CtorSetBackColor;
        ConstructorCalls[8] = (System.IntPtr)(delegate*<System.Drawing.Font>)&CtorDefaultFont;
        ConstructorCalls[9] = (System.IntPtr)(delegate*<System.Windows.Forms.Control, System.Drawing.Font, void>)&CtorSetFont;
        // Slots 10 to 12 hold the three instance steps in order. The slot number is the only link
        // between a wrapper and its reader, so moving an entry changes which method an index
        // reaches.
        ConstructorCalls[10] = (System.IntPtr)(delegate*<getRaiseMethodgetIsEmpty, void>)&CtorRunFirstStep;
        ConstructorCalls[11] = (System.IntPtr)(delegate*<getRaiseMethodgetIsEmpty, void>)&CtorRunSecondStep;
        ConstructorCalls[12] = (System.IntPtr)(delegate*<getRaiseMethodgetIsEmpty, void>)&CtorRunThirdStep;
    }

    /// <summary>
    /// Creates the per-header state object. HeaderGetPanel and HeaderGetCloseLabel later read its
    /// Header and CloseLabel fields.
    /// </summary>
    private static getRaiseMethodgetIsEmpty.HeaderState HeaderNewState() => new getRaiseMethodgetIsEmpty.HeaderState();

    private static System.Windows.Forms.Panel HeaderNewPanel() => new System.Windows.Forms.Panel();

    /// <summary>
    /// With Top or Bottom docking, a control spans its parent's full width and keeps its own
    /// Height. HeaderSetHeight supplies that height.
    /// </summary>
    private static void HeaderSetDock(System.Windows.Forms.Control control, System.Windows.Forms.DockStyle dock) => control.Dock = dock;

    private static void HeaderSetHeight(System.Windows.Forms.Control control, System.Int32 height) => control.Height = height;

    /// <summary>
    /// Header background color, read from the shared color holder. PaintFillColor inside
    /// HeaderState reads a different member of the same holder.
    /// </summary>
    private static System.Drawing.Color HeaderColor() => SelmeTix.ArraySortHelpergetDemanded.cParamsOptGetFilename.UpdateKwdTriggersTwoLevelFileEnumerator;

    private static void HeaderSetBackColor(System.Windows.Forms.Control control, System.Drawing.Color color) => control.BackColor = color;

    /// <summary>
    /// Reads back the panel stored on the state object, so the form and the HeaderState wrappers
    /// use the same Panel instance.
    /// </summary>
    private static System.Windows.Forms.Panel HeaderGetPanel(getRaiseMethodgetIsEmpty.HeaderState state) => state.Header;

    /// <summary>
    /// The += operator adds a subscriber. Calling this twice on the same control registers two
    /// handlers, and each Paint event would then run both.
    /// </summary>
    private static void HeaderAddPaint(System.Windows.Forms.Control control, System.Windows.Forms.PaintEventHandler handler) => control.Paint += handler;

    private static System.Windows.Forms.Label HeaderNewLabel() => new System.Windows.Forms.Label();

    private static void HeaderSetText(System.Windows.Forms.Control control, System.String text) => control.Text = text;

    /// <summary>
    /// Returns a boxed Point, which must be unboxed to Point before it is passed to
    /// HeaderSetLocation.
    /// </summary>
    private static System.Object HeaderNewPoint(System.Int32 x, System.Int32 y) => new System.Drawing.Point(x, y);

    private static void HeaderSetLocation(System.Windows.Forms.Control control, System.Drawing.Point location) => control.Location = location;

    /// <summary>
    /// Returns a boxed Size, which must be unboxed to Size before it is passed to HeaderSetSize.
    /// </summary>
    private static System.Object HeaderNewSize(System.Int32 width, System.Int32 height) => new System.Drawing.Size(width, height);

    private static void HeaderSetSize(System.Windows.Forms.Control control, System.Drawing.Size size) => control.Size = size;

    /// <summary>
    /// TextAlign places the text inside the bounds set by HeaderSetSize. For example, MiddleLeft
    /// centers the text vertically against the left edge.
    /// </summary>
    private static void HeaderSetTextAlign(System.Windows.Forms.Label label, System.Drawing.ContentAlignment alignment) => label.TextAlign = alignment;

    /// <summary>
    /// Reads the same color member as LabelTextColor and HeaderState.LeaveForeColor. A label reset
    /// on mouse leave therefore returns to this header text color.
    /// </summary>
    private static System.Drawing.Color HeaderTextColor() => SelmeTix.ArraySortHelpergetDemanded.cParamsOptGetFilename.QueryIsNegativeInfinity;

    private static void HeaderSetForeColor(System.Windows.Forms.Control control, System.Drawing.Color color) => control.ForeColor = color;

    /// <summary>
    /// Color.Transparent lets the parent's background show through. WinForms does this by painting
    /// the parent behind the label, so the header color appears under the text.
    /// </summary>
    private static System.Drawing.Color HeaderTransparent() => System.Drawing.Color.Transparent;

    private static void HeaderSetLabelBackColor(System.Windows.Forms.Control control, System.Drawing.Color color) => control.BackColor = color;

    /// <summary>
    /// Each call creates a new Font object, which is IDisposable. Fonts are not shared between
    /// calls.
    /// </summary>
    private static System.Drawing.Font HeaderNewFont(System.String family, System.Single size, System.Drawing.FontStyle style) => new System.Drawing.Font(family, size, style);

    private static void HeaderSetFont(System.Windows.Forms.Control control, System.Drawing.Font font) => control.Font = font;

    /// <summary>
    /// Cursors.Hand is a shared system cursor. Several controls can point to it without each one
    /// owning a copy.
    /// </summary>
    private static System.Windows.Forms.Cursor HeaderHandCursor() => System.Windows.Forms.Cursors.Hand;

    private static void HeaderSetCursor(System.Windows.Forms.Control control, System.Windows.Forms.Cursor cursor) => control.Cursor = cursor;

    /// <summary>
    /// Anchoring keeps the chosen edges at a fixed distance from the parent's edges when the parent
    /// resizes. For example, Top | Right keeps a control pinned to the top-right corner.
    /// </summary>
    private static void HeaderSetAnchor(System.Windows.Forms.Control control, System.Windows.Forms.AnchorStyles anchor) => control.Anchor = anchor;

    /// <summary>
    /// Reads the close label stored on the header state. The Enter and Leave wrappers inside
    /// HeaderState change the colors of this same label.
    /// </summary>
    private static System.Windows.Forms.Label HeaderGetCloseLabel(getRaiseMethodgetIsEmpty.HeaderState state) => state.CloseLabel;

    /// <summary>
    /// Hover-enter subscription. The HeaderState MouseEnter table holds the back and fore colors
    /// that pair with it.
    /// </summary>
    private static void HeaderAddMouseEnter(System.Windows.Forms.Control control, System.EventHandler handler) => control.MouseEnter += handler;

    /// <summary>
    /// Hover-leave subscription. The HeaderState MouseLeave table restores a transparent back color
    /// and the header text color.
    /// </summary>
    private static void HeaderAddMouseLeave(System.Windows.Forms.Control control, System.EventHandler handler) => control.MouseLeave += handler;

    /// <summary>
    /// Click subscription. The HeaderState CloseClick table holds the form lookup, the DialogResult
    /// setter and Close.
    /// </summary>
    private static void HeaderAddClick(System.Windows.Forms.Control control, System.EventHandler handler) => control.Click += handler;

    private static System.Windows.Forms.Control.ControlCollection HeaderGetControls(System.Windows.Forms.Control control) => control.Controls;

    /// <summary>
    /// Controls.Add sets the control's parent. Adding a control that already sits in another
    /// container moves it into this one.
    /// </summary>
    private static void HeaderAddControl(System.Windows.Forms.Control.ControlCollection controls, System.Windows.Forms.Control control) => controls.Add(control);

    /// <summary>
    /// Point.Empty is (0, 0).
    /// </summary>
    private static System.Drawing.Point HeaderEmptyPoint() => System.Drawing.Point.Empty;

    /// <summary>
    /// Mouse-down subscription. MouseDownCalls inside HeaderState reads the pressed button and the
    /// screen cursor position.
    /// </summary>
    private static void HeaderAddMouseDown(System.Windows.Forms.Control control, System.Windows.Forms.MouseEventHandler handler) => control.MouseDown += handler;

    /// <summary>
    /// Mouse-move subscription. The Move wrappers inside HeaderState read the drag flag, the cursor
    /// position, the desktop location and the stored start point.
    /// </summary>
    private static void HeaderAddMouseMove(System.Windows.Forms.Control control, System.Windows.Forms.MouseEventHandler handler) => control.MouseMove += handler;

    /// <summary>
    /// Mouse-up subscription on the same control as the down and move subscriptions.
    /// </summary>
    private static void HeaderAddMouseUp(System.Windows.Forms.Control control, System.Windows.Forms.MouseEventHandler handler) => control.MouseUp += handler;

    /// <summary>
    /// Same body as HeaderGetControls. It has its own slot (37) so the form-level add can be read
    /// separately from the panel-level add in slot 30.
    /// </summary>
    private static System.Windows.Forms.Control.ControlCollection HeaderGetFormControls(System.Windows.Forms.Control control) => control.Controls;

    private static void HeaderAddToForm(System.Windows.Forms.Control.ControlCollection controls, System.Windows.Forms.Control control) => controls.Add(control);

    /// <summary>
    /// Allocates 39 slots, indices 0 to 38. Each assignment below fixes which wrapper a given index
    /// reaches.
    /// </summary>
    private static unsafe void InitHeaderCalls()
    {
        HeaderCalls = new System.IntPtr[39];
        HeaderCalls[0] = (System.IntPtr)(delegate*<getRaiseMethodgetIsEmpty.HeaderState>)&HeaderNewState;
        HeaderCalls[1] = (System.IntPtr)(delegate*<System.Windows.Forms.Panel>)&HeaderNewPanel;
        HeaderCalls[2] = (System.IntPtr)(delegate*<System.Windows.Forms.Control, System.Windows.Forms.DockStyle, void>)&HeaderSetDock;
        HeaderCalls[3] = (System.IntPtr)(delegate*<System.Windows.Forms.Control, System.Int32, void>)&HeaderSetHeight;
        HeaderCalls[4] = (System.IntPtr)(delegate*<System.Drawing.Color>)&HeaderColor;
        HeaderCalls[5] = (System.IntPtr)(delegate*<System.Windows.Forms.Control, System.Drawing.Color, void>)&HeaderSetBackColor;
        HeaderCalls[6] = (System.IntPtr)(delegate*<getRaiseMethodgetIsEmpty.HeaderState, System.Windows.Forms.Panel>)&HeaderGetPanel;
        HeaderCalls[8] = (System.IntPtr)(delegate*<System.Windows.Forms.Control, System.Windows.Forms.PaintEventHandler, void>)&HeaderAddPaint;
        HeaderCalls[9] = (System.IntPtr)(delegate*<System.Windows.Forms.Label>)&HeaderNewLabel;
        HeaderCalls[10] = (System.IntPtr)(delegate*<System.Windows.Forms.Control, System.String, void>)&HeaderSetText;
        HeaderCalls[11] = (System.IntPtr)(delegate*<System.Int32, System.Int32, System.Object>)&HeaderNewPoint;
        HeaderCalls[12] = (System.IntPtr)(delegate*<System.Windows.Forms.Control, System.Drawing.Point, void>)&HeaderSetLocation;
        HeaderCalls[13] = (System.IntPtr)(delegate*<System.Int32, System.Int32, System.Object>)&HeaderNewSize;
        HeaderCalls[14] = (System.IntPtr)(delegate*<System.Windows.Forms.Control, System.Drawing.Size, void>)&HeaderSetSize;
        HeaderCalls[15] = (System.IntPtr)(delegate*<System.Windows.Forms.Label, System.Drawing.ContentAlignment, void>)&HeaderSetTextAlign;
        HeaderCalls[16] = (System.IntPtr)(delegate*<System.Drawing.Color>)&HeaderTextColor;
        HeaderCalls[17] = (System.IntPtr)(delegate*<System.Windows.Forms.Control, System.Drawing.Color, void>)&HeaderSetForeColor;
        HeaderCalls[18] = (System.IntPtr)(delegate*<System.Drawing.Color>)&HeaderTransparent;
        HeaderCalls[19] = (System.IntPtr)(delegate*<System.Windows.Forms.Control, System.Drawing.Color, void>)&HeaderSetLabelBackColor;
        HeaderCalls[20] = (System.IntPtr)(delegate*<System.String, System.Single, System.Drawing.FontStyle, System.Drawing.Font>)&HeaderNewFont;
        HeaderCalls[21] = (System.IntPtr)(delegate*<System.Windows.Forms.Control, System.Drawing.Font, void>)&HeaderSetFont;
        HeaderCalls[22] = (System.IntPtr)(delegate*<System.Windows.Forms.Cursor>)&HeaderHandCursor;
        HeaderCalls[23] = (System.IntPtr)(delegate*<System.Windows.Forms.Control, System.Windows.Forms.Cursor, void>)&HeaderSetCursor;
        HeaderCalls[24] = (System.IntPtr)(delegate*<System.Windows.Forms.Control, System.Windows.Forms.AnchorStyles, void>)&HeaderSetAnchor;
        HeaderCalls[25] = (System.IntPtr)(delegate*<getRaiseMethodgetIsEmpty.HeaderState, System.Windows.Forms.Label>)&HeaderGetCloseLabel;
        HeaderCalls[27] = (System.IntPtr)(delegate*<System.Windows.Forms.Control, System.EventHandler, void>)&HeaderAddMouseEnter;
        HeaderCalls[28] = (System.IntPtr)(delegate*<System.Windows.Forms.Control, System.EventHandler, void>)&HeaderAddMouseLeave;
        HeaderCalls[29] = (System.IntPtr)(delegate*<System.Windows.Forms.Control, System.EventHandler, void>)&HeaderAddClick;
        HeaderCalls[30] = (System.IntPtr)(delegate*<System.Windows.Forms.Control, System.Windows.Forms.Control.ControlCollection>)&HeaderGetControls;
        HeaderCalls[31] = (System.IntPtr)(delegate*<System.Windows.Forms.Control.ControlCollection, System.Windows.Forms.Control, void>)&HeaderAddControl;
        HeaderCalls[32] = (System.IntPtr)(delegate*<System.Drawing.Point>)&HeaderEmptyPoint;
        HeaderCalls[34] = (System.IntPtr)(delegate*<System.Windows.Forms.Control, System.Windows.Forms.MouseEventHandler, void>)&HeaderAddMouseDown;
        HeaderCalls[35] = (System.IntPtr)(delegate*<System.Windows.Forms.Control, System.Windows.Forms.MouseEventHandler, void>)&HeaderAddMouseMove;
        HeaderCalls[36] = (System.IntPtr)(delegate*<System.Windows.Forms.Control, System.Windows.Forms.MouseEventHandler, void>)&HeaderAddMouseUp;
        HeaderCalls[37] = (System.IntPtr)(delegate*<System.Windows.Forms.Control, System.Windows.Forms.Control.ControlCollection>)&HeaderGetFormControls;
        HeaderCalls[38] = (System.IntPtr)(delegate*<System.Windows.Forms.Control.ControlCollection, System.Windows.Forms.Control, void>)&HeaderAddToForm;
    }

    private static System.Windows.Forms.Panel BodyNewPanel() => new System.Windows.Forms.Panel();

    private static void BodySetDock(System.Windows.Forms.Control control, System.Windows.Forms.DockStyle dock) => control.Dock = dock;

    /// <summary>
    /// Returns a boxed Padding built in left, top, right, bottom order. For example, (10, 20, 10,
    /// 20) keeps docked children 10 px from the sides and 20 px from the top and bottom.
    /// </summary>
    private static System.Object BodyNewPadding(System.Int32 left, System.Int32 top, System.Int32 right, System.Int32 bottom) => new System.Windows.Forms.Padding(left, top, right, bottom);

    private static void BodySetPadding(System.Windows.Forms.Control control, System.Windows.Forms.Padding padding) => control.Padding = padding;

    private static System.Windows.Forms.Control.ControlCollection BodyGetFormControls(System.Windows.Forms.Control control) => control.Controls;

    /// <summary>
    /// Returns the body panel field, typed as Panel, for the add and bring-to-front wrappers.
    /// </summary>
    private static System.Windows.Forms.Panel BodyGetPanel(getRaiseMethodgetIsEmpty form) => form.bodyPanel;

    private static void BodyAddPanel(System.Windows.Forms.Control.ControlCollection controls, System.Windows.Forms.Control control) => controls.Add(control);

    /// <summary>
    /// With docking, the control at the front of the z-order is laid out last. A Fill-docked
    /// control brought to the front therefore takes only the space that Top- or Bottom-docked
    /// siblings leave.
    /// </summary>
    private static void BodyBringToFront(System.Windows.Forms.Control control) => control.BringToFront();

    private static System.Windows.Forms.Control.ControlCollection BodyGetPanelControls(System.Windows.Forms.Control control) => control.Controls;

    /// <summary>
    /// Forwards the text, an x, a y and a width to ConstructorNameExportedTypes and returns the
    /// Label it produces.
    /// </summary>
    private static System.Windows.Forms.Label BodyCreateLabel(System.String text, System.Int32 x, System.Int32 y, System.Int32 width) => ConstructorNameExportedTypes(text, x, y, width);

    private static void BodyAddLabel(System.Windows.Forms.Control.ControlCollection controls, System.Windows.Forms.Control control) => controls.Add(control);

    private static System.Windows.Forms.TextBox BodyNewTextBox() => new System.Windows.Forms.TextBox();

    /// <summary>
    /// Returns a boxed Point, which must be unboxed to Point before it is passed to
    /// BodySetLocation.
    /// </summary>
    private static System.Object BodyNewPoint(System.Int32 x, System.Int32 y) => new System.Drawing.Point(x, y);

    private static void BodySetLocation(System.Windows.Forms.Control control, System.Drawing.Point location) => control.Location = location;

    /// <summary>
    /// Returns a boxed Size, which must be unboxed to Size before it is passed to BodySetSize.
    /// </summary>
    private static System.Object BodyNewSize(System.Int32 width, System.Int32 height) => new System.Drawing.Size(width, height);

    private static void BodySetSize(System.Windows.Forms.Control control, System.Drawing.Size size) => control.Size = size;

    /// <summary>
    /// Reads the same font member as CtorDefaultFont and LabelFont.
    /// </summary>
    private static System.Drawing.Font BodyFont() => SelmeTix.ArraySortHelpergetDemanded.cParamsOptGetFilename.getDaylightDeltaLocalBuilder;

    private static void BodySetFont(System.Windows.Forms.Control control, System.Drawing.Font font) => control.Font = font;

    /// <summary>
    /// Returns the user-name field. Because it returns the field rather than a new box, it reaches
    /// whatever TextBox the field holds at call time.
    /// </summary>
    private static System.Windows.Forms.TextBox BodyGetUserNameTextBox(getRaiseMethodgetIsEmpty form) => form.userNameTextBox;

    private static void BodyAddTextBox(System.Windows.Forms.Control.ControlCollection controls, System.Windows.Forms.Control control) => controls.Add(control);

    /// <summary>
    /// UseSystemPasswordChar set to true masks the input with the system password character. It
    /// also takes precedence over any PasswordChar setting.
    /// </summary>
    private static void BodySetPasswordChar(System.Windows.Forms.TextBox textBox, System.Boolean value) => textBox.UseSystemPasswordChar = value;

    private static System.Windows.Forms.TextBox BodyGetPasswordTextBox(getRaiseMethodgetIsEmpty form) => form.passwordTextBox;

    /// <summary>
    /// KeyDown subscription on a single control. BodySetKeyPreview controls whether the form sees
    /// the same keys first.
    /// </summary>
    private static void BodyAddKeyDown(System.Windows.Forms.Control control, System.Windows.Forms.KeyEventHandler handler) => control.KeyDown += handler;

    /// <summary>
    /// Creates one custom button. The Body table then sets its title, whether it is primary, its
    /// location and its size.
    /// </summary>
    private static GetImplTypeFlagsWorkingSet.GetMethodBaseIArraySortHelper BodyNewButton() => new GetImplTypeFlagsWorkingSet.GetMethodBaseIArraySortHelper();

    /// <summary>
    /// Sets the custom button's Title member.
    /// </summary>
    private static void BodySetTitle(GetImplTypeFlagsWorkingSet.GetMethodBaseIArraySortHelper button, System.String title) => button.Title = title;

    /// <summary>
    /// Sets the custom button's Primary member, which takes a bool.
    /// </summary>
    private static void BodySetPrimary(GetImplTypeFlagsWorkingSet.GetMethodBaseIArraySortHelper button, System.Boolean primary) => button.Primary = primary;

    /// <summary>
    /// Returns a boxed Point for BodySetButtonLocation, which needs it unboxed to Point.
    /// </summary>
    private static System.Object BodyNewButtonPoint(System.Int32 x, System.Int32 y) => new System.Drawing.Point(x, y);

    private static void BodySetButtonLocation(System.Windows.Forms.Control control, System.Drawing.Point location) => control.Location = location;

    /// <summary>
    /// Returns a boxed Size for BodySetButtonSize, which needs it unboxed to Size.
    /// </summary>
    private static System.Object BodyNewButtonSize(System.Int32 width, System.Int32 height) => new System.Drawing.Size(width, height);

    private static void BodySetButtonSize(System.Windows.Forms.Control control, System.Drawing.Size size) => control.Size = size;

    private static GetImplTypeFlagsWorkingSet.GetMethodBaseIArraySortHelper BodyGetLoginButton(getRaiseMethodgetIsEmpty form) => form.loginButton;

    /// <summary>
    /// Click subscription. LoginClickCalls, SecondaryClickCalls and TertiaryClickCalls each hold a
    /// one-entry forwarder that takes the form.
    /// </summary>
    private static void BodyAddClick(System.Windows.Forms.Control control, System.EventHandler handler) => control.Click += handler;

    private static void BodyAddButton(System.Windows.Forms.Control.ControlCollection controls, System.Windows.Forms.Control control) => controls.Add(control);

    private static GetImplTypeFlagsWorkingSet.GetMethodBaseIArraySortHelper BodyGetTertiaryButton(getRaiseMethodgetIsEmpty form) => form.tertiaryButton;

    private static GetImplTypeFlagsWorkingSet.GetMethodBaseIArraySortHelper BodyGetSecondaryButton(getRaiseMethodgetIsEmpty form) => form.secondaryButton;

    /// <summary>
    /// Status label creation. The following wrappers set its location, size, transparent back color
    /// and font.
    /// </summary>
    private static System.Windows.Forms.Label BodyNewStatusLabel() => new System.Windows.Forms.Label();

    private static System.Object BodyNewStatusPoint(System.Int32 x, System.Int32 y) => new System.Drawing.Point(x, y);

    private static void BodySetStatusLocation(System.Windows.Forms.Control control, System.Drawing.Point location) => control.Location = location;

    /// <summary>
    /// Returns a boxed Size for BodySetStatusSize, which needs it unboxed to Size.
    /// </summary>
    private static System.Object BodyNewStatusSize(System.Int32 width, System.Int32 height) => new System.Drawing.Size(width, height);

    private static void BodySetStatusSize(System.Windows.Forms.Control control, System.Drawing.Size size) => control.Size = size;

    /// <summary>
    /// Color.Transparent here makes the status label show the body panel behind it.
    /// </summary>
    private static System.Drawing.Color BodyTransparent() => System.Drawing.Color.Transparent;

    private static void BodySetStatusBackColor(System.Windows.Forms.Control control, System.Drawing.Color color) => control.BackColor = color;

    private static void BodySetStatusFont(System.Windows.Forms.Control control, System.Drawing.Font font) => control.Font = font;

    private static System.Windows.Forms.Label BodyGetStatusLabel(getRaiseMethodgetIsEmpty form) => form.statusLabel;

    /// <summary>
    /// With KeyPreview set to true, the form raises its KeyDown before the focused control does. A
    /// form-level handler therefore sees keys typed in either text box.
    /// </summary>
    private static void BodySetKeyPreview(System.Windows.Forms.Form form, System.Boolean value) => form.KeyPreview = value;

    /// <summary>
    /// Allocates 47 slots, indices 0 to 46. Slot 46, KeyPreview, is the last entry written.
    /// </summary>
    private static unsafe void InitBodyCalls()
    {
        BodyCalls = new System.IntPtr[47];
        BodyCalls[0] = (System.IntPtr)(delegate*<System.Windows.Forms.Panel>)&BodyNewPanel;
        BodyCalls[1] = (System.IntPtr)(delegate*<System.Windows.Forms.Control, System.Windows.Forms.DockStyle, void>)&BodySetDock;
        BodyCalls[2] = (System.IntPtr)(delegate*<System.Int32, System.Int32, System.Int32, System.Int32, System.Object>)&BodyNewPadding;
        BodyCalls[3] = (System.IntPtr)(delegate*<System.Windows.Forms.Control, System.Windows.Forms.Padding, void>)&BodySetPadding;
        BodyCalls[4] = (System.IntPtr)(delegate*<System.Windows.Forms.Control, System.Windows.Forms.Control.ControlCollection>)&BodyGetFormControls;
        BodyCalls[5] = (System.IntPtr)(delegate*<getRaiseMethodgetIsEmpty, System.Windows.Forms.Panel>)&BodyGetPanel;
        BodyCalls[6] = (System.IntPtr)(delegate*<System.Windows.Forms.Control.ControlCollection, System.Windows.Forms.Control, void>)&BodyAddPanel;
        BodyCalls[7] = (System.IntPtr)(delegate*<System.Windows.Forms.Control, void>)&BodyBringToFront;
        BodyCalls[8] = (System.IntPtr)(delegate*<System.Windows.Forms.Control, System.Windows.Forms.Control.ControlCollection>)&BodyGetPanelControls;
        BodyCalls[9] = (System.IntPtr)(delegate*<System.String, System.Int32, System.Int32, System.Int32, System.Windows.Forms.Label>)&BodyCreateLabel;
        BodyCalls[10] = (System.IntPtr)(delegate*<System.Windows.Forms.Control.ControlCollection, System.Windows.Forms.Control, void>)&BodyAddLabel;
        BodyCalls[11] = (System.IntPtr)(delegate*<System.Windows.Forms.TextBox>)&BodyNewTextBox;
        BodyCalls[12] = (System.IntPtr)(delegate*<System.Int32, System.Int32, System.Object>)&BodyNewPoint;
        BodyCalls[13] = (System.IntPtr)(delegate*<System.Windows.Forms.Control, System.Drawing.Point, void>)&BodySetLocation;
        BodyCalls[14] = (System.IntPtr)(delegate*<System.Int32, System.Int32, System.Object>)&BodyNewSize;
        BodyCalls[15] = (System.IntPtr)(delegate*<System.Windows.Forms.Control, System.Drawing.Size, void>)&BodySetSize;
        BodyCalls[16] = (System.IntPtr)(delegate*<System.Drawing.Font>)&BodyFont;
        BodyCalls[17] = (System.IntPtr)(delegate*<System.Windows.Forms.Control, System.Drawing.Font, void>)&BodySetFont;
        BodyCalls[18] = (System.IntPtr)(delegate*<getRaiseMethodgetIsEmpty, System.Windows.Forms.TextBox>)&BodyGetUserNameTextBox;
        BodyCalls[19] = (System.IntPtr)(delegate*<System.Windows.Forms.Control.ControlCollection, System.Windows.Forms.Control, void>)&BodyAddTextBox;
        BodyCalls[20] = (System.IntPtr)(delegate*<System.Windows.Forms.TextBox, System.Boolean, void>)&BodySetPasswordChar;
        BodyCalls[21] = (System.IntPtr)(delegate*<getRaiseMethodgetIsEmpty, System.Windows.Forms.TextBox>)&BodyGetPasswordTextBox;
        BodyCalls[23] = (System.IntPtr)(delegate*<System.Windows.Forms.Control, System.Windows.Forms.KeyEventHandler, void>)&BodyAddKeyDown;
        BodyCalls[24] = (System.IntPtr)(delegate*<GetImplTypeFlagsWorkingSet.GetMethodBaseIArraySortHelper>)&BodyNewButton;
        BodyCalls[25] = (System.IntPtr)(delegate*<GetImplTypeFlagsWorkingSet.GetMethodBaseIArraySortHelper, System.String, void>)&BodySetTitle;
        BodyCalls[26] = (System.IntPtr)(delegate*<GetImplTypeFlagsWorkingSet.GetMethodBaseIArraySortHelper, System.Boolean, void>)&BodySetPrimary;
        BodyCalls[27] = (System.IntPtr)(delegate*<System.Int32, System.Int32, System.Object>)&BodyNewButtonPoint;
        BodyCalls[28] = (System.IntPtr)(delegate*<System.Windows.Forms.Control, System.Drawing.Point, void>)&BodySetButtonLocation;
        BodyCalls[29] = (System.IntPtr)(delegate*<System.Int32, System.Int32, System.Object>)&BodyNewButtonSize;
        BodyCalls[30] = (System.IntPtr)(delegate*<System.Windows.Forms.Control, System.Drawing.Size, void>)&BodySetButtonSize;
        BodyCalls[31] = (System.IntPtr)(delegate*<getRaiseMethodgetIsEmpty, GetImplTypeFlagsWorkingSet.GetMethodBaseIArraySortHelper>)&BodyGetLoginButton;
        BodyCalls[33] = (System.IntPtr)(delegate*<System.Windows.Forms.Control, System.EventHandler, void>)&BodyAddClick;
        BodyCalls[34] = (System.IntPtr)(delegate*<System.Windows.Forms.Control.ControlCollection, System.Windows.Forms.Control, void>)&BodyAddButton;
        BodyCalls[35] = (System.IntPtr)(delegate*<getRaiseMethodgetIsEmpty, GetImplTypeFlagsWorkingSet.GetMethodBaseIArraySortHelper>)&BodyGetTertiaryButton;
        BodyCalls[36] = (System.IntPtr)(delegate*<getRaiseMethodgetIsEmpty, GetImplTypeFlagsWorkingSet.GetMethodBaseIArraySortHelper>)&BodyGetSecondaryButton;
        BodyCalls[37] = (System.IntPtr)(delegate*<System.Windows.Forms.Label>)&BodyNewStatusLabel;
        BodyCalls[38] = (System.IntPtr)(delegate*<System.Int32, System.Int32, System.Object>)&BodyNewStatusPoint;
        BodyCalls[39] = (System.IntPtr)(delegate*<System.Windows.Forms.Control, System.Drawing.Point, void>)&BodySetStatusLocation;
        BodyCalls[40] = (System.IntPtr)(delegate*<System.Int32, System.Int32, System.Object>)&BodyNewStatusSize;
        BodyCalls[41] = (System.IntPtr)(delegate*<System.Windows.Forms.Control, System.Drawing.Size, void>)&BodySetStatusSize;
        BodyCalls[42] = (System.IntPtr)(delegate*<System.Drawing.Color>)&BodyTransparent;
        BodyCalls[43] = (System.IntPtr)(delegate*<System.Windows.Forms.Control, System.Drawing.Color, void>)&BodySetStatusBackColor;
        BodyCalls[44] = (System.IntPtr)(delegate*<System.Windows.Forms.Control, System.Drawing.Font, void>)&BodySetStatusFont;
        BodyCalls[45] = (System.IntPtr)(delegate*<getRaiseMethodgetIsEmpty, System.Windows.Forms.Label>)&BodyGetStatusLabel;
        BodyCalls[46] = (System.IntPtr)(delegate*<System.Windows.Forms.Form, System.Boolean, void>)&BodySetKeyPreview;
    }

    /// <summary>
    /// Label creation for the CreateLabel table. The wrappers that follow style this label step by
    /// step.
    /// </summary>
    private static System.Windows.Forms.Label LabelNew() => new System.Windows.Forms.Label();

    private static void LabelSetText(System.Windows.Forms.Control control, System.String text) => control.Text = text;

    /// <summary>
    /// Returns a boxed Point, which must be unboxed to Point before it is passed to
    /// LabelSetLocation.
    /// </summary>
    private static System.Object LabelNewPoint(System.Int32 x, System.Int32 y) => new System.Drawing.Point(x, y);

    private static void LabelSetLocation(System.Windows.Forms.Control control, System.Drawing.Point location) => control.Location = location;

    /// <summary>
    /// Returns a boxed Size, which must be unboxed to Size before it is passed to LabelSetSize.
    /// </summary>
    private static System.Object LabelNewSize(System.Int32 width, System.Int32 height) => new System.Drawing.Size(width, height);

    private static void LabelSetSize(System.Windows.Forms.Control control, System.Drawing.Size size) => control.Size = size;

    /// <summary>
    /// Reads the same color member as HeaderTextColor, so labels and the header text share one
    /// color.
    /// </summary>
    private static System.Drawing.Color LabelTextColor() => SelmeTix.ArraySortHelpergetDemanded.cParamsOptGetFilename.QueryIsNegativeInfinity;

    private static void LabelSetForeColor(System.Windows.Forms.Control control, System.Drawing.Color color) => control.ForeColor = color;

    /// <summary>
    /// Uses a transparent back color so that the parent's background shows behind the label.
    /// </summary>
    private static System.Drawing.Color LabelTransparent() => System.Drawing.Color.Transparent;

    private static void LabelSetBackColor(System.Windows.Forms.Control control, System.Drawing.Color color) => control.BackColor = color;

    /// <summary>
    /// Reads the same font member as CtorDefaultFont and BodyFont.
    /// </summary>
    private static System.Drawing.Font LabelFont() => SelmeTix.ArraySortHelpergetDemanded.cParamsOptGetFilename.getDaylightDeltaLocalBuilder;

    private static void LabelSetFont(System.Windows.Forms.Control control, System.Drawing.Font font) => control.Font = font;

    /// <summary>
    /// ContentAlignment places the text within the label bounds set by LabelSetSize.
    /// </summary>
    private static void LabelSetTextAlign(System.Windows.Forms.Label label, System.Drawing.ContentAlignment alignment) => label.TextAlign = alignment;

    /// <summary>
    /// Holds 13 entries, indices 0 to 12, in build order: create, text, location, size, fore color,
    /// back color, font and alignment.
    /// </summary>
    private static unsafe void InitCreateLabelCalls()
    {
        CreateLabelCalls = new System.IntPtr[13];
        CreateLabelCalls[0] = (System.IntPtr)(delegate*<System.Windows.Forms.Label>)&LabelNew;
        CreateLabelCalls[1] = (System.IntPtr)(delegate*<System.Windows.Forms.Control, System.String, void>)&LabelSetText;
        CreateLabelCalls[2] = (System.IntPtr)(delegate*<System.Int32, System.Int32, System.Object>)&LabelNewPoint;
        CreateLabelCalls[3] = (System.IntPtr)(delegate*<System.Windows.Forms.Control, System.Drawing.Point, void>)&LabelSetLocation;
        CreateLabelCalls[4] = (System.IntPtr)(delegate*<System.Int32, System.Int32, System.Object>)&LabelNewSize;
        CreateLabelCalls[5] = (System.IntPtr)(delegate*<System.Windows.Forms.Control, System.Drawing.Size, void>)&LabelSetSize;
        CreateLabelCalls[6] = (System.IntPtr)(delegate*<System.Drawing.Color>)&LabelTextColor;
        CreateLabelCalls[7] = (System.IntPtr)(delegate*<System.Windows.Forms.Control, System.Drawing.Color, void>)&LabelSetForeColor;
        CreateLabelCalls[8] = (System.IntPtr)(delegate*<System.Drawing.Color>)&LabelTransparent;
        CreateLabelCalls[9] = (System.IntPtr)(delegate*<System.Windows.Forms.Control, System.Drawing.Color, void>)&LabelSetBackColor;
        CreateLabelCalls[10] = (System.IntPtr)(delegate*<System.Drawing.Font>)&LabelFont;
        CreateLabelCalls[11] = (System.IntPtr)(delegate*<System.Windows.Forms.Control, System.Drawing.Font, void>)&LabelSetFont;
        CreateLabelCalls[12] = (System.IntPtr)(delegate*<System.Windows.Forms.Label, System.Drawing.ContentAlignment, void>)&LabelSetTextAlign;
    }

    /// <summary>
    /// Gets a FrameSecurityDescriptorExtraInfo from the shared service object through
    /// BlobDataTrimFlush. The State wrappers below each read one field of that object.
    /// </summary>
    private static GetImplTypeFlagsWorkingSet.FrameSecurityDescriptorExtraInfo StateLoad() => EventTagsMaskPARSEDISPLAYNAME.getSpinCountDependentOSMetadataMinorVersion.BlobDataTrimFlush();

    /// <summary>
    /// Reads the bool field ArgsIsArrayopUnaryPlus from the info object.
    /// </summary>
    private static System.Boolean StateGetFlag(GetImplTypeFlagsWorkingSet.FrameSecurityDescriptorExtraInfo info) => info.ArgsIsArrayopUnaryPlus;

    /// <summary>
    /// Reads the string field GetIDsOfNamesFromXml from the info object.
    /// </summary>
    private static System.String StateGetName(GetImplTypeFlagsWorkingSet.FrameSecurityDescriptorExtraInfo info) => info.GetIDsOfNamesFromXml;

    /// <summary>
    /// Calling Length on a null string throws NullReferenceException. StateIsEmpty is the
    /// null-tolerant check.
    /// </summary>
    private static System.Int32 StateLength(System.String text) => text.Length;

    private static System.Windows.Forms.TextBox StateGetUserNameTextBox(getRaiseMethodgetIsEmpty form) => form.userNameTextBox;

    private static void StateSetText(System.Windows.Forms.Control control, System.String text) => control.Text = text;

    private static GetImplTypeFlagsWorkingSet.GetMethodBaseIArraySortHelper StateGetSecondaryButton(getRaiseMethodgetIsEmpty form) => form.secondaryButton;

    /// <summary>
    /// A disabled control takes no mouse or keyboard input and is drawn grayed.
    /// </summary>
    private static void StateSetEnabled(System.Windows.Forms.Control control, System.Boolean enabled) => control.Enabled = enabled;

    private static System.Windows.Forms.Label StateGetStatusLabel(getRaiseMethodgetIsEmpty form) => form.statusLabel;

    private static void StateSetStatusText(System.Windows.Forms.Control control, System.String text) => control.Text = text;

    /// <summary>
    /// Reads the same success color member as StatusSuccessColor.
    /// </summary>
    private static System.Drawing.Color StateSuccessColor() => SelmeTix.ArraySortHelpergetDemanded.cParamsOptGetFilename.AssociatessetApplicationName;

    private static void StateSetForeColor(System.Windows.Forms.Control control, System.Drawing.Color color) => control.ForeColor = color;

    /// <summary>
    /// Creates an empty builder. StateAppend and StateAppendLine add to it, and both return the
    /// same builder so the calls can be chained.
    /// </summary>
    private static System.Text.StringBuilder StateNewBuilder() => new System.Text.StringBuilder();

    /// <summary>
    /// AppendLine adds the text followed by Environment.NewLine. For example, "a" gives "a\r\n" on
    /// Windows.
    /// </summary>
    private static System.Text.StringBuilder StateAppendLine(System.Text.StringBuilder builder, System.String text) => builder.AppendLine(text);

    /// <summary>
    /// Reads the string field ReturnValueInArraySponsorInfo from the info object.
    /// </summary>
    private static System.String StateGetFirstText(GetImplTypeFlagsWorkingSet.FrameSecurityDescriptorExtraInfo info) => info.ReturnValueInArraySponsorInfo;

    /// <summary>
    /// Returns true for both null and "". Unlike StateLength, it never throws.
    /// </summary>
    private static System.Boolean StateIsEmpty(System.String text) => System.String.IsNullOrEmpty(text);

    /// <summary>
    /// The + operator treats null as an empty string. For example, null + "x" gives "x".
    /// </summary>
    private static System.String StateConcat(System.String first, System.String second) => first + second;

    /// <summary>
    /// Reads the string field ArgumentNullGetPropertySigHelper.
    /// LoginResultState.ResultGetSecondText reads the same field.
    /// </summary>
    private static System.String StateGetSecondText(GetImplTypeFlagsWorkingSet.FrameSecurityDescriptorExtraInfo info) => info.ArgumentNullGetPropertySigHelper;

    /// <summary>
    /// Reads the bool field InvalidEntryPointCommandLineParameters.
    /// LoginResultState.ResultGetSecondFlag reads the same field.
    /// </summary>
    private static System.Boolean StateGetSecondFlag(GetImplTypeFlagsWorkingSet.FrameSecurityDescriptorExtraInfo info) => info.InvalidEntryPointCommandLineParameters;

    /// <summary>
    /// Append adds the text with no line break and returns the same builder.
    /// </summary>
    private static System.Text.StringBuilder StateAppend(System.Text.StringBuilder builder, System.String text) => builder.Append(text);

    /// <summary>
    /// Reads the string field EncoderReplacementFallbackBuffergetOptions.
    /// LoginResultState.ResultGetThirdText reads the same field.
    /// </summary>
    private static System.String StateGetThirdText(GetImplTypeFlagsWorkingSet.FrameSecurityDescriptorExtraInfo info) => info.EncoderReplacementFallbackBuffergetOptions;

    /// <summary>
    /// Returns a reference to the int field itself, not a copy, so a write through the result
    /// changes the info object. The handle and arguments parameters are ignored, and a target of
    /// any other type makes the cast throw InvalidCastException.
    /// </summary>
    private static ref System.Int32 StateGetCountRef(System.Object target, System.IntPtr handle, System.Object[] arguments)
    {
        return ref ((GetImplTypeFlagsWorkingSet.FrameSecurityDescriptorExtraInfo)target).DelegateBindingFlagsQueuedByRuntime;
    }

    /// <summary>
    /// Formats the int using the current culture's number format. For example, 12 gives "12".
    /// </summary>
    private static System.String StateCountToString(ref System.Int32 value) => value.ToString();

    /// <summary>
    /// Joins three strings with null treated as empty. For example, ("a", "12", "b") gives "a12b".
    /// </summary>
    private static System.String StateConcatThree(System.String first, System.String second, System.String third) => first + second + third;

    /// <summary>
    /// Calling ToString on a null value throws NullReferenceException.
    /// </summary>
    private static System.String StateToString(System.Object value) => value.ToString();

    /// <summary>
    /// Reads the same warning color member as StatusWarningColor.
    /// </summary>
    private static System.Drawing.Color StateWarningColor() => SelmeTix.ArraySortHelpergetDemanded.cParamsOptGetFilename.getIsValueCreatedJapaneseCalendar;

    /// <summary>
    /// Creates a LoginState whose UserName, Password and Form fields all start null.
    /// </summary>
    private static getRaiseMethodgetIsEmpty.LoginState LoginNewState() => new getRaiseMethodgetIsEmpty.LoginState();

    private static System.Boolean LoginIsBusy(getRaiseMethodgetIsEmpty form) => form.busy;

    private static System.Windows.Forms.TextBox LoginGetUserNameTextBox(getRaiseMethodgetIsEmpty form) => form.userNameTextBox;

    private static System.String LoginGetText(System.Windows.Forms.Control control) => control.Text;

    /// <summary>
    /// Trim removes leading and trailing white space but keeps inner spaces. For example, "  x y  "
    /// gives "x y"; a null input throws NullReferenceException.
    /// </summary>
    private static System.String LoginTrim(System.String text) => text.Trim();

    private static System.Windows.Forms.TextBox LoginGetPasswordTextBox(getRaiseMethodgetIsEmpty form) => form.passwordTextBox;

    /// <summary>
    /// Reads the user name back from the state object rather than from the text box. The value is
    /// therefore whatever was stored in UserName.
    /// </summary>
    private static System.String LoginGetUserName(getRaiseMethodgetIsEmpty.LoginState state) => state.UserName;

    /// <summary>
    /// Calling Length on null throws NullReferenceException. The length is in UTF-16 code units,
    /// not visible characters.
    /// </summary>
    private static System.Int32 LoginLength(System.String text) => text.Length;

    private static System.String LoginGetPassword(getRaiseMethodgetIsEmpty.LoginState state) => state.Password;

    /// <summary>
    /// Forwards a message and a flag to the form's ResourceReaderRemoveNamedPermissionSet.
    /// ResetSetStatus and LoginResultState.ResultSetStatus forward to the same method.
    /// </summary>
    private static void LoginSetStatus(getRaiseMethodgetIsEmpty form, System.String text, System.Boolean value) => form.ResourceReaderRemoveNamedPermissionSet(text, value);

    private static GetImplTypeFlagsWorkingSet.GetMethodBaseIArraySortHelper LoginGetButton(getRaiseMethodgetIsEmpty form) => form.loginButton;

    /// <summary>
    /// A disabled button ignores clicks until it is enabled again.
    /// </summary>
    private static void LoginSetEnabled(System.Windows.Forms.Control control, System.Boolean enabled) => control.Enabled = enabled;

    /// <summary>
    /// QueueUserWorkItem returns at once and runs the callback on a thread-pool thread. It returns
    /// true when the item is queued and throws ArgumentNullException for a null callback; code on
    /// that thread must reach controls through BeginInvoke, not directly.
    /// </summary>
    private static System.Boolean LoginQueueWork(System.Threading.WaitCallback callback) => System.Threading.ThreadPool.QueueUserWorkItem(callback);

    /// <summary>
    /// Allocates 14 slots, indices 0 to 13. Slot 13 holds the thread-pool queueing wrapper.
    /// </summary>
    private static unsafe void InitLoginCalls()
    {
        LoginCalls = new System.IntPtr[14];
        LoginCalls[0] = (System.IntPtr)(delegate*<getRaiseMethodgetIsEmpty.LoginState>)&LoginNewState;
        LoginCalls[1] = (System.IntPtr)(delegate*<getRaiseMethodgetIsEmpty, System.Boolean>)&LoginIsBusy;
        LoginCalls[2] = (System.IntPtr)(delegate*<getRaiseMethodgetIsEmpty, System.Windows.Forms.TextBox>)&LoginGetUserNameTextBox;
        LoginCalls[3] = (System.IntPtr)(delegate*<System.Windows.Forms.Control, System.String>)&LoginGetText;
        LoginCalls[4] = (System.IntPtr)(delegate*<System.String, System.String>)&LoginTrim;
        LoginCalls[5] = (System.IntPtr)(delegate*<getRaiseMethodgetIsEmpty, System.Windows.Forms.TextBox>)&LoginGetPasswordTextBox;
        LoginCalls[6] = (System.IntPtr)(delegate*<getRaiseMethodgetIsEmpty.LoginState, System.String>)&LoginGetUserName;
        LoginCalls[7] = (System.IntPtr)(delegate*<System.String, System.Int32>)&LoginLength;
        LoginCalls[8] = (System.IntPtr)(delegate*<getRaiseMethodgetIsEmpty.LoginState, System.String>)&LoginGetPassword;
        LoginCalls[9] = (System.IntPtr)(delegate*<getRaiseMethodgetIsEmpty, System.String, System.Boolean, void>)&LoginSetStatus;
        LoginCalls[10] = (System.IntPtr)(delegate*<getRaiseMethodgetIsEmpty, GetImplTypeFlagsWorkingSet.GetMethodBaseIArraySortHelper>)&LoginGetButton;
        LoginCalls[11] = (System.IntPtr)(delegate*<System.Windows.Forms.Control, System.Boolean, void>)&LoginSetEnabled;
        LoginCalls[13] = (System.IntPtr)(delegate*<System.Threading.WaitCallback, System.Boolean>)&LoginQueueWork;
    }

    /// <summary>
    /// Reads the same busy field as LoginIsBusy and KeyIsBusy.
    /// </summary>
    private static System.Boolean DialogIsBusy(getRaiseMethodgetIsEmpty form) => form.busy;

    private static System.Windows.Forms.TextBox DialogGetUserNameTextBox(getRaiseMethodgetIsEmpty form) => form.userNameTextBox;

    private static System.String DialogGetText(System.Windows.Forms.Control control) => control.Text;

    private static System.String DialogTrim(System.String text) => text.Trim();

    /// <summary>
    /// Builds the second form type, CodeConnectAccessSetInterfaceConstraints, from a user-name
    /// string.
    /// </summary>
    private static CodeConnectAccessSetInterfaceConstraints DialogNewForm(System.String userName) => new CodeConnectAccessSetInterfaceConstraints(userName);

    /// <summary>
    /// ShowDialog blocks this call until the dialog closes and returns its DialogResult. The owner
    /// window stays disabled while the dialog is open.
    /// </summary>
    private static System.Windows.Forms.DialogResult DialogShow(System.Windows.Forms.Form form, System.Windows.Forms.IWin32Window owner) => form.ShowDialog(owner);

    /// <summary>
    /// On a form shown modally, setting DialogResult to anything other than None hides the form.
    /// ShowDialog then returns that value.
    /// </summary>
    private static void DialogSetResult(System.Windows.Forms.Form form, System.Windows.Forms.DialogResult result) => form.DialogResult = result;

    private static void DialogClose(System.Windows.Forms.Form form) => form.Close();

    /// <summary>
    /// A form shown with ShowDialog is not disposed when it closes. This wrapper releases its
    /// window handle and resources.
    /// </summary>
    private static void DialogDispose(System.IDisposable disposable) => disposable.Dispose();

    /// <summary>
    /// Holds 9 entries in use order: busy check, text read, trim, create, show, set result, close
    /// and dispose.
    /// </summary>
    private static unsafe void InitDialogCalls()
    {
        DialogCalls = new System.IntPtr[9];
        DialogCalls[0] = (System.IntPtr)(delegate*<getRaiseMethodgetIsEmpty, System.Boolean>)&DialogIsBusy;
        DialogCalls[1] = (System.IntPtr)(delegate*<getRaiseMethodgetIsEmpty, System.Windows.Forms.TextBox>)&DialogGetUserNameTextBox;
        DialogCalls[2] = (System.IntPtr)(delegate*<System.Windows.Forms.Control, System.String>)&DialogGetText;
        DialogCalls[3] = (System.IntPtr)(delegate*<System.String, System.String>)&DialogTrim;
        DialogCalls[4] = (System.IntPtr)(delegate*<System.String, CodeConnectAccessSetInterfaceConstraints>)&DialogNewForm;
        DialogCalls[5] = (System.IntPtr)(delegate*<System.Windows.Forms.Form, System.Windows.Forms.IWin32Window, System.Windows.Forms.DialogResult>)&DialogShow;
        DialogCalls[6] = (System.IntPtr)(delegate*<System.Windows.Forms.Form, System.Windows.Forms.DialogResult, void>)&DialogSetResult;
        DialogCalls[7] = (System.IntPtr)(delegate*<System.Windows.Forms.Form, void>)&DialogClose;
        DialogCalls[8] = (System.IntPtr)(delegate*<System.IDisposable, void>)&DialogDispose;
    }

    /// <summary>
    /// Shows a modal message box owned by the given window and returns the DialogResult of the
    /// button pressed.
    /// </summary>
    private static System.Windows.Forms.DialogResult ResetShowMessage(System.Windows.Forms.IWin32Window owner, System.String text, System.String caption, System.Windows.Forms.MessageBoxButtons buttons, System.Windows.Forms.MessageBoxIcon icon) => System.Windows.Forms.MessageBox.Show(owner, text, caption, buttons, icon);

    /// <summary>
    /// Calls ShiftFind on the same shared service object that StateLoad and WorkerLogin use.
    /// </summary>
    private static void ResetService() => EventTagsMaskPARSEDISPLAYNAME.getSpinCountDependentOSMetadataMinorVersion.ShiftFind();

    /// <summary>
    /// Returns the password box, which sits in the Reset table next to a Text setter.
    /// </summary>
    private static System.Windows.Forms.TextBox ResetGetPasswordTextBox(getRaiseMethodgetIsEmpty form) => form.passwordTextBox;

    private static void ResetSetText(System.Windows.Forms.Control control, System.String text) => control.Text = text;

    private static void ResetSetStatus(getRaiseMethodgetIsEmpty form, System.String text, System.Boolean value) => form.ResourceReaderRemoveNamedPermissionSet(text, value);

    /// <summary>
    /// Forwards to ArmClientContextTerminatorSink, the same instance step held in ConstructorCalls
    /// slot 12.
    /// </summary>
    private static void ResetRunThirdStep(getRaiseMethodgetIsEmpty form) => form.ArmClientContextTerminatorSink();

    /// <summary>
    /// Calls GetFieldSigHelperHasExtension. LoginResultState.ResultNotify makes the identical call.
    /// </summary>
    private static void ResetNotify() => SelmeTix.getFrameworkNameStartProfile.MuiResourceTypeIdIntIntegerIdsKeyContainerPermissionAccessEntryCollection.GetFieldSigHelperHasExtension();

    /// <summary>
    /// Holds 7 entries, indices 0 to 6. Slot 6 holds the notification call.
    /// </summary>
    private static unsafe void InitResetCalls()
    {
        ResetCalls = new System.IntPtr[7];
        ResetCalls[0] = (System.IntPtr)(delegate*<System.Windows.Forms.IWin32Window, System.String, System.String, System.Windows.Forms.MessageBoxButtons, System.Windows.Forms.MessageBoxIcon, System.Windows.Forms.DialogResult>)&ResetShowMessage;
        ResetCalls[1] = (System.IntPtr)(delegate*<void>)&ResetService;
        ResetCalls[2] = (System.IntPtr)(delegate*<getRaiseMethodgetIsEmpty, System.Windows.Forms.TextBox>)&ResetGetPasswordTextBox;
        ResetCalls[3] = (System.IntPtr)(delegate*<System.Windows.Forms.Control, System.String, void>)&ResetSetText;
        ResetCalls[4] = (System.IntPtr)(delegate*<getRaiseMethodgetIsEmpty, System.String, System.Boolean, void>)&ResetSetStatus;
        ResetCalls[5] = (System.IntPtr)(delegate*<getRaiseMethodgetIsEmpty, void>)&ResetRunThirdStep;
        ResetCalls[6] = (System.IntPtr)(delegate*<void>)&ResetNotify;
    }

    /// <summary>
    /// Returns the status label field. The same field is returned by StateGetStatusLabel and
    /// BodyGetStatusLabel.
    /// </summary>
    private static System.Windows.Forms.Label StatusGetLabel(getRaiseMethodgetIsEmpty form) => form.statusLabel;

    private static void StatusSetText(System.Windows.Forms.Control control, System.String text) => control.Text = text;

    /// <summary>
    /// Success color, shared with StateSuccessColor.
    /// </summary>
    private static System.Drawing.Color StatusSuccessColor() => SelmeTix.ArraySortHelpergetDemanded.cParamsOptGetFilename.AssociatessetApplicationName;

    /// <summary>
    /// Warning color, shared with StateWarningColor.
    /// </summary>
    private static System.Drawing.Color StatusWarningColor() => SelmeTix.ArraySortHelpergetDemanded.cParamsOptGetFilename.getIsValueCreatedJapaneseCalendar;

    private static void StatusSetForeColor(System.Windows.Forms.Control control, System.Drawing.Color color) => control.ForeColor = color;

    /// <summary>
    /// Holds 5 entries: the label getter, the text setter, both colors, and the fore-color setter.
    /// </summary>
    private static unsafe void InitStatusCalls()
    {
        StatusCalls = new System.IntPtr[5];
        StatusCalls[0] = (System.IntPtr)(delegate*<getRaiseMethodgetIsEmpty, System.Windows.Forms.Label>)&StatusGetLabel;
        StatusCalls[1] = (System.IntPtr)(delegate*<System.Windows.Forms.Control, System.String, void>)&StatusSetText;
        StatusCalls[2] = (System.IntPtr)(delegate*<System.Drawing.Color>)&StatusSuccessColor;
        StatusCalls[3] = (System.IntPtr)(delegate*<System.Drawing.Color>)&StatusWarningColor;
        StatusCalls[4] = (System.IntPtr)(delegate*<System.Windows.Forms.Control, System.Drawing.Color, void>)&StatusSetForeColor;
    }

    /// <summary>
    /// KeyCode is the key without modifier flags. For example, Shift+Enter gives Keys.Enter.
    /// </summary>
    private static System.Windows.Forms.Keys KeyGetCode(System.Windows.Forms.KeyEventArgs args) => args.KeyCode;

    /// <summary>
    /// Busy check for the key handler, reading the same field as the login and dialog paths.
    /// </summary>
    private static System.Boolean KeyIsBusy(getRaiseMethodgetIsEmpty form) => form.busy;

    /// <summary>
    /// Setting SuppressKeyPress to true also sets Handled. It keeps the key's character from
    /// reaching the focused control, so no KeyPress event follows.
    /// </summary>
    private static void KeySetSuppress(System.Windows.Forms.KeyEventArgs args, System.Boolean value) => args.SuppressKeyPress = value;

    /// <summary>
    /// Forwards to GetInArgNamesetMonthDayPattern. ClickStartLogin forwards to the same instance
    /// method.
    /// </summary>
    private static void KeyStartLogin(getRaiseMethodgetIsEmpty form) => form.GetInArgNamesetMonthDayPattern();

    /// <summary>
    /// Holds 4 entries: the key code read, the busy check, suppression, and the start forwarder.
    /// </summary>
    private static unsafe void InitKeyDownCalls()
    {
        KeyDownCalls = new System.IntPtr[4];
        KeyDownCalls[0] = (System.IntPtr)(delegate*<System.Windows.Forms.KeyEventArgs, System.Windows.Forms.Keys>)&KeyGetCode;
        KeyDownCalls[1] = (System.IntPtr)(delegate*<getRaiseMethodgetIsEmpty, System.Boolean>)&KeyIsBusy;
        KeyDownCalls[2] = (System.IntPtr)(delegate*<System.Windows.Forms.KeyEventArgs, System.Boolean, void>)&KeySetSuppress;
        KeyDownCalls[3] = (System.IntPtr)(delegate*<getRaiseMethodgetIsEmpty, void>)&KeyStartLogin;
    }

    /// <summary>
    /// Static entry point for GetInArgNamesetMonthDayPattern, the same method KeyStartLogin
    /// reaches.
    /// </summary>
    private static void ClickStartLogin(getRaiseMethodgetIsEmpty form) => form.GetInArgNamesetMonthDayPattern();

    private static unsafe void InitLoginClickCalls()
    {
        LoginClickCalls = new System.IntPtr[1];
        LoginClickCalls[0] = (System.IntPtr)(delegate*<getRaiseMethodgetIsEmpty, void>)&ClickStartLogin;
    }

    /// <summary>
    /// Static entry point for the instance method DeploymentIdAllInternalsVisible.
    /// </summary>
    private static void SecondaryClickRun(getRaiseMethodgetIsEmpty form) => form.DeploymentIdAllInternalsVisible();

    private static unsafe void InitSecondaryClickCalls()
    {
        SecondaryClickCalls = new System.IntPtr[1];
        SecondaryClickCalls[0] = (System.IntPtr)(delegate*<getRaiseMethodgetIsEmpty, void>)&SecondaryClickRun;
    }

    /// <summary>
    /// Static entry point for the instance method AccesssetAllFiles.
    /// </summary>
    private static void TertiaryClickRun(getRaiseMethodgetIsEmpty form) => form.AccesssetAllFiles();

    private static unsafe void InitTertiaryClickCalls()
    {
        TertiaryClickCalls = new System.IntPtr[1];
        TertiaryClickCalls[0] = (System.IntPtr)(delegate*<getRaiseMethodgetIsEmpty, void>)&TertiaryClickRun;
    }

    private sealed partial class LoginState
    {
        /// <summary>
        /// User name carried by this state object. WorkerGetUserName and LoginGetUserName read it.
        /// </summary>
        public System.String UserName;

        /// <summary>
        /// Password carried by this state object. WorkerGetPassword and LoginGetPassword read it.
        /// </summary>
        public System.String Password;

        /// <summary>
        /// Owning form. WorkerGetForm and LoginResultState.ResultGetForm read it to reach the UI.
        /// </summary>
        public getRaiseMethodgetIsEmpty Form;

        /// <summary>
        /// Holds one entry with the (object) to void shape, the same shape WaitCallback has.
        /// </summary>
        private static System.IntPtr[] WorkCalls;

        /// <summary>
        /// Filled with 10 slots by InitWorkerCalls: result-state creation, credential reads, the
        /// login call, error text, the disposal check and BeginInvoke.
        /// </summary>
        private static System.IntPtr[] WorkerCalls;

        /// <summary>
        /// Runs once, before LoginState is first used. It fills WorkerCalls before WorkCalls.
        /// </summary>
        static LoginState()
        {
            InitWorkerCalls();
            InitWorkCalls();
        }

        private static unsafe void InitWorkCalls()
        {
            WorkCalls = new System.IntPtr[1];
            // ResolveMethodHandleToBinary takes a single object parameter and returns nothing.
            WorkCalls[0] = (System.IntPtr)(delegate*<System.Object, void>)&ResolveMethodHandleToBinary;
        }

        /// <summary>
        /// Creates a LoginResultState whose Result and Login fields start null.
        /// </summary>
        private static getRaiseMethodgetIsEmpty.LoginResultState WorkerNewResultState() => new getRaiseMethodgetIsEmpty.LoginResultState();

        private static System.String WorkerGetUserName(getRaiseMethodgetIsEmpty.LoginState state) => state.UserName;

        private static System.String WorkerGetPassword(getRaiseMethodgetIsEmpty.LoginState state) => state.Password;

        /// <summary>
        /// Passes both credentials to EnumObjectParamConvOvfU on the shared service object and
        /// returns its result. Any exception that call throws reaches the caller unchanged.
        /// </summary>
        private static SelmeTix.SharedBinaryArrayTypeEnum.NoFlagsGetReturnValue WorkerLogin(System.String userName, System.String password) => EventTagsMaskPARSEDISPLAYNAME.getSpinCountDependentOSMetadataMinorVersion.EnumObjectParamConvOvfU(userName, password);

        /// <summary>
        /// Creates a blank result object, separate from the one the login call returns.
        /// </summary>
        private static SelmeTix.SharedBinaryArrayTypeEnum.NoFlagsGetReturnValue WorkerNewResult() => new SelmeTix.SharedBinaryArrayTypeEnum.NoFlagsGetReturnValue();

        /// <summary>
        /// Reads Exception.Message, the human-readable text of the exception.
        /// </summary>
        private static System.String WorkerGetMessage(System.Exception exception) => exception.Message;

        private static getRaiseMethodgetIsEmpty WorkerGetForm(getRaiseMethodgetIsEmpty.LoginState state) => state.Form;

        /// <summary>
        /// IsDisposed turns true once the form has been disposed. BeginInvoke needs a live window
        /// handle, which a disposed form no longer has.
        /// </summary>
        private static System.Boolean WorkerIsDisposed(System.Windows.Forms.Control control) => control.IsDisposed;

        /// <summary>
        /// BeginInvoke queues the delegate to run on the thread that owns the control's handle and
        /// returns without waiting for it.
        /// </summary>
        private static System.IAsyncResult WorkerBeginInvoke(System.Windows.Forms.Control control, System.Delegate method) => control.BeginInvoke(method);

        /// <summary>
        /// Allocates 10 slots, indices 0 to 9. Slot 9 holds BeginInvoke.
        /// </summary>
        private static unsafe void InitWorkerCalls()
        {
            WorkerCalls = new System.IntPtr[10];
            WorkerCalls[0] = (System.IntPtr)(delegate*<getRaiseMethodgetIsEmpty.LoginResultState>)&WorkerNewResultState;
            WorkerCalls[1] = (System.IntPtr)(delegate*<getRaiseMethodgetIsEmpty.LoginState, System.String>)&WorkerGetUserName;
            WorkerCalls[2] = (System.IntPtr)(delegate*<getRaiseMethodgetIsEmpty.LoginState, System.String>)&WorkerGetPassword;
            WorkerCalls[3] = (System.IntPtr)(delegate*<System.String, System.String, SelmeTix.SharedBinaryArrayTypeEnum.NoFlagsGetReturnValue>)&WorkerLogin;
            WorkerCalls[4] = (System.IntPtr)(delegate*<SelmeTix.SharedBinaryArrayTypeEnum.NoFlagsGetReturnValue>)&WorkerNewResult;
            WorkerCalls[5] = (System.IntPtr)(delegate*<System.Exception, System.String>)&WorkerGetMessage;
            WorkerCalls[6] = (System.IntPtr)(delegate*<getRaiseMethodgetIsEmpty.LoginState, getRaiseMethodgetIsEmpty>)&WorkerGetForm;
            WorkerCalls[7] = (System.IntPtr)(delegate*<System.Windows.Forms.Control, System.Boolean>)&WorkerIsDisposed;
            WorkerCalls[9] = (System.IntPtr)(delegate*<System.Windows.Forms.Control, System.Delegate, System.IAsyncResult>)&WorkerBeginInvoke;
        }
    }

    private sealed partial class LoginResultState
    {
        /// <summary>
        /// Result object whose success flag, info object and error text are read by the Result
        /// wrappers.
        /// </summary>
        public SelmeTix.SharedBinaryArrayTypeEnum.NoFlagsGetReturnValue Result;

        /// <summary>
        /// Back link to the LoginState. From there, ResultGetForm reaches the owning form.
        /// </summary>
        public getRaiseMethodgetIsEmpty.LoginState Login;

        /// <summary>
        /// Holds one entry with the (object) to void shape.
        /// </summary>
        private static System.IntPtr[] CompleteCalls;

        /// <summary>
        /// Declared for this class's Result wrappers. It is assigned only from the static
        /// constructor below.
        /// </summary>
        private static System.IntPtr[] ResultCalls;

        /// <summary>
        /// Calls MemberRefCompleted first and InitCompleteCalls second. Both run before
        /// LoginResultState is first used.
        /// </summary>
        static LoginResultState()
        {
            MemberRefCompleted();
            InitCompleteCalls();
        }

        private static unsafe void InitCompleteCalls()
        {
            CompleteCalls = new System.IntPtr[1];
            // DirectorySectionPtrToStringBSTR takes a single object parameter and returns nothing.
            CompleteCalls[0] = (System.IntPtr)(delegate*<System.Object, void>)&DirectorySectionPtrToStringBSTR;
        }

        /// <summary>
        /// The first of two lookups: result state to login state. ResultGetForm then goes from
        /// login state to form.
        /// </summary>
        private static getRaiseMethodgetIsEmpty.LoginState ResultGetLogin(getRaiseMethodgetIsEmpty.LoginResultState state) => state.Login;

        private static getRaiseMethodgetIsEmpty ResultGetForm(getRaiseMethodgetIsEmpty.LoginState state) => state.Form;

        /// <summary>
        /// A disposed form can no longer take BeginInvoke or have its controls updated. This
        /// reports that state.
        /// </summary>
        private static System.Boolean ResultIsDisposed(System.Windows.Forms.Control control) => control.IsDisposed;

        private static GetImplTypeFlagsWorkingSet.GetMethodBaseIArraySortHelper ResultGetLoginButton(getRaiseMethodgetIsEmpty form) => form.loginButton;

        /// <summary>
        /// Sets Enabled on any control, including the login button returned by
        /// ResultGetLoginButton.
        /// </summary>
        private static void ResultSetEnabled(System.Windows.Forms.Control control, System.Boolean enabled) => control.Enabled = enabled;

        private static SelmeTix.SharedBinaryArrayTypeEnum.NoFlagsGetReturnValue ResultGet(getRaiseMethodgetIsEmpty.LoginResultState state) => state.Result;

        /// <summary>
        /// Reads the bool AddAlgorithmgetStateMachineType from the result object.
        /// </summary>
        private static System.Boolean ResultSucceeded(SelmeTix.SharedBinaryArrayTypeEnum.NoFlagsGetReturnValue result) => result.AddAlgorithmgetStateMachineType;

        /// <summary>
        /// Reads the FrameSecurityDescriptorExtraInfo held by the result object, the same type that
        /// StateLoad returns.
        /// </summary>
        private static GetImplTypeFlagsWorkingSet.FrameSecurityDescriptorExtraInfo ResultGetInfo(SelmeTix.SharedBinaryArrayTypeEnum.NoFlagsGetReturnValue result) => result.CMSSECTIONIDBufferWidth;

        private static System.String ResultGetSecondText(GetImplTypeFlagsWorkingSet.FrameSecurityDescriptorExtraInfo info) => info.ArgumentNullGetPropertySigHelper;

        private static System.Boolean ResultGetSecondFlag(GetImplTypeFlagsWorkingSet.FrameSecurityDescriptorExtraInfo info) => info.InvalidEntryPointCommandLineParameters;

        /// <summary>
        /// Same ref accessor as StateGetCountRef. It returns the live int field, ignores handle and
        /// arguments, and throws InvalidCastException for a target of any other type.
        /// </summary>
        private static ref System.Int32 ResultGetCountRef(System.Object target, System.IntPtr handle, System.Object[] arguments)
        {
            return ref ((GetImplTypeFlagsWorkingSet.FrameSecurityDescriptorExtraInfo)target).DelegateBindingFlagsQueuedByRuntime;
        }

        /// <summary>
        /// Formats with the current culture. For example, 7 gives "7".
        /// </summary>
        private static System.String ResultCountToString(ref System.Int32 value) => value.ToString();

        /// <summary>
        /// For example, ("a", "7", "b") gives "a7b". Null parts become "".
        /// </summary>
        private static System.String ResultConcatThree(System.String first, System.String second, System.String third) => first + second + third;

        /// <summary>
        /// Same body as ResultConcatThree, kept under a separate name.
        /// </summary>
        private static System.String ResultJoinThree(System.String first, System.String second, System.String third) => first + second + third;

        private static void ResultSetStatus(getRaiseMethodgetIsEmpty form, System.String text, System.Boolean value) => form.ResourceReaderRemoveNamedPermissionSet(text, value);

        private static System.String ResultGetThirdText(GetImplTypeFlagsWorkingSet.FrameSecurityDescriptorExtraInfo info) => info.EncoderReplacementFallbackBuffergetOptions;

        private static System.String ResultConcat(System.String first, System.String second) => first + second;

        /// <summary>
        /// Shows a modal message box owned by the given window and returns the DialogResult of the
        /// button pressed.
        /// </summary>
        private static System.Windows.Forms.DialogResult ResultShowMessage(System.Windows.Forms.IWin32Window owner, System.String text, System.String caption, System.Windows.Forms.MessageBoxButtons buttons, System.Windows.Forms.MessageBoxIcon icon) => System.Windows.Forms.MessageBox.Show(owner, text, caption, buttons, icon);

        private static void ResultNotify() => SelmeTix.getFrameworkNameStartProfile.MuiResourceTypeIdIntIntegerIdsKeyContainerPermissionAccessEntryCollection.GetFieldSigHelperHasExtension();

        /// <summary>
        /// On a modal form, a non-None DialogResult hides the form and becomes ShowDialog's return
        /// value.
        /// </summary>
        private static void ResultSetDialogResult(System.Windows.Forms.Form form, System.Windows.Forms.DialogResult result) => form.DialogResult = result;

        private static void ResultClose(System.Windows.Forms.Form form) => form.Close();

        /// <summary>
        /// Reads the string TransportHeadersSTOREASSEMBLYSTATUSPAYLOADRESIDENT from the result
        /// object.
        /// </summary>
        private static System.String ResultGetError(SelmeTix.SharedBinaryArrayTypeEnum.NoFlagsGetReturnValue result) => result.TransportHeadersSTOREASSEMBLYSTATUSPAYLOADRESIDENT;

        /// <summary>
        /// Joins two strings with null treated as empty. For example, (null, "x") gives "x".
        /// </summary>
        private static System.String ResultJoin(System.String first, System.String second) => first + second;
    }

    private sealed partial class HeaderState
    {
        /// <summary>
        /// Header panel. The Paint wrappers read its height and width.
        /// </summary>
        public System.Windows.Forms.Panel Header;

        /// <summary>
        /// Close label whose colors the Enter and Leave wrappers change.
        /// </summary>
        public System.Windows.Forms.Label CloseLabel;

        /// <summary>
        /// Owning form. CloseGetForm and MoveGetForm return it.
        /// </summary>
        public getRaiseMethodgetIsEmpty Form;

        /// <summary>
        /// Drag flag read by MoveIsDragging. A new state starts with false.
        /// </summary>
        public System.Boolean Dragging;

        /// <summary>
        /// Drag start point. Point is a struct, so MoveGetDragStartRef hands out a reference to
        /// this field instead of a copy.
        /// </summary>
        public System.Drawing.Point DragStart;

        /// <summary>
        /// Holds one entry with the (object) to void shape.
        /// </summary>
        private static System.IntPtr[] LambdaCalls;

        /// <summary>
        /// Filled with 19 entries by InitPaintCalls, in drawing order: fill, line, text.
        /// </summary>
        private static System.IntPtr[] PaintCalls;

        /// <summary>
        /// Holds 5 entries that give the close label its hover colors.
        /// </summary>
        private static System.IntPtr[] MouseEnterCalls;

        /// <summary>
        /// Holds 5 entries that restore the close label's normal colors.
        /// </summary>
        private static System.IntPtr[] MouseLeaveCalls;

        /// <summary>
        /// Holds 3 entries that close the owning form.
        /// </summary>
        private static System.IntPtr[] CloseClickCalls;

        /// <summary>
        /// Holds 2 entries: the pressed button and the cursor position.
        /// </summary>
        private static System.IntPtr[] MouseDownCalls;

        /// <summary>
        /// Static Point that starts at (0, 0), the default for structs.
        /// </summary>
        private static System.Drawing.Point DefaultPoint;

        /// <summary>
        /// Declared for the Move wrappers. It is assigned only from the static constructor below.
        /// </summary>
        private static System.IntPtr[] MouseMoveCalls;

        /// <summary>
        /// Calls TicksPerMinutesetUI first, then fills the mouse-down, close, leave, enter, paint
        /// and lambda tables.
        /// </summary>
        static HeaderState()
        {
            TicksPerMinutesetUI();
            InitMouseDownCalls();
            InitCloseClickCalls();
            InitMouseLeaveCalls();
            InitMouseEnterCalls();
            InitPaintCalls();
            InitLambdaCalls();
        }

        private static unsafe void InitLambdaCalls()
        {
            LambdaCalls = new System.IntPtr[1];
            // getEncodedArrayTypesetCursorLeft takes a single object parameter and returns
            // nothing.
            LambdaCalls[0] = (System.IntPtr)(delegate*<System.Object, void>)&getEncodedArrayTypesetCursorLeft;
        }

        /// <summary>
        /// The Paint event owns this Graphics object, and it is valid only while the event runs.
        /// Handler code should not keep it or dispose of it.
        /// </summary>
        private static System.Drawing.Graphics PaintGetGraphics(System.Windows.Forms.PaintEventArgs args) => args.Graphics;

        /// <summary>
        /// SmoothingMode affects lines and shape edges drawn afterward. It does not change how text
        /// is rendered.
        /// </summary>
        private static void PaintSetSmoothing(System.Drawing.Graphics graphics, System.Drawing.Drawing2D.SmoothingMode mode) => graphics.SmoothingMode = mode;

        private static System.Drawing.Color PaintFillColor() => SelmeTix.ArraySortHelpergetDemanded.cParamsOptGetFilename.LoadOutArgs;

        /// <summary>
        /// A SolidBrush holds a GDI+ handle. PaintDisposeBrush releases it.
        /// </summary>
        private static System.Drawing.SolidBrush PaintNewBrush(System.Drawing.Color color) => new System.Drawing.SolidBrush(color);

        private static System.Windows.Forms.Panel PaintGetHeader(getRaiseMethodgetIsEmpty.HeaderState state) => state.Header;

        private static System.Int32 PaintGetHeight(System.Windows.Forms.Control control) => control.Height;

        /// <summary>
        /// Fills an integer rectangle. For example, (0, 0, 400, 48) fills 400 by 48 pixels from the
        /// top-left corner.
        /// </summary>
        private static void PaintFillRectangle(System.Drawing.Graphics graphics, System.Drawing.Brush brush, System.Int32 x, System.Int32 y, System.Int32 width, System.Int32 height) => graphics.FillRectangle(brush, x, y, width, height);

        private static void PaintDisposeBrush(System.IDisposable disposable) => disposable.Dispose();

        /// <summary>
        /// Line color, read from a different member than the fill color.
        /// </summary>
        private static System.Drawing.Color PaintLineColor() => SelmeTix.ArraySortHelpergetDemanded.cParamsOptGetFilename.GetTypeFromCLSIDValueList;

        /// <summary>
        /// A Pen holds a GDI+ handle. PaintDisposePen releases it.
        /// </summary>
        private static System.Drawing.Pen PaintNewPen(System.Drawing.Color color) => new System.Drawing.Pen(color);

        /// <summary>
        /// Returns control.Height, the same value PaintGetHeight and PaintGetLineEndY return.
        /// </summary>
        private static System.Int32 PaintGetLineStartY(System.Windows.Forms.Control control) => control.Height;

        /// <summary>
        /// Width of the control, used for the far x of the line.
        /// </summary>
        private static System.Int32 PaintGetWidth(System.Windows.Forms.Control control) => control.Width;

        /// <summary>
        /// Same body as PaintGetLineStartY, so the line's start y and end y are equal.
        /// </summary>
        private static System.Int32 PaintGetLineEndY(System.Windows.Forms.Control control) => control.Height;

        private static void PaintDrawLine(System.Drawing.Graphics graphics, System.Drawing.Pen pen, System.Int32 x1, System.Int32 y1, System.Int32 x2, System.Int32 y2) => graphics.DrawLine(pen, x1, y1, x2, y2);

        private static void PaintDisposePen(System.IDisposable disposable) => disposable.Dispose();

        /// <summary>
        /// Reads the same color member as EnterForeColor.
        /// </summary>
        private static System.Drawing.Color PaintTextColor() => SelmeTix.ArraySortHelpergetDemanded.cParamsOptGetFilename.ReadOnlyPermissionSetgetActualValue;

        /// <summary>
        /// Creates a new IDisposable Font for each paint. PaintDisposeFont releases it.
        /// </summary>
        private static System.Drawing.Font PaintNewFont(System.String family, System.Single size, System.Drawing.FontStyle style) => new System.Drawing.Font(family, size, style);

        /// <summary>
        /// Draws the text with its top-left corner at (x, y) in pixels.
        /// </summary>
        private static void PaintDrawString(System.Drawing.Graphics graphics, System.String text, System.Drawing.Font font, System.Drawing.Brush brush, System.Single x, System.Single y) => graphics.DrawString(text, font, brush, x, y);

        private static void PaintDisposeFont(System.IDisposable disposable) => disposable.Dispose();

        /// <summary>
        /// Allocates 19 slots. Each resource is created, used and then disposed: the brush at 3 and
        /// 7, the pen at 9 and 14, and the font at 16 and 18.
        /// </summary>
        private static unsafe void InitPaintCalls()
        {
            PaintCalls = new System.IntPtr[19];
            PaintCalls[0] = (System.IntPtr)(delegate*<System.Windows.Forms.PaintEventArgs, System.Drawing.Graphics>)&PaintGetGraphics;
            PaintCalls[1] = (System.IntPtr)(delegate*<System.Drawing.Graphics, System.Drawing.Drawing2D.SmoothingMode, void>)&PaintSetSmoothing;
            PaintCalls[2] = (System.IntPtr)(delegate*<System.Drawing.Color>)&PaintFillColor;
            PaintCalls[3] = (System.IntPtr)(delegate*<System.Drawing.Color, System.Drawing.SolidBrush>)&PaintNewBrush;
            PaintCalls[4] = (System.IntPtr)(delegate*<getRaiseMethodgetIsEmpty.HeaderState, System.Windows.Forms.Panel>)&PaintGetHeader;
            PaintCalls[5] = (System.IntPtr)(delegate*<System.Windows.Forms.Control, System.Int32>)&PaintGetHeight;
            PaintCalls[6] = (System.IntPtr)(delegate*<System.Drawing.Graphics, System.Drawing.Brush, System.Int32, System.Int32, System.Int32, System.Int32, void>)&PaintFillRectangle;
            PaintCalls[7] = (System.IntPtr)(delegate*<System.IDisposable, void>)&PaintDisposeBrush;
            PaintCalls[8] = (System.IntPtr)(delegate*<System.Drawing.Color>)&PaintLineColor;
            PaintCalls[9] = (System.IntPtr)(delegate*<System.Drawing.Color, System.Drawing.Pen>)&PaintNewPen;
            PaintCalls[10] = (System.IntPtr)(delegate*<System.Windows.Forms.Control, System.Int32>)&PaintGetLineStartY;
            PaintCalls[11] = (System.IntPtr)(delegate*<System.Windows.Forms.Control, System.Int32>)&PaintGetWidth;
            PaintCalls[12] = (System.IntPtr)(delegate*<System.Windows.Forms.Control, System.Int32>)&PaintGetLineEndY;
            PaintCalls[13] = (System.IntPtr)(delegate*<System.Drawing.Graphics, System.Drawing.Pen, System.Int32, System.Int32, System.Int32, System.Int32, void>)&PaintDrawLine;
            PaintCalls[14] = (System.IntPtr)(delegate*<System.IDisposable, void>)&PaintDisposePen;
            PaintCalls[15] = (System.IntPtr)(delegate*<System.Drawing.Color>)&PaintTextColor;
            PaintCalls[16] = (System.IntPtr)(delegate*<System.String, System.Single, System.Drawing.FontStyle, System.Drawing.Font>)&PaintNewFont;
            PaintCalls[17] = (System.IntPtr)(delegate*<System.Drawing.Graphics, System.String, System.Drawing.Font, System.Drawing.Brush, System.Single, System.Single, void>)&PaintDrawString;
            PaintCalls[18] = (System.IntPtr)(delegate*<System.IDisposable, void>)&PaintDisposeFont;
        }

        /// <summary>
        /// Reads the close label to be recolored on hover.
        /// </summary>
        private static System.Windows.Forms.Label EnterGetCloseLabel(getRaiseMethodgetIsEmpty.HeaderState state) => state.CloseLabel;

        /// <summary>
        /// Hover back color from the shared color holder.
        /// </summary>
        private static System.Drawing.Color EnterBackColor() => SelmeTix.ArraySortHelpergetDemanded.cParamsOptGetFilename.ConstantsICustomQueryInterface;

        private static void EnterSetBackColor(System.Windows.Forms.Control control, System.Drawing.Color color) => control.BackColor = color;

        /// <summary>
        /// Hover text color. It matches PaintTextColor.
        /// </summary>
        private static System.Drawing.Color EnterForeColor() => SelmeTix.ArraySortHelpergetDemanded.cParamsOptGetFilename.ReadOnlyPermissionSetgetActualValue;

        private static void EnterSetForeColor(System.Windows.Forms.Control control, System.Drawing.Color color) => control.ForeColor = color;

        /// <summary>
        /// Holds 5 entries: the label getter, a back color and its setter, then a fore color and
        /// its setter.
        /// </summary>
        private static unsafe void InitMouseEnterCalls()
        {
            MouseEnterCalls = new System.IntPtr[5];
            MouseEnterCalls[0] = (System.IntPtr)(delegate*<getRaiseMethodgetIsEmpty.HeaderState, System.Windows.Forms.Label>)&EnterGetCloseLabel;
            MouseEnterCalls[1] = (System.IntPtr)(delegate*<System.Drawing.Color>)&EnterBackColor;
            MouseEnterCalls[2] = (System.IntPtr)(delegate*<System.Windows.Forms.Control, System.Drawing.Color, void>)&EnterSetBackColor;
            MouseEnterCalls[3] = (System.IntPtr)(delegate*<System.Drawing.Color>)&EnterForeColor;
            MouseEnterCalls[4] = (System.IntPtr)(delegate*<System.Windows.Forms.Control, System.Drawing.Color, void>)&EnterSetForeColor;
        }

        private static System.Windows.Forms.Label LeaveGetCloseLabel(getRaiseMethodgetIsEmpty.HeaderState state) => state.CloseLabel;

        /// <summary>
        /// Transparent back color, undoing the hover back color.
        /// </summary>
        private static System.Drawing.Color LeaveBackColor() => System.Drawing.Color.Transparent;

        private static void LeaveSetBackColor(System.Windows.Forms.Control control, System.Drawing.Color color) => control.BackColor = color;

        /// <summary>
        /// Same color member as HeaderTextColor, so the label returns to its normal text color.
        /// </summary>
        private static System.Drawing.Color LeaveForeColor() => SelmeTix.ArraySortHelpergetDemanded.cParamsOptGetFilename.QueryIsNegativeInfinity;

        private static void LeaveSetForeColor(System.Windows.Forms.Control control, System.Drawing.Color color) => control.ForeColor = color;

        /// <summary>
        /// Holds 5 entries in the same shape as MouseEnterCalls, pointing at the restoring colors.
        /// </summary>
        private static unsafe void InitMouseLeaveCalls()
        {
            MouseLeaveCalls = new System.IntPtr[5];
            MouseLeaveCalls[0] = (System.IntPtr)(delegate*<getRaiseMethodgetIsEmpty.HeaderState, System.Windows.Forms.Label>)&LeaveGetCloseLabel;
            MouseLeaveCalls[1] = (System.IntPtr)(delegate*<System.Drawing.Color>)&LeaveBackColor;
            MouseLeaveCalls[2] = (System.IntPtr)(delegate*<System.Windows.Forms.Control, System.Drawing.Color, void>)&LeaveSetBackColor;
            MouseLeaveCalls[3] = (System.IntPtr)(delegate*<System.Drawing.Color>)&LeaveForeColor;
            MouseLeaveCalls[4] = (System.IntPtr)(delegate*<System.Windows.Forms.Control, System.Drawing.Color, void>)&LeaveSetForeColor;
        }

        /// <summary>
        /// Reads the form to close from the header state.
        /// </summary>
        private static getRaiseMethodgetIsEmpty CloseGetForm(getRaiseMethodgetIsEmpty.HeaderState state) => state.Form;

        /// <summary>
        /// On a modal form, a non-None DialogResult also ends ShowDialog with that value.
        /// </summary>
        private static void CloseSetDialogResult(System.Windows.Forms.Form form, System.Windows.Forms.DialogResult result) => form.DialogResult = result;

        private static void CloseForm(System.Windows.Forms.Form form) => form.Close();

        /// <summary>
        /// Holds 3 entries: the form lookup, the DialogResult setter and Close.
        /// </summary>
        private static unsafe void InitCloseClickCalls()
        {
            CloseClickCalls = new System.IntPtr[3];
            CloseClickCalls[0] = (System.IntPtr)(delegate*<getRaiseMethodgetIsEmpty.HeaderState, getRaiseMethodgetIsEmpty>)&CloseGetForm;
            CloseClickCalls[1] = (System.IntPtr)(delegate*<System.Windows.Forms.Form, System.Windows.Forms.DialogResult, void>)&CloseSetDialogResult;
            CloseClickCalls[2] = (System.IntPtr)(delegate*<System.Windows.Forms.Form, void>)&CloseForm;
        }

        /// <summary>
        /// Reports which mouse button was pressed, for example MouseButtons.Left.
        /// </summary>
        private static System.Windows.Forms.MouseButtons DownGetButton(System.Windows.Forms.MouseEventArgs args) => args.Button;

        /// <summary>
        /// Cursor.Position is in screen coordinates, unlike MouseEventArgs.Location, which is
        /// relative to the control. Screen points stay stable while the form moves under the
        /// cursor.
        /// </summary>
        private static System.Drawing.Point DownCursorPosition() => System.Windows.Forms.Cursor.Position;

        /// <summary>
        /// Holds 2 entries: the pressed button and the screen cursor position.
        /// </summary>
        private static unsafe void InitMouseDownCalls()
        {
            MouseDownCalls = new System.IntPtr[2];
            MouseDownCalls[0] = (System.IntPtr)(delegate*<System.Windows.Forms.MouseEventArgs, System.Windows.Forms.MouseButtons>)&DownGetButton;
            MouseDownCalls[1] = (System.IntPtr)(delegate*<System.Drawing.Point>)&DownCursorPosition;
        }

        /// <summary>
        /// Reads the drag flag from the header state.
        /// </summary>
        private static System.Boolean MoveIsDragging(getRaiseMethodgetIsEmpty.HeaderState state) => state.Dragging;

        /// <summary>
        /// Gives the screen cursor position at the time of the move.
        /// </summary>
        private static System.Drawing.Point MoveCursorPosition() => System.Windows.Forms.Cursor.Position;

        private static getRaiseMethodgetIsEmpty MoveGetForm(getRaiseMethodgetIsEmpty.HeaderState state) => state.Form;

        /// <summary>
        /// DesktopLocation is the form's position within the desktop working area.
        /// </summary>
        private static System.Drawing.Point MoveDesktopLocation(System.Windows.Forms.Form form) => form.DesktopLocation;

        /// <summary>
        /// Takes the Point by ref, so the caller's point is read in place rather than copied.
        /// </summary>
        private static System.Int32 MoveGetX(ref System.Drawing.Point point) => point.X;

        /// <summary>
        /// Same body as MoveGetX. A separate name lets it read the X of the stored drag start.
        /// </summary>
        private static System.Int32 MoveGetStartX(ref System.Drawing.Point point) => point.X;

        /// <summary>
        /// Returns a reference to the DragStart field itself. The handle and arguments parameters
        /// are ignored, and a target of any other type throws InvalidCastException.
        /// </summary>
        private static ref System.Drawing.Point MoveGetDragStartRef(System.Object target, System.IntPtr handle, System.Object[] arguments)
        {
            return ref ((getRaiseMethodgetIsEmpty.HeaderState)target).DragStart;
        }

        /// <summary>
        /// Same body as MoveDesktopLocation. A separate name lets it read the location again for
        /// the Y coordinate.
        /// </summary>
        private static System.Drawing.Point MoveDesktopLocationForY(System.Windows.Forms.Form form) => form.DesktopLocation;

        /// <summary>
        /// Reads Y in place through the ref parameter.
        /// </summary>
        private static System.Int32 MoveGetY(ref System.Drawing.Point point) => point.Y;

        /// <summary>
        /// Same body as MoveGetY. A separate name lets it read the Y of the stored drag start.
        /// </summary>
        private static System.Int32 MoveGetStartY(ref System.Drawing.Point point) => point.Y;

        /// <summary>
        /// SetDesktopLocation moves the form to (x, y) in desktop working-area coordinates.
        /// </summary>
        private static void MoveSetDesktopLocation(System.Windows.Forms.Form form, System.Int32 x, System.Int32 y) => form.SetDesktopLocation(x, y);
    }
}
