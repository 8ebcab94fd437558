using System;
using System.Collections.Generic;
using SelmeTix.PardortaRexvokeCollectFromClientContext;
using Autodesk.AutoCAD.Geometry;
using Autodesk.AutoCAD.DatabaseServices;
using POLICYSETDEFAULTQUOTALIMITSGetObjectData = SelmeTix.GenPt3dCollection.PrincipalAxes;
using getLoaderOptimizationResWriterData = HostDllCharTypeInfo.AssemblyVersionCompatibilityGuidTypeInfo.getLoaderOptimizationResWriterData;

namespace TokenizerFreeBufferNull
{
    partial class getMaxDegreeOfParallelismCommonProgramFilesX
    {
        public ObjectId[] syskindNameSpaceExtractor;
        public string InternalAssemblyBuilderFControl;
        public List<Point3d> InlineVaropGreaterThan;
        public List<Vector3d> AsyncProcessResponseExecutionContext;
        public POLICYSETDEFAULTQUOTALIMITSGetObjectData getAddressFieldArgumentWithParameter;
        public bool ContextAttributesIsInherited;
        public getLoaderOptimizationResWriterData TokenAccessInformationgetTag;
        public double SupportsInterfaceIPermissionSetEntry;
        public double GenericFieldInfoDateTimeResult;
        public double DBCSCodePageEncodingDXNNN;
        public RalneZa_Template_NoNetLoad.Geometry.LocalFrame IDictionaryEnumeratorGetBinaryForm;
        public Vector3d getLatencyModeRestrictedMemberAccess;
        public Point3d lpVarValueTypeLibImporterFlags;
        public bool AnonymousSidGetAccessRules;
        public int ExportedTypeFlowActivityIfNeeded;
        public int getXmlTypeNamespaceFromBaseString;
        /// <summary>
        /// The static constructor fills this table once, before the first instance or static member
        /// is used. Each slot holds a raw function address, so the index order is what callers rely
        /// on.
        /// </summary>
        static unsafe getMaxDegreeOfParallelismCommonProgramFilesX()
        {
            TraceOperationCompletionGacMembershipCondition = new nint[6];
            TraceOperationCompletionGacMembershipCondition[0] = (nint)((delegate*<List<Point3d>>)(&CreatePointList));
            TraceOperationCompletionGacMembershipCondition[1] = (nint)((delegate*<List<Vector3d>>)(&CreateVectorList));
            TraceOperationCompletionGacMembershipCondition[2] = (nint)((delegate*<getLoaderOptimizationResWriterData>)(&CreateSettings));
            TraceOperationCompletionGacMembershipCondition[3] = (nint)((delegate*<Vector3d>)(&GetDefaultNormal));
            TraceOperationCompletionGacMembershipCondition[4] = (nint)((delegate*<Point3d>)(&GetOrigin));
            TraceOperationCompletionGacMembershipCondition[5] = (nint)((delegate*<object, void> )(&ChangeAclZero));
        }

        /// <summary>
        /// Each call returns a new list, so callers never share one.
        /// </summary>
        private static List<Point3d> CreatePointList() => new List<Point3d>();
        private static List<Vector3d> CreateVectorList() => new List<Vector3d>();
        private static getLoaderOptimizationResWriterData CreateSettings() => new getLoaderOptimizationResWriterData();
        private static Vector3d GetDefaultNormal() => Vector3d.ZAxis;
        private static Point3d GetOrigin() => Point3d.Origin;

        /// <summary>
        /// Slots 0 to 4 return the defaults: an empty point list, an empty vector list, a new
        /// settings object, the Z axis and the origin. Slot 5 takes one object and returns nothing.
        /// A caller must cast each slot back to exactly this signature, because a mismatch is not
        /// checked at run time.
        /// </summary>
        static nint[] TraceOperationCompletionGacMembershipCondition;

        public unsafe getMaxDegreeOfParallelismCommonProgramFilesX()
        {
            ((delegate*<object, void>)TraceOperationCompletionGacMembershipCondition[5])(this);
        }

        /// <summary>
        /// The constructor body: the new item takes the defaults of slots 0 to 4.
        /// </summary>
        private static unsafe void ChangeAclZero(object target)
        {
            var item = (getMaxDegreeOfParallelismCommonProgramFilesX)target;
            item.InlineVaropGreaterThan = ((delegate*<List<Point3d>>)TraceOperationCompletionGacMembershipCondition[0])();
            item.AsyncProcessResponseExecutionContext = ((delegate*<List<Vector3d>>)TraceOperationCompletionGacMembershipCondition[1])();
            item.TokenAccessInformationgetTag = ((delegate*<getLoaderOptimizationResWriterData>)TraceOperationCompletionGacMembershipCondition[2])();
            item.getLatencyModeRestrictedMemberAccess = ((delegate*<Vector3d>)TraceOperationCompletionGacMembershipCondition[3])();
            item.lpVarValueTypeLibImporterFlags = ((delegate*<Point3d>)TraceOperationCompletionGacMembershipCondition[4])();
        }
    }
}
