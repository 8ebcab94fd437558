using System;

namespace SelmeTix
{
    public partial class BpSelfTest
    {
        private static Autodesk.AutoCAD.Geometry.Matrix3d cachedMatrix;
        private static Autodesk.AutoCAD.Geometry.Vector3d cachedVector;
        private static RalneZa_Template_NoNetLoad.Geometry.LocalFrame cachedFrame;
        private static Autodesk.AutoCAD.DatabaseServices.Extents3d cachedExtents;
        private static Autodesk.AutoCAD.Geometry.Point3d cachedPoint;
        private static nint[] reservedFunctions;
        private static nint[] mathFunctions;
        private static nint[] callbackFunctions;

        private static Autodesk.AutoCAD.ApplicationServices.DocumentCollection GetDocumentManager() => Autodesk.AutoCAD.ApplicationServices.Core.Application.DocumentManager;

        /// <summary>
        /// This is null when no drawing is open, and the helpers below that take a document
        /// dereference it without checking.
        /// </summary>
        private static Autodesk.AutoCAD.ApplicationServices.Document GetActiveDocument(Autodesk.AutoCAD.ApplicationServices.DocumentCollection a) => a.MdiActiveDocument;

        private static bool WrappersEqual(Autodesk.AutoCAD.Runtime.DisposableWrapper a, Autodesk.AutoCAD.Runtime.DisposableWrapper b) => a == b;

        private static Autodesk.AutoCAD.EditorInput.Editor GetEditor(Autodesk.AutoCAD.ApplicationServices.Document a) => a.Editor;

        private static Autodesk.AutoCAD.DatabaseServices.Database GetDatabase(Autodesk.AutoCAD.ApplicationServices.Document a) => a.Database;

        private static void WriteMessage(Autodesk.AutoCAD.EditorInput.Editor a, string b) => a.WriteMessage(b);

        /// <summary>
        /// Throws FormatException if a refers to a placeholder index above 2; null arguments format
        /// as empty text.
        /// </summary>
        private static string FormatThree(string a, object b, object c, object d) => string.Format(a, b, c, d);

        private static void InitializeArray(Array a, RuntimeFieldHandle b) => System.Runtime.CompilerServices.RuntimeHelpers.InitializeArray(a, b);

        private static Autodesk.AutoCAD.ApplicationServices.TransactionManager GetTransactionManager(Autodesk.AutoCAD.ApplicationServices.Document a) => a.TransactionManager;

        /// <summary>
        /// The document's transaction manager derives from this type, so the result of
        /// GetTransactionManager can be passed in directly.
        /// </summary>
        private static Autodesk.AutoCAD.DatabaseServices.Transaction StartTransaction(Autodesk.AutoCAD.DatabaseServices.TransactionManager a) => a.StartTransaction();

        private static Autodesk.AutoCAD.DatabaseServices.ObjectId GetModelSpaceId(Autodesk.AutoCAD.DatabaseServices.Database a) => Autodesk.AutoCAD.DatabaseServices.SymbolUtilityServices.GetBlockModelSpaceId(a);

        /// <summary>
        /// To append to or erase an object, open it with OpenMode.ForWrite.
        /// </summary>
        private static Autodesk.AutoCAD.DatabaseServices.DBObject GetObject(Autodesk.AutoCAD.DatabaseServices.Transaction a, Autodesk.AutoCAD.DatabaseServices.ObjectId b, Autodesk.AutoCAD.DatabaseServices.OpenMode c) => a.GetObject(b, c);

        private static string GetExceptionMessage(Exception a) => a.Message;

        /// <summary>
        /// A null operand is treated as an empty string.
        /// </summary>
        private static string Concat(string a, string b) => a + b;

        private static Autodesk.AutoCAD.DatabaseServices.Solid3d CreateSolid() => new Autodesk.AutoCAD.DatabaseServices.Solid3d();

        /// <summary>
        /// The box is centred on the origin, so sides of 2, 4 and 6 give extents from (-1,-2,-3) to
        /// (1,2,3).
        /// </summary>
        private static void CreateBox(Autodesk.AutoCAD.DatabaseServices.Solid3d a, double b, double c, double d) => a.CreateBox(b, c, d);

        private static Autodesk.AutoCAD.Geometry.Matrix3d GetIdentityMatrix() => Autodesk.AutoCAD.Geometry.Matrix3d.Identity;

        private static Autodesk.AutoCAD.Geometry.Vector3d GetXAxis() => Autodesk.AutoCAD.Geometry.Vector3d.XAxis;

        private static Autodesk.AutoCAD.Geometry.Point3d GetOrigin() => Autodesk.AutoCAD.Geometry.Point3d.Origin;

        /// <summary>
        /// The angle is in radians about an axis through c; for example, Math.PI/2 about the Z axis
        /// through the origin maps (1,0,0) to (0,1,0).
        /// </summary>
        private static Autodesk.AutoCAD.Geometry.Matrix3d CreateRotation(double a, Autodesk.AutoCAD.Geometry.Vector3d b, Autodesk.AutoCAD.Geometry.Point3d c) => Autodesk.AutoCAD.Geometry.Matrix3d.Rotation(a, b, c);

        private static Autodesk.AutoCAD.Geometry.Matrix3d CombineMatrices(Autodesk.AutoCAD.Geometry.Matrix3d a, Autodesk.AutoCAD.Geometry.Matrix3d b) => HostDllCharTypeInfo.GeometryHelper.NumOverflowRijndaelManagedTransformMode(a, b);

        private static Autodesk.AutoCAD.Geometry.Vector3d GetYAxis() => Autodesk.AutoCAD.Geometry.Vector3d.YAxis;

        private static Autodesk.AutoCAD.Geometry.Vector3d GetZAxis() => Autodesk.AutoCAD.Geometry.Vector3d.ZAxis;

        private static void TransformEntity(Autodesk.AutoCAD.DatabaseServices.Entity a, Autodesk.AutoCAD.Geometry.Matrix3d b) => a.TransformBy(b);

        /// <summary>
        /// The result is a boxed Vector3d, so callers must unbox it before using it as a vector.
        /// </summary>
        private static object CreateVector(double a, double b, double c)
        {
            Autodesk.AutoCAD.Geometry.Vector3d vector = new Autodesk.AutoCAD.Geometry.Vector3d(a, b, c);
            return vector;
        }

        /// <summary>
        /// A displacement of (10,0,0) moves a box centred on the origin so it is centred at
        /// (10,0,0).
        /// </summary>
        private static Autodesk.AutoCAD.Geometry.Matrix3d CreateDisplacement(Autodesk.AutoCAD.Geometry.Vector3d a) => Autodesk.AutoCAD.Geometry.Matrix3d.Displacement(a);

        private static Autodesk.AutoCAD.DatabaseServices.ObjectId AppendEntity(Autodesk.AutoCAD.DatabaseServices.BlockTableRecord a, Autodesk.AutoCAD.DatabaseServices.Entity b) => a.AppendEntity(b);

        /// <summary>
        /// Call this after AppendEntity with c set to true, so the transaction owns the new entity
        /// and closes it on commit or dispose.
        /// </summary>
        private static void AddNewlyCreatedObject(Autodesk.AutoCAD.DatabaseServices.Transaction a, Autodesk.AutoCAD.DatabaseServices.DBObject b, bool c) => a.AddNewlyCreatedDBObject(b, @c);

        private static string GetErrorMessage(Exception a) => a.Message;

        private static string FormatTwo(string a, object b, object c) => string.Format(a, b, c);

        /// <summary>
        /// Each element of b fills one placeholder, indexed from 0.
        /// </summary>
        private static string FormatArgs(string a, object[] b) => string.Format(a, b);

        private static System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point3d> CreatePointList()
        {
            // The list starts empty, so its count reads 0 until entries are added.
            System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point3d> hm = new System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point3d>();
            return hm;
        }

        private static System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Vector3d> CreateVectorList()
        {
            System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Vector3d> fkx = new System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Vector3d>();
            return fkx;
        }

        private static HostDllCharTypeInfo.AssemblyVersionCompatibilityGuidTypeInfo.getLoaderOptimizationResWriterData CreateSampleData()
        {
            HostDllCharTypeInfo.AssemblyVersionCompatibilityGuidTypeInfo.getLoaderOptimizationResWriterData ot = new HostDllCharTypeInfo.AssemblyVersionCompatibilityGuidTypeInfo.getLoaderOptimizationResWriterData();
            return ot;
        }
        private static void SampleEntity(Autodesk.AutoCAD.DatabaseServices.Entity a, System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point3d> b, System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Vector3d> c, HostDllCharTypeInfo.AssemblyVersionCompatibilityGuidTypeInfo.getLoaderOptimizationResWriterData d) => HostDllCharTypeInfo.AssemblyVersionCompatibilityGuidTypeInfo.DeriveBytesgetResponseXmlNamespace(a, b, c, d);

        private static int GetPointCount(System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point3d> a) => a.Count;

        private static int GetVectorCount(System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Vector3d> a) => a.Count;

        private static string FormatThreeValues(string a, object b, object c, object d) => string.Format(a, b, c, d);

        private static int GetSampleCount(HostDllCharTypeInfo.AssemblyVersionCompatibilityGuidTypeInfo.getLoaderOptimizationResWriterData a) => a.setAssemblyFormatPrivateUse;

        private static SelmeTix.GenPt3dCollection.PrincipalAxes AnalyzePoints(System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point3d> a, System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Vector3d> b) => HostDllCharTypeInfo.GeometryHelper.ISymbolNamespaceTimeZone(a, b);

        private static double[] GetAnalysisValues(SelmeTix.GenPt3dCollection.PrincipalAxes a) => a.OperationCanceledExceptionMETHODSTOSKIP();

        private static double GetVolume(SelmeTix.GenPt3dCollection.PrincipalAxes a) => a.Volume;

        private static bool ValuesMatch(double a, double b) => ModulusgetCanSeek(a, b);

        /// <summary>
        /// Throws ArgumentOutOfRangeException unless b is between 0 and Count - 1.
        /// </summary>
        private static Autodesk.AutoCAD.Geometry.Point3d GetPointAt(System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point3d> a, int b)
        {
            Autodesk.AutoCAD.Geometry.Point3d point3d = a[b];
            return point3d;
        }

        private static Autodesk.AutoCAD.Geometry.Point3d GetCentroid(SelmeTix.GenPt3dCollection.PrincipalAxes a) => a.Centroid;

        /// <summary>
        /// The result points from b to a; for example, (3,4,0) minus (1,1,0) gives (2,3,0).
        /// </summary>
        private static Autodesk.AutoCAD.Geometry.Vector3d Subtract(Autodesk.AutoCAD.Geometry.Point3d a, Autodesk.AutoCAD.Geometry.Point3d b)
        {
            Autodesk.AutoCAD.Geometry.Vector3d vector3d = a - b;
            return vector3d;
        }

        private static Autodesk.AutoCAD.Geometry.Vector3d[] GetAxes(SelmeTix.GenPt3dCollection.PrincipalAxes a) => a.Axes;

        /// <summary>
        /// The ref parameter only avoids copying the struct; a is not modified.
        /// </summary>
        private static double DotProduct(ref Autodesk.AutoCAD.Geometry.Vector3d a, Autodesk.AutoCAD.Geometry.Vector3d b) => a.DotProduct(b);

        private static int CountPoints(System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point3d> a) => a.Count;

        private static double[] GetMoments(SelmeTix.GenPt3dCollection.PrincipalAxes a) => a.Values;

        private static double Abs(double a) => Math.Abs(a);

        /// <summary>
        /// If either value is NaN the result is NaN.
        /// </summary>
        private static double Max(double a, double b) => Math.Max(a, b);

        private static RalneZa_Template_NoNetLoad.Geometry.LocalFrame BuildFrame(SelmeTix.GenPt3dCollection.PrincipalAxes a) => HostDllCharTypeInfo.GetMethodWriteThrough.ServerExceptionStructLayoutAttribute(a);

        private static Autodesk.AutoCAD.Geometry.Point3d GetOriginPoint() => Autodesk.AutoCAD.Geometry.Point3d.Origin;

        private static Autodesk.AutoCAD.Geometry.Vector3d GetUnitX() => Autodesk.AutoCAD.Geometry.Vector3d.XAxis;

        private static Autodesk.AutoCAD.Geometry.Vector3d GetUnitY() => Autodesk.AutoCAD.Geometry.Vector3d.YAxis;

        private static Autodesk.AutoCAD.Geometry.Matrix3d AlignFrames(RalneZa_Template_NoNetLoad.Geometry.LocalFrame a, RalneZa_Template_NoNetLoad.Geometry.LocalFrame b) => HostDllCharTypeInfo.GeometryHelper.PushrefNamespaceResolverForIntrospection(a, b);

        private static Autodesk.AutoCAD.DatabaseServices.Extents3d GetExtents(Autodesk.AutoCAD.DatabaseServices.Entity a) => a.GeometricExtents;

        /// <summary>
        /// Passing by ref reads the struct in place; each size is max minus min, for example 1 -
        /// (-1) = 2 along X for the box above.
        /// </summary>
        private static Autodesk.AutoCAD.Geometry.Point3d GetMaxPoint(ref Autodesk.AutoCAD.DatabaseServices.Extents3d a) => a.MaxPoint;

        private static double GetMaxX(ref Autodesk.AutoCAD.Geometry.Point3d a) => a.X;

        private static Autodesk.AutoCAD.Geometry.Point3d GetMinPoint(ref Autodesk.AutoCAD.DatabaseServices.Extents3d a) => a.MinPoint;

        private static double GetMinX(ref Autodesk.AutoCAD.Geometry.Point3d a) => a.X;

        private static double GetMaxY(ref Autodesk.AutoCAD.Geometry.Point3d a) => a.Y;

        private static double GetMinY(ref Autodesk.AutoCAD.Geometry.Point3d a) => a.Y;

        private static double GetMaxZ(ref Autodesk.AutoCAD.Geometry.Point3d a) => a.Z;

        private static double GetMinZ(ref Autodesk.AutoCAD.Geometry.Point3d a) => a.Z;

        /// <summary>
        /// The sort is ascending, and ReverseArray then gives descending order, for example {3,1,2}
        /// to {1,2,3} to {3,2,1}.
        /// </summary>
        private static void SortValues(double[] a) => System.Array.Sort(a);

        private static void ReverseArray(System.Array a) => System.Array.Reverse(a);

        /// <summary>
        /// The object must be open for write.
        /// </summary>
        private static void EraseObject(Autodesk.AutoCAD.DatabaseServices.DBObject a) => a.Erase();

        /// <summary>
        /// Commit before DisposeObject; disposing a transaction that was never committed rolls back
        /// its changes.
        /// </summary>
        private static void CommitTransaction(Autodesk.AutoCAD.DatabaseServices.Transaction a) => a.Commit();

        private static void DisposeObject(IDisposable a) => a.Dispose();

        private static string FormatOne(string a, object b) => string.Format(a, b);

        /// <summary>
        /// Both pointer tables are filled before the third call runs, so anything that call reads
        /// from them is already set.
        /// </summary>
        static BpSelfTest()
        {
            InitializeCallbacks();
            InitializeMathFunctions();
            AcquireWriterLockEqualTo();
        }

        private static double AbsValue(double a) => Math.Abs(a);

        private static double MaxValue(double a, double b) => Math.Max(a, b);

        unsafe private static void InitializeMathFunctions()
        {
            mathFunctions = new nint[2];
            // Slot 0 holds a double-to-double pointer and slot 1 a two-double-to-double pointer; a
            // caller must cast each slot back to exactly that signature, because a mismatched cast
            // is undefined behaviour.
            mathFunctions[0] = (nint)(delegate*<double, double>)&AbsValue;
            mathFunctions[1] = (nint)(delegate*<double, double, double>)&MaxValue;
        }

        unsafe private static void InitializeCallbacks()
        {
            callbackFunctions = new nint[1];
            // The target must take one object and return void to match this cast.
            callbackFunctions[0] = (nint)(delegate*<object, void>)&LockedOtherPunctuation;
        }
    }
}
