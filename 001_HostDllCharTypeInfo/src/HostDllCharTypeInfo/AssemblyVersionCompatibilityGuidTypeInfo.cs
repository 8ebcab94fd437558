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

        private static SelmeTix.GenPt3dCollection.PrincipalAxes BuildFromPoints(List<Point3d> a)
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
            getSyncRootPrograms[2] = (nint)(delegate*<List<Point3d>, SelmeTix.GenPt3dCollection.PrincipalAxes>)(&BuildFromPoints);
        }
        /// <summary>
        /// Entity handlers in the order the collect step reads them: curve, block reference, mesh, face, region, solid.
        /// </summary>
        private unsafe static void SearchOptionsetSave()
        {
            RRemoveAccessSpecific = new nint[36];
            RRemoveAccessSpecific[0] = (nint)(delegate*<DisposableWrapper, DisposableWrapper, bool>)(&getEvidenceTypegetDeclaredNestedTypes);
            RRemoveAccessSpecific[1] = (nint)(delegate*<List<Point3d>, int>)(&ProcessorArchitectureINTELHashProperty);
            RRemoveAccessSpecific[2] = (nint)(delegate*<DisposableWrapper, DisposableWrapper, bool>)(&CompleteDeserializationHasCreationContext);
            RRemoveAccessSpecific[3] = (nint)(delegate*<Curve, List<Point3d>, void>)(&GetLocalsIsEmpty);
            RRemoveAccessSpecific[4] = (nint)(delegate*<getLoaderOptimizationResWriterData, int>)(&setOpcodeCheckValueWritePermission);
            RRemoveAccessSpecific[5] = (nint)(delegate*<DisposableWrapper, DisposableWrapper, bool>)(&NOTIFCONVERTWARNINGEventDescriptor);
            RRemoveAccessSpecific[6] = (nint)(delegate*<getLoaderOptimizationResWriterData, int>)(&getOffsetLUNARETOKOR);
            RRemoveAccessSpecific[7] = (nint)(delegate*<DBObjectCollection>)(&GetFieldDefPropsremoveAssemblyResolve);
            RRemoveAccessSpecific[8] = (nint)(delegate*<Entity, DBObjectCollection, void>)(&getShadowCopyFilesFromBinary);
            RRemoveAccessSpecific[9] = (nint)(delegate*<DBObjectCollection, int>)(&GetNativeOverlappedStateStore);
            RRemoveAccessSpecific[10] = (nint)(delegate*<getLoaderOptimizationResWriterData, int>)(&StringSplitOptionsCMSFILEHASHALGORITHMMD);
            RRemoveAccessSpecific[11] = (nint)(delegate*<Entity, List<Point3d>, void>)(&WellKnownClientTypeEntryrgvarg);
            RRemoveAccessSpecific[12] = (nint)(delegate*<DBObjectCollection, IEnumerator>)(&getSurrogateSelectorUnix);
            RRemoveAccessSpecific[13] = (nint)(delegate*<IEnumerator, object>)(&VarianceMaskBrowserSearch);
            RRemoveAccessSpecific[14] = (nint)(delegate*<DisposableWrapper, DisposableWrapper, bool>)(&StoreOperationScavengeTRACEQUERYINFOCLASS);
            RRemoveAccessSpecific[15] = (nint)(delegate*<Entity, List<Point3d>, List<Vector3d>, getLoaderOptimizationResWriterData, int, void>)(&getXMLBitArrayEnumeratorSimple);
            RRemoveAccessSpecific[16] = (nint)(delegate*<DisposableWrapper, void>)(&EmptyArrayNumberFormatInfo);
            RRemoveAccessSpecific[17] = (nint)(delegate*<IEnumerator, bool>)(&IsAttachedNoPrincipal);
            RRemoveAccessSpecific[18] = (nint)(delegate*<IDisposable, void>)(&IsAutoClassInvalidOperationEnumFailedVersion);
            RRemoveAccessSpecific[19] = (nint)(delegate*<DisposableWrapper, DisposableWrapper, bool>)(&EnumByteTypeInfoLdcR);
            RRemoveAccessSpecific[20] = (nint)(delegate*<SubDMesh, Point3dCollection>)(&EnforceJapaneseEraYearRangesIsCopyConstructed);
            RRemoveAccessSpecific[21] = (nint)(delegate*<Point3dCollection, IEnumerator>)(&AttributeCountJitImmediate);
            RRemoveAccessSpecific[22] = (nint)(delegate*<List<Point3d>, Point3d, void>)(&FieldNamesDynamicPartitionerForIList);
            RRemoveAccessSpecific[23] = (nint)(delegate*<getLoaderOptimizationResWriterData, int>)(&DisconnectFileAttributes);
            RRemoveAccessSpecific[24] = (nint)(delegate*<DisposableWrapper, DisposableWrapper, bool>)(&TextInfoDynamicPartitionEnumeratorAbstract);
            RRemoveAccessSpecific[25] = (nint)(delegate*<Face, short, Point3d>)(&getIsImportNotVisibleByDefault);
            RRemoveAccessSpecific[26] = (nint)(delegate*<getLoaderOptimizationResWriterData, int>)(&DecoderNLSGetEnumUnderlyingType);
            RRemoveAccessSpecific[27] = (nint)(delegate*<DisposableWrapper, DisposableWrapper, bool>)(&ManualResetRequestedExecutionLevel);
            RRemoveAccessSpecific[28] = (nint)(delegate*<getLoaderOptimizationResWriterData, int>)(&AsDayFractionUnspecified);
            RRemoveAccessSpecific[29] = (nint)(delegate*<Region, Vector3d>)(&AccessAllowedObjectThrowOnUnmappableCharMask);
            RRemoveAccessSpecific[30] = (nint)(delegate*<ref Vector3d, double>)(&CallConvWinapiManifestEnvelope);
            RRemoveAccessSpecific[31] = (nint)(delegate*<Vector3d, Vector3d>)(&getInitLocalsIVectorViewToIReadOnlyListAdapter);
            RRemoveAccessSpecific[32] = (nint)(delegate*<List<Vector3d>, Vector3d, void>)(&OnStartShrUn);
            RRemoveAccessSpecific[33] = (nint)(delegate*<Entity, DBObjectCollection, void>)(&getScheduledConcurrentRemoveAuditRule);
            RRemoveAccessSpecific[34] = (nint)(delegate*<Entity, DBObjectCollection, void>)(&FormIdnaGetObjectData);
            RRemoveAccessSpecific[35] = (nint)(delegate*<getLoaderOptimizationResWriterData, int>)(&ThrowOnUnmappableCharDisabledCLRIKeyValuePairImpl);
        }
        /// <summary>
        /// Extents handlers: extents, its corners, the coordinates, a boxed point and the add.
        /// </summary>
        private unsafe static void CONNECTDATACursorLeft()
        {
            TypeNameFormatFlagsGetCustomAttributeProps = new nint[8];
            TypeNameFormatFlagsGetCustomAttributeProps[0] = (nint)(delegate*<Entity, Extents3d>)(&SetLocalSymInfoIConnectionPointContainer);
            TypeNameFormatFlagsGetCustomAttributeProps[1] = (nint)(delegate*<ref Extents3d, Point3d>)(&LPWStrLcid);
            TypeNameFormatFlagsGetCustomAttributeProps[2] = (nint)(delegate*<ref Extents3d, Point3d>)(&TargetedPatchBandAccessMask);
            TypeNameFormatFlagsGetCustomAttributeProps[3] = (nint)(delegate*<ref Point3d, double>)(&HostAppDomainEvidenceFileEntryFieldId);
            TypeNameFormatFlagsGetCustomAttributeProps[4] = (nint)(delegate*<ref Point3d, double>)(&fVersionedThreeLetterWindowsRegionName);
            TypeNameFormatFlagsGetCustomAttributeProps[5] = (nint)(delegate*<ref Point3d, double>)(&getMessagePrincipalPermissionAttribute);
            TypeNameFormatFlagsGetCustomAttributeProps[6] = (nint)(delegate*<double, double, double, object>)(&GetDaylightChangesgetIssuer);
            TypeNameFormatFlagsGetCustomAttributeProps[7] = (nint)(delegate*<List<Point3d>, Point3d, void>)(&setGrantedSetIV);
        }

        /// <summary>
        /// Collects one entity from depth 0.
        /// </summary>
        internal static void DeriveBytesgetResponseXmlNamespace(Entity a, List<Point3d> b, List<Vector3d> c, getLoaderOptimizationResWriterData d)
        {
            FCanCreateCalendarHijri(a, b, c, d, 0);
        }

        /// <summary>
        /// Samples an entity into points (and region normals) by kind: a curve along its
        /// parameter, a block reference or solid through its exploded parts down to depth 14, a
        /// mesh by its vertices, a face by its four corners, a region by its normal and its edges.
        /// Nothing more is added once 4000 points are held. A block reference that explodes to
        /// nothing, and any other entity, adds the corners of its extents.
        /// </summary>
        private unsafe static void FCanCreateCalendarHijri(Entity a, List<Point3d> b, List<Vector3d> c, getLoaderOptimizationResWriterData d, int e)
        {
            if (((delegate*<DisposableWrapper, DisposableWrapper, bool>)RRemoveAccessSpecific[0])(a, null) || e > setUseAttributeRectangularOffset || ((delegate*<List<Point3d>, int>)RRemoveAccessSpecific[1])(b) >= GetCurFileMonthToken)
            {
                return;
            }
            if (((delegate*<DisposableWrapper, DisposableWrapper, bool>)RRemoveAccessSpecific[2])(a as Curve, null))
            {
                ((delegate*<Curve, List<Point3d>, void>)RRemoveAccessSpecific[3])((Curve)a, b);
                d.DarkGrayGetDefaultReader = ((delegate*<getLoaderOptimizationResWriterData, int>)RRemoveAccessSpecific[4])(d) + 1;
                return;
            }
            var parts = ((delegate*<DBObjectCollection>)RRemoveAccessSpecific[7])();
            if (((delegate*<DisposableWrapper, DisposableWrapper, bool>)RRemoveAccessSpecific[5])(a as BlockReference, null))
            {
                ((delegate*<Entity, DBObjectCollection, void>)RRemoveAccessSpecific[8])(a, parts);
                d.InlineNonegetIdentities = ((delegate*<getLoaderOptimizationResWriterData, int>)RRemoveAccessSpecific[6])(d) + 1;
                if (((delegate*<DBObjectCollection, int>)RRemoveAccessSpecific[9])(parts) == 0)
                {
                    d.setAssemblyFormatPrivateUse = ((delegate*<getLoaderOptimizationResWriterData, int>)RRemoveAccessSpecific[10])(d) + 1;
                    ((delegate*<Entity, List<Point3d>, void>)RRemoveAccessSpecific[11])(a, b);
                    return;
                }
            }
            else if (((delegate*<DisposableWrapper, DisposableWrapper, bool>)RRemoveAccessSpecific[19])(a as SubDMesh, null))
            {
                var vertices = ((delegate*<Point3dCollection, IEnumerator>)RRemoveAccessSpecific[21])(((delegate*<SubDMesh, Point3dCollection>)RRemoveAccessSpecific[20])((SubDMesh)a));
                while (((delegate*<IEnumerator, bool>)RRemoveAccessSpecific[17])(vertices))
                {
                    getDiscretionaryAclGetAbbreviatedDayName = (Point3d)((delegate*<IEnumerator, object>)RRemoveAccessSpecific[13])(vertices);
                    ((delegate*<List<Point3d>, Point3d, void>)RRemoveAccessSpecific[22])(b, getDiscretionaryAclGetAbbreviatedDayName);
                }
                d.DuplicateIdentityOptionGetLength = ((delegate*<getLoaderOptimizationResWriterData, int>)RRemoveAccessSpecific[23])(d) + 1;
                return;
            }
            else if (((delegate*<DisposableWrapper, DisposableWrapper, bool>)RRemoveAccessSpecific[24])(a as Face, null))
            {
                for (short index = 0; index < 4; index++)
                {
                    PermissionSetIDLFLAGFIN = ((delegate*<Face, short, Point3d>)RRemoveAccessSpecific[25])((Face)a, index);
                    ((delegate*<List<Point3d>, Point3d, void>)RRemoveAccessSpecific[22])(b, PermissionSetIDLFLAGFIN);
                }
                d.getIsGenericMethodDefinitionGetInteropTypeFromXmlElement = ((delegate*<getLoaderOptimizationResWriterData, int>)RRemoveAccessSpecific[26])(d) + 1;
                return;
            }
            else if (((delegate*<DisposableWrapper, DisposableWrapper, bool>)RRemoveAccessSpecific[27])(a as Region, null))
            {
                d.SetObjectDataDecrement = ((delegate*<getLoaderOptimizationResWriterData, int>)RRemoveAccessSpecific[28])(d) + 1;
                HMACMDWinRTTypeNameConverter = ((delegate*<Region, Vector3d>)RRemoveAccessSpecific[29])((Region)a);
                if (((delegate*<ref Vector3d, double>)RRemoveAccessSpecific[30])(ref HMACMDWinRTTypeNameConverter) > GeometryHelper.Tolerance)
                {
                    ((delegate*<List<Vector3d>, Vector3d, void>)RRemoveAccessSpecific[32])(c, ((delegate*<Vector3d, Vector3d>)RRemoveAccessSpecific[31])(HMACMDWinRTTypeNameConverter));
                }
                ((delegate*<Entity, DBObjectCollection, void>)RRemoveAccessSpecific[34])(a, parts);
            }
            else if (a is Solid3d)
            {
                ((delegate*<Entity, DBObjectCollection, void>)RRemoveAccessSpecific[33])(a, parts);
                d.getGenericParameterPositionParamName = ((delegate*<getLoaderOptimizationResWriterData, int>)RRemoveAccessSpecific[35])(d) + 1;
            }
            else
            {
                d.setAssemblyFormatPrivateUse = ((delegate*<getLoaderOptimizationResWriterData, int>)RRemoveAccessSpecific[10])(d) + 1;
                ((delegate*<Entity, List<Point3d>, void>)RRemoveAccessSpecific[11])(a, b);
                return;
            }
            var parts1 = ((delegate*<DBObjectCollection, IEnumerator>)RRemoveAccessSpecific[12])(parts);
            while (((delegate*<IEnumerator, bool>)RRemoveAccessSpecific[17])(parts1))
            {
                var child = ((delegate*<IEnumerator, object>)RRemoveAccessSpecific[13])(parts1) as Entity;
                if (((delegate*<DisposableWrapper, DisposableWrapper, bool>)RRemoveAccessSpecific[14])(child, null))
                {
                    ((delegate*<Entity, List<Point3d>, List<Vector3d>, getLoaderOptimizationResWriterData, int, void>)RRemoveAccessSpecific[15])(child, b, c, d, e + 1);
                    ((delegate*<DisposableWrapper, void>)RRemoveAccessSpecific[16])(child);
                }
            }
            if (parts1 is IDisposable disposable)
            {
                ((delegate*<IDisposable, void>)RRemoveAccessSpecific[18])(disposable);
            }
        }

        /// <summary>
        /// Points along a curve from its start to its end parameter, 16 steps; a curve of no
        /// length gives its start point.
        /// </summary>
        private unsafe static void IAsyncLocalCOMServerConfiguredGuid(Curve a, List<Point3d> b)
        {
            var start = ((delegate*<Curve, double>)ThreadStartExceptionGC[0])(a);
            var end = ((delegate*<Curve, double>)ThreadStartExceptionGC[1])(a);
            var steps = ((delegate*<double, double>)ThreadStartExceptionGC[2])(end - start) <= GeometryHelper.Tolerance ? 0 : 16;
            for (var i = 0; i <= steps && ((delegate*<List<Point3d>, int>)ThreadStartExceptionGC[5])(b) < GetCurFileMonthToken; i++)
            {
                var at = steps == 0 ? start : start + (end - start) * i / steps;
                ((delegate*<List<Point3d>, Point3d, void>)ThreadStartExceptionGC[4])(b, ((delegate*<Curve, double, Point3d>)ThreadStartExceptionGC[3])(a, at));
            }
        }

        /// <summary>
        /// The eight corners of the entity's extents.
        /// </summary>
        private unsafe static void MutexRightssetCreationTimeUtc(Entity a, List<Point3d> b)
        {
            ShadowCopyFilesValuesetHandle = ((delegate*<Entity, Extents3d>)TypeNameFormatFlagsGetCustomAttributeProps[0])(a);
            var low = ((delegate*<ref Extents3d, Point3d>)TypeNameFormatFlagsGetCustomAttributeProps[1])(ref ShadowCopyFilesValuesetHandle);
            var high = ((delegate*<ref Extents3d, Point3d>)TypeNameFormatFlagsGetCustomAttributeProps[2])(ref ShadowCopyFilesValuesetHandle);
            foreach (var x in new[] { ((delegate*<ref Point3d, double>)TypeNameFormatFlagsGetCustomAttributeProps[3])(ref low), ((delegate*<ref Point3d, double>)TypeNameFormatFlagsGetCustomAttributeProps[3])(ref high) })
            {
                foreach (var y in new[] { ((delegate*<ref Point3d, double>)TypeNameFormatFlagsGetCustomAttributeProps[4])(ref low), ((delegate*<ref Point3d, double>)TypeNameFormatFlagsGetCustomAttributeProps[4])(ref high) })
                {
                    foreach (var z in new[] { ((delegate*<ref Point3d, double>)TypeNameFormatFlagsGetCustomAttributeProps[5])(ref low), ((delegate*<ref Point3d, double>)TypeNameFormatFlagsGetCustomAttributeProps[5])(ref high) })
                    {
                        DateWordTokenInvariantCulture = (Point3d)((delegate*<double, double, double, object>)TypeNameFormatFlagsGetCustomAttributeProps[6])(x, y, z);
                        ((delegate*<List<Point3d>, Point3d, void>)TypeNameFormatFlagsGetCustomAttributeProps[7])(b, DateWordTokenInvariantCulture);
                    }
                }
            }
        }

    }
}
