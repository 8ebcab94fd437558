/*
 * Holds the state behind a set of AutoCAD transient graphics: a list of drawables, a
 * viewport-number collection, a transaction and a document. It also provides many one-call static
 * wrappers over AutoCAD members and over members of this program's own types. The static
 * constructor fills seven nint arrays with the addresses of some of these wrappers, grouped by
 * task: construction, polyline and line building, transient registration, document and screen
 * access, owner access and cleanup. Each slot is a raw function pointer with no type information,
 * so a caller must cast it back to a delegate* of exactly the signature it was stored with; a
 * mismatched signature is undefined behavior rather than an exception. The remaining wrappers read
 * fields of the item, group, frame and state types used to build outlines, labels and cloned
 * entities.
 */
using System;
using System.Collections.Generic;

namespace UnmanagedBitDomainMask
{
    internal partial class scalegetLoadedAssembly : IDisposable
    {
        /// <summary>
        /// Drawables shown through the transient manager; the cleanup wrappers index, count and
        /// clear this same list, so a drawable is only reachable for erasing if it was added here.
        /// </summary>
        private readonly List<Autodesk.AutoCAD.GraphicsInterface.Drawable> transientDrawables;
        /// <summary>
        /// One collection is handed to both AddTransient and EraseTransient, so erasing uses the
        /// same viewport set as adding unless its contents change in between; readonly fixes only
        /// the reference, not the numbers inside.
        /// </summary>
        private readonly Autodesk.AutoCAD.Geometry.IntegerCollection viewportNumbers;
        /// <summary>
        /// Read by GetCurrentTransaction and GetTransaction and ended by AbortTransaction; it is
        /// not readonly, and as a reference field it is null until assigned.
        /// </summary>
        private Autodesk.AutoCAD.DatabaseServices.Transaction transaction;
        /// <summary>
        /// Returned as is by GetDocument; as a reference field it is null until assigned.
        /// </summary>
        private Autodesk.AutoCAD.ApplicationServices.Document document;
        /// <summary>
        /// Public and writable from outside the class; none of the wrappers in this file read or
        /// write it.
        /// </summary>
        public string IStructuralEquatablePOLICYCREATESECRET;

        /// <summary>
        /// Runs once, before the first static member access or instance creation, so every table is
        /// filled before any instance code can index it. If any step throws, every later use of the
        /// type throws TypeInitializationException.
        /// </summary>
        static scalegetLoadedAssembly()
        {
            // Filled first; its slots create the drawable list and the viewport collection.
            InitConstructionCalls();
            AsymmetricKeyExchangeFormatterYield();
            InitPolylineCalls();
            InitLineCalls();
            InitTransientCalls();
            InitDocumentCalls();
            InitOwnerCalls();
            InitCleanupCalls();
        }
        /// <summary>
        /// Fourteen slots cover erasing transients: fetch the manager, read, index and count the
        /// list, read the viewports, erase, dispose wrappers, clear, call
        /// ObjectHandlegetIgnoreCase, read and abort the transaction, and compare wrappers.
        /// </summary>
        private static unsafe void InitCleanupCalls()
        {
            // Array length must be the highest index plus one; a fifteenth entry written without
            // resizing throws IndexOutOfRangeException inside the static constructor.
            cleanupCallTable = new nint[14];
            // The address is first typed as a delegate* so the compiler checks the wrapper's
            // signature, then stored as nint; the type is lost from that point on.
            cleanupCallTable[0] = (nint)(delegate*<Autodesk.AutoCAD.GraphicsInterface.TransientManager>)(&scalegetLoadedAssembly.GetTransientManager);
            cleanupCallTable[1] = (nint)(delegate*<scalegetLoadedAssembly, List<Autodesk.AutoCAD.GraphicsInterface.Drawable>>)(&scalegetLoadedAssembly.GetDrawables);
            cleanupCallTable[2] = (nint)(delegate*<List<Autodesk.AutoCAD.GraphicsInterface.Drawable>, int, Autodesk.AutoCAD.GraphicsInterface.Drawable>)(&scalegetLoadedAssembly.GetDrawableAt);
            cleanupCallTable[3] = (nint)(delegate*<scalegetLoadedAssembly, Autodesk.AutoCAD.Geometry.IntegerCollection>)(&scalegetLoadedAssembly.GetViewportNumbers);
            // The bool result comes straight from TransientManager.EraseTransient.
            cleanupCallTable[4] = (nint)(delegate*<Autodesk.AutoCAD.GraphicsInterface.TransientManager, Autodesk.AutoCAD.GraphicsInterface.Drawable, Autodesk.AutoCAD.Geometry.IntegerCollection, bool>)(&scalegetLoadedAssembly.EraseTransient);
            // Slots 2 and 5 both index the list; the indexer throws ArgumentOutOfRangeException
            // when the index is negative or not below Count, e.g. index 3 on a list of 3.
            cleanupCallTable[5] = (nint)(delegate*<List<Autodesk.AutoCAD.GraphicsInterface.Drawable>, int, Autodesk.AutoCAD.GraphicsInterface.Drawable>)(&scalegetLoadedAssembly.GetDrawableAtIndex);
            cleanupCallTable[6] = (nint)(delegate*<Autodesk.AutoCAD.Runtime.DisposableWrapper, void>)(&scalegetLoadedAssembly.DisposeWrapper);
            cleanupCallTable[7] = (nint)(delegate*<List<Autodesk.AutoCAD.GraphicsInterface.Drawable>, int>)(&scalegetLoadedAssembly.GetDrawableCount);
            // Clear only drops the list's references; it does not erase anything, so a drawable
            // still registered with the manager stays there after this call.
            cleanupCallTable[8] = (nint)(delegate*<List<Autodesk.AutoCAD.GraphicsInterface.Drawable>, void>)(&scalegetLoadedAssembly.ClearDrawables);
            cleanupCallTable[9] = (nint)(delegate*<scalegetLoadedAssembly, void>)(&scalegetLoadedAssembly.InvokeObjectHandle);
            cleanupCallTable[10] = (nint)(delegate*<scalegetLoadedAssembly, Autodesk.AutoCAD.DatabaseServices.Transaction>)(&scalegetLoadedAssembly.GetTransaction);
            // Uses DisposableWrapper's != operator; Document and Transaction can both be passed
            // because both derive from DisposableWrapper.
            cleanupCallTable[11] = (nint)(delegate*<Autodesk.AutoCAD.Runtime.DisposableWrapper, Autodesk.AutoCAD.Runtime.DisposableWrapper, bool>)(&scalegetLoadedAssembly.AreDifferent);
            cleanupCallTable[12] = (nint)(delegate*<Autodesk.AutoCAD.DatabaseServices.Transaction, void>)(&scalegetLoadedAssembly.AbortTransaction);
            cleanupCallTable[13] = (nint)(delegate*<Autodesk.AutoCAD.Runtime.DisposableWrapper, void>)(&scalegetLoadedAssembly.DisposeObject);
        }
        /// <summary>
        /// Function pointers taken with &amp; can only target static methods, so this static shim
        /// is what lets the instance method GetOwnersetAccess sit in a
        /// delegate*&lt;scalegetLoadedAssembly, void&gt; slot.
        /// </summary>
        private static void InvokeOwnerAccess(scalegetLoadedAssembly a)
        {
            a.GetOwnersetAccess();
            return;
        }
        /// <summary>
        /// Single slot, so index 0 is the only valid one.
        /// </summary>
        private static unsafe void InitOwnerCalls()
        {
            ownerCallTable = new nint[1];
            ownerCallTable[0] = (nint)(delegate*<scalegetLoadedAssembly, void>)(&scalegetLoadedAssembly.InvokeOwnerAccess);
        }
        private static Autodesk.AutoCAD.ApplicationServices.Document GetDocument(scalegetLoadedAssembly a)
        {
            return a.document;
        }
        /// <summary>
        /// Compares with DisposableWrapper's == operator, so a Document or Transaction can be
        /// checked against another, or against null.
        /// </summary>
        private static bool AreSame(Autodesk.AutoCAD.Runtime.DisposableWrapper a, Autodesk.AutoCAD.Runtime.DisposableWrapper b)
        {
            return a == b;
        }
        /// <summary>
        /// The application's collection of open drawings.
        /// </summary>
        private static Autodesk.AutoCAD.ApplicationServices.DocumentCollection GetDocumentManager()
        {
            return Autodesk.AutoCAD.ApplicationServices.Core.Application.DocumentManager;
        }
        /// <summary>
        /// MdiActiveDocument is the drawing with focus and can be null when no drawing is open, so
        /// callers should compare the result before using it.
        /// </summary>
        private static Autodesk.AutoCAD.ApplicationServices.Document GetActiveDocument(Autodesk.AutoCAD.ApplicationServices.DocumentCollection a)
        {
            return a.MdiActiveDocument;
        }
        private static bool AreNotSame(Autodesk.AutoCAD.Runtime.DisposableWrapper a, Autodesk.AutoCAD.Runtime.DisposableWrapper b)
        {
            return a != b;
        }
        /// <summary>
        /// Returns the document's Editor, the object UpdateScreen is called on.
        /// </summary>
        private static Autodesk.AutoCAD.EditorInput.Editor GetEditor(Autodesk.AutoCAD.ApplicationServices.Document a)
        {
            return a.Editor;
        }
        /// <summary>
        /// Redraws the screen so transients just added or erased become visible at once.
        /// </summary>
        private static void UpdateScreen(Autodesk.AutoCAD.EditorInput.Editor a)
        {
            a.UpdateScreen();
            return;
        }
        /// <summary>
        /// Seven slots: read the stored document, compare wrappers both ways, reach the active
        /// document through the document manager, and refresh its editor.
        /// </summary>
        private static unsafe void InitDocumentCalls()
        {
            documentCallTable = new nint[7];
            documentCallTable[0] = (nint)(delegate*<scalegetLoadedAssembly, Autodesk.AutoCAD.ApplicationServices.Document>)(&scalegetLoadedAssembly.GetDocument);
            documentCallTable[1] = (nint)(delegate*<Autodesk.AutoCAD.Runtime.DisposableWrapper, Autodesk.AutoCAD.Runtime.DisposableWrapper, bool>)(&scalegetLoadedAssembly.AreSame);
            documentCallTable[2] = (nint)(delegate*<Autodesk.AutoCAD.ApplicationServices.DocumentCollection>)(&scalegetLoadedAssembly.GetDocumentManager);
            documentCallTable[3] = (nint)(delegate*<Autodesk.AutoCAD.ApplicationServices.DocumentCollection, Autodesk.AutoCAD.ApplicationServices.Document>)(&scalegetLoadedAssembly.GetActiveDocument);
            documentCallTable[4] = (nint)(delegate*<Autodesk.AutoCAD.Runtime.DisposableWrapper, Autodesk.AutoCAD.Runtime.DisposableWrapper, bool>)(&scalegetLoadedAssembly.AreNotSame);
            documentCallTable[5] = (nint)(delegate*<Autodesk.AutoCAD.ApplicationServices.Document, Autodesk.AutoCAD.EditorInput.Editor>)(&scalegetLoadedAssembly.GetEditor);
            documentCallTable[6] = (nint)(delegate*<Autodesk.AutoCAD.EditorInput.Editor, void>)(&scalegetLoadedAssembly.UpdateScreen);
        }
        /// <summary>
        /// Same result as GetTransientManager; the transient and cleanup tables each hold their own
        /// wrapper for it.
        /// </summary>
        private static Autodesk.AutoCAD.GraphicsInterface.TransientManager GetCurrentTransientManager()
        {
            return Autodesk.AutoCAD.GraphicsInterface.TransientManager.CurrentTransientManager;
        }
        private static Autodesk.AutoCAD.Geometry.IntegerCollection GetViewports(scalegetLoadedAssembly a)
        {
            return a.viewportNumbers;
        }
        /// <summary>
        /// Arguments pass through in order: drawable, drawing mode, the integer sub-drawing mode,
        /// then the viewport numbers; the bool is the manager's own report of whether it took the
        /// drawable.
        /// </summary>
        private static bool AddTransient(Autodesk.AutoCAD.GraphicsInterface.TransientManager a, Autodesk.AutoCAD.GraphicsInterface.Drawable b, Autodesk.AutoCAD.GraphicsInterface.TransientDrawingMode c, int d, Autodesk.AutoCAD.Geometry.IntegerCollection e)
        {
            return a.AddTransient(b, c, d, e);
        }
        private static List<Autodesk.AutoCAD.GraphicsInterface.Drawable> GetDrawableList(scalegetLoadedAssembly a)
        {
            return a.transientDrawables;
        }
        /// <summary>
        /// Adding here is what later lets the cleanup list walk find the drawable; a drawable
        /// registered with the manager but not added here is not reached by those wrappers.
        /// </summary>
        private static void AddDrawable(List<Autodesk.AutoCAD.GraphicsInterface.Drawable> a, Autodesk.AutoCAD.GraphicsInterface.Drawable b)
        {
            a.Add(b);
            return;
        }
        /// <summary>
        /// Only the message is taken; type and stack trace are dropped.
        /// </summary>
        private static string GetExceptionMessage(Exception a)
        {
            return a.Message;
        }
        /// <summary>
        /// Six slots: fetch the manager, read viewports, add the transient, reach and append to the
        /// drawable list, and read an exception message.
        /// </summary>
        private static unsafe void InitTransientCalls()
        {
            transientCallTable = new nint[6];
            transientCallTable[0] = (nint)(delegate*<Autodesk.AutoCAD.GraphicsInterface.TransientManager>)(&scalegetLoadedAssembly.GetCurrentTransientManager);
            transientCallTable[1] = (nint)(delegate*<scalegetLoadedAssembly, Autodesk.AutoCAD.Geometry.IntegerCollection>)(&scalegetLoadedAssembly.GetViewports);
            transientCallTable[2] = (nint)(delegate*<Autodesk.AutoCAD.GraphicsInterface.TransientManager, Autodesk.AutoCAD.GraphicsInterface.Drawable, Autodesk.AutoCAD.GraphicsInterface.TransientDrawingMode, int, Autodesk.AutoCAD.Geometry.IntegerCollection, bool>)(&scalegetLoadedAssembly.AddTransient);
            transientCallTable[3] = (nint)(delegate*<scalegetLoadedAssembly, List<Autodesk.AutoCAD.GraphicsInterface.Drawable>>)(&scalegetLoadedAssembly.GetDrawableList);
            transientCallTable[4] = (nint)(delegate*<List<Autodesk.AutoCAD.GraphicsInterface.Drawable>, Autodesk.AutoCAD.GraphicsInterface.Drawable, void>)(&scalegetLoadedAssembly.AddDrawable);
            transientCallTable[5] = (nint)(delegate*<Exception, string>)(&scalegetLoadedAssembly.GetExceptionMessage);
        }
        /// <summary>
        /// The new Line belongs to no database, which is what lets it be shown as a transient
        /// without being committed.
        /// </summary>
        private static Autodesk.AutoCAD.DatabaseServices.Line CreateLine(Autodesk.AutoCAD.Geometry.Point3d a, Autodesk.AutoCAD.Geometry.Point3d b)
        {
            return new Autodesk.AutoCAD.DatabaseServices.Line(a, b);
        }
        /// <summary>
        /// ColorIndex is an AutoCAD Color Index; for example 1 gives red.
        /// </summary>
        private static void SetLineColor(Autodesk.AutoCAD.DatabaseServices.Entity a, int b)
        {
            a.ColorIndex = b;
            return;
        }
        /// <summary>
        /// Two slots: create a line, then color it.
        /// </summary>
        private static unsafe void InitLineCalls()
        {
            lineCallTable = new nint[2];
            lineCallTable[0] = (nint)(delegate*<Autodesk.AutoCAD.Geometry.Point3d, Autodesk.AutoCAD.Geometry.Point3d, Autodesk.AutoCAD.DatabaseServices.Line>)(&scalegetLoadedAssembly.CreateLine);
            lineCallTable[1] = (nint)(delegate*<Autodesk.AutoCAD.DatabaseServices.Entity, int, void>)(&scalegetLoadedAssembly.SetLineColor);
        }
        /// <summary>
        /// Starts with no vertices; vertices are added one at a time through AppendVertex.
        /// </summary>
        private static Autodesk.AutoCAD.DatabaseServices.Polyline3d CreatePolyline()
        {
            return new Autodesk.AutoCAD.DatabaseServices.Polyline3d();
        }
        private static void SetPolylineColor(Autodesk.AutoCAD.DatabaseServices.Entity a, int b)
        {
            a.ColorIndex = b;
            return;
        }
        private static Autodesk.AutoCAD.DatabaseServices.PolylineVertex3d CreateVertex(Autodesk.AutoCAD.Geometry.Point3d a)
        {
            return new Autodesk.AutoCAD.DatabaseServices.PolylineVertex3d(a);
        }
        /// <summary>
        /// Appends after the last vertex, so points must be passed in drawing order.
        /// </summary>
        private static Autodesk.AutoCAD.DatabaseServices.ObjectId AppendVertex(Autodesk.AutoCAD.DatabaseServices.Polyline3d a, Autodesk.AutoCAD.DatabaseServices.PolylineVertex3d b)
        {
            return a.AppendVertex(b);
        }
        /// <summary>
        /// Closing adds a segment from the last vertex back to the first: four vertices give four
        /// segments instead of three.
        /// </summary>
        private static void SetClosed(Autodesk.AutoCAD.DatabaseServices.Polyline3d a, bool b)
        {
            a.Closed = b;
            return;
        }
        /// <summary>
        /// Five slots: create, color, make a vertex, append it, and close.
        /// </summary>
        private static unsafe void InitPolylineCalls()
        {
            polylineCallTable = new nint[5];
            polylineCallTable[0] = (nint)(delegate*<Autodesk.AutoCAD.DatabaseServices.Polyline3d>)(&scalegetLoadedAssembly.CreatePolyline);
            polylineCallTable[1] = (nint)(delegate*<Autodesk.AutoCAD.DatabaseServices.Entity, int, void>)(&scalegetLoadedAssembly.SetPolylineColor);
            polylineCallTable[2] = (nint)(delegate*<Autodesk.AutoCAD.Geometry.Point3d, Autodesk.AutoCAD.DatabaseServices.PolylineVertex3d>)(&scalegetLoadedAssembly.CreateVertex);
            polylineCallTable[3] = (nint)(delegate*<Autodesk.AutoCAD.DatabaseServices.Polyline3d, Autodesk.AutoCAD.DatabaseServices.PolylineVertex3d, Autodesk.AutoCAD.DatabaseServices.ObjectId>)(&scalegetLoadedAssembly.AppendVertex);
            polylineCallTable[4] = (nint)(delegate*<Autodesk.AutoCAD.DatabaseServices.Polyline3d, bool, void>)(&scalegetLoadedAssembly.SetClosed);
        }
        /// <summary>
        /// Same call as InvokeOwnerAccess, kept as a separate static method.
        /// </summary>
        private static void CallOwnerAccess(scalegetLoadedAssembly a)
        {
            a.GetOwnersetAccess();
            return;
        }
        /// <summary>
        /// Static reader for a bool field of the options type, in the static form a function
        /// pointer can target.
        /// </summary>
        private static bool ReadOffsetFlag(getDaylightDeltaFileIOPermissionAttribute.SetMethodSourceRangeTextElementEnumerator a)
        {
            return a.OffsetLowIMPNOFLOW;
        }
        private static bool ReadStateFlag(GetTempFileNameWorldAuthority a)
        {
            return a.WellKnownObjectModeAddHostEvidence;
        }
        /// <summary>
        /// Passes the document and the transaction to the constructor in that order.
        /// </summary>
        private static getDaylightDeltaFileIOPermissionAttribute.SystemThreadingTasksTaskSchedulerDebugViewEquals CreateDocumentContext(Autodesk.AutoCAD.ApplicationServices.Document a, Autodesk.AutoCAD.DatabaseServices.Transaction b)
        {
            return new getDaylightDeltaFileIOPermissionAttribute.SystemThreadingTasksTaskSchedulerDebugViewEquals(a, b);
        }
        /// <summary>
        /// Application TransactionManager derives from the database TransactionManager, so the
        /// result can go straight into StartTransaction.
        /// </summary>
        private static Autodesk.AutoCAD.ApplicationServices.TransactionManager GetTransactionManager(Autodesk.AutoCAD.ApplicationServices.Document a)
        {
            return a.TransactionManager;
        }
        /// <summary>
        /// If a transaction is already open on this manager, the new one is nested inside it.
        /// </summary>
        private static Autodesk.AutoCAD.DatabaseServices.Transaction StartTransaction(Autodesk.AutoCAD.DatabaseServices.TransactionManager a)
        {
            return a.StartTransaction();
        }
        private static Autodesk.AutoCAD.DatabaseServices.Transaction GetCurrentTransaction(scalegetLoadedAssembly a)
        {
            return a.transaction;
        }
        private static double ReadStateValue(GetTempFileNameWorldAuthority a)
        {
            return a.ProcessorArchitectureIAEncoderExceptionFallback;
        }
        private static bool ReadSiteFlag(getDaylightDeltaFileIOPermissionAttribute.SetMethodSourceRangeTextElementEnumerator a)
        {
            return a.SiteStringAllowEventSourceOverride;
        }
        /// <summary>
        /// The list is returned by reference, not copied, so changes through it reach the state
        /// object.
        /// </summary>
        private static List<getDaylightDeltaFileIOPermissionAttribute.getSynchronizationContextNoFlowIsFromThisAppDomain> GetItems(GetTempFileNameWorldAuthority a)
        {
            return a.setSoapActionIMapView;
        }
        /// <summary>
        /// Valid indices run from 0 to Count minus 1; with 3 items, index 3 throws
        /// ArgumentOutOfRangeException.
        /// </summary>
        private static getDaylightDeltaFileIOPermissionAttribute.getSynchronizationContextNoFlowIsFromThisAppDomain GetItemAt(List<getDaylightDeltaFileIOPermissionAttribute.getSynchronizationContextNoFlowIsFromThisAppDomain> a, int b)
        {
            return a[b];
        }
        private static getDaylightDeltaFileIOPermissionAttribute.TimeZoneUtcAssemblySupplied GetItemFrame(getDaylightDeltaFileIOPermissionAttribute.getSynchronizationContextNoFlowIsFromThisAppDomain a)
        {
            return a.PriorityIncreaseBasePriority;
        }
        private static double GetItemFirstValue(getDaylightDeltaFileIOPermissionAttribute.getSynchronizationContextNoFlowIsFromThisAppDomain a)
        {
            return a.AddFieldPathNotFound;
        }
        private static double GetItemSecondValue(getDaylightDeltaFileIOPermissionAttribute.getSynchronizationContextNoFlowIsFromThisAppDomain a)
        {
            return a.EvidenceTypeDescriptorCreateFloatingDateRule;
        }
        /// <summary>
        /// Frame and the three doubles go unchanged, in order, to
        /// ComCompatibleVersionAttributeAddRule, whose array is returned as is.
        /// </summary>
        private static Autodesk.AutoCAD.Geometry.Point3d[] ComputeOutline(getDaylightDeltaFileIOPermissionAttribute.TimeZoneUtcAssemblySupplied a, double b, double c, double d)
        {
            return SelmeTix.EventWaitHandleAuditRulegetPss.DictionaryValueCollectionVtableLayoutMask.ComCompatibleVersionAttributeAddRule(a, b, c, d);
        }
        /// <summary>
        /// Points and the short go unchanged to MutexCleanupInfoIsNestedFamANDAssem.
        /// </summary>
        private static Autodesk.AutoCAD.DatabaseServices.Polyline3d BuildPolyline(Autodesk.AutoCAD.Geometry.Point3d[] a, short b)
        {
            return MutexCleanupInfoIsNestedFamANDAssem(a, b);
        }
        /// <summary>
        /// Hands the drawable to OrdinalExtensionOrAttribute; AddClonedDrawable and AddTextDrawable
        /// make the same call.
        /// </summary>
        private static void AddOutline(scalegetLoadedAssembly a, Autodesk.AutoCAD.GraphicsInterface.Drawable b)
        {
            a.OrdinalExtensionOrAttribute(b);
            return;
        }
        /// <summary>
        /// Gives the exclusive upper bound for GetItemAt.
        /// </summary>
        private static int GetItemCount(List<getDaylightDeltaFileIOPermissionAttribute.getSynchronizationContextNoFlowIsFromThisAppDomain> a)
        {
            return a.Count;
        }
        private static bool ReadKeepAliveFlag(getDaylightDeltaFileIOPermissionAttribute.SetMethodSourceRangeTextElementEnumerator a)
        {
            return a.getKeepAliveGregorianCalendar;
        }
        private static int GetItemNumber(getDaylightDeltaFileIOPermissionAttribute.getSynchronizationContextNoFlowIsFromThisAppDomain a)
        {
            return a.lprgelemdescParamFromSerializedString;
        }
        /// <summary>
        /// Same indexer rule as GetItemAt, for the group list.
        /// </summary>
        private static getDaylightDeltaFileIOPermissionAttribute.RestoreLockGetArrayMethodToken GetGroupAt(List<getDaylightDeltaFileIOPermissionAttribute.RestoreLockGetArrayMethodToken> a, int b)
        {
            return a[b];
        }
        /// <summary>
        /// The id array is returned by reference; writing into it changes the group's own array.
        /// </summary>
        private static Autodesk.AutoCAD.DatabaseServices.ObjectId[] GetGroupObjectIds(getDaylightDeltaFileIOPermissionAttribute.RestoreLockGetArrayMethodToken a)
        {
            return a.CurrencyNegativePatternGetTypeLibLcid;
        }
        /// <summary>
        /// Opens the object in the given OpenMode through this transaction, which must still be
        /// active.
        /// </summary>
        private static Autodesk.AutoCAD.DatabaseServices.DBObject GetObject(Autodesk.AutoCAD.DatabaseServices.Transaction a, Autodesk.AutoCAD.DatabaseServices.ObjectId b, Autodesk.AutoCAD.DatabaseServices.OpenMode c)
        {
            return a.GetObject(b, c);
        }
        /// <summary>
        /// Same comparison as AreSame, through DisposableWrapper's == operator.
        /// </summary>
        private static bool AreEqual(Autodesk.AutoCAD.Runtime.DisposableWrapper a, Autodesk.AutoCAD.Runtime.DisposableWrapper b)
        {
            return a == b;
        }
        /// <summary>
        /// Clone returns object, so the caller casts it back to an entity type before transforming
        /// it.
        /// </summary>
        private static object CloneObject(Autodesk.AutoCAD.Runtime.RXObject a)
        {
            return a.Clone();
        }
        private static Autodesk.AutoCAD.Geometry.Matrix3d GetItemTransform(getDaylightDeltaFileIOPermissionAttribute.getSynchronizationContextNoFlowIsFromThisAppDomain a)
        {
            return a.BuildGetAssemblies;
        }
        /// <summary>
        /// TransformBy changes the entity in place; applying it to a clone from CloneObject leaves
        /// the object opened through the transaction unchanged.
        /// </summary>
        private static void TransformEntity(Autodesk.AutoCAD.DatabaseServices.Entity a, Autodesk.AutoCAD.Geometry.Matrix3d b)
        {
            a.TransformBy(b);
            return;
        }
        private static void AddClonedDrawable(scalegetLoadedAssembly a, Autodesk.AutoCAD.GraphicsInterface.Drawable b)
        {
            a.OrdinalExtensionOrAttribute(b);
            return;
        }
        private static bool ReadOpaqueFlag(getDaylightDeltaFileIOPermissionAttribute.SetMethodSourceRangeTextElementEnumerator a)
        {
            return a.GetOpaqueByteTypeInfo;
        }
        private static int GetItemIndex(getDaylightDeltaFileIOPermissionAttribute.getSynchronizationContextNoFlowIsFromThisAppDomain a)
        {
            return a.getAlgorithmIdLoaderOptimizationAttribute;
        }
        private static double GetItemThirdValue(getDaylightDeltaFileIOPermissionAttribute.getSynchronizationContextNoFlowIsFromThisAppDomain a)
        {
            return a.ChannelDataEnclosingMark;
        }
        private static double GetItemFourthValue(getDaylightDeltaFileIOPermissionAttribute.getSynchronizationContextNoFlowIsFromThisAppDomain a)
        {
            return a.ZoneIdentityPermissionAttributeGetRawCertData;
        }
        private static double GetItemFifthValue(getDaylightDeltaFileIOPermissionAttribute.getSynchronizationContextNoFlowIsFromThisAppDomain a)
        {
            return a.AddrOfPinnedObjectRegisteredWaitHandle;
        }
        private static bool ReadEventFlag(getDaylightDeltaFileIOPermissionAttribute.SetMethodSourceRangeTextElementEnumerator a)
        {
            return a.EVENTINFOCLASSNonPublic;
        }
        private static Autodesk.AutoCAD.DatabaseServices.Database GetDatabase(Autodesk.AutoCAD.ApplicationServices.Document a)
        {
            return a.Database;
        }
        private static string GetDatabaseText(Autodesk.AutoCAD.DatabaseServices.Database a)
        {
            return ResourceManagerNeutralResourcesSufficientMethodBody.GacIdentityPermissionHostAssemblyEvidence(a);
        }
        /// <summary>
        /// All seven arguments are passed unchanged, in order, to
        /// CMSSECTIONIDCOUNTERSECTIONEnterpriseControllersSid.
        /// </summary>
        private static string FormatLabel(getDaylightDeltaFileIOPermissionAttribute.SetMethodSourceRangeTextElementEnumerator a, int b, double c, double d, double e, bool f, string g)
        {
            return SelmeTix.EventWaitHandleAuditRulegetPss.DictionaryValueCollectionVtableLayoutMask.CMSSECTIONIDCOUNTERSECTIONEnterpriseControllersSid(a, b, c, d, e, f, g);
        }
        /// <summary>
        /// True for both null and "", so one check covers a missing label and an empty one.
        /// </summary>
        private static bool IsEmpty(string a)
        {
            return string.IsNullOrEmpty(a);
        }
        /// <summary>
        /// Math.Max: MaxOf(2.5, 4.0) gives 4.0, and a NaN in either argument gives NaN.
        /// </summary>
        private static double MaxOf(double a, double b)
        {
            return Math.Max(a, b);
        }
        /// <summary>
        /// Casts the first argument to the item type, throwing InvalidCastException on any other
        /// type, and returns a reference to its frame field rather than a copy of the value.
        /// </summary>
        private static ref getDaylightDeltaFileIOPermissionAttribute.TimeZoneUtcAssemblySupplied RefItemFrame(object a, nint b, object[] c, sbyte[] d, int[] e, double[] f)
        {
            return ref ((getDaylightDeltaFileIOPermissionAttribute.getSynchronizationContextNoFlowIsFromThisAppDomain)a).PriorityIncreaseBasePriority;
        }
        /// <summary>
        /// DumpStackInternalST on the frame turns the two doubles into a point.
        /// </summary>
        private static Autodesk.AutoCAD.Geometry.Point3d GetFramePoint(ref getDaylightDeltaFileIOPermissionAttribute.TimeZoneUtcAssemblySupplied a, double b, double c)
        {
            return a.DumpStackInternalST(b, c);
        }
        /// <summary>
        /// A new DBText has no string and no database; the setters below fill it in.
        /// </summary>
        private static Autodesk.AutoCAD.DatabaseServices.DBText CreateText()
        {
            return new Autodesk.AutoCAD.DatabaseServices.DBText();
        }
        private static void SetTextString(Autodesk.AutoCAD.DatabaseServices.DBText a, string b)
        {
            a.TextString = b;
            return;
        }
        private static void SetTextHeight(Autodesk.AutoCAD.DatabaseServices.DBText a, double b)
        {
            a.Height = b;
            return;
        }
        private static Autodesk.AutoCAD.Geometry.Vector3d GetZAxis()
        {
            return Autodesk.AutoCAD.Geometry.Vector3d.ZAxis;
        }
        /// <summary>
        /// Vector3d.ZAxis is (0,0,1), so the text starts out lying in the XY plane before any
        /// transform.
        /// </summary>
        private static void SetTextNormal(Autodesk.AutoCAD.DatabaseServices.DBText a, Autodesk.AutoCAD.Geometry.Vector3d b)
        {
            a.Normal = b;
            return;
        }
        /// <summary>
        /// When the horizontal or vertical mode is not left or baseline, AutoCAD places the text
        /// from AlignmentPoint, so that point has to be set as well as Position.
        /// </summary>
        private static void SetHorizontalMode(Autodesk.AutoCAD.DatabaseServices.DBText a, Autodesk.AutoCAD.DatabaseServices.TextHorizontalMode b)
        {
            a.HorizontalMode = b;
            return;
        }
        private static void SetVerticalMode(Autodesk.AutoCAD.DatabaseServices.DBText a, Autodesk.AutoCAD.DatabaseServices.TextVerticalMode b)
        {
            a.VerticalMode = b;
            return;
        }
        /// <summary>
        /// Point3d.Origin is (0,0,0).
        /// </summary>
        private static Autodesk.AutoCAD.Geometry.Point3d GetOrigin()
        {
            return Autodesk.AutoCAD.Geometry.Point3d.Origin;
        }
        private static void SetAlignmentPoint(Autodesk.AutoCAD.DatabaseServices.DBText a, Autodesk.AutoCAD.Geometry.Point3d b)
        {
            a.AlignmentPoint = b;
            return;
        }
        /// <summary>
        /// Position is where left, baseline text is placed; with other modes AutoCAD recomputes it
        /// from AlignmentPoint.
        /// </summary>
        private static void SetTextPosition(Autodesk.AutoCAD.DatabaseServices.DBText a, Autodesk.AutoCAD.Geometry.Point3d b)
        {
            a.Position = b;
            return;
        }
        private static void SetTextColor(Autodesk.AutoCAD.DatabaseServices.Entity a, int b)
        {
            a.ColorIndex = b;
            return;
        }
        /// <summary>
        /// Reads the frame's X axis through the ref, so no copy of the frame is made for the call.
        /// </summary>
        private static Autodesk.AutoCAD.Geometry.Vector3d GetFrameXAxis(ref getDaylightDeltaFileIOPermissionAttribute.TimeZoneUtcAssemblySupplied a)
        {
            return a.setAssemblyFormatOem;
        }
        private static Autodesk.AutoCAD.Geometry.Vector3d GetFrameYAxis(ref getDaylightDeltaFileIOPermissionAttribute.TimeZoneUtcAssemblySupplied a)
        {
            return a.MachineAccountCalendar;
        }
        /// <summary>
        /// The result is typed object, so a caller must cast it back to
        /// TimeZoneUtcAssemblySupplied.
        /// </summary>
        private static object CreateFrame(Autodesk.AutoCAD.Geometry.Point3d a, Autodesk.AutoCAD.Geometry.Vector3d b, Autodesk.AutoCAD.Geometry.Vector3d c)
        {
            return new getDaylightDeltaFileIOPermissionAttribute.TimeZoneUtcAssemblySupplied(a, b, c);
        }
        /// <summary>
        /// The matrix comes from TreatAsSafeHasCopySemanticsAttribute and is typically passed on to
        /// TransformBy.
        /// </summary>
        private static Autodesk.AutoCAD.Geometry.Matrix3d GetFrameMatrix(getDaylightDeltaFileIOPermissionAttribute.TimeZoneUtcAssemblySupplied a)
        {
            return getDaylightDeltaFileIOPermissionAttribute.BleUnInternalCrossContextDelegate.TreatAsSafeHasCopySemanticsAttribute(a);
        }
        private static void TransformText(Autodesk.AutoCAD.DatabaseServices.Entity a, Autodesk.AutoCAD.Geometry.Matrix3d b)
        {
            a.TransformBy(b);
            return;
        }
        private static void AddTextDrawable(scalegetLoadedAssembly a, Autodesk.AutoCAD.GraphicsInterface.Drawable b)
        {
            a.OrdinalExtensionOrAttribute(b);
            return;
        }
        private static bool ReadRuntimeFlag(getDaylightDeltaFileIOPermissionAttribute.SetMethodSourceRangeTextElementEnumerator a)
        {
            return a.GetRuntimeEventDefineEvent;
        }
        private static Autodesk.AutoCAD.Geometry.Vector3d GetGroupDirection(getDaylightDeltaFileIOPermissionAttribute.RestoreLockGetArrayMethodToken a)
        {
            return a.TypeNameBuilderResolvedAssemblies;
        }
        /// <summary>
        /// Passes the direction to CmsUtilsHasDefaultValue; NormalizeAxis, NormalizeFirst and
        /// NormalizeSecond call the same method.
        /// </summary>
        private static Autodesk.AutoCAD.Geometry.Vector3d NormalizeDirection(Autodesk.AutoCAD.Geometry.Vector3d a)
        {
            return getDaylightDeltaFileIOPermissionAttribute.BleUnInternalCrossContextDelegate.CmsUtilsHasDefaultValue(a);
        }
        /// <summary>
        /// Euclidean length: (3,4,0) gives 5.
        /// </summary>
        private static double GetLength(ref Autodesk.AutoCAD.Geometry.Vector3d a)
        {
            return a.Length;
        }
        private static double GetGroupFirstValue(getDaylightDeltaFileIOPermissionAttribute.RestoreLockGetArrayMethodToken a)
        {
            return a.UnsafeQueueNativeOverlappedgetTotalDays;
        }
        private static double GetGroupSecondValue(getDaylightDeltaFileIOPermissionAttribute.RestoreLockGetArrayMethodToken a)
        {
            return a.StateMachineAttributeFileName;
        }
        /// <summary>
        /// Same Math.Max rule as MaxOf, including NaN passing through.
        /// </summary>
        private static double MaxValue(double a, double b)
        {
            return Math.Max(a, b);
        }
        private static double GetGroupThirdValue(getDaylightDeltaFileIOPermissionAttribute.RestoreLockGetArrayMethodToken a)
        {
            return a.flushStreamGetFile;
        }
        /// <summary>
        /// Casts the first argument to the group type and returns a reference to its frame field;
        /// any other type throws InvalidCastException.
        /// </summary>
        private static ref getDaylightDeltaFileIOPermissionAttribute.TimeZoneUtcAssemblySupplied RefGroupFrame(object a, nint b, object[] c, sbyte[] d, int[] e, double[] f)
        {
            return ref ((getDaylightDeltaFileIOPermissionAttribute.RestoreLockGetArrayMethodToken)a).SingleUseLoadContext;
        }
        private static Autodesk.AutoCAD.Geometry.Point3d GetFrameOrigin(ref getDaylightDeltaFileIOPermissionAttribute.TimeZoneUtcAssemblySupplied a)
        {
            return a.getCompletionWindowsDeviceGroup;
        }
        /// <summary>
        /// Multiplies each component: (1,0,0) scaled by 2.5 is (2.5,0,0).
        /// </summary>
        private static Autodesk.AutoCAD.Geometry.Vector3d Scale(Autodesk.AutoCAD.Geometry.Vector3d a, double b)
        {
            return a * b;
        }
        /// <summary>
        /// Moves the point by the vector: (10,5,0) offset by (2.5,0,0) is (12.5,5,0).
        /// </summary>
        private static Autodesk.AutoCAD.Geometry.Point3d Offset(Autodesk.AutoCAD.Geometry.Point3d a, Autodesk.AutoCAD.Geometry.Vector3d b)
        {
            return a + b;
        }
        private static bool ReadStateFrameFlag(GetTempFileNameWorldAuthority a)
        {
            return a.FirstChanceExceptionEventArgsConvertPermissionSet;
        }
        private static getDaylightDeltaFileIOPermissionAttribute.TimeZoneUtcAssemblySupplied GetStateFrame(GetTempFileNameWorldAuthority a)
        {
            return a.GetRuntimeFieldR;
        }
        /// <summary>
        /// The callee takes c and d as out parameters, so it must assign both before returning
        /// normally; their earlier values are overwritten even when the result is false.
        /// </summary>
        private static bool TryGetAxes(Autodesk.AutoCAD.Geometry.Vector3d a, getDaylightDeltaFileIOPermissionAttribute.TimeZoneUtcAssemblySupplied b, ref Autodesk.AutoCAD.Geometry.Vector3d c, ref Autodesk.AutoCAD.Geometry.Vector3d d)
        {
            return SelmeTix.EventWaitHandleAuditRulegetPss.InterfaceMethodsSkipSize.DynamicPartitionerForIndexRangeAbstractsetBufferHeight(a, b, out c, out d);
        }
        private static Autodesk.AutoCAD.Geometry.Vector3d NormalizeAxis(Autodesk.AutoCAD.Geometry.Vector3d a)
        {
            return getDaylightDeltaFileIOPermissionAttribute.BleUnInternalCrossContextDelegate.CmsUtilsHasDefaultValue(a);
        }
        private static Autodesk.AutoCAD.Geometry.Vector3d CombineAxes(Autodesk.AutoCAD.Geometry.Vector3d a, Autodesk.AutoCAD.Geometry.Vector3d b)
        {
            // Both vectors go unchanged, in order, to ZerosDriveType.
            return getDaylightDeltaFileIOPermissionAttribute.BleUnInternalCrossContextDelegate.ZerosDriveType(a, b);
        }
        private static string GetPrefix(getDaylightDeltaFileIOPermissionAttribute.SetMethodSourceRangeTextElementEnumerator a)
        {
            return a.setStackTraceBoolean;
        }
        /// <summary>
        /// Same cast rule as RefItemFrame; the reference points at the item's integer field itself.
        /// </summary>
        private static ref int RefItemIndex(object a, nint b, object[] c, sbyte[] d, int[] e, double[] f)
        {
            return ref ((getDaylightDeltaFileIOPermissionAttribute.getSynchronizationContextNoFlowIsFromThisAppDomain)a).getAlgorithmIdLoaderOptimizationAttribute;
        }
        /// <summary>
        /// Formats with the current culture: 12 gives "12", and for a negative value the sign comes
        /// from the culture.
        /// </summary>
        private static string IndexToString(ref int a)
        {
            return a.ToString();
        }
        /// <summary>
        /// String concatenation treats null as empty: "P" + "12" gives "P12", and null + "12" gives
        /// "12".
        /// </summary>
        private static string Concat(string a, string b)
        {
            return a + b;
        }
        private static Autodesk.AutoCAD.Geometry.Vector3d NormalizeFirst(Autodesk.AutoCAD.Geometry.Vector3d a)
        {
            return getDaylightDeltaFileIOPermissionAttribute.BleUnInternalCrossContextDelegate.CmsUtilsHasDefaultValue(a);
        }
        private static Autodesk.AutoCAD.Geometry.Vector3d NormalizeSecond(Autodesk.AutoCAD.Geometry.Vector3d a)
        {
            return getDaylightDeltaFileIOPermissionAttribute.BleUnInternalCrossContextDelegate.CmsUtilsHasDefaultValue(a);
        }
        /// <summary>
        /// Same call as InvokeObjectHandle, as a separate static method.
        /// </summary>
        private static void InvokeObjectHandleOnExit(scalegetLoadedAssembly a)
        {
            a.ObjectHandlegetIgnoreCase();
            return;
        }
        private static string GetErrorMessage(Exception a)
        {
            return a.Message;
        }
        /// <summary>
        /// Fresh empty list, so a new instance starts with no drawables to erase.
        /// </summary>
        private static List<Autodesk.AutoCAD.GraphicsInterface.Drawable> CreateDrawableList()
        {
            return new List<Autodesk.AutoCAD.GraphicsInterface.Drawable>();
        }
        /// <summary>
        /// Fresh empty collection of viewport numbers.
        /// </summary>
        private static Autodesk.AutoCAD.Geometry.IntegerCollection CreateViewportNumbers()
        {
            return new Autodesk.AutoCAD.Geometry.IntegerCollection();
        }
        /// <summary>
        /// Three slots; slot 2 takes object, so FRestrictedSetSecurityDescriptorSddlForm accepts
        /// any reference.
        /// </summary>
        private static unsafe void InitConstructionCalls()
        {
            constructionCallTable = new nint[3];
            constructionCallTable[0] = (nint)(delegate*<List<Autodesk.AutoCAD.GraphicsInterface.Drawable>>)(&scalegetLoadedAssembly.CreateDrawableList);
            constructionCallTable[1] = (nint)(delegate*<Autodesk.AutoCAD.Geometry.IntegerCollection>)(&scalegetLoadedAssembly.CreateViewportNumbers);
            constructionCallTable[2] = (nint)(delegate*<object, void>)(&scalegetLoadedAssembly.FRestrictedSetSecurityDescriptorSddlForm);
        }
        private static nint[] cleanupCallTable;
        private static nint[] ownerCallTable;
        private static nint[] documentCallTable;
        private static nint[] transientCallTable;
        private static nint[] lineCallTable;
        private static nint[] polylineCallTable;
        /// <summary>
        /// Static, so one value is shared by every instance and every thread.
        /// </summary>
        private static Autodesk.AutoCAD.Geometry.Point3d cachedPoint;
        /// <summary>
        /// Static, shared the same way as cachedPoint.
        /// </summary>
        private static Autodesk.AutoCAD.Geometry.Vector3d cachedVector;
        private static nint[] drawCallTable;
        private static nint[] constructionCallTable;
        private static Autodesk.AutoCAD.GraphicsInterface.TransientManager GetTransientManager()
        {
            return Autodesk.AutoCAD.GraphicsInterface.TransientManager.CurrentTransientManager;
        }
        private static List<Autodesk.AutoCAD.GraphicsInterface.Drawable> GetDrawables(scalegetLoadedAssembly a)
        {
            return a.transientDrawables;
        }
        private static Autodesk.AutoCAD.GraphicsInterface.Drawable GetDrawableAt(List<Autodesk.AutoCAD.GraphicsInterface.Drawable> a, int b)
        {
            return a[b];
        }
        private static Autodesk.AutoCAD.Geometry.IntegerCollection GetViewportNumbers(scalegetLoadedAssembly a)
        {
            return a.viewportNumbers;
        }
        /// <summary>
        /// The bool result is the manager's own report of whether the erase succeeded.
        /// </summary>
        private static bool EraseTransient(Autodesk.AutoCAD.GraphicsInterface.TransientManager a, Autodesk.AutoCAD.GraphicsInterface.Drawable b, Autodesk.AutoCAD.Geometry.IntegerCollection c)
        {
            return a.EraseTransient(b, c);
        }
        private static Autodesk.AutoCAD.GraphicsInterface.Drawable GetDrawableAtIndex(List<Autodesk.AutoCAD.GraphicsInterface.Drawable> a, int b)
        {
            return a[b];
        }
        /// <summary>
        /// After Dispose the wrapper must not be used again; DisposeObject makes the same call.
        /// </summary>
        private static void DisposeWrapper(Autodesk.AutoCAD.Runtime.DisposableWrapper a)
        {
            a.Dispose();
            return;
        }
        /// <summary>
        /// Upper bound for GetDrawableAt and GetDrawableAtIndex: with 3 drawables, indices 0 to 2.
        /// </summary>
        private static int GetDrawableCount(List<Autodesk.AutoCAD.GraphicsInterface.Drawable> a)
        {
            return a.Count;
        }
        private static void ClearDrawables(List<Autodesk.AutoCAD.GraphicsInterface.Drawable> a)
        {
            a.Clear();
            return;
        }
        private static void InvokeObjectHandle(scalegetLoadedAssembly a)
        {
            a.ObjectHandlegetIgnoreCase();
            return;
        }
        private static Autodesk.AutoCAD.DatabaseServices.Transaction GetTransaction(scalegetLoadedAssembly a)
        {
            return a.transaction;
        }
        private static bool AreDifferent(Autodesk.AutoCAD.Runtime.DisposableWrapper a, Autodesk.AutoCAD.Runtime.DisposableWrapper b)
        {
            return a != b;
        }
        /// <summary>
        /// Abort rolls back every change made through this transaction and ends it, so no object
        /// opened through it should be used afterwards.
        /// </summary>
        private static void AbortTransaction(Autodesk.AutoCAD.DatabaseServices.Transaction a)
        {
            a.Abort();
            return;
        }
        private static void DisposeObject(Autodesk.AutoCAD.Runtime.DisposableWrapper a)
        {
            a.Dispose();
            return;
        }
    }
}
