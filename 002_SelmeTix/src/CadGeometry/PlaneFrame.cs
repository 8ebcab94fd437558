/*
 * Holds a plane frame made of an origin and two axis vectors, and offers static helpers that
 * evaluate points from frame coordinates, project points onto the axes, translate the frame and
 * test axis lengths against a 1e-9 tolerance. Most helpers take the frame by ref along with three
 * ref int arguments and write a code into b: 0 everywhere except Set, which writes 1. The axis
 * checks report through a instead. The static constructor calls AssemblyAtRequired first and then
 * fills FactoryTable with function pointers to the defaults and Create.
 */
using System;
using Autodesk.AutoCAD.DatabaseServices;
using Autodesk.AutoCAD.Geometry;
using Autodesk.AutoCAD.Runtime;

namespace CadGeometry
{
    partial struct PlaneFrame
    {
        public Point3d Origin;
        public Vector3d XAxis;
        public Vector3d YAxis;
        static PlaneFrame()
        {
            AssemblyAtRequired();
            InitializeFactoryTable();
        }
        static object Create(Point3d a, Vector3d b, Vector3d c)
        {
            var p = new PlaneFrame(a, b, c);
            return p;
        }
        static Point3d EvaluatePoint3(ref int a, ref int b, ref int c, ref PlaneFrame d, double e, double f, double g)
        {
            // Adds a g offset along d.Z to the in-plane sum, so with e = 1, f = 2, g = 0 the
            // result is Origin + XAxis + 2·YAxis.
            var t = d.Origin + d.XAxis * e + d.YAxis * f + d.Z * g;
            b = 0;
            return t;
        }
        static bool CheckXAxis(ref int a, ref int b, ref int c, ref Vector3d d, ref PlaneFrame e)
        {
            // A length of at most 1e-9 sets a to 5 and anything longer sets 3, and the returned
            // bool is false either way, so callers must read a.
            if (!(e.XAxis.Length <= 1e-9))
                a = 3;
            else
                a = 5;
            return default;
        }
        static Vector3d DefaultXAxis()
        {
            return Vector3d.XAxis;
        }
        static Vector3d ComputeNormal(ref int a, ref int b, ref int c, ref PlaneFrame d)
        {
            // The result is not normalized: its length is the product of the axis lengths times
            // the sine of their angle, so parallel axes give a zero vector.
            var t = d.XAxis.CrossProduct(d.YAxis);
            b = 0;
            return t;
        }
        static void ProjectPoint(ref int a, ref int b, ref int c, ref Vector3d d, ref Vector3d e, ref Vector3d f, Point3d g, ref PlaneFrame h, ref double j, ref double k)
        {
            d = g - h.Origin;
            e = h.XAxis;
            // Normalizing makes j and k true distances even for scaled axes: with g - Origin =
            // (2,4,0) and XAxis = (2,0,0), j is 2, not 4.
            e = e / e.Length;
            f = h.YAxis;
            f = f / f.Length;
            j = d.DotProduct(e);
            k = d.DotProduct(f);
            b = 0;
        }
        static bool TryGetNormal(ref int a, ref int b, ref int c, ref Vector3d d, ref PlaneFrame e)
        {
            var t = e.Z;
            d = t;
            // Returns true only when d is longer than the shared 1e-9 tolerance.
            var p = d.Length > 1e-9;
            b = 0;
            return p;
        }
        static Point3d DefaultOrigin()
        {
            return Point3d.Origin;
        }
        static PlaneFrame Translate(ref int a, ref int b, ref int c, ref PlaneFrame d, Vector3d e)
        {
            // Only the origin moves, and both axes are carried over unchanged.
            var p = new PlaneFrame(d.Origin + e, d.XAxis, d.YAxis);
            b = 0;
            return p;
        }
        static Point3d EvaluatePoint(ref int a, ref int b, ref int c, ref PlaneFrame d, double e, double f)
        {
            var t = d.Origin + d.XAxis * e + d.YAxis * f;
            b = 0;
            return t;
        }
        static Vector3d DefaultYAxis()
        {
            return Vector3d.YAxis;
        }
        static bool AlwaysFalse(ref int a, ref int b, ref int c, ref Vector3d d, ref PlaneFrame e)
        {
            var q = false;
            b = 0;
            return q;
        }
        static bool CheckYAxis(ref int a, ref int b, ref int c, ref Vector3d d, ref PlaneFrame e)
        {
            int t;
            // A usable Y axis gives 4, which differs from the 3 used for X, while a degenerate one
            // gives the same 5 as a degenerate X axis.
            t = !(e.YAxis.Length <= 1e-9) ? 4 : 5;
            a = t;
            var q = default(bool);
            return q;
        }
        static void Set(ref int a, ref int b, ref int c, ref PlaneFrame d, Point3d e, Vector3d f, Vector3d g)
        {
            d.Origin = e;
            d.XAxis = f;
            d.YAxis = g;
            // This is the one helper that reports 1 in b, and it overwrites the frame in place.
            b = 1;
        }
        unsafe static void InitializeFactoryTable()
        {
            // Slot order fixes the indices callers use: 0 origin, 1 X axis, 2 Y axis, 3 Create,
            // which returns the new frame boxed as object.
            FactoryTable = new nint[]
            {
                (nint)(delegate*<Point3d>)&DefaultOrigin,
                (nint)(delegate*<Vector3d>)&DefaultXAxis,
                (nint)(delegate*<Vector3d>)&DefaultYAxis,
                (nint)(delegate*<Point3d, Vector3d, Vector3d, object>)&Create
            };
        }
        private static nint[] HandlerTable;
        private static nint[] FactoryTable;
    }
};
