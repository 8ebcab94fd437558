using Autodesk.AutoCAD.Geometry;

namespace RalneZa_Template_NoNetLoad.Data {
    /// <summary>
    /// A base point with direction vectors and numeric parameters
    /// </summary>
    internal class DirectionData {
        public Point3d Origin;
        /// <summary>
        /// Both arrays stay null until assigned, and nothing ties their lengths together.
        /// </summary>
        public Vector3d[] Directions;
        public double[] Parameters;
    }
}
