/*
 * Collects 3D points and normals from AutoCAD entities through one-line static wrappers around
 * Curve, Entity, SubDMesh, Face, Region, DBObjectCollection and IEnumerator calls. Each wrapper's
 * address is stored as an nint in a static table such as CurveHandlers, NestedHandlers or
 * EntryHandlers, and a static constructor fills the tables. Callers reach a wrapper by slot index
 * and must cast the nint back to the matching delegate* signature first. The entry table creates a
 * point list, adds an entity's points and turns the list into an EvsaNo.XNameMutexIndex result.
 * The nested class keeps integer counters whose getters sit in their own table.
 */
using Autodesk.AutoCAD.DatabaseServices;
using Autodesk.AutoCAD.Geometry;
using Autodesk.AutoCAD.Runtime;
using System.Collections.Generic;

namespace System.Runtime.CompilerServices.ToBaseTransformIIDGuid
{
    internal static partial class IsDaylightSavingTimeGenericParameterAttributes
    {
        /// <summary>
        /// Public const values are copied into every assembly that reads them at build time, so
        /// changing one means rebuilding those readers as well.
        /// </summary>
        public const int MaxExplodeDepth = 14;
        public const int MaxPointCount = 4000;
        internal partial class GetRuntimeFieldHandleFromMetadataTokenMachineName
        {
            /// <summary>
            /// Plain public mutable fields with no locking. Each getter below reads whatever value
            /// a field holds at the moment of the call.
            /// </summary>
            public int CurveCount;
            public int FaceCount;
            public int MeshCount;
            public int RegionCount;
            public int SolidCount;
            public int ExplodedCount;
            public int ExtentsCount;

            /// <summary>
            /// Each getter takes the stats object as an explicit parameter instead of being an
            /// instance method. That gives it the static
            /// delegate*&lt;GetRuntimeFieldHandleFromMetadataTokenMachineName, int&gt; shape needed
            /// to store its address in CounterGetters.
            /// </summary>
            private static int GetCurveCount(GetRuntimeFieldHandleFromMetadataTokenMachineName stats)
            {
                return stats.CurveCount;
            }

            private static int GetFaceCount(GetRuntimeFieldHandleFromMetadataTokenMachineName stats)
            {
                return stats.FaceCount;
            }

            private static int GetMeshCount(GetRuntimeFieldHandleFromMetadataTokenMachineName stats)
            {
                return stats.MeshCount;
            }

            private static int GetRegionCount(GetRuntimeFieldHandleFromMetadataTokenMachineName stats)
            {
                return stats.RegionCount;
            }

            private static int GetSolidCount(GetRuntimeFieldHandleFromMetadataTokenMachineName stats)
            {
                return stats.SolidCount;
            }

            private static int GetExplodedCount(GetRuntimeFieldHandleFromMetadataTokenMachineName stats)
            {
                return stats.ExplodedCount;
            }

            private static int GetExtentsCount(GetRuntimeFieldHandleFromMetadataTokenMachineName stats)
            {
                return stats.ExtentsCount;
            }

            /// <summary>
            /// string.Format throws FormatException when a placeholder index is not below
            /// args.Length, for example "{2}" with two arguments.
            /// </summary>
            private static string FormatText(string format, object[] args)
            {
                return string.Format(format, args);
            }

            /// <summary>
            /// Runs once, before the nested type is first used. It fills ObjectHandlers and then
            /// CounterGetters, so both tables are ready before any member can read them.
            /// </summary>
            static unsafe GetRuntimeFieldHandleFromMetadataTokenMachineName()
            {
                InitObjectHandlers();
                InitCounterGetters();
            }

            /// <summary>
            /// Slots 0 to 6 hold the counter getters in the same order as the fields. Slot 7 holds
            /// FormatText, which has a different signature, so each slot must be cast back to its
            /// own delegate* type before it is called.
            /// </summary>
            private static nint[] CounterGetters;
            private static unsafe void InitCounterGetters()
            {
                // The length of 8 matches the eight assignments below. Adding a getter means
                // raising this size, or the next store throws IndexOutOfRangeException.
                CounterGetters = new nint[8];
                CounterGetters[0] = (nint)(delegate*<GetRuntimeFieldHandleFromMetadataTokenMachineName, int>)(&GetCurveCount);
                CounterGetters[1] = (nint)(delegate*<GetRuntimeFieldHandleFromMetadataTokenMachineName, int>)(&GetFaceCount);
                CounterGetters[2] = (nint)(delegate*<GetRuntimeFieldHandleFromMetadataTokenMachineName, int>)(&GetMeshCount);
                CounterGetters[3] = (nint)(delegate*<GetRuntimeFieldHandleFromMetadataTokenMachineName, int>)(&GetRegionCount);
                CounterGetters[4] = (nint)(delegate*<GetRuntimeFieldHandleFromMetadataTokenMachineName, int>)(&GetSolidCount);
                CounterGetters[5] = (nint)(delegate*<GetRuntimeFieldHandleFromMetadataTokenMachineName, int>)(&GetExplodedCount);
                CounterGetters[6] = (nint)(delegate*<GetRuntimeFieldHandleFromMetadataTokenMachineName, int>)(&GetExtentsCount);
                CounterGetters[7] = (nint)(delegate*<string, object[], string>)(&FormatText);
            }

            private static nint[] ObjectHandlers;
            private static unsafe void InitObjectHandlers()
            {
                // A single slot holding VarpopAMDesignator as a delegate*<object, void>.
                ObjectHandlers = new nint[1];
                ObjectHandlers[0] = (nint)(delegate*<object, void>)(&VarpopAMDesignator);
            }
        }

        private static nint[] CollectHandlers;
        /// <summary>
        /// Forwards all four arguments unchanged. It exists so the call has a fixed signature whose
        /// address can go into CollectHandlers slot 0.
        /// </summary>
        private static void CollectEntity(Entity entity, List<Point3d> points, List<Vector3d> normals, GetRuntimeFieldHandleFromMetadataTokenMachineName stats)
        {
            SChannelAuthenticationSidGetHRForLastWinError(entity, points, normals, stats);
        }

        /// <summary>
        /// The tables are filled in this order: entry, GetFilterAsTupleQueryChangeID, curve,
        /// ClassesRootPERSIAN, nested, collect. All of this happens inside the type initializer, so
        /// every table is assigned before any static member is touched from outside.
        /// </summary>
        static unsafe IsDaylightSavingTimeGenericParameterAttributes()
        {
            InitEntryHandlers();
            GetFilterAsTupleQueryChangeID();
            InitCurveHandlers();
            ClassesRootPERSIAN();
            InitNestedHandlers();
            InitCollectHandlers();
        }

        private static unsafe void InitCollectHandlers()
        {
            CollectHandlers = new nint[1];
            CollectHandlers[0] = (nint)(delegate*<Entity, List<Point3d>, List<Vector3d>, GetRuntimeFieldHandleFromMetadataTokenMachineName, void>)(&CollectEntity);
        }

        private static nint[] NestedHandlers;
        /// <summary>
        /// Compares the two wrappers with DisposableWrapper's == operator. IsSameEntity has the
        /// same body.
        /// </summary>
        private static bool IsSameObject(DisposableWrapper left, DisposableWrapper right)
        {
            return left == right;
        }

        private static int GetPointCount(List<Point3d> points)
        {
            return points.Count;
        }

        /// <summary>
        /// Passes the recursion depth through with the other arguments. CollectExplodedChild has an
        /// identical body and forwards to the same method.
        /// </summary>
        private static void CollectChild(Entity entity, List<Point3d> points, List<Vector3d> normals, GetRuntimeFieldHandleFromMetadataTokenMachineName stats, int depth)
        {
            getResponseXmlElementNamegetUI(entity, points, normals, stats, depth);
        }

        /// <summary>
        /// Duplicates the nested class's getter because the outer class cannot call that class's
        /// private members.
        /// </summary>
        private static int GetExtentsCount(GetRuntimeFieldHandleFromMetadataTokenMachineName stats)
        {
            return stats.ExtentsCount;
        }

        /// <summary>
        /// AddExtentsCorners, AddBlockExtentsCorners and AddEntityExtents all forward to
        /// getStartOffsetLastSubNodeType with the same arguments.
        /// </summary>
        private static void AddExtentsCorners(Entity entity, List<Point3d> points)
        {
            getStartOffsetLastSubNodeType(entity, points);
        }

        private static unsafe void InitNestedHandlers()
        {
            // Slot order: 0 IsSameObject, 1 GetPointCount, 2 CollectChild, 3 GetExtentsCount, 4
            // AddExtentsCorners. Callers depend on these indexes, so inserting a slot shifts every
            // later one.
            NestedHandlers = new nint[5];
            NestedHandlers[0] = (nint)(delegate*<DisposableWrapper, DisposableWrapper, bool>)(&IsSameObject);
            NestedHandlers[1] = (nint)(delegate*<List<Point3d>, int>)(&GetPointCount);
            NestedHandlers[2] = (nint)(delegate*<Entity, List<Point3d>, List<Vector3d>, GetRuntimeFieldHandleFromMetadataTokenMachineName, int, void>)(&CollectChild);
            NestedHandlers[3] = (nint)(delegate*<GetRuntimeFieldHandleFromMetadataTokenMachineName, int>)(&GetExtentsCount);
            NestedHandlers[4] = (nint)(delegate*<Entity, List<Point3d>, void>)(&AddExtentsCorners);
        }

        /// <summary>
        /// Static fields hold one value shared by all callers and threads, so concurrent
        /// collections would overwrite each other's current point and normal.
        /// </summary>
        private static Point3d CurrentPoint;
        private static Vector3d CurrentNormal;
        private static nint[] EntityHandlers;
        private static bool IsSameEntity(DisposableWrapper left, DisposableWrapper right)
        {
            return left == right;
        }

        private static int CountCollectedPoints(List<Point3d> points)
        {
            return points.Count;
        }

        /// <summary>
        /// IsCurve, IsExplodable, IsChildEntity, IsMesh, IsFace and IsRegion share one body, left
        /// != right. Their results depend only on the two wrappers passed in, not on the method's
        /// name.
        /// </summary>
        private static bool IsCurve(DisposableWrapper left, DisposableWrapper right)
        {
            return left != right;
        }

        private static void SampleCurve(Curve curve, List<Point3d> points)
        {
            ReflectionOnlyGetAssembliesgetExportedTypes(curve, points);
        }

        private static int GetCurveCount(GetRuntimeFieldHandleFromMetadataTokenMachineName stats)
        {
            return stats.CurveCount;
        }

        private static bool IsExplodable(DisposableWrapper left, DisposableWrapper right)
        {
            return left != right;
        }

        private static int GetExplodedCount(GetRuntimeFieldHandleFromMetadataTokenMachineName stats)
        {
            return stats.ExplodedCount;
        }

        private static DBObjectCollection NewObjectCollection()
        {
            return new DBObjectCollection();
        }

        /// <summary>
        /// Entity.Explode appends the resulting pieces to the supplied collection. GetObjectCount
        /// then reports how many pieces are in it. ExplodeSolid and ExplodeSurface have the same
        /// body.
        /// </summary>
        private static void ExplodeInto(Entity entity, DBObjectCollection parts)
        {
            entity.Explode(parts);
        }

        private static int GetObjectCount(DBObjectCollection parts)
        {
            return parts.Count;
        }

        private static int GetExtentsCountAfterExplode(GetRuntimeFieldHandleFromMetadataTokenMachineName stats)
        {
            return stats.ExtentsCount;
        }

        private static void AddBlockExtentsCorners(Entity entity, List<Point3d> points)
        {
            getStartOffsetLastSubNodeType(entity, points);
        }

        /// <summary>
        /// The IEnumerator contract applies: call MoveNextObject and get true before
        /// GetCurrentObject, because Current is undefined before the first MoveNext and after it
        /// returns false.
        /// </summary>
        private static System.Collections.IEnumerator GetObjectEnumerator(DBObjectCollection parts)
        {
            return parts.GetEnumerator();
        }

        private static object GetCurrentObject(System.Collections.IEnumerator enumerator)
        {
            return enumerator.Current;
        }

        private static bool IsChildEntity(DisposableWrapper left, DisposableWrapper right)
        {
            return left != right;
        }

        private static void CollectExplodedChild(Entity entity, List<Point3d> points, List<Vector3d> normals, GetRuntimeFieldHandleFromMetadataTokenMachineName stats, int depth)
        {
            getResponseXmlElementNamegetUI(entity, points, normals, stats, depth);
        }

        /// <summary>
        /// Calls Dispose on the wrapper passed in. The caller decides which wrappers, such as
        /// exploded pieces, it no longer needs.
        /// </summary>
        private static void DisposeWrapper(DisposableWrapper wrapper)
        {
            wrapper.Dispose();
        }

        private static bool MoveNextObject(System.Collections.IEnumerator enumerator)
        {
            return enumerator.MoveNext();
        }

        /// <summary>
        /// Accepts IDisposable rather than IEnumerator, so an enumerator must be cast before it is
        /// passed here.
        /// </summary>
        private static void DisposeEnumerator(IDisposable disposable)
        {
            disposable.Dispose();
        }

        private static bool IsMesh(DisposableWrapper left, DisposableWrapper right)
        {
            return left != right;
        }

        /// <summary>
        /// Returns the mesh's Vertices collection. GetVertexEnumerator and AddMeshVertex let a
        /// caller walk that collection and copy each vertex into the point list.
        /// </summary>
        private static Point3dCollection GetMeshVertices(SubDMesh mesh)
        {
            return mesh.Vertices;
        }

        private static System.Collections.IEnumerator GetVertexEnumerator(Point3dCollection vertices)
        {
            return vertices.GetEnumerator();
        }

        private static void AddMeshVertex(List<Point3d> points, Point3d vertex)
        {
            points.Add(vertex);
        }

        private static int GetMeshCount(GetRuntimeFieldHandleFromMetadataTokenMachineName stats)
        {
            return stats.MeshCount;
        }

        private static bool IsFace(DisposableWrapper left, DisposableWrapper right)
        {
            return left != right;
        }

        /// <summary>
        /// The vertex index is a short, matching Face.GetVertexAt's parameter type.
        /// </summary>
        private static Point3d GetFaceVertex(Face face, short index)
        {
            return face.GetVertexAt(index);
        }

        private static int GetFaceCount(GetRuntimeFieldHandleFromMetadataTokenMachineName stats)
        {
            return stats.FaceCount;
        }

        private static bool IsRegion(DisposableWrapper left, DisposableWrapper right)
        {
            return left != right;
        }

        private static int GetRegionCount(GetRuntimeFieldHandleFromMetadataTokenMachineName stats)
        {
            return stats.RegionCount;
        }

        private static Vector3d GetRegionNormal(Region region)
        {
            return region.Normal;
        }

        /// <summary>
        /// Takes the vector by ref, so the three-double struct is not copied on each call.
        /// </summary>
        private static double GetVectorLength(ref Vector3d vector)
        {
            return vector.Length;
        }

        /// <summary>
        /// Passes the normal to EvsaNo.BindDefinitionsGetDaysInYear.SaturdayException and returns
        /// whatever that method produces.
        /// </summary>
        private static Vector3d AdjustNormal(Vector3d normal)
        {
            return EvsaNo.BindDefinitionsGetDaysInYear.SaturdayException(normal);
        }

        private static void AddNormal(List<Vector3d> normals, Vector3d normal)
        {
            normals.Add(normal);
        }

        private static void ExplodeSolid(Entity entity, DBObjectCollection parts)
        {
            entity.Explode(parts);
        }

        private static void ExplodeSurface(Entity entity, DBObjectCollection parts)
        {
            entity.Explode(parts);
        }

        private static int GetSolidCount(GetRuntimeFieldHandleFromMetadataTokenMachineName stats)
        {
            return stats.SolidCount;
        }

        /// <summary>
        /// Shared static storage, like CurrentPoint, with the same concern for concurrent callers.
        /// </summary>
        private static Point3d SamplePoint;
        private static double GetStartParam(Curve curve)
        {
            return curve.StartParam;
        }

        private static double GetEndParam(Curve curve)
        {
            return curve.EndParam;
        }

        /// <summary>
        /// Math.Abs returns positive infinity for either infinity and NaN for NaN, so those values
        /// pass through unchanged.
        /// </summary>
        private static double Absolute(double value)
        {
            return Math.Abs(value);
        }

        private static Point3d GetPointAtParam(Curve curve, double param)
        {
            return curve.GetPointAtParameter(param);
        }

        private static void AddCurvePoint(List<Point3d> points, Point3d point)
        {
            points.Add(point);
        }

        private static int GetCurvePointCount(List<Point3d> points)
        {
            return points.Count;
        }

        private static unsafe void InitCurveHandlers()
        {
            // Slot order: 0 start param, 1 end param, 2 absolute value, 3 point at a param, 4
            // append a point, 5 count points. The size of 6 must match the number of assignments.
            CurveHandlers = new nint[6];
            CurveHandlers[0] = (nint)(delegate*<Curve, double>)(&GetStartParam);
            CurveHandlers[1] = (nint)(delegate*<Curve, double>)(&GetEndParam);
            CurveHandlers[2] = (nint)(delegate*<double, double>)(&Absolute);
            CurveHandlers[3] = (nint)(delegate*<Curve, double, Point3d>)(&GetPointAtParam);
            CurveHandlers[4] = (nint)(delegate*<List<Point3d>, Point3d, void>)(&AddCurvePoint);
            CurveHandlers[5] = (nint)(delegate*<List<Point3d>, int>)(&GetCurvePointCount);
        }

        private static nint[] CurveHandlers;
        /// <summary>
        /// Bounds and Corner are static, so one extents value and one corner are shared by every
        /// caller.
        /// </summary>
        private static Extents3d Bounds;
        private static Point3d Corner;
        private static nint[] ExtentsHandlers;
        private static Extents3d GetExtents(Entity entity)
        {
            return entity.GeometricExtents;
        }

        /// <summary>
        /// Takes the extents by ref, like GetX, GetY and GetZ, so the struct is read in place
        /// rather than copied.
        /// </summary>
        private static Point3d GetMinPoint(ref Extents3d extents)
        {
            return extents.MinPoint;
        }

        private static Point3d GetMaxPoint(ref Extents3d extents)
        {
            return extents.MaxPoint;
        }

        private static double GetX(ref Point3d point)
        {
            return point.X;
        }

        private static double GetY(ref Point3d point)
        {
            return point.Y;
        }

        private static double GetZ(ref Point3d point)
        {
            return point.Z;
        }

        /// <summary>
        /// Returns the new Point3d as object, which boxes it. The caller must unbox it to Point3d
        /// before use.
        /// </summary>
        private static object CreatePoint(double x, double y, double z)
        {
            return new Point3d(x, y, z);
        }

        private static void AddCornerPoint(List<Point3d> points, Point3d point)
        {
            points.Add(point);
        }

        private static List<Point3d> NewPointList()
        {
            return new List<Point3d>();
        }

        private static void AddEntityExtents(Entity entity, List<Point3d> points)
        {
            getStartOffsetLastSubNodeType(entity, points);
        }

        /// <summary>
        /// Hands the collected list to
        /// EvsaNo.BindDefinitionsGetDaysInYear.SupportUrlTokenizerShortBlock and returns its
        /// XNameMutexIndex result unchanged.
        /// </summary>
        private static EvsaNo.XNameMutexIndex BuildResult(List<Point3d> points)
        {
            return EvsaNo.BindDefinitionsGetDaysInYear.SupportUrlTokenizerShortBlock(points);
        }

        private static nint[] EntryHandlers;
        private static unsafe void InitEntryHandlers()
        {
            // Slots 0, 1 and 2 follow the intended call order: create an empty list, add an
            // entity's points to it, then build the result from it. The size of 3 must match the
            // number of assignments.
            EntryHandlers = new nint[3];
            EntryHandlers[0] = (nint)(delegate*<List<Point3d>>)(&NewPointList);
            EntryHandlers[1] = (nint)(delegate*<Entity, List<Point3d>, void>)(&AddEntityExtents);
            EntryHandlers[2] = (nint)(delegate*<List<Point3d>, EvsaNo.XNameMutexIndex>)(&BuildResult);
        }
    }
}
