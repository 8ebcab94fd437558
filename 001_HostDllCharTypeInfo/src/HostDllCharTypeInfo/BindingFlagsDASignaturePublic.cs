namespace HostDllCharTypeInfo
{
    using TokenizerFreeBufferNull;
    using SelmeTix.PardortaRexvokeCollectFromClientContext;
    using POLICYSETDEFAULTQUOTALIMITSGetObjectData = SelmeTix.GenPt3dCollection.PrincipalAxes;

    internal partial class BitArrayEnumeratorSimpleHeaders
    {
        public double NoZoneResolveMethod;

        public double RepeatFileIOPermissionAttribute;

        public RalneZa_Template_NoNetLoad.Geometry.LocalFrame FUNCFLAGFREQUESTEDITSpinWait;

        public int LastIndexOftdescAlias;

        public double MarshalNativeToManagedGREGORIANXLITENGLISH;

        public double GetRegisteredWellKnownClientTypesModeIncompleteEscape;

        public int opAdditionTRACEPROVIDERINSTANCEINFO;

        public double DefaultBindergetIsGlobalTypeDefToken;

        public double DoubleQuoteCategoryMembershipDataEntry;

        public double IDisposableToIClosableAdapterDynamicTypeInfo;

        /// <summary>
        /// Matrix3d is a struct, so this field starts as all zeros, not identity. Set it before
        /// using it as a transform.
        /// </summary>
        public Autodesk.AutoCAD.Geometry.Matrix3d ProviderNameCLRIReferenceArrayImpl;

        public double BootstrapConextCryptAcquireContextFlags;

        public double ListSeparatorgetPMDesignator;

        /// <summary>
        /// This single-entry table holds a method taking an object and returning nothing. It must
        /// be cast back to that exact type before calling.
        /// </summary>
        private static nint[] RequestOptionalDictionaryKeyEnumerator;

        /// <summary>
        /// Runs once before the type is first used, so the table is ready for any caller.
        /// </summary>
        public unsafe BitArrayEnumeratorSimpleHeaders()
        {
            ((delegate*<object, void>)RequestOptionalDictionaryKeyEnumerator[0])(this);
        }

        /// <summary>
        /// The constructor body: every field is set by the layout that makes the item.
        /// </summary>
        private static void ApplicationDataFormKCDisallowUnassigned(object a)
        {
        }

        static BitArrayEnumeratorSimpleHeaders()
        {
            getCatchTypeJULIAN();
        }

        private static unsafe void getCatchTypeJULIAN()
        {
            RequestOptionalDictionaryKeyEnumerator = new nint[]
            {
                (nint)(delegate*<object, void>)&ApplicationDataFormKCDisallowUnassigned,
            };
        }
    }

    internal partial class CompareUrlsLocalActivator
    {
        public int GetLocalValueWaitOrTimerCallback;
        public bool UCOMIReflectSoapOption;
        /// <summary>
        /// Array fields start null, not empty, so check them before reading Length.
        /// </summary>
        public double[] AccountSchemaAdminsSidgetAbbreviatedMonthGenitiveNames;
        public double[] GetServerContextSinkSecurityObjectToXmlString;
        public double[] TargetSitegetInheritanceFlags;
        public double[] SymLanguageVendorEnumInstallerDeploymentProperties;
        public int TokenAuditPolicygetHashValue;
        public double AddClaimgetThrowExceptionIfDisposedCancellationTokenSource;
        public int NotContentIndexedSegment;

        private static nint[] ReadOnlyDictionaryHelpersdwCookie;

        public unsafe CompareUrlsLocalActivator()
        {
            ((delegate*<object, void>)ReadOnlyDictionaryHelpersdwCookie[0])(this);
        }

        /// <summary>
        /// The constructor body: arrays stay null, ints zero and flags false until set.
        /// </summary>
        private static void SuspendRequestedbody(object a)
        {
        }

        static CompareUrlsLocalActivator()
        {
            CMSASSEMBLYDEPLOYMENTFLAGCREATEDESKTOPSHORTCUTManaged();
        }

        private static unsafe void CMSASSEMBLYDEPLOYMENTFLAGCREATEDESKTOPSHORTCUTManaged()
        {
            ReadOnlyDictionaryHelpersdwCookie = new nint[]
            {
                (nint)(delegate*<object, void>)&SuspendRequestedbody,
            };
        }
    }

    internal partial class setCreationTimeVARFLAGFNONBROWSABLE
    {
        /// <summary>
        /// Null until assigned. The factory below supplies an empty list.
        /// </summary>
        public System.Collections.Generic.List<BitArrayEnumeratorSimpleHeaders> LeaveLimitExceeded;

        public bool SoapTypeTokenDefaultDacl;

        public RalneZa_Template_NoNetLoad.Geometry.LocalFrame MuiResourceIdLookupMapCountArgumentOutOfRangeNeedNonNegNum;

        public RalneZa_Template_NoNetLoad.Geometry.LocalFrame GetAddMethodgetEnforceLegacyJapaneseDateParsing;

        public CompareUrlsLocalActivator FinalizationHelperMissingSatelliteAssemblyException;

        public bool TTTMkrefany;

        /// <summary>
        /// As a struct this starts at (0, 0, 0), the same value the factory below returns.
        /// </summary>
        public Autodesk.AutoCAD.Geometry.Point3d PardortaRexvokeGetFieldOffset;

        public double OperationsNullable;

        public string EventHandlerStringBuilderUnicode;

        /// <summary>
        /// Null until assigned. The factory below supplies an empty list.
        /// </summary>
        public System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point3d> getInvalidCultureNameAceEnumerator;

        public Autodesk.AutoCAD.Geometry.Point3d ForegroundIntensityNotifyEventCallback;

        public POLICYSETDEFAULTQUOTALIMITSGetObjectData GetEraNameForm;

        public int[] getIsSynchronizedSetHandled;

        public RalneZa_Template_NoNetLoad.Geometry.LocalFrame ISTOREENUMASSEMBLIESFLAGSGetKeyList;

        private static nint[] GetMachineStoreForDomainLength;

        public unsafe setCreationTimeVARFLAGFNONBROWSABLE()
        {
            ((delegate*<object, void>)GetMachineStoreForDomainLength[5])(this);
        }

        /// <summary>
        /// The constructor body: the three frames start as the world frame, the points at the
        /// origin, the lists empty and the series new (slots 0 to 4).
        /// </summary>
        private static unsafe void DSASignatureDeformatterSpecialConstraintMask(object a)
        {
            var state = (setCreationTimeVARFLAGFNONBROWSABLE)a;
            state.MuiResourceIdLookupMapCountArgumentOutOfRangeNeedNonNegNum = ((delegate*<RalneZa_Template_NoNetLoad.Geometry.LocalFrame>)GetMachineStoreForDomainLength[0])();
            state.GetAddMethodgetEnforceLegacyJapaneseDateParsing = ((delegate*<RalneZa_Template_NoNetLoad.Geometry.LocalFrame>)GetMachineStoreForDomainLength[0])();
            state.ISTOREENUMASSEMBLIESFLAGSGetKeyList = ((delegate*<RalneZa_Template_NoNetLoad.Geometry.LocalFrame>)GetMachineStoreForDomainLength[0])();
            state.PardortaRexvokeGetFieldOffset = ((delegate*<Autodesk.AutoCAD.Geometry.Point3d>)GetMachineStoreForDomainLength[1])();
            state.ForegroundIntensityNotifyEventCallback = ((delegate*<Autodesk.AutoCAD.Geometry.Point3d>)GetMachineStoreForDomainLength[1])();
            state.getInvalidCultureNameAceEnumerator = ((delegate*<System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point3d>>)GetMachineStoreForDomainLength[2])();
            state.LeaveLimitExceeded = ((delegate*<System.Collections.Generic.List<BitArrayEnumeratorSimpleHeaders>>)GetMachineStoreForDomainLength[3])();
            state.FinalizationHelperMissingSatelliteAssemblyException = ((delegate*<CompareUrlsLocalActivator>)GetMachineStoreForDomainLength[4])();
        }

        static setCreationTimeVARFLAGFNONBROWSABLE()
        {
            GetFullPathgetExceptionObject();
        }

        private static RalneZa_Template_NoNetLoad.Geometry.LocalFrame getEvidenceObjectgetIV()
        {
            return RalneZa_Template_NoNetLoad.Geometry.LocalFrame.WorldXY;
        }

        private static Autodesk.AutoCAD.Geometry.Point3d KeyStoreStreamWrapper()
        {
            return Autodesk.AutoCAD.Geometry.Point3d.Origin;
        }

        private static System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point3d> getURILUNARETOKOR()
        {
            return new System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point3d>();
        }

        private static System.Collections.Generic.List<BitArrayEnumeratorSimpleHeaders> SelectgetCanSeek()
        {
            return new System.Collections.Generic.List<BitArrayEnumeratorSimpleHeaders>();
        }

        private static CompareUrlsLocalActivator FileObjectBatch()
        {
            // The new instance has null arrays, zero ints and false flags until its fields are
            // set.
            return new CompareUrlsLocalActivator();
        }

        private static unsafe void GetFullPathgetExceptionObject()
        {
            // Callers read entries by position, so this order must match theirs. Each entry must
            // be cast back to its listed delegate* type.
            GetMachineStoreForDomainLength = new nint[]
            {
                (nint)(delegate*<RalneZa_Template_NoNetLoad.Geometry.LocalFrame>)&getEvidenceObjectgetIV,
                (nint)(delegate*<Autodesk.AutoCAD.Geometry.Point3d>)&KeyStoreStreamWrapper,
                (nint)(delegate*<System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point3d>>)&getURILUNARETOKOR,
                (nint)(delegate*<System.Collections.Generic.List<BitArrayEnumeratorSimpleHeaders>>)&SelectgetCanSeek,
                (nint)(delegate*<CompareUrlsLocalActivator>)&FileObjectBatch,
                (nint)(delegate*<object, void>)&DSASignatureDeformatterSpecialConstraintMask,
            };
        }
    }
}
