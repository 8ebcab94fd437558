// Stand-in for the host's Autodesk.AutoCAD.Geometry API (not the real CAD system): plain vector maths.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;

namespace Autodesk.AutoCAD.Geometry
{
    public partial struct Tolerance
    {
        public Tolerance(double equalVector, double equalPoint) { EqualVector = equalVector; EqualPoint = equalPoint; }
        public double EqualVector { get; }
        public double EqualPoint { get; }
        public static Tolerance Global { get; set; } = new Tolerance(1e-12, 1e-10);
    }

    public partial struct Point2d : IEquatable<Point2d>
    {
        public Point2d(double x, double y) { X = x; Y = y; }
        public Point2d(double[] xy) : this(xy[0], xy[1]) { }
        public double X { get; }
        public double Y { get; }
        public static Point2d Origin => new Point2d(0, 0);
        public double this[int i] => i == 0 ? X : Y;
        public double DistanceTo(Point2d p) => (p - this).Length;
        public Vector2d GetVectorTo(Point2d p) => p - this;
        public Vector2d GetAsVector() => new Vector2d(X, Y);
        public Point2d Add(Vector2d v) => this + v;
        public Point2d Subtract(Vector2d v) => this - v;
        public Point2d MultiplyBy(double s) => new Point2d(X * s, Y * s);
        public Point2d DivideBy(double s) => new Point2d(X / s, Y / s);
        public Point3d Convert3d() => new Point3d(X, Y, 0);
        public Point3d Convert3d(Plane plane) => plane.PointOf(this);
        public double[] ToArray() => new[] { X, Y };
        public bool IsEqualTo(Point2d p) => IsEqualTo(p, Tolerance.Global);
        public bool IsEqualTo(Point2d p, Tolerance t) => DistanceTo(p) <= t.EqualPoint;
        public static Vector2d operator -(Point2d a, Point2d b) => new Vector2d(a.X - b.X, a.Y - b.Y);
        public static Point2d operator +(Point2d a, Vector2d v) => new Point2d(a.X + v.X, a.Y + v.Y);
        public static Point2d operator -(Point2d a, Vector2d v) => new Point2d(a.X - v.X, a.Y - v.Y);
        public static bool operator ==(Point2d a, Point2d b) => a.X == b.X && a.Y == b.Y;
        public static bool operator !=(Point2d a, Point2d b) => !(a == b);
        public bool Equals(Point2d o) => this == o;
        public override bool Equals(object o) => o is Point2d p && this == p;
        public override int GetHashCode() => X.GetHashCode() ^ (Y.GetHashCode() * 397);
        public override string ToString() => string.Format(CultureInfo.InvariantCulture, "({0},{1})", X, Y);
    }

    public partial struct Vector2d : IEquatable<Vector2d>
    {
        public Vector2d(double x, double y) { X = x; Y = y; }
        public double X { get; }
        public double Y { get; }
        public static Vector2d XAxis => new Vector2d(1, 0);
        public static Vector2d YAxis => new Vector2d(0, 1);
        public double Length => Math.Sqrt(X * X + Y * Y);
        public double Angle { get { var a = Math.Atan2(Y, X); return a < 0 ? a + 2 * Math.PI : a; } }
        public Vector2d GetNormal() { var l = Length; return l == 0 ? this : new Vector2d(X / l, Y / l); }
        public double DotProduct(Vector2d v) => X * v.X + Y * v.Y;
        public double GetAngleTo(Vector2d v) { var l = Length * v.Length; return l == 0 ? 0 : Math.Acos(Math.Max(-1, Math.Min(1, DotProduct(v) / l))); }
        public Vector2d Negate() => new Vector2d(-X, -Y);
        public Vector2d MultiplyBy(double s) => new Vector2d(X * s, Y * s);
        public Vector2d GetPerpendicularVector() => new Vector2d(-Y, X);
        public Vector3d Convert3d() => new Vector3d(X, Y, 0);
        public bool IsZeroLength() => Length <= Tolerance.Global.EqualVector;
        public bool IsEqualTo(Vector2d v) => (this - v).Length <= Tolerance.Global.EqualVector;
        public static Vector2d operator +(Vector2d a, Vector2d b) => new Vector2d(a.X + b.X, a.Y + b.Y);
        public static Vector2d operator -(Vector2d a, Vector2d b) => new Vector2d(a.X - b.X, a.Y - b.Y);
        public static Vector2d operator -(Vector2d a) => new Vector2d(-a.X, -a.Y);
        public static Vector2d operator *(Vector2d a, double s) => new Vector2d(a.X * s, a.Y * s);
        public static Vector2d operator *(double s, Vector2d a) => new Vector2d(a.X * s, a.Y * s);
        public static Vector2d operator /(Vector2d a, double s) => new Vector2d(a.X / s, a.Y / s);
        public static bool operator ==(Vector2d a, Vector2d b) => a.X == b.X && a.Y == b.Y;
        public static bool operator !=(Vector2d a, Vector2d b) => !(a == b);
        public bool Equals(Vector2d o) => this == o;
        public override bool Equals(object o) => o is Vector2d p && this == p;
        public override int GetHashCode() => X.GetHashCode() ^ (Y.GetHashCode() * 397);
        public override string ToString() => string.Format(CultureInfo.InvariantCulture, "({0},{1})", X, Y);
    }

    public partial struct Point3d : IEquatable<Point3d>
    {
        public Point3d(double x, double y, double z) { X = x; Y = y; Z = z; }
        public Point3d(double[] xyz) : this(xyz[0], xyz[1], xyz.Length > 2 ? xyz[2] : 0) { }
        public Point3d(Plane plane, Point2d p) : this() { this = plane.PointOf(p); }
        public double X { get; }
        public double Y { get; }
        public double Z { get; }
        public static Point3d Origin => new Point3d(0, 0, 0);
        public double this[int i] => i == 0 ? X : i == 1 ? Y : Z;
        public double DistanceTo(Point3d p) => (p - this).Length;
        public Vector3d GetVectorTo(Point3d p) => p - this;
        public Vector3d GetAsVector() => new Vector3d(X, Y, Z);
        public Point3d Add(Vector3d v) => this + v;
        public Point3d Subtract(Vector3d v) => this - v;
        public Point3d MultiplyBy(double s) => new Point3d(X * s, Y * s, Z * s);
        public Point3d DivideBy(double s) => new Point3d(X / s, Y / s, Z / s);
        public Point3d TransformBy(Matrix3d m) => m * this;
        public Point3d RotateBy(double angle, Vector3d axis, Point3d center) => TransformBy(Matrix3d.Rotation(angle, axis, center));
        public Point3d ScaleBy(double s, Point3d center) => center + (this - center) * s;
        public Point2d Convert2d(Plane plane) => plane.ParameterOf(this);
        public Point3d Project(Plane plane, Vector3d dir) => plane.ProjectAlong(this, dir);
        public Point3d OrthoProject(Plane plane) => plane.ClosestPointTo(this);
        public double[] ToArray() => new[] { X, Y, Z };
        public bool IsEqualTo(Point3d p) => IsEqualTo(p, Tolerance.Global);
        public bool IsEqualTo(Point3d p, Tolerance t) => DistanceTo(p) <= t.EqualPoint;
        public static Vector3d operator -(Point3d a, Point3d b) => new Vector3d(a.X - b.X, a.Y - b.Y, a.Z - b.Z);
        public static Point3d operator +(Point3d a, Vector3d v) => new Point3d(a.X + v.X, a.Y + v.Y, a.Z + v.Z);
        public static Point3d operator -(Point3d a, Vector3d v) => new Point3d(a.X - v.X, a.Y - v.Y, a.Z - v.Z);
        public static Point3d operator *(Matrix3d m, Point3d p) => m.Apply(p);
        public static Point3d operator *(double s, Point3d p) => p.MultiplyBy(s);
        public static Point3d operator *(Point3d p, double s) => p.MultiplyBy(s);
        public static Point3d operator /(Point3d p, double s) => p.DivideBy(s);
        public static bool operator ==(Point3d a, Point3d b) => a.X == b.X && a.Y == b.Y && a.Z == b.Z;
        public static bool operator !=(Point3d a, Point3d b) => !(a == b);
        public bool Equals(Point3d o) => this == o;
        public override bool Equals(object o) => o is Point3d p && this == p;
        public override int GetHashCode() => X.GetHashCode() ^ (Y.GetHashCode() * 397) ^ (Z.GetHashCode() * 7919);
        public override string ToString() => string.Format(CultureInfo.InvariantCulture, "({0},{1},{2})", X, Y, Z);
    }

    public partial struct Vector3d : IEquatable<Vector3d>
    {
        public Vector3d(double x, double y, double z) { X = x; Y = y; Z = z; }
        public Vector3d(double[] xyz) : this(xyz[0], xyz[1], xyz.Length > 2 ? xyz[2] : 0) { }
        public double X { get; }
        public double Y { get; }
        public double Z { get; }
        public static Vector3d XAxis => new Vector3d(1, 0, 0);
        public static Vector3d YAxis => new Vector3d(0, 1, 0);
        public static Vector3d ZAxis => new Vector3d(0, 0, 1);
        public double this[int i] => i == 0 ? X : i == 1 ? Y : Z;
        public double Length => Math.Sqrt(X * X + Y * Y + Z * Z);
        public double LengthSqrd => X * X + Y * Y + Z * Z;
        public Vector3d GetNormal() { var l = Length; return l == 0 ? this : new Vector3d(X / l, Y / l, Z / l); }
        public Vector3d GetNormal(Tolerance t) => GetNormal();
        public Vector3d UnitVector => GetNormal();
        public double DotProduct(Vector3d v) => X * v.X + Y * v.Y + Z * v.Z;
        public Vector3d CrossProduct(Vector3d v) => new Vector3d(Y * v.Z - Z * v.Y, Z * v.X - X * v.Z, X * v.Y - Y * v.X);
        public double GetAngleTo(Vector3d v) { var l = Length * v.Length; return l == 0 ? 0 : Math.Acos(Math.Max(-1, Math.Min(1, DotProduct(v) / l))); }
        public double GetAngleTo(Vector3d v, Vector3d reference)
        {
            var a = GetAngleTo(v);
            return CrossProduct(v).DotProduct(reference) < 0 ? 2 * Math.PI - a : a;
        }
        public Vector3d Add(Vector3d v) => this + v;
        public Vector3d Subtract(Vector3d v) => this - v;
        public Vector3d Negate() => -this;
        public Vector3d MultiplyBy(double s) => this * s;
        public Vector3d DivideBy(double s) => this / s;
        public Vector3d TransformBy(Matrix3d m) => m.ApplyVector(this);
        public Vector3d RotateBy(double angle, Vector3d axis) => TransformBy(Matrix3d.Rotation(angle, axis, Point3d.Origin));
        public Vector3d GetPerpendicularVector()
        {
            var a = Math.Abs(X) < 0.015625 && Math.Abs(Y) < 0.015625 ? YAxis : ZAxis;
            return a.CrossProduct(this).GetNormal();
        }
        public Vector2d Convert2d(Plane plane) { var p = plane.ParameterOf(plane.PointOnPlane + this); return new Vector2d(p.X, p.Y); }
        public bool IsZeroLength() => Length <= Tolerance.Global.EqualVector;
        public bool IsZeroLength(Tolerance t) => Length <= t.EqualVector;
        public bool IsUnitLength() => Math.Abs(Length - 1) <= Tolerance.Global.EqualVector;
        public bool IsParallelTo(Vector3d v) => IsParallelTo(v, Tolerance.Global);
        public bool IsParallelTo(Vector3d v, Tolerance t) => GetNormal().CrossProduct(v.GetNormal()).Length <= t.EqualVector;
        public bool IsCodirectionalTo(Vector3d v) => IsParallelTo(v) && DotProduct(v) > 0;
        public bool IsPerpendicularTo(Vector3d v) => IsPerpendicularTo(v, Tolerance.Global);
        public bool IsPerpendicularTo(Vector3d v, Tolerance t) => Math.Abs(GetNormal().DotProduct(v.GetNormal())) <= t.EqualVector;
        public bool IsEqualTo(Vector3d v) => IsEqualTo(v, Tolerance.Global);
        public bool IsEqualTo(Vector3d v, Tolerance t) => (this - v).Length <= t.EqualVector;
        public Point3d AsPoint() => new Point3d(X, Y, Z);
        public double[] ToArray() => new[] { X, Y, Z };
        public static Vector3d operator +(Vector3d a, Vector3d b) => new Vector3d(a.X + b.X, a.Y + b.Y, a.Z + b.Z);
        public static Vector3d operator -(Vector3d a, Vector3d b) => new Vector3d(a.X - b.X, a.Y - b.Y, a.Z - b.Z);
        public static Vector3d operator -(Vector3d a) => new Vector3d(-a.X, -a.Y, -a.Z);
        public static Vector3d operator *(Vector3d a, double s) => new Vector3d(a.X * s, a.Y * s, a.Z * s);
        public static Vector3d operator *(double s, Vector3d a) => new Vector3d(a.X * s, a.Y * s, a.Z * s);
        public static Vector3d operator *(Matrix3d m, Vector3d v) => m.ApplyVector(v);
        public static Vector3d operator /(Vector3d a, double s) => new Vector3d(a.X / s, a.Y / s, a.Z / s);
        public static bool operator ==(Vector3d a, Vector3d b) => a.X == b.X && a.Y == b.Y && a.Z == b.Z;
        public static bool operator !=(Vector3d a, Vector3d b) => !(a == b);
        public bool Equals(Vector3d o) => this == o;
        public override bool Equals(object o) => o is Vector3d p && this == p;
        public override int GetHashCode() => X.GetHashCode() ^ (Y.GetHashCode() * 397) ^ (Z.GetHashCode() * 7919);
        public override string ToString() => string.Format(CultureInfo.InvariantCulture, "({0},{1},{2})", X, Y, Z);
    }

    public partial struct Scale3d
    {
        public Scale3d(double s) : this(s, s, s) { }
        public Scale3d(double x, double y, double z) { X = x; Y = y; Z = z; }
        public double X { get; }
        public double Y { get; }
        public double Z { get; }
    }

    public partial struct CoordinateSystem3d
    {
        public CoordinateSystem3d(Point3d origin, Vector3d xAxis, Vector3d yAxis) { Origin = origin; Xaxis = xAxis; Yaxis = yAxis; }
        public Point3d Origin { get; }
        public Vector3d Xaxis { get; }
        public Vector3d Yaxis { get; }
        public Vector3d Zaxis => Xaxis.CrossProduct(Yaxis).GetNormal();
    }

    /// <summary>4x4 row-major transform; points are column vectors (p' = M p).</summary>
    public partial struct Matrix3d : IEquatable<Matrix3d>
    {
        readonly double[] _m; // null means identity

        public Matrix3d(double[] data) { if (data == null || data.Length != 16) throw new ArgumentException(nameof(data)); _m = (double[])data.Clone(); }
        double[] M => _m ?? IdentityData();
        static double[] IdentityData() => new double[] { 1, 0, 0, 0, 0, 1, 0, 0, 0, 0, 1, 0, 0, 0, 0, 1 };

        public static Matrix3d Identity => new Matrix3d(IdentityData());
        public double this[int row, int column] => M[row * 4 + column];
        public double ElementAt(int row, int column) => M[row * 4 + column];
        public double get_ElementAt(int row, int column) => M[row * 4 + column];
        public double[] ToArray() => (double[])M.Clone();
        public Vector3d Translation => new Vector3d(M[3], M[7], M[11]);
        public bool IsUniscaledOrtho() => true;
        public bool IsScaledOrtho() => true;
        public double GetScale() => new Vector3d(M[0], M[4], M[8]).Length;
        public double Determinant
        {
            get
            {
                var m = M;
                return m[0] * (m[5] * m[10] - m[6] * m[9]) - m[1] * (m[4] * m[10] - m[6] * m[8]) + m[2] * (m[4] * m[9] - m[5] * m[8]);
            }
        }
        public CoordinateSystem3d CoordinateSystem3d =>
            new CoordinateSystem3d(new Point3d(M[3], M[7], M[11]), new Vector3d(M[0], M[4], M[8]), new Vector3d(M[1], M[5], M[9]));

        internal Point3d Apply(Point3d p)
        {
            var m = M;
            return new Point3d(m[0] * p.X + m[1] * p.Y + m[2] * p.Z + m[3], m[4] * p.X + m[5] * p.Y + m[6] * p.Z + m[7], m[8] * p.X + m[9] * p.Y + m[10] * p.Z + m[11]);
        }
        internal Vector3d ApplyVector(Vector3d v)
        {
            var m = M;
            return new Vector3d(m[0] * v.X + m[1] * v.Y + m[2] * v.Z, m[4] * v.X + m[5] * v.Y + m[6] * v.Z, m[8] * v.X + m[9] * v.Y + m[10] * v.Z);
        }

        public static Matrix3d operator *(Matrix3d a, Matrix3d b)
        {
            var x = a.M; var y = b.M; var r = new double[16];
            for (int i = 0; i < 4; i++)
                for (int j = 0; j < 4; j++)
                {
                    double s = 0;
                    for (int k = 0; k < 4; k++) s += x[i * 4 + k] * y[k * 4 + j];
                    r[i * 4 + j] = s;
                }
            return new Matrix3d(r);
        }
        /// <summary>this = left * this</summary>
        public Matrix3d PreMultiplyBy(Matrix3d left) => left * this;
        /// <summary>this = this * right</summary>
        public Matrix3d PostMultiplyBy(Matrix3d right) => this * right;
        public Matrix3d Transpose()
        {
            var m = M; var r = new double[16];
            for (int i = 0; i < 4; i++) for (int j = 0; j < 4; j++) r[i * 4 + j] = m[j * 4 + i];
            return new Matrix3d(r);
        }

        public Matrix3d Inverse()
        {
            var a = new double[4, 8];
            var m = M;
            for (int i = 0; i < 4; i++) { for (int j = 0; j < 4; j++) a[i, j] = m[i * 4 + j]; a[i, i + 4] = 1; }
            for (int c = 0; c < 4; c++)
            {
                int p = c;
                for (int r = c + 1; r < 4; r++) if (Math.Abs(a[r, c]) > Math.Abs(a[p, c])) p = r;
                if (Math.Abs(a[p, c]) < 1e-300) throw new Runtime.Exception(Runtime.ErrorStatus.InvalidInput, "Matrix is singular");
                if (p != c) for (int j = 0; j < 8; j++) { var t = a[c, j]; a[c, j] = a[p, j]; a[p, j] = t; }
                var d = a[c, c];
                for (int j = 0; j < 8; j++) a[c, j] /= d;
                for (int r = 0; r < 4; r++)
                {
                    if (r == c) continue;
                    var f = a[r, c];
                    if (f == 0) continue;
                    for (int j = 0; j < 8; j++) a[r, j] -= f * a[c, j];
                }
            }
            var res = new double[16];
            for (int i = 0; i < 4; i++) for (int j = 0; j < 4; j++) res[i * 4 + j] = a[i, j + 4];
            return new Matrix3d(res);
        }

        public static Matrix3d Displacement(Vector3d v) =>
            new Matrix3d(new double[] { 1, 0, 0, v.X, 0, 1, 0, v.Y, 0, 0, 1, v.Z, 0, 0, 0, 1 });

        public static Matrix3d Scaling(double s, Point3d center) =>
            new Matrix3d(new double[] { s, 0, 0, center.X * (1 - s), 0, s, 0, center.Y * (1 - s), 0, 0, s, center.Z * (1 - s), 0, 0, 0, 1 });

        /// <summary>Rotation by angle (radians, right-handed) about axis through center.</summary>
        public static Matrix3d Rotation(double angle, Vector3d axis, Point3d center)
        {
            var u = axis.GetNormal();
            double c = Math.Cos(angle), s = Math.Sin(angle), t = 1 - c;
            double x = u.X, y = u.Y, z = u.Z;
            var r = new double[]
            {
                t * x * x + c,     t * x * y - s * z, t * x * z + s * y, 0,
                t * x * y + s * z, t * y * y + c,     t * y * z - s * x, 0,
                t * x * z - s * y, t * y * z + s * x, t * z * z + c,     0,
                0, 0, 0, 1
            };
            var rot = new Matrix3d(r);
            var moved = rot.Apply(center);
            return Displacement(center - moved) * rot;
        }

        public static Matrix3d Mirroring(Plane plane)
        {
            var n = plane.Normal.GetNormal();
            var r = new double[] { 1 - 2 * n.X * n.X, -2 * n.X * n.Y, -2 * n.X * n.Z, 0, -2 * n.X * n.Y, 1 - 2 * n.Y * n.Y, -2 * n.Y * n.Z, 0, -2 * n.X * n.Z, -2 * n.Y * n.Z, 1 - 2 * n.Z * n.Z, 0, 0, 0, 0, 1 };
            var m = new Matrix3d(r);
            var o = plane.PointOnPlane;
            return Displacement(o.GetAsVector()) * m * Displacement(-o.GetAsVector());
        }

        /// <summary>Matrix whose columns are the axes and origin of the system (local → world).</summary>
        public static Matrix3d AlignCoordinateSystem(Point3d fromOrigin, Vector3d fromXAxis, Vector3d fromYAxis, Vector3d fromZAxis,
                                                    Point3d toOrigin, Vector3d toXAxis, Vector3d toYAxis, Vector3d toZAxis)
        {
            var from = Frame(fromOrigin, fromXAxis, fromYAxis, fromZAxis);
            var to = Frame(toOrigin, toXAxis, toYAxis, toZAxis);
            return to * from.Inverse();
        }

        public static Matrix3d PlaneToWorld(Vector3d normal) => PlaneToWorld(new Plane(Point3d.Origin, normal));
        public static Matrix3d PlaneToWorld(Plane plane)
        {
            var cs = plane.GetCoordinateSystem();
            return Frame(cs.Origin, cs.Xaxis, cs.Yaxis, cs.Zaxis);
        }
        public static Matrix3d WorldToPlane(Vector3d normal) => PlaneToWorld(normal).Inverse();
        public static Matrix3d WorldToPlane(Plane plane) => PlaneToWorld(plane).Inverse();

        static Matrix3d Frame(Point3d o, Vector3d x, Vector3d y, Vector3d z) =>
            new Matrix3d(new double[] { x.X, y.X, z.X, o.X, x.Y, y.Y, z.Y, o.Y, x.Z, y.Z, z.Z, o.Z, 0, 0, 0, 1 });

        public bool IsEqualTo(Matrix3d o) => IsEqualTo(o, Tolerance.Global);
        public bool IsEqualTo(Matrix3d o, Tolerance t) { var a = M; var b = o.M; for (int i = 0; i < 16; i++) if (Math.Abs(a[i] - b[i]) > Math.Max(t.EqualPoint, 1e-10)) return false; return true; }
        public static bool operator ==(Matrix3d a, Matrix3d b) { var x = a.M; var y = b.M; for (int i = 0; i < 16; i++) if (x[i] != y[i]) return false; return true; }
        public static bool operator !=(Matrix3d a, Matrix3d b) => !(a == b);
        public bool Equals(Matrix3d o) => this == o;
        public override bool Equals(object o) => o is Matrix3d m && this == m;
        public override int GetHashCode() { int h = 17; foreach (var d in M) h = h * 31 + d.GetHashCode(); return h; }
        public override string ToString() => "(" + string.Join(",", Array.ConvertAll(M, d => d.ToString(CultureInfo.InvariantCulture))) + ")";
    }

    public partial class Entity3d : ICloneable
    {
        public virtual object Clone() => MemberwiseClone();
    }

    public partial class Plane : Entity3d
    {
        public Plane() : this(Point3d.Origin, Vector3d.ZAxis) { }
        public Plane(Point3d origin, Vector3d normal) { PointOnPlane = origin; Normal = normal.GetNormal(); }
        public Plane(Point3d origin, Vector3d uAxis, Vector3d vAxis) : this(origin, uAxis.CrossProduct(vAxis)) { _u = uAxis.GetNormal(); }
        public Plane(Point3d p1, Point3d p2, Point3d p3) : this(p1, (p2 - p1).CrossProduct(p3 - p1)) { _u = (p2 - p1).GetNormal(); }
        Vector3d? _u;
        public Point3d PointOnPlane { get; private set; }
        public Vector3d Normal { get; private set; }
        public double DistanceTo(Point3d p) => Math.Abs(SignedDistanceTo(p));
        public double SignedDistanceTo(Point3d p) => (p - PointOnPlane).DotProduct(Normal);
        public Point3d ClosestPointTo(Point3d p) => p - Normal * SignedDistanceTo(p);
        internal Point3d ProjectAlong(Point3d p, Vector3d dir)
        {
            var d = dir.DotProduct(Normal);
            if (Math.Abs(d) < 1e-15) return ClosestPointTo(p);
            return p - dir * (SignedDistanceTo(p) / d);
        }
        public CoordinateSystem3d GetCoordinateSystem()
        {
            var x = _u ?? AxisX(Normal);
            return new CoordinateSystem3d(PointOnPlane, x, Normal.CrossProduct(x).GetNormal());
        }
        // arbitrary axis rule
        internal static Vector3d AxisX(Vector3d n)
        {
            var ax = Math.Abs(n.X) < 1.0 / 64 && Math.Abs(n.Y) < 1.0 / 64 ? Vector3d.YAxis.CrossProduct(n) : Vector3d.ZAxis.CrossProduct(n);
            return ax.GetNormal();
        }
        internal Point3d PointOf(Point2d p) { var cs = GetCoordinateSystem(); return cs.Origin + cs.Xaxis * p.X + cs.Yaxis * p.Y; }
        internal Point2d ParameterOf(Point3d p) { var cs = GetCoordinateSystem(); var v = p - cs.Origin; return new Point2d(v.DotProduct(cs.Xaxis), v.DotProduct(cs.Yaxis)); }
        public Plane TransformBy(Matrix3d m) { var o = PointOnPlane.TransformBy(m); Normal = Normal.TransformBy(m).GetNormal(); PointOnPlane = o; if (_u.HasValue) _u = _u.Value.TransformBy(m).GetNormal(); return this; }
    }

    public partial class LinearEntity3d : Entity3d
    {
        public LinearEntity3d() { }
        public LinearEntity3d(Point3d a, Point3d b) { StartPoint = a; EndPoint = b; }
        public Point3d StartPoint { get; protected set; }
        public Point3d EndPoint { get; protected set; }
        public Point3d PointOnLine => StartPoint;
        public Vector3d Direction => (EndPoint - StartPoint).GetNormal();
        public Point3d ClosestPointTo(Point3d p) { var d = Direction; return StartPoint + d * (p - StartPoint).DotProduct(d); }
        public double DistanceTo(Point3d p) => ClosestPointTo(p).DistanceTo(p);
        public Point3d[] IntersectWith(Plane plane)
        {
            var d = EndPoint - StartPoint;
            var den = d.DotProduct(plane.Normal);
            if (Math.Abs(den) < 1e-15) return null;
            return new[] { StartPoint + d * (-plane.SignedDistanceTo(StartPoint) / den) };
        }
    }
    public partial class Line3d : LinearEntity3d
    {
        public Line3d() { }
        public Line3d(Point3d a, Point3d b) : base(a, b) { }
        public Line3d(Point3d p, Vector3d dir) : base(p, p + dir) { }
    }
    public partial class LineSegment3d : LinearEntity3d
    {
        public LineSegment3d() { }
        public LineSegment3d(Point3d a, Point3d b) : base(a, b) { }
        public double Length => StartPoint.DistanceTo(EndPoint);
        public Point3d MidPoint => StartPoint + (EndPoint - StartPoint) / 2;
    }

    public partial class Point3dCollection : IList, IEnumerable<Point3d>
    {
        readonly List<Point3d> _items = new List<Point3d>();
        public Point3dCollection() { }
        public Point3dCollection(Point3d[] points) { _items.AddRange(points); }
        public Point3d this[int i] { get => _items[i]; set => _items[i] = value; }
        public int Count => _items.Count;
        public int Add(Point3d p) { _items.Add(p); return _items.Count - 1; }
        public void Insert(int i, Point3d p) => _items.Insert(i, p);
        public void Remove(Point3d p) => _items.Remove(p);
        public void RemoveAt(int i) => _items.RemoveAt(i);
        public void Clear() => _items.Clear();
        public bool Contains(Point3d p) => _items.Contains(p);
        public int IndexOf(Point3d p) => _items.IndexOf(p);
        public void CopyTo(Point3d[] a, int i) => _items.CopyTo(a, i);
        public IEnumerator<Point3d> GetEnumerator() => _items.GetEnumerator();
        IEnumerator IEnumerable.GetEnumerator() => _items.GetEnumerator();
        object IList.this[int i] { get => _items[i]; set => _items[i] = (Point3d)value; }
        bool IList.IsReadOnly => false;
        bool IList.IsFixedSize => false;
        int IList.Add(object v) => Add((Point3d)v);
        bool IList.Contains(object v) => v is Point3d p && Contains(p);
        int IList.IndexOf(object v) => v is Point3d p ? IndexOf(p) : -1;
        void IList.Insert(int i, object v) => Insert(i, (Point3d)v);
        void IList.Remove(object v) { if (v is Point3d p) Remove(p); }
        bool ICollection.IsSynchronized => false;
        object ICollection.SyncRoot => this;
        void ICollection.CopyTo(Array a, int i) => ((ICollection)_items).CopyTo(a, i);
    }

    public partial class Point2dCollection : List<Point2d>
    {
        public Point2dCollection() { }
        public Point2dCollection(Point2d[] points) : base(points) { }
    }

    public partial class DoubleCollection : List<double>
    {
        public DoubleCollection() { }
        public DoubleCollection(double[] values) : base(values) { }
    }

    public partial class IntegerCollection : List<int>
    {
        public IntegerCollection() { }
        public IntegerCollection(int[] values) : base(values) { }
    }
}
