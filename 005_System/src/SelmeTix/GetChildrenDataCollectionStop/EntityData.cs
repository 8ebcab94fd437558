/*
 * Holds one record of AutoCAD-related data in public mutable fields: object ids, a name, point and
 * vector lists, dimensions, a normal, a base point and flags. No field is initialized where it is
 * declared, so reference fields start null and numbers start at zero until a caller sets them. The
 * private static helpers return fresh empty lists, a new options object, and the Z-axis and origin
 * defaults.
 */
namespace SelmeTix.GetChildrenDataCollectionStop
{
    using System.Collections.Generic;
    using System.Runtime.CompilerServices;
    using System.Runtime.CompilerServices.DSObjectWritableType.SafeProvHandleGetTempPath;
    using System.Runtime.CompilerServices.DSObjectWritableType.ReleaseWriterLockAPPXFLAGSINITIALIZED;
    using Autodesk.AutoCAD.Geometry;
    using Autodesk.AutoCAD.DatabaseServices;

    internal class EntityData
    {
        public ObjectId[] ObjectIds;
        public string Name;
        /// <summary>
        /// Stays null until assigned. CreatePointList returns a new list on each call, so records
        /// filled from it never share one.
        /// </summary>
        public List<Point3d> Points;
        public List<Vector3d> Vectors;
        public DescriptorTicksPerMinute Descriptor;
        public bool IsValid;

        public System.Runtime.CompilerServices.DSObjectWritableType.SafeProvHandleGetTempPath.getUseNewMaxArraySizeLIBFLAGFRESTRICTED.MonthDatesepgetRealErrorObject Options;
        public double Length;
        public double Width;
        public double Height;

        public System.Runtime.CompilerServices.ScrollLockOnWindowsAccountName.AppendTextEventBuilder Builder;
        public int Count;
        /// <summary>
        /// A default Vector3d is the zero vector, not the Z axis that GetDefaultNormal returns.
        /// </summary>
        public Vector3d Normal;
        public Point3d BasePoint;
        public bool IsEnabled;
        public int Index;

        private static List<Point3d> CreatePointList() => new List<Point3d>();
        private static List<Vector3d> CreateVectorList() => new List<Vector3d>();
        private static System.Runtime.CompilerServices.DSObjectWritableType.SafeProvHandleGetTempPath.getUseNewMaxArraySizeLIBFLAGFRESTRICTED.MonthDatesepgetRealErrorObject CreateOptions() => new System.Runtime.CompilerServices.DSObjectWritableType.SafeProvHandleGetTempPath.getUseNewMaxArraySizeLIBFLAGFRESTRICTED.MonthDatesepgetRealErrorObject();
        private static Vector3d GetDefaultNormal() => Vector3d.ZAxis;
        private static Point3d GetDefaultBasePoint() => Point3d.Origin;
    }
}
