using SelmeTix;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Autodesk.AutoCAD.Colors;
using Autodesk.AutoCAD.DatabaseServices;
using Autodesk.AutoCAD.Geometry;
using Autodesk.AutoCAD.Runtime;

namespace HostDllCharTypeInfo
{
    internal static partial class AssemblyVersionCompatibilityGuidTypeInfo
    {
        public const int setUseAttributeRectangularOffset = 14;

        public const int GetCurFileMonthToken = 4000;

        private static nint[] ObjectsetResourceManagerControl;

        private static nint[] getInitLocalsThreadPoolEnqueueWorkObject;

        private static Point3d getDiscretionaryAclGetAbbreviatedDayName;

        private static Vector3d HMACMDWinRTTypeNameConverter;

        private static nint[] RRemoveAccessSpecific;

        private static Point3d PermissionSetIDLFLAGFIN;

        private static nint[] ThreadStartExceptionGC;

        private static Extents3d ShadowCopyFilesValuesetHandle;

        private static Point3d DateWordTokenInvariantCulture;

        private static nint[] TypeNameFormatFlagsGetCustomAttributeProps;

        private static nint[] getSyncRootPrograms;

        private static void CallCollectGeometry(Entity a, List<Point3d> b, List<Vector3d> c, getLoaderOptimizationResWriterData d)
        {
            DeriveBytesgetResponseXmlNamespace(a, b, c, d);
        }

        /// <summary>
        /// Runs once, before any static member is first used, so every table below is filled before
        /// a caller reads an entry. If any step throws, every later access to this class throws
        /// TypeInitializationException.
        /// </summary>
        static AssemblyVersionCompatibilityGuidTypeInfo()
        {
            InitPointListTable();
            SearchOptionsetSave();
            InitCurveTable();
            CONNECTDATACursorLeft();
            InitEntityTable();
            InitCollectGeometryTable();
        }

        /// <summary>
        /// The pointer is stored as a plain nint, so no call site is type-checked. A caller must
        /// cast it back to exactly this delegate* signature; a mismatched cast is undefined
        /// behaviour, not an exception.
        /// </summary>
        private unsafe static void InitCollectGeometryTable()
        {
            ObjectsetResourceManagerControl = new nint[1];
            ObjectsetResourceManagerControl[0] = (nint)(delegate*<Entity, List<Point3d>, List<Vector3d>, getLoaderOptimizationResWriterData, void>)(&CallCollectGeometry);
        }

        private static bool WrappersEqual(DisposableWrapper a, DisposableWrapper b)
        {
            return a == b;
        }

        private static int PointCount(List<Point3d> a)
        {
            return a.Count;
        }

        private static void CallCollectGeometryAt(Entity a, List<Point3d> b, List<Vector3d> c, getLoaderOptimizationResWriterData d, int e)
        {
            FCanCreateCalendarHijri(a, b, c, d, e);
        }

        private static int GetLastCount(getLoaderOptimizationResWriterData a)
        {
            return a.setAssemblyFormatPrivateUse;
        }

        private static void CallAddEntityPoints(Entity a, List<Point3d> b)
        {
            MutexRightssetCreationTimeUtc(a, b);
        }

        /// <summary>
        /// Callers pick entries by index, so the slot order (0 to 4) is a contract. Reordering
        /// slots or changing a signature compiles cleanly but calls the wrong function.
        /// </summary>
        private unsafe static void InitEntityTable()
        {
            getInitLocalsThreadPoolEnqueueWorkObject = new nint[5];
            getInitLocalsThreadPoolEnqueueWorkObject[0] = (nint)(delegate*<DisposableWrapper, DisposableWrapper, bool>)(&WrappersEqual);
            getInitLocalsThreadPoolEnqueueWorkObject[1] = (nint)(delegate*<List<Point3d>, int>)(&PointCount);
            getInitLocalsThreadPoolEnqueueWorkObject[2] = (nint)(delegate*<Entity, List<Point3d>, List<Vector3d>, getLoaderOptimizationResWriterData, int, void>)(&CallCollectGeometryAt);
            getInitLocalsThreadPoolEnqueueWorkObject[3] = (nint)(delegate*<getLoaderOptimizationResWriterData, int>)(&GetLastCount);
            getInitLocalsThreadPoolEnqueueWorkObject[4] = (nint)(delegate*<Entity, List<Point3d>, void>)(&CallAddEntityPoints);
        }

        private static bool getEvidenceTypegetDeclaredNestedTypes(DisposableWrapper a, DisposableWrapper b)
        {
            return a == b;
        }

        private static int ProcessorArchitectureINTELHashProperty(List<Point3d> a)
        {
            return a.Count;
        }

        private static bool CompleteDeserializationHasCreationContext(DisposableWrapper a, DisposableWrapper b)
        {
            return a != b;
        }

        private static void GetLocalsIsEmpty(Curve a, List<Point3d> b)
        {
            IAsyncLocalCOMServerConfiguredGuid(a, b);
        }

        private static int setOpcodeCheckValueWritePermission(getLoaderOptimizationResWriterData a)
        {
            return a.DarkGrayGetDefaultReader;
        }

        private static bool NOTIFCONVERTWARNINGEventDescriptor(DisposableWrapper a, DisposableWrapper b)
        {
            return a != b;
        }

        private static int getOffsetLUNARETOKOR(getLoaderOptimizationResWriterData a)
        {
            return a.InlineNonegetIdentities;
        }

        private static DBObjectCollection GetFieldDefPropsremoveAssemblyResolve()
        {
            return new DBObjectCollection();
        }

        /// <summary>
        /// Explode adds the pieces to b and leaves a as it is. The pieces are new objects outside
        /// the database, so whoever holds b must dispose them.
        /// </summary>
        private static void getShadowCopyFilesFromBinary(Entity a, DBObjectCollection b)
        {
            a.Explode(b);
        }

        private static int GetNativeOverlappedStateStore(DBObjectCollection a)
        {
            return a.Count;
        }

        private static int StringSplitOptionsCMSFILEHASHALGORITHMMD(getLoaderOptimizationResWriterData a)
        {
            return a.setAssemblyFormatPrivateUse;
        }

        private static void WellKnownClientTypeEntryrgvarg(Entity a, List<Point3d> b)
        {
            MutexRightssetCreationTimeUtc(a, b);
        }

        private static IEnumerator getSurrogateSelectorUnix(DBObjectCollection a)
        {
            return a.GetEnumerator();
        }

        /// <summary>
        /// Valid only after MoveNext has returned true. Before the first MoveNext, or once it
        /// returns false, Current must not be read.
        /// </summary>
        private static object VarianceMaskBrowserSearch(IEnumerator a)
        {
            return a.Current;
        }

        private static bool StoreOperationScavengeTRACEQUERYINFOCLASS(DisposableWrapper a, DisposableWrapper b)
        {
            return a != b;
        }

        private static void getXMLBitArrayEnumeratorSimple(Entity a, List<Point3d> b, List<Vector3d> c, getLoaderOptimizationResWriterData d, int e)
        {
            FCanCreateCalendarHijri(a, b, c, d, e);
        }

        private static void EmptyArrayNumberFormatInfo(DisposableWrapper a)
        {
            a.Dispose();
        }

        private static bool IsAttachedNoPrincipal(IEnumerator a)
        {
            return a.MoveNext();
        }

        /// <summary>
        /// Releases the enumerator when iteration stops, including an early exit.
        /// </summary>
        private static void IsAutoClassInvalidOperationEnumFailedVersion(IDisposable a)
        {
            a.Dispose();
        }

        private static bool EnumByteTypeInfoLdcR(DisposableWrapper a, DisposableWrapper b)
        {
            return a != b;
        }

        private static Point3dCollection EnforceJapaneseEraYearRangesIsCopyConstructed(SubDMesh a)
        {
            return a.Vertices;
        }

        /// <summary>
        /// Current is typed object here, so each vertex arrives as a boxed Point3d and must be
        /// unboxed before it goes into a List&lt;Point3d&gt;.
        /// </summary>
        private static IEnumerator AttributeCountJitImmediate(Point3dCollection a)
        {
            return a.GetEnumerator();
        }

        private static void FieldNamesDynamicPartitionerForIList(List<Point3d> a, Point3d b)
        {
            a.Add(b);
        }

        private static int DisconnectFileAttributes(getLoaderOptimizationResWriterData a)
        {
            return a.DuplicateIdentityOptionGetLength;
        }

        private static bool TextInfoDynamicPartitionEnumeratorAbstract(DisposableWrapper a, DisposableWrapper b)
        {
            return a != b;
        }

        /// <summary>
        /// A Face has four corners, so b is expected to be in the range 0 to 3.
        /// </summary>
        private static Point3d getIsImportNotVisibleByDefault(Face a, short b)
        {
            return a.GetVertexAt(b);
        }

        private static int DecoderNLSGetEnumUnderlyingType(getLoaderOptimizationResWriterData a)
        {
            return a.getIsGenericMethodDefinitionGetInteropTypeFromXmlElement;
        }

        private static bool ManualResetRequestedExecutionLevel(DisposableWrapper a, DisposableWrapper b)
        {
            return a != b;
        }

        private static int AsDayFractionUnspecified(getLoaderOptimizationResWriterData a)
        {
            return a.SetObjectDataDecrement;
        }

        private static Vector3d AccessAllowedObjectThrowOnUnmappableCharMask(Region a)
        {
            return a.Normal;
        }

        /// <summary>
        /// Passed by ref so the struct is not copied. The length is sqrt(x²+y²+z²); for example,
        /// (3, 4, 0) gives 5 and a zero vector gives 0.
        /// </summary>
        private static double CallConvWinapiManifestEnvelope(ref Vector3d a)
        {
            return a.Length;
        }

        private static Vector3d getInitLocalsIVectorViewToIReadOnlyListAdapter(Vector3d a)
        {
            return GeometryHelper.setAsDispatchsetDefaultRequestSet(a);
        }

        private static void OnStartShrUn(List<Vector3d> a, Vector3d b)
        {
            a.Add(b);
        }

        private static void getScheduledConcurrentRemoveAuditRule(Entity a, DBObjectCollection b)
        {
            a.Explode(b);
        }

        private static void FormIdnaGetObjectData(Entity a, DBObjectCollection b)
        {
            a.Explode(b);
        }

        private static int ThrowOnUnmappableCharDisabledCLRIKeyValuePairImpl(getLoaderOptimizationResWriterData a)
        {
            return a.getGenericParameterPositionParamName;
        }

        private static double GetStartParam(Curve a)
        {
            return a.StartParam;
        }

        private static double GetEndParam(Curve a)
        {
            return a.EndParam;
        }

        /// <summary>
        /// Turns a parameter difference into a non-negative span. For example, start 0.5 and end
        /// 3.5 give 3 whichever way round they are subtracted.
        /// </summary>
        private static double Absolute(double a)
        {
            return Math.Abs(a);
        }

        /// <summary>
        /// b must lie between StartParam and EndParam; outside that range the call throws rather
        /// than extrapolating.
        /// </summary>
        private static Point3d GetPointAtParameter(Curve a, double b)
        {
            return a.GetPointAtParameter(b);
        }

        private static void AddPoint(List<Point3d> a, Point3d b)
        {
            a.Add(b);
        }

        private static int CountPoints(List<Point3d> a)
        {
            return a.Count;
        }

        /// <summary>
        /// Slots 0 to 5 are fixed by index: start, end, absolute value, point at parameter, add
        /// point, count. Changing the order breaks every caller without a compile error.
        /// </summary>
        private unsafe static void InitCurveTable()
        {
            ThreadStartExceptionGC = new nint[6];
            ThreadStartExceptionGC[0] = (nint)(delegate*<Curve, double>)(&GetStartParam);
            ThreadStartExceptionGC[1] = (nint)(delegate*<Curve, double>)(&GetEndParam);
            ThreadStartExceptionGC[2] = (nint)(delegate*<double, double>)(&Absolute);
            ThreadStartExceptionGC[3] = (nint)(delegate*<Curve, double, Point3d>)(&GetPointAtParameter);
            ThreadStartExceptionGC[4] = (nint)(delegate*<List<Point3d>, Point3d, void>)(&AddPoint);
            ThreadStartExceptionGC[5] = (nint)(delegate*<List<Point3d>, int>)(&CountPoints);
        }

        /// <summary>
        /// Reading the extents can throw for an entity that has no geometric extent, so a failure
        /// here surfaces as an exception, not as an empty box.
        /// </summary>
        private static Extents3d SetLocalSymInfoIConnectionPointContainer(Entity a)
        {
            return a.GeometricExtents;
        }

        /// <summary>
        /// Extents3d and Point3d are structs; the ref parameters here and below avoid a copy on
        /// each call.
        /// </summary>
        private static Point3d LPWStrLcid(ref Extents3d a)
        {
            return a.MinPoint;
        }

        private static Point3d TargetedPatchBandAccessMask(ref Extents3d a)
        {
            return a.MaxPoint;
        }

        private static double HostAppDomainEvidenceFileEntryFieldId(ref Point3d a)
        {
            return a.X;
        }

        private static double fVersionedThreeLetterWindowsRegionName(ref Point3d a)
        {
            return a.Y;
        }

        private static double getMessagePrincipalPermissionAttribute(ref Point3d a)
        {
            return a.Z;
        }

        /// <summary>
        /// Returns the new point boxed as object, so each call allocates, and the caller must unbox
        /// it to Point3d.
        /// </summary>
        private static object GetDaylightChangesgetIssuer(double a, double b, double c)
        {
            return new Point3d(a, b, c);
        }

        private static void setGrantedSetIV(List<Point3d> a, Point3d b)
        {
            a.Add(b);
        }

        private static List<Point3d> CreatePointList()
        {
            return new List<Point3d>();
        }

        private static void CallAddPoints(Entity a, List<Point3d> b)
        {
            MutexRightssetCreationTimeUtc(a, b);
        }

        private static PardortaRexvokeCollectFromClientContext.POLICYSETDEFAULTQUOTALIMITSGetObjectData BuildFromPoints(List<Point3d> a)
        {
            return GeometryHelper.PrintComposedOfAllPrivateMethods(a);
        }

        /// <summary>
        /// Slot 0 creates an empty list, slot 1 adds an entity's points to it, and slot 2 builds
        /// the result from the list; the indices are fixed.
        /// </summary>
        private unsafe static void InitPointListTable()
        {
            getSyncRootPrograms = new nint[3];
            getSyncRootPrograms[0] = (nint)(delegate*<List<Point3d>>)(&CreatePointList);
            getSyncRootPrograms[1] = (nint)(delegate*<Entity, List<Point3d>, void>)(&CallAddPoints);
            getSyncRootPrograms[2] = (nint)(delegate*<List<Point3d>, PardortaRexvokeCollectFromClientContext.POLICYSETDEFAULTQUOTALIMITSGetObjectData>)(&BuildFromPoints);
        }
    }
}
