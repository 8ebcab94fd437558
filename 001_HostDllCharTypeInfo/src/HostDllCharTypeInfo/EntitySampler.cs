using SelmeTix;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Autodesk.AutoCAD.Colors;
using Autodesk.AutoCAD.DatabaseServices;
using Autodesk.AutoCAD.Geometry;
using Autodesk.AutoCAD.Runtime;

namespace HostDllCharTypeInfo
{
    internal static partial class EntitySampler
    {
        public const int MaxCollectDepth = 14;

        public const int MaxSamplePoints = 4000;

        private static nint[] CollectGeometryTable;

        private static nint[] EntityTable;

        private static Point3d CurrentMeshVertex;

        private static Vector3d CurrentRegionNormal;

        private static nint[] EntityHandlerTable;

        private static Point3d CurrentFaceCorner;

        private static nint[] CurveTable;

        private static Extents3d CurrentExtents;

        private static Point3d CurrentExtentsCorner;

        private static nint[] ExtentsTable;

        private static nint[] PointListTable;

        private static void CallCollectGeometry(Entity a, List<Point3d> b, List<Vector3d> c, SampleCounters d)
        {
            CollectEntityFromTop(a, b, c, d);
        }

        /// <summary>
        /// Runs once, before any static member is first used, so every table below is filled before
        /// a caller reads an entry. If any step throws, every later access to this class throws
        /// TypeInitializationException.
        /// </summary>
        static EntitySampler()
        {
            InitPointListTable();
            InitEntityHandlerTable();
            InitCurveTable();
            InitExtentsTable();
            InitEntityTable();
            InitCollectGeometryTable();
        }

        /// <summary>
        /// The pointer is stored as a plain nint, so no call site is type-checked. A caller must
        /// cast it back to exactly this delegate* signature; a mismatched cast is undefined
        /// behaviour, not an exception.
        /// </summary>
        private unsafe static void InitCollectGeometryTable()
        {
            CollectGeometryTable = new nint[1];
            CollectGeometryTable[0] = (nint)(delegate*<Entity, List<Point3d>, List<Vector3d>, SampleCounters, void>)(&CallCollectGeometry);
        }

        private static bool WrappersEqual(DisposableWrapper a, DisposableWrapper b)
        {
            return a == b;
        }

        private static int PointCount(List<Point3d> a)
        {
            return a.Count;
        }

        private static void CallCollectGeometryAt(Entity a, List<Point3d> b, List<Vector3d> c, SampleCounters d, int e)
        {
            CollectEntityAtDepth(a, b, c, d, e);
        }

        private static int GetLastCount(SampleCounters a)
        {
            return a.ExtentsFallbackSampleCount;
        }

        private static void CallAddEntityPoints(Entity a, List<Point3d> b)
        {
            AddExtentCorners(a, b);
        }

        /// <summary>
        /// Callers pick entries by index, so the slot order (0 to 4) is a contract. Reordering
        /// slots or changing a signature compiles cleanly but calls the wrong function.
        /// </summary>
        private unsafe static void InitEntityTable()
        {
            EntityTable = new nint[5];
            EntityTable[0] = (nint)(delegate*<DisposableWrapper, DisposableWrapper, bool>)(&WrappersEqual);
            EntityTable[1] = (nint)(delegate*<List<Point3d>, int>)(&PointCount);
            EntityTable[2] = (nint)(delegate*<Entity, List<Point3d>, List<Vector3d>, SampleCounters, int, void>)(&CallCollectGeometryAt);
            EntityTable[3] = (nint)(delegate*<SampleCounters, int>)(&GetLastCount);
            EntityTable[4] = (nint)(delegate*<Entity, List<Point3d>, void>)(&CallAddEntityPoints);
        }

        private static bool IsNullEntity(DisposableWrapper a, DisposableWrapper b)
        {
            return a == b;
        }

        private static int GetSampleCountOfList(List<Point3d> a)
        {
            return a.Count;
        }

        private static bool HasCurve(DisposableWrapper a, DisposableWrapper b)
        {
            return a != b;
        }

        private static void CallSampleCurve(Curve a, List<Point3d> b)
        {
            SampleCurvePoints(a, b);
        }

        private static int ReadCurveCount(SampleCounters a)
        {
            return a.CurveSampleCount;
        }

        private static bool HasBlockReference(DisposableWrapper a, DisposableWrapper b)
        {
            return a != b;
        }

        private static int ReadBlockReferenceCount(SampleCounters a)
        {
            return a.BlockReferenceSampleCount;
        }

        private static DBObjectCollection CreatePartsCollection()
        {
            return new DBObjectCollection();
        }

        /// <summary>
        /// Explode adds the pieces to b and leaves a as it is. The pieces are new objects outside
        /// the database, so whoever holds b must dispose them.
        /// </summary>
        private static void ExplodeBlockReference(Entity a, DBObjectCollection b)
        {
            a.Explode(b);
        }

        private static int CountParts(DBObjectCollection a)
        {
            return a.Count;
        }

        private static int ReadExtentsFallbackCount(SampleCounters a)
        {
            return a.ExtentsFallbackSampleCount;
        }

        private static void CallAddExtentCorners(Entity a, List<Point3d> b)
        {
            AddExtentCorners(a, b);
        }

        private static IEnumerator GetPartsEnumerator(DBObjectCollection a)
        {
            return a.GetEnumerator();
        }

        /// <summary>
        /// Valid only after MoveNext has returned true. Before the first MoveNext, or once it
        /// returns false, Current must not be read.
        /// </summary>
        private static object ReadEnumeratorCurrent(IEnumerator a)
        {
            return a.Current;
        }

        private static bool HasChildEntity(DisposableWrapper a, DisposableWrapper b)
        {
            return a != b;
        }

        private static void CollectChildEntity(Entity a, List<Point3d> b, List<Vector3d> c, SampleCounters d, int e)
        {
            CollectEntityAtDepth(a, b, c, d, e);
        }

        private static void DisposeChildEntity(DisposableWrapper a)
        {
            a.Dispose();
        }

        private static bool MoveToNextItem(IEnumerator a)
        {
            return a.MoveNext();
        }

        /// <summary>
        /// Releases the enumerator when iteration stops, including an early exit.
        /// </summary>
        private static void DisposePartsEnumerator(IDisposable a)
        {
            a.Dispose();
        }

        private static bool HasSubDMesh(DisposableWrapper a, DisposableWrapper b)
        {
            return a != b;
        }

        private static Point3dCollection GetSubDMeshVertices(SubDMesh a)
        {
            return a.Vertices;
        }

        /// <summary>
        /// Current is typed object here, so each vertex arrives as a boxed Point3d and must be
        /// unboxed before it goes into a List&lt;Point3d&gt;.
        /// </summary>
        private static IEnumerator GetMeshVertexEnumerator(Point3dCollection a)
        {
            return a.GetEnumerator();
        }

        private static void AddPointToList(List<Point3d> a, Point3d b)
        {
            a.Add(b);
        }

        private static int ReadMeshCount(SampleCounters a)
        {
            return a.MeshSampleCount;
        }

        private static bool HasFace(DisposableWrapper a, DisposableWrapper b)
        {
            return a != b;
        }

        /// <summary>
        /// A Face has four corners, so b is expected to be in the range 0 to 3.
        /// </summary>
        private static Point3d GetFaceCorner(Face a, short b)
        {
            return a.GetVertexAt(b);
        }

        private static int ReadFaceCount(SampleCounters a)
        {
            return a.FaceSampleCount;
        }

        private static bool HasRegion(DisposableWrapper a, DisposableWrapper b)
        {
            return a != b;
        }

        private static int ReadRegionCount(SampleCounters a)
        {
            return a.RegionSampleCount;
        }

        private static Vector3d GetRegionNormalVector(Region a)
        {
            return a.Normal;
        }

        /// <summary>
        /// Passed by ref so the struct is not copied. The length is sqrt(x²+y²+z²); for example,
        /// (3, 4, 0) gives 5 and a zero vector gives 0.
        /// </summary>
        private static double GetNormalLength(ref Vector3d a)
        {
            return a.Length;
        }

        private static Vector3d CallNormalizeVector(Vector3d a)
        {
            return GeometryHelper.SafeNormalize(a);
        }

        private static void AddRegionNormal(List<Vector3d> a, Vector3d b)
        {
            a.Add(b);
        }

        private static void ExplodeSolid3d(Entity a, DBObjectCollection b)
        {
            a.Explode(b);
        }

        private static void ExplodeRegion(Entity a, DBObjectCollection b)
        {
            a.Explode(b);
        }

        private static int ReadSolidCount(SampleCounters a)
        {
            return a.SolidSampleCount;
        }

        private static double GetStartParam(Curve a)
        {
            return a.StartParam;
        }

        private static double GetEndParam(Curve a)
        {
            return a.EndParam;
        }

        /// <summary>
        /// Turns a parameter difference into a non-negative span. For example, start 0.5 and end
        /// 3.5 give 3 whichever way round they are subtracted.
        /// </summary>
        private static double Absolute(double a)
        {
            return Math.Abs(a);
        }

        /// <summary>
        /// b must lie between StartParam and EndParam; outside that range the call throws rather
        /// than extrapolating.
        /// </summary>
        private static Point3d GetPointAtParameter(Curve a, double b)
        {
            return a.GetPointAtParameter(b);
        }

        private static void AddPoint(List<Point3d> a, Point3d b)
        {
            a.Add(b);
        }

        private static int CountPoints(List<Point3d> a)
        {
            return a.Count;
        }

        /// <summary>
        /// Slots 0 to 5 are fixed by index: start, end, absolute value, point at parameter, add
        /// point, count. Changing the order breaks every caller without a compile error.
        /// </summary>
        private unsafe static void InitCurveTable()
        {
            CurveTable = new nint[6];
            CurveTable[0] = (nint)(delegate*<Curve, double>)(&GetStartParam);
            CurveTable[1] = (nint)(delegate*<Curve, double>)(&GetEndParam);
            CurveTable[2] = (nint)(delegate*<double, double>)(&Absolute);
            CurveTable[3] = (nint)(delegate*<Curve, double, Point3d>)(&GetPointAtParameter);
            CurveTable[4] = (nint)(delegate*<List<Point3d>, Point3d, void>)(&AddPoint);
            CurveTable[5] = (nint)(delegate*<List<Point3d>, int>)(&CountPoints);
        }

        /// <summary>
        /// Reading the extents can throw for an entity that has no geometric extent, so a failure
        /// here surfaces as an exception, not as an empty box.
        /// </summary>
        private static Extents3d GetGeometricExtents(Entity a)
        {
            return a.GeometricExtents;
        }

        /// <summary>
        /// Extents3d and Point3d are structs; the ref parameters here and below avoid a copy on
        /// each call.
        /// </summary>
        private static Point3d GetExtentsMin(ref Extents3d a)
        {
            return a.MinPoint;
        }

        private static Point3d GetExtentsMax(ref Extents3d a)
        {
            return a.MaxPoint;
        }

        private static double GetCoordinateX(ref Point3d a)
        {
            return a.X;
        }

        private static double GetCoordinateY(ref Point3d a)
        {
            return a.Y;
        }

        private static double GetCoordinateZ(ref Point3d a)
        {
            return a.Z;
        }

        /// <summary>
        /// Returns the new point boxed as object, so each call allocates, and the caller must unbox
        /// it to Point3d.
        /// </summary>
        private static object CreateBoxedPoint(double a, double b, double c)
        {
            return new Point3d(a, b, c);
        }

        private static void AddExtentCorner(List<Point3d> a, Point3d b)
        {
            a.Add(b);
        }

        private static List<Point3d> CreatePointList()
        {
            return new List<Point3d>();
        }

        private static void CallAddPoints(Entity a, List<Point3d> b)
        {
            AddExtentCorners(a, b);
        }

        private static SelmeTix.GenPt3dCollection.PrincipalAxes BuildFromPoints(List<Point3d> a)
        {
            return GeometryHelper.FitPointSet(a);
        }

        /// <summary>
        /// Slot 0 creates an empty list, slot 1 adds an entity's points to it, and slot 2 builds
        /// the result from the list; the indices are fixed.
        /// </summary>
        private unsafe static void InitPointListTable()
        {
            PointListTable = new nint[3];
            PointListTable[0] = (nint)(delegate*<List<Point3d>>)(&CreatePointList);
            PointListTable[1] = (nint)(delegate*<Entity, List<Point3d>, void>)(&CallAddPoints);
            PointListTable[2] = (nint)(delegate*<List<Point3d>, SelmeTix.GenPt3dCollection.PrincipalAxes>)(&BuildFromPoints);
        }
        /// <summary>
        /// Entity handlers in the order the collect step reads them: curve, block reference, mesh, face, region, solid.
        /// </summary>
        private unsafe static void InitEntityHandlerTable()
        {
            EntityHandlerTable = new nint[36];
            EntityHandlerTable[0] = (nint)(delegate*<DisposableWrapper, DisposableWrapper, bool>)(&IsNullEntity);
            EntityHandlerTable[1] = (nint)(delegate*<List<Point3d>, int>)(&GetSampleCountOfList);
            EntityHandlerTable[2] = (nint)(delegate*<DisposableWrapper, DisposableWrapper, bool>)(&HasCurve);
            EntityHandlerTable[3] = (nint)(delegate*<Curve, List<Point3d>, void>)(&CallSampleCurve);
            EntityHandlerTable[4] = (nint)(delegate*<SampleCounters, int>)(&ReadCurveCount);
            EntityHandlerTable[5] = (nint)(delegate*<DisposableWrapper, DisposableWrapper, bool>)(&HasBlockReference);
            EntityHandlerTable[6] = (nint)(delegate*<SampleCounters, int>)(&ReadBlockReferenceCount);
            EntityHandlerTable[7] = (nint)(delegate*<DBObjectCollection>)(&CreatePartsCollection);
            EntityHandlerTable[8] = (nint)(delegate*<Entity, DBObjectCollection, void>)(&ExplodeBlockReference);
            EntityHandlerTable[9] = (nint)(delegate*<DBObjectCollection, int>)(&CountParts);
            EntityHandlerTable[10] = (nint)(delegate*<SampleCounters, int>)(&ReadExtentsFallbackCount);
            EntityHandlerTable[11] = (nint)(delegate*<Entity, List<Point3d>, void>)(&CallAddExtentCorners);
            EntityHandlerTable[12] = (nint)(delegate*<DBObjectCollection, IEnumerator>)(&GetPartsEnumerator);
            EntityHandlerTable[13] = (nint)(delegate*<IEnumerator, object>)(&ReadEnumeratorCurrent);
            EntityHandlerTable[14] = (nint)(delegate*<DisposableWrapper, DisposableWrapper, bool>)(&HasChildEntity);
            EntityHandlerTable[15] = (nint)(delegate*<Entity, List<Point3d>, List<Vector3d>, SampleCounters, int, void>)(&CollectChildEntity);
            EntityHandlerTable[16] = (nint)(delegate*<DisposableWrapper, void>)(&DisposeChildEntity);
            EntityHandlerTable[17] = (nint)(delegate*<IEnumerator, bool>)(&MoveToNextItem);
            EntityHandlerTable[18] = (nint)(delegate*<IDisposable, void>)(&DisposePartsEnumerator);
            EntityHandlerTable[19] = (nint)(delegate*<DisposableWrapper, DisposableWrapper, bool>)(&HasSubDMesh);
            EntityHandlerTable[20] = (nint)(delegate*<SubDMesh, Point3dCollection>)(&GetSubDMeshVertices);
            EntityHandlerTable[21] = (nint)(delegate*<Point3dCollection, IEnumerator>)(&GetMeshVertexEnumerator);
            EntityHandlerTable[22] = (nint)(delegate*<List<Point3d>, Point3d, void>)(&AddPointToList);
            EntityHandlerTable[23] = (nint)(delegate*<SampleCounters, int>)(&ReadMeshCount);
            EntityHandlerTable[24] = (nint)(delegate*<DisposableWrapper, DisposableWrapper, bool>)(&HasFace);
            EntityHandlerTable[25] = (nint)(delegate*<Face, short, Point3d>)(&GetFaceCorner);
            EntityHandlerTable[26] = (nint)(delegate*<SampleCounters, int>)(&ReadFaceCount);
            EntityHandlerTable[27] = (nint)(delegate*<DisposableWrapper, DisposableWrapper, bool>)(&HasRegion);
            EntityHandlerTable[28] = (nint)(delegate*<SampleCounters, int>)(&ReadRegionCount);
            EntityHandlerTable[29] = (nint)(delegate*<Region, Vector3d>)(&GetRegionNormalVector);
            EntityHandlerTable[30] = (nint)(delegate*<ref Vector3d, double>)(&GetNormalLength);
            EntityHandlerTable[31] = (nint)(delegate*<Vector3d, Vector3d>)(&CallNormalizeVector);
            EntityHandlerTable[32] = (nint)(delegate*<List<Vector3d>, Vector3d, void>)(&AddRegionNormal);
            EntityHandlerTable[33] = (nint)(delegate*<Entity, DBObjectCollection, void>)(&ExplodeSolid3d);
            EntityHandlerTable[34] = (nint)(delegate*<Entity, DBObjectCollection, void>)(&ExplodeRegion);
            EntityHandlerTable[35] = (nint)(delegate*<SampleCounters, int>)(&ReadSolidCount);
        }
        /// <summary>
        /// Extents handlers: extents, its corners, the coordinates, a boxed point and the add.
        /// </summary>
        private unsafe static void InitExtentsTable()
        {
            ExtentsTable = new nint[8];
            ExtentsTable[0] = (nint)(delegate*<Entity, Extents3d>)(&GetGeometricExtents);
            ExtentsTable[1] = (nint)(delegate*<ref Extents3d, Point3d>)(&GetExtentsMin);
            ExtentsTable[2] = (nint)(delegate*<ref Extents3d, Point3d>)(&GetExtentsMax);
            ExtentsTable[3] = (nint)(delegate*<ref Point3d, double>)(&GetCoordinateX);
            ExtentsTable[4] = (nint)(delegate*<ref Point3d, double>)(&GetCoordinateY);
            ExtentsTable[5] = (nint)(delegate*<ref Point3d, double>)(&GetCoordinateZ);
            ExtentsTable[6] = (nint)(delegate*<double, double, double, object>)(&CreateBoxedPoint);
            ExtentsTable[7] = (nint)(delegate*<List<Point3d>, Point3d, void>)(&AddExtentCorner);
        }

        /// <summary>
        /// Collects one entity from depth 0.
        /// </summary>
        internal static void CollectEntityFromTop(Entity a, List<Point3d> b, List<Vector3d> c, SampleCounters d)
        {
            CollectEntityAtDepth(a, b, c, d, 0);
        }

        /// <summary>
        /// Samples an entity into points (and region normals) by kind: a curve along its
        /// parameter, a block reference or solid through its exploded parts down to depth 14, a
        /// mesh by its vertices, a face by its four corners, a region by its normal and its edges.
        /// Nothing more is added once 4000 points are held. A block reference that explodes to
        /// nothing, and any other entity, adds the corners of its extents.
        /// </summary>
        private unsafe static void CollectEntityAtDepth(Entity a, List<Point3d> b, List<Vector3d> c, SampleCounters d, int e)
        {
            if (((delegate*<DisposableWrapper, DisposableWrapper, bool>)EntityHandlerTable[0])(a, null) || e > MaxCollectDepth || ((delegate*<List<Point3d>, int>)EntityHandlerTable[1])(b) >= MaxSamplePoints)
            {
                return;
            }
            if (((delegate*<DisposableWrapper, DisposableWrapper, bool>)EntityHandlerTable[2])(a as Curve, null))
            {
                ((delegate*<Curve, List<Point3d>, void>)EntityHandlerTable[3])((Curve)a, b);
                d.CurveSampleCount = ((delegate*<SampleCounters, int>)EntityHandlerTable[4])(d) + 1;
                return;
            }
            var parts = ((delegate*<DBObjectCollection>)EntityHandlerTable[7])();
            if (((delegate*<DisposableWrapper, DisposableWrapper, bool>)EntityHandlerTable[5])(a as BlockReference, null))
            {
                ((delegate*<Entity, DBObjectCollection, void>)EntityHandlerTable[8])(a, parts);
                d.BlockReferenceSampleCount = ((delegate*<SampleCounters, int>)EntityHandlerTable[6])(d) + 1;
                if (((delegate*<DBObjectCollection, int>)EntityHandlerTable[9])(parts) == 0)
                {
                    d.ExtentsFallbackSampleCount = ((delegate*<SampleCounters, int>)EntityHandlerTable[10])(d) + 1;
                    ((delegate*<Entity, List<Point3d>, void>)EntityHandlerTable[11])(a, b);
                    return;
                }
            }
            else if (((delegate*<DisposableWrapper, DisposableWrapper, bool>)EntityHandlerTable[19])(a as SubDMesh, null))
            {
                var vertices = ((delegate*<Point3dCollection, IEnumerator>)EntityHandlerTable[21])(((delegate*<SubDMesh, Point3dCollection>)EntityHandlerTable[20])((SubDMesh)a));
                while (((delegate*<IEnumerator, bool>)EntityHandlerTable[17])(vertices))
                {
                    CurrentMeshVertex = (Point3d)((delegate*<IEnumerator, object>)EntityHandlerTable[13])(vertices);
                    ((delegate*<List<Point3d>, Point3d, void>)EntityHandlerTable[22])(b, CurrentMeshVertex);
                }
                d.MeshSampleCount = ((delegate*<SampleCounters, int>)EntityHandlerTable[23])(d) + 1;
                return;
            }
            else if (((delegate*<DisposableWrapper, DisposableWrapper, bool>)EntityHandlerTable[24])(a as Face, null))
            {
                for (short index = 0; index < 4; index++)
                {
                    CurrentFaceCorner = ((delegate*<Face, short, Point3d>)EntityHandlerTable[25])((Face)a, index);
                    ((delegate*<List<Point3d>, Point3d, void>)EntityHandlerTable[22])(b, CurrentFaceCorner);
                }
                d.FaceSampleCount = ((delegate*<SampleCounters, int>)EntityHandlerTable[26])(d) + 1;
                return;
            }
            else if (((delegate*<DisposableWrapper, DisposableWrapper, bool>)EntityHandlerTable[27])(a as Region, null))
            {
                d.RegionSampleCount = ((delegate*<SampleCounters, int>)EntityHandlerTable[28])(d) + 1;
                CurrentRegionNormal = ((delegate*<Region, Vector3d>)EntityHandlerTable[29])((Region)a);
                if (((delegate*<ref Vector3d, double>)EntityHandlerTable[30])(ref CurrentRegionNormal) > GeometryHelper.Tolerance)
                {
                    ((delegate*<List<Vector3d>, Vector3d, void>)EntityHandlerTable[32])(c, ((delegate*<Vector3d, Vector3d>)EntityHandlerTable[31])(CurrentRegionNormal));
                }
                ((delegate*<Entity, DBObjectCollection, void>)EntityHandlerTable[34])(a, parts);
            }
            else if (a is Solid3d)
            {
                ((delegate*<Entity, DBObjectCollection, void>)EntityHandlerTable[33])(a, parts);
                d.SolidSampleCount = ((delegate*<SampleCounters, int>)EntityHandlerTable[35])(d) + 1;
            }
            else
            {
                d.ExtentsFallbackSampleCount = ((delegate*<SampleCounters, int>)EntityHandlerTable[10])(d) + 1;
                ((delegate*<Entity, List<Point3d>, void>)EntityHandlerTable[11])(a, b);
                return;
            }
            var parts1 = ((delegate*<DBObjectCollection, IEnumerator>)EntityHandlerTable[12])(parts);
            while (((delegate*<IEnumerator, bool>)EntityHandlerTable[17])(parts1))
            {
                var child = ((delegate*<IEnumerator, object>)EntityHandlerTable[13])(parts1) as Entity;
                if (((delegate*<DisposableWrapper, DisposableWrapper, bool>)EntityHandlerTable[14])(child, null))
                {
                    ((delegate*<Entity, List<Point3d>, List<Vector3d>, SampleCounters, int, void>)EntityHandlerTable[15])(child, b, c, d, e + 1);
                    ((delegate*<DisposableWrapper, void>)EntityHandlerTable[16])(child);
                }
            }
            if (parts1 is IDisposable disposable)
            {
                ((delegate*<IDisposable, void>)EntityHandlerTable[18])(disposable);
            }
        }

        /// <summary>
        /// Points along a curve from its start to its end parameter, 16 steps; a curve of no
        /// length gives its start point.
        /// </summary>
        private unsafe static void SampleCurvePoints(Curve a, List<Point3d> b)
        {
            var start = ((delegate*<Curve, double>)CurveTable[0])(a);
            var end = ((delegate*<Curve, double>)CurveTable[1])(a);
            var steps = ((delegate*<double, double>)CurveTable[2])(end - start) <= GeometryHelper.Tolerance ? 0 : 16;
            for (var i = 0; i <= steps && ((delegate*<List<Point3d>, int>)CurveTable[5])(b) < MaxSamplePoints; i++)
            {
                var at = steps == 0 ? start : start + (end - start) * i / steps;
                ((delegate*<List<Point3d>, Point3d, void>)CurveTable[4])(b, ((delegate*<Curve, double, Point3d>)CurveTable[3])(a, at));
            }
        }

        /// <summary>
        /// The eight corners of the entity's extents.
        /// </summary>
        private unsafe static void AddExtentCorners(Entity a, List<Point3d> b)
        {
            CurrentExtents = ((delegate*<Entity, Extents3d>)ExtentsTable[0])(a);
            var low = ((delegate*<ref Extents3d, Point3d>)ExtentsTable[1])(ref CurrentExtents);
            var high = ((delegate*<ref Extents3d, Point3d>)ExtentsTable[2])(ref CurrentExtents);
            foreach (var x in new[] { ((delegate*<ref Point3d, double>)ExtentsTable[3])(ref low), ((delegate*<ref Point3d, double>)ExtentsTable[3])(ref high) })
            {
                foreach (var y in new[] { ((delegate*<ref Point3d, double>)ExtentsTable[4])(ref low), ((delegate*<ref Point3d, double>)ExtentsTable[4])(ref high) })
                {
                    foreach (var z in new[] { ((delegate*<ref Point3d, double>)ExtentsTable[5])(ref low), ((delegate*<ref Point3d, double>)ExtentsTable[5])(ref high) })
                    {
                        CurrentExtentsCorner = (Point3d)((delegate*<double, double, double, object>)ExtentsTable[6])(x, y, z);
                        ((delegate*<List<Point3d>, Point3d, void>)ExtentsTable[7])(b, CurrentExtentsCorner);
                    }
                }
            }
        }

    }
}
