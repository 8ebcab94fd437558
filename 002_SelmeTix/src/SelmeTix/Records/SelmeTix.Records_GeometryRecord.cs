/*
 * Holds a geometry record made of a base point, an array of direction vectors and an array of
 * values, and exposes creation and field reads through static helpers. The static constructor
 * fills five function-pointer tables in this order: defaults, accessors, sort, secondary and
 * tertiary. The accessor, sort, secondary and tertiary tables each contain a helper returning the
 * same Values reference, so a change made through one is seen by all the others. The sort table
 * pairs that read with an in-place ascending sort and a reverse, which together give descending
 * order.
 */
using System;
using Autodesk.AutoCAD.DatabaseServices;
using Autodesk.AutoCAD.Runtime;
using Autodesk.AutoCAD.Geometry;

namespace SelmeTix.Records
{
    partial class GeometryRecord
    {
        static GeometryRecord()
        {
            InitializeDefaultsTable();
            InitializeAccessorTable();
            InitializeSortTable();
            InitializeSecondaryTable();
            InitializeTertiaryTable();
        }
        static GeometryRecord Create()
        {
            return new GeometryRecord();
        }
        /// <summary>
        /// Point3d is a struct, so callers receive a copy and cannot move the record's point
        /// through it.
        /// </summary>
        static Point3d GetBasePoint(GeometryRecord a)
        {
            return a.BasePoint;
        }
        static Vector3d[] GetDirections(GeometryRecord a)
        {
            return a.Directions;
        }
        static double[] GetValues(GeometryRecord a)
        {
            return a.Values;
        }
        static Point3d DefaultOrigin()
        {
            return Point3d.Origin;
        }
        static Vector3d DefaultXAxis()
        {
            return Vector3d.XAxis;
        }
        static Vector3d DefaultYAxis()
        {
            return Vector3d.YAxis;
        }
        static Vector3d DefaultZAxis()
        {
            return Vector3d.ZAxis;
        }
        unsafe static void InitializeSortTable()
        {
            SortTable = new nint[]
            {
                (nint)(delegate*<GeometryRecord, double[]>)&GetValuesToSort,
                (nint)(delegate*<double[], void>)&SortValues,
                (nint)(delegate*<Array,void>)&ReverseArray
            };
        }
        /// <summary>
        /// Sorts in place: {3,1,2} becomes {1,2,3}, and calling ReverseArray afterwards gives
        /// {3,2,1}.
        /// </summary>
        static void SortValues(double[] a)
        {
            Array.Sort(a);
        }
        /// <summary>
        /// Takes Array rather than double[], so it can also reverse Directions.
        /// </summary>
        static void ReverseArray(Array a)
        {
            Array.Reverse(a);
        }
        unsafe static void InitializeSecondaryTable()
        {
            SecondaryTable = new nint[]
            {
                (nint)(delegate*<GeometryRecord, double[]>)&GetValuesSecondary
            };
        }
        static double[] GetValuesToSort(GeometryRecord a)
        {
            return a.Values;
        }
        unsafe static void InitializeDefaultsTable()
        {
            // Slots 0–3 return the world origin and the three unit axes, and slot 4 holds a
            // handler that takes an object and returns nothing.
            DefaultsTable = new nint[]
            {
                (nint)(delegate*<Point3d>)&DefaultOrigin,
                (nint)(delegate*<Vector3d>)&DefaultXAxis,
                (nint)(delegate*<Vector3d>)&DefaultYAxis,
                (nint)(delegate*<Vector3d>)&DefaultZAxis,
                (nint)(delegate*<object, void>)&EUCJPEncodingObjectUser,
            };
        }
        unsafe static void InitializeTertiaryTable()
        {
            TertiaryTable = new nint[]
            {
                ((nint)(delegate*<GeometryRecord,double[]>)&GetValuesTertiary)
            };
        }
        static double[] GetValuesSecondary(GeometryRecord a)
        {
            return a.Values;
        }
        unsafe static void InitializeAccessorTable()
        {
            // Slot 0 yields a record whose BasePoint is (0,0,0) and whose two arrays are null
            // until assigned.
            AccessorTable = new nint[]
            {
                (nint)(delegate*<GeometryRecord>)&Create,
                (nint)(delegate*<GeometryRecord,Point3d>)&GetBasePoint,
                (nint)(delegate*<GeometryRecord,Vector3d[]>)&GetDirections,
                (nint)(delegate*<GeometryRecord,double[]>)&GetValues
            };
        }
        static double[] GetValuesTertiary(GeometryRecord a)
        {
            return a.Values;
        }

        public Point3d BasePoint;
        /// <summary>
        /// Getters hand back this array reference itself, so edits through a returned array change
        /// the record.
        /// </summary>
        public Vector3d[] Directions;
        public double[] Values;

        private static nint[] TertiaryTable;
        private static nint[] SecondaryTable;
        private static nint[] SortTable;
        private static nint[] AccessorTable;
        private static nint[] DefaultsTable;
    }
};
