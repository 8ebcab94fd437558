/*
 * Computes the order in which a list of work items is laid out and returns it as an array of item
 * indices; ComputeItemOrder is the entry point. It takes each item's AxesFit centroid, or the
 * world origin when there is none, reads an order mode and a reverse flag from the settings, and
 * hands the work to one of four orderings. Every helper is reached through a static table of raw
 * function addresses that the static constructor fills once, and each call site casts a slot back
 * to its exact signature, so a slot's position and its cast must always agree. The two row
 * orderings build ProjectedItem records and share one grouping routine: it sorts by a first value,
 * cuts rows by a tolerance, and sorts each row by a second value. The grid ordering first runs a
 * state machine of Step methods, one per state, that places each point on the world axes nearest
 * the frame's directions.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using Autodesk.AutoCAD.ApplicationServices;
using Autodesk.AutoCAD.Colors;
using Autodesk.AutoCAD.DatabaseServices;
using Autodesk.AutoCAD.Geometry;
using Autodesk.AutoCAD.Runtime;
using TextBox = System.Windows.Forms.TextBox;

namespace HostDllCharTypeInfo
{
    internal static partial class ItemOrdering
    {
        /// <summary>
        /// Sets the row count of transitionTable when the static constructor creates it. The
        /// doubled parentheses leave the value at 3.
        /// </summary>
        public const int TransitionTableRows = ((3));

        /// <summary>
        /// Serves as the column count of transitionTable and, in ComputeItemOrder mode 2, as the
        /// cap on the column count passed to OrderPointsInGrid. That count is Math.Min(count, 4),
        /// so ten items give 4 and three items give 3.
        /// </summary>
        public const int TransitionTableColumns = 4;

        /// <summary>
        /// Created by the static constructor through initializers[10]. GetTransitionTable returns
        /// this same array, not a copy, so a write through its result changes the shared table for
        /// every later reader.
        /// </summary>
        private static readonly int[,] transitionTable;
        /// <summary>
        /// Six slots read by ComputeRowTolerance: 0 reads an item by index, 1 reads ItemWidth, 2
        /// reads ItemDepth, 3 takes the larger of two values, 4 takes the smaller of two, and 5
        /// counts the items. InitEntityHelpers fills them.
        /// </summary>
        private static nint[] entityHelpers;
        /// <summary>
        /// Twenty-one Step methods indexed by state number, filled by CastclassEventLevel.
        /// RunProjectionSteps calls helperTable2[state] on every pass, so each state a step writes
        /// must be a valid index into this table and must name the step meant to run next.
        /// </summary>
        private static nint[] helperTable2;
        /// <summary>
        /// Holds the coordinate readers: slots 0 to 2 take a Point3d and slots 3 to 5 take a
        /// Vector3d. ReadPointCoordinate indexes this table with the axis directly and
        /// ReadVectorCoordinate adds 3, so both accept only axis 0, 1 or 2.
        /// </summary>
        private static nint[] helperTable3;
        /// <summary>
        /// Twenty helpers for OrderItemsByNames, filled by SinkStackEnterpriseControllersSid and
        /// read there by slot number.
        /// </summary>
        private static nint[] helperTable4;
        /// <summary>
        /// Seventeen helpers used by GroupProjectedIntoRows. The ComparisonCache static constructor
        /// also reads slot 16 to build its two delegates, so this table must be filled before
        /// ComparisonCache is first touched.
        /// </summary>
        private static nint[] groupingHelpers;
        /// <summary>
        /// Six helpers for OrderNearestFirst, filled by getModuleVersionIdNotPublic.
        /// </summary>
        private static nint[] helperTable6;
        /// <summary>
        /// Scratch value for ComputeItemOrder that holds the current item's centre between the
        /// moment it is chosen and the moment it is added to the list. The field is static, so
        /// every call writes the same field. Each use sets it just before reading it.
        /// </summary>
        private static Point3d cachedPoint;
        private static nint[] helperTable7;
        /// <summary>
        /// Scratch value for OrderRowsByDirection that holds the current point's offset from the
        /// frame origin. It is written before the two dot products that read it by ref.
        /// </summary>
        private static Vector3d cachedVector;
        /// <summary>
        /// Set once per OrderRowsByDirection call to the frame's origin, before the point loop
        /// runs. Every point is then measured relative to it.
        /// </summary>
        private static Point3d cachedOrigin;
        /// <summary>
        /// Twenty helpers for OrderRowsByDirection, filled by GreaterThanLdelema.
        /// </summary>
        private static nint[] helperTable8;
        /// <summary>
        /// Scratch value for OrderItemsByNames that holds each entity's handle so it can be passed
        /// by ref to HandleToString. It is overwritten for every entity id.
        /// </summary>
        private static Handle cachedHandle;
        /// <summary>
        /// Eleven helpers for OrderPointsInGrid, filled by
        /// SaturdayWinBuiltinTerminalServerLicenseServersSid.
        /// </summary>
        private static nint[] helperTable9;
        /// <summary>
        /// Ten helpers for SplitItemNames, filled by InitStringHelpers.
        /// </summary>
        private static nint[] stringHelpers;
        /// <summary>
        /// Seventeen helpers for ComputeItemOrder, filled by InitSelectionHelpers.
        /// </summary>
        private static nint[] selectionHelpers;
        /// <summary>
        /// Twelve slots. Slots 0 to 9 fill the other tables and the static constructor calls them
        /// in order. Slot 10 makes a zero-filled int table, and slot 11 copies field data into an
        /// array.
        /// </summary>
        private static nint[] initializers;

        /// <summary>
        /// Every Step method shares this signature and passes all working values by ref, so each
        /// step can read and change them and then pick the next step by writing state. Flow: choose
        /// axisX and signX, search yDirection for its largest absolute component, avoid axisX, set
        /// signY, then project every point.
        /// </summary>
        private static void StepInitialize(ref int state, ref int exitState, ref int reserved,
                                                ref int count, ref int axisX, ref int axisY,
                                                ref double signX, ref double signY, ref Vector3d xDirection,
                                                ref Vector3d yDirection, ref double[] lengths, ref int bestAxis,
                                                ref int axis, ref int[] order, ref int orderIndex,
                                                ref int pointIndex, List<Point3d> points,
                                                ref double[] xs, ref double[] ys,
                                                RalneZa_Template_NoNetLoad.Geometry.LocalFrame frame
                                                )
        {
            // xs and ys are always replaced with new arrays of points.Count. An empty list yields
            // two empty arrays, and the point loop ends at once.
            int pointCount = points.Count;
            // Every later loop test uses count rather than points.Count. The list must therefore
            // keep its size while the steps run, or the two arrays and the index would disagree
            // with it.
            count = pointCount;
            xs = new double[count];
            ys = new double[count];

            // Starting values are axis 0 for X, axis 2 for Y, and +1 for both signs. Later steps
            // overwrite the ones that change.
            int firstAxis = 0;
            axisX = firstAxis;
            int secondAxis = 2;
            axisY = secondAxis;
            double plusX = 1.0;
            signX = plusX;
            double plusY = 1.0;
            signY = plusY;

            // The frame's Y axis becomes xDirection and its X axis becomes yDirection. As a
            // result, xs is measured along the world axis nearest frame.YAxis and ys along the one
            // nearest frame.XAxis.
            Vector3d first = frame.YAxis;
            xDirection = first;
            Vector3d second = frame.XAxis;
            yDirection = second;

            // Both directions go through the same call before any component is compared. The
            // comparisons below therefore see the returned vectors, not the ones read from frame.
            first = GeometryHelper.SafeNormalize(xDirection);
            xDirection = first;

            second = GeometryHelper.SafeNormalize(yDirection);
            yDirection = second;

            // The X axis is only ever 0 or 1, never 2, and a tie goes to 0. Example: xDirection
            // (0.6, 0.8, 0) gives axisX = 1.
            firstAxis = Math.Abs(xDirection.X) >= Math.Abs(xDirection.Y) ? 0 : 1;
            axisX = firstAxis;

            // The >= test is negated, so a NaN result takes the same branch (state 1) as a
            // negative one.
            int next = !(ReadVectorCoordinate(xDirection, axisX) >= 0.0) ? 1 : 2;
            // States 1 and 2 both start the search for the Y axis and differ only in whether signX
            // becomes -1. Example: xDirection (0, -1, 0) ties on neither test, gives axisX 1 and
            // reads a component of -1, so the next state is 1 and xs values will be negated.
            state = next;
        }

        /// <summary>
        /// Math.Min returns NaN if either argument is NaN.
        /// </summary>
        private static double MinOf(double value1, double value2)
        {
            return Math.Min(value1, value2);
        }

        /// <summary>
        /// State 1, reached from StepInitialize when xDirection's component on axisX is negative or
        /// NaN. It is one of the two entries to the Y-axis search, which then runs through states
        /// 6, 3, 4 and 5 until all three axes have been compared.
        /// </summary>
        private static void StepFlipXAndMeasure(ref int state, ref int exitState, ref int reserved,
                                                ref int count, ref int axisX, ref int axisY,
                                                ref double signX, ref double signY, ref Vector3d xDirection,
                                                ref Vector3d yDirection, ref double[] lengths, ref int bestAxis,
                                                ref int axis, ref int[] order, ref int orderIndex,
                                                ref int pointIndex, List<Point3d> points,
                                                ref double[] xs, ref double[] ys,
                                                RalneZa_Template_NoNetLoad.Geometry.LocalFrame frame
                                                )
        {
            // Apart from setting signX to -1, this step matches StepMeasure. Both leave the same
            // starting values for the axis search and go to state 6.
            double minus = -1.0;
            signX = minus;

            // Absolute values make a large negative component count as dominant. Its sign is
            // handled separately through signY.
            double[] components = { Math.Abs(yDirection.X), Math.Abs(yDirection.Y), Math.Abs(yDirection.Z) };
            lengths = components;

            // The search starts with axis 0 as the best and compares axes 1 and 2 against it.
            int best = 0;
            bestAxis = best;

            int next = 1;
            axis = next;

            // State 6 tests the axis index before the first comparison, so axis 1 is compared with
            // axis 0 first and axis 2 comes after it.
            state = 6;
        }

        /// <summary>
        /// State 17 is the join point of every Y-axis path: the direct choice through states 8 and
        /// 9, the reselection through states 13 and 14, and running off the end of order through
        /// states 16 and 15.
        /// </summary>
        private static void StepStartPoints(ref int state, ref int exitState, ref int reserved,
                                                ref int count, ref int axisX, ref int axisY,
                                                ref double signX, ref double signY, ref Vector3d xDirection,
                                                ref Vector3d yDirection, ref double[] lengths, ref int bestAxis,
                                                ref int axis, ref int[] order, ref int orderIndex,
                                                ref int pointIndex, List<Point3d> points,
                                                ref double[] xs, ref double[] ys,
                                                RalneZa_Template_NoNetLoad.Geometry.LocalFrame frame
                                                )
        {
            // The point index starts again from 0 whichever path led here.
            int start = 0;
            pointIndex = start;

            // State 19 tests pointIndex < count before any point is read. An empty list therefore
            // goes straight to state 20 and no point is touched.
            state = 19;
        }

        /// <summary>
        /// State 4 in the axis search. Example: lengths {0.2, 0.9, 0.4} with bestAxis 0 reach this
        /// step at axis 1, which makes 1 the best and moves on to compare axis 2.
        /// </summary>
        private static void StepTakeLarger(ref int state, ref int exitState, ref int reserved,
                                                ref int count, ref int axisX, ref int axisY,
                                                ref double signX, ref double signY, ref Vector3d xDirection,
                                                ref Vector3d yDirection, ref double[] lengths, ref int bestAxis,
                                                ref int axis, ref int[] order, ref int orderIndex,
                                                ref int pointIndex, List<Point3d> points,
                                                ref double[] xs, ref double[] ys,
                                                RalneZa_Template_NoNetLoad.Geometry.LocalFrame frame
                                                )
        {
            // Reached when lengths[axis] beat the current best, so the best moves to that axis
            // before the index advances.
            int best = axis;
            bestAxis = best;

            int next = axis + 1;
            axis = next;

            // There are three axes, so index 3 ends the search and moves to state 7.
            int nextState = axis < 3 ? 3 : 7;
            state = nextState;
        }

        /// <summary>
        /// State 18 is the body of the point loop. Worked example with axisX 1, signX +1, axisY 0,
        /// signY +1: the point (3, 5, 7) gives an xs value of 5 and a ys value of 3. With signY -1
        /// it gives a ys value of -3. The Z coordinate is read only when axisY is 2, since axisX
        /// never is.
        /// </summary>
        private static void StepProjectPoint(ref int state, ref int exitState, ref int reserved,
                                                ref int count, ref int axisX, ref int axisY,
                                                ref double signX, ref double signY, ref Vector3d xDirection,
                                                ref Vector3d yDirection, ref double[] lengths, ref int bestAxis,
                                                ref int axis, ref int[] order, ref int orderIndex,
                                                ref int pointIndex, List<Point3d> points,
                                                ref double[] xs, ref double[] ys,
                                                RalneZa_Template_NoNetLoad.Geometry.LocalFrame frame
                                                )
        {
            // Each output value is the value read for the chosen axis, multiplied by its sign of
            // +1 or -1. This step runs only after pointIndex < count has been checked, so the
            // index is in range.
            xs[pointIndex] = ReadPointCoordinate(points[pointIndex], axisX) * signX;
            // axisY differs from axisX on every path into the loop: the direct path checks for a
            // clash, and reselection skips the entry equal to axisX. The two arrays therefore
            // always read different coordinates of the same point.
            ys[pointIndex] = ReadPointCoordinate(points[pointIndex], axisY) * signY;

            int next = pointIndex + 1;
            pointIndex = next;

            // This repeats the loop test of StepCheckPointIndex, so the projection steps run back
            // to back without going through that step.
            int nextState = pointIndex < count ? 18 : 20;
            state = nextState;
        }

        /// <summary>
        /// State 14, reached from StepTakeOrderedAxis when the reselected axis's component of
        /// yDirection is negative.
        /// </summary>
        private static void StepFlipY(ref int state, ref int exitState, ref int reserved,
                                                ref int count, ref int axisX, ref int axisY,
                                                ref double signX, ref double signY, ref Vector3d xDirection,
                                                ref Vector3d yDirection, ref double[] lengths, ref int bestAxis,
                                                ref int axis, ref int[] order, ref int orderIndex,
                                                ref int pointIndex, List<Point3d> points,
                                                ref double[] xs, ref double[] ys,
                                                RalneZa_Template_NoNetLoad.Geometry.LocalFrame frame
                                                )
        {
            double minus = -1.0;
            signY = minus;

            // This step goes straight to the point loop. The -1 written here replaces whichever
            // sign StepFlipYAndCheck or StepInitialize left in signY.
            state = 17;
        }

        /// <summary>
        /// State 10, entered only when the best Y axis equals axisX. It runs from either
        /// StepCheckAxes or StepFlipYAndCheck, so signY may already be -1 when it starts.
        /// </summary>
        private static void StepSortAxes(ref int state, ref int exitState, ref int reserved,
                                                ref int count, ref int axisX, ref int axisY,
                                                ref double signX, ref double signY, ref Vector3d xDirection,
                                                ref Vector3d yDirection, ref double[] lengths, ref int bestAxis,
                                                ref int axis, ref int[] order, ref int orderIndex,
                                                ref int pointIndex, List<Point3d> points,
                                                ref double[] xs, ref double[] ys,
                                                RalneZa_Template_NoNetLoad.Geometry.LocalFrame frame
                                                )
        {
            // Sorting with order as the items array reorders both arrays together, and the two
            // reversals turn ascending into descending. The result is that order lists the
            // yDirection axes from the largest component to the smallest. Example: lengths {0.0,
            // 0.8, 0.6} gives order {1, 2, 0}. After this step lengths is in sorted order and is
            // no longer indexed by axis, so nothing later may use lengths[axis].
            int[] array = [0, 1, 2];
            order = array;
            // Array.Sort is not stable, so two equal lengths can come out in either order. A tie
            // between two axes has no fixed winner at this point.
            Array.Sort(lengths, order);
            Array.Reverse(lengths);
            Array.Reverse(order);
            // The scan of order starts at its first entry. That entry holds the largest component,
            // which in most cases is the axis that just clashed with axisX.
            int start = 0;
            orderIndex = start;

            state = 16;
        }

        /// <summary>
        /// State 2 is the entry to the Y search when the sign is positive. signX keeps the +1 that
        /// StepInitialize set.
        /// </summary>
        private static void StepMeasure(ref int state, ref int exitState, ref int reserved,
                                                ref int count, ref int axisX, ref int axisY,
                                                ref double signX, ref double signY, ref Vector3d xDirection,
                                                ref Vector3d yDirection, ref double[] lengths, ref int bestAxis,
                                                ref int axis, ref int[] order, ref int orderIndex,
                                                ref int pointIndex, List<Point3d> points,
                                                ref double[] xs, ref double[] ys,
                                                RalneZa_Template_NoNetLoad.Geometry.LocalFrame frame
                                                )
        {
            double[] components = { Math.Abs(yDirection.X), Math.Abs(yDirection.Y), Math.Abs(yDirection.Z) };
            lengths = components;

            int best = 0;
            bestAxis = best;

            int next = 1;
            axis = next;

            state = 6;
        }

        /// <summary>
        /// State 11 is the test inside the reselection loop. Example with axisX 1 and order {1, 2,
        /// 0}: index 0 goes to state 15, and index 1 then goes to state 12 with axis 2.
        /// </summary>
        private static void StepCheckAxisTaken(ref int state, ref int exitState, ref int reserved,
                                                ref int count, ref int axisX, ref int axisY,
                                                ref double signX, ref double signY, ref Vector3d xDirection,
                                                ref Vector3d yDirection, ref double[] lengths, ref int bestAxis,
                                                ref int axis, ref int[] order, ref int orderIndex,
                                                ref int pointIndex, List<Point3d> points,
                                                ref double[] xs, ref double[] ys,
                                                RalneZa_Template_NoNetLoad.Geometry.LocalFrame frame
                                                )
        {
            // Skips the axis already used for X. order holds three distinct axes and at most one
            // of them can equal axisX, so an axis is always taken by the second entry at the
            // latest.
            int nextState = order[orderIndex] == axisX ? 15 : 12;
            state = nextState;
        }

        /// <summary>
        /// Entity slot 1: one of the two sizes that ComputeRowTolerance compares for each item.
        /// </summary>
        private static double GetPrimaryValue(TokenizerFreeBufferNull.LayoutWorkItem value1)
        {
            return value1.ItemWidth;
        }

        /// <summary>
        /// Entity slot 2. ComputeRowTolerance takes the larger of this value and ItemWidth for each
        /// item.
        /// </summary>
        private static double GetSecondaryValue(TokenizerFreeBufferNull.LayoutWorkItem value1)
        {
            return value1.ItemDepth;
        }

        private static int CountItems(List<TokenizerFreeBufferNull.LayoutWorkItem> value1)
        {
            return value1.Count;
        }

        /// <summary>
        /// State 9, reached from StepPickBestAxis when yDirection's component on the best axis is
        /// negative or NaN.
        /// </summary>
        private static void StepFlipYAndCheck(ref int state, ref int exitState, ref int reserved,
                                                ref int count, ref int axisX, ref int axisY,
                                                ref double signX, ref double signY, ref Vector3d xDirection,
                                                ref Vector3d yDirection, ref double[] lengths, ref int bestAxis,
                                                ref int axis, ref int[] order, ref int orderIndex,
                                                ref int pointIndex, List<Point3d> points,
                                                ref double[] xs, ref double[] ys,
                                                RalneZa_Template_NoNetLoad.Geometry.LocalFrame frame
                                                )
        {
            double minus = -1.0;
            signY = minus;

            // When axisY clashes with axisX, this -1 does not last. The reselection path ends in
            // StepFlipY or StepKeepY, and both assign signY again.
            int nextState = axisY == axisX ? 10 : 17;
            state = nextState;
        }

        /// <summary>
        /// State 20. RunProjectionSteps loops while exitState is negative, so this non-negative
        /// value ends the loop, and state is left at 20.
        /// </summary>
        private static void StepFinish(ref int state, ref int exitState, ref int reserved,
                                                ref int count, ref int axisX, ref int axisY,
                                                ref double signX, ref double signY, ref Vector3d xDirection,
                                                ref Vector3d yDirection, ref double[] lengths, ref int bestAxis,
                                                ref int axis, ref int[] order, ref int orderIndex,
                                                ref int pointIndex, List<Point3d> points,
                                                ref double[] xs, ref double[] ys,
                                                RalneZa_Template_NoNetLoad.Geometry.LocalFrame frame
                                                )
        {
            // This is the only step that writes exitState instead of state.
            exitState = 21;
        }

        /// <summary>
        /// State 7 runs once all three axes have been compared. Example: lengths {0.2, 0.9, 0.4}
        /// leave bestAxis 1, so axisY becomes 1. If yDirection's Y component is -0.9, the next
        /// state is 9.
        /// </summary>
        private static void StepPickBestAxis(ref int state, ref int exitState, ref int reserved,
                                                ref int count, ref int axisX, ref int axisY,
                                                ref double signX, ref double signY, ref Vector3d xDirection,
                                                ref Vector3d yDirection, ref double[] lengths, ref int bestAxis,
                                                ref int axis, ref int[] order, ref int orderIndex,
                                                ref int pointIndex, List<Point3d> points,
                                                ref double[] xs, ref double[] ys,
                                                RalneZa_Template_NoNetLoad.Geometry.LocalFrame frame
                                                )
        {
            int best = bestAxis;
            axisY = best;

            // As with the X sign check, a NaN result takes the negative branch (state 9).
            int nextState = !(ReadVectorCoordinate(yDirection, axisY) >= 0.0) ? 9 : 8;
            state = nextState;
        }

        /// <summary>
        /// State 16, entered once from StepSortAxes with orderIndex 0.
        /// </summary>
        private static void StepCheckOrderIndex(ref int state, ref int exitState, ref int reserved,
                                                ref int count, ref int axisX, ref int axisY,
                                                ref double signX, ref double signY, ref Vector3d xDirection,
                                                ref Vector3d yDirection, ref double[] lengths, ref int bestAxis,
                                                ref int axis, ref int[] order, ref int orderIndex,
                                                ref int pointIndex, List<Point3d> points,
                                                ref double[] xs, ref double[] ys,
                                                RalneZa_Template_NoNetLoad.Geometry.LocalFrame frame
                                                )
        {
            // Index 3 would pass the end of order. Given the axisX check, a Y axis is chosen
            // before this happens.
            int nextState = orderIndex < 3 ? 11 : 17;
            state = nextState;
        }

        /// <summary>
        /// State 15, reached from StepCheckAxisTaken. Because order holds only one entry equal to
        /// axisX, this step runs at most once per call.
        /// </summary>
        private static void StepNextOrderIndex(ref int state, ref int exitState, ref int reserved,
                                                ref int count, ref int axisX, ref int axisY,
                                                ref double signX, ref double signY, ref Vector3d xDirection,
                                                ref Vector3d yDirection, ref double[] lengths, ref int bestAxis,
                                                ref int axis, ref int[] order, ref int orderIndex,
                                                ref int pointIndex, List<Point3d> points,
                                                ref double[] xs, ref double[] ys,
                                                RalneZa_Template_NoNetLoad.Geometry.LocalFrame frame
                                                )
        {
            // Moves past the entry that matched axisX.
            int next = orderIndex + 1;
            orderIndex = next;

            int nextState = orderIndex < 3 ? 11 : 17;
            state = nextState;
        }

        /// <summary>
        /// State 8. The best component is non-negative here, so signY keeps the +1 that
        /// StepInitialize set. With no clash, the point loop starts next.
        /// </summary>
        private static void StepCheckAxes(ref int state, ref int exitState, ref int reserved,
                                                ref int count, ref int axisX, ref int axisY,
                                                ref double signX, ref double signY, ref Vector3d xDirection,
                                                ref Vector3d yDirection, ref double[] lengths, ref int bestAxis,
                                                ref int axis, ref int[] order, ref int orderIndex,
                                                ref int pointIndex, List<Point3d> points,
                                                ref double[] xs, ref double[] ys,
                                                RalneZa_Template_NoNetLoad.Geometry.LocalFrame frame
                                                )
        {
            // If the largest Y component sits on the same axis as X, both outputs would read the
            // same coordinate. State 10 then reselects axisY from the remaining axes in order of
            // size.
            int nextState = axisY == axisX ? 10 : 17;
            state = nextState;
        }

        private static double MaxOf(double value1, double value2)
        {
            // Math.Max returns NaN if either argument is NaN.
            return Math.Max(value1, value2);
        }

        /// <summary>
        /// Called from the static constructor through initializers[9], RunInitEntityHelpers.
        /// ComputeRowTolerance reads slots 0 to 5 by these exact positions.
        /// </summary>
        private static unsafe void InitEntityHelpers()
        {
            // Entries are plain addresses with no name or type attached. A caller must cast each
            // one back to exactly the signature listed here, so keep each position and its
            // signature together.
            entityHelpers = new nint[6]
            {
                 (nint)(delegate*<List<TokenizerFreeBufferNull.LayoutWorkItem>, int, TokenizerFreeBufferNull.LayoutWorkItem>)(&GetItem),
                 (nint)(delegate*<TokenizerFreeBufferNull.LayoutWorkItem, double>)(&GetPrimaryValue),
                 (nint)(delegate*<TokenizerFreeBufferNull.LayoutWorkItem, double>)(&GetSecondaryValue),
                 (nint)(delegate*<double, double, double>)(&MaxOf),
                 (nint)(delegate*<double, double, double>)(&MinOf),
                 (nint)(delegate*<List<TokenizerFreeBufferNull.LayoutWorkItem>, int>)(&CountItems)
            };
        }

        /// <summary>
        /// State 3 is the comparison in the axis search. Example: lengths {0.5, 0.5, 0.7}: axis 1
        /// ties with axis 0 and goes to state 5, and axis 2 is larger and goes to state 4, so
        /// bestAxis ends as 2.
        /// </summary>
        private static void StepCompareLengths(ref int state, ref int exitState, ref int reserved,
                                                ref int count, ref int axisX, ref int axisY,
                                                ref double signX, ref double signY, ref Vector3d xDirection,
                                                ref Vector3d yDirection, ref double[] lengths, ref int bestAxis,
                                                ref int axis, ref int[] order, ref int orderIndex,
                                                ref int pointIndex, List<Point3d> points,
                                                ref double[] xs, ref double[] ys,
                                                RalneZa_Template_NoNetLoad.Geometry.LocalFrame frame
                                                )
        {
            // Only a strictly larger component replaces the current best, so on a tie the lower
            // axis index wins. Because the test is negated, a NaN in lengths[axis] also counts as
            // larger.
            int nextState = !(lengths[axis] <= lengths[bestAxis]) ? 4 : 5;
            state = nextState;
        }

        private static TokenizerFreeBufferNull.LayoutWorkItem GetItem(List<TokenizerFreeBufferNull.LayoutWorkItem> value1, int value2)
        {
            return value1[value2];
        }

        /// <summary>
        /// State 19 runs only once, before the first point. Example: with three points the states
        /// run 17, 19, 18, 18, 18, 20.
        /// </summary>
        private static void StepCheckPointIndex(ref int state, ref int exitState, ref int reserved,
                                                ref int count, ref int axisX, ref int axisY,
                                                ref double signX, ref double signY, ref Vector3d xDirection,
                                                ref Vector3d yDirection, ref double[] lengths, ref int bestAxis,
                                                ref int axis, ref int[] order, ref int orderIndex,
                                                ref int pointIndex, List<Point3d> points,
                                                ref double[] xs, ref double[] ys,
                                                RalneZa_Template_NoNetLoad.Geometry.LocalFrame frame
                                                )
        {
            int nextState = pointIndex < count ? 18 : 20;
            state = nextState;
        }

        /// <summary>
        /// State 5, reached when lengths[axis] did not beat the current best. bestAxis stays as it
        /// is and only the index moves.
        /// </summary>
        private static void StepNextAxis(ref int state, ref int exitState, ref int reserved,
                                                ref int count, ref int axisX, ref int axisY,
                                                ref double signX, ref double signY, ref Vector3d xDirection,
                                                ref Vector3d yDirection, ref double[] lengths, ref int bestAxis,
                                                ref int axis, ref int[] order, ref int orderIndex,
                                                ref int pointIndex, List<Point3d> points,
                                                ref double[] xs, ref double[] ys,
                                                RalneZa_Template_NoNetLoad.Geometry.LocalFrame frame
                                                )
        {
            int next = axis + 1;
            axis = next;

            int nextState = axis < 3 ? 3 : 7;
            state = nextState;
        }

        /// <summary>
        /// State 13, reached from StepTakeOrderedAxis when the reselected axis's component is zero,
        /// positive or NaN.
        /// </summary>
        private static void StepKeepY(ref int state, ref int exitState, ref int reserved,
                                                ref int count, ref int axisX, ref int axisY,
                                                ref double signX, ref double signY, ref Vector3d xDirection,
                                                ref Vector3d yDirection, ref double[] lengths, ref int bestAxis,
                                                ref int axis, ref int[] order, ref int orderIndex,
                                                ref int pointIndex, List<Point3d> points,
                                                ref double[] xs, ref double[] ys,
                                                RalneZa_Template_NoNetLoad.Geometry.LocalFrame frame
                                                )
        {
            // Resets signY to +1 explicitly. A clash with axisX can lead here after
            // StepFlipYAndCheck has already set signY to -1.
            double plus = 1.0;
            signY = plus;

            state = 17;
        }

        /// <summary>
        /// State 6 is entered once, with axis 1. The later loop tests sit in StepTakeLarger and
        /// StepNextAxis, which repeat the same check.
        /// </summary>
        private static void StepCheckAxisIndex(ref int state, ref int exitState, ref int reserved,
                                                ref int count, ref int axisX, ref int axisY,
                                                ref double signX, ref double signY, ref Vector3d xDirection,
                                                ref Vector3d yDirection, ref double[] lengths, ref int bestAxis,
                                                ref int axis, ref int[] order, ref int orderIndex,
                                                ref int pointIndex, List<Point3d> points,
                                                ref double[] xs, ref double[] ys,
                                                RalneZa_Template_NoNetLoad.Geometry.LocalFrame frame
                                                )
        {
            int nextState = axis < 3 ? 3 : 7;
            state = nextState;
        }

        /// <summary>
        /// State 12 takes the first entry of order that differs from axisX. Example with order {1,
        /// 2, 0}, axisX 1 and yDirection (0, 0.8, -0.6): axis 2 is chosen, its component -0.6 is
        /// negative, and the next state is 14.
        /// </summary>
        private static void StepTakeOrderedAxis(ref int state, ref int exitState, ref int reserved,
                                                ref int count, ref int axisX, ref int axisY,
                                                ref double signX, ref double signY, ref Vector3d xDirection,
                                                ref Vector3d yDirection, ref double[] lengths, ref int bestAxis,
                                                ref int axis, ref int[] order, ref int orderIndex,
                                                ref int pointIndex, List<Point3d> points,
                                                ref double[] xs, ref double[] ys,
                                                RalneZa_Template_NoNetLoad.Geometry.LocalFrame frame
                                                )
        {
            int ordered = order[orderIndex];
            axisY = ordered;

            // This test is written as < 0.0, unlike the earlier sign checks. Here a NaN result
            // goes to state 13, together with the non-negative values.
            int nextState = ReadVectorCoordinate(yDirection, axisY) < 0.0 ? 14 : 13;
            state = nextState;
        }

        /// <summary>
        /// The six coordinate readers take their argument by ref so that they fit the helperTable3
        /// signatures. None of them writes to it.
        /// </summary>
        private static double GetVectorZ(ref Vector3d v)
        {
            return v.Z;
        }

        private static double GetVectorY(ref Vector3d v)
        {
            return v.Y;
        }

        private static double GetVectorX(ref Vector3d v)
        {
            return v.X;
        }

        private static double GetPointZ(ref Point3d v)
        {
            return v.Z;
        }

        private static double GetPointY(ref Point3d v)
        {
            return v.Y;
        }

        private static double GetPointX(ref Point3d v)
        {
            return v.X;
        }

        /// <summary>
        /// Group slot 0. The new list holds the same ProjectedItem objects. GroupProjectedIntoRows
        /// sorts this list, so the caller's list keeps its own order.
        /// </summary>
        private static List<ProjectedItem> ToProjectedList(IEnumerable<ProjectedItem> value1)
        {
            return new List<ProjectedItem>(value1);
        }

        /// <summary>
        /// Reading the static field runs ComparisonCache's static constructor first if it has not
        /// yet run, and that constructor needs groupingHelpers[16].
        /// </summary>
        private static Comparison<ProjectedItem> GetFirstComparison()
        {
            return ComparisonCache.ByFirstComparison;
        }

        /// <summary>
        /// Holds two double fields and one int field. ComparisonCache reads and compares these
        /// fields.
        /// </summary>
        internal class ProjectedItem
        {
            /// <summary>
            /// The value rows are cut on: smaller values sort first, and a row collects the items
            /// within the tolerance of its first item.
            /// </summary>
            public double ProjectedFirst;
            /// <summary>
            /// The value that orders items inside one row, smallest first.
            /// </summary>
            public double ProjectedSecond;
            /// <summary>
            /// The position of the item in the caller's list. GroupProjectedIntoRows returns only
            /// this value, and both comparisons use it to break ties.
            /// </summary>
            public int ProjectedIndex;
            /// <summary>
            /// Filled by the static constructor before any instance can exist.
            /// </summary>
            private static nint[] helpers;
            static ProjectedItem() => InitHelpers();

            /// <summary>
            /// The static constructor has filled helpers before this runs, so helpers[0] is never
            /// read while it is unset. Fields start at zero until the creating code sets them.
            /// </summary>
            public unsafe ProjectedItem()
            {
                ((delegate*<object, void>)helpers[0])(this);
            }

            /// <summary>
            /// The constructor body: the values are set by the order that makes the item.
            /// </summary>
            private static void InitializeProjectedItem(object value1)
            {
            }

            private static unsafe void InitHelpers()
            {
                helpers = new nint[1]
                {
                     (nint)(delegate*<object, void>)(&InitializeProjectedItem)
                };
            }
        }

        /// <summary>
        /// Holds the two Comparison delegates that GetFirstComparison and GetSecondComparison
        /// return. SharedComparisonCache is the one shared instance.
        /// </summary>
        [Serializable]
        private sealed class ComparisonCache
        {
            /// <summary>
            /// Built by the field initializer, which runs before the static constructor body.
            /// GetComparisonCache returns this instance. The two comparisons are static methods and
            /// take no state from it.
            /// </summary>
            public static readonly ComparisonCache SharedComparisonCache = new ComparisonCache();
            /// <summary>
            /// Read by GetFirstComparison for the sort of all items in GroupProjectedIntoRows.
            /// </summary>
            public static Comparison<ProjectedItem> ByFirstComparison;
            /// <summary>
            /// Read by GetSecondComparison for the sort inside each row.
            /// </summary>
            public static Comparison<ProjectedItem> BySecondComparison;
            private static nint[] factoryHelpers;
            private static nint[] callbackHelpers;
            private static nint[] helperTable3;
            private static nint[] helperTable4;

            /// <summary>
            /// The first comparison orders by the first value, then the index; the second by the
            /// second value, then the index.
            /// </summary>
            static unsafe ComparisonCache()
            {
                // The field initializer for SharedComparisonCache has already run when this body
                // starts.
                InitFactoryHelpers();
                InitCallbackHelpers();
                // The cast needs groupingHelpers to be filled already. ComparisonCache is reached
                // only from ItemOrdering methods, which run after the outer static constructor has
                // filled that table through initializers[6]. The target is null because
                // CompareByFirst is static.
                ByFirstComparison = ((delegate*<object, nint, Comparison<ProjectedItem>>)groupingHelpers[16])(null, (nint)(delegate*<ProjectedItem, ProjectedItem, int>)(&CompareByFirst));
                BySecondComparison = ((delegate*<object, nint, Comparison<ProjectedItem>>)groupingHelpers[16])(null, (nint)(delegate*<ProjectedItem, ProjectedItem, int>)(&CompareBySecond));
            }

            /// <summary>
            /// Example: the items (first 2.0, index 5) and (first 2.0, index 3) tie on the first
            /// value, so the index decides and index 3 sorts first. Because indices differ, no two
            /// distinct items compare equal, so the unstable List.Sort still produces one fixed
            /// order.
            /// </summary>
            private static int CompareByFirst(ProjectedItem value1, ProjectedItem value2)
            {
                double first = ReadFirst(value1);
                int result = CompareFirst(ref first, ReadFirst(value2));
                if (result != 0)
                {
                    return result;
                }
                int index = ReadIndex(value1);
                return CompareIndex(ref index, ReadIndex(value2));
            }

            /// <summary>
            /// The same pattern applied to ProjectedSecond. Example inside a row: seconds 4.0 and
            /// 1.5 put the 1.5 item first, whatever their indices are.
            /// </summary>
            private static int CompareBySecond(ProjectedItem value1, ProjectedItem value2)
            {
                double second = ReadSecondAgain(value1);
                int result = CompareSecond(ref second, ReadSecondAgain(value2));
                if (result != 0)
                {
                    return result;
                }
                int index = ReadIndexAgain(value1);
                return CompareIndexAgain(ref index, ReadIndexAgain(value2));
            }

            private static void DeserializeMethodResponseCountedUtfString(object value1)
            {
            }

            private static ComparisonCache Create()
            {
                return new ComparisonCache();
            }

            private static unsafe void InitFactoryHelpers()
            {
                factoryHelpers = new nint[1]
                {
                   (nint)(delegate*<ComparisonCache>)(&Create)
                };
            }


            private static unsafe void InitCallbackHelpers()
            {
                callbackHelpers = new nint[1]
                {
                   (nint)(delegate*<object, void>)(&DeserializeMethodResponseCountedUtfString)
                };
            }

            /// <summary>
            /// method, arguments and indices are not read. The object must be a ProjectedItem, or
            /// the cast throws InvalidCastException. The field is returned by ref, so writes go
            /// straight into the item.
            /// </summary>
            private static ref double RefFirst(object value1, nint method, object[] arguments, int[] indices)
            {

                ProjectedItem value2 = (ProjectedItem)value1;

                return ref value2.ProjectedFirst;
            }

            private static double ReadFirst(ProjectedItem value1)
            {
                return value1.ProjectedFirst;
            }

            /// <summary>
            /// double.CompareTo puts NaN before every number and treats NaN as equal to NaN. NaN
            /// coordinates therefore sort first instead of making the comparison inconsistent.
            /// </summary>
            private static int CompareFirst(ref double value1, double value2)
            {
                return value1.CompareTo(value2);
            }

            private static ref double RefSecond(object value1, nint method, object[] arguments, int[] indices)
            {

                ProjectedItem value2 = (ProjectedItem)value1;

                return ref value2.ProjectedSecond;
            }

            private static double ReadSecond(ProjectedItem value1)
            {
                return value1.ProjectedSecond;
            }

            /// <summary>
            /// Like RefFirst, but for ProjectedIndex. The same cast rule applies, and the three
            /// trailing parameters are not read.
            /// </summary>
            private static ref int RefIndex(object value1, nint method, object[] arguments, int[] indices)
            {

                ProjectedItem value2 = (ProjectedItem)value1;

                return ref value2.ProjectedIndex;
            }

            private static int ReadIndex(ProjectedItem value1)
            {
                return value1.ProjectedIndex;
            }

            /// <summary>
            /// Int32.CompareTo returns a negative number, zero or a positive number and cannot
            /// overflow, whereas subtracting two indices could.
            /// </summary>
            private static int CompareIndex(ref int value1, int value2)
            {
                return value1.CompareTo(value2);
            }

            private static ref double RefSecondAgain(object value1, nint method, object[] arguments, int[] indices)
            {

                ProjectedItem value2 = (ProjectedItem)value1;

                return ref value2.ProjectedSecond;
            }

            /// <summary>
            /// Same body as ReadSecond. CompareBySecond calls this one for both items.
            /// </summary>
            private static double ReadSecondAgain(ProjectedItem value1)
            {
                return value1.ProjectedSecond;
            }

            /// <summary>
            /// The same NaN rule as CompareFirst applies, so NaN second values sort to the start of
            /// their row.
            /// </summary>
            private static int CompareSecond(ref double value1, double value2)
            {
                return value1.CompareTo(value2);
            }

            private static ref int RefIndexAgain(object value1, nint method, object[] arguments, int[] indices)
            {

                ProjectedItem value2 = (ProjectedItem)value1;

                return ref value2.ProjectedIndex;
            }

            private static int ReadIndexAgain(ProjectedItem value1)
            {
                return value1.ProjectedIndex;
            }

            private static int CompareIndexAgain(ref int value1, int value2)
            {
                return value1.CompareTo(value2);
            }
        }


        private static List<List<int>> NewGroupList()
        {
            return new List<List<int>>();
        }

        private static int CountProjected(List<ProjectedItem> value1)
        {
            return value1.Count;
        }

        private static ProjectedItem GetProjected(List<ProjectedItem> value1, int value2)
        {
            return value1[value2];
        }

        /// <summary>
        /// Group slot 7. It reads ProjectedFirst, the value that the row cut in
        /// GroupProjectedIntoRows compares.
        /// </summary>
        private static double GetProjectedX(ProjectedItem value1)
        {
            return value1.ProjectedFirst;
        }

        /// <summary>
        /// GetRange throws ArgumentException when value2 + value3 passes Count. The new list holds
        /// the same ProjectedItem objects, not copies.
        /// </summary>
        private static List<ProjectedItem> GetProjectedRange(List<ProjectedItem> value1, int value2, int value3)
        {
            return value1.GetRange(value2, value3);
        }

        private static Comparison<ProjectedItem> GetSecondComparison()
        {
            return ComparisonCache.BySecondComparison;
        }

        /// <summary>
        /// The argument is a capacity, not a length; the list starts empty.
        /// </summary>
        private static List<int> NewIndexList(int value1)
        {
            return new List<int>(value1);
        }

        /// <summary>
        /// Same body as GetProjected. GroupProjectedIntoRows uses this one for items of a row and
        /// the other for the whole sorted list.
        /// </summary>
        private static ProjectedItem GetProjectedAt(List<ProjectedItem> value1, int value2)
        {
            return value1[value2];
        }

        /// <summary>
        /// Group slot 2. Reading the field forces ComparisonCache's static constructor to run
        /// before the comparisons are fetched.
        /// </summary>
        private static ComparisonCache GetComparisonCache()
        {
            return ComparisonCache.SharedComparisonCache;
        }

        private static int GetProjectedIndex(ProjectedItem value1)
        {
            return value1.ProjectedIndex;
        }

        private static void AddIndex(List<int> value1, int value2)
        {
            value1.Add(value2);
        }

        private static void SortProjected(List<ProjectedItem> value1, Comparison<ProjectedItem> value2)
        {
            // List.Sort with a Comparison is not stable, so items that compare equal may change
            // their relative order.
            value1.Sort(value2);
        }

        private static int CountProjectedItems(List<ProjectedItem> value1)
        {
            return value1.Count;
        }

        private static void AddGroup(List<List<int>> value1, List<int> value2)
        {
            value1.Add(value2);
        }

        /// <summary>
        /// The 17th grouping slot (from the 004 ordering): a comparison from a target and a raw
        /// method pointer; the target is null for a static method.
        /// </summary>
        private static Comparison<ProjectedItem> CreateComparison(object value1, nint value2)
        {
            // The delegate is built from the raw address through the delegate type's (object,
            // IntPtr) constructor. value2 must point to a static method with exactly the
            // Comparison<ProjectedItem> signature; nothing here checks that it does.
            return (Comparison<ProjectedItem>)Activator.CreateInstance(typeof(Comparison<ProjectedItem>), value1, (IntPtr)value2);
        }

        /// <summary>
        /// Called through initializers[6]. Slots 6 and 11 hold methods with identical bodies, as do
        /// slots 5 and 14, and GroupProjectedIntoRows reads each one at its own position.
        /// </summary>
        private static unsafe void InitGroupingHelpers()
        {
            groupingHelpers = new nint[17]
            {
                (nint)(delegate*<IEnumerable<ProjectedItem>, List<ProjectedItem>>)(&ToProjectedList),
                 (nint)(delegate*<Comparison<ProjectedItem>>)(&GetFirstComparison),
                 (nint)(delegate*<ComparisonCache>)(&GetComparisonCache),
                 (nint)(delegate*<List<ProjectedItem>, Comparison<ProjectedItem>, void>)(&SortProjected),
                 (nint)(delegate*<List<List<int>>>)(&NewGroupList),
                 (nint)(delegate*<List<ProjectedItem>, int>)(&CountProjected),
                  (nint)(delegate*<List<ProjectedItem>, int, ProjectedItem>)(&GetProjected),
                  (nint)(delegate*<ProjectedItem, double>)(&GetProjectedX),
                  (nint)(delegate*<List<ProjectedItem>, int, int, List<ProjectedItem>>)(&GetProjectedRange),
                  (nint)(delegate*<Comparison<ProjectedItem>>)(&GetSecondComparison),
                  (nint)(delegate*<int, List<int>>)(&NewIndexList),
                  (nint)(delegate*<List<ProjectedItem>, int, ProjectedItem>)(&GetProjectedAt),
                  (nint)(delegate*<ProjectedItem, int>)(&GetProjectedIndex),
                  (nint)(delegate*<List<int>, int, void>)(&AddIndex),
                  (nint)(delegate*<List<ProjectedItem>, int>)(&CountProjectedItems),
                  (nint)(delegate*<List<List<int>>, List<int>, void>)(&AddGroup),
                  (nint)(delegate*<object, nint, Comparison<ProjectedItem>>)(&CreateComparison),
            };
        }



        private static int CountPoints(List<Point3d> value1)
        {
            return value1.Count;
        }

        /// <summary>
        /// Returns the shared table itself, so a caller's writes land in transitionTable.
        /// </summary>
        private static int[,] GetTransitionTable()
        {
            return transitionTable;
        }




        /// <summary>
        /// GetTableValue and ReadTableValue read the same [row, column] cell. Both throw
        /// IndexOutOfRangeException outside the table's bounds.
        /// </summary>
        private static int GetTableValue(int[,] value1, int value2, int value3)
        {
            return value1[value2, value3];
        }

        private static int ReadTableValue(int[,] value1, int value2, int value3)
        {
            return value1[value2, value3];
        }

        /// <summary>
        /// helperTable9 slot 1. The ref parameters are passed on as out, so whatever the caller
        /// stored in them is replaced by the arrays from the Step methods.
        /// </summary>
        private static void ProjectPoints(List<Point3d> value1, RalneZa_Template_NoNetLoad.Geometry.LocalFrame value2, ref double[] value3, ref double[] value4)
        {
            RunProjectionSteps(value1, value2, out value3, out value4);
        }


        /// <summary>
        /// Sets capacity only. The list starts empty, and OrderPointsInGrid adds one item per
        /// point.
        /// </summary>
        private static List<ProjectedItem> NewProjectedList(int value1)
        {
            return new List<ProjectedItem>(value1);
        }

        private static ProjectedItem NewProjectedItem()
        {
            return new ProjectedItem();
        }

        private static void AddProjected(List<ProjectedItem> value1, ProjectedItem value2)
        {
            value1.Add(value2);
        }

        /// <summary>
        /// GroupByTolerance and GroupProjected forward to the same call with the same arguments.
        /// </summary>
        private static List<List<int>> GroupByTolerance(List<ProjectedItem> value1, double value2)
        {
            return GroupProjectedIntoRows(value1, value2);
        }

        private static List<int> NewIntList(int value1)
        {
            return new List<int>(value1);
        }

        private static List<int> GetGroup(List<List<int>> value1, int value2)
        {
            return value1[value2];
        }

        /// <summary>
        /// AddRange appends in the group's own order, so the rows follow each other as
        /// GroupProjectedIntoRows made them.
        /// </summary>
        private static void AddIndices(List<int> value1, IEnumerable<int> value2)
        {
            value1.AddRange(value2);
        }

        private static int CountGroups(List<List<int>> value1)
        {
            return value1.Count;
        }

        /// <summary>
        /// Copies into a new array, so later changes to the list do not reach the result.
        /// </summary>
        private static int[] ToIndexArray(List<int> value1)
        {
            return value1.ToArray();
        }

        private static int CountPointList(List<Point3d> value1)
        {
            return value1.Count;
        }

        private static bool HasPoint(ref Point3d? value1)
        {
            return value1.HasValue;
        }

        private static Point3d GetPoint(List<Point3d> value1, int value2)
        {
            return value1[value2];
        }

        private static Point3d GetPointValue(ref Point3d? value1)
        {
            // Value throws InvalidOperationException when there is no point, so check HasPoint
            // first.
            return value1.Value;
        }

        /// <summary>
        /// The distance is full 3D, so Z differences count as well.
        /// </summary>
        private static double GetDistance(ref Point3d value1, Point3d value2)
        {
            return value1.DistanceTo(value2);
        }

        private static void ProjectPointList(List<Point3d> value1, RalneZa_Template_NoNetLoad.Geometry.LocalFrame value2, ref double[] value3, ref double[] value4)
        {
            RunProjectionSteps(value1, value2, out value3, out value4);
        }

        private static int CountPointItems(List<Point3d> value1)
        {
            return value1.Count;
        }

        private static bool HasVector(ref Vector3d? value1)
        {
            return value1.HasValue;
        }

        /// <summary>
        /// Reads the frame's X axis. OrderRowsByDirection uses it only when no second direction is
        /// given.
        /// </summary>
        private static Vector3d GetSecondDirection(RalneZa_Template_NoNetLoad.Geometry.LocalFrame value1)
        {
            return value1.XAxis;
        }

        private static Vector3d NormalizeVector(Vector3d value1)
        {
            return GeometryHelper.SafeNormalize(value1);
        }

        private static Vector3d GetVectorValue(ref Vector3d? value1)
        {
            // Value throws InvalidOperationException when there is no vector, so check HasVector
            // first.
            return value1.Value;
        }

        /// <summary>
        /// Reads the frame's Y axis. It is the default first direction, the one across which rows
        /// are stacked.
        /// </summary>
        private static Vector3d GetFirstDirection(RalneZa_Template_NoNetLoad.Geometry.LocalFrame value1)
        {
            return value1.YAxis;
        }

        private static double GetLength(ref Vector3d value1)
        {
            return value1.Length;
        }
        private static Vector3d GetZAxis()
        {
            return Vector3d.ZAxis;
        }
        private static Vector3d GetXAxis()
        {
            return Vector3d.XAxis;
        }
        /// <summary>
        /// Shared by helperTable6 slot 5 and helperTable8 slot 7.
        /// </summary>
        private static Point3d GetOrigin(RalneZa_Template_NoNetLoad.Geometry.LocalFrame value1)
        {
            return value1.Origin;
        }

        private static Point3d GetPointAt(List<Point3d> value1, int value2)
        {
            return value1[value2];
        }

        /// <summary>
        /// Point minus point gives the vector that runs from value2 to value1.
        /// </summary>
        private static Vector3d Subtract(Point3d value1, Point3d value2)
        {
            return value1 - value2;
        }

        /// <summary>
        /// The dot product gives the length of value1 along value2 scaled by value2's length. It
        /// equals the plain projected length only when value2 has length 1.
        /// </summary>
        private static double Dot(ref Vector3d value1, Vector3d value2)
        {
            return value1.DotProduct(value2);
        }





        private static List<ProjectedItem> CreateProjectedList(int value1)
        {
            return new List<ProjectedItem>(value1);
        }

        private static ProjectedItem CreateProjectedItem()
        {
            return new ProjectedItem();
        }

        private static void AppendProjected(List<ProjectedItem> value1, ProjectedItem value2)
        {
            value1.Add(value2);
        }

        /// <summary>
        /// Same call as GroupByTolerance. OrderRowsByDirection reaches it through helperTable8 slot
        /// 14.
        /// </summary>
        private static List<List<int>> GroupProjected(List<ProjectedItem> value1, double value2)
        {
            return GroupProjectedIntoRows(value1, value2);
        }

        private static List<int> CreateIntList(int value1)
        {
            return new List<int>(value1);
        }

        private static List<int> GroupAt(List<List<int>> value1, int value2)
        {
            return value1[value2];
        }

        private static void AppendIndices(List<int> value1, IEnumerable<int> value2)
        {
            value1.AddRange(value2);
        }

        private static int GroupCount(List<List<int>> value1)
        {
            return value1.Count;
        }

        private static int[] IndicesToArray(List<int> value1)
        {
            return value1.ToArray();
        }

        private static int CountEntities(List<TokenizerFreeBufferNull.LayoutWorkItem> value1)
        {
            return value1.Count;
        }

        /// <summary>
        /// helperTable4 slot 1: the lower-case names read from the settings text, each given only
        /// once.
        /// </summary>
        private static List<string> SplitNames(string value1)
        {
            return SplitItemNames(value1);
        }

        /// <summary>
        /// Keys are lower-case handle strings and values are item indices. The default string
        /// comparer is ordinal and case-sensitive, so both sides must be lower-cased before they
        /// are compared.
        /// </summary>
        private static Dictionary<string, int> NewHandleMap()
        {
            return new Dictionary<string, int>();
        }

        private static TokenizerFreeBufferNull.LayoutWorkItem GetEntity(List<TokenizerFreeBufferNull.LayoutWorkItem> value1, int value2)
        {
            return value1[value2];
        }

        private static ObjectId[] GetObjectIds(TokenizerFreeBufferNull.LayoutWorkItem value1)
        {
            // The ids of one item's entities. OrderItemsByNames maps the handle of each id to that
            // item.
            return value1.ItemEntityIds;
        }

        private static Handle GetHandle(ref ObjectId value1)
        {
            return value1.Handle;
        }

        private static string HandleToString(ref Handle value1)
        {
            // The text form of the handle. OrderItemsByNames lower-cases it before using it as a
            // key.
            return value1.ToString();
        }

        /// <summary>
        /// ToLowerInvariant does not depend on the current culture. Lowercasing keys gives
        /// case-insensitive matching under the dictionary's default comparer.
        /// </summary>
        private static string ToLower(string value1)
        {
            return value1.ToLowerInvariant();
        }

        private static bool ContainsKey(Dictionary<string, int> value1, string value2)
        {
            return value1.ContainsKey(value2);
        }

        private static void SetValue(Dictionary<string, int> value1, string value2, int value3)
        {
            // The indexer overwrites an existing key, so the last index stored for a handle wins.
            // Dictionary.Add would throw on a duplicate instead.
            value1[value2] = value3;
        }

        private static TokenizerFreeBufferNull.LayoutWorkItem GetEntityAt(List<TokenizerFreeBufferNull.LayoutWorkItem> value1, int value2)
        {
            return value1[value2];
        }

        private static HashSet<int> NewIntSet()
        {
            return new HashSet<int>();
        }

        private static List<int> NewResultList(int value1)
        {
            return new List<int>(value1);
        }

        private static string GetName(List<string> value1, int value2)
        {
            return value1[value2];
        }

        /// <summary>
        /// On a miss, TryGetValue writes 0 into value3, overwriting whatever the caller held there.
        /// </summary>
        private static bool TryGetIndex(Dictionary<string, int> value1, string value2, ref int value3)
        {
            return value1.TryGetValue(value2, out value3);
        }

        private static bool SetContains(HashSet<int> value1, int value2)
        {
            return value1.Contains(value2);
        }

        /// <summary>
        /// Returns false for a value already present, which lets a caller keep only the first
        /// occurrence.
        /// </summary>
        private static bool SetAdd(HashSet<int> value1, int value2)
        {
            return value1.Add(value2);
        }

        private static void AddResult(List<int> value1, int value2)
        {
            value1.Add(value2);
        }

        private static int CountNames(List<string> value1)
        {
            return value1.Count;
        }

        private static int[] ResultsToArray(List<int> value1)
        {
            return value1.ToArray();
        }

        private static List<string> NewStringList()
        {
            return new List<string>();
        }

        private static bool IsEmpty(string value1)
        {
            // Both null and "" count as empty.
            return string.IsNullOrEmpty(value1);
        }

        private static HashSet<string> NewStringSet()
        {
            return new HashSet<string>();
        }

        /// <summary>
        /// Split keeps empty entries between adjacent separators. A null or empty separator array
        /// splits on whitespace.
        /// </summary>
        private static string[] SplitText(string value1, char[] value2)
        {
            return value1.Split(value2);
        }

        private static string TrimText(string value1)
        {
            // Trim removes only leading and trailing whitespace.
            return value1.Trim();
        }

        private static string LowerText(string value1)
        {
            return value1.ToLowerInvariant();
        }

        private static int TextLength(string value1)
        {
            return value1.Length;
        }

        private static bool StringSetContains(HashSet<string> value1, string value2)
        {
            return value1.Contains(value2);
        }

        private static bool StringSetAdd(HashSet<string> value1, string value2)
        {
            // Returns false for a duplicate string.
            return value1.Add(value2);
        }

        private static void AddString(List<string> value1, string value2)
        {
            value1.Add(value2);
        }

        /// <summary>
        /// Called through initializers[1]. SplitItemNames reads slots 0 to 9 by these positions.
        /// </summary>
        private static unsafe void InitStringHelpers()
        {
            stringHelpers = new nint[10]
            {
                (nint)(delegate*<List<string>>)(&NewStringList),
                (nint)(delegate*<string, bool>)(&IsEmpty),
                (nint)(delegate*<HashSet<string>>)(&NewStringSet),
                (nint)(delegate*<string, char[], string[]>)(&SplitText),
                (nint)(delegate*<string, string>)(&TrimText),
                (nint)(delegate*<string, string>)(&LowerText),
                (nint)(delegate*<string, int>)(&TextLength),
                (nint)(delegate*<HashSet<string>, string, bool>)(&StringSetContains),
                (nint)(delegate*<HashSet<string>, string, bool>)(&StringSetAdd),
                (nint)(delegate*<List<string>, string, void>)(&AddString),
            };
        }

        private static int CountSelection(List<TokenizerFreeBufferNull.LayoutWorkItem> value1)
        {
            return value1.Count;
        }

        private static List<Point3d> NewPointList(int value1)
        {
            return new List<Point3d>(value1);
        }

        private static TokenizerFreeBufferNull.LayoutWorkItem GetSelected(List<TokenizerFreeBufferNull.LayoutWorkItem> value1, int value2)
        {
            return value1[value2];
        }

        /// <summary>
        /// Returns AxesFit, which can be null. ComputeItemOrder checks for null before reading the
        /// centroid.
        /// </summary>
        private static SelmeTix.GenPt3dCollection.PrincipalAxes GetEntityInfo(TokenizerFreeBufferNull.LayoutWorkItem value1)
        {
            return value1.AxesFit;
        }

        /// <summary>
        /// Called only when AxesFit is not null.
        /// </summary>
        private static Point3d GetInfoPoint(SelmeTix.GenPt3dCollection.PrincipalAxes value1)
        {
            return value1.Centroid;
        }

        private static void AddPoint(List<Point3d> value1, Point3d value2)
        {
            value1.Add(value2);
        }

        /// <summary>
        /// The order mode that ComputeItemOrder switches on. Any value other than 1, 2 or 3 takes
        /// the row order.
        /// </summary>
        private static int GetOptionMode(AutoCadPlugin.Settings value1)
        {
            return value1.TYPEFLAGFDUALIdentityObject;
        }

        private static string[] GetKeywords()
        {
            return SharedConstants.OrderModeNames;
        }

        /// <summary>
        /// Selection slot 8. ComputeItemOrder calls it for every mode before the switch.
        /// </summary>
        private static double ComputeSelectionValue(List<TokenizerFreeBufferNull.LayoutWorkItem> value1)
        {
            return ComputeRowTolerance(value1);
        }

        /// <summary>
        /// The text that mode 3 reads names from. null or empty text names no item, so the items
        /// stay in their list order.
        /// </summary>
        private static string GetOptionText(AutoCadPlugin.Settings value1)
        {
            return value1.setBootstrapContextFailTerminate;
        }
        private static int[] OrderByNames(List<TokenizerFreeBufferNull.LayoutWorkItem> value1, string value2)
        {
            return OrderItemsByNames(value1, value2);
        }

        private static int[] OrderFromPoint(List<Point3d> value1, RalneZa_Template_NoNetLoad.Geometry.LocalFrame value2, Point3d? value3)
        {
            return OrderNearestFirst(value1, value2, value3);
        }

        private static int[] OrderByDirection(List<Point3d> value1, RalneZa_Template_NoNetLoad.Geometry.LocalFrame value2, double value3, Vector3d? value4, Vector3d? value5)
        {
            return OrderRowsByDirection(value1, value2, value3, value4, value5);
        }

        private static int MinInt(int value1, int value2)
        {
            return Math.Min(value1, value2);
        }

        private static int[] OrderByGrid(List<Point3d> value1, RalneZa_Template_NoNetLoad.Geometry.LocalFrame value2, int value3, double value4)
        {
            return OrderPointsInGrid(value1, value2, value3, value4);
        }

        /// <summary>
        /// When true, ComputeItemOrder reverses the finished order in place.
        /// </summary>
        private static bool GetOptionFlag(AutoCadPlugin.Settings value1)
        {
            return value1.getModuleHandleHasIdentities;
        }

        /// <summary>
        /// Reverses in place. This works on one-dimensional arrays only; a multidimensional array
        /// throws RankException.
        /// </summary>
        private static void ReverseArray(Array value1)
        {
            Array.Reverse(value1);
        }

        /// <summary>
        /// Called through initializers[0], the first slot the static constructor runs.
        /// </summary>
        private static unsafe void InitSelectionHelpers()
        {
            selectionHelpers = new nint[17]
            {
                (nint)(delegate*<List<TokenizerFreeBufferNull.LayoutWorkItem>, int>)(&CountSelection),
                (nint)(delegate*<int, List<Point3d>>)(&NewPointList),
                (nint)(delegate*<List<TokenizerFreeBufferNull.LayoutWorkItem>, int, TokenizerFreeBufferNull.LayoutWorkItem>)(&GetSelected),
                (nint)(delegate*<TokenizerFreeBufferNull.LayoutWorkItem, SelmeTix.GenPt3dCollection.PrincipalAxes>)(&GetEntityInfo),
                (nint)(delegate*<SelmeTix.GenPt3dCollection.PrincipalAxes, Point3d>)(&GetInfoPoint),
                (nint)(delegate*<List<Point3d>, Point3d, void>)(&AddPoint),
                (nint)(delegate*<AutoCadPlugin.Settings, int>)(&GetOptionMode),
                (nint)(delegate*<string[]>)(&GetKeywords),
                (nint)(delegate*<List<TokenizerFreeBufferNull.LayoutWorkItem>, double>)(&ComputeSelectionValue),
                (nint)(delegate*<AutoCadPlugin.Settings, string>)(&GetOptionText),
                (nint)(delegate*<List<TokenizerFreeBufferNull.LayoutWorkItem>, string, int[]>)(&OrderByNames),
                (nint)(delegate*<List<Point3d>, RalneZa_Template_NoNetLoad.Geometry.LocalFrame, Point3d?, int[]>)(&OrderFromPoint),
                (nint)(delegate*<List<Point3d>, RalneZa_Template_NoNetLoad.Geometry.LocalFrame, double, Vector3d?, Vector3d?, int[]>)(&OrderByDirection),
                (nint)(delegate*<int, int, int>)(&MinInt),
                (nint)(delegate*<List<Point3d>, RalneZa_Template_NoNetLoad.Geometry.LocalFrame, int, double, int[]>)(&OrderByGrid),
                (nint)(delegate*<AutoCadPlugin.Settings, bool>)(&GetOptionFlag),
                (nint)(delegate*<Array, void>)(&ReverseArray),
            };
        }

        /// <summary>
        /// Each RunInit method has the void, no-argument signature that initializers slots 0 to 9
        /// are cast to, and passes straight through to one table filler.
        /// </summary>
        private static void RunInitSelectionHelpers()
        {
            InitSelectionHelpers();
        }

        private static void RunInitStringHelpers()
        {
            InitStringHelpers();
        }

        /// <summary>
        /// Fills helperTable3, the coordinate readers.
        /// </summary>
        private static void RunInitTable3()
        {
            INVOCATIONFLAGSCONSTRUCTORINVOKEIObjectReference();
        }

        /// <summary>
        /// Fills helperTable4, used by OrderItemsByNames.
        /// </summary>
        private static void RunInitTable4()
        {
            SinkStackEnterpriseControllersSid();
        }

        /// <summary>
        /// Fills helperTable2, the Step table that RunProjectionSteps dispatches through.
        /// </summary>
        private static void RunInitTable5()
        {
            CastclassEventLevel();
        }

        /// <summary>
        /// Fills helperTable6, used by OrderNearestFirst.
        /// </summary>
        private static void RunInitTable6()
        {
            getModuleVersionIdNotPublic();
        }

        private static void RunInitGroupingHelpers()
        {
            InitGroupingHelpers();
        }

        /// <summary>
        /// Fills helperTable8, used by OrderRowsByDirection.
        /// </summary>
        private static void RunInitTable8()
        {
            GreaterThanLdelema();
        }

        /// <summary>
        /// Fills helperTable9, used by OrderPointsInGrid.
        /// </summary>
        private static void RunInitTable9()
        {
            SaturdayWinBuiltinTerminalServerLicenseServersSid();
        }

        private static void RunInitEntityHelpers()
        {
            InitEntityHelpers();
        }

        private static int[,] NewTable(int value1, int value2)
        {
            // A new array starts zero-filled until it is initialized.
            return new int[value1, value2];
        }

        /// <summary>
        /// RuntimeHelpers.InitializeArray copies raw data stored in the field into the array. The
        /// array's element type and length must match the size of that data or the call throws.
        /// </summary>
        private static void InitializeArray(Array value1, RuntimeFieldHandle value2)
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.InitializeArray(value1, value2);
        }

        /// <summary>
        /// Called first in the static constructor, since every other table is filled through this
        /// one.
        /// </summary>
        private static unsafe void InitInitializers()
        {
            // Same rule as the other tables: an entry's position and its cast type belong
            // together. The last two entries take arguments, unlike the others.
            initializers = new nint[12]
            {
                (nint)(delegate*<void>)(&RunInitSelectionHelpers),
                (nint)(delegate*<void>)(&RunInitStringHelpers),
                (nint)(delegate*<void>)(&RunInitTable3),
                (nint)(delegate*<void>)(&RunInitTable4),
                (nint)(delegate*<void>)(&RunInitTable5),
                (nint)(delegate*<void>)(&RunInitTable6),
                (nint)(delegate*<void>)(&RunInitGroupingHelpers),
                (nint)(delegate*<void>)(&RunInitTable8),
                (nint)(delegate*<void>)(&RunInitTable9),
                (nint)(delegate*<void>)(&RunInitEntityHelpers),
                (nint)(delegate*<int, int, int[,]>)(&NewTable),
                (nint)(delegate*<Array, RuntimeFieldHandle, void>)(&InitializeArray),
            };
        }

        /// <summary>
        /// The point projection steps in state order, 0 to 20.
        /// </summary>
        private static unsafe void CastclassEventLevel()
        {
            helperTable2 = new nint[21];
            // Every entry is cast to the same long signature. It must match the Step methods'
            // parameter list and the call in RunProjectionSteps exactly, including the order of
            // the ref parameters.
            helperTable2[0] = (nint)(delegate*<ref int, ref int, ref int, ref int, ref int, ref int, ref double, ref double, ref Vector3d, ref Vector3d, ref double[], ref int, ref int, ref int[], ref int, ref int, List<Point3d>, ref double[], ref double[], RalneZa_Template_NoNetLoad.Geometry.LocalFrame, void>)(&StepInitialize);
            helperTable2[1] = (nint)(delegate*<ref int, ref int, ref int, ref int, ref int, ref int, ref double, ref double, ref Vector3d, ref Vector3d, ref double[], ref int, ref int, ref int[], ref int, ref int, List<Point3d>, ref double[], ref double[], RalneZa_Template_NoNetLoad.Geometry.LocalFrame, void>)(&StepFlipXAndMeasure);
            helperTable2[2] = (nint)(delegate*<ref int, ref int, ref int, ref int, ref int, ref int, ref double, ref double, ref Vector3d, ref Vector3d, ref double[], ref int, ref int, ref int[], ref int, ref int, List<Point3d>, ref double[], ref double[], RalneZa_Template_NoNetLoad.Geometry.LocalFrame, void>)(&StepMeasure);
            helperTable2[3] = (nint)(delegate*<ref int, ref int, ref int, ref int, ref int, ref int, ref double, ref double, ref Vector3d, ref Vector3d, ref double[], ref int, ref int, ref int[], ref int, ref int, List<Point3d>, ref double[], ref double[], RalneZa_Template_NoNetLoad.Geometry.LocalFrame, void>)(&StepCompareLengths);
            helperTable2[4] = (nint)(delegate*<ref int, ref int, ref int, ref int, ref int, ref int, ref double, ref double, ref Vector3d, ref Vector3d, ref double[], ref int, ref int, ref int[], ref int, ref int, List<Point3d>, ref double[], ref double[], RalneZa_Template_NoNetLoad.Geometry.LocalFrame, void>)(&StepTakeLarger);
            helperTable2[5] = (nint)(delegate*<ref int, ref int, ref int, ref int, ref int, ref int, ref double, ref double, ref Vector3d, ref Vector3d, ref double[], ref int, ref int, ref int[], ref int, ref int, List<Point3d>, ref double[], ref double[], RalneZa_Template_NoNetLoad.Geometry.LocalFrame, void>)(&StepNextAxis);
            helperTable2[6] = (nint)(delegate*<ref int, ref int, ref int, ref int, ref int, ref int, ref double, ref double, ref Vector3d, ref Vector3d, ref double[], ref int, ref int, ref int[], ref int, ref int, List<Point3d>, ref double[], ref double[], RalneZa_Template_NoNetLoad.Geometry.LocalFrame, void>)(&StepCheckAxisIndex);
            helperTable2[7] = (nint)(delegate*<ref int, ref int, ref int, ref int, ref int, ref int, ref double, ref double, ref Vector3d, ref Vector3d, ref double[], ref int, ref int, ref int[], ref int, ref int, List<Point3d>, ref double[], ref double[], RalneZa_Template_NoNetLoad.Geometry.LocalFrame, void>)(&StepPickBestAxis);
            helperTable2[8] = (nint)(delegate*<ref int, ref int, ref int, ref int, ref int, ref int, ref double, ref double, ref Vector3d, ref Vector3d, ref double[], ref int, ref int, ref int[], ref int, ref int, List<Point3d>, ref double[], ref double[], RalneZa_Template_NoNetLoad.Geometry.LocalFrame, void>)(&StepCheckAxes);
            helperTable2[9] = (nint)(delegate*<ref int, ref int, ref int, ref int, ref int, ref int, ref double, ref double, ref Vector3d, ref Vector3d, ref double[], ref int, ref int, ref int[], ref int, ref int, List<Point3d>, ref double[], ref double[], RalneZa_Template_NoNetLoad.Geometry.LocalFrame, void>)(&StepFlipYAndCheck);
            helperTable2[10] = (nint)(delegate*<ref int, ref int, ref int, ref int, ref int, ref int, ref double, ref double, ref Vector3d, ref Vector3d, ref double[], ref int, ref int, ref int[], ref int, ref int, List<Point3d>, ref double[], ref double[], RalneZa_Template_NoNetLoad.Geometry.LocalFrame, void>)(&StepSortAxes);
            helperTable2[11] = (nint)(delegate*<ref int, ref int, ref int, ref int, ref int, ref int, ref double, ref double, ref Vector3d, ref Vector3d, ref double[], ref int, ref int, ref int[], ref int, ref int, List<Point3d>, ref double[], ref double[], RalneZa_Template_NoNetLoad.Geometry.LocalFrame, void>)(&StepCheckAxisTaken);
            helperTable2[12] = (nint)(delegate*<ref int, ref int, ref int, ref int, ref int, ref int, ref double, ref double, ref Vector3d, ref Vector3d, ref double[], ref int, ref int, ref int[], ref int, ref int, List<Point3d>, ref double[], ref double[], RalneZa_Template_NoNetLoad.Geometry.LocalFrame, void>)(&StepTakeOrderedAxis);
            helperTable2[13] = (nint)(delegate*<ref int, ref int, ref int, ref int, ref int, ref int, ref double, ref double, ref Vector3d, ref Vector3d, ref double[], ref int, ref int, ref int[], ref int, ref int, List<Point3d>, ref double[], ref double[], RalneZa_Template_NoNetLoad.Geometry.LocalFrame, void>)(&StepKeepY);
            helperTable2[14] = (nint)(delegate*<ref int, ref int, ref int, ref int, ref int, ref int, ref double, ref double, ref Vector3d, ref Vector3d, ref double[], ref int, ref int, ref int[], ref int, ref int, List<Point3d>, ref double[], ref double[], RalneZa_Template_NoNetLoad.Geometry.LocalFrame, void>)(&StepFlipY);
            helperTable2[15] = (nint)(delegate*<ref int, ref int, ref int, ref int, ref int, ref int, ref double, ref double, ref Vector3d, ref Vector3d, ref double[], ref int, ref int, ref int[], ref int, ref int, List<Point3d>, ref double[], ref double[], RalneZa_Template_NoNetLoad.Geometry.LocalFrame, void>)(&StepNextOrderIndex);
            helperTable2[16] = (nint)(delegate*<ref int, ref int, ref int, ref int, ref int, ref int, ref double, ref double, ref Vector3d, ref Vector3d, ref double[], ref int, ref int, ref int[], ref int, ref int, List<Point3d>, ref double[], ref double[], RalneZa_Template_NoNetLoad.Geometry.LocalFrame, void>)(&StepCheckOrderIndex);
            helperTable2[17] = (nint)(delegate*<ref int, ref int, ref int, ref int, ref int, ref int, ref double, ref double, ref Vector3d, ref Vector3d, ref double[], ref int, ref int, ref int[], ref int, ref int, List<Point3d>, ref double[], ref double[], RalneZa_Template_NoNetLoad.Geometry.LocalFrame, void>)(&StepStartPoints);
            helperTable2[18] = (nint)(delegate*<ref int, ref int, ref int, ref int, ref int, ref int, ref double, ref double, ref Vector3d, ref Vector3d, ref double[], ref int, ref int, ref int[], ref int, ref int, List<Point3d>, ref double[], ref double[], RalneZa_Template_NoNetLoad.Geometry.LocalFrame, void>)(&StepProjectPoint);
            helperTable2[19] = (nint)(delegate*<ref int, ref int, ref int, ref int, ref int, ref int, ref double, ref double, ref Vector3d, ref Vector3d, ref double[], ref int, ref int, ref int[], ref int, ref int, List<Point3d>, ref double[], ref double[], RalneZa_Template_NoNetLoad.Geometry.LocalFrame, void>)(&StepCheckPointIndex);
            helperTable2[20] = (nint)(delegate*<ref int, ref int, ref int, ref int, ref int, ref int, ref double, ref double, ref Vector3d, ref Vector3d, ref double[], ref int, ref int, ref int[], ref int, ref int, List<Point3d>, ref double[], ref double[], RalneZa_Template_NoNetLoad.Geometry.LocalFrame, void>)(&StepFinish);
        }

        /// <summary>
        /// Coordinates by axis index: point X, Y, Z, then vector X, Y, Z.
        /// </summary>
        private static unsafe void INVOCATIONFLAGSCONSTRUCTORINVOKEIObjectReference()
        {
            // The first three entries take a Point3d and the last three a Vector3d, so
            // ReadVectorCoordinate must add 3 to its axis to land on the right reader.
            helperTable3 = new nint[6];
            helperTable3[0] = (nint)(delegate*<ref Point3d, double>)(&GetPointX);
            helperTable3[1] = (nint)(delegate*<ref Point3d, double>)(&GetPointY);
            helperTable3[2] = (nint)(delegate*<ref Point3d, double>)(&GetPointZ);
            helperTable3[3] = (nint)(delegate*<ref Vector3d, double>)(&GetVectorX);
            helperTable3[4] = (nint)(delegate*<ref Vector3d, double>)(&GetVectorY);
            helperTable3[5] = (nint)(delegate*<ref Vector3d, double>)(&GetVectorZ);
        }

        /// <summary>
        /// The order by names: handles of the items, then the names in the text.
        /// </summary>
        private static unsafe void SinkStackEnterpriseControllersSid()
        {
            helperTable4 = new nint[20];
            helperTable4[0] = (nint)(delegate*<List<TokenizerFreeBufferNull.LayoutWorkItem>, int>)(&CountEntities);
            helperTable4[1] = (nint)(delegate*<string, List<string>>)(&SplitNames);
            helperTable4[2] = (nint)(delegate*<Dictionary<string, int>>)(&NewHandleMap);
            helperTable4[3] = (nint)(delegate*<List<TokenizerFreeBufferNull.LayoutWorkItem>, int, TokenizerFreeBufferNull.LayoutWorkItem>)(&GetEntity);
            helperTable4[4] = (nint)(delegate*<TokenizerFreeBufferNull.LayoutWorkItem, ObjectId[]>)(&GetObjectIds);
            helperTable4[5] = (nint)(delegate*<ref ObjectId, Handle>)(&GetHandle);
            helperTable4[6] = (nint)(delegate*<ref Handle, string>)(&HandleToString);
            helperTable4[7] = (nint)(delegate*<string, string>)(&ToLower);
            helperTable4[8] = (nint)(delegate*<Dictionary<string, int>, string, bool>)(&ContainsKey);
            helperTable4[9] = (nint)(delegate*<Dictionary<string, int>, string, int, void>)(&SetValue);
            helperTable4[10] = (nint)(delegate*<List<TokenizerFreeBufferNull.LayoutWorkItem>, int, TokenizerFreeBufferNull.LayoutWorkItem>)(&GetEntityAt);
            helperTable4[11] = (nint)(delegate*<HashSet<int>>)(&NewIntSet);
            helperTable4[12] = (nint)(delegate*<int, List<int>>)(&NewResultList);
            helperTable4[13] = (nint)(delegate*<List<string>, int, string>)(&GetName);
            helperTable4[14] = (nint)(delegate*<Dictionary<string, int>, string, ref int, bool>)(&TryGetIndex);
            helperTable4[15] = (nint)(delegate*<HashSet<int>, int, bool>)(&SetContains);
            helperTable4[16] = (nint)(delegate*<HashSet<int>, int, bool>)(&SetAdd);
            helperTable4[17] = (nint)(delegate*<List<int>, int, void>)(&AddResult);
            helperTable4[18] = (nint)(delegate*<List<string>, int>)(&CountNames);
            helperTable4[19] = (nint)(delegate*<List<int>, int[]>)(&ResultsToArray);
        }

        /// <summary>
        /// The order by distance from a point.
        /// </summary>
        private static unsafe void getModuleVersionIdNotPublic()
        {
            helperTable6 = new nint[6];
            helperTable6[0] = (nint)(delegate*<List<Point3d>, int>)(&CountPointList);
            helperTable6[1] = (nint)(delegate*<ref Point3d?, bool>)(&HasPoint);
            helperTable6[2] = (nint)(delegate*<List<Point3d>, int, Point3d>)(&GetPoint);
            helperTable6[3] = (nint)(delegate*<ref Point3d?, Point3d>)(&GetPointValue);
            helperTable6[4] = (nint)(delegate*<ref Point3d, Point3d, double>)(&GetDistance);
            helperTable6[5] = (nint)(delegate*<RalneZa_Template_NoNetLoad.Geometry.LocalFrame, Point3d>)(&GetOrigin);
        }

        /// <summary>
        /// The order along two directions: rows across the first, each row along the second.
        /// </summary>
        private static unsafe void GreaterThanLdelema()
        {
            // Slot 7 reuses GetOrigin, the same method as helperTable6 slot 5.
            helperTable8 = new nint[20];
            helperTable8[0] = (nint)(delegate*<List<Point3d>, int>)(&CountPointItems);
            helperTable8[1] = (nint)(delegate*<ref Vector3d?, bool>)(&HasVector);
            helperTable8[2] = (nint)(delegate*<ref Vector3d?, Vector3d>)(&GetVectorValue);
            helperTable8[3] = (nint)(delegate*<RalneZa_Template_NoNetLoad.Geometry.LocalFrame, Vector3d>)(&GetFirstDirection);
            helperTable8[4] = (nint)(delegate*<RalneZa_Template_NoNetLoad.Geometry.LocalFrame, Vector3d>)(&GetSecondDirection);
            helperTable8[5] = (nint)(delegate*<Vector3d, Vector3d>)(&NormalizeVector);
            helperTable8[6] = (nint)(delegate*<ref Vector3d, double>)(&GetLength);
            helperTable8[7] = (nint)(delegate*<RalneZa_Template_NoNetLoad.Geometry.LocalFrame, Point3d>)(&GetOrigin);
            helperTable8[8] = (nint)(delegate*<List<Point3d>, int, Point3d>)(&GetPointAt);
            helperTable8[9] = (nint)(delegate*<Point3d, Point3d, Vector3d>)(&Subtract);
            helperTable8[10] = (nint)(delegate*<ref Vector3d, Vector3d, double>)(&Dot);
            helperTable8[11] = (nint)(delegate*<int, List<ProjectedItem>>)(&CreateProjectedList);
            helperTable8[12] = (nint)(delegate*<ProjectedItem>)(&CreateProjectedItem);
            helperTable8[13] = (nint)(delegate*<List<ProjectedItem>, ProjectedItem, void>)(&AppendProjected);
            helperTable8[14] = (nint)(delegate*<List<ProjectedItem>, double, List<List<int>>>)(&GroupProjected);
            helperTable8[15] = (nint)(delegate*<int, List<int>>)(&CreateIntList);
            helperTable8[16] = (nint)(delegate*<List<List<int>>, int, List<int>>)(&GroupAt);
            helperTable8[17] = (nint)(delegate*<List<int>, IEnumerable<int>, void>)(&AppendIndices);
            helperTable8[18] = (nint)(delegate*<List<List<int>>, int>)(&GroupCount);
            helperTable8[19] = (nint)(delegate*<List<int>, int[]>)(&IndicesToArray);
        }

        /// <summary>
        /// The grid order: points on the frame's nearest world axes, rows of the given tolerance.
        /// </summary>
        private static unsafe void SaturdayWinBuiltinTerminalServerLicenseServersSid()
        {
            helperTable9 = new nint[11];
            helperTable9[0] = (nint)(delegate*<List<Point3d>, int>)(&CountPoints);
            helperTable9[1] = (nint)(delegate*<List<Point3d>, RalneZa_Template_NoNetLoad.Geometry.LocalFrame, ref double[], ref double[], void>)(&ProjectPoints);
            helperTable9[2] = (nint)(delegate*<int, List<ProjectedItem>>)(&NewProjectedList);
            helperTable9[3] = (nint)(delegate*<ProjectedItem>)(&NewProjectedItem);
            helperTable9[4] = (nint)(delegate*<List<ProjectedItem>, ProjectedItem, void>)(&AddProjected);
            helperTable9[5] = (nint)(delegate*<List<ProjectedItem>, double, List<List<int>>>)(&GroupByTolerance);
            helperTable9[6] = (nint)(delegate*<int, List<int>>)(&NewIntList);
            helperTable9[7] = (nint)(delegate*<List<List<int>>, int, List<int>>)(&GetGroup);
            helperTable9[8] = (nint)(delegate*<List<int>, IEnumerable<int>, void>)(&AddIndices);
            helperTable9[9] = (nint)(delegate*<List<List<int>>, int>)(&CountGroups);
            helperTable9[10] = (nint)(delegate*<List<int>, int[]>)(&ToIndexArray);
        }

        /// <summary>
        /// Fills the tables through the initializer table, slots 0 to 9, then makes the
        /// transition table (3 by 4) through slot 10; its data is not in the code, so it stays
        /// zero-filled.
        /// </summary>
        static unsafe ItemOrdering()
        {
            // Runs before the loop, since the loop reads initializers.
            InitInitializers();
            // Only slots 0 to 9 are called here. Slots 10 and 11 take arguments and do not match
            // the no-argument cast used in this loop.
            for (int i = 0; i < 10; i++)
            {
                ((delegate*<void>)initializers[i])();
            }
            transitionTable = ((delegate*<int, int, int[,]>)initializers[10])(TransitionTableRows, TransitionTableColumns);
        }

        /// <summary>
        /// value2 indexes helperTable3 directly and must be 0, 1 or 2. value1 is a copy, so the
        /// reader gets a ref to that copy and the caller's point is untouched.
        /// </summary>
        private static unsafe double ReadPointCoordinate(Point3d value1, int value2)
        {
            return ((delegate*<ref Point3d, double>)helperTable3[value2])(ref value1);
        }

        /// <summary>
        /// Adds 3 to reach the vector readers, so value2 must again be 0, 1 or 2.
        /// </summary>
        private static unsafe double ReadVectorCoordinate(Vector3d value1, int value2)
        {
            return ((delegate*<ref Vector3d, double>)helperTable3[3 + value2])(ref value1);
        }

        /// <summary>
        /// Runs the projection steps from state 0 until StepFinish sets exitState: each point's
        /// coordinates on the world axes nearest the frame's two directions, with their signs.
        /// </summary>
        private static unsafe void RunProjectionSteps(List<Point3d> value1, RalneZa_Template_NoNetLoad.Geometry.LocalFrame value2, out double[] value3, out double[] value4)
        {
            // Every working value starts at zero or null, and StepInitialize assigns each one that
            // a later step reads. exitState starts at -1 so the loop runs at least once.
            int state = 0, exitState = -1, reserved = 0, count = 0, axisX = 0, axisY = 0, bestAxis = 0, axis = 0, orderIndex = 0, pointIndex = 0;
            double signX = 0, signY = 0;
            Vector3d xDirection = default, yDirection = default;
            double[] lengths = null, xs = null, ys = null;
            int[] order = null;
            // Each pass runs the step for the current state, and that step picks the next one by
            // writing state. A full run goes from state 0 through the axis choice and the point
            // loop to state 20.
            while (exitState < 0)
            {
                ((delegate*<ref int, ref int, ref int, ref int, ref int, ref int, ref double, ref double, ref Vector3d, ref Vector3d, ref double[], ref int, ref int, ref int[], ref int, ref int, List<Point3d>, ref double[], ref double[], RalneZa_Template_NoNetLoad.Geometry.LocalFrame, void>)helperTable2[state])(ref state, ref exitState, ref reserved, ref count, ref axisX, ref axisY, ref signX, ref signY, ref xDirection, ref yDirection, ref lengths, ref bestAxis, ref axis, ref order, ref orderIndex, ref pointIndex, value1, ref xs, ref ys, value2);
            }
            // These are the arrays StepInitialize made and StepProjectPoint filled. With no points
            // they are empty, not null.
            value3 = xs;
            value4 = ys;
        }

        /// <summary>
        /// Rows of items: sorted by the first value, a row takes the items within the tolerance of
        /// its first one; each row is sorted by the second value. Gives the item indices per row.
        /// </summary>
        private static unsafe List<List<int>> GroupProjectedIntoRows(List<ProjectedItem> value1, double value2)
        {
            // The copy is sorted by ProjectedFirst and then by ProjectedIndex, while value1 itself
            // keeps its order.
            var sorted = ((delegate*<IEnumerable<ProjectedItem>, List<ProjectedItem>>)groupingHelpers[0])(value1);
            ((delegate*<ComparisonCache>)groupingHelpers[2])();
            ((delegate*<List<ProjectedItem>, Comparison<ProjectedItem>, void>)groupingHelpers[3])(sorted, ((delegate*<Comparison<ProjectedItem>>)groupingHelpers[1])());
            var groups = ((delegate*<List<List<int>>>)groupingHelpers[4])();
            int count = ((delegate*<List<ProjectedItem>, int>)groupingHelpers[5])(sorted);
            int start = 0;
            // Each pass takes one row beginning at start and ends with start at the first item
            // outside it. Every item therefore lands in exactly one row, and the loop ends after
            // at most count passes.
            while (start < count)
            {
                double first = ((delegate*<ProjectedItem, double>)groupingHelpers[7])(((delegate*<List<ProjectedItem>, int, ProjectedItem>)groupingHelpers[6])(sorted, start));
                int end = start + 1;
                // The test compares against the row's first value, not the previous item, so a row
                // spans at most value2. Example with value2 1.0 and first values 0, 0.6, 1.2, 1.5:
                // the rows are {0, 0.6} and {1.2, 1.5}. A NaN difference or a negative value2
                // fails the test and leaves single-item rows.
                while (end < count && ((delegate*<ProjectedItem, double>)groupingHelpers[7])(((delegate*<List<ProjectedItem>, int, ProjectedItem>)groupingHelpers[6])(sorted, end)) - first <= value2)
                {
                    end++;
                }
                // end - start is at least 1, so every row has an item. GetRange copies references,
                // so sorting the row leaves sorted as it was.
                var row = ((delegate*<List<ProjectedItem>, int, int, List<ProjectedItem>>)groupingHelpers[8])(sorted, start, end - start);
                ((delegate*<List<ProjectedItem>, Comparison<ProjectedItem>, void>)groupingHelpers[3])(row, ((delegate*<Comparison<ProjectedItem>>)groupingHelpers[9])());
                // Within a row, items are now in ProjectedSecond order, with ties broken by index.
                int size = ((delegate*<List<ProjectedItem>, int>)groupingHelpers[14])(row);
                var indices = ((delegate*<int, List<int>>)groupingHelpers[10])(size);
                // Only ProjectedIndex is kept, so the result names positions in the caller's list,
                // not in sorted.
                for (int i = 0; i < size; i++)
                {
                    ((delegate*<List<int>, int, void>)groupingHelpers[13])(indices, ((delegate*<ProjectedItem, int>)groupingHelpers[12])(((delegate*<List<ProjectedItem>, int, ProjectedItem>)groupingHelpers[11])(row, i)));
                }
                ((delegate*<List<List<int>>, List<int>, void>)groupingHelpers[15])(groups, indices);
                start = end;
            }
            // With no items the outer loop never runs, and the list of rows is empty.
            return groups;
        }

        /// <summary>
        /// The names in a text: split at commas, semicolons and spaces, trimmed, lower case, each
        /// once, empty parts left out.
        /// </summary>
        internal static unsafe List<string> SplitItemNames(string value1)
        {
            var names = ((delegate*<List<string>>)stringHelpers[0])();
            // Returns the empty list early, since Split would throw on a null string.
            if (((delegate*<string, bool>)stringHelpers[1])(value1))
            {
                return names;
            }
            var seen = ((delegate*<HashSet<string>>)stringHelpers[2])();
            // Example: "B2, a1;;b2  A1" splits into B2, "", a1, "", b2, "", A1, which trim and
            // lower to b2, "", a1, "", b2, "", a1 and give the result [b2, a1].
            foreach (var part in ((delegate*<string, char[], string[]>)stringHelpers[3])(value1, new[] { ',', ';', ' ' }))
            {
                // Trim runs before lower-casing. Tabs and line breaks are not separators, but Trim
                // removes them from a part's ends.
                var name = ((delegate*<string, string>)stringHelpers[5])(((delegate*<string, string>)stringHelpers[4])(part));
                // Empty parts come from adjacent separators. The set check keeps only the first
                // occurrence of each name, in text order.
                if (((delegate*<string, int>)stringHelpers[6])(name) == 0 || ((delegate*<HashSet<string>, string, bool>)stringHelpers[7])(seen, name))
                {
                    continue;
                }
                ((delegate*<HashSet<string>, string, bool>)stringHelpers[8])(seen, name);
                ((delegate*<List<string>, string, void>)stringHelpers[9])(names, name);
            }
            return names;
        }

        /// <summary>
        /// The items named in the text (by the handle of one of their entities) first, in the
        /// text's order, then the others in their own order.
        /// </summary>
        private static unsafe int[] OrderItemsByNames(List<TokenizerFreeBufferNull.LayoutWorkItem> value1, string value2)
        {
            int count = ((delegate*<List<TokenizerFreeBufferNull.LayoutWorkItem>, int>)helperTable4[0])(value1);
            var names = ((delegate*<string, List<string>>)helperTable4[1])(value2);
            var map = ((delegate*<Dictionary<string, int>>)helperTable4[2])();
            // Builds a map from handle text to item index for every entity of every item.
            for (int i = 0; i < count; i++)
            {
                foreach (var id in ((delegate*<TokenizerFreeBufferNull.LayoutWorkItem, ObjectId[]>)helperTable4[4])(((delegate*<List<TokenizerFreeBufferNull.LayoutWorkItem>, int, TokenizerFreeBufferNull.LayoutWorkItem>)helperTable4[3])(value1, i)))
                {
                    var entityId = id;
                    cachedHandle = ((delegate*<ref ObjectId, Handle>)helperTable4[5])(ref entityId);
                    var key = ((delegate*<string, string>)helperTable4[7])(((delegate*<ref Handle, string>)helperTable4[6])(ref cachedHandle));
                    // Only the first item to claim a handle is stored, so when two items share an
                    // entity handle, the lower index wins.
                    if (!((delegate*<Dictionary<string, int>, string, bool>)helperTable4[8])(map, key))
                    {
                        ((delegate*<Dictionary<string, int>, string, int, void>)helperTable4[9])(map, key, i);
                    }
                }
            }
            var taken = ((delegate*<HashSet<int>>)helperTable4[11])();
            // The capacity is count, the largest number of indices the result can hold.
            var result = ((delegate*<int, List<int>>)helperTable4[12])(count);
            int nameCount = ((delegate*<List<string>, int>)helperTable4[18])(names);
            for (int n = 0; n < nameCount; n++)
            {
                int index = 0;
                // A name counts only if it matches a handle and its item is not yet taken; SetAdd
                // runs only after a match. Example: names [b, a] that both belong to item 2 give
                // item 2 once, at b's position. Names with no match are skipped.
                if (((delegate*<Dictionary<string, int>, string, ref int, bool>)helperTable4[14])(map, ((delegate*<List<string>, int, string>)helperTable4[13])(names, n), ref index) && ((delegate*<HashSet<int>, int, bool>)helperTable4[16])(taken, index))
                {
                    ((delegate*<List<int>, int, void>)helperTable4[17])(result, index);
                }
            }
            // The remaining items follow in list order. The result therefore always holds every
            // index from 0 to count-1 exactly once.
            for (int i = 0; i < count; i++)
            {
                if (!((delegate*<HashSet<int>, int, bool>)helperTable4[15])(taken, i))
                {
                    ((delegate*<List<int>, int, void>)helperTable4[17])(result, i);
                }
            }
            return ((delegate*<List<int>, int[]>)helperTable4[19])(result);
        }

        /// <summary>
        /// Nearest first from the point, or from the frame's origin when there is none.
        /// </summary>
        private static unsafe int[] OrderNearestFirst(List<Point3d> value1, RalneZa_Template_NoNetLoad.Geometry.LocalFrame value2, Point3d? value3)
        {
            int count = ((delegate*<List<Point3d>, int>)helperTable6[0])(value1);
            // The given point is used even when it equals the origin. The frame origin is used
            // only when value3 has no value.
            var from = ((delegate*<ref Point3d?, bool>)helperTable6[1])(ref value3) ? ((delegate*<ref Point3d?, Point3d>)helperTable6[3])(ref value3) : ((delegate*<RalneZa_Template_NoNetLoad.Geometry.LocalFrame, Point3d>)helperTable6[5])(value2);
            var distances = new double[count];
            var order = new int[count];
            for (int i = 0; i < count; i++)
            {
                distances[i] = ((delegate*<ref Point3d, Point3d, double>)helperTable6[4])(ref from, ((delegate*<List<Point3d>, int, Point3d>)helperTable6[2])(value1, i));
                order[i] = i;
            }
            // Sorting distances reorders order along with it, so order lists indices from nearest
            // to farthest. Example: distances {5, 1, 3} give order {1, 2, 0}. Equal distances have
            // no fixed relative order.
            Array.Sort(distances, order);
            // With no points both arrays are empty, and so is the result.
            return order;
        }

        /// <summary>
        /// Rows across the first direction (within the tolerance), each row along the second; the
        /// directions default to the frame's and are normalised.
        /// </summary>
        private static unsafe int[] OrderRowsByDirection(List<Point3d> value1, RalneZa_Template_NoNetLoad.Geometry.LocalFrame value2, double value3, Vector3d? value4, Vector3d? value5)
        {
            // A given direction is taken as it is, before normalising. Only a missing one falls
            // back to the frame's axis.
            var firstDirection = ((delegate*<ref Vector3d?, bool>)helperTable8[1])(ref value4) ? ((delegate*<ref Vector3d?, Vector3d>)helperTable8[2])(ref value4) : ((delegate*<RalneZa_Template_NoNetLoad.Geometry.LocalFrame, Vector3d>)helperTable8[3])(value2);
            var secondDirection = ((delegate*<ref Vector3d?, bool>)helperTable8[1])(ref value5) ? ((delegate*<ref Vector3d?, Vector3d>)helperTable8[2])(ref value5) : ((delegate*<RalneZa_Template_NoNetLoad.Geometry.LocalFrame, Vector3d>)helperTable8[4])(value2);
            // Both directions pass through GeometryHelper.SafeNormalize, so the dot products below
            // measure along the returned vectors.
            firstDirection = ((delegate*<Vector3d, Vector3d>)helperTable8[5])(firstDirection);
            secondDirection = ((delegate*<Vector3d, Vector3d>)helperTable8[5])(secondDirection);
            cachedOrigin = ((delegate*<RalneZa_Template_NoNetLoad.Geometry.LocalFrame, Point3d>)helperTable8[7])(value2);
            int count = ((delegate*<List<Point3d>, int>)helperTable8[0])(value1);
            var projected = ((delegate*<int, List<ProjectedItem>>)helperTable8[11])(count);
            for (int i = 0; i < count; i++)
            {
                // The offset from the frame origin, so that positions are measured relative to it.
                cachedVector = ((delegate*<Point3d, Point3d, Vector3d>)helperTable8[9])(((delegate*<List<Point3d>, int, Point3d>)helperTable8[8])(value1, i), cachedOrigin);
                var item = ((delegate*<ProjectedItem>)helperTable8[12])();
                // Negated so that the ascending sort in GroupProjectedIntoRows puts the point
                // farthest along firstDirection first. Example: dot products 10 and 0 become -10
                // and 0, so the point at 10 heads the list.
                item.ProjectedFirst = -((delegate*<ref Vector3d, Vector3d, double>)helperTable8[10])(ref cachedVector, firstDirection);
                // Not negated, so within a row points run in increasing distance along
                // secondDirection.
                item.ProjectedSecond = ((delegate*<ref Vector3d, Vector3d, double>)helperTable8[10])(ref cachedVector, secondDirection);
                item.ProjectedIndex = i;
                ((delegate*<List<ProjectedItem>, ProjectedItem, void>)helperTable8[13])(projected, item);
            }
            // value3 is the row tolerance and must be in the same units as the dot products.
            var groups = ((delegate*<List<ProjectedItem>, double, List<List<int>>>)helperTable8[14])(projected, value3);
            var result = ((delegate*<int, List<int>>)helperTable8[15])(count);
            int groupCount = ((delegate*<List<List<int>>, int>)helperTable8[18])(groups);
            // Rows are appended one after another, each already in its own order.
            for (int g = 0; g < groupCount; g++)
            {
                ((delegate*<List<int>, IEnumerable<int>, void>)helperTable8[17])(result, ((delegate*<List<List<int>>, int, List<int>>)helperTable8[16])(groups, g));
            }
            return ((delegate*<List<int>, int[]>)helperTable8[19])(result);
        }

        /// <summary>
        /// The grid order of the points on the world axes nearest the frame: rows within the
        /// tolerance, top row first, each left to right; the column count is not needed to read
        /// the rows.
        /// </summary>
        private static unsafe int[] OrderPointsInGrid(List<Point3d> value1, RalneZa_Template_NoNetLoad.Geometry.LocalFrame value2, int value3, double value4)
        {
            int count = ((delegate*<List<Point3d>, int>)helperTable9[0])(value1);
            double[] xs = null, ys = null;
            ((delegate*<List<Point3d>, RalneZa_Template_NoNetLoad.Geometry.LocalFrame, ref double[], ref double[], void>)helperTable9[1])(value1, value2, ref xs, ref ys);
            var projected = ((delegate*<int, List<ProjectedItem>>)helperTable9[2])(count);
            for (int i = 0; i < count; i++)
            {
                var item = ((delegate*<ProjectedItem>)helperTable9[3])();
                // Negating ys puts the larger ys values first, in the same way as the row order.
                item.ProjectedFirst = -ys[i];
                item.ProjectedSecond = xs[i];
                item.ProjectedIndex = i;
                ((delegate*<List<ProjectedItem>, ProjectedItem, void>)helperTable9[4])(projected, item);
            }
            var groups = ((delegate*<List<ProjectedItem>, double, List<List<int>>>)helperTable9[5])(projected, value4);
            var result = ((delegate*<int, List<int>>)helperTable9[6])(count);
            int groupCount = ((delegate*<List<List<int>>, int>)helperTable9[9])(groups);
            for (int g = 0; g < groupCount; g++)
            {
                ((delegate*<List<int>, IEnumerable<int>, void>)helperTable9[8])(result, ((delegate*<List<List<int>>, int, List<int>>)helperTable9[7])(groups, g));
            }
            return ((delegate*<List<int>, int[]>)helperTable9[10])(result);
        }

        /// <summary>
        /// Half the smallest of the items' larger sizes: the tolerance within which two items
        /// count as one row. 0 without items.
        /// </summary>
        private static unsafe double ComputeRowTolerance(List<TokenizerFreeBufferNull.LayoutWorkItem> value1)
        {
            int count = ((delegate*<List<TokenizerFreeBufferNull.LayoutWorkItem>, int>)entityHelpers[5])(value1);
            if (count == 0)
            {
                return 0.0;
            }
            // Starts at double.MaxValue so that the first item's larger size always replaces it.
            double smallest = double.MaxValue;
            for (int i = 0; i < count; i++)
            {
                var item = ((delegate*<List<TokenizerFreeBufferNull.LayoutWorkItem>, int, TokenizerFreeBufferNull.LayoutWorkItem>)entityHelpers[0])(value1, i);
                double larger = ((delegate*<double, double, double>)entityHelpers[3])(((delegate*<TokenizerFreeBufferNull.LayoutWorkItem, double>)entityHelpers[1])(item), ((delegate*<TokenizerFreeBufferNull.LayoutWorkItem, double>)entityHelpers[2])(item));
                // Math.Min carries a NaN through, so one NaN size makes the tolerance NaN, and
                // every row then holds a single item.
                smallest = ((delegate*<double, double, double>)entityHelpers[4])(smallest, larger);
            }
            // Example: sizes (4, 2) and (3, 6) give larger sizes 4 and 6. The smallest of those is
            // 4, so the tolerance is 2.
            return smallest / 2.0;
        }

        /// <summary>
        /// The order in which the items are laid out, by the settings' order mode: 0 rows along
        /// the directions, 1 nearest the point first, 2 the grid of the frame, 3 the names in the
        /// settings' text. The settings' flag reverses it.
        /// </summary>
        internal static unsafe int[] ComputeItemOrder(List<TokenizerFreeBufferNull.LayoutWorkItem> items, RalneZa_Template_NoNetLoad.Geometry.LocalFrame frame, AutoCadPlugin.Settings options, Point3d? point, Vector3d? firstAxis, Vector3d? secondAxis)
        {
            int count = ((delegate*<List<TokenizerFreeBufferNull.LayoutWorkItem>, int>)selectionHelpers[0])(items);
            var centers = ((delegate*<int, List<Point3d>>)selectionHelpers[1])(count);
            for (int i = 0; i < count; i++)
            {
                var info = ((delegate*<TokenizerFreeBufferNull.LayoutWorkItem, SelmeTix.GenPt3dCollection.PrincipalAxes>)selectionHelpers[3])(((delegate*<List<TokenizerFreeBufferNull.LayoutWorkItem>, int, TokenizerFreeBufferNull.LayoutWorkItem>)selectionHelpers[2])(items, i));
                // An item with no AxesFit is placed at the world origin, so it still takes part in
                // every mode.
                cachedPoint = info == null ? Point3d.Origin : ((delegate*<SelmeTix.GenPt3dCollection.PrincipalAxes, Point3d>)selectionHelpers[4])(info);
                ((delegate*<List<Point3d>, Point3d, void>)selectionHelpers[5])(centers, cachedPoint);
            }
            int mode = ((delegate*<AutoCadPlugin.Settings, int>)selectionHelpers[6])(options);
            // Computed for every mode, though only modes 2 and the default pass it on.
            double tolerance = ((delegate*<List<TokenizerFreeBufferNull.LayoutWorkItem>, double>)selectionHelpers[8])(items);
            int[] order;
            switch (mode)
            {
                case 1:
                    order = ((delegate*<List<Point3d>, RalneZa_Template_NoNetLoad.Geometry.LocalFrame, Point3d?, int[]>)selectionHelpers[11])(centers, frame, point);
                    break;
                case 2:
                    // The column count is count capped at TransitionTableColumns. Example: 2 items
                    // give 2, and 9 items give 4.
                    order = ((delegate*<List<Point3d>, RalneZa_Template_NoNetLoad.Geometry.LocalFrame, int, double, int[]>)selectionHelpers[14])(centers, frame, ((delegate*<int, int, int>)selectionHelpers[13])(count, TransitionTableColumns), tolerance);
                    break;
                case 3:
                    // Mode 3 orders the items themselves by their entity handles, not by their
                    // centres.
                    order = ((delegate*<List<TokenizerFreeBufferNull.LayoutWorkItem>, string, int[]>)selectionHelpers[10])(items, ((delegate*<AutoCadPlugin.Settings, string>)selectionHelpers[9])(options));
                    break;
                default:
                    // Any other mode value, including 0 and negative values, takes the row order
                    // along firstAxis and secondAxis.
                    order = ((delegate*<List<Point3d>, RalneZa_Template_NoNetLoad.Geometry.LocalFrame, double, Vector3d?, Vector3d?, int[]>)selectionHelpers[12])(centers, frame, tolerance, firstAxis, secondAxis);
                    break;
            }
            // The reversal applies after any mode. For example, nearest-first becomes
            // farthest-first, and names given in the text move to the end in reverse order.
            if (((delegate*<AutoCadPlugin.Settings, bool>)selectionHelpers[15])(options))
            {
                ((delegate*<Array, void>)selectionHelpers[16])(order);
            }
            return order;
        }

    }
}
