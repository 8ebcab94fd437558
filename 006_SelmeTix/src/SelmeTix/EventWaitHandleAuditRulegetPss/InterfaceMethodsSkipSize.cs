/*
 * Holds the step bodies of several AutoCAD geometry routines written as state machines, plus a set
 * of one-line wrappers, some of which are stored as raw function pointers in static nint tables
 * that the static constructor fills. The steps of one routine share a single parameter list passed
 * by ref, so loop indices, running offsets and best-so-far values survive from one step to the
 * next. A step that continues writes the next state number into state; a step that ends writes
 * exitCode and usually a return value. The Gather steps collect points from items and derive
 * bounds and a frame. The Face steps pick a box axis, find the other two, orient and offset a face
 * and build its frame; the Candidate and Axes steps choose in-plane X and Y vectors from hints;
 * the Layout steps size a grid and turn sizes into offsets; the Size steps read box sizes into a
 * width, height and position. Steps read values that earlier steps left behind, so the order the
 * state numbers impose has to be kept.
 */
using System;

namespace SelmeTix.EventWaitHandleAuditRulegetPss {
  internal static partial class InterfaceMethodsSkipSize {
    static Autodesk.AutoCAD.Geometry.Vector3d s_vectorA;
    /// <summary>
    /// Seven function pointers that InitBoxFaceOps stores as nint, in the order BoxThinAxis,
    /// BoxAxes, Cross, DotProduct, Negate, BoxOriginPoint, NewFrameBoxed. An entry can be called
    /// only after it is cast back to the exact delegate* type it was stored under, and the slot
    /// index is the only link between a position and its method.
    /// </summary>
    static nint[] s_boxFaceOps;
    static nint[] s_tableA;
    /// <summary>
    /// Two entries filled by InitSettingsFlagOps: slot 0 reads a bool from the settings object
    /// through SettingsFlag, and slot 1 reads a double through SettingsNumber.
    /// </summary>
    static nint[] s_settingsFlagOps;
    static Autodesk.AutoCAD.Geometry.Point3d s_pointA;
    static nint[] s_tableB;
    static nint[] s_tableC;
    static Autodesk.AutoCAD.Geometry.Point3d s_pointB;
    static nint[] s_tableD;
    static nint[] s_tableE;
    static Autodesk.AutoCAD.Geometry.Vector3d s_vectorB;
    static Autodesk.AutoCAD.Geometry.Vector3d? s_optionalVectorA;
    static nint[] s_tableF;
    /// <summary>
    /// Four entries filled by InitGridOps, pointing at SettingsCount, MaxInt, Sqrt and Ceiling.
    /// They mix int and double signatures, so a caller has to choose the delegate* type by slot
    /// index before calling.
    /// </summary>
    static nint[] s_gridOps;
    /// <summary>
    /// Three entries filled by InitSpacingOps: a double read from the settings object, then an
    /// indexed read and a count over a List&lt;double&gt;.
    /// </summary>
    static nint[] s_spacingOps;
    static getDaylightDeltaFileIOPermissionAttribute.TimeZoneUtcAssemblySupplied s_frameA;
    static Autodesk.AutoCAD.Geometry.Point3d s_pointC;
    static Autodesk.AutoCAD.Geometry.Vector3d? s_optionalVectorB;
    static Autodesk.AutoCAD.Geometry.Vector3d s_vectorC;
    static Autodesk.AutoCAD.Geometry.Matrix3d s_matrixA;
    static nint[] s_tableG;
    /// <summary>
    /// Eight entries filled by InitItemOps for reading items from a list and combining their
    /// numeric values; InitItemOps gives the slot order.
    /// </summary>
    static nint[] s_itemOps;

    static Autodesk.AutoCAD.Geometry.Point3d PointAt(System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point3d> points, int index) => points[index];
    static int MaxInt(int left, int right) => Math.Max(left, right);
    /// <summary>
    /// Reads the box point NoZoneINVOCATIONFLAGSSPECIALFIELD. The Face steps copy this same member
    /// into center, and the Size steps offset from it to get position. BoxOriginPoint and
    /// BoxOriginAt have the identical body.
    /// </summary>
    static Autodesk.AutoCAD.Geometry.Point3d BoxOrigin(getDaylightDeltaFileIOPermissionAttribute.EndNoGCRegionStatusgetToken box) => box.NoZoneINVOCATIONFLAGSSPECIALFIELD;
    /// <summary>
    /// Starts the pass that appends every item's point list: listIndex goes back to 0 and state
    /// moves to 6. GatherCheckPointLists and GatherAddPointList then compare listIndex with
    /// items.Count, so with an empty item list they pick state 7 straight away.
    /// </summary>
    static bool GatherResetListIndex(ref int state, ref int exitCode, ref int reserved, ref System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point3d> points, ref int listIndex, ref int originIndex, ref getDaylightDeltaFileIOPermissionAttribute.EndNoGCRegionStatusgetToken bounds, ref getDaylightDeltaFileIOPermissionAttribute.TimeZoneUtcAssemblySupplied frame, System.Collections.Generic.List<getDaylightDeltaFileIOPermissionAttribute.RestoreLockGetArrayMethodToken> items)
    {
      int start = 0;
      listIndex = start;
      state = 6;
      bool result = default;
      return result;
    }
    /// <summary>
    /// Prepares the running-sum pass over columns. It allocates a fresh columnOffsets of length
    /// columns and resets offset and columnIndex to 0, so values from an earlier pass cannot leak
    /// into the sums that LayoutAccumulateColumn builds.
    /// </summary>
    static void LayoutStartColumnOffsets(ref int state, ref int exitCode, ref int reserved, ref int columnFill, ref int rowFill, ref int itemIndex, ref int column, ref int row, ref double offset, ref int columnIndex, ref int rowIndex, ref int columns, ref int rows, int count, ref double[] columnWidths, ref double[] rowHeights, double minSize, System.Collections.Generic.List<double> widths, System.Collections.Generic.List<double> heights, ref double[] columnOffsets, ref double[] rowOffsets)
    {
      // A negative columns value makes this allocation throw OverflowException. A value of 0 gives
      // an empty array, and any later write to columnOffsets[columnIndex] then needs columnIndex
      // below columns.
      columnOffsets = new double[columns];
      double start = 0d;
      offset = start;
      int first = 0;
      columnIndex = first;
      state = 69;
    }

    /// <summary>
    /// Places the face on the side that normal points to, with faceOrigin = center +
    /// normal·halfSize and faceNormal = normal. Unlike FaceOnNegativeSide it builds no frame
    /// itself: it returns default and moves to state 40. The steps shown here that return a real
    /// frame are FaceOnNegativeSide and FaceBuildFrame.
    /// </summary>
    static getDaylightDeltaFileIOPermissionAttribute.TimeZoneUtcAssemblySupplied FaceOnPositiveSide(ref int state, ref int exitCode, ref int reserved, ref int axisIndex, ref Autodesk.AutoCAD.Geometry.Vector3d axis, ref int firstIndex, ref int secondIndex, ref int loopIndex, ref Autodesk.AutoCAD.Geometry.Vector3d firstAxis, ref Autodesk.AutoCAD.Geometry.Vector3d secondAxis, ref Autodesk.AutoCAD.Geometry.Vector3d normal, ref Autodesk.AutoCAD.Geometry.Point3d center, ref Autodesk.AutoCAD.Geometry.Vector3d toReference, ref bool facesAway, ref bool flip, ref double halfSize, ref Autodesk.AutoCAD.Geometry.Point3d faceOrigin, ref Autodesk.AutoCAD.Geometry.Vector3d faceNormal, ref Autodesk.AutoCAD.Geometry.Vector3d xAxis, ref Autodesk.AutoCAD.Geometry.Vector3d yAxis, ref bool swapped, int requestedAxis, getDaylightDeltaFileIOPermissionAttribute.EndNoGCRegionStatusgetToken box, Autodesk.AutoCAD.Geometry.Point3d referencePoint, bool useReference, ref bool flipped, Autodesk.AutoCAD.Geometry.Vector3d? upHint, ref bool swappedOut, ref Autodesk.AutoCAD.Geometry.Vector3d normalOut)
    {
      // Worked: center (0, 0, 0), normal (0, 0, 1) and halfSize 2 give faceOrigin (0, 0, 2).
      // halfSize comes from FaceSetFlip or FaceSetFlipInverted, so one of those must have run
      // first.
      Autodesk.AutoCAD.Geometry.Point3d origin = center + normal * halfSize;
      faceOrigin = origin;
      Autodesk.AutoCAD.Geometry.Vector3d direction = normal;
      faceNormal = direction;
      state = 40;
      getDaylightDeltaFileIOPermissionAttribute.TimeZoneUtcAssemblySupplied result = default;
      return result;
    }
    /// <summary>
    /// Jumps straight to state 11. GatherCheckOrigins and GatherAddOrigin choose that same value
    /// once originIndex reaches items.Count, so going here bypasses the origin pass without adding
    /// any origin.
    /// </summary>
    static bool GatherGoToOrigins(ref int state, ref int exitCode, ref int reserved, ref System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point3d> points, ref int listIndex, ref int originIndex, ref getDaylightDeltaFileIOPermissionAttribute.EndNoGCRegionStatusgetToken bounds, ref getDaylightDeltaFileIOPermissionAttribute.TimeZoneUtcAssemblySupplied frame, System.Collections.Generic.List<getDaylightDeltaFileIOPermissionAttribute.RestoreLockGetArrayMethodToken> items)
    {
      state = 11;
      bool result = default;
      return result;
    }
    static double Distance(ref Autodesk.AutoCAD.Geometry.Point3d from, Autodesk.AutoCAD.Geometry.Point3d to) => from.DistanceTo(to);
    /// <summary>
    /// Forwards to ZerosDriveType. Many Face and Candidate steps call the same helper directly
    /// instead of through this wrapper, for example to get normal from firstAxis and secondAxis.
    /// </summary>
    static Autodesk.AutoCAD.Geometry.Vector3d Cross(Autodesk.AutoCAD.Geometry.Vector3d left, Autodesk.AutoCAD.Geometry.Vector3d right) => getDaylightDeltaFileIOPermissionAttribute.BleUnInternalCrossContextDelegate.ZerosDriveType(left, right);
    static void AddPoint(System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point3d> points, Autodesk.AutoCAD.Geometry.Point3d point) => points.Add(point);
    /// <summary>
    /// Tests the column count before the grid arrays are used, so that a count below 1 can take a
    /// different path from a usable one.
    /// </summary>
    static void LayoutCheckColumns(ref int state, ref int exitCode, ref int reserved, ref int columnFill, ref int rowFill, ref int itemIndex, ref int column, ref int row, ref double offset, ref int columnIndex, ref int rowIndex, ref int columns, ref int rows, int count, ref double[] columnWidths, ref double[] rowHeights, double minSize, System.Collections.Generic.List<double> widths, System.Collections.Generic.List<double> heights, ref double[] columnOffsets, ref double[] rowOffsets)
    {
      // Worked: columns 0 gives ((1) + -1) * -1 + 49 = 49, and columns 3 gives ((0) + -1) * -1 +
      // 49 = 50. A count below 1 therefore leads to 49, and 1 or more leads to 50.
      int target = ((columns < 1 ? 1 : 0) + -1) * -1 * 1 + 49;
      state = target;
    }
    static Autodesk.AutoCAD.Geometry.Vector3d Scale(Autodesk.AutoCAD.Geometry.Vector3d vector, double factor) => vector * factor;
    /// <summary>
    /// double.TryParse always assigns its out argument and writes 0 on failure, so value loses its
    /// previous content even when parsing fails. A null text gives false rather than an exception.
    /// </summary>
    static bool TryParseDouble(string text, System.Globalization.NumberStyles styles, System.IFormatProvider provider, ref double value) => double.TryParse(text, styles, provider, out value);
    static Autodesk.AutoCAD.Geometry.Point3d PointAtIndex(System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point3d> points, int index) => points[index];
    /// <summary>
    /// Records where one column starts and moves the running sum past it, turning columnWidths into
    /// start offsets. It assumes that LayoutStartColumnOffsets has set offset to 0 and allocated
    /// columnOffsets, and that columnIndex is still below columns.
    /// </summary>
    static void LayoutAccumulateColumn(ref int state, ref int exitCode, ref int reserved, ref int columnFill, ref int rowFill, ref int itemIndex, ref int column, ref int row, ref double offset, ref int columnIndex, ref int rowIndex, ref int columns, ref int rows, int count, ref double[] columnWidths, ref double[] rowHeights, double minSize, System.Collections.Generic.List<double> widths, System.Collections.Generic.List<double> heights, ref double[] columnOffsets, ref double[] rowOffsets)
    {
      columnOffsets[columnIndex] = offset;
      // Worked: columnWidths [2, 3, 5] give columnOffsets [0, 2, 5] over three calls, and offset
      // ends at 10, the total width of the grid.
      double next = offset + columnWidths[columnIndex];
      offset = next;
      int following = columnIndex + 1;
      columnIndex = following;
      // Worked: while columnIndex is below columns this gives 1 * -2 + 70 = 68 to record the next
      // column, and once columnIndex reaches columns it gives 70. LayoutCheckColumnOffsets uses
      // the same 68/70 split.
      int target = (columnIndex < columns ? 1 : 0) * -2 + 70;
      state = target;
    }

    /// <summary>
    /// Boxes a new Point3d into object. Point3d is a struct (the code uses Point3d?), so the object
    /// holds its own copy, and a caller must unbox to Point3d to read it.
    /// </summary>
    static object NewPointObject(double x, double y, double z) => new Autodesk.AutoCAD.Geometry.Point3d(x, y, z);

    static System.Text.StringBuilder AppendText(System.Text.StringBuilder builder, string text) => builder.Append(text);

    /// <summary>
    /// Sets the height of the item's row to that item's height and moves to the next item. It
    /// writes the value outright rather than taking a maximum, so any larger-only rule rests on the
    /// height test made before it, as in LayoutCompareRowHeight or LayoutGrowColumn.
    /// </summary>
    static void LayoutGrowRow(ref int state, ref int exitCode, ref int reserved, ref int columnFill, ref int rowFill, ref int itemIndex, ref int column, ref int row, ref double offset, ref int columnIndex, ref int rowIndex, ref int columns, ref int rows, int count, ref double[] columnWidths, ref double[] rowHeights, double minSize, System.Collections.Generic.List<double> widths, System.Collections.Generic.List<double> heights, ref double[] columnOffsets, ref double[] rowOffsets)
    {
      rowHeights[row] = heights[itemIndex];
      int next = itemIndex + 1;
      itemIndex = next;
      // Worked with count 5: itemIndex 3 becomes 4 and gives 1 * -6 + 67 = 61; itemIndex 4 becomes
      // 5 and gives 67. LayoutCheckItems and LayoutNextItem use the same 61/67 split.
      int target = (itemIndex < count ? 1 : 0) * -6 + 67;
      state = target;
    }
    /// <summary>
    /// Loop test for the origin pass. It reads originIndex against items.Count without changing
    /// either one.
    /// </summary>
    static bool GatherCheckOrigins(ref int state, ref int exitCode, ref int reserved, ref System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point3d> points, ref int listIndex, ref int originIndex, ref getDaylightDeltaFileIOPermissionAttribute.EndNoGCRegionStatusgetToken bounds, ref getDaylightDeltaFileIOPermissionAttribute.TimeZoneUtcAssemblySupplied frame, System.Collections.Generic.List<getDaylightDeltaFileIOPermissionAttribute.RestoreLockGetArrayMethodToken> items)
    {
      // Worked with 3 items: originIndex 2 gives 1 * -2 + 11 = 9, and originIndex 3 gives 11.
      // GatherAddOrigin ends with the same 9/11 split after each append.
      int target = (originIndex < items.Count ? 1 : 0) * -2 + 11;
      state = target;
      bool result = default;
      return result;
    }
    /// <summary>
    /// Reads the box's size list into sizes and takes sizes[0] as width, then branches on whether a
    /// second entry exists. It returns default. The Size steps shown here that return a frame are
    /// SizeUseFirstAsHeight and SizeUseSecondAsHeight, and they read sizes again for the height.
    /// </summary>
    static getDaylightDeltaFileIOPermissionAttribute.TimeZoneUtcAssemblySupplied SizeReadWidth(ref int state, ref int exitCode, ref int reserved, ref double[] sizes, ref double width, ref double height, getDaylightDeltaFileIOPermissionAttribute.EndNoGCRegionStatusgetToken box, ref Autodesk.AutoCAD.Geometry.Point3d position)
    {
      // The array comes from INVOKEKINDLeaseTime and is used as returned. If it is empty, the
      // sizes[0] read below throws IndexOutOfRangeException.
      double[] sorted = box.INVOKEKINDLeaseTime();
      sizes = sorted;
      double first = sizes[0];
      width = first;
      // Worked: length 1 gives 0 * 1 + 1 = 1, and length 2 or more gives 1 * 1 + 1 = 2. State 2
      // therefore marks that sizes[1], which SizeUseSecondAsHeight reads, exists.
      int target = (sizes.Length > 1 ? 1 : 0) * 1 + 1;
      state = target;
      getDaylightDeltaFileIOPermissionAttribute.TimeZoneUtcAssemblySupplied result = default;
      return result;
    }
    /// <summary>
    /// Loop test for the point-list pass. It only compares listIndex with items.Count and leaves
    /// points unchanged.
    /// </summary>
    static bool GatherCheckPointLists(ref int state, ref int exitCode, ref int reserved, ref System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point3d> points, ref int listIndex, ref int originIndex, ref getDaylightDeltaFileIOPermissionAttribute.EndNoGCRegionStatusgetToken bounds, ref getDaylightDeltaFileIOPermissionAttribute.TimeZoneUtcAssemblySupplied frame, System.Collections.Generic.List<getDaylightDeltaFileIOPermissionAttribute.RestoreLockGetArrayMethodToken> items)
    {
      // Worked with 2 items: listIndex 0 or 1 gives 1 * -2 + 7 = 5, and listIndex 2 gives 7.
      int target = (listIndex < items.Count ? 1 : 0) * -2 + 7;
      state = target;
      bool result = default;
      return result;
    }
    /// <summary>
    /// Uses sizes[0] as the height. SizeReadWidth also took width from sizes[0], so the two come
    /// out equal here. It places position half a width along X and one height up Y from the box
    /// point, keeps that point's Z, and ends with exitCode 4 and the WorldXY frame, so the returned
    /// frame does not depend on the box axes.
    /// </summary>
    static getDaylightDeltaFileIOPermissionAttribute.TimeZoneUtcAssemblySupplied SizeUseFirstAsHeight(ref int state, ref int exitCode, ref int reserved, ref double[] sizes, ref double width, ref double height, getDaylightDeltaFileIOPermissionAttribute.EndNoGCRegionStatusgetToken box, ref Autodesk.AutoCAD.Geometry.Point3d position)
    {
      double first = sizes[0];
      height = first;
      // Worked: box point (10, 20, 5) with width 6 and height 6 gives position (13, 26, 5).
      position = new Autodesk.AutoCAD.Geometry.Point3d(box.NoZoneINVOCATIONFLAGSSPECIALFIELD.X + width / 2d, box.NoZoneINVOCATIONFLAGSSPECIALFIELD.Y + height, box.NoZoneINVOCATIONFLAGSSPECIALFIELD.Z);
      getDaylightDeltaFileIOPermissionAttribute.TimeZoneUtcAssemblySupplied result = getDaylightDeltaFileIOPermissionAttribute.TimeZoneUtcAssemblySupplied.WorldXY;
      exitCode = 4;
      return result;
    }
    /// <summary>
    /// Loop test for the row-offset pass, with the same split as LayoutAccumulateRow: rowIndex
    /// below rows gives 71, and otherwise 73.
    /// </summary>
    static void LayoutCheckRows(ref int state, ref int exitCode, ref int reserved, ref int columnFill, ref int rowFill, ref int itemIndex, ref int column, ref int row, ref double offset, ref int columnIndex, ref int rowIndex, ref int columns, ref int rows, int count, ref double[] columnWidths, ref double[] rowHeights, double minSize, System.Collections.Generic.List<double> widths, System.Collections.Generic.List<double> heights, ref double[] columnOffsets, ref double[] rowOffsets)
    {
      int target = (rowIndex < rows ? 1 : 0) * -2 + 73;
      state = target;
    }
    /// <summary>
    /// Decides whether the current item's height exceeds the height already stored for its row. It
    /// changes no data and only picks the next state.
    /// </summary>
    static void LayoutCompareRowHeight(ref int state, ref int exitCode, ref int reserved, ref int columnFill, ref int rowFill, ref int itemIndex, ref int column, ref int row, ref double offset, ref int columnIndex, ref int rowIndex, ref int columns, ref int rows, int count, ref double[] columnWidths, ref double[] rowHeights, double minSize, System.Collections.Generic.List<double> widths, System.Collections.Generic.List<double> heights, ref double[] columnOffsets, ref double[] rowOffsets)
    {
      // Worked: height 4 against row height 3 gives ((1) + -1) * -1 + 64 = 64, and height 2
      // against 3 gives 65. Because the test is !(a <= b), a NaN height also counts as taller and
      // leads to 64.
      int target = ((!(heights[itemIndex] <= rowHeights[row]) ? 1 : 0) + -1) * -1 * 1 + 64;
      state = target;
    }
    static string TrimText(string text) => text.Trim();
    /// <summary>
    /// Returns the box's axis array ApartmentStateDefineDefaultConstructor. The Face steps index
    /// this array with axisIndex, firstIndex and secondIndex.
    /// </summary>
    static Autodesk.AutoCAD.Geometry.Vector3d[] BoxAxes(getDaylightDeltaFileIOPermissionAttribute.EndNoGCRegionStatusgetToken box) => box.ApartmentStateDefineDefaultConstructor;
    static Autodesk.AutoCAD.Geometry.Point3d BoxOriginPoint(getDaylightDeltaFileIOPermissionAttribute.EndNoGCRegionStatusgetToken box) => box.NoZoneINVOCATIONFLAGSSPECIALFIELD;
    /// <summary>
    /// Restarts the item loop at index 0 and moves to state 66. The Layout steps that index widths
    /// and heights with itemIndex depend on this reset.
    /// </summary>
    static void LayoutResetItemIndex(ref int state, ref int exitCode, ref int reserved, ref int columnFill, ref int rowFill, ref int itemIndex, ref int column, ref int row, ref double offset, ref int columnIndex, ref int rowIndex, ref int columns, ref int rows, int count, ref double[] columnWidths, ref double[] rowHeights, double minSize, System.Collections.Generic.List<double> widths, System.Collections.Generic.List<double> heights, ref double[] columnOffsets, ref double[] rowOffsets)
    {
      int first = 0;
      itemIndex = first;
      state = 66;
    }
    /// <summary>
    /// Stores the current loop position as the second side axis and advances the three-step axis
    /// loop. It overwrites secondIndex on every call, so the last index stored before the loop ends
    /// is the one FaceCheckOrientation uses.
    /// </summary>
    static getDaylightDeltaFileIOPermissionAttribute.TimeZoneUtcAssemblySupplied FaceStoreSecondIndex(ref int state, ref int exitCode, ref int reserved, ref int axisIndex, ref Autodesk.AutoCAD.Geometry.Vector3d axis, ref int firstIndex, ref int secondIndex, ref int loopIndex, ref Autodesk.AutoCAD.Geometry.Vector3d firstAxis, ref Autodesk.AutoCAD.Geometry.Vector3d secondAxis, ref Autodesk.AutoCAD.Geometry.Vector3d normal, ref Autodesk.AutoCAD.Geometry.Point3d center, ref Autodesk.AutoCAD.Geometry.Vector3d toReference, ref bool facesAway, ref bool flip, ref double halfSize, ref Autodesk.AutoCAD.Geometry.Point3d faceOrigin, ref Autodesk.AutoCAD.Geometry.Vector3d faceNormal, ref Autodesk.AutoCAD.Geometry.Vector3d xAxis, ref Autodesk.AutoCAD.Geometry.Vector3d yAxis, ref bool swapped, int requestedAxis, getDaylightDeltaFileIOPermissionAttribute.EndNoGCRegionStatusgetToken box, Autodesk.AutoCAD.Geometry.Point3d referencePoint, bool useReference, ref bool flipped, Autodesk.AutoCAD.Geometry.Vector3d? upHint, ref bool swappedOut, ref Autodesk.AutoCAD.Geometry.Vector3d normalOut)
    {
      int current = loopIndex;
      secondIndex = current;
      int next = loopIndex + 1;
      loopIndex = next;
      // Worked: loopIndex 1 becomes 2 and gives 1 * -6 + 33 = 27, while 2 becomes 3 and gives 33.
      // FaceNextIndex and FaceCheckLoop use the same split, so the axis loop leaves through 33
      // after index 2.
      int target = (loopIndex < 3 ? 1 : 0) * -6 + 33;
      state = target;
      getDaylightDeltaFileIOPermissionAttribute.TimeZoneUtcAssemblySupplied result = default;
      return result;
    }
    /// <summary>
    /// Loop test over items that compares itemIndex with count, giving 61 while items remain and 67
    /// at the end, with no side effects.
    /// </summary>
    static void LayoutCheckItems(ref int state, ref int exitCode, ref int reserved, ref int columnFill, ref int rowFill, ref int itemIndex, ref int column, ref int row, ref double offset, ref int columnIndex, ref int rowIndex, ref int columns, ref int rows, int count, ref double[] columnWidths, ref double[] rowHeights, double minSize, System.Collections.Generic.List<double> widths, System.Collections.Generic.List<double> heights, ref double[] columnOffsets, ref double[] rowOffsets)
    {
      int target = (itemIndex < count ? 1 : 0) * -6 + 67;
      state = target;
    }

    static void SetPoint(System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point3d> points, int index, Autodesk.AutoCAD.Geometry.Point3d point) => points[index] = point;
    /// <summary>
    /// Seeds one row height with minSize and advances rowFill, so a row that receives no taller
    /// item keeps at least minSize.
    /// </summary>
    static void LayoutFillRow(ref int state, ref int exitCode, ref int reserved, ref int columnFill, ref int rowFill, ref int itemIndex, ref int column, ref int row, ref double offset, ref int columnIndex, ref int rowIndex, ref int columns, ref int rows, int count, ref double[] columnWidths, ref double[] rowHeights, double minSize, System.Collections.Generic.List<double> widths, System.Collections.Generic.List<double> heights, ref double[] columnOffsets, ref double[] rowOffsets)
    {
      rowHeights[rowFill] = minSize;
      int next = rowFill + 1;
      rowFill = next;
      // Worked with rows 2: rowFill 0 becomes 1 and gives 1 * -2 + 59 = 57, and rowFill 1 becomes
      // 2 and gives 59.
      int target = (rowFill < rows ? 1 : 0) * -2 + 59;
      state = target;
    }
    /// <summary>
    /// Advances past the current candidate without touching bestScore, bestX, bestY or bestSwapped.
    /// candidateIndex runs over the four directions that CandidateStart builds.
    /// </summary>
    static void CandidateNext(ref int state, ref int exitCode, ref int reserved, ref Autodesk.AutoCAD.Geometry.Vector3d? projectedHint, ref Autodesk.AutoCAD.Geometry.Vector3d[] candidates, ref bool[] swapFlags, ref double bestScore, ref int candidateIndex, ref Autodesk.AutoCAD.Geometry.Vector3d candidate, ref Autodesk.AutoCAD.Geometry.Vector3d candidateY, ref double score, ref Autodesk.AutoCAD.Geometry.Vector3d bestX, Autodesk.AutoCAD.Geometry.Vector3d primary, ref Autodesk.AutoCAD.Geometry.Vector3d bestY, Autodesk.AutoCAD.Geometry.Vector3d normal, ref bool bestSwapped, Autodesk.AutoCAD.Geometry.Vector3d? hint, Autodesk.AutoCAD.Geometry.Vector3d secondary)
    {
      int next = candidateIndex + 1;
      candidateIndex = next;
      // Worked: candidateIndex 2 becomes 3 and gives 1 * -5 + 22 = 17, while 3 becomes 4 and gives
      // 22, the end of the four-candidate scan.
      int target = (candidateIndex < 4 ? 1 : 0) * -5 + 22;
      state = target;
    }
    static double SettingsValue(getDaylightDeltaFileIOPermissionAttribute.SetMethodSourceRangeTextElementEnumerator settings) => SetSymCustomAttributesetAsDispatch(settings);
    /// <summary>
    /// Tests whether the loop position is the chosen face axis itself, which is the one index among
    /// the three that is neither a first nor a second side axis.
    /// </summary>
    static getDaylightDeltaFileIOPermissionAttribute.TimeZoneUtcAssemblySupplied FaceCheckSkipAxis(ref int state, ref int exitCode, ref int reserved, ref int axisIndex, ref Autodesk.AutoCAD.Geometry.Vector3d axis, ref int firstIndex, ref int secondIndex, ref int loopIndex, ref Autodesk.AutoCAD.Geometry.Vector3d firstAxis, ref Autodesk.AutoCAD.Geometry.Vector3d secondAxis, ref Autodesk.AutoCAD.Geometry.Vector3d normal, ref Autodesk.AutoCAD.Geometry.Point3d center, ref Autodesk.AutoCAD.Geometry.Vector3d toReference, ref bool facesAway, ref bool flip, ref double halfSize, ref Autodesk.AutoCAD.Geometry.Point3d faceOrigin, ref Autodesk.AutoCAD.Geometry.Vector3d faceNormal, ref Autodesk.AutoCAD.Geometry.Vector3d xAxis, ref Autodesk.AutoCAD.Geometry.Vector3d yAxis, ref bool swapped, int requestedAxis, getDaylightDeltaFileIOPermissionAttribute.EndNoGCRegionStatusgetToken box, Autodesk.AutoCAD.Geometry.Point3d referencePoint, bool useReference, ref bool flipped, Autodesk.AutoCAD.Geometry.Vector3d? upHint, ref bool swappedOut, ref Autodesk.AutoCAD.Geometry.Vector3d normalOut)
    {
      // Worked: with axisIndex 1, loopIndex 1 gives 1 * 3 + 28 = 31 and loopIndex 0 or 2 gives 28.
      // FaceStoreFirstIndex also ends at 31 without advancing loopIndex.
      int target = (loopIndex == axisIndex ? 1 : 0) * 3 + 28;
      state = target;
      getDaylightDeltaFileIOPermissionAttribute.TimeZoneUtcAssemblySupplied result = default;
      return result;
    }
    static double Abs(double value) => Math.Abs(value);
    /// <summary>
    /// Ends the axes routine with false and exitCode 0. xAxis and yAxis keep what AxesStart put
    /// there, world X and world Y, because this step writes neither.
    /// </summary>
    static bool AxesFail(ref int state, ref int exitCode, ref int reserved, ref Autodesk.AutoCAD.Geometry.Vector3d normal, ref Autodesk.AutoCAD.Geometry.Vector3d? candidate, ref Autodesk.AutoCAD.Geometry.Vector3d xAxis, ref Autodesk.AutoCAD.Geometry.Vector3d yAxis, Autodesk.AutoCAD.Geometry.Vector3d direction, getDaylightDeltaFileIOPermissionAttribute.TimeZoneUtcAssemblySupplied frame)
    {
      bool result = false;
      exitCode = 0;
      return result;
    }
    /// <summary>
    /// Appends one item's origin point and advances originIndex.
    /// </summary>
    static bool GatherAddOrigin(ref int state, ref int exitCode, ref int reserved, ref System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point3d> points, ref int listIndex, ref int originIndex, ref getDaylightDeltaFileIOPermissionAttribute.EndNoGCRegionStatusgetToken bounds, ref getDaylightDeltaFileIOPermissionAttribute.TimeZoneUtcAssemblySupplied frame, System.Collections.Generic.List<getDaylightDeltaFileIOPermissionAttribute.RestoreLockGetArrayMethodToken> items)
    {
      // The point comes from VTVOIDsetAll.NoZoneINVOCATIONFLAGSSPECIALFIELD of the item.
      // VTVOIDsetAll has the box type that GatherStart sets to null, so a null box on any item
      // throws NullReferenceException here.
      points.Add(items[originIndex].VTVOIDsetAll.NoZoneINVOCATIONFLAGSSPECIALFIELD);
      int next = originIndex + 1;
      originIndex = next;
      // Worked with 4 items: originIndex 3 becomes 4, gives 0 * -2 + 11 = 11, and ends the pass.
      // Earlier values give 9.
      int target = (originIndex < items.Count ? 1 : 0) * -2 + 11;
      state = target;
      bool result = default;
      return result;
    }
    /// <summary>
    /// Tests whether the requested axis index is above the top valid index 2.
    /// </summary>
    static getDaylightDeltaFileIOPermissionAttribute.TimeZoneUtcAssemblySupplied FaceCheckRequestedHigh(ref int state, ref int exitCode, ref int reserved, ref int axisIndex, ref Autodesk.AutoCAD.Geometry.Vector3d axis, ref int firstIndex, ref int secondIndex, ref int loopIndex, ref Autodesk.AutoCAD.Geometry.Vector3d firstAxis, ref Autodesk.AutoCAD.Geometry.Vector3d secondAxis, ref Autodesk.AutoCAD.Geometry.Vector3d normal, ref Autodesk.AutoCAD.Geometry.Point3d center, ref Autodesk.AutoCAD.Geometry.Vector3d toReference, ref bool facesAway, ref bool flip, ref double halfSize, ref Autodesk.AutoCAD.Geometry.Point3d faceOrigin, ref Autodesk.AutoCAD.Geometry.Vector3d faceNormal, ref Autodesk.AutoCAD.Geometry.Vector3d xAxis, ref Autodesk.AutoCAD.Geometry.Vector3d yAxis, ref bool swapped, int requestedAxis, getDaylightDeltaFileIOPermissionAttribute.EndNoGCRegionStatusgetToken box, Autodesk.AutoCAD.Geometry.Point3d referencePoint, bool useReference, ref bool flipped, Autodesk.AutoCAD.Geometry.Vector3d? upHint, ref bool swappedOut, ref Autodesk.AutoCAD.Geometry.Vector3d normalOut)
    {
      // Worked: requestedAxis 3 gives ((1) + -1) * -1 + 25 = 25, and requestedAxis 2 gives 26.
      // FaceCheckRequestedLow also sends a negative index to 25, so both out-of-range cases share
      // one next state.
      int target = ((requestedAxis > 2 ? 1 : 0) + -1) * -1 * 1 + 25;
      state = target;
      getDaylightDeltaFileIOPermissionAttribute.TimeZoneUtcAssemblySupplied result = default;
      return result;
    }
    /// <summary>
    /// Same outcome as AxesFail: false with exitCode 0, with xAxis and yAxis left unchanged.
    /// </summary>
    static bool AxesFailAlt(ref int state, ref int exitCode, ref int reserved, ref Autodesk.AutoCAD.Geometry.Vector3d normal, ref Autodesk.AutoCAD.Geometry.Vector3d? candidate, ref Autodesk.AutoCAD.Geometry.Vector3d xAxis, ref Autodesk.AutoCAD.Geometry.Vector3d yAxis, Autodesk.AutoCAD.Geometry.Vector3d direction, getDaylightDeltaFileIOPermissionAttribute.TimeZoneUtcAssemblySupplied frame)
    {
      bool result = false;
      exitCode = 0;
      return result;
    }
    /// <summary>
    /// Branches on whether a projected candidate exists, giving 47 when it does and 46 otherwise.
    /// AxesProjectFrameY makes the same split.
    /// </summary>
    static bool AxesCheckCandidate(ref int state, ref int exitCode, ref int reserved, ref Autodesk.AutoCAD.Geometry.Vector3d normal, ref Autodesk.AutoCAD.Geometry.Vector3d? candidate, ref Autodesk.AutoCAD.Geometry.Vector3d xAxis, ref Autodesk.AutoCAD.Geometry.Vector3d yAxis, Autodesk.AutoCAD.Geometry.Vector3d direction, getDaylightDeltaFileIOPermissionAttribute.TimeZoneUtcAssemblySupplied frame)
    {
      int target = (candidate.HasValue ? 1 : 0) * 1 + 46;
      state = target;
      bool result = default;
      return result;
    }

    static string[] SplitText(string text, char separator, System.StringSplitOptions options) => text.Split(separator, options);
    static int PointCount(System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point3d> points) => points.Count;
    /// <summary>
    /// Ends the layout routine with exitCode 0 and writes nothing else, so rows and the four arrays
    /// hold whatever the earlier steps left.
    /// </summary>
    static void LayoutFinish(ref int state, ref int exitCode, ref int reserved, ref int columnFill, ref int rowFill, ref int itemIndex, ref int column, ref int row, ref double offset, ref int columnIndex, ref int rowIndex, ref int columns, ref int rows, int count, ref double[] columnWidths, ref double[] rowHeights, double minSize, System.Collections.Generic.List<double> widths, System.Collections.Generic.List<double> heights, ref double[] columnOffsets, ref double[] rowOffsets)
    {
      exitCode = 0;
    }
    /// <summary>
    /// Moves to state 60. LayoutStartCells and LayoutStartSingleRow pick the same value when
    /// minSize is at most 1e-9, so this step and the no-minimum case lead to the same next step.
    /// </summary>
    static void LayoutGoToItemCheck(ref int state, ref int exitCode, ref int reserved, ref int columnFill, ref int rowFill, ref int itemIndex, ref int column, ref int row, ref double offset, ref int columnIndex, ref int rowIndex, ref int columns, ref int rows, int count, ref double[] columnWidths, ref double[] rowHeights, double minSize, System.Collections.Generic.List<double> widths, System.Collections.Generic.List<double> heights, ref double[] columnOffsets, ref double[] rowOffsets)
    {
      state = 60;
    }

    static Autodesk.AutoCAD.Geometry.Point3d GetPoint(System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point3d> points, int index) => points[index];
    /// <summary>
    /// Sets flip to the opposite of facesAway and reports it through flipped, then computes
    /// halfSize for the chosen axis. FaceSetFlip is the same step without the negation, so the two
    /// cover the two senses of the reference test.
    /// </summary>
    static getDaylightDeltaFileIOPermissionAttribute.TimeZoneUtcAssemblySupplied FaceSetFlipInverted(ref int state, ref int exitCode, ref int reserved, ref int axisIndex, ref Autodesk.AutoCAD.Geometry.Vector3d axis, ref int firstIndex, ref int secondIndex, ref int loopIndex, ref Autodesk.AutoCAD.Geometry.Vector3d firstAxis, ref Autodesk.AutoCAD.Geometry.Vector3d secondAxis, ref Autodesk.AutoCAD.Geometry.Vector3d normal, ref Autodesk.AutoCAD.Geometry.Point3d center, ref Autodesk.AutoCAD.Geometry.Vector3d toReference, ref bool facesAway, ref bool flip, ref double halfSize, ref Autodesk.AutoCAD.Geometry.Point3d faceOrigin, ref Autodesk.AutoCAD.Geometry.Vector3d faceNormal, ref Autodesk.AutoCAD.Geometry.Vector3d xAxis, ref Autodesk.AutoCAD.Geometry.Vector3d yAxis, ref bool swapped, int requestedAxis, getDaylightDeltaFileIOPermissionAttribute.EndNoGCRegionStatusgetToken box, Autodesk.AutoCAD.Geometry.Point3d referencePoint, bool useReference, ref bool flipped, Autodesk.AutoCAD.Geometry.Vector3d? upHint, ref bool swappedOut, ref Autodesk.AutoCAD.Geometry.Vector3d normalOut)
    {
      bool inverted = !facesAway;
      flip = inverted;
      flipped = flip;
      // Worked: a size entry of 8 for axisIndex gives halfSize 4. The entry comes from
      // NotOnCanceledLocalDataStoreHolder, the same array BoxSizes returns, and axisIndex must be
      // a valid index into it.
      double half = box.NotOnCanceledLocalDataStoreHolder[axisIndex] / 2d;
      halfSize = half;
      int branch;
      if (flip) branch = 0; else
      {
        branch = 1;
      }
      // Worked: flip true gives 0 * 1 + 38 = 38, and flip false gives 39.
      int target = branch * 1 + 38;
      state = target;
      getDaylightDeltaFileIOPermissionAttribute.TimeZoneUtcAssemblySupplied result = default;
      return result;
    }
    /// <summary>
    /// Checks whether any points were gathered, because bounds cannot be built from an empty list.
    /// It gives 12 for zero points and 13 otherwise.
    /// </summary>
    static bool GatherCheckEmpty(ref int state, ref int exitCode, ref int reserved, ref System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point3d> points, ref int listIndex, ref int originIndex, ref getDaylightDeltaFileIOPermissionAttribute.EndNoGCRegionStatusgetToken bounds, ref getDaylightDeltaFileIOPermissionAttribute.TimeZoneUtcAssemblySupplied frame, System.Collections.Generic.List<getDaylightDeltaFileIOPermissionAttribute.RestoreLockGetArrayMethodToken> items)
    {
      int branch;
      if (points.Count == 0) branch = 0; else
      {
        branch = 1;
      }
      int target = branch * 1 + 12;
      state = target;
      bool result = default;
      return result;
    }
    static int CountPoints(System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point3d> points) => points.Count;
    /// <summary>
    /// Lets the box choose the face axis and prepares the search for the other two. axis is read
    /// from the axis array at that index, and both side indices start at -1.
    /// </summary>
    static getDaylightDeltaFileIOPermissionAttribute.TimeZoneUtcAssemblySupplied FaceChooseAutoAxis(ref int state, ref int exitCode, ref int reserved, ref int axisIndex, ref Autodesk.AutoCAD.Geometry.Vector3d axis, ref int firstIndex, ref int secondIndex, ref int loopIndex, ref Autodesk.AutoCAD.Geometry.Vector3d firstAxis, ref Autodesk.AutoCAD.Geometry.Vector3d secondAxis, ref Autodesk.AutoCAD.Geometry.Vector3d normal, ref Autodesk.AutoCAD.Geometry.Point3d center, ref Autodesk.AutoCAD.Geometry.Vector3d toReference, ref bool facesAway, ref bool flip, ref double halfSize, ref Autodesk.AutoCAD.Geometry.Point3d faceOrigin, ref Autodesk.AutoCAD.Geometry.Vector3d faceNormal, ref Autodesk.AutoCAD.Geometry.Vector3d xAxis, ref Autodesk.AutoCAD.Geometry.Vector3d yAxis, ref bool swapped, int requestedAxis, getDaylightDeltaFileIOPermissionAttribute.EndNoGCRegionStatusgetToken box, Autodesk.AutoCAD.Geometry.Point3d referencePoint, bool useReference, ref bool flipped, Autodesk.AutoCAD.Geometry.Vector3d? upHint, ref bool swappedOut, ref Autodesk.AutoCAD.Geometry.Vector3d normalOut)
    {
      // The index comes from getWindowLeftUnmanagedFunctionPointerAttribute, the same call
      // BoxThinAxis wraps. It has to be a valid index into the axis array read on the next line.
      int chosenIndex = box.getWindowLeftUnmanagedFunctionPointerAttribute();
      axisIndex = chosenIndex;
      Autodesk.AutoCAD.Geometry.Vector3d chosenAxis = box.ApartmentStateDefineDefaultConstructor[axisIndex];
      axis = chosenAxis;
      // The value -1 means no index found yet; FaceCheckFirstIndex tests firstIndex < 0 to tell
      // whether the first slot is still open.
      int noFirst = -1;
      firstIndex = noFirst;
      int noSecond = -1;
      secondIndex = noSecond;
      int start = 0;
      loopIndex = start;
      state = 32;
      getDaylightDeltaFileIOPermissionAttribute.TimeZoneUtcAssemblySupplied result = default;
      return result;
    }
    static double VectorLength(ref Autodesk.AutoCAD.Geometry.Vector3d vector) => vector.Length;
    /// <summary>
    /// Normalizes the current candidate through CmsUtilsHasDefaultValue and tests the result's
    /// length. A result shorter than 1e-9 gives 1 * 2 + 18 = 20, the same state CandidateScore
    /// picks for a score that does not beat bestScore. A usable length gives 18.
    /// </summary>
    static void CandidateNormalize(ref int state, ref int exitCode, ref int reserved, ref Autodesk.AutoCAD.Geometry.Vector3d? projectedHint, ref Autodesk.AutoCAD.Geometry.Vector3d[] candidates, ref bool[] swapFlags, ref double bestScore, ref int candidateIndex, ref Autodesk.AutoCAD.Geometry.Vector3d candidate, ref Autodesk.AutoCAD.Geometry.Vector3d candidateY, ref double score, ref Autodesk.AutoCAD.Geometry.Vector3d bestX, Autodesk.AutoCAD.Geometry.Vector3d primary, ref Autodesk.AutoCAD.Geometry.Vector3d bestY, Autodesk.AutoCAD.Geometry.Vector3d normal, ref bool bestSwapped, Autodesk.AutoCAD.Geometry.Vector3d? hint, Autodesk.AutoCAD.Geometry.Vector3d secondary)
    {
      Autodesk.AutoCAD.Geometry.Vector3d unit = getDaylightDeltaFileIOPermissionAttribute.BleUnInternalCrossContextDelegate.CmsUtilsHasDefaultValue(candidates[candidateIndex]);
      candidate = unit;
      int target = (candidate.Length < 1e-09 ? 1 : 0) * 2 + 18;
      state = target;
    }

    static System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point3d> NewPointList() => new System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point3d>();
    static bool SettingsFlag(getDaylightDeltaFileIOPermissionAttribute.SetMethodSourceRangeTextElementEnumerator settings) => settings.ExecuteAssemblyByNamegetChannel;
    /// <summary>
    /// Starts the pass that seeds column widths with minSize, with columnFill at 0 and state 55.
    /// </summary>
    static void LayoutResetColumnFill(ref int state, ref int exitCode, ref int reserved, ref int columnFill, ref int rowFill, ref int itemIndex, ref int column, ref int row, ref double offset, ref int columnIndex, ref int rowIndex, ref int columns, ref int rows, int count, ref double[] columnWidths, ref double[] rowHeights, double minSize, System.Collections.Generic.List<double> widths, System.Collections.Generic.List<double> heights, ref double[] columnOffsets, ref double[] rowOffsets)
    {
      int first = 0;
      columnFill = first;
      state = 55;
    }
    /// <summary>
    /// Places the face on the side opposite normal and builds its frame in the same step.
    /// faceOrigin = center − normal·halfSize, and faceNormal = −normal, so the frame's orientation
    /// follows the reversed normal.
    /// </summary>
    static getDaylightDeltaFileIOPermissionAttribute.TimeZoneUtcAssemblySupplied FaceOnNegativeSide(ref int state, ref int exitCode, ref int reserved, ref int axisIndex, ref Autodesk.AutoCAD.Geometry.Vector3d axis, ref int firstIndex, ref int secondIndex, ref int loopIndex, ref Autodesk.AutoCAD.Geometry.Vector3d firstAxis, ref Autodesk.AutoCAD.Geometry.Vector3d secondAxis, ref Autodesk.AutoCAD.Geometry.Vector3d normal, ref Autodesk.AutoCAD.Geometry.Point3d center, ref Autodesk.AutoCAD.Geometry.Vector3d toReference, ref bool facesAway, ref bool flip, ref double halfSize, ref Autodesk.AutoCAD.Geometry.Point3d faceOrigin, ref Autodesk.AutoCAD.Geometry.Vector3d faceNormal, ref Autodesk.AutoCAD.Geometry.Vector3d xAxis, ref Autodesk.AutoCAD.Geometry.Vector3d yAxis, ref bool swapped, int requestedAxis, getDaylightDeltaFileIOPermissionAttribute.EndNoGCRegionStatusgetToken box, Autodesk.AutoCAD.Geometry.Point3d referencePoint, bool useReference, ref bool flipped, Autodesk.AutoCAD.Geometry.Vector3d? upHint, ref bool swappedOut, ref Autodesk.AutoCAD.Geometry.Vector3d normalOut)
    {
      // Worked: center (0, 0, 0), normal (0, 0, 1) and halfSize 2 give faceOrigin (0, 0, −2) and
      // faceNormal (0, 0, −1).
      Autodesk.AutoCAD.Geometry.Point3d origin = center - normal * halfSize;
      faceOrigin = origin;
      Autodesk.AutoCAD.Geometry.Vector3d direction = -normal;
      faceNormal = direction;
      // EncoderFallbackBufferCpobj fills xAxis, yAxis and swapped from faceNormal, the two side
      // axes and upHint. FaceBuildFrame makes the same call after FaceOnPositiveSide has set the
      // face.
      EncoderFallbackBufferCpobj(faceNormal, firstAxis, secondAxis, upHint, out xAxis, out yAxis, out swapped);
      swappedOut = swapped;
      normalOut = faceNormal;
      // The returned frame combines faceOrigin with the xAxis and yAxis just filled, and normalOut
      // reports the face normal to the caller.
      getDaylightDeltaFileIOPermissionAttribute.TimeZoneUtcAssemblySupplied result = new getDaylightDeltaFileIOPermissionAttribute.TimeZoneUtcAssemblySupplied(faceOrigin, xAxis, yAxis);
      exitCode = 0;
      return result;
    }
    /// <summary>
    /// value.Value throws InvalidOperationException when value holds nothing; HasOptionalValue is
    /// the matching test to run first.
    /// </summary>
    static Autodesk.AutoCAD.Geometry.Vector3d OptionalValue(ref Autodesk.AutoCAD.Geometry.Vector3d? value) => value.Value;
    /// <summary>
    /// Derives the row count from the item count and the column count, then checks that at least
    /// one row results.
    /// </summary>
    static void LayoutComputeRows(ref int state, ref int exitCode, ref int reserved, ref int columnFill, ref int rowFill, ref int itemIndex, ref int column, ref int row, ref double offset, ref int columnIndex, ref int rowIndex, ref int columns, ref int rows, int count, ref double[] columnWidths, ref double[] rowHeights, double minSize, System.Collections.Generic.List<double> widths, System.Collections.Generic.List<double> heights, ref double[] columnOffsets, ref double[] rowOffsets)
    {
      // Worked: count 7 and columns 3 give ceil(2.33) = 3 rows, while count 6 gives exactly 2. The
      // division is done in double, so columns 0 raises no exception here but gives a non-finite
      // quotient.
      rows = (int)Math.Ceiling((double)count / (double)columns);
      // Worked: rows 0, for instance from count 0, gives ((1) + -1) * -1 + 51 = 51, and rows 3
      // gives 52.
      int target = ((rows < 1 ? 1 : 0) + -1) * -1 * 1 + 51;
      state = target;
    }
    /// <summary>
    /// Tests whether the requested axis index is negative. A negative index gives 25, and 0 or
    /// above gives 24.
    /// </summary>
    static getDaylightDeltaFileIOPermissionAttribute.TimeZoneUtcAssemblySupplied FaceCheckRequestedLow(ref int state, ref int exitCode, ref int reserved, ref int axisIndex, ref Autodesk.AutoCAD.Geometry.Vector3d axis, ref int firstIndex, ref int secondIndex, ref int loopIndex, ref Autodesk.AutoCAD.Geometry.Vector3d firstAxis, ref Autodesk.AutoCAD.Geometry.Vector3d secondAxis, ref Autodesk.AutoCAD.Geometry.Vector3d normal, ref Autodesk.AutoCAD.Geometry.Point3d center, ref Autodesk.AutoCAD.Geometry.Vector3d toReference, ref bool facesAway, ref bool flip, ref double halfSize, ref Autodesk.AutoCAD.Geometry.Point3d faceOrigin, ref Autodesk.AutoCAD.Geometry.Vector3d faceNormal, ref Autodesk.AutoCAD.Geometry.Vector3d xAxis, ref Autodesk.AutoCAD.Geometry.Vector3d yAxis, ref bool swapped, int requestedAxis, getDaylightDeltaFileIOPermissionAttribute.EndNoGCRegionStatusgetToken box, Autodesk.AutoCAD.Geometry.Point3d referencePoint, bool useReference, ref bool flipped, Autodesk.AutoCAD.Geometry.Vector3d? upHint, ref bool swappedOut, ref Autodesk.AutoCAD.Geometry.Vector3d normalOut)
    {
      int target = (requestedAxis < 0 ? 1 : 0) * 1 + 24;
      state = target;
      getDaylightDeltaFileIOPermissionAttribute.TimeZoneUtcAssemblySupplied result = default;
      return result;
    }
    /// <summary>
    /// Builds bounds from the gathered points and derives frame from those bounds, then ends with
    /// true and exitCode 0.
    /// </summary>
    static bool GatherBuildBounds(ref int state, ref int exitCode, ref int reserved, ref System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point3d> points, ref int listIndex, ref int originIndex, ref getDaylightDeltaFileIOPermissionAttribute.EndNoGCRegionStatusgetToken bounds, ref getDaylightDeltaFileIOPermissionAttribute.TimeZoneUtcAssemblySupplied frame, System.Collections.Generic.List<getDaylightDeltaFileIOPermissionAttribute.RestoreLockGetArrayMethodToken> items)
    {
      // The second argument is a new empty List<Vector3d>, so only points affects the bounds that
      // CustomErrorsModesgetIsReaderLockHeld builds here.
      bounds = getDaylightDeltaFileIOPermissionAttribute.BleUnInternalCrossContextDelegate.CustomErrorsModesgetIsReaderLockHeld(points, new System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Vector3d>());
      // frame is replaced with the one that getSchedulerPairNoGCRegion derives from bounds, so the
      // WorldXY default from GatherStart does not survive a successful run.
      frame = getSchedulerPairNoGCRegion(bounds);
      bool result = true;
      exitCode = 0;
      return result;
    }
    /// <summary>
    /// Starts the origin pass with originIndex at 0 and state 10.
    /// </summary>
    static bool GatherResetOriginIndex(ref int state, ref int exitCode, ref int reserved, ref System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point3d> points, ref int listIndex, ref int originIndex, ref getDaylightDeltaFileIOPermissionAttribute.EndNoGCRegionStatusgetToken bounds, ref getDaylightDeltaFileIOPermissionAttribute.TimeZoneUtcAssemblySupplied frame, System.Collections.Generic.List<getDaylightDeltaFileIOPermissionAttribute.RestoreLockGetArrayMethodToken> items)
    {
      int start = 0;
      originIndex = start;
      state = 10;
      bool result = default;
      return result;
    }
    /// <summary>
    /// Resets the outputs and the point list, then chooses the gathering path by item count.
    /// </summary>
    static bool GatherStart(ref int state, ref int exitCode, ref int reserved, ref System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point3d> points, ref int listIndex, ref int originIndex, ref getDaylightDeltaFileIOPermissionAttribute.EndNoGCRegionStatusgetToken bounds, ref getDaylightDeltaFileIOPermissionAttribute.TimeZoneUtcAssemblySupplied frame, System.Collections.Generic.List<getDaylightDeltaFileIOPermissionAttribute.RestoreLockGetArrayMethodToken> items)
    {
      // bounds null and frame WorldXY are the values that stay in place if the routine ends
      // through GatherFail, which writes neither.
      bounds = null;
      frame = getDaylightDeltaFileIOPermissionAttribute.TimeZoneUtcAssemblySupplied.WorldXY;
      System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point3d> list = new System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point3d>();
      points = list;
      // Worked: 3 items give ((1) + -1) * -1 * 4 + 4 = 4, and 5 items give ((0) + -1) * -1 * 4 + 4
      // = 8. Fewer than four items and four or more items therefore start at different states.
      int target = ((items.Count < 4 ? 1 : 0) + -1) * -1 * 4 + 4;
      state = target;
      bool result = default;
      return result;
    }
    static System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point3d> ParsePoints(string text) => getActivationContextFHidden(text);
    static int PointListCount(System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point3d> points) => points.Count;
    static bool HasOptionalValue(ref Autodesk.AutoCAD.Geometry.Vector3d? value) => value.HasValue;
    /// <summary>
    /// Ends the candidate routine with exitCode 0. bestX, bestY and bestSwapped are left as the
    /// last keep step or CandidatePrepare set them.
    /// </summary>
    static void CandidateFinish(ref int state, ref int exitCode, ref int reserved, ref Autodesk.AutoCAD.Geometry.Vector3d? projectedHint, ref Autodesk.AutoCAD.Geometry.Vector3d[] candidates, ref bool[] swapFlags, ref double bestScore, ref int candidateIndex, ref Autodesk.AutoCAD.Geometry.Vector3d candidate, ref Autodesk.AutoCAD.Geometry.Vector3d candidateY, ref double score, ref Autodesk.AutoCAD.Geometry.Vector3d bestX, Autodesk.AutoCAD.Geometry.Vector3d primary, ref Autodesk.AutoCAD.Geometry.Vector3d bestY, Autodesk.AutoCAD.Geometry.Vector3d normal, ref bool bestSwapped, Autodesk.AutoCAD.Geometry.Vector3d? hint, Autodesk.AutoCAD.Geometry.Vector3d secondary)
    {
      exitCode = 0;
    }
    /// <summary>
    /// Loop test for seeding column widths, giving 54 while columnFill is below columns and 56
    /// after. LayoutFillColumn uses the same split.
    /// </summary>
    static void LayoutCheckColumnFill(ref int state, ref int exitCode, ref int reserved, ref int columnFill, ref int rowFill, ref int itemIndex, ref int column, ref int row, ref double offset, ref int columnIndex, ref int rowIndex, ref int columns, ref int rows, int count, ref double[] columnWidths, ref double[] rowHeights, double minSize, System.Collections.Generic.List<double> widths, System.Collections.Generic.List<double> heights, ref double[] columnOffsets, ref double[] rowOffsets)
    {
      int target = (columnFill < columns ? 1 : 0) * -2 + 56;
      state = target;
    }
    /// <summary>
    /// Like SizeUseFirstAsHeight, but it takes the height from the second size entry, so width and
    /// height can differ. It also ends with exitCode 4 and the WorldXY frame.
    /// </summary>
    static getDaylightDeltaFileIOPermissionAttribute.TimeZoneUtcAssemblySupplied SizeUseSecondAsHeight(ref int state, ref int exitCode, ref int reserved, ref double[] sizes, ref double width, ref double height, getDaylightDeltaFileIOPermissionAttribute.EndNoGCRegionStatusgetToken box, ref Autodesk.AutoCAD.Geometry.Point3d position)
    {
      // sizes[1] exists only when the array has two or more entries, the case that SizeReadWidth
      // marks with state 2.
      double second = sizes[1];
      height = second;
      // Worked: box point (10, 20, 5), width 6 and height 4 give position (13, 24, 5).
      position = new Autodesk.AutoCAD.Geometry.Point3d(box.NoZoneINVOCATIONFLAGSSPECIALFIELD.X + width / 2d, box.NoZoneINVOCATIONFLAGSSPECIALFIELD.Y + height, box.NoZoneINVOCATIONFLAGSSPECIALFIELD.Z);
      getDaylightDeltaFileIOPermissionAttribute.TimeZoneUtcAssemblySupplied result = getDaylightDeltaFileIOPermissionAttribute.TimeZoneUtcAssemblySupplied.WorldXY;
      exitCode = 4;
      return result;
    }
    /// <summary>
    /// Loop test for seeding row heights, giving 57 while rowFill is below rows and 59 after.
    /// </summary>
    static void LayoutCheckRowFill(ref int state, ref int exitCode, ref int reserved, ref int columnFill, ref int rowFill, ref int itemIndex, ref int column, ref int row, ref double offset, ref int columnIndex, ref int rowIndex, ref int columns, ref int rows, int count, ref double[] columnWidths, ref double[] rowHeights, double minSize, System.Collections.Generic.List<double> widths, System.Collections.Generic.List<double> heights, ref double[] columnOffsets, ref double[] rowOffsets)
    {
      int target = (rowFill < rows ? 1 : 0) * -2 + 59;
      state = target;
    }
    /// <summary>
    /// Taking &amp; of a static method gives its address with no delegate allocation. Storing it as
    /// nint drops the signature, so each store casts through the exact delegate* type that a caller
    /// has to use again.
    /// </summary>
    static unsafe void InitBoxFaceOps()
    {
      s_boxFaceOps = new nint[7];
      s_boxFaceOps[0] = (nint)(delegate*<getDaylightDeltaFileIOPermissionAttribute.EndNoGCRegionStatusgetToken, int>)(&BoxThinAxis);
      s_boxFaceOps[1] = (nint)(delegate*<getDaylightDeltaFileIOPermissionAttribute.EndNoGCRegionStatusgetToken, Autodesk.AutoCAD.Geometry.Vector3d[]>)(&BoxAxes);
      s_boxFaceOps[2] = (nint)(delegate*<Autodesk.AutoCAD.Geometry.Vector3d, Autodesk.AutoCAD.Geometry.Vector3d, Autodesk.AutoCAD.Geometry.Vector3d>)(&Cross);
      s_boxFaceOps[3] = (nint)(delegate*<Autodesk.AutoCAD.Geometry.Vector3d, Autodesk.AutoCAD.Geometry.Vector3d, double>)(&DotProduct);
      s_boxFaceOps[4] = (nint)(delegate*<Autodesk.AutoCAD.Geometry.Vector3d, Autodesk.AutoCAD.Geometry.Vector3d>)(&Negate);
      s_boxFaceOps[5] = (nint)(delegate*<getDaylightDeltaFileIOPermissionAttribute.EndNoGCRegionStatusgetToken, Autodesk.AutoCAD.Geometry.Point3d>)(&BoxOriginPoint);
      s_boxFaceOps[6] = (nint)(delegate*<Autodesk.AutoCAD.Geometry.Point3d, Autodesk.AutoCAD.Geometry.Vector3d, Autodesk.AutoCAD.Geometry.Vector3d, object>)(&NewFrameBoxed);
    }
    /// <summary>
    /// Tests whether the first side-axis slot is still empty, which is the -1 marker set when the
    /// axis was chosen.
    /// </summary>
    static getDaylightDeltaFileIOPermissionAttribute.TimeZoneUtcAssemblySupplied FaceCheckFirstIndex(ref int state, ref int exitCode, ref int reserved, ref int axisIndex, ref Autodesk.AutoCAD.Geometry.Vector3d axis, ref int firstIndex, ref int secondIndex, ref int loopIndex, ref Autodesk.AutoCAD.Geometry.Vector3d firstAxis, ref Autodesk.AutoCAD.Geometry.Vector3d secondAxis, ref Autodesk.AutoCAD.Geometry.Vector3d normal, ref Autodesk.AutoCAD.Geometry.Point3d center, ref Autodesk.AutoCAD.Geometry.Vector3d toReference, ref bool facesAway, ref bool flip, ref double halfSize, ref Autodesk.AutoCAD.Geometry.Point3d faceOrigin, ref Autodesk.AutoCAD.Geometry.Vector3d faceNormal, ref Autodesk.AutoCAD.Geometry.Vector3d xAxis, ref Autodesk.AutoCAD.Geometry.Vector3d yAxis, ref bool swapped, int requestedAxis, getDaylightDeltaFileIOPermissionAttribute.EndNoGCRegionStatusgetToken box, Autodesk.AutoCAD.Geometry.Point3d referencePoint, bool useReference, ref bool flipped, Autodesk.AutoCAD.Geometry.Vector3d? upHint, ref bool swappedOut, ref Autodesk.AutoCAD.Geometry.Vector3d normalOut)
    {
      // Worked: firstIndex -1 gives ((1) + -1) * -1 + 29 = 29, and firstIndex 0 gives 30.
      int target = ((firstIndex < 0 ? 1 : 0) + -1) * -1 * 1 + 29;
      state = target;
      getDaylightDeltaFileIOPermissionAttribute.TimeZoneUtcAssemblySupplied result = default;
      return result;
    }
    /// <summary>
    /// Advances the three-step axis loop without storing anything. It uses the same 27/33 split as
    /// FaceStoreSecondIndex.
    /// </summary>
    static getDaylightDeltaFileIOPermissionAttribute.TimeZoneUtcAssemblySupplied FaceNextIndex(ref int state, ref int exitCode, ref int reserved, ref int axisIndex, ref Autodesk.AutoCAD.Geometry.Vector3d axis, ref int firstIndex, ref int secondIndex, ref int loopIndex, ref Autodesk.AutoCAD.Geometry.Vector3d firstAxis, ref Autodesk.AutoCAD.Geometry.Vector3d secondAxis, ref Autodesk.AutoCAD.Geometry.Vector3d normal, ref Autodesk.AutoCAD.Geometry.Point3d center, ref Autodesk.AutoCAD.Geometry.Vector3d toReference, ref bool facesAway, ref bool flip, ref double halfSize, ref Autodesk.AutoCAD.Geometry.Point3d faceOrigin, ref Autodesk.AutoCAD.Geometry.Vector3d faceNormal, ref Autodesk.AutoCAD.Geometry.Vector3d xAxis, ref Autodesk.AutoCAD.Geometry.Vector3d yAxis, ref bool swapped, int requestedAxis, getDaylightDeltaFileIOPermissionAttribute.EndNoGCRegionStatusgetToken box, Autodesk.AutoCAD.Geometry.Point3d referencePoint, bool useReference, ref bool flipped, Autodesk.AutoCAD.Geometry.Vector3d? upHint, ref bool swappedOut, ref Autodesk.AutoCAD.Geometry.Vector3d normalOut)
    {
      int next = loopIndex + 1;
      loopIndex = next;
      int target = (loopIndex < 3 ? 1 : 0) * -6 + 33;
      state = target;
      getDaylightDeltaFileIOPermissionAttribute.TimeZoneUtcAssemblySupplied result = default;
      return result;
    }
    static int CountPointList(System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point3d> points) => points.Count;
    /// <summary>
    /// Builds the four candidate X directions and the matching swap flags, and opens the scan.
    /// </summary>
    static void CandidateStart(ref int state, ref int exitCode, ref int reserved, ref Autodesk.AutoCAD.Geometry.Vector3d? projectedHint, ref Autodesk.AutoCAD.Geometry.Vector3d[] candidates, ref bool[] swapFlags, ref double bestScore, ref int candidateIndex, ref Autodesk.AutoCAD.Geometry.Vector3d candidate, ref Autodesk.AutoCAD.Geometry.Vector3d candidateY, ref double score, ref Autodesk.AutoCAD.Geometry.Vector3d bestX, Autodesk.AutoCAD.Geometry.Vector3d primary, ref Autodesk.AutoCAD.Geometry.Vector3d bestY, Autodesk.AutoCAD.Geometry.Vector3d normal, ref bool bestSwapped, Autodesk.AutoCAD.Geometry.Vector3d? hint, Autodesk.AutoCAD.Geometry.Vector3d secondary)
    {
      // The order primary, −primary, secondary, −secondary lines up with swapFlags {false, false,
      // true, true}. A kept candidate is therefore marked swapped exactly when it came from
      // secondary.
      Autodesk.AutoCAD.Geometry.Vector3d[] options = new Autodesk.AutoCAD.Geometry.Vector3d[]{primary, -primary, secondary, -secondary};
      candidates = options;
      bool[] swaps = new bool[]{false, false, true, true};
      swapFlags = swaps;
      // Starting at double.MinValue means any finite score above it passes the strict > test in
      // CandidateScore, so the first scored candidate replaces the CandidatePrepare defaults.
      double lowest = double.MinValue;
      bestScore = lowest;
      int first = 0;
      candidateIndex = first;
      state = 21;
    }
    static double PointY(ref Autodesk.AutoCAD.Geometry.Point3d point) => point.Y;
    static Autodesk.AutoCAD.Geometry.Vector3d Negate(Autodesk.AutoCAD.Geometry.Vector3d vector) => -vector;

    /// <summary>
    /// Forces a single row while keeping the given column count, allocates fresh width and height
    /// arrays, and checks whether a minimum size applies.
    /// </summary>
    static void LayoutStartSingleRow(ref int state, ref int exitCode, ref int reserved, ref int columnFill, ref int rowFill, ref int itemIndex, ref int column, ref int row, ref double offset, ref int columnIndex, ref int rowIndex, ref int columns, ref int rows, int count, ref double[] columnWidths, ref double[] rowHeights, double minSize, System.Collections.Generic.List<double> widths, System.Collections.Generic.List<double> heights, ref double[] columnOffsets, ref double[] rowOffsets)
    {
      rows = 1;
      columnWidths = new double[columns];
      rowHeights = new double[rows];
      // Worked: minSize 0.5 gives ((1) + -1) * -1 * 7 + 53 = 53, and minSize 0 gives ((0) + -1) *
      // -1 * 7 + 53 = 60. A minimum at or below 1e-9 is treated as none.
      int target = ((!(minSize <= 1e-09) ? 1 : 0) + -1) * -1 * 7 + 53;
      state = target;
    }

    static System.Globalization.CultureInfo InvariantCulture() => System.Globalization.CultureInfo.InvariantCulture;
    /// <summary>
    /// Builds the face frame from faceOrigin and faceNormal, which an earlier step must have set,
    /// as FaceOnPositiveSide does. It ends with exitCode 0, the same ending as FaceOnNegativeSide.
    /// </summary>
    static getDaylightDeltaFileIOPermissionAttribute.TimeZoneUtcAssemblySupplied FaceBuildFrame(ref int state, ref int exitCode, ref int reserved, ref int axisIndex, ref Autodesk.AutoCAD.Geometry.Vector3d axis, ref int firstIndex, ref int secondIndex, ref int loopIndex, ref Autodesk.AutoCAD.Geometry.Vector3d firstAxis, ref Autodesk.AutoCAD.Geometry.Vector3d secondAxis, ref Autodesk.AutoCAD.Geometry.Vector3d normal, ref Autodesk.AutoCAD.Geometry.Point3d center, ref Autodesk.AutoCAD.Geometry.Vector3d toReference, ref bool facesAway, ref bool flip, ref double halfSize, ref Autodesk.AutoCAD.Geometry.Point3d faceOrigin, ref Autodesk.AutoCAD.Geometry.Vector3d faceNormal, ref Autodesk.AutoCAD.Geometry.Vector3d xAxis, ref Autodesk.AutoCAD.Geometry.Vector3d yAxis, ref bool swapped, int requestedAxis, getDaylightDeltaFileIOPermissionAttribute.EndNoGCRegionStatusgetToken box, Autodesk.AutoCAD.Geometry.Point3d referencePoint, bool useReference, ref bool flipped, Autodesk.AutoCAD.Geometry.Vector3d? upHint, ref bool swappedOut, ref Autodesk.AutoCAD.Geometry.Vector3d normalOut)
    {
      EncoderFallbackBufferCpobj(faceNormal, firstAxis, secondAxis, upHint, out xAxis, out yAxis, out swapped);
      swappedOut = swapped;
      normalOut = faceNormal;
      getDaylightDeltaFileIOPermissionAttribute.TimeZoneUtcAssemblySupplied result = new getDaylightDeltaFileIOPermissionAttribute.TimeZoneUtcAssemblySupplied(faceOrigin, xAxis, yAxis);
      exitCode = 0;
      return result;
    }
    /// <summary>
    /// The runtime runs this once, before the first access to any static member of the class, so
    /// the function-pointer tables are filled before any wrapper or step can read them. If one of
    /// these calls throws, later access to the class fails with TypeInitializationException.
    /// </summary>
    static InterfaceMethodsSkipSize()
    {
      TypeResolveHandlerPercentSymbol();
      InitItemOps();
      GetSignatureTokenSinkProviderEntry();
      InitSpacingOps();
      InitGridOps();
      SimpleXmlFormatZoneIdentityPermission();
      SepMethodResponse();
      NMTokenResourceAttributes();
      LogicalCallContextReflectionOnlyType();
      DefaultAliasgetResponseXmlNamespace();
      InitSettingsFlagOps();
      InitBoxFaceOps();
    }
    static double PointZ(ref Autodesk.AutoCAD.Geometry.Point3d point) => point.Z;
    /// <summary>
    /// Sets the item's column width to the item's width, then makes the same height test as
    /// LayoutCompareRowHeight. The row is therefore checked the same way whether or not the column
    /// changed. Like LayoutGrowRow, it assigns outright and keeps no maximum itself.
    /// </summary>
    static void LayoutGrowColumn(ref int state, ref int exitCode, ref int reserved, ref int columnFill, ref int rowFill, ref int itemIndex, ref int column, ref int row, ref double offset, ref int columnIndex, ref int rowIndex, ref int columns, ref int rows, int count, ref double[] columnWidths, ref double[] rowHeights, double minSize, System.Collections.Generic.List<double> widths, System.Collections.Generic.List<double> heights, ref double[] columnOffsets, ref double[] rowOffsets)
    {
      columnWidths[column] = widths[itemIndex];
      int target = ((!(heights[itemIndex] <= rowHeights[row]) ? 1 : 0) + -1) * -1 * 1 + 64;
      state = target;
    }
    /// <summary>
    /// Builds a frame from an origin and two axes and returns it as object, so a caller must cast
    /// it back to the frame type.
    /// </summary>
    static object NewFrameBoxed(Autodesk.AutoCAD.Geometry.Point3d origin, Autodesk.AutoCAD.Geometry.Vector3d xAxis, Autodesk.AutoCAD.Geometry.Vector3d yAxis) => new getDaylightDeltaFileIOPermissionAttribute.TimeZoneUtcAssemblySupplied(origin, xAxis, yAxis);
    static bool IsEmpty(string text) => string.IsNullOrEmpty(text);
    /// <summary>
    /// Normalizes the direction into normal and sets world X and Y as the fallback axes, then
    /// checks that the normal is usable.
    /// </summary>
    static bool AxesStart(ref int state, ref int exitCode, ref int reserved, ref Autodesk.AutoCAD.Geometry.Vector3d normal, ref Autodesk.AutoCAD.Geometry.Vector3d? candidate, ref Autodesk.AutoCAD.Geometry.Vector3d xAxis, ref Autodesk.AutoCAD.Geometry.Vector3d yAxis, Autodesk.AutoCAD.Geometry.Vector3d direction, getDaylightDeltaFileIOPermissionAttribute.TimeZoneUtcAssemblySupplied frame)
    {
      // These defaults are what xAxis and yAxis still hold if the routine ends through AxesFail or
      // AxesFailAlt.
      xAxis = Autodesk.AutoCAD.Geometry.Vector3d.XAxis;
      yAxis = Autodesk.AutoCAD.Geometry.Vector3d.YAxis;
      Autodesk.AutoCAD.Geometry.Vector3d unit = getDaylightDeltaFileIOPermissionAttribute.BleUnInternalCrossContextDelegate.CmsUtilsHasDefaultValue(direction);
      normal = unit;
      // Worked: a normal of length 1 gives ((0) + -1) * -1 + 42 = 43, and a length below 1e-9,
      // including a NaN length, gives 42.
      int target = ((!(normal.Length >= 1e-09) ? 1 : 0) + -1) * -1 * 1 + 42;
      state = target;
      bool result = default;
      return result;
    }
    /// <summary>
    /// Loop test for the candidate scan, with the same 17/22 split as CandidateNext and
    /// CandidateKeep. It changes no data.
    /// </summary>
    static void CandidateCheck(ref int state, ref int exitCode, ref int reserved, ref Autodesk.AutoCAD.Geometry.Vector3d? projectedHint, ref Autodesk.AutoCAD.Geometry.Vector3d[] candidates, ref bool[] swapFlags, ref double bestScore, ref int candidateIndex, ref Autodesk.AutoCAD.Geometry.Vector3d candidate, ref Autodesk.AutoCAD.Geometry.Vector3d candidateY, ref double score, ref Autodesk.AutoCAD.Geometry.Vector3d bestX, Autodesk.AutoCAD.Geometry.Vector3d primary, ref Autodesk.AutoCAD.Geometry.Vector3d bestY, Autodesk.AutoCAD.Geometry.Vector3d normal, ref bool bestSwapped, Autodesk.AutoCAD.Geometry.Vector3d? hint, Autodesk.AutoCAD.Geometry.Vector3d secondary)
    {
      int target = (candidateIndex < 4 ? 1 : 0) * -5 + 22;
      state = target;
    }
    static int PointTotal(System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point3d> points) => points.Count;
    static double PointYValue(ref Autodesk.AutoCAD.Geometry.Point3d point) => point.Y;
    /// <summary>
    /// Uses the caller's requestedAxis as the face axis in place of the box's own choice, then
    /// prepares the side-axis search exactly as FaceChooseAutoAxis does. FaceCheckRequestedLow and
    /// FaceCheckRequestedHigh test the range 0 to 2.
    /// </summary>
    static getDaylightDeltaFileIOPermissionAttribute.TimeZoneUtcAssemblySupplied FaceChooseRequestedAxis(ref int state, ref int exitCode, ref int reserved, ref int axisIndex, ref Autodesk.AutoCAD.Geometry.Vector3d axis, ref int firstIndex, ref int secondIndex, ref int loopIndex, ref Autodesk.AutoCAD.Geometry.Vector3d firstAxis, ref Autodesk.AutoCAD.Geometry.Vector3d secondAxis, ref Autodesk.AutoCAD.Geometry.Vector3d normal, ref Autodesk.AutoCAD.Geometry.Point3d center, ref Autodesk.AutoCAD.Geometry.Vector3d toReference, ref bool facesAway, ref bool flip, ref double halfSize, ref Autodesk.AutoCAD.Geometry.Point3d faceOrigin, ref Autodesk.AutoCAD.Geometry.Vector3d faceNormal, ref Autodesk.AutoCAD.Geometry.Vector3d xAxis, ref Autodesk.AutoCAD.Geometry.Vector3d yAxis, ref bool swapped, int requestedAxis, getDaylightDeltaFileIOPermissionAttribute.EndNoGCRegionStatusgetToken box, Autodesk.AutoCAD.Geometry.Point3d referencePoint, bool useReference, ref bool flipped, Autodesk.AutoCAD.Geometry.Vector3d? upHint, ref bool swappedOut, ref Autodesk.AutoCAD.Geometry.Vector3d normalOut)
    {
      int requested = requestedAxis;
      axisIndex = requested;
      Autodesk.AutoCAD.Geometry.Vector3d chosenAxis = box.ApartmentStateDefineDefaultConstructor[axisIndex];
      axis = chosenAxis;
      int noFirst = -1;
      firstIndex = noFirst;
      int noSecond = -1;
      secondIndex = noSecond;
      int start = 0;
      loopIndex = start;
      state = 32;
      getDaylightDeltaFileIOPermissionAttribute.TimeZoneUtcAssemblySupplied result = default;
      return result;
    }
    static double SettingsNumber(getDaylightDeltaFileIOPermissionAttribute.SetMethodSourceRangeTextElementEnumerator settings) => settings.GetMethodFromHandleDoubleArrayTypeInfo;
    /// <summary>
    /// Takes the projected candidate as xAxis and gets yAxis from ZerosDriveType(normal, xAxis),
    /// then ends with true. candidate.Value throws if the candidate is empty, so this step needs a
    /// present projection.
    /// </summary>
    static bool AxesFromCandidate(ref int state, ref int exitCode, ref int reserved, ref Autodesk.AutoCAD.Geometry.Vector3d normal, ref Autodesk.AutoCAD.Geometry.Vector3d? candidate, ref Autodesk.AutoCAD.Geometry.Vector3d xAxis, ref Autodesk.AutoCAD.Geometry.Vector3d yAxis, Autodesk.AutoCAD.Geometry.Vector3d direction, getDaylightDeltaFileIOPermissionAttribute.TimeZoneUtcAssemblySupplied frame)
    {
      xAxis = candidate.Value;
      yAxis = getDaylightDeltaFileIOPermissionAttribute.BleUnInternalCrossContextDelegate.ZerosDriveType(normal, xAxis);
      bool result = true;
      exitCode = 0;
      return result;
    }
    static double PointX(ref Autodesk.AutoCAD.Geometry.Point3d point) => point.X;
    /// <summary>
    /// Records the current loop position as the first side axis. It does not advance loopIndex, and
    /// it ends at 31, the same state FaceCheckSkipAxis gives for the face axis.
    /// </summary>
    static getDaylightDeltaFileIOPermissionAttribute.TimeZoneUtcAssemblySupplied FaceStoreFirstIndex(ref int state, ref int exitCode, ref int reserved, ref int axisIndex, ref Autodesk.AutoCAD.Geometry.Vector3d axis, ref int firstIndex, ref int secondIndex, ref int loopIndex, ref Autodesk.AutoCAD.Geometry.Vector3d firstAxis, ref Autodesk.AutoCAD.Geometry.Vector3d secondAxis, ref Autodesk.AutoCAD.Geometry.Vector3d normal, ref Autodesk.AutoCAD.Geometry.Point3d center, ref Autodesk.AutoCAD.Geometry.Vector3d toReference, ref bool facesAway, ref bool flip, ref double halfSize, ref Autodesk.AutoCAD.Geometry.Point3d faceOrigin, ref Autodesk.AutoCAD.Geometry.Vector3d faceNormal, ref Autodesk.AutoCAD.Geometry.Vector3d xAxis, ref Autodesk.AutoCAD.Geometry.Vector3d yAxis, ref bool swapped, int requestedAxis, getDaylightDeltaFileIOPermissionAttribute.EndNoGCRegionStatusgetToken box, Autodesk.AutoCAD.Geometry.Point3d referencePoint, bool useReference, ref bool flipped, Autodesk.AutoCAD.Geometry.Vector3d? upHint, ref bool swappedOut, ref Autodesk.AutoCAD.Geometry.Vector3d normalOut)
    {
      int current = loopIndex;
      firstIndex = current;
      state = 31;
      getDaylightDeltaFileIOPermissionAttribute.TimeZoneUtcAssemblySupplied result = default;
      return result;
    }
    static Autodesk.AutoCAD.Geometry.Point3d PointAtPosition(System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point3d> points, int index) => points[index];
    /// <summary>
    /// Ends the candidate routine with exitCode 0, the same ending as CandidateFinish. The best
    /// values are left as they stand.
    /// </summary>
    static void CandidateDone(ref int state, ref int exitCode, ref int reserved, ref Autodesk.AutoCAD.Geometry.Vector3d? projectedHint, ref Autodesk.AutoCAD.Geometry.Vector3d[] candidates, ref bool[] swapFlags, ref double bestScore, ref int candidateIndex, ref Autodesk.AutoCAD.Geometry.Vector3d candidate, ref Autodesk.AutoCAD.Geometry.Vector3d candidateY, ref double score, ref Autodesk.AutoCAD.Geometry.Vector3d bestX, Autodesk.AutoCAD.Geometry.Vector3d primary, ref Autodesk.AutoCAD.Geometry.Vector3d bestY, Autodesk.AutoCAD.Geometry.Vector3d normal, ref bool bestSwapped, Autodesk.AutoCAD.Geometry.Vector3d? hint, Autodesk.AutoCAD.Geometry.Vector3d secondary)
    {
      exitCode = 0;
    }
    static double Dot(Autodesk.AutoCAD.Geometry.Vector3d left, Autodesk.AutoCAD.Geometry.Vector3d right) => getDaylightDeltaFileIOPermissionAttribute.BleUnInternalCrossContextDelegate.IgnorePersistedDecisionKoreanEra(left, right);
    static string ReplaceChar(string text, char oldChar, char newChar) => text.Replace(oldChar, newChar);
    static int PointsLength(System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point3d> points) => points.Count;
    /// <summary>
    /// Computes the paired Y vector for the current candidate and scores the candidate against the
    /// projected hint.
    /// </summary>
    static void CandidateScore(ref int state, ref int exitCode, ref int reserved, ref Autodesk.AutoCAD.Geometry.Vector3d? projectedHint, ref Autodesk.AutoCAD.Geometry.Vector3d[] candidates, ref bool[] swapFlags, ref double bestScore, ref int candidateIndex, ref Autodesk.AutoCAD.Geometry.Vector3d candidate, ref Autodesk.AutoCAD.Geometry.Vector3d candidateY, ref double score, ref Autodesk.AutoCAD.Geometry.Vector3d bestX, Autodesk.AutoCAD.Geometry.Vector3d primary, ref Autodesk.AutoCAD.Geometry.Vector3d bestY, Autodesk.AutoCAD.Geometry.Vector3d normal, ref bool bestSwapped, Autodesk.AutoCAD.Geometry.Vector3d? hint, Autodesk.AutoCAD.Geometry.Vector3d secondary)
    {
      Autodesk.AutoCAD.Geometry.Vector3d cross = getDaylightDeltaFileIOPermissionAttribute.BleUnInternalCrossContextDelegate.ZerosDriveType(normal, candidate);
      candidateY = cross;
      // projectedHint.Value throws InvalidOperationException when projectedHint is empty, so this
      // step needs the hint that CandidatePrepare found. The score is
      // IgnorePersistedDecisionKoreanEra(candidate, hint).
      double value = getDaylightDeltaFileIOPermissionAttribute.BleUnInternalCrossContextDelegate.IgnorePersistedDecisionKoreanEra(candidate, projectedHint.Value);
      score = value;
      // Worked: score 0.8 against bestScore 0.5 gives ((1) + -1) * -1 + 19 = 19, and 0.5 against
      // 0.5 gives 20. A tie therefore keeps the earlier candidate, and a NaN score also counts as
      // better.
      int target = ((!(score <= bestScore) ? 1 : 0) + -1) * -1 * 1 + 19;
      state = target;
    }
    static Autodesk.AutoCAD.Geometry.Point3d PointItem(System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point3d> points, int index) => points[index];
    /// <summary>
    /// Records where one row starts and moves the running sum past it, the row counterpart of
    /// LayoutAccumulateColumn.
    /// </summary>
    static void LayoutAccumulateRow(ref int state, ref int exitCode, ref int reserved, ref int columnFill, ref int rowFill, ref int itemIndex, ref int column, ref int row, ref double offset, ref int columnIndex, ref int rowIndex, ref int columns, ref int rows, int count, ref double[] columnWidths, ref double[] rowHeights, double minSize, System.Collections.Generic.List<double> widths, System.Collections.Generic.List<double> heights, ref double[] columnOffsets, ref double[] rowOffsets)
    {
      rowOffsets[rowIndex] = offset;
      // Worked: rowHeights [1.5, 2] give rowOffsets [0, 1.5], and offset ends at 3.5, the total
      // height.
      double next = offset + rowHeights[rowIndex];
      offset = next;
      int following = rowIndex + 1;
      rowIndex = following;
      int target = (rowIndex < rows ? 1 : 0) * -2 + 73;
      state = target;
    }
    static Autodesk.AutoCAD.Geometry.Vector3d Normalize(Autodesk.AutoCAD.Geometry.Vector3d vector) => getDaylightDeltaFileIOPermissionAttribute.BleUnInternalCrossContextDelegate.CmsUtilsHasDefaultValue(vector);
    static double PointZValue(ref Autodesk.AutoCAD.Geometry.Point3d point) => point.Z;
    /// <summary>
    /// Allocates rowOffsets of length rows and resets offset and rowIndex to 0 before the row sums.
    /// The reset matters because offset still holds the column total if the column pass ran first.
    /// </summary>
    static void LayoutStartRowOffsets(ref int state, ref int exitCode, ref int reserved, ref int columnFill, ref int rowFill, ref int itemIndex, ref int column, ref int row, ref double offset, ref int columnIndex, ref int rowIndex, ref int columns, ref int rows, int count, ref double[] columnWidths, ref double[] rowHeights, double minSize, System.Collections.Generic.List<double> widths, System.Collections.Generic.List<double> heights, ref double[] columnOffsets, ref double[] rowOffsets)
    {
      rowOffsets = new double[rows];
      double start = 0d;
      offset = start;
      int first = 0;
      rowIndex = first;
      state = 72;
    }
    static System.Globalization.CultureInfo InvariantCultureInfo() => System.Globalization.CultureInfo.InvariantCulture;
    static string FormatDouble(ref double value, string format, System.IFormatProvider provider) => value.ToString(format, provider);
    static double PointXValue(ref Autodesk.AutoCAD.Geometry.Point3d point) => point.X;
    /// <summary>
    /// Starts the pass that seeds row heights with minSize, with rowFill at 0 and state 58.
    /// </summary>
    static void LayoutResetRowFill(ref int state, ref int exitCode, ref int reserved, ref int columnFill, ref int rowFill, ref int itemIndex, ref int column, ref int row, ref double offset, ref int columnIndex, ref int rowIndex, ref int columns, ref int rows, int count, ref double[] columnWidths, ref double[] rowHeights, double minSize, System.Collections.Generic.List<double> widths, System.Collections.Generic.List<double> heights, ref double[] columnOffsets, ref double[] rowOffsets)
    {
      int first = 0;
      rowFill = first;
      state = 58;
    }
    static double Sqrt(double value) => Math.Sqrt(value);
    static System.Text.StringBuilder AppendChar(System.Text.StringBuilder builder, char value) => builder.Append(value);
    static Autodesk.AutoCAD.Geometry.Point3d PointEntry(System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point3d> points, int index) => points[index];
    /// <summary>
    /// Ends the gathering routine with false and exitCode 0 and leaves bounds and frame as
    /// GatherStart set them.
    /// </summary>
    static bool GatherFail(ref int state, ref int exitCode, ref int reserved, ref System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point3d> points, ref int listIndex, ref int originIndex, ref getDaylightDeltaFileIOPermissionAttribute.EndNoGCRegionStatusgetToken bounds, ref getDaylightDeltaFileIOPermissionAttribute.TimeZoneUtcAssemblySupplied frame, System.Collections.Generic.List<getDaylightDeltaFileIOPermissionAttribute.RestoreLockGetArrayMethodToken> items)
    {
      bool result = false;
      exitCode = 0;
      return result;
    }
    static void AppendPoint(System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point3d> points, Autodesk.AutoCAD.Geometry.Point3d point) => points.Add(point);
    /// <summary>
    /// Reverses secondAxis, recomputes normal from firstAxis and the reversed secondAxis, and then
    /// makes the same reference test as FaceCheckReference. The negation persists in secondAxis
    /// through ref, so later frame building sees the reversed axis.
    /// </summary>
    static getDaylightDeltaFileIOPermissionAttribute.TimeZoneUtcAssemblySupplied FaceFlipSecondAxis(ref int state, ref int exitCode, ref int reserved, ref int axisIndex, ref Autodesk.AutoCAD.Geometry.Vector3d axis, ref int firstIndex, ref int secondIndex, ref int loopIndex, ref Autodesk.AutoCAD.Geometry.Vector3d firstAxis, ref Autodesk.AutoCAD.Geometry.Vector3d secondAxis, ref Autodesk.AutoCAD.Geometry.Vector3d normal, ref Autodesk.AutoCAD.Geometry.Point3d center, ref Autodesk.AutoCAD.Geometry.Vector3d toReference, ref bool facesAway, ref bool flip, ref double halfSize, ref Autodesk.AutoCAD.Geometry.Point3d faceOrigin, ref Autodesk.AutoCAD.Geometry.Vector3d faceNormal, ref Autodesk.AutoCAD.Geometry.Vector3d xAxis, ref Autodesk.AutoCAD.Geometry.Vector3d yAxis, ref bool swapped, int requestedAxis, getDaylightDeltaFileIOPermissionAttribute.EndNoGCRegionStatusgetToken box, Autodesk.AutoCAD.Geometry.Point3d referencePoint, bool useReference, ref bool flipped, Autodesk.AutoCAD.Geometry.Vector3d? upHint, ref bool swappedOut, ref Autodesk.AutoCAD.Geometry.Vector3d normalOut)
    {
      Autodesk.AutoCAD.Geometry.Vector3d reversed = -secondAxis;
      secondAxis = reversed;
      Autodesk.AutoCAD.Geometry.Vector3d cross = getDaylightDeltaFileIOPermissionAttribute.BleUnInternalCrossContextDelegate.ZerosDriveType(firstAxis, secondAxis);
      normal = cross;
      Autodesk.AutoCAD.Geometry.Point3d origin = box.NoZoneINVOCATIONFLAGSSPECIALFIELD;
      center = origin;
      Autodesk.AutoCAD.Geometry.Vector3d offsetVector = center - referencePoint;
      toReference = offsetVector;
      // facesAway is true when IgnorePersistedDecisionKoreanEra(normal, center − referencePoint)
      // is negative. FaceSetFlip and FaceSetFlipInverted turn it into flip.
      bool away = getDaylightDeltaFileIOPermissionAttribute.BleUnInternalCrossContextDelegate.IgnorePersistedDecisionKoreanEra(normal, toReference) < 0d;
      facesAway = away;
      // Worked: useReference true gives 1 * 1 + 36 = 37, and false gives 36, so the result of the
      // reference test is computed either way and used only where the path needs it.
      int target = (useReference ? 1 : 0) * 1 + 36;
      state = target;
      getDaylightDeltaFileIOPermissionAttribute.TimeZoneUtcAssemblySupplied result = default;
      return result;
    }
    /// <summary>
    /// Advances to the next item, with the same 61/67 split as LayoutGrowRow, for items whose row
    /// height needs no change.
    /// </summary>
    static void LayoutNextItem(ref int state, ref int exitCode, ref int reserved, ref int columnFill, ref int rowFill, ref int itemIndex, ref int column, ref int row, ref double offset, ref int columnIndex, ref int rowIndex, ref int columns, ref int rows, int count, ref double[] columnWidths, ref double[] rowHeights, double minSize, System.Collections.Generic.List<double> widths, System.Collections.Generic.List<double> heights, ref double[] columnOffsets, ref double[] rowOffsets)
    {
      int next = itemIndex + 1;
      itemIndex = next;
      int target = (itemIndex < count ? 1 : 0) * -6 + 67;
      state = target;
    }
    /// <summary>
    /// Wraps the box call that FaceChooseAutoAxis uses to pick axisIndex.
    /// </summary>
    static int BoxThinAxis(getDaylightDeltaFileIOPermissionAttribute.EndNoGCRegionStatusgetToken box) => box.getWindowLeftUnmanagedFunctionPointerAttribute();
    /// <summary>
    /// Loop test for the three-axis loop, giving 27 while loopIndex is below 3 and 33 after.
    /// </summary>
    static getDaylightDeltaFileIOPermissionAttribute.TimeZoneUtcAssemblySupplied FaceCheckLoop(ref int state, ref int exitCode, ref int reserved, ref int axisIndex, ref Autodesk.AutoCAD.Geometry.Vector3d axis, ref int firstIndex, ref int secondIndex, ref int loopIndex, ref Autodesk.AutoCAD.Geometry.Vector3d firstAxis, ref Autodesk.AutoCAD.Geometry.Vector3d secondAxis, ref Autodesk.AutoCAD.Geometry.Vector3d normal, ref Autodesk.AutoCAD.Geometry.Point3d center, ref Autodesk.AutoCAD.Geometry.Vector3d toReference, ref bool facesAway, ref bool flip, ref double halfSize, ref Autodesk.AutoCAD.Geometry.Point3d faceOrigin, ref Autodesk.AutoCAD.Geometry.Vector3d faceNormal, ref Autodesk.AutoCAD.Geometry.Vector3d xAxis, ref Autodesk.AutoCAD.Geometry.Vector3d yAxis, ref bool swapped, int requestedAxis, getDaylightDeltaFileIOPermissionAttribute.EndNoGCRegionStatusgetToken box, Autodesk.AutoCAD.Geometry.Point3d referencePoint, bool useReference, ref bool flipped, Autodesk.AutoCAD.Geometry.Vector3d? upHint, ref bool swappedOut, ref Autodesk.AutoCAD.Geometry.Vector3d normalOut)
    {
      int target = (loopIndex < 3 ? 1 : 0) * -6 + 33;
      state = target;
      getDaylightDeltaFileIOPermissionAttribute.TimeZoneUtcAssemblySupplied result = default;
      return result;
    }
    static double DotProduct(Autodesk.AutoCAD.Geometry.Vector3d left, Autodesk.AutoCAD.Geometry.Vector3d right) => getDaylightDeltaFileIOPermissionAttribute.BleUnInternalCrossContextDelegate.IgnorePersistedDecisionKoreanEra(left, right);
    /// <summary>
    /// Stores four grid helpers. MaxInt and Sqrt, Ceiling have different parameter types, so a
    /// caller must cast each slot to its own delegate* type.
    /// </summary>
    static unsafe void InitGridOps()
    {
      s_gridOps = new nint[4];
      s_gridOps[0] = (nint)(delegate*<getDaylightDeltaFileIOPermissionAttribute.SetMethodSourceRangeTextElementEnumerator, int>)(&SettingsCount);
      s_gridOps[1] = (nint)(delegate*<int, int, int>)(&MaxInt);
      s_gridOps[2] = (nint)(delegate*<double, double>)(&Sqrt);
      s_gridOps[3] = (nint)(delegate*<double, double>)(&Ceiling);
    }
    /// <summary>
    /// Seeds one column width with minSize and advances columnFill, the column counterpart of
    /// LayoutFillRow.
    /// </summary>
    static void LayoutFillColumn(ref int state, ref int exitCode, ref int reserved, ref int columnFill, ref int rowFill, ref int itemIndex, ref int column, ref int row, ref double offset, ref int columnIndex, ref int rowIndex, ref int columns, ref int rows, int count, ref double[] columnWidths, ref double[] rowHeights, double minSize, System.Collections.Generic.List<double> widths, System.Collections.Generic.List<double> heights, ref double[] columnOffsets, ref double[] rowOffsets)
    {
      columnWidths[columnFill] = minSize;
      int next = columnFill + 1;
      columnFill = next;
      // Worked with columns 3: columnFill 2 becomes 3 and gives 0 * -2 + 56 = 56, and smaller
      // values give 54.
      int target = (columnFill < columns ? 1 : 0) * -2 + 56;
      state = target;
    }
    static int PointsTotal(System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point3d> points) => points.Count;
    static object NewPointValue(double x, double y, double z) => new Autodesk.AutoCAD.Geometry.Point3d(x, y, z);
    static string SettingsText(getDaylightDeltaFileIOPermissionAttribute.SetMethodSourceRangeTextElementEnumerator settings) => settings.COMServerConfiguredGuidStoreOperationStageComponent;
    /// <summary>
    /// Wraps the vector in a one-element Vector3d?[] and returns it as object. Because the element
    /// is a nullable struct, the array holds its own copy.
    /// </summary>
    static object WrapOptionalVector(Autodesk.AutoCAD.Geometry.Vector3d vector) => new Autodesk.AutoCAD.Geometry.Vector3d?[]{new Autodesk.AutoCAD.Geometry.Vector3d?(vector)};
    /// <summary>
    /// Projects the frame's X-axis member setAssemblyFormatOem, the one FrameXAxis reads, through
    /// BadSignaturePromiseTask with normal. A present result gives 45, and an empty one gives 44.
    /// </summary>
    static bool AxesProjectFrameX(ref int state, ref int exitCode, ref int reserved, ref Autodesk.AutoCAD.Geometry.Vector3d normal, ref Autodesk.AutoCAD.Geometry.Vector3d? candidate, ref Autodesk.AutoCAD.Geometry.Vector3d xAxis, ref Autodesk.AutoCAD.Geometry.Vector3d yAxis, Autodesk.AutoCAD.Geometry.Vector3d direction, getDaylightDeltaFileIOPermissionAttribute.TimeZoneUtcAssemblySupplied frame)
    {
      Autodesk.AutoCAD.Geometry.Vector3d? projected = BadSignaturePromiseTask(new Autodesk.AutoCAD.Geometry.Vector3d?(frame.setAssemblyFormatOem), normal);
      candidate = projected;
      int target = (candidate.HasValue ? 1 : 0) * 1 + 44;
      state = target;
      bool result = default;
      return result;
    }
    static double Ceiling(double value) => Math.Ceiling(value);
    /// <summary>
    /// Maps the item index to a grid cell in row-major order and tests whether the item is wider
    /// than its column's current width.
    /// </summary>
    static void LayoutPlaceItem(ref int state, ref int exitCode, ref int reserved, ref int columnFill, ref int rowFill, ref int itemIndex, ref int column, ref int row, ref double offset, ref int columnIndex, ref int rowIndex, ref int columns, ref int rows, int count, ref double[] columnWidths, ref double[] rowHeights, double minSize, System.Collections.Generic.List<double> widths, System.Collections.Generic.List<double> heights, ref double[] columnOffsets, ref double[] rowOffsets)
    {
      // Worked: columns 3 and itemIndex 7 give column 1 and row 2. columns 0 makes the integer %
      // throw DivideByZeroException.
      int targetColumn = itemIndex % columns;
      column = targetColumn;
      int targetRow = itemIndex / columns;
      row = targetRow;
      // Worked: width 5 against column width 4 gives ((1) + -1) * -1 + 62 = 62, and width 4
      // against 4 gives 63, so equal widths count as not wider.
      int target = ((!(widths[itemIndex] <= columnWidths[column]) ? 1 : 0) + -1) * -1 * 1 + 62;
      state = target;
    }
    /// <summary>
    /// Sets fallback results from the primary direction, then projects the hint. If no projection
    /// exists, bestX, bestY and bestSwapped keep these values.
    /// </summary>
    static void CandidatePrepare(ref int state, ref int exitCode, ref int reserved, ref Autodesk.AutoCAD.Geometry.Vector3d? projectedHint, ref Autodesk.AutoCAD.Geometry.Vector3d[] candidates, ref bool[] swapFlags, ref double bestScore, ref int candidateIndex, ref Autodesk.AutoCAD.Geometry.Vector3d candidate, ref Autodesk.AutoCAD.Geometry.Vector3d candidateY, ref double score, ref Autodesk.AutoCAD.Geometry.Vector3d bestX, Autodesk.AutoCAD.Geometry.Vector3d primary, ref Autodesk.AutoCAD.Geometry.Vector3d bestY, Autodesk.AutoCAD.Geometry.Vector3d normal, ref bool bestSwapped, Autodesk.AutoCAD.Geometry.Vector3d? hint, Autodesk.AutoCAD.Geometry.Vector3d secondary)
    {
      bestX = getDaylightDeltaFileIOPermissionAttribute.BleUnInternalCrossContextDelegate.CmsUtilsHasDefaultValue(primary);
      bestY = getDaylightDeltaFileIOPermissionAttribute.BleUnInternalCrossContextDelegate.ZerosDriveType(normal, bestX);
      bestSwapped = false;
      // BadSignaturePromiseTask can return an empty result, which the HasValue test below checks.
      // AxesProjectFrameX and AxesProjectFrameY use the same helper with a frame axis.
      Autodesk.AutoCAD.Geometry.Vector3d? projected = BadSignaturePromiseTask(hint, normal);
      projectedHint = projected;
      // Worked: a present projection gives 1 * 1 + 15 = 16 and an empty one gives 15.
      int target = (projectedHint.HasValue ? 1 : 0) * 1 + 15;
      state = target;
    }
    static string[] SplitTextAny(string text, char[] separators, System.StringSplitOptions options) => text.Split(separators, options);
    /// <summary>
    /// Stores the two settings readers in slot order bool then double; their return types differ,
    /// so the slot decides the cast.
    /// </summary>
    static unsafe void InitSettingsFlagOps()
    {
      s_settingsFlagOps = new nint[2];
      s_settingsFlagOps[0] = (nint)(delegate*<getDaylightDeltaFileIOPermissionAttribute.SetMethodSourceRangeTextElementEnumerator, bool>)(&SettingsFlag);
      s_settingsFlagOps[1] = (nint)(delegate*<getDaylightDeltaFileIOPermissionAttribute.SetMethodSourceRangeTextElementEnumerator, double>)(&SettingsNumber);
    }
    static System.Text.StringBuilder NewBuilder() => new System.Text.StringBuilder();
    static int TextLength(string text) => text.Length;
    /// <summary>
    /// Allocates fresh width and height arrays for the computed columns and rows, replacing any
    /// arrays passed in by ref, and applies the same minSize test as LayoutStartSingleRow.
    /// </summary>
    static void LayoutStartCells(ref int state, ref int exitCode, ref int reserved, ref int columnFill, ref int rowFill, ref int itemIndex, ref int column, ref int row, ref double offset, ref int columnIndex, ref int rowIndex, ref int columns, ref int rows, int count, ref double[] columnWidths, ref double[] rowHeights, double minSize, System.Collections.Generic.List<double> widths, System.Collections.Generic.List<double> heights, ref double[] columnOffsets, ref double[] rowOffsets)
    {
      columnWidths = new double[columns];
      rowHeights = new double[rows];
      int target = ((!(minSize <= 1e-09) ? 1 : 0) + -1) * -1 * 7 + 53;
      state = target;
    }
    /// <summary>
    /// Reads the two side axes found by the loop, derives normal from them, and tests its sense
    /// against the chosen axis. firstIndex and secondIndex must both be set by now, because -1
    /// would throw IndexOutOfRangeException on the array reads.
    /// </summary>
    static getDaylightDeltaFileIOPermissionAttribute.TimeZoneUtcAssemblySupplied FaceCheckOrientation(ref int state, ref int exitCode, ref int reserved, ref int axisIndex, ref Autodesk.AutoCAD.Geometry.Vector3d axis, ref int firstIndex, ref int secondIndex, ref int loopIndex, ref Autodesk.AutoCAD.Geometry.Vector3d firstAxis, ref Autodesk.AutoCAD.Geometry.Vector3d secondAxis, ref Autodesk.AutoCAD.Geometry.Vector3d normal, ref Autodesk.AutoCAD.Geometry.Point3d center, ref Autodesk.AutoCAD.Geometry.Vector3d toReference, ref bool facesAway, ref bool flip, ref double halfSize, ref Autodesk.AutoCAD.Geometry.Point3d faceOrigin, ref Autodesk.AutoCAD.Geometry.Vector3d faceNormal, ref Autodesk.AutoCAD.Geometry.Vector3d xAxis, ref Autodesk.AutoCAD.Geometry.Vector3d yAxis, ref bool swapped, int requestedAxis, getDaylightDeltaFileIOPermissionAttribute.EndNoGCRegionStatusgetToken box, Autodesk.AutoCAD.Geometry.Point3d referencePoint, bool useReference, ref bool flipped, Autodesk.AutoCAD.Geometry.Vector3d? upHint, ref bool swappedOut, ref Autodesk.AutoCAD.Geometry.Vector3d normalOut)
    {
      Autodesk.AutoCAD.Geometry.Vector3d first = box.ApartmentStateDefineDefaultConstructor[firstIndex];
      firstAxis = first;
      Autodesk.AutoCAD.Geometry.Vector3d second = box.ApartmentStateDefineDefaultConstructor[secondIndex];
      secondAxis = second;
      Autodesk.AutoCAD.Geometry.Vector3d cross = getDaylightDeltaFileIOPermissionAttribute.BleUnInternalCrossContextDelegate.ZerosDriveType(firstAxis, secondAxis);
      normal = cross;
      // Worked: a negative IgnorePersistedDecisionKoreanEra(normal, axis) gives ((1) + -1) * -1 +
      // 34 = 34, and 0 or more gives 35. A NaN value also leads to 34.
      int target = ((!(getDaylightDeltaFileIOPermissionAttribute.BleUnInternalCrossContextDelegate.IgnorePersistedDecisionKoreanEra(normal, axis) >= 0d) ? 1 : 0) + -1) * -1 * 1 + 34;
      state = target;
      getDaylightDeltaFileIOPermissionAttribute.TimeZoneUtcAssemblySupplied result = default;
      return result;
    }
    /// <summary>
    /// Sets flip to facesAway itself and reports it through flipped, then computes halfSize from
    /// the chosen axis's size entry. It uses the same 38/39 split on flip as FaceSetFlipInverted.
    /// </summary>
    static getDaylightDeltaFileIOPermissionAttribute.TimeZoneUtcAssemblySupplied FaceSetFlip(ref int state, ref int exitCode, ref int reserved, ref int axisIndex, ref Autodesk.AutoCAD.Geometry.Vector3d axis, ref int firstIndex, ref int secondIndex, ref int loopIndex, ref Autodesk.AutoCAD.Geometry.Vector3d firstAxis, ref Autodesk.AutoCAD.Geometry.Vector3d secondAxis, ref Autodesk.AutoCAD.Geometry.Vector3d normal, ref Autodesk.AutoCAD.Geometry.Point3d center, ref Autodesk.AutoCAD.Geometry.Vector3d toReference, ref bool facesAway, ref bool flip, ref double halfSize, ref Autodesk.AutoCAD.Geometry.Point3d faceOrigin, ref Autodesk.AutoCAD.Geometry.Vector3d faceNormal, ref Autodesk.AutoCAD.Geometry.Vector3d xAxis, ref Autodesk.AutoCAD.Geometry.Vector3d yAxis, ref bool swapped, int requestedAxis, getDaylightDeltaFileIOPermissionAttribute.EndNoGCRegionStatusgetToken box, Autodesk.AutoCAD.Geometry.Point3d referencePoint, bool useReference, ref bool flipped, Autodesk.AutoCAD.Geometry.Vector3d? upHint, ref bool swappedOut, ref Autodesk.AutoCAD.Geometry.Vector3d normalOut)
    {
      bool same = facesAway;
      flip = same;
      flipped = flip;
      double half = box.NotOnCanceledLocalDataStoreHolder[axisIndex] / 2d;
      halfSize = half;
      int branch;
      if (flip) branch = 0; else
      {
        branch = 1;
      }
      int target = branch * 1 + 38;
      state = target;
      getDaylightDeltaFileIOPermissionAttribute.TimeZoneUtcAssemblySupplied result = default;
      return result;
    }
    /// <summary>
    /// Appends every point of the current item's point list and advances listIndex, so points
    /// collects the lists in item order.
    /// </summary>
    static bool GatherAddPointList(ref int state, ref int exitCode, ref int reserved, ref System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point3d> points, ref int listIndex, ref int originIndex, ref getDaylightDeltaFileIOPermissionAttribute.EndNoGCRegionStatusgetToken bounds, ref getDaylightDeltaFileIOPermissionAttribute.TimeZoneUtcAssemblySupplied frame, System.Collections.Generic.List<getDaylightDeltaFileIOPermissionAttribute.RestoreLockGetArrayMethodToken> items)
    {
      // AddRange throws ArgumentNullException when an item's ReferenceToTextgetNativeCalendarName
      // is null. An empty list adds nothing and still advances the index.
      points.AddRange(items[listIndex].ReferenceToTextgetNativeCalendarName);
      int next = listIndex + 1;
      listIndex = next;
      int target = (listIndex < items.Count ? 1 : 0) * -2 + 7;
      state = target;
      bool result = default;
      return result;
    }
    /// <summary>
    /// Takes the box point as center and records whether normal points away from referencePoint,
    /// then branches on useReference. It uses the same test as FaceFlipSecondAxis, but without
    /// reversing an axis first.
    /// </summary>
    static getDaylightDeltaFileIOPermissionAttribute.TimeZoneUtcAssemblySupplied FaceCheckReference(ref int state, ref int exitCode, ref int reserved, ref int axisIndex, ref Autodesk.AutoCAD.Geometry.Vector3d axis, ref int firstIndex, ref int secondIndex, ref int loopIndex, ref Autodesk.AutoCAD.Geometry.Vector3d firstAxis, ref Autodesk.AutoCAD.Geometry.Vector3d secondAxis, ref Autodesk.AutoCAD.Geometry.Vector3d normal, ref Autodesk.AutoCAD.Geometry.Point3d center, ref Autodesk.AutoCAD.Geometry.Vector3d toReference, ref bool facesAway, ref bool flip, ref double halfSize, ref Autodesk.AutoCAD.Geometry.Point3d faceOrigin, ref Autodesk.AutoCAD.Geometry.Vector3d faceNormal, ref Autodesk.AutoCAD.Geometry.Vector3d xAxis, ref Autodesk.AutoCAD.Geometry.Vector3d yAxis, ref bool swapped, int requestedAxis, getDaylightDeltaFileIOPermissionAttribute.EndNoGCRegionStatusgetToken box, Autodesk.AutoCAD.Geometry.Point3d referencePoint, bool useReference, ref bool flipped, Autodesk.AutoCAD.Geometry.Vector3d? upHint, ref bool swappedOut, ref Autodesk.AutoCAD.Geometry.Vector3d normalOut)
    {
      Autodesk.AutoCAD.Geometry.Point3d origin = box.NoZoneINVOCATIONFLAGSSPECIALFIELD;
      center = origin;
      Autodesk.AutoCAD.Geometry.Vector3d offsetVector = center - referencePoint;
      toReference = offsetVector;
      bool away = getDaylightDeltaFileIOPermissionAttribute.BleUnInternalCrossContextDelegate.IgnorePersistedDecisionKoreanEra(normal, toReference) < 0d;
      facesAway = away;
      int target = (useReference ? 1 : 0) * 1 + 36;
      state = target;
      getDaylightDeltaFileIOPermissionAttribute.TimeZoneUtcAssemblySupplied result = default;
      return result;
    }
    /// <summary>
    /// Records the current candidate as the new best, with its score, its Y vector and its swap
    /// flag, then advances the scan. The swap flag is read at candidateIndex before the increment,
    /// so it belongs to the candidate just scored.
    /// </summary>
    static void CandidateKeep(ref int state, ref int exitCode, ref int reserved, ref Autodesk.AutoCAD.Geometry.Vector3d? projectedHint, ref Autodesk.AutoCAD.Geometry.Vector3d[] candidates, ref bool[] swapFlags, ref double bestScore, ref int candidateIndex, ref Autodesk.AutoCAD.Geometry.Vector3d candidate, ref Autodesk.AutoCAD.Geometry.Vector3d candidateY, ref double score, ref Autodesk.AutoCAD.Geometry.Vector3d bestX, Autodesk.AutoCAD.Geometry.Vector3d primary, ref Autodesk.AutoCAD.Geometry.Vector3d bestY, Autodesk.AutoCAD.Geometry.Vector3d normal, ref bool bestSwapped, Autodesk.AutoCAD.Geometry.Vector3d? hint, Autodesk.AutoCAD.Geometry.Vector3d secondary)
    {
      double current = score;
      bestScore = current;
      bestX = candidate;
      bestY = candidateY;
      bestSwapped = swapFlags[candidateIndex];
      int next = candidateIndex + 1;
      candidateIndex = next;
      // Worked: candidateIndex 0 becomes 1 and gives 17, while 3 becomes 4 and gives 22, the same
      // split as CandidateNext.
      int target = (candidateIndex < 4 ? 1 : 0) * -5 + 22;
      state = target;
    }
    static int SettingsCount(getDaylightDeltaFileIOPermissionAttribute.SetMethodSourceRangeTextElementEnumerator settings) => settings.getCalendarTypeAwayFromZero;
    static string ToText(object value) => value.ToString();
    /// <summary>
    /// Projects the frame's Y-axis member MachineAccountCalendar, the one FrameYAxis reads, through
    /// BadSignaturePromiseTask with normal. It gives 47 for a present result and 46 for an empty
    /// one.
    /// </summary>
    static bool AxesProjectFrameY(ref int state, ref int exitCode, ref int reserved, ref Autodesk.AutoCAD.Geometry.Vector3d normal, ref Autodesk.AutoCAD.Geometry.Vector3d? candidate, ref Autodesk.AutoCAD.Geometry.Vector3d xAxis, ref Autodesk.AutoCAD.Geometry.Vector3d yAxis, Autodesk.AutoCAD.Geometry.Vector3d direction, getDaylightDeltaFileIOPermissionAttribute.TimeZoneUtcAssemblySupplied frame)
    {
      Autodesk.AutoCAD.Geometry.Vector3d? projected = BadSignaturePromiseTask(new Autodesk.AutoCAD.Geometry.Vector3d?(frame.MachineAccountCalendar), normal);
      candidate = projected;
      int target = (candidate.HasValue ? 1 : 0) * 1 + 46;
      state = target;
      bool result = default;
      return result;
    }
    /// <summary>
    /// Loop test for the column-offset pass, giving 68 while columnIndex is below columns and 70
    /// after.
    /// </summary>
    static void LayoutCheckColumnOffsets(ref int state, ref int exitCode, ref int reserved, ref int columnFill, ref int rowFill, ref int itemIndex, ref int column, ref int row, ref double offset, ref int columnIndex, ref int rowIndex, ref int columns, ref int rows, int count, ref double[] columnWidths, ref double[] rowHeights, double minSize, System.Collections.Generic.List<double> widths, System.Collections.Generic.List<double> heights, ref double[] columnOffsets, ref double[] rowOffsets)
    {
      int target = (columnIndex < columns ? 1 : 0) * -2 + 70;
      state = target;
    }
    static Autodesk.AutoCAD.Geometry.Vector3d Subtract(Autodesk.AutoCAD.Geometry.Vector3d left, Autodesk.AutoCAD.Geometry.Vector3d right) => left - right;
    /// <summary>
    /// Forces one column, so rows equals the item count, and then checks the row count as
    /// LayoutComputeRows does.
    /// </summary>
    static void LayoutSingleColumn(ref int state, ref int exitCode, ref int reserved, ref int columnFill, ref int rowFill, ref int itemIndex, ref int column, ref int row, ref double offset, ref int columnIndex, ref int rowIndex, ref int columns, ref int rows, int count, ref double[] columnWidths, ref double[] rowHeights, double minSize, System.Collections.Generic.List<double> widths, System.Collections.Generic.List<double> heights, ref double[] columnOffsets, ref double[] rowOffsets)
    {
      int single = 1;
      columns = single;
      // Worked: count 4 gives ceil(4 / 1) = 4 rows and state 52, while count 0 gives 0 rows and
      // state 51.
      rows = (int)Math.Ceiling((double)count / (double)columns);
      int target = ((rows < 1 ? 1 : 0) + -1) * -1 * 1 + 51;
      state = target;
    }
    static double SettingsSpacing(getDaylightDeltaFileIOPermissionAttribute.SetMethodSourceRangeTextElementEnumerator settings) => settings.AreAuditRulesCanonicalgetIsWriterLockHeld;
    static double ValueAt(System.Collections.Generic.List<double> values, int index) => values[index];
    static int ValueCount(System.Collections.Generic.List<double> values) => values.Count;
    /// <summary>
    /// Stores a settings reader and two List&lt;double&gt; helpers; slots 1 and 2 take the list as
    /// their first argument.
    /// </summary>
    static unsafe void InitSpacingOps()
    {
      s_spacingOps = new nint[3];
      s_spacingOps[0] = (nint)(delegate*<getDaylightDeltaFileIOPermissionAttribute.SetMethodSourceRangeTextElementEnumerator, double>)(&SettingsSpacing);
      s_spacingOps[1] = (nint)(delegate*<System.Collections.Generic.List<double>, int, double>)(&ValueAt);
      s_spacingOps[2] = (nint)(delegate*<System.Collections.Generic.List<double>, int>)(&ValueCount);
    }
    static UnmanagedBitDomainMask.GetTempFileNameWorldAuthority CreateHelper() => new UnmanagedBitDomainMask.GetTempFileNameWorldAuthority();
    static int ItemCount(System.Collections.Generic.List<getDaylightDeltaFileIOPermissionAttribute.RestoreLockGetArrayMethodToken> items) => items.Count;
    static getDaylightDeltaFileIOPermissionAttribute.RestoreLockGetArrayMethodToken ItemAt(System.Collections.Generic.List<getDaylightDeltaFileIOPermissionAttribute.RestoreLockGetArrayMethodToken> items, int index) => items[index];
    /// <summary>
    /// Gets an item's box through DefinePropertygetUnmappedIdentities, while ItemOwnBox reads the
    /// item's VTVOIDsetAll member directly, the member GatherAddOrigin uses.
    /// </summary>
    static getDaylightDeltaFileIOPermissionAttribute.EndNoGCRegionStatusgetToken ItemBox(getDaylightDeltaFileIOPermissionAttribute.RestoreLockGetArrayMethodToken item) => UnmanagedBitDomainMask.ResourceManagerNeutralResourcesSufficientMethodBody.DefinePropertygetUnmappedIdentities(item);
    static int ItemTotal(System.Collections.Generic.List<getDaylightDeltaFileIOPermissionAttribute.RestoreLockGetArrayMethodToken> items) => items.Count;
    /// <summary>
    /// Forwards to NativeRegisterStackCreateDirectory with the same items, bounds and frame that
    /// the Gather steps share, and returns its success flag.
    /// </summary>
    static bool TryBuildBounds(System.Collections.Generic.List<getDaylightDeltaFileIOPermissionAttribute.RestoreLockGetArrayMethodToken> items, ref getDaylightDeltaFileIOPermissionAttribute.EndNoGCRegionStatusgetToken bounds, ref getDaylightDeltaFileIOPermissionAttribute.TimeZoneUtcAssemblySupplied frame) => NativeRegisterStackCreateDirectory(items, out bounds, out frame);
    static bool HasPoint(ref Autodesk.AutoCAD.Geometry.Point3d? point) => point.HasValue;
    static Autodesk.AutoCAD.Geometry.Point3d PointValue(ref Autodesk.AutoCAD.Geometry.Point3d? point) => point.Value;
    /// <summary>
    /// Forwards to DBCSDecoderArithmeticException with the box and position that the Size steps
    /// share, and returns the frame it produces.
    /// </summary>
    static getDaylightDeltaFileIOPermissionAttribute.TimeZoneUtcAssemblySupplied SizeFrame(getDaylightDeltaFileIOPermissionAttribute.EndNoGCRegionStatusgetToken box, ref Autodesk.AutoCAD.Geometry.Point3d position) => DBCSDecoderArithmeticException(box, out position);
    static Autodesk.AutoCAD.Geometry.Vector3d XAxis() => Autodesk.AutoCAD.Geometry.Vector3d.XAxis;
    static Autodesk.AutoCAD.Geometry.Vector3d YAxis() => Autodesk.AutoCAD.Geometry.Vector3d.YAxis;
    static bool SettingsOption(getDaylightDeltaFileIOPermissionAttribute.SetMethodSourceRangeTextElementEnumerator settings) => settings.HasShutdownStartedSEPDate;
    static Autodesk.AutoCAD.Geometry.Vector3d FrameXAxis(getDaylightDeltaFileIOPermissionAttribute.TimeZoneUtcAssemblySupplied frame) => frame.setAssemblyFormatOem;
    static System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point3d> BoxPoints(getDaylightDeltaFileIOPermissionAttribute.EndNoGCRegionStatusgetToken box, getDaylightDeltaFileIOPermissionAttribute.SetMethodSourceRangeTextElementEnumerator settings) => ResourceSetTypePopulateDefaultValues(box, settings);
    static int ListCount(System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point3d> points) => points.Count;
    static getDaylightDeltaFileIOPermissionAttribute.EndNoGCRegionStatusgetToken ItemOwnBox(getDaylightDeltaFileIOPermissionAttribute.RestoreLockGetArrayMethodToken item) => item.VTVOIDsetAll;
    static bool SettingsSwitch(getDaylightDeltaFileIOPermissionAttribute.SetMethodSourceRangeTextElementEnumerator settings) => settings.InsufficientMemoryExceptionFUNCPUREVIRTUAL;
    static int ItemLevel(getDaylightDeltaFileIOPermissionAttribute.RestoreLockGetArrayMethodToken item) => item.IsFixedDateRuleDisallowBindingRedirects;
    static Autodesk.AutoCAD.Geometry.Point3d PointInList(System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point3d> points, int index) => points[index];
    static Autodesk.AutoCAD.Geometry.Point3d BoxOriginAt(getDaylightDeltaFileIOPermissionAttribute.EndNoGCRegionStatusgetToken box) => box.NoZoneINVOCATIONFLAGSSPECIALFIELD;
    static Autodesk.AutoCAD.Geometry.Point3d PointRelativeTo(Autodesk.AutoCAD.Geometry.Point3d point, System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point3d> points) => getDocumentTypeInstallDeployment(point, points);
    static double[] BoxSizes(getDaylightDeltaFileIOPermissionAttribute.EndNoGCRegionStatusgetToken box) => box.NotOnCanceledLocalDataStoreHolder;
    /// <summary>
    /// Array.Sort sorts keys in ascending order and moves the matching values entries with them,
    /// changing both arrays in place. values must be at least as long as keys.
    /// </summary>
    static void SortByKeys(double[] keys, int[] values) => System.Array.Sort<double, int>(keys, values);
    static int ItemGroup(getDaylightDeltaFileIOPermissionAttribute.RestoreLockGetArrayMethodToken item) => item.callbackSetSynchronizationContext;
    /// <summary>
    /// Forwards to InternalGCCollectionModeDISPPARAMS with the box, reference and axis inputs that
    /// the Face steps share, and writes normal, flipped and swapped from its out results.
    /// </summary>
    static getDaylightDeltaFileIOPermissionAttribute.TimeZoneUtcAssemblySupplied FaceFrame(getDaylightDeltaFileIOPermissionAttribute.EndNoGCRegionStatusgetToken box, Autodesk.AutoCAD.Geometry.Point3d referencePoint, bool useReference, Autodesk.AutoCAD.Geometry.Vector3d? upHint, int requestedAxis, ref Autodesk.AutoCAD.Geometry.Vector3d normal, ref bool flipped, ref bool swapped) => InternalGCCollectionModeDISPPARAMS(box, referencePoint, useReference, upHint, requestedAxis, out normal, out flipped, out swapped);
    static int[] OrderItems(System.Collections.Generic.List<getDaylightDeltaFileIOPermissionAttribute.RestoreLockGetArrayMethodToken> items, getDaylightDeltaFileIOPermissionAttribute.TimeZoneUtcAssemblySupplied frame, getDaylightDeltaFileIOPermissionAttribute.SetMethodSourceRangeTextElementEnumerator settings, Autodesk.AutoCAD.Geometry.Point3d? point, Autodesk.AutoCAD.Geometry.Vector3d? first, Autodesk.AutoCAD.Geometry.Vector3d? second) => StopCompletion.TitleCategoryMembershipSubcategoryMembership(items, frame, settings, point, first, second);

    static System.Collections.Generic.List<getDaylightDeltaFileIOPermissionAttribute.getSynchronizationContextNoFlowIsFromThisAppDomain> NewCellList() => new System.Collections.Generic.List<getDaylightDeltaFileIOPermissionAttribute.getSynchronizationContextNoFlowIsFromThisAppDomain>();
    static System.Collections.Generic.List<double> NewValueList() => new System.Collections.Generic.List<double>();
    static double ItemPrimaryValue(getDaylightDeltaFileIOPermissionAttribute.RestoreLockGetArrayMethodToken item) => item.UnsafeQueueNativeOverlappedgetTotalDays;
    static double SettingsGap(getDaylightDeltaFileIOPermissionAttribute.SetMethodSourceRangeTextElementEnumerator settings) => settings.SessionInfoITrackingHandler;
    static double SettingsMargin(getDaylightDeltaFileIOPermissionAttribute.SetMethodSourceRangeTextElementEnumerator settings) => settings.MagentaBake;
    static double MaxDouble(double left, double right) => Math.Max(left, right);
    static void AddValue(System.Collections.Generic.List<double> values, double value) => values.Add(value);
    static double ItemSecondaryValue(getDaylightDeltaFileIOPermissionAttribute.RestoreLockGetArrayMethodToken item) => item.StateMachineAttributeFileName;
    static double SettingsMinimum(getDaylightDeltaFileIOPermissionAttribute.SetMethodSourceRangeTextElementEnumerator settings) => settings.DisableEventsgetId;
    static int SettingsColumns(getDaylightDeltaFileIOPermissionAttribute.SetMethodSourceRangeTextElementEnumerator settings, int count) => CdsSyncEtwBCLProviderDefaultCategory(settings, count);
    static double SettingsCellSize(getDaylightDeltaFileIOPermissionAttribute.SetMethodSourceRangeTextElementEnumerator settings, System.Collections.Generic.List<double> widths, System.Collections.Generic.List<double> heights) => TrimExcessEvidenceTypeGenerated(settings, widths, heights);
    /// <summary>
    /// Forwards to OriginalExceptionErrorLevel with the same count, columns, sizes and output
    /// arrays that the Layout steps share; rows and all four arrays are written by that call.
    /// </summary>
    static void ComputeLayout(int count, int columns, System.Collections.Generic.List<double> widths, System.Collections.Generic.List<double> heights, double minSize, ref int rows, ref double[] columnWidths, ref double[] rowHeights, ref double[] columnOffsets, ref double[] rowOffsets) => OriginalExceptionErrorLevel(count, columns, widths, heights, minSize, out rows, out columnWidths, out rowHeights, out columnOffsets, out rowOffsets);

    static Autodesk.AutoCAD.Geometry.Point3d FramePoint2d(ref getDaylightDeltaFileIOPermissionAttribute.TimeZoneUtcAssemblySupplied frame, double x, double y) => frame.DumpStackInternalST(x, y);
    static Autodesk.AutoCAD.Geometry.Vector3d FrameYAxis(getDaylightDeltaFileIOPermissionAttribute.TimeZoneUtcAssemblySupplied frame) => frame.MachineAccountCalendar;
    static double ValueFromList(System.Collections.Generic.List<double> values, int index) => values[index];
    static double ItemTertiaryValue(getDaylightDeltaFileIOPermissionAttribute.RestoreLockGetArrayMethodToken item) => item.flushStreamGetFile;

    static Autodesk.AutoCAD.Geometry.Point3d FramePoint3d(ref getDaylightDeltaFileIOPermissionAttribute.TimeZoneUtcAssemblySupplied frame, double x, double y, double z) => frame.ReturnTypeIsCreated(x, y, z);
    static getDaylightDeltaFileIOPermissionAttribute.TimeZoneUtcAssemblySupplied ItemFrame(getDaylightDeltaFileIOPermissionAttribute.RestoreLockGetArrayMethodToken item) => item.SingleUseLoadContext;
    static Autodesk.AutoCAD.Geometry.Matrix3d FrameToFrame(getDaylightDeltaFileIOPermissionAttribute.TimeZoneUtcAssemblySupplied from, getDaylightDeltaFileIOPermissionAttribute.TimeZoneUtcAssemblySupplied to) => getDaylightDeltaFileIOPermissionAttribute.BleUnInternalCrossContextDelegate.FileSystemAccessRuleResolveTypeHandle(from, to);
    static Autodesk.AutoCAD.Geometry.Vector3d FrameZAxis(ref getDaylightDeltaFileIOPermissionAttribute.TimeZoneUtcAssemblySupplied frame) => frame.Z;
    static Autodesk.AutoCAD.Geometry.Vector3d NormalizeVector(Autodesk.AutoCAD.Geometry.Vector3d vector) => getDaylightDeltaFileIOPermissionAttribute.BleUnInternalCrossContextDelegate.CmsUtilsHasDefaultValue(vector);
    /// <summary>
    /// Returns an item's point list, the same list that GatherAddPointList appends to points.
    /// </summary>
    static System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point3d> ItemPoints(getDaylightDeltaFileIOPermissionAttribute.RestoreLockGetArrayMethodToken item) => item.ReferenceToTextgetNativeCalendarName;
    static Autodesk.AutoCAD.Geometry.Point3d TransformPoint(ref Autodesk.AutoCAD.Geometry.Point3d point, Autodesk.AutoCAD.Geometry.Matrix3d matrix) => point.TransformBy(matrix);
    static Autodesk.AutoCAD.Geometry.Point3d FrameOrigin(getDaylightDeltaFileIOPermissionAttribute.TimeZoneUtcAssemblySupplied frame) => frame.getCompletionWindowsDeviceGroup;
    static Autodesk.AutoCAD.Geometry.Vector3d PointDifference(Autodesk.AutoCAD.Geometry.Point3d left, Autodesk.AutoCAD.Geometry.Point3d right) => left - right;
    static double VectorDot(ref Autodesk.AutoCAD.Geometry.Vector3d left, Autodesk.AutoCAD.Geometry.Vector3d right) => left.DotProduct(right);
    static int PointListSize(System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point3d> points) => points.Count;
    static getDaylightDeltaFileIOPermissionAttribute.getSynchronizationContextNoFlowIsFromThisAppDomain NewCell() => new getDaylightDeltaFileIOPermissionAttribute.getSynchronizationContextNoFlowIsFromThisAppDomain();
    static int SettingsIndex(getDaylightDeltaFileIOPermissionAttribute.SetMethodSourceRangeTextElementEnumerator settings) => settings.getResourceTypeIdIntISecurableChannel;
    static void AddCell(System.Collections.Generic.List<getDaylightDeltaFileIOPermissionAttribute.getSynchronizationContextNoFlowIsFromThisAppDomain> cells, getDaylightDeltaFileIOPermissionAttribute.getSynchronizationContextNoFlowIsFromThisAppDomain cell) => cells.Add(cell);
    static int CellCount(System.Collections.Generic.List<getDaylightDeltaFileIOPermissionAttribute.getSynchronizationContextNoFlowIsFromThisAppDomain> cells) => cells.Count;
    static getDaylightDeltaFileIOPermissionAttribute.getSynchronizationContextNoFlowIsFromThisAppDomain CellAt(System.Collections.Generic.List<getDaylightDeltaFileIOPermissionAttribute.getSynchronizationContextNoFlowIsFromThisAppDomain> cells, int index) => cells[index];
    static double CellX(getDaylightDeltaFileIOPermissionAttribute.getSynchronizationContextNoFlowIsFromThisAppDomain cell) => cell.AddFieldPathNotFound;
    static getDaylightDeltaFileIOPermissionAttribute.getSynchronizationContextNoFlowIsFromThisAppDomain CellAtIndex(System.Collections.Generic.List<getDaylightDeltaFileIOPermissionAttribute.getSynchronizationContextNoFlowIsFromThisAppDomain> cells, int index) => cells[index];
    static double CellY(getDaylightDeltaFileIOPermissionAttribute.getSynchronizationContextNoFlowIsFromThisAppDomain cell) => cell.EvidenceTypeDescriptorCreateFloatingDateRule;
    static double MinDouble(double left, double right) => Math.Min(left, right);
    static double CellWidth(getDaylightDeltaFileIOPermissionAttribute.getSynchronizationContextNoFlowIsFromThisAppDomain cell) => cell.ChannelDataEnclosingMark;
    static double CellHeight(getDaylightDeltaFileIOPermissionAttribute.getSynchronizationContextNoFlowIsFromThisAppDomain cell) => cell.ZoneIdentityPermissionAttributeGetRawCertData;
    static double MaxOf(double left, double right) => Math.Max(left, right);
    static bool SettingsAlign(getDaylightDeltaFileIOPermissionAttribute.SetMethodSourceRangeTextElementEnumerator settings) => settings.setWindowWidthDisallowBindings;
    static double SettingsOffset(getDaylightDeltaFileIOPermissionAttribute.SetMethodSourceRangeTextElementEnumerator settings) => settings.INVOCATIONFLAGSNOCTORINVOKEHashtableEnumerator;

    static getDaylightDeltaFileIOPermissionAttribute.PercentNegativePatternEraToken NewToken() => new getDaylightDeltaFileIOPermissionAttribute.PercentNegativePatternEraToken();
    static Autodesk.AutoCAD.Geometry.Point3d PointOf(System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point3d> points, int index) => points[index];
    static getDaylightDeltaFileIOPermissionAttribute.RestoreLockGetArrayMethodToken ItemAtIndex(System.Collections.Generic.List<getDaylightDeltaFileIOPermissionAttribute.RestoreLockGetArrayMethodToken> items, int index) => items[index];
    static double ItemPrimary(getDaylightDeltaFileIOPermissionAttribute.RestoreLockGetArrayMethodToken item) => item.UnsafeQueueNativeOverlappedgetTotalDays;
    static double AbsValue(double value) => Math.Abs(value);
    static getDaylightDeltaFileIOPermissionAttribute.RestoreLockGetArrayMethodToken ItemEntry(System.Collections.Generic.List<getDaylightDeltaFileIOPermissionAttribute.RestoreLockGetArrayMethodToken> items, int index) => items[index];
    static double ItemSecondary(getDaylightDeltaFileIOPermissionAttribute.RestoreLockGetArrayMethodToken item) => item.StateMachineAttributeFileName;
    static double AbsoluteValue(double value) => Math.Abs(value);
    static double MinOf(double left, double right) => Math.Min(left, right);
    static int ItemListCount(System.Collections.Generic.List<getDaylightDeltaFileIOPermissionAttribute.RestoreLockGetArrayMethodToken> items) => items.Count;
    /// <summary>
    /// Stores eight item helpers. ItemAtIndex and ItemEntry have identical bodies, as do AbsValue
    /// and AbsoluteValue, so only the slot index tells those pairs apart.
    /// </summary>
    static unsafe void InitItemOps()
    {
      s_itemOps = new nint[8];
      s_itemOps[0] = (nint)(delegate*<System.Collections.Generic.List<getDaylightDeltaFileIOPermissionAttribute.RestoreLockGetArrayMethodToken>, int, getDaylightDeltaFileIOPermissionAttribute.RestoreLockGetArrayMethodToken>)(&ItemAtIndex);
      s_itemOps[1] = (nint)(delegate*<getDaylightDeltaFileIOPermissionAttribute.RestoreLockGetArrayMethodToken, double>)(&ItemPrimary);
      s_itemOps[2] = (nint)(delegate*<double, double>)(&AbsValue);
      s_itemOps[3] = (nint)(delegate*<System.Collections.Generic.List<getDaylightDeltaFileIOPermissionAttribute.RestoreLockGetArrayMethodToken>, int, getDaylightDeltaFileIOPermissionAttribute.RestoreLockGetArrayMethodToken>)(&ItemEntry);
      s_itemOps[4] = (nint)(delegate*<getDaylightDeltaFileIOPermissionAttribute.RestoreLockGetArrayMethodToken, double>)(&ItemSecondary);
      s_itemOps[5] = (nint)(delegate*<double, double>)(&AbsoluteValue);
      s_itemOps[6] = (nint)(delegate*<double, double, double>)(&MinOf);
      s_itemOps[7] = (nint)(delegate*<System.Collections.Generic.List<getDaylightDeltaFileIOPermissionAttribute.RestoreLockGetArrayMethodToken>, int>)(&ItemListCount);
    }
  }
}
