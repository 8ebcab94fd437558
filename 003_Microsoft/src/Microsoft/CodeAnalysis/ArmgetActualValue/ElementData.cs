/*
 * Holds two plain data records, ElementData and SeriesData, whose public fields other code reads
 * and writes directly with no validation. Each class also keeps a private one-slot table holding
 * the raw address of a static method. The static constructor fills that table before the first
 * instance is created or any static member is touched, so the array is never seen as null.
 */
using System;
using Autodesk.AutoCAD.Geometry;
using Autodesk.AutoCAD.DatabaseServices;
using Autodesk.AutoCAD.ApplicationServices;
using Autodesk.AutoCAD.Runtime;
using Autodesk.AutoCAD.Windows;
using System.Windows.Forms;

namespace Microsoft.CodeAnalysis.ArmgetActualValue
{
    partial class ElementData
    {

        #region Fields

        public int Kind;
        public Microsoft.CodeAnalysis.getPermissionTypeStoreCategoryInstanceEnumeration.GetDirectoriesatime.IManagedActivationFactoryReadOnlyCollectionBase Frame;
        public double Length;
        public double Width;
        public double Height;
        public double Depth;
        public double Radius;
        /// <summary>
        /// Index 0 is the only slot; it holds the address of a method that takes one object and
        /// returns nothing.
        /// </summary>
        private static nint[] procedureTable;
        #endregion
        private static unsafe void InitializeProcedureTable() {
            procedureTable = new nint[1];
            // The address is stored as a bare nint, so any caller must cast it back to
            // delegate*<object, void> before invoking it, or the call will not match the method.
            procedureTable[0] = (nint)(delegate*<object, void>)(&CollectionCountStoreOperationStageComponentFile);
        }

        static ElementData() => InitializeProcedureTable();

        #region Fields

        public double Angle;
        public double Scale;
        /// <summary>
        /// Transform is a struct, so a default ElementData holds the all-zero matrix, not the
        /// identity.
        /// </summary>
        public Autodesk.AutoCAD.Geometry.Matrix3d Transform;
        public int Index;
        public double Offset;
        public double Elevation;

        #endregion
    }

     partial class SeriesData {

        #region Fields

        public int Count;
        public int Mode;
        public double[] XValues;
        public double[] YValues;
        public double[] ZValues;
        public double[] Weights;
        public double Tolerance;
        public bool Closed;
        public int Degree;
        #endregion
        private static unsafe void InitializeProcedureTable() {
            // Same one-slot pattern as ElementData, filled by this class's own static constructor.
            procedureTable = new nint[1];
            procedureTable[0] = (nint)(delegate*<object, void>)(&WindowsRuntimeImportAttributesetFullTypeName);
        }
        private static nint[] procedureTable;

        static SeriesData() => InitializeProcedureTable();
    }
}
