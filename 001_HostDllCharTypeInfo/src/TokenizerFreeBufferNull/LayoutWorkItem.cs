using System;
using System.Collections.Generic;
using SelmeTix.PardortaRexvokeCollectFromClientContext;
using Autodesk.AutoCAD.Geometry;
using Autodesk.AutoCAD.DatabaseServices;
using FitAxes = SelmeTix.GenPt3dCollection.PrincipalAxes;
using SampleCounters = HostDllCharTypeInfo.EntitySampler.SampleCounters;

namespace TokenizerFreeBufferNull
{
    partial class LayoutWorkItem
    {
        public ObjectId[] ItemEntityIds;
        public string ItemName;
        public List<Point3d> SamplePoints;
        public List<Vector3d> SampleNormals;
        public FitAxes AxesFit;
        public bool IsGroup;
        public SampleCounters SampleCounts;
        public double ItemWidth;
        public double ItemDepth;
        public double ItemHeight;
        public RalneZa_Template_NoNetLoad.Geometry.LocalFrame ItemFaceFrame;
        public Vector3d ItemDirection;
        public Point3d lpVarValueTypeLibImporterFlags;
        public bool IsFlipped;
        public int FaceNumber;
        public int getXmlTypeNamespaceFromBaseString;
        /// <summary>
        /// The static constructor fills this table once, before the first instance or static member
        /// is used. Each slot holds a raw function address, so the index order is what callers rely
        /// on.
        /// </summary>
        static unsafe LayoutWorkItem()
        {
            ItemDefaultsTable = new nint[6];
            ItemDefaultsTable[0] = (nint)((delegate*<List<Point3d>>)(&CreatePointList));
            ItemDefaultsTable[1] = (nint)((delegate*<List<Vector3d>>)(&CreateVectorList));
            ItemDefaultsTable[2] = (nint)((delegate*<SampleCounters>)(&CreateSampleCounters));
            ItemDefaultsTable[3] = (nint)((delegate*<Vector3d>)(&GetDefaultNormal));
            ItemDefaultsTable[4] = (nint)((delegate*<Point3d>)(&GetOrigin));
            ItemDefaultsTable[5] = (nint)((delegate*<object, void> )(&InitializeDefaults));
        }

        /// <summary>
        /// Each call returns a new list, so callers never share one.
        /// </summary>
        private static List<Point3d> CreatePointList() => new List<Point3d>();
        private static List<Vector3d> CreateVectorList() => new List<Vector3d>();
        private static SampleCounters CreateSampleCounters() => new SampleCounters();
        private static Vector3d GetDefaultNormal() => Vector3d.ZAxis;
        private static Point3d GetOrigin() => Point3d.Origin;

        /// <summary>
        /// Slots 0 to 4 return the defaults: an empty point list, an empty vector list, a new
        /// settings object, the Z axis and the origin. Slot 5 takes one object and returns nothing.
        /// A caller must cast each slot back to exactly this signature, because a mismatch is not
        /// checked at run time.
        /// </summary>
        static nint[] ItemDefaultsTable;

        public unsafe LayoutWorkItem()
        {
            ((delegate*<object, void>)ItemDefaultsTable[5])(this);
        }

        /// <summary>
        /// The constructor body: the new item takes the defaults of slots 0 to 4.
        /// </summary>
        private static unsafe void InitializeDefaults(object target)
        {
            var item = (LayoutWorkItem)target;
            item.SamplePoints = ((delegate*<List<Point3d>>)ItemDefaultsTable[0])();
            item.SampleNormals = ((delegate*<List<Vector3d>>)ItemDefaultsTable[1])();
            item.SampleCounts = ((delegate*<SampleCounters>)ItemDefaultsTable[2])();
            item.ItemDirection = ((delegate*<Vector3d>)ItemDefaultsTable[3])();
            item.lpVarValueTypeLibImporterFlags = ((delegate*<Point3d>)ItemDefaultsTable[4])();
        }
    }
}
