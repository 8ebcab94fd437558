/*
 * Turns a selection of drawing entities into layout work items. Each selected entity, or the whole
 * group it belongs to, becomes one item that holds the ids of its members that carry geometry;
 * those members are sampled into points and normals and fitted with principal axes.
 * CollectWorkItems first builds a map from every group member's handle to all ids of its groups.
 * It then walks the selection through the one transaction held by the document scope, tests each
 * entity with GivesGeometry and hands each new item to ResampleAndFitItem. Every step is called
 * through function-pointer tables that the static constructor fills, and some scratch ids, handles
 * and an enumerator live in static fields that several methods overwrite in turn.
 */
using System;
using System.Collections.Generic;
using Autodesk.AutoCAD.DatabaseServices;
using Autodesk.AutoCAD.Geometry;
using Autodesk.AutoCAD.Runtime;
using FitAxes = SelmeTix.GenPt3dCollection.PrincipalAxes;

namespace SelmeTix.PardortaRexvokeCollectFromClientContext
{
    internal static partial class ItemCollector
    {

        /// <summary>
        /// This is the depth handed to GivesGeometry for each top-level entity. It has no
        /// initializer, so it is 0 until something assigns it. A higher start leaves fewer nesting
        /// levels before MaxCollectDepth stops the search into blocks.
        /// </summary>
        public static int CollectStartDepth;
        /// <summary>
        /// Holds the dictionary entry being read so that GetEntryValue can take it by ref. A value
        /// returned from a call is not a variable and cannot be passed by ref directly.
        /// </summary>
        static DBDictionaryEntry currentDictionaryEntry;
        /// <summary>
        /// Handle of the group member being mapped, stored here so that HandleToString can take it
        /// by ref.
        /// </summary>
        static Handle currentHandle;
        /// <summary>
        /// Filled by InitGroupMapTable and read only by BuildGroupMemberMap.
        /// </summary>
        static IntPtr[] groupMapTable;
        /// <summary>
        /// Written by BuildGroupMemberMap for each group member and by CollectWorkItems for each
        /// selected id. The map is complete before the selection loop starts, so the two uses never
        /// overlap.
        /// </summary>
        static ObjectId currentObjectId;
        /// <summary>
        /// Filled by InitBlockEntityHelpers and read only by GivesGeometry.
        /// </summary>
        static IntPtr[] blockEntityHelpers;
        /// <summary>
        /// Shared by CollectWorkItems and GivesGeometry. Every GivesGeometry call, nested ones
        /// included, overwrites it, so a caller cannot rely on it after such a call.
        /// CollectWorkItems adds the local member instead, which the call cannot change.
        /// </summary>
        static ObjectId currentEntityId;
        /// <summary>
        /// Handle of the selected id, kept here so that EntityHandleToString can take it by ref.
        /// The string it yields is the key for the seen set, the group map and the item name.
        /// </summary>
        static Handle currentEntityHandle;
        /// <summary>
        /// The struct enumerator lives in a field so that MoveNextId, GetCurrentId and
        /// DisposeIdEnumerator all work on the same instance through ref.
        /// </summary>
        static List<ObjectId>.Enumerator idEnumerator;
        /// <summary>
        /// Filled by InitCollectItemsTable and read by CollectWorkItems and IdKey.
        /// </summary>
        static IntPtr[] helperTable2;
        /// <summary>
        /// Filled by InitGeometryHelpers and read only by ResampleAndFitItem.
        /// </summary>
        static IntPtr[] geometryHelpers;
        /// <summary>
        /// Filled by InitPathDataHelpers and read by ResampleAndFitItem and GetOrBuildFit.
        /// </summary>
        static IntPtr[] pathDataHelpers;
        /// <summary>
        /// Filled by InitItemTable and read only by CollectWorkItems.
        /// </summary>
        static IntPtr[] helperTable3;

        /// <summary>
        /// Each wrapper forwards one library call so that its address can be stored in
        /// groupMapTable. GetGroupDictionaryId gives the id of the drawing's group dictionary, the
        /// starting point of BuildGroupMemberMap.
        /// </summary>
        static Dictionary<string, List<ObjectId>> NewGroupMap() => new Dictionary<string, List<ObjectId>>(); static DBObjectCollection NewObjectCollection() => new DBObjectCollection(); static ObjectId GetGroupDictionaryId(Database a) => a.GroupDictionaryId;
        /// <summary>
        /// An object opened through a transaction belongs to that transaction and stays usable only
        /// while the transaction is open.
        /// </summary>
        static DBObject OpenObject(Transaction a, ObjectId b, OpenMode c) => a.GetObject(b, c);
        /// <summary>
        /// GetEntryValue yields the id of the object a dictionary entry names, which
        /// BuildGroupMemberMap opens and casts to Group. HandleToString gives the text form of a
        /// handle, and that string, not the ObjectId, is the key in every map and set in this
        /// class.
        /// </summary>
        static DbDictionaryEnumerator GetDictionaryEnumerator(DBDictionary a) => a.GetEnumerator(); static DBDictionaryEntry GetCurrentEntry(DbDictionaryEnumerator a) => a.Current; static ObjectId GetEntryValue(ref DBDictionaryEntry a) => a.Value; static bool AreSame(DisposableWrapper a, DisposableWrapper b) => a == b; static ObjectId[] GetGroupEntityIds(Group a) => a.GetAllEntityIds(); static Handle GetHandle(ref ObjectId a) => a.Handle; static string HandleToString(ref Handle a) => a.ToString();
        /// <summary>
        /// The map is created with no comparer, so keys match only by exact, case-sensitive text.
        /// </summary>
        static bool MapContainsKey(Dictionary<string, List<ObjectId>> a, string b) => a.ContainsKey(b);
        /// <summary>
        /// Each new list starts empty and is filled by AddId from the members of every group that
        /// contains the key's entity.
        /// </summary>
        static List<ObjectId> NewIdList() => new List<ObjectId>();
        /// <summary>
        /// Assigning through the indexer replaces any list already stored under that name; it does
        /// not merge the two.
        /// </summary>
        static void SetMapEntry(Dictionary<string, List<ObjectId>> a, string b, List<ObjectId> c) => a[b] = c;
        /// <summary>
        /// The indexer throws KeyNotFoundException for a name that is not present, so test with
        /// MapContainsKey first.
        /// </summary>
        static List<ObjectId> GetMapEntry(Dictionary<string, List<ObjectId>> a, string b) => a[b];
        /// <summary>
        /// This is a linear search. Testing before AddId keeps an id from appearing twice in one
        /// list.
        /// </summary>
        static bool ListContainsId(List<ObjectId> a, ObjectId b) => a.Contains(b);
        static void AddId(List<ObjectId> a, ObjectId b) => a.Add(b);
        /// <summary>
        /// Must return true before GetCurrentEntry is read, since an enumerator's Current has no
        /// defined value until MoveNext has succeeded.
        /// </summary>
        static bool MoveNextEntry(DbDictionaryEnumerator a) => a.MoveNext();
        /// <summary>
        /// Disposes the dictionary enumerator once the walk over the group dictionary has ended.
        /// </summary>
        static void DisposeObject(IDisposable a) => a.Dispose();

        /// <summary>
        /// Runs once, before the first use of any member. If any step throws, the type stays
        /// unusable for the rest of the process, and every later access raises
        /// TypeInitializationException.
        /// </summary>
        static ItemCollector()
        {
            // Each Init method fills only its own table and reads none, so their relative order
            // does not matter. All of them must finish before any collecting method reads a slot.
            InitGroupMapTable();
            InitPathDataHelpers();
            InitGeometryHelpers();
            InitCollectItemsTable();
            InitBlockEntityHelpers();
            InitItemTable();
        }

        /// <summary>
        /// Both operands are typed as DisposableWrapper, so == and != bind at compile time to
        /// whatever operators that type declares, whatever the runtime type.
        /// </summary>
        static bool WrappersEqual(DisposableWrapper a, DisposableWrapper b) => a == b;
        /// <summary>
        /// GivesGeometry uses this through slot 7 as the non-null test on each entity inside a
        /// block.
        /// </summary>
        static bool WrappersDiffer(DisposableWrapper a, DisposableWrapper b) => a != b;
        /// <summary>
        /// Gives the id of the block definition that the reference inserts, which GivesGeometry
        /// opens to look inside.
        /// </summary>
        static ObjectId GetBlockTableRecordId(BlockReference a) => a.BlockTableRecord;
        static DBObject OpenBlockObject(Transaction a, ObjectId b, OpenMode c) => a.GetObject(b, c);
        static bool BlockWrappersEqual(DisposableWrapper a, DisposableWrapper b) => a == b;
        static BlockTableRecordEnumerator GetRecordEnumerator(BlockTableRecord a) => a.GetEnumerator();
        static ObjectId GetCurrentRecordId(BlockTableRecordEnumerator a) => a.Current;
        static bool BlockWrappersDiffer(DisposableWrapper a, DisposableWrapper b) => a != b;
        /// <summary>
        /// This forwards back into GivesGeometry, so a nested entity is tested through this slot
        /// with the depth raised by one.
        /// </summary>
        static bool CheckBlockEntity(Entity a, Transaction b, int c) => GivesGeometry(a, b, c);
        static bool MoveNextRecord(BlockTableRecordEnumerator a) => a.MoveNext();
        static void DisposeBlockObject(IDisposable a) => a.Dispose();

        /// <summary>
        /// Slots 0 and 4 point at different methods with the same body. GivesGeometry uses slot 0
        /// for the reference test and slot 4 for the block test.
        /// </summary>
        static unsafe void InitBlockEntityHelpers()
        {
            // The table has exactly eleven slots, so reading index 11 or beyond throws
            // IndexOutOfRangeException.
            blockEntityHelpers = new IntPtr[11];
            // Callers read each slot back by position, so a slot's index and its pointer type form
            // the contract. A caller must cast to exactly this delegate* signature, because a call
            // through a mismatched one is undefined. Inserting or reordering entries shifts every
            // later index.
            blockEntityHelpers[0] = (nint)(delegate*<DisposableWrapper, DisposableWrapper, bool>)&WrappersEqual;
            blockEntityHelpers[1] = (nint)(delegate*<DisposableWrapper, DisposableWrapper, bool>)&WrappersDiffer;
            blockEntityHelpers[2] = (nint)(delegate*<BlockReference, ObjectId>)&GetBlockTableRecordId;
            blockEntityHelpers[3] = (nint)(delegate*<Transaction, ObjectId, OpenMode, DBObject>)&OpenBlockObject;
            blockEntityHelpers[4] = (nint)(delegate*<DisposableWrapper, DisposableWrapper, bool>)&BlockWrappersEqual;
            blockEntityHelpers[5] = (nint)(delegate*<BlockTableRecord, BlockTableRecordEnumerator>)&GetRecordEnumerator;
            blockEntityHelpers[6] = (nint)(delegate*<BlockTableRecordEnumerator, ObjectId>)&GetCurrentRecordId;
            blockEntityHelpers[7] = (nint)(delegate*<DisposableWrapper, DisposableWrapper, bool>)&BlockWrappersDiffer;
            blockEntityHelpers[8] = (nint)(delegate*<Entity, Transaction, int, bool>)&CheckBlockEntity;
            blockEntityHelpers[9] = (nint)(delegate*<BlockTableRecordEnumerator, bool>)&MoveNextRecord;
            blockEntityHelpers[10] = (nint)(delegate*<IDisposable, void>)&DisposeBlockObject;
        }
        /// <summary>
        /// These helpers feed helperTable2. CollectGroups builds the whole group map with
        /// BuildGroupMemberMap. The scope getters give the host database and transaction, so every
        /// object read during collection belongs to the scope's transaction.
        /// </summary>
        static List<TokenizerFreeBufferNull.LayoutWorkItem> NewPathList() => new List<TokenizerFreeBufferNull.LayoutWorkItem>(); static TokenizerFreeBufferNull.LayoutWorkItem NewPathItem() => new TokenizerFreeBufferNull.LayoutWorkItem(); static Database GetContextDatabase(TokenizerFreeBufferNull.DocumentScope a) => a.HostDatabase; static Transaction GetContextTransaction(TokenizerFreeBufferNull.DocumentScope a) => a.HostTransaction; static Dictionary<string, List<ObjectId>> CollectGroups(Database a, Transaction b) => BuildGroupMemberMap(a, b); static HashSet<string> NewKeySet() => new HashSet<string>();
        /// <summary>
        /// IsNull and IsErased let an id be filtered out before it reaches Transaction.GetObject.
        /// </summary>
        static bool IsNullId(ref ObjectId a) => a.IsNull; static bool IsErasedId(ref ObjectId a) => a.IsErased; static Handle GetEntityHandle(ref ObjectId a) => a.Handle; static string EntityHandleToString(ref Handle a) => a.ToString();
        /// <summary>
        /// Reports whether a handle was already taken in by an earlier item, either as a member of
        /// its group or as a lone entity.
        /// </summary>
        static bool KeySetContains(HashSet<string> a, string b) => a.Contains(b);
        /// <summary>
        /// True when the handle belongs to at least one group, which makes CollectWorkItems treat
        /// the selection as a group.
        /// </summary>
        static bool GroupMapContainsKey(Dictionary<string, List<ObjectId>> a, string b) => a.ContainsKey(b);
        /// <summary>
        /// The list returned is the map's own list object, so adding to it would change what later
        /// lookups of that key return.
        /// </summary>
        static List<ObjectId> GetGroupMembers(Dictionary<string, List<ObjectId>> a, string b) => a[b];
        /// <summary>
        /// Called twice per selection: once for a lone entity's member list and once for the list
        /// of ids that give geometry.
        /// </summary>
        static List<ObjectId> NewMemberList() => new List<ObjectId>();
        static void AddMember(List<ObjectId> a, ObjectId b) => a.Add(b);
        static List<ObjectId>.Enumerator GetIdEnumerator(List<ObjectId> a) => a.GetEnumerator();
        /// <summary>
        /// Takes the enumerator by ref so it reads the same enumerator that MoveNextId advanced.
        /// </summary>
        static ObjectId GetCurrentId(ref List<ObjectId>.Enumerator a) => a.Current;
        /// <summary>
        /// Reads the public static field at call time. Any value written to it elsewhere after
        /// start-up is what this returns.
        /// </summary>
        static int GetCollectStartDepth() => CollectStartDepth;
        /// <summary>
        /// A linear search over the ids already accepted for the current item.
        /// </summary>
        static bool MemberListContains(List<ObjectId> a, ObjectId b) => a.Contains(b);
        static DBObject OpenEntity(Transaction a, ObjectId b, OpenMode c) => a.GetObject(b, c);
        static bool EntityWrappersEqual(DisposableWrapper a, DisposableWrapper b) => a == b;
        /// <summary>
        /// CollectWorkItems passes GetCollectStartDepth as the depth, so each selected entity is
        /// tested from that starting level.
        /// </summary>
        static bool CheckEntity(Entity a, Transaction b, int c) => GivesGeometry(a, b, c);
        static void AddEntityId(List<ObjectId> a, ObjectId b) => a.Add(b);
        /// <summary>
        /// MoveNextId and DisposeIdEnumerator take the enumerator by ref because
        /// List&lt;T&gt;.Enumerator is a struct. A by-value copy would advance or dispose only the
        /// copy and leave the caller's enumerator where it was.
        /// </summary>
        static bool MoveNextId(ref List<ObjectId>.Enumerator a) => a.MoveNext(); static void DisposeIdEnumerator(ref List<ObjectId>.Enumerator a) => a.Dispose(); static int CountIds(List<ObjectId> a) => a.Count; static Handle GetIdHandle(ref ObjectId a) => a.Handle; static string IdHandleToString(ref Handle a) => a.ToString();
        /// <summary>
        /// Returns false when the key is already present, so one call serves as both the test and
        /// the insert.
        /// </summary>
        static bool AddKey(HashSet<string> a, string b) => a.Add(b);
        /// <summary>
        /// Copies the accepted ids into a new array, so later changes to the list do not reach the
        /// item's ItemEntityIds.
        /// </summary>
        static ObjectId[] ToIdArray(List<ObjectId> a) => a.ToArray();
        /// <summary>
        /// CollectWorkItems uses this count to decide IsGroup, which needs more than one accepted
        /// id.
        /// </summary>
        static int CountMembers(List<ObjectId> a) => a.Count;

        /// <summary>
        /// Reads the item's IsGroup flag, which CollectWorkItems sets only for a group with more
        /// than one accepted member.
        /// </summary>
        static bool GetPathFlag(TokenizerFreeBufferNull.LayoutWorkItem a) => a.IsGroup;
        /// <summary>
        /// The + operator treats a null string as empty, so a null argument does not throw here.
        /// </summary>
        static string Concat2(string a, string b) => a + b;
        static int CountEntityIds(List<ObjectId> a) => a.Count;
        static string IntToString(ref int a) => a.ToString();
        static string Concat3(string a, string b, string c) => a + b + c;
        /// <summary>
        /// ProcessPathItem runs the full resample and fit for one item. CollectWorkItems calls it
        /// through helperTable3 slot 5 before checking whether any points came out.
        /// </summary>
        static void ProcessPathItem(TokenizerFreeBufferNull.DocumentScope a, TokenizerFreeBufferNull.LayoutWorkItem b) => ResampleAndFitItem(a, b); static List<Point3d> GetPathPoints(TokenizerFreeBufferNull.LayoutWorkItem a) => a.SamplePoints;
        /// <summary>
        /// This is the count of sample points after processing. Zero means CollectWorkItems drops
        /// the item from the result.
        /// </summary>
        static int CountPoints(List<Point3d> a) => a.Count;
        static void AddPathItem(List<TokenizerFreeBufferNull.LayoutWorkItem> a, TokenizerFreeBufferNull.LayoutWorkItem b) => a.Add(b);
        static List<Point3d> GetItemPoints(TokenizerFreeBufferNull.LayoutWorkItem a) => a.SamplePoints;
        /// <summary>
        /// Clear empties the list but keeps its allocated capacity.
        /// </summary>
        static void ClearPoints(List<Point3d> a) => a.Clear();
        /// <summary>
        /// The normal list is cleared together with the point list, so neither keeps samples from
        /// an earlier run.
        /// </summary>
        static List<Vector3d> GetItemVectors(TokenizerFreeBufferNull.LayoutWorkItem a) => a.SampleNormals;
        static void ClearVectors(List<Vector3d> a) => a.Clear();
        static HostDllCharTypeInfo.EntitySampler.SampleCounters GetItemData(TokenizerFreeBufferNull.LayoutWorkItem a) => a.SampleCounts;
        /// <summary>
        /// GetItemEntityIds gives the ids that CollectWorkItems stored, and OpenItemEntity opens
        /// each of them ForRead through the scope's transaction.
        /// </summary>
        static void ResetItemData(HostDllCharTypeInfo.EntitySampler.SampleCounters a) => a.ResetCounts(); static Transaction GetItemTransaction(TokenizerFreeBufferNull.DocumentScope a) => a.HostTransaction; static ObjectId[] GetItemEntityIds(TokenizerFreeBufferNull.LayoutWorkItem a) => a.ItemEntityIds; static DBObject OpenItemEntity(Transaction a, ObjectId b, OpenMode c) => a.GetObject(b, c);
        static bool ItemWrappersEqual(DisposableWrapper a, DisposableWrapper b) => a == b;
        /// <summary>
        /// Passes the entity, the item's point list, its normal list and its counters to
        /// EntitySampler.CollectEntityFromTop. This is the only call in this class through which
        /// sampled data reaches an item.
        /// </summary>
        static void ApplyItemGeometry(Entity a, List<Point3d> b, List<Vector3d> c, HostDllCharTypeInfo.EntitySampler.SampleCounters d) => HostDllCharTypeInfo.EntitySampler.CollectEntityFromTop(a, b, c, d);


        /// <summary>
        /// The slots follow ResampleAndFitItem's steps. Slots 0 to 5 fetch and empty the points,
        /// normals and counters, slots 6 to 9 fetch the transaction and ids and open each entity,
        /// and slot 10 samples one entity.
        /// </summary>
        static unsafe void InitGeometryHelpers()
        {
            // This table follows the same rule as the block helpers: eleven fixed slots, each read
            // back by index under the signature it was stored with.
            geometryHelpers = new IntPtr[11];
            geometryHelpers[0] = (nint)(delegate*<TokenizerFreeBufferNull.LayoutWorkItem, List<Point3d>>)&GetItemPoints;
            geometryHelpers[1] = (nint)(delegate*<List<Point3d>, void>)&ClearPoints;
            geometryHelpers[2] = (nint)(delegate*<TokenizerFreeBufferNull.LayoutWorkItem, List<Vector3d>>)&GetItemVectors;
            geometryHelpers[3] = (nint)(delegate*<List<Vector3d>, void>)&ClearVectors;
            geometryHelpers[4] = (nint)(delegate*<TokenizerFreeBufferNull.LayoutWorkItem, HostDllCharTypeInfo.EntitySampler.SampleCounters>)&GetItemData;
            geometryHelpers[5] = (nint)(delegate*<HostDllCharTypeInfo.EntitySampler.SampleCounters, void>)&ResetItemData;
            geometryHelpers[6] = (nint)(delegate*<TokenizerFreeBufferNull.DocumentScope, Transaction>)&GetItemTransaction;
            geometryHelpers[7] = (nint)(delegate*<TokenizerFreeBufferNull.LayoutWorkItem, ObjectId[]>)&GetItemEntityIds;
            geometryHelpers[8] = (nint)(delegate*<Transaction, ObjectId, OpenMode, DBObject>)&OpenItemEntity;
            geometryHelpers[9] = (nint)(delegate*<DisposableWrapper, DisposableWrapper, bool>)&ItemWrappersEqual;
            geometryHelpers[10] = (nint)(delegate*<Entity, List<Point3d>, List<Vector3d>, HostDllCharTypeInfo.EntitySampler.SampleCounters, void>)&ApplyItemGeometry;
        }
        /// <summary>
        /// GetPathResult reads the stored fit, which GetOrBuildFit treats as absent when it is
        /// null. BuildPathResult computes a fresh fit from a point list and a normal list with
        /// GeometryHelper.FitSampledItem.
        /// </summary>
        static FitAxes GetPathResult(TokenizerFreeBufferNull.LayoutWorkItem a) => a.AxesFit; static List<Point3d> GetResultPoints(TokenizerFreeBufferNull.LayoutWorkItem a) => a.SamplePoints; static List<Vector3d> GetResultVectors(TokenizerFreeBufferNull.LayoutWorkItem a) => a.SampleNormals; static FitAxes BuildPathResult(List<Point3d> a, List<Vector3d> b) => HostDllCharTypeInfo.GeometryHelper.FitSampledItem(a, b);


        /// <summary>
        /// ResampleAndFitItem uses slots 1 to 3, and GetOrBuildFit uses all four.
        /// </summary>
        static unsafe void InitPathDataHelpers()
        {
            // Slots 0 and 3 both yield a result object. Slot 0 reads it from the item; slot 3
            // builds it from a point list and a vector list.
            pathDataHelpers = new IntPtr[4];
            pathDataHelpers[0] = (nint)(delegate*<TokenizerFreeBufferNull.LayoutWorkItem, FitAxes>)&GetPathResult;
            pathDataHelpers[1] = (nint)(delegate*<TokenizerFreeBufferNull.LayoutWorkItem, List<Point3d>>)&GetResultPoints;
            pathDataHelpers[2] = (nint)(delegate*<TokenizerFreeBufferNull.LayoutWorkItem, List<Vector3d>>)&GetResultVectors;
            pathDataHelpers[3] = (nint)(delegate*<List<Point3d>, List<Vector3d>, FitAxes>)&BuildPathResult;
        }
        /// <summary>
        /// Math.Round with a MidpointRounding and no digit count rounds to a whole number: 2.5
        /// gives 2 under ToEven and 3 under AwayFromZero. ToString(format) uses the current
        /// culture, so 1234.5 with "F2" prints as "1234.50" or "1234,50" depending on the decimal
        /// separator.
        /// </summary>
        static double RoundValue(double a, MidpointRounding b) => Math.Round(a, b); static string FormatValue(ref double a, string b) => a.ToString(b);

        /// <summary>
        /// Slots 11 to 16 carry out the find-or-create step for one key: test, create, store,
        /// fetch, then add each group id once.
        /// </summary>
        static unsafe void InitGroupMapTable()
        {
            // The group map: each member handle of each group names the ids of its whole group.
            groupMapTable = new IntPtr[19];
            groupMapTable[0] = (nint)(delegate*<Dictionary<string, List<ObjectId>>>)&NewGroupMap;
            groupMapTable[1] = (nint)(delegate*<DBObjectCollection>)&NewObjectCollection;
            groupMapTable[2] = (nint)(delegate*<Database, ObjectId>)&GetGroupDictionaryId;
            groupMapTable[3] = (nint)(delegate*<Transaction, ObjectId, OpenMode, DBObject>)&OpenObject;
            groupMapTable[4] = (nint)(delegate*<DBDictionary, DbDictionaryEnumerator>)&GetDictionaryEnumerator;
            groupMapTable[5] = (nint)(delegate*<DbDictionaryEnumerator, DBDictionaryEntry>)&GetCurrentEntry;
            groupMapTable[6] = (nint)(delegate*<ref DBDictionaryEntry, ObjectId>)&GetEntryValue;
            groupMapTable[7] = (nint)(delegate*<DisposableWrapper, DisposableWrapper, bool>)&AreSame;
            groupMapTable[8] = (nint)(delegate*<Group, ObjectId[]>)&GetGroupEntityIds;
            groupMapTable[9] = (nint)(delegate*<ref ObjectId, Handle>)&GetHandle;
            groupMapTable[10] = (nint)(delegate*<ref Handle, string>)&HandleToString;
            groupMapTable[11] = (nint)(delegate*<Dictionary<string, List<ObjectId>>, string, bool>)&MapContainsKey;
            groupMapTable[12] = (nint)(delegate*<List<ObjectId>>)&NewIdList;
            groupMapTable[13] = (nint)(delegate*<Dictionary<string, List<ObjectId>>, string, List<ObjectId>, void>)&SetMapEntry;
            groupMapTable[14] = (nint)(delegate*<Dictionary<string, List<ObjectId>>, string, List<ObjectId>>)&GetMapEntry;
            groupMapTable[15] = (nint)(delegate*<List<ObjectId>, ObjectId, bool>)&ListContainsId;
            groupMapTable[16] = (nint)(delegate*<List<ObjectId>, ObjectId, void>)&AddId;
            groupMapTable[17] = (nint)(delegate*<DbDictionaryEnumerator, bool>)&MoveNextEntry;
            groupMapTable[18] = (nint)(delegate*<IDisposable, void>)&DisposeObject;
        }

        /// <summary>
        /// Slots 6 and 7 are used twice, for the selected id and for each member id. Slot 13 makes
        /// both new lists for one selection.
        /// </summary>
        static unsafe void InitCollectItemsTable()
        {
            // The item collection, in the order CollectWorkItems reads it.
            helperTable2 = new IntPtr[31];
            helperTable2[0] = (nint)(delegate*<List<TokenizerFreeBufferNull.LayoutWorkItem>>)&NewPathList;
            helperTable2[1] = (nint)(delegate*<TokenizerFreeBufferNull.LayoutWorkItem>)&NewPathItem;
            helperTable2[2] = (nint)(delegate*<TokenizerFreeBufferNull.DocumentScope, Database>)&GetContextDatabase;
            helperTable2[3] = (nint)(delegate*<TokenizerFreeBufferNull.DocumentScope, Transaction>)&GetContextTransaction;
            helperTable2[4] = (nint)(delegate*<Database, Transaction, Dictionary<string, List<ObjectId>>>)&CollectGroups;
            helperTable2[5] = (nint)(delegate*<HashSet<string>>)&NewKeySet;
            helperTable2[6] = (nint)(delegate*<ref ObjectId, bool>)&IsNullId;
            helperTable2[7] = (nint)(delegate*<ref ObjectId, bool>)&IsErasedId;
            helperTable2[8] = (nint)(delegate*<ref ObjectId, Handle>)&GetEntityHandle;
            helperTable2[9] = (nint)(delegate*<ref Handle, string>)&EntityHandleToString;
            helperTable2[10] = (nint)(delegate*<HashSet<string>, string, bool>)&KeySetContains;
            helperTable2[11] = (nint)(delegate*<Dictionary<string, List<ObjectId>>, string, bool>)&GroupMapContainsKey;
            helperTable2[12] = (nint)(delegate*<Dictionary<string, List<ObjectId>>, string, List<ObjectId>>)&GetGroupMembers;
            helperTable2[13] = (nint)(delegate*<List<ObjectId>>)&NewMemberList;
            helperTable2[14] = (nint)(delegate*<List<ObjectId>, ObjectId, void>)&AddMember;
            helperTable2[15] = (nint)(delegate*<List<ObjectId>, List<ObjectId>.Enumerator>)&GetIdEnumerator;
            helperTable2[16] = (nint)(delegate*<ref List<ObjectId>.Enumerator, ObjectId>)&GetCurrentId;
            helperTable2[17] = (nint)(delegate*<int>)&GetCollectStartDepth;
            helperTable2[18] = (nint)(delegate*<List<ObjectId>, ObjectId, bool>)&MemberListContains;
            helperTable2[19] = (nint)(delegate*<Transaction, ObjectId, OpenMode, DBObject>)&OpenEntity;
            helperTable2[20] = (nint)(delegate*<DisposableWrapper, DisposableWrapper, bool>)&EntityWrappersEqual;
            helperTable2[21] = (nint)(delegate*<Entity, Transaction, int, bool>)&CheckEntity;
            helperTable2[22] = (nint)(delegate*<List<ObjectId>, ObjectId, void>)&AddEntityId;
            helperTable2[23] = (nint)(delegate*<ref List<ObjectId>.Enumerator, bool>)&MoveNextId;
            helperTable2[24] = (nint)(delegate*<ref List<ObjectId>.Enumerator, void>)&DisposeIdEnumerator;
            helperTable2[25] = (nint)(delegate*<List<ObjectId>, int>)&CountIds;
            helperTable2[26] = (nint)(delegate*<ref ObjectId, Handle>)&GetIdHandle;
            helperTable2[27] = (nint)(delegate*<ref Handle, string>)&IdHandleToString;
            helperTable2[28] = (nint)(delegate*<HashSet<string>, string, bool>)&AddKey;
            helperTable2[29] = (nint)(delegate*<List<ObjectId>, ObjectId[]>)&ToIdArray;
            helperTable2[30] = (nint)(delegate*<List<ObjectId>, int>)&CountMembers;
        }

        /// <summary>
        /// Slots 5 to 8 are the tail of CollectWorkItems: process the item, read and count its
        /// points, then add it to the result.
        /// </summary>
        static unsafe void InitItemTable()
        {
            helperTable3 = new IntPtr[9];
            helperTable3[0] = (nint)(delegate*<TokenizerFreeBufferNull.LayoutWorkItem, bool>)&GetPathFlag;
            helperTable3[1] = (nint)(delegate*<string, string, string>)&Concat2;
            helperTable3[2] = (nint)(delegate*<List<ObjectId>, int>)&CountEntityIds;
            helperTable3[3] = (nint)(delegate*<ref int, string>)&IntToString;
            helperTable3[4] = (nint)(delegate*<string, string, string, string>)&Concat3;
            helperTable3[5] = (nint)(delegate*<TokenizerFreeBufferNull.DocumentScope, TokenizerFreeBufferNull.LayoutWorkItem, void>)&ProcessPathItem;
            helperTable3[6] = (nint)(delegate*<TokenizerFreeBufferNull.LayoutWorkItem, List<Point3d>>)&GetPathPoints;
            helperTable3[7] = (nint)(delegate*<List<Point3d>, int>)&CountPoints;
            helperTable3[8] = (nint)(delegate*<List<TokenizerFreeBufferNull.LayoutWorkItem>, TokenizerFreeBufferNull.LayoutWorkItem, void>)&AddPathItem;
        }

        /// <summary>
        /// For every group of the drawing, each member's handle maps to the ids of the whole group.
        /// </summary>
        static unsafe Dictionary<string, List<ObjectId>> BuildGroupMemberMap(Database a, Transaction b)
        {
            // The map starts empty and is returned as is when the drawing has no readable group
            // dictionary, so callers always get a map and never null.
            var map = ((delegate*<Dictionary<string, List<ObjectId>>>)groupMapTable[0])();
            // GetObject gives the object under the group dictionary id. The as cast yields null
            // for anything that is not a DBDictionary, and the next test catches that.
            var groups = ((delegate*<Transaction, ObjectId, OpenMode, DBObject>)groupMapTable[3])(b, ((delegate*<Database, ObjectId>)groupMapTable[2])(a), OpenMode.ForRead) as DBDictionary;
            if (((delegate*<DisposableWrapper, DisposableWrapper, bool>)groupMapTable[7])(groups, null))
            {
                return map;
            }
            var entries = ((delegate*<DBDictionary, DbDictionaryEnumerator>)groupMapTable[4])(groups);
            // Each entry is one named group. A value that is not a Group comes out null from the
            // cast and is skipped.
            while (((delegate*<DbDictionaryEnumerator, bool>)groupMapTable[17])(entries))
            {
                currentDictionaryEntry = ((delegate*<DbDictionaryEnumerator, DBDictionaryEntry>)groupMapTable[5])(entries);
                var group = ((delegate*<Transaction, ObjectId, OpenMode, DBObject>)groupMapTable[3])(b, ((delegate*<ref DBDictionaryEntry, ObjectId>)groupMapTable[6])(ref currentDictionaryEntry), OpenMode.ForRead) as Group;
                if (((delegate*<DisposableWrapper, DisposableWrapper, bool>)groupMapTable[7])(group, null))
                {
                    continue;
                }
                // Example: group G1 holds X and Y, group G2 holds X and Z, and G1 is read first.
                // The map then gives X to [X, Y, Z], Y to [X, Y] and Z to [X, Z], because X's list
                // keeps growing across groups.
                var members = ((delegate*<Group, ObjectId[]>)groupMapTable[8])(group);
                foreach (var member in members)
                {
                    currentObjectId = member;
                    // The ref helpers need a writable location, and a foreach variable is
                    // read-only. The id and then its handle are therefore copied into fields
                    // first.
                    currentHandle = ((delegate*<ref ObjectId, Handle>)groupMapTable[9])(ref currentObjectId);
                    var key = ((delegate*<ref Handle, string>)groupMapTable[10])(ref currentHandle);
                    // Find-or-create: a key met in an earlier group keeps its list, so the
                    // memberships of several groups add up in one list.
                    if (!((delegate*<Dictionary<string, List<ObjectId>>, string, bool>)groupMapTable[11])(map, key))
                    {
                        ((delegate*<Dictionary<string, List<ObjectId>>, string, List<ObjectId>, void>)groupMapTable[13])(map, key, ((delegate*<List<ObjectId>>)groupMapTable[12])());
                    }
                    var list = ((delegate*<Dictionary<string, List<ObjectId>>, string, List<ObjectId>>)groupMapTable[14])(map, key);
                    // Every member of an n-member group loops over all n members. A first-seen
                    // group of 4 therefore makes 4 lists of 4 ids after 16 Contains tests.
                    foreach (var other in members)
                    {
                        if (!((delegate*<List<ObjectId>, ObjectId, bool>)groupMapTable[15])(list, other))
                        {
                            ((delegate*<List<ObjectId>, ObjectId, void>)groupMapTable[16])(list, other);
                        }
                    }
                }
            }
            ((delegate*<IDisposable, void>)groupMapTable[18])(entries);
            return map;
        }

        /// <summary>
        /// Whether an entity gives geometry to lay out: a solid, region, face, mesh or curve, or a
        /// block reference whose block holds one (looked into down to depth 14).
        /// </summary>
        static unsafe bool GivesGeometry(Entity a, Transaction b, int c)
        {
            // The type tests come before the depth test, so a solid, region, face, mesh or curve
            // counts at any nesting depth. Only block references are limited by depth.
            if (a is Solid3d || a is Region || a is Face || a is SubDMesh || a is Curve)
            {
                return true;
            }
            var reference = a as BlockReference;
            // An entity that is neither a listed type nor a block reference ends here as false,
            // and so does a reference reached at MaxCollectDepth or deeper. With a start depth of
            // 0, the selected reference is checked at 0, a reference inside its block at 1, and so
            // on.
            if (((delegate*<DisposableWrapper, DisposableWrapper, bool>)blockEntityHelpers[0])(reference, null) || c >= HostDllCharTypeInfo.EntitySampler.MaxCollectDepth)
            {
                return false;
            }
            // The block definition is opened ForRead through the same transaction. A failed cast
            // gives null and a false result.
            var block = ((delegate*<Transaction, ObjectId, OpenMode, DBObject>)blockEntityHelpers[3])(b, ((delegate*<BlockReference, ObjectId>)blockEntityHelpers[2])(reference), OpenMode.ForRead) as BlockTableRecord;
            if (((delegate*<DisposableWrapper, DisposableWrapper, bool>)blockEntityHelpers[4])(block, null))
            {
                return false;
            }
            var found = false;
            var records = ((delegate*<BlockTableRecord, BlockTableRecordEnumerator>)blockEntityHelpers[5])(block);
            // The loop stops at the first entity that gives geometry, so a block with one curve
            // among many entries reads only the entries up to that curve.
            while (!found && ((delegate*<BlockTableRecordEnumerator, bool>)blockEntityHelpers[9])(records))
            {
                // Every pass and every nested call overwrites currentEntityId, but it is read only
                // for the GetObject call on the next line, before any recursion.
                currentEntityId = ((delegate*<BlockTableRecordEnumerator, ObjectId>)blockEntityHelpers[6])(records);
                var entity = ((delegate*<Transaction, ObjectId, OpenMode, DBObject>)blockEntityHelpers[3])(b, currentEntityId, OpenMode.ForRead) as Entity;
                // A null entity gives false without a recursive call, because && stops at the
                // failed test. Nested entities are tested at c + 1.
                found = ((delegate*<DisposableWrapper, DisposableWrapper, bool>)blockEntityHelpers[7])(entity, null) && ((delegate*<Entity, Transaction, int, bool>)blockEntityHelpers[8])(entity, b, c + 1);
            }
            ((delegate*<IDisposable, void>)blockEntityHelpers[10])(records);
            return found;
        }

        /// <summary>
        /// The work items of a selection: each selected entity, or the whole group it belongs to,
        /// once (by handle), with its entities that give geometry, named by the handle of the
        /// entity that brought it in, sampled and fitted. Items that give no points are left out.
        /// </summary>
        public static unsafe List<TokenizerFreeBufferNull.LayoutWorkItem> CollectWorkItems(TokenizerFreeBufferNull.DocumentScope a, ObjectId[] b)
        {
            // The transaction and the group map are taken before the null test. A null selection
            // therefore still builds the whole map and then returns the empty list.
            var items = ((delegate*<List<TokenizerFreeBufferNull.LayoutWorkItem>>)helperTable2[0])();
            var transaction = ((delegate*<TokenizerFreeBufferNull.DocumentScope, Transaction>)helperTable2[3])(a);
            var groups = ((delegate*<Database, Transaction, Dictionary<string, List<ObjectId>>>)helperTable2[4])(((delegate*<TokenizerFreeBufferNull.DocumentScope, Database>)helperTable2[2])(a), transaction);
            var seen = ((delegate*<HashSet<string>>)helperTable2[5])();
            if (b == null)
            {
                return items;
            }
            // Selection order matters. The first selected member of a group makes the group's item
            // and names it, and any later selected member of that group is skipped as seen. With X
            // and then Z selected, both in group G, the item is named by X's handle and Z adds
            // nothing.
            foreach (var selected in b)
            {
                currentObjectId = selected;
                if (((delegate*<ref ObjectId, bool>)helperTable2[6])(ref currentObjectId) || ((delegate*<ref ObjectId, bool>)helperTable2[7])(ref currentObjectId))
                {
                    continue;
                }
                // The key is the handle text. The same string indexes the seen set and the group
                // map, and it becomes ItemName.
                currentEntityHandle = ((delegate*<ref ObjectId, Handle>)helperTable2[8])(ref currentObjectId);
                var key = ((delegate*<ref Handle, string>)helperTable2[9])(ref currentEntityHandle);
                if (((delegate*<HashSet<string>, string, bool>)helperTable2[10])(seen, key))
                {
                    continue;
                }
                // isGroup is true whenever the handle appears in the map, that is whenever the
                // entity belongs to any group. The member list then covers every group the entity
                // is in.
                var isGroup = ((delegate*<Dictionary<string, List<ObjectId>>, string, bool>)helperTable2[11])(groups, key);
                List<ObjectId> members;
                if (isGroup)
                {
                    members = ((delegate*<Dictionary<string, List<ObjectId>>, string, List<ObjectId>>)helperTable2[12])(groups, key);
                }
                else
                {
                    // A lone entity becomes a one-member list, so the loop below handles both
                    // cases the same way.
                    members = ((delegate*<List<ObjectId>>)helperTable2[13])();
                    ((delegate*<List<ObjectId>, ObjectId, void>)helperTable2[14])(members, currentObjectId);
                }
                var entityIds = ((delegate*<List<ObjectId>>)helperTable2[13])();
                idEnumerator = ((delegate*<List<ObjectId>, List<ObjectId>.Enumerator>)helperTable2[15])(members);
                while (((delegate*<ref List<ObjectId>.Enumerator, bool>)helperTable2[23])(ref idEnumerator))
                {
                    var member = ((delegate*<ref List<ObjectId>.Enumerator, ObjectId>)helperTable2[16])(ref idEnumerator);
                    // The member's handle goes into seen before the null and erased tests. Even a
                    // member that is skipped here therefore keeps later selections of it from
                    // making a new item.
                    currentEntityId = member;
                    ((delegate*<HashSet<string>, string, bool>)helperTable2[28])(seen, IdKey(ref currentEntityId));
                    // Null and erased ids are dropped before GetObject, and an id already accepted
                    // for this item is not added again.
                    if (((delegate*<ref ObjectId, bool>)helperTable2[6])(ref currentEntityId) || ((delegate*<ref ObjectId, bool>)helperTable2[7])(ref currentEntityId) || ((delegate*<List<ObjectId>, ObjectId, bool>)helperTable2[18])(entityIds, member))
                    {
                        continue;
                    }
                    var entity = ((delegate*<Transaction, ObjectId, OpenMode, DBObject>)helperTable2[19])(transaction, member, OpenMode.ForRead) as Entity;
                    // An id is kept only if it opens as an Entity and GivesGeometry, starting at
                    // CollectStartDepth, reports geometry. The local member is added because that
                    // call overwrites currentEntityId.
                    if (!((delegate*<DisposableWrapper, DisposableWrapper, bool>)helperTable2[20])(entity, null) && ((delegate*<Entity, Transaction, int, bool>)helperTable2[21])(entity, transaction, ((delegate*<int>)helperTable2[17])()))
                    {
                        ((delegate*<List<ObjectId>, ObjectId, void>)helperTable2[22])(entityIds, member);
                    }
                }
                ((delegate*<ref List<ObjectId>.Enumerator, void>)helperTable2[24])(ref idEnumerator);
                // A group or entity with no accepted ids makes no item, yet its handles stay in
                // seen.
                if (((delegate*<List<ObjectId>, int>)helperTable2[25])(entityIds) == 0)
                {
                    continue;
                }
                var item = ((delegate*<TokenizerFreeBufferNull.LayoutWorkItem>)helperTable2[1])();
                item.ItemEntityIds = ((delegate*<List<ObjectId>, ObjectId[]>)helperTable2[29])(entityIds);
                item.ItemName = key;
                // IsGroup needs more than one accepted id. A group of three in which only one
                // member gives geometry yields an item with IsGroup false, and so does any entity
                // that is in no group.
                item.IsGroup = isGroup && ((delegate*<List<ObjectId>, int>)helperTable2[30])(entityIds) > 1;
                ((delegate*<TokenizerFreeBufferNull.DocumentScope, TokenizerFreeBufferNull.LayoutWorkItem, void>)helperTable3[5])(a, item);
                // Processing fills the item's points. An item whose sampling gave no points is
                // dropped here, after the work of sampling it.
                if (((delegate*<List<Point3d>, int>)helperTable3[7])(((delegate*<TokenizerFreeBufferNull.LayoutWorkItem, List<Point3d>>)helperTable3[6])(item)) == 0)
                {
                    continue;
                }
                ((delegate*<List<TokenizerFreeBufferNull.LayoutWorkItem>, TokenizerFreeBufferNull.LayoutWorkItem, void>)helperTable3[8])(items, item);
            }
            return items;
        }

        /// <summary>
        /// Samples the item's entities afresh into its point and normal lists and fits it.
        /// </summary>
        static unsafe void ResampleAndFitItem(TokenizerFreeBufferNull.DocumentScope a, TokenizerFreeBufferNull.LayoutWorkItem b)
        {
            // Points, normals and counters are emptied first, so calling this again on the same
            // item does not add to samples from an earlier run.
            var points = ((delegate*<TokenizerFreeBufferNull.LayoutWorkItem, List<Point3d>>)geometryHelpers[0])(b);
            ((delegate*<List<Point3d>, void>)geometryHelpers[1])(points);
            var normals = ((delegate*<TokenizerFreeBufferNull.LayoutWorkItem, List<Vector3d>>)geometryHelpers[2])(b);
            ((delegate*<List<Vector3d>, void>)geometryHelpers[3])(normals);
            var counters = ((delegate*<TokenizerFreeBufferNull.LayoutWorkItem, HostDllCharTypeInfo.EntitySampler.SampleCounters>)geometryHelpers[4])(b);
            ((delegate*<HostDllCharTypeInfo.EntitySampler.SampleCounters, void>)geometryHelpers[5])(counters);
            // Entities are read through the scope's transaction, so this must run while that
            // transaction is open.
            var transaction = ((delegate*<TokenizerFreeBufferNull.DocumentScope, Transaction>)geometryHelpers[6])(a);
            // Ids are sampled in the order stored in ItemEntityIds. An id that no longer opens as
            // an Entity is skipped.
            foreach (var id in ((delegate*<TokenizerFreeBufferNull.LayoutWorkItem, ObjectId[]>)geometryHelpers[7])(b))
            {
                var entity = ((delegate*<Transaction, ObjectId, OpenMode, DBObject>)geometryHelpers[8])(transaction, id, OpenMode.ForRead) as Entity;
                if (!((delegate*<DisposableWrapper, DisposableWrapper, bool>)geometryHelpers[9])(entity, null))
                {
                    ((delegate*<Entity, List<Point3d>, List<Vector3d>, HostDllCharTypeInfo.EntitySampler.SampleCounters, void>)geometryHelpers[10])(entity, points, normals, counters);
                }
            }
            // The fit is rebuilt from the item's lists on every call and replaces any fit stored
            // before, even when no points were sampled.
            b.AxesFit = ((delegate*<List<Point3d>, List<Vector3d>, FitAxes>)pathDataHelpers[3])(((delegate*<TokenizerFreeBufferNull.LayoutWorkItem, List<Point3d>>)pathDataHelpers[1])(b), ((delegate*<TokenizerFreeBufferNull.LayoutWorkItem, List<Vector3d>>)pathDataHelpers[2])(b));
        }

        /// <summary>
        /// The item's fit: the one it holds, or one made from its points when it holds none.
        /// </summary>
        public static unsafe FitAxes GetOrBuildFit(TokenizerFreeBufferNull.LayoutWorkItem a)
        {
            // A stored fit is returned as is, even if the item's points have changed since it was
            // made.
            var result = ((delegate*<TokenizerFreeBufferNull.LayoutWorkItem, FitAxes>)pathDataHelpers[0])(a);
            if (result == null)
            {
                result = ((delegate*<List<Point3d>, List<Vector3d>, FitAxes>)pathDataHelpers[3])(((delegate*<TokenizerFreeBufferNull.LayoutWorkItem, List<Point3d>>)pathDataHelpers[1])(a), ((delegate*<TokenizerFreeBufferNull.LayoutWorkItem, List<Vector3d>>)pathDataHelpers[2])(a));
                // Storing the new fit makes later calls return the same object without fitting
                // again.
                a.AxesFit = result;
            }
            return result;
        }

        /// <summary>
        /// Gives an id's handle text, the same key form used for selected ids, so seen entries from
        /// both sources compare equal.
        /// </summary>
        static unsafe string IdKey(ref ObjectId a)
        {
            var handle = ((delegate*<ref ObjectId, Handle>)helperTable2[26])(ref a);
            return ((delegate*<ref Handle, string>)helperTable2[27])(ref handle);
        }

        /// <summary>
        /// A length as text: rounded to a whole number when the flag is set.
        /// </summary>
        public static string FormatLengthValue(double a, bool b)
        {
            // With the flag set, 2.5 becomes 3 and -2.5 becomes -3, because AwayFromZero rounds
            // halves outward. Without the flag the value passes through unchanged.
            var value = b ? RoundValue(a, MidpointRounding.AwayFromZero) : a;
            // A null format means the general format, so a rounded 3 prints as 3 with no decimals
            // and an unrounded 2.75 prints as 2.75, with the current culture's decimal separator.
            return FormatValue(ref value, null);
        }

        /// <summary>
        /// The drawing's file name.
        /// </summary>
        public static string GetDrawingFileName(Database a) => a.Filename;
    }

}
