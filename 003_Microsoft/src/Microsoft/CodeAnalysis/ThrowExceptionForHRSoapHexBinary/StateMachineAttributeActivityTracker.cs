/*
 * Builds a WinForms UserControl hosted in AutoCAD with a header, a scrolling menu of section
 * headers and command buttons, and a content area holding an info label. Most steps are small
 * static helpers, and their addresses sit in static nint tables that the Init methods fill with
 * unmanaged function pointers. InitAllCalls fills a further table of the per-table setup methods,
 * so a table has to be filled before any of its entries is read. AddSectionHeader and AddMenuItem
 * share a running top offset and the control's currentAccentColor, so a section header has to come
 * before the buttons it colors. Other tables cover label styling, document and command access
 * through the AutoCAD DocumentManager, the static Changed event and status text, load handling and
 * header painting.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Text;
using System.Drawing.Drawing2D;
using Autodesk.AutoCAD.Runtime;
using Autodesk.AutoCAD.Internal;
using Autodesk.AutoCAD.ApplicationServices;
using System.Collections.Generic;
#pragma warning disable 436

namespace Microsoft.CodeAnalysis.ThrowExceptionForHRSoapHexBinary
{
    internal partial class StateMachineAttributeActivityTracker : UserControl
    {
        /// <summary>
        /// One shared white. GetPanelBackColor, GetMenuBackColor and GetContentBackColor all return
        /// it, so changing it recolors the control, the menu panel and the content panel together.
        /// </summary>
        private static readonly Color PanelBackColor = Color.White;
        /// <summary>
        /// headerPanel, menuPanel and contentPanel are reached through static getters such as
        /// GetHeaderPanel, GetMenuPanel and GetContentPanel. Those getters return null until the
        /// panels have been assigned, so the layout, menu and content steps that add children
        /// depend on the panels existing first.
        /// </summary>
        private Panel headerPanel;
        private Panel menuPanel;
        private Panel contentPanel;
        /// <summary>
        /// Read through GetInfoLabel in the content table and GetInfoLabelOf among the status
        /// helpers. Both return the same field, so either path sees the same label.
        /// </summary>
        private Label infoLabel;
        /// <summary>
        /// Exposed to the static helpers only through IsInitialized(owner), which reads it per
        /// instance.
        /// </summary>
        private bool isInitialized;
        /// <summary>
        /// Static, so it is shared by every instance of the control rather than kept per panel.
        /// Changed is a static event, and each extra += makes the handler run once more per raise,
        /// so this one process-wide flag is what a caller can check before subscribing.
        /// </summary>
        private static bool changeHandlerRegistered;
        /// <summary>
        /// Starts as null. GetLastInstance, the only entry of instanceAccessors, returns it
        /// unchanged, so a caller reading that slot has to cope with null.
        /// </summary>
        private static StateMachineAttributeActivityTracker lastInstance = null;
        /// <summary>
        /// Height of every menu button AddMenuItem creates. AddMenuItem moves top by 32, which is
        /// this height plus the 5-pixel gap. The value is also used as index 27 in layoutCalls.
        /// </summary>
        private const int MenuButtonHeight = 27;
        /// <summary>
        /// The 5-pixel gap between menu buttons: 27 + 5 gives the 32-pixel step in AddMenuItem.
        /// </summary>
        private const int SmallSpacing = 0x5;
        /// <summary>
        /// Height of a section header. AddSectionHeader advances top by 30, leaving a 4-pixel gap
        /// below it. The value is also used as index 26 in layoutCalls.
        /// </summary>
        private const int SectionHeaderHeight = 26;
        /// <summary>
        /// Set by AddSectionHeader and read by AddMenuItem as the accent dot for non-primary
        /// buttons. Buttons therefore take the color of the most recent header added before them.
        /// </summary>
        private Color currentAccentColor;

        [Serializable]
        private sealed partial class MuiResourceTypeIdIntIntegerIdsFirst
        {
            /// <summary>
            /// Created eagerly when the nested type is first used. CreateInstance, reachable
            /// through factoryCalls[0], returns a fresh object each time, so that object is not the
            /// same as SharedInstance.
            /// </summary>
            public static readonly StateMachineAttributeActivityTracker.MuiResourceTypeIdIntIntegerIdsFirst SharedInstance = new StateMachineAttributeActivityTracker.MuiResourceTypeIdIntIntegerIdsFirst();
            /// <summary>
            /// Static and null until assigned. GetCachedChangeHandler in the outer class returns it
            /// as is, so a subscriber has to check or assign it before passing it to
            /// SubscribeChanged.
            /// </summary>
            public static Action CachedChangeHandler;
            /// <summary>
            /// Tables of raw function addresses. Each stays null until its Init method runs, and
            /// indexing one earlier throws a NullReferenceException.
            /// </summary>
            private static nint[] factoryCalls;
            private static nint[] handlerCalls;
            private static nint[] commandCalls;

            private static StateMachineAttributeActivityTracker.MuiResourceTypeIdIntIntegerIdsFirst CreateInstance()
            {
                return new StateMachineAttributeActivityTracker.MuiResourceTypeIdIntIntegerIdsFirst();
            }

            /// <summary>
            /// Stores the address of CreateInstance as an unmanaged function pointer cast to nint.
            /// A caller must cast the value back to the exact delegate* signature before calling
            /// it.
            /// </summary>
            private static unsafe void InitFactoryCalls()
            {
                factoryCalls = new nint[1];
                factoryCalls[0] = (nint)(delegate*<StateMachineAttributeActivityTracker.MuiResourceTypeIdIntIntegerIdsFirst>)(&CreateInstance);
            }

            /// <summary>
            /// The stored pointer takes an object and returns nothing. Calling it through any other
            /// signature does not match the target method.
            /// </summary>
            private static unsafe void InitHandlerCalls()
            {
                handlerCalls = new nint[1];
                handlerCalls[0] = (nint)(delegate*<object, void>)(&getIsAppEarlierThanWindowsPhoneMangoEffectiveKeySize);
            }

            private static DocumentCollection GetDocuments()
            {
                // Reads the process-wide AutoCAD document collection. Together with
                // GetCurrentDocument and ExecuteCommand, it forms the path from the application to
                // sending text to a drawing.
                return Autodesk.AutoCAD.ApplicationServices.Core.Application.DocumentManager;
            }

            private static Document GetCurrentDocument(DocumentCollection documents)
            {
                // MdiActiveDocument is the drawing with focus and can be null when no drawing is
                // open. A caller has to test the result before sending commands to it.
                return documents.MdiActiveDocument;
            }

            /// <summary>
            /// Parameters are typed as DisposableWrapper so that Document and other AutoCAD wrapper
            /// types all fit. The result follows the != operator that type defines.
            /// </summary>
            private static bool DiffersFrom(Autodesk.AutoCAD.Runtime.DisposableWrapper left, Autodesk.AutoCAD.Runtime.DisposableWrapper right)
            {
                return left != right;
            }

            private static void ExecuteCommand(Document document, string command, bool activate, bool wrapUpInactiveDoc, bool echoCommand)
            {
                // Queues the string on the document's command line. The three flags are passed
                // through unchanged to SendStringToExecute.
                document.SendStringToExecute(command, activate, wrapUpInactiveDoc, echoCommand);
            }

            /// <summary>
            /// Order of the four entries: document collection, active document, comparison, send. A
            /// caller walks them in that order to reach a drawing and send it a command.
            /// </summary>
            private static unsafe void InitCommandCalls()
            {
                commandCalls = new nint[4];
                commandCalls[0] = (nint)(delegate*<DocumentCollection>)(&GetDocuments);
                commandCalls[1] = (nint)(delegate*<DocumentCollection, Document>)(&GetCurrentDocument);
                commandCalls[2] = (nint)(delegate*<Autodesk.AutoCAD.Runtime.DisposableWrapper, Autodesk.AutoCAD.Runtime.DisposableWrapper, bool>)(&DiffersFrom);
                commandCalls[3] = (nint)(delegate*<Document, string, bool, bool, bool, void>)(&ExecuteCommand);
            }
        }

        /// <summary>
        /// Static tables and cached values shared by all instances. The Init methods below fill the
        /// tables, and reading a table before its Init has run throws because the array is still
        /// null.
        /// </summary>
        private static nint[] instanceAccessors;
        private static nint[] constructionCalls;
        private static nint[] layoutCalls;
        private static nint[] contentCalls;
        private static nint[] menuPanelCalls;
        private static Size cachedSize;
        private static Padding cachedPadding;
        private static nint[] extraCalls;
        private static nint[] miscCalls;
        private static nint[] commandCalls;
        private static nint[] labelCalls;
        private static nint[] changeEventCalls;
        private static nint[] infoCalls;
        private static nint[] loadCalls;
        private static nint[] initCalls;
        private static Rectangle cachedBounds;
        private static nint[] paintCalls;

        /// <summary>
        /// Stored at layoutCalls[27], the slot reached through the MenuButtonHeight constant.
        /// </summary>
        private static ControlCollection GetChildControls(Control ctl)
        {
            return ctl.Controls;
        }

        /// <summary>
        /// The Padding struct is passed by ref, so the value is read from the caller's copy without
        /// another struct copy.
        /// </summary>
        private static int GetPaddingLeft(ref Padding padd)
        {
            return padd.Left;
        }

        /// <summary>
        /// Each call adds another subscription, so calling it twice for one panel makes the handler
        /// paint twice per Paint event.
        /// </summary>
        private static void AddPaintHandler(Control ctl, PaintEventHandler drt)
        {
            ctl.Paint += drt;
        }

        /// <summary>
        /// Writes the indicator's Light property with the given flag.
        /// </summary>
        private static void SetIndicatorLight(Microsoft.CodeAnalysis.getPermissionTypeStoreCategoryInstanceEnumeration.SerObjectInfoInitOperations.FormatExceptionReleaseApplicationPath indicator, bool red)
        {
            indicator.Light = red;
        }

        private static void AddMenuChild(ControlCollection ctlCollection, Control ctl)
        {
            ctlCollection.Add(ctl);
        }

        /// <summary>
        /// Entries follow the order the header is built in. A root panel is created, docked and
        /// sized, and the header gets a paint handler, a glyph placed by point and size, a white
        /// label and an indicator with anchor and light. The last entries add pieces to their
        /// parents.
        /// </summary>
        private static unsafe void InitLayoutCalls()
        {
            layoutCalls = new nint[29];
            layoutCalls[0] = (nint)(delegate*<Panel>)(&CreateRootPanel);
            layoutCalls[1] = (nint)(delegate*<Control, DockStyle, void>)(&SetRootDock);
            layoutCalls[2] = (nint)(delegate*<Control, int, void>)(&SetHeight);
            layoutCalls[3] = (nint)(delegate*<StateMachineAttributeActivityTracker, Panel>)(&GetHeaderPanel);
            layoutCalls[5] = (nint)(delegate*<Control, PaintEventHandler, void>)(&AddPaintHandler);
            layoutCalls[6] = (nint)(delegate*<Control, ControlCollection>)(&GetHeaderControls);
            layoutCalls[7] = (nint)(delegate*<MuiResourceMapResourceTypeIdStringNetFramework>)(&CreateGlyph);
            layoutCalls[8] = (nint)(delegate*<int, int, object>)(&MakeGlyphPoint);
            layoutCalls[9] = (nint)(delegate*<Control, Point, void>)(&SetLocation);
            layoutCalls[10] = (nint)(delegate*<int, int, object>)(&MakeGlyphSize);
            layoutCalls[11] = (nint)(delegate*<Control, Size, void>)(&SetSize);
            layoutCalls[12] = (nint)(delegate*<MuiResourceMapResourceTypeIdStringNetFramework, bool, void>)(&SetInverted);
            layoutCalls[13] = (nint)(delegate*<MuiResourceMapResourceTypeIdStringNetFramework, string, void>)(&SetGlyph);
            layoutCalls[14] = (nint)(delegate*<ControlCollection, Control, void>)(&AddHeaderChild);
            layoutCalls[15] = (nint)(delegate*<Color>)(&GetWhite);
            layoutCalls[16] = (nint)(delegate*<string, int, int, int, int, float, Color, bool, Label>)(&CreateHeaderLabel);
            layoutCalls[17] = (nint)(delegate*<ControlCollection, Control, void>)(&AddLabelChild);
            layoutCalls[18] = (nint)(delegate*<Microsoft.CodeAnalysis.getPermissionTypeStoreCategoryInstanceEnumeration.SerObjectInfoInitOperations.FormatExceptionReleaseApplicationPath>)(&CreateIndicator);
            layoutCalls[19] = (nint)(delegate*<Control, int>)(&GetWidth);
            layoutCalls[20] = (nint)(delegate*<int, int, object>)(&MakeLabelPoint);
            layoutCalls[21] = (nint)(delegate*<Control, Point, void>)(&SetLabelLocation);
            layoutCalls[22] = (nint)(delegate*<int, int, object>)(&MakeLabelSize);
            layoutCalls[23] = (nint)(delegate*<Control, Size, void>)(&SetLabelSize);
            layoutCalls[24] = (nint)(delegate*<Control, AnchorStyles, void>)(&SetAnchor);
            layoutCalls[25] = (nint)(delegate*<Microsoft.CodeAnalysis.getPermissionTypeStoreCategoryInstanceEnumeration.SerObjectInfoInitOperations.FormatExceptionReleaseApplicationPath, bool, void>)(&SetIndicatorLight);
            // Indices 26 and 27 come from SectionHeaderHeight and MenuButtonHeight. Changing
            // either constant moves these entries and breaks any caller that reads them by fixed
            // number.
            layoutCalls[SectionHeaderHeight] = (nint)(delegate*<ControlCollection, Control, void>)(&AddLayoutChild);
            layoutCalls[MenuButtonHeight] = (nint)(delegate*<Control, ControlCollection>)(&GetChildControls);
            layoutCalls[28] = (nint)(delegate*<ControlCollection, Control, void>)(&AddRootChild);
        }

        private static Panel GetHeaderPanel(StateMachineAttributeActivityTracker owner)
        {
            return owner.headerPanel;
        }

        /// <summary>
        /// Entries follow the order the menu panel is set up in: create, dock, set back color, turn
        /// on scrolling, set padding, then add it to its parent and bring it to the front.
        /// </summary>
        private static unsafe void InitMenuPanelCalls()
        {
            menuPanelCalls = new nint[11];
            menuPanelCalls[0] = (nint)(delegate*<Panel>)(&CreateMenuPanel);
            menuPanelCalls[1] = (nint)(delegate*<Control, DockStyle, void>)(&SetMenuDock);
            menuPanelCalls[2] = (nint)(delegate*<Color>)(&GetMenuBackColor);
            menuPanelCalls[3] = (nint)(delegate*<Control, Color, void>)(&SetMenuBackColor);
            menuPanelCalls[4] = (nint)(delegate*<ScrollableControl, bool, void>)(&SetAutoScroll);
            menuPanelCalls[5] = (nint)(delegate*<int, int, int, int, object>)(&MakePadding);
            menuPanelCalls[6] = (nint)(delegate*<Control, Padding, void>)(&SetPadding);
            menuPanelCalls[7] = (nint)(delegate*<Control, ControlCollection>)(&GetMenuControls);
            menuPanelCalls[8] = (nint)(delegate*<StateMachineAttributeActivityTracker, Panel>)(&GetMenuPanel);
            menuPanelCalls[9] = (nint)(delegate*<ControlCollection, Control, void>)(&AddMenuChild);
            menuPanelCalls[10] = (nint)(delegate*<Control, void>)(&BringControlToFront);
        }

        private static ControlCollection GetControlsOf(Control ctl)
        {
            return ctl.Controls;
        }

        /// <summary>
        /// ClientSize excludes borders and any visible scroll bars, so it gives the width actually
        /// free for children.
        /// </summary>
        private static Size GetClientSize(Control ctl)
        {
            return ctl.ClientSize;
        }

        private static void SetGlyph(MuiResourceMapResourceTypeIdStringNetFramework gl, string str)
        {
            gl.Glyph = str;
        }

        /// <summary>
        /// WinForms docks controls in reverse z-order. Bringing a docked panel to the front makes
        /// it lay out after its siblings, which lets a Fill-docked panel take only the space they
        /// leave.
        /// </summary>
        private static void BringControlToFront(Control ctl)
        {
            ctl.BringToFront();
        }

        private static int GetPaddingRight(ref Padding padd)
        {
            return padd.Right;
        }

        /// <summary>
        /// CreateContentLabel and CreateHeaderLabel pass the same eight arguments to one shared
        /// label builder. Text, bounds, the em size value, color and boldness are handled the same
        /// way in both areas.
        /// </summary>
        private static Label CreateContentLabel(string text, int x, int y, int w, int h, float em, Color clr, bool bold)
        {
            return CreateEphemeralKeyIsConst(text, x, y, w, h, em, clr, bold);
        }

        /// <summary>
        /// Must pair with an earlier SuspendControlLayout. ResumeLayout() applies the layout that
        /// was held back; without it, the control stays frozen at its old layout.
        /// </summary>
        private static void ResumeControlLayout(Control ctl)
        {
            ctl.ResumeLayout();
        }

        private static Color GetThemeBackColor()
        {
            // The theme colors come from static members of a shared class, so every caller sees
            // the same values. GetPaintBackColor reads this same member.
            return Microsoft.CodeAnalysis.opImplicitgetAssemblyIdentity.FromSerializedStringgetWindowsCodePage.ResourceManagerControlEnumInstallerDeploymentProperties;
        }

        private static void DisposeComponent(System.ComponentModel.Component cpn)
        {
            // Releases the component's resources. Disposing a control also disposes the child
            // controls it still holds.
            cpn.Dispose();
        }

        private static Color GetPanelBackColor()
        {
            return PanelBackColor;
        }

        private static Color GetThemeSurfaceColor()
        {
            return Microsoft.CodeAnalysis.opImplicitgetAssemblyIdentity.FromSerializedStringgetWindowsCodePage.ISecurityElementFactoryReadOnlyPermissionSet;
        }

        private static void ClearControls(ControlCollection ctlcollection)
        {
            // Clear removes the children from the collection but does not dispose them. Children
            // that are no longer needed have to be disposed separately.
            ctlcollection.Clear();
        }

        private static object GetCurrent(System.Collections.IEnumerator e)
        {
            // Valid only after MoveNext has returned true. Reading Current before the first
            // MoveNext, or after it returns false, throws InvalidOperationException.
            return e.Current;
        }

        /// <summary>
        /// Entries follow the order of construction: back and panel colors and minimum size, then
        /// registering the instance through SetInstance, three per-instance steps in a fixed order
        /// (setup, build, finish), and a static step last.
        /// </summary>
        private static unsafe void InitConstructionCalls()
        {
            constructionCalls = new nint[11];
            constructionCalls[0] = (nint)(delegate*<Color>)(&GetThemeBackColor);
            constructionCalls[1] = (nint)(delegate*<UserControl, void>)(&IsolationInteropAsI);
            constructionCalls[2] = (nint)(delegate*<Color>)(&GetPanelBackColor);
            constructionCalls[3] = (nint)(delegate*<Control, Color, void>)(&SetControlBackColor);
            constructionCalls[4] = (nint)(delegate*<int, int, object>)(&MakeMinSize);
            constructionCalls[5] = (nint)(delegate*<Control, Size, void>)(&SetMinimumSize);
            constructionCalls[6] = (nint)(delegate*<StateMachineAttributeActivityTracker, void>)(&SetInstance);
            constructionCalls[7] = (nint)(delegate*<StateMachineAttributeActivityTracker, void>)(&RunSetupStep);
            constructionCalls[8] = (nint)(delegate*<StateMachineAttributeActivityTracker, void>)(&RunBuildStep);
            constructionCalls[9] = (nint)(delegate*<StateMachineAttributeActivityTracker, void>)(&RunFinishStep);
            constructionCalls[10] = (nint)(delegate*<void>)(&RunDeferredInit);
        }

        private static Color GetMenuBackColor()
        {
            return PanelBackColor;
        }

        private static void SetBackColor(Control ctl, Color clr)
        {
            ctl.BackColor = clr;
        }

        private static void AddMenuButton(StateMachineAttributeActivityTracker owner, string title, string command, int width, ref int top, bool primary)
        {
            // Passes top by ref, so the callee can advance the shared vertical offset for the next
            // button.
            owner.EnumerableDropIndicesgetClaims(title, command, width, ref top, primary);
        }

        private static void SuspendControlLayout(Control ctl)
        {
            // Holds back layout while many children are added, so docking and anchoring are
            // calculated once on resume instead of after every Add.
            ctl.SuspendLayout();
        }

        private static void AddLayoutChild(ControlCollection ctlc, Control ctly)
        {
            ctlc.Add(ctly);
        }

        private static Color GetThemeMutedColor()
        {
            return Microsoft.CodeAnalysis.opImplicitgetAssemblyIdentity.FromSerializedStringgetWindowsCodePage.IsolatedStorageContainmentCMSASSEMBLYDEPLOYMENTFLAGTRUSTURLPARAMETERS;
        }

        private static void DisposeObject(System.IDisposable disposable)
        {
            disposable.Dispose();
        }

        private static object MakePoint(int x, int y)
        {
            // Returns the Point boxed as object. The caller unboxes it to Point, and unboxing to
            // any other type throws InvalidCastException. The other Make* helpers box Size or
            // Padding the same way.
            return new System.Drawing.Point(x, y);
        }

        private static void SetLocation(Control ctl, System.Drawing.Point point)
        {
            ctl.Location = point;
        }

        private static void SetHeight(Control ctl, int x)
        {
            ctl.Height = x;
        }

        private static void AddContentChild(ControlCollection ctlcollection, Control ctl)
        {
            ctlcollection.Add(ctl);
        }

        private static void SetDock(Control ctl, DockStyle dokd)
        {
            ctl.Dock = dokd;
        }

        private static void AddSection(StateMachineAttributeActivityTracker owner, string str, Color clr, int top, ref int adjustX)
        {
            // adjustX is passed by ref, so the section step can write back a changed value for the
            // caller.
            owner.RequestRefuseSingleOffset(str, clr, top, ref adjustX);
        }

        private static void SetAnchor(Control ctl, AnchorStyles anc)
        {
            ctl.Anchor = anc;
        }

        private static void SetMinimumSize(Control ctl, System.Drawing.Size size)
        {
            ctl.MinimumSize = size;
        }

        private static void SetMenuDock(Control ctl, DockStyle dokd)
        {
            ctl.Dock = dokd;
        }

        private static void SetInstance(StateMachineAttributeActivityTracker owner)
        {
            // Writes the static Instance property, so creating a second control replaces the first
            // there. GetInstance reads the same property.
            StateMachineAttributeActivityTracker.Instance = owner;
        }

        private static Panel GetMenuPanel(StateMachineAttributeActivityTracker owner)
        {
            return owner.menuPanel;
        }

        private static void RunBuildStep(StateMachineAttributeActivityTracker owner)
        {
            owner.wVarFlagsCommand();
        }

        private static void SetSize(Control ctl, System.Drawing.Size size)
        {
            ctl.Size = size;
        }

        private static void SetControlBackColor(Control ctl, Color clr)
        {
            ctl.BackColor = clr;
        }

        private static Color GetThemeTextColor()
        {
            return Microsoft.CodeAnalysis.opImplicitgetAssemblyIdentity.FromSerializedStringgetWindowsCodePage.ContextFormEnableJITcompileOptimizer;
        }

        private static Label GetInfoLabel(StateMachineAttributeActivityTracker owner)
        {
            return owner.infoLabel;
        }

        private static void SetAutoScroll(ScrollableControl ctl, bool bs)
        {
            // With AutoScroll on, the panel shows scroll bars once its children extend past the
            // client area. This is what lets a long menu scroll.
            ctl.AutoScroll = bs;
        }

        private static Color GetWhite()
        {
            return Color.White;
        }

        private static bool IsInitialized(StateMachineAttributeActivityTracker owner)
        {
            return owner.isInitialized;
        }

        private static object MakeGlyphSize(int x, int y)
        {
            return new System.Drawing.Size(x, y);
        }

        private static void SetInverted(MuiResourceMapResourceTypeIdStringNetFramework gl, bool b)
        {
            gl.Inverted = b;
        }

        private static void SetPadding(Control ctl, Padding padd)
        {
            ctl.Padding = padd;
        }

        private static Size GetMenuClientSize(Control ctl)
        {
            // Same result as GetClientSize. It is kept as a separate helper for the menu path.
            return ctl.ClientSize;
        }

        private static unsafe void InitContentCalls()
        {
            // Builds the content area in order: create and dock the panel, give it a height and
            // back color, create the info label in the theme text color and anchor it, then add
            // the label to the panel and the panel to the control.
            contentCalls = new nint[14];
            contentCalls[0] = (nint)(delegate*<Panel>)(&CreateContentPanel);
            contentCalls[1] = (nint)(delegate*<Control, DockStyle, void>)(&SetDock);
            contentCalls[2] = (nint)(delegate*<Control, int, void>)(&SetContentHeight);
            contentCalls[3] = (nint)(delegate*<Color>)(&GetContentBackColor);
            contentCalls[4] = (nint)(delegate*<Control, Color, void>)(&SetBackColor);
            contentCalls[5] = (nint)(delegate*<Color>)(&GetThemeTextColor);
            contentCalls[6] = (nint)(delegate*<string, int, int, int, int, float, Color, bool, Label>)(&CreateContentLabel);
            contentCalls[7] = (nint)(delegate*<StateMachineAttributeActivityTracker, Label>)(&GetInfoLabel);
            contentCalls[8] = (nint)(delegate*<Control, AnchorStyles, void>)(&SetContentAnchor);
            contentCalls[9] = (nint)(delegate*<StateMachineAttributeActivityTracker, Panel>)(&GetContentPanel);
            contentCalls[10] = (nint)(delegate*<Control, ControlCollection>)(&GetContentPanelControls);
            contentCalls[11] = (nint)(delegate*<ControlCollection, Control, void>)(&AddContentPanelChild);
            contentCalls[12] = (nint)(delegate*<Control, ControlCollection>)(&GetContentControls);
            contentCalls[13] = (nint)(delegate*<ControlCollection, Control, void>)(&AddContentChild);
        }

        private static ControlCollection GetMenuControls(Control ctl)
        {
            return ctl.Controls;
        }

        private static ControlCollection GetHeaderControls(Control ctl)
        {
            return ctl.Controls;
        }

        private static Color GetThemeBorderColor()
        {
            return Microsoft.CodeAnalysis.opImplicitgetAssemblyIdentity.FromSerializedStringgetWindowsCodePage.IDLFLAGNONEReflectionPermission;
        }

        private static Panel CreateMenuPanel()
        {
            return new Panel();
        }

        private static object MakeGlyphPoint(int x, int y)
        {
            return new System.Drawing.Point(x, y);
        }

        private static Panel GetMenuPanelOf(StateMachineAttributeActivityTracker owner)
        {
            return owner.menuPanel;
        }

        private static Label CreateHeaderLabel(string text, int x, int y, int w, int h, float em, Color clr, bool bold)
        {
            return CreateEphemeralKeyIsConst(text, x, y, w, h, em, clr, bold);
        }

        private static int GetScrollBarWidth()
        {
            // A system metric that changes with display settings. For example, a 300-pixel client
            // width minus a 17-pixel scroll bar leaves 283 pixels that will not sit under the bar.
            return SystemInformation.VerticalScrollBarWidth;
        }

        private static StateMachineAttributeActivityTracker GetLastInstance()
        {
            return lastInstance;
        }

        private static void AddHeaderChild(ControlCollection ctlcollection, Control ctl)
        {
            ctlcollection.Add(ctl);
        }

        private static object MakeScrollSize(int x, int y)
        {
            return new System.Drawing.Size(x, y);
        }

        private static MuiResourceMapResourceTypeIdStringNetFramework CreateGlyph()
        {
            return new MuiResourceMapResourceTypeIdStringNetFramework();
        }

        private static void RunFinishStep(StateMachineAttributeActivityTracker owner)
        {
            owner.PulseAllCodeAccessSecurityEngine();
        }

        private static Padding GetPadding(Control ctl)
        {
            return ctl.Padding;
        }

        private static void RunDeferredInit()
        {
            ReleaseTLibAttrMachine();
        }

        private static int GetWidth(Control ctl)
        {
            return ctl.Width;
        }

        private static object MakeLabelPoint(int x, int y)
        {
            return new System.Drawing.Point(x, y);
        }

        private static int GetSizeHeight(ref System.Drawing.Size size)
        {
            return size.Height;
        }

        private static void SetContentAnchor(Control ctl, AnchorStyles anc)
        {
            ctl.Anchor = anc;
        }

        private static Panel GetContentPanel(StateMachineAttributeActivityTracker owner)
        {
            return owner.contentPanel;
        }

        private static void AddContentPanelChild(ControlCollection ctlcollection, Control ctl)
        {
            ctlcollection.Add(ctl);
        }

        private static object MakePadding(int left, int top, int right, int bottom)
        {
            // Argument order is left, top, right, bottom, as in the Padding constructor.
            // MakePadding(5, 0, 5, 0) gives a Horizontal of 10 and a Vertical of 0.
            return new Padding(left, top, right, bottom);
        }

        private static System.Collections.IEnumerator EnumerateControls(System.Windows.Forms.Layout.ArrangedElementCollection elements)
        {
            // ControlCollection derives from ArrangedElementCollection, so a panel's Controls can
            // be passed here. Adding or removing controls while the enumerator is in use
            // invalidates it.
            return elements.GetEnumerator();
        }

        private static void SetMenuBackColor(Control ctl, Color clr)
        {
            ctl.BackColor = clr;
        }

        private static bool IsFeatureEnabled()
        {
            return Microsoft.CodeAnalysis.opImplicitgetAssemblyIdentity.ServerObjectTerminatorSinkIVectorView.FallbackBufferOwnerDefaulted();
        }

        private static int GetSizeWidth(ref System.Drawing.Size size)
        {
            return size.Width;
        }

        private static Panel CreateRootPanel()
        {
            return new Panel();
        }

        private static void SetAutoScrollMinSize(ScrollableControl ctl, System.Drawing.Size size)
        {
            // Sets the virtual area the scroll bars cover. If this exceeds the client size, scroll
            // bars appear even when no child extends that far.
            ctl.AutoScrollMinSize = size;
        }

        private static Color GetContentBackColor()
        {
            return PanelBackColor;
        }

        private static void SetRootDock(Control ctl, DockStyle dokd)
        {
            ctl.Dock = dokd;
        }

        private static void SetAutoScrollPosition(ScrollableControl ctl, System.Drawing.Point point)
        {
            // The setter takes positive offsets, but the getter returns them negated. After
            // scrolling 120 pixels down, AutoScrollPosition reads (0, -120), while setting it back
            // needs (0, 120).
            ctl.AutoScrollPosition = point;
        }

        private static void AddRootChild(ControlCollection ctlcollection, Control ctl)
        {
            ctlcollection.Add(ctl);
        }

        private static object MakeLabelSize(int x, int y)
        {
            return new System.Drawing.Size(x, y);
        }

        private static void SetLabelLocation(Control ctl, System.Drawing.Point point)
        {
            ctl.Location = point;
        }

        private static void RunSetupStep(StateMachineAttributeActivityTracker owner)
        {
            owner.EnumAppPathIsResource();
        }

        private static Panel CreateContentPanel()
        {
            return new Panel();
        }

        private static ControlCollection GetContentControls(Control ctl)
        {
            return ctl.Controls;
        }

        private static void AddMenuItem(ref int unusedA, ref int state, ref int unusedB, ref Microsoft.CodeAnalysis.getPermissionTypeStoreCategoryInstanceEnumeration.SerObjectInfoInitOperations.ProcessorValidContextProperties button, string title, string command, bool primary, StateMachineAttributeActivityTracker owner, ref int top, int width)
        {
            // Builds one menu button at the current top with the full menu width. The command
            // string is stored in Tag, where GetTag can later read it. A primary button has no
            // accent dot. A ghost button takes currentAccentColor from the last AddSectionHeader.
            Microsoft.CodeAnalysis.getPermissionTypeStoreCategoryInstanceEnumeration.SerObjectInfoInitOperations.ProcessorValidContextProperties item = new Microsoft.CodeAnalysis.getPermissionTypeStoreCategoryInstanceEnumeration.SerObjectInfoInitOperations.ProcessorValidContextProperties
            {
                Title = title,
                Tag = command,
                Primary = primary,
                Ghost = !primary,
                AccentDot = primary ? Color.Empty : owner.currentAccentColor,
                HoverBack = Color.White,
                TextLeftAlign = true,
                Location = new System.Drawing.Point(0, top),
                Size = new System.Drawing.Size(width, MenuButtonHeight)
            };
            button = item;
            // The click handler is an instance method of owner. The button keeps owner alive until
            // the button is removed from menuPanel.
            button.Click += new EventHandler(owner.GetUserStoreForDomainBuiltinReplicatorSid);
            owner.menuPanel.Controls.Add(button);
            // Moves down by 32 pixels, the 27-pixel button plus the 5-pixel gap. For example, a
            // button placed at top 30 leaves top at 62 for the next item.
            top = top + 32;
            // state becomes 0 after a button, while AddSectionHeader sets it to 1, so the caller
            // can tell which kind of item was added last.
            state = 0;
        }

        private static unsafe void InitInstanceAccessors()
        {
            instanceAccessors = new nint[1];
            // The only entry returns lastInstance, which may be null.
            instanceAccessors[0] = (nint)(delegate*<StateMachineAttributeActivityTracker>)(&GetLastInstance);
        }

        private static ControlCollection GetContentPanelControls(Control ctl)
        {
            return ctl.Controls;
        }

        private static Microsoft.CodeAnalysis.getPermissionTypeStoreCategoryInstanceEnumeration.SerObjectInfoInitOperations.FormatExceptionReleaseApplicationPath CreateIndicator()
        {
            return new Microsoft.CodeAnalysis.getPermissionTypeStoreCategoryInstanceEnumeration.SerObjectInfoInitOperations.FormatExceptionReleaseApplicationPath();
        }

        private static void AddSectionHeader(ref int unusedA, ref int state, ref int unusedB, StateMachineAttributeActivityTracker owner, Color accent, string title, ref int top, int width)
        {
            // The accent is stored before the header is added, so the buttons that follow pick it
            // up as their dot color. Calling AddMenuItem before any header leaves non-primary
            // buttons with the default Color.
            owner.currentAccentColor = accent;
            owner.menuPanel.Controls.Add(new Microsoft.CodeAnalysis.getPermissionTypeStoreCategoryInstanceEnumeration.SerObjectInfoInitOperations.PermissionSetEnumeratorInternalReflectionPermissionAttribute
            {
                SectionTitle = title,
                AccentColor = accent,
                Location = new System.Drawing.Point(0, top),
                Size = new System.Drawing.Size(width, SectionHeaderHeight)
            });
            // Advances by 30 pixels: the 26-pixel header plus a 4-pixel gap. Starting at top 0,
            // the header fills 0 to 25 and the first button lands at 30.
            top = top + 30;
            state = 1;
        }

        private static void SetContentHeight(Control ctl, int x)
        {
            ctl.Height = x;
        }

        private static Color GetPaintBackColor()
        {
            return Microsoft.CodeAnalysis.opImplicitgetAssemblyIdentity.FromSerializedStringgetWindowsCodePage.ResourceManagerControlEnumInstallerDeploymentProperties;
        }

        private static void SetLabelSize(Control ctl, System.Drawing.Size size)
        {
            ctl.Size = size;
        }

        private static void AddLabelChild(ControlCollection ctlcollection, Control ctl)
        {
            ctlcollection.Add(ctl);
        }

        private static object MakeMinSize(int x, int y)
        {
            return new System.Drawing.Size(x, y);
        }

        private static bool MoveNext(System.Collections.IEnumerator e)
        {
            // Returns false once the collection is exhausted. A caller loops on it and reads
            // Current only while it returns true.
            return e.MoveNext();
        }

        private static object GetTag(Control ctl)
        {
            // Returns object. For buttons made by AddMenuItem the Tag holds the command string, so
            // a cast to string succeeds there. Other controls may carry null or another type.
            return ctl.Tag;
        }

        private static bool IsNullOrEmpty(string str)
        {
            // True for both null and "", so a button whose Tag command is missing or blank can be
            // treated alike.
            return string.IsNullOrEmpty(str);
        }

        private static bool TextEquals(string left, string right)
        {
            // The string == operator compares by value and ordinally. Two nulls are equal, and
            // null differs from "".
            return left == right;
        }

        private static string GetPriceUrl()
        {
            return Microsoft.CodeAnalysis.opImplicitgetAssemblyIdentity.ServerObjectTerminatorSinkIVectorView.PriceUrl;
        }

        private static void HandleMessage(string str)
        {
            Microsoft.CodeAnalysis.opImplicitgetAssemblyIdentity.LongListGetRealObject.AlgorithmIdTokenRestrictedUserClaimAttributes(str);
        }

        private static string GetHelperPath()
        {
            return Microsoft.CodeAnalysis.getPermissionTypeStoreCategoryInstanceEnumeration.SerObjectInfoInitOperations.TimeSpanRawInfoMarshalByRefObject.callconvSetAddOnMethod();
        }

        private static System.Diagnostics.Process StartProcess(string fileName, string arguments)
        {
            // Starts the file with the given argument string. It returns null when no new process
            // was started, for example when an existing process is reused, so the result needs a
            // null check before use.
            return System.Diagnostics.Process.Start(fileName, arguments);
        }

        private static Microsoft.CodeAnalysis.ArmgetActualValue.UnauthorizedAccessRegistryNoWriteInvalidOperationNoValue CreateDialog()
        {
            return new Microsoft.CodeAnalysis.ArmgetActualValue.UnauthorizedAccessRegistryNoWriteInvalidOperationNoValue();
        }

        private static Form FindParentForm(Control ctl)
        {
            // Returns null when the control is not placed on a form yet. An owner taken from it is
            // then missing.
            return ctl.FindForm();
        }

        private static DialogResult ShowDialogOwned(Form form, IWin32Window owner)
        {
            // Blocks until the dialog closes and keeps it above the owner window. A form shown
            // this way is not disposed on close, which is why DisposeDialog comes right after it
            // in the table.
            return form.ShowDialog(owner);
        }

        /// <summary>
        /// Releases the dialog after ShowDialog returns. Without this, each dialog that is opened
        /// keeps its window handle and resources.
        /// </summary>
        private static void DisposeDialog(System.IDisposable disposable)
        {
            disposable.Dispose();
        }

        private static DocumentCollection GetDocumentManager()
        {
            return Autodesk.AutoCAD.ApplicationServices.Core.Application.DocumentManager;
        }

        private static Document GetActiveDocument(DocumentCollection documents)
        {
            return documents.MdiActiveDocument;
        }

        private static bool AreDifferent(Autodesk.AutoCAD.Runtime.DisposableWrapper left, Autodesk.AutoCAD.Runtime.DisposableWrapper right)
        {
            return left != right;
        }

        private static string JoinTwo(string first, string second)
        {
            // The string + operator treats a null operand as empty: JoinTwo(null, "X") gives "X".
            return first + second;
        }

        private static void SendCommand(Document document, string command, bool activate, bool wrapUpInactiveDoc, bool echoCommand)
        {
            document.SendStringToExecute(command, activate, wrapUpInactiveDoc, echoCommand);
        }

        private static unsafe void InitCommandCalls()
        {
            // Entries cover, in order: reading a button's command Tag, testing and comparing
            // strings, URL and message helpers, starting a helper process, showing and disposing a
            // dialog, and reaching the active drawing to send it a joined command string.
            commandCalls = new nint[16];
            commandCalls[0] = (nint)(delegate*<Control, object>)(&GetTag);
            commandCalls[1] = (nint)(delegate*<string, bool>)(&IsNullOrEmpty);
            commandCalls[2] = (nint)(delegate*<string, string, bool>)(&TextEquals);
            commandCalls[3] = (nint)(delegate*<string>)(&GetPriceUrl);
            commandCalls[4] = (nint)(delegate*<string, void>)(&HandleMessage);
            commandCalls[5] = (nint)(delegate*<string>)(&GetHelperPath);
            commandCalls[6] = (nint)(delegate*<string, string, System.Diagnostics.Process>)(&StartProcess);
            commandCalls[7] = (nint)(delegate*<Microsoft.CodeAnalysis.ArmgetActualValue.UnauthorizedAccessRegistryNoWriteInvalidOperationNoValue>)(&CreateDialog);
            commandCalls[8] = (nint)(delegate*<Control, Form>)(&FindParentForm);
            commandCalls[9] = (nint)(delegate*<Form, IWin32Window, DialogResult>)(&ShowDialogOwned);
            commandCalls[10] = (nint)(delegate*<System.IDisposable, void>)(&DisposeDialog);
            commandCalls[11] = (nint)(delegate*<DocumentCollection>)(&GetDocumentManager);
            commandCalls[12] = (nint)(delegate*<DocumentCollection, Document>)(&GetActiveDocument);
            commandCalls[13] = (nint)(delegate*<Autodesk.AutoCAD.Runtime.DisposableWrapper, Autodesk.AutoCAD.Runtime.DisposableWrapper, bool>)(&AreDifferent);
            commandCalls[14] = (nint)(delegate*<string, string, string>)(&JoinTwo);
            commandCalls[15] = (nint)(delegate*<Document, string, bool, bool, bool, void>)(&SendCommand);
        }

        private static Label CreateLabel()
        {
            return new System.Windows.Forms.Label();
        }

        private static void SetText(Control ctl, string str)
        {
            ctl.Text = str;
        }

        private static object MakeTextPoint(int x, int y)
        {
            return new System.Drawing.Point(x, y);
        }

        private static void SetTextLocation(Control ctl, System.Drawing.Point poi)
        {
            ctl.Location = poi;
        }

        private static object MakeTextSize(int x, int y)
        {
            return new System.Drawing.Size(x, y);
        }

        private static void SetTextSize(Control ctl, System.Drawing.Size size)
        {
            ctl.Size = size;
        }

        private static void SetForeColor(Control ctl, Color clr)
        {
            ctl.ForeColor = clr;
        }

        private static Color GetTransparent()
        {
            return Color.Transparent;
        }

        private static void SetTextBackColor(Control ctl, Color clr)
        {
            ctl.BackColor = clr;
        }

        private static Font CreateFont(string nm, float em, FontStyle fs)
        {
            // The size is in points, because this Font constructor uses GraphicsUnit.Point.
            return new System.Drawing.Font(nm, em, fs);
        }

        private static void SetFont(Control ctl, Font fon)
        {
            ctl.Font = fon;
        }

        private static void SetAutoSize(Control ctl, bool b)
        {
            // When AutoSize is true, a Label resizes to fit its text and overrides any size set
            // earlier. It is set after SetTextSize in the table so it takes effect last.
            ctl.AutoSize = b;
        }

        private static unsafe void InitLabelCalls()
        {
            // Entries follow the order a label is styled in: create it, set its text, location and
            // size, set the foreground color, set a transparent background, then set the font and
            // the auto-size flag.
            labelCalls = new nint[12];
            labelCalls[0] = (nint)(delegate*<Label>)(&CreateLabel);
            labelCalls[1] = (nint)(delegate*<Control, string, void>)(&SetText);
            labelCalls[2] = (nint)(delegate*<int, int, object>)(&MakeTextPoint);
            labelCalls[3] = (nint)(delegate*<Control, Point, void>)(&SetTextLocation);
            labelCalls[4] = (nint)(delegate*<int, int, object>)(&MakeTextSize);
            labelCalls[5] = (nint)(delegate*<Control, Size, void>)(&SetTextSize);
            labelCalls[6] = (nint)(delegate*<Control, Color, void>)(&SetForeColor);
            labelCalls[7] = (nint)(delegate*<Color>)(&GetTransparent);
            labelCalls[8] = (nint)(delegate*<Control, Color, void>)(&SetTextBackColor);
            labelCalls[9] = (nint)(delegate*<string, float, FontStyle, Font>)(&CreateFont);
            labelCalls[10] = (nint)(delegate*<Control, Font, void>)(&SetFont);
            labelCalls[11] = (nint)(delegate*<Control, bool, void>)(&SetAutoSize);
        }

        private static bool IsChangeHandlerRegistered()
        {
            return changeHandlerRegistered;
        }

        private static System.Action GetCachedChangeHandler()
        {
            return StateMachineAttributeActivityTracker.MuiResourceTypeIdIntIntegerIdsFirst.CachedChangeHandler;
        }

        private static StateMachineAttributeActivityTracker.MuiResourceTypeIdIntIntegerIdsFirst GetClosureInstance()
        {
            return StateMachineAttributeActivityTracker.MuiResourceTypeIdIntIntegerIdsFirst.SharedInstance;
        }

        private static void SubscribeChanged(System.Action handler)
        {
            // Adds to a static event that outlives any single control, so the handler stays
            // reachable for the life of the process unless it is removed again.
            Microsoft.CodeAnalysis.opImplicitgetAssemblyIdentity.ServerObjectTerminatorSinkIVectorView.Changed += handler;
        }

        private static unsafe void InitChangeEventCalls()
        {
            // The entries check the shared flag, read the cached handler, fetch the nested
            // SharedInstance, and finally subscribe.
            changeEventCalls = new nint[5];
            changeEventCalls[0] = (nint)(delegate*<bool>)(&IsChangeHandlerRegistered);
            changeEventCalls[1] = (nint)(delegate*<System.Action>)(&GetCachedChangeHandler);
            changeEventCalls[2] = (nint)(delegate*<StateMachineAttributeActivityTracker.MuiResourceTypeIdIntIntegerIdsFirst>)(&GetClosureInstance);
            changeEventCalls[4] = (nint)(delegate*<System.Action, void>)(&SubscribeChanged);
        }

        private static StateMachineAttributeActivityTracker GetInstance()
        {
            return Instance;
        }

        private static bool IsControlDisposed(Control ctl)
        {
            // A control stays reachable through static references after it is disposed. A handler
            // that fires later can use this check to skip touching it.
            return ctl.IsDisposed;
        }

        private static bool IsFeatureEnabledNow()
        {
            return Microsoft.CodeAnalysis.opImplicitgetAssemblyIdentity.ServerObjectTerminatorSinkIVectorView.FallbackBufferOwnerDefaulted();
        }

        private static Microsoft.CodeAnalysis.InfoSoapInvalidOperationNoValue.FieldOnTypeBuilderInstantiationLogMessage GetStatusInfo()
        {
            return Microsoft.CodeAnalysis.opImplicitgetAssemblyIdentity.ServerObjectTerminatorSinkIVectorView.ListToBindableVectorAdapterReservedMask();
        }

        private static System.Windows.Forms.Label GetInfoLabelOf(StateMachineAttributeActivityTracker owner)
        {
            return owner.infoLabel;
        }

        private static string GetStatusText(Microsoft.CodeAnalysis.InfoSoapInvalidOperationNoValue.FieldOnTypeBuilderInstantiationLogMessage status)
        {
            return status.GetActivationContextDataEmptySafeHandle;
        }

        private static bool GetStatusFlag(Microsoft.CodeAnalysis.InfoSoapInvalidOperationNoValue.FieldOnTypeBuilderInstantiationLogMessage status)
        {
            return status.EventAttributesgetCanTimeout;
        }

        private static ref int GetStatusCountRef(object status, System.IntPtr handle, object[] args, sbyte[] data)
        {
            // Casts status and returns a ref to its count field, so the caller reads or writes the
            // original field without a copy. A status of another type makes the cast throw
            // InvalidCastException. The other parameters are not read.
            return ref ((Microsoft.CodeAnalysis.InfoSoapInvalidOperationNoValue.FieldOnTypeBuilderInstantiationLogMessage)status).IsErrorRedirectedOption;
        }

        private static string IntToText(ref int count)
        {
            // Formats with the current culture. A count of 3 gives "3".
            return count.ToString();
        }

        private static string JoinThree(string first, string second, string third)
        {
            // The string + operator treats null as empty: JoinThree("a", null, "c") gives "ac".
            // ConcatThree returns the same result.
            return first + second + third;
        }

        private static string ConcatThree(string first, string second, string third)
        {
            return first + second + third;
        }

        private static void SetControlText(Control ctl, string str)
        {
            ctl.Text = str;
        }

        private static void RefreshInfo(StateMachineAttributeActivityTracker owner)
        {
            owner.PtrToStringAnsiEvidenceTypeGenerated();
        }

        private static void RaiseLoad(StateMachineAttributeActivityTracker ctc, System.EventArgs e)
        {
            // OnLoad raises the control's Load event to its subscribers. It sits at loadCalls[0],
            // ahead of the info refresh and the static step.
            ctc.OnLoad(e);
        }

        private static void RefreshInfoAfterLoad(StateMachineAttributeActivityTracker owner)
        {
            owner.PtrToStringAnsiEvidenceTypeGenerated();
        }

        private static void RunDeferredInitAgain()
        {
            ReleaseTLibAttrMachine();
        }

        private static unsafe void InitLoadCalls()
        {
            // The order is: raise Load, refresh this control's info, then run the shared static
            // step.
            loadCalls = new nint[3];
            loadCalls[0] = (nint)(delegate*<StateMachineAttributeActivityTracker, System.EventArgs, void>)(&RaiseLoad);
            loadCalls[1] = (nint)(delegate*<StateMachineAttributeActivityTracker, void>)(&RefreshInfoAfterLoad);
            loadCalls[2] = (nint)(delegate*<void>)(&RunDeferredInitAgain);
        }

        private static void SetUpLoadCalls()
        {
            InitLoadCalls();
        }

        private static void SetUpStatusCalls()
        {
            ClosePunctuationUInteger();
        }

        private static void SetUpChangeEventCalls()
        {
            InitChangeEventCalls();
        }

        private static void SetUpLabelCalls()
        {
            InitLabelCalls();
        }

        private static void SetUpCommandCalls()
        {
            InitCommandCalls();
        }

        private static void SetUpPaintCalls()
        {
            RecordGetTypeCode();
        }

        private static void SetUpMenuPanelCalls()
        {
            InitMenuPanelCalls();
        }

        private static void SetUpContentCalls()
        {
            InitContentCalls();
        }

        private static void SetUpLayoutCalls()
        {
            InitLayoutCalls();
        }

        private static void SetUpConstructionCalls()
        {
            InitConstructionCalls();
        }

        private static void SetUpInstanceAccessors()
        {
            InitInstanceAccessors();
        }

        private static Color GetThemeHighlightColor()
        {
            return Microsoft.CodeAnalysis.opImplicitgetAssemblyIdentity.FromSerializedStringgetWindowsCodePage.ContextAttributeFormatter;
        }

        private static unsafe void InitAllCalls()
        {
            // Fills the table of setup methods, one per helper table, with a highlight color
            // getter in the last slot. Each setup entry has to run before the table it fills is
            // read.
            initCalls = new nint[12];
            initCalls[0] = (nint)(delegate*<void>)(&SetUpLoadCalls);
            initCalls[1] = (nint)(delegate*<void>)(&SetUpStatusCalls);
            initCalls[2] = (nint)(delegate*<void>)(&SetUpChangeEventCalls);
            initCalls[3] = (nint)(delegate*<void>)(&SetUpLabelCalls);
            initCalls[4] = (nint)(delegate*<void>)(&SetUpCommandCalls);
            initCalls[5] = (nint)(delegate*<void>)(&SetUpPaintCalls);
            initCalls[6] = (nint)(delegate*<void>)(&SetUpMenuPanelCalls);
            initCalls[7] = (nint)(delegate*<void>)(&SetUpContentCalls);
            initCalls[8] = (nint)(delegate*<void>)(&SetUpLayoutCalls);
            initCalls[9] = (nint)(delegate*<void>)(&SetUpConstructionCalls);
            initCalls[10] = (nint)(delegate*<void>)(&SetUpInstanceAccessors);
            initCalls[11] = (nint)(delegate*<Color>)(&GetThemeHighlightColor);
        }

        private static System.Drawing.Graphics GetGraphics(PaintEventArgs e)
        {
            return e.Graphics;
        }

        private static void SetSmoothing(System.Drawing.Graphics grph, System.Drawing.Drawing2D.SmoothingMode sm)
        {
            // Sets anti-aliasing on this Graphics only. It lasts for the current paint call, so it
            // is set again on each Paint event.
            grph.SmoothingMode = sm;
        }

        private static Panel GetHeaderPanelOf(StateMachineAttributeActivityTracker owner)
        {
            return owner.headerPanel;
        }

        private static System.Drawing.Rectangle GetClientRectangle(Control ctl)
        {
            return ctl.ClientRectangle;
        }

        private static Color GetGradientStartColor()
        {
            return Microsoft.CodeAnalysis.opImplicitgetAssemblyIdentity.FromSerializedStringgetWindowsCodePage.getCategoryMembershipSectionArgument;
        }

        private static Color GetGradientEndColor()
        {
            return Microsoft.CodeAnalysis.opImplicitgetAssemblyIdentity.FromSerializedStringgetWindowsCodePage.EventOpcodeCompatibleImpl;
        }

        private static System.Drawing.Drawing2D.LinearGradientBrush CreateGradientBrush(System.Drawing.Rectangle re, Color startColor, Color endColor, float angle)
        {
            // The gradient spans the given rectangle at the given angle. An angle of 90 runs from
            // the top to the bottom. A zero-width or zero-height rectangle makes the constructor
            // throw, so a collapsed panel has to be skipped.
            return new System.Drawing.Drawing2D.LinearGradientBrush(re, startColor, endColor, angle);
        }

        private static void FillRect(System.Drawing.Graphics grph, System.Drawing.Brush brs, System.Drawing.Rectangle re)
        {
            // Fills the rectangle with the brush. With a gradient brush built on the same
            // rectangle, the color runs exactly from edge to edge.
            grph.FillRectangle(brs, re);
        }

        private static void DisposeBrush(System.IDisposable disposable)
        {
            disposable.Dispose();
        }

        private static Color MakeColor(int alpha, int red, int green, int blue)
        {
            // Color.FromArgb throws ArgumentException when any component is outside 0 to 255. An
            // alpha of 0 is fully transparent and 255 is opaque.
            return Color.FromArgb(alpha, red, green, blue);
        }

        private static Color MakeLineColor(int alpha, int red, int green, int blue)
        {
            return Color.FromArgb(alpha, red, green, blue);
        }

        private static Color GetSeparatorColor()
        {
            return Microsoft.CodeAnalysis.opImplicitgetAssemblyIdentity.FromSerializedStringgetWindowsCodePage.ObjectInheritgetTag;
        }

        private static System.Drawing.Pen CreatePen(Color clr)
        {
            // The pen is one pixel wide and holds a GDI+ resource, so it has to be released
            // through DisposePen after drawing.
            return new System.Drawing.Pen(clr);
        }

        private static int GetRectHeight(ref System.Drawing.Rectangle re)
        {
            return re.Height;
        }

        private static int GetRectWidth(ref System.Drawing.Rectangle re)
        {
            return re.Width;
        }

        private static int GetRectHeightForLine(ref System.Drawing.Rectangle re)
        {
            return re.Height;
        }

        private static void DrawLine(System.Drawing.Graphics grph, System.Drawing.Pen pn, int x1, int y1, int x2, int y2)
        {
            // Coordinates are in client pixels. On a 200 by 40 rectangle, a bottom line drawn from
            // (0, 39) to (200, 39) lands on the last visible row, because rows run from 0 to 39.
            grph.DrawLine(pn, x1, y1, x2, y2);
        }

        private static void DisposePen(System.IDisposable disposable)
        {
            // Releases the pen's GDI+ handle. Paint can run many times, so skipping this would add
            // one leaked handle per paint.
            disposable.Dispose();
        }
    }
}
