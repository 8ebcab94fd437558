/*
 * Fits simple shapes and axes to point sets using AutoCAD geometry types. One chain of step
 * methods finds principal axes of 3D points: it takes the mean, builds a scatter matrix, runs
 * cyclic Jacobi rotations, sorts the diagonal and checks handedness. A second chain finds the
 * smallest-area rectangle around 2D points by testing each hull edge direction, and it can also
 * take an axis-aligned bounding box route. Each step takes every working variable by ref, does one
 * small piece of work and writes the number of the next step into state, with leaveState and
 * catchState recording exit and cleanup targets. The many one-line wrappers have their addresses
 * stored as nint in static tables, which the static constructor fills before the class is first
 * used.
 */
using System;
using System.Collections.Generic;
using Autodesk.AutoCAD.Geometry;
using System.Runtime.CompilerServices.ToBaseTransformIIDGuid.setSaveMoveNext;

namespace System.Runtime.CompilerServices.ToBaseTransformIIDGuid.GetInvalidPathCharsNativeOrStaticEventRegistrationImpl
{
    internal static partial class GeometryFitting
    {
        /// <summary>
        /// Public tolerance of 1e-9. The step methods in the class do not read it; they use their
        /// own literals: 1e-18 to skip an off-diagonal entry, 1e-14 for Jacobi convergence, and
        /// 1e-12 for edge length and area ties.
        /// </summary>
        public const double Tolerance = 1e-9;
        /// <summary>
        /// Read by GetSharedCounter, whose address is stored in matrixTable slot 0. No method in
        /// the class writes to it.
        /// </summary>
        private static int sharedCounter;
        /// <summary>
        /// Like every nint[] field here, this holds raw static-method addresses stored as native
        /// integers. A call through a slot must use the same parameter and return types as the
        /// method stored there, because nothing checks the signature when the address is used.
        /// </summary>
        private static nint[] functionTable01;
        /// <summary>
        /// Static value slots like this one are shared by every caller and every thread, not held
        /// per call. The step methods keep their working values in ref parameters, not in these
        /// fields.
        /// </summary>
        private static Matrix3d cachedMatrix1;
        private static Point3d cachedPoint1;
        private static nint[] functionTable02;
        /// <summary>
        /// Holds three entries written by InitMatrixTable: the sharedCounter reader, the
        /// InvokeReset wrapper, and Matrix3d multiplication.
        /// </summary>
        private static nint[] matrixTable;
        /// <summary>
        /// Holds five entries written by InitTransformTable: absolute value, the identity matrix, a
        /// vector mapping, the origin point, and a rotation matrix builder.
        /// </summary>
        private static nint[] transformTable;
        private static Point3d cachedPoint2;
        private static Vector3d cachedVector1;
        private static Matrix3d cachedMatrix2;
        private static nint[] functionTable03;
        /// <summary>
        /// Holds two entries written by InitPlaneTable: the world plane getter and the
        /// plane-to-plane transform.
        /// </summary>
        private static nint[] planeTable;
        private static Vector3d cachedVector2;
        private static Point3d cachedPoint3;
        private static nint[] functionTable04;
        private static Vector3d cachedVector3;
        private static Matrix3d cachedMatrix3;
        private static nint[] functionTable05;
        private static Matrix3d cachedMatrix4;
        private static Point3d cachedPoint4;
        private static nint[] functionTable06;
        private static nint[] functionTable07;
        private static nint[] functionTable08;
        private static nint[] functionTable09;
        private static nint[] functionTable10;
        private static Vector3d cachedVector4;
        private static nint[] functionTable11;
        /// <summary>
        /// Holds six entries written by InitPoint3dListTable, for creating, counting, indexing and
        /// appending List&lt;Point3d&gt;.
        /// </summary>
        private static nint[] point3dListTable;
        private static Point3d cachedPoint5;
        private static Vector3d cachedVector5;
        private static nint[] functionTable12;
        private static nint[] functionTable13;
        private static Point2d cachedPoint2d1;
        /// <summary>
        /// Holds sixteen entries written by InitPoint2dListTable, covering creation, sorting,
        /// counting, indexing, removal, appending of List&lt;Point2d&gt;, and the three-point
        /// Cross2d value.
        /// </summary>
        private static nint[] point2dListTable;
        private static nint[] functionTable14;
        private static Point3d cachedPoint6;
        private static nint[] functionTable15;
        private static Point3d cachedPoint7;
        private static Vector3d cachedVector6;
        private static Point2d cachedPoint2d2;
        private static nint[] functionTable16;
        private static Vector3d cachedVector7;
        private static nint[] functionTable17;

        /// <summary>
        /// Stored in point3dListTable slot 3.
        /// </summary>
        private static int Point3dCount2(List<Point3d> list) => list.Count;

        /// <summary>
        /// Reads the vector through a ref, so the Vector3d struct is not copied at the call site.
        /// </summary>
        private static double VectorX1(ref Vector3d vector) => vector.X;

        /// <summary>
        /// Turns the running sums into the mean by dividing each by the point count. After this
        /// step sumX, sumY and sumZ hold the mean, not the totals, and AccumulateCovariance
        /// subtracts them from every point. A null list or fewer than three points is routed to
        /// state 38 by ResetResultAxes or CheckPointCount, so on this route the count is at least
        /// three. Example: (0,0,0), (2,0,0), (1,3,0) give sums 3, 3, 0 and a centroid of (1,1,0).
        /// The step then allocates an all-zero 3x3 matrix and starts the covariance pass at point
        /// 0.
        /// </summary>
        private static void ComputeMean(ref int state, ref int leaveState, ref int catchState, ref double sumX, ref double sumY, ref double sumZ, ref int sumIndex, ref Point3d point, ref double[,] covariance, ref int covIndex, ref double dx, ref double dy, ref double dz, ref double[,] rotation, ref int sweep, ref int row, ref int col, ref double theta, ref double tangent, ref double cosine, ref double sine, ref int colIndex, ref double colP, ref double colQ, ref int rowIndex, ref double rowP, ref double rowQ, ref int vecIndex, ref double vecP, ref double vecQ, ref double[] eigenvalues, ref int[] order, ref Vector3d[] axes, ref int axisIndex, ref int axisColumn, ref Vector3d axis, ref Vector3d normal, ref Vector3d[] resultAxes, ref Point3d centroid, List<Point3d> points)
        {
            sumX = sumX / points.Count;
            sumY = sumY / points.Count;
            sumZ = sumZ / points.Count;
            centroid = new Point3d(sumX, sumY, sumZ);
            covariance = new double[3, 3];
            covIndex = 0;
            state = 44;
        }

        /// <summary>
        /// Stored in point3dListTable slot 0.
        /// </summary>
        private static List<Point3d> NewPoint3dList1() => new List<Point3d>();

        /// <summary>
        /// Forwards the vector to SaturdayException and returns its result unchanged. MapVector2
        /// through MapVector10 are the same forwarder, and MapVector6 is the one stored in
        /// transformTable slot 2.
        /// </summary>
        private static Vector3d MapVector1(Vector3d vector) => SaturdayException(vector);

        private static double VectorLength1(ref Vector3d vector) => vector.Length;

        /// <summary>
        /// The List indexer throws ArgumentOutOfRangeException when the index is negative or not
        /// below Count.
        /// </summary>
        private static Point3d GetPoint3d2(List<Point3d> list, int index) => list[index];

        private static double VectorLength2(ref Vector3d vector) => vector.Length;

        private static double VectorY1(ref Vector3d vector) => vector.Y;

        /// <summary>
        /// The AutoCAD cross product of vector and other, in that order. Swapping the arguments
        /// reverses the sign of the result.
        /// </summary>
        private static Vector3d CrossProduct1(ref Vector3d vector, Vector3d other) => vector.CrossProduct(other);

        /// <summary>
        /// Stored in point3dListTable slot 5.
        /// </summary>
        private static void AddPoint3d1(List<Point3d> list, Point3d value) => list.Add(value);

        private static Matrix3d CombineMatrices1(Matrix3d first, Matrix3d second) => getCatchTypeFileIOAccess(first, second);

        /// <summary>
        /// Returns the plane's RootGetTypeLibVersionForAssembly member as a Vector3d.
        /// GetRootVector2 and GetRootVector3 do the same.
        /// </summary>
        private static Vector3d GetRootVector1(setSecurityEnabledgetCurrencyNativeName plane) => plane.RootGetTypeLibVersionForAssembly;

        /// <summary>
        /// Stored in point2dListTable slot 12. It forwards the three points, in order, to
        /// PolicyAssemblyTitleAttribute and returns the double that call produces.
        /// </summary>
        private static double Cross2d(Point2d first, Point2d second, Point2d third) => PolicyAssemblyTitleAttribute(first, second, third);

        /// <summary>
        /// Returns the new Vector3d boxed as object, so each call allocates on the heap. BoxVector2
        /// to BoxVector4 do the same.
        /// </summary>
        private static object BoxVector1(double x, double y, double z) => new Vector3d(x, y, z);

        /// <summary>
        /// Stored in point3dListTable slot 2. Capacity only pre-sizes the buffer: the list starts
        /// with Count 0, and List throws on a negative capacity.
        /// </summary>
        private static List<Point3d> NewPoint3dListWithCapacity(int capacity) => new List<Point3d>(capacity);

        private static Vector3d CrossProduct2(ref Vector3d vector, Vector3d other) => vector.CrossProduct(other);

        /// <summary>
        /// Starts the inner Jacobi loop at the column right after row, so only the upper triangle
        /// is visited. With a 3x3 matrix the pairs come out as (0,1), (0,2) and (1,2) in that
        /// order, and each pair is handled once per sweep.
        /// </summary>
        private static void StartColumnLoop(ref int state, ref int leaveState, ref int catchState, ref double sumX, ref double sumY, ref double sumZ, ref int sumIndex, ref Point3d point, ref double[,] covariance, ref int covIndex, ref double dx, ref double dy, ref double dz, ref double[,] rotation, ref int sweep, ref int row, ref int col, ref double theta, ref double tangent, ref double cosine, ref double sine, ref int colIndex, ref double colP, ref double colQ, ref int rowIndex, ref double rowP, ref double rowQ, ref int vecIndex, ref double vecP, ref double vecQ, ref double[] eigenvalues, ref int[] order, ref Vector3d[] axes, ref int axisIndex, ref int axisColumn, ref Vector3d axis, ref Vector3d normal, ref Vector3d[] resultAxes, ref Point3d centroid, List<Point3d> points)
        {
            col = row + 1;
            state = 64;
        }

        /// <summary>
        /// Computes the rotation tangent t = sign(theta) / (|theta| + sqrt(theta² + 1)), which is
        /// the smaller-magnitude root of t² + 2·theta·t − 1 = 0. Its magnitude is at most 1, so
        /// each rotation turns through at most 45 degrees. Example: theta = 0.75 gives sqrt(1.5625)
        /// = 1.25 and t = 1 / (0.75 + 1.25) = 0.5. A NaN tangent leads to state 53; any other value
        /// leads to 54.
        /// </summary>
        private static void ComputeTangent(ref int state, ref int leaveState, ref int catchState, ref double sumX, ref double sumY, ref double sumZ, ref int sumIndex, ref Point3d point, ref double[,] covariance, ref int covIndex, ref double dx, ref double dy, ref double dz, ref double[,] rotation, ref int sweep, ref int row, ref int col, ref double theta, ref double tangent, ref double cosine, ref double sine, ref int colIndex, ref double colP, ref double colQ, ref int rowIndex, ref double rowP, ref double rowQ, ref int vecIndex, ref double vecP, ref double vecQ, ref double[] eigenvalues, ref int[] order, ref Vector3d[] axes, ref int axisIndex, ref int axisColumn, ref Vector3d axis, ref Vector3d normal, ref Vector3d[] resultAxes, ref Point3d centroid, List<Point3d> points)
        {
            tangent = Math.Sign(theta) / (Math.Abs(theta) + Math.Sqrt(theta * theta + 1.0));
            state = double.IsNaN(tangent) ? 53 : 54;
        }

        private static Vector3d ZAxis1() => Vector3d.ZAxis;

        /// <summary>
        /// Creates an empty set; AddIndex reports duplicates through the bool that HashSet.Add
        /// returns.
        /// </summary>
        private static HashSet<int> NewIndexSet() => new HashSet<int>();

        /// <summary>
        /// Starts a new sweep at row 0. Every sweep walks all three upper off-diagonal pairs again,
        /// because a rotation for one pair can make another pair non-zero again.
        /// </summary>
        private static void ResetRow(ref int state, ref int leaveState, ref int catchState, ref double sumX, ref double sumY, ref double sumZ, ref int sumIndex, ref Point3d point, ref double[,] covariance, ref int covIndex, ref double dx, ref double dy, ref double dz, ref double[,] rotation, ref int sweep, ref int row, ref int col, ref double theta, ref double tangent, ref double cosine, ref double sine, ref int colIndex, ref double colP, ref double colQ, ref int rowIndex, ref double rowP, ref double rowQ, ref int vecIndex, ref double vecP, ref double vecQ, ref double[] eigenvalues, ref int[] order, ref Vector3d[] axes, ref int axisIndex, ref int axisColumn, ref Vector3d axis, ref Vector3d normal, ref Vector3d[] resultAxes, ref Point3d centroid, List<Point3d> points)
        {
            row = 0;
            state = 66;
        }

        /// <summary>
        /// Part of the per-vertex extent update in the rectangle search. A projV below minV takes
        /// state 26, where minV is lowered; otherwise state 27 goes on to the maxV test. UpdateMaxU
        /// ends with the same test, so both routes meet here.
        /// </summary>
        private static bool CheckMinV1(ref int state, ref int leaveState, ref int catchState, Exception error, ref double minX, ref double maxX, ref double minY, ref double maxY, ref List<Point2d>.Enumerator enumerator, ref Point2d current, ref List<Point2d> hull, ref int hullCount, ref double bestArea, ref int edge, ref Point2d edgeStart, ref Point2d edgeEnd, ref double edgeX, ref double edgeY, ref double edgeLength, ref double cosine, ref double sine, ref double minU, ref double maxU, ref double minV, ref double maxV, ref int vertex, ref Point2d vertexPoint, ref double projU, ref double projV, ref double width, ref double height, ref double area, ref double centerU, ref double centerV, ref double resultArea, ref Point2d resultCenter, ref double resultAngle, ref double resultWidth, ref double resultHeight, List<Point2d> points)
        {
            state = projV >= minV ? 27 : 26;
            return false;
        }

        private static double VectorY2(ref Vector3d vector) => vector.Y;

        private static List<Point3d> NewPoint3dList2() => new List<Point3d>();

        /// <summary>
        /// Loop test for the row pass. rowIndex runs over all three columns of the two rows being
        /// rotated; state 58 repeats the pass and state 60 leaves it. RotateRows ends with the same
        /// test.
        /// </summary>
        private static void CheckRowLoop(ref int state, ref int leaveState, ref int catchState, ref double sumX, ref double sumY, ref double sumZ, ref int sumIndex, ref Point3d point, ref double[,] covariance, ref int covIndex, ref double dx, ref double dy, ref double dz, ref double[,] rotation, ref int sweep, ref int row, ref int col, ref double theta, ref double tangent, ref double cosine, ref double sine, ref int colIndex, ref double colP, ref double colQ, ref int rowIndex, ref double rowP, ref double rowQ, ref int vecIndex, ref double vecP, ref double vecQ, ref double[] eigenvalues, ref int[] order, ref Vector3d[] axes, ref int axisIndex, ref int axisColumn, ref Vector3d axis, ref Vector3d normal, ref Vector3d[] resultAxes, ref Point3d centroid, List<Point3d> points)
        {
            state = rowIndex < 3 ? 58 : 60;
        }

        /// <summary>
        /// The inner pair loop runs while col is below 3; when it reaches 3 the step moves to state
        /// 65 to advance the row. NextColumn performs the same test after incrementing.
        /// </summary>
        private static void CheckColumn(ref int state, ref int leaveState, ref int catchState, ref double sumX, ref double sumY, ref double sumZ, ref int sumIndex, ref Point3d point, ref double[,] covariance, ref int covIndex, ref double dx, ref double dy, ref double dz, ref double[,] rotation, ref int sweep, ref int row, ref int col, ref double theta, ref double tangent, ref double cosine, ref double sine, ref int colIndex, ref double colP, ref double colQ, ref int rowIndex, ref double rowP, ref double rowQ, ref int vecIndex, ref double vecP, ref double vecQ, ref double[] eigenvalues, ref int[] order, ref Vector3d[] axes, ref int axisIndex, ref int axisColumn, ref Vector3d axis, ref Vector3d normal, ref Vector3d[] resultAxes, ref Point3d centroid, List<Point3d> points)
        {
            state = col < 3 ? 49 : 65;
        }

        /// <summary>
        /// Records a new largest X and then tests Y against minY, the same check CheckMinY makes.
        /// The X and Y extents are updated in separate steps, so a single point can move the X
        /// bound, the Y bound, or both.
        /// </summary>
        private static bool UpdateMaxX(ref int state, ref int leaveState, ref int catchState, Exception error, ref double minX, ref double maxX, ref double minY, ref double maxY, ref List<Point2d>.Enumerator enumerator, ref Point2d current, ref List<Point2d> hull, ref int hullCount, ref double bestArea, ref int edge, ref Point2d edgeStart, ref Point2d edgeEnd, ref double edgeX, ref double edgeY, ref double edgeLength, ref double cosine, ref double sine, ref double minU, ref double maxU, ref double minV, ref double maxV, ref int vertex, ref Point2d vertexPoint, ref double projU, ref double projV, ref double width, ref double height, ref double area, ref double centerU, ref double centerV, ref double resultArea, ref Point2d resultCenter, ref double resultAngle, ref double resultWidth, ref double resultHeight, List<Point2d> points)
        {
            maxX = current.X;
            state = current.Y >= minY ? 12 : 11;
            return false;
        }

        /// <summary>
        /// Stored in point2dListTable slot 4. List.Sort with a Comparison is not stable, so points
        /// that compare equal may come out in any order.
        /// </summary>
        private static void SortPoint2dList(List<Point2d> list, Comparison<Point2d> comparison) => list.Sort(comparison);

        /// <summary>
        /// Clears only leaveState. resultAxes and centroid keep whatever earlier steps wrote; on
        /// the state 38 exit those are still the world axes and origin set by ResetResultAxes.
        /// </summary>
        private static void Finish(ref int state, ref int leaveState, ref int catchState, ref double sumX, ref double sumY, ref double sumZ, ref int sumIndex, ref Point3d point, ref double[,] covariance, ref int covIndex, ref double dx, ref double dy, ref double dz, ref double[,] rotation, ref int sweep, ref int row, ref int col, ref double theta, ref double tangent, ref double cosine, ref double sine, ref int colIndex, ref double colP, ref double colQ, ref int rowIndex, ref double rowP, ref double rowQ, ref int vecIndex, ref double vecP, ref double vecQ, ref double[] eigenvalues, ref int[] order, ref Vector3d[] axes, ref int axisIndex, ref int axisColumn, ref Vector3d axis, ref Vector3d normal, ref Vector3d[] resultAxes, ref Point3d centroid, List<Point3d> points)
        {
            leaveState = 0;
        }

        /// <summary>
        /// Records 40 as the leave target and 17 as the handler state before the enumerator loop
        /// runs, so that the cleanup in DisposeEnumerator can be reached. state itself is not
        /// changed here, so the step number already in state is the next one run.
        /// </summary>
        private static bool BeginProtected(ref int state, ref int leaveState, ref int catchState, Exception error, ref double minX, ref double maxX, ref double minY, ref double maxY, ref List<Point2d>.Enumerator enumerator, ref Point2d current, ref List<Point2d> hull, ref int hullCount, ref double bestArea, ref int edge, ref Point2d edgeStart, ref Point2d edgeEnd, ref double edgeX, ref double edgeY, ref double edgeLength, ref double cosine, ref double sine, ref double minU, ref double maxU, ref double minV, ref double maxV, ref int vertex, ref Point2d vertexPoint, ref double projU, ref double projV, ref double width, ref double height, ref double area, ref double centerU, ref double centerV, ref double resultArea, ref Point2d resultCenter, ref double resultAngle, ref double resultWidth, ref double resultHeight, List<Point2d> points)
        {
            leaveState = 40;
            catchState = 17;
            return false;
        }

        private static void AddPoint3d2(List<Point3d> list, Point3d value) => list.Add(value);

        /// <summary>
        /// Adds the vector to the point and returns the moved Point3d. OffsetPoint2 to OffsetPoint4
        /// do the same.
        /// </summary>
        private static Point3d OffsetPoint1(Point3d point, Vector3d offset) => point + offset;

        /// <summary>
        /// Divides each component of the vector by divisor. A zero divisor gives infinities or NaN,
        /// because the arithmetic is double.
        /// </summary>
        private static Vector3d DivideVector1(Vector3d vector, double divisor) => vector / divisor;

        /// <summary>
        /// Returns the plane's CachedDataIRuntimeMethodInfo member as a Point3d. GetPlanePoint2 and
        /// GetPlanePoint3 do the same.
        /// </summary>
        private static Point3d GetPlanePoint1(setSecurityEnabledgetCurrencyNativeName plane) => plane.CachedDataIRuntimeMethodInfo;

        private static Vector3d ZAxis2() => Vector3d.ZAxis;

        private static Vector3d XAxis1() => Vector3d.XAxis;

        /// <summary>
        /// Same as Abs1 and Abs3; Math.Abs returns NaN for NaN input and never throws for double.
        /// </summary>
        private static double Abs2(double value) => Math.Abs(value);

        /// <summary>
        /// Adds the coordinates of point sumIndex to the running sums, reading the list element
        /// once per coordinate. After the increment, state 40 repeats this step while points
        /// remain, and state 42 moves on to the averaging in ComputeMean. Example: sums (0,0,0)
        /// plus point (2,0,0) give (2,0,0) and sumIndex 1.
        /// </summary>
        private static void AccumulatePoint(ref int state, ref int leaveState, ref int catchState, ref double sumX, ref double sumY, ref double sumZ, ref int sumIndex, ref Point3d point, ref double[,] covariance, ref int covIndex, ref double dx, ref double dy, ref double dz, ref double[,] rotation, ref int sweep, ref int row, ref int col, ref double theta, ref double tangent, ref double cosine, ref double sine, ref int colIndex, ref double colP, ref double colQ, ref int rowIndex, ref double rowP, ref double rowQ, ref int vecIndex, ref double vecP, ref double vecQ, ref double[] eigenvalues, ref int[] order, ref Vector3d[] axes, ref int axisIndex, ref int axisColumn, ref Vector3d axis, ref Vector3d normal, ref Vector3d[] resultAxes, ref Point3d centroid, List<Point3d> points)
        {
            point = points[sumIndex];
            sumX = sumX + point.X;
            point = points[sumIndex];
            sumY = sumY + point.Y;
            point = points[sumIndex];
            sumZ = sumZ + point.Z;
            sumIndex = sumIndex + 1;
            state = sumIndex < points.Count ? 40 : 42;
        }

        /// <summary>
        /// Caps the Jacobi iteration at 24 sweeps. Hitting the cap goes to state 69, the same state
        /// CheckConverged picks on convergence. A matrix that has not fully converged therefore
        /// still moves on with whatever diagonal and rotation it has reached.
        /// </summary>
        private static void NextSweep(ref int state, ref int leaveState, ref int catchState, ref double sumX, ref double sumY, ref double sumZ, ref int sumIndex, ref Point3d point, ref double[,] covariance, ref int covIndex, ref double dx, ref double dy, ref double dz, ref double[,] rotation, ref int sweep, ref int row, ref int col, ref double theta, ref double tangent, ref double cosine, ref double sine, ref int colIndex, ref double colP, ref double colQ, ref int rowIndex, ref double rowP, ref double rowQ, ref int vecIndex, ref double vecP, ref double vecQ, ref double[] eigenvalues, ref int[] order, ref Vector3d[] axes, ref int axisIndex, ref int axisColumn, ref Vector3d axis, ref Vector3d normal, ref Vector3d[] resultAxes, ref Point3d centroid, List<Point3d> points)
        {
            sweep = sweep + 1;
            state = sweep < 24 ? 46 : 69;
        }

        private static Vector3d YAxis1() => Vector3d.YAxis;

        /// <summary>
        /// Matrix3d.Inverse returns a new matrix; the input passed by ref is left as it was.
        /// </summary>
        private static Matrix3d InverseMatrix1(ref Matrix3d matrix) => matrix.Inverse();

        /// <summary>
        /// Stored in matrixTable slot 1; it has no arguments and no return value.
        /// </summary>
        private static void InvokeReset() => setIgnoreCaseISafeSerializationData();

        /// <summary>
        /// Measures the rectangle that the projected extents span for the current edge direction.
        /// It is kept only if its area is below bestArea − 1e-12, so a later edge with an equal or
        /// nearly equal area does not replace the one found first. Example: u from 0 to 5 and v
        /// from 0 to 2 give width 5, height 2 and area 10. A better area leads to state 32
        /// (StoreBest); otherwise state 33.
        /// </summary>
        private static bool ComputeArea(ref int state, ref int leaveState, ref int catchState, Exception error, ref double minX, ref double maxX, ref double minY, ref double maxY, ref List<Point2d>.Enumerator enumerator, ref Point2d current, ref List<Point2d> hull, ref int hullCount, ref double bestArea, ref int edge, ref Point2d edgeStart, ref Point2d edgeEnd, ref double edgeX, ref double edgeY, ref double edgeLength, ref double cosine, ref double sine, ref double minU, ref double maxU, ref double minV, ref double maxV, ref int vertex, ref Point2d vertexPoint, ref double projU, ref double projV, ref double width, ref double height, ref double area, ref double centerU, ref double centerV, ref double resultArea, ref Point2d resultCenter, ref double resultAngle, ref double resultWidth, ref double resultHeight, List<Point2d> points)
        {
            width = maxU - minU;
            height = maxV - minV;
            area = width * height;
            state = area >= bestArea - 1e-12 ? 33 : 32;
            return false;
        }

        /// <summary>
        /// The Vector3d X component; VectorX1, X3 and X4 read it the same way.
        /// </summary>
        private static double VectorX2(ref Vector3d vector) => vector.X;

        /// <summary>
        /// Stored in point2dListTable slot 3. It builds the delegate through reflection, using the
        /// (object target, IntPtr method) constructor that every delegate type has. method must be
        /// the address of a method that takes two Point2d values and returns int, with target as
        /// its instance, or null for a static method.
        /// </summary>
        private static Comparison<Point2d> CreateComparison(object target, nint method)
            => (Comparison<Point2d>)Activator.CreateInstance(typeof(Comparison<Point2d>), target, (IntPtr)method);

        /// <summary>
        /// Stored in point2dListTable slot 11; it throws on an out-of-range index, like GetPoint2d1
        /// in slot 7.
        /// </summary>
        private static Point2d GetPoint2d2(List<Point2d> list, int index) => list[index];

        /// <summary>
        /// Returns whatever GetHRForExceptionCheckPermitOnly gives for the plane. PlaneMatrix2
        /// instead forwards to GetXmlElementForInteropTypeCustomAce.
        /// </summary>
        private static Matrix3d PlaneMatrix1(setSecurityEnabledgetCurrencyNativeName plane) => GetHRForExceptionCheckPermitOnly(plane);

        /// <summary>
        /// Returns false, and leaves the set unchanged, when the value is already present.
        /// </summary>
        private static bool AddIndex(HashSet<int> set, int value) => set.Add(value);

        /// <summary>
        /// Math.Atan2 takes y first and returns an angle in radians in the range −π to π.
        /// </summary>
        private static double Atan2(double y, double x) => Math.Atan2(y, x);

        /// <summary>
        /// Forwards both vectors, in order, to ConstrainedVARFLAGFHIDDEN. CombineVectors2 to
        /// CombineVectors4 and CheckHandedness use the same call.
        /// </summary>
        private static Vector3d CombineVectors1(Vector3d first, Vector3d second) => ConstrainedVARFLAGFHIDDEN(first, second);

        private static Vector3d GetPlaneVector1(setSecurityEnabledgetCurrencyNativeName plane) => plane.JapaneseEraTokengetIsLiteral;

        private static double VectorZ1(ref Vector3d vector) => vector.Z;

        /// <summary>
        /// Lowers minU to the current projection and then tests it against maxU. On the first
        /// vertex maxU still holds Double.MinValue, so that test fails and state 24 raises maxU
        /// too. This is how one point sets both bounds.
        /// </summary>
        private static bool UpdateMinU(ref int state, ref int leaveState, ref int catchState, Exception error, ref double minX, ref double maxX, ref double minY, ref double maxY, ref List<Point2d>.Enumerator enumerator, ref Point2d current, ref List<Point2d> hull, ref int hullCount, ref double bestArea, ref int edge, ref Point2d edgeStart, ref Point2d edgeEnd, ref double edgeX, ref double edgeY, ref double edgeLength, ref double cosine, ref double sine, ref double minU, ref double maxU, ref double minV, ref double maxV, ref int vertex, ref Point2d vertexPoint, ref double projU, ref double projV, ref double width, ref double height, ref double area, ref double centerU, ref double centerV, ref double resultArea, ref Point2d resultCenter, ref double resultAngle, ref double resultWidth, ref double resultHeight, List<Point2d> points)
        {
            minU = projU;
            state = projU <= maxU ? 25 : 24;
            return false;
        }

        /// <summary>
        /// Sends lists with fewer than three points to state 38, the same state ResetResultAxes
        /// picks for null. On that route the default world axes and origin are kept. Three or more
        /// points go to state 39.
        /// </summary>
        private static void CheckPointCount(ref int state, ref int leaveState, ref int catchState, ref double sumX, ref double sumY, ref double sumZ, ref int sumIndex, ref Point3d point, ref double[,] covariance, ref int covIndex, ref double dx, ref double dy, ref double dz, ref double[,] rotation, ref int sweep, ref int row, ref int col, ref double theta, ref double tangent, ref double cosine, ref double sine, ref int colIndex, ref double colP, ref double colQ, ref int rowIndex, ref double rowP, ref double rowQ, ref int vecIndex, ref double vecP, ref double vecQ, ref double[] eigenvalues, ref int[] order, ref Vector3d[] axes, ref int axisIndex, ref int axisColumn, ref Vector3d axis, ref Vector3d normal, ref Vector3d[] resultAxes, ref Point3d centroid, List<Point3d> points)
        {
            state = points.Count < 3 ? 38 : 39;
        }

        /// <summary>
        /// Fills all sixteen slots of point2dListTable. Each cast to a typed function pointer fixes
        /// the signature at compile time, and a caller has to use the same signature for that slot.
        /// Slots 0 to 4 cover copying a list and building or applying a comparison. Slots 5, 8, 10
        /// and 14 are four separate Count readers. Slots 7 and 11 index, 9 removes, 13 and 15
        /// append, and 12 is the three-point Cross2d value.
        /// </summary>
        private static unsafe void InitPoint2dListTable()
        {
            point2dListTable = new nint[16];
            point2dListTable[0] = (nint)(delegate*<IEnumerable<Point2d>, List<Point2d>>)(&CreatePoint2dList);
            point2dListTable[1] = (nint)(delegate*<Comparison<Point2d>>)(&GetPointComparison);
            point2dListTable[2] = (nint)(delegate*<PointSorting>)(&GetPointSorting);
            point2dListTable[3] = (nint)(delegate*<object, nint, Comparison<Point2d>>)(&CreateComparison);
            point2dListTable[4] = (nint)(delegate*<List<Point2d>, Comparison<Point2d>, void>)(&SortPoint2dList);
            point2dListTable[5] = (nint)(delegate*<List<Point2d>, int>)(&Point2dCount1);
            point2dListTable[6] = (nint)(delegate*<List<Point2d>>)(&NewPoint2dList);
            point2dListTable[7] = (nint)(delegate*<List<Point2d>, int, Point2d>)(&GetPoint2d1);
            point2dListTable[8] = (nint)(delegate*<List<Point2d>, int>)(&Point2dCount2);
            point2dListTable[9] = (nint)(delegate*<List<Point2d>, int, void>)(&RemovePoint2dAt);
            point2dListTable[10] = (nint)(delegate*<List<Point2d>, int>)(&Point2dCount3);
            point2dListTable[11] = (nint)(delegate*<List<Point2d>, int, Point2d>)(&GetPoint2d2);
            point2dListTable[12] = (nint)(delegate*<Point2d, Point2d, Point2d, double>)(&Cross2d);
            point2dListTable[13] = (nint)(delegate*<List<Point2d>, Point2d, void>)(&AddPoint2d1);
            point2dListTable[14] = (nint)(delegate*<List<Point2d>, int>)(&Point2dCount4);
            point2dListTable[15] = (nint)(delegate*<List<Point2d>, IEnumerable<Point2d>, void>)(&AddPoint2dRange);
        }

        /// <summary>
        /// The AutoCAD dot product; it is commutative. DotProduct2 to DotProduct7 repeat it.
        /// </summary>
        private static double DotProduct1(ref Vector3d vector, Vector3d other) => vector.DotProduct(other);

        /// <summary>
        /// Stored in point2dListTable slot 1. It returns the PointSorting.PointComparison static
        /// field as it currently stands.
        /// </summary>
        private static Comparison<Point2d> GetPointComparison() => PointSorting.PointComparison;

        /// <summary>
        /// Same component-wise division as DivideVector1 and DivideVector3.
        /// </summary>
        private static Vector3d DivideVector2(Vector3d vector, double divisor) => vector / divisor;

        private static Point3d GetPoint3d3(List<Point3d> list, int index) => list[index];

        /// <summary>
        /// Reads Matrix3d by row, then column. For an AutoCAD transform the translation lies in
        /// column 3 of rows 0 to 2.
        /// </summary>
        private static double MatrixElement1(ref Matrix3d matrix, int row, int column) => matrix[row, column];

        private static Vector3d XAxis2() => Vector3d.XAxis;

        /// <summary>
        /// Builds a pure translation by the vector. Displacement2 is identical.
        /// </summary>
        private static Matrix3d Displacement1(Vector3d vector) => Matrix3d.Displacement(vector);

        private static double Point2dX1(ref Point2d point) => point.X;

        /// <summary>
        /// Clears the accumulators and the index before summing. If the step methods are reused for
        /// another list, leftovers from an earlier call would otherwise shift the centroid. It then
        /// goes to state 41 for the first sum-loop test.
        /// </summary>
        private static void ResetSums(ref int state, ref int leaveState, ref int catchState, ref double sumX, ref double sumY, ref double sumZ, ref int sumIndex, ref Point3d point, ref double[,] covariance, ref int covIndex, ref double dx, ref double dy, ref double dz, ref double[,] rotation, ref int sweep, ref int row, ref int col, ref double theta, ref double tangent, ref double cosine, ref double sine, ref int colIndex, ref double colP, ref double colQ, ref int rowIndex, ref double rowP, ref double rowQ, ref int vecIndex, ref double vecP, ref double vecQ, ref double[] eigenvalues, ref int[] order, ref Vector3d[] axes, ref int axisIndex, ref int axisColumn, ref Vector3d axis, ref Vector3d normal, ref Vector3d[] resultAxes, ref Point3d centroid, List<Point3d> points)
        {
            sumX = 0.0;
            sumY = 0.0;
            sumZ = 0.0;
            sumIndex = 0;
            state = 41;
        }

        private static double VectorX3(ref Vector3d vector) => vector.X;

        /// <summary>
        /// Stored in matrixTable slot 0, so sharedCounter can be read through the table.
        /// </summary>
        private static int GetSharedCounter() => sharedCounter;

        private static double VectorLength3(ref Vector3d vector) => vector.Length;

        /// <summary>
        /// Returns the new Point3d boxed as object. BoxPoint2 and BoxPoint3 do the same.
        /// </summary>
        private static object BoxPoint1(double x, double y, double z) => new Point3d(x, y, z);

        private static Vector3d MapVector2(Vector3d vector) => SaturdayException(vector);

        private static Vector3d ZAxis3() => Vector3d.ZAxis;

        /// <summary>
        /// Fills point3dListTable's six slots. Slots 1 and 3 are two distinct Count readers, slot 2
        /// is the capacity constructor, slot 4 reads by index and slot 5 appends.
        /// </summary>
        private static unsafe void InitPoint3dListTable()
        {
            point3dListTable = new nint[6];
            point3dListTable[0] = (nint)(delegate*<List<Point3d>>)(&NewPoint3dList1);
            point3dListTable[1] = (nint)(delegate*<List<Point3d>, int>)(&Point3dCount1);
            point3dListTable[2] = (nint)(delegate*<int, List<Point3d>>)(&NewPoint3dListWithCapacity);
            point3dListTable[3] = (nint)(delegate*<List<Point3d>, int>)(&Point3dCount2);
            point3dListTable[4] = (nint)(delegate*<List<Point3d>, int, Point3d>)(&GetPoint3d1);
            point3dListTable[5] = (nint)(delegate*<List<Point3d>, Point3d, void>)(&AddPoint3d1);
        }

        /// <summary>
        /// Advances the List&lt;Point2d&gt; enumerator held by ref, so the caller's copy of the
        /// struct really moves. A new element leads to state 6; the end of the list leads to state
        /// 15. Changing the list during enumeration makes MoveNext throw InvalidOperationException.
        /// </summary>
        private static bool MoveNextPoint(ref int state, ref int leaveState, ref int catchState, Exception error, ref double minX, ref double maxX, ref double minY, ref double maxY, ref List<Point2d>.Enumerator enumerator, ref Point2d current, ref List<Point2d> hull, ref int hullCount, ref double bestArea, ref int edge, ref Point2d edgeStart, ref Point2d edgeEnd, ref double edgeX, ref double edgeY, ref double edgeLength, ref double cosine, ref double sine, ref double minU, ref double maxU, ref double minV, ref double maxV, ref int vertex, ref Point2d vertexPoint, ref double projU, ref double projV, ref double width, ref double height, ref double area, ref double centerU, ref double centerV, ref double resultArea, ref Point2d resultCenter, ref double resultAngle, ref double resultWidth, ref double resultHeight, List<Point2d> points)
        {
            state = enumerator.MoveNext() ? 6 : 15;
            return false;
        }

        private static Vector3d YAxis2() => Vector3d.YAxis;

        private static double VectorZ2(ref Vector3d vector) => vector.Z;

        private static double VectorLength4(ref Vector3d vector) => vector.Length;

        private static Vector3d XAxis3() => Vector3d.XAxis;

        /// <summary>
        /// Stored in point2dListTable slot 9. RemoveAt shifts later elements down by one and throws
        /// when the index is outside 0 to Count − 1.
        /// </summary>
        private static void RemovePoint2dAt(List<Point2d> list, int index) => list.RemoveAt(index);

        /// <summary>
        /// A point minus a point gives the Vector3d from second to first. Subtract2 and Subtract3
        /// are the same.
        /// </summary>
        private static Vector3d Subtract1(Point3d first, Point3d second) => first - second;

        /// <summary>
        /// Reads the enumerator's current point and starts the bound checks with X against minX. A
        /// value below minX goes to state 7 to lower it; otherwise state 8 goes on to the maxX
        /// check.
        /// </summary>
        private static bool ReadCurrent(ref int state, ref int leaveState, ref int catchState, Exception error, ref double minX, ref double maxX, ref double minY, ref double maxY, ref List<Point2d>.Enumerator enumerator, ref Point2d current, ref List<Point2d> hull, ref int hullCount, ref double bestArea, ref int edge, ref Point2d edgeStart, ref Point2d edgeEnd, ref double edgeX, ref double edgeY, ref double edgeLength, ref double cosine, ref double sine, ref double minU, ref double maxU, ref double minV, ref double maxV, ref int vertex, ref Point2d vertexPoint, ref double projU, ref double projV, ref double width, ref double height, ref double area, ref double centerU, ref double centerV, ref double resultArea, ref Point2d resultCenter, ref double resultAngle, ref double resultWidth, ref double resultHeight, List<Point2d> points)
        {
            current = enumerator.Current;
            state = current.X >= minX ? 8 : 7;
            return false;
        }

        private static Point3d GetPoint3d4(List<Point3d> list, int index) => list[index];

        private static Matrix3d Displacement2(Vector3d vector) => Matrix3d.Displacement(vector);

        private static double VectorLength5(ref Vector3d vector) => vector.Length;

        /// <summary>
        /// Starts the row pass at column 0. It runs after the column pass of the same rotation, so
        /// both use the same cosine and sine.
        /// </summary>
        private static void ResetRowIndex(ref int state, ref int leaveState, ref int catchState, ref double sumX, ref double sumY, ref double sumZ, ref int sumIndex, ref Point3d point, ref double[,] covariance, ref int covIndex, ref double dx, ref double dy, ref double dz, ref double[,] rotation, ref int sweep, ref int row, ref int col, ref double theta, ref double tangent, ref double cosine, ref double sine, ref int colIndex, ref double colP, ref double colQ, ref int rowIndex, ref double rowP, ref double rowQ, ref int vecIndex, ref double vecP, ref double vecQ, ref double[] eigenvalues, ref int[] order, ref Vector3d[] axes, ref int axisIndex, ref int axisColumn, ref Vector3d axis, ref Vector3d normal, ref Vector3d[] resultAxes, ref Point3d centroid, List<Point3d> points)
        {
            rowIndex = 0;
            state = 59;
        }

        /// <summary>
        /// VectorCount2 and VectorCount3 are duplicate readers.
        /// </summary>
        private static int VectorCount1(List<Vector3d> list) => list.Count;

        private static Vector3d MapVector3(Vector3d vector) => SaturdayException(vector);

        /// <summary>
        /// Same as InverseMatrix1; the matrix passed by ref is only read.
        /// </summary>
        private static Matrix3d InverseMatrix2(ref Matrix3d matrix) => matrix.Inverse();

        /// <summary>
        /// Advances to the next column of the current row and repeats the loop test. Once col
        /// reaches 3, state 65 moves to the next row.
        /// </summary>
        private static void NextColumn(ref int state, ref int leaveState, ref int catchState, ref double sumX, ref double sumY, ref double sumZ, ref int sumIndex, ref Point3d point, ref double[,] covariance, ref int covIndex, ref double dx, ref double dy, ref double dz, ref double[,] rotation, ref int sweep, ref int row, ref int col, ref double theta, ref double tangent, ref double cosine, ref double sine, ref int colIndex, ref double colP, ref double colQ, ref int rowIndex, ref double rowP, ref double rowQ, ref int vecIndex, ref double vecP, ref double vecQ, ref double[] eigenvalues, ref int[] order, ref Vector3d[] axes, ref int axisIndex, ref int axisColumn, ref Vector3d axis, ref Vector3d normal, ref Vector3d[] resultAxes, ref Point3d centroid, List<Point3d> points)
        {
            col = col + 1;
            state = col < 3 ? 49 : 65;
        }

        /// <summary>
        /// Same member read as GetRootVector1.
        /// </summary>
        private static Vector3d GetRootVector2(setSecurityEnabledgetCurrencyNativeName plane) => plane.RootGetTypeLibVersionForAssembly;

        private static double DotProduct2(ref Vector3d vector, Vector3d other) => vector.DotProduct(other);

        /// <summary>
        /// A projV above maxV goes to state 28 to raise maxV; otherwise state 29 ends the vertex's
        /// extent update.
        /// </summary>
        private static bool CheckMaxV(ref int state, ref int leaveState, ref int catchState, Exception error, ref double minX, ref double maxX, ref double minY, ref double maxY, ref List<Point2d>.Enumerator enumerator, ref Point2d current, ref List<Point2d> hull, ref int hullCount, ref double bestArea, ref int edge, ref Point2d edgeStart, ref Point2d edgeEnd, ref double edgeX, ref double edgeY, ref double edgeLength, ref double cosine, ref double sine, ref double minU, ref double maxU, ref double minV, ref double maxV, ref int vertex, ref Point2d vertexPoint, ref double projU, ref double projV, ref double width, ref double height, ref double area, ref double centerU, ref double centerV, ref double resultArea, ref Point2d resultCenter, ref double resultAngle, ref double resultWidth, ref double resultHeight, List<Point2d> points)
        {
            state = projV <= maxV ? 29 : 28;
            return false;
        }

        /// <summary>
        /// Turns the edge into a unit direction (cosine, sine), which defines the rotated frame the
        /// hull is projected into. ReadEdge has already ruled out lengths below 1e-12, so the
        /// division is bounded. Example: edge (3,4) has length 5, giving cosine 0.6 and sine 0.8.
        /// The extents start at Double.MaxValue and Double.MinValue, the most negative double, so
        /// the first vertex replaces both bounds. Vertex 0 is tested next at state 30.
        /// </summary>
        private static bool StartProjection(ref int state, ref int leaveState, ref int catchState, Exception error, ref double minX, ref double maxX, ref double minY, ref double maxY, ref List<Point2d>.Enumerator enumerator, ref Point2d current, ref List<Point2d> hull, ref int hullCount, ref double bestArea, ref int edge, ref Point2d edgeStart, ref Point2d edgeEnd, ref double edgeX, ref double edgeY, ref double edgeLength, ref double cosine, ref double sine, ref double minU, ref double maxU, ref double minV, ref double maxV, ref int vertex, ref Point2d vertexPoint, ref double projU, ref double projV, ref double width, ref double height, ref double area, ref double centerU, ref double centerV, ref double resultArea, ref Point2d resultCenter, ref double resultAngle, ref double resultWidth, ref double resultHeight, List<Point2d> points)
        {
            cosine = edgeX / edgeLength;
            sine = edgeY / edgeLength;
            minU = Double.MaxValue;
            maxU = Double.MinValue;
            minV = Double.MaxValue;
            maxV = Double.MinValue;
            vertex = 0;
            state = 30;
            return false;
        }

        /// <summary>
        /// Same boxing as BoxVector1.
        /// </summary>
        private static object BoxVector2(double x, double y, double z) => new Vector3d(x, y, z);

        /// <summary>
        /// Zeroes every output first, so each exit route returns defined values, including the
        /// failure routes. A null list goes to state 2, which CheckEmpty also picks for an empty
        /// list; otherwise state 1.
        /// </summary>
        private static bool ResetResult(ref int state, ref int leaveState, ref int catchState, Exception error, ref double minX, ref double maxX, ref double minY, ref double maxY, ref List<Point2d>.Enumerator enumerator, ref Point2d current, ref List<Point2d> hull, ref int hullCount, ref double bestArea, ref int edge, ref Point2d edgeStart, ref Point2d edgeEnd, ref double edgeX, ref double edgeY, ref double edgeLength, ref double cosine, ref double sine, ref double minU, ref double maxU, ref double minV, ref double maxV, ref int vertex, ref Point2d vertexPoint, ref double projU, ref double projV, ref double width, ref double height, ref double area, ref double centerU, ref double centerV, ref double resultArea, ref Point2d resultCenter, ref double resultAngle, ref double resultWidth, ref double resultHeight, List<Point2d> points)
        {
            resultArea = 0.0;
            resultCenter = new Point2d(0.0, 0.0);
            resultAngle = 0.0;
            resultWidth = 0.0;
            resultHeight = 0.0;
            state = points != null ? 1 : 2;
            return false;
        }

        /// <summary>
        /// Starts the eigenvector update at row 0 of the accumulated rotation, then goes to state
        /// 62 for the loop test.
        /// </summary>
        private static void ResetVectorIndex(ref int state, ref int leaveState, ref int catchState, ref double sumX, ref double sumY, ref double sumZ, ref int sumIndex, ref Point3d point, ref double[,] covariance, ref int covIndex, ref double dx, ref double dy, ref double dz, ref double[,] rotation, ref int sweep, ref int row, ref int col, ref double theta, ref double tangent, ref double cosine, ref double sine, ref int colIndex, ref double colP, ref double colQ, ref int rowIndex, ref double rowP, ref double rowQ, ref int vecIndex, ref double vecP, ref double vecQ, ref double[] eigenvalues, ref int[] order, ref Vector3d[] axes, ref int axisIndex, ref int axisColumn, ref Vector3d axis, ref Vector3d normal, ref Vector3d[] resultAxes, ref Point3d centroid, List<Point3d> points)
        {
            vecIndex = 0;
            state = 62;
        }

        /// <summary>
        /// Stored in planeTable slot 0.
        /// </summary>
        private static setSecurityEnabledgetCurrencyNativeName GetWorldPlane() => setSecurityEnabledgetCurrencyNativeName.WorldXY;

        /// <summary>
        /// Checks the third axis against the vector that ConstrainedVARFLAGFHIDDEN gives for the
        /// first two axes. A non-negative dot product goes to state 74, which returns the axes
        /// unchanged; a negative one goes to state 73, where FlipAndReturnAxes negates the third
        /// axis. The order of the three axes is kept either way.
        /// </summary>
        private static void CheckHandedness(ref int state, ref int leaveState, ref int catchState, ref double sumX, ref double sumY, ref double sumZ, ref int sumIndex, ref Point3d point, ref double[,] covariance, ref int covIndex, ref double dx, ref double dy, ref double dz, ref double[,] rotation, ref int sweep, ref int row, ref int col, ref double theta, ref double tangent, ref double cosine, ref double sine, ref int colIndex, ref double colP, ref double colQ, ref int rowIndex, ref double rowP, ref double rowQ, ref int vecIndex, ref double vecP, ref double vecQ, ref double[] eigenvalues, ref int[] order, ref Vector3d[] axes, ref int axisIndex, ref int axisColumn, ref Vector3d axis, ref Vector3d normal, ref Vector3d[] resultAxes, ref Point3d centroid, List<Point3d> points)
        {
            normal = ConstrainedVARFLAGFHIDDEN(axes[0], axes[1]);
            state = normal.DotProduct(axes[2]) >= 0.0 ? 74 : 73;
        }

        /// <summary>
        /// Stored in point2dListTable slot 6.
        /// </summary>
        private static List<Point2d> NewPoint2dList() => new List<Point2d>();

        /// <summary>
        /// Fills both planeTable slots: the world plane getter, and the two-plane transform that
        /// PlaneToPlane forwards.
        /// </summary>
        private static unsafe void InitPlaneTable()
        {
            planeTable = new nint[2];
            planeTable[0] = (nint)(delegate*<setSecurityEnabledgetCurrencyNativeName>)(&GetWorldPlane);
            planeTable[1] = (nint)(delegate*<setSecurityEnabledgetCurrencyNativeName, setSecurityEnabledgetCurrencyNativeName, Matrix3d>)(&PlaneToPlane);
        }

        /// <summary>
        /// One of several identical Count readers kept as separate methods.
        /// </summary>
        private static int Point3dCount3(List<Point3d> list) => list.Count;

        /// <summary>
        /// Same member read as GetPlaneVector1.
        /// </summary>
        private static Vector3d GetPlaneVector2(setSecurityEnabledgetCurrencyNativeName plane) => plane.JapaneseEraTokengetIsLiteral;

        /// <summary>
        /// Stored in matrixTable slot 2. Matrix3d multiplication does not commute: first * second
        /// applies second before first when the result transforms a point.
        /// </summary>
        private static Matrix3d MultiplyMatrices1(Matrix3d first, Matrix3d second) => first * second;

        /// <summary>
        /// Skips the rotation for this pair when its off-diagonal entry is already below 1e-18 in
        /// magnitude, going straight to state 63. This also keeps ComputeTheta from dividing by a
        /// value at or near zero. Other entries go to state 50 to compute theta.
        /// </summary>
        private static void CheckOffDiagonal(ref int state, ref int leaveState, ref int catchState, ref double sumX, ref double sumY, ref double sumZ, ref int sumIndex, ref Point3d point, ref double[,] covariance, ref int covIndex, ref double dx, ref double dy, ref double dz, ref double[,] rotation, ref int sweep, ref int row, ref int col, ref double theta, ref double tangent, ref double cosine, ref double sine, ref int colIndex, ref double colP, ref double colQ, ref int rowIndex, ref double rowP, ref double rowQ, ref int vecIndex, ref double vecP, ref double vecQ, ref double[] eigenvalues, ref int[] order, ref Vector3d[] axes, ref int axisIndex, ref int axisColumn, ref Vector3d axis, ref Vector3d normal, ref Vector3d[] resultAxes, ref Point3d centroid, List<Point3d> points)
        {
            // Entries of the scatter matrix are compared in absolute value, so negative
            // correlations are rotated as well.
            state = Math.Abs(covariance[row, col]) < 1e-18 ? 63 : 50;
        }

        private static object BoxVector3(double x, double y, double z) => new Vector3d(x, y, z);

        /// <summary>
        /// Returns the plane's Z member.
        /// </summary>
        private static Vector3d GetPlaneZ(ref setSecurityEnabledgetCurrencyNativeName plane) => plane.Z;

        /// <summary>
        /// The Point2d Y component; Point2dY2 and Point2dY3 read it the same way.
        /// </summary>
        private static double Point2dY1(ref Point2d point) => point.Y;

        private static double VectorY3(ref Vector3d vector) => vector.Y;

        /// <summary>
        /// The runtime runs the static constructor once, before the first access to any static
        /// member of the class. Every slot in the function tables is therefore written before
        /// anything can call through it. The table initialisers shown only write their own arrays.
        /// </summary>
        static GeometryFitting()
        {
            ISerializationSurrogatePeref();
            IPathLockChannelScheme();
            LdobjPentityDecl();
            getCurrentManagedThreadIdPerformanceData();
            InitPoint2dListTable();
            GetCustomAttributePropsSafeProvHandle();
            KeyContainerPermissionAccessEntrySubOvfUn();
            InitPoint3dListTable();
            CancellationTokenRegistrationreadLen();
            KoreanCalendarVARFLAGFIMMEDIATEBIND();
            getFeedbackSizeHistory();
            ReportEventAddOnLogSwitchLevel();
            ArgumentOutOfRangeCountEventSourceAttribute();
            setEnabledGetRandomFileName();
            InspectableGetAbbreviatedEraName();
            LeftCtrlPressedGetValue();
            InitPlaneTable();
            MarshalTypeLeftWindows();
            InitTransformTable();
            InitMatrixTable();
            FindSystemTimeZoneByIdRegisterAssembly();
            ImportPathRemoveOnLogMessage();
        }

        /// <summary>
        /// Forwards the matrix and both planes, in order, to
        /// MaxTokenInfoClassThreadTransferReceiveObj and returns its bool.
        /// </summary>
        private static bool ComparePlanes(Matrix3d matrix, setSecurityEnabledgetCurrencyNativeName first, setSecurityEnabledgetCurrencyNativeName second) => MaxTokenInfoClassThreadTransferReceiveObj(matrix, first, second);

        /// <summary>
        /// Reports success only if at least one edge stored a rectangle, that is, if bestArea has
        /// dropped below its Double.MaxValue start. A hull whose edges are all shorter than 1e-12
        /// keeps that value and returns false, with the zeroed results from ResetResult. Setting
        /// leaveState to 36 marks this as a finishing step.
        /// </summary>
        private static bool HasResult(ref int state, ref int leaveState, ref int catchState, Exception error, ref double minX, ref double maxX, ref double minY, ref double maxY, ref List<Point2d>.Enumerator enumerator, ref Point2d current, ref List<Point2d> hull, ref int hullCount, ref double bestArea, ref int edge, ref Point2d edgeStart, ref Point2d edgeEnd, ref double edgeX, ref double edgeY, ref double edgeLength, ref double cosine, ref double sine, ref double minU, ref double maxU, ref double minV, ref double maxV, ref int vertex, ref Point2d vertexPoint, ref double projU, ref double projV, ref double width, ref double height, ref double area, ref double centerU, ref double centerV, ref double resultArea, ref Point2d resultCenter, ref double resultAngle, ref double resultWidth, ref double resultHeight, List<Point2d> points)
        {
            bool found = bestArea < double.MaxValue;
            leaveState = 36;
            return found;
        }

        /// <summary>
        /// The outer pair loop stops at row 2, because the last row has no column to its right in
        /// the upper triangle. State 48 starts the columns for a row; state 67 ends the sweep.
        /// </summary>
        private static void CheckRow(ref int state, ref int leaveState, ref int catchState, ref double sumX, ref double sumY, ref double sumZ, ref int sumIndex, ref Point3d point, ref double[,] covariance, ref int covIndex, ref double dx, ref double dy, ref double dz, ref double[,] rotation, ref int sweep, ref int row, ref int col, ref double theta, ref double tangent, ref double cosine, ref double sine, ref int colIndex, ref double colP, ref double colQ, ref int rowIndex, ref double rowP, ref double rowQ, ref int vecIndex, ref double vecP, ref double vecQ, ref double[] eigenvalues, ref int[] order, ref Vector3d[] axes, ref int axisIndex, ref int axisColumn, ref Vector3d axis, ref Vector3d normal, ref Vector3d[] resultAxes, ref Point3d centroid, List<Point3d> points)
        {
            state = row < 2 ? 48 : 67;
        }

        /// <summary>
        /// A projU above maxU goes to state 24 to raise maxU; otherwise state 25 goes on to the V
        /// checks.
        /// </summary>
        private static bool CheckMaxU(ref int state, ref int leaveState, ref int catchState, Exception error, ref double minX, ref double maxX, ref double minY, ref double maxY, ref List<Point2d>.Enumerator enumerator, ref Point2d current, ref List<Point2d> hull, ref int hullCount, ref double bestArea, ref int edge, ref Point2d edgeStart, ref Point2d edgeEnd, ref double edgeX, ref double edgeY, ref double edgeLength, ref double cosine, ref double sine, ref double minU, ref double maxU, ref double minV, ref double maxV, ref int vertex, ref Point2d vertexPoint, ref double projU, ref double projV, ref double width, ref double height, ref double area, ref double centerU, ref double centerV, ref double resultArea, ref Point2d resultCenter, ref double resultAngle, ref double resultWidth, ref double resultHeight, List<Point2d> points)
        {
            state = projU <= maxU ? 25 : 24;
            return false;
        }

        /// <summary>
        /// The Point3d Y component; PointY2 and PointY3 are duplicates.
        /// </summary>
        private static double PointY1(ref Point3d point) => point.Y;

        /// <summary>
        /// Fills all five transformTable slots. RotationMatrix1 takes the angle in radians, the
        /// axis and the center point, in that order.
        /// </summary>
        private static unsafe void InitTransformTable()
        {
            transformTable = new nint[5];
            transformTable[0] = (nint)(delegate*<double, double>)(&Abs1);
            transformTable[1] = (nint)(delegate*<Matrix3d>)(&IdentityMatrix1);
            transformTable[2] = (nint)(delegate*<Vector3d, Vector3d>)(&MapVector6);
            transformTable[3] = (nint)(delegate*<Point3d>)(&OriginPoint1);
            transformTable[4] = (nint)(delegate*<double, Vector3d, Point3d, Matrix3d>)(&RotationMatrix1);
        }

        private static Vector3d MapVector4(Vector3d vector) => SaturdayException(vector);

        /// <summary>
        /// Hands back the axes array itself, not a copy, and clears leaveState. This is the route
        /// taken when the handedness check does not flip anything.
        /// </summary>
        private static void ReturnAxes(ref int state, ref int leaveState, ref int catchState, ref double sumX, ref double sumY, ref double sumZ, ref int sumIndex, ref Point3d point, ref double[,] covariance, ref int covIndex, ref double dx, ref double dy, ref double dz, ref double[,] rotation, ref int sweep, ref int row, ref int col, ref double theta, ref double tangent, ref double cosine, ref double sine, ref int colIndex, ref double colP, ref double colQ, ref int rowIndex, ref double rowP, ref double rowQ, ref int vecIndex, ref double vecP, ref double vecQ, ref double[] eigenvalues, ref int[] order, ref Vector3d[] axes, ref int axisIndex, ref int axisColumn, ref Vector3d axis, ref Vector3d normal, ref Vector3d[] resultAxes, ref Point3d centroid, List<Point3d> points)
        {
            resultAxes = axes;
            leaveState = 0;
        }

        /// <summary>
        /// Moves to the next hull edge. State 19 reads it while edges remain; state 35 runs once
        /// all hullCount edges are done.
        /// </summary>
        private static bool NextEdge(ref int state, ref int leaveState, ref int catchState, Exception error, ref double minX, ref double maxX, ref double minY, ref double maxY, ref List<Point2d>.Enumerator enumerator, ref Point2d current, ref List<Point2d> hull, ref int hullCount, ref double bestArea, ref int edge, ref Point2d edgeStart, ref Point2d edgeEnd, ref double edgeX, ref double edgeY, ref double edgeLength, ref double cosine, ref double sine, ref double minU, ref double maxU, ref double minV, ref double maxV, ref int vertex, ref Point2d vertexPoint, ref double projU, ref double projV, ref double width, ref double height, ref double area, ref double centerU, ref double centerV, ref double resultArea, ref Point2d resultCenter, ref double resultAngle, ref double resultWidth, ref double resultHeight, List<Point2d> points)
        {
            edge = edge + 1;
            state = edge < hullCount ? 19 : 35;
            return false;
        }

        /// <summary>
        /// Stored in point2dListTable slot 5.
        /// </summary>
        private static int Point2dCount1(List<Point2d> list) => list.Count;

        /// <summary>
        /// Builds the hull to scan from AsUiContractRuntimeIgnoredAttribute(points). bestArea
        /// starts at Double.MaxValue so that the first valid edge always wins, and the edge loop
        /// starts at 0 with its test at state 34. An empty hull fails that test at once and never
        /// reaches the modulo in ReadEdge, so no division by zero happens.
        /// </summary>
        private static bool StartEdges(ref int state, ref int leaveState, ref int catchState, Exception error, ref double minX, ref double maxX, ref double minY, ref double maxY, ref List<Point2d>.Enumerator enumerator, ref Point2d current, ref List<Point2d> hull, ref int hullCount, ref double bestArea, ref int edge, ref Point2d edgeStart, ref Point2d edgeEnd, ref double edgeX, ref double edgeY, ref double edgeLength, ref double cosine, ref double sine, ref double minU, ref double maxU, ref double minV, ref double maxV, ref int vertex, ref Point2d vertexPoint, ref double projU, ref double projV, ref double width, ref double height, ref double area, ref double centerU, ref double centerV, ref double resultArea, ref Point2d resultCenter, ref double resultAngle, ref double resultWidth, ref double resultHeight, List<Point2d> points)
        {
            hull = AsUiContractRuntimeIgnoredAttribute(points);
            hullCount = hull.Count;
            bestArea = Double.MaxValue;
            edge = 0;
            state = 34;
            return false;
        }

        /// <summary>
        /// Sums the magnitudes of the three upper off-diagonal entries. A sum below 1e-14 is taken
        /// as converged and jumps to state 69; otherwise state 47 runs another sweep. The lower
        /// triangle is not checked, because every rotation applies the same change to both sides of
        /// the symmetric matrix.
        /// </summary>
        private static void CheckConverged(ref int state, ref int leaveState, ref int catchState, ref double sumX, ref double sumY, ref double sumZ, ref int sumIndex, ref Point3d point, ref double[,] covariance, ref int covIndex, ref double dx, ref double dy, ref double dz, ref double[,] rotation, ref int sweep, ref int row, ref int col, ref double theta, ref double tangent, ref double cosine, ref double sine, ref int colIndex, ref double colP, ref double colQ, ref int rowIndex, ref double rowP, ref double rowQ, ref int vecIndex, ref double vecP, ref double vecQ, ref double[] eigenvalues, ref int[] order, ref Vector3d[] axes, ref int axisIndex, ref int axisColumn, ref Vector3d axis, ref Vector3d normal, ref Vector3d[] resultAxes, ref Point3d centroid, List<Point3d> points)
        {
            state = Math.Abs(covariance[0, 1]) + Math.Abs(covariance[0, 2]) + Math.Abs(covariance[1, 2]) < 1e-14 ? 69 : 47;
        }

        /// <summary>
        /// Same Y read as Point2dY1.
        /// </summary>
        private static double Point2dY2(ref Point2d point) => point.Y;

        /// <summary>
        /// A Y below minY goes to state 11 to lower it; otherwise state 12 goes on to the maxY
        /// check.
        /// </summary>
        private static bool CheckMinY(ref int state, ref int leaveState, ref int catchState, Exception error, ref double minX, ref double maxX, ref double minY, ref double maxY, ref List<Point2d>.Enumerator enumerator, ref Point2d current, ref List<Point2d> hull, ref int hullCount, ref double bestArea, ref int edge, ref Point2d edgeStart, ref Point2d edgeEnd, ref double edgeX, ref double edgeY, ref double edgeLength, ref double cosine, ref double sine, ref double minU, ref double maxU, ref double minV, ref double maxV, ref int vertex, ref Point2d vertexPoint, ref double projU, ref double projV, ref double width, ref double height, ref double area, ref double centerU, ref double centerV, ref double resultArea, ref Point2d resultCenter, ref double resultAngle, ref double resultWidth, ref double resultHeight, List<Point2d> points)
        {
            state = current.Y >= minY ? 12 : 11;
            return false;
        }

        private static Vector3d MapVector5(Vector3d vector) => SaturdayException(vector);

        /// <summary>
        /// Applies the same plane rotation to columns row and col of the accumulated matrix, which
        /// starts as the identity. Once Jacobi converges, its columns are the eigenvectors that
        /// belong to the covariance diagonal entries. For each of the three rows, the new row
        /// column is c·p − s·q and the new col column is s·p + c·q. State 61 repeats this and state
        /// 63 moves to the next pair.
        /// </summary>
        private static void RotateVectors(ref int state, ref int leaveState, ref int catchState, ref double sumX, ref double sumY, ref double sumZ, ref int sumIndex, ref Point3d point, ref double[,] covariance, ref int covIndex, ref double dx, ref double dy, ref double dz, ref double[,] rotation, ref int sweep, ref int row, ref int col, ref double theta, ref double tangent, ref double cosine, ref double sine, ref int colIndex, ref double colP, ref double colQ, ref int rowIndex, ref double rowP, ref double rowQ, ref int vecIndex, ref double vecP, ref double vecQ, ref double[] eigenvalues, ref int[] order, ref Vector3d[] axes, ref int axisIndex, ref int axisColumn, ref Vector3d axis, ref Vector3d normal, ref Vector3d[] resultAxes, ref Point3d centroid, List<Point3d> points)
        {
            vecP = rotation[vecIndex, row];
            vecQ = rotation[vecIndex, col];
            rotation[vecIndex, row] = cosine * vecP - sine * vecQ;
            rotation[vecIndex, col] = sine * vecP + cosine * vecQ;
            vecIndex = vecIndex + 1;
            state = vecIndex < 3 ? 61 : 63;
        }

        /// <summary>
        /// Sends the bounds scan to state 14 without touching the bounds found so far.
        /// </summary>
        private static bool LeaveProtected(ref int state, ref int leaveState, ref int catchState, Exception error, ref double minX, ref double maxX, ref double minY, ref double maxY, ref List<Point2d>.Enumerator enumerator, ref Point2d current, ref List<Point2d> hull, ref int hullCount, ref double bestArea, ref int edge, ref Point2d edgeStart, ref Point2d edgeEnd, ref double edgeX, ref double edgeY, ref double edgeLength, ref double cosine, ref double sine, ref double minU, ref double maxU, ref double minV, ref double maxV, ref int vertex, ref Point2d vertexPoint, ref double projU, ref double projV, ref double width, ref double height, ref double area, ref double centerU, ref double centerV, ref double resultArea, ref Point2d resultCenter, ref double resultAngle, ref double resultWidth, ref double resultHeight, List<Point2d> points)
        {
            state = 14;
            return false;
        }

        /// <summary>
        /// Reads one hull edge, wrapping the last vertex back to the first: with hullCount 4, edge
        /// 3 runs from hull[3] to hull[0]. Edges shorter than 1e-12, such as repeated hull points,
        /// are skipped through state 33 because they have no usable direction. Other edges go to
        /// state 20 to be projected.
        /// </summary>
        private static bool ReadEdge(ref int state, ref int leaveState, ref int catchState, Exception error, ref double minX, ref double maxX, ref double minY, ref double maxY, ref List<Point2d>.Enumerator enumerator, ref Point2d current, ref List<Point2d> hull, ref int hullCount, ref double bestArea, ref int edge, ref Point2d edgeStart, ref Point2d edgeEnd, ref double edgeX, ref double edgeY, ref double edgeLength, ref double cosine, ref double sine, ref double minU, ref double maxU, ref double minV, ref double maxV, ref int vertex, ref Point2d vertexPoint, ref double projU, ref double projV, ref double width, ref double height, ref double area, ref double centerU, ref double centerV, ref double resultArea, ref Point2d resultCenter, ref double resultAngle, ref double resultWidth, ref double resultHeight, List<Point2d> points)
        {
            edgeStart = hull[edge];
            edgeEnd = hull[(edge + 1) % hullCount];
            edgeX = edgeEnd.X - edgeStart.X;
            edgeY = edgeEnd.Y - edgeStart.Y;
            edgeLength = Math.Sqrt(edgeX * edgeX + edgeY * edgeY);
            state = edgeLength < 1e-12 ? 33 : 20;
            return false;
        }

        /// <summary>
        /// Same member read as GetPlaneVector1.
        /// </summary>
        private static Vector3d GetPlaneVector3(setSecurityEnabledgetCurrencyNativeName plane) => plane.JapaneseEraTokengetIsLiteral;

        private static Point3d GetPlanePoint2(setSecurityEnabledgetCurrencyNativeName plane) => plane.CachedDataIRuntimeMethodInfo;

        /// <summary>
        /// Stored in transformTable slot 2; it forwards to SaturdayException like the other
        /// MapVector wrappers.
        /// </summary>
        private static Vector3d MapVector6(Vector3d vector) => SaturdayException(vector);

        private static double PointZ1(ref Point3d point) => point.Z;

        private static Vector3d ZAxis4() => Vector3d.ZAxis;

        /// <summary>
        /// Fails without changing the outputs, so the caller gets the zeros written by ResetResult.
        /// Like the other finishing steps it sets leaveState 36.
        /// </summary>
        private static bool ReturnNoResult(ref int state, ref int leaveState, ref int catchState, Exception error, ref double minX, ref double maxX, ref double minY, ref double maxY, ref List<Point2d>.Enumerator enumerator, ref Point2d current, ref List<Point2d> hull, ref int hullCount, ref double bestArea, ref int edge, ref Point2d edgeStart, ref Point2d edgeEnd, ref double edgeX, ref double edgeY, ref double edgeLength, ref double cosine, ref double sine, ref double minU, ref double maxU, ref double minV, ref double maxV, ref int vertex, ref Point2d vertexPoint, ref double projU, ref double projV, ref double width, ref double height, ref double area, ref double centerU, ref double centerV, ref double resultArea, ref Point2d resultCenter, ref double resultAngle, ref double resultWidth, ref double resultHeight, List<Point2d> points)
        {
            bool found = false;
            leaveState = 36;
            return found;
        }

        /// <summary>
        /// Point3d.TransformBy returns the transformed point and leaves the input struct unchanged.
        /// TransformPoint2 and TransformPoint3 are duplicates.
        /// </summary>
        private static Point3d TransformPoint1(ref Point3d point, Matrix3d matrix) => point.TransformBy(matrix);

        /// <summary>
        /// Moves to the next hull vertex. State 21 projects it while vertices remain; state 31
        /// measures the area once all are done.
        /// </summary>
        private static bool NextVertex(ref int state, ref int leaveState, ref int catchState, Exception error, ref double minX, ref double maxX, ref double minY, ref double maxY, ref List<Point2d>.Enumerator enumerator, ref Point2d current, ref List<Point2d> hull, ref int hullCount, ref double bestArea, ref int edge, ref Point2d edgeStart, ref Point2d edgeEnd, ref double edgeX, ref double edgeY, ref double edgeLength, ref double cosine, ref double sine, ref double minU, ref double maxU, ref double minV, ref double maxV, ref int vertex, ref Point2d vertexPoint, ref double projU, ref double projV, ref double width, ref double height, ref double area, ref double centerU, ref double centerV, ref double resultArea, ref Point2d resultCenter, ref double resultAngle, ref double resultWidth, ref double resultHeight, List<Point2d> points)
        {
            vertex = vertex + 1;
            state = vertex < hullCount ? 21 : 31;
            return false;
        }

        /// <summary>
        /// Computes theta = (a_cc − a_rr) / (2·a_rc) for the pair being rotated. Example: a_rr = 2,
        /// a_cc = 5, a_rc = 2 gives theta = 3/4 = 0.75. Exactly equal diagonal entries give theta =
        /// 0 and take state 52, where a 45 degree rotation is used; any other value takes state 51.
        /// </summary>
        private static void ComputeTheta(ref int state, ref int leaveState, ref int catchState, ref double sumX, ref double sumY, ref double sumZ, ref int sumIndex, ref Point3d point, ref double[,] covariance, ref int covIndex, ref double dx, ref double dy, ref double dz, ref double[,] rotation, ref int sweep, ref int row, ref int col, ref double theta, ref double tangent, ref double cosine, ref double sine, ref int colIndex, ref double colP, ref double colQ, ref int rowIndex, ref double rowP, ref double rowQ, ref int vecIndex, ref double vecP, ref double vecQ, ref double[] eigenvalues, ref int[] order, ref Vector3d[] axes, ref int axisIndex, ref int axisColumn, ref Vector3d axis, ref Vector3d normal, ref Vector3d[] resultAxes, ref Point3d centroid, List<Point3d> points)
        {
            theta = (covariance[col, col] - covariance[row, row]) / (2.0 * covariance[row, col]);
            state = theta == 0.0 ? 52 : 51;
        }

        private static double VectorY4(ref Vector3d vector) => vector.Y;

        private static Vector3d XAxis4() => Vector3d.XAxis;

        /// <summary>
        /// Duplicate Count reader.
        /// </summary>
        private static int Point3dCount4(List<Point3d> list) => list.Count;

        private static double Point2dX2(ref Point2d point) => point.X;

        /// <summary>
        /// Raises maxY and then advances the enumerator itself, with the same targets as
        /// MoveNextPoint: state 6 for another point and state 15 at the end. The last bound update
        /// for a point therefore leads straight into the next point.
        /// </summary>
        private static bool UpdateMaxY(ref int state, ref int leaveState, ref int catchState, Exception error, ref double minX, ref double maxX, ref double minY, ref double maxY, ref List<Point2d>.Enumerator enumerator, ref Point2d current, ref List<Point2d> hull, ref int hullCount, ref double bestArea, ref int edge, ref Point2d edgeStart, ref Point2d edgeEnd, ref double edgeX, ref double edgeY, ref double edgeLength, ref double cosine, ref double sine, ref double minU, ref double maxU, ref double minV, ref double maxV, ref int vertex, ref Point2d vertexPoint, ref double projU, ref double projV, ref double width, ref double height, ref double area, ref double centerU, ref double centerV, ref double resultArea, ref Point2d resultCenter, ref double resultAngle, ref double resultWidth, ref double resultHeight, List<Point2d> points)
        {
            maxY = current.Y;
            state = enumerator.MoveNext() ? 6 : 15;
            return false;
        }

        /// <summary>
        /// The column pass runs while colIndex is below 3; state 55 repeats it and state 57 ends
        /// it. RotateColumns uses the same test.
        /// </summary>
        private static void CheckColumnLoop(ref int state, ref int leaveState, ref int catchState, ref double sumX, ref double sumY, ref double sumZ, ref int sumIndex, ref Point3d point, ref double[,] covariance, ref int covIndex, ref double dx, ref double dy, ref double dz, ref double[,] rotation, ref int sweep, ref int row, ref int col, ref double theta, ref double tangent, ref double cosine, ref double sine, ref int colIndex, ref double colP, ref double colQ, ref int rowIndex, ref double rowP, ref double rowQ, ref int vecIndex, ref double vecP, ref double vecQ, ref double[] eigenvalues, ref int[] order, ref Vector3d[] axes, ref int axisIndex, ref int axisColumn, ref Vector3d axis, ref Vector3d normal, ref Vector3d[] resultAxes, ref Point3d centroid, List<Point3d> points)
        {
            state = colIndex < 3 ? 55 : 57;
        }

        /// <summary>
        /// Stored in point2dListTable slot 2. It returns the PointSorting.Instance field.
        /// </summary>
        private static PointSorting GetPointSorting() => PointSorting.Instance;

        /// <summary>
        /// Duplicate XAxis getter.
        /// </summary>
        private static Vector3d XAxis5() => Vector3d.XAxis;

        private static double VectorLength6(ref Vector3d vector) => vector.Length;

        /// <summary>
        /// Stored in transformTable slot 0.
        /// </summary>
        private static double Abs1(double value) => Math.Abs(value);

        /// <summary>
        /// Stored in point2dListTable slot 15. AddRange appends in enumeration order and throws
        /// ArgumentNullException for a null source.
        /// </summary>
        private static void AddPoint2dRange(List<Point2d> list, IEnumerable<Point2d> values) => list.AddRange(values);

        /// <summary>
        /// Duplicate dot-product wrapper.
        /// </summary>
        private static double DotProduct3(ref Vector3d vector, Vector3d other) => vector.DotProduct(other);

        /// <summary>
        /// Reverses the third axis in place, so its dot product with the vector combined from the
        /// first two axes becomes non-negative. resultAxes refers to the same array, so the flip is
        /// what the caller sees. Clearing leaveState then ends the axis computation.
        /// </summary>
        private static void FlipAndReturnAxes(ref int state, ref int leaveState, ref int catchState, ref double sumX, ref double sumY, ref double sumZ, ref int sumIndex, ref Point3d point, ref double[,] covariance, ref int covIndex, ref double dx, ref double dy, ref double dz, ref double[,] rotation, ref int sweep, ref int row, ref int col, ref double theta, ref double tangent, ref double cosine, ref double sine, ref int colIndex, ref double colP, ref double colQ, ref int rowIndex, ref double rowP, ref double rowQ, ref int vecIndex, ref double vecP, ref double vecQ, ref double[] eigenvalues, ref int[] order, ref Vector3d[] axes, ref int axisIndex, ref int axisColumn, ref Vector3d axis, ref Vector3d normal, ref Vector3d[] resultAxes, ref Point3d centroid, List<Point3d> points)
        {
            axes[2] = -axes[2];
            resultAxes = axes;
            leaveState = 0;
        }

        /// <summary>
        /// Prepares the axis-aligned bounds scan. Each minimum starts at Double.MaxValue and each
        /// maximum at Double.MinValue, the most negative double, so the first point replaces all
        /// four. The enumerator is a struct stored by ref, so later steps advance this same
        /// instance. State 5 goes on to the first MoveNext.
        /// </summary>
        private static bool StartBounds(ref int state, ref int leaveState, ref int catchState, Exception error, ref double minX, ref double maxX, ref double minY, ref double maxY, ref List<Point2d>.Enumerator enumerator, ref Point2d current, ref List<Point2d> hull, ref int hullCount, ref double bestArea, ref int edge, ref Point2d edgeStart, ref Point2d edgeEnd, ref double edgeX, ref double edgeY, ref double edgeLength, ref double cosine, ref double sine, ref double minU, ref double maxU, ref double minV, ref double maxV, ref int vertex, ref Point2d vertexPoint, ref double projU, ref double projV, ref double width, ref double height, ref double area, ref double centerU, ref double centerV, ref double resultArea, ref Point2d resultCenter, ref double resultAngle, ref double resultWidth, ref double resultHeight, List<Point2d> points)
        {
            minX = Double.MaxValue;
            maxX = Double.MinValue;
            minY = Double.MaxValue;
            maxY = Double.MinValue;
            enumerator = points.GetEnumerator();
            state = 5;
            return false;
        }

        /// <summary>
        /// Adds one point's centered outer product to the upper triangle of the scatter matrix.
        /// sumX to sumZ hold the mean at this point. The sum is not divided by the count, which
        /// scales the eigenvalues but leaves the eigenvectors unchanged. Example: mean (1,1,0) and
        /// point (2,0,0) give d = (1,−1,0), adding 1 to [0,0], −1 to [0,1] and 1 to [1,1]. State 43
        /// repeats for the next point; state 45 follows the last.
        /// </summary>
        private static void AccumulateCovariance(ref int state, ref int leaveState, ref int catchState, ref double sumX, ref double sumY, ref double sumZ, ref int sumIndex, ref Point3d point, ref double[,] covariance, ref int covIndex, ref double dx, ref double dy, ref double dz, ref double[,] rotation, ref int sweep, ref int row, ref int col, ref double theta, ref double tangent, ref double cosine, ref double sine, ref int colIndex, ref double colP, ref double colQ, ref int rowIndex, ref double rowP, ref double rowQ, ref int vecIndex, ref double vecP, ref double vecQ, ref double[] eigenvalues, ref int[] order, ref Vector3d[] axes, ref int axisIndex, ref int axisColumn, ref Vector3d axis, ref Vector3d normal, ref Vector3d[] resultAxes, ref Point3d centroid, List<Point3d> points)
        {
            point = points[covIndex];
            dx = point.X - sumX;
            point = points[covIndex];
            dy = point.Y - sumY;
            point = points[covIndex];
            dz = point.Z - sumZ;
            covariance[0, 0] += dx * dx;
            covariance[0, 1] += dx * dy;
            covariance[0, 2] += dx * dz;
            covariance[1, 1] += dy * dy;
            covariance[1, 2] += dy * dz;
            covariance[2, 2] += dz * dz;
            covIndex = covIndex + 1;
            state = covIndex < points.Count ? 43 : 45;
        }

        /// <summary>
        /// Stored in transformTable slot 4. The angle is in radians about the axis through center.
        /// RotationMatrix2 is a duplicate.
        /// </summary>
        private static Matrix3d RotationMatrix1(double angle, Vector3d axis, Point3d center) => Matrix3d.Rotation(angle, axis, center);

        /// <summary>
        /// Multiplies the matrix on the right by the plane rotation: for each row colIndex, columns
        /// row and col become c·p − s·q and s·p + c·q. Combined with the row pass in RotateRows,
        /// this gives the two-sided transform that drives entry [row, col] to zero. State 55
        /// repeats the pass; state 57 ends it.
        /// </summary>
        private static void RotateColumns(ref int state, ref int leaveState, ref int catchState, ref double sumX, ref double sumY, ref double sumZ, ref int sumIndex, ref Point3d point, ref double[,] covariance, ref int covIndex, ref double dx, ref double dy, ref double dz, ref double[,] rotation, ref int sweep, ref int row, ref int col, ref double theta, ref double tangent, ref double cosine, ref double sine, ref int colIndex, ref double colP, ref double colQ, ref int rowIndex, ref double rowP, ref double rowQ, ref int vecIndex, ref double vecP, ref double vecQ, ref double[] eigenvalues, ref int[] order, ref Vector3d[] axes, ref int axisIndex, ref int axisColumn, ref Vector3d axis, ref Vector3d normal, ref Vector3d[] resultAxes, ref Point3d centroid, List<Point3d> points)
        {
            colP = covariance[colIndex, row];
            colQ = covariance[colIndex, col];
            covariance[colIndex, row] = cosine * colP - sine * colQ;
            covariance[colIndex, col] = sine * colP + cosine * colQ;
            colIndex = colIndex + 1;
            state = colIndex < 3 ? 55 : 57;
        }

        /// <summary>
        /// Releases the enumerator and records leaveState 38, so cleanup runs on the bounds path
        /// before its result is returned.
        /// </summary>
        private static bool DisposeEnumerator(ref int state, ref int leaveState, ref int catchState, Exception error, ref double minX, ref double maxX, ref double minY, ref double maxY, ref List<Point2d>.Enumerator enumerator, ref Point2d current, ref List<Point2d> hull, ref int hullCount, ref double bestArea, ref int edge, ref Point2d edgeStart, ref Point2d edgeEnd, ref double edgeX, ref double edgeY, ref double edgeLength, ref double cosine, ref double sine, ref double minU, ref double maxU, ref double minV, ref double maxV, ref int vertex, ref Point2d vertexPoint, ref double projU, ref double projV, ref double width, ref double height, ref double area, ref double centerU, ref double centerV, ref double resultArea, ref Point2d resultCenter, ref double resultAngle, ref double resultWidth, ref double resultHeight, List<Point2d> points)
        {
            enumerator.Dispose();
            leaveState = 38;
            return false;
        }

        /// <summary>
        /// Loop test for summing: state 40 adds point sumIndex, state 42 goes on to averaging. With
        /// the count already at least three, the first test always goes to state 40.
        /// </summary>
        private static void CheckSumLoop(ref int state, ref int leaveState, ref int catchState, ref double sumX, ref double sumY, ref double sumZ, ref int sumIndex, ref Point3d point, ref double[,] covariance, ref int covIndex, ref double dx, ref double dy, ref double dz, ref double[,] rotation, ref int sweep, ref int row, ref int col, ref double theta, ref double tangent, ref double cosine, ref double sine, ref int colIndex, ref double colP, ref double colQ, ref int rowIndex, ref double rowP, ref double rowQ, ref int vecIndex, ref double vecP, ref double vecQ, ref double[] eigenvalues, ref int[] order, ref Vector3d[] axes, ref int axisIndex, ref int axisColumn, ref Vector3d axis, ref Vector3d normal, ref Vector3d[] resultAxes, ref Point3d centroid, List<Point3d> points)
        {
            state = sumIndex < points.Count ? 40 : 42;
        }

        /// <summary>
        /// Forwards the angle and axis to VTFILETIMENoGCInProgress and returns the matrix it
        /// produces.
        /// </summary>
        private static Matrix3d AxisMatrix1(double angle, Vector3d axis) => VTFILETIMENoGCInProgress(angle, axis);

        private static Point3d TransformPoint2(ref Point3d point, Matrix3d matrix) => point.TransformBy(matrix);

        /// <summary>
        /// Same member read as GetPlanePoint1.
        /// </summary>
        private static Point3d GetPlanePoint3(setSecurityEnabledgetCurrencyNativeName plane) => plane.CachedDataIRuntimeMethodInfo;

        private static double Point2dX3(ref Point2d point) => point.X;

        /// <summary>
        /// Multiplies the matrix on the left by the transposed plane rotation: for each column
        /// rowIndex, rows row and col become c·p − s·q and s·p + c·q. Together with RotateColumns
        /// this applies Jᵀ·A·J and keeps the matrix symmetric, which CheckConverged depends on.
        /// State 58 repeats the pass; state 60 ends it.
        /// </summary>
        private static void RotateRows(ref int state, ref int leaveState, ref int catchState, ref double sumX, ref double sumY, ref double sumZ, ref int sumIndex, ref Point3d point, ref double[,] covariance, ref int covIndex, ref double dx, ref double dy, ref double dz, ref double[,] rotation, ref int sweep, ref int row, ref int col, ref double theta, ref double tangent, ref double cosine, ref double sine, ref int colIndex, ref double colP, ref double colQ, ref int rowIndex, ref double rowP, ref double rowQ, ref int vecIndex, ref double vecP, ref double vecQ, ref double[] eigenvalues, ref int[] order, ref Vector3d[] axes, ref int axisIndex, ref int axisColumn, ref Vector3d axis, ref Vector3d normal, ref Vector3d[] resultAxes, ref Point3d centroid, List<Point3d> points)
        {
            rowP = covariance[row, rowIndex];
            rowQ = covariance[col, rowIndex];
            covariance[row, rowIndex] = cosine * rowP - sine * rowQ;
            covariance[col, rowIndex] = sine * rowP + cosine * rowQ;
            rowIndex = rowIndex + 1;
            state = rowIndex < 3 ? 58 : 60;
        }

        /// <summary>
        /// Same as MatrixElement1.
        /// </summary>
        private static double MatrixElement2(ref Matrix3d matrix, int row, int column) => matrix[row, column];

        private static Vector3d MapVector7(Vector3d vector) => SaturdayException(vector);

        /// <summary>
        /// Lowers minX and then tests X against maxX. On the first point maxX is still
        /// Double.MinValue, so state 9 raises maxX as well.
        /// </summary>
        private static bool UpdateMinX(ref int state, ref int leaveState, ref int catchState, Exception error, ref double minX, ref double maxX, ref double minY, ref double maxY, ref List<Point2d>.Enumerator enumerator, ref Point2d current, ref List<Point2d> hull, ref int hullCount, ref double bestArea, ref int edge, ref Point2d edgeStart, ref Point2d edgeEnd, ref double edgeX, ref double edgeY, ref double edgeLength, ref double cosine, ref double sine, ref double minU, ref double maxU, ref double minV, ref double maxV, ref int vertex, ref Point2d vertexPoint, ref double projU, ref double projV, ref double width, ref double height, ref double area, ref double centerU, ref double centerV, ref double resultArea, ref Point2d resultCenter, ref double resultAngle, ref double resultWidth, ref double resultHeight, List<Point2d> points)
        {
            minX = current.X;
            state = current.X <= maxX ? 10 : 9;
            return false;
        }

        /// <summary>
        /// Same forwarding as CombineVectors1.
        /// </summary>
        private static Vector3d CombineVectors2(Vector3d first, Vector3d second) => ConstrainedVARFLAGFHIDDEN(first, second);

        /// <summary>
        /// Loop test for the covariance pass: state 43 adds the next point, state 45 goes on to
        /// mirroring the matrix.
        /// </summary>
        private static void CheckCovarianceLoop(ref int state, ref int leaveState, ref int catchState, ref double sumX, ref double sumY, ref double sumZ, ref int sumIndex, ref Point3d point, ref double[,] covariance, ref int covIndex, ref double dx, ref double dy, ref double dz, ref double[,] rotation, ref int sweep, ref int row, ref int col, ref double theta, ref double tangent, ref double cosine, ref double sine, ref int colIndex, ref double colP, ref double colQ, ref int rowIndex, ref double rowP, ref double rowQ, ref int vecIndex, ref double vecP, ref double vecQ, ref double[] eigenvalues, ref int[] order, ref Vector3d[] axes, ref int axisIndex, ref int axisColumn, ref Vector3d axis, ref Vector3d normal, ref Vector3d[] resultAxes, ref Point3d centroid, List<Point3d> points)
        {
            state = covIndex < points.Count ? 43 : 45;
        }

        /// <summary>
        /// Builds the axis-aligned result from the scanned extents. resultAngle keeps the 0 set by
        /// ResetResult, and the step always reports success. Example: points (1,2) and (4,6) give
        /// width 3, height 4, area 12 and center (2.5, 4). A single point gives width and height 0
        /// and area 0.
        /// </summary>
        private static bool UseBounds(ref int state, ref int leaveState, ref int catchState, Exception error, ref double minX, ref double maxX, ref double minY, ref double maxY, ref List<Point2d>.Enumerator enumerator, ref Point2d current, ref List<Point2d> hull, ref int hullCount, ref double bestArea, ref int edge, ref Point2d edgeStart, ref Point2d edgeEnd, ref double edgeX, ref double edgeY, ref double edgeLength, ref double cosine, ref double sine, ref double minU, ref double maxU, ref double minV, ref double maxV, ref int vertex, ref Point2d vertexPoint, ref double projU, ref double projV, ref double width, ref double height, ref double area, ref double centerU, ref double centerV, ref double resultArea, ref Point2d resultCenter, ref double resultAngle, ref double resultWidth, ref double resultHeight, List<Point2d> points)
        {
            resultWidth = maxX - minX;
            resultHeight = maxY - minY;
            resultArea = resultWidth * resultHeight;
            resultCenter = new Point2d((minX + maxX) / 2.0, (minY + maxY) / 2.0);
            bool found = true;
            leaveState = 36;
            return found;
        }

        private static Vector3d SubtractVectors1(Vector3d first, Vector3d second) => first - second;

        /// <summary>
        /// Stored in point3dListTable slot 4.
        /// </summary>
        private static Point3d GetPoint3d1(List<Point3d> list, int index) => list[index];

        /// <summary>
        /// With theta equal to 0 the formula gives tangent = 1 / (0 + sqrt(1)) = 1, a 45 degree
        /// rotation. This is the result ComputeRotationForZero sets directly. The NaN test and the
        /// state 53 or 54 branch match ComputeTangent.
        /// </summary>
        private static void ComputeTangentForZero(ref int state, ref int leaveState, ref int catchState, ref double sumX, ref double sumY, ref double sumZ, ref int sumIndex, ref Point3d point, ref double[,] covariance, ref int covIndex, ref double dx, ref double dy, ref double dz, ref double[,] rotation, ref int sweep, ref int row, ref int col, ref double theta, ref double tangent, ref double cosine, ref double sine, ref int colIndex, ref double colP, ref double colQ, ref int rowIndex, ref double rowP, ref double rowQ, ref int vecIndex, ref double vecP, ref double vecQ, ref double[] eigenvalues, ref int[] order, ref Vector3d[] axes, ref int axisIndex, ref int axisColumn, ref Vector3d axis, ref Vector3d normal, ref Vector3d[] resultAxes, ref Point3d centroid, List<Point3d> points)
        {
            tangent = Math.Sign(1.0) / (Math.Abs(theta) + Math.Sqrt(theta * theta + 1.0));
            state = double.IsNaN(tangent) ? 53 : 54;
        }

        /// <summary>
        /// Loop test for the edge scan: state 19 reads edge while it is below hullCount; state 35
        /// runs after the last edge.
        /// </summary>
        private static bool CheckEdgeLoop(ref int state, ref int leaveState, ref int catchState, Exception error, ref double minX, ref double maxX, ref double minY, ref double maxY, ref List<Point2d>.Enumerator enumerator, ref Point2d current, ref List<Point2d> hull, ref int hullCount, ref double bestArea, ref int edge, ref Point2d edgeStart, ref Point2d edgeEnd, ref double edgeX, ref double edgeY, ref double edgeLength, ref double cosine, ref double sine, ref double minU, ref double maxU, ref double minV, ref double maxV, ref int vertex, ref Point2d vertexPoint, ref double projU, ref double projV, ref double width, ref double height, ref double area, ref double centerU, ref double centerV, ref double resultArea, ref Point2d resultCenter, ref double resultAngle, ref double resultWidth, ref double resultHeight, List<Point2d> points)
        {
            state = edge < hullCount ? 19 : 35;
            return false;
        }

        private static double VectorZ3(ref Vector3d vector) => vector.Z;

        /// <summary>
        /// Returns whatever GetXmlElementForInteropTypeCustomAce gives for the plane.
        /// </summary>
        private static Matrix3d PlaneMatrix2(setSecurityEnabledgetCurrencyNativeName plane) => GetXmlElementForInteropTypeCustomAce(plane);

        private static double Point2dX4(ref Point2d point) => point.X;

        private static Vector3d YAxis3() => Vector3d.YAxis;

        /// <summary>
        /// Lowers minV and then tests projV against maxV. On a first vertex maxV is still
        /// Double.MinValue, so state 28 raises it too.
        /// </summary>
        private static bool UpdateMinV(ref int state, ref int leaveState, ref int catchState, Exception error, ref double minX, ref double maxX, ref double minY, ref double maxY, ref List<Point2d>.Enumerator enumerator, ref Point2d current, ref List<Point2d> hull, ref int hullCount, ref double bestArea, ref int edge, ref Point2d edgeStart, ref Point2d edgeEnd, ref double edgeX, ref double edgeY, ref double edgeLength, ref double cosine, ref double sine, ref double minU, ref double maxU, ref double minV, ref double maxV, ref int vertex, ref Point2d vertexPoint, ref double projU, ref double projV, ref double width, ref double height, ref double area, ref double centerU, ref double centerV, ref double resultArea, ref Point2d resultCenter, ref double resultAngle, ref double resultWidth, ref double resultHeight, List<Point2d> points)
        {
            minV = projV;
            state = projV <= maxV ? 29 : 28;
            return false;
        }

        /// <summary>
        /// Turns the tangent into cosine and sine: c = 1/sqrt(t² + 1) and s = t·c, so c² + s² = 1
        /// for any finite t. Example: t = 0.5 gives c ≈ 0.8944 and s ≈ 0.4472. The column pass then
        /// starts at index 0 through state 56.
        /// </summary>
        private static void ComputeRotation(ref int state, ref int leaveState, ref int catchState, ref double sumX, ref double sumY, ref double sumZ, ref int sumIndex, ref Point3d point, ref double[,] covariance, ref int covIndex, ref double dx, ref double dy, ref double dz, ref double[,] rotation, ref int sweep, ref int row, ref int col, ref double theta, ref double tangent, ref double cosine, ref double sine, ref int colIndex, ref double colP, ref double colQ, ref int rowIndex, ref double rowP, ref double rowQ, ref int vecIndex, ref double vecP, ref double vecQ, ref double[] eigenvalues, ref int[] order, ref Vector3d[] axes, ref int axisIndex, ref int axisColumn, ref Vector3d axis, ref Vector3d normal, ref Vector3d[] resultAxes, ref Point3d centroid, List<Point3d> points)
        {
            cosine = 1.0 / Math.Sqrt(tangent * tangent + 1.0);
            sine = tangent * cosine;
            colIndex = 0;
            state = 56;
        }

        private static double VectorLength7(ref Vector3d vector) => vector.Length;

        /// <summary>
        /// Stored in point2dListTable slot 10.
        /// </summary>
        private static int Point2dCount3(List<Point2d> list) => list.Count;

        private static Vector3d XAxis6() => Vector3d.XAxis;

        /// <summary>
        /// Stored in transformTable slot 1.
        /// </summary>
        private static Matrix3d IdentityMatrix1() => Matrix3d.Identity;

        /// <summary>
        /// Fills all three matrixTable slots: the sharedCounter reader, the parameterless
        /// InvokeReset, and two-matrix multiplication.
        /// </summary>
        private static unsafe void InitMatrixTable()
        {
            matrixTable = new nint[3];
            matrixTable[0] = (nint)(delegate*<int>)(&GetSharedCounter);
            matrixTable[1] = (nint)(delegate*<void>)(&InvokeReset);
            matrixTable[2] = (nint)(delegate*<Matrix3d, Matrix3d, Matrix3d>)(&MultiplyMatrices1);
        }

        /// <summary>
        /// Stored in transformTable slot 3.
        /// </summary>
        private static Point3d OriginPoint1() => Point3d.Origin;

        private static double VectorLength8(ref Vector3d vector) => vector.Length;

        private static double MatrixElement3(ref Matrix3d matrix, int row, int column) => matrix[row, column];

        private static double MatrixElement4(ref Matrix3d matrix, int row, int column) => matrix[row, column];

        /// <summary>
        /// Loop test for sweeps: state 46 runs another sweep while fewer than 24 have been done; at
        /// the limit, state 69 leaves the iteration.
        /// </summary>
        private static void CheckSweep(ref int state, ref int leaveState, ref int catchState, ref double sumX, ref double sumY, ref double sumZ, ref int sumIndex, ref Point3d point, ref double[,] covariance, ref int covIndex, ref double dx, ref double dy, ref double dz, ref double[,] rotation, ref int sweep, ref int row, ref int col, ref double theta, ref double tangent, ref double cosine, ref double sine, ref int colIndex, ref double colP, ref double colQ, ref int rowIndex, ref double rowP, ref double rowQ, ref int vecIndex, ref double vecP, ref double vecQ, ref double[] eigenvalues, ref int[] order, ref Vector3d[] axes, ref int axisIndex, ref int axisColumn, ref Vector3d axis, ref Vector3d normal, ref Vector3d[] resultAxes, ref Point3d centroid, List<Point3d> points)
        {
            state = sweep < 24 ? 46 : 69;
        }

        private static double PointX1(ref Point3d point) => point.X;

        /// <summary>
        /// Stored in planeTable slot 1. It forwards from and to, in that order, to
        /// BinaryCompatibilityUsagePatterns.
        /// </summary>
        private static Matrix3d PlaneToPlane(setSecurityEnabledgetCurrencyNativeName from, setSecurityEnabledgetCurrencyNativeName to) => BinaryCompatibilityUsagePatterns(from, to);

        /// <summary>
        /// A Y above maxY goes to state 13 to raise it; otherwise state 14 finishes this point's
        /// checks.
        /// </summary>
        private static bool CheckMaxY(ref int state, ref int leaveState, ref int catchState, Exception error, ref double minX, ref double maxX, ref double minY, ref double maxY, ref List<Point2d>.Enumerator enumerator, ref Point2d current, ref List<Point2d> hull, ref int hullCount, ref double bestArea, ref int edge, ref Point2d edgeStart, ref Point2d edgeEnd, ref double edgeX, ref double edgeY, ref double edgeLength, ref double cosine, ref double sine, ref double minU, ref double maxU, ref double minV, ref double maxV, ref int vertex, ref Point2d vertexPoint, ref double projU, ref double projV, ref double width, ref double height, ref double area, ref double centerU, ref double centerV, ref double resultArea, ref Point2d resultCenter, ref double resultAngle, ref double resultWidth, ref double resultHeight, List<Point2d> points)
        {
            state = current.Y <= maxY ? 14 : 13;
            return false;
        }

        private static Point3d OffsetPoint2(Point3d point, Vector3d offset) => point + offset;

        /// <summary>
        /// Projects a hull vertex into the frame of the current edge by rotating it through minus
        /// the edge angle: u = x·c + y·s and v = −x·s + y·c. Example: with c = 0.6 and s = 0.8,
        /// vertex (3,4) gives u = 5 and v = 0, lying along the edge. A u below minU goes to state
        /// 22; otherwise state 23.
        /// </summary>
        private static bool ProjectVertex(ref int state, ref int leaveState, ref int catchState, Exception error, ref double minX, ref double maxX, ref double minY, ref double maxY, ref List<Point2d>.Enumerator enumerator, ref Point2d current, ref List<Point2d> hull, ref int hullCount, ref double bestArea, ref int edge, ref Point2d edgeStart, ref Point2d edgeEnd, ref double edgeX, ref double edgeY, ref double edgeLength, ref double cosine, ref double sine, ref double minU, ref double maxU, ref double minV, ref double maxV, ref int vertex, ref Point2d vertexPoint, ref double projU, ref double projV, ref double width, ref double height, ref double area, ref double centerU, ref double centerV, ref double resultArea, ref Point2d resultCenter, ref double resultAngle, ref double resultWidth, ref double resultHeight, List<Point2d> points)
        {
            vertexPoint = hull[vertex];
            projU = vertexPoint.X * cosine + vertexPoint.Y * sine;
            projV = -vertexPoint.X * sine + vertexPoint.Y * cosine;
            state = projU >= minU ? 23 : 22;
            return false;
        }

        /// <summary>
        /// Raises maxU and then tests projV against minV, the same test CheckMinV1 makes. The V
        /// extent is updated whichever U branch ran.
        /// </summary>
        private static bool UpdateMaxU(ref int state, ref int leaveState, ref int catchState, Exception error, ref double minX, ref double maxX, ref double minY, ref double maxY, ref List<Point2d>.Enumerator enumerator, ref Point2d current, ref List<Point2d> hull, ref int hullCount, ref double bestArea, ref int edge, ref Point2d edgeStart, ref Point2d edgeEnd, ref double edgeX, ref double edgeY, ref double edgeLength, ref double cosine, ref double sine, ref double minU, ref double maxU, ref double minV, ref double maxV, ref int vertex, ref Point2d vertexPoint, ref double projU, ref double projV, ref double width, ref double height, ref double area, ref double centerU, ref double centerV, ref double resultArea, ref Point2d resultCenter, ref double resultAngle, ref double resultWidth, ref double resultHeight, List<Point2d> points)
        {
            maxU = projU;
            state = projV >= minV ? 27 : 26;
            return false;
        }

        private static Point3d TransformPoint3(ref Point3d point, Matrix3d matrix) => point.TransformBy(matrix);

        private static double PointX2(ref Point3d point) => point.X;

        /// <summary>
        /// Forwards the vector to NumPadFileAssociationParameter; MapVectorAlt2 is identical.
        /// </summary>
        private static Vector3d MapVectorAlt1(Vector3d vector) => NumPadFileAssociationParameter(vector);

        /// <summary>
        /// A count of one or two points goes to state 4, and three or more go to state 18 for the
        /// hull-edge search. CheckEmpty has already routed an empty list away.
        /// </summary>
        private static bool CheckHullSize(ref int state, ref int leaveState, ref int catchState, Exception error, ref double minX, ref double maxX, ref double minY, ref double maxY, ref List<Point2d>.Enumerator enumerator, ref Point2d current, ref List<Point2d> hull, ref int hullCount, ref double bestArea, ref int edge, ref Point2d edgeStart, ref Point2d edgeEnd, ref double edgeX, ref double edgeY, ref double edgeLength, ref double cosine, ref double sine, ref double minU, ref double maxU, ref double minV, ref double maxV, ref int vertex, ref Point2d vertexPoint, ref double projU, ref double projV, ref double width, ref double height, ref double area, ref double centerU, ref double centerV, ref double resultArea, ref Point2d resultCenter, ref double resultAngle, ref double resultWidth, ref double resultHeight, List<Point2d> points)
        {
            state = points.Count < 3 ? 4 : 18;
            return false;
        }

        private static Matrix3d IdentityMatrix2() => Matrix3d.Identity;

        private static Vector3d MapVector8(Vector3d vector) => SaturdayException(vector);

        /// <summary>
        /// Forwards the vector and matrix to CreateDeformatterSerObjectInfoInit and returns its
        /// Vector3d.
        /// </summary>
        private static Vector3d TransformVector1(Vector3d vector, Matrix3d matrix) => CreateDeformatterSerObjectInfoInit(vector, matrix);

        /// <summary>
        /// Stored in point2dListTable slot 13.
        /// </summary>
        private static void AddPoint2d1(List<Point2d> list, Point2d value) => list.Add(value);

        /// <summary>
        /// An empty list goes to state 2, the same state a null list reaches from ResetResult;
        /// other lists go to state 3.
        /// </summary>
        private static bool CheckEmpty(ref int state, ref int leaveState, ref int catchState, Exception error, ref double minX, ref double maxX, ref double minY, ref double maxY, ref List<Point2d>.Enumerator enumerator, ref Point2d current, ref List<Point2d> hull, ref int hullCount, ref double bestArea, ref int edge, ref Point2d edgeStart, ref Point2d edgeEnd, ref double edgeX, ref double edgeY, ref double edgeLength, ref double cosine, ref double sine, ref double minU, ref double maxU, ref double minV, ref double maxV, ref int vertex, ref Point2d vertexPoint, ref double projU, ref double projV, ref double width, ref double height, ref double area, ref double centerU, ref double centerV, ref double resultArea, ref Point2d resultCenter, ref double resultAngle, ref double resultWidth, ref double resultHeight, List<Point2d> points)
        {
            state = points.Count == 0 ? 2 : 3;
            return false;
        }

        private static double PointZ2(ref Point3d point) => point.Z;

        private static int Point2dCount2(List<Point2d> list) => list.Count;

        private static Matrix3d IdentityMatrix3() => Matrix3d.Identity;

        /// <summary>
        /// Creates an empty list; NewVectorList2 is identical.
        /// </summary>
        private static List<Vector3d> NewVectorList1() => new List<Vector3d>();

        /// <summary>
        /// Point3d.DistanceTo gives the Euclidean distance, never negative.
        /// </summary>
        private static double Distance1(ref Point3d point, Point3d other) => point.DistanceTo(other);

        private static Matrix3d RotationMatrix2(double angle, Vector3d axis, Point3d center) => Matrix3d.Rotation(angle, axis, center);

        private static Matrix3d MultiplyMatrices2(Matrix3d first, Matrix3d second) => first * second;

        /// <summary>
        /// Raises maxV, which ends this vertex's extent update, and advances to the next vertex in
        /// the same step. It branches to state 21 or 31 just as NextVertex does.
        /// </summary>
        private static bool UpdateMaxV(ref int state, ref int leaveState, ref int catchState, Exception error, ref double minX, ref double maxX, ref double minY, ref double maxY, ref List<Point2d>.Enumerator enumerator, ref Point2d current, ref List<Point2d> hull, ref int hullCount, ref double bestArea, ref int edge, ref Point2d edgeStart, ref Point2d edgeEnd, ref double edgeX, ref double edgeY, ref double edgeLength, ref double cosine, ref double sine, ref double minU, ref double maxU, ref double minV, ref double maxV, ref int vertex, ref Point2d vertexPoint, ref double projU, ref double projV, ref double width, ref double height, ref double area, ref double centerU, ref double centerV, ref double resultArea, ref Point2d resultCenter, ref double resultAngle, ref double resultWidth, ref double resultHeight, List<Point2d> points)
        {
            maxV = projV;
            vertex = vertex + 1;
            state = vertex < hullCount ? 21 : 31;
            return false;
        }

        /// <summary>
        /// Copies the upper triangle into the lower one, because AccumulateCovariance filled only
        /// the upper half and the rotations read both. The rotation matrix restarts as the identity
        /// so that it collects only this call's rotations. The sweep count resets and state 68
        /// tests the sweep limit.
        /// </summary>
        private static void MirrorCovariance(ref int state, ref int leaveState, ref int catchState, ref double sumX, ref double sumY, ref double sumZ, ref int sumIndex, ref Point3d point, ref double[,] covariance, ref int covIndex, ref double dx, ref double dy, ref double dz, ref double[,] rotation, ref int sweep, ref int row, ref int col, ref double theta, ref double tangent, ref double cosine, ref double sine, ref int colIndex, ref double colP, ref double colQ, ref int rowIndex, ref double rowP, ref double rowQ, ref int vecIndex, ref double vecP, ref double vecQ, ref double[] eigenvalues, ref int[] order, ref Vector3d[] axes, ref int axisIndex, ref int axisColumn, ref Vector3d axis, ref Vector3d normal, ref Vector3d[] resultAxes, ref Point3d centroid, List<Point3d> points)
        {
            covariance[1, 0] = covariance[0, 1];
            covariance[2, 0] = covariance[0, 2];
            covariance[2, 1] = covariance[1, 2];
            rotation = new double[,] { { 1.0, 0.0, 0.0 }, { 0.0, 1.0, 0.0 }, { 0.0, 0.0, 1.0 } };
            sweep = 0;
            state = 68;
        }

        private static double VectorZ4(ref Vector3d vector) => vector.Z;

        /// <summary>
        /// Stored in point2dListTable slot 7.
        /// </summary>
        private static Point2d GetPoint2d1(List<Point2d> list, int index) => list[index];

        private static object BoxVector4(double x, double y, double z) => new Vector3d(x, y, z);

        /// <summary>
        /// Loop test for the vertex scan: state 21 projects the vertex while vertex is below
        /// hullCount; state 31 measures the rectangle.
        /// </summary>
        private static bool CheckVertexLoop(ref int state, ref int leaveState, ref int catchState, Exception error, ref double minX, ref double maxX, ref double minY, ref double maxY, ref List<Point2d>.Enumerator enumerator, ref Point2d current, ref List<Point2d> hull, ref int hullCount, ref double bestArea, ref int edge, ref Point2d edgeStart, ref Point2d edgeEnd, ref double edgeX, ref double edgeY, ref double edgeLength, ref double cosine, ref double sine, ref double minU, ref double maxU, ref double minV, ref double maxV, ref int vertex, ref Point2d vertexPoint, ref double projU, ref double projV, ref double width, ref double height, ref double area, ref double centerU, ref double centerV, ref double resultArea, ref Point2d resultCenter, ref double resultAngle, ref double resultWidth, ref double resultHeight, List<Point2d> points)
        {
            state = vertex < hullCount ? 21 : 31;
            return false;
        }

        /// <summary>
        /// Passes the caller's ref storage as out arguments to getDemandedResourcesSZArrayHelper,
        /// so whatever values came in are replaced by that call. ComputeAxes2 is identical.
        /// </summary>
        private static void ComputeAxes1(List<Point3d> points, ref Point3d centroid, ref Vector3d[] axes) => getDemandedResourcesSZArrayHelper(points, out centroid, out axes);

        private static Vector3d DivideVector3(Vector3d vector, double divisor) => vector / divisor;

        /// <summary>
        /// Same forwarding as CombineMatrices1, to getCatchTypeFileIOAccess.
        /// </summary>
        private static Matrix3d CombineMatrices2(Matrix3d first, Matrix3d second) => getCatchTypeFileIOAccess(first, second);

        private static Vector3d CombineVectors3(Vector3d first, Vector3d second) => ConstrainedVARFLAGFHIDDEN(first, second);

        private static double PointY2(ref Point3d point) => point.Y;

        private static Vector3d ZAxis5() => Vector3d.ZAxis;

        private static Point3d OriginPoint2() => Point3d.Origin;

        /// <summary>
        /// Advances the outer pair loop: state 48 starts the columns of the next row while row is
        /// below 2; otherwise state 67 ends the sweep.
        /// </summary>
        private static void NextRow(ref int state, ref int leaveState, ref int catchState, ref double sumX, ref double sumY, ref double sumZ, ref int sumIndex, ref Point3d point, ref double[,] covariance, ref int covIndex, ref double dx, ref double dy, ref double dz, ref double[,] rotation, ref int sweep, ref int row, ref int col, ref double theta, ref double tangent, ref double cosine, ref double sine, ref int colIndex, ref double colP, ref double colQ, ref int rowIndex, ref double rowP, ref double rowQ, ref int vecIndex, ref double vecP, ref double vecQ, ref double[] eigenvalues, ref int[] order, ref Vector3d[] axes, ref int axisIndex, ref int axisColumn, ref Vector3d axis, ref Vector3d normal, ref Vector3d[] resultAxes, ref Point3d centroid, List<Point3d> points)
        {
            row = row + 1;
            state = row < 2 ? 48 : 67;
        }

        private static void AddVector1(List<Vector3d> list, Vector3d value) => list.Add(value);

        private static Vector3d GetRootVector3(setSecurityEnabledgetCurrencyNativeName plane) => plane.RootGetTypeLibVersionForAssembly;

        /// <summary>
        /// Loop test for the eigenvector update: state 61 rotates row vecIndex while it is below 3,
        /// and state 63 moves on to the next pair.
        /// </summary>
        private static void CheckVectorLoop(ref int state, ref int leaveState, ref int catchState, ref double sumX, ref double sumY, ref double sumZ, ref int sumIndex, ref Point3d point, ref double[,] covariance, ref int covIndex, ref double dx, ref double dy, ref double dz, ref double[,] rotation, ref int sweep, ref int row, ref int col, ref double theta, ref double tangent, ref double cosine, ref double sine, ref int colIndex, ref double colP, ref double colQ, ref int rowIndex, ref double rowP, ref double rowQ, ref int vecIndex, ref double vecP, ref double vecQ, ref double[] eigenvalues, ref int[] order, ref Vector3d[] axes, ref int axisIndex, ref int axisColumn, ref Vector3d axis, ref Vector3d normal, ref Vector3d[] resultAxes, ref Point3d centroid, List<Point3d> points)
        {
            state = vecIndex < 3 ? 61 : 63;
        }

        /// <summary>
        /// List indexer; it throws when the index is outside 0 to Count − 1.
        /// </summary>
        private static Vector3d GetVector1(List<Vector3d> list, int index) => list[index];

        private static Vector3d ZAxis6() => Vector3d.ZAxis;

        private static object BoxPoint2(double x, double y, double z) => new Point3d(x, y, z);

        /// <summary>
        /// Builds the AutoCAD matrix that maps the from coordinate system onto the to system. Each
        /// system is given by its origin and three axis vectors.
        /// </summary>
        private static Matrix3d AlignCoordinateSystem1(Point3d fromOrigin, Vector3d fromX, Vector3d fromY, Vector3d fromZ, Point3d toOrigin, Vector3d toX, Vector3d toY, Vector3d toZ) => Matrix3d.AlignCoordinateSystem(fromOrigin, fromX, fromY, fromZ, toOrigin, toX, toY, toZ);

        private static double VectorX4(ref Vector3d vector) => vector.X;

        /// <summary>
        /// Stored in point3dListTable slot 1.
        /// </summary>
        private static int Point3dCount1(List<Point3d> list) => list.Count;

        /// <summary>
        /// Sets the fallback outputs, the world X, Y and Z axes and the origin, before anything
        /// else. A null or too-small input returns these. A null list goes to state 38; any other
        /// list goes to state 37 for the count check.
        /// </summary>
        private static void ResetResultAxes(ref int state, ref int leaveState, ref int catchState, ref double sumX, ref double sumY, ref double sumZ, ref int sumIndex, ref Point3d point, ref double[,] covariance, ref int covIndex, ref double dx, ref double dy, ref double dz, ref double[,] rotation, ref int sweep, ref int row, ref int col, ref double theta, ref double tangent, ref double cosine, ref double sine, ref int colIndex, ref double colP, ref double colQ, ref int rowIndex, ref double rowP, ref double rowQ, ref int vecIndex, ref double vecP, ref double vecQ, ref double[] eigenvalues, ref int[] order, ref Vector3d[] axes, ref int axisIndex, ref int axisColumn, ref Vector3d axis, ref Vector3d normal, ref Vector3d[] resultAxes, ref Point3d centroid, List<Point3d> points)
        {
            resultAxes = new Vector3d[] { Vector3d.XAxis, Vector3d.YAxis, Vector3d.ZAxis };
            centroid = Point3d.Origin;
            state = points != null ? 37 : 38;
        }

        /// <summary>
        /// After the Jacobi sweeps the diagonal holds the eigenvalues. Array.Sort(keys, items)
        /// sorts them ascending and moves the entries of order along with them, so order[i] is the
        /// original column of the i-th smallest eigenvalue. Example: diagonal (5,1,3) gives
        /// eigenvalues (1,3,5) and order (1,2,0). The step then allocates three axes and starts the
        /// axis loop at 0 through state 71.
        /// </summary>
        private static void SortEigenvalues(ref int state, ref int leaveState, ref int catchState, ref double sumX, ref double sumY, ref double sumZ, ref int sumIndex, ref Point3d point, ref double[,] covariance, ref int covIndex, ref double dx, ref double dy, ref double dz, ref double[,] rotation, ref int sweep, ref int row, ref int col, ref double theta, ref double tangent, ref double cosine, ref double sine, ref int colIndex, ref double colP, ref double colQ, ref int rowIndex, ref double rowP, ref double rowQ, ref int vecIndex, ref double vecP, ref double vecQ, ref double[] eigenvalues, ref int[] order, ref Vector3d[] axes, ref int axisIndex, ref int axisColumn, ref Vector3d axis, ref Vector3d normal, ref Vector3d[] resultAxes, ref Point3d centroid, List<Point3d> points)
        {
            eigenvalues = new double[] { covariance[0, 0], covariance[1, 1], covariance[2, 2] };
            order = new int[] { 0, 1, 2 };
            Array.Sort<double, int>(eigenvalues, order);
            axes = new Vector3d[3];
            axisIndex = 0;
            state = 71;
        }

        private static Vector3d YAxis4() => Vector3d.YAxis;

        /// <summary>
        /// Sets up a 45 degree rotation directly when the two diagonal entries are equal: tangent 1
        /// gives cosine = sine = 1/√2 ≈ 0.7071. The column pass then starts at index 0 through
        /// state 56.
        /// </summary>
        private static void ComputeRotationForZero(ref int state, ref int leaveState, ref int catchState, ref double sumX, ref double sumY, ref double sumZ, ref int sumIndex, ref Point3d point, ref double[,] covariance, ref int covIndex, ref double dx, ref double dy, ref double dz, ref double[,] rotation, ref int sweep, ref int row, ref int col, ref double theta, ref double tangent, ref double cosine, ref double sine, ref int colIndex, ref double colP, ref double colQ, ref int rowIndex, ref double rowP, ref double rowQ, ref int vecIndex, ref double vecP, ref double vecQ, ref double[] eigenvalues, ref int[] order, ref Vector3d[] axes, ref int axisIndex, ref int axisColumn, ref Vector3d axis, ref Vector3d normal, ref Vector3d[] resultAxes, ref Point3d centroid, List<Point3d> points)
        {
            tangent = 1.0;
            cosine = 1.0 / Math.Sqrt(tangent * tangent + 1.0);
            sine = tangent * cosine;
            colIndex = 0;
            state = 56;
        }

        private static Vector3d XAxis7() => Vector3d.XAxis;

        /// <summary>
        /// Stored in point2dListTable slot 14.
        /// </summary>
        private static int Point2dCount4(List<Point2d> list) => list.Count;

        /// <summary>
        /// An X above maxX goes to state 9 to raise it; otherwise state 10 goes on to the Y checks.
        /// </summary>
        private static bool CheckMaxX(ref int state, ref int leaveState, ref int catchState, Exception error, ref double minX, ref double maxX, ref double minY, ref double maxY, ref List<Point2d>.Enumerator enumerator, ref Point2d current, ref List<Point2d> hull, ref int hullCount, ref double bestArea, ref int edge, ref Point2d edgeStart, ref Point2d edgeEnd, ref double edgeX, ref double edgeY, ref double edgeLength, ref double cosine, ref double sine, ref double minU, ref double maxU, ref double minV, ref double maxV, ref int vertex, ref Point2d vertexPoint, ref double projU, ref double projV, ref double width, ref double height, ref double area, ref double centerU, ref double centerV, ref double resultArea, ref Point2d resultCenter, ref double resultAngle, ref double resultWidth, ref double resultHeight, List<Point2d> points)
        {
            state = current.X <= maxX ? 10 : 9;
            return false;
        }

        private static Vector3d MapVector9(Vector3d vector) => SaturdayException(vector);

        /// <summary>
        /// Loop test for filling the axes: state 70 handles axis axisIndex while it is below 3, and
        /// state 72 moves to the handedness check.
        /// </summary>
        private static void CheckAxisLoop(ref int state, ref int leaveState, ref int catchState, ref double sumX, ref double sumY, ref double sumZ, ref int sumIndex, ref Point3d point, ref double[,] covariance, ref int covIndex, ref double dx, ref double dy, ref double dz, ref double[,] rotation, ref int sweep, ref int row, ref int col, ref double theta, ref double tangent, ref double cosine, ref double sine, ref int colIndex, ref double colP, ref double colQ, ref int rowIndex, ref double rowP, ref double rowQ, ref int vecIndex, ref double vecP, ref double vecQ, ref double[] eigenvalues, ref int[] order, ref Vector3d[] axes, ref int axisIndex, ref int axisColumn, ref Vector3d axis, ref Vector3d normal, ref Vector3d[] resultAxes, ref Point3d centroid, List<Point3d> points)
        {
            state = axisIndex < 3 ? 70 : 72;
        }

        /// <summary>
        /// Stored in point2dListTable slot 0. It copies the source into a new list, so later
        /// changes to the source do not reach it.
        /// </summary>
        private static List<Point2d> CreatePoint2dList(IEnumerable<Point2d> values) => new List<Point2d>(values);

        /// <summary>
        /// Records the new best rectangle. The center is found in the edge frame and rotated back
        /// to world coordinates: (u·c − v·s, u·s + v·c). Example: c = 0.6, s = 0.8, center u = 2.5
        /// and v = 1 give world (0.7, 2.6). resultAngle = Atan2(sine, cosine) is the edge direction
        /// in radians. The step then advances to the next edge itself, branching to state 19 or 35.
        /// </summary>
        private static bool StoreBest(ref int state, ref int leaveState, ref int catchState, Exception error, ref double minX, ref double maxX, ref double minY, ref double maxY, ref List<Point2d>.Enumerator enumerator, ref Point2d current, ref List<Point2d> hull, ref int hullCount, ref double bestArea, ref int edge, ref Point2d edgeStart, ref Point2d edgeEnd, ref double edgeX, ref double edgeY, ref double edgeLength, ref double cosine, ref double sine, ref double minU, ref double maxU, ref double minV, ref double maxV, ref int vertex, ref Point2d vertexPoint, ref double projU, ref double projV, ref double width, ref double height, ref double area, ref double centerU, ref double centerV, ref double resultArea, ref Point2d resultCenter, ref double resultAngle, ref double resultWidth, ref double resultHeight, List<Point2d> points)
        {
            bestArea = area;
            centerU = (minU + maxU) / 2.0;
            centerV = (minV + maxV) / 2.0;
            resultCenter = new Point2d(centerU * cosine - centerV * sine, centerU * sine + centerV * cosine);
            resultAngle = Math.Atan2(sine, cosine);
            resultWidth = width;
            resultHeight = height;
            resultArea = area;
            edge = edge + 1;
            state = edge < hullCount ? 19 : 35;
            return false;
        }

        /// <summary>
        /// Lowers minY and then tests Y against maxY. On the first point maxY is Double.MinValue,
        /// so state 13 raises it as well.
        /// </summary>
        private static bool UpdateMinY(ref int state, ref int leaveState, ref int catchState, Exception error, ref double minX, ref double maxX, ref double minY, ref double maxY, ref List<Point2d>.Enumerator enumerator, ref Point2d current, ref List<Point2d> hull, ref int hullCount, ref double bestArea, ref int edge, ref Point2d edgeStart, ref Point2d edgeEnd, ref double edgeX, ref double edgeY, ref double edgeLength, ref double cosine, ref double sine, ref double minU, ref double maxU, ref double minV, ref double maxV, ref int vertex, ref Point2d vertexPoint, ref double projU, ref double projV, ref double width, ref double height, ref double area, ref double centerU, ref double centerV, ref double resultArea, ref Point2d resultCenter, ref double resultAngle, ref double resultWidth, ref double resultHeight, List<Point2d> points)
        {
            minY = current.Y;
            state = current.Y <= maxY ? 14 : 13;
            return false;
        }

        /// <summary>
        /// NewResult2 and NewResult3 build the same default object.
        /// </summary>
        private static XNameMutexIndex NewResult1() => new XNameMutexIndex();

        private static int Point3dCount5(List<Point3d> list) => list.Count;

        private static Point3d GetPoint3d5(List<Point3d> list, int index) => list[index];

        private static double PointX3(ref Point3d point) => point.X;

        private static double PointY3(ref Point3d point) => point.Y;

        private static double PointZ3(ref Point3d point) => point.Z;

        private static int Point3dCount6(List<Point3d> list) => list.Count;

        private static object BoxPoint3(double x, double y, double z) => new Point3d(x, y, z);

        private static Vector3d XAxis8() => Vector3d.XAxis;

        private static Vector3d YAxis5() => Vector3d.YAxis;

        private static Vector3d ZAxis7() => Vector3d.ZAxis;

        private static int Point3dCount7(List<Point3d> list) => list.Count;

        private static XNameMutexIndex NewResult2() => new XNameMutexIndex();

        /// <summary>
        /// Forwards the list to SupportUrlTokenizerShortBlock and returns its result.
        /// </summary>
        private static XNameMutexIndex ComputeResult(List<Point3d> points) => SupportUrlTokenizerShortBlock(points);

        /// <summary>
        /// Forwards the list and count, in order, to DisallowBindingsCheckSumAlgorithmId and
        /// returns the list it produces.
        /// </summary>
        private static List<Point3d> ReducePoints(List<Point3d> points, int count) => DisallowBindingsCheckSumAlgorithmId(points, count);

        private static List<Vector3d> NewVectorList2() => new List<Vector3d>();

        private static Vector3d XAxis9() => Vector3d.XAxis;

        private static void AddVector2(List<Vector3d> list, Vector3d value) => list.Add(value);

        private static Vector3d YAxis6() => Vector3d.YAxis;

        private static Vector3d ZAxis8() => Vector3d.ZAxis;

        private static Vector3d GetVector2(List<Vector3d> list, int index) => list[index];

        private static Vector3d MapVector10(Vector3d vector) => SaturdayException(vector);

        private static double VectorLength9(ref Vector3d vector) => vector.Length;

        /// <summary>
        /// Forwards both vectors, in order, to ClassInterfaceTypeFindToken and returns its double.
        /// </summary>
        private static double MeasureVectors(Vector3d first, Vector3d second) => ClassInterfaceTypeFindToken(first, second);

        private static double Abs3(double value) => Math.Abs(value);

        private static int VectorCount2(List<Vector3d> list) => list.Count;

        private static int VectorCount3(List<Vector3d> list) => list.Count;

        private static Vector3d GetVector3(List<Vector3d> list, int index) => list[index];

        /// <summary>
        /// Appends the values in enumeration order; it throws ArgumentNullException for a null
        /// source.
        /// </summary>
        private static void AddVectorRange(List<Vector3d> list, IEnumerable<Vector3d> values) => list.AddRange(values);

        private static void ComputeAxes2(List<Point3d> points, ref Point3d centroid, ref Vector3d[] axes) => getDemandedResourcesSZArrayHelper(points, out centroid, out axes);

        private static Vector3d MapVectorAlt2(Vector3d vector) => NumPadFileAssociationParameter(vector);

        private static Vector3d CombineVectors4(Vector3d first, Vector3d second) => ConstrainedVARFLAGFHIDDEN(first, second);

        private static List<Point2d> NewPoint2dListWithCapacity(int capacity) => new List<Point2d>(capacity);

        private static Point3d GetPoint3d6(List<Point3d> list, int index) => list[index];

        private static Vector3d Subtract2(Point3d first, Point3d second) => first - second;

        private static double DotProduct4(ref Vector3d vector, Vector3d other) => vector.DotProduct(other);

        private static double DotProduct5(ref Vector3d vector, Vector3d other) => vector.DotProduct(other);

        /// <summary>
        /// Returns the Point2d boxed as object, which allocates on every call.
        /// </summary>
        private static object BoxPoint2d(double x, double y) => new Point2d(x, y);

        private static void AddPoint2d2(List<Point2d> list, Point2d value) => list.Add(value);

        private static double DotProduct6(ref Vector3d vector, Vector3d other) => vector.DotProduct(other);

        private static int Point3dCount8(List<Point3d> list) => list.Count;

        /// <summary>
        /// Gives the caller's ref storage to AllDirectoriesTraceLoggingChannel as out arguments and
        /// returns its bool. All five output values come from that call.
        /// </summary>
        private static bool
            FindRectangle(List<Point2d> points, ref double area, ref Point2d center, ref double angle, ref double width, ref double height) =>
            AllDirectoriesTraceLoggingChannel(points, out area, out center, out angle, out width, out height);

        /// <summary>
        /// Math.Cos takes radians; Sin does the same.
        /// </summary>
        private static double Cos(double angle) => Math.Cos(angle);

        /// <summary>
        /// Multiplies each component by factor. ScaleVector2 to ScaleVector4 are the same.
        /// </summary>
        private static Vector3d ScaleVector1(Vector3d vector, double factor) => vector * factor;

        private static double Sin(double angle) => Math.Sin(angle);

        private static Vector3d ScaleVector2(Vector3d vector, double factor) => vector * factor;

        /// <summary>
        /// Component-wise sum of two vectors.
        /// </summary>
        private static Vector3d AddVectors1(Vector3d first, Vector3d second) => first + second;

        private static double Point2dX5(ref Point2d point) => point.X;

        private static Vector3d ScaleVector3(Vector3d vector, double factor) => vector * factor;

        private static Point3d OffsetPoint3(Point3d point, Vector3d offset) => point + offset;

        private static double Point2dY3(ref Point2d point) => point.Y;

        private static XNameMutexIndex NewResult3() => new XNameMutexIndex();

        private static int Point3dCount9(List<Point3d> list) => list.Count;

        private static Point3d GetPoint3d7(List<Point3d> list, int index) => list[index];

        private static Vector3d Subtract3(Point3d first, Point3d second) => first - second;

        private static double DotProduct7(ref Vector3d vector, Vector3d other) => vector.DotProduct(other);

        private static int Point3dCount10(List<Point3d> list) => list.Count;

        private static Vector3d ScaleVector4(Vector3d vector, double factor) => vector * factor;

        private static Point3d OffsetPoint4(Point3d point, Vector3d offset) => point + offset;

        [Serializable]
        private sealed partial class PointSorting
        {
            /// <summary>
            /// The object GetPointSorting returns through point2dListTable slot 2.
            /// </summary>
            public static readonly PointSorting Instance;

            /// <summary>
            /// GetPointComparison returns whatever this field holds at the time of the call.
            /// Because it is a mutable static, any assignment changes the comparison every caller
            /// gets.
            /// </summary>
            public static Comparison<Point2d> PointComparison;
            /// <summary>
            /// Method-address tables for the nested type. createTable and callbackTable are filled
            /// by their own initialisers.
            /// </summary>
            private static nint[] createTable;
            private static nint[] callbackTable;
            private static nint[] extraTable;

            /// <summary>
            /// Stored in createTable slot 0, so PointSorting instances can be created through the
            /// table.
            /// </summary>
            private static PointSorting CreateInstance()
                => new PointSorting();

            /// <summary>
            /// Writes the only createTable slot.
            /// </summary>
            private static unsafe void InitCreateTable()
            {
                createTable = new nint[1];
                createTable[0] = (nint)(delegate*<PointSorting>)(&CreateInstance);
            }

            /// <summary>
            /// Writes the only callbackTable slot, with the address of a method that takes one
            /// object and returns nothing.
            /// </summary>
            private static unsafe void InitCallbackTable()
            {
                callbackTable = new nint[1];
                callbackTable[0] = (nint)(delegate*<object, void>)(&MemberAccessDidNotExist);
            }

            /// <summary>
            /// The Point2d X component; PointX2 is a duplicate.
            /// </summary>
            private static double PointX1(ref Point2d point) => point.X;

            private static double
                PointX2(ref Point2d point) => point.X;

            /// <summary>
            /// double.CompareTo returns a negative, zero or positive int. It treats NaN as equal to
            /// NaN and smaller than every number, so it gives a consistent order even when NaN is
            /// present.
            /// </summary>
            private static int CompareValues(ref double value, double other) => value.CompareTo(other);

            /// <summary>
            /// The Point2d Y component; PointY2 is a duplicate.
            /// </summary>
            private static double PointY1(ref Point2d point) => point.Y;

            private static double PointY2(ref Point2d point) => point.Y;
        }
    }
}
