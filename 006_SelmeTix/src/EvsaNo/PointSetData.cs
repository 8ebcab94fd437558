/*
 * Stores a base point, an array of direction vectors and an array of doubles, and exposes them
 * through function pointers in five static nint tables filled by the static constructor. Four
 * separate getters return the same Values reference, so whatever is reached through ValuesTable,
 * ValuesReaderTable, SortingTable slot 0 or AccessorTable slot 3 works on the instance's own
 * array, not a copy. SortingTable pairs that getter with in-place ascending sort and in-place
 * reversal.
 */
using System;
using Autodesk.AutoCAD.Geometry;

namespace EvsaNo
{
    /// <summary>
    /// Holds a base point, direction vectors and associated values.
    /// </summary>
    internal partial class PointSetData
    {
        /// <summary>
        /// Gets or sets the base point.
        /// </summary>
        public Point3d BasePoint;
        
        /// <summary>
        /// Gets or sets the direction vectors.
        /// </summary>
        public Vector3d[] Directions;
        
        /// <summary>
        /// Gets or sets the values.
        /// </summary>
        public double[] Values;

        static PointSetData()
        {
            // None of these initializers calls another or reads a table, and taking a method's
            // address does not run it, so their order here does not matter.
            InitializeDefaultsTable();
            InitializeAccessorTable();
            InitializeSortingTable();
            InitializeValuesReaderTable();
            InitializeValuesTable();
        }

        /// <summary>
        /// Creates a new instance.
        /// </summary>
        private static PointSetData Create() => new PointSetData();

        private static Point3d GetBasePoint(PointSetData a) => a.BasePoint;

        private static Vector3d[] GetDirections(PointSetData a) => a.Directions;

        private static double[] GetValues(PointSetData a) => a.Values;

        private static double[] GetValuesForTable(PointSetData a) => a.Values;

        private static unsafe void InitializeValuesTable()
        {
            ValuesTable = new nint[1];
            ValuesTable[0] = (nint)(delegate*<PointSetData, double[]>)&GetValuesForTable;
        }

        private static double[] GetValuesForReader(PointSetData a) => a.Values;

        private static unsafe void InitializeValuesReaderTable()
        {
            ValuesReaderTable = new nint[1];
            ValuesReaderTable[0] = (nint)(delegate*<PointSetData, double[]>)&GetValuesForReader;
        }

        private static double[] GetValuesForSorting(PointSetData a) => a.Values;

        /// <summary>
        /// Array.Sort orders doubles ascending with NaN first and throws ArgumentNullException for
        /// a null array: {3, NaN, 1} becomes {NaN, 1, 3}.
        /// </summary>
        private static void SortValues(double[] a) => System.Array.Sort(a);

        /// <summary>
        /// After SortValues this yields descending order, so {NaN, 1, 3} becomes {3, 1, NaN}; on an
        /// unsorted array it only flips the current order.
        /// </summary>
        private static void ReverseValues(double[] a) => System.Array.Reverse(a);

        private static unsafe void InitializeSortingTable()
        {
            SortingTable = new nint[3];
            SortingTable[0] = (nint)(delegate*<PointSetData, double[]>)&GetValuesForSorting;
            SortingTable[1] = (nint)(delegate*<double[], void>)&SortValues;
            SortingTable[2] = (nint)(delegate*<double[], void>)&ReverseValues;
        }

        /// <summary>
        /// Fills the table of accessor function pointers.
        /// </summary>
        private static unsafe void InitializeAccessorTable()
        {
            AccessorTable = new nint[4];
            // Slot 0 creates an instance; slots 1 to 3 each read one field from the instance
            // passed in.
            AccessorTable[0] = (nint)(delegate*<PointSetData>)&Create;
            AccessorTable[1] = (nint)(delegate*<PointSetData, Point3d>)&GetBasePoint;
            AccessorTable[2] = (nint)(delegate*<PointSetData, Vector3d[]>)&GetDirections;
            AccessorTable[3] = (nint)(delegate*<PointSetData, double[]>)&GetValues;
        }

        private static Point3d GetDefaultOrigin() => Point3d.Origin;

        private static Vector3d GetDefaultXAxis() => Vector3d.XAxis;

        private static Vector3d GetDefaultYAxis() => Vector3d.YAxis;

        private static Vector3d GetDefaultZAxis() => Vector3d.ZAxis;

        private static unsafe void InitializeDefaultsTable()
        {
            DefaultsTable = new nint[5];
            // Slots 0 to 3 return the world origin and the X, Y and Z unit vectors.
            DefaultsTable[0] = (nint)(delegate*<Point3d>)&GetDefaultOrigin;
            DefaultsTable[1] = (nint)(delegate*<Vector3d>)&GetDefaultXAxis;
            DefaultsTable[2] = (nint)(delegate*<Vector3d>)&GetDefaultYAxis;
            DefaultsTable[3] = (nint)(delegate*<Vector3d>)&GetDefaultZAxis;
            // Slot 4 is the only entry here that takes an argument and returns nothing, so it must
            // be called through delegate*<object, void>.
            DefaultsTable[4] = (nint)(delegate*<object, void>)&XmlSyntaxExceptionMTAThreadAttribute;
        }

        private static nint[] ValuesTable;
        private static nint[] ValuesReaderTable;
        private static nint[] SortingTable;
        private static nint[] AccessorTable;
        private static nint[] DefaultsTable;
    }
}
