/*
 * Registers two drawing commands, Batch and Interactive. Both let the user select objects and turn
 * them into layout work items inside one transaction. Batch then hands the items to an options
 * palette, while Interactive lists them and opens a modal options dialog whose OK runs RunLayout,
 * which builds a grid layout, draws it in a new transaction and writes a summary to the command
 * line. Nearly every call goes through a function pointer kept as an nint in a static table, one
 * table per flow, and the static constructor fills all of them before any command runs, so each
 * call site must cast a slot back to exactly the signature stored at that index. The editor each
 * command stores on its context object is read back once and captured by the pick callbacks, which
 * reach PointOfPrompt, PointsOfPrompt, ObjectIdOfPrompt and ObjectIdsOfPrompt.
 */
namespace SelmeTix
{
    public partial class BpCommands
    {
        /// <summary>
        /// Slots for the startup and basic editor helpers, filled by InitCoreThunks. Each entry is
        /// a raw function pointer, so casting slot k to any signature other than the one assigned
        /// there calls the target with mismatched arguments and no compile-time check.
        /// </summary>
        private static nint[] coreThunks;
        /// <summary>
        /// Read by Batch by slot number. InitBatchThunks assigns slots 0 to 22 and 28 and leaves 23
        /// to 27 at zero, so a cast of one of those would call address zero.
        /// </summary>
        private static nint[] batchThunks;
        private static nint[] dialogThunks;
        private static nint[] resetThunks;
        private static nint[] toggleThunks;
        private static nint[] settingThunks;
        /// <summary>
        /// Read by Interactive by slot number. InitInteractiveThunks leaves slots 29 to 32 at zero;
        /// the dialog's five pickers are set as lambdas in Interactive instead of going through the
        /// table.
        /// </summary>
        private static nint[] interactiveThunks;
        private static System.Nullable<Autodesk.AutoCAD.Geometry.Point3d> cachedBasePoint;
        private static System.Nullable<Autodesk.AutoCAD.Geometry.Vector3d> cachedDirection;
        private static Autodesk.AutoCAD.DatabaseServices.ObjectId cachedObjectId;
        private static System.TimeSpan lastElapsed;
        /// <summary>
        /// Filled by InitGeometryThunks with one point pick in call order.
        /// </summary>
        private static nint[] geometryThunks;
        private static Autodesk.AutoCAD.DatabaseServices.ObjectId cachedEntityId;
        private static Autodesk.AutoCAD.DatabaseServices.Handle cachedHandle;
        /// <summary>
        /// Read by PointsOfPrompt; filled by InitPromptThunks.
        /// </summary>
        private static nint[] promptThunks;
        private static Autodesk.AutoCAD.DatabaseServices.ObjectId selectedObjectId;
        /// <summary>
        /// Filled by InitSelectionSetThunks with the steps of a selection prompt.
        /// </summary>
        private static nint[] selectionThunks;
        private static System.Nullable<Autodesk.AutoCAD.Geometry.Point3d> cachedPoint;
        /// <summary>
        /// Filled by InitEntityPromptThunks with the steps of a single-entity pick.
        /// </summary>
        private static nint[] entityThunks;
        /// <summary>
        /// Read by WriteItemList by slot number.
        /// </summary>
        private static nint[] reportThunks;
        private static System.Nullable<Autodesk.AutoCAD.DatabaseServices.ObjectId> cachedPickedId;
        /// <summary>
        /// Read by RunLayout by slot number; inserting an entry in InitCalculationThunks shifts
        /// every later index and breaks each cast in RunLayout that follows it.
        /// </summary>
        private static nint[] calculationThunks;
        /// <summary>
        /// Read by ObjectIdOfHandle: slot 0 null id, 1 invariant culture, 2 hexadecimal parse, 3
        /// database of a document, 4 id lookup.
        /// </summary>
        private static nint[] parseThunks;
        private static nint[] messageThunks;
        private static nint[] callbackThunks;

        /// <summary>
        /// Function pointers in C# can only take the address of static methods, so each property
        /// read, operator and instance call below is wrapped in its own static method before it can
        /// sit in a slot.
        /// </summary>
        private static void RunStartup() => SelmeTix.Palettes.WrapPalletizingPalette.ShowMenuPalette();
        /// <summary>
        /// Reads the session-wide document collection; GetActiveDocument then takes its
        /// MdiActiveDocument, which is null when no drawing is open.
        /// </summary>
        private static Autodesk.AutoCAD.ApplicationServices.DocumentCollection GetDocumentManager() => Autodesk.AutoCAD.ApplicationServices.Core.Application.DocumentManager;
        private static Autodesk.AutoCAD.ApplicationServices.Document GetActiveDocument(Autodesk.AutoCAD.ApplicationServices.DocumentCollection documents) => documents.MdiActiveDocument;
        private static Autodesk.AutoCAD.EditorInput.Editor GetEditor(Autodesk.AutoCAD.ApplicationServices.Document document) => document.Editor;
        private static string GetExceptionMessage(System.Exception ex) => ex.Message;
        private static string Concat(string left, string right) => left + right;
        private static void WriteMessage(Autodesk.AutoCAD.EditorInput.Editor editor, string message) => editor.WriteMessage(message);

        /// <summary>
        /// Runs once, before the first command method or static member of BpCommands is used, and
        /// fills the sixteen slot tables. No Init method reads another table, so their order does
        /// not matter. If any of them throws, later use of the type fails with a
        /// TypeInitializationException for the rest of the process.
        /// </summary>
        static BpCommands()
        {
            InitCallbackThunks();
            InitMessageThunks();
            InitGeometryThunks();
            InitPromptThunks();
            InitSelectionSetThunks();
            InitEntityPromptThunks();
            InitReportThunks();
            InitCalculationThunks();
            InitParseThunks();
            InitInteractiveThunks();
            InitSettingThunks();
            InitToggleThunks();
            InitResetThunks();
            InitDialogThunks();
            InitBatchThunks();
            InitCoreThunks();
        }

        /// <summary>
        /// Seven slots, each matching a wrapper above by signature; for example slot 5 is (string,
        /// string) to string and points at Concat, slot 6 is (Editor, string) to void and points at
        /// WriteMessage.
        /// </summary>
        private static unsafe void InitCoreThunks()
        {
            coreThunks = new nint[7];
            coreThunks[0] = (nint)(delegate*<void>)(&RunStartup);
            coreThunks[1] = (nint)(delegate*<Autodesk.AutoCAD.ApplicationServices.DocumentCollection>)(&GetDocumentManager);
            coreThunks[2] = (nint)(delegate*<Autodesk.AutoCAD.ApplicationServices.DocumentCollection, Autodesk.AutoCAD.ApplicationServices.Document>)(&GetActiveDocument);
            coreThunks[3] = (nint)(delegate*<Autodesk.AutoCAD.ApplicationServices.Document, Autodesk.AutoCAD.EditorInput.Editor>)(&GetEditor);
            coreThunks[4] = (nint)(delegate*<System.Exception, string>)(&GetExceptionMessage);
            coreThunks[5] = (nint)(delegate*<string, string, string>)(&Concat);
            coreThunks[6] = (nint)(delegate*<Autodesk.AutoCAD.EditorInput.Editor, string, void>)(&WriteMessage);
        }

        /// <summary>
        /// The first call runs SelectionContext's static constructor, which fills that class's own
        /// tables before the instance constructor reads its callback slot.
        /// </summary>
        private static BpCommands.SelectionContext CreateCommandContext() => new BpCommands.SelectionContext();
        private static Autodesk.AutoCAD.ApplicationServices.DocumentCollection GetDocumentManagerForBatch() => Autodesk.AutoCAD.ApplicationServices.Core.Application.DocumentManager;
        private static Autodesk.AutoCAD.ApplicationServices.Document GetActiveDocumentForBatch(Autodesk.AutoCAD.ApplicationServices.DocumentCollection documents) => documents.MdiActiveDocument;
        /// <summary>
        /// Batch passes null on the right, so a true result means the document collection had no
        /// active document.
        /// </summary>
        private static bool AreEqualForBatch(Autodesk.AutoCAD.Runtime.DisposableWrapper left, Autodesk.AutoCAD.Runtime.DisposableWrapper right) => left == right;
        private static Autodesk.AutoCAD.EditorInput.Editor GetEditorForBatch(Autodesk.AutoCAD.ApplicationServices.Document document) => document.Editor;
        /// <summary>
        /// Slots 5 and 6 both run IDeserializationCallbackgetSpinCount on the same editor; Batch
        /// goes on only when both calls return true.
        /// </summary>
        private static bool CheckEditorForBatch(Autodesk.AutoCAD.EditorInput.Editor editor) => UnmanagedBitDomainMask.EndGetResponseEnable.IDeserializationCallbackgetSpinCount(editor);
        private static bool RecheckEditorForBatch(Autodesk.AutoCAD.EditorInput.Editor editor) => UnmanagedBitDomainMask.EndGetResponseEnable.IDeserializationCallbackgetSpinCount(editor);
        private static Autodesk.AutoCAD.EditorInput.Editor GetBatchEditor(Autodesk.AutoCAD.ApplicationServices.Document document) => document.Editor;
        private static AutoCadPlugin.Settings CreateBatchSettings() => new AutoCadPlugin.Settings();
        /// <summary>
        /// Hands the new settings object to ReadSettingsFile; Batch calls it for its effect and
        /// does not keep the int it returns.
        /// </summary>
        private static int GetBatchSettingsValue(AutoCadPlugin.Settings settings) => getDaylightDeltaFileIOPermissionAttribute.getDateTimeFormatgetIsFamilyOrAssembly.ReadSettingsFile(settings);
        private static Autodesk.AutoCAD.EditorInput.Editor GetContextEditor(BpCommands.SelectionContext context) => context.Editor;
        /// <summary>
        /// Forwards to ObjectIdsOfPrompt; Batch treats a null or empty array from it as the end of
        /// the command.
        /// </summary>
        private static Autodesk.AutoCAD.DatabaseServices.ObjectId[] SelectObjectsForBatch(Autodesk.AutoCAD.EditorInput.Editor editor, string message) => ObjectIdsOfPrompt(editor, message);
        private static void WriteBatchMessage(Autodesk.AutoCAD.EditorInput.Editor editor, string message) => editor.WriteMessage(message);
        private static System.Collections.Generic.List<TokenizerFreeBufferNull.LayoutWorkItem> CreateItemList() => new System.Collections.Generic.List<TokenizerFreeBufferNull.LayoutWorkItem>();
        /// <summary>
        /// Takes the document's transaction manager; StartBatchTransaction then opens the
        /// transaction that the collector reads through.
        /// </summary>
        private static Autodesk.AutoCAD.ApplicationServices.TransactionManager GetTransactionManagerForBatch(Autodesk.AutoCAD.ApplicationServices.Document document) => document.TransactionManager;
        private static Autodesk.AutoCAD.DatabaseServices.Transaction StartBatchTransaction(Autodesk.AutoCAD.DatabaseServices.TransactionManager manager) => manager.StartTransaction();
        /// <summary>
        /// Binds the document to the open transaction so CollectWorkItems reads objects through
        /// that transaction.
        /// </summary>
        private static TokenizerFreeBufferNull.DocumentScope CreateBatchScope(Autodesk.AutoCAD.ApplicationServices.Document document, Autodesk.AutoCAD.DatabaseServices.Transaction transaction) => new TokenizerFreeBufferNull.DocumentScope(document, transaction);
        /// <summary>
        /// Delegates to ItemCollector.CollectWorkItems; its result replaces the empty list Batch
        /// created first.
        /// </summary>
        private static System.Collections.Generic.List<TokenizerFreeBufferNull.LayoutWorkItem> CollectBatchItems(TokenizerFreeBufferNull.DocumentScope scope, Autodesk.AutoCAD.DatabaseServices.ObjectId[] ids) => SelmeTix.PardortaRexvokeCollectFromClientContext.ItemCollector.CollectWorkItems(scope, ids);
        private static void CommitBatchTransaction(Autodesk.AutoCAD.DatabaseServices.Transaction transaction) => transaction.Commit();
        private static void DisposeBatchResource(System.IDisposable resource) => resource.Dispose();
        private static string GetBatchErrorMessage(System.Exception ex) => ex.Message;
        private static string ConcatBatchText(string left, string right) => left + right;
        private static int CountBatchItems(System.Collections.Generic.List<TokenizerFreeBufferNull.LayoutWorkItem> items) => items.Count;
        /// <summary>
        /// Forwards the settings, the items and five picker callbacks to
        /// PaletteCallTable.ShowOptionsPalette. The Func arguments are positional: point, points,
        /// entity, corner, selection. The first and fourth share a type, so swapping them still
        /// compiles but exchanges which picker the palette calls.
        /// </summary>
        private static void RunBatch(AutoCadPlugin.Settings settings, System.Collections.Generic.List<TokenizerFreeBufferNull.LayoutWorkItem> items, System.Func<System.Nullable<Autodesk.AutoCAD.Geometry.Point3d>> pickPoint, System.Func<System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point3d>> pickPoints, System.Func<System.Nullable<Autodesk.AutoCAD.DatabaseServices.ObjectId>> pickEntity, System.Func<System.Nullable<Autodesk.AutoCAD.Geometry.Point3d>> pickCorner, System.Func<Autodesk.AutoCAD.DatabaseServices.ObjectId[]> selectObjects) => SelmeTix.PardortaRexvokeCollectFromClientContext.PaletteCallTable.ShowOptionsPalette(settings, items, pickPoint, pickPoints, pickEntity, pickCorner, selectObjects);

        /// <summary>
        /// Twenty-nine slots in the order Batch needs them; slot 28 holds RunBatch, and the gap
        /// before it stays zero.
        /// </summary>
        private static unsafe void InitBatchThunks()
        {
            batchThunks = new nint[29];
            batchThunks[0] = (nint)(delegate*<BpCommands.SelectionContext>)(&CreateCommandContext);
            batchThunks[1] = (nint)(delegate*<Autodesk.AutoCAD.ApplicationServices.DocumentCollection>)(&GetDocumentManagerForBatch);
            batchThunks[2] = (nint)(delegate*<Autodesk.AutoCAD.ApplicationServices.DocumentCollection, Autodesk.AutoCAD.ApplicationServices.Document>)(&GetActiveDocumentForBatch);
            batchThunks[3] = (nint)(delegate*<Autodesk.AutoCAD.Runtime.DisposableWrapper, Autodesk.AutoCAD.Runtime.DisposableWrapper, bool>)(&AreEqualForBatch);
            batchThunks[4] = (nint)(delegate*<Autodesk.AutoCAD.ApplicationServices.Document, Autodesk.AutoCAD.EditorInput.Editor>)(&GetEditorForBatch);
            batchThunks[5] = (nint)(delegate*<Autodesk.AutoCAD.EditorInput.Editor, bool>)(&CheckEditorForBatch);
            batchThunks[6] = (nint)(delegate*<Autodesk.AutoCAD.EditorInput.Editor, bool>)(&RecheckEditorForBatch);
            batchThunks[7] = (nint)(delegate*<Autodesk.AutoCAD.ApplicationServices.Document, Autodesk.AutoCAD.EditorInput.Editor>)(&GetBatchEditor);
            batchThunks[8] = (nint)(delegate*<AutoCadPlugin.Settings>)(&CreateBatchSettings);
            batchThunks[9] = (nint)(delegate*<AutoCadPlugin.Settings, int>)(&GetBatchSettingsValue);
            batchThunks[10] = (nint)(delegate*<BpCommands.SelectionContext, Autodesk.AutoCAD.EditorInput.Editor>)(&GetContextEditor);
            batchThunks[11] = (nint)(delegate*<Autodesk.AutoCAD.EditorInput.Editor, string, Autodesk.AutoCAD.DatabaseServices.ObjectId[]>)(&SelectObjectsForBatch);
            batchThunks[12] = (nint)(delegate*<Autodesk.AutoCAD.EditorInput.Editor, string, void>)(&WriteBatchMessage);
            batchThunks[13] = (nint)(delegate*<System.Collections.Generic.List<TokenizerFreeBufferNull.LayoutWorkItem>>)(&CreateItemList);
            batchThunks[14] = (nint)(delegate*<Autodesk.AutoCAD.ApplicationServices.Document, Autodesk.AutoCAD.ApplicationServices.TransactionManager>)(&GetTransactionManagerForBatch);
            batchThunks[15] = (nint)(delegate*<Autodesk.AutoCAD.DatabaseServices.TransactionManager, Autodesk.AutoCAD.DatabaseServices.Transaction>)(&StartBatchTransaction);
            batchThunks[16] = (nint)(delegate*<Autodesk.AutoCAD.ApplicationServices.Document, Autodesk.AutoCAD.DatabaseServices.Transaction, TokenizerFreeBufferNull.DocumentScope>)(&CreateBatchScope);
            batchThunks[17] = (nint)(delegate*<TokenizerFreeBufferNull.DocumentScope, Autodesk.AutoCAD.DatabaseServices.ObjectId[], System.Collections.Generic.List<TokenizerFreeBufferNull.LayoutWorkItem>>)(&CollectBatchItems);
            batchThunks[18] = (nint)(delegate*<Autodesk.AutoCAD.DatabaseServices.Transaction, void>)(&CommitBatchTransaction);
            batchThunks[19] = (nint)(delegate*<System.IDisposable, void>)(&DisposeBatchResource);
            batchThunks[20] = (nint)(delegate*<System.Exception, string>)(&GetBatchErrorMessage);
            batchThunks[21] = (nint)(delegate*<string, string, string>)(&ConcatBatchText);
            batchThunks[22] = (nint)(delegate*<System.Collections.Generic.List<TokenizerFreeBufferNull.LayoutWorkItem>, int>)(&CountBatchItems);
            batchThunks[28] = (nint)(delegate*<AutoCadPlugin.Settings, System.Collections.Generic.List<TokenizerFreeBufferNull.LayoutWorkItem>, System.Func<System.Nullable<Autodesk.AutoCAD.Geometry.Point3d>>, System.Func<System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point3d>>, System.Func<System.Nullable<Autodesk.AutoCAD.DatabaseServices.ObjectId>>, System.Func<System.Nullable<Autodesk.AutoCAD.Geometry.Point3d>>, System.Func<Autodesk.AutoCAD.DatabaseServices.ObjectId[]>, void>)(&RunBatch);
        }

        /// <summary>
        /// Builds the opIncrementgetMethodName dialog that dialogThunks[1] shows and
        /// dialogThunks[2] disposes.
        /// </summary>
        private static UnmanagedBitDomainMask.opIncrementgetMethodName CreateMainDialog() => new UnmanagedBitDomainMask.opIncrementgetMethodName();
        /// <summary>
        /// Application.ShowModalDialog shows the form modally over the AutoCAD main window and
        /// returns its DialogResult.
        /// </summary>
        private static System.Windows.Forms.DialogResult ShowDialog(System.Windows.Forms.Form form) => Autodesk.AutoCAD.ApplicationServices.Application.ShowModalDialog(form);
        private static void DisposeDialog(System.IDisposable dialog) => dialog.Dispose();

        /// <summary>
        /// Three slots in lifetime order: create, show, dispose.
        /// </summary>
        private static unsafe void InitDialogThunks()
        {
            dialogThunks = new nint[3];
            dialogThunks[0] = (nint)(delegate*<UnmanagedBitDomainMask.opIncrementgetMethodName>)(&CreateMainDialog);
            dialogThunks[1] = (nint)(delegate*<System.Windows.Forms.Form, System.Windows.Forms.DialogResult>)(&ShowDialog);
            dialogThunks[2] = (nint)(delegate*<System.IDisposable, void>)(&DisposeDialog);
        }

        /// <summary>
        /// Calls AttachServiceChangedHandler on MenuPaletteControl; held in the single slot of
        /// resetThunks.
        /// </summary>
        private static void ResetState() => global::System.Runtime.CompilerServices.DSObjectWritableType.ReleaseWriterLockAPPXFLAGSINITIALIZED.MenuPaletteControl.AttachServiceChangedHandler();

        /// <summary>
        /// One slot, typed as a parameterless void call.
        /// </summary>
        private static unsafe void InitResetThunks()
        {
            resetThunks = new nint[1];
            resetThunks[0] = (nint)(delegate*<void>)(&ResetState);
        }

        /// <summary>
        /// Passes the flag straight to CheckNotice; toggleThunks has this one slot.
        /// </summary>
        private static void SetOption(bool value) => getDaylightDeltaFileIOPermissionAttribute.NTAuthoritySidDelayLoadClientChannelEntry.CheckNotice(value);

        /// <summary>
        /// One slot taking a bool.
        /// </summary>
        private static unsafe void InitToggleThunks()
        {
            toggleThunks = new nint[1];
            toggleThunks[0] = (nint)(delegate*<bool, void>)(&SetOption);
        }

        /// <summary>
        /// Slot 0 of settingThunks reads the PriceUrl field; slot 1 passes a string to
        /// OpenCheckedLink.
        /// </summary>
        private static string GetConfiguredText() => SelmeTix.EventWaitHandleAuditRulegetPss.CMSSECTIONIDCOMREDIRECTIONSECTIONMustUnderstand.PriceUrl;
        private static void SetConfiguredText(string value) => getDaylightDeltaFileIOPermissionAttribute.NTAuthoritySidDelayLoadClientChannelEntry.OpenCheckedLink(value);

        /// <summary>
        /// Two slots: getter first, setter second.
        /// </summary>
        private static unsafe void InitSettingThunks()
        {
            settingThunks = new nint[2];
            settingThunks[0] = (nint)(delegate*<string>)(&GetConfiguredText);
            settingThunks[1] = (nint)(delegate*<string, void>)(&SetConfiguredText);
        }

        /// <summary>
        /// The Interactive helpers mirror Batch's one for one up to slot 21; from slot 22 on they
        /// add the item limit, formatting, the item list and the options dialog.
        /// </summary>
        private static BpCommands.InteractiveContext CreateInteractiveContext() => new BpCommands.InteractiveContext();
        private static Autodesk.AutoCAD.ApplicationServices.DocumentCollection GetDocumentManagerForInteractive() => Autodesk.AutoCAD.ApplicationServices.Core.Application.DocumentManager;
        private static Autodesk.AutoCAD.ApplicationServices.Document GetActiveDocumentForInteractive(Autodesk.AutoCAD.ApplicationServices.DocumentCollection documents) => documents.MdiActiveDocument;
        private static bool AreEqualForInteractive(Autodesk.AutoCAD.Runtime.DisposableWrapper left, Autodesk.AutoCAD.Runtime.DisposableWrapper right) => left == right;
        private static Autodesk.AutoCAD.EditorInput.Editor GetEditorForInteractive(Autodesk.AutoCAD.ApplicationServices.Document document) => document.Editor;
        private static bool CheckEditorForInteractive(Autodesk.AutoCAD.EditorInput.Editor editor) => UnmanagedBitDomainMask.EndGetResponseEnable.IDeserializationCallbackgetSpinCount(editor);
        private static bool RecheckEditorForInteractive(Autodesk.AutoCAD.EditorInput.Editor editor) => UnmanagedBitDomainMask.EndGetResponseEnable.IDeserializationCallbackgetSpinCount(editor);
        private static Autodesk.AutoCAD.EditorInput.Editor GetInteractiveEditor(Autodesk.AutoCAD.ApplicationServices.Document document) => document.Editor;
        private static AutoCadPlugin.Settings CreateInteractiveSettings() => new AutoCadPlugin.Settings();
        private static int GetInteractiveSettingsValue(AutoCadPlugin.Settings settings) => getDaylightDeltaFileIOPermissionAttribute.getDateTimeFormatgetIsFamilyOrAssembly.ReadSettingsFile(settings);
        private static Autodesk.AutoCAD.EditorInput.Editor GetInteractiveContextEditor(BpCommands.InteractiveContext context) => context.Editor;
        private static Autodesk.AutoCAD.DatabaseServices.ObjectId[] SelectObjectsForInteractive(Autodesk.AutoCAD.EditorInput.Editor editor, string message) => ObjectIdsOfPrompt(editor, message);
        private static void WriteInteractiveMessage(Autodesk.AutoCAD.EditorInput.Editor editor, string message) => editor.WriteMessage(message);
        private static System.Collections.Generic.List<TokenizerFreeBufferNull.LayoutWorkItem> CreateInteractiveItemList() => new System.Collections.Generic.List<TokenizerFreeBufferNull.LayoutWorkItem>();
        private static Autodesk.AutoCAD.ApplicationServices.TransactionManager GetTransactionManagerForInteractive(Autodesk.AutoCAD.ApplicationServices.Document document) => document.TransactionManager;
        private static Autodesk.AutoCAD.DatabaseServices.Transaction StartInteractiveTransaction(Autodesk.AutoCAD.DatabaseServices.TransactionManager manager) => manager.StartTransaction();
        private static TokenizerFreeBufferNull.DocumentScope CreateInteractiveScope(Autodesk.AutoCAD.ApplicationServices.Document document, Autodesk.AutoCAD.DatabaseServices.Transaction transaction) => new TokenizerFreeBufferNull.DocumentScope(document, transaction);
        private static System.Collections.Generic.List<TokenizerFreeBufferNull.LayoutWorkItem> CollectInteractiveItems(TokenizerFreeBufferNull.DocumentScope scope, Autodesk.AutoCAD.DatabaseServices.ObjectId[] ids) => SelmeTix.PardortaRexvokeCollectFromClientContext.ItemCollector.CollectWorkItems(scope, ids);
        private static void CommitInteractiveTransaction(Autodesk.AutoCAD.DatabaseServices.Transaction transaction) => transaction.Commit();
        private static void DisposeInteractiveResource(System.IDisposable resource) => resource.Dispose();
        private static string GetInteractiveErrorMessage(System.Exception ex) => ex.Message;
        private static string ConcatInteractiveText(string left, string right) => left + right;
        /// <summary>
        /// Reads ItemCollector.CollectStartDepth; Interactive treats it as the greatest number of
        /// items kept, with zero or a negative value meaning no cut.
        /// </summary>
        private static int GetItemLimit() => SelmeTix.PardortaRexvokeCollectFromClientContext.ItemCollector.CollectStartDepth;
        /// <summary>
        /// Formats one argument; Interactive uses it to write the item count after the cut.
        /// </summary>
        private static string FormatInteractiveText(string format, object arg0) => string.Format(format, arg0);
        private static int CountInteractiveItems(System.Collections.Generic.List<TokenizerFreeBufferNull.LayoutWorkItem> items) => items.Count;
        /// <summary>
        /// Returns items.Count like CountInteractiveItems; Interactive reads it after the limit
        /// check to size the RemoveRange call.
        /// </summary>
        private static int CountRemainingItems(System.Collections.Generic.List<TokenizerFreeBufferNull.LayoutWorkItem> items) => items.Count;
        private static string FormatInteractivePair(string format, object arg0, object arg1) => string.Format(format, arg0, arg1);
        /// <summary>
        /// Writes one line per item and a closing count line through WriteItemList.
        /// </summary>
        private static void ShowItemList(Autodesk.AutoCAD.EditorInput.Editor editor, System.Collections.Generic.List<TokenizerFreeBufferNull.LayoutWorkItem> items) => WriteItemList(editor, items);
        /// <summary>
        /// Builds the OptionsDialog from the settings and the possibly cut item list;
        /// ShowItemDialog accepts it as a Form, so the dialog derives from Form.
        /// </summary>
        private static Microsoft.CodeAnalysis.InfoSoapInvalidOperationNoValue.OptionsDialog CreateItemDialog(AutoCadPlugin.Settings settings, System.Collections.Generic.List<TokenizerFreeBufferNull.LayoutWorkItem> items) => new Microsoft.CodeAnalysis.InfoSoapInvalidOperationNoValue.OptionsDialog(settings, items);
        private static System.Windows.Forms.DialogResult ShowItemDialog(System.Windows.Forms.Form form) => Autodesk.AutoCAD.ApplicationServices.Application.ShowModalDialog(form);
        /// <summary>
        /// Interactive reads EditedSettings only after the dialog returned OK and passes it to
        /// RunLayout in place of its own settings variable.
        /// </summary>
        private static AutoCadPlugin.Settings GetDialogSettings(Microsoft.CodeAnalysis.InfoSoapInvalidOperationNoValue.OptionsDialog dialog) => dialog.EditedSettings;
        /// <summary>
        /// Runs the layout with the editor, the dialog's settings and the same item list the dialog
        /// was built from.
        /// </summary>
        private static void ApplyDialogSettings(Autodesk.AutoCAD.EditorInput.Editor editor, AutoCadPlugin.Settings settings, System.Collections.Generic.List<TokenizerFreeBufferNull.LayoutWorkItem> items) => RunLayout(editor, settings, items);

        /// <summary>
        /// Thirty-six slots; 29 to 32 stay zero because Interactive sets the dialog's pickers
        /// directly.
        /// </summary>
        private static unsafe void InitInteractiveThunks()
        {
            interactiveThunks = new nint[36];
            interactiveThunks[0] = (nint)(delegate*<BpCommands.InteractiveContext>)(&CreateInteractiveContext);
            interactiveThunks[1] = (nint)(delegate*<Autodesk.AutoCAD.ApplicationServices.DocumentCollection>)(&GetDocumentManagerForInteractive);
            interactiveThunks[2] = (nint)(delegate*<Autodesk.AutoCAD.ApplicationServices.DocumentCollection, Autodesk.AutoCAD.ApplicationServices.Document>)(&GetActiveDocumentForInteractive);
            interactiveThunks[3] = (nint)(delegate*<Autodesk.AutoCAD.Runtime.DisposableWrapper, Autodesk.AutoCAD.Runtime.DisposableWrapper, bool>)(&AreEqualForInteractive);
            interactiveThunks[4] = (nint)(delegate*<Autodesk.AutoCAD.ApplicationServices.Document, Autodesk.AutoCAD.EditorInput.Editor>)(&GetEditorForInteractive);
            interactiveThunks[5] = (nint)(delegate*<Autodesk.AutoCAD.EditorInput.Editor, bool>)(&CheckEditorForInteractive);
            interactiveThunks[6] = (nint)(delegate*<Autodesk.AutoCAD.EditorInput.Editor, bool>)(&RecheckEditorForInteractive);
            interactiveThunks[7] = (nint)(delegate*<Autodesk.AutoCAD.ApplicationServices.Document, Autodesk.AutoCAD.EditorInput.Editor>)(&GetInteractiveEditor);
            interactiveThunks[8] = (nint)(delegate*<AutoCadPlugin.Settings>)(&CreateInteractiveSettings);
            interactiveThunks[9] = (nint)(delegate*<AutoCadPlugin.Settings, int>)(&GetInteractiveSettingsValue);
            interactiveThunks[10] = (nint)(delegate*<BpCommands.InteractiveContext, Autodesk.AutoCAD.EditorInput.Editor>)(&GetInteractiveContextEditor);
            interactiveThunks[11] = (nint)(delegate*<Autodesk.AutoCAD.EditorInput.Editor, string, Autodesk.AutoCAD.DatabaseServices.ObjectId[]>)(&SelectObjectsForInteractive);
            interactiveThunks[12] = (nint)(delegate*<Autodesk.AutoCAD.EditorInput.Editor, string, void>)(&WriteInteractiveMessage);
            interactiveThunks[13] = (nint)(delegate*<System.Collections.Generic.List<TokenizerFreeBufferNull.LayoutWorkItem>>)(&CreateInteractiveItemList);
            interactiveThunks[14] = (nint)(delegate*<Autodesk.AutoCAD.ApplicationServices.Document, Autodesk.AutoCAD.ApplicationServices.TransactionManager>)(&GetTransactionManagerForInteractive);
            interactiveThunks[15] = (nint)(delegate*<Autodesk.AutoCAD.DatabaseServices.TransactionManager, Autodesk.AutoCAD.DatabaseServices.Transaction>)(&StartInteractiveTransaction);
            interactiveThunks[16] = (nint)(delegate*<Autodesk.AutoCAD.ApplicationServices.Document, Autodesk.AutoCAD.DatabaseServices.Transaction, TokenizerFreeBufferNull.DocumentScope>)(&CreateInteractiveScope);
            interactiveThunks[17] = (nint)(delegate*<TokenizerFreeBufferNull.DocumentScope, Autodesk.AutoCAD.DatabaseServices.ObjectId[], System.Collections.Generic.List<TokenizerFreeBufferNull.LayoutWorkItem>>)(&CollectInteractiveItems);
            interactiveThunks[18] = (nint)(delegate*<Autodesk.AutoCAD.DatabaseServices.Transaction, void>)(&CommitInteractiveTransaction);
            interactiveThunks[19] = (nint)(delegate*<System.IDisposable, void>)(&DisposeInteractiveResource);
            interactiveThunks[20] = (nint)(delegate*<System.Exception, string>)(&GetInteractiveErrorMessage);
            interactiveThunks[21] = (nint)(delegate*<string, string, string>)(&ConcatInteractiveText);
            interactiveThunks[22] = (nint)(delegate*<int>)(&GetItemLimit);
            interactiveThunks[23] = (nint)(delegate*<string, object, string>)(&FormatInteractiveText);
            interactiveThunks[24] = (nint)(delegate*<System.Collections.Generic.List<TokenizerFreeBufferNull.LayoutWorkItem>, int>)(&CountInteractiveItems);
            interactiveThunks[25] = (nint)(delegate*<System.Collections.Generic.List<TokenizerFreeBufferNull.LayoutWorkItem>, int>)(&CountRemainingItems);
            interactiveThunks[26] = (nint)(delegate*<string, object, object, string>)(&FormatInteractivePair);
            interactiveThunks[27] = (nint)(delegate*<Autodesk.AutoCAD.EditorInput.Editor, System.Collections.Generic.List<TokenizerFreeBufferNull.LayoutWorkItem>, void>)(&ShowItemList);
            interactiveThunks[28] = (nint)(delegate*<AutoCadPlugin.Settings, System.Collections.Generic.List<TokenizerFreeBufferNull.LayoutWorkItem>, Microsoft.CodeAnalysis.InfoSoapInvalidOperationNoValue.OptionsDialog>)(&CreateItemDialog);
            interactiveThunks[33] = (nint)(delegate*<System.Windows.Forms.Form, System.Windows.Forms.DialogResult>)(&ShowItemDialog);
            interactiveThunks[34] = (nint)(delegate*<Microsoft.CodeAnalysis.InfoSoapInvalidOperationNoValue.OptionsDialog, AutoCadPlugin.Settings>)(&GetDialogSettings);
            interactiveThunks[35] = (nint)(delegate*<Autodesk.AutoCAD.EditorInput.Editor, AutoCadPlugin.Settings, System.Collections.Generic.List<TokenizerFreeBufferNull.LayoutWorkItem>, void>)(&ApplyDialogSettings);
        }

        /// <summary>
        /// The helpers below serve RunLayout: document and transaction, settings fields, curve
        /// geometry, layout, drawing, timing and summary formatting.
        /// </summary>
        private static Autodesk.AutoCAD.ApplicationServices.DocumentCollection GetDocumentManagerForCalculation() => Autodesk.AutoCAD.ApplicationServices.Core.Application.DocumentManager;
        private static Autodesk.AutoCAD.ApplicationServices.Document GetActiveDocumentForCalculation(Autodesk.AutoCAD.ApplicationServices.DocumentCollection documents) => documents.MdiActiveDocument;
        private static bool AreEqualForCalculation(Autodesk.AutoCAD.Runtime.DisposableWrapper left, Autodesk.AutoCAD.Runtime.DisposableWrapper right) => left == right;
        private static Autodesk.AutoCAD.EditorInput.Editor GetEditorForCalculation(Autodesk.AutoCAD.ApplicationServices.Document document) => document.Editor;
        private static bool CheckEditorForCalculation(Autodesk.AutoCAD.EditorInput.Editor editor) => UnmanagedBitDomainMask.EndGetResponseEnable.IDeserializationCallbackgetSpinCount(editor);
        private static bool RecheckEditorForCalculation(Autodesk.AutoCAD.EditorInput.Editor editor) => UnmanagedBitDomainMask.EndGetResponseEnable.IDeserializationCallbackgetSpinCount(editor);
        /// <summary>
        /// First flag RunLayout tests: when true, an offset direction is built from the angle that
        /// GetFirstValue returns.
        /// </summary>
        private static bool GetAutoValueFlag(AutoCadPlugin.Settings settings) => settings.InterfaceMethodsByteEqualityComparer;
        /// <summary>
        /// Used as an angle in radians, since RunLayout passes it to Math.Cos and Math.Sin.
        /// </summary>
        private static double GetFirstValue(AutoCadPlugin.Settings settings) => settings.ReturnXmlElementNameParallelLoopEnd;
        private static Autodesk.AutoCAD.ApplicationServices.TransactionManager GetTransactionManagerForCalculation(Autodesk.AutoCAD.ApplicationServices.Document document) => document.TransactionManager;
        private static Autodesk.AutoCAD.DatabaseServices.Transaction StartCalculationTransaction(Autodesk.AutoCAD.DatabaseServices.TransactionManager manager) => manager.StartTransaction();
        private static TokenizerFreeBufferNull.DocumentScope CreateCalculationScope(Autodesk.AutoCAD.ApplicationServices.Document document, Autodesk.AutoCAD.DatabaseServices.Transaction transaction) => new TokenizerFreeBufferNull.DocumentScope(document, transaction);
        /// <summary>
        /// When true, RunLayout builds the base point from GetSecondValue (X), GetThirdValue (Y)
        /// and GetBasePointZ (Z).
        /// </summary>
        private static bool GetHasBasePoint(AutoCadPlugin.Settings settings) => settings.StackBehaviourPopGetRectArray;
        private static double GetSecondValue(AutoCadPlugin.Settings settings) => settings.NegGetNextArg;
        private static double GetThirdValue(AutoCadPlugin.Settings settings) => settings.IAPPIDAUTHORITYAREREFERENCESEQUALFLAGIGNOREVERSIONHostSecurityManagerOptions;
        private static double GetBasePointZ(AutoCadPlugin.Settings settings) => settings.FileNameDefineVersionInfoResource;
        /// <summary>
        /// Returns the point boxed as object; the caller unboxes it with a cast to Point3d.
        /// </summary>
        private static object CreatePoint(double x, double y, double z) => new Autodesk.AutoCAD.Geometry.Point3d(x, y, z);
        /// <summary>
        /// Wraps the point in a one-element Nullable&lt;Point3d&gt; array returned as object;
        /// RunLayout casts the array back and takes element 0, which holds a value.
        /// </summary>
        private static object WrapPoint(Autodesk.AutoCAD.Geometry.Point3d point) => new System.Nullable<Autodesk.AutoCAD.Geometry.Point3d>[] { new System.Nullable<Autodesk.AutoCAD.Geometry.Point3d>(point) };
        /// <summary>
        /// When true, RunLayout builds its second point from GetReferencePointX, Y and Z.
        /// </summary>
        private static bool GetHasReferencePoint(AutoCadPlugin.Settings settings) => settings.setMonthDayPatternCMSCOMSERVERFLAG;
        private static double GetReferencePointX(AutoCadPlugin.Settings settings) => settings.LocalServerInitialLeaseTime;
        private static double GetReferencePointY(AutoCadPlugin.Settings settings) => settings.ICustomPropertyProviderImplASSEMBLYFLAGSSAFEREFLECTION;
        private static double GetReferencePointZ(AutoCadPlugin.Settings settings) => settings.setHostContextPARAMFLAG;
        /// <summary>
        /// Text that ObjectIdOfHandle parses as a hexadecimal handle naming the curve whose ends
        /// give the direction.
        /// </summary>
        private static string GetDirectionHandle(AutoCadPlugin.Settings settings) => settings.CurrentSizeFallbackBuffer;
        private static bool IsNullOrEmpty(string value) => string.IsNullOrEmpty(value);
        /// <summary>
        /// Returns the null id for text that does not parse or names nothing, so callers test
        /// IsNull rather than catch.
        /// </summary>
        private static Autodesk.AutoCAD.DatabaseServices.ObjectId FindObjectByHandle(Autodesk.AutoCAD.ApplicationServices.Document document, string handle) => ObjectIdOfHandle(document, handle);
        private static bool IsNullId(ref Autodesk.AutoCAD.DatabaseServices.ObjectId id) => id.IsNull;
        /// <summary>
        /// Opens the object in the caller's transaction; RunLayout opens it ForRead and casts it
        /// with as, so a non-curve becomes null.
        /// </summary>
        private static Autodesk.AutoCAD.DatabaseServices.DBObject GetObject(Autodesk.AutoCAD.DatabaseServices.Transaction transaction, Autodesk.AutoCAD.DatabaseServices.ObjectId id, Autodesk.AutoCAD.DatabaseServices.OpenMode mode) => transaction.GetObject(id, mode);
        private static bool AreNotEqual(Autodesk.AutoCAD.Runtime.DisposableWrapper left, Autodesk.AutoCAD.Runtime.DisposableWrapper right) => left != right;
        private static Autodesk.AutoCAD.Geometry.Point3d GetStartPoint(Autodesk.AutoCAD.DatabaseServices.Curve curve) => curve.StartPoint;
        private static Autodesk.AutoCAD.Geometry.Point3d GetEndPoint(Autodesk.AutoCAD.DatabaseServices.Curve curve) => curve.EndPoint;
        private static Autodesk.AutoCAD.Geometry.Point3d GetCurveStart(Autodesk.AutoCAD.DatabaseServices.Curve curve) => curve.StartPoint;
        /// <summary>
        /// Point minus point gives the vector from right to left: end (4, 5, 0) minus start (1, 1,
        /// 0) gives (3, 4, 0).
        /// </summary>
        private static Autodesk.AutoCAD.Geometry.Vector3d Subtract(Autodesk.AutoCAD.Geometry.Point3d left, Autodesk.AutoCAD.Geometry.Point3d right) => left - right;
        /// <summary>
        /// Passes the vector through GeometryHelper.SafeNormalize; what it yields for a zero
        /// vector, as from a curve whose ends coincide, is decided there.
        /// </summary>
        private static Autodesk.AutoCAD.Geometry.Vector3d NormalizeVector(Autodesk.AutoCAD.Geometry.Vector3d vector) => HostDllCharTypeInfo.GeometryHelper.SafeNormalize(vector);
        /// <summary>
        /// Same one-element array wrapping as WrapPoint, for a Vector3d.
        /// </summary>
        private static object WrapVector(Autodesk.AutoCAD.Geometry.Vector3d vector) => new System.Nullable<Autodesk.AutoCAD.Geometry.Vector3d>[] { new System.Nullable<Autodesk.AutoCAD.Geometry.Vector3d>(vector) };
        private static bool HasValue(ref System.Nullable<Autodesk.AutoCAD.Geometry.Point3d> point) => point.HasValue;
        /// <summary>
        /// Hands all inputs to GridLayout.BuildGridLayout in the order base point, second point,
        /// direction, offset; any of the four may be null.
        /// </summary>
        private static HostDllCharTypeInfo.LayoutPlan Calculate(System.Collections.Generic.List<TokenizerFreeBufferNull.LayoutWorkItem> items, AutoCadPlugin.Settings settings, System.Nullable<Autodesk.AutoCAD.Geometry.Point3d> basePoint, System.Nullable<Autodesk.AutoCAD.Geometry.Point3d> point, System.Nullable<Autodesk.AutoCAD.Geometry.Vector3d> direction, System.Nullable<Autodesk.AutoCAD.Geometry.Vector3d> offset) => HostDllCharTypeInfo.GridLayout.BuildGridLayout(items, settings, basePoint, point, direction, offset);
        /// <summary>
        /// HasLayout decides whether RunLayout draws or aborts; PlanFailureMessage is the text
        /// written when it is false.
        /// </summary>
        private static bool IsResultValid(HostDllCharTypeInfo.LayoutPlan result) => result.HasLayout;
        private static string GetResultMessage(HostDllCharTypeInfo.LayoutPlan result) => result.PlanFailureMessage;
        private static string ConcatResultText(string left, string right) => left + right;
        private static void WriteResultMessage(Autodesk.AutoCAD.EditorInput.Editor editor, string message) => editor.WriteMessage(message);
        private static void AbortTransaction(Autodesk.AutoCAD.DatabaseServices.Transaction transaction) => transaction.Abort();
        private static System.Diagnostics.Stopwatch StartStopwatch() => System.Diagnostics.Stopwatch.StartNew();
        /// <summary>
        /// LayoutDrawer.DrawLayout writes through the scope, and so through the scope's
        /// transaction; its DrawingSummary supplies the counts on the summary lines.
        /// </summary>
        private static TokenizerFreeBufferNull.DrawingSummary ApplyResult(TokenizerFreeBufferNull.DocumentScope scope, System.Collections.Generic.List<TokenizerFreeBufferNull.LayoutWorkItem> items, AutoCadPlugin.Settings settings, HostDllCharTypeInfo.LayoutPlan result) => HostDllCharTypeInfo.LayoutDrawer.DrawLayout(scope, items, settings, result);
        private static void StopStopwatch(System.Diagnostics.Stopwatch stopwatch) => stopwatch.Stop();
        private static void CommitCalculationTransaction(Autodesk.AutoCAD.DatabaseServices.Transaction transaction) => transaction.Commit();
        /// <summary>
        /// Regenerates the drawing display; RunLayout calls it after the commit.
        /// </summary>
        private static void Regenerate(Autodesk.AutoCAD.EditorInput.Editor editor) => editor.Regen();
        private static System.Collections.Generic.List<HostDllCharTypeInfo.LayoutCell> GetResultRows(HostDllCharTypeInfo.LayoutPlan result) => result.PlanCells;
        private static int CountResultRows(System.Collections.Generic.List<HostDllCharTypeInfo.LayoutCell> rows) => rows.Count;
        private static int CountRows(System.Collections.Generic.List<HostDllCharTypeInfo.LayoutCell> rows) => rows.Count;
        /// <summary>
        /// GridLayout.ComputeColumnCount of the settings and the cell count; printed second on the
        /// first summary line.
        /// </summary>
        private static int GetRowLimit(AutoCadPlugin.Settings settings, int count) => HostDllCharTypeInfo.GridLayout.ComputeColumnCount(settings, count);
        /// <summary>
        /// CoveredArea of the plan; RunLayout clamps it at zero for the total line.
        /// </summary>
        private static double GetResultTotal(HostDllCharTypeInfo.LayoutPlan result) => result.CoveredArea;
        private static System.TimeSpan GetElapsed(System.Diagnostics.Stopwatch stopwatch) => stopwatch.Elapsed;
        /// <summary>
        /// Reads TotalSeconds through a ref to the caller's TimeSpan local.
        /// </summary>
        private static double GetTotalSeconds(ref System.TimeSpan elapsed) => elapsed.TotalSeconds;
        private static string FormatArgs(string format, object[] args) => string.Format(format, args);
        /// <summary>
        /// Go by the field each getter reads: RunLayout's second summary line prints
        /// DrawnLineCount, CopiedEntityCount, DrawnOutlineCount, DrawnDimensionCount,
        /// DrawnLabelCount, SkippedEntityCount and CreatedGroupCount, in that order.
        /// </summary>
        private static int GetProcessedCount(TokenizerFreeBufferNull.DrawingSummary summary) => summary.DrawnLineCount;
        private static string FormatOne(string format, object arg0) => string.Format(format, arg0);
        private static int GetCreatedCount(TokenizerFreeBufferNull.DrawingSummary summary) => summary.CopiedEntityCount;
        private static int GetUpdatedCount(TokenizerFreeBufferNull.DrawingSummary summary) => summary.DrawnOutlineCount;
        private static int GetSkippedCount(TokenizerFreeBufferNull.DrawingSummary summary) => summary.DrawnDimensionCount;
        private static int GetFailedCount(TokenizerFreeBufferNull.DrawingSummary summary) => summary.DrawnLabelCount;
        private static string GetSummaryText(TokenizerFreeBufferNull.DrawingSummary summary) => summary.SummaryText;
        private static HostDllCharTypeInfo.LayoutCell GetRow(System.Collections.Generic.List<HostDllCharTypeInfo.LayoutCell> rows, int index) => rows[index];
        /// <summary>
        /// LayoutCellHeight; RunLayout prints its absolute value as the third value of each cell
        /// line.
        /// </summary>
        private static double GetRowValue(HostDllCharTypeInfo.LayoutCell row) => row.LayoutCellHeight;
        private static double Abs(double value) => System.Math.Abs(value);
        private static double Max(double left, double right) => System.Math.Max(left, right);
        /// <summary>
        /// CellPlacedWidth and, below, CellPlacedDepth are the first two values of each cell line.
        /// </summary>
        private static double GetRowFirstValue(HostDllCharTypeInfo.LayoutCell row) => row.CellPlacedWidth;
        private static double GetRowSecondValue(HostDllCharTypeInfo.LayoutCell row) => row.CellPlacedDepth;
        private static int CountRowsForSummary(System.Collections.Generic.List<HostDllCharTypeInfo.LayoutCell> rows) => rows.Count;
        private static int GetWarningCount(TokenizerFreeBufferNull.DrawingSummary summary) => summary.SkippedEntityCount;
        private static string FormatSingle(string format, object arg0) => string.Format(format, arg0);
        private static HostDllCharTypeInfo.LayoutCell GetRowAt(System.Collections.Generic.List<HostDllCharTypeInfo.LayoutCell> rows, int index) => rows[index];
        private static HostDllCharTypeInfo.LayoutCell GetRowByIndex(System.Collections.Generic.List<HostDllCharTypeInfo.LayoutCell> rows, int index) => rows[index];
        private static string FormatThree(string format, object arg0, object arg1, object arg2) => string.Format(format, arg0, arg1, arg2);
        private static int GetErrorCount(TokenizerFreeBufferNull.DrawingSummary summary) => summary.CreatedGroupCount;
        /// <summary>
        /// Only the first argument is read; the index and the four arrays are ignored, and
        /// RunLayout passes 0 and nulls. The cast requires a DrawingSummary, and the ref points at
        /// its SummaryGroupId field, so a write through it changes the summary itself.
        /// </summary>
        private static ref Autodesk.AutoCAD.DatabaseServices.ObjectId GetResultObjectIdRef(object summary, nint index, object[] objects, sbyte[] bytes, int[] integers, double[] doubles)
        {
            return ref ((TokenizerFreeBufferNull.DrawingSummary)summary).SummaryGroupId;
        }
        private static bool IsNullIdRef(ref Autodesk.AutoCAD.DatabaseServices.ObjectId id) => id.IsNull;
        private static string FormatTwo(string format, object arg0, object arg1) => string.Format(format, arg0, arg1);
        /// <summary>
        /// Reads the layer name text from the settings; ConvertSettingsText then passes it through
        /// LayoutDrawer.CleanSymbolLayerName.
        /// </summary>
        private static string GetSettingsLayerName(AutoCadPlugin.Settings settings) => settings.ParallelLoopStategetFlowControl;
        private static string ConvertSettingsText(string text) => HostDllCharTypeInfo.LayoutDrawer.CleanSymbolLayerName(text);
        /// <summary>
        /// Like GetResultObjectIdRef, the returned ref aliases CoveredArea on the result
        /// object itself. Formatting through it reads the live value, and a write through it
        /// changes the result that other code still holds.
        /// </summary>
        private static ref double GetResultTotalRef(object result, nint index, object[] objects, sbyte[] bytes, int[] integers, double[] doubles)
        {
            return ref ((HostDllCharTypeInfo.LayoutPlan)result).CoveredArea;
        }
        /// <summary>
        /// RunLayout passes a null format, which double.ToString treats like ToString(): general
        /// format in the current culture.
        /// </summary>
        private static string FormatNumber(ref double value, string format) => value.ToString(format);
        private static string ConcatThree(string first, string second, string third) => first + second + third;
        private static void DisposeResource(System.IDisposable resource) => resource.Dispose();
        private static string GetErrorMessage(System.Exception ex) => ex.Message;
        private static string GetStackTrace(System.Exception ex) => ex.StackTrace;
        private static string ConcatFour(string first, string second, string third, string fourth) => first + second + third + fourth;
        /// <summary>
        /// The value returned by ObjectIdOfHandle for every failure.
        /// </summary>
        private static Autodesk.AutoCAD.DatabaseServices.ObjectId GetNullObjectId() => Autodesk.AutoCAD.DatabaseServices.ObjectId.Null;
        private static System.Globalization.CultureInfo GetInvariantCulture() => System.Globalization.CultureInfo.InvariantCulture;
        /// <summary>
        /// Bridges the out parameter of long.TryParse to a ref so it fits a function-pointer
        /// signature; result is written on success and failure alike.
        /// </summary>
        private static bool TryParseLong(string text, System.Globalization.NumberStyles style, System.IFormatProvider provider, ref long result) => long.TryParse(text, style, provider, out result);
        private static Autodesk.AutoCAD.DatabaseServices.Database GetDatabase(Autodesk.AutoCAD.ApplicationServices.Document document) => document.Database;
        /// <summary>
        /// createIfNotFound false makes the database look up an existing handle rather than create
        /// an id for it.
        /// </summary>
        private static Autodesk.AutoCAD.DatabaseServices.ObjectId GetObjectIdFromHandle(Autodesk.AutoCAD.DatabaseServices.Database database, bool createIfNotFound, Autodesk.AutoCAD.DatabaseServices.Handle handle, int identifier) => database.GetObjectId(createIfNotFound, handle, identifier);
        private static System.Collections.Generic.List<Autodesk.AutoCAD.DatabaseServices.ObjectId> CreateObjectIdList() => new System.Collections.Generic.List<Autodesk.AutoCAD.DatabaseServices.ObjectId>();
        /// <summary>
        /// The selection helpers below follow one selection prompt: options, GetSelection, status,
        /// then an enumerator over SelectedObject entries whose ids go into a list and finally an
        /// array.
        /// </summary>
        private static Autodesk.AutoCAD.EditorInput.PromptSelectionOptions CreateSelectionOptions() => new Autodesk.AutoCAD.EditorInput.PromptSelectionOptions();
        private static void SetMessageForAdding(Autodesk.AutoCAD.EditorInput.PromptSelectionOptions options, string message) => options.MessageForAdding = message;
        /// <summary>
        /// AllowDuplicates decides whether an object picked twice in one selection appears twice.
        /// </summary>
        private static void SetAllowDuplicates(Autodesk.AutoCAD.EditorInput.PromptSelectionOptions options, bool value) => options.AllowDuplicates = value;
        private static Autodesk.AutoCAD.EditorInput.PromptSelectionResult GetSelection(Autodesk.AutoCAD.EditorInput.Editor editor, Autodesk.AutoCAD.EditorInput.PromptSelectionOptions options) => editor.GetSelection(options);
        private static Autodesk.AutoCAD.EditorInput.PromptStatus GetSelectionStatus(Autodesk.AutoCAD.EditorInput.PromptSelectionResult result) => result.Status;
        private static Autodesk.AutoCAD.EditorInput.SelectionSet GetSelectionValue(Autodesk.AutoCAD.EditorInput.PromptSelectionResult result) => result.Value;
        /// <summary>
        /// The SelectionSet enumerator is non-generic; DisposeEnumerator takes it as IDisposable,
        /// so a caller must cast it.
        /// </summary>
        private static System.Collections.IEnumerator GetSelectionEnumerator(Autodesk.AutoCAD.EditorInput.SelectionSet selection) => selection.GetEnumerator();
        private static object GetCurrent(System.Collections.IEnumerator enumerator) => enumerator.Current;
        private static Autodesk.AutoCAD.DatabaseServices.ObjectId GetSelectedObjectId(Autodesk.AutoCAD.EditorInput.SelectedObject selected) => selected.ObjectId;
        private static bool IsNullSelectedId(ref Autodesk.AutoCAD.DatabaseServices.ObjectId id) => id.IsNull;
        private static Autodesk.AutoCAD.DatabaseServices.ObjectId GetSelectedId(Autodesk.AutoCAD.EditorInput.SelectedObject selected) => selected.ObjectId;
        private static void AddObjectId(System.Collections.Generic.List<Autodesk.AutoCAD.DatabaseServices.ObjectId> ids, Autodesk.AutoCAD.DatabaseServices.ObjectId id) => ids.Add(id);
        private static bool MoveNext(System.Collections.IEnumerator enumerator) => enumerator.MoveNext();
        private static void DisposeEnumerator(System.IDisposable enumerator) => enumerator.Dispose();
        private static Autodesk.AutoCAD.DatabaseServices.ObjectId[] ToObjectIdArray(System.Collections.Generic.List<Autodesk.AutoCAD.DatabaseServices.ObjectId> ids) => ids.ToArray();
        private static Autodesk.AutoCAD.EditorInput.PromptPointOptions CreatePointOptions(string message) => new Autodesk.AutoCAD.EditorInput.PromptPointOptions(message);
        /// <summary>
        /// Takes PromptCornerOptions, the base class of PromptPointOptions, so it also accepts the
        /// point options that CreatePointOptions returns.
        /// </summary>
        private static void SetAllowNone(Autodesk.AutoCAD.EditorInput.PromptCornerOptions options, bool value) => options.AllowNone = value;
        private static Autodesk.AutoCAD.EditorInput.PromptPointResult GetPoint(Autodesk.AutoCAD.EditorInput.Editor editor, Autodesk.AutoCAD.EditorInput.PromptPointOptions options) => editor.GetPoint(options);
        private static Autodesk.AutoCAD.EditorInput.PromptStatus GetPointStatus(Autodesk.AutoCAD.EditorInput.PromptResult result) => result.Status;
        private static Autodesk.AutoCAD.Geometry.Point3d GetPointValue(Autodesk.AutoCAD.EditorInput.PromptPointResult result) => result.Value;
        /// <summary>
        /// Same one-element Nullable&lt;Point3d&gt; array wrapping as WrapPoint, for a picked
        /// point.
        /// </summary>
        private static object WrapPickedPoint(Autodesk.AutoCAD.Geometry.Point3d point) => new System.Nullable<Autodesk.AutoCAD.Geometry.Point3d>[] { new System.Nullable<Autodesk.AutoCAD.Geometry.Point3d>(point) };
        private static System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point3d> CreatePointList() => new System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point3d>();
        /// <summary>
        /// Takes the int by ref only to fit the slot's signature; PointsOfPrompt passes its point
        /// number this way.
        /// </summary>
        private static string IntToString(ref int value) => value.ToString();
        private static string ConcatPrompt(string first, string second, string third) => first + second + third;
        private static void WritePromptMessage(Autodesk.AutoCAD.EditorInput.Editor editor, string message) => editor.WriteMessage(message);
        private static int CountPoints(System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point3d> points) => points.Count;
        private static string FormatPrompt(string format, object arg0) => string.Format(format, arg0);
        private static Autodesk.AutoCAD.EditorInput.PromptPointOptions CreateNextPointOptions(string message) => new Autodesk.AutoCAD.EditorInput.PromptPointOptions(message);
        private static void SetNextAllowNone(Autodesk.AutoCAD.EditorInput.PromptCornerOptions options, bool value) => options.AllowNone = value;
        /// <summary>
        /// With UseBasePoint set, the editor draws a rubber-band line from BasePoint to the cursor.
        /// </summary>
        private static void SetUseBasePoint(Autodesk.AutoCAD.EditorInput.PromptPointOptions options, bool value) => options.UseBasePoint = value;
        private static Autodesk.AutoCAD.EditorInput.PromptPointResult GetNextPoint(Autodesk.AutoCAD.EditorInput.Editor editor, Autodesk.AutoCAD.EditorInput.PromptPointOptions options) => editor.GetPoint(options);
        private static Autodesk.AutoCAD.EditorInput.PromptStatus GetNextPointStatus(Autodesk.AutoCAD.EditorInput.PromptResult result) => result.Status;
        private static Autodesk.AutoCAD.Geometry.Point3d GetNextPointValue(Autodesk.AutoCAD.EditorInput.PromptPointResult result) => result.Value;
        private static void AddPoint(System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point3d> points, Autodesk.AutoCAD.Geometry.Point3d point) => points.Add(point);
        private static int GetPointCount(System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point3d> points) => points.Count;
        private static int GetPointTotal(System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point3d> points) => points.Count;
        private static string FormatPointPrompt(string format, object arg0) => string.Format(format, arg0);
        /// <summary>
        /// AutoCAD requires SetRejectMessage to be called before AddAllowedClass on the same
        /// options, matching the slot order 1 then 3 in entityThunks.
        /// </summary>
        private static Autodesk.AutoCAD.EditorInput.PromptEntityOptions CreateEntityOptions(string message) => new Autodesk.AutoCAD.EditorInput.PromptEntityOptions(message);
        private static void SetRejectMessage(Autodesk.AutoCAD.EditorInput.PromptEntityOptions options, string message) => options.SetRejectMessage(message);
        /// <summary>
        /// Turns a RuntimeTypeHandle, as produced for typeof, into the Type that AddAllowedClass
        /// takes.
        /// </summary>
        private static System.Type GetTypeFromHandle(System.RuntimeTypeHandle handle) => System.Type.GetTypeFromHandle(handle);
        private static void AddAllowedClass(Autodesk.AutoCAD.EditorInput.PromptEntityOptions options, System.Type type, bool exactMatch) => options.AddAllowedClass(type, exactMatch);
        private static Autodesk.AutoCAD.EditorInput.PromptEntityResult GetEntity(Autodesk.AutoCAD.EditorInput.Editor editor, Autodesk.AutoCAD.EditorInput.PromptEntityOptions options) => editor.GetEntity(options);
        private static Autodesk.AutoCAD.EditorInput.PromptStatus GetEntityStatus(Autodesk.AutoCAD.EditorInput.PromptResult result) => result.Status;
        private static Autodesk.AutoCAD.DatabaseServices.ObjectId GetEntityObjectId(Autodesk.AutoCAD.EditorInput.PromptEntityResult result) => result.ObjectId;
        /// <summary>
        /// Wraps the picked id in a one-element Nullable&lt;ObjectId&gt; array returned as object.
        /// </summary>
        private static object WrapObjectId(Autodesk.AutoCAD.DatabaseServices.ObjectId id) => new System.Nullable<Autodesk.AutoCAD.DatabaseServices.ObjectId>[] { new System.Nullable<Autodesk.AutoCAD.DatabaseServices.ObjectId>(id) };
        private static int CountItems(System.Collections.Generic.List<TokenizerFreeBufferNull.LayoutWorkItem> items) => items.Count;
        /// <summary>
        /// WriteItemList takes the smaller of two reads of the same count.
        /// </summary>
        private static int Min(int left, int right) => System.Math.Min(left, right);
        private static TokenizerFreeBufferNull.LayoutWorkItem GetItem(System.Collections.Generic.List<TokenizerFreeBufferNull.LayoutWorkItem> items, int index) => items[index];
        private static HostDllCharTypeInfo.EntitySampler.SampleCounters GetItemInfo(TokenizerFreeBufferNull.LayoutWorkItem item) => item.SampleCounts;
        /// <summary>
        /// ExtentsFallbackSampleCount of the item's SampleCounters; printed as the second field of
        /// each item line.
        /// </summary>
        private static int GetItemKind(HostDllCharTypeInfo.EntitySampler.SampleCounters info) => info.ExtentsFallbackSampleCount;
        private static int CountItemsForList(System.Collections.Generic.List<TokenizerFreeBufferNull.LayoutWorkItem> items) => items.Count;
        private static int CountItemsForSummary(System.Collections.Generic.List<TokenizerFreeBufferNull.LayoutWorkItem> items) => items.Count;
        private static string IndexToString(ref int value) => value.ToString();
        private static string ConcatItemText(string first, string second, string third) => first + second + third;
        private static void WriteItemMessage(Autodesk.AutoCAD.EditorInput.Editor editor, string message) => editor.WriteMessage(message);
        /// <summary>
        /// Gets the item's PrincipalAxes through ItemCollector.GetOrBuildFit; GetItemValues then
        /// returns its values largest first.
        /// </summary>
        private static SelmeTix.GenPt3dCollection.PrincipalAxes GetItemData(TokenizerFreeBufferNull.LayoutWorkItem item) => SelmeTix.PardortaRexvokeCollectFromClientContext.ItemCollector.GetOrBuildFit(item);
        private static double[] GetItemValues(SelmeTix.GenPt3dCollection.PrincipalAxes data) => data.GetValuesDescending();
        private static string FormatItemThree(string format, object arg0, object arg1, object arg2) => string.Format(format, arg0, arg1, arg2);
        private static string GetItemName(TokenizerFreeBufferNull.LayoutWorkItem item) => item.ItemName;
        private static System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point3d> GetItemPoints(TokenizerFreeBufferNull.LayoutWorkItem item) => item.SamplePoints;
        private static int CountItemPoints(System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point3d> points) => points.Count;
        private static System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Vector3d> GetItemVectors(TokenizerFreeBufferNull.LayoutWorkItem item) => item.SampleNormals;
        private static int CountItemVectors(System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Vector3d> vectors) => vectors.Count;
        private static string FormatItemArgs(string format, object[] args) => string.Format(format, args);
        /// <summary>
        /// Message helpers: active document's editor, then a status write or a version line.
        /// </summary>
        private static Autodesk.AutoCAD.ApplicationServices.DocumentCollection GetDocumentManagerForMessage() => Autodesk.AutoCAD.ApplicationServices.Core.Application.DocumentManager;
        private static Autodesk.AutoCAD.ApplicationServices.Document GetActiveDocumentForMessage(Autodesk.AutoCAD.ApplicationServices.DocumentCollection documents) => documents.MdiActiveDocument;
        private static Autodesk.AutoCAD.EditorInput.Editor GetEditorForMessage(Autodesk.AutoCAD.ApplicationServices.Document document) => document.Editor;
        private static void WriteStatusMessage(Autodesk.AutoCAD.EditorInput.Editor editor, string message) => editor.WriteMessage(message);
        // The store's version text (RunningContinuationListAngle) stands in no copy and no job reads this slot: left out.
        private static string GetVersionText() => null;
        private static string ConcatMessage(string left, string right) => left + right;
        private static void WriteVersionMessage(Autodesk.AutoCAD.EditorInput.Editor editor, string message) => editor.WriteMessage(message);

        /// <summary>
        /// Seven slots; slot 4 returns null, and ConcatMessage with a null right side returns the
        /// left text alone, since string + null concatenates nothing.
        /// </summary>
        private static unsafe void InitMessageThunks()
        {
            messageThunks = new nint[7];
            messageThunks[0] = (nint)(delegate*<Autodesk.AutoCAD.ApplicationServices.DocumentCollection>)(&GetDocumentManagerForMessage);
            messageThunks[1] = (nint)(delegate*<Autodesk.AutoCAD.ApplicationServices.DocumentCollection, Autodesk.AutoCAD.ApplicationServices.Document>)(&GetActiveDocumentForMessage);
            messageThunks[2] = (nint)(delegate*<Autodesk.AutoCAD.ApplicationServices.Document, Autodesk.AutoCAD.EditorInput.Editor>)(&GetEditorForMessage);
            messageThunks[3] = (nint)(delegate*<Autodesk.AutoCAD.EditorInput.Editor, string, void>)(&WriteStatusMessage);
            messageThunks[4] = (nint)(delegate*<string>)(&GetVersionText);
            messageThunks[5] = (nint)(delegate*<string, string, string>)(&ConcatMessage);
            messageThunks[6] = (nint)(delegate*<Autodesk.AutoCAD.EditorInput.Editor, string, void>)(&WriteVersionMessage);
        }

        /// <summary>
        /// One slot holding the empty CommandsConstructorBody.
        /// </summary>
        private static unsafe void InitCallbackThunks()
        {
            callbackThunks = new nint[1];
            callbackThunks[0] = (nint)(delegate*<object, void>)(&CommandsConstructorBody);
        }

        /// <summary>
        /// The point pick, in the order a pick needs them.
        /// </summary>
        private static unsafe void InitGeometryThunks()
        {
            // Slot order follows one pick: options from a message, AllowNone, GetPoint, status,
            // value, then the wrapped result.
            geometryThunks = new nint[6];
            geometryThunks[0] = (nint)(delegate*<string, Autodesk.AutoCAD.EditorInput.PromptPointOptions>)(&CreatePointOptions);
            geometryThunks[1] = (nint)(delegate*<Autodesk.AutoCAD.EditorInput.PromptCornerOptions, bool, void>)(&SetAllowNone);
            geometryThunks[2] = (nint)(delegate*<Autodesk.AutoCAD.EditorInput.Editor, Autodesk.AutoCAD.EditorInput.PromptPointOptions, Autodesk.AutoCAD.EditorInput.PromptPointResult>)(&GetPoint);
            geometryThunks[3] = (nint)(delegate*<Autodesk.AutoCAD.EditorInput.PromptResult, Autodesk.AutoCAD.EditorInput.PromptStatus>)(&GetPointStatus);
            geometryThunks[4] = (nint)(delegate*<Autodesk.AutoCAD.EditorInput.PromptPointResult, Autodesk.AutoCAD.Geometry.Point3d>)(&GetPointValue);
            geometryThunks[5] = (nint)(delegate*<Autodesk.AutoCAD.Geometry.Point3d, object>)(&WrapPickedPoint);
        }

        /// <summary>
        /// The multi-point pick.
        /// </summary>
        private static unsafe void InitPromptThunks()
        {
            // PointsOfPrompt reads these by number; slots 4, 13 and 14 all return points.Count, so
            // within one pass of its loop they give the same value.
            promptThunks = new nint[16];
            promptThunks[0] = (nint)(delegate*<System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point3d>>)(&CreatePointList);
            promptThunks[1] = (nint)(delegate*<ref int, string>)(&IntToString);
            promptThunks[2] = (nint)(delegate*<string, string, string, string>)(&ConcatPrompt);
            promptThunks[3] = (nint)(delegate*<Autodesk.AutoCAD.EditorInput.Editor, string, void>)(&WritePromptMessage);
            promptThunks[4] = (nint)(delegate*<System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point3d>, int>)(&CountPoints);
            promptThunks[5] = (nint)(delegate*<string, object, string>)(&FormatPrompt);
            promptThunks[6] = (nint)(delegate*<string, Autodesk.AutoCAD.EditorInput.PromptPointOptions>)(&CreateNextPointOptions);
            promptThunks[7] = (nint)(delegate*<Autodesk.AutoCAD.EditorInput.PromptCornerOptions, bool, void>)(&SetNextAllowNone);
            promptThunks[8] = (nint)(delegate*<Autodesk.AutoCAD.EditorInput.PromptPointOptions, bool, void>)(&SetUseBasePoint);
            promptThunks[9] = (nint)(delegate*<Autodesk.AutoCAD.EditorInput.Editor, Autodesk.AutoCAD.EditorInput.PromptPointOptions, Autodesk.AutoCAD.EditorInput.PromptPointResult>)(&GetNextPoint);
            promptThunks[10] = (nint)(delegate*<Autodesk.AutoCAD.EditorInput.PromptResult, Autodesk.AutoCAD.EditorInput.PromptStatus>)(&GetNextPointStatus);
            promptThunks[11] = (nint)(delegate*<Autodesk.AutoCAD.EditorInput.PromptPointResult, Autodesk.AutoCAD.Geometry.Point3d>)(&GetNextPointValue);
            promptThunks[12] = (nint)(delegate*<System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point3d>, Autodesk.AutoCAD.Geometry.Point3d, void>)(&AddPoint);
            promptThunks[13] = (nint)(delegate*<System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point3d>, int>)(&GetPointCount);
            promptThunks[14] = (nint)(delegate*<System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point3d>, int>)(&GetPointTotal);
            promptThunks[15] = (nint)(delegate*<string, object, string>)(&FormatPointPrompt);
        }

        /// <summary>
        /// The selection.
        /// </summary>
        private static unsafe void InitSelectionSetThunks()
        {
            // Sixteen helpers in the order a selection is asked, checked and read into an array.
            selectionThunks = new nint[16];
            selectionThunks[0] = (nint)(delegate*<System.Collections.Generic.List<Autodesk.AutoCAD.DatabaseServices.ObjectId>>)(&CreateObjectIdList);
            selectionThunks[1] = (nint)(delegate*<Autodesk.AutoCAD.EditorInput.PromptSelectionOptions>)(&CreateSelectionOptions);
            selectionThunks[2] = (nint)(delegate*<Autodesk.AutoCAD.EditorInput.PromptSelectionOptions, string, void>)(&SetMessageForAdding);
            selectionThunks[3] = (nint)(delegate*<Autodesk.AutoCAD.EditorInput.PromptSelectionOptions, bool, void>)(&SetAllowDuplicates);
            selectionThunks[4] = (nint)(delegate*<Autodesk.AutoCAD.EditorInput.Editor, Autodesk.AutoCAD.EditorInput.PromptSelectionOptions, Autodesk.AutoCAD.EditorInput.PromptSelectionResult>)(&GetSelection);
            selectionThunks[5] = (nint)(delegate*<Autodesk.AutoCAD.EditorInput.PromptSelectionResult, Autodesk.AutoCAD.EditorInput.PromptStatus>)(&GetSelectionStatus);
            selectionThunks[6] = (nint)(delegate*<Autodesk.AutoCAD.EditorInput.PromptSelectionResult, Autodesk.AutoCAD.EditorInput.SelectionSet>)(&GetSelectionValue);
            selectionThunks[7] = (nint)(delegate*<Autodesk.AutoCAD.EditorInput.SelectionSet, System.Collections.IEnumerator>)(&GetSelectionEnumerator);
            selectionThunks[8] = (nint)(delegate*<System.Collections.IEnumerator, object>)(&GetCurrent);
            selectionThunks[9] = (nint)(delegate*<Autodesk.AutoCAD.EditorInput.SelectedObject, Autodesk.AutoCAD.DatabaseServices.ObjectId>)(&GetSelectedObjectId);
            selectionThunks[10] = (nint)(delegate*<ref Autodesk.AutoCAD.DatabaseServices.ObjectId, bool>)(&IsNullSelectedId);
            selectionThunks[11] = (nint)(delegate*<Autodesk.AutoCAD.EditorInput.SelectedObject, Autodesk.AutoCAD.DatabaseServices.ObjectId>)(&GetSelectedId);
            selectionThunks[12] = (nint)(delegate*<System.Collections.Generic.List<Autodesk.AutoCAD.DatabaseServices.ObjectId>, Autodesk.AutoCAD.DatabaseServices.ObjectId, void>)(&AddObjectId);
            selectionThunks[13] = (nint)(delegate*<System.Collections.IEnumerator, bool>)(&MoveNext);
            selectionThunks[14] = (nint)(delegate*<System.IDisposable, void>)(&DisposeEnumerator);
            selectionThunks[15] = (nint)(delegate*<System.Collections.Generic.List<Autodesk.AutoCAD.DatabaseServices.ObjectId>, Autodesk.AutoCAD.DatabaseServices.ObjectId[]>)(&ToObjectIdArray);
        }

        /// <summary>
        /// The entity pick.
        /// </summary>
        private static unsafe void InitEntityPromptThunks()
        {
            // Order: options, reject message, type, allowed class, GetEntity, status, id, wrapped
            // id.
            entityThunks = new nint[8];
            entityThunks[0] = (nint)(delegate*<string, Autodesk.AutoCAD.EditorInput.PromptEntityOptions>)(&CreateEntityOptions);
            entityThunks[1] = (nint)(delegate*<Autodesk.AutoCAD.EditorInput.PromptEntityOptions, string, void>)(&SetRejectMessage);
            entityThunks[2] = (nint)(delegate*<System.RuntimeTypeHandle, System.Type>)(&GetTypeFromHandle);
            entityThunks[3] = (nint)(delegate*<Autodesk.AutoCAD.EditorInput.PromptEntityOptions, System.Type, bool, void>)(&AddAllowedClass);
            entityThunks[4] = (nint)(delegate*<Autodesk.AutoCAD.EditorInput.Editor, Autodesk.AutoCAD.EditorInput.PromptEntityOptions, Autodesk.AutoCAD.EditorInput.PromptEntityResult>)(&GetEntity);
            entityThunks[5] = (nint)(delegate*<Autodesk.AutoCAD.EditorInput.PromptResult, Autodesk.AutoCAD.EditorInput.PromptStatus>)(&GetEntityStatus);
            entityThunks[6] = (nint)(delegate*<Autodesk.AutoCAD.EditorInput.PromptEntityResult, Autodesk.AutoCAD.DatabaseServices.ObjectId>)(&GetEntityObjectId);
            entityThunks[7] = (nint)(delegate*<Autodesk.AutoCAD.DatabaseServices.ObjectId, object>)(&WrapObjectId);
        }

        /// <summary>
        /// The item list.
        /// </summary>
        private static unsafe void InitReportThunks()
        {
            // WriteItemList reads these by number; slots 0, 5 and 6 all return items.Count.
            reportThunks = new nint[19];
            reportThunks[0] = (nint)(delegate*<System.Collections.Generic.List<TokenizerFreeBufferNull.LayoutWorkItem>, int>)(&CountItems);
            reportThunks[1] = (nint)(delegate*<int, int, int>)(&Min);
            reportThunks[2] = (nint)(delegate*<System.Collections.Generic.List<TokenizerFreeBufferNull.LayoutWorkItem>, int, TokenizerFreeBufferNull.LayoutWorkItem>)(&GetItem);
            reportThunks[3] = (nint)(delegate*<TokenizerFreeBufferNull.LayoutWorkItem, HostDllCharTypeInfo.EntitySampler.SampleCounters>)(&GetItemInfo);
            reportThunks[4] = (nint)(delegate*<HostDllCharTypeInfo.EntitySampler.SampleCounters, int>)(&GetItemKind);
            reportThunks[5] = (nint)(delegate*<System.Collections.Generic.List<TokenizerFreeBufferNull.LayoutWorkItem>, int>)(&CountItemsForList);
            reportThunks[6] = (nint)(delegate*<System.Collections.Generic.List<TokenizerFreeBufferNull.LayoutWorkItem>, int>)(&CountItemsForSummary);
            reportThunks[7] = (nint)(delegate*<ref int, string>)(&IndexToString);
            reportThunks[8] = (nint)(delegate*<string, string, string, string>)(&ConcatItemText);
            reportThunks[9] = (nint)(delegate*<Autodesk.AutoCAD.EditorInput.Editor, string, void>)(&WriteItemMessage);
            reportThunks[10] = (nint)(delegate*<TokenizerFreeBufferNull.LayoutWorkItem, SelmeTix.GenPt3dCollection.PrincipalAxes>)(&GetItemData);
            reportThunks[11] = (nint)(delegate*<SelmeTix.GenPt3dCollection.PrincipalAxes, double[]>)(&GetItemValues);
            reportThunks[12] = (nint)(delegate*<string, object, object, object, string>)(&FormatItemThree);
            reportThunks[13] = (nint)(delegate*<TokenizerFreeBufferNull.LayoutWorkItem, string>)(&GetItemName);
            reportThunks[14] = (nint)(delegate*<TokenizerFreeBufferNull.LayoutWorkItem, System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point3d>>)(&GetItemPoints);
            reportThunks[15] = (nint)(delegate*<System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point3d>, int>)(&CountItemPoints);
            reportThunks[16] = (nint)(delegate*<TokenizerFreeBufferNull.LayoutWorkItem, System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Vector3d>>)(&GetItemVectors);
            reportThunks[17] = (nint)(delegate*<System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Vector3d>, int>)(&CountItemVectors);
            reportThunks[18] = (nint)(delegate*<string, object[], string>)(&FormatItemArgs);
        }

        /// <summary>
        /// The run/apply entry: document, settings, points and direction, layout, drawing, summary.
        /// </summary>
        private static unsafe void InitCalculationThunks()
        {
            // RunLayout casts these by number. Several slots return the same data (27 and 29 both
            // give StartPoint; 46, 47 and 66 all give the cell count), so the slot a call site
            // uses matters, not the helper's name.
            calculationThunks = new nint[85];
            calculationThunks[0] = (nint)(delegate*<Autodesk.AutoCAD.ApplicationServices.DocumentCollection>)(&GetDocumentManagerForCalculation);
            calculationThunks[1] = (nint)(delegate*<Autodesk.AutoCAD.ApplicationServices.DocumentCollection, Autodesk.AutoCAD.ApplicationServices.Document>)(&GetActiveDocumentForCalculation);
            calculationThunks[2] = (nint)(delegate*<Autodesk.AutoCAD.Runtime.DisposableWrapper, Autodesk.AutoCAD.Runtime.DisposableWrapper, bool>)(&AreEqualForCalculation);
            calculationThunks[3] = (nint)(delegate*<Autodesk.AutoCAD.ApplicationServices.Document, Autodesk.AutoCAD.EditorInput.Editor>)(&GetEditorForCalculation);
            calculationThunks[4] = (nint)(delegate*<Autodesk.AutoCAD.EditorInput.Editor, bool>)(&CheckEditorForCalculation);
            calculationThunks[5] = (nint)(delegate*<Autodesk.AutoCAD.EditorInput.Editor, bool>)(&RecheckEditorForCalculation);
            calculationThunks[6] = (nint)(delegate*<AutoCadPlugin.Settings, bool>)(&GetAutoValueFlag);
            calculationThunks[7] = (nint)(delegate*<AutoCadPlugin.Settings, double>)(&GetFirstValue);
            calculationThunks[8] = (nint)(delegate*<Autodesk.AutoCAD.ApplicationServices.Document, Autodesk.AutoCAD.ApplicationServices.TransactionManager>)(&GetTransactionManagerForCalculation);
            calculationThunks[9] = (nint)(delegate*<Autodesk.AutoCAD.DatabaseServices.TransactionManager, Autodesk.AutoCAD.DatabaseServices.Transaction>)(&StartCalculationTransaction);
            calculationThunks[10] = (nint)(delegate*<Autodesk.AutoCAD.ApplicationServices.Document, Autodesk.AutoCAD.DatabaseServices.Transaction, TokenizerFreeBufferNull.DocumentScope>)(&CreateCalculationScope);
            calculationThunks[11] = (nint)(delegate*<AutoCadPlugin.Settings, bool>)(&GetHasBasePoint);
            calculationThunks[12] = (nint)(delegate*<AutoCadPlugin.Settings, double>)(&GetSecondValue);
            calculationThunks[13] = (nint)(delegate*<AutoCadPlugin.Settings, double>)(&GetThirdValue);
            calculationThunks[14] = (nint)(delegate*<AutoCadPlugin.Settings, double>)(&GetBasePointZ);
            calculationThunks[15] = (nint)(delegate*<double, double, double, object>)(&CreatePoint);
            calculationThunks[16] = (nint)(delegate*<Autodesk.AutoCAD.Geometry.Point3d, object>)(&WrapPoint);
            calculationThunks[17] = (nint)(delegate*<AutoCadPlugin.Settings, bool>)(&GetHasReferencePoint);
            calculationThunks[18] = (nint)(delegate*<AutoCadPlugin.Settings, double>)(&GetReferencePointX);
            calculationThunks[19] = (nint)(delegate*<AutoCadPlugin.Settings, double>)(&GetReferencePointY);
            calculationThunks[20] = (nint)(delegate*<AutoCadPlugin.Settings, double>)(&GetReferencePointZ);
            calculationThunks[21] = (nint)(delegate*<AutoCadPlugin.Settings, string>)(&GetDirectionHandle);
            calculationThunks[22] = (nint)(delegate*<string, bool>)(&IsNullOrEmpty);
            calculationThunks[23] = (nint)(delegate*<Autodesk.AutoCAD.ApplicationServices.Document, string, Autodesk.AutoCAD.DatabaseServices.ObjectId>)(&FindObjectByHandle);
            calculationThunks[24] = (nint)(delegate*<ref Autodesk.AutoCAD.DatabaseServices.ObjectId, bool>)(&IsNullId);
            calculationThunks[25] = (nint)(delegate*<Autodesk.AutoCAD.DatabaseServices.Transaction, Autodesk.AutoCAD.DatabaseServices.ObjectId, Autodesk.AutoCAD.DatabaseServices.OpenMode, Autodesk.AutoCAD.DatabaseServices.DBObject>)(&GetObject);
            calculationThunks[26] = (nint)(delegate*<Autodesk.AutoCAD.Runtime.DisposableWrapper, Autodesk.AutoCAD.Runtime.DisposableWrapper, bool>)(&AreNotEqual);
            calculationThunks[27] = (nint)(delegate*<Autodesk.AutoCAD.DatabaseServices.Curve, Autodesk.AutoCAD.Geometry.Point3d>)(&GetStartPoint);
            calculationThunks[28] = (nint)(delegate*<Autodesk.AutoCAD.DatabaseServices.Curve, Autodesk.AutoCAD.Geometry.Point3d>)(&GetEndPoint);
            calculationThunks[29] = (nint)(delegate*<Autodesk.AutoCAD.DatabaseServices.Curve, Autodesk.AutoCAD.Geometry.Point3d>)(&GetCurveStart);
            calculationThunks[30] = (nint)(delegate*<Autodesk.AutoCAD.Geometry.Point3d, Autodesk.AutoCAD.Geometry.Point3d, Autodesk.AutoCAD.Geometry.Vector3d>)(&Subtract);
            calculationThunks[31] = (nint)(delegate*<Autodesk.AutoCAD.Geometry.Vector3d, Autodesk.AutoCAD.Geometry.Vector3d>)(&NormalizeVector);
            calculationThunks[32] = (nint)(delegate*<Autodesk.AutoCAD.Geometry.Vector3d, object>)(&WrapVector);
            calculationThunks[33] = (nint)(delegate*<ref System.Nullable<Autodesk.AutoCAD.Geometry.Point3d>, bool>)(&HasValue);
            calculationThunks[34] = (nint)(delegate*<System.Collections.Generic.List<TokenizerFreeBufferNull.LayoutWorkItem>, AutoCadPlugin.Settings, System.Nullable<Autodesk.AutoCAD.Geometry.Point3d>, System.Nullable<Autodesk.AutoCAD.Geometry.Point3d>, System.Nullable<Autodesk.AutoCAD.Geometry.Vector3d>, System.Nullable<Autodesk.AutoCAD.Geometry.Vector3d>, HostDllCharTypeInfo.LayoutPlan>)(&Calculate);
            calculationThunks[35] = (nint)(delegate*<HostDllCharTypeInfo.LayoutPlan, bool>)(&IsResultValid);
            calculationThunks[36] = (nint)(delegate*<HostDllCharTypeInfo.LayoutPlan, string>)(&GetResultMessage);
            calculationThunks[37] = (nint)(delegate*<string, string, string>)(&ConcatResultText);
            calculationThunks[38] = (nint)(delegate*<Autodesk.AutoCAD.EditorInput.Editor, string, void>)(&WriteResultMessage);
            calculationThunks[39] = (nint)(delegate*<Autodesk.AutoCAD.DatabaseServices.Transaction, void>)(&AbortTransaction);
            calculationThunks[40] = (nint)(delegate*<System.Diagnostics.Stopwatch>)(&StartStopwatch);
            calculationThunks[41] = (nint)(delegate*<TokenizerFreeBufferNull.DocumentScope, System.Collections.Generic.List<TokenizerFreeBufferNull.LayoutWorkItem>, AutoCadPlugin.Settings, HostDllCharTypeInfo.LayoutPlan, TokenizerFreeBufferNull.DrawingSummary>)(&ApplyResult);
            calculationThunks[42] = (nint)(delegate*<System.Diagnostics.Stopwatch, void>)(&StopStopwatch);
            calculationThunks[43] = (nint)(delegate*<Autodesk.AutoCAD.DatabaseServices.Transaction, void>)(&CommitCalculationTransaction);
            calculationThunks[44] = (nint)(delegate*<Autodesk.AutoCAD.EditorInput.Editor, void>)(&Regenerate);
            calculationThunks[45] = (nint)(delegate*<HostDllCharTypeInfo.LayoutPlan, System.Collections.Generic.List<HostDllCharTypeInfo.LayoutCell>>)(&GetResultRows);
            calculationThunks[46] = (nint)(delegate*<System.Collections.Generic.List<HostDllCharTypeInfo.LayoutCell>, int>)(&CountResultRows);
            calculationThunks[47] = (nint)(delegate*<System.Collections.Generic.List<HostDllCharTypeInfo.LayoutCell>, int>)(&CountRows);
            calculationThunks[48] = (nint)(delegate*<AutoCadPlugin.Settings, int, int>)(&GetRowLimit);
            calculationThunks[49] = (nint)(delegate*<HostDllCharTypeInfo.LayoutPlan, double>)(&GetResultTotal);
            calculationThunks[50] = (nint)(delegate*<System.Diagnostics.Stopwatch, System.TimeSpan>)(&GetElapsed);
            calculationThunks[51] = (nint)(delegate*<ref System.TimeSpan, double>)(&GetTotalSeconds);
            calculationThunks[52] = (nint)(delegate*<string, object[], string>)(&FormatArgs);
            calculationThunks[53] = (nint)(delegate*<TokenizerFreeBufferNull.DrawingSummary, int>)(&GetProcessedCount);
            calculationThunks[54] = (nint)(delegate*<string, object, string>)(&FormatOne);
            calculationThunks[55] = (nint)(delegate*<TokenizerFreeBufferNull.DrawingSummary, int>)(&GetCreatedCount);
            calculationThunks[56] = (nint)(delegate*<TokenizerFreeBufferNull.DrawingSummary, int>)(&GetUpdatedCount);
            calculationThunks[57] = (nint)(delegate*<TokenizerFreeBufferNull.DrawingSummary, int>)(&GetSkippedCount);
            calculationThunks[58] = (nint)(delegate*<TokenizerFreeBufferNull.DrawingSummary, int>)(&GetFailedCount);
            calculationThunks[59] = (nint)(delegate*<TokenizerFreeBufferNull.DrawingSummary, string>)(&GetSummaryText);
            calculationThunks[60] = (nint)(delegate*<System.Collections.Generic.List<HostDllCharTypeInfo.LayoutCell>, int, HostDllCharTypeInfo.LayoutCell>)(&GetRow);
            calculationThunks[61] = (nint)(delegate*<HostDllCharTypeInfo.LayoutCell, double>)(&GetRowValue);
            calculationThunks[62] = (nint)(delegate*<double, double>)(&Abs);
            calculationThunks[63] = (nint)(delegate*<double, double, double>)(&Max);
            calculationThunks[64] = (nint)(delegate*<HostDllCharTypeInfo.LayoutCell, double>)(&GetRowFirstValue);
            calculationThunks[65] = (nint)(delegate*<HostDllCharTypeInfo.LayoutCell, double>)(&GetRowSecondValue);
            calculationThunks[66] = (nint)(delegate*<System.Collections.Generic.List<HostDllCharTypeInfo.LayoutCell>, int>)(&CountRowsForSummary);
            calculationThunks[67] = (nint)(delegate*<TokenizerFreeBufferNull.DrawingSummary, int>)(&GetWarningCount);
            calculationThunks[68] = (nint)(delegate*<string, object, string>)(&FormatSingle);
            calculationThunks[69] = (nint)(delegate*<System.Collections.Generic.List<HostDllCharTypeInfo.LayoutCell>, int, HostDllCharTypeInfo.LayoutCell>)(&GetRowAt);
            calculationThunks[70] = (nint)(delegate*<System.Collections.Generic.List<HostDllCharTypeInfo.LayoutCell>, int, HostDllCharTypeInfo.LayoutCell>)(&GetRowByIndex);
            calculationThunks[71] = (nint)(delegate*<string, object, object, object, string>)(&FormatThree);
            calculationThunks[72] = (nint)(delegate*<TokenizerFreeBufferNull.DrawingSummary, int>)(&GetErrorCount);
            calculationThunks[73] = (nint)(delegate*<object, nint, object[], sbyte[], int[], double[], ref Autodesk.AutoCAD.DatabaseServices.ObjectId>)(&GetResultObjectIdRef);
            calculationThunks[74] = (nint)(delegate*<ref Autodesk.AutoCAD.DatabaseServices.ObjectId, bool>)(&IsNullIdRef);
            calculationThunks[75] = (nint)(delegate*<string, object, object, string>)(&FormatTwo);
            calculationThunks[76] = (nint)(delegate*<AutoCadPlugin.Settings, string>)(&GetSettingsLayerName);
            calculationThunks[77] = (nint)(delegate*<string, string>)(&ConvertSettingsText);
            calculationThunks[78] = (nint)(delegate*<object, nint, object[], sbyte[], int[], double[], ref double>)(&GetResultTotalRef);
            calculationThunks[79] = (nint)(delegate*<ref double, string, string>)(&FormatNumber);
            calculationThunks[80] = (nint)(delegate*<string, string, string, string>)(&ConcatThree);
            calculationThunks[81] = (nint)(delegate*<System.IDisposable, void>)(&DisposeResource);
            calculationThunks[82] = (nint)(delegate*<System.Exception, string>)(&GetErrorMessage);
            calculationThunks[83] = (nint)(delegate*<System.Exception, string>)(&GetStackTrace);
            calculationThunks[84] = (nint)(delegate*<string, string, string, string, string>)(&ConcatFour);
        }

        /// <summary>
        /// The handle lookup.
        /// </summary>
        private static unsafe void InitParseThunks()
        {
            // Five slots for the handle lookup, each read once by ObjectIdOfHandle.
            parseThunks = new nint[5];
            parseThunks[0] = (nint)(delegate*<Autodesk.AutoCAD.DatabaseServices.ObjectId>)(&GetNullObjectId);
            parseThunks[1] = (nint)(delegate*<System.Globalization.CultureInfo>)(&GetInvariantCulture);
            parseThunks[2] = (nint)(delegate*<string, System.Globalization.NumberStyles, System.IFormatProvider, ref long, bool>)(&TryParseLong);
            parseThunks[3] = (nint)(delegate*<Autodesk.AutoCAD.ApplicationServices.Document, Autodesk.AutoCAD.DatabaseServices.Database>)(&GetDatabase);
            parseThunks[4] = (nint)(delegate*<Autodesk.AutoCAD.DatabaseServices.Database, bool, Autodesk.AutoCAD.DatabaseServices.Handle, int, Autodesk.AutoCAD.DatabaseServices.ObjectId>)(&GetObjectIdFromHandle);
        }

        /// <summary>
        /// The run/apply entry: from the settings the base point (second flag), the reference
        /// point (third flag) and the direction (the curve whose handle the settings' text names),
        /// then the layout of the items; a layout that is not valid writes its message and is
        /// rolled back. A valid one is drawn, committed in the one transaction and summed up on
        /// the editor. It is reached behind the licence gate (by the layout command, the options
        /// panel and the idle dispatcher), so it does not ask the gate again.
        /// </summary>
        internal static unsafe void RunLayout(Autodesk.AutoCAD.EditorInput.Editor editor, AutoCadPlugin.Settings settings, System.Collections.Generic.List<TokenizerFreeBufferNull.LayoutWorkItem> items)
        {
            // The document comes fresh from the document manager, not from editor; editor is used
            // only for messages and the regeneration.
            var document = ((delegate*<Autodesk.AutoCAD.ApplicationServices.DocumentCollection, Autodesk.AutoCAD.ApplicationServices.Document>)calculationThunks[1])(((delegate*<Autodesk.AutoCAD.ApplicationServices.DocumentCollection>)calculationThunks[0])());
            // No active document: return before any transaction exists, writing nothing.
            if (((delegate*<Autodesk.AutoCAD.Runtime.DisposableWrapper, Autodesk.AutoCAD.Runtime.DisposableWrapper, bool>)calculationThunks[2])(document, null))
            {
                return;
            }
            // One transaction covers reading the direction curve and drawing the layout; the
            // finally disposes it on every path that reaches the try, which rolls it back unless
            // it was committed.
            var transaction = ((delegate*<Autodesk.AutoCAD.DatabaseServices.TransactionManager, Autodesk.AutoCAD.DatabaseServices.Transaction>)calculationThunks[9])(((delegate*<Autodesk.AutoCAD.ApplicationServices.Document, Autodesk.AutoCAD.ApplicationServices.TransactionManager>)calculationThunks[8])(document));
            try
            {
                // The scope pairs document and transaction for DrawLayout later in this method.
                var scope = ((delegate*<Autodesk.AutoCAD.ApplicationServices.Document, Autodesk.AutoCAD.DatabaseServices.Transaction, TokenizerFreeBufferNull.DocumentScope>)calculationThunks[10])(document, transaction);
                // All four inputs start null and stay null unless their setting is on, so
                // BuildGridLayout receives null for whatever the settings do not give.
                System.Nullable<Autodesk.AutoCAD.Geometry.Point3d> basePoint = null;
                System.Nullable<Autodesk.AutoCAD.Geometry.Point3d> point = null;
                System.Nullable<Autodesk.AutoCAD.Geometry.Vector3d> direction = null;
                System.Nullable<Autodesk.AutoCAD.Geometry.Vector3d> offset = null;
                // With the flag set, angle a from GetFirstValue becomes (cos a, sin a, 0): a = 0
                // gives (1, 0, 0), a = π/2 gives about (0, 1, 0). GetFirstValue is read twice,
                // once per component.
                if (((delegate*<AutoCadPlugin.Settings, bool>)calculationThunks[6])(settings))
                {
                    // The vector passes through SafeNormalize and the one-element array from
                    // WrapVector; element 0 is taken back out as the offset.
                    offset = ((System.Nullable<Autodesk.AutoCAD.Geometry.Vector3d>[])((delegate*<Autodesk.AutoCAD.Geometry.Vector3d, object>)calculationThunks[32])(((delegate*<Autodesk.AutoCAD.Geometry.Vector3d, Autodesk.AutoCAD.Geometry.Vector3d>)calculationThunks[31])(new Autodesk.AutoCAD.Geometry.Vector3d(System.Math.Cos(((delegate*<AutoCadPlugin.Settings, double>)calculationThunks[7])(settings)), System.Math.Sin(((delegate*<AutoCadPlugin.Settings, double>)calculationThunks[7])(settings)), 0.0))))[0];
                }
                // CreatePoint returns the base point boxed, the cast unboxes it, and WrapPoint
                // plus [0] turns it into a Nullable with a value.
                if (((delegate*<AutoCadPlugin.Settings, bool>)calculationThunks[11])(settings))
                {
                    basePoint = ((System.Nullable<Autodesk.AutoCAD.Geometry.Point3d>[])((delegate*<Autodesk.AutoCAD.Geometry.Point3d, object>)calculationThunks[16])((Autodesk.AutoCAD.Geometry.Point3d)((delegate*<double, double, double, object>)calculationThunks[15])(((delegate*<AutoCadPlugin.Settings, double>)calculationThunks[12])(settings), ((delegate*<AutoCadPlugin.Settings, double>)calculationThunks[13])(settings), ((delegate*<AutoCadPlugin.Settings, double>)calculationThunks[14])(settings))))[0];
                }
                // The second point uses its own flag and the values in slots 18 to 20, but the
                // same CreatePoint and WrapPoint path as the base point.
                if (((delegate*<AutoCadPlugin.Settings, bool>)calculationThunks[17])(settings))
                {
                    point = ((System.Nullable<Autodesk.AutoCAD.Geometry.Point3d>[])((delegate*<Autodesk.AutoCAD.Geometry.Point3d, object>)calculationThunks[16])((Autodesk.AutoCAD.Geometry.Point3d)((delegate*<double, double, double, object>)calculationThunks[15])(((delegate*<AutoCadPlugin.Settings, double>)calculationThunks[18])(settings), ((delegate*<AutoCadPlugin.Settings, double>)calculationThunks[19])(settings), ((delegate*<AutoCadPlugin.Settings, double>)calculationThunks[20])(settings))))[0];
                }
                // A null or empty handle text skips the curve lookup; so does text that does not
                // parse or names no object, since ObjectIdOfHandle gives the null id and no
                // message is written.
                var handle = ((delegate*<AutoCadPlugin.Settings, string>)calculationThunks[21])(settings);
                if (!((delegate*<string, bool>)calculationThunks[22])(handle))
                {
                    var id = ((delegate*<Autodesk.AutoCAD.ApplicationServices.Document, string, Autodesk.AutoCAD.DatabaseServices.ObjectId>)calculationThunks[23])(document, handle);
                    if (!((delegate*<ref Autodesk.AutoCAD.DatabaseServices.ObjectId, bool>)calculationThunks[24])(ref id))
                    {
                        // Opened for read inside this same transaction; an object that is not a
                        // Curve becomes null through as and no direction is set.
                        var curve = ((delegate*<Autodesk.AutoCAD.DatabaseServices.Transaction, Autodesk.AutoCAD.DatabaseServices.ObjectId, Autodesk.AutoCAD.DatabaseServices.OpenMode, Autodesk.AutoCAD.DatabaseServices.DBObject>)calculationThunks[25])(transaction, id, Autodesk.AutoCAD.DatabaseServices.OpenMode.ForRead) as Autodesk.AutoCAD.DatabaseServices.Curve;
                        if (((delegate*<Autodesk.AutoCAD.Runtime.DisposableWrapper, Autodesk.AutoCAD.Runtime.DisposableWrapper, bool>)calculationThunks[26])(curve, null))
                        {
                            // Direction is end point minus start point, normalised: a curve from
                            // (1, 1, 0) to (4, 5, 0) hands (3, 4, 0) to SafeNormalize. This is the
                            // only place direction is assigned.
                            direction = ((System.Nullable<Autodesk.AutoCAD.Geometry.Vector3d>[])((delegate*<Autodesk.AutoCAD.Geometry.Vector3d, object>)calculationThunks[32])(((delegate*<Autodesk.AutoCAD.Geometry.Vector3d, Autodesk.AutoCAD.Geometry.Vector3d>)calculationThunks[31])(((delegate*<Autodesk.AutoCAD.Geometry.Point3d, Autodesk.AutoCAD.Geometry.Point3d, Autodesk.AutoCAD.Geometry.Vector3d>)calculationThunks[30])(((delegate*<Autodesk.AutoCAD.DatabaseServices.Curve, Autodesk.AutoCAD.Geometry.Point3d>)calculationThunks[28])(curve), ((delegate*<Autodesk.AutoCAD.DatabaseServices.Curve, Autodesk.AutoCAD.Geometry.Point3d>)calculationThunks[27])(curve)))))[0];
                            // The curve's start becomes the base point only when the settings gave
                            // none; a base point from the settings takes precedence.
                            if (!((delegate*<ref System.Nullable<Autodesk.AutoCAD.Geometry.Point3d>, bool>)calculationThunks[33])(ref basePoint))
                            {
                                basePoint = ((delegate*<Autodesk.AutoCAD.DatabaseServices.Curve, Autodesk.AutoCAD.Geometry.Point3d>)calculationThunks[29])(curve);
                            }
                        }
                    }
                }
                // Nothing has been written to the drawing yet; the plan alone decides whether
                // drawing follows.
                var plan = ((delegate*<System.Collections.Generic.List<TokenizerFreeBufferNull.LayoutWorkItem>, AutoCadPlugin.Settings, System.Nullable<Autodesk.AutoCAD.Geometry.Point3d>, System.Nullable<Autodesk.AutoCAD.Geometry.Point3d>, System.Nullable<Autodesk.AutoCAD.Geometry.Vector3d>, System.Nullable<Autodesk.AutoCAD.Geometry.Vector3d>, HostDllCharTypeInfo.LayoutPlan>)calculationThunks[34])(items, settings, basePoint, point, direction, offset);
                // A plan without a layout writes its failure message, aborts and returns; the
                // finally then disposes the aborted transaction.
                if (!((delegate*<HostDllCharTypeInfo.LayoutPlan, bool>)calculationThunks[35])(plan))
                {
                    ((delegate*<Autodesk.AutoCAD.EditorInput.Editor, string, void>)calculationThunks[38])(editor, ((delegate*<string, string, string>)calculationThunks[37])("\n", ((delegate*<HostDllCharTypeInfo.LayoutPlan, string>)calculationThunks[36])(plan)));
                    ((delegate*<Autodesk.AutoCAD.DatabaseServices.Transaction, void>)calculationThunks[39])(transaction);
                    return;
                }
                // The stopwatch spans DrawLayout alone; commit and regeneration happen after it
                // stops.
                var stopwatch = ((delegate*<System.Diagnostics.Stopwatch>)calculationThunks[40])();
                // DrawLayout writes through scope, which carries this transaction, so its entities
                // persist only if the commit below succeeds; an exception here skips the commit
                // and reaches the catch, which writes message and stack trace.
                var summary = ((delegate*<TokenizerFreeBufferNull.DocumentScope, System.Collections.Generic.List<TokenizerFreeBufferNull.LayoutWorkItem>, AutoCadPlugin.Settings, HostDllCharTypeInfo.LayoutPlan, TokenizerFreeBufferNull.DrawingSummary>)calculationThunks[41])(scope, items, settings, plan);
                ((delegate*<System.Diagnostics.Stopwatch, void>)calculationThunks[42])(stopwatch);
                ((delegate*<Autodesk.AutoCAD.DatabaseServices.Transaction, void>)calculationThunks[43])(transaction);
                ((delegate*<Autodesk.AutoCAD.EditorInput.Editor, void>)calculationThunks[44])(editor);
                // The summary: the texts are the code's own and hidden, so the values stand alone.
                var rows = ((delegate*<HostDllCharTypeInfo.LayoutPlan, System.Collections.Generic.List<HostDllCharTypeInfo.LayoutCell>>)calculationThunks[45])(plan);
                // Elapsed is read after Stop, so it is the drawing time only. The first summary
                // line holds the cell count, ComputeColumnCount of that count, the seconds and
                // SummaryText, separated by spaces.
                var elapsed = ((delegate*<System.Diagnostics.Stopwatch, System.TimeSpan>)calculationThunks[50])(stopwatch);
                ((delegate*<Autodesk.AutoCAD.EditorInput.Editor, string, void>)calculationThunks[38])(editor, ((delegate*<string, string, string>)calculationThunks[37])("\n", ((delegate*<string, object[], string>)calculationThunks[52])("{0} {1} {2} {3}", new object[] { ((delegate*<System.Collections.Generic.List<HostDllCharTypeInfo.LayoutCell>, int>)calculationThunks[46])(rows), ((delegate*<AutoCadPlugin.Settings, int, int>)calculationThunks[48])(settings, ((delegate*<System.Collections.Generic.List<HostDllCharTypeInfo.LayoutCell>, int>)calculationThunks[47])(rows)), ((delegate*<ref System.TimeSpan, double>)calculationThunks[51])(ref elapsed), ((delegate*<TokenizerFreeBufferNull.DrawingSummary, string>)calculationThunks[59])(summary) })));
                ((delegate*<Autodesk.AutoCAD.EditorInput.Editor, string, void>)calculationThunks[38])(editor, ((delegate*<string, string, string>)calculationThunks[37])("\n", ((delegate*<string, object[], string>)calculationThunks[52])("{0} {1} {2} {3} {4} {5} {6}", new object[] { ((delegate*<TokenizerFreeBufferNull.DrawingSummary, int>)calculationThunks[53])(summary), ((delegate*<TokenizerFreeBufferNull.DrawingSummary, int>)calculationThunks[55])(summary), ((delegate*<TokenizerFreeBufferNull.DrawingSummary, int>)calculationThunks[56])(summary), ((delegate*<TokenizerFreeBufferNull.DrawingSummary, int>)calculationThunks[57])(summary), ((delegate*<TokenizerFreeBufferNull.DrawingSummary, int>)calculationThunks[58])(summary), ((delegate*<TokenizerFreeBufferNull.DrawingSummary, int>)calculationThunks[67])(summary), ((delegate*<TokenizerFreeBufferNull.DrawingSummary, int>)calculationThunks[72])(summary) })));
                // One line per cell: width, depth and the absolute height, so a cell height of
                // -2.5 prints as 2.5. An empty cell list writes no cell lines.
                for (int i = 0; i < ((delegate*<System.Collections.Generic.List<HostDllCharTypeInfo.LayoutCell>, int>)calculationThunks[66])(rows); i++)
                {
                    // The cell is fetched through slot 69 for the width, while slots 70 and 60
                    // fetch the same index again for depth and height.
                    var row = ((delegate*<System.Collections.Generic.List<HostDllCharTypeInfo.LayoutCell>, int, HostDllCharTypeInfo.LayoutCell>)calculationThunks[69])(rows, i);
                    ((delegate*<Autodesk.AutoCAD.EditorInput.Editor, string, void>)calculationThunks[38])(editor, ((delegate*<string, string, string>)calculationThunks[37])("\n", ((delegate*<string, object, object, object, string>)calculationThunks[71])("{0} {1} {2}", ((delegate*<HostDllCharTypeInfo.LayoutCell, double>)calculationThunks[64])(row), ((delegate*<HostDllCharTypeInfo.LayoutCell, double>)calculationThunks[65])(((delegate*<System.Collections.Generic.List<HostDllCharTypeInfo.LayoutCell>, int, HostDllCharTypeInfo.LayoutCell>)calculationThunks[70])(rows, i)), ((delegate*<double, double>)calculationThunks[62])(((delegate*<HostDllCharTypeInfo.LayoutCell, double>)calculationThunks[61])(((delegate*<System.Collections.Generic.List<HostDllCharTypeInfo.LayoutCell>, int, HostDllCharTypeInfo.LayoutCell>)calculationThunks[60])(rows, i))))));
                }
                // The total line holds CoveredArea read through a ref and formatted unclamped,
                // then total clamped below by Math.Max(total, 0.0): for CoveredArea -0.0001 the
                // line reads "-0.0001 0".
                var total = ((delegate*<HostDllCharTypeInfo.LayoutPlan, double>)calculationThunks[49])(plan);
                ((delegate*<Autodesk.AutoCAD.EditorInput.Editor, string, void>)calculationThunks[38])(editor, ((delegate*<string, string, string, string>)calculationThunks[80])("\n", ((delegate*<ref double, string, string>)calculationThunks[79])(ref ((delegate*<object, nint, object[], sbyte[], int[], double[], ref double>)calculationThunks[78])(plan, 0, null, null, null, null), null), ((delegate*<string, object, string>)calculationThunks[68])(" {0}", ((delegate*<double, double, double>)calculationThunks[63])(total, 0.0))));
                // groupId is a ref into the summary's SummaryGroupId. When it is not null, a line
                // pairs the cleaned layer name from the settings with the id formatted through
                // {0}; a null id writes nothing.
                ref var groupId = ref ((delegate*<object, nint, object[], sbyte[], int[], double[], ref Autodesk.AutoCAD.DatabaseServices.ObjectId>)calculationThunks[73])(summary, 0, null, null, null, null);
                if (!((delegate*<ref Autodesk.AutoCAD.DatabaseServices.ObjectId, bool>)calculationThunks[74])(ref groupId))
                {
                    ((delegate*<Autodesk.AutoCAD.EditorInput.Editor, string, void>)calculationThunks[38])(editor, ((delegate*<string, string, string>)calculationThunks[37])("\n", ((delegate*<string, object, object, string>)calculationThunks[75])("{0} {1}", ((delegate*<string, string>)calculationThunks[77])(((delegate*<AutoCadPlugin.Settings, string>)calculationThunks[76])(settings)), ((delegate*<string, object, string>)calculationThunks[54])("{0}", groupId))));
                }
            }
            catch (System.Exception error)
            {
                ((delegate*<Autodesk.AutoCAD.EditorInput.Editor, string, void>)calculationThunks[38])(editor, ((delegate*<string, string, string, string, string>)calculationThunks[84])("\n", ((delegate*<System.Exception, string>)calculationThunks[82])(error), "\n", ((delegate*<System.Exception, string>)calculationThunks[83])(error)));
            }
            finally
            {
                ((delegate*<System.IDisposable, void>)calculationThunks[81])(transaction);
            }
        }

        /// <summary>
        /// The id of the object whose handle the text gives (hexadecimal, invariant culture);
        /// the null id when the text is no handle or names nothing.
        /// </summary>
        private static unsafe Autodesk.AutoCAD.DatabaseServices.ObjectId ObjectIdOfHandle(Autodesk.AutoCAD.ApplicationServices.Document document, string handle)
        {
            // value is written by the parse; on failure the method returns before using it.
            long value = 0;
            // AllowHexSpecifier alone accepts bare hex digits: "1A" parses to 26, while "0x1A", "
            // 1A" or "1G" fail and give the null id. Null or empty text fails the same way.
            if (!((delegate*<string, System.Globalization.NumberStyles, System.IFormatProvider, ref long, bool>)parseThunks[2])(handle, System.Globalization.NumberStyles.AllowHexSpecifier, ((delegate*<System.Globalization.CultureInfo>)parseThunks[1])(), ref value))
            {
                // Returns ObjectId.Null through slot 0, so the caller's IsNull test covers both
                // failure paths.
                return ((delegate*<Autodesk.AutoCAD.DatabaseServices.ObjectId>)parseThunks[0])();
            }
            try
            {
                // For "1A" the lookup asks the database for Handle(26) with createIfNotFound false
                // and identifier 0.
                return ((delegate*<Autodesk.AutoCAD.DatabaseServices.Database, bool, Autodesk.AutoCAD.DatabaseServices.Handle, int, Autodesk.AutoCAD.DatabaseServices.ObjectId>)parseThunks[4])(((delegate*<Autodesk.AutoCAD.ApplicationServices.Document, Autodesk.AutoCAD.DatabaseServices.Database>)parseThunks[3])(document), false, new Autodesk.AutoCAD.DatabaseServices.Handle(value), 0);
            }
            catch (System.Exception)
            {
                // Any exception from the lookup, such as for a handle the database does not know,
                // becomes the null id instead of reaching the caller.
                return ((delegate*<Autodesk.AutoCAD.DatabaseServices.ObjectId>)parseThunks[0])();
            }
        }

        /// <summary>
        /// Points picked one after another, each numbered in its prompt and drawn from the last;
        /// an empty answer (or cancel) ends the list.
        /// </summary>
        private static unsafe System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point3d> PointsOfPrompt(Autodesk.AutoCAD.EditorInput.Editor editor)
        {
            // The list is created once and grows only on OK answers; it is returned even when
            // empty and is not null.
            var points = ((delegate*<System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point3d>>)promptThunks[0])();
            while (true)
            {
                // number is the 1-based index of the point being asked for: no points yet gives 1,
                // three points so far give 4.
                int number = ((delegate*<System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point3d>, int>)promptThunks[4])(points) + 1;
                // The prompt is a newline, the number, a space and the current count, e.g. "\n4 3"
                // after three points. AllowNone, set on the next line, lets an empty Enter return
                // PromptStatus.None.
                var options = ((delegate*<string, Autodesk.AutoCAD.EditorInput.PromptPointOptions>)promptThunks[6])(((delegate*<string, string, string, string>)promptThunks[2])("\n", ((delegate*<ref int, string>)promptThunks[1])(ref number), ((delegate*<string, object, string>)promptThunks[5])(" {0}", ((delegate*<System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point3d>, int>)promptThunks[13])(points))));
                ((delegate*<Autodesk.AutoCAD.EditorInput.PromptCornerOptions, bool, void>)promptThunks[7])(options, true);
                // From the second prompt on, the last picked point becomes BasePoint with
                // UseBasePoint set, so the cursor is tied to it by a rubber-band line; the first
                // prompt has no base point.
                if (((delegate*<System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point3d>, int>)promptThunks[14])(points) > 0)
                {
                    options.BasePoint = points[((delegate*<System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point3d>, int>)promptThunks[14])(points) - 1];
                    ((delegate*<Autodesk.AutoCAD.EditorInput.PromptPointOptions, bool, void>)promptThunks[8])(options, true);
                }
                // The options object is new on each pass, so the base point always reflects the
                // latest point added.
                var result = ((delegate*<Autodesk.AutoCAD.EditorInput.Editor, Autodesk.AutoCAD.EditorInput.PromptPointOptions, Autodesk.AutoCAD.EditorInput.PromptPointResult>)promptThunks[9])(editor, options);
                // Any status other than OK (None from Enter, Cancel from Escape, or an error) ends
                // the loop, and the point of that answer is not added.
                if (((delegate*<Autodesk.AutoCAD.EditorInput.PromptResult, Autodesk.AutoCAD.EditorInput.PromptStatus>)promptThunks[10])(result) != Autodesk.AutoCAD.EditorInput.PromptStatus.OK)
                {
                    break;
                }
                ((delegate*<System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point3d>, Autodesk.AutoCAD.Geometry.Point3d, void>)promptThunks[12])(points, ((delegate*<Autodesk.AutoCAD.EditorInput.PromptPointResult, Autodesk.AutoCAD.Geometry.Point3d>)promptThunks[11])(result));
            }
            // All points picked before the ending answer, in pick order.
            return points;
        }

        /// <summary>
        /// One line per item on the editor: its number, name and kind, its sizes largest first,
        /// and how many points and normals it gave.
        /// </summary>
        private static unsafe void WriteItemList(Autodesk.AutoCAD.EditorInput.Editor editor, System.Collections.Generic.List<TokenizerFreeBufferNull.LayoutWorkItem> items)
        {
            // count is the smaller of two reads of items.Count, so it equals items.Count; a null
            // list throws here.
            int count = ((delegate*<int, int, int>)reportThunks[1])(((delegate*<System.Collections.Generic.List<TokenizerFreeBufferNull.LayoutWorkItem>, int>)reportThunks[0])(items), ((delegate*<System.Collections.Generic.List<TokenizerFreeBufferNull.LayoutWorkItem>, int>)reportThunks[5])(items));
            for (int i = 0; i < count; i++)
            {
                // Items are listed in list order, which for Interactive is the order after the
                // limit cut.
                var item = ((delegate*<System.Collections.Generic.List<TokenizerFreeBufferNull.LayoutWorkItem>, int, TokenizerFreeBufferNull.LayoutWorkItem>)reportThunks[2])(items, i);
                // The values come from GetOrBuildFit for the item, largest first.
                var values = ((delegate*<SelmeTix.GenPt3dCollection.PrincipalAxes, double[]>)reportThunks[11])(((delegate*<TokenizerFreeBufferNull.LayoutWorkItem, SelmeTix.GenPt3dCollection.PrincipalAxes>)reportThunks[10])(item));
                var number = i + 1;
                // Up to three values are printed and missing ones become 0.0: values {5, 2} give
                // "5 2 0", and values past the third are not shown.
                var sizes = ((delegate*<string, object, object, object, string>)reportThunks[12])("{0} {1} {2}", values.Length > 0 ? values[0] : 0.0, values.Length > 1 ? values[1] : 0.0, values.Length > 2 ? values[2] : 0.0);
                // Fields in order: ItemName, ExtentsFallbackSampleCount, the sizes text, the
                // number of SamplePoints and the number of SampleNormals. The line is then
                // prefixed with a newline and number, e.g. "\n1 ...", and after the loop a last
                // line carries the item count.
                var line = ((delegate*<string, object[], string>)reportThunks[18])("{0} {1} {2} {3} {4}", new object[] { ((delegate*<TokenizerFreeBufferNull.LayoutWorkItem, string>)reportThunks[13])(item), ((delegate*<HostDllCharTypeInfo.EntitySampler.SampleCounters, int>)reportThunks[4])(((delegate*<TokenizerFreeBufferNull.LayoutWorkItem, HostDllCharTypeInfo.EntitySampler.SampleCounters>)reportThunks[3])(item)), sizes, ((delegate*<System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point3d>, int>)reportThunks[15])(((delegate*<TokenizerFreeBufferNull.LayoutWorkItem, System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point3d>>)reportThunks[14])(item)), ((delegate*<System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Vector3d>, int>)reportThunks[17])(((delegate*<TokenizerFreeBufferNull.LayoutWorkItem, System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Vector3d>>)reportThunks[16])(item)) });
                ((delegate*<Autodesk.AutoCAD.EditorInput.Editor, string, void>)reportThunks[9])(editor, ((delegate*<string, string, string, string>)reportThunks[8])("\n", ((delegate*<ref int, string>)reportThunks[7])(ref number), " " + line));
            }
            ((delegate*<Autodesk.AutoCAD.EditorInput.Editor, string, void>)reportThunks[9])(editor, ((delegate*<string, string, string, string>)reportThunks[8])("\n", ((delegate*<System.Collections.Generic.List<TokenizerFreeBufferNull.LayoutWorkItem>, int>)reportThunks[6])(items).ToString(), string.Empty));
        }

        /// <summary>
        /// Empty: a call through callbackThunks[0] has no effect on target and reads nothing from
        /// it.
        /// </summary>
        private static void CommandsConstructorBody(object target)
        {
        }

        /// <summary>
        /// The layout command, batch flow (behind the licence gate): select, collect the items in
        /// one transaction, then the options panel in its palette with the pick helpers.
        /// </summary>
        [Autodesk.AutoCAD.Runtime.CommandMethod(nameof(Batch))]
        public unsafe void Batch()
        {
            // The context is created before the checks; its Editor stays null until set below.
            var context = ((delegate*<BpCommands.SelectionContext>)batchThunks[0])();
            var document = ((delegate*<Autodesk.AutoCAD.ApplicationServices.DocumentCollection, Autodesk.AutoCAD.ApplicationServices.Document>)batchThunks[2])(((delegate*<Autodesk.AutoCAD.ApplicationServices.DocumentCollection>)batchThunks[1])());
            // No active document: the command ends with no message.
            if (((delegate*<Autodesk.AutoCAD.Runtime.DisposableWrapper, Autodesk.AutoCAD.Runtime.DisposableWrapper, bool>)batchThunks[3])(document, null))
            {
                return;
            }
            var editor = ((delegate*<Autodesk.AutoCAD.ApplicationServices.Document, Autodesk.AutoCAD.EditorInput.Editor>)batchThunks[4])(document);
            // Slots 5 and 6 both run IDeserializationCallbackgetSpinCount on the editor; if either
            // returns false the command ends silently, before settings are read or any prompt
            // shows. The second call runs only when the first returned true, because of the
            // short-circuit ||.
            if (!((delegate*<Autodesk.AutoCAD.EditorInput.Editor, bool>)batchThunks[5])(editor) || !((delegate*<Autodesk.AutoCAD.EditorInput.Editor, bool>)batchThunks[6])(editor))
            {
                return;
            }
            // The editor is read again from the document into the context; the picker lambdas
            // later take it back out of there.
            context.Editor = ((delegate*<Autodesk.AutoCAD.ApplicationServices.Document, Autodesk.AutoCAD.EditorInput.Editor>)batchThunks[7])(document);
            // A new Settings is made on each run and passed to ReadSettingsFile; the int returned
            // is not kept.
            var settings = ((delegate*<AutoCadPlugin.Settings>)batchThunks[8])();
            ((delegate*<AutoCadPlugin.Settings, int>)batchThunks[9])(settings);
            // Selection prompt with an empty message; a null or empty result ends the command, so
            // nothing is collected for zero objects.
            var ids = ((delegate*<Autodesk.AutoCAD.EditorInput.Editor, string, Autodesk.AutoCAD.DatabaseServices.ObjectId[]>)batchThunks[11])(((delegate*<BpCommands.SelectionContext, Autodesk.AutoCAD.EditorInput.Editor>)batchThunks[10])(context), string.Empty);
            if (ids == null || ids.Length == 0)
            {
                return;
            }
            // This empty list is replaced by the collector's result; it survives only when
            // collection throws, and then the command returns.
            var items = ((delegate*<System.Collections.Generic.List<TokenizerFreeBufferNull.LayoutWorkItem>>)batchThunks[13])();
            // This transaction serves only the reading of the selected objects: it is committed
            // right after collection and disposed in the finally, before the palette opens.
            var transaction = ((delegate*<Autodesk.AutoCAD.DatabaseServices.TransactionManager, Autodesk.AutoCAD.DatabaseServices.Transaction>)batchThunks[15])(((delegate*<Autodesk.AutoCAD.ApplicationServices.Document, Autodesk.AutoCAD.ApplicationServices.TransactionManager>)batchThunks[14])(document));
            try
            {
                // CollectWorkItems reads the ids through a scope bound to this transaction; the
                // items it returns are used after the transaction has ended.
                items = ((delegate*<TokenizerFreeBufferNull.DocumentScope, Autodesk.AutoCAD.DatabaseServices.ObjectId[], System.Collections.Generic.List<TokenizerFreeBufferNull.LayoutWorkItem>>)batchThunks[17])(((delegate*<Autodesk.AutoCAD.ApplicationServices.Document, Autodesk.AutoCAD.DatabaseServices.Transaction, TokenizerFreeBufferNull.DocumentScope>)batchThunks[16])(document, transaction), ids);
                ((delegate*<Autodesk.AutoCAD.DatabaseServices.Transaction, void>)batchThunks[18])(transaction);
            }
            catch (System.Exception error)
            {
                ((delegate*<Autodesk.AutoCAD.EditorInput.Editor, string, void>)batchThunks[12])(editor, ((delegate*<string, string, string>)batchThunks[21])("\n", ((delegate*<System.Exception, string>)batchThunks[20])(error)));
                // On a collection error the message, without stack trace, is written and the
                // command ends; the finally still disposes the transaction.
                return;
            }
            finally
            {
                ((delegate*<System.IDisposable, void>)batchThunks[19])(transaction);
            }
            // Objects were selected but none became an item: end without a message.
            if (((delegate*<System.Collections.Generic.List<TokenizerFreeBufferNull.LayoutWorkItem>, int>)batchThunks[22])(items) == 0)
            {
                return;
            }
            // The editor is copied to a local, so each lambda captures that editor rather than the
            // context. The five callbacks follow ShowOptionsPalette's order: point, points,
            // entity, corner, selection; point and corner are the same PointOfPrompt call with an
            // empty message.
            var pickEditor = ((delegate*<BpCommands.SelectionContext, Autodesk.AutoCAD.EditorInput.Editor>)batchThunks[10])(context);
            ((delegate*<AutoCadPlugin.Settings, System.Collections.Generic.List<TokenizerFreeBufferNull.LayoutWorkItem>, System.Func<System.Nullable<Autodesk.AutoCAD.Geometry.Point3d>>, System.Func<System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point3d>>, System.Func<System.Nullable<Autodesk.AutoCAD.DatabaseServices.ObjectId>>, System.Func<System.Nullable<Autodesk.AutoCAD.Geometry.Point3d>>, System.Func<Autodesk.AutoCAD.DatabaseServices.ObjectId[]>, void>)batchThunks[28])(settings, items,
                () => PointOfPrompt(pickEditor, string.Empty), () => PointsOfPrompt(pickEditor), () => ObjectIdOfPrompt(pickEditor), () => PointOfPrompt(pickEditor, string.Empty), () => ObjectIdsOfPrompt(pickEditor, string.Empty));
        }

        /// <summary>
        /// The layout command, interactive flow (behind the licence gate): select, collect, list
        /// the items (at most the item limit), then the options dialog; on OK the layout runs with
        /// the dialog's settings.
        /// </summary>
        [Autodesk.AutoCAD.Runtime.CommandMethod(nameof(Interactive))]
        public unsafe void Interactive()
        {
            // Same opening as Batch, on an InteractiveContext: no document, or a false result from
            // either IDeserializationCallbackgetSpinCount call, ends the command without a
            // message.
            var context = ((delegate*<BpCommands.InteractiveContext>)interactiveThunks[0])();
            var document = ((delegate*<Autodesk.AutoCAD.ApplicationServices.DocumentCollection, Autodesk.AutoCAD.ApplicationServices.Document>)interactiveThunks[2])(((delegate*<Autodesk.AutoCAD.ApplicationServices.DocumentCollection>)interactiveThunks[1])());
            if (((delegate*<Autodesk.AutoCAD.Runtime.DisposableWrapper, Autodesk.AutoCAD.Runtime.DisposableWrapper, bool>)interactiveThunks[3])(document, null))
            {
                return;
            }
            var editor = ((delegate*<Autodesk.AutoCAD.ApplicationServices.Document, Autodesk.AutoCAD.EditorInput.Editor>)interactiveThunks[4])(document);
            if (!((delegate*<Autodesk.AutoCAD.EditorInput.Editor, bool>)interactiveThunks[5])(editor) || !((delegate*<Autodesk.AutoCAD.EditorInput.Editor, bool>)interactiveThunks[6])(editor))
            {
                return;
            }
            // Stores the editor on the context; the dialog's pickers read it back through
            // pickEditor.
            context.Editor = ((delegate*<Autodesk.AutoCAD.ApplicationServices.Document, Autodesk.AutoCAD.EditorInput.Editor>)interactiveThunks[7])(document);
            var settings = ((delegate*<AutoCadPlugin.Settings>)interactiveThunks[8])();
            ((delegate*<AutoCadPlugin.Settings, int>)interactiveThunks[9])(settings);
            // Empty-message selection; a null or empty array ends the command before any
            // transaction starts.
            var ids = ((delegate*<Autodesk.AutoCAD.EditorInput.Editor, string, Autodesk.AutoCAD.DatabaseServices.ObjectId[]>)interactiveThunks[11])(((delegate*<BpCommands.InteractiveContext, Autodesk.AutoCAD.EditorInput.Editor>)interactiveThunks[10])(context), string.Empty);
            if (ids == null || ids.Length == 0)
            {
                return;
            }
            var items = ((delegate*<System.Collections.Generic.List<TokenizerFreeBufferNull.LayoutWorkItem>>)interactiveThunks[13])();
            // Collection runs in its own transaction, committed after CollectWorkItems and
            // disposed in the finally; a failure writes the message and returns.
            var transaction = ((delegate*<Autodesk.AutoCAD.DatabaseServices.TransactionManager, Autodesk.AutoCAD.DatabaseServices.Transaction>)interactiveThunks[15])(((delegate*<Autodesk.AutoCAD.ApplicationServices.Document, Autodesk.AutoCAD.ApplicationServices.TransactionManager>)interactiveThunks[14])(document));
            try
            {
                items = ((delegate*<TokenizerFreeBufferNull.DocumentScope, Autodesk.AutoCAD.DatabaseServices.ObjectId[], System.Collections.Generic.List<TokenizerFreeBufferNull.LayoutWorkItem>>)interactiveThunks[17])(((delegate*<Autodesk.AutoCAD.ApplicationServices.Document, Autodesk.AutoCAD.DatabaseServices.Transaction, TokenizerFreeBufferNull.DocumentScope>)interactiveThunks[16])(document, transaction), ids);
                ((delegate*<Autodesk.AutoCAD.DatabaseServices.Transaction, void>)interactiveThunks[18])(transaction);
            }
            catch (System.Exception error)
            {
                ((delegate*<Autodesk.AutoCAD.EditorInput.Editor, string, void>)interactiveThunks[12])(editor, ((delegate*<string, string, string>)interactiveThunks[21])("\n", ((delegate*<System.Exception, string>)interactiveThunks[20])(error)));
                return;
            }
            finally
            {
                ((delegate*<System.IDisposable, void>)interactiveThunks[19])(transaction);
            }
            // The item limit, when one is set, cuts the list down.
            var limit = ((delegate*<int>)interactiveThunks[22])();
            // With limit 10 and 14 items, RemoveRange(10, 4) drops indexes 10 to 13 and keeps the
            // first ten in collector order; a limit of zero or below leaves the list whole.
            if (limit > 0 && ((delegate*<System.Collections.Generic.List<TokenizerFreeBufferNull.LayoutWorkItem>, int>)interactiveThunks[24])(items) > limit)
            {
                // The length is read again after the check; nothing has been removed yet, so it
                // equals the count just tested.
                items.RemoveRange(limit, ((delegate*<System.Collections.Generic.List<TokenizerFreeBufferNull.LayoutWorkItem>, int>)interactiveThunks[25])(items) - limit);
            }
            ((delegate*<Autodesk.AutoCAD.EditorInput.Editor, string, void>)interactiveThunks[12])(editor, ((delegate*<string, object, string>)interactiveThunks[23])("\n{0}", ((delegate*<System.Collections.Generic.List<TokenizerFreeBufferNull.LayoutWorkItem>, int>)interactiveThunks[24])(items)));
            // The count written just before is the count after the cut; an empty list ends the
            // command after that line and the dialog never opens.
            if (((delegate*<System.Collections.Generic.List<TokenizerFreeBufferNull.LayoutWorkItem>, int>)interactiveThunks[24])(items) == 0)
            {
                return;
            }
            ((delegate*<Autodesk.AutoCAD.EditorInput.Editor, System.Collections.Generic.List<TokenizerFreeBufferNull.LayoutWorkItem>, void>)interactiveThunks[27])(editor, items);
            // The dialog gets the settings ReadSettingsFile was called on and the cut list; the
            // same list goes to RunLayout on OK.
            var dialog = ((delegate*<AutoCadPlugin.Settings, System.Collections.Generic.List<TokenizerFreeBufferNull.LayoutWorkItem>, Microsoft.CodeAnalysis.InfoSoapInvalidOperationNoValue.OptionsDialog>)interactiveThunks[28])(settings, items);
            // The dialog's pickers (the empty slots 29-32 of its table) prompt through the pick helpers, as the batch flow's.
            var pickEditor = ((delegate*<BpCommands.InteractiveContext, Autodesk.AutoCAD.EditorInput.Editor>)interactiveThunks[10])(context);
            // The base point and second point pickers are both PointOfPrompt with an empty
            // message; the entity picker wraps ObjectIdOfPrompt and the selection picker
            // ObjectIdsOfPrompt.
            dialog.BasePointPicker = () => PointOfPrompt(pickEditor, string.Empty);
            dialog.PointsPicker = () => PointsOfPrompt(pickEditor);
            dialog.DialogEntityPicker = () => ObjectIdOfPrompt(pickEditor);
            dialog.SecondPointPicker = () => PointOfPrompt(pickEditor, string.Empty);
            dialog.DialogSelectionPicker = () => ObjectIdsOfPrompt(pickEditor, string.Empty);
            // Shown through Application.ShowModalDialog; any result other than OK, including
            // Cancel or closing the window, skips the layout.
            if (((delegate*<System.Windows.Forms.Form, System.Windows.Forms.DialogResult>)interactiveThunks[33])(dialog) == System.Windows.Forms.DialogResult.OK)
            {
                ((delegate*<Autodesk.AutoCAD.EditorInput.Editor, AutoCadPlugin.Settings, System.Collections.Generic.List<TokenizerFreeBufferNull.LayoutWorkItem>, void>)interactiveThunks[35])(editor, ((delegate*<Microsoft.CodeAnalysis.InfoSoapInvalidOperationNoValue.OptionsDialog, AutoCadPlugin.Settings>)interactiveThunks[34])(dialog), items);
            }
            // Disposed after the layout; RunLayout catches exceptions raised inside its own try
            // block, so those do not bypass this call.
            dialog.Dispose();
        }

        /// <summary>
        /// Per-command holder for the editor; its static tables route each pick kind to the shared
        /// BpCommands helpers.
        /// </summary>
        private sealed class SelectionContext
        {
            /// <summary>
            /// Set by Batch after the document and editor checks; null until then.
            /// </summary>
            public Autodesk.AutoCAD.EditorInput.Editor Editor;

            /// <summary>
            /// Calls slot 0 of this class's own callbackThunks, which hides
            /// BpCommands.callbackThunks, so the empty SelectionContextConstructorBody runs rather
            /// than CommandsConstructorBody. The static constructor has filled that slot before any
            /// instance is built.
            /// </summary>
            public unsafe SelectionContext()
            {
                ((delegate*<object, void>)callbackThunks[0])(this);
            }

            /// <summary>
            /// The constructor body: Editor stays null until the command sets it.
            /// </summary>
            private static void SelectionContextConstructorBody(object target)
            {
            }
            /// <summary>
            /// Each pick table below has two slots: slot 0 reads Editor from a context, slot 1
            /// takes an editor and runs the shared helper.
            /// </summary>
            private static nint[] callbackThunks;
            private static nint[] pointThunks;
            private static nint[] pointListThunks;
            private static nint[] entityThunks;
            private static nint[] cornerThunks;
            private static nint[] selectionThunks;

            /// <summary>
            /// Runs once, before the first instance; no Init here reads another table, so their
            /// order does not matter.
            /// </summary>
            static SelectionContext()
            {
                InitSelectionThunks();
                InitCornerThunks();
                InitEntityThunks();
                InitPointListThunks();
                InitPointThunks();
                InitCallbackThunks();
            }

            /// <summary>
            /// One slot holding the empty constructor body.
            /// </summary>
            private static unsafe void InitCallbackThunks()
            {
                callbackThunks = new nint[1];
                callbackThunks[0] = (nint)(delegate*<object, void>)(&SelectionContextConstructorBody);
            }

            private static Autodesk.AutoCAD.EditorInput.Editor GetEditorForPoint(BpCommands.SelectionContext context) => context.Editor;
            /// <summary>
            /// PickPoint and PickCorner both forward to PointOfPrompt with the caller's message;
            /// only the table holding them differs.
            /// </summary>
            private static System.Nullable<Autodesk.AutoCAD.Geometry.Point3d> PickPoint(Autodesk.AutoCAD.EditorInput.Editor editor, string message) => BpCommands.PointOfPrompt(editor, message);

            /// <summary>
            /// Slot 0 reads the context's editor, slot 1 asks for a point with it.
            /// </summary>
            private static unsafe void InitPointThunks()
            {
                pointThunks = new nint[2];
                pointThunks[0] = (nint)(delegate*<BpCommands.SelectionContext, Autodesk.AutoCAD.EditorInput.Editor>)(&GetEditorForPoint);
                pointThunks[1] = (nint)(delegate*<Autodesk.AutoCAD.EditorInput.Editor, string, System.Nullable<Autodesk.AutoCAD.Geometry.Point3d>>)(&PickPoint);
            }

            private static Autodesk.AutoCAD.EditorInput.Editor GetEditorForPointList(BpCommands.SelectionContext context) => context.Editor;
            /// <summary>
            /// Forwards to PointsOfPrompt, which ends on an empty answer or cancel and can return
            /// an empty list.
            /// </summary>
            private static System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point3d> PickPoints(Autodesk.AutoCAD.EditorInput.Editor editor) => BpCommands.PointsOfPrompt(editor);

            /// <summary>
            /// Slot 0 reads the editor, slot 1 collects a list of points with it.
            /// </summary>
            private static unsafe void InitPointListThunks()
            {
                pointListThunks = new nint[2];
                pointListThunks[0] = (nint)(delegate*<BpCommands.SelectionContext, Autodesk.AutoCAD.EditorInput.Editor>)(&GetEditorForPointList);
                pointListThunks[1] = (nint)(delegate*<Autodesk.AutoCAD.EditorInput.Editor, System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point3d>>)(&PickPoints);
            }

            private static Autodesk.AutoCAD.EditorInput.Editor GetEditorForEntity(BpCommands.SelectionContext context) => context.Editor;
            /// <summary>
            /// Forwards to ObjectIdOfPrompt with the editor only; no message is passed.
            /// </summary>
            private static System.Nullable<Autodesk.AutoCAD.DatabaseServices.ObjectId> PickEntity(Autodesk.AutoCAD.EditorInput.Editor editor) => BpCommands.ObjectIdOfPrompt(editor);

            /// <summary>
            /// Slot 0 reads the editor, slot 1 picks one entity.
            /// </summary>
            private static unsafe void InitEntityThunks()
            {
                entityThunks = new nint[2];
                entityThunks[0] = (nint)(delegate*<BpCommands.SelectionContext, Autodesk.AutoCAD.EditorInput.Editor>)(&GetEditorForEntity);
                entityThunks[1] = (nint)(delegate*<Autodesk.AutoCAD.EditorInput.Editor, System.Nullable<Autodesk.AutoCAD.DatabaseServices.ObjectId>>)(&PickEntity);
            }

            private static Autodesk.AutoCAD.EditorInput.Editor GetEditorForCorner(BpCommands.SelectionContext context) => context.Editor;
            private static System.Nullable<Autodesk.AutoCAD.Geometry.Point3d> PickCorner(Autodesk.AutoCAD.EditorInput.Editor editor, string message) => BpCommands.PointOfPrompt(editor, message);

            /// <summary>
            /// Slot 0 reads the editor, slot 1 asks for a corner point through PointOfPrompt.
            /// </summary>
            private static unsafe void InitCornerThunks()
            {
                cornerThunks = new nint[2];
                cornerThunks[0] = (nint)(delegate*<BpCommands.SelectionContext, Autodesk.AutoCAD.EditorInput.Editor>)(&GetEditorForCorner);
                cornerThunks[1] = (nint)(delegate*<Autodesk.AutoCAD.EditorInput.Editor, string, System.Nullable<Autodesk.AutoCAD.Geometry.Point3d>>)(&PickCorner);
            }

            private static Autodesk.AutoCAD.EditorInput.Editor GetEditorForSelection(BpCommands.SelectionContext context) => context.Editor;
            /// <summary>
            /// Forwards to ObjectIdsOfPrompt, the same helper Batch uses for its first selection.
            /// </summary>
            private static Autodesk.AutoCAD.DatabaseServices.ObjectId[] SelectObjects(Autodesk.AutoCAD.EditorInput.Editor editor, string message) => BpCommands.ObjectIdsOfPrompt(editor, message);

            /// <summary>
            /// Slot 0 reads the editor, slot 1 runs a selection with the given message.
            /// </summary>
            private static unsafe void InitSelectionThunks()
            {
                selectionThunks = new nint[2];
                selectionThunks[0] = (nint)(delegate*<BpCommands.SelectionContext, Autodesk.AutoCAD.EditorInput.Editor>)(&GetEditorForSelection);
                selectionThunks[1] = (nint)(delegate*<Autodesk.AutoCAD.EditorInput.Editor, string, Autodesk.AutoCAD.DatabaseServices.ObjectId[]>)(&SelectObjects);
            }
        }

        /// <summary>
        /// Same shape as SelectionContext, for the Interactive command: an editor field and pick
        /// tables that route to the shared BpCommands helpers.
        /// </summary>
        private sealed class InteractiveContext
        {
            /// <summary>
            /// Set by Interactive after the document and editor checks; null until then.
            /// </summary>
            public Autodesk.AutoCAD.EditorInput.Editor Editor;

            /// <summary>
            /// Slot 0 of this class's own callbackThunks hides the outer table, so
            /// InteractiveContextConstructorBody runs; the static constructor fills it before the
            /// first instance.
            /// </summary>
            public unsafe InteractiveContext()
            {
                ((delegate*<object, void>)callbackThunks[0])(this);
            }

            /// <summary>
            /// The constructor body: Editor stays null until the command sets it.
            /// </summary>
            private static void InteractiveContextConstructorBody(object target)
            {
            }
            /// <summary>
            /// Same two-slot layout per pick kind as in SelectionContext: slot 0 reads Editor, slot
            /// 1 runs the helper.
            /// </summary>
            private static nint[] callbackThunks;
            private static nint[] cornerThunks;
            private static nint[] pointListThunks;
            private static nint[] entityThunks;
            private static nint[] pointThunks;
            private static nint[] selectionThunks;

            /// <summary>
            /// Runs once, before the first instance; the Init calls are independent, so their order
            /// differs from SelectionContext's without effect.
            /// </summary>
            static InteractiveContext()
            {
                InitSelectionThunks();
                InitPointThunks();
                InitEntityThunks();
                InitPointListThunks();
                InitCornerThunks();
                InitCallbackThunks();
            }

            /// <summary>
            /// One slot holding the empty constructor body.
            /// </summary>
            private static unsafe void InitCallbackThunks()
            {
                callbackThunks = new nint[1];
                callbackThunks[0] = (nint)(delegate*<object, void>)(&InteractiveContextConstructorBody);
            }

            private static Autodesk.AutoCAD.EditorInput.Editor GetEditorForCorner(BpCommands.InteractiveContext context) => context.Editor;
            /// <summary>
            /// Corner and point picks both forward to PointOfPrompt with the caller's message.
            /// </summary>
            private static System.Nullable<Autodesk.AutoCAD.Geometry.Point3d> PickCorner(Autodesk.AutoCAD.EditorInput.Editor editor, string message) => BpCommands.PointOfPrompt(editor, message);

            /// <summary>
            /// Slot 0 reads the editor, slot 1 asks for a corner point.
            /// </summary>
            private static unsafe void InitCornerThunks()
            {
                cornerThunks = new nint[2];
                cornerThunks[0] = (nint)(delegate*<BpCommands.InteractiveContext, Autodesk.AutoCAD.EditorInput.Editor>)(&GetEditorForCorner);
                cornerThunks[1] = (nint)(delegate*<Autodesk.AutoCAD.EditorInput.Editor, string, System.Nullable<Autodesk.AutoCAD.Geometry.Point3d>>)(&PickCorner);
            }

            private static Autodesk.AutoCAD.EditorInput.Editor GetEditorForPointList(BpCommands.InteractiveContext context) => context.Editor;
            /// <summary>
            /// Forwards to PointsOfPrompt; an empty answer or cancel ends the list.
            /// </summary>
            private static System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point3d> PickPoints(Autodesk.AutoCAD.EditorInput.Editor editor) => BpCommands.PointsOfPrompt(editor);

            /// <summary>
            /// Slot 0 reads the editor, slot 1 collects points.
            /// </summary>
            private static unsafe void InitPointListThunks()
            {
                pointListThunks = new nint[2];
                pointListThunks[0] = (nint)(delegate*<BpCommands.InteractiveContext, Autodesk.AutoCAD.EditorInput.Editor>)(&GetEditorForPointList);
                pointListThunks[1] = (nint)(delegate*<Autodesk.AutoCAD.EditorInput.Editor, System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point3d>>)(&PickPoints);
            }

            private static Autodesk.AutoCAD.EditorInput.Editor GetEditorForEntity(BpCommands.InteractiveContext context) => context.Editor;
            /// <summary>
            /// Forwards to ObjectIdOfPrompt with the editor only.
            /// </summary>
            private static System.Nullable<Autodesk.AutoCAD.DatabaseServices.ObjectId> PickEntity(Autodesk.AutoCAD.EditorInput.Editor editor) => BpCommands.ObjectIdOfPrompt(editor);

            /// <summary>
            /// Slot 0 reads the editor, slot 1 picks one entity.
            /// </summary>
            private static unsafe void InitEntityThunks()
            {
                entityThunks = new nint[2];
                entityThunks[0] = (nint)(delegate*<BpCommands.InteractiveContext, Autodesk.AutoCAD.EditorInput.Editor>)(&GetEditorForEntity);
                entityThunks[1] = (nint)(delegate*<Autodesk.AutoCAD.EditorInput.Editor, System.Nullable<Autodesk.AutoCAD.DatabaseServices.ObjectId>>)(&PickEntity);
            }

            private static Autodesk.AutoCAD.EditorInput.Editor GetEditorForPoint(BpCommands.InteractiveContext context) => context.Editor;
            private static System.Nullable<Autodesk.AutoCAD.Geometry.Point3d> PickPoint(Autodesk.AutoCAD.EditorInput.Editor editor, string message) => BpCommands.PointOfPrompt(editor, message);

            /// <summary>
            /// Slot 0 reads the editor, slot 1 asks for one point.
            /// </summary>
            private static unsafe void InitPointThunks()
            {
                pointThunks = new nint[2];
                pointThunks[0] = (nint)(delegate*<BpCommands.InteractiveContext, Autodesk.AutoCAD.EditorInput.Editor>)(&GetEditorForPoint);
                pointThunks[1] = (nint)(delegate*<Autodesk.AutoCAD.EditorInput.Editor, string, System.Nullable<Autodesk.AutoCAD.Geometry.Point3d>>)(&PickPoint);
            }

            private static Autodesk.AutoCAD.EditorInput.Editor GetEditorForSelection(BpCommands.InteractiveContext context) => context.Editor;
            /// <summary>
            /// Forwards to ObjectIdsOfPrompt with the caller's message.
            /// </summary>
            private static Autodesk.AutoCAD.DatabaseServices.ObjectId[] SelectObjects(Autodesk.AutoCAD.EditorInput.Editor editor, string message) => BpCommands.ObjectIdsOfPrompt(editor, message);

            /// <summary>
            /// Slot 0 reads the editor, slot 1 runs a selection.
            /// </summary>
            private static unsafe void InitSelectionThunks()
            {
                selectionThunks = new nint[2];
                selectionThunks[0] = (nint)(delegate*<BpCommands.InteractiveContext, Autodesk.AutoCAD.EditorInput.Editor>)(&GetEditorForSelection);
                selectionThunks[1] = (nint)(delegate*<Autodesk.AutoCAD.EditorInput.Editor, string, Autodesk.AutoCAD.DatabaseServices.ObjectId[]>)(&SelectObjects);
            }
        }
    }
}
