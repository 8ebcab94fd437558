/*
 * Builds private tables of function pointers, stored as nint, to one-line wrapper methods over the
 * AutoCAD API, so that code inside each class can reach those calls by slot index. Each class
 * fills its tables in its static constructor, which the runtime runs before any static member of
 * that class is first used. DocumentCommandHelpers covers attaching and detaching one shared Idle
 * handler and passing the active document's editor, a settings object and an item list to
 * BpCommands.getObjectTypeElement. PaletteHelpers covers creating, docking, sizing, filling,
 * refreshing, showing and activating a palette set. BpPlugin covers two parameterless hooks and
 * writing a message to the active document's editor.
 */
namespace Microsoft.CodeAnalysis.getPermissionTypeStoreCategoryInstanceEnumeration
{
   /// <summary>
   /// Every operation is wrapped in a private static method because the &amp; address-of operator
   /// for function pointers accepts only static methods; instance members such as Document.Editor
   /// and the Application.Idle event are therefore reached through these helpers.
   /// </summary>
   internal static class DocumentCommandHelpers
  {
     /// <summary>
     /// Starts as false, the bool default; slot 0 of the idle table reads its current value on each
     /// call.
     /// </summary>
     private static bool _initialFlag;
     /// <summary>
     /// Starts as false; slot 0 of the command table reads its current value on each call.
     /// </summary>
     private static bool _commandFlag;
     /// <summary>
     /// Slots 0, 1 and 3 hold the flag getter, the handler getter and the attach method; slot 2 is
     /// never assigned and stays zero.
     /// </summary>
     private static nint[] _idleAttachTable;
     /// <summary>
     /// Slots 0 to 11 except 2 are filled by InitCommandTable; slot 2 is never assigned and stays
     /// zero.
     /// </summary>
     private static nint[] _commandTable;

     private static bool GetInitialFlag() => _initialFlag;

     /// <summary>
     /// Reads the shared field on each call, so it returns whatever delegate is stored at that
     /// moment, null included.
     /// </summary>
     private static global::System.EventHandler GetIdleHandler()
       => HandlerHolder.IdleHandler;

     private static void AttachIdle(global::System.EventHandler handler) => global::Autodesk.AutoCAD.ApplicationServices.Core.Application.Idle += handler;

     /// <summary>
     /// The two initialisers write to separate arrays, so their order does not change the result.
     /// </summary>
     static DocumentCommandHelpers()
    {
     InitCommandTable();
     InitIdleAttachTable();
    }

     private static unsafe void InitIdleAttachTable()
    {
     _idleAttachTable = new nint[4];
     // Casting a typed function pointer to nint keeps only the address; a caller must cast it back
     // to exactly delegate*<bool> before invoking, because the runtime does not check the
     // signature of a pointer rebuilt from an integer.
     _idleAttachTable[0] = (nint)(delegate*<bool>)(&GetInitialFlag);
     _idleAttachTable[1] = (nint)(delegate*<global::System.EventHandler>)(&GetIdleHandler);
     // Index 3 follows index 1 directly, so the handler fetched from slot 1 can be passed straight
     // into this attach call.
     _idleAttachTable[3] = (nint)(delegate*<global::System.EventHandler, void>)(&AttachIdle);
    }

     private static bool GetCommandFlag() => _commandFlag;

     /// <summary>
     /// Returns the same field as GetIdleHandler, so the delegate removed from Idle is the instance
     /// that was added; event removal matches delegates by equality, and a different delegate would
     /// leave the handler attached.
     /// </summary>
     private static global::System.EventHandler GetIdleHandlerForDetach()
       => HandlerHolder.IdleHandler;

     /// <summary>
     /// Removes one subscription of the given handler from the application-wide Idle event.
     /// </summary>
     private static void DetachIdle(global::System.EventHandler handler) => global::Autodesk.AutoCAD.ApplicationServices.Core.Application.Idle -= handler;

     private static global::Autodesk.AutoCAD.ApplicationServices.DocumentCollection GetDocumentManager() => global::Autodesk.AutoCAD.ApplicationServices.Core.Application.DocumentManager;

     /// <summary>
     /// MdiActiveDocument is read on each call, so the result follows whichever document is active
     /// at that time.
     /// </summary>
     private static global::Autodesk.AutoCAD.ApplicationServices.Document GetActiveDocument(global::Autodesk.AutoCAD.ApplicationServices.DocumentCollection documents) => documents.MdiActiveDocument;

     /// <summary>
     /// Uses the == operator as declared for DisposableWrapper, so any wrapper-derived AutoCAD
     /// object can be passed, for example a Document from slot 5.
     /// </summary>
     private static bool AreEqual(global::Autodesk.AutoCAD.Runtime.DisposableWrapper first, global::Autodesk.AutoCAD.Runtime.DisposableWrapper second) => first == second;

     private static global::Autodesk.AutoCAD.EditorInput.Editor GetEditor(global::Autodesk.AutoCAD.ApplicationServices.Document document) => document.Editor;

     /// <summary>
     /// Reads the static member of HasClaimsAddField at call time, so later changes to that member
     /// are seen by the next call.
     /// </summary>
     private static global::Microsoft.CodeAnalysis.getPermissionTypeStoreCategoryInstanceEnumeration.SerObjectInfoInitOperations.StrongNameSignatureVerificationFromImagesetFormatterAlgorithm GetSettings()
       => global::Microsoft.CodeAnalysis.InfoSoapInvalidOperationNoValue.HasClaimsAddField.ILegacyEvidenceAdapterCannotUnloadAppDomainException;

     /// <summary>
     /// Returns the list reference itself, so RunCommand receives the same list object that
     /// HasClaimsAddField holds.
     /// </summary>
     private static global::System.Collections.Generic.List<global::Microsoft.CodeAnalysis.getPermissionTypeStoreCategoryInstanceEnumeration.GetDirectoriesatime.INVOCATIONFLAGSFIELDSPECIALCASTDigit> GetItems()
       => global::Microsoft.CodeAnalysis.InfoSoapInvalidOperationNoValue.HasClaimsAddField.TargetedPatchingOptOutAttributegetFeedbackSize;

     private static void RunCommand(global::Autodesk.AutoCAD.EditorInput.Editor editor, global::Microsoft.CodeAnalysis.getPermissionTypeStoreCategoryInstanceEnumeration.SerObjectInfoInitOperations.StrongNameSignatureVerificationFromImagesetFormatterAlgorithm settings, global::System.Collections.Generic.List<global::Microsoft.CodeAnalysis.getPermissionTypeStoreCategoryInstanceEnumeration.GetDirectoriesatime.INVOCATIONFLAGSFIELDSPECIALCASTDigit> items)
       => global::SelmeTix.BpCommands.getObjectTypeElement(editor, settings, items);

     /// <summary>
     /// Forwards the same three arguments to the same method as RunCommand, so slots 10 and 11
     /// behave identically.
     /// </summary>
     private static void RunCommandAlternate(global::Autodesk.AutoCAD.EditorInput.Editor editor, global::Microsoft.CodeAnalysis.getPermissionTypeStoreCategoryInstanceEnumeration.SerObjectInfoInitOperations.StrongNameSignatureVerificationFromImagesetFormatterAlgorithm settings, global::System.Collections.Generic.List<global::Microsoft.CodeAnalysis.getPermissionTypeStoreCategoryInstanceEnumeration.GetDirectoriesatime.INVOCATIONFLAGSFIELDSPECIALCASTDigit> items)
       => global::SelmeTix.BpCommands.getObjectTypeElement(editor, settings, items);

     private static unsafe void InitCommandTable()
    {
     // Slots 0, 1 and 3 mirror the idle table but detach instead of attach; slots 4 to 9 supply
     // document manager, active document, wrapper comparison, editor, settings and items, which
     // are exactly the arguments slots 10 and 11 take.
     _commandTable = new nint[12];
     _commandTable[0] = (nint)(delegate*<bool>)(&GetCommandFlag);
     _commandTable[1] = (nint)(delegate*<global::System.EventHandler>)(&GetIdleHandlerForDetach);
     _commandTable[3] = (nint)(delegate*<global::System.EventHandler, void>)(&DetachIdle);
     _commandTable[4] = (nint)(delegate*<global::Autodesk.AutoCAD.ApplicationServices.DocumentCollection>)(&GetDocumentManager);
     _commandTable[5] = (nint)(delegate*<global::Autodesk.AutoCAD.ApplicationServices.DocumentCollection, global::Autodesk.AutoCAD.ApplicationServices.Document>)(&GetActiveDocument);
     _commandTable[6] = (nint)(delegate*<global::Autodesk.AutoCAD.Runtime.DisposableWrapper, global::Autodesk.AutoCAD.Runtime.DisposableWrapper, bool>)(&AreEqual);
     _commandTable[7] = (nint)(delegate*<global::Autodesk.AutoCAD.ApplicationServices.Document, global::Autodesk.AutoCAD.EditorInput.Editor>)(&GetEditor);
     _commandTable[8] = (nint)(delegate*<global::Microsoft.CodeAnalysis.getPermissionTypeStoreCategoryInstanceEnumeration.SerObjectInfoInitOperations.StrongNameSignatureVerificationFromImagesetFormatterAlgorithm>)(&GetSettings);
     _commandTable[9] = (nint)(delegate*<global::System.Collections.Generic.List<global::Microsoft.CodeAnalysis.getPermissionTypeStoreCategoryInstanceEnumeration.GetDirectoriesatime.INVOCATIONFLAGSFIELDSPECIALCASTDigit>>)(&GetItems);
     _commandTable[10] = (nint)(delegate*<global::Autodesk.AutoCAD.EditorInput.Editor, global::Microsoft.CodeAnalysis.getPermissionTypeStoreCategoryInstanceEnumeration.SerObjectInfoInitOperations.StrongNameSignatureVerificationFromImagesetFormatterAlgorithm, global::System.Collections.Generic.List<global::Microsoft.CodeAnalysis.getPermissionTypeStoreCategoryInstanceEnumeration.GetDirectoriesatime.INVOCATIONFLAGSFIELDSPECIALCASTDigit>, void>)(&RunCommand);
     _commandTable[11] = (nint)(delegate*<global::Autodesk.AutoCAD.EditorInput.Editor, global::Microsoft.CodeAnalysis.getPermissionTypeStoreCategoryInstanceEnumeration.SerObjectInfoInitOperations.StrongNameSignatureVerificationFromImagesetFormatterAlgorithm, global::System.Collections.Generic.List<global::Microsoft.CodeAnalysis.getPermissionTypeStoreCategoryInstanceEnumeration.GetDirectoriesatime.INVOCATIONFLAGSFIELDSPECIALCASTDigit>, void>)(&RunCommandAlternate);
    }

     /// <summary>
     /// Holds the one delegate that both tables read, so attaching and detaching always refer to
     /// the same field.
     /// </summary>
     private static class HandlerHolder
    {
     public static global::System.EventHandler IdleHandler;
    }
  }
}

namespace Microsoft.CodeAnalysis.InfoSoapInvalidOperationNoValue
{
    /// <summary>
    /// Each helper is static for the same address-of reason as above; the two cached fields are
    /// returned through slots 0 and 2 as they stand at call time.
    /// </summary>
    internal static class PaletteHelpers
  {
     /// <summary>
     /// Holds the palette set that slot 0 returns; it is null until assigned.
     /// </summary>
     private static global::Autodesk.AutoCAD.Windows.PaletteSet _paletteSet;

     /// <summary>
     /// Holds the content control that slot 2 returns; it is null until assigned.
     /// </summary>
     private static global::Microsoft.CodeAnalysis.ThrowExceptionForHRSoapHexBinary.csetOrder _paletteContent;

     private static nint[] _paletteTable;

     private static global::Autodesk.AutoCAD.Windows.PaletteSet GetPaletteSet()
       => _paletteSet;

     /// <summary>
     /// Same wrapper comparison as in DocumentCommandHelpers, repeated here because the private
     /// copy there cannot be reached from this class.
     /// </summary>
     private static bool AreEqual(global::Autodesk.AutoCAD.Runtime.DisposableWrapper first, global::Autodesk.AutoCAD.Runtime.DisposableWrapper second) => first == second;

     private static global::Microsoft.CodeAnalysis.ThrowExceptionForHRSoapHexBinary.csetOrder GetPaletteContent() => _paletteContent;

     /// <summary>
     /// Returns true once Dispose has run on the control, which is how a cached control can be
     /// checked before it is used again.
     /// </summary>
     private static bool IsDisposed(global::System.Windows.Forms.Control control) => control.IsDisposed;

     /// <summary>
     /// The string becomes the name of the new palette set; each call creates a separate instance.
     /// </summary>
     private static global::Autodesk.AutoCAD.Windows.PaletteSet CreatePaletteSet(string name) => new global::Autodesk.AutoCAD.Windows.PaletteSet(name);

     private static void SetStyle(global::Autodesk.AutoCAD.Windows.PaletteSet paletteSet, global::Autodesk.AutoCAD.Windows.PaletteSetStyles style)
       => paletteSet.Style = style;

     private static void SetDock(
      global::Autodesk.AutoCAD.Windows.PaletteSet paletteSet, global::Autodesk.AutoCAD.Windows.DockSides dock)
       => paletteSet.Dock = dock;

     /// <summary>
     /// Returns the Size boxed as object, so a caller must unbox it to System.Drawing.Size before
     /// passing it to SetSize in slot 8; for example, 300 and 400 give a Size with Width 300 and
     /// Height 400.
     /// </summary>
     private static object CreateSize(int width, int height)
       => new global::System.Drawing.Size(width, height);

     private static void SetSize(
      global::Autodesk.AutoCAD.Windows.PaletteSet paletteSet, global::System.Drawing.Size size)
       => paletteSet.Size = size;

     /// <summary>
     /// Builds a new content object from the settings and items, whereas RefreshPaletteContent
     /// passes the same pair to an existing instance.
     /// </summary>
     private static global::Microsoft.CodeAnalysis.ThrowExceptionForHRSoapHexBinary.csetOrder CreatePaletteContent(
      global::Microsoft.CodeAnalysis.getPermissionTypeStoreCategoryInstanceEnumeration.SerObjectInfoInitOperations.StrongNameSignatureVerificationFromImagesetFormatterAlgorithm settings,
      global::System.Collections.Generic.List<global::Microsoft.CodeAnalysis.getPermissionTypeStoreCategoryInstanceEnumeration.GetDirectoriesatime.INVOCATIONFLAGSFIELDSPECIALCASTDigit> items) => new global::Microsoft.CodeAnalysis.ThrowExceptionForHRSoapHexBinary.csetOrder(settings, items);

     /// <summary>
     /// Adds the control as a named palette and returns the Palette that AutoCAD creates for it.
     /// </summary>
     private static global::Autodesk.AutoCAD.Windows.Palette AddPalette(global::Autodesk.AutoCAD.Windows.PaletteSet paletteSet,
      string name, global::System.Windows.Forms.Control control)
       => paletteSet.Add(name, control);

     private static void RefreshPaletteContent(global::Microsoft.CodeAnalysis.ThrowExceptionForHRSoapHexBinary.csetOrder content, global::Microsoft.CodeAnalysis.getPermissionTypeStoreCategoryInstanceEnumeration.SerObjectInfoInitOperations.StrongNameSignatureVerificationFromImagesetFormatterAlgorithm settings, global::System.Collections.Generic.List<global::Microsoft.CodeAnalysis.getPermissionTypeStoreCategoryInstanceEnumeration.GetDirectoriesatime.INVOCATIONFLAGSFIELDSPECIALCASTDigit> items)
       => content.RSAPKCSSignatureDeformatterInvalidOperationCannotRemoveFromStackOrQueue(settings, items);

     /// <summary>
     /// Takes the Window type rather than PaletteSet, so any AutoCAD Window can be shown or hidden
     /// through slot 12.
     /// </summary>
     private static void SetVisible(global::Autodesk.AutoCAD.Windows.Window window, bool visible)
       => window.Visible = visible;

     /// <summary>
     /// The index selects a palette within the set.
     /// </summary>
     private static void ActivatePalette(global::Autodesk.AutoCAD.Windows.PaletteSet paletteSet, int index)
       => paletteSet.Activate(index);

     static PaletteHelpers() => InitPaletteTable();

     /// <summary>
     /// Unlike the other tables, all 14 slots from 0 to 13 are assigned.
     /// </summary>
     private static unsafe void InitPaletteTable()
    {
     _paletteTable = new nint[14];
     _paletteTable[0] = (nint)(delegate*<global::Autodesk.AutoCAD.Windows.PaletteSet>)(&GetPaletteSet);
     _paletteTable[1] = (nint)(delegate*<global::Autodesk.AutoCAD.Runtime.DisposableWrapper, global::Autodesk.AutoCAD.Runtime.DisposableWrapper, bool>)(&AreEqual);
     _paletteTable[2] = (nint)(delegate*<global::Microsoft.CodeAnalysis.ThrowExceptionForHRSoapHexBinary.csetOrder>)(&GetPaletteContent);
     _paletteTable[3] = (nint)(delegate*<global::System.Windows.Forms.Control, bool>)(&IsDisposed);
     _paletteTable[4] = (nint)(delegate*<string, global::Autodesk.AutoCAD.Windows.PaletteSet>)(&CreatePaletteSet);
     _paletteTable[5] = (nint)(delegate*<global::Autodesk.AutoCAD.Windows.PaletteSet, global::Autodesk.AutoCAD.Windows.PaletteSetStyles, void>)(&SetStyle);
     _paletteTable[6] = (nint)(delegate*<global::Autodesk.AutoCAD.Windows.PaletteSet, global::Autodesk.AutoCAD.Windows.DockSides, void>)(&SetDock);
     // The pointer type returns object, matching CreateSize; retyping it as returning Size would
     // misread the boxed result.
     _paletteTable[7] = (nint)(delegate*<int, int, object>)(&CreateSize);
     _paletteTable[8] = (nint)(delegate*<global::Autodesk.AutoCAD.Windows.PaletteSet, global::System.Drawing.Size, void>)(&SetSize);
     _paletteTable[9] = (nint)(delegate*<global::Microsoft.CodeAnalysis.getPermissionTypeStoreCategoryInstanceEnumeration.SerObjectInfoInitOperations.StrongNameSignatureVerificationFromImagesetFormatterAlgorithm, global::System.Collections.Generic.List<global::Microsoft.CodeAnalysis.getPermissionTypeStoreCategoryInstanceEnumeration.GetDirectoriesatime.INVOCATIONFLAGSFIELDSPECIALCASTDigit>, global::Microsoft.CodeAnalysis.ThrowExceptionForHRSoapHexBinary.csetOrder>)(&CreatePaletteContent);
     _paletteTable[10] = (nint)(delegate*<global::Autodesk.AutoCAD.Windows.PaletteSet, string, global::System.Windows.Forms.Control, global::Autodesk.AutoCAD.Windows.Palette>)(&AddPalette);
     _paletteTable[11] = (nint)(delegate*<global::Microsoft.CodeAnalysis.ThrowExceptionForHRSoapHexBinary.csetOrder, global::Microsoft.CodeAnalysis.getPermissionTypeStoreCategoryInstanceEnumeration.SerObjectInfoInitOperations.StrongNameSignatureVerificationFromImagesetFormatterAlgorithm, global::System.Collections.Generic.List<global::Microsoft.CodeAnalysis.getPermissionTypeStoreCategoryInstanceEnumeration.GetDirectoriesatime.INVOCATIONFLAGSFIELDSPECIALCASTDigit>, void>)(&RefreshPaletteContent);
     _paletteTable[12] = (nint)(delegate*<global::Autodesk.AutoCAD.Windows.Window, bool, void>)(&SetVisible);
     _paletteTable[13] = (nint)(delegate*<global::Autodesk.AutoCAD.Windows.PaletteSet, int, void>)(&ActivatePalette);
    }
  }
}

namespace SelmeTix {
    public partial class BpPlugin : global::Autodesk.AutoCAD.Runtime.IExtensionApplication {

        /// <summary>
        /// Seven slots for the hooks and the message-writing path; private, so only BpPlugin code
        /// can read it, including other parts of this partial class.
        /// </summary>
        private static nint[] _pluginTable;
        /// <summary>
        /// One slot holding a method that takes an object and returns nothing.
        /// </summary>
        private static nint[] _loadTable;

        /// <summary>
        /// Calls one parameterless static method and returns nothing; slot 0 exposes it.
        /// </summary>
        private static void RunFirstHook() => global::Microsoft.CodeAnalysis.opImplicitgetAssemblyIdentity.ServerObjectTerminatorSinkIVectorView.LockRegionOSArchitecture();

        /// <summary>
        /// Calls one parameterless static method; slot 1 exposes it separately from RunFirstHook,
        /// so either can be invoked alone.
        /// </summary>
        private static void RunSecondHook()
            => global::Microsoft.CodeAnalysis.ThrowExceptionForHRSoapHexBinary.StateMachineAttributeActivityTracker.FlagsbodyWithStateAndLocal();

        private static global::Autodesk.AutoCAD.ApplicationServices.DocumentCollection GetDocumentManager() => global::Autodesk.AutoCAD.ApplicationServices.Core.Application.DocumentManager;

        private static global::Autodesk.AutoCAD.ApplicationServices.Document GetActiveDocument(global::Autodesk.AutoCAD.ApplicationServices.DocumentCollection documents) => documents.MdiActiveDocument;

        /// <summary>
        /// Negation of the DisposableWrapper == operator; a caller can compare the active document
        /// from slot 3 with null before slot 5 reads its Editor.
        /// </summary>
        private static bool AreNotEqual(global::Autodesk.AutoCAD.Runtime.DisposableWrapper first, global::Autodesk.AutoCAD.Runtime.DisposableWrapper second) => first != second;

        private static global::Autodesk.AutoCAD.EditorInput.Editor GetEditor(global::Autodesk.AutoCAD.ApplicationServices.Document document) => document.Editor;

        /// <summary>
        /// Passes the string unchanged to Editor.WriteMessage on the given editor.
        /// </summary>
        private static void WriteMessage(global::Autodesk.AutoCAD.EditorInput.Editor editor, string message) => editor.WriteMessage(message);

        /// <summary>
        /// The two initialisers fill separate arrays, so swapping them has no effect.
        /// </summary>
        static BpPlugin() {
            InitLoadTable();
            InitPluginTable();
        }

        private static unsafe void InitPluginTable() {
            // Slots run in the order of a typical call chain: document manager, then active
            // document, comparison, editor and finally message output.
            _pluginTable = new nint[7];
            _pluginTable[0] = (nint)(delegate*<void>)(&RunFirstHook);
            _pluginTable[1] = (nint)(delegate*<void>)(&RunSecondHook);
            _pluginTable[2] = (nint)(delegate*<global::Autodesk.AutoCAD.ApplicationServices.DocumentCollection>)(&GetDocumentManager);
            _pluginTable[3] = (nint)(delegate*<global::Autodesk.AutoCAD.ApplicationServices.DocumentCollection, global::Autodesk.AutoCAD.ApplicationServices.Document>)(&GetActiveDocument);
            _pluginTable[4] = (nint)(delegate*<global::Autodesk.AutoCAD.Runtime.DisposableWrapper, global::Autodesk.AutoCAD.Runtime.DisposableWrapper, bool>)(&AreNotEqual);
            _pluginTable[5] = (nint)(delegate*<global::Autodesk.AutoCAD.ApplicationServices.Document, global::Autodesk.AutoCAD.EditorInput.Editor>)(&GetEditor);
            _pluginTable[6] = (nint)(delegate*<global::Autodesk.AutoCAD.EditorInput.Editor, string, void>)(&WriteMessage);
        }

        private static unsafe void InitLoadTable() {
            _loadTable = new nint[1];
            // The target's signature must match delegate*<object, void> when the pointer is cast
            // back and invoked.
            _loadTable[0] = (nint)(delegate*<object, void>)(&BadImageFormatExceptionLdindU);
        }

    }
}
