/*
 * Maps AutoCAD points onto two signed coordinate axes taken from a frame object, and gathers the
 * small helpers used to order, group and select such points. A chain of step methods shares one
 * set of ref arguments and moves on by writing the next state number into its first argument.
 * Together they read two direction vectors from the frame, choose a coordinate index and a sign
 * for each, and fill two parallel arrays with one signed value per point. Around them sit wrappers
 * over lists, dictionaries, hash sets, strings and geometry, whose addresses the Initialize
 * methods store in static nint tables; a table must be filled before any of its slots is read.
 * Entries holding two doubles and an int are sorted through comparisons kept in EntryComparers and
 * grouped into lists of those ints.
 */
namespace System.Runtime.CompilerServices.ToBaseTransformIIDGuid.GetInvalidPathCharsNativeOrStaticEventRegistrationImpl
{
    using System;
    using System.CodeDom;
    using System.CodeDom.Compiler;
    using AD = Autodesk.AutoCAD.Runtime;
    using linq = System.Linq;
    using System.Runtime.InteropServices;
    using Autodesk.AutoCAD.BoundaryRepresentation;
    using Autodesk.AutoCAD.DatabaseServices;
    using Autodesk.AutoCAD.DatabaseServices.Filters;
    using Autodesk.AutoCAD.Geometry;
    using drawing = System.Drawing;
    using Environment = System.Environment;
    using Exception = System.Exception;
    using Marshal = System.Runtime.InteropServices.Marshal;
    using reflection = System.Reflection;
    using runtime = Autodesk.AutoCAD.Runtime;
    using ui = System.Windows.Forms;

    internal static partial class EnumInstallerDeploymentMetadataPropertiesNOTIFCONVERTWARNING
    {
        /// <summary>
        /// A two-dimensional int table read through GetLookupTable, ReadLookupTable and
        /// ReadLookupTableEntry. These index it as [row, column] and throw IndexOutOfRangeException
        /// outside its bounds. CreateTable and FillArray, both in initializerTable, have the
        /// matching shapes for allocating such a table and copying static field data into it.
        /// </summary>
        private static readonly int[,] lookupTable;
        public const int StrongNameCompareAssembliessetLength = 3;
        public const int SoapAssertsetTypeInformation = 4;
        /// <summary>
        /// Six function pointers set by InitializeItemAccessors. Slot numbers are positional, so
        /// any reader of a slot depends on the order used there.
        /// </summary>
        private static nint[] itemAccessors;
        private static nint[] auxiliaryTable1;
        private static nint[] auxiliaryTable2;
        private static nint[] auxiliaryTable3;
        /// <summary>
        /// Seventeen pointers to the entry copy, sort and grouping wrappers, set by
        /// InitializeGroupingAccessors in a fixed slot order.
        /// </summary>
        private static nint[] groupingAccessors;
        private static nint[] auxiliaryTable4;
        private static Autodesk.AutoCAD.Geometry.Point3d storedPointA;
        private static nint[] auxiliaryTable5;
        private static Autodesk.AutoCAD.Geometry.Vector3d storedVector;
        private static Autodesk.AutoCAD.Geometry.Point3d storedPointB;
        private static nint[] auxiliaryTable6;
        private static Autodesk.AutoCAD.DatabaseServices.Handle storedHandle;
        private static nint[] auxiliaryTable7;
        /// <summary>
        /// Ten pointers to the string-splitting and keyword set wrappers, set by
        /// InitializeKeywordAccessors.
        /// </summary>
        private static nint[] keywordAccessors;
        /// <summary>
        /// Seventeen pointers to the selection wrappers, set by InitializeSelectionAccessors.
        /// </summary>
        private static nint[] selectionAccessors;
        /// <summary>
        /// Twelve slots: ten argument-free initializers followed by the two helpers that build and
        /// fill an int table. The slots are set by InitializeInitializerTable.
        /// </summary>
        private static nint[] initializerTable;

        internal partial class SoapNameGetCOMIUnknown
        {
            /// <summary>
            /// The primary sort value of an entry. GetEntryPrimary reads it, and EntryComparers
            /// reads it through PrimaryRef and GetPrimary and orders it with double.CompareTo.
            /// </summary>
            public double TaskWaitContinuationStartedCdfIdentity;
            /// <summary>
            /// The secondary sort value, reached in EntryComparers through both SecondaryRef and
            /// SecondaryRefAlt.
            /// </summary>
            public double ActivatedServiceTypeEntryGUIDSXSINSTALLREFERENCESCHEMEOPAQUESTRING;
            /// <summary>
            /// The int carried by each entry. GetEntryIndex returns it, and the grouping helpers
            /// add these ints, not the entry objects, to the index lists they build.
            /// </summary>
            public int HasLookedForOverrideAuditSuccess;
            /// <summary>
            /// A single pointer to ParallelJoingetPerMilleSymbol, a static method that takes one
            /// object.
            /// </summary>
            private static nint[] methodTable;

            /// <summary>
            /// The runtime runs this static constructor before the first instance is created or any
            /// static member is used, so methodTable is filled before code inside the class can
            /// read it.
            /// </summary>
            static SoapNameGetCOMIUnknown() => InitializeMethodTable();

            /// <summary>
            /// Allocates a new one-slot array on each call, so running it again replaces the table
            /// rather than adding to it.
            /// </summary>
            private static unsafe void InitializeMethodTable()
            {
                methodTable = new nint[1];
                // Casting the method address to delegate*<object, void> and then to nint keeps the
                // signature only here. Whoever calls through the slot must cast it back to exactly
                // this signature.
                methodTable[0] = (nint)(delegate*<object, void>)(&ParallelJoingetPerMilleSymbol);
            }
        }
        /// <summary>
        /// Math.Max returns NaN when either argument is NaN, so a single NaN carries through any
        /// running maximum built from it. Minimum behaves the same way through Math.Min.
        /// </summary>
        private static double Maximum(double a, double b) => Math.Max(a, b);
        /// <summary>
        /// Every step method takes the same twenty arguments, so each can be called in the same
        /// way. a is the next state, and b is the end marker. d is the point count. e and f are the
        /// two chosen coordinate indices, and g and h are their signs. j and k are the two frame
        /// vectors. l holds the magnitudes of k's components, m is the index of the largest, and n
        /// is the scan counter. o is the descending index order and p the candidate counter. q is
        /// the point counter, r holds the points, s and t are the outputs, and u is the frame. None
        /// of the steps reads or writes c.
        /// </summary>
        private static void StepCheckProjectionLoop(ref int a, ref int b, ref int c, ref int d, ref int e, ref int f, ref double g, ref double h, ref Autodesk.AutoCAD.Geometry.Vector3d j, ref Autodesk.AutoCAD.Geometry.Vector3d k, ref double[] l, ref int m, ref int n, ref int[] o, ref int p, ref int q, System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point3d> r, ref double[] s, ref double[] t, System.Runtime.CompilerServices.ToBaseTransformIIDGuid.setSaveMoveNext.setSecurityEnabledgetCurrencyNativeName u)
        {
            // This is the loop test of the projection pass. While q < d the next state is 1 * -2 +
            // 20 = 18; once q reaches d it is 0 * -2 + 20 = 20. StepProjectPoint ends with the
            // same test. With an empty point list, d is 0 and the test chooses 20 at once, leaving
            // s and t empty.
            int v = (q < d ? 1 : 0) * -2 + 20;
            a = v;
        }
        private static void StepCheckCandidateLoop(ref int a, ref int b, ref int c, ref int d, ref int e, ref int f, ref double g, ref double h, ref Autodesk.AutoCAD.Geometry.Vector3d j, ref Autodesk.AutoCAD.Geometry.Vector3d k, ref double[] l, ref int m, ref int n, ref int[] o, ref int p, ref int q, System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point3d> r, ref double[] s, ref double[] t, System.Runtime.CompilerServices.ToBaseTransformIIDGuid.setSaveMoveNext.setSecurityEnabledgetCurrencyNativeName u)
        {
            // Uses the same test as StepNextCandidate. While p < 3 the next state is 1 * -6 + 17 =
            // 11; after the third candidate it is 17, the same state that the other exits of the
            // axis search write.
            int v = (p < 3 ? 1 : 0) * -6 + 17;
            a = v;
        }
        /// <summary>
        /// Resets q to 0 before the pass over r. This pass must come after both axes are settled,
        /// because every StepProjectPoint call reads e, f, g and h.
        /// </summary>
        private static void StepStartProjection(ref int a, ref int b, ref int c, ref int d, ref int e, ref int f, ref double g, ref double h, ref Autodesk.AutoCAD.Geometry.Vector3d j, ref Autodesk.AutoCAD.Geometry.Vector3d k, ref double[] l, ref int m, ref int n, ref int[] o, ref int p, ref int q, System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point3d> r, ref double[] s, ref double[] t, System.Runtime.CompilerServices.ToBaseTransformIIDGuid.setSaveMoveNext.setSecurityEnabledgetCurrencyNativeName u)
        {
            int v = 0;
            q = v;
            a = 19;
        }
        private static void StepChooseSecondAxis(ref int a, ref int b, ref int c, ref int d, ref int e, ref int f, ref double g, ref double h, ref Autodesk.AutoCAD.Geometry.Vector3d j, ref Autodesk.AutoCAD.Geometry.Vector3d k, ref double[] l, ref int m, ref int n, ref int[] o, ref int p, ref int q, System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point3d> r, ref double[] s, ref double[] t, System.Runtime.CompilerServices.ToBaseTransformIIDGuid.setSaveMoveNext.setSecurityEnabledgetCurrencyNativeName u)
        {
            // f becomes m, the index of k's component with the largest magnitude.
            int v = m;
            f = v;
            // The sign test gives ((1 + -1) * -1 * 1) + 8 = 8 when the value
            // ApplicationTrustEnumeratorICDF returns for k and f is negative. It gives ((0 + -1) *
            // -1 * 1) + 8 = 9 when that value is zero or positive. A NaN value makes !(x >= 0)
            // true, so NaN takes state 8 as well.
            int w = ((!(ApplicationTrustEnumeratorICDF(k, f) >= 0d) ? 1 : 0) + -1) * -1 * 1 + 8;
            a = w;
        }
        private static void StepNextCandidate(ref int a, ref int b, ref int c, ref int d, ref int e, ref int f, ref double g, ref double h, ref Autodesk.AutoCAD.Geometry.Vector3d j, ref Autodesk.AutoCAD.Geometry.Vector3d k, ref double[] l, ref int m, ref int n, ref int[] o, ref int p, ref int q, System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point3d> r, ref double[] s, ref double[] t, System.Runtime.CompilerServices.ToBaseTransformIIDGuid.setSaveMoveNext.setSecurityEnabledgetCurrencyNativeName u)
        {
            // Moves to the next index of the descending order o.
            int v = p + 1;
            p = v;
            // Repeats the candidate loop test: state 11 while p < 3, state 17 after all three
            // indices have been tried.
            int w = (p < 3 ? 1 : 0) * -6 + 17;
            a = w;
        }
        private static void StepKeepFirstAxis(ref int a, ref int b, ref int c, ref int d, ref int e, ref int f, ref double g, ref double h, ref Autodesk.AutoCAD.Geometry.Vector3d j, ref Autodesk.AutoCAD.Geometry.Vector3d k, ref double[] l, ref int m, ref int n, ref int[] o, ref int p, ref int q, System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point3d> r, ref double[] s, ref double[] t, System.Runtime.CompilerServices.ToBaseTransformIIDGuid.setSaveMoveNext.setSecurityEnabledgetCurrencyNativeName u)
        {
            // The magnitudes of k are stored so that the scan that follows can find the component
            // of the second vector with the largest size, whatever its sign.
            double[] v = new double[]
                         {
                             Math.Abs(k.X), Math.Abs(k.Y), Math.Abs(k.Z)
                         };
            l = v;
            int w = 0;
            // The scan starts with index 0 as the best so far and compares from index 1 onward,
            // because index 0 needs no comparison with itself. g is left at the +1 set by
            // StepInitialize.
            m = w;
            int x = 1;
            n = x;
            a = 6;
        }
        private static void StepCheckAxisConflict(ref int a, ref int b, ref int c, ref int d, ref int e, ref int f, ref double g, ref double h, ref Autodesk.AutoCAD.Geometry.Vector3d j, ref Autodesk.AutoCAD.Geometry.Vector3d k, ref double[] l, ref int m, ref int n, ref int[] o, ref int p, ref int q, System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point3d> r, ref double[] s, ref double[] t, System.Runtime.CompilerServices.ToBaseTransformIIDGuid.setSaveMoveNext.setSecurityEnabledgetCurrencyNativeName u)
        {
            // Tests whether the second index collides with the first. When f == e the next state
            // is ((1 + -1) * -1 * 7) + 10 = 10; otherwise it is ((0 + -1) * -1 * 7) + 10 = 17. The
            // colliding case has to take the fallback search, or s and t would both be built from
            // coordinate index e.
            int v = ((f == e ? 1 : 0) + -1) * -1 * 7 + 10;
            a = v;
        }
        private static void StepFinish(ref int a, ref int b, ref int c, ref int d, ref int e, ref int f, ref double g, ref double h, ref Autodesk.AutoCAD.Geometry.Vector3d j, ref Autodesk.AutoCAD.Geometry.Vector3d k, ref double[] l, ref int m, ref int n, ref int[] o, ref int p, ref int q, System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point3d> r, ref double[] s, ref double[] t, System.Runtime.CompilerServices.ToBaseTransformIIDGuid.setSaveMoveNext.setSecurityEnabledgetCurrencyNativeName u)
        {
            // Only b changes here, set to 21; a keeps its last value. b is therefore the only
            // marker that the sequence has ended.
            b = 21;
        }
        private static void StepProjectPoint(ref int a, ref int b, ref int c, ref int d, ref int e, ref int f, ref double g, ref double h, ref Autodesk.AutoCAD.Geometry.Vector3d j, ref Autodesk.AutoCAD.Geometry.Vector3d k, ref double[] l, ref int m, ref int n, ref int[] o, ref int p, ref int q, System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point3d> r, ref double[] s, ref double[] t, System.Runtime.CompilerServices.ToBaseTransformIIDGuid.setSaveMoveNext.setSecurityEnabledgetCurrencyNativeName u)
        {
            // s gets the value EnumApplicationPrivateFilesReadOnlyPermissionSet returns for point
            // r[q] and index e, multiplied by g. t gets the value for index f, multiplied by h, so
            // a sign of -1 mirrors that axis. s and t were sized to d in StepInitialize. If r
            // shrinks between that step and this one, r[q] throws ArgumentOutOfRangeException.
            s[q] = EnumApplicationPrivateFilesReadOnlyPermissionSet(r[q], e) * g;
            t[q] = EnumApplicationPrivateFilesReadOnlyPermissionSet(r[q], f) * h;
            int v = q + 1;
            q = v;
            // Continues with state 18 while points remain, and moves to state 20 after the last
            // point.
            int w = (q < d ? 1 : 0) * -2 + 20;
            a = w;
        }
        /// <summary>
        /// Returns List.Count. It is stored in itemAccessors slot 5.
        /// </summary>
        private static int CountItems(System.Collections.Generic.List<System.Runtime.CompilerServices.ValueTypeFixupInfogetDeviceClaims.TaskFactoryDelayPromise> a) => a.Count;
        private static void StepTakeCandidateAxis(ref int a, ref int b, ref int c, ref int d, ref int e, ref int f, ref double g, ref double h, ref Autodesk.AutoCAD.Geometry.Vector3d j, ref Autodesk.AutoCAD.Geometry.Vector3d k, ref double[] l, ref int m, ref int n, ref int[] o, ref int p, ref int q, System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point3d> r, ref double[] s, ref double[] t, System.Runtime.CompilerServices.ToBaseTransformIIDGuid.setSaveMoveNext.setSecurityEnabledgetCurrencyNativeName u)
        {
            // Takes the next index in descending magnitude order as the second axis. o holds 0, 1
            // and 2 exactly once each, so this index differs from e.
            int v = o[p];
            f = v;
            // The next state is 14 when the value for k and f is below 0 and 13 otherwise. A NaN
            // compares false with <, so it takes 13, unlike the >= tests elsewhere. The sign
            // chosen from here has to replace any -1 that StepFlipSecondAxis stored in h, because
            // that sign belonged to the rejected index.
            int w = (ApplicationTrustEnumeratorICDF(k, f) < 0d ? 1 : 0) * 1 + 13;
            a = w;
        }
        private static double Minimum(double a, double b) => Math.Min(a, b);
        private static void StepFlipSecondAxis(ref int a, ref int b, ref int c, ref int d, ref int e, ref int f, ref double g, ref double h, ref Autodesk.AutoCAD.Geometry.Vector3d j, ref Autodesk.AutoCAD.Geometry.Vector3d k, ref double[] l, ref int m, ref int n, ref int[] o, ref int p, ref int q, System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point3d> r, ref double[] s, ref double[] t, System.Runtime.CompilerServices.ToBaseTransformIIDGuid.setSaveMoveNext.setSecurityEnabledgetCurrencyNativeName u)
        {
            // The dominant component of k is negative, so values along f will be negated.
            double v = -1d;
            h = v;
            // Applies the same collision test as StepCheckAxisConflict: state 10 when f == e, 17
            // otherwise. The -1 just stored in h only lasts if no collision forces a new index.
            int w = ((f == e ? 1 : 0) + -1) * -1 * 7 + 10;
            a = w;
        }
        private static void StepSetPositiveSecond(ref int a, ref int b, ref int c, ref int d, ref int e, ref int f, ref double g, ref double h, ref Autodesk.AutoCAD.Geometry.Vector3d j, ref Autodesk.AutoCAD.Geometry.Vector3d k, ref double[] l, ref int m, ref int n, ref int[] o, ref int p, ref int q, System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point3d> r, ref double[] s, ref double[] t, System.Runtime.CompilerServices.ToBaseTransformIIDGuid.setSaveMoveNext.setSecurityEnabledgetCurrencyNativeName u)
        {
            // The fallback index has a non-negative component, so h is reset to +1 and the search
            // ends at 17, where the other exits of the axis search also go.
            double v = 1d;
            h = v;
            a = 17;
        }
        private static void StepFlipFirstAxis(ref int a, ref int b, ref int c, ref int d, ref int e, ref int f, ref double g, ref double h, ref Autodesk.AutoCAD.Geometry.Vector3d j, ref Autodesk.AutoCAD.Geometry.Vector3d k, ref double[] l, ref int m, ref int n, ref int[] o, ref int p, ref int q, System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point3d> r, ref double[] s, ref double[] t, System.Runtime.CompilerServices.ToBaseTransformIIDGuid.setSaveMoveNext.setSecurityEnabledgetCurrencyNativeName u)
        {
            double v = -1d;
            // The first axis component was negative, so values along index e are negated during
            // projection. Apart from that, this step prepares the component scan exactly as
            // StepKeepFirstAxis does.
            g = v;
            double[] w = new double[]
                         {
                             Math.Abs(k.X), Math.Abs(k.Y), Math.Abs(k.Z)
                         };
            l = w;
            int x = 0;
            m = x;
            int y = 1;
            n = y;
            a = 6;
        }
        /// <summary>
        /// Reads the first double field of an item; itemAccessors slot 1 holds it.
        /// </summary>
        private static double GetPrimaryCoordinate(System.Runtime.CompilerServices.ValueTypeFixupInfogetDeviceClaims.TaskFactoryDelayPromise a) => a.CountedMbcsStringIsLittleEndian;
        private static void StepCheckLargestLoop(ref int a, ref int b, ref int c, ref int d, ref int e, ref int f, ref double g, ref double h, ref Autodesk.AutoCAD.Geometry.Vector3d j, ref Autodesk.AutoCAD.Geometry.Vector3d k, ref double[] l, ref int m, ref int n, ref int[] o, ref int p, ref int q, System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point3d> r, ref double[] s, ref double[] t, System.Runtime.CompilerServices.ToBaseTransformIIDGuid.setSaveMoveNext.setSecurityEnabledgetCurrencyNativeName u)
        {
            // This is the loop test of the largest-component scan. n < 3 gives (1 * -4) + 7 = 3,
            // and n = 3 gives (0 * -4) + 7 = 7, which ends the scan.
            int v = (n < 3 ? 1 : 0) * -4 + 7;
            a = v;
        }
        private static void StepNextComponent(ref int a, ref int b, ref int c, ref int d, ref int e, ref int f, ref double g, ref double h, ref Autodesk.AutoCAD.Geometry.Vector3d j, ref Autodesk.AutoCAD.Geometry.Vector3d k, ref double[] l, ref int m, ref int n, ref int[] o, ref int p, ref int q, System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point3d> r, ref double[] s, ref double[] t, System.Runtime.CompilerServices.ToBaseTransformIIDGuid.setSaveMoveNext.setSecurityEnabledgetCurrencyNativeName u)
        {
            // The current component was not larger than the best, so the step only advances n.
            // Ties therefore keep the lower index: for l = (0.5, 0.5, 0.2), m stays 0.
            int v = n + 1;
            n = v;
            int w = (n < 3 ? 1 : 0) * -4 + 7;
            a = w;
        }
        private static void StepSortComponents(ref int a, ref int b, ref int c, ref int d, ref int e, ref int f, ref double g, ref double h, ref Autodesk.AutoCAD.Geometry.Vector3d j, ref Autodesk.AutoCAD.Geometry.Vector3d k, ref double[] l, ref int m, ref int n, ref int[] o, ref int p, ref int q, System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point3d> r, ref double[] s, ref double[] t, System.Runtime.CompilerServices.ToBaseTransformIIDGuid.setSaveMoveNext.setSecurityEnabledgetCurrencyNativeName u)
        {
            // This is the fallback for when k's largest component falls on e. o starts as the
            // identity order and is rearranged together with l.
            int[] v = new int[]
                      {
                          0, 1, 2
                      };
            o = v;
            // Array.Sort sorts l ascending and moves the entries of o along with their keys.
            // Reversing both gives descending order. For l = (0.9, 0.1, 0.4) the result is l =
            // (0.9, 0.4, 0.1) and o = (0, 2, 1). Array.Sort is not stable, so equal magnitudes may
            // come out in either order.
            Array.Sort<double, int>(l, o);
            Array.Reverse(l);
            Array.Reverse(o);
            int w = 0;
            p = w;
            a = 16;
        }
        private static void StepCheckCandidateAxis(ref int a, ref int b, ref int c, ref int d, ref int e, ref int f, ref double g, ref double h, ref Autodesk.AutoCAD.Geometry.Vector3d j, ref Autodesk.AutoCAD.Geometry.Vector3d k, ref double[] l, ref int m, ref int n, ref int[] o, ref int p, ref int q, System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point3d> r, ref double[] s, ref double[] t, System.Runtime.CompilerServices.ToBaseTransformIIDGuid.setSaveMoveNext.setSecurityEnabledgetCurrencyNativeName u)
        {
            // Skips the candidate equal to e: state 1 * 3 + 12 = 15 when o[p] == e, and 12
            // otherwise. At most one candidate is ever skipped. With e = 0 and o = (0, 2, 1),
            // index 0 is skipped and the second axis becomes index 2.
            int v = (o[p] == e ? 1 : 0) * 3 + 12;
            a = v;
        }
        /// <summary>
        /// Reads the second double field of an item; itemAccessors slot 2 holds it.
        /// </summary>
        private static double GetSecondaryCoordinate(System.Runtime.CompilerServices.ValueTypeFixupInfogetDeviceClaims.TaskFactoryDelayPromise a) => a.DeniedPermissionsInlineMethod;
        private static unsafe void InitializeItemAccessors()
        {
            // Slot order: 0 is the item at an index, 1 and 2 are the two double fields of an item,
            // 3 is the maximum, 4 the minimum and 5 the count. Each call allocates a new array,
            // replacing the previous table.
            itemAccessors = new nint[6];
            itemAccessors[0] = (nint)(delegate*<System.Collections.Generic.List<System.Runtime.CompilerServices.ValueTypeFixupInfogetDeviceClaims.TaskFactoryDelayPromise>, int, System.Runtime.CompilerServices.ValueTypeFixupInfogetDeviceClaims.TaskFactoryDelayPromise>)(&GetItem);
            itemAccessors[1] = (nint)(delegate*<System.Runtime.CompilerServices.ValueTypeFixupInfogetDeviceClaims.TaskFactoryDelayPromise, double>)(&GetPrimaryCoordinate);
            itemAccessors[2] = (nint)(delegate*<System.Runtime.CompilerServices.ValueTypeFixupInfogetDeviceClaims.TaskFactoryDelayPromise, double>)(&GetSecondaryCoordinate);
            itemAccessors[3] = (nint)(delegate*<double, double, double>)(&Maximum);
            itemAccessors[4] = (nint)(delegate*<double, double, double>)(&Minimum);
            itemAccessors[5] = (nint)(delegate*<System.Collections.Generic.List<System.Runtime.CompilerServices.ValueTypeFixupInfogetDeviceClaims.TaskFactoryDelayPromise>, int>)(&CountItems);
        }
        /// <summary>
        /// The List indexer throws ArgumentOutOfRangeException when b is negative or not below
        /// Count.
        /// </summary>
        private static System.Runtime.CompilerServices.ValueTypeFixupInfogetDeviceClaims.TaskFactoryDelayPromise GetItem(System.Collections.Generic.List<System.Runtime.CompilerServices.ValueTypeFixupInfogetDeviceClaims.TaskFactoryDelayPromise> a, int b) => a[b];
        private static void StepInitialize(ref int a, ref int b, ref int c, ref int d, ref int e, ref int f, ref double g, ref double h, ref Autodesk.AutoCAD.Geometry.Vector3d j, ref Autodesk.AutoCAD.Geometry.Vector3d k, ref double[] l, ref int m, ref int n, ref int[] o, ref int p, ref int q, System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point3d> r, ref double[] s, ref double[] t, System.Runtime.CompilerServices.ToBaseTransformIIDGuid.setSaveMoveNext.setSecurityEnabledgetCurrencyNativeName u)
        {
            // This is the first step. It fixes d as the point count and sizes both output arrays
            // to match, so each later index q below d has a slot in s and t.
            int v = r.Count;
            d = v;
            s = new double[d];
            t = new double[d];
            int w = 0;
            e = w;
            // Defaults before the search: first index 0, second index 2, and both signs +1.
            int x = 2;
            f = x;
            double y = 1d;
            g = y;
            double z = 1d;
            h = z;
            // j and k come from the same two frame properties that GetFirstAxis and GetSecondAxis
            // read. Each then passes through BindDefinitionsGetDaysInYear.SaturdayException, the
            // call NormalizeVector also wraps.
            Autodesk.AutoCAD.Geometry.Vector3d aa = u.JapaneseEraTokengetIsLiteral;
            j = aa;
            Autodesk.AutoCAD.Geometry.Vector3d ab = u.RootGetTypeLibVersionForAssembly;
            k = ab;
            aa = BindDefinitionsGetDaysInYear.SaturdayException(j);
            j = aa;
            ab = BindDefinitionsGetDaysInYear.SaturdayException(k);
            k = ab;
            // The first axis is index 0 unless |j.Y| is strictly larger than |j.X|, in which case
            // it is index 1. Z is never chosen here, and a tie picks index 0. A NaN makes the >=
            // test false, so it picks index 1.
            w = !(Math.Abs(j.X) >= Math.Abs(j.Y)) ? 1 : 0;
            e = w;
            // The sign test gives ((1 + -1) * -1 * 1) + 1 = 1 when the value for j and e is
            // negative or NaN, and ((0 + -1) * -1 * 1) + 1 = 2 otherwise.
            int ac = ((!(ApplicationTrustEnumeratorICDF(j, e) >= 0d) ? 1 : 0) + -1) * -1 * 1 + 1;
            a = ac;
        }
        private static void StepSetNegativeSecond(ref int a, ref int b, ref int c, ref int d, ref int e, ref int f, ref double g, ref double h, ref Autodesk.AutoCAD.Geometry.Vector3d j, ref Autodesk.AutoCAD.Geometry.Vector3d k, ref double[] l, ref int m, ref int n, ref int[] o, ref int p, ref int q, System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point3d> r, ref double[] s, ref double[] t, System.Runtime.CompilerServices.ToBaseTransformIIDGuid.setSaveMoveNext.setSecurityEnabledgetCurrencyNativeName u)
        {
            // The fallback index has a negative component, so values along f are negated. The step
            // then joins the common exit at state 17.
            double v = -1d;
            h = v;
            a = 17;
        }
        private static void StepCompareComponents(ref int a, ref int b, ref int c, ref int d, ref int e, ref int f, ref double g, ref double h, ref Autodesk.AutoCAD.Geometry.Vector3d j, ref Autodesk.AutoCAD.Geometry.Vector3d k, ref double[] l, ref int m, ref int n, ref int[] o, ref int p, ref int q, System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point3d> r, ref double[] s, ref double[] t, System.Runtime.CompilerServices.ToBaseTransformIIDGuid.setSaveMoveNext.setSecurityEnabledgetCurrencyNativeName u)
        {
            // l[n] > l[m] gives ((1 + -1) * -1 * 1) + 4 = 4, and anything else gives 5. If either
            // value is NaN, the <= test is false, so n is taken as the new best.
            int v = ((!(l[n] <= l[m]) ? 1 : 0) + -1) * -1 * 1 + 4;
            a = v;
        }
        private static void StepTakeLargerComponent(ref int a, ref int b, ref int c, ref int d, ref int e, ref int f, ref double g, ref double h, ref Autodesk.AutoCAD.Geometry.Vector3d j, ref Autodesk.AutoCAD.Geometry.Vector3d k, ref double[] l, ref int m, ref int n, ref int[] o, ref int p, ref int q, System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point3d> r, ref double[] s, ref double[] t, System.Runtime.CompilerServices.ToBaseTransformIIDGuid.setSaveMoveNext.setSecurityEnabledgetCurrencyNativeName u)
        {
            int v = n;
            // Records n as the best index so far, then advances and repeats the n < 3 test. For l
            // = (0.1, 0.3, 0.95), m moves from 0 to 1 and then to 2.
            m = v;
            int w = n + 1;
            n = w;
            int x = (n < 3 ? 1 : 0) * -4 + 7;
            a = x;
        }
        private static double GetVectorZ(ref Autodesk.AutoCAD.Geometry.Vector3d a) => a.Z;
        private static double GetVectorY(ref Autodesk.AutoCAD.Geometry.Vector3d a) => a.Y;
        private static double GetVectorX(ref Autodesk.AutoCAD.Geometry.Vector3d a) => a.X;
        private static double GetPointZ(ref Autodesk.AutoCAD.Geometry.Point3d a) => a.Z;
        private static double GetPointY(ref Autodesk.AutoCAD.Geometry.Point3d a) => a.Y;
        private static double GetPointX(ref Autodesk.AutoCAD.Geometry.Point3d a) => a.X;
        /// <summary>
        /// The new list refers to the same entry objects. Sorting the copy reorders only the copy,
        /// while changes to entry fields show through both lists. A null source throws
        /// ArgumentNullException.
        /// </summary>
        private static System.Collections.Generic.List<SoapNameGetCOMIUnknown> CopyEntries(System.Collections.Generic.IEnumerable<SoapNameGetCOMIUnknown> a) => new System.Collections.Generic.List<SoapNameGetCOMIUnknown>(a);
        /// <summary>
        /// Reads the static field each time it is called, so any later assignment to
        /// EntryComparers.ObjectWithMapTypedAssemIdDestroyScout is seen. GetSecondaryComparison
        /// does the same for the other field.
        /// </summary>
        private static Comparison<SoapNameGetCOMIUnknown> GetPrimaryComparison() => EntryComparers.ObjectWithMapTypedAssemIdDestroyScout;
        private static EntryComparers GetComparerInstance() => EntryComparers.ObjectIDGeneratorModuleBuilder;
        /// <summary>
        /// Builds a Comparison through the delegate type's (object, IntPtr) constructor, with a as
        /// the target and b as the method pointer. The pointer must refer to a method whose
        /// signature matches Comparison&lt;SoapNameGetCOMIUnknown&gt;.
        /// </summary>
        private static Comparison<SoapNameGetCOMIUnknown> CreateComparison(object a, nint b) => (Comparison<SoapNameGetCOMIUnknown>)Activator.CreateInstance(typeof(Comparison<SoapNameGetCOMIUnknown>), a, (IntPtr)b);
        /// <summary>
        /// List.Sort with a Comparison is not stable, so entries that the comparison calls equal
        /// may end up in any relative order.
        /// </summary>
        private static void SortEntries(System.Collections.Generic.List<SoapNameGetCOMIUnknown> a, Comparison<SoapNameGetCOMIUnknown> b) => a.Sort(b);
        private static System.Collections.Generic.List<System.Collections.Generic.List<int>> CreateGroupList() => new System.Collections.Generic.List<System.Collections.Generic.List<int>>();
        private static int CountEntries(System.Collections.Generic.List<SoapNameGetCOMIUnknown> a) => a.Count;
        private static SoapNameGetCOMIUnknown GetEntry(System.Collections.Generic.List<SoapNameGetCOMIUnknown> a, int b) => a[b];
        private static double GetEntryPrimary(SoapNameGetCOMIUnknown a) => a.TaskWaitContinuationStartedCdfIdentity;
        /// <summary>
        /// b is the start index and c is the count. The result is a new list of the same entries.
        /// It throws ArgumentOutOfRangeException for negative values and ArgumentException when b +
        /// c exceeds Count.
        /// </summary>
        private static System.Collections.Generic.List<SoapNameGetCOMIUnknown> GetEntryRange(System.Collections.Generic.List<SoapNameGetCOMIUnknown> a, int b, int c) => a.GetRange(b, c);
        private static Comparison<SoapNameGetCOMIUnknown> GetSecondaryComparison() => EntryComparers.removeCancelKeyPressRawSecurityDescriptor;
        /// <summary>
        /// a only sets the initial capacity, not the length. A negative value throws
        /// ArgumentOutOfRangeException.
        /// </summary>
        private static System.Collections.Generic.List<int> CreateIndexList(int a) => new System.Collections.Generic.List<int>(a);
        private static SoapNameGetCOMIUnknown GetEntryAt(System.Collections.Generic.List<SoapNameGetCOMIUnknown> a, int b) => a[b];
        private static int GetEntryIndex(SoapNameGetCOMIUnknown a) => a.HasLookedForOverrideAuditSuccess;
        private static void AddIndex(System.Collections.Generic.List<int> a, int b) => a.Add(b);
        private static int CountEntriesInRange(System.Collections.Generic.List<SoapNameGetCOMIUnknown> a) => a.Count;
        private static void AddGroup(System.Collections.Generic.List<System.Collections.Generic.List<int>> a, System.Collections.Generic.List<int> b) => a.Add(b);
        private static unsafe void InitializeGroupingAccessors()
        {
            // Slot order: 0 copy, 1 and 2 the comparer lookups, 3 delegate construction, 4 sort, 5
            // new group list, 6 to 9 count, read, primary value and range, 10 the second
            // comparison, and 11 to 16 building and filling the int lists of a group. The slots
            // are positional, so reordering them changes what each index calls.
            groupingAccessors = new nint[17];
            groupingAccessors[0] = (nint)(delegate*<System.Collections.Generic.IEnumerable<SoapNameGetCOMIUnknown>, System.Collections.Generic.List<SoapNameGetCOMIUnknown>>)(&CopyEntries);
            groupingAccessors[1] = (nint)(delegate*<Comparison<SoapNameGetCOMIUnknown>>)(&GetPrimaryComparison);
            groupingAccessors[2] = (nint)(delegate*<EntryComparers>)(&GetComparerInstance);
            groupingAccessors[3] = (nint)(delegate*<object, nint, Comparison<SoapNameGetCOMIUnknown>>)(&CreateComparison);
            groupingAccessors[4] = (nint)(delegate*<System.Collections.Generic.List<SoapNameGetCOMIUnknown>, Comparison<SoapNameGetCOMIUnknown>, void>)(&SortEntries);
            groupingAccessors[5] = (nint)(delegate*<System.Collections.Generic.List<System.Collections.Generic.List<int>>>)(&CreateGroupList);
            groupingAccessors[6] = (nint)(delegate*<System.Collections.Generic.List<SoapNameGetCOMIUnknown>, int>)(&CountEntries);
            groupingAccessors[7] = (nint)(delegate*<System.Collections.Generic.List<SoapNameGetCOMIUnknown>, int, SoapNameGetCOMIUnknown>)(&GetEntry);
            groupingAccessors[8] = (nint)(delegate*<SoapNameGetCOMIUnknown, double>)(&GetEntryPrimary);
            groupingAccessors[9] = (nint)(delegate*<System.Collections.Generic.List<SoapNameGetCOMIUnknown>, int, int, System.Collections.Generic.List<SoapNameGetCOMIUnknown>>)(&GetEntryRange);
            groupingAccessors[10] = (nint)(delegate*<Comparison<SoapNameGetCOMIUnknown>>)(&GetSecondaryComparison);
            groupingAccessors[11] = (nint)(delegate*<int, System.Collections.Generic.List<int>>)(&CreateIndexList);
            groupingAccessors[12] = (nint)(delegate*<System.Collections.Generic.List<SoapNameGetCOMIUnknown>, int, SoapNameGetCOMIUnknown>)(&GetEntryAt);
            groupingAccessors[13] = (nint)(delegate*<SoapNameGetCOMIUnknown, int>)(&GetEntryIndex);
            groupingAccessors[14] = (nint)(delegate*<System.Collections.Generic.List<int>, int, void>)(&AddIndex);
            groupingAccessors[15] = (nint)(delegate*<System.Collections.Generic.List<SoapNameGetCOMIUnknown>, int>)(&CountEntriesInRange);
            groupingAccessors[16] = (nint)(delegate*<System.Collections.Generic.List<System.Collections.Generic.List<int>>, System.Collections.Generic.List<int>, void>)(&AddGroup);
        }
        private static int CountPoints(System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point3d> a) => a.Count;
        /// <summary>
        /// Returns the shared table itself, so writes through ReadLookupTable's array argument
        /// affect every reader.
        /// </summary>
        private static int[,] GetLookupTable() => lookupTable;
        private static int ReadLookupTable(int[,] a, int b, int c) => a[b, c];
        private static int ReadLookupTableEntry(int[,] a, int b, int c) => a[b, c];
        /// <summary>
        /// c and d are ref here but passed on as out arguments.
        /// CreateMethodBodyEventSourceAttribute must assign both, so whatever arrays the caller
        /// held are replaced.
        /// </summary>
        private static void ProjectPoints(System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point3d> a, System.Runtime.CompilerServices.ToBaseTransformIIDGuid.setSaveMoveNext.setSecurityEnabledgetCurrencyNativeName b, ref double[] c, ref double[] d) => CreateMethodBodyEventSourceAttribute(a, b, out c, out d);
        private static System.Collections.Generic.List<SoapNameGetCOMIUnknown> CreateEntryList(int a) => new System.Collections.Generic.List<SoapNameGetCOMIUnknown>(a);
        private static SoapNameGetCOMIUnknown CreateEntry() => new SoapNameGetCOMIUnknown();
        private static void AddEntry(System.Collections.Generic.List<SoapNameGetCOMIUnknown> a, SoapNameGetCOMIUnknown b) => a.Add(b);

        /// <summary>
        /// Forwards to NoAsyncCurrentCultureTrace and passes b through unchanged.
        /// GroupEntriesForDirection is the same call.
        /// </summary>
        private static System.Collections.Generic.List<System.Collections.Generic.List<int>> GroupEntries(System.Collections.Generic.List<SoapNameGetCOMIUnknown> a, double b) => NoAsyncCurrentCultureTrace(a, b);
        private static System.Collections.Generic.List<int> CreateResultList(int a) => new System.Collections.Generic.List<int>(a);
        private static System.Collections.Generic.List<int> GetGroup(System.Collections.Generic.List<System.Collections.Generic.List<int>> a, int b) => a[b];
        /// <summary>
        /// List.AddRange appends the indices in enumeration order and throws ArgumentNullException
        /// for a null sequence.
        /// </summary>
        private static void AddIndices(System.Collections.Generic.List<int> a, System.Collections.Generic.IEnumerable<int> b) => a.AddRange(b);
        private static int CountGroups(System.Collections.Generic.List<System.Collections.Generic.List<int>> a) => a.Count;
        private static int[] ToIndexArray(System.Collections.Generic.List<int> a) => a.ToArray();
        private static int CountPointsForSelection(System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point3d> a) => a.Count;
        /// <summary>
        /// Nullable.Value throws InvalidOperationException when no value is present, so HasPoint
        /// must be checked before GetPointValue. HasVector and GetVectorValue work the same way.
        /// </summary>
        private static bool HasPoint(ref Nullable<Autodesk.AutoCAD.Geometry.Point3d> a) => a.HasValue;
        private static Autodesk.AutoCAD.Geometry.Point3d GetPoint(System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point3d> a, int b) => a[b];
        private static Autodesk.AutoCAD.Geometry.Point3d GetPointValue(ref Nullable<Autodesk.AutoCAD.Geometry.Point3d> a) => a.Value;
        /// <summary>
        /// Point3d.DistanceTo returns the straight-line distance. For (0,0,0) and (3,4,0) that is
        /// 5.
        /// </summary>
        private static double GetDistance(ref Autodesk.AutoCAD.Geometry.Point3d a, Autodesk.AutoCAD.Geometry.Point3d b) => a.DistanceTo(b);
        private static void ProjectPointsForSelection(System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point3d> a, System.Runtime.CompilerServices.ToBaseTransformIIDGuid.setSaveMoveNext.setSecurityEnabledgetCurrencyNativeName b, ref double[] c, ref double[] d) => CreateMethodBodyEventSourceAttribute(a, b, out c, out d);
        private static int CountPointsForDirection(System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point3d> a) => a.Count;
        private static bool HasVector(ref Nullable<Autodesk.AutoCAD.Geometry.Vector3d> a) => a.HasValue;
        /// <summary>
        /// Reads the same frame property that StepInitialize uses for k; GetFirstAxis reads the one
        /// used for j.
        /// </summary>
        private static Autodesk.AutoCAD.Geometry.Vector3d GetSecondAxis(System.Runtime.CompilerServices.ToBaseTransformIIDGuid.setSaveMoveNext.setSecurityEnabledgetCurrencyNativeName a) => a.RootGetTypeLibVersionForAssembly;
        private static Autodesk.AutoCAD.Geometry.Vector3d NormalizeVector(Autodesk.AutoCAD.Geometry.Vector3d a) => BindDefinitionsGetDaysInYear.SaturdayException(a);
        private static Autodesk.AutoCAD.Geometry.Vector3d GetVectorValue(ref Nullable<Autodesk.AutoCAD.Geometry.Vector3d> a) => a.Value;
        private static Autodesk.AutoCAD.Geometry.Vector3d GetFirstAxis(System.Runtime.CompilerServices.ToBaseTransformIIDGuid.setSaveMoveNext.setSecurityEnabledgetCurrencyNativeName a) => a.JapaneseEraTokengetIsLiteral;
        /// <summary>
        /// Vector3d.Length is the Euclidean norm, so a zero vector gives 0.
        /// </summary>
        private static double GetVectorLength(ref Autodesk.AutoCAD.Geometry.Vector3d a) => a.Length;
        /// <summary>
        /// These are the unit vectors (0,0,1) and (1,0,0) from Vector3d.
        /// </summary>
        private static Autodesk.AutoCAD.Geometry.Vector3d GetZAxis() => Autodesk.AutoCAD.Geometry.Vector3d.ZAxis;
        private static Autodesk.AutoCAD.Geometry.Vector3d GetXAxis() => Autodesk.AutoCAD.Geometry.Vector3d.XAxis;
        private static Autodesk.AutoCAD.Geometry.Point3d GetFrameOrigin(System.Runtime.CompilerServices.ToBaseTransformIIDGuid.setSaveMoveNext.setSecurityEnabledgetCurrencyNativeName a) => a.CachedDataIRuntimeMethodInfo;
        private static Autodesk.AutoCAD.Geometry.Point3d GetPointAt(System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point3d> a, int b) => a[b];
        /// <summary>
        /// Subtracting two points gives the vector from b to a. Used with Dot, it gives the offset
        /// of a point along a direction. For a = (3,4,0) and b = (1,1,0), the difference is
        /// (2,3,0), and its dot product with the X axis is 2. This equals the distance along that
        /// axis only when the direction has length 1.
        /// </summary>
        private static Autodesk.AutoCAD.Geometry.Vector3d Subtract(Autodesk.AutoCAD.Geometry.Point3d a, Autodesk.AutoCAD.Geometry.Point3d b) => a - b;
        private static double Dot(ref Autodesk.AutoCAD.Geometry.Vector3d a, Autodesk.AutoCAD.Geometry.Vector3d b) => a.DotProduct(b);
        private static System.Collections.Generic.List<SoapNameGetCOMIUnknown> CreateEntryListForDirection(int a) => new System.Collections.Generic.List<SoapNameGetCOMIUnknown>(a);
        private static SoapNameGetCOMIUnknown CreateEntryForDirection() => new SoapNameGetCOMIUnknown();
        private static void AddEntryForDirection(System.Collections.Generic.List<SoapNameGetCOMIUnknown> a, SoapNameGetCOMIUnknown b) => a.Add(b);
        private static System.Collections.Generic.List<System.Collections.Generic.List<int>> GroupEntriesForDirection(System.Collections.Generic.List<SoapNameGetCOMIUnknown> a, double b) => NoAsyncCurrentCultureTrace(a, b);
        private static System.Collections.Generic.List<int> CreateResultListForDirection(int a) => new System.Collections.Generic.List<int>(a);
        private static System.Collections.Generic.List<int> GetGroupForDirection(System.Collections.Generic.List<System.Collections.Generic.List<int>> a, int b) => a[b];
        private static void AddIndicesForDirection(System.Collections.Generic.List<int> a, System.Collections.Generic.IEnumerable<int> b) => a.AddRange(b);
        private static int CountGroupsForDirection(System.Collections.Generic.List<System.Collections.Generic.List<int>> a) => a.Count;
        private static int[] ToIndexArrayForDirection(System.Collections.Generic.List<int> a) => a.ToArray();
        private static int CountItemsForHandles(System.Collections.Generic.List<System.Runtime.CompilerServices.ValueTypeFixupInfogetDeviceClaims.TaskFactoryDelayPromise> a) => a.Count;
        private static System.Collections.Generic.List<string> SplitKeywords(string a) => ToStringgetResourceLocation(a);
        /// <summary>
        /// Dictionary&lt;string,int&gt; uses ordinal, case-sensitive comparison by default. Keys
        /// are therefore lower-cased with ToLowerKey before they are stored or looked up.
        /// </summary>
        private static System.Collections.Generic.Dictionary<string, int> CreateHandleMap() => new System.Collections.Generic.Dictionary<string, int>();
        private static System.Runtime.CompilerServices.ValueTypeFixupInfogetDeviceClaims.TaskFactoryDelayPromise GetItemForHandles(System.Collections.Generic.List<System.Runtime.CompilerServices.ValueTypeFixupInfogetDeviceClaims.TaskFactoryDelayPromise> a, int b) => a[b];
        /// <summary>
        /// Returns the item's ObjectId array directly. Each id's Handle, converted to text and
        /// lower-cased, becomes a key in the handle map.
        /// </summary>
        private static Autodesk.AutoCAD.DatabaseServices.ObjectId[] GetItemObjectIds(System.Runtime.CompilerServices.ValueTypeFixupInfogetDeviceClaims.TaskFactoryDelayPromise a) => a.IterationCountRemoveAtEnd;
        private static Autodesk.AutoCAD.DatabaseServices.Handle GetObjectHandle(ref Autodesk.AutoCAD.DatabaseServices.ObjectId a) => a.Handle;
        private static string HandleToString(ref Autodesk.AutoCAD.DatabaseServices.Handle a) => a.ToString();
        private static string ToLowerKey(string a) => a.ToLowerInvariant();
        private static bool ContainsKey(System.Collections.Generic.Dictionary<string, int> a, string b) => a.ContainsKey(b);
        /// <summary>
        /// The indexer overwrites an existing key without throwing, unlike Dictionary.Add. Checking
        /// ContainsKey first is what lets a caller keep the first index for a duplicate handle.
        /// </summary>
        private static void SetHandleIndex(System.Collections.Generic.Dictionary<string, int> a, string b, int c) => a[b] = c;

        private static System.Runtime.CompilerServices.ValueTypeFixupInfogetDeviceClaims.TaskFactoryDelayPromise GetItemForMatch(System.Collections.Generic.List<System.Runtime.CompilerServices.ValueTypeFixupInfogetDeviceClaims.TaskFactoryDelayPromise> a, int b) => a[b];
        private static System.Collections.Generic.HashSet<int> CreateIndexSet() => new System.Collections.Generic.HashSet<int>();
        private static System.Collections.Generic.List<int> CreateMatchList(int a) => new System.Collections.Generic.List<int>(a);
        private static string GetKeyword(System.Collections.Generic.List<string> a, int b) => a[b];
        /// <summary>
        /// When the key is missing, TryGetValue returns false and sets c to 0, so c is meaningful
        /// only when the result is true.
        /// </summary>
        private static bool TryGetHandleIndex(System.Collections.Generic.Dictionary<string, int> a, string b, ref int c) => a.TryGetValue(b, out c);
        private static bool ContainsIndex(System.Collections.Generic.HashSet<int> a, int b) => a.Contains(b);
        /// <summary>
        /// HashSet.Add returns false for an index already present. This is how a caller can add
        /// each matched item only once.
        /// </summary>
        private static bool AddIndexToSet(System.Collections.Generic.HashSet<int> a, int b) => a.Add(b);
        private static void AddMatch(System.Collections.Generic.List<int> a, int b) => a.Add(b);
        private static int CountKeywords(System.Collections.Generic.List<string> a) => a.Count;
        private static int[] ToMatchArray(System.Collections.Generic.List<int> a) => a.ToArray();
        private static System.Collections.Generic.List<string> CreateKeywordList() => new System.Collections.Generic.List<string>();
        private static bool IsNullOrEmpty(string a) => string.IsNullOrEmpty(a);
        private static System.Collections.Generic.HashSet<string> CreateKeywordSet() => new System.Collections.Generic.HashSet<string>();
        /// <summary>
        /// string.Split keeps empty pieces, so "a,,b" split on ',' gives "a", "", "b". A null or
        /// empty separator array splits on white space. The pieces are then trimmed, lower-cased
        /// and length-checked through the wrappers below.
        /// </summary>
        private static string[] SplitText(string a, char[] b) => a.Split(b);
        private static string TrimText(string a) => a.Trim();
        private static string ToLowerText(string a) => a.ToLowerInvariant();
        private static int GetTextLength(string a) => a.Length;
        private static bool ContainsKeyword(System.Collections.Generic.HashSet<string> a, string b) => a.Contains(b);
        /// <summary>
        /// Returns false for a keyword already in the set, so a keyword that repeats in the text is
        /// only added to the list once.
        /// </summary>
        private static bool AddKeywordToSet(System.Collections.Generic.HashSet<string> a, string b) => a.Add(b);
        private static void AddKeyword(System.Collections.Generic.List<string> a, string b) => a.Add(b);
        private static unsafe void InitializeKeywordAccessors()
        {
            // Slot order: 0 new list, 1 null-or-empty test, 2 new set, 3 split, 4 trim, 5
            // lower-case, 6 length, 7 set lookup, 8 set add, 9 list add.
            keywordAccessors = new nint[10];
            keywordAccessors[0] = (nint)(delegate*<System.Collections.Generic.List<string>>)(&CreateKeywordList);
            keywordAccessors[1] = (nint)(delegate*<string, bool>)(&IsNullOrEmpty);
            keywordAccessors[2] = (nint)(delegate*<System.Collections.Generic.HashSet<string>>)(&CreateKeywordSet);
            keywordAccessors[3] = (nint)(delegate*<string, char[], string[]>)(&SplitText);
            keywordAccessors[4] = (nint)(delegate*<string, string>)(&TrimText);
            keywordAccessors[5] = (nint)(delegate*<string, string>)(&ToLowerText);
            keywordAccessors[6] = (nint)(delegate*<string, int>)(&GetTextLength);
            keywordAccessors[7] = (nint)(delegate*<System.Collections.Generic.HashSet<string>, string, bool>)(&ContainsKeyword);
            keywordAccessors[8] = (nint)(delegate*<System.Collections.Generic.HashSet<string>, string, bool>)(&AddKeywordToSet);
            keywordAccessors[9] = (nint)(delegate*<System.Collections.Generic.List<string>, string, void>)(&AddKeyword);
        }

        private static int CountSelectionItems(System.Collections.Generic.List<System.Runtime.CompilerServices.ValueTypeFixupInfogetDeviceClaims.TaskFactoryDelayPromise> a) => a.Count;
        /// <summary>
        /// a is only the initial capacity; it is usually the item count, so the list does not need
        /// to grow while placement points are added.
        /// </summary>
        private static System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point3d> CreatePointList(int a) => new System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point3d>(a);
        private static System.Runtime.CompilerServices.ValueTypeFixupInfogetDeviceClaims.TaskFactoryDelayPromise GetSelectionItem(System.Collections.Generic.List<System.Runtime.CompilerServices.ValueTypeFixupInfogetDeviceClaims.TaskFactoryDelayPromise> a, int b) => a[b];
        /// <summary>
        /// Each item's point is reached in two hops, first the placement object and then its point,
        /// through selectionAccessors slots 3 and 4.
        /// </summary>
        private static XNameMutexIndex GetItemPlacement(System.Runtime.CompilerServices.ValueTypeFixupInfogetDeviceClaims.TaskFactoryDelayPromise a) => a.PartialTrustVisibilityLevelGetMethodSigHelper;
        private static Autodesk.AutoCAD.Geometry.Point3d GetPlacementPoint(XNameMutexIndex a) => a.GetBitsShortTimePattern;
        private static void AddPoint(System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point3d> a, Autodesk.AutoCAD.Geometry.Point3d b) => a.Add(b);
        private static int GetSettingsNumber(NRegisteredChannel.AtEntitiesAssemblyFormat a) => a.StaticIndexRangePartitionerForArrayAttributeUsageAttribute;
        /// <summary>
        /// Returns the static array itself, not a copy, so changing an element changes it for every
        /// later caller.
        /// </summary>
        private static string[] GetKeywordDefaults() => System.Runtime.CompilerServices.TransliteratedEnglishInternetSiteAuthority.setYearMonthPatternTwoLetterISORegionName.getWeekIAssemblyReferenceDependentAssemblyEntry;
        private static double ComputeItemValue(System.Collections.Generic.List<System.Runtime.CompilerServices.ValueTypeFixupInfogetDeviceClaims.TaskFactoryDelayPromise> a) => getIsJITTrackingEnabledTemplates(a);
        private static string GetSettingsText(NRegisteredChannel.AtEntitiesAssemblyFormat a) => a.getAsRWindowClassEntry;
        private static int[] FindMatches(System.Collections.Generic.List<System.Runtime.CompilerServices.ValueTypeFixupInfogetDeviceClaims.TaskFactoryDelayPromise> a, string b) => getOutgetCount(a, b);
        private static int[] SelectByPoint(System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point3d> a, System.Runtime.CompilerServices.ToBaseTransformIIDGuid.setSaveMoveNext.setSecurityEnabledgetCurrencyNativeName b, Nullable<Autodesk.AutoCAD.Geometry.Point3d> c) => HostgetPriority(a, b, c);
        private static int[] SelectByDirection(System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point3d> a, System.Runtime.CompilerServices.ToBaseTransformIIDGuid.setSaveMoveNext.setSecurityEnabledgetCurrencyNativeName b, double c, Nullable<Autodesk.AutoCAD.Geometry.Vector3d> d, Nullable<Autodesk.AutoCAD.Geometry.Vector3d> e) => getAsIntasyncResult(a, b, c, d, e);
        /// <summary>
        /// Clamps a requested count to an available one. For example, Math.Min(5, 3) gives 3.
        /// </summary>
        private static int MinimumCount(int a, int b) => Math.Min(a, b);
        private static int[] SelectByCount(System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point3d> a, System.Runtime.CompilerServices.ToBaseTransformIIDGuid.setSaveMoveNext.setSecurityEnabledgetCurrencyNativeName b, int c, double d) => ExpirationTimegetPermissionType(a, b, c, d);
        private static bool GetSettingsFlag(NRegisteredChannel.AtEntitiesAssemblyFormat a) => a.DESCUNIONOperational;
        /// <summary>
        /// Array.Reverse reverses in place and throws RankException for an array of more than one
        /// dimension. It can reverse the int[] results of the selection calls.
        /// </summary>
        private static void ReverseArray(Array a) => Array.Reverse(a);
        private static unsafe void InitializeSelectionAccessors()
        {
            // Slot order: 0 to 5 collect one placement point per item, 6 to 9 read settings and
            // defaults, 10 to 12 and 14 are the keyword, point, direction and count selections, 13
            // is the count clamp, 15 the settings flag and 16 the reversal.
            selectionAccessors = new nint[17];
            selectionAccessors[0] = (nint)(delegate*<System.Collections.Generic.List<System.Runtime.CompilerServices.ValueTypeFixupInfogetDeviceClaims.TaskFactoryDelayPromise>, int>)(&CountSelectionItems);
            selectionAccessors[1] = (nint)(delegate*<int, System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point3d>>)(&CreatePointList);
            selectionAccessors[2] = (nint)(delegate*<System.Collections.Generic.List<System.Runtime.CompilerServices.ValueTypeFixupInfogetDeviceClaims.TaskFactoryDelayPromise>, int, System.Runtime.CompilerServices.ValueTypeFixupInfogetDeviceClaims.TaskFactoryDelayPromise>)(&GetSelectionItem);
            selectionAccessors[3] = (nint)(delegate*<System.Runtime.CompilerServices.ValueTypeFixupInfogetDeviceClaims.TaskFactoryDelayPromise, XNameMutexIndex>)(&GetItemPlacement);
            selectionAccessors[4] = (nint)(delegate*<XNameMutexIndex, Autodesk.AutoCAD.Geometry.Point3d>)(&GetPlacementPoint);
            selectionAccessors[5] = (nint)(delegate*<System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point3d>, Autodesk.AutoCAD.Geometry.Point3d, void>)(&AddPoint);
            selectionAccessors[6] = (nint)(delegate*<NRegisteredChannel.AtEntitiesAssemblyFormat, int>)(&GetSettingsNumber);
            selectionAccessors[7] = (nint)(delegate*<string[]>)(&GetKeywordDefaults);
            selectionAccessors[8] = (nint)(delegate*<System.Collections.Generic.List<System.Runtime.CompilerServices.ValueTypeFixupInfogetDeviceClaims.TaskFactoryDelayPromise>, double>)(&ComputeItemValue);
            selectionAccessors[9] = (nint)(delegate*<NRegisteredChannel.AtEntitiesAssemblyFormat, string>)(&GetSettingsText);
            selectionAccessors[10] = (nint)(delegate*<System.Collections.Generic.List<System.Runtime.CompilerServices.ValueTypeFixupInfogetDeviceClaims.TaskFactoryDelayPromise>, string, int[]>)(&FindMatches);
            selectionAccessors[11] = (nint)(delegate*<System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point3d>, System.Runtime.CompilerServices.ToBaseTransformIIDGuid.setSaveMoveNext.setSecurityEnabledgetCurrencyNativeName, Nullable<Autodesk.AutoCAD.Geometry.Point3d>, int[]>)(&SelectByPoint);
            selectionAccessors[12] = (nint)(delegate*<System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point3d>, System.Runtime.CompilerServices.ToBaseTransformIIDGuid.setSaveMoveNext.setSecurityEnabledgetCurrencyNativeName, double, Nullable<Autodesk.AutoCAD.Geometry.Vector3d>, Nullable<Autodesk.AutoCAD.Geometry.Vector3d>, int[]>)(&SelectByDirection);
            selectionAccessors[13] = (nint)(delegate*<int, int, int>)(&MinimumCount);
            selectionAccessors[14] = (nint)(delegate*<System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point3d>, System.Runtime.CompilerServices.ToBaseTransformIIDGuid.setSaveMoveNext.setSecurityEnabledgetCurrencyNativeName, int, double, int[]>)(&SelectByCount);
            selectionAccessors[15] = (nint)(delegate*<NRegisteredChannel.AtEntitiesAssemblyFormat, bool>)(&GetSettingsFlag);
            selectionAccessors[16] = (nint)(delegate*<Array, void>)(&ReverseArray);
        }
        /// <summary>
        /// These parameterless wrappers give each initializer the delegate*&lt;void&gt; shape that
        /// initializerTable slots 0 to 9 store.
        /// </summary>
        private static void InitSelection() => InitializeSelectionAccessors();
        private static void InitKeywords() => InitializeKeywordAccessors();
        private static void InitTable2() => IChannelReceiverHookDoNotAddrOfCspParentWindowHandle();
        private static void InitTable3() => IsExplicitLayoutAppendAllLines();
        private static void InitTable4() => ReasonVTCY();
        private static void InitTable5() => NullReferenceExceptionOnAVSetOnCountdownMres();
        private static void InitGrouping() => InitializeGroupingAccessors();
        private static void InitTable7() => ExtraInfoDiscretionaryAclAutoInheritRequired();
        private static void InitTable8() => SoapNonPositiveIntegerWriteMetadata();
        private static void InitItems() => InitializeItemAccessors();
        /// <summary>
        /// Allocates a zeroed a-by-b int table. A negative dimension throws OverflowException.
        /// </summary>
        private static int[,] CreateTable(int a, int b) => new int[a, b];
        /// <summary>
        /// RuntimeHelpers.InitializeArray copies the static initial data of field b into a. The
        /// field's data must match the array's element type and total size, otherwise the call
        /// fails.
        /// </summary>
        private static void FillArray(Array a, RuntimeFieldHandle b) => RuntimeHelpers.InitializeArray(a, b);
        private static unsafe void InitializeInitializerTable()
        {
            // Slots 0 to 9 are argument-free initializers, and slots 10 and 11 are the table
            // allocator and filler. Because slot types differ, each slot has to be cast back to
            // its own signature before it is called.
            initializerTable = new nint[12];
            initializerTable[0] = (nint)(delegate*<void>)(&InitSelection);
            initializerTable[1] = (nint)(delegate*<void>)(&InitKeywords);
            initializerTable[2] = (nint)(delegate*<void>)(&InitTable2);
            initializerTable[3] = (nint)(delegate*<void>)(&InitTable3);
            initializerTable[4] = (nint)(delegate*<void>)(&InitTable4);
            initializerTable[5] = (nint)(delegate*<void>)(&InitTable5);
            initializerTable[6] = (nint)(delegate*<void>)(&InitGrouping);
            initializerTable[7] = (nint)(delegate*<void>)(&InitTable7);
            initializerTable[8] = (nint)(delegate*<void>)(&InitTable8);
            initializerTable[9] = (nint)(delegate*<void>)(&InitItems);
            initializerTable[10] = (nint)(delegate*<int, int, int[,]>)(&CreateTable);
            initializerTable[11] = (nint)(delegate*<Array, RuntimeFieldHandle, void>)(&FillArray);
        }
        /// <summary>
        /// Holds the shared comparer instance and the two entry comparisons. It also keeps the
        /// field accessors and CompareTo wrappers that order entries by their doubles and their
        /// int.
        /// </summary>
        [Serializable]
        private sealed class EntryComparers
        {
            /// <summary>
            /// The single readonly instance that GetComparerInstance returns. It can serve as the
            /// target object for CreateComparison.
            /// </summary>
            public static readonly EntryComparers ObjectIDGeneratorModuleBuilder;
            /// <summary>
            /// The first entry comparison, returned by GetPrimaryComparison. It is not readonly, so
            /// it can be replaced after type initialization.
            /// </summary>
            public static Comparison<SoapNameGetCOMIUnknown> ObjectWithMapTypedAssemIdDestroyScout;
            /// <summary>
            /// The second entry comparison, returned by GetSecondaryComparison.
            /// </summary>
            public static Comparison<SoapNameGetCOMIUnknown> removeCancelKeyPressRawSecurityDescriptor;
            private static nint[] factoryTable;
            private static nint[] constructorTable;
            private static nint[] auxiliaryTableA;
            private static nint[] auxiliaryTableB;

            /// <summary>
            /// Factory stored in factoryTable slot 0 as a delegate*&lt;EntryComparers&gt;.
            /// </summary>
            private static EntryComparers CreateInstance() => new EntryComparers();

            private static unsafe void InitializeFactoryTable()
            {
                factoryTable = new nint[1];
                factoryTable[0] = (nint)(delegate*<EntryComparers>)(&CreateInstance);
            }
            private static unsafe void InitializeConstructorTable()
            {
                constructorTable = new nint[1];
                // Slot 0 holds GetTempPathDefineUnmanagedResource as a delegate*<object, void>.
                constructorTable[0] = (nint)(delegate*<object, void>)(&GetTempPathDefineUnmanagedResource);
            }
            /// <summary>
            /// Returns a reference into the entry's primary field, so callers can read or write it
            /// in place. The cast throws InvalidCastException when a is not an entry. b, c and d
            /// are ignored.
            /// </summary>
            private static ref double PrimaryRef(object a, nint b, object[] c, int[] d) => ref ((SoapNameGetCOMIUnknown)a).TaskWaitContinuationStartedCdfIdentity;
            private static double GetPrimary(SoapNameGetCOMIUnknown a) => a.TaskWaitContinuationStartedCdfIdentity;
            /// <summary>
            /// double.CompareTo gives a consistent total order that puts NaN below every number.
            /// This keeps List.Sort from receiving contradictory answers even when an entry's
            /// values are NaN.
            /// </summary>
            private static int ComparePrimary(ref double a, double b) => a.CompareTo(b);
            /// <summary>
            /// Same pattern for the secondary field; SecondaryRefAlt at 479 is an identical
            /// accessor.
            /// </summary>
            private static ref double SecondaryRef(object a, nint b, object[] c, int[] d) => ref ((SoapNameGetCOMIUnknown)a).ActivatedServiceTypeEntryGUIDSXSINSTALLREFERENCESCHEMEOPAQUESTRING;
            private static double GetSecondary(SoapNameGetCOMIUnknown a) => a.ActivatedServiceTypeEntryGUIDSXSINSTALLREFERENCESCHEMEOPAQUESTRING;
            /// <summary>
            /// Gives a reference into the entry's int field, with the same cast rule as PrimaryRef.
            /// </summary>
            private static ref int IndexRef(object a, nint b, object[] c, int[] d) => ref ((SoapNameGetCOMIUnknown)a).HasLookedForOverrideAuditSuccess;
            private static int GetIndex(SoapNameGetCOMIUnknown a) => a.HasLookedForOverrideAuditSuccess;
            /// <summary>
            /// int.CompareTo returns negative, zero or positive, so sorting on this field breaks no
            /// ties between entries that share the int.
            /// </summary>
            private static int CompareIndex(ref int a, int b) => a.CompareTo(b);
            private static ref double SecondaryRefAlt(object a, nint b, object[] c, int[] d) => ref ((SoapNameGetCOMIUnknown)a).ActivatedServiceTypeEntryGUIDSXSINSTALLREFERENCESCHEMEOPAQUESTRING;
            private static double GetSecondaryAlt(SoapNameGetCOMIUnknown a) => a.ActivatedServiceTypeEntryGUIDSXSINSTALLREFERENCESCHEMEOPAQUESTRING;
            /// <summary>
            /// The secondary counterpart of ComparePrimary, with the same NaN ordering.
            /// </summary>
            private static int CompareSecondary(ref double a, double b) => a.CompareTo(b);
            private static ref int IndexRefAlt(object a, nint b, object[] c, int[] d) => ref ((SoapNameGetCOMIUnknown)a).HasLookedForOverrideAuditSuccess;
            private static int GetIndexAlt(SoapNameGetCOMIUnknown a) => a.HasLookedForOverrideAuditSuccess;
            /// <summary>
            /// The same comparison as CompareIndex, kept as a separate method alongside the other
            /// Alt accessors.
            /// </summary>
            private static int CompareIndexAlt(ref int a, int b) => a.CompareTo(b);
        }
    }
}
