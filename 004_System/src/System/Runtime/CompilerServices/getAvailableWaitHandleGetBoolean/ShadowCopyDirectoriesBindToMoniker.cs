/*
 * Holds a class's static tables of function pointers to small static wrappers around AutoCAD and
 * .NET calls. The wrappers cover transient graphics, document and editor access, building lines,
 * 3D polylines and text, transactions, and reading fields of option, result, item and group
 * objects. The static constructor fills every table once, in a fixed order, before the type is
 * first used. Each wrapper forwards to a single call or to another member of this class, so a slot
 * stands for exactly that behaviour. Instances share a drawable list and a viewport-number
 * collection between the add and erase wrappers, alongside the current transaction and document.
 */
using Autodesk.AutoCAD.ApplicationServices;
using Autodesk.AutoCAD.DatabaseServices;
using Autodesk.AutoCAD.EditorInput;
using Autodesk.AutoCAD.Geometry;
using Autodesk.AutoCAD.Runtime;
using Autodesk.AutoCAD.GraphicsInterface;
using System;
using System.Collections.Generic;
using Exception1 = System.Exception;
using Application = Autodesk.AutoCAD.ApplicationServices.Core.Application;

namespace System.Runtime.CompilerServices.getAvailableWaitHandleGetBoolean
{
	internal partial class ShadowCopyDirectoriesBindToMoniker : IDisposable
	{
		/// <summary>
		/// Drawables this instance has shown as transients. The add path appends to it, and the
		/// cleanup path reads it by index, counts it and clears it. The reference is readonly, but
		/// the contents change.
		/// </summary>
		private readonly List<Drawable> _transients;

		/// <summary>
		/// The add and erase wrappers both pass this same collection, so an erase targets the
		/// viewports the matching add used.
		/// </summary>
		private readonly IntegerCollection _viewportNumbers;

		/// <summary>
		/// Read through GetTransaction and GetCurrentTransaction, and rolled back by
		/// AbortTransaction.
		/// </summary>
		private Transaction _transaction;
		/// <summary>
		/// Read through GetDocument, and compared with the active document by the DocumentsEqual
		/// and DocumentsDiffer wrappers.
		/// </summary>
		private Document _document;

		public string ManifestErrorgetEscapedCodeBase;

		/// <summary>
		/// Fourteen slots filled by InitTransientCleanupTable. A slot's meaning is its position, so
		/// inserting or reordering entries shifts every later slot.
		/// </summary>
		private static nint[] TransientCleanupTable;

		/// <summary>
		/// One slot, which calls FreezeCommonProgramFiles on an instance.
		/// </summary>
		private static nint[] FreezeTable;

		/// <summary>
		/// Seven slots for document comparison, active-document lookup and screen refresh, in the
		/// order set by InitEditorTable.
		/// </summary>
		private static nint[] EditorTable;

		/// <summary>
		/// Six slots for adding a drawable as a transient and recording it in the instance list.
		/// </summary>
		private static nint[] TransientAddTable;

		/// <summary>
		/// Two slots: create a line, then set an entity colour.
		/// </summary>
		private static nint[] LineTable;

		/// <summary>
		/// Five slots for building a 3D polyline vertex by vertex.
		/// </summary>
		private static nint[] PolylineTable;

		private static Point3d StoredPoint;

		private static Vector3d StoredVector;

		private static nint[] ExtraTable;

		/// <summary>
		/// Three slots, filled first by the static constructor.
		/// </summary>
		private static nint[] FactoryTable;

		/// <summary>
		/// The runtime runs this once, before the first static member access or instance creation.
		/// If any init step throws, the type becomes unusable with TypeInitializationException.
		/// </summary>
		static ShadowCopyDirectoriesBindToMoniker()
		{
			// The factory table is filled first, and the cleanup table last; each step only
			// assigns its own field.
			InitFactoryTable();
			getChannelURIAddProperty();
			InitPolylineTable();
			InitLineTable();
			InitTransientAddTable();
			InitEditorTable();
			InitFreezeTable();
			InitTransientCleanupTable();
		}

		/// <summary>
		/// Reads the current manager on every call instead of caching it, so the caller gets
		/// whichever manager is current at that moment.
		/// </summary>
		private static TransientManager GetTransientManager()
		{
			return TransientManager.CurrentTransientManager;
		}

		private static List<Drawable> GetTransients(ShadowCopyDirectoriesBindToMoniker owner)
		{
			return owner._transients;
		}

		/// <summary>
		/// The list indexer throws ArgumentOutOfRangeException for an index below zero or at or
		/// past Count.
		/// </summary>
		private static Drawable GetTransientAt(List<Drawable> list, int index)
		{
			return list[index];
		}

		private static IntegerCollection GetViewportNumbers(ShadowCopyDirectoriesBindToMoniker owner)
		{
			return owner._viewportNumbers;
		}

		/// <summary>
		/// Returns AutoCAD's result for the erase. The viewports argument should match the
		/// collection used when the drawable was added.
		/// </summary>
		private static bool EraseTransient(TransientManager manager, Drawable drawable, IntegerCollection viewports)
		{
			return manager.EraseTransient(drawable, viewports);
		}

		private static Drawable GetDrawableAt(List<Drawable> list, int index)
		{
			return list[index];
		}

		/// <summary>
		/// Same body as DisposeObject; the two occupy cleanup slots 6 and 13.
		/// </summary>
		private static void DisposeWrapper(DisposableWrapper wrapper)
		{
			wrapper.Dispose();
		}

		private static int CountTransients(List<Drawable> list)
		{
			return list.Count;
		}

		/// <summary>
		/// Clearing after each entry has been erased leaves the list empty, so the same instance
		/// can register new transients.
		/// </summary>
		private static void ClearTransients(List<Drawable> list)
		{
			list.Clear();
		}

		private static void CallExport(ShadowCopyDirectoriesBindToMoniker owner)
		{
			owner.ExportAsBitCanTransformMultipleBlocks();
		}

		private static Transaction GetTransaction(ShadowCopyDirectoriesBindToMoniker owner)
		{
			return owner._transaction;
		}

		/// <summary>
		/// Parameters are typed as DisposableWrapper, so a Transaction or Document can be passed.
		/// For example, null compared with null gives false here.
		/// </summary>
		private static bool WrappersDiffer(DisposableWrapper first, DisposableWrapper second)
		{
			return first != second;
		}

		/// <summary>
		/// Abort rolls back every change made through this transaction.
		/// </summary>
		private static void AbortTransaction(Transaction transaction)
		{
			transaction.Abort();
		}

		private static void DisposeObject(DisposableWrapper wrapper)
		{
			wrapper.Dispose();
		}

		private static unsafe void InitTransientCleanupTable()
		{
			// Slot order: 0 manager, 1 list, 2 entry, 3 viewports, 4 erase, 5 entry, 6 dispose, 7
			// count, 8 clear, 9 export, 10 transaction, 11 differ, 12 abort, 13 dispose.
			TransientCleanupTable = new nint[14]
			{
			(nint)(delegate*<TransientManager>)(&GetTransientManager),
			(nint)(delegate*<ShadowCopyDirectoriesBindToMoniker, List<Drawable>>)(&GetTransients),
			(nint)(delegate*<List<Drawable>, int, Drawable>)(&GetTransientAt),
			(nint)(delegate*<ShadowCopyDirectoriesBindToMoniker, IntegerCollection>)(&GetViewportNumbers),
			(nint)(delegate*<TransientManager, Drawable, IntegerCollection, bool>)(&EraseTransient),
			(nint)(delegate*<List<Drawable>, int, Drawable>)(&GetDrawableAt),
			(nint)(delegate*<DisposableWrapper, void>)(&DisposeWrapper),
			(nint)(delegate*<List<Drawable>, int>)(&CountTransients),
			(nint)(delegate*<List<Drawable>, void>)(&ClearTransients),
			(nint)(delegate*<ShadowCopyDirectoriesBindToMoniker, void>)(&CallExport),
			(nint)(delegate*<ShadowCopyDirectoriesBindToMoniker, Transaction>)(&GetTransaction),
			(nint)(delegate*<DisposableWrapper, DisposableWrapper, bool>)(&WrappersDiffer),
			(nint)(delegate*<Transaction, void>)(&AbortTransaction),
			(nint)(delegate*<DisposableWrapper, void>)(&DisposeObject)
			};
		}

		/// <summary>
		/// Same body as CallFreezeSecond.
		/// </summary>
		private static void CallFreeze(ShadowCopyDirectoriesBindToMoniker owner)
		{
			owner.FreezeCommonProgramFiles();
		}

		private static unsafe void InitFreezeTable()
		{
			FreezeTable = new nint[1] { (nint)(delegate*<ShadowCopyDirectoriesBindToMoniker, void>)(&CallFreeze) };
		}

		private static Document GetDocument(ShadowCopyDirectoriesBindToMoniker owner)
		{
			return owner._document;
		}

		/// <summary>
		/// Paired with DocumentsDiffer; both compare with the DisposableWrapper operators, so
		/// either result can be picked without negating.
		/// </summary>
		private static bool DocumentsEqual(DisposableWrapper first, DisposableWrapper second)
		{
			return first == second;
		}

		private static DocumentCollection GetDocumentManager()
		{
			return Application.DocumentManager;
		}

		/// <summary>
		/// MdiActiveDocument is null when no drawing is active. A stored document compared with it
		/// then counts as different.
		/// </summary>
		private static Document GetActiveDocument(DocumentCollection documents)
		{
			return documents.MdiActiveDocument;
		}

		private static bool DocumentsDiffer(DisposableWrapper first, DisposableWrapper second)
		{
			return first != second;
		}

		private static Editor GetEditor(Document document)
		{
			return document.Editor;
		}

		/// <summary>
		/// Repaints the drawing area so transients added or erased since the last repaint become
		/// visible.
		/// </summary>
		private static void UpdateScreen(Editor editor)
		{
			editor.UpdateScreen();
		}

		private static unsafe void InitEditorTable()
		{
			// Slot order: 0 stored document, 1 equal, 2 document manager, 3 active document, 4
			// differ, 5 editor, 6 screen update.
			EditorTable = new nint[7]
			{
			(nint)(delegate*<ShadowCopyDirectoriesBindToMoniker, Document>)(&GetDocument),
			(nint)(delegate*<DisposableWrapper, DisposableWrapper, bool>)(&DocumentsEqual),
			(nint)(delegate*<DocumentCollection>)(&GetDocumentManager),
			(nint)(delegate*<DocumentCollection, Document>)(&GetActiveDocument),
			(nint)(delegate*<DisposableWrapper, DisposableWrapper, bool>)(&DocumentsDiffer),
			(nint)(delegate*<Document, Editor>)(&GetEditor),
			(nint)(delegate*<Editor, void>)(&UpdateScreen)
			};
		}

		private static TransientManager GetCurrentTransientManager()
		{
			return TransientManager.CurrentTransientManager;
		}

		private static IntegerCollection GetViewportNumbersForAdd(ShadowCopyDirectoriesBindToMoniker owner)
		{
			return owner._viewportNumbers;
		}

		/// <summary>
		/// Mode and subDrawingMode pass through unchanged; the bool is AutoCAD's own result for the
		/// add.
		/// </summary>
		private static bool AddTransient(TransientManager manager, Drawable drawable, TransientDrawingMode mode, int subDrawingMode, IntegerCollection viewports)
		{
			return manager.AddTransient(drawable, mode, subDrawingMode, viewports);
		}

		private static List<Drawable> GetTransientsForAdd(ShadowCopyDirectoriesBindToMoniker owner)
		{
			return owner._transients;
		}

		/// <summary>
		/// Called after an add so the list mirrors what the manager holds; skipping it would leave
		/// that drawable out of cleanup.
		/// </summary>
		private static void AddToTransients(List<Drawable> list, Drawable drawable)
		{
			list.Add(drawable);
		}

		/// <summary>
		/// Returns only the message text, without the exception type or stack trace.
		/// </summary>
		private static string GetExceptionMessage(Exception1 exception)
		{
			return exception.Message;
		}

		private static unsafe void InitTransientAddTable()
		{
			// Slot order: 0 manager, 1 viewports, 2 add, 3 list, 4 append, 5 exception message.
			TransientAddTable = new nint[6]
			{
			(nint)(delegate*<TransientManager>)(&GetCurrentTransientManager),
			(nint)(delegate*<ShadowCopyDirectoriesBindToMoniker, IntegerCollection>)(&GetViewportNumbersForAdd),
			(nint)(delegate*<TransientManager, Drawable, TransientDrawingMode, int, IntegerCollection, bool>)(&AddTransient),
			(nint)(delegate*<ShadowCopyDirectoriesBindToMoniker, List<Drawable>>)(&GetTransientsForAdd),
			(nint)(delegate*<List<Drawable>, Drawable, void>)(&AddToTransients),
			(nint)(delegate*<Exception1, string>)(&GetExceptionMessage)
			};
		}

		/// <summary>
		/// The line is created outside any database, so it can be drawn as a transient without a
		/// transaction.
		/// </summary>
		private static Line CreateLine(Point3d start, Point3d end)
		{
			return new Line(start, end);
		}

		/// <summary>
		/// ColorIndex takes an AutoCAD Color Index; for example, 1 gives red.
		/// </summary>
		private static void SetLineColor(Entity entity, int colorIndex)
		{
			entity.ColorIndex = colorIndex;
		}

		private static unsafe void InitLineTable()
		{
			// Slot 0 builds the line and slot 1 colours it; coloring needs the entity from slot 0.
			LineTable = new nint[2]
			{
			(nint)(delegate*<Point3d, Point3d, Line>)(&CreateLine),
			(nint)(delegate*<Entity, int, void>)(&SetLineColor)
			};
		}

		private static Polyline3d CreatePolyline3d()
		{
			// A new polyline has no vertices. Vertices are added one at a time through
			// AppendVertex, in drawing order.
			return new Polyline3d();
		}

		private static void SetPolylineColor(Entity entity, int colorIndex)
		{
			entity.ColorIndex = colorIndex;
		}

		private static PolylineVertex3d CreateVertex(Point3d point)
		{
			return new PolylineVertex3d(point);
		}

		/// <summary>
		/// Vertices join in the order appended, so points A, B, C give segments A–B and B–C.
		/// </summary>
		private static ObjectId AppendVertex(Polyline3d polyline, PolylineVertex3d vertex)
		{
			return polyline.AppendVertex(vertex);
		}

		/// <summary>
		/// Setting true adds a closing segment from the last vertex back to the first; with A, B, C
		/// that is C–A.
		/// </summary>
		private static void SetClosed(Polyline3d polyline, bool closed)
		{
			polyline.Closed = closed;
		}

		private static unsafe void InitPolylineTable()
		{
			// Slot order: 0 create, 1 colour, 2 vertex, 3 append, 4 close.
			PolylineTable = new nint[5]
			{
			(nint)(delegate*<Polyline3d>)(&CreatePolyline3d),
			(nint)(delegate*<Entity, int, void>)(&SetPolylineColor),
			(nint)(delegate*<Point3d, PolylineVertex3d>)(&CreateVertex),
			(nint)(delegate*<Polyline3d, PolylineVertex3d, ObjectId>)(&AppendVertex),
			(nint)(delegate*<Polyline3d, bool, void>)(&SetClosed)
			};
		}

		/// <summary>
		/// Same body as CallFreeze.
		/// </summary>
		private static void CallFreezeSecond(ShadowCopyDirectoriesBindToMoniker owner)
		{
			owner.FreezeCommonProgramFiles();
		}

		/// <summary>
		/// Returns a bool field of the options object, unchanged.
		/// </summary>
		private static bool GetOptionFlag1(NRegisteredChannel.AtEntitiesAssemblyFormat options)
		{
			return options.CreateFloatingDateRulesetDefaultThreadCurrentUICulture;
		}

		private static bool GetResultFlag1(System.Runtime.CompilerServices.ToBaseTransformIIDGuid.setSaveMoveNext.FileIOPermissionsetAsI result)
		{
			// Returns a bool field of the result object.
			return result.MngdSafeArrayMarshalerFoundEndOfHebrewNumber;
		}

		/// <summary>
		/// Bundles the document and the transaction into one new object.
		/// </summary>
		private static NRegisteredChannel.AssemblyReferenceDependentAssemblyHashValueExecutionEngineException CreateScope(Document document, Transaction transaction)
		{
			return new NRegisteredChannel.AssemblyReferenceDependentAssemblyHashValueExecutionEngineException(document, transaction);
		}

		private static Autodesk.AutoCAD.ApplicationServices.TransactionManager GetTransactionManager(Document document)
		{
			return document.TransactionManager;
		}

		/// <summary>
		/// The returned transaction stays open until it is committed or aborted and disposed.
		/// Starting one while another is open nests it.
		/// </summary>
		private static Transaction StartTransaction(Autodesk.AutoCAD.DatabaseServices.TransactionManager manager)
		{
			return manager.StartTransaction();
		}

		private static Transaction GetCurrentTransaction(ShadowCopyDirectoriesBindToMoniker owner)
		{
			return owner._transaction;
		}

		/// <summary>
		/// Returns a double field of the result.
		/// </summary>
		private static double GetResultValue(System.Runtime.CompilerServices.ToBaseTransformIIDGuid.setSaveMoveNext.FileIOPermissionsetAsI result)
		{
			return result.SuspendedSearchOption;
		}

		private static bool GetOptionFlag2(NRegisteredChannel.AtEntitiesAssemblyFormat options)
		{
			return options.TrackingServicesVolumeDown;
		}

		/// <summary>
		/// Returns the result's list itself, not a copy, so changes through it reach the result.
		/// </summary>
		private static List<System.Runtime.CompilerServices.TransliteratedEnglishInternetSiteAuthority.getIsFixedSizegetCurrencySymbol> GetResultItems(System.Runtime.CompilerServices.ToBaseTransformIIDGuid.setSaveMoveNext.FileIOPermissionsetAsI result)
		{
			return result.NetworkGetCultureInfoByIetfLanguageTag;
		}

		/// <summary>
		/// Throws ArgumentOutOfRangeException when the index is outside 0 to Count minus 1.
		/// </summary>
		private static System.Runtime.CompilerServices.TransliteratedEnglishInternetSiteAuthority.getIsFixedSizegetCurrencySymbol GetItemAt(List<System.Runtime.CompilerServices.TransliteratedEnglishInternetSiteAuthority.getIsFixedSizegetCurrencySymbol> items, int index)
		{
			return items[index];
		}

		/// <summary>
		/// Returns the item's frame field.
		/// </summary>
		private static System.Runtime.CompilerServices.ToBaseTransformIIDGuid.setSaveMoveNext.setSecurityEnabledgetCurrencyNativeName GetItemFrame(System.Runtime.CompilerServices.TransliteratedEnglishInternetSiteAuthority.getIsFixedSizegetCurrencySymbol item)
		{
			return item.DescriptionMetadataSupportUrlUnstarted;
		}

		private static double GetItemValue1(System.Runtime.CompilerServices.TransliteratedEnglishInternetSiteAuthority.getIsFixedSizegetCurrencySymbol item)
		{
			return item.MaxTokenInfoClassAudit;
		}

		private static double GetItemValue2(System.Runtime.CompilerServices.TransliteratedEnglishInternetSiteAuthority.getIsFixedSizegetCurrencySymbol item)
		{
			return item.getUserClaimsdGetHostEnumerator;
		}

		/// <summary>
		/// Forwards the frame and three doubles to IGetProxyTargetAmbiguousMatchException and
		/// returns its point array.
		/// </summary>
		private static Point3d[] ComputePoints(System.Runtime.CompilerServices.ToBaseTransformIIDGuid.setSaveMoveNext.setSecurityEnabledgetCurrencyNativeName frame, double first, double second, double third)
		{
			return System.Runtime.CompilerServices.ToBaseTransformIIDGuid.setSaveMoveNext.getCanReadAppDomainSortingSetupInfo.IGetProxyTargetAmbiguousMatchException(frame, first, second, third);
		}

		/// <summary>
		/// Hands the points and colour index to SwitchValueStateIComparable; the colour arrives as
		/// a short.
		/// </summary>
		private static Polyline3d BuildPolyline(Point3d[] points, short colorIndex)
		{
			return SwitchValueStateIComparable(points, colorIndex);
		}

		/// <summary>
		/// Same body as CallBlockSizeSecond and CallBlockSizeThird: it passes the drawable to
		/// getBlockSizeValueGetOptionalCustomModifiers on the owner.
		/// </summary>
		private static void CallBlockSize(ShadowCopyDirectoriesBindToMoniker owner, Drawable drawable)
		{
			owner.getBlockSizeValueGetOptionalCustomModifiers(drawable);
		}

		/// <summary>
		/// Count of entries in the result's list; an empty list gives 0.
		/// </summary>
		private static int CountItems(List<System.Runtime.CompilerServices.TransliteratedEnglishInternetSiteAuthority.getIsFixedSizegetCurrencySymbol> items)
		{
			return items.Count;
		}

		private static bool GetOptionFlag3(NRegisteredChannel.AtEntitiesAssemblyFormat options)
		{
			return options.UsingNamespaceForegroundMask;
		}

		private static int GetItemNumber1(System.Runtime.CompilerServices.TransliteratedEnglishInternetSiteAuthority.getIsFixedSizegetCurrencySymbol item)
		{
			return item.getInvariantCultureIgnoreCaseAddCustom;
		}

		/// <summary>
		/// Reads a group by index, with the same range rule as GetItemAt.
		/// </summary>
		private static System.Runtime.CompilerServices.ValueTypeFixupInfogetDeviceClaims.TaskFactoryDelayPromise GetGroupAt(List<System.Runtime.CompilerServices.ValueTypeFixupInfogetDeviceClaims.TaskFactoryDelayPromise> groups, int index)
		{
			return groups[index];
		}

		/// <summary>
		/// Returns the group's ObjectId array.
		/// </summary>
		private static ObjectId[] GetGroupIds(System.Runtime.CompilerServices.ValueTypeFixupInfogetDeviceClaims.TaskFactoryDelayPromise group)
		{
			return group.IterationCountRemoveAtEnd;
		}

		/// <summary>
		/// Opens the object through the transaction, so it belongs to that transaction and is
		/// released when the transaction ends.
		/// </summary>
		private static DBObject OpenObject(Transaction transaction, ObjectId id, OpenMode mode)
		{
			return transaction.GetObject(id, mode);
		}

		private static bool WrappersEqual(DisposableWrapper first, DisposableWrapper second)
		{
			return first == second;
		}

		/// <summary>
		/// For an entity, Clone gives a copy outside the database. The caller casts the returned
		/// object back to the type it needs.
		/// </summary>
		private static object CloneObject(RXObject source)
		{
			return source.Clone();
		}

		private static Matrix3d GetItemTransform(System.Runtime.CompilerServices.TransliteratedEnglishInternetSiteAuthority.getIsFixedSizegetCurrencySymbol item)
		{
			return item.GlobalizationAssemblyGetApplicationProperties;
		}

		/// <summary>
		/// Changes the entity in place; nothing new is returned.
		/// </summary>
		private static void TransformEntity(Entity entity, Matrix3d transform)
		{
			entity.TransformBy(transform);
		}

		private static void CallBlockSizeSecond(ShadowCopyDirectoriesBindToMoniker owner, Drawable drawable)
		{
			owner.getBlockSizeValueGetOptionalCustomModifiers(drawable);
		}

		private static bool GetOptionFlag4(NRegisteredChannel.AtEntitiesAssemblyFormat options)
		{
			return options.EventSourceOptionsgetUseUserOverride;
		}

		private static int GetItemNumber2(System.Runtime.CompilerServices.TransliteratedEnglishInternetSiteAuthority.getIsFixedSizegetCurrencySymbol item)
		{
			return item.getKeyPasswordSafeCspHashHandle;
		}

		private static double GetItemValue3(System.Runtime.CompilerServices.TransliteratedEnglishInternetSiteAuthority.getIsFixedSizegetCurrencySymbol item)
		{
			return item.GetLibAttropExplicit;
		}

		private static double GetItemValue4(System.Runtime.CompilerServices.TransliteratedEnglishInternetSiteAuthority.getIsFixedSizegetCurrencySymbol item)
		{
			return item.ProgressStaticsIsTransient;
		}

		private static double GetItemValue5(System.Runtime.CompilerServices.TransliteratedEnglishInternetSiteAuthority.getIsFixedSizegetCurrencySymbol item)
		{
			return item.setAppDomainInitializerMagicNumber;
		}

		private static bool GetOptionFlag5(NRegisteredChannel.AtEntitiesAssemblyFormat options)
		{
			return options.CustomErrorsModeParseRecord;
		}

		private static Database GetDatabase(Document document)
		{
			return document.Database;
		}

		/// <summary>
		/// Passes the database to IsInstanceOfTypesetFullTypeName and returns its string.
		/// </summary>
		private static string GetDatabaseText(Database database)
		{
			return System.Runtime.CompilerServices.TransliteratedEnglishInternetSiteAuthority.RemoveAllEventHandlersIsHomogenous.IsInstanceOfTypesetFullTypeName(database);
		}

		/// <summary>
		/// Forwards options, a number, three doubles, a flag and a text to
		/// ToCharArrayGetFileSystemInfos, which builds the returned string.
		/// </summary>
		private static string BuildLabelText(NRegisteredChannel.AtEntitiesAssemblyFormat options, int number, double first, double second, double third, bool flag, string text)
		{
			return System.Runtime.CompilerServices.ToBaseTransformIIDGuid.setSaveMoveNext.getCanReadAppDomainSortingSetupInfo.ToCharArrayGetFileSystemInfos(options, number, first, second, third, flag, text);
		}

		/// <summary>
		/// True for both null and "", so either counts as no text.
		/// </summary>
		private static bool IsNullOrEmpty(string value)
		{
			return string.IsNullOrEmpty(value);
		}

		private static double Max(double first, double second)
		{
			// Math.Max returns the larger value, for example Max(2.5, 4) is 4; if either argument
			// is NaN the result is NaN.
			return Math.Max(first, second);
		}

		private static ref System.Runtime.CompilerServices.ToBaseTransformIIDGuid.setSaveMoveNext.setSecurityEnabledgetCurrencyNativeName GetItemFrameRef(object item, nint handle, object[] objects, sbyte[] bytes, int[] integers, double[] doubles)
		{
			// The cast throws InvalidCastException for any other type. The handle and array
			// parameters are not read, and the returned ref points into the item itself.
			return ref ((System.Runtime.CompilerServices.TransliteratedEnglishInternetSiteAuthority.getIsFixedSizegetCurrencySymbol)item).DescriptionMetadataSupportUrlUnstarted;
		}

		private static Point3d GetFramePoint(ref System.Runtime.CompilerServices.ToBaseTransformIIDGuid.setSaveMoveNext.setSecurityEnabledgetCurrencyNativeName frame, double first, double second)
		{
			// Asks the frame for a point from two doubles.
			return frame.LoaderOptimizationDescription(first, second);
		}

		private static DBText CreateText()
		{
			// A new text entity outside any database; its settings come from the setter wrappers
			// that follow.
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
			// The world Z axis (0, 0, 1), used as the text normal so the text lies in the XY
			// plane.
			return Vector3d.ZAxis;
		}

		private static void SetTextNormal(DBText text, Vector3d normal)
		{
			text.Normal = normal;
		}

		private static void SetHorizontalMode(DBText text, TextHorizontalMode mode)
		{
			// Any horizontal mode other than left makes AutoCAD place the text by AlignmentPoint
			// instead of Position.
			text.HorizontalMode = mode;
		}

		private static void SetVerticalMode(DBText text, TextVerticalMode mode)
		{
			text.VerticalMode = mode;
		}

		private static Point3d GetOrigin()
		{
			// The world origin (0, 0, 0).
			return Point3d.Origin;
		}

		private static void SetAlignmentPoint(DBText text, Point3d point)
		{
			// Governs placement only when the horizontal or vertical mode is not the default;
			// otherwise Position does.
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

		/// <summary>
		/// Returns one of the frame's two vector fields; GetFrameVector2 returns the other.
		/// </summary>
		private static Vector3d GetFrameVector1(ref System.Runtime.CompilerServices.ToBaseTransformIIDGuid.setSaveMoveNext.setSecurityEnabledgetCurrencyNativeName frame)
		{
			return frame.JapaneseEraTokengetIsLiteral;
		}

		private static Vector3d GetFrameVector2(ref System.Runtime.CompilerServices.ToBaseTransformIIDGuid.setSaveMoveNext.setSecurityEnabledgetCurrencyNativeName frame)
		{
			return frame.RootGetTypeLibVersionForAssembly;
		}

		private static object CreateFrame(Point3d origin, Vector3d first, Vector3d second)
		{
			// Builds a frame from an origin and two vectors and returns it as object, so the
			// caller has to cast it back.
			return new System.Runtime.CompilerServices.ToBaseTransformIIDGuid.setSaveMoveNext.setSecurityEnabledgetCurrencyNativeName(origin, first, second);
		}

		private static Matrix3d GetFrameMatrix(System.Runtime.CompilerServices.ToBaseTransformIIDGuid.setSaveMoveNext.setSecurityEnabledgetCurrencyNativeName frame)
		{
			// Turns a frame into a matrix through GetXmlElementForInteropTypeCustomAce, ready for
			// ApplyTransform.
			return System.Runtime.CompilerServices.ToBaseTransformIIDGuid.GetInvalidPathCharsNativeOrStaticEventRegistrationImpl.BindDefinitionsGetDaysInYear.GetXmlElementForInteropTypeCustomAce(frame);
		}

		private static void ApplyTransform(Entity entity, Matrix3d transform)
		{
			entity.TransformBy(transform);
		}

		private static void CallBlockSizeThird(ShadowCopyDirectoriesBindToMoniker owner, Drawable drawable)
		{
			owner.getBlockSizeValueGetOptionalCustomModifiers(drawable);
		}

		private static bool GetOptionFlag6(NRegisteredChannel.AtEntitiesAssemblyFormat options)
		{
			return options.tdescResourceTypeCode;
		}

		/// <summary>
		/// Returns the group's vector field.
		/// </summary>
		private static Vector3d GetGroupVector(System.Runtime.CompilerServices.ValueTypeFixupInfogetDeviceClaims.TaskFactoryDelayPromise group)
		{
			return group.OaepgetMinimumLevel;
		}

		private static Vector3d ConvertVector(Vector3d vector)
		{
			// Same forwarding as ConvertVectorSecond, ConvertVectorThird and ConvertVectorFourth:
			// the vector goes through SaturdayException.
			return System.Runtime.CompilerServices.ToBaseTransformIIDGuid.GetInvalidPathCharsNativeOrStaticEventRegistrationImpl.BindDefinitionsGetDaysInYear.SaturdayException(vector);
		}

		private static double GetLength(ref Vector3d vector)
		{
			// Euclidean length; for example, (3, 4, 0) gives 5.
			return vector.Length;
		}

		private static double GetGroupValue1(System.Runtime.CompilerServices.ValueTypeFixupInfogetDeviceClaims.TaskFactoryDelayPromise group)
		{
			return group.CountedMbcsStringIsLittleEndian;
		}

		private static double GetGroupValue2(System.Runtime.CompilerServices.ValueTypeFixupInfogetDeviceClaims.TaskFactoryDelayPromise group)
		{
			return group.DeniedPermissionsInlineMethod;
		}

		/// <summary>
		/// Same body as Max.
		/// </summary>
		private static double MaxSecond(double first, double second)
		{
			return Math.Max(first, second);
		}

		private static double GetGroupValue3(System.Runtime.CompilerServices.ValueTypeFixupInfogetDeviceClaims.TaskFactoryDelayPromise group)
		{
			return group.IsLowerSizedArray;
		}

		private static ref System.Runtime.CompilerServices.ToBaseTransformIIDGuid.setSaveMoveNext.setSecurityEnabledgetCurrencyNativeName GetGroupFrameRef(object group, nint handle, object[] objects, sbyte[] bytes, int[] integers, double[] doubles)
		{
			// Same pattern as GetItemFrameRef, but cast to the group type; the extra parameters
			// are not read.
			return ref ((System.Runtime.CompilerServices.ValueTypeFixupInfogetDeviceClaims.TaskFactoryDelayPromise)group).NumberTokenNextOffset;
		}

		private static Point3d GetFrameOrigin(ref System.Runtime.CompilerServices.ToBaseTransformIIDGuid.setSaveMoveNext.setSecurityEnabledgetCurrencyNativeName frame)
		{
			return frame.CachedDataIRuntimeMethodInfo;
		}

		private static Vector3d ScaleVector(Vector3d vector, double factor)
		{
			// Multiplies every component; for example, (1, 0, 0) times 2.5 is (2.5, 0, 0).
			return vector * factor;
		}

		private static Point3d OffsetPoint(Point3d point, Vector3d offset)
		{
			// Moves the point by the vector; for example, (1, 2, 0) plus (2.5, 0, 0) is (3.5, 2,
			// 0).
			return point + offset;
		}

		private static bool GetResultFlag2(System.Runtime.CompilerServices.ToBaseTransformIIDGuid.setSaveMoveNext.FileIOPermissionsetAsI result)
		{
			return result.ReadBlockDefaultCategory;
		}

		private static System.Runtime.CompilerServices.ToBaseTransformIIDGuid.setSaveMoveNext.setSecurityEnabledgetCurrencyNativeName GetResultFrame(System.Runtime.CompilerServices.ToBaseTransformIIDGuid.setSaveMoveNext.FileIOPermissionsetAsI result)
		{
			return result.ConditionalAttributeInTypeCustomCountFlag;
		}

		private static bool TryGetVectors(Vector3d direction, System.Runtime.CompilerServices.ToBaseTransformIIDGuid.setSaveMoveNext.setSecurityEnabledgetCurrencyNativeName frame, ref Vector3d first, ref Vector3d second)
		{
			// The ref arguments are passed as out, so the callee overwrites them and any values
			// they held before the call are lost.
			return System.Runtime.CompilerServices.ToBaseTransformIIDGuid.setSaveMoveNext.ISOCurrencySymbolParseExact.ObjectDisposedExceptionRemotingTimeoutException(direction, frame, out first, out second);
		}

		private static Vector3d ConvertVectorSecond(Vector3d vector)
		{
			return System.Runtime.CompilerServices.ToBaseTransformIIDGuid.GetInvalidPathCharsNativeOrStaticEventRegistrationImpl.BindDefinitionsGetDaysInYear.SaturdayException(vector);
		}

		private static Vector3d CombineVectors(Vector3d first, Vector3d second)
		{
			// Combines the two vectors through ConstrainedVARFLAGFHIDDEN.
			return System.Runtime.CompilerServices.ToBaseTransformIIDGuid.GetInvalidPathCharsNativeOrStaticEventRegistrationImpl.BindDefinitionsGetDaysInYear.ConstrainedVARFLAGFHIDDEN(first, second);
		}

		private static string GetOptionText(NRegisteredChannel.AtEntitiesAssemblyFormat options)
		{
			return options.ITuplegetConfiguredGuid;
		}

		private static ref int GetItemNumberRef(object item, nint handle, object[] objects, sbyte[] bytes, int[] integers, double[] doubles)
		{
			// Returns a ref to an int field of the item, so a write through it changes the item.
			return ref ((System.Runtime.CompilerServices.TransliteratedEnglishInternetSiteAuthority.getIsFixedSizegetCurrencySymbol)item).getKeyPasswordSafeCspHashHandle;
		}

		private static string IntToString(ref int value)
		{
			// Uses the current culture's number format; for example, 12 gives "12".
			return value.ToString();
		}

		private static string Concat(string first, string second)
		{
			// String concatenation treats null as empty, so "A" plus null gives "A".
			return first + second;
		}

		private static Vector3d ConvertVectorThird(Vector3d vector)
		{
			return System.Runtime.CompilerServices.ToBaseTransformIIDGuid.GetInvalidPathCharsNativeOrStaticEventRegistrationImpl.BindDefinitionsGetDaysInYear.SaturdayException(vector);
		}

		private static Vector3d ConvertVectorFourth(Vector3d vector)
		{
			return System.Runtime.CompilerServices.ToBaseTransformIIDGuid.GetInvalidPathCharsNativeOrStaticEventRegistrationImpl.BindDefinitionsGetDaysInYear.SaturdayException(vector);
		}

		private static void CallExportSecond(ShadowCopyDirectoriesBindToMoniker owner)
		{
			owner.ExportAsBitCanTransformMultipleBlocks();
		}

		/// <summary>
		/// Same body as GetExceptionMessage.
		/// </summary>
		private static string GetExceptionMessageSecond(Exception1 exception)
		{
			return exception.Message;
		}

		private static List<Drawable> CreateDrawableList()
		{
			return new List<Drawable>();
		}

		private static IntegerCollection CreateIntegerCollection()
		{
			return new IntegerCollection();
		}

		private static unsafe void InitFactoryTable()
		{
			// Slot order: 0 new drawable list, 1 new viewport collection, 2 BaseOctetIsRetval
			// taking an object.
			FactoryTable = new nint[3]
			{
			(nint)(delegate*<List<Drawable>>)(&CreateDrawableList),
			(nint)(delegate*<IntegerCollection>)(&CreateIntegerCollection),
			(nint)(delegate*<object, void>)(&BaseOctetIsRetval)
			};
		}
	}
}
