/*
 * Holds AutoCAD object IDs, text, points, vectors, flags and numbers as plain public fields, with
 * no methods or checks linking them.
 */
using Autodesk.AutoCAD.DatabaseServices;
using Autodesk.AutoCAD.EditorInput;
using Autodesk.AutoCAD.Geometry;
using Autodesk.AutoCAD.Runtime;
using SelmeTix.EventWaitHandleAuditRulegetPss.IsCOMObjectApplicationTrustManager;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace getDaylightDeltaFileIOPermissionAttribute
{
    internal class GeometryRecord
    {
        /// <summary>
        /// This array and the two lists are reference types, so they stay null until a caller
        /// assigns them.
        /// </summary>
        public ObjectId[] ObjectIds;
        public string Text;
        public List<Point3d> Points;
        public List<Vector3d> Vectors;
        public EndNoGCRegionStatusgetToken Mode;
        public bool Flag;
        public MuiResourceTypeIdIntIntegerIdsSizeReflectedType Settings;
        public double PrimaryValue;
        public double SecondaryValue;
        public double TertiaryValue;
        public TimeZoneUtcAssemblySupplied Options;
        /// <summary>
        /// Direction and BasePoint are structs, so they default to a zero vector and the origin
        /// instead of null.
        /// </summary>
        public Vector3d Direction;
        public Point3d BasePoint;
        public bool IsEnabled;
        public int Count;
        public int Index;
    }
}
