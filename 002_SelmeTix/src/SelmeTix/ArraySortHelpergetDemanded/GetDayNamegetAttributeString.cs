/*
 * Projects AutoCAD points onto two chosen world axes and wraps many small list, dictionary, string
 * and geometry operations, each stored as an untyped function pointer in a static nint table. The
 * projection runs as a chain of step methods that all take the same long list of ref arguments.
 * Each step updates the shared locals and writes the number of the next step into state; the table
 * or loop that maps numbers to steps lies outside this class. The steps pick a first axis from the
 * plane's x-axis and a second axis from its normal, then fill firstCoords and secondCoords with
 * signed components of each point. The Init methods fill the pointer tables at fixed slot
 * positions, and InitStartupHelpers in turn stores pointers to those Init methods.
 * TimerCallbackKeyInfo holds two double keys and an int, and NodeComparers reads and compares
 * those fields.
 */
namespace SelmeTix.ArraySortHelpergetDemanded
{
    using System;
    using System.Collections.Generic;

    internal static partial class GetDayNamegetAttributeString {
        public const int SetSecurityDescriptorSddlFormgetindex = 3;
        public const int DataCollectionStopCreateAttributeCallback = 4;

        /// <summary>
        /// Read only through GetStateTable and the two cell readers below. Being readonly, the
        /// reference can be assigned only during type initialization, but its cells can still be
        /// written.
        /// </summary>
        private static readonly int[,] stateTable;

        /// <summary>
        /// Six function pointers set by InitItemHelpers. An entry must be cast back to the exact
        /// delegate* type it was stored with before it is called, because the runtime does not
        /// check a mismatched signature.
        /// </summary>
        private static nint[] itemHelpers;

        private static nint[] helperTableA;

        private static nint[] helperTableB;

        private static nint[] helperTableC;

        /// <summary>
        /// Filled by InitNodeHelpers. Each slot holds a pointer whose parameter and return types
        /// match the node, comparison or group helper registered there.
        /// </summary>
        private static nint[] nodeHelpers;

        private static nint[] helperTableD;

        private static Autodesk.AutoCAD.Geometry.Point3d cachedPoint;

        private static nint[] helperTableE;

        private static Autodesk.AutoCAD.Geometry.Vector3d cachedVector;

        private static Autodesk.AutoCAD.Geometry.Point3d cachedOrigin;

        private static nint[] helperTableF;

        private static Autodesk.AutoCAD.DatabaseServices.Handle cachedHandle;

        private static nint[] helperTableG;

        /// <summary>
        /// Ten string and name-set helpers, written by InitTextHelpers.
        /// </summary>
        private static nint[] textHelpers;

        /// <summary>
        /// Seventeen work-item, point-ordering and session helpers, written by InitGeometryHelpers.
        /// </summary>
        private static nint[] geometryHelpers;

        /// <summary>
        /// Twelve pointers written by InitStartupHelpers. Slots 0 to 9 take no arguments; slots 10
        /// and 11 build and fill int tables.
        /// </summary>
        private static nint[] startupHelpers;

        /// <summary>
        /// Every step shares this signature so any step can be swapped in for another. This one
        /// moves past a magnitude that did not beat the current maximum, so maxIndex keeps its
        /// value. Once index reaches 3, all components have been seen and control goes to step 7;
        /// otherwise it returns to step 3 for the next comparison.
        /// </summary>
        private static void StepAdvanceIndex(ref int state, ref int result, ref int spare, ref int pointCount, ref int firstAxis, ref int secondAxis, ref double firstSign, ref double secondSign, ref Autodesk.AutoCAD.Geometry.Vector3d planeXAxis, ref Autodesk.AutoCAD.Geometry.Vector3d planeNormal, ref double[] magnitudes, ref int maxIndex, ref int index, ref int[] order, ref int orderIndex, ref int pointIndex, System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point3d> points, ref double[] firstCoords, ref double[] secondCoords, GetImplTypeFlagsWorkingSet.SetObjectUriForMarshalBgtUn plane) {
            index++;
            state = index < 3 ? 3 : 7;
        }

        /// <summary>
        /// Guard of the projection loop: step 18 projects point pointIndex and step 20 ends the
        /// pass. With an empty list, pointCount is 0, so this goes straight to 20 and both
        /// coordinate arrays stay empty.
        /// </summary>
        private static void StepCheckPointLoop(ref int state, ref int result, ref int spare, ref int pointCount, ref int firstAxis, ref int secondAxis, ref double firstSign, ref double secondSign, ref Autodesk.AutoCAD.Geometry.Vector3d planeXAxis, ref Autodesk.AutoCAD.Geometry.Vector3d planeNormal, ref double[] magnitudes, ref int maxIndex, ref int index, ref int[] order, ref int orderIndex, ref int pointIndex, System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point3d> points, ref double[] firstCoords, ref double[] secondCoords, GetImplTypeFlagsWorkingSet.SetObjectUriForMarshalBgtUn plane) {
            state = pointIndex < pointCount ? 18 : 20;
        }

        /// <summary>
        /// The two output coordinates must come from different components. If secondAxis equals
        /// firstAxis, step 10 looks for another axis; otherwise step 17 continues with the axes as
        /// they are.
        /// </summary>
        private static void StepCheckAxesMatch(ref int state, ref int result, ref int spare, ref int pointCount, ref int firstAxis, ref int secondAxis, ref double firstSign, ref double secondSign, ref Autodesk.AutoCAD.Geometry.Vector3d planeXAxis, ref Autodesk.AutoCAD.Geometry.Vector3d planeNormal, ref double[] magnitudes, ref int maxIndex, ref int index, ref int[] order, ref int orderIndex, ref int pointIndex, System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point3d> points, ref double[] firstCoords, ref double[] secondCoords, GetImplTypeFlagsWorkingSet.SetObjectUriForMarshalBgtUn plane) {
            state = secondAxis == firstAxis ? 10 : 17;
        }

        /// <summary>
        /// Returns the second double carried by a work item; stored in itemHelpers slot 2.
        /// </summary>
        private static double GetItemSecondValue(EventTagsMaskPARSEDISPLAYNAME.ServicePackMajorExecuteWorkItem item) => item.SoapBaseBinaryremoveTypeResolve;

        /// <summary>
        /// Taken when the normal's value on its dominant axis is negative. It records secondSign as
        /// -1, so later coordinates on that axis come out negated, and then it runs the same clash
        /// test as StepCheckAxesMatch.
        /// </summary>
        private static void StepFlipSecondSignAndCheckAxes(ref int state, ref int result, ref int spare, ref int pointCount, ref int firstAxis, ref int secondAxis, ref double firstSign, ref double secondSign, ref Autodesk.AutoCAD.Geometry.Vector3d planeXAxis, ref Autodesk.AutoCAD.Geometry.Vector3d planeNormal, ref double[] magnitudes, ref int maxIndex, ref int index, ref int[] order, ref int orderIndex, ref int pointIndex, System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point3d> points, ref double[] firstCoords, ref double[] secondCoords, GetImplTypeFlagsWorkingSet.SetObjectUriForMarshalBgtUn plane) {
            secondSign = -1d;
            state = secondAxis == firstAxis ? 10 : 17;
        }

        /// <summary>
        /// Entry step. It sizes both output arrays to the point count, which means points must not
        /// be null. It sets defaults of axes 0 and 2 with positive signs, then reads the plane's
        /// x-axis and normal and passes each through getWindowLeftParameterType before any test. It
        /// then picks firstAxis and branches on the sign of the value
        /// getEffectiveKeySizegetCommandLineParameters returns for that axis: step 2 when it is not
        /// negative, step 1 when it is negative.
        /// </summary>
        private static void StepInitialize(ref int state, ref int result, ref int spare, ref int pointCount, ref int firstAxis, ref int secondAxis, ref double firstSign, ref double secondSign, ref Autodesk.AutoCAD.Geometry.Vector3d planeXAxis, ref Autodesk.AutoCAD.Geometry.Vector3d planeNormal, ref double[] magnitudes, ref int maxIndex, ref int index, ref int[] order, ref int orderIndex, ref int pointIndex, System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point3d> points, ref double[] firstCoords, ref double[] secondCoords, GetImplTypeFlagsWorkingSet.SetObjectUriForMarshalBgtUn plane) {
            pointCount = points.Count;
            firstCoords = new double[pointCount];
            secondCoords = new double[pointCount];
            // These defaults are replaced before projection: firstAxis just below, and secondAxis
            // by the normal scan.
            firstAxis = 0;
            secondAxis = 2;
            firstSign = 1d;
            secondSign = 1d;
            planeXAxis = plane.IMethodMessagePARAMFLAGNONE;
            planeNormal = plane.RoleClaimTypeEventWaitHandleRights;
            planeXAxis = GetImplTypeFlagsWorkingSet.EnterpriseServicesHelperTokenAppContainerSid.getWindowLeftParameterType(planeXAxis);
            planeNormal = GetImplTypeFlagsWorkingSet.EnterpriseServicesHelperTokenAppContainerSid.getWindowLeftParameterType(planeNormal);
            // Only X (0) and Y (1) compete, and a tie goes to X, so firstAxis is never 2. For
            // example, an x-axis of (0.6, -0.8, 0) gives |0.6| < |0.8|, so firstAxis is 1.
            firstAxis = System.Math.Abs(planeXAxis.X) >= System.Math.Abs(planeXAxis.Y) ? 0 : 1;
            state = getEffectiveKeySizegetCommandLineParameters(planeXAxis, firstAxis) >= 0d ? 2 : 1;
        }

        /// <summary>
        /// Takes the next axis in descending-magnitude order as the candidate secondAxis. It
        /// branches to step 14 when the normal's value on that axis is negative and to step 13
        /// otherwise.
        /// </summary>
        private static void StepPickOrderedAxis(ref int state, ref int result, ref int spare, ref int pointCount, ref int firstAxis, ref int secondAxis, ref double firstSign, ref double secondSign, ref Autodesk.AutoCAD.Geometry.Vector3d planeXAxis, ref Autodesk.AutoCAD.Geometry.Vector3d planeNormal, ref double[] magnitudes, ref int maxIndex, ref int index, ref int[] order, ref int orderIndex, ref int pointIndex, System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point3d> points, ref double[] firstCoords, ref double[] secondCoords, GetImplTypeFlagsWorkingSet.SetObjectUriForMarshalBgtUn plane) {
            secondAxis = order[orderIndex];
            state = getEffectiveKeySizegetCommandLineParameters(planeNormal, secondAxis) < 0d ? 14 : 13;
        }

        /// <summary>
        /// A candidate equal to firstAxis is skipped (step 15); any other is accepted (step 12).
        /// Since order is a permutation of 0, 1 and 2 and firstAxis is 0 or 1, exactly one entry is
        /// skipped, so a distinct axis turns up within the first two entries.
        /// </summary>
        private static void StepCheckOrderedAxis(ref int state, ref int result, ref int spare, ref int pointCount, ref int firstAxis, ref int secondAxis, ref double firstSign, ref double secondSign, ref Autodesk.AutoCAD.Geometry.Vector3d planeXAxis, ref Autodesk.AutoCAD.Geometry.Vector3d planeNormal, ref double[] magnitudes, ref int maxIndex, ref int index, ref int[] order, ref int orderIndex, ref int pointIndex, System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point3d> points, ref double[] firstCoords, ref double[] secondCoords, GetImplTypeFlagsWorkingSet.SetObjectUriForMarshalBgtUn plane) {
            state = order[orderIndex] == firstAxis ? 15 : 12;
        }

        /// <summary>
        /// The comparison uses &lt;=, so on a tie the earlier index stays the maximum. For a normal
        /// of (0, 0.6, -0.6), the magnitudes are 0, 0.6 and 0.6: index 1 beats index 0, and index 2
        /// only ties, so maxIndex ends at 1.
        /// </summary>
        private static void StepCompareMagnitudes(ref int state, ref int result, ref int spare, ref int pointCount, ref int firstAxis, ref int secondAxis, ref double firstSign, ref double secondSign, ref Autodesk.AutoCAD.Geometry.Vector3d planeXAxis, ref Autodesk.AutoCAD.Geometry.Vector3d planeNormal, ref double[] magnitudes, ref int maxIndex, ref int index, ref int[] order, ref int orderIndex, ref int pointIndex, System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point3d> points, ref double[] firstCoords, ref double[] secondCoords, GetImplTypeFlagsWorkingSet.SetObjectUriForMarshalBgtUn plane) {
            state = magnitudes[index] <= magnitudes[maxIndex] ? 5 : 4;
        }

        /// <summary>
        /// Records index as the new dominant axis and advances the scan with the same bound as
        /// StepAdvanceIndex. Step 7 follows once all three components have been compared.
        /// </summary>
        private static void StepTakeNewMaximum(ref int state, ref int result, ref int spare, ref int pointCount, ref int firstAxis, ref int secondAxis, ref double firstSign, ref double secondSign, ref Autodesk.AutoCAD.Geometry.Vector3d planeXAxis, ref Autodesk.AutoCAD.Geometry.Vector3d planeNormal, ref double[] magnitudes, ref int maxIndex, ref int index, ref int[] order, ref int orderIndex, ref int pointIndex, System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point3d> points, ref double[] firstCoords, ref double[] secondCoords, GetImplTypeFlagsWorkingSet.SetObjectUriForMarshalBgtUn plane) {
            maxIndex = index;
            index++;
            state = index < 3 ? 3 : 7;
        }

        /// <summary>
        /// Keeps the accepted ordered axis unflipped and moves on to step 17.
        /// </summary>
        private static void StepSetSecondSignPositive(ref int state, ref int result, ref int spare, ref int pointCount, ref int firstAxis, ref int secondAxis, ref double firstSign, ref double secondSign, ref Autodesk.AutoCAD.Geometry.Vector3d planeXAxis, ref Autodesk.AutoCAD.Geometry.Vector3d planeNormal, ref double[] magnitudes, ref int maxIndex, ref int index, ref int[] order, ref int orderIndex, ref int pointIndex, System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point3d> points, ref double[] firstCoords, ref double[] secondCoords, GetImplTypeFlagsWorkingSet.SetObjectUriForMarshalBgtUn plane) {
            secondSign = 1d;
            state = 17;
        }

        /// <summary>
        /// Builds the absolute values of the converted normal's components. The scan starts with
        /// index 0 as the provisional maximum and index 1 as the next to compare, so only two
        /// comparisons are needed.
        /// </summary>
        private static void StepCollectMagnitudes(ref int state, ref int result, ref int spare, ref int pointCount, ref int firstAxis, ref int secondAxis, ref double firstSign, ref double secondSign, ref Autodesk.AutoCAD.Geometry.Vector3d planeXAxis, ref Autodesk.AutoCAD.Geometry.Vector3d planeNormal, ref double[] magnitudes, ref int maxIndex, ref int index, ref int[] order, ref int orderIndex, ref int pointIndex, System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point3d> points, ref double[] firstCoords, ref double[] secondCoords, GetImplTypeFlagsWorkingSet.SetObjectUriForMarshalBgtUn plane) {
            magnitudes = new double[]{System.Math.Abs(planeNormal.X), System.Math.Abs(planeNormal.Y), System.Math.Abs(planeNormal.Z)};
            maxIndex = 0;
            index = 1;
            state = 6;
        }

        /// <summary>
        /// Math.Min returns NaN if either argument is NaN, so a NaN coordinate passes through
        /// instead of being dropped.
        /// </summary>
        private static double MinOf(double first, double second) => System.Math.Min(first, second);

        /// <summary>
        /// Like MinOf, a NaN argument gives a NaN result.
        /// </summary>
        private static double MaxOf(double first, double second) => System.Math.Max(first, second);

        /// <summary>
        /// Same bound as the scan steps above: three components, indices 0 to 2.
        /// </summary>
        private static void StepCheckIndex(ref int state, ref int result, ref int spare, ref int pointCount, ref int firstAxis, ref int secondAxis, ref double firstSign, ref double secondSign, ref Autodesk.AutoCAD.Geometry.Vector3d planeXAxis, ref Autodesk.AutoCAD.Geometry.Vector3d planeNormal, ref double[] magnitudes, ref int maxIndex, ref int index, ref int[] order, ref int orderIndex, ref int pointIndex, System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point3d> points, ref double[] firstCoords, ref double[] secondCoords, GetImplTypeFlagsWorkingSet.SetObjectUriForMarshalBgtUn plane) {
            state = index < 3 ? 3 : 7;
        }

        /// <summary>
        /// Returns the first double carried by a work item; stored in itemHelpers slot 1.
        /// </summary>
        private static double GetItemFirstValue(EventTagsMaskPARSEDISPLAYNAME.ServicePackMajorExecuteWorkItem item) => item.SoapNotationWindows;

        /// <summary>
        /// Array.Sort with a keys array reorders order in step with magnitudes, ascending, and the
        /// two reversals then make both descending. For magnitudes (0.2, 0.9, 0.4), sorting gives
        /// keys 0.2, 0.4, 0.9 with order 0, 2, 1, and reversing gives order 1, 2, 0. Both arrays
        /// change in place, so magnitudes[i] is no longer indexed by axis afterwards. The sort is
        /// not stable, so the order of tied axes is not fixed.
        /// </summary>
        private static void StepSortAxesByMagnitude(ref int state, ref int result, ref int spare, ref int pointCount, ref int firstAxis, ref int secondAxis, ref double firstSign, ref double secondSign, ref Autodesk.AutoCAD.Geometry.Vector3d planeXAxis, ref Autodesk.AutoCAD.Geometry.Vector3d planeNormal, ref double[] magnitudes, ref int maxIndex, ref int index, ref int[] order, ref int orderIndex, ref int pointIndex, System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point3d> points, ref double[] firstCoords, ref double[] secondCoords, GetImplTypeFlagsWorkingSet.SetObjectUriForMarshalBgtUn plane) {
            order = new int[]{0, 1, 2};
            System.Array.Sort<double, int>(magnitudes, order);
            System.Array.Reverse(magnitudes);
            System.Array.Reverse(order);
            orderIndex = 0;
            state = 16;
        }

        /// <summary>
        /// Writes 21 into result; it does not touch state or the coordinate arrays.
        /// </summary>
        private static void StepFinish(ref int state, ref int result, ref int spare, ref int pointCount, ref int firstAxis, ref int secondAxis, ref double firstSign, ref double secondSign, ref Autodesk.AutoCAD.Geometry.Vector3d planeXAxis, ref Autodesk.AutoCAD.Geometry.Vector3d planeNormal, ref double[] magnitudes, ref int maxIndex, ref int index, ref int[] order, ref int orderIndex, ref int pointIndex, System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point3d> points, ref double[] firstCoords, ref double[] secondCoords, GetImplTypeFlagsWorkingSet.SetObjectUriForMarshalBgtUn plane) {
            result = 21;
        }

        /// <summary>
        /// Taken when firstAxis points the negative way on the x-axis. It sets firstSign to -1, so
        /// every first coordinate is negated, then does the same magnitude setup as
        /// StepCollectMagnitudes.
        /// </summary>
        private static void StepFlipFirstSignAndCollectMagnitudes(ref int state, ref int result, ref int spare, ref int pointCount, ref int firstAxis, ref int secondAxis, ref double firstSign, ref double secondSign, ref Autodesk.AutoCAD.Geometry.Vector3d planeXAxis, ref Autodesk.AutoCAD.Geometry.Vector3d planeNormal, ref double[] magnitudes, ref int maxIndex, ref int index, ref int[] order, ref int orderIndex, ref int pointIndex, System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point3d> points, ref double[] firstCoords, ref double[] secondCoords, GetImplTypeFlagsWorkingSet.SetObjectUriForMarshalBgtUn plane) {
            firstSign = -1d;
            magnitudes = new double[]{System.Math.Abs(planeNormal.X), System.Math.Abs(planeNormal.Y), System.Math.Abs(planeNormal.Z)};
            maxIndex = 0;
            index = 1;
            state = 6;
        }

        /// <summary>
        /// Negates coordinates on the accepted ordered axis, then continues at step 17.
        /// </summary>
        private static void StepSetSecondSignNegative(ref int state, ref int result, ref int spare, ref int pointCount, ref int firstAxis, ref int secondAxis, ref double firstSign, ref double secondSign, ref Autodesk.AutoCAD.Geometry.Vector3d planeXAxis, ref Autodesk.AutoCAD.Geometry.Vector3d planeNormal, ref double[] magnitudes, ref int maxIndex, ref int index, ref int[] order, ref int orderIndex, ref int pointIndex, System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point3d> points, ref double[] firstCoords, ref double[] secondCoords, GetImplTypeFlagsWorkingSet.SetObjectUriForMarshalBgtUn plane) {
            secondSign = -1d;
            state = 17;
        }

        /// <summary>
        /// Bound for walking order. Once all three entries are used, control falls through to step
        /// 17 with secondAxis as it stands.
        /// </summary>
        private static void StepCheckOrderIndex(ref int state, ref int result, ref int spare, ref int pointCount, ref int firstAxis, ref int secondAxis, ref double firstSign, ref double secondSign, ref Autodesk.AutoCAD.Geometry.Vector3d planeXAxis, ref Autodesk.AutoCAD.Geometry.Vector3d planeNormal, ref double[] magnitudes, ref int maxIndex, ref int index, ref int[] order, ref int orderIndex, ref int pointIndex, System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point3d> points, ref double[] firstCoords, ref double[] secondCoords, GetImplTypeFlagsWorkingSet.SetObjectUriForMarshalBgtUn plane) {
            state = orderIndex < 3 ? 11 : 17;
        }

        /// <summary>
        /// Stored in itemHelpers slot 5.
        /// </summary>
        private static int CountItems(System.Collections.Generic.List<EventTagsMaskPARSEDISPLAYNAME.ServicePackMajorExecuteWorkItem> items) => items.Count;

        /// <summary>
        /// Resets the projection cursor; step 19 is the loop guard, so an empty list projects
        /// nothing.
        /// </summary>
        private static void StepStartPointLoop(ref int state, ref int result, ref int spare, ref int pointCount, ref int firstAxis, ref int secondAxis, ref double firstSign, ref double secondSign, ref Autodesk.AutoCAD.Geometry.Vector3d planeXAxis, ref Autodesk.AutoCAD.Geometry.Vector3d planeNormal, ref double[] magnitudes, ref int maxIndex, ref int index, ref int[] order, ref int orderIndex, ref int pointIndex, System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point3d> points, ref double[] firstCoords, ref double[] secondCoords, GetImplTypeFlagsWorkingSet.SetObjectUriForMarshalBgtUn plane) {
            pointIndex = 0;
            state = 19;
        }

        /// <summary>
        /// The List indexer throws ArgumentOutOfRangeException when index is below 0 or not below
        /// Count.
        /// </summary>
        private static EventTagsMaskPARSEDISPLAYNAME.ServicePackMajorExecuteWorkItem GetItemAt(System.Collections.Generic.List<EventTagsMaskPARSEDISPLAYNAME.ServicePackMajorExecuteWorkItem> items, int index) => items[index];

        /// <summary>
        /// Slot positions 0 to 5 are the only link between these helpers and their callers, so
        /// reordering the assignments changes which method each caller gets.
        /// </summary>
        private static unsafe void InitItemHelpers() {
            itemHelpers = new nint[6];
            itemHelpers[0] = (nint)(delegate*<System.Collections.Generic.List<EventTagsMaskPARSEDISPLAYNAME.ServicePackMajorExecuteWorkItem>, int, EventTagsMaskPARSEDISPLAYNAME.ServicePackMajorExecuteWorkItem>)(&GetItemAt);
            itemHelpers[1] = (nint)(delegate*<EventTagsMaskPARSEDISPLAYNAME.ServicePackMajorExecuteWorkItem, double>)(&GetItemFirstValue);
            itemHelpers[2] = (nint)(delegate*<EventTagsMaskPARSEDISPLAYNAME.ServicePackMajorExecuteWorkItem, double>)(&GetItemSecondValue);
            itemHelpers[3] = (nint)(delegate*<double, double, double>)(&MaxOf);
            itemHelpers[4] = (nint)(delegate*<double, double, double>)(&MinOf);
            itemHelpers[5] = (nint)(delegate*<System.Collections.Generic.List<EventTagsMaskPARSEDISPLAYNAME.ServicePackMajorExecuteWorkItem>, int>)(&CountItems);
        }

        /// <summary>
        /// secondAxis becomes the axis where the normal is largest in absolute value. A normal of
        /// (0, 0, -1) gives maxIndex 2; the value there is negative, so control goes to step 8,
        /// while a non-negative value goes to step 9.
        /// </summary>
        private static void StepCheckMaxAxisSign(ref int state, ref int result, ref int spare, ref int pointCount, ref int firstAxis, ref int secondAxis, ref double firstSign, ref double secondSign, ref Autodesk.AutoCAD.Geometry.Vector3d planeXAxis, ref Autodesk.AutoCAD.Geometry.Vector3d planeNormal, ref double[] magnitudes, ref int maxIndex, ref int index, ref int[] order, ref int orderIndex, ref int pointIndex, System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point3d> points, ref double[] firstCoords, ref double[] secondCoords, GetImplTypeFlagsWorkingSet.SetObjectUriForMarshalBgtUn plane) {
            secondAxis = maxIndex;
            state = getEffectiveKeySizegetCommandLineParameters(planeNormal, secondAxis) >= 0d ? 9 : 8;
        }

        /// <summary>
        /// Each output is the value OnErrorIPathLock gives for the point and axis, multiplied by
        /// that axis' sign, so a sign of -1 mirrors that coordinate. Both arrays share pointIndex,
        /// so firstCoords[i] and secondCoords[i] always describe the same point. The guard is
        /// repeated here, so after the last point control goes to step 20.
        /// </summary>
        private static void StepProjectPoint(ref int state, ref int result, ref int spare, ref int pointCount, ref int firstAxis, ref int secondAxis, ref double firstSign, ref double secondSign, ref Autodesk.AutoCAD.Geometry.Vector3d planeXAxis, ref Autodesk.AutoCAD.Geometry.Vector3d planeNormal, ref double[] magnitudes, ref int maxIndex, ref int index, ref int[] order, ref int orderIndex, ref int pointIndex, System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point3d> points, ref double[] firstCoords, ref double[] secondCoords, GetImplTypeFlagsWorkingSet.SetObjectUriForMarshalBgtUn plane) {
            firstCoords[pointIndex] = OnErrorIPathLock(points[pointIndex], firstAxis) * firstSign;
            secondCoords[pointIndex] = OnErrorIPathLock(points[pointIndex], secondAxis) * secondSign;
            pointIndex++;
            state = pointIndex < pointCount ? 18 : 20;
        }

        /// <summary>
        /// Moves to the next ordered axis after a skipped one, with the same bound as
        /// StepCheckOrderIndex.
        /// </summary>
        private static void StepNextOrderIndex(ref int state, ref int result, ref int spare, ref int pointCount, ref int firstAxis, ref int secondAxis, ref double firstSign, ref double secondSign, ref Autodesk.AutoCAD.Geometry.Vector3d planeXAxis, ref Autodesk.AutoCAD.Geometry.Vector3d planeNormal, ref double[] magnitudes, ref int maxIndex, ref int index, ref int[] order, ref int orderIndex, ref int pointIndex, System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point3d> points, ref double[] firstCoords, ref double[] secondCoords, GetImplTypeFlagsWorkingSet.SetObjectUriForMarshalBgtUn plane) {
            orderIndex++;
            state = orderIndex < 3 ? 11 : 17;
        }

        /// <summary>
        /// Point3d and Vector3d are structs, so these accessors take them by ref to read a
        /// component without copying the whole value.
        /// </summary>
        private static double GetVectorZ(ref Autodesk.AutoCAD.Geometry.Vector3d vector) => vector.Z;

        private static double GetVectorY(ref Autodesk.AutoCAD.Geometry.Vector3d vector) => vector.Y;

        private static double GetVectorX(ref Autodesk.AutoCAD.Geometry.Vector3d vector) => vector.X;

        private static double GetPointZ(ref Autodesk.AutoCAD.Geometry.Point3d point) => point.Z;

        private static double GetPointY(ref Autodesk.AutoCAD.Geometry.Point3d point) => point.Y;

        private static double GetPointX(ref Autodesk.AutoCAD.Geometry.Point3d point) => point.X;

        /// <summary>
        /// The new list holds the same node references as the source, so changing a node's fields
        /// through either list is seen by both. A null source throws ArgumentNullException.
        /// </summary>
        private static System.Collections.Generic.List<GetDayNamegetAttributeString.TimerCallbackKeyInfo> CopyNodes(System.Collections.Generic.IEnumerable<GetDayNamegetAttributeString.TimerCallbackKeyInfo> nodes) => new System.Collections.Generic.List<GetDayNamegetAttributeString.TimerCallbackKeyInfo>(nodes);

        /// <summary>
        /// Returns whatever delegate the static field holds at the moment of the call, which is
        /// null if nothing has assigned it.
        /// </summary>
        private static System.Comparison<GetDayNamegetAttributeString.TimerCallbackKeyInfo> GetFirstComparison() => GetDayNamegetAttributeString.NodeComparers.getPrimitiveValuegetRemotingIdentityIDGuid;

        private static GetDayNamegetAttributeString.NodeComparers GetComparersInstance() => GetDayNamegetAttributeString.NodeComparers.SoapMonthSerializationBinder;

        /// <summary>
        /// List.Sort with a Comparison is not stable, so nodes that compare equal may swap places.
        /// </summary>
        private static void SortNodes(System.Collections.Generic.List<GetDayNamegetAttributeString.TimerCallbackKeyInfo> nodes, System.Comparison<GetDayNamegetAttributeString.TimerCallbackKeyInfo> comparison) => nodes.Sort(comparison);

        /// <summary>
        /// Each inner list is one group of node indices; BuildGroups returns the same shape.
        /// </summary>
        private static System.Collections.Generic.List<System.Collections.Generic.List<int>> NewGroupList() => new System.Collections.Generic.List<System.Collections.Generic.List<int>>();

        private static int CountNodes(System.Collections.Generic.List<GetDayNamegetAttributeString.TimerCallbackKeyInfo> nodes) => nodes.Count;

        private static GetDayNamegetAttributeString.TimerCallbackKeyInfo GetNodeAt(System.Collections.Generic.List<GetDayNamegetAttributeString.TimerCallbackKeyInfo> nodes, int index) => nodes[index];

        /// <summary>
        /// Reads the first double key; the first comparer in NodeComparers orders nodes by this
        /// same field.
        /// </summary>
        private static double GetNodeFirstValue(GetDayNamegetAttributeString.TimerCallbackKeyInfo node) => node.PadRightsetPercentNegativePattern;

        /// <summary>
        /// GetRange makes a new list of the same node references, not copies of the nodes. It
        /// throws ArgumentException when index plus count runs past the end.
        /// </summary>
        private static System.Collections.Generic.List<GetDayNamegetAttributeString.TimerCallbackKeyInfo> GetNodeRange(System.Collections.Generic.List<GetDayNamegetAttributeString.TimerCallbackKeyInfo> nodes, int index, int count) => nodes.GetRange(index, count);

        private static System.Comparison<GetDayNamegetAttributeString.TimerCallbackKeyInfo> GetSecondComparison() => GetDayNamegetAttributeString.NodeComparers.NativeOffsetDeleteSubdirectoriesAndFiles;

        /// <summary>
        /// capacity only presizes the list; Count starts at 0.
        /// </summary>
        private static System.Collections.Generic.List<int> NewIndexList(int capacity) => new System.Collections.Generic.List<int>(capacity);

        private static GetDayNamegetAttributeString.TimerCallbackKeyInfo PickNode(System.Collections.Generic.List<GetDayNamegetAttributeString.TimerCallbackKeyInfo> nodes, int index) => nodes[index];

        /// <summary>
        /// Reads the int field, which NodeComparers also compares by ByIndexCompare.
        /// </summary>
        private static int GetNodeIndexValue(GetDayNamegetAttributeString.TimerCallbackKeyInfo node) => node.SymmetricAlgorithmUseGenitiveMonth;

        private static void AddIndex(System.Collections.Generic.List<int> indices, int index) => indices.Add(index);

        private static int NodeCount(System.Collections.Generic.List<GetDayNamegetAttributeString.TimerCallbackKeyInfo> nodes) => nodes.Count;

        private static void AddGroup(System.Collections.Generic.List<System.Collections.Generic.List<int>> groups, System.Collections.Generic.List<int> group) => groups.Add(group);

        /// <summary>
        /// Registers the node and group helpers at fixed positions in nodeHelpers; each slot's
        /// pointer type must match the signature the reader casts back to.
        /// </summary>
        private static unsafe void InitNodeHelpers() {
            nodeHelpers = new nint[17];
            nodeHelpers[0] = (nint)(delegate*<System.Collections.Generic.IEnumerable<GetDayNamegetAttributeString.TimerCallbackKeyInfo>, System.Collections.Generic.List<GetDayNamegetAttributeString.TimerCallbackKeyInfo>>)(&CopyNodes);
            nodeHelpers[1] = (nint)(delegate*<System.Comparison<GetDayNamegetAttributeString.TimerCallbackKeyInfo>>)(&GetFirstComparison);
            nodeHelpers[2] = (nint)(delegate*<GetDayNamegetAttributeString.NodeComparers>)(&GetComparersInstance);
            nodeHelpers[4] = (nint)(delegate*<System.Collections.Generic.List<GetDayNamegetAttributeString.TimerCallbackKeyInfo>, System.Comparison<GetDayNamegetAttributeString.TimerCallbackKeyInfo>, void>)(&SortNodes);
            nodeHelpers[5] = (nint)(delegate*<System.Collections.Generic.List<System.Collections.Generic.List<int>>>)(&NewGroupList);
            nodeHelpers[6] = (nint)(delegate*<System.Collections.Generic.List<GetDayNamegetAttributeString.TimerCallbackKeyInfo>, int>)(&CountNodes);
            nodeHelpers[7] = (nint)(delegate*<System.Collections.Generic.List<GetDayNamegetAttributeString.TimerCallbackKeyInfo>, int, GetDayNamegetAttributeString.TimerCallbackKeyInfo>)(&GetNodeAt);
            nodeHelpers[8] = (nint)(delegate*<GetDayNamegetAttributeString.TimerCallbackKeyInfo, double>)(&GetNodeFirstValue);
            nodeHelpers[9] = (nint)(delegate*<System.Collections.Generic.List<GetDayNamegetAttributeString.TimerCallbackKeyInfo>, int, int, System.Collections.Generic.List<GetDayNamegetAttributeString.TimerCallbackKeyInfo>>)(&GetNodeRange);
            nodeHelpers[10] = (nint)(delegate*<System.Comparison<GetDayNamegetAttributeString.TimerCallbackKeyInfo>>)(&GetSecondComparison);
            nodeHelpers[11] = (nint)(delegate*<int, System.Collections.Generic.List<int>>)(&NewIndexList);
            nodeHelpers[12] = (nint)(delegate*<System.Collections.Generic.List<GetDayNamegetAttributeString.TimerCallbackKeyInfo>, int, GetDayNamegetAttributeString.TimerCallbackKeyInfo>)(&PickNode);
            nodeHelpers[13] = (nint)(delegate*<GetDayNamegetAttributeString.TimerCallbackKeyInfo, int>)(&GetNodeIndexValue);
            nodeHelpers[14] = (nint)(delegate*<System.Collections.Generic.List<int>, int, void>)(&AddIndex);
            nodeHelpers[15] = (nint)(delegate*<System.Collections.Generic.List<GetDayNamegetAttributeString.TimerCallbackKeyInfo>, int>)(&NodeCount);
            nodeHelpers[16] = (nint)(delegate*<System.Collections.Generic.List<System.Collections.Generic.List<int>>, System.Collections.Generic.List<int>, void>)(&AddGroup);
        }

        /// <summary>
        /// Stored nowhere in this class; a plain count wrapper like the others.
        /// </summary>
        private static int CountPoints(System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point3d> points) => points.Count;

        private static int[,] GetStateTable() => stateTable;

        /// <summary>
        /// ReadTableCell and ReadTableEntry do the same thing; both throw IndexOutOfRangeException
        /// for a row or column outside the table.
        /// </summary>
        private static int ReadTableCell(int[,] table, int row, int column) => table[row, column];

        private static int ReadTableEntry(int[,] table, int row, int column) => table[row, column];

        /// <summary>
        /// The callee takes both arrays as out, so it must assign them, and whatever the caller's
        /// ref variables held before is replaced.
        /// </summary>
        private static void ProjectPoints(System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point3d> points, GetImplTypeFlagsWorkingSet.SetObjectUriForMarshalBgtUn plane, ref double[] firstCoords, ref double[] secondCoords) => SupportsLastErrorMachinePolicyLevel(points, plane, out firstCoords, out secondCoords);

        /// <summary>
        /// capacity only presizes; the list starts empty.
        /// </summary>
        private static System.Collections.Generic.List<GetDayNamegetAttributeString.TimerCallbackKeyInfo> NewNodeList(int capacity) => new System.Collections.Generic.List<GetDayNamegetAttributeString.TimerCallbackKeyInfo>(capacity);

        /// <summary>
        /// A new node has both doubles at 0.0 and the int at 0 until they are set.
        /// </summary>
        private static GetDayNamegetAttributeString.TimerCallbackKeyInfo NewNode() => new GetDayNamegetAttributeString.TimerCallbackKeyInfo();

        private static void AddNode(System.Collections.Generic.List<GetDayNamegetAttributeString.TimerCallbackKeyInfo> nodes, GetDayNamegetAttributeString.TimerCallbackKeyInfo node) => nodes.Add(node);

        /// <summary>
        /// Hands the nodes and an offset to HijriEraTwoLetterISORegionName and returns its list of
        /// index groups.
        /// </summary>
        private static System.Collections.Generic.List<System.Collections.Generic.List<int>> BuildGroups(System.Collections.Generic.List<GetDayNamegetAttributeString.TimerCallbackKeyInfo> nodes, double offset) => HijriEraTwoLetterISORegionName(nodes, offset);

        internal partial class TimerCallbackKeyInfo {
            /// <summary>
            /// Two double keys and one int key. NodeComparers reads each of them both by ref and by
            /// value, and the node helpers above read the first double and the int.
            /// </summary>
            public double PadRightsetPercentNegativePattern;
            public double GetXmlNamespaceForMethodResponseRemotingMethodCachedData;
            public int SymmetricAlgorithmUseGenitiveMonth;
            private static nint[] helperTable;

            /// <summary>
            /// The static constructor runs once, before the first instance is created or a static
            /// member is used, so helperTable is set before any node exists.
            /// </summary>
            static TimerCallbackKeyInfo() => InitHelperTable();

            private static unsafe void InitHelperTable() {
                helperTable = new nint[1];
                helperTable[0] = (nint)(delegate*<object, void>)(&DeclaredMethodsDigitSubstitution);
            }
        }

        private static System.Collections.Generic.List<int> CreateIndexList(int capacity) => new System.Collections.Generic.List<int>(capacity);

        /// <summary>
        /// Returns the inner list itself, so adding to it changes the group held in the outer list.
        /// </summary>
        private static System.Collections.Generic.List<int> GetGroupAt(System.Collections.Generic.List<System.Collections.Generic.List<int>> groups, int index) => groups[index];

        /// <summary>
        /// AddRange appends in the enumeration order of range; a null range throws
        /// ArgumentNullException.
        /// </summary>
        private static void AddIndexRange(System.Collections.Generic.List<int> indices, System.Collections.Generic.IEnumerable<int> range) => indices.AddRange(range);

        private static int CountGroups(System.Collections.Generic.List<System.Collections.Generic.List<int>> groups) => groups.Count;

        /// <summary>
        /// ToArray makes a copy, so later changes to the list do not reach the array.
        /// </summary>
        private static int[] IndexListToArray(System.Collections.Generic.List<int> indices) => indices.ToArray();

        private static int PointCount(System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point3d> points) => points.Count;

        /// <summary>
        /// Check this before GetPointValue, since reading Value on an empty Nullable throws
        /// InvalidOperationException.
        /// </summary>
        private static bool HasPoint(ref System.Nullable<Autodesk.AutoCAD.Geometry.Point3d> point) => point.HasValue;

        private static Autodesk.AutoCAD.Geometry.Point3d GetPointAt(System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point3d> points, int index) => points[index];

        private static Autodesk.AutoCAD.Geometry.Point3d GetPointValue(ref System.Nullable<Autodesk.AutoCAD.Geometry.Point3d> point) => point.Value;

        /// <summary>
        /// Straight-line distance between the two points, for example 5 from (0,0,0) to (3,4,0).
        /// </summary>
        private static double DistanceBetween(ref Autodesk.AutoCAD.Geometry.Point3d from, Autodesk.AutoCAD.Geometry.Point3d to) => from.DistanceTo(to);

        /// <summary>
        /// Same call as ProjectPoints: the callee's out parameters overwrite both arrays.
        /// </summary>
        private static void ProjectPointList(System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point3d> points, GetImplTypeFlagsWorkingSet.SetObjectUriForMarshalBgtUn plane, ref double[] firstCoords, ref double[] secondCoords) => SupportsLastErrorMachinePolicyLevel(points, plane, out firstCoords, out secondCoords);

        private static int CountPointList(System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point3d> points) => points.Count;

        /// <summary>
        /// Check this before GetVectorValue, which throws on an empty Nullable.
        /// </summary>
        private static bool HasVector(ref System.Nullable<Autodesk.AutoCAD.Geometry.Vector3d> vector) => vector.HasValue;

        /// <summary>
        /// The same normal that StepInitialize reads from the plane.
        /// </summary>
        private static Autodesk.AutoCAD.Geometry.Vector3d GetPlaneNormal(GetImplTypeFlagsWorkingSet.SetObjectUriForMarshalBgtUn plane) => plane.RoleClaimTypeEventWaitHandleRights;

        /// <summary>
        /// Applies the same conversion that StepInitialize uses on the plane's axes.
        /// </summary>
        private static Autodesk.AutoCAD.Geometry.Vector3d ConvertVector(Autodesk.AutoCAD.Geometry.Vector3d vector) => GetImplTypeFlagsWorkingSet.EnterpriseServicesHelperTokenAppContainerSid.getWindowLeftParameterType(vector);

        private static Autodesk.AutoCAD.Geometry.Vector3d GetVectorValue(ref System.Nullable<Autodesk.AutoCAD.Geometry.Vector3d> vector) => vector.Value;

        /// <summary>
        /// The same x-axis that StepInitialize reads from the plane.
        /// </summary>
        private static Autodesk.AutoCAD.Geometry.Vector3d GetPlaneXAxis(GetImplTypeFlagsWorkingSet.SetObjectUriForMarshalBgtUn plane) => plane.IMethodMessagePARAMFLAGNONE;

        private static double GetVectorLength(ref Autodesk.AutoCAD.Geometry.Vector3d vector) => vector.Length;

        /// <summary>
        /// Unit vectors (0,0,1) and (1,0,0), shared values from the geometry library.
        /// </summary>
        private static Autodesk.AutoCAD.Geometry.Vector3d GetZAxis() => Autodesk.AutoCAD.Geometry.Vector3d.ZAxis;

        private static Autodesk.AutoCAD.Geometry.Vector3d GetXAxis() => Autodesk.AutoCAD.Geometry.Vector3d.XAxis;

        /// <summary>
        /// Reads the plane's origin point.
        /// </summary>
        private static Autodesk.AutoCAD.Geometry.Point3d GetPlaneOrigin(GetImplTypeFlagsWorkingSet.SetObjectUriForMarshalBgtUn plane) => plane.PermissionTokenKeyComparerIReferenceArray;

        private static Autodesk.AutoCAD.Geometry.Point3d PointAt(System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point3d> points, int index) => points[index];

        /// <summary>
        /// The result points from 'from' to 'to': (5,1,0) minus (2,1,0) gives (3,0,0).
        /// </summary>
        private static Autodesk.AutoCAD.Geometry.Vector3d Subtract(Autodesk.AutoCAD.Geometry.Point3d to, Autodesk.AutoCAD.Geometry.Point3d from) => to - from;

        /// <summary>
        /// With a unit direction, the dot product is the signed length along it: (3,0,0) with
        /// (1,0,0) gives 3, and (-2,0,0) gives -2.
        /// </summary>
        private static double Dot(ref Autodesk.AutoCAD.Geometry.Vector3d first, Autodesk.AutoCAD.Geometry.Vector3d second) => first.DotProduct(second);

        private static System.Collections.Generic.List<GetDayNamegetAttributeString.TimerCallbackKeyInfo> CreateNodeList(int capacity) => new System.Collections.Generic.List<GetDayNamegetAttributeString.TimerCallbackKeyInfo>(capacity);

        private static GetDayNamegetAttributeString.TimerCallbackKeyInfo CreateNode() => new GetDayNamegetAttributeString.TimerCallbackKeyInfo();

        private static void AppendNode(System.Collections.Generic.List<GetDayNamegetAttributeString.TimerCallbackKeyInfo> nodes, GetDayNamegetAttributeString.TimerCallbackKeyInfo node) => nodes.Add(node);

        /// <summary>
        /// Same call as BuildGroups, stored under a different name.
        /// </summary>
        private static System.Collections.Generic.List<System.Collections.Generic.List<int>> BuildNodeGroups(System.Collections.Generic.List<GetDayNamegetAttributeString.TimerCallbackKeyInfo> nodes, double offset) => HijriEraTwoLetterISORegionName(nodes, offset);

        private static System.Collections.Generic.List<int> AllocateIndexList(int capacity) => new System.Collections.Generic.List<int>(capacity);

        private static System.Collections.Generic.List<int> GroupAt(System.Collections.Generic.List<System.Collections.Generic.List<int>> groups, int index) => groups[index];

        private static void AppendIndexRange(System.Collections.Generic.List<int> indices, System.Collections.Generic.IEnumerable<int> range) => indices.AddRange(range);

        private static int GroupCount(System.Collections.Generic.List<System.Collections.Generic.List<int>> groups) => groups.Count;

        /// <summary>
        /// Returns a copy; later list changes are not reflected in the array.
        /// </summary>
        private static int[] ToIndexArray(System.Collections.Generic.List<int> indices) => indices.ToArray();

        private static int ItemCount(System.Collections.Generic.List<EventTagsMaskPARSEDISPLAYNAME.ServicePackMajorExecuteWorkItem> items) => items.Count;

        /// <summary>
        /// The splitting rules live in BeginScopeSetUnwind.
        /// </summary>
        private static System.Collections.Generic.List<string> SplitNames(string text) => BeginScopeSetUnwind(text);

        private static System.Collections.Generic.Dictionary<string, int> NewNameIndex() => new System.Collections.Generic.Dictionary<string, int>();

        private static EventTagsMaskPARSEDISPLAYNAME.ServicePackMajorExecuteWorkItem ItemAt(System.Collections.Generic.List<EventTagsMaskPARSEDISPLAYNAME.ServicePackMajorExecuteWorkItem> items, int index) => items[index];

        /// <summary>
        /// Returns the ObjectId array the work item exposes through its field.
        /// </summary>
        private static Autodesk.AutoCAD.DatabaseServices.ObjectId[] GetItemObjectIds(EventTagsMaskPARSEDISPLAYNAME.ServicePackMajorExecuteWorkItem item) => item.UnverifiableCodeAttributeKeySpec;

        private static Autodesk.AutoCAD.DatabaseServices.Handle GetObjectHandle(ref Autodesk.AutoCAD.DatabaseServices.ObjectId id) => id.Handle;

        /// <summary>
        /// The handle's string form is used as a dictionary key after ToLowerKey.
        /// </summary>
        private static string HandleToString(ref Autodesk.AutoCAD.DatabaseServices.Handle handle) => handle.ToString();

        /// <summary>
        /// The invariant culture makes the lowercase key the same on every machine, whatever the
        /// current culture.
        /// </summary>
        private static string ToLowerKey(string text) => text.ToLowerInvariant();

        /// <summary>
        /// Throws ArgumentNullException for a null key, as Dictionary does.
        /// </summary>
        private static bool HasKey(System.Collections.Generic.Dictionary<string, int> index, string key) => index.ContainsKey(key);

        /// <summary>
        /// The indexer setter overwrites an existing key rather than throwing, so the last value
        /// written for a key wins.
        /// </summary>
        private static void SetKey(System.Collections.Generic.Dictionary<string, int> index, string key, int value) => index[key] = value;

        private static EventTagsMaskPARSEDISPLAYNAME.ServicePackMajorExecuteWorkItem ItemAtIndex(System.Collections.Generic.List<EventTagsMaskPARSEDISPLAYNAME.ServicePackMajorExecuteWorkItem> items, int index) => items[index];

        /// <summary>
        /// Add returns false for a value already present, which lets a caller skip indices it has
        /// already seen.
        /// </summary>
        private static System.Collections.Generic.HashSet<int> NewIndexSet() => new System.Collections.Generic.HashSet<int>();

        private static System.Collections.Generic.List<int> NewIndexBuffer(int capacity) => new System.Collections.Generic.List<int>(capacity);

        private static string NameAt(System.Collections.Generic.List<string> names, int index) => names[index];

        /// <summary>
        /// When the key is missing, value is set to 0 and the method returns false.
        /// </summary>
        private static bool TryGetKey(System.Collections.Generic.Dictionary<string, int> index, string key, ref int value) => index.TryGetValue(key, out value);

        private static bool SetContains(System.Collections.Generic.HashSet<int> set, int value) => set.Contains(value);

        /// <summary>
        /// Returns true only when the value was not in the set yet.
        /// </summary>
        private static bool SetAdd(System.Collections.Generic.HashSet<int> set, int value) => set.Add(value);

        private static void AppendIndex(System.Collections.Generic.List<int> indices, int index) => indices.Add(index);

        private static int NameCount(System.Collections.Generic.List<string> names) => names.Count;

        private static int[] IndexBufferToArray(System.Collections.Generic.List<int> indices) => indices.ToArray();

        private static System.Collections.Generic.List<string> NewNameList() => new System.Collections.Generic.List<string>();

        /// <summary>
        /// True for both null and "", so either counts as empty.
        /// </summary>
        private static bool IsEmpty(string text) => string.IsNullOrEmpty(text);

        private static System.Collections.Generic.HashSet<string> NewNameSet() => new System.Collections.Generic.HashSet<string>();

        /// <summary>
        /// Empty entries are kept: "a,,b" split on ',' gives three parts, the middle one "".
        /// </summary>
        private static string[] SplitText(string text, char[] separators) => text.Split(separators);

        /// <summary>
        /// Removes leading and trailing white space only; inner spaces stay.
        /// </summary>
        private static string TrimText(string text) => text.Trim();

        /// <summary>
        /// Same invariant lowering as ToLowerKey, so names and keys compare alike.
        /// </summary>
        private static string LowerText(string text) => text.ToLowerInvariant();

        private static int TextLength(string text) => text.Length;

        /// <summary>
        /// Uses the set's default string equality, which is case-sensitive, so callers lower names
        /// first.
        /// </summary>
        private static bool NameSetContains(System.Collections.Generic.HashSet<string> set, string name) => set.Contains(name);

        /// <summary>
        /// A duplicate name returns false and leaves the set unchanged.
        /// </summary>
        private static bool NameSetAdd(System.Collections.Generic.HashSet<string> set, string name) => set.Add(name);

        private static void AppendName(System.Collections.Generic.List<string> names, string name) => names.Add(name);

        /// <summary>
        /// Slots 0 to 9 hold the name-list, split, trim and set helpers in the order assigned here.
        /// </summary>
        private static unsafe void InitTextHelpers() {
            textHelpers = new nint[10];
            textHelpers[0] = (nint)(delegate*<System.Collections.Generic.List<string>>)(&NewNameList);
            textHelpers[1] = (nint)(delegate*<string, bool>)(&IsEmpty);
            textHelpers[2] = (nint)(delegate*<System.Collections.Generic.HashSet<string>>)(&NewNameSet);
            textHelpers[3] = (nint)(delegate*<string, char[], string[]>)(&SplitText);
            textHelpers[4] = (nint)(delegate*<string, string>)(&TrimText);
            textHelpers[5] = (nint)(delegate*<string, string>)(&LowerText);
            textHelpers[6] = (nint)(delegate*<string, int>)(&TextLength);
            textHelpers[7] = (nint)(delegate*<System.Collections.Generic.HashSet<string>, string, bool>)(&NameSetContains);
            textHelpers[8] = (nint)(delegate*<System.Collections.Generic.HashSet<string>, string, bool>)(&NameSetAdd);
            textHelpers[9] = (nint)(delegate*<System.Collections.Generic.List<string>, string, void>)(&AppendName);
        }

        private static int CountWorkItems(System.Collections.Generic.List<EventTagsMaskPARSEDISPLAYNAME.ServicePackMajorExecuteWorkItem> items) => items.Count;

        private static System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point3d> NewPointList(int capacity) => new System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point3d>(capacity);

        private static EventTagsMaskPARSEDISPLAYNAME.ServicePackMajorExecuteWorkItem WorkItemAt(System.Collections.Generic.List<EventTagsMaskPARSEDISPLAYNAME.ServicePackMajorExecuteWorkItem> items, int index) => items[index];

        /// <summary>
        /// Returns the owner object a work item points to; GetOwnerPoint then reads a point from
        /// it.
        /// </summary>
        private static SelmeTix.getFrameworkNameStartProfile.setDisallowBindingRedirectsRightArrow GetItemOwner(EventTagsMaskPARSEDISPLAYNAME.ServicePackMajorExecuteWorkItem item) => item.GacIdentityPermissionAttributegetFullPath;

        private static Autodesk.AutoCAD.Geometry.Point3d GetOwnerPoint(SelmeTix.getFrameworkNameStartProfile.setDisallowBindingRedirectsRightArrow owner) => owner.setDefaultThreadCurrentUICultureCommonTemplates;

        private static void AppendPoint(System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point3d> points, Autodesk.AutoCAD.Geometry.Point3d point) => points.Add(point);

        /// <summary>
        /// Reads an int field from a session object; stored in geometryHelpers slot 6.
        /// </summary>
        private static int GetSessionNumber(ConstantsMarshalCookie.SessionMaskUnmgd session) => session.IMPLTYPEFLAGFDEFAULTProcessorArchitectureUNKNOWN;

        /// <summary>
        /// Returns the static array itself, so a change through this reference is seen by every
        /// other user.
        /// </summary>
        private static string[] GetKnownNames() => EventTagsMaskPARSEDISPLAYNAME.ReferenceIdentityISecurableChannel.ActorOnDeserialized;

        /// <summary>
        /// The measurement is done by getDaylightDeltaCngAlgorithmID.
        /// </summary>
        private static double MeasureItems(System.Collections.Generic.List<EventTagsMaskPARSEDISPLAYNAME.ServicePackMajorExecuteWorkItem> items) => getDaylightDeltaCngAlgorithmID(items);

        private static string GetSessionText(ConstantsMarshalCookie.SessionMaskUnmgd session) => session.ReplicatorgetIsAutoLayout;

        /// <summary>
        /// Returns the item indices that BitConverterReflectionEmit finds for key.
        /// </summary>
        private static int[] FindItems(System.Collections.Generic.List<EventTagsMaskPARSEDISPLAYNAME.ServicePackMajorExecuteWorkItem> items, string key) => BitConverterReflectionEmit(items, key);

        /// <summary>
        /// start may be empty; NewGuidTransformNames receives it as it is.
        /// </summary>
        private static int[] OrderPointsFrom(System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point3d> points, GetImplTypeFlagsWorkingSet.SetObjectUriForMarshalBgtUn plane, System.Nullable<Autodesk.AutoCAD.Geometry.Point3d> start) => NewGuidTransformNames(points, plane, start);

        /// <summary>
        /// Both directions are optional; the ordering is done by
        /// OnDeserializationStackBasedReturnMessage.
        /// </summary>
        private static int[] OrderPointsAlong(System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point3d> points, GetImplTypeFlagsWorkingSet.SetObjectUriForMarshalBgtUn plane, double tolerance, System.Nullable<Autodesk.AutoCAD.Geometry.Vector3d> firstDirection, System.Nullable<Autodesk.AutoCAD.Geometry.Vector3d> secondDirection) => OnDeserializationStackBasedReturnMessage(points, plane, tolerance, firstDirection, secondDirection);

        private static int MinIndex(int first, int second) => System.Math.Min(first, second);

        /// <summary>
        /// The ordering is chosen by mode and compared within tolerance inside
        /// IRestrictedErrorInfoCustomErrorsMode.
        /// </summary>
        private static int[] OrderPointsBy(System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point3d> points, GetImplTypeFlagsWorkingSet.SetObjectUriForMarshalBgtUn plane, int mode, double tolerance) => IRestrictedErrorInfoCustomErrorsMode(points, plane, mode, tolerance);

        private static bool IsSessionFlagSet(ConstantsMarshalCookie.SessionMaskUnmgd session) => session.AsyncStateMachineAttributeSynchronizedClientContextSink;

        /// <summary>
        /// Reverses a one-dimensional array in place; a multidimensional array throws
        /// RankException.
        /// </summary>
        private static void ReverseArray(System.Array array) => System.Array.Reverse(array);

        /// <summary>
        /// Slot order is the contract with readers of geometryHelpers; slot 13 is the int minimum,
        /// used alongside the ordering helpers.
        /// </summary>
        private static unsafe void InitGeometryHelpers() {
            geometryHelpers = new nint[17];
            geometryHelpers[0] = (nint)(delegate*<System.Collections.Generic.List<EventTagsMaskPARSEDISPLAYNAME.ServicePackMajorExecuteWorkItem>, int>)(&CountWorkItems);
            geometryHelpers[1] = (nint)(delegate*<int, System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point3d>>)(&NewPointList);
            geometryHelpers[2] = (nint)(delegate*<System.Collections.Generic.List<EventTagsMaskPARSEDISPLAYNAME.ServicePackMajorExecuteWorkItem>, int, EventTagsMaskPARSEDISPLAYNAME.ServicePackMajorExecuteWorkItem>)(&WorkItemAt);
            geometryHelpers[3] = (nint)(delegate*<EventTagsMaskPARSEDISPLAYNAME.ServicePackMajorExecuteWorkItem, SelmeTix.getFrameworkNameStartProfile.setDisallowBindingRedirectsRightArrow>)(&GetItemOwner);
            geometryHelpers[4] = (nint)(delegate*<SelmeTix.getFrameworkNameStartProfile.setDisallowBindingRedirectsRightArrow, Autodesk.AutoCAD.Geometry.Point3d>)(&GetOwnerPoint);
            geometryHelpers[5] = (nint)(delegate*<System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point3d>, Autodesk.AutoCAD.Geometry.Point3d, void>)(&AppendPoint);
            geometryHelpers[6] = (nint)(delegate*<ConstantsMarshalCookie.SessionMaskUnmgd, int>)(&GetSessionNumber);
            geometryHelpers[7] = (nint)(delegate*<string[]>)(&GetKnownNames);
            geometryHelpers[8] = (nint)(delegate*<System.Collections.Generic.List<EventTagsMaskPARSEDISPLAYNAME.ServicePackMajorExecuteWorkItem>, double>)(&MeasureItems);
            geometryHelpers[9] = (nint)(delegate*<ConstantsMarshalCookie.SessionMaskUnmgd, string>)(&GetSessionText);
            geometryHelpers[10] = (nint)(delegate*<System.Collections.Generic.List<EventTagsMaskPARSEDISPLAYNAME.ServicePackMajorExecuteWorkItem>, string, int[]>)(&FindItems);
            geometryHelpers[11] = (nint)(delegate*<System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point3d>, GetImplTypeFlagsWorkingSet.SetObjectUriForMarshalBgtUn, System.Nullable<Autodesk.AutoCAD.Geometry.Point3d>, int[]>)(&OrderPointsFrom);
            geometryHelpers[12] = (nint)(delegate*<System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point3d>, GetImplTypeFlagsWorkingSet.SetObjectUriForMarshalBgtUn, double, System.Nullable<Autodesk.AutoCAD.Geometry.Vector3d>, System.Nullable<Autodesk.AutoCAD.Geometry.Vector3d>, int[]>)(&OrderPointsAlong);
            geometryHelpers[13] = (nint)(delegate*<int, int, int>)(&MinIndex);
            geometryHelpers[14] = (nint)(delegate*<System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point3d>, GetImplTypeFlagsWorkingSet.SetObjectUriForMarshalBgtUn, int, double, int[]>)(&OrderPointsBy);
            geometryHelpers[15] = (nint)(delegate*<ConstantsMarshalCookie.SessionMaskUnmgd, bool>)(&IsSessionFlagSet);
            geometryHelpers[16] = (nint)(delegate*<System.Array, void>)(&ReverseArray);
        }

        /// <summary>
        /// Cells start at 0 until InitializeArray or writes fill them.
        /// </summary>
        private static int[,] NewTable(int rows, int columns) => new int[rows, columns];

        /// <summary>
        /// Copies the raw data blob attached to the given field into array. The array's element
        /// type must be primitive and the blob must be large enough to fill it.
        /// </summary>
        private static void InitializeArray(System.Array array, System.RuntimeFieldHandle field) => System.Runtime.CompilerServices.RuntimeHelpers.InitializeArray(array, field);

        /// <summary>
        /// Ten argument-free init wrappers sit in slots 0 to 9, so one loop over those slots can
        /// fill every pointer table. Slots 10 and 11 create and fill an int table.
        /// </summary>
        private static unsafe void InitStartupHelpers() {
            startupHelpers = new nint[12];
            startupHelpers[0] = (nint)(delegate*<void>)(&RunGeometryInit);
            startupHelpers[1] = (nint)(delegate*<void>)(&RunTextInit);
            startupHelpers[2] = (nint)(delegate*<void>)(&RunInit3);
            startupHelpers[3] = (nint)(delegate*<void>)(&RunInit4);
            startupHelpers[4] = (nint)(delegate*<void>)(&RunInit5);
            startupHelpers[5] = (nint)(delegate*<void>)(&RunInit6);
            startupHelpers[6] = (nint)(delegate*<void>)(&RunNodeInit);
            startupHelpers[7] = (nint)(delegate*<void>)(&RunInit8);
            startupHelpers[8] = (nint)(delegate*<void>)(&RunInit9);
            startupHelpers[9] = (nint)(delegate*<void>)(&RunItemInit);
            startupHelpers[10] = (nint)(delegate*<int, int, int[,]>)(&NewTable);
            startupHelpers[11] = (nint)(delegate*<System.Array, System.RuntimeFieldHandle, void>)(&InitializeArray);
        }

        /// <summary>
        /// Each RunX wrapper gives an Init method the plain void() shape needed for startupHelpers;
        /// several forward to initializers defined elsewhere in the class.
        /// </summary>
        private static void RunGeometryInit() => InitGeometryHelpers();

        private static void RunTextInit() => InitTextHelpers();

        private static void RunInit3() => ByteArrayFormatAngleBrackets();

        private static void RunInit4() => GetTypeLibLcidsetPrimaryIdentitySelector();

        private static void RunInit5() => CMSSECTIONIDFILEASSOCIATIONSECTIONBeginBuffered();

        private static void RunInit6() => ReflectionOnlyLoadTryRemove();

        private static void RunNodeInit() => InitNodeHelpers();

        private static void RunInit8() => ListDictionaryInternalCodePageEncoding();

        private static void RunInit9() => BgeUnSCOMServerTypeLibrary();

        private static void RunItemInit() => InitItemHelpers();

        [System.Serializable]
        private sealed partial class NodeComparers {
            /// <summary>
            /// Holds one shared instance and two Comparison delegates; their assignments are not in
            /// this block.
            /// </summary>
            public static readonly GetDayNamegetAttributeString.NodeComparers SoapMonthSerializationBinder;
            public static System.Comparison<GetDayNamegetAttributeString.TimerCallbackKeyInfo> getPrimitiveValuegetRemotingIdentityIDGuid;
            public static System.Comparison<GetDayNamegetAttributeString.TimerCallbackKeyInfo> NativeOffsetDeleteSubdirectoriesAndFiles;
            /// <summary>
            /// factoryTable and callbackTable each hold one pointer; accessorTable and compareTable
            /// are not filled here.
            /// </summary>
            private static nint[] factoryTable;
            private static nint[] callbackTable;
            private static nint[] accessorTable;
            private static nint[] compareTable;

            /// <summary>
            /// Stored in factoryTable slot 0 as a parameterless factory.
            /// </summary>
            private static GetDayNamegetAttributeString.NodeComparers Create() => new GetDayNamegetAttributeString.NodeComparers();

            private static unsafe void InitFactoryTable() {
                factoryTable = new nint[1];
                factoryTable[0] = (nint)(delegate*<GetDayNamegetAttributeString.NodeComparers>)(&Create);
            }

            private static unsafe void InitCallbackTable() {
                callbackTable = new nint[1];
                // Points to ConvertAssemblyToTypeLibgetSyncRoot, which takes one object argument.
                callbackTable[0] = (nint)(delegate*<object, void>)(&ConvertAssemblyToTypeLibgetSyncRoot);
            }

            /// <summary>
            /// Returns a reference to the field, so a caller can read or write it in place. Only
            /// target is read; a target that is not a TimerCallbackKeyInfo throws
            /// InvalidCastException.
            /// </summary>
            private static ref double ByFirstRef(object target, nint handle, object[] args, int[] indices) {
                return ref ((GetDayNamegetAttributeString.TimerCallbackKeyInfo)target).PadRightsetPercentNegativePattern;
            }

            private static double ByFirstRead(GetDayNamegetAttributeString.TimerCallbackKeyInfo node) => node.PadRightsetPercentNegativePattern;

            /// <summary>
            /// double.CompareTo places NaN before every number and treats two NaNs as equal, which
            /// gives a total order for sorting. For example, 1.5 against 2.0 gives a negative
            /// result.
            /// </summary>
            private static int ByFirstCompare(ref double value, double other) => value.CompareTo(other);

            /// <summary>
            /// Same pattern as ByFirstRef, for the second double field.
            /// </summary>
            private static ref double BySecondRef(object target, nint handle, object[] args, int[] indices) {
                return ref ((GetDayNamegetAttributeString.TimerCallbackKeyInfo)target).GetXmlNamespaceForMethodResponseRemotingMethodCachedData;
            }

            private static double BySecondRead(GetDayNamegetAttributeString.TimerCallbackKeyInfo node) => node.GetXmlNamespaceForMethodResponseRemotingMethodCachedData;

            /// <summary>
            /// Reference to the int key, under the same cast rule as ByFirstRef.
            /// </summary>
            private static ref int ByIndexRef(object target, nint handle, object[] args, int[] indices) {
                return ref ((GetDayNamegetAttributeString.TimerCallbackKeyInfo)target).SymmetricAlgorithmUseGenitiveMonth;
            }

            private static int ByIndexRead(GetDayNamegetAttributeString.TimerCallbackKeyInfo node) => node.SymmetricAlgorithmUseGenitiveMonth;

            /// <summary>
            /// CompareTo never overflows, while a subtraction such as int.MinValue - 1 would wrap
            /// around and reverse the order.
            /// </summary>
            private static int ByIndexCompare(ref int value, int other) => value.CompareTo(other);

            /// <summary>
            /// Reads the same second double as BySecondRef.
            /// </summary>
            private static ref double BySecondAltRef(object target, nint handle, object[] args, int[] indices) {
                return ref ((GetDayNamegetAttributeString.TimerCallbackKeyInfo)target).GetXmlNamespaceForMethodResponseRemotingMethodCachedData;
            }

            private static double BySecondAltRead(GetDayNamegetAttributeString.TimerCallbackKeyInfo node) => node.GetXmlNamespaceForMethodResponseRemotingMethodCachedData;

            /// <summary>
            /// Same NaN ordering as ByFirstCompare.
            /// </summary>
            private static int BySecondAltCompare(ref double value, double other) => value.CompareTo(other);

            /// <summary>
            /// Reads the same int field as ByIndexRef.
            /// </summary>
            private static ref int ByIndexAltRef(object target, nint handle, object[] args, int[] indices) {
                return ref ((GetDayNamegetAttributeString.TimerCallbackKeyInfo)target).SymmetricAlgorithmUseGenitiveMonth;
            }

            private static int ByIndexAltRead(GetDayNamegetAttributeString.TimerCallbackKeyInfo node) => node.SymmetricAlgorithmUseGenitiveMonth;

            /// <summary>
            /// Same overflow-free int comparison as ByIndexCompare.
            /// </summary>
            private static int ByIndexAltCompare(ref int value, int other) => value.CompareTo(other);
        }
    }
}
