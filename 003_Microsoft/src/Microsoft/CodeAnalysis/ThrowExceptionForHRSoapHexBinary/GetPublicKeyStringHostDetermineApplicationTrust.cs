/*
 * Geometry routines over AutoCAD's Point2d, Point3d, Vector3d and Matrix3d types, written as small
 * static step functions that a driver calls in sequence. One group of void steps shares forty
 * parameters and works on a List<Point3d>: it finds the centroid, sums the 3x3 covariance of the
 * points about it, and diagonalises that matrix with cyclic Jacobi rotations, leaving a centroid
 * in am and an axis array in al. A second group of bool steps shares a similar parameter set over
 * a List<Point2d>: it finds the axis-aligned extents, then tries each edge of a derived point list
 * as the direction of a rotated rectangle and keeps the smallest area. Most steps write the number
 * of the step to run next into their first ref int a, and the closing steps set b (and once c)
 * instead, so call order is fixed by those numbers. The static constructor runs initialisers that
 * fill static IntPtr tables with function pointers to the one-line helpers.
 */
using Autodesk.AutoCAD.Geometry;
using System;
using System.Collections.Generic;

namespace Microsoft.CodeAnalysis.ThrowExceptionForHRSoapHexBinary
{
    static partial class GetPublicKeyStringHostDetermineApplicationTrust
    {
        /// <summary>
        /// Public compile-time constant; as a const, its value is copied into any code that reads
        /// it when that code is compiled.
        /// </summary>
        public const double AsyncFlowControlXsdString = 1e-9;

        /// <summary>
        /// Returned unchanged by GetAllImplTypeCustDataBackgroundRed, which is the first entry of
        /// POLICYVIEWLOCALINFORMATIONFieldAccessMask; as a static int it reads 0 until something
        /// assigns it.
        /// </summary>
        static int setOpenCustomMarshaler;

        /// <summary>
        /// Like the other static IntPtr[] fields here, this is null until an initializer assigns an
        /// array, so reading an entry before the static constructor has run its initializers
        /// throws.
        /// </summary>
        static IntPtr[] GreenAlreadyInProgress;

        static Matrix3d getAccessEntriesCursorTop;
        static Point3d WriteKeyTOKENSOURCE;

        static IntPtr[] LastCalledMethodClassDisallowBindings;

        /// <summary>
        /// Filled by getLongLengthDaylightTransitionStart with three entries: the int getter, the
        /// void forwarder and the Matrix3d product helper, in that order.
        /// </summary>
        static IntPtr[] POLICYVIEWLOCALINFORMATIONFieldAccessMask;

        /// <summary>
        /// Filled by LayoutMaskPersistence with five entries: absolute value, identity matrix, a
        /// Vector3d forwarder, the origin point and a rotation-matrix builder.
        /// </summary>
        static IntPtr[] getEntryAssemblygetIsMailNewsDisplay;

        static Point3d DomainMaskCaseInsensitive;
        static Vector3d PropagationFlagsIEnumSTORECATEGORYINSTANCE;
        static Matrix3d actionsCopyUMALQURA;

        static IntPtr[] AssertFiltersRootHidden;

        /// <summary>
        /// Filled by VTLPWSTRPassesActivityFilter with two entries, a getter and a two-argument
        /// Matrix3d builder over IManagedActivationFactoryReadOnlyCollectionBase values.
        /// </summary>
        static IntPtr[] getRequestedExecutionLevelUIAccessFileIOPermissionAttribute;

        static Vector3d setLongTimePatternsetCurrentUICulture;
        static Point3d GetHashFromFileWCTS;

        static IntPtr[] IsGenericMatchIsNullOrEmpty;

        static Vector3d IgnoreSyncCtxWriteMetadata;
        static Matrix3d setApplicationIdentityCultureNotFoundException;

        static IntPtr[] ResetConnectAccessIntersect;

        static Matrix3d getIsInputRedirectedGetNonZeroBytes;
        static Point3d setFilterLevelSharedLong;

        static IntPtr[] getMonthGenitiveNamesDiscretionaryAclAutoInheritRequired;
        static IntPtr[] GenerateIVWINFILEATTRIBUTEDATA;

        static IntPtr[] IsPathRootedBgtS;

        static IntPtr[] SortgetApplicationActivator;

        static IntPtr[] GetRealProxyPinningHelper;
        static Vector3d TransparentKeyValuePairTypeInfo;

        static IntPtr[] SepTrySetResult;

        /// <summary>
        /// Filled by RemotingTimeoutExceptionTypeCode with six List&lt;Point3d&gt; helpers: create,
        /// count, create with capacity, count, index and add.
        /// </summary>
        static IntPtr[] NULLPUBLICKEYTOKENArchive;

        static Point3d RenewalVTVECTOR;
        static Vector3d getCategoryFlatten;

        static IntPtr[] RSAEncryptionPaddingVARKIND;

        static IntPtr[] TreatAsSafeNoGCRegion;

        static Point2d StackOverflowExceptionCookiePath;

        /// <summary>
        /// Filled by workQueueAccessRuleType with sixteen List&lt;Point2d&gt; and
        /// Comparison&lt;Point2d&gt; helpers; callers address them by array position only.
        /// </summary>
        static IntPtr[] ExecuteKeyTypeResolveHandler;

        static IntPtr[] getApplicationTrustThreadPriority;

        static Point3d NewobjTags;

        static IntPtr[] TypeCodeArithmeticException;

        static Point3d UrlSucceeded;
        static Vector3d SystemThreadingSpinLockDebugViewIsNestedPublic;
        static Point2d ComEventsSinkAssemblyReferenceDependentAssembly;

        static IntPtr[] SynchronizationAttributeCOMServerFlags;

        static Vector3d ConstrainedRemoveAt;

        static IntPtr[] FilterReadWriteTask;

        /// <summary>
        /// Closes one Jacobi sweep: o counts completed sweeps and the next step is 46 while fewer
        /// than 24 sweeps are done, otherwise 69, so the iteration ends after at most 24 sweeps
        /// even when the off-diagonal sum never falls under its threshold.
        /// </summary>
        static void FinalizationHelpergetRaiseMethod(ref int a, ref int b, ref int c, ref double d, ref double e, ref double f, ref int g, ref Point3d h, ref double[,] I, ref int j, ref double k, ref double l, ref double m, ref double[,] n, ref int o, ref int p, ref int q, ref double r, ref double s, ref double t, ref double u, ref int v, ref double w, ref double x, ref int y, ref double z, ref double aa, ref int ab, ref double ac, ref double ad, ref double[] ae, ref int[] af, ref Vector3d[] ag, ref int ah, ref int ai, ref Vector3d aj, ref Vector3d ak, ref Vector3d[] al, ref Point3d am, List<Point3d> an)
        {
            o = o + 1;
            // Worked: after the third sweep o = 3, so a = 69 + 1 * -23 = 46; once o reaches 24 the
            // factor is 0 and a stays 69. ClearShadowCopyPathInlineValue uses the same formula
            // without incrementing o.
            a = 69 + ((o < 24) ? (1) : (0)) * -23;
        }

        /// <summary>
        /// Rotated-extent branch for a vertex whose along-edge coordinate ab did not set a new
        /// minimum: it only tests ab against the running maximum w, choosing 24 when ab exceeds w
        /// and 25 when it does not. The bool result is default, i.e. false.
        /// </summary>
        static bool MessageEnumGetDecimal(ref int a, ref int b, ref int c, Exception d, ref double e, ref double f, ref double g, ref double h, ref List<Point2d>.Enumerator i, ref Point2d j, ref List<Point2d> k, ref int l, ref double m, ref int n, ref Point2d o, ref Point2d p, ref double q, ref double r, ref double s, ref double t, ref double u, ref double v, ref double w, ref double x, ref double y, ref int z, ref Point2d aa, ref double ab, ref double ac, ref double ad, ref double ae, ref double af, ref double ag, ref double ah, ref double ai, ref Point2d aj, ref double ak, ref double al, ref double am, List<Point2d> an)
        {
            // Worked: with w = 2 and ab = 3, ab <= w is false, so a = 24 + 0 = 24; with ab = 1 it
            // becomes 25.
            a = 24 + ((ab <= w) ? (1) : (0)) * 1;
            return default;
        }

        /// <summary>
        /// Count of the list; a null list throws NullReferenceException on the property access.
        /// </summary>
        static int LdargaSetNativeFunction(List<Point3d> a)
        {
            return a.Count;
        }

        /// <summary>
        /// Cross product a × b; swapping the arguments negates the result, e.g. XAxis × YAxis gives
        /// ZAxis while YAxis × XAxis gives its negative.
        /// </summary>
        static Vector3d THAIAppDomainManagerInitializationOptions(ref Vector3d a, Vector3d b)
        {
            return a.CrossProduct(b);
        }

        /// <summary>
        /// Starts the centroid pass over the Point3d list: zeroes the running X, Y and Z sums d, e,
        /// f and the point index g, then selects step 41 unconditionally.
        /// </summary>
        static void MulSetCanceled(ref int a, ref int b, ref int c, ref double d, ref double e, ref double f, ref int g, ref Point3d h, ref double[,] I, ref int j, ref double k, ref double l, ref double m, ref double[,] n, ref int o, ref int p, ref int q, ref double r, ref double s, ref double t, ref double u, ref int v, ref double w, ref double x, ref int y, ref double z, ref double aa, ref int ab, ref double ac, ref double ad, ref double[] ae, ref int[] af, ref Vector3d[] ag, ref int ah, ref int ai, ref Vector3d aj, ref Vector3d ak, ref Vector3d[] al, ref Point3d am, List<Point3d> an)
        {
            d = 0.0;
            e = 0.0;
            f = 0.0;
            g = 0;
            a = 41;
        }

        /// <summary>
        /// Returns the unit X axis; one of several parameterless helpers in this class that each
        /// return a fixed world axis.
        /// </summary>
        static Vector3d WinCEgetId()
        {
            return Vector3d.XAxis;
        }

        /// <summary>
        /// Point2d list count; behaves like the other count helpers here and is entry 8 of
        /// ExecuteKeyTypeResolveHandler.
        /// </summary>
        static int OrderablePartitionersetDefaultRequestSet(List<Point2d> a)
        {
            return a.Count;
        }

        /// <summary>
        /// X coordinate of the 2D point; the ref parameter is only read.
        /// </summary>
        static double SafeArrayTypeMismatchExceptionAsin(ref Point2d a)
        {
            return a.X;
        }

        /// <summary>
        /// Appends b at the end of the list, growing capacity as List&lt;T&gt; does.
        /// </summary>
        static void ReturnValueVoidAccessAllowed(List<Point3d> a, Point3d b)
        {
            a.Add(b);
        }

        /// <summary>
        /// Element at index b; an index outside 0 to Count - 1 throws ArgumentOutOfRangeException.
        /// </summary>
        static Point3d IsValidTextTotalSize(List<Point3d> a, int b)
        {
            return a[b];
        }

        /// <summary>
        /// Forwards to setMessageIdPermissionSetXmlSegment and returns its result unchanged; many
        /// Vector3d wrappers in this class forward to the same method.
        /// </summary>
        static Vector3d EventFieldFormatSpinWait(Vector3d a)
        {
            return setMessageIdPermissionSetXmlSegment(a);
        }

        /// <summary>
        /// Closing step of the rotated-rectangle search: sets b to 36 and reports whether any
        /// rectangle was recorded. m is seeded with double.MaxValue by
        /// getKeyPairWaitOrTimerCallback and lowered only by
        /// getThreeLetterISOLanguageNameAssemblySupplied, so the result is false when the derived
        /// list was empty or every edge was shorter than 1e-12.
        /// </summary>
        static bool InternalLowTargetedPatchingOptOutAttribute(ref int a, ref int b, ref int c, Exception d, ref double e, ref double f, ref double g, ref double h, ref List<Point2d>.Enumerator i, ref Point2d j, ref List<Point2d> k, ref int l, ref double m, ref int n, ref Point2d o, ref Point2d p, ref double q, ref double r, ref double s, ref double t, ref double u, ref double v, ref double w, ref double x, ref double y, ref int z, ref Point2d aa, ref double ab, ref double ac, ref double ad, ref double ae, ref double af, ref double ag, ref double ah, ref double ai, ref Point2d aj, ref double ak, ref double al, ref double am, List<Point2d> an)
        {
            b = 36;
            // Strict comparison: an m still equal to double.MaxValue yields false, any recorded
            // finite area yields true.
            return m < double.MaxValue;
        }

        /// <summary>
        /// Loop test of the eigenvector-update pass: 61 while the row index ab is below 3, 63 once
        /// all three rows are done. Worked: ab = 2 gives 63 + 1 * -2 = 61; ab = 3 gives 63.
        /// </summary>
        static void SafeWaitHandleBaseName(ref int a, ref int b, ref int c, ref double d, ref double e, ref double f, ref int g, ref Point3d h, ref double[,] I, ref int j, ref double k, ref double l, ref double m, ref double[,] n, ref int o, ref int p, ref int q, ref double r, ref double s, ref double t, ref double u, ref int v, ref double w, ref double x, ref int y, ref double z, ref double aa, ref int ab, ref double ac, ref double ad, ref double[] ae, ref int[] af, ref Vector3d[] ag, ref int ah, ref int ai, ref Vector3d aj, ref Vector3d ak, ref Vector3d[] al, ref Point3d am, List<Point3d> an)
        {
            a = 63 + ((ab < 3) ? (1) : (0)) * -2;
        }

        /// <summary>
        /// Reads row b, column c of the 4 by 4 Matrix3d through its ElementAt accessor; indices run
        /// 0 to 3.
        /// </summary>
        static double TreatAsSafeGroup(ref Matrix3d a, int b, int c)
        {
            return a.get_ElementAt(b, c);
        }

        /// <summary>
        /// Forwards to setMessageIdPermissionSetXmlSegment unchanged.
        /// </summary>
        static Vector3d getMaxSizeIBindableIterableOrIIterable(Vector3d a)
        {
            return setMessageIdPermissionSetXmlSegment(a);
        }

        /// <summary>
        /// Y component of the vector; the ref parameter is only read.
        /// </summary>
        static double AssemblyReferenceDependentAssemblyHashValueSizegetDeformatterAlgorithm(ref Vector3d a)
        {
            return a.Y;
        }

        /// <summary>
        /// Ends the axis-aligned extent pass: disposes the List&lt;Point2d&gt; enumerator that
        /// GetMethodsGetSignatureFromToken stored in i, then sets b to 39 without choosing a next
        /// step in a. Returns default, i.e. false.
        /// </summary>
        static bool RegisterObjectParamVectorViewToReadOnlyCollectionAdapter(ref int a, ref int b, ref int c, Exception d, ref double e, ref double f, ref double g, ref double h, ref List<Point2d>.Enumerator i, ref Point2d j, ref List<Point2d> k, ref int l, ref double m, ref int n, ref Point2d o, ref Point2d p, ref double q, ref double r, ref double s, ref double t, ref double u, ref double v, ref double w, ref double x, ref double y, ref int z, ref Point2d aa, ref double ab, ref double ac, ref double ad, ref double ae, ref double af, ref double ag, ref double ah, ref double ai, ref Point2d aj, ref double ak, ref double al, ref double am, List<Point2d> an)
        {
            i.Dispose();
            b = 39;
            return default;
        }

        /// <summary>
        /// Translates point a by vector b, giving a new Point3d.
        /// </summary>
        static Point3d GetSystemTimeZonesKeyName(Point3d a, Vector3d b)
        {
            return a + b;
        }

        /// <summary>
        /// Math.Atan2(a, b) treats a as the y and b as the x component and returns radians in -π to
        /// π; e.g. (1, 0) gives π/2.
        /// </summary>
        static double InProcessServerLUIDANDATTRIBUTES(double a, double b)
        {
            return Math.Atan2(a, b);
        }

        /// <summary>
        /// New empty Point3d list; entry 0 of NULLPUBLICKEYTOKENArchive.
        /// </summary>
        static List<Point3d> ThrowgetLocalPath()
        {
            return new List<Point3d>();
        }

        /// <summary>
        /// Reads the enumerator's current point into j and tests it against the running minimum X
        /// in e: a becomes 8 when j.X &gt;= e (no new minimum) and 7 when j.X is smaller. Because e
        /// is seeded with double.MaxValue, any finite first X selects 7.
        /// </summary>
        static bool StatusAssemblyVersionAttribute(ref int a, ref int b, ref int c, Exception d, ref double e, ref double f, ref double g, ref double h, ref List<Point2d>.Enumerator i, ref Point2d j, ref List<Point2d> k, ref int l, ref double m, ref int n, ref Point2d o, ref Point2d p, ref double q, ref double r, ref double s, ref double t, ref double u, ref double v, ref double w, ref double x, ref double y, ref int z, ref Point2d aa, ref double ab, ref double ac, ref double ad, ref double ae, ref double af, ref double ag, ref double ah, ref double ai, ref Point2d aj, ref double ak, ref double al, ref double am, List<Point2d> an)
        {
            j = i.Current;
            // Worked: e = 2, j.X = 1 gives 7 + 0 = 7 (new minimum); j.X = 5 gives 7 + 1 = 8.
            a = 7 + ((j.X >= e) ? (1) : (0)) * 1;
            return default;
        }

        /// <summary>
        /// Unconditional jump to step 14, the same number getTargetTypeNameDaylightTransitionEnd
        /// and getEnglishNameHasShutdownStarted choose when j.Y does not exceed the maximum h.
        /// </summary>
        static bool setHexgetLocalVariables(ref int a, ref int b, ref int c, Exception d, ref double e, ref double f, ref double g, ref double h, ref List<Point2d>.Enumerator i, ref Point2d j, ref List<Point2d> k, ref int l, ref double m, ref int n, ref Point2d o, ref Point2d p, ref double q, ref double r, ref double s, ref double t, ref double u, ref double v, ref double w, ref double x, ref double y, ref int z, ref Point2d aa, ref double ab, ref double ac, ref double ad, ref double ae, ref double af, ref double ag, ref double ah, ref double ai, ref Point2d aj, ref double ak, ref double al, ref double am, List<Point2d> an)
        {
            a = 14;
            return default;
        }

        /// <summary>
        /// Point2d list count; entry 5 of ExecuteKeyTypeResolveHandler.
        /// </summary>
        static int BackgroundGreenGreen(List<Point2d> a)
        {
            return a.Count;
        }

        /// <summary>
        /// One iteration of the centroid sum: adds the X, Y and Z of an[g] to d, e and f, advances
        /// g and selects 40 while points remain or 42 after the last. Worked with three points:
        /// after the third, g = 3 = Count, so a = 42 + 0 = 42.
        /// </summary>
        static void RegisterChannelOpenStandardInput(ref int a, ref int b, ref int c, ref double d, ref double e, ref double f, ref int g, ref Point3d h, ref double[,] I, ref int j, ref double k, ref double l, ref double m, ref double[,] n, ref int o, ref int p, ref int q, ref double r, ref double s, ref double t, ref double u, ref int v, ref double w, ref double x, ref int y, ref double z, ref double aa, ref int ab, ref double ac, ref double ad, ref double[] ae, ref int[] af, ref Vector3d[] ag, ref int ah, ref int ai, ref Vector3d aj, ref Vector3d ak, ref Vector3d[] al, ref Point3d am, List<Point3d> an)
        {
            // h is reassigned from an[g] on each of these three lines; g changes only afterwards,
            // so all three read the same point.
            d += (h = an[g]).X;
            e += (h = an[g]).Y;
            f += (h = an[g]).Z;
            g = g + 1;
            // getRightsremoveDomainUnload makes the same 40-or-42 choice without adding a point.
            a = 42 + ((g < an.Count) ? (1) : (0)) * -2;
        }

        /// <summary>
        /// Advances the Point2d enumerator: MoveNext true gives 15 - 9 = 6 (there is another point
        /// to examine), false gives 15 (enumeration finished).
        /// </summary>
        static bool LocalIndexLargestWindowHeight(ref int a, ref int b, ref int c, Exception d, ref double e, ref double f, ref double g, ref double h, ref List<Point2d>.Enumerator i, ref Point2d j, ref List<Point2d> k, ref int l, ref double m, ref int n, ref Point2d o, ref Point2d p, ref double q, ref double r, ref double s, ref double t, ref double u, ref double v, ref double w, ref double x, ref double y, ref int z, ref Point2d aa, ref double ab, ref double ac, ref double ad, ref double ae, ref double af, ref double ag, ref double ah, ref double ai, ref Point2d aj, ref double ak, ref double al, ref double am, List<Point2d> an)
        {
            a = 15 - 9 * ((i.MoveNext()) ? (1) : (0));
            return default;
        }

        /// <summary>
        /// Loop test over the three output axes: 70 while ah is below 3, otherwise 72; e.g. ah = 3
        /// gives 72 + 0 = 72.
        /// </summary>
        static void AttentionExtension(ref int a, ref int b, ref int c, ref double d, ref double e, ref double f, ref int g, ref Point3d h, ref double[,] I, ref int j, ref double k, ref double l, ref double m, ref double[,] n, ref int o, ref int p, ref int q, ref double r, ref double s, ref double t, ref double u, ref int v, ref double w, ref double x, ref int y, ref double z, ref double aa, ref int ab, ref double ac, ref double ad, ref double[] ae, ref int[] af, ref Vector3d[] ag, ref int ah, ref int ai, ref Vector3d aj, ref Vector3d ak, ref Vector3d[] al, ref Point3d am, List<Point3d> an)
        {
            a = 72 + ((ah < 3) ? (1) : (0)) * -2;
        }

        /// <summary>
        /// Forwards both matrices to CreateAdjustmentRuleCI; WeakICustomPropertyProvider makes the
        /// identical call.
        /// </summary>
        static Matrix3d MustFlushgetOut(Matrix3d a, Matrix3d b)
        {
            return CreateAdjustmentRuleCI(a, b);
        }

        /// <summary>
        /// Z coordinate of the point; the ref parameter is only read.
        /// </summary>
        static double TokenOwnerDefineProperty(ref Point3d a)
        {
            return a.Z;
        }

        /// <summary>
        /// Returns the Z member of the IManagedActivationFactoryReadOnlyCollectionBase value passed
        /// by reference.
        /// </summary>
        static Vector3d AtFixedGetRefTypeOfImplType(ref Microsoft.CodeAnalysis.getPermissionTypeStoreCategoryInstanceEnumeration.GetDirectoriesatime.IManagedActivationFactoryReadOnlyCollectionBase a)
        {
            return a.Z;
        }

        /// <summary>
        /// Closing step of the 3D path that leaves ag as it is: copies the reference of ag into the
        /// result slot al and sets b to 0. al and ag then name one array instance, so a later write
        /// through either is seen through both. Unlike SystemAclDefaultedgetDefaultIcon it does not
        /// negate ag[2].
        /// </summary>
        static void ReadToEndAsyncInternaldValueAtReturn(ref int a, ref int b, ref int c, ref double d, ref double e, ref double f, ref int g, ref Point3d h, ref double[,] I, ref int j, ref double k, ref double l, ref double m, ref double[,] n, ref int o, ref int p, ref int q, ref double r, ref double s, ref double t, ref double u, ref int v, ref double w, ref double x, ref int y, ref double z, ref double aa, ref int ab, ref double ac, ref double ad, ref double[] ae, ref int[] af, ref Vector3d[] ag, ref int ah, ref int ai, ref Vector3d aj, ref Vector3d ak, ref Vector3d[] al, ref Point3d am, List<Point3d> an)
        {
            al = ag;
            b = 0;
        }

        /// <summary>
        /// Dot product a · b; symmetric in its arguments, and 0 for perpendicular vectors.
        /// </summary>
        static double IUnknownConstantAttributepermissionSetID(ref Vector3d a, Vector3d b)
        {
            return a.DotProduct(b);
        }

        /// <summary>
        /// Y component of the vector, read without modification.
        /// </summary>
        static double AddAttributeCMSASSEMBLYREFERENCEDEPENDENTASSEMBLYFLAGINSTALL(ref Vector3d a)
        {
            return a.Y;
        }

        /// <summary>
        /// Matrix element at row b, column c; same accessor as TreatAsSafeGroup.
        /// </summary>
        static double AddIdentityRestrictedCodeSid(ref Matrix3d a, int b, int c)
        {
            return a.get_ElementAt(b, c);
        }

        static void IsSignUnspecifiedByteSessionInfo(ref int a, ref int b, ref int c, ref double d, ref double e, ref double f, ref int g, ref Point3d h, ref double[,] I, ref int j, ref double k, ref double l, ref double m, ref double[,] n, ref int o, ref int p, ref int q, ref double r, ref double s, ref double t, ref double u, ref int v, ref double w, ref double x, ref int y, ref double z, ref double aa, ref int ab, ref double ac, ref double ad, ref double[] ae, ref int[] af, ref Vector3d[] ag, ref int ah, ref int ai, ref Vector3d aj, ref Vector3d ak, ref Vector3d[] al, ref Point3d am, List<Point3d> an)
        {
            ae = new double[] { I[0, 0], I[1, 1], I[2, 2] };
            af = new int[] { 0, 1, 2 };
            // Array.Sort(keys, items) reorders af in step with ae; the sort is not stable, so
            // equal diagonal values may come out with their indices in either order.
            Array.Sort(ae, af);
            ag = new Vector3d[3];
            ah = 0;
            a = 71;
        }

        /// <summary>
        /// Empty-list check on the Point2d input: a = 2 + 0 = 2 when Count is 0, the same number
        /// DefaultBinderRelativePathTo chooses for null, and 3 otherwise.
        /// </summary>
        static bool MutexTryCodeHelperDefault(ref int a, ref int b, ref int c, Exception d, ref double e, ref double f, ref double g, ref double h, ref List<Point2d>.Enumerator i, ref Point2d j, ref List<Point2d> k, ref int l, ref double m, ref int n, ref Point2d o, ref Point2d p, ref double q, ref double r, ref double s, ref double t, ref double u, ref double v, ref double w, ref double x, ref double y, ref int z, ref Point2d aa, ref double ab, ref double ac, ref double ad, ref double ae, ref double af, ref double ag, ref double ah, ref double ai, ref Point2d aj, ref double ak, ref double al, ref double am, List<Point2d> an)
        {
            a = 2 + ((an.Count == 0) ? (0) : (1)) * 1;
            return default;
        }

        /// <summary>
        /// Starts the axis-aligned extent pass: e and f hold the minimum and maximum X, g and h the
        /// minimum and maximum Y. Seeding minima with double.MaxValue and maxima with
        /// double.MinValue, the most negative finite double, makes the first point replace all
        /// four. Then opens an enumerator over an into i and selects step 5.
        /// </summary>
        static bool GetMethodsGetSignatureFromToken(ref int a, ref int b, ref int c, Exception d, ref double e, ref double f, ref double g, ref double h, ref List<Point2d>.Enumerator i, ref Point2d j, ref List<Point2d> k, ref int l, ref double m, ref int n, ref Point2d o, ref Point2d p, ref double q, ref double r, ref double s, ref double t, ref double u, ref double v, ref double w, ref double x, ref double y, ref int z, ref Point2d aa, ref double ab, ref double ac, ref double ad, ref double ae, ref double af, ref double ag, ref double ah, ref double ai, ref Point2d aj, ref double ak, ref double al, ref double am, List<Point2d> an)
        {
            e = double.MaxValue;
            f = double.MinValue;
            g = double.MaxValue;
            h = double.MinValue;
            // List<T>.Enumerator is a struct, so it is kept in the ref slot i and advanced and
            // disposed through that slot.
            i = an.GetEnumerator();
            a = 5;
            return default;
        }

        /// <summary>
        /// Fills ExecuteKeyTypeResolveHandler with sixteen unmanaged function pointers, each cast
        /// from its exact delegate* signature to nint. A caller must cast an entry back to the same
        /// signature before calling it; calling through a mismatched signature is undefined
        /// behaviour. Entries are addressed by position only, e.g. entry 5 is BackgroundGreenGreen
        /// and entry 15 is ContractInvariantMethodAttributeReturnMessage.
        /// </summary>
        static unsafe void workQueueAccessRuleType()
        {
            ExecuteKeyTypeResolveHandler = new IntPtr[]
            {
                (nint)(delegate*<IEnumerable<Point2d>, List<Point2d>>)(&RuntimeFieldInfoNameCache),
                (nint)(delegate*<Comparison<Point2d>>)(&DelimiterGetString),
                (nint)(delegate*<DeclaredFieldsTotalFreeSpace>)(&SEPSecondSuffWindowsImpersonationFlowMode),
                (nint)(delegate*<object, IntPtr, Comparison<Point2d>>)(&CMSUSAGEPATTERNSCOPEMASKListBuilder),
                (nint)(delegate*<List<Point2d>, Comparison<Point2d>, void>)(&GetMethodsSystemDefaultCharSize),
                (nint)(delegate*<List<Point2d>, int>)(&BackgroundGreenGreen),
                (nint)(delegate*<List<Point2d>>)(&DefaultRequestSetTask),
                (nint)(delegate*<List<Point2d>, int, Point2d>)(&FixedAddressValueTypeAttributeReadOnlyDictionaryValueCollection),
                (nint)(delegate*<List<Point2d>, int>)(&OrderablePartitionersetDefaultRequestSet),
                (nint)(delegate*<List<Point2d>, int, void>)(&FailedYield),
                (nint)(delegate*<List<Point2d>, int>)(&SelectMethodTimeoutHelper),
                (nint)(delegate*<List<Point2d>, int, Point2d>)(&ConfigureAwaitgetDeclaredEvents),
                (nint)(delegate*<Point2d, Point2d, Point2d, double>)(&getOSArchitectureStringInfo),
                (nint)(delegate*<List<Point2d>, Point2d, void>)(&getIsRetvalDefaultInterface),
                (nint)(delegate*<List<Point2d>, int>)(&MemoryBarrierAddString),
                (nint)(delegate*<List<Point2d>, IEnumerable<Point2d>, void>)(&ContractInvariantMethodAttributeReturnMessage)
            };
        }

        /// <summary>
        /// New minimum Y: stores j.Y in g, then tests the running maximum h, choosing 14 when j.Y
        /// &lt;= h and 13 when j.Y exceeds it.
        /// </summary>
        static bool getTargetTypeNameDaylightTransitionEnd(ref int a, ref int b, ref int c, Exception d, ref double e, ref double f, ref double g, ref double h, ref List<Point2d>.Enumerator i, ref Point2d j, ref List<Point2d> k, ref int l, ref double m, ref int n, ref Point2d o, ref Point2d p, ref double q, ref double r, ref double s, ref double t, ref double u, ref double v, ref double w, ref double x, ref double y, ref int z, ref Point2d aa, ref double ab, ref double ac, ref double ad, ref double ae, ref double af, ref double ag, ref double ah, ref double ai, ref Point2d aj, ref double ak, ref double al, ref double am, List<Point2d> an)
        {
            g = j.Y;
            a = 13 + ((j.Y <= h) ? (1) : (0)) * 1;
            return default;
        }

        /// <summary>
        /// Returns the unit X axis.
        /// </summary>
        static Vector3d TypeAnalysisWdiDiagnostic()
        {
            return Vector3d.XAxis;
        }

        /// <summary>
        /// Element at index b of the Point3d list; entry 4 of NULLPUBLICKEYTOKENArchive.
        /// </summary>
        static Point3d getAsBoolTOKENSTATISTICS(List<Point3d> a, int b)
        {
            return a[b];
        }

        /// <summary>
        /// New maximum along the edge direction: stores ab in w, then compares the normal
        /// coordinate ac with its running minimum x, choosing 27 when ac &gt;= x and 26 when ac is
        /// lower.
        /// </summary>
        static bool DebugOutFRestricted(ref int a, ref int b, ref int c, Exception d, ref double e, ref double f, ref double g, ref double h, ref List<Point2d>.Enumerator i, ref Point2d j, ref List<Point2d> k, ref int l, ref double m, ref int n, ref Point2d o, ref Point2d p, ref double q, ref double r, ref double s, ref double t, ref double u, ref double v, ref double w, ref double x, ref double y, ref int z, ref Point2d aa, ref double ab, ref double ac, ref double ad, ref double ae, ref double af, ref double ag, ref double ah, ref double ai, ref Point2d aj, ref double ak, ref double al, ref double am, List<Point2d> an)
        {
            w = ab;
            a = 26 + ((ac >= x) ? (1) : (0)) * 1;
            return default;
        }

        /// <summary>
        /// Advances the vertex index z without touching y (ac did not exceed the maximum), then
        /// loops: 21 while z is below l, 31 after the last vertex. Worked with l = 4: once z
        /// becomes 4, a = 31 - 10 * 0 = 31.
        /// </summary>
        static bool RethrowPause(ref int a, ref int b, ref int c, Exception d, ref double e, ref double f, ref double g, ref double h, ref List<Point2d>.Enumerator i, ref Point2d j, ref List<Point2d> k, ref int l, ref double m, ref int n, ref Point2d o, ref Point2d p, ref double q, ref double r, ref double s, ref double t, ref double u, ref double v, ref double w, ref double x, ref double y, ref int z, ref Point2d aa, ref double ab, ref double ac, ref double ad, ref double ae, ref double af, ref double ag, ref double ah, ref double ai, ref Point2d aj, ref double ak, ref double al, ref double am, List<Point2d> an)
        {
            z = z + 1;
            a = 31 - 10 * ((z < l) ? (1) : (0));
            return default;
        }

        /// <summary>
        /// Returns the unit Z axis.
        /// </summary>
        static Vector3d FriendlyNameSetUserEntryPoint()
        {
            return Vector3d.ZAxis;
        }

        /// <summary>
        /// Returns the unit Z axis, like FriendlyNameSetUserEntryPoint.
        /// </summary>
        static Vector3d BrtrueFactory()
        {
            return Vector3d.ZAxis;
        }

        /// <summary>
        /// Loop test of the column rotation over I: 55 while the row index v is below 3, otherwise
        /// 57.
        /// </summary>
        static void ContinueParsinginvkind(ref int a, ref int b, ref int c, ref double d, ref double e, ref double f, ref int g, ref Point3d h, ref double[,] I, ref int j, ref double k, ref double l, ref double m, ref double[,] n, ref int o, ref int p, ref int q, ref double r, ref double s, ref double t, ref double u, ref int v, ref double w, ref double x, ref int y, ref double z, ref double aa, ref int ab, ref double ac, ref double ad, ref double[] ae, ref int[] af, ref Vector3d[] ag, ref int ah, ref int ai, ref Vector3d aj, ref Vector3d ak, ref Vector3d[] al, ref Point3d am, List<Point3d> an)
        {
            a = 57 + ((v < 3) ? (1) : (0)) * -2;
        }

        /// <summary>
        /// Y component of the vector.
        /// </summary>
        static double GetEventIsValidTag(ref Vector3d a)
        {
            return a.Y;
        }

        /// <summary>
        /// Computes the Jacobi tangent s = sign(r) / (|r| + sqrt(r² + 1)), the smaller-magnitude
        /// root of s² + 2rs - 1 = 0, so |s| &lt;= 1 and the rotation angle stays within 45 degrees.
        /// Worked: r = 1 gives s = 1 / (1 + 1.4142) ≈ 0.4142, the tangent of 22.5 degrees; r = -1
        /// gives -0.4142.
        /// </summary>
        static void InvalidOperationCannotRemoveFromStackOrQueueDenyChildAttach(ref int a, ref int b, ref int c, ref double d, ref double e, ref double f, ref int g, ref Point3d h, ref double[,] I, ref int j, ref double k, ref double l, ref double m, ref double[,] n, ref int o, ref int p, ref int q, ref double r, ref double s, ref double t, ref double u, ref int v, ref double w, ref double x, ref int y, ref double z, ref double aa, ref int ab, ref double ac, ref double ad, ref double[] ae, ref int[] af, ref Vector3d[] ag, ref int ah, ref int ai, ref Vector3d aj, ref Vector3d ak, ref Vector3d[] al, ref Point3d am, List<Point3d> an)
        {
            s = Math.Sign(r) / (Math.Abs(r) + Math.Sqrt(r * r + 1.0));
            // a = 53 + 1 * 1 = 54 when s is a number and 53 + 0 = 53 when it is NaN.
            a = 53 + ((double.IsNaN(s)) ? (0) : (1)) * 1;
        }

        /// <summary>
        /// Dot product of the two vectors.
        /// </summary>
        static double getAutoFlushMinimumRequiredVersion(ref Vector3d a, Vector3d b)
        {
            return a.DotProduct(b);
        }

        /// <summary>
        /// Outer loop test over the pivot row p: 48 while p is below 2, otherwise 67. p stops at 1
        /// because each pair needs a column q = p + 1 up to 2.
        /// </summary>
        static void QueueUnsafeInterfaces(ref int a, ref int b, ref int c, ref double d, ref double e, ref double f, ref int g, ref Point3d h, ref double[,] I, ref int j, ref double k, ref double l, ref double m, ref double[,] n, ref int o, ref int p, ref int q, ref double r, ref double s, ref double t, ref double u, ref int v, ref double w, ref double x, ref int y, ref double z, ref double aa, ref int ab, ref double ac, ref double ad, ref double[] ae, ref int[] af, ref Vector3d[] ag, ref int ah, ref int ai, ref Vector3d aj, ref Vector3d ak, ref Vector3d[] al, ref Point3d am, List<Point3d> an)
        {
            a = 67 + ((p < 2) ? (1) : (0)) * -19;
        }

        /// <summary>
        /// Jacobi angle parameter for the pair (p, q): r = (I[q,q] - I[p,p]) / (2 * I[p,q]). A zero
        /// I[p,q] would give ±infinity or NaN. Equal diagonal entries make r exactly 0, which
        /// selects 52 (51 + 1); otherwise 51. Worked: I[p,p] = 1, I[q,q] = 3, I[p,q] = 1 gives r =
        /// 2 / 2 = 1.
        /// </summary>
        static void FamORAssemReadToEndAsync(ref int a, ref int b, ref int c, ref double d, ref double e, ref double f, ref int g, ref Point3d h, ref double[,] I, ref int j, ref double k, ref double l, ref double m, ref double[,] n, ref int o, ref int p, ref int q, ref double r, ref double s, ref double t, ref double u, ref int v, ref double w, ref double x, ref int y, ref double z, ref double aa, ref int ab, ref double ac, ref double ad, ref double[] ae, ref int[] af, ref Vector3d[] ag, ref int ah, ref int ai, ref Vector3d aj, ref Vector3d ak, ref Vector3d[] al, ref Point3d am, List<Point3d> an)
        {
            r = (I[q, q] - I[p, p]) / (2.0 * I[p, q]);
            a = 51 + ((r == 0.0) ? (1) : (0)) * 1;
        }

        /// <summary>
        /// Returns the NewEnumFaultCode member of the value as a Point3d.
        /// </summary>
        static Point3d EqualsCreateSignature(Microsoft.CodeAnalysis.getPermissionTypeStoreCategoryInstanceEnumeration.GetDirectoriesatime.IManagedActivationFactoryReadOnlyCollectionBase a)
        {
            return a.NewEnumFaultCode;
        }

        /// <summary>
        /// Matrix3d.Rotation builds a rotation by angle a in radians about axis b through point c.
        /// </summary>
        static Matrix3d IsClosedInternetSiteAuthority(double a, Vector3d b, Point3d c)
        {
            return Matrix3d.Rotation(a, b, c);
        }

        /// <summary>
        /// Branch for a normal coordinate ac that did not set a new minimum: tests it against the
        /// maximum y only, choosing 29 when ac &lt;= y and 28 when it is larger.
        /// </summary>
        static bool LdsfldaAnonymous(ref int a, ref int b, ref int c, Exception d, ref double e, ref double f, ref double g, ref double h, ref List<Point2d>.Enumerator i, ref Point2d j, ref List<Point2d> k, ref int l, ref double m, ref int n, ref Point2d o, ref Point2d p, ref double q, ref double r, ref double s, ref double t, ref double u, ref double v, ref double w, ref double x, ref double y, ref int z, ref Point2d aa, ref double ab, ref double ac, ref double ad, ref double ae, ref double af, ref double ag, ref double ah, ref double ai, ref Point2d aj, ref double ak, ref double al, ref double am, List<Point2d> an)
        {
            a = 28 + ((ac <= y) ? (1) : (0)) * 1;
            return default;
        }

        /// <summary>
        /// Absolute value; NaN stays NaN.
        /// </summary>
        static double MdaOemPeriod(double a)
        {
            return Math.Abs(a);
        }

        /// <summary>
        /// Minimum-size check on the Point3d input: fewer than three points gives 39 - 1 = 38, the
        /// same number TrueForAllTaskWaitBegin picks for a null list; three or more gives 39.
        /// Worked: Count 2 gives 38, Count 5 gives 39.
        /// </summary>
        static void setAbbreviatedMonthGenitiveNamesgetCookie(ref int a, ref int b, ref int c, ref double d, ref double e, ref double f, ref int g, ref Point3d h, ref double[,] I, ref int j, ref double k, ref double l, ref double m, ref double[,] n, ref int o, ref int p, ref int q, ref double r, ref double s, ref double t, ref double u, ref int v, ref double w, ref double x, ref int y, ref double z, ref double aa, ref int ab, ref double ac, ref double ad, ref double[] ae, ref int[] af, ref Vector3d[] ag, ref int ah, ref int ai, ref Vector3d aj, ref Vector3d ak, ref Vector3d[] al, ref Point3d am, List<Point3d> an)
        {
            a = 39 - 1 * ((an.Count < 3) ? (1) : (0));
        }

        /// <summary>
        /// Returns the nested class's public static Comparison&lt;Point2d&gt; field as it stands;
        /// it reads null unless something has assigned it.
        /// </summary>
        static Comparison<Point2d> DelimiterGetString()
        {
            return DeclaredFieldsTotalFreeSpace.ProgIdRedirectionSectiongetIsExplicitLayout;
        }

        /// <summary>
        /// Returns the ERRORREFTOINVALIDTYPELIBPlatform member of the value.
        /// </summary>
        static Vector3d UnicodeClassRuntimeReflectionExtensions(Microsoft.CodeAnalysis.getPermissionTypeStoreCategoryInstanceEnumeration.GetDirectoriesatime.IManagedActivationFactoryReadOnlyCollectionBase a)
        {
            return a.ERRORREFTOINVALIDTYPELIBPlatform;
        }

        /// <summary>
        /// Element at index b of the Point2d list; out-of-range indices throw.
        /// </summary>
        static Point2d ConfigureAwaitgetDeclaredEvents(List<Point2d> a, int b)
        {
            return a[b];
        }

        /// <summary>
        /// Euclidean length of the vector.
        /// </summary>
        static double AdminToolsSetter(ref Vector3d a)
        {
            return a.Length;
        }

        /// <summary>
        /// Starts one Jacobi sweep over the off-diagonal pairs: resets the pivot row p to 0 and
        /// selects 66.
        /// </summary>
        static void removeCancelKeyPressAssemblyCopyrightAttribute(ref int a, ref int b, ref int c, ref double d, ref double e, ref double f, ref int g, ref Point3d h, ref double[,] I, ref int j, ref double k, ref double l, ref double m, ref double[,] n, ref int o, ref int p, ref int q, ref double r, ref double s, ref double t, ref double u, ref int v, ref double w, ref double x, ref int y, ref double z, ref double aa, ref int ab, ref double ac, ref double ad, ref double[] ae, ref int[] af, ref Vector3d[] ag, ref int ah, ref int ai, ref Vector3d aj, ref Vector3d ak, ref Vector3d[] al, ref Point3d am, List<Point3d> an)
        {
            p = 0;
            a = 66;
        }

        /// <summary>
        /// Euclidean length of the vector.
        /// </summary>
        static double ContextLevelActivatorWaitForPendingFinalizers(ref Vector3d a)
        {
            return a.Length;
        }

        /// <summary>
        /// Returns the ERRORREFTOINVALIDTYPELIBPlatform member, like
        /// UnicodeClassRuntimeReflectionExtensions.
        /// </summary>
        static Vector3d DefaultConstructorConstraintIsValidText(Microsoft.CodeAnalysis.getPermissionTypeStoreCategoryInstanceEnumeration.GetDirectoriesatime.IManagedActivationFactoryReadOnlyCollectionBase a)
        {
            return a.ERRORREFTOINVALIDTYPELIBPlatform;
        }

        /// <summary>
        /// Returns the world origin point.
        /// </summary>
        static Point3d InnerExceptionsGetDrives()
        {
            return Point3d.Origin;
        }

        /// <summary>
        /// Returns the unit Z axis.
        /// </summary>
        static Vector3d CheckedForAsyncAccess()
        {
            return Vector3d.ZAxis;
        }

        /// <summary>
        /// X coordinate of the point.
        /// </summary>
        static double GetOrAddAvailableWaitHandle(ref Point3d a)
        {
            return a.X;
        }

        /// <summary>
        /// Z component of the vector.
        /// </summary>
        static double IsFaultedParentField(ref Vector3d a)
        {
            return a.Z;
        }

        /// <summary>
        /// Forwards the value to getStackBehaviourPushgetBaseName and returns its matrix.
        /// </summary>
        static Matrix3d AtNmTokenStream(Microsoft.CodeAnalysis.getPermissionTypeStoreCategoryInstanceEnumeration.GetDirectoriesatime.IManagedActivationFactoryReadOnlyCollectionBase a)
        {
            return getStackBehaviourPushgetBaseName(a);
        }

        /// <summary>
        /// Returns the unit X axis.
        /// </summary>
        static Vector3d setEndInvokeCalledRightToLeftEmbedding()
        {
            return Vector3d.XAxis;
        }

        /// <summary>
        /// X component of the vector.
        /// </summary>
        static double ShiftListToBindableVectorAdapter(ref Vector3d a)
        {
            return a.X;
        }

        /// <summary>
        /// Size check before the edge search: fewer than three points gives 18 - 14 = 4, three or
        /// more gives 18. Worked: Count 2 gives 4, Count 5 gives 18.
        /// </summary>
        static bool ThisOrganizationSidPanic(ref int a, ref int b, ref int c, Exception d, ref double e, ref double f, ref double g, ref double h, ref List<Point2d>.Enumerator i, ref Point2d j, ref List<Point2d> k, ref int l, ref double m, ref int n, ref Point2d o, ref Point2d p, ref double q, ref double r, ref double s, ref double t, ref double u, ref double v, ref double w, ref double x, ref double y, ref int z, ref Point2d aa, ref double ab, ref double ac, ref double ad, ref double ae, ref double af, ref double ag, ref double ah, ref double ai, ref Point2d aj, ref double ak, ref double al, ref double am, List<Point2d> an)
        {
            a = 18 - 14 * ((an.Count < 3) ? (1) : (0));
            return default;
        }

        /// <summary>
        /// Forwards to setMessageIdPermissionSetXmlSegment unchanged.
        /// </summary>
        static Vector3d LargestWindowWidthDESCKINDVARDESC(Vector3d a)
        {
            return setMessageIdPermissionSetXmlSegment(a);
        }

        /// <summary>
        /// Matrix product a * b; the order matters, since a * b generally differs from b * a.
        /// </summary>
        static Matrix3d QuerySourceAssemblyHashAlgorithm(Matrix3d a, Matrix3d b)
        {
            return a * b;
        }

        /// <summary>
        /// Divides each component of a by b.
        /// </summary>
        static Vector3d IActivationFactoryFirstMatchCodeGroup(Vector3d a, double b)
        {
            return a / b;
        }

        /// <summary>
        /// Applies the current rotation, cosine t and sine u, to row ab of the accumulator n,
        /// mixing columns p and q, so n becomes n multiplied by the rotation and its columns gather
        /// the eigenvectors. ac and ad hold the old entries so the second update still reads the
        /// pre-rotation value of column p. Worked: t = u = 0.7071 and old (1, 0) give (0.7071,
        /// 0.7071).
        /// </summary>
        static void setModeRefanytype(ref int a, ref int b, ref int c, ref double d, ref double e, ref double f, ref int g, ref Point3d h, ref double[,] I, ref int j, ref double k, ref double l, ref double m, ref double[,] n, ref int o, ref int p, ref int q, ref double r, ref double s, ref double t, ref double u, ref int v, ref double w, ref double x, ref int y, ref double z, ref double aa, ref int ab, ref double ac, ref double ad, ref double[] ae, ref int[] af, ref Vector3d[] ag, ref int ah, ref int ai, ref Vector3d aj, ref Vector3d ak, ref Vector3d[] al, ref Point3d am, List<Point3d> an)
        {
            ac = n[ab, p];
            ad = n[ab, q];
            n[ab, p] = t * ac - u * ad;
            n[ab, q] = u * ac + t * ad;
            ab = ab + 1;
            // Same 61-or-63 loop choice as SafeWaitHandleBaseName, taken after ab is advanced.
            a = 63 + ((ab < 3) ? (1) : (0)) * -2;
        }

        /// <summary>
        /// Forwards to setMessageIdPermissionSetXmlSegment unchanged.
        /// </summary>
        static Vector3d getDigestMethodResolvedAssemblies(Vector3d a)
        {
            return setMessageIdPermissionSetXmlSegment(a);
        }

        /// <summary>
        /// Returns the new Vector3d boxed as object; a caller gets the value back by unboxing with
        /// a (Vector3d) cast.
        /// </summary>
        static object CreateFilesProbeForSufficientStack(double a, double b, double c)
        {
            return new Vector3d(a, b, c);
        }

        /// <summary>
        /// Fills POLICYVIEWLOCALINFORMATIONFieldAccessMask with three function pointers; each must
        /// be cast back to its own delegate* signature before a call.
        /// </summary>
        static unsafe void getLongLengthDaylightTransitionStart()
        {
            POLICYVIEWLOCALINFORMATIONFieldAccessMask = new IntPtr[]
            {
                (nint)(delegate*<int>)(&GetAllImplTypeCustDataBackgroundRed),
                (nint)(delegate*<void>)(&ExtensiongetIsValueFaulted),
                (nint)(delegate*<Matrix3d, Matrix3d, Matrix3d>)(&QuerySourceAssemblyHashAlgorithm)
            };
        }

        /// <summary>
        /// X component of the vector.
        /// </summary>
        static double EmptyArrayCompatibleFrameworksMetadataEntry(ref Vector3d a)
        {
            return a.X;
        }

        /// <summary>
        /// New maximum Y: stores the current point's Y in h, which ends the work on this point,
        /// then advances the enumerator: 6 for another point, 15 when none remain.
        /// </summary>
        static bool ReduceGetConnectAccessRules(ref int a, ref int b, ref int c, Exception d, ref double e, ref double f, ref double g, ref double h, ref List<Point2d>.Enumerator i, ref Point2d j, ref List<Point2d> k, ref int l, ref double m, ref int n, ref Point2d o, ref Point2d p, ref double q, ref double r, ref double s, ref double t, ref double u, ref double v, ref double w, ref double x, ref double y, ref int z, ref Point2d aa, ref double ab, ref double ac, ref double ad, ref double ae, ref double af, ref double ag, ref double ah, ref double ai, ref Point2d aj, ref double ak, ref double al, ref double am, List<Point2d> an)
        {
            h = j.Y;
            a = 15 - 9 * ((i.MoveNext()) ? (1) : (0));
            return default;
        }

        /// <summary>
        /// Component-wise difference a - b.
        /// </summary>
        static Vector3d StrongNameKeyGenExBuiltinPerformanceLoggingUsersSid(Vector3d a, Vector3d b)
        {
            return a - b;
        }

        /// <summary>
        /// Y coordinate of the point.
        /// </summary>
        static double setOutputEncodingaddEventWritten(ref Point3d a)
        {
            return a.Y;
        }

        /// <summary>
        /// Returns the identity matrix.
        /// </summary>
        static Matrix3d IDefinitionIdentitysetXmlElementName()
        {
            return Matrix3d.Identity;
        }

        /// <summary>
        /// Z component of the vector.
        /// </summary>
        static double GetServiceNoValueProp(ref Vector3d a)
        {
            return a.Z;
        }

        /// <summary>
        /// Matrix product a * b, identical to QuerySourceAssemblyHashAlgorithm.
        /// </summary>
        static Matrix3d DelaySignIRuntimeFieldInfo(Matrix3d a, Matrix3d b)
        {
            return a * b;
        }

        /// <summary>
        /// New empty set of ints.
        /// </summary>
        static HashSet<int> getVolumeLabelKeysOrderedInEachPartition()
        {
            return new HashSet<int>();
        }

        /// <summary>
        /// Records a new smallest rectangle for the current edge and moves to the next edge. The
        /// centre is first found in the edge frame, where v to w is the along-edge range and x to y
        /// the normal range, then rotated back to world coordinates. Worked on a 2 by 1 box with a
        /// horizontal edge (t = 1, u = 0): v = 0, w = 2, x = 0, y = 1 give centre (1, 0.5), angle
        /// 0, sides 2 and 1, area 2.
        /// </summary>
        static bool getThreeLetterISOLanguageNameAssemblySupplied(ref int a, ref int b, ref int c, Exception d, ref double e, ref double f, ref double g, ref double h, ref List<Point2d>.Enumerator i, ref Point2d j, ref List<Point2d> k, ref int l, ref double m, ref int n, ref Point2d o, ref Point2d p, ref double q, ref double r, ref double s, ref double t, ref double u, ref double v, ref double w, ref double x, ref double y, ref int z, ref Point2d aa, ref double ab, ref double ac, ref double ad, ref double ae, ref double af, ref double ag, ref double ah, ref double ai, ref Point2d aj, ref double ak, ref double al, ref double am, List<Point2d> an)
        {
            // af is the candidate area computed by ChunkNumberToUpperInvariant; it becomes the new
            // best area that later edges must beat.
            m = af;
            // ag and ah are the centre of the rectangle in the edge frame, halfway between each
            // pair of extremes.
            ag = (v + w) / 2.0;
            ah = (x + y) / 2.0;
            // Inverse of the projection in UrtUserBeginChildrenCallback: a point with edge-frame
            // coordinates (ab, ac) lies at (ab*t - ac*u, ab*u + ac*t).
            aj = new Point2d(ag * t - ah * u, ag * u + ah * t);
            // Rotation angle of the rectangle in radians, taken from the edge direction (cosine t,
            // sine u).
            ak = Math.Atan2(u, t);
            al = ad;
            am = ae;
            ai = af;
            // Advances the edge index n and loops: 19 while edges remain, 35 after the last.
            n = n + 1;
            a = 35 - 16 * ((n < l) ? (1) : (0));
            return default;
        }

        /// <summary>
        /// Point3d list count; entry 1 of NULLPUBLICKEYTOKENArchive.
        /// </summary>
        static int WritableTypesetEventHandle(List<Point3d> a)
        {
            return a.Count;
        }

        /// <summary>
        /// Forwards the vector and matrix to IsResourceProjection.
        /// </summary>
        static Vector3d LSATRANSLATEDNAMEIsNestedFamORAssem(Vector3d a, Matrix3d b)
        {
            return IsResourceProjection(a, b);
        }

        /// <summary>
        /// Sets up the projection frame for the current edge: t and u are the cosine and sine of
        /// its direction, from the edge vector (q, r) and length s computed by
        /// CommonTemplatesUrlMembershipCondition. Worked: edge (3, 4) with length 5 gives t = 0.6,
        /// u = 0.8. Seeds the along-edge range v/w and the normal range x/y with MaxValue/MinValue,
        /// resets the vertex index z and selects 30.
        /// </summary>
        static bool getMonitoringTotalProcessorTimeMetadata(ref int a, ref int b, ref int c, Exception d, ref double e, ref double f, ref double g, ref double h, ref List<Point2d>.Enumerator i, ref Point2d j, ref List<Point2d> k, ref int l, ref double m, ref int n, ref Point2d o, ref Point2d p, ref double q, ref double r, ref double s, ref double t, ref double u, ref double v, ref double w, ref double x, ref double y, ref int z, ref Point2d aa, ref double ab, ref double ac, ref double ad, ref double ae, ref double af, ref double ag, ref double ah, ref double ai, ref Point2d aj, ref double ak, ref double al, ref double am, List<Point2d> an)
        {
            t = q / s;
            u = r / s;
            v = double.MaxValue;
            w = double.MinValue;
            x = double.MaxValue;
            y = double.MinValue;
            z = 0;
            a = 30;
            return default;
        }

        /// <summary>
        /// Sets b to 40 and c to 17 without choosing a step in a; returns default, i.e. false.
        /// </summary>
        static bool ReadAllBytesTrailingNewLine(ref int a, ref int b, ref int c, Exception d, ref double e, ref double f, ref double g, ref double h, ref List<Point2d>.Enumerator i, ref Point2d j, ref List<Point2d> k, ref int l, ref double m, ref int n, ref Point2d o, ref Point2d p, ref double q, ref double r, ref double s, ref double t, ref double u, ref double v, ref double w, ref double x, ref double y, ref int z, ref Point2d aa, ref double ab, ref double ac, ref double ad, ref double ae, ref double af, ref double ag, ref double ah, ref double ai, ref Point2d aj, ref double ak, ref double al, ref double am, List<Point2d> an)
        {
            b = 40;
            c = 17;
            return default;
        }

        static void wReservedStopped(ref int a, ref int b, ref int c, ref double d, ref double e, ref double f, ref int g, ref Point3d h, ref double[,] I, ref int j, ref double k, ref double l, ref double m, ref double[,] n, ref int o, ref int p, ref int q, ref double r, ref double s, ref double t, ref double u, ref int v, ref double w, ref double x, ref int y, ref double z, ref double aa, ref int ab, ref double ac, ref double ad, ref double[] ae, ref int[] af, ref Vector3d[] ag, ref int ah, ref int ai, ref Vector3d aj, ref Vector3d ak, ref Vector3d[] al, ref Point3d am, List<Point3d> an)
        {
            d /= an.Count;
            e /= an.Count;
            f /= an.Count;
            am = new Point3d(d, e, f);
            I = new double[3, 3];
            j = 0;
            a = 44;
        }

        /// <summary>
        /// Builds the current edge from vertex n to vertex (n + 1) % l, so the last vertex wraps to
        /// the first; with l = 4 and n = 3 the edge ends at index 0. q and r are its components and
        /// s its length. Edges shorter than 1e-12 select 33 (20 + 13) and are skipped; others
        /// select 20.
        /// </summary>
        static bool CommonTemplatesUrlMembershipCondition(ref int a, ref int b, ref int c, Exception d, ref double e, ref double f, ref double g, ref double h, ref List<Point2d>.Enumerator i, ref Point2d j, ref List<Point2d> k, ref int l, ref double m, ref int n, ref Point2d o, ref Point2d p, ref double q, ref double r, ref double s, ref double t, ref double u, ref double v, ref double w, ref double x, ref double y, ref int z, ref Point2d aa, ref double ab, ref double ac, ref double ad, ref double ae, ref double af, ref double ag, ref double ah, ref double ai, ref Point2d aj, ref double ak, ref double al, ref double am, List<Point2d> an)
        {
            o = k[n];
            p = k[(n + 1) % l];
            q = p.X - o.X;
            r = p.Y - o.Y;
            s = Math.Sqrt(q * q + r * r);
            a = 20 + ((s < 1e-12) ? (1) : (0)) * 13;
            return default;
        }

        /// <summary>
        /// Returns the FlushFinalBlockScheduler member of the value.
        /// </summary>
        static Vector3d CANOFgetHandlerOffset(Microsoft.CodeAnalysis.getPermissionTypeStoreCategoryInstanceEnumeration.GetDirectoriesatime.IManagedActivationFactoryReadOnlyCollectionBase a)
        {
            return a.FlushFinalBlockScheduler;
        }

        /// <summary>
        /// Returns the unit X axis.
        /// </summary>
        static Vector3d mownedISCIIEncoding()
        {
            return Vector3d.XAxis;
        }

        /// <summary>
        /// Vector3d list count.
        /// </summary>
        static int ToTupleEmitCall(List<Vector3d> a)
        {
            return a.Count;
        }

        /// <summary>
        /// Loop test of the covariance pass: 43 while j is below the point count, otherwise 45.
        /// RemoveAtEndgetCharSet makes the same choice after advancing j.
        /// </summary>
        static void CrossAppDomainClass(ref int a, ref int b, ref int c, ref double d, ref double e, ref double f, ref int g, ref Point3d h, ref double[,] I, ref int j, ref double k, ref double l, ref double m, ref double[,] n, ref int o, ref int p, ref int q, ref double r, ref double s, ref double t, ref double u, ref int v, ref double w, ref double x, ref int y, ref double z, ref double aa, ref int ab, ref double ac, ref double ad, ref double[] ae, ref int[] af, ref Vector3d[] ag, ref int ah, ref int ai, ref Vector3d aj, ref Vector3d ak, ref Vector3d[] al, ref Point3d am, List<Point3d> an)
        {
            a = 45 + ((j < an.Count) ? (1) : (0)) * -2;
        }

        /// <summary>
        /// Forwards three 2D points to IProgIdRedirectionEntrysetCurrencyGroupSeparator and returns
        /// its double; entry 12 of ExecuteKeyTypeResolveHandler.
        /// </summary>
        static double getOSArchitectureStringInfo(Point2d a, Point2d b, Point2d c)
        {
            return IProgIdRedirectionEntrysetCurrencyGroupSeparator(a, b, c);
        }

        /// <summary>
        /// Copies the sequence into a new list; a null argument throws ArgumentNullException.
        /// </summary>
        static List<Point2d> RuntimeFieldInfoNameCache(IEnumerable<Point2d> a)
        {
            return new List<Point2d>(a);
        }

        /// <summary>
        /// Returns the new Vector3d boxed as object.
        /// </summary>
        static object StindRefgetUserQuota(double a, double b, double c)
        {
            return new Vector3d(a, b, c);
        }

        /// <summary>
        /// Inner loop test over the partner column q: 49 while q is below 3, otherwise 65. Worked:
        /// q = 2 gives 65 + 1 * -16 = 49; q = 3 gives 65.
        /// </summary>
        static void SequencePointCountIMPLTYPEFLAGFSOURCE(ref int a, ref int b, ref int c, ref double d, ref double e, ref double f, ref int g, ref Point3d h, ref double[,] I, ref int j, ref double k, ref double l, ref double m, ref double[,] n, ref int o, ref int p, ref int q, ref double r, ref double s, ref double t, ref double u, ref int v, ref double w, ref double x, ref int y, ref double z, ref double aa, ref int ab, ref double ac, ref double ad, ref double[] ae, ref int[] af, ref Vector3d[] ag, ref int ah, ref int ai, ref Vector3d aj, ref Vector3d ak, ref Vector3d[] al, ref Point3d am, List<Point3d> an)
        {
            a = 65 + ((q < 3) ? (1) : (0)) * -16;
        }

        /// <summary>
        /// Fills getRequestedExecutionLevelUIAccessFileIOPermissionAttribute with two function
        /// pointers over IManagedActivationFactoryReadOnlyCollectionBase values.
        /// </summary>
        static unsafe void VTLPWSTRPassesActivityFilter()
        {
            getRequestedExecutionLevelUIAccessFileIOPermissionAttribute = new IntPtr[]
            {
                (nint)(delegate*<Microsoft.CodeAnalysis.getPermissionTypeStoreCategoryInstanceEnumeration.GetDirectoriesatime.IManagedActivationFactoryReadOnlyCollectionBase>)(&CMSASSEMBLYREFERENCEFLAGOPTIONALIEnumSTORECATEGORYSUBCATEGORY),
                (nint)(delegate*<Microsoft.CodeAnalysis.getPermissionTypeStoreCategoryInstanceEnumeration.GetDirectoriesatime.IManagedActivationFactoryReadOnlyCollectionBase, Microsoft.CodeAnalysis.getPermissionTypeStoreCategoryInstanceEnumeration.GetDirectoriesatime.IManagedActivationFactoryReadOnlyCollectionBase, Matrix3d>)(&writePosgetSecurityInfrastructure)
            };
        }

        /// <summary>
        /// Returns the unit X axis.
        /// </summary>
        static Vector3d LockGetCallType()
        {
            return Vector3d.XAxis;
        }

        /// <summary>
        /// Applies matrix b to the point and returns the transformed copy; the ref parameter itself
        /// is not changed.
        /// </summary>
        static Point3d GetTextElementEnumeratorRemotingSurrogateSelector(ref Point3d a, Matrix3d b)
        {
            return a.TransformBy(b);
        }

        /// <summary>
        /// Starts the inner loop for pivot row p at q = p + 1 and selects 64; with p running 0 to 1
        /// this visits the pairs (0,1), (0,2) and (1,2).
        /// </summary>
        static void AssemblyContentTypemtime(ref int a, ref int b, ref int c, ref double d, ref double e, ref double f, ref int g, ref Point3d h, ref double[,] I, ref int j, ref double k, ref double l, ref double m, ref double[,] n, ref int o, ref int p, ref int q, ref double r, ref double s, ref double t, ref double u, ref int v, ref double w, ref double x, ref int y, ref double z, ref double aa, ref int ab, ref double ac, ref double ad, ref double[] ae, ref int[] af, ref Vector3d[] ag, ref int ah, ref int ai, ref Vector3d aj, ref Vector3d ak, ref Vector3d[] al, ref Point3d am, List<Point3d> an)
        {
            q = p + 1;
            a = 64;
        }

        /// <summary>
        /// Removes the element at index b and shifts later elements down by one; an out-of-range
        /// index throws.
        /// </summary>
        static void FailedYield(List<Point2d> a, int b)
        {
            a.RemoveAt(b);
        }

        /// <summary>
        /// Y coordinate of the 2D point.
        /// </summary>
        static double CountedUtfJsonOutArgs(ref Point2d a)
        {
            return a.Y;
        }

        /// <summary>
        /// Vertex loop test without advancing z: 21 while z is below l, 31 otherwise.
        /// </summary>
        static bool IIDIEnumSTORECATEGORYLastCalledMethodClass(ref int a, ref int b, ref int c, Exception d, ref double e, ref double f, ref double g, ref double h, ref List<Point2d>.Enumerator i, ref Point2d j, ref List<Point2d> k, ref int l, ref double m, ref int n, ref Point2d o, ref Point2d p, ref double q, ref double r, ref double s, ref double t, ref double u, ref double v, ref double w, ref double x, ref double y, ref int z, ref Point2d aa, ref double ab, ref double ac, ref double ad, ref double ae, ref double af, ref double ag, ref double ah, ref double ai, ref Point2d aj, ref double ak, ref double al, ref double am, List<Point2d> an)
        {
            a = 31 - 10 * ((z < l) ? (1) : (0));
            return default;
        }

        /// <summary>
        /// Returns the unit Y axis.
        /// </summary>
        static Vector3d getNativeDigitsDSASignatureDescription()
        {
            return Vector3d.YAxis;
        }

        /// <summary>
        /// Returns the unit Z axis.
        /// </summary>
        static Vector3d ValidKeySizeMoveFile()
        {
            return Vector3d.ZAxis;
        }

        /// <summary>
        /// Edge loop test without advancing n: 19 while n is below l, 35 when every edge has been
        /// tried.
        /// </summary>
        static bool IsMarshalByRefDXYM(ref int a, ref int b, ref int c, Exception d, ref double e, ref double f, ref double g, ref double h, ref List<Point2d>.Enumerator i, ref Point2d j, ref List<Point2d> k, ref int l, ref double m, ref int n, ref Point2d o, ref Point2d p, ref double q, ref double r, ref double s, ref double t, ref double u, ref double v, ref double w, ref double x, ref double y, ref int z, ref Point2d aa, ref double ab, ref double ac, ref double ad, ref double ae, ref double af, ref double ag, ref double ah, ref double ai, ref Point2d aj, ref double ak, ref double al, ref double am, List<Point2d> an)
        {
            a = 35 - 16 * ((n < l) ? (1) : (0));
            return default;
        }

        /// <summary>
        /// Y coordinate of the point.
        /// </summary>
        static double CleanupCodeArgsInArray(ref Point3d a)
        {
            return a.Y;
        }

        /// <summary>
        /// Point2d list count; entry 14 of ExecuteKeyTypeResolveHandler.
        /// </summary>
        static int MemoryBarrierAddString(List<Point2d> a)
        {
            return a.Count;
        }

        /// <summary>
        /// Sorts the list in place with comparison b; List&lt;T&gt;.Sort is not stable, and a null
        /// comparison throws ArgumentNullException.
        /// </summary>
        static void GetMethodsSystemDefaultCharSize(List<Point2d> a, Comparison<Point2d> b)
        {
            a.Sort(b);
        }

        /// <summary>
        /// Calls INVOKEKINDOutArgCount; entry 1 of POLICYVIEWLOCALINFORMATIONFieldAccessMask.
        /// </summary>
        static void ExtensiongetIsValueFaulted()
        {
            INVOKEKINDOutArgCount();
        }

        /// <summary>
        /// Sweep-limit test without advancing o: 46 while o is below 24, otherwise 69.
        /// </summary>
        static void ClearShadowCopyPathInlineValue(ref int a, ref int b, ref int c, ref double d, ref double e, ref double f, ref int g, ref Point3d h, ref double[,] I, ref int j, ref double k, ref double l, ref double m, ref double[,] n, ref int o, ref int p, ref int q, ref double r, ref double s, ref double t, ref double u, ref int v, ref double w, ref double x, ref int y, ref double z, ref double aa, ref int ab, ref double ac, ref double ad, ref double[] ae, ref int[] af, ref Vector3d[] ag, ref int ah, ref int ai, ref Vector3d aj, ref Vector3d ak, ref Vector3d[] al, ref Point3d am, List<Point3d> an)
        {
            a = 69 + ((o < 24) ? (1) : (0)) * -23;
        }

        /// <summary>
        /// Forwards both matrices to CreateAdjustmentRuleCI, like MustFlushgetOut.
        /// </summary>
        static Matrix3d WeakICustomPropertyProvider(Matrix3d a, Matrix3d b)
        {
            return CreateAdjustmentRuleCI(a, b);
        }

        /// <summary>
        /// Branch for an along-edge value that did not set a new maximum: tests the normal
        /// coordinate ac against the minimum x only, choosing 27 when ac &gt;= x and 26 when it is
        /// lower.
        /// </summary>
        static bool IsWellKnownEqualityComparerCMSCOMSERVERFLAGISCLRCLASS(ref int a, ref int b, ref int c, Exception d, ref double e, ref double f, ref double g, ref double h, ref List<Point2d>.Enumerator i, ref Point2d j, ref List<Point2d> k, ref int l, ref double m, ref int n, ref Point2d o, ref Point2d p, ref double q, ref double r, ref double s, ref double t, ref double u, ref double v, ref double w, ref double x, ref double y, ref int z, ref Point2d aa, ref double ab, ref double ac, ref double ad, ref double ae, ref double af, ref double ag, ref double ah, ref double ai, ref Point2d aj, ref double ak, ref double al, ref double am, List<Point2d> an)
        {
            a = 26 + ((ac >= x) ? (1) : (0)) * 1;
            return default;
        }

        /// <summary>
        /// Forwards the angle and vector to IgnoreVisibilitysetCultureName.
        /// </summary>
        static Matrix3d pwcsNameStobj(double a, Vector3d b)
        {
            return IgnoreVisibilitysetCultureName(a, b);
        }

        /// <summary>
        /// New empty Vector3d list.
        /// </summary>
        static List<Vector3d> PushbodyWithEverything()
        {
            return new List<Vector3d>();
        }

        /// <summary>
        /// Point2d list count; entry 10 of ExecuteKeyTypeResolveHandler.
        /// </summary>
        static int SelectMethodTimeoutHelper(List<Point2d> a)
        {
            return a.Count;
        }

        /// <summary>
        /// Returns the new Vector3d boxed as object.
        /// </summary>
        static object ManualResetEventSlimLog(double a, double b, double c)
        {
            return new Vector3d(a, b, c);
        }

        /// <summary>
        /// X coordinate of the 2D point.
        /// </summary>
        static double getChannelPriorityMediaPlay(ref Point2d a)
        {
            return a.X;
        }

        /// <summary>
        /// Divides each component of a by b.
        /// </summary>
        static Vector3d LPStructMutexAuditRule(Vector3d a, double b)
        {
            return a / b;
        }

        static void DispatchWrapperTypesetWindowTop(ref int a, ref int b, ref int c, ref double d, ref double e, ref double f, ref int g, ref Point3d h, ref double[,] I, ref int j, ref double k, ref double l, ref double m, ref double[,] n, ref int o, ref int p, ref int q, ref double r, ref double s, ref double t, ref double u, ref int v, ref double w, ref double x, ref int y, ref double z, ref double aa, ref int ab, ref double ac, ref double ad, ref double[] ae, ref int[] af, ref Vector3d[] ag, ref int ah, ref int ai, ref Vector3d aj, ref Vector3d ak, ref Vector3d[] al, ref Point3d am, List<Point3d> an)
        {
            z = I[p, y];
            aa = I[q, y];
            I[p, y] = t * z - u * aa;
            I[q, y] = u * z + t * aa;
            y = y + 1;
            a = 60 + ((y < 3) ? (1) : (0)) * -2;
        }

        /// <summary>
        /// Projects vertex z onto the current edge frame: ab is its coordinate along the unit
        /// direction (t, u) and ac along the left normal (-u, t). Worked: t = 0.6, u = 0.8 and
        /// vertex (5, 0) give ab = 3, ac = -4. Then tests ab against the minimum v, choosing 23
        /// when ab &gt;= v and 22 for a new minimum.
        /// </summary>
        static bool UrtUserBeginChildrenCallback(ref int a, ref int b, ref int c, Exception d, ref double e, ref double f, ref double g, ref double h, ref List<Point2d>.Enumerator i, ref Point2d j, ref List<Point2d> k, ref int l, ref double m, ref int n, ref Point2d o, ref Point2d p, ref double q, ref double r, ref double s, ref double t, ref double u, ref double v, ref double w, ref double x, ref double y, ref int z, ref Point2d aa, ref double ab, ref double ac, ref double ad, ref double ae, ref double af, ref double ag, ref double ah, ref double ai, ref Point2d aj, ref double ak, ref double al, ref double am, List<Point2d> an)
        {
            aa = k[z];
            ab = aa.X * t + aa.Y * u;
            ac = -aa.X * u + aa.Y * t;
            a = 22 + ((ab >= v) ? (1) : (0)) * 1;
            return default;
        }

        /// <summary>
        /// Forwards to setMessageIdPermissionSetXmlSegment unchanged.
        /// </summary>
        static Vector3d DeleteSubdirectoriesAndFilesEnumCategories(Vector3d a)
        {
            return setMessageIdPermissionSetXmlSegment(a);
        }

        /// <summary>
        /// Y coordinate of the 2D point.
        /// </summary>
        static double SoapOptiongetErrorReportUrl(ref Point2d a)
        {
            return a.Y;
        }

        /// <summary>
        /// Forwards both vectors to ArrayWithSizeDefinitionIdentity, as several other two-vector
        /// wrappers here do.
        /// </summary>
        static Vector3d LocalDataStoreMgrgetReflectedType(Vector3d a, Vector3d b)
        {
            return ArrayWithSizeDefinitionIdentity(a, b);
        }

        /// <summary>
        /// Branch for a Y that did not set a new minimum: tests it against the maximum h only,
        /// choosing 14 when j.Y &lt;= h and 13 when it is larger.
        /// </summary>
        static bool getEnglishNameHasShutdownStarted(ref int a, ref int b, ref int c, Exception d, ref double e, ref double f, ref double g, ref double h, ref List<Point2d>.Enumerator i, ref Point2d j, ref List<Point2d> k, ref int l, ref double m, ref int n, ref Point2d o, ref Point2d p, ref double q, ref double r, ref double s, ref double t, ref double u, ref double v, ref double w, ref double x, ref double y, ref int z, ref Point2d aa, ref double ab, ref double ac, ref double ad, ref double ae, ref double af, ref double ag, ref double ah, ref double ai, ref Point2d aj, ref double ak, ref double al, ref double am, List<Point2d> an)
        {
            a = 13 + ((j.Y <= h) ? (1) : (0)) * 1;
            return default;
        }

        /// <summary>
        /// Appends b to the Point3d list; entry 5 of NULLPUBLICKEYTOKENArchive.
        /// </summary>
        static void PermitOnlyRecordFixup(List<Point3d> a, Point3d b)
        {
            a.Add(b);
        }

        /// <summary>
        /// Y component of the vector.
        /// </summary>
        static double ResumedGetUnicode(ref Vector3d a)
        {
            return a.Y;
        }

        /// <summary>
        /// X coordinate of the 2D point.
        /// </summary>
        static double InfrastructureModifierLetter(ref Point2d a)
        {
            return a.X;
        }

        /// <summary>
        /// Sets b to 36 and returns default, i.e. false, without choosing a step in a.
        /// </summary>
        static bool UndoOverlapped(ref int a, ref int b, ref int c, Exception d, ref double e, ref double f, ref double g, ref double h, ref List<Point2d>.Enumerator i, ref Point2d j, ref List<Point2d> k, ref int l, ref double m, ref int n, ref Point2d o, ref Point2d p, ref double q, ref double r, ref double s, ref double t, ref double u, ref double v, ref double w, ref double x, ref double y, ref int z, ref Point2d aa, ref double ab, ref double ac, ref double ad, ref double ae, ref double af, ref double ag, ref double ah, ref double ai, ref Point2d aj, ref double ak, ref double al, ref double am, List<Point2d> an)
        {
            b = 36;
            return default;
        }

        /// <summary>
        /// One iteration of the covariance pass: takes the point's offset (k, l, m) from the
        /// centroid (d, e, f) and adds its products to the upper triangle of I;
        /// ArgumentOutOfRangeExceptiongetFinalStringMapped mirrors them into the lower triangle
        /// later. The sums are not divided by the count, which scales the eigenvalues but leaves
        /// the eigenvectors unchanged. Worked: point (3, 1, 0) with centroid (2, 1, 0) adds 1 to
        /// I[0,0] only. Loops 43 or 45.
        /// </summary>
        static void RemoveAtEndgetCharSet(ref int a, ref int b, ref int c, ref double d, ref double e, ref double f, ref int g, ref Point3d h, ref double[,] I, ref int j, ref double k, ref double l, ref double m, ref double[,] n, ref int o, ref int p, ref int q, ref double r, ref double s, ref double t, ref double u, ref int v, ref double w, ref double x, ref int y, ref double z, ref double aa, ref int ab, ref double ac, ref double ad, ref double[] ae, ref int[] af, ref Vector3d[] ag, ref int ah, ref int ai, ref Vector3d aj, ref Vector3d ak, ref Vector3d[] al, ref Point3d am, List<Point3d> an)
        {
            h = an[j];
            k = h.X - d;
            l = h.Y - e;
            m = h.Z - f;
            I[0, 0] += k * k;
            I[0, 1] += k * l;
            I[0, 2] += k * m;
            I[1, 1] += l * l;
            I[1, 2] += l * m;
            I[2, 2] += m * m;
            j = j + 1;
            a = 45 + ((j < an.Count) ? (1) : (0)) * -2;
        }

        /// <summary>
        /// Element at index b of the Point3d list.
        /// </summary>
        static Point3d BuildVersionGetHostSuppliedAppDomainEvidenceTypes(List<Point3d> a, int b)
        {
            return a[b];
        }

        /// <summary>
        /// Forwards both vectors to ArrayWithSizeDefinitionIdentity.
        /// </summary>
        static Vector3d ReturnDuplicateEvidenceAction(Vector3d a, Vector3d b)
        {
            return ArrayWithSizeDefinitionIdentity(a, b);
        }

        /// <summary>
        /// Forwards to setMessageIdPermissionSetXmlSegment; entry 2 of
        /// getEntryAssemblygetIsMailNewsDisplay.
        /// </summary>
        static Vector3d ServerChannelSinkStackBackgroundIntensity(Vector3d a)
        {
            return setMessageIdPermissionSetXmlSegment(a);
        }

        /// <summary>
        /// Fills getEntryAssemblygetIsMailNewsDisplay with five function pointers, in the order
        /// given by the initializer.
        /// </summary>
        static unsafe void LayoutMaskPersistence()
        {
            getEntryAssemblygetIsMailNewsDisplay = new IntPtr[]
            {
                (nint)(delegate*<double, double>)(&LowLatencyFReadOnly),
                (nint)(delegate*<Matrix3d>)(&setAllLeftCtrlPressed),
                (nint)(delegate*<Vector3d, Vector3d>)(&ServerChannelSinkStackBackgroundIntensity),
                (nint)(delegate*<Point3d>)(&SoapOptionParseFailureKind),
                (nint)(delegate*<double, Vector3d, Point3d, Matrix3d>)(&CreateDirectoriesoutIndex)
            };
        }

        /// <summary>
        /// Z coordinate of the point.
        /// </summary>
        static double IntegerEnumSByteTypeInfo(ref Point3d a)
        {
            return a.Z;
        }

        /// <summary>
        /// Forwards both values to SetComObjectDataDebug; entry 1 of
        /// getRequestedExecutionLevelUIAccessFileIOPermissionAttribute.
        /// </summary>
        static Matrix3d writePosgetSecurityInfrastructure(Microsoft.CodeAnalysis.getPermissionTypeStoreCategoryInstanceEnumeration.GetDirectoriesatime.IManagedActivationFactoryReadOnlyCollectionBase a, Microsoft.CodeAnalysis.getPermissionTypeStoreCategoryInstanceEnumeration.GetDirectoriesatime.IManagedActivationFactoryReadOnlyCollectionBase b)
        {
            return SetComObjectDataDebug(a, b);
        }

        /// <summary>
        /// Euclidean length of the vector.
        /// </summary>
        static double RestrictedSkipVisibilityChecksTypeLibFuncAttribute(ref Vector3d a)
        {
            return a.Length;
        }

        /// <summary>
        /// Matrix3d.AlignCoordinateSystem returns the transform that maps the system with origin a
        /// and axes b, c, d onto the system with origin e and axes f, g, h.
        /// </summary>
        static Matrix3d IsSubsetOfPathDiscoverysimpleBody(Point3d a, Vector3d b, Vector3d c, Vector3d d, Point3d e, Vector3d f, Vector3d g, Vector3d h)
        {
            return Matrix3d.AlignCoordinateSystem(a, b, c, d, e, f, g, h);
        }

        /// <summary>
        /// New maximum of the normal coordinate: stores ac in y, advances the vertex index z and
        /// loops, choosing 21 while z &lt; l and 31 after the last vertex.
        /// </summary>
        static bool setNaNSymbolNotSupportedKeyCollectionSet(ref int a, ref int b, ref int c, Exception d, ref double e, ref double f, ref double g, ref double h, ref List<Point2d>.Enumerator i, ref Point2d j, ref List<Point2d> k, ref int l, ref double m, ref int n, ref Point2d o, ref Point2d p, ref double q, ref double r, ref double s, ref double t, ref double u, ref double v, ref double w, ref double x, ref double y, ref int z, ref Point2d aa, ref double ab, ref double ac, ref double ad, ref double ae, ref double af, ref double ag, ref double ah, ref double ai, ref Point2d aj, ref double ak, ref double al, ref double am, List<Point2d> an)
        {
            y = ac;
            z = z + 1;
            a = 31 - 10 * ((z < l) ? (1) : (0));
            return default;
        }

        /// <summary>
        /// Point3d list count; entry 3 of NULLPUBLICKEYTOKENArchive.
        /// </summary>
        static int PCDataCustomAttributeData(List<Point3d> a)
        {
            return a.Count;
        }

        /// <summary>
        /// Turns the tangent s into the rotation's cosine t = 1 / sqrt(s² + 1) and sine u = s * t,
        /// resets the row index v and selects 56. Worked: s = 0.4142 gives t ≈ 0.9239 and u ≈
        /// 0.3827, the cosine and sine of 22.5 degrees.
        /// </summary>
        static void getContextRunSynchronously(ref int a, ref int b, ref int c, ref double d, ref double e, ref double f, ref int g, ref Point3d h, ref double[,] I, ref int j, ref double k, ref double l, ref double m, ref double[,] n, ref int o, ref int p, ref int q, ref double r, ref double s, ref double t, ref double u, ref int v, ref double w, ref double x, ref int y, ref double z, ref double aa, ref int ab, ref double ac, ref double ad, ref double[] ae, ref int[] af, ref Vector3d[] ag, ref int ah, ref int ai, ref Vector3d aj, ref Vector3d ak, ref Vector3d[] al, ref Point3d am, List<Point3d> an)
        {
            t = 1.0 / Math.Sqrt(s * s + 1.0);
            u = s * t;
            v = 0;
            a = 56;
        }

        /// <summary>
        /// Z component of the vector.
        /// </summary>
        static double ResolvedAssemblyFilesFromDays(ref Vector3d a)
        {
            return a.Z;
        }

        /// <summary>
        /// Branch for an X that did not set a new maximum: tests Y against the minimum g only,
        /// choosing 12 when j.Y &gt;= g and 11 for a new minimum.
        /// </summary>
        static bool AddArgumentStringFreezingAttribute(ref int a, ref int b, ref int c, Exception d, ref double e, ref double f, ref double g, ref double h, ref List<Point2d>.Enumerator i, ref Point2d j, ref List<Point2d> k, ref int l, ref double m, ref int n, ref Point2d o, ref Point2d p, ref double q, ref double r, ref double s, ref double t, ref double u, ref double v, ref double w, ref double x, ref double y, ref int z, ref Point2d aa, ref double ab, ref double ac, ref double ad, ref double ae, ref double af, ref double ag, ref double ah, ref double ai, ref Point2d aj, ref double ak, ref double al, ref double am, List<Point2d> an)
        {
            a = 11 + ((j.Y >= g) ? (1) : (0)) * 1;
            return default;
        }

        /// <summary>
        /// Rotation by angle a in radians about axis b through point c; entry 4 of
        /// getEntryAssemblygetIsMailNewsDisplay.
        /// </summary>
        static Matrix3d CreateDirectoriesoutIndex(double a, Vector3d b, Point3d c)
        {
            return Matrix3d.Rotation(a, b, c);
        }

        /// <summary>
        /// X coordinate of the 2D point.
        /// </summary>
        static double DebuggerNonUserCodeAttributeguid(ref Point2d a)
        {
            return a.X;
        }

        /// <summary>
        /// Translates point a by vector b.
        /// </summary>
        static Point3d StartOfTokenOriginalException(Point3d a, Vector3d b)
        {
            return a + b;
        }

        /// <summary>
        /// Returns the unit X axis.
        /// </summary>
        static Vector3d ImpersonatedLifetimeEntry()
        {
            return Vector3d.XAxis;
        }

        /// <summary>
        /// New maximum X: stores j.X in f, then tests Y against the minimum g, choosing 12 when j.Y
        /// &gt;= g and 11 for a new minimum.
        /// </summary>
        static bool IsEqualDomainSidGetChannel(ref int a, ref int b, ref int c, Exception d, ref double e, ref double f, ref double g, ref double h, ref List<Point2d>.Enumerator i, ref Point2d j, ref List<Point2d> k, ref int l, ref double m, ref int n, ref Point2d o, ref Point2d p, ref double q, ref double r, ref double s, ref double t, ref double u, ref double v, ref double w, ref double x, ref double y, ref int z, ref Point2d aa, ref double ab, ref double ac, ref double ad, ref double ae, ref double af, ref double ag, ref double ah, ref double ai, ref Point2d aj, ref double ak, ref double al, ref double am, List<Point2d> an)
        {
            f = j.X;
            a = 11 + ((j.Y >= g) ? (1) : (0)) * 1;
            return default;
        }

        /// <summary>
        /// Starts the eigenvector update for the current rotation: resets the row index ab and
        /// selects 62.
        /// </summary>
        static void SafeArraySubTypegetMD(ref int a, ref int b, ref int c, ref double d, ref double e, ref double f, ref int g, ref Point3d h, ref double[,] I, ref int j, ref double k, ref double l, ref double m, ref double[,] n, ref int o, ref int p, ref int q, ref double r, ref double s, ref double t, ref double u, ref int v, ref double w, ref double x, ref int y, ref double z, ref double aa, ref int ab, ref double ac, ref double ad, ref double[] ae, ref int[] af, ref Vector3d[] ag, ref int ah, ref int ai, ref Vector3d aj, ref Vector3d ak, ref Vector3d[] al, ref Point3d am, List<Point3d> an)
        {
            ab = 0;
            a = 62;
        }

        /// <summary>
        /// Forwards the matrix and both values to RequiredApplicationIsolationByRoamingUser.
        /// </summary>
        static bool GetSurrogateForCyclicalReferencesetTarget(Matrix3d a, Microsoft.CodeAnalysis.getPermissionTypeStoreCategoryInstanceEnumeration.GetDirectoriesatime.IManagedActivationFactoryReadOnlyCollectionBase b, Microsoft.CodeAnalysis.getPermissionTypeStoreCategoryInstanceEnumeration.GetDirectoriesatime.IManagedActivationFactoryReadOnlyCollectionBase c)
        {
            return RequiredApplicationIsolationByRoamingUser(a, b, c);
        }

        /// <summary>
        /// Loop test of the centroid sum: 40 while g is below the point count, otherwise 42.
        /// </summary>
        static void getRightsremoveDomainUnload(ref int a, ref int b, ref int c, ref double d, ref double e, ref double f, ref int g, ref Point3d h, ref double[,] I, ref int j, ref double k, ref double l, ref double m, ref double[,] n, ref int o, ref int p, ref int q, ref double r, ref double s, ref double t, ref double u, ref int v, ref double w, ref double x, ref int y, ref double z, ref double aa, ref int ab, ref double ac, ref double ad, ref double[] ae, ref int[] af, ref Vector3d[] ag, ref int ah, ref int ai, ref Vector3d aj, ref Vector3d ak, ref Vector3d[] al, ref Point3d am, List<Point3d> an)
        {
            a = 42 + ((g < an.Count) ? (1) : (0)) * -2;
        }

        /// <summary>
        /// Element at index b of the Vector3d list.
        /// </summary>
        static Vector3d UseExistingKeyGetObject(List<Vector3d> a, int b)
        {
            return a[b];
        }

        /// <summary>
        /// Returns the NewEnumFaultCode member of the value.
        /// </summary>
        static Point3d setPrivateBinPathgetImplementedInterfaces(Microsoft.CodeAnalysis.getPermissionTypeStoreCategoryInstanceEnumeration.GetDirectoriesatime.IManagedActivationFactoryReadOnlyCollectionBase a)
        {
            return a.NewEnumFaultCode;
        }

        /// <summary>
        /// Euclidean length of the vector.
        /// </summary>
        static double GetFilterValueTypeFixupInfo(ref Vector3d a)
        {
            return a.Length;
        }

        /// <summary>
        /// Point3d list count.
        /// </summary>
        static int getRuleSetNameSpaceExtractor(List<Point3d> a)
        {
            return a.Count;
        }

        /// <summary>
        /// Clears the 2D result slots, as later steps use them: area ai, centre aj, angle ak and
        /// side lengths al and am, so they read zero unless a later step overwrites them. Then
        /// selects 2 when the list is null and 1 otherwise.
        /// </summary>
        static bool DefaultBinderRelativePathTo(ref int a, ref int b, ref int c, Exception d, ref double e, ref double f, ref double g, ref double h, ref List<Point2d>.Enumerator i, ref Point2d j, ref List<Point2d> k, ref int l, ref double m, ref int n, ref Point2d o, ref Point2d p, ref double q, ref double r, ref double s, ref double t, ref double u, ref double v, ref double w, ref double x, ref double y, ref int z, ref Point2d aa, ref double ab, ref double ac, ref double ad, ref double ae, ref double af, ref double ag, ref double ah, ref double ai, ref Point2d aj, ref double ak, ref double al, ref double am, List<Point2d> an)
        {
            ai = 0.0;
            aj = new Point2d(0.0, 0.0);
            ak = 0.0;
            al = 0.0;
            am = 0.0;
            a = 1 + ((an == null) ? (1) : (0)) * 1;
            return default;
        }

        /// <summary>
        /// Matrix element at row b, column c.
        /// </summary>
        static double LdargaSOff(ref Matrix3d a, int b, int c)
        {
            return a.get_ElementAt(b, c);
        }

        /// <summary>
        /// Advances the partner column q and loops: 49 while q &lt; 3, otherwise 65.
        /// </summary>
        static void CustomStoreListMonitor(ref int a, ref int b, ref int c, ref double d, ref double e, ref double f, ref int g, ref Point3d h, ref double[,] I, ref int j, ref double k, ref double l, ref double m, ref double[,] n, ref int o, ref int p, ref int q, ref double r, ref double s, ref double t, ref double u, ref int v, ref double w, ref double x, ref int y, ref double z, ref double aa, ref int ab, ref double ac, ref double ad, ref double[] ae, ref int[] af, ref Vector3d[] ag, ref int ah, ref int ai, ref Vector3d aj, ref Vector3d ak, ref Vector3d[] al, ref Point3d am, List<Point3d> an)
        {
            q = q + 1;
            a = 65 + ((q < 3) ? (1) : (0)) * -16;
        }

        /// <summary>
        /// Matrix3d.Displacement gives a pure translation by the vector.
        /// </summary>
        static Matrix3d AppContextsetAsR(Vector3d a)
        {
            return Matrix3d.Displacement(a);
        }

        /// <summary>
        /// New minimum along the edge direction: stores ab in v, then tests it against the maximum
        /// w, choosing 24 when ab exceeds w and 25 when it does not.
        /// </summary>
        static bool EncoderTYPEFLAGFPROXY(ref int a, ref int b, ref int c, Exception d, ref double e, ref double f, ref double g, ref double h, ref List<Point2d>.Enumerator i, ref Point2d j, ref List<Point2d> k, ref int l, ref double m, ref int n, ref Point2d o, ref Point2d p, ref double q, ref double r, ref double s, ref double t, ref double u, ref double v, ref double w, ref double x, ref double y, ref int z, ref Point2d aa, ref double ab, ref double ac, ref double ad, ref double ae, ref double af, ref double ag, ref double ah, ref double ai, ref Point2d aj, ref double ak, ref double al, ref double am, List<Point2d> an)
        {
            v = ab;
            a = 24 + ((ab <= w) ? (1) : (0)) * 1;
            return default;
        }

        /// <summary>
        /// Sets up the edge-by-edge rectangle search: k becomes the list that getSizeCOREREMOTING
        /// returns for the input, l its count, m the best area so far seeded with double.MaxValue,
        /// and n the edge index. Then selects 34.
        /// </summary>
        static bool getKeyPairWaitOrTimerCallback(ref int a, ref int b, ref int c, Exception d, ref double e, ref double f, ref double g, ref double h, ref List<Point2d>.Enumerator i, ref Point2d j, ref List<Point2d> k, ref int l, ref double m, ref int n, ref Point2d o, ref Point2d p, ref double q, ref double r, ref double s, ref double t, ref double u, ref double v, ref double w, ref double x, ref double y, ref int z, ref Point2d aa, ref double ab, ref double ac, ref double ad, ref double ae, ref double af, ref double ag, ref double ah, ref double ai, ref Point2d aj, ref double ak, ref double al, ref double am, List<Point2d> an)
        {
            k = getSizeCOREREMOTING(an);
            l = k.Count;
            m = double.MaxValue;
            n = 0;
            a = 34;
            return default;
        }

        /// <summary>
        /// Returns the static WorldXY member of IManagedActivationFactoryReadOnlyCollectionBase.
        /// </summary>
        static Microsoft.CodeAnalysis.getPermissionTypeStoreCategoryInstanceEnumeration.GetDirectoriesatime.IManagedActivationFactoryReadOnlyCollectionBase CMSASSEMBLYREFERENCEFLAGOPTIONALIEnumSTORECATEGORYSUBCATEGORY()
        {
            return Microsoft.CodeAnalysis.getPermissionTypeStoreCategoryInstanceEnumeration.GetDirectoriesatime.IManagedActivationFactoryReadOnlyCollectionBase.WorldXY;
        }

        static void DigitShapesSourceName(ref int a, ref int b, ref int c, ref double d, ref double e, ref double f, ref int g, ref Point3d h, ref double[,] I, ref int j, ref double k, ref double l, ref double m, ref double[,] n, ref int o, ref int p, ref int q, ref double r, ref double s, ref double t, ref double u, ref int v, ref double w, ref double x, ref int y, ref double z, ref double aa, ref int ab, ref double ac, ref double ad, ref double[] ae, ref int[] af, ref Vector3d[] ag, ref int ah, ref int ai, ref Vector3d aj, ref Vector3d ak, ref Vector3d[] al, ref Point3d am, List<Point3d> an)
        {
            w = I[v, p];
            x = I[v, q];
            I[v, p] = t * w - u * x;
            I[v, q] = u * w + t * x;
            v = v + 1;
            a = 57 + ((v < 3) ? (1) : (0)) * -2;
        }

        static double TailStreamSTATSTG(ref Vector3d a)
        {
            return a.X;
        }

        /// <summary>
        /// New minimum X: stores j.X in e, then tests the maximum f, choosing 10 when j.X &lt;= f
        /// and 9 when it is larger.
        /// </summary>
        static bool getDomainIdentityToLongDateString(ref int a, ref int b, ref int c, Exception d, ref double e, ref double f, ref double g, ref double h, ref List<Point2d>.Enumerator i, ref Point2d j, ref List<Point2d> k, ref int l, ref double m, ref int n, ref Point2d o, ref Point2d p, ref double q, ref double r, ref double s, ref double t, ref double u, ref double v, ref double w, ref double x, ref double y, ref int z, ref Point2d aa, ref double ab, ref double ac, ref double ad, ref double ae, ref double af, ref double ag, ref double ah, ref double ai, ref Point2d aj, ref double ak, ref double al, ref double am, List<Point2d> an)
        {
            e = j.X;
            a = 9 + ((j.X <= f) ? (1) : (0)) * 1;
            return default;
        }

        /// <summary>
        /// Runs the table initialisers once, in the order listed, before the class is first used;
        /// if any of them throws, the runtime raises TypeInitializationException and later uses of
        /// the class fail as well.
        /// </summary>
        static GetPublicKeyStringHostDetermineApplicationTrust()
        {
            TlsContentsBeginInvoke();
            RuntimeTypegetSoapAction();
            CreateOaepsetFullDateTimePattern();
            getArrayValueDBCSDecoder();
            workQueueAccessRuleType();
            VerifyContextgetCanTimeout();
            CausalitySourceEnglishName();
            RemotingTimeoutExceptionTypeCode();
            AllCriticalServerException();
            LinkedSlotMethodDef();
            getProtectedResourcesCeiling();
            IClrStrongNameOpenDelegateOnly();
            setNumberDecimalDigitsEnumName();
            SetCOMIUnknownPurgeAuditRules();
            getIsVerifiedUTF();
            OverflowgetAssemblyIdentity();
            VTLPWSTRPassesActivityFilter();
            FromOADatePinvokeImpl();
            LayoutMaskPersistence();
            getLongLengthDaylightTransitionStart();
            GetInteropFieldTypeAndNameFromXmlAttributeDomain();
            LinkedSlotRemoteServer();
        }

        /// <summary>
        /// Divides each component of a by b.
        /// </summary>
        static Vector3d StoreOperationMetadataPropertyGetAccessRules(Vector3d a, double b)
        {
            return a / b;
        }

        /// <summary>
        /// New Point3d list with initial capacity a; a negative capacity throws
        /// ArgumentOutOfRangeException. Entry 2 of NULLPUBLICKEYTOKENArchive.
        /// </summary>
        static List<Point3d> IdentifierReturn(int a)
        {
            return new List<Point3d>(a);
        }

        /// <summary>
        /// Skips the current edge without recording it, by advancing n and looping: 19 while edges
        /// remain, 35 after the last.
        /// </summary>
        static bool setResponseXmlElementNameConsoleStream(ref int a, ref int b, ref int c, Exception d, ref double e, ref double f, ref double g, ref double h, ref List<Point2d>.Enumerator i, ref Point2d j, ref List<Point2d> k, ref int l, ref double m, ref int n, ref Point2d o, ref Point2d p, ref double q, ref double r, ref double s, ref double t, ref double u, ref double v, ref double w, ref double x, ref double y, ref int z, ref Point2d aa, ref double ab, ref double ac, ref double ad, ref double ae, ref double af, ref double ag, ref double ah, ref double ai, ref Point2d aj, ref double ak, ref double al, ref double am, List<Point2d> an)
        {
            n = n + 1;
            a = 35 - 16 * ((n < l) ? (1) : (0));
            return default;
        }

        /// <summary>
        /// Euclidean length of the vector.
        /// </summary>
        static double GetArrayRankWriteByte(ref Vector3d a)
        {
            return a.Length;
        }

        /// <summary>
        /// Returns the new Point3d boxed as object.
        /// </summary>
        static object RemotingServicesReadIntPtr(double a, double b, double c)
        {
            return new Point3d(a, b, c);
        }

        /// <summary>
        /// Matrix element at row b, column c.
        /// </summary>
        static double IsSoapActionValidForMethodBaseinvkind(ref Matrix3d a, int b, int c)
        {
            return a.get_ElementAt(b, c);
        }

        /// <summary>
        /// Skips a pair whose off-diagonal entry is already negligible: |I[p,q]| below 1e-18
        /// selects 50 + 13 = 63, otherwise 50 starts the rotation. This also keeps the division in
        /// FamORAssemReadToEndAsync away from a zero I[p,q].
        /// </summary>
        static void setKeyContainerNameMCMDictionary(ref int a, ref int b, ref int c, ref double d, ref double e, ref double f, ref int g, ref Point3d h, ref double[,] I, ref int j, ref double k, ref double l, ref double m, ref double[,] n, ref int o, ref int p, ref int q, ref double r, ref double s, ref double t, ref double u, ref int v, ref double w, ref double x, ref int y, ref double z, ref double aa, ref int ab, ref double ac, ref double ad, ref double[] ae, ref int[] af, ref Vector3d[] ag, ref int ah, ref int ai, ref Vector3d aj, ref Vector3d ak, ref Vector3d[] al, ref Point3d am, List<Point3d> an)
        {
            a = 50 + ((Math.Abs(I[p, q]) < 1e-18) ? (1) : (0)) * 13;
        }

        /// <summary>
        /// Dot product of the two vectors.
        /// </summary>
        static double setEventHandleIntPtrMagenta(ref Vector3d a, Vector3d b)
        {
            return a.DotProduct(b);
        }

        /// <summary>
        /// Returns the inverse of the matrix.
        /// </summary>
        static Matrix3d IsTerminatingLengthInTextElements(ref Matrix3d a)
        {
            return a.Inverse();
        }

        /// <summary>
        /// Forwards to setMessageIdPermissionSetXmlSegment unchanged.
        /// </summary>
        static Vector3d getDisallowBindingRedirectsEraseEndOfFile(Vector3d a)
        {
            return setMessageIdPermissionSetXmlSegment(a);
        }

        /// <summary>
        /// Passes b and c on as out arguments to DirectoryExistsDeserialize, so both are
        /// overwritten with whatever it produces.
        /// </summary>
        static void getListSeparatorMngdRefCustomMarshaler(List<Point3d> a, ref Point3d b, ref Vector3d[] c)
        {
            DirectoryExistsDeserialize(a, out b, out c);
        }

        /// <summary>
        /// Advances the pivot row p and loops: 48 while p &lt; 2, otherwise 67.
        /// </summary>
        static void GetClassLayoutCORESERVER(ref int a, ref int b, ref int c, ref double d, ref double e, ref double f, ref int g, ref Point3d h, ref double[,] I, ref int j, ref double k, ref double l, ref double m, ref double[,] n, ref int o, ref int p, ref int q, ref double r, ref double s, ref double t, ref double u, ref int v, ref double w, ref double x, ref int y, ref double z, ref double aa, ref int ab, ref double ac, ref double ad, ref double[] ae, ref int[] af, ref Vector3d[] ag, ref int ah, ref int ai, ref Vector3d aj, ref Vector3d ak, ref Vector3d[] al, ref Point3d am, List<Point3d> an)
        {
            p = p + 1;
            a = 67 + ((p < 2) ? (1) : (0)) * -19;
        }

        /// <summary>
        /// Branch for an X that did not set a new minimum: tests it against the maximum f only,
        /// choosing 10 when j.X &lt;= f and 9 when it is larger.
        /// </summary>
        static bool IsolatedStorageFileEnumeratorAssignDelegate(ref int a, ref int b, ref int c, Exception d, ref double e, ref double f, ref double g, ref double h, ref List<Point2d>.Enumerator i, ref Point2d j, ref List<Point2d> k, ref int l, ref double m, ref int n, ref Point2d o, ref Point2d p, ref double q, ref double r, ref double s, ref double t, ref double u, ref double v, ref double w, ref double x, ref double y, ref int z, ref Point2d aa, ref double ab, ref double ac, ref double ad, ref double ae, ref double af, ref double ag, ref double ah, ref double ai, ref Point2d aj, ref double ak, ref double al, ref double am, List<Point2d> an)
        {
            a = 9 + ((j.X <= f) ? (1) : (0)) * 1;
            return default;
        }

        /// <summary>
        /// Returns the unit Y axis.
        /// </summary>
        static Vector3d GetAssemblyInformationCurrentId()
        {
            return Vector3d.YAxis;
        }

        /// <summary>
        /// Euclidean distance between the two points.
        /// </summary>
        static double DeclaredMembersVTLPSTR(ref Point3d a, Point3d b)
        {
            return a.DistanceTo(b);
        }

        /// <summary>
        /// X component of the vector.
        /// </summary>
        static double ServerObjectTerminatorSinkPowerUser(ref Vector3d a)
        {
            return a.X;
        }

        /// <summary>
        /// New empty Point2d list; entry 6 of ExecuteKeyTypeResolveHandler.
        /// </summary>
        static List<Point2d> DefaultRequestSetTask()
        {
            return new List<Point2d>();
        }

        /// <summary>
        /// Sets b to 0 without touching al or am, so whatever they hold at this point, such as the
        /// world axes and origin set by TrueForAllTaskWaitBegin, becomes the 3D result.
        /// </summary>
        static void TypeInfoCallContextSecurityData(ref int a, ref int b, ref int c, ref double d, ref double e, ref double f, ref int g, ref Point3d h, ref double[,] I, ref int j, ref double k, ref double l, ref double m, ref double[,] n, ref int o, ref int p, ref int q, ref double r, ref double s, ref double t, ref double u, ref int v, ref double w, ref double x, ref int y, ref double z, ref double aa, ref int ab, ref double ac, ref double ad, ref double[] ae, ref int[] af, ref Vector3d[] ag, ref int ah, ref int ai, ref Vector3d aj, ref Vector3d ak, ref Vector3d[] al, ref Point3d am, List<Point3d> an)
        {
            b = 0;
        }

        /// <summary>
        /// Appends every element of b to a.
        /// </summary>
        static void ContractInvariantMethodAttributeReturnMessage(List<Point2d> a, IEnumerable<Point2d> b)
        {
            a.AddRange(b);
        }

        static void ArgumentOutOfRangeExceptiongetFinalStringMapped(ref int a, ref int b, ref int c, ref double d, ref double e, ref double f, ref int g, ref Point3d h, ref double[,] I, ref int j, ref double k, ref double l, ref double m, ref double[,] n, ref int o, ref int p, ref int q, ref double r, ref double s, ref double t, ref double u, ref int v, ref double w, ref double x, ref int y, ref double z, ref double aa, ref int ab, ref double ac, ref double ad, ref double[] ae, ref int[] af, ref Vector3d[] ag, ref int ah, ref int ai, ref Vector3d aj, ref Vector3d ak, ref Vector3d[] al, ref Point3d am, List<Point3d> an)
        {
            I[1, 0] = I[0, 1];
            I[2, 0] = I[0, 2];
            I[2, 1] = I[1, 2];
            n = new double[,] { { 1.0, 0.0, 0.0 }, { 0.0, 1.0, 0.0 }, { 0.0, 0.0, 1.0 } };
            o = 0;
            a = 68;
        }

        /// <summary>
        /// Returns the world origin point; entry 3 of getEntryAssemblygetIsMailNewsDisplay.
        /// </summary>
        static Point3d SoapOptionParseFailureKind()
        {
            return Point3d.Origin;
        }

        /// <summary>
        /// Forwards to UpnNameMatchAllKeyword unchanged.
        /// </summary>
        static Vector3d RuntimeImageVersionResolveEventArgs(Vector3d a)
        {
            return UpnNameMatchAllKeyword(a);
        }

        /// <summary>
        /// Returns the FlushFinalBlockScheduler member of the value.
        /// </summary>
        static Vector3d BestFitMaskIMethodCallMessage(Microsoft.CodeAnalysis.getPermissionTypeStoreCategoryInstanceEnumeration.GetDirectoriesatime.IManagedActivationFactoryReadOnlyCollectionBase a)
        {
            return a.FlushFinalBlockScheduler;
        }

        /// <summary>
        /// Loop test of the row rotation: 58 while y &lt; 3, otherwise 60.
        /// </summary>
        static void ArgumentNullExceptionMethodCacheFlags(ref int a, ref int b, ref int c, ref double d, ref double e, ref double f, ref int g, ref Point3d h, ref double[,] I, ref int j, ref double k, ref double l, ref double m, ref double[,] n, ref int o, ref int p, ref int q, ref double r, ref double s, ref double t, ref double u, ref int v, ref double w, ref double x, ref int y, ref double z, ref double aa, ref int ab, ref double ac, ref double ad, ref double[] ae, ref int[] af, ref Vector3d[] ag, ref int ah, ref int ai, ref Vector3d aj, ref Vector3d ak, ref Vector3d[] al, ref Point3d am, List<Point3d> an)
        {
            a = 60 + ((y < 3) ? (1) : (0)) * -2;
        }

        /// <summary>
        /// Fills NULLPUBLICKEYTOKENArchive with six Point3d list helpers.
        /// </summary>
        static unsafe void RemotingTimeoutExceptionTypeCode()
        {
            NULLPUBLICKEYTOKENArchive = new IntPtr[]
            {
                (nint)(delegate*<List<Point3d>>)(&ThrowgetLocalPath),
                (nint)(delegate*<List<Point3d>, int>)(&WritableTypesetEventHandle),
                (nint)(delegate*<int, List<Point3d>>)(&IdentifierReturn),
                (nint)(delegate*<List<Point3d>, int>)(&PCDataCustomAttributeData),
                (nint)(delegate*<List<Point3d>, int, Point3d>)(&getAsBoolTOKENSTATISTICS),
                (nint)(delegate*<List<Point3d>, Point3d, void>)(&PermitOnlyRecordFixup)
            };
        }

        /// <summary>
        /// Returns the unit Z axis.
        /// </summary>
        static Vector3d ProcessMessageFinishSZArrayHelper()
        {
            return Vector3d.ZAxis;
        }

        /// <summary>
        /// Absolute value; entry 0 of getEntryAssemblygetIsMailNewsDisplay.
        /// </summary>
        static double LowLatencyFReadOnly(double a)
        {
            return Math.Abs(a);
        }

        /// <summary>
        /// Forwards both vectors to ArrayWithSizeDefinitionIdentity.
        /// </summary>
        static Vector3d RegulargetTypeLibrary(Vector3d a, Vector3d b)
        {
            return ArrayWithSizeDefinitionIdentity(a, b);
        }

        /// <summary>
        /// Returns setOpenCustomMarshaler as it stands.
        /// </summary>
        static int GetAllImplTypeCustDataBackgroundRed()
        {
            return setOpenCustomMarshaler;
        }

        /// <summary>
        /// Forwards to setMessageIdPermissionSetXmlSegment unchanged.
        /// </summary>
        static Vector3d PermitOnlyStartNew(Vector3d a)
        {
            return setMessageIdPermissionSetXmlSegment(a);
        }

        /// <summary>
        /// Returns the FlushFinalBlockScheduler member of the value.
        /// </summary>
        static Vector3d getIIDGuidDateTimeParse(Microsoft.CodeAnalysis.getPermissionTypeStoreCategoryInstanceEnumeration.GetDirectoriesatime.IManagedActivationFactoryReadOnlyCollectionBase a)
        {
            return a.FlushFinalBlockScheduler;
        }

        /// <summary>
        /// Starts the row half of the rotation: resets the column index y and selects 59.
        /// </summary>
        static void getIsLcidGetAssemblyInformation(ref int a, ref int b, ref int c, ref double d, ref double e, ref double f, ref int g, ref Point3d h, ref double[,] I, ref int j, ref double k, ref double l, ref double m, ref double[,] n, ref int o, ref int p, ref int q, ref double r, ref double s, ref double t, ref double u, ref int v, ref double w, ref double x, ref int y, ref double z, ref double aa, ref int ab, ref double ac, ref double ad, ref double[] ae, ref int[] af, ref Vector3d[] ag, ref int ah, ref int ai, ref Vector3d aj, ref Vector3d ak, ref Vector3d[] al, ref Point3d am, List<Point3d> an)
        {
            y = 0;
            a = 59;
        }

        /// <summary>
        /// Orientation check on the output axes: ak is what ArrayWithSizeDefinitionIdentity returns
        /// for ag[0] and ag[1], and its dot product with ag[2] picks the closing step. A
        /// non-negative product gives 73 + 1 = 74; a negative one gives 73, whose step negates
        /// ag[2]. A product of exactly 0 counts as non-negative.
        /// </summary>
        static void getProgIDsetCalendarType(ref int a, ref int b, ref int c, ref double d, ref double e, ref double f, ref int g, ref Point3d h, ref double[,] I, ref int j, ref double k, ref double l, ref double m, ref double[,] n, ref int o, ref int p, ref int q, ref double r, ref double s, ref double t, ref double u, ref int v, ref double w, ref double x, ref int y, ref double z, ref double aa, ref int ab, ref double ac, ref double ad, ref double[] ae, ref int[] af, ref Vector3d[] ag, ref int ah, ref int ai, ref Vector3d aj, ref Vector3d ak, ref Vector3d[] al, ref Point3d am, List<Point3d> an)
        {
            ak = ArrayWithSizeDefinitionIdentity(ag[0], ag[1]);
            a = 73 + ((ak.DotProduct(ag[2]) >= 0.0) ? (1) : (0)) * 1;
        }

        /// <summary>
        /// Applies matrix b to the point and returns the result; the ref argument is not written.
        /// </summary>
        static Point3d TokenBasedSetEnumeratorSystemAudit(ref Point3d a, Matrix3d b)
        {
            return a.TransformBy(b);
        }

        /// <summary>
        /// Returns the unit Y axis.
        /// </summary>
        static Vector3d getAllowMultipleSetHashAlgorithm()
        {
            return Vector3d.YAxis;
        }

        /// <summary>
        /// Forwards the value to LdvirtftnCCMACPASCAL.
        /// </summary>
        static Matrix3d CorrelationHintgetInherited(Microsoft.CodeAnalysis.getPermissionTypeStoreCategoryInstanceEnumeration.GetDirectoriesatime.IManagedActivationFactoryReadOnlyCollectionBase a)
        {
            return LdvirtftnCCMACPASCAL(a);
        }

        /// <summary>
        /// Returns the unit X axis.
        /// </summary>
        static Vector3d IsolationInteropgetIsCallback()
        {
            return Vector3d.XAxis;
        }

        /// <summary>
        /// Returns the unit Z axis.
        /// </summary>
        static Vector3d getItemsHasCustomAttribute()
        {
            return Vector3d.ZAxis;
        }

        /// <summary>
        /// Returns the identity matrix.
        /// </summary>
        static Matrix3d GetRuntimeEventSafeHashHandle()
        {
            return Matrix3d.Identity;
        }

        /// <summary>
        /// Appends b to the Point2d list; entry 13 of ExecuteKeyTypeResolveHandler.
        /// </summary>
        static void getIsRetvalDefaultInterface(List<Point2d> a, Point2d b)
        {
            a.Add(b);
        }

        /// <summary>
        /// Forwards to setMessageIdPermissionSetXmlSegment unchanged.
        /// </summary>
        static Vector3d CurrentUserAssembly(Vector3d a)
        {
            return setMessageIdPermissionSetXmlSegment(a);
        }

        /// <summary>
        /// Element at index b of the Point3d list.
        /// </summary>
        static Point3d RuntimeFieldHandleBinaryWriter(List<Point3d> a, int b)
        {
            return a[b];
        }

        /// <summary>
        /// Z component of the vector.
        /// </summary>
        static double PrefixCodeIsCanceled(ref Vector3d a)
        {
            return a.Z;
        }

        /// <summary>
        /// Returns the inverse of the matrix, as IsTerminatingLengthInTextElements does.
        /// </summary>
        static Matrix3d setSandboxInteropIWellKnownStringEqualityComparer(ref Matrix3d a)
        {
            return a.Inverse();
        }

        /// <summary>
        /// Returns the unit Y axis.
        /// </summary>
        static Vector3d UnspecifiedSpinLock()
        {
            return Vector3d.YAxis;
        }

        /// <summary>
        /// Same tangent formula as InvalidOperationCannotRemoveFromStackOrQueueDenyChildAttach but
        /// with Math.Sign(1.0), which is 1, so for finite r the result is positive and at most 1
        /// whatever the sign of r. Worked: r = -1 gives s ≈ 0.4142 here, against -0.4142 there. The
        /// NaN branch to 53 or 54 is the same.
        /// </summary>
        static void ZerosTimeZoneKeyName(ref int a, ref int b, ref int c, ref double d, ref double e, ref double f, ref int g, ref Point3d h, ref double[,] I, ref int j, ref double k, ref double l, ref double m, ref double[,] n, ref int o, ref int p, ref int q, ref double r, ref double s, ref double t, ref double u, ref int v, ref double w, ref double x, ref int y, ref double z, ref double aa, ref int ab, ref double ac, ref double ad, ref double[] ae, ref int[] af, ref Vector3d[] ag, ref int ah, ref int ai, ref Vector3d aj, ref Vector3d ak, ref Vector3d[] al, ref Point3d am, List<Point3d> an)
        {
            s = Math.Sign(1.0) / (Math.Abs(r) + Math.Sqrt(r * r + 1.0));
            a = 53 + ((double.IsNaN(s)) ? (0) : (1)) * 1;
        }

        /// <summary>
        /// New empty Point3d list.
        /// </summary>
        static List<Point3d> NothingStripAfterObfuscation()
        {
            return new List<Point3d>();
        }

        /// <summary>
        /// Applies matrix b to the point and returns the transformed copy.
        /// </summary>
        static Point3d SetCanceledUIFamilyCodePage(ref Point3d a, Matrix3d b)
        {
            return a.TransformBy(b);
        }

        /// <summary>
        /// HashSet.Add returns true when b was newly added and false when it was already present.
        /// </summary>
        static bool getPercentNegativePatterngetRegistryKeySection(HashSet<int> a, int b)
        {
            return a.Add(b);
        }

        /// <summary>
        /// Returns the identity matrix; entry 1 of getEntryAssemblygetIsMailNewsDisplay.
        /// </summary>
        static Matrix3d setAllLeftCtrlPressed()
        {
            return Matrix3d.Identity;
        }

        static void ContinuationTaskFromTaskGetCountSafe(ref int a, ref int b, ref int c, ref double d, ref double e, ref double f, ref int g, ref Point3d h, ref double[,] I, ref int j, ref double k, ref double l, ref double m, ref double[,] n, ref int o, ref int p, ref int q, ref double r, ref double s, ref double t, ref double u, ref int v, ref double w, ref double x, ref int y, ref double z, ref double aa, ref int ab, ref double ac, ref double ad, ref double[] ae, ref int[] af, ref Vector3d[] ag, ref int ah, ref int ai, ref Vector3d aj, ref Vector3d ak, ref Vector3d[] al, ref Point3d am, List<Point3d> an)
        {
            a = 47 + ((Math.Abs(I[0, 1]) + Math.Abs(I[0, 2]) + Math.Abs(I[1, 2]) < 1e-14) ? (1) : (0)) * 22;
        }

        /// <summary>
        /// Returns the nested class's static readonly instance field as it stands; entry 2 of
        /// ExecuteKeyTypeResolveHandler.
        /// </summary>
        static DeclaredFieldsTotalFreeSpace SEPSecondSuffWindowsImpersonationFlowMode()
        {
            return DeclaredFieldsTotalFreeSpace.AddChildStoreOperationInstallDeployment;
        }

        /// <summary>
        /// Vector from point b to point a.
        /// </summary>
        static Vector3d OleAutBinderFlushWriteAsyncd(Point3d a, Point3d b)
        {
            return a - b;
        }

        /// <summary>
        /// New minimum of the normal coordinate: stores ac in x, then tests it against the maximum
        /// y, choosing 29 when ac &lt;= y and 28 for a new maximum.
        /// </summary>
        static bool GetParentContextAttributes(ref int a, ref int b, ref int c, Exception d, ref double e, ref double f, ref double g, ref double h, ref List<Point2d>.Enumerator i, ref Point2d j, ref List<Point2d> k, ref int l, ref double m, ref int n, ref Point2d o, ref Point2d p, ref double q, ref double r, ref double s, ref double t, ref double u, ref double v, ref double w, ref double x, ref double y, ref int z, ref Point2d aa, ref double ab, ref double ac, ref double ad, ref double ae, ref double af, ref double ag, ref double ah, ref double ai, ref Point2d aj, ref double ak, ref double al, ref double am, List<Point2d> an)
        {
            x = ac;
            a = 28 + ((ac <= y) ? (1) : (0)) * 1;
            return default;
        }

        /// <summary>
        /// Closing step for the negative orientation check: negates ag[2] in place, which turns the
        /// dot product with ak from, for example, -0.9 into 0.9. Then shares the array with al and
        /// sets b to 0.
        /// </summary>
        static void SystemAclDefaultedgetDefaultIcon(ref int a, ref int b, ref int c, ref double d, ref double e, ref double f, ref int g, ref Point3d h, ref double[,] I, ref int j, ref double k, ref double l, ref double m, ref double[,] n, ref int o, ref int p, ref int q, ref double r, ref double s, ref double t, ref double u, ref int v, ref double w, ref double x, ref int y, ref double z, ref double aa, ref int ab, ref double ac, ref double ad, ref double[] ae, ref int[] af, ref Vector3d[] ag, ref int ah, ref int ai, ref Vector3d aj, ref Vector3d ak, ref Vector3d[] al, ref Point3d am, List<Point3d> an)
        {
            ag[2] = -ag[2];
            al = ag;
            b = 0;
        }

        /// <summary>
        /// Returns the ERRORREFTOINVALIDTYPELIBPlatform member of the value.
        /// </summary>
        static Vector3d IsExplicitLayoutTOKENSOURCE(Microsoft.CodeAnalysis.getPermissionTypeStoreCategoryInstanceEnumeration.GetDirectoriesatime.IManagedActivationFactoryReadOnlyCollectionBase a)
        {
            return a.ERRORREFTOINVALIDTYPELIBPlatform;
        }

        /// <summary>
        /// Builds the axis-aligned result from the extents: width al = f - e, height am = h - g,
        /// area ai and centre aj, then sets b to 36 and returns true; the angle ak is left as it
        /// was. Worked: e = 0, f = 4, g = 1, h = 3 give width 4, height 2, area 8, centre (2, 2).
        /// </summary>
        static bool InvalidCultureIdNoFlags(ref int a, ref int b, ref int c, Exception d, ref double e, ref double f, ref double g, ref double h, ref List<Point2d>.Enumerator i, ref Point2d j, ref List<Point2d> k, ref int l, ref double m, ref int n, ref Point2d o, ref Point2d p, ref double q, ref double r, ref double s, ref double t, ref double u, ref double v, ref double w, ref double x, ref double y, ref int z, ref Point2d aa, ref double ab, ref double ac, ref double ad, ref double ae, ref double af, ref double ag, ref double ah, ref double ai, ref Point2d aj, ref double ak, ref double al, ref double am, List<Point2d> an)
        {
            al = f - e;
            am = h - g;
            ai = al * am;
            aj = new Point2d((e + f) / 2.0, (g + h) / 2.0);
            b = 36;
            return true;
        }

        /// <summary>
        /// Element at index b of the Point2d list; entry 7 of ExecuteKeyTypeResolveHandler.
        /// </summary>
        static Point2d FixedAddressValueTypeAttributeReadOnlyDictionaryValueCollection(List<Point2d> a, int b)
        {
            return a[b];
        }

        /// <summary>
        /// Pure translation matrix by the vector, like AppContextsetAsR.
        /// </summary>
        static Matrix3d getVersionStringSource(Vector3d a)
        {
            return Matrix3d.Displacement(a);
        }

        /// <summary>
        /// Rotation for the case where the two diagonal entries are equal: fixes the tangent s at
        /// 1, a 45 degree turn, so t = u = 1 / sqrt(2) ≈ 0.7071. Then resets the row index v and
        /// selects 56, as getContextRunSynchronously does.
        /// </summary>
        static void WinNativeNData(ref int a, ref int b, ref int c, ref double d, ref double e, ref double f, ref int g, ref Point3d h, ref double[,] I, ref int j, ref double k, ref double l, ref double m, ref double[,] n, ref int o, ref int p, ref int q, ref double r, ref double s, ref double t, ref double u, ref int v, ref double w, ref double x, ref int y, ref double z, ref double aa, ref int ab, ref double ac, ref double ad, ref double[] ae, ref int[] af, ref Vector3d[] ag, ref int ah, ref int ai, ref Vector3d aj, ref Vector3d ak, ref Vector3d[] al, ref Point3d am, List<Point3d> an)
        {
            s = 1.0;
            t = 1.0 / Math.Sqrt(s * s + 1.0);
            u = s * t;
            v = 0;
            a = 56;
        }

        /// <summary>
        /// Returns the new Point3d boxed as object.
        /// </summary>
        static object GenericIdentitygetUserApplicationTrusts(double a, double b, double c)
        {
            return new Point3d(a, b, c);
        }

        /// <summary>
        /// X coordinate of the point.
        /// </summary>
        static double FormatCheckedForAsync(ref Point3d a)
        {
            return a.X;
        }

        /// <summary>
        /// Sets the 3D defaults before any checks, the world X, Y and Z axes in al and the origin
        /// in am, so the early exits have a defined result. Selects 38 for a null list and 37
        /// otherwise.
        /// </summary>
        static void TrueForAllTaskWaitBegin(ref int a, ref int b, ref int c, ref double d, ref double e, ref double f, ref int g, ref Point3d h, ref double[,] I, ref int j, ref double k, ref double l, ref double m, ref double[,] n, ref int o, ref int p, ref int q, ref double r, ref double s, ref double t, ref double u, ref int v, ref double w, ref double x, ref int y, ref double z, ref double aa, ref int ab, ref double ac, ref double ad, ref double[] ae, ref int[] af, ref Vector3d[] ag, ref int ah, ref int ai, ref Vector3d aj, ref Vector3d ak, ref Vector3d[] al, ref Point3d am, List<Point3d> an)
        {
            al = new Vector3d[]
            {
                Vector3d.XAxis,
                Vector3d.YAxis,
                Vector3d.ZAxis
            };
            am = Point3d.Origin;
            a = 37 + ((an == null) ? (1) : (0)) * 1;
        }

        /// <summary>
        /// Returns the NewEnumFaultCode member of the value.
        /// </summary>
        static Point3d getApplicationTrustManagerTraceGuidQueryList(Microsoft.CodeAnalysis.getPermissionTypeStoreCategoryInstanceEnumeration.GetDirectoriesatime.IManagedActivationFactoryReadOnlyCollectionBase a)
        {
            return a.NewEnumFaultCode;
        }

        /// <summary>
        /// Appends b to the Vector3d list.
        /// </summary>
        static void MissingSatelliteAssemblyExceptiongetSoapAction(List<Vector3d> a, Vector3d b)
        {
            a.Add(b);
        }

        /// <summary>
        /// Euclidean length of the vector.
        /// </summary>
        static double InformationalGuidAttribute(ref Vector3d a)
        {
            return a.Length;
        }

        /// <summary>
        /// Cross product a × b; swapping the arguments negates the result.
        /// </summary>
        static Vector3d EnumCustomAttributesgetCategoryMembershipSection(ref Vector3d a, Vector3d b)
        {
            return a.CrossProduct(b);
        }

        /// <summary>
        /// Size of the rectangle for the current edge: ad is the along-edge extent, ae the normal
        /// extent and af their product. An edge is accepted only when af is below the best area m
        /// by more than 1e-12, so near-ties keep the earlier edge. Worked: m = 8 and af = 8 give 32
        /// + 1 = 33 (rejected); af = 6 gives 32 (accepted).
        /// </summary>
        static bool ChunkNumberToUpperInvariant(ref int a, ref int b, ref int c, Exception d, ref double e, ref double f, ref double g, ref double h, ref List<Point2d>.Enumerator i, ref Point2d j, ref List<Point2d> k, ref int l, ref double m, ref int n, ref Point2d o, ref Point2d p, ref double q, ref double r, ref double s, ref double t, ref double u, ref double v, ref double w, ref double x, ref double y, ref int z, ref Point2d aa, ref double ab, ref double ac, ref double ad, ref double ae, ref double af, ref double ag, ref double ah, ref double ai, ref Point2d aj, ref double ak, ref double al, ref double am, List<Point2d> an)
        {
            ad = w - v;
            ae = y - x;
            af = ad * ae;
            a = 32 + ((af >= m - 1e-12) ? (1) : (0)) * 1;
            return default;
        }

        /// <summary>
        /// Returns the new Vector3d boxed as object.
        /// </summary>
        static object UrlMembershipConditionDescriptionMetadataProduct(double a, double b, double c)
        {
            return new Vector3d(a, b, c);
        }

        /// <summary>
        /// Euclidean length of the vector.
        /// </summary>
        static double getDayNamesCompilationRelaxationsAttribute(ref Vector3d a)
        {
            return a.Length;
        }

        /// <summary>
        /// Euclidean length of the vector.
        /// </summary>
        static double getArrayAllMembershipCondition(ref Vector3d a)
        {
            return a.Length;
        }

        /// <summary>
        /// Returns a newly constructed GuidPropertySetDeploymentMetadataMaximumAgeUnit.
        /// </summary>
        static Microsoft.CodeAnalysis.InfoSoapInvalidOperationNoValue.GuidPropertySetDeploymentMetadataMaximumAgeUnit SyncDispatchMessageIsAuthenticated()
        {
            return new Microsoft.CodeAnalysis.InfoSoapInvalidOperationNoValue.GuidPropertySetDeploymentMetadataMaximumAgeUnit();
        }

        /// <summary>
        /// Point3d list count.
        /// </summary>
        static int IdManagerUseSalt(List<Point3d> a)
        {
            return a.Count;
        }

        /// <summary>
        /// Element at index b of the Point3d list.
        /// </summary>
        static Point3d cancellationTokenOEMCodePage(List<Point3d> a, int b)
        {
            return a[b];
        }

        /// <summary>
        /// X coordinate of the point.
        /// </summary>
        static double DesktopDirectoryEndCriticalRegion(ref Point3d a)
        {
            return a.X;
        }

        /// <summary>
        /// Y coordinate of the point.
        /// </summary>
        static double DispositionwVarFlags(ref Point3d a)
        {
            return a.Y;
        }

        /// <summary>
        /// Z coordinate of the point.
        /// </summary>
        static double CheckAssertiongetCounterSection(ref Point3d a)
        {
            return a.Z;
        }

        /// <summary>
        /// Point3d list count.
        /// </summary>
        static int EndOfStreamExceptionFullyQualifiedName(List<Point3d> a)
        {
            return a.Count;
        }

        /// <summary>
        /// Returns the new Point3d boxed as object.
        /// </summary>
        static object InterfaceForwardingSupportOffset(double a, double b, double c)
        {
            return new Point3d(a, b, c);
        }

        /// <summary>
        /// Returns the unit X axis.
        /// </summary>
        static Vector3d CatchTypeCompressed()
        {
            return Vector3d.XAxis;
        }

        /// <summary>
        /// Returns the unit Y axis.
        /// </summary>
        static Vector3d setExternalProcessMgmtNewLine()
        {
            return Vector3d.YAxis;
        }

        /// <summary>
        /// Returns the unit Z axis.
        /// </summary>
        static Vector3d OutTypeChainFlagStrongNameGetBlobFromImage()
        {
            return Vector3d.ZAxis;
        }

        /// <summary>
        /// Point3d list count.
        /// </summary>
        static int PopiGuidScheme(List<Point3d> a)
        {
            return a.Count;
        }

        /// <summary>
        /// Returns a newly constructed GuidPropertySetDeploymentMetadataMaximumAgeUnit.
        /// </summary>
        static Microsoft.CodeAnalysis.InfoSoapInvalidOperationNoValue.GuidPropertySetDeploymentMetadataMaximumAgeUnit GetTagForegroundRed()
        {
            return new Microsoft.CodeAnalysis.InfoSoapInvalidOperationNoValue.GuidPropertySetDeploymentMetadataMaximumAgeUnit();
        }

        /// <summary>
        /// Forwards the list to ServicePackMajorConstructionLevelActivator.
        /// </summary>
        static Microsoft.CodeAnalysis.InfoSoapInvalidOperationNoValue.GuidPropertySetDeploymentMetadataMaximumAgeUnit keyGetType(List<Point3d> a)
        {
            return ServicePackMajorConstructionLevelActivator(a);
        }

        /// <summary>
        /// Forwards the list and integer to CompletionIEntryPointEntry and returns the list it
        /// produces.
        /// </summary>
        static List<Point3d> GetMembersMutexSecurity(List<Point3d> a, int b)
        {
            return CompletionIEntryPointEntry(a, b);
        }

        /// <summary>
        /// New empty Vector3d list.
        /// </summary>
        static List<Vector3d> SetGroupVolatile()
        {
            return new List<Vector3d>();
        }

        /// <summary>
        /// Returns the unit X axis.
        /// </summary>
        static Vector3d GetMachineStoreForApplicationgetResourceTypeIdString()
        {
            return Vector3d.XAxis;
        }

        /// <summary>
        /// Appends b to the Vector3d list.
        /// </summary>
        static void RuntimeFeatureTOKENSTATISTICS(List<Vector3d> a, Vector3d b)
        {
            a.Add(b);
        }

        /// <summary>
        /// Returns the unit Y axis.
        /// </summary>
        static Vector3d wTypeFlagsCurrencyDecimalSeparator()
        {
            return Vector3d.YAxis;
        }

        /// <summary>
        /// Returns the unit Z axis.
        /// </summary>
        static Vector3d DeclaringTypeDoesTextualDefinitionMatchTextualReference()
        {
            return Vector3d.ZAxis;
        }

        /// <summary>
        /// Element at index b of the Vector3d list.
        /// </summary>
        static Vector3d CommitTTT(List<Vector3d> a, int b)
        {
            return a[b];
        }

        /// <summary>
        /// Forwards to setMessageIdPermissionSetXmlSegment unchanged.
        /// </summary>
        static Vector3d GetDaylightChangesbstrDescription(Vector3d a)
        {
            return setMessageIdPermissionSetXmlSegment(a);
        }

        /// <summary>
        /// Euclidean length of the vector.
        /// </summary>
        static double getIsSecuredBgeS(ref Vector3d a)
        {
            return a.Length;
        }

        /// <summary>
        /// Forwards both vectors to ReadOnlyArrayAttributeIFormatter and returns its double.
        /// </summary>
        static double outStringBuilderCMSASSEMBLYREFERENCEDEPENDENTASSEMBLYFLAGPREREQUISITE(Vector3d a, Vector3d b)
        {
            return ReadOnlyArrayAttributeIFormatter(a, b);
        }

        /// <summary>
        /// Absolute value of a.
        /// </summary>
        static double SizeofMarshalCookie(double a)
        {
            return Math.Abs(a);
        }

        /// <summary>
        /// Vector3d list count.
        /// </summary>
        static int getResourceTypeManifestResourcesDependencySerializationMissingKeys(List<Vector3d> a)
        {
            return a.Count;
        }

        /// <summary>
        /// Vector3d list count.
        /// </summary>
        static int ObjectStringIOException(List<Vector3d> a)
        {
            return a.Count;
        }

        /// <summary>
        /// Element at index b of the Vector3d list.
        /// </summary>
        static Vector3d GetTerrestrialBranchRsaFull(List<Vector3d> a, int b)
        {
            return a[b];
        }

        /// <summary>
        /// Appends every vector in b to a.
        /// </summary>
        static void MoveNextRunnergetLongTimePattern(List<Vector3d> a, IEnumerable<Vector3d> b)
        {
            a.AddRange(b);
        }

        /// <summary>
        /// Same out-argument forwarding to DirectoryExistsDeserialize as
        /// getListSeparatorMngdRefCustomMarshaler, overwriting b and c.
        /// </summary>
        static void SecureStringToCoTaskMemUnicodesearchOption(List<Point3d> a, ref Point3d b, ref Vector3d[] c)
        {
            DirectoryExistsDeserialize(a, out b, out c);
        }

        /// <summary>
        /// Forwards to UpnNameMatchAllKeyword unchanged.
        /// </summary>
        static Vector3d TAIWANMicrosoft(Vector3d a)
        {
            return UpnNameMatchAllKeyword(a);
        }

        /// <summary>
        /// Forwards both vectors to ArrayWithSizeDefinitionIdentity.
        /// </summary>
        static Vector3d AboveNormalIIDIManifestInformation(Vector3d a, Vector3d b)
        {
            return ArrayWithSizeDefinitionIdentity(a, b);
        }

        /// <summary>
        /// New Point2d list with capacity a; a negative capacity throws.
        /// </summary>
        static List<Point2d> ServicePackByValArray(int a)
        {
            return new List<Point2d>(a);
        }

        /// <summary>
        /// Element at index b of the Point3d list.
        /// </summary>
        static Point3d bodyDefaultNameClaimType(List<Point3d> a, int b)
        {
            return a[b];
        }

        /// <summary>
        /// Vector from point b to point a.
        /// </summary>
        static Vector3d RestrictedMemberAccessApplicationStateDisposition(Point3d a, Point3d b)
        {
            return a - b;
        }

        /// <summary>
        /// Dot product of the two vectors.
        /// </summary>
        static double getReferencedAssemblyAsyncProcessResponse(ref Vector3d a, Vector3d b)
        {
            return a.DotProduct(b);
        }

        /// <summary>
        /// Dot product of the two vectors.
        /// </summary>
        static double SeeksetKeySpec(ref Vector3d a, Vector3d b)
        {
            return a.DotProduct(b);
        }

        /// <summary>
        /// Returns the new Point2d boxed as object.
        /// </summary>
        static object InsufficientMemoryExceptionsetDigitSubstitution(double a, double b)
        {
            return new Point2d(a, b);
        }

        /// <summary>
        /// Appends b to the Point2d list.
        /// </summary>
        static void UtcIsWellKnownEqualityComparer(List<Point2d> a, Point2d b)
        {
            a.Add(b);
        }

        /// <summary>
        /// Dot product of the two vectors.
        /// </summary>
        static double InlineSwitchCheckSumAlgorithmId(ref Vector3d a, Vector3d b)
        {
            return a.DotProduct(b);
        }

        /// <summary>
        /// Point3d list count.
        /// </summary>
        static int setRemotingConfigurationSetTarget(List<Point3d> a)
        {
            return a.Count;
        }

        /// <summary>
        /// Passes the five ref slots on as out arguments to
        /// getPermissionSetSectiongetRequestingAssembly, so all of them are overwritten, and
        /// returns its bool.
        /// </summary>
        static bool PanicLevelIsOKToActivate(List<Point2d> a, ref double b, ref Point2d c, ref double d, ref double e, ref double f)
        {
            return getPermissionSetSectiongetRequestingAssembly(a, out b, out c, out d, out e, out f);
        }

        /// <summary>
        /// Cosine of an angle in radians.
        /// </summary>
        static double getIsFinalAddClassAttribute(double a)
        {
            return Math.Cos(a);
        }

        /// <summary>
        /// Scales every component of a by b.
        /// </summary>
        static Vector3d ArgIteratorFileSystemInfoResultHandler(Vector3d a, double b)
        {
            return a * b;
        }

        /// <summary>
        /// Sine of an angle in radians.
        /// </summary>
        static double ResizeHideScheduler(double a)
        {
            return Math.Sin(a);
        }

        /// <summary>
        /// Scales every component of a by b.
        /// </summary>
        static Vector3d AnyWritersSinceImpersonated(Vector3d a, double b)
        {
            return a * b;
        }

        /// <summary>
        /// Component-wise sum of the two vectors.
        /// </summary>
        static Vector3d SpecialKeyCert(Vector3d a, Vector3d b)
        {
            return a + b;
        }

        /// <summary>
        /// X coordinate of the 2D point.
        /// </summary>
        static double getIsCanceledIDispatch(ref Point2d a)
        {
            return a.X;
        }

        /// <summary>
        /// Scales every component of a by b.
        /// </summary>
        static Vector3d IsDirtyBaseName(Vector3d a, double b)
        {
            return a * b;
        }

        /// <summary>
        /// Translates point a by vector b.
        /// </summary>
        static Point3d MemberChildFReplaceable(Point3d a, Vector3d b)
        {
            return a + b;
        }

        /// <summary>
        /// Y coordinate of the 2D point.
        /// </summary>
        static double SetSetMethodgetSectionName(ref Point2d a)
        {
            return a.Y;
        }

        /// <summary>
        /// Returns a newly constructed GuidPropertySetDeploymentMetadataMaximumAgeUnit.
        /// </summary>
        static Microsoft.CodeAnalysis.InfoSoapInvalidOperationNoValue.GuidPropertySetDeploymentMetadataMaximumAgeUnit PreviousValueCommonOemLinks()
        {
            return new Microsoft.CodeAnalysis.InfoSoapInvalidOperationNoValue.GuidPropertySetDeploymentMetadataMaximumAgeUnit();
        }

        /// <summary>
        /// Point3d list count.
        /// </summary>
        static int DeclaredMembersEnterprise(List<Point3d> a)
        {
            return a.Count;
        }

        /// <summary>
        /// Element at index b of the Point3d list.
        /// </summary>
        static Point3d IsLeapDaysetQuota(List<Point3d> a, int b)
        {
            return a[b];
        }

        /// <summary>
        /// Vector from point b to point a.
        /// </summary>
        static Vector3d PerfContextsencoder(Point3d a, Point3d b)
        {
            return a - b;
        }

        /// <summary>
        /// Dot product of the two vectors.
        /// </summary>
        static double RegisterActivatedServiceTypeEnumInstallerDeploymentMetadataProperties(ref Vector3d a, Vector3d b)
        {
            return a.DotProduct(b);
        }

        /// <summary>
        /// Point3d list count.
        /// </summary>
        static int InterfaceIsIDispatchScopelessEnumAttribute(List<Point3d> a)
        {
            return a.Count;
        }

        /// <summary>
        /// Scales every component of a by b.
        /// </summary>
        static Vector3d getUnicodeEncodedITrackingHandler(Vector3d a, double b)
        {
            return a * b;
        }

        /// <summary>
        /// Translates point a by vector b.
        /// </summary>
        static Point3d valgetSourceInterface(Point3d a, Vector3d b)
        {
            return a + b;
        }

        [Serializable()]
        sealed partial class DeclaredFieldsTotalFreeSpace
        {
            /// <summary>
            /// Static readonly instance of the nested class, returned by
            /// SEPSecondSuffWindowsImpersonationFlowMode; it is null unless a static initializer of
            /// the nested class sets it.
            /// </summary>
            public static readonly DeclaredFieldsTotalFreeSpace AddChildStoreOperationInstallDeployment;

            /// <summary>
            /// Public, writable Comparison&lt;Point2d&gt; returned by DelimiterGetString, the kind
            /// GetMethodsSystemDefaultCharSize passes to List.Sort; it reads null until assigned.
            /// </summary>
            public static Comparison<Point2d> ProgIdRedirectionSectiongetIsExplicitLayout;

            /// <summary>
            /// Filled by MultipleUseAssemblyHashAlgorithm with a single pointer to the nested
            /// factory InternalLowIBindableVectorView.
            /// </summary>
            static IntPtr[] UTFByteArrayAssemblyRequestEntry;

            /// <summary>
            /// Filled by DecoderFallbackExceptionLaunchApp with a single object-to-void function
            /// pointer.
            /// </summary>
            static IntPtr[] WarningLevelUnmanagedMarshal;

            static IntPtr[] GetUIntGetIntArray;

            /// <summary>
            /// Creates a new instance with the parameterless constructor.
            /// </summary>
            static DeclaredFieldsTotalFreeSpace InternalLowIBindableVectorView()
            {
                return new DeclaredFieldsTotalFreeSpace();
            }

            /// <summary>
            /// Stores the factory's address as nint; a caller must cast it back to
            /// delegate*&lt;DeclaredFieldsTotalFreeSpace&gt; before calling.
            /// </summary>
            static unsafe void MultipleUseAssemblyHashAlgorithm()
            {
                UTFByteArrayAssemblyRequestEntry = new IntPtr[]
                {
                    (nint)(delegate*<DeclaredFieldsTotalFreeSpace>)(&InternalLowIBindableVectorView)
                };
            }

            /// <summary>
            /// Stores a pointer to NullReferenceExceptionsetDeformatterAlgorithm, to be cast back
            /// to delegate*&lt;object, void&gt;.
            /// </summary>
            static unsafe void DecoderFallbackExceptionLaunchApp()
            {
                WarningLevelUnmanagedMarshal = new IntPtr[]
                {
                    (nint)(delegate*<object, void>)(&NullReferenceExceptionsetDeformatterAlgorithm)
                };
            }

            /// <summary>
            /// X coordinate of the 2D point.
            /// </summary>
            static double IsApplicationTrustedToRunCMSHASHDIGESTMETHODSHA(ref Point2d a)
            {
                return a.X;
            }

            /// <summary>
            /// X coordinate of the 2D point, like the method above.
            /// </summary>
            static double YieldAwaitableXmlSegment(ref Point2d a)
            {
                return a.X;
            }

            /// <summary>
            /// Sign of double.CompareTo: negative when a &lt; b, zero when equal, positive when a
            /// &gt; b. Unlike the &lt; operator it orders NaN below every number and equal to NaN,
            /// so it gives a consistent order for sorting.
            /// </summary>
            static int PropagateOutParameterssetDefaultRequestSet(ref double a, double b)
            {
                return a.CompareTo(b);
            }

            /// <summary>
            /// Y coordinate of the 2D point.
            /// </summary>
            static double NodeKeyValueCollectionAuthenticode(ref Point2d a)
            {
                return a.Y;
            }

            /// <summary>
            /// Y coordinate of the 2D point.
            /// </summary>
            static double EncodingInlineTok(ref Point2d a)
            {
                return a.Y;
            }
        }
    }
}
