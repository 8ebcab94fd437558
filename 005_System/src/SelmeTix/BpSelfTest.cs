/*
 * Wraps AutoCAD and geometry calls in one-line static helpers that cover documents, transactions,
 * solid creation, transforms, tessellation, mass properties and extents. It also keeps static
 * geometry state that the partial class shares. The static constructor stores function addresses
 * as native integers in three tables, filling the callback table, then the math table, then the
 * method table. Each helper takes all its inputs as arguments and returns the result of a single
 * call or expression.
 */
using Autodesk.AutoCAD.DatabaseServices;
using Autodesk.AutoCAD.Geometry;
using Autodesk.AutoCAD.ApplicationServices;
using Autodesk.AutoCAD.EditorInput;
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace SelmeTix
{
    public partial class BpSelfTest
    {
        /// <summary>
        /// Static, so one transform, offset, frame, extents and base point are shared by every use
        /// of the class in the process.
        /// </summary>
        private static Matrix3d transform;
        private static Vector3d offset;
        private static CoordinateFrame referenceFrame;
        private static Extents3d extents;
        private static Point3d basePoint;
        /// <summary>
        /// Filled by InitializeMethodTable when the static constructor runs, like the other two
        /// tables.
        /// </summary>
        private static nint[] methodTable;
        /// <summary>
        /// Index 0 holds AbsValue (one double in) and index 1 holds MaxValue (two doubles in), so a
        /// caller must cast each entry back to that exact function pointer signature.
        /// </summary>
        private static nint[] mathFunctions;
        private static nint[] callbackFunctions;

        private static DocumentCollection GetDocumentManager() => Application.DocumentManager;
        private static Document GetActiveDocument(DocumentCollection a) => a.MdiActiveDocument;
        /// <summary>
        /// Uses the == operator of the static parameter type, not a virtual Equals call.
        /// </summary>
        private static bool AreSame(Autodesk.AutoCAD.Runtime.DisposableWrapper a, Autodesk.AutoCAD.Runtime.DisposableWrapper b) => a == b;
        private static Editor GetEditor(Document a) => a.Editor;
        private static Database GetDatabase(Document a) => a.Database;
        private static void WriteMessage(Editor a, string b) => a.WriteMessage(b);
        /// <summary>
        /// string.Format throws FormatException if the pattern names an index above 2.
        /// </summary>
        private static string FormatWithThree(string a, object b, object c, object d) => string.Format(a, b, c, d);
        /// <summary>
        /// Copies the static data blob named by the field handle into the array, so the blob's size
        /// must match the array's length and element type.
        /// </summary>
        private static void InitializeArray(Array a, RuntimeFieldHandle b) => RuntimeHelpers.InitializeArray(a, b);
        private static Autodesk.AutoCAD.ApplicationServices.TransactionManager GetTransactionManager(Document a) => a.TransactionManager;
        private static Transaction StartTransaction(Autodesk.AutoCAD.ApplicationServices.TransactionManager a) => a.StartTransaction();
        private static ObjectId GetModelSpaceId(Database a) => SymbolUtilityServices.GetBlockModelSpaceId(a);
        /// <summary>
        /// Opening the model space record ForWrite is needed before AppendEntity can add to it.
        /// </summary>
        private static DBObject GetObject(Transaction a, ObjectId b, OpenMode c) => a.GetObject(b, c);
        private static string GetMessage(Exception a) => a.Message;
        private static string Concat(string a, string b) => a + b;
        private static Solid3d CreateSolid() => new Solid3d();
        /// <summary>
        /// Creates a box with the given X, Y and Z lengths, centred on the origin.
        /// </summary>
        private static void CreateBox(Solid3d a, double b, double c, double d) => a.CreateBox(b, c, d);
        private static Matrix3d GetIdentity() => Matrix3d.Identity;
        private static Vector3d GetXAxis() => Vector3d.XAxis;
        private static Point3d GetOrigin() => Point3d.Origin;
        /// <summary>
        /// The angle is in radians: a rotation of PI/2 about the X axis through the origin turns
        /// the Y axis into the Z axis.
        /// </summary>
        private static Matrix3d CreateRotation(double a, Vector3d b, Point3d c) => Matrix3d.Rotation(a, b, c);
        private static Matrix3d Multiply(Matrix3d a, Matrix3d b) => GeometryMath.Multiply(a, b);
        private static Vector3d GetYAxis() => Vector3d.YAxis;
        private static Vector3d GetZAxis() => Vector3d.ZAxis;
        /// <summary>
        /// Changes the entity in place, so it must be open for write.
        /// </summary>
        private static void TransformEntity(Entity a, Matrix3d b) => a.TransformBy(b);
        /// <summary>
        /// Returns the vector boxed as object, so a caller must unbox it to Vector3d.
        /// </summary>
        private static object CreateVector(double a, double b, double c) => new Vector3d(a, b, c);
        /// <summary>
        /// A displacement by (10,0,0) moves the point (1,2,3) to (11,2,3).
        /// </summary>
        private static Matrix3d CreateDisplacement(Vector3d a) => Matrix3d.Displacement(a);
        private static ObjectId AppendEntity(BlockTableRecord a, Entity b) => a.AppendEntity(b);
        /// <summary>
        /// Belongs after AppendEntity, with true, so the transaction manages the new object.
        /// </summary>
        private static void AddNewlyCreated(Transaction a, DBObject b, bool c) => a.AddNewlyCreatedDBObject(b, c);
        private static string GetErrorMessage(Exception a) => a.Message;
        private static string FormatWithTwo(string a, object b, object c) => string.Format(a, b, c);
        private static string FormatWithArray(string a, object[] b) => string.Format(a, b);
        private static List<Point3d> CreatePointList() => new List<Point3d>();
        private static List<Vector3d> CreateVectorList() => new List<Vector3d>();
        private static TessellationSettings CreateTessellationSettings() => new TessellationSettings();
        private static void Tessellate(Entity a, List<Point3d> b, List<Vector3d> c, TessellationSettings d) => Tessellator.Tessellate(a, b, c, d);
        private static int GetPointCount(List<Point3d> a) => a.Count;
        private static int GetVectorCount(List<Vector3d> a) => a.Count;
        private static string FormatResults(string a, object b, object c, object d) => string.Format(a, b, c, d);
        private static int GetFacetCount(TessellationSettings a) => a.FacetCount;
        private static MassProperties ComputeMassProperties(List<Point3d> a, List<Vector3d> b) => GeometryMath.ComputeMassProperties(a, b);
        private static double[] GetInertiaTensor(MassProperties a) => a.GetInertiaTensor();
        private static double GetVolume(MassProperties a) => a.Volume;
        private static bool IsEqualValue(double a, double b) => IsEqual(a, b);
        /// <summary>
        /// Throws ArgumentOutOfRangeException unless b is between 0 and Count-1.
        /// </summary>
        private static Point3d GetPointAt(List<Point3d> a, int b) => a[b];
        private static Point3d GetCentroid(MassProperties a) => a.Centroid;
        /// <summary>
        /// Gives the vector from b to a: (3,4,0) minus (1,1,0) is (2,3,0).
        /// </summary>
        private static Vector3d Subtract(Point3d a, Point3d b) => a - b;
        private static Vector3d[] GetPrincipalAxes(MassProperties a) => a.PrincipalAxes;
        /// <summary>
        /// The ref only avoids copying the struct, since a is read and not changed.
        /// </summary>
        private static double DotProduct(ref Vector3d a, Vector3d b) => a.DotProduct(b);
        private static int GetListCount(List<Point3d> a) => a.Count;
        private static double[] GetPrincipalMoments(MassProperties a) => a.PrincipalMoments;
        private static double Abs(double a) => Math.Abs(a);
        private static double Max(double a, double b) => Math.Max(a, b);
        private static CoordinateFrame CreateFrame(MassProperties a) => FrameBuilder.FromMassProperties(a);
        private static Point3d GetWorldOrigin() => Point3d.Origin;
        private static Vector3d GetWorldXAxis() => Vector3d.XAxis;
        private static Vector3d GetWorldYAxis() => Vector3d.YAxis;
        private static Matrix3d GetAlignmentTransform(CoordinateFrame a, CoordinateFrame b) => GeometryMath.AlignFrames(a, b);
        private static Extents3d GetExtents(Entity a) => a.GeometricExtents;
        /// <summary>
        /// Max and min getters are used in pairs on the same extents, so a span is max minus min:
        /// an X range from -1 to 5 gives 6.
        /// </summary>
        private static Point3d GetMaxPoint(ref Extents3d a) => a.MaxPoint;
        private static double GetMaxX(ref Point3d a) => a.X;
        private static Point3d GetMinPoint(ref Extents3d a) => a.MinPoint;
        private static double GetMinX(ref Point3d a) => a.X;
        private static double GetMaxY(ref Point3d a) => a.Y;
        private static double GetMinY(ref Point3d a) => a.Y;
        private static double GetMaxZ(ref Point3d a) => a.Z;
        private static double GetMinZ(ref Point3d a) => a.Z;
        /// <summary>
        /// Sorts in place in ascending order. Following with ReverseArray gives descending order:
        /// {2,5,1} becomes {1,2,5} and then {5,2,1}.
        /// </summary>
        private static void SortValues(double[] a) => Array.Sort<double>(a);
        private static void ReverseArray(Array a) => Array.Reverse(a);
        /// <summary>
        /// The object must be open for write, and the erase takes effect only when the transaction
        /// commits.
        /// </summary>
        private static void EraseObject(DBObject a) => a.Erase();
        private static void Commit(Transaction a) => a.Commit();
        /// <summary>
        /// Disposing a transaction that has not been committed aborts its changes.
        /// </summary>
        private static void DisposeObject(IDisposable a) => a.Dispose();
        private static string FormatWithOne(string a, object b) => string.Format(a, b);

        /// <summary>
        /// Runs once, before the first use of the class. Callbacks are set up first, then math,
        /// then methods.
        /// </summary>
        static BpSelfTest()
        {
            InitializeCallbackTable();
            InitializeMathTable();
            InitializeMethodTable();
        }

        private static double AbsValue(double a) => Math.Abs(a);

        private static double MaxValue(double a, double b) => Math.Max(a, b);

        /// <summary>
        /// Taking &amp;AbsValue gives a managed function pointer, and casting it to nint drops its
        /// signature.
        /// </summary>
        private static unsafe void InitializeMathTable()
        {
            mathFunctions = new nint[2];
            mathFunctions[0] = (nint)(delegate*<double, double>)(&AbsValue);
            mathFunctions[1] = (nint)(delegate*<double, double, double>)(&MaxValue);
        }

        private static unsafe void InitializeCallbackTable()
        {
            // Holds one entry, which takes an object and returns nothing.
            callbackFunctions = new nint[1];
            callbackFunctions[0] = (nint)(delegate*<object, void>)(&HandleObject);
        }
    }
}
