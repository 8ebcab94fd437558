/*
 * Holds a centroid, axis vectors and per-axis values, and reaches its members through static
 * tables of function pointers rather than direct calls. The static constructor fills the defaults
 * table first, because the instance constructor calls its slot 4, which calls slot 0 to put the
 * centroid at the world origin. GetValuesDescending, ThinnestAxisIndex and Volume each fetch
 * Values through a table getter and then work on that same array object.
 */
using Autodesk.AutoCAD.Geometry;
using System;

namespace SelmeTix.GenPt3dCollection {
    internal partial class PrincipalAxes {
        public Point3d Centroid;
        public Vector3d[] Axes;
        public double[] Values;
        private static double[] GetValuesPrimary(PrincipalAxes result) => result.Values;
        static PrincipalAxes() {
            InitDefaultsTable();
            InitAccessorTable();
            InitSortTable();
            InitSecondaryTable();
            InitPrimaryTable();
        }
        private static unsafe void InitPrimaryTable() {
            primaryTable = new IntPtr[1];
            // ThinnestAxisIndex reads Values through this one-slot table.
            primaryTable[0] = (IntPtr)(delegate* managed<PrincipalAxes, double[]>)&GetValuesPrimary;
        }
        private static double[] GetValuesSecondary(PrincipalAxes result) => result.Values;
        private static unsafe void InitSecondaryTable() {
            secondaryTable = new IntPtr[1];
            // The Volume getter reads Values through this one-slot table.
            secondaryTable[0] = (IntPtr)(delegate* managed<PrincipalAxes, double[]>)&GetValuesSecondary;
        }
        private static double[] GetValuesForSort(PrincipalAxes result) => result.Values;
        private static void SortValues(double[] values) => Array.Sort(values);
        private static void ReverseArray(Array array) => Array.Reverse(array);
        private static unsafe void InitSortTable() {
            // GetValuesDescending calls slot 0 to fetch, then slot 1 to sort ascending, then slot
            // 2 to reverse; calling the last two in the other order would not give descending
            // order.
            sortTable = new IntPtr[3];
            sortTable[0] = (IntPtr)(delegate* managed<PrincipalAxes, double[]>)&GetValuesForSort;
            sortTable[1] = (IntPtr)(delegate* managed<double[], void>)&SortValues;
            sortTable[2] = (IntPtr)(delegate* managed<Array, void>)&ReverseArray;
        }
        private static PrincipalAxes Create() => new PrincipalAxes();
        private static Point3d GetCentroid(PrincipalAxes result) => result.Centroid;
        private static Vector3d[] GetAxes(PrincipalAxes result) => result.Axes;
        private static double[] GetValuesOfResult(PrincipalAxes result) => result.Values;
        private static unsafe void InitAccessorTable() {
            // Slot 0 creates a fresh holder, and slots 1 to 3 read Centroid, Axes and Values in
            // that order.
            accessorTable = new IntPtr[4];
            accessorTable[0] = (IntPtr)(delegate* managed<PrincipalAxes>)&Create;
            accessorTable[1] = (IntPtr)(delegate* managed<PrincipalAxes, Point3d>)&GetCentroid;
            accessorTable[2] = (IntPtr)(delegate* managed<PrincipalAxes, Vector3d[]>)&GetAxes;
            accessorTable[3] = (IntPtr)(delegate* managed<PrincipalAxes, double[]>)&GetValuesOfResult;
        }
        private static Point3d DefaultCentroid() => Point3d.Origin;
        private static Vector3d DefaultXAxis() => Vector3d.XAxis;
        private static Vector3d DefaultYAxis() => Vector3d.YAxis;
        private static Vector3d DefaultZAxis() => Vector3d.ZAxis;
        private static unsafe void InitDefaultsTable() {
            // Slots 0 to 3 give the world origin and the X, Y and Z axes. Slot 4 is the instance
            // initializer, typed to take object so the constructor can pass this.
            defaultsTable = new IntPtr[5];
            defaultsTable[0] = (IntPtr)(delegate* managed<Point3d>)&DefaultCentroid;
            defaultsTable[1] = (IntPtr)(delegate* managed<Vector3d>)&DefaultXAxis;
            defaultsTable[2] = (IntPtr)(delegate* managed<Vector3d>)&DefaultYAxis;
            defaultsTable[3] = (IntPtr)(delegate* managed<Vector3d>)&DefaultZAxis;
            defaultsTable[4] = (IntPtr)(delegate* managed<object, void>)&InitializeCentroid;
        }

        /// <summary>
        /// The values largest first, read through the sort table: the holder's array, sorted
        /// ascending, then reversed in place.
        /// </summary>
        public unsafe double[] GetValuesDescending() {
            // The getter returns the Values field itself, so sorting and reversing rewrite the
            // holder's own array while Axes keeps its order; {2,5,1} becomes {5,2,1}. A null
            // Values makes Array.Sort throw ArgumentNullException.
            var values = ((delegate* managed<PrincipalAxes, double[]>)sortTable[0])(this);
            ((delegate* managed<double[], void>)sortTable[1])(values);
            ((delegate* managed<Array, void>)sortTable[2])(values);
            return values;
        }
        /// <summary>
        /// The index of the axis with the smallest value: the thickness direction of a flat item.
        /// </summary>
        public unsafe int ThinnestAxisIndex() {
            var values = ((delegate* managed<PrincipalAxes, double[]>)primaryTable[0])(this);
            var index = 0;
            // Strict less-than keeps the first of equal minima, so {3,1,1} gives 1. An empty array
            // gives 0, and a null Values, as on a new holder, throws at values.Length.
            for (var k = 1; k < values.Length; k++) {
                if (values[k] < values[index]) {
                    index = k;
                }
            }
            return index;
        }
        /// <summary>
        /// The product of the values: the volume of the box they span.
        /// </summary>
        public unsafe double Volume {
            get {
                var values = ((delegate* managed<PrincipalAxes, double[]>)secondaryTable[0])(this);
                // Starting at 1 means an empty array gives 1; {2,3,4} gives 24, and each negative
                // value flips the sign. A null Values throws in the foreach.
                var volume = 1d;
                foreach (var value in values) {
                    volume *= value;
                }
                return volume;
            }
        }
        /// <summary>
        /// Reaches InitializeCentroid through defaultsTable, which the static constructor has
        /// already filled before any instance exists.
        /// </summary>
        public unsafe PrincipalAxes() {
            ((delegate* managed<object, void>)defaultsTable[4])(this);
        }
        /// <summary>
        /// Starts the holder at the default centroid; Axes and Values stay null.
        /// </summary>
        private static unsafe void InitializeCentroid(object target) {
            ((PrincipalAxes)target).Centroid = ((delegate* managed<Point3d>)defaultsTable[0])();
        }
        private static IntPtr[] primaryTable;
        private static IntPtr[] secondaryTable;
        private static IntPtr[] sortTable;
        private static IntPtr[] accessorTable;
        private static IntPtr[] defaultsTable;
    }
}
