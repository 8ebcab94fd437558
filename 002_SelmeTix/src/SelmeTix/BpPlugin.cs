/*
 * Part of the plugin's AutoCAD extension-application class. messageProxies records, as raw
 * addresses, two static initializer calls and the steps for printing text on the active document's
 * command line: get the document manager, take its active document, compare it, get the editor and
 * write the message. handlerProxies holds a single handler that takes an object.
 */
using System;
using Autodesk.AutoCAD.Runtime;
using Autodesk.AutoCAD.ApplicationServices;
using Autodesk.AutoCAD.EditorInput;

namespace SelmeTix
{
    public unsafe partial class BpPlugin : Autodesk.AutoCAD.Runtime.IExtensionApplication
    {
        /// <summary>
        /// The empty explicit static constructor stops beforefieldinit, so both proxy arrays are
        /// built just before the first static member access.
        /// </summary>
        static BpPlugin()
        {

        }

       /// <summary>
       /// Entries follow the message path in order: both initializers, then DocumentCollection,
       /// Document, the inequality test, Editor and WriteMessage. Each one is identified only by
       /// its index.
       /// </summary>
       static nint[] messageProxies = new nint[]
{
    (nint)(delegate*<void>)(&RunFirstInitializer), (nint)(delegate*<void>)(&RunSecondInitializer), (nint)(delegate*<Autodesk.AutoCAD.ApplicationServices.DocumentCollection>)(&GetDocumentManager), (nint)(delegate*<Autodesk.AutoCAD.ApplicationServices.DocumentCollection, Autodesk.AutoCAD.ApplicationServices.Document>)(&GetActiveDocument), (nint)(delegate*<Autodesk.AutoCAD.Runtime.DisposableWrapper, Autodesk.AutoCAD.Runtime.DisposableWrapper, bool>)(&AreNotEqual), (nint)(delegate*<Autodesk.AutoCAD.ApplicationServices.Document, Autodesk.AutoCAD.EditorInput.Editor>)(&GetEditor), (nint)(delegate*<Autodesk.AutoCAD.EditorInput.Editor, string, void>)(&WriteMessage)
};
        static nint[] handlerProxies = new nint[]
{
    (nint)(delegate*<object, void>)(&GetSerialNumberStringStrongNameSignatureVerificationFromImage)
};

        static void RunFirstInitializer()
        {
            EventTagsMaskPARSEDISPLAYNAME.getSpinCountDependentOSMetadataMinorVersion.getOpCodeTypeReaderWriterLock();
        }

        static void RunSecondInitializer()
        {
            getFrameworkNameStartProfile.MuiResourceTypeIdIntIntegerIdsKeyContainerPermissionAccessEntryCollection.RemoveMemoryPressureCUSTOM();
        }

        static DocumentCollection GetDocumentManager()
        {
            return Application.DocumentManager;
        }

        static Document GetActiveDocument(DocumentCollection a)
        {
            return a.MdiActiveDocument;
        }

        static bool AreNotEqual(DisposableWrapper a, DisposableWrapper b)
        {
            // Uses DisposableWrapper's != operator, the inverse of the AreEqual helpers in the
            // other classes.
            return a != b;
        }

        static Editor GetEditor(Document a)
        {
            return a.Editor;
        }

        static void WriteMessage(Editor a, string b)
        {
            a.WriteMessage(b);
        }
    }
}
