using System;
using System.Collections.Generic;
using Autodesk.AutoCAD.DatabaseServices;
using Autodesk.AutoCAD.Geometry;
using Autodesk.AutoCAD.Runtime;

namespace SelmeTix.PardortaRexvokeCollectFromClientContext
{
    internal static partial class ModulusWinRTClassActivator
    {

        public static int EventTagsDefineLPArray;
        static DBDictionaryEntry currentDictionaryEntry;
        static Handle currentHandle;
        static IntPtr[] helperTable1;
        static ObjectId currentObjectId;
        static IntPtr[] blockEntityHelpers;
        static ObjectId currentEntityId;
        static Handle currentEntityHandle;
        static List<ObjectId>.Enumerator idEnumerator;
        static IntPtr[] helperTable2;
        static IntPtr[] geometryHelpers;
        static IntPtr[] pathDataHelpers;
        static IntPtr[] helperTable3;

        static Dictionary<string, List<ObjectId>> NewGroupMap() => new Dictionary<string, List<ObjectId>>(); static DBObjectCollection NewObjectCollection() => new DBObjectCollection(); static ObjectId GetGroupDictionaryId(Database a) => a.GroupDictionaryId;
        /// <summary>
        /// An object opened through a transaction belongs to that transaction and stays usable only
        /// while the transaction is open.
        /// </summary>
        static DBObject OpenObject(Transaction a, ObjectId b, OpenMode c) => a.GetObject(b, c);
        static DbDictionaryEnumerator GetDictionaryEnumerator(DBDictionary a) => a.GetEnumerator(); static DBDictionaryEntry GetCurrentEntry(DbDictionaryEnumerator a) => a.Current; static ObjectId GetEntryValue(ref DBDictionaryEntry a) => a.Value; static bool AreSame(DisposableWrapper a, DisposableWrapper b) => a == b; static ObjectId[] GetGroupEntityIds(Group a) => a.GetAllEntityIds(); static Handle GetHandle(ref ObjectId a) => a.Handle; static string HandleToString(ref Handle a) => a.ToString();
        static bool MapContainsKey(Dictionary<string, List<ObjectId>> a, string b) => a.ContainsKey(b);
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
        static bool MoveNextEntry(DbDictionaryEnumerator a) => a.MoveNext();
        static void DisposeObject(IDisposable a) => a.Dispose();

        /// <summary>
        /// Runs once, before the first use of any member. If any step throws, the type stays
        /// unusable for the rest of the process, and every later access raises
        /// TypeInitializationException.
        /// </summary>
        static ModulusWinRTClassActivator()
        {
            SpinUntilCultureAwareComparer();
            InitPathDataHelpers();
            InitGeometryHelpers();
            getEndMutexCleanupInfo();
            InitBlockEntityHelpers();
            LevelArgRegSetStrArrNull();
        }

        /// <summary>
        /// Both operands are typed as DisposableWrapper, so == and != bind at compile time to
        /// whatever operators that type declares, whatever the runtime type.
        /// </summary>
        static bool WrappersEqual(DisposableWrapper a, DisposableWrapper b) => a == b;
        static bool WrappersDiffer(DisposableWrapper a, DisposableWrapper b) => a != b;
        static ObjectId GetBlockTableRecordId(BlockReference a) => a.BlockTableRecord;
        static DBObject OpenBlockObject(Transaction a, ObjectId b, OpenMode c) => a.GetObject(b, c);
        static bool BlockWrappersEqual(DisposableWrapper a, DisposableWrapper b) => a == b;
        static BlockTableRecordEnumerator GetRecordEnumerator(BlockTableRecord a) => a.GetEnumerator();
        static ObjectId GetCurrentRecordId(BlockTableRecordEnumerator a) => a.Current;
        static bool BlockWrappersDiffer(DisposableWrapper a, DisposableWrapper b) => a != b;
        static bool CheckBlockEntity(Entity a, Transaction b, int c) => SurnamePrivilegeName(a, b, c);
        static bool MoveNextRecord(BlockTableRecordEnumerator a) => a.MoveNext();
        static void DisposeBlockObject(IDisposable a) => a.Dispose();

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
        static List<TokenizerFreeBufferNull.getMaxDegreeOfParallelismCommonProgramFilesX> NewPathList() => new List<TokenizerFreeBufferNull.getMaxDegreeOfParallelismCommonProgramFilesX>(); static TokenizerFreeBufferNull.getMaxDegreeOfParallelismCommonProgramFilesX NewPathItem() => new TokenizerFreeBufferNull.getMaxDegreeOfParallelismCommonProgramFilesX(); static Database GetContextDatabase(TokenizerFreeBufferNull.MuiResourceTypeIdIntEntryFilters a) => a.getAddressFieldEndfilter; static Transaction GetContextTransaction(TokenizerFreeBufferNull.MuiResourceTypeIdIntEntryFilters a) => a.MinorRevisionTemplate; static Dictionary<string, List<ObjectId>> CollectGroups(Database a, Transaction b) => FileLoadExceptionRTSpecialName(a, b); static HashSet<string> NewKeySet() => new HashSet<string>();
        /// <summary>
        /// IsNull and IsErased let an id be filtered out before it reaches Transaction.GetObject.
        /// </summary>
        static bool IsNullId(ref ObjectId a) => a.IsNull; static bool IsErasedId(ref ObjectId a) => a.IsErased; static Handle GetEntityHandle(ref ObjectId a) => a.Handle; static string EntityHandleToString(ref Handle a) => a.ToString();
        static bool KeySetContains(HashSet<string> a, string b) => a.Contains(b);
        static bool GroupMapContainsKey(Dictionary<string, List<ObjectId>> a, string b) => a.ContainsKey(b);
        static List<ObjectId> GetGroupMembers(Dictionary<string, List<ObjectId>> a, string b) => a[b];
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
        static int GetSharedValue() => EventTagsDefineLPArray;
        static bool MemberListContains(List<ObjectId> a, ObjectId b) => a.Contains(b);
        static DBObject OpenEntity(Transaction a, ObjectId b, OpenMode c) => a.GetObject(b, c);
        static bool EntityWrappersEqual(DisposableWrapper a, DisposableWrapper b) => a == b;
        static bool CheckEntity(Entity a, Transaction b, int c) => SurnamePrivilegeName(a, b, c);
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
        static ObjectId[] ToIdArray(List<ObjectId> a) => a.ToArray();
        static int CountMembers(List<ObjectId> a) => a.Count;

        static bool GetPathFlag(TokenizerFreeBufferNull.getMaxDegreeOfParallelismCommonProgramFilesX a) => a.ContextAttributesIsInherited;
        /// <summary>
        /// The + operator treats a null string as empty, so a null argument does not throw here.
        /// </summary>
        static string Concat2(string a, string b) => a + b;
        static int CountEntityIds(List<ObjectId> a) => a.Count;
        static string IntToString(ref int a) => a.ToString();
        static string Concat3(string a, string b, string c) => a + b + c;
        static void ProcessPathItem(TokenizerFreeBufferNull.MuiResourceTypeIdIntEntryFilters a, TokenizerFreeBufferNull.getMaxDegreeOfParallelismCommonProgramFilesX b) => CLAIMSECURITYATTRIBUTEVSerializedStreamHeaderEnd(a, b); static List<Point3d> GetPathPoints(TokenizerFreeBufferNull.getMaxDegreeOfParallelismCommonProgramFilesX a) => a.InlineVaropGreaterThan;
        static int CountPoints(List<Point3d> a) => a.Count;
        static void AddPathItem(List<TokenizerFreeBufferNull.getMaxDegreeOfParallelismCommonProgramFilesX> a, TokenizerFreeBufferNull.getMaxDegreeOfParallelismCommonProgramFilesX b) => a.Add(b);
        static List<Point3d> GetItemPoints(TokenizerFreeBufferNull.getMaxDegreeOfParallelismCommonProgramFilesX a) => a.InlineVaropGreaterThan;
        /// <summary>
        /// Clear empties the list but keeps its allocated capacity.
        /// </summary>
        static void ClearPoints(List<Point3d> a) => a.Clear();
        static List<Vector3d> GetItemVectors(TokenizerFreeBufferNull.getMaxDegreeOfParallelismCommonProgramFilesX a) => a.AsyncProcessResponseExecutionContext;
        static void ClearVectors(List<Vector3d> a) => a.Clear();
        static HostDllCharTypeInfo.AssemblyVersionCompatibilityGuidTypeInfo.getLoaderOptimizationResWriterData GetItemData(TokenizerFreeBufferNull.getMaxDegreeOfParallelismCommonProgramFilesX a) => a.TokenAccessInformationgetTag;
        static void ResetItemData(HostDllCharTypeInfo.AssemblyVersionCompatibilityGuidTypeInfo.getLoaderOptimizationResWriterData a) => a.AnonymousFixupHolderList(); static Transaction GetItemTransaction(TokenizerFreeBufferNull.MuiResourceTypeIdIntEntryFilters a) => a.MinorRevisionTemplate; static ObjectId[] GetItemEntityIds(TokenizerFreeBufferNull.getMaxDegreeOfParallelismCommonProgramFilesX a) => a.syskindNameSpaceExtractor; static DBObject OpenItemEntity(Transaction a, ObjectId b, OpenMode c) => a.GetObject(b, c);
        static bool ItemWrappersEqual(DisposableWrapper a, DisposableWrapper b) => a == b;
        static void ApplyItemGeometry(Entity a, List<Point3d> b, List<Vector3d> c, HostDllCharTypeInfo.AssemblyVersionCompatibilityGuidTypeInfo.getLoaderOptimizationResWriterData d) => HostDllCharTypeInfo.AssemblyVersionCompatibilityGuidTypeInfo.DeriveBytesgetResponseXmlNamespace(a, b, c, d);


        static unsafe void InitGeometryHelpers()
        {
            // This table follows the same rule as the block helpers: eleven fixed slots, each read
            // back by index under the signature it was stored with.
            geometryHelpers = new IntPtr[11];
            geometryHelpers[0] = (nint)(delegate*<TokenizerFreeBufferNull.getMaxDegreeOfParallelismCommonProgramFilesX, List<Point3d>>)&GetItemPoints;
            geometryHelpers[1] = (nint)(delegate*<List<Point3d>, void>)&ClearPoints;
            geometryHelpers[2] = (nint)(delegate*<TokenizerFreeBufferNull.getMaxDegreeOfParallelismCommonProgramFilesX, List<Vector3d>>)&GetItemVectors;
            geometryHelpers[3] = (nint)(delegate*<List<Vector3d>, void>)&ClearVectors;
            geometryHelpers[4] = (nint)(delegate*<TokenizerFreeBufferNull.getMaxDegreeOfParallelismCommonProgramFilesX, HostDllCharTypeInfo.AssemblyVersionCompatibilityGuidTypeInfo.getLoaderOptimizationResWriterData>)&GetItemData;
            geometryHelpers[5] = (nint)(delegate*<HostDllCharTypeInfo.AssemblyVersionCompatibilityGuidTypeInfo.getLoaderOptimizationResWriterData, void>)&ResetItemData;
            geometryHelpers[6] = (nint)(delegate*<TokenizerFreeBufferNull.MuiResourceTypeIdIntEntryFilters, Transaction>)&GetItemTransaction;
            geometryHelpers[7] = (nint)(delegate*<TokenizerFreeBufferNull.getMaxDegreeOfParallelismCommonProgramFilesX, ObjectId[]>)&GetItemEntityIds;
            geometryHelpers[8] = (nint)(delegate*<Transaction, ObjectId, OpenMode, DBObject>)&OpenItemEntity;
            geometryHelpers[9] = (nint)(delegate*<DisposableWrapper, DisposableWrapper, bool>)&ItemWrappersEqual;
            geometryHelpers[10] = (nint)(delegate*<Entity, List<Point3d>, List<Vector3d>, HostDllCharTypeInfo.AssemblyVersionCompatibilityGuidTypeInfo.getLoaderOptimizationResWriterData, void>)&ApplyItemGeometry;
        }
        static POLICYSETDEFAULTQUOTALIMITSGetObjectData GetPathResult(TokenizerFreeBufferNull.getMaxDegreeOfParallelismCommonProgramFilesX a) => a.getAddressFieldArgumentWithParameter; static List<Point3d> GetResultPoints(TokenizerFreeBufferNull.getMaxDegreeOfParallelismCommonProgramFilesX a) => a.InlineVaropGreaterThan; static List<Vector3d> GetResultVectors(TokenizerFreeBufferNull.getMaxDegreeOfParallelismCommonProgramFilesX a) => a.AsyncProcessResponseExecutionContext; static POLICYSETDEFAULTQUOTALIMITSGetObjectData BuildPathResult(List<Point3d> a, List<Vector3d> b) => HostDllCharTypeInfo.GeometryHelper.ISymbolNamespaceTimeZone(a, b);


        static unsafe void InitPathDataHelpers()
        {
            // Slots 0 and 3 both yield a result object. Slot 0 reads it from the item; slot 3
            // builds it from a point list and a vector list.
            pathDataHelpers = new IntPtr[4];
            pathDataHelpers[0] = (nint)(delegate*<TokenizerFreeBufferNull.getMaxDegreeOfParallelismCommonProgramFilesX, POLICYSETDEFAULTQUOTALIMITSGetObjectData>)&GetPathResult;
            pathDataHelpers[1] = (nint)(delegate*<TokenizerFreeBufferNull.getMaxDegreeOfParallelismCommonProgramFilesX, List<Point3d>>)&GetResultPoints;
            pathDataHelpers[2] = (nint)(delegate*<TokenizerFreeBufferNull.getMaxDegreeOfParallelismCommonProgramFilesX, List<Vector3d>>)&GetResultVectors;
            pathDataHelpers[3] = (nint)(delegate*<List<Point3d>, List<Vector3d>, POLICYSETDEFAULTQUOTALIMITSGetObjectData>)&BuildPathResult;
        }
        /// <summary>
        /// Math.Round with a MidpointRounding and no digit count rounds to a whole number: 2.5
        /// gives 2 under ToEven and 3 under AwayFromZero. ToString(format) uses the current
        /// culture, so 1234.5 with "F2" prints as "1234.50" or "1234,50" depending on the decimal
        /// separator.
        /// </summary>
        static double RoundValue(double a, MidpointRounding b) => Math.Round(a, b); static string FormatValue(ref double a, string b) => a.ToString(b);
    }

}
