/*
 * Defines an AutoCAD command that tests the box-fitting pipeline from start to finish. It builds a
 * solid box of known size, turns it, moves it into model space, samples it and fits principal axes
 * to the samples. It then compares the fit's sizes, volume, centre and axes, and the extents of a
 * copy aligned back to the world frame, with the known values. Every AutoCAD, geometry and
 * formatting call goes through a thin static wrapper, and the static constructor stores each
 * wrapper's address in one of three nint tables. RunTest, RunSelfTestChecks and ValuesAgree call
 * the wrappers back by index through function pointers cast to the matching signature. The static
 * constructor fills all three tables before any of these methods can run.
 */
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
        /// <summary>
        /// Holds the addresses of the 72 wrappers in the order InitializeRunnerFunctions stores
        /// them. RunSelfTestChecks reads each slot by index and casts it to a function pointer
        /// type, which must match the stored method's parameters and return type exactly. Nothing
        /// checks that cast at run time, so a wrong signature calls the method wrongly.
        /// </summary>
        private static nint[] runnerFunctions;
        /// <summary>
        /// Two slots read by ValuesAgree: slot 0 returns an absolute value and slot 1 the larger of
        /// two doubles.
        /// </summary>
        private static nint[] mathFunctions;
        /// <summary>
        /// One slot, holding RunSelfTestChecks, which RunTest calls with the command's instance as
        /// its argument.
        /// </summary>
        private static nint[] callbackFunctions;

        /// <summary>
        /// Reaches the application's document collection; slot 0, the first call the runner makes.
        /// </summary>
        private static Autodesk.AutoCAD.ApplicationServices.DocumentCollection GetDocumentManager() => Autodesk.AutoCAD.ApplicationServices.Core.Application.DocumentManager;

        private static Autodesk.AutoCAD.ApplicationServices.Document GetActiveDocument(Autodesk.AutoCAD.ApplicationServices.DocumentCollection a) => a.MdiActiveDocument;

        /// <summary>
        /// Compares with the == operator for DisposableWrapper; the runner passes null as b to find
        /// out whether an active document exists.
        /// </summary>
        private static bool WrappersEqual(Autodesk.AutoCAD.Runtime.DisposableWrapper a, Autodesk.AutoCAD.Runtime.DisposableWrapper b) => a == b;

        private static Autodesk.AutoCAD.EditorInput.Editor GetEditor(Autodesk.AutoCAD.ApplicationServices.Document a) => a.Editor;

        private static Autodesk.AutoCAD.DatabaseServices.Database GetDatabase(Autodesk.AutoCAD.ApplicationServices.Document a) => a.Database;

        private static void WriteMessage(Autodesk.AutoCAD.EditorInput.Editor a, string b) => a.WriteMessage(b);

        private static string FormatThree(string a, object b, object c, object d) => string.Format(a, b, c, d);

        private static void InitializeArray(Array a, RuntimeFieldHandle b) => System.Runtime.CompilerServices.RuntimeHelpers.InitializeArray(a, b);

        private static Autodesk.AutoCAD.ApplicationServices.TransactionManager GetTransactionManager(Autodesk.AutoCAD.ApplicationServices.Document a) => a.TransactionManager;

        private static Autodesk.AutoCAD.DatabaseServices.Transaction StartTransaction(Autodesk.AutoCAD.DatabaseServices.TransactionManager a) => a.StartTransaction();

        /// <summary>
        /// Returns the object id of model space's block table record, which the runner then opens
        /// through the transaction.
        /// </summary>
        private static Autodesk.AutoCAD.DatabaseServices.ObjectId GetModelSpaceId(Autodesk.AutoCAD.DatabaseServices.Database a) => Autodesk.AutoCAD.DatabaseServices.SymbolUtilityServices.GetBlockModelSpaceId(a);

        private static Autodesk.AutoCAD.DatabaseServices.DBObject GetObject(Autodesk.AutoCAD.DatabaseServices.Transaction a, Autodesk.AutoCAD.DatabaseServices.ObjectId b, Autodesk.AutoCAD.DatabaseServices.OpenMode c) => a.GetObject(b, c);

        private static string GetExceptionMessage(Exception a) => a.Message;

        private static string Concat(string a, string b) => a + b;

        /// <summary>
        /// Returns a new Solid3d that belongs to no database; it exists only in memory until the
        /// runner appends it to model space.
        /// </summary>
        private static Autodesk.AutoCAD.DatabaseServices.Solid3d CreateSolid() => new Autodesk.AutoCAD.DatabaseServices.Solid3d();

        /// <summary>
        /// Solid3d.CreateBox builds the box centred on the origin, with edges along world X, Y and
        /// Z of lengths b, c and d. Because of that, only the later move decides where the box's
        /// centre ends up.
        /// </summary>
        private static void CreateBox(Autodesk.AutoCAD.DatabaseServices.Solid3d a, double b, double c, double d) => a.CreateBox(b, c, d);

        private static Autodesk.AutoCAD.Geometry.Matrix3d GetIdentityMatrix() => Autodesk.AutoCAD.Geometry.Matrix3d.Identity;

        private static Autodesk.AutoCAD.Geometry.Vector3d GetXAxis() => Autodesk.AutoCAD.Geometry.Vector3d.XAxis;

        private static Autodesk.AutoCAD.Geometry.Point3d GetOrigin() => Autodesk.AutoCAD.Geometry.Point3d.Origin;

        /// <summary>
        /// Builds a rotation by angle a in radians about axis b through point c. The runner always
        /// passes the origin as c, so rotations alone keep the box's centre at the origin.
        /// </summary>
        private static Autodesk.AutoCAD.Geometry.Matrix3d CreateRotation(double a, Autodesk.AutoCAD.Geometry.Vector3d b, Autodesk.AutoCAD.Geometry.Point3d c) => Autodesk.AutoCAD.Geometry.Matrix3d.Rotation(a, b, c);

        /// <summary>
        /// Composes two matrices through GeometryHelper.MatrixProduct. The runner builds both turn
        /// and place with it, so the order in which that helper multiplies decides the order in
        /// which the steps act on the box.
        /// </summary>
        private static Autodesk.AutoCAD.Geometry.Matrix3d CombineMatrices(Autodesk.AutoCAD.Geometry.Matrix3d a, Autodesk.AutoCAD.Geometry.Matrix3d b) => HostDllCharTypeInfo.GeometryHelper.MatrixProduct(a, b);

        private static Autodesk.AutoCAD.Geometry.Vector3d GetYAxis() => Autodesk.AutoCAD.Geometry.Vector3d.YAxis;

        private static Autodesk.AutoCAD.Geometry.Vector3d GetZAxis() => Autodesk.AutoCAD.Geometry.Vector3d.ZAxis;

        private static void TransformEntity(Autodesk.AutoCAD.DatabaseServices.Entity a, Autodesk.AutoCAD.Geometry.Matrix3d b) => a.TransformBy(b);

        /// <summary>
        /// Returns the vector boxed as object, so the caller must unbox it with a cast to Vector3d
        /// exactly, as the runner does for the offset.
        /// </summary>
        private static object CreateVector(double a, double b, double c)
        {
            Autodesk.AutoCAD.Geometry.Vector3d vector = new Autodesk.AutoCAD.Geometry.Vector3d(a, b, c);
            return vector;
        }

        private static Autodesk.AutoCAD.Geometry.Matrix3d CreateDisplacement(Autodesk.AutoCAD.Geometry.Vector3d a) => Autodesk.AutoCAD.Geometry.Matrix3d.Displacement(a);

        private static Autodesk.AutoCAD.DatabaseServices.ObjectId AppendEntity(Autodesk.AutoCAD.DatabaseServices.BlockTableRecord a, Autodesk.AutoCAD.DatabaseServices.Entity b) => a.AppendEntity(b);

        /// <summary>
        /// Registers an entity that has already been appended with the transaction; with c true it
        /// counts as newly created, so aborting the transaction removes it again.
        /// </summary>
        private static void AddNewlyCreatedObject(Autodesk.AutoCAD.DatabaseServices.Transaction a, Autodesk.AutoCAD.DatabaseServices.DBObject b, bool c) => a.AddNewlyCreatedDBObject(b, @c);

        private static string GetErrorMessage(Exception a) => a.Message;

        private static string FormatTwo(string a, object b, object c) => string.Format(a, b, c);

        private static string FormatArgs(string a, object[] b) => string.Format(a, b);

        private static System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point3d> CreatePointList()
        {
            System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point3d> hm = new System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point3d>();
            return hm;
        }

        private static System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Vector3d> CreateVectorList()
        {
            System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Vector3d> fkx = new System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Vector3d>();
            return fkx;
        }

        private static HostDllCharTypeInfo.EntitySampler.SampleCounters CreateSampleData()
        {
            HostDllCharTypeInfo.EntitySampler.SampleCounters ot = new HostDllCharTypeInfo.EntitySampler.SampleCounters();
            return ot;
        }
        /// <summary>
        /// Hands the entity and three empty containers to EntitySampler.CollectEntityFromTop, which
        /// fills them. The runner then reads back the point count, the normal count and a counter.
        /// </summary>
        private static void SampleEntity(Autodesk.AutoCAD.DatabaseServices.Entity a, System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point3d> b, System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Vector3d> c, HostDllCharTypeInfo.EntitySampler.SampleCounters d) => HostDllCharTypeInfo.EntitySampler.CollectEntityFromTop(a, b, c, d);

        private static int GetPointCount(System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point3d> a) => a.Count;

        private static int GetVectorCount(System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Vector3d> a) => a.Count;

        private static string FormatThreeValues(string a, object b, object c, object d) => string.Format(a, b, c, d);

        /// <summary>
        /// Reads ExtentsFallbackSampleCount, the third number on the runner's first output line.
        /// </summary>
        private static int GetSampleCount(HostDllCharTypeInfo.EntitySampler.SampleCounters a) => a.ExtentsFallbackSampleCount;

        /// <summary>
        /// Fits principal axes to the sampled points and their normals through
        /// GeometryHelper.FitSampledItem. The PrincipalAxes it returns supplies the sizes, volume,
        /// centroid, axes and moments the checks use.
        /// </summary>
        private static SelmeTix.GenPt3dCollection.PrincipalAxes AnalyzePoints(System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point3d> a, System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Vector3d> b) => HostDllCharTypeInfo.GeometryHelper.FitSampledItem(a, b);

        /// <summary>
        /// Returns the fitted values largest first; the runner lines them up against the box sizes
        /// sorted the same way.
        /// </summary>
        private static double[] GetAnalysisValues(SelmeTix.GenPt3dCollection.PrincipalAxes a) => a.GetValuesDescending();

        private static double GetVolume(SelmeTix.GenPt3dCollection.PrincipalAxes a) => a.Volume;

        /// <summary>
        /// Routes to ValuesAgree so the tolerance test can sit in slot 42 with the runner's other
        /// calls.
        /// </summary>
        private static bool ValuesMatch(double a, double b) => ValuesAgree(a, b);

        private static Autodesk.AutoCAD.Geometry.Point3d GetPointAt(System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point3d> a, int b)
        {
            Autodesk.AutoCAD.Geometry.Point3d point3d = a[b];
            return point3d;
        }

        /// <summary>
        /// Returns the fitted centroid, which the runner compares with the point the box's centre
        /// was moved to.
        /// </summary>
        private static Autodesk.AutoCAD.Geometry.Point3d GetCentroid(SelmeTix.GenPt3dCollection.PrincipalAxes a) => a.Centroid;

        private static Autodesk.AutoCAD.Geometry.Vector3d Subtract(Autodesk.AutoCAD.Geometry.Point3d a, Autodesk.AutoCAD.Geometry.Point3d b)
        {
            Autodesk.AutoCAD.Geometry.Vector3d vector3d = a - b;
            return vector3d;
        }

        private static Autodesk.AutoCAD.Geometry.Vector3d[] GetAxes(SelmeTix.GenPt3dCollection.PrincipalAxes a) => a.Axes;

        /// <summary>
        /// Takes the vector by ref, so the function pointer type in slot 47 carries ref as well and
        /// the caller passes a local with ref.
        /// </summary>
        private static double DotProduct(ref Autodesk.AutoCAD.Geometry.Vector3d a, Autodesk.AutoCAD.Geometry.Vector3d b) => a.DotProduct(b);

        private static int CountPoints(System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point3d> a) => a.Count;

        private static double[] GetMoments(SelmeTix.GenPt3dCollection.PrincipalAxes a) => a.Values;

        private static double Abs(double a) => Math.Abs(a);

        private static double Max(double a, double b) => Math.Max(a, b);

        /// <summary>
        /// Builds the fitted box's local frame from the principal axes through
        /// GridLayout.OutlineFrame; the runner later aligns this frame with the world frame.
        /// </summary>
        private static RalneZa_Template_NoNetLoad.Geometry.LocalFrame BuildFrame(SelmeTix.GenPt3dCollection.PrincipalAxes a) => HostDllCharTypeInfo.GridLayout.OutlineFrame(a);

        private static Autodesk.AutoCAD.Geometry.Point3d GetOriginPoint() => Autodesk.AutoCAD.Geometry.Point3d.Origin;

        private static Autodesk.AutoCAD.Geometry.Vector3d GetUnitX() => Autodesk.AutoCAD.Geometry.Vector3d.XAxis;

        private static Autodesk.AutoCAD.Geometry.Vector3d GetUnitY() => Autodesk.AutoCAD.Geometry.Vector3d.YAxis;

        /// <summary>
        /// Asks GeometryHelper.FrameToFrameMatrix for a matrix between two frames. The runner
        /// passes the fitted frame first and the world frame second, then applies the result to a
        /// copy of the box.
        /// </summary>
        private static Autodesk.AutoCAD.Geometry.Matrix3d AlignFrames(RalneZa_Template_NoNetLoad.Geometry.LocalFrame a, RalneZa_Template_NoNetLoad.Geometry.LocalFrame b) => HostDllCharTypeInfo.GeometryHelper.FrameToFrameMatrix(a, b);

        /// <summary>
        /// GeometricExtents is an axis-aligned box in world coordinates. Its spans equal the
        /// solid's sizes only when the solid's edges lie along the world axes.
        /// </summary>
        private static Autodesk.AutoCAD.DatabaseServices.Extents3d GetExtents(Autodesk.AutoCAD.DatabaseServices.Entity a) => a.GeometricExtents;

        private static Autodesk.AutoCAD.Geometry.Point3d GetMaxPoint(ref Autodesk.AutoCAD.DatabaseServices.Extents3d a) => a.MaxPoint;

        /// <summary>
        /// These six getters take their point by ref, matching the ref function pointer types in
        /// slots 59 to 65.
        /// </summary>
        private static double GetMaxX(ref Autodesk.AutoCAD.Geometry.Point3d a) => a.X;

        private static Autodesk.AutoCAD.Geometry.Point3d GetMinPoint(ref Autodesk.AutoCAD.DatabaseServices.Extents3d a) => a.MinPoint;

        private static double GetMinX(ref Autodesk.AutoCAD.Geometry.Point3d a) => a.X;

        private static double GetMaxY(ref Autodesk.AutoCAD.Geometry.Point3d a) => a.Y;

        private static double GetMinY(ref Autodesk.AutoCAD.Geometry.Point3d a) => a.Y;

        private static double GetMaxZ(ref Autodesk.AutoCAD.Geometry.Point3d a) => a.Z;

        private static double GetMinZ(ref Autodesk.AutoCAD.Geometry.Point3d a) => a.Z;

        /// <summary>
        /// Sorts ascending in place; with ReverseArray after it the runner gets descending order,
        /// e.g. 10, 6, 3 becomes 3, 6, 10 and then 10, 6, 3.
        /// </summary>
        private static void SortValues(double[] a) => System.Array.Sort(a);

        private static void ReverseArray(System.Array a) => System.Array.Reverse(a);

        /// <summary>
        /// Marks the object erased inside the open transaction; after the commit the drawing no
        /// longer holds it.
        /// </summary>
        private static void EraseObject(Autodesk.AutoCAD.DatabaseServices.DBObject a) => a.Erase();

        private static void CommitTransaction(Autodesk.AutoCAD.DatabaseServices.Transaction a) => a.Commit();

        /// <summary>
        /// Ends the transaction. If Commit was not reached first, AutoCAD aborts the transaction
        /// and rolls back the added box.
        /// </summary>
        private static void DisposeObject(IDisposable a) => a.Dispose();

        private static string FormatOne(string a, object b) => string.Format(a, b);

        /// <summary>
        /// Runs once, before any static member of BpSelfTest is used or the first instance is made,
        /// so every table is filled before RunTest or ValuesAgree reads it. The three fills do not
        /// depend on one another.
        /// </summary>
        static BpSelfTest()
        {
            InitializeCallbacks();
            InitializeMathFunctions();
            InitializeRunnerFunctions();
        }

        private static double AbsValue(double a) => Math.Abs(a);

        private static double MaxValue(double a, double b) => Math.Max(a, b);

        /// <summary>
        /// Slot order matters here: ValuesAgree casts slot 0 as a one-argument pointer and slot 1
        /// as a two-argument pointer.
        /// </summary>
        unsafe private static void InitializeMathFunctions()
        {
            mathFunctions = new nint[2];
            mathFunctions[0] = (nint)(delegate*<double, double>)&AbsValue;
            mathFunctions[1] = (nint)(delegate*<double, double, double>)&MaxValue;
        }

        /// <summary>
        /// The &amp; operator can take the address of a static method only, so the runner is static
        /// and receives the command instance as an object argument.
        /// </summary>
        unsafe private static void InitializeCallbacks()
        {
            callbackFunctions = new nint[1];
            callbackFunctions[0] = (nint)(delegate*<object, void>)&RunSelfTestChecks;
        }

        /// <summary>
        /// The runner's entries in declaration order.
        /// </summary>
        unsafe private static void InitializeRunnerFunctions()
        {
            // The array length and each index are fixed. A new wrapper needs a new slot, and that
            // slot must be cast to exactly the same signature wherever it is called.
            runnerFunctions = new nint[72];
            runnerFunctions[0] = (nint)(delegate*<Autodesk.AutoCAD.ApplicationServices.DocumentCollection>)&GetDocumentManager;
            runnerFunctions[1] = (nint)(delegate*<Autodesk.AutoCAD.ApplicationServices.DocumentCollection, Autodesk.AutoCAD.ApplicationServices.Document>)&GetActiveDocument;
            runnerFunctions[2] = (nint)(delegate*<Autodesk.AutoCAD.Runtime.DisposableWrapper, Autodesk.AutoCAD.Runtime.DisposableWrapper, bool>)&WrappersEqual;
            runnerFunctions[3] = (nint)(delegate*<Autodesk.AutoCAD.ApplicationServices.Document, Autodesk.AutoCAD.EditorInput.Editor>)&GetEditor;
            runnerFunctions[4] = (nint)(delegate*<Autodesk.AutoCAD.ApplicationServices.Document, Autodesk.AutoCAD.DatabaseServices.Database>)&GetDatabase;
            runnerFunctions[5] = (nint)(delegate*<Autodesk.AutoCAD.EditorInput.Editor, string, void>)&WriteMessage;
            runnerFunctions[6] = (nint)(delegate*<string, object, object, object, string>)&FormatThree;
            runnerFunctions[7] = (nint)(delegate*<Array, RuntimeFieldHandle, void>)&InitializeArray;
            runnerFunctions[8] = (nint)(delegate*<Autodesk.AutoCAD.ApplicationServices.Document, Autodesk.AutoCAD.ApplicationServices.TransactionManager>)&GetTransactionManager;
            runnerFunctions[9] = (nint)(delegate*<Autodesk.AutoCAD.DatabaseServices.TransactionManager, Autodesk.AutoCAD.DatabaseServices.Transaction>)&StartTransaction;
            runnerFunctions[10] = (nint)(delegate*<Autodesk.AutoCAD.DatabaseServices.Database, Autodesk.AutoCAD.DatabaseServices.ObjectId>)&GetModelSpaceId;
            runnerFunctions[11] = (nint)(delegate*<Autodesk.AutoCAD.DatabaseServices.Transaction, Autodesk.AutoCAD.DatabaseServices.ObjectId, Autodesk.AutoCAD.DatabaseServices.OpenMode, Autodesk.AutoCAD.DatabaseServices.DBObject>)&GetObject;
            runnerFunctions[12] = (nint)(delegate*<Exception, string>)&GetExceptionMessage;
            runnerFunctions[13] = (nint)(delegate*<string, string, string>)&Concat;
            runnerFunctions[14] = (nint)(delegate*<Autodesk.AutoCAD.DatabaseServices.Solid3d>)&CreateSolid;
            runnerFunctions[15] = (nint)(delegate*<Autodesk.AutoCAD.DatabaseServices.Solid3d, double, double, double, void>)&CreateBox;
            runnerFunctions[16] = (nint)(delegate*<Autodesk.AutoCAD.Geometry.Matrix3d>)&GetIdentityMatrix;
            runnerFunctions[17] = (nint)(delegate*<Autodesk.AutoCAD.Geometry.Vector3d>)&GetXAxis;
            runnerFunctions[18] = (nint)(delegate*<Autodesk.AutoCAD.Geometry.Point3d>)&GetOrigin;
            runnerFunctions[19] = (nint)(delegate*<double, Autodesk.AutoCAD.Geometry.Vector3d, Autodesk.AutoCAD.Geometry.Point3d, Autodesk.AutoCAD.Geometry.Matrix3d>)&CreateRotation;
            runnerFunctions[20] = (nint)(delegate*<Autodesk.AutoCAD.Geometry.Matrix3d, Autodesk.AutoCAD.Geometry.Matrix3d, Autodesk.AutoCAD.Geometry.Matrix3d>)&CombineMatrices;
            runnerFunctions[21] = (nint)(delegate*<Autodesk.AutoCAD.Geometry.Vector3d>)&GetYAxis;
            runnerFunctions[22] = (nint)(delegate*<Autodesk.AutoCAD.Geometry.Vector3d>)&GetZAxis;
            runnerFunctions[23] = (nint)(delegate*<Autodesk.AutoCAD.DatabaseServices.Entity, Autodesk.AutoCAD.Geometry.Matrix3d, void>)&TransformEntity;
            runnerFunctions[24] = (nint)(delegate*<double, double, double, object>)&CreateVector;
            runnerFunctions[25] = (nint)(delegate*<Autodesk.AutoCAD.Geometry.Vector3d, Autodesk.AutoCAD.Geometry.Matrix3d>)&CreateDisplacement;
            runnerFunctions[26] = (nint)(delegate*<Autodesk.AutoCAD.DatabaseServices.BlockTableRecord, Autodesk.AutoCAD.DatabaseServices.Entity, Autodesk.AutoCAD.DatabaseServices.ObjectId>)&AppendEntity;
            runnerFunctions[27] = (nint)(delegate*<Autodesk.AutoCAD.DatabaseServices.Transaction, Autodesk.AutoCAD.DatabaseServices.DBObject, bool, void>)&AddNewlyCreatedObject;
            runnerFunctions[28] = (nint)(delegate*<Exception, string>)&GetErrorMessage;
            runnerFunctions[29] = (nint)(delegate*<string, object, object, string>)&FormatTwo;
            runnerFunctions[30] = (nint)(delegate*<string, object[], string>)&FormatArgs;
            runnerFunctions[31] = (nint)(delegate*<System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point3d>>)&CreatePointList;
            runnerFunctions[32] = (nint)(delegate*<System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Vector3d>>)&CreateVectorList;
            runnerFunctions[33] = (nint)(delegate*<HostDllCharTypeInfo.EntitySampler.SampleCounters>)&CreateSampleData;
            runnerFunctions[34] = (nint)(delegate*<Autodesk.AutoCAD.DatabaseServices.Entity, System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point3d>, System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Vector3d>, HostDllCharTypeInfo.EntitySampler.SampleCounters, void>)&SampleEntity;
            runnerFunctions[35] = (nint)(delegate*<System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point3d>, int>)&GetPointCount;
            runnerFunctions[36] = (nint)(delegate*<System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Vector3d>, int>)&GetVectorCount;
            runnerFunctions[37] = (nint)(delegate*<string, object, object, object, string>)&FormatThreeValues;
            runnerFunctions[38] = (nint)(delegate*<HostDllCharTypeInfo.EntitySampler.SampleCounters, int>)&GetSampleCount;
            runnerFunctions[39] = (nint)(delegate*<System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point3d>, System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Vector3d>, SelmeTix.GenPt3dCollection.PrincipalAxes>)&AnalyzePoints;
            runnerFunctions[40] = (nint)(delegate*<SelmeTix.GenPt3dCollection.PrincipalAxes, double[]>)&GetAnalysisValues;
            runnerFunctions[41] = (nint)(delegate*<SelmeTix.GenPt3dCollection.PrincipalAxes, double>)&GetVolume;
            runnerFunctions[42] = (nint)(delegate*<double, double, bool>)&ValuesMatch;
            runnerFunctions[43] = (nint)(delegate*<System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point3d>, int, Autodesk.AutoCAD.Geometry.Point3d>)&GetPointAt;
            runnerFunctions[44] = (nint)(delegate*<SelmeTix.GenPt3dCollection.PrincipalAxes, Autodesk.AutoCAD.Geometry.Point3d>)&GetCentroid;
            runnerFunctions[45] = (nint)(delegate*<Autodesk.AutoCAD.Geometry.Point3d, Autodesk.AutoCAD.Geometry.Point3d, Autodesk.AutoCAD.Geometry.Vector3d>)&Subtract;
            runnerFunctions[46] = (nint)(delegate*<SelmeTix.GenPt3dCollection.PrincipalAxes, Autodesk.AutoCAD.Geometry.Vector3d[]>)&GetAxes;
            runnerFunctions[47] = (nint)(delegate*<ref Autodesk.AutoCAD.Geometry.Vector3d, Autodesk.AutoCAD.Geometry.Vector3d, double>)&DotProduct;
            runnerFunctions[48] = (nint)(delegate*<System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point3d>, int>)&CountPoints;
            runnerFunctions[49] = (nint)(delegate*<SelmeTix.GenPt3dCollection.PrincipalAxes, double[]>)&GetMoments;
            runnerFunctions[50] = (nint)(delegate*<double, double>)&Abs;
            runnerFunctions[51] = (nint)(delegate*<double, double, double>)&Max;
            runnerFunctions[52] = (nint)(delegate*<SelmeTix.GenPt3dCollection.PrincipalAxes, RalneZa_Template_NoNetLoad.Geometry.LocalFrame>)&BuildFrame;
            runnerFunctions[53] = (nint)(delegate*<Autodesk.AutoCAD.Geometry.Point3d>)&GetOriginPoint;
            runnerFunctions[54] = (nint)(delegate*<Autodesk.AutoCAD.Geometry.Vector3d>)&GetUnitX;
            runnerFunctions[55] = (nint)(delegate*<Autodesk.AutoCAD.Geometry.Vector3d>)&GetUnitY;
            runnerFunctions[56] = (nint)(delegate*<RalneZa_Template_NoNetLoad.Geometry.LocalFrame, RalneZa_Template_NoNetLoad.Geometry.LocalFrame, Autodesk.AutoCAD.Geometry.Matrix3d>)&AlignFrames;
            runnerFunctions[57] = (nint)(delegate*<Autodesk.AutoCAD.DatabaseServices.Entity, Autodesk.AutoCAD.DatabaseServices.Extents3d>)&GetExtents;
            runnerFunctions[58] = (nint)(delegate*<ref Autodesk.AutoCAD.DatabaseServices.Extents3d, Autodesk.AutoCAD.Geometry.Point3d>)&GetMaxPoint;
            runnerFunctions[59] = (nint)(delegate*<ref Autodesk.AutoCAD.Geometry.Point3d, double>)&GetMaxX;
            runnerFunctions[60] = (nint)(delegate*<ref Autodesk.AutoCAD.DatabaseServices.Extents3d, Autodesk.AutoCAD.Geometry.Point3d>)&GetMinPoint;
            runnerFunctions[61] = (nint)(delegate*<ref Autodesk.AutoCAD.Geometry.Point3d, double>)&GetMinX;
            runnerFunctions[62] = (nint)(delegate*<ref Autodesk.AutoCAD.Geometry.Point3d, double>)&GetMaxY;
            runnerFunctions[63] = (nint)(delegate*<ref Autodesk.AutoCAD.Geometry.Point3d, double>)&GetMinY;
            runnerFunctions[64] = (nint)(delegate*<ref Autodesk.AutoCAD.Geometry.Point3d, double>)&GetMaxZ;
            runnerFunctions[65] = (nint)(delegate*<ref Autodesk.AutoCAD.Geometry.Point3d, double>)&GetMinZ;
            runnerFunctions[66] = (nint)(delegate*<double[], void>)&SortValues;
            runnerFunctions[67] = (nint)(delegate*<System.Array, void>)&ReverseArray;
            runnerFunctions[68] = (nint)(delegate*<Autodesk.AutoCAD.DatabaseServices.DBObject, void>)&EraseObject;
            runnerFunctions[69] = (nint)(delegate*<Autodesk.AutoCAD.DatabaseServices.Transaction, void>)&CommitTransaction;
            runnerFunctions[70] = (nint)(delegate*<IDisposable, void>)&DisposeObject;
            runnerFunctions[71] = (nint)(delegate*<string, object, string>)&FormatOne;
        }

        /// <summary>
        /// The self-test command: runs the runner of the callback table on this object.
        /// </summary>
        [Autodesk.AutoCAD.Runtime.CommandMethod(nameof(RunTest))]
        public unsafe void RunTest()
        {
            ((delegate*<object, void>)callbackFunctions[0])(this);
        }

        /// <summary>
        /// Whether two values agree: their difference at most 1e-6 of the larger magnitude (and
        /// at least of 1).
        /// </summary>
        internal static unsafe bool ValuesAgree(double a, double b)
        {
            // Computes scale = max(1, max(|a|, |b|)). For a = 10 and b = 10.000005 this gives
            // 10.000005, so the allowed gap is about 0.00001.
            var scale = ((delegate*<double, double, double>)mathFunctions[1])(1.0, ((delegate*<double, double, double>)mathFunctions[1])(((delegate*<double, double>)mathFunctions[0])(a), ((delegate*<double, double>)mathFunctions[0])(b)));
            // A difference of 0.000005 lies within that gap, so those values agree. When b = 0 the
            // test passes only if |a| is at most 1e-6, whatever size a has; this is what makes the
            // centre check absolute.
            return ((delegate*<double, double>)mathFunctions[0])(a - b) <= 1e-6 * scale;
        }

        /// <summary>
        /// The runner: a 10 x 6 x 3 box, turned about X, Y and Z and moved, is added to model
        /// space, sampled and fitted; its sizes, volume and centre, its axes against the turned
        /// world axes, and the sizes of its copy aligned back to the world frame are compared with
        /// the known ones. Each check is written with its result, then the whole; the box is
        /// erased, so the drawing is left as it was.
        /// </summary>
        private static unsafe void RunSelfTestChecks(object target)
        {
            // Gets the active document. MdiActiveDocument is null when no drawing is open, and the
            // runner then returns at once without writing anything.
            var document = ((delegate*<Autodesk.AutoCAD.ApplicationServices.DocumentCollection, Autodesk.AutoCAD.ApplicationServices.Document>)runnerFunctions[1])(((delegate*<Autodesk.AutoCAD.ApplicationServices.DocumentCollection>)runnerFunctions[0])());
            if (((delegate*<Autodesk.AutoCAD.Runtime.DisposableWrapper, Autodesk.AutoCAD.Runtime.DisposableWrapper, bool>)runnerFunctions[2])(document, null))
            {
                return;
            }
            // Every result line is written to this editor; the database supplies model space.
            var editor = ((delegate*<Autodesk.AutoCAD.ApplicationServices.Document, Autodesk.AutoCAD.EditorInput.Editor>)runnerFunctions[3])(document);
            var database = ((delegate*<Autodesk.AutoCAD.ApplicationServices.Document, Autodesk.AutoCAD.DatabaseServices.Database>)runnerFunctions[4])(document);
            // The transaction starts before the try so the finally can always dispose it; every
            // database change below happens inside it.
            var transaction = ((delegate*<Autodesk.AutoCAD.DatabaseServices.TransactionManager, Autodesk.AutoCAD.DatabaseServices.Transaction>)runnerFunctions[9])(((delegate*<Autodesk.AutoCAD.ApplicationServices.Document, Autodesk.AutoCAD.ApplicationServices.TransactionManager>)runnerFunctions[8])(document));
            try
            {
                // Opens model space ForWrite, which AppendEntity needs.
                var space = (Autodesk.AutoCAD.DatabaseServices.BlockTableRecord)((delegate*<Autodesk.AutoCAD.DatabaseServices.Transaction, Autodesk.AutoCAD.DatabaseServices.ObjectId, Autodesk.AutoCAD.DatabaseServices.OpenMode, Autodesk.AutoCAD.DatabaseServices.DBObject>)runnerFunctions[11])(transaction, ((delegate*<Autodesk.AutoCAD.DatabaseServices.Database, Autodesk.AutoCAD.DatabaseServices.ObjectId>)runnerFunctions[10])(database), Autodesk.AutoCAD.DatabaseServices.OpenMode.ForWrite);
                // Box lengths along X, Y and Z. They are also the expected fitted sizes, and their
                // product, 10 * 6 * 3 = 180, is the expected volume.
                var sizes = new[] { 10.0, 6.0, 3.0 };
                var box = ((delegate*<Autodesk.AutoCAD.DatabaseServices.Solid3d>)runnerFunctions[14])();
                ((delegate*<Autodesk.AutoCAD.DatabaseServices.Solid3d, double, double, double, void>)runnerFunctions[15])(box, sizes[0], sizes[1], sizes[2]);
                // Sets turn to the rotations of 0.7 radians about Z, 0.4 about Y and 0.3 about X,
                // all about the origin. The axis check reuses turn later.
                var turn = ((delegate*<Autodesk.AutoCAD.Geometry.Matrix3d, Autodesk.AutoCAD.Geometry.Matrix3d, Autodesk.AutoCAD.Geometry.Matrix3d>)runnerFunctions[20])(((delegate*<Autodesk.AutoCAD.Geometry.Matrix3d, Autodesk.AutoCAD.Geometry.Matrix3d, Autodesk.AutoCAD.Geometry.Matrix3d>)runnerFunctions[20])(((delegate*<double, Autodesk.AutoCAD.Geometry.Vector3d, Autodesk.AutoCAD.Geometry.Point3d, Autodesk.AutoCAD.Geometry.Matrix3d>)runnerFunctions[19])(0.7, ((delegate*<Autodesk.AutoCAD.Geometry.Vector3d>)runnerFunctions[22])(), ((delegate*<Autodesk.AutoCAD.Geometry.Point3d>)runnerFunctions[18])()), ((delegate*<double, Autodesk.AutoCAD.Geometry.Vector3d, Autodesk.AutoCAD.Geometry.Point3d, Autodesk.AutoCAD.Geometry.Matrix3d>)runnerFunctions[19])(0.4, ((delegate*<Autodesk.AutoCAD.Geometry.Vector3d>)runnerFunctions[21])(), ((delegate*<Autodesk.AutoCAD.Geometry.Point3d>)runnerFunctions[18])())), ((delegate*<double, Autodesk.AutoCAD.Geometry.Vector3d, Autodesk.AutoCAD.Geometry.Point3d, Autodesk.AutoCAD.Geometry.Matrix3d>)runnerFunctions[19])(0.3, ((delegate*<Autodesk.AutoCAD.Geometry.Vector3d>)runnerFunctions[17])(), ((delegate*<Autodesk.AutoCAD.Geometry.Point3d>)runnerFunctions[18])()));
                // The offset comes back from slot 24 as an object and is unboxed here.
                var offset = (Autodesk.AutoCAD.Geometry.Vector3d)((delegate*<double, double, double, object>)runnerFunctions[24])(12.0, -5.0, 4.0);
                // Builds place by joining the move by offset with turn. The next three lines
                // transform the box by place, append it to model space and register it with the
                // transaction, so it is in the database before the Erase near the end.
                var place = ((delegate*<Autodesk.AutoCAD.Geometry.Matrix3d, Autodesk.AutoCAD.Geometry.Matrix3d, Autodesk.AutoCAD.Geometry.Matrix3d>)runnerFunctions[20])(((delegate*<Autodesk.AutoCAD.Geometry.Vector3d, Autodesk.AutoCAD.Geometry.Matrix3d>)runnerFunctions[25])(offset), turn);
                ((delegate*<Autodesk.AutoCAD.DatabaseServices.Entity, Autodesk.AutoCAD.Geometry.Matrix3d, void>)runnerFunctions[23])(box, place);
                ((delegate*<Autodesk.AutoCAD.DatabaseServices.BlockTableRecord, Autodesk.AutoCAD.DatabaseServices.Entity, Autodesk.AutoCAD.DatabaseServices.ObjectId>)runnerFunctions[26])(space, box);
                ((delegate*<Autodesk.AutoCAD.DatabaseServices.Transaction, Autodesk.AutoCAD.DatabaseServices.DBObject, bool, void>)runnerFunctions[27])(transaction, box, true);

                // Points and normals start empty and the counters start fresh; the sampler fills
                // all three from the placed box.
                var points = ((delegate*<System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point3d>>)runnerFunctions[31])();
                var normals = ((delegate*<System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Vector3d>>)runnerFunctions[32])();
                var counters = ((delegate*<HostDllCharTypeInfo.EntitySampler.SampleCounters>)runnerFunctions[33])();
                ((delegate*<Autodesk.AutoCAD.DatabaseServices.Entity, System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point3d>, System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Vector3d>, HostDllCharTypeInfo.EntitySampler.SampleCounters, void>)runnerFunctions[34])(box, points, normals, counters);
                ((delegate*<Autodesk.AutoCAD.EditorInput.Editor, string, void>)runnerFunctions[5])(editor, ((delegate*<string, object, object, object, string>)runnerFunctions[37])("\n{0} {1} {2}", ((delegate*<System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point3d>, int>)runnerFunctions[35])(points), ((delegate*<System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Vector3d>, int>)runnerFunctions[36])(normals), ((delegate*<HostDllCharTypeInfo.EntitySampler.SampleCounters, int>)runnerFunctions[38])(counters)));

                // Every check below is made against this fit.
                var fit = ((delegate*<System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point3d>, System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Vector3d>, SelmeTix.GenPt3dCollection.PrincipalAxes>)runnerFunctions[39])(points, normals);
                // found must hold at least three values. With fewer, found[i] throws, the catch
                // writes the message and the uncommitted transaction is aborted.
                var found = ((delegate*<SelmeTix.GenPt3dCollection.PrincipalAxes, double[]>)runnerFunctions[40])(fit);
                // Clone leaves sizes in CreateBox order; the sort and reverse below turn the copy
                // into 10, 6, 3 to match found's descending order.
                var expected = (double[])sizes.Clone();
                ((delegate*<double[], void>)runnerFunctions[66])(expected);
                ((delegate*<System.Array, void>)runnerFunctions[67])(expected);
                // Holds the results in this order: three sizes, the volume, the centre, one per
                // fitted axis, then three spans. With three axes that makes 11 entries, written as
                // 1 to 11.
                var checks = new System.Collections.Generic.List<bool>();
                for (int i = 0; i < 3; i++)
                {
                    checks.Add(((delegate*<double, double, bool>)runnerFunctions[42])(found[i], expected[i]));
                }
                // Compares the fitted volume with 180.
                checks.Add(((delegate*<double, double, bool>)runnerFunctions[42])(((delegate*<SelmeTix.GenPt3dCollection.PrincipalAxes, double>)runnerFunctions[41])(fit), sizes[0] * sizes[1] * sizes[2]));
                // Vector from the expected centre, origin plus offset, i.e. (12, -5, 4), to the
                // fitted centroid; its length should be 0.
                var centre = ((delegate*<Autodesk.AutoCAD.Geometry.Point3d, Autodesk.AutoCAD.Geometry.Point3d, Autodesk.AutoCAD.Geometry.Vector3d>)runnerFunctions[45])(((delegate*<SelmeTix.GenPt3dCollection.PrincipalAxes, Autodesk.AutoCAD.Geometry.Point3d>)runnerFunctions[44])(fit), (Autodesk.AutoCAD.Geometry.Point3d)(((delegate*<Autodesk.AutoCAD.Geometry.Point3d>)runnerFunctions[18])() + offset));
                // Because ValuesAgree is called with b = 0, this passes only when the centroid
                // lies within 1e-6 of the expected centre.
                checks.Add(((delegate*<double, double, bool>)runnerFunctions[42])(centre.Length, 0.0));
                // Each fitted axis lies along one of the box's turned axes.
                foreach (var axis in ((delegate*<SelmeTix.GenPt3dCollection.PrincipalAxes, Autodesk.AutoCAD.Geometry.Vector3d[]>)runnerFunctions[46])(fit))
                {
                    // best keeps the largest absolute dot product between this axis and the three
                    // turned axes. Abs lets an axis pointing either way pass.
                    var best = 0.0;
                    foreach (var world in new[] { ((delegate*<Autodesk.AutoCAD.Geometry.Vector3d>)runnerFunctions[17])(), ((delegate*<Autodesk.AutoCAD.Geometry.Vector3d>)runnerFunctions[21])(), ((delegate*<Autodesk.AutoCAD.Geometry.Vector3d>)runnerFunctions[22])() })
                    {
                        // TransformBy on a vector uses only the rotation part, so turn is enough
                        // here and place is not needed.
                        var turned = world.TransformBy(turn);
                        best = ((delegate*<double, double, double>)runnerFunctions[51])(best, ((delegate*<double, double>)runnerFunctions[50])(((delegate*<ref Autodesk.AutoCAD.Geometry.Vector3d, Autodesk.AutoCAD.Geometry.Vector3d, double>)runnerFunctions[47])(ref turned, axis)));
                    }
                    // If the axes are unit vectors, an axis parallel to one turned axis gives a
                    // dot product of ±1 and passes. An axis off by 0.01 radians gives about
                    // 0.99995 and fails.
                    checks.Add(((delegate*<double, double, bool>)runnerFunctions[42])(best, 1.0));
                }
                // The box aligned from its fitted frame back to the world frame: its extents give
                // its sizes again.
                var frame = ((delegate*<SelmeTix.GenPt3dCollection.PrincipalAxes, RalneZa_Template_NoNetLoad.Geometry.LocalFrame>)runnerFunctions[52])(fit);
                // World frame built from the origin, the X axis and the Y axis; it is the second
                // argument to AlignFrames.
                var world0 = new RalneZa_Template_NoNetLoad.Geometry.LocalFrame(((delegate*<Autodesk.AutoCAD.Geometry.Point3d>)runnerFunctions[53])(), ((delegate*<Autodesk.AutoCAD.Geometry.Vector3d>)runnerFunctions[54])(), ((delegate*<Autodesk.AutoCAD.Geometry.Vector3d>)runnerFunctions[55])());
                // The clone is never appended to the database, so transforming it leaves box
                // unchanged and the clone needs no erase.
                var copy = (Autodesk.AutoCAD.DatabaseServices.Entity)box.Clone();
                ((delegate*<Autodesk.AutoCAD.DatabaseServices.Entity, Autodesk.AutoCAD.Geometry.Matrix3d, void>)runnerFunctions[23])(copy, ((delegate*<RalneZa_Template_NoNetLoad.Geometry.LocalFrame, RalneZa_Template_NoNetLoad.Geometry.LocalFrame, Autodesk.AutoCAD.Geometry.Matrix3d>)runnerFunctions[56])(frame, world0));
                // Extents of the aligned copy; below they become spans along X, Y and Z.
                var extents = ((delegate*<Autodesk.AutoCAD.DatabaseServices.Entity, Autodesk.AutoCAD.DatabaseServices.Extents3d>)runnerFunctions[57])(copy);
                var high = ((delegate*<ref Autodesk.AutoCAD.DatabaseServices.Extents3d, Autodesk.AutoCAD.Geometry.Point3d>)runnerFunctions[58])(ref extents);
                var low = ((delegate*<ref Autodesk.AutoCAD.DatabaseServices.Extents3d, Autodesk.AutoCAD.Geometry.Point3d>)runnerFunctions[60])(ref extents);
                // After the sort and reverse below, spans are in descending order, so they line up
                // with expected whatever order the aligned axes take. For example, spans of 6, 3,
                // 10 become 10, 6, 3.
                var spans = new[] { ((delegate*<ref Autodesk.AutoCAD.Geometry.Point3d, double>)runnerFunctions[59])(ref high) - ((delegate*<ref Autodesk.AutoCAD.Geometry.Point3d, double>)runnerFunctions[61])(ref low), ((delegate*<ref Autodesk.AutoCAD.Geometry.Point3d, double>)runnerFunctions[62])(ref high) - ((delegate*<ref Autodesk.AutoCAD.Geometry.Point3d, double>)runnerFunctions[63])(ref low), ((delegate*<ref Autodesk.AutoCAD.Geometry.Point3d, double>)runnerFunctions[64])(ref high) - ((delegate*<ref Autodesk.AutoCAD.Geometry.Point3d, double>)runnerFunctions[65])(ref low) };
                ((delegate*<double[], void>)runnerFunctions[66])(spans);
                ((delegate*<System.Array, void>)runnerFunctions[67])(spans);
                // Each span must match the expected size within ValuesAgree's tolerance.
                for (int i = 0; i < 3; i++)
                {
                    checks.Add(((delegate*<double, double, bool>)runnerFunctions[42])(spans[i], expected[i]));
                }
                // moments feeds only the overall verdict, which requires exactly three values.
                var moments = ((delegate*<SelmeTix.GenPt3dCollection.PrincipalAxes, double[]>)runnerFunctions[49])(fit);
                // Writes each check as its number and True or False, then the overall verdict. The
                // verdict is true only when every check passed, moments has three values and the
                // sampler produced at least one point. After that the box is erased and the
                // transaction committed; an earlier exception skips both.
                for (int i = 0; i < checks.Count; i++)
                {
                    ((delegate*<Autodesk.AutoCAD.EditorInput.Editor, string, void>)runnerFunctions[5])(editor, ((delegate*<string, object, object, string>)runnerFunctions[29])("\n{0} {1}", i + 1, checks[i]));
                }
                ((delegate*<Autodesk.AutoCAD.EditorInput.Editor, string, void>)runnerFunctions[5])(editor, ((delegate*<string, object, string>)runnerFunctions[71])("\n{0}", checks.TrueForAll(c => c) && moments.Length == 3 && ((delegate*<System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point3d>, int>)runnerFunctions[48])(points) > 0));
                ((delegate*<Autodesk.AutoCAD.DatabaseServices.DBObject, void>)runnerFunctions[68])(box);
                ((delegate*<Autodesk.AutoCAD.DatabaseServices.Transaction, void>)runnerFunctions[69])(transaction);
            }
            catch (System.Exception error)
            {
                ((delegate*<Autodesk.AutoCAD.EditorInput.Editor, string, void>)runnerFunctions[5])(editor, ((delegate*<string, string, string>)runnerFunctions[13])("\n", ((delegate*<Exception, string>)runnerFunctions[28])(error)));
            }
            finally
            {
                ((delegate*<IDisposable, void>)runnerFunctions[70])(transaction);
            }
        }
    }
}
