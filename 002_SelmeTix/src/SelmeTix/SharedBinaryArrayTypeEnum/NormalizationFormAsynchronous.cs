/*
 * Keeps temporary AutoCAD graphics (transients) for one document: a per-instance list of
 * drawables, the viewport numbers they are shown in, a transaction and the document it belongs to.
 * The work is split into one-line static helpers that build lines, 3D polylines and text, add or
 * erase transients, refresh the active editor and abort the transaction. The static constructor
 * stores each helper's address at a fixed position in static nint tables, and other parts of this
 * partial class call the helpers by index. Those tables are shared by every instance, while the
 * drawables, viewports, transaction and document belong to each instance.
 */
using System;
using System.Collections.Generic;
using Autodesk.AutoCAD.ApplicationServices;
using Autodesk.AutoCAD.DatabaseServices;
using Autodesk.AutoCAD.EditorInput;
using Autodesk.AutoCAD.GraphicsInterface;
using Autodesk.AutoCAD.Geometry;
using Autodesk.AutoCAD.Runtime;

namespace SelmeTix.SharedBinaryArrayTypeEnum
{
    internal partial class NormalizationFormAsynchronous : IDisposable
    {
        /// <summary>
        /// Every drawable handed to TransientManager is recorded here, so that the clear-transients
        /// helpers can later erase and dispose each one from the same viewports.
        /// </summary>
        private readonly List<Drawable> drawables;
        /// <summary>
        /// The viewport numbers passed both when a transient is added and when it is erased; the
        /// two calls read this same collection, so it should not change between them.
        /// </summary>
        private readonly IntegerCollection viewportNumbers;
        /// <summary>
        /// The transaction whose objects the drawings may be built from; the cleanup table aborts
        /// and disposes it, which discards any changes made under it.
        /// </summary>
        private Transaction transaction;
        /// <summary>
        /// The document this instance draws for; the screen-update helpers compare it with the
        /// active document before its editor is refreshed.
        /// </summary>
        private Document document;
        public string getBindingRedirectsCaster;

        /// <summary>
        /// Static, so this point and the vector below are shared by every instance and across
        /// documents rather than kept per instance.
        /// </summary>
        private static Point3d storedPoint;
        private static Vector3d storedVector;

        /// <summary>
        /// Entry 0 of the clear-transients table; it returns the current TransientManager at the
        /// time of the call.
        /// </summary>
        private static TransientManager GetTransientManager() => TransientManager.CurrentTransientManager;

        private static List<Drawable> GetDrawables(NormalizationFormAsynchronous owner) => owner.drawables;

        /// <summary>
        /// The List indexer throws ArgumentOutOfRangeException for any index outside 0 to Count -
        /// 1, so callers must stay within the count returned by GetDrawableCount.
        /// </summary>
        private static Drawable GetDrawableAt(List<Drawable> list, int index) => list[index];

        private static IntegerCollection GetViewportNumbers(NormalizationFormAsynchronous owner) => owner.viewportNumbers;

        /// <summary>
        /// Erases the drawable only from the viewports in the collection given, so the collection
        /// should match the one used when the drawable was added.
        /// </summary>
        private static bool EraseTransient(TransientManager manager, Drawable drawable, IntegerCollection viewports) => manager.EraseTransient(drawable, viewports);

        private static Drawable GetDrawableAtIndex(List<Drawable> list, int index) => list[index];

        /// <summary>
        /// Disposes the wrapper for a drawable after it has been erased; the transient manager can
        /// still draw it until it has been erased.
        /// </summary>
        private static void DisposeObject(DisposableWrapper obj) => obj.Dispose();

        private static int GetDrawableCount(List<Drawable> list) => list.Count;

        private static void ClearDrawables(List<Drawable> list) => list.Clear();

        private static void CallCleanup(NormalizationFormAsynchronous owner) => owner.getContextAttributesNumLocalTimeMark();

        private static Transaction GetTransaction(NormalizationFormAsynchronous owner) => owner.transaction;

        /// <summary>
        /// Uses the DisposableWrapper equality operator rather than reference identity; in the
        /// cleanup table it sits just before the abort entry, so a caller can test the transaction
        /// against null first.
        /// </summary>
        private static bool AreNotEqual(DisposableWrapper left, DisposableWrapper right) => left != right;

        private static void AbortTransaction(Transaction tr) => tr.Abort();

        private static void DisposeTransaction(DisposableWrapper obj) => obj.Dispose();

        /// <summary>
        /// Runs once before any static member or instance is used, so every table is filled before
        /// any helper can be called through it; each Init method only writes its own field, so
        /// their order here does not change any table's contents.
        /// </summary>
        static NormalizationFormAsynchronous()
        {
            InitConstructionTable();
            TrimFreeSetThreadPrincipal();
            InitPolylineTable();
            InitLineTable();
            InitAddTransientTable();
            InitScreenUpdateTable();
            InitResetTable();
            InitClearTransientsTable();
        }

        /// <summary>
        /// CallReset and InvokeReset both route to the same instance method; only CallReset is
        /// placed in a table here.
        /// </summary>
        private static void CallReset(NormalizationFormAsynchronous owner) => owner.setFileSerializedArg();

        private static Document GetDocument(NormalizationFormAsynchronous owner) => owner.document;

        private static bool AreEqual(DisposableWrapper left, DisposableWrapper right) => left == right;

        /// <summary>
        /// Application.DocumentManager is the collection of open documents; with GetActiveDocument
        /// it gives the document currently in focus, which can differ from the stored one.
        /// </summary>
        private static DocumentCollection GetDocumentManager() => Application.DocumentManager;

        private static Document GetActiveDocument(DocumentCollection documents) => documents.MdiActiveDocument;

        private static bool AreDifferent(DisposableWrapper left, DisposableWrapper right) => left != right;

        private static Editor GetEditor(Document doc) => doc.Editor;

        /// <summary>
        /// Editor.UpdateScreen redraws the screen so that transients added or erased in the
        /// meantime become visible.
        /// </summary>
        private static void UpdateScreen(Editor editor) => editor.UpdateScreen();

        private static TransientManager GetCurrentTransientManager() => TransientManager.CurrentTransientManager;

        private static IntegerCollection GetViewportNumbersForAdd(NormalizationFormAsynchronous owner) => owner.viewportNumbers;

        /// <summary>
        /// The int argument is the sub-drawing mode forwarded to TransientManager.AddTransient; the
        /// bool result is returned unchanged to the caller.
        /// </summary>
        private static bool AddTransient(TransientManager manager, Drawable drawable, TransientDrawingMode mode, int subDrawingMode, IntegerCollection viewports) => manager.AddTransient(drawable, mode, subDrawingMode, viewports);

        private static List<Drawable> GetDrawablesForAdd(NormalizationFormAsynchronous owner) => owner.drawables;

        /// <summary>
        /// The drawable is recorded after it has been added, so the cleanup entries can later erase
        /// exactly the set that was shown.
        /// </summary>
        private static void AddDrawable(List<Drawable> list, Drawable drawable) => list.Add(drawable);

        private static string GetExceptionMessage(Exception ex) => ex.Message;

        private static Line CreateLine(Point3d start, Point3d end) => new Line(start, end);

        /// <summary>
        /// Entity.ColorIndex takes an AutoCAD color index; the value is set as given, without any
        /// range check here.
        /// </summary>
        private static void SetLineColor(Entity entity, int colorIndex) => entity.ColorIndex = colorIndex;

        private static Polyline3d CreatePolyline() => new Polyline3d();

        private static void SetPolylineColor(Entity entity, int colorIndex) => entity.ColorIndex = colorIndex;

        private static PolylineVertex3d CreateVertex(Point3d point) => new PolylineVertex3d(point);

        /// <summary>
        /// Polyline3d.AppendVertex adds the vertex to the end, so the polyline follows the order in
        /// which the vertices are appended.
        /// </summary>
        private static ObjectId AppendVertex(Polyline3d polyline, PolylineVertex3d vertex) => polyline.AppendVertex(vertex);

        /// <summary>
        /// Closed = true joins the last vertex back to the first; for a four-point outline that
        /// gives four sides instead of three.
        /// </summary>
        private static void SetClosed(Polyline3d polyline, bool closed) => polyline.Closed = closed;

        private static void InvokeReset(NormalizationFormAsynchronous owner) => owner.setFileSerializedArg();

        private static bool GetSessionFlag1(SelmeTix.ConstantsMarshalCookie.SessionMaskUnmgd session) => session.AppDomainManagerPublisherMembershipCondition;

        private static bool GetLayoutFlag1(SelmeTix.ArraySortHelpergetDemanded.PARAMFLAGNONESTORECATEGORY layout) => layout.FlattenASCIIByteArray;

        /// <summary>
        /// Builds the context object from the document and transaction together, so both should
        /// belong to the same drawing.
        /// </summary>
        private static SelmeTix.EventTagsMaskPARSEDISPLAYNAME.ExceptionMessageSafeDirectories CreateDrawingContext(Document doc, Transaction tr) => new SelmeTix.EventTagsMaskPARSEDISPLAYNAME.ExceptionMessageSafeDirectories(doc, tr);

        private static Autodesk.AutoCAD.ApplicationServices.TransactionManager GetTransactionManager(Document doc) => doc.TransactionManager;

        /// <summary>
        /// Starts a new transaction from the document's transaction manager; the transaction stays
        /// open until it is aborted or committed and then disposed.
        /// </summary>
        private static Transaction StartTransaction(Autodesk.AutoCAD.DatabaseServices.TransactionManager manager) => manager.StartTransaction();

        private static Transaction GetCurrentTransaction(NormalizationFormAsynchronous owner) => owner.transaction;

        private static double GetLayoutValue(SelmeTix.ArraySortHelpergetDemanded.PARAMFLAGNONESTORECATEGORY layout) => layout.getLongTimePatternDebuggingFlags;

        private static bool GetSessionFlag2(SelmeTix.ConstantsMarshalCookie.SessionMaskUnmgd session) => session.IsByRefSafeProvHandle;

        private static List<SelmeTix.TrySetCanceledgetExceptionFallback.getHexUnionCodeGroup> GetItems(SelmeTix.ArraySortHelpergetDemanded.PARAMFLAGNONESTORECATEGORY layout) => layout.LPTStrCalendarHijri;

        /// <summary>
        /// Same index rule as the other List lookups: any index from 0 to GetItemCount(items) - 1
        /// is valid.
        /// </summary>
        private static SelmeTix.TrySetCanceledgetExceptionFallback.getHexUnionCodeGroup GetItemAt(List<SelmeTix.TrySetCanceledgetExceptionFallback.getHexUnionCodeGroup> items, int index) => items[index];

        private static SelmeTix.GetImplTypeFlagsWorkingSet.SetObjectUriForMarshalBgtUn GetItemFrame(SelmeTix.TrySetCanceledgetExceptionFallback.getHexUnionCodeGroup item) => item.LeaveSMvidValue;

        private static double GetItemValue1(SelmeTix.TrySetCanceledgetExceptionFallback.getHexUnionCodeGroup item) => item.getImageRuntimeVersionWinRTClassActivator;

        private static double GetItemValue2(SelmeTix.TrySetCanceledgetExceptionFallback.getHexUnionCodeGroup item) => item.getCounterSectionsetPrivateBinPathProbe;

        /// <summary>
        /// Passes the frame and three numbers straight through and returns the resulting point
        /// array unchanged.
        /// </summary>
        private static Point3d[] ComputeOutlinePoints(SelmeTix.GetImplTypeFlagsWorkingSet.SetObjectUriForMarshalBgtUn frame, double first, double second, double third) => SelmeTix.EventTagsMaskPARSEDISPLAYNAME.getExternalProcessMgmtIClientChannelSink.AssemblyFlagsAttributeCAPTCASearcher(frame, first, second, third);

        /// <summary>
        /// Converts the points and a short color index into a Polyline3d; the short value widens to
        /// int wherever it reaches Entity.ColorIndex.
        /// </summary>
        private static Polyline3d BuildPolyline(Point3d[] points, short colorIndex) => TablesXdrString(points, colorIndex);

        /// <summary>
        /// ShowPolyline, ShowClone and ShowText all call the same instance method; only the kind of
        /// drawable handed to it differs.
        /// </summary>
        private static void ShowPolyline(NormalizationFormAsynchronous owner, Drawable drawable) => owner.ToEventKeywordsOverideEventProvider(drawable);

        private static int GetItemCount(List<SelmeTix.TrySetCanceledgetExceptionFallback.getHexUnionCodeGroup> items) => items.Count;

        private static bool GetSessionFlag3(SelmeTix.ConstantsMarshalCookie.SessionMaskUnmgd session) => session.ReflectionTypeInfogetRenewalTime;

        private static int GetItemNumber(SelmeTix.TrySetCanceledgetExceptionFallback.getHexUnionCodeGroup item) => item.SetDiscretionaryAclProtectionUnhandledExceptionEventHandler;

        private static SelmeTix.EventTagsMaskPARSEDISPLAYNAME.ServicePackMajorExecuteWorkItem GetPlacementAt(List<SelmeTix.EventTagsMaskPARSEDISPLAYNAME.ServicePackMajorExecuteWorkItem> placements, int index) => placements[index];

        private static ObjectId[] GetPlacementObjectIds(SelmeTix.EventTagsMaskPARSEDISPLAYNAME.ServicePackMajorExecuteWorkItem placement) => placement.UnverifiableCodeAttributeKeySpec;

        /// <summary>
        /// Transaction.GetObject opens the object under this transaction, so the object is only
        /// usable while the transaction is open; ForRead does not allow changes.
        /// </summary>
        private static DBObject OpenObject(Transaction tr, ObjectId id, OpenMode mode) => tr.GetObject(id, mode);

        private static bool AreSame(DisposableWrapper left, DisposableWrapper right) => left == right;

        /// <summary>
        /// RXObject.Clone returns a copy that is not in the database, so a later TransformEntity
        /// moves the copy while the stored entity stays in place.
        /// </summary>
        private static object CloneObject(RXObject obj) => obj.Clone();

        private static Matrix3d GetItemTransform(SelmeTix.TrySetCanceledgetExceptionFallback.getHexUnionCodeGroup item) => item.OemMinusParallelForEach;

        /// <summary>
        /// Entity.TransformBy changes the entity in place; for a clone it changes only the copy
        /// that is shown as a transient.
        /// </summary>
        private static void TransformEntity(Entity entity, Matrix3d transform) => entity.TransformBy(transform);

        private static void ShowClone(NormalizationFormAsynchronous owner, Drawable drawable) => owner.ToEventKeywordsOverideEventProvider(drawable);

        private static bool GetSessionFlag4(SelmeTix.ConstantsMarshalCookie.SessionMaskUnmgd session) => session.getOrdinalIIdentity;

        private static int GetItemNumberValue(SelmeTix.TrySetCanceledgetExceptionFallback.getHexUnionCodeGroup item) => item.SetGroupStringToHGlobalUni;

        private static double GetItemValue3(SelmeTix.TrySetCanceledgetExceptionFallback.getHexUnionCodeGroup item) => item.DebugFacilityMessagegetASCII;

        private static double GetItemValue4(SelmeTix.TrySetCanceledgetExceptionFallback.getHexUnionCodeGroup item) => item.CFCodeAccessSecurityAttribute;

        private static double GetItemValue5(SelmeTix.TrySetCanceledgetExceptionFallback.getHexUnionCodeGroup item) => item.GetArrayMethodRemovable;

        private static bool GetSessionFlag5(SelmeTix.ConstantsMarshalCookie.SessionMaskUnmgd session) => session.ADAsyncWorkItemEnterprise;

        private static Database GetDatabase(Document doc) => doc.Database;

        /// <summary>
        /// Reads a string from the database; FormatItemLabel takes such a string as its last
        /// argument.
        /// </summary>
        private static string GetDatabaseText(Database database) => SelmeTix.EventTagsMaskPARSEDISPLAYNAME.AssemblyKeyFileAttributeEventCommandEventArgs.ThrowOnEventWriteErrorsGetKey(database);

        /// <summary>
        /// Passes the session, the item number, three values, a flag and a text straight through
        /// and returns the resulting label string.
        /// </summary>
        private static string FormatItemLabel(SelmeTix.ConstantsMarshalCookie.SessionMaskUnmgd session, int number, double first, double second, double third, bool flag, string text) => SelmeTix.EventTagsMaskPARSEDISPLAYNAME.getExternalProcessMgmtIClientChannelSink.DefaultDllImportSearchPathsAttributeNativeVariant(session, number, first, second, third, flag, text);

        /// <summary>
        /// True for both null and "", so one check covers a missing label and an empty label alike.
        /// </summary>
        private static bool IsNullOrEmpty(string text) => string.IsNullOrEmpty(text);

        /// <summary>
        /// Math.Max returns the larger value, for example Max(2.0, 3.5) = 3.5; if either argument
        /// is NaN the result is NaN.
        /// </summary>
        private static double Max(double left, double right) => Math.Max(left, right);

        /// <summary>
        /// Returns a ref into the field of the item object, so writes through it change the item
        /// itself; the cast throws InvalidCastException for any other type, and only the first
        /// argument is read.
        /// </summary>
        private static ref SelmeTix.GetImplTypeFlagsWorkingSet.SetObjectUriForMarshalBgtUn GetItemFrameRef(object item, nint unused, object[] objects, sbyte[] bytes, int[] ints, double[] doubles)
        {
            return ref ((SelmeTix.TrySetCanceledgetExceptionFallback.getHexUnionCodeGroup)item).LeaveSMvidValue;
        }

        /// <summary>
        /// Gets a point from the frame at two coordinates; the frame is passed by ref, so it is not
        /// copied for the call.
        /// </summary>
        private static Point3d GetFramePoint(ref SelmeTix.GetImplTypeFlagsWorkingSet.SetObjectUriForMarshalBgtUn frame, double x, double y) => frame.SchedulerPairIsNull(x, y);

        private static DBText CreateText() => new DBText();

        /// <summary>
        /// An empty string is kept as it is; the text then draws nothing.
        /// </summary>
        private static void SetTextString(DBText text, string value) => text.TextString = value;

        private static void SetTextHeight(DBText text, double height) => text.Height = height;

        private static Vector3d GetZAxis() => Vector3d.ZAxis;

        private static void SetTextNormal(DBText text, Vector3d normal) => text.Normal = normal;

        /// <summary>
        /// With any horizontal mode other than Left, or vertical mode other than Base, AutoCAD
        /// places DBText by AlignmentPoint instead of Position, which is why helpers for both
        /// points exist.
        /// </summary>
        private static void SetHorizontalMode(DBText text, TextHorizontalMode mode) => text.HorizontalMode = mode;

        private static void SetVerticalMode(DBText text, TextVerticalMode mode) => text.VerticalMode = mode;

        private static Point3d GetOrigin() => Point3d.Origin;

        /// <summary>
        /// Using Point3d.Origin for both points, then applying a frame transform, places the text
        /// relative to that frame's origin.
        /// </summary>
        private static void SetAlignmentPoint(DBText text, Point3d point) => text.AlignmentPoint = point;

        private static void SetPosition(DBText text, Point3d point) => text.Position = point;

        private static void SetTextColor(Entity entity, int colorIndex) => entity.ColorIndex = colorIndex;

        private static Vector3d GetFrameXAxis(ref SelmeTix.GetImplTypeFlagsWorkingSet.SetObjectUriForMarshalBgtUn frame) => frame.IMethodMessagePARAMFLAGNONE;

        private static Vector3d GetFrameYAxis(ref SelmeTix.GetImplTypeFlagsWorkingSet.SetObjectUriForMarshalBgtUn frame) => frame.RoleClaimTypeEventWaitHandleRights;

        /// <summary>
        /// Builds a frame from an origin and two axes and returns it as object, so the caller must
        /// cast it back to the frame type.
        /// </summary>
        private static object CreateFrame(Point3d origin, Vector3d xAxis, Vector3d yAxis) => new SelmeTix.GetImplTypeFlagsWorkingSet.SetObjectUriForMarshalBgtUn(origin, xAxis, yAxis);

        /// <summary>
        /// Turns a frame into a Matrix3d; passing that to TransformText moves text built at the
        /// origin into the frame.
        /// </summary>
        private static Matrix3d GetFrameTransform(SelmeTix.GetImplTypeFlagsWorkingSet.SetObjectUriForMarshalBgtUn frame) => SelmeTix.GetImplTypeFlagsWorkingSet.EnterpriseServicesHelperTokenAppContainerSid.StructuralComparerGetNextTextElement(frame);

        private static void TransformText(Entity entity, Matrix3d transform) => entity.TransformBy(transform);

        private static void ShowText(NormalizationFormAsynchronous owner, Drawable drawable) => owner.ToEventKeywordsOverideEventProvider(drawable);

        private static bool GetSessionFlag6(SelmeTix.ConstantsMarshalCookie.SessionMaskUnmgd session) => session.HashHelpersMayLeakOnAbort;

        private static Vector3d GetPlacementDirection(SelmeTix.EventTagsMaskPARSEDISPLAYNAME.ServicePackMajorExecuteWorkItem placement) => placement.NotHandledValueFixupEnum;

        private static Vector3d NormalizeDirection(Vector3d vector) => SelmeTix.GetImplTypeFlagsWorkingSet.EnterpriseServicesHelperTokenAppContainerSid.getWindowLeftParameterType(vector);

        /// <summary>
        /// Length is the Euclidean norm, for example (3, 4, 0) has length 5; a zero vector has
        /// length 0.
        /// </summary>
        private static double GetLength(ref Vector3d vector) => vector.Length;

        private static double GetPlacementValue1(SelmeTix.EventTagsMaskPARSEDISPLAYNAME.ServicePackMajorExecuteWorkItem placement) => placement.SoapNotationWindows;

        private static double GetPlacementValue2(SelmeTix.EventTagsMaskPARSEDISPLAYNAME.ServicePackMajorExecuteWorkItem placement) => placement.SoapBaseBinaryremoveTypeResolve;

        /// <summary>
        /// Same as Max: MaxValue(1.2, 0.8) = 1.2.
        /// </summary>
        private static double MaxValue(double left, double right) => Math.Max(left, right);

        private static double GetPlacementValue3(SelmeTix.EventTagsMaskPARSEDISPLAYNAME.ServicePackMajorExecuteWorkItem placement) => placement.LeaseStateChildren;

        /// <summary>
        /// Like GetItemFrameRef, but for a placement: it returns a ref to the placement's frame
        /// field and throws InvalidCastException for any other type.
        /// </summary>
        private static ref SelmeTix.GetImplTypeFlagsWorkingSet.SetObjectUriForMarshalBgtUn GetPlacementFrameRef(object placement, nint unused, object[] objects, sbyte[] bytes, int[] ints, double[] doubles)
        {
            return ref ((SelmeTix.EventTagsMaskPARSEDISPLAYNAME.ServicePackMajorExecuteWorkItem)placement).TaskSchedulerVarianceMask;
        }

        private static Point3d GetFrameOrigin(ref SelmeTix.GetImplTypeFlagsWorkingSet.SetObjectUriForMarshalBgtUn frame) => frame.PermissionTokenKeyComparerIReferenceArray;

        /// <summary>
        /// Multiplies every component by the factor: (1, 0, 0) scaled by 2.5 gives (2.5, 0, 0).
        /// </summary>
        private static Vector3d Scale(Vector3d vector, double factor) => vector * factor;

        /// <summary>
        /// Moves the point along the vector: Origin plus (2.5, 0, 0) gives (2.5, 0, 0); together
        /// with Scale this puts a point a given distance along a direction.
        /// </summary>
        private static Point3d Offset(Point3d point, Vector3d vector) => point + vector;

        private static bool GetLayoutFlag2(SelmeTix.ArraySortHelpergetDemanded.PARAMFLAGNONESTORECATEGORY layout) => layout.TextWriterpValue;

        private static SelmeTix.GetImplTypeFlagsWorkingSet.SetObjectUriForMarshalBgtUn GetLayoutFrame(SelmeTix.ArraySortHelpergetDemanded.PARAMFLAGNONESTORECATEGORY layout) => layout.GetRandomizedEqualityComparerHSTRINGHEADER;

        /// <summary>
        /// The callee writes both vectors through its out parameters, and this wrapper exposes them
        /// as ref parameters; the bool result tells the caller whether the projection succeeded.
        /// </summary>
        private static bool TryProjectDirection(Vector3d direction, SelmeTix.GetImplTypeFlagsWorkingSet.SetObjectUriForMarshalBgtUn frame, ref Vector3d first, ref Vector3d second) => getOwnerThreadIDEra.ExportedTypesTaskWrapperAsyncResult(direction, frame, out first, out second);

        private static Vector3d NormalizeVector(Vector3d vector) => SelmeTix.GetImplTypeFlagsWorkingSet.EnterpriseServicesHelperTokenAppContainerSid.getWindowLeftParameterType(vector);

        private static Vector3d CombineVectors(Vector3d first, Vector3d second) => SelmeTix.GetImplTypeFlagsWorkingSet.EnterpriseServicesHelperTokenAppContainerSid.IsHideBySigPm(first, second);

        private static string GetSessionText(SelmeTix.ConstantsMarshalCookie.SessionMaskUnmgd session) => session.UnpinnedAllWindows;

        /// <summary>
        /// Returns a ref to the item's number field, so NumberToString can read it without copying
        /// the whole item; the cast throws InvalidCastException for any other type.
        /// </summary>
        private static ref int GetItemNumberRef(object item, nint unused, object[] objects, sbyte[] bytes, int[] ints, double[] doubles)
        {
            return ref ((SelmeTix.TrySetCanceledgetExceptionFallback.getHexUnionCodeGroup)item).SetGroupStringToHGlobalUni;
        }

        /// <summary>
        /// Int32.ToString uses the current culture, which for an int only affects the negative
        /// sign; 12 becomes "12".
        /// </summary>
        private static string NumberToString(ref int number) => number.ToString();

        /// <summary>
        /// Plain concatenation: "A" + "12" gives "A12"; a null operand counts as an empty string.
        /// </summary>
        private static string Concat(string left, string right) => left + right;

        private static Vector3d NormalizeFirst(Vector3d vector) => SelmeTix.GetImplTypeFlagsWorkingSet.EnterpriseServicesHelperTokenAppContainerSid.getWindowLeftParameterType(vector);

        private static Vector3d NormalizeSecond(Vector3d vector) => SelmeTix.GetImplTypeFlagsWorkingSet.EnterpriseServicesHelperTokenAppContainerSid.getWindowLeftParameterType(vector);

        /// <summary>
        /// Same target as CallCleanup; only CallCleanup is placed in a table here.
        /// </summary>
        private static void CallCleanupAgain(NormalizationFormAsynchronous owner) => owner.getContextAttributesNumLocalTimeMark();

        private static string GetErrorMessage(Exception ex) => ex.Message;

        /// <summary>
        /// Entries 0 and 1 of the construction table create the empty per-instance containers, so
        /// each instance gets its own list and viewport collection.
        /// </summary>
        private static List<Drawable> CreateDrawableList() => new List<Drawable>();

        private static IntegerCollection CreateIntegerCollection() => new IntegerCollection();

        /// <summary>
        /// The position of each address is its key: callers read an entry by index and must call it
        /// with exactly the cast signature, since a mismatched signature for a function pointer is
        /// undefined behavior.
        /// </summary>
        private static unsafe void InitConstructionTable()
        {
            initTable = new nint[]
            {
                (nint)(delegate* <List<Drawable>>)&CreateDrawableList,
                (nint)(delegate* <IntegerCollection>)&CreateIntegerCollection,
                (nint)(delegate* <object, void>)&ImportPathCMSASSEMBLYDEPLOYMENTFLAG
            };
        }

        /// <summary>
        /// Five entries, in the order needed to build a closed 3D polyline: create it, set its
        /// color, create each vertex, append it, then set Closed.
        /// </summary>
        private static unsafe void InitPolylineTable()
        {
            polylineTable = new nint[]
            {
                (nint)(delegate* <Polyline3d>)&CreatePolyline,
                (nint)(delegate* <Entity, int, void>)&SetPolylineColor,
                (nint)(delegate* <Point3d, PolylineVertex3d>)&CreateVertex,
                (nint)(delegate* <Polyline3d, PolylineVertex3d, ObjectId>)&AppendVertex,
                (nint)(delegate* <Polyline3d, bool, void>)&SetClosed
            };
        }

        /// <summary>
        /// Two entries: create a line from two points, then set its color index.
        /// </summary>
        private static unsafe void InitLineTable()
        {
            lineTable = new nint[]
            {
                (nint)(delegate* <Point3d, Point3d, Line>)&CreateLine,
                (nint)(delegate* <Entity, int, void>)&SetLineColor
            };
        }

        /// <summary>
        /// Six entries covering one add: get the manager and the viewports, add the transient, then
        /// record it in the instance list; the last entry gives an exception's message for
        /// reporting a failed add.
        /// </summary>
        private static unsafe void InitAddTransientTable()
        {
            addTransientTable = new nint[]
            {
                (nint)(delegate* <TransientManager>)&GetCurrentTransientManager,
                (nint)(delegate* <NormalizationFormAsynchronous, IntegerCollection>)&GetViewportNumbersForAdd,
                (nint)(delegate* <TransientManager, Drawable, TransientDrawingMode, int, IntegerCollection, bool>)&AddTransient,
                (nint)(delegate* <NormalizationFormAsynchronous, List<Drawable>>)&GetDrawablesForAdd,
                (nint)(delegate* <List<Drawable>, Drawable, void>)&AddDrawable,
                (nint)(delegate* <Exception, string>)&GetExceptionMessage
            };
        }

        /// <summary>
        /// A single entry that calls the instance reset method.
        /// </summary>
        private static unsafe void InitResetTable()
        {
            resetTable = new nint[]
            {
                (nint)(delegate* <NormalizationFormAsynchronous, void>)&CallReset
            };
        }

        /// <summary>
        /// Seven entries: the stored document, two equality tests, the document manager, the active
        /// document, its editor, and the redraw call.
        /// </summary>
        private static unsafe void InitScreenUpdateTable()
        {
            screenUpdateTable = new nint[]
            {
                (nint)(delegate* <NormalizationFormAsynchronous, Document>)&GetDocument,
                (nint)(delegate* <DisposableWrapper, DisposableWrapper, bool>)&AreEqual,
                (nint)(delegate* <DocumentCollection>)&GetDocumentManager,
                (nint)(delegate* <DocumentCollection, Document>)&GetActiveDocument,
                (nint)(delegate* <DisposableWrapper, DisposableWrapper, bool>)&AreDifferent,
                (nint)(delegate* <Document, Editor>)&GetEditor,
                (nint)(delegate* <Editor, void>)&UpdateScreen
            };
        }

        /// <summary>
        /// Fourteen entries: erase each recorded drawable from the stored viewports and dispose it,
        /// clear the list, run the cleanup method, then abort and dispose the transaction after
        /// testing it with the inequality helper.
        /// </summary>
        private static unsafe void InitClearTransientsTable()
        {
            clearTransientsTable = new nint[]
            {
                (nint)(delegate* <TransientManager>)&GetTransientManager,
                (nint)(delegate* <NormalizationFormAsynchronous, List<Drawable>>)&GetDrawables,
                (nint)(delegate* <List<Drawable>, int, Drawable>)&GetDrawableAt,
                (nint)(delegate* <NormalizationFormAsynchronous, IntegerCollection>)&GetViewportNumbers,
                (nint)(delegate* <TransientManager, Drawable, IntegerCollection, bool>)&EraseTransient,
                (nint)(delegate* <List<Drawable>, int, Drawable>)&GetDrawableAtIndex,
                (nint)(delegate* <DisposableWrapper, void>)&DisposeObject,
                (nint)(delegate* <List<Drawable>, int>)&GetDrawableCount,
                (nint)(delegate* <List<Drawable>, void>)&ClearDrawables,
                (nint)(delegate* <NormalizationFormAsynchronous, void>)&CallCleanup,
                (nint)(delegate* <NormalizationFormAsynchronous, Transaction>)&GetTransaction,
                (nint)(delegate* <DisposableWrapper, DisposableWrapper, bool>)&AreNotEqual,
                (nint)(delegate* <Transaction, void>)&AbortTransaction,
                (nint)(delegate* <DisposableWrapper, void>)&DisposeTransaction
            };
        }

        /// <summary>
        /// Function-pointer tables are kept as nint, so a reader must cast an entry back to the
        /// delegate* type used when it was stored before calling it.
        /// </summary>
        private static nint[] screenUpdateTable;

        private static nint[] addTransientTable;

        private static nint[] lineTable;

        private static nint[] polylineTable;

        /// <summary>
        /// The construction table: entries 0 and 1 create the per-instance list and viewport
        /// collection; entry 2 takes an object.
        /// </summary>
        private static nint[] initTable;

        private static nint[] auxiliaryTable;

        private static nint[] resetTable;

        /// <summary>
        /// Filled last in the static constructor; its fixed order is what the cleanup code indexes
        /// into.
        /// </summary>
        private static nint[] clearTransientsTable;
    }
}
