/*
 * Describes a plane by an origin and two axis vectors and supplies its geometry: the cross-product
 * normal, projection of a 3D point to in-plane coordinates, evaluation of a point from
 * coordinates, translation and reassignment. These operations sit in static step methods of one
 * shape that read and write the frame by ref and report progress through the ref int selectors a
 * and b. The static constructor runs PadLeftNetCodeGroup and then fills FactoryTable with the
 * default-value getters and a boxing constructor.
 */
using Autodesk.AutoCAD.Geometry;

namespace EvsaNo
{
    /// <summary>
    /// Coordinate frame defined by an origin and two in-plane axes.
    /// </summary>
    internal partial struct PlaneFrame
    {
        /// <summary>
        /// Origin of the frame.
        /// </summary>
        public Point3d Origin;
        
        /// <summary>
        /// First in-plane axis.
        /// </summary>
        public Vector3d XAxis;
        
        /// <summary>
        /// Second in-plane axis.
        /// </summary>
        public Vector3d YAxis;

        private static Vector3d GetDefaultYAxis() => Vector3d.YAxis;

        private static Vector3d GetDefaultXAxis() => Vector3d.XAxis;

        /// <summary>
        /// Boxes the new frame as object so it fits FactoryTable slot 3, whose pointer signature
        /// returns object.
        /// </summary>
        private static object CreateBoxed(Point3d a, Vector3d b, Vector3d c)
        {
            return new PlaneFrame(a, b, c);
        }

        private static bool TryGetNormalStep(ref int a, ref int b, ref int c, ref Vector3d d, ref PlaneFrame e)
        {
            // The ref output d receives Z even when the result is false, which happens when its
            // length is at most 1e-9.
            d = e.Z;
            bool f = d.Length > 1e-9;
            b = 0;
            return f;
        }

        private static bool ReturnFalseStep(ref int a, ref int b, ref int c, ref Vector3d d, ref PlaneFrame e)
        {
            bool f = false;
            b = 0;
            return f;
        }

        private static bool CheckXAxisStep(ref int a, ref int b, ref int c, ref Vector3d d, ref PlaneFrame e)
        {
            // Chooses the next state: 5 when XAxis is at most 1e-9 long, otherwise 3;
            // CheckYAxisStep uses 5 for the same case and 4 otherwise. The returned bool is always
            // false.
            a = e.XAxis.Length <= 1e-9 ? 5 : 3;
            bool f = default;
            return f;
        }

        private static Vector3d ComputeNormalStep(ref int a, ref int b, ref int c, ref PlaneFrame d)
        {
            // With XAxis (1,0,0) and YAxis (0,1,0) this gives (0,0,1); its length is the two axis
            // lengths times the sine of their angle, so parallel axes give zero.
            Vector3d e = d.XAxis.CrossProduct(d.YAxis);
            b = 0;
            return e;
        }

        private static bool CheckYAxisStep(ref int a, ref int b, ref int c, ref Vector3d d, ref PlaneFrame e)
        {
            a = e.YAxis.Length <= 1e-9 ? 5 : 4;
            bool f = default;
            return f;
        }

        private static void ProjectToPlaneStep(ref int a, ref int b, ref int c, ref Vector3d d, ref Vector3d e, ref Vector3d f, Point3d g, ref PlaneFrame h, ref double j, ref double k)
        {
            // Origin (0,0,0), XAxis (2,0,0), YAxis (0,3,0) and point (4,6,5) give j = 4 and k = 6,
            // dropping the out-of-plane 5. PointAtStep scales by unnormalized axes, so j and k map
            // back to (8,18,0); the round trip holds only for unit, perpendicular axes.
            d = g - h.Origin;
            e = h.XAxis;
            e = e / e.Length;
            f = h.YAxis;
            f = f / f.Length;
            j = d.DotProduct(e);
            k = d.DotProduct(f);
            b = 0;
        }

        private static Point3d PointAt3dStep(ref int a, ref int b, ref int c, ref PlaneFrame d, double e, double f, double g)
        {
            Point3d h = d.Origin + (d.XAxis * e) + (d.YAxis * f) + (d.Z * g);
            b = 0;
            return h;
        }

        private static Point3d PointAtStep(ref int a, ref int b, ref int c, ref PlaneFrame d, double e, double f)
        {
            Point3d g = d.Origin + (d.XAxis * e) + (d.YAxis * f);
            b = 0;
            return g;
        }

        private static void SetFrameStep(ref int a, ref int b, ref int c, ref PlaneFrame d, Point3d e, Vector3d f, Vector3d g)
        {
            d.Origin = e;
            d.XAxis = f;
            d.YAxis = g;
            // Sets b to 1, while every other step that writes b sets it to 0.
            b = 1;
        }

        private static PlaneFrame TranslateStep(ref int a, ref int b, ref int c, ref PlaneFrame d, Vector3d e)
        {
            // Returns a shifted copy with the same axes; the frame passed by ref is not modified.
            PlaneFrame f = new PlaneFrame(d.Origin + e, d.XAxis, d.YAxis);
            b = 0;
            return f;
        }

        /// <summary>
        /// Fills the table of factory function pointers.
        /// </summary>
        private static unsafe void InitializeFactoryTable()
        {
            FactoryTable = new nint[4];
            // Each slot must be called through the exact signature it was cast from, since a nint
            // carries no type information.
            FactoryTable[0] = (nint)(delegate*<Point3d>)&GetDefaultOrigin;
            FactoryTable[1] = (nint)(delegate*<Vector3d>)&GetDefaultXAxis;
            FactoryTable[2] = (nint)(delegate*<Vector3d>)&GetDefaultYAxis;
            FactoryTable[3] = (nint)(delegate*<Point3d, Vector3d, Vector3d, object>)&CreateBoxed;
        }

        static PlaneFrame()
        {
            PadLeftNetCodeGroup();
            InitializeFactoryTable();
        }

        private static nint[] StepTable;
        private static nint[] FactoryTable;
        private static Point3d GetDefaultOrigin() => Point3d.Origin;
    }
}
