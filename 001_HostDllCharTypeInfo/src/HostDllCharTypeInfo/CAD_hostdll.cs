using System;
using System.Collections.Generic;
using Autodesk.AutoCAD.Runtime;
using Autodesk.AutoCAD.ApplicationServices;
using Autodesk.AutoCAD.EditorInput;
using Autodesk.AutoCAD.Windows;

namespace HostDllCharTypeInfo
{
    /// <summary>
    /// Static table of host calls. Each entry is a raw function pointer, and callers pick one by
    /// its position, so the index of each entry is its contract.
    /// </summary>
    internal static class HostCallTable
    {
        private static bool primaryFlag;
        private static bool secondaryFlag;
        /// <summary>
        /// Holds three entries in this order: read the primary flag, build an Idle handler, then
        /// attach it.
        /// </summary>
        private static nint[] idleTable;
        private static nint[] documentTable;

        private static bool GetPrimaryFlag()
        {
            return primaryFlag;
        }
        private static EventHandler CreateIdleHandler(object target, nint method)
        {
            // Builds the delegate from a target and a raw method pointer. The target is null when
            // the method is static. The pointer must match the EventHandler signature, or the call
            // through the delegate is undefined.
            return (EventHandler)Activator.CreateInstance(typeof(EventHandler), target, method);
        }
        private static void AttachIdleHandler(EventHandler handler)
        {
            // Idle fires again and again while the host is idle. The handler keeps running until
            // it is removed through the detach entry in documentTable.
            Autodesk.AutoCAD.ApplicationServices.Core.Application.Idle += handler;
        }
        /// <summary>
        /// Runs once before the first use of any static member. Both tables are filled before any
        /// caller can index into them.
        /// </summary>
        static HostCallTable()
        {
            BuildDocumentTable();
            BuildIdleTable();
        }
        private static unsafe void BuildIdleTable()
        {
            idleTable = [(nint) (delegate*<bool>)(&GetPrimaryFlag), (nint) (delegate*<object, nint, EventHandler>)(&CreateIdleHandler), (nint) (delegate*<EventHandler, void>)(&AttachIdleHandler)];
        }
        private static bool GetSecondaryFlag()
        {
            return secondaryFlag;
        }
        private static EventHandler CreateDetachHandler(object target, nint method)
        {
            return (EventHandler)Activator.CreateInstance(typeof(EventHandler), target, method);
        }
        private static void DetachIdleHandler(EventHandler handler)
        {
            Autodesk.AutoCAD.ApplicationServices.Core.Application.Idle -= handler;
        }
        private static DocumentCollection GetDocumentManager()
        {
            return Autodesk.AutoCAD.ApplicationServices.Core.Application.DocumentManager;
        }
        /// <summary>
        /// MdiActiveDocument is null when no drawing is open, and GetEditor would then throw on it.
        /// </summary>
        private static Document GetActiveDocument(DocumentCollection documents)
        {
            return documents.MdiActiveDocument;
        }
        /// <summary>
        /// The parameters are typed DisposableWrapper, so the == operator of that type is the one
        /// applied.
        /// </summary>
        private static bool AreSameObject(DisposableWrapper first, DisposableWrapper second)
        {
            return first == second;
        }
        private static Editor GetEditor(Document document)
        {
            return document.Editor;
        }
        private static AutoCadPlugin.Settings GetCurrentSettings()
        {
            return SharedStatics.CurrentSettings;
        }
        private static List<TokenizerFreeBufferNull.LayoutWorkItem> GetCurrentItems()
        {
            return SharedStatics.CurrentItems;
        }
        private static void RunCommand(Editor editor, AutoCadPlugin.Settings settings, List<TokenizerFreeBufferNull.LayoutWorkItem> items)
        {
            SelmeTix.BpCommands.RunLayout(editor, settings, items);
        }
        /// <summary>
        /// Forwards to the same method as RunCommand. It still fills its own slot, which keeps the
        /// later indexes fixed.
        /// </summary>
        private static void RunCommandAlternate(Editor editor, AutoCadPlugin.Settings settings, List<TokenizerFreeBufferNull.LayoutWorkItem> items)
        {
            SelmeTix.BpCommands.RunLayout(editor, settings, items);
        }
        private static unsafe void BuildDocumentTable()
        {
            // The order of these entries is the contract. Inserting, removing or reordering one
            // shifts every index after it.
            documentTable = [(nint) (delegate*<bool>)(&GetSecondaryFlag), (nint) (delegate*<object, nint, EventHandler>)(&CreateDetachHandler), (nint) (delegate*<EventHandler, void>)(&DetachIdleHandler), (nint) (delegate*<DocumentCollection>)(&GetDocumentManager), (nint) (delegate*<DocumentCollection, Document>)(&GetActiveDocument), (nint) (delegate*<DisposableWrapper, DisposableWrapper, bool>)(&AreSameObject), (nint) (delegate*<Document, Editor>)(&GetEditor), (nint) (delegate*<AutoCadPlugin.Settings>)(&GetCurrentSettings), (nint) (delegate*<List<TokenizerFreeBufferNull.LayoutWorkItem>>)(&GetCurrentItems), (nint) (delegate*<Editor, AutoCadPlugin.Settings, List<TokenizerFreeBufferNull.LayoutWorkItem>, void>)(&RunCommand), (nint) (delegate*<Editor, AutoCadPlugin.Settings, List<TokenizerFreeBufferNull.LayoutWorkItem>, void>)(&RunCommandAlternate)];
        }

        /// <summary>
        /// The handler attached to Idle, kept so that the same delegate is detached.
        /// </summary>
        private static EventHandler idleHandler;

        /// <summary>
        /// Schedules the run/apply entry for the next Idle with the settings and items in the
        /// shared statics (idle slots: flag, handler, attach); a run already scheduled is not
        /// scheduled twice.
        /// </summary>
        internal static unsafe void ScheduleRunOnIdle()
        {
            if (((delegate*<bool>)idleTable[0])())
            {
                return;
            }
            idleHandler = ((delegate*<object, nint, EventHandler>)idleTable[1])(null, (nint)(delegate*<object, EventArgs, void>)(&OnIdle));
            ((delegate*<EventHandler, void>)idleTable[2])(idleHandler);
            primaryFlag = true;
        }

        /// <summary>
        /// On Idle: detaches itself, then runs the entry on the active document's editor with the
        /// shared settings and items (document slots in order); nothing runs without a document.
        /// </summary>
        private static unsafe void OnIdle(object sender, EventArgs e)
        {
            if (((delegate*<bool>)documentTable[0])())
            {
                return;
            }
            secondaryFlag = true;
            try
            {
                ((delegate*<EventHandler, void>)documentTable[2])(idleHandler ?? ((delegate*<object, nint, EventHandler>)documentTable[1])(null, (nint)(delegate*<object, EventArgs, void>)(&OnIdle)));
                primaryFlag = false;
                var document = ((delegate*<DocumentCollection, Document>)documentTable[4])(((delegate*<DocumentCollection>)documentTable[3])());
                if (((delegate*<DisposableWrapper, DisposableWrapper, bool>)documentTable[5])(document, null))
                {
                    return;
                }
                var editor = ((delegate*<Document, Editor>)documentTable[6])(document);
                ((delegate*<Editor, AutoCadPlugin.Settings, List<TokenizerFreeBufferNull.LayoutWorkItem>, void>)documentTable[9])(editor, ((delegate*<AutoCadPlugin.Settings>)documentTable[7])(), ((delegate*<List<TokenizerFreeBufferNull.LayoutWorkItem>>)documentTable[8])());
            }
            finally
            {
                secondaryFlag = false;
            }
        }
    }
}
namespace SelmeTix.PardortaRexvokeCollectFromClientContext
{
    /// <summary>
    /// Call table for building and showing the palette. The entry order is fixed in the same way as
    /// in the host tables.
    /// </summary>
    internal static class PaletteCallTable
    {
        private static Autodesk.AutoCAD.Windows.PaletteSet palette;
        private static HostDllCharTypeInfo.OptionsPanel paletteTask;
        private static nint[] callTable;

        private static PaletteSet GetPalette()
        {
            return palette;
        }

        // Delegate methods for arrays
        private static bool AreSameObject(DisposableWrapper first, DisposableWrapper second)
        {
            return first == second;
        }
        private static HostDllCharTypeInfo.OptionsPanel GetPaletteTask()
        {
            return paletteTask;
        }
        private static bool IsControlDisposed(System.Windows.Forms.Control control)
        {
            // Reading IsDisposed does not throw on a disposed control, so callers can check it
            // before reusing the control.
            return control.IsDisposed;
        }
        private static PaletteSet CreatePaletteSet(string name)
        {
            return new PaletteSet(name);
        }
        private static void SetPaletteStyle(PaletteSet paletteSet, PaletteSetStyles style)
        {
            paletteSet.Style = style;
        }
        private static void SetPaletteDock(PaletteSet paletteSet, DockSides dock)
        {
            paletteSet.Dock = dock;
        }
        /// <summary>
        /// The Size is returned boxed as object. Callers must unbox it to System.Drawing.Size
        /// before passing it to SetWindowSize.
        /// </summary>
        private static object CreateSize(int width, int height)
        {
            return new System.Drawing.Size(width, height);
        }
        private static void SetWindowSize(Window window, System.Drawing.Size size)
        {
            window.Size = size;
        }
        private static HostDllCharTypeInfo.OptionsPanel CreatePaletteTask(AutoCadPlugin.Settings settings, List<TokenizerFreeBufferNull.LayoutWorkItem> items)
        {
            return new HostDllCharTypeInfo.OptionsPanel(settings, items);
        }
        private static Autodesk.AutoCAD.Windows.Palette AddPalette(Autodesk.AutoCAD.Windows.PaletteSet paletteSet, string name, System.Windows.Forms.Control control)
        {
            return paletteSet.Add(name, control);
        }
        private static void RunPaletteTask(HostDllCharTypeInfo.OptionsPanel task, AutoCadPlugin.Settings settings, List<TokenizerFreeBufferNull.LayoutWorkItem> items)
        {
            task.UpdateSettingsAndItems(settings, items);
        }
        private static void SetWindowVisible(Window window, bool visible)
        {
            window.Visible = visible;
        }
        /// <summary>
        /// The index is the zero-based position of the palette within the set, in the order the
        /// palettes were added.
        /// </summary>
        private static void ActivatePalette(PaletteSet paletteSet, int index)
        {
            paletteSet.Activate(index);
        }
        static PaletteCallTable()
        {
            BuildCallTable();
        }
        private static unsafe void BuildCallTable()
        {
            // Fourteen entries. Callers reach each one by its position, so reordering breaks them.
            callTable = [(nint) (delegate*<Autodesk.AutoCAD.Windows.PaletteSet>)(&GetPalette), (nint) (delegate*<DisposableWrapper, DisposableWrapper, bool>)(&AreSameObject), (nint) (delegate*<HostDllCharTypeInfo.OptionsPanel>)(&GetPaletteTask), (nint) (delegate*<System.Windows.Forms.Control, bool>)(&IsControlDisposed), (nint) (delegate*<string, PaletteSet>)(&CreatePaletteSet), (nint) (delegate*<PaletteSet, PaletteSetStyles, void>)(&SetPaletteStyle), (nint) (delegate*<Autodesk.AutoCAD.Windows.PaletteSet, DockSides, void>)(&SetPaletteDock), (nint) (delegate*<int, int, object>)(&CreateSize), (nint) (delegate*<Window, System.Drawing.Size, void>)(&SetWindowSize), (nint) (delegate*<AutoCadPlugin.Settings, List<TokenizerFreeBufferNull.LayoutWorkItem>, HostDllCharTypeInfo.OptionsPanel>)(&CreatePaletteTask), (nint) (delegate*<PaletteSet, string, System.Windows.Forms.Control, Autodesk.AutoCAD.Windows.Palette>)(&AddPalette), (nint) (delegate*<HostDllCharTypeInfo.OptionsPanel, AutoCadPlugin.Settings, List<TokenizerFreeBufferNull.LayoutWorkItem>, void>)(&RunPaletteTask), (nint) (delegate*<Window, bool, void>)(&SetWindowVisible), (nint) (delegate*<PaletteSet, int, void>)(&ActivatePalette)];
        }

        /// <summary>
        /// Shows the options panel in its palette set for the settings and items: a palette set
        /// (named after this class) and panel are made when there is none or the panel is
        /// disposed, otherwise the panel takes the new settings and items; then the set is shown
        /// and its panel activated. The panel's pickers use the pick helpers of BpCommands, so the
        /// pick callbacks are not kept here.
        /// </summary>
        internal static unsafe void ShowOptionsPalette(AutoCadPlugin.Settings settings, List<TokenizerFreeBufferNull.LayoutWorkItem> items, Func<Autodesk.AutoCAD.Geometry.Point3d?> pickPoint, Func<List<Autodesk.AutoCAD.Geometry.Point3d>> pickPoints, Func<Autodesk.AutoCAD.DatabaseServices.ObjectId?> pickEntity, Func<Autodesk.AutoCAD.Geometry.Point3d?> pickCorner, Func<Autodesk.AutoCAD.DatabaseServices.ObjectId[]> selectObjects)
        {
            var set = ((delegate*<PaletteSet>)callTable[0])();
            var task = ((delegate*<HostDllCharTypeInfo.OptionsPanel>)callTable[2])();
            if (((delegate*<DisposableWrapper, DisposableWrapper, bool>)callTable[1])(set, null) || task == null || ((delegate*<System.Windows.Forms.Control, bool>)callTable[3])(task))
            {
                set = ((delegate*<string, PaletteSet>)callTable[4])(nameof(PaletteCallTable));
                ((delegate*<PaletteSet, PaletteSetStyles, void>)callTable[5])(set, PaletteSetStyles.ShowCloseButton | PaletteSetStyles.ShowAutoHideButton);
                ((delegate*<PaletteSet, DockSides, void>)callTable[6])(set, DockSides.Left);
                ((delegate*<Window, System.Drawing.Size, void>)callTable[8])(set, (System.Drawing.Size)((delegate*<int, int, object>)callTable[7])(320, 640));
                task = ((delegate*<AutoCadPlugin.Settings, List<TokenizerFreeBufferNull.LayoutWorkItem>, HostDllCharTypeInfo.OptionsPanel>)callTable[9])(settings, items);
                ((delegate*<PaletteSet, string, System.Windows.Forms.Control, Palette>)callTable[10])(set, nameof(PaletteCallTable), task);
                palette = set;
                paletteTask = task;
                // The panel hides this set while a pick runs (its public palette field, set from outside).
                task.HostPaletteSet = set;
            }
            else
            {
                ((delegate*<HostDllCharTypeInfo.OptionsPanel, AutoCadPlugin.Settings, List<TokenizerFreeBufferNull.LayoutWorkItem>, void>)callTable[11])(task, settings, items);
            }
            ((delegate*<Window, bool, void>)callTable[12])(set, true);
            ((delegate*<PaletteSet, int, void>)callTable[13])(set, 0);
        }
    }
}

// 001's piece of SelmeTix.BpPlugin repeats every member of the built piece (006 SelmeTix/BpPlugin.cs) and stays
// out of the build (README, "What is built").
#if SELMETIX_001_BPPLUGIN_PIECE
namespace SelmeTix
{
    public partial class BpPlugin : ZwSoft.ZwCAD.Runtime.IExtensionApplication
    {
        private static nint[] helperTable;
        private static nint[] startupTable;

        //plugin methods to be inserted in unsafe arrays
        private static void RunTokenizerSetup()
        {
            TokenizerFreeBufferNull.cbSizeInstanceIsThreadPoolThread.IMPALWAYSFLOWgetLanguageVendor();
        }
        private static void RunParallelSetup()
        {
            PardortaRexvokeCollectFromClientContext.TYPEDESCgetAppDomainInitializerArguments.XMLUtilXdrPrimitive();
        }
        private static ZwSoft.ZwCAD.ApplicationServices.DocumentCollection GetDocumentManager()
        {
            return ZwSoft.ZwCAD.ApplicationServices.Core.Application.DocumentManager;
        }
        private static Document GetActiveDocument(ZwSoft.ZwCAD.ApplicationServices.DocumentCollection documents)
        {
            return documents.MdiActiveDocument;
        }
        /// <summary>
        /// Inverse of AreSameObject in the host table. Callers expecting this slot get true when
        /// the two objects differ.
        /// </summary>
        private static bool AreDifferentObjects(DisposableWrapper first, DisposableWrapper second)
        {
            return first != second;
        }
        private static Editor GetEditor(Document document)
        {
            return document.Editor;
        }
        private static void WriteMessage(Editor editor, string message)
        {
            editor.WriteMessage(message);
        }
        /// <summary>
        /// The startup table is filled before the helper table. Both exist before any static member
        /// of the plugin is used.
        /// </summary>
        static BpPlugin()
        {
            BuildStartupTable();
            BuildHelperTable();
        }
        private unsafe static void BuildHelperTable()
        {
            helperTable = [(nint) (delegate*<void>)(&RunTokenizerSetup), (nint) (delegate*<void>)(&RunParallelSetup), (nint) (delegate*<DocumentCollection>)(&GetDocumentManager), (nint) (delegate*<DocumentCollection, Document>)(&GetActiveDocument), (nint) (delegate*<DisposableWrapper, DisposableWrapper, bool>)(&AreDifferentObjects), (nint) (delegate*<Document, Editor>)(&GetEditor), (nint) (delegate*<Editor, string, void>)(&WriteMessage)];
        }
        private unsafe static void BuildStartupTable()
        {
            // Single entry that takes an object. Its index 0 must stay in place for callers.
            startupTable = [(nint) (delegate*<object, void>)(&DefineTypeResourceScope)];
        }
    }
}
#endif
