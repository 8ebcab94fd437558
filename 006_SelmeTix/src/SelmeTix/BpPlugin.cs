using System;
using Autodesk.AutoCAD.Runtime;
using AcApDocument = Autodesk.AutoCAD.ApplicationServices.Document;
using AcApDocumentManager = Autodesk.AutoCAD.ApplicationServices.DocumentCollection;
using Autodesk.AutoCAD.EditorInput;
using UnmanagedBitDomainMask;

namespace SelmeTix
{
    /// <summary>
    /// JALLEVIO CAD 插件主类
    /// </summary>
    public partial class BpPlugin : IExtensionApplication
    {
        /// <summary>
        /// Callers index these tables by number, so slot order is the contract. Each entry must be
        /// cast back to exactly the delegate* signature it was stored under.
        /// </summary>
        private static IntPtr[] _startupCallTable;
        private static IntPtr[] _handlerCallTable;

        private static void RunStartupHandler()
            => EventWaitHandleAuditRulegetPss.CMSSECTIONIDCOMREDIRECTIONSECTIONMustUnderstand.WdiContextIsLeapMonth();

        private static void RunRegistration()
            => SelmeTix.Palettes.WrapPalletizingPalette.ShowMenuPalette();

        private static AcApDocumentManager GetDocumentManager() => Autodesk.AutoCAD.ApplicationServices.Core.Application.DocumentManager;
        /// <summary>
        /// This is null when no drawing is open, so check it before asking for the editor.
        /// </summary>
        private static AcApDocument GetActiveDocument(AcApDocumentManager documentManager)
            => documentManager.MdiActiveDocument;

        private static bool AreNotEqual(DisposableWrapper record, DisposableWrapper newRecord)
            => record != newRecord;

        private static Editor GetEditor(AcApDocument mdiActiveDocument)
            => mdiActiveDocument.Editor;

        /// <summary>
        /// No line break is added, so the message must carry its own.
        /// </summary>
        private static void WriteMessage(Editor editor, string msg)
            => editor.WriteMessage(msg);

        /// <summary>
        /// This runs once, before any static member is used, so both tables are filled before the
        /// first lookup.
        /// </summary>
        static BpPlugin()
        {
            InitHandlerCallTable();
            InitStartupCallTable();
        }

        private static unsafe void InitStartupCallTable()
        {
            _startupCallTable = new IntPtr[7];
            _startupCallTable[0] = (IntPtr)(delegate*<void>)(&RunStartupHandler);
            _startupCallTable[1] = (IntPtr)(delegate*<void>)(&RunRegistration);
            _startupCallTable[2] = (IntPtr)(delegate*<AcApDocumentManager>)(&GetDocumentManager);
            _startupCallTable[3] = (IntPtr)(delegate*<AcApDocumentManager, AcApDocument>)(&GetActiveDocument);
            _startupCallTable[4] = (IntPtr)(delegate*<DisposableWrapper, DisposableWrapper, bool>)(&AreNotEqual);
            _startupCallTable[5] = (IntPtr)(delegate*<AcApDocument, Editor>)(&GetEditor);
            _startupCallTable[6] = (IntPtr)(delegate*<Editor, string, void>)(&WriteMessage);
        }

        /// <summary>
        /// The host creates this class once and calls Initialize: the service client's start,
        /// then the menu palette, then the loaded message on the active drawing's command line.
        /// The message text is hidden in the code; the class's own name stands for it.
        /// </summary>
        public unsafe BpPlugin() => ((delegate*<object, void>)_handlerCallTable[0])(this);

        // The constructor's body: there are no fields to set.
        private static void BpPluginConstructorBody(object a) { }

        public unsafe void Initialize()
        {
            IntPtr[] t = _startupCallTable;
            ((delegate*<void>)t[0])();
            ((delegate*<void>)t[1])();
            AcApDocument document = ((delegate*<AcApDocumentManager, AcApDocument>)t[3])(((delegate*<AcApDocumentManager>)t[2])());
            if (((delegate*<DisposableWrapper, DisposableWrapper, bool>)t[4])(document, null))
            {
                ((delegate*<Editor, string, void>)t[6])(((delegate*<AcApDocument, Editor>)t[5])(document), "\n" + nameof(BpPlugin) + "\n");
            }
        }

        /// <summary>
        /// Nothing is held that the host does not close itself.
        /// </summary>
        public void Terminate()
        {
        }

        private static unsafe void InitHandlerCallTable()
        {
            _handlerCallTable = new IntPtr[1];
            // The target method must keep the (object) → void signature for this cast to hold.
            _handlerCallTable[0] = (IntPtr)(delegate*<object, void>)(&BpPluginConstructorBody);
        }
    }
}
