/*
 * Wraps single AutoCAD database, transaction, collection and string operations in one-line static
 * methods, and stores their addresses as unmanaged function pointers in nint tables. The static
 * constructor runs before the class is first used. It fills the outline, geometry-reset and
 * block-traversal tables, interleaved with three other initializer calls. Each table slot holds
 * exactly one wrapper, so code that reads a slot must cast it back to the identical delegate*
 * signature before calling; a mismatched signature is undefined behavior, not a compile error. The
 * remaining wrappers cover group collection, handle-based deduplication, result item assembly and
 * number formatting.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Autodesk.AutoCAD.DatabaseServices;
using Autodesk.AutoCAD.Geometry;
using Autodesk.AutoCAD.Windows;
using Autodesk.AutoCAD.Runtime;
using Autodesk.AutoCAD.EditorInput;

using AcApp = Autodesk.AutoCAD.ApplicationServices.Application;
using AcColor = Autodesk.AutoCAD.Colors;
using AcWinWindows = Autodesk.AutoCAD.Windows;

namespace Microsoft.CodeAnalysis.InfoSoapInvalidOperationNoValue
{
    internal static partial class InitializationFlagsComponentGuaranteesAttribute
    {
        /// <summary>
        /// Public and mutable; GetCounterValue returns whatever value it holds at the moment of the
        /// call, so any assignment from outside changes every later read.
        /// </summary>
        public static int GetFuncDesccollection;
        /// <summary>
        /// Static fields hold one value per process, shared by every caller and every thread, since
        /// none is marked thread-static.
        /// </summary>
        private static DBDictionaryEntry currentDictionaryEntry;
        private static Handle currentHandle;
        private static nint[] callTableA;
        private static ObjectId currentObjectId;
        private static nint[] blockTraversalCalls;
        private static ObjectId currentEntityId;
        private static Handle currentEntityHandle;
        /// <summary>
        /// List&lt;ObjectId&gt;.Enumerator is a struct, so this field must be advanced through the
        /// ref-taking wrappers (MoveNextId, GetCurrentId); passing it by value would move a copy
        /// and leave the field where it was.
        /// </summary>
        private static List<ObjectId>.Enumerator idEnumerator;
        private static nint[] callTableB;
        private static nint[] geometryResetCalls;
        private static nint[] outlineCalls;
        private static nint[] callTableC;

        /// <summary>
        /// Each Init method allocates and writes only its own array, so their order among
        /// themselves does not matter to them.
        /// </summary>
        static InitializationFlagsComponentGuaranteesAttribute()
        {
            SystemLdelem();
            InitOutlineCalls();
            InitGeometryResetCalls();
            getIsAnonymousFUNCFLAGFSOURCE();
            InitBlockTraversalCalls();
            getIsImportEventRegistrationTokenTable();
        }
        /// <summary>
        /// Both operands are typed DisposableWrapper, so whatever == and != that type defines is
        /// used, even when the arguments are derived types such as DBObject.
        /// </summary>
        private static bool WrapperEquals(DisposableWrapper a, DisposableWrapper b) => a == b;
        private static bool WrapperNotEquals(DisposableWrapper a, DisposableWrapper b) => a != b;
        private static ObjectId GetBlockTableRecordId(BlockReference a) => a.BlockTableRecord;
        /// <summary>
        /// Transaction.GetObject returns a DBObject, so callers must cast the result to Entity,
        /// BlockTableRecord or Group themselves.
        /// </summary>
        private static DBObject OpenBlockObject(Transaction a, ObjectId b, OpenMode c) => a.GetObject(b, c);
        private static bool BlockWrapperEquals(DisposableWrapper a, DisposableWrapper b) => a == b;
        /// <summary>
        /// The usual enumerator protocol applies: MoveNextBlockEntity must return true before
        /// GetCurrentBlockEntityId is read, and the enumerator is released through
        /// DisposeBlockEnumerator via IDisposable.
        /// </summary>
        private static BlockTableRecordEnumerator GetBlockEnumerator(BlockTableRecord a) => a.GetEnumerator();
        private static ObjectId GetCurrentBlockEntityId(BlockTableRecordEnumerator a) => a.Current;
        private static bool BlockWrapperNotEquals(DisposableWrapper a, DisposableWrapper b) => a != b;
        /// <summary>
        /// CheckBlockEntity and CheckScanEntity both forward entity, transaction and the int
        /// unchanged to LdlocSBaseAddressFilePath, so they differ only in which table slot they
        /// fill.
        /// </summary>
        private static bool CheckBlockEntity(Entity a, Transaction b, int c) => LdlocSBaseAddressFilePath(a, b, c);
        private static bool MoveNextBlockEntity(BlockTableRecordEnumerator a) => a.MoveNext();
        private static void DisposeBlockEnumerator(IDisposable a) => a.Dispose();
        /// <summary>
        /// Slot indexes are fixed positions: 0 and 1 are equality tests, 2 to 3 resolve and open a
        /// block definition, 4 to 9 walk its entities, 10 disposes. Inserting or reordering entries
        /// shifts every later index that readers depend on.
        /// </summary>
        private static unsafe void InitBlockTraversalCalls()
        {
            blockTraversalCalls = new nint[11];
            blockTraversalCalls[0] = (nint)(delegate*<DisposableWrapper, DisposableWrapper, bool>)(&WrapperEquals);
            blockTraversalCalls[1] = (nint)(delegate*<DisposableWrapper, DisposableWrapper, bool>)(&WrapperNotEquals);
            blockTraversalCalls[2] = (nint)(delegate*<BlockReference, ObjectId>)(&GetBlockTableRecordId);
            blockTraversalCalls[3] = (nint)(delegate*<Transaction, ObjectId, OpenMode, DBObject>)(&OpenBlockObject);
            blockTraversalCalls[4] = (nint)(delegate*<DisposableWrapper, DisposableWrapper, bool>)(&BlockWrapperEquals);
            blockTraversalCalls[5] = (nint)(delegate*<BlockTableRecord, BlockTableRecordEnumerator>)(&GetBlockEnumerator);
            blockTraversalCalls[6] = (nint)(delegate*<BlockTableRecordEnumerator, ObjectId>)(&GetCurrentBlockEntityId);
            blockTraversalCalls[7] = (nint)(delegate*<DisposableWrapper, DisposableWrapper, bool>)(&BlockWrapperNotEquals);
            blockTraversalCalls[8] = (nint)(delegate*<Entity, Transaction, int, bool>)(&CheckBlockEntity);
            blockTraversalCalls[9] = (nint)(delegate*<BlockTableRecordEnumerator, bool>)(&MoveNextBlockEntity);
            blockTraversalCalls[10] = (nint)(delegate*<IDisposable, void>)(&DisposeBlockEnumerator);
        }
        private static List<getPermissionTypeStoreCategoryInstanceEnumeration.GetDirectoriesatime.INVOCATIONFLAGSFIELDSPECIALCASTDigit> NewResultList() => new List<getPermissionTypeStoreCategoryInstanceEnumeration.GetDirectoriesatime.INVOCATIONFLAGSFIELDSPECIALCASTDigit>();
        private static Transaction GetContextTransaction(getPermissionTypeStoreCategoryInstanceEnumeration.getFirstDayOfWeekRefreshed a) => a.getYearMonthPatternGetSerialNumberString;
        private static Database GetContextDatabase(getPermissionTypeStoreCategoryInstanceEnumeration.getFirstDayOfWeekRefreshed a) => a.getIsGlobalTypeDefTokenExceptionFromErrorCode;
        private static Dictionary<string, List<ObjectId>> CollectGroups(Database a, Transaction b) => getExceptionHandlingClausesLdsfld(a, b);
        /// <summary>
        /// Handle strings serve as set keys. AddToHandleSet checks and inserts in one call, because
        /// HashSet.Add returns false for a string already present; adding the same handle twice
        /// yields true, then false.
        /// </summary>
        private static HashSet<string> NewHandleSet() => new HashSet<string>();
        /// <summary>
        /// ObjectId and Handle are structs passed by ref, so these reads work on the caller's
        /// variable without copying it.
        /// </summary>
        private static bool IsIdNull(ref ObjectId a) => a.IsNull;
        private static bool IsIdErased(ref ObjectId a) => a.IsErased;
        private static Handle GetIdHandle(ref ObjectId a) => a.Handle;
        private static string HandleToString(ref Handle a) => a.ToString();
        private static bool HandleSetContains(HashSet<string> a, string b) => a.Contains(b);
        private static bool IdListMapContainsKey(Dictionary<string, List<ObjectId>> a, string b) => a.ContainsKey(b);
        /// <summary>
        /// The indexer throws KeyNotFoundException for an absent key, so this read is only valid
        /// after IdListMapContainsKey returned true for the same key.
        /// </summary>
        private static List<ObjectId> GetIdListFromMap(Dictionary<string, List<ObjectId>> a, string b) => a[b];
        private static List<ObjectId> NewIdList() => new List<ObjectId>();
        private static void AddId(List<ObjectId> a, ObjectId b) => a.Add(b);
        private static List<ObjectId>.Enumerator GetIdListEnumerator(List<ObjectId> a) => a.GetEnumerator();
        /// <summary>
        /// GetCurrentId, MoveNextId and DisposeIdEnumerator take the struct enumerator by ref so
        /// that they act on the caller's instance, for example idEnumerator, rather than on a copy.
        /// </summary>
        private static ObjectId GetCurrentId(ref List<ObjectId>.Enumerator a) => a.Current;
        private static int GetCounterValue() => GetFuncDesccollection;
        /// <summary>
        /// List.Contains is a linear scan, so testing every id of an n-item list against another
        /// list costs O(n·m).
        /// </summary>
        private static bool IdListContains(List<ObjectId> a, ObjectId b) => a.Contains(b);
        private static DBObject OpenScanObject(Transaction a, ObjectId b, OpenMode c) => a.GetObject(b, c);
        private static bool ScanWrapperEquals(DisposableWrapper a, DisposableWrapper b) => a == b;
        private static bool CheckScanEntity(Entity a, Transaction b, int c) => LdlocSBaseAddressFilePath(a, b, c);
        private static void AddScanId(List<ObjectId> a, ObjectId b) => a.Add(b);
        private static bool MoveNextId(ref List<ObjectId>.Enumerator a) => a.MoveNext();
        private static void DisposeIdEnumerator(ref List<ObjectId>.Enumerator a) => a.Dispose();
        private static int GetIdListCount(List<ObjectId> a) => a.Count;
        private static Handle GetScanIdHandle(ref ObjectId a) => a.Handle;
        private static string ScanHandleToString(ref Handle a) => a.ToString();
        private static bool AddToHandleSet(HashSet<string> a, string b) => a.Add(b);
        /// <summary>
        /// Creates an empty result item; FillResultItem populates it by forwarding the context and
        /// the item to getCommandLineFilec.
        /// </summary>
        private static getPermissionTypeStoreCategoryInstanceEnumeration.GetDirectoriesatime.INVOCATIONFLAGSFIELDSPECIALCASTDigit NewResultItem() => new getPermissionTypeStoreCategoryInstanceEnumeration.GetDirectoriesatime.INVOCATIONFLAGSFIELDSPECIALCASTDigit();
        private static ObjectId[] IdListToArray(List<ObjectId> a) => a.ToArray();
        private static int GetResultIdCount(List<ObjectId> a) => a.Count;
        private static bool GetResultFlag(getPermissionTypeStoreCategoryInstanceEnumeration.GetDirectoriesatime.INVOCATIONFLAGSFIELDSPECIALCASTDigit a) => a.ChannelEntrygetKeySpec;
        /// <summary>
        /// The + operator treats null as an empty string, so Concat3("a", null, "c") gives "ac"
        /// instead of throwing.
        /// </summary>
        private static string Concat2(string a, string b) => a + b;
        private static int GetIdCountForLabel(List<ObjectId> a) => a.Count;
        /// <summary>
        /// int.ToString without a format uses the current culture, so a label built with Concat3
        /// can differ between machines.
        /// </summary>
        private static string IntToString(ref int a) => a.ToString();
        private static string Concat3(string a, string b, string c) => a + b + c;
        private static void FillResultItem(getPermissionTypeStoreCategoryInstanceEnumeration.getFirstDayOfWeekRefreshed a, getPermissionTypeStoreCategoryInstanceEnumeration.GetDirectoriesatime.INVOCATIONFLAGSFIELDSPECIALCASTDigit b) => getCommandLineFilec(a, b);
        private static List<Point3d> GetResultPoints(getPermissionTypeStoreCategoryInstanceEnumeration.GetDirectoriesatime.INVOCATIONFLAGSFIELDSPECIALCASTDigit a) => a.AllowDashesCMSSECTIONIDSTRINGSECTION;
        private static int GetPointCount(List<Point3d> a) => a.Count;
        private static void AddResultItem(List<getPermissionTypeStoreCategoryInstanceEnumeration.GetDirectoriesatime.INVOCATIONFLAGSFIELDSPECIALCASTDigit> a, getPermissionTypeStoreCategoryInstanceEnumeration.GetDirectoriesatime.INVOCATIONFLAGSFIELDSPECIALCASTDigit b) => a.Add(b);
        /// <summary>
        /// GetResultPoints, GetItemPoints and GetOutlinePoints all read the same property, so
        /// clearing it through one wrapper empties the list the others return.
        /// </summary>
        private static List<Point3d> GetItemPoints(getPermissionTypeStoreCategoryInstanceEnumeration.GetDirectoriesatime.INVOCATIONFLAGSFIELDSPECIALCASTDigit a) => a.AllowDashesCMSSECTIONIDSTRINGSECTION;
        /// <summary>
        /// Clear keeps the same list instance, so every reference to it held elsewhere also sees
        /// zero items afterwards.
        /// </summary>
        private static void ClearPoints(List<Point3d> a) => a.Clear();
        private static List<Vector3d> GetItemVectors(getPermissionTypeStoreCategoryInstanceEnumeration.GetDirectoriesatime.INVOCATIONFLAGSFIELDSPECIALCASTDigit a) => a.HasTrueValueOrder;
        private static void ClearVectors(List<Vector3d> a) => a.Clear();
        private static setAsBoolStructLayoutAttribute.SameMachineDivideByZeroException GetItemShape(getPermissionTypeStoreCategoryInstanceEnumeration.GetDirectoriesatime.INVOCATIONFLAGSFIELDSPECIALCASTDigit a) => a.setHostCanGeneratelocalInit;
        /// <summary>
        /// Calls into the shape object returned by GetItemShape; a null shape throws
        /// NullReferenceException here.
        /// </summary>
        private static void ResetShape(setAsBoolStructLayoutAttribute.SameMachineDivideByZeroException a) => a.GetUserStoreForDomaingetLoaderOptimization();
        private static Transaction GetResetTransaction(getPermissionTypeStoreCategoryInstanceEnumeration.getFirstDayOfWeekRefreshed a) => a.getYearMonthPatternGetSerialNumberString;
        private static ObjectId[] GetItemIds(getPermissionTypeStoreCategoryInstanceEnumeration.GetDirectoriesatime.INVOCATIONFLAGSFIELDSPECIALCASTDigit a) => a.setOffsetLowSetImplementationFlags;
        private static DBObject OpenItemObject(Transaction a, ObjectId b, OpenMode c) => a.GetObject(b, c);
        private static bool ItemWrapperEquals(DisposableWrapper a, DisposableWrapper b) => a == b;
        /// <summary>
        /// Forwards entity, point list, vector list and shape, in that order, to
        /// setAsBoolStructLayoutAttribute.getParentFieldOptional.
        /// </summary>
        private static void AddEntityGeometry(Entity a, List<Point3d> b, List<Vector3d> c, setAsBoolStructLayoutAttribute.SameMachineDivideByZeroException d) => setAsBoolStructLayoutAttribute.getParentFieldOptional(a, b, c, d);
        /// <summary>
        /// Slots 0 to 5 fetch and reset an item's points, vectors and shape; 6 to 10 take the
        /// transaction, the item's ids, open each object, compare it, and add entity geometry.
        /// Readers index these positions directly.
        /// </summary>
        private static unsafe void InitGeometryResetCalls()
        {
            geometryResetCalls = new nint[11];
            geometryResetCalls[0] = (nint)(delegate*<getPermissionTypeStoreCategoryInstanceEnumeration.GetDirectoriesatime.INVOCATIONFLAGSFIELDSPECIALCASTDigit, List<Point3d>>)(&GetItemPoints);
            geometryResetCalls[1] = (nint)(delegate*<List<Point3d>, void>)(&ClearPoints);
            geometryResetCalls[2] = (nint)(delegate*<getPermissionTypeStoreCategoryInstanceEnumeration.GetDirectoriesatime.INVOCATIONFLAGSFIELDSPECIALCASTDigit, List<Vector3d>>)(&GetItemVectors);
            geometryResetCalls[3] = (nint)(delegate*<List<Vector3d>, void>)(&ClearVectors);
            geometryResetCalls[4] = (nint)(delegate*<getPermissionTypeStoreCategoryInstanceEnumeration.GetDirectoriesatime.INVOCATIONFLAGSFIELDSPECIALCASTDigit, setAsBoolStructLayoutAttribute.SameMachineDivideByZeroException>)(&GetItemShape);
            geometryResetCalls[5] = (nint)(delegate*<setAsBoolStructLayoutAttribute.SameMachineDivideByZeroException, void>)(&ResetShape);
            geometryResetCalls[6] = (nint)(delegate*<getPermissionTypeStoreCategoryInstanceEnumeration.getFirstDayOfWeekRefreshed, Transaction>)(&GetResetTransaction);
            geometryResetCalls[7] = (nint)(delegate*<getPermissionTypeStoreCategoryInstanceEnumeration.GetDirectoriesatime.INVOCATIONFLAGSFIELDSPECIALCASTDigit, ObjectId[]>)(&GetItemIds);
            geometryResetCalls[8] = (nint)(delegate*<Transaction, ObjectId, OpenMode, DBObject>)(&OpenItemObject);
            geometryResetCalls[9] = (nint)(delegate*<DisposableWrapper, DisposableWrapper, bool>)(&ItemWrapperEquals);
            geometryResetCalls[10] = (nint)(delegate*<Entity, List<Point3d>, List<Vector3d>, setAsBoolStructLayoutAttribute.SameMachineDivideByZeroException, void>)(&AddEntityGeometry);
        }
        private static GuidPropertySetDeploymentMetadataMaximumAgeUnit GetItemOutline(getPermissionTypeStoreCategoryInstanceEnumeration.GetDirectoriesatime.INVOCATIONFLAGSFIELDSPECIALCASTDigit a) => a.getUserDomainNamegetUnwind;
        private static List<Point3d> GetOutlinePoints(getPermissionTypeStoreCategoryInstanceEnumeration.GetDirectoriesatime.INVOCATIONFLAGSFIELDSPECIALCASTDigit a) => a.AllowDashesCMSSECTIONIDSTRINGSECTION;
        private static List<Vector3d> GetOutlineVectors(getPermissionTypeStoreCategoryInstanceEnumeration.GetDirectoriesatime.INVOCATIONFLAGSFIELDSPECIALCASTDigit a) => a.HasTrueValueOrder;
        /// <summary>
        /// Points are passed first and vectors second; swapping the two lists does not compile,
        /// because their element types differ.
        /// </summary>
        private static GuidPropertySetDeploymentMetadataMaximumAgeUnit BuildOutline(List<Point3d> a, List<Vector3d> b) => Microsoft.CodeAnalysis.ThrowExceptionForHRSoapHexBinary.GetPublicKeyStringHostDetermineApplicationTrust.WindowsPrincipalGetDeclaredStaticMethod(a, b);
        /// <summary>
        /// Slot 0 reads an item's existing outline, slots 1 and 2 its points and vectors, and slot
        /// 3 builds a new outline from those two lists.
        /// </summary>
        private static unsafe void InitOutlineCalls()
        {
            outlineCalls = new nint[4];
            outlineCalls[0] = (nint)(delegate*<getPermissionTypeStoreCategoryInstanceEnumeration.GetDirectoriesatime.INVOCATIONFLAGSFIELDSPECIALCASTDigit, GuidPropertySetDeploymentMetadataMaximumAgeUnit>)(&GetItemOutline);
            outlineCalls[1] = (nint)(delegate*<getPermissionTypeStoreCategoryInstanceEnumeration.GetDirectoriesatime.INVOCATIONFLAGSFIELDSPECIALCASTDigit, List<Point3d>>)(&GetOutlinePoints);
            outlineCalls[2] = (nint)(delegate*<getPermissionTypeStoreCategoryInstanceEnumeration.GetDirectoriesatime.INVOCATIONFLAGSFIELDSPECIALCASTDigit, List<Vector3d>>)(&GetOutlineVectors);
            outlineCalls[3] = (nint)(delegate*<List<Point3d>, List<Vector3d>, GuidPropertySetDeploymentMetadataMaximumAgeUnit>)(&BuildOutline);
        }
        /// <summary>
        /// Math.Round with no digit count rounds to an integer-valued double: RoundValue(2.5,
        /// MidpointRounding.ToEven) gives 2, while AwayFromZero gives 3.
        /// </summary>
        private static double RoundValue(double a, MidpointRounding b) => Math.Round(a, b);
        /// <summary>
        /// double.ToString(format) uses the current culture, so 3.14159 with "F2" gives "3.14"
        /// under a period-decimal culture and "3,14" under a comma-decimal one.
        /// </summary>
        private static string FormatValue(ref double a, string b) => a.ToString(b);
        private static Dictionary<string, List<ObjectId>> NewIdListMap() => new Dictionary<string, List<ObjectId>>();
        private static DBObjectCollection NewObjectCollection() => new DBObjectCollection();
        /// <summary>
        /// Gives the id of the database's group dictionary, which OpenGroupObject can then open and
        /// GetDictionaryEnumerator walk.
        /// </summary>
        private static ObjectId GetGroupDictionaryId(Database a) => a.GroupDictionaryId;
        private static DBObject OpenGroupObject(Transaction a, ObjectId b, OpenMode c) => a.GetObject(b, c);
        private static DbDictionaryEnumerator GetDictionaryEnumerator(DBDictionary a) => a.GetEnumerator();
        private static DBDictionaryEntry GetCurrentDictionaryEntry(DbDictionaryEnumerator a) => a.Current;
        /// <summary>
        /// DBDictionaryEntry is a struct read by ref; its Value is the ObjectId of the entry's
        /// object, here a group to be opened and cast.
        /// </summary>
        private static ObjectId GetEntryValue(ref DBDictionaryEntry a) => a.Value;
        private static bool GroupWrapperEquals(DisposableWrapper a, DisposableWrapper b) => a == b;
        /// <summary>
        /// Returns the ids of all entities in the group; these are then keyed by handle string
        /// through GetGroupMemberHandle and GroupHandleToString.
        /// </summary>
        private static ObjectId[] GetGroupEntityIds(Group a) => a.GetAllEntityIds();
        private static Handle GetGroupMemberHandle(ref ObjectId a) => a.Handle;
        private static string GroupHandleToString(ref Handle a) => a.ToString();
        private static bool GroupMapContainsKey(Dictionary<string, List<ObjectId>> a, string b) => a.ContainsKey(b);
        private static List<ObjectId> NewGroupIdList() => new List<ObjectId>();
        /// <summary>
        /// The indexer setter adds a new key or overwrites an existing one, so setting a key that
        /// already maps to a list discards that list.
        /// </summary>
        private static void SetGroupMapEntry(Dictionary<string, List<ObjectId>> a, string b, List<ObjectId> c) => a[b] = c;
        private static List<ObjectId> GetGroupMapEntry(Dictionary<string, List<ObjectId>> a, string b) => a[b];
        /// <summary>
        /// Paired with AddToGroupIdList as contains-then-add, this keeps each ObjectId at most once
        /// per list, at linear cost per check.
        /// </summary>
        private static bool GroupIdListContains(List<ObjectId> a, ObjectId b) => a.Contains(b);
        private static void AddToGroupIdList(List<ObjectId> a, ObjectId b) => a.Add(b);
        private static bool MoveNextDictionaryEntry(DbDictionaryEnumerator a) => a.MoveNext();
        /// <summary>
        /// The DbDictionaryEnumerator is released through IDisposable once MoveNextDictionaryEntry
        /// returns false or the walk ends early.
        /// </summary>
        private static void DisposeDictionaryEnumerator(IDisposable a) => a.Dispose();
    }
}
