/*
 * Gives static, one-line wrappers around AutoCAD document, transaction, entity and geometry calls,
 * around the ShapeMatching sampler, mass-property and frame routines, and around a few string,
 * array and math helpers. It also keeps tables of raw function pointers to some of these static
 * methods. The static constructor fills the tables once, before any static member of the class is
 * first used. Each wrapper passes its arguments straight to the wrapped call and adds no checks,
 * so null inputs and failures surface as that call's own exceptions.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Autodesk.AutoCAD.ApplicationServices;
using Autodesk.AutoCAD.DatabaseServices;
using Autodesk.AutoCAD.EditorInput;
using Autodesk.AutoCAD.Geometry;
using Autodesk.AutoCAD.Runtime;
using Application = Autodesk.AutoCAD.ApplicationServices.Core.Application;
namespace SelmeTix
{
    public partial class BpSelfTest
    {
        static Matrix3d referenceTransform;
        static Vector3d referenceVector;
        static ShapeMatching.Frames.Frame referenceFrame;
        static Extents3d referenceExtents;
        static Point3d referencePoint;
        static IntPtr[] dataTable;
        /// <summary>
        /// Fills the command table first, then the math table, then the data table. The language
        /// runs this once per application domain, before the first static member access.
        /// </summary>
        static BpSelfTest()
        {
            InitializeCommandTable();
            InitializeMathTable();
            InitializeDataTable();
        }
        static IntPtr[] mathTable;
        static IntPtr[] commandTable;
        static double AbsValue(double a) => Math.Abs(a);
        static double MaxValue(double a, double b) => Math.Max(a, b);
        /// <summary>
        /// Stores the addresses of the static methods AbsValue and MaxValue as nint values. A
        /// caller must cast each entry back to the matching delegate* signature before invoking it.
        /// Index 0 takes one double and index 1 takes two.
        /// </summary>
        static unsafe void InitializeMathTable()
        {
            mathTable = new nint[]
            {
                (nint)(delegate*<double, double>)&AbsValue,
                (nint)(delegate*<double, double, double>)&MaxValue,
            };
        }
        /// <summary>
        /// The only entry is a pointer to RunTest, typed as delegate*&lt;object, void&gt;. Invoking
        /// it through any other signature is undefined.
        /// </summary>
        static unsafe void InitializeCommandTable()
        {
            commandTable = new nint[]
            {
                (nint)(delegate*<object, void>)&RunTest,
            };
        }
        static DocumentCollection GetDocumentManager() => Application.DocumentManager;
        /// <summary>
        /// MdiActiveDocument is null when no drawing is open, so callers get null rather than an
        /// exception.
        /// </summary>
        static Document GetActiveDocument(DocumentCollection a) => a.MdiActiveDocument;
        static bool AreSame(DisposableWrapper a, DisposableWrapper b) => a == b;
        static Editor GetEditor(Document a) => a.Editor;
        static Database GetDatabase(Document a) => a.Database;
        static void WriteMessage(Editor a, string b) => a.WriteMessage(b);
        /// <summary>
        /// Fills placeholders {0} to {2} in a; for example, Format3("{0},{1},{2}", 1, 2, 3) yields
        /// "1,2,3".
        /// </summary>
        static string Format3(string a, object b, object c, object d) => string.Format(a, b, c, d);
        static void InitializeArray(Array a, RuntimeFieldHandle b) => RuntimeHelpers.InitializeArray(a, b);
        static Autodesk.AutoCAD.ApplicationServices.TransactionManager GetTransactionManager(Document a) => a.TransactionManager;
        /// <summary>
        /// Accepts the ApplicationServices transaction manager from GetTransactionManager, because
        /// that type derives from the DatabaseServices one.
        /// </summary>
        static Autodesk.AutoCAD.DatabaseServices.Transaction StartTransaction(Autodesk.AutoCAD.DatabaseServices.TransactionManager a) => a.StartTransaction();
        static Autodesk.AutoCAD.DatabaseServices.ObjectId GetModelSpaceId(Database a) => SymbolUtilityServices.GetBlockModelSpaceId(a);
        static Autodesk.AutoCAD.DatabaseServices.DBObject GetObject(Autodesk.AutoCAD.DatabaseServices.Transaction a, ObjectId b, OpenMode c) => a.GetObject(b, c);
        static string GetMessage(System.Exception a) => a.Message;
        static string Concat(string a, string b) => a + b;
        static Autodesk.AutoCAD.DatabaseServices.Solid3d CreateSolid() => new Autodesk.AutoCAD.DatabaseServices.Solid3d();
        static void CreateBox(Autodesk.AutoCAD.DatabaseServices.Solid3d a, double b, double c, double d) => a.CreateBox(b, c, d);
        static Matrix3d IdentityMatrix() => Matrix3d.Identity;
        static Vector3d XAxis() => Vector3d.XAxis;
        static Point3d Origin() => Point3d.Origin;
        /// <summary>
        /// The angle is in radians, and the rotation is about axis b through point c.
        /// </summary>
        static Matrix3d Rotation(double a, Vector3d b, Point3d c) => Matrix3d.Rotation(a, b, c);
        static Matrix3d MultiplyMatrices(Matrix3d a, Matrix3d b) => ShapeMatching.MassAnalysis.Calculator.Multiply(a, b);
        static Vector3d YAxis() => Vector3d.YAxis;
        static Vector3d ZAxis() => Vector3d.ZAxis;
        static void TransformEntity(Autodesk.AutoCAD.DatabaseServices.Entity a, Matrix3d b) => a.TransformBy(b);
        /// <summary>
        /// Returns the Vector3d boxed as object, so callers must unbox it to Vector3d before using
        /// it as a vector.
        /// </summary>
        static object CreateVector(double a, double b, double c) => new Vector3d(a, b, c);
        static Matrix3d Displacement(Vector3d a) => Matrix3d.Displacement(a);
        /// <summary>
        /// Adds the entity to the block record, such as model space opened for write.
        /// AddNewlyCreated must follow with true so the transaction commits or rolls back the new
        /// object together with its other changes.
        /// </summary>
        static ObjectId AppendEntity(Autodesk.AutoCAD.DatabaseServices.BlockTableRecord a, Autodesk.AutoCAD.DatabaseServices.Entity b) => a.AppendEntity(b);
        static void AddNewlyCreated(Autodesk.AutoCAD.DatabaseServices.Transaction a, DBObject b, bool c) => a.AddNewlyCreatedDBObject(b, c);
        static string GetExceptionMessage(System.Exception a) => a.Message;
        static string Format2(string a, object b, object c) => string.Format(a, b, c);
        static string FormatArgs(string a, object[] b) => string.Format(a, b);
        static List<Point3d> NewPointList() => new();
        static List<Vector3d> NewVectorList() => new();
        static ShapeMatching.Sampler.SampleStats NewSampleStats() => new ShapeMatching.Sampler.SampleStats();
        /// <summary>
        /// Fills the point and normal lists and the stats object in place, so callers create all
        /// three first with NewPointList, NewVectorList and NewSampleStats.
        /// </summary>
        static void SampleSurface(Autodesk.AutoCAD.DatabaseServices.Entity a, List<Point3d> b, List<Vector3d> c, ShapeMatching.Sampler.SampleStats d) => ShapeMatching.Sampler.SampleSurface(a, b, c, d);
        static int PointCount(List<Point3d> a) => a.Count;
        static int VectorCount(List<Vector3d> a) => a.Count;
        static string FormatStats(string a, object b, object c, object d) => string.Format(a, b, c, d);
        static int GetFaceCount(ShapeMatching.Sampler.SampleStats a) => a.FaceCount;
        static ShapeMatching.MassAnalysis.MassProperties ComputeMassProperties(List<Point3d> a, List<Vector3d> b) => ShapeMatching.MassAnalysis.Calculator.Compute(a, b);
        static double[] GetMoments(ShapeMatching.MassAnalysis.MassProperties a) => a.GetMoments();
        static double GetVolume(ShapeMatching.MassAnalysis.MassProperties a) => a.Volume;
        static bool Matches(double a, double b) => IsClose(a, b);
        static Point3d PointAt(List<Point3d> a, int b) => a[b];
        static Point3d GetCentroid(ShapeMatching.MassAnalysis.MassProperties a) => a.Centroid;
        static Vector3d Subtract(Point3d a, Point3d b) => a - b;
        static Vector3d[] GetAxes(ShapeMatching.MassAnalysis.MassProperties a) => a.Axes;
        /// <summary>
        /// Takes the first vector by ref so the struct is not copied. DotProduct is symmetric, so
        /// the order of the two arguments does not change the result.
        /// </summary>
        static double Dot(ref Vector3d a, Vector3d b) => a.DotProduct(b);
        static int CountPoints(List<Point3d> a) => a.Count;
        static double[] GetAxisLengths(ShapeMatching.MassAnalysis.MassProperties a) => a.AxisLengths;
        static double Abs(double a) => Math.Abs(a);
        static double Max(double a, double b) => Math.Max(a, b);
        static ShapeMatching.Frames.Frame BuildFrame(ShapeMatching.MassAnalysis.MassProperties a) => ShapeMatching.Frames.FrameBuilder.FromMassProperties(a);
        static Point3d WorldOrigin() => Point3d.Origin;
        static Vector3d WorldXAxis() => Vector3d.XAxis;
        static Vector3d WorldYAxis() => Vector3d.YAxis;
        static Matrix3d AlignFrames(ShapeMatching.Frames.Frame a, ShapeMatching.Frames.Frame b) => ShapeMatching.MassAnalysis.Calculator.AlignFrames(a, b);
        static Autodesk.AutoCAD.DatabaseServices.Extents3d GetExtents(Autodesk.AutoCAD.DatabaseServices.Entity a) => a.GeometricExtents;
        /// <summary>
        /// These extent and coordinate readers take ref parameters to avoid struct copies, and they
        /// only read the values.
        /// </summary>
        static Point3d MaxPoint(ref Autodesk.AutoCAD.DatabaseServices.Extents3d a) => a.MaxPoint;
        static double MaxX(ref Point3d a) => a.X;
        static Point3d MinPoint(ref Autodesk.AutoCAD.DatabaseServices.Extents3d a) => a.MinPoint;
        static double MinX(ref Point3d a) => a.X;
        static double MaxY(ref Point3d a) => a.Y;
        static double MinY(ref Point3d a) => a.Y;
        static double MaxZ(ref Point3d a) => a.Z;
        static double MinZ(ref Point3d a) => a.Z;
        /// <summary>
        /// Sorts ascending. Calling ReverseArray afterwards gives descending order; for example,
        /// {3, 1, 2} becomes {1, 2, 3} and then {3, 2, 1}.
        /// </summary>
        static void SortValues(double[] a) => Array.Sort(a);
        static void ReverseArray(Array a) => Array.Reverse(a);
        /// <summary>
        /// Erase requires the object to be open for write in an active transaction.
        /// </summary>
        static void EraseObject(DBObject a) => a.Erase();
        /// <summary>
        /// Without Commit, disposing the transaction rolls back every change made in it, including
        /// appended entities and erasures.
        /// </summary>
        static void Commit(Autodesk.AutoCAD.DatabaseServices.Transaction a) => a.Commit();
        static void DisposeObject(IDisposable a) => a.Dispose();
        static string Format1(string a, object b) => string.Format(a, b);
    }
}
