/*
 * Geometry helpers over AutoCAD types: a 2D convex hull and minimum-area rectangle, a Jacobi
 * principal-axes fit of 3D points, a box fit built on both, even point thinning, and matrices
 * between local frames. FindMinAreaRectangle and FitPrincipalAxes pass all their locals by ref to
 * one step method per state, and loop until a step sets a finishing exit code. Most calls go
 * through static function-pointer tables that the static constructor fills, so each slot index a
 * caller uses must match its Fill method's order. FitPointSet fits axes, projects onto the first
 * two, turns them by the rectangle angle, then measures extents.
 */
using System;
using System.Collections.Generic;
using Autodesk.AutoCAD.Geometry;

namespace HostDllCharTypeInfo {
    internal static partial class GeometryHelper {
        /// <summary>
        /// Vectors of this length or shorter count as zero. SafeNormalize hands them back unchanged
        /// instead of dividing by their length, and PerpendicularUnitVector falls back from the X
        /// axis to the Y axis when its first cross product is this short.
        /// </summary>
        public const double Tolerance = 1e-09;
        private static int storedValue;
        /// <summary>
        /// Step functions of the rectangle search, one per state. FindMinAreaRectangle calls
        /// minAreaRectangleStepCalls[state] directly, so slot k must hold the step for state k, and
        /// every step's next-state arithmetic must land on the slot it intends.
        /// </summary>
        private static IntPtr[] minAreaRectangleStepCalls;
        private static Autodesk.AutoCAD.Geometry.Matrix3d storedMatrixAlpha;
        private static Autodesk.AutoCAD.Geometry.Point3d storedPointAlpha;
        /// <summary>
        /// Step functions of the axis fit. The states start at 36 and FitPrincipalAxes calls slot
        /// state - 36, so state 36 is slot 0 and state 74 is slot 38; moving a step to another slot
        /// changes which state runs it.
        /// </summary>
        private static IntPtr[] principalAxesStepCalls;
        /// <summary>
        /// Three targets in this order: GetStoredValue, RunFitterNoOp and MultiplyAlpha, filled by
        /// FillMiscCalls.
        /// </summary>
        private static IntPtr[] miscCalls;
        /// <summary>
        /// Five targets in this order: absolute value, identity matrix, SafeNormalize, world origin
        /// and rotation about a point, filled by FillTransformCalls.
        /// </summary>
        private static IntPtr[] transformCalls;
        private static Autodesk.AutoCAD.Geometry.Point3d storedPointBeta;
        private static Autodesk.AutoCAD.Geometry.Vector3d storedVectorAlpha;
        private static Autodesk.AutoCAD.Geometry.Matrix3d storedMatrixBeta;
        /// <summary>
        /// Length, divide, cross and dot in slots 0 to 3. SafeNormalize reads slots 0 and 1,
        /// VectorCrossProduct slot 2 and VectorDotProduct slot 3, so those callers fix this order.
        /// </summary>
        private static IntPtr[] vectorMathCalls;
        /// <summary>
        /// The world frame getter in slot 0 and the frame-to-frame matrix in slot 1;
        /// WorldToFrameMatrix reads slot 0 to get the frame it aligns from.
        /// </summary>
        private static IntPtr[] coordinateSystemCalls;
        private static Autodesk.AutoCAD.Geometry.Vector3d storedVectorBeta;
        private static Autodesk.AutoCAD.Geometry.Point3d storedPointGamma;
        /// <summary>
        /// X and Y getters for Point2d in slots 0 and 1; TurnCrossZ reads both, and trading their
        /// places would swap the axes of every turn test.
        /// </summary>
        private static IntPtr[] point2dCoordinateCalls;
        private static Autodesk.AutoCAD.Geometry.Vector3d storedVectorGamma;
        private static Autodesk.AutoCAD.Geometry.Matrix3d storedMatrixGamma;
        /// <summary>
        /// Nine targets: the four frame getters (origin, X, Y, normal) in slots 0 to 3, the world
        /// origin and axes in slots 4 to 7, and AlignSystems in slot 8. FrameToFrameMatrix reads
        /// slots 0 to 3 and 8.
        /// </summary>
        private static IntPtr[] frameAlignmentCalls;
        private static Autodesk.AutoCAD.Geometry.Matrix3d storedMatrixDelta;
        private static Autodesk.AutoCAD.Geometry.Point3d storedPointDelta;
        /// <summary>
        /// Matrix inverse in slot 0, read by FrameToWorldMatrix.
        /// </summary>
        private static IntPtr[] matrixInverseCalls;
        /// <summary>
        /// Point transform in slot 0 and point distance in slot 1, both read by
        /// MatrixCarriesFrameOrigin in that order.
        /// </summary>
        private static IntPtr[] originCheckCalls;
        /// <summary>
        /// The one matrix product behind MatrixProduct.
        /// </summary>
        private static IntPtr[] matrixProductCalls;
        /// <summary>
        /// Rotation about a point in slot 0 and the world origin in slot 1; RotationAboutOrigin
        /// feeds the result of slot 1 to slot 0 as the centre.
        /// </summary>
        private static IntPtr[] originRotationCalls;
        /// <summary>
        /// Six list and set operations in the order ThinPointsEvenly reads them by index: count,
        /// list with capacity, new index set, add index, read point, add point.
        /// </summary>
        private static IntPtr[] pointThinningCalls;
        private static Autodesk.AutoCAD.Geometry.Vector3d storedVectorDelta;
        /// <summary>
        /// Twelve targets that FitPointSet reads by fixed index, from the empty result in slot 0 to
        /// the point offset in slot 11.
        /// </summary>
        private static IntPtr[] pointSetFitCalls;
        /// <summary>
        /// Six Point3d list helpers filled by FillPoint3dListCalls: new list, count, list with
        /// capacity, count, read by index and add.
        /// </summary>
        private static IntPtr[] point3dListCalls;
        private static Autodesk.AutoCAD.Geometry.Point3d storedPointEpsilon;
        private static Autodesk.AutoCAD.Geometry.Vector3d storedVectorEpsilon;
        /// <summary>
        /// The point-set fit behind FitSampledItem, in slot 0.
        /// </summary>
        private static IntPtr[] sampledItemFitCalls;
        /// <summary>
        /// Builders that return a Vector3d, a Point3d or a Point2d boxed as object, in that order.
        /// </summary>
        private static IntPtr[] boxedGeometryCalls;
        private static Autodesk.AutoCAD.Geometry.Point2d storedPoint2dAlpha;
        /// <summary>
        /// Sixteen Point2d list and ordering helpers. ConvexHullOfPoints and HullStep call slots 0
        /// to 14 by index, and PointOrdering's static constructor calls slot 15 to build its
        /// Comparison, so FillPoint2dListCalls must keep its order.
        /// </summary>
        private static IntPtr[] point2dListCalls;
        /// <summary>
        /// Identity matrix in slot 0 and displacement matrix in slot 1.
        /// </summary>
        private static IntPtr[] identityDisplacementCalls;
        private static Autodesk.AutoCAD.Geometry.Point3d storedPointZeta;
        /// <summary>
        /// Vector3d list helpers: new list, add, count and read by index.
        /// </summary>
        private static IntPtr[] vectorListCalls;
        private static Autodesk.AutoCAD.Geometry.Point3d storedPointEta;
        private static Autodesk.AutoCAD.Geometry.Vector3d storedVectorZeta;
        private static Autodesk.AutoCAD.Geometry.Point2d storedPoint2dBeta;
        /// <summary>
        /// Cross product in slot 0, X axis in slot 1 and Y axis in slot 2; PerpendicularUnitVector
        /// crosses with slot 1 first and with slot 2 only when that fails.
        /// </summary>
        private static IntPtr[] perpendicularVectorCalls;
        private static Autodesk.AutoCAD.Geometry.Vector3d storedVectorEta;
        /// <summary>
        /// Atan2 in slot 0 and absolute value in slot 1.
        /// </summary>
        private static IntPtr[] angleMathCalls;
        /// <summary>
        /// Slot 0 of point2dCoordinateCalls. TurnCrossZ reads the X of all three points through it;
        /// the point is only read, so passing it by ref leaves the caller's value as it was.
        /// </summary>
        private static double Point2dXAlpha(ref Autodesk.AutoCAD.Geometry.Point2d point) {
            return point.X;
        }

        /// <summary>
        /// State 26 of the rectangle search: projV is below the lowest V seen on this edge, so it
        /// becomes minV. Like every step, its bool return only counts once exitCode is 37; here it
        /// is always false.
        /// </summary>
        private static bool UpdateMinV(ref int state, ref int exitCode, ref int resumeState, Exception error, ref double minX, ref double maxX, ref double minY, ref double maxY, ref List<Autodesk.AutoCAD.Geometry.Point2d>.Enumerator enumerator, ref Autodesk.AutoCAD.Geometry.Point2d current, ref List<Autodesk.AutoCAD.Geometry.Point2d> hull, ref int hullCount, ref double bestArea, ref int edgeIndex, ref Autodesk.AutoCAD.Geometry.Point2d start, ref Autodesk.AutoCAD.Geometry.Point2d end, ref double edgeX, ref double edgeY, ref double edgeLength, ref double dirX, ref double dirY, ref double minU, ref double maxU, ref double minV, ref double maxV, ref int vertexIndex, ref Autodesk.AutoCAD.Geometry.Point2d vertex, ref double projU, ref double projV, ref double width, ref double height, ref double area, ref double midU, ref double midV, ref double resultArea, ref Autodesk.AutoCAD.Geometry.Point2d resultCenter, ref double resultAngle, ref double resultWidth, ref double resultHeight, List<Autodesk.AutoCAD.Geometry.Point2d> points) {
            double value = projV;
            minV = value;
            // Worked: with maxV = 2 and projV = 3, projV <= maxV is false, the flag is 1, (1 - 1)
            // * -1 + 28 = 28 and UpdateMaxV runs; with projV = 1 the flag is 0, (0 - 1) * -1 + 28
            // = 29 and NextVertex runs.
            var nextState = ((!(projV <= maxV) ? 1 : 0) + -1) * -1 * 1 + 28;
            state = nextState;
            bool result = default(bool);
            return result;
        }

        /// <summary>
        /// Slot 0 of transformCalls.
        /// </summary>
        private static double AbsAlpha(double value) {
            return Math.Abs(value);
        }

        /// <summary>
        /// Point3d.Origin; slot 3 of transformCalls and slot 1 of originRotationCalls, where
        /// RotationAboutOrigin takes it as the centre of rotation.
        /// </summary>
        private static Autodesk.AutoCAD.Geometry.Point3d OriginAlpha() {
            return Autodesk.AutoCAD.Geometry.Point3d.Origin;
        }

        private static double Point3dYAlpha(ref Autodesk.AutoCAD.Geometry.Point3d point) {
            return point.Y;
        }

        /// <summary>
        /// Slot 0 of originCheckCalls: MatrixCarriesFrameOrigin moves the first frame's origin with
        /// it. The ref point is only read, and the moved point comes back as the return value.
        /// </summary>
        private static Autodesk.AutoCAD.Geometry.Point3d TransformPointAlpha(ref Autodesk.AutoCAD.Geometry.Point3d point, Autodesk.AutoCAD.Geometry.Matrix3d matrix) {
            return point.TransformBy(matrix);
        }

        /// <summary>
        /// Slot 0 gives the frame that WorldToFrameMatrix aligns from; slot 1 is
        /// AlignBetweenSystems, which forwards to FrameToFrameMatrix.
        /// </summary>
        private static unsafe void FillCoordinateSystemCalls() {
            coordinateSystemCalls = new IntPtr[] { (nint)(delegate*<RalneZa_Template_NoNetLoad.Geometry.LocalFrame>)&WorldSystem, (nint)(delegate*<RalneZa_Template_NoNetLoad.Geometry.LocalFrame, RalneZa_Template_NoNetLoad.Geometry.LocalFrame, Autodesk.AutoCAD.Geometry.Matrix3d>)&AlignBetweenSystems };
        }

        /// <summary>
        /// Slot 14 of point2dListCalls: ConvexHullOfPoints appends the trimmed upper chain to the
        /// trimmed lower chain with it, so the hull lists the lower chain first and then the upper.
        /// </summary>
        private static void AddPoints2dRange(List<Autodesk.AutoCAD.Geometry.Point2d> list, System.Collections.Generic.IEnumerable<Autodesk.AutoCAD.Geometry.Point2d> items) {
            list.AddRange(items);
        }

        /// <summary>
        /// State 65 of the axis fit: moves to the next row index of the pair (p, q). With p = 0 it
        /// becomes 1 and the fit goes back to state 48 to start q at 2; with p = 1 it becomes 2,
        /// the p loop ends, and state 67 closes the sweep.
        /// </summary>
        private static void NextPIndex(ref int state, ref int exitCode, ref int spare, ref double sumX, ref double sumY, ref double sumZ, ref int sumIndex, ref Autodesk.AutoCAD.Geometry.Point3d point, ref double[,] cov, ref int covIndex, ref double dx, ref double dy, ref double dz, ref double[,] vectors, ref int sweep, ref int pIndex, ref int qIndex, ref double theta, ref double tan, ref double cos, ref double sin, ref int rowIndex, ref double rowP, ref double rowQ, ref int colIndex, ref double colP, ref double colQ, ref int vecIndex, ref double vecP, ref double vecQ, ref double[] eigenValues, ref int[] order, ref Autodesk.AutoCAD.Geometry.Vector3d[] axes, ref int axisIndex, ref int spareIndex, ref Autodesk.AutoCAD.Geometry.Vector3d axis, ref Autodesk.AutoCAD.Geometry.Vector3d normal, ref Autodesk.AutoCAD.Geometry.Vector3d[] resultAxes, ref Autodesk.AutoCAD.Geometry.Point3d center, List<Autodesk.AutoCAD.Geometry.Point3d> points) {
            var next = pIndex + 1;
            pIndex = next;
            // Worked: pIndex 1 gives flag 1 and 1 * -19 + 67 = 48, StartQLoop; pIndex 2 gives flag
            // 0 and state 67, NextSweep.
            var nextState = (pIndex < 2 ? 1 : 0) * -19 + 67;
            state = nextState;
        }

        /// <summary>
        /// Runs once, before the first use of any static member of the class. Each Fill method only
        /// stores method addresses and calls nothing through a table, so their order here is free;
        /// what matters is that every table is full before FindMinAreaRectangle, FitPrincipalAxes
        /// or any other caller casts and calls a slot.
        /// </summary>
        static GeometryHelper() {
            FillMinAreaRectangleStepCalls();
            FillPrincipalAxesStepCalls();
            FillVectorMathCalls();
            FillPoint2dCoordinateCalls();
            FillPoint2dListCalls();
            FillFrameAlignmentCalls();
            FillMatrixInverseCalls();
            FillPoint3dListCalls();
            FillOriginCheckCalls();
            FillMatrixProductCalls();
            FillOriginRotationCalls();
            FillPointThinningCalls();
            FillPointSetFitCalls();
            FillSampledItemFitCalls();
            FillBoxedGeometryCalls();
            FillIdentityDisplacementCalls();
            FillCoordinateSystemCalls();
            FillVectorListCalls();
            FillTransformCalls();
            FillMiscCalls();
            FillPerpendicularVectorCalls();
            FillAngleMathCalls();
        }

        /// <summary>
        /// Slot 0 of boxedGeometryCalls; the Vector3d struct comes back boxed, so a caller must
        /// unbox it as Vector3d to read it.
        /// </summary>
        private static object BoxVectorAlpha(double x, double y, double z) {
            return new Autodesk.AutoCAD.Geometry.Vector3d(x, y, z);
        }

        private static double VectorZAlpha(ref Autodesk.AutoCAD.Geometry.Vector3d vector) {
            return vector.Z;
        }

        /// <summary>
        /// Forwards to RotationAboutOrigin, which rotates about Point3d.Origin.
        /// </summary>
        private static Autodesk.AutoCAD.Geometry.Matrix3d RotationAbout(double angle, Autodesk.AutoCAD.Geometry.Vector3d axis) {
            return RotationAboutOrigin(angle, axis);
        }

        /// <summary>
        /// Slot 5 of point2dListCalls: ConvexHullOfPoints takes a fresh empty list from it for the
        /// lower chain and again for the upper chain.
        /// </summary>
        private static List<Autodesk.AutoCAD.Geometry.Point2d> NewPoint2dList() {
            return new List<Autodesk.AutoCAD.Geometry.Point2d>();
        }

        /// <summary>
        /// Slot 8 of frameAlignmentCalls: Matrix3d.AlignCoordinateSystem with the first frame's
        /// origin and three axes, then the second frame's. FrameToFrameMatrix passes every axis
        /// through SafeNormalize before it gets here.
        /// </summary>
        private static Autodesk.AutoCAD.Geometry.Matrix3d AlignSystems(Autodesk.AutoCAD.Geometry.Point3d fromOrigin, Autodesk.AutoCAD.Geometry.Vector3d fromX, Autodesk.AutoCAD.Geometry.Vector3d fromY, Autodesk.AutoCAD.Geometry.Vector3d fromZ, Autodesk.AutoCAD.Geometry.Point3d toOrigin, Autodesk.AutoCAD.Geometry.Vector3d toX, Autodesk.AutoCAD.Geometry.Vector3d toY, Autodesk.AutoCAD.Geometry.Vector3d toZ) {
            return Autodesk.AutoCAD.Geometry.Matrix3d.AlignCoordinateSystem(fromOrigin, fromX, fromY, fromZ, toOrigin, toX, toY, toZ);
        }

        /// <summary>
        /// Slot 2 of vectorMathCalls, behind VectorCrossProduct. Worked: X × Y = (1,0,0) × (0,1,0)
        /// = (0,0,1), while Y × X gives (0,0,-1); the order of the operands sets the sign.
        /// </summary>
        private static Autodesk.AutoCAD.Geometry.Vector3d CrossAlpha(ref Autodesk.AutoCAD.Geometry.Vector3d vector, Autodesk.AutoCAD.Geometry.Vector3d other) {
            return vector.CrossProduct(other);
        }

        /// <summary>
        /// State 40 of the axis fit: adds points[sumIndex] to the running sums. The point is read
        /// once per coordinate into the shared point slot; ComputeCentroid later turns the sums
        /// into the centre.
        /// </summary>
        private static void AccumulateSum(ref int state, ref int exitCode, ref int spare, ref double sumX, ref double sumY, ref double sumZ, ref int sumIndex, ref Autodesk.AutoCAD.Geometry.Point3d point, ref double[,] cov, ref int covIndex, ref double dx, ref double dy, ref double dz, ref double[,] vectors, ref int sweep, ref int pIndex, ref int qIndex, ref double theta, ref double tan, ref double cos, ref double sin, ref int rowIndex, ref double rowP, ref double rowQ, ref int colIndex, ref double colP, ref double colQ, ref int vecIndex, ref double vecP, ref double vecQ, ref double[] eigenValues, ref int[] order, ref Autodesk.AutoCAD.Geometry.Vector3d[] axes, ref int axisIndex, ref int spareIndex, ref Autodesk.AutoCAD.Geometry.Vector3d axis, ref Autodesk.AutoCAD.Geometry.Vector3d normal, ref Autodesk.AutoCAD.Geometry.Vector3d[] resultAxes, ref Autodesk.AutoCAD.Geometry.Point3d center, List<Autodesk.AutoCAD.Geometry.Point3d> points) {
            var previousX = sumX;
            Autodesk.AutoCAD.Geometry.Point3d current = points[sumIndex];
            point = current;
            var newX = previousX + point.X;
            sumX = newX;
            var previousY = sumY;
            current = points[sumIndex];
            point = current;
            var newY = previousY + point.Y;
            sumY = newY;
            var previousZ = sumZ;
            current = points[sumIndex];
            point = current;
            var newZ = previousZ + point.Z;
            sumZ = newZ;
            var next = sumIndex + 1;
            sumIndex = next;
            // Worked: with three points, sumIndex 1 and 2 give flag 1 and 1 * -2 + 42 = 40, this
            // step again; sumIndex 3 gives 42, ComputeCentroid.
            var nextState = (sumIndex < points.Count ? 1 : 0) * -2 + 42;
            state = nextState;
        }

        /// <summary>
        /// Slot 6 of frameAlignmentCalls.
        /// </summary>
        private static Autodesk.AutoCAD.Geometry.Vector3d YAxisAlpha() {
            return Autodesk.AutoCAD.Geometry.Vector3d.YAxis;
        }

        private static double MatrixElementAlpha(ref Autodesk.AutoCAD.Geometry.Matrix3d matrix, int row, int column) {
            return matrix.get_ElementAt(row, column);
        }

        private static double Point2dYAlpha(ref Autodesk.AutoCAD.Geometry.Point2d point) {
            return point.Y;
        }

        /// <summary>
        /// Slot 5 of frameAlignmentCalls.
        /// </summary>
        private static Autodesk.AutoCAD.Geometry.Vector3d XAxisAlpha() {
            return Autodesk.AutoCAD.Geometry.Vector3d.XAxis;
        }

        /// <summary>
        /// State 42: divides the sums by the point count, keeps the means in sumX, sumY and sumZ
        /// for AccumulateCovariance, and starts the covariance pass at index 0. CheckPointCount has
        /// already sent fewer than three points away, so the count is at least 3 here.
        /// </summary>
        private static void ComputeCentroid(ref int state, ref int exitCode, ref int spare, ref double sumX, ref double sumY, ref double sumZ, ref int sumIndex, ref Autodesk.AutoCAD.Geometry.Point3d point, ref double[,] cov, ref int covIndex, ref double dx, ref double dy, ref double dz, ref double[,] vectors, ref int sweep, ref int pIndex, ref int qIndex, ref double theta, ref double tan, ref double cos, ref double sin, ref int rowIndex, ref double rowP, ref double rowQ, ref int colIndex, ref double colP, ref double colQ, ref int vecIndex, ref double vecP, ref double vecQ, ref double[] eigenValues, ref int[] order, ref Autodesk.AutoCAD.Geometry.Vector3d[] axes, ref int axisIndex, ref int spareIndex, ref Autodesk.AutoCAD.Geometry.Vector3d axis, ref Autodesk.AutoCAD.Geometry.Vector3d normal, ref Autodesk.AutoCAD.Geometry.Vector3d[] resultAxes, ref Autodesk.AutoCAD.Geometry.Point3d center, List<Autodesk.AutoCAD.Geometry.Point3d> points) {
            var meanX = sumX / points.Count;
            sumX = meanX;
            var meanY = sumY / points.Count;
            sumY = meanY;
            var meanZ = sumZ / points.Count;
            sumZ = meanZ;
            // Worked: points (0,0,0), (2,0,0) and (1,3,0) sum to (3,3,0), so the centre is
            // (1,1,0).
            center = new Autodesk.AutoCAD.Geometry.Point3d(sumX, sumY, sumZ);
            // A new zero matrix; AccumulateCovariance only adds into it, so it must start at zero
            // for each fit.
            var matrix = new double[3, 3];
            cov = matrix;
            var first = 0;
            covIndex = first;
            state = 44;
        }

        /// <summary>
        /// Slot 0 of vectorMathCalls; SafeNormalize compares this length with Tolerance before
        /// dividing.
        /// </summary>
        private static double VectorLengthAlpha(ref Autodesk.AutoCAD.Geometry.Vector3d vector) {
            return vector.Length;
        }

        /// <summary>
        /// State 58: for column colIndex, turns rows p and q of cov by the current cos and sin, the
        /// second half of the two-sided Jacobi update after RotateColumnsStep turned the columns.
        /// It moves to the next column, then to state 60 to update the eigenvector matrix.
        /// </summary>
        private static void RotateRowsStep(ref int state, ref int exitCode, ref int spare, ref double sumX, ref double sumY, ref double sumZ, ref int sumIndex, ref Autodesk.AutoCAD.Geometry.Point3d point, ref double[,] cov, ref int covIndex, ref double dx, ref double dy, ref double dz, ref double[,] vectors, ref int sweep, ref int pIndex, ref int qIndex, ref double theta, ref double tan, ref double cos, ref double sin, ref int rowIndex, ref double rowP, ref double rowQ, ref int colIndex, ref double colP, ref double colQ, ref int vecIndex, ref double vecP, ref double vecQ, ref double[] eigenValues, ref int[] order, ref Autodesk.AutoCAD.Geometry.Vector3d[] axes, ref int axisIndex, ref int spareIndex, ref Autodesk.AutoCAD.Geometry.Vector3d axis, ref Autodesk.AutoCAD.Geometry.Vector3d normal, ref Autodesk.AutoCAD.Geometry.Vector3d[] resultAxes, ref Autodesk.AutoCAD.Geometry.Point3d center, List<Autodesk.AutoCAD.Geometry.Point3d> points) {
            var valueP = cov[pIndex, colIndex];
            colP = valueP;
            var valueQ = cov[qIndex, colIndex];
            colQ = valueQ;
            // Both old values were copied to colP and colQ before these writes; the second line
            // must use the old cov[pIndex, colIndex], not the value just written on this line.
            cov[pIndex, colIndex] = cos * colP - sin * colQ;
            cov[qIndex, colIndex] = sin * colP + cos * colQ;
            var next = colIndex + 1;
            colIndex = next;
            // Columns 0, 1 and 2 run state 58 again; after column 2, colIndex is 3 and 0 * -2 + 60
            // = 60.
            var nextState = (colIndex < 3 ? 1 : 0) * -2 + 60;
            state = nextState;
        }

        /// <summary>
        /// Slot 2 of perpendicularVectorCalls: the axis PerpendicularUnitVector falls back to.
        /// </summary>
        private static Autodesk.AutoCAD.Geometry.Vector3d YAxisBeta() {
            return Autodesk.AutoCAD.Geometry.Vector3d.YAxis;
        }

        /// <summary>
        /// Slot 1 of angleMathCalls.
        /// </summary>
        private static double AbsBeta(double value) {
            return Math.Abs(value);
        }

        /// <summary>
        /// Slot 1 of frameAlignmentCalls; the axis is read as the frame stores it, and
        /// FrameToFrameMatrix normalises it afterwards.
        /// </summary>
        private static Autodesk.AutoCAD.Geometry.Vector3d FrameXAxisAlpha(RalneZa_Template_NoNetLoad.Geometry.LocalFrame system) {
            return system.XAxis;
        }

        private static Autodesk.AutoCAD.Geometry.Vector3d VectorCrossProductAlpha(Autodesk.AutoCAD.Geometry.Vector3d vector, Autodesk.AutoCAD.Geometry.Vector3d other) {
            return VectorCrossProduct(vector, other);
        }

        /// <summary>
        /// Fills the sixteen Point2d slots in this order: copy, comparison, ordering instance,
        /// sort, count, new list, read, count, remove at, count, read, turn, add, count, add range,
        /// build comparison. The four count slots and the two read slots do the same thing for
        /// different call sites.
        /// </summary>
        private static unsafe void FillPoint2dListCalls() {
            point2dListCalls = new IntPtr[] { (nint)(delegate*<System.Collections.Generic.IEnumerable<Autodesk.AutoCAD.Geometry.Point2d>, List<Autodesk.AutoCAD.Geometry.Point2d>>)&CopyPoints2d, (nint)(delegate*<Comparison<Autodesk.AutoCAD.Geometry.Point2d>>)&GetPoint2dComparison, (nint)(delegate*<PointOrdering>)&GetOrderingInstance, (nint)(delegate*<List<Autodesk.AutoCAD.Geometry.Point2d>, Comparison<Autodesk.AutoCAD.Geometry.Point2d>, void>)&SortPoints2d, (nint)(delegate*<List<Autodesk.AutoCAD.Geometry.Point2d>, int>)&CountPoints2dGamma, (nint)(delegate*<List<Autodesk.AutoCAD.Geometry.Point2d>>)&NewPoint2dList, (nint)(delegate*<List<Autodesk.AutoCAD.Geometry.Point2d>, int, Autodesk.AutoCAD.Geometry.Point2d>)&Point2dAtAlpha, (nint)(delegate*<List<Autodesk.AutoCAD.Geometry.Point2d>, int>)&CountPoints2dAlpha, (nint)(delegate*<List<Autodesk.AutoCAD.Geometry.Point2d>, int, void>)&RemovePoint2dAt, (nint)(delegate*<List<Autodesk.AutoCAD.Geometry.Point2d>, int>)&CountPoints2dBeta, (nint)(delegate*<List<Autodesk.AutoCAD.Geometry.Point2d>, int, Autodesk.AutoCAD.Geometry.Point2d>)&Point2dAtBeta, (nint)(delegate*<Autodesk.AutoCAD.Geometry.Point2d, Autodesk.AutoCAD.Geometry.Point2d, Autodesk.AutoCAD.Geometry.Point2d, double>)&TurnOf, (nint)(delegate*<List<Autodesk.AutoCAD.Geometry.Point2d>, Autodesk.AutoCAD.Geometry.Point2d, void>)&AddPoint2dAlpha, (nint)(delegate*<List<Autodesk.AutoCAD.Geometry.Point2d>, int>)&CountPoints2dDelta, (nint)(delegate*<List<Autodesk.AutoCAD.Geometry.Point2d>, System.Collections.Generic.IEnumerable<Autodesk.AutoCAD.Geometry.Point2d>, void>)&AddPoints2dRange, (nint)(delegate*<object, nint, Comparison<Autodesk.AutoCAD.Geometry.Point2d>>)&CreateComparison };
        }

        private static Autodesk.AutoCAD.Geometry.Vector3d SafeNormalizeAlpha(Autodesk.AutoCAD.Geometry.Vector3d vector) {
            return SafeNormalize(vector);
        }

        private static object BoxVectorBeta(double x, double y, double z) {
            return new Autodesk.AutoCAD.Geometry.Vector3d(x, y, z);
        }

        /// <summary>
        /// Matrix3d.Rotation about an axis through a given centre; slot 4 of transformCalls and
        /// slot 0 of originRotationCalls.
        /// </summary>
        private static Autodesk.AutoCAD.Geometry.Matrix3d RotationAlpha(double angle, Autodesk.AutoCAD.Geometry.Vector3d axis, Autodesk.AutoCAD.Geometry.Point3d center) {
            return Autodesk.AutoCAD.Geometry.Matrix3d.Rotation(angle, axis, center);
        }

        private static double VectorZBeta(ref Autodesk.AutoCAD.Geometry.Vector3d vector) {
            return vector.Z;
        }

        /// <summary>
        /// Order: new list, count, list with capacity, count, read by index, add.
        /// </summary>
        private static unsafe void FillPoint3dListCalls() {
            point3dListCalls = new IntPtr[] { (nint)(delegate*<List<Autodesk.AutoCAD.Geometry.Point3d>>)&NewPointListBeta, (nint)(delegate*<List<Autodesk.AutoCAD.Geometry.Point3d>, int>)&CountPointsGamma, (nint)(delegate*<int, List<Autodesk.AutoCAD.Geometry.Point3d>>)&NewPointListWithCapacity, (nint)(delegate*<List<Autodesk.AutoCAD.Geometry.Point3d>, int>)&CountPointsBeta, (nint)(delegate*<List<Autodesk.AutoCAD.Geometry.Point3d>, int, Autodesk.AutoCAD.Geometry.Point3d>)&PointAtGamma, (nint)(delegate*<List<Autodesk.AutoCAD.Geometry.Point3d>, Autodesk.AutoCAD.Geometry.Point3d, void>)&AddPointBeta };
        }

        /// <summary>
        /// Slot 1 of perpendicularVectorCalls: PerpendicularUnitVector crosses its vector with this
        /// axis first.
        /// </summary>
        private static Autodesk.AutoCAD.Geometry.Vector3d XAxisBeta() {
            return Autodesk.AutoCAD.Geometry.Vector3d.XAxis;
        }

        /// <summary>
        /// State 71: after three copies, with axisIndex 3, it goes to 72, CheckHandedness;
        /// otherwise back to 70, CopyAxis. Worked: axisIndex 2 gives 1 * -2 + 72 = 70; axisIndex 3
        /// gives 72.
        /// </summary>
        private static void CheckAxisLoop(ref int state, ref int exitCode, ref int spare, ref double sumX, ref double sumY, ref double sumZ, ref int sumIndex, ref Autodesk.AutoCAD.Geometry.Point3d point, ref double[,] cov, ref int covIndex, ref double dx, ref double dy, ref double dz, ref double[,] vectors, ref int sweep, ref int pIndex, ref int qIndex, ref double theta, ref double tan, ref double cos, ref double sin, ref int rowIndex, ref double rowP, ref double rowQ, ref int colIndex, ref double colP, ref double colQ, ref int vecIndex, ref double vecP, ref double vecQ, ref double[] eigenValues, ref int[] order, ref Autodesk.AutoCAD.Geometry.Vector3d[] axes, ref int axisIndex, ref int spareIndex, ref Autodesk.AutoCAD.Geometry.Vector3d axis, ref Autodesk.AutoCAD.Geometry.Vector3d normal, ref Autodesk.AutoCAD.Geometry.Vector3d[] resultAxes, ref Autodesk.AutoCAD.Geometry.Point3d center, List<Autodesk.AutoCAD.Geometry.Point3d> points) {
            var nextState = (axisIndex < 3 ? 1 : 0) * -2 + 72;
            state = nextState;
        }

        private static double Point2dXBeta(ref Autodesk.AutoCAD.Geometry.Point2d point) {
            return point.X;
        }

        /// <summary>
        /// Slot 7 of frameAlignmentCalls.
        /// </summary>
        private static Autodesk.AutoCAD.Geometry.Vector3d ZAxisAlpha() {
            return Autodesk.AutoCAD.Geometry.Vector3d.ZAxis;
        }

        private static double VectorLengthBeta(ref Autodesk.AutoCAD.Geometry.Vector3d vector) {
            return vector.Length;
        }

        /// <summary>
        /// Slot 1 of vectorMathCalls: each component divided by divisor. SafeNormalize only calls
        /// it with a length above Tolerance, so the divisor is never zero there.
        /// </summary>
        private static Autodesk.AutoCAD.Geometry.Vector3d DivideAlpha(Autodesk.AutoCAD.Geometry.Vector3d vector, double divisor) {
            return vector / divisor;
        }

        private static double Point3dXAlpha(ref Autodesk.AutoCAD.Geometry.Point3d point) {
            return point.X;
        }

        private static Autodesk.AutoCAD.Geometry.Vector3d XAxisGamma() {
            return Autodesk.AutoCAD.Geometry.Vector3d.XAxis;
        }

        /// <summary>
        /// Slot 0 of matrixInverseCalls; FrameToWorldMatrix inverts the world-to-frame matrix with
        /// it.
        /// </summary>
        private static Autodesk.AutoCAD.Geometry.Matrix3d InverseAlpha(ref Autodesk.AutoCAD.Geometry.Matrix3d matrix) {
            return matrix.Inverse();
        }

        /// <summary>
        /// Slot 7 of point2dListCalls: ConvexHullOfPoints reads each chain's length with it to
        /// remove the chain's last point.
        /// </summary>
        private static int CountPoints2dAlpha(List<Autodesk.AutoCAD.Geometry.Point2d> list) {
            return list.Count;
        }

        private static Autodesk.AutoCAD.Geometry.Vector3d FrameXAxisBeta(RalneZa_Template_NoNetLoad.Geometry.LocalFrame system) {
            return system.XAxis;
        }

        /// <summary>
        /// Slot 6 of point2dListCalls: the reader both hull passes use to walk the sorted list,
        /// forwards and then backwards.
        /// </summary>
        private static Autodesk.AutoCAD.Geometry.Point2d Point2dAtAlpha(List<Autodesk.AutoCAD.Geometry.Point2d> list, int index) {
            return list[index];
        }

        private static void CheckHandedness(ref int state, ref int exitCode, ref int spare, ref double sumX, ref double sumY, ref double sumZ, ref int sumIndex, ref Autodesk.AutoCAD.Geometry.Point3d point, ref double[,] cov, ref int covIndex, ref double dx, ref double dy, ref double dz, ref double[,] vectors, ref int sweep, ref int pIndex, ref int qIndex, ref double theta, ref double tan, ref double cos, ref double sin, ref int rowIndex, ref double rowP, ref double rowQ, ref int colIndex, ref double colP, ref double colQ, ref int vecIndex, ref double vecP, ref double vecQ, ref double[] eigenValues, ref int[] order, ref Autodesk.AutoCAD.Geometry.Vector3d[] axes, ref int axisIndex, ref int spareIndex, ref Autodesk.AutoCAD.Geometry.Vector3d axis, ref Autodesk.AutoCAD.Geometry.Vector3d normal, ref Autodesk.AutoCAD.Geometry.Vector3d[] resultAxes, ref Autodesk.AutoCAD.Geometry.Point3d center, List<Autodesk.AutoCAD.Geometry.Point3d> points) {
            // normal is built from axes[0] and axes[1] by VectorCrossProduct. A
            // negative dot product with axes[2] goes to state 73; zero or positive goes to 74.
            // Eigenvectors come with an arbitrary sign, and this test is the only place that ties
            // the third axis to the first two.
            var cross = VectorCrossProduct(axes[0], axes[1]);
            normal = cross;
            // Worked: with axes[0] = X and axes[1] = Y the cross is Z; axes[2] = (0,0,-1) gives
            // dot -1, flag 1, (1 - 1) * -1 + 73 = 73 and FlipThirdAxis; axes[2] = (0,0,1) gives 74
            // and FinishAxes.
            var nextState = ((!(normal.DotProduct(axes[2]) >= 0d) ? 1 : 0) + -1) * -1 * 1 + 73;
            state = nextState;
        }

        /// <summary>
        /// State 16, the finally step of the bounds pass: the driver routes here when
        /// LeaveWithResume sets exitCode 41. It disposes the List enumerator and sets exitCode 38,
        /// so the driver goes on at resumeState, which is 17.
        /// </summary>
        private static bool DisposeEnumerator(ref int state, ref int exitCode, ref int resumeState, Exception error, ref double minX, ref double maxX, ref double minY, ref double maxY, ref List<Autodesk.AutoCAD.Geometry.Point2d>.Enumerator enumerator, ref Autodesk.AutoCAD.Geometry.Point2d current, ref List<Autodesk.AutoCAD.Geometry.Point2d> hull, ref int hullCount, ref double bestArea, ref int edgeIndex, ref Autodesk.AutoCAD.Geometry.Point2d start, ref Autodesk.AutoCAD.Geometry.Point2d end, ref double edgeX, ref double edgeY, ref double edgeLength, ref double dirX, ref double dirY, ref double minU, ref double maxU, ref double minV, ref double maxV, ref int vertexIndex, ref Autodesk.AutoCAD.Geometry.Point2d vertex, ref double projU, ref double projV, ref double width, ref double height, ref double area, ref double midU, ref double midV, ref double resultArea, ref Autodesk.AutoCAD.Geometry.Point2d resultCenter, ref double resultAngle, ref double resultWidth, ref double resultHeight, List<Autodesk.AutoCAD.Geometry.Point2d> points) {
            enumerator.Dispose();
            exitCode = 38;
            bool result = default(bool);
            return result;
        }

        /// <summary>
        /// Slot 3 of vectorMathCalls, behind VectorDotProduct.
        /// </summary>
        private static double DotAlpha(ref Autodesk.AutoCAD.Geometry.Vector3d vector, Autodesk.AutoCAD.Geometry.Vector3d other) {
            return vector.DotProduct(other);
        }

        /// <summary>
        /// Slot 2 of point2dListCalls. ConvexHullOfPoints calls it and drops the result; reading
        /// Instance runs PointOrdering's static constructor if it has not run yet, which also sets
        /// Ordering.
        /// </summary>
        private static PointOrdering GetOrderingInstance() {
            return PointOrdering.Instance;
        }

        private static Autodesk.AutoCAD.Geometry.Vector3d TransformVector(Autodesk.AutoCAD.Geometry.Vector3d vector, Autodesk.AutoCAD.Geometry.Matrix3d matrix) {
            return TransformVectorByMatrix(vector, matrix);
        }

        /// <summary>
        /// State 63: the next column index of the pair. Worked: for p = 0, q steps from 1 to 2 and
        /// goes back to state 49; from 2 it becomes 3 and goes to 65, NextPIndex. CheckOffDiagonal
        /// also sends pairs it skips straight here.
        /// </summary>
        private static void NextQIndex(ref int state, ref int exitCode, ref int spare, ref double sumX, ref double sumY, ref double sumZ, ref int sumIndex, ref Autodesk.AutoCAD.Geometry.Point3d point, ref double[,] cov, ref int covIndex, ref double dx, ref double dy, ref double dz, ref double[,] vectors, ref int sweep, ref int pIndex, ref int qIndex, ref double theta, ref double tan, ref double cos, ref double sin, ref int rowIndex, ref double rowP, ref double rowQ, ref int colIndex, ref double colP, ref double colQ, ref int vecIndex, ref double vecP, ref double vecQ, ref double[] eigenValues, ref int[] order, ref Autodesk.AutoCAD.Geometry.Vector3d[] axes, ref int axisIndex, ref int spareIndex, ref Autodesk.AutoCAD.Geometry.Vector3d axis, ref Autodesk.AutoCAD.Geometry.Vector3d normal, ref Autodesk.AutoCAD.Geometry.Vector3d[] resultAxes, ref Autodesk.AutoCAD.Geometry.Point3d center, List<Autodesk.AutoCAD.Geometry.Point3d> points) {
            var next = qIndex + 1;
            qIndex = next;
            // (qIndex < 3 ? 1 : 0) * -16 + 65 is 49 while q is 1 or 2 and 65 once q reaches 3.
            var nextState = (qIndex < 3 ? 1 : 0) * -16 + 65;
            state = nextState;
        }

        private static double VectorXAlpha(ref Autodesk.AutoCAD.Geometry.Vector3d vector) {
            return vector.X;
        }

        /// <summary>
        /// State 32: the area from ComputeArea beat the best so far by more than 1e-12, so it
        /// becomes bestArea, and the rectangle for this edge is written to the result slots; then
        /// the edge index moves on as in NextEdge.
        /// </summary>
        private static bool RecordBest(ref int state, ref int exitCode, ref int resumeState, Exception error, ref double minX, ref double maxX, ref double minY, ref double maxY, ref List<Autodesk.AutoCAD.Geometry.Point2d>.Enumerator enumerator, ref Autodesk.AutoCAD.Geometry.Point2d current, ref List<Autodesk.AutoCAD.Geometry.Point2d> hull, ref int hullCount, ref double bestArea, ref int edgeIndex, ref Autodesk.AutoCAD.Geometry.Point2d start, ref Autodesk.AutoCAD.Geometry.Point2d end, ref double edgeX, ref double edgeY, ref double edgeLength, ref double dirX, ref double dirY, ref double minU, ref double maxU, ref double minV, ref double maxV, ref int vertexIndex, ref Autodesk.AutoCAD.Geometry.Point2d vertex, ref double projU, ref double projV, ref double width, ref double height, ref double area, ref double midU, ref double midV, ref double resultArea, ref Autodesk.AutoCAD.Geometry.Point2d resultCenter, ref double resultAngle, ref double resultWidth, ref double resultHeight, List<Autodesk.AutoCAD.Geometry.Point2d> points) {
            var best = area;
            bestArea = best;
            // midU and midV are the middles of the U and V extents, still in the rotated
            // coordinates of this edge.
            var centerU = (minU + maxU) / 2d;
            midU = centerU;
            var centerV = (minV + maxV) / 2d;
            midV = centerV;
            // Turns (midU, midV) back to plane coordinates: U runs along (dirX, dirY) and V along
            // (-dirY, dirX). Worked: dir (0, 1), midU 2 and midV 3 give (2*0 - 3*1, 2*1 + 3*0) =
            // (-3, 2).
            resultCenter = new Autodesk.AutoCAD.Geometry.Point2d(midU * dirX - midV * dirY, midU * dirY + midV * dirX);
            // The direction of the winning edge in radians, from -π to π; FitPointSet turns the
            // first two axes by it. Worked: dir (0, 1) gives π/2, dir (-1, 0) gives π.
            resultAngle = Math.Atan2(dirY, dirX);
            resultWidth = width;
            resultHeight = height;
            resultArea = area;
            var next = edgeIndex + 1;
            edgeIndex = next;
            // The same edge-loop test as CheckEdgeLoop: 19 for another edge, 35 after the last
            // one.
            var nextState = (edgeIndex < hullCount ? 1 : 0) * -16 + 35;
            state = nextState;
            bool result = default(bool);
            return result;
        }

        private static int CountPoints2dBeta(List<Autodesk.AutoCAD.Geometry.Point2d> list) {
            return list.Count;
        }

        /// <summary>
        /// State 55: for row rowIndex, turns columns p and q of cov by cos and sin, the first half
        /// of the Jacobi update; RotateRowsStep turns the rows after it. The old pair goes to rowP
        /// and rowQ before either write, as both lines need the old values.
        /// </summary>
        private static void RotateColumnsStep(ref int state, ref int exitCode, ref int spare, ref double sumX, ref double sumY, ref double sumZ, ref int sumIndex, ref Autodesk.AutoCAD.Geometry.Point3d point, ref double[,] cov, ref int covIndex, ref double dx, ref double dy, ref double dz, ref double[,] vectors, ref int sweep, ref int pIndex, ref int qIndex, ref double theta, ref double tan, ref double cos, ref double sin, ref int rowIndex, ref double rowP, ref double rowQ, ref int colIndex, ref double colP, ref double colQ, ref int vecIndex, ref double vecP, ref double vecQ, ref double[] eigenValues, ref int[] order, ref Autodesk.AutoCAD.Geometry.Vector3d[] axes, ref int axisIndex, ref int spareIndex, ref Autodesk.AutoCAD.Geometry.Vector3d axis, ref Autodesk.AutoCAD.Geometry.Vector3d normal, ref Autodesk.AutoCAD.Geometry.Vector3d[] resultAxes, ref Autodesk.AutoCAD.Geometry.Point3d center, List<Autodesk.AutoCAD.Geometry.Point3d> points) {
            var valueP = cov[rowIndex, pIndex];
            rowP = valueP;
            var valueQ = cov[rowIndex, qIndex];
            rowQ = valueQ;
            // Worked: cos = sin = 0.7071, rowP = 2 and rowQ = 1 give 0.7071 * 2 - 0.7071 * 1 =
            // 0.7071 and 0.7071 * 2 + 0.7071 * 1 = 2.1213.
            cov[rowIndex, pIndex] = cos * rowP - sin * rowQ;
            cov[rowIndex, qIndex] = sin * rowP + cos * rowQ;
            var next = rowIndex + 1;
            rowIndex = next;
            var nextState = (rowIndex < 3 ? 1 : 0) * -2 + 57;
            state = nextState;
        }

        /// <summary>
        /// State 19: reads the edge from hull[edgeIndex] to the next hull point and measures its
        /// length. An edge shorter than 1e-12 goes to 33, NextEdge, so two equal hull points never
        /// reach StartProjection, which divides by this length.
        /// </summary>
        private static bool ComputeEdge(ref int state, ref int exitCode, ref int resumeState, Exception error, ref double minX, ref double maxX, ref double minY, ref double maxY, ref List<Autodesk.AutoCAD.Geometry.Point2d>.Enumerator enumerator, ref Autodesk.AutoCAD.Geometry.Point2d current, ref List<Autodesk.AutoCAD.Geometry.Point2d> hull, ref int hullCount, ref double bestArea, ref int edgeIndex, ref Autodesk.AutoCAD.Geometry.Point2d start, ref Autodesk.AutoCAD.Geometry.Point2d end, ref double edgeX, ref double edgeY, ref double edgeLength, ref double dirX, ref double dirY, ref double minU, ref double maxU, ref double minV, ref double maxV, ref int vertexIndex, ref Autodesk.AutoCAD.Geometry.Point2d vertex, ref double projU, ref double projV, ref double width, ref double height, ref double area, ref double midU, ref double midV, ref double resultArea, ref Autodesk.AutoCAD.Geometry.Point2d resultCenter, ref double resultAngle, ref double resultWidth, ref double resultHeight, List<Autodesk.AutoCAD.Geometry.Point2d> points) {
            Autodesk.AutoCAD.Geometry.Point2d first = hull[edgeIndex];
            start = first;
            // The modulo closes the polygon: with hullCount 4, edge 3 runs from hull[3] back to
            // hull[0].
            Autodesk.AutoCAD.Geometry.Point2d second = hull[(edgeIndex + 1) % hullCount];
            end = second;
            var deltaX = end.X - start.X;
            edgeX = deltaX;
            var deltaY = end.Y - start.Y;
            edgeY = deltaY;
            var length = Math.Sqrt(edgeX * edgeX + edgeY * edgeY);
            edgeLength = length;
            // Worked: length 0 gives 1 * 13 + 20 = 33, skip the edge; length 1.5 gives 0 * 13 + 20
            // = 20, project onto it.
            var nextState = (edgeLength < 1e-12 ? 1 : 0) * 13 + 20;
            state = nextState;
            bool result = default(bool);
            return result;
        }

        /// <summary>
        /// Slot 1 of miscCalls; calls FitterNoOp, whose body is empty.
        /// </summary>
        private static void RunFitterNoOp() {
            FitterNoOp();
        }

        private static Autodesk.AutoCAD.Geometry.Vector3d DivideBeta(Autodesk.AutoCAD.Geometry.Vector3d vector, double divisor) {
            return vector / divisor;
        }

        /// <summary>
        /// State 68, entered from PrepareRotation with sweep 0: fewer than 24 sweeps done goes to
        /// 46, CheckConverged; otherwise straight to 69, SortEigenValues.
        /// </summary>
        private static void CheckSweepLoop(ref int state, ref int exitCode, ref int spare, ref double sumX, ref double sumY, ref double sumZ, ref int sumIndex, ref Autodesk.AutoCAD.Geometry.Point3d point, ref double[,] cov, ref int covIndex, ref double dx, ref double dy, ref double dz, ref double[,] vectors, ref int sweep, ref int pIndex, ref int qIndex, ref double theta, ref double tan, ref double cos, ref double sin, ref int rowIndex, ref double rowP, ref double rowQ, ref int colIndex, ref double colP, ref double colQ, ref int vecIndex, ref double vecP, ref double vecQ, ref double[] eigenValues, ref int[] order, ref Autodesk.AutoCAD.Geometry.Vector3d[] axes, ref int axisIndex, ref int spareIndex, ref Autodesk.AutoCAD.Geometry.Vector3d axis, ref Autodesk.AutoCAD.Geometry.Vector3d normal, ref Autodesk.AutoCAD.Geometry.Vector3d[] resultAxes, ref Autodesk.AutoCAD.Geometry.Point3d center, List<Autodesk.AutoCAD.Geometry.Point3d> points) {
            // Worked: sweep 0 gives 1 * -23 + 69 = 46; sweep 24 gives 69.
            var nextState = (sweep < 24 ? 1 : 0) * -23 + 69;
            state = nextState;
        }

        private static Autodesk.AutoCAD.Geometry.Point3d FrameOriginAlpha(RalneZa_Template_NoNetLoad.Geometry.LocalFrame system) {
            return system.Origin;
        }

        /// <summary>
        /// Slot 1 of coordinateSystemCalls; forwards to FrameToFrameMatrix.
        /// </summary>
        private static Autodesk.AutoCAD.Geometry.Matrix3d AlignBetweenSystems(RalneZa_Template_NoNetLoad.Geometry.LocalFrame from, RalneZa_Template_NoNetLoad.Geometry.LocalFrame to) {
            return FrameToFrameMatrix(from, to);
        }

        /// <summary>
        /// State 7: the current X is below minX, so it becomes minX; then X is tested against maxX.
        /// On the first point both X bounds move, as minX starts at double.MaxValue and maxX at
        /// double.MinValue.
        /// </summary>
        private static bool UpdateMinX(ref int state, ref int exitCode, ref int resumeState, Exception error, ref double minX, ref double maxX, ref double minY, ref double maxY, ref List<Autodesk.AutoCAD.Geometry.Point2d>.Enumerator enumerator, ref Autodesk.AutoCAD.Geometry.Point2d current, ref List<Autodesk.AutoCAD.Geometry.Point2d> hull, ref int hullCount, ref double bestArea, ref int edgeIndex, ref Autodesk.AutoCAD.Geometry.Point2d start, ref Autodesk.AutoCAD.Geometry.Point2d end, ref double edgeX, ref double edgeY, ref double edgeLength, ref double dirX, ref double dirY, ref double minU, ref double maxU, ref double minV, ref double maxV, ref int vertexIndex, ref Autodesk.AutoCAD.Geometry.Point2d vertex, ref double projU, ref double projV, ref double width, ref double height, ref double area, ref double midU, ref double midV, ref double resultArea, ref Autodesk.AutoCAD.Geometry.Point2d resultCenter, ref double resultAngle, ref double resultWidth, ref double resultHeight, List<Autodesk.AutoCAD.Geometry.Point2d> points) {
            var value = current.X;
            minX = value;
            // X above maxX gives (1 - 1) * -1 + 9 = 9, UpdateMaxX; otherwise (0 - 1) * -1 + 9 =
            // 10, CheckMinY.
            var nextState = ((!(current.X <= maxX) ? 1 : 0) + -1) * -1 * 1 + 9;
            state = nextState;
            bool result = default(bool);
            return result;
        }

        private static double VectorXBeta(ref Autodesk.AutoCAD.Geometry.Vector3d vector) {
            return vector.X;
        }

        /// <summary>
        /// State 8: X was not below minX; the same maxX test as UpdateMinX, leading to 9 or 10.
        /// </summary>
        private static bool CheckMaxX(ref int state, ref int exitCode, ref int resumeState, Exception error, ref double minX, ref double maxX, ref double minY, ref double maxY, ref List<Autodesk.AutoCAD.Geometry.Point2d>.Enumerator enumerator, ref Autodesk.AutoCAD.Geometry.Point2d current, ref List<Autodesk.AutoCAD.Geometry.Point2d> hull, ref int hullCount, ref double bestArea, ref int edgeIndex, ref Autodesk.AutoCAD.Geometry.Point2d start, ref Autodesk.AutoCAD.Geometry.Point2d end, ref double edgeX, ref double edgeY, ref double edgeLength, ref double dirX, ref double dirY, ref double minU, ref double maxU, ref double minV, ref double maxV, ref int vertexIndex, ref Autodesk.AutoCAD.Geometry.Point2d vertex, ref double projU, ref double projV, ref double width, ref double height, ref double area, ref double midU, ref double midV, ref double resultArea, ref Autodesk.AutoCAD.Geometry.Point2d resultCenter, ref double resultAngle, ref double resultWidth, ref double resultHeight, List<Autodesk.AutoCAD.Geometry.Point2d> points) {
            var nextState = ((!(current.X <= maxX) ? 1 : 0) + -1) * -1 * 1 + 9;
            state = nextState;
            bool result = default(bool);
            return result;
        }

        private static Autodesk.AutoCAD.Geometry.Vector3d VectorCrossProductBeta(Autodesk.AutoCAD.Geometry.Vector3d vector, Autodesk.AutoCAD.Geometry.Vector3d other) {
            return VectorCrossProduct(vector, other);
        }

        /// <summary>
        /// State 50: theta = (cov[q,q] - cov[p,p]) / (2 cov[p,q]), the cotangent of twice the
        /// Jacobi angle. CheckOffDiagonal lets only |cov[p,q]| of 1e-18 and above through, so the
        /// divisor is not zero. Theta exactly 0 goes to 52, ComputeTanDefault; any other value to
        /// 51, ComputeTan. Worked: cov[p,p] = 3, cov[q,q] = 1 and cov[p,q] = 1 give (1 - 3) / 2 =
        /// -1.
        /// </summary>
        private static void ComputeTheta(ref int state, ref int exitCode, ref int spare, ref double sumX, ref double sumY, ref double sumZ, ref int sumIndex, ref Autodesk.AutoCAD.Geometry.Point3d point, ref double[,] cov, ref int covIndex, ref double dx, ref double dy, ref double dz, ref double[,] vectors, ref int sweep, ref int pIndex, ref int qIndex, ref double theta, ref double tan, ref double cos, ref double sin, ref int rowIndex, ref double rowP, ref double rowQ, ref int colIndex, ref double colP, ref double colQ, ref int vecIndex, ref double vecP, ref double vecQ, ref double[] eigenValues, ref int[] order, ref Autodesk.AutoCAD.Geometry.Vector3d[] axes, ref int axisIndex, ref int spareIndex, ref Autodesk.AutoCAD.Geometry.Vector3d axis, ref Autodesk.AutoCAD.Geometry.Vector3d normal, ref Autodesk.AutoCAD.Geometry.Vector3d[] resultAxes, ref Autodesk.AutoCAD.Geometry.Point3d center, List<Autodesk.AutoCAD.Geometry.Point3d> points) {
            var value = (cov[qIndex, qIndex] - cov[pIndex, pIndex]) / (2d * cov[pIndex, qIndex]);
            theta = value;
            var nextState = (theta == 0d ? 1 : 0) * 1 + 51;
            state = nextState;
        }

        /// <summary>
        /// Slot 11 of pointSetFitCalls: FitPointSet moves the mean by the box offset with it.
        /// </summary>
        private static Autodesk.AutoCAD.Geometry.Point3d OffsetPointAlpha(Autodesk.AutoCAD.Geometry.Point3d point, Autodesk.AutoCAD.Geometry.Vector3d offset) {
            return point + offset;
        }

        /// <summary>
        /// State 38: the fit ends here for null input or fewer than three points, keeping what
        /// InitializeFit set: the world X, Y and Z axes and the origin.
        /// </summary>
        private static void FinishEmpty(ref int state, ref int exitCode, ref int spare, ref double sumX, ref double sumY, ref double sumZ, ref int sumIndex, ref Autodesk.AutoCAD.Geometry.Point3d point, ref double[,] cov, ref int covIndex, ref double dx, ref double dy, ref double dz, ref double[,] vectors, ref int sweep, ref int pIndex, ref int qIndex, ref double theta, ref double tan, ref double cos, ref double sin, ref int rowIndex, ref double rowP, ref double rowQ, ref int colIndex, ref double colP, ref double colQ, ref int vecIndex, ref double vecP, ref double vecQ, ref double[] eigenValues, ref int[] order, ref Autodesk.AutoCAD.Geometry.Vector3d[] axes, ref int axisIndex, ref int spareIndex, ref Autodesk.AutoCAD.Geometry.Vector3d axis, ref Autodesk.AutoCAD.Geometry.Vector3d normal, ref Autodesk.AutoCAD.Geometry.Vector3d[] resultAxes, ref Autodesk.AutoCAD.Geometry.Point3d center, List<Autodesk.AutoCAD.Geometry.Point3d> points) {
            exitCode = 0;
        }

        private static double VectorXGamma(ref Autodesk.AutoCAD.Geometry.Vector3d vector) {
            return vector.X;
        }

        /// <summary>
        /// State 0: clears every result slot, so a failed search returns zero area, a centre at (0,
        /// 0), angle 0 and zero width and height. Null points go to 2, FailRectangle; any other
        /// list to 1, CheckEmpty.
        /// </summary>
        private static bool InitializeRectangle(ref int state, ref int exitCode, ref int resumeState, Exception error, ref double minX, ref double maxX, ref double minY, ref double maxY, ref List<Autodesk.AutoCAD.Geometry.Point2d>.Enumerator enumerator, ref Autodesk.AutoCAD.Geometry.Point2d current, ref List<Autodesk.AutoCAD.Geometry.Point2d> hull, ref int hullCount, ref double bestArea, ref int edgeIndex, ref Autodesk.AutoCAD.Geometry.Point2d start, ref Autodesk.AutoCAD.Geometry.Point2d end, ref double edgeX, ref double edgeY, ref double edgeLength, ref double dirX, ref double dirY, ref double minU, ref double maxU, ref double minV, ref double maxV, ref int vertexIndex, ref Autodesk.AutoCAD.Geometry.Point2d vertex, ref double projU, ref double projV, ref double width, ref double height, ref double area, ref double midU, ref double midV, ref double resultArea, ref Autodesk.AutoCAD.Geometry.Point2d resultCenter, ref double resultAngle, ref double resultWidth, ref double resultHeight, List<Autodesk.AutoCAD.Geometry.Point2d> points) {
            resultArea = 0d;
            resultCenter = new Autodesk.AutoCAD.Geometry.Point2d(0d, 0d);
            resultAngle = 0d;
            resultWidth = 0d;
            resultHeight = 0d;
            var nullFlag = points != null ? 0 : 1;
            var nextState = nullFlag * 1 + 1;
            state = nextState;
            bool result = default(bool);
            return result;
        }

        /// <summary>
        /// State 53, reached when ComputeTan or ComputeTanDefault produced NaN: takes tan = 1, so
        /// cos = sin = 1/√2 ≈ 0.7071, a 45 degree turn, and starts the column pass at row 0 in the
        /// same way as ComputeCosSin.
        /// </summary>
        private static void UnitRotation(ref int state, ref int exitCode, ref int spare, ref double sumX, ref double sumY, ref double sumZ, ref int sumIndex, ref Autodesk.AutoCAD.Geometry.Point3d point, ref double[,] cov, ref int covIndex, ref double dx, ref double dy, ref double dz, ref double[,] vectors, ref int sweep, ref int pIndex, ref int qIndex, ref double theta, ref double tan, ref double cos, ref double sin, ref int rowIndex, ref double rowP, ref double rowQ, ref int colIndex, ref double colP, ref double colQ, ref int vecIndex, ref double vecP, ref double vecQ, ref double[] eigenValues, ref int[] order, ref Autodesk.AutoCAD.Geometry.Vector3d[] axes, ref int axisIndex, ref int spareIndex, ref Autodesk.AutoCAD.Geometry.Vector3d axis, ref Autodesk.AutoCAD.Geometry.Vector3d normal, ref Autodesk.AutoCAD.Geometry.Vector3d[] resultAxes, ref Autodesk.AutoCAD.Geometry.Point3d center, List<Autodesk.AutoCAD.Geometry.Point3d> points) {
            var one = 1d;
            tan = one;
            var cosine = 1d / Math.Sqrt(tan * tan + 1d);
            cos = cosine;
            var sine = tan * cos;
            sin = sine;
            var first = 0;
            rowIndex = first;
            state = 56;
        }

        private static int CountVectorsAlpha(List<Autodesk.AutoCAD.Geometry.Vector3d> list) {
            return list.Count;
        }

        /// <summary>
        /// Slot 11 of point2dListCalls: the turn test HullStep uses, forwarding to TurnCrossZ.
        /// </summary>
        private static double TurnOf(Autodesk.AutoCAD.Geometry.Point2d origin, Autodesk.AutoCAD.Geometry.Point2d first, Autodesk.AutoCAD.Geometry.Point2d second) {
            return TurnCrossZ(origin, first, second);
        }

        private static Autodesk.AutoCAD.Geometry.Vector3d ZAxisBeta() {
            return Autodesk.AutoCAD.Geometry.Vector3d.ZAxis;
        }

        private static bool PrepareHull(ref int state, ref int exitCode, ref int resumeState, Exception error, ref double minX, ref double maxX, ref double minY, ref double maxY, ref List<Autodesk.AutoCAD.Geometry.Point2d>.Enumerator enumerator, ref Autodesk.AutoCAD.Geometry.Point2d current, ref List<Autodesk.AutoCAD.Geometry.Point2d> hull, ref int hullCount, ref double bestArea, ref int edgeIndex, ref Autodesk.AutoCAD.Geometry.Point2d start, ref Autodesk.AutoCAD.Geometry.Point2d end, ref double edgeX, ref double edgeY, ref double edgeLength, ref double dirX, ref double dirY, ref double minU, ref double maxU, ref double minV, ref double maxV, ref int vertexIndex, ref Autodesk.AutoCAD.Geometry.Point2d vertex, ref double projU, ref double projV, ref double width, ref double height, ref double area, ref double midU, ref double midV, ref double resultArea, ref Autodesk.AutoCAD.Geometry.Point2d resultCenter, ref double resultAngle, ref double resultWidth, ref double resultHeight, List<Autodesk.AutoCAD.Geometry.Point2d> points) {
            // hull comes from ConvexHullOfPoints, and every later step indexes hull, not
            // points. hullCount is read once here, so hull must not change during the edge and
            // vertex loops.
            var built = ConvexHullOfPoints(points);
            hull = built;
            var count = hull.Count;
            hullCount = count;
            // double.MaxValue stands for no rectangle yet: the first edge that is measured beats
            // it, and ReportBest returns false if no edge ever did.
            var largest = double.MaxValue;
            bestArea = largest;
            var first = 0;
            edgeIndex = first;
            // 34 is CheckEdgeLoop, which starts the edge loop at edge 0.
            state = 34;
            bool result = default(bool);
            return result;
        }

        private static double VectorYAlpha(ref Autodesk.AutoCAD.Geometry.Vector3d vector) {
            return vector.Y;
        }

        /// <summary>
        /// Slot 1 of point2dListCalls: the X-then-Y comparison that ConvexHullOfPoints hands to the
        /// sort.
        /// </summary>
        private static Comparison<Autodesk.AutoCAD.Geometry.Point2d> GetPoint2dComparison() {
            return PointOrdering.Ordering;
        }

        /// <summary>
        /// Slot 2 of frameAlignmentCalls.
        /// </summary>
        private static Autodesk.AutoCAD.Geometry.Vector3d FrameYAxisAlpha(RalneZa_Template_NoNetLoad.Geometry.LocalFrame system) {
            return system.YAxis;
        }

        /// <summary>
        /// Slot 0 of pointThinningCalls: the total that ThinPointsEvenly compares with count.
        /// </summary>
        private static int CountPointsAlpha(List<Autodesk.AutoCAD.Geometry.Point3d> list) {
            return list.Count;
        }

        private static double MatrixElementBeta(ref Autodesk.AutoCAD.Geometry.Matrix3d matrix, int row, int column) {
            return matrix.get_ElementAt(row, column);
        }

        /// <summary>
        /// State 23: projU was not below minU; it is tested against maxU: above goes to 24,
        /// UpdateMaxU, otherwise 25, CheckMinV.
        /// </summary>
        private static bool CheckMaxU(ref int state, ref int exitCode, ref int resumeState, Exception error, ref double minX, ref double maxX, ref double minY, ref double maxY, ref List<Autodesk.AutoCAD.Geometry.Point2d>.Enumerator enumerator, ref Autodesk.AutoCAD.Geometry.Point2d current, ref List<Autodesk.AutoCAD.Geometry.Point2d> hull, ref int hullCount, ref double bestArea, ref int edgeIndex, ref Autodesk.AutoCAD.Geometry.Point2d start, ref Autodesk.AutoCAD.Geometry.Point2d end, ref double edgeX, ref double edgeY, ref double edgeLength, ref double dirX, ref double dirY, ref double minU, ref double maxU, ref double minV, ref double maxV, ref int vertexIndex, ref Autodesk.AutoCAD.Geometry.Point2d vertex, ref double projU, ref double projV, ref double width, ref double height, ref double area, ref double midU, ref double midV, ref double resultArea, ref Autodesk.AutoCAD.Geometry.Point2d resultCenter, ref double resultAngle, ref double resultWidth, ref double resultHeight, List<Autodesk.AutoCAD.Geometry.Point2d> points) {
            var nextState = ((!(projU <= maxU) ? 1 : 0) + -1) * -1 * 1 + 24;
            state = nextState;
            bool result = default(bool);
            return result;
        }

        private static Autodesk.AutoCAD.Geometry.Vector3d VectorAtAlpha(List<Autodesk.AutoCAD.Geometry.Vector3d> list, int index) {
            return list[index];
        }

        private static List<Autodesk.AutoCAD.Geometry.Point3d> NewPointListAlpha() {
            return new List<Autodesk.AutoCAD.Geometry.Point3d>();
        }

        /// <summary>
        /// State 24: projU becomes maxU; then projV is tested against minV: below goes to 26,
        /// UpdateMinV, otherwise 27, CheckMaxV.
        /// </summary>
        private static bool UpdateMaxU(ref int state, ref int exitCode, ref int resumeState, Exception error, ref double minX, ref double maxX, ref double minY, ref double maxY, ref List<Autodesk.AutoCAD.Geometry.Point2d>.Enumerator enumerator, ref Autodesk.AutoCAD.Geometry.Point2d current, ref List<Autodesk.AutoCAD.Geometry.Point2d> hull, ref int hullCount, ref double bestArea, ref int edgeIndex, ref Autodesk.AutoCAD.Geometry.Point2d start, ref Autodesk.AutoCAD.Geometry.Point2d end, ref double edgeX, ref double edgeY, ref double edgeLength, ref double dirX, ref double dirY, ref double minU, ref double maxU, ref double minV, ref double maxV, ref int vertexIndex, ref Autodesk.AutoCAD.Geometry.Point2d vertex, ref double projU, ref double projV, ref double width, ref double height, ref double area, ref double midU, ref double midV, ref double resultArea, ref Autodesk.AutoCAD.Geometry.Point2d resultCenter, ref double resultAngle, ref double resultWidth, ref double resultHeight, List<Autodesk.AutoCAD.Geometry.Point2d> points) {
            var value = projU;
            maxU = value;
            var nextState = ((!(projV >= minV) ? 1 : 0) + -1) * -1 * 1 + 26;
            state = nextState;
            bool result = default(bool);
            return result;
        }

        private static Autodesk.AutoCAD.Geometry.Matrix3d ComposeAlpha(Autodesk.AutoCAD.Geometry.Matrix3d first, Autodesk.AutoCAD.Geometry.Matrix3d second) {
            return MatrixProduct(first, second);
        }

        private static Autodesk.AutoCAD.Geometry.Vector3d FrameXAxisGamma(RalneZa_Template_NoNetLoad.Geometry.LocalFrame system) {
            return system.XAxis;
        }

        private static unsafe void FillTransformCalls() {
            transformCalls = new IntPtr[] { (nint)(delegate*<double, double>)&AbsAlpha, (nint)(delegate*<Autodesk.AutoCAD.Geometry.Matrix3d>)&IdentityBeta, (nint)(delegate*<Autodesk.AutoCAD.Geometry.Vector3d, Autodesk.AutoCAD.Geometry.Vector3d>)&SafeNormalizeBeta, (nint)(delegate*<Autodesk.AutoCAD.Geometry.Point3d>)&OriginAlpha, (nint)(delegate*<double, Autodesk.AutoCAD.Geometry.Vector3d, Autodesk.AutoCAD.Geometry.Point3d, Autodesk.AutoCAD.Geometry.Matrix3d>)&RotationAlpha };
        }

        private static Autodesk.AutoCAD.Geometry.Vector3d FrameYAxisBeta(RalneZa_Template_NoNetLoad.Geometry.LocalFrame system) {
            return system.YAxis;
        }

        private static Autodesk.AutoCAD.Geometry.Matrix3d DisplacementAlpha(Autodesk.AutoCAD.Geometry.Vector3d offset) {
            return Autodesk.AutoCAD.Geometry.Matrix3d.Displacement(offset);
        }

        /// <summary>
        /// Slot 3 of frameAlignmentCalls; reads the frame's Z as its normal. FrameToFrameMatrix
        /// passes each frame here by ref and only reads it.
        /// </summary>
        private static Autodesk.AutoCAD.Geometry.Vector3d FrameNormalAxis(ref RalneZa_Template_NoNetLoad.Geometry.LocalFrame system) {
            return system.Z;
        }

        /// <summary>
        /// State 2: null or empty input. Returns false with exitCode 37, so the driver stops with
        /// the cleared results from InitializeRectangle.
        /// </summary>
        private static bool FailRectangle(ref int state, ref int exitCode, ref int resumeState, Exception error, ref double minX, ref double maxX, ref double minY, ref double maxY, ref List<Autodesk.AutoCAD.Geometry.Point2d>.Enumerator enumerator, ref Autodesk.AutoCAD.Geometry.Point2d current, ref List<Autodesk.AutoCAD.Geometry.Point2d> hull, ref int hullCount, ref double bestArea, ref int edgeIndex, ref Autodesk.AutoCAD.Geometry.Point2d start, ref Autodesk.AutoCAD.Geometry.Point2d end, ref double edgeX, ref double edgeY, ref double edgeLength, ref double dirX, ref double dirY, ref double minU, ref double maxU, ref double minV, ref double maxV, ref int vertexIndex, ref Autodesk.AutoCAD.Geometry.Point2d vertex, ref double projU, ref double projV, ref double width, ref double height, ref double area, ref double midU, ref double midV, ref double resultArea, ref Autodesk.AutoCAD.Geometry.Point2d resultCenter, ref double resultAngle, ref double resultWidth, ref double resultHeight, List<Autodesk.AutoCAD.Geometry.Point2d> points) {
            bool result = false;
            exitCode = 37;
            return result;
        }

        private static Autodesk.AutoCAD.Geometry.Vector3d VectorCrossProductGamma(Autodesk.AutoCAD.Geometry.Vector3d vector, Autodesk.AutoCAD.Geometry.Vector3d other) {
            return VectorCrossProduct(vector, other);
        }

        private static Autodesk.AutoCAD.Geometry.Vector3d PerpendicularVectorAlpha(Autodesk.AutoCAD.Geometry.Vector3d vector) {
            return PerpendicularUnitVector(vector);
        }

        /// <summary>
        /// State 4, used when fewer than three points are given: the rectangle is then the
        /// axis-aligned bounds of the points. Each minimum starts at double.MaxValue and each
        /// maximum at double.MinValue, so the first point sets all four.
        /// </summary>
        private static bool StartBounds(ref int state, ref int exitCode, ref int resumeState, Exception error, ref double minX, ref double maxX, ref double minY, ref double maxY, ref List<Autodesk.AutoCAD.Geometry.Point2d>.Enumerator enumerator, ref Autodesk.AutoCAD.Geometry.Point2d current, ref List<Autodesk.AutoCAD.Geometry.Point2d> hull, ref int hullCount, ref double bestArea, ref int edgeIndex, ref Autodesk.AutoCAD.Geometry.Point2d start, ref Autodesk.AutoCAD.Geometry.Point2d end, ref double edgeX, ref double edgeY, ref double edgeLength, ref double dirX, ref double dirY, ref double minU, ref double maxU, ref double minV, ref double maxV, ref int vertexIndex, ref Autodesk.AutoCAD.Geometry.Point2d vertex, ref double projU, ref double projV, ref double width, ref double height, ref double area, ref double midU, ref double midV, ref double resultArea, ref Autodesk.AutoCAD.Geometry.Point2d resultCenter, ref double resultAngle, ref double resultWidth, ref double resultHeight, List<Autodesk.AutoCAD.Geometry.Point2d> points) {
            var lowX = double.MaxValue;
            minX = lowX;
            var highX = double.MinValue;
            maxX = highX;
            var lowY = double.MaxValue;
            minY = lowY;
            var highY = double.MinValue;
            maxY = highY;
            // List<Point2d>.Enumerator is a struct; it lives in the driver's local and every step
            // gets it by ref, so MoveNext in one step is seen by ReadCurrent in the next. Changing
            // the list during the pass makes MoveNext throw InvalidOperationException.
            var items = points.GetEnumerator();
            enumerator = items;
            // 5 is SkipToMoveNext, which moves to 14 so that MoveNext runs before the first read
            // of Current.
            state = 5;
            bool result = default(bool);
            return result;
        }

        /// <summary>
        /// State 34: more edges go to 19, ComputeEdge; after the last one, 35, ReportBest.
        /// </summary>
        private static bool CheckEdgeLoop(ref int state, ref int exitCode, ref int resumeState, Exception error, ref double minX, ref double maxX, ref double minY, ref double maxY, ref List<Autodesk.AutoCAD.Geometry.Point2d>.Enumerator enumerator, ref Autodesk.AutoCAD.Geometry.Point2d current, ref List<Autodesk.AutoCAD.Geometry.Point2d> hull, ref int hullCount, ref double bestArea, ref int edgeIndex, ref Autodesk.AutoCAD.Geometry.Point2d start, ref Autodesk.AutoCAD.Geometry.Point2d end, ref double edgeX, ref double edgeY, ref double edgeLength, ref double dirX, ref double dirY, ref double minU, ref double maxU, ref double minV, ref double maxV, ref int vertexIndex, ref Autodesk.AutoCAD.Geometry.Point2d vertex, ref double projU, ref double projV, ref double width, ref double height, ref double area, ref double midU, ref double midV, ref double resultArea, ref Autodesk.AutoCAD.Geometry.Point2d resultCenter, ref double resultAngle, ref double resultWidth, ref double resultHeight, List<Autodesk.AutoCAD.Geometry.Point2d> points) {
            var nextState = (edgeIndex < hullCount ? 1 : 0) * -16 + 35;
            state = nextState;
            bool result = default(bool);
            return result;
        }

        /// <summary>
        /// Slot 1 of pointSetFitCalls: the table slot carries ref parameters, so this adapts them
        /// to the out parameters of FitPrincipalAxes.
        /// </summary>
        private static void FitAxesAlpha(List<Autodesk.AutoCAD.Geometry.Point3d> points, ref Autodesk.AutoCAD.Geometry.Point3d center, ref Autodesk.AutoCAD.Geometry.Vector3d[] axes) {
            FitPrincipalAxes(points, out center, out axes);
        }

        private static Autodesk.AutoCAD.Geometry.Point3d OriginBeta() {
            return Autodesk.AutoCAD.Geometry.Point3d.Origin;
        }

        /// <summary>
        /// State 28: projV becomes maxV; then the vertex index moves on: another vertex goes to 21,
        /// ProjectVertex; after the last one, 31, ComputeArea.
        /// </summary>
        private static bool UpdateMaxV(ref int state, ref int exitCode, ref int resumeState, Exception error, ref double minX, ref double maxX, ref double minY, ref double maxY, ref List<Autodesk.AutoCAD.Geometry.Point2d>.Enumerator enumerator, ref Autodesk.AutoCAD.Geometry.Point2d current, ref List<Autodesk.AutoCAD.Geometry.Point2d> hull, ref int hullCount, ref double bestArea, ref int edgeIndex, ref Autodesk.AutoCAD.Geometry.Point2d start, ref Autodesk.AutoCAD.Geometry.Point2d end, ref double edgeX, ref double edgeY, ref double edgeLength, ref double dirX, ref double dirY, ref double minU, ref double maxU, ref double minV, ref double maxV, ref int vertexIndex, ref Autodesk.AutoCAD.Geometry.Point2d vertex, ref double projU, ref double projV, ref double width, ref double height, ref double area, ref double midU, ref double midV, ref double resultArea, ref Autodesk.AutoCAD.Geometry.Point2d resultCenter, ref double resultAngle, ref double resultWidth, ref double resultHeight, List<Autodesk.AutoCAD.Geometry.Point2d> points) {
            var value = projV;
            maxV = value;
            var next = vertexIndex + 1;
            vertexIndex = next;
            // Worked: with hullCount 4, vertexIndex 3 gives 1 * -10 + 31 = 21; vertexIndex 4 gives
            // 31.
            var nextState = (vertexIndex < hullCount ? 1 : 0) * -10 + 31;
            state = nextState;
            bool result = default(bool);
            return result;
        }

        /// <summary>
        /// Slot 3 of point2dListCalls. List.Sort is not stable, so points that compare equal may
        /// come out in any order; for identical points that changes nothing.
        /// </summary>
        private static void SortPoints2d(List<Autodesk.AutoCAD.Geometry.Point2d> list, Comparison<Autodesk.AutoCAD.Geometry.Point2d> comparison) {
            list.Sort(comparison);
        }

        private static Autodesk.AutoCAD.Geometry.Vector3d XAxisDelta() {
            return Autodesk.AutoCAD.Geometry.Vector3d.XAxis;
        }

        private static object BoxVectorGamma(double x, double y, double z) {
            return new Autodesk.AutoCAD.Geometry.Vector3d(x, y, z);
        }

        private static Autodesk.AutoCAD.Geometry.Vector3d FrameYAxisGamma(RalneZa_Template_NoNetLoad.Geometry.LocalFrame system) {
            return system.YAxis;
        }

        private static int CountPointsBeta(List<Autodesk.AutoCAD.Geometry.Point3d> list) {
            return list.Count;
        }

        private static Autodesk.AutoCAD.Geometry.Point3d OffsetPointBeta(Autodesk.AutoCAD.Geometry.Point3d point, Autodesk.AutoCAD.Geometry.Vector3d offset) {
            return point + offset;
        }

        /// <summary>
        /// State 61: for row vecIndex of the eigenvector matrix, turns columns p and q by cos and
        /// sin, the same column turn RotateColumnsStep gave cov. The columns of vectors gather the
        /// product of all rotations, and CopyAxis later reads them as axes.
        /// </summary>
        private static void RotateVectorsStep(ref int state, ref int exitCode, ref int spare, ref double sumX, ref double sumY, ref double sumZ, ref int sumIndex, ref Autodesk.AutoCAD.Geometry.Point3d point, ref double[,] cov, ref int covIndex, ref double dx, ref double dy, ref double dz, ref double[,] vectors, ref int sweep, ref int pIndex, ref int qIndex, ref double theta, ref double tan, ref double cos, ref double sin, ref int rowIndex, ref double rowP, ref double rowQ, ref int colIndex, ref double colP, ref double colQ, ref int vecIndex, ref double vecP, ref double vecQ, ref double[] eigenValues, ref int[] order, ref Autodesk.AutoCAD.Geometry.Vector3d[] axes, ref int axisIndex, ref int spareIndex, ref Autodesk.AutoCAD.Geometry.Vector3d axis, ref Autodesk.AutoCAD.Geometry.Vector3d normal, ref Autodesk.AutoCAD.Geometry.Vector3d[] resultAxes, ref Autodesk.AutoCAD.Geometry.Point3d center, List<Autodesk.AutoCAD.Geometry.Point3d> points) {
            var valueP = vectors[vecIndex, pIndex];
            vecP = valueP;
            var valueQ = vectors[vecIndex, qIndex];
            vecQ = valueQ;
            vectors[vecIndex, pIndex] = cos * vecP - sin * vecQ;
            vectors[vecIndex, qIndex] = sin * vecP + cos * vecQ;
            var next = vecIndex + 1;
            vecIndex = next;
            // Rows 0 to 2 repeat state 61; after row 2 the fit goes to 63, NextQIndex.
            var nextState = (vecIndex < 3 ? 1 : 0) * -2 + 63;
            state = nextState;
        }

        /// <summary>
        /// State 54: cos = 1 / √(tan² + 1) and sin = tan · cos, then the column pass starts at row
        /// 0 through state 56. Worked: tan = -0.4142 gives cos ≈ 0.9239 and sin ≈ -0.3827.
        /// </summary>
        private static void ComputeCosSin(ref int state, ref int exitCode, ref int spare, ref double sumX, ref double sumY, ref double sumZ, ref int sumIndex, ref Autodesk.AutoCAD.Geometry.Point3d point, ref double[,] cov, ref int covIndex, ref double dx, ref double dy, ref double dz, ref double[,] vectors, ref int sweep, ref int pIndex, ref int qIndex, ref double theta, ref double tan, ref double cos, ref double sin, ref int rowIndex, ref double rowP, ref double rowQ, ref int colIndex, ref double colP, ref double colQ, ref int vecIndex, ref double vecP, ref double vecQ, ref double[] eigenValues, ref int[] order, ref Autodesk.AutoCAD.Geometry.Vector3d[] axes, ref int axisIndex, ref int spareIndex, ref Autodesk.AutoCAD.Geometry.Vector3d axis, ref Autodesk.AutoCAD.Geometry.Vector3d normal, ref Autodesk.AutoCAD.Geometry.Vector3d[] resultAxes, ref Autodesk.AutoCAD.Geometry.Point3d center, List<Autodesk.AutoCAD.Geometry.Point3d> points) {
            var cosine = 1d / Math.Sqrt(tan * tan + 1d);
            cos = cosine;
            var sine = tan * cos;
            sin = sine;
            var first = 0;
            rowIndex = first;
            state = 56;
        }

        /// <summary>
        /// State 52, reached only when theta is exactly 0: the sign factor is 1, so tan = 1 / (0 +
        /// √1) = 1, a 45 degree turn. A result that is not NaN goes to 54, ComputeCosSin; NaN goes
        /// to 53.
        /// </summary>
        private static void ComputeTanDefault(ref int state, ref int exitCode, ref int spare, ref double sumX, ref double sumY, ref double sumZ, ref int sumIndex, ref Autodesk.AutoCAD.Geometry.Point3d point, ref double[,] cov, ref int covIndex, ref double dx, ref double dy, ref double dz, ref double[,] vectors, ref int sweep, ref int pIndex, ref int qIndex, ref double theta, ref double tan, ref double cos, ref double sin, ref int rowIndex, ref double rowP, ref double rowQ, ref int colIndex, ref double colP, ref double colQ, ref int vecIndex, ref double vecP, ref double vecQ, ref double[] eigenValues, ref int[] order, ref Autodesk.AutoCAD.Geometry.Vector3d[] axes, ref int axisIndex, ref int spareIndex, ref Autodesk.AutoCAD.Geometry.Vector3d axis, ref Autodesk.AutoCAD.Geometry.Vector3d normal, ref Autodesk.AutoCAD.Geometry.Vector3d[] resultAxes, ref Autodesk.AutoCAD.Geometry.Point3d center, List<Autodesk.AutoCAD.Geometry.Point3d> points) {
            var value = Math.Sign(1d) / (Math.Abs(theta) + Math.Sqrt(theta * theta + 1d));
            tan = value;
            var validFlag = double.IsNaN(tan) ? 0 : 1;
            var nextState = validFlag * 1 + 53;
            state = nextState;
        }

        private static Autodesk.AutoCAD.Geometry.Vector3d SafeNormalizeBeta(Autodesk.AutoCAD.Geometry.Vector3d vector) {
            return SafeNormalize(vector);
        }

        /// <summary>
        /// State 46, run at the start of every sweep: the three upper off-diagonal entries summed
        /// in absolute value. Below 1e-14 the matrix counts as diagonal and the fit jumps to 69,
        /// SortEigenValues; otherwise 47, StartPLoop. A covariance that is already diagonal skips
        /// every rotation and keeps the identity eigenvectors.
        /// </summary>
        private static void CheckConverged(ref int state, ref int exitCode, ref int spare, ref double sumX, ref double sumY, ref double sumZ, ref int sumIndex, ref Autodesk.AutoCAD.Geometry.Point3d point, ref double[,] cov, ref int covIndex, ref double dx, ref double dy, ref double dz, ref double[,] vectors, ref int sweep, ref int pIndex, ref int qIndex, ref double theta, ref double tan, ref double cos, ref double sin, ref int rowIndex, ref double rowP, ref double rowQ, ref int colIndex, ref double colP, ref double colQ, ref int vecIndex, ref double vecP, ref double vecQ, ref double[] eigenValues, ref int[] order, ref Autodesk.AutoCAD.Geometry.Vector3d[] axes, ref int axisIndex, ref int spareIndex, ref Autodesk.AutoCAD.Geometry.Vector3d axis, ref Autodesk.AutoCAD.Geometry.Vector3d normal, ref Autodesk.AutoCAD.Geometry.Vector3d[] resultAxes, ref Autodesk.AutoCAD.Geometry.Point3d center, List<Autodesk.AutoCAD.Geometry.Point3d> points) {
            var nextState = (Math.Abs(cov[0, 1]) + Math.Abs(cov[0, 2]) + Math.Abs(cov[1, 2]) < 1e-14 ? 1 : 0) * 22 + 47;
            state = nextState;
        }

        /// <summary>
        /// State 59: columns left go to 58, RotateRowsStep; after column 2, 60, StartVectorLoop.
        /// </summary>
        private static void CheckColumnLoop(ref int state, ref int exitCode, ref int spare, ref double sumX, ref double sumY, ref double sumZ, ref int sumIndex, ref Autodesk.AutoCAD.Geometry.Point3d point, ref double[,] cov, ref int covIndex, ref double dx, ref double dy, ref double dz, ref double[,] vectors, ref int sweep, ref int pIndex, ref int qIndex, ref double theta, ref double tan, ref double cos, ref double sin, ref int rowIndex, ref double rowP, ref double rowQ, ref int colIndex, ref double colP, ref double colQ, ref int vecIndex, ref double vecP, ref double vecQ, ref double[] eigenValues, ref int[] order, ref Autodesk.AutoCAD.Geometry.Vector3d[] axes, ref int axisIndex, ref int spareIndex, ref Autodesk.AutoCAD.Geometry.Vector3d axis, ref Autodesk.AutoCAD.Geometry.Vector3d normal, ref Autodesk.AutoCAD.Geometry.Vector3d[] resultAxes, ref Autodesk.AutoCAD.Geometry.Point3d center, List<Autodesk.AutoCAD.Geometry.Point3d> points) {
            var nextState = (colIndex < 3 ? 1 : 0) * -2 + 60;
            state = nextState;
        }

        private static double VectorYBeta(ref Autodesk.AutoCAD.Geometry.Vector3d vector) {
            return vector.Y;
        }

        private static double Point3dZAlpha(ref Autodesk.AutoCAD.Geometry.Point3d point) {
            return point.Z;
        }

        private static Autodesk.AutoCAD.Geometry.Vector3d SafeNormalizeGamma(Autodesk.AutoCAD.Geometry.Vector3d vector) {
            return SafeNormalize(vector);
        }

        private static double Point3dZBeta(ref Autodesk.AutoCAD.Geometry.Point3d point) {
            return point.Z;
        }

        private static Autodesk.AutoCAD.Geometry.Matrix3d IdentityAlpha() {
            return Autodesk.AutoCAD.Geometry.Matrix3d.Identity;
        }

        /// <summary>
        /// Slot 0 of point2dListCalls: a copy, so the sort in ConvexHullOfPoints leaves the
        /// caller's list in its own order.
        /// </summary>
        private static List<Autodesk.AutoCAD.Geometry.Point2d> CopyPoints2d(System.Collections.Generic.IEnumerable<Autodesk.AutoCAD.Geometry.Point2d> items) {
            return new List<Autodesk.AutoCAD.Geometry.Point2d>(items);
        }

        private static Autodesk.AutoCAD.Geometry.Matrix3d DisplacementBeta(Autodesk.AutoCAD.Geometry.Vector3d offset) {
            return Autodesk.AutoCAD.Geometry.Matrix3d.Displacement(offset);
        }

        /// <summary>
        /// Slot 1 of pointThinningCalls and slot 2 of point3dListCalls; a negative capacity makes
        /// the List constructor throw ArgumentOutOfRangeException.
        /// </summary>
        private static List<Autodesk.AutoCAD.Geometry.Point3d> NewPointListWithCapacity(int capacity) {
            return new List<Autodesk.AutoCAD.Geometry.Point3d>(capacity);
        }

        private static double VectorZGamma(ref Autodesk.AutoCAD.Geometry.Vector3d vector) {
            return vector.Z;
        }

        private static double VectorLengthGamma(ref Autodesk.AutoCAD.Geometry.Vector3d vector) {
            return vector.Length;
        }

        /// <summary>
        /// State 3: fewer than three points go to 4, StartBounds, and get the axis-aligned bounds;
        /// three or more go to 18, PrepareHull, and get the search over hull edges.
        /// </summary>
        private static bool CheckHullSize(ref int state, ref int exitCode, ref int resumeState, Exception error, ref double minX, ref double maxX, ref double minY, ref double maxY, ref List<Autodesk.AutoCAD.Geometry.Point2d>.Enumerator enumerator, ref Autodesk.AutoCAD.Geometry.Point2d current, ref List<Autodesk.AutoCAD.Geometry.Point2d> hull, ref int hullCount, ref double bestArea, ref int edgeIndex, ref Autodesk.AutoCAD.Geometry.Point2d start, ref Autodesk.AutoCAD.Geometry.Point2d end, ref double edgeX, ref double edgeY, ref double edgeLength, ref double dirX, ref double dirY, ref double minU, ref double maxU, ref double minV, ref double maxV, ref int vertexIndex, ref Autodesk.AutoCAD.Geometry.Point2d vertex, ref double projU, ref double projV, ref double width, ref double height, ref double area, ref double midU, ref double midV, ref double resultArea, ref Autodesk.AutoCAD.Geometry.Point2d resultCenter, ref double resultAngle, ref double resultWidth, ref double resultHeight, List<Autodesk.AutoCAD.Geometry.Point2d> points) {
            // Worked: Count 2 gives (1 - 1) * -1 * 14 + 4 = 4; Count 5 gives (0 - 1) * -1 * 14 + 4
            // = 18.
            var nextState = ((points.Count < 3 ? 1 : 0) + -1) * -1 * 14 + 4;
            state = nextState;
            bool result = default(bool);
            return result;
        }

        private static Autodesk.AutoCAD.Geometry.Point3d TransformPointBeta(ref Autodesk.AutoCAD.Geometry.Point3d point, Autodesk.AutoCAD.Geometry.Matrix3d matrix) {
            return point.TransformBy(matrix);
        }

        private static Autodesk.AutoCAD.Geometry.Vector3d SafeNormalizeDelta(Autodesk.AutoCAD.Geometry.Vector3d vector) {
            return SafeNormalize(vector);
        }

        private static void AddVectorAlpha(List<Autodesk.AutoCAD.Geometry.Vector3d> list, Autodesk.AutoCAD.Geometry.Vector3d vector) {
            list.Add(vector);
        }

        private static double VectorLengthDelta(ref Autodesk.AutoCAD.Geometry.Vector3d vector) {
            return vector.Length;
        }

        /// <summary>
        /// State 67: closes one sweep over the three pairs (0,1), (0,2) and (1,2). Up to 24 sweeps
        /// run; after the 24th the fit sorts whatever diagonal it has, whether CheckConverged
        /// passed or not.
        /// </summary>
        private static void NextSweep(ref int state, ref int exitCode, ref int spare, ref double sumX, ref double sumY, ref double sumZ, ref int sumIndex, ref Autodesk.AutoCAD.Geometry.Point3d point, ref double[,] cov, ref int covIndex, ref double dx, ref double dy, ref double dz, ref double[,] vectors, ref int sweep, ref int pIndex, ref int qIndex, ref double theta, ref double tan, ref double cos, ref double sin, ref int rowIndex, ref double rowP, ref double rowQ, ref int colIndex, ref double colP, ref double colQ, ref int vecIndex, ref double vecP, ref double vecQ, ref double[] eigenValues, ref int[] order, ref Autodesk.AutoCAD.Geometry.Vector3d[] axes, ref int axisIndex, ref int spareIndex, ref Autodesk.AutoCAD.Geometry.Vector3d axis, ref Autodesk.AutoCAD.Geometry.Vector3d normal, ref Autodesk.AutoCAD.Geometry.Vector3d[] resultAxes, ref Autodesk.AutoCAD.Geometry.Point3d center, List<Autodesk.AutoCAD.Geometry.Point3d> points) {
            var next = sweep + 1;
            sweep = next;
            var nextState = (sweep < 24 ? 1 : 0) * -23 + 69;
            state = nextState;
        }

        private static Autodesk.AutoCAD.Geometry.Vector3d XAxisEpsilon() {
            return Autodesk.AutoCAD.Geometry.Vector3d.XAxis;
        }

        private static Autodesk.AutoCAD.Geometry.Vector3d SafeNormalizeEpsilon(Autodesk.AutoCAD.Geometry.Vector3d vector) {
            return SafeNormalize(vector);
        }

        /// <summary>
        /// State 25: projU needed no new maxU; projV is tested against minV: below goes to 26,
        /// UpdateMinV, otherwise 27, CheckMaxV.
        /// </summary>
        private static bool CheckMinV(ref int state, ref int exitCode, ref int resumeState, Exception error, ref double minX, ref double maxX, ref double minY, ref double maxY, ref List<Autodesk.AutoCAD.Geometry.Point2d>.Enumerator enumerator, ref Autodesk.AutoCAD.Geometry.Point2d current, ref List<Autodesk.AutoCAD.Geometry.Point2d> hull, ref int hullCount, ref double bestArea, ref int edgeIndex, ref Autodesk.AutoCAD.Geometry.Point2d start, ref Autodesk.AutoCAD.Geometry.Point2d end, ref double edgeX, ref double edgeY, ref double edgeLength, ref double dirX, ref double dirY, ref double minU, ref double maxU, ref double minV, ref double maxV, ref int vertexIndex, ref Autodesk.AutoCAD.Geometry.Point2d vertex, ref double projU, ref double projV, ref double width, ref double height, ref double area, ref double midU, ref double midV, ref double resultArea, ref Autodesk.AutoCAD.Geometry.Point2d resultCenter, ref double resultAngle, ref double resultWidth, ref double resultHeight, List<Autodesk.AutoCAD.Geometry.Point2d> points) {
            var nextState = ((!(projV >= minV) ? 1 : 0) + -1) * -1 * 1 + 26;
            state = nextState;
            bool result = default(bool);
            return result;
        }

        private static Autodesk.AutoCAD.Geometry.Vector3d CrossBeta(ref Autodesk.AutoCAD.Geometry.Vector3d vector, Autodesk.AutoCAD.Geometry.Vector3d other) {
            return vector.CrossProduct(other);
        }

        private static Autodesk.AutoCAD.Geometry.Vector3d SafeNormalizeZeta(Autodesk.AutoCAD.Geometry.Vector3d vector) {
            return SafeNormalize(vector);
        }

        /// <summary>
        /// Slot 5 of pointThinningCalls.
        /// </summary>
        private static void AddPointAlpha(List<Autodesk.AutoCAD.Geometry.Point3d> list, Autodesk.AutoCAD.Geometry.Point3d point) {
            list.Add(point);
        }

        /// <summary>
        /// State 49: a pair whose off-diagonal entry is already under 1e-18 in size is skipped
        /// through 63, NextQIndex; any other goes to 50, ComputeTheta, which divides by that entry.
        /// </summary>
        private static void CheckOffDiagonal(ref int state, ref int exitCode, ref int spare, ref double sumX, ref double sumY, ref double sumZ, ref int sumIndex, ref Autodesk.AutoCAD.Geometry.Point3d point, ref double[,] cov, ref int covIndex, ref double dx, ref double dy, ref double dz, ref double[,] vectors, ref int sweep, ref int pIndex, ref int qIndex, ref double theta, ref double tan, ref double cos, ref double sin, ref int rowIndex, ref double rowP, ref double rowQ, ref int colIndex, ref double colP, ref double colQ, ref int vecIndex, ref double vecP, ref double vecQ, ref double[] eigenValues, ref int[] order, ref Autodesk.AutoCAD.Geometry.Vector3d[] axes, ref int axisIndex, ref int spareIndex, ref Autodesk.AutoCAD.Geometry.Vector3d axis, ref Autodesk.AutoCAD.Geometry.Vector3d normal, ref Autodesk.AutoCAD.Geometry.Vector3d[] resultAxes, ref Autodesk.AutoCAD.Geometry.Point3d center, List<Autodesk.AutoCAD.Geometry.Point3d> points) {
            var nextState = (Math.Abs(cov[pIndex, qIndex]) < 1e-18 ? 1 : 0) * 13 + 50;
            state = nextState;
        }

        /// <summary>
        /// Slot 12 of point2dListCalls: HullStep appends the new point to its chain with it.
        /// </summary>
        private static void AddPoint2dAlpha(List<Autodesk.AutoCAD.Geometry.Point2d> list, Autodesk.AutoCAD.Geometry.Point2d point) {
            list.Add(point);
        }

        /// <summary>
        /// Slot 4 of pointThinningCalls.
        /// </summary>
        private static Autodesk.AutoCAD.Geometry.Point3d PointAtAlpha(List<Autodesk.AutoCAD.Geometry.Point3d> list, int index) {
            return list[index];
        }

        /// <summary>
        /// State 60: starts the eigenvector update at row 0, through state 62, after cov has been
        /// turned on both sides.
        /// </summary>
        private static void StartVectorLoop(ref int state, ref int exitCode, ref int spare, ref double sumX, ref double sumY, ref double sumZ, ref int sumIndex, ref Autodesk.AutoCAD.Geometry.Point3d point, ref double[,] cov, ref int covIndex, ref double dx, ref double dy, ref double dz, ref double[,] vectors, ref int sweep, ref int pIndex, ref int qIndex, ref double theta, ref double tan, ref double cos, ref double sin, ref int rowIndex, ref double rowP, ref double rowQ, ref int colIndex, ref double colP, ref double colQ, ref int vecIndex, ref double vecP, ref double vecQ, ref double[] eigenValues, ref int[] order, ref Autodesk.AutoCAD.Geometry.Vector3d[] axes, ref int axisIndex, ref int spareIndex, ref Autodesk.AutoCAD.Geometry.Vector3d axis, ref Autodesk.AutoCAD.Geometry.Vector3d normal, ref Autodesk.AutoCAD.Geometry.Vector3d[] resultAxes, ref Autodesk.AutoCAD.Geometry.Point3d center, List<Autodesk.AutoCAD.Geometry.Point3d> points) {
            var first = 0;
            vecIndex = first;
            state = 62;
        }

        private static double MatrixElementGamma(ref Autodesk.AutoCAD.Geometry.Matrix3d matrix, int row, int column) {
            return matrix.get_ElementAt(row, column);
        }

        private static Autodesk.AutoCAD.Geometry.Vector3d XAxisZeta() {
            return Autodesk.AutoCAD.Geometry.Vector3d.XAxis;
        }

        private static double VectorLengthEpsilon(ref Autodesk.AutoCAD.Geometry.Vector3d vector) {
            return vector.Length;
        }

        /// <summary>
        /// State 27: projV was not below minV; it is tested against maxV: above goes to 28,
        /// UpdateMaxV, otherwise 29, NextVertex.
        /// </summary>
        private static bool CheckMaxV(ref int state, ref int exitCode, ref int resumeState, Exception error, ref double minX, ref double maxX, ref double minY, ref double maxY, ref List<Autodesk.AutoCAD.Geometry.Point2d>.Enumerator enumerator, ref Autodesk.AutoCAD.Geometry.Point2d current, ref List<Autodesk.AutoCAD.Geometry.Point2d> hull, ref int hullCount, ref double bestArea, ref int edgeIndex, ref Autodesk.AutoCAD.Geometry.Point2d start, ref Autodesk.AutoCAD.Geometry.Point2d end, ref double edgeX, ref double edgeY, ref double edgeLength, ref double dirX, ref double dirY, ref double minU, ref double maxU, ref double minV, ref double maxV, ref int vertexIndex, ref Autodesk.AutoCAD.Geometry.Point2d vertex, ref double projU, ref double projV, ref double width, ref double height, ref double area, ref double midU, ref double midV, ref double resultArea, ref Autodesk.AutoCAD.Geometry.Point2d resultCenter, ref double resultAngle, ref double resultWidth, ref double resultHeight, List<Autodesk.AutoCAD.Geometry.Point2d> points) {
            var nextState = ((!(projV <= maxV) ? 1 : 0) + -1) * -1 * 1 + 28;
            state = nextState;
            bool result = default(bool);
            return result;
        }

        private static double Point2dYBeta(ref Autodesk.AutoCAD.Geometry.Point2d point) {
            return point.Y;
        }

        /// <summary>
        /// Slot 1 of originCheckCalls: Point3d.DistanceTo, the straight-line distance that
        /// MatrixCarriesFrameOrigin compares with 1e-6.
        /// </summary>
        private static double DistanceBetween(ref Autodesk.AutoCAD.Geometry.Point3d point, Autodesk.AutoCAD.Geometry.Point3d other) {
            return point.DistanceTo(other);
        }

        /// <summary>
        /// State 73: CheckHandedness found axes[0] × axes[1] pointing against axes[2], so the third
        /// axis is negated to make the set right-handed, and the fit ends. Worked: axes X, Y and
        /// (0,0,-1) end as X, Y and Z.
        /// </summary>
        private static void FlipThirdAxis(ref int state, ref int exitCode, ref int spare, ref double sumX, ref double sumY, ref double sumZ, ref int sumIndex, ref Autodesk.AutoCAD.Geometry.Point3d point, ref double[,] cov, ref int covIndex, ref double dx, ref double dy, ref double dz, ref double[,] vectors, ref int sweep, ref int pIndex, ref int qIndex, ref double theta, ref double tan, ref double cos, ref double sin, ref int rowIndex, ref double rowP, ref double rowQ, ref int colIndex, ref double colP, ref double colQ, ref int vecIndex, ref double vecP, ref double vecQ, ref double[] eigenValues, ref int[] order, ref Autodesk.AutoCAD.Geometry.Vector3d[] axes, ref int axisIndex, ref int spareIndex, ref Autodesk.AutoCAD.Geometry.Vector3d axis, ref Autodesk.AutoCAD.Geometry.Vector3d normal, ref Autodesk.AutoCAD.Geometry.Vector3d[] resultAxes, ref Autodesk.AutoCAD.Geometry.Point3d center, List<Autodesk.AutoCAD.Geometry.Point3d> points) {
            axes[2] = -axes[2];
            resultAxes = axes;
            exitCode = 0;
        }

        /// <summary>
        /// Slot 0 of matrixProductCalls and slot 2 of miscCalls: the Matrix3d product first *
        /// second. Matrix products do not commute, so swapping the operands changes the result.
        /// </summary>
        private static Autodesk.AutoCAD.Geometry.Matrix3d MultiplyAlpha(Autodesk.AutoCAD.Geometry.Matrix3d first, Autodesk.AutoCAD.Geometry.Matrix3d second) {
            return first * second;
        }

        /// <summary>
        /// State 56: rows left go to 55, RotateColumnsStep; after row 2, 57, StartColumnLoop.
        /// </summary>
        private static void CheckRowLoop(ref int state, ref int exitCode, ref int spare, ref double sumX, ref double sumY, ref double sumZ, ref int sumIndex, ref Autodesk.AutoCAD.Geometry.Point3d point, ref double[,] cov, ref int covIndex, ref double dx, ref double dy, ref double dz, ref double[,] vectors, ref int sweep, ref int pIndex, ref int qIndex, ref double theta, ref double tan, ref double cos, ref double sin, ref int rowIndex, ref double rowP, ref double rowQ, ref int colIndex, ref double colP, ref double colQ, ref int vecIndex, ref double vecP, ref double vecQ, ref double[] eigenValues, ref int[] order, ref Autodesk.AutoCAD.Geometry.Vector3d[] axes, ref int axisIndex, ref int spareIndex, ref Autodesk.AutoCAD.Geometry.Vector3d axis, ref Autodesk.AutoCAD.Geometry.Vector3d normal, ref Autodesk.AutoCAD.Geometry.Vector3d[] resultAxes, ref Autodesk.AutoCAD.Geometry.Point3d center, List<Autodesk.AutoCAD.Geometry.Point3d> points) {
            var nextState = (rowIndex < 3 ? 1 : 0) * -2 + 57;
            state = nextState;
        }

        /// <summary>
        /// State 12: Y was not below minY; it is tested against maxY: above goes to 13, UpdateMaxY,
        /// otherwise 14, AdvanceEnumerator.
        /// </summary>
        private static bool CheckMaxY(ref int state, ref int exitCode, ref int resumeState, Exception error, ref double minX, ref double maxX, ref double minY, ref double maxY, ref List<Autodesk.AutoCAD.Geometry.Point2d>.Enumerator enumerator, ref Autodesk.AutoCAD.Geometry.Point2d current, ref List<Autodesk.AutoCAD.Geometry.Point2d> hull, ref int hullCount, ref double bestArea, ref int edgeIndex, ref Autodesk.AutoCAD.Geometry.Point2d start, ref Autodesk.AutoCAD.Geometry.Point2d end, ref double edgeX, ref double edgeY, ref double edgeLength, ref double dirX, ref double dirY, ref double minU, ref double maxU, ref double minV, ref double maxV, ref int vertexIndex, ref Autodesk.AutoCAD.Geometry.Point2d vertex, ref double projU, ref double projV, ref double width, ref double height, ref double area, ref double midU, ref double midV, ref double resultArea, ref Autodesk.AutoCAD.Geometry.Point2d resultCenter, ref double resultAngle, ref double resultWidth, ref double resultHeight, List<Autodesk.AutoCAD.Geometry.Point2d> points) {
            var nextState = ((!(current.Y <= maxY) ? 1 : 0) + -1) * -1 * 1 + 13;
            state = nextState;
            bool result = default(bool);
            return result;
        }

        private static Autodesk.AutoCAD.Geometry.Vector3d YAxisGamma() {
            return Autodesk.AutoCAD.Geometry.Vector3d.YAxis;
        }

        /// <summary>
        /// Slot 4 of point2dListCalls: ConvexHullOfPoints counts the sorted points with it.
        /// </summary>
        private static int CountPoints2dGamma(List<Autodesk.AutoCAD.Geometry.Point2d> list) {
            return list.Count;
        }

        private static Autodesk.AutoCAD.Geometry.Vector3d SafeNormalizeEta(Autodesk.AutoCAD.Geometry.Vector3d vector) {
            return SafeNormalize(vector);
        }

        /// <summary>
        /// State 43: adds the products of one point's offsets from the centre into the upper
        /// triangle of cov, then moves to the next point or, after the last, to 45,
        /// PrepareRotation. The sums are not divided by the count; scaling the matrix scales every
        /// eigenvalue alike and leaves the eigenvectors and their order as they were.
        /// </summary>
        private static void AccumulateCovariance(ref int state, ref int exitCode, ref int spare, ref double sumX, ref double sumY, ref double sumZ, ref int sumIndex, ref Autodesk.AutoCAD.Geometry.Point3d point, ref double[,] cov, ref int covIndex, ref double dx, ref double dy, ref double dz, ref double[,] vectors, ref int sweep, ref int pIndex, ref int qIndex, ref double theta, ref double tan, ref double cos, ref double sin, ref int rowIndex, ref double rowP, ref double rowQ, ref int colIndex, ref double colP, ref double colQ, ref int vecIndex, ref double vecP, ref double vecQ, ref double[] eigenValues, ref int[] order, ref Autodesk.AutoCAD.Geometry.Vector3d[] axes, ref int axisIndex, ref int spareIndex, ref Autodesk.AutoCAD.Geometry.Vector3d axis, ref Autodesk.AutoCAD.Geometry.Vector3d normal, ref Autodesk.AutoCAD.Geometry.Vector3d[] resultAxes, ref Autodesk.AutoCAD.Geometry.Point3d center, List<Autodesk.AutoCAD.Geometry.Point3d> points) {
            Autodesk.AutoCAD.Geometry.Point3d current = points[covIndex];
            point = current;
            var offsetX = point.X - sumX;
            dx = offsetX;
            current = points[covIndex];
            point = current;
            var offsetY = point.Y - sumY;
            dy = offsetY;
            current = points[covIndex];
            point = current;
            var offsetZ = point.Z - sumZ;
            dz = offsetZ;
            // Only the six upper entries are summed; PrepareRotation mirrors them below the
            // diagonal. Worked: centre (1,1,0) and point (2,3,0) give dx 1, dy 2 and dz 0, adding
            // 1 to xx, 2 to xy, 4 to yy and 0 to the rest.
            ref var xx = ref cov[0, 0];
            xx = xx + dx * dx;
            ref var xy = ref cov[0, 1];
            xy = xy + dx * dy;
            ref var xz = ref cov[0, 2];
            xz = xz + dx * dz;
            ref var yy = ref cov[1, 1];
            yy = yy + dy * dy;
            ref var yz = ref cov[1, 2];
            yz = yz + dy * dz;
            ref var zz = ref cov[2, 2];
            zz = zz + dz * dz;
            var next = covIndex + 1;
            covIndex = next;
            // Worked: with three points, covIndex 3 gives 0 * -2 + 45 = 45.
            var nextState = (covIndex < points.Count ? 1 : 0) * -2 + 45;
            state = nextState;
        }

        private static Autodesk.AutoCAD.Geometry.Vector3d YAxisDelta() {
            return Autodesk.AutoCAD.Geometry.Vector3d.YAxis;
        }

        /// <summary>
        /// State 66: p below 2 goes to 48, StartQLoop; p = 2 goes to 67, NextSweep.
        /// </summary>
        private static void CheckPIndexLoop(ref int state, ref int exitCode, ref int spare, ref double sumX, ref double sumY, ref double sumZ, ref int sumIndex, ref Autodesk.AutoCAD.Geometry.Point3d point, ref double[,] cov, ref int covIndex, ref double dx, ref double dy, ref double dz, ref double[,] vectors, ref int sweep, ref int pIndex, ref int qIndex, ref double theta, ref double tan, ref double cos, ref double sin, ref int rowIndex, ref double rowP, ref double rowQ, ref int colIndex, ref double colP, ref double colQ, ref int vecIndex, ref double vecP, ref double vecQ, ref double[] eigenValues, ref int[] order, ref Autodesk.AutoCAD.Geometry.Vector3d[] axes, ref int axisIndex, ref int spareIndex, ref Autodesk.AutoCAD.Geometry.Vector3d axis, ref Autodesk.AutoCAD.Geometry.Vector3d normal, ref Autodesk.AutoCAD.Geometry.Vector3d[] resultAxes, ref Autodesk.AutoCAD.Geometry.Point3d center, List<Autodesk.AutoCAD.Geometry.Point3d> points) {
            var nextState = (pIndex < 2 ? 1 : 0) * -19 + 67;
            state = nextState;
        }

        private static Autodesk.AutoCAD.Geometry.Point3d PointAtBeta(List<Autodesk.AutoCAD.Geometry.Point3d> list, int index) {
            return list[index];
        }

        private static Autodesk.AutoCAD.Geometry.Point2d Point2dAtBeta(List<Autodesk.AutoCAD.Geometry.Point2d> list, int index) {
            return list[index];
        }

        private static double VectorLengthZeta(ref Autodesk.AutoCAD.Geometry.Vector3d vector) {
            return vector.Length;
        }

        /// <summary>
        /// State 47: starts the pairs of this sweep with p = 0 and goes to 66 to test it.
        /// </summary>
        private static void StartPLoop(ref int state, ref int exitCode, ref int spare, ref double sumX, ref double sumY, ref double sumZ, ref int sumIndex, ref Autodesk.AutoCAD.Geometry.Point3d point, ref double[,] cov, ref int covIndex, ref double dx, ref double dy, ref double dz, ref double[,] vectors, ref int sweep, ref int pIndex, ref int qIndex, ref double theta, ref double tan, ref double cos, ref double sin, ref int rowIndex, ref double rowP, ref double rowQ, ref int colIndex, ref double colP, ref double colQ, ref int vecIndex, ref double vecP, ref double vecQ, ref double[] eigenValues, ref int[] order, ref Autodesk.AutoCAD.Geometry.Vector3d[] axes, ref int axisIndex, ref int spareIndex, ref Autodesk.AutoCAD.Geometry.Vector3d axis, ref Autodesk.AutoCAD.Geometry.Vector3d normal, ref Autodesk.AutoCAD.Geometry.Vector3d[] resultAxes, ref Autodesk.AutoCAD.Geometry.Point3d center, List<Autodesk.AutoCAD.Geometry.Point3d> points) {
            var first = 0;
            pIndex = first;
            state = 66;
        }

        /// <summary>
        /// Slot 0 of coordinateSystemCalls: the frame WorldToFrameMatrix aligns from.
        /// </summary>
        private static RalneZa_Template_NoNetLoad.Geometry.LocalFrame WorldSystem()
        {
            return RalneZa_Template_NoNetLoad.Geometry.LocalFrame.WorldXY;
        }

        /// <summary>
        /// State 33: moves to the next edge without recording, used for degenerate edges and for
        /// areas that do not beat the best; 19 for another edge, 35 after the last one.
        /// </summary>
        private static bool NextEdge(ref int state, ref int exitCode, ref int resumeState, Exception error, ref double minX, ref double maxX, ref double minY, ref double maxY, ref List<Autodesk.AutoCAD.Geometry.Point2d>.Enumerator enumerator, ref Autodesk.AutoCAD.Geometry.Point2d current, ref List<Autodesk.AutoCAD.Geometry.Point2d> hull, ref int hullCount, ref double bestArea, ref int edgeIndex, ref Autodesk.AutoCAD.Geometry.Point2d start, ref Autodesk.AutoCAD.Geometry.Point2d end, ref double edgeX, ref double edgeY, ref double edgeLength, ref double dirX, ref double dirY, ref double minU, ref double maxU, ref double minV, ref double maxV, ref int vertexIndex, ref Autodesk.AutoCAD.Geometry.Point2d vertex, ref double projU, ref double projV, ref double width, ref double height, ref double area, ref double midU, ref double midV, ref double resultArea, ref Autodesk.AutoCAD.Geometry.Point2d resultCenter, ref double resultAngle, ref double resultWidth, ref double resultHeight, List<Autodesk.AutoCAD.Geometry.Point2d> points) {
            var next = edgeIndex + 1;
            edgeIndex = next;
            var nextState = (edgeIndex < hullCount ? 1 : 0) * -16 + 35;
            state = nextState;
            bool result = default(bool);
            return result;
        }

        /// <summary>
        /// State 37: fewer than three points end at 38, FinishEmpty; three or more go to 39,
        /// ResetSums. Worked: Count 2 gives (1 - 1) * -1 + 38 = 38; Count 3 gives (0 - 1) * -1 + 38
        /// = 39.
        /// </summary>
        private static void CheckPointCount(ref int state, ref int exitCode, ref int spare, ref double sumX, ref double sumY, ref double sumZ, ref int sumIndex, ref Autodesk.AutoCAD.Geometry.Point3d point, ref double[,] cov, ref int covIndex, ref double dx, ref double dy, ref double dz, ref double[,] vectors, ref int sweep, ref int pIndex, ref int qIndex, ref double theta, ref double tan, ref double cos, ref double sin, ref int rowIndex, ref double rowP, ref double rowQ, ref int colIndex, ref double colP, ref double colQ, ref int vecIndex, ref double vecP, ref double vecQ, ref double[] eigenValues, ref int[] order, ref Autodesk.AutoCAD.Geometry.Vector3d[] axes, ref int axisIndex, ref int spareIndex, ref Autodesk.AutoCAD.Geometry.Vector3d axis, ref Autodesk.AutoCAD.Geometry.Vector3d normal, ref Autodesk.AutoCAD.Geometry.Vector3d[] resultAxes, ref Autodesk.AutoCAD.Geometry.Point3d center, List<Autodesk.AutoCAD.Geometry.Point3d> points) {
            var nextState = ((points.Count < 3 ? 1 : 0) + -1) * -1 * 1 + 38;
            state = nextState;
        }

        /// <summary>
        /// State 74: the axes were right-handed already, so they become the result unchanged and
        /// the fit ends.
        /// </summary>
        private static void FinishAxes(ref int state, ref int exitCode, ref int spare, ref double sumX, ref double sumY, ref double sumZ, ref int sumIndex, ref Autodesk.AutoCAD.Geometry.Point3d point, ref double[,] cov, ref int covIndex, ref double dx, ref double dy, ref double dz, ref double[,] vectors, ref int sweep, ref int pIndex, ref int qIndex, ref double theta, ref double tan, ref double cos, ref double sin, ref int rowIndex, ref double rowP, ref double rowQ, ref int colIndex, ref double colP, ref double colQ, ref int vecIndex, ref double vecP, ref double vecQ, ref double[] eigenValues, ref int[] order, ref Autodesk.AutoCAD.Geometry.Vector3d[] axes, ref int axisIndex, ref int spareIndex, ref Autodesk.AutoCAD.Geometry.Vector3d axis, ref Autodesk.AutoCAD.Geometry.Vector3d normal, ref Autodesk.AutoCAD.Geometry.Vector3d[] resultAxes, ref Autodesk.AutoCAD.Geometry.Point3d center, List<Autodesk.AutoCAD.Geometry.Point3d> points) {
            resultAxes = axes;
            exitCode = 0;
        }

        private static Autodesk.AutoCAD.Geometry.Point3d PointAtGamma(List<Autodesk.AutoCAD.Geometry.Point3d> list, int index) {
            return list[index];
        }

        /// <summary>
        /// Slot 13 of point2dListCalls: HullStep finds the index of the last chain point with it.
        /// </summary>
        private static int CountPoints2dDelta(List<Autodesk.AutoCAD.Geometry.Point2d> list) {
            return list.Count;
        }

        private static Autodesk.AutoCAD.Geometry.Vector3d SafeNormalizeTheta(Autodesk.AutoCAD.Geometry.Vector3d vector) {
            return SafeNormalize(vector);
        }

        /// <summary>
        /// State 36, the first step: sets the fallback result, the world X, Y and Z axes and the
        /// origin, before any check, so an early end still returns a defined result. Null points go
        /// to 38, FinishEmpty; any other list to 37, CheckPointCount.
        /// </summary>
        private static void InitializeFit(ref int state, ref int exitCode, ref int spare, ref double sumX, ref double sumY, ref double sumZ, ref int sumIndex, ref Autodesk.AutoCAD.Geometry.Point3d point, ref double[,] cov, ref int covIndex, ref double dx, ref double dy, ref double dz, ref double[,] vectors, ref int sweep, ref int pIndex, ref int qIndex, ref double theta, ref double tan, ref double cos, ref double sin, ref int rowIndex, ref double rowP, ref double rowQ, ref int colIndex, ref double colP, ref double colQ, ref int vecIndex, ref double vecP, ref double vecQ, ref double[] eigenValues, ref int[] order, ref Autodesk.AutoCAD.Geometry.Vector3d[] axes, ref int axisIndex, ref int spareIndex, ref Autodesk.AutoCAD.Geometry.Vector3d axis, ref Autodesk.AutoCAD.Geometry.Vector3d normal, ref Autodesk.AutoCAD.Geometry.Vector3d[] resultAxes, ref Autodesk.AutoCAD.Geometry.Point3d center, List<Autodesk.AutoCAD.Geometry.Point3d> points) {
            resultAxes = new[] { Autodesk.AutoCAD.Geometry.Vector3d.XAxis, Autodesk.AutoCAD.Geometry.Vector3d.YAxis, Autodesk.AutoCAD.Geometry.Vector3d.ZAxis };
            center = Autodesk.AutoCAD.Geometry.Point3d.Origin;
            var nullFlag = points != null ? 0 : 1;
            var nextState = nullFlag * 1 + 37;
            state = nextState;
        }

        /// <summary>
        /// State 22: projU is below minU, so it becomes minU; then projU is tested against maxU:
        /// above goes to 24, otherwise 25.
        /// </summary>
        private static bool UpdateMinU(ref int state, ref int exitCode, ref int resumeState, Exception error, ref double minX, ref double maxX, ref double minY, ref double maxY, ref List<Autodesk.AutoCAD.Geometry.Point2d>.Enumerator enumerator, ref Autodesk.AutoCAD.Geometry.Point2d current, ref List<Autodesk.AutoCAD.Geometry.Point2d> hull, ref int hullCount, ref double bestArea, ref int edgeIndex, ref Autodesk.AutoCAD.Geometry.Point2d start, ref Autodesk.AutoCAD.Geometry.Point2d end, ref double edgeX, ref double edgeY, ref double edgeLength, ref double dirX, ref double dirY, ref double minU, ref double maxU, ref double minV, ref double maxV, ref int vertexIndex, ref Autodesk.AutoCAD.Geometry.Point2d vertex, ref double projU, ref double projV, ref double width, ref double height, ref double area, ref double midU, ref double midV, ref double resultArea, ref Autodesk.AutoCAD.Geometry.Point2d resultCenter, ref double resultAngle, ref double resultWidth, ref double resultHeight, List<Autodesk.AutoCAD.Geometry.Point2d> points) {
            var value = projU;
            minU = value;
            var nextState = ((!(projU <= maxU) ? 1 : 0) + -1) * -1 * 1 + 24;
            state = nextState;
            bool result = default(bool);
            return result;
        }

        private static Autodesk.AutoCAD.Geometry.Matrix3d MultiplyBeta(Autodesk.AutoCAD.Geometry.Matrix3d first, Autodesk.AutoCAD.Geometry.Matrix3d second) {
            return first * second;
        }

        /// <summary>
        /// State 9: X becomes maxX; then Y is tested against minY: below goes to 11, UpdateMinY,
        /// otherwise 12, CheckMaxY.
        /// </summary>
        private static bool UpdateMaxX(ref int state, ref int exitCode, ref int resumeState, Exception error, ref double minX, ref double maxX, ref double minY, ref double maxY, ref List<Autodesk.AutoCAD.Geometry.Point2d>.Enumerator enumerator, ref Autodesk.AutoCAD.Geometry.Point2d current, ref List<Autodesk.AutoCAD.Geometry.Point2d> hull, ref int hullCount, ref double bestArea, ref int edgeIndex, ref Autodesk.AutoCAD.Geometry.Point2d start, ref Autodesk.AutoCAD.Geometry.Point2d end, ref double edgeX, ref double edgeY, ref double edgeLength, ref double dirX, ref double dirY, ref double minU, ref double maxU, ref double minV, ref double maxV, ref int vertexIndex, ref Autodesk.AutoCAD.Geometry.Point2d vertex, ref double projU, ref double projV, ref double width, ref double height, ref double area, ref double midU, ref double midV, ref double resultArea, ref Autodesk.AutoCAD.Geometry.Point2d resultCenter, ref double resultAngle, ref double resultWidth, ref double resultHeight, List<Autodesk.AutoCAD.Geometry.Point2d> points) {
            var value = current.X;
            maxX = value;
            var nextState = ((!(current.Y >= minY) ? 1 : 0) + -1) * -1 * 1 + 11;
            state = nextState;
            bool result = default(bool);
            return result;
        }

        /// <summary>
        /// State 20: makes the unit edge direction and clears the U and V ranges before walking
        /// every hull vertex from index 0 through state 30. ComputeEdge already kept edges shorter
        /// than 1e-12 away, so the division is by a positive length. Worked: edge (3, 4) of length
        /// 5 gives dir (0.6, 0.8).
        /// </summary>
        private static bool StartProjection(ref int state, ref int exitCode, ref int resumeState, Exception error, ref double minX, ref double maxX, ref double minY, ref double maxY, ref List<Autodesk.AutoCAD.Geometry.Point2d>.Enumerator enumerator, ref Autodesk.AutoCAD.Geometry.Point2d current, ref List<Autodesk.AutoCAD.Geometry.Point2d> hull, ref int hullCount, ref double bestArea, ref int edgeIndex, ref Autodesk.AutoCAD.Geometry.Point2d start, ref Autodesk.AutoCAD.Geometry.Point2d end, ref double edgeX, ref double edgeY, ref double edgeLength, ref double dirX, ref double dirY, ref double minU, ref double maxU, ref double minV, ref double maxV, ref int vertexIndex, ref Autodesk.AutoCAD.Geometry.Point2d vertex, ref double projU, ref double projV, ref double width, ref double height, ref double area, ref double midU, ref double midV, ref double resultArea, ref Autodesk.AutoCAD.Geometry.Point2d resultCenter, ref double resultAngle, ref double resultWidth, ref double resultHeight, List<Autodesk.AutoCAD.Geometry.Point2d> points) {
            var unitX = edgeX / edgeLength;
            dirX = unitX;
            var unitY = edgeY / edgeLength;
            dirY = unitY;
            var lowU = double.MaxValue;
            minU = lowU;
            var highU = double.MinValue;
            maxU = highU;
            var lowV = double.MaxValue;
            minV = lowV;
            var highV = double.MinValue;
            maxV = highV;
            var first = 0;
            vertexIndex = first;
            state = 30;
            bool result = default(bool);
            return result;
        }

        /// <summary>
        /// State 44: the covariance loop test, 43 while points remain and 45 after the last one.
        /// </summary>
        private static void CheckCovarianceLoop(ref int state, ref int exitCode, ref int spare, ref double sumX, ref double sumY, ref double sumZ, ref int sumIndex, ref Autodesk.AutoCAD.Geometry.Point3d point, ref double[,] cov, ref int covIndex, ref double dx, ref double dy, ref double dz, ref double[,] vectors, ref int sweep, ref int pIndex, ref int qIndex, ref double theta, ref double tan, ref double cos, ref double sin, ref int rowIndex, ref double rowP, ref double rowQ, ref int colIndex, ref double colP, ref double colQ, ref int vecIndex, ref double vecP, ref double vecQ, ref double[] eigenValues, ref int[] order, ref Autodesk.AutoCAD.Geometry.Vector3d[] axes, ref int axisIndex, ref int spareIndex, ref Autodesk.AutoCAD.Geometry.Vector3d axis, ref Autodesk.AutoCAD.Geometry.Vector3d normal, ref Autodesk.AutoCAD.Geometry.Vector3d[] resultAxes, ref Autodesk.AutoCAD.Geometry.Point3d center, List<Autodesk.AutoCAD.Geometry.Point3d> points) {
            var nextState = (covIndex < points.Count ? 1 : 0) * -2 + 45;
            state = nextState;
        }

        /// <summary>
        /// State 10: X was not above maxX; Y is tested against minY: below goes to 11, otherwise
        /// 12.
        /// </summary>
        private static bool CheckMinY(ref int state, ref int exitCode, ref int resumeState, Exception error, ref double minX, ref double maxX, ref double minY, ref double maxY, ref List<Autodesk.AutoCAD.Geometry.Point2d>.Enumerator enumerator, ref Autodesk.AutoCAD.Geometry.Point2d current, ref List<Autodesk.AutoCAD.Geometry.Point2d> hull, ref int hullCount, ref double bestArea, ref int edgeIndex, ref Autodesk.AutoCAD.Geometry.Point2d start, ref Autodesk.AutoCAD.Geometry.Point2d end, ref double edgeX, ref double edgeY, ref double edgeLength, ref double dirX, ref double dirY, ref double minU, ref double maxU, ref double minV, ref double maxV, ref int vertexIndex, ref Autodesk.AutoCAD.Geometry.Point2d vertex, ref double projU, ref double projV, ref double width, ref double height, ref double area, ref double midU, ref double midV, ref double resultArea, ref Autodesk.AutoCAD.Geometry.Point2d resultCenter, ref double resultAngle, ref double resultWidth, ref double resultHeight, List<Autodesk.AutoCAD.Geometry.Point2d> points) {
            var nextState = ((!(current.Y >= minY) ? 1 : 0) + -1) * -1 * 1 + 11;
            state = nextState;
            bool result = default(bool);
            return result;
        }

        /// <summary>
        /// Slot 1 of boxedGeometryCalls; the Point3d comes back boxed as object.
        /// </summary>
        private static object BoxPointAlpha(double x, double y, double z) {
            return new Autodesk.AutoCAD.Geometry.Point3d(x, y, z);
        }

        /// <summary>
        /// Slot 0 of angleMathCalls; Math.Atan2 takes y before x.
        /// </summary>
        private static double Atan2Of(double y, double x) {
            return Math.Atan2(y, x);
        }

        /// <summary>
        /// State 69: reads the eigenvalues from the diagonal of the turned cov and sorts them
        /// ascending, carrying the column numbers along in order. Worked: diagonal (5, 1, 3) sorts
        /// to (1, 3, 5) with order (1, 2, 0), so CopyAxis takes columns 0, 2 and 1, largest value
        /// first. State 71 then starts the copy at axis 0.
        /// </summary>
        private static void SortEigenValues(ref int state, ref int exitCode, ref int spare, ref double sumX, ref double sumY, ref double sumZ, ref int sumIndex, ref Autodesk.AutoCAD.Geometry.Point3d point, ref double[,] cov, ref int covIndex, ref double dx, ref double dy, ref double dz, ref double[,] vectors, ref int sweep, ref int pIndex, ref int qIndex, ref double theta, ref double tan, ref double cos, ref double sin, ref int rowIndex, ref double rowP, ref double rowQ, ref int colIndex, ref double colP, ref double colQ, ref int vecIndex, ref double vecP, ref double vecQ, ref double[] eigenValues, ref int[] order, ref Autodesk.AutoCAD.Geometry.Vector3d[] axes, ref int axisIndex, ref int spareIndex, ref Autodesk.AutoCAD.Geometry.Vector3d axis, ref Autodesk.AutoCAD.Geometry.Vector3d normal, ref Autodesk.AutoCAD.Geometry.Vector3d[] resultAxes, ref Autodesk.AutoCAD.Geometry.Point3d center, List<Autodesk.AutoCAD.Geometry.Point3d> points) {
            var diagonal = new[] { cov[0, 0], cov[1, 1], cov[2, 2] };
            eigenValues = diagonal;
            var indices = new[] { 0, 1, 2 };
            order = indices;
            Array.Sort<double, int>(eigenValues, order);
            var sorted = new Autodesk.AutoCAD.Geometry.Vector3d[3];
            axes = sorted;
            var first = 0;
            axisIndex = first;
            state = 71;
        }

        /// <summary>
        /// State 17, reached after the finally step: the rectangle is the axis-aligned box of the
        /// points, with angle 0 as InitializeRectangle left it. Worked: points (0,0) and (4,2) give
        /// width 4, height 2, area 8 and centre (2,1). A single point gives a zero box at that
        /// point and still returns true.
        /// </summary>
        private static bool BoundsResult(ref int state, ref int exitCode, ref int resumeState, Exception error, ref double minX, ref double maxX, ref double minY, ref double maxY, ref List<Autodesk.AutoCAD.Geometry.Point2d>.Enumerator enumerator, ref Autodesk.AutoCAD.Geometry.Point2d current, ref List<Autodesk.AutoCAD.Geometry.Point2d> hull, ref int hullCount, ref double bestArea, ref int edgeIndex, ref Autodesk.AutoCAD.Geometry.Point2d start, ref Autodesk.AutoCAD.Geometry.Point2d end, ref double edgeX, ref double edgeY, ref double edgeLength, ref double dirX, ref double dirY, ref double minU, ref double maxU, ref double minV, ref double maxV, ref int vertexIndex, ref Autodesk.AutoCAD.Geometry.Point2d vertex, ref double projU, ref double projV, ref double width, ref double height, ref double area, ref double midU, ref double midV, ref double resultArea, ref Autodesk.AutoCAD.Geometry.Point2d resultCenter, ref double resultAngle, ref double resultWidth, ref double resultHeight, List<Autodesk.AutoCAD.Geometry.Point2d> points) {
            var spanX = maxX - minX;
            resultWidth = spanX;
            var spanY = maxY - minY;
            resultHeight = spanY;
            var product = resultWidth * resultHeight;
            resultArea = product;
            var middle = new Autodesk.AutoCAD.Geometry.Point2d((minX + maxX) / 2d, (minY + maxY) / 2d);
            resultCenter = middle;
            bool result = true;
            exitCode = 37;
            return result;
        }

        /// <summary>
        /// Slot 8 of point2dListCalls: HullStep drops the last chain point with it, and
        /// ConvexHullOfPoints trims the end of each chain.
        /// </summary>
        private static void RemovePoint2dAt(List<Autodesk.AutoCAD.Geometry.Point2d> list, int index) {
            list.RemoveAt(index);
        }

        /// <summary>
        /// State 35: true only if some edge lowered bestArea from double.MaxValue. Worked: three
        /// copies of one point make a hull of two equal points, both edges are shorter than 1e-12,
        /// none is measured, and the result is false with the cleared outputs.
        /// </summary>
        private static bool ReportBest(ref int state, ref int exitCode, ref int resumeState, Exception error, ref double minX, ref double maxX, ref double minY, ref double maxY, ref List<Autodesk.AutoCAD.Geometry.Point2d>.Enumerator enumerator, ref Autodesk.AutoCAD.Geometry.Point2d current, ref List<Autodesk.AutoCAD.Geometry.Point2d> hull, ref int hullCount, ref double bestArea, ref int edgeIndex, ref Autodesk.AutoCAD.Geometry.Point2d start, ref Autodesk.AutoCAD.Geometry.Point2d end, ref double edgeX, ref double edgeY, ref double edgeLength, ref double dirX, ref double dirY, ref double minU, ref double maxU, ref double minV, ref double maxV, ref int vertexIndex, ref Autodesk.AutoCAD.Geometry.Point2d vertex, ref double projU, ref double projV, ref double width, ref double height, ref double area, ref double midU, ref double midV, ref double resultArea, ref Autodesk.AutoCAD.Geometry.Point2d resultCenter, ref double resultAngle, ref double resultWidth, ref double resultHeight, List<Autodesk.AutoCAD.Geometry.Point2d> points) {
            bool result = bestArea < double.MaxValue;
            exitCode = 37;
            return result;
        }

        /// <summary>
        /// State 6: copies the current point into the shared current slot, then tests X against
        /// minX: below goes to 7, UpdateMinX, otherwise 8, CheckMaxX. A first point with X below
        /// double.MaxValue always goes to 7.
        /// </summary>
        private static bool ReadCurrent(ref int state, ref int exitCode, ref int resumeState, Exception error, ref double minX, ref double maxX, ref double minY, ref double maxY, ref List<Autodesk.AutoCAD.Geometry.Point2d>.Enumerator enumerator, ref Autodesk.AutoCAD.Geometry.Point2d current, ref List<Autodesk.AutoCAD.Geometry.Point2d> hull, ref int hullCount, ref double bestArea, ref int edgeIndex, ref Autodesk.AutoCAD.Geometry.Point2d start, ref Autodesk.AutoCAD.Geometry.Point2d end, ref double edgeX, ref double edgeY, ref double edgeLength, ref double dirX, ref double dirY, ref double minU, ref double maxU, ref double minV, ref double maxV, ref int vertexIndex, ref Autodesk.AutoCAD.Geometry.Point2d vertex, ref double projU, ref double projV, ref double width, ref double height, ref double area, ref double midU, ref double midV, ref double resultArea, ref Autodesk.AutoCAD.Geometry.Point2d resultCenter, ref double resultAngle, ref double resultWidth, ref double resultHeight, List<Autodesk.AutoCAD.Geometry.Point2d> points) {
            Autodesk.AutoCAD.Geometry.Point2d item = enumerator.Current;
            current = item;
            var nextState = ((!(current.X >= minX) ? 1 : 0) + -1) * -1 * 1 + 7;
            state = nextState;
            bool result = default(bool);
            return result;
        }

        private static int GetStoredValue()
        {
            return storedValue;
        }

        private static Autodesk.AutoCAD.Geometry.Point3d FrameOriginBeta(RalneZa_Template_NoNetLoad.Geometry.LocalFrame system) {
            return system.Origin;
        }

        /// <summary>
        /// State 48: starts q just after p, so each pair has p &lt; q and only entries above the
        /// diagonal pick the rotations; then 64 tests q.
        /// </summary>
        private static void StartQLoop(ref int state, ref int exitCode, ref int spare, ref double sumX, ref double sumY, ref double sumZ, ref int sumIndex, ref Autodesk.AutoCAD.Geometry.Point3d point, ref double[,] cov, ref int covIndex, ref double dx, ref double dy, ref double dz, ref double[,] vectors, ref int sweep, ref int pIndex, ref int qIndex, ref double theta, ref double tan, ref double cos, ref double sin, ref int rowIndex, ref double rowP, ref double rowQ, ref int colIndex, ref double colP, ref double colQ, ref int vecIndex, ref double vecP, ref double vecQ, ref double[] eigenValues, ref int[] order, ref Autodesk.AutoCAD.Geometry.Vector3d[] axes, ref int axisIndex, ref int spareIndex, ref Autodesk.AutoCAD.Geometry.Vector3d axis, ref Autodesk.AutoCAD.Geometry.Vector3d normal, ref Autodesk.AutoCAD.Geometry.Vector3d[] resultAxes, ref Autodesk.AutoCAD.Geometry.Point3d center, List<Autodesk.AutoCAD.Geometry.Point3d> points) {
            var next = pIndex + 1;
            qIndex = next;
            state = 64;
        }

        /// <summary>
        /// State 14, the loop test of the bounds pass: MoveNext true goes to 6, ReadCurrent; false
        /// goes to 15, LeaveWithResume. Worked: true gives 1 * -9 + 15 = 6, false gives 15.
        /// </summary>
        private static bool AdvanceEnumerator(ref int state, ref int exitCode, ref int resumeState, Exception error, ref double minX, ref double maxX, ref double minY, ref double maxY, ref List<Autodesk.AutoCAD.Geometry.Point2d>.Enumerator enumerator, ref Autodesk.AutoCAD.Geometry.Point2d current, ref List<Autodesk.AutoCAD.Geometry.Point2d> hull, ref int hullCount, ref double bestArea, ref int edgeIndex, ref Autodesk.AutoCAD.Geometry.Point2d start, ref Autodesk.AutoCAD.Geometry.Point2d end, ref double edgeX, ref double edgeY, ref double edgeLength, ref double dirX, ref double dirY, ref double minU, ref double maxU, ref double minV, ref double maxV, ref int vertexIndex, ref Autodesk.AutoCAD.Geometry.Point2d vertex, ref double projU, ref double projV, ref double width, ref double height, ref double area, ref double midU, ref double midV, ref double resultArea, ref Autodesk.AutoCAD.Geometry.Point2d resultCenter, ref double resultAngle, ref double resultWidth, ref double resultHeight, List<Autodesk.AutoCAD.Geometry.Point2d> points) {
            var nextState = (enumerator.MoveNext() ? 1 : 0) * -9 + 15;
            state = nextState;
            bool result = default(bool);
            return result;
        }

        private static Autodesk.AutoCAD.Geometry.Vector3d SafeNormalizeIota(Autodesk.AutoCAD.Geometry.Vector3d vector) {
            return SafeNormalize(vector);
        }

        /// <summary>
        /// State 39: zeroes the sums and the point index, then goes to 41, CheckSumLoop, before
        /// adding anything.
        /// </summary>
        private static void ResetSums(ref int state, ref int exitCode, ref int spare, ref double sumX, ref double sumY, ref double sumZ, ref int sumIndex, ref Autodesk.AutoCAD.Geometry.Point3d point, ref double[,] cov, ref int covIndex, ref double dx, ref double dy, ref double dz, ref double[,] vectors, ref int sweep, ref int pIndex, ref int qIndex, ref double theta, ref double tan, ref double cos, ref double sin, ref int rowIndex, ref double rowP, ref double rowQ, ref int colIndex, ref double colP, ref double colQ, ref int vecIndex, ref double vecP, ref double vecQ, ref double[] eigenValues, ref int[] order, ref Autodesk.AutoCAD.Geometry.Vector3d[] axes, ref int axisIndex, ref int spareIndex, ref Autodesk.AutoCAD.Geometry.Vector3d axis, ref Autodesk.AutoCAD.Geometry.Vector3d normal, ref Autodesk.AutoCAD.Geometry.Vector3d[] resultAxes, ref Autodesk.AutoCAD.Geometry.Point3d center, List<Autodesk.AutoCAD.Geometry.Point3d> points) {
            var zeroX = 0d;
            sumX = zeroX;
            var zeroY = 0d;
            sumY = zeroY;
            var zeroZ = 0d;
            sumZ = zeroZ;
            var first = 0;
            sumIndex = first;
            state = 41;
        }

        private static int CountPointsDelta(List<Autodesk.AutoCAD.Geometry.Point3d> list) {
            return list.Count;
        }

        /// <summary>
        /// Slot 2 of pointSetFitCalls: point minus other, the offset from the mean that FitPointSet
        /// projects onto the axes.
        /// </summary>
        private static Autodesk.AutoCAD.Geometry.Vector3d PointDifferenceAlpha(Autodesk.AutoCAD.Geometry.Point3d point, Autodesk.AutoCAD.Geometry.Point3d other) {
            return point - other;
        }

        private static Autodesk.AutoCAD.Geometry.Vector3d DivideGamma(Autodesk.AutoCAD.Geometry.Vector3d vector, double divisor) {
            return vector / divisor;
        }

        /// <summary>
        /// State 62: rows left go to 61, RotateVectorsStep; after row 2, 63, NextQIndex.
        /// </summary>
        private static void CheckVectorLoop(ref int state, ref int exitCode, ref int spare, ref double sumX, ref double sumY, ref double sumZ, ref int sumIndex, ref Autodesk.AutoCAD.Geometry.Point3d point, ref double[,] cov, ref int covIndex, ref double dx, ref double dy, ref double dz, ref double[,] vectors, ref int sweep, ref int pIndex, ref int qIndex, ref double theta, ref double tan, ref double cos, ref double sin, ref int rowIndex, ref double rowP, ref double rowQ, ref int colIndex, ref double colP, ref double colQ, ref int vecIndex, ref double vecP, ref double vecQ, ref double[] eigenValues, ref int[] order, ref Autodesk.AutoCAD.Geometry.Vector3d[] axes, ref int axisIndex, ref int spareIndex, ref Autodesk.AutoCAD.Geometry.Vector3d axis, ref Autodesk.AutoCAD.Geometry.Vector3d normal, ref Autodesk.AutoCAD.Geometry.Vector3d[] resultAxes, ref Autodesk.AutoCAD.Geometry.Point3d center, List<Autodesk.AutoCAD.Geometry.Point3d> points) {
            var nextState = (vecIndex < 3 ? 1 : 0) * -2 + 63;
            state = nextState;
        }

        /// <summary>
        /// Slot 1 of transformCalls.
        /// </summary>
        private static Autodesk.AutoCAD.Geometry.Matrix3d IdentityBeta() {
            return Autodesk.AutoCAD.Geometry.Matrix3d.Identity;
        }

        /// <summary>
        /// State 29: moves to the next vertex without any range change; the same loop test as
        /// UpdateMaxV.
        /// </summary>
        private static bool NextVertex(ref int state, ref int exitCode, ref int resumeState, Exception error, ref double minX, ref double maxX, ref double minY, ref double maxY, ref List<Autodesk.AutoCAD.Geometry.Point2d>.Enumerator enumerator, ref Autodesk.AutoCAD.Geometry.Point2d current, ref List<Autodesk.AutoCAD.Geometry.Point2d> hull, ref int hullCount, ref double bestArea, ref int edgeIndex, ref Autodesk.AutoCAD.Geometry.Point2d start, ref Autodesk.AutoCAD.Geometry.Point2d end, ref double edgeX, ref double edgeY, ref double edgeLength, ref double dirX, ref double dirY, ref double minU, ref double maxU, ref double minV, ref double maxV, ref int vertexIndex, ref Autodesk.AutoCAD.Geometry.Point2d vertex, ref double projU, ref double projV, ref double width, ref double height, ref double area, ref double midU, ref double midV, ref double resultArea, ref Autodesk.AutoCAD.Geometry.Point2d resultCenter, ref double resultAngle, ref double resultWidth, ref double resultHeight, List<Autodesk.AutoCAD.Geometry.Point2d> points) {
            var next = vertexIndex + 1;
            vertexIndex = next;
            var nextState = (vertexIndex < hullCount ? 1 : 0) * -10 + 31;
            state = nextState;
            bool result = default(bool);
            return result;
        }

        private static Autodesk.AutoCAD.Geometry.Vector3d ZAxisGamma() {
            return Autodesk.AutoCAD.Geometry.Vector3d.ZAxis;
        }

        /// <summary>
        /// State 41: 40 while points remain, 42 after the last one.
        /// </summary>
        private static void CheckSumLoop(ref int state, ref int exitCode, ref int spare, ref double sumX, ref double sumY, ref double sumZ, ref int sumIndex, ref Autodesk.AutoCAD.Geometry.Point3d point, ref double[,] cov, ref int covIndex, ref double dx, ref double dy, ref double dz, ref double[,] vectors, ref int sweep, ref int pIndex, ref int qIndex, ref double theta, ref double tan, ref double cos, ref double sin, ref int rowIndex, ref double rowP, ref double rowQ, ref int colIndex, ref double colP, ref double colQ, ref int vecIndex, ref double vecP, ref double vecQ, ref double[] eigenValues, ref int[] order, ref Autodesk.AutoCAD.Geometry.Vector3d[] axes, ref int axisIndex, ref int spareIndex, ref Autodesk.AutoCAD.Geometry.Vector3d axis, ref Autodesk.AutoCAD.Geometry.Vector3d normal, ref Autodesk.AutoCAD.Geometry.Vector3d[] resultAxes, ref Autodesk.AutoCAD.Geometry.Point3d center, List<Autodesk.AutoCAD.Geometry.Point3d> points) {
            var nextState = (sumIndex < points.Count ? 1 : 0) * -2 + 42;
            state = nextState;
        }

        /// <summary>
        /// State 21: projects hull[vertexIndex] onto the edge direction (projU) and onto that
        /// direction turned a quarter turn counter-clockwise, (-dirY, dirX) (projV). Worked: dir
        /// (0.6, 0.8) and vertex (1, 2) give projU = 0.6 + 1.6 = 2.2 and projV = -0.8 + 1.2 = 0.4.
        /// Below minU goes to 22, UpdateMinU; otherwise 23, CheckMaxU.
        /// </summary>
        private static bool ProjectVertex(ref int state, ref int exitCode, ref int resumeState, Exception error, ref double minX, ref double maxX, ref double minY, ref double maxY, ref List<Autodesk.AutoCAD.Geometry.Point2d>.Enumerator enumerator, ref Autodesk.AutoCAD.Geometry.Point2d current, ref List<Autodesk.AutoCAD.Geometry.Point2d> hull, ref int hullCount, ref double bestArea, ref int edgeIndex, ref Autodesk.AutoCAD.Geometry.Point2d start, ref Autodesk.AutoCAD.Geometry.Point2d end, ref double edgeX, ref double edgeY, ref double edgeLength, ref double dirX, ref double dirY, ref double minU, ref double maxU, ref double minV, ref double maxV, ref int vertexIndex, ref Autodesk.AutoCAD.Geometry.Point2d vertex, ref double projU, ref double projV, ref double width, ref double height, ref double area, ref double midU, ref double midV, ref double resultArea, ref Autodesk.AutoCAD.Geometry.Point2d resultCenter, ref double resultAngle, ref double resultWidth, ref double resultHeight, List<Autodesk.AutoCAD.Geometry.Point2d> points) {
            Autodesk.AutoCAD.Geometry.Point2d item = hull[vertexIndex];
            vertex = item;
            var along = vertex.X * dirX + vertex.Y * dirY;
            projU = along;
            var across = -vertex.X * dirY + vertex.Y * dirX;
            projV = across;
            var nextState = ((!(projU >= minU) ? 1 : 0) + -1) * -1 * 1 + 22;
            state = nextState;
            bool result = default(bool);
            return result;
        }

        private static Autodesk.AutoCAD.Geometry.Vector3d ZAxisDelta() {
            return Autodesk.AutoCAD.Geometry.Vector3d.ZAxis;
        }

        private static Autodesk.AutoCAD.Geometry.Matrix3d ReadWorldToFrameMatrix(RalneZa_Template_NoNetLoad.Geometry.LocalFrame system) {
            return WorldToFrameMatrix(system);
        }

        private static Autodesk.AutoCAD.Geometry.Matrix3d ReadFrameToWorldMatrix(RalneZa_Template_NoNetLoad.Geometry.LocalFrame system) {
            return FrameToWorldMatrix(system);
        }

        private static double VectorYGamma(ref Autodesk.AutoCAD.Geometry.Vector3d vector) {
            return vector.Y;
        }

        private static Autodesk.AutoCAD.Geometry.Point3d TransformPointGamma(ref Autodesk.AutoCAD.Geometry.Point3d point, Autodesk.AutoCAD.Geometry.Matrix3d matrix) {
            return point.TransformBy(matrix);
        }

        private static Autodesk.AutoCAD.Geometry.Matrix3d RotationBeta(double angle, Autodesk.AutoCAD.Geometry.Vector3d axis, Autodesk.AutoCAD.Geometry.Point3d center) {
            return Autodesk.AutoCAD.Geometry.Matrix3d.Rotation(angle, axis, center);
        }

        /// <summary>
        /// Slot 2 of pointThinningCalls: the set of indices ThinPointsEvenly has taken so far.
        /// </summary>
        private static HashSet<int> NewIndexSet() {
            return new HashSet<int>();
        }

        private static double Point2dXGamma(ref Autodesk.AutoCAD.Geometry.Point2d point) {
            return point.X;
        }

        private static double Point3dYBeta(ref Autodesk.AutoCAD.Geometry.Point3d point) {
            return point.Y;
        }

        /// <summary>
        /// Slot 3 of pointSetFitCalls: the dot product FitPointSet uses for every projection onto
        /// an axis.
        /// </summary>
        private static double DotBeta(ref Autodesk.AutoCAD.Geometry.Vector3d vector, Autodesk.AutoCAD.Geometry.Vector3d other) {
            return vector.DotProduct(other);
        }

        private static Autodesk.AutoCAD.Geometry.Matrix3d ComposeBeta(Autodesk.AutoCAD.Geometry.Matrix3d first, Autodesk.AutoCAD.Geometry.Matrix3d second) {
            return MatrixProduct(first, second);
        }

        /// <summary>
        /// State 13: Y becomes maxY, and MoveNext runs here too, so this step goes straight to 6
        /// for another point or to 15 after the last one, as AdvanceEnumerator would.
        /// </summary>
        private static bool UpdateMaxY(ref int state, ref int exitCode, ref int resumeState, Exception error, ref double minX, ref double maxX, ref double minY, ref double maxY, ref List<Autodesk.AutoCAD.Geometry.Point2d>.Enumerator enumerator, ref Autodesk.AutoCAD.Geometry.Point2d current, ref List<Autodesk.AutoCAD.Geometry.Point2d> hull, ref int hullCount, ref double bestArea, ref int edgeIndex, ref Autodesk.AutoCAD.Geometry.Point2d start, ref Autodesk.AutoCAD.Geometry.Point2d end, ref double edgeX, ref double edgeY, ref double edgeLength, ref double dirX, ref double dirY, ref double minU, ref double maxU, ref double minV, ref double maxV, ref int vertexIndex, ref Autodesk.AutoCAD.Geometry.Point2d vertex, ref double projU, ref double projV, ref double width, ref double height, ref double area, ref double midU, ref double midV, ref double resultArea, ref Autodesk.AutoCAD.Geometry.Point2d resultCenter, ref double resultAngle, ref double resultWidth, ref double resultHeight, List<Autodesk.AutoCAD.Geometry.Point2d> points) {
            var value = current.Y;
            maxY = value;
            var nextState = (enumerator.MoveNext() ? 1 : 0) * -9 + 15;
            state = nextState;
            bool result = default(bool);
            return result;
        }

        /// <summary>
        /// State 1: an empty list goes to 2, FailRectangle; any other to 3, CheckHullSize. Worked:
        /// Count 0 gives 0 * 1 + 2 = 2; Count 4 gives 1 * 1 + 2 = 3.
        /// </summary>
        private static bool CheckEmpty(ref int state, ref int exitCode, ref int resumeState, Exception error, ref double minX, ref double maxX, ref double minY, ref double maxY, ref List<Autodesk.AutoCAD.Geometry.Point2d>.Enumerator enumerator, ref Autodesk.AutoCAD.Geometry.Point2d current, ref List<Autodesk.AutoCAD.Geometry.Point2d> hull, ref int hullCount, ref double bestArea, ref int edgeIndex, ref Autodesk.AutoCAD.Geometry.Point2d start, ref Autodesk.AutoCAD.Geometry.Point2d end, ref double edgeX, ref double edgeY, ref double edgeLength, ref double dirX, ref double dirY, ref double minU, ref double maxU, ref double minV, ref double maxV, ref int vertexIndex, ref Autodesk.AutoCAD.Geometry.Point2d vertex, ref double projU, ref double projV, ref double width, ref double height, ref double area, ref double midU, ref double midV, ref double resultArea, ref Autodesk.AutoCAD.Geometry.Point2d resultCenter, ref double resultAngle, ref double resultWidth, ref double resultHeight, List<Autodesk.AutoCAD.Geometry.Point2d> points) {
            var emptyFlag = points.Count == 0 ? 0 : 1;
            var nextState = emptyFlag * 1 + 2;
            state = nextState;
            bool result = default(bool);
            return result;
        }

        /// <summary>
        /// State 57: starts the row turn at column 0 and goes to 59 to test it.
        /// </summary>
        private static void StartColumnLoop(ref int state, ref int exitCode, ref int spare, ref double sumX, ref double sumY, ref double sumZ, ref int sumIndex, ref Autodesk.AutoCAD.Geometry.Point3d point, ref double[,] cov, ref int covIndex, ref double dx, ref double dy, ref double dz, ref double[,] vectors, ref int sweep, ref int pIndex, ref int qIndex, ref double theta, ref double tan, ref double cos, ref double sin, ref int rowIndex, ref double rowP, ref double rowQ, ref int colIndex, ref double colP, ref double colQ, ref int vecIndex, ref double vecP, ref double vecQ, ref double[] eigenValues, ref int[] order, ref Autodesk.AutoCAD.Geometry.Vector3d[] axes, ref int axisIndex, ref int spareIndex, ref Autodesk.AutoCAD.Geometry.Vector3d axis, ref Autodesk.AutoCAD.Geometry.Vector3d normal, ref Autodesk.AutoCAD.Geometry.Vector3d[] resultAxes, ref Autodesk.AutoCAD.Geometry.Point3d center, List<Autodesk.AutoCAD.Geometry.Point3d> points) {
            var first = 0;
            colIndex = first;
            state = 59;
        }

        private static Autodesk.AutoCAD.Geometry.Matrix3d IdentityGamma() {
            return Autodesk.AutoCAD.Geometry.Matrix3d.Identity;
        }

        private static double Point3dXBeta(ref Autodesk.AutoCAD.Geometry.Point3d point) {
            return point.X;
        }

        private static double VectorZDelta(ref Autodesk.AutoCAD.Geometry.Vector3d vector) {
            return vector.Z;
        }

        private static Autodesk.AutoCAD.Geometry.Vector3d ZAxisEpsilon() {
            return Autodesk.AutoCAD.Geometry.Vector3d.ZAxis;
        }

        /// <summary>
        /// State 5: sends the pass to 14, so MoveNext is called before Current is read.
        /// </summary>
        private static bool SkipToMoveNext(ref int state, ref int exitCode, ref int resumeState, Exception error, ref double minX, ref double maxX, ref double minY, ref double maxY, ref List<Autodesk.AutoCAD.Geometry.Point2d>.Enumerator enumerator, ref Autodesk.AutoCAD.Geometry.Point2d current, ref List<Autodesk.AutoCAD.Geometry.Point2d> hull, ref int hullCount, ref double bestArea, ref int edgeIndex, ref Autodesk.AutoCAD.Geometry.Point2d start, ref Autodesk.AutoCAD.Geometry.Point2d end, ref double edgeX, ref double edgeY, ref double edgeLength, ref double dirX, ref double dirY, ref double minU, ref double maxU, ref double minV, ref double maxV, ref int vertexIndex, ref Autodesk.AutoCAD.Geometry.Point2d vertex, ref double projU, ref double projV, ref double width, ref double height, ref double area, ref double midU, ref double midV, ref double resultArea, ref Autodesk.AutoCAD.Geometry.Point2d resultCenter, ref double resultAngle, ref double resultWidth, ref double resultHeight, List<Autodesk.AutoCAD.Geometry.Point2d> points) {
            state = 14;
            bool result = default(bool);
            return result;
        }

        private static Autodesk.AutoCAD.Geometry.Matrix3d InverseBeta(ref Autodesk.AutoCAD.Geometry.Matrix3d matrix) {
            return matrix.Inverse();
        }

        private static List<Autodesk.AutoCAD.Geometry.Point3d> NewPointListBeta() {
            return new List<Autodesk.AutoCAD.Geometry.Point3d>();
        }

        /// <summary>
        /// State 45: copies the upper triangle below the diagonal so the rotations see a full
        /// symmetric matrix, sets the eigenvector matrix to identity and starts sweep 0 at 68.
        /// Without the mirror, RotateColumnsStep and RotateRowsStep would read zeros below the
        /// diagonal.
        /// </summary>
        private static void PrepareRotation(ref int state, ref int exitCode, ref int spare, ref double sumX, ref double sumY, ref double sumZ, ref int sumIndex, ref Autodesk.AutoCAD.Geometry.Point3d point, ref double[,] cov, ref int covIndex, ref double dx, ref double dy, ref double dz, ref double[,] vectors, ref int sweep, ref int pIndex, ref int qIndex, ref double theta, ref double tan, ref double cos, ref double sin, ref int rowIndex, ref double rowP, ref double rowQ, ref int colIndex, ref double colP, ref double colQ, ref int vecIndex, ref double vecP, ref double vecQ, ref double[] eigenValues, ref int[] order, ref Autodesk.AutoCAD.Geometry.Vector3d[] axes, ref int axisIndex, ref int spareIndex, ref Autodesk.AutoCAD.Geometry.Vector3d axis, ref Autodesk.AutoCAD.Geometry.Vector3d normal, ref Autodesk.AutoCAD.Geometry.Vector3d[] resultAxes, ref Autodesk.AutoCAD.Geometry.Point3d center, List<Autodesk.AutoCAD.Geometry.Point3d> points) {
            cov[1, 0] = cov[0, 1];
            cov[2, 0] = cov[0, 2];
            cov[2, 1] = cov[1, 2];
            var identity = new double[3, 3] { { 1d, 0d, 0d }, { 0d, 1d, 0d }, { 0d, 0d, 1d } };
            vectors = identity;
            var first = 0;
            sweep = first;
            state = 68;
        }

        private static double VectorYDelta(ref Autodesk.AutoCAD.Geometry.Vector3d vector) {
            return vector.Y;
        }

        private static double VectorXDelta(ref Autodesk.AutoCAD.Geometry.Vector3d vector) {
            return vector.X;
        }

        private static void AddPointBeta(List<Autodesk.AutoCAD.Geometry.Point3d> list, Autodesk.AutoCAD.Geometry.Point3d point) {
            list.Add(point);
        }

        private static Autodesk.AutoCAD.Geometry.Vector3d SubtractVectors(Autodesk.AutoCAD.Geometry.Vector3d vector, Autodesk.AutoCAD.Geometry.Vector3d other) {
            return vector - other;
        }

        private static double VectorLengthEta(ref Autodesk.AutoCAD.Geometry.Vector3d vector) {
            return vector.Length;
        }

        private static double DotGamma(ref Autodesk.AutoCAD.Geometry.Vector3d vector, Autodesk.AutoCAD.Geometry.Vector3d other) {
            return vector.DotProduct(other);
        }

        /// <summary>
        /// State 64: q below 3 goes to 49, CheckOffDiagonal; q = 3 goes to 65, NextPIndex.
        /// </summary>
        private static void CheckQIndexLoop(ref int state, ref int exitCode, ref int spare, ref double sumX, ref double sumY, ref double sumZ, ref int sumIndex, ref Autodesk.AutoCAD.Geometry.Point3d point, ref double[,] cov, ref int covIndex, ref double dx, ref double dy, ref double dz, ref double[,] vectors, ref int sweep, ref int pIndex, ref int qIndex, ref double theta, ref double tan, ref double cos, ref double sin, ref int rowIndex, ref double rowP, ref double rowQ, ref int colIndex, ref double colP, ref double colQ, ref int vecIndex, ref double vecP, ref double vecQ, ref double[] eigenValues, ref int[] order, ref Autodesk.AutoCAD.Geometry.Vector3d[] axes, ref int axisIndex, ref int spareIndex, ref Autodesk.AutoCAD.Geometry.Vector3d axis, ref Autodesk.AutoCAD.Geometry.Vector3d normal, ref Autodesk.AutoCAD.Geometry.Vector3d[] resultAxes, ref Autodesk.AutoCAD.Geometry.Point3d center, List<Autodesk.AutoCAD.Geometry.Point3d> points) {
            var nextState = (qIndex < 3 ? 1 : 0) * -16 + 65;
            state = nextState;
        }

        private static object BoxVectorDelta(double x, double y, double z) {
            return new Autodesk.AutoCAD.Geometry.Vector3d(x, y, z);
        }

        private static double VectorLengthTheta(ref Autodesk.AutoCAD.Geometry.Vector3d vector) {
            return vector.Length;
        }

        private static int CountPointsGamma(List<Autodesk.AutoCAD.Geometry.Point3d> list) {
            return list.Count;
        }

        private static double Point2dXDelta(ref Autodesk.AutoCAD.Geometry.Point2d point) {
            return point.X;
        }

        private static Autodesk.AutoCAD.Geometry.Point3d PointAtDelta(List<Autodesk.AutoCAD.Geometry.Point3d> list, int index) {
            return list[index];
        }

        /// <summary>
        /// State 15: the bounds pass is done. exitCode 41 makes the driver run state 16,
        /// DisposeEnumerator, and resumeState 17 tells it where to go after that.
        /// </summary>
        private static bool LeaveWithResume(ref int state, ref int exitCode, ref int resumeState, Exception error, ref double minX, ref double maxX, ref double minY, ref double maxY, ref List<Autodesk.AutoCAD.Geometry.Point2d>.Enumerator enumerator, ref Autodesk.AutoCAD.Geometry.Point2d current, ref List<Autodesk.AutoCAD.Geometry.Point2d> hull, ref int hullCount, ref double bestArea, ref int edgeIndex, ref Autodesk.AutoCAD.Geometry.Point2d start, ref Autodesk.AutoCAD.Geometry.Point2d end, ref double edgeX, ref double edgeY, ref double edgeLength, ref double dirX, ref double dirY, ref double minU, ref double maxU, ref double minV, ref double maxV, ref int vertexIndex, ref Autodesk.AutoCAD.Geometry.Point2d vertex, ref double projU, ref double projV, ref double width, ref double height, ref double area, ref double midU, ref double midV, ref double resultArea, ref Autodesk.AutoCAD.Geometry.Point2d resultCenter, ref double resultAngle, ref double resultWidth, ref double resultHeight, List<Autodesk.AutoCAD.Geometry.Point2d> points) {
            exitCode = 41;
            resumeState = 17;
            bool result = default(bool);
            return result;
        }

        /// <summary>
        /// State 31, after all vertices: the U extent is the width along the edge and the V extent
        /// the height across it. Worked: the unit square seen from edge (0,0) to (1,0) gives width
        /// 1, height 1 and area 1.
        /// </summary>
        private static bool ComputeArea(ref int state, ref int exitCode, ref int resumeState, Exception error, ref double minX, ref double maxX, ref double minY, ref double maxY, ref List<Autodesk.AutoCAD.Geometry.Point2d>.Enumerator enumerator, ref Autodesk.AutoCAD.Geometry.Point2d current, ref List<Autodesk.AutoCAD.Geometry.Point2d> hull, ref int hullCount, ref double bestArea, ref int edgeIndex, ref Autodesk.AutoCAD.Geometry.Point2d start, ref Autodesk.AutoCAD.Geometry.Point2d end, ref double edgeX, ref double edgeY, ref double edgeLength, ref double dirX, ref double dirY, ref double minU, ref double maxU, ref double minV, ref double maxV, ref int vertexIndex, ref Autodesk.AutoCAD.Geometry.Point2d vertex, ref double projU, ref double projV, ref double width, ref double height, ref double area, ref double midU, ref double midV, ref double resultArea, ref Autodesk.AutoCAD.Geometry.Point2d resultCenter, ref double resultAngle, ref double resultWidth, ref double resultHeight, List<Autodesk.AutoCAD.Geometry.Point2d> points) {
            var spanU = maxU - minU;
            width = spanU;
            var spanV = maxV - minV;
            height = spanV;
            var product = width * height;
            area = product;
            // A new edge must beat the best area by more than 1e-12, so on a tie the earliest edge
            // keeps the result: in the unit square all four edges give area 1 and edge 0 wins.
            // Smaller areas go to 32, RecordBest; others to 33, NextEdge.
            var nextState = ((!(area >= bestArea - 1e-12) ? 1 : 0) + -1) * -1 * 1 + 32;
            state = nextState;
            bool result = default(bool);
            return result;
        }

        private static double MatrixElementDelta(ref Autodesk.AutoCAD.Geometry.Matrix3d matrix, int row, int column) {
            return matrix.get_ElementAt(row, column);
        }

        /// <summary>
        /// State 30: the vertex loop test after StartProjection, 21 while vertices remain and 31
        /// after the last one.
        /// </summary>
        private static bool CheckVertexLoop(ref int state, ref int exitCode, ref int resumeState, Exception error, ref double minX, ref double maxX, ref double minY, ref double maxY, ref List<Autodesk.AutoCAD.Geometry.Point2d>.Enumerator enumerator, ref Autodesk.AutoCAD.Geometry.Point2d current, ref List<Autodesk.AutoCAD.Geometry.Point2d> hull, ref int hullCount, ref double bestArea, ref int edgeIndex, ref Autodesk.AutoCAD.Geometry.Point2d start, ref Autodesk.AutoCAD.Geometry.Point2d end, ref double edgeX, ref double edgeY, ref double edgeLength, ref double dirX, ref double dirY, ref double minU, ref double maxU, ref double minV, ref double maxV, ref int vertexIndex, ref Autodesk.AutoCAD.Geometry.Point2d vertex, ref double projU, ref double projV, ref double width, ref double height, ref double area, ref double midU, ref double midV, ref double resultArea, ref Autodesk.AutoCAD.Geometry.Point2d resultCenter, ref double resultAngle, ref double resultWidth, ref double resultHeight, List<Autodesk.AutoCAD.Geometry.Point2d> points) {
            var nextState = (vertexIndex < hullCount ? 1 : 0) * -10 + 31;
            state = nextState;
            bool result = default(bool);
            return result;
        }

        private static bool CheckMatrixCarriesFrameOrigin(Autodesk.AutoCAD.Geometry.Matrix3d matrix, RalneZa_Template_NoNetLoad.Geometry.LocalFrame from, RalneZa_Template_NoNetLoad.Geometry.LocalFrame to) {
            return MatrixCarriesFrameOrigin(matrix, from, to);
        }

        /// <summary>
        /// Order: stored value, empty fitter step, matrix product.
        /// </summary>
        private static unsafe void FillMiscCalls() {
            miscCalls = new IntPtr[] { (nint)(delegate*<int>)&GetStoredValue, (nint)(delegate*<void>)&RunFitterNoOp, (nint)(delegate*<Autodesk.AutoCAD.Geometry.Matrix3d, Autodesk.AutoCAD.Geometry.Matrix3d, Autodesk.AutoCAD.Geometry.Matrix3d>)&MultiplyAlpha };
        }

        /// <summary>
        /// State 11: Y becomes minY; then Y is tested against maxY: above goes to 13, UpdateMaxY,
        /// otherwise 14, AdvanceEnumerator.
        /// </summary>
        private static bool UpdateMinY(ref int state, ref int exitCode, ref int resumeState, Exception error, ref double minX, ref double maxX, ref double minY, ref double maxY, ref List<Autodesk.AutoCAD.Geometry.Point2d>.Enumerator enumerator, ref Autodesk.AutoCAD.Geometry.Point2d current, ref List<Autodesk.AutoCAD.Geometry.Point2d> hull, ref int hullCount, ref double bestArea, ref int edgeIndex, ref Autodesk.AutoCAD.Geometry.Point2d start, ref Autodesk.AutoCAD.Geometry.Point2d end, ref double edgeX, ref double edgeY, ref double edgeLength, ref double dirX, ref double dirY, ref double minU, ref double maxU, ref double minV, ref double maxV, ref int vertexIndex, ref Autodesk.AutoCAD.Geometry.Point2d vertex, ref double projU, ref double projV, ref double width, ref double height, ref double area, ref double midU, ref double midV, ref double resultArea, ref Autodesk.AutoCAD.Geometry.Point2d resultCenter, ref double resultAngle, ref double resultWidth, ref double resultHeight, List<Autodesk.AutoCAD.Geometry.Point2d> points) {
            var value = current.Y;
            minY = value;
            var nextState = ((!(current.Y <= maxY) ? 1 : 0) + -1) * -1 * 1 + 13;
            state = nextState;
            bool result = default(bool);
            return result;
        }

        private static Autodesk.AutoCAD.Geometry.Point3d FrameOriginGamma(RalneZa_Template_NoNetLoad.Geometry.LocalFrame system) {
            return system.Origin;
        }

        private static List<Autodesk.AutoCAD.Geometry.Vector3d> NewVectorListAlpha() {
            return new List<Autodesk.AutoCAD.Geometry.Vector3d>();
        }

        /// <summary>
        /// State 51: the smaller root of tan² + 2·theta·tan - 1 = 0, tan = sign(theta) / (|theta| +
        /// √(theta² + 1)), which keeps the turn at 45 degrees or less. Worked: theta -1 gives -1 /
        /// (1 + 1.4142) ≈ -0.4142. Not NaN goes to 54, ComputeCosSin; NaN to 53, UnitRotation.
        /// </summary>
        private static void ComputeTan(ref int state, ref int exitCode, ref int spare, ref double sumX, ref double sumY, ref double sumZ, ref int sumIndex, ref Autodesk.AutoCAD.Geometry.Point3d point, ref double[,] cov, ref int covIndex, ref double dx, ref double dy, ref double dz, ref double[,] vectors, ref int sweep, ref int pIndex, ref int qIndex, ref double theta, ref double tan, ref double cos, ref double sin, ref int rowIndex, ref double rowP, ref double rowQ, ref int colIndex, ref double colP, ref double colQ, ref int vecIndex, ref double vecP, ref double vecQ, ref double[] eigenValues, ref int[] order, ref Autodesk.AutoCAD.Geometry.Vector3d[] axes, ref int axisIndex, ref int spareIndex, ref Autodesk.AutoCAD.Geometry.Vector3d axis, ref Autodesk.AutoCAD.Geometry.Vector3d normal, ref Autodesk.AutoCAD.Geometry.Vector3d[] resultAxes, ref Autodesk.AutoCAD.Geometry.Point3d center, List<Autodesk.AutoCAD.Geometry.Point3d> points) {
            var value = Math.Sign(theta) / (Math.Abs(theta) + Math.Sqrt(theta * theta + 1d));
            tan = value;
            var validFlag = double.IsNaN(tan) ? 0 : 1;
            var nextState = validFlag * 1 + 53;
            state = nextState;
        }

        private static Autodesk.AutoCAD.Geometry.Vector3d XAxisEta() {
            return Autodesk.AutoCAD.Geometry.Vector3d.XAxis;
        }

        private static object BoxPointBeta(double x, double y, double z) {
            return new Autodesk.AutoCAD.Geometry.Point3d(x, y, z);
        }

        /// <summary>
        /// Slot 3 of pointThinningCalls: true when the index is new, false when it was taken
        /// already.
        /// </summary>
        private static bool AddIndex(HashSet<int> set, int index) {
            return set.Add(index);
        }

        private static Autodesk.AutoCAD.Geometry.Vector3d ZAxisZeta() {
            return Autodesk.AutoCAD.Geometry.Vector3d.ZAxis;
        }

        /// <summary>
        /// Slot 0 of pointSetFitCalls: the empty result that FitPointSet fills.
        /// </summary>
        private static SelmeTix.GenPt3dCollection.PrincipalAxes NewResultAlpha() {
            return new SelmeTix.GenPt3dCollection.PrincipalAxes();
        }

        private static int CountPointsEpsilon(List<Autodesk.AutoCAD.Geometry.Point3d> list) {
            return list.Count;
        }

        private static Autodesk.AutoCAD.Geometry.Point3d PointAtEpsilon(List<Autodesk.AutoCAD.Geometry.Point3d> list, int index) {
            return list[index];
        }

        private static double Point3dXGamma(ref Autodesk.AutoCAD.Geometry.Point3d point) {
            return point.X;
        }

        private static double Point3dYGamma(ref Autodesk.AutoCAD.Geometry.Point3d point) {
            return point.Y;
        }

        private static double Point3dZGamma(ref Autodesk.AutoCAD.Geometry.Point3d point) {
            return point.Z;
        }

        private static int CountPointsZeta(List<Autodesk.AutoCAD.Geometry.Point3d> list) {
            return list.Count;
        }

        private static object BoxPointGamma(double x, double y, double z) {
            return new Autodesk.AutoCAD.Geometry.Point3d(x, y, z);
        }

        private static Autodesk.AutoCAD.Geometry.Vector3d XAxisTheta() {
            return Autodesk.AutoCAD.Geometry.Vector3d.XAxis;
        }

        private static Autodesk.AutoCAD.Geometry.Vector3d YAxisEpsilon() {
            return Autodesk.AutoCAD.Geometry.Vector3d.YAxis;
        }

        private static Autodesk.AutoCAD.Geometry.Vector3d ZAxisEta() {
            return Autodesk.AutoCAD.Geometry.Vector3d.ZAxis;
        }

        private static int CountPointsEta(List<Autodesk.AutoCAD.Geometry.Point3d> list) {
            return list.Count;
        }

        private static SelmeTix.GenPt3dCollection.PrincipalAxes NewResultBeta() {
            return new SelmeTix.GenPt3dCollection.PrincipalAxes();
        }

        /// <summary>
        /// Slot 0 of sampledItemFitCalls; forwards to FitPointSet.
        /// </summary>
        private static SelmeTix.GenPt3dCollection.PrincipalAxes FitPointSetWrapper(List<Autodesk.AutoCAD.Geometry.Point3d> points) {
            return FitPointSet(points);
        }

        /// <summary>
        /// Forwards to ThinPointsEvenly.
        /// </summary>
        private static List<Autodesk.AutoCAD.Geometry.Point3d> SelectPoints(List<Autodesk.AutoCAD.Geometry.Point3d> points, int count) {
            return ThinPointsEvenly(points, count);
        }

        private static List<Autodesk.AutoCAD.Geometry.Vector3d> NewVectorListBeta() {
            return new List<Autodesk.AutoCAD.Geometry.Vector3d>();
        }

        private static Autodesk.AutoCAD.Geometry.Vector3d XAxisIota() {
            return Autodesk.AutoCAD.Geometry.Vector3d.XAxis;
        }

        private static void AddVectorBeta(List<Autodesk.AutoCAD.Geometry.Vector3d> list, Autodesk.AutoCAD.Geometry.Vector3d vector) {
            list.Add(vector);
        }

        private static Autodesk.AutoCAD.Geometry.Vector3d YAxisZeta() {
            return Autodesk.AutoCAD.Geometry.Vector3d.YAxis;
        }

        private static Autodesk.AutoCAD.Geometry.Vector3d ZAxisTheta() {
            return Autodesk.AutoCAD.Geometry.Vector3d.ZAxis;
        }

        private static Autodesk.AutoCAD.Geometry.Vector3d VectorAtBeta(List<Autodesk.AutoCAD.Geometry.Vector3d> list, int index) {
            return list[index];
        }

        private static Autodesk.AutoCAD.Geometry.Vector3d SafeNormalizeKappa(Autodesk.AutoCAD.Geometry.Vector3d vector) {
            return SafeNormalize(vector);
        }

        private static double VectorLengthIota(ref Autodesk.AutoCAD.Geometry.Vector3d vector) {
            return vector.Length;
        }

        private static double VectorDotProductWrapper(Autodesk.AutoCAD.Geometry.Vector3d vector, Autodesk.AutoCAD.Geometry.Vector3d other) {
            return VectorDotProduct(vector, other);
        }

        private static double AbsGamma(double value) {
            return Math.Abs(value);
        }

        private static int CountVectorsBeta(List<Autodesk.AutoCAD.Geometry.Vector3d> list) {
            return list.Count;
        }

        private static int CountVectorsGamma(List<Autodesk.AutoCAD.Geometry.Vector3d> list) {
            return list.Count;
        }

        private static Autodesk.AutoCAD.Geometry.Vector3d VectorAtGamma(List<Autodesk.AutoCAD.Geometry.Vector3d> list, int index) {
            return list[index];
        }

        private static void AddVectorsRange(List<Autodesk.AutoCAD.Geometry.Vector3d> list, System.Collections.Generic.IEnumerable<Autodesk.AutoCAD.Geometry.Vector3d> items) {
            list.AddRange(items);
        }

        private static void FitAxesBeta(List<Autodesk.AutoCAD.Geometry.Point3d> points, ref Autodesk.AutoCAD.Geometry.Point3d center, ref Autodesk.AutoCAD.Geometry.Vector3d[] axes) {
            FitPrincipalAxes(points, out center, out axes);
        }

        private static Autodesk.AutoCAD.Geometry.Vector3d PerpendicularVectorBeta(Autodesk.AutoCAD.Geometry.Vector3d vector) {
            return PerpendicularUnitVector(vector);
        }

        private static Autodesk.AutoCAD.Geometry.Vector3d VectorCrossProductDelta(Autodesk.AutoCAD.Geometry.Vector3d vector, Autodesk.AutoCAD.Geometry.Vector3d other) {
            return VectorCrossProduct(vector, other);
        }

        /// <summary>
        /// Slot 4 of pointSetFitCalls: sized to the point count, as each point adds exactly one
        /// plane point.
        /// </summary>
        private static List<Autodesk.AutoCAD.Geometry.Point2d> NewPoint2dListWithCapacity(int capacity) {
            return new List<Autodesk.AutoCAD.Geometry.Point2d>(capacity);
        }

        private static Autodesk.AutoCAD.Geometry.Point3d PointAtZeta(List<Autodesk.AutoCAD.Geometry.Point3d> list, int index) {
            return list[index];
        }

        private static Autodesk.AutoCAD.Geometry.Vector3d PointDifferenceBeta(Autodesk.AutoCAD.Geometry.Point3d point, Autodesk.AutoCAD.Geometry.Point3d other) {
            return point - other;
        }

        private static double DotDelta(ref Autodesk.AutoCAD.Geometry.Vector3d vector, Autodesk.AutoCAD.Geometry.Vector3d other) {
            return vector.DotProduct(other);
        }

        private static double DotEpsilon(ref Autodesk.AutoCAD.Geometry.Vector3d vector, Autodesk.AutoCAD.Geometry.Vector3d other) {
            return vector.DotProduct(other);
        }

        /// <summary>
        /// Slot 2 of boxedGeometryCalls; the Point2d comes back boxed as object.
        /// </summary>
        private static object BoxPoint2d(double x, double y) {
            return new Autodesk.AutoCAD.Geometry.Point2d(x, y);
        }

        /// <summary>
        /// Slot 5 of pointSetFitCalls.
        /// </summary>
        private static void AddPoint2dBeta(List<Autodesk.AutoCAD.Geometry.Point2d> list, Autodesk.AutoCAD.Geometry.Point2d point) {
            list.Add(point);
        }

        private static double DotZeta(ref Autodesk.AutoCAD.Geometry.Vector3d vector, Autodesk.AutoCAD.Geometry.Vector3d other) {
            return vector.DotProduct(other);
        }

        private static int CountPointsTheta(List<Autodesk.AutoCAD.Geometry.Point3d> list) {
            return list.Count;
        }

        /// <summary>
        /// Slot 6 of pointSetFitCalls: adapts the out parameters of FindMinAreaRectangle to the ref
        /// parameters the table slot carries.
        /// </summary>
        private static bool FindRectangle(List<Autodesk.AutoCAD.Geometry.Point2d> points, ref double area, ref Autodesk.AutoCAD.Geometry.Point2d center, ref double angle, ref double width, ref double height) {
            return FindMinAreaRectangle(points, out area, out center, out angle, out width, out height);
        }

        /// <summary>
        /// Slot 7 of pointSetFitCalls; the angle is in radians, as Math.Cos takes it.
        /// </summary>
        private static double CosOf(double angle) {
            return Math.Cos(angle);
        }

        /// <summary>
        /// Slot 9 of pointSetFitCalls.
        /// </summary>
        private static Autodesk.AutoCAD.Geometry.Vector3d ScaleAlpha(Autodesk.AutoCAD.Geometry.Vector3d vector, double factor) {
            return vector * factor;
        }

        /// <summary>
        /// Slot 8 of pointSetFitCalls.
        /// </summary>
        private static double SinOf(double angle) {
            return Math.Sin(angle);
        }

        private static Autodesk.AutoCAD.Geometry.Vector3d ScaleBeta(Autodesk.AutoCAD.Geometry.Vector3d vector, double factor) {
            return vector * factor;
        }

        /// <summary>
        /// Slot 10 of pointSetFitCalls.
        /// </summary>
        private static Autodesk.AutoCAD.Geometry.Vector3d AddVectors(Autodesk.AutoCAD.Geometry.Vector3d vector, Autodesk.AutoCAD.Geometry.Vector3d other) {
            return vector + other;
        }

        private static double Point2dXEpsilon(ref Autodesk.AutoCAD.Geometry.Point2d point) {
            return point.X;
        }

        private static Autodesk.AutoCAD.Geometry.Vector3d ScaleGamma(Autodesk.AutoCAD.Geometry.Vector3d vector, double factor) {
            return vector * factor;
        }

        private static Autodesk.AutoCAD.Geometry.Point3d OffsetPointGamma(Autodesk.AutoCAD.Geometry.Point3d point, Autodesk.AutoCAD.Geometry.Vector3d offset) {
            return point + offset;
        }

        private static double Point2dYGamma(ref Autodesk.AutoCAD.Geometry.Point2d point) {
            return point.Y;
        }

        private static SelmeTix.GenPt3dCollection.PrincipalAxes NewResultGamma() {
            return new SelmeTix.GenPt3dCollection.PrincipalAxes();
        }

        private static int CountPointsIota(List<Autodesk.AutoCAD.Geometry.Point3d> list) {
            return list.Count;
        }

        private static Autodesk.AutoCAD.Geometry.Point3d PointAtEta(List<Autodesk.AutoCAD.Geometry.Point3d> list, int index) {
            return list[index];
        }

        private static Autodesk.AutoCAD.Geometry.Vector3d PointDifferenceGamma(Autodesk.AutoCAD.Geometry.Point3d point, Autodesk.AutoCAD.Geometry.Point3d other) {
            return point - other;
        }

        private static double DotEta(ref Autodesk.AutoCAD.Geometry.Vector3d vector, Autodesk.AutoCAD.Geometry.Vector3d other) {
            return vector.DotProduct(other);
        }

        private static int CountPointsKappa(List<Autodesk.AutoCAD.Geometry.Point3d> list) {
            return list.Count;
        }

        private static Autodesk.AutoCAD.Geometry.Vector3d ScaleDelta(Autodesk.AutoCAD.Geometry.Vector3d vector, double factor) {
            return vector * factor;
        }

        private static Autodesk.AutoCAD.Geometry.Point3d OffsetPointDelta(Autodesk.AutoCAD.Geometry.Point3d point, Autodesk.AutoCAD.Geometry.Vector3d offset) {
            return point + offset;
        }

        /// <summary>
        /// State 70 of the axis fit: copies the eigenvector of the next largest eigenvalue out of
        /// vectors into axes, normalised, and moves to the next axis. SortEigenValues sorted the
        /// values ascending, so the largest comes from the last slot of order.
        /// </summary>
        private static void CopyAxis(ref int state, ref int exitCode, ref int spare, ref double sumX, ref double sumY, ref double sumZ, ref int sumIndex, ref Autodesk.AutoCAD.Geometry.Point3d point, ref double[,] cov, ref int covIndex, ref double dx, ref double dy, ref double dz, ref double[,] vectors, ref int sweep, ref int pIndex, ref int qIndex, ref double theta, ref double tan, ref double cos, ref double sin, ref int rowIndex, ref double rowP, ref double rowQ, ref int colIndex, ref double colP, ref double colQ, ref int vecIndex, ref double vecP, ref double vecQ, ref double[] eigenValues, ref int[] order, ref Autodesk.AutoCAD.Geometry.Vector3d[] axes, ref int axisIndex, ref int spareIndex, ref Autodesk.AutoCAD.Geometry.Vector3d axis, ref Autodesk.AutoCAD.Geometry.Vector3d normal, ref Autodesk.AutoCAD.Geometry.Vector3d[] resultAxes, ref Autodesk.AutoCAD.Geometry.Point3d center, List<Autodesk.AutoCAD.Geometry.Point3d> points) {
            // Worked: with order (1, 2, 0) after the sort, axisIndex 0 reads order[2] = 0,
            // axisIndex 1 reads order[1] = 2 and axisIndex 2 reads order[0] = 1.
            var slot = order[2 - axisIndex];
            spareIndex = slot;
            // Column spareIndex of vectors is the eigenvector, since RotateVectorsStep turned
            // columns; reading a row instead would give a different vector.
            axis = new Autodesk.AutoCAD.Geometry.Vector3d(vectors[0, spareIndex], vectors[1, spareIndex], vectors[2, spareIndex]);
            // Rotations keep the columns at unit length, so this mostly trims rounding; a column
            // no longer than Tolerance would pass through unchanged.
            axes[axisIndex] = SafeNormalize(axis);
            var next = axisIndex + 1;
            axisIndex = next;
            state = 71;
        }

        /// <summary>
        /// Rectangle search steps in state order, 0 to 35.
        /// </summary>
        private static unsafe void FillMinAreaRectangleStepCalls() {
            // The slot order must follow the state numbers every step writes, as the driver
            // indexes this array with state itself.
            minAreaRectangleStepCalls = new IntPtr[36];
            minAreaRectangleStepCalls[0] = (nint)(delegate*<ref int, ref int, ref int, Exception, ref double, ref double, ref double, ref double, ref List<Autodesk.AutoCAD.Geometry.Point2d>.Enumerator, ref Autodesk.AutoCAD.Geometry.Point2d, ref List<Autodesk.AutoCAD.Geometry.Point2d>, ref int, ref double, ref int, ref Autodesk.AutoCAD.Geometry.Point2d, ref Autodesk.AutoCAD.Geometry.Point2d, ref double, ref double, ref double, ref double, ref double, ref double, ref double, ref double, ref double, ref int, ref Autodesk.AutoCAD.Geometry.Point2d, ref double, ref double, ref double, ref double, ref double, ref double, ref double, ref double, ref Autodesk.AutoCAD.Geometry.Point2d, ref double, ref double, ref double, List<Autodesk.AutoCAD.Geometry.Point2d>, bool>)&InitializeRectangle;
            minAreaRectangleStepCalls[1] = (nint)(delegate*<ref int, ref int, ref int, Exception, ref double, ref double, ref double, ref double, ref List<Autodesk.AutoCAD.Geometry.Point2d>.Enumerator, ref Autodesk.AutoCAD.Geometry.Point2d, ref List<Autodesk.AutoCAD.Geometry.Point2d>, ref int, ref double, ref int, ref Autodesk.AutoCAD.Geometry.Point2d, ref Autodesk.AutoCAD.Geometry.Point2d, ref double, ref double, ref double, ref double, ref double, ref double, ref double, ref double, ref double, ref int, ref Autodesk.AutoCAD.Geometry.Point2d, ref double, ref double, ref double, ref double, ref double, ref double, ref double, ref double, ref Autodesk.AutoCAD.Geometry.Point2d, ref double, ref double, ref double, List<Autodesk.AutoCAD.Geometry.Point2d>, bool>)&CheckEmpty;
            minAreaRectangleStepCalls[2] = (nint)(delegate*<ref int, ref int, ref int, Exception, ref double, ref double, ref double, ref double, ref List<Autodesk.AutoCAD.Geometry.Point2d>.Enumerator, ref Autodesk.AutoCAD.Geometry.Point2d, ref List<Autodesk.AutoCAD.Geometry.Point2d>, ref int, ref double, ref int, ref Autodesk.AutoCAD.Geometry.Point2d, ref Autodesk.AutoCAD.Geometry.Point2d, ref double, ref double, ref double, ref double, ref double, ref double, ref double, ref double, ref double, ref int, ref Autodesk.AutoCAD.Geometry.Point2d, ref double, ref double, ref double, ref double, ref double, ref double, ref double, ref double, ref Autodesk.AutoCAD.Geometry.Point2d, ref double, ref double, ref double, List<Autodesk.AutoCAD.Geometry.Point2d>, bool>)&FailRectangle;
            minAreaRectangleStepCalls[3] = (nint)(delegate*<ref int, ref int, ref int, Exception, ref double, ref double, ref double, ref double, ref List<Autodesk.AutoCAD.Geometry.Point2d>.Enumerator, ref Autodesk.AutoCAD.Geometry.Point2d, ref List<Autodesk.AutoCAD.Geometry.Point2d>, ref int, ref double, ref int, ref Autodesk.AutoCAD.Geometry.Point2d, ref Autodesk.AutoCAD.Geometry.Point2d, ref double, ref double, ref double, ref double, ref double, ref double, ref double, ref double, ref double, ref int, ref Autodesk.AutoCAD.Geometry.Point2d, ref double, ref double, ref double, ref double, ref double, ref double, ref double, ref double, ref Autodesk.AutoCAD.Geometry.Point2d, ref double, ref double, ref double, List<Autodesk.AutoCAD.Geometry.Point2d>, bool>)&CheckHullSize;
            minAreaRectangleStepCalls[4] = (nint)(delegate*<ref int, ref int, ref int, Exception, ref double, ref double, ref double, ref double, ref List<Autodesk.AutoCAD.Geometry.Point2d>.Enumerator, ref Autodesk.AutoCAD.Geometry.Point2d, ref List<Autodesk.AutoCAD.Geometry.Point2d>, ref int, ref double, ref int, ref Autodesk.AutoCAD.Geometry.Point2d, ref Autodesk.AutoCAD.Geometry.Point2d, ref double, ref double, ref double, ref double, ref double, ref double, ref double, ref double, ref double, ref int, ref Autodesk.AutoCAD.Geometry.Point2d, ref double, ref double, ref double, ref double, ref double, ref double, ref double, ref double, ref Autodesk.AutoCAD.Geometry.Point2d, ref double, ref double, ref double, List<Autodesk.AutoCAD.Geometry.Point2d>, bool>)&StartBounds;
            minAreaRectangleStepCalls[5] = (nint)(delegate*<ref int, ref int, ref int, Exception, ref double, ref double, ref double, ref double, ref List<Autodesk.AutoCAD.Geometry.Point2d>.Enumerator, ref Autodesk.AutoCAD.Geometry.Point2d, ref List<Autodesk.AutoCAD.Geometry.Point2d>, ref int, ref double, ref int, ref Autodesk.AutoCAD.Geometry.Point2d, ref Autodesk.AutoCAD.Geometry.Point2d, ref double, ref double, ref double, ref double, ref double, ref double, ref double, ref double, ref double, ref int, ref Autodesk.AutoCAD.Geometry.Point2d, ref double, ref double, ref double, ref double, ref double, ref double, ref double, ref double, ref Autodesk.AutoCAD.Geometry.Point2d, ref double, ref double, ref double, List<Autodesk.AutoCAD.Geometry.Point2d>, bool>)&SkipToMoveNext;
            minAreaRectangleStepCalls[6] = (nint)(delegate*<ref int, ref int, ref int, Exception, ref double, ref double, ref double, ref double, ref List<Autodesk.AutoCAD.Geometry.Point2d>.Enumerator, ref Autodesk.AutoCAD.Geometry.Point2d, ref List<Autodesk.AutoCAD.Geometry.Point2d>, ref int, ref double, ref int, ref Autodesk.AutoCAD.Geometry.Point2d, ref Autodesk.AutoCAD.Geometry.Point2d, ref double, ref double, ref double, ref double, ref double, ref double, ref double, ref double, ref double, ref int, ref Autodesk.AutoCAD.Geometry.Point2d, ref double, ref double, ref double, ref double, ref double, ref double, ref double, ref double, ref Autodesk.AutoCAD.Geometry.Point2d, ref double, ref double, ref double, List<Autodesk.AutoCAD.Geometry.Point2d>, bool>)&ReadCurrent;
            minAreaRectangleStepCalls[7] = (nint)(delegate*<ref int, ref int, ref int, Exception, ref double, ref double, ref double, ref double, ref List<Autodesk.AutoCAD.Geometry.Point2d>.Enumerator, ref Autodesk.AutoCAD.Geometry.Point2d, ref List<Autodesk.AutoCAD.Geometry.Point2d>, ref int, ref double, ref int, ref Autodesk.AutoCAD.Geometry.Point2d, ref Autodesk.AutoCAD.Geometry.Point2d, ref double, ref double, ref double, ref double, ref double, ref double, ref double, ref double, ref double, ref int, ref Autodesk.AutoCAD.Geometry.Point2d, ref double, ref double, ref double, ref double, ref double, ref double, ref double, ref double, ref Autodesk.AutoCAD.Geometry.Point2d, ref double, ref double, ref double, List<Autodesk.AutoCAD.Geometry.Point2d>, bool>)&UpdateMinX;
            minAreaRectangleStepCalls[8] = (nint)(delegate*<ref int, ref int, ref int, Exception, ref double, ref double, ref double, ref double, ref List<Autodesk.AutoCAD.Geometry.Point2d>.Enumerator, ref Autodesk.AutoCAD.Geometry.Point2d, ref List<Autodesk.AutoCAD.Geometry.Point2d>, ref int, ref double, ref int, ref Autodesk.AutoCAD.Geometry.Point2d, ref Autodesk.AutoCAD.Geometry.Point2d, ref double, ref double, ref double, ref double, ref double, ref double, ref double, ref double, ref double, ref int, ref Autodesk.AutoCAD.Geometry.Point2d, ref double, ref double, ref double, ref double, ref double, ref double, ref double, ref double, ref Autodesk.AutoCAD.Geometry.Point2d, ref double, ref double, ref double, List<Autodesk.AutoCAD.Geometry.Point2d>, bool>)&CheckMaxX;
            minAreaRectangleStepCalls[9] = (nint)(delegate*<ref int, ref int, ref int, Exception, ref double, ref double, ref double, ref double, ref List<Autodesk.AutoCAD.Geometry.Point2d>.Enumerator, ref Autodesk.AutoCAD.Geometry.Point2d, ref List<Autodesk.AutoCAD.Geometry.Point2d>, ref int, ref double, ref int, ref Autodesk.AutoCAD.Geometry.Point2d, ref Autodesk.AutoCAD.Geometry.Point2d, ref double, ref double, ref double, ref double, ref double, ref double, ref double, ref double, ref double, ref int, ref Autodesk.AutoCAD.Geometry.Point2d, ref double, ref double, ref double, ref double, ref double, ref double, ref double, ref double, ref Autodesk.AutoCAD.Geometry.Point2d, ref double, ref double, ref double, List<Autodesk.AutoCAD.Geometry.Point2d>, bool>)&UpdateMaxX;
            minAreaRectangleStepCalls[10] = (nint)(delegate*<ref int, ref int, ref int, Exception, ref double, ref double, ref double, ref double, ref List<Autodesk.AutoCAD.Geometry.Point2d>.Enumerator, ref Autodesk.AutoCAD.Geometry.Point2d, ref List<Autodesk.AutoCAD.Geometry.Point2d>, ref int, ref double, ref int, ref Autodesk.AutoCAD.Geometry.Point2d, ref Autodesk.AutoCAD.Geometry.Point2d, ref double, ref double, ref double, ref double, ref double, ref double, ref double, ref double, ref double, ref int, ref Autodesk.AutoCAD.Geometry.Point2d, ref double, ref double, ref double, ref double, ref double, ref double, ref double, ref double, ref Autodesk.AutoCAD.Geometry.Point2d, ref double, ref double, ref double, List<Autodesk.AutoCAD.Geometry.Point2d>, bool>)&CheckMinY;
            minAreaRectangleStepCalls[11] = (nint)(delegate*<ref int, ref int, ref int, Exception, ref double, ref double, ref double, ref double, ref List<Autodesk.AutoCAD.Geometry.Point2d>.Enumerator, ref Autodesk.AutoCAD.Geometry.Point2d, ref List<Autodesk.AutoCAD.Geometry.Point2d>, ref int, ref double, ref int, ref Autodesk.AutoCAD.Geometry.Point2d, ref Autodesk.AutoCAD.Geometry.Point2d, ref double, ref double, ref double, ref double, ref double, ref double, ref double, ref double, ref double, ref int, ref Autodesk.AutoCAD.Geometry.Point2d, ref double, ref double, ref double, ref double, ref double, ref double, ref double, ref double, ref Autodesk.AutoCAD.Geometry.Point2d, ref double, ref double, ref double, List<Autodesk.AutoCAD.Geometry.Point2d>, bool>)&UpdateMinY;
            minAreaRectangleStepCalls[12] = (nint)(delegate*<ref int, ref int, ref int, Exception, ref double, ref double, ref double, ref double, ref List<Autodesk.AutoCAD.Geometry.Point2d>.Enumerator, ref Autodesk.AutoCAD.Geometry.Point2d, ref List<Autodesk.AutoCAD.Geometry.Point2d>, ref int, ref double, ref int, ref Autodesk.AutoCAD.Geometry.Point2d, ref Autodesk.AutoCAD.Geometry.Point2d, ref double, ref double, ref double, ref double, ref double, ref double, ref double, ref double, ref double, ref int, ref Autodesk.AutoCAD.Geometry.Point2d, ref double, ref double, ref double, ref double, ref double, ref double, ref double, ref double, ref Autodesk.AutoCAD.Geometry.Point2d, ref double, ref double, ref double, List<Autodesk.AutoCAD.Geometry.Point2d>, bool>)&CheckMaxY;
            minAreaRectangleStepCalls[13] = (nint)(delegate*<ref int, ref int, ref int, Exception, ref double, ref double, ref double, ref double, ref List<Autodesk.AutoCAD.Geometry.Point2d>.Enumerator, ref Autodesk.AutoCAD.Geometry.Point2d, ref List<Autodesk.AutoCAD.Geometry.Point2d>, ref int, ref double, ref int, ref Autodesk.AutoCAD.Geometry.Point2d, ref Autodesk.AutoCAD.Geometry.Point2d, ref double, ref double, ref double, ref double, ref double, ref double, ref double, ref double, ref double, ref int, ref Autodesk.AutoCAD.Geometry.Point2d, ref double, ref double, ref double, ref double, ref double, ref double, ref double, ref double, ref Autodesk.AutoCAD.Geometry.Point2d, ref double, ref double, ref double, List<Autodesk.AutoCAD.Geometry.Point2d>, bool>)&UpdateMaxY;
            minAreaRectangleStepCalls[14] = (nint)(delegate*<ref int, ref int, ref int, Exception, ref double, ref double, ref double, ref double, ref List<Autodesk.AutoCAD.Geometry.Point2d>.Enumerator, ref Autodesk.AutoCAD.Geometry.Point2d, ref List<Autodesk.AutoCAD.Geometry.Point2d>, ref int, ref double, ref int, ref Autodesk.AutoCAD.Geometry.Point2d, ref Autodesk.AutoCAD.Geometry.Point2d, ref double, ref double, ref double, ref double, ref double, ref double, ref double, ref double, ref double, ref int, ref Autodesk.AutoCAD.Geometry.Point2d, ref double, ref double, ref double, ref double, ref double, ref double, ref double, ref double, ref Autodesk.AutoCAD.Geometry.Point2d, ref double, ref double, ref double, List<Autodesk.AutoCAD.Geometry.Point2d>, bool>)&AdvanceEnumerator;
            minAreaRectangleStepCalls[15] = (nint)(delegate*<ref int, ref int, ref int, Exception, ref double, ref double, ref double, ref double, ref List<Autodesk.AutoCAD.Geometry.Point2d>.Enumerator, ref Autodesk.AutoCAD.Geometry.Point2d, ref List<Autodesk.AutoCAD.Geometry.Point2d>, ref int, ref double, ref int, ref Autodesk.AutoCAD.Geometry.Point2d, ref Autodesk.AutoCAD.Geometry.Point2d, ref double, ref double, ref double, ref double, ref double, ref double, ref double, ref double, ref double, ref int, ref Autodesk.AutoCAD.Geometry.Point2d, ref double, ref double, ref double, ref double, ref double, ref double, ref double, ref double, ref Autodesk.AutoCAD.Geometry.Point2d, ref double, ref double, ref double, List<Autodesk.AutoCAD.Geometry.Point2d>, bool>)&LeaveWithResume;
            minAreaRectangleStepCalls[16] = (nint)(delegate*<ref int, ref int, ref int, Exception, ref double, ref double, ref double, ref double, ref List<Autodesk.AutoCAD.Geometry.Point2d>.Enumerator, ref Autodesk.AutoCAD.Geometry.Point2d, ref List<Autodesk.AutoCAD.Geometry.Point2d>, ref int, ref double, ref int, ref Autodesk.AutoCAD.Geometry.Point2d, ref Autodesk.AutoCAD.Geometry.Point2d, ref double, ref double, ref double, ref double, ref double, ref double, ref double, ref double, ref double, ref int, ref Autodesk.AutoCAD.Geometry.Point2d, ref double, ref double, ref double, ref double, ref double, ref double, ref double, ref double, ref Autodesk.AutoCAD.Geometry.Point2d, ref double, ref double, ref double, List<Autodesk.AutoCAD.Geometry.Point2d>, bool>)&DisposeEnumerator;
            minAreaRectangleStepCalls[17] = (nint)(delegate*<ref int, ref int, ref int, Exception, ref double, ref double, ref double, ref double, ref List<Autodesk.AutoCAD.Geometry.Point2d>.Enumerator, ref Autodesk.AutoCAD.Geometry.Point2d, ref List<Autodesk.AutoCAD.Geometry.Point2d>, ref int, ref double, ref int, ref Autodesk.AutoCAD.Geometry.Point2d, ref Autodesk.AutoCAD.Geometry.Point2d, ref double, ref double, ref double, ref double, ref double, ref double, ref double, ref double, ref double, ref int, ref Autodesk.AutoCAD.Geometry.Point2d, ref double, ref double, ref double, ref double, ref double, ref double, ref double, ref double, ref Autodesk.AutoCAD.Geometry.Point2d, ref double, ref double, ref double, List<Autodesk.AutoCAD.Geometry.Point2d>, bool>)&BoundsResult;
            minAreaRectangleStepCalls[18] = (nint)(delegate*<ref int, ref int, ref int, Exception, ref double, ref double, ref double, ref double, ref List<Autodesk.AutoCAD.Geometry.Point2d>.Enumerator, ref Autodesk.AutoCAD.Geometry.Point2d, ref List<Autodesk.AutoCAD.Geometry.Point2d>, ref int, ref double, ref int, ref Autodesk.AutoCAD.Geometry.Point2d, ref Autodesk.AutoCAD.Geometry.Point2d, ref double, ref double, ref double, ref double, ref double, ref double, ref double, ref double, ref double, ref int, ref Autodesk.AutoCAD.Geometry.Point2d, ref double, ref double, ref double, ref double, ref double, ref double, ref double, ref double, ref Autodesk.AutoCAD.Geometry.Point2d, ref double, ref double, ref double, List<Autodesk.AutoCAD.Geometry.Point2d>, bool>)&PrepareHull;
            minAreaRectangleStepCalls[19] = (nint)(delegate*<ref int, ref int, ref int, Exception, ref double, ref double, ref double, ref double, ref List<Autodesk.AutoCAD.Geometry.Point2d>.Enumerator, ref Autodesk.AutoCAD.Geometry.Point2d, ref List<Autodesk.AutoCAD.Geometry.Point2d>, ref int, ref double, ref int, ref Autodesk.AutoCAD.Geometry.Point2d, ref Autodesk.AutoCAD.Geometry.Point2d, ref double, ref double, ref double, ref double, ref double, ref double, ref double, ref double, ref double, ref int, ref Autodesk.AutoCAD.Geometry.Point2d, ref double, ref double, ref double, ref double, ref double, ref double, ref double, ref double, ref Autodesk.AutoCAD.Geometry.Point2d, ref double, ref double, ref double, List<Autodesk.AutoCAD.Geometry.Point2d>, bool>)&ComputeEdge;
            minAreaRectangleStepCalls[20] = (nint)(delegate*<ref int, ref int, ref int, Exception, ref double, ref double, ref double, ref double, ref List<Autodesk.AutoCAD.Geometry.Point2d>.Enumerator, ref Autodesk.AutoCAD.Geometry.Point2d, ref List<Autodesk.AutoCAD.Geometry.Point2d>, ref int, ref double, ref int, ref Autodesk.AutoCAD.Geometry.Point2d, ref Autodesk.AutoCAD.Geometry.Point2d, ref double, ref double, ref double, ref double, ref double, ref double, ref double, ref double, ref double, ref int, ref Autodesk.AutoCAD.Geometry.Point2d, ref double, ref double, ref double, ref double, ref double, ref double, ref double, ref double, ref Autodesk.AutoCAD.Geometry.Point2d, ref double, ref double, ref double, List<Autodesk.AutoCAD.Geometry.Point2d>, bool>)&StartProjection;
            minAreaRectangleStepCalls[21] = (nint)(delegate*<ref int, ref int, ref int, Exception, ref double, ref double, ref double, ref double, ref List<Autodesk.AutoCAD.Geometry.Point2d>.Enumerator, ref Autodesk.AutoCAD.Geometry.Point2d, ref List<Autodesk.AutoCAD.Geometry.Point2d>, ref int, ref double, ref int, ref Autodesk.AutoCAD.Geometry.Point2d, ref Autodesk.AutoCAD.Geometry.Point2d, ref double, ref double, ref double, ref double, ref double, ref double, ref double, ref double, ref double, ref int, ref Autodesk.AutoCAD.Geometry.Point2d, ref double, ref double, ref double, ref double, ref double, ref double, ref double, ref double, ref Autodesk.AutoCAD.Geometry.Point2d, ref double, ref double, ref double, List<Autodesk.AutoCAD.Geometry.Point2d>, bool>)&ProjectVertex;
            minAreaRectangleStepCalls[22] = (nint)(delegate*<ref int, ref int, ref int, Exception, ref double, ref double, ref double, ref double, ref List<Autodesk.AutoCAD.Geometry.Point2d>.Enumerator, ref Autodesk.AutoCAD.Geometry.Point2d, ref List<Autodesk.AutoCAD.Geometry.Point2d>, ref int, ref double, ref int, ref Autodesk.AutoCAD.Geometry.Point2d, ref Autodesk.AutoCAD.Geometry.Point2d, ref double, ref double, ref double, ref double, ref double, ref double, ref double, ref double, ref double, ref int, ref Autodesk.AutoCAD.Geometry.Point2d, ref double, ref double, ref double, ref double, ref double, ref double, ref double, ref double, ref Autodesk.AutoCAD.Geometry.Point2d, ref double, ref double, ref double, List<Autodesk.AutoCAD.Geometry.Point2d>, bool>)&UpdateMinU;
            minAreaRectangleStepCalls[23] = (nint)(delegate*<ref int, ref int, ref int, Exception, ref double, ref double, ref double, ref double, ref List<Autodesk.AutoCAD.Geometry.Point2d>.Enumerator, ref Autodesk.AutoCAD.Geometry.Point2d, ref List<Autodesk.AutoCAD.Geometry.Point2d>, ref int, ref double, ref int, ref Autodesk.AutoCAD.Geometry.Point2d, ref Autodesk.AutoCAD.Geometry.Point2d, ref double, ref double, ref double, ref double, ref double, ref double, ref double, ref double, ref double, ref int, ref Autodesk.AutoCAD.Geometry.Point2d, ref double, ref double, ref double, ref double, ref double, ref double, ref double, ref double, ref Autodesk.AutoCAD.Geometry.Point2d, ref double, ref double, ref double, List<Autodesk.AutoCAD.Geometry.Point2d>, bool>)&CheckMaxU;
            minAreaRectangleStepCalls[24] = (nint)(delegate*<ref int, ref int, ref int, Exception, ref double, ref double, ref double, ref double, ref List<Autodesk.AutoCAD.Geometry.Point2d>.Enumerator, ref Autodesk.AutoCAD.Geometry.Point2d, ref List<Autodesk.AutoCAD.Geometry.Point2d>, ref int, ref double, ref int, ref Autodesk.AutoCAD.Geometry.Point2d, ref Autodesk.AutoCAD.Geometry.Point2d, ref double, ref double, ref double, ref double, ref double, ref double, ref double, ref double, ref double, ref int, ref Autodesk.AutoCAD.Geometry.Point2d, ref double, ref double, ref double, ref double, ref double, ref double, ref double, ref double, ref Autodesk.AutoCAD.Geometry.Point2d, ref double, ref double, ref double, List<Autodesk.AutoCAD.Geometry.Point2d>, bool>)&UpdateMaxU;
            minAreaRectangleStepCalls[25] = (nint)(delegate*<ref int, ref int, ref int, Exception, ref double, ref double, ref double, ref double, ref List<Autodesk.AutoCAD.Geometry.Point2d>.Enumerator, ref Autodesk.AutoCAD.Geometry.Point2d, ref List<Autodesk.AutoCAD.Geometry.Point2d>, ref int, ref double, ref int, ref Autodesk.AutoCAD.Geometry.Point2d, ref Autodesk.AutoCAD.Geometry.Point2d, ref double, ref double, ref double, ref double, ref double, ref double, ref double, ref double, ref double, ref int, ref Autodesk.AutoCAD.Geometry.Point2d, ref double, ref double, ref double, ref double, ref double, ref double, ref double, ref double, ref Autodesk.AutoCAD.Geometry.Point2d, ref double, ref double, ref double, List<Autodesk.AutoCAD.Geometry.Point2d>, bool>)&CheckMinV;
            minAreaRectangleStepCalls[26] = (nint)(delegate*<ref int, ref int, ref int, Exception, ref double, ref double, ref double, ref double, ref List<Autodesk.AutoCAD.Geometry.Point2d>.Enumerator, ref Autodesk.AutoCAD.Geometry.Point2d, ref List<Autodesk.AutoCAD.Geometry.Point2d>, ref int, ref double, ref int, ref Autodesk.AutoCAD.Geometry.Point2d, ref Autodesk.AutoCAD.Geometry.Point2d, ref double, ref double, ref double, ref double, ref double, ref double, ref double, ref double, ref double, ref int, ref Autodesk.AutoCAD.Geometry.Point2d, ref double, ref double, ref double, ref double, ref double, ref double, ref double, ref double, ref Autodesk.AutoCAD.Geometry.Point2d, ref double, ref double, ref double, List<Autodesk.AutoCAD.Geometry.Point2d>, bool>)&UpdateMinV;
            minAreaRectangleStepCalls[27] = (nint)(delegate*<ref int, ref int, ref int, Exception, ref double, ref double, ref double, ref double, ref List<Autodesk.AutoCAD.Geometry.Point2d>.Enumerator, ref Autodesk.AutoCAD.Geometry.Point2d, ref List<Autodesk.AutoCAD.Geometry.Point2d>, ref int, ref double, ref int, ref Autodesk.AutoCAD.Geometry.Point2d, ref Autodesk.AutoCAD.Geometry.Point2d, ref double, ref double, ref double, ref double, ref double, ref double, ref double, ref double, ref double, ref int, ref Autodesk.AutoCAD.Geometry.Point2d, ref double, ref double, ref double, ref double, ref double, ref double, ref double, ref double, ref Autodesk.AutoCAD.Geometry.Point2d, ref double, ref double, ref double, List<Autodesk.AutoCAD.Geometry.Point2d>, bool>)&CheckMaxV;
            minAreaRectangleStepCalls[28] = (nint)(delegate*<ref int, ref int, ref int, Exception, ref double, ref double, ref double, ref double, ref List<Autodesk.AutoCAD.Geometry.Point2d>.Enumerator, ref Autodesk.AutoCAD.Geometry.Point2d, ref List<Autodesk.AutoCAD.Geometry.Point2d>, ref int, ref double, ref int, ref Autodesk.AutoCAD.Geometry.Point2d, ref Autodesk.AutoCAD.Geometry.Point2d, ref double, ref double, ref double, ref double, ref double, ref double, ref double, ref double, ref double, ref int, ref Autodesk.AutoCAD.Geometry.Point2d, ref double, ref double, ref double, ref double, ref double, ref double, ref double, ref double, ref Autodesk.AutoCAD.Geometry.Point2d, ref double, ref double, ref double, List<Autodesk.AutoCAD.Geometry.Point2d>, bool>)&UpdateMaxV;
            minAreaRectangleStepCalls[29] = (nint)(delegate*<ref int, ref int, ref int, Exception, ref double, ref double, ref double, ref double, ref List<Autodesk.AutoCAD.Geometry.Point2d>.Enumerator, ref Autodesk.AutoCAD.Geometry.Point2d, ref List<Autodesk.AutoCAD.Geometry.Point2d>, ref int, ref double, ref int, ref Autodesk.AutoCAD.Geometry.Point2d, ref Autodesk.AutoCAD.Geometry.Point2d, ref double, ref double, ref double, ref double, ref double, ref double, ref double, ref double, ref double, ref int, ref Autodesk.AutoCAD.Geometry.Point2d, ref double, ref double, ref double, ref double, ref double, ref double, ref double, ref double, ref Autodesk.AutoCAD.Geometry.Point2d, ref double, ref double, ref double, List<Autodesk.AutoCAD.Geometry.Point2d>, bool>)&NextVertex;
            minAreaRectangleStepCalls[30] = (nint)(delegate*<ref int, ref int, ref int, Exception, ref double, ref double, ref double, ref double, ref List<Autodesk.AutoCAD.Geometry.Point2d>.Enumerator, ref Autodesk.AutoCAD.Geometry.Point2d, ref List<Autodesk.AutoCAD.Geometry.Point2d>, ref int, ref double, ref int, ref Autodesk.AutoCAD.Geometry.Point2d, ref Autodesk.AutoCAD.Geometry.Point2d, ref double, ref double, ref double, ref double, ref double, ref double, ref double, ref double, ref double, ref int, ref Autodesk.AutoCAD.Geometry.Point2d, ref double, ref double, ref double, ref double, ref double, ref double, ref double, ref double, ref Autodesk.AutoCAD.Geometry.Point2d, ref double, ref double, ref double, List<Autodesk.AutoCAD.Geometry.Point2d>, bool>)&CheckVertexLoop;
            minAreaRectangleStepCalls[31] = (nint)(delegate*<ref int, ref int, ref int, Exception, ref double, ref double, ref double, ref double, ref List<Autodesk.AutoCAD.Geometry.Point2d>.Enumerator, ref Autodesk.AutoCAD.Geometry.Point2d, ref List<Autodesk.AutoCAD.Geometry.Point2d>, ref int, ref double, ref int, ref Autodesk.AutoCAD.Geometry.Point2d, ref Autodesk.AutoCAD.Geometry.Point2d, ref double, ref double, ref double, ref double, ref double, ref double, ref double, ref double, ref double, ref int, ref Autodesk.AutoCAD.Geometry.Point2d, ref double, ref double, ref double, ref double, ref double, ref double, ref double, ref double, ref Autodesk.AutoCAD.Geometry.Point2d, ref double, ref double, ref double, List<Autodesk.AutoCAD.Geometry.Point2d>, bool>)&ComputeArea;
            minAreaRectangleStepCalls[32] = (nint)(delegate*<ref int, ref int, ref int, Exception, ref double, ref double, ref double, ref double, ref List<Autodesk.AutoCAD.Geometry.Point2d>.Enumerator, ref Autodesk.AutoCAD.Geometry.Point2d, ref List<Autodesk.AutoCAD.Geometry.Point2d>, ref int, ref double, ref int, ref Autodesk.AutoCAD.Geometry.Point2d, ref Autodesk.AutoCAD.Geometry.Point2d, ref double, ref double, ref double, ref double, ref double, ref double, ref double, ref double, ref double, ref int, ref Autodesk.AutoCAD.Geometry.Point2d, ref double, ref double, ref double, ref double, ref double, ref double, ref double, ref double, ref Autodesk.AutoCAD.Geometry.Point2d, ref double, ref double, ref double, List<Autodesk.AutoCAD.Geometry.Point2d>, bool>)&RecordBest;
            minAreaRectangleStepCalls[33] = (nint)(delegate*<ref int, ref int, ref int, Exception, ref double, ref double, ref double, ref double, ref List<Autodesk.AutoCAD.Geometry.Point2d>.Enumerator, ref Autodesk.AutoCAD.Geometry.Point2d, ref List<Autodesk.AutoCAD.Geometry.Point2d>, ref int, ref double, ref int, ref Autodesk.AutoCAD.Geometry.Point2d, ref Autodesk.AutoCAD.Geometry.Point2d, ref double, ref double, ref double, ref double, ref double, ref double, ref double, ref double, ref double, ref int, ref Autodesk.AutoCAD.Geometry.Point2d, ref double, ref double, ref double, ref double, ref double, ref double, ref double, ref double, ref Autodesk.AutoCAD.Geometry.Point2d, ref double, ref double, ref double, List<Autodesk.AutoCAD.Geometry.Point2d>, bool>)&NextEdge;
            minAreaRectangleStepCalls[34] = (nint)(delegate*<ref int, ref int, ref int, Exception, ref double, ref double, ref double, ref double, ref List<Autodesk.AutoCAD.Geometry.Point2d>.Enumerator, ref Autodesk.AutoCAD.Geometry.Point2d, ref List<Autodesk.AutoCAD.Geometry.Point2d>, ref int, ref double, ref int, ref Autodesk.AutoCAD.Geometry.Point2d, ref Autodesk.AutoCAD.Geometry.Point2d, ref double, ref double, ref double, ref double, ref double, ref double, ref double, ref double, ref double, ref int, ref Autodesk.AutoCAD.Geometry.Point2d, ref double, ref double, ref double, ref double, ref double, ref double, ref double, ref double, ref Autodesk.AutoCAD.Geometry.Point2d, ref double, ref double, ref double, List<Autodesk.AutoCAD.Geometry.Point2d>, bool>)&CheckEdgeLoop;
            minAreaRectangleStepCalls[35] = (nint)(delegate*<ref int, ref int, ref int, Exception, ref double, ref double, ref double, ref double, ref List<Autodesk.AutoCAD.Geometry.Point2d>.Enumerator, ref Autodesk.AutoCAD.Geometry.Point2d, ref List<Autodesk.AutoCAD.Geometry.Point2d>, ref int, ref double, ref int, ref Autodesk.AutoCAD.Geometry.Point2d, ref Autodesk.AutoCAD.Geometry.Point2d, ref double, ref double, ref double, ref double, ref double, ref double, ref double, ref double, ref double, ref int, ref Autodesk.AutoCAD.Geometry.Point2d, ref double, ref double, ref double, ref double, ref double, ref double, ref double, ref double, ref Autodesk.AutoCAD.Geometry.Point2d, ref double, ref double, ref double, List<Autodesk.AutoCAD.Geometry.Point2d>, bool>)&ReportBest;
        }
        /// <summary>
        /// Axis fit steps in state order: slot k holds state 36 + k.
        /// </summary>
        private static unsafe void FillPrincipalAxesStepCalls() {
            // 39 slots for states 36 to 74.
            principalAxesStepCalls = new IntPtr[39];
            principalAxesStepCalls[0] = (nint)(delegate*<ref int, ref int, ref int, ref double, ref double, ref double, ref int, ref Autodesk.AutoCAD.Geometry.Point3d, ref double[,], ref int, ref double, ref double, ref double, ref double[,], ref int, ref int, ref int, ref double, ref double, ref double, ref double, ref int, ref double, ref double, ref int, ref double, ref double, ref int, ref double, ref double, ref double[], ref int[], ref Autodesk.AutoCAD.Geometry.Vector3d[], ref int, ref int, ref Autodesk.AutoCAD.Geometry.Vector3d, ref Autodesk.AutoCAD.Geometry.Vector3d, ref Autodesk.AutoCAD.Geometry.Vector3d[], ref Autodesk.AutoCAD.Geometry.Point3d, List<Autodesk.AutoCAD.Geometry.Point3d>, void>)&InitializeFit;
            principalAxesStepCalls[1] = (nint)(delegate*<ref int, ref int, ref int, ref double, ref double, ref double, ref int, ref Autodesk.AutoCAD.Geometry.Point3d, ref double[,], ref int, ref double, ref double, ref double, ref double[,], ref int, ref int, ref int, ref double, ref double, ref double, ref double, ref int, ref double, ref double, ref int, ref double, ref double, ref int, ref double, ref double, ref double[], ref int[], ref Autodesk.AutoCAD.Geometry.Vector3d[], ref int, ref int, ref Autodesk.AutoCAD.Geometry.Vector3d, ref Autodesk.AutoCAD.Geometry.Vector3d, ref Autodesk.AutoCAD.Geometry.Vector3d[], ref Autodesk.AutoCAD.Geometry.Point3d, List<Autodesk.AutoCAD.Geometry.Point3d>, void>)&CheckPointCount;
            principalAxesStepCalls[2] = (nint)(delegate*<ref int, ref int, ref int, ref double, ref double, ref double, ref int, ref Autodesk.AutoCAD.Geometry.Point3d, ref double[,], ref int, ref double, ref double, ref double, ref double[,], ref int, ref int, ref int, ref double, ref double, ref double, ref double, ref int, ref double, ref double, ref int, ref double, ref double, ref int, ref double, ref double, ref double[], ref int[], ref Autodesk.AutoCAD.Geometry.Vector3d[], ref int, ref int, ref Autodesk.AutoCAD.Geometry.Vector3d, ref Autodesk.AutoCAD.Geometry.Vector3d, ref Autodesk.AutoCAD.Geometry.Vector3d[], ref Autodesk.AutoCAD.Geometry.Point3d, List<Autodesk.AutoCAD.Geometry.Point3d>, void>)&FinishEmpty;
            principalAxesStepCalls[3] = (nint)(delegate*<ref int, ref int, ref int, ref double, ref double, ref double, ref int, ref Autodesk.AutoCAD.Geometry.Point3d, ref double[,], ref int, ref double, ref double, ref double, ref double[,], ref int, ref int, ref int, ref double, ref double, ref double, ref double, ref int, ref double, ref double, ref int, ref double, ref double, ref int, ref double, ref double, ref double[], ref int[], ref Autodesk.AutoCAD.Geometry.Vector3d[], ref int, ref int, ref Autodesk.AutoCAD.Geometry.Vector3d, ref Autodesk.AutoCAD.Geometry.Vector3d, ref Autodesk.AutoCAD.Geometry.Vector3d[], ref Autodesk.AutoCAD.Geometry.Point3d, List<Autodesk.AutoCAD.Geometry.Point3d>, void>)&ResetSums;
            principalAxesStepCalls[4] = (nint)(delegate*<ref int, ref int, ref int, ref double, ref double, ref double, ref int, ref Autodesk.AutoCAD.Geometry.Point3d, ref double[,], ref int, ref double, ref double, ref double, ref double[,], ref int, ref int, ref int, ref double, ref double, ref double, ref double, ref int, ref double, ref double, ref int, ref double, ref double, ref int, ref double, ref double, ref double[], ref int[], ref Autodesk.AutoCAD.Geometry.Vector3d[], ref int, ref int, ref Autodesk.AutoCAD.Geometry.Vector3d, ref Autodesk.AutoCAD.Geometry.Vector3d, ref Autodesk.AutoCAD.Geometry.Vector3d[], ref Autodesk.AutoCAD.Geometry.Point3d, List<Autodesk.AutoCAD.Geometry.Point3d>, void>)&AccumulateSum;
            principalAxesStepCalls[5] = (nint)(delegate*<ref int, ref int, ref int, ref double, ref double, ref double, ref int, ref Autodesk.AutoCAD.Geometry.Point3d, ref double[,], ref int, ref double, ref double, ref double, ref double[,], ref int, ref int, ref int, ref double, ref double, ref double, ref double, ref int, ref double, ref double, ref int, ref double, ref double, ref int, ref double, ref double, ref double[], ref int[], ref Autodesk.AutoCAD.Geometry.Vector3d[], ref int, ref int, ref Autodesk.AutoCAD.Geometry.Vector3d, ref Autodesk.AutoCAD.Geometry.Vector3d, ref Autodesk.AutoCAD.Geometry.Vector3d[], ref Autodesk.AutoCAD.Geometry.Point3d, List<Autodesk.AutoCAD.Geometry.Point3d>, void>)&CheckSumLoop;
            principalAxesStepCalls[6] = (nint)(delegate*<ref int, ref int, ref int, ref double, ref double, ref double, ref int, ref Autodesk.AutoCAD.Geometry.Point3d, ref double[,], ref int, ref double, ref double, ref double, ref double[,], ref int, ref int, ref int, ref double, ref double, ref double, ref double, ref int, ref double, ref double, ref int, ref double, ref double, ref int, ref double, ref double, ref double[], ref int[], ref Autodesk.AutoCAD.Geometry.Vector3d[], ref int, ref int, ref Autodesk.AutoCAD.Geometry.Vector3d, ref Autodesk.AutoCAD.Geometry.Vector3d, ref Autodesk.AutoCAD.Geometry.Vector3d[], ref Autodesk.AutoCAD.Geometry.Point3d, List<Autodesk.AutoCAD.Geometry.Point3d>, void>)&ComputeCentroid;
            principalAxesStepCalls[7] = (nint)(delegate*<ref int, ref int, ref int, ref double, ref double, ref double, ref int, ref Autodesk.AutoCAD.Geometry.Point3d, ref double[,], ref int, ref double, ref double, ref double, ref double[,], ref int, ref int, ref int, ref double, ref double, ref double, ref double, ref int, ref double, ref double, ref int, ref double, ref double, ref int, ref double, ref double, ref double[], ref int[], ref Autodesk.AutoCAD.Geometry.Vector3d[], ref int, ref int, ref Autodesk.AutoCAD.Geometry.Vector3d, ref Autodesk.AutoCAD.Geometry.Vector3d, ref Autodesk.AutoCAD.Geometry.Vector3d[], ref Autodesk.AutoCAD.Geometry.Point3d, List<Autodesk.AutoCAD.Geometry.Point3d>, void>)&AccumulateCovariance;
            principalAxesStepCalls[8] = (nint)(delegate*<ref int, ref int, ref int, ref double, ref double, ref double, ref int, ref Autodesk.AutoCAD.Geometry.Point3d, ref double[,], ref int, ref double, ref double, ref double, ref double[,], ref int, ref int, ref int, ref double, ref double, ref double, ref double, ref int, ref double, ref double, ref int, ref double, ref double, ref int, ref double, ref double, ref double[], ref int[], ref Autodesk.AutoCAD.Geometry.Vector3d[], ref int, ref int, ref Autodesk.AutoCAD.Geometry.Vector3d, ref Autodesk.AutoCAD.Geometry.Vector3d, ref Autodesk.AutoCAD.Geometry.Vector3d[], ref Autodesk.AutoCAD.Geometry.Point3d, List<Autodesk.AutoCAD.Geometry.Point3d>, void>)&CheckCovarianceLoop;
            principalAxesStepCalls[9] = (nint)(delegate*<ref int, ref int, ref int, ref double, ref double, ref double, ref int, ref Autodesk.AutoCAD.Geometry.Point3d, ref double[,], ref int, ref double, ref double, ref double, ref double[,], ref int, ref int, ref int, ref double, ref double, ref double, ref double, ref int, ref double, ref double, ref int, ref double, ref double, ref int, ref double, ref double, ref double[], ref int[], ref Autodesk.AutoCAD.Geometry.Vector3d[], ref int, ref int, ref Autodesk.AutoCAD.Geometry.Vector3d, ref Autodesk.AutoCAD.Geometry.Vector3d, ref Autodesk.AutoCAD.Geometry.Vector3d[], ref Autodesk.AutoCAD.Geometry.Point3d, List<Autodesk.AutoCAD.Geometry.Point3d>, void>)&PrepareRotation;
            principalAxesStepCalls[10] = (nint)(delegate*<ref int, ref int, ref int, ref double, ref double, ref double, ref int, ref Autodesk.AutoCAD.Geometry.Point3d, ref double[,], ref int, ref double, ref double, ref double, ref double[,], ref int, ref int, ref int, ref double, ref double, ref double, ref double, ref int, ref double, ref double, ref int, ref double, ref double, ref int, ref double, ref double, ref double[], ref int[], ref Autodesk.AutoCAD.Geometry.Vector3d[], ref int, ref int, ref Autodesk.AutoCAD.Geometry.Vector3d, ref Autodesk.AutoCAD.Geometry.Vector3d, ref Autodesk.AutoCAD.Geometry.Vector3d[], ref Autodesk.AutoCAD.Geometry.Point3d, List<Autodesk.AutoCAD.Geometry.Point3d>, void>)&CheckConverged;
            principalAxesStepCalls[11] = (nint)(delegate*<ref int, ref int, ref int, ref double, ref double, ref double, ref int, ref Autodesk.AutoCAD.Geometry.Point3d, ref double[,], ref int, ref double, ref double, ref double, ref double[,], ref int, ref int, ref int, ref double, ref double, ref double, ref double, ref int, ref double, ref double, ref int, ref double, ref double, ref int, ref double, ref double, ref double[], ref int[], ref Autodesk.AutoCAD.Geometry.Vector3d[], ref int, ref int, ref Autodesk.AutoCAD.Geometry.Vector3d, ref Autodesk.AutoCAD.Geometry.Vector3d, ref Autodesk.AutoCAD.Geometry.Vector3d[], ref Autodesk.AutoCAD.Geometry.Point3d, List<Autodesk.AutoCAD.Geometry.Point3d>, void>)&StartPLoop;
            principalAxesStepCalls[12] = (nint)(delegate*<ref int, ref int, ref int, ref double, ref double, ref double, ref int, ref Autodesk.AutoCAD.Geometry.Point3d, ref double[,], ref int, ref double, ref double, ref double, ref double[,], ref int, ref int, ref int, ref double, ref double, ref double, ref double, ref int, ref double, ref double, ref int, ref double, ref double, ref int, ref double, ref double, ref double[], ref int[], ref Autodesk.AutoCAD.Geometry.Vector3d[], ref int, ref int, ref Autodesk.AutoCAD.Geometry.Vector3d, ref Autodesk.AutoCAD.Geometry.Vector3d, ref Autodesk.AutoCAD.Geometry.Vector3d[], ref Autodesk.AutoCAD.Geometry.Point3d, List<Autodesk.AutoCAD.Geometry.Point3d>, void>)&StartQLoop;
            principalAxesStepCalls[13] = (nint)(delegate*<ref int, ref int, ref int, ref double, ref double, ref double, ref int, ref Autodesk.AutoCAD.Geometry.Point3d, ref double[,], ref int, ref double, ref double, ref double, ref double[,], ref int, ref int, ref int, ref double, ref double, ref double, ref double, ref int, ref double, ref double, ref int, ref double, ref double, ref int, ref double, ref double, ref double[], ref int[], ref Autodesk.AutoCAD.Geometry.Vector3d[], ref int, ref int, ref Autodesk.AutoCAD.Geometry.Vector3d, ref Autodesk.AutoCAD.Geometry.Vector3d, ref Autodesk.AutoCAD.Geometry.Vector3d[], ref Autodesk.AutoCAD.Geometry.Point3d, List<Autodesk.AutoCAD.Geometry.Point3d>, void>)&CheckOffDiagonal;
            principalAxesStepCalls[14] = (nint)(delegate*<ref int, ref int, ref int, ref double, ref double, ref double, ref int, ref Autodesk.AutoCAD.Geometry.Point3d, ref double[,], ref int, ref double, ref double, ref double, ref double[,], ref int, ref int, ref int, ref double, ref double, ref double, ref double, ref int, ref double, ref double, ref int, ref double, ref double, ref int, ref double, ref double, ref double[], ref int[], ref Autodesk.AutoCAD.Geometry.Vector3d[], ref int, ref int, ref Autodesk.AutoCAD.Geometry.Vector3d, ref Autodesk.AutoCAD.Geometry.Vector3d, ref Autodesk.AutoCAD.Geometry.Vector3d[], ref Autodesk.AutoCAD.Geometry.Point3d, List<Autodesk.AutoCAD.Geometry.Point3d>, void>)&ComputeTheta;
            principalAxesStepCalls[15] = (nint)(delegate*<ref int, ref int, ref int, ref double, ref double, ref double, ref int, ref Autodesk.AutoCAD.Geometry.Point3d, ref double[,], ref int, ref double, ref double, ref double, ref double[,], ref int, ref int, ref int, ref double, ref double, ref double, ref double, ref int, ref double, ref double, ref int, ref double, ref double, ref int, ref double, ref double, ref double[], ref int[], ref Autodesk.AutoCAD.Geometry.Vector3d[], ref int, ref int, ref Autodesk.AutoCAD.Geometry.Vector3d, ref Autodesk.AutoCAD.Geometry.Vector3d, ref Autodesk.AutoCAD.Geometry.Vector3d[], ref Autodesk.AutoCAD.Geometry.Point3d, List<Autodesk.AutoCAD.Geometry.Point3d>, void>)&ComputeTan;
            principalAxesStepCalls[16] = (nint)(delegate*<ref int, ref int, ref int, ref double, ref double, ref double, ref int, ref Autodesk.AutoCAD.Geometry.Point3d, ref double[,], ref int, ref double, ref double, ref double, ref double[,], ref int, ref int, ref int, ref double, ref double, ref double, ref double, ref int, ref double, ref double, ref int, ref double, ref double, ref int, ref double, ref double, ref double[], ref int[], ref Autodesk.AutoCAD.Geometry.Vector3d[], ref int, ref int, ref Autodesk.AutoCAD.Geometry.Vector3d, ref Autodesk.AutoCAD.Geometry.Vector3d, ref Autodesk.AutoCAD.Geometry.Vector3d[], ref Autodesk.AutoCAD.Geometry.Point3d, List<Autodesk.AutoCAD.Geometry.Point3d>, void>)&ComputeTanDefault;
            principalAxesStepCalls[17] = (nint)(delegate*<ref int, ref int, ref int, ref double, ref double, ref double, ref int, ref Autodesk.AutoCAD.Geometry.Point3d, ref double[,], ref int, ref double, ref double, ref double, ref double[,], ref int, ref int, ref int, ref double, ref double, ref double, ref double, ref int, ref double, ref double, ref int, ref double, ref double, ref int, ref double, ref double, ref double[], ref int[], ref Autodesk.AutoCAD.Geometry.Vector3d[], ref int, ref int, ref Autodesk.AutoCAD.Geometry.Vector3d, ref Autodesk.AutoCAD.Geometry.Vector3d, ref Autodesk.AutoCAD.Geometry.Vector3d[], ref Autodesk.AutoCAD.Geometry.Point3d, List<Autodesk.AutoCAD.Geometry.Point3d>, void>)&UnitRotation;
            principalAxesStepCalls[18] = (nint)(delegate*<ref int, ref int, ref int, ref double, ref double, ref double, ref int, ref Autodesk.AutoCAD.Geometry.Point3d, ref double[,], ref int, ref double, ref double, ref double, ref double[,], ref int, ref int, ref int, ref double, ref double, ref double, ref double, ref int, ref double, ref double, ref int, ref double, ref double, ref int, ref double, ref double, ref double[], ref int[], ref Autodesk.AutoCAD.Geometry.Vector3d[], ref int, ref int, ref Autodesk.AutoCAD.Geometry.Vector3d, ref Autodesk.AutoCAD.Geometry.Vector3d, ref Autodesk.AutoCAD.Geometry.Vector3d[], ref Autodesk.AutoCAD.Geometry.Point3d, List<Autodesk.AutoCAD.Geometry.Point3d>, void>)&ComputeCosSin;
            principalAxesStepCalls[19] = (nint)(delegate*<ref int, ref int, ref int, ref double, ref double, ref double, ref int, ref Autodesk.AutoCAD.Geometry.Point3d, ref double[,], ref int, ref double, ref double, ref double, ref double[,], ref int, ref int, ref int, ref double, ref double, ref double, ref double, ref int, ref double, ref double, ref int, ref double, ref double, ref int, ref double, ref double, ref double[], ref int[], ref Autodesk.AutoCAD.Geometry.Vector3d[], ref int, ref int, ref Autodesk.AutoCAD.Geometry.Vector3d, ref Autodesk.AutoCAD.Geometry.Vector3d, ref Autodesk.AutoCAD.Geometry.Vector3d[], ref Autodesk.AutoCAD.Geometry.Point3d, List<Autodesk.AutoCAD.Geometry.Point3d>, void>)&RotateColumnsStep;
            principalAxesStepCalls[20] = (nint)(delegate*<ref int, ref int, ref int, ref double, ref double, ref double, ref int, ref Autodesk.AutoCAD.Geometry.Point3d, ref double[,], ref int, ref double, ref double, ref double, ref double[,], ref int, ref int, ref int, ref double, ref double, ref double, ref double, ref int, ref double, ref double, ref int, ref double, ref double, ref int, ref double, ref double, ref double[], ref int[], ref Autodesk.AutoCAD.Geometry.Vector3d[], ref int, ref int, ref Autodesk.AutoCAD.Geometry.Vector3d, ref Autodesk.AutoCAD.Geometry.Vector3d, ref Autodesk.AutoCAD.Geometry.Vector3d[], ref Autodesk.AutoCAD.Geometry.Point3d, List<Autodesk.AutoCAD.Geometry.Point3d>, void>)&CheckRowLoop;
            principalAxesStepCalls[21] = (nint)(delegate*<ref int, ref int, ref int, ref double, ref double, ref double, ref int, ref Autodesk.AutoCAD.Geometry.Point3d, ref double[,], ref int, ref double, ref double, ref double, ref double[,], ref int, ref int, ref int, ref double, ref double, ref double, ref double, ref int, ref double, ref double, ref int, ref double, ref double, ref int, ref double, ref double, ref double[], ref int[], ref Autodesk.AutoCAD.Geometry.Vector3d[], ref int, ref int, ref Autodesk.AutoCAD.Geometry.Vector3d, ref Autodesk.AutoCAD.Geometry.Vector3d, ref Autodesk.AutoCAD.Geometry.Vector3d[], ref Autodesk.AutoCAD.Geometry.Point3d, List<Autodesk.AutoCAD.Geometry.Point3d>, void>)&StartColumnLoop;
            principalAxesStepCalls[22] = (nint)(delegate*<ref int, ref int, ref int, ref double, ref double, ref double, ref int, ref Autodesk.AutoCAD.Geometry.Point3d, ref double[,], ref int, ref double, ref double, ref double, ref double[,], ref int, ref int, ref int, ref double, ref double, ref double, ref double, ref int, ref double, ref double, ref int, ref double, ref double, ref int, ref double, ref double, ref double[], ref int[], ref Autodesk.AutoCAD.Geometry.Vector3d[], ref int, ref int, ref Autodesk.AutoCAD.Geometry.Vector3d, ref Autodesk.AutoCAD.Geometry.Vector3d, ref Autodesk.AutoCAD.Geometry.Vector3d[], ref Autodesk.AutoCAD.Geometry.Point3d, List<Autodesk.AutoCAD.Geometry.Point3d>, void>)&RotateRowsStep;
            principalAxesStepCalls[23] = (nint)(delegate*<ref int, ref int, ref int, ref double, ref double, ref double, ref int, ref Autodesk.AutoCAD.Geometry.Point3d, ref double[,], ref int, ref double, ref double, ref double, ref double[,], ref int, ref int, ref int, ref double, ref double, ref double, ref double, ref int, ref double, ref double, ref int, ref double, ref double, ref int, ref double, ref double, ref double[], ref int[], ref Autodesk.AutoCAD.Geometry.Vector3d[], ref int, ref int, ref Autodesk.AutoCAD.Geometry.Vector3d, ref Autodesk.AutoCAD.Geometry.Vector3d, ref Autodesk.AutoCAD.Geometry.Vector3d[], ref Autodesk.AutoCAD.Geometry.Point3d, List<Autodesk.AutoCAD.Geometry.Point3d>, void>)&CheckColumnLoop;
            principalAxesStepCalls[24] = (nint)(delegate*<ref int, ref int, ref int, ref double, ref double, ref double, ref int, ref Autodesk.AutoCAD.Geometry.Point3d, ref double[,], ref int, ref double, ref double, ref double, ref double[,], ref int, ref int, ref int, ref double, ref double, ref double, ref double, ref int, ref double, ref double, ref int, ref double, ref double, ref int, ref double, ref double, ref double[], ref int[], ref Autodesk.AutoCAD.Geometry.Vector3d[], ref int, ref int, ref Autodesk.AutoCAD.Geometry.Vector3d, ref Autodesk.AutoCAD.Geometry.Vector3d, ref Autodesk.AutoCAD.Geometry.Vector3d[], ref Autodesk.AutoCAD.Geometry.Point3d, List<Autodesk.AutoCAD.Geometry.Point3d>, void>)&StartVectorLoop;
            principalAxesStepCalls[25] = (nint)(delegate*<ref int, ref int, ref int, ref double, ref double, ref double, ref int, ref Autodesk.AutoCAD.Geometry.Point3d, ref double[,], ref int, ref double, ref double, ref double, ref double[,], ref int, ref int, ref int, ref double, ref double, ref double, ref double, ref int, ref double, ref double, ref int, ref double, ref double, ref int, ref double, ref double, ref double[], ref int[], ref Autodesk.AutoCAD.Geometry.Vector3d[], ref int, ref int, ref Autodesk.AutoCAD.Geometry.Vector3d, ref Autodesk.AutoCAD.Geometry.Vector3d, ref Autodesk.AutoCAD.Geometry.Vector3d[], ref Autodesk.AutoCAD.Geometry.Point3d, List<Autodesk.AutoCAD.Geometry.Point3d>, void>)&RotateVectorsStep;
            principalAxesStepCalls[26] = (nint)(delegate*<ref int, ref int, ref int, ref double, ref double, ref double, ref int, ref Autodesk.AutoCAD.Geometry.Point3d, ref double[,], ref int, ref double, ref double, ref double, ref double[,], ref int, ref int, ref int, ref double, ref double, ref double, ref double, ref int, ref double, ref double, ref int, ref double, ref double, ref int, ref double, ref double, ref double[], ref int[], ref Autodesk.AutoCAD.Geometry.Vector3d[], ref int, ref int, ref Autodesk.AutoCAD.Geometry.Vector3d, ref Autodesk.AutoCAD.Geometry.Vector3d, ref Autodesk.AutoCAD.Geometry.Vector3d[], ref Autodesk.AutoCAD.Geometry.Point3d, List<Autodesk.AutoCAD.Geometry.Point3d>, void>)&CheckVectorLoop;
            principalAxesStepCalls[27] = (nint)(delegate*<ref int, ref int, ref int, ref double, ref double, ref double, ref int, ref Autodesk.AutoCAD.Geometry.Point3d, ref double[,], ref int, ref double, ref double, ref double, ref double[,], ref int, ref int, ref int, ref double, ref double, ref double, ref double, ref int, ref double, ref double, ref int, ref double, ref double, ref int, ref double, ref double, ref double[], ref int[], ref Autodesk.AutoCAD.Geometry.Vector3d[], ref int, ref int, ref Autodesk.AutoCAD.Geometry.Vector3d, ref Autodesk.AutoCAD.Geometry.Vector3d, ref Autodesk.AutoCAD.Geometry.Vector3d[], ref Autodesk.AutoCAD.Geometry.Point3d, List<Autodesk.AutoCAD.Geometry.Point3d>, void>)&NextQIndex;
            principalAxesStepCalls[28] = (nint)(delegate*<ref int, ref int, ref int, ref double, ref double, ref double, ref int, ref Autodesk.AutoCAD.Geometry.Point3d, ref double[,], ref int, ref double, ref double, ref double, ref double[,], ref int, ref int, ref int, ref double, ref double, ref double, ref double, ref int, ref double, ref double, ref int, ref double, ref double, ref int, ref double, ref double, ref double[], ref int[], ref Autodesk.AutoCAD.Geometry.Vector3d[], ref int, ref int, ref Autodesk.AutoCAD.Geometry.Vector3d, ref Autodesk.AutoCAD.Geometry.Vector3d, ref Autodesk.AutoCAD.Geometry.Vector3d[], ref Autodesk.AutoCAD.Geometry.Point3d, List<Autodesk.AutoCAD.Geometry.Point3d>, void>)&CheckQIndexLoop;
            principalAxesStepCalls[29] = (nint)(delegate*<ref int, ref int, ref int, ref double, ref double, ref double, ref int, ref Autodesk.AutoCAD.Geometry.Point3d, ref double[,], ref int, ref double, ref double, ref double, ref double[,], ref int, ref int, ref int, ref double, ref double, ref double, ref double, ref int, ref double, ref double, ref int, ref double, ref double, ref int, ref double, ref double, ref double[], ref int[], ref Autodesk.AutoCAD.Geometry.Vector3d[], ref int, ref int, ref Autodesk.AutoCAD.Geometry.Vector3d, ref Autodesk.AutoCAD.Geometry.Vector3d, ref Autodesk.AutoCAD.Geometry.Vector3d[], ref Autodesk.AutoCAD.Geometry.Point3d, List<Autodesk.AutoCAD.Geometry.Point3d>, void>)&NextPIndex;
            principalAxesStepCalls[30] = (nint)(delegate*<ref int, ref int, ref int, ref double, ref double, ref double, ref int, ref Autodesk.AutoCAD.Geometry.Point3d, ref double[,], ref int, ref double, ref double, ref double, ref double[,], ref int, ref int, ref int, ref double, ref double, ref double, ref double, ref int, ref double, ref double, ref int, ref double, ref double, ref int, ref double, ref double, ref double[], ref int[], ref Autodesk.AutoCAD.Geometry.Vector3d[], ref int, ref int, ref Autodesk.AutoCAD.Geometry.Vector3d, ref Autodesk.AutoCAD.Geometry.Vector3d, ref Autodesk.AutoCAD.Geometry.Vector3d[], ref Autodesk.AutoCAD.Geometry.Point3d, List<Autodesk.AutoCAD.Geometry.Point3d>, void>)&CheckPIndexLoop;
            principalAxesStepCalls[31] = (nint)(delegate*<ref int, ref int, ref int, ref double, ref double, ref double, ref int, ref Autodesk.AutoCAD.Geometry.Point3d, ref double[,], ref int, ref double, ref double, ref double, ref double[,], ref int, ref int, ref int, ref double, ref double, ref double, ref double, ref int, ref double, ref double, ref int, ref double, ref double, ref int, ref double, ref double, ref double[], ref int[], ref Autodesk.AutoCAD.Geometry.Vector3d[], ref int, ref int, ref Autodesk.AutoCAD.Geometry.Vector3d, ref Autodesk.AutoCAD.Geometry.Vector3d, ref Autodesk.AutoCAD.Geometry.Vector3d[], ref Autodesk.AutoCAD.Geometry.Point3d, List<Autodesk.AutoCAD.Geometry.Point3d>, void>)&NextSweep;
            principalAxesStepCalls[32] = (nint)(delegate*<ref int, ref int, ref int, ref double, ref double, ref double, ref int, ref Autodesk.AutoCAD.Geometry.Point3d, ref double[,], ref int, ref double, ref double, ref double, ref double[,], ref int, ref int, ref int, ref double, ref double, ref double, ref double, ref int, ref double, ref double, ref int, ref double, ref double, ref int, ref double, ref double, ref double[], ref int[], ref Autodesk.AutoCAD.Geometry.Vector3d[], ref int, ref int, ref Autodesk.AutoCAD.Geometry.Vector3d, ref Autodesk.AutoCAD.Geometry.Vector3d, ref Autodesk.AutoCAD.Geometry.Vector3d[], ref Autodesk.AutoCAD.Geometry.Point3d, List<Autodesk.AutoCAD.Geometry.Point3d>, void>)&CheckSweepLoop;
            principalAxesStepCalls[33] = (nint)(delegate*<ref int, ref int, ref int, ref double, ref double, ref double, ref int, ref Autodesk.AutoCAD.Geometry.Point3d, ref double[,], ref int, ref double, ref double, ref double, ref double[,], ref int, ref int, ref int, ref double, ref double, ref double, ref double, ref int, ref double, ref double, ref int, ref double, ref double, ref int, ref double, ref double, ref double[], ref int[], ref Autodesk.AutoCAD.Geometry.Vector3d[], ref int, ref int, ref Autodesk.AutoCAD.Geometry.Vector3d, ref Autodesk.AutoCAD.Geometry.Vector3d, ref Autodesk.AutoCAD.Geometry.Vector3d[], ref Autodesk.AutoCAD.Geometry.Point3d, List<Autodesk.AutoCAD.Geometry.Point3d>, void>)&SortEigenValues;
            principalAxesStepCalls[34] = (nint)(delegate*<ref int, ref int, ref int, ref double, ref double, ref double, ref int, ref Autodesk.AutoCAD.Geometry.Point3d, ref double[,], ref int, ref double, ref double, ref double, ref double[,], ref int, ref int, ref int, ref double, ref double, ref double, ref double, ref int, ref double, ref double, ref int, ref double, ref double, ref int, ref double, ref double, ref double[], ref int[], ref Autodesk.AutoCAD.Geometry.Vector3d[], ref int, ref int, ref Autodesk.AutoCAD.Geometry.Vector3d, ref Autodesk.AutoCAD.Geometry.Vector3d, ref Autodesk.AutoCAD.Geometry.Vector3d[], ref Autodesk.AutoCAD.Geometry.Point3d, List<Autodesk.AutoCAD.Geometry.Point3d>, void>)&CopyAxis;
            principalAxesStepCalls[35] = (nint)(delegate*<ref int, ref int, ref int, ref double, ref double, ref double, ref int, ref Autodesk.AutoCAD.Geometry.Point3d, ref double[,], ref int, ref double, ref double, ref double, ref double[,], ref int, ref int, ref int, ref double, ref double, ref double, ref double, ref int, ref double, ref double, ref int, ref double, ref double, ref int, ref double, ref double, ref double[], ref int[], ref Autodesk.AutoCAD.Geometry.Vector3d[], ref int, ref int, ref Autodesk.AutoCAD.Geometry.Vector3d, ref Autodesk.AutoCAD.Geometry.Vector3d, ref Autodesk.AutoCAD.Geometry.Vector3d[], ref Autodesk.AutoCAD.Geometry.Point3d, List<Autodesk.AutoCAD.Geometry.Point3d>, void>)&CheckAxisLoop;
            principalAxesStepCalls[36] = (nint)(delegate*<ref int, ref int, ref int, ref double, ref double, ref double, ref int, ref Autodesk.AutoCAD.Geometry.Point3d, ref double[,], ref int, ref double, ref double, ref double, ref double[,], ref int, ref int, ref int, ref double, ref double, ref double, ref double, ref int, ref double, ref double, ref int, ref double, ref double, ref int, ref double, ref double, ref double[], ref int[], ref Autodesk.AutoCAD.Geometry.Vector3d[], ref int, ref int, ref Autodesk.AutoCAD.Geometry.Vector3d, ref Autodesk.AutoCAD.Geometry.Vector3d, ref Autodesk.AutoCAD.Geometry.Vector3d[], ref Autodesk.AutoCAD.Geometry.Point3d, List<Autodesk.AutoCAD.Geometry.Point3d>, void>)&CheckHandedness;
            principalAxesStepCalls[37] = (nint)(delegate*<ref int, ref int, ref int, ref double, ref double, ref double, ref int, ref Autodesk.AutoCAD.Geometry.Point3d, ref double[,], ref int, ref double, ref double, ref double, ref double[,], ref int, ref int, ref int, ref double, ref double, ref double, ref double, ref int, ref double, ref double, ref int, ref double, ref double, ref int, ref double, ref double, ref double[], ref int[], ref Autodesk.AutoCAD.Geometry.Vector3d[], ref int, ref int, ref Autodesk.AutoCAD.Geometry.Vector3d, ref Autodesk.AutoCAD.Geometry.Vector3d, ref Autodesk.AutoCAD.Geometry.Vector3d[], ref Autodesk.AutoCAD.Geometry.Point3d, List<Autodesk.AutoCAD.Geometry.Point3d>, void>)&FlipThirdAxis;
            principalAxesStepCalls[38] = (nint)(delegate*<ref int, ref int, ref int, ref double, ref double, ref double, ref int, ref Autodesk.AutoCAD.Geometry.Point3d, ref double[,], ref int, ref double, ref double, ref double, ref double[,], ref int, ref int, ref int, ref double, ref double, ref double, ref double, ref int, ref double, ref double, ref int, ref double, ref double, ref int, ref double, ref double, ref double[], ref int[], ref Autodesk.AutoCAD.Geometry.Vector3d[], ref int, ref int, ref Autodesk.AutoCAD.Geometry.Vector3d, ref Autodesk.AutoCAD.Geometry.Vector3d, ref Autodesk.AutoCAD.Geometry.Vector3d[], ref Autodesk.AutoCAD.Geometry.Point3d, List<Autodesk.AutoCAD.Geometry.Point3d>, void>)&FinishAxes;
        }

        private static unsafe void FillVectorMathCalls() {
            // The vector helpers: length, divide, cross and dot, in this order.
            vectorMathCalls = new IntPtr[] { (nint)(delegate*<ref Autodesk.AutoCAD.Geometry.Vector3d, double>)&VectorLengthAlpha, (nint)(delegate*<Autodesk.AutoCAD.Geometry.Vector3d, double, Autodesk.AutoCAD.Geometry.Vector3d>)&DivideAlpha, (nint)(delegate*<ref Autodesk.AutoCAD.Geometry.Vector3d, Autodesk.AutoCAD.Geometry.Vector3d, Autodesk.AutoCAD.Geometry.Vector3d>)&CrossAlpha, (nint)(delegate*<ref Autodesk.AutoCAD.Geometry.Vector3d, Autodesk.AutoCAD.Geometry.Vector3d, double>)&DotAlpha };
        }

        private static unsafe void FillPoint2dCoordinateCalls() {
            // X in slot 0, Y in slot 1.
            point2dCoordinateCalls = new IntPtr[] { (nint)(delegate*<ref Autodesk.AutoCAD.Geometry.Point2d, double>)&Point2dXAlpha, (nint)(delegate*<ref Autodesk.AutoCAD.Geometry.Point2d, double>)&Point2dYAlpha };
        }

        private static unsafe void FillFrameAlignmentCalls() {
            // Frame origin, X, Y and normal, then the world origin and axes, then the alignment.
            frameAlignmentCalls = new IntPtr[] { (nint)(delegate*<RalneZa_Template_NoNetLoad.Geometry.LocalFrame, Autodesk.AutoCAD.Geometry.Point3d>)&FrameOriginAlpha, (nint)(delegate*<RalneZa_Template_NoNetLoad.Geometry.LocalFrame, Autodesk.AutoCAD.Geometry.Vector3d>)&FrameXAxisAlpha, (nint)(delegate*<RalneZa_Template_NoNetLoad.Geometry.LocalFrame, Autodesk.AutoCAD.Geometry.Vector3d>)&FrameYAxisAlpha, (nint)(delegate*<ref RalneZa_Template_NoNetLoad.Geometry.LocalFrame, Autodesk.AutoCAD.Geometry.Vector3d>)&FrameNormalAxis, (nint)(delegate*<Autodesk.AutoCAD.Geometry.Point3d>)&OriginBeta, (nint)(delegate*<Autodesk.AutoCAD.Geometry.Vector3d>)&XAxisAlpha, (nint)(delegate*<Autodesk.AutoCAD.Geometry.Vector3d>)&YAxisAlpha, (nint)(delegate*<Autodesk.AutoCAD.Geometry.Vector3d>)&ZAxisAlpha, (nint)(delegate*<Autodesk.AutoCAD.Geometry.Point3d, Autodesk.AutoCAD.Geometry.Vector3d, Autodesk.AutoCAD.Geometry.Vector3d, Autodesk.AutoCAD.Geometry.Vector3d, Autodesk.AutoCAD.Geometry.Point3d, Autodesk.AutoCAD.Geometry.Vector3d, Autodesk.AutoCAD.Geometry.Vector3d, Autodesk.AutoCAD.Geometry.Vector3d, Autodesk.AutoCAD.Geometry.Matrix3d>)&AlignSystems };
        }

        private static unsafe void FillMatrixInverseCalls() {
            matrixInverseCalls = new IntPtr[] { (nint)(delegate*<ref Autodesk.AutoCAD.Geometry.Matrix3d, Autodesk.AutoCAD.Geometry.Matrix3d>)&InverseAlpha };
        }

        private static unsafe void FillOriginCheckCalls() {
            originCheckCalls = new IntPtr[] { (nint)(delegate*<ref Autodesk.AutoCAD.Geometry.Point3d, Autodesk.AutoCAD.Geometry.Matrix3d, Autodesk.AutoCAD.Geometry.Point3d>)&TransformPointAlpha, (nint)(delegate*<ref Autodesk.AutoCAD.Geometry.Point3d, Autodesk.AutoCAD.Geometry.Point3d, double>)&DistanceBetween };
        }

        private static unsafe void FillMatrixProductCalls() {
            matrixProductCalls = new IntPtr[] { (nint)(delegate*<Autodesk.AutoCAD.Geometry.Matrix3d, Autodesk.AutoCAD.Geometry.Matrix3d, Autodesk.AutoCAD.Geometry.Matrix3d>)&MultiplyAlpha };
        }

        private static unsafe void FillOriginRotationCalls() {
            originRotationCalls = new IntPtr[] { (nint)(delegate*<double, Autodesk.AutoCAD.Geometry.Vector3d, Autodesk.AutoCAD.Geometry.Point3d, Autodesk.AutoCAD.Geometry.Matrix3d>)&RotationAlpha, (nint)(delegate*<Autodesk.AutoCAD.Geometry.Point3d>)&OriginAlpha };
        }

        private static unsafe void FillPointThinningCalls() {
            // The point thinning: count, new list, index set, add index, read, add point.
            pointThinningCalls = new IntPtr[] { (nint)(delegate*<List<Autodesk.AutoCAD.Geometry.Point3d>, int>)&CountPointsAlpha, (nint)(delegate*<int, List<Autodesk.AutoCAD.Geometry.Point3d>>)&NewPointListWithCapacity, (nint)(delegate*<HashSet<int>>)&NewIndexSet, (nint)(delegate*<HashSet<int>, int, bool>)&AddIndex, (nint)(delegate*<List<Autodesk.AutoCAD.Geometry.Point3d>, int, Autodesk.AutoCAD.Geometry.Point3d>)&PointAtAlpha, (nint)(delegate*<List<Autodesk.AutoCAD.Geometry.Point3d>, Autodesk.AutoCAD.Geometry.Point3d, void>)&AddPointAlpha };
        }

        private static unsafe void FillPointSetFitCalls() {
            // The fit result: new result, axes, projection to the plane, rectangle, turn of the
            // axes by its angle.
            pointSetFitCalls = new IntPtr[] { (nint)(delegate*<SelmeTix.GenPt3dCollection.PrincipalAxes>)&NewResultAlpha, (nint)(delegate*<List<Autodesk.AutoCAD.Geometry.Point3d>, ref Autodesk.AutoCAD.Geometry.Point3d, ref Autodesk.AutoCAD.Geometry.Vector3d[], void>)&FitAxesAlpha, (nint)(delegate*<Autodesk.AutoCAD.Geometry.Point3d, Autodesk.AutoCAD.Geometry.Point3d, Autodesk.AutoCAD.Geometry.Vector3d>)&PointDifferenceAlpha, (nint)(delegate*<ref Autodesk.AutoCAD.Geometry.Vector3d, Autodesk.AutoCAD.Geometry.Vector3d, double>)&DotBeta, (nint)(delegate*<int, List<Autodesk.AutoCAD.Geometry.Point2d>>)&NewPoint2dListWithCapacity, (nint)(delegate*<List<Autodesk.AutoCAD.Geometry.Point2d>, Autodesk.AutoCAD.Geometry.Point2d, void>)&AddPoint2dBeta, (nint)(delegate*<List<Autodesk.AutoCAD.Geometry.Point2d>, ref double, ref Autodesk.AutoCAD.Geometry.Point2d, ref double, ref double, ref double, bool>)&FindRectangle, (nint)(delegate*<double, double>)&CosOf, (nint)(delegate*<double, double>)&SinOf, (nint)(delegate*<Autodesk.AutoCAD.Geometry.Vector3d, double, Autodesk.AutoCAD.Geometry.Vector3d>)&ScaleAlpha, (nint)(delegate*<Autodesk.AutoCAD.Geometry.Vector3d, Autodesk.AutoCAD.Geometry.Vector3d, Autodesk.AutoCAD.Geometry.Vector3d>)&AddVectors, (nint)(delegate*<Autodesk.AutoCAD.Geometry.Point3d, Autodesk.AutoCAD.Geometry.Vector3d, Autodesk.AutoCAD.Geometry.Point3d>)&OffsetPointAlpha };
        }

        private static unsafe void FillSampledItemFitCalls() {
            sampledItemFitCalls = new IntPtr[] { (nint)(delegate*<List<Autodesk.AutoCAD.Geometry.Point3d>, SelmeTix.GenPt3dCollection.PrincipalAxes>)&FitPointSetWrapper };
        }

        private static unsafe void FillBoxedGeometryCalls() {
            boxedGeometryCalls = new IntPtr[] { (nint)(delegate*<double, double, double, object>)&BoxVectorAlpha, (nint)(delegate*<double, double, double, object>)&BoxPointAlpha, (nint)(delegate*<double, double, object>)&BoxPoint2d };
        }

        private static unsafe void FillIdentityDisplacementCalls() {
            identityDisplacementCalls = new IntPtr[] { (nint)(delegate*<Autodesk.AutoCAD.Geometry.Matrix3d>)&IdentityAlpha, (nint)(delegate*<Autodesk.AutoCAD.Geometry.Vector3d, Autodesk.AutoCAD.Geometry.Matrix3d>)&DisplacementAlpha };
        }

        private static unsafe void FillVectorListCalls() {
            vectorListCalls = new IntPtr[] { (nint)(delegate*<List<Autodesk.AutoCAD.Geometry.Vector3d>>)&NewVectorListAlpha, (nint)(delegate*<List<Autodesk.AutoCAD.Geometry.Vector3d>, Autodesk.AutoCAD.Geometry.Vector3d, void>)&AddVectorAlpha, (nint)(delegate*<List<Autodesk.AutoCAD.Geometry.Vector3d>, int>)&CountVectorsAlpha, (nint)(delegate*<List<Autodesk.AutoCAD.Geometry.Vector3d>, int, Autodesk.AutoCAD.Geometry.Vector3d>)&VectorAtAlpha };
        }

        private static unsafe void FillPerpendicularVectorCalls() {
            // X before Y: PerpendicularUnitVector tries slot 1 and uses slot 2 only when the first
            // cross product is too short.
            perpendicularVectorCalls = new IntPtr[] { (nint)(delegate*<ref Autodesk.AutoCAD.Geometry.Vector3d, Autodesk.AutoCAD.Geometry.Vector3d, Autodesk.AutoCAD.Geometry.Vector3d>)&CrossBeta, (nint)(delegate*<Autodesk.AutoCAD.Geometry.Vector3d>)&XAxisBeta, (nint)(delegate*<Autodesk.AutoCAD.Geometry.Vector3d>)&YAxisBeta };
        }

        private static unsafe void FillAngleMathCalls() {
            angleMathCalls = new IntPtr[] { (nint)(delegate*<double, double, double>)&Atan2Of, (nint)(delegate*<double, double>)&AbsBeta };
        }

        /// <summary>
        /// The 16th Point2d slot (from GeometryFitting): builds a comparison from a target and a
        /// raw method pointer; the target is null for a static method.
        /// </summary>
        private static Comparison<Autodesk.AutoCAD.Geometry.Point2d> CreateComparison(object target, nint method)
            => (Comparison<Autodesk.AutoCAD.Geometry.Point2d>)Activator.CreateInstance(typeof(Comparison<Autodesk.AutoCAD.Geometry.Point2d>), target, (IntPtr)method);

        /// <summary>
        /// The vector divided by its length. A vector no longer than Tolerance is returned as it is.
        /// </summary>
        public static unsafe Autodesk.AutoCAD.Geometry.Vector3d SafeNormalize(Autodesk.AutoCAD.Geometry.Vector3d vector) {
            // Worked: (3, 4, 0) has length 5 and comes back as (0.6, 0.8, 0); (1e-10, 0, 0) is no
            // longer than Tolerance and comes back as it is, not as a unit vector, so a caller can
            // still receive a zero or tiny vector.
            var length = ((delegate*<ref Autodesk.AutoCAD.Geometry.Vector3d, double>)vectorMathCalls[0])(ref vector);
            if (length <= Tolerance) {
                return vector;
            }
            // The divide runs only when the length is above Tolerance, so it never divides by
            // zero.
            return ((delegate*<Autodesk.AutoCAD.Geometry.Vector3d, double, Autodesk.AutoCAD.Geometry.Vector3d>)vectorMathCalls[1])(vector, length);
        }

        public static unsafe Autodesk.AutoCAD.Geometry.Vector3d VectorCrossProduct(Autodesk.AutoCAD.Geometry.Vector3d vector, Autodesk.AutoCAD.Geometry.Vector3d other) {
            // Slot 2 of vectorMathCalls; CheckHandedness builds the normal of the first two axes
            // with it.
            return ((delegate*<ref Autodesk.AutoCAD.Geometry.Vector3d, Autodesk.AutoCAD.Geometry.Vector3d, Autodesk.AutoCAD.Geometry.Vector3d>)vectorMathCalls[2])(ref vector, other);
        }

        public static unsafe double VectorDotProduct(Autodesk.AutoCAD.Geometry.Vector3d vector, Autodesk.AutoCAD.Geometry.Vector3d other) {
            return ((delegate*<ref Autodesk.AutoCAD.Geometry.Vector3d, Autodesk.AutoCAD.Geometry.Vector3d, double>)vectorMathCalls[3])(ref vector, other);
        }

        /// <summary>
        /// The z of (first - origin) × (second - origin): positive for a left turn, negative for a
        /// right turn, 0 when the three points are in line.
        /// </summary>
        private static unsafe double TurnCrossZ(Autodesk.AutoCAD.Geometry.Point2d origin, Autodesk.AutoCAD.Geometry.Point2d first, Autodesk.AutoCAD.Geometry.Point2d second) {
            var x = (delegate*<ref Autodesk.AutoCAD.Geometry.Point2d, double>)point2dCoordinateCalls[0];
            var y = (delegate*<ref Autodesk.AutoCAD.Geometry.Point2d, double>)point2dCoordinateCalls[1];
            // Worked: origin (0,0), first (1,0) and second (0,1) give 1 * 1 - 0 * 0 = 1, a left
            // turn; swapping first and second gives -1. HullStep keeps a point only when this is
            // above 0, so points in line are dropped.
            return (x(ref first) - x(ref origin)) * (y(ref second) - y(ref origin)) - (y(ref first) - y(ref origin)) * (x(ref second) - x(ref origin));
        }

        /// <summary>
        /// Convex hull (monotone chain) counter-clockwise, without repeating the first point. Fewer
        /// than three points come back sorted as they are.
        /// </summary>
        private static unsafe List<Autodesk.AutoCAD.Geometry.Point2d> ConvexHullOfPoints(List<Autodesk.AutoCAD.Geometry.Point2d> points) {
            // Copies the input, then sorts the copy by X then Y through the PointOrdering
            // comparison; the ordering instance call that comes before the sort drops its result.
            var sorted = ((delegate*<IEnumerable<Autodesk.AutoCAD.Geometry.Point2d>, List<Autodesk.AutoCAD.Geometry.Point2d>>)point2dListCalls[0])(points);
            ((delegate*<PointOrdering>)point2dListCalls[2])();
            ((delegate*<List<Autodesk.AutoCAD.Geometry.Point2d>, Comparison<Autodesk.AutoCAD.Geometry.Point2d>, void>)point2dListCalls[3])(sorted, ((delegate*<Comparison<Autodesk.AutoCAD.Geometry.Point2d>>)point2dListCalls[1])());
            var count = ((delegate*<List<Autodesk.AutoCAD.Geometry.Point2d>, int>)point2dListCalls[4])(sorted);
            // Three or more points go through both passes; three points in line still end as just
            // their two end points.
            if (count < 3) {
                return sorted;
            }
            // Lower chain, a left-to-right pass. Worked for the unit square, sorted (0,0), (0,1),
            // (1,0), (1,1): (0,1) is dropped when (1,0) makes a right turn, giving (0,0), (1,0),
            // (1,1).
            var lower = ((delegate*<List<Autodesk.AutoCAD.Geometry.Point2d>>)point2dListCalls[5])();
            for (var i = 0; i < count; i++) {
                HullStep(lower, ((delegate*<List<Autodesk.AutoCAD.Geometry.Point2d>, int, Autodesk.AutoCAD.Geometry.Point2d>)point2dListCalls[6])(sorted, i));
            }
            // Upper chain, the same pass from right to left, giving (1,1), (0,1), (0,0) for the
            // unit square.
            var upper = ((delegate*<List<Autodesk.AutoCAD.Geometry.Point2d>>)point2dListCalls[5])();
            for (var i = count - 1; i >= 0; i--) {
                HullStep(upper, ((delegate*<List<Autodesk.AutoCAD.Geometry.Point2d>, int, Autodesk.AutoCAD.Geometry.Point2d>)point2dListCalls[6])(sorted, i));
            }
            // The last point of each chain is the first of the other.
            ((delegate*<List<Autodesk.AutoCAD.Geometry.Point2d>, int, void>)point2dListCalls[8])(lower, ((delegate*<List<Autodesk.AutoCAD.Geometry.Point2d>, int>)point2dListCalls[7])(lower) - 1);
            ((delegate*<List<Autodesk.AutoCAD.Geometry.Point2d>, int, void>)point2dListCalls[8])(upper, ((delegate*<List<Autodesk.AutoCAD.Geometry.Point2d>, int>)point2dListCalls[7])(upper) - 1);
            ((delegate*<List<Autodesk.AutoCAD.Geometry.Point2d>, IEnumerable<Autodesk.AutoCAD.Geometry.Point2d>, void>)point2dListCalls[14])(lower, upper);
            // Worked: after trimming, (0,0), (1,0) and (1,1), (0,1) join into (0,0), (1,0), (1,1),
            // (0,1), starting from the first point in X-then-Y order.
            return lower;
        }

        private static unsafe void HullStep(List<Autodesk.AutoCAD.Geometry.Point2d> chain, Autodesk.AutoCAD.Geometry.Point2d point) {
            // Points that do not turn left are dropped from the end of the chain.
            while (((delegate*<List<Autodesk.AutoCAD.Geometry.Point2d>, int>)point2dListCalls[9])(chain) >= 2) {
                // Index of the last chain point, read again on each turn of the loop because a
                // removal shortens the chain.
                var last = ((delegate*<List<Autodesk.AutoCAD.Geometry.Point2d>, int>)point2dListCalls[13])(chain) - 1;
                // The turn from the second-to-last chain point through the last one to the new
                // point.
                var turn = ((delegate*<Autodesk.AutoCAD.Geometry.Point2d, Autodesk.AutoCAD.Geometry.Point2d, Autodesk.AutoCAD.Geometry.Point2d, double>)point2dListCalls[11])(((delegate*<List<Autodesk.AutoCAD.Geometry.Point2d>, int, Autodesk.AutoCAD.Geometry.Point2d>)point2dListCalls[10])(chain, last - 1), ((delegate*<List<Autodesk.AutoCAD.Geometry.Point2d>, int, Autodesk.AutoCAD.Geometry.Point2d>)point2dListCalls[10])(chain, last), point);
                // A strict left turn keeps the chain as it is; a right turn or a straight line
                // removes the last point and the test runs again.
                if (turn > 0d) {
                    break;
                }
                ((delegate*<List<Autodesk.AutoCAD.Geometry.Point2d>, int, void>)point2dListCalls[8])(chain, last);
            }
            ((delegate*<List<Autodesk.AutoCAD.Geometry.Point2d>, Autodesk.AutoCAD.Geometry.Point2d, void>)point2dListCalls[12])(chain, point);
        }

        /// <summary>
        /// Minimum-area rectangle over the convex hull: runs the rectangle steps from state 0
        /// until a finishing step sets exitCode 37. Leaving the bounds loop (exitCode 41) runs its
        /// finally step, state 16, which sets exitCode 38 and goes on at resumeState.
        /// </summary>
        public static unsafe bool FindMinAreaRectangle(List<Autodesk.AutoCAD.Geometry.Point2d> points, out double area, out Autodesk.AutoCAD.Geometry.Point2d center, out double angle, out double width, out double height) {
            // Every working value of the search lives here and is passed by ref, so what one step
            // writes is what the next step reads. State 0 is InitializeRectangle; exitCode -1
            // means keep going.
            int state = 0, exitCode = -1, resumeState = 0, hullCount = 0, edgeIndex = 0, vertexIndex = 0;
            double minX = 0, maxX = 0, minY = 0, maxY = 0, bestArea = 0, edgeX = 0, edgeY = 0, edgeLength = 0, dirX = 0, dirY = 0, minU = 0, maxU = 0, minV = 0, maxV = 0, projU = 0, projV = 0, rectWidth = 0, rectHeight = 0, rectArea = 0, midU = 0, midV = 0;
            double resultArea = 0, resultAngle = 0, resultWidth = 0, resultHeight = 0;
            // Replaced in StartBounds; only the bounds pass for fewer than three points uses it.
            List<Autodesk.AutoCAD.Geometry.Point2d>.Enumerator enumerator = default;
            Autodesk.AutoCAD.Geometry.Point2d current = default, start = default, end = default, vertex = default, resultCenter = default;
            // Stays null on the bounds and failure paths; only PrepareHull sets it.
            List<Autodesk.AutoCAD.Geometry.Point2d> hull = null;
            bool result;
            while (true) {
                // Calls the step for this state; the step writes state and perhaps exitCode. The
                // Exception argument is null on every call here.
                result = ((delegate*<ref int, ref int, ref int, Exception, ref double, ref double, ref double, ref double, ref List<Autodesk.AutoCAD.Geometry.Point2d>.Enumerator, ref Autodesk.AutoCAD.Geometry.Point2d, ref List<Autodesk.AutoCAD.Geometry.Point2d>, ref int, ref double, ref int, ref Autodesk.AutoCAD.Geometry.Point2d, ref Autodesk.AutoCAD.Geometry.Point2d, ref double, ref double, ref double, ref double, ref double, ref double, ref double, ref double, ref double, ref int, ref Autodesk.AutoCAD.Geometry.Point2d, ref double, ref double, ref double, ref double, ref double, ref double, ref double, ref double, ref Autodesk.AutoCAD.Geometry.Point2d, ref double, ref double, ref double, List<Autodesk.AutoCAD.Geometry.Point2d>, bool>)minAreaRectangleStepCalls[state])(ref state, ref exitCode, ref resumeState, null, ref minX, ref maxX, ref minY, ref maxY, ref enumerator, ref current, ref hull, ref hullCount, ref bestArea, ref edgeIndex, ref start, ref end, ref edgeX, ref edgeY, ref edgeLength, ref dirX, ref dirY, ref minU, ref maxU, ref minV, ref maxV, ref vertexIndex, ref vertex, ref projU, ref projV, ref rectWidth, ref rectHeight, ref rectArea, ref midU, ref midV, ref resultArea, ref resultCenter, ref resultAngle, ref resultWidth, ref resultHeight, points);
                // 37 comes from FailRectangle, BoundsResult or ReportBest, and result then holds
                // their answer; the result of any other step is overwritten on the next turn.
                if (exitCode == 37) {
                    break;
                }
                // 41 comes only from LeaveWithResume; exitCode is cleared before state 16 so the
                // loop does not treat it again.
                if (exitCode == 41) {
                    exitCode = -1;
                    state = 16;
                }
                else if (exitCode == 38) {
                    // 38 comes only from DisposeEnumerator; the search goes on at resumeState,
                    // which is 17.
                    exitCode = -1;
                    state = resumeState;
                }
            }
            // The outputs are copied from the result slots only after the loop, so the out
            // parameters are set on every path, failure included.
            area = resultArea;
            center = resultCenter;
            angle = resultAngle;
            width = resultWidth;
            height = resultHeight;
            return result;
        }

        /// <summary>
        /// Principal axes by Jacobi rotations: runs the fit steps from state 36 until one sets
        /// exitCode 0. The axes come largest spread first.
        /// </summary>
        public static unsafe void FitPrincipalAxes(List<Autodesk.AutoCAD.Geometry.Point3d> points, out Autodesk.AutoCAD.Geometry.Point3d center, out Autodesk.AutoCAD.Geometry.Vector3d[] axes) {
            // State 36 is InitializeFit, slot 0 of principalAxesStepCalls; any exitCode below 0
            // keeps the loop running.
            int state = 36, exitCode = -1, spare = 0, sumIndex = 0, covIndex = 0, sweep = 0, pIndex = 0, qIndex = 0, rowIndex = 0, colIndex = 0, vecIndex = 0, axisIndex = 0, spareIndex = 0;
            double sumX = 0, sumY = 0, sumZ = 0, dx = 0, dy = 0, dz = 0, theta = 0, tan = 0, cos = 0, sin = 0, rowP = 0, rowQ = 0, colP = 0, colQ = 0, vecP = 0, vecQ = 0;
            // ComputeCentroid and PrepareRotation create these; they stay null when the fit ends
            // early.
            double[,] cov = null, vectors = null;
            double[] eigenValues = null;
            int[] order = null;
            Autodesk.AutoCAD.Geometry.Point3d point = default, centre = default;
            Autodesk.AutoCAD.Geometry.Vector3d axis = default, normal = default;
            // sortedAxes receives the array built in SortEigenValues; resultAxes is what the
            // caller gets.
            Autodesk.AutoCAD.Geometry.Vector3d[] sortedAxes = null, resultAxes = null;
            // Only FinishEmpty, FlipThirdAxis and FinishAxes set exitCode, each to 0.
            while (exitCode < 0) {
                ((delegate*<ref int, ref int, ref int, ref double, ref double, ref double, ref int, ref Autodesk.AutoCAD.Geometry.Point3d, ref double[,], ref int, ref double, ref double, ref double, ref double[,], ref int, ref int, ref int, ref double, ref double, ref double, ref double, ref int, ref double, ref double, ref int, ref double, ref double, ref int, ref double, ref double, ref double[], ref int[], ref Autodesk.AutoCAD.Geometry.Vector3d[], ref int, ref int, ref Autodesk.AutoCAD.Geometry.Vector3d, ref Autodesk.AutoCAD.Geometry.Vector3d, ref Autodesk.AutoCAD.Geometry.Vector3d[], ref Autodesk.AutoCAD.Geometry.Point3d, List<Autodesk.AutoCAD.Geometry.Point3d>, void>)principalAxesStepCalls[state - 36])(ref state, ref exitCode, ref spare, ref sumX, ref sumY, ref sumZ, ref sumIndex, ref point, ref cov, ref covIndex, ref dx, ref dy, ref dz, ref vectors, ref sweep, ref pIndex, ref qIndex, ref theta, ref tan, ref cos, ref sin, ref rowIndex, ref rowP, ref rowQ, ref colIndex, ref colP, ref colQ, ref vecIndex, ref vecP, ref vecQ, ref eigenValues, ref order, ref sortedAxes, ref axisIndex, ref spareIndex, ref axis, ref normal, ref resultAxes, ref centre, points);
            }
            // centre holds the mean of the points, or the origin for null input or fewer than
            // three points.
            center = centre;
            axes = resultAxes;
        }

        /// <summary>
        /// At most count points, taken evenly over the list; the list itself when it is short
        /// enough.
        /// </summary>
        private static unsafe List<Autodesk.AutoCAD.Geometry.Point3d> ThinPointsEvenly(List<Autodesk.AutoCAD.Geometry.Point3d> points, int count) {
            // When total is at most count the caller's own list comes back, not a copy, so
            // changing the result changes the input.
            var total = ((delegate*<List<Autodesk.AutoCAD.Geometry.Point3d>, int>)pointThinningCalls[0])(points);
            if (total <= count) {
                return points;
            }
            // A count of 0 with a non-empty list gives an empty list here, as the loop below never
            // runs.
            var result = ((delegate*<int, List<Autodesk.AutoCAD.Geometry.Point3d>>)pointThinningCalls[1])(count);
            var taken = ((delegate*<HashSet<int>>)pointThinningCalls[2])();
            for (var i = 0; i < count; i++) {
                // The product is taken in long so that i * total cannot overflow int for large
                // lists, and the division rounds down. Worked: total 10 and count 4 pick indices
                // 0, 2, 5 and 7.
                var index = (int)((long)i * total / count);
                // The set skips an index already taken, so no point is added twice.
                if (((delegate*<HashSet<int>, int, bool>)pointThinningCalls[3])(taken, index)) {
                    ((delegate*<List<Autodesk.AutoCAD.Geometry.Point3d>, Autodesk.AutoCAD.Geometry.Point3d, void>)pointThinningCalls[5])(result, ((delegate*<List<Autodesk.AutoCAD.Geometry.Point3d>, int, Autodesk.AutoCAD.Geometry.Point3d>)pointThinningCalls[4])(points, index));
                }
            }
            return result;
        }

        /// <summary>
        /// The fit of a point set: principal axes, then the minimum-area rectangle of the points
        /// in the plane of the first two axes turns those two, then the extents along the three
        /// axes give Values and the middle of the box gives Centroid.
        /// </summary>
        public static unsafe SelmeTix.GenPt3dCollection.PrincipalAxes FitPointSet(List<Autodesk.AutoCAD.Geometry.Point3d> points) {
            // A fresh result for every call; the axis fit runs before any input check, so its
            // fallback axes and origin apply to null input too.
            var result = ((delegate*<SelmeTix.GenPt3dCollection.PrincipalAxes>)pointSetFitCalls[0])();
            Autodesk.AutoCAD.Geometry.Point3d center = default;
            Autodesk.AutoCAD.Geometry.Vector3d[] axes = null;
            ((delegate*<List<Autodesk.AutoCAD.Geometry.Point3d>, ref Autodesk.AutoCAD.Geometry.Point3d, ref Autodesk.AutoCAD.Geometry.Vector3d[], void>)pointSetFitCalls[1])(points, ref center, ref axes);
            // Centroid is the mean for now; it is replaced by the middle of the box at the end.
            result.Centroid = center;
            // Axes stays as the fit gave it unless the rectangle search succeeds.
            result.Axes = axes;
            result.Values = new double[3];
            // Null or empty input returns here with the fit's world axes and origin and Values of
            // 0, 0, 0.
            if (points == null || points.Count == 0) {
                return result;
            }
            var difference = (delegate*<Autodesk.AutoCAD.Geometry.Point3d, Autodesk.AutoCAD.Geometry.Point3d, Autodesk.AutoCAD.Geometry.Vector3d>)pointSetFitCalls[2];
            var dot = (delegate*<ref Autodesk.AutoCAD.Geometry.Vector3d, Autodesk.AutoCAD.Geometry.Vector3d, double>)pointSetFitCalls[3];
            var scale = (delegate*<Autodesk.AutoCAD.Geometry.Vector3d, double, Autodesk.AutoCAD.Geometry.Vector3d>)pointSetFitCalls[9];
            var add = (delegate*<Autodesk.AutoCAD.Geometry.Vector3d, Autodesk.AutoCAD.Geometry.Vector3d, Autodesk.AutoCAD.Geometry.Vector3d>)pointSetFitCalls[10];
            // Each point's offset from the mean becomes (along axes[0], along axes[1]), its place
            // in the plane of the first two axes.
            var plane = ((delegate*<int, List<Autodesk.AutoCAD.Geometry.Point2d>>)pointSetFitCalls[4])(points.Count);
            foreach (var point in points) {
                var offset = difference(point, center);
                ((delegate*<List<Autodesk.AutoCAD.Geometry.Point2d>, Autodesk.AutoCAD.Geometry.Point2d, void>)pointSetFitCalls[5])(plane, new Autodesk.AutoCAD.Geometry.Point2d(dot(ref offset, axes[0]), dot(ref offset, axes[1])));
            }
            double area = 0, angle = 0, width = 0, height = 0;
            Autodesk.AutoCAD.Geometry.Point2d middle = default;
            // A false result leaves the axes as fitted; with three or more points that happens
            // when every hull edge is shorter than 1e-12.
            if (((delegate*<List<Autodesk.AutoCAD.Geometry.Point2d>, ref double, ref Autodesk.AutoCAD.Geometry.Point2d, ref double, ref double, ref double, bool>)pointSetFitCalls[6])(plane, ref area, ref middle, ref angle, ref width, ref height)) {
                var c = ((delegate*<double, double>)pointSetFitCalls[7])(angle);
                var s = ((delegate*<double, double>)pointSetFitCalls[8])(angle);
                // Turns the first two axes by angle in their own plane: first runs along the
                // winning rectangle edge and second a quarter turn from it. Their cross product is
                // (c² + s²) times the old one, so axes[2] keeps the set right-handed. Worked:
                // angle π/2 gives first = axes[1] and second = -axes[0].
                var first = add(scale(axes[0], c), scale(axes[1], s));
                var second = add(scale(axes[1], c), scale(axes[0], -s));
                // A new array, so the array from FitPrincipalAxes keeps the unturned axes.
                axes = new[] { first, second, axes[2] };
                result.Axes = axes;
            }
            // Each low starts at double.MaxValue and each high at double.MinValue; the list has at
            // least one point here, so all six get set.
            var low = new[] { double.MaxValue, double.MaxValue, double.MaxValue };
            var high = new[] { double.MinValue, double.MinValue, double.MinValue };
            foreach (var point in points) {
                var offset = difference(point, center);
                // Extents along the final axes, measured from the mean, not from the middle of the
                // box.
                for (var k = 0; k < 3; k++) {
                    var along = dot(ref offset, axes[k]);
                    low[k] = Math.Min(low[k], along);
                    high[k] = Math.Max(high[k], along);
                }
            }
            // shift adds, for each axis, the middle of its extent along that axis; the mean plus
            // shift is the middle of the box.
            var shift = new Autodesk.AutoCAD.Geometry.Vector3d(0, 0, 0);
            for (var k = 0; k < 3; k++) {
                // Values are extents, not eigenvalues. Worked: two points (0,0,0) and (4,2,0) keep
                // the world axes and origin from the fit, the bounds rectangle has angle 0, so
                // Values are 4, 2, 0 and Centroid is (2, 1, 0).
                result.Values[k] = high[k] - low[k];
                shift = add(shift, scale(axes[k], (low[k] + high[k]) / 2d));
            }
            // Slot 11 of pointSetFitCalls moves the mean by shift.
            result.Centroid = ((delegate*<Autodesk.AutoCAD.Geometry.Point3d, Autodesk.AutoCAD.Geometry.Vector3d, Autodesk.AutoCAD.Geometry.Point3d>)pointSetFitCalls[11])(center, shift);
            return result;
        }

        /// <summary>
        /// The fit of a sampled item. The normals are not needed by the fit.
        /// </summary>
        public static unsafe SelmeTix.GenPt3dCollection.PrincipalAxes FitSampledItem(List<Autodesk.AutoCAD.Geometry.Point3d> points, List<Autodesk.AutoCAD.Geometry.Vector3d> normals) {
            // Goes through slot 0 of sampledItemFitCalls to FitPointSetWrapper and on to
            // FitPointSet with the points alone.
            return ((delegate*<List<Autodesk.AutoCAD.Geometry.Point3d>, SelmeTix.GenPt3dCollection.PrincipalAxes>)sampledItemFitCalls[0])(points);
        }

        /// <summary>
        /// The matrix that carries the world frame onto the frame (its axes normalised).
        /// </summary>
        public static unsafe Autodesk.AutoCAD.Geometry.Matrix3d WorldToFrameMatrix(RalneZa_Template_NoNetLoad.Geometry.LocalFrame system) {
            // Aligns from the frame in slot 0 of coordinateSystemCalls to system.
            return FrameToFrameMatrix(((delegate*<RalneZa_Template_NoNetLoad.Geometry.LocalFrame>)coordinateSystemCalls[0])(), system);
        }

        /// <summary>
        /// The inverse: carries the frame back onto the world frame.
        /// </summary>
        public static unsafe Autodesk.AutoCAD.Geometry.Matrix3d FrameToWorldMatrix(RalneZa_Template_NoNetLoad.Geometry.LocalFrame system) {
            // Worked: if the world-to-frame matrix moves points by (5, 0, 0), the inverse moves
            // them by (-5, 0, 0).
            var matrix = WorldToFrameMatrix(system);
            return ((delegate*<ref Autodesk.AutoCAD.Geometry.Matrix3d, Autodesk.AutoCAD.Geometry.Matrix3d>)matrixInverseCalls[0])(ref matrix);
        }

        /// <summary>
        /// The matrix that carries the first frame onto the second.
        /// </summary>
        public static unsafe Autodesk.AutoCAD.Geometry.Matrix3d FrameToFrameMatrix(RalneZa_Template_NoNetLoad.Geometry.LocalFrame from, RalneZa_Template_NoNetLoad.Geometry.LocalFrame to) {
            // Each axis of both frames goes through SafeNormalize, so an axis of length 2 is used
            // at length 1; the origins pass as they are. An axis no longer than Tolerance stays
            // short and reaches AlignCoordinateSystem as given.
            var origin = (delegate*<RalneZa_Template_NoNetLoad.Geometry.LocalFrame, Autodesk.AutoCAD.Geometry.Point3d>)frameAlignmentCalls[0];
            var x = (delegate*<RalneZa_Template_NoNetLoad.Geometry.LocalFrame, Autodesk.AutoCAD.Geometry.Vector3d>)frameAlignmentCalls[1];
            var y = (delegate*<RalneZa_Template_NoNetLoad.Geometry.LocalFrame, Autodesk.AutoCAD.Geometry.Vector3d>)frameAlignmentCalls[2];
            var z = (delegate*<ref RalneZa_Template_NoNetLoad.Geometry.LocalFrame, Autodesk.AutoCAD.Geometry.Vector3d>)frameAlignmentCalls[3];
            return ((delegate*<Autodesk.AutoCAD.Geometry.Point3d, Autodesk.AutoCAD.Geometry.Vector3d, Autodesk.AutoCAD.Geometry.Vector3d, Autodesk.AutoCAD.Geometry.Vector3d, Autodesk.AutoCAD.Geometry.Point3d, Autodesk.AutoCAD.Geometry.Vector3d, Autodesk.AutoCAD.Geometry.Vector3d, Autodesk.AutoCAD.Geometry.Vector3d, Autodesk.AutoCAD.Geometry.Matrix3d>)frameAlignmentCalls[8])(
                origin(from), SafeNormalize(x(from)), SafeNormalize(y(from)), SafeNormalize(z(ref from)),
                origin(to), SafeNormalize(x(to)), SafeNormalize(y(to)), SafeNormalize(z(ref to)));
        }

        /// <summary>
        /// True when the matrix carries the origin of the first frame onto the origin of the second.
        /// </summary>
        private static unsafe bool MatrixCarriesFrameOrigin(Autodesk.AutoCAD.Geometry.Matrix3d matrix, RalneZa_Template_NoNetLoad.Geometry.LocalFrame from, RalneZa_Template_NoNetLoad.Geometry.LocalFrame to) {
            // Copies the first frame's origin and moves it with the matrix through slot 0 of
            // originCheckCalls.
            var moved = from.Origin;
            moved = ((delegate*<ref Autodesk.AutoCAD.Geometry.Point3d, Autodesk.AutoCAD.Geometry.Matrix3d, Autodesk.AutoCAD.Geometry.Point3d>)originCheckCalls[0])(ref moved, matrix);
            // True within a distance of 1e-6. Worked: a moved origin at (1, 0, 0.0000005) against
            // (1, 0, 0) is 5e-7 away and passes.
            return ((delegate*<ref Autodesk.AutoCAD.Geometry.Point3d, Autodesk.AutoCAD.Geometry.Point3d, double>)originCheckCalls[1])(ref moved, to.Origin) <= 1e-6;
        }

        public static unsafe Autodesk.AutoCAD.Geometry.Matrix3d MatrixProduct(Autodesk.AutoCAD.Geometry.Matrix3d first, Autodesk.AutoCAD.Geometry.Matrix3d second) {
            // Goes through slot 0 of matrixProductCalls, MultiplyAlpha, as first * second.
            return ((delegate*<Autodesk.AutoCAD.Geometry.Matrix3d, Autodesk.AutoCAD.Geometry.Matrix3d, Autodesk.AutoCAD.Geometry.Matrix3d>)matrixProductCalls[0])(first, second);
        }

        /// <summary>
        /// Vector3d.TransformBy; a vector is not moved by the translation part of a matrix, unlike
        /// a point.
        /// </summary>
        private static Autodesk.AutoCAD.Geometry.Vector3d TransformVectorByMatrix(Autodesk.AutoCAD.Geometry.Vector3d vector, Autodesk.AutoCAD.Geometry.Matrix3d matrix) => vector.TransformBy(matrix);

        /// <summary>
        /// A unit vector square to the given one: its cross product with X, or with Y when it lies
        /// along X.
        /// </summary>
        private static unsafe Autodesk.AutoCAD.Geometry.Vector3d PerpendicularUnitVector(Autodesk.AutoCAD.Geometry.Vector3d vector) {
            // Worked: (0, 0, 1) × X = (0, 1, 0), already unit. (2, 0, 0) × X is zero, so it tries
            // (2, 0, 0) × Y = (0, 0, 2), normalised to (0, 0, 1). A zero vector gives zero both
            // times and comes back as zero.
            var cross = (delegate*<ref Autodesk.AutoCAD.Geometry.Vector3d, Autodesk.AutoCAD.Geometry.Vector3d, Autodesk.AutoCAD.Geometry.Vector3d>)perpendicularVectorCalls[0];
            var result = cross(ref vector, ((delegate*<Autodesk.AutoCAD.Geometry.Vector3d>)perpendicularVectorCalls[1])());
            if (result.Length <= Tolerance) {
                result = cross(ref vector, ((delegate*<Autodesk.AutoCAD.Geometry.Vector3d>)perpendicularVectorCalls[2])());
            }
            return SafeNormalize(result);
        }

        private static unsafe Autodesk.AutoCAD.Geometry.Matrix3d RotationAboutOrigin(double angle, Autodesk.AutoCAD.Geometry.Vector3d axis) {
            // Rotation about an axis through the world origin; the angle goes to Matrix3d.Rotation
            // as given.
            return ((delegate*<double, Autodesk.AutoCAD.Geometry.Vector3d, Autodesk.AutoCAD.Geometry.Point3d, Autodesk.AutoCAD.Geometry.Matrix3d>)originRotationCalls[0])(angle, axis, ((delegate*<Autodesk.AutoCAD.Geometry.Point3d>)originRotationCalls[1])());
        }

        /// <summary>
        /// Called by RunFitterNoOp; the body is empty, so the call has no effect.
        /// </summary>
        private static void FitterNoOp() {
        }

        [Serializable]
        private sealed partial class PointOrdering {
            /// <summary>
            /// Made once by the static constructor through slot 0 of factoryCalls;
            /// ConvexHullOfPoints reads it through slot 2 of point2dListCalls.
            /// </summary>
            public static readonly PointOrdering Instance;
            /// <summary>
            /// The X-then-Y comparison used by the hull sort; set by the static constructor and
            /// handed out by GetPoint2dComparison.
            /// </summary>
            public static Comparison<Autodesk.AutoCAD.Geometry.Point2d> Ordering;
            /// <summary>
            /// Slot 0 holds Create.
            /// </summary>
            private static IntPtr[] factoryCalls;
            /// <summary>
            /// Slot 0 holds PointOrderingNoOpHandler.
            /// </summary>
            private static IntPtr[] handlerCalls;
            private static IntPtr[] spareCalls;

            /// <summary>
            /// Instance comes from the factory slot and Ordering is built through the 16th Point2d
            /// slot from ComparePoints.
            /// </summary>
            static unsafe PointOrdering() {
                // Both Fill calls come first because the next line reads factoryCalls.
                FillFactoryCalls();
                FillHandlerCalls();
                Instance = ((delegate*<PointOrdering>)factoryCalls[0])();
                // point2dListCalls belongs to GeometryHelper; reading it runs that class's static
                // constructor first if it has not run, so slot 15 is filled by the time it is
                // called here.
                Ordering = ((delegate*<object, nint, Comparison<Autodesk.AutoCAD.Geometry.Point2d>>)point2dListCalls[15])(null, (nint)(delegate*<Autodesk.AutoCAD.Geometry.Point2d, Autodesk.AutoCAD.Geometry.Point2d, int>)&ComparePoints);
            }

            /// <summary>
            /// By X, then by Y.
            /// </summary>
            private static int ComparePoints(Autodesk.AutoCAD.Geometry.Point2d first, Autodesk.AutoCAD.Geometry.Point2d second) {
                // Worked: (1, 5) against (1, 3) ties on X, then Y gives 5.CompareTo(3) = 1, so (1,
                // 3) sorts first. double.CompareTo puts NaN before every number, so a NaN
                // coordinate sorts to the front.
                var firstX = XAlpha(ref first);
                var byX = CompareValues(ref firstX, XBeta(ref second));
                if (byX != 0) {
                    return byX;
                }
                var firstY = YAlpha(ref first);
                return CompareValues(ref firstY, YBeta(ref second));
            }

            /// <summary>
            /// Slot 0 of handlerCalls; its body is empty.
            /// </summary>
            private static void PointOrderingNoOpHandler(object target) {
            }

            private static PointOrdering Create() {
                // Slot 0 of factoryCalls; the static constructor calls it once to set Instance.
                return new PointOrdering();
            }

            private static unsafe void FillFactoryCalls() {
                factoryCalls = new IntPtr[] { (nint)(delegate*<PointOrdering>)&Create };
            }

            private static unsafe void FillHandlerCalls() {
                handlerCalls = new IntPtr[] { (nint)(delegate*<object, void>)&PointOrderingNoOpHandler };
            }

            private static double XAlpha(ref Autodesk.AutoCAD.Geometry.Point2d point) {
                return point.X;
            }

            private static double XBeta(ref Autodesk.AutoCAD.Geometry.Point2d point) {
                return point.X;
            }

            /// <summary>
            /// double.CompareTo: negative, zero or positive; NaN counts as less than every number
            /// and equal to NaN.
            /// </summary>
            private static int CompareValues(ref double value, double other) {
                return value.CompareTo(other);
            }

            private static double YAlpha(ref Autodesk.AutoCAD.Geometry.Point2d point) {
                return point.Y;
            }

            private static double YBeta(ref Autodesk.AutoCAD.Geometry.Point2d point) {
                return point.Y;
            }
        }
    }
}
