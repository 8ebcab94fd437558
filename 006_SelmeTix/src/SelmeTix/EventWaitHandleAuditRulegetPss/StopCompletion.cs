/*
 * Projects a list of 3D points onto two chosen coordinate axes through a chain of small steps, and
 * stores many one-line helpers as raw function addresses in static tables. The steps share one set
 * of ref locals. StepInitializeProjection sizes the output arrays and picks the first axis from
 * the frame's x-direction. Later steps take the second axis from the normal's largest component,
 * or from its components ranked by size when that axis would repeat the first, and then set the
 * signs. StepProjectPoint then writes one u and one v value per point, each step writes the next
 * state number into state, and StepFinish ends the chain by setting exitState to 22.
 */
using Autodesk.AutoCAD.DatabaseServices;
using Autodesk.AutoCAD.EditorInput;
using Autodesk.AutoCAD.Geometry;
using Autodesk.AutoCAD.Runtime;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;
namespace SelmeTix.EventWaitHandleAuditRulegetPss
{
    internal static partial class StopCompletion
    {
        public const int AreAuditRulesCanonicalInheritanceDemand = 3;
        public const int IsNameOnValueChanged = 4;
        /// <summary>
        /// Two-dimensional int table read through GetLookupTable, GetTableValue and ReadTableValue;
        /// being static readonly it can only be assigned during type initialization, and a read
        /// outside its bounds throws IndexOutOfRangeException.
        /// </summary>
        private static readonly int[,] LookupTable;
        /// <summary>
        /// Holds the addresses InitRowHelperTable stores; slots have no names, so callers reach a
        /// helper only by its position, and each address may only be called through the exact
        /// signature it was taken with.
        /// </summary>
        private static nint[] RowHelperTable;
        private static nint[] AuxTableA;
        private static nint[] AuxTableB;
        private static nint[] AuxTableC;
        /// <summary>
        /// Filled by InitItemGroupingTable with seventeen addresses; moving an entry changes which
        /// helper every caller's index reaches.
        /// </summary>
        private static nint[] ItemGroupingTable;
        private static nint[] AuxTableD;
        private static Point3d CachedPoint;
        private static nint[] AuxTableE;
        private static Vector3d CachedVector;
        private static Point3d CachedOrigin;
        private static nint[] AuxTableF;
        private static Handle CachedHandle;
        private static nint[] AuxTableG;
        /// <summary>
        /// Filled by InitTextHelperTable; stays null until that method runs.
        /// </summary>
        private static nint[] TextHelperTable;
        /// <summary>
        /// Filled by InitSelectionHelperTable; positions are fixed by the order of that
        /// initializer.
        /// </summary>
        private static nint[] SelectionHelperTable;
        /// <summary>
        /// Filled by InitInitializerTable: ten parameterless runners first, then CreateMatrix and
        /// InitializeArray, which have other signatures.
        /// </summary>
        private static nint[] InitializerTable;

        internal partial class IProgressPropertyAccessor
        {
            /// <summary>
            /// Primary sort key of an entry; ComparisonCache reads it by value and by reference,
            /// and GetEntryPrimary returns it.
            /// </summary>
            public double ModeNOOPgetCharUnknownLow;
            /// <summary>
            /// Secondary key; SecondaryRef, SecondaryRefAlt, GetSecondary and GetSecondaryAlt all
            /// read this same field.
            /// </summary>
            public double getWriterSeqNumgetUserEntryPoint;
            /// <summary>
            /// Integer carried by each entry; GetEntryIndex and the index helpers in
            /// ComparisonCache read it, and CompareIndex orders it.
            /// </summary>
            public int CCPASCALKeyEventRecord;
            /// <summary>
            /// One-slot table, filled by the static constructor below.
            /// </summary>
            private static nint[] HelperTable;
            /// <summary>
            /// The static constructor runs once before the type is first used, so HelperTable is
            /// set before any instance exists.
            /// </summary>
            static IProgressPropertyAccessor() => InitHelperTable();
            private static unsafe void InitHelperTable()
            {
                // The address is taken as a method from object to void; calling it through any
                // other signature would not be valid.
                HelperTable = new nint[]
                {
                    (nint)(delegate* managed<object, void>) &ImplementedInterfacessetIgnoreCase
                };
            }
        }

        /// <summary>
        /// Holds one shared instance, two comparison delegates and the key readers and comparers
        /// for IProgressPropertyAccessor entries; the ref readers return the entry's own field, so
        /// a write through them changes the entry itself.
        /// </summary>
        [Serializable]
        private sealed class ComparisonCache
        {
            /// <summary>
            /// Created in the static constructor before either table is filled.
            /// </summary>
            public static readonly StopCompletion.ComparisonCache GetApplicationComponentManifestcAlternateFileNameeFixedBuffer;
            /// <summary>
            /// Returned by GetPrimaryComparison; like any static delegate field it is null until
            /// something assigns it.
            /// </summary>
            public static Comparison<StopCompletion.IProgressPropertyAccessor> SpinWaitNextSpinWillYieldGetRealObject;
            /// <summary>
            /// Returned by GetSecondaryComparison; null until assigned.
            /// </summary>
            public static Comparison<StopCompletion.IProgressPropertyAccessor> ArrayListEnumeratorSimpleCMSFILEWRITABLETYPENOTWRITABLE;
            /// <summary>
            /// One slot holding the address of CreateInstance.
            /// </summary>
            private static nint[] FactoryTable;
            /// <summary>
            /// One slot holding the address of MCMDictionaryPrimaryIdentitySelector, typed as a
            /// method from object to void.
            /// </summary>
            private static nint[] CallbackTable;
            private static nint[] AuxTableA;
            private static nint[] AuxTableB;
            /// <summary>
            /// Returns a new instance on each call, separate from the shared one held in the field
            /// above.
            /// </summary>
            private static StopCompletion.ComparisonCache CreateInstance() => new();
            /// <summary>
            /// Runs once, before the first access to any static member of ComparisonCache.
            /// </summary>
            static ComparisonCache()
            {
                GetApplicationComponentManifestcAlternateFileNameeFixedBuffer = new StopCompletion.ComparisonCache();
                InitFactoryTable();
                InitCallbackTable();
            }
            private static unsafe void InitFactoryTable()
            {
                FactoryTable = new nint[]
                {
                    (nint)(delegate* managed<StopCompletion.ComparisonCache>) &CreateInstance
                };
            }
            private static unsafe void InitCallbackTable()
            {
                CallbackTable = new nint[]
                {
                    (nint)(delegate* managed<object, void>) &MCMDictionaryPrimaryIdentitySelector
                };
            }
            /// <summary>
            /// Casts the entry and returns a reference to its primary field; an object of another
            /// type throws InvalidCastException, and a null entry throws NullReferenceException
            /// when the field is reached.
            /// </summary>
            private static ref double PrimaryRef(object entry, nint token, object[] args, int[] indices) => ref ((StopCompletion.IProgressPropertyAccessor)entry).ModeNOOPgetCharUnknownLow;
            /// <summary>
            /// Value read of the same field PrimaryRef exposes by reference.
            /// </summary>
            private static double GetPrimary(StopCompletion.IProgressPropertyAccessor entry) => entry.ModeNOOPgetCharUnknownLow;
            /// <summary>
            /// double.CompareTo ranks NaN below every number and counts two NaN values as equal, so
            /// a NaN key sorts first in an ascending order instead of making the comparison
            /// inconsistent.
            /// </summary>
            private static int ComparePrimary(ref double before, double after) => before.CompareTo(after);
            /// <summary>
            /// Same field as SecondaryRefAlt; both return a reference, so assignments through
            /// either reach the entry.
            /// </summary>
            private static ref double SecondaryRef(object entry, nint token, object[] args, int[] indices) => ref ((StopCompletion.IProgressPropertyAccessor)entry).getWriterSeqNumgetUserEntryPoint;
            private static double GetSecondary(StopCompletion.IProgressPropertyAccessor entry) => entry.getWriterSeqNumgetUserEntryPoint;
            /// <summary>
            /// Reference to the entry's integer field; same cast rules as PrimaryRef.
            /// </summary>
            private static ref int IndexRef(object entry, nint token, object[] args, int[] indices) => ref ((StopCompletion.IProgressPropertyAccessor)entry).CCPASCALKeyEventRecord;
            private static int GetIndex(StopCompletion.IProgressPropertyAccessor entry) => entry.CCPASCALKeyEventRecord;
            /// <summary>
            /// int.CompareTo returns only -1, 0 or 1, so unlike subtracting the two values it
            /// cannot overflow for extreme inputs.
            /// </summary>
            private static int CompareIndex(ref int before, int after) => before.CompareTo(after);
            /// <summary>
            /// Reads the same field as SecondaryRef.
            /// </summary>
            private static ref double SecondaryRefAlt(object entry, nint token, object[] args, int[] indices) => ref ((StopCompletion.IProgressPropertyAccessor)entry).getWriterSeqNumgetUserEntryPoint;
            private static double GetSecondaryAlt(StopCompletion.IProgressPropertyAccessor entry) => entry.getWriterSeqNumgetUserEntryPoint;
            /// <summary>
            /// Same ordering as ComparePrimary, applied to the secondary key: NaN first, equal keys
            /// give 0.
            /// </summary>
            private static int CompareSecondaryAlt(ref double before, double after) => before.CompareTo(after);
            /// <summary>
            /// Reads the same field as IndexRef.
            /// </summary>
            private static ref int IndexRefAlt(object entry, nint token, object[] args, int[] indices) => ref ((StopCompletion.IProgressPropertyAccessor)entry).CCPASCALKeyEventRecord;
            private static int GetIndexAlt(StopCompletion.IProgressPropertyAccessor entry) => entry.CCPASCALKeyEventRecord;
            /// <summary>
            /// Same comparison as CompareIndex.
            /// </summary>
            private static int CompareIndexAlt(ref int before, int after) => before.CompareTo(after);
        }

        /// <summary>
        /// Makes the axis at the current ranked position the second axis, then branches on the sign
        /// the helper gives for the normal on that axis.
        /// </summary>
        private static void StepCheckOrderedAxisSign(ref int state, ref int exitState, ref int spareState, ref int pointCount, ref int axisU, ref int axisV, ref double signU, ref double signV, ref Vector3d xDirection, ref Vector3d normal, ref double[] magnitudes, ref int maxIndex, ref int index, ref int[] order, ref int orderPos, ref int pointIndex, List<Point3d> points, ref double[] uValues, ref double[] vValues, getDaylightDeltaFileIOPermissionAttribute.TimeZoneUtcAssemblySupplied frame)
        {
            axisV = order[orderPos];
            // A negative value writes 14 and anything else writes 13; NaN fails the < test, so it
            // takes the 13 branch.
            state = wIDLFlagsUnsafeDeserializeMethodResponse(normal, axisV) < 0d ? 14 : 13;
        }
        /// <summary>
        /// Starts the scan for the normal's largest absolute component: maxIndex begins at X (0)
        /// and index at Y (1), so the first comparison is Y against X.
        /// </summary>
        private static void StepInitMagnitudes(ref int state, ref int exitState, ref int spareState, ref int pointCount, ref int axisU, ref int axisV, ref double signU, ref double signV, ref Vector3d xDirection, ref Vector3d normal, ref double[] magnitudes, ref int maxIndex, ref int index, ref int[] order, ref int orderPos, ref int pointIndex, List<Point3d> points, ref double[] uValues, ref double[] vValues, getDaylightDeltaFileIOPermissionAttribute.TimeZoneUtcAssemblySupplied frame)
        {
            // Absolute values let a normal along a negative axis rank by size; normal (0, -0.9,
            // 0.4) gives magnitudes {0, 0.9, 0.4}.
            magnitudes = new double[] { Math.Abs(normal.X), Math.Abs(normal.Y), Math.Abs(normal.Z) };
            maxIndex = 0;
            index = 1;
            state = 6;
        }
        /// <summary>
        /// Uses the largest absolute normal component found by the scan as the second axis.
        /// </summary>
        private static void StepTakeMaxAxis(ref int state, ref int exitState, ref int spareState, ref int pointCount, ref int axisU, ref int axisV, ref double signU, ref double signV, ref Vector3d xDirection, ref Vector3d normal, ref double[] magnitudes, ref int maxIndex, ref int index, ref int[] order, ref int orderPos, ref int pointIndex, List<Point3d> points, ref double[] uValues, ref double[] vValues, getDaylightDeltaFileIOPermissionAttribute.TimeZoneUtcAssemblySupplied frame)
        {
            axisV = maxIndex;
            // A non-negative helper value writes 9 and a negative one writes 8; NaN fails >=, so
            // it writes 8.
            state = wIDLFlagsUnsafeDeserializeMethodResponse(normal, axisV) >= 0d ? 9 : 8;
        }
        /// <summary>
        /// Makes index the new maximum and advances; the normal has three components, so the scan
        /// writes 7 once index reaches 3.
        /// </summary>
        private static void StepRecordNewMax(ref int state, ref int exitState, ref int spareState, ref int pointCount, ref int axisU, ref int axisV, ref double signU, ref double signV, ref Vector3d xDirection, ref Vector3d normal, ref double[] magnitudes, ref int maxIndex, ref int index, ref int[] order, ref int orderPos, ref int pointIndex, List<Point3d> points, ref double[] uValues, ref double[] vValues, getDaylightDeltaFileIOPermissionAttribute.TimeZoneUtcAssemblySupplied frame)
        {
            maxIndex = index;
            index = index + 1;
            state = index < 3 ? 3 : 7;
        }
        /// <summary>
        /// Reads the primary numeric field of a row item; stored as slot 1 of RowHelperTable.
        /// </summary>
        private static double GetItemPrimaryValue(getDaylightDeltaFileIOPermissionAttribute.RestoreLockGetArrayMethodToken item) => item.UnsafeQueueNativeOverlappedgetTotalDays;
        /// <summary>
        /// When the second axis equals axisU, both outputs would read the same coordinate, so 10 is
        /// written to pick another axis; otherwise 17 keeps axisV.
        /// </summary>
        private static void StepCheckSameAxes(ref int state, ref int exitState, ref int spareState, ref int pointCount, ref int axisU, ref int axisV, ref double signU, ref double signV, ref Vector3d xDirection, ref Vector3d normal, ref double[] magnitudes, ref int maxIndex, ref int index, ref int[] order, ref int orderPos, ref int pointIndex, List<Point3d> points, ref double[] uValues, ref double[] vValues, getDaylightDeltaFileIOPermissionAttribute.TimeZoneUtcAssemblySupplied frame)
        {
            state = axisV == axisU ? 10 : 17;
        }
        /// <summary>
        /// Sets the second sign to -1 and writes 17 directly, without the same-axis test that
        /// StepSetSecondSignNegativeAndCheck performs.
        /// </summary>
        private static void StepSetSecondSignNegative(ref int state, ref int exitState, ref int spareState, ref int pointCount, ref int axisU, ref int axisV, ref double signU, ref double signV, ref Vector3d xDirection, ref Vector3d normal, ref double[] magnitudes, ref int maxIndex, ref int index, ref int[] order, ref int orderPos, ref int pointIndex, List<Point3d> points, ref double[] uValues, ref double[] vValues, getDaylightDeltaFileIOPermissionAttribute.TimeZoneUtcAssemblySupplied frame)
        {
            signV = -1d;
            state = 17;
        }
        /// <summary>
        /// Writes one projected pair; pointIndex must be below pointCount and the arrays must come
        /// from StepInitializeProjection, otherwise the list or array index throws.
        /// </summary>
        private static void StepProjectPoint(ref int state, ref int exitState, ref int spareState, ref int pointCount, ref int axisU, ref int axisV, ref double signU, ref double signV, ref Vector3d xDirection, ref Vector3d normal, ref double[] magnitudes, ref int maxIndex, ref int index, ref int[] order, ref int orderPos, ref int pointIndex, List<Point3d> points, ref double[] uValues, ref double[] vValues, getDaylightDeltaFileIOPermissionAttribute.TimeZoneUtcAssemblySupplied frame)
        {
            // The helper's value for the first axis, scaled by signU, so a sign of -1 mirrors that
            // coordinate.
            uValues[pointIndex] = ToBaseStringHashDefinition(points[pointIndex], axisU) * signU;
            vValues[pointIndex] = ToBaseStringHashDefinition(points[pointIndex], axisV) * signV;
            pointIndex = pointIndex + 1;
            // Writes 18 while points remain and 20 after the last one; with three points the
            // indices 0, 1 and 2 are written and then 20.
            state = pointIndex < pointCount ? 18 : 20;
        }
        /// <summary>
        /// Only three ranked positions exist, so once orderPos reaches 3 the step writes 17 and
        /// axisV keeps whatever value it last held.
        /// </summary>
        private static void StepCheckOrderPosition(ref int state, ref int exitState, ref int spareState, ref int pointCount, ref int axisU, ref int axisV, ref double signU, ref double signV, ref Vector3d xDirection, ref Vector3d normal, ref double[] magnitudes, ref int maxIndex, ref int index, ref int[] order, ref int orderPos, ref int pointIndex, List<Point3d> points, ref double[] uValues, ref double[] vValues, getDaylightDeltaFileIOPermissionAttribute.TimeZoneUtcAssemblySupplied frame)
        {
            state = orderPos < 3 ? 11 : 17;
        }
        /// <summary>
        /// Sets the first sign to -1 and then does the same scan setup as StepInitMagnitudes, so
        /// both outcomes of the first-axis sign test continue at state 6 with identical scan state.
        /// </summary>
        private static void StepSetFirstSignNegative(ref int state, ref int exitState, ref int spareState, ref int pointCount, ref int axisU, ref int axisV, ref double signU, ref double signV, ref Vector3d xDirection, ref Vector3d normal, ref double[] magnitudes, ref int maxIndex, ref int index, ref int[] order, ref int orderPos, ref int pointIndex, List<Point3d> points, ref double[] uValues, ref double[] vValues, getDaylightDeltaFileIOPermissionAttribute.TimeZoneUtcAssemblySupplied frame)
        {
            signU = -1d;
            magnitudes = new double[] { Math.Abs(normal.X), Math.Abs(normal.Y), Math.Abs(normal.Z) };
            maxIndex = 0;
            index = 1;
            state = 6;
        }
        /// <summary>
        /// Sets the second sign to -1 and then applies the same same-axis test as
        /// StepCheckSameAxes.
        /// </summary>
        private static void StepSetSecondSignNegativeAndCheck(ref int state, ref int exitState, ref int spareState, ref int pointCount, ref int axisU, ref int axisV, ref double signU, ref double signV, ref Vector3d xDirection, ref Vector3d normal, ref double[] magnitudes, ref int maxIndex, ref int index, ref int[] order, ref int orderPos, ref int pointIndex, List<Point3d> points, ref double[] uValues, ref double[] vValues, getDaylightDeltaFileIOPermissionAttribute.TimeZoneUtcAssemblySupplied frame)
        {
            signV = -1d;
            state = axisV == axisU ? 10 : 17;
        }
        /// <summary>
        /// Loop test of the component scan: while index is below 3 it writes 3, and once X, Y and Z
        /// have been compared it writes 7.
        /// </summary>
        private static void StepCheckComponentIndex(ref int state, ref int exitState, ref int spareState, ref int pointCount, ref int axisU, ref int axisV, ref double signU, ref double signV, ref Vector3d xDirection, ref Vector3d normal, ref double[] magnitudes, ref int maxIndex, ref int index, ref int[] order, ref int orderPos, ref int pointIndex, List<Point3d> points, ref double[] uValues, ref double[] vValues, getDaylightDeltaFileIOPermissionAttribute.TimeZoneUtcAssemblySupplied frame)
        {
            state = index < 3 ? 3 : 7;
        }
        /// <summary>
        /// Loop test of the projection; with an empty point list pointCount is 0, so 20 is written
        /// at once and the outputs stay empty arrays.
        /// </summary>
        private static void StepCheckPointIndex(ref int state, ref int exitState, ref int spareState, ref int pointCount, ref int axisU, ref int axisV, ref double signU, ref double signV, ref Vector3d xDirection, ref Vector3d normal, ref double[] magnitudes, ref int maxIndex, ref int index, ref int[] order, ref int orderPos, ref int pointIndex, List<Point3d> points, ref double[] uValues, ref double[] vValues, getDaylightDeltaFileIOPermissionAttribute.TimeZoneUtcAssemblySupplied frame)
        {
            state = pointIndex < pointCount ? 18 : 20;
        }
        /// <summary>
        /// First step of the projection: sizes both output arrays, reads the frame's vectors and
        /// chooses the first axis and the branch for its sign.
        /// </summary>
        private static void StepInitializeProjection(ref int state, ref int exitState, ref int spareState, ref int pointCount, ref int axisU, ref int axisV, ref double signU, ref double signV, ref Vector3d xDirection, ref Vector3d normal, ref double[] magnitudes, ref int maxIndex, ref int index, ref int[] order, ref int orderPos, ref int pointIndex, List<Point3d> points, ref double[] uValues, ref double[] vValues, getDaylightDeltaFileIOPermissionAttribute.TimeZoneUtcAssemblySupplied frame)
        {
            // The count is fixed here; removing points after this step would make StepProjectPoint
            // index past the end of the list.
            pointCount = points.Count;
            uValues = new double[pointCount];
            vValues = new double[pointCount];
            // Defaults for the axes and signs; axisV starting at Z is replaced when the later
            // steps pick the second axis.
            axisU = 0;
            axisV = 2;
            signU = 1d;
            signV = 1d;
            // Both frame vectors are passed through the same helper before any component of them
            // is compared.
            xDirection = frame.setAssemblyFormatOem;
            normal = frame.MachineAccountCalendar;
            xDirection = getDaylightDeltaFileIOPermissionAttribute.BleUnInternalCrossContextDelegate.CmsUtilsHasDefaultValue(xDirection);
            normal = getDaylightDeltaFileIOPermissionAttribute.BleUnInternalCrossContextDelegate.CmsUtilsHasDefaultValue(normal);
            // Only X and Y are compared, so axisU is never Z, and a tie goes to X; x-direction
            // (0.6, -0.8, 0) gives axisU 1.
            axisU = Math.Abs(xDirection.X) >= Math.Abs(xDirection.Y) ? 0 : 1;
            // The sign of the chosen component selects 2 or 1; NaN fails >= and writes 1, the
            // branch that sets signU to -1.
            state = wIDLFlagsUnsafeDeserializeMethodResponse(xDirection, axisU) >= 0d ? 2 : 1;
        }
        /// <summary>
        /// Math.Max returns NaN if either argument is NaN.
        /// </summary>
        private static double MaxOf(double first, double second) => Math.Max(first, second);
        /// <summary>
        /// Used when the current component is not larger: maxIndex stays as it is and the scan
        /// moves on.
        /// </summary>
        private static void StepNextComponent(ref int state, ref int exitState, ref int spareState, ref int pointCount, ref int axisU, ref int axisV, ref double signU, ref double signV, ref Vector3d xDirection, ref Vector3d normal, ref double[] magnitudes, ref int maxIndex, ref int index, ref int[] order, ref int orderPos, ref int pointIndex, List<Point3d> points, ref double[] uValues, ref double[] vValues, getDaylightDeltaFileIOPermissionAttribute.TimeZoneUtcAssemblySupplied frame)
        {
            index = index + 1;
            state = index < 3 ? 3 : 7;
        }
        /// <summary>
        /// Moves past a ranked axis and writes 11 while a position remains, or 17 after the third.
        /// </summary>
        private static void StepNextOrderPosition(ref int state, ref int exitState, ref int spareState, ref int pointCount, ref int axisU, ref int axisV, ref double signU, ref double signV, ref Vector3d xDirection, ref Vector3d normal, ref double[] magnitudes, ref int maxIndex, ref int index, ref int[] order, ref int orderPos, ref int pointIndex, List<Point3d> points, ref double[] uValues, ref double[] vValues, getDaylightDeltaFileIOPermissionAttribute.TimeZoneUtcAssemblySupplied frame)
        {
            orderPos = orderPos + 1;
            state = orderPos < 3 ? 11 : 17;
        }
        /// <summary>
        /// Sets the second sign back to +1 explicitly, because StepSetSecondSignNegativeAndCheck
        /// may already have set it to -1 before the same-axis test sent the chain to re-rank the
        /// axes.
        /// </summary>
        private static void StepSetSecondSignPositive(ref int state, ref int exitState, ref int spareState, ref int pointCount, ref int axisU, ref int axisV, ref double signU, ref double signV, ref Vector3d xDirection, ref Vector3d normal, ref double[] magnitudes, ref int maxIndex, ref int index, ref int[] order, ref int orderPos, ref int pointIndex, List<Point3d> points, ref double[] uValues, ref double[] vValues, getDaylightDeltaFileIOPermissionAttribute.TimeZoneUtcAssemblySupplied frame)
        {
            signV = 1d;
            state = 17;
        }
        /// <summary>
        /// Six slots in a fixed order: item at position, primary value, secondary value, max, min
        /// and item count.
        /// </summary>
        private static unsafe void InitRowHelperTable()
        {
            RowHelperTable = new nint[]
            {
                (nint)(delegate* managed<List<getDaylightDeltaFileIOPermissionAttribute.RestoreLockGetArrayMethodToken>, int, getDaylightDeltaFileIOPermissionAttribute.RestoreLockGetArrayMethodToken>) &GetRowItem,
                (nint)(delegate* managed<getDaylightDeltaFileIOPermissionAttribute.RestoreLockGetArrayMethodToken, double>) &GetItemPrimaryValue,
                (nint)(delegate* managed<getDaylightDeltaFileIOPermissionAttribute.RestoreLockGetArrayMethodToken, double>) &GetItemSecondaryValue,
                (nint)(delegate* managed<double, double, double>) &MaxOf,
                (nint)(delegate* managed<double, double, double>) &MinOf,
                (nint)(delegate* managed<List<getDaylightDeltaFileIOPermissionAttribute.RestoreLockGetArrayMethodToken>, int>) &GetRowItemCount
            };
        }
        /// <summary>
        /// Skips the ranked axis that is already the first axis (15) and accepts any other (12).
        /// </summary>
        private static void StepCompareOrderedAxis(ref int state, ref int exitState, ref int spareState, ref int pointCount, ref int axisU, ref int axisV, ref double signU, ref double signV, ref Vector3d xDirection, ref Vector3d normal, ref double[] magnitudes, ref int maxIndex, ref int index, ref int[] order, ref int orderPos, ref int pointIndex, List<Point3d> points, ref double[] uValues, ref double[] vValues, getDaylightDeltaFileIOPermissionAttribute.TimeZoneUtcAssemblySupplied frame)
        {
            state = order[orderPos] == axisU ? 15 : 12;
        }
        /// <summary>
        /// A strict greater-than is needed to replace the maximum, so ties keep the earlier axis:
        /// magnitudes {0.2, 0.7, 0.7} end the scan with maxIndex 1 (Y), not 2.
        /// </summary>
        private static void StepCompareComponents(ref int state, ref int exitState, ref int spareState, ref int pointCount, ref int axisU, ref int axisV, ref double signU, ref double signV, ref Vector3d xDirection, ref Vector3d normal, ref double[] magnitudes, ref int maxIndex, ref int index, ref int[] order, ref int orderPos, ref int pointIndex, List<Point3d> points, ref double[] uValues, ref double[] vValues, getDaylightDeltaFileIOPermissionAttribute.TimeZoneUtcAssemblySupplied frame)
        {
            state = magnitudes[index] <= magnitudes[maxIndex] ? 5 : 4;
        }
        /// <summary>
        /// Ranks the three axes by the size of their normal component, largest first, and starts at
        /// position 0.
        /// </summary>
        private static void StepSortComponents(ref int state, ref int exitState, ref int spareState, ref int pointCount, ref int axisU, ref int axisV, ref double signU, ref double signV, ref Vector3d xDirection, ref Vector3d normal, ref double[] magnitudes, ref int maxIndex, ref int index, ref int[] order, ref int orderPos, ref int pointIndex, List<Point3d> points, ref double[] uValues, ref double[] vValues, getDaylightDeltaFileIOPermissionAttribute.TimeZoneUtcAssemblySupplied frame)
        {
            order = new int[] { 0, 1, 2 };
            // Array.Sort with a key array sorts the keys ascending and moves the order entries
            // with them; the sort is unstable, so equal magnitudes may come out in either axis
            // order.
            Array.Sort(magnitudes, order);
            // Reversing both arrays gives descending order: magnitudes {0.1, 0.9, 0.3} become
            // {0.9, 0.3, 0.1} and order becomes {1, 2, 0}; from here on magnitudes is paired with
            // order, not with axis numbers.
            Array.Reverse(magnitudes);
            Array.Reverse(order);
            orderPos = 0;
            state = 16;
        }
        private static double MinOf(double first, double second) => Math.Min(first, second);
        /// <summary>
        /// Starts the projection loop at the first point after the axes and signs are settled.
        /// </summary>
        private static void StepStartPointLoop(ref int state, ref int exitState, ref int spareState, ref int pointCount, ref int axisU, ref int axisV, ref double signU, ref double signV, ref Vector3d xDirection, ref Vector3d normal, ref double[] magnitudes, ref int maxIndex, ref int index, ref int[] order, ref int orderPos, ref int pointIndex, List<Point3d> points, ref double[] uValues, ref double[] vValues, getDaylightDeltaFileIOPermissionAttribute.TimeZoneUtcAssemblySupplied frame)
        {
            pointIndex = 0;
            state = 19;
        }
        /// <summary>
        /// Slot 0 of RowHelperTable; a position outside the list throws
        /// ArgumentOutOfRangeException.
        /// </summary>
        private static getDaylightDeltaFileIOPermissionAttribute.RestoreLockGetArrayMethodToken GetRowItem(List<getDaylightDeltaFileIOPermissionAttribute.RestoreLockGetArrayMethodToken> items, int position) => items[position];
        private static int GetRowItemCount(List<getDaylightDeltaFileIOPermissionAttribute.RestoreLockGetArrayMethodToken> items) => items.Count;
        /// <summary>
        /// Reads the secondary numeric field of a row item; slot 2 of RowHelperTable.
        /// </summary>
        private static double GetItemSecondaryValue(getDaylightDeltaFileIOPermissionAttribute.RestoreLockGetArrayMethodToken item) => item.StateMachineAttributeFileName;
        /// <summary>
        /// Ends the chain by setting exitState to 22 and leaves state as it was, so the end is
        /// signalled by exitState alone.
        /// </summary>
        private static void StepFinish(ref int state, ref int exitState, ref int spareState, ref int pointCount, ref int axisU, ref int axisV, ref double signU, ref double signV, ref Vector3d xDirection, ref Vector3d normal, ref double[] magnitudes, ref int maxIndex, ref int index, ref int[] order, ref int orderPos, ref int pointIndex, List<Point3d> points, ref double[] uValues, ref double[] vValues, getDaylightDeltaFileIOPermissionAttribute.TimeZoneUtcAssemblySupplied frame)
        {
            exitState = 22;
        }
        /// <summary>
        /// These readers take the struct by ref, so the vector or point is read in place rather
        /// than passed as a copy.
        /// </summary>
        private static double GetVectorZ(ref Vector3d vector) => vector.Z;
        private static double GetVectorY(ref Vector3d vector) => vector.Y;
        private static double GetVectorX(ref Vector3d vector) => vector.X;
        private static double GetPointZ(ref Point3d point) => point.Z;
        private static double GetPointY(ref Point3d point) => point.Y;
        private static double GetPointX(ref Point3d point) => point.X;
        /// <summary>
        /// Copies the source's references into a new list; a null source throws
        /// ArgumentNullException.
        /// </summary>
        private static List<StopCompletion.IProgressPropertyAccessor> CreateEntryList(IEnumerable<StopCompletion.IProgressPropertyAccessor> source) => new(source);
        private static Comparison<StopCompletion.IProgressPropertyAccessor> GetPrimaryComparison() => StopCompletion.ComparisonCache.SpinWaitNextSpinWillYieldGetRealObject;
        private static StopCompletion.ComparisonCache GetComparisonCache() => StopCompletion.ComparisonCache.GetApplicationComponentManifestcAlternateFileNameeFixedBuffer;
        /// <summary>
        /// Builds the comparison delegate through its constructor taking a target object and a
        /// native method address; the address must be that of a method with a matching signature.
        /// </summary>
        private static Comparison<StopCompletion.IProgressPropertyAccessor> CreateComparison(object target, nint method) => (Comparison<StopCompletion.IProgressPropertyAccessor>)Activator.CreateInstance(typeof(Comparison<StopCompletion.IProgressPropertyAccessor>), target, method);
        /// <summary>
        /// List.Sort with a Comparison is unstable, so entries whose keys compare equal may change
        /// their relative order.
        /// </summary>
        private static void SortEntries(List<StopCompletion.IProgressPropertyAccessor> entries, Comparison<StopCompletion.IProgressPropertyAccessor> comparison) => entries.Sort(comparison);
        private static List<List<int>> CreateGroupList() => new();
        private static int GetEntryCount(List<StopCompletion.IProgressPropertyAccessor> entries) => entries.Count;
        private static StopCompletion.IProgressPropertyAccessor GetEntry(List<StopCompletion.IProgressPropertyAccessor> entries, int position) => entries[position];
        private static double GetEntryPrimary(StopCompletion.IProgressPropertyAccessor entry) => entry.ModeNOOPgetCharUnknownLow;
        /// <summary>
        /// Returns a new list holding the same entry objects; start and count must describe a range
        /// inside the list or an exception is thrown.
        /// </summary>
        private static List<StopCompletion.IProgressPropertyAccessor> GetEntryRange(List<StopCompletion.IProgressPropertyAccessor> entries, int start, int count) => entries.GetRange(start, count);
        private static Comparison<StopCompletion.IProgressPropertyAccessor> GetSecondaryComparison() => StopCompletion.ComparisonCache.ArrayListEnumeratorSimpleCMSFILEWRITABLETYPENOTWRITABLE;
        /// <summary>
        /// A negative capacity throws ArgumentOutOfRangeException.
        /// </summary>
        private static List<int> CreateIndexList(int capacity) => new(capacity);
        private static StopCompletion.IProgressPropertyAccessor GetEntryAt(List<StopCompletion.IProgressPropertyAccessor> entries, int position) => entries[position];
        private static int GetEntryIndex(StopCompletion.IProgressPropertyAccessor entry) => entry.CCPASCALKeyEventRecord;
        private static void AddIndex(List<int> indices, int value) => indices.Add(value);
        private static int CountEntries(List<StopCompletion.IProgressPropertyAccessor> entries) => entries.Count;
        private static void AddGroup(List<List<int>> groups, List<int> group) => groups.Add(group);
        /// <summary>
        /// Seventeen slots in the order the grouping helpers appear: list creation, comparisons,
        /// sorting, reads, ranges, index lists and group lists.
        /// </summary>
        private static unsafe void InitItemGroupingTable()
        {
            ItemGroupingTable = new nint[]
            {
                (nint)(delegate* managed<IEnumerable<StopCompletion.IProgressPropertyAccessor>, List<StopCompletion.IProgressPropertyAccessor>>) &CreateEntryList,
                (nint)(delegate* managed<Comparison<StopCompletion.IProgressPropertyAccessor>>) &GetPrimaryComparison,
                (nint)(delegate* managed<StopCompletion.ComparisonCache>) &GetComparisonCache,
                (nint)(delegate* managed<object, nint, Comparison<StopCompletion.IProgressPropertyAccessor>>) &CreateComparison,
                (nint)(delegate* managed<List<StopCompletion.IProgressPropertyAccessor>, Comparison<StopCompletion.IProgressPropertyAccessor>, void>) &SortEntries,
                (nint)(delegate* managed<List<List<int>>>) &CreateGroupList,
                (nint)(delegate* managed<List<StopCompletion.IProgressPropertyAccessor>, int>) &GetEntryCount,
                (nint)(delegate* managed<List<StopCompletion.IProgressPropertyAccessor>, int, StopCompletion.IProgressPropertyAccessor>) &GetEntry,
                (nint)(delegate* managed<StopCompletion.IProgressPropertyAccessor, double>) &GetEntryPrimary,
                (nint)(delegate* managed<List<StopCompletion.IProgressPropertyAccessor>, int, int, List<StopCompletion.IProgressPropertyAccessor>>) &GetEntryRange,
                (nint)(delegate* managed<Comparison<StopCompletion.IProgressPropertyAccessor>>) &GetSecondaryComparison,
                (nint)(delegate* managed<int, List<int>>) &CreateIndexList,
                (nint)(delegate* managed<List<StopCompletion.IProgressPropertyAccessor>, int, StopCompletion.IProgressPropertyAccessor>) &GetEntryAt,
                (nint)(delegate* managed<StopCompletion.IProgressPropertyAccessor, int>) &GetEntryIndex,
                (nint)(delegate* managed<List<int>, int, void>) &AddIndex,
                (nint)(delegate* managed<List<StopCompletion.IProgressPropertyAccessor>, int>) &CountEntries,
                (nint)(delegate* managed<List<List<int>>, List<int>, void>) &AddGroup
            };
        }
        private static int GetPointCount(List<Point3d> points) => points.Count;
        private static int[,] GetLookupTable() => LookupTable;
        /// <summary>
        /// Reads a single cell; ReadTableValue performs the same read.
        /// </summary>
        private static int GetTableValue(int[,] table, int row, int column) => table[row, column];
        private static int ReadTableValue(int[,] table, int row, int column) => table[row, column];
        /// <summary>
        /// Both arrays are out parameters of the callee, so whatever arrays the caller passed in
        /// are always replaced.
        /// </summary>
        private static void ProjectPoints(List<Point3d> points, getDaylightDeltaFileIOPermissionAttribute.TimeZoneUtcAssemblySupplied frame, ref double[] uValues, ref double[] vValues) => ObjectEqualityComparerServerAsyncReplyTerminatorSink(points, frame, out uValues, out vValues);
        private static List<StopCompletion.IProgressPropertyAccessor> CreateEntryListWithCapacity(int capacity) => new(capacity);
        private static StopCompletion.IProgressPropertyAccessor CreateEntry() => new();
        private static void AddEntry(List<StopCompletion.IProgressPropertyAccessor> entries, StopCompletion.IProgressPropertyAccessor entry) => entries.Add(entry);
        /// <summary>
        /// Passes the entries and tolerance to HostAppDomainEvidenceDispatchWrapper, which returns
        /// index groups; GroupEntriesBy makes the same call.
        /// </summary>
        private static List<List<int>> GroupEntries(List<StopCompletion.IProgressPropertyAccessor> entries, double tolerance) => HostAppDomainEvidenceDispatchWrapper(entries, tolerance);
        private static List<int> CreateIndexListWithCapacity(int capacity) => new(capacity);
        private static List<int> GetGroup(List<List<int>> groups, int position) => groups[position];
        private static void AddIndexRange(List<int> indices, IEnumerable<int> values) => indices.AddRange(values);
        private static int GetGroupCount(List<List<int>> groups) => groups.Count;
        private static int[] ToIndexArray(List<int> indices) => indices.ToArray();
        private static int CountPoints(List<Point3d> points) => points.Count;
        /// <summary>
        /// HasReferencePoint should be checked before GetReferencePoint, because reading Value of
        /// an empty nullable throws InvalidOperationException.
        /// </summary>
        private static bool HasReferencePoint(ref Point3d? point) => point.HasValue;
        private static Point3d GetPoint(List<Point3d> points, int position) => points[position];
        private static Point3d GetReferencePoint(ref Point3d? point) => point.Value;
        /// <summary>
        /// Point3d.DistanceTo gives the straight-line distance; (0,0,0) to (3,4,0) is 5.
        /// </summary>
        private static double DistanceBetween(ref Point3d from, Point3d to) => from.DistanceTo(to);
        /// <summary>
        /// Same call as ProjectPoints; both out arrays are replaced.
        /// </summary>
        private static void ProjectPointList(List<Point3d> points, getDaylightDeltaFileIOPermissionAttribute.TimeZoneUtcAssemblySupplied frame, ref double[] uValues, ref double[] vValues) => ObjectEqualityComparerServerAsyncReplyTerminatorSink(points, frame, out uValues, out vValues);
        private static int CountPointList(List<Point3d> points) => points.Count;
        /// <summary>
        /// GetDirection reads Value and throws InvalidOperationException when this returns false.
        /// </summary>
        private static bool HasDirection(ref Vector3d? direction) => direction.HasValue;
        private static Vector3d GetFrameNormal(getDaylightDeltaFileIOPermissionAttribute.TimeZoneUtcAssemblySupplied frame) => frame.MachineAccountCalendar;
        /// <summary>
        /// Applies the same helper that StepInitializeProjection applies to both frame vectors.
        /// </summary>
        private static Vector3d NormalizeVector(Vector3d vector) => getDaylightDeltaFileIOPermissionAttribute.BleUnInternalCrossContextDelegate.CmsUtilsHasDefaultValue(vector);
        private static Vector3d GetDirection(ref Vector3d? direction) => direction.Value;
        private static Vector3d GetFrameXDirection(getDaylightDeltaFileIOPermissionAttribute.TimeZoneUtcAssemblySupplied frame) => frame.setAssemblyFormatOem;
        private static double GetVectorLength(ref Vector3d vector) => vector.Length;
        /// <summary>
        /// Vector3d.ZAxis is (0, 0, 1) and XAxis is (1, 0, 0).
        /// </summary>
        private static Vector3d GetZAxis() => Vector3d.ZAxis;
        private static Vector3d GetXAxis() => Vector3d.XAxis;
        private static Point3d GetFrameOrigin(getDaylightDeltaFileIOPermissionAttribute.TimeZoneUtcAssemblySupplied frame) => frame.getCompletionWindowsDeviceGroup;
        private static Point3d GetPointAt(List<Point3d> points, int position) => points[position];
        /// <summary>
        /// Point minus point gives the vector from second to first: (5,2,0) minus (1,1,0) is
        /// (4,1,0).
        /// </summary>
        private static Vector3d Subtract(Point3d first, Point3d second) => first - second;
        /// <summary>
        /// With a unit second vector this is the signed length along it: (3,4,0) dotted with
        /// (1,0,0) is 3.
        /// </summary>
        private static double Dot(ref Vector3d first, Vector3d second) => first.DotProduct(second);
        private static List<StopCompletion.IProgressPropertyAccessor> CreateEntryBuffer(int capacity) => new(capacity);
        private static StopCompletion.IProgressPropertyAccessor NewEntry() => new();
        private static void AppendEntry(List<StopCompletion.IProgressPropertyAccessor> entries, StopCompletion.IProgressPropertyAccessor entry) => entries.Add(entry);
        private static List<List<int>> GroupEntriesBy(List<StopCompletion.IProgressPropertyAccessor> entries, double tolerance) => HostAppDomainEvidenceDispatchWrapper(entries, tolerance);
        private static List<int> CreateIndexBuffer(int capacity) => new(capacity);
        private static List<int> GetGroupAt(List<List<int>> groups, int position) => groups[position];
        private static void AppendIndexRange(List<int> indices, IEnumerable<int> values) => indices.AddRange(values);
        private static int CountGroups(List<List<int>> groups) => groups.Count;
        private static int[] IndexListToArray(List<int> indices) => indices.ToArray();
        private static int CountItems(List<getDaylightDeltaFileIOPermissionAttribute.RestoreLockGetArrayMethodToken> items) => items.Count;
        /// <summary>
        /// Delegates the parsing of a name string to GetReplyMessagePreAllocatedOverlapped.
        /// </summary>
        private static List<string> ParseNameList(string text) => GetReplyMessagePreAllocatedOverlapped(text);
        private static Dictionary<string, int> CreateNameIndex() => new();
        private static getDaylightDeltaFileIOPermissionAttribute.RestoreLockGetArrayMethodToken GetItem(List<getDaylightDeltaFileIOPermissionAttribute.RestoreLockGetArrayMethodToken> items, int position) => items[position];
        private static ObjectId[] GetItemObjectIds(getDaylightDeltaFileIOPermissionAttribute.RestoreLockGetArrayMethodToken item) => item.CurrencyNegativePatternGetTypeLibLcid;
        /// <summary>
        /// Reads the handle of an ObjectId by ref; HandleToString turns it into text usable as a
        /// dictionary key.
        /// </summary>
        private static Handle GetObjectHandle(ref ObjectId id) => id.Handle;
        private static string HandleToString(ref Handle handle) => handle.ToString();
        /// <summary>
        /// Invariant lowering makes keys match regardless of case as long as lookups are lowered
        /// the same way.
        /// </summary>
        private static string ToLowerKey(string text) => text.ToLowerInvariant();
        private static bool ContainsName(Dictionary<string, int> index, string name) => index.ContainsKey(name);
        /// <summary>
        /// The indexer adds a new key or overwrites an existing one, so a repeated name keeps the
        /// last value instead of throwing.
        /// </summary>
        private static void SetNameIndex(Dictionary<string, int> index, string name, int value) => index[name] = value;
        private static getDaylightDeltaFileIOPermissionAttribute.RestoreLockGetArrayMethodToken GetItemAt(List<getDaylightDeltaFileIOPermissionAttribute.RestoreLockGetArrayMethodToken> items, int position) => items[position];
        private static HashSet<int> CreateIndexSet() => new();
        private static List<int> CreateResultList(int capacity) => new(capacity);
        private static string GetName(List<string> names, int position) => names[position];
        /// <summary>
        /// On a miss TryGetValue sets value to 0, so the result must be checked before value is
        /// used.
        /// </summary>
        private static bool TryGetNameIndex(Dictionary<string, int> index, string name, ref int value) => index.TryGetValue(name, out value);
        private static bool ContainsIndex(HashSet<int> set, int value) => set.Contains(value);
        /// <summary>
        /// HashSet.Add returns false for a value already present, which lets callers skip duplicate
        /// indices.
        /// </summary>
        private static bool AddToIndexSet(HashSet<int> set, int value) => set.Add(value);
        private static void AddResult(List<int> results, int value) => results.Add(value);
        private static int CountNames(List<string> names) => names.Count;
        private static int[] ResultsToArray(List<int> results) => results.ToArray();
        private static List<string> CreateStringList() => new();
        private static bool IsNullOrEmpty(string text) => string.IsNullOrEmpty(text);
        private static HashSet<string> CreateStringSet() => new();
        /// <summary>
        /// With RemoveEmptyEntries passed as the option, separators next to each other yield no
        /// empty strings.
        /// </summary>
        private static string[] SplitText(string text, char separator, StringSplitOptions options) => text.Split(separator, options);
        private static string TrimText(string text) => text.Trim();
        private static string ToLowerText(string text) => text.ToLowerInvariant();
        private static int GetTextLength(string text) => text.Length;
        private static bool SetContains(HashSet<string> set, string value) => set.Contains(value);
        /// <summary>
        /// Returns false when the string is already in the set, so a repeated name is detected in
        /// the same call that records it.
        /// </summary>
        private static bool SetAdd(HashSet<string> set, string value) => set.Add(value);
        private static void AddString(List<string> names, string value) => names.Add(value);
        /// <summary>
        /// Ten text helpers in a fixed order, from list creation through splitting, trimming,
        /// lowering and set checks to AddString.
        /// </summary>
        private static unsafe void InitTextHelperTable()
        {
            TextHelperTable = new nint[]
            {
                (nint)(delegate* managed<List<string>>) &CreateStringList,
                (nint)(delegate* managed<string, bool>) &IsNullOrEmpty,
                (nint)(delegate* managed<HashSet<string>>) &CreateStringSet,
                (nint)(delegate* managed<string, char, StringSplitOptions, string[]>) &SplitText,
                (nint)(delegate* managed<string, string>) &TrimText,
                (nint)(delegate* managed<string, string>) &ToLowerText,
                (nint)(delegate* managed<string, int>) &GetTextLength,
                (nint)(delegate* managed<HashSet<string>, string, bool>) &SetContains,
                (nint)(delegate* managed<HashSet<string>, string, bool>) &SetAdd,
                (nint)(delegate* managed<List<string>, string, void>) &AddString
            };
        }
        private static int CountRowItems(List<getDaylightDeltaFileIOPermissionAttribute.RestoreLockGetArrayMethodToken> items) => items.Count;
        private static List<Point3d> CreatePointList(int capacity) => new(capacity);
        private static getDaylightDeltaFileIOPermissionAttribute.RestoreLockGetArrayMethodToken GetRowItemAt(List<getDaylightDeltaFileIOPermissionAttribute.RestoreLockGetArrayMethodToken> items, int position) => items[position];
        /// <summary>
        /// Gets the geometry object of an item; GetGeometryPoint then reads its point, and AddPoint
        /// appends it to a point list.
        /// </summary>
        private static getDaylightDeltaFileIOPermissionAttribute.EndNoGCRegionStatusgetToken GetItemGeometry(getDaylightDeltaFileIOPermissionAttribute.RestoreLockGetArrayMethodToken item) => item.VTVOIDsetAll;
        private static Point3d GetGeometryPoint(getDaylightDeltaFileIOPermissionAttribute.EndNoGCRegionStatusgetToken geometry) => geometry.NoZoneINVOCATIONFLAGSSPECIALFIELD;
        private static void AddPoint(List<Point3d> points, Point3d point) => points.Add(point);
        private static int GetOptionCount(getDaylightDeltaFileIOPermissionAttribute.SetMethodSourceRangeTextElementEnumerator options) => options.GenericAclStaticIndexRangePartitionForArray;
        /// <summary>
        /// Returns the array stored in a static field of
        /// UnmanagedBitDomainMask.StindIICustomPropertyProviderProxy.
        /// </summary>
        private static string[] GetDefaultNames() => UnmanagedBitDomainMask.StindIICustomPropertyProviderProxy.TraceOperationEndGetNextArg;
        private static double MeasureItems(List<getDaylightDeltaFileIOPermissionAttribute.RestoreLockGetArrayMethodToken> items) => IsSystemAclCanonicalOrderablePartitioner(items);
        private static string GetOptionText(getDaylightDeltaFileIOPermissionAttribute.SetMethodSourceRangeTextElementEnumerator options) => options.getExistsgetNameClaimType;
        private static int[] SelectByNames(List<getDaylightDeltaFileIOPermissionAttribute.RestoreLockGetArrayMethodToken> items, string names) => CpblkSkipVerification(items, names);
        /// <summary>
        /// The reference point is nullable, so callers may pass no reference.
        /// </summary>
        private static int[] SelectNearest(List<Point3d> points, getDaylightDeltaFileIOPermissionAttribute.TimeZoneUtcAssemblySupplied frame, Point3d? reference) => DependentOSMetadataServicePackMinorICustomDebuggerNotification(points, frame, reference);
        /// <summary>
        /// Both direction vectors are nullable and passed through as given.
        /// </summary>
        private static int[] SelectAlongDirection(List<Point3d> points, getDaylightDeltaFileIOPermissionAttribute.TimeZoneUtcAssemblySupplied frame, double tolerance, Vector3d? primaryDirection, Vector3d? secondaryDirection) => setPrimaryIdentitySelectorAddTicks(points, frame, tolerance, primaryDirection, secondaryDirection);
        private static int MinIndex(int first, int second) => Math.Min(first, second);
        /// <summary>
        /// Forwards the points, frame, requested count and tolerance to getFailureIn.
        /// </summary>
        private static int[] SelectByCount(List<Point3d> points, getDaylightDeltaFileIOPermissionAttribute.TimeZoneUtcAssemblySupplied frame, int count, double tolerance) => getFailureIn(points, frame, count, tolerance);
        private static bool GetOptionFlag(getDaylightDeltaFileIOPermissionAttribute.SetMethodSourceRangeTextElementEnumerator options) => options.getPercentDecimalDigitsCMSSECTIONIDCOUNTERSECTION;
        /// <summary>
        /// Reverses the array in place; the caller's array is changed.
        /// </summary>
        private static void ReverseIndices(int[] indices) => Array.Reverse(indices);
        /// <summary>
        /// Seventeen selection helpers, from building the point list through the selection modes to
        /// reversing the result.
        /// </summary>
        private static unsafe void InitSelectionHelperTable()
        {
            SelectionHelperTable = new nint[]
            {
                (nint)(delegate* managed<List<getDaylightDeltaFileIOPermissionAttribute.RestoreLockGetArrayMethodToken>, int>) &CountRowItems,
                (nint)(delegate* managed<int, List<Point3d>>) &CreatePointList,
                (nint)(delegate* managed<List<getDaylightDeltaFileIOPermissionAttribute.RestoreLockGetArrayMethodToken>, int, getDaylightDeltaFileIOPermissionAttribute.RestoreLockGetArrayMethodToken>) &GetRowItemAt,
                (nint)(delegate* managed<getDaylightDeltaFileIOPermissionAttribute.RestoreLockGetArrayMethodToken, getDaylightDeltaFileIOPermissionAttribute.EndNoGCRegionStatusgetToken>) &GetItemGeometry,
                (nint)(delegate* managed<getDaylightDeltaFileIOPermissionAttribute.EndNoGCRegionStatusgetToken, Point3d>) &GetGeometryPoint,
                (nint)(delegate* managed<List<Point3d>, Point3d, void>) &AddPoint,
                (nint)(delegate* managed<getDaylightDeltaFileIOPermissionAttribute.SetMethodSourceRangeTextElementEnumerator, int>) &GetOptionCount,
                (nint)(delegate* managed<string[]>) &GetDefaultNames,
                (nint)(delegate* managed<List<getDaylightDeltaFileIOPermissionAttribute.RestoreLockGetArrayMethodToken>, double>) &MeasureItems,
                (nint)(delegate* managed<getDaylightDeltaFileIOPermissionAttribute.SetMethodSourceRangeTextElementEnumerator, string>) &GetOptionText,
                (nint)(delegate* managed<List<getDaylightDeltaFileIOPermissionAttribute.RestoreLockGetArrayMethodToken>, string, int[]>) &SelectByNames,
                (nint)(delegate* managed<List<Point3d>, getDaylightDeltaFileIOPermissionAttribute.TimeZoneUtcAssemblySupplied, Point3d?, int[]>) &SelectNearest,
                (nint)(delegate* managed<List<Point3d>, getDaylightDeltaFileIOPermissionAttribute.TimeZoneUtcAssemblySupplied, double, Vector3d?, Vector3d?, int[]>) &SelectAlongDirection,
                (nint)(delegate* managed<int, int, int>) &MinIndex,
                (nint)(delegate* managed<List<Point3d>, getDaylightDeltaFileIOPermissionAttribute.TimeZoneUtcAssemblySupplied, int, double, int[]>) &SelectByCount,
                (nint)(delegate* managed<getDaylightDeltaFileIOPermissionAttribute.SetMethodSourceRangeTextElementEnumerator, bool>) &GetOptionFlag,
                (nint)(delegate* managed<int[], void>) &ReverseIndices
            };
        }
        /// <summary>
        /// Each runner wraps one table initializer in a parameterless signature so all of them can
        /// sit in InitializerTable.
        /// </summary>
        private static void RunInitSelectionHelperTable() => InitSelectionHelperTable();
        private static void RunInitTextHelperTable() => InitTextHelperTable();
        private static void RunInitTableA() => LeftToRightEmbeddingFileStreamAsyncResult();
        private static void RunInitTableB() => BeginScopeScheduler();
        private static void RunInitTableC() => ExportCspBlobgetRegistryKeySection();
        private static void RunInitTableD() => setUseStdAsciiRulesFileStreamAsyncResult();
        private static void RunInitItemGroupingTable() => InitItemGroupingTable();
        private static void RunInitTableE() => SEPTimeGetNextTextElement();
        private static void RunInitTableF() => DelegateEntryPack();
        private static void RunInitRowHelperTable() => InitRowHelperTable();
        /// <summary>
        /// A negative row or column count throws OverflowException.
        /// </summary>
        private static int[,] CreateMatrix(int rows, int columns) => new int[rows, columns];
        /// <summary>
        /// Copies the static data of the given field into the array; the array's element type and
        /// size must match that data or the call throws ArgumentException.
        /// </summary>
        private static void InitializeArray(Array array, RuntimeFieldHandle field) => RuntimeHelpers.InitializeArray(array, field);
        /// <summary>
        /// Twelve slots: the ten runners in the order listed, then CreateMatrix and
        /// InitializeArray, whose signatures differ and must be called as such.
        /// </summary>
        private static unsafe void InitInitializerTable()
        {
            InitializerTable = new nint[]
            {
                (nint)(delegate* managed<void>) &RunInitSelectionHelperTable,
                (nint)(delegate* managed<void>) &RunInitTextHelperTable,
                (nint)(delegate* managed<void>) &RunInitTableA,
                (nint)(delegate* managed<void>) &RunInitTableB,
                (nint)(delegate* managed<void>) &RunInitTableC,
                (nint)(delegate* managed<void>) &RunInitTableD,
                (nint)(delegate* managed<void>) &RunInitItemGroupingTable,
                (nint)(delegate* managed<void>) &RunInitTableE,
                (nint)(delegate* managed<void>) &RunInitTableF,
                (nint)(delegate* managed<void>) &RunInitRowHelperTable,
                (nint)(delegate* managed<int, int, int[,]>) &CreateMatrix,
                (nint)(delegate* managed<Array, RuntimeFieldHandle, void>) &InitializeArray
            };
        }
    }
}
