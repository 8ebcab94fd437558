/*
 * Groups the mutable state of one session: on/off and modified flags, a name, options, base,
 * current and target frames, points, indices, element records, a series and a spacing value.
 * Because none of the fields has an initializer, a new instance starts with null references, zeros
 * and false. Private factories that produce default values (the world frame, the origin, empty
 * lists and a fresh SeriesData) are reachable only through a six-slot table of raw addresses,
 * which the static constructor fills.
 */
using System;
using System.Collections.Generic;
using Autodesk.AutoCAD.DatabaseServices;
using Autodesk.AutoCAD.Geometry;
using Autodesk.AutoCAD.ApplicationServices;
using Autodesk.AutoCAD.Runtime;
using Autodesk.AutoCAD.Windows;

namespace Microsoft.CodeAnalysis.getPermissionTypeStoreCategoryInstanceEnumeration.GetDirectoriesatime
{
    partial class SessionData {

        #region Fields

        public bool Enabled;
        public string Name;

        public Microsoft.CodeAnalysis.InfoSoapInvalidOperationNoValue.GuidPropertySetDeploymentMetadataMaximumAgeUnit Options;
        public IManagedActivationFactoryReadOnlyCollectionBase BaseFrame;
        public Autodesk.AutoCAD.Geometry.Point3d BasePoint;

        /// <summary>
        /// Points, Indices, Elements and Series start null, so they must be assigned before
        /// anything is added to them or read from them.
        /// </summary>
        public List<Point3d> Points;
        public int[] Indices;
        /// <summary>
        /// Each entry is an ElementData record, whose public fields are set one by one.
        /// </summary>
        public List<Microsoft.CodeAnalysis.ArmgetActualValue.ElementData> Elements;

        public Microsoft.CodeAnalysis.ArmgetActualValue.SeriesData Series;
        public IManagedActivationFactoryReadOnlyCollectionBase CurrentFrame;
        public Autodesk.AutoCAD.Geometry.Point3d CurrentPoint;
        public double Spacing;
        public bool Modified;
        public IManagedActivationFactoryReadOnlyCollectionBase TargetFrame;


        #endregion
        /// <summary>
        /// Reads the frame type's WorldXY member on every call instead of caching it here.
        /// </summary>
        private static IManagedActivationFactoryReadOnlyCollectionBase GetWorldFrame() => IManagedActivationFactoryReadOnlyCollectionBase.WorldXY;

        private static Autodesk.AutoCAD.Geometry.Point3d GetOrigin() => Autodesk.AutoCAD.Geometry.Point3d.Origin;

        /// <summary>
        /// Each call makes a new empty list, so sessions built from it never share point storage.
        /// </summary>
        private static System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point3d> CreatePointList() => new System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point3d>();

        private static System.Collections.Generic.List<Microsoft.CodeAnalysis.ArmgetActualValue.ElementData> CreateElementList() => new System.Collections.Generic.List<Microsoft.CodeAnalysis.ArmgetActualValue.ElementData>();

        /// <summary>
        /// The new SeriesData starts with null arrays and a zero Count, because that class declares
        /// its fields without initializers.
        /// </summary>
        private static Microsoft.CodeAnalysis.ArmgetActualValue.SeriesData CreateSeries() => new Microsoft.CodeAnalysis.ArmgetActualValue.SeriesData();
        private static unsafe void InitializeProcedureTable() {
            // Slots 0 to 4 hold the factories above in the order they are declared; slot 5 holds a
            // method that takes one object and returns nothing.
            procedureTable = new nint[6];
            procedureTable[0] = (nint)(delegate*<IManagedActivationFactoryReadOnlyCollectionBase>)(&GetWorldFrame);
            procedureTable[1] = (nint)(delegate*<Autodesk.AutoCAD.Geometry.Point3d>)(&GetOrigin);
            procedureTable[2] = (nint)(delegate*<System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point3d>>)(&CreatePointList);
            procedureTable[3] = (nint)(delegate*<System.Collections.Generic.List<Microsoft.CodeAnalysis.ArmgetActualValue.ElementData>>)(&CreateElementList);
            procedureTable[4] = (nint)(delegate*<Microsoft.CodeAnalysis.ArmgetActualValue.SeriesData>)(&CreateSeries);
            procedureTable[5] = (nint)(delegate*<object, void>)(&MinorExecuteKey);
        }

        private static nint[] procedureTable;

        static SessionData() => InitializeProcedureTable();
    }
}
