/*
 * Holds the state for a set of AutoCAD transient graphics: the drawables handed to the
 * TransientManager, the viewport numbers they are shown in, a transaction and a document. Every
 * AutoCAD call it needs is wrapped as a small static helper. The static constructor takes the
 * addresses of many of these helpers and stores them as raw function pointers in nint tables, one
 * table per task: building the lists, drawing lines and 3D polylines, adding transients, updating
 * the screen and clearing transients. Further helpers read fields of the program's own data types
 * and build points, frames, vectors and DBText labels from them. The add and clear helpers share
 * the drawables list and the viewport collection.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Autodesk.AutoCAD.Runtime;
using Autodesk.AutoCAD.DatabaseServices;
using Autodesk.AutoCAD.Geometry;
using acApp = Autodesk.AutoCAD.ApplicationServices.Application;
using Autodesk.AutoCAD.ApplicationServices;
using Autodesk.AutoCAD.EditorInput;
using Autodesk.AutoCAD.GraphicsInterface;
using Microsoft.CodeAnalysis;
using Microsoft.CodeAnalysis.getPermissionTypeStoreCategoryInstanceEnumeration;
using SerObjectInfoInitOperations = Microsoft.CodeAnalysis.getPermissionTypeStoreCategoryInstanceEnumeration.SerObjectInfoInitOperations;
using GetDirectoriesatime = Microsoft.CodeAnalysis.getPermissionTypeStoreCategoryInstanceEnumeration.GetDirectoriesatime;

namespace Microsoft.CodeAnalysis.ArmgetActualValue
{
    internal partial class IsSetSite : IDisposable
    {
        /// <summary>
        /// Drawables that were passed to the transient manager. AddDrawable appends to this list
        /// and ClearDrawables empties it. The readonly keyword fixes only the list reference, so
        /// its contents still change.
        /// </summary>
        private readonly List<Drawable> drawables;

        /// <summary>
        /// AddTransient and EraseTransient are both given this collection. A drawable is therefore
        /// erased from the same viewport set it was added to, as long as the collection is not
        /// changed between the two calls.
        /// </summary>
        private readonly IntegerCollection viewportNumbers;

        /// <summary>
        /// GetTransaction and GetCurrentTransaction both read this transaction. AbortTransaction
        /// discards any changes made through it.
        /// </summary>
        private Transaction transaction;
        /// <summary>
        /// GetDocument returns this document. The screen update table lists it next to the helpers
        /// that fetch the active document and its editor.
        /// </summary>
        private Document document;
        public string JoinFormatPtr;

        /// <summary>
        /// Function pointers for the clear path, fourteen in all. They run from fetching the
        /// transient manager, through indexing and erasing drawables, to clearing the list,
        /// aborting the transaction and disposing wrappers.
        /// </summary>
        private static nint[] clearTransientsTable;

        /// <summary>
        /// Runs once, before the first use of the type, so every table below is filled before any
        /// instance exists. If any initializer throws, the runtime raises
        /// TypeInitializationException and the type stays unusable for the rest of the process.
        /// </summary>
        static IsSetSite()
        {
            InitConstructorTable();
            SerializationEventsCacheResourceManagerCaseInsensitiveResourceStreamLookupFailed();
            InitPolylineTable();
            InitLineTable();
            InitAddTransientTable();
            InitScreenUpdateTable();
            InitRefreshTable();
            InitClearTransientsTable();
        }

        private unsafe static void InitClearTransientsTable()
        {
            // Each entry is a static helper's address, cast through a delegate* of that helper's
            // exact signature and then to nint. A reader must cast it back to the same signature,
            // because a call through a mismatched signature has undefined behaviour. Position is
            // an entry's only identity, so inserting or reordering entries changes what every
            // later index reaches.
            clearTransientsTable = new nint[14]
            {
                (nint)(delegate*<TransientManager>)(&GetTransientManager),
                (nint)(delegate* <IsSetSite, List<Drawable>>)(&GetDrawables),
                (nint)(delegate* <List<Drawable>, int, Drawable>)(&GetDrawableAt),
                (nint)(delegate* <IsSetSite, IntegerCollection>)(&GetViewportNumbers),
                (nint)(delegate* <TransientManager, Drawable, IntegerCollection, bool>)(&EraseTransient),
                (nint)(delegate* <List<Drawable>, int, Drawable>)(&GetDrawableAtIndex),
                (nint)(delegate* <Autodesk.AutoCAD.Runtime.DisposableWrapper, void>)(&DisposeWrapper),
                (nint)(delegate* <List<Drawable>, int>)(&GetDrawableCount),
                (nint)(delegate* <List<Drawable>, void>)(&ClearDrawables),
                (nint)(delegate* <IsSetSite, void>)(&InvokeClear),
                (nint)(delegate* <IsSetSite, Transaction>)(&GetTransaction),
                (nint)(delegate* <Autodesk.AutoCAD.Runtime.DisposableWrapper, Autodesk.AutoCAD.Runtime.DisposableWrapper, bool>)(&WrappersDiffer),
                (nint)(delegate* <Transaction, void>)(&AbortTransaction),
                (nint)(delegate* <Autodesk.AutoCAD.Runtime.DisposableWrapper, void>)(&DisposeTransactionWrapper)
            };
        }

        /// <summary>
        /// Forwards to the instance refresh method, so a static function pointer can reach it.
        /// InvokeRefreshOther does the same.
        /// </summary>
        private static void InvokeRefresh(IsSetSite site)
        {
            site.IContributeServerContextSinkReason();
        }

        private unsafe static void InitRefreshTable()
        {
            // One-entry table whose only pointer is InvokeRefresh.
            refreshTable = new nint[1]
            {
                (nint)(delegate*<IsSetSite, void>)(&InvokeRefresh)
            };
        }

        private static nint[] refreshTable;

        private unsafe static void InitScreenUpdateTable()
        {
            // Seven entries for the screen update: the stored document, the document manager, its
            // MDI active document, that document's editor and Editor.UpdateScreen, plus one
            // equality and one inequality test on wrappers.
            screenUpdateTable = new nint[7]
            {
                (nint)(delegate*<IsSetSite, Document>)(&GetDocument),
                (nint)(delegate* <Autodesk.AutoCAD.Runtime.DisposableWrapper, Autodesk.AutoCAD.Runtime.DisposableWrapper, bool>)(&WrappersEqual),
                (nint)(delegate*<DocumentCollection>)(&GetDocumentManager),
                (nint)(delegate*<DocumentCollection, Document>)(&GetActiveDocument),
                (nint)(delegate* <Autodesk.AutoCAD.Runtime.DisposableWrapper, Autodesk.AutoCAD.Runtime.DisposableWrapper, bool>)(&WrappersNotEqual),
                (nint)(delegate* <Document, Editor>)(&GetEditor),
                (nint)(delegate* <Editor, void>)(&UpdateScreen)
            };
        }

        private static nint[] screenUpdateTable;

        private unsafe static void InitAddTransientTable()
        {
            // Six entries for showing a drawable: the current transient manager, the viewport
            // numbers, the AddTransient call, the drawables list and its Add, and
            // Exception.Message.
            addTransientTable = new nint[6]
            {
                (nint)(delegate*<TransientManager>)(&GetTransientManagerForAdd),
                (nint)(delegate* <IsSetSite, IntegerCollection>)(&GetViewportNumbersForAdd),
                (nint)(delegate* <TransientManager, Drawable, TransientDrawingMode, int, IntegerCollection, bool>)(&AddTransient),
                (nint)(delegate* <IsSetSite, List<Drawable>>)(&GetDrawablesForAdd),
                (nint)(delegate* <List<Drawable>, Drawable, void>)(&AddDrawable),
                (nint)(delegate*<System.Exception, string>)(&GetExceptionMessage)
            };
        }

        private static nint[] addTransientTable;

        private static nint[] lineTable;

        private unsafe static void InitLineTable()
        {
            // Two entries: build a Line between two points, then set its ACI colour index.
            lineTable = new nint[2]
            {
                (nint)(delegate*<Point3d, Point3d, Line>)(&CreateLine),
                (nint)(delegate*<Entity, int, void>)(&SetLineColor)
            };
        }

        private static nint[] polylineTable;

        private unsafe static void InitPolylineTable()
        {
            // Five entries: create an empty Polyline3d, set its colour, make a vertex from a
            // point, append that vertex, and set the Closed flag.
            polylineTable = new nint[5]
            {
                (nint)(delegate* <Polyline3d>)(&CreatePolyline),
                (nint)(delegate* <Entity, int, void>)(&SetPolylineColor),
                (nint)(delegate* <Point3d, PolylineVertex3d>)(&CreateVertex),
                (nint)(delegate* <Polyline3d, PolylineVertex3d, ObjectId>)(&AppendVertex),
                (nint)(delegate* <Polyline3d, bool, void>)(&SetPolylineClosed)
            };
        }

        /// <summary>
        /// Static, so one point and one vector are shared by every instance and every thread, not
        /// held per object.
        /// </summary>
        private static Point3d storedPoint;

        private static Vector3d storedVector;
        private static nint[] miscTable;

        private static nint[] constructorTable;

        private unsafe static void InitConstructorTable()
        {
            // Three entries: a new drawable list, a new IntegerCollection, and
            // ThreadLocalFieldTypes taking an object.
            constructorTable = new nint[3]
            {
                (nint)(delegate*<List<Drawable>>)(&CreateDrawableList),
                (nint)(delegate*<IntegerCollection>)(&CreateIntegerCollection),
                (nint)(delegate*<object, void>)(&ThreadLocalFieldTypes)
            };
        }
        /// <summary>
        /// Reads TransientManager.CurrentTransientManager on each call and does not cache it.
        /// GetTransientManagerForAdd does the same.
        /// </summary>
        private static TransientManager GetTransientManager()
        {
            return TransientManager.CurrentTransientManager;
        }

        private static List<Drawable> GetDrawables(IsSetSite site)
        {
            return site.drawables;
        }

        /// <summary>
        /// The list indexer throws ArgumentOutOfRangeException for an index below zero or at or
        /// above Count. With three drawables, only 0, 1 and 2 are valid. GetDrawableAtIndex behaves
        /// the same way.
        /// </summary>
        private static Drawable GetDrawableAt(List<Drawable> list, int index)
        {
            return list[index];
        }

        private static IntegerCollection GetViewportNumbers(IsSetSite site)
        {
            return site.viewportNumbers;
        }

        /// <summary>
        /// Returns the bool that TransientManager.EraseTransient gives for this drawable and
        /// viewport set.
        /// </summary>
        private static bool EraseTransient(TransientManager manager, Drawable drawable, IntegerCollection viewports)
        {
            return manager.EraseTransient(drawable, viewports);
        }

        private static Drawable GetDrawableAtIndex(List<Drawable> list, int index)
        {
            return list[index];
        }

        /// <summary>
        /// Disposing releases the native object behind the wrapper, so the wrapper must not be used
        /// afterwards. DisposeTransactionWrapper does the same.
        /// </summary>
        private static void DisposeWrapper(DisposableWrapper wrapper)
        {
            wrapper.Dispose();
        }

        private static int GetDrawableCount(List<Drawable> list)
        {
            return list.Count;
        }

        /// <summary>
        /// Removes only the managed references. The transients themselves stay on screen unless
        /// they are erased through EraseTransient.
        /// </summary>
        private static void ClearDrawables(List<Drawable> list)
        {
            list.Clear();
        }

        /// <summary>
        /// Forwards to the instance clear method, so the clear table can reach it through a static
        /// pointer. InvokeClearOther does the same.
        /// </summary>
        private static void InvokeClear(IsSetSite site)
        {
            site.GetReplyMessageChangeAccessControl();
        }

        private static Transaction GetTransaction(IsSetSite site)
        {
            return site.transaction;
        }

        /// <summary>
        /// Uses the != operator that DisposableWrapper defines, not a reference comparison written
        /// here. WrappersNotEqual has the same body, and WrappersEqual and WrappersSame are its ==
        /// counterparts.
        /// </summary>
        private static bool WrappersDiffer(DisposableWrapper first, DisposableWrapper second)
        {
            return first != second;
        }

        /// <summary>
        /// Abort rolls back every change made inside the transaction. The transaction still has to
        /// be disposed.
        /// </summary>
        private static void AbortTransaction(Transaction tr)
        {
            tr.Abort();
        }

        private static void DisposeTransactionWrapper(DisposableWrapper wrapper)
        {
            wrapper.Dispose();
        }

        private static Document GetDocument(IsSetSite site)
        {
            return site.document;
        }

        private static bool WrappersEqual(DisposableWrapper first, DisposableWrapper second)
        {
            return first == second;
        }

        private static DocumentCollection GetDocumentManager()
        {
            // Reads the process-wide document collection from the Core Application class.
            return Autodesk.AutoCAD.ApplicationServices.Core.Application.DocumentManager;
        }

        private static Document GetActiveDocument(DocumentCollection documents)
        {
            // MdiActiveDocument is null when no drawing is open, so callers of this helper can
            // receive null.
            return documents.MdiActiveDocument;
        }

        private static bool WrappersNotEqual(DisposableWrapper first, DisposableWrapper second)
        {
            return first != second;
        }

        private static Editor GetEditor(Document doc)
        {
            return doc.Editor;
        }

        /// <summary>
        /// Editor.UpdateScreen repaints the drawing area, which makes added or erased transients
        /// show up.
        /// </summary>
        private static void UpdateScreen(Editor editor)
        {
            editor.UpdateScreen();
        }
        private static TransientManager GetTransientManagerForAdd()
        {
            return TransientManager.CurrentTransientManager;
        }

        private static IntegerCollection GetViewportNumbersForAdd(IsSetSite site)
        {
            return site.viewportNumbers;
        }

        /// <summary>
        /// Forwards all four arguments unchanged. The mode and sub-drawing mode decide how AutoCAD
        /// draws the transient, and the viewports decide where it is drawn. The bool result comes
        /// from the manager.
        /// </summary>
        private static bool AddTransient(TransientManager manager, Drawable drawable, TransientDrawingMode mode, int subDrawingMode, IntegerCollection viewports)
        {
            return manager.AddTransient(drawable, mode, subDrawingMode, viewports);
        }

        private static List<Drawable> GetDrawablesForAdd(IsSetSite site)
        {
            return site.drawables;
        }

        private static void AddDrawable(List<Drawable> list, Drawable drawable)
        {
            list.Add(drawable);
        }

        private static string GetExceptionMessage(System.Exception ex)
        {
            return ex.Message;
        }
        private static Line CreateLine(Point3d start, Point3d end)
        {
            return new Line(start, end);
        }

        /// <summary>
        /// ColorIndex is an AutoCAD Color Index. For example, 1 is red, 0 means ByBlock and 256
        /// means ByLayer. SetPolylineColor and SetTextColor set the same property.
        /// </summary>
        private static void SetLineColor(Entity entity, int colorIndex)
        {
            entity.ColorIndex = colorIndex;
        }
        private static Polyline3d CreatePolyline()
        {
            return new Polyline3d();
        }

        private static void SetPolylineColor(Entity entity, int colorIndex)
        {
            entity.ColorIndex = colorIndex;
        }

        /// <summary>
        /// The vertex is created at the given point. Until AppendVertex adds it, the vertex belongs
        /// to no polyline.
        /// </summary>
        private static PolylineVertex3d CreateVertex(Point3d point)
        {
            return new PolylineVertex3d(point);
        }

        /// <summary>
        /// Adds the vertex at the end of the polyline, so the vertex order follows the order of the
        /// calls. Returns the ObjectId that Polyline3d.AppendVertex gives.
        /// </summary>
        private static ObjectId AppendVertex(Polyline3d polyline, PolylineVertex3d vertex)
        {
            return polyline.AppendVertex(vertex);
        }

        private static void SetPolylineClosed(Polyline3d polyline, bool closed)
        {
            // True joins the last vertex back to the first. False leaves the polyline open.
            polyline.Closed = closed;
        }
        private static void InvokeRefreshOther(IsSetSite site)
        {
            site.IContributeServerContextSinkReason();
        }

        /// <summary>
        /// This and the other GetSettingsFlag helpers each return one bool field of the settings
        /// object. GetSettingsText returns its string field.
        /// </summary>
        private static bool GetSettingsFlagA(SerObjectInfoInitOperations.StrongNameSignatureVerificationFromImagesetFormatterAlgorithm settings)
        {
            return settings.FrameSecurityDescriptorWithResolverResourceManagerFoundResourceSetInCache;
        }

        private static bool GetDataFlagA(GetDirectoriesatime.getindexMoreData data)
        {
            return data.SecurityRuleSetIsActivationAllowed;
        }

        /// <summary>
        /// Builds a getFirstDayOfWeekRefreshed from the document and transaction that are passed
        /// in. It does not read this instance's fields.
        /// </summary>
        private static getFirstDayOfWeekRefreshed CreateContext(Document doc, Transaction tr)
        {
            return new getFirstDayOfWeekRefreshed(doc, tr);
        }

        private static Autodesk.AutoCAD.ApplicationServices.TransactionManager GetTransactionManager(Document doc)
        {
            return doc.TransactionManager;
        }

        private static Transaction StartTransaction(Autodesk.AutoCAD.DatabaseServices.TransactionManager manager)
        {
            // AutoCAD transactions nest, so starting one while another is active creates an inner
            // transaction. It must be committed or aborted before the outer one ends.
            return manager.StartTransaction();
        }

        private static Transaction GetCurrentTransaction(IsSetSite site)
        {
            return site.transaction;
        }

        private static double GetDataValue(GetDirectoriesatime.getindexMoreData data)
        {
            return data.CallerFilePathAttributeExecuteKey;
        }

        private static bool GetSettingsFlagB(SerObjectInfoInitOperations.StrongNameSignatureVerificationFromImagesetFormatterAlgorithm settings)
        {
            return settings.GetRequestStreamgetCursorSize;
        }

        private static List<CodeGroupPositionMarkerIAPPIDAUTHORITYAREREFERENCESEQUALFLAGIGNOREVERSION> GetItems(GetDirectoriesatime.getindexMoreData data)
        {
            // Returns the item list itself, not a copy, so changes made through it affect the data
            // object.
            return data.IsJITTrackingEnabledsetHelpLink;
        }

        private static CodeGroupPositionMarkerIAPPIDAUTHORITYAREREFERENCESEQUALFLAGIGNOREVERSION GetItemAt(List<CodeGroupPositionMarkerIAPPIDAUTHORITYAREREFERENCESEQUALFLAGIGNOREVERSION> items, int index)
        {
            return items[index];
        }

        private static GetDirectoriesatime.IManagedActivationFactoryReadOnlyCollectionBase GetItemFrame(CodeGroupPositionMarkerIAPPIDAUTHORITYAREREFERENCESEQUALFLAGIGNOREVERSION item)
        {
            return item.AsDecimalCacheCoherencyGuid;
        }

        private static double GetItemValueA(CodeGroupPositionMarkerIAPPIDAUTHORITYAREREFERENCESEQUALFLAGIGNOREVERSION item)
        {
            return item.FAppObjectCharSet;
        }

        private static double GetItemValueB(CodeGroupPositionMarkerIAPPIDAUTHORITYAREREFERENCESEQUALFLAGIGNOREVERSION item)
        {
            return item.TryRemovegetIsHeld;
        }

        private static Point3d[] ComputePoints(GetDirectoriesatime.IManagedActivationFactoryReadOnlyCollectionBase frame, double first, double second, double third)
        {
            // Forwards the frame and three doubles to an external routine and returns its points
            // unchanged.
            return InfoSoapInvalidOperationNoValue.QuerySourceSoapYear.SparselyPopulatedArrayAddInfogetJustification(frame, first, second, third);
        }

        private static Polyline3d CreatePolylineFromPoints(Point3d[] points, short colorIndex)
        {
            // Takes the colour as a short and passes it on unchanged to the class's own polyline
            // builder.
            return internalOptionsForReplicasAlgorithm(points, colorIndex);
        }

        private static void AddToDrawing(IsSetSite site, Drawable drawable)
        {
            // AddToDrawing, AddToDrawingSecond and AddToDrawingThird have identical bodies. Each
            // passes the drawable to the same instance method.
            site.AddAuditRuleElementIndex(drawable);
        }
        private static int GetItemCount(List<CodeGroupPositionMarkerIAPPIDAUTHORITYAREREFERENCESEQUALFLAGIGNOREVERSION> items)
        {
            return items.Count;
        }

        private static bool GetSettingsFlagC(SerObjectInfoInitOperations.StrongNameSignatureVerificationFromImagesetFormatterAlgorithm settings)
        {
            return settings.MinorVersionUsedSize;
        }

        private static int GetItemNumber(CodeGroupPositionMarkerIAPPIDAUTHORITYAREREFERENCESEQUALFLAGIGNOREVERSION item)
        {
            return item.SMCAddCustom;
        }

        private static GetDirectoriesatime.INVOCATIONFLAGSFIELDSPECIALCASTDigit GetGroupAt(List<GetDirectoriesatime.INVOCATIONFLAGSFIELDSPECIALCASTDigit> groups, int index)
        {
            return groups[index];
        }

        private static ObjectId[] GetGroupObjectIds(GetDirectoriesatime.INVOCATIONFLAGSFIELDSPECIALCASTDigit group)
        {
            return group.setOffsetLowSetImplementationFlags;
        }

        private static DBObject GetObject(Transaction tr, ObjectId id, OpenMode mode)
        {
            // Opens the object inside the transaction in the given mode. The object stays open
            // until that transaction ends, and a ForWrite open is needed before the object is
            // changed.
            return tr.GetObject(id, mode);
        }

        private static bool WrappersSame(DisposableWrapper first, DisposableWrapper second)
        {
            return first == second;
        }

        private static object CloneObject(Autodesk.AutoCAD.Runtime.RXObject source)
        {
            // Returns the copy from RXObject.Clone typed as object, so callers must cast it back
            // to use it as an entity.
            return source.Clone();
        }

        private static Matrix3d GetItemTransform(CodeGroupPositionMarkerIAPPIDAUTHORITYAREREFERENCESEQUALFLAGIGNOREVERSION item)
        {
            return item.CreateActContextParameterssetUnicodeEncoded;
        }

        private static void TransformEntity(Entity entity, Matrix3d transform)
        {
            // Changes the entity in place. For example, a translation by (10,0,0) moves a line
            // that starts at (0,0,0) so that it starts at (10,0,0).
            entity.TransformBy(transform);
        }

        private static void AddToDrawingSecond(IsSetSite site, Drawable drawable)
        {
            site.AddAuditRuleElementIndex(drawable);
        }

        private static bool GetSettingsFlagD(SerObjectInfoInitOperations.StrongNameSignatureVerificationFromImagesetFormatterAlgorithm settings)
        {
            return settings.removeContractFailedAsyncTaskMethodBuilder;
        }

        private static int GetItemNumberValue(CodeGroupPositionMarkerIAPPIDAUTHORITYAREREFERENCESEQUALFLAGIGNOREVERSION item)
        {
            return item.UserDomainNameFileAttributes;
        }

        private static double GetItemValueC(CodeGroupPositionMarkerIAPPIDAUTHORITYAREREFERENCESEQUALFLAGIGNOREVERSION item)
        {
            return item.GetParentTokenGetObjectUri;
        }

        private static double GetItemValueD(CodeGroupPositionMarkerIAPPIDAUTHORITYAREREFERENCESEQUALFLAGIGNOREVERSION item)
        {
            return item.getCurrencyGroupSeparatorgetIgnoreCase;
        }

        private static double GetItemValueE(CodeGroupPositionMarkerIAPPIDAUTHORITYAREREFERENCESEQUALFLAGIGNOREVERSION item)
        {
            return item.BuiltinPowerUsersSidEnqueue;
        }

        private static bool GetSettingsFlagE(SerObjectInfoInitOperations.StrongNameSignatureVerificationFromImagesetFormatterAlgorithm settings)
        {
            return settings.getGenericParameterPositionIListWrapperEnumWrapper;
        }

        private static Database GetDatabase(Document doc)
        {
            // Returns the database of the document that was passed in, which need not be the
            // active one.
            return doc.Database;
        }

        private static string GetDatabaseName(Database db)
        {
            return InfoSoapInvalidOperationNoValue.InitializationFlagsComponentGuaranteesAttribute.getPersistKeyInCspAssemblyQualifiedName(db);
        }

        private static string FormatLabel(SerObjectInfoInitOperations.StrongNameSignatureVerificationFromImagesetFormatterAlgorithm settings, int number, double first, double second, double third, bool flag, string text)
        {
            // Forwards the settings, an int, three doubles, a bool and a string to an external
            // routine that produces the label text.
            return InfoSoapInvalidOperationNoValue.QuerySourceSoapYear.AssemblyReferenceDependentAssemblyEntryFieldIdNativeName(settings, number, first, second, third, flag, text);
        }

        private static bool IsNullOrEmpty(string text)
        {
            return string.IsNullOrEmpty(text);
        }

        private static double Max(double first, double second)
        {
            // Math.Max(2.5, 4.0) returns 4.0. If either argument is NaN, the result is NaN. MaxOf
            // has the same body.
            return Math.Max(first, second);
        }

        private static ref GetDirectoriesatime.IManagedActivationFactoryReadOnlyCollectionBase GetItemFrameRef(object item, nint handle, object[] objects, sbyte[] bytes, int[] ints, double[] doubles)
        {
            // Returns a reference to the item's field, not a copy, so anything written through the
            // result changes the item itself. The cast throws InvalidCastException if the item is
            // some other type.
            return ref ((CodeGroupPositionMarkerIAPPIDAUTHORITYAREREFERENCESEQUALFLAGIGNOREVERSION)item).AsDecimalCacheCoherencyGuid;
        }

        private static Point3d GetFramePoint(ref GetDirectoriesatime.IManagedActivationFactoryReadOnlyCollectionBase frame, double first, double second)
        {
            // Takes the frame by reference and asks it for the point that matches the two doubles.
            return frame.IsNotPublicgetUnmappedIdentities(first, second);
        }

        private static DBText CreateText()
        {
            return new DBText();
        }

        private static void SetTextString(DBText text, string value)
        {
            text.TextString = value;
        }

        private static void SetTextHeight(DBText text, double height)
        {
            text.Height = height;
        }

        private static Vector3d GetZAxis()
        {
            return Vector3d.ZAxis;
        }

        private static void SetTextNormal(DBText text, Vector3d normal)
        {
            text.Normal = normal;
        }

        /// <summary>
        /// In AutoCAD, when the horizontal mode is not Left or the vertical mode is not Base, the
        /// text is placed by AlignmentPoint instead of Position. SetAlignmentPoint and
        /// SetTextPosition therefore both exist.
        /// </summary>
        private static void SetHorizontalMode(DBText text, TextHorizontalMode mode)
        {
            text.HorizontalMode = mode;
        }

        private static void SetVerticalMode(DBText text, TextVerticalMode mode)
        {
            text.VerticalMode = mode;
        }

        private static Point3d GetOrigin()
        {
            // Point3d.Origin is (0,0,0), and GetZAxis returns (0,0,1), a common default normal for
            // flat text.
            return Point3d.Origin;
        }

        private static void SetAlignmentPoint(DBText text, Point3d point)
        {
            text.AlignmentPoint = point;
        }

        private static void SetTextPosition(DBText text, Point3d point)
        {
            text.Position = point;
        }

        private static void SetTextColor(Entity entity, int colorIndex)
        {
            entity.ColorIndex = colorIndex;
        }

        private static Vector3d GetFrameXAxis(ref GetDirectoriesatime.IManagedActivationFactoryReadOnlyCollectionBase frame)
        {
            // GetFrameXAxis and GetFrameYAxis read the frame's two axis vectors by reference,
            // without copying the frame.
            return frame.FlushFinalBlockScheduler;
        }

        private static Vector3d GetFrameYAxis(ref GetDirectoriesatime.IManagedActivationFactoryReadOnlyCollectionBase frame)
        {
            return frame.ERRORREFTOINVALIDTYPELIBPlatform;
        }

        private static object CreateFrame(Point3d origin, Vector3d xAxis, Vector3d yAxis)
        {
            // Builds a frame from an origin and two axes, and returns it typed as object.
            return new GetDirectoriesatime.IManagedActivationFactoryReadOnlyCollectionBase(origin, xAxis, yAxis);
        }

        private static Matrix3d GetFrameMatrix(GetDirectoriesatime.IManagedActivationFactoryReadOnlyCollectionBase frame)
        {
            // The matrix comes from an external routine. TransformEntityByFrame then applies it in
            // place.
            return ThrowExceptionForHRSoapHexBinary.GetPublicKeyStringHostDetermineApplicationTrust.LdvirtftnCCMACPASCAL(frame);
        }

        private static void TransformEntityByFrame(Entity entity, Matrix3d transform)
        {
            entity.TransformBy(transform);
        }

        private static void AddToDrawingThird(IsSetSite site, Drawable drawable)
        {
            site.AddAuditRuleElementIndex(drawable);
        }

        private static bool GetSettingsFlagF(SerObjectInfoInitOperations.StrongNameSignatureVerificationFromImagesetFormatterAlgorithm settings)
        {
            return settings.ThrowIfCancellationRequestedHandleToInfo;
        }

        private static Vector3d GetGroupDirection(GetDirectoriesatime.INVOCATIONFLAGSFIELDSPECIALCASTDigit group)
        {
            // Returns the group's direction vector. ConvertVector, ConvertDirection, ConvertAxis
            // and ConvertNormal all pass a vector through the same external conversion.
            return group.setQuotaJAPANESELUNISOLAR;
        }

        private static Vector3d ConvertVector(Vector3d vector)
        {
            return ThrowExceptionForHRSoapHexBinary.GetPublicKeyStringHostDetermineApplicationTrust.setMessageIdPermissionSetXmlSegment(vector);
        }

        private static double GetVectorLength(ref Vector3d vector)
        {
            // Vector3d.Length is the Euclidean norm, so (3,4,0) has length 5.
            return vector.Length;
        }

        private static double GetGroupValueA(GetDirectoriesatime.INVOCATIONFLAGSFIELDSPECIALCASTDigit group)
        {
            return group.RuntimeHelpersMTAThreadAttribute;
        }

        private static double GetGroupValueB(GetDirectoriesatime.INVOCATIONFLAGSFIELDSPECIALCASTDigit group)
        {
            return group.TypeResolveHandlerActivateInstance;
        }

        private static double MaxOf(double first, double second)
        {
            return Math.Max(first, second);
        }

        private static double GetGroupValueC(GetDirectoriesatime.INVOCATIONFLAGSFIELDSPECIALCASTDigit group)
        {
            return group.getRelativeSearchPathgetProxyTypeName;
        }

        private static ref GetDirectoriesatime.IManagedActivationFactoryReadOnlyCollectionBase GetGroupFrameRef(object group, nint handle, object[] objects, sbyte[] bytes, int[] ints, double[] doubles)
        {
            // Returns a reference to the group's frame field. The cast throws InvalidCastException
            // if the object is not a group.
            return ref ((GetDirectoriesatime.INVOCATIONFLAGSFIELDSPECIALCASTDigit)group).ResourceReaderIsConstructor;
        }
        private static Point3d GetFrameOrigin(ref GetDirectoriesatime.IManagedActivationFactoryReadOnlyCollectionBase frame)
        {
            // Returns the frame's origin point.
            return frame.NewEnumFaultCode;
        }

        private static Vector3d ScaleVector(Vector3d vector, double factor)
        {
            // Multiplies each component by the factor, so (1,2,0) times 3 gives (3,6,0). A
            // negative factor reverses the direction.
            return vector * factor;
        }

        private static Point3d OffsetPoint(Point3d point, Vector3d offset)
        {
            // Adding a vector to a point moves the point: (1,1,0) plus (2,0,0) gives (3,1,0).
            return point + offset;
        }

        private static bool GetDataFlagB(GetDirectoriesatime.getindexMoreData data)
        {
            return data.getIsNestedFamORAssemPropertiesToTest;
        }

        private static GetDirectoriesatime.IManagedActivationFactoryReadOnlyCollectionBase GetDataFrame(GetDirectoriesatime.getindexMoreData data)
        {
            return data.setControlAppDomaingetCurrencyEnglishName;
        }

        private static bool TryGetAxes(Vector3d direction, GetDirectoriesatime.IManagedActivationFactoryReadOnlyCollectionBase frame, ref Vector3d firstAxis, ref Vector3d secondAxis)
        {
            // The callee takes both axes as out parameters and must assign them, so whatever
            // values the caller passed in are always overwritten. Its bool result is returned
            // unchanged.
            return SerObjectInfoInitOperations.LIBFLAGFHIDDENUseNewMaxArraySize.removeDesignerNamespaceResolveResourceManagerControl(direction, frame, out firstAxis, out secondAxis);
        }

        private static Vector3d ConvertDirection(Vector3d vector)
        {
            return ThrowExceptionForHRSoapHexBinary.GetPublicKeyStringHostDetermineApplicationTrust.setMessageIdPermissionSetXmlSegment(vector);
        }

        private static Vector3d CombineVectors(Vector3d first, Vector3d second)
        {
            // Combines two vectors through an external routine and returns the result.
            return ThrowExceptionForHRSoapHexBinary.GetPublicKeyStringHostDetermineApplicationTrust.ArrayWithSizeDefinitionIdentity(first, second);
        }

        private static string GetSettingsText(SerObjectInfoInitOperations.StrongNameSignatureVerificationFromImagesetFormatterAlgorithm settings)
        {
            return settings.AdjustmentRuleAdministrator;
        }

        private static ref int GetItemNumberRef(object item, nint handle, object[] objects, sbyte[] bytes, int[] ints, double[] doubles)
        {
            // Returns a reference to the item's int field. NumberToString reads it by reference
            // without copying it.
            return ref ((CodeGroupPositionMarkerIAPPIDAUTHORITYAREREFERENCESEQUALFLAGIGNOREVERSION)item).UserDomainNameFileAttributes;
        }

        private static string NumberToString(ref int number)
        {
            // int.ToString formats with the current culture, so 42 becomes "42". A negative number
            // uses that culture's minus sign.
            return number.ToString();
        }

        private static string Concat(string first, string second)
        {
            // The + operator treats a null operand as empty, so "A" plus null gives "A".
            return first + second;
        }

        private static Vector3d ConvertAxis(Vector3d vector)
        {
            return ThrowExceptionForHRSoapHexBinary.GetPublicKeyStringHostDetermineApplicationTrust.setMessageIdPermissionSetXmlSegment(vector);
        }

        private static Vector3d ConvertNormal(Vector3d vector)
        {
            return ThrowExceptionForHRSoapHexBinary.GetPublicKeyStringHostDetermineApplicationTrust.setMessageIdPermissionSetXmlSegment(vector);
        }
        private static void InvokeClearOther(IsSetSite site)
        {
            site.GetReplyMessageChangeAccessControl();
        }

        private static string GetErrorMessage(System.Exception ex)
        {
            return ex.Message;
        }

        private static List<Drawable> CreateDrawableList()
        {
            // Each call returns a new, empty list. CreateIntegerCollection likewise returns a new,
            // empty collection.
            return new List<Drawable>();
        }

        private static IntegerCollection CreateIntegerCollection()
        {
            return new IntegerCollection();
        }
    }
}
