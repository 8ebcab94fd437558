using System;
using Autodesk.AutoCAD.Geometry;

namespace RalneZa_Template_NoNetLoad.Geometry {
    /// <summary>
    /// A local coordinate frame given by an origin and two axes
    /// </summary>
    internal partial struct LocalFrame {
        private const double Tolerance = 1e-09;

        public Point3d Origin;
        public Vector3d XAxis;
        public Vector3d YAxis;

        public LocalFrame(Point3d origin, Vector3d xAxis, Vector3d yAxis) {
            Origin = origin;
            XAxis = xAxis;
            YAxis = yAxis;
        }

        /// <summary>
        /// The normal of the frame, the cross product of its axes
        /// </summary>
        public Vector3d Z {
            get { return XAxis.CrossProduct(YAxis); }
        }

        /// <summary>
        /// True if both axes and the normal have a usable length
        /// </summary>
        public bool IsValid() {
            // Lengths at or below 1e-09 count as zero, because ToLocal divides by each axis
            // length.
            if (XAxis.Length <= Tolerance) {
                return false;
            }
            if (YAxis.Length <= Tolerance) {
                return false;
            }
            // Catches parallel axes: both can be long while their cross product vanishes.
            return Z.Length > Tolerance;
        }

        /// <summary>
        /// A copy of the frame with its origin moved by the offset
        /// </summary>
        public LocalFrame Translate(Vector3d offset) {
            return new LocalFrame(Origin + offset, XAxis, YAxis);
        }

        /// <summary>
        /// Projects a world point onto the unit axes of the frame
        /// </summary>
        public void ToLocal(Point3d point, out double x, out double y) {
            // This undoes PointAt only for perpendicular unit axes; with an XAxis of length 2,
            // PointAt(1, 0) lies 2 away and maps back to x = 2.
            Vector3d delta = point - Origin;
            Vector3d xUnit = XAxis / XAxis.Length;
            Vector3d yUnit = YAxis / YAxis.Length;
            x = delta.DotProduct(xUnit);
            y = delta.DotProduct(yUnit);
        }

        /// <summary>
        /// The world point at the given frame coordinates
        /// </summary>
        public Point3d PointAt(double x, double y) {
            return Origin + XAxis * x + YAxis * y;
        }

        /// <summary>
        /// The world point at the given frame coordinates, with a height along the normal
        /// </summary>
        public Point3d PointAt(double x, double y, double z) {
            // Z is not normalized, so the height is scaled by |X|·|Y|·sin of the angle between the
            // axes.
            return Origin + XAxis * x + YAxis * y + Z * z;
        }

        /// <summary>
        /// The world frame: origin, X and Y from the factory table's default slots.
        /// </summary>
        public static unsafe LocalFrame WorldXY {
            get {
                return (LocalFrame)((delegate* managed<Point3d, Vector3d, Vector3d, object>)factoryTable[3])(((delegate* managed<Point3d>)factoryTable[0])(), ((delegate* managed<Vector3d>)factoryTable[1])(), ((delegate* managed<Vector3d>)factoryTable[2])());
            }
        }

        private static object CreatePlane(Point3d origin, Vector3d vector, Vector3d vector1) => new LocalFrame(origin, vector, vector1);
        /// <summary>
        /// Slots 0 to 2 hold the origin, X and Y defaults, and slot 3 holds the constructor
        /// wrapper. Changing the order changes what each index yields.
        /// </summary>
        private static unsafe void InitFactoryTable() {
            factoryTable = new IntPtr[4];
            factoryTable[0] = (IntPtr)(delegate* managed<Point3d>)&DefaultOrigin;
            factoryTable[1] = (IntPtr)(delegate* managed<Vector3d>)&DefaultXDirection;
            factoryTable[2] = (IntPtr)(delegate* managed<Vector3d>)&DefaultYDirection;
            factoryTable[3] = (IntPtr)(delegate* managed<Point3d, Vector3d, Vector3d, object>)&CreatePlane;
        }
        private static Vector3d DefaultXDirection() => Vector3d.XAxis;
        private static Vector3d DefaultYDirection() => Vector3d.YAxis;
        private static Point3d DefaultOrigin() => Point3d.Origin;

        static LocalFrame() {
            InitFactoryTable();
        }
        private static IntPtr[] factoryTable;
    }
}
