/*
 * Describes a frame by an origin and two direction vectors, and keeps a set of directions with
 * numeric values around a base point. LocalFrame's static helpers take a frame by ref and map (u,
 * v) or (u, v, w) coordinates to world points, project points back onto the axes, form a normal,
 * shift the origin, and test the axes for degenerate length. Each helper takes three ref ints: it
 * writes its outcome to status and, in the direction checks, a next value to state. DirectionSet
 * exposes its fields through static accessors plus in-place sort and reverse helpers. The static
 * constructors of both types store addresses of these helpers as nint entries in static tables.
 */
using System;

namespace EvsaNo_Net40_2013.Geometry
{
    internal partial struct LocalFrame
    {
        /// <summary>
        /// The axes are used as stored, with no normalization or orthogonality enforced, so their
        /// lengths scale the u and v passed to PointAt.
        /// </summary>
        public Autodesk.AutoCAD.Geometry.Point3d Origin;
        public Autodesk.AutoCAD.Geometry.Vector3d XDirection;
        public Autodesk.AutoCAD.Geometry.Vector3d YDirection;
        private static nint[] operationPointers;
        private static nint[] factoryPointers;
        private static Autodesk.AutoCAD.Geometry.Vector3d DefaultYAxis() => Autodesk.AutoCAD.Geometry.Vector3d.YAxis;

        /// <summary>
        /// Returns Origin + u·XDirection + v·YDirection. With origin (1,1,0), X (2,0,0), Y (0,3,0),
        /// u 4 and v 3, the result is (9,10,0).
        /// </summary>
        private static Autodesk.AutoCAD.Geometry.Point3d PointAt(ref int state, ref int status, ref int reserved, ref LocalFrame frame, double u, double v)
        {
            Autodesk.AutoCAD.Geometry.Point3d point = frame.Origin + frame.XDirection * u + frame.YDirection * v;
            status = 0;
            return point;
        }

        private static unsafe void InitializeFactoryPointers()
        {
            // Each slot's index must match the signature used in its cast, since callers read a
            // bare address. Slots 0–2 hold the default origin, X axis and Y axis, and slot 3 holds
            // CreateBoxed.
            factoryPointers = new nint[4];
            factoryPointers[0] = (nint)(delegate*<Autodesk.AutoCAD.Geometry.Point3d>)(&DefaultOrigin);
            factoryPointers[1] = (nint)(delegate*<Autodesk.AutoCAD.Geometry.Vector3d>)(&DefaultXAxis);
            factoryPointers[2] = (nint)(delegate*<Autodesk.AutoCAD.Geometry.Vector3d>)(&DefaultYAxis);
            factoryPointers[3] = (nint)(delegate*<Autodesk.AutoCAD.Geometry.Point3d, Autodesk.AutoCAD.Geometry.Vector3d, Autodesk.AutoCAD.Geometry.Vector3d, object>)(&CreateBoxed);
        }

        private static Autodesk.AutoCAD.Geometry.Point3d DefaultOrigin() => Autodesk.AutoCAD.Geometry.Point3d.Origin;

        /// <summary>
        /// Copies frame.Z into normal and returns true only when its length exceeds 1e-9, so a
        /// near-zero vector comes back as false while still being written out.
        /// </summary>
        private static bool TryGetNormal(ref int state, ref int status, ref int reserved, ref Autodesk.AutoCAD.Geometry.Vector3d normal, ref LocalFrame frame)
        {
            Autodesk.AutoCAD.Geometry.Vector3d z = frame.Z;
            normal = z;
            bool isValid = normal.Length > 1E-09;
            status = 0;
            return isValid;
        }

        /// <summary>
        /// Overwrites all three frame fields in place. Unlike the other helpers, it reports status
        /// 2 rather than 0.
        /// </summary>
        private static void Assign(ref int state, ref int status, ref int reserved, ref LocalFrame frame, Autodesk.AutoCAD.Geometry.Point3d origin, Autodesk.AutoCAD.Geometry.Vector3d xDirection, Autodesk.AutoCAD.Geometry.Vector3d yDirection)
        {
            frame.Origin = origin;
            frame.XDirection = xDirection;
            frame.YDirection = yDirection;
            status = 2;
        }

        private static Autodesk.AutoCAD.Geometry.Vector3d DefaultXAxis() => Autodesk.AutoCAD.Geometry.Vector3d.XAxis;

        /// <summary>
        /// The table of factory pointers is filled only here, after the preceding call, so it is
        /// null until the type's static initialization has run.
        /// </summary>
        static LocalFrame()
        {
            ReadOnlyDictionaryKeyCollectionFileInfo();
            InitializeFactoryPointers();
        }

        /// <summary>
        /// The cross product is not normalized: its length is |X|·|Y|·sin of the angle between
        /// them, and it is zero when the axes are parallel. For X (2,0,0) and Y (0,3,0) it gives
        /// (0,0,6).
        /// </summary>
        private static Autodesk.AutoCAD.Geometry.Vector3d ComputeNormal(ref int state, ref int status, ref int reserved, ref LocalFrame frame)
        {
            Autodesk.AutoCAD.Geometry.Vector3d normal = frame.XDirection.CrossProduct(frame.YDirection);
            status = 0;
            return normal;
        }

        /// <summary>
        /// Same mapping as PointAt, plus a w multiple of frame.Z.
        /// </summary>
        private static Autodesk.AutoCAD.Geometry.Point3d PointAt3D(ref int state, ref int status, ref int reserved, ref LocalFrame frame, double u, double v, double w)
        {
            Autodesk.AutoCAD.Geometry.Point3d point = frame.Origin + frame.XDirection * u + frame.YDirection * v + frame.Z * w;
            status = 0;
            return point;
        }

        /// <summary>
        /// Returns through u and v the dot products of (point − Origin) with unit copies of each
        /// axis. It also leaves the offset and both unit axes in the ref parameters for the caller.
        /// </summary>
        private static void ProjectPoint(ref int state, ref int status, ref int reserved, ref Autodesk.AutoCAD.Geometry.Vector3d offset, ref Autodesk.AutoCAD.Geometry.Vector3d unitX, ref Autodesk.AutoCAD.Geometry.Vector3d unitY, Autodesk.AutoCAD.Geometry.Point3d point, ref LocalFrame frame, ref double u, ref double v)
        {
            Autodesk.AutoCAD.Geometry.Vector3d difference = point - frame.Origin;
            offset = difference;
            Autodesk.AutoCAD.Geometry.Vector3d x = frame.XDirection;
            unitX = x;
            // Each axis is scaled to unit length separately, so u and v are distances rather than
            // multiples of the stored vectors. With origin (1,1,0), X (2,0,0), Y (0,3,0) and point
            // (5,4,0), this gives u 4 and v 3, and PointAt(4, 3) yields (9,10,0), not the original
            // point.
            x = unitX / unitX.Length;
            unitX = x;
            Autodesk.AutoCAD.Geometry.Vector3d y = frame.YDirection;
            unitY = y;
            y = unitY / unitY.Length;
            unitY = y;
            u = offset.DotProduct(unitX);
            v = offset.DotProduct(unitY);
            status = 0;
        }

        /// <summary>
        /// Builds a new frame whose origin is shifted by the displacement and whose axes are
        /// copied. The frame passed by ref is not modified.
        /// </summary>
        private static LocalFrame Translated(ref int state, ref int status, ref int reserved, ref LocalFrame frame, Autodesk.AutoCAD.Geometry.Vector3d displacement)
        {
            LocalFrame moved = new LocalFrame(frame.Origin + displacement, frame.XDirection, frame.YDirection);
            status = 0;
            return moved;
        }

        /// <summary>
        /// Always returns false and writes 0 to normal-independent status, leaving normal
        /// untouched.
        /// </summary>
        private static bool ReturnFalse(ref int state, ref int status, ref int reserved, ref Autodesk.AutoCAD.Geometry.Vector3d normal, ref LocalFrame frame)
        {
            bool result = false;
            status = 0;
            return result;
        }

        /// <summary>
        /// Wraps the three-argument constructor and returns the struct boxed as object, which fits
        /// the object-returning pointer type in slot 3.
        /// </summary>
        private static object CreateBoxed(Autodesk.AutoCAD.Geometry.Point3d origin, Autodesk.AutoCAD.Geometry.Vector3d xDirection, Autodesk.AutoCAD.Geometry.Vector3d yDirection) => new LocalFrame(origin, xDirection, yDirection);

        private static bool CheckYDirection(ref int state, ref int status, ref int reserved, ref Autodesk.AutoCAD.Geometry.Vector3d normal, ref LocalFrame frame)
        {
            // Tracing the expression: when YDirection's length exceeds 1e-9, it is (1 − 1)·−1·1 +
            // 4 = 4; otherwise it is (0 − 1)·−1·1 + 4 = 5. The returned bool is always false.
            int nextState = ((!(frame.YDirection.Length <= 1E-09) ? 1 : 0) + -1) * -1 * 1 + 4;
            state = nextState;
            bool result = default(bool);
            return result;
        }

        private static bool CheckXDirection(ref int state, ref int status, ref int reserved, ref Autodesk.AutoCAD.Geometry.Vector3d normal, ref LocalFrame frame)
        {
            // When XDirection's length exceeds 1e-9, this gives (1 − 1)·−1·2 + 3 = 3; otherwise
            // (−1)·−1·2 + 3 = 5. A degenerate X therefore sets the same state, 5, as a degenerate
            // Y in CheckYDirection.
            int nextState = ((!(frame.XDirection.Length <= 1E-09) ? 1 : 0) + -1) * -1 * 2 + 3;
            state = nextState;
            bool result = default(bool);
            return result;
        }
    }
}
namespace EvsaNo_Net40_2013.Sampling
{
    internal partial class DirectionSet
    {
        public Autodesk.AutoCAD.Geometry.Point3d BasePoint;
        /// <summary>
        /// Directions and Values are separate arrays; no code here ties their lengths together.
        /// </summary>
        public Autodesk.AutoCAD.Geometry.Vector3d[] Directions;
        public double[] Values;
        private static nint[] readPointers;
        private static nint[] fetchPointers;
        private static nint[] sortPointers;
        private static nint[] memberPointers;
        private static nint[] axisPointers;

        /// <summary>
        /// Like FetchValues, ValuesForSort and GetValues, this returns the instance's own array
        /// reference, so changes made through any of them are seen by all.
        /// </summary>
        private static double[] ReadValues(DirectionSet set) => set.Values;

        /// <summary>
        /// Fills the five tables in a fixed order: axis, member, sort, fetch, read.
        /// </summary>
        static DirectionSet()
        {
            InitializeAxisPointers();
            InitializeMemberPointers();
            InitializeSortPointers();
            InitializeFetchPointers();
            InitializeReadPointers();
        }

        private static unsafe void InitializeReadPointers()
        {
            readPointers = new nint[1];
            readPointers[0] = (nint)(delegate*<DirectionSet, double[]>)(&ReadValues);
        }

        private static double[] FetchValues(DirectionSet set) => set.Values;

        private static unsafe void InitializeFetchPointers()
        {
            fetchPointers = new nint[1];
            fetchPointers[0] = (nint)(delegate*<DirectionSet, double[]>)(&FetchValues);
        }

        private static double[] ValuesForSort(DirectionSet set) => set.Values;

        /// <summary>
        /// Sorts ascending in place. Following it with ReverseArray gives descending order; for
        /// example {3,1,2} becomes {1,2,3} and then {3,2,1}.
        /// </summary>
        private static void SortValues(double[] values) => System.Array.Sort(values);

        private static void ReverseArray(Array array) => System.Array.Reverse(array);

        private static unsafe void InitializeSortPointers()
        {
            sortPointers = new nint[3];
            sortPointers[0] = (nint)(delegate*<DirectionSet, double[]>)(&ValuesForSort);
            sortPointers[1] = (nint)(delegate*<double[], void>)(&SortValues);
            sortPointers[2] = (nint)(delegate*<Array, void>)(&ReverseArray);
        }

        /// <summary>
        /// Returns an instance with fields left at whatever defaults the type gives them; the
        /// accessors do not populate anything.
        /// </summary>
        private static DirectionSet CreateInstance() => new DirectionSet();

        private static Autodesk.AutoCAD.Geometry.Point3d GetBasePoint(DirectionSet set) => set.BasePoint;

        private static Autodesk.AutoCAD.Geometry.Vector3d[] GetDirections(DirectionSet set) => set.Directions;

        private static double[] GetValues(DirectionSet set) => set.Values;

        private static unsafe void InitializeMemberPointers()
        {
            memberPointers = new nint[4];
            memberPointers[0] = (nint)(delegate*<DirectionSet>)(&CreateInstance);
            memberPointers[1] = (nint)(delegate*<DirectionSet, Autodesk.AutoCAD.Geometry.Point3d>)(&GetBasePoint);
            memberPointers[2] = (nint)(delegate*<DirectionSet, Autodesk.AutoCAD.Geometry.Vector3d[]>)(&GetDirections);
            memberPointers[3] = (nint)(delegate*<DirectionSet, double[]>)(&GetValues);
        }

        private static Autodesk.AutoCAD.Geometry.Point3d DefaultOrigin() => Autodesk.AutoCAD.Geometry.Point3d.Origin;

        private static Autodesk.AutoCAD.Geometry.Vector3d DefaultXAxis() => Autodesk.AutoCAD.Geometry.Vector3d.XAxis;

        private static Autodesk.AutoCAD.Geometry.Vector3d DefaultYAxis() => Autodesk.AutoCAD.Geometry.Vector3d.YAxis;

        private static Autodesk.AutoCAD.Geometry.Vector3d DefaultZAxis() => Autodesk.AutoCAD.Geometry.Vector3d.ZAxis;

        private static unsafe void InitializeAxisPointers()
        {
            // Slots 0–3 return the world origin and the X, Y and Z unit axes. Slot 4 holds a
            // method that takes one object and returns nothing.
            axisPointers = new nint[5];
            axisPointers[0] = (nint)(delegate*<Autodesk.AutoCAD.Geometry.Point3d>)(&DefaultOrigin);
            axisPointers[1] = (nint)(delegate*<Autodesk.AutoCAD.Geometry.Vector3d>)(&DefaultXAxis);
            axisPointers[2] = (nint)(delegate*<Autodesk.AutoCAD.Geometry.Vector3d>)(&DefaultYAxis);
            axisPointers[3] = (nint)(delegate*<Autodesk.AutoCAD.Geometry.Vector3d>)(&DefaultZAxis);
            axisPointers[4] = (nint)(delegate*<object, void>)(&ClaimsPrincipalSelectorProgressNotification);
        }
    }
}
