/*
 * Sets up two function-pointer tables that hook and unhook a cached handler on the host's Idle
 * event. The schedule table's slots read the schedule flag, read the cached handler and attach it.
 * The idle table's slots read the idle flag and the same cached handler, detach it, and then reach
 * the active document's editor. They also fetch a pending setter and token list from
 * setMessageArabicNumber and forward all three to SelmeTix.BpCommands. Both tables read the one
 * CachedHandlers.IdleHandler field, so the delegate removed is the same one that was added.
 */
using System;
using System.Collections.Generic;
using Autodesk.AutoCAD.ApplicationServices;
using Autodesk.AutoCAD.EditorInput;
using Autodesk.AutoCAD.Runtime;

namespace getDaylightDeltaFileIOPermissionAttribute
{
    internal static class IdleCommandDispatcher
    {

        private static bool _scheduleFlag;

        private static class CachedHandlers
        {

            /// <summary>
            /// Must stay the very delegate that was attached, since removing an event handler only
            /// drops a delegate equal to one added; a new delegate would leave the old one
            /// attached.
            /// </summary>
            public static EventHandler IdleHandler;
        }

        private static bool _idleFlag;
        private static bool GetScheduleFlag()
            => _scheduleFlag;
        private static EventHandler GetCachedScheduleHandler()
              => CachedHandlers.IdleHandler;

        /// <summary>
        /// Idle is raised again and again while the host waits for input, so an attached handler
        /// keeps running until it is removed through the idle table.
        /// </summary>
        private static void AddIdleHandler(EventHandler handler)
            => global::Autodesk.AutoCAD.ApplicationServices.Core.Application.Idle += handler;

        /// <summary>
        /// Both tables are filled here, before any other member of the class can run.
        /// </summary>
        static IdleCommandDispatcher()
        {
            InitIdleCallTable();
            InitScheduleCallTable();
        }

        private static IntPtr[] _scheduleCallTable;

        private static unsafe void InitScheduleCallTable()
        {
            _scheduleCallTable = new IntPtr[4];
            _scheduleCallTable[0] = (IntPtr)(delegate*<bool>)(&GetScheduleFlag);
            _scheduleCallTable[1] = (IntPtr)(delegate*<EventHandler>)(&GetCachedScheduleHandler);
            _scheduleCallTable[3] = (IntPtr)(delegate*<EventHandler, void>)(&AddIdleHandler);
        }
        private static bool GetIdleFlag()
        => _idleFlag;
        private static EventHandler GetCachedIdleHandler()
        => CachedHandlers.IdleHandler;

        private static void RemoveIdleHandler(EventHandler handler)
            => global::Autodesk.AutoCAD.ApplicationServices.Core.Application.Idle -= handler;
        private static DocumentCollection GetDocumentManager()
        => global::Autodesk.AutoCAD.ApplicationServices.Core.Application.DocumentManager;
        private static Document GetActiveDocument(DocumentCollection documentManager) => documentManager.MdiActiveDocument;
        /// <summary>
        /// Comparing the active document with null tells whether any drawing is open, since
        /// MdiActiveDocument is null when none is.
        /// </summary>
        private static bool AreEqual(DisposableWrapper record, DisposableWrapper newRecord)
        => record == newRecord;
        private static Editor GetEditor(Document document)
        => document.Editor;
        /// <summary>
        /// The setter and token list are read from setMessageArabicNumber's static members at the
        /// time of the call, not kept here.
        /// </summary>
        private static SetMethodSourceRangeTextElementEnumerator GetPendingSetter()
        => setMessageArabicNumber.CollectFromServerContextLdargS;
        private static List<RestoreLockGetArrayMethodToken> GetPendingTokens()
        =>  setMessageArabicNumber.KeyContainerNameGetLocalValue;
        /// <summary>
        /// Slots 10 and 11 both pass the editor, setter and token list on unchanged to the same
        /// SelmeTix.BpCommands method.
        /// </summary>
        private static void RestoreTokens(Editor editor, SetMethodSourceRangeTextElementEnumerator setter, List<RestoreLockGetArrayMethodToken> tokensToRestore)
           => SelmeTix.BpCommands.PrivateProcessMessageGetXmlNamespaceForMethodCall(editor, setter, tokensToRestore);
        private static void RestoreTokensOnError(Editor editor, SetMethodSourceRangeTextElementEnumerator setter, List<RestoreLockGetArrayMethodToken> tokensToRestore)
         => SelmeTix.BpCommands.PrivateProcessMessageGetXmlNamespaceForMethodCall(editor, setter, tokensToRestore);

        private static IntPtr[] _idleCallTable;

        private static unsafe void InitIdleCallTable()
        {
            // Twelve slots: 0 and 1 read state, 3 detaches, 4 to 7 lead from the document manager
            // to the editor, 8 and 9 fetch the pending data and 10 and 11 forward it.
            _idleCallTable = new IntPtr[12];
            _idleCallTable[0] = (IntPtr)(delegate*<bool>)(&GetIdleFlag);
            _idleCallTable[1] = (IntPtr)(delegate*<EventHandler>)(&GetCachedIdleHandler);
            _idleCallTable[3] = (IntPtr)(delegate*<EventHandler, void>)(&RemoveIdleHandler);
            _idleCallTable[4] = (IntPtr)(delegate*<DocumentCollection>)(&GetDocumentManager);
            _idleCallTable[5] = (IntPtr)(delegate*<DocumentCollection, Document>)(&GetActiveDocument);
            _idleCallTable[6] = (IntPtr)(delegate*<DisposableWrapper, DisposableWrapper, bool>)(&AreEqual);
            _idleCallTable[7] = (IntPtr)(delegate*<Document, Editor>)(&GetEditor);
            _idleCallTable[8] = (IntPtr)(delegate*<SetMethodSourceRangeTextElementEnumerator>)(&GetPendingSetter);
            _idleCallTable[9] = (IntPtr)(delegate*<List<RestoreLockGetArrayMethodToken>>)(&GetPendingTokens);
            _idleCallTable[10] = (IntPtr)(delegate*<Editor, SetMethodSourceRangeTextElementEnumerator, List<RestoreLockGetArrayMethodToken>, void>)(&RestoreTokens);
            _idleCallTable[11] = (IntPtr)(delegate*<Editor, SetMethodSourceRangeTextElementEnumerator, List<RestoreLockGetArrayMethodToken>, void>)(&RestoreTokensOnError);
        }
    }
}
