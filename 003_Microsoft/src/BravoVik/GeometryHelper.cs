/*
 * Groups two integer limits, shared static AutoCAD point, vector and extents fields, and a nested
 * class of integer tallies for each kind of drawing object.
 */
using Autodesk.AutoCAD.DatabaseServices;
using Autodesk.AutoCAD.Geometry;
namespace BravoVik
{
    internal static class GeometryHelper
    {
        public const int SmallLimit = 14;
        public const int LargeLimit = 4000;

        /// <summary>
        /// These fields are static, so all code in the class shares a single copy of each.
        /// </summary>
        private static Point3d basePoint;
        private static Vector3d offsetVector;
        private static Point3d endPoint;
        private static Extents3d extents;
        private static Point3d startPoint;

        internal class Counters
        {
            public int EntityCount;
            public int FaceCount;
            public int MeshCount;
            public int RegionCount;
            public int CurveCount;
            public int ExplodedCount;
            public int PointCount;
        }
    }
}
