/*
 * Gathers the pieces of a command that is put off until AutoCAD's Idle event. These are: building
 * an EventHandler from a target and a raw method address; attaching it to or detaching it from
 * Application.Idle; and, for the run itself, finding the active document's editor and passing it
 * with two stored values to BpCommands.ToDecimalUserQuota. Two flags, one for an attached handler
 * and one for a running command, start false and are only read here. idleProxies holds the
 * attach-side helpers and commandProxies the run-side ones, each as raw addresses in a fixed
 * order.
 */
using System;
using System.Collections.Generic;
using Autodesk.AutoCAD.ApplicationServices;
using Autodesk.AutoCAD.Runtime;
using Autodesk.AutoCAD.Windows;
using Autodesk.AutoCAD.EditorInput;
using System.ComponentModel;

namespace SelmeTix.ArraySortHelpergetDemanded
{
    /// <summary>
    /// unsafe is needed for the &amp; method addresses and delegate* casts in the two proxy tables.
    /// </summary>
    static unsafe class DeferredCommand
    {
        /// <summary>
        /// The explicit empty static constructor stops beforefieldinit, so both proxy tables are
        /// filled just before the first static member access.
        /// </summary>
        static DeferredCommand()
        {
        }

        static bool handlerAttached = false;
        private static bool GetHandlerAttached()
        {
            return handlerAttached;
        }

        static EventHandler GetIdleHandler()
        {
            return HandlerHolder.IdleHandler;
        }

        static EventHandler CreateIdleHandler(object a, nint b)
        {
            // Builds the delegate through EventHandler's (object, IntPtr) constructor. a is the
            // target instance, or null for a static method, and b must be the address of a method
            // matching EventHandler's (object, EventArgs) signature.
            return (System.EventHandler)Activator.CreateInstance(typeof(System.EventHandler), a, (IntPtr)b);
        }

        static void AddIdleHandler(System.EventHandler a)
        {
            // Application here is Autodesk.AutoCAD.ApplicationServices.Application, because
            // System.Windows.Forms is not imported in this file.
            Application.Idle += (a);
        }

        static bool commandRunning = false;
        private static bool GetCommandRunning()
        {
            return commandRunning;
        }
        static nint[] idleProxies = new nint[]
        {
            (nint)(delegate*<bool>)(&GetHandlerAttached), (nint)(delegate*<System.EventHandler>)(&GetIdleHandler), (nint)(delegate*<object, nint, System.EventHandler>)(&CreateIdleHandler), (nint)(delegate*<System.EventHandler, void>)(&AddIdleHandler)
        };
        static nint[] commandProxies = new nint[]
        {
            (nint)(delegate*<bool>)(&GetCommandRunning), (nint)(delegate*<System.EventHandler>)(&GetStoredIdleHandler), (nint)(delegate*<object, nint, System.EventHandler>)(&NewIdleHandler), (nint)(delegate*<System.EventHandler, void>)(&RemoveIdleHandler), (nint)(delegate*<Autodesk.AutoCAD.ApplicationServices.DocumentCollection>)(&GetDocumentManager), (nint)(delegate*<Autodesk.AutoCAD.ApplicationServices.DocumentCollection, Autodesk.AutoCAD.ApplicationServices.Document>)(&GetActiveDocument), (nint)(delegate*<Autodesk.AutoCAD.Runtime.DisposableWrapper, Autodesk.AutoCAD.Runtime.DisposableWrapper, bool>)(&AreEqual), (nint)(delegate*<Autodesk.AutoCAD.ApplicationServices.Document, Autodesk.AutoCAD.EditorInput.Editor>)(&GetEditor), (nint)(delegate*<ConstantsMarshalCookie.SessionMaskUnmgd>)(&GetSettings), (nint)(delegate*<System.Collections.Generic.List<EventTagsMaskPARSEDISPLAYNAME.ServicePackMajorExecuteWorkItem>>)(&GetItems), (nint)(delegate*<Autodesk.AutoCAD.EditorInput.Editor, ConstantsMarshalCookie.SessionMaskUnmgd, System.Collections.Generic.List<EventTagsMaskPARSEDISPLAYNAME.ServicePackMajorExecuteWorkItem>, void>)(&RunCommand), (nint)(delegate*<Autodesk.AutoCAD.EditorInput.Editor, ConstantsMarshalCookie.SessionMaskUnmgd, System.Collections.Generic.List<EventTagsMaskPARSEDISPLAYNAME.ServicePackMajorExecuteWorkItem>, void>)(&ExecuteCommand)
        };

        /// <summary>
        /// Keeps the stored handler in its own static field, so GetIdleHandler and
        /// GetStoredIdleHandler read the same value; it is null until assigned.
        /// </summary>
        private static class HandlerHolder
        {
            public static EventHandler IdleHandler;
        }

        static EventHandler GetStoredIdleHandler()
        {
            return HandlerHolder.IdleHandler;
        }

        static EventHandler NewIdleHandler(object a, nint b)
        {
            return (System.EventHandler)Activator.CreateInstance(typeof(System.EventHandler), a, (IntPtr)b);
        }

        static void RemoveIdleHandler(System.EventHandler a)
        {
            // Under the usual delegate equality (same target, same method), a handler newly built
            // by NewIdleHandler from the same target and address removes the one added earlier.
            Application.Idle -= (a);
        }

        static DocumentCollection GetDocumentManager()
        {
            return Application.DocumentManager;
        }

        static Document GetActiveDocument(DocumentCollection a)
        {
            // MdiActiveDocument can be null when no drawing is open, so a caller can compare the
            // result with AreEqual before GetEditor reads a.Editor.
            return a.MdiActiveDocument;
        }

        static bool AreEqual(DisposableWrapper a, DisposableWrapper b)
        {
            return a == b;
        }

        static Editor GetEditor(Document a)
        {
            return a.Editor;
        }

        static ConstantsMarshalCookie.SessionMaskUnmgd GetSettings()
        {
            return GetImplTypeFlagsWorkingSet.getTotalMinutesQueueDebugView.getIsReadOnlysetExitCode;
        }

        static List<EventTagsMaskPARSEDISPLAYNAME.ServicePackMajorExecuteWorkItem> GetItems()
        {
            return GetImplTypeFlagsWorkingSet.getTotalMinutesQueueDebugView.elemdescVarFoundYearPatternFlag;
        }

        static void RunCommand(Editor a, ConstantsMarshalCookie.SessionMaskUnmgd b, List<EventTagsMaskPARSEDISPLAYNAME.ServicePackMajorExecuteWorkItem> c)
        {
            BpCommands.ToDecimalUserQuota(a, b, c);
        }

        /// <summary>
        /// Same call with the same arguments as RunCommand; the two differ only in their slots in
        /// commandProxies.
        /// </summary>
        static void ExecuteCommand(Editor a, ConstantsMarshalCookie.SessionMaskUnmgd b, List<EventTagsMaskPARSEDISPLAYNAME.ServicePackMajorExecuteWorkItem> c)
        {
            BpCommands.ToDecimalUserQuota(a, b, c);
        }
    }
}
