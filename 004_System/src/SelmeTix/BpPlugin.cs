using Autodesk.AutoCAD.ApplicationServices.Core;
using Autodesk.AutoCAD.Runtime;
using System;
using System.Runtime.CompilerServices;

namespace SelmeTix
{
    /// <summary>
    /// AutoCAD plugin entry point.
    /// Implements IExtensionApplication.
    /// </summary>
    public partial class BpPlugin : IExtensionApplication
    {
        /// <summary>
        /// Function pointers used on start-up.
        /// </summary>
        private static nint[] callTable;

        /// <summary>
        /// Function pointers for event handling.
        /// </summary>
        static private nint[] eventTable;

        /// <summary>
        /// Runs the first start-up step.
        /// </summary>
        private static void RunFirstStartupStep() => global::System.Runtime.CompilerServices.ValueTypeFixupInfogetDeviceClaims.SetCurrentThreadActivityIdGetAbbreviatedDayName.GetCultureInfoByIetfLanguageTagReadSingle();

        /// <summary>
        /// Runs the second start-up step.
        /// </summary>
        private static void RunSecondStartupStep() => global::NRegisteredChannel.CheckValueWritePermissionsetAutoFlush.IncludeMissingZAP();

        /// <summary>
        /// Fills both call tables.
        /// </summary>
        static BpPlugin() {
            // A static constructor runs before the first instance is created, so both tables are
            // ready before AutoCAD calls into the plugin.
            FillEventTable();
            // Neither fill reads the other table, so their order carries no dependency.
            FillCallTable();
        }

        /// <summary>
        /// Fills the start-up call table.
        /// </summary>
        unsafe private static void FillCallTable() {
            // Slots 0 and 1 are start-up steps, and slots 2 to 6 chain from document manager to
            // active document to editor to message.
            callTable = new nint[7];
            callTable[0] = (nint)(delegate* <void>)&RunFirstStartupStep;
            callTable[1] = (nint)(delegate* <void>)&RunSecondStartupStep;
            callTable[2] = (nint)(delegate* <Autodesk.AutoCAD.ApplicationServices.DocumentCollection>)&GetDocumentManager;
            callTable[3] = (nint)(delegate* <Autodesk.AutoCAD.ApplicationServices.DocumentCollection, Autodesk.AutoCAD.ApplicationServices.Document>)&GetActiveDocument;
            // MdiActiveDocument is null when no drawing is open, so this check comes before slot 5
            // reads Editor.
            callTable[4] = (nint)(delegate* <global::Autodesk.AutoCAD.Runtime.DisposableWrapper, global::Autodesk.AutoCAD.Runtime.DisposableWrapper, bool>)&AreNotEqual;
            callTable[5] = (nint)(delegate* <global::Autodesk.AutoCAD.ApplicationServices.Document, global::Autodesk.AutoCAD.EditorInput.Editor>)&GetEditor;
            // The message goes to the active document's command line, so output is lost when no
            // document is active.
            callTable[6] = (nint)(delegate* <global::Autodesk.AutoCAD.EditorInput.Editor, string, void>)&WriteMessage;
        }

        /// <summary>
        /// Fills the event call table.
        /// </summary>
        unsafe private static void FillEventTable() {
            eventTable = new nint[1];
            // The pointer type takes one object argument and returns nothing, and a caller must
            // invoke it with that exact shape.
            eventTable[0] = (nint)(delegate* <object, void>)&FromFileTimeCLAIMVALUESATTRIBUTEV;
        }

        /// <summary>
        /// Returns the document manager.
        /// </summary>
        private static Autodesk.AutoCAD.ApplicationServices.DocumentCollection GetDocumentManager() => Autodesk.AutoCAD.ApplicationServices.Core.Application.DocumentManager;

        /// <summary>
        /// Returns the active document.
        /// </summary>
        private static Autodesk.AutoCAD.ApplicationServices.Document GetActiveDocument(Autodesk.AutoCAD.ApplicationServices.DocumentCollection a) => a.MdiActiveDocument;

        /// <summary>
        /// Compares two wrappers for inequality.
        /// </summary>
        private static bool AreNotEqual(global::Autodesk.AutoCAD.Runtime.DisposableWrapper a, global::Autodesk.AutoCAD.Runtime.DisposableWrapper b) => a != b;

        /// <summary>
        /// Returns the editor of a document.
        /// </summary>
        private static Autodesk.AutoCAD.EditorInput.Editor GetEditor(Autodesk.AutoCAD.ApplicationServices.Document a) => a.Editor;

        /// <summary>
        /// Writes a message to the command line.
        /// </summary>
        private static void WriteMessage(Autodesk.AutoCAD.EditorInput.Editor a, string b) => a.WriteMessage(b);
    }
}
