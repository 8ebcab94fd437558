using Autodesk.AutoCAD.Geometry;

namespace RalneZa_Template_NoNetLoad.Geometry {
    /// <summary>
    /// A local coordinate frame given by an origin and two axes
    /// </summary>
    internal struct LocalFrame {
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
            // This undoes ToWorld only for perpendicular unit axes; with an XAxis of length 2,
            // ToWorld(1, 0) lies 2 away and maps back to x = 2.
            Vector3d delta = point - Origin;
            Vector3d xUnit = XAxis / XAxis.Length;
            Vector3d yUnit = YAxis / YAxis.Length;
            x = delta.DotProduct(xUnit);
            y = delta.DotProduct(yUnit);
        }

        /// <summary>
        /// The world point at the given frame coordinates
        /// </summary>
        public Point3d ToWorld(double x, double y) {
            return Origin + XAxis * x + YAxis * y;
        }

        /// <summary>
        /// The world point at the given frame coordinates, with a height along the normal
        /// </summary>
        public Point3d ToWorld(double x, double y, double z) {
            // Z is not normalized, so the height is scaled by |X|·|Y|·sin of the angle between the
            // axes.
            return Origin + XAxis * x + YAxis * y + Z * z;
        }
    }
}
