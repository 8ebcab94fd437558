// Stand-in for the host's drawing entities (Autodesk.AutoCAD.DatabaseServices): geometry kept as data, transformed and measured.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Autodesk.AutoCAD.Colors;
using Autodesk.AutoCAD.Geometry;
using Autodesk.AutoCAD.Runtime;
using Exception = Autodesk.AutoCAD.Runtime.Exception;

namespace Autodesk.AutoCAD.DatabaseServices
{
    /// <summary>
    /// This stub enum has only TextCenter. Its default value 0 therefore has no named member, while
    /// in AutoCAD 0 is TextLeft, and TextRight, TextAlign, TextMid and TextFit are also defined
    /// there.
    /// </summary>
    public enum TextHorizontalMode { TextCenter = 1 }
    /// <summary>
    /// This stub enum has only TextVerticalMid. Its default value 0 has no named member, while
    /// AutoCAD also defines TextBase as 0, plus TextBottom and TextTop.
    /// </summary>
    public enum TextVerticalMode { TextVerticalMid = 2 }

    public abstract partial class Entity : DBObject
    {
        string _layer = "0";
        Color _color = Color.FromColorIndex(ColorMethod.ByLayer, 256);
        protected Entity() { }
        public string Layer
        {
            get => _layer;
            set
            {
                var db = Database ?? Host.HostState.WorkingDatabase;
                if (db != null && !((LayerTable)db.LayerTableId.Target).Has(value)) throw new Exception(ErrorStatus.InvalidLayer);
                _layer = value;
            }
        }
        public ObjectId LayerId
        {
            get { var db = Database ?? Host.HostState.WorkingDatabase; var lt = (LayerTable)db?.LayerTableId.Target; return lt != null && lt.Has(_layer) ? lt[_layer] : ObjectId.Null; }
            set => _layer = ((LayerTableRecord)value.Target).Name;
        }
        public Color Color { get => _color; set => _color = value ?? throw new Exception(ErrorStatus.NullObjectPointer); }
        public int ColorIndex
        {
            get => _color.ColorIndex;
            set => _color = value == 256 ? Color.FromColorIndex(ColorMethod.ByLayer, 256) : value == 0 ? Color.FromColorIndex(ColorMethod.ByBlock, 0) : Color.FromColorIndex(ColorMethod.ByAci, (short)value);
        }
        public string Linetype { get; set; } = "ByLayer";
        public double LinetypeScale { get; set; } = 1;
        public LineWeight LineWeight { get; set; } = LineWeight.ByLayer;
        public bool Visible { get; set; } = true;
        public void SetDatabaseDefaults() => SetDatabaseDefaults(Host.HostState.WorkingDatabase);
        public void SetDatabaseDefaults(Database db)
        {
            if (db == null) return;
            if (db.Clayer.Target is LayerTableRecord l) _layer = l.Name;
            _color = db.Cecolor;
        }
        public void SetPropertiesFrom(Entity e) { _layer = e._layer; _color = e._color; Linetype = e.Linetype; LinetypeScale = e.LinetypeScale; LineWeight = e.LineWeight; Visible = e.Visible; }

        /// <summary>The points that bound the entity (its extents are their box).</summary>
        internal virtual IEnumerable<Point3d> ExtentPoints() => Enumerable.Empty<Point3d>();
        public virtual Extents3d GeometricExtents => Extents3d.Of(ExtentPoints());
        public virtual void TransformBy(Matrix3d transform) => throw new Exception(ErrorStatus.NotApplicable);
        public virtual Entity GetTransformedCopy(Matrix3d transform) { var c = (Entity)Clone(); c.TransformBy(transform); return c; }
        public virtual void Explode(DBObjectCollection entitySet) => throw new Exception(ErrorStatus.NotApplicable);
        internal virtual string Describe() => "";
        public override void Erase(bool erasing) { base.Erase(erasing); }
    }

    public abstract partial class Curve : Entity
    {
        public virtual Point3d StartPoint { get => GetPointAtParameter(StartParam); set => throw new Exception(ErrorStatus.NotApplicable); }
        public virtual Point3d EndPoint { get => GetPointAtParameter(EndParam); set => throw new Exception(ErrorStatus.NotApplicable); }
        public virtual double StartParam => 0;
        public virtual double EndParam => 1;
        public virtual bool Closed { get => false; set { } }
        public virtual Vector3d Normal { get; set; } = Vector3d.ZAxis;
        public virtual Point3d GetPointAtParameter(double value) => throw new Exception(ErrorStatus.NotApplicable);
        internal virtual IList<Point3d> PolyPoints() => new[] { StartPoint, EndPoint };
        internal virtual void SetPolyPoints(IList<Point3d> pts) => throw new Exception(ErrorStatus.NotApplicable);
        internal override IEnumerable<Point3d> ExtentPoints() => PolyPoints();
    }

    /// <summary>Curves made of straight segments between vertices; parameter i is vertex i.</summary>
    public abstract partial class PolyCurve : Curve
    {
        internal IList<Point3d> Loop() { var p = PolyPoints().ToList(); if (Closed && p.Count > 1) p.Add(p[0]); return p; }
        public override double StartParam => 0;
        public override double EndParam => Math.Max(0, Loop().Count - 1);
        public override Point3d GetPointAtParameter(double t)
        {
            var p = Loop(); if (p.Count == 0) throw new Exception(ErrorStatus.InvalidInput);
            if (t < -1e-9 || t > p.Count - 1 + 1e-9) throw new Exception(ErrorStatus.InvalidInput);
            int i = Math.Min((int)Math.Floor(t), p.Count - 2); if (i < 0) return p[0];
            return p[i] + (p[i + 1] - p[i]) * (t - i);
        }
        public override void TransformBy(Matrix3d m) { SetPolyPoints(PolyPoints().Select(x => x.TransformBy(m)).ToList()); Normal = Normal.TransformBy(m).GetNormal(); }
        public override void Explode(DBObjectCollection set)
        {
            var p = Loop();
            for (int i = 0; i + 1 < p.Count; i++) { var l = new Line(p[i], p[i + 1]); l.SetPropertiesFrom(this); set.Add(l); }
        }
    }

    public partial class Line : PolyCurve
    {
        Point3d _s, _e;
        public Line(Point3d start, Point3d end) { _s = start; _e = end; }
        public override Point3d StartPoint { get => _s; set => _s = value; }
        public override Point3d EndPoint { get => _e; set => _e = value; }
        internal override IList<Point3d> PolyPoints() => new[] { _s, _e };
        internal override void SetPolyPoints(IList<Point3d> p) { _s = p[0]; _e = p[p.Count - 1]; }
        public override void Explode(DBObjectCollection set) => throw new Exception(ErrorStatus.NotApplicable);
        internal override string Describe() => "from " + _s + " to " + _e + " length " + Host.HostState.Num(StartPoint.DistanceTo(EndPoint));
    }

    public partial class Polyline : PolyCurve
    {
        List<Point3d> _pts = new List<Point3d>();
        /// <summary>
        /// Bulges are stored, but no code here reads them. Parameters, extents, TransformBy and
        /// Explode treat every segment as straight. In AutoCAD, a polyline segment with a nonzero
        /// bulge is a circular arc and explodes to an Arc.
        /// </summary>
        List<double> _bulges = new List<double>();
        bool _closed;
        public Polyline() { }
        public override bool Closed { get => _closed; set => _closed = value; }
        public double Elevation { get; set; }
        /// <summary>
        /// The startWidth and endWidth arguments are ignored here. AutoCAD keeps per-vertex widths
        /// on the polyline. The vertex is also stored as a world point rather than as a 2D point in
        /// the polyline's own plane.
        /// </summary>
        public void AddVertexAt(int index, Point2d pt, double bulge, double startWidth, double endWidth)
        { _pts.Insert(index, new Point3d(pt.X, pt.Y, Elevation).TransformBy(Matrix3d.PlaneToWorld(Normal))); _bulges.Insert(index, bulge); }
        internal override IList<Point3d> PolyPoints() => _pts;
        internal override void SetPolyPoints(IList<Point3d> p) { _pts = p.ToList(); while (_bulges.Count < _pts.Count) _bulges.Add(0); }
        internal override string Describe() => _pts.Count + " vertices" + (_closed ? " closed" : "") + ": " + string.Join(" ", _pts);
    }

    public partial class Polyline2d : PolyCurve
    {
        List<Point3d> _pts = new List<Point3d>();
        public override bool Closed { get; set; }
        internal override IList<Point3d> PolyPoints() => _pts;
        internal override void SetPolyPoints(IList<Point3d> p) { _pts = p.ToList(); }
    }

    public partial class Vertex : Entity { }

    public partial class PolylineVertex3d : Vertex
    {
        public PolylineVertex3d(Point3d position) { Position = position; }
        public Point3d Position { get; set; }
        public override void TransformBy(Matrix3d m) => Position = Position.TransformBy(m);
        internal override IEnumerable<Point3d> ExtentPoints() => new[] { Position };
    }

    /// <summary>3D polyline: its vertices are objects of their own, enumerated by id.</summary>
    public partial class Polyline3d : PolyCurve, IEnumerable<ObjectId>
    {
        List<PolylineVertex3d> _vertices = new List<PolylineVertex3d>();
        bool _closed;
        public Polyline3d() { }
        public override bool Closed { get => _closed; set => _closed = value; }
        public ObjectId AppendVertex(PolylineVertex3d vertex)
        {
            if (vertex == null) throw new Exception(ErrorStatus.NullObjectPointer);
            _vertices.Add(vertex);
            return ObjectId.IsNull ? ObjectId.Null : Database.AddOwned(vertex, ObjectId);
        }
        internal override void OnAddedToDatabase() { foreach (var v in _vertices) if (v.ObjectId.IsNull) Database.AddOwned(v, ObjectId); }
        internal override void AfterClone() { _vertices = _vertices.Select(v => (PolylineVertex3d)v.Clone()).ToList(); }
        internal override IList<Point3d> PolyPoints() => _vertices.Where(v => !v.IsErased).Select(v => v.Position).ToList();
        internal override void SetPolyPoints(IList<Point3d> p) { var live = _vertices.Where(v => !v.IsErased).ToList(); for (int i = 0; i < live.Count && i < p.Count; i++) live[i].Position = p[i]; }
        public IEnumerator<ObjectId> GetEnumerator() => _vertices.Where(v => !v.IsErased && !v.ObjectId.IsNull).Select(v => v.ObjectId).ToList().GetEnumerator();
        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
        internal override string Describe() => PolyPoints().Count + " vertices" + (_closed ? " closed" : "") + ": " + string.Join(" ", PolyPoints());
    }

    public partial class Circle : Curve
    {
        public Circle(Point3d center, Vector3d normal, double radius) { Center = center; Normal = normal; Radius = radius; }
        public Point3d Center { get; set; }
        public double Radius { get; set; }
        public override double EndParam => 2 * Math.PI;
        public override bool Closed => true;
        public override Point3d GetPointAtParameter(double t) { var cs = new Plane(Center, Normal).GetCoordinateSystem(); return Center + cs.Xaxis * (Radius * Math.Cos(t)) + cs.Yaxis * (Radius * Math.Sin(t)); }
        internal override IList<Point3d> PolyPoints() => Enumerable.Range(0, 4).Select(i => GetPointAtParameter(i * Math.PI / 2)).ToList();
        internal override IEnumerable<Point3d> ExtentPoints() { var n = Normal.GetNormal(); var r = Radius; return new[] { Center - new Vector3d(r * Math.Sqrt(1 - n.X * n.X), r * Math.Sqrt(1 - n.Y * n.Y), r * Math.Sqrt(1 - n.Z * n.Z)), Center + new Vector3d(r * Math.Sqrt(1 - n.X * n.X), r * Math.Sqrt(1 - n.Y * n.Y), r * Math.Sqrt(1 - n.Z * n.Z)) }; }
        public override void TransformBy(Matrix3d m) { var s = m.GetScale(); Center = Center.TransformBy(m); Normal = Normal.TransformBy(m).GetNormal(); Radius *= s; }
        internal override string Describe() => "center " + Center + " radius " + Host.HostState.Num(Radius);
    }

    public partial class Arc : Curve
    {
        public Point3d Center { get; set; }
        public double Radius { get; set; }
        public double StartAngle { get; set; }
        public double EndAngle { get; set; }
        public double TotalAngle { get { var a = EndAngle - StartAngle; while (a < 0) a += 2 * Math.PI; return a; } }
        public override double StartParam => StartAngle;
        public override double EndParam => StartAngle + TotalAngle;
        public override Point3d GetPointAtParameter(double t) { var cs = new Plane(Center, Normal).GetCoordinateSystem(); return Center + cs.Xaxis * (Radius * Math.Cos(t)) + cs.Yaxis * (Radius * Math.Sin(t)); }
        internal override IList<Point3d> PolyPoints() => Enumerable.Range(0, 9).Select(i => GetPointAtParameter(StartAngle + TotalAngle * i / 8)).ToList();
        public override void TransformBy(Matrix3d m)
        {
            var s = GetPointAtParameter(StartParam).TransformBy(m); var e = GetPointAtParameter(EndParam).TransformBy(m);
            Center = Center.TransformBy(m); Normal = Normal.TransformBy(m).GetNormal(); Radius *= m.GetScale();
            var cs = new Plane(Center, Normal).GetCoordinateSystem();
            double Ang(Point3d p) { var v = p - Center; var a = Math.Atan2(v.DotProduct(cs.Yaxis), v.DotProduct(cs.Xaxis)); return a < 0 ? a + 2 * Math.PI : a; }
            StartAngle = Ang(s); EndAngle = Ang(e);
        }
        internal override string Describe() => "center " + Center + " radius " + Host.HostState.Num(Radius);
    }

    public partial class DBPoint : Entity
    {
        public DBPoint(Point3d position) { Position = position; }
        public Point3d Position { get; set; }
        internal override IEnumerable<Point3d> ExtentPoints() => new[] { Position };
        public override void TransformBy(Matrix3d m) => Position = Position.TransformBy(m);
        internal override string Describe() => "at " + Position;
    }

    public partial class DBText : Entity
    {
        public DBText() { }
        public string TextString { get; set; } = "";
        public Point3d Position { get; set; }
        public Point3d AlignmentPoint { get; set; }
        public double Height { get; set; } = 2.5;
        public double Rotation { get; set; }
        public double WidthFactor { get; set; } = 1;
        public Vector3d Normal { get; set; } = Vector3d.ZAxis;
        public ObjectId TextStyleId { get; set; }
        public TextHorizontalMode HorizontalMode { get; set; }
        public TextVerticalMode VerticalMode { get; set; }
        internal double TextWidth => (TextString ?? "").Length * Height * 0.6 * WidthFactor;
        /// <summary>
        /// Extents come from an estimated box: width is 0.6 times height per character, anchored at
        /// Position. Alignment modes and AlignmentPoint are ignored. AutoCAD measures the actual
        /// glyphs of the text style, so its boxes differ. For "AB" at height 2.5, this stub gives a
        /// box 3 wide and 2.5 tall.
        /// </summary>
        internal override IEnumerable<Point3d> ExtentPoints()
        {
            var rot = Matrix3d.Rotation(Rotation, Normal, Point3d.Origin);
            var w = TextWidth; var h = Height;
            return new[] { new Vector3d(0, 0, 0), new Vector3d(w, 0, 0), new Vector3d(w, h, 0), new Vector3d(0, h, 0) }.Select(v => Position + v.TransformBy(rot));
        }
        public override void TransformBy(Matrix3d m)
        {
            var dir = new Vector3d(Math.Cos(Rotation), Math.Sin(Rotation), 0).TransformBy(m);
            Position = Position.TransformBy(m); AlignmentPoint = AlignmentPoint.TransformBy(m);
            Normal = Normal.TransformBy(m).GetNormal(); Height *= m.GetScale();
            Rotation = Math.Atan2(dir.Y, dir.X); if (Rotation < 0) Rotation += 2 * Math.PI;
        }
        internal override string Describe() => "\"" + TextString + "\" at " + Position + " height " + Host.HostState.Num(Height) + " rotation " + Host.HostState.Num(Rotation * 180 / Math.PI);
    }

    public partial class MText : Entity
    {
        public string Contents { get; set; } = "";
        public Point3d Location { get; set; }
        public double TextHeight { get; set; } = 2.5;
        public Vector3d Normal { get; set; } = Vector3d.ZAxis;
        public Vector3d Direction { get; set; } = Vector3d.XAxis;
        /// <summary>
        /// ActualWidth is estimated as characters times 0.6 times height, and ActualHeight is
        /// always one line. Line breaks and formatting codes in Contents count as plain characters.
        /// AutoCAD reports the size of the laid-out, wrapped text.
        /// </summary>
        public double ActualWidth => Contents.Length * TextHeight * 0.6;
        public double ActualHeight => TextHeight;
        internal override IEnumerable<Point3d> ExtentPoints() => new[] { Location, Location + new Vector3d(ActualWidth, -ActualHeight, 0) };
        public override void TransformBy(Matrix3d m) { Location = Location.TransformBy(m); Direction = Direction.TransformBy(m); Normal = Normal.TransformBy(m).GetNormal(); TextHeight *= m.GetScale(); }
        internal override string Describe() => "\"" + Contents + "\" at " + Location + " height " + Host.HostState.Num(TextHeight);
    }

    /// <summary>Planar polygon faces as data; used by solids, regions and meshes.</summary>
    public abstract partial class FacetedEntity : Entity
    {
        internal List<Point3d[]> _faces = new List<Point3d[]>();
        internal override IEnumerable<Point3d> ExtentPoints() => _faces.SelectMany(f => f);
        public override void TransformBy(Matrix3d m) { _faces = _faces.Select(f => f.Select(p => p.TransformBy(m)).ToArray()).ToList(); }
        internal override void AfterClone() { _faces = _faces.Select(f => (Point3d[])f.Clone()).ToList(); }
        internal static double PolygonArea(Point3d[] f)
        {
            var n = new Vector3d(0, 0, 0);
            for (int i = 0; i < f.Length; i++) n += f[i].GetAsVector().CrossProduct(f[(i + 1) % f.Length].GetAsVector());
            return n.Length / 2;
        }
        internal static Vector3d PolygonNormal(Point3d[] f) => f.Length < 3 ? Vector3d.ZAxis : (f[1] - f[0]).CrossProduct(f[2] - f[0]).GetNormal();
    }

    public partial class Solid3d : FacetedEntity
    {
        public Solid3d() { }
        public bool RecordHistory { get; set; }
        public string SolidType { get; private set; } = "";
        /// <summary>A box centred on the origin, sides along the axes.</summary>
        public void CreateBox(double xLen, double yLen, double zLen)
        {
            if (xLen <= 0 || yLen <= 0 || zLen <= 0) throw new Exception(ErrorStatus.InvalidInput);
            double x = xLen / 2, y = yLen / 2, z = zLen / 2;
            Point3d P(double a, double b, double c) => new Point3d(a, b, c);
            _faces = new List<Point3d[]>
            {
                new[] { P(-x, -y, -z), P(-x, y, -z), P(x, y, -z), P(x, -y, -z) },
                new[] { P(-x, -y, z), P(x, -y, z), P(x, y, z), P(-x, y, z) },
                new[] { P(-x, -y, -z), P(x, -y, -z), P(x, -y, z), P(-x, -y, z) },
                new[] { P(x, -y, -z), P(x, y, -z), P(x, y, z), P(x, -y, z) },
                new[] { P(x, y, -z), P(-x, y, -z), P(-x, y, z), P(x, y, z) },
                new[] { P(-x, y, -z), P(-x, -y, -z), P(-x, -y, z), P(-x, y, z) },
            };
            SolidType = "Box";
        }
        public double Volume
        {
            get
            {
                double v = 0;
                foreach (var f in _faces) for (int i = 1; i + 1 < f.Length; i++) v += f[0].GetAsVector().DotProduct(f[i].GetAsVector().CrossProduct(f[i + 1].GetAsVector()));
                return Math.Abs(v) / 6;
            }
        }
        /// <summary>A solid explodes into its faces as regions.</summary>
        public override void Explode(DBObjectCollection set)
        {
            foreach (var f in _faces) { var r = new Region(f); r.SetPropertiesFrom(this); set.Add(r); }
        }
        internal override string Describe() { var e = GeometricExtents; return (SolidType == "" ? "" : SolidType + " ") + "extents " + e.MinPoint + " to " + e.MaxPoint + " volume " + Host.HostState.Num(Volume); }
    }

    public partial class Region : FacetedEntity
    {
        internal Region(Point3d[] loop) { _faces.Add((Point3d[])loop.Clone()); }
        public double Area => _faces.Sum(PolygonArea);
        public Vector3d Normal => _faces.Count == 0 ? Vector3d.ZAxis : PolygonNormal(_faces[0]);
        internal Point3d[] Loop => _faces.Count == 0 ? new Point3d[0] : _faces[0];
        public override void Explode(DBObjectCollection set)
        {
            foreach (var f in _faces) for (int i = 0; i < f.Length; i++) { var l = new Line(f[i], f[(i + 1) % f.Length]); l.SetPropertiesFrom(this); set.Add(l); }
        }
        internal override string Describe() => "area " + Host.HostState.Num(Area) + ": " + string.Join(" ", Loop);
    }

    public partial class Face : Entity
    {
        Point3d[] _v = new Point3d[4];
        bool[] _visible = { true, true, true, true };
        public Face(Point3d p0, Point3d p1, Point3d p2, bool e0, bool e1, bool e2) : this(p0, p1, p2, p2, e0, e1, e2, true) { }
        public Face(Point3d p0, Point3d p1, Point3d p2, Point3d p3, bool e0, bool e1, bool e2, bool e3) { _v = new[] { p0, p1, p2, p3 }; _visible = new[] { e0, e1, e2, e3 }; }
        public Point3d GetVertexAt(short index) => _v[index];
        internal override IEnumerable<Point3d> ExtentPoints() => _v;
        public override void TransformBy(Matrix3d m) { _v = _v.Select(p => p.TransformBy(m)).ToArray(); }
        internal override string Describe() => string.Join(" ", _v);
    }

    /// <summary>Mesh: vertices and a face list (count, then that many vertex indexes, per face).</summary>
    public partial class SubDMesh : Entity
    {
        Point3dCollection _vertices = new Point3dCollection();
        List<int> _faceArray = new List<int>();
        public Point3dCollection Vertices => new Point3dCollection(_vertices.ToArray());
        public int NumberOfVertices => _vertices.Count;
        public int NumberOfFaces { get { int n = 0; for (int i = 0; i < _faceArray.Count; i += _faceArray[i] + 1) n++; return n; } }
        internal IEnumerable<Point3d[]> Faces()
        {
            for (int i = 0; i < _faceArray.Count; i += _faceArray[i] + 1)
                yield return Enumerable.Range(1, _faceArray[i]).Select(k => _vertices[_faceArray[i + k]]).ToArray();
        }
        internal override IEnumerable<Point3d> ExtentPoints() => _vertices;
        public override void TransformBy(Matrix3d m) { _vertices = new Point3dCollection(_vertices.Select(p => p.TransformBy(m)).ToArray()); }
        public override void Explode(DBObjectCollection set)
        {
            foreach (var f in Faces()) { var face = f.Length >= 4 ? new Face(f[0], f[1], f[2], f[3], true, true, true, true) : new Face(f[0], f[1], f[2], true, true, true); face.SetPropertiesFrom(this); set.Add(face); }
        }
        internal override string Describe() => NumberOfVertices + " vertices " + NumberOfFaces + " faces";
    }

    public partial class PolyFaceMesh : Entity
    {
        internal List<Point3d> _vertices = new List<Point3d>();
        internal override IEnumerable<Point3d> ExtentPoints() => _vertices;
        public override void TransformBy(Matrix3d m) { _vertices = _vertices.Select(p => p.TransformBy(m)).ToList(); }
    }

    public partial class Spline : Curve
    {
        List<Point3d> _fit = new List<Point3d>();
        internal override IList<Point3d> PolyPoints() => _fit;
        internal override void SetPolyPoints(IList<Point3d> p) { _fit = p.ToList(); }
        /// <summary>
        /// The fit points are joined by straight segments, with parameter i at fit point i. An
        /// AutoCAD Spline is a smooth NURBS curve, so points and extents between fit points differ
        /// from the real class. With two fit points (0,0,0) and (4,0,0), parameter 0.5 gives
        /// (2,0,0).
        /// </summary>
        public override Point3d GetPointAtParameter(double t) { var p = _fit; int i = Math.Max(0, Math.Min((int)Math.Floor(t), p.Count - 2)); return p[i] + (p[i + 1] - p[i]) * (t - i); }
        public override double EndParam => _fit.Count - 1;
        public override void TransformBy(Matrix3d m) { _fit = _fit.Select(x => x.TransformBy(m)).ToList(); }
    }

    // ---------- blocks and attributes ----------

    public partial class BlockReference : Entity
    {
        AttributeCollection _attributes = new AttributeCollection();
        public BlockReference(Point3d position, ObjectId blockTableRecord) { Position = position; BlockTableRecord = blockTableRecord; }
        public Point3d Position { get; set; }
        public double Rotation { get; set; }
        public Scale3d ScaleFactors { get; set; } = new Scale3d(1);
        public Vector3d Normal { get; set; } = Vector3d.ZAxis;
        public ObjectId BlockTableRecord { get; set; }
        public string Name => BlockTableRecord.Target is BlockTableRecord b ? b.Name : "";
        public AttributeCollection AttributeCollection => _attributes;
        public Matrix3d BlockTransform
        {
            get
            {
                var origin = BlockTableRecord.Target is BlockTableRecord b ? b.Origin : Point3d.Origin;
                var s = ScaleFactors;
                var scale = new Matrix3d(new double[] { s.X, 0, 0, 0, 0, s.Y, 0, 0, 0, 0, s.Z, 0, 0, 0, 0, 1 });
                return Matrix3d.Displacement(Position.GetAsVector()) * Matrix3d.PlaneToWorld(Normal) * Matrix3d.Rotation(Rotation, Vector3d.ZAxis, Point3d.Origin) * scale * Matrix3d.Displacement(-origin.GetAsVector());
            }
        }
        internal override void AfterClone() { _attributes = new AttributeCollection(); }
        internal override IEnumerable<Point3d> ExtentPoints()
        {
            var m = BlockTransform; var pts = new List<Point3d>();
            if (BlockTableRecord.Target is BlockTableRecord b)
                foreach (var id in b) if (id.Target is Entity e && !(e is AttributeDefinition) && e.Visible)
                    { try { var x = e.GeometricExtents; x.TransformBy(m); pts.Add(x.MinPoint); pts.Add(x.MaxPoint); } catch (Exception) { } }
            foreach (var id in _attributes) if (id.Target is Entity e) try { var x = e.GeometricExtents; pts.Add(x.MinPoint); pts.Add(x.MaxPoint); } catch (Exception) { }
            if (pts.Count == 0) pts.Add(Position);
            return pts;
        }
        public override void TransformBy(Matrix3d m)
        {
            var dir = new Vector3d(Math.Cos(Rotation), Math.Sin(Rotation), 0).TransformBy(m);
            Position = Position.TransformBy(m); Normal = Normal.TransformBy(m).GetNormal();
            var s = m.GetScale(); ScaleFactors = new Scale3d(ScaleFactors.X * s, ScaleFactors.Y * s, ScaleFactors.Z * s);
            Rotation = Math.Atan2(dir.Y, dir.X); if (Rotation < 0) Rotation += 2 * Math.PI;
            foreach (var id in _attributes) (id.Target as Entity)?.TransformBy(m);
        }
        public override void Explode(DBObjectCollection set)
        {
            var m = BlockTransform;
            if (BlockTableRecord.Target is BlockTableRecord b)
                foreach (var id in b) if (id.Target is Entity e && !(e is AttributeDefinition)) set.Add(e.GetTransformedCopy(m));
        }
        internal override void OnAddedToDatabase() { foreach (var id in _attributes) { } }
        internal override string Describe() => "block \"" + Name + "\" at " + Position + " rotation " + Host.HostState.Num(Rotation * 180 / Math.PI) + " scale " + Host.HostState.Num(ScaleFactors.X);
    }

    public sealed partial class AttributeCollection : IEnumerable<ObjectId>
    {
        List<ObjectId> _ids = new List<ObjectId>();
        internal AttributeCollection() { }
        public IEnumerator<ObjectId> GetEnumerator() => _ids.Where(i => !i.IsErased).ToList().GetEnumerator();
        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
    }

    public partial class AttributeDefinition : DBText
    {
        public AttributeDefinition(Point3d position, string text, string tag, string prompt, ObjectId style) { Position = position; TextString = text; Tag = tag; Prompt = prompt; TextStyleId = style; }
        public string Tag { get; set; } = "";
        public string Prompt { get; set; } = "";
        internal override string Describe() => "tag " + Tag + " " + base.Describe();
    }

    public partial class AttributeReference : DBText
    {
        public string Tag { get; set; } = "";
        internal override string Describe() => "tag " + Tag + " " + base.Describe();
    }

    // ---------- dimensions ----------

    public abstract partial class Dimension : Entity
    {
        public ObjectId DimensionStyle { get; set; }
        public string DimensionStyleName { get => DimensionStyle.Target is DimStyleTableRecord r ? r.Name : ""; set { var db = Database ?? Host.HostState.WorkingDatabase; var t = (DimStyleTable)db.DimStyleTableId.Target; DimensionStyle = t[value]; } }
        public string DimensionText { get; set; } = "";
        public Point3d TextPosition { get; set; }
        public bool UsingDefaultTextPosition { get; set; } = true;
        public Vector3d Normal { get; set; } = Vector3d.ZAxis;
        public double Dimscale { get; set; } = 1;
        public double Dimtxt { get; set; } = 2.5;
        public double Dimasz { get; set; } = 2.5;
        public double Dimexe { get; set; } = 1.25;
        public double Dimexo { get; set; } = 0.625;
        public double Dimlfac { get; set; } = 1;
        public int Dimdec { get; set; } = 2;
        /// <summary>
        /// Dimzin is stored but never applied here. ShownText always prints Dimdec fixed decimals,
        /// so trailing zeros stay. In AutoCAD, zero suppression follows DIMZIN, and value 8 drops
        /// trailing zeros.
        /// </summary>
        public int Dimzin { get; set; } = 8;
        public abstract double Measurement { get; }
        internal string ShownText => string.IsNullOrEmpty(DimensionText) || DimensionText == "<>" ? Measurement.ToString("F" + Dimdec, System.Globalization.CultureInfo.InvariantCulture) : DimensionText.Replace("<>", Measurement.ToString("F" + Dimdec, System.Globalization.CultureInfo.InvariantCulture));
    }

    public partial class AlignedDimension : Dimension
    {
        public AlignedDimension() { }
        public Point3d XLine1Point { get; set; }
        public Point3d XLine2Point { get; set; }
        public Point3d DimLinePoint { get; set; }
        public override double Measurement => XLine1Point.DistanceTo(XLine2Point) * Dimlfac;
        internal override IEnumerable<Point3d> ExtentPoints()
        {
            var d = XLine2Point - XLine1Point; var n = d.IsZeroLength() ? Vector3d.YAxis : Normal.CrossProduct(d).GetNormal();
            var off = n * (DimLinePoint - XLine1Point).DotProduct(n);
            return new[] { XLine1Point, XLine2Point, XLine1Point + off, XLine2Point + off, UsingDefaultTextPosition ? XLine1Point + d / 2 + off : TextPosition };
        }
        public override void TransformBy(Matrix3d m) { XLine1Point = XLine1Point.TransformBy(m); XLine2Point = XLine2Point.TransformBy(m); DimLinePoint = DimLinePoint.TransformBy(m); TextPosition = TextPosition.TransformBy(m); Normal = Normal.TransformBy(m).GetNormal(); }
        internal override string Describe() => "from " + XLine1Point + " to " + XLine2Point + " line at " + DimLinePoint + " text \"" + ShownText + "\" style " + DimensionStyleName;
    }

    public partial class RotatedDimension : Dimension
    {
        public double Rotation { get; set; }
        public Point3d XLine1Point { get; set; }
        public Point3d XLine2Point { get; set; }
        public Point3d DimLinePoint { get; set; }
        public override double Measurement => Math.Abs((XLine2Point - XLine1Point).DotProduct(new Vector3d(Math.Cos(Rotation), Math.Sin(Rotation), 0))) * Dimlfac;
        internal override IEnumerable<Point3d> ExtentPoints() => new[] { XLine1Point, XLine2Point, DimLinePoint };
        /// <summary>
        /// Only the points are moved. Rotation and Normal are left as they were, so a rotated copy
        /// keeps measuring along the old direction. In AutoCAD, rotating a rotated dimension also
        /// turns its measuring direction.
        /// </summary>
        public override void TransformBy(Matrix3d m) { XLine1Point = XLine1Point.TransformBy(m); XLine2Point = XLine2Point.TransformBy(m); DimLinePoint = DimLinePoint.TransformBy(m); TextPosition = TextPosition.TransformBy(m); }
        internal override string Describe() => "from " + XLine1Point + " to " + XLine2Point + " line at " + DimLinePoint + " text \"" + ShownText + "\"";
    }
}
