/*
 * Builds a temporary AutoCAD preview of a layout plan from transient graphics. For each planned
 * cell it shows an outline, optionally transformed clones of the matching work item's objects, a
 * number label and a direction line. Every operation runs through static tables of function
 * pointers, which the static constructor fills before any instance exists; the instance methods
 * cast a slot back to its typed pointer and call a one-line static wrapper. DrawPreview first
 * clears, then opens a transaction used only for reading, and keeps each drawable it adds.
 * ClearPreview, run by the next draw and by Dispose, erases and disposes those drawables and rolls
 * the transaction back.
 */
using System;
using System.Collections.Generic;
using Autodesk.AutoCAD.ApplicationServices;
using Autodesk.AutoCAD.DatabaseServices;
using Autodesk.AutoCAD.EditorInput;
using Autodesk.AutoCAD.Geometry;
using Autodesk.AutoCAD.GraphicsInterface;
using Autodesk.AutoCAD.Runtime;
using Core = Autodesk.AutoCAD.ApplicationServices.Core;

namespace HostDllCharTypeInfo
{
    partial class LayoutPreview : IDisposable
    {
        /// <summary>
        /// Drawables currently shown as transients. An entry is appended only after AddTransient
        /// returns without throwing. ClearPreview erases, disposes and empties them all, so no
        /// entry survives past the next clear.
        /// </summary>
        readonly List<Drawable> previewDrawables;

        /// <summary>
        /// Viewport numbers passed both when adding and when erasing transients, so an erase
        /// targets the same viewports as the add. No method here adds to it, so it stays as the
        /// constructor creates it.
        /// </summary>
        readonly IntegerCollection previewViewports;

        /// <summary>
        /// Transaction started by DrawPreview and used to open source objects for cloning. It stays
        /// open after the draw returns, and only ClearPreview aborts it, disposes it and sets it to
        /// null, so the preview never commits anything to the drawing.
        /// </summary>
        Transaction previewTransaction;

        /// <summary>
        /// Document of the last draw whose plan passed the layout check. RedrawPreviewView prefers
        /// it and falls back to the active document only while it is null. ClearPreview does not
        /// reset it.
        /// </summary>
        Document previewDocument;

        /// <summary>
        /// Message of the last exception caught while drawing or adding a transient. DrawPreview
        /// resets it to null before each attempt, so a run without exceptions leaves it null and a
        /// later failure overwrites an earlier one.
        /// </summary>
        public string PreviewErrorText;

        static Point3d setLatencyModeRemoveAccessRule;

        static Vector3d getEBCDICCodePageFindComponentsByDefinition;

        /// <summary>
        /// Table for DrawPreview with 83 slots, indexed directly by the draw code. Each slot must
        /// be cast back to exactly the pointer type it was stored with, because a stored nint
        /// carries no signature and a wrong cast is not caught by the compiler.
        /// </summary>
        static nint[] previewDrawTable;

        /// <summary>
        /// The static constructor runs before the first instance is created and before any static
        /// member is used, so every table is filled before the constructor, Dispose or a draw reads
        /// a slot.
        /// </summary>
        static LayoutPreview()
        {
            // The order of these calls does not matter. Each call fills its own array and only
            // takes the addresses of static methods, without calling them.
            InitPreviewCtorTable();
            InitPreviewDrawTable();
            InitPreviewPolylineTable();
            InitPreviewLineTable();
            InitPreviewTransientTable();
            InitPreviewRedrawTable();
            InitPreviewDisposeTable();
            InitPreviewClearTable();
        }

        /// <summary>
        /// Constructor slots: slot 0 makes the drawable list, slot 1 makes the viewport collection,
        /// and slot 2 runs the per-instance initializer with the new object.
        /// </summary>
        static nint[] previewCtorTable;

        static List<Drawable> NewPreviewDrawableList() => new List<Drawable>();

        static IntegerCollection NewPreviewViewports() => new IntegerCollection();

        /// <summary>
        /// Taking the address of a static method gives a managed function pointer. Converting it to
        /// nint stores it untyped, so each call site must convert it back to the same delegate*
        /// type.
        /// </summary>
        unsafe static void InitPreviewCtorTable()
        {
            previewCtorTable = new nint[3];

            previewCtorTable[0] = (nint)(delegate*<List<Drawable>>)(&NewPreviewDrawableList);
            previewCtorTable[1] = (nint)(delegate*<IntegerCollection>)(&NewPreviewViewports);
            previewCtorTable[2] = (nint)(delegate*<object, void>)(&InitializePreview);

        }

        /// <summary>
        /// Read fresh on each clear rather than stored, so the erase goes through whatever
        /// transient manager is current at that moment.
        /// </summary>
        static TransientManager GetClearTransientManager() => TransientManager.CurrentTransientManager;

        static List<Drawable> GetClearDrawables(LayoutPreview owner) => owner.previewDrawables;

        static IntegerCollection GetClearViewports(LayoutPreview owner) => owner.previewViewports;

        /// <summary>
        /// Erases with the instance's viewport collection, the same object AddPreviewTransient
        /// passed when adding.
        /// </summary>
        static bool EraseClearTransient(TransientManager manager, Drawable drawable, IntegerCollection viewports) => manager.EraseTransient(drawable, viewports);

        /// <summary>
        /// Slots 2 and 5 both index the list, so the clear loop reads each element twice: once to
        /// erase it and once to dispose it.
        /// </summary>
        static Drawable GetClearDrawableToDispose(List<Drawable> drawables, int index) => drawables[index];

        /// <summary>
        /// Clear table with 14 slots. ClearPreview reads each of them: the erase loop, then
        /// emptying the list, redrawing, and ending the transaction.
        /// </summary>
        unsafe static void InitPreviewClearTable()
        {
            previewClearTable = new nint[14];

            previewClearTable[0] = (nint)(delegate*<TransientManager>)(&GetClearTransientManager);
            previewClearTable[1] = (nint)(delegate*<LayoutPreview, List<Drawable>>)(&GetClearDrawables);
            previewClearTable[2] = (nint)(delegate*<List<Drawable>, int, Drawable>)(&GetClearDrawableToErase);
            previewClearTable[3] = (nint)(delegate*<LayoutPreview, IntegerCollection>)(&GetClearViewports);
            previewClearTable[4] = (nint)(delegate*<TransientManager, Drawable, IntegerCollection, bool>)(&EraseClearTransient);
            previewClearTable[5] = (nint)(delegate*<List<Drawable>, int, Drawable>)(&GetClearDrawableToDispose);
            previewClearTable[6] = (nint)(delegate*<DisposableWrapper, void>)(&DisposeClearDrawable);
            previewClearTable[7] = (nint)(delegate*<List<Drawable>, int>)(&CountClearDrawables);
            previewClearTable[8] = (nint)(delegate*<List<Drawable>, void>)(&EmptyClearDrawables);
            previewClearTable[9] = (nint)(delegate*<LayoutPreview, void>)(&RedrawAfterClear);
            previewClearTable[10] = (nint)(delegate*<LayoutPreview, Transaction>)(&GetClearTransaction);
            previewClearTable[11] = (nint)(delegate*<DisposableWrapper, DisposableWrapper, bool>)(&ClearTransactionIsOpen);
            previewClearTable[12] = (nint)(delegate*<Transaction, void>)(&AbortClearTransaction);
            previewClearTable[13] = (nint)(delegate*<DisposableWrapper, void>)(&DisposeClearTransaction);
        }

        static Drawable GetClearDrawableToErase(List<Drawable> drawables, int index) => drawables[index];

        /// <summary>
        /// Releases a drawable after it has been erased from the transient manager. Drawable
        /// reaches this helper through its DisposableWrapper base.
        /// </summary>
        static void DisposeClearDrawable(DisposableWrapper wrapper) => wrapper.Dispose();

        static int CountClearDrawables(List<Drawable> drawables) => drawables.Count;

        static void EmptyClearDrawables(List<Drawable> drawables) => drawables.Clear();

        /// <summary>
        /// Updates the screen after the clear so that the erased transients disappear from view.
        /// </summary>
        static void RedrawAfterClear(LayoutPreview owner) => owner.RedrawPreviewView();

        static Transaction GetClearTransaction(LayoutPreview owner) => owner.previewTransaction;

        /// <summary>
        /// True when the transaction differs from null under DisposableWrapper's equality. With the
        /// field already null, the abort-and-dispose branch is skipped, so a second clear does not
        /// touch a disposed transaction.
        /// </summary>
        static bool ClearTransactionIsOpen(DisposableWrapper left, DisposableWrapper right) => left != right;

        static void AbortClearTransaction(Transaction transaction) => transaction.Abort();

        static void DisposeClearTransaction(DisposableWrapper wrapper) => wrapper.Dispose();

        /// <summary>
        /// The sub-drawing mode is passed through as an int; AddPreviewTransient supplies 128 for
        /// every drawable.
        /// </summary>
        static bool AddTransientToManager(TransientManager manager, Drawable drawable, TransientDrawingMode mode, int subDrawingMode, IntegerCollection viewports) => manager.AddTransient(drawable, mode, subDrawingMode, viewports);

        static List<Drawable> GetAddDrawables(LayoutPreview owner) => owner.previewDrawables;

        static string GetAddErrorMessage(System.Exception exception) => exception.Message;

        /// <summary>
        /// Runs only after AddTransient has returned, which is what ties the list to what is
        /// actually on screen.
        /// </summary>
        static void KeepAddedDrawable(List<Drawable> drawables, Drawable drawable) => drawables.Add(drawable);

        /// <summary>
        /// Transient table with 6 slots, all read by AddPreviewTransient: manager, viewports, add,
        /// list, keep, and the error message.
        /// </summary>
        unsafe static void InitPreviewTransientTable()
        {
            previewTransientTable = new nint[6];

            previewTransientTable[0] = (nint)(delegate*<TransientManager>)(&GetAddTransientManager);
            previewTransientTable[1] = (nint)(delegate*<LayoutPreview, IntegerCollection>)(&GetAddViewports);
            previewTransientTable[2] = (nint)(delegate*<TransientManager, Drawable, TransientDrawingMode, int, IntegerCollection, bool>)(&AddTransientToManager);
            previewTransientTable[3] = (nint)(delegate*<LayoutPreview, List<Drawable>>)(&GetAddDrawables);
            previewTransientTable[4] = (nint)(delegate*<List<Drawable>, Drawable, void>)(&KeepAddedDrawable);
            previewTransientTable[5] = (nint)(delegate*<System.Exception, string>)(&GetAddErrorMessage);
        }

        static TransientManager GetAddTransientManager() => TransientManager.CurrentTransientManager;

        static IntegerCollection GetAddViewports(LayoutPreview owner) => owner.previewViewports;

        /// <summary>
        /// A new line built from two points and not added to any database; DrawPreview runs from
        /// the cell middle to the end of the direction vector.
        /// </summary>
        static Line NewPreviewLine(Point3d start, Point3d end) => new Line(start, end);

        static void SetPreviewLineColor(Entity entity, int colorIndex) => entity.ColorIndex = colorIndex;

        /// <summary>
        /// The line table is read directly by DrawPreview for the direction line, apart from the
        /// draw table.
        /// </summary>
        unsafe static void InitPreviewLineTable()
        {
            previewLineTable = new nint[2];

            previewLineTable[0] = (nint)(delegate*<Point3d, Point3d, Line>)(&NewPreviewLine);
            previewLineTable[1] = (nint)(delegate*<Entity, int, void>)(&SetPreviewLineColor);
        }

        static Polyline3d NewPreviewPolyline() => new Polyline3d();

        static void SetPreviewPolylineColor(Entity entity, int colorIndex) => entity.ColorIndex = colorIndex;

        /// <summary>
        /// One vertex per input point; MakeClosedPreviewPolyline creates it just before appending
        /// it.
        /// </summary>
        static PolylineVertex3d NewPreviewVertex(Point3d position) => new PolylineVertex3d(position);

        /// <summary>
        /// Appends to a polyline that is not in a database. The returned ObjectId is not used by
        /// the caller.
        /// </summary>
        static ObjectId AppendPreviewVertex(Polyline3d polyline, PolylineVertex3d vertex) => polyline.AppendVertex(vertex);

        /// <summary>
        /// Closing adds the segment from the last vertex back to the first, so the four base
        /// corners give a full rectangle.
        /// </summary>
        static void SetPreviewPolylineClosed(Polyline3d polyline, bool closed) => polyline.Closed = closed;

        /// <summary>
        /// Polyline table with 5 slots, read in order by MakeClosedPreviewPolyline.
        /// </summary>
        unsafe static void InitPreviewPolylineTable()
        {
            previewPolylineTable = new nint[5];

            previewPolylineTable[0] = (nint)(delegate*<Polyline3d>)(&NewPreviewPolyline);
            previewPolylineTable[1] = (nint)(delegate*<Entity, int, void>)(&SetPreviewPolylineColor);
            previewPolylineTable[2] = (nint)(delegate*<Point3d, PolylineVertex3d>)(&NewPreviewVertex);
            previewPolylineTable[3] = (nint)(delegate*<Polyline3d, PolylineVertex3d, ObjectId>)(&AppendPreviewVertex);
            previewPolylineTable[4] = (nint)(delegate*<Polyline3d, bool, void>)(&SetPreviewPolylineClosed);
        }

        static nint[] previewClearTable;

        static nint[] previewDisposeTable;

        /// <summary>
        /// Target of the single dispose slot. Disposing runs exactly one clear: erasing the
        /// transients and ending any open transaction.
        /// </summary>
        unsafe static void ClearPreviewOnDispose(LayoutPreview owner) => owner.ClearPreview();

        unsafe static void InitPreviewDisposeTable()
        {
            previewDisposeTable = new nint[1];
            previewDisposeTable[0] = (nint)(delegate*<LayoutPreview, void>)(&ClearPreviewOnDispose);
        }

        static nint[] previewRedrawTable;

        static Document GetPreviewDocument(LayoutPreview owner) => owner.previewDocument;

        /// <summary>
        /// True when the stored document is null under DisposableWrapper's equality, which selects
        /// the fallback to the active document.
        /// </summary>
        static bool PreviewDocumentIsNull(DisposableWrapper left, DisposableWrapper right) => left == right;

        static DocumentCollection GetPreviewDocumentManager() => Core.Application.DocumentManager;

        /// <summary>
        /// The result is checked again through slot 4 before its editor is used.
        /// </summary>
        static Document GetPreviewActiveDocument(DocumentCollection documents) => documents.MdiActiveDocument;

        /// <summary>
        /// Guards the screen update, so the redraw is skipped when neither a stored nor an active
        /// document is available.
        /// </summary>
        static bool PreviewDocumentIsSet(DisposableWrapper left, DisposableWrapper right) => left != right;

        static Editor GetPreviewEditor(Document document) => document.Editor;

        static void UpdatePreviewScreen(Editor editor) => editor.UpdateScreen();

        /// <summary>
        /// Redraw table with 7 slots, all read by RedrawPreviewView: stored document, null test,
        /// document manager, active document, set test, editor, update.
        /// </summary>
        unsafe static void InitPreviewRedrawTable()
        {
            previewRedrawTable = new nint[7];

            previewRedrawTable[0] = (nint)(delegate*<LayoutPreview, Document>)(&GetPreviewDocument);
            previewRedrawTable[1] = (nint)(delegate*<DisposableWrapper, DisposableWrapper, bool>)(&PreviewDocumentIsNull);
            previewRedrawTable[2] = (nint)(delegate*<DocumentCollection>)(&GetPreviewDocumentManager);
            previewRedrawTable[3] = (nint)(delegate*<DocumentCollection, Document>)(&GetPreviewActiveDocument);
            previewRedrawTable[4] = (nint)(delegate*<DisposableWrapper, DisposableWrapper, bool>)(&PreviewDocumentIsSet);
            previewRedrawTable[5] = (nint)(delegate*<Document, Editor>)(&GetPreviewEditor);
            previewRedrawTable[6] = (nint)(delegate*<Editor, void>)(&UpdatePreviewScreen);
        }

        static nint[] previewTransientTable;

        static nint[] previewLineTable;

        /// <summary>
        /// Slot 0 of the draw. Running the clear first removes the previous preview and aborts any
        /// transaction the previous draw left open, so at most one preview transaction exists per
        /// instance.
        /// </summary>
        static void ClearBeforeDraw(LayoutPreview owner) => owner.ClearPreview();

        static bool ArgumentInvalidTypeSpecifyKind(AutoCadPlugin.Settings options) => options.setReturnValueGetHeaders;

        /// <summary>
        /// A false result ends DrawPreview right after the clear, leaving nothing shown.
        /// </summary>
        static bool PlanHasLayout(LayoutPlan settings) => settings.HasLayout;

        static TokenizerFreeBufferNull.DocumentScope NewPreviewDocumentScope(Document document, Transaction transaction) => new TokenizerFreeBufferNull.DocumentScope(document, transaction);

        static Autodesk.AutoCAD.ApplicationServices.TransactionManager GetPreviewTransactionManager(Document document) => document.TransactionManager;

        /// <summary>
        /// Starts a new transaction on the document's transaction manager. DrawPreview stores it in
        /// the instance field rather than a using block, so it outlives the call.
        /// </summary>
        static Transaction StartPreviewTransaction(Autodesk.AutoCAD.DatabaseServices.TransactionManager manager) => manager.StartTransaction();

        static Transaction GetPreviewDrawTransaction(LayoutPreview owner) => owner.previewTransaction;

        static double GetPreviewCoveredArea(LayoutPlan settings) => settings.CoveredArea;

        /// <summary>
        /// The flag read through slot 8. When it is false, DrawPreview skips cloning the work
        /// item's objects and draws only the outline, the number and the line.
        /// </summary>
        static bool ReadPreviewCopiesFlag(AutoCadPlugin.Settings options) => options.FromSerializedStringSerializationObjectManager;

        /// <summary>
        /// The plan's cells. DrawPreview walks them by index and re-reads the count on each pass.
        /// </summary>
        static List<LayoutCell> GetPreviewCells(LayoutPlan settings) => settings.PlanCells;

        static LayoutCell GetPreviewCellAt(List<LayoutCell> items, int index) => items[index];

        static RalneZa_Template_NoNetLoad.Geometry.LocalFrame GetPreviewCellFrame(LayoutCell item) => item.CellFrame;

        static double GetPreviewCellWidth(LayoutCell item) => item.LayoutCellWidth;

        static double GetPreviewCellDepth(LayoutCell item) => item.LayoutCellDepth;

        /// <summary>
        /// Corner points computed by LayoutDrawer from a frame and three sizes. DrawPreview passes
        /// the cell's width, depth and X value, and the points become the closed outline.
        /// </summary>
        static Point3d[] GetPreviewCellCorners(RalneZa_Template_NoNetLoad.Geometry.LocalFrame frame, double first, double second, double third) => LayoutDrawer.GetFrameBaseCorners(frame, first, second, third);

        /// <summary>
        /// Builds the outline through MakeClosedPreviewPolyline; DrawPreview passes colour index 3.
        /// </summary>
        static Polyline3d MakePreviewOutline(Point3d[] points, short colorIndex) => MakeClosedPreviewPolyline(points, colorIndex);

        static void ShowPreviewOutline(LayoutPreview owner, Drawable drawable) => owner.AddPreviewTransient(drawable);

        static int CountPreviewCells(List<LayoutCell> items) => items.Count;

        static bool CreateFloatingDateRuleGenericMethod(AutoCadPlugin.Settings options) => options.EnumCategoriesNewEnum;

        /// <summary>
        /// Index into the work item list. DrawPreview checks it against the list bounds before use,
        /// so a negative or too large index draws no copies for that cell.
        /// </summary>
        static int GetPreviewCellItemIndex(LayoutCell item) => item.CellItemIndex;

        static TokenizerFreeBufferNull.LayoutWorkItem GetPreviewWorkItemAt(List<TokenizerFreeBufferNull.LayoutWorkItem> items, int index) => items[index];

        static ObjectId[] GetPreviewItemEntityIds(TokenizerFreeBufferNull.LayoutWorkItem item) => item.ItemEntityIds;

        /// <summary>
        /// Opens for read inside the preview transaction; nothing is modified, and the abort in
        /// ClearPreview closes it.
        /// </summary>
        static DBObject OpenPreviewObject(Transaction transaction, ObjectId id, OpenMode mode) => transaction.GetObject(id, mode);

        /// <summary>
        /// True for a null entity. The preceding as-cast yields null for objects that are not
        /// entities, and those are skipped.
        /// </summary>
        static bool PreviewEntityIsNull(DisposableWrapper left, DisposableWrapper right) => left == right;

        /// <summary>
        /// The clone is a separate object, so transforming it leaves the source object in the
        /// drawing where it was.
        /// </summary>
        static object ClonePreviewEntity(RXObject source) => source.Clone();

        /// <summary>
        /// The cell's transform, applied to each clone to place it in the cell.
        /// </summary>
        static Matrix3d GetPreviewCellTransform(LayoutCell item) => item.CellTransform;

        static void TransformPreviewCopy(Entity entity, Matrix3d transform) => entity.TransformBy(transform);

        static void ShowPreviewCopy(LayoutPreview owner, Drawable drawable) => owner.AddPreviewTransient(drawable);

        static bool CommonDocumentsEBCDICCodePage(AutoCadPlugin.Settings options) => options.AssemblyReferenceDependentAssemblyResourceFallbackCultureAllocateBuffer;

        static int GetPreviewCellNumber(LayoutCell item) => item.CellNumber;

        static double GetPreviewCellX(LayoutCell item) => item.LayoutCellX;

        static double GetPreviewCellY(LayoutCell item) => item.LayoutCellY;

        static double GetPreviewCellHeight(LayoutCell item) => item.LayoutCellHeight;

        static bool setMaxDegreeOfParallelismRemotingXmlConfigFileData(AutoCadPlugin.Settings options) => options.XmlNamespaceAssemblyTargetedPatchBandAttribute;

        static Database GetPreviewDatabase(Document document) => document.Database;

        static string GetPreviewDrawingName(Database database) => SelmeTix.PardortaRexvokeCollectFromClientContext.ItemCollector.GetDrawingFileName(database);

        static string getReadVersioningHelper(AutoCadPlugin.Settings options, int count, double first, double second, double third, bool flag, string text) => LayoutDrawer.BuildItemLabelText(options, count, first, second, third, flag, text); 

        static bool IsPreviewTextEmpty(string text) => string.IsNullOrEmpty(text);

        static nint[] previewPolylineTable;

        /// <summary>
        /// Sets a floor under the label height: max(min(width, depth) / 4, 0.001).
        /// </summary>
        static double MaxOfPreviewSizes(double first, double second) => Math.Max(first, second);

        /// <summary>
        /// Returns a reference to the cell's CellFrame field rather than a copy. Only target is
        /// read; DrawPreview passes zero and nulls for the other parameters.
        /// </summary>
        static ref RalneZa_Template_NoNetLoad.Geometry.LocalFrame GetPreviewCellFrameRef(object target, IntPtr handle, object[] objects, sbyte[] bytes, int[] integers, double[] doubles)
        {
            return ref ((LayoutCell)target).CellFrame;
        }

        /// <summary>
        /// Maps frame-local coordinates to a point. DrawPreview asks for (width / 2, depth / 2),
        /// the middle of the outline.
        /// </summary>
        static Point3d GetPreviewFramePoint(ref RalneZa_Template_NoNetLoad.Geometry.LocalFrame frame, double x, double y) => frame.PointAt(x, y);

        static DBText NewPreviewText() => new DBText();

        static void SetPreviewTextString(DBText text, string value) => text.TextString = value;

        static void SetPreviewTextHeight(DBText text, double height) => text.Height = height;

        /// <summary>
        /// The Z axis as normal, so the label lies in a plane perpendicular to it.
        /// </summary>
        static Vector3d GetPreviewTextNormal() => Vector3d.ZAxis;

        static void SetPreviewTextNormal(DBText text, Vector3d normal) => text.Normal = normal;

        /// <summary>
        /// With centre and middle alignment, DBText places the text by its alignment point, which
        /// is why DrawPreview sets both the position and the alignment point to the same middle.
        /// </summary>
        static void SetPreviewTextHorizontalMode(DBText text, TextHorizontalMode mode) => text.HorizontalMode = mode;

        static void SetPreviewTextVerticalMode(DBText text, TextVerticalMode mode) => text.VerticalMode = mode;

        static Point3d GetPreviewOrigin() => Point3d.Origin;

        static void SetPreviewTextAlignmentPoint(DBText text, Point3d point) => text.AlignmentPoint = point;

        static void SetPreviewTextPosition(DBText text, Point3d point) => text.Position = point;

        static void SetPreviewTextColor(Entity entity, int colorIndex) => entity.ColorIndex = colorIndex;

        static Vector3d GetPreviewFrameYAxis(ref RalneZa_Template_NoNetLoad.Geometry.LocalFrame frame) => frame.YAxis;

        /// <summary>
        /// The frame's X axis; DrawPreview normalizes it to give the direction line its heading.
        /// </summary>
        static Vector3d GetPreviewFrameXAxis(ref RalneZa_Template_NoNetLoad.Geometry.LocalFrame frame) => frame.XAxis;

        static object NewPreviewFrame(Point3d origin, Vector3d xAxis, Vector3d yAxis) => new RalneZa_Template_NoNetLoad.Geometry.LocalFrame(origin, xAxis, yAxis);

        static Matrix3d GetPreviewWorldToFrame(RalneZa_Template_NoNetLoad.Geometry.LocalFrame frame) => GeometryHelper.WorldToFrameMatrix(frame);

        static void TransformPreviewEntity(Entity entity, Matrix3d transform) => entity.TransformBy(transform);

        static void ShowPreviewNumber(LayoutPreview owner, Drawable drawable) => owner.AddPreviewTransient(drawable);

        static bool ViewAndModifygetFusionLog(AutoCadPlugin.Settings options) => options.ShadowCopyFilesGetTagForElement;

        static Vector3d GetPreviewItemDirection(TokenizerFreeBufferNull.LayoutWorkItem item) => item.ItemDirection;

        static Vector3d LPStrGetMaxThreads(Vector3d vector) => GeometryHelper.SafeNormalize(vector);

        static double GetPreviewVectorLength(ref Vector3d vector) => vector.Length;

        static double GetPreviewItemWidth(TokenizerFreeBufferNull.LayoutWorkItem item) => item.ItemWidth;

        static double GetPreviewItemDepth(TokenizerFreeBufferNull.LayoutWorkItem item) => item.ItemDepth;

        /// <summary>
        /// Sets the direction line length: max(width, depth) / 4.
        /// </summary>
        static double MaxOfPreviewItemSizes(double first, double second) => Math.Max(first, second);

        static double GetPreviewItemHeight(TokenizerFreeBufferNull.LayoutWorkItem item) => item.ItemHeight;

        static ref RalneZa_Template_NoNetLoad.Geometry.LocalFrame GetPreviewItemFaceFrameRef(object target, IntPtr handle, object[] objects, sbyte[] bytes, int[] integers, double[] doubles) => ref ((TokenizerFreeBufferNull.LayoutWorkItem)target).ItemFaceFrame;

        static Point3d GetPreviewFrameOrigin(ref RalneZa_Template_NoNetLoad.Geometry.LocalFrame frame) => frame.Origin;

        /// <summary>
        /// Scales the unit direction to the line length before it is added to the middle point.
        /// </summary>
        static Vector3d ScalePreviewVector(Vector3d vector, double factor) => vector * factor;

        static Point3d OffsetPreviewPoint(Point3d point, Vector3d offset) => point + offset;

        static bool EventSourceSettingsDXDSN(LayoutPlan settings) => settings.TTTMkrefany;

        static RalneZa_Template_NoNetLoad.Geometry.LocalFrame GetPreviewLayoutFrame(LayoutPlan settings) => settings.LayoutFrame;

        static bool GetPreviewPerpendicularAxes(Vector3d direction, RalneZa_Template_NoNetLoad.Geometry.LocalFrame frame, ref Vector3d first, ref Vector3d second) => GridLayout.PerpendicularAxes(direction, frame, out first, out second);

        /// <summary>
        /// Slot 73: normalizes the frame's X axis before it is scaled for the direction line.
        /// </summary>
        static Vector3d RoleClaimTypeGetRectArray(Vector3d vector) => GeometryHelper.SafeNormalize(vector);

        static Vector3d CrossPreviewVectors(Vector3d first, Vector3d second) => GeometryHelper.VectorCrossProduct(first, second);

        static string GCHandleCookieTablePublicKeyAlgorithm(AutoCadPlugin.Settings options) => options.IsUsedUpCSTRMarshaler;

        /// <summary>
        /// Returns a reference to the cell's CellNumber field. Only target is read, as with the
        /// frame reference above.
        /// </summary>
        static ref int GetPreviewCellNumberRef(object target, IntPtr handle, object[] objects, sbyte[] bytes, int[] integers, double[] doubles)
        {
            return ref ((LayoutCell)target).CellNumber;
        }

        /// <summary>
        /// The label text: the cell number formatted as a plain integer string.
        /// </summary>
        static string PreviewNumberToText(ref int value) => value.ToString();

        static string JoinPreviewText(string first, string second) => first + second;

        static Vector3d AcosStop(Vector3d vector) => GeometryHelper.SafeNormalize(vector);

        static Vector3d ToTitleCaseIPropertyValue(Vector3d vector) => GeometryHelper.SafeNormalize(vector);

        /// <summary>
        /// The final step of a successful draw; it is not reached when an exception jumps to the
        /// catch.
        /// </summary>
        static void RedrawAfterDraw(LayoutPreview owner) => owner.RedrawPreviewView();

        static string GetDrawErrorMessage(System.Exception exception) => exception.Message;
    
        /// <summary>
        /// The constructor's slot: no copy gives a body, so it sets nothing beyond the two lists
        /// the constructor makes.
        /// </summary>
        static void InitializePreview(object owner) { }

        /// <summary>
        /// A new session with an empty drawable list and viewport collection (constructor slots).
        /// </summary>
        public unsafe LayoutPreview()
        {
            // Runs first so the list exists before the initializer slot receives the instance.
            previewDrawables = ((delegate*<List<Drawable>>)previewCtorTable[0])();
            previewViewports = ((delegate*<IntegerCollection>)previewCtorTable[1])();
            ((delegate*<object, void>)previewCtorTable[2])(this);
        }

        /// <summary>
        /// Clears the preview (through the clear slot), so nothing stays on screen after the session.
        /// </summary>
        public unsafe void Dispose() => ((delegate*<LayoutPreview, void>)previewDisposeTable[0])(this);

        /// <summary>
        /// Clear: erases every transient of the session and disposes it, empties the list, updates
        /// the screen, and rolls back and disposes the session's transaction if one is open.
        /// </summary>
        internal unsafe void ClearPreview()
        {
            // Copies the table reference once; each following call reads slots by fixed index.
            nint[] t = previewClearTable;
            // Fetches the manager once and uses it for every erase in the loop.
            var manager = ((delegate*<TransientManager>)t[0])();
            var drawables = ((delegate*<LayoutPreview, List<Drawable>>)t[1])(this);
            var viewports = ((delegate*<LayoutPreview, IntegerCollection>)t[3])(this);
            // The count is re-read on each pass. The loop removes nothing, so it runs once per
            // kept drawable, and the list is emptied after the loop in a single Clear.
            for (int i = 0; i < ((delegate*<List<Drawable>, int>)t[7])(drawables); i++)
            {
                ((delegate*<TransientManager, Drawable, IntegerCollection, bool>)t[4])(manager, ((delegate*<List<Drawable>, int, Drawable>)t[2])(drawables, i), viewports);
                ((delegate*<DisposableWrapper, void>)t[6])(((delegate*<List<Drawable>, int, Drawable>)t[5])(drawables, i));
            }
            ((delegate*<List<Drawable>, void>)t[8])(drawables);
            ((delegate*<LayoutPreview, void>)t[9])(this);
            // Read after the redraw. A transaction is present only if a draw passed the layout
            // check and no clear has run since.
            var transaction = ((delegate*<LayoutPreview, Transaction>)t[10])(this);
            if (((delegate*<DisposableWrapper, DisposableWrapper, bool>)t[11])(transaction, null))
            {
                ((delegate*<Transaction, void>)t[12])(transaction);
                ((delegate*<DisposableWrapper, void>)t[13])(transaction);
                // Setting the field to null makes a later clear or Dispose skip the abort instead
                // of reusing a disposed transaction.
                previewTransaction = null;
            }
        }

        /// <summary>
        /// Redraws the active document's view (document slots), so added or erased transients show.
        /// </summary>
        internal unsafe void RedrawPreviewView()
        {
            // Copies the redraw table reference; the steps below read slots 0 to 6.
            nint[] t = previewRedrawTable;
            var document = ((delegate*<LayoutPreview, Document>)t[0])(this);
            // No document is stored before the first draw whose plan has a layout; until then the
            // editor of the active document is used.
            if (((delegate*<DisposableWrapper, DisposableWrapper, bool>)t[1])(document, null))
            {
                // The fallback is kept in the local variable only and is not written back to the
                // field.
                document = ((delegate*<DocumentCollection, Document>)t[3])(((delegate*<DocumentCollection>)t[2])());
            }
            // When no document is available either way, the screen update is skipped.
            if (((delegate*<DisposableWrapper, DisposableWrapper, bool>)t[4])(document, null))
            {
                ((delegate*<Editor, void>)t[6])(((delegate*<Document, Editor>)t[5])(document));
            }
        }

        /// <summary>
        /// Shows the drawable as a transient in the main drawing mode and keeps it for the clear;
        /// a refusal leaves its message in the session's text.
        /// </summary>
        internal unsafe void AddPreviewTransient(Drawable drawable)
        {
            // Copies the transient table reference for the add.
            nint[] t = previewTransientTable;
            // The try covers both the add and the keep. If AddTransient throws, the drawable is
            // not kept, so a later clear neither erases nor disposes it. Its bool result is not
            // checked, so a false return still keeps the drawable.
            try
            {
                ((delegate*<TransientManager, Drawable, TransientDrawingMode, int, IntegerCollection, bool>)t[2])(((delegate*<TransientManager>)t[0])(), drawable, TransientDrawingMode.Main, 128, ((delegate*<LayoutPreview, IntegerCollection>)t[1])(this));
                ((delegate*<List<Drawable>, Drawable, void>)t[4])(((delegate*<LayoutPreview, List<Drawable>>)t[3])(this), drawable);
            }
            catch (System.Exception error)
            {
                // Records the message and returns normally, so DrawPreview goes on with the next
                // drawable and a later failure overwrites this text.
                PreviewErrorText = ((delegate*<System.Exception, string>)t[5])(error);
            }
        }

        /// <summary>
        /// A closed 3D polyline through the points in the colour (polyline slots).
        /// </summary>
        static unsafe Polyline3d MakeClosedPreviewPolyline(Point3d[] points, short colorIndex)
        {
            // Copies the polyline table reference; the steps below read slots 0 to 4.
            nint[] t = previewPolylineTable;
            // The colour is set right after creation, before any vertex is appended.
            var polyline = ((delegate*<Polyline3d>)t[0])();
            ((delegate*<Entity, int, void>)t[1])(polyline, colorIndex);
            // Each point becomes one vertex, in array order. An empty array gives a closed
            // polyline with no vertices.
            foreach (Point3d point in points)
            {
                ((delegate*<Polyline3d, PolylineVertex3d, ObjectId>)t[3])(polyline, ((delegate*<Point3d, PolylineVertex3d>)t[2])(point));
            }
            ((delegate*<Polyline3d, bool, void>)t[4])(polyline, true);
            // Returned outside any database. DrawPreview hands it to AddPreviewTransient, and
            // after that ClearPreview disposes it.
            return polyline;
        }

        /// <summary>
        /// Draw/update: clears the last preview, then, when the layout is valid, shows as transients
        /// the outline of each laid-out item (its base rectangle on its frame), the transformed copies
        /// of its objects, its number at the centre of the outline, and its direction line, and
        /// redraws the view. Nothing is written to the drawing: the session's transaction only opens
        /// the objects to clone them and is rolled back by the clear.
        /// </summary>
        internal unsafe void DrawPreview(Document document, List<TokenizerFreeBufferNull.LayoutWorkItem> items, AutoCadPlugin.Settings options, LayoutPlan settings)
        {
            // Copies the draw table reference; DrawPreview reads its slots by fixed index.
            nint[] t = previewDrawTable;
            ((delegate*<LayoutPreview, void>)t[0])(this);
            // Reset after the clear and before the layout check, so even an early return leaves no
            // stale message.
            PreviewErrorText = null;
            // With no layout, the clear has already emptied the view, the stored document keeps
            // its old value and no transaction is opened.
            if (!((delegate*<LayoutPlan, bool>)t[2])(settings))
            {
                // This early return skips the final redraw, but the clear has already redrawn
                // after erasing.
                return;
            }
            // Stored before the try, so the redraw targets this document even when a later step
            // throws.
            previewDocument = document;
            try
            {
                // Kept in the field so ClearPreview can abort it later. The clones need no open
                // transaction once they are made, but the opened source objects stay within it.
                previewTransaction = ((delegate*<Autodesk.AutoCAD.DatabaseServices.TransactionManager, Transaction>)t[5])(((delegate*<Document, Autodesk.AutoCAD.ApplicationServices.TransactionManager>)t[4])(document));
                // Reads the transaction back from the field for the per-object opens below.
                var transaction = ((delegate*<LayoutPreview, Transaction>)t[6])(this);
                // Cells come from the plan; each cell selects its work item through its own item
                // index.
                var rows = ((delegate*<LayoutPlan, List<LayoutCell>>)t[9])(settings);
                // Re-reads the count through slot 17 on each pass; an empty list draws nothing but
                // still redraws.
                for (int i = 0; i < ((delegate*<List<LayoutCell>, int>)t[17])(rows); i++)
                {
                    // The current cell; every drawable below is built from its values.
                    var row = ((delegate*<List<LayoutCell>, int, LayoutCell>)t[10])(rows, i);
                    // Width and depth size the outline, the label height, the label position and
                    // the line length.
                    double width = ((delegate*<LayoutCell, double>)t[12])(row);
                    double depth = ((delegate*<LayoutCell, double>)t[13])(row);
                    // Example: width 2 and depth 0.8 give min 0.8, 0.8 / 4 = 0.2, then max(0.2,
                    // 0.001) = 0.2. A zero width falls to the 0.001 floor.
                    double height = ((delegate*<double, double, double>)t[38])(Math.Min(width, depth) / 4.0, 1E-03);
                    // The outline of the item's place.
                    var corners = ((delegate*<RalneZa_Template_NoNetLoad.Geometry.LocalFrame, double, double, double, Point3d[]>)t[14])(((delegate*<LayoutCell, RalneZa_Template_NoNetLoad.Geometry.LocalFrame>)t[11])(row), width, depth, ((delegate*<LayoutCell, double>)t[30])(row));
                    ((delegate*<LayoutPreview, Drawable, void>)t[16])(this, ((delegate*<Point3d[], short, Polyline3d>)t[15])(corners, 3));
                    // The item's objects, cloned and moved to their place.
                    int index = ((delegate*<LayoutCell, int>)t[19])(row);
                    // Cloning needs the flag set and the index within bounds, checked in that
                    // order, so items is indexed only when it can succeed.
                    if (((delegate*<AutoCadPlugin.Settings, bool>)t[8])(options) && index >= 0 && index < items.Count)
                    {
                        // Every entity id of the work item at that index is opened and cloned in
                        // turn.
                        foreach (ObjectId id in ((delegate*<TokenizerFreeBufferNull.LayoutWorkItem, ObjectId[]>)t[21])(((delegate*<List<TokenizerFreeBufferNull.LayoutWorkItem>, int, TokenizerFreeBufferNull.LayoutWorkItem>)t[20])(items, index)))
                        {
                            // Opened for read only; the as-cast keeps non-entity objects out.
                            var entity = ((delegate*<Transaction, ObjectId, OpenMode, DBObject>)t[22])(transaction, id, OpenMode.ForRead) as Entity;
                            if (((delegate*<DisposableWrapper, DisposableWrapper, bool>)t[23])(entity, null))
                            {
                                // Skips that id and moves on, so one non-entity object does not
                                // stop the rest.
                                continue;
                            }
                            // The clone is shown and kept; the source entity stays unchanged in
                            // the drawing.
                            var copy = (Entity)((delegate*<RXObject, object>)t[24])(entity);
                            ((delegate*<Entity, Matrix3d, void>)t[26])(copy, ((delegate*<LayoutCell, Matrix3d>)t[25])(row));
                            ((delegate*<LayoutPreview, Drawable, void>)t[27])(this, copy);
                        }
                    }
                    // The item's number at the middle of its outline.
                    ref var frame = ref ((delegate*<object, IntPtr, object[], sbyte[], int[], double[], ref RalneZa_Template_NoNetLoad.Geometry.LocalFrame>)t[39])(row, IntPtr.Zero, null, null, null, null);
                    // A new DBText outside any database, built through the text slots 41 to 51.
                    var text = ((delegate*<DBText>)t[41])();
                    ((delegate*<DBText, string, void>)t[42])(text, ((delegate*<ref int, string>)t[77])(ref ((delegate*<object, IntPtr, object[], sbyte[], int[], double[], ref int>)t[76])(row, IntPtr.Zero, null, null, null, null)));
                    ((delegate*<DBText, double, void>)t[43])(text, height);
                    ((delegate*<DBText, Vector3d, void>)t[45])(text, ((delegate*<Vector3d>)t[44])());
                    ((delegate*<DBText, TextHorizontalMode, void>)t[46])(text, TextHorizontalMode.TextCenter);
                    ((delegate*<DBText, TextVerticalMode, void>)t[47])(text, TextVerticalMode.TextVerticalMid);
                    // Example: width 2 and depth 0.8 give PointAt(1, 0.4) in the cell's frame,
                    // which serves as both text point and line start.
                    var middle = ((delegate*<ref RalneZa_Template_NoNetLoad.Geometry.LocalFrame, double, double, Point3d>)t[40])(ref frame, width / 2.0, depth / 2.0);
                    ((delegate*<DBText, Point3d, void>)t[50])(text, middle);
                    ((delegate*<DBText, Point3d, void>)t[49])(text, middle);
                    ((delegate*<Entity, int, void>)t[51])(text, 2);
                    ((delegate*<LayoutPreview, Drawable, void>)t[57])(this, text);
                    // The direction line along the frame's first axis from the middle.
                    var line = ((delegate*<Point3d, Point3d, Line>)previewLineTable[0])(middle, ((delegate*<Point3d, Vector3d, Point3d>)t[69])(middle, ((delegate*<Vector3d, double, Vector3d>)t[68])(((delegate*<Vector3d, Vector3d>)t[73])(((delegate*<ref RalneZa_Template_NoNetLoad.Geometry.LocalFrame, Vector3d>)t[53])(ref frame)), ((delegate*<double, double, double>)t[64])(width, depth) / 4.0)));
                    ((delegate*<Entity, int, void>)previewLineTable[1])(line, 1);
                    ((delegate*<LayoutPreview, Drawable, void>)t[57])(this, line);
                }
                ((delegate*<LayoutPreview, void>)t[81])(this);
            }
            catch (System.Exception error)
            {
                PreviewErrorText = ((delegate*<System.Exception, string>)t[82])(error);
            }
        }

        /// <summary>
        /// The draw table: the one-line steps of the draw/update entry, in the order of the file's
        /// wrappers (no copy fills it).
        /// </summary>
        unsafe static void InitPreviewDrawTable()
        {
            // Only the slots named in DrawPreview are called there. Index, pointer type and
            // wrapper here must stay in step with each call site's cast.
            previewDrawTable = new nint[83];
            nint[] t = previewDrawTable;
            // Slot 0: the clear that runs before every draw.
            t[0] = (nint)(delegate*<LayoutPreview, void>)(&ClearBeforeDraw);
            t[1] = (nint)(delegate*<AutoCadPlugin.Settings, bool>)(&ArgumentInvalidTypeSpecifyKind);
            // Slot 2: the layout check that decides whether anything is drawn.
            t[2] = (nint)(delegate*<LayoutPlan, bool>)(&PlanHasLayout);
            t[3] = (nint)(delegate*<Document, Transaction, TokenizerFreeBufferNull.DocumentScope>)(&NewPreviewDocumentScope);
            t[4] = (nint)(delegate*<Document, Autodesk.AutoCAD.ApplicationServices.TransactionManager>)(&GetPreviewTransactionManager);
            // Slot 5: starts the transaction that ClearPreview later aborts.
            t[5] = (nint)(delegate*<Autodesk.AutoCAD.DatabaseServices.TransactionManager, Transaction>)(&StartPreviewTransaction);
            t[6] = (nint)(delegate*<LayoutPreview, Transaction>)(&GetPreviewDrawTransaction);
            t[7] = (nint)(delegate*<LayoutPlan, double>)(&GetPreviewCoveredArea);
            // Slot 8: the flag that enables the cloned copies.
            t[8] = (nint)(delegate*<AutoCadPlugin.Settings, bool>)(&ReadPreviewCopiesFlag);
            t[9] = (nint)(delegate*<LayoutPlan, List<LayoutCell>>)(&GetPreviewCells);
            t[10] = (nint)(delegate*<List<LayoutCell>, int, LayoutCell>)(&GetPreviewCellAt);
            t[11] = (nint)(delegate*<LayoutCell, RalneZa_Template_NoNetLoad.Geometry.LocalFrame>)(&GetPreviewCellFrame);
            t[12] = (nint)(delegate*<LayoutCell, double>)(&GetPreviewCellWidth);
            t[13] = (nint)(delegate*<LayoutCell, double>)(&GetPreviewCellDepth);
            t[14] = (nint)(delegate*<RalneZa_Template_NoNetLoad.Geometry.LocalFrame, double, double, double, Point3d[]>)(&GetPreviewCellCorners);
            t[15] = (nint)(delegate*<Point3d[], short, Polyline3d>)(&MakePreviewOutline);
            // Slot 16: adds the outline through AddPreviewTransient, like slots 27 and 57.
            t[16] = (nint)(delegate*<LayoutPreview, Drawable, void>)(&ShowPreviewOutline);
            t[17] = (nint)(delegate*<List<LayoutCell>, int>)(&CountPreviewCells);
            t[18] = (nint)(delegate*<AutoCadPlugin.Settings, bool>)(&CreateFloatingDateRuleGenericMethod);
            t[19] = (nint)(delegate*<LayoutCell, int>)(&GetPreviewCellItemIndex);
            t[20] = (nint)(delegate*<List<TokenizerFreeBufferNull.LayoutWorkItem>, int, TokenizerFreeBufferNull.LayoutWorkItem>)(&GetPreviewWorkItemAt);
            t[21] = (nint)(delegate*<TokenizerFreeBufferNull.LayoutWorkItem, ObjectId[]>)(&GetPreviewItemEntityIds);
            t[22] = (nint)(delegate*<Transaction, ObjectId, OpenMode, DBObject>)(&OpenPreviewObject);
            t[23] = (nint)(delegate*<DisposableWrapper, DisposableWrapper, bool>)(&PreviewEntityIsNull);
            t[24] = (nint)(delegate*<RXObject, object>)(&ClonePreviewEntity);
            t[25] = (nint)(delegate*<LayoutCell, Matrix3d>)(&GetPreviewCellTransform);
            t[26] = (nint)(delegate*<Entity, Matrix3d, void>)(&TransformPreviewCopy);
            // Slot 27: adds each transformed clone.
            t[27] = (nint)(delegate*<LayoutPreview, Drawable, void>)(&ShowPreviewCopy);
            t[28] = (nint)(delegate*<AutoCadPlugin.Settings, bool>)(&CommonDocumentsEBCDICCodePage);
            t[29] = (nint)(delegate*<LayoutCell, int>)(&GetPreviewCellNumber);
            t[30] = (nint)(delegate*<LayoutCell, double>)(&GetPreviewCellX);
            t[31] = (nint)(delegate*<LayoutCell, double>)(&GetPreviewCellY);
            t[32] = (nint)(delegate*<LayoutCell, double>)(&GetPreviewCellHeight);
            t[33] = (nint)(delegate*<AutoCadPlugin.Settings, bool>)(&setMaxDegreeOfParallelismRemotingXmlConfigFileData);
            t[34] = (nint)(delegate*<Document, Database>)(&GetPreviewDatabase);
            t[35] = (nint)(delegate*<Database, string>)(&GetPreviewDrawingName);
            t[36] = (nint)(delegate*<AutoCadPlugin.Settings, int, double, double, double, bool, string, string>)(&getReadVersioningHelper);
            t[37] = (nint)(delegate*<string, bool>)(&IsPreviewTextEmpty);
            // Slot 38: the floor for the label height.
            t[38] = (nint)(delegate*<double, double, double>)(&MaxOfPreviewSizes);
            // Slot 39: a reference to the cell frame, used for the middle point and for the X
            // axis.
            t[39] = (nint)(delegate*<object, IntPtr, object[], sbyte[], int[], double[], ref RalneZa_Template_NoNetLoad.Geometry.LocalFrame>)(&GetPreviewCellFrameRef);
            t[40] = (nint)(delegate*<ref RalneZa_Template_NoNetLoad.Geometry.LocalFrame, double, double, Point3d>)(&GetPreviewFramePoint);
            t[41] = (nint)(delegate*<DBText>)(&NewPreviewText);
            t[42] = (nint)(delegate*<DBText, string, void>)(&SetPreviewTextString);
            t[43] = (nint)(delegate*<DBText, double, void>)(&SetPreviewTextHeight);
            t[44] = (nint)(delegate*<Vector3d>)(&GetPreviewTextNormal);
            t[45] = (nint)(delegate*<DBText, Vector3d, void>)(&SetPreviewTextNormal);
            t[46] = (nint)(delegate*<DBText, TextHorizontalMode, void>)(&SetPreviewTextHorizontalMode);
            t[47] = (nint)(delegate*<DBText, TextVerticalMode, void>)(&SetPreviewTextVerticalMode);
            t[48] = (nint)(delegate*<Point3d>)(&GetPreviewOrigin);
            t[49] = (nint)(delegate*<DBText, Point3d, void>)(&SetPreviewTextAlignmentPoint);
            t[50] = (nint)(delegate*<DBText, Point3d, void>)(&SetPreviewTextPosition);
            t[51] = (nint)(delegate*<Entity, int, void>)(&SetPreviewTextColor);
            t[52] = (nint)(delegate*<ref RalneZa_Template_NoNetLoad.Geometry.LocalFrame, Vector3d>)(&GetPreviewFrameYAxis);
            // Slot 53: the frame X axis that gives the direction line its heading.
            t[53] = (nint)(delegate*<ref RalneZa_Template_NoNetLoad.Geometry.LocalFrame, Vector3d>)(&GetPreviewFrameXAxis);
            t[54] = (nint)(delegate*<Point3d, Vector3d, Vector3d, object>)(&NewPreviewFrame);
            t[55] = (nint)(delegate*<RalneZa_Template_NoNetLoad.Geometry.LocalFrame, Matrix3d>)(&GetPreviewWorldToFrame);
            t[56] = (nint)(delegate*<Entity, Matrix3d, void>)(&TransformPreviewEntity);
            // Slot 57 serves both the number label and the direction line.
            t[57] = (nint)(delegate*<LayoutPreview, Drawable, void>)(&ShowPreviewNumber);
            t[58] = (nint)(delegate*<AutoCadPlugin.Settings, bool>)(&ViewAndModifygetFusionLog);
            t[59] = (nint)(delegate*<TokenizerFreeBufferNull.LayoutWorkItem, Vector3d>)(&GetPreviewItemDirection);
            t[60] = (nint)(delegate*<Vector3d, Vector3d>)(&LPStrGetMaxThreads);
            t[61] = (nint)(delegate*<ref Vector3d, double>)(&GetPreviewVectorLength);
            t[62] = (nint)(delegate*<TokenizerFreeBufferNull.LayoutWorkItem, double>)(&GetPreviewItemWidth);
            t[63] = (nint)(delegate*<TokenizerFreeBufferNull.LayoutWorkItem, double>)(&GetPreviewItemDepth);
            t[64] = (nint)(delegate*<double, double, double>)(&MaxOfPreviewItemSizes);
            t[65] = (nint)(delegate*<TokenizerFreeBufferNull.LayoutWorkItem, double>)(&GetPreviewItemHeight);
            t[66] = (nint)(delegate*<object, IntPtr, object[], sbyte[], int[], double[], ref RalneZa_Template_NoNetLoad.Geometry.LocalFrame>)(&GetPreviewItemFaceFrameRef);
            t[67] = (nint)(delegate*<ref RalneZa_Template_NoNetLoad.Geometry.LocalFrame, Point3d>)(&GetPreviewFrameOrigin);
            // Slots 68 and 69 scale the unit direction and offset the middle point by it.
            t[68] = (nint)(delegate*<Vector3d, double, Vector3d>)(&ScalePreviewVector);
            t[69] = (nint)(delegate*<Point3d, Vector3d, Point3d>)(&OffsetPreviewPoint);
            t[70] = (nint)(delegate*<LayoutPlan, bool>)(&EventSourceSettingsDXDSN);
            t[71] = (nint)(delegate*<LayoutPlan, RalneZa_Template_NoNetLoad.Geometry.LocalFrame>)(&GetPreviewLayoutFrame);
            t[72] = (nint)(delegate*<Vector3d, RalneZa_Template_NoNetLoad.Geometry.LocalFrame, ref Vector3d, ref Vector3d, bool>)(&GetPreviewPerpendicularAxes);
            // Slot 73: normalizes the X axis before it is scaled.
            t[73] = (nint)(delegate*<Vector3d, Vector3d>)(&RoleClaimTypeGetRectArray);
            t[74] = (nint)(delegate*<Vector3d, Vector3d, Vector3d>)(&CrossPreviewVectors);
            t[75] = (nint)(delegate*<AutoCadPlugin.Settings, string>)(&GCHandleCookieTablePublicKeyAlgorithm);
            // Slots 76 and 77 read the cell number by reference and format it as the label string.
            t[76] = (nint)(delegate*<object, IntPtr, object[], sbyte[], int[], double[], ref int>)(&GetPreviewCellNumberRef);
            t[77] = (nint)(delegate*<ref int, string>)(&PreviewNumberToText);
            t[78] = (nint)(delegate*<string, string, string>)(&JoinPreviewText);
            t[79] = (nint)(delegate*<Vector3d, Vector3d>)(&AcosStop);
            t[80] = (nint)(delegate*<Vector3d, Vector3d>)(&ToTitleCaseIPropertyValue);
            // Slot 81: the redraw at the end of a draw that raised no exception.
            t[81] = (nint)(delegate*<LayoutPreview, void>)(&RedrawAfterDraw);
            // Slot 82: turns a caught exception into PreviewErrorText.
            t[82] = (nint)(delegate*<System.Exception, string>)(&GetDrawErrorMessage);
        }
    }
}
