using System.Reflection;
namespace Microsoft.CodeAnalysis.getPermissionTypeStoreCategoryInstanceEnumeration.SerObjectInfoInitOperations
{
    internal partial class StrongNameSignatureVerificationFromImagesetFormatterAlgorithm
    {
        public double NonGenericProperytWriterGetEntryAssembly;
        public double GetRunningObjectTableSearchData;
        public double JapaneseEraTokenThrowException;
        public int MajorAtRequired;
        public double getTryOffsetAsyncVoidMethodBuilder;
        public double SandboxInteropIsRemotelyActivatedClientType;
        public bool MatchAnyKeywordReflectionRestrictedMemberAccess;
        public bool MethodBuilderInstantiationSortableDateTimePattern;
        public int UtfStringKERBSULOGON;
        public bool FormatNamespaceLdlocaS;
        public int DeploymentFlagsISO;
        public string AdjustmentRuleAdministrator;
        public string NetCoreApplicationName;
        public bool GetFileNameWithoutExtensionIDictionaryEnumerator;
        public bool getDynamicBaseSuspendRequested;
        public bool ItemCommonMusic;
        public bool ResetColorErrorReportUrl;
        public bool mnameActivatorLevel;
        public bool EnumBuilderMethodToken;
        public bool getRuntimeVersionAppendLine;
        public int getHostContextUnverifiableCodeAttribute;
        public bool AllFlagsResolve;
        public double GetValuesOpaqueLength;
        public string GetArrayMethodActivityControl;
        public double NotSupportedReadOnlyCollectionsetIV;
        public double ModeJISDBNull;
        public bool getGenericParameterPositionIListWrapperEnumWrapper;
        public bool UnmanagedCodeEndOfStream;
        public string LdcIBindHandle;
        public bool GetZoneAndOriginHome;
        public double GlobalizationAssemblyErrorReportUrl;
        public double CausalityTraceLevelGetRemainingCount;
        public double DefaultContextgetIsPrimitive;
        public bool ISTOREENUMASSEMBLIESFLAGSsetKeyStore;
        public double DBCSCodePageEncodingGetNativeDataSize;
        public double IsReEntrantgetAlgorithmId;
        public double NamedPermissionSetAccessRuleType;
        public string setTargetFrameworkNameMetadataForString;
        public string getInvariantCultureIgnoreCaseCharSetAuto;
        public bool FrameSecurityDescriptorWithResolverResourceManagerFoundResourceSetInCache;
        public bool MinorVersionUsedSize;
        public bool removeContractFailedAsyncTaskMethodBuilder;
        public bool ThrowIfCancellationRequestedHandleToInfo;
        public bool GetRequestStreamgetCursorSize;
        /// <summary>
        /// Calls object.MemberwiseClone through reflection to make a shallow copy. Every field of
        /// this record is a number, a bool or an immutable string, so the copy shares no state with
        /// the source that can change. A null argument makes Invoke throw.
        /// </summary>
        private static object CloneObject(object a) => typeof(object).GetMethod("MemberwiseClone", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(a, null);
        /// <summary>
        /// Runs once, before the first use of this type. It fills both call tables so that callers
        /// can read entry 0 of either table without a null check.
        /// </summary>
        static unsafe StrongNameSignatureVerificationFromImagesetFormatterAlgorithm()
        {
            InitializeActionTable();

            InitializeCloneTable();
        }

        /// <summary>
        /// Holds a raw function pointer stored as nint. Anyone reading it must cast it back to
        /// delegate*&lt;object, object&gt; with exactly that signature, because calling it through
        /// any other signature has undefined behaviour.
        /// </summary>
        private static nint[] cloneFunctionTable;

        private static unsafe void InitializeCloneTable()
        {
            cloneFunctionTable = new nint[1];
            cloneFunctionTable[0] = (nint)(delegate*<object, object>)(&CloneObject);
        }

        /// <summary>
        /// Entry 0 has the shape delegate*&lt;object, void&gt;. It must be called with that exact
        /// signature, like the clone table.
        /// </summary>
        private static nint[] actionFunctionTable;

        private static unsafe void InitializeActionTable()
        {
            actionFunctionTable = new nint[1];
            actionFunctionTable[0] = (nint)(delegate*<object, void>)(&IgnoreSyncCtxobj);
        }
    }
}
