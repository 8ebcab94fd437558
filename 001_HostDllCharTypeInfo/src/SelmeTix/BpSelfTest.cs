using System;

namespace SelmeTix
{
    public partial class BpSelfTest
    {
        private static ZwSoft.ZwCAD.Geometry.Matrix3d cachedMatrix;
        private static ZwSoft.ZwCAD.Geometry.Vector3d cachedVector;
        private static TokenizerFreeBufferNull.CyanLocalDataStore cachedFrame;
        private static ZwSoft.ZwCAD.DatabaseServices.Extents3d cachedExtents;
        private static ZwSoft.ZwCAD.Geometry.Point3d cachedPoint;
        private static nint[] reservedFunctions;
        private static nint[] mathFunctions;
        private static nint[] callbackFunctions;

        private static ZwSoft.ZwCAD.ApplicationServices.DocumentCollection GetDocumentManager() => ZwSoft.ZwCAD.ApplicationServices.Core.Application.DocumentManager;

        /// <summary>
        /// This is null when no drawing is open, and the helpers below that take a document
        /// dereference it without checking.
        /// </summary>
        private static ZwSoft.ZwCAD.ApplicationServices.Document GetActiveDocument(ZwSoft.ZwCAD.ApplicationServices.DocumentCollection a) => a.MdiActiveDocument;

        private static bool WrappersEqual(ZwSoft.ZwCAD.Runtime.DisposableWrapper a, ZwSoft.ZwCAD.Runtime.DisposableWrapper b) => a == b;

        private static ZwSoft.ZwCAD.EditorInput.Editor GetEditor(ZwSoft.ZwCAD.ApplicationServices.Document a) => a.Editor;

        private static ZwSoft.ZwCAD.DatabaseServices.Database GetDatabase(ZwSoft.ZwCAD.ApplicationServices.Document a) => a.Database;

        private static void WriteMessage(ZwSoft.ZwCAD.EditorInput.Editor a, string b) => a.WriteMessage(b);

        /// <summary>
        /// Throws FormatException if a refers to a placeholder index above 2; null arguments format
        /// as empty text.
        /// </summary>
        private static string FormatThree(string a, object b, object c, object d) => string.Format(a, b, c, d);

        private static void InitializeArray(Array a, RuntimeFieldHandle b) => System.Runtime.CompilerServices.RuntimeHelpers.InitializeArray(a, b);

        private static ZwSoft.ZwCAD.ApplicationServices.TransactionManager GetTransactionManager(ZwSoft.ZwCAD.ApplicationServices.Document a) => a.TransactionManager;

        /// <summary>
        /// The document's transaction manager derives from this type, so the result of
        /// GetTransactionManager can be passed in directly.
        /// </summary>
        private static ZwSoft.ZwCAD.DatabaseServices.Transaction StartTransaction(ZwSoft.ZwCAD.DatabaseServices.TransactionManager a) => a.StartTransaction();

        private static ZwSoft.ZwCAD.DatabaseServices.ObjectId GetModelSpaceId(ZwSoft.ZwCAD.DatabaseServices.Database a) => ZwSoft.ZwCAD.DatabaseServices.SymbolUtilityServices.GetBlockModelSpaceId(a);

        /// <summary>
        /// To append to or erase an object, open it with OpenMode.ForWrite.
        /// </summary>
        private static ZwSoft.ZwCAD.DatabaseServices.DBObject GetObject(ZwSoft.ZwCAD.DatabaseServices.Transaction a, ZwSoft.ZwCAD.DatabaseServices.ObjectId b, ZwSoft.ZwCAD.DatabaseServices.OpenMode c) => a.GetObject(b, c);

        private static string GetExceptionMessage(Exception a) => a.Message;

        /// <summary>
        /// A null operand is treated as an empty string.
        /// </summary>
        private static string Concat(string a, string b) => a + b;

        private static ZwSoft.ZwCAD.DatabaseServices.Solid3d CreateSolid() => new ZwSoft.ZwCAD.DatabaseServices.Solid3d();

        /// <summary>
        /// The box is centred on the origin, so sides of 2, 4 and 6 give extents from (-1,-2,-3) to
        /// (1,2,3).
        /// </summary>
        private static void CreateBox(ZwSoft.ZwCAD.DatabaseServices.Solid3d a, double b, double c, double d) => a.CreateBox(b, c, d);

        private static ZwSoft.ZwCAD.Geometry.Matrix3d GetIdentityMatrix() => ZwSoft.ZwCAD.Geometry.Matrix3d.Identity;

        private static ZwSoft.ZwCAD.Geometry.Vector3d GetXAxis() => ZwSoft.ZwCAD.Geometry.Vector3d.XAxis;

        private static ZwSoft.ZwCAD.Geometry.Point3d GetOrigin() => ZwSoft.ZwCAD.Geometry.Point3d.Origin;

        /// <summary>
        /// The angle is in radians about an axis through c; for example, Math.PI/2 about the Z axis
        /// through the origin maps (1,0,0) to (0,1,0).
        /// </summary>
        private static ZwSoft.ZwCAD.Geometry.Matrix3d CreateRotation(double a, ZwSoft.ZwCAD.Geometry.Vector3d b, ZwSoft.ZwCAD.Geometry.Point3d c) => ZwSoft.ZwCAD.Geometry.Matrix3d.Rotation(a, b, c);

        private static ZwSoft.ZwCAD.Geometry.Matrix3d CombineMatrices(ZwSoft.ZwCAD.Geometry.Matrix3d a, ZwSoft.ZwCAD.Geometry.Matrix3d b) => HostDllCharTypeInfo.TokenizerStreamDefineManifestResource.NumOverflowRijndaelManagedTransformMode(a, b);

        private static ZwSoft.ZwCAD.Geometry.Vector3d GetYAxis() => ZwSoft.ZwCAD.Geometry.Vector3d.YAxis;

        private static ZwSoft.ZwCAD.Geometry.Vector3d GetZAxis() => ZwSoft.ZwCAD.Geometry.Vector3d.ZAxis;

        private static void TransformEntity(ZwSoft.ZwCAD.DatabaseServices.Entity a, ZwSoft.ZwCAD.Geometry.Matrix3d b) => a.TransformBy(b);

        /// <summary>
        /// The result is a boxed Vector3d, so callers must unbox it before using it as a vector.
        /// </summary>
        private static object CreateVector(double a, double b, double c)
        {
            ZwSoft.ZwCAD.Geometry.Vector3d vector = new ZwSoft.ZwCAD.Geometry.Vector3d(a, b, c);
            return vector;
        }

        /// <summary>
        /// A displacement of (10,0,0) moves a box centred on the origin so it is centred at
        /// (10,0,0).
        /// </summary>
        private static ZwSoft.ZwCAD.Geometry.Matrix3d CreateDisplacement(ZwSoft.ZwCAD.Geometry.Vector3d a) => ZwSoft.ZwCAD.Geometry.Matrix3d.Displacement(a);

        private static ZwSoft.ZwCAD.DatabaseServices.ObjectId AppendEntity(ZwSoft.ZwCAD.DatabaseServices.BlockTableRecord a, ZwSoft.ZwCAD.DatabaseServices.Entity b) => a.AppendEntity(b);

        /// <summary>
        /// Call this after AppendEntity with c set to true, so the transaction owns the new entity
        /// and closes it on commit or dispose.
        /// </summary>
        private static void AddNewlyCreatedObject(ZwSoft.ZwCAD.DatabaseServices.Transaction a, ZwSoft.ZwCAD.DatabaseServices.DBObject b, bool c) => a.AddNewlyCreatedDBObject(b, @c);

        private static string GetErrorMessage(Exception a) => a.Message;

        private static string FormatTwo(string a, object b, object c) => string.Format(a, b, c);

        /// <summary>
        /// Each element of b fills one placeholder, indexed from 0.
        /// </summary>
        private static string FormatArgs(string a, object[] b) => string.Format(a, b);

        private static System.Collections.Generic.List<ZwSoft.ZwCAD.Geometry.Point3d> CreatePointList()
        {
            // The list starts empty, so its count reads 0 until entries are added.
            System.Collections.Generic.List<ZwSoft.ZwCAD.Geometry.Point3d> hm = new System.Collections.Generic.List<ZwSoft.ZwCAD.Geometry.Point3d>();
            return hm;
        }

        private static System.Collections.Generic.List<ZwSoft.ZwCAD.Geometry.Vector3d> CreateVectorList()
        {
            System.Collections.Generic.List<ZwSoft.ZwCAD.Geometry.Vector3d> fkx = new System.Collections.Generic.List<ZwSoft.ZwCAD.Geometry.Vector3d>();
            return fkx;
        }

        private static HostDllCharTypeInfo.AssemblyVersionCompatibilityGuidTypeInfo.getLoaderOptimizationResWriterData CreateSampleData()
        {
            HostDllCharTypeInfo.AssemblyVersionCompatibilityGuidTypeInfo.getLoaderOptimizationResWriterData ot = new HostDllCharTypeInfo.AssemblyVersionCompatibilityGuidTypeInfo.getLoaderOptimizationResWriterData();
            return ot;
        }
        private static void SampleEntity(ZwSoft.ZwCAD.DatabaseServices.Entity a, System.Collections.Generic.List<ZwSoft.ZwCAD.Geometry.Point3d> b, System.Collections.Generic.List<ZwSoft.ZwCAD.Geometry.Vector3d> c, HostDllCharTypeInfo.AssemblyVersionCompatibilityGuidTypeInfo.getLoaderOptimizationResWriterData d) => HostDllCharTypeInfo.AssemblyVersionCompatibilityGuidTypeInfo.DeriveBytesgetResponseXmlNamespace(a, b, c, d);

        private static int GetPointCount(System.Collections.Generic.List<ZwSoft.ZwCAD.Geometry.Point3d> a) => a.Count;

        private static int GetVectorCount(System.Collections.Generic.List<ZwSoft.ZwCAD.Geometry.Vector3d> a) => a.Count;

        private static string FormatThreeValues(string a, object b, object c, object d) => string.Format(a, b, c, d);

        private static int GetSampleCount(HostDllCharTypeInfo.AssemblyVersionCompatibilityGuidTypeInfo.getLoaderOptimizationResWriterData a) => a.setAssemblyFormatPrivateUse;

        private static SelmeTix.PardortaRexvokeCollectFromClientContext.POLICYSETDEFAULTQUOTALIMITSGetObjectData AnalyzePoints(System.Collections.Generic.List<ZwSoft.ZwCAD.Geometry.Point3d> a, System.Collections.Generic.List<ZwSoft.ZwCAD.Geometry.Vector3d> b) => HostDllCharTypeInfo.TokenizerStreamDefineManifestResource.ISymbolNamespaceTimeZone(a, b);

        private static double[] GetAnalysisValues(SelmeTix.PardortaRexvokeCollectFromClientContext.POLICYSETDEFAULTQUOTALIMITSGetObjectData a) => a.OperationCanceledExceptionMETHODSTOSKIP();

        private static double GetVolume(SelmeTix.PardortaRexvokeCollectFromClientContext.POLICYSETDEFAULTQUOTALIMITSGetObjectData a) => a.Volume;

        private static bool ValuesMatch(double a, double b) => ModulusgetCanSeek(a, b);

        /// <summary>
        /// Throws ArgumentOutOfRangeException unless b is between 0 and Count - 1.
        /// </summary>
        private static ZwSoft.ZwCAD.Geometry.Point3d GetPointAt(System.Collections.Generic.List<ZwSoft.ZwCAD.Geometry.Point3d> a, int b)
        {
            ZwSoft.ZwCAD.Geometry.Point3d point3d = a[b];
            return point3d;
        }

        private static ZwSoft.ZwCAD.Geometry.Point3d GetCentroid(SelmeTix.PardortaRexvokeCollectFromClientContext.POLICYSETDEFAULTQUOTALIMITSGetObjectData a) => a.EndOffsetConstructorOnTypeBuilderInstantiation;

        /// <summary>
        /// The result points from b to a; for example, (3,4,0) minus (1,1,0) gives (2,3,0).
        /// </summary>
        private static ZwSoft.ZwCAD.Geometry.Vector3d Subtract(ZwSoft.ZwCAD.Geometry.Point3d a, ZwSoft.ZwCAD.Geometry.Point3d b)
        {
            ZwSoft.ZwCAD.Geometry.Vector3d vector3d = a - b;
            return vector3d;
        }

        private static ZwSoft.ZwCAD.Geometry.Vector3d[] GetAxes(SelmeTix.PardortaRexvokeCollectFromClientContext.POLICYSETDEFAULTQUOTALIMITSGetObjectData a) => a.TokenRestrictedUserClaimAttributesToFourDigitYear;

        /// <summary>
        /// The ref parameter only avoids copying the struct; a is not modified.
        /// </summary>
        private static double DotProduct(ref ZwSoft.ZwCAD.Geometry.Vector3d a, ZwSoft.ZwCAD.Geometry.Vector3d b) => a.DotProduct(b);

        private static int CountPoints(System.Collections.Generic.List<ZwSoft.ZwCAD.Geometry.Point3d> a) => a.Count;

        private static double[] GetMoments(SelmeTix.PardortaRexvokeCollectFromClientContext.POLICYSETDEFAULTQUOTALIMITSGetObjectData a) => a.StackOverflowExceptiongetChildren;

        private static double Abs(double a) => Math.Abs(a);

        /// <summary>
        /// If either value is NaN the result is NaN.
        /// </summary>
        private static double Max(double a, double b) => Math.Max(a, b);

        private static TokenizerFreeBufferNull.CyanLocalDataStore BuildFrame(SelmeTix.PardortaRexvokeCollectFromClientContext.POLICYSETDEFAULTQUOTALIMITSGetObjectData a) => HostDllCharTypeInfo.GetMethodWriteThrough.ServerExceptionStructLayoutAttribute(a);

        private static ZwSoft.ZwCAD.Geometry.Point3d GetOriginPoint() => ZwSoft.ZwCAD.Geometry.Point3d.Origin;

        private static ZwSoft.ZwCAD.Geometry.Vector3d GetUnitX() => ZwSoft.ZwCAD.Geometry.Vector3d.XAxis;

        private static ZwSoft.ZwCAD.Geometry.Vector3d GetUnitY() => ZwSoft.ZwCAD.Geometry.Vector3d.YAxis;

        private static ZwSoft.ZwCAD.Geometry.Matrix3d AlignFrames(TokenizerFreeBufferNull.CyanLocalDataStore a, TokenizerFreeBufferNull.CyanLocalDataStore b) => HostDllCharTypeInfo.TokenizerStreamDefineManifestResource.PushrefNamespaceResolverForIntrospection(a, b);

        private static ZwSoft.ZwCAD.DatabaseServices.Extents3d GetExtents(ZwSoft.ZwCAD.DatabaseServices.Entity a) => a.GeometricExtents;

        /// <summary>
        /// Passing by ref reads the struct in place; each size is max minus min, for example 1 -
        /// (-1) = 2 along X for the box above.
        /// </summary>
        private static ZwSoft.ZwCAD.Geometry.Point3d GetMaxPoint(ref ZwSoft.ZwCAD.DatabaseServices.Extents3d a) => a.MaxPoint;

        private static double GetMaxX(ref ZwSoft.ZwCAD.Geometry.Point3d a) => a.X;

        private static ZwSoft.ZwCAD.Geometry.Point3d GetMinPoint(ref ZwSoft.ZwCAD.DatabaseServices.Extents3d a) => a.MinPoint;

        private static double GetMinX(ref ZwSoft.ZwCAD.Geometry.Point3d a) => a.X;

        private static double GetMaxY(ref ZwSoft.ZwCAD.Geometry.Point3d a) => a.Y;

        private static double GetMinY(ref ZwSoft.ZwCAD.Geometry.Point3d a) => a.Y;

        private static double GetMaxZ(ref ZwSoft.ZwCAD.Geometry.Point3d a) => a.Z;

        private static double GetMinZ(ref ZwSoft.ZwCAD.Geometry.Point3d a) => a.Z;

        /// <summary>
        /// The sort is ascending, and ReverseArray then gives descending order, for example {3,1,2}
        /// to {1,2,3} to {3,2,1}.
        /// </summary>
        private static void SortValues(double[] a) => System.Array.Sort(a);

        private static void ReverseArray(System.Array a) => System.Array.Reverse(a);

        /// <summary>
        /// The object must be open for write.
        /// </summary>
        private static void EraseObject(ZwSoft.ZwCAD.DatabaseServices.DBObject a) => a.Erase();

        /// <summary>
        /// Commit before DisposeObject; disposing a transaction that was never committed rolls back
        /// its changes.
        /// </summary>
        private static void CommitTransaction(ZwSoft.ZwCAD.DatabaseServices.Transaction a) => a.Commit();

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
