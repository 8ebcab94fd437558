/*
 * Static tables of unmanaged function pointers, stored as nint, to small wrappers around AutoCAD
 * geometry calls: exploding entities, reading curve parameters and points, reading extents and
 * collecting points and vectors into lists. The static constructor fills the tables once, in a
 * fixed order, before any static member of the class is first used. Each table entry is a pointer
 * with its signature erased to nint, so a caller must cast it back to exactly the delegate*
 * signature it was stored with before calling it. The nested class holds seven int fields, plus a
 * table of readers for those fields and a pointer to string.Format.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Autodesk.AutoCAD.Runtime;
using Autodesk.AutoCAD.DatabaseServices;
using Autodesk.AutoCAD.Geometry;

namespace System.Runtime.CompilerServices.DSObjectWritableType.SafeProvHandleGetTempPath
{
    internal static partial class getUseNewMaxArraySizeLIBFLAGFRESTRICTED
    {
        public const int getAllInternalsVisibleBINDOPTS = 14;
        public const int UnobservedTaskExceptionEventArgsObjectManager = 4000;

        /// <summary>
        /// Holds one entry, a pointer to CallCollect; it is set by InitCollectTable, the last step
        /// of the static constructor.
        /// </summary>
        private static nint[] collectTable;

        private static nint[] helperTable;

        private static Vector3d cachedVector;

        private static nint[] curveTable;

        private static Point3d cachedPoint;

        private static nint[] curveSamplingTable;

        private static Extents3d cachedExtents;

        private static Point3d cachedCorner;

        private static nint[] extentsTable;

        private static nint[] pointListTable;

        /// <summary>
        /// Adapts the four-argument collect routine to a plain static method so its address can be
        /// stored in collectTable[0].
        /// </summary>
        private static void CallCollect(Autodesk.AutoCAD.DatabaseServices.Entity a, System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point3d> b, System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Vector3d> c, getUseNewMaxArraySizeLIBFLAGFRESTRICTED.MonthDatesepgetRealErrorObject d) => SingleCallgetUserInteractive(a, b, c, d);

        /// <summary>
        /// The steps run in this order, and the tables stay null until they finish. If any step
        /// throws, the runtime wraps the error in a TypeInitializationException, and every later
        /// use of the class fails.
        /// </summary>
        static getUseNewMaxArraySizeLIBFLAGFRESTRICTED()
        {
            InitPointListTable();
            TrueForAllIsDBNull();
            InitCurveSamplingTable();
            DateSeparatorActivationListener();
            InitHelperTable();
            InitCollectTable();
        }

        /// <summary>
        /// The pointer is stored as nint. The caller must cast it back to delegate*&lt;Entity,
        /// List&lt;Point3d&gt;, List&lt;Vector3d&gt;, MonthDatesepgetRealErrorObject, void&gt;, or
        /// the call does not match the method.
        /// </summary>
        private static unsafe void InitCollectTable()
        {
            collectTable = new nint[1];
            collectTable[0] = (nint)(delegate*<Entity, List<Point3d>, List<Vector3d>, MonthDatesepgetRealErrorObject, void>)&CallCollect;
        }

        /// <summary>
        /// Uses the == operator as DisposableWrapper defines it for the two operands. The
        /// IsOtherWrapper methods return the negation.
        /// </summary>
        private static bool IsSameWrapper(DisposableWrapper a, DisposableWrapper b) => a == b;

        private static int CountPoints(List<Point3d> a) => a.Count;

        /// <summary>
        /// Same as CallCollect, with an extra int argument passed through unchanged.
        /// </summary>
        private static void CallCollectLevel(Entity a, List<Point3d> b, List<Vector3d> c, MonthDatesepgetRealErrorObject d, int e) =>
            IServerChannelSinkCreateOriginSchemeAccess(a, b, c, d, e);

        /// <summary>
        /// Reads the seventh int field of the nested class, the same field ReadCount7B and the
        /// nested ReadCount7 read.
        /// </summary>
        private static int ReadCount7(MonthDatesepgetRealErrorObject a) => a.PartialTrustVisibleAssembliesRenewalTime;

        private static void CallAddPoints(Entity a, List<Point3d> b) => getArgCountExportCspBlob(a, b);

        /// <summary>
        /// Index order is the contract: 0 compares wrappers, 1 counts points, 2 is the collect call
        /// with an int, 3 reads the seventh field, and 4 appends an entity's points. A caller that
        /// reads an entry by index depends on this layout, so inserting an entry shifts every later
        /// index.
        /// </summary>
        private static unsafe void InitHelperTable()
        {
            helperTable = new nint[5];
            helperTable[0] = (nint)(delegate*<DisposableWrapper, DisposableWrapper, bool>)&IsSameWrapper;
            helperTable[1] = (nint)(delegate*<List<Point3d>, int>)&CountPoints;
            helperTable[2] = (nint)(delegate*<Entity, List<Point3d>, List<Vector3d>, MonthDatesepgetRealErrorObject, int, void>)&CallCollectLevel;
            helperTable[3] = (nint)(delegate*<MonthDatesepgetRealErrorObject, int>)&ReadCount7;
            helperTable[4] = (nint)(delegate*<Entity, List<Point3d>, void>)&CallAddPoints;
        }

        private static bool IsSameWrapper2(DisposableWrapper a, DisposableWrapper b) => a == b;

        private static int CountPoints2(List<Point3d> a) => a.Count;

        private static bool IsOtherWrapper(DisposableWrapper a, DisposableWrapper b) => a != b;

        private static void CallAddCurvePoints(Curve a, List<Point3d> b) => EventIdArgumentException(a, b);

        private static int ReadCount1(MonthDatesepgetRealErrorObject a) => a.AssemblyAttributesGoHereSMCustomAttributeRecord;

        private static bool IsOtherWrapper2(DisposableWrapper a, DisposableWrapper b) => a != b;

        private static int ReadCount6(MonthDatesepgetRealErrorObject a) => a.CommandTransparent;

        /// <summary>
        /// Returns a new, empty collection for Explode to fill.
        /// </summary>
        private static DBObjectCollection NewObjectCollection() => new Autodesk.AutoCAD.DatabaseServices.DBObjectCollection();

        /// <summary>
        /// Entity.Explode appends the pieces to b and leaves the entity itself unchanged. The
        /// pieces are new objects outside the database, so the caller owns them and must dispose
        /// them.
        /// </summary>
        private static void Explode(Entity a, DBObjectCollection b) => a.Explode(b);

        private static int CountObjects(DBObjectCollection a) => a.Count;

        private static int ReadCount7B(MonthDatesepgetRealErrorObject a) => a.PartialTrustVisibleAssembliesRenewalTime;

        private static void CallAddPoints2(Entity a, List<Point3d> b) => getArgCountExportCspBlob(a, b);

        /// <summary>
        /// Non-generic enumerator. MoveNext must return true before Current is read, and Current
        /// comes back as object, so the caller must cast it to the entity type.
        /// </summary>
        private static System.Collections.IEnumerator GetObjectEnumerator(DBObjectCollection a) => a.GetEnumerator();

        private static object GetCurrent(IEnumerator a) => a.Current;

        private static bool IsOtherWrapper3(DisposableWrapper a, DisposableWrapper b) => a != b;

        private static void CallCollectLevel2(Entity a, List<Point3d> b, List<Vector3d> c, MonthDatesepgetRealErrorObject d, int e) =>
            IServerChannelSinkCreateOriginSchemeAccess(a, b, c, d, e);

        /// <summary>
        /// Releases the native object behind the wrapper. DisposeObject below does the same for any
        /// IDisposable, such as the exploded pieces.
        /// </summary>
        private static void DisposeWrapper(DisposableWrapper a) => a.Dispose();

        private static bool MoveNext(IEnumerator a) => a.MoveNext();

        private static void DisposeObject(IDisposable a) => a.Dispose();

        private static bool IsOtherWrapper4(DisposableWrapper a, DisposableWrapper b) => a != b;

        /// <summary>
        /// Index b is a short, the type Face.GetVertexAt takes.
        /// </summary>
        private static Point3d GetFaceVertex(Face a, short b) => a.GetVertexAt(b);

        private static void AddPoint(List<Point3d> a, Point3d b) => a.Add(b);

        private static int ReadCount2(MonthDatesepgetRealErrorObject a) => a.CursorSizeIsAlwaysNormalized;

        private static bool IsOtherWrapper5(DisposableWrapper a, DisposableWrapper b) => a != b;

        private static int ReadCount4(MonthDatesepgetRealErrorObject a) => a.CreationTimeThreeLetterISOLanguageName;

        /// <summary>
        /// Normal of the region's plane, as a Vector3d.
        /// </summary>
        private static Vector3d GetRegionNormal(Region a) => a.Normal;

        /// <summary>
        /// Takes the vector by ref and only reads Length. For example, (3, 4, 0) gives 5.
        /// </summary>
        private static double GetVectorLength(ref Vector3d a) => a.Length;

        private static Vector3d TransformVector(Vector3d a) =>
            System.Runtime.CompilerServices.TypeForwardedFromAttributeRegisterForFullGCNotification.PreviousValuePI.CONSOLECURSORINFOIndexerGetDelegate(a);

        private static void AddVector(List<Vector3d> a, Vector3d b) => a.Add(b);

        private static void Explode2(Entity a, DBObjectCollection b) => a.Explode(b);

        private static void Explode3(Autodesk.AutoCAD.DatabaseServices.Entity a, Autodesk.AutoCAD.DatabaseServices.DBObjectCollection b) => a.Explode(b);

        private static int ReadCount5(getUseNewMaxArraySizeLIBFLAGFRESTRICTED.MonthDatesepgetRealErrorObject a) => a.TypeRsa;

        /// <summary>
        /// Start and end parameters bound the values GetPointAtParameter accepts. For example, with
        /// StartParam 0 and EndParam 2, parameter 1 lies inside the range.
        /// </summary>
        private static double GetStartParam(Autodesk.AutoCAD.DatabaseServices.Curve a) => a.StartParam;

        private static double GetEndParam(Autodesk.AutoCAD.DatabaseServices.Curve a) => a.EndParam;

        /// <summary>
        /// Returns Math.Abs, so -2.5 gives 2.5.
        /// </summary>
        private static double Abs(double a) => Math.Abs(a);

        private static Point3d GetPointAtParameter(Autodesk.AutoCAD.DatabaseServices.Curve a, double b) => a.GetPointAtParameter(b);

        private static void AddPoint2(List<Point3d> a, Point3d b) => a.Add(b);

        private static int CountPoints3(List<Point3d> a) => a.Count;

        /// <summary>
        /// Entries are 0 start parameter, 1 end parameter, 2 absolute value, 3 point at parameter,
        /// 4 append point and 5 count points. The positions must match the signatures cast here.
        /// </summary>
        private static unsafe void InitCurveSamplingTable()
        {
            curveSamplingTable = new nint[6];
            curveSamplingTable[0] = (nint)(delegate*<Autodesk.AutoCAD.DatabaseServices.Curve, double>)&GetStartParam;
            curveSamplingTable[1] = (nint)(delegate*<Autodesk.AutoCAD.DatabaseServices.Curve, double>)&GetEndParam;
            curveSamplingTable[2] = (nint)(delegate*<double, double>)&Abs;
            curveSamplingTable[3] = (nint)(delegate*<Autodesk.AutoCAD.DatabaseServices.Curve, double, Point3d>)&GetPointAtParameter;
            curveSamplingTable[4] = (nint)(delegate*<List<Point3d>, Point3d, void>)&AddPoint2;
            curveSamplingTable[5] = (nint)(delegate*<List<Point3d>, int>)&CountPoints3;
        }

        /// <summary>
        /// Extents3d holds the axis-aligned box around the entity. MinPoint and MaxPoint below read
        /// its two opposite corners.
        /// </summary>
        private static Extents3d GetExtents(Entity a) => a.GeometricExtents;

        private static Point3d GetMinPoint(ref Extents3d a) => a.MinPoint;

        private static Point3d GetMaxPoint(ref Extents3d a) => a.MaxPoint;

        /// <summary>
        /// The point is passed by ref and only one coordinate is read.
        /// </summary>
        private static double GetX(ref Point3d a) => a.X;

        private static double GetY(ref Point3d a) => a.Y;

        private static double GetZ(ref Point3d a) => a.Z;

        /// <summary>
        /// The return type is object, so the Point3d is boxed, and the caller must unbox it to
        /// Point3d before using it.
        /// </summary>
        private static object NewPoint(double a, double b, double c) => new Point3d(a, b, c);

        private static void AddPoint3(List<Point3d> a, Point3d b) => a.Add(b);

        private static List<Point3d> NewPointList() => new List<Point3d>();

        private static void CallAddPoints3(Entity a, List<Point3d> b) => getArgCountExportCspBlob(a, b);

        /// <summary>
        /// Turns a whole point list into the result type of the call it forwards to.
        /// pointListTable[2] holds this method.
        /// </summary>
        private static System.Runtime.CompilerServices.DSObjectWritableType.ReleaseWriterLockAPPXFLAGSINITIALIZED.DescriptorTicksPerMinute BuildFromPoints(List<Point3d> a) =>
            System.Runtime.CompilerServices.TypeForwardedFromAttributeRegisterForFullGCNotification.PreviousValuePI.EventWaitHandleRightsCDRom(a);

        /// <summary>
        /// Runs first in the static constructor. Entry 0 creates a list, entry 1 appends an
        /// entity's points to it, and entry 2 converts the list. This is the natural order for
        /// calling them.
        /// </summary>
        private static unsafe void InitPointListTable()
        {
            pointListTable = new nint[3];
            pointListTable[0] = (nint)(delegate*<List<Point3d>>)&NewPointList;
            pointListTable[1] = (nint)(delegate*<Entity, List<Point3d>, void>)&CallAddPoints3;
            pointListTable[2] = (nint)(delegate*<List<Point3d>, System.Runtime.CompilerServices.DSObjectWritableType.ReleaseWriterLockAPPXFLAGSINITIALIZED.DescriptorTicksPerMinute>)&BuildFromPoints;
        }

        internal partial class MonthDatesepgetRealErrorObject
        {
            /// <summary>
            /// Seven int fields. ReadCount1 through ReadCount7 read them in declaration order, and
            /// the outer class has copies of every reader except ReadCount3.
            /// </summary>
            public int AssemblyAttributesGoHereSMCustomAttributeRecord;
            public int CursorSizeIsAlwaysNormalized;
            public int DeclaredConstructorsMethodDef;
            public int CreationTimeThreeLetterISOLanguageName;
            public int TypeRsa;
            public int CommandTransparent;
            public int PartialTrustVisibleAssembliesRenewalTime;

            /// <summary>
            /// Eight entries. Entries 0–6 are the field readers in field order, and entry 7 is
            /// Format, with a different signature.
            /// </summary>
            private static nint[] countReaderTable;

            /// <summary>
            /// One entry, the nint-erased address of IsStringFileTime, cast from
            /// delegate*&lt;object, void&gt;.
            /// </summary>
            private static nint[] callbackTable;

            private static int ReadCount1(getUseNewMaxArraySizeLIBFLAGFRESTRICTED.MonthDatesepgetRealErrorObject a) => a.AssemblyAttributesGoHereSMCustomAttributeRecord;

            private static int ReadCount2(getUseNewMaxArraySizeLIBFLAGFRESTRICTED.MonthDatesepgetRealErrorObject a) => a.CursorSizeIsAlwaysNormalized;

            private static int ReadCount3(getUseNewMaxArraySizeLIBFLAGFRESTRICTED.MonthDatesepgetRealErrorObject a) => a.DeclaredConstructorsMethodDef;

            private static int ReadCount4(getUseNewMaxArraySizeLIBFLAGFRESTRICTED.MonthDatesepgetRealErrorObject a) => a.CreationTimeThreeLetterISOLanguageName;

            private static int ReadCount5(getUseNewMaxArraySizeLIBFLAGFRESTRICTED.MonthDatesepgetRealErrorObject a) => a.TypeRsa;

            private static int ReadCount6(getUseNewMaxArraySizeLIBFLAGFRESTRICTED.MonthDatesepgetRealErrorObject a) => a.CommandTransparent;

            private static int ReadCount7(getUseNewMaxArraySizeLIBFLAGFRESTRICTED.MonthDatesepgetRealErrorObject a) => a.PartialTrustVisibleAssembliesRenewalTime;

            /// <summary>
            /// Calls string.Format with an argument array. For example, Format("{0}-{1}", new
            /// object[] { 1, 2 }) gives "1-2". A placeholder index of b.Length or more throws
            /// FormatException.
            /// </summary>
            private static string Format(string a, object[] b) => string.Format(a, b);

            /// <summary>
            /// Runs separately from the outer class's static constructor, the first time this
            /// nested class is used. Until then its two tables are null.
            /// </summary>
            static MonthDatesepgetRealErrorObject()
            {
                InitCallbackTable();
                InitReaderTable();
            }

            /// <summary>
            /// A caller must not invoke index 7 with the reader signature, because it points to
            /// Format, not to a field reader.
            /// </summary>
            private static unsafe void InitReaderTable()
            {
                countReaderTable = new nint[8];
                countReaderTable[0] = (nint)(delegate*<MonthDatesepgetRealErrorObject, int>)&ReadCount1;
                countReaderTable[1] = (nint)(delegate*<MonthDatesepgetRealErrorObject, int>)&ReadCount2;
                countReaderTable[2] = (nint)(delegate*<MonthDatesepgetRealErrorObject, int>)&ReadCount3;
                countReaderTable[3] = (nint)(delegate*<MonthDatesepgetRealErrorObject, int>)&ReadCount4;
                countReaderTable[4] = (nint)(delegate*<MonthDatesepgetRealErrorObject, int>)&ReadCount5;
                countReaderTable[5] = (nint)(delegate*<MonthDatesepgetRealErrorObject, int>)&ReadCount6;
                countReaderTable[6] = (nint)(delegate*<MonthDatesepgetRealErrorObject, int>)&ReadCount7;
                countReaderTable[7] = (nint)(delegate*<string, object[], string>)&Format;
            }

            /// <summary>
            /// The target takes an object argument and returns nothing, so the caller must call it
            /// through delegate*&lt;object, void&gt;.
            /// </summary>
            private static unsafe void InitCallbackTable()
            {
                callbackTable = new nint[1];
                callbackTable[0] = (nint)(delegate*<object, void>)&IsStringFileTime;
            }
        }
    }
}
