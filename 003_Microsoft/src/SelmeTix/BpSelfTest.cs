/*
 * Wraps AutoCAD document, transaction, solid and geometry calls, plus string formatting, in
 * single-purpose static methods so the rest of the partial class can use each API through one
 * named helper. Static fields hold a matrix, a vector, a coordinate system, box extents, a
 * reference point and three pointer arrays. The static constructor fills the callback pointer
 * array first, then the math pointer array, and then calls
 * MethodSemanticsAttributesEventWaitHandleRights.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Autodesk.AutoCAD.ApplicationServices;
using Autodesk.AutoCAD.DatabaseServices;
using Autodesk.AutoCAD.EditorInput;
using Autodesk.AutoCAD.Geometry;
using Autodesk.AutoCAD.Runtime;
using Application = Autodesk.AutoCAD.ApplicationServices.Core.Application;
using CheckResult = Microsoft.CodeAnalysis.InfoSoapInvalidOperationNoValue.setAsBoolStructLayoutAttribute.SameMachineDivideByZeroException;
using CheckCollector = Microsoft.CodeAnalysis.InfoSoapInvalidOperationNoValue.setAsBoolStructLayoutAttribute;
using Measurement = Microsoft.CodeAnalysis.InfoSoapInvalidOperationNoValue.GuidPropertySetDeploymentMetadataMaximumAgeUnit;
using GeometryMath = Microsoft.CodeAnalysis.ThrowExceptionForHRSoapHexBinary.GetPublicKeyStringHostDetermineApplicationTrust;
using CoordinateSystem = Microsoft.CodeAnalysis.getPermissionTypeStoreCategoryInstanceEnumeration.GetDirectoriesatime.IManagedActivationFactoryReadOnlyCollectionBase;
using CoordinateFactory = Microsoft.CodeAnalysis.getPermissionTypeStoreCategoryInstanceEnumeration.SerObjectInfoInitOperations.LIBFLAGFHIDDENUseNewMaxArraySize;
namespace SelmeTix { public partial class BpSelfTest {
    private static Matrix3d transformMatrix;
    private static Vector3d displacementVector;
    private static CoordinateSystem coordinateSystem;
    private static Extents3d boxExtents;
    private static Point3d referencePoint;
    private static IntPtr[] reservedPointers;
    private static IntPtr[] mathFunctionPointers;
    /// <summary>
    /// Holds raw function pointers stored as IntPtr; a caller must cast an entry back to its exact
    /// delegate* signature before invoking it.
    /// </summary>
    private static IntPtr[] callbackPointers;
    private static DocumentCollection GetDocumentManager() { return Application.DocumentManager; }
    private static Document GetActiveDocument(DocumentCollection a) { return a.MdiActiveDocument; }
    /// <summary>
    /// Uses the == operator for the DisposableWrapper static type, so any operator overload on that
    /// type applies rather than plain reference comparison.
    /// </summary>
    private static bool WrappersEqual(DisposableWrapper a,DisposableWrapper b) { return a == b; }
    private static Editor GetEditor(Document a) { return a.Editor; }
    private static Database GetDatabase(Document a) { return a.Database; }
    private static void WriteMessage(Editor a, string b) { a.WriteMessage(b); }
    /// <summary>
    /// Fills placeholders {0} to {2}; a format string that uses {3} or higher throws
    /// FormatException.
    /// </summary>
    private static string FormatThree(string a,object b,object c,object d) { return string.Format(a,b,c,d); }
    /// <summary>
    /// Copies the static data blob behind the field handle into the array, so the element type must
    /// be primitive and the blob size must fit the array.
    /// </summary>
    private static void InitializeArray(Array a,RuntimeFieldHandle b) { RuntimeHelpers.InitializeArray(a,b); }
    private static Autodesk.AutoCAD.ApplicationServices.TransactionManager GetDocumentTransactionManager(Document a) { return a.TransactionManager; }
    /// <summary>
    /// The ApplicationServices TransactionManager from GetDocumentTransactionManager derives from
    /// this DatabaseServices type, so it can be passed here directly.
    /// </summary>
    private static Transaction StartTransaction(Autodesk.AutoCAD.DatabaseServices.TransactionManager a) { return a.StartTransaction(); }
    private static ObjectId GetModelSpaceId(Database a) { return SymbolUtilityServices.GetBlockModelSpaceId(a); }
    /// <summary>
    /// The object stays valid only until its transaction ends, and it must be opened ForWrite
    /// before AppendEntity or EraseObject is used on it.
    /// </summary>
    private static DBObject GetObject(Transaction a,ObjectId b,OpenMode c) { return a.GetObject(b,c); }
    private static string GetErrorMessage(System.Exception a) { return a.Message; }
    private static string Concat(string a,string b) { return a + b; }
    private static Solid3d NewSolid() { return new Solid3d(); }
    /// <summary>
    /// Builds the box centred on the origin with lengths along X, Y and Z in that order, so a 2 by
    /// 4 by 6 box spans x -1..1, y -2..2 and z -3..3.
    /// </summary>
    private static void CreateBox(Solid3d a,double b,double c,double d) { a.CreateBox(b,c,d); }
    private static Matrix3d GetIdentityMatrix() { return Matrix3d.Identity; }
    private static Vector3d GetXAxis() { return Vector3d.XAxis; }
    private static Point3d GetOrigin() { return Point3d.Origin; }
    /// <summary>
    /// The angle is in radians about an axis through the given point; Math.PI/2 about the Z axis at
    /// the origin maps (1,0,0) to (0,1,0).
    /// </summary>
    private static Matrix3d GetRotation(double a,Vector3d b,Point3d c) { return Matrix3d.Rotation(a,b,c); }
    private static Matrix3d CombineMatrices(Matrix3d a,Matrix3d b) { return GeometryMath.CreateAdjustmentRuleCI(a,b); }
    private static Vector3d GetYAxis() { return Vector3d.YAxis; }
    private static Vector3d GetZAxis() { return Vector3d.ZAxis; }
    /// <summary>
    /// Changes the entity in place rather than returning a transformed copy.
    /// </summary>
    private static void TransformEntity(Entity a,Matrix3d b) { a.TransformBy(b); }
    /// <summary>
    /// Returns the vector boxed as object, so callers must unbox it with a (Vector3d) cast.
    /// </summary>
    private static object NewVector(double a, double b, double c) { return new Vector3d(a, b, c); }
    /// <summary>
    /// A translation matrix: the vector (10,0,0) moves the point (1,2,3) to (11,2,3).
    /// </summary>
    private static Matrix3d GetDisplacement(Vector3d a) { return Matrix3d.Displacement(a); }
    /// <summary>
    /// The record must be open for write, and the entity should then go through AddNewlyCreated
    /// with true in the same transaction so the transaction manages the new object.
    /// </summary>
    private static ObjectId AppendEntity(BlockTableRecord a,Entity b) { return a.AppendEntity(b); }
    private static void AddNewlyCreated(Transaction a,DBObject b,bool c) { a.AddNewlyCreatedDBObject(b,c); }
    private static string GetExceptionText(System.Exception a) { return a.Message; }
    private static string FormatTwo(string a,object b,object c) { return string.Format(a,b,c); }
    /// <summary>
    /// The array expands into the format arguments, so element 0 fills {0}, element 1 fills {1},
    /// and so on.
    /// </summary>
    private static string FormatArray(string a,object[] b) { return string.Format(a,b); }
    private static List<Point3d> NewPointList() { return new List<Point3d>(); }
    private static List<Vector3d> NewVectorList() { return new List<Vector3d>(); }
    private static CheckResult NewCheckResult() { return new CheckResult(); }
    private static void CollectGeometry(Entity a,List<Point3d> b,List<Vector3d> c,CheckResult d) { CheckCollector.getParentFieldOptional(a,b,c,d); }
    private static int CountPoints(List<Point3d> a) { return a.Count; }
    private static int CountVectors(List<Vector3d> a) { return a.Count; }
    private static string FormatDetails(string a,object b,object c,object d) { return string.Format(a,b,c,d); }
    private static int GetCheckCount(CheckResult a) { return a.IsWellKnownClientTypegetSelfAffectingThreading; }
    private static Measurement BuildMeasurement(List<Point3d> a,List<Vector3d> b) { return GeometryMath.WindowsPrincipalGetDeclaredStaticMethod(a,b); }
    private static double[] GetMeasurementValues(Measurement a) { return a.TYPEFLAGFCANCREATEIsTerminating(); }
    private static double GetVolume(Measurement a) { return a.Volume; }
    private static bool ValuesMatch(double a,double b) { return getSourceResolveEventHandler(a, b); }
    /// <summary>
    /// The index must lie in 0..Count-1, or the list throws ArgumentOutOfRangeException.
    /// </summary>
    private static Point3d GetPointAt(List<Point3d> a,int b) { return a[b]; }
    private static Point3d GetMeasurementPoint(Measurement a) { return a.CancelIServiceProvider; }
    /// <summary>
    /// Gives the vector from b to a: (5,5,0) minus (2,1,0) is (3,4,0).
    /// </summary>
    private static Vector3d Subtract(Point3d a, Point3d b) { return a - b; }
    private static Vector3d[] GetMeasurementVectors(Measurement a) { return a.setApplicationNameSafeRegistryHandle; }
    /// <summary>
    /// The ref parameter avoids copying the struct and leaves it unchanged; (1,0,0) dotted with
    /// (0.6,0.8,0) is 0.6.
    /// </summary>
    private static double DotProduct(ref Vector3d a,Vector3d b) { return a.DotProduct(b); }
    private static int GetPointCount(List<Point3d> a) { return a.Count; }
    private static double[] GetMeasurementMoments(Measurement a) { return a.CountedMbcsXmlIsConsoleEnabled; }
    private static double Abs(double a) { return System.Math.Abs(a); }
    private static double Max(double a,double b) { return System.Math.Max(a,b); }
    private static CoordinateSystem GetCoordinateSystem(Measurement a) { return CoordinateFactory.AddNamedPermissionSetErrorMessage(a); }
    private static Point3d GetWorldOrigin() { return Point3d.Origin; }
    private static Vector3d GetWorldXAxis() { return Vector3d.XAxis; }
    private static Vector3d GetWorldYAxis() { return Vector3d.YAxis; }
    private static Matrix3d GetAlignment(CoordinateSystem a,CoordinateSystem b) { return GeometryMath.SetComObjectDataDebug(a,b); }
    private static Extents3d GetExtents(Entity a) { return a.GeometricExtents; }
    private static Point3d GetMaxPoint(ref Extents3d a) { return a.MaxPoint; }
    /// <summary>
    /// The Max and Min coordinate readers share identical bodies, so the point passed in decides
    /// the value; for extents from (-1,-2,-3) to (1,2,3), GetMaxX(max) minus GetMinX(min) is 2.
    /// </summary>
    private static double GetMaxX(ref Point3d a) { return a.X; }
    private static Point3d GetMinPoint(ref Extents3d a) { return a.MinPoint; }
    private static double GetMinX(ref Point3d a) { return a.X; }
    private static double GetMaxY(ref Point3d a) { return a.Y; }
    private static double GetMinY(ref Point3d a) { return a.Y; }
    private static double GetMaxZ(ref Point3d a) { return a.Z; }
    private static double GetMinZ(ref Point3d a) { return a.Z; }
    /// <summary>
    /// Sorts ascending; following it with ReverseArray gives descending order, so {2,5,1} becomes
    /// {1,2,5} and then {5,2,1}.
    /// </summary>
    private static void SortValues(double[] a) { Array.Sort<double>(a); }
    private static void ReverseArray(Array a) { Array.Reverse(a); }
    /// <summary>
    /// Erasing needs the object open for write inside an active transaction.
    /// </summary>
    private static void EraseObject(DBObject a) { a.Erase(); }
    private static void CommitTransaction(Transaction a) { a.Commit(); }
    /// <summary>
    /// Disposing a transaction that was never committed aborts its changes, so CommitTransaction
    /// must run first to keep them.
    /// </summary>
    private static void DisposeObject(IDisposable a) { a.Dispose(); }
    private static string FormatOne(string a, object b) { return string.Format(a, b); }
    /// <summary>
    /// The order matters: callbackPointers and mathFunctionPointers are both set before
    /// MethodSemanticsAttributesEventWaitHandleRights runs.
    /// </summary>
    static BpSelfTest() { InitializeCallbackPointers(); InitializeMathPointers(); MethodSemanticsAttributesEventWaitHandleRights(); }
    /// <summary>
    /// AbsValue and MaxValue repeat Abs and Max; these two are the ones whose addresses go into
    /// mathFunctionPointers.
    /// </summary>
    private static double AbsValue(double a) { return System.Math.Abs(a); }
    private static double MaxValue(double a, double b) { return System.Math.Max(a, b); }
    /// <summary>
    /// Index 0 holds AbsValue as delegate*&lt;double,double&gt;, and index 1 holds MaxValue as
    /// delegate*&lt;double,double,double&gt;.
    /// </summary>
    private static unsafe void InitializeMathPointers() { mathFunctionPointers = new IntPtr[] { (IntPtr)(delegate*<double, double>)(&AbsValue), (IntPtr)(delegate*<double, double, double>)(&MaxValue) }; }
    /// <summary>
    /// Holds one entry, the address of PositiveInfinityHandleToInfo, typed as taking an object and
    /// returning nothing.
    /// </summary>
    private static unsafe void InitializeCallbackPointers() { callbackPointers = new IntPtr[] { (IntPtr)(delegate*<object, void>)(&PositiveInfinityHandleToInfo) }; }
} }
