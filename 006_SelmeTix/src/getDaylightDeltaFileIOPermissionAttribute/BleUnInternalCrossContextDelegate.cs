/*
 * Fits a three-axis frame to a list of 3D points and measures an enclosing rectangle for a list of
 * 2D points. Each algorithm is split into small static step methods that share every working
 * variable through long ref parameter lists and hand control on by writing a number into state.
 * The 3D steps average the points, sum a scatter matrix about that mean, diagonalize it with
 * cyclic Jacobi rotations under a 24-sweep counter, sort the diagonal and check the third axis
 * against a product of the first two. The 2D steps either take axis-aligned bounds or, for each
 * edge of the list ReadCacheopDivision returns, project every point onto the edge and its normal
 * and keep the smallest box. Steps that index arrays or lists do not test the index themselves, so
 * each must follow the step that resets its counter, and the static constructor fills tables of
 * raw method addresses used around these one-line geometry and List helpers.
 */
using System;
using System.Collections.Generic;
using Autodesk.AutoCAD.Geometry;

namespace getDaylightDeltaFileIOPermissionAttribute
{
    internal static partial class BleUnInternalCrossContextDelegate
    {
        /// <summary>
        /// Because this is a public const, its value is copied into every place that reads it, so
        /// code elsewhere sees a new value only after it is rebuilt. The thresholds in the step
        /// methods below are separate literals: 1e-12 for edge length and area ties, and 1e-14 and
        /// 1e-18 for the Jacobi tests. Changing Tolerance does not change any of them.
        /// </summary>
        public const double Tolerance = 1e-09;
        /// <summary>
        /// A static int starts at 0. It is read by GetCounter, whose address is stored in
        /// matrixTable[0].
        /// </summary>
        private static int counter;
        /// <summary>
        /// The nint arrays hold raw method addresses. Each slot is a managed function pointer cast
        /// to nint, and a slot never assigned stays 0. To call through a slot, the caller must cast
        /// it back to exactly the delegate* signature it was stored with. Calling through a
        /// different signature is undefined behavior, and the nint value carries no type to catch
        /// the mismatch.
        /// </summary>
        private static nint[] functionTable1;
        /// <summary>
        /// Matrix3d, Point3d, Vector3d and Point2d are value types, so a static field of one of
        /// these types holds its own copy. Reading the field hands out a copy, and changing that
        /// copy leaves the field unchanged.
        /// </summary>
        private static Matrix3d cachedMatrix1;
        private static Point3d cachedPoint1;
        private static nint[] functionTable2;
        /// <summary>
        /// InitializeMatrixTable fills this with three entries: slot 0 reads counter, slot 1 runs
        /// RunSetup, and slot 2 multiplies two matrices.
        /// </summary>
        private static nint[] matrixTable;
        /// <summary>
        /// InitializeTransformTable fills this with five entries: an absolute value, the identity
        /// matrix, a vector mapping, the origin point and a rotation matrix.
        /// </summary>
        private static nint[] transformTable;
        private static Point3d cachedPoint2;
        private static Vector3d cachedVector1;
        private static Matrix3d cachedMatrix2;
        private static nint[] functionTable3;
        /// <summary>
        /// InitializePlaneTable fills this with two entries: one returns the WorldXY value, and one
        /// builds a matrix from two TimeZoneUtcAssemblySupplied values.
        /// </summary>
        private static nint[] planeTable;
        private static Vector3d cachedVector2;
        private static Point3d cachedPoint3;
        private static nint[] functionTable4;
        private static Vector3d cachedVector3;
        private static Matrix3d cachedMatrix3;
        private static nint[] functionTable5;
        private static Matrix3d cachedMatrix4;
        private static Point3d cachedPoint4;
        private static nint[] functionTable6;
        private static nint[] functionTable7;
        private static nint[] functionTable8;
        private static nint[] functionTable9;
        private static nint[] functionTable10;
        private static Vector3d cachedVector4;
        private static nint[] functionTable11;
        /// <summary>
        /// InitializePoint3dTable fills this with six list helpers for Point3d: two constructors,
        /// two counters, an indexer read and an Add.
        /// </summary>
        private static nint[] point3dTable;
        private static Point3d cachedPoint5;
        private static Vector3d cachedVector5;
        private static nint[] functionTable12;
        private static nint[] functionTable13;
        private static Point2d cachedPoint2d1;
        /// <summary>
        /// InitializePoint2dTable fills this with list, sort and comparison helpers for Point2d.
        /// Several slots hold methods with the same signature and identical bodies.
        /// </summary>
        private static nint[] point2dTable;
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
        /// Starts the row pass of a Jacobi rotation, which rewrites rows row and col of cov across
        /// columns 0 to 2. It must come after the column pass has run all three rotIndexA values.
        /// The row pass combines entries that the column pass has already rotated, and running the
        /// passes in the other order changes the result for any pair with a nonzero rotation.
        /// </summary>
        private static void ResetRotationIndexB(ref int state, ref int exitState, ref int resumeState, ref double sumX, ref double sumY, ref double sumZ, ref int sumIndex, ref Point3d point, ref double[,] cov, ref int covIndex, ref double dx, ref double dy, ref double dz, ref double[,] vectors, ref int sweep, ref int row, ref int col, ref double theta, ref double tan, ref double cos, ref double sin, ref int rotIndexA, ref double tempA1, ref double tempA2, ref int rotIndexB, ref double tempB1, ref double tempB2, ref int rotIndexC, ref double tempC1, ref double tempC2, ref double[] eigenValues, ref int[] order, ref Vector3d[] axes, ref int axisIndex, ref int extraIndex, ref Vector3d extraAxis, ref Vector3d normal, ref Vector3d[] resultAxes, ref Point3d centroid, List<Point3d> points)
        {
            rotIndexB = 0;
            state = 59;
        }
        /// <summary>
        /// Forwards to ISecurableChannelPermissionListSet through out arguments, which write
        /// straight into the caller's origin and axes variables. If the call returns normally, both
        /// are overwritten whatever they held before. ComputeFrame2 has the same body.
        /// </summary>
        private static void ComputeFrame1(List<Point3d> points, ref Point3d origin, ref Vector3d[] axes)
        {
            ISecurableChannelPermissionListSet(points, out origin, out axes);
        }
        /// <summary>
        /// Forwards three points to CreatorOwnerServerSidMethod and returns its double unchanged.
        /// Its address sits in point2dTable[12].
        /// </summary>
        private static double Orientation(Point2d first, Point2d second, Point2d third)
        {
            return CreatorOwnerServerSidMethod(first, second, third);
        }
        /// <summary>
        /// The vector is taken by ref only to avoid copying the struct. Reading Length does not
        /// modify it. VectorLength1 through VectorLength9 have identical bodies.
        /// </summary>
        private static double VectorLength1(ref Vector3d vector)
        {
            return vector.Length;
        }
        private static Vector3d XAxis1()
        {
            return Vector3d.XAxis;
        }
        /// <summary>
        /// Computes t = sign(theta) / (|theta| + √(theta² + 1)). This is the smaller-magnitude root
        /// of t² + 2·theta·t − 1 = 0, so |t| ≤ 1 and the rotation angle stays within ±45°. Example:
        /// theta = 1 gives t = 1 / (1 + 1.4142) ≈ 0.4142. Math.Sign returns 0 for theta = 0, which
        /// would make t = 0. ComputeTheta gives zero theta its own state (52, against 51 for any
        /// other value). State here becomes 54 for a number and 53 if t is NaN.
        /// </summary>
        private static void ComputeTangent(ref int state, ref int exitState, ref int resumeState, ref double sumX, ref double sumY, ref double sumZ, ref int sumIndex, ref Point3d point, ref double[,] cov, ref int covIndex, ref double dx, ref double dy, ref double dz, ref double[,] vectors, ref int sweep, ref int row, ref int col, ref double theta, ref double tan, ref double cos, ref double sin, ref int rotIndexA, ref double tempA1, ref double tempA2, ref int rotIndexB, ref double tempB1, ref double tempB2, ref int rotIndexC, ref double tempC1, ref double tempC2, ref double[] eigenValues, ref int[] order, ref Vector3d[] axes, ref int axisIndex, ref int extraIndex, ref Vector3d extraAxis, ref Vector3d normal, ref Vector3d[] resultAxes, ref Point3d centroid, List<Point3d> points)
        {
            tan = Math.Sign(theta) / (Math.Abs(theta) + Math.Sqrt(theta * theta + 1.0));
            state = (double.IsNaN(tan) ? 0 : 1) + 53;
        }
        private static double Dot1(ref Vector3d first, Vector3d second)
        {
            return first.DotProduct(second);
        }
        private static int CountPoints2d1(List<Point2d> list)
        {
            return list.Count;
        }
        private static Vector3d GetAxisA1(TimeZoneUtcAssemblySupplied plane)
        {
            return plane.setAssemblyFormatOem;
        }
        private static double VectorLength2(ref Vector3d vector)
        {
            return vector.Length;
        }
        /// <summary>
        /// Second half of the maxV test for a projected point. The state becomes 29 when pv ≤ maxV
        /// and 28 when pv is larger. Because maxV starts each edge at double.MinValue, the first
        /// point of every edge with a finite pv lands on 28.
        /// </summary>
        private static bool CheckMaxV1(ref int state, ref int exitState, ref int resumeState, Exception error, ref double minX, ref double maxX, ref double minY, ref double maxY, ref List<Point2d>.Enumerator enumerator, ref Point2d current, ref List<Point2d> hull, ref int hullCount, ref double bestArea, ref int edgeIndex, ref Point2d edgeStart, ref Point2d edgeEnd, ref double edgeX, ref double edgeY, ref double edgeLength, ref double cos, ref double sin, ref double minU, ref double maxU, ref double minV, ref double maxV, ref int pointIndex, ref Point2d hullPoint, ref double pu, ref double pv, ref double width, ref double height, ref double area, ref double centerU, ref double centerV, ref double resultArea, ref Point2d resultCenter, ref double resultAngle, ref double resultWidth, ref double resultHeight, List<Point2d> points)
        {
            state = (pv <= maxV ? 1 : 0) + 28;
            return false;
        }
        private static double VectorX1(ref Vector3d vector)
        {
            return vector.X;
        }
        /// <summary>
        /// Forwards to CmsUtilsHasDefaultValue and returns its result. MapVector1 through
        /// MapVector10 have identical bodies, so swapping one for another does not change any
        /// result.
        /// </summary>
        private static Vector3d MapVector1(Vector3d vector)
        {
            return CmsUtilsHasDefaultValue(vector);
        }
        /// <summary>
        /// Counts one finished sweep over the three upper off-diagonal pairs (0,1), (0,2) and
        /// (1,2). The expression gives 46 while sweep &lt; 24 and 69 once 24 sweeps are done.
        /// CheckConvergence also produces 69 when its test passes, so reaching the sweep limit and
        /// converging arrive at the same state. On the limit path the off-diagonal entries may
        /// still sum above 1e-14.
        /// </summary>
        private static void NextSweep(ref int state, ref int exitState, ref int resumeState, ref double sumX, ref double sumY, ref double sumZ, ref int sumIndex, ref Point3d point, ref double[,] cov, ref int covIndex, ref double dx, ref double dy, ref double dz, ref double[,] vectors, ref int sweep, ref int row, ref int col, ref double theta, ref double tan, ref double cos, ref double sin, ref int rotIndexA, ref double tempA1, ref double tempA2, ref int rotIndexB, ref double tempB1, ref double tempB2, ref int rotIndexC, ref double tempC1, ref double tempC2, ref double[] eigenValues, ref int[] order, ref Vector3d[] axes, ref int axisIndex, ref int extraIndex, ref Vector3d extraAxis, ref Vector3d normal, ref Vector3d[] resultAxes, ref Point3d centroid, List<Point3d> points)
        {
            sweep++;
            state = (sweep < 24 ? 1 : 0) * -23 + 69;
        }
        private static double VectorY1(ref Vector3d vector)
        {
            return vector.Y;
        }
        /// <summary>
        /// Fixes t = 1, a 45° rotation: cos = 1/√2 ≈ 0.7071 and sin equals cos. Example: the block
        /// [[2, 1], [1, 2]] has theta 0, and the column and row passes with these values turn its
        /// diagonal into 1 and 3 and its off-diagonal entry into 0. rotIndexA is reset because
        /// RotateCovarianceColumns walks it from 0 and does not reset it.
        /// </summary>
        private static void UseUnitTangent(ref int state, ref int exitState, ref int resumeState, ref double sumX, ref double sumY, ref double sumZ, ref int sumIndex, ref Point3d point, ref double[,] cov, ref int covIndex, ref double dx, ref double dy, ref double dz, ref double[,] vectors, ref int sweep, ref int row, ref int col, ref double theta, ref double tan, ref double cos, ref double sin, ref int rotIndexA, ref double tempA1, ref double tempA2, ref int rotIndexB, ref double tempB1, ref double tempB2, ref int rotIndexC, ref double tempC1, ref double tempC2, ref double[] eigenValues, ref int[] order, ref Vector3d[] axes, ref int axisIndex, ref int extraIndex, ref Vector3d extraAxis, ref Vector3d normal, ref Vector3d[] resultAxes, ref Point3d centroid, List<Point3d> points)
        {
            tan = 1.0;
            cos = 1.0 / Math.Sqrt(tan * tan + 1.0);
            sin = tan * cos;
            rotIndexA = 0;
            state = 56;
        }
        private static Vector3d XAxis2()
        {
            return Vector3d.XAxis;
        }
        /// <summary>
        /// Width is the extent along the edge direction and height the extent across it, so width
        /// can be the smaller of the two. An area goes to 32 only when it is below bestArea by more
        /// than 1e-12. Ties, near-ties within 1e-12 and larger areas all go to 33, so the earliest
        /// of several equal rectangles is the one left stored. Example: u from 0 to 5 and v from 0
        /// to 3 give width 5, height 3 and area 15. Any finite area against the starting
        /// double.MaxValue goes to 32, because double.MaxValue − 1e-12 rounds back to
        /// double.MaxValue.
        /// </summary>
        private static bool MeasureRectangle(ref int state, ref int exitState, ref int resumeState, Exception error, ref double minX, ref double maxX, ref double minY, ref double maxY, ref List<Point2d>.Enumerator enumerator, ref Point2d current, ref List<Point2d> hull, ref int hullCount, ref double bestArea, ref int edgeIndex, ref Point2d edgeStart, ref Point2d edgeEnd, ref double edgeX, ref double edgeY, ref double edgeLength, ref double cos, ref double sin, ref double minU, ref double maxU, ref double minV, ref double maxV, ref int pointIndex, ref Point2d hullPoint, ref double pu, ref double pv, ref double width, ref double height, ref double area, ref double centerU, ref double centerV, ref double resultArea, ref Point2d resultCenter, ref double resultAngle, ref double resultWidth, ref double resultHeight, List<Point2d> points)
        {
            width = maxU - minU;
            height = maxV - minV;
            area = width * height;
            state = (area >= bestArea - 1e-12 ? 1 : 0) + 32;
            return false;
        }
        private static double PointZ1(ref Point3d point)
        {
            return point.Z;
        }
        /// <summary>
        /// Presets the outputs before anything is tested, so an exit taken before the fit writes
        /// them still returns a defined frame: the world X, Y and Z axes and the origin. A new
        /// array is made on each call, so two fits never share one. A null points list gives state
        /// 38 and any other list 37. CheckFitPointCount also gives 38 for fewer than 3 points, so a
        /// null list and a short list meet at the same state.
        /// </summary>
        private static void InitializeFrame(ref int state, ref int exitState, ref int resumeState, ref double sumX, ref double sumY, ref double sumZ, ref int sumIndex, ref Point3d point, ref double[,] cov, ref int covIndex, ref double dx, ref double dy, ref double dz, ref double[,] vectors, ref int sweep, ref int row, ref int col, ref double theta, ref double tan, ref double cos, ref double sin, ref int rotIndexA, ref double tempA1, ref double tempA2, ref int rotIndexB, ref double tempB1, ref double tempB2, ref int rotIndexC, ref double tempC1, ref double tempC2, ref double[] eigenValues, ref int[] order, ref Vector3d[] axes, ref int axisIndex, ref int extraIndex, ref Vector3d extraAxis, ref Vector3d normal, ref Vector3d[] resultAxes, ref Point3d centroid, List<Point3d> points)
        {
            resultAxes = new Vector3d[3]
            {
                Vector3d.XAxis,
                Vector3d.YAxis,
                Vector3d.ZAxis
            };
            centroid = Point3d.Origin;
            state = (points != null ? 0 : 1) + 37;
        }
        private static Vector3d ZAxis1()
        {
            return Vector3d.ZAxis;
        }
        private static double VectorY2(ref Vector3d vector)
        {
            return vector.Y;
        }
        /// <summary>
        /// Gives 10 when current.X is no greater than maxX and 9 when it is greater. UpdateMinX
        /// ends with the same expression, so a point reaches the maxX comparison whether or not it
        /// lowered minX.
        /// </summary>
        private static bool CheckMaxX1(ref int state, ref int exitState, ref int resumeState, Exception error, ref double minX, ref double maxX, ref double minY, ref double maxY, ref List<Point2d>.Enumerator enumerator, ref Point2d current, ref List<Point2d> hull, ref int hullCount, ref double bestArea, ref int edgeIndex, ref Point2d edgeStart, ref Point2d edgeEnd, ref double edgeX, ref double edgeY, ref double edgeLength, ref double cos, ref double sin, ref double minU, ref double maxU, ref double minV, ref double maxV, ref int pointIndex, ref Point2d hullPoint, ref double pu, ref double pv, ref double width, ref double height, ref double area, ref double centerU, ref double centerV, ref double resultArea, ref Point2d resultCenter, ref double resultAngle, ref double resultWidth, ref double resultHeight, List<Point2d> points)
        {
            state = (current.X <= maxX ? 1 : 0) + 9;
            return false;
        }
        private static Point3d Origin1()
        {
            return Point3d.Origin;
        }
        private static double PointY1(ref Point3d point)
        {
            return point.Y;
        }
        /// <summary>
        /// Fewer than 3 points give 4, and 3 or more give 18. Examples: 2 points give 4 and 5
        /// points give 18. points must not be null here, because Count on a null list throws
        /// NullReferenceException. InitializeResult and CheckEmpty send a null list and an empty
        /// list to 2 before this count is read.
        /// </summary>
        private static bool CheckPointCount(ref int state, ref int exitState, ref int resumeState, Exception error, ref double minX, ref double maxX, ref double minY, ref double maxY, ref List<Point2d>.Enumerator enumerator, ref Point2d current, ref List<Point2d> hull, ref int hullCount, ref double bestArea, ref int edgeIndex, ref Point2d edgeStart, ref Point2d edgeEnd, ref double edgeX, ref double edgeY, ref double edgeLength, ref double cos, ref double sin, ref double minU, ref double maxU, ref double minV, ref double maxV, ref int pointIndex, ref Point2d hullPoint, ref double pu, ref double pv, ref double width, ref double height, ref double area, ref double centerU, ref double centerV, ref double resultArea, ref Point2d resultCenter, ref double resultAngle, ref double resultWidth, ref double resultHeight, List<Point2d> points)
        {
            state = points.Count < 3 ? 4 : 18;
            return false;
        }
        private static double VectorLength3(ref Vector3d vector)
        {
            return vector.Length;
        }
        /// <summary>
        /// An entry whose magnitude is already below 1e-18 gives 63. RotateVectors also ends on 63
        /// after its third component, so a skipped pair moves on exactly as a rotated one does. Any
        /// larger entry gives 50. Because an exact 0 falls under the threshold, 50 is never reached
        /// with a zero cov[row, col], which ComputeTheta uses as a divisor.
        /// </summary>
        private static void CheckOffDiagonal(ref int state, ref int exitState, ref int resumeState, ref double sumX, ref double sumY, ref double sumZ, ref int sumIndex, ref Point3d point, ref double[,] cov, ref int covIndex, ref double dx, ref double dy, ref double dz, ref double[,] vectors, ref int sweep, ref int row, ref int col, ref double theta, ref double tan, ref double cos, ref double sin, ref int rotIndexA, ref double tempA1, ref double tempA2, ref int rotIndexB, ref double tempB1, ref double tempB2, ref int rotIndexC, ref double tempC1, ref double tempC2, ref double[] eigenValues, ref int[] order, ref Vector3d[] axes, ref int axisIndex, ref int extraIndex, ref Vector3d extraAxis, ref Vector3d normal, ref Vector3d[] resultAxes, ref Point3d centroid, List<Point3d> points)
        {
            state = (Math.Abs(cov[row, col]) < 1e-18 ? 1 : 0) * 13 + 50;
        }
        /// <summary>
        /// Takes current.X as the new minimum, then runs the maxX test itself rather than passing
        /// through a separate step, so one point can set both ends of the X range. Example: for the
        /// first point (2, 5), minX drops from double.MaxValue to 2. Since 2 ≤ double.MinValue is
        /// false, the state is 9 for the maxX side as well.
        /// </summary>
        private static bool UpdateMinX(ref int state, ref int exitState, ref int resumeState, Exception error, ref double minX, ref double maxX, ref double minY, ref double maxY, ref List<Point2d>.Enumerator enumerator, ref Point2d current, ref List<Point2d> hull, ref int hullCount, ref double bestArea, ref int edgeIndex, ref Point2d edgeStart, ref Point2d edgeEnd, ref double edgeX, ref double edgeY, ref double edgeLength, ref double cos, ref double sin, ref double minU, ref double maxU, ref double minV, ref double maxV, ref int pointIndex, ref Point2d hullPoint, ref double pu, ref double pv, ref double width, ref double height, ref double area, ref double centerU, ref double centerV, ref double resultArea, ref Point2d resultCenter, ref double resultAngle, ref double resultWidth, ref double resultHeight, List<Point2d> points)
        {
            minX = current.X;
            state = (current.X <= maxX ? 1 : 0) + 9;
            return false;
        }
        /// <summary>
        /// Starts the axis-aligned bounds pass. The maxima start at double.MinValue, which is the
        /// most negative finite double and not the smallest positive one, so every finite
        /// coordinate is above them. The minima start at double.MaxValue.
        /// </summary>
        private static bool BeginBounds(ref int state, ref int exitState, ref int resumeState, Exception error, ref double minX, ref double maxX, ref double minY, ref double maxY, ref List<Point2d>.Enumerator enumerator, ref Point2d current, ref List<Point2d> hull, ref int hullCount, ref double bestArea, ref int edgeIndex, ref Point2d edgeStart, ref Point2d edgeEnd, ref double edgeX, ref double edgeY, ref double edgeLength, ref double cos, ref double sin, ref double minU, ref double maxU, ref double minV, ref double maxV, ref int pointIndex, ref Point2d hullPoint, ref double pu, ref double pv, ref double width, ref double height, ref double area, ref double centerU, ref double centerV, ref double resultArea, ref Point2d resultCenter, ref double resultAngle, ref double resultWidth, ref double resultHeight, List<Point2d> points)
        {
            minX = double.MaxValue;
            maxX = double.MinValue;
            minY = double.MaxValue;
            maxY = double.MinValue;
            // List<T>.Enumerator is a struct held here through a ref parameter, so MoveNext
            // advances the caller's variable. Copying it into another local would advance only the
            // copy. Adding to or removing from the list during the pass makes the next MoveNext
            // throw InvalidOperationException.
            enumerator = points.GetEnumerator();
            state = 5;
            return false;
        }
        private static double PointX1(ref Point3d point)
        {
            return point.X;
        }
        /// <summary>
        /// An index outside 0 to Count − 1 throws ArgumentOutOfRangeException. PointAt3d1 through
        /// PointAt3d7 have identical bodies.
        /// </summary>
        private static Point3d PointAt3d1(List<Point3d> list, int index)
        {
            return list[index];
        }
        /// <summary>
        /// Runs once, before the first access to any static member of the class, and makes the
        /// calls in the order listed. Each of the five Initialize…Table methods in this class
        /// writes only its own array. If any call here throws, the type fails to initialize, and
        /// every later use of the class throws TypeInitializationException.
        /// </summary>
        static BleUnInternalCrossContextDelegate()
        {
            PublicKeyAlgorithmSHA();
            SerializableValueClassesLookForThread();
            ArgRankMultiDimNotSupportedMapType();
            LogicalCallContextStoreOperationSetCanonicalizationContext();
            InitializePoint2dTable();
            GetVarCustDataRam();
            GetSerialNumbergetBaseType();
            InitializePoint3dTable();
            GetTypeInfoTypeGetDynamicDirectory();
            SetPathListTargetFrameworkAttribute();
            ParallelOptionsTrimCheck();
            getAbbreviatedDayNamesAddClassAttribute();
            LoadPolicyLevelFromStringUseAttribute();
            RuntimeHelpersStringToInt();
            EncodingNLSgetCount();
            TimeSpanStandardStylesgetAddressField();
            InitializePlaneTable();
            OperationsGetChildrenPositionForElement();
            InitializeTransformTable();
            InitializeMatrixTable();
            setCancellationTokensetInitializationFlags();
            DynamicResolverRegisterTrackingHandler();
        }
        private static int CountVectors1(List<Vector3d> list)
        {
            return list.Count;
        }
        /// <summary>
        /// Builds a rotation by angle in radians about the line through center along axis, so
        /// center is the one point that stays fixed. Rotation2 has the same body and is the one
        /// stored in transformTable[4].
        /// </summary>
        private static Matrix3d Rotation1(double angle, Vector3d axis, Point3d center)
        {
            return Matrix3d.Rotation(angle, axis, center);
        }
        private static Vector3d MapVector2(Vector3d vector)
        {
            return CmsUtilsHasDefaultValue(vector);
        }
        /// <summary>
        /// Forwards both vectors to ZerosDriveType and returns its result. CombineVectors1 through
        /// CombineVectors4 have identical bodies.
        /// </summary>
        private static Vector3d CombineVectors1(Vector3d first, Vector3d second)
        {
            return ZerosDriveType(first, second);
        }
        private static int CountPoints3d1(List<Point3d> list)
        {
            return list.Count;
        }
        /// <summary>
        /// Gives 12 when current.Y is at least minY and 11 when it is smaller. UpdateMaxX ends with
        /// the same expression, so the minY comparison is reached either way.
        /// </summary>
        private static bool CheckMinY1(ref int state, ref int exitState, ref int resumeState, Exception error, ref double minX, ref double maxX, ref double minY, ref double maxY, ref List<Point2d>.Enumerator enumerator, ref Point2d current, ref List<Point2d> hull, ref int hullCount, ref double bestArea, ref int edgeIndex, ref Point2d edgeStart, ref Point2d edgeEnd, ref double edgeX, ref double edgeY, ref double edgeLength, ref double cos, ref double sin, ref double minU, ref double maxU, ref double minV, ref double maxV, ref int pointIndex, ref Point2d hullPoint, ref double pu, ref double pv, ref double width, ref double height, ref double area, ref double centerU, ref double centerV, ref double resultArea, ref Point2d resultCenter, ref double resultAngle, ref double resultWidth, ref double resultHeight, List<Point2d> points)
        {
            state = (current.Y >= minY ? 1 : 0) + 11;
            return false;
        }
        private static Matrix3d Identity1()
        {
            return Matrix3d.Identity;
        }
        private static bool ComparePlanes(Matrix3d matrix, TimeZoneUtcAssemblySupplied first, TimeZoneUtcAssemblySupplied second)
        {
            return NotifyEventgetGeoId(matrix, first, second);
        }
        /// <summary>
        /// Returns whatever PointComparerHost.Instance holds. Instance is static readonly, so it
        /// can only have been set by PointComparerHost's own static initialization. Its address
        /// sits in point2dTable[2].
        /// </summary>
        private static PointComparerHost GetComparerHost()
        {
            return PointComparerHost.Instance;
        }
        /// <summary>
        /// TransformBy returns a new point, and the point passed by ref is not changed.
        /// TransformPoint1, TransformPoint2 and TransformPoint3 have identical bodies.
        /// </summary>
        private static Point3d TransformPoint1(ref Point3d point, Matrix3d matrix)
        {
            return point.TransformBy(matrix);
        }
        private static Vector3d XAxis3()
        {
            return Vector3d.XAxis;
        }
        /// <summary>
        /// Zeroes all five outputs first, so the null, empty and no-rectangle exits still hand back
        /// defined values. resultAngle stays 0 on the axis-aligned path because
        /// StoreAxisAlignedResult never writes it. A non-null list gives state 1 and a null one 2.
        /// CheckEmpty also gives 2 for an empty list.
        /// </summary>
        private static bool InitializeResult(ref int state, ref int exitState, ref int resumeState, Exception error, ref double minX, ref double maxX, ref double minY, ref double maxY, ref List<Point2d>.Enumerator enumerator, ref Point2d current, ref List<Point2d> hull, ref int hullCount, ref double bestArea, ref int edgeIndex, ref Point2d edgeStart, ref Point2d edgeEnd, ref double edgeX, ref double edgeY, ref double edgeLength, ref double cos, ref double sin, ref double minU, ref double maxU, ref double minV, ref double maxV, ref int pointIndex, ref Point2d hullPoint, ref double pu, ref double pv, ref double width, ref double height, ref double area, ref double centerU, ref double centerV, ref double resultArea, ref Point2d resultCenter, ref double resultAngle, ref double resultWidth, ref double resultHeight, List<Point2d> points)
        {
            resultArea = 0.0;
            resultCenter = new Point2d(0.0, 0.0);
            resultAngle = 0.0;
            resultWidth = 0.0;
            resultHeight = 0.0;
            state = (points != null ? 0 : 1) + 1;
            return false;
        }
        /// <summary>
        /// Negating axes[2] turns a negative dot product with normal into a positive one of the
        /// same size. The line the third axis lies on does not change.
        /// </summary>
        private static void FlipThirdAxis(ref int state, ref int exitState, ref int resumeState, ref double sumX, ref double sumY, ref double sumZ, ref int sumIndex, ref Point3d point, ref double[,] cov, ref int covIndex, ref double dx, ref double dy, ref double dz, ref double[,] vectors, ref int sweep, ref int row, ref int col, ref double theta, ref double tan, ref double cos, ref double sin, ref int rotIndexA, ref double tempA1, ref double tempA2, ref int rotIndexB, ref double tempB1, ref double tempB2, ref int rotIndexC, ref double tempC1, ref double tempC2, ref double[] eigenValues, ref int[] order, ref Vector3d[] axes, ref int axisIndex, ref int extraIndex, ref Vector3d extraAxis, ref Vector3d normal, ref Vector3d[] resultAxes, ref Point3d centroid, List<Point3d> points)
        {
            axes[2] = -axes[2];
            // Arrays are reference types, so after this resultAxes and axes name the same array,
            // and a later write through either one is seen through both. exitState 0 is also what
            // StoreAxes and FinishEmptyFit set.
            resultAxes = axes;
            exitState = 0;
        }
        private static double VectorY3(ref Vector3d vector)
        {
            return vector.Y;
        }
        /// <summary>
        /// Taking &amp;Method needs an unsafe context and a static method. The cast to
        /// delegate*&lt;…&gt; fixes the signature, and the cast to nint drops it, so the array
        /// itself carries no type information.
        /// </summary>
        private static unsafe void InitializeMatrixTable()
        {
            matrixTable = new nint[3];
            matrixTable[0] = (nint)(delegate*<int>)(&GetCounter);
            matrixTable[1] = (nint)(delegate*<void>)(&RunSetup);
            matrixTable[2] = (nint)(delegate*<Matrix3d, Matrix3d, Matrix3d>)(&MultiplyMatrices2);
        }
        private static double Dot2(ref Vector3d first, Vector3d second)
        {
            return first.DotProduct(second);
        }
        /// <summary>
        /// Returns the WorldXY value of TimeZoneUtcAssemblySupplied. Its address is stored in
        /// planeTable[0].
        /// </summary>
        private static TimeZoneUtcAssemblySupplied GetWorldPlane()
        {
            return TimeZoneUtcAssemblySupplied.WorldXY;
        }
        private static Matrix3d Rotation2(double angle, Vector3d axis, Point3d center)
        {
            return Matrix3d.Rotation(angle, axis, center);
        }
        /// <summary>
        /// Starts the third pass, which applies the same cos and sin to columns row and col of
        /// vectors. vectors starts as the identity and every rotation multiplies it from the right,
        /// so its columns collect the product of all rotations so far. Those columns are the
        /// vectors whose eigenvalue estimates end up on the diagonal of cov.
        /// </summary>
        private static void ResetRotationIndexC(ref int state, ref int exitState, ref int resumeState, ref double sumX, ref double sumY, ref double sumZ, ref int sumIndex, ref Point3d point, ref double[,] cov, ref int covIndex, ref double dx, ref double dy, ref double dz, ref double[,] vectors, ref int sweep, ref int row, ref int col, ref double theta, ref double tan, ref double cos, ref double sin, ref int rotIndexA, ref double tempA1, ref double tempA2, ref int rotIndexB, ref double tempB1, ref double tempB2, ref int rotIndexC, ref double tempC1, ref double tempC2, ref double[] eigenValues, ref int[] order, ref Vector3d[] axes, ref int axisIndex, ref int extraIndex, ref Vector3d extraAxis, ref Vector3d normal, ref Vector3d[] resultAxes, ref Point3d centroid, List<Point3d> points)
        {
            rotIndexC = 0;
            state = 62;
        }
        /// <summary>
        /// col starts one past row, so only the upper triangle is visited: row 0 pairs with col 1
        /// and 2, and row 1 with col 2, giving three pairs per sweep.
        /// </summary>
        private static void StartColumn(ref int state, ref int exitState, ref int resumeState, ref double sumX, ref double sumY, ref double sumZ, ref int sumIndex, ref Point3d point, ref double[,] cov, ref int covIndex, ref double dx, ref double dy, ref double dz, ref double[,] vectors, ref int sweep, ref int row, ref int col, ref double theta, ref double tan, ref double cos, ref double sin, ref int rotIndexA, ref double tempA1, ref double tempA2, ref int rotIndexB, ref double tempB1, ref double tempB2, ref int rotIndexC, ref double tempC1, ref double tempC2, ref double[] eigenValues, ref int[] order, ref Vector3d[] axes, ref int axisIndex, ref int extraIndex, ref Vector3d extraAxis, ref Vector3d normal, ref Vector3d[] resultAxes, ref Point3d centroid, List<Point3d> points)
        {
            col = row + 1;
            state = 64;
        }
        /// <summary>
        /// Works on the list that ReadCacheopDivision returns for points, not on points itself. It
        /// caches the count in hullCount, which every edge and point test below reads, so that list
        /// must not change size afterwards.
        /// </summary>
        private static bool BuildHull(ref int state, ref int exitState, ref int resumeState, Exception error, ref double minX, ref double maxX, ref double minY, ref double maxY, ref List<Point2d>.Enumerator enumerator, ref Point2d current, ref List<Point2d> hull, ref int hullCount, ref double bestArea, ref int edgeIndex, ref Point2d edgeStart, ref Point2d edgeEnd, ref double edgeX, ref double edgeY, ref double edgeLength, ref double cos, ref double sin, ref double minU, ref double maxU, ref double minV, ref double maxV, ref int pointIndex, ref Point2d hullPoint, ref double pu, ref double pv, ref double width, ref double height, ref double area, ref double centerU, ref double centerV, ref double resultArea, ref Point2d resultCenter, ref double resultAngle, ref double resultWidth, ref double resultHeight, List<Point2d> points)
        {
            hull = ReadCacheopDivision(points);
            hullCount = hull.Count;
            // bestArea starts at double.MaxValue so that the first finite area is smaller.
            // FinishWithResult later uses bestArea < double.MaxValue to report whether any
            // rectangle was stored. If every edge is shorter than 1e-12, bestArea stays at
            // double.MaxValue.
            bestArea = double.MaxValue;
            edgeIndex = 0;
            state = 34;
            return false;
        }
        /// <summary>
        /// Records 39 as exitState and 17 as resumeState, and leaves state itself unchanged. The
        /// error parameter is not read.
        /// </summary>
        private static bool SetErrorExit(ref int state, ref int exitState, ref int resumeState, Exception error, ref double minX, ref double maxX, ref double minY, ref double maxY, ref List<Point2d>.Enumerator enumerator, ref Point2d current, ref List<Point2d> hull, ref int hullCount, ref double bestArea, ref int edgeIndex, ref Point2d edgeStart, ref Point2d edgeEnd, ref double edgeX, ref double edgeY, ref double edgeLength, ref double cos, ref double sin, ref double minU, ref double maxU, ref double minV, ref double maxV, ref int pointIndex, ref Point2d hullPoint, ref double pu, ref double pv, ref double width, ref double height, ref double area, ref double centerU, ref double centerV, ref double resultArea, ref Point2d resultCenter, ref double resultAngle, ref double resultWidth, ref double resultHeight, List<Point2d> points)
        {
            exitState = 39;
            resumeState = 17;
            return false;
        }
        private static Vector3d MapVector3(Vector3d vector)
        {
            return CmsUtilsHasDefaultValue(vector);
        }
        private static double VectorX2(ref Vector3d vector)
        {
            return vector.X;
        }
        /// <summary>
        /// Takes no arguments and forwards to setCapacityCheckTypeSecurity. Its address is stored
        /// in matrixTable[1].
        /// </summary>
        private static void RunSetup()
        {
            setCapacityCheckTypeSecurity();
        }
        /// <summary>
        /// Clears the running sums and the index. AccumulatePoint only adds to the sums, so values
        /// left over from earlier use would be counted into the mean.
        /// </summary>
        private static void ResetSums(ref int state, ref int exitState, ref int resumeState, ref double sumX, ref double sumY, ref double sumZ, ref int sumIndex, ref Point3d point, ref double[,] cov, ref int covIndex, ref double dx, ref double dy, ref double dz, ref double[,] vectors, ref int sweep, ref int row, ref int col, ref double theta, ref double tan, ref double cos, ref double sin, ref int rotIndexA, ref double tempA1, ref double tempA2, ref int rotIndexB, ref double tempB1, ref double tempB2, ref int rotIndexC, ref double tempC1, ref double tempC2, ref double[] eigenValues, ref int[] order, ref Vector3d[] axes, ref int axisIndex, ref int extraIndex, ref Vector3d extraAxis, ref Vector3d normal, ref Vector3d[] resultAxes, ref Point3d centroid, List<Point3d> points)
        {
            sumX = 0.0;
            sumY = 0.0;
            sumZ = 0.0;
            sumIndex = 0;
            state = 41;
        }
        private static double PointZ2(ref Point3d point)
        {
            return point.Z;
        }
        private static List<Point2d> NewPoint2dList1()
        {
            return new List<Point2d>();
        }
        private static double PointX2(ref Point3d point)
        {
            return point.X;
        }
        /// <summary>
        /// get_ElementAt is the accessor behind Matrix3d's [row, column] indexer. The matrix is
        /// 4×4, so both indices run from 0 to 3. MatrixElement1 through MatrixElement4 have
        /// identical bodies.
        /// </summary>
        private static double MatrixElement1(ref Matrix3d matrix, int row, int column)
        {
            return matrix.get_ElementAt(row, column);
        }
        /// <summary>
        /// Returns the point boxed as object, so each call allocates a new box with its own copy.
        /// Reading it back needs an unboxing cast to Point3d itself, and casting to any other type
        /// throws InvalidCastException. BoxPoint3d1, BoxPoint3d2 and BoxPoint3d3 have identical
        /// bodies.
        /// </summary>
        private static object BoxPoint3d1(double x, double y, double z)
        {
            return new Point3d(x, y, z);
        }
        /// <summary>
        /// Returns the current value of counter.
        /// </summary>
        private static int GetCounter()
        {
            return counter;
        }
        private static Vector3d CombineVectors2(Vector3d first, Vector3d second)
        {
            return ZerosDriveType(first, second);
        }
        private static Point3d GetPlaneOrigin1(TimeZoneUtcAssemblySupplied plane)
        {
            return plane.getCompletionWindowsDeviceGroup;
        }
        private static Vector3d MapVector4(Vector3d vector)
        {
            return CmsUtilsHasDefaultValue(vector);
        }
        private static Point3d TransformPoint2(ref Point3d point, Matrix3d matrix)
        {
            return point.TransformBy(matrix);
        }
        /// <summary>
        /// Slot 1 takes two TimeZoneUtcAssemblySupplied values in the order (from, to) and returns
        /// the Matrix3d that PlaneToPlane produces.
        /// </summary>
        private static unsafe void InitializePlaneTable()
        {
            planeTable = new nint[2];
            planeTable[0] = (nint)(delegate*<TimeZoneUtcAssemblySupplied>)(&GetWorldPlane);
            planeTable[1] = (nint)(delegate*<TimeZoneUtcAssemblySupplied, TimeZoneUtcAssemblySupplied, Matrix3d>)(&PlaneToPlane);
        }
        private static Vector3d MapVector5(Vector3d vector)
        {
            return CmsUtilsHasDefaultValue(vector);
        }
        /// <summary>
        /// Forwards to GetKeyListGetVersion. DeriveVector2 has the same body.
        /// </summary>
        private static Vector3d DeriveVector1(Vector3d vector)
        {
            return GetKeyListGetVersion(vector);
        }
        /// <summary>
        /// Gives 27 when pv is at least minV and 26 when it is smaller. UpdateMaxU ends with the
        /// same expression, so the minV comparison is reached either way.
        /// </summary>
        private static bool CheckMinV1(ref int state, ref int exitState, ref int resumeState, Exception error, ref double minX, ref double maxX, ref double minY, ref double maxY, ref List<Point2d>.Enumerator enumerator, ref Point2d current, ref List<Point2d> hull, ref int hullCount, ref double bestArea, ref int edgeIndex, ref Point2d edgeStart, ref Point2d edgeEnd, ref double edgeX, ref double edgeY, ref double edgeLength, ref double cos, ref double sin, ref double minU, ref double maxU, ref double minV, ref double maxV, ref int pointIndex, ref Point2d hullPoint, ref double pu, ref double pv, ref double width, ref double height, ref double area, ref double centerU, ref double centerV, ref double resultArea, ref Point2d resultCenter, ref double resultAngle, ref double resultWidth, ref double resultHeight, List<Point2d> points)
        {
            state = (pv >= minV ? 1 : 0) + 26;
            return false;
        }
        private static Vector3d MapVector6(Vector3d vector)
        {
            return CmsUtilsHasDefaultValue(vector);
        }
        /// <summary>
        /// Out-of-range indexes throw ArgumentOutOfRangeException. PointAt2d1 and PointAt2d2 have
        /// identical bodies and sit in point2dTable slots 7 and 11.
        /// </summary>
        private static Point2d PointAt2d1(List<Point2d> list, int index)
        {
            return list[index];
        }
        private static Vector3d YAxis1()
        {
            return Vector3d.YAxis;
        }
        private static double VectorX3(ref Vector3d vector)
        {
            return vector.X;
        }
        private static Matrix3d Identity2()
        {
            return Matrix3d.Identity;
        }
        private static double VectorLength4(ref Vector3d vector)
        {
            return vector.Length;
        }
        /// <summary>
        /// Boxes a new Vector3d. Each call allocates a separate box, and reading it back needs an
        /// unboxing cast to Vector3d. BoxVector1 through BoxVector4 have identical bodies.
        /// </summary>
        private static object BoxVector1(double x, double y, double z)
        {
            return new Vector3d(x, y, z);
        }
        private static Vector3d GetAxisA2(TimeZoneUtcAssemblySupplied plane)
        {
            return plane.setAssemblyFormatOem;
        }
        private static Vector3d XAxis4()
        {
            return Vector3d.XAxis;
        }
        /// <summary>
        /// Records the new best rectangle and turns its centre back into input coordinates. It then
        /// advances edgeIndex itself, giving 19 while edges remain and 35 after the last, the same
        /// pair NextEdge gives.
        /// </summary>
        private static bool StoreBestRectangle(ref int state, ref int exitState, ref int resumeState, Exception error, ref double minX, ref double maxX, ref double minY, ref double maxY, ref List<Point2d>.Enumerator enumerator, ref Point2d current, ref List<Point2d> hull, ref int hullCount, ref double bestArea, ref int edgeIndex, ref Point2d edgeStart, ref Point2d edgeEnd, ref double edgeX, ref double edgeY, ref double edgeLength, ref double cos, ref double sin, ref double minU, ref double maxU, ref double minV, ref double maxV, ref int pointIndex, ref Point2d hullPoint, ref double pu, ref double pv, ref double width, ref double height, ref double area, ref double centerU, ref double centerV, ref double resultArea, ref Point2d resultCenter, ref double resultAngle, ref double resultWidth, ref double resultHeight, List<Point2d> points)
        {
            bestArea = area;
            // The centre is first taken in the edge-aligned frame, as the midpoint of the u range
            // and of the v range.
            centerU = (minU + maxU) / 2.0;
            centerV = (minV + maxV) / 2.0;
            // Rotating by +angle undoes the −angle projection in ProjectHullPoint. Example:
            // direction (0.6, 0.8) with (u, v) centre (2.5, 1.5) gives (2.5·0.6 − 1.5·0.8, 2.5·0.8
            // + 1.5·0.6) = (0.3, 2.9).
            resultCenter = new Point2d(centerU * cos - centerV * sin, centerU * sin + centerV * cos);
            // Atan2(sin, cos) returns the edge direction in radians, between −π and π. Example:
            // (0.6, 0.8) gives about 0.9273.
            resultAngle = Math.Atan2(sin, cos);
            resultWidth = width;
            resultHeight = height;
            resultArea = area;
            edgeIndex++;
            state = (edgeIndex < hullCount ? 1 : 0) * -16 + 35;
            return false;
        }
        private static Point3d PointAt3d2(List<Point3d> list, int index)
        {
            return list[index];
        }
        /// <summary>
        /// Like UpdateMinX, it runs the maxU test itself, so the first point of an edge sets both
        /// ends of the u range. The state is 25 when pu ≤ maxU and 24 when pu is greater.
        /// </summary>
        private static bool UpdateMinU(ref int state, ref int exitState, ref int resumeState, Exception error, ref double minX, ref double maxX, ref double minY, ref double maxY, ref List<Point2d>.Enumerator enumerator, ref Point2d current, ref List<Point2d> hull, ref int hullCount, ref double bestArea, ref int edgeIndex, ref Point2d edgeStart, ref Point2d edgeEnd, ref double edgeX, ref double edgeY, ref double edgeLength, ref double cos, ref double sin, ref double minU, ref double maxU, ref double minV, ref double maxV, ref int pointIndex, ref Point2d hullPoint, ref double pu, ref double pv, ref double width, ref double height, ref double area, ref double centerU, ref double centerV, ref double resultArea, ref Point2d resultCenter, ref double resultAngle, ref double resultWidth, ref double resultHeight, List<Point2d> points)
        {
            minU = pu;
            state = (pu <= maxU ? 1 : 0) + 24;
            return false;
        }
        /// <summary>
        /// Gives 58 while rotIndexB &lt; 3 and 60 once all three columns of the row pass are done.
        /// </summary>
        private static void CheckRotationIndexB(ref int state, ref int exitState, ref int resumeState, ref double sumX, ref double sumY, ref double sumZ, ref int sumIndex, ref Point3d point, ref double[,] cov, ref int covIndex, ref double dx, ref double dy, ref double dz, ref double[,] vectors, ref int sweep, ref int row, ref int col, ref double theta, ref double tan, ref double cos, ref double sin, ref int rotIndexA, ref double tempA1, ref double tempA2, ref int rotIndexB, ref double tempB1, ref double tempB2, ref int rotIndexC, ref double tempC1, ref double tempC2, ref double[] eigenValues, ref int[] order, ref Vector3d[] axes, ref int axisIndex, ref int extraIndex, ref Vector3d extraAxis, ref Vector3d normal, ref Vector3d[] resultAxes, ref Point3d centroid, List<Point3d> points)
        {
            state = (rotIndexB < 3 ? 1 : 0) * -2 + 60;
        }
        /// <summary>
        /// Reads one edge of the list from edgeIndex to the next index and measures its length.
        /// </summary>
        private static bool MeasureEdge(ref int state, ref int exitState, ref int resumeState, Exception error, ref double minX, ref double maxX, ref double minY, ref double maxY, ref List<Point2d>.Enumerator enumerator, ref Point2d current, ref List<Point2d> hull, ref int hullCount, ref double bestArea, ref int edgeIndex, ref Point2d edgeStart, ref Point2d edgeEnd, ref double edgeX, ref double edgeY, ref double edgeLength, ref double cos, ref double sin, ref double minU, ref double maxU, ref double minV, ref double maxV, ref int pointIndex, ref Point2d hullPoint, ref double pu, ref double pv, ref double width, ref double height, ref double area, ref double centerU, ref double centerV, ref double resultArea, ref Point2d resultCenter, ref double resultAngle, ref double resultWidth, ref double resultHeight, List<Point2d> points)
        {
            edgeStart = hull[edgeIndex];
            // The modulo wraps the last index back to 0, so the closing edge from the last point
            // to the first is measured too. Example: with hullCount 4 and edgeIndex 3, edgeEnd is
            // hull[0].
            edgeEnd = hull[(edgeIndex + 1) % hullCount];
            edgeX = edgeEnd.X - edgeStart.X;
            edgeY = edgeEnd.Y - edgeStart.Y;
            edgeLength = Math.Sqrt(edgeX * edgeX + edgeY * edgeY);
            // An edge shorter than 1e-12, including two equal consecutive points, gives 33 instead
            // of 20. 33 is also what MeasureRectangle gives a rectangle it does not keep.
            // BeginEdgeProjection divides by edgeLength, which would give very large or NaN values
            // for a length near 0.
            state = (edgeLength < 1e-12 ? 1 : 0) * 13 + 20;
            return false;
        }
        /// <summary>
        /// Forwards to TreatAsSafeHasCopySemanticsAttribute. PlaneToMatrix2 forwards to a different
        /// method, so the two are not interchangeable.
        /// </summary>
        private static Matrix3d PlaneToMatrix1(TimeZoneUtcAssemblySupplied plane)
        {
            return TreatAsSafeHasCopySemanticsAttribute(plane);
        }
        /// <summary>
        /// Divides every component by divisor. DivideVector1, DivideVector2 and DivideVector3 have
        /// identical bodies.
        /// </summary>
        private static Vector3d DivideVector1(Vector3d vector, double divisor)
        {
            return vector / divisor;
        }
        private static void AddPoint3d1(List<Point3d> list, Point3d point)
        {
            list.Add(point);
        }
        /// <summary>
        /// The last bound update for a point, and it advances the enumerator itself. MoveNext
        /// returning true gives 6 and false gives 15, the same pair MoveNextPoint gives.
        /// </summary>
        private static bool UpdateMaxY(ref int state, ref int exitState, ref int resumeState, Exception error, ref double minX, ref double maxX, ref double minY, ref double maxY, ref List<Point2d>.Enumerator enumerator, ref Point2d current, ref List<Point2d> hull, ref int hullCount, ref double bestArea, ref int edgeIndex, ref Point2d edgeStart, ref Point2d edgeEnd, ref double edgeX, ref double edgeY, ref double edgeLength, ref double cos, ref double sin, ref double minU, ref double maxU, ref double minV, ref double maxV, ref int pointIndex, ref Point2d hullPoint, ref double pu, ref double pv, ref double width, ref double height, ref double area, ref double centerU, ref double centerV, ref double resultArea, ref Point2d resultCenter, ref double resultAngle, ref double resultWidth, ref double resultHeight, List<Point2d> points)
        {
            maxY = current.Y;
            state = (enumerator.MoveNext() ? 1 : 0) * -9 + 15;
            return false;
        }
        /// <summary>
        /// Gives 48 while row &lt; 2 and 67 once rows 0 and 1 are done. No row 2 is needed because
        /// that row has no entry to its right.
        /// </summary>
        private static void NextRow(ref int state, ref int exitState, ref int resumeState, ref double sumX, ref double sumY, ref double sumZ, ref int sumIndex, ref Point3d point, ref double[,] cov, ref int covIndex, ref double dx, ref double dy, ref double dz, ref double[,] vectors, ref int sweep, ref int row, ref int col, ref double theta, ref double tan, ref double cos, ref double sin, ref int rotIndexA, ref double tempA1, ref double tempA2, ref int rotIndexB, ref double tempB1, ref double tempB2, ref int rotIndexC, ref double tempC1, ref double tempC2, ref double[] eigenValues, ref int[] order, ref Vector3d[] axes, ref int axisIndex, ref int extraIndex, ref Vector3d extraAxis, ref Vector3d normal, ref Vector3d[] resultAxes, ref Point3d centroid, List<Point3d> points)
        {
            row++;
            state = (row < 2 ? 1 : 0) * -19 + 67;
        }
        private static double Point2dX1(ref Point2d point)
        {
            return point.X;
        }
        private static int CountPoints3d2(List<Point3d> list)
        {
            return list.Count;
        }
        private static Point3d PointAt3d3(List<Point3d> list, int index)
        {
            return list[index];
        }
        private static Vector3d ZAxis2()
        {
            return Vector3d.ZAxis;
        }
        /// <summary>
        /// Gives 14 when current.Y is no greater than maxY and 13 when it is greater.
        /// </summary>
        private static bool CheckMaxY1(ref int state, ref int exitState, ref int resumeState, Exception error, ref double minX, ref double maxX, ref double minY, ref double maxY, ref List<Point2d>.Enumerator enumerator, ref Point2d current, ref List<Point2d> hull, ref int hullCount, ref double bestArea, ref int edgeIndex, ref Point2d edgeStart, ref Point2d edgeEnd, ref double edgeX, ref double edgeY, ref double edgeLength, ref double cos, ref double sin, ref double minU, ref double maxU, ref double minV, ref double maxV, ref int pointIndex, ref Point2d hullPoint, ref double pu, ref double pv, ref double width, ref double height, ref double area, ref double centerU, ref double centerV, ref double resultArea, ref Point2d resultCenter, ref double resultAngle, ref double resultWidth, ref double resultHeight, List<Point2d> points)
        {
            state = (current.Y <= maxY ? 1 : 0) + 13;
            return false;
        }
        /// <summary>
        /// Projects one point of the list onto the current edge direction and its normal.
        /// </summary>
        private static bool ProjectHullPoint(ref int state, ref int exitState, ref int resumeState, Exception error, ref double minX, ref double maxX, ref double minY, ref double maxY, ref List<Point2d>.Enumerator enumerator, ref Point2d current, ref List<Point2d> hull, ref int hullCount, ref double bestArea, ref int edgeIndex, ref Point2d edgeStart, ref Point2d edgeEnd, ref double edgeX, ref double edgeY, ref double edgeLength, ref double cos, ref double sin, ref double minU, ref double maxU, ref double minV, ref double maxV, ref int pointIndex, ref Point2d hullPoint, ref double pu, ref double pv, ref double width, ref double height, ref double area, ref double centerU, ref double centerV, ref double resultArea, ref Point2d resultCenter, ref double resultAngle, ref double resultWidth, ref double resultHeight, List<Point2d> points)
        {
            hullPoint = hull[pointIndex];
            // pu is the coordinate along the edge direction (cos, sin), and pv is the coordinate
            // along the left normal (−sin, cos), both measured from the world origin rather than
            // from edgeStart. Only differences and midpoints of these values are used, and
            // StoreBestRectangle maps midpoints back about the same origin. Example with direction
            // (0.6, 0.8): (3, 4) gives pu 5 and pv 0, and (0, 5) gives pu 4 and pv 3. The state is
            // 23 when pu ≥ minU and 22 otherwise.
            pu = hullPoint.X * cos + hullPoint.Y * sin;
            pv = -hullPoint.X * sin + hullPoint.Y * cos;
            state = (pu >= minU ? 1 : 0) + 22;
            return false;
        }
        /// <summary>
        /// Turns the three sums into the centroid and allocates a fresh zero scatter matrix.
        /// </summary>
        private static void ComputeCentroid(ref int state, ref int exitState, ref int resumeState, ref double sumX, ref double sumY, ref double sumZ, ref int sumIndex, ref Point3d point, ref double[,] cov, ref int covIndex, ref double dx, ref double dy, ref double dz, ref double[,] vectors, ref int sweep, ref int row, ref int col, ref double theta, ref double tan, ref double cos, ref double sin, ref int rotIndexA, ref double tempA1, ref double tempA2, ref int rotIndexB, ref double tempB1, ref double tempB2, ref int rotIndexC, ref double tempC1, ref double tempC2, ref double[] eigenValues, ref int[] order, ref Vector3d[] axes, ref int axisIndex, ref int extraIndex, ref Vector3d extraAxis, ref Vector3d normal, ref Vector3d[] resultAxes, ref Point3d centroid, List<Point3d> points)
        {
            // Divides in place, so from here on sumX, sumY and sumZ hold the mean coordinates,
            // which AccumulateCovariance subtracts directly. Example: (0,0,0), (2,0,0) and (1,3,0)
            // sum to (3,3,0), giving a mean of (1,1,0). For an empty list all three would be NaN,
            // since 0.0 / 0 is NaN.
            sumX = sumX / points.Count;
            sumY = sumY / points.Count;
            sumZ = sumZ / points.Count;
            centroid = new Point3d(sumX, sumY, sumZ);
            // A new zeroed 3×3 array on each run keeps entries from an earlier fit out of the
            // sums.
            cov = new double[3, 3];
            covIndex = 0;
            state = 44;
        }
        /// <summary>
        /// Gives 25 when pu ≤ maxU and 24 when pu is greater.
        /// </summary>
        private static bool CheckMaxU1(ref int state, ref int exitState, ref int resumeState, Exception error, ref double minX, ref double maxX, ref double minY, ref double maxY, ref List<Point2d>.Enumerator enumerator, ref Point2d current, ref List<Point2d> hull, ref int hullCount, ref double bestArea, ref int edgeIndex, ref Point2d edgeStart, ref Point2d edgeEnd, ref double edgeX, ref double edgeY, ref double edgeLength, ref double cos, ref double sin, ref double minU, ref double maxU, ref double minV, ref double maxV, ref int pointIndex, ref Point2d hullPoint, ref double pu, ref double pv, ref double width, ref double height, ref double area, ref double centerU, ref double centerV, ref double resultArea, ref Point2d resultCenter, ref double resultAngle, ref double resultWidth, ref double resultHeight, List<Point2d> points)
        {
            state = (pu <= maxU ? 1 : 0) + 24;
            return false;
        }
        /// <summary>
        /// Column pass of A′ = Jᵀ·A·J. For each row k (rotIndexA from 0 to 2), it rewrites entries
        /// (k, row) and (k, col) as cos·a − sin·b and sin·a + cos·b. Afterwards the state is 55
        /// while k &lt; 3 and 57 after.
        /// </summary>
        private static void RotateCovarianceColumns(ref int state, ref int exitState, ref int resumeState, ref double sumX, ref double sumY, ref double sumZ, ref int sumIndex, ref Point3d point, ref double[,] cov, ref int covIndex, ref double dx, ref double dy, ref double dz, ref double[,] vectors, ref int sweep, ref int row, ref int col, ref double theta, ref double tan, ref double cos, ref double sin, ref int rotIndexA, ref double tempA1, ref double tempA2, ref int rotIndexB, ref double tempB1, ref double tempB2, ref int rotIndexC, ref double tempC1, ref double tempC2, ref double[] eigenValues, ref int[] order, ref Vector3d[] axes, ref int axisIndex, ref int extraIndex, ref Vector3d extraAxis, ref Vector3d normal, ref Vector3d[] resultAxes, ref Point3d centroid, List<Point3d> points)
        {
            // Both old values are read before either is written. Writing cov[k, row] first and
            // then reading it for the second formula would mix old and new values.
            tempA1 = cov[rotIndexA, row];
            tempA2 = cov[rotIndexA, col];
            cov[rotIndexA, row] = cos * tempA1 - sin * tempA2;
            cov[rotIndexA, col] = sin * tempA1 + cos * tempA2;
            rotIndexA++;
            state = (rotIndexA < 3 ? 1 : 0) * -2 + 57;
        }
        /// <summary>
        /// Builds a pure translation that moves every point by vector. Displacement1 and
        /// Displacement2 have identical bodies.
        /// </summary>
        private static Matrix3d Displacement1(Vector3d vector)
        {
            return Matrix3d.Displacement(vector);
        }
        private static double VectorZ1(ref Vector3d vector)
        {
            return vector.Z;
        }
        private static double Abs1(double value)
        {
            return Math.Abs(value);
        }
        /// <summary>
        /// Capacity only reserves space, and Count starts at 0. A negative capacity throws
        /// ArgumentOutOfRangeException.
        /// </summary>
        private static List<Point3d> NewPoint3dListWithCapacity(int capacity)
        {
            return new List<Point3d>(capacity);
        }
        /// <summary>
        /// Slots 5, 8, 10 and 14 all return Count, and slots 7 and 11 both read by index, so within
        /// each group the entries give the same results.
        /// </summary>
        private static unsafe void InitializePoint2dTable()
        {
            point2dTable = new nint[16];
            point2dTable[0] = (nint)(delegate*<IEnumerable<Point2d>, List<Point2d>>)(&CopyPoint2dList);
            point2dTable[1] = (nint)(delegate*<Comparison<Point2d>>)(&GetPointComparison);
            point2dTable[2] = (nint)(delegate*<PointComparerHost>)(&GetComparerHost);
            point2dTable[4] = (nint)(delegate*<List<Point2d>, Comparison<Point2d>, void>)(&SortPoints2d);
            point2dTable[5] = (nint)(delegate*<List<Point2d>, int>)(&CountPoints2d1);
            point2dTable[6] = (nint)(delegate*<List<Point2d>>)(&NewPoint2dList1);
            point2dTable[7] = (nint)(delegate*<List<Point2d>, int, Point2d>)(&PointAt2d1);
            point2dTable[8] = (nint)(delegate*<List<Point2d>, int>)(&CountPoints2d3);
            point2dTable[9] = (nint)(delegate*<List<Point2d>, int, void>)(&RemovePoint2dAt);
            point2dTable[10] = (nint)(delegate*<List<Point2d>, int>)(&CountPoints2d4);
            point2dTable[11] = (nint)(delegate*<List<Point2d>, int, Point2d>)(&PointAt2d2);
            point2dTable[12] = (nint)(delegate*<Point2d, Point2d, Point2d, double>)(&Orientation);
            point2dTable[13] = (nint)(delegate*<List<Point2d>, Point2d, void>)(&AddPoint2d1);
            point2dTable[14] = (nint)(delegate*<List<Point2d>, int>)(&CountPoints2d2);
            point2dTable[15] = (nint)(delegate*<List<Point2d>, IEnumerable<Point2d>, void>)(&AddPoints2d);
        }
        private static Vector3d SubtractVectors1(Vector3d first, Vector3d second)
        {
            return first - second;
        }
        /// <summary>
        /// Inverse returns a new matrix. The ref argument is read and not changed. Invert1 and
        /// Invert2 have identical bodies.
        /// </summary>
        private static Matrix3d Invert1(ref Matrix3d matrix)
        {
            return matrix.Inverse();
        }
        /// <summary>
        /// Gives 70 while axisIndex &lt; 3 and 72 once all three entries of axes have been handled.
        /// </summary>
        private static void CheckAxisIndex(ref int state, ref int exitState, ref int resumeState, ref double sumX, ref double sumY, ref double sumZ, ref int sumIndex, ref Point3d point, ref double[,] cov, ref int covIndex, ref double dx, ref double dy, ref double dz, ref double[,] vectors, ref int sweep, ref int row, ref int col, ref double theta, ref double tan, ref double cos, ref double sin, ref int rotIndexA, ref double tempA1, ref double tempA2, ref int rotIndexB, ref double tempB1, ref double tempB2, ref int rotIndexC, ref double tempC1, ref double tempC2, ref double[] eigenValues, ref int[] order, ref Vector3d[] axes, ref int axisIndex, ref int extraIndex, ref Vector3d extraAxis, ref Vector3d normal, ref Vector3d[] resultAxes, ref Point3d centroid, List<Point3d> points)
        {
            state = (axisIndex < 3 ? 1 : 0) * -2 + 72;
        }
        /// <summary>
        /// Fewer than 3 points give 38, the state a null list also gets from InitializeFrame. Three
        /// or more give 39. Three points are the fewest that can span a plane, but collinear or
        /// repeated points still pass this count and leave the scatter matrix with zero
        /// eigenvalues.
        /// </summary>
        private static void CheckFitPointCount(ref int state, ref int exitState, ref int resumeState, ref double sumX, ref double sumY, ref double sumZ, ref int sumIndex, ref Point3d point, ref double[,] cov, ref int covIndex, ref double dx, ref double dy, ref double dz, ref double[,] vectors, ref int sweep, ref int row, ref int col, ref double theta, ref double tan, ref double cos, ref double sin, ref int rotIndexA, ref double tempA1, ref double tempA2, ref int rotIndexB, ref double tempB1, ref double tempB2, ref int rotIndexC, ref double tempC1, ref double tempC2, ref double[] eigenValues, ref int[] order, ref Vector3d[] axes, ref int axisIndex, ref int extraIndex, ref Vector3d extraAxis, ref Vector3d normal, ref Vector3d[] resultAxes, ref Point3d centroid, List<Point3d> points)
        {
            state = (points.Count < 3 ? 0 : 1) + 38;
        }
        private static double Point2dY1(ref Point2d point)
        {
            return point.Y;
        }
        private static double Abs2(double value)
        {
            return Math.Abs(value);
        }
        /// <summary>
        /// Returns the straight-line distance. The ref point is not changed.
        /// </summary>
        private static double Distance1(ref Point3d point, Point3d other)
        {
            return point.DistanceTo(other);
        }
        private static Point3d GetPlaneOrigin2(TimeZoneUtcAssemblySupplied plane)
        {
            return plane.getCompletionWindowsDeviceGroup;
        }
        /// <summary>
        /// The arguments go to Math.Atan2 as (y, x), in that order. The result is in radians
        /// between −π and π. Example: Atan2(1, 0) is π/2.
        /// </summary>
        private static double Angle1(double y, double x)
        {
            return Math.Atan2(y, x);
        }
        /// <summary>
        /// Entry test for the row loop. With row 0 it gives 48. Row 2 gives 67 without visiting a
        /// column.
        /// </summary>
        private static void CheckRow(ref int state, ref int exitState, ref int resumeState, ref double sumX, ref double sumY, ref double sumZ, ref int sumIndex, ref Point3d point, ref double[,] cov, ref int covIndex, ref double dx, ref double dy, ref double dz, ref double[,] vectors, ref int sweep, ref int row, ref int col, ref double theta, ref double tan, ref double cos, ref double sin, ref int rotIndexA, ref double tempA1, ref double tempA2, ref int rotIndexB, ref double tempB1, ref double tempB2, ref int rotIndexC, ref double tempC1, ref double tempC2, ref double[] eigenValues, ref int[] order, ref Vector3d[] axes, ref int axisIndex, ref int extraIndex, ref Vector3d extraAxis, ref Vector3d normal, ref Vector3d[] resultAxes, ref Point3d centroid, List<Point3d> points)
        {
            state = (row < 2 ? 1 : 0) * -19 + 67;
        }
        /// <summary>
        /// Prepares the scatter matrix and the rotation accumulator for the Jacobi sweeps.
        /// </summary>
        private static void BeginJacobi(ref int state, ref int exitState, ref int resumeState, ref double sumX, ref double sumY, ref double sumZ, ref int sumIndex, ref Point3d point, ref double[,] cov, ref int covIndex, ref double dx, ref double dy, ref double dz, ref double[,] vectors, ref int sweep, ref int row, ref int col, ref double theta, ref double tan, ref double cos, ref double sin, ref int rotIndexA, ref double tempA1, ref double tempA2, ref int rotIndexB, ref double tempB1, ref double tempB2, ref int rotIndexC, ref double tempC1, ref double tempC2, ref double[] eigenValues, ref int[] order, ref Vector3d[] axes, ref int axisIndex, ref int extraIndex, ref Vector3d extraAxis, ref Vector3d normal, ref Vector3d[] resultAxes, ref Point3d centroid, List<Point3d> points)
        {
            // AccumulateCovariance fills only the upper triangle. The lower entries are copied
            // across before any rotation reads them, because the column pass reads cov[k, row]
            // with k below row, which would otherwise still be 0.
            cov[1, 0] = cov[0, 1];
            cov[2, 0] = cov[0, 2];
            cov[2, 1] = cov[1, 2];
            // vectors starts as the identity so that the right-multiplied rotations leave their
            // product in it. sweep starts at 0, and CheckSweep gives 46 for it.
            vectors = new double[,] { { 1.0, 0.0, 0.0 }, { 0.0, 1.0, 0.0 }, { 0.0, 0.0, 1.0 } };
            sweep = 0;
            state = 68;
        }
        private static Vector3d MapVector7(Vector3d vector)
        {
            return CmsUtilsHasDefaultValue(vector);
        }
        /// <summary>
        /// Ends with exitState 36 and returns false. The five outputs keep the zeros set by
        /// InitializeResult.
        /// </summary>
        private static bool FinishEmpty(ref int state, ref int exitState, ref int resumeState, Exception error, ref double minX, ref double maxX, ref double minY, ref double maxY, ref List<Point2d>.Enumerator enumerator, ref Point2d current, ref List<Point2d> hull, ref int hullCount, ref double bestArea, ref int edgeIndex, ref Point2d edgeStart, ref Point2d edgeEnd, ref double edgeX, ref double edgeY, ref double edgeLength, ref double cos, ref double sin, ref double minU, ref double maxU, ref double minV, ref double maxV, ref int pointIndex, ref Point2d hullPoint, ref double pu, ref double pv, ref double width, ref double height, ref double area, ref double centerU, ref double centerV, ref double resultArea, ref Point2d resultCenter, ref double resultAngle, ref double resultWidth, ref double resultHeight, List<Point2d> points)
        {
            exitState = 36;
            return false;
        }
        /// <summary>
        /// Gives 40 while sumIndex &lt; points.Count and 42 otherwise. An empty list goes to 42
        /// immediately.
        /// </summary>
        private static void CheckSumIndex(ref int state, ref int exitState, ref int resumeState, ref double sumX, ref double sumY, ref double sumZ, ref int sumIndex, ref Point3d point, ref double[,] cov, ref int covIndex, ref double dx, ref double dy, ref double dz, ref double[,] vectors, ref int sweep, ref int row, ref int col, ref double theta, ref double tan, ref double cos, ref double sin, ref int rotIndexA, ref double tempA1, ref double tempA2, ref int rotIndexB, ref double tempB1, ref double tempB2, ref int rotIndexC, ref double tempC1, ref double tempC2, ref double[] eigenValues, ref int[] order, ref Vector3d[] axes, ref int axisIndex, ref int extraIndex, ref Vector3d extraAxis, ref Vector3d normal, ref Vector3d[] resultAxes, ref Point3d centroid, List<Point3d> points)
        {
            state = (sumIndex < points.Count ? 1 : 0) * -2 + 42;
        }
        private static Vector3d YAxis2()
        {
            return Vector3d.YAxis;
        }
        private static double Point2dX2(ref Point2d point)
        {
            return point.X;
        }
        /// <summary>
        /// Copies the items into a new list. Point2d is a struct, so later changes to either list
        /// or its elements do not reach the other. A null source throws ArgumentNullException.
        /// </summary>
        private static List<Point2d> CopyPoint2dList(IEnumerable<Point2d> source)
        {
            return new List<Point2d>(source);
        }
        /// <summary>
        /// Derives the rotation from t: cos = 1/√(t² + 1) and sin = t·cos, so cos² + sin² = 1 up to
        /// rounding. Since |t| ≤ 1, cos is never below 0.7071. Example: t = 0.4142 gives cos ≈
        /// 0.9239 and sin ≈ 0.3827, a 22.5° turn. rotIndexA is reset for the column pass.
        /// </summary>
        private static void ComputeRotation(ref int state, ref int exitState, ref int resumeState, ref double sumX, ref double sumY, ref double sumZ, ref int sumIndex, ref Point3d point, ref double[,] cov, ref int covIndex, ref double dx, ref double dy, ref double dz, ref double[,] vectors, ref int sweep, ref int row, ref int col, ref double theta, ref double tan, ref double cos, ref double sin, ref int rotIndexA, ref double tempA1, ref double tempA2, ref int rotIndexB, ref double tempB1, ref double tempB2, ref int rotIndexC, ref double tempC1, ref double tempC2, ref double[] eigenValues, ref int[] order, ref Vector3d[] axes, ref int axisIndex, ref int extraIndex, ref Vector3d extraAxis, ref Vector3d normal, ref Vector3d[] resultAxes, ref Point3d centroid, List<Point3d> points)
        {
            cos = 1.0 / Math.Sqrt(tan * tan + 1.0);
            sin = tan * cos;
            rotIndexA = 0;
            state = 56;
        }
        private static Vector3d DivideVector2(Vector3d vector, double divisor)
        {
            return vector / divisor;
        }
        private static int CountPoints2d2(List<Point2d> list)
        {
            return list.Count;
        }
        private static double VectorZ2(ref Vector3d vector)
        {
            return vector.Z;
        }
        private static Vector3d VectorAt1(List<Vector3d> list, int index)
        {
            return list[index];
        }
        private static int CountPoints2d3(List<Point2d> list)
        {
            return list.Count;
        }
        private static Vector3d DivideVector3(Vector3d vector, double divisor)
        {
            return vector / divisor;
        }
        /// <summary>
        /// normal is whatever ZerosDriveType returns for axes[0] and axes[1]. A dot product with
        /// axes[2] that is zero or positive gives 74, and a negative one gives 73. An exact 0
        /// counts as non-negative.
        /// </summary>
        private static void CheckHandedness(ref int state, ref int exitState, ref int resumeState, ref double sumX, ref double sumY, ref double sumZ, ref int sumIndex, ref Point3d point, ref double[,] cov, ref int covIndex, ref double dx, ref double dy, ref double dz, ref double[,] vectors, ref int sweep, ref int row, ref int col, ref double theta, ref double tan, ref double cos, ref double sin, ref int rotIndexA, ref double tempA1, ref double tempA2, ref int rotIndexB, ref double tempB1, ref double tempB2, ref int rotIndexC, ref double tempC1, ref double tempC2, ref double[] eigenValues, ref int[] order, ref Vector3d[] axes, ref int axisIndex, ref int extraIndex, ref Vector3d extraAxis, ref Vector3d normal, ref Vector3d[] resultAxes, ref Point3d centroid, List<Point3d> points)
        {
            normal = ZerosDriveType(axes[0], axes[1]);
            state = (normal.DotProduct(axes[2]) >= 0.0 ? 1 : 0) + 73;
        }
        private static void AddPoint3d2(List<Point3d> list, Point3d point)
        {
            list.Add(point);
        }
        private static Vector3d GetAxisA3(TimeZoneUtcAssemblySupplied plane)
        {
            return plane.setAssemblyFormatOem;
        }
        private static Matrix3d Displacement2(Vector3d vector)
        {
            return Matrix3d.Displacement(vector);
        }
        private static double VectorLength5(ref Vector3d vector)
        {
            return vector.Length;
        }
        /// <summary>
        /// Entry test before the first sweep, with the same expression as NextSweep. sweep 0 gives
        /// 46, and 24 or more give 69.
        /// </summary>
        private static void CheckSweep(ref int state, ref int exitState, ref int resumeState, ref double sumX, ref double sumY, ref double sumZ, ref int sumIndex, ref Point3d point, ref double[,] cov, ref int covIndex, ref double dx, ref double dy, ref double dz, ref double[,] vectors, ref int sweep, ref int row, ref int col, ref double theta, ref double tan, ref double cos, ref double sin, ref int rotIndexA, ref double tempA1, ref double tempA2, ref int rotIndexB, ref double tempB1, ref double tempB2, ref int rotIndexC, ref double tempC1, ref double tempC2, ref double[] eigenValues, ref int[] order, ref Vector3d[] axes, ref int axisIndex, ref int extraIndex, ref Vector3d extraAxis, ref Vector3d normal, ref Vector3d[] resultAxes, ref Point3d centroid, List<Point3d> points)
        {
            state = (sweep < 24 ? 1 : 0) * -23 + 69;
        }
        private static double Point2dX3(ref Point2d point)
        {
            return point.X;
        }
        private static double MatrixElement2(ref Matrix3d matrix, int row, int column)
        {
            return matrix.get_ElementAt(row, column);
        }
        /// <summary>
        /// List.Sort is not stable, so points that compare equal may come out in any order. A null
        /// comparison throws ArgumentNullException. A comparison that gives inconsistent answers
        /// can throw InvalidOperationException or leave the list out of order.
        /// </summary>
        private static void SortPoints2d(List<Point2d> list, Comparison<Point2d> comparison)
        {
            list.Sort(comparison);
        }
        /// <summary>
        /// Sets maxU, then runs the minV test itself, so the first point of an edge moves on to the
        /// v range without a separate step.
        /// </summary>
        private static bool UpdateMaxU(ref int state, ref int exitState, ref int resumeState, Exception error, ref double minX, ref double maxX, ref double minY, ref double maxY, ref List<Point2d>.Enumerator enumerator, ref Point2d current, ref List<Point2d> hull, ref int hullCount, ref double bestArea, ref int edgeIndex, ref Point2d edgeStart, ref Point2d edgeEnd, ref double edgeX, ref double edgeY, ref double edgeLength, ref double cos, ref double sin, ref double minU, ref double maxU, ref double minV, ref double maxV, ref int pointIndex, ref Point2d hullPoint, ref double pu, ref double pv, ref double width, ref double height, ref double area, ref double centerU, ref double centerV, ref double resultArea, ref Point2d resultCenter, ref double resultAngle, ref double resultWidth, ref double resultHeight, List<Point2d> points)
        {
            maxU = pu;
            state = (pv >= minV ? 1 : 0) + 26;
            return false;
        }
        /// <summary>
        /// Sets maxX, then runs the minY test itself, giving 12 or 11 exactly as CheckMinY1 would.
        /// </summary>
        private static bool UpdateMaxX(ref int state, ref int exitState, ref int resumeState, Exception error, ref double minX, ref double maxX, ref double minY, ref double maxY, ref List<Point2d>.Enumerator enumerator, ref Point2d current, ref List<Point2d> hull, ref int hullCount, ref double bestArea, ref int edgeIndex, ref Point2d edgeStart, ref Point2d edgeEnd, ref double edgeX, ref double edgeY, ref double edgeLength, ref double cos, ref double sin, ref double minU, ref double maxU, ref double minV, ref double maxV, ref int pointIndex, ref Point2d hullPoint, ref double pu, ref double pv, ref double width, ref double height, ref double area, ref double centerU, ref double centerV, ref double resultArea, ref Point2d resultCenter, ref double resultAngle, ref double resultWidth, ref double resultHeight, List<Point2d> points)
        {
            maxX = current.X;
            state = (current.Y >= minY ? 1 : 0) + 11;
            return false;
        }
        private static List<Point3d> NewPoint3dList1()
        {
            return new List<Point3d>();
        }
        /// <summary>
        /// Gives 61 while rotIndexC &lt; 3 and 63 once all three rows of vectors are rotated.
        /// </summary>
        private static void CheckRotationIndexC(ref int state, ref int exitState, ref int resumeState, ref double sumX, ref double sumY, ref double sumZ, ref int sumIndex, ref Point3d point, ref double[,] cov, ref int covIndex, ref double dx, ref double dy, ref double dz, ref double[,] vectors, ref int sweep, ref int row, ref int col, ref double theta, ref double tan, ref double cos, ref double sin, ref int rotIndexA, ref double tempA1, ref double tempA2, ref int rotIndexB, ref double tempB1, ref double tempB2, ref int rotIndexC, ref double tempC1, ref double tempC2, ref double[] eigenValues, ref int[] order, ref Vector3d[] axes, ref int axisIndex, ref int extraIndex, ref Vector3d extraAxis, ref Vector3d normal, ref Vector3d[] resultAxes, ref Point3d centroid, List<Point3d> points)
        {
            state = (rotIndexC < 3 ? 1 : 0) * -2 + 63;
        }
        /// <summary>
        /// Moves to the next point of the list: 21 while pointIndex &lt; hullCount, and 31 after
        /// the last point, when the u and v ranges for this edge are complete.
        /// </summary>
        private static bool NextHullPoint(ref int state, ref int exitState, ref int resumeState, Exception error, ref double minX, ref double maxX, ref double minY, ref double maxY, ref List<Point2d>.Enumerator enumerator, ref Point2d current, ref List<Point2d> hull, ref int hullCount, ref double bestArea, ref int edgeIndex, ref Point2d edgeStart, ref Point2d edgeEnd, ref double edgeX, ref double edgeY, ref double edgeLength, ref double cos, ref double sin, ref double minU, ref double maxU, ref double minV, ref double maxV, ref int pointIndex, ref Point2d hullPoint, ref double pu, ref double pv, ref double width, ref double height, ref double area, ref double centerU, ref double centerV, ref double resultArea, ref Point2d resultCenter, ref double resultAngle, ref double resultWidth, ref double resultHeight, List<Point2d> points)
        {
            pointIndex++;
            state = (pointIndex < hullCount ? 1 : 0) * -10 + 31;
            return false;
        }
        private static Vector3d GetAxisB1(TimeZoneUtcAssemblySupplied plane)
        {
            return plane.MachineAccountCalendar;
        }
        private static double VectorZ3(ref Vector3d vector)
        {
            return vector.Z;
        }
        private static Vector3d XAxis5()
        {
            return Vector3d.XAxis;
        }
        private static Point3d GetPlaneOrigin3(TimeZoneUtcAssemblySupplied plane)
        {
            return plane.getCompletionWindowsDeviceGroup;
        }
        private static double VectorLength6(ref Vector3d vector)
        {
            return vector.Length;
        }
        private static double MatrixElement3(ref Matrix3d matrix, int row, int column)
        {
            return matrix.get_ElementAt(row, column);
        }
        /// <summary>
        /// Sets minY, then runs the maxY test itself, so the first point can set both ends of the Y
        /// range.
        /// </summary>
        private static bool UpdateMinY(ref int state, ref int exitState, ref int resumeState, Exception error, ref double minX, ref double maxX, ref double minY, ref double maxY, ref List<Point2d>.Enumerator enumerator, ref Point2d current, ref List<Point2d> hull, ref int hullCount, ref double bestArea, ref int edgeIndex, ref Point2d edgeStart, ref Point2d edgeEnd, ref double edgeX, ref double edgeY, ref double edgeLength, ref double cos, ref double sin, ref double minU, ref double maxU, ref double minV, ref double maxV, ref int pointIndex, ref Point2d hullPoint, ref double pu, ref double pv, ref double width, ref double height, ref double area, ref double centerU, ref double centerV, ref double resultArea, ref Point2d resultCenter, ref double resultAngle, ref double resultWidth, ref double resultHeight, List<Point2d> points)
        {
            minY = current.Y;
            state = (current.Y <= maxY ? 1 : 0) + 13;
            return false;
        }
        /// <summary>
        /// Slot 2 takes a capacity and slot 4 an index. Slots 1 and 3 both return Count.
        /// </summary>
        private static unsafe void InitializePoint3dTable()
        {
            point3dTable = new nint[6];
            point3dTable[0] = (nint)(delegate*<List<Point3d>>)(&NewPoint3dList2);
            point3dTable[1] = (nint)(delegate*<List<Point3d>, int>)(&CountPoints3d2);
            point3dTable[2] = (nint)(delegate*<int, List<Point3d>>)(&NewPoint3dListWithCapacity);
            point3dTable[3] = (nint)(delegate*<List<Point3d>, int>)(&CountPoints3d1);
            point3dTable[4] = (nint)(delegate*<List<Point3d>, int, Point3d>)(&PointAt3d4);
            point3dTable[5] = (nint)(delegate*<List<Point3d>, Point3d, void>)(&AddPoint3d1);
        }
        private static Vector3d XAxis6()
        {
            return Vector3d.XAxis;
        }
        /// <summary>
        /// Normalizes the edge into the unit direction (cos, sin). Example: edge (0,0) to (3,4) has
        /// length 5, giving cos 0.6 and sin 0.8. The four range bounds and pointIndex are reset for
        /// each edge, so every point of the list is projected against every edge and each edge's
        /// box is measured on its own.
        /// </summary>
        private static bool BeginEdgeProjection(ref int state, ref int exitState, ref int resumeState, Exception error, ref double minX, ref double maxX, ref double minY, ref double maxY, ref List<Point2d>.Enumerator enumerator, ref Point2d current, ref List<Point2d> hull, ref int hullCount, ref double bestArea, ref int edgeIndex, ref Point2d edgeStart, ref Point2d edgeEnd, ref double edgeX, ref double edgeY, ref double edgeLength, ref double cos, ref double sin, ref double minU, ref double maxU, ref double minV, ref double maxV, ref int pointIndex, ref Point2d hullPoint, ref double pu, ref double pv, ref double width, ref double height, ref double area, ref double centerU, ref double centerV, ref double resultArea, ref Point2d resultCenter, ref double resultAngle, ref double resultWidth, ref double resultHeight, List<Point2d> points)
        {
            cos = edgeX / edgeLength;
            sin = edgeY / edgeLength;
            minU = double.MaxValue;
            maxU = double.MinValue;
            minV = double.MaxValue;
            maxV = double.MinValue;
            pointIndex = 0;
            state = 30;
            return false;
        }
        /// <summary>
        /// Forwards to RunAndCollectgetLocalPath. CombineMatrices1 and CombineMatrices2 have
        /// identical bodies.
        /// </summary>
        private static Matrix3d CombineMatrices1(Matrix3d first, Matrix3d second)
        {
            return RunAndCollectgetLocalPath(first, second);
        }
        /// <summary>
        /// Adds the magnitudes of the three upper off-diagonal entries. A total below 1e-14 gives
        /// 69, the state the sweep limit also reaches, and anything larger gives 47. The threshold
        /// is absolute and does not scale with the size of the coordinates or of the scatter
        /// entries.
        /// </summary>
        private static void CheckConvergence(ref int state, ref int exitState, ref int resumeState, ref double sumX, ref double sumY, ref double sumZ, ref int sumIndex, ref Point3d point, ref double[,] cov, ref int covIndex, ref double dx, ref double dy, ref double dz, ref double[,] vectors, ref int sweep, ref int row, ref int col, ref double theta, ref double tan, ref double cos, ref double sin, ref int rotIndexA, ref double tempA1, ref double tempA2, ref int rotIndexB, ref double tempB1, ref double tempB2, ref int rotIndexC, ref double tempC1, ref double tempC2, ref double[] eigenValues, ref int[] order, ref Vector3d[] axes, ref int axisIndex, ref int extraIndex, ref Vector3d extraAxis, ref Vector3d normal, ref Vector3d[] resultAxes, ref Point3d centroid, List<Point3d> points)
        {
            state = (Math.Abs(cov[0, 1]) + Math.Abs(cov[0, 2]) + Math.Abs(cov[1, 2]) < 1E-14 ? 1 : 0) * 22 + 47;
        }
        /// <summary>
        /// theta = (a_cc − a_rr) / (2·a_rc) for the pair (row, col). Example: a_rr = 1, a_cc = 3
        /// and a_rc = 1 give theta = 1 and state 51. Equal diagonal entries give theta = 0 and
        /// state 52.
        /// </summary>
        private static void ComputeTheta(ref int state, ref int exitState, ref int resumeState, ref double sumX, ref double sumY, ref double sumZ, ref int sumIndex, ref Point3d point, ref double[,] cov, ref int covIndex, ref double dx, ref double dy, ref double dz, ref double[,] vectors, ref int sweep, ref int row, ref int col, ref double theta, ref double tan, ref double cos, ref double sin, ref int rotIndexA, ref double tempA1, ref double tempA2, ref int rotIndexB, ref double tempB1, ref double tempB2, ref int rotIndexC, ref double tempC1, ref double tempC2, ref double[] eigenValues, ref int[] order, ref Vector3d[] axes, ref int axisIndex, ref int extraIndex, ref Vector3d extraAxis, ref Vector3d normal, ref Vector3d[] resultAxes, ref Point3d centroid, List<Point3d> points)
        {
            theta = (cov[col, col] - cov[row, row]) / (2.0 * cov[row, col]);
            state = (theta == 0.0 ? 1 : 0) + 51;
        }
        private static double VectorZ4(ref Vector3d vector)
        {
            return vector.Z;
        }
        private static Matrix3d Invert2(ref Matrix3d matrix)
        {
            return matrix.Inverse();
        }
        private static int CountPoints3d3(List<Point3d> list)
        {
            return list.Count;
        }
        /// <summary>
        /// The product first·second: applied to a point, second acts first and first after it.
        /// MultiplyMatrices1 and MultiplyMatrices2 have identical bodies, and the second is stored
        /// in matrixTable[2].
        /// </summary>
        private static Matrix3d MultiplyMatrices1(Matrix3d first, Matrix3d second)
        {
            return first * second;
        }
        private static object BoxVector2(double x, double y, double z)
        {
            return new Vector3d(x, y, z);
        }
        private static Vector3d ZAxis3()
        {
            return Vector3d.ZAxis;
        }
        private static int CountPoints2d4(List<Point2d> list)
        {
            return list.Count;
        }
        /// <summary>
        /// Forwards to ApplyPolicysetMembershipCondition, not to the method PlaneToMatrix1 calls.
        /// </summary>
        private static Matrix3d PlaneToMatrix2(TimeZoneUtcAssemblySupplied plane)
        {
            return ApplyPolicysetMembershipCondition(plane);
        }
        private static Matrix3d MultiplyMatrices2(Matrix3d first, Matrix3d second)
        {
            return first * second;
        }
        private static int CountPoints3d4(List<Point3d> list)
        {
            return list.Count;
        }
        /// <summary>
        /// bestArea is below double.MaxValue once StoreBestRectangle has stored a finite area, and
        /// the result says so. Ends with exitState 36, the same value the other two finishing steps
        /// use.
        /// </summary>
        private static bool FinishWithResult(ref int state, ref int exitState, ref int resumeState, Exception error, ref double minX, ref double maxX, ref double minY, ref double maxY, ref List<Point2d>.Enumerator enumerator, ref Point2d current, ref List<Point2d> hull, ref int hullCount, ref double bestArea, ref int edgeIndex, ref Point2d edgeStart, ref Point2d edgeEnd, ref double edgeX, ref double edgeY, ref double edgeLength, ref double cos, ref double sin, ref double minU, ref double maxU, ref double minV, ref double maxV, ref int pointIndex, ref Point2d hullPoint, ref double pu, ref double pv, ref double width, ref double height, ref double area, ref double centerU, ref double centerV, ref double resultArea, ref Point2d resultCenter, ref double resultAngle, ref double resultWidth, ref double resultHeight, List<Point2d> points)
        {
            bool found = bestArea < double.MaxValue;
            exitState = 36;
            return found;
        }
        /// <summary>
        /// Applies the same rotation to columns row and col of vectors, V ← V·J, holding the old
        /// pair in tempC1 and tempC2 before writing. Example: from the identity with cos = sin ≈
        /// 0.7071 on pair (0, 1), columns 0 and 1 become (0.7071, −0.7071, 0) and (0.7071, 0.7071,
        /// 0). The first is the eigenvector of [[2,1],[1,2]] for eigenvalue 1.
        /// </summary>
        private static void RotateVectors(ref int state, ref int exitState, ref int resumeState, ref double sumX, ref double sumY, ref double sumZ, ref int sumIndex, ref Point3d point, ref double[,] cov, ref int covIndex, ref double dx, ref double dy, ref double dz, ref double[,] vectors, ref int sweep, ref int row, ref int col, ref double theta, ref double tan, ref double cos, ref double sin, ref int rotIndexA, ref double tempA1, ref double tempA2, ref int rotIndexB, ref double tempB1, ref double tempB2, ref int rotIndexC, ref double tempC1, ref double tempC2, ref double[] eigenValues, ref int[] order, ref Vector3d[] axes, ref int axisIndex, ref int extraIndex, ref Vector3d extraAxis, ref Vector3d normal, ref Vector3d[] resultAxes, ref Point3d centroid, List<Point3d> points)
        {
            tempC1 = vectors[rotIndexC, row];
            tempC2 = vectors[rotIndexC, col];
            vectors[rotIndexC, row] = cos * tempC1 - sin * tempC2;
            vectors[rotIndexC, col] = sin * tempC1 + cos * tempC2;
            rotIndexC++;
            state = (rotIndexC < 3 ? 1 : 0) * -2 + 63;
        }
        private static Vector3d YAxis3()
        {
            return Vector3d.YAxis;
        }
        private static void AddPoint2d1(List<Point2d> list, Point2d point)
        {
            list.Add(point);
        }
        /// <summary>
        /// Gives 19 while edgeIndex &lt; hullCount and 35 after the last edge. A list with no
        /// points gives 35 at once.
        /// </summary>
        private static bool CheckEdgeIndex(ref int state, ref int exitState, ref int resumeState, Exception error, ref double minX, ref double maxX, ref double minY, ref double maxY, ref List<Point2d>.Enumerator enumerator, ref Point2d current, ref List<Point2d> hull, ref int hullCount, ref double bestArea, ref int edgeIndex, ref Point2d edgeStart, ref Point2d edgeEnd, ref double edgeX, ref double edgeY, ref double edgeLength, ref double cos, ref double sin, ref double minU, ref double maxU, ref double minV, ref double maxV, ref int pointIndex, ref Point2d hullPoint, ref double pu, ref double pv, ref double width, ref double height, ref double area, ref double centerU, ref double centerV, ref double resultArea, ref Point2d resultCenter, ref double resultAngle, ref double resultWidth, ref double resultHeight, List<Point2d> points)
        {
            state = (edgeIndex < hullCount ? 1 : 0) * -16 + 35;
            return false;
        }
        private static Vector3d CombineVectors3(Vector3d first, Vector3d second)
        {
            return ZerosDriveType(first, second);
        }
        /// <summary>
        /// CrossProduct follows the right-hand rule: XAxis × YAxis is ZAxis, and swapping the
        /// arguments negates the result. Cross1 and Cross2 have identical bodies.
        /// </summary>
        private static Vector3d Cross1(ref Vector3d first, Vector3d second)
        {
            return first.CrossProduct(second);
        }
        /// <summary>
        /// Sets state 14 and changes nothing else. CheckMaxY1 and UpdateMinY give 14 when the point
        /// does not raise maxY.
        /// </summary>
        private static bool ContinueBounds(ref int state, ref int exitState, ref int resumeState, Exception error, ref double minX, ref double maxX, ref double minY, ref double maxY, ref List<Point2d>.Enumerator enumerator, ref Point2d current, ref List<Point2d> hull, ref int hullCount, ref double bestArea, ref int edgeIndex, ref Point2d edgeStart, ref Point2d edgeEnd, ref double edgeX, ref double edgeY, ref double edgeLength, ref double cos, ref double sin, ref double minU, ref double maxU, ref double minV, ref double maxV, ref int pointIndex, ref Point2d hullPoint, ref double pu, ref double pv, ref double width, ref double height, ref double area, ref double centerU, ref double centerV, ref double resultArea, ref Point2d resultCenter, ref double resultAngle, ref double resultWidth, ref double resultHeight, List<Point2d> points)
        {
            state = 14;
            return false;
        }
        /// <summary>
        /// Gives 43 while covIndex &lt; points.Count and 45 once every point has been added.
        /// </summary>
        private static void CheckCovIndex(ref int state, ref int exitState, ref int resumeState, ref double sumX, ref double sumY, ref double sumZ, ref int sumIndex, ref Point3d point, ref double[,] cov, ref int covIndex, ref double dx, ref double dy, ref double dz, ref double[,] vectors, ref int sweep, ref int row, ref int col, ref double theta, ref double tan, ref double cos, ref double sin, ref int rotIndexA, ref double tempA1, ref double tempA2, ref int rotIndexB, ref double tempB1, ref double tempB2, ref int rotIndexC, ref double tempC1, ref double tempC2, ref double[] eigenValues, ref int[] order, ref Vector3d[] axes, ref int axisIndex, ref int extraIndex, ref Vector3d extraAxis, ref Vector3d normal, ref Vector3d[] resultAxes, ref Point3d centroid, List<Point3d> points)
        {
            state = (covIndex < points.Count ? 1 : 0) * -2 + 45;
        }
        /// <summary>
        /// Reads the eigenvalue estimates off the diagonal of cov and allocates axes, with
        /// axisIndex reset to 0.
        /// </summary>
        private static void SortEigenValues(ref int state, ref int exitState, ref int resumeState, ref double sumX, ref double sumY, ref double sumZ, ref int sumIndex, ref Point3d point, ref double[,] cov, ref int covIndex, ref double dx, ref double dy, ref double dz, ref double[,] vectors, ref int sweep, ref int row, ref int col, ref double theta, ref double tan, ref double cos, ref double sin, ref int rotIndexA, ref double tempA1, ref double tempA2, ref int rotIndexB, ref double tempB1, ref double tempB2, ref int rotIndexC, ref double tempC1, ref double tempC2, ref double[] eigenValues, ref int[] order, ref Vector3d[] axes, ref int axisIndex, ref int extraIndex, ref Vector3d extraAxis, ref Vector3d normal, ref Vector3d[] resultAxes, ref Point3d centroid, List<Point3d> points)
        {
            eigenValues = new double[] { cov[0, 0], cov[1, 1], cov[2, 2] };
            order = new int[] { 0, 1, 2 };
            // Array.Sort(keys, items) sorts the values in ascending order and moves each order
            // entry along with its value, so order[i] is the original column index of the i-th
            // smallest value. Example: a diagonal of (5, 1, 3) gives eigenValues (1, 3, 5) and
            // order (1, 2, 0). The sort is not stable, so equal values may swap.
            Array.Sort<double, int>(eigenValues, order);
            axes = new Vector3d[3];
            axisIndex = 0;
            state = 71;
        }
        private static Matrix3d CombineMatrices2(Matrix3d first, Matrix3d second)
        {
            return RunAndCollectgetLocalPath(first, second);
        }
        private static double MatrixElement4(ref Matrix3d matrix, int row, int column)
        {
            return matrix.get_ElementAt(row, column);
        }
        /// <summary>
        /// Same formula as ComputeTangent with the sign fixed to +1, so t = 1/(|theta| + √(theta² +
        /// 1)) and is never negative. At theta = 0 this gives 1, a 45° rotation, where Math.Sign(0)
        /// in ComputeTangent would give 0. Example: theta = −1 gives +0.4142. The state is 54 for a
        /// number and 53 for NaN.
        /// </summary>
        private static void ComputePositiveTangent(ref int state, ref int exitState, ref int resumeState, ref double sumX, ref double sumY, ref double sumZ, ref int sumIndex, ref Point3d point, ref double[,] cov, ref int covIndex, ref double dx, ref double dy, ref double dz, ref double[,] vectors, ref int sweep, ref int row, ref int col, ref double theta, ref double tan, ref double cos, ref double sin, ref int rotIndexA, ref double tempA1, ref double tempA2, ref int rotIndexB, ref double tempB1, ref double tempB2, ref int rotIndexC, ref double tempC1, ref double tempC2, ref double[] eigenValues, ref int[] order, ref Vector3d[] axes, ref int axisIndex, ref int extraIndex, ref Vector3d extraAxis, ref Vector3d normal, ref Vector3d[] resultAxes, ref Point3d centroid, List<Point3d> points)
        {
            tan = Math.Sign(1.0) / (Math.Abs(theta) + Math.Sqrt(theta * theta + 1.0));
            state = (double.IsNaN(tan) ? 0 : 1) + 53;
        }
        private static Point3d TransformPoint3(ref Point3d point, Matrix3d matrix)
        {
            return point.TransformBy(matrix);
        }
        private static Vector3d GetAxisB2(TimeZoneUtcAssemblySupplied plane)
        {
            return plane.MachineAccountCalendar;
        }
        private static double VectorLength7(ref Vector3d vector)
        {
            return vector.Length;
        }
        private static Vector3d MapVector8(Vector3d vector)
        {
            return CmsUtilsHasDefaultValue(vector);
        }
        private static object BoxVector3(double x, double y, double z)
        {
            return new Vector3d(x, y, z);
        }
        private static object BoxVector4(double x, double y, double z)
        {
            return new Vector3d(x, y, z);
        }
        private static Point3d Origin2()
        {
            return Point3d.Origin;
        }
        private static Matrix3d RotationAboutAxis1(double angle, Vector3d axis)
        {
            return IsCopyConstructedArgIterator(angle, axis);
        }
        /// <summary>
        /// HashSet.Add returns false for an index already present and leaves the set unchanged.
        /// Callers can use the result to detect duplicates.
        /// </summary>
        private static bool AddIndex(HashSet<int> set, int index)
        {
            return set.Add(index);
        }
        private static double PointY2(ref Point3d point)
        {
            return point.Y;
        }
        /// <summary>
        /// Advances to the next edge without storing anything: 19 while edges remain and 35 after
        /// the last.
        /// </summary>
        private static bool NextEdge(ref int state, ref int exitState, ref int resumeState, Exception error, ref double minX, ref double maxX, ref double minY, ref double maxY, ref List<Point2d>.Enumerator enumerator, ref Point2d current, ref List<Point2d> hull, ref int hullCount, ref double bestArea, ref int edgeIndex, ref Point2d edgeStart, ref Point2d edgeEnd, ref double edgeX, ref double edgeY, ref double edgeLength, ref double cos, ref double sin, ref double minU, ref double maxU, ref double minV, ref double maxV, ref int pointIndex, ref Point2d hullPoint, ref double pu, ref double pv, ref double width, ref double height, ref double area, ref double centerU, ref double centerV, ref double resultArea, ref Point2d resultCenter, ref double resultAngle, ref double resultWidth, ref double resultHeight, List<Point2d> points)
        {
            edgeIndex++;
            state = (edgeIndex < hullCount ? 1 : 0) * -16 + 35;
            return false;
        }
        /// <summary>
        /// Sets minV, then runs the maxV test itself, giving 29 or 28 as CheckMaxV1 would.
        /// </summary>
        private static bool UpdateMinV(ref int state, ref int exitState, ref int resumeState, Exception error, ref double minX, ref double maxX, ref double minY, ref double maxY, ref List<Point2d>.Enumerator enumerator, ref Point2d current, ref List<Point2d> hull, ref int hullCount, ref double bestArea, ref int edgeIndex, ref Point2d edgeStart, ref Point2d edgeEnd, ref double edgeX, ref double edgeY, ref double edgeLength, ref double cos, ref double sin, ref double minU, ref double maxU, ref double minV, ref double maxV, ref int pointIndex, ref Point2d hullPoint, ref double pu, ref double pv, ref double width, ref double height, ref double area, ref double centerU, ref double centerV, ref double resultArea, ref Point2d resultCenter, ref double resultAngle, ref double resultWidth, ref double resultHeight, List<Point2d> points)
        {
            minV = pv;
            state = (pv <= maxV ? 1 : 0) + 28;
            return false;
        }
        private static List<Vector3d> NewVectorList1()
        {
            return new List<Vector3d>();
        }
        private static Vector3d ZAxis4()
        {
            return Vector3d.ZAxis;
        }
        private static Point2d PointAt2d2(List<Point2d> list, int index)
        {
            return list[index];
        }
        /// <summary>
        /// The first MoveNext moves onto the first element, so Current is meaningful only after a
        /// call that returned true. true gives 6 and false gives 15.
        /// </summary>
        private static bool MoveNextPoint(ref int state, ref int exitState, ref int resumeState, Exception error, ref double minX, ref double maxX, ref double minY, ref double maxY, ref List<Point2d>.Enumerator enumerator, ref Point2d current, ref List<Point2d> hull, ref int hullCount, ref double bestArea, ref int edgeIndex, ref Point2d edgeStart, ref Point2d edgeEnd, ref double edgeX, ref double edgeY, ref double edgeLength, ref double cos, ref double sin, ref double minU, ref double maxU, ref double minV, ref double maxV, ref int pointIndex, ref Point2d hullPoint, ref double pu, ref double pv, ref double width, ref double height, ref double area, ref double centerU, ref double centerV, ref double resultArea, ref Point2d resultCenter, ref double resultAngle, ref double resultWidth, ref double resultHeight, List<Point2d> points)
        {
            state = (enumerator.MoveNext() ? 1 : 0) * -9 + 15;
            return false;
        }
        private static Vector3d PointDifference1(Point3d first, Point3d second)
        {
            return first - second;
        }
        private static Vector3d MapVector9(Vector3d vector)
        {
            return CmsUtilsHasDefaultValue(vector);
        }
        private static Vector3d GetPlaneNormal(ref TimeZoneUtcAssemblySupplied plane)
        {
            return plane.Z;
        }
        private static Vector3d TransformVector1(Vector3d vector, Matrix3d matrix)
        {
            return getValueTypeLdargS(vector, matrix);
        }
        /// <summary>
        /// Moves the point by offset and returns a new point. OffsetPoint1 through OffsetPoint4
        /// have identical bodies.
        /// </summary>
        private static Point3d OffsetPoint1(Point3d point, Vector3d offset)
        {
            return point + offset;
        }
        private static Vector3d GetAxisB3(TimeZoneUtcAssemblySupplied plane)
        {
            return plane.MachineAccountCalendar;
        }
        private static double VectorX4(ref Vector3d vector)
        {
            return vector.X;
        }
        private static double VectorLength8(ref Vector3d vector)
        {
            return vector.Length;
        }
        private static double VectorY4(ref Vector3d vector)
        {
            return vector.Y;
        }
        /// <summary>
        /// Reads points[sumIndex] without its own bounds test. It relies on sumIndex &lt;
        /// points.Count, the condition that both CheckSumIndex and this step's closing expression
        /// turn into 40. Example: after (0,0,0) and (2,0,0) the sums are (2,0,0) with sumIndex 2,
        /// and a third point (1,3,0) makes them (3,3,0).
        /// </summary>
        private static void AccumulatePoint(ref int state, ref int exitState, ref int resumeState, ref double sumX, ref double sumY, ref double sumZ, ref int sumIndex, ref Point3d point, ref double[,] cov, ref int covIndex, ref double dx, ref double dy, ref double dz, ref double[,] vectors, ref int sweep, ref int row, ref int col, ref double theta, ref double tan, ref double cos, ref double sin, ref int rotIndexA, ref double tempA1, ref double tempA2, ref int rotIndexB, ref double tempB1, ref double tempB2, ref int rotIndexC, ref double tempC1, ref double tempC2, ref double[] eigenValues, ref int[] order, ref Vector3d[] axes, ref int axisIndex, ref int extraIndex, ref Vector3d extraAxis, ref Vector3d normal, ref Vector3d[] resultAxes, ref Point3d centroid, List<Point3d> points)
        {
            point = points[sumIndex];
            sumX += point.X;
            sumY += point.Y;
            sumZ += point.Z;
            sumIndex++;
            state = (sumIndex < points.Count ? 1 : 0) * -2 + 42;
        }
        private static HashSet<int> NewIndexSet()
        {
            return new HashSet<int>();
        }
        private static Vector3d YAxis4()
        {
            return Vector3d.YAxis;
        }
        /// <summary>
        /// Gives 49 while col &lt; 3 and 65 once the pairs for this row are done.
        /// </summary>
        private static void NextColumn(ref int state, ref int exitState, ref int resumeState, ref double sumX, ref double sumY, ref double sumZ, ref int sumIndex, ref Point3d point, ref double[,] cov, ref int covIndex, ref double dx, ref double dy, ref double dz, ref double[,] vectors, ref int sweep, ref int row, ref int col, ref double theta, ref double tan, ref double cos, ref double sin, ref int rotIndexA, ref double tempA1, ref double tempA2, ref int rotIndexB, ref double tempB1, ref double tempB2, ref int rotIndexC, ref double tempC1, ref double tempC2, ref double[] eigenValues, ref int[] order, ref Vector3d[] axes, ref int axisIndex, ref int extraIndex, ref Vector3d extraAxis, ref Vector3d normal, ref Vector3d[] resultAxes, ref Point3d centroid, List<Point3d> points)
        {
            col++;
            state = (col < 3 ? 1 : 0) * -16 + 65;
        }
        /// <summary>
        /// Last range update for a projected point, and it advances pointIndex itself: 21 while
        /// points remain and 31 after the last.
        /// </summary>
        private static bool UpdateMaxVAndAdvance(ref int state, ref int exitState, ref int resumeState, Exception error, ref double minX, ref double maxX, ref double minY, ref double maxY, ref List<Point2d>.Enumerator enumerator, ref Point2d current, ref List<Point2d> hull, ref int hullCount, ref double bestArea, ref int edgeIndex, ref Point2d edgeStart, ref Point2d edgeEnd, ref double edgeX, ref double edgeY, ref double edgeLength, ref double cos, ref double sin, ref double minU, ref double maxU, ref double minV, ref double maxV, ref int pointIndex, ref Point2d hullPoint, ref double pu, ref double pv, ref double width, ref double height, ref double area, ref double centerU, ref double centerV, ref double resultArea, ref Point2d resultCenter, ref double resultAngle, ref double resultWidth, ref double resultHeight, List<Point2d> points)
        {
            maxV = pv;
            pointIndex++;
            state = (pointIndex < hullCount ? 1 : 0) * -10 + 31;
            return false;
        }
        /// <summary>
        /// Disposes the enumerator once the pass is over and sets exitState to 40. minX through
        /// maxY keep the bounds just found.
        /// </summary>
        private static bool EndBounds(ref int state, ref int exitState, ref int resumeState, Exception error, ref double minX, ref double maxX, ref double minY, ref double maxY, ref List<Point2d>.Enumerator enumerator, ref Point2d current, ref List<Point2d> hull, ref int hullCount, ref double bestArea, ref int edgeIndex, ref Point2d edgeStart, ref Point2d edgeEnd, ref double edgeX, ref double edgeY, ref double edgeLength, ref double cos, ref double sin, ref double minU, ref double maxU, ref double minV, ref double maxV, ref int pointIndex, ref Point2d hullPoint, ref double pu, ref double pv, ref double width, ref double height, ref double area, ref double centerU, ref double centerV, ref double resultArea, ref Point2d resultCenter, ref double resultAngle, ref double resultWidth, ref double resultHeight, List<Point2d> points)
        {
            enumerator.Dispose();
            exitState = 40;
            return false;
        }
        private static object BoxPoint3d2(double x, double y, double z)
        {
            return new Point3d(x, y, z);
        }
        /// <summary>
        /// Builds the result from the axis-aligned bounds and returns true. Example: points (1, 2)
        /// and (5, 4) give width 4, height 2, area 8 and centre (3, 3). A single point gives width,
        /// height and area 0 centred on that point. resultAngle keeps InitializeResult's 0.
        /// </summary>
        private static bool StoreAxisAlignedResult(ref int state, ref int exitState, ref int resumeState, Exception error, ref double minX, ref double maxX, ref double minY, ref double maxY, ref List<Point2d>.Enumerator enumerator, ref Point2d current, ref List<Point2d> hull, ref int hullCount, ref double bestArea, ref int edgeIndex, ref Point2d edgeStart, ref Point2d edgeEnd, ref double edgeX, ref double edgeY, ref double edgeLength, ref double cos, ref double sin, ref double minU, ref double maxU, ref double minV, ref double maxV, ref int pointIndex, ref Point2d hullPoint, ref double pu, ref double pv, ref double width, ref double height, ref double area, ref double centerU, ref double centerV, ref double resultArea, ref Point2d resultCenter, ref double resultAngle, ref double resultWidth, ref double resultHeight, List<Point2d> points)
        {
            resultWidth = maxX - minX;
            resultHeight = maxY - minY;
            resultArea = resultWidth * resultHeight;
            resultCenter = new Point2d((minX + maxX) / 2.0, (minY + maxY) / 2.0);
            exitState = 36;
            return true;
        }
        /// <summary>
        /// Resets the row counter at the start of a sweep and gives 66, the state CheckRow's first
        /// pass is measured from.
        /// </summary>
        private static void ResetRow(ref int state, ref int exitState, ref int resumeState, ref double sumX, ref double sumY, ref double sumZ, ref int sumIndex, ref Point3d point, ref double[,] cov, ref int covIndex, ref double dx, ref double dy, ref double dz, ref double[,] vectors, ref int sweep, ref int row, ref int col, ref double theta, ref double tan, ref double cos, ref double sin, ref int rotIndexA, ref double tempA1, ref double tempA2, ref int rotIndexB, ref double tempB1, ref double tempB2, ref int rotIndexC, ref double tempC1, ref double tempC2, ref double[] eigenValues, ref int[] order, ref Vector3d[] axes, ref int axisIndex, ref int extraIndex, ref Vector3d extraAxis, ref Vector3d normal, ref Vector3d[] resultAxes, ref Point3d centroid, List<Point3d> points)
        {
            row = 0;
            state = 66;
        }
        private static Vector3d ZAxis5()
        {
            return Vector3d.ZAxis;
        }
        /// <summary>
        /// Sets exitState to 0 and writes nothing else, so resultAxes and centroid keep whatever
        /// they hold. After InitializeFrame, that is the world axes and the origin.
        /// </summary>
        private static void FinishEmptyFit(ref int state, ref int exitState, ref int resumeState, ref double sumX, ref double sumY, ref double sumZ, ref int sumIndex, ref Point3d point, ref double[,] cov, ref int covIndex, ref double dx, ref double dy, ref double dz, ref double[,] vectors, ref int sweep, ref int row, ref int col, ref double theta, ref double tan, ref double cos, ref double sin, ref int rotIndexA, ref double tempA1, ref double tempA2, ref int rotIndexB, ref double tempB1, ref double tempB2, ref int rotIndexC, ref double tempC1, ref double tempC2, ref double[] eigenValues, ref int[] order, ref Vector3d[] axes, ref int axisIndex, ref int extraIndex, ref Vector3d extraAxis, ref Vector3d normal, ref Vector3d[] resultAxes, ref Point3d centroid, List<Point3d> points)
        {
            exitState = 0;
        }
        private static Vector3d ZAxis6()
        {
            return Vector3d.ZAxis;
        }
        private static Vector3d XAxis7()
        {
            return Vector3d.XAxis;
        }
        private static Vector3d Cross2(ref Vector3d first, Vector3d second)
        {
            return first.CrossProduct(second);
        }
        /// <summary>
        /// Removing shifts every later element down by one, so it costs time in proportion to the
        /// items after index. A bad index throws ArgumentOutOfRangeException.
        /// </summary>
        private static void RemovePoint2dAt(List<Point2d> list, int index)
        {
            list.RemoveAt(index);
        }
        /// <summary>
        /// Adds the outer product of the centred point to the upper triangle. No division by the
        /// count follows, so cov is the scatter matrix, n times the population covariance. That
        /// scales every eigenvalue by n but leaves the eigenvectors and their order unchanged.
        /// Example: deviations (−1,−1,0), (1,−1,0) and (0,2,0) give cov[0,0] = 2, cov[0,1] = 0 and
        /// cov[1,1] = 6, and the z entries stay 0.
        /// </summary>
        private static void AccumulateCovariance(ref int state, ref int exitState, ref int resumeState, ref double sumX, ref double sumY, ref double sumZ, ref int sumIndex, ref Point3d point, ref double[,] cov, ref int covIndex, ref double dx, ref double dy, ref double dz, ref double[,] vectors, ref int sweep, ref int row, ref int col, ref double theta, ref double tan, ref double cos, ref double sin, ref int rotIndexA, ref double tempA1, ref double tempA2, ref int rotIndexB, ref double tempB1, ref double tempB2, ref int rotIndexC, ref double tempC1, ref double tempC2, ref double[] eigenValues, ref int[] order, ref Vector3d[] axes, ref int axisIndex, ref int extraIndex, ref Vector3d extraAxis, ref Vector3d normal, ref Vector3d[] resultAxes, ref Point3d centroid, List<Point3d> points)
        {
            point = points[covIndex];
            dx = point.X - sumX;
            dy = point.Y - sumY;
            dz = point.Z - sumZ;
            cov[0, 0] += dx * dx;
            cov[0, 1] += dx * dy;
            cov[0, 2] += dx * dz;
            cov[1, 1] += dy * dy;
            cov[1, 2] += dy * dz;
            cov[2, 2] += dz * dz;
            covIndex++;
            state = (covIndex < points.Count ? 1 : 0) * -2 + 45;
        }
        /// <summary>
        /// Entry test for the column loop: 49 while col &lt; 3, and 65 when the row has no pair
        /// left.
        /// </summary>
        private static void CheckColumn(ref int state, ref int exitState, ref int resumeState, ref double sumX, ref double sumY, ref double sumZ, ref int sumIndex, ref Point3d point, ref double[,] cov, ref int covIndex, ref double dx, ref double dy, ref double dz, ref double[,] vectors, ref int sweep, ref int row, ref int col, ref double theta, ref double tan, ref double cos, ref double sin, ref int rotIndexA, ref double tempA1, ref double tempA2, ref int rotIndexB, ref double tempB1, ref double tempB2, ref int rotIndexC, ref double tempC1, ref double tempC2, ref double[] eigenValues, ref int[] order, ref Vector3d[] axes, ref int axisIndex, ref int extraIndex, ref Vector3d extraAxis, ref Vector3d normal, ref Vector3d[] resultAxes, ref Point3d centroid, List<Point3d> points)
        {
            state = (col < 3 ? 1 : 0) * -16 + 65;
        }
        /// <summary>
        /// An empty list gives 2, the state a null list also gets from InitializeResult. Any other
        /// list gives 3.
        /// </summary>
        private static bool CheckEmpty(ref int state, ref int exitState, ref int resumeState, Exception error, ref double minX, ref double maxX, ref double minY, ref double maxY, ref List<Point2d>.Enumerator enumerator, ref Point2d current, ref List<Point2d> hull, ref int hullCount, ref double bestArea, ref int edgeIndex, ref Point2d edgeStart, ref Point2d edgeEnd, ref double edgeX, ref double edgeY, ref double edgeLength, ref double cos, ref double sin, ref double minU, ref double maxU, ref double minV, ref double maxV, ref int pointIndex, ref Point2d hullPoint, ref double pu, ref double pv, ref double width, ref double height, ref double area, ref double centerU, ref double centerV, ref double resultArea, ref Point2d resultCenter, ref double resultAngle, ref double resultWidth, ref double resultHeight, List<Point2d> points)
        {
            state = (points.Count == 0 ? 0 : 1) + 2;
            return false;
        }
        private static void AddVector1(List<Vector3d> list, Vector3d vector)
        {
            list.Add(vector);
        }
        /// <summary>
        /// Row pass of the rotation: for each column k it rewrites (row, k) and (col, k) from the
        /// values the column pass already rotated. Example: a_rr = 1, a_cc = 3 and a_rc = 1 with
        /// cos ≈ 0.9239 and sin ≈ 0.3827 end with a diagonal of about 0.5858 and 3.4142 (2 ∓ √2)
        /// and both off-diagonal entries at 0.
        /// </summary>
        private static void RotateCovarianceRows(ref int state, ref int exitState, ref int resumeState, ref double sumX, ref double sumY, ref double sumZ, ref int sumIndex, ref Point3d point, ref double[,] cov, ref int covIndex, ref double dx, ref double dy, ref double dz, ref double[,] vectors, ref int sweep, ref int row, ref int col, ref double theta, ref double tan, ref double cos, ref double sin, ref int rotIndexA, ref double tempA1, ref double tempA2, ref int rotIndexB, ref double tempB1, ref double tempB2, ref int rotIndexC, ref double tempC1, ref double tempC2, ref double[] eigenValues, ref int[] order, ref Vector3d[] axes, ref int axisIndex, ref int extraIndex, ref Vector3d extraAxis, ref Vector3d normal, ref Vector3d[] resultAxes, ref Point3d centroid, List<Point3d> points)
        {
            tempB1 = cov[row, rotIndexB];
            tempB2 = cov[col, rotIndexB];
            cov[row, rotIndexB] = cos * tempB1 - sin * tempB2;
            cov[col, rotIndexB] = sin * tempB1 + cos * tempB2;
            rotIndexB++;
            state = (rotIndexB < 3 ? 1 : 0) * -2 + 60;
        }
        private static double Point2dX4(ref Point2d point)
        {
            return point.X;
        }
        /// <summary>
        /// AddRange appends the items in enumeration order. A null items argument throws
        /// ArgumentNullException.
        /// </summary>
        private static void AddPoints2d(List<Point2d> list, IEnumerable<Point2d> items)
        {
            list.AddRange(items);
        }
        private static double Point2dY2(ref Point2d point)
        {
            return point.Y;
        }
        /// <summary>
        /// current is a copy of the element, because Point2d is a struct. On the first point any X
        /// below double.MaxValue gives 7, since minX starts there, and an X no smaller than minX
        /// gives 8.
        /// </summary>
        private static bool ReadCurrent(ref int state, ref int exitState, ref int resumeState, Exception error, ref double minX, ref double maxX, ref double minY, ref double maxY, ref List<Point2d>.Enumerator enumerator, ref Point2d current, ref List<Point2d> hull, ref int hullCount, ref double bestArea, ref int edgeIndex, ref Point2d edgeStart, ref Point2d edgeEnd, ref double edgeX, ref double edgeY, ref double edgeLength, ref double cos, ref double sin, ref double minU, ref double maxU, ref double minV, ref double maxV, ref int pointIndex, ref Point2d hullPoint, ref double pu, ref double pv, ref double width, ref double height, ref double area, ref double centerU, ref double centerV, ref double resultArea, ref Point2d resultCenter, ref double resultAngle, ref double resultWidth, ref double resultHeight, List<Point2d> points)
        {
            current = enumerator.Current;
            state = (current.X >= minX ? 1 : 0) + 7;
            return false;
        }
        private static Point3d OffsetPoint2(Point3d point, Vector3d offset)
        {
            return point + offset;
        }
        private static Matrix3d Identity3()
        {
            return Matrix3d.Identity;
        }
        /// <summary>
        /// Passes the two values to FileSystemAccessRuleResolveTypeHandle in (from, to) order and
        /// returns its matrix. Its address is stored in planeTable[1].
        /// </summary>
        private static Matrix3d PlaneToPlane(TimeZoneUtcAssemblySupplied from, TimeZoneUtcAssemblySupplied to)
        {
            return FileSystemAccessRuleResolveTypeHandle(from, to);
        }
        private static Point3d PointAt3d4(List<Point3d> list, int index)
        {
            return list[index];
        }
        /// <summary>
        /// Returns the field's value at the moment of the call. A delegate already fetched is not
        /// affected by a later assignment to PointComparison. A null value makes SortPoints2d throw
        /// ArgumentNullException.
        /// </summary>
        private static Comparison<Point2d> GetPointComparison()
        {
            return PointComparerHost.PointComparison;
        }
        /// <summary>
        /// Entry test for the column pass: 55 while rotIndexA &lt; 3, and 57 once rows 0 to 2 have
        /// been rotated.
        /// </summary>
        private static void CheckRotationIndexA(ref int state, ref int exitState, ref int resumeState, ref double sumX, ref double sumY, ref double sumZ, ref int sumIndex, ref Point3d point, ref double[,] cov, ref int covIndex, ref double dx, ref double dy, ref double dz, ref double[,] vectors, ref int sweep, ref int row, ref int col, ref double theta, ref double tan, ref double cos, ref double sin, ref int rotIndexA, ref double tempA1, ref double tempA2, ref int rotIndexB, ref double tempB1, ref double tempB2, ref int rotIndexC, ref double tempC1, ref double tempC2, ref double[] eigenValues, ref int[] order, ref Vector3d[] axes, ref int axisIndex, ref int extraIndex, ref Vector3d extraAxis, ref Vector3d normal, ref Vector3d[] resultAxes, ref Point3d centroid, List<Point3d> points)
        {
            state = (rotIndexA < 3 ? 1 : 0) * -2 + 57;
        }
        /// <summary>
        /// Publishes axes as resultAxes without copying, so both names refer to one array.
        /// exitState 0 matches FlipThirdAxis and FinishEmptyFit.
        /// </summary>
        private static void StoreAxes(ref int state, ref int exitState, ref int resumeState, ref double sumX, ref double sumY, ref double sumZ, ref int sumIndex, ref Point3d point, ref double[,] cov, ref int covIndex, ref double dx, ref double dy, ref double dz, ref double[,] vectors, ref int sweep, ref int row, ref int col, ref double theta, ref double tan, ref double cos, ref double sin, ref int rotIndexA, ref double tempA1, ref double tempA2, ref int rotIndexB, ref double tempB1, ref double tempB2, ref int rotIndexC, ref double tempC1, ref double tempC2, ref double[] eigenValues, ref int[] order, ref Vector3d[] axes, ref int axisIndex, ref int extraIndex, ref Vector3d extraAxis, ref Vector3d normal, ref Vector3d[] resultAxes, ref Point3d centroid, List<Point3d> points)
        {
            resultAxes = axes;
            exitState = 0;
        }
        private static List<Point3d> NewPoint3dList2()
        {
            return new List<Point3d>();
        }
        /// <summary>
        /// Entry test for the projection loop: 21 while pointIndex &lt; hullCount, and 31 once
        /// every point of the list is projected.
        /// </summary>
        private static bool CheckHullPointIndex(ref int state, ref int exitState, ref int resumeState, Exception error, ref double minX, ref double maxX, ref double minY, ref double maxY, ref List<Point2d>.Enumerator enumerator, ref Point2d current, ref List<Point2d> hull, ref int hullCount, ref double bestArea, ref int edgeIndex, ref Point2d edgeStart, ref Point2d edgeEnd, ref double edgeX, ref double edgeY, ref double edgeLength, ref double cos, ref double sin, ref double minU, ref double maxU, ref double minV, ref double maxV, ref int pointIndex, ref Point2d hullPoint, ref double pu, ref double pv, ref double width, ref double height, ref double area, ref double centerU, ref double centerV, ref double resultArea, ref Point2d resultCenter, ref double resultAngle, ref double resultWidth, ref double resultHeight, List<Point2d> points)
        {
            state = (pointIndex < hullCount ? 1 : 0) * -10 + 31;
            return false;
        }
        private static double Dot3(ref Vector3d first, Vector3d second)
        {
            return first.DotProduct(second);
        }
        /// <summary>
        /// Builds the matrix that takes the first coordinate system to the second: a point with
        /// given coordinates in the from-system maps to the point with the same coordinates in the
        /// to-system.
        /// </summary>
        private static Matrix3d AlignCoordinateSystem1(Point3d fromOrigin, Vector3d fromXAxis, Vector3d fromYAxis, Vector3d fromZAxis, Point3d toOrigin, Vector3d toXAxis, Vector3d toYAxis, Vector3d toZAxis)
        {
            return Matrix3d.AlignCoordinateSystem(fromOrigin, fromXAxis, fromYAxis, fromZAxis, toOrigin, toXAxis, toYAxis, toZAxis);
        }
        /// <summary>
        /// Slot 4 expects its arguments in the order angle, axis, center, matching Rotation2.
        /// </summary>
        private static unsafe void InitializeTransformTable()
        {
            transformTable = new nint[5];
            transformTable[0] = (nint)(delegate*<double, double>)(&Abs2);
            transformTable[1] = (nint)(delegate*<Matrix3d>)(&Identity1);
            transformTable[2] = (nint)(delegate*<Vector3d, Vector3d>)(&MapVector8);
            transformTable[3] = (nint)(delegate*<Point3d>)(&Origin1);
            transformTable[4] = (nint)(delegate*<double, Vector3d, Point3d, Matrix3d>)(&Rotation2);
        }
        /// <summary>
        /// Each call returns a new, separate EndNoGCRegionStatusgetToken. CreateResult1,
        /// CreateResult2 and CreateResult3 have identical bodies.
        /// </summary>
        private static EndNoGCRegionStatusgetToken CreateResult1()
        {
            return new EndNoGCRegionStatusgetToken();
        }
        private static int CountPoints3d5(List<Point3d> list)
        {
            return list.Count;
        }
        private static Point3d PointAt3d5(List<Point3d> list, int index)
        {
            return list[index];
        }
        private static double PointX3(ref Point3d point)
        {
            return point.X;
        }
        private static double PointY3(ref Point3d point)
        {
            return point.Y;
        }
        private static double PointZ3(ref Point3d point)
        {
            return point.Z;
        }
        private static int CountPoints3d6(List<Point3d> list)
        {
            return list.Count;
        }
        private static object BoxPoint3d3(double x, double y, double z)
        {
            return new Point3d(x, y, z);
        }
        private static Vector3d XAxis8()
        {
            return Vector3d.XAxis;
        }
        private static Vector3d YAxis5()
        {
            return Vector3d.YAxis;
        }
        private static Vector3d ZAxis7()
        {
            return Vector3d.ZAxis;
        }
        private static int CountPoints3d7(List<Point3d> list)
        {
            return list.Count;
        }
        private static EndNoGCRegionStatusgetToken CreateResult2()
        {
            return new EndNoGCRegionStatusgetToken();
        }
        private static EndNoGCRegionStatusgetToken AnalyzePoints(List<Point3d> points)
        {
            return NewIDIAsyncCausalityTracerStatics(points);
        }
        private static List<Point3d> ReducePoints(List<Point3d> points, int count)
        {
            return AccessRuleTypeEndfinally(points, count);
        }
        private static List<Vector3d> NewVectorList2()
        {
            return new List<Vector3d>();
        }
        private static Vector3d XAxis9()
        {
            return Vector3d.XAxis;
        }
        private static void AddVector2(List<Vector3d> list, Vector3d vector)
        {
            list.Add(vector);
        }
        private static Vector3d YAxis6()
        {
            return Vector3d.YAxis;
        }
        private static Vector3d ZAxis8()
        {
            return Vector3d.ZAxis;
        }
        private static Vector3d VectorAt2(List<Vector3d> list, int index)
        {
            return list[index];
        }
        private static Vector3d MapVector10(Vector3d vector)
        {
            return CmsUtilsHasDefaultValue(vector);
        }
        private static double VectorLength9(ref Vector3d vector)
        {
            return vector.Length;
        }
        private static double AngleBetween1(Vector3d first, Vector3d second)
        {
            return IgnorePersistedDecisionKoreanEra(first, second);
        }
        private static double Abs3(double value)
        {
            return Math.Abs(value);
        }
        private static int CountVectors2(List<Vector3d> list)
        {
            return list.Count;
        }
        private static int CountVectors3(List<Vector3d> list)
        {
            return list.Count;
        }
        private static Vector3d VectorAt3(List<Vector3d> list, int index)
        {
            return list[index];
        }
        private static void AddVectors(List<Vector3d> list, IEnumerable<Vector3d> items)
        {
            list.AddRange(items);
        }
        /// <summary>
        /// Same body as ComputeFrame1. Both out arguments overwrite the caller's variables when the
        /// callee returns normally.
        /// </summary>
        private static void ComputeFrame2(List<Point3d> points, ref Point3d origin, ref Vector3d[] axes)
        {
            ISecurableChannelPermissionListSet(points, out origin, out axes);
        }
        private static Vector3d DeriveVector2(Vector3d vector)
        {
            return GetKeyListGetVersion(vector);
        }
        private static Vector3d CombineVectors4(Vector3d first, Vector3d second)
        {
            return ZerosDriveType(first, second);
        }
        /// <summary>
        /// Reserves space only; Count starts at 0. A negative capacity throws
        /// ArgumentOutOfRangeException.
        /// </summary>
        private static List<Point2d> NewPoint2dListWithCapacity(int capacity)
        {
            return new List<Point2d>(capacity);
        }
        private static Point3d PointAt3d6(List<Point3d> list, int index)
        {
            return list[index];
        }
        private static Vector3d PointDifference2(Point3d first, Point3d second)
        {
            return first - second;
        }
        private static double Dot4(ref Vector3d first, Vector3d second)
        {
            return first.DotProduct(second);
        }
        private static double Dot5(ref Vector3d first, Vector3d second)
        {
            return first.DotProduct(second);
        }
        /// <summary>
        /// Boxes a new Point2d. Reading it back needs an unboxing cast to Point2d itself.
        /// </summary>
        private static object BoxPoint2d(double x, double y)
        {
            return new Point2d(x, y);
        }
        private static void AddPoint2d2(List<Point2d> list, Point2d point)
        {
            list.Add(point);
        }
        private static double Dot6(ref Vector3d first, Vector3d second)
        {
            return first.DotProduct(second);
        }
        private static int CountPoints3d8(List<Point3d> list)
        {
            return list.Count;
        }
        /// <summary>
        /// Passes all five outputs as out arguments, so each is overwritten when the callee returns
        /// normally. The bool it returns comes back unchanged.
        /// </summary>
        private static bool ComputeBoundingRectangle(List<Point2d> points, ref double area, ref Point2d center, ref double angle, ref double width, ref double height)
        {
            return CLAIMSECURITYATTRIBUTEVsetCultureName(points, out area, out center, out angle, out width, out height);
        }
        /// <summary>
        /// Takes radians: Cosine(Math.PI) is −1. Sine below also takes radians.
        /// </summary>
        private static double Cosine(double angle)
        {
            return Math.Cos(angle);
        }
        /// <summary>
        /// Multiplies every component by factor, so a negative factor reverses direction.
        /// ScaleVector1 through ScaleVector4 have identical bodies.
        /// </summary>
        private static Vector3d ScaleVector1(Vector3d vector, double factor)
        {
            return vector * factor;
        }
        private static double Sine(double angle)
        {
            return Math.Sin(angle);
        }
        private static Vector3d ScaleVector2(Vector3d vector, double factor)
        {
            return vector * factor;
        }
        /// <summary>
        /// Component-wise sum; the order of the arguments does not change the result.
        /// </summary>
        private static Vector3d SumVectors(Vector3d first, Vector3d second)
        {
            return first + second;
        }
        private static double Point2dX5(ref Point2d point)
        {
            return point.X;
        }
        private static Vector3d ScaleVector3(Vector3d vector, double factor)
        {
            return vector * factor;
        }
        private static Point3d OffsetPoint3(Point3d point, Vector3d offset)
        {
            return point + offset;
        }
        private static double Point2dY3(ref Point2d point)
        {
            return point.Y;
        }
        private static EndNoGCRegionStatusgetToken CreateResult3()
        {
            return new EndNoGCRegionStatusgetToken();
        }
        private static int CountPoints3d9(List<Point3d> list)
        {
            return list.Count;
        }
        private static Point3d PointAt3d7(List<Point3d> list, int index)
        {
            return list[index];
        }
        private static Vector3d PointDifference3(Point3d first, Point3d second)
        {
            return first - second;
        }
        private static double Dot7(ref Vector3d first, Vector3d second)
        {
            return first.DotProduct(second);
        }
        private static int CountPoints3d10(List<Point3d> list)
        {
            return list.Count;
        }
        private static Vector3d ScaleVector4(Vector3d vector, double factor)
        {
            return vector * factor;
        }
        private static Point3d OffsetPoint4(Point3d point, Vector3d offset)
        {
            return point + offset;
        }

        [Serializable]
        private sealed partial class PointComparerHost
        {
            /// <summary>
            /// static readonly, so only PointComparerHost's static initialization can assign it.
            /// Until then, and if nothing assigns it, it is null, which GetComparerHost hands out
            /// as is.
            /// </summary>
            public static readonly PointComparerHost Instance;
            /// <summary>
            /// A public static field that is not readonly, so any code can replace it at any time.
            /// GetPointComparison reads it at call time.
            /// </summary>
            public static Comparison<Point2d> PointComparison;
            /// <summary>
            /// InitializeFactoryTable fills this with one slot that points at Create.
            /// </summary>
            private static nint[] factoryTable;
            private static nint[] callbackTable;
            private static nint[] extraTable;

            /// <summary>
            /// Returns a new instance on every call, separate from Instance.
            /// </summary>
            private static PointComparerHost Create()
            {
                return new PointComparerHost();
            }
            /// <summary>
            /// Stores Create's address as a parameterless pointer returning PointComparerHost.
            /// </summary>
            private static unsafe void InitializeFactoryTable()
            {
                factoryTable = new nint[1];
                factoryTable[0] = (nint)(delegate*<PointComparerHost>)(&Create);
            }
            /// <summary>
            /// Slot 0 holds GuestNtlmAuthenticationSid's address, typed as taking one object
            /// argument and returning nothing.
            /// </summary>
            private static unsafe void InitializeCallbackTable()
            {
                callbackTable = new nint[1];
                callbackTable[0] = (nint)(delegate*<object, void>)(&GuestNtlmAuthenticationSid);
            }
            /// <summary>
            /// GetX1 and GetX2 have identical bodies, as do GetY1 and GetY2. The point is passed by
            /// ref and only read.
            /// </summary>
            private static double GetX1(ref Point2d point)
            {
                return point.X;
            }
            private static double GetX2(ref Point2d point)
            {
                return point.X;
            }
            /// <summary>
            /// double.CompareTo returns a negative number, 0 or a positive number. It orders NaN
            /// below every number and equal to itself, unlike the &lt; and == operators, so a sort
            /// built on it gets a consistent order even when NaN is present.
            /// </summary>
            private static int CompareValues(ref double value, double other)
            {
                return value.CompareTo(other);
            }
            private static double GetY1(ref Point2d point)
            {
                return point.Y;
            }
            private static double GetY2(ref Point2d point)
            {
                return point.Y;
            }
        }
    }
}
