namespace System.Runtime.CompilerServices.TransliteratedEnglishInternetSiteAuthority
{
    /// <summary>
    /// Call table for the idle-time processing of the active document.
    /// </summary>
    static internal class WINFILEATTRIBUTEDATAEndNoGCRegion
    {
        /// <summary>
        /// First state flag.
        /// </summary>
        private static bool firstFlag;

        /// <summary>
        /// Second state flag.
        /// </summary>
        private static bool secondFlag;

        /// <summary>
        /// Fills both call tables.
        /// </summary>
        static WINFILEATTRIBUTEDATAEndNoGCRegion() {
            // Both tables are filled before any member of this class is first used, so no slot is
            // read while still zero.
            FillHandlerTable();
            // The two tables are separate arrays, so neither fill depends on the other.
            FillSubscribeTable();
        }

        /// <summary>
        /// Fills the table used to subscribe the idle handler.
        /// </summary>
        unsafe private static void FillSubscribeTable() {
            // Callers read slots by fixed index and cast them back to a pointer type, so each
            // position and signature here is binding.
            subscribeTable = new nint[4];
            // Slot 0 reads firstFlag, while the handler table's slot 0 reads secondFlag.
            subscribeTable[0] = (nint)(delegate* <bool>)&GetFirstFlag;
            // This returns the same field that the handler table's slot 1 returns, so the delegate
            // that is added is the one that is later removed.
            subscribeTable[1] = (nint)(delegate* <System.EventHandler>)&GetIdleHandler;
            // Event removal matches by delegate equality, so this add pairs with slot 3 of the
            // handler table only while HandlerHolder.Handler keeps the same value.
            subscribeTable[3] = (nint)(delegate* <System.EventHandler, void>)&AddIdleHandler;
        }

        /// <summary>
        /// Returns the second state flag.
        /// </summary>
        private static bool GetSecondFlag() => secondFlag;

        /// <summary>
        /// Function pointers used to subscribe the idle handler.
        /// </summary>
        private static nint[] subscribeTable;

        /// <summary>
        /// Function pointers used by the idle handler.
        /// </summary>
        private static nint[] handlerTable;

        /// <summary>
        /// Returns the first state flag.
        /// </summary>
        private static bool GetFirstFlag() => firstFlag;

        /// <summary>
        /// Returns the stored idle handler.
        /// </summary>
        private static System.EventHandler GetIdleHandler() => System.Runtime.CompilerServices.TransliteratedEnglishInternetSiteAuthority.WINFILEATTRIBUTEDATAEndNoGCRegion.HandlerHolder.Handler;

        /// <summary>
        /// Subscribes a handler to the application's Idle event.
        /// </summary>
        private static void AddIdleHandler(System.EventHandler a) => global::Autodesk.AutoCAD.ApplicationServices.Core.Application.Idle += a;

        /// <summary>
        /// Returns the stored idle handler.
        /// </summary>
        private static System.EventHandler GetStoredIdleHandler() => System.Runtime.CompilerServices.TransliteratedEnglishInternetSiteAuthority.WINFILEATTRIBUTEDATAEndNoGCRegion.HandlerHolder.Handler;

        /// <summary>
        /// Unsubscribes a handler from the application's Idle event.
        /// </summary>
        private static void RemoveIdleHandler(System.EventHandler a) => global::Autodesk.AutoCAD.ApplicationServices.Core.Application.Idle -= a;

        /// <summary>
        /// Returns the document manager.
        /// </summary>
        private static global::Autodesk.AutoCAD.ApplicationServices.DocumentCollection GetDocumentManager() => global::Autodesk.AutoCAD.ApplicationServices.Core.Application.DocumentManager;

        /// <summary>
        /// Returns the active document.
        /// </summary>
        private static global::Autodesk.AutoCAD.ApplicationServices.Document GetActiveDocument(global::Autodesk.AutoCAD.ApplicationServices.DocumentCollection a) => a.MdiActiveDocument;

        /// <summary>
        /// Compares two wrappers for equality.
        /// </summary>
        private static bool AreEqual(global::Autodesk.AutoCAD.Runtime.DisposableWrapper a, global::Autodesk.AutoCAD.Runtime.DisposableWrapper b) => a == b;

        /// <summary>
        /// Returns the editor of a document.
        /// </summary>
        private static global::Autodesk.AutoCAD.EditorInput.Editor GetEditor(global::Autodesk.AutoCAD.ApplicationServices.Document a) => a.Editor;

        /// <summary>
        /// Returns the stored model.
        /// </summary>
        private static global::NRegisteredChannel.AtEntitiesAssemblyFormat GetStoredModel() => global::System.Runtime.CompilerServices.getAvailableWaitHandleGetBoolean.getObjectFlagsKernelObject.GetObjectParamCLRIPropertyValueImpl;

        /// <summary>
        /// Returns the stored items.
        /// </summary>
        private static global::System.Collections.Generic.List<global::System.Runtime.CompilerServices.ValueTypeFixupInfogetDeviceClaims.TaskFactoryDelayPromise> GetStoredItems() => global::System.Runtime.CompilerServices.getAvailableWaitHandleGetBoolean.getObjectFlagsKernelObject.TBStrIsUpper;

        /// <summary>
        /// Processes the items for the given editor.
        /// </summary>
        private static void ProcessItems(global::Autodesk.AutoCAD.EditorInput.Editor a, global::NRegisteredChannel.AtEntitiesAssemblyFormat b, global::System.Collections.Generic.List<global::System.Runtime.CompilerServices.ValueTypeFixupInfogetDeviceClaims.TaskFactoryDelayPromise> c) => global::SelmeTix.BpCommands.ITrackingHandlerRegisterWellKnownClientType(a, b, c);

        /// <summary>
        /// Processes the items for the given editor.
        /// </summary>
        private static void ProcessItemsDeferred(global::Autodesk.AutoCAD.EditorInput.Editor a, global::NRegisteredChannel.AtEntitiesAssemblyFormat b, global::System.Collections.Generic.List<global::System.Runtime.CompilerServices.ValueTypeFixupInfogetDeviceClaims.TaskFactoryDelayPromise> c) => global::SelmeTix.BpCommands.ITrackingHandlerRegisterWellKnownClientType(a, b, c);

        /// <summary>
        /// Fills the table used by the idle handler.
        /// </summary>
        unsafe private static void FillHandlerTable() {
            // Twelve slots are indexed 0 to 11, and slot 2 keeps its default of zero.
            handlerTable = new nint[12];
            handlerTable[0] = (nint)(delegate* <bool>)&GetSecondFlag;
            // Reads HandlerHolder.Handler, the field that the subscribe table's slot 1 also
            // returns.
            handlerTable[1] = (nint)(delegate* <System.EventHandler>)&GetStoredIdleHandler;
            // This unsubscribes with the value from slot 1, so Idle stops calling the handler only
            // if that value equals the subscribed delegate.
            handlerTable[3] = (nint)(delegate* <System.EventHandler, void>)&RemoveIdleHandler;
            handlerTable[4] = (nint)(delegate* <global::Autodesk.AutoCAD.ApplicationServices.DocumentCollection>)&GetDocumentManager;
            // MdiActiveDocument can be null when no drawing is open, so the result is compared
            // through slot 6 before slot 7 reads its Editor.
            handlerTable[5] = (nint)(delegate* <global::Autodesk.AutoCAD.ApplicationServices.DocumentCollection, global::Autodesk.AutoCAD.ApplicationServices.Document>)&GetActiveDocument;
            // This compares through DisposableWrapper, so it serves as the null check on the
            // active document.
            handlerTable[6] = (nint)(delegate* <global::Autodesk.AutoCAD.Runtime.DisposableWrapper, global::Autodesk.AutoCAD.Runtime.DisposableWrapper, bool>)&AreEqual;
            handlerTable[7] = (nint)(delegate* <global::Autodesk.AutoCAD.ApplicationServices.Document, global::Autodesk.AutoCAD.EditorInput.Editor>)&GetEditor;
            handlerTable[8] = (nint)(delegate* <global::NRegisteredChannel.AtEntitiesAssemblyFormat>)&GetStoredModel;
            handlerTable[9] = (nint)(delegate* <global::System.Collections.Generic.List<global::System.Runtime.CompilerServices.ValueTypeFixupInfogetDeviceClaims.TaskFactoryDelayPromise>>)&GetStoredItems;
            // Slots 10 and 11 forward the same editor, model and item list to the same BpCommands
            // call.
            handlerTable[10] = (nint)(delegate* <global::Autodesk.AutoCAD.EditorInput.Editor, global::NRegisteredChannel.AtEntitiesAssemblyFormat, global::System.Collections.Generic.List<global::System.Runtime.CompilerServices.ValueTypeFixupInfogetDeviceClaims.TaskFactoryDelayPromise>, void>)&ProcessItems;
            handlerTable[11] = (nint)(delegate* <global::Autodesk.AutoCAD.EditorInput.Editor, global::NRegisteredChannel.AtEntitiesAssemblyFormat, global::System.Collections.Generic.List<global::System.Runtime.CompilerServices.ValueTypeFixupInfogetDeviceClaims.TaskFactoryDelayPromise>, void>)&ProcessItemsDeferred;
        }

        /// <summary>
        /// Holds the idle handler.
        /// </summary>
        static class HandlerHolder {
            /// <summary>
            /// This is a single shared delegate instance, and reassigning it between add and remove
            /// would leave the first subscription attached.
            /// </summary>
            public static System.EventHandler Handler;
        }
    }
}
