/*
 * Holds static cached geometry state, function-pointer tables and one-line wrappers over AutoCAD
 * document, transaction, solid-modelling and geometry calls, along with list, array and
 * string-format helpers. The static constructor fills the pointer tables once, before any static
 * member of the class is first touched. The wrappers cover reaching the active document's editor,
 * database and transaction manager, and opening model space. They also build, transform and append
 * a box solid, sample it into point and vector lists, and read volume, centroid, axes, moments and
 * extents. The remaining wrappers erase, commit and dispose. The fields are static, so every
 * caller in the process shares one copy.
 */
using System;
using System.Collections.Generic;
using Autodesk.AutoCAD.Runtime;
using Autodesk.AutoCAD.ApplicationServices;
using Autodesk.AutoCAD.DatabaseServices;
using Autodesk.AutoCAD.Geometry;
using Autodesk.AutoCAD.EditorInput;

namespace SelmeTix
{
    public partial class BpSelfTest
    {
        /// <summary>
        /// Static caches shared by every caller; until assigned they hold the struct defaults (a
        /// zero matrix, zero vector, empty extents, origin point) or null for the class-typed
        /// frame.
        /// </summary>
        private static Autodesk.AutoCAD.Geometry.Matrix3d cachedTransform;
        private static Autodesk.AutoCAD.Geometry.Vector3d cachedAxis;
        private static getDaylightDeltaFileIOPermissionAttribute.TimeZoneUtcAssemblySupplied cachedFrame;
        private static Autodesk.AutoCAD.DatabaseServices.Extents3d cachedExtents;
        private static Autodesk.AutoCAD.Geometry.Point3d cachedPoint;
        private static IntPtr[] pointerTable;
        /// <summary>
        /// Set by Switch: index 0 holds Abs (one double in, one out) and index 1 holds Max (two
        /// doubles in, one out); a caller must cast back to exactly that signature before invoking.
        /// </summary>
        private static IntPtr[] mathFunctionTable;
        /// <summary>
        /// Set by Tune with one entry, GetDrivesVTVARIANT, typed as a static method taking object
        /// and returning void.
        /// </summary>
        private static IntPtr[] callbackTable;

        /// <summary>
        /// Runs once per type, in this order: Tune fills callbackTable, then Switch fills
        /// mathFunctionTable, then EventMetadataSetException; if any of them throws, later uses of
        /// the class fail with TypeInitializationException.
        /// </summary>
        static BpSelfTest() { Tune(); Switch(); EventMetadataSetException(); }

        /// <summary>
        /// Abs and Max are static so their addresses can be taken with &amp; in Switch; their
        /// parameter lists must match the delegate* types used there.
        /// </summary>
        static double Abs(double   value) => Math.Abs(value);
        static double Max(double first, double   second) => Math.Max(first, second);

        static unsafe void Switch()
        {
            // Casting to IntPtr drops the signature, so the slot order (0 = Abs, 1 = Max) is the
            // only record of which pointer has which shape.
            mathFunctionTable = new IntPtr[] { (IntPtr)(delegate*<double, double>)(&Abs), (IntPtr)(delegate*<double, double, double>)(&Max) };
        }

        static unsafe void Tune()
        {
            callbackTable = new IntPtr[] { (IntPtr)(delegate*<object, void>)(&GetDrivesVTVARIANT) };
        }


        private static Autodesk.AutoCAD.ApplicationServices.DocumentCollection GetDocumentManager    () => Autodesk.AutoCAD.ApplicationServices.Core.Application.DocumentManager;
        /// <summary>
        /// MdiActiveDocument is null when no drawing is open, and the Editor, Database and
        /// TransactionManager wrappers below would then fail.
        /// </summary>
        private static Autodesk.AutoCAD.ApplicationServices.Document GetActiveDocument            (Autodesk.AutoCAD.ApplicationServices.DocumentCollection documents)    => documents.MdiActiveDocument;
        private static bool IsSameObject                                                         (Autodesk.AutoCAD.Runtime.DisposableWrapper left, Autodesk.AutoCAD.Runtime.DisposableWrapper right) => left == right;
        private static Autodesk.AutoCAD.EditorInput.Editor GetEditor              (Autodesk.AutoCAD.ApplicationServices.Document document) => document.Editor;
        private static Autodesk.AutoCAD.DatabaseServices.Database GetDatabase  (Autodesk.AutoCAD.ApplicationServices.Document      document) => document.Database;
        private static void WriteToEditor                                                          (Autodesk.AutoCAD.EditorInput.Editor editor, string message) => editor.WriteMessage(message);
        /// <summary>
        /// string.Format throws FormatException if the format string refers to an index above {2}.
        /// </summary>
        private static string FormatMessage3                             (string format, object first,object second, object third) => string.Format(format, first, second, third);
        /// <summary>
        /// Copies the static data block named by the field handle into the array; the array's
        /// element type and length must match that block's size.
        /// </summary>
        private static void InitArray(Array array, System.RuntimeFieldHandle field) => System.Runtime.CompilerServices.RuntimeHelpers.InitializeArray(array, field);
        private static Autodesk.AutoCAD.ApplicationServices.TransactionManager        GetTransactionManager                      (Autodesk.AutoCAD.ApplicationServices.Document        document) => document.TransactionManager;
        /// <summary>
        /// The returned transaction must be committed or disposed; disposing it without Commit
        /// rolls back every change made through it.
        /// </summary>
        private static Autodesk.AutoCAD.DatabaseServices.Transaction                     StartTransaction  (Autodesk.AutoCAD.DatabaseServices.TransactionManager                transactionManager) => transactionManager.StartTransaction();
        /// <summary>
        /// Looks up the model-space block table record of the given database; the id must still be
        /// opened through OpenObject before use.
        /// </summary>
        private static Autodesk.AutoCAD.DatabaseServices.ObjectId                                     GetModelSpaceId             (Autodesk.AutoCAD.DatabaseServices.Database                          database) => Autodesk.AutoCAD.DatabaseServices.SymbolUtilityServices.GetBlockModelSpaceId(database);
        /// <summary>
        /// Objects opened here belong to the transaction; AppendToBlock and EraseObject need
        /// OpenMode.ForWrite, not ForRead.
        /// </summary>
        private static Autodesk.AutoCAD.DatabaseServices.DBObject                                               OpenObject             (Autodesk.AutoCAD.DatabaseServices.Transaction       transaction,Autodesk.AutoCAD.DatabaseServices.ObjectId      id,Autodesk.AutoCAD.DatabaseServices.OpenMode           mode) => transaction . GetObject( id,mode);

        private static string GetErrorText         (System.Exception       exception) => exception.Message;
        private static string Concat         (string first, string second) => first + second;

        private static Autodesk.AutoCAD.DatabaseServices.Solid3d NewSolid                                 () => new Autodesk.AutoCAD.DatabaseServices.Solid3d();
        /// <summary>
        /// Replaces the solid's body with a box whose three sizes lie along X, Y and Z.
        /// </summary>
        private static void CreateBox           (Autodesk.AutoCAD.DatabaseServices.Solid3d          solid, double length, double width, double height) => solid.CreateBox(length, width, height);

        private static Autodesk.AutoCAD.Geometry.Matrix3d IdentityMatrix            () => Autodesk.AutoCAD.Geometry.Matrix3d.Identity;
        private static Autodesk.AutoCAD.Geometry.Vector3d UnitX        () => Autodesk.AutoCAD.Geometry.Vector3d.XAxis;
        private static Autodesk.AutoCAD.Geometry.Point3d PointOrigin             () => Autodesk.AutoCAD.Geometry.Point3d.Origin;
        /// <summary>
        /// Angle is in radians, about the axis through center by the right-hand rule; for example
        /// π/2 about UnitZ at the origin maps (1,0,0) to (0,1,0).
        /// </summary>
        private static Autodesk.AutoCAD.Geometry.Matrix3d Rotation      (double angle, Autodesk.AutoCAD.Geometry.Vector3d axis, Autodesk.AutoCAD.Geometry.Point3d center) => Autodesk.AutoCAD.Geometry.Matrix3d.Rotation(angle, axis, center);
        private static Autodesk.AutoCAD.Geometry.Matrix3d Multiply(Autodesk.AutoCAD.Geometry.Matrix3d left,Autodesk.AutoCAD.Geometry.Matrix3d right) => getDaylightDeltaFileIOPermissionAttribute.BleUnInternalCrossContextDelegate.RunAndCollectgetLocalPath(left,right);
        private static Autodesk.AutoCAD.Geometry.Vector3d UnitY           () => Autodesk.AutoCAD.Geometry.Vector3d.YAxis;
        private static Autodesk.AutoCAD.Geometry.Vector3d UnitZ() => Autodesk.AutoCAD.Geometry.Vector3d.ZAxis;
        private static void TransformEntity               (Autodesk.AutoCAD.DatabaseServices.Entity       entity, Autodesk.AutoCAD.Geometry.Matrix3d    transform) => entity.TransformBy(transform);
        /// <summary>
        /// Returns the Vector3d boxed as object, so a caller must unbox it back to Vector3d before
        /// using it as a vector.
        /// </summary>
        private static object NewVector(double x, double y, double z) => new Autodesk.AutoCAD.Geometry.Vector3d(x, y, z);
        /// <summary>
        /// A pure translation: Displacement((0,0,5)) moves every point 5 units up Z and leaves
        /// directions unchanged.
        /// </summary>
        private static Autodesk.AutoCAD.Geometry.Matrix3d Displacement(Autodesk.AutoCAD.Geometry.Vector3d offset) => Autodesk.AutoCAD.Geometry.Matrix3d.Displacement(offset);
        /// <summary>
        /// The block must be open for write; the entity then still needs AddNewObject with isAdd
        /// true so the transaction tracks it.
        /// </summary>
        private static Autodesk.AutoCAD.DatabaseServices.ObjectId AppendToBlock      (Autodesk.AutoCAD.DatabaseServices.BlockTableRecord block,Autodesk.AutoCAD.DatabaseServices.Entity entity) => block. AppendEntity(entity);

        /// <summary>
        /// Passing true makes the transaction own the new object, which is then committed or rolled
        /// back with it.
        /// </summary>
        private static void AddNewObject     (Autodesk.AutoCAD.DatabaseServices.Transaction         transaction,Autodesk.AutoCAD.DatabaseServices.DBObject       dbObject, bool     isAdd) => transaction.AddNewlyCreatedDBObject(dbObject,                         isAdd);


        private static string GetErrorMessage      (System.Exception exc) => exc.Message;
        private static string FormatMessage2 (string format, object first,object second) => string.Format(format, first,second);

        private static string FormatArgs(string format, object[]     args) => string.Format(format,     args);

        private static List<Autodesk.AutoCAD.Geometry.Point3d>     NewPointList() => new List<Autodesk.AutoCAD.Geometry.Point3d>();
        private static List<Autodesk.AutoCAD.Geometry.Vector3d> NewVectorList() => new List<Autodesk.AutoCAD.Geometry.Vector3d>();
        /// <summary>
        /// The result object is filled in by CollectSamples and later read by GetSampleCount.
        /// </summary>
        private static SelmeTix.EventWaitHandleAuditRulegetPss.IsCOMObjectApplicationTrustManager.MuiResourceTypeIdIntIntegerIdsSizeReflectedType    NewSampleResult() => new SelmeTix.EventWaitHandleAuditRulegetPss.IsCOMObjectApplicationTrustManager.MuiResourceTypeIdIntIntegerIdsSizeReflectedType();
        /// <summary>
        /// The two lists and the result are filled in place, so they should be new or empty; points
        /// and vectors are read back by the count and property wrappers.
        /// </summary>
        private static void CollectSamples(Autodesk.AutoCAD.DatabaseServices.Entity                                                                                                             entity, List<Autodesk.AutoCAD.Geometry.Point3d>                                                                                                 points, List<Autodesk.AutoCAD.Geometry.Vector3d>                                                                                                 vectors,SelmeTix.EventWaitHandleAuditRulegetPss.IsCOMObjectApplicationTrustManager.MuiResourceTypeIdIntIntegerIdsSizeReflectedType                                                   result) => SelmeTix.EventWaitHandleAuditRulegetPss.IsCOMObjectApplicationTrustManager.MarshalNativeToManagedSecurityRegistryPermission(entity, points, vectors,result);
        private static int PointCount(List<Autodesk.AutoCAD.Geometry.Point3d> points) => points.Count;
        private static int VectorCount(List<Autodesk.AutoCAD.Geometry.Vector3d> vectors) => vectors.Count;
        

        private static string FormatReport3(string format, object first,object second, object third) => string.Format(format, first,second,third);

        /// <summary>
        /// Reads the count that CollectSamples stored in the result, which can be compared with
        /// PointCount or VectorCount.
        /// </summary>
        private static int GetSampleCount(SelmeTix.EventWaitHandleAuditRulegetPss.IsCOMObjectApplicationTrustManager.MuiResourceTypeIdIntIntegerIdsSizeReflectedType result) => result.OtherSymbolSortedListDebugView;

        /// <summary>
        /// The properties object returned here is the source for GetMoments, GetVolume,
        /// GetCentroid, GetPrincipalAxes, GetPrincipalMoments and GetFrame.
        /// </summary>
        private static getDaylightDeltaFileIOPermissionAttribute.EndNoGCRegionStatusgetToken ComputeProperties(List<Autodesk.AutoCAD.Geometry.Point3d> points, List<Autodesk.AutoCAD.Geometry.Vector3d> vectors) => getDaylightDeltaFileIOPermissionAttribute.BleUnInternalCrossContextDelegate.CustomErrorsModesgetIsReaderLockHeld(points, vectors);
        private static double[] GetMoments(getDaylightDeltaFileIOPermissionAttribute.EndNoGCRegionStatusgetToken properties) => properties.INVOKEKINDLeaseTime();
        private static double GetVolume(getDaylightDeltaFileIOPermissionAttribute.EndNoGCRegionStatusgetToken properties) => properties.Volume;
        private static bool IsClose(double actual, double expected) => TodayC(actual, expected);
        /// <summary>
        /// Throws ArgumentOutOfRangeException for an index below 0 or at or above points.Count.
        /// </summary>
        private static Autodesk.AutoCAD.Geometry.Point3d PointAt(List<Autodesk.AutoCAD.Geometry.Point3d> points, int           index) => points[index];
        private static Autodesk.AutoCAD.Geometry.Point3d GetCentroid(getDaylightDeltaFileIOPermissionAttribute.EndNoGCRegionStatusgetToken properties) => properties.NoZoneINVOCATIONFLAGSSPECIALFIELD;
        /// <summary>
        /// Gives the vector pointing from to toward from: (3,0,0) minus (1,0,0) is (2,0,0).
        /// </summary>
        private static Autodesk.AutoCAD.Geometry.Vector3d Subtract(Autodesk.AutoCAD.Geometry.Point3d from, Autodesk.AutoCAD.Geometry.Point3d     to) => from - to;
        private static Autodesk.AutoCAD.Geometry.Vector3d[] GetPrincipalAxes(getDaylightDeltaFileIOPermissionAttribute.EndNoGCRegionStatusgetToken properties) => properties.ApartmentStateDefineDefaultConstructor;
        /// <summary>
        /// The vector is passed by ref to avoid copying the struct; the result is 0 for
        /// perpendicular vectors, e.g. UnitX with UnitY.
        /// </summary>
        private static double Dot(ref Autodesk.AutoCAD.Geometry.Vector3d vector, Autodesk.AutoCAD.Geometry.Vector3d    other) => vector.DotProduct(other);
        private static int CountPoints(List<Autodesk.AutoCAD.Geometry.Point3d> points) => points.Count;
        private static double[]    GetPrincipalMoments(getDaylightDeltaFileIOPermissionAttribute.EndNoGCRegionStatusgetToken properties) => properties.NotOnCanceledLocalDataStoreHolder;

        /// <summary>
        /// Direct-call counterparts of Abs and Max, used without going through mathFunctionTable.
        /// </summary>
        private static double AbsValue(double value) => Math.Abs(value);
        private static double MaxValue(double first, double second) => Math.Max(first, second);

        private static getDaylightDeltaFileIOPermissionAttribute.TimeZoneUtcAssemblySupplied GetFrame(getDaylightDeltaFileIOPermissionAttribute.EndNoGCRegionStatusgetToken properties) => SelmeTix.EventWaitHandleAuditRulegetPss.InterfaceMethodsSkipSize.getSchedulerPairNoGCRegion(properties);
        private static Autodesk.AutoCAD.Geometry.Point3d WorldOrigin() => Autodesk.AutoCAD.Geometry.Point3d.Origin;
        private static Autodesk.AutoCAD.Geometry.Vector3d WorldXAxis() => Autodesk.AutoCAD.Geometry.Vector3d.XAxis;
        private static Autodesk.AutoCAD.Geometry.Vector3d WorldYAxis() => Autodesk.AutoCAD.Geometry.Vector3d.YAxis;
        /// <summary>
        /// Returns the matrix produced from the two frames, such as one from GetFrame and one from
        /// WorldOrigin, WorldXAxis and WorldYAxis.
        /// </summary>
        private static Autodesk.AutoCAD.Geometry.Matrix3d AlignFrames(getDaylightDeltaFileIOPermissionAttribute.TimeZoneUtcAssemblySupplied from, getDaylightDeltaFileIOPermissionAttribute.TimeZoneUtcAssemblySupplied to) => getDaylightDeltaFileIOPermissionAttribute.BleUnInternalCrossContextDelegate.FileSystemAccessRuleResolveTypeHandle(from, to);

        private static Autodesk.AutoCAD.DatabaseServices.Extents3d GetExtents(Autodesk.AutoCAD.DatabaseServices.Entity entity) => entity.GeometricExtents;
        /// <summary>
        /// Points and extents are passed by ref to avoid struct copies; a size along one axis is
        /// max minus min, so MinPoint (1,2,3) and MaxPoint (4,6,8) give sizes 3, 4 and 5.
        /// </summary>
        private static Autodesk.AutoCAD.Geometry.Point3d MaxPointOf(ref Autodesk.AutoCAD.DatabaseServices.Extents3d extents) => extents.MaxPoint;
        private static double XOf(ref Autodesk.AutoCAD.Geometry.Point3d point) => point.X;
        private static Autodesk.AutoCAD.Geometry.Point3d MinPointOf(ref Autodesk.AutoCAD.DatabaseServices.Extents3d extents) => extents.MinPoint;
        private static double XValue(ref Autodesk.AutoCAD.Geometry.Point3d point) => point.X;
        private static double YOf(ref Autodesk.AutoCAD.Geometry.Point3d point) => point.Y;
        private static double YValue(ref Autodesk.AutoCAD.Geometry.Point3d point) => point.Y;
        private static double ZOf(ref Autodesk.AutoCAD.Geometry.Point3d point) => point.Z;
        private static double ZValue(ref Autodesk.AutoCAD.Geometry.Point3d point) => point.Z;

        /// <summary>
        /// Sorts ascending in place; following it with ReverseValues gives descending order, e.g.
        /// {2,5,1} becomes {1,2,5} and then {5,2,1}.
        /// </summary>
        private static void SortValues(double[] values) => Array.Sort(values);
        private static void ReverseValues(double[] values) => Array.Reverse(values);
        /// <summary>
        /// The object must be open for write; the erase only lasts if the owning transaction is
        /// committed.
        /// </summary>
        private static void EraseObject(Autodesk.AutoCAD.DatabaseServices.DBObject    dbObject) => dbObject.Erase();
        /// <summary>
        /// Commit must come before DisposeObject on the transaction, or disposal discards the work.
        /// </summary>
        private static void CommitTransaction(Autodesk.AutoCAD.DatabaseServices.Transaction       transaction) => transaction.Commit();
        private static void DisposeObject(IDisposable disposable) => disposable.Dispose();

        /// <summary>
        /// Like FormatMessage2 and FormatMessage3, but only {0} may appear in the format string.
        /// </summary>
        private static string FormatMessage1(string format, object value) => string.Format(format, value);
    }
}
