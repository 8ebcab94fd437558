/*
 * Wraps single AutoCAD database, collection and formatting calls in small static methods. The
 * address of each wrapper is stored as a managed function pointer cast to nint, in tables ordered
 * by index, so callers can invoke the wrappers indirectly. The wrappers cover walking the group
 * dictionary into a map from names to ObjectId lists, enumerating block table records, screening
 * and opening entities inside a Transaction, filling and clearing an item's point and vector lists
 * for outline and shape building, and rounding and formatting numbers. The static constructor
 * fills the tables before any member of the class is first used, and static fields hold ids,
 * handles and enumerators shared by every caller on every thread. A slot can only be called after
 * casting it back to exactly the signature it was stored with.
 */
using System.Collections.Generic;
using Autodesk.AutoCAD.DatabaseServices;
using Autodesk.AutoCAD.Runtime;
using System.Security.Cryptography;
using System;
using Autodesk.AutoCAD.Geometry;
using System.Reflection.Emit;
using System.Runtime.CompilerServices.DSObjectWritableType.SafeProvHandleGetTempPath;
using System.Runtime.CompilerServices;
using System.Security.AccessControl;
using System.Security.Permissions;
using SelmeTix.GetChildrenDataCollectionStop;

namespace System.Runtime.CompilerServices.DSObjectWritableType.SafeProvHandleGetTempPath
{
    static partial class ShaForNonSecretPurposesOem 
    {
        /// <summary>
        /// Public, writable static counter that GetCounter reads; it starts at 0 and any code can
        /// change it, so a read sees the latest value anyone set.
        /// </summary>
        public static int EtwManifestEventFormatKeyNotFoundException;
        /// <summary>
        /// Scratch state for walks over dictionaries, groups, blocks and id lists; as plain statics
        /// these are shared across threads, so two walks at once would write over each other's
        /// values.
        /// </summary>
        static DBDictionaryEntry currentDictionaryEntry;
        static Handle groupEntityHandle;
        /// <summary>
        /// Function pointer tables: each slot holds a method address as nint, and the slot's index
        /// is the only thing tying it to its signature.
        /// </summary>
        static unsafe nint[] groupProxies;
        static ObjectId currentEntityId;
        static unsafe nint[] blockProxies;
        static ObjectId currentBlockEntityId;
        static Handle entityHandle;
        /// <summary>
        /// List&lt;ObjectId&gt;.Enumerator is a struct, so this field holds its own copy of the
        /// iteration position; it must be advanced by ref, as MoveNextId does, for Current to
        /// change.
        /// </summary>
        static List<ObjectId>.Enumerator idEnumerator;
        static unsafe nint[] collectProxies;
        static unsafe nint[] outlineProxies;
        static unsafe nint[] shapeProxies;
        static unsafe nint[] formatProxies;
        /// <summary>
        /// With these helpers a dictionary keyed by name, each value a list of ObjectIds, gets
        /// built; a list gains duplicates unless the caller checks ListContainsId before
        /// AddIdToList.
        /// </summary>
        private static Dictionary<string, List<ObjectId>> NewIdsByName() { return new Dictionary<string, List<ObjectId>>(); }
        private static DBObjectCollection NewObjectCollection() { return new DBObjectCollection(); }
        private static ObjectId GetGroupDictionaryId(Database a) { return a.GroupDictionaryId; }
        /// <summary>
        /// Opens the object in the given mode through the transaction; the returned object belongs
        /// to that transaction and is not usable after it ends.
        /// </summary>
        private static DBObject GetObjectForGroups(Transaction a, ObjectId b, OpenMode c) { return a.GetObject(b, c); }
        private static DbDictionaryEnumerator GetDictionaryEnumerator(DBDictionary a) { return a.GetEnumerator(); }
        private static DBDictionaryEntry GetCurrentEntry(DbDictionaryEnumerator a) { return a.Current; }
        /// <summary>
        /// Taking the DBDictionaryEntry by ref reads Value from the caller's variable, such as
        /// currentDictionaryEntry, rather than from a copy of it.
        /// </summary>
        private static ObjectId GetEntryValue(ref DBDictionaryEntry a) { return a.Value; }
        /// <summary>
        /// Applies the == operator as declared for DisposableWrapper; the same comparison appears
        /// under several names so each table has its own slot for it.
        /// </summary>
        private static bool WrappersEqualForGroups(DisposableWrapper a, DisposableWrapper b) { return a == b; }
        private static ObjectId[] GetGroupEntityIds(Group a) { return a.GetAllEntityIds(); }
        private static Handle GetIdHandle(ref ObjectId a) { return a.Handle; }
        private static string HandleToString(ref Handle a) { return a.ToString(); }
        private static bool ContainsName(Dictionary<string, List<ObjectId>> a, string b) { return a.ContainsKey(b); }
        private static List<ObjectId> NewIdList() { return new List<ObjectId>(); }
        /// <summary>
        /// Indexer assignment adds the name or replaces its list outright; an existing list for
        /// that name is dropped, not merged.
        /// </summary>
        private static void SetIdsForName(Dictionary<string, List<ObjectId>> a, string b, List<ObjectId> c) { a[b] = c; }
        /// <summary>
        /// Throws KeyNotFoundException when the name is absent, so ContainsName has to be checked
        /// first.
        /// </summary>
        private static List<ObjectId> GetIdsForName(Dictionary<string, List<ObjectId>> a, string b) { return a[b]; }
        /// <summary>
        /// Linear search by ObjectId equality; a list of 1,000 ids can take up to 1,000
        /// comparisons.
        /// </summary>
        private static bool ListContainsId(List<ObjectId> a, ObjectId b) { return a.Contains(b); }
        private static void AddIdToList(List<ObjectId> a, ObjectId b) { a.Add(b); }
        /// <summary>
        /// Returns false once past the last entry; GetCurrentEntry only gives a valid entry after a
        /// true result.
        /// </summary>
        private static bool MoveNextEntry(DbDictionaryEnumerator a) { return a.MoveNext(); }
        /// <summary>
        /// Releases the enumerator through IDisposable; call it once the walk ends, including when
        /// the walk stops early.
        /// </summary>
        private static void DisposeGroupEnumerator(IDisposable a) { a.Dispose(); }
        /// <summary>
        /// Runs once, before the first access to any static member, so the tables it fills are
        /// ready by the time a caller reads one.
        /// </summary>
        static ShaForNonSecretPurposesOem() {
            GetDeclaredEventBinaryCompatibility();
            InitShapeProxies();
            InitOutlineProxies();
            TargetFrameworkIdgetImpersonationLevel();
            InitBlockProxies();
            NotSupportedSortedListNestedWriteUInt();
        }
        private static bool WrappersEqual(DisposableWrapper a, DisposableWrapper b) { return a == b; }
        /// <summary>
        /// Negation of WrappersEqual; the two fill blockProxies slots 0 and 1.
        /// </summary>
        private static bool WrappersDiffer(DisposableWrapper a, DisposableWrapper b) { return a != b; }
        /// <summary>
        /// Gives the id of the block definition this reference points to; opening that id through
        /// GetObjectForBlocks yields the record whose entities GetRecordEnumerator walks.
        /// </summary>
        private static ObjectId GetBlockTableRecordId(BlockReference a) { return a.BlockTableRecord; }
        private static DBObject GetObjectForBlocks(Transaction a, ObjectId b, OpenMode c) { return a.GetObject(b, c); }
        private static bool WrappersEqualForRecord(DisposableWrapper a, DisposableWrapper b) { return a == b; }
        private static BlockTableRecordEnumerator GetRecordEnumerator(BlockTableRecord a) { return a.GetEnumerator(); }
        private static ObjectId GetCurrentRecordId(BlockTableRecordEnumerator a) { return a.Current; }
        private static bool WrappersDifferForRecord(DisposableWrapper a, DisposableWrapper b) { return a != b; }
        /// <summary>
        /// CheckEntity and CheckEntityForCollect both pass their arguments unchanged to RetvalDS,
        /// giving the block walk and the id collection separate slots for the same test.
        /// </summary>
        private static bool CheckEntity(Entity a, Transaction b, int c) { return RetvalDS(a, b, c); }
        private static bool MoveNextRecordId(BlockTableRecordEnumerator a) { return a.MoveNext(); }
        private static void DisposeRecordEnumerator(IDisposable a) { a.Dispose(); }
        /// <summary>
        /// Slot order is the contract: slot 2 reads a reference's record id, 3 opens it, 5, 6, 9
        /// and 10 create, read, advance and dispose the record enumerator, 8 tests an entity, and
        /// 0, 1, 4 and 7 compare wrappers.
        /// </summary>
        static unsafe void InitBlockProxies() {
            blockProxies = new nint[11];
            // The cast to delegate* managed fixes the signature; a caller must cast the nint back
            // to the identical pointer type, since calling through any other signature is
            // undefined behaviour.
            blockProxies[0] = (nint)(delegate* managed<DisposableWrapper, DisposableWrapper, bool>)&WrappersEqual;
            blockProxies[1] = (nint)(delegate* managed<DisposableWrapper, DisposableWrapper, bool>)&WrappersDiffer;
            blockProxies[2] = (nint)(delegate* managed<BlockReference, ObjectId>)&GetBlockTableRecordId;
            blockProxies[3] = (nint)(delegate* managed<Transaction, ObjectId, OpenMode, DBObject>)&GetObjectForBlocks;
            blockProxies[4] = (nint)(delegate* managed<DisposableWrapper, DisposableWrapper, bool>)&WrappersEqualForRecord;
            blockProxies[5] = (nint)(delegate* managed<BlockTableRecord, BlockTableRecordEnumerator>)&GetRecordEnumerator;
            blockProxies[6] = (nint)(delegate* managed<BlockTableRecordEnumerator, ObjectId>)&GetCurrentRecordId;
            blockProxies[7] = (nint)(delegate* managed<DisposableWrapper, DisposableWrapper, bool>)&WrappersDifferForRecord;
            blockProxies[8] = (nint)(delegate* managed<Entity, Transaction, int, bool>)&CheckEntity;
            blockProxies[9] = (nint)(delegate* managed<BlockTableRecordEnumerator, bool>)&MoveNextRecordId;
            blockProxies[10] = (nint)(delegate* managed<IDisposable, void>)&DisposeRecordEnumerator;
        }
        private static List<GetCustomAttributeConsistencyGuarantee> NewItemList() { return new List<GetCustomAttributeConsistencyGuarantee>(); }
        /// <summary>
        /// These accessors just return fields of the context object, the transaction and the
        /// database, with no checks.
        /// </summary>
        private static Transaction GetContextTransaction(UnmanagedCodeDomainIsolationByUser a) { return a.XmlSyntaxExceptionStringFormatMask; }
        private static Database GetContextDatabase(UnmanagedCodeDomainIsolationByUser a) { return a.PathInternalCategoryMembershipDataDescription; }
        private static Dictionary<string, List<ObjectId>> CollectGroupIds(Database a, Transaction b) { return NativeOrStaticEventRegistrationImplResourceManagerNotCreatingResourceSet(a, b); }
        private static HashSet<string> NewNameSet() { return new HashSet<string>(); }
        /// <summary>
        /// IsIdNull and IsIdErased let a caller screen an id before GetObjectForEntities opens it.
        /// </summary>
        private static bool IsIdNull(ref ObjectId a) { return a.IsNull; }
        private static bool IsIdErased(ref ObjectId a) { return a.IsErased; }
        private static Handle GetHandleOfId(ref ObjectId a) { return a.Handle; }
        private static string HandleText(ref Handle a) { return a.ToString(); }
        private static bool SetContainsName(HashSet<string> a, string b) { return a.Contains(b); }
        private static bool DictionaryHasName(Dictionary<string, List<ObjectId>> a, string b) { return a.ContainsKey(b); }
        private static List<ObjectId> LookupIds(Dictionary<string, List<ObjectId>> a, string b) { return a[b]; }
        private static List<ObjectId> CreateIdList() { return new List<ObjectId>(); }
        private static void AppendId(List<ObjectId> a, ObjectId b) { a.Add(b); }
        /// <summary>
        /// Returns the struct enumerator by value; keep it in a variable such as idEnumerator and
        /// pass that variable by ref to GetCurrentId, MoveNextId and DisposeIdEnumerator.
        /// </summary>
        private static List<ObjectId>.Enumerator GetIdEnumerator(List<ObjectId> a) { return a.GetEnumerator(); }
        private static ObjectId GetCurrentId(ref List<ObjectId>.Enumerator a) { return a.Current; }
        private static int GetCounter() { return EtwManifestEventFormatKeyNotFoundException; }
        private static bool IdListContains(List<ObjectId> a, ObjectId b) { return a.Contains(b); }
        private static DBObject GetObjectForEntities(Transaction a, ObjectId b, OpenMode c) { return a.GetObject(b, c); }
        private static bool WrappersEqualForEntity(DisposableWrapper a, DisposableWrapper b) { return a == b; }
        private static bool CheckEntityForCollect(Entity a, Transaction b, int c) { return RetvalDS(a, b, c); }
        private static void AppendCollectedId(List<ObjectId> a, ObjectId b) { a.Add(b); }
        /// <summary>
        /// Passing by ref advances the caller's enumerator; with a by-value copy only the copy
        /// would move and Current would stay where it was. Throws InvalidOperationException if the
        /// list changed after the enumerator was made.
        /// </summary>
        private static bool MoveNextId(ref List<ObjectId>.Enumerator a) { return a.MoveNext(); }
        private static void DisposeIdEnumerator(ref List<ObjectId>.Enumerator a) { a.Dispose(); }
        private static int CountIds(List<ObjectId> a) { return a.Count; }
        private static Handle GetEntityHandle(ref ObjectId a) { return a.Handle; }
        private static string EntityHandleText(ref Handle a) { return a.ToString(); }
        /// <summary>
        /// Returns false when the name is already in the set, so the result tells a first sighting
        /// from a duplicate.
        /// </summary>
        private static bool AddNameToSet(HashSet<string> a, string b) { return a.Add(b); }
        private static GetCustomAttributeConsistencyGuarantee NewItem() { return new GetCustomAttributeConsistencyGuarantee(); }
        private static ObjectId[] IdsToArray(List<ObjectId> a) { return a.ToArray(); }
        private static int CountCollectedIds(List<ObjectId> a) { return a.Count; }
        private static bool ItemHasError(GetCustomAttributeConsistencyGuarantee a) { return a.setAsErrorIsTypeVisibleFromCom; }
        /// <summary>
        /// C# concatenation treats null as empty, so Concat2(null, "x") gives "x"; Concat3 behaves
        /// the same way.
        /// </summary>
        private static string Concat2(string a, string b) { return a + b; }
        private static int CountItemIds(List<ObjectId> a) { return a.Count; }
        /// <summary>
        /// Formats with the current culture.
        /// </summary>
        private static string IntToText(ref int a) { return a.ToString(); }
        private static string Concat3(string a, string b, string c) { return a + b + c; }
        private static void ProcessItem(UnmanagedCodeDomainIsolationByUser a, GetCustomAttributeConsistencyGuarantee b) { ObfuscateAssemblyAttributegetGuarantees(a, b); }
        /// <summary>
        /// GetItemPoints, GetPointsForOutline and GetPointsForShape all return the same list field
        /// of the item, so clearing it through the outline table empties what the shape table
        /// reads; the vector getters likewise share one list.
        /// </summary>
        private static List<Point3d> GetItemPoints(GetCustomAttributeConsistencyGuarantee a) { return a.TaskToApmNoFailureLog; }
        private static int CountPoints(List<Point3d> a) { return a.Count; }
        private static void AddItem(List<GetCustomAttributeConsistencyGuarantee> a, GetCustomAttributeConsistencyGuarantee b) { a.Add(b); }
        private static List<Point3d> GetPointsForOutline(GetCustomAttributeConsistencyGuarantee a) { return a.TaskToApmNoFailureLog; }
        private static void ClearPoints(List<Point3d> a) { a.Clear(); }
        private static List<Vector3d> GetVectorsForOutline(GetCustomAttributeConsistencyGuarantee a) { return a.INotifyCompletionNotInProgress; }
        private static void ClearVectors(List<Vector3d> a) { a.Clear(); }
        private static getUseNewMaxArraySizeLIBFLAGFRESTRICTED.MonthDatesepgetRealErrorObject GetItemOutline(GetCustomAttributeConsistencyGuarantee a) { return a.FilterLevelIsBrowserDisplay; }
        private static void ResetOutline(getUseNewMaxArraySizeLIBFLAGFRESTRICTED.MonthDatesepgetRealErrorObject a) { a.Nestedgetid(); }
        private static Transaction GetOutlineTransaction(UnmanagedCodeDomainIsolationByUser a) { return a.XmlSyntaxExceptionStringFormatMask; }
        private static ObjectId[] GetItemEntityIds(GetCustomAttributeConsistencyGuarantee a) { return a.setDefaultThreadCurrentUICultureComInterfaceType; }
        private static DBObject GetObjectForOutline(Transaction a, ObjectId b, OpenMode c) { return a.GetObject(b, c); }
        private static bool WrappersEqualForOutline(DisposableWrapper a, DisposableWrapper b) { return a == b; }
        /// <summary>
        /// Passes the entity, the point and vector lists and the outline object on to
        /// SingleCallgetUserInteractive; the lists go by reference, so that method sees and changes
        /// the item's own lists.
        /// </summary>
        private static void AddEntityToOutline(Entity a, List<Point3d> b, List<Vector3d> c, getUseNewMaxArraySizeLIBFLAGFRESTRICTED.MonthDatesepgetRealErrorObject d) { getUseNewMaxArraySizeLIBFLAGFRESTRICTED.SingleCallgetUserInteractive(a, b, c, d); }
        /// <summary>
        /// Slots 0 to 3 fetch and clear the item's point and vector lists, 4 and 5 fetch the item's
        /// outline object and call its Nestedgetid, 6 to 9 get the transaction and the item's
        /// entity ids, open an id and compare wrappers, and 10 passes an entity on with the lists
        /// and outline.
        /// </summary>
        static unsafe void InitOutlineProxies() {
            outlineProxies = new nint[11];
            outlineProxies[0] = (nint)(delegate* managed<GetCustomAttributeConsistencyGuarantee, List<Point3d>>)&GetPointsForOutline;
            outlineProxies[1] = (nint)(delegate* managed<List<Point3d>, void>)&ClearPoints;
            outlineProxies[2] = (nint)(delegate* managed<GetCustomAttributeConsistencyGuarantee, List<Vector3d>>)&GetVectorsForOutline;
            outlineProxies[3] = (nint)(delegate* managed<List<Vector3d>, void>)&ClearVectors;
            outlineProxies[4] = (nint)(delegate* managed<GetCustomAttributeConsistencyGuarantee, getUseNewMaxArraySizeLIBFLAGFRESTRICTED.MonthDatesepgetRealErrorObject>)&GetItemOutline;
            outlineProxies[5] = (nint)(delegate* managed<getUseNewMaxArraySizeLIBFLAGFRESTRICTED.MonthDatesepgetRealErrorObject, void>)&ResetOutline;
            outlineProxies[6] = (nint)(delegate* managed<UnmanagedCodeDomainIsolationByUser, Transaction>)&GetOutlineTransaction;
            outlineProxies[7] = (nint)(delegate* managed<GetCustomAttributeConsistencyGuarantee, ObjectId[]>)&GetItemEntityIds;
            outlineProxies[8] = (nint)(delegate* managed<Transaction, ObjectId, OpenMode, DBObject>)&GetObjectForOutline;
            outlineProxies[9] = (nint)(delegate* managed<DisposableWrapper, DisposableWrapper, bool>)&WrappersEqualForOutline;
            outlineProxies[10] = (nint)(delegate* managed<Entity, List<Point3d>, List<Vector3d>, getUseNewMaxArraySizeLIBFLAGFRESTRICTED.MonthDatesepgetRealErrorObject, void>)&AddEntityToOutline;
        }
        private static ReleaseWriterLockAPPXFLAGSINITIALIZED.DescriptorTicksPerMinute GetItemShape(GetCustomAttributeConsistencyGuarantee a) { return a.GetBaseDefinitionPermissionSetName; }
        private static List<Point3d> GetPointsForShape(GetCustomAttributeConsistencyGuarantee a) { return a.TaskToApmNoFailureLog; }
        private static List<Vector3d> GetVectorsForShape(GetCustomAttributeConsistencyGuarantee a) { return a.INotifyCompletionNotInProgress; }
        /// <summary>
        /// Hands both lists to the builder in another class and returns its result; the lists are
        /// passed by reference, not copied.
        /// </summary>
        private static ReleaseWriterLockAPPXFLAGSINITIALIZED.DescriptorTicksPerMinute BuildShape(List<Point3d> a, List<Vector3d> b) { return TypeForwardedFromAttributeRegisterForFullGCNotification.PreviousValuePI.RevertAllDirectoryNotFoundException(a, b); }
        /// <summary>
        /// Four slots: 0 reads the shape already stored on the item, 1 and 2 read its point and
        /// vector lists, and 3 builds a shape from two such lists.
        /// </summary>
        static unsafe void InitShapeProxies() {
            shapeProxies = new nint[4];
            shapeProxies[0] = (nint)(delegate* managed<GetCustomAttributeConsistencyGuarantee, ReleaseWriterLockAPPXFLAGSINITIALIZED.DescriptorTicksPerMinute>)&GetItemShape;
            shapeProxies[1] = (nint)(delegate* managed<GetCustomAttributeConsistencyGuarantee, List<Point3d>>)&GetPointsForShape;
            shapeProxies[2] = (nint)(delegate* managed<GetCustomAttributeConsistencyGuarantee, List<Vector3d>>)&GetVectorsForShape;
            shapeProxies[3] = (nint)(delegate* managed<List<Point3d>, List<Vector3d>, ReleaseWriterLockAPPXFLAGSINITIALIZED.DescriptorTicksPerMinute>)&BuildShape;
        }
        /// <summary>
        /// MidpointRounding sets the tie rule: 2.5 becomes 2 with ToEven and 3 with AwayFromZero,
        /// while a non-tie such as 2.6 rounds to 3 under either rule.
        /// </summary>
        private static double RoundValue(double a, MidpointRounding b) { return Math.Round(a, b); }
        /// <summary>
        /// The format string goes to double.ToString under the current culture, so "F2" on 3.14159
        /// gives 3.14 with a period or a comma depending on culture.
        /// </summary>
        private static string FormatValue(ref double a, string b) { return a.ToString(b); }
    }
}
