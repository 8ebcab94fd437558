/*
 * Builds tables of raw method addresses for a static helper that gathers points and normals from
 * AutoCAD entities. Each small private method wraps one step, such as exploding an entity, reading
 * its extents, sampling a curve by parameter, or reading mesh vertices, face corners or a region
 * normal. The static constructors store these addresses as nint values in per-task arrays, so
 * other code can call the steps through unmanaged function pointers. A caller must cast each entry
 * back to exactly the signature it was stored with, so the slot index and type of every entry are
 * part of the contract. The nested options type holds seven integer settings and its own table of
 * readers for them.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Autodesk.AutoCAD.Geometry;
using Autodesk.AutoCAD.DatabaseServices;
using Autodesk.AutoCAD.Runtime;
using Exception = System.Exception;
using Spline = Autodesk.AutoCAD.DatabaseServices.Spline;
using Trace = System.Diagnostics.Trace;

namespace ConstantsMarshalCookie
{
    internal static partial class ReplaceBeq
    {
        #region Fields

        public const int AddressFieldsetNewLine = 14;
        public const int ProvideAppDomainEvidenceSortedListEnumerator = 4000;

        /// <summary>
        /// Single-slot table whose slot 0 points at CollectGeometry; the other nint[] fields below
        /// likewise hold addresses, grouped by task.
        /// </summary>
        private static nint[] collectGeometryCalls;
        private static nint[] entityCollectCalls;
        private static Point3d lastPoint;
        private static Vector3d lastNormal;
        private static nint[] explodeCalls;
        private static Point3d basePoint;
        private static nint[] curveSampleCalls;
        private static Extents3d lastExtents;
        private static Point3d originPoint;
        private static nint[] extentsCalls;
        private static nint[] pointListCalls;

        #endregion



        #region Methods

        /// <summary>
        /// Passes all four arguments through unchanged, so that step can be stored as a
        /// fixed-signature entry in collectGeometryCalls.
        /// </summary>
        private static void CollectGeometry(Autodesk.AutoCAD.DatabaseServices.Entity entity, List<Point3d> points, List<Vector3d> normals, ReplaceBeq.SetImplementationFlagsToCharArray options)
        {
            GetDefaultReaderHostEvidence(entity, points, normals, options);
        }

        /// <summary>
        /// Runs once, before any static member is first used, so the tables filled here exist
        /// before code indexes into them; if any initializer throws, later use of the type fails
        /// with TypeInitializationException.
        /// </summary>
        static ReplaceBeq()
        {
            InitPointListCalls();
            CreateInstanceDemanded();
            InitCurveSampleCalls();
            MondaySyncSortedList();
            InitEntityCollectCalls();
            InitCollectGeometryCalls();
        }

        private static unsafe void InitCollectGeometryCalls()
        {
            // Casting a managed function pointer to nint keeps only the address; a caller must
            // cast it back to delegate*<Entity, List<Point3d>, List<Vector3d>, options, void>, and
            // calling through any other signature is undefined behaviour.
            collectGeometryCalls = new nint[1];
            collectGeometryCalls[0] = (nint)(delegate*<Autodesk.AutoCAD.DatabaseServices.Entity, List<Point3d>, List<Vector3d>, ReplaceBeq.SetImplementationFlagsToCharArray, void>)(&CollectGeometry);
        }

        /// <summary>
        /// Slot 0 of entityCollectCalls; the comparison uses the == operator as resolved for
        /// DisposableWrapper, so any overload that type defines applies instead of a plain
        /// reference check.
        /// </summary>
        private static bool WrappersEqual(DisposableWrapper first, DisposableWrapper second)
        {
            return first == second;
        }

        private static int CountPoints(List<Point3d> points)
        {
            return points.Count;
        }

        /// <summary>
        /// The depth argument is handed on unchanged, so any limit on nesting is enforced by the
        /// callee, not here.
        /// </summary>
        private static void CollectGeometryAt(Autodesk.AutoCAD.DatabaseServices.Entity entity, List<Point3d> points, List<Vector3d> normals, ReplaceBeq.SetImplementationFlagsToCharArray options, int depth)
        {
            APPXFLAGSGetIUnknownForObjectInContext(entity, points, normals, options, depth);
        }

        /// <summary>
        /// Reads the same field as slot 6 of the nested optionCalls table, but takes the options
        /// object directly.
        /// </summary>
        private static int GetOption7(ReplaceBeq.SetImplementationFlagsToCharArray options)
        {
            return options.TailStreamSecurityContextSwitcher;
        }

        private static void AddEntityPoints(Autodesk.AutoCAD.DatabaseServices.Entity entity, List<Point3d> points)
        {
            BaseUndefined(entity, points);
        }

        private static unsafe void InitEntityCollectCalls()
        {
            // Slot layout: 0 equality test, 1 point count, 2 depth-aware geometry collection, 3
            // read of TailStreamSecurityContextSwitcher, 4 entity point collection; callers depend
            // on these indices.
            entityCollectCalls = new nint[5];
            entityCollectCalls[0] = (nint)(delegate*<DisposableWrapper, DisposableWrapper, bool>)(&WrappersEqual);
            entityCollectCalls[1] = (nint)(delegate*<List<Point3d>, int>)(&CountPoints);
            entityCollectCalls[2] = (nint)(delegate*<Autodesk.AutoCAD.DatabaseServices.Entity, List<Point3d>, List<Vector3d>, ReplaceBeq.SetImplementationFlagsToCharArray, int, void>)(&CollectGeometryAt);
            entityCollectCalls[3] = (nint)(delegate*<ReplaceBeq.SetImplementationFlagsToCharArray, int>)(&GetOption7);
            entityCollectCalls[4] = (nint)(delegate*<Autodesk.AutoCAD.DatabaseServices.Entity, List<Point3d>, void>)(&AddEntityPoints);
        }

        private static bool WrappersEqualForExplode(DisposableWrapper first, DisposableWrapper second)
        {
            return first == second;
        }

        private static int CountPointsForExplode(List<Point3d> points)
        {
            return points.Count;
        }

        private static bool WrappersDiffer(DisposableWrapper first, DisposableWrapper second)
        {
            return first != second;
        }

        /// <summary>
        /// Forwards a curve and the output list unchanged to getEnvoyInfoArgumentNull.
        /// </summary>
        private static void AddCurvePoints(Curve curve, List<Point3d> points)
        {
            getEnvoyInfoArgumentNull(curve, points);
        }

        private static int GetOption1(ReplaceBeq.SetImplementationFlagsToCharArray options)
        {
            return options.ReadOnlyDictionaryGetResult;
        }

        private static bool WrappersDifferForCurve(DisposableWrapper first, DisposableWrapper second)
        {
            return first != second;
        }

        private static int GetOption6(ReplaceBeq.SetImplementationFlagsToCharArray options)
        {
            return options.getIsFieldNestedAssembly;
        }

        private static DBObjectCollection CreateObjectCollection()
        {
            return new DBObjectCollection();
        }

        /// <summary>
        /// Entity.Explode appends the resulting pieces to parts rather than replacing its contents;
        /// the pieces are new objects not added to the database, so whoever holds the collection
        /// owns them and should dispose each one, for which DisposeObject fits.
        /// </summary>
        private static void ExplodeEntity(Autodesk.AutoCAD.DatabaseServices.Entity entity, DBObjectCollection parts)
        {
            entity.Explode(parts);
        }

        private static int CountObjects(DBObjectCollection objects)
        {
            return objects.Count;
        }

        private static int GetOption7ForExplode(ReplaceBeq.SetImplementationFlagsToCharArray options)
        {
            return options.TailStreamSecurityContextSwitcher;
        }

        private static void AddEntityPointsForExplode(Autodesk.AutoCAD.DatabaseServices.Entity entity, List<Point3d> points)
        {
            BaseUndefined(entity, points);
        }

        /// <summary>
        /// Returns a non-generic enumerator, so items come back as object and need a cast to the
        /// expected entity type.
        /// </summary>
        private static IEnumerator EnumerateObjects(DBObjectCollection objects)
        {
            return objects.GetEnumerator();
        }

        /// <summary>
        /// Current is only meaningful after MoveNext has returned true; reading it before the first
        /// MoveNext or after the end is not valid.
        /// </summary>
        private static object CurrentItem(IEnumerator enumerator)
        {
            return enumerator.Current;
        }

        private static bool WrappersDifferForExplode(DisposableWrapper first, DisposableWrapper second)
        {
            return first != second;
        }

        private static void CollectGeometryAtForExplode(Autodesk.AutoCAD.DatabaseServices.Entity entity, List<Point3d> points, List<Vector3d> normals, ReplaceBeq.SetImplementationFlagsToCharArray options, int depth)
        {
            APPXFLAGSGetIUnknownForObjectInContext(entity, points, normals, options, depth);
        }

        /// <summary>
        /// Disposing releases the native object behind the wrapper; the wrapper must not be used
        /// afterwards.
        /// </summary>
        private static void DisposeWrapper(DisposableWrapper wrapper)
        {
            wrapper.Dispose();
        }

        private static bool MoveNext(IEnumerator enumerator)
        {
            return enumerator.MoveNext();
        }

        private static void DisposeObject(IDisposable disposable)
        {
            disposable.Dispose();
        }

        private static bool WrappersDifferForMesh(DisposableWrapper first, DisposableWrapper second)
        {
            return first != second;
        }

        /// <summary>
        /// Returns the mesh's vertex positions as a Point3dCollection, which EnumeratePoints can
        /// walk one point at a time.
        /// </summary>
        private static Point3dCollection GetMeshVertices(SubDMesh mesh)
        {
            return mesh.Vertices;
        }

        private static IEnumerator EnumeratePoints(Point3dCollection points)
        {
            return points.GetEnumerator();
        }

        /// <summary>
        /// Appends without checking for duplicates, so a vertex shared by several faces or pieces
        /// is added once per time it is seen.
        /// </summary>
        private static void AddPoint(List<Point3d> points, Point3d point)
        {
            points.Add(point);
        }

        private static int GetOption3(ReplaceBeq.SetImplementationFlagsToCharArray options)
        {
            return options.VTBLOBOBJECTUrlAttribute;
        }

        private static bool WrappersDifferForFace(DisposableWrapper first, DisposableWrapper second)
        {
            return first != second;
        }

        /// <summary>
        /// A Face has four corner slots, so valid indices run from 0 to 3; the index is a short
        /// because that is the parameter type GetVertexAt takes.
        /// </summary>
        private static Point3d GetFaceVertex(Face face, short index)
        {
            return face.GetVertexAt(index);
        }

        private static int GetOption2(ReplaceBeq.SetImplementationFlagsToCharArray options)
        {
            return options.mvalueXmlIgnoreMemberAttribute;
        }

        private static bool WrappersDifferForRegion(DisposableWrapper first, DisposableWrapper second)
        {
            return first != second;
        }

        private static int GetOption4(ReplaceBeq.SetImplementationFlagsToCharArray options)
        {
            return options.InternalApplicationIdentityHelperStringFormatMask;
        }

        /// <summary>
        /// Region.Normal is the normal of the plane the region lies in.
        /// </summary>
        private static Vector3d GetRegionNormal(Region region)
        {
            return region.Normal;
        }

        /// <summary>
        /// Taken by ref so the Vector3d struct is read in place instead of copied; a result of 0
        /// means the vector has no direction to use as a normal.
        /// </summary>
        private static double GetLength(ref Vector3d vector)
        {
            return vector.Length;
        }

        private static Vector3d AdjustNormal(Vector3d normal)
        {
            // Passes the normal to getWindowLeftParameterType and returns whatever vector it
            // produces.
            return GetImplTypeFlagsWorkingSet.EnterpriseServicesHelperTokenAppContainerSid.getWindowLeftParameterType(normal);
        }

        private static void AddNormal(List<Vector3d> normals, Vector3d normal)
        {
            normals.Add(normal);
        }

        /// <summary>
        /// Same call as ExplodeEntity, kept as its own method so the region path has a separate
        /// address; the same ownership rule for the pieces applies.
        /// </summary>
        private static void ExplodeEntityForRegion(Autodesk.AutoCAD.DatabaseServices.Entity entity, DBObjectCollection parts)
        {
            entity.Explode(parts);
        }

        private static void ExplodeEntityForNormals(Autodesk.AutoCAD.DatabaseServices.Entity entity, DBObjectCollection parts)
        {
            entity.Explode(parts);
        }

        private static int GetOption5(ReplaceBeq.SetImplementationFlagsToCharArray options)
        {
            return options.DefaultContextCOMException;
        }

        /// <summary>
        /// StartParam and EndParam bound the values GetPointAtParameter accepts for this curve.
        /// </summary>
        private static double GetStartParam(Curve curve)
        {
            return curve.StartParam;
        }

        private static double GetEndParam(Curve curve)
        {
            return curve.EndParam;
        }

        /// <summary>
        /// Lets a caller take the parameter span as |EndParam − StartParam|; for start 0 and end 2
        /// that is |2 − 0| = 2, and the result stays positive even when the end value is smaller
        /// than the start.
        /// </summary>
        private static double Abs(double value)
        {
            return Math.Abs(value);
        }

        /// <summary>
        /// The parameter should lie between StartParam and EndParam.
        /// </summary>
        private static Point3d GetPointAtParameter(Curve curve, double parameter)
        {
            return curve.GetPointAtParameter(parameter);
        }

        private static void AddSamplePoint(List<Point3d> points, Point3d point)
        {
            points.Add(point);
        }

        private static int CountSamplePoints(List<Point3d> points)
        {
            return points.Count;
        }

        private static unsafe void InitCurveSampleCalls()
        {
            // Slot layout: 0 start parameter, 1 end parameter, 2 absolute value, 3 point at
            // parameter, 4 append point, 5 count points.
            curveSampleCalls = new nint[6];
            curveSampleCalls[0] = (nint)(delegate*<Curve, double>)(&GetStartParam);
            curveSampleCalls[1] = (nint)(delegate*<Curve, double>)(&GetEndParam);
            curveSampleCalls[2] = (nint)(delegate*<double, double>)(&Abs);
            curveSampleCalls[3] = (nint)(delegate*<Curve, double, Point3d>)(&GetPointAtParameter);
            curveSampleCalls[4] = (nint)(delegate*<List<Point3d>, Point3d, void>)(&AddSamplePoint);
            curveSampleCalls[5] = (nint)(delegate*<List<Point3d>, int>)(&CountSamplePoints);
        }

        /// <summary>
        /// GeometricExtents is the axis-aligned box around the entity, given as a min and a max
        /// corner.
        /// </summary>
        private static Extents3d GetExtents(Autodesk.AutoCAD.DatabaseServices.Entity entity)
        {
            return entity.GeometricExtents;
        }

        /// <summary>
        /// Extents3d and Point3d are structs; passing them by ref avoids copying them on each
        /// accessor call.
        /// </summary>
        private static Point3d GetMinPoint(ref Extents3d extents)
        {
            return extents.MinPoint;
        }

        private static Point3d GetMaxPoint(ref Extents3d extents)
        {
            return extents.MaxPoint;
        }

        private static double GetX(ref Point3d point)
        {
            return point.X;
        }

        private static double GetY(ref Point3d point)
        {
            return point.Y;
        }

        private static double GetZ(ref Point3d point)
        {
            return point.Z;
        }

        /// <summary>
        /// Returns the new Point3d boxed as object, so a caller must unbox it with a (Point3d) cast
        /// before passing it to AddExtentsPoint.
        /// </summary>
        private static object CreatePoint(double x, double y, double z)
        {
            return new Point3d(x, y, z);
        }

        private static void AddExtentsPoint(List<Point3d> points, Point3d point)
        {
            points.Add(point);
        }

        /// <summary>
        /// Slot 0 of pointListCalls; the three slots form a pipeline: create an empty list, fill it
        /// from an entity with slot 1, then turn it into the result with slot 2.
        /// </summary>
        private static List<Point3d> CreatePointList()
        {
            return new List<Point3d>();
        }

        private static void AddEntityPointsToList(Autodesk.AutoCAD.DatabaseServices.Entity entity, List<Point3d> points)
        {
            BaseUndefined(entity, points);
        }

        /// <summary>
        /// Hands the collected points to setRootCodeGroupgetLabel and returns its result unchanged;
        /// an empty list is passed on as is.
        /// </summary>
        private static SelmeTix.getFrameworkNameStartProfile.setDisallowBindingRedirectsRightArrow BuildFromPoints(List<Point3d> points)
        {
            return GetImplTypeFlagsWorkingSet.EnterpriseServicesHelperTokenAppContainerSid.setRootCodeGroupgetLabel(points);
        }

        private static unsafe void InitPointListCalls()
        {
            // Index order 0 create, 1 fill, 2 build must match the casts callers use.
            pointListCalls = new nint[3];
            pointListCalls[0] = (nint)(delegate*<List<Point3d>>)(&CreatePointList);
            pointListCalls[1] = (nint)(delegate*<Autodesk.AutoCAD.DatabaseServices.Entity, List<Point3d>, void>)(&AddEntityPointsToList);
            pointListCalls[2] = (nint)(delegate*<List<Point3d>, SelmeTix.getFrameworkNameStartProfile.setDisallowBindingRedirectsRightArrow>)(&BuildFromPoints);
        }

        #endregion



        #region Nested Types

        internal partial class SetImplementationFlagsToCharArray
        {
            /// <summary>
            /// Seven plain integer settings that start at 0 until set; each has a reader in
            /// optionCalls below and a duplicate reader in the outer class.
            /// </summary>
            public int ReadOnlyDictionaryGetResult;
            public int mvalueXmlIgnoreMemberAttribute;
            public int VTBLOBOBJECTUrlAttribute;
            public int InternalApplicationIdentityHelperStringFormatMask;
            public int DefaultContextCOMException;
            public int getIsFieldNestedAssembly;
            public int TailStreamSecurityContextSwitcher;

            private static nint[] optionCalls;
            private static nint[] callbackCalls;

            /// <summary>
            /// Each GetOptionN reads one field, in the order the fields are declared.
            /// </summary>
            private static int GetOption1(ReplaceBeq.SetImplementationFlagsToCharArray options)
            {
                return options.ReadOnlyDictionaryGetResult;
            }

            private static int GetOption2(ReplaceBeq.SetImplementationFlagsToCharArray options)
            {
                return options.mvalueXmlIgnoreMemberAttribute;
            }

            private static int GetOption3(ReplaceBeq.SetImplementationFlagsToCharArray options)
            {
                return options.VTBLOBOBJECTUrlAttribute;
            }

            private static int GetOption4(ReplaceBeq.SetImplementationFlagsToCharArray options)
            {
                return options.InternalApplicationIdentityHelperStringFormatMask;
            }

            private static int GetOption5(ReplaceBeq.SetImplementationFlagsToCharArray options)
            {
                return options.DefaultContextCOMException;
            }

            private static int GetOption6(ReplaceBeq.SetImplementationFlagsToCharArray options)
            {
                return options.getIsFieldNestedAssembly;
            }

            private static int GetOption7(ReplaceBeq.SetImplementationFlagsToCharArray options)
            {
                return options.TailStreamSecurityContextSwitcher;
            }

            /// <summary>
            /// string.Format throws FormatException when the format names a placeholder index
            /// beyond the length of args, and ArgumentNullException when format is null.
            /// </summary>
            private static string Format(string format, object[] args)
            {
                return string.Format(format, args);
            }

            /// <summary>
            /// Fills callbackCalls before optionCalls; both are ready before any static member of
            /// this nested type is first used.
            /// </summary>
            static SetImplementationFlagsToCharArray()
            {
                InitCallbackCalls();
                InitOptionCalls();
            }

            private static unsafe void InitOptionCalls()
            {
                // Slots 0 to 6 read the seven option fields in declaration order; slot 7 is
                // Format, the only entry with a different signature, so it must be cast as
                // delegate*<string, object[], string>.
                optionCalls = new nint[8];
                optionCalls[0] = (nint)(delegate*<ReplaceBeq.SetImplementationFlagsToCharArray, int>)(&GetOption1);
                optionCalls[1] = (nint)(delegate*<ReplaceBeq.SetImplementationFlagsToCharArray, int>)(&GetOption2);
                optionCalls[2] = (nint)(delegate*<ReplaceBeq.SetImplementationFlagsToCharArray, int>)(&GetOption3);
                optionCalls[3] = (nint)(delegate*<ReplaceBeq.SetImplementationFlagsToCharArray, int>)(&GetOption4);
                optionCalls[4] = (nint)(delegate*<ReplaceBeq.SetImplementationFlagsToCharArray, int>)(&GetOption5);
                optionCalls[5] = (nint)(delegate*<ReplaceBeq.SetImplementationFlagsToCharArray, int>)(&GetOption6);
                optionCalls[6] = (nint)(delegate*<ReplaceBeq.SetImplementationFlagsToCharArray, int>)(&GetOption7);
                optionCalls[7] = (nint)(delegate*<string, object[], string>)(&Format);
            }

            private static unsafe void InitCallbackCalls()
            {
                // Single slot holding the address of getMetadataSectionEntryTryPop, to be called
                // as delegate*<object, void>.
                callbackCalls = new nint[1];
                callbackCalls[0] = (nint)(delegate*<object, void>)(&getMetadataSectionEntryTryPop);
            }
        }

        #endregion
    }
}
