/*
 * Wraps AutoCAD document, transaction, solid, matrix and extents calls, plus string formatting, in
 * one-line static methods, and keeps static state shared across them: a transform, an offset, a
 * frame, extents, a point and three tables of raw method addresses. A caller can chain the
 * wrappers: get the active document and its editor, start a transaction, open model space, build a
 * box Solid3d, rotate and displace it, append and register it, sample it, read its extents, then
 * erase, commit and dispose. The static constructor fills the action table and then the math table
 * before it calls ExecuteMessageMaxTokenInfoClass.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Autodesk.AutoCAD.ApplicationServices;
using Autodesk.AutoCAD.DatabaseServices;
using Autodesk.AutoCAD.EditorInput;
using Autodesk.AutoCAD.Geometry;
using Autodesk.AutoCAD.Runtime;
using AcadColor = Autodesk.AutoCAD.Colors.Color;
using AcApp = Autodesk.AutoCAD.ApplicationServices.Application;
using SelmeTix;
namespace SelmeTix
{
    public partial class BpSelfTest
    {
        /// <summary>
        /// Static, so one value is shared by every call in the process rather than held per
        /// document or per command.
        /// </summary>
        private static Matrix3d transform;
        private static Vector3d offset;
        private static GetImplTypeFlagsWorkingSet.SetObjectUriForMarshalBgtUn frame;
        private static Extents3d extents;
        private static Point3d point;
        /// <summary>
        /// The three nint tables hold addresses taken from unmanaged function pointers; to call an
        /// entry it must be cast back to exactly the signature it was stored with.
        /// </summary>
        private static nint[] functionTable;
        private static nint[] mathFunctionTable;
        private static nint[] actionTable;
        private static DocumentCollection GetDocumentManager()
        {
            return AcApp.DocumentManager;
        }
        /// <summary>
        /// MdiActiveDocument can be null when no drawing is open, so callers should check the
        /// result before using it.
        /// </summary>
        private static Document GetActiveDocument(DocumentCollection a)
        {
            return a.MdiActiveDocument;
        }
        private static bool AreEqual(DisposableWrapper a, DisposableWrapper b)
        {
            return a == b;
        }
        private static Editor GetEditor(Document a)
        {
            return a.Editor;
        }
        private static Database GetDatabase(Document a)
        {
            return a.Database;
        }
        private static void WriteMessage(Editor a, string b)
        {
            a.WriteMessage(b);
        }
        private static string Format3(string a, object b, object c, object d)
        {
            return string.Format(a, b, c, d);
        }
        /// <summary>
        /// Copies data stored in the assembly into the array; the array's element type and length
        /// must match the field the handle refers to.
        /// </summary>
        private static void InitializeArray(Array a, System.RuntimeFieldHandle b)
        {
            RuntimeHelpers.InitializeArray(a, b);
        }
        private static TransactionManager GetTransactionManager(Document a)
        {
            return a.TransactionManager;
        }
        private static Transaction StartTransaction(TransactionManager a)
        {
            return a.StartTransaction();
        }
        /// <summary>
        /// Gives the ObjectId of the model space block record; it must be opened ForWrite through
        /// GetObject before AppendEntity can add entities to it.
        /// </summary>
        private static ObjectId GetModelSpaceId(Database a)
        {
            return SymbolUtilityServices.GetBlockModelSpaceId(a);
        }
        /// <summary>
        /// Objects opened here belong to the transaction and stay usable only until it is committed
        /// or disposed.
        /// </summary>
        private static DBObject GetObject(Transaction a, ObjectId b, OpenMode c)
        {
            return a.GetObject(b, c);
        }
        private static string GetMessage(Exception a)
        {
            return a.Message;
        }
        private static string Concat(string a, string b)
        {
            return a + b;
        }
        private static Solid3d CreateSolid()
        {
            return new Solid3d();
        }
        /// <summary>
        /// Solid3d.CreateBox builds the box centred on the origin with the three sizes along X, Y
        /// and Z, so later placement has to come from TransformEntity.
        /// </summary>
        private static void CreateBox(Solid3d a, double b, double c, double d)
        {
            a.CreateBox(b, c, d);
        }
        private static Matrix3d GetIdentityMatrix()
        {
            return Matrix3d.Identity;
        }
        private static Vector3d GetXAxis()
        {
            return Vector3d.XAxis;
        }
        private static Point3d GetOrigin()
        {
            return Point3d.Origin;
        }
        /// <summary>
        /// The angle is in radians about an axis through the given point; for example Math.PI / 2
        /// about the Z axis at the origin turns the X axis onto the Y axis.
        /// </summary>
        private static Matrix3d CreateRotation(double a, Vector3d b, Point3d c)
        {
            return Matrix3d.Rotation(a, b, c);
        }
        private static Matrix3d CombineMatrices(Matrix3d a, Matrix3d b)
        {
            return GetImplTypeFlagsWorkingSet.EnterpriseServicesHelperTokenAppContainerSid.OptionCustomAttributeExtensions(a, b);
        }
        private static Vector3d GetYAxis()
        {
            return Vector3d.YAxis;
        }
        private static Vector3d GetZAxis()
        {
            return Vector3d.ZAxis;
        }
        private static void TransformEntity(Entity a, Matrix3d b)
        {
            a.TransformBy(b);
        }
        /// <summary>
        /// Returns the vector boxed as object, so a caller has to unbox it to Vector3d before using
        /// it in CreateDisplacement.
        /// </summary>
        private static object CreateVector(double a, double b, double c)
        {
            return new Vector3d(a, b, c);
        }
        /// <summary>
        /// A displacement of (10, 0, 0) moves an entity 10 units along X and leaves its orientation
        /// unchanged.
        /// </summary>
        private static Matrix3d CreateDisplacement(Vector3d a)
        {
            return Matrix3d.Displacement(a);
        }
        /// <summary>
        /// Append first and then call AddNewlyCreated with true; if the entity is not registered,
        /// the transaction does not manage the new object.
        /// </summary>
        private static ObjectId AppendEntity(BlockTableRecord a, Entity b)
        {
            return a.AppendEntity(b);
        }
        private static void AddNewlyCreated(Transaction a, DBObject b, bool c)
        {
            a.AddNewlyCreatedDBObject(b, c);
        }
        private static string GetExceptionMessage(Exception a)
        {
            return a.Message;
        }
        private static string Format2(string a, object b, object c)
        {
            return string.Format(a, b, c);
        }
        /// <summary>
        /// The params array lets any number of values fill {0}, {1} and so on; a placeholder index
        /// beyond the array makes string.Format throw FormatException.
        /// </summary>
        private static string FormatArgs(string a, params object[] b)
        {
            return string.Format(a, b);
        }
        /// <summary>
        /// Each call returns a new empty list, so points from one sampling do not carry over into
        /// the next.
        /// </summary>
        private static List<Point3d> CreatePointList()
        {
            return new List<Point3d>();
        }
        private static List<Vector3d> CreateVectorList()
        {
            return new List<Vector3d>();
        }
        private static ConstantsMarshalCookie.ReplaceBeq.SetImplementationFlagsToCharArray CreateSampleInfo()
        {
            return new ConstantsMarshalCookie.ReplaceBeq.SetImplementationFlagsToCharArray();
        }
        private static void SampleEntity(Entity a, List<Point3d> b, List<Vector3d> c, ConstantsMarshalCookie.ReplaceBeq.SetImplementationFlagsToCharArray d)
        {
            ConstantsMarshalCookie.ReplaceBeq.GetDefaultReaderHostEvidence(a, b, c, d);
        }
        private static int GetPointCount(List<Point3d> a)
        {
            return a.Count;
        }
        private static int GetVectorCount(List<Vector3d> a)
        {
            return a.Count;
        }
        private static string FormatSampleMessage(string a, object b, object c, object d)
        {
            return string.Format(a, b, c, d);
        }
        private static int GetSampleValue(ConstantsMarshalCookie.ReplaceBeq.SetImplementationFlagsToCharArray a)
        {
            return a.TailStreamSecurityContextSwitcher;
        }
        private static getFrameworkNameStartProfile.setDisallowBindingRedirectsRightArrow ComputeProperties(List<Point3d> a, List<Vector3d> b)
        {
            return GetImplTypeFlagsWorkingSet.EnterpriseServicesHelperTokenAppContainerSid.UseSpacesInMonthNamesBuiltinIncomingForestTrustBuildersSid(a, b);
        }
        private static double[] GetMoments(getFrameworkNameStartProfile.setDisallowBindingRedirectsRightArrow a)
        {
            return a.KeyLengthDeploymentProviderCodebase();
        }
        private static double GetVolume(getFrameworkNameStartProfile.setDisallowBindingRedirectsRightArrow a)
        {
            return a.Volume;
        }
        private static bool IsClose(double a, double b)
        {
            return ExactPropertyBindingHostProtectionPermission(a, b);
        }
        /// <summary>
        /// Valid indexes run from 0 to Count - 1; any other index throws
        /// ArgumentOutOfRangeException.
        /// </summary>
        private static Point3d GetPointAt(List<Point3d> a, int b)
        {
            return a[b];
        }
        private static Point3d GetCentroid(getFrameworkNameStartProfile.setDisallowBindingRedirectsRightArrow a)
        {
            return a.setDefaultThreadCurrentUICultureCommonTemplates;
        }
        /// <summary>
        /// Gives the vector from b to a; for example (3, 4, 0) minus (1, 1, 0) gives (2, 3, 0).
        /// </summary>
        private static Vector3d Subtract(Point3d a, Point3d b)
        {
            return a - b;
        }
        private static Vector3d[] GetAxes(getFrameworkNameStartProfile.setDisallowBindingRedirectsRightArrow a)
        {
            return a.getIsNeutralCultureINVOCATIONFLAGSNOCTORINVOKE;
        }
        /// <summary>
        /// The ref parameter only avoids copying the struct; the vector is read and not changed.
        /// </summary>
        private static double DotProduct(ref Vector3d a, Vector3d b)
        {
            return a.DotProduct(b);
        }
        private static int CountPoints(List<Point3d> a)
        {
            return a.Count;
        }
        private static double[] GetValues(getFrameworkNameStartProfile.setDisallowBindingRedirectsRightArrow a)
        {
            return a.PERSIANStoreOperationUnpinDeployment;
        }
        private static double Abs(double a)
        {
            return Math.Abs(a);
        }
        /// <summary>
        /// Math.Max returns NaN if either argument is NaN, so a single NaN carries through a
        /// running maximum.
        /// </summary>
        private static double Max(double a, double b)
        {
            return Math.Max(a, b);
        }
        private static GetImplTypeFlagsWorkingSet.SetObjectUriForMarshalBgtUn CreateFrame(getFrameworkNameStartProfile.setDisallowBindingRedirectsRightArrow a)
        {
            return SharedBinaryArrayTypeEnum.getOwnerThreadIDEra.AddDaysTransformDispRetVals(a);
        }
        private static Point3d GetWorldOrigin()
        {
            return Point3d.Origin;
        }
        private static Vector3d GetWorldXAxis()
        {
            return Vector3d.XAxis;
        }
        private static Vector3d GetWorldYAxis()
        {
            return Vector3d.YAxis;
        }
        private static Matrix3d AlignFrames(GetImplTypeFlagsWorkingSet.SetObjectUriForMarshalBgtUn a, GetImplTypeFlagsWorkingSet.SetObjectUriForMarshalBgtUn b)
        {
            return GetImplTypeFlagsWorkingSet.EnterpriseServicesHelperTokenAppContainerSid.UCOMIBindCtxCodeGroupPositionMarker(a, b);
        }
        /// <summary>
        /// Extents of a box made by CreateBox(10, 4, 2) with no transform run from (-5, -2, -1) to
        /// (5, 2, 1), so MaxPoint.X minus MinPoint.X gives 10.
        /// </summary>
        private static Extents3d GetExtents(Entity a)
        {
            return a.GeometricExtents;
        }
        private static Point3d GetMaxPoint(ref Extents3d a)
        {
            return a.MaxPoint;
        }
        private static double GetX(ref Point3d a)
        {
            return a.X;
        }
        private static Point3d GetMinPoint(ref Extents3d a)
        {
            return a.MinPoint;
        }
        private static double GetPointX(ref Point3d a)
        {
            return a.X;
        }
        private static double GetY(ref Point3d a)
        {
            return a.Y;
        }
        private static double GetPointY(ref Point3d a)
        {
            return a.Y;
        }
        private static double GetZ(ref Point3d a)
        {
            return a.Z;
        }
        private static double GetPointZ(ref Point3d a)
        {
            return a.Z;
        }
        /// <summary>
        /// Sorts ascending; calling ReverseArray afterwards gives descending order, for example {3,
        /// 1, 2} becomes {1, 2, 3} and then {3, 2, 1}.
        /// </summary>
        private static void SortValues(double[] a)
        {
            Array.Sort(a);
        }
        private static void ReverseArray(Array a)
        {
            Array.Reverse(a);
        }
        /// <summary>
        /// The object must be open ForWrite, for example through GetObject with OpenMode.ForWrite,
        /// or Erase fails.
        /// </summary>
        private static void EraseObject(DBObject a)
        {
            a.Erase();
        }
        /// <summary>
        /// Commit must come before DisposeObject on the transaction; disposing an uncommitted
        /// transaction rolls back its changes, including appended or erased entities.
        /// </summary>
        private static void CommitTransaction(Transaction a)
        {
            a.Commit();
        }
        private static void DisposeObject(IDisposable a)
        {
            a.Dispose();
        }
        private static string Format1(string a, object b)
        {
            return string.Format(a, b);
        }
        /// <summary>
        /// Runs once before the first use of the class; both tables are filled before
        /// ExecuteMessageMaxTokenInfoClass runs, so they already hold their addresses when it
        /// starts.
        /// </summary>
        static BpSelfTest()
        {
            InitializeActionTable();
            InitializeMathTable();
            ExecuteMessageMaxTokenInfoClass();
        }
        private static double AbsoluteValue(double a)
        {
            return Math.Abs(a);
        }
        private static double MaxValue(double a, double b)
        {
            return Math.Max(a, b);
        }
        /// <summary>
        /// Index 0 holds AbsoluteValue as delegate*&lt;double, double&gt; and index 1 holds
        /// MaxValue as delegate*&lt;double, double, double&gt;; the casts used to call them must
        /// keep these positions and signatures.
        /// </summary>
        private static unsafe void InitializeMathTable()
        {
            mathFunctionTable = new nint[2];
            mathFunctionTable[0] = (nint)(delegate*<double, double>)(&AbsoluteValue);
            mathFunctionTable[1] = (nint)(delegate*<double, double, double>)(&MaxValue);
        }
        /// <summary>
        /// The single entry takes one object and returns nothing, so it has to be invoked through
        /// delegate*&lt;object, void&gt;.
        /// </summary>
        private static unsafe void InitializeActionTable()
        {
            actionTable = new nint[1];
            actionTable[0] = (nint)(delegate*<object, void>)(&DomainSpecificRemotingDatagetHasEmbeddedSource);
        }
    }
}
