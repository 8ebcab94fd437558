/*
 * Wraps single AutoCAD database and collection operations (opening objects through a transaction,
 * walking dictionaries and block table records, turning object handles into strings, grouping
 * ObjectIds under string keys) in small static methods, and stores many of their addresses as
 * function pointers in static nint arrays. The static constructor runs six table-building methods
 * in a fixed order before any static member of the class is used. A caller then reads a slot and
 * casts it back to the delegate* type it was stored with. The compiler does not check those casts,
 * so a slot's cast at the call site must match its target's exact signature.
 */
using System;
using System.Collections.Generic;

using Autodesk.AutoCAD.DatabaseServices;
using Autodesk.AutoCAD.Geometry;
using Autodesk.AutoCAD.Runtime;

using setDisallowBindingRedirectsRightArrow = SelmeTix.getFrameworkNameStartProfile.setDisallowBindingRedirectsRightArrow;
using SetImplementationFlagsToCharArray = ConstantsMarshalCookie.ReplaceBeq.SetImplementationFlagsToCharArray;

namespace EventTagsMaskPARSEDISPLAYNAME
{
    static partial class AssemblyKeyFileAttributeEventCommandEventArgs
    {
        /// <summary>
        /// Creates an empty map from a string key to the ObjectIds collected under that key.
        /// Entries are added, tested and read through the map wrappers further down.
        /// </summary>
        private static Dictionary<string, List<ObjectId>> IReferenceWriteOnlyArrayAttribute()
        {
            return new Dictionary<string, List<ObjectId>>();
        }

        private static DBObjectCollection     RegularDumpStack()
        {
            return new DBObjectCollection();
        }

        private static ObjectId               SeekSetParent(Database database)
        {
            // Returns the id of the database's group dictionary, the dictionary that holds the
            // drawing's Group objects. Opening it through a transaction and enumerating it yields
            // one entry per group.
            return database.GroupDictionaryId;
        }

        private static DBObject               SymbolTokenGetSymAttribute(Transaction transaction, ObjectId id, OpenMode mode)
        {
            // The returned object belongs to the transaction and is disposed when the transaction
            // ends, so it must not be used after commit or abort.
            return transaction.GetObject(id, mode);
        }

        private static DbDictionaryEnumerator getIsSecurityTransparentencoder(DBDictionary dictionary)
        {
            // The dictionary walk takes three steps: this enumerator, then Current for the entry,
            // then the entry's Value for the ObjectId. Current is valid only after a MoveNext call
            // that returned true.
            return dictionary.GetEnumerator();
        }

        private static DBDictionaryEntry      HandleIsMailNewsSave(DbDictionaryEnumerator enumerator)
        {
            return enumerator.Current;
        }

        private static ObjectId               IDispatchMode(ref DBDictionaryEntry entry)
        {
            return entry.Value;
        }

        static bool AreComObjectsAvailableForCleanupgetPropertyType(DisposableWrapper left, DisposableWrapper right)
        {
            // Compares with the equality operator as declared for DisposableWrapper. Several
            // identical == and != wrappers appear below, and each one gets its own pointer slot.
            return left == right;
        }

        /// <summary>
        /// Public value returned unchanged by InstalledAnsi. It reads 0 until something assigns it.
        /// </summary>
        public static int CastsetRenewalTime;

        private static DBDictionaryEntry StringToCoTaskMemAutoGetEqualityComparerForSerialization;
        private static Handle EncodedArrayTypeSatellite;
        /// <summary>
        /// Each nint[] field holds raw function addresses. A slot is meaningful only when cast back
        /// to the delegate* type it was stored with, and it reads as zero until its table builder
        /// has run.
        /// </summary>
        private static nint[] setPublicKeyIA;
        private static ObjectId ctimeIsCompatibilityBehaviorDefined;
        /// <summary>
        /// Filled with 11 entries by setCheckExecutionRightsAreAccessRulesCanonical. These cover
        /// comparisons, block reference and block table record traversal, object opening and
        /// disposal.
        /// </summary>
        private static nint[] getOriginalExceptiongetCurrentThreadActivityId;
        private static ObjectId SetShadowCopyPathChangeExtension;
        private static Handle CLAIMSECURITYATTRIBUTESINFORMATIONForegroundColor;
        private static nint[] TimerCallbackSetDynamicBase;
        /// <summary>
        /// Filled with 11 entries by SequencePointCountUpdateTimeOut. These cover reading and
        /// clearing an item's point and vector lists, reading its ids and transaction, and
        /// forwarding an entity to ReplaceBeq.
        /// </summary>
        private static nint[] ProgressNotificationGetKeyAlgorithmParametersString;
        /// <summary>
        /// Filled with 4 entries by DynamicILGeneratorAssert.
        /// </summary>
        private static nint[] getKeyPairInlineType;
        private static nint[] QueryChangeIDDebuggerStepThroughAttribute;

        /// <summary>
        /// Runs once, before the first use of any static member, and fills the pointer tables
        /// before any slot can be read. If one of these calls throws, the type fails to initialize
        /// and every later access to the class raises TypeInitializationException.
        /// </summary>
        static AssemblyKeyFileAttributeEventCommandEventArgs()
        {
            KeyPairCMSSECTIONIDCATEGORYINSTANCESECTION();
            DynamicILGeneratorAssert();
            SequencePointCountUpdateTimeOut();
            NonSpacingMarkSTAThreadAttribute();
            setCheckExecutionRightsAreAccessRulesCanonical();
            WarningLevelmdata();
        }

        static ObjectId[] ValueTupleSetEntryPoint(Group group)
        {
            // Returns the ids of the entities that are members of the group.
            return group.GetAllEntityIds();
        }

        private static Handle ReferenceEqualsDuplicateWaitObjectException(ref ObjectId id)
        {
            // A Handle, unlike an ObjectId, stays the same when the drawing is saved and reopened.
            // That makes its string form usable as a key.
            return id.Handle;
        }

        private static string ObjectIDGeneratorUnsafeDeserialize(ref Handle handle)
        {
            return handle.ToString();
        }

        private static bool processorCountProvideAppDomainEvidence(Dictionary<string, List<ObjectId>> map, string key)
        {
            return map.ContainsKey(key);
        }

        private static List<ObjectId> PinnableBufferCachegetEventTagSection()
        {
            return new List<ObjectId>();
        }

        private static void LeaseSinkDeclaredProperties(Dictionary<string, List<ObjectId>> map, string key, List<ObjectId> ids)
        {
            // The indexer setter replaces any list already stored under the key instead of merging
            // with it.
            map[key] = ids;
        }

        private static List<ObjectId> CMSASSEMBLYREFERENCEFLAGPROCESSORARCHITECTUREWILDCARDEDConstructor(Dictionary<string, List<ObjectId>> map, string key)
        {
            // The indexer throws KeyNotFoundException when the key is absent, so pair this with
            // the ContainsKey wrapper above.
            return map[key];
        }

        private static bool NetworkServiceSidStreamWriterBufferedDataLost(List<ObjectId> ids, ObjectId id)
        {
            // List.Contains is a linear scan. Checking it before the Add wrapper below keeps an id
            // from being listed twice, at a cost that grows with the list length.
            return ids.Contains(id);
        }

        private static void getObjectFlagsSecureStringToBSTR(List<ObjectId> ids, ObjectId id)
        {
            ids.Add(id);
        }

        /// <summary>
        /// Cached List&lt;ObjectId&gt;.Enumerator. It is a struct, so each copy of it keeps its own
        /// position.
        /// </summary>
        private static List<ObjectId>.Enumerator VerboseCanceled;

        private static bool ByValArrayTypeLimitingDeserializationBinder(DbDictionaryEnumerator enumerator)
        {
            // MoveNext must return true before Current can be read. It returns false once the
            // dictionary is exhausted.
            return enumerator.MoveNext();
        }

        private static bool GetFuncDescaddTypeResolve(DisposableWrapper left, DisposableWrapper right)
        {
            return left == right;
        }

        private static bool PersonalFormatter(DisposableWrapper left, DisposableWrapper right)
        {
            return left != right;
        }

        static Autodesk.AutoCAD.DatabaseServices.ObjectId offsetRequireDashes(BlockReference reference)
        {
            // Returns the id of the block definition that this reference inserts. Walking that
            // record reaches the entities nested inside the reference.
            return reference.BlockTableRecord;
        }

        private static DBObject GetMethodFromDocumentPositionProxySid(Transaction transaction,ObjectId id, OpenMode mode)
        {
            return transaction.GetObject(id, mode);
        }

        static bool WaitForFullGCApproachSoapAttribute(DisposableWrapper left, DisposableWrapper right)
        {
            return left == right;
        }

        static Autodesk.AutoCAD.DatabaseServices.BlockTableRecordEnumerator ActivationAttributeStackObjectMap(Autodesk.AutoCAD.DatabaseServices.BlockTableRecord record)
        {
            // Yields the ObjectIds of the entities stored in the block table record, one per
            // MoveNext.
            return record.GetEnumerator();
        }

        static Autodesk.AutoCAD.DatabaseServices.ObjectId AsyncReplySinkFormKC(Autodesk.AutoCAD.DatabaseServices.BlockTableRecordEnumerator enumerator)
        {
            return enumerator.Current;
        }

        static bool TokenGroupsAndPrivilegesCOREISOSTORE(DisposableWrapper left, DisposableWrapper right)
        {
            return left != right;
        }

        private static bool getPropertyNameEscaped(Autodesk.AutoCAD.DatabaseServices.Entity entity, Autodesk.AutoCAD.DatabaseServices.Transaction transaction, int depth)
        {
            // Forwards to ISymbolDocumentWriterGetRunningObjectTable with the depth unchanged.
            // MaximumSizeGenericParameter forwards the same way.
            return ISymbolDocumentWriterGetRunningObjectTable(entity, transaction, depth);
        }

        static int InstalledAnsi()
        {
            return CastsetRenewalTime;
        }

        static void KeyLengthImpersonationLevel(IDisposable disposable)
        {
            // Releases the wrapped AutoCAD object, such as a transaction or enumerator, once the
            // caller is done with it.
            disposable.Dispose();
        }


        private static ObjectId[] SecureStringToGlobalAllocAnsigetMajor(ServicePackMajorExecuteWorkItem item)
        {
            // Returns the item's ObjectId array itself, not a copy. It is null if the item never
            // assigned it.
            return item.UnverifiableCodeAttributeKeySpec;
        }

        private static Autodesk.AutoCAD.DatabaseServices.Transaction HebrewNumberParsingStateRequireParenthesis(ExceptionMessageSafeDirectories context)
        {
            // Reads the transaction from the context. The database comes from the next wrapper,
            // and both come from the same context object.
            return context.NullableTypeInfoThreeLetterISORegionName;
        }

        private static Autodesk.AutoCAD.DatabaseServices.Database UIntPtrTypeInfoNData(ExceptionMessageSafeDirectories context)
        {
            return context.PreLoadEntryPropertiesToTest;
        }

        private static Dictionary<string, List<ObjectId>> BuiltinPrintOperatorsSidLPArray(Database database, Transaction transaction)
        {
            // Forwards to DatePurgeAudit, which returns the key-to-ids map for the given database
            // and transaction.
            return DatePurgeAudit(database, transaction);
        }

        private static System.Collections.Generic.HashSet<string> setCharsNoStringInterning()
        {
            return new System.Collections.Generic.HashSet<string>();
        }

        private static bool IdentityAuthoritygetGenericTypeArguments(ref ObjectId id)
        {
            // A null id cannot be opened, so test it, and test IsErased below, before calling
            // GetObject.
            return id.IsNull;
        }

        private static bool getDigestAlgorithmIPermission(ref ObjectId id)
        {
            return id.IsErased;
        }

        private static Autodesk.AutoCAD.DatabaseServices.Handle GetSignatureTokenEventFieldAttribute(ref ObjectId id)
        {
            return id.Handle;
        }

        private static string setNaNSymbolTicksPerSecond(ref Handle handle)
        {
            return handle.ToString();
        }

        private static bool AssemblyReferenceDependentAssemblyHashAlgorithmKeyContainerPermissionFlags(System.Collections.Generic.HashSet<string> names, string name)
        {
            return names.Contains(name);
        }

        private static bool Predicateprecision(System.Collections.Generic.Dictionary<string, List<ObjectId>> map, string key)
        {
            return map.ContainsKey(key);
        }

        private static List<ObjectId> getAsyncResultParallelFork(System.Collections.Generic.Dictionary<string, List<ObjectId>> map, string key)
        {
            // Throws KeyNotFoundException for a missing key, like the earlier indexer wrapper.
            return map[key];
        }

        private static List<ObjectId> ConvertAssemblyToTypeLibPI()
        {
            return new List<ObjectId>();
        }

        private static void IsolatedStoragePermissionDeploymentMetadataMaximumAge(List<ObjectId> ids, ObjectId id)
        {
            ids.Add(id);
        }

        private static List<ObjectId>.Enumerator          ForkJoingetExitCode(List<ObjectId> ids)
        {
            // Returns a struct enumerator that starts before the first element. It must be held in
            // a variable and passed by ref to the wrappers below.
            return ids.GetEnumerator();
        }

        private static ObjectId getRuleSetIsCanceled(ref List<ObjectId>.Enumerator enumerator)
        {
            // Passed by ref because List<ObjectId>.Enumerator is a struct. Passing it by value
            // would read or advance a copy, and the caller's enumerator would never move.
            return enumerator.Current;
        }
        private static bool ArraySegmentMetadataSectionUsagePatterns(List<ObjectId> ids, ObjectId id)
        {
            return ids.Contains(id);
        }

        private static Autodesk.AutoCAD.DatabaseServices.DBObject LunisolarCalendarsetAsI(Autodesk.AutoCAD.DatabaseServices.Transaction transaction, Autodesk.AutoCAD.DatabaseServices.ObjectId id, Autodesk.AutoCAD.DatabaseServices.OpenMode mode)
        {
            return transaction.GetObject(id, mode);
        }

        static bool STORECATEGORYINSTANCEDSASignatureDescription(DisposableWrapper left, DisposableWrapper right)
        {
            return left == right;
        }

        private static bool MaximumSizeGenericParameter(Autodesk.AutoCAD.DatabaseServices.Entity entity, Autodesk.AutoCAD.DatabaseServices.Transaction transaction, int depth)
        {
            return ISymbolDocumentWriterGetRunningObjectTable(entity, transaction, depth);
        }

        private static void EnumerableDropIndicesEnumConnections(List<ObjectId> ids, ObjectId id)
        {
            ids.Add(id);
        }

        /// <summary>
        /// By ref for the same reason as above. A by-value MoveNext would advance a copy and loop
        /// forever on the first element.
        /// </summary>
        private static bool getScopeNameDefineDocument(ref List<ObjectId>.Enumerator enumerator)
        {
            return enumerator.MoveNext();
        }

        /// <summary>
        /// Disposes the caller's own enumerator through the ref, not a copy.
        /// </summary>
        private static void GetCertHashStringSimpleEventTypes(ref List<ObjectId>.Enumerator enumerator)
        {
            enumerator.Dispose();
        }

        private static int ThrowExceptionObjectProgress(List<ObjectId> ids)
        {
            return ids.Count;
        }

        private static Autodesk.AutoCAD.DatabaseServices.Handle RijndaelManagedExecute(ref Autodesk.AutoCAD.DatabaseServices.ObjectId id)
        {
            return id.Handle;
        }

        private static string CreateFallbackBuffergetProduct(ref Autodesk.AutoCAD.DatabaseServices.Handle handle)
        {
            return handle.ToString();
        }

        /// <summary>
        /// HashSet.Add returns false when the name is already present. One call therefore both
        /// detects a duplicate and records a new name, for example true on the first "2A" and false
        /// on the second.
        /// </summary>
        private static bool ObfuscationAttributeVTBLOB(System.Collections.Generic.HashSet<string> names, string name)
        {
            return names.Add(name);
        }

        private static ServicePackMajorExecuteWorkItem SynchronousSoapDay()
        {
            return new ServicePackMajorExecuteWorkItem();
        }
        
        /// <summary>
        /// ToArray copies the list, so later changes to the list do not affect the returned array.
        /// </summary>
        private static ObjectId[] KeysNormalizedMbcsString(List<ObjectId> ids)
        {
            return ids.ToArray();
        }

        private static int GetFilterAsTupleTaskWaitEnd(List<ObjectId> ids)
        {
            return ids.Count;
        }
        private static bool EvidenceTypeDescriptorsetMessage(ServicePackMajorExecuteWorkItem item)
        {
            return item.TwoPathsindex;
        }

        /// <summary>
        /// String concatenation treats a null operand as empty. For example, "A" + null gives "A".
        /// </summary>
        private static string SETDEFAULTVALUESAtId(string first, string second)
        {
            return first + second;
        }

        private static int KeysNormalizedMCMWrapperDictionary(List<ObjectId> ids)
        {
            return ids.Count;
        }

        private static string CallSiteActivationAttributesUseDllDirectoryForDependencies(ref int value)
        {
            // Formats the integer with no format string. For example, 12 becomes "12".
            return value.ToString();
        }

        private static string COMServerImplementedClsidEnvoySinks(string first, string second, string third)
        {
            return first + second + third;
        }

        private static void setParamTypessetDigitSubstitution(ExceptionMessageSafeDirectories context, ServicePackMajorExecuteWorkItem item)
        {
            // Forwards the context and item to MachinePolicyLevelUIntPtrType.
            MachinePolicyLevelUIntPtrType(context, item);
        }

        private static List<Point3d> UnmgdTRACEENABLEINFO(ServicePackMajorExecuteWorkItem item)
        {
            // Returns the item's point list by reference. Changes made through it, including the
            // Clear wrapper below, alter the item itself.
            return item.NamedPermissionSetsgetIsAllocated;
        }

        private static int CompanyIsName(List<Point3d> points)
        {
            return points.Count;
        }

        private static void getUniversalSortableDateTimePatternIsWriterLockHeld(List<ServicePackMajorExecuteWorkItem> items, ServicePackMajorExecuteWorkItem item)
        {
            items.Add(item);
        }

        private static List<Point3d> getByteCapacityHashElementXml(ServicePackMajorExecuteWorkItem item)
        {
            return item.NamedPermissionSetsgetIsAllocated;
        }

        /// <summary>
        /// Empties the list in place. Because the item shares this list, the item's points are gone
        /// too.
        /// </summary>
        private static void ObjectWithMapTypedAssemIdgetCurrentThread(List<Point3d> points)
        {
            points.Clear();
        }

        private static List<Vector3d> EnableCodeDownloadFree(ServicePackMajorExecuteWorkItem item)
        {
            return item.IsPrimeCommonProgramFiles;
        }

        private static void DateBuffersetReflectionEmit(List<Vector3d> vectors)
        {
            vectors.Clear();
        }

        private static SetImplementationFlagsToCharArray                GetSourceLineInfoDelegateIBindableIterableOrIIterable(ServicePackMajorExecuteWorkItem item)
        {
            // Returns the item's SetImplementationFlagsToCharArray instance, on which
            // RequireFullIntPtrArrayTypeInfo calls CrossAppDomainGetSharedStringMaker.
            return item.GetAssemblyEvidenceThumbprint;
        }

        private static void RequireFullIntPtrArrayTypeInfo(SetImplementationFlagsToCharArray target)
        {
            target.CrossAppDomainGetSharedStringMaker();
        }

        private static Transaction getSortIdIsNestedFamORAssem(ExceptionMessageSafeDirectories context)
        {
            return context.NullableTypeInfoThreeLetterISORegionName;
        }

        private static DBObject AccessDeniedCallbackRefreshed(Transaction transaction, ObjectId id, OpenMode mode)
        {
            return transaction.GetObject(id, mode);
        }

        private static bool getScopeEndfilter(DisposableWrapper left, DisposableWrapper right)
        {
            return left == right;
        }

        private static void FalseStringGetSourceLineInfoDelegate(Entity entity, List<Point3d> points, List<Vector3d> vectors, SetImplementationFlagsToCharArray target)
        {
            // Hands the entity, together with the point list, vector list and target, to
            // ReplaceBeq.GetDefaultReaderHostEvidence.
            ConstantsMarshalCookie.ReplaceBeq.GetDefaultReaderHostEvidence(entity, points, vectors, target);
        }

        static setDisallowBindingRedirectsRightArrow CONSOLESCREENBUFFERINFOCurrentCulture(ServicePackMajorExecuteWorkItem item)
        {
            return item.GacIdentityPermissionAttributegetFullPath;
        }

        static List<Point3d> MetadataSectionResourceTypeManifestResourcesDependencyAppDomainManagerInitializationOptions(ServicePackMajorExecuteWorkItem item)
        {
            return item.NamedPermissionSetsgetIsAllocated;
        }

        static List<Vector3d> IsNestedFamilySpecifyKind(ServicePackMajorExecuteWorkItem item)
        {
            return item.IsPrimeCommonProgramFiles;
        }

        static setDisallowBindingRedirectsRightArrow DisallowCodeDownloadValueMoveNext(List<Point3d> points, List<Vector3d> vectors)
        {
            // Builds the result from the item's point and vector lists by forwarding both to
            // EnterpriseServicesHelperTokenAppContainerSid.
            return GetImplTypeFlagsWorkingSet.EnterpriseServicesHelperTokenAppContainerSid.UseSpacesInMonthNamesBuiltinIncomingForestTrustBuildersSid(points, vectors);
        }

        private static bool RandomgetServicePackMajor(BlockTableRecordEnumerator enumerator)
        {
            return enumerator.MoveNext();
        }

        private static void ClassInterfaceTypeSetAttribute(IDisposable disposable)
        {
            disposable.Dispose();
        }

        static unsafe void DynamicILGeneratorAssert()
        {
            // Four slots: the item's result field, its point list, its vector list, and the
            // builder that combines points and vectors.
            getKeyPairInlineType    = new nint[4];

            getKeyPairInlineType[ 0] = (nint)(delegate*<ServicePackMajorExecuteWorkItem, setDisallowBindingRedirectsRightArrow>)&CONSOLESCREENBUFFERINFOCurrentCulture;
            getKeyPairInlineType[ 1] = (nint)(delegate*<ServicePackMajorExecuteWorkItem, List<Point3d>                       >)&MetadataSectionResourceTypeManifestResourcesDependencyAppDomainManagerInitializationOptions;
            getKeyPairInlineType[ 2] = (nint)(delegate*<ServicePackMajorExecuteWorkItem, List<Vector3d>                      >)&IsNestedFamilySpecifyKind;
            getKeyPairInlineType[ 3] = (nint)(delegate*<List<Point3d>, List<Vector3d>, setDisallowBindingRedirectsRightArrow>)&DisallowCodeDownloadValueMoveNext;
        }

        static unsafe void SequencePointCountUpdateTimeOut()
        {
            // Eleven slots in a fixed order. Slots 0 to 5 pair each getter with its clearing or
            // invoking wrapper. Slot 6 reads the transaction, slot 7 the item's ids, slot 8 opens
            // an object, slot 9 compares, and slot 10 forwards an entity.
            ProgressNotificationGetKeyAlgorithmParametersString    = new nint[11];

            ProgressNotificationGetKeyAlgorithmParametersString[ 0] = (nint)(delegate*<ServicePackMajorExecuteWorkItem, List<Point3d>              >) &getByteCapacityHashElementXml;
            ProgressNotificationGetKeyAlgorithmParametersString[ 1] = (nint)(delegate*<List<Point3d>, void>)   &ObjectWithMapTypedAssemIdgetCurrentThread;
            ProgressNotificationGetKeyAlgorithmParametersString[ 2] = (nint)(delegate*<ServicePackMajorExecuteWorkItem, List<Vector3d>              >) &EnableCodeDownloadFree;
            ProgressNotificationGetKeyAlgorithmParametersString[ 3] = (nint)(delegate*<List<Vector3d>, void>)  &DateBuffersetReflectionEmit;
            ProgressNotificationGetKeyAlgorithmParametersString[ 4] = (nint)(delegate*<ServicePackMajorExecuteWorkItem, SetImplementationFlagsToCharArray>)  &GetSourceLineInfoDelegateIBindableIterableOrIIterable;
            ProgressNotificationGetKeyAlgorithmParametersString[ 5] = (nint)(delegate*<SetImplementationFlagsToCharArray, void>)                             &RequireFullIntPtrArrayTypeInfo;
            ProgressNotificationGetKeyAlgorithmParametersString[ 6] = (nint)(delegate*<ExceptionMessageSafeDirectories, Transaction>)                        &getSortIdIsNestedFamORAssem;

            ProgressNotificationGetKeyAlgorithmParametersString[ 7] = (nint)(delegate*<ServicePackMajorExecuteWorkItem, ObjectId[]>)                        &SecureStringToGlobalAllocAnsigetMajor;
            ProgressNotificationGetKeyAlgorithmParametersString[ 8] = (nint)(delegate*<Transaction, ObjectId, OpenMode, DBObject>)                           &AccessDeniedCallbackRefreshed;
            ProgressNotificationGetKeyAlgorithmParametersString[ 9] = (nint)(delegate*<DisposableWrapper, DisposableWrapper, bool>)                          &getScopeEndfilter;
            ProgressNotificationGetKeyAlgorithmParametersString[10] = (nint)(delegate*<Entity, List<Point3d>, List<Vector3d>, SetImplementationFlagsToCharArray,void>) &FalseStringGetSourceLineInfoDelegate;
        }

        static unsafe void setCheckExecutionRightsAreAccessRulesCanonical()
        {
            // Eleven slots for walking a block reference. Slot 2 gets its definition, slot 5
            // enumerates the definition, slots 9 and 6 advance and read the enumerator, slot 8
            // recurses with a depth, and slot 10 disposes.
            getOriginalExceptiongetCurrentThreadActivityId    = new nint[11];

            getOriginalExceptiongetCurrentThreadActivityId[ 0] = (nint)(delegate*<DisposableWrapper, DisposableWrapper, bool>)&GetFuncDescaddTypeResolve;
            getOriginalExceptiongetCurrentThreadActivityId[ 1] = (nint)(delegate*<DisposableWrapper, DisposableWrapper, bool>)&PersonalFormatter;
            getOriginalExceptiongetCurrentThreadActivityId[ 2] = (nint)(delegate*<BlockReference, ObjectId>)&offsetRequireDashes;
            getOriginalExceptiongetCurrentThreadActivityId[ 3] = (nint)(delegate*<Transaction, ObjectId, OpenMode, DBObject>)&GetMethodFromDocumentPositionProxySid;
            getOriginalExceptiongetCurrentThreadActivityId[ 4] = (nint)(delegate*<DisposableWrapper, DisposableWrapper, bool>)&WaitForFullGCApproachSoapAttribute;
            getOriginalExceptiongetCurrentThreadActivityId[ 5] = (nint)(delegate*<Autodesk.AutoCAD.DatabaseServices.BlockTableRecord, Autodesk.AutoCAD.DatabaseServices.BlockTableRecordEnumerator>)&ActivationAttributeStackObjectMap;
            getOriginalExceptiongetCurrentThreadActivityId[ 6] = (nint)(delegate*<Autodesk.AutoCAD.DatabaseServices.BlockTableRecordEnumerator, Autodesk.AutoCAD.DatabaseServices.ObjectId>)&AsyncReplySinkFormKC;
            getOriginalExceptiongetCurrentThreadActivityId[ 7] = (nint)(delegate*<DisposableWrapper, DisposableWrapper, bool>)&TokenGroupsAndPrivilegesCOREISOSTORE;
            getOriginalExceptiongetCurrentThreadActivityId[ 8] = (nint)(delegate*<Autodesk.AutoCAD.DatabaseServices.Entity, Autodesk.AutoCAD.DatabaseServices.Transaction, int, bool>)&getPropertyNameEscaped;

            getOriginalExceptiongetCurrentThreadActivityId[ 9] = (nint)(delegate*<Autodesk.AutoCAD.DatabaseServices.BlockTableRecordEnumerator, bool>)&RandomgetServicePackMajor;
            getOriginalExceptiongetCurrentThreadActivityId[10] = (nint)(delegate*<IDisposable, void>)&ClassInterfaceTypeSetAttribute;
        }

        private static List<ServicePackMajorExecuteWorkItem> getDefaultStringbodyWithEverything()
        {
            // Creates an empty list of work items, filled through the
            // getUniversalSortableDateTimePatternIsWriterLockHeld wrapper.
            return new List<ServicePackMajorExecuteWorkItem>();
        }

        private static double BinaryCompatibilityMapgetNextSink(double value, MidpointRounding rounding)
        {
            // Rounds to a whole number using the given midpoint rule. For example, 2.5 gives 2
            // under ToEven and 3 under AwayFromZero.
            return Math.Round(value, rounding);
        }

        private static string ConstructorSingleArray(ref double value, string format)
        {
            // Formats with the given format string under the current culture. For example, 3.14159
            // with "F2" gives "3.14", or "3,14" where the comma is the decimal separator.
            return value.ToString(format);
        }
    }
}
