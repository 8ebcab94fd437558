/*
 * Computes two signed coordinates for each point in a list of 3D points, along axes chosen from
 * two direction vectors read from a ProtType object, and keeps tables of function pointers to
 * small list, string, geometry and comparison helpers. The methods with the long ref parameter
 * list share all their working state through those ref arguments. Each does one step and writes
 * the next selector into j, so a caller must pass the same variables to every step. The first step
 * sizes dist_x and dist_y to pt.Count and picks the first axis n1 and its sign n_0. Later steps
 * pick the largest-magnitude component of the second vector as n2, take the next largest when it
 * equals n1, set its sign n1_0, then fill dist_x and dist_y point by point. The nint[] tables hold
 * nothing until a builder method assigns them, and each entry must be cast back to the exact
 * signature it was stored with before it is called.
 */
using System;
using System.Collections.Generic;
using Autodesk.AutoCAD.DatabaseServices;
using Autodesk.AutoCAD.Geometry;

using ItemData = SelmeTix.GetChildrenDataCollectionStop.GetCustomAttributeConsistencyGuarantee;
using ProtType = System.Runtime.CompilerServices.ScrollLockOnWindowsAccountName.AppendTextEventBuilder;
using VectorHelper = System.Runtime.CompilerServices.TypeForwardedFromAttributeRegisterForFullGCNotification.PreviousValuePI;
using SortEntry = System.Runtime.CompilerServices.DSObjectWritableType.ReleaseWriterLockAPPXFLAGSINITIALIZED.ObjectModeInternalMemberValueE.WIManagedToNativeComInteropStubAttribute;

namespace System.Runtime.CompilerServices.DSObjectWritableType.ReleaseWriterLockAPPXFLAGSINITIALIZED
{
    internal static partial class ObjectModeInternalMemberValueE {
        public const int ThaiBuddhistCalendarsetDataPointer = 3;
        public const int ResourceManagerManifestResourceAccessDeniedDll = 4;
        /// <summary>
        /// Handed out as is by ContainsGenericParametersmpublicKeyBlob; readonly only fixes the
        /// reference, so its cells can still be written through that result.
        /// </summary>
        private static readonly int[,] VTBYREFSystemDirectory;
        /// <summary>
        /// Six entries, filled by converteropUnaryPlus in this order: list indexing, two ItemData
        /// readers, Math.Max, Math.Min, list count; callers pick entries by index alone.
        /// </summary>
        private static nint[] StringSplitOptionsGetNumberOfFrames;
        private static nint[] ConvOvfITryParseExact;
        private static nint[] NotYetCheckedOriginalException;
        private static nint[] IsNumbergetReplacementFallback;
        /// <summary>
        /// Seventeen entries filled by StaticBinaryTrackInfo; the index of each pointer is its only
        /// identifier.
        /// </summary>
        private static nint[] OpCodeValuesZoneIdentityPermission;
        private static nint[] LIBFLAGFCONTROLDeviceClaims;
        private static Point3d SetImplementationFlagsTryPopRange;
        private static nint[] FormatBasicDefaultThreadCurrentUICulture;
        private static Vector3d GetChildrenPositionForElementgetValues;
        private static Point3d CMSTIMEUNITTYPEHOURSCaseInsensitiveComparer;
        private static nint[] RSAPKCSSignatureDeformatterICDF;
        private static Handle IAPPIDAUTHORITYAREREFERENCESEQUALFLAGSgetTypes;
        private static nint[] InlineSigIGetProxyTarget;
        /// <summary>
        /// Ten string and string-set helpers, filled by ASCIIEncodinggetFieldTypes.
        /// </summary>
        private static nint[] setGeneratedStrongNameKeyGenEx;
        /// <summary>
        /// Seventeen entries filled by IsAnonymousIgnorePortablePDBsInStackTraces.
        /// </summary>
        private static nint[] GetFilesRevokeObjectBound;
        /// <summary>
        /// Twelve entries filled by setAsDateRemainder; ten of them run table builders.
        /// </summary>
        private static nint[] getErrorCodeRuntimeAssembly;
        /// <summary>
        /// Index 1 of StringSplitOptionsGetNumberOfFrames; index 2 reads a different ItemData
        /// member.
        /// </summary>
        private static double WRaiseContractFailedEvent(ItemData a) => a.DeleteLocalDataStoregetRequestingAssembly;
        /// <summary>
        /// Sets the second-axis sign n1_0 to -1, then computes j from whether the second axis n2
        /// equals the first axis n1. It is the negative-sign counterpart of
        /// SetServerIdentityRuntimeMethodInfo, which computes the same j but leaves n1_0 alone.
        /// </summary>
        private static void getTaskSchedulergetArgs(
            ref int j,
            ref int nh,
            ref int i,
            ref int nj,
            ref int n1,
            ref int n2,
            ref double n_0,
            ref double n1_0,
            ref Vector3d n2_0,
            ref Vector3d n3,
            ref double[] dist,
            ref int koef,
            ref int na2,
            ref int[] o,
            ref int n4,
            ref int n5,
            System.Collections.Generic.List<Point3d> pt,
            ref double[] dist_x,
            ref double[] dist_y,
            ProtType doc
        ) {
            n1_0 = -1;
            // Equal axes give (1 - 1) * -1 * 7 + 10 = 10, which leads to choosing another axis;
            // distinct axes give (0 - 1) * -1 * 7 + 10 = 17. The -1 written above can be replaced
            // later, because the steps that pick a replacement axis reset n1_0 themselves.
            j = ((n2 == n1 ? 1 : 0) + -1) * -1 * 7 + 10;
        }
        /// <summary>
        /// Loop guard over the three slots of o: n4 below 3 gives 1 * -6 + 17 = 11, otherwise 0 +
        /// 17 = 17. It changes nothing else, so n4 must already be set, as
        /// setIsSecuredControlDomainPolicy does with 0.
        /// </summary>
        private static void ArglistCultureAwareComparer(
            ref int j,
            ref int nh,
            ref int i,
            ref int nj,
            ref int n1,
            ref int n2,
            ref double n_0,
            ref double n1_0,
            ref Vector3d n2_0,
            ref Vector3d n3,
            ref double[] dist,
            ref int koef,
            ref int na2,
            ref int[] o,
            ref int n4,
            ref int n5,
            System.Collections.Generic.List<Point3d> pt,
            ref double[] dist_x,
            ref double[] dist_y,
            ProtType doc
        ) {
            j = ((n4 < 3 ? 1 : 0) * -6) + 17;
        }
        /// <summary>
        /// Starting step: sizes the outputs, resets both signs to +1, loads and passes both doc
        /// vectors through VectorHelper, and chooses the first axis and the sign test that follows.
        /// </summary>
        private static void RemUnExceptionFromErrorCode(
            ref int j,
            ref int nh,
            ref int i,
            ref int nj,
            ref int n1,
            ref int n2,
            ref double n_0,
            ref double n1_0,
            ref Vector3d n2_0,
            ref Vector3d n3,
            ref double[] dist,
            ref int koef,
            ref int na2,
            ref int[] o,
            ref int n4,
            ref int n5,
            System.Collections.Generic.List<Point3d> pt,
            ref double[] dist_x,
            ref double[] dist_y,
            ProtType doc
        ) {
            // nj fixes the output length; with an empty pt both arrays have length 0, and the
            // point loop guard then skips every write.
            nj = pt.Count;
            dist_x = new double[nj];
            dist_y = new double[nj];
            n1 = 0;
            // The 2 is only a starting value: IsInputRedirectedAddString and
            // readPosgetNativeCalendarName replace n2 before any point is read.
            n2 = 2;
            // Both signs start at +1; only the negative branches change them.
            n_0 = 1;
            n1_0 = 1;
            // n2_0 drives the first axis and n3 the second; swapping these two reads swaps which
            // vector controls dist_x and which controls dist_y.
            n2_0 = doc.ContainedInAnotherAssemblysourceBytesToCopy;
            n3 = doc.CharsOFFSETUNKNOWN;
            // Both vectors go through the same VectorHelper call before any component is compared,
            // so every axis choice depends on its result and not on the raw doc values.
            n2_0 = VectorHelper.CONSOLECURSORINFOIndexerGetDelegate(n2_0);
            n3 = VectorHelper.CONSOLECURSORINFOIndexerGetDelegate(n3);
            // Picks X (0) when |X| >= |Y| and Y (1) otherwise, so Z never becomes the first axis
            // and a tie goes to X; for (0.6, -0.8, 0), 0.6 < 0.8 gives n1 = 1.
            n1 = !(Math.Abs(n2_0.X) >= Math.Abs(n2_0.Y)) ? 1 : 0;
            // A helper value >= 0 makes the test 0, so j = (0 - 1) * -1 * 1 + 1 = 2; a negative
            // value makes it 1, so j = (1 - 1) * -1 + 1 = 1. Both cases then prepare the same
            // scan, and only the negative case also sets n_0 to -1.
            j = ((!(ArgumentInvalidRegistryKeyPermissionCheckDiscretionaryAclDefaulted(n2_0, n1) >= 0) ? 1 : 0) + -1) * -1 * 1 + 1;
        }
        /// <summary>
        /// Index 4 of StringSplitOptionsGetNumberOfFrames; Math.Min on doubles returns NaN if
        /// either argument is NaN.
        /// </summary>
        private static double WriteAsyncIContextProperty(double a, double b) => Math.Min(a, b);
        /// <summary>
        /// Skips a sorted slot that holds the first axis. The comparison reads o[n4], so n4 must be
        /// below 3 and o must already be filled, or an IndexOutOfRangeException or
        /// NullReferenceException follows.
        /// </summary>
        private static void UCOMIPersistFileFUNCSTATIC(
            ref int j,
            ref int nh,
            ref int i,
            ref int nj,
            ref int n1,
            ref int n2,
            ref double n_0,
            ref double n1_0,
            ref Vector3d n2_0,
            ref Vector3d n3,
            ref double[] dist,
            ref int koef,
            ref int na2,
            ref int[] o,
            ref int n4,
            ref int n5,
            System.Collections.Generic.List<Point3d> pt,
            ref double[] dist_x,
            ref double[] dist_y,
            ProtType doc
        ) {
            // When o[n4] equals n1, j = 1 * 3 + 12 = 15 and the slot is skipped; otherwise j = 12
            // and o[n4] becomes the second axis.
            j = ((o[n4] == n1 ? 1 : 0) * 3) + 12;
        }
        /// <summary>
        /// Index 5 of StringSplitOptionsGetNumberOfFrames.
        /// </summary>
        private static int SoapNonPositiveIntegergetCurrentManagedThreadId(List<ItemData> a) => a.Count;
        /// <summary>
        /// Non-negative counterpart of getTaskSchedulergetArgs: same collision test on n2 and n1,
        /// giving 10 or 17, but n1_0 keeps its +1.
        /// </summary>
        private static void SetServerIdentityRuntimeMethodInfo(
            ref int j,
            ref int nh,
            ref int i,
            ref int nj,
            ref int n1,
            ref int n2,
            ref double n_0,
            ref double n1_0,
            ref Vector3d n2_0,
            ref Vector3d n3,
            ref double[] dist,
            ref int koef,
            ref int na2,
            ref int[] o,
            ref int n4,
            ref int n5,
            System.Collections.Generic.List<Point3d> pt,
            ref double[] dist_x,
            ref double[] dist_y,
            ProtType doc
        ) {
            j = ((n2 == n1 ? 1 : 0) + -1) * -1 * 7 + 10;
        }
        /// <summary>
        /// Advances the scan for the largest |component| without changing koef; used when the
        /// candidate is not larger than the current best.
        /// </summary>
        private static void NativeNationalBindToField(
            ref int j,
            ref int nh,
            ref int i,
            ref int nj,
            ref int n1,
            ref int n2,
            ref double n_0,
            ref double n1_0,
            ref Vector3d n2_0,
            ref Vector3d n3,
            ref double[] dist,
            ref int koef,
            ref int na2,
            ref int[] o,
            ref int n4,
            ref int n5,
            System.Collections.Generic.List<Point3d> pt,
            ref double[] dist_x,
            ref double[] dist_y,
            ProtType doc
        ) {
            na2 = na2 + 1;
            // na2 runs 1, 2, 3 over the three components: while na2 < 3, j = 1 * -4 + 7 = 3
            // continues the comparison, and j = 7 once all three have been seen.
            j = ((na2 < 3 ? 1 : 0) * -4) + 7;
        }
        /// <summary>
        /// Index 2 of StringSplitOptionsGetNumberOfFrames.
        /// </summary>
        private static double IsCaseInsensitivesetPercentDecimalDigits(ItemData a)
        => a.HandleToInfoGetDecimal;
        /// <summary>
        /// Negative first-axis branch: flips n_0 to -1, then sets up the same scan as
        /// SchemeIIdentityPermissionFactory.
        /// </summary>
        private static void getStateMachineTypegetTwoLetterISOLanguageName(
            ref int j,
            ref int nh,
            ref int i,
            ref int nj,
            ref int n1,
            ref int n2,
            ref double n_0,
            ref double n1_0,
            ref Vector3d n2_0,
            ref Vector3d n3,
            ref double[] dist,
            ref int koef,
            ref int na2,
            ref int[] o,
            ref int n4,
            ref int n5,
            System.Collections.Generic.List<Point3d> pt,
            ref double[] dist_x,
            ref double[] dist_y,
            ProtType doc
        ) {
            n_0 = -1;
            // dist holds magnitudes only, so the largest component wins whatever its sign; the
            // sign is tested again once the axis is chosen.
            dist = new double[3] { Math.Abs(n3.X), Math.Abs(n3.Y), Math.Abs(n3.Z) };
            // koef is the best index so far and na2 the next index to compare, so the scan starts
            // by comparing component 1 with component 0.
            koef = 0;
            na2 = 1;
            j = 6;
        }
        /// <summary>
        /// Negative counterpart of ThisOrganizationSidPromiseTask: both go to 17, the point loop
        /// setup, and differ only in writing -1 rather than +1 to n1_0.
        /// </summary>
        private static void GenerateAssemblyEvidencesetTwoDigitYearMax(
            ref int j,
            ref int nh,
            ref int i,
            ref int nj,
            ref int n1,
            ref int n2,
            ref double n_0,
            ref double n1_0,
            ref Vector3d n2_0,
            ref Vector3d n3,
            ref double[] dist,
            ref int koef,
            ref int na2,
            ref int[] o,
            ref int n4,
            ref int n5,
            System.Collections.Generic.List<Point3d> pt,
            ref double[] dist_x,
            ref double[] dist_y,
            ProtType doc
        ) {
            n1_0 = -1;
            j = 17;
        }
        /// <summary>
        /// Index 0 of StringSplitOptionsGetNumberOfFrames; an index outside the list throws
        /// ArgumentOutOfRangeException.
        /// </summary>
        private static ItemData getUnderlyingSystemTypeDebugActivityId(List<ItemData> a, int b) => a[b];
        private static void DSACryptoServiceProviderCharCapacity(
            ref int j,
            ref int nh,
            ref int i,
            ref int nj,
            ref int n1,
            ref int n2,
            ref double n_0,
            ref double n1_0,
            ref Vector3d n2_0,
            ref Vector3d n3,
            ref double[] dist,
            ref int koef,
            ref int na2,
            ref int[] o,
            ref int n4,
            ref int n5,
            System.Collections.Generic.List<Point3d> pt,
            ref double[] dist_x,
            ref double[] dist_y,
            ProtType doc
        ) {
            // When dist[na2] > dist[koef] the test is 1 and j = (1 - 1) * -1 + 4 = 4, which takes
            // the candidate; otherwise j = (0 - 1) * -1 + 4 = 5, which keeps koef, so ties keep
            // the lower index. A NaN on either side makes <= false, so the candidate is taken. For
            // dist = [0.2, 0.9, 0.4], na2 = 1 gives 4 (koef becomes 1), then na2 = 2 gives 5.
            j = (((!(dist[na2] <= dist[koef]) ? 1 : 0) + -1)
                * -1 * 1
                + 4);
        }
        /// <summary>
        /// Moves to the next sorted slot after a collision with n1. Because o is a permutation of
        /// 0, 1, 2 and only one slot can equal n1, at most one skip happens and the search ends
        /// within the first two slots.
        /// </summary>
        private static void HebrewCalendarSynchronous(
            ref int j,
            ref int nh,
            ref int i,
            ref int nj,
            ref int n1,
            ref int n2,
            ref double n_0,
            ref double n1_0,
            ref Vector3d n2_0,
            ref Vector3d n3,
            ref double[] dist,
            ref int koef,
            ref int na2,
            ref int[] o,
            ref int n4,
            ref int n5,
            System.Collections.Generic.List<Point3d> pt,
            ref double[] dist_x,
            ref double[] dist_y,
            ProtType doc
        ) {
            n4 = n4 + 1;
            // j is 11 while n4 < 3 (1 * -6 + 17) and 17 otherwise, leaving n2 and n1_0 as they
            // were.
            j = ((n4 < 3 ? 1 : 0) * -6) + 17;
        }
        /// <summary>
        /// The only step that writes nh and the only one that leaves j unchanged; it stores 22 and
        /// does nothing else.
        /// </summary>
        private static void WinNTcbStruct(
            ref int j,
            ref int nh,
            ref int i,
            ref int nj,
            ref int n1,
            ref int n2,
            ref double n_0,
            ref double n1_0,
            ref Vector3d n2_0,
            ref Vector3d n3,
            ref double[] dist,
            ref int koef,
            ref int na2,
            ref int[] o,
            ref int n4,
            ref int n5,
            System.Collections.Generic.List<Point3d> pt,
            ref double[] dist_x,
            ref double[] dist_y,
            ProtType doc
        ) {
            nh = 22;
        }
        /// <summary>
        /// Same guard as NativeNationalBindToField but without incrementing na2, so it checks the
        /// value the setup steps wrote; na2 = 1 gives 1 * -4 + 7 = 3.
        /// </summary>
        private static void UserEntryPointAsyncDelegate(
            ref int j,
            ref int nh,
            ref int i,
            ref int nj,
            ref int n1,
            ref int n2,
            ref double n_0,
            ref double n1_0,
            ref Vector3d n2_0,
            ref Vector3d n3,
            ref double[] dist,
            ref int koef,
            ref int na2,
            ref int[] o,
            ref int n4,
            ref int n5,
            System.Collections.Generic.List<Point3d> pt,
            ref double[] dist_x,
            ref double[] dist_y,
            ProtType doc
        ) {
            j = ((na2 < 3 ? 1 : 0) * -4) + 7;
        }
        /// <summary>
        /// Index 3 of StringSplitOptionsGetNumberOfFrames; Math.Max on doubles returns NaN if
        /// either argument is NaN.
        /// </summary>
        private static double HashElementTransformMetadataSizeApplicationManifestBytes(double a, double b) => Math.Max(a, b);
        /// <summary>
        /// Non-negative first-axis branch: keeps n_0 at +1 and prepares the largest-|component|
        /// scan over n3, starting with koef = 0 and next index na2 = 1.
        /// </summary>
        private static void SchemeIIdentityPermissionFactory(
            ref int j,
            ref int nh,
            ref int i,
            ref int nj,
            ref int n1,
            ref int n2,
            ref double n_0,
            ref double n1_0,
            ref Vector3d n2_0,
            ref Vector3d n3,
            ref double[] dist,
            ref int koef,
            ref int na2,
            ref int[] o,
            ref int n4,
            ref int n5,
            System.Collections.Generic.List<Point3d> pt,
            ref double[] dist_x,
            ref double[] dist_y,
            ProtType doc
        ) {
            // A new array is allocated each time, so the later in-place sort never touches a dist
            // array left over from an earlier run.
            dist = new double[3] { Math.Abs(n3.X), Math.Abs(n3.Y), Math.Abs(n3.Z) };
            koef = 0;
            na2 = 1;
            j = 6;
        }
        /// <summary>
        /// One loop iteration: writes the signed coordinates of point n5 on both chosen axes, then
        /// advances n5.
        /// </summary>
        private static void RfcPatternsetExceptionMessage(
            ref int j,
            ref int nh,
            ref int i,
            ref int nj,
            ref int n1,
            ref int n2,
            ref double n_0,
            ref double n1_0,
            ref Vector3d n2_0,
            ref Vector3d n3,
            ref double[] dist,
            ref int koef,
            ref int na2,
            ref int[] o,
            ref int n4,
            ref int n5,
            System.Collections.Generic.List<Point3d> pt,
            ref double[] dist_x,
            ref double[] dist_y,
            ProtType doc
        ) {
            // Both outputs use the same point, with n1 and n_0 for dist_x and n2 and n1_0 for
            // dist_y. For example, a helper value of 5 with n_0 = -1 stores -5 in dist_x[n5].
            dist_x[n5] = DXNNYAssemblyCompanyAttribute(pt[n5], n1) * n_0;
            dist_y[n5] = DXNNYAssemblyCompanyAttribute(pt[n5], n2) * n1_0;
            n5 = n5 + 1;
            // While n5 < nj, j = 1 * -2 + 20 = 18 for the next point; after the last point, j =
            // 20.
            j = ((n5 < nj ? 1 : 0) * -2) + 20;
        }
        /// <summary>
        /// Inserting or reordering entries changes what every index-based caller of
        /// StringSplitOptionsGetNumberOfFrames invokes; the cast types must match the helpers
        /// exactly.
        /// </summary>
        private static unsafe void converteropUnaryPlus() {
            StringSplitOptionsGetNumberOfFrames = new nint[6] {
                (nint)(delegate*<List<ItemData>, int, ItemData>)(&getUnderlyingSystemTypeDebugActivityId),
                (nint)(delegate*<ItemData, double>)(&WRaiseContractFailedEvent),
                (nint)(delegate*<ItemData, double>)(&IsCaseInsensitivesetPercentDecimalDigits),
                (nint)(delegate*<double, double, double>)(&HashElementTransformMetadataSizeApplicationManifestBytes),
                (nint)(delegate*<double, double, double>)(&WriteAsyncIContextProperty),
                (nint)(delegate*<List<ItemData>, int>)(&SoapNonPositiveIntegergetCurrentManagedThreadId)
            };
        }
        /// <summary>
        /// Resets the point index before the loop; n1, n2, n_0 and n1_0 must be final by now
        /// because every point reads all four.
        /// </summary>
        private static void getMinorVersionVolumeSeparatorChar(
            ref int j,
            ref int nh,
            ref int i,
            ref int nj,
            ref int n1,
            ref int n2,
            ref double n_0,
            ref double n1_0,
            ref Vector3d n2_0,
            ref Vector3d n3,
            ref double[] dist,
            ref int koef,
            ref int na2,
            ref int[] o,
            ref int n4,
            ref int n5,
            System.Collections.Generic.List<Point3d> pt,
            ref double[] dist_x,
            ref double[] dist_y,
            ProtType doc
        ) {
            n5 = 0;
            j = 19;
        }
        /// <summary>
        /// Makes the largest-magnitude component of n3 the second axis, then branches on its sign.
        /// </summary>
        private static void IsInputRedirectedAddString(
            ref int j,
            ref int nh,
            ref int i,
            ref int nj,
            ref int n1,
            ref int n2,
            ref double n_0,
            ref double n1_0,
            ref Vector3d n2_0,
            ref Vector3d n3,
            ref double[] dist,
            ref int koef,
            ref int na2,
            ref int[] o,
            ref int n4,
            ref int n5,
            System.Collections.Generic.List<Point3d> pt,
            ref double[] dist_x,
            ref double[] dist_y,
            ProtType doc
        ) {
            n2 = koef;
            // A non-negative helper value gives (0 - 1) * -1 * 1 + 8 = 9, and a negative one gives
            // (1 - 1) * -1 + 8 = 8, which is the step that sets n1_0 to -1 before the collision
            // test.
            j = ((!(ArgumentInvalidRegistryKeyPermissionCheckDiscretionaryAclDefaulted(n3, n2) >= 0) ? 1 : 0) + -1) * -1 * 1 + 8;
        }
        /// <summary>
        /// Records the candidate na2 as the new best index, then advances and guards like
        /// NativeNationalBindToField.
        /// </summary>
        private static void getRelatedActivityIdsetValue(
            ref int j,
            ref int nh,
            ref int i,
            ref int nj,
            ref int n1,
            ref int n2,
            ref double n_0,
            ref double n1_0,
            ref Vector3d n2_0,
            ref Vector3d n3,
            ref double[] dist,
            ref int koef,
            ref int na2,
            ref int[] o,
            ref int n4,
            ref int n5,
            System.Collections.Generic.List<Point3d> pt,
            ref double[] dist_x,
            ref double[] dist_y,
            ProtType doc
        ) {
            koef = na2;
            na2 = na2 + 1;
            j = ((na2 < 3 ? 1 : 0) * -4) + 7;
        }
        /// <summary>
        /// Entry guard of the point loop: with n5 = 0 and nj = 0 it yields 20 at once, so an empty
        /// point list writes nothing.
        /// </summary>
        private static void IsSurrogatePairPublicOnly(
            ref int j,
            ref int nh,
            ref int i,
            ref int nj,
            ref int n1,
            ref int n2,
            ref double n_0,
            ref double n1_0,
            ref Vector3d n2_0,
            ref Vector3d n3,
            ref double[] dist,
            ref int koef,
            ref int na2,
            ref int[] o,
            ref int n4,
            ref int n5,
            System.Collections.Generic.List<Point3d> pt,
            ref double[] dist_x,
            ref double[] dist_y,
            ProtType doc
        ) {
            j = ((n5 < nj ? 1 : 0) * -2) + 20;
        }
        /// <summary>
        /// Takes the axis in the current sorted slot as the second axis and branches on the sign of
        /// its helper value.
        /// </summary>
        private static void readPosgetNativeCalendarName(
            ref int j,
            ref int nh,
            ref int i,
            ref int nj,
            ref int n1,
            ref int n2,
            ref double n_0,
            ref double n1_0,
            ref Vector3d n2_0,
            ref Vector3d n3,
            ref double[] dist,
            ref int koef,
            ref int na2,
            ref int[] o,
            ref int n4,
            ref int n5,
            System.Collections.Generic.List<Point3d> pt,
            ref double[] dist_x,
            ref double[] dist_y,
            ProtType doc
        ) {
            n2 = o[n4];
            // A negative value gives 1 * 1 + 13 = 14 and any other value gives 13; those two steps
            // write -1 and +1 to n1_0.
            j = ((ArgumentInvalidRegistryKeyPermissionCheckDiscretionaryAclDefaulted(n3, n2) < 0 ? 1 : 0) * 1)
            + 13;
        }
        /// <summary>
        /// Orders the three axes by |component| of n3 from largest to smallest, so that a
        /// replacement for a second axis that collides with n1 can be found.
        /// </summary>
        private static void setIsSecuredControlDomainPolicy(
            ref int j,
            ref int nh,
            ref int i,
            ref int nj,
            ref int n1,
            ref int n2,
            ref double n_0,
            ref double n1_0,
            ref Vector3d n2_0,
            ref Vector3d n3,
            ref double[] dist,
            ref int koef,
            ref int na2,
            ref int[] o,
            ref int n4,
            ref int n5,
            System.Collections.Generic.List<Point3d> pt,
            ref double[] dist_x,
            ref double[] dist_y,
            ProtType doc
        ) {
            o = new int[3] { 0, 1, 2 };
            // Array.Sort moves o together with its dist keys. Example: n3 = (0.2, -0.9, 0.4) gives
            // dist [0.2, 0.9, 0.4], which sorts to [0.2, 0.4, 0.9] with o [0, 2, 1]; the two
            // reverses then give [0.9, 0.4, 0.2] and [1, 2, 0].
            Array.Sort(dist, o);
            // Both arrays must be reversed so the keys stay aligned with their axes; Array.Sort is
            // not stable, so equal magnitudes may come out in either order.
            Array.Reverse(dist);
            Array.Reverse(o);
            n4 = 0;
            j = 16;
        }
        /// <summary>
        /// Sets the second-axis sign to +1, which overrides a -1 written by getTaskSchedulergetArgs
        /// when the first choice collided with n1.
        /// </summary>
        private static void ThisOrganizationSidPromiseTask(
            ref int j,
            ref int nh,
            ref int i,
            ref int nj,
            ref int n1,
            ref int n2,
            ref double n_0,
            ref double n1_0,
            ref Vector3d n2_0,
            ref Vector3d n3,
            ref double[] dist,
            ref int koef,
            ref int na2,
            ref int[] o,
            ref int n4,
            ref int n5,
            System.Collections.Generic.List<Point3d> pt,
            ref double[] dist_x,
            ref double[] dist_y,
            ProtType doc
        ) {
            n1_0 = 1;
            j = 17;
        }
        /// <summary>
        /// Component readers for vectors and points; they take the struct by ref and only read it.
        /// </summary>
        private static double fVersionedTransformBlock(ref Vector3d a) => a.Z;
        private static double GetCurrentGetEventToken(ref Vector3d a) => a.Y;
        private static double TypeNameConverterWinNative(ref Vector3d a) => a.X;
        private static double ExceptionTypeTokenDisallowPublisherPolicy(ref Point3d a) => a.Z;
        private static double ReturnValueVoidBreak(ref Point3d a) => a.Y;
        private static double getSafeWaitHandlegetDateSeparator(ref Point3d a) => a.X;
        /// <summary>
        /// Enumerates the sequence once into a new list.
        /// </summary>
        private static System.Collections.Generic.List<SortEntry>
        DependentOSMetadataMinorVersionFixedAddressValueTypeAttribute(
            System.Collections.Generic.IEnumerable<SortEntry> a)
        => new System.Collections.Generic.List<SortEntry>(a);
        /// <summary>
        /// Returns whichever comparison is stored in the nested class's static field at call time,
        /// which may be null.
        /// </summary>
        private static Comparison<SortEntry> PackAllFiles() => ProcessNonGenericToGenericIterator.AppDomainLevelActivatorRankException;
        private static ProcessNonGenericToGenericIterator SerializationInfoEnumeratorAttributeUsageAttribute() => ProcessNonGenericToGenericIterator.OpenFileTlsContents;
        /// <summary>
        /// Builds a Comparison&lt;SortEntry&gt; through the delegate type's (object, IntPtr)
        /// constructor, with a as target and b as method address; b must point at code matching
        /// int(SortEntry, SortEntry).
        /// </summary>
        private static Comparison<SortEntry>
        AppendAllTextBltS(
            object a,
            nint b)
        => (Comparison<SortEntry>)Activator.CreateInstance(typeof(Comparison<SortEntry>), a, b);
        /// <summary>
        /// List&lt;T&gt;.Sort with a Comparison is not stable, so entries that compare equal may
        /// change their relative order.
        /// </summary>
        private static void NULLPUBLICKEYGREGORIANUS(
            System.Collections.Generic.List<SortEntry> a,
            Comparison<SortEntry> b)
        => a.Sort(b);
        private static List<List<int>> FromBaseTransformModeParsedMonthName()
        => new List<List<int>>();
        private static int MayCorruptAppDomainKeyboardLayoutId(System.Collections.Generic.List<SortEntry> a)
        => a.Count;
        private static SortEntry DeleteTrusted(System.Collections.Generic.List<SortEntry> a, int b)
        => a[b];
        private static double VerifySignaturePositiveInfinity(SortEntry a)
        => a.AppDomainPauseManagerGetUrlsForUri;
        /// <summary>
        /// Throws ArgumentException when b + c exceeds the list's count, and
        /// ArgumentOutOfRangeException for negative arguments.
        /// </summary>
        private static System.Collections.Generic.List<SortEntry>
        CryptographicUnexpectedOperationExceptiongetAMDesignator(
            System.Collections.Generic.List<SortEntry> a,
            int b,
            int c)
        => a.GetRange(b, c);
        private static Comparison<SortEntry> setFailedAssemblyInfogetDelaySign() => ProcessNonGenericToGenericIterator.RoundtripKindStringToCoTaskMemAuto;
        /// <summary>
        /// Capacity only: the new list is empty, and a negative a throws
        /// ArgumentOutOfRangeException.
        /// </summary>
        private static List<int> getClaimsAM(int a) => new List<int>(a);
        private static SortEntry GetPropertiesPolicy(
            System.Collections.Generic.List<SortEntry> a,
            int b)
        => a[b];
        private static int ReadAsyncGetNamespaces(SortEntry a) => a.PInvokeMapGetComSlotForMethodInfo;
        private static void InterfaceMethodsMethodSemanticsAttributes(List<int> a, int b) => a.Add(b);
        private static int AddHostDiscretionaryAcl(System.Collections.Generic.List<SortEntry> a)
        => a.Count;
        private static void GetHashCodeGregorianCalendarTypes(List<List<int>> a, List<int> b)
        => a.Add(b);
        /// <summary>
        /// Entries 1 and 10 return the two stored comparisons, 3 builds one from a target and an
        /// address, 4 sorts with it, and 9 cuts a range out of a sorted list.
        /// </summary>
        private static unsafe void StaticBinaryTrackInfo() {
            OpCodeValuesZoneIdentityPermission = new nint[17] {
                (nint)(delegate*<System.Collections.Generic.IEnumerable<SortEntry>, System.Collections.Generic.List<SortEntry>>)(&DependentOSMetadataMinorVersionFixedAddressValueTypeAttribute),
                (nint)(delegate*<Comparison<SortEntry>>)(&PackAllFiles),
                (nint)(delegate*<ProcessNonGenericToGenericIterator>)(&SerializationInfoEnumeratorAttributeUsageAttribute),
                (nint)(delegate*<object, nint, Comparison<SortEntry>>)(&AppendAllTextBltS),
                (nint)(delegate*<System.Collections.Generic.List<SortEntry>,
                Comparison<SortEntry>, void>)(&NULLPUBLICKEYGREGORIANUS),
                (nint)(delegate*<List<List<int>>>)(&FromBaseTransformModeParsedMonthName),
                (nint)(delegate*<System.Collections.Generic.List<SortEntry>, int>)(&MayCorruptAppDomainKeyboardLayoutId),
                (nint)(delegate*<System.Collections.Generic.List<SortEntry>, int, SortEntry>)(&DeleteTrusted),
                (nint)(delegate*<SortEntry, double>)(&VerifySignaturePositiveInfinity),
                (nint)(delegate*<System.Collections.Generic.List<SortEntry>,
                int, int, System.Collections.Generic.List<SortEntry>>)(&CryptographicUnexpectedOperationExceptiongetAMDesignator),
                (nint)(delegate*<Comparison<SortEntry>>)(&setFailedAssemblyInfogetDelaySign),
                (nint)(delegate*<int, List<int>>)(&getClaimsAM),
                (nint)(delegate*<System.Collections.Generic.List<SortEntry>, int, SortEntry>)(&GetPropertiesPolicy),
                (nint)(delegate*<SortEntry, int>)(&ReadAsyncGetNamespaces),
                (nint)(delegate*<List<int>, int, void>)(&InterfaceMethodsMethodSemanticsAttributes),
                (nint)(delegate*<System.Collections.Generic.List<SortEntry>, int>)(&AddHostDiscretionaryAcl),
                (nint)(delegate*<List<List<int>>,
                List<int>, void>)(&GetHashCodeGregorianCalendarTypes)
            };
        }
        private static int setAppDomainManagerAssemblyStateOrProvince(System.Collections.Generic.List<Point3d> a) => a.Count;
        /// <summary>
        /// Returns the array reference itself, so writes through the result change
        /// VTBYREFSystemDirectory.
        /// </summary>
        private static int[,] ContainsGenericParametersmpublicKeyBlob() => VTBYREFSystemDirectory;
        private static int IAssemblyRequestEntryMetadataSectionResourceTypeResourcesDependency(int[,] a, int b, int c) => a[b, c];
        private static int RunClassConstructorInterfaceIsIInspectable(int[,] a, int b, int c) => a[b, c];
        /// <summary>
        /// OemCommaIReferenceFactory must assign both out parameters, so anything already in c and
        /// d is replaced; DQPositiveInfinity is an identical adapter.
        /// </summary>
        private static void WriteToDelegate(
            System.Collections.Generic.List<Point3d> a,
            ProtType b,
            ref double[] c,
            ref double[] d)
        => OemCommaIReferenceFactory(a, b, out c, out d);
        private static System.Collections.Generic.List<SortEntry> FormatterConverterGetMethods(int a)
        => new System.Collections.Generic.List<SortEntry>(a);
        private static SortEntry CharArrayTypeInfoNotNullableValueTypeConstraint()
        => new SortEntry();
        private static void IsGenericParameterCurrencyGroupSeparator(System.Collections.Generic.List<SortEntry> a, SortEntry b)
        => a.Add(b);
        /// <summary>
        /// Same forwarding as ChoiceMulOvfUn: both pass the sorted list and threshold to
        /// FlowControlIsWeakKey unchanged.
        /// </summary>
        private static System.Collections.Generic.List<System.Collections.Generic.List<int>> EncoderExceptionFallbackSetCOMIUnknown(
            System.Collections.Generic.List<SortEntry> a,
            double b)
        => FlowControlIsWeakKey(a, b);
        private static List<int> AddMillisecondsAddOnLogSwitchLevel(int a)
        => new System.Collections.Generic.List<int>(a);
        private static List<int> CharsArgNonZeroLowerBound(
            List<List<int>> a,
            int b)
        => a[b];
        private static void HaveDategetExternalThreading(System.Collections.Generic.List<int> a, System.Collections.Generic.IEnumerable<int> b)
        => a.AddRange(b);
        private static int ChannelUrisArrayWithOffset(List<List<int>> a) => a.Count;
        private static int[] PrepareContractedDelegateEnvironment(List<int> a) => a.ToArray();
        private static int IAPPIDAUTHORITYAREREFERENCESEQUALFLAGSsetInitialLeaseTime(System.Collections.Generic.List<Point3d> a)
        => a.Count;
        /// <summary>
        /// Pair with NotEscapedTypeRepresentsComType: reading Value on an empty nullable throws
        /// InvalidOperationException, so this check must come first.
        /// </summary>
        private static bool indexBootstrapConext(ref Point3d? a) => a != null;
        private static Point3d GCLargeObjectHeapCompactionModeEventIgnoreAttribute(
            System.Collections.Generic.List<Point3d> a,
            int b)
        => a[b];
        private static Point3d NotEscapedTypeRepresentsComType(ref Point3d? a) => a.Value;
        private static double dictionaryCreationThresholdMethodCodeType(ref Point3d a, Point3d b) => a.DistanceTo(b);
        private static void DQPositiveInfinity(System.Collections.Generic.List<Point3d> a, ProtType b, ref double[] c, ref double[] d)
        => OemCommaIReferenceFactory(a, b, out c, out d);
        private static int AccessedThroughPropertyAttributeXDistinguishedName(System.Collections.Generic.List<Point3d> a) => a.Count;
        /// <summary>
        /// Pair with TypeFiltergetRead, which throws InvalidOperationException when v is null.
        /// </summary>
        private static bool InsertLineBreaksgetKeyContainerName(ref Vector3d? a) => a != null;
        /// <summary>
        /// Same vector RemUnExceptionFromErrorCode stores in n3, the one that chooses the second
        /// axis.
        /// </summary>
        private static Vector3d getCalendarToXml(ProtType doc) => doc.CharsOFFSETUNKNOWN;
        private static Vector3d SetContextNameObjectsetDenySetInstance(Vector3d direction)
        => VectorHelper.CONSOLECURSORINFOIndexerGetDelegate(direction);
        private static Vector3d TypeFiltergetRead(ref Vector3d? v) => v.Value;
        /// <summary>
        /// Same vector RemUnExceptionFromErrorCode stores in n2_0, the one that chooses the first
        /// axis.
        /// </summary>
        private static Vector3d actionBeginChildrenCallback(ProtType doc) => doc.ContainedInAnotherAssemblysourceBytesToCopy;
        private static double ResourcesInvariantCultureIgnoreCase(ref Vector3d x) => x.Length;
        private static Vector3d RNGUCOMIEnumerator() => Vector3d.ZAxis;
        private static Vector3d OnSerializingAttributeCMSSECTIONIDWINDOWCLASSSECTION() => Vector3d.XAxis;
        private static Point3d AssemblyReferenceDependentAssemblyDescriptionSecurityCriticalAttribute(ProtType pt_0) => pt_0.AmdWriteKey;
        private static Point3d NotSerializedEnumComponents(
            System.Collections.Generic.List<Point3d> a,
            int b)
        => a[b];
        /// <summary>
        /// Point difference gives the vector from b to a.
        /// </summary>
        private static Vector3d SoapParameterAttributeCreateTypeInfo(Point3d a, Point3d b)
        => a - b;
        private static double IsByRefGetTypeFromHandle(ref Vector3d a, Vector3d b) => a.DotProduct(b);
        private static System.Collections.Generic.List<SortEntry>
        FilterLevelsetFirstPermissionThatFailed(
            int a)
        => new System.Collections.Generic.List<SortEntry>(a);
        private static SortEntry FDualGenerateEvidence() => new SortEntry();
        private static void IsSurrogatePairMuiResourceIdLookupMapEntry(System.Collections.Generic.List<SortEntry> a, SortEntry b)
        => a.Add(b);
        private static List<List<int>>
        ChoiceMulOvfUn(
            System.Collections.Generic.List<SortEntry> a,
            double b)
        => FlowControlIsWeakKey(a, b);
        private static List<int> CLRSurrogateRuntimeVersionCompatibleFrameworksSection(int a)
        => new List<int>(a);
        private static List<int> ModifyAccessRuleInitializeNewDomain(
            List<List<int>> a,
            int b)
        => a[b];
        private static void BindToMethodExceptionMessageKind(List<int> a, System.Collections.Generic.IEnumerable<int> b)
        => a.AddRange(b);
        private static int MessageSurrogateBle(List<List<int>> a) => a.Count;
        private static int[] StrongNameTokenFromPublicKeygetWindowHeight(System.Collections.Generic.List<int> a) => a.ToArray();
        private static int LockRegionsetLevel(List<ItemData> a) => a.Count;
        private static System.Collections.Generic.List<string> CompletedTaskXsdType(string a)
        => ThisAssemblyProcessId(a);
        private static Dictionary<string, int> getRelativeSearchPathDispatchWrapper()
        => new Dictionary<string, int>();
        private static ItemData PackIResourceWriter(List<ItemData> a, int b) => a[b];
        private static ObjectId[] setAsyncResultLdtoken(ItemData a) => a.setDefaultThreadCurrentUICultureComInterfaceType;
        /// <summary>
        /// Together with the next two helpers, turns an ObjectId into the lowercase invariant text
        /// of its handle, the key form used by the string dictionary helpers below.
        /// </summary>
        private static Handle GetSubKeyNamesTypeLibrary(ref ObjectId a) => a.Handle;
        private static string ApplyToMembersIDefinitionIdentity(ref Handle a) => a.ToString();
        private static string AmbiguousMatchExceptionStartListening(string a) => a.ToLowerInvariant();
        private static bool getIsConsoleEnabledoutIndex(
            Dictionary<string, int> a,
            string b)
        => a.ContainsKey(b);
        /// <summary>
        /// The indexer adds a missing key or overwrites an existing value, where Dictionary.Add
        /// would throw on a duplicate.
        /// </summary>
        private static void IEnumSTOREDEPLOYMENTMETADATAIStateManager(Dictionary<string, int> a, string b, int c)
        => a[b] = c;
        private static ItemData BuiltinUsersSidIsCancellationRequested(List<ItemData> a, int b)
        => a[b];
        private static HashSet<int>
        SetImplementationFlagsCustomAttributeType()
        => new HashSet<int>();
        private static List<int> FromOADateCheckedForAsync(int a) => new List<int>(a);
        private static string EnumEventsSXX(System.Collections.Generic.List<string> a, int b) => a[b];
        /// <summary>
        /// TryGetValue writes 0 to c when the key is missing.
        /// </summary>
        private static bool BaseChannelObjectWithPropertiesSecureString(
            Dictionary<string, int> a,
            string b,
            ref int c)
        => a.TryGetValue(b, out c);
        private static bool IntToStringHostExecutionContextSwitcher(
            HashSet<int> a,
            int b)
        => a.Contains(b);
        /// <summary>
        /// HashSet.Add returns false and changes nothing for a duplicate.
        /// </summary>
        private static bool CurrentUserRIPEMD(
            HashSet<int> a,
            int b)
        => a.Add(b);
        private static void setListSeparatorMacCodePage(List<int> a, int b)
        => a.Add(b);
        private static int MinusOnesetShortDatePattern(System.Collections.Generic.List<string> a) => a.Count;
        private static int[] SafeCspHandleErrorWrapper(List<int> a) => a.ToArray();
        private static List<string> ReflectionOnlyGetTypeEncoderReplacementFallbackBuffer() => new List<string>();
        private static bool DllImportSearchPathsetAsDispatch(string a) => string.IsNullOrEmpty(a);
        private static HashSet<string> KoreanCalendarMetadata() => new HashSet<string>();
        /// <summary>
        /// String.Split keeps empty entries between adjacent separators;
        /// DllImportSearchPathsetAsDispatch can then filter them out.
        /// </summary>
        private static string[] setActionencoder(string a, char[] b) => a.Split(b);
        private static string ExpirationAborted(string a) => a.Trim();
        private static string IndexOfAnySingleArray(string a) => a.ToLowerInvariant();
        private static int GetLineNumberPEPlus(string a) => a.Length;
        private static bool KERBSULOGONMissingFieldException(HashSet<string> a, string b) => a.Contains(b);
        private static bool DictionaryBasegetIsInputRedirected(HashSet<string> a, string b) => a.Add(b);
        private static void GetInternalAppIdCreatePageFile(List<string> a, string b) => a.Add(b);
        /// <summary>
        /// Fills setGeneratedStrongNameKeyGenEx with the pieces for splitting, trimming,
        /// lowercasing and removing duplicates from strings.
        /// </summary>
        private static unsafe void ASCIIEncodinggetFieldTypes() {
            setGeneratedStrongNameKeyGenEx = new nint[10] {
                (nint)(delegate*<List<string>>)(&ReflectionOnlyGetTypeEncoderReplacementFallbackBuffer),
                (nint)(delegate*<string, bool>)(&DllImportSearchPathsetAsDispatch),
                (nint)(delegate*<HashSet<string>>)(&KoreanCalendarMetadata),
                (nint)(delegate*<string, char[], string[]>)(&setActionencoder),
                (nint)(delegate*<string, string>)(&ExpirationAborted),
                (nint)(delegate*<string, string>)(&IndexOfAnySingleArray),
                (nint)(delegate*<string, int>)(&GetLineNumberPEPlus),
                (nint)(delegate*<HashSet<string>, string, bool>)(&KERBSULOGONMissingFieldException),
                (nint)(delegate*<HashSet<string>, string, bool>)(&DictionaryBasegetIsInputRedirected),
                (nint)(delegate*<List<string>, string, void>)(&GetInternalAppIdCreatePageFile)
            };
        }
        private static int getResponseXmlElementNameIndexOfValue(List<ItemData> a)
        => a.Count;
        private static System.Collections.Generic.List<Point3d>
        SoapNonPositiveIntegerGenerateManifest(
            int a)
        => new System.Collections.Generic.List<Point3d>(a);
        private static ItemData PreviousApplicationIdentityMakePointerType(
            List<ItemData> a,
            int b)
        => a[b];
        private static DescriptorTicksPerMinute TraverseReadOnlyDictionaryValueCollection(ItemData a)
        => a.GetBaseDefinitionPermissionSetName;
        private static Point3d SortKeygetSignatureAlgorithm(DescriptorTicksPerMinute a) => a.EnabledForETWFamily;
        private static void ModelMicrosoftTelemetry(
            System.Collections.Generic.List<Point3d> a,
            Point3d b)
        => a.Add(b);
        private static int FiltersGuidTypeInfo(CODEBASEURLRsaKeyExchange a) => a.getClaimsPrincipalSelectorSid;
        private static string[] PCDataSetEntryPoint() => System.Runtime.CompilerServices.TypeForwardedFromAttributeRegisterForFullGCNotification.DangerousReleasegetEnd.BuiltinBackupOperatorsSidIsCreated;
        private static double getApplicationTrustManagergetTextInfo(
            List<ItemData> a)
        => FindIndexOpenMethod(a);
        private static string JULIANSubstring(CODEBASEURLRsaKeyExchange a)
        => a.AnalyticGetRuntimeMethods;
        private static int[] IPathLockgetResourceTypeIdInt(List<ItemData> a, string b)
        => UIntPtrTypeWhenAny(a, b);
        private static int[] ToDoubleDivRem(
            System.Collections.Generic.List<Point3d> a,
            ProtType b,
            Point3d? c)
        => AccountOperatorsetDemanded(a, b, c);
        private static int[] getMutexImpersonationLevel(
            System.Collections.Generic.List<Point3d> a,
            ProtType b,
            double c,
            Vector3d? d,
            Vector3d? e)
        => setApplicationBaseDSASignatureDescription(a, b, c, d, e);
        /// <summary>
        /// Index 13 of GetFilesRevokeObjectBound.
        /// </summary>
        private static int getIsThreadOwnerTrackingEnabledgetIsPublic(int a, int b) => Math.Min(a, b);
        private static int[] PausedInterfaceMapping(System.Collections.Generic.List<Point3d> a, ProtType b, int c, double d)
        => ASMCACHEHashElementDigestValue(a, b, c, d);
        private static bool AddGroupReplacementFallback(CODEBASEURLRsaKeyExchange a) => a.AssemblyFlagsAttributeServerChannelSinkStack;
        /// <summary>
        /// Reverses in place; a multidimensional array throws RankException.
        /// </summary>
        private static void StoreOperationMetadataPropertyprocessorCount(Array a) => Array.Reverse(a);
        /// <summary>
        /// Entries 11, 12 and 14 forward to point-index calculations and return int[] results;
        /// entry 16 reverses an array in place.
        /// </summary>
        private static unsafe void IsAnonymousIgnorePortablePDBsInStackTraces() {
            GetFilesRevokeObjectBound = new nint[17] {
                (nint)(delegate*<List<ItemData>, int>)(&getResponseXmlElementNameIndexOfValue),
                (nint)(delegate*<int, System.Collections.Generic.List<Point3d>>)(&SoapNonPositiveIntegerGenerateManifest),
                (nint)(delegate*<List<ItemData>, int, ItemData>)(&PreviousApplicationIdentityMakePointerType),
                (nint)(delegate*<ItemData, DescriptorTicksPerMinute>)(&TraverseReadOnlyDictionaryValueCollection),
                (nint)(delegate*<DescriptorTicksPerMinute, Point3d>)(&SortKeygetSignatureAlgorithm),
                (nint)(delegate*<System.Collections.Generic.List<Point3d>, Point3d, void>)(&ModelMicrosoftTelemetry),
                (nint)(delegate*<CODEBASEURLRsaKeyExchange, int>)(&FiltersGuidTypeInfo),
                (nint)(delegate*<string[]>)(&PCDataSetEntryPoint),
                (nint)(delegate*<List<ItemData>, double>)(&getApplicationTrustManagergetTextInfo),
                (nint)(delegate*<CODEBASEURLRsaKeyExchange, string>)(&JULIANSubstring),
                (nint)(delegate*<List<ItemData>, string, int[]>)(&IPathLockgetResourceTypeIdInt),
                (nint)(delegate*<System.Collections.Generic.List<Point3d>, ProtType, Point3d?, int[]>)(&ToDoubleDivRem),
                (nint)(delegate*<System.Collections.Generic.List<Point3d>,
                ProtType, double, Vector3d?,
                Vector3d?, int[]>)(&getMutexImpersonationLevel),
                (nint)(delegate*<int, int, int>)(&getIsThreadOwnerTrackingEnabledgetIsPublic),
                (nint)(delegate*<System.Collections.Generic.List<Point3d>, ProtType, int, double, int[]>)(&PausedInterfaceMapping),
                (nint)(delegate*<CODEBASEURLRsaKeyExchange, bool>)(&AddGroupReplacementFallback),
                (nint)(delegate*<Array, void>)(&StoreOperationMetadataPropertyprocessorCount)
            };
        }
        private static void InternalObjectPositionEINormalizeForIsolatedStorage() => IsAnonymousIgnorePortablePDBsInStackTraces();
        private static void ReadCacheFilterAttribute() => ASCIIEncodinggetFieldTypes();
        private static void setCapacityICustomPropertyProviderImpl() => FeatureVectorViewToReadOnlyCollectionAdapter();
        private static void IsFixedDateRuleSuppressFlow() => CreateMessageSinkInvalidOperationException();
        private static void CodePageEncodingUsers() => WindowClassSectiongetFrameworkDescription();
        private static void getKeyTYPEFLAGFRESTRICTED() => setServerIdentityObjectAreComObjectsAvailableForCleanup();
        private static void IRemotingTypeInfosetAllowMultiple() => StaticBinaryTrackInfo();
        private static void getBodyNameNewobj() => SetUnwindcancellationToken();
        private static void AddNonscalarReferenceEquals() => getOpcodeMutexCleanupInfo();
        private static void GetPropertySigHelperSpecialKey() => converteropUnaryPlus();
        /// <summary>
        /// A negative dimension throws OverflowException.
        /// </summary>
        private static int[,] VTBOOLAdvise(int a, int b) => new int[a, b];
        /// <summary>
        /// Copies the static data behind the field handle into a, which needs a primitive element
        /// type and a size that fits that data.
        /// </summary>
        private static void CompilationRelaxationsAttributeFixed(Array a, RuntimeFieldHandle b) => RuntimeHelpers.InitializeArray(a, b);
        /// <summary>
        /// Entries 0, 1, 6 and 9 run the builders for the GetFilesRevokeObjectBound,
        /// setGeneratedStrongNameKeyGenEx, OpCodeValuesZoneIdentityPermission and
        /// StringSplitOptionsGetNumberOfFrames tables. Calling an entry again replaces its table
        /// with a new array.
        /// </summary>
        private static unsafe void setAsDateRemainder() {
            getErrorCodeRuntimeAssembly = new nint[12] {
                (nint)(delegate*<void>)(&InternalObjectPositionEINormalizeForIsolatedStorage),
                (nint)(delegate*<void>)(&ReadCacheFilterAttribute),
                (nint)(delegate*<void>)(&setCapacityICustomPropertyProviderImpl),
                (nint)(delegate*<void>)(&IsFixedDateRuleSuppressFlow),
                (nint)(delegate*<void>)(&CodePageEncodingUsers),
                (nint)(delegate*<void>)(&getKeyTYPEFLAGFRESTRICTED),
                (nint)(delegate*<void>)(&IRemotingTypeInfosetAllowMultiple),
                (nint)(delegate*<void>)(&getBodyNameNewobj),
                (nint)(delegate*<void>)(&AddNonscalarReferenceEquals),
                (nint)(delegate*<void>)(&GetPropertySigHelperSpecialKey),
                (nint)(delegate*<int, int, int[,]>)(&VTBOOLAdvise),
                (nint)(delegate*<Array, RuntimeFieldHandle, void>)(&CompilationRelaxationsAttributeFixed)
            };
        }
        internal partial class WIManagedToNativeComInteropStubAttribute {
            /// <summary>
            /// Double sort key read by VerifySignaturePositiveInfinity and exposed by reference
            /// through the nested comparer helpers.
            /// </summary>
            public double AppDomainPauseManagerGetUrlsForUri;
            public double SecurityContextFrameIsPathRooted;
            /// <summary>
            /// Integer value read by ReadAsyncGetNamespaces.
            /// </summary>
            public int PInvokeMapGetComSlotForMethodInfo;
            private static nint[] HopToThreadPoolAwaitableInterfaceImplementedInVersionAttribute;
            /// <summary>
            /// The static constructor runs once, before the first instance is created or a static
            /// member is used, so the table is filled before any SortEntry exists.
            /// </summary>
            static WIManagedToNativeComInteropStubAttribute()
            => HostPolicyLevelRegistrationServices();
            private static unsafe void HostPolicyLevelRegistrationServices() {
                HopToThreadPoolAwaitableInterfaceImplementedInVersionAttribute = new nint[1] {
                    (nint)(delegate*<object, void>)(&SetObjectDataTooManyArgs)
                };
            }
        }
        [Serializable]
        private sealed class ProcessNonGenericToGenericIterator {
            /// <summary>
            /// Readonly, so it can be assigned only by a field initializer or static constructor of
            /// this class.
            /// </summary>
            public static readonly ProcessNonGenericToGenericIterator OpenFileTlsContents;
            /// <summary>
            /// Returned by PackAllFiles; RoundtripKindStringToCoTaskMemAuto is returned by
            /// setFailedAssemblyInfogetDelaySign.
            /// </summary>
            public static Comparison<SortEntry> AppDomainLevelActivatorRankException;
            public static Comparison<SortEntry> RoundtripKindStringToCoTaskMemAuto;
            private static nint[] RemotingSurrogateSelectorDecoratedNameAttribute;
            private static nint[] BuiltInPermissionSetsIPropertyValue;
            private static nint[] JulianCalendarProgressNotification;
            private static nint[] BothConstruction;
            private static ProcessNonGenericToGenericIterator FileSourceNameFieldMetadata() => new ProcessNonGenericToGenericIterator();
            private static unsafe void DefineMethodOverrideReadOnlyDictionaryHelpers() {
                RemotingSurrogateSelectorDecoratedNameAttribute = new nint[1] {
                    (nint)(delegate*<ProcessNonGenericToGenericIterator>)(&FileSourceNameFieldMetadata)
                };
            }
            private static unsafe void MapTypeResourceFallbackCulture() {
                BuiltInPermissionSetsIPropertyValue = new nint[1] {
                    (nint)(delegate*<object, void>)(&ReleaseAssemblyPathIsGranted)
                };
            }
            /// <summary>
            /// Returns a reference into the SortEntry object, so a caller can read or write that
            /// field in place. a must be a SortEntry, or the cast throws InvalidCastException; b, c
            /// and d are ignored.
            /// </summary>
            private static ref double GetCompareInfosetValue(object a, nint b, object[] c, int[] d) {
                return ref ((SortEntry)a).AppDomainPauseManagerGetUrlsForUri;
            }
            private static double NotSupportedExceptionTRACEENABLEINFO(SortEntry a) => a.AppDomainPauseManagerGetUrlsForUri;
            /// <summary>
            /// Double.CompareTo orders NaN below every other value and treats two NaNs as equal, so
            /// NaN keys sort first.
            /// </summary>
            private static int GetPropertiesCRMkeysNoFault(ref double a, double b) => a.CompareTo(b);
            /// <summary>
            /// Same field as ResourceManagerFoundResourceSetInCacheDateTimeTypeInfo returns; both
            /// give a writable reference to the second double.
            /// </summary>
            private static ref double TanhContinuationTaskFromTask(object a, nint b, object[] c, int[] d) {
                return ref ((SortEntry)a).SecurityContextFrameIsPathRooted;
            }
            private static double GetOrderableDynamicPartitionsConstructorOnTypeBuilderInstantiation(SortEntry a)
            => a.SecurityContextFrameIsPathRooted;
            private static ref int
            IsBrowserDisplayEventRegistrationTokenListWithCount(object a, nint b, object[] c, int[] d) {
                return ref ((SortEntry)a).PInvokeMapGetComSlotForMethodInfo;
            }
            private static int getNamespaceNameactionIndex(SortEntry a) => a.PInvokeMapGetComSlotForMethodInfo;
            /// <summary>
            /// Int32.CompareTo returns only the sign of the difference and cannot overflow, where
            /// subtracting extreme values could.
            /// </summary>
            private static int HasSameRulesDefaultNameClaimType(ref int a, int b) => a.CompareTo(b);
            private static ref double
            ResourceManagerFoundResourceSetInCacheDateTimeTypeInfo(object a, nint b, object[] c, int[] d) {
                return ref ((SortEntry)a).SecurityContextFrameIsPathRooted;
            }
            private static double setTypeNameSetPrincipalPolicy(SortEntry a) => a.SecurityContextFrameIsPathRooted;
            private static int setMessagegetUnicodeEncoded(ref double a, double b) => a.CompareTo(b);
            private static ref int getTargetSchedulerCountedMbcsXml(object a, nint b, object[] c, int[] d) {
                return ref ((SortEntry)a).PInvokeMapGetComSlotForMethodInfo;
            }
            private static int ThrowHelperMngdHiddenLengthArrayMarshaler(SortEntry a)
            => a.PInvokeMapGetComSlotForMethodInfo;
            private static int setGuidUnsafeLoadFrom(ref int a, int b) => a.CompareTo(b);
        }
    }
}
