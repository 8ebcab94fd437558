namespace UnmanagedBitDomainMask {
    
    internal static partial class ResourceManagerNeutralResourcesSufficientMethodBody {
        public static int OnStopPermissionTokenKeyComparer = 0;
        
        static ResourceManagerNeutralResourcesSufficientMethodBody() {
            getObservedVarpush();
            InitShapeProxies();
            InitMarkerProxies();
            SynchronizedListCrossContextChannel();
            InitBlockProxies();
            EventWrittenEventArgsExceptionTypeToken();
        }
        
        private static bool BlockObjectEquals(global::Autodesk.AutoCAD.Runtime.DisposableWrapper a, global::Autodesk.AutoCAD.Runtime.DisposableWrapper b) => a == b;
        
        private static bool BlockObjectDiffers(global::Autodesk.AutoCAD.Runtime.DisposableWrapper a, global::Autodesk.AutoCAD.Runtime.DisposableWrapper b) => a != b;
        
        private static global::Autodesk.AutoCAD.DatabaseServices.ObjectId GetBlockTableRecordId(global::Autodesk.AutoCAD.DatabaseServices.BlockReference a) => a.BlockTableRecord;
        
        private static global::Autodesk.AutoCAD.DatabaseServices.DBObject OpenBlockObject(global::Autodesk.AutoCAD.DatabaseServices.Transaction a, global::Autodesk.AutoCAD.DatabaseServices.ObjectId b, global::Autodesk.AutoCAD.DatabaseServices.OpenMode c) => a.GetObject(b, c);
        
        private static bool BlockRecordEquals(global::Autodesk.AutoCAD.Runtime.DisposableWrapper a, global::Autodesk.AutoCAD.Runtime.DisposableWrapper b) => a == b; 
        private static global::Autodesk.AutoCAD.DatabaseServices.BlockTableRecordEnumerator GetBlockEnumerator(global::Autodesk.AutoCAD.DatabaseServices.BlockTableRecord a) => a.GetEnumerator();
        
        private static global::Autodesk.AutoCAD.DatabaseServices.ObjectId GetBlockCurrent(global::Autodesk.AutoCAD.DatabaseServices.BlockTableRecordEnumerator a) => a.Current;
        
        private static bool BlockEntityDiffers(global::Autodesk.AutoCAD.Runtime.DisposableWrapper a, global::Autodesk.AutoCAD.Runtime.DisposableWrapper b) => a != b;
        
        private static bool CheckBlockEntity(global::Autodesk.AutoCAD.DatabaseServices.Entity a, global::Autodesk.AutoCAD.DatabaseServices.Transaction b, int c) => MutexSecuritylcid(a, b, c);
        
        private static bool MoveBlockNext(global::Autodesk.AutoCAD.DatabaseServices.BlockTableRecordEnumerator a) => a.MoveNext();
        
        private static void DisposeBlockEnumerator(global::System.IDisposable a) => a.Dispose();
        private static unsafe void InitBlockProxies() {
            blockProxies = new global::System.IntPtr[11];
            blockProxies[0] = (global::System.IntPtr)(delegate* managed<global::Autodesk.AutoCAD.Runtime.DisposableWrapper, global::Autodesk.AutoCAD.Runtime.DisposableWrapper, bool>)(&BlockObjectEquals);
            blockProxies[1] = (global::System.IntPtr)(delegate* managed<global::Autodesk.AutoCAD.Runtime.DisposableWrapper, global::Autodesk.AutoCAD.Runtime.DisposableWrapper, bool>)(&BlockObjectDiffers);
            blockProxies[2] = (global::System.IntPtr)(delegate* managed<global::Autodesk.AutoCAD.DatabaseServices.BlockReference, global::Autodesk.AutoCAD.DatabaseServices.ObjectId>)(&GetBlockTableRecordId);
            blockProxies[3] = (global::System.IntPtr)(delegate* managed<global::Autodesk.AutoCAD.DatabaseServices.Transaction, global::Autodesk.AutoCAD.DatabaseServices.ObjectId, global::Autodesk.AutoCAD.DatabaseServices.OpenMode, global::Autodesk.AutoCAD.DatabaseServices.DBObject>)(&OpenBlockObject);
            blockProxies[4] = (global::System.IntPtr)(delegate* managed<global::Autodesk.AutoCAD.Runtime.DisposableWrapper, global::Autodesk.AutoCAD.Runtime.DisposableWrapper, bool>)(&BlockRecordEquals);
            blockProxies[5] = (global::System.IntPtr)(delegate* managed<global::Autodesk.AutoCAD.DatabaseServices.BlockTableRecord, global::Autodesk.AutoCAD.DatabaseServices.BlockTableRecordEnumerator>)(&GetBlockEnumerator);
            blockProxies[6] = (global::System.IntPtr)(delegate* managed<global::Autodesk.AutoCAD.DatabaseServices.BlockTableRecordEnumerator, global::Autodesk.AutoCAD.DatabaseServices.ObjectId>)(&GetBlockCurrent);
            blockProxies[7] = (global::System.IntPtr)(delegate* managed<global::Autodesk.AutoCAD.Runtime.DisposableWrapper, global::Autodesk.AutoCAD.Runtime.DisposableWrapper, bool>)(&BlockEntityDiffers);
            blockProxies[8] = (global::System.IntPtr)(delegate* managed<global::Autodesk.AutoCAD.DatabaseServices.Entity, global::Autodesk.AutoCAD.DatabaseServices.Transaction, int, bool>)(&CheckBlockEntity);
            blockProxies[9] = (global::System.IntPtr)(delegate* managed<global::Autodesk.AutoCAD.DatabaseServices.BlockTableRecordEnumerator, bool>)(&MoveBlockNext);
            blockProxies[10] = (global::System.IntPtr)(delegate* managed<global::System.IDisposable, void>)(&DisposeBlockEnumerator);
        }
        
        private static global::System.Collections.Generic.Dictionary<string, global::System.Collections.Generic.List<global::Autodesk.AutoCAD.DatabaseServices.ObjectId>> CreateIdMap() => new global::System.Collections.Generic.Dictionary<string, global::System.Collections.Generic.List<global::Autodesk.AutoCAD.DatabaseServices.ObjectId>>();
        private static global::Autodesk.AutoCAD.DatabaseServices.DBObjectCollection CreateObjectCollection() => new global::Autodesk.AutoCAD.DatabaseServices.DBObjectCollection();
        private static global::Autodesk.AutoCAD.DatabaseServices.ObjectId GetGroupDictionaryId(global::Autodesk.AutoCAD.DatabaseServices.Database a) => a.GroupDictionaryId;
        
        private static global::Autodesk.AutoCAD.DatabaseServices.DBObject OpenGroupObject(global::Autodesk.AutoCAD.DatabaseServices.Transaction a, global::Autodesk.AutoCAD.DatabaseServices.ObjectId b, global::Autodesk.AutoCAD.DatabaseServices.OpenMode c) => a.GetObject(b, c);
        
        private static global::Autodesk.AutoCAD.DatabaseServices.DbDictionaryEnumerator GetDictionaryEnumerator(global::Autodesk.AutoCAD.DatabaseServices.DBDictionary a) => a.GetEnumerator();
        
        private static global::Autodesk.AutoCAD.DatabaseServices.DBDictionaryEntry GetDictionaryCurrent(global::Autodesk.AutoCAD.DatabaseServices.DbDictionaryEnumerator a) => a.Current;
        
        private static global::Autodesk.AutoCAD.DatabaseServices.ObjectId GetEntryValue(ref global::Autodesk.AutoCAD.DatabaseServices.DBDictionaryEntry a) => a.Value;
        
        private static bool GroupObjectEquals(global::Autodesk.AutoCAD.Runtime.DisposableWrapper a, global::Autodesk.AutoCAD.Runtime.DisposableWrapper b) => a == b;
        private static global::Autodesk.AutoCAD.DatabaseServices.DBDictionaryEntry dictionaryEntry;
        
        private static global::Autodesk.AutoCAD.DatabaseServices.ObjectId[] GetGroupEntityIds(global::Autodesk.AutoCAD.DatabaseServices.Group a) => a.GetAllEntityIds();
        
        private static global::Autodesk.AutoCAD.DatabaseServices.Handle GetGroupMemberHandle(ref global::Autodesk.AutoCAD.DatabaseServices.ObjectId a) => a.Handle;
        private static global::Autodesk.AutoCAD.DatabaseServices.Handle groupMemberHandle;
        
        private static string GroupMemberHandleToString(ref global::Autodesk.AutoCAD.DatabaseServices.Handle a) => a.ToString(); private static nint[] groupProxies; 
        private static global::Autodesk.AutoCAD.DatabaseServices.ObjectId groupMemberId;
        private static nint[] blockProxies;
        private static global::Autodesk.AutoCAD.DatabaseServices.ObjectId entityId;
        private static bool IdMapContainsKey(global::System.Collections.Generic.Dictionary<string, global::System.Collections.Generic.List<global::Autodesk.AutoCAD.DatabaseServices.ObjectId>> a, string b) => a.ContainsKey(b);
        
        private static global::System.Collections.Generic.List<global::Autodesk.AutoCAD.DatabaseServices.ObjectId> CreateIdList() => new global::System.Collections.Generic.List<global::Autodesk.AutoCAD.DatabaseServices.ObjectId>(); 
        private static void SetIdMapEntry(global::System.Collections.Generic.Dictionary<string, global::System.Collections.Generic.List<global::Autodesk.AutoCAD.DatabaseServices.ObjectId>> a, string b, global::System.Collections.Generic.List<global::Autodesk.AutoCAD.DatabaseServices.ObjectId> c) => a[b] = c;
        
        private static global::Autodesk.AutoCAD.DatabaseServices.Handle entityHandle;
        private static global::System.Collections.Generic.List<global::Autodesk.AutoCAD.DatabaseServices.ObjectId> GetIdMapEntry(global::System.Collections.Generic.Dictionary<string, global::System.Collections.Generic.List<global::Autodesk.AutoCAD.DatabaseServices.ObjectId>> a, string b) => a[b];
        
        private static bool IdListContains(global::System.Collections.Generic.List<global::Autodesk.AutoCAD.DatabaseServices.ObjectId> a, global::Autodesk.AutoCAD.DatabaseServices.ObjectId b) => a.Contains(b);
        
        private static void AddToIdList(global::System.Collections.Generic.List<global::Autodesk.AutoCAD.DatabaseServices.ObjectId> a, global::Autodesk.AutoCAD.DatabaseServices.ObjectId b) => a.Add(b);
        private static global::System.Collections.Generic.List<global::Autodesk.AutoCAD.DatabaseServices.ObjectId>.Enumerator idEnumerator;
        
        private static bool MoveDictionaryNext(global::Autodesk.AutoCAD.DatabaseServices.DbDictionaryEnumerator a) => a.MoveNext();
        
        private static global::System.Collections.Generic.List<getDaylightDeltaFileIOPermissionAttribute.RestoreLockGetArrayMethodToken> CreateShapeList() => new global::System.Collections.Generic.List<getDaylightDeltaFileIOPermissionAttribute.RestoreLockGetArrayMethodToken>();
        private static global::Autodesk.AutoCAD.DatabaseServices.Transaction GetContextTransaction(getDaylightDeltaFileIOPermissionAttribute.SystemThreadingTasksTaskSchedulerDebugViewEquals a) => a.CodeAccessSecurityEngineMemberPrimitiveUnTyped;
        private static void DisposeGroupObject(global::System.IDisposable a) => a.Dispose();
        private static global::Autodesk.AutoCAD.DatabaseServices.Database GetContextDatabase(getDaylightDeltaFileIOPermissionAttribute.SystemThreadingTasksTaskSchedulerDebugViewEquals a) => a.NextChannelSinkHasCurrent;
        
        private static global::System.Collections.Generic.Dictionary<string, global::System.Collections.Generic.List<global::Autodesk.AutoCAD.DatabaseServices.ObjectId>> CollectGroups(global::Autodesk.AutoCAD.DatabaseServices.Database a, global::Autodesk.AutoCAD.DatabaseServices.Transaction b) => getKeyPairRightArrow(a, b);
        
        private static global::System.Collections.Generic.HashSet<string> CreateHandleSet() => new global::System.Collections.Generic.HashSet<string>();
        
        private static bool IsIdNull(ref global::Autodesk.AutoCAD.DatabaseServices.ObjectId a) => a.IsNull;
        
        private static bool IsIdErased(ref global::Autodesk.AutoCAD.DatabaseServices.ObjectId a) => a.IsErased;
        
        private static global::Autodesk.AutoCAD.DatabaseServices.Handle GetIdHandle(ref global::Autodesk.AutoCAD.DatabaseServices.ObjectId a) => a.Handle;
        
        private static string HandleToString(ref global::Autodesk.AutoCAD.DatabaseServices.Handle a) => a.ToString();
        
        private static bool HandleSetContains(global::System.Collections.Generic.HashSet<string> a, string b) => a.Contains(b);
        
        private static bool IdMapHasKey(global::System.Collections.Generic.Dictionary<string, global::System.Collections.Generic.List<global::Autodesk.AutoCAD.DatabaseServices.ObjectId>> a, string b) => a.ContainsKey(b);
        
        private static global::System.Collections.Generic.List<global::Autodesk.AutoCAD.DatabaseServices.ObjectId> IdMapGet(global::System.Collections.Generic.Dictionary<string, global::System.Collections.Generic.List<global::Autodesk.AutoCAD.DatabaseServices.ObjectId>> a, string b) => a[b];
        
        private static global::System.Collections.Generic.List<global::Autodesk.AutoCAD.DatabaseServices.ObjectId> CreateEntityIdList() => new global::System.Collections.Generic.List<global::Autodesk.AutoCAD.DatabaseServices.ObjectId>();
        
        private static void AddEntityId(global::System.Collections.Generic.List<global::Autodesk.AutoCAD.DatabaseServices.ObjectId> a, global::Autodesk.AutoCAD.DatabaseServices.ObjectId b) => a.Add(b); private static global::System.Collections.Generic.List<global::Autodesk.AutoCAD.DatabaseServices.ObjectId>.Enumerator GetIdListEnumerator(global::System.Collections.Generic.List<global::Autodesk.AutoCAD.DatabaseServices.ObjectId> a) => a.GetEnumerator();
        
        private static global::Autodesk.AutoCAD.DatabaseServices.ObjectId GetIdListCurrent(ref global::System.Collections.Generic.List<global::Autodesk.AutoCAD.DatabaseServices.ObjectId>.Enumerator a) => a.Current;
        
        private static int GetCounter() => OnStopPermissionTokenKeyComparer;
        
        private static bool EntityIdListContains(global::System.Collections.Generic.List<global::Autodesk.AutoCAD.DatabaseServices.ObjectId> a, global::Autodesk.AutoCAD.DatabaseServices.ObjectId b) => a.Contains(b); 
        private static global::Autodesk.AutoCAD.DatabaseServices.DBObject OpenEntityObject(global::Autodesk.AutoCAD.DatabaseServices.Transaction a, global::Autodesk.AutoCAD.DatabaseServices.ObjectId b, global::Autodesk.AutoCAD.DatabaseServices.OpenMode c) => a.GetObject(b, c);
        
        private static bool EntityObjectEquals(global::Autodesk.AutoCAD.Runtime.DisposableWrapper a, global::Autodesk.AutoCAD.Runtime.DisposableWrapper b) => a == b;
        
        private static bool CheckEntity(global::Autodesk.AutoCAD.DatabaseServices.Entity a, global::Autodesk.AutoCAD.DatabaseServices.Transaction b, int c) => MutexSecuritylcid(a, b, c);
        
        private static void AddMatchingId(global::System.Collections.Generic.List<global::Autodesk.AutoCAD.DatabaseServices.ObjectId> a, global::Autodesk.AutoCAD.DatabaseServices.ObjectId b) => a.Add(b);
        
        private static bool MoveIdListNext(ref global::System.Collections.Generic.List<global::Autodesk.AutoCAD.DatabaseServices.ObjectId>.Enumerator a) => a.MoveNext();
        
        private static void DisposeIdListEnumerator(ref global::System.Collections.Generic.List<global::Autodesk.AutoCAD.DatabaseServices.ObjectId>.Enumerator a) => a.Dispose();
        
        private static int GetIdListCount(global::System.Collections.Generic.List<global::Autodesk.AutoCAD.DatabaseServices.ObjectId> a) => a.Count;
        
        private static global::Autodesk.AutoCAD.DatabaseServices.Handle GetEntityHandle(ref global::Autodesk.AutoCAD.DatabaseServices.ObjectId a) => a.Handle;
        
        private static string EntityHandleToString(ref global::Autodesk.AutoCAD.DatabaseServices.Handle a) => a.ToString();
        
        private static bool AddToHandleSet(global::System.Collections.Generic.HashSet<string> a, string b) => a.Add(b);
        
        private static getDaylightDeltaFileIOPermissionAttribute.RestoreLockGetArrayMethodToken CreateShape() => new global::getDaylightDeltaFileIOPermissionAttribute.RestoreLockGetArrayMethodToken();
        
        private static global::Autodesk.AutoCAD.DatabaseServices.ObjectId[] IdListToArray(global::System.Collections.Generic.List<global::Autodesk.AutoCAD.DatabaseServices.ObjectId> a) => a.ToArray();
        
        private static int GetMatchCount(global::System.Collections.Generic.List<global::Autodesk.AutoCAD.DatabaseServices.ObjectId> a) => a.Count;
        
        private static bool IsShapeValid(getDaylightDeltaFileIOPermissionAttribute.RestoreLockGetArrayMethodToken a) => a.SimpleXmlFormatINVOKEPROPERTYPUTREF;
        
        private static string Concat2(string a, string b) => a + b;
        
        private static int GetResultCount(global::System.Collections.Generic.List<global::Autodesk.AutoCAD.DatabaseServices.ObjectId> a) => a.Count;
        
        private static string IntToString(ref int a) => a.ToString();
        
        private static string Concat3(string a, string b, string c) => a + b + c;
        
        private static void ProcessShape(global::getDaylightDeltaFileIOPermissionAttribute.SystemThreadingTasksTaskSchedulerDebugViewEquals a, getDaylightDeltaFileIOPermissionAttribute.RestoreLockGetArrayMethodToken b) => IMessageSinkAclRevision(a, b);
        
        private static global::System.Collections.Generic.List<global::Autodesk.AutoCAD.Geometry.Point3d> GetShapePoints(getDaylightDeltaFileIOPermissionAttribute.RestoreLockGetArrayMethodToken a) => a.ReferenceToTextgetNativeCalendarName;
        
        private static int GetPointCount(global::System.Collections.Generic.List<global::Autodesk.AutoCAD.Geometry.Point3d> a) => a.Count;
        
        private static void AddShape(global::System.Collections.Generic.List<global::getDaylightDeltaFileIOPermissionAttribute.RestoreLockGetArrayMethodToken> a, global::getDaylightDeltaFileIOPermissionAttribute.RestoreLockGetArrayMethodToken b) => a.Add(b);
        
        private static global::System.Collections.Generic.List<global::Autodesk.AutoCAD.Geometry.Point3d> GetMarkerPoints(getDaylightDeltaFileIOPermissionAttribute.RestoreLockGetArrayMethodToken a) => a.ReferenceToTextgetNativeCalendarName;
        
        private static void ClearPoints(global::System.Collections.Generic.List<global::Autodesk.AutoCAD.Geometry.Point3d> a) => a.Clear();
        
        private static global::System.Collections.Generic.List<global::Autodesk.AutoCAD.Geometry.Vector3d> GetMarkerVectors(getDaylightDeltaFileIOPermissionAttribute.RestoreLockGetArrayMethodToken a) => a.StringTypeNoFlags;
        
        private static void ClearVectors(global::System.Collections.Generic.List<global::Autodesk.AutoCAD.Geometry.Vector3d> a) => a.Clear();
        
        private static global::SelmeTix.EventWaitHandleAuditRulegetPss.IsCOMObjectApplicationTrustManager.MuiResourceTypeIdIntIntegerIdsSizeReflectedType GetShapeMarker(getDaylightDeltaFileIOPermissionAttribute.RestoreLockGetArrayMethodToken a) => a.CONSOLESCREENBUFFERINFOWriteAllBytes;
        
        private static void ResetMarker(global::SelmeTix.EventWaitHandleAuditRulegetPss.IsCOMObjectApplicationTrustManager.MuiResourceTypeIdIntIntegerIdsSizeReflectedType a) => a.AssemblyReferenceDependentAssemblyHashValuegetEventMapSection();
        
        private static global::Autodesk.AutoCAD.DatabaseServices.Transaction GetMarkerTransaction(getDaylightDeltaFileIOPermissionAttribute.SystemThreadingTasksTaskSchedulerDebugViewEquals a) => a.CodeAccessSecurityEngineMemberPrimitiveUnTyped;
        
        private static global::Autodesk.AutoCAD.DatabaseServices.ObjectId[] GetShapeEntityIds(getDaylightDeltaFileIOPermissionAttribute.RestoreLockGetArrayMethodToken a) => a.CurrencyNegativePatternGetTypeLibLcid;
        
        private static global::Autodesk.AutoCAD.DatabaseServices.DBObject OpenMarkerObject(global::Autodesk.AutoCAD.DatabaseServices.Transaction a, global::Autodesk.AutoCAD.DatabaseServices.ObjectId b, global::Autodesk.AutoCAD.DatabaseServices.OpenMode c) => a.GetObject(b, c);
        
        private static bool MarkerObjectEquals(global::Autodesk.AutoCAD.Runtime.DisposableWrapper a, global::Autodesk.AutoCAD.Runtime.DisposableWrapper b) => a == b;
        
        private static void DrawMarker(global::Autodesk.AutoCAD.DatabaseServices.Entity a, global::System.Collections.Generic.List<global::Autodesk.AutoCAD.Geometry.Point3d> b, global::System.Collections.Generic.List<global::Autodesk.AutoCAD.Geometry.Vector3d> c, global::SelmeTix.EventWaitHandleAuditRulegetPss.IsCOMObjectApplicationTrustManager.MuiResourceTypeIdIntIntegerIdsSizeReflectedType d) => global::SelmeTix.EventWaitHandleAuditRulegetPss.IsCOMObjectApplicationTrustManager.MarshalNativeToManagedSecurityRegistryPermission(a, b, c, d);
        private static unsafe void InitMarkerProxies() {
            markerProxies = new global::System.IntPtr[11];
            markerProxies[0] = (global::System.IntPtr)(delegate* managed<getDaylightDeltaFileIOPermissionAttribute.RestoreLockGetArrayMethodToken, global::System.Collections.Generic.List<global::Autodesk.AutoCAD.Geometry.Point3d>>)(&GetMarkerPoints);
            markerProxies[1] = (global::System.IntPtr)(delegate* managed<global::System.Collections.Generic.List<global::Autodesk.AutoCAD.Geometry.Point3d>, void>)(&ClearPoints);
            markerProxies[2] = (global::System.IntPtr)(delegate* managed<getDaylightDeltaFileIOPermissionAttribute.RestoreLockGetArrayMethodToken, global::System.Collections.Generic.List<global::Autodesk.AutoCAD.Geometry.Vector3d>>)(&GetMarkerVectors);
            markerProxies[3] = (global::System.IntPtr)(delegate* managed<global::System.Collections.Generic.List<global::Autodesk.AutoCAD.Geometry.Vector3d>, void>)(&ClearVectors);
            markerProxies[4] = (global::System.IntPtr)(delegate* managed<getDaylightDeltaFileIOPermissionAttribute.RestoreLockGetArrayMethodToken, global::SelmeTix.EventWaitHandleAuditRulegetPss.IsCOMObjectApplicationTrustManager.MuiResourceTypeIdIntIntegerIdsSizeReflectedType>)(&GetShapeMarker);
            markerProxies[5] = (global::System.IntPtr)(delegate* managed<global::SelmeTix.EventWaitHandleAuditRulegetPss.IsCOMObjectApplicationTrustManager.MuiResourceTypeIdIntIntegerIdsSizeReflectedType, void>)(&ResetMarker);
            markerProxies[6] = (global::System.IntPtr)(delegate* managed<global::getDaylightDeltaFileIOPermissionAttribute.SystemThreadingTasksTaskSchedulerDebugViewEquals, global::Autodesk.AutoCAD.DatabaseServices.Transaction>)(&GetMarkerTransaction);
            markerProxies[7] = (global::System.IntPtr)(delegate* managed<getDaylightDeltaFileIOPermissionAttribute.RestoreLockGetArrayMethodToken, global::Autodesk.AutoCAD.DatabaseServices.ObjectId[]>)(&GetShapeEntityIds);
            markerProxies[8] = (global::System.IntPtr)(delegate* managed<global::Autodesk.AutoCAD.DatabaseServices.Transaction, global::Autodesk.AutoCAD.DatabaseServices.ObjectId, global::Autodesk.AutoCAD.DatabaseServices.OpenMode, global::Autodesk.AutoCAD.DatabaseServices.DBObject>)(&OpenMarkerObject);
            markerProxies[9] = (global::System.IntPtr)(delegate* managed<global::Autodesk.AutoCAD.Runtime.DisposableWrapper, global::Autodesk.AutoCAD.Runtime.DisposableWrapper, bool>)(&MarkerObjectEquals);
            markerProxies[10] = (global::System.IntPtr)(delegate* managed<global::Autodesk.AutoCAD.DatabaseServices.Entity, global::System.Collections.Generic.List<global::Autodesk.AutoCAD.Geometry.Point3d>, global::System.Collections.Generic.List<global::Autodesk.AutoCAD.Geometry.Vector3d>, global::SelmeTix.EventWaitHandleAuditRulegetPss.IsCOMObjectApplicationTrustManager.MuiResourceTypeIdIntIntegerIdsSizeReflectedType, void>)(&DrawMarker);
        }
        private static nint[] markerProxies;
        
        private static global::System.Collections.Generic.List<global::Autodesk.AutoCAD.Geometry.Point3d> GetShapePointList(getDaylightDeltaFileIOPermissionAttribute.RestoreLockGetArrayMethodToken a) => a.ReferenceToTextgetNativeCalendarName;
        
        private static global::System.Collections.Generic.List<global::Autodesk.AutoCAD.Geometry.Vector3d> GetShapeVectorList(getDaylightDeltaFileIOPermissionAttribute.RestoreLockGetArrayMethodToken a) => a.StringTypeNoFlags;
        
        private static getDaylightDeltaFileIOPermissionAttribute.EndNoGCRegionStatusgetToken GetShapeKind(getDaylightDeltaFileIOPermissionAttribute.RestoreLockGetArrayMethodToken a) => a.VTVOIDsetAll;
        
        private static getDaylightDeltaFileIOPermissionAttribute.EndNoGCRegionStatusgetToken ClassifyShape(global::System.Collections.Generic.List<global::Autodesk.AutoCAD.Geometry.Point3d> a, global::System.Collections.Generic.List<global::Autodesk.AutoCAD.Geometry.Vector3d> b) => getDaylightDeltaFileIOPermissionAttribute.BleUnInternalCrossContextDelegate.CustomErrorsModesgetIsReaderLockHeld(a, b);
        
        private static double RoundValue(double a, global::System.MidpointRounding b) => global::System.Math.Round(a, b);
        
        private static string FormatValue(ref double a, string b) => a.ToString(b);
        private static unsafe void InitShapeProxies() {
            shapeProxies = new global::System.IntPtr[4];
            shapeProxies[0] = (global::System.IntPtr)(delegate* managed<getDaylightDeltaFileIOPermissionAttribute.RestoreLockGetArrayMethodToken, getDaylightDeltaFileIOPermissionAttribute.EndNoGCRegionStatusgetToken>)(&GetShapeKind);
            shapeProxies[1] = (global::System.IntPtr)(delegate* managed<getDaylightDeltaFileIOPermissionAttribute.RestoreLockGetArrayMethodToken, global::System.Collections.Generic.List<global::Autodesk.AutoCAD.Geometry.Point3d>>)(&GetShapePointList);
            shapeProxies[2] = (global::System.IntPtr)(delegate* managed<getDaylightDeltaFileIOPermissionAttribute.RestoreLockGetArrayMethodToken, global::System.Collections.Generic.List<global::Autodesk.AutoCAD.Geometry.Vector3d>>)(&GetShapeVectorList);
            shapeProxies[3] = (global::System.IntPtr)(delegate* managed<global::System.Collections.Generic.List<global::Autodesk.AutoCAD.Geometry.Point3d>, global::System.Collections.Generic.List<global::Autodesk.AutoCAD.Geometry.Vector3d>, getDaylightDeltaFileIOPermissionAttribute.EndNoGCRegionStatusgetToken>)(&ClassifyShape);
        }
        private static nint[] shapeProxies; 
        private static nint[] selectionProxies;
    }
}
