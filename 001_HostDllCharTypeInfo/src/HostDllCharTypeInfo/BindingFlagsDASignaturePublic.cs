namespace HostDllCharTypeInfo
{
    using TokenizerFreeBufferNull;
    using SelmeTix.PardortaRexvokeCollectFromClientContext;
    using FitAxes = SelmeTix.GenPt3dCollection.PrincipalAxes;

    internal partial class LayoutCell
    {
        public double LayoutCellY;

        public double LayoutCellHeight;

        public RalneZa_Template_NoNetLoad.Geometry.LocalFrame CellFrame;

        public int CellItemIndex;

        public double LayoutCellX;

        public double CellColumn;

        public int CellNumber;

        public double DefaultBindergetIsGlobalTypeDefToken;

        public double LayoutCellWidth;

        public double CellRow;

        /// <summary>
        /// Matrix3d is a struct, so this field starts as all zeros, not identity. Set it before
        /// using it as a transform.
        /// </summary>
        public Autodesk.AutoCAD.Geometry.Matrix3d CellTransform;

        public double BootstrapConextCryptAcquireContextFlags;

        public double LayoutCellDepth;

        /// <summary>
        /// This single-entry table holds a method taking an object and returning nothing. It must
        /// be cast back to that exact type before calling.
        /// </summary>
        private static nint[] RequestOptionalDictionaryKeyEnumerator;

        /// <summary>
        /// Runs once before the type is first used, so the table is ready for any caller.
        /// </summary>
        public unsafe LayoutCell()
        {
            ((delegate*<object, void>)RequestOptionalDictionaryKeyEnumerator[0])(this);
        }

        /// <summary>
        /// The constructor body: every field is set by the layout that makes the item.
        /// </summary>
        private static void ApplicationDataFormKCDisallowUnassigned(object a)
        {
        }

        static LayoutCell()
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

    internal partial class LayoutSeries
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

        public unsafe LayoutSeries()
        {
            ((delegate*<object, void>)ReadOnlyDictionaryHelpersdwCookie[0])(this);
        }

        /// <summary>
        /// The constructor body: arrays stay null, ints zero and flags false until set.
        /// </summary>
        private static void SuspendRequestedbody(object a)
        {
        }

        static LayoutSeries()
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

    internal partial class LayoutPlan
    {
        /// <summary>
        /// Null until assigned. The factory below supplies an empty list.
        /// </summary>
        public System.Collections.Generic.List<LayoutCell> PlanCells;

        public bool HasLayout;

        public RalneZa_Template_NoNetLoad.Geometry.LocalFrame AllItemsFrame;

        public RalneZa_Template_NoNetLoad.Geometry.LocalFrame OutlineSizeFrame;

        public LayoutSeries PlanSeries;

        public bool TTTMkrefany;

        /// <summary>
        /// As a struct this starts at (0, 0, 0), the same value the factory below returns.
        /// </summary>
        public Autodesk.AutoCAD.Geometry.Point3d LayoutOrigin;

        public double CoveredArea;

        public string EventHandlerStringBuilderUnicode;

        /// <summary>
        /// Null until assigned. The factory below supplies an empty list.
        /// </summary>
        public System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point3d> getInvalidCultureNameAceEnumerator;

        public Autodesk.AutoCAD.Geometry.Point3d ForegroundIntensityNotifyEventCallback;

        public FitAxes GetEraNameForm;

        public int[] getIsSynchronizedSetHandled;

        public RalneZa_Template_NoNetLoad.Geometry.LocalFrame LayoutFrame;

        private static nint[] PlanDefaultsTable;

        public unsafe LayoutPlan()
        {
            ((delegate*<object, void>)PlanDefaultsTable[5])(this);
        }

        /// <summary>
        /// The constructor body: the three frames start as the world frame, the points at the
        /// origin, the lists empty and the series new (slots 0 to 4).
        /// </summary>
        private static unsafe void InitializePlan(object a)
        {
            var state = (LayoutPlan)a;
            state.AllItemsFrame = ((delegate*<RalneZa_Template_NoNetLoad.Geometry.LocalFrame>)PlanDefaultsTable[0])();
            state.OutlineSizeFrame = ((delegate*<RalneZa_Template_NoNetLoad.Geometry.LocalFrame>)PlanDefaultsTable[0])();
            state.LayoutFrame = ((delegate*<RalneZa_Template_NoNetLoad.Geometry.LocalFrame>)PlanDefaultsTable[0])();
            state.LayoutOrigin = ((delegate*<Autodesk.AutoCAD.Geometry.Point3d>)PlanDefaultsTable[1])();
            state.ForegroundIntensityNotifyEventCallback = ((delegate*<Autodesk.AutoCAD.Geometry.Point3d>)PlanDefaultsTable[1])();
            state.getInvalidCultureNameAceEnumerator = ((delegate*<System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point3d>>)PlanDefaultsTable[2])();
            state.PlanCells = ((delegate*<System.Collections.Generic.List<LayoutCell>>)PlanDefaultsTable[3])();
            state.PlanSeries = ((delegate*<LayoutSeries>)PlanDefaultsTable[4])();
        }

        static LayoutPlan()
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

        private static System.Collections.Generic.List<LayoutCell> SelectgetCanSeek()
        {
            return new System.Collections.Generic.List<LayoutCell>();
        }

        private static LayoutSeries FileObjectBatch()
        {
            // The new instance has null arrays, zero ints and false flags until its fields are
            // set.
            return new LayoutSeries();
        }

        private static unsafe void GetFullPathgetExceptionObject()
        {
            // Callers read entries by position, so this order must match theirs. Each entry must
            // be cast back to its listed delegate* type.
            PlanDefaultsTable = new nint[]
            {
                (nint)(delegate*<RalneZa_Template_NoNetLoad.Geometry.LocalFrame>)&getEvidenceObjectgetIV,
                (nint)(delegate*<Autodesk.AutoCAD.Geometry.Point3d>)&KeyStoreStreamWrapper,
                (nint)(delegate*<System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point3d>>)&getURILUNARETOKOR,
                (nint)(delegate*<System.Collections.Generic.List<LayoutCell>>)&SelectgetCanSeek,
                (nint)(delegate*<LayoutSeries>)&FileObjectBatch,
                (nint)(delegate*<object, void>)&InitializePlan,
            };
        }
    }
}
