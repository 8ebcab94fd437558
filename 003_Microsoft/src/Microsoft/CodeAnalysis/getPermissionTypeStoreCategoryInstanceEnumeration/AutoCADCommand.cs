/*
 * Builds tables of static function pointers that wrap small AutoCAD and WinForms operations. Each
 * class fills its own table in its static constructor. DrawingContext carries the active document,
 * database and transaction as public fields, and its two tables reach a document's database, a
 * context's database and a database's model-space block id. DialogCommands keeps an eight-slot
 * table covering the check result's Ok and Detail values, string joining, editor output, a
 * server-state query, and creating, modally showing and disposing a dialog. A wrapper is
 * identified only by its slot index, so moving an assignment changes what that index calls.
 */
using Autodesk.AutoCAD.ApplicationServices;
using Autodesk.AutoCAD.DatabaseServices;
using Autodesk.AutoCAD.EditorInput;
using Autodesk.AutoCAD.Runtime;
using Microsoft.CodeAnalysis.ArmgetActualValue;
using Microsoft.CodeAnalysis.getPermissionTypeStoreCategoryInstanceEnumeration;
using Microsoft.CodeAnalysis.InfoSoapInvalidOperationNoValue;
using Microsoft.CodeAnalysis.opImplicitgetAssemblyIdentity;
using System;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Autodesk.AutoCAD.Colors;
using Autodesk.AutoCAD.Geometry;

namespace Microsoft.CodeAnalysis.getPermissionTypeStoreCategoryInstanceEnumeration
{
    internal partial class DrawingContext
    {
        /// <summary>
        /// Document whose work this context covers; nothing in this class assigns it, so it stays
        /// null until set from outside.
        /// </summary>
        public Autodesk.AutoCAD.ApplicationServices.Document ActiveDocument;

        /// <summary>
        /// Database read back by GetDatabase, which is databaseCalls slot 0; it is never derived
        /// from ActiveDocument here.
        /// </summary>
        public Autodesk.AutoCAD.DatabaseServices.Database ActiveDatabase;

        /// <summary>
        /// Transaction the context works under; this class never starts, commits or disposes it.
        /// </summary>
        public Autodesk.AutoCAD.DatabaseServices.Transaction ActiveTransaction;

        /// <summary>
        /// Two slots: 0 takes an object and returns nothing, 1 maps a Document to its Database.
        /// </summary>
        private static nint[] documentCalls;

        /// <summary>
        /// Two slots: 0 reads a context's ActiveDatabase, 1 maps a Database to its model-space
        /// ObjectId.
        /// </summary>
        private static nint[] databaseCalls;

        /// <summary>
        /// Runs once before any static member of the class is used, so both tables are filled
        /// before either can be read.
        /// </summary>
        static DrawingContext()
        {
            InitializeDatabaseCalls();
            InitializeDocumentCalls();
        }

        private static Autodesk.AutoCAD.DatabaseServices.Database GetDocumentDatabase(Autodesk.AutoCAD.ApplicationServices.Document a)
        {
            return a.Database;
        }

        private static unsafe void InitializeDocumentCalls()
        {
            documentCalls = new nint[2];
            // Each cast's parameter and return types must match the target method exactly, since
            // calling through a pointer of another signature is undefined.
            documentCalls[0] = (nint)(delegate*<object, void>)(&EnumerableToIterableAdapterEraInfo);
            documentCalls[1] = (nint)(delegate*<Autodesk.AutoCAD.ApplicationServices.Document, Autodesk.AutoCAD.DatabaseServices.Database>)(&GetDocumentDatabase);
        }

        private static Autodesk.AutoCAD.DatabaseServices.Database GetDatabase(DrawingContext a)
        {
            return a.ActiveDatabase;
        }

        private static Autodesk.AutoCAD.DatabaseServices.ObjectId GetModelSpaceId(Autodesk.AutoCAD.DatabaseServices.Database a)
        {
            // Asks AutoCAD's symbol utilities for the ObjectId of the database's model-space block
            // table record, the container that model-space entities are appended to.
            return Autodesk.AutoCAD.DatabaseServices.SymbolUtilityServices.GetBlockModelSpaceId(a);
        }

        private static unsafe void InitializeDatabaseCalls()
        {
            databaseCalls = new nint[2];
            databaseCalls[0] = (nint)(delegate*<DrawingContext, Autodesk.AutoCAD.DatabaseServices.Database>)(&GetDatabase);
            databaseCalls[1] = (nint)(delegate*<Autodesk.AutoCAD.DatabaseServices.Database, Autodesk.AutoCAD.DatabaseServices.ObjectId>)(&GetModelSpaceId);
        }
    }
}

namespace Microsoft.CodeAnalysis.opImplicitgetAssemblyIdentity
{
    internal static class DialogCommands
    {
        /// <summary>
        /// Eight slots, filled by InitializeCommandCalls when the class is first used.
        /// </summary>
        private static nint[] commandCalls;

        static DialogCommands()
        {
            InitializeCommandCalls();
        }

        private static bool GetCheckOk()
        {
            // Reads a static field of another class, so the value is whatever was last stored
            // there, not the outcome of a fresh check.
            return Microsoft.CodeAnalysis.getPermissionTypeStoreCategoryInstanceEnumeration.ReleaseComObjectgetReadTimeout.Ok;
        }

        private static string GetCheckDetail()
        {
            return Microsoft.CodeAnalysis.getPermissionTypeStoreCategoryInstanceEnumeration.ReleaseComObjectgetReadTimeout.Detail;
        }

        private static string Concat(string a, string b)
        {
            return a + b;
        }

        private static void WriteMessage(Autodesk.AutoCAD.EditorInput.Editor a, string b)
        {
            a.WriteMessage(b);
        }

        private static bool QueryServerState()
        {
            return ServerObjectTerminatorSinkIVectorView.FallbackBufferOwnerDefaulted();
        }

        private static UnauthorizedAccessRegistryNoWriteInvalidOperationNoValue CreateDialog()
        {
            return new UnauthorizedAccessRegistryNoWriteInvalidOperationNoValue();
        }

        private static System.Windows.Forms.DialogResult ShowDialog(System.Windows.Forms.Form a)
        {
            // AutoCAD's ShowModalDialog shows the form owned by AutoCAD's main window and blocks
            // until it closes, returning the form's DialogResult.
            return Autodesk.AutoCAD.ApplicationServices.Application.ShowModalDialog(a);
        }

        /// <summary>
        /// Slot 7; it disposes whatever it is given, so callers pass the dialog from slot 5 once
        /// slot 6 has returned.
        /// </summary>
        private static void DisposeObject(System.IDisposable a)
        {
            a.Dispose();
        }

        private static unsafe void InitializeCommandCalls()
        {
            commandCalls = new nint[8];
            commandCalls[0] = (nint)(delegate*<bool>)(&GetCheckOk);
            commandCalls[1] = (nint)(delegate*<string>)(&GetCheckDetail);
            commandCalls[2] = (nint)(delegate*<string, string, string>)(&Concat);
            commandCalls[3] = (nint)(delegate*<Autodesk.AutoCAD.EditorInput.Editor, string, void>)(&WriteMessage);
            commandCalls[4] = (nint)(delegate*<bool>)(&QueryServerState);
            commandCalls[5] = (nint)(delegate*<UnauthorizedAccessRegistryNoWriteInvalidOperationNoValue>)(&CreateDialog);
            commandCalls[6] = (nint)(delegate*<System.Windows.Forms.Form, System.Windows.Forms.DialogResult>)(&ShowDialog);
            commandCalls[7] = (nint)(delegate*<System.IDisposable, void>)(&DisposeObject);
        }
    }
}
