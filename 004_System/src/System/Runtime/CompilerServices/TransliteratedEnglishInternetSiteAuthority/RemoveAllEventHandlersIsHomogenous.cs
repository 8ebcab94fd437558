/*
 * Wraps AutoCAD database work as small static methods: opening objects in a transaction, walking
 * the group dictionary and block table records, turning handles into strings, keeping string-keyed
 * ObjectId lists and name sets, and building point and vector lists from entities. The static
 * constructor fills nint tables with the addresses of many of these wrappers. A caller reaches a
 * wrapper either directly or by casting a table entry back to its delegate* signature, so each
 * table's order and signatures are a contract with its users. The tables and the entry, handle,
 * ObjectId and enumerator fields are static, so every caller shares one copy of each.
 */
using System;
using System.Collections.Generic;
using Autodesk.AutoCAD.Runtime;
using Autodesk.AutoCAD.DatabaseServices;
using Autodesk.AutoCAD.Geometry;

namespace System.Runtime.CompilerServices.TransliteratedEnglishInternetSiteAuthority
{
    internal static partial class RemoveAllEventHandlersIsHomogenous
    {
        /// <summary>
        /// Public and writable; ReadReplyMessagePrefix returns whatever value was last stored here.
        /// </summary>
        public static int GetReplyMessagePrefix;

        /// <summary>
        /// Stored as a field so the struct can be passed by ref to GetEntryValue without copying.
        /// </summary>
        private static DBDictionaryEntry dictionaryEntry;

        /// <summary>
        /// Handle is a struct; HandleToString and FormatHandle take it by ref, so a field like this
        /// can be passed in place.
        /// </summary>
        private static Handle entityHandle;

        /// <summary>
        /// Null until assigned; indexing it before then throws NullReferenceException.
        /// </summary>
        private static nint[] callTableA;

        private static ObjectId currentObjectId;

        /// <summary>
        /// Filled by InitBlockEntityCalls with eleven entries, in the order listed there.
        /// </summary>
        private static nint[] blockEntityCalls;

        private static ObjectId currentEntityId;

        private static Handle currentHandle;

        /// <summary>
        /// List&lt;ObjectId&gt;.Enumerator is a struct, so MoveNextId and GetCurrentId take it by
        /// ref. If it were passed by value, MoveNext would advance a copy and this field would
        /// never move.
        /// </summary>
        private static List<ObjectId>.Enumerator idEnumerator;

        private static nint[] callTableB;

        /// <summary>
        /// Filled by InitGeometryResetCalls with eleven entries.
        /// </summary>
        private static nint[] geometryResetCalls;

        /// <summary>
        /// Filled by InitGeometryBuildCalls with four entries.
        /// </summary>
        private static nint[] geometryBuildCalls;

        private static nint[] callTableC;

        /// <summary>
        /// The keys use the default ordinal, case-sensitive string comparison, so "1a" and "1A" are
        /// separate keys.
        /// </summary>
        private static Dictionary<string, System.Collections.Generic.List<ObjectId>> NewIdMap() => new Dictionary<string, System.Collections.Generic.List<ObjectId>>();

        private static DBObjectCollection NewObjectCollection() => new DBObjectCollection();

        private static ObjectId GetGroupDictionaryId(Database database) => database.GroupDictionaryId;

        /// <summary>
        /// The returned object belongs to the transaction, which disposes it when the transaction
        /// ends. Callers should not dispose it or use it after that point.
        /// </summary>
        private static DBObject OpenObject(Transaction transaction, ObjectId id, OpenMode mode) => transaction.GetObject(id, mode);

        private static DbDictionaryEnumerator GetDictionaryEnumerator(DBDictionary dictionary) => dictionary.GetEnumerator();

        /// <summary>
        /// Valid only after MoveNextEntry has returned true; the entry pairs a dictionary key with
        /// its ObjectId value.
        /// </summary>
        private static DBDictionaryEntry GetCurrentEntry(DbDictionaryEnumerator enumerator) => enumerator.Current;

        private static ObjectId GetEntryValue(ref DBDictionaryEntry entry) => entry.Value;

        /// <summary>
        /// Uses DisposableWrapper's == operator, so the result follows that operator rather than
        /// plain reference identity.
        /// </summary>
        private static bool IsSameObject(DisposableWrapper left, DisposableWrapper right) => left == right;

        private static ObjectId[] GetGroupEntityIds(Group group) => group.GetAllEntityIds();

        private static Handle GetHandle(ref ObjectId id) => id.Handle;

        /// <summary>
        /// Turns the handle into text, the form that the string-keyed maps and name sets can hold.
        /// </summary>
        private static string HandleToString(ref Handle handle) => handle.ToString();

        /// <summary>
        /// A null key throws ArgumentNullException instead of returning false.
        /// </summary>
        private static bool MapContainsKey(Dictionary<string, System.Collections.Generic.List<ObjectId>> map, string key) => map.ContainsKey(key);

        private static List<ObjectId> NewIdList() => new List<ObjectId>();

        private static bool MoveNextEntry(DbDictionaryEnumerator enumerator) => enumerator.MoveNext();

        /// <summary>
        /// Ends enumerators and other disposables; calling it more than once depends on the
        /// disposed type.
        /// </summary>
        private static void DisposeObject(IDisposable disposable) => disposable.Dispose();

        /// <summary>
        /// Runs once, before the class is first used, and fills the tables in the order shown. If
        /// any step throws, the class fails with TypeInitializationException and every later access
        /// fails the same way.
        /// </summary>
        static RemoveAllEventHandlersIsHomogenous()
        {
            POLICYCREATEACCOUNTgetMilliseconds();
            InitGeometryBuildCalls();
            InitGeometryResetCalls();
            TokenBasedSetCallConvThiscall();
            InitBlockEntityCalls();
            SharemoveCancelKeyPress();
        }

        /// <summary>
        /// Stores the addresses of static methods as nint. A reader must cast each entry back to
        /// exactly the delegate* signature it was stored with, and reordering entries changes which
        /// method an index reaches.
        /// </summary>
        private static unsafe void InitBlockEntityCalls()
        {
            blockEntityCalls = new nint[]
            {
                (nint) (delegate*<DisposableWrapper, DisposableWrapper, bool> ) (&IsSameBlockObject),
                (nint) (delegate*<DisposableWrapper, DisposableWrapper, bool> ) (&IsOtherBlockObject),
                (nint) (delegate*<BlockReference, ObjectId> ) (&GetBlockRecordId),
                (nint) (delegate*<Transaction, ObjectId, OpenMode, DBObject> ) (&OpenBlockObject),
                (nint) (delegate*<DisposableWrapper, DisposableWrapper, bool> ) (&IsSameRecordObject),
                (nint) (delegate*<BlockTableRecord, BlockTableRecordEnumerator> ) (&GetRecordEnumerator),
                (nint) (delegate*<BlockTableRecordEnumerator, ObjectId> ) (&GetCurrentRecordId),
                (nint) (delegate*<DisposableWrapper, DisposableWrapper, bool> ) (&IsOtherRecordObject),
                (nint) (delegate*<Entity, Transaction, int, bool> ) (&CheckNestedEntity),
                (nint) (delegate*<BlockTableRecordEnumerator, bool> ) (&MoveNextRecordId),
                (nint) (delegate*<IDisposable, void> ) (&DisposeRecordEnumerator ),
            };
        }
        private static bool IsSameBlockObject(DisposableWrapper left, DisposableWrapper right) => left == right;

        private static bool IsOtherBlockObject(DisposableWrapper left, DisposableWrapper right) => left != right;

        /// <summary>
        /// Gives the id of the block definition record that the reference points to, not the id of
        /// the reference itself.
        /// </summary>
        private static ObjectId GetBlockRecordId(BlockReference reference) => reference.BlockTableRecord;

        private static DBObject OpenBlockObject(Transaction transaction, ObjectId id, OpenMode mode) => transaction.GetObject(id, mode);

        private static bool IsSameRecordObject(DisposableWrapper left, DisposableWrapper right) => left == right;

        /// <summary>
        /// The enumerator yields the ObjectIds of the entities held in the record; MoveNextRecordId
        /// must return true before GetCurrentRecordId is read.
        /// </summary>
        private static BlockTableRecordEnumerator GetRecordEnumerator(BlockTableRecord record) => record.GetEnumerator();

        private static ObjectId GetCurrentRecordId(BlockTableRecordEnumerator enumerator) => enumerator.Current;

        private static bool IsOtherRecordObject(DisposableWrapper left, DisposableWrapper right) => left != right;

        /// <summary>
        /// Forwards entity, transaction and depth unchanged; it has the same target as CheckEntity,
        /// so a call through the table and a direct call reach the same check.
        /// </summary>
        private static bool CheckNestedEntity(Entity entity, Transaction transaction, int depth) => ICompatibleFrameworksMetadataEntryDESCKINDFUNCDESC(entity, transaction, depth);

        private static bool MoveNextRecordId(BlockTableRecordEnumerator enumerator) => enumerator.MoveNext();

        private static void DisposeRecordEnumerator(IDisposable disposable) => disposable.Dispose();

        /// <summary>
        /// The four entries read a shape's result, read its point and vector lists, and build a new
        /// result from two such lists.
        /// </summary>
        private static unsafe void InitGeometryBuildCalls()
        {
            geometryBuildCalls = new nint[]
            {
                (nint) (delegate*<Runtime.CompilerServices.ValueTypeFixupInfogetDeviceClaims.TaskFactoryDelayPromise, Runtime.CompilerServices.ToBaseTransformIIDGuid.GetInvalidPathCharsNativeOrStaticEventRegistrationImpl.XNameMutexIndex> ) (&GetShapeResult),
                (nint) (delegate*<Runtime.CompilerServices.ValueTypeFixupInfogetDeviceClaims.TaskFactoryDelayPromise, List<Point3d>> ) (&GetResultPoints),
                (nint) (delegate*<Runtime.CompilerServices.ValueTypeFixupInfogetDeviceClaims.TaskFactoryDelayPromise, List<Vector3d>> ) (&GetResultVectors),
                (nint) (delegate*<List<Point3d>, List<Vector3d>, Runtime.CompilerServices.ToBaseTransformIIDGuid.GetInvalidPathCharsNativeOrStaticEventRegistrationImpl.XNameMutexIndex> ) (&BuildResult),
            };
        }
        private static List<Runtime.CompilerServices.ValueTypeFixupInfogetDeviceClaims.TaskFactoryDelayPromise> NewShapeList() => new List<Runtime.CompilerServices.ValueTypeFixupInfogetDeviceClaims.TaskFactoryDelayPromise>();

        /// <summary>
        /// Returns the same context member as GetContextTransaction.
        /// </summary>
        private static Transaction GetTransaction(NRegisteredChannel.AssemblyReferenceDependentAssemblyHashValueExecutionEngineException context) => context.NotPublicWorkStealingQueue;

        private static Database GetDatabase(NRegisteredChannel.AssemblyReferenceDependentAssemblyHashValueExecutionEngineException context) => context.RequiredAttributeAttributeRSAPKCSSignatureDeformatter;

        private static Dictionary<string, System.Collections.Generic.List<ObjectId>> BuildGroupMap(Database database, Transaction transaction) => HasSameRulesVTARRAY(database, transaction);

        /// <summary>
        /// Default ordinal comparison; used with AddName to detect names already seen.
        /// </summary>
        private static HashSet<string> NewNameSet() => new HashSet<string>();

        private static bool IsNullId(ref ObjectId id) => id.IsNull;

        /// <summary>
        /// An id can be non-null and still erased, so IsNullId alone does not show that an object
        /// can be opened.
        /// </summary>
        private static bool IsErasedId(ref ObjectId id) => id.IsErased;

        private static Handle GetIdHandle(ref ObjectId id) => id.Handle;

        private static string FormatHandle(ref Handle handle) => handle.ToString();

        private static bool SetContains(HashSet<string> names, string name) => names.Contains(name);

        /// <summary>
        /// GetGroupIds uses the indexer, which throws KeyNotFoundException for a missing key, so
        /// check with this first.
        /// </summary>
        private static bool HasGroupKey(Dictionary<string, System.Collections.Generic.List<ObjectId>> map, string key) => map.ContainsKey(key);

        private static List<ObjectId> GetGroupIds(Dictionary<string, System.Collections.Generic.List<ObjectId>> map, string key) => map[key];

        private static List<ObjectId> NewGroupIdList() => new List<ObjectId>();

        /// <summary>
        /// The indexer setter replaces any list already stored under the key rather than merging
        /// with it.
        /// </summary>
        private static void SetGroupIds(Dictionary<string, System.Collections.Generic.List<ObjectId>> map, string key, List<ObjectId> ids) => map[key] = ids;

        private static List<ObjectId> GetMappedIds(Dictionary<string, System.Collections.Generic.List<ObjectId>> map, string key) => map[key];

        /// <summary>
        /// Linear search using ObjectId equality; the cost grows with the list length.
        /// </summary>
        private static bool ListContains(List<ObjectId> ids, ObjectId id) => ids.Contains(id);

        /// <summary>
        /// List.Add accepts duplicates, so ListContains or ContainsId must guard any add that
        /// should be unique.
        /// </summary>
        private static void AddId(List<ObjectId> ids, ObjectId id) => ids.Add(id);

        private static void AddGroupId(List<ObjectId> ids, ObjectId id) => ids.Add(id);

        /// <summary>
        /// Adding to or removing from the list while this enumerator is live makes the next
        /// MoveNext throw InvalidOperationException.
        /// </summary>
        private static List<ObjectId>.Enumerator GetIdEnumerator(List<ObjectId> ids) => ids.GetEnumerator();

        /// <summary>
        /// Before the first MoveNext, or after MoveNext returns false, this returns the default
        /// ObjectId.
        /// </summary>
        private static ObjectId GetCurrentId(ref List<ObjectId>.Enumerator enumerator) => enumerator.Current;

        private static int ReadReplyMessagePrefix() => GetReplyMessagePrefix;

        private static bool ContainsId(List<ObjectId> ids, ObjectId id) => ids.Contains(id);

        private static DBObject OpenEntity(Transaction transaction, ObjectId id, OpenMode mode) => transaction.GetObject(id, mode);

        private static bool IsSameEntityObject(DisposableWrapper left, DisposableWrapper right) => left == right;

        private static bool CheckEntity(Entity entity, Transaction transaction, int depth) => ICompatibleFrameworksMetadataEntryDESCKINDFUNCDESC(entity, transaction, depth);

        private static void AddEntityId(List<ObjectId> ids, ObjectId id) => ids.Add(id);

        private static bool MoveNextId(ref List<ObjectId>.Enumerator enumerator) => enumerator.MoveNext();

        /// <summary>
        /// Disposes the enumerator through the same by-ref pattern used by MoveNextId.
        /// </summary>
        private static void UCOMIRunningObjectTablegetPermissionSetSection(ref List<ObjectId>.Enumerator a) => a.Dispose();

        private static int CountIds(List<ObjectId> ids) => ids.Count;

        private static Handle GetEntityHandle(ref ObjectId id) => id.Handle;

        private static string FormatEntityHandle(ref Handle handle) => handle.ToString();

        /// <summary>
        /// Returns false when the name is already present. For example, adding "2B" twice gives
        /// true and then false, and the set keeps one copy.
        /// </summary>
        private static bool AddName(HashSet<string> names, string name) => names.Add(name);

        private static Runtime.CompilerServices.ValueTypeFixupInfogetDeviceClaims.TaskFactoryDelayPromise NewShape() => new Runtime.CompilerServices.ValueTypeFixupInfogetDeviceClaims.TaskFactoryDelayPromise();

        /// <summary>
        /// Copies the list, so ids added to the list afterwards do not appear in the array.
        /// </summary>
        private static ObjectId[] ToIdArray(List<ObjectId> ids) => ids.ToArray();

        private static int CountEntityIds(List<ObjectId> ids) => ids.Count;

        private static bool IsShapeFlagged(Runtime.CompilerServices.ValueTypeFixupInfogetDeviceClaims.TaskFactoryDelayPromise shape) => shape.getSafeFileHandleBindToType;

        /// <summary>
        /// A null operand is treated as an empty string, so the result is never null.
        /// </summary>
        private static string Concat2(string first, string second) => first + second;

        private static int CountGroupIds(List<ObjectId> ids) => ids.Count;

        /// <summary>
        /// Uses the current culture; for example, a count of 12 becomes "12".
        /// </summary>
        private static string FormatCount(ref int count) => count.ToString();

        private static string Concat3(string first, string second, string third) => first + second + third;

        private static void ProcessShape(NRegisteredChannel.AssemblyReferenceDependentAssemblyHashValueExecutionEngineException context, Runtime.CompilerServices.ValueTypeFixupInfogetDeviceClaims.TaskFactoryDelayPromise shape) => GuidStylesTakeOwnership(context, shape);

        /// <summary>
        /// Reads the same shape member as GetPointsToClear and GetResultPoints, so clearing through
        /// the reset table empties the list this returns.
        /// </summary>
        private static List<Point3d> GetShapePoints(Runtime.CompilerServices.ValueTypeFixupInfogetDeviceClaims.TaskFactoryDelayPromise shape) => shape.ImplgetCheckId;

        private static int CountPoints(List<Point3d> points) => points.Count;

        private static void AddShape(List<Runtime.CompilerServices.ValueTypeFixupInfogetDeviceClaims.TaskFactoryDelayPromise> shapes, Runtime.CompilerServices.ValueTypeFixupInfogetDeviceClaims.TaskFactoryDelayPromise shape) => shapes.Add(shape);

        /// <summary>
        /// The entries come in pairs: fetch the point list and clear it, fetch the vector list and
        /// clear it, and fetch the info object and reset it. Then come the transaction, id, open,
        /// compare and collect steps that refill them from entities.
        /// </summary>
        private static unsafe void InitGeometryResetCalls()
        {
            geometryResetCalls = new nint[]
            {
                (nint) (delegate*<Runtime.CompilerServices.ValueTypeFixupInfogetDeviceClaims.TaskFactoryDelayPromise, List<Point3d>> ) (&GetPointsToClear),
                (nint) (delegate*<List<Point3d>, void> ) (&ClearPoints),
                (nint) (delegate*<Runtime.CompilerServices.ValueTypeFixupInfogetDeviceClaims.TaskFactoryDelayPromise, List<Vector3d>> ) (&GetVectorsToClear),
                (nint) (delegate*<List<Vector3d>, void> ) (&ClearVectors),
                (nint) (delegate*<Runtime.CompilerServices.ValueTypeFixupInfogetDeviceClaims.TaskFactoryDelayPromise, Runtime.CompilerServices.ToBaseTransformIIDGuid.IsDaylightSavingTimeGenericParameterAttributes.GetRuntimeFieldHandleFromMetadataTokenMachineName> ) (&GetShapeInfo),
                (nint) (delegate*<Runtime.CompilerServices.ToBaseTransformIIDGuid.IsDaylightSavingTimeGenericParameterAttributes.GetRuntimeFieldHandleFromMetadataTokenMachineName, void> ) (&ResetShapeInfo),
                (nint) (delegate*<NRegisteredChannel.AssemblyReferenceDependentAssemblyHashValueExecutionEngineException, Transaction> ) (&GetContextTransaction),
                (nint) (delegate*<Runtime.CompilerServices.ValueTypeFixupInfogetDeviceClaims.TaskFactoryDelayPromise, ObjectId[]> ) (&GetShapeIds),
                (nint) (delegate*<Transaction, ObjectId, OpenMode, DBObject> ) (&OpenShapeObject),
                (nint) (delegate*<DisposableWrapper, DisposableWrapper, bool> ) (&IsSameShapeObject),
                (nint) (delegate*<Entity, List<Point3d>, List<Vector3d>, Runtime.CompilerServices.ToBaseTransformIIDGuid.IsDaylightSavingTimeGenericParameterAttributes.GetRuntimeFieldHandleFromMetadataTokenMachineName, void> ) (&CollectGeometry),
            };
        }
        private static List<Point3d> GetPointsToClear(Runtime.CompilerServices.ValueTypeFixupInfogetDeviceClaims.TaskFactoryDelayPromise shape) => shape.ImplgetCheckId;

        private static void ClearPoints(List<Point3d> points) => points.Clear();

        /// <summary>
        /// Reads the same vector list as GetResultVectors.
        /// </summary>
        private static List<Vector3d> GetVectorsToClear(Runtime.CompilerServices.ValueTypeFixupInfogetDeviceClaims.TaskFactoryDelayPromise shape) => shape.FreeBufferStillTooYoungGetEventProviderName;

        private static void ClearVectors(List<Vector3d> vectors) => vectors.Clear();

        private static Runtime.CompilerServices.ToBaseTransformIIDGuid.IsDaylightSavingTimeGenericParameterAttributes.GetRuntimeFieldHandleFromMetadataTokenMachineName GetShapeInfo(Runtime.CompilerServices.ValueTypeFixupInfogetDeviceClaims.TaskFactoryDelayPromise shape) => shape.ReferencegetAreAccessRulesCanonical;

        private static void ResetShapeInfo(Runtime.CompilerServices.ToBaseTransformIIDGuid.IsDaylightSavingTimeGenericParameterAttributes.GetRuntimeFieldHandleFromMetadataTokenMachineName info) => info.PrimitiveArraygetPropertyToken();

        private static Transaction GetContextTransaction(NRegisteredChannel.AssemblyReferenceDependentAssemblyHashValueExecutionEngineException context) => context.NotPublicWorkStealingQueue;

        /// <summary>
        /// Returns the shape's stored array itself, not a copy.
        /// </summary>
        private static ObjectId[] GetShapeIds(Runtime.CompilerServices.ValueTypeFixupInfogetDeviceClaims.TaskFactoryDelayPromise shape) => shape.IterationCountRemoveAtEnd;

        private static DBObject OpenShapeObject(Transaction transaction, ObjectId id, OpenMode mode) => transaction.GetObject(id, mode);

        private static bool IsSameShapeObject(DisposableWrapper left, DisposableWrapper right) => left == right;

        /// <summary>
        /// Forwards the entity, both lists and the info object unchanged; the lists are passed by
        /// reference, so anything added to them shows up on the shape they came from.
        /// </summary>
        private static void CollectGeometry(Entity entity, List<Point3d> points, List<Vector3d> vectors, Runtime.CompilerServices.ToBaseTransformIIDGuid.IsDaylightSavingTimeGenericParameterAttributes.GetRuntimeFieldHandleFromMetadataTokenMachineName info) => Runtime.CompilerServices.ToBaseTransformIIDGuid.IsDaylightSavingTimeGenericParameterAttributes.SChannelAuthenticationSidGetHRForLastWinError(entity, points, vectors, info);

        private static Runtime.CompilerServices.ToBaseTransformIIDGuid.GetInvalidPathCharsNativeOrStaticEventRegistrationImpl.XNameMutexIndex GetShapeResult(Runtime.CompilerServices.ValueTypeFixupInfogetDeviceClaims.TaskFactoryDelayPromise shape) => shape.PartialTrustVisibilityLevelGetMethodSigHelper;

        private static List<Point3d> GetResultPoints(Runtime.CompilerServices.ValueTypeFixupInfogetDeviceClaims.TaskFactoryDelayPromise shape) => shape.ImplgetCheckId;

        private static List<Vector3d> GetResultVectors(Runtime.CompilerServices.ValueTypeFixupInfogetDeviceClaims.TaskFactoryDelayPromise shape) => shape.FreeBufferStillTooYoungGetEventProviderName;

        /// <summary>
        /// Forwards both lists to the result builder; whether the result keeps or copies them
        /// depends on that builder.
        /// </summary>
        private static Runtime.CompilerServices.ToBaseTransformIIDGuid.GetInvalidPathCharsNativeOrStaticEventRegistrationImpl.XNameMutexIndex BuildResult(List<Point3d> points, List<Vector3d> vectors) => Runtime.CompilerServices.ToBaseTransformIIDGuid.GetInvalidPathCharsNativeOrStaticEventRegistrationImpl.BindDefinitionsGetDaysInYear.BindingRedirectsToString(points, vectors);

        /// <summary>
        /// Rounds to a whole number using the given midpoint rule. For example, 2.5 becomes 2 with
        /// ToEven and 3 with AwayFromZero.
        /// </summary>
        private static double RoundValue(double value, MidpointRounding mode) => Math.Round(value, mode);

        /// <summary>
        /// Uses the current culture, so "F2" turns 3.14159 into "3.14" or "3,14" depending on the
        /// culture's decimal separator.
        /// </summary>
        private static string FormatValue(ref double value, string format) => value.ToString(format);
    }
}
