/*
 * Represents a plane as an origin with two in-plane direction vectors and works on it through
 * static step methods. Each step reads the frame by ref and writes its outcome to the shared ref
 * slots nextState, status and reserved. The point, normal, projection and translation steps
 * compute from the three fields. The check steps compare a direction's length with 1e-9 to choose
 * the next state. The static constructor calls getEnvoySinksIsolationInterop and then fills
 * factoryTable with function pointers for the world-axis defaults and a plane factory.
 */
using System;
using ZwSoft.ZwCAD.Geometry;

namespace CadGeometry {
    internal partial struct PlaneFrame {
        public Point3d Origin;
        public Vector3d XDirection;
        public Vector3d YDirection;

        private static Point3d PointAtStep(ref int nextState, ref int status, ref int reserved, ref PlaneFrame plane, Double alpha, Double beta) {
            // Uses the direction vectors as they are, not normalized, so with XDirection (2,0,0)
            // an alpha of 3 moves 6 units along x.
            Point3d result = plane.Origin + plane.XDirection * alpha + plane.YDirection * beta;
            status = 0;
            return result;
        }
        private static bool ReturnFalseStep(ref int nextState, ref int status, ref int reserved, ref Vector3d vector, ref PlaneFrame plane) {
            bool result = false;
            status = 0;
            return result;
        }
        private static bool CheckYDirectionStep(ref int nextState, ref int status, ref int reserved, ref Vector3d vector, ref PlaneFrame plane) {

            int next;
            bool? isValid = !(plane.YDirection.Length <= 1e-9);
            // A Y longer than 1e-9 gives (1-1)*-1*1+4 = 4, and a Y of length at most 1e-9 gives
            // (0-1)*-1*1+4 = 5. The step returns false either way and leaves status untouched.
            next = ((isValid == true ? 1 : 0) - 1) * -1 * 1 + 4;

            nextState = next;
            return false;
        }
        private static Point3d PointAtWithNormalStep(ref int nextState, ref int status, ref int reserved, ref PlaneFrame plane, double alpha, double beta, double gamma) {
            Point3d result = plane.Origin + plane.XDirection * alpha + plane.YDirection * beta + plane.Z * gamma;
            status = 0;
            return result;
        }
        private static PlaneFrame TranslateStep(ref int nextState, ref int status, ref int reserved, ref PlaneFrame plane, Vector3d offset) {
            // Only the origin moves; both directions pass through unchanged.
            var result = new PlaneFrame(plane.Origin + offset, plane.XDirection, plane.YDirection);
            status = 0;
            return result;
        }
        /// <summary>
        /// Returns object, so the PlaneFrame value is boxed, which matches the object-returning
        /// pointer type stored in factoryTable slot 3.
        /// </summary>
        private static object CreatePlane(Point3d origin, Vector3d vector, Vector3d vector1) => new PlaneFrame(origin, vector, vector1);
        /// <summary>
        /// Slot order matters because callers cast each IntPtr back to a delegate* of the same
        /// signature, and a cast to a mismatched signature is not checked at run time.
        /// </summary>
        private static unsafe void InitFactoryTable() {
            factoryTable = new IntPtr[4];
            factoryTable[0] = (IntPtr)(delegate* managed<Point3d>)&DefaultOrigin;
            factoryTable[1] = (IntPtr)(delegate* managed<Vector3d>)&DefaultXDirection;
            factoryTable[2] = (IntPtr)(delegate* managed<Vector3d>)&DefaultYDirection;
            factoryTable[3] = (IntPtr)(delegate* managed<Point3d, Vector3d, Vector3d, object>)&CreatePlane;
        }
        private static Vector3d DefaultXDirection() => Vector3d.XAxis;


        static PlaneFrame() {
            // Runs before InitFactoryTable, so factoryTable is still null while this call
            // executes.
            getEnvoySinksIsolationInterop();
            InitFactoryTable();
        }
        private static Vector3d NormalStep(ref int nextState, ref int status, ref int reserved, ref PlaneFrame plane) {
            // Crosses the raw directions, so the length is |X||Y| times the sine of their angle;
            // X=(1,0,0) and Y=(0,1,0) give (0,0,1).
            Vector3d normal = plane.XDirection.CrossProduct(plane.YDirection);
            status = 0;
            return normal;
        }
        /// <summary>
        /// Besides u and v, the caller also gets the origin-to-point offset and both unit
        /// directions back through the ref slots.
        /// </summary>
        private static void ProjectPointStep(ref int nextState, ref int status, ref int reserved, ref Vector3d offset, ref Vector3d xUnit, ref Vector3d yUnit, Point3d point, ref PlaneFrame plane, ref Double u, ref Double v) {
            Vector3d myPointVector = point - plane.Origin;
            offset = myPointVector;
            Vector3d vector = plane.XDirection;
            xUnit = vector;
            vector = xUnit / xUnit.Length;
            xUnit = vector;
            Vector3d vector1 = plane.YDirection;
            yUnit = vector1;
            vector1 = yUnit / yUnit.Length;
            yUnit = vector1;
            // u and v are distances along the unit directions, so they equal PointAtStep's alpha
            // and beta only when the directions have length one. Origin (0,0,0), X=(2,0,0),
            // Y=(0,5,0) and point (3,4,0) give u=3 and v=4.
            u = offset.DotProduct(xUnit);
            v = offset.DotProduct(yUnit);
            status = 0;
        }
        private static Vector3d DefaultYDirection() => Vector3d.YAxis;

        private static bool CheckXDirectionStep(ref int nextState, ref int status, ref int reserved, ref Vector3d vector, ref PlaneFrame plane) {
            int next;
            bool? isValid = !(plane.XDirection.Length <= 1e-9);
            // A valid X gives 0*-1*2+3 = 3, and an X of length at most 1e-9 gives (0-1)*-1*2+3 =
            // 5, the same state an invalid Y leads to.
            next = ((isValid == true ? 1 : 0) - 1) * -1 * 2 + 3;
            nextState = next;
            return false;
        }
        private static Point3d DefaultOrigin() => Point3d.Origin;

        private static bool CheckNormalStep(ref int nextState, ref int status, ref int reserved, ref Vector3d vector, ref PlaneFrame plane) {
            // Tests plane.Z rather than the cross product NormalStep returns, and the out vector
            // receives it whatever the outcome.
            var normal = plane.Z;
            vector = normal;
            var isValid = vector.Length > 1e-9;
            status = 0;
            return isValid;
        }
        private static void AssignStep(ref int nextState, ref int status, ref int reserved, ref PlaneFrame plane, Point3d pt, Vector3d xDirection, Vector3d yDirection) {
            plane.Origin = pt;
            plane.XDirection = xDirection;
            plane.YDirection = yDirection;
            // The other steps set status to 0, but assignment reports status 1.
            status = 1;
        }
        private static IntPtr[] stepTable;
        private static IntPtr[] factoryTable;
    }
}
