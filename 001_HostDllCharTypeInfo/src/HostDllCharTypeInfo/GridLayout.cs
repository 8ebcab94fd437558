/*
 * Builds a grid layout of work items. BuildGridLayout fits an outline to each item and to all
 * items together, then picks a face frame for each item and orders the items. It sizes columns and
 * rows from the face sizes and gives each cell a frame-to-frame transform, lifted onto the layout
 * plane. Six small state machines do the fitting and sizing: a driver keeps its working values in
 * ref locals and calls the function pointer for the current state from a static table, looping
 * until a step sets loopState to 0 or more. The static constructor fills every table before first
 * use, and smaller tables hold helper calls.
 */
using System;
using System.Text;
using System.Linq;
using System.Globalization;
using System.Windows.Forms;
using System.Collections.Generic;
using Autodesk.AutoCAD.Geometry;
using Exception = System.Exception;
using Math = System.Math;
using SelmeTix;
using FitAxes = SelmeTix.GenPt3dCollection.PrincipalAxes;
using LocalFrame = RalneZa_Template_NoNetLoad.Geometry.LocalFrame;
using LayoutWorkItem = TokenizerFreeBufferNull.LayoutWorkItem;

namespace HostDllCharTypeInfo
{
	internal static partial class GridLayout
	{
		private static Vector3d savedVectorA;
		
		/// <summary>
		/// Seven function pointers read only by OutlineFrame, each by its slot number; every call
		/// site casts the slot back to the exact signature stored there, so reordering the slots in
		/// InitOutlineHelpers would call the wrong method.
		/// </summary>
		private static nint[] outlineHelperTable;
		
		/// <summary>
		/// Step pointers of the insert-point machine; because that machine starts at state 0,
		/// ComputeInsertPointFrame uses the state number itself as the slot, with no offset
		/// subtracted.
		/// </summary>
		private static nint[] insertPointStepTable;
		
		/// <summary>
		/// Flag reader and value reader for ComputeGridLiftGap; the value slot is called only when
		/// the flag slot returns true.
		/// </summary>
		private static nint[] optionFlagHelperTable;
		
		private static Point3d savedPointA;
		
		/// <summary>
		/// Step pointers driven by CollectAllItemsFrame; the driver subtracts 3 from the state to
		/// find the slot, so every step must return a next state inside 3 to 13.
		/// </summary>
		private static nint[] allItemsFrameStepTable;
		
		/// <summary>
		/// Step pointers for ChooseFaceAxes, found at state minus 14; these steps return void and
		/// pass everything back through their ref arguments.
		/// </summary>
		private static nint[] faceAxisStepTable;
		
		private static Point3d savedPointB;
		
		/// <summary>
		/// Step pointers for ComputeFaceFrame, found at state minus 23; each step returns a frame,
		/// but only the two steps that stop the loop return a built one, the rest return default
		/// and the driver keeps the last value.
		/// </summary>
		private static nint[] faceFrameStepTable;
		
		/// <summary>
		/// Step pointers for PerpendicularAxes, found at state minus 41; the driver keeps the
		/// Boolean returned by the step that stops the loop as the result.
		/// </summary>
		private static nint[] planeAxisStepTable;
		
		private static Vector3d savedVectorB;
		
		private static Vector3d? savedOptionalVectorA;
		
		/// <summary>
		/// Twenty-six step pointers for ComputeCellSizes, found at state minus 48.
		/// </summary>
		private static nint[] cellSizeStepTable;
		
		/// <summary>
		/// Helpers for ComputeColumnCount: option read, integer maximum, square root and ceiling,
		/// in that slot order.
		/// </summary>
		private static nint[] gridSizeHelperTable;
		
		/// <summary>
		/// Helpers for ComputeCellSpacing: spacing option read, list read by index and list count.
		/// </summary>
		private static nint[] spacingHelperTable;
		
		private static RalneZa_Template_NoNetLoad.Geometry.LocalFrame savedFrame;
		
		private static Point3d savedPointC;
		
		private static Vector3d? savedOptionalVectorB;
		
		private static Vector3d savedVectorC;
		
		private static Matrix3d savedTransform;
		
		/// <summary>
		/// The three calls BuildGridLayout makes through pointers: the item order, the cell sizes
		/// and the frame-to-frame matrix, which is used twice for every cell.
		/// </summary>
		private static nint[] layoutEntryTable;
		
		/// <summary>
		/// Eight helpers that SmallestItemSize calls by slot to read each item's width and depth,
		/// take their absolute values and keep the minimum.
		/// </summary>
		private static nint[] itemExtentHelperTable;
		
		/// <summary>
		/// State 9, used when there are four or more items: adds the centroid of one item's
		/// AxesFit, so each item contributes one point however many sample points it has. AxesFit
		/// must already be set, which BuildGridLayout does for every item before it calls
		/// TryCollectFrame.
		/// </summary>
		private static Boolean CollectAddCenter(
			 ref Int32 nextState,  ref Int32 loopState, ref Int32 spare, 
			 ref List<Point3d> points,  ref Int32 pointItemIndex, 
			 ref Int32 centerItemIndex, 
			 ref FitAxes outline, 
			 ref RalneZa_Template_NoNetLoad.Geometry.LocalFrame frame, 
			 List<LayoutWorkItem> items)
		{
			points.Add(items[centerItemIndex].AxesFit.Centroid);
			Int32 nextIndex = centerItemIndex + 1;
			centerItemIndex = nextIndex;
			// Loops back to 9 while items remain and goes on to 11 when done: (1)*-2+11 = 9 and
			// (0)*-2+11 = 11. With 5 items the centroids of indices 0 to 4 are added before 11 is
			// reached.
			Int32 state = (centerItemIndex < items.Count? 1 : 0) * -2 + 11;
			nextState = state; return default;
		}
		
		/// <summary>
		/// Slot 5 of outlineHelperTable; it gives OutlineFrame its origin.
		/// </summary>
		private static Point3d GetOutlineCenter1(FitAxes outline)
		{ return outline.Centroid; }
		
		private static StringBuilder AppendText(StringBuilder builder, String text)
		{ return builder.Append(text); }
		
		/// <summary>
		/// State 36, reached when there is no reference: flip copies facesAway, so when the face
		/// normal points from the centroid back toward the reference point, the origin is placed on
		/// the +edgeNormal side, facing that point.
		/// </summary>
		private static RalneZa_Template_NoNetLoad.Geometry.LocalFrame EdgeKeepFacing(
			 ref Int32 nextState, ref Int32 loopState, ref Int32 spare, ref Int32 edgeIndex, 
			 ref Vector3d edgeDirection, 
			 ref Int32 firstIndex, ref Int32 secondIndex, ref Int32 scanIndex, 
			 ref Vector3d firstEdge, 
			 ref Vector3d secondEdge, 
			 ref Vector3d edgeNormal, 
			 ref Point3d center, 
			 ref Vector3d toCenter, 
			 ref Boolean facesAway, ref Boolean flip, 
			 ref Double halfLength, 
			 ref Point3d origin, 
			 ref Vector3d xDirection, 
			 ref Vector3d frameX, 
			 ref Vector3d frameY, 
			 ref Boolean frameFlag, 
			 Int32 requestedEdge, 
			 FitAxes outline, 
			 Point3d referencePoint, 
			 Boolean hasReference, 
			 ref Boolean flipped, 
			 Vector3d? normalHint, 
			 ref Boolean resultFlag, 
			 ref Vector3d resultDirection)
		{
			Boolean keep = facesAway;
			flip = keep;
			flipped = flip;
			// Half the outline value along the face-normal axis is the distance from the centroid
			// to that face; with Values[edgeIndex] = 6 the origin ends up 3 units from the centre.
			Double half = outline.Values[edgeIndex] / 2;
			halfLength = half;
			// flip true gives (0)*1+38 = 38, origin on +edgeNormal; flip false gives (1)*1+38 =
			// 39, origin on -edgeNormal.
			var state = ((flip == true)? 0 : 1) * 1 + 38;
			nextState = state;
			return default;
		}
		
		/// <summary>
		/// State 41, the entry: seeds the outputs with world X and Y so that both failing paths
		/// return them, then normalises the direction that acts as the plane normal.
		/// </summary>
		private static Boolean PlaneAxesStart(
			 ref Int32 nextState, ref Int32 loopState, ref Int32 spare, 
			 ref Vector3d normal, 
			 ref Vector3d? hintAxis, 
			 ref Vector3d xAxis, 
			 ref Vector3d yAxis, 
			 Vector3d direction, 
			 RalneZa_Template_NoNetLoad.Geometry.LocalFrame frame)
		{
			xAxis = Vector3d.XAxis;
			yAxis = Vector3d.YAxis;
			Vector3d unit = GeometryHelper.SafeNormalize(direction);
			normal = unit;
			// A normal shorter than 1E-09 gives ((1)-1)*-1*1+42 = 42, the failing step; a usable
			// one gives ((0)-1)*-1*1+42 = 43, which tries the frame's X axis first.
			Int32 state = (((!(normal.Length >= 1E-09))? 1 : 0) + -1) * -1 * 1 + 42;
			nextState = state; return default;
		}
		
		private static Point3d PointAt1(List<Point3d> points, Int32 index)
		{ return points[index]; }
		
		private static String ReplaceChar(String text, Char oldChar, Char newChar)
		{ return text.Replace(oldChar, newChar); }
		
		private static Double GetZ1(ref Point3d point)
		{ return point.Z; }
		
		/// <summary>
		/// State 66, head of the per-item loop: (1)*-6+67 = 61 sends a remaining item to
		/// GridLocateItem, and (0)*-6+67 = 67 moves on to the column offsets.
		/// </summary>
		private static void GridTestItem(
			 ref Int32 nextState, ref Int32 loopState, ref Int32 spare, ref Int32 columnFill, ref Int32 rowFill, 
			 ref Int32 itemIndex, ref Int32 column, 
			 ref Int32 row, 
			 ref Double offset, 
			 ref Int32 columnIndex, ref Int32 rowIndex, 
			 ref Int32 columns, 
			 ref Int32 rows, 
			 Int32 itemCount, 
			 ref Double[] columnWidths, ref Double[] rowHeights, 
			 Double minSize, List<Double> widths, List<Double> heights, 
			 ref Double[] columnOffsets, ref Double[] rowOffsets)
		{
			Int32 state = (itemIndex < itemCount? 1 : 0) * -6 + 67;
			nextState = state;
		}
		
		/// <summary>
		/// State 68: builds the column offsets as running sums of the column widths. With widths
		/// [6, 5] the offsets become [0, 6] and offset ends at 11, the total width.
		/// </summary>
		private static void GridAddColumnOffset(
			 ref Int32 nextState, ref Int32 loopState, ref Int32 spare, ref Int32 columnFill, 
			 ref Int32 rowFill, ref Int32 itemIndex, 
			 ref Int32 column, ref Int32 row, 
			 ref Double offset, 
			 ref Int32 columnIndex, ref Int32 rowIndex, 
			 ref Int32 columns, 
			 ref Int32 rows, 
			 Int32 itemCount, 
			 ref Double[] columnWidths, ref Double[] rowHeights, 
			 Double minSize, List<Double> widths, List<Double> heights, 
			 ref Double[] columnOffsets, ref Double[] rowOffsets)
		{
			columnOffsets[columnIndex] = offset;
			Double nextOffset = offset + columnWidths[columnIndex];
			offset = nextOffset;
			Int32 nextIndex = columnIndex + 1;
			columnIndex = nextIndex;
			// Back to 68 while columns remain, else 70 to start the row offsets.
			Int32 state = (columnIndex < columns? 1 : 0) * -2 + 70;
			nextState = state;
		}
		
		private static Int32 CountPoints1(List<Point3d> points)
		{ return points.Count; }
		
		private static Double SquareRoot(Double value)
		{ return Math.Sqrt(value); }
		
		/// <summary>
		/// State 38: places the origin on the face reached by going +edgeNormal from the centroid
		/// and points xDirection the same way, outward through that face; the frame is then built
		/// in state 40.
		/// </summary>
		private static RalneZa_Template_NoNetLoad.Geometry.LocalFrame EdgeOriginForward(
			 ref Int32 nextState, ref Int32 loopState, ref Int32 spare, ref Int32 edgeIndex, 
			 ref Vector3d edgeDirection, 
			 ref Int32 firstIndex, ref Int32 secondIndex, ref Int32 scanIndex, 
			 ref Vector3d firstEdge, 
			 ref Vector3d secondEdge, 
			 ref Vector3d edgeNormal, 
			 ref Point3d center, 
			 ref Vector3d toCenter, 
			 ref Boolean facesAway, ref Boolean flip, 
			 ref Double halfLength, 
			 ref Point3d origin, 
			 ref Vector3d xDirection, 
			 ref Vector3d frameX, 
			 ref Vector3d frameY, 
			 ref Boolean frameFlag, 
			 Int32 requestedEdge, 
			 FitAxes outline, 
			 Point3d referencePoint, 
			 Boolean hasReference, 
			 ref Boolean flipped, 
			 Vector3d? normalHint, 
			 ref Boolean resultFlag, 
			 ref Vector3d resultDirection)
		{
			Point3d start = center + edgeNormal * halfLength;
			origin = start;
			Vector3d direction = edgeNormal;
			xDirection = direction;
			nextState = 40;
			return default;
		}
		
		/// <summary>
		/// State 60: resets the item index, and state 66 then tests it against itemCount; with
		/// itemCount 0 no item is visited and only the seeded sizes and their offsets are produced.
		/// </summary>
		private static void GridStartItems(
			 ref Int32 nextState, ref Int32 loopState, ref Int32 spare, ref Int32 columnFill, 
			 ref Int32 rowFill, ref Int32 itemIndex, ref Int32 column, 
			 ref Int32 row, 
			 ref Double offset, 
			 ref Int32 columnIndex, ref Int32 rowIndex, 
			 ref Int32 columns, 
			 ref Int32 rows, 
			 Int32 itemCount, 
			 ref Double[] columnWidths, ref Double[] rowHeights, 
			 Double minSize, List<Double> widths, List<Double> heights, 
			 ref Double[] columnOffsets, ref Double[] rowOffsets)
		{
			Int32 first = 0;
			itemIndex = first;
			nextState = 66;
		}
		
		/// <summary>
		/// Fills every pointer table. The runtime runs a static constructor before any static
		/// member of the class is used, so no driver can read an empty slot. Each Init call writes
		/// only its own table, so the order of the calls does not matter.
		/// </summary>
		static GridLayout()
		{
			InitInsertPointSteps();
			InitItemExtentHelpers();
			InitAllItemsFrameSteps();
			InitSpacingHelpers();
			InitGridSizeHelpers();
			InitFaceAxisSteps();
			InitFaceFrameSteps();
			InitPlaneAxisSteps();
			InitCellSizeSteps();
			InitLayoutEntries();
			InitOptionFlagHelpers();
			InitOutlineHelpers();}
		
		/// <summary>
		/// State 30: stores the second remaining axis index. The scan runs 0, 1, 2 and skips
		/// edgeIndex, so secondIndex is always greater than firstIndex.
		/// </summary>
		private static RalneZa_Template_NoNetLoad.Geometry.LocalFrame EdgeTakeSecond(
			 ref Int32 nextState, ref Int32 loopState, ref Int32 spare, ref Int32 edgeIndex, 
			 ref Vector3d edgeDirection, 
			 ref Int32 firstIndex, ref Int32 secondIndex, ref Int32 scanIndex, 
			 ref Vector3d firstEdge, 
			 ref Vector3d secondEdge, 
			 ref Vector3d edgeNormal, 
			 ref Point3d center, 
			 ref Vector3d toCenter, 
			 ref Boolean facesAway, ref Boolean flip, 
			 ref Double halfLength, 
			 ref Point3d origin, 
			 ref Vector3d xDirection, 
			 ref Vector3d frameX, 
			 ref Vector3d frameY, 
			 ref Boolean frameFlag, 
			 Int32 requestedEdge, 
			 FitAxes outline, 
			 Point3d referencePoint, 
			 Boolean hasReference, 
			 ref Boolean flipped, 
			 Vector3d? normalHint, 
			 ref Boolean resultFlag, 
			 ref Vector3d resultDirection)
		{
			Int32 taken = scanIndex;
			secondIndex = taken;
			Int32 nextIndex = scanIndex + 1;
			scanIndex = nextIndex;
			// (1)*-6+33 = 27 continues the scan, and (0)*-6+33 = 33 goes on to the cross product
			// once all three indices have been seen.
			Int32 state = (scanIndex < 3? 1 : 0) * -6 + 33;
			nextState = state;
			return default;
		}
		
		/// <summary>
		/// State 40, entered only after EdgeOriginForward: chooses the in-face axes around
		/// xDirection and builds the frame at the face origin.
		/// </summary>
		private static RalneZa_Template_NoNetLoad.Geometry.LocalFrame EdgeFinishFrame(
			 ref Int32 nextState, ref Int32 loopState, ref Int32 spare, ref Int32 edgeIndex, 
			 ref Vector3d edgeDirection, 
			 ref Int32 firstIndex, ref Int32 secondIndex, ref Int32 scanIndex, 
			 ref Vector3d firstEdge, 
			 ref Vector3d secondEdge, 
			 ref Vector3d edgeNormal, 
			 ref Point3d center, 
			 ref Vector3d toCenter, 
			 ref Boolean facesAway, ref Boolean flip, 
			 ref Double halfLength, 
			 ref Point3d origin, 
			 ref Vector3d xDirection, 
			 ref Vector3d frameX, 
			 ref Vector3d frameY, 
			 ref Boolean frameFlag, 
			 Int32 requestedEdge, 
			 FitAxes outline, 
			 Point3d referencePoint, 
			 Boolean hasReference, 
			 ref Boolean flipped, 
			 Vector3d? normalHint, 
			 ref Boolean resultFlag, 
			 ref Vector3d resultDirection)
		{
			// referenceAxis is the outward face normal in xDirection, and the candidates are the
			// two in-face outline axes, so frameX and frameY both lie in the face; normalHint may
			// steer which of them becomes X.
			ChooseFaceAxes(xDirection, firstEdge, secondEdge, normalHint, out frameX, out frameY, out frameFlag);
			resultFlag = frameFlag;
			// resultDirection reports xDirection as set by the flip choice, not frameX. The two
			// can differ once ChooseFaceAxes has produced the axes.
			resultDirection = xDirection;
			var frame = new RalneZa_Template_NoNetLoad.Geometry.LocalFrame(origin, frameX, frameY);
			loopState = 0; return frame;
		}
		
		/// <summary>
		/// State 51, reached when rows came out below 1, which happens for itemCount 0 because
		/// ceil(0 / columns) = 0: forces one row so that the row arrays are never empty, then
		/// allocates the size arrays.
		/// </summary>
		private static void GridSingleRow(
			 ref Int32 nextState, ref Int32 loopState, ref Int32 spare, ref Int32 columnFill, 
			 ref Int32 rowFill, ref Int32 itemIndex, 
			 ref Int32 column, 
			 ref Int32 row, 
			 ref Double offset, 
			 ref Int32 columnIndex, ref Int32 rowIndex, 
			 ref Int32 columns, 
			 ref Int32 rows, 
			 Int32 itemCount, 
			 ref Double[] columnWidths, ref Double[] rowHeights, 
			 Double minSize, List<Double> widths, List<Double> heights, 
			 ref Double[] columnOffsets, ref Double[] rowOffsets)
		{
			rows = 1;
			columnWidths = new Double[columns];
			rowHeights = new Double[rows];
			// minSize above 1E-09 gives ((1)-1)*-1*7+53 = 53, which seeds every column and row
			// with minSize; otherwise ((0)-1)*-1*7+53 = 60 goes straight to the items, and the
			// sizes start at 0.
			Int32 state = (((!(minSize <= 1E-09))? 1 : 0) + -1) * -1 * 7 + 53;
			nextState = state;
		}
		
		/// <summary>
		/// State 63, reached when the item did not widen its column: the same row test that
		/// GridWidenColumn ends with, giving 64 if heights[itemIndex] exceeds the row's height so
		/// far and 65 otherwise.
		/// </summary>
		private static void GridTestRowHeight(
			 ref Int32 nextState, ref Int32 loopState, ref Int32 spare, ref Int32 columnFill, 
			 ref Int32 rowFill, ref Int32 itemIndex, 
			 ref Int32 column, ref Int32 row, 
			 ref Double offset, 
			 ref Int32 columnIndex, ref Int32 rowIndex, 
			 ref Int32 columns, 
			 ref Int32 rows, 
			 Int32 itemCount, 
			 ref Double[] columnWidths, ref Double[] rowHeights, 
			 Double minSize, List<Double> widths, List<Double> heights, 
			 ref Double[] columnOffsets, ref Double[] rowOffsets)
		{
			Int32 state = (((!(heights[itemIndex] <= rowHeights[row]))? 1 : 0) + -1) * -1 * 1 + 64;
			nextState = state;
		}
		
		/// <summary>
		/// Slot 0 of optionFlagHelperTable; it decides whether ComputeGridLiftGap reads a gap value
		/// at all.
		/// </summary>
		private static Boolean ReadGridLiftGapFlag(AutoCadPlugin.Settings options)
		{ return options.ReadAttributesSetStateMachine; }
		
		private static Int32 CountPoints2(List<Point3d> points)
		{ return points.Count; }
		
		/// <summary>
		/// Slot 1 of gridSizeHelperTable; ComputeColumnCount uses it to keep the column count at 1
		/// or more.
		/// </summary>
		private static Int32 MaxInt(Int32 first, Int32 second)
		{ return Math.Max(first, second); }
		
		/// <summary>
		/// State 55, loop test for seeding columnWidths with minSize: 54 while columnFill &lt;
		/// columns, then 56 to seed the rows.
		/// </summary>
		private static void GridTestColumnFill(
			 ref Int32 nextState, ref Int32 loopState, ref Int32 spare, ref Int32 columnFill, 
			 ref Int32 rowFill, 
			 ref Int32 itemIndex, 
			 ref Int32 column, 
			 ref Int32 row, 
			 ref Double offset, 
			 ref Int32 columnIndex, ref Int32 rowIndex, 
			 ref Int32 columns, 
			 ref Int32 rows, 
			 Int32 itemCount, 
			 ref Double[] columnWidths, ref Double[] rowHeights, 
			 Double minSize, List<Double> widths, List<Double> heights, 
			 ref Double[] columnOffsets, ref Double[] rowOffsets)
		{
			Int32 state = (columnFill < columns? 1 : 0) * -2 + 56;
			nextState = state;
		}
		
		private static Double Distance(ref Point3d from, Point3d to)
		{ return from.DistanceTo(to); }
		
		/// <summary>
		/// State 35, reached when cross(firstEdge, secondEdge) already points along the face axis
		/// (dot &gt;= 0): compares the face normal with the vector from the reference point to the
		/// item centroid. facesAway is true when the normal points from the centroid back toward
		/// the reference point.
		/// </summary>
		private static RalneZa_Template_NoNetLoad.Geometry.LocalFrame EdgeTestFacing(
			 ref Int32 nextState, ref Int32 loopState, ref Int32 spare, ref Int32 edgeIndex, 
			 ref Vector3d edgeDirection, 
			 ref Int32 firstIndex, ref Int32 secondIndex, ref Int32 scanIndex, 
			 ref Vector3d firstEdge, 
			 ref Vector3d secondEdge, 
			 ref Vector3d edgeNormal, 
			 ref Point3d center, 
			 ref Vector3d toCenter, 
			 ref Boolean facesAway, ref Boolean flip, 
			 ref Double halfLength, 
			 ref Point3d origin, 
			 ref Vector3d xDirection, 
			 ref Vector3d frameX, 
			 ref Vector3d frameY, 
			 ref Boolean frameFlag, 
			 Int32 requestedEdge, 
			 FitAxes outline, 
			 Point3d referencePoint, 
			 Boolean hasReference, 
			 ref Boolean flipped, 
			 Vector3d? normalHint, 
			 ref Boolean resultFlag, 
			 ref Vector3d resultDirection)
		{
			Point3d outlineCenter = outline.Centroid;
			center = outlineCenter;
			Vector3d offsetFromReference = center - referencePoint;
			toCenter = offsetFromReference;
			// A zero dot product, for example when the reference point lies in the face's own
			// plane through the centroid, counts as not facing away.
			Boolean away = ((GeometryHelper.VectorDotProduct(edgeNormal, toCenter) < 0.0)? true : false);
			facesAway = away;
			// With a reference the run goes to 37, which inverts facesAway; without one it goes to
			// 36, which keeps it.
			Int32 state = (hasReference? 1 : 0) * 1 + 36;
			nextState = state;
			return default;
		}
		
		/// <summary>
		/// State 28: the first axis index that is not the face axis goes to firstIndex (29), and
		/// any later one goes to secondIndex (30). A firstIndex of -1 marks it as still empty.
		/// </summary>
		private static RalneZa_Template_NoNetLoad.Geometry.LocalFrame EdgeCheckFirst(
			 ref Int32 nextState, ref Int32 loopState, ref Int32 spare, ref Int32 edgeIndex, 
			 ref Vector3d edgeDirection, 
			 ref Int32 firstIndex, ref Int32 secondIndex, ref Int32 scanIndex, 
			 ref Vector3d firstEdge, 
			 ref Vector3d secondEdge, 
			 ref Vector3d edgeNormal, 
			 ref Point3d center, 
			 ref Vector3d toCenter, 
			 ref Boolean facesAway, ref Boolean flip, 
			 ref Double halfLength, 
			 ref Point3d origin, 
			 ref Vector3d xDirection, 
			 ref Vector3d frameX, 
			 ref Vector3d frameY, 
			 ref Boolean frameFlag, 
			 Int32 requestedEdge, 
			 FitAxes outline, 
			 Point3d referencePoint, 
			 Boolean hasReference, 
			 ref Boolean flipped, 
			 Vector3d? normalHint, 
			 ref Boolean resultFlag, 
			 ref Vector3d resultDirection)
		{
			// firstIndex < 0 gives ((1)-1)*-1*1+29 = 29; otherwise ((0)-1)*-1*1+29 = 30.
			Int32 state = (((firstIndex < 0)? 1 : 0) + -1) * -1 * 1 + 29;
			nextState = state;
			return default;
		}
		
		private static Double GetZ2(ref Point3d point)
		{ return point.Z; }
		
		/// <summary>
		/// State 8: starts the centroid loop used for four or more items; it goes to the loop test
		/// at 10 before the first add.
		/// </summary>
		private static Boolean CollectStartCenters(
			 ref Int32 nextState, ref Int32 loopState, ref Int32 spare, 
			 ref List<Point3d> points, 
			 ref Int32 pointItemIndex, ref Int32 centerItemIndex, 
			 ref FitAxes outline, 
			 ref RalneZa_Template_NoNetLoad.Geometry.LocalFrame frame, 
			 List<LayoutWorkItem> items)
		{
			Int32 first = 0;
			centerItemIndex = first;
			nextState = 10; return default;
		}
		
		/// <summary>
		/// State 32, entry test of the scan over axis indices 0 to 2. Both start steps arrive here
		/// with scanIndex 0, so the first pass always continues to 27.
		/// </summary>
		private static RalneZa_Template_NoNetLoad.Geometry.LocalFrame EdgeLoopTest(
			 ref Int32 nextState, ref Int32 loopState, ref Int32 spare, ref Int32 edgeIndex, 
			 ref Vector3d edgeDirection, 
			 ref Int32 firstIndex, ref Int32 secondIndex, ref Int32 scanIndex, 
			 ref Vector3d firstEdge, 
			 ref Vector3d secondEdge, 
			 ref Vector3d edgeNormal, 
			 ref Point3d center, 
			 ref Vector3d toCenter, 
			 ref Boolean facesAway, ref Boolean flip, 
			 ref Double halfLength, 
			 ref Point3d origin, 
			 ref Vector3d xDirection, 
			 ref Vector3d frameX, 
			 ref Vector3d frameY, 
			 ref Boolean frameFlag, 
			 Int32 requestedEdge, 
			 FitAxes outline, 
			 Point3d referencePoint, 
			 Boolean hasReference, 
			 ref Boolean flipped, 
			 Vector3d? normalHint, 
			 ref Boolean resultFlag, 
			 ref Vector3d resultDirection)
		{
			Int32 state = (scanIndex < 3? 1 : 0) * -6 + 33;
			nextState = state;
			return default;
		}
		
		private static void AddPoint1(List<Point3d> points, Point3d point)
		{ points.Add(point); }
		
		private static Double Absolute1(Double value)
		{ return Math.Abs(value); }
		
		/// <summary>
		/// State 4: starts the loop that gathers every sample point of every item, the mode used
		/// for fewer than four items.
		/// </summary>
		private static Boolean CollectStartPoints(
			 ref Int32 nextState, ref Int32 loopState, ref Int32 spare, 
			 ref List<Point3d> points, 
			 ref Int32 pointItemIndex, ref Int32 centerItemIndex, 
			 ref FitAxes outline, 
			 ref RalneZa_Template_NoNetLoad.Geometry.LocalFrame frame, 
			 List<LayoutWorkItem> items)
		{
			Int32 first = 0;
			pointItemIndex = first;
			nextState = 6; return default;
		}
		
		/// <summary>
		/// The slot order here is the order that ComputeColumnCount's casts assume. Taking the
		/// address of a static method gives a function pointer, which is stored as a native integer
		/// and cast back at the call site.
		/// </summary>
		private static unsafe void InitGridSizeHelpers()
		{
			gridSizeHelperTable = new nint[4];
			gridSizeHelperTable[0] = (nint)(delegate*<AutoCadPlugin.Settings, Int32>)(&ReadGridColumnOption);
			gridSizeHelperTable[1] = (nint)(delegate*<Int32, Int32, Int32>)(&MaxInt);
			gridSizeHelperTable[2] = (nint)(delegate*<Double, Double>)(&SquareRoot);
			gridSizeHelperTable[3] = (nint)(delegate*<Double, Double>)(&RoundUp);
		}
		
		/// <summary>
		/// State 11, reached from both gathering loops. The point list can be empty only in the
		/// mode for fewer than four items, when none of them has sample points; the centroid mode
		/// always adds one point per item.
		/// </summary>
		private static Boolean CollectCheckEmpty(
			 ref Int32 nextState, ref Int32 loopState, ref Int32 spare, 
			 ref List<Point3d> points, 
			 ref Int32 pointItemIndex, ref Int32 centerItemIndex, 
			 ref FitAxes outline, 
			 ref RalneZa_Template_NoNetLoad.Geometry.LocalFrame frame, 
			 List<LayoutWorkItem> items)
		{
			// (0)*1+12 = 12 for no points, which fails; (1)*1+12 = 13 otherwise, which fits the
			// outline.
			Int32 state = (((points.Count == 0)? 0 : 1) * 1 + 12);
			nextState = state; return default;
		}
		
		/// <summary>
		/// State 19: the candidate scored higher than any before it, so it becomes X, its cross
		/// product with the reference axis becomes Y, and the flag records whether it came from the
		/// secondary axis. Then it advances exactly like AxisSkip.
		/// </summary>
		private static void AxisTakeBest(
			 ref Int32 nextState, ref Int32 loopState, ref Int32 spare, 
			 ref Vector3d? projected, 
			 ref Vector3d[] candidates, ref Boolean[] candidateFlags, 
			 ref Double bestScore, 
			 ref Int32 candidateIndex, 
			 ref Vector3d candidate, 
			 ref Vector3d candidateCross, 
			 ref Double score, 
			 ref Vector3d bestX, Vector3d primaryAxis, 
			 ref Vector3d bestY, Vector3d referenceAxis, 
			 ref Boolean bestFlag, 
			 Vector3d? normalHint, Vector3d secondaryAxis)
		{
			Double newBest = score;
			bestScore = newBest;
			bestX = candidate;
			bestY = candidateCross;
			bestFlag = candidateFlags[candidateIndex];
			Int32 nextIndex = candidateIndex + 1;
			candidateIndex = nextIndex;
			// (1)*-5+22 = 17 for the next candidate, and (0)*-5+22 = 22 after all four.
			Int32 state = (candidateIndex < 4? 1 : 0) * -5 + 22;
			nextState = state;
		}
		
		/// <summary>
		/// State 14, the entry: first sets a fallback result (X along the normalised primary axis,
		/// Y = referenceAxis × X, flag false), which is what the function returns when there is no
		/// usable hint. The hint is then flattened into the plane square to referenceAxis.
		/// </summary>
		private static void AxisUseDefault(
			 ref Int32 nextState, ref Int32 loopState, ref Int32 spare, 
			 ref Vector3d? projected, 
			 ref Vector3d[] candidates, ref Boolean[] candidateFlags, 
			 ref Double bestScore, 
			 ref Int32 candidateIndex, 
			 ref Vector3d candidate, 
			 ref Vector3d candidateCross, 
			 ref Double score, 
			 ref Vector3d bestX, Vector3d primaryAxis, 
			 ref Vector3d bestY, Vector3d referenceAxis, 
			 ref Boolean bestFlag, 
			 Vector3d? normalHint, Vector3d secondaryAxis)
		{
			bestX = GeometryHelper.SafeNormalize(primaryAxis);
			bestY = GeometryHelper.VectorCrossProduct(referenceAxis, bestX);
			bestFlag = false;
			Vector3d? hint = ProjectHintIntoPlane(normalHint, referenceAxis);
			projected = hint;
			// A projected hint goes to 16 to score the candidates; no hint goes to 15, which stops
			// with the fallback.
			Int32 state = ((projected.HasValue == true)? 1 : 0) * 1 + 15;
			nextState = state;
		}
		
		private static Double DotOf1(Vector3d first, Vector3d second)
		{ return GeometryHelper.VectorDotProduct(first, second); }
		
		/// <summary>
		/// State 47: the projected hint, unit length and square to the normal, becomes the first
		/// axis, and normal × first gives the second. For a normal (0, 0, 1) and first axis (1, 0,
		/// 0) the second is (0, 1, 0), so the first axis, the second axis and the normal form a
		/// right-handed set.
		/// </summary>
		private static Boolean PlaneAxesFromHint(
			 ref Int32 nextState, ref Int32 loopState, ref Int32 spare, 
			 ref Vector3d normal, 
			 ref Vector3d? hintAxis, 
			 ref Vector3d xAxis, 
			 ref Vector3d yAxis, Vector3d direction, RalneZa_Template_NoNetLoad.Geometry.LocalFrame frame)
		{
			xAxis = hintAxis.Value;
			yAxis = GeometryHelper.VectorCrossProduct(normal, xAxis);
			Boolean found = true;
			loopState = 0; return found;
		}
		
		private static Double DotOf2(Vector3d first, Vector3d second)
		{ return GeometryHelper.VectorDotProduct(first, second); }
		
		/// <summary>
		/// Slot 0 of outlineHelperTable, and the face BuildGridLayout falls back to when no valid
		/// face number is given. ComputeFaceFrame calls ThinnestAxisIndex directly for the same
		/// case, so the two stay in agreement.
		/// </summary>
		private static Int32 GetDefaultEdgeIndex(FitAxes outline)
		{ return outline.ThinnestAxisIndex(); }
		
		/// <summary>
		/// The slot order matches OutlineFrame's casts: 0 thinnest index, 1 axes, 2 cross, 3 dot, 4
		/// negate, 5 centroid, 6 frame as Object.
		/// </summary>
		private static unsafe void InitOutlineHelpers()
		{
			outlineHelperTable = new nint[7];
			outlineHelperTable[0] = (nint)(delegate*<FitAxes, Int32>)(&GetDefaultEdgeIndex);
			outlineHelperTable[1] = (nint)(delegate*<FitAxes, Vector3d[]>)(&GetOutlineEdges);
			outlineHelperTable[2] = (nint)(delegate*<Vector3d, Vector3d, Vector3d>)(&CrossOf);
			outlineHelperTable[3] = (nint)(delegate*<Vector3d, Vector3d, Double>)(&DotOf1);
			outlineHelperTable[4] = (nint)(delegate*<Vector3d, Vector3d>)(&NegateVector);
			outlineHelperTable[5] = (nint)(delegate*<FitAxes, Point3d>)(&GetOutlineCenter1);
			// CreateFrame returns Object, so OutlineFrame casts its result back to LocalFrame; a
			// method returning another type in this slot would make that cast fail at run time.
			outlineHelperTable[6] = (nint)(delegate*<Point3d, Vector3d, Vector3d, Object>)(&CreateFrame);
		}
		
		private static Vector3d CrossOf(Vector3d first, Vector3d second)
		{ return GeometryHelper.VectorCrossProduct(first, second); }
		
		/// <summary>
		/// State 2, taken when the outline has two or more values: the height is the second value.
		/// With values [10, 4, 1] and centroid (0, 0, 0) the insert point is (5, 4, 0).
		/// </summary>
		private static RalneZa_Template_NoNetLoad.Geometry.LocalFrame SizeUseSecond(
			 ref Int32 nextState, ref Int32 loopState, ref Int32 spare, 
			 ref Double[] sizes, 
			 ref Double width, 
			 ref Double height, 
			 FitAxes outline, 
			 ref Point3d insertPoint)
		{
			Double second = sizes[1];
			height = second;
			// The point moves only in world X and Y, and the returned frame is world XY whatever
			// the outline's axes are.
			insertPoint = new Point3d(outline.Centroid.X + width / 2, outline.Centroid.Y + height, outline.Centroid.Z);
			var frame = RalneZa_Template_NoNetLoad.Geometry.LocalFrame.WorldXY;
			// loopState 3 stops the driver, as any value of 0 or more would.
			loopState = 3; return frame;
		}
		
		private static StringBuilder NewBuilder()
		{ return new StringBuilder(); }
		
		private static Int32 CountPoints3(List<Point3d> points)
		{ return points.Count; }
		
		private static Double GetX1(ref Point3d point)
		{ return point.X; }
		
		/// <summary>
		/// State 16: the four candidates are both directions of each in-face axis, and the flags
		/// mark the two secondary ones. bestScore starts at Double.MinValue, so the first candidate
		/// that can be scored always wins.
		/// </summary>
		private static void AxisInitCandidates(
			 ref Int32 nextState, ref Int32 loopState, ref Int32 spare, 
			 ref Vector3d? projected, 
			 ref Vector3d[] candidates, ref Boolean[] candidateFlags, 
			 ref Double bestScore, 
			 ref Int32 candidateIndex, 
			 ref Vector3d candidate, 
			 ref Vector3d candidateCross, 
			 ref Double score, 
			 ref Vector3d bestX, Vector3d primaryAxis, 
			 ref Vector3d bestY, Vector3d referenceAxis, 
			 ref Boolean bestFlag, 
			 Vector3d? normalHint, Vector3d secondaryAxis)
		{
			Vector3d[] directions = new Vector3d[]{primaryAxis, -primaryAxis, secondaryAxis, -secondaryAxis};
			candidates = directions;
			Boolean[] flags = new Boolean[]{false, false, true, true};
			candidateFlags = flags;
			Double lowest = Double.MinValue;
			bestScore = lowest;
			Int32 first = 0;
			candidateIndex = first;
			// Goes to 21, the index test, which sends index 0 to 17.
			nextState = 21;
		}
		
		/// <summary>
		/// State 3, the entry: resets the outputs so that a failing run leaves outline null and
		/// frame world XY, then picks the gathering mode from the item count.
		/// </summary>
		private static Boolean CollectInit(
			 ref Int32 nextState, ref Int32 loopState, ref Int32 spare, 
			 ref List<Point3d> points, 
			 ref Int32 pointItemIndex, ref Int32 centerItemIndex, 
			 ref FitAxes outline, 
			 ref RalneZa_Template_NoNetLoad.Geometry.LocalFrame frame, 
			 List<LayoutWorkItem> items)
		{
			outline = null;
			frame = RalneZa_Template_NoNetLoad.Geometry.LocalFrame.WorldXY;
			List<Point3d> collected = new List<Point3d>();
			points = collected;
			// Fewer than 4 items gives ((1)-1)*-1*4+4 = 4, which gathers every sample point; four
			// or more gives ((0)-1)*-1*4+4 = 8, which gathers one centroid per item.
			Int32 state = (((items.Count < 4)? 1 : 0) + -1) * -1 * 4 + 4;
			nextState = state; return default;
		}
		
		/// <summary>
		/// Slot 0 of gridSizeHelperTable: the requested column count. Any value below 1 makes
		/// ComputeColumnCount derive the count from the items instead.
		/// </summary>
		private static Int32 ReadGridColumnOption(AutoCadPlugin.Settings options)
		{ return options.ManifestFormatsThreadPoolWaitCallback; }
		
		/// <summary>
		/// State 31: steps past an index, either the face axis itself (coming from 27) or one just
		/// stored as firstIndex (coming from 29).
		/// </summary>
		private static RalneZa_Template_NoNetLoad.Geometry.LocalFrame EdgeSkipIndex(
			 ref Int32 nextState, ref Int32 loopState, ref Int32 spare, ref Int32 edgeIndex, 
			 ref Vector3d edgeDirection, 
			 ref Int32 firstIndex, ref Int32 secondIndex, ref Int32 scanIndex, 
			 ref Vector3d firstEdge, 
			 ref Vector3d secondEdge, 
			 ref Vector3d edgeNormal, 
			 ref Point3d center, 
			 ref Vector3d toCenter, 
			 ref Boolean facesAway, ref Boolean flip, 
			 ref Double halfLength, 
			 ref Point3d origin, 
			 ref Vector3d xDirection, 
			 ref Vector3d frameX, 
			 ref Vector3d frameY, 
			 ref Boolean frameFlag, 
			 Int32 requestedEdge, 
			 FitAxes outline, 
			 Point3d referencePoint, 
			 Boolean hasReference, 
			 ref Boolean flipped, 
			 Vector3d? normalHint, 
			 ref Boolean resultFlag, 
			 ref Vector3d resultDirection)
		{
			Int32 nextIndex = scanIndex + 1;
			scanIndex = nextIndex;
			Int32 state = (scanIndex < 3? 1 : 0) * -6 + 33;
			nextState = state;
			return default;
		}
		
		private static Point3d PointAt2(List<Point3d> points, Int32 index)
		{ return points[index]; }
		
		private static String ToText(Object value)
		{ return value.ToString(); }
		
		/// <summary>
		/// The height above the layout plane at which BuildGridLayout rests each item's lowest
		/// point and places each cell frame.
		/// </summary>
		private static Double GetGridLiftGap(AutoCadPlugin.Settings options)
		{ return ComputeGridLiftGap(options); }
		
		/// <summary>
		/// State 37, used when there is a reference: flip is the opposite of facesAway, so the
		/// chosen face is the one on the far side of the item from the reference point, the reverse
		/// of state 36.
		/// </summary>
		private static RalneZa_Template_NoNetLoad.Geometry.LocalFrame EdgeInvertFacing(
			 ref Int32 nextState, ref Int32 loopState, ref Int32 spare, ref Int32 edgeIndex, 
			 ref Vector3d edgeDirection, 
			 ref Int32 firstIndex, ref Int32 secondIndex, ref Int32 scanIndex, 
			 ref Vector3d firstEdge, 
			 ref Vector3d secondEdge, 
			 ref Vector3d edgeNormal, 
			 ref Point3d center, 
			 ref Vector3d toCenter, 
			 ref Boolean facesAway, ref Boolean flip, 
			 ref Double halfLength, 
			 ref Point3d origin, 
			 ref Vector3d xDirection, 
			 ref Vector3d frameX, 
			 ref Vector3d frameY, 
			 ref Boolean frameFlag, 
			 Int32 requestedEdge, 
			 FitAxes outline, 
			 Point3d referencePoint, 
			 Boolean hasReference, 
			 ref Boolean flipped, 
			 Vector3d? normalHint, 
			 ref Boolean resultFlag, 
			 ref Vector3d resultDirection)
		{
			Boolean inverted = (facesAway == true)? false : true;
			flip = inverted;
			flipped = flip;
			Double half = outline.Values[edgeIndex] / 2;
			halfLength = half;
			var state = ((flip == true)? 0 : 1) * 1 + 38;
			nextState = state;
			return default;
		}
		
		private static List<Point3d> NewPointList()
		{ return new List<Point3d>(); }
		
		/// <summary>
		/// State 10, loop test for the centroids: 9 while items remain, 11 when done.
		/// </summary>
		private static Boolean CollectTestCenter(
			 ref Int32 nextState, ref Int32 loopState, ref Int32 spare, 
			 ref List<Point3d> points, 
			 ref Int32 pointItemIndex, ref Int32 centerItemIndex, 
			 ref FitAxes outline, 
			 ref RalneZa_Template_NoNetLoad.Geometry.LocalFrame frame, 
			 List<LayoutWorkItem> items)
		{
			Int32 state = (centerItemIndex < items.Count? 1 : 0) * -2 + 11;
			nextState = state; return default;
		}
		
		/// <summary>
		/// State 18: scores the normalised candidate by its dot product with the normalised
		/// projected hint, so the candidate closest in direction to the hint scores highest.
		/// </summary>
		private static void AxisScore(
			 ref Int32 nextState, ref Int32 loopState, ref Int32 spare, 
			 ref Vector3d? projected, 
			 ref Vector3d[] candidates, ref Boolean[] candidateFlags, 
			 ref Double bestScore, 
			 ref Int32 candidateIndex, 
			 ref Vector3d candidate, 
			 ref Vector3d candidateCross, 
			 ref Double score, 
			 ref Vector3d bestX, Vector3d primaryAxis, 
			 ref Vector3d bestY, Vector3d referenceAxis, 
			 ref Boolean bestFlag, 
			 Vector3d? normalHint, Vector3d secondaryAxis)
		{
			Vector3d cross = GeometryHelper.VectorCrossProduct(referenceAxis, candidate);
			candidateCross = cross;
			Double candidateScore = GeometryHelper.VectorDotProduct(candidate, projected.Value);
			score = candidateScore;
			// Only a strictly higher score gives ((1)-1)*-1*1+19 = 19; a tie or a lower score
			// gives 20, so of two equal scores the earlier candidate is kept. With the hint along
			// +secondary the scores are 0, 0, 1 and -1; +primary wins first, then +secondary
			// replaces it.
			Int32 state = (((!(score <= bestScore))? 1 : 0) + -1) * -1 * 1 + 19;
			nextState = state;
		}
		
		/// <summary>
		/// Slot 6 of outlineHelperTable; returns the new frame typed as Object.
		/// </summary>
		private static Object CreateFrame(Point3d origin, Vector3d xAxis, Vector3d yAxis)
		{ return new RalneZa_Template_NoNetLoad.Geometry.LocalFrame(origin, xAxis, yAxis); }
		
		/// <summary>
		/// State 70: allocates rowOffsets and restarts offset at 0, because offset still holds the
		/// total column width left by the column loop.
		/// </summary>
		private static void GridStartRowOffsets(
			 ref Int32 nextState, ref Int32 loopState, ref Int32 spare, 
			 ref Int32 columnFill, 
			 ref Int32 rowFill, ref Int32 itemIndex, 
			 ref Int32 column, 
			 ref Int32 row, 
			 ref Double offset, 
			 ref Int32 columnIndex, ref Int32 rowIndex, 
			 ref Int32 columns, 
			 ref Int32 rows, 
			 Int32 itemCount, 
			 ref Double[] columnWidths, ref Double[] rowHeights, 
			 Double minSize, List<Double> widths, List<Double> heights, 
			 ref Double[] columnOffsets, ref Double[] rowOffsets)
		{
			rowOffsets = new Double[rows];
			Double start = 0;
			offset = start;
			Int32 first = 0;
			rowIndex = first;
			nextState = 72;
		}
		
		/// <summary>
		/// State 22: stops after all four candidates, leaving the best one in bestX, bestY and
		/// bestFlag.
		/// </summary>
		private static void AxisFinish(
			 ref Int32 nextState, ref Int32 loopState, ref Int32 spare, 
			 ref Vector3d? projected, 
			 ref Vector3d[] candidates, ref Boolean[] candidateFlags, 
			 ref Double bestScore, 
			 ref Int32 candidateIndex, 
			 ref Vector3d candidate, 
			 ref Vector3d candidateCross, 
			 ref Double score, 
			 ref Vector3d bestX, Vector3d primaryAxis, 
			 ref Vector3d bestY, Vector3d referenceAxis, 
			 ref Boolean bestFlag, 
			 Vector3d? normalHint, Vector3d secondaryAxis)
		{ loopState = 0; }
		
		/// <summary>
		/// State 24: requestedEdge above 2 gives ((1)-1)*-1*1+25 = 25 and falls back to the
		/// thinnest axis, just like a negative value; 0 to 2 gives 26 and uses the requested axis.
		/// </summary>
		private static RalneZa_Template_NoNetLoad.Geometry.LocalFrame EdgeCheckRange(
			 ref Int32 nextState, ref Int32 loopState, ref Int32 spare, ref Int32 edgeIndex, 
			 ref Vector3d edgeDirection, 
			 ref Int32 firstIndex, ref Int32 secondIndex, ref Int32 scanIndex, 
			 ref Vector3d firstEdge, 
			 ref Vector3d secondEdge, 
			 ref Vector3d edgeNormal, 
			 ref Point3d center, 
			 ref Vector3d toCenter, 
			 ref Boolean facesAway, ref Boolean flip, 
			 ref Double halfLength, 
			 ref Point3d origin, 
			 ref Vector3d xDirection, 
			 ref Vector3d frameX, 
			 ref Vector3d frameY, 
			 ref Boolean frameFlag, 
			 Int32 requestedEdge, 
			 FitAxes outline, 
			 Point3d referencePoint, 
			 Boolean hasReference, 
			 ref Boolean flipped, 
			 Vector3d? normalHint, 
			 ref Boolean resultFlag, 
			 ref Vector3d resultDirection)
		{
			Int32 state = (((requestedEdge > 2)? 1 : 0) + -1) * -1 * 1 + 25;
			nextState = state;
			return default;
		}
		
		/// <summary>
		/// State 43: projects the frame's X axis into the plane square to the normal. If it lies
		/// along the normal nothing is left and 46 tries the frame's Y axis; otherwise 47 uses it.
		/// </summary>
		private static Boolean PlaneAxesTryFirst(
			 ref Int32 nextState, ref Int32 loopState, ref Int32 spare, 
			 ref Vector3d normal, 
			 ref Vector3d? hintAxis, 
			 ref Vector3d xAxis, 
			 ref Vector3d yAxis, Vector3d direction, RalneZa_Template_NoNetLoad.Geometry.LocalFrame frame)
		{
			Vector3d? hint = ProjectHintIntoPlane(new Vector3d?(frame.XAxis), normal);
			hintAxis = hint;
			Int32 state = ((hintAxis.HasValue == true)? 1 : 0) * 1 + 46;
			nextState = state; return default;
		}
		
		/// <summary>
		/// State 52, the usual case with at least one row: one width per column and one height per
		/// row, all 0 until they are seeded or widened.
		/// </summary>
		private static void GridAllocateSizes(
			 ref Int32 nextState, ref Int32 loopState, ref Int32 spare, 
			 ref Int32 columnFill, 
			 ref Int32 rowFill, ref Int32 itemIndex, 
			 ref Int32 column, 
			 ref Int32 row, 
			 ref Double offset, 
			 ref Int32 columnIndex, ref Int32 rowIndex, 
			 ref Int32 columns, 
			 ref Int32 rows, 
			 Int32 itemCount, 
			 ref Double[] columnWidths, ref Double[] rowHeights, 
			 Double minSize, List<Double> widths, List<Double> heights, 
			 ref Double[] columnOffsets, ref Double[] rowOffsets)
		{
			columnWidths = new Double[columns];
			rowHeights = new Double[rows];
			Int32 state = (((!(minSize <= 1E-09))? 1 : 0) + -1) * -1 * 7 + 53;
			nextState = state;
		}
		
		/// <summary>
		/// Nullable Value throws InvalidOperationException when there is no value, so every caller
		/// here tests HasVectorValue first.
		/// </summary>
		private static Vector3d GetVectorValue(ref Vector3d? value)
		{ return value.Value; }
		
		/// <summary>
		/// The reference point text that ParseGridReferencePoints parses.
		/// </summary>
		private static String GetOptionText(AutoCadPlugin.Settings options)
		{ return options.VTNULLInTypeCountMask; }
		
		/// <summary>
		/// State 67: allocates the column offsets and starts the running sum at 0, once every item
		/// has been placed into its column and row.
		/// </summary>
		private static void GridStartColumnOffsets(
			 ref Int32 nextState, ref Int32 loopState, ref Int32 spare, 
			 ref Int32 columnFill, 
			 ref Int32 rowFill, ref Int32 itemIndex, 
			 ref Int32 column, 
			 ref Int32 row, 
			 ref Double offset, 
			 ref Int32 columnIndex, ref Int32 rowIndex, 
			 ref Int32 columns, 
			 ref Int32 rows, 
			 Int32 itemCount, 
			 ref Double[] columnWidths, ref Double[] rowHeights, 
			 Double minSize, List<Double> widths, List<Double> heights, 
			 ref Double[] columnOffsets, ref Double[] rowOffsets)
		{
			columnOffsets = new Double[columns];
			Double start = 0;
			offset = start;
			Int32 first = 0;
			columnIndex = first;
			nextState = 69;
		}
		
		/// <summary>
		/// State 46, second try with the frame's Y axis: success passes through 45 to 47, and
		/// failure goes to 44, which returns false with world X and Y still in place.
		/// </summary>
		private static Boolean PlaneAxesTrySecond(
			 ref Int32 nextState, ref Int32 loopState, ref Int32 spare, 
			 ref Vector3d normal, 
			 ref Vector3d? hintAxis, 
			 ref Vector3d xAxis, 
			 ref Vector3d yAxis, Vector3d direction, RalneZa_Template_NoNetLoad.Geometry.LocalFrame frame)
		{
			Vector3d? hint = ProjectHintIntoPlane(new Vector3d?(frame.YAxis), normal);
			hintAxis = hint;
			Int32 state = ((hintAxis.HasValue == true)? 1 : 0) * 1 + 44;
			nextState = state; return default;
		}
		
		private static Point3d PointAt3(List<Point3d> points, Int32 index)
		{ return points[index]; }
		
		private static void AddPoint2(List<Point3d> points, Point3d point)
		{ points.Add(point); }
		
		private static void SetPointAt(List<Point3d> points, Int32 index, Point3d point)
		{ points[index] = point; }
		
		/// <summary>
		/// State 6, loop test for the sample points: 5 while items remain, else 7.
		/// </summary>
		private static Boolean CollectTestPoints(
			 ref Int32 nextState, ref Int32 loopState, ref Int32 spare, 
			 ref List<Point3d> points, 
			 ref Int32 pointItemIndex, ref Int32 centerItemIndex, 
			 ref FitAxes outline, 
			 ref RalneZa_Template_NoNetLoad.Geometry.LocalFrame frame, 
			 List<LayoutWorkItem> items)
		{
			Int32 state = (pointItemIndex < items.Count? 1 : 0) * -2 + 7;
			nextState = state; return default;
		}
		
		private static Object WrapOptionalVector(Vector3d value)
		{ return new Vector3d?[]{new Vector3d?(value)}; }
		
		/// <summary>
		/// State 58, loop test for seeding rowHeights: 57 while rowFill &lt; rows, else 59.
		/// </summary>
		private static void GridTestRowFill(
			 ref Int32 nextState, ref Int32 loopState, ref Int32 spare, 
			 ref Int32 columnFill, 
			 ref Int32 rowFill, ref Int32 itemIndex, 
			 ref Int32 column, 
			 ref Int32 row, 
			 ref Double offset, 
			 ref Int32 columnIndex, ref Int32 rowIndex, 
			 ref Int32 columns, 
			 ref Int32 rows, 
			 Int32 itemCount, 
			 ref Double[] columnWidths, ref Double[] rowHeights, 
			 Double minSize, List<Double> widths, List<Double> heights, 
			 ref Double[] columnOffsets, ref Double[] rowOffsets)
		{
			Int32 state = (rowFill < rows? 1 : 0) * -2 + 59;
			nextState = state;
		}
		
		/// <summary>
		/// State 12: returns false, leaving the outline null and the frame world XY as state 3 set
		/// them.
		/// </summary>
		private static Boolean CollectFail(
			 ref Int32 nextState, ref Int32 loopState, ref Int32 spare, 
			 ref List<Point3d> points, 
			 ref Int32 pointItemIndex, ref Int32 centerItemIndex, 
			 ref FitAxes outline, 
			 ref RalneZa_Template_NoNetLoad.Geometry.LocalFrame frame, 
			 List<LayoutWorkItem> items)
		{
			Boolean found = false;
			loopState = 0; return found;
		}
		
		/// <summary>
		/// State 0, the entry: the width is the first outline value. A second value, when there is
		/// one, becomes the height in state 2; otherwise state 1 reuses the first.
		/// </summary>
		private static RalneZa_Template_NoNetLoad.Geometry.LocalFrame SizeRead(
			 ref Int32 nextState, ref Int32 loopState, ref Int32 spare, 
			 ref Double[] sizes, 
			 ref Double width, 
			 ref Double height, 
			 FitAxes outline, 
			 ref Point3d insertPoint)
		{
			Double[] outlineSizes = outline.GetValuesDescending();
			sizes = outlineSizes;
			Double first = sizes[0];
			width = first;
			// Three values give (1)*1+1 = 2, and one value gives 1. sizes[0] is read before this
			// test, so the array must hold at least one value.
			Int32 state = (sizes.Length > 1? 1 : 0) * 1 + 1;
			nextState = state;
			return default;
		}
		
		/// <summary>
		/// State 42: the direction was too short to define a plane, so it returns false with the
		/// outputs still world X and Y.
		/// </summary>
		private static Boolean PlaneAxesFail(
			 ref Int32 nextState, ref Int32 loopState, ref Int32 spare, 
			 ref Vector3d normal, 
			 ref Vector3d? hintAxis, 
			 ref Vector3d xAxis, 
			 ref Vector3d yAxis, Vector3d direction, RalneZa_Template_NoNetLoad.Geometry.LocalFrame frame)
		{
			Boolean found = false;
			loopState = 0; return found;
		}
		
		/// <summary>
		/// State 54: seeds one column with minSize, so no column ends up narrower than minSize
		/// whatever its items are.
		/// </summary>
		private static void GridFillColumn(
			 ref Int32 nextState, ref Int32 loopState, ref Int32 spare, 
			 ref Int32 columnFill, 
			 ref Int32 rowFill, ref Int32 itemIndex, 
			 ref Int32 column, 
			 ref Int32 row, 
			 ref Double offset, 
			 ref Int32 columnIndex, ref Int32 rowIndex, 
			 ref Int32 columns, 
			 ref Int32 rows, 
			 Int32 itemCount, 
			 ref Double[] columnWidths, ref Double[] rowHeights, 
			 Double minSize, List<Double> widths, List<Double> heights, 
			 ref Double[] columnOffsets, ref Double[] rowOffsets)
		{
			columnWidths[columnFill] = minSize;
			Int32 nextIndex = columnFill + 1;
			columnFill = nextIndex;
			Int32 state = (columnFill < columns? 1 : 0) * -2 + 56;
			nextState = state;
		}
		
		private static Vector3d SubtractVectors(Vector3d first, Vector3d second)
		{ return first - second; }
		
		/// <summary>
		/// State 73: ends the run; ComputeCellSizes then copies rows to its output.
		/// </summary>
		private static void GridFinish(
			 ref Int32 nextState, ref Int32 loopState, ref Int32 spare, 
			 ref Int32 columnFill, 
			 ref Int32 rowFill, ref Int32 itemIndex, 
			 ref Int32 column, 
			 ref Int32 row, 
			 ref Double offset, 
			 ref Int32 columnIndex, ref Int32 rowIndex, 
			 ref Int32 columns, 
			 ref Int32 rows, 
			 Int32 itemCount, 
			 ref Double[] columnWidths, ref Double[] rowHeights, 
			 Double minSize, List<Double> widths, List<Double> heights, 
			 ref Double[] columnOffsets, ref Double[] rowOffsets)
		{ loopState = 0; }
		
		private static CultureInfo GetInvariantCulture1()
		{ return CultureInfo.InvariantCulture; }
		
		private static List<Point3d> ParsePoints(String text)
		{ return ParsePointText(text); }
		
		/// <summary>
		/// State 72, loop test for the row offsets: 71 while rowIndex &lt; rows, else 73.
		/// </summary>
		private static void GridTestRowOffset(
			 ref Int32 nextState, ref Int32 loopState, ref Int32 spare, 
			 ref Int32 columnFill, 
			 ref Int32 rowFill, ref Int32 itemIndex, 
			 ref Int32 column, 
			 ref Int32 row, 
			 ref Double offset, 
			 ref Int32 columnIndex, ref Int32 rowIndex, 
			 ref Int32 columns, 
			 ref Int32 rows, 
			 Int32 itemCount, 
			 ref Double[] columnWidths, ref Double[] rowHeights, 
			 Double minSize, List<Double> widths, List<Double> heights, 
			 ref Double[] columnOffsets, ref Double[] rowOffsets)
		{
			Int32 state = (rowIndex < rows? 1 : 0) * -2 + 73;
			nextState = state;
		}
		
		/// <summary>
		/// State 26: uses the requested axis as the face normal and prepares the scan for the other
		/// two axes; -1 in both indices marks them unset.
		/// </summary>
		private static RalneZa_Template_NoNetLoad.Geometry.LocalFrame EdgeStartRequested(
			 ref Int32 nextState, ref Int32 loopState, ref Int32 spare, ref Int32 edgeIndex, 
			 ref Vector3d edgeDirection, 
			 ref Int32 firstIndex, ref Int32 secondIndex, ref Int32 scanIndex, 
			 ref Vector3d firstEdge, 
			 ref Vector3d secondEdge, 
			 ref Vector3d edgeNormal, 
			 ref Point3d center, 
			 ref Vector3d toCenter, 
			 ref Boolean facesAway, ref Boolean flip, 
			 ref Double halfLength, 
			 ref Point3d origin, 
			 ref Vector3d xDirection, 
			 ref Vector3d frameX, 
			 ref Vector3d frameY, 
			 ref Boolean frameFlag, 
			 Int32 requestedEdge, 
			 FitAxes outline, 
			 Point3d referencePoint, 
			 Boolean hasReference, 
			 ref Boolean flipped, 
			 Vector3d? normalHint, 
			 ref Boolean resultFlag, 
			 ref Vector3d resultDirection)
		{
			Int32 chosen = requestedEdge;
			edgeIndex = chosen;
			Vector3d direction = outline.Axes[edgeIndex];
			edgeDirection = direction;
			Int32 noFirst = -1;
			firstIndex = noFirst;
			Int32 noSecond = -1;
			secondIndex = noSecond;
			Int32 first = 0;
			scanIndex = first;
			nextState = 32;
			return default;
		}
		
		private static Double GetX2(ref Point3d point)
		{ return point.X; }
		
		/// <summary>
		/// State 62: the item is wider than its column so far, so the column takes the item's
		/// width. Column widths only ever grow.
		/// </summary>
		private static void GridWidenColumn(
			 ref Int32 nextState, ref Int32 loopState, ref Int32 spare, 
			 ref Int32 columnFill, 
			 ref Int32 rowFill, ref Int32 itemIndex, 
			 ref Int32 column, 
			 ref Int32 row, 
			 ref Double offset, 
			 ref Int32 columnIndex, ref Int32 rowIndex, 
			 ref Int32 columns, 
			 ref Int32 rows, 
			 Int32 itemCount, 
			 ref Double[] columnWidths, ref Double[] rowHeights, 
			 Double minSize, List<Double> widths, List<Double> heights, 
			 ref Double[] columnOffsets, ref Double[] rowOffsets)
		{
			columnWidths[column] = widths[itemIndex];
			Int32 state = (((!(heights[itemIndex] <= rowHeights[row]))? 1 : 0) + -1) * -1 * 1 + 64;
			nextState = state;
		}
		
		private static Int32 GetTextLength(String text)
		{ return text.Length; }
		
		/// <summary>
		/// State 71: builds the row offsets as running sums of the row heights. With heights [2, 3,
		/// 2] the offsets are [0, 2, 5].
		/// </summary>
		private static void GridAddRowOffset(
			 ref Int32 nextState, ref Int32 loopState, ref Int32 spare, 
			 ref Int32 columnFill, 
			 ref Int32 rowFill, ref Int32 itemIndex, 
			 ref Int32 column, 
			 ref Int32 row, 
			 ref Double offset, 
			 ref Int32 columnIndex, ref Int32 rowIndex, 
			 ref Int32 columns, 
			 ref Int32 rows, 
			 Int32 itemCount, 
			 ref Double[] columnWidths, ref Double[] rowHeights, 
			 Double minSize, List<Double> widths, List<Double> heights, 
			 ref Double[] columnOffsets, ref Double[] rowOffsets)
		{
			rowOffsets[rowIndex] = offset;
			Double nextOffset = offset + rowHeights[rowIndex];
			offset = nextOffset;
			Int32 nextIndex = rowIndex + 1;
			rowIndex = nextIndex;
			Int32 state = (rowIndex < rows? 1 : 0) * -2 + 73;
			nextState = state;
		}
		
		private static Double GetY1(ref Point3d point)
		{ return point.Y; }
		
		/// <summary>
		/// State 44: neither frame axis survived the projection, so it returns false with world X
		/// and Y.
		/// </summary>
		private static Boolean PlaneAxesGiveUp(
			 ref Int32 nextState, ref Int32 loopState, ref Int32 spare, 
			 ref Vector3d normal, 
			 ref Vector3d? hintAxis, 
			 ref Vector3d xAxis, 
			 ref Vector3d yAxis, Vector3d direction, RalneZa_Template_NoNetLoad.Geometry.LocalFrame frame)
		{
			Boolean found = false;
			loopState = 0; return found;
		}
		
		/// <summary>
		/// Double.TryParse with the result passed back through ref; on failure the value becomes 0.
		/// </summary>
		private static Boolean TryParseNumber(String text, NumberStyles styles, IFormatProvider provider, ref Double value)
		{ return Double.TryParse(text, styles, provider, out value); }
		
		/// <summary>
		/// State 64: the item is deeper than its row so far, so the row takes its height; then the
		/// item loop advances.
		/// </summary>
		private static void GridRaiseRow(
			 ref Int32 nextState, ref Int32 loopState, ref Int32 spare, 
			 ref Int32 columnFill, 
			 ref Int32 rowFill, ref Int32 itemIndex, 
			 ref Int32 column, 
			 ref Int32 row, 
			 ref Double offset, 
			 ref Int32 columnIndex, ref Int32 rowIndex, 
			 ref Int32 columns, 
			 ref Int32 rows, 
			 Int32 itemCount, 
			 ref Double[] columnWidths, ref Double[] rowHeights, 
			 Double minSize, List<Double> widths, List<Double> heights, 
			 ref Double[] columnOffsets, ref Double[] rowOffsets)
		{
			rowHeights[row] = heights[itemIndex];
			Int32 nextIndex = itemIndex + 1;
			itemIndex = nextIndex;
			Int32 state = (itemIndex < itemCount? 1 : 0) * -6 + 67;
			nextState = state;
		}
		
		private static Point3d GetOutlineCenter2(FitAxes outline)
		{ return outline.Centroid; }
		
		/// <summary>
		/// State 21, loop test: 17 while candidateIndex &lt; 4, else 22.
		/// </summary>
		private static void AxisTestIndex(
			 ref Int32 nextState, ref Int32 loopState, ref Int32 spare, 
			 ref Vector3d? projected, 
			 ref Vector3d[] candidates, ref Boolean[] candidateFlags, 
			 ref Double bestScore, 
			 ref Int32 candidateIndex, 
			 ref Vector3d candidate, 
			 ref Vector3d candidateCross, 
			 ref Double score, 
			 ref Vector3d bestX, Vector3d primaryAxis, 
			 ref Vector3d bestY, Vector3d referenceAxis, 
			 ref Boolean bestFlag, 
			 Vector3d? normalHint, Vector3d secondaryAxis)
		{
			Int32 state = (candidateIndex < 4? 1 : 0) * -5 + 22;
			nextState = state;
		}
		
		/// <summary>
		/// State 39, when flip is false: places the origin on the face reached by going -edgeNormal
		/// from the centroid, with xDirection pointing outward through it, and finishes the frame
		/// here instead of in state 40.
		/// </summary>
		private static RalneZa_Template_NoNetLoad.Geometry.LocalFrame EdgeOriginBackward(
			 ref Int32 nextState, ref Int32 loopState, ref Int32 spare, 
			 ref Int32 edgeIndex, 
			 ref Vector3d edgeDirection, 
			 ref Int32 firstIndex, ref Int32 secondIndex, ref Int32 scanIndex, 
			 ref Vector3d firstEdge, 
			 ref Vector3d secondEdge, 
			 ref Vector3d edgeNormal, 
			 ref Point3d center, 
			 ref Vector3d toCenter, 
			 ref Boolean facesAway, ref Boolean flip, 
			 ref Double halfLength, 
			 ref Point3d origin, 
			 ref Vector3d xDirection, 
			 ref Vector3d frameX, 
			 ref Vector3d frameY, 
			 ref Boolean frameFlag, 
			 Int32 requestedEdge, 
			 FitAxes outline, 
			 Point3d referencePoint, 
			 Boolean hasReference, 
			 ref Boolean flipped, 
			 Vector3d? normalHint, 
			 ref Boolean resultFlag, 
			 ref Vector3d resultDirection)
		{
			Point3d start = center - edgeNormal * halfLength;
			origin = start;
			Vector3d direction = -edgeNormal;
			xDirection = direction;
			ChooseFaceAxes(xDirection, firstEdge, secondEdge, normalHint, out frameX, out frameY, out frameFlag);
			resultFlag = frameFlag;
			resultDirection = xDirection;
			var frame = new RalneZa_Template_NoNetLoad.Geometry.LocalFrame(origin, frameX, frameY);
			loopState = 0; return frame;
		}
		
		private static Vector3d[] GetOutlineEdges(FitAxes outline)
		{ return outline.Axes; }
		
		private static String[] SplitTextWithOptions(String text, Char[] separators, StringSplitOptions options)
		{ return text.Split(separators, options); }
		
		private static Double GetVectorLength(ref Vector3d vector)
		{ return vector.Length; }
		
		private static Vector3d ScaleVector(Vector3d vector, Double factor)
		{ return vector * factor; }
		
		/// <summary>
		/// State 33: takes the two axes that are not the face axis and uses their cross product as
		/// the face normal.
		/// </summary>
		private static RalneZa_Template_NoNetLoad.Geometry.LocalFrame EdgeOrientPair(
			 ref Int32 nextState, ref Int32 loopState, ref Int32 spare, 
			 ref Int32 edgeIndex, 
			 ref Vector3d edgeDirection, 
			 ref Int32 firstIndex, ref Int32 secondIndex, ref Int32 scanIndex, 
			 ref Vector3d firstEdge, 
			 ref Vector3d secondEdge, 
			 ref Vector3d edgeNormal, 
			 ref Point3d center, 
			 ref Vector3d toCenter, 
			 ref Boolean facesAway, ref Boolean flip, 
			 ref Double halfLength, 
			 ref Point3d origin, 
			 ref Vector3d xDirection, 
			 ref Vector3d frameX, 
			 ref Vector3d frameY, 
			 ref Boolean frameFlag, 
			 Int32 requestedEdge, 
			 FitAxes outline, 
			 Point3d referencePoint, 
			 Boolean hasReference, 
			 ref Boolean flipped, 
			 Vector3d? normalHint, 
			 ref Boolean resultFlag, 
			 ref Vector3d resultDirection)
		{
			Vector3d first = outline.Axes[firstIndex];
			firstEdge = first;
			Vector3d second = outline.Axes[secondIndex];
			secondEdge = second;
			Vector3d normal = GeometryHelper.VectorCrossProduct(firstEdge, secondEdge);
			edgeNormal = normal;
			// A normal pointing against the face axis (dot < 0) gives 34, which reverses the
			// second axis; otherwise 35. Either way edgeNormal ends on the edgeDirection side. For
			// axes X, -Y, Z and face axis Z, X × (-Y) = -Z, so the second axis becomes Y and the
			// normal Z.
			Int32 state = (((GeometryHelper.VectorDotProduct(edgeNormal, edgeDirection) >= 0.0)? 0 : 1) + -1) * -1 * 1 + 34;
			nextState = state;
			return default;
		}
		
		private static Int32 CountPoints4(List<Point3d> points)
		{ return points.Count; }
		
		/// <summary>
		/// State 23, the entry: a negative requested axis, such as the -1 BuildGridLayout passes
		/// outside face mode, goes to 25 for the thinnest axis; any other value goes to 24 for the
		/// range check.
		/// </summary>
		private static RalneZa_Template_NoNetLoad.Geometry.LocalFrame EdgeCheckNegative(
			 ref Int32 nextState, ref Int32 loopState, ref Int32 spare, 
			 ref Int32 edgeIndex, 
			 ref Vector3d edgeDirection, 
			 ref Int32 firstIndex, ref Int32 secondIndex, ref Int32 scanIndex, 
			 ref Vector3d firstEdge, 
			 ref Vector3d secondEdge, 
			 ref Vector3d edgeNormal, 
			 ref Point3d center, 
			 ref Vector3d toCenter, 
			 ref Boolean facesAway, ref Boolean flip, 
			 ref Double halfLength, 
			 ref Point3d origin, 
			 ref Vector3d xDirection, 
			 ref Vector3d frameX, 
			 ref Vector3d frameY, 
			 ref Boolean frameFlag, 
			 Int32 requestedEdge, 
			 FitAxes outline, 
			 Point3d referencePoint, 
			 Boolean hasReference, 
			 ref Boolean flipped, 
			 Vector3d? normalHint, 
			 ref Boolean resultFlag, 
			 ref Vector3d resultDirection)
		{
			Int32 state = (requestedEdge < 0? 1 : 0) * 1 + 24;
			nextState = state;
			return default;
		}
		
		/// <summary>
		/// Slot 0 is the flag and slot 1 the gap value, as ComputeGridLiftGap expects.
		/// </summary>
		private static unsafe void InitOptionFlagHelpers()
		{
			optionFlagHelperTable = new nint[2];
			optionFlagHelperTable[0] = (nint)(delegate*<AutoCadPlugin.Settings, Boolean>)(&ReadGridLiftGapFlag);
			optionFlagHelperTable[1] = (nint)(delegate*<AutoCadPlugin.Settings, Double>)(&ReadGridLiftGapValue);
		}
		
		private static Int32 CountPoints5(List<Point3d> points)
		{ return points.Count; }
		
		private static String TrimText(String text)
		{ return text.Trim(); }
		
		/// <summary>
		/// Slot 3 of gridSizeHelperTable: rounds the square root up so that columns × columns is at
		/// least the item count.
		/// </summary>
		private static Double RoundUp(Double value)
		{ return Math.Ceiling(value); }
		
		private static Double ReadGridLiftGapValue(AutoCadPlugin.Settings options)
		{ return options.ThrowIfCancellationRequestedVTR; }
		
		private static CultureInfo GetInvariantCulture2()
		{ return CultureInfo.InvariantCulture; }
		
		private static Vector3d NegateVector(Vector3d vector)
		{ return -vector; }
		
		private static String[] SplitText(String text, Char[] separators)
		{ return text.Split(separators); }
		
		private static String FormatNumber(ref Double value, String format, IFormatProvider provider)
		{ return value.ToString(format, provider); }
		
		private static Double GetY2(ref Point3d point)
		{ return point.Y; }
		
		private static Point3d PointAt4(List<Point3d> points, Int32 index)
		{ return points[index]; }
		
		/// <summary>
		/// State 34: reverses the second axis so that cross(first, second) points along the face
		/// axis, then runs the same facing test as state 35.
		/// </summary>
		private static RalneZa_Template_NoNetLoad.Geometry.LocalFrame EdgeReverseSecond(
			 ref Int32 nextState, ref Int32 loopState, ref Int32 spare, ref Int32 edgeIndex, 
			 ref Vector3d edgeDirection, 
			 ref Int32 firstIndex, ref Int32 secondIndex, ref Int32 scanIndex, 
			 ref Vector3d firstEdge, 
			 ref Vector3d secondEdge, 
			 ref Vector3d edgeNormal, 
			 ref Point3d center, 
			 ref Vector3d toCenter, 
			 ref Boolean facesAway, ref Boolean flip, 
			 ref Double halfLength, 
			 ref Point3d origin, 
			 ref Vector3d xDirection, 
			 ref Vector3d frameX, 
			 ref Vector3d frameY, 
			 ref Boolean frameFlag, 
			 Int32 requestedEdge, 
			 FitAxes outline, 
			 Point3d referencePoint, 
			 Boolean hasReference, 
			 ref Boolean flipped, 
			 Vector3d? normalHint, 
			 ref Boolean resultFlag, 
			 ref Vector3d resultDirection)
		{
			Vector3d reversed = -secondEdge;
			secondEdge = reversed;
			Vector3d normal = GeometryHelper.VectorCrossProduct(firstEdge, secondEdge);
			edgeNormal = normal;
			Point3d outlineCenter = outline.Centroid;
			center = outlineCenter;
			Vector3d offsetFromReference = center - referencePoint;
			toCenter = offsetFromReference;
			Boolean away = ((GeometryHelper.VectorDotProduct(edgeNormal, toCenter) < 0.0)? true : false);
			facesAway = away;
			Int32 state = (hasReference? 1 : 0) * 1 + 36;
			nextState = state;
			return default;
		}
		
		private static Boolean IsTextEmpty(String text)
		{ return String.IsNullOrEmpty(text); }
		
		private static Boolean CollectAddPoints(
			 ref Int32 nextState, ref Int32 loopState, ref Int32 spare, 
			 ref List<Point3d> points, 
			 ref Int32 pointItemIndex, ref Int32 centerItemIndex, 
			 ref FitAxes outline, 
			 ref RalneZa_Template_NoNetLoad.Geometry.LocalFrame frame, 
			 List<LayoutWorkItem> items)
		{
			// State 5: appends every sample point of one item to the shared list.
			points.AddRange(items[pointItemIndex].SamplePoints);
			Int32 nextIndex = pointItemIndex + 1;
			pointItemIndex = nextIndex;
			Int32 state = (pointItemIndex < items.Count? 1 : 0) * -2 + 7;
			nextState = state; return default;
		}
		
		/// <summary>
		/// State 7: the point loop is done, so it jumps past the centroid states to the empty check
		/// at 11.
		/// </summary>
		private static Boolean CollectSkipToEnd(
			 ref Int32 nextState, ref Int32 loopState, ref Int32 spare, 
			 ref List<Point3d> points, 
			 ref Int32 pointItemIndex, ref Int32 centerItemIndex, 
			 ref FitAxes outline, 
			 ref RalneZa_Template_NoNetLoad.Geometry.LocalFrame frame, 
			 List<LayoutWorkItem> items)
		{
			nextState = 11; return default;
		}
		
		/// <summary>
		/// State 69, loop test for the column offsets: 68 while columnIndex &lt; columns, else 70.
		/// </summary>
		private static void GridTestColumnOffset(
			 ref Int32 nextState, ref Int32 loopState, ref Int32 spare, 
			 ref Int32 columnFill, 
			 ref Int32 rowFill, ref Int32 itemIndex, 
			 ref Int32 column, 
			 ref Int32 row, 
			 ref Double offset, 
			 ref Int32 columnIndex, ref Int32 rowIndex, 
			 ref Int32 columns, 
			 ref Int32 rows, 
			 Int32 itemCount, 
			 ref Double[] columnWidths, ref Double[] rowHeights, 
			 Double minSize, List<Double> widths, List<Double> heights, 
			 ref Double[] columnOffsets, ref Double[] rowOffsets)
		{
			Int32 state = (columnIndex < columns? 1 : 0) * -2 + 70;
			nextState = state;
		}
		
		private static StringBuilder AppendChar(StringBuilder builder, Char character)
		{ return builder.Append(character); }
		
		/// <summary>
		/// State 65: the item fits within its row's height, so only the index advances.
		/// </summary>
		private static void GridNextItem(
			 ref Int32 nextState, ref Int32 loopState, ref Int32 spare, 
			 ref Int32 columnFill, 
			 ref Int32 rowFill, ref Int32 itemIndex, 
			 ref Int32 column, 
			 ref Int32 row, 
			 ref Double offset, 
			 ref Int32 columnIndex, ref Int32 rowIndex, 
			 ref Int32 columns, 
			 ref Int32 rows, 
			 Int32 itemCount, 
			 ref Double[] columnWidths, ref Double[] rowHeights, 
			 Double minSize, List<Double> widths, List<Double> heights, 
			 ref Double[] columnOffsets, ref Double[] rowOffsets)
		{
			Int32 nextIndex = itemIndex + 1;
			itemIndex = nextIndex;
			Int32 state = (itemIndex < itemCount? 1 : 0) * -6 + 67;
			nextState = state;
		}
		
		/// <summary>
		/// State 20: a candidate that is degenerate or not better than the best so far; moves on
		/// without touching the best.
		/// </summary>
		private static void AxisSkip(
			 ref Int32 nextState, ref Int32 loopState, ref Int32 spare, 
			 ref Vector3d? projected, 
			 ref Vector3d[] candidates, ref Boolean[] candidateFlags, 
			 ref Double bestScore, 
			 ref Int32 candidateIndex, 
			 ref Vector3d candidate, 
			 ref Vector3d candidateCross, 
			 ref Double score, 
			 ref Vector3d bestX, Vector3d primaryAxis, 
			 ref Vector3d bestY, Vector3d referenceAxis, 
			 ref Boolean bestFlag, 
			 Vector3d? normalHint, Vector3d secondaryAxis)
		{
			Int32 nextIndex = candidateIndex + 1;
			candidateIndex = nextIndex;
			Int32 state = (candidateIndex < 4? 1 : 0) * -5 + 22;
			nextState = state;
		}
		
		private static Object CreatePoint1(Double x, Double y, Double z)
		{ return new Point3d(x, y, z); }
		
		/// <summary>
		/// State 49: a column count below 1 becomes 1, so every item gets its own row. The change
		/// stays in the driver's local copy of the count.
		/// </summary>
		private static void GridSingleColumn(
			 ref Int32 nextState, ref Int32 loopState, ref Int32 spare, 
			 ref Int32 columnFill, 
			 ref Int32 rowFill, ref Int32 itemIndex, 
			 ref Int32 column, 
			 ref Int32 row, 
			 ref Double offset, 
			 ref Int32 columnIndex, ref Int32 rowIndex, 
			 ref Int32 columns, 
			 ref Int32 rows, 
			 Int32 itemCount, 
			 ref Double[] columnWidths, ref Double[] rowHeights, 
			 Double minSize, List<Double> widths, List<Double> heights, 
			 ref Double[] columnOffsets, ref Double[] rowOffsets)
		{
			Int32 single = 1;
			columns = single;
			// With one column, rows = ceil(itemCount / 1) = itemCount; 5 items give 5 rows, and 0
			// items give 0, which state 51 raises to 1.
			rows = (Int32)Math.Ceiling((Double)itemCount / columns);
			Int32 state = (((rows < 1)? 1 : 0) + -1) * -1 * 1 + 51;
			nextState = state;
		}
		
		/// <summary>
		/// State 57: seeds one row with minSize.
		/// </summary>
		private static void GridFillRow(
			 ref Int32 nextState, ref Int32 loopState, ref Int32 spare, 
			 ref Int32 columnFill, 
			 ref Int32 rowFill, ref Int32 itemIndex, 
			 ref Int32 column, 
			 ref Int32 row, 
			 ref Double offset, 
			 ref Int32 columnIndex, ref Int32 rowIndex, 
			 ref Int32 columns, 
			 ref Int32 rows, 
			 Int32 itemCount, 
			 ref Double[] columnWidths, ref Double[] rowHeights, 
			 Double minSize, List<Double> widths, List<Double> heights, 
			 ref Double[] columnOffsets, ref Double[] rowOffsets)
		{
			rowHeights[rowFill] = minSize;
			Int32 nextIndex = rowFill + 1;
			rowFill = nextIndex;
			Int32 state = (rowFill < rows? 1 : 0) * -2 + 59;
			nextState = state;
		}
		
		/// <summary>
		/// State 27: the face axis is not one of the in-face axes, so scanIndex equal to edgeIndex
		/// gives (1)*3+28 = 31 and is skipped; any other index gives 28.
		/// </summary>
		private static RalneZa_Template_NoNetLoad.Geometry.LocalFrame EdgeCheckSame(
			 ref Int32 nextState, ref Int32 loopState, ref Int32 spare, 
			 ref Int32 edgeIndex, 
			 ref Vector3d edgeDirection, 
			 ref Int32 firstIndex, ref Int32 secondIndex, ref Int32 scanIndex, 
			 ref Vector3d firstEdge, 
			 ref Vector3d secondEdge, 
			 ref Vector3d edgeNormal, 
			 ref Point3d center, 
			 ref Vector3d toCenter, 
			 ref Boolean facesAway, ref Boolean flip, 
			 ref Double halfLength, 
			 ref Point3d origin, 
			 ref Vector3d xDirection, 
			 ref Vector3d frameX, 
			 ref Vector3d frameY, 
			 ref Boolean frameFlag, 
			 Int32 requestedEdge, 
			 FitAxes outline, 
			 Point3d referencePoint, 
			 Boolean hasReference, 
			 ref Boolean flipped, 
			 Vector3d? normalHint, 
			 ref Boolean resultFlag, 
			 ref Vector3d resultDirection)
		{
			Int32 state = ((scanIndex == edgeIndex)? 1 : 0) * 3 + 28;
			nextState = state;
			return default;
		}
		
		private static Point3d PointAt5(List<Point3d> points, Int32 index)
		{ return points[index]; }
		
		/// <summary>
		/// State 56: starts seeding the row heights.
		/// </summary>
		private static void GridStartRowFill(
			 ref Int32 nextState, ref Int32 loopState, ref Int32 spare, 
			 ref Int32 columnFill, 
			 ref Int32 rowFill, ref Int32 itemIndex, 
			 ref Int32 column, 
			 ref Int32 row, 
			 ref Double offset, 
			 ref Int32 columnIndex, ref Int32 rowIndex, 
			 ref Int32 columns, 
			 ref Int32 rows, 
			 Int32 itemCount, 
			 ref Double[] columnWidths, ref Double[] rowHeights, 
			 Double minSize, List<Double> widths, List<Double> heights, 
			 ref Double[] columnOffsets, ref Double[] rowOffsets)
		{
			Int32 first = 0;
			rowFill = first;
			nextState = 58;
		}
		
		private static Int32 CountPoints6(List<Point3d> points)
		{ return points.Count; }
		
		private static Object CreatePoint2(Double x, Double y, Double z)
		{ return new Point3d(x, y, z); }
		
		/// <summary>
		/// State 25, the fallback face: the axis that ThinnestAxisIndex returns becomes the face
		/// normal, then the scan for the other two axes starts.
		/// </summary>
		private static RalneZa_Template_NoNetLoad.Geometry.LocalFrame EdgeStartLongest(
			 ref Int32 nextState, ref Int32 loopState, ref Int32 spare, ref Int32 edgeIndex, 
			 ref Vector3d edgeDirection, 
			 ref Int32 firstIndex, ref Int32 secondIndex, ref Int32 scanIndex, 
			 ref Vector3d firstEdge, 
			 ref Vector3d secondEdge, 
			 ref Vector3d edgeNormal, 
			 ref Point3d center, 
			 ref Vector3d toCenter, 
			 ref Boolean facesAway, ref Boolean flip, 
			 ref Double halfLength, 
			 ref Point3d origin, 
			 ref Vector3d xDirection, 
			 ref Vector3d frameX, 
			 ref Vector3d frameY, 
			 ref Boolean frameFlag, 
			 Int32 requestedEdge, 
			 FitAxes outline, 
			 Point3d referencePoint, 
			 Boolean hasReference, 
			 ref Boolean flipped, 
			 Vector3d? normalHint, 
			 ref Boolean resultFlag, 
			 ref Vector3d resultDirection)
		{
			Int32 chosen = outline.ThinnestAxisIndex();
			edgeIndex = chosen;
			Vector3d direction = outline.Axes[edgeIndex];
			edgeDirection = direction;
			Int32 noFirst = -1;
			firstIndex = noFirst;
			Int32 noSecond = -1;
			secondIndex = noSecond;
			Int32 first = 0;
			scanIndex = first;
			nextState = 32;
			return default;
		}
		
		/// <summary>
		/// State 1, with a single outline value: the height repeats the width. With values [8] and
		/// centroid (1, 1, 0) the insert point is (5, 9, 0).
		/// </summary>
		private static RalneZa_Template_NoNetLoad.Geometry.LocalFrame SizeUseFirst(
			 ref Int32 nextState, ref Int32 loopState, ref Int32 spare, 
			 ref Double[] sizes, 
			 ref Double width, 
			 ref Double height, 
			 FitAxes outline, 
			 ref Point3d insertPoint)
		{
			Double first = sizes[0];
			height = first;
			insertPoint = new Point3d(outline.Centroid.X + width / 2, outline.Centroid.Y + height, outline.Centroid.Z);
			var frame = RalneZa_Template_NoNetLoad.Geometry.LocalFrame.WorldXY;
			loopState = 3; return frame;
		}
		
		private static Point3d PointAt6(List<Point3d> points, Int32 index)
		{ return points[index]; }
		
		/// <summary>
		/// State 59: seeding is done, so it goes on to the item loop at 60.
		/// </summary>
		private static void GridSkipItems(
			 ref Int32 nextState, ref Int32 loopState, ref Int32 spare, 
			 ref Int32 columnFill, 
			 ref Int32 rowFill, ref Int32 itemIndex, 
			 ref Int32 column, 
			 ref Int32 row, 
			 ref Double offset, 
			 ref Int32 columnIndex, ref Int32 rowIndex, 
			 ref Int32 columns, 
			 ref Int32 rows, 
			 Int32 itemCount, 
			 ref Double[] columnWidths, ref Double[] rowHeights, 
			 Double minSize, List<Double> widths, List<Double> heights, 
			 ref Double[] columnOffsets, ref Double[] rowOffsets)
		{
			nextState = 60;
		}
		
		/// <summary>
		/// State 13: fits one outline to all gathered points, derives its frame with OutlineFrame
		/// and reports success.
		/// </summary>
		private static Boolean CollectBuildFrame(
			 ref Int32 nextState, ref Int32 loopState, ref Int32 spare, 
			 ref List<Point3d> points, 
			 ref Int32 pointItemIndex, ref Int32 centerItemIndex, 
			 ref FitAxes outline, 
			 ref RalneZa_Template_NoNetLoad.Geometry.LocalFrame frame, 
			 List<LayoutWorkItem> items)
		{
			outline = GeometryHelper.FitSampledItem(points, new List<Vector3d>());
			frame = OutlineFrame(outline);
			Boolean found = true;
			loopState = 0; return found;
		}
		
		/// <summary>
		/// State 61: items fill rows left to right in reading order, so slot 5 with 2 columns is
		/// column 1, row 2. Then 62 if the item is wider than its column so far, else 63.
		/// </summary>
		private static void GridLocateItem(
			 ref Int32 nextState, ref Int32 loopState, ref Int32 spare, 
			 ref Int32 columnFill, 
			 ref Int32 rowFill, ref Int32 itemIndex, 
			 ref Int32 column, 
			 ref Int32 row, 
			 ref Double offset, 
			 ref Int32 columnIndex, ref Int32 rowIndex, 
			 ref Int32 columns, 
			 ref Int32 rows, 
			 Int32 itemCount, 
			 ref Double[] columnWidths, ref Double[] rowHeights, 
			 Double minSize, List<Double> widths, List<Double> heights, 
			 ref Double[] columnOffsets, ref Double[] rowOffsets)
		{
			Int32 itemColumn = itemIndex % columns;
			column = itemColumn;
			Int32 itemRow = itemIndex / columns;
			row = itemRow;
			Int32 state = (((!(widths[itemIndex] <= columnWidths[column]))? 1 : 0) + -1) * -1 * 1 + 62;
			nextState = state;
		}
		
		private static Int32 CountPoints7(List<Point3d> points)
		{ return points.Count; }
		
		private static Vector3d Normalize1(Vector3d vector)
		{ return GeometryHelper.SafeNormalize(vector); }
		
		/// <summary>
		/// State 29: stores the lower remaining index, then 31 steps past it.
		/// </summary>
		private static RalneZa_Template_NoNetLoad.Geometry.LocalFrame EdgeTakeFirst(
			 ref Int32 nextState, ref Int32 loopState, ref Int32 spare, ref Int32 edgeIndex, 
			 ref Vector3d edgeDirection, 
			 ref Int32 firstIndex, ref Int32 secondIndex, ref Int32 scanIndex, 
			 ref Vector3d firstEdge, 
			 ref Vector3d secondEdge, 
			 ref Vector3d edgeNormal, 
			 ref Point3d center, 
			 ref Vector3d toCenter, 
			 ref Boolean facesAway, ref Boolean flip, 
			 ref Double halfLength, 
			 ref Point3d origin, 
			 ref Vector3d xDirection, 
			 ref Vector3d frameX, 
			 ref Vector3d frameY, 
			 ref Boolean frameFlag, 
			 Int32 requestedEdge, 
			 FitAxes outline, 
			 Point3d referencePoint, 
			 Boolean hasReference, 
			 ref Boolean flipped, 
			 Vector3d? normalHint, 
			 ref Boolean resultFlag, 
			 ref Vector3d resultDirection)
		{
			Int32 taken = scanIndex;
			firstIndex = taken;
			nextState = 31;
			return default;
		}
		
		/// <summary>
		/// State 17: a candidate that normalises to under 1E-09, such as a zero-length outline
		/// axis, gives (1)*2+18 = 20 and is skipped; the others go to 18 to be scored.
		/// </summary>
		private static void AxisNormalizeCandidate(
			 ref Int32 nextState, ref Int32 loopState, ref Int32 spare, 
			 ref Vector3d? projected, 
			 ref Vector3d[] candidates, ref Boolean[] candidateFlags, 
			 ref Double bestScore, 
			 ref Int32 candidateIndex, 
			 ref Vector3d candidate, 
			 ref Vector3d candidateCross, 
			 ref Double score, 
			 ref Vector3d bestX, Vector3d primaryAxis, 
			 ref Vector3d bestY, Vector3d referenceAxis, 
			 ref Boolean bestFlag, 
			 Vector3d? normalHint, Vector3d secondaryAxis)
		{
			Vector3d unit = GeometryHelper.SafeNormalize(candidates[candidateIndex]);
			candidate = unit;
			Int32 state = ((candidate.Length < 1E-09)? 1 : 0) * 2 + 18;
			nextState = state;
		}
		
		private static Boolean HasVectorValue(ref Vector3d? value)
		{ return value.HasValue; }
		
		/// <summary>
		/// State 45: reached only from 46 after the Y axis produced a hint, so it always continues
		/// to 47.
		/// </summary>
		private static Boolean PlaneAxesTestHint(
			 ref Int32 nextState, ref Int32 loopState, ref Int32 spare, 
			 ref Vector3d normal, 
			 ref Vector3d? hintAxis, 
			 ref Vector3d xAxis, 
			 ref Vector3d yAxis, Vector3d direction, RalneZa_Template_NoNetLoad.Geometry.LocalFrame frame)
		{
			Int32 state = ((hintAxis.HasValue == true)? 1 : 0) * 1 + 46;
			nextState = state; return default;
		}
		
		/// <summary>
		/// State 53: starts seeding the column widths with minSize.
		/// </summary>
		private static void GridStartColumnFill(
			 ref Int32 nextState, ref Int32 loopState, ref Int32 spare, 
			 ref Int32 columnFill, 
			 ref Int32 rowFill, ref Int32 itemIndex, 
			 ref Int32 column, 
			 ref Int32 row, 
			 ref Double offset, 
			 ref Int32 columnIndex, ref Int32 rowIndex, 
			 ref Int32 columns, 
			 ref Int32 rows, 
			 Int32 itemCount, 
			 ref Double[] columnWidths, ref Double[] rowHeights, 
			 Double minSize, List<Double> widths, List<Double> heights, 
			 ref Double[] columnOffsets, ref Double[] rowOffsets)
		{
			Int32 first = 0;
			columnFill = first;
			nextState = 55;
		}
		
		/// <summary>
		/// State 48, the entry: columns below 1 gives ((1)-1)*-1*1+49 = 49, which forces one
		/// column; otherwise ((0)-1)*-1*1+49 = 50 counts the rows.
		/// </summary>
		private static void GridTestColumns(
			 ref Int32 nextState, ref Int32 loopState, ref Int32 spare, 
			 ref Int32 columnFill, 
			 ref Int32 rowFill, ref Int32 itemIndex, 
			 ref Int32 column, 
			 ref Int32 row, 
			 ref Double offset, 
			 ref Int32 columnIndex, ref Int32 rowIndex, 
			 ref Int32 columns, 
			 ref Int32 rows, 
			 Int32 itemCount, 
			 ref Double[] columnWidths, ref Double[] rowHeights, 
			 Double minSize, List<Double> widths, List<Double> heights, 
			 ref Double[] columnOffsets, ref Double[] rowOffsets)
		{
			Int32 state = (((columns < 1)? 1 : 0) + -1) * -1 * 1 + 49;
			nextState = state;
		}
		
		/// <summary>
		/// State 50: rows is the item count divided by the column count, rounded up, so 5 items in
		/// 2 columns give ceil(2.5) = 3 rows.
		/// </summary>
		private static void GridCountRows(
			 ref Int32 nextState, ref Int32 loopState, ref Int32 spare, 
			 ref Int32 columnFill, 
			 ref Int32 rowFill, ref Int32 itemIndex, 
			 ref Int32 column, 
			 ref Int32 row, 
			 ref Double offset, 
			 ref Int32 columnIndex, ref Int32 rowIndex, 
			 ref Int32 columns, 
			 ref Int32 rows, 
			 Int32 itemCount, 
			 ref Double[] columnWidths, ref Double[] rowHeights, 
			 Double minSize, List<Double> widths, List<Double> heights, 
			 ref Double[] columnOffsets, ref Double[] rowOffsets)
		{
			rows = (Int32)Math.Ceiling((Double)itemCount / columns);
			Int32 state = (((rows < 1)? 1 : 0) + -1) * -1 * 1 + 51;
			nextState = state;
		}
		
		/// <summary>
		/// State 15: no hint survived the projection, so the fallback from state 14 is the result.
		/// </summary>
		private static void AxisStop(
			 ref Int32 nextState, ref Int32 loopState, ref Int32 spare, 
			 ref Vector3d? projected, 
			 ref Vector3d[] candidates, ref Boolean[] candidateFlags, 
			 ref Double bestScore, 
			 ref Int32 candidateIndex, 
			 ref Vector3d candidate, 
			 ref Vector3d candidateCross, 
			 ref Double score, 
			 ref Vector3d bestX, Vector3d primaryAxis, 
			 ref Vector3d bestY, Vector3d referenceAxis, 
			 ref Boolean bestFlag, 
			 Vector3d? normalHint, Vector3d secondaryAxis)
		{ loopState = 0; }
		
		/// <summary>
		/// Slot 0 of spacingHelperTable: the raw spacing option, before ComputeCellSpacing clamps
		/// it.
		/// </summary>
		private static Double ReadGridSpacingOption(AutoCadPlugin.Settings options)
		{ return options.rgdispidNamedArgsCurrentDirectory; }
		
		private static Double NumberAt1(List<Double> numbers, Int32 index)
		{ return numbers[index]; }
		
		private static Int32 CountNumbers(List<Double> numbers)
		{ return numbers.Count; }
		
		/// <summary>
		/// The slot order here matches ComputeCellSpacing, which calls the count slot before the
		/// option slot.
		/// </summary>
		private static unsafe void InitSpacingHelpers()
		{
			spacingHelperTable = new nint[3];
			spacingHelperTable[0] = (nint)(delegate*<AutoCadPlugin.Settings, Double>)(&ReadGridSpacingOption);
			spacingHelperTable[1] = (nint)(delegate*<List<Double>, Int32, Double>)(&NumberAt1);
			spacingHelperTable[2] = (nint)(delegate*<List<Double>, Int32>)(&CountNumbers);
		}
		
		private static LayoutPlan CreateResult()
		{ return new LayoutPlan(); }
		
		private static Int32 CountItems1(List<LayoutWorkItem> items)
		{ return items.Count; }
		
		private static LayoutWorkItem ItemAt1(List<LayoutWorkItem> items, Int32 index)
		{ return items[index]; }
		
		/// <summary>
		/// Gets or builds the outline fit for one item; BuildGridLayout stores it in AxesFit before
		/// anything reads that property.
		/// </summary>
		private static FitAxes BuildItemOutline(LayoutWorkItem item)
		{ return SelmeTix.PardortaRexvokeCollectFromClientContext.ItemCollector.GetOrBuildFit(item); }
		
		private static Int32 CountItems2(List<LayoutWorkItem> items)
		{ return items.Count; }
		
		/// <summary>
		/// Passes CollectAllItemsFrame's out parameters through as ref; on false the outline is
		/// null and the frame world XY.
		/// </summary>
		private static Boolean TryCollectFrame(List<LayoutWorkItem> items, ref FitAxes outline, ref RalneZa_Template_NoNetLoad.Geometry.LocalFrame frame)
		{ return CollectAllItemsFrame(items, out outline, out frame); }
		
		private static Boolean HasPointValue(ref Point3d? value)
		{ return value.HasValue; }
		
		private static Point3d GetPointValue(ref Point3d? value)
		{ return value.Value; }
		
		/// <summary>
		/// Passes the insert point out through ref; the returned frame is world XY.
		/// </summary>
		private static RalneZa_Template_NoNetLoad.Geometry.LocalFrame GetInsertPointFrame(FitAxes outline, ref Point3d point)
		{ return ComputeInsertPointFrame(outline, out point); }
		
		private static Vector3d GetXAxis()
		{ return Vector3d.XAxis; }
		
		private static Vector3d GetYAxis()
		{ return Vector3d.YAxis; }
		
		private static Boolean ReadGridUseItemsFrameAxes(AutoCadPlugin.Settings options)
		{ return options.getIsValueCreatedICDF; }
		
		private static Vector3d GetFrameSecondAxis(RalneZa_Template_NoNetLoad.Geometry.LocalFrame frame)
		{ return frame.YAxis; }
		
		private static void SetVectorValue(ref Vector3d? target, Vector3d value)
		{
			target = new Vector3d?(value);
		}
		
		private static List<Point3d> GetGridReferencePoints(FitAxes outline, AutoCadPlugin.Settings options)
		{ return ParseGridReferencePoints(outline, options); }
		
		private static Int32 CountPoints8(List<Point3d> points)
		{ return points.Count; }
		
		private static FitAxes GetItemOutline(LayoutWorkItem item)
		{ return item.AxesFit; }
		
		/// <summary>
		/// When true, BuildGridLayout takes each item's FaceNumber as the face axis instead of -1.
		/// </summary>
		private static Boolean ReadGridFaceMode(AutoCadPlugin.Settings options)
		{ return options.GetSingleIConnectionPoint; }
		
		private static Int32 ReadGridItemFaceNumber(LayoutWorkItem item)
		{ return item.FaceNumber; }
		
		private static Point3d PointAt7(List<Point3d> points, Int32 index)
		{ return points[index]; }
		
		private static Point3d GetOutlineCenter3(FitAxes outline)
		{ return outline.Centroid; }
		
		/// <summary>
		/// Snaps a point to the nearest reference point from the options, or leaves it unchanged
		/// when the list is empty.
		/// </summary>
		private static Point3d ResolvePoint(Point3d point, List<Point3d> points)
		{ return NearestGridReferencePoint(point, points); }
		
		private static Double[] GetEdgeLengths(FitAxes outline)
		{ return outline.Values; }
		
		private static void SortByKeys(Double[] keys, Int32[] values)
		{ Array.Sort(keys, values); }
		
		private static Int32 GetItemNumber2(LayoutWorkItem item)
		{ return item.getXmlTypeNamespaceFromBaseString; }
		
		/// <summary>
		/// Passes ComputeFaceFrame's out parameters through as ref for BuildGridLayout.
		/// </summary>
		private static RalneZa_Template_NoNetLoad.Geometry.LocalFrame BuildEdgeFrame(FitAxes outline, Point3d referencePoint, Boolean hasReference, Vector3d? normalHint, Int32 edgeIndex, ref Vector3d direction, ref Boolean flipped, ref Boolean flag)
		{ return ComputeFaceFrame(outline, referencePoint, hasReference, normalHint, edgeIndex, out direction, out flipped, out flag); }
		
		/// <summary>
		/// Slot 0 of layoutEntryTable. BuildGridLayout reads order[slot] for every slot below the
		/// item count and indexes items with it, so the array must hold at least that many valid
		/// indices.
		/// </summary>
		private static Int32[] ComputeOrder(List<LayoutWorkItem> items, RalneZa_Template_NoNetLoad.Geometry.LocalFrame frame, AutoCadPlugin.Settings options, Point3d? point, Vector3d? firstAxis, Vector3d? secondAxis)
		{ return ItemOrdering.ComputeItemOrder(items, frame, options, point, firstAxis, secondAxis); }
		
		private static List<LayoutCell> NewCellList()
		{ return new List<LayoutCell>(); }
		
		private static List<Double> NewNumberList()
		{ return new List<Double>(); }
		
		private static Double ReadGridItemWidth(LayoutWorkItem item)
		{ return item.ItemWidth; }
		
		private static Double ReadGridWidthMargin(AutoCadPlugin.Settings options)
		{ return options.StrongNameKeyDeleteIReadOnlyDictionary; }
		
		private static Double ReadGridDepthMargin(AutoCadPlugin.Settings options)
		{ return options.getHoursoutChars; }
		
		private static Double MaxOf1(Double first, Double second)
		{ return Math.Max(first, second); }
		
		private static void AddNumber(List<Double> numbers, Double value)
		{ numbers.Add(value); }
		
		private static Double ReadGridItemDepth(LayoutWorkItem item)
		{ return item.ItemDepth; }
		
		private static Double ReadGridMinimumCellSize(AutoCadPlugin.Settings options)
		{ return options.setRestrictedMemberAccessOaep; }
		
		private static Int32 ResolveColumnCount(AutoCadPlugin.Settings options, Int32 itemCount)
		{ return ComputeColumnCount(options, itemCount); }
		
		private static Double ResolveSpacing(AutoCadPlugin.Settings options, List<Double> widths, List<Double> heights)
		{ return ComputeCellSpacing(options, widths, heights); }
		
		/// <summary>
		/// Slot 1 of layoutEntryTable: passes the ref arguments through to ComputeCellSizes' out
		/// parameters.
		/// </summary>
		private static void ComputeGrid(
			 Int32 itemCount, Int32 columns, List<Double> widths, List<Double> heights, Double minSize, 
			 ref Int32 rows, ref Double[] columnWidths, 
			 ref Double[] rowHeights, ref Double[] columnOffsets, 
			 ref Double[] rowOffsets)
		{
			ComputeCellSizes(itemCount, columns, widths, heights, minSize, out rows, out columnWidths, out rowHeights, out columnOffsets, out rowOffsets);}
		
		private static Point3d FramePoint1(ref RalneZa_Template_NoNetLoad.Geometry.LocalFrame frame, Double x, Double y)
		{ return frame.PointAt(x, y); }
		
		private static Vector3d GetFrameFirstAxis(RalneZa_Template_NoNetLoad.Geometry.LocalFrame frame)
		{ return frame.XAxis; }
		
		private static Double NumberAt2(List<Double> numbers, Int32 index)
		{ return numbers[index]; }
		
		private static Double ReadGridItemHeight(LayoutWorkItem item)
		{ return item.ItemHeight; }
		
		private static Point3d FramePoint2(ref RalneZa_Template_NoNetLoad.Geometry.LocalFrame frame, Double x, Double y, Double z)
		{ return frame.PointAt(x, y, z); }
		
		private static RalneZa_Template_NoNetLoad.Geometry.LocalFrame GetItemFrame(LayoutWorkItem item)
		{ return item.ItemFaceFrame; }
		
		/// <summary>
		/// Slot 2 of layoutEntryTable: the matrix from GeometryHelper.FrameToFrameMatrix between
		/// two frames. BuildGridLayout applies it to the item's sample points and stores it in the
		/// cell.
		/// </summary>
		private static Matrix3d FrameToFrame(RalneZa_Template_NoNetLoad.Geometry.LocalFrame from, RalneZa_Template_NoNetLoad.Geometry.LocalFrame to)
		{ return GeometryHelper.FrameToFrameMatrix(from, to); }
		
		/// <summary>
		/// The frame's Z, which BuildGridLayout uses as the lift direction.
		/// </summary>
		private static Vector3d GetFrameNormal(ref RalneZa_Template_NoNetLoad.Geometry.LocalFrame frame)
		{ return frame.Z; }
		
		private static Vector3d Normalize2(Vector3d vector)
		{ return GeometryHelper.SafeNormalize(vector); }
		
		private static List<Point3d> GetItemPoints(LayoutWorkItem item)
		{ return item.SamplePoints; }
		
		private static Point3d TransformPoint(ref Point3d point, Matrix3d transform)
		{ return point.TransformBy(transform); }
		
		private static Point3d GetFrameOrigin(RalneZa_Template_NoNetLoad.Geometry.LocalFrame frame)
		{ return frame.Origin; }
		
		private static Vector3d SubtractPoints(Point3d first, Point3d second)
		{ return first - second; }
		
		private static Double DotProduct(ref Vector3d first, Vector3d second)
		{ return first.DotProduct(second); }
		
		private static Int32 CountPoints9(List<Point3d> points)
		{ return points.Count; }
		
		private static LayoutCell NewCell()
		{ return new LayoutCell(); }
		
		/// <summary>
		/// Added to each slot index to give the cell number; with 1 the cells run from 1 to the
		/// item count.
		/// </summary>
		private static Int32 ReadGridFirstCellNumber(AutoCadPlugin.Settings options)
		{ return options.WindowsOnlyCulturesLeftToRightOverride; }
		
		private static void AddCell(List<LayoutCell> cells, LayoutCell cell)
		{ cells.Add(cell); }
		
		private static Int32 CountCells(List<LayoutCell> cells)
		{ return cells.Count; }
		
		private static LayoutCell CellAt1(List<LayoutCell> cells, Int32 index)
		{ return cells[index]; }
		
		private static Double ReadGridCellWidth(LayoutCell cell)
		{ return cell.LayoutCellWidth; }
		
		private static LayoutCell CellAt2(List<LayoutCell> cells, Int32 index)
		{ return cells[index]; }
		
		private static Double ReadGridCellDepth(LayoutCell cell)
		{ return cell.LayoutCellDepth; }
		
		private static Double MinOf1(Double first, Double second)
		{ return Math.Min(first, second); }
		
		private static Double ReadGridCellX(LayoutCell cell)
		{ return cell.LayoutCellX; }
		
		private static Double ReadGridCellY(LayoutCell cell)
		{ return cell.LayoutCellY; }
		
		private static Double MaxOf2(Double first, Double second)
		{ return Math.Max(first, second); }
		
		/// <summary>
		/// Copied to the plan and, combined with GetOptionValue7 above 0, to the series.
		/// </summary>
		private static Boolean GetOptionFlag4(AutoCadPlugin.Settings options)
		{ return options.InterfaceMethodsByteEqualityComparer; }
		
		private static Double GetOptionValue7(AutoCadPlugin.Settings options)
		{ return options.ReturnXmlElementNameParallelLoopEnd; }
		
		private static LayoutSeries NewGridLayoutSeries()
		{ return new LayoutSeries(); }
		
		private static Point3d PointAt8(List<Point3d> points, Int32 index)
		{ return points[index]; }
		
		private static LayoutWorkItem ItemAt2(List<LayoutWorkItem> items, Int32 index)
		{ return items[index]; }
		
		private static Double ReadExtentItemWidth(LayoutWorkItem item)
		{ return item.ItemWidth; }
		
		private static Double Absolute2(Double value)
		{ return Math.Abs(value); }
		
		private static LayoutWorkItem ItemAt3(List<LayoutWorkItem> items, Int32 index)
		{ return items[index]; }
		
		private static Double ReadExtentItemDepth(LayoutWorkItem item)
		{ return item.ItemDepth; }
		
		private static Double Absolute3(Double value)
		{ return Math.Abs(value); }
		
		private static Double MinOf2(Double first, Double second)
		{ return Math.Min(first, second); }
		
		private static Int32 CountItems3(List<LayoutWorkItem> items)
		{ return items.Count; }
		
		/// <summary>
		/// The slot order matches SmallestItemSize: 0 to 2 read the width and take its absolute
		/// value, 3 to 5 do the same for the depth, 6 is the minimum and 7 the count.
		/// </summary>
		private static unsafe void InitItemExtentHelpers()
		{
			itemExtentHelperTable = new nint[8];
			itemExtentHelperTable[0] = (nint)(delegate*<List<LayoutWorkItem>, Int32, LayoutWorkItem>)(&ItemAt2);
			itemExtentHelperTable[1] = (nint)(delegate*<LayoutWorkItem, Double>)(&ReadExtentItemWidth);
			itemExtentHelperTable[2] = (nint)(delegate*<Double, Double>)(&Absolute2);
			itemExtentHelperTable[3] = (nint)(delegate*<List<LayoutWorkItem>, Int32, LayoutWorkItem>)(&ItemAt3);
			itemExtentHelperTable[4] = (nint)(delegate*<LayoutWorkItem, Double>)(&ReadExtentItemDepth);
			itemExtentHelperTable[5] = (nint)(delegate*<Double, Double>)(&Absolute3);
			itemExtentHelperTable[6] = (nint)(delegate*<Double, Double, Double>)(&MinOf2);
			itemExtentHelperTable[7] = (nint)(delegate*<List<LayoutWorkItem>, Int32>)(&CountItems3);
		}

		/// <summary>
		/// The insert point steps, states 0 to 2.
		/// </summary>
		private static unsafe void InitInsertPointSteps()
		{
			insertPointStepTable = new nint[3];
			insertPointStepTable[0] = (nint)(delegate*<ref Int32, ref Int32, ref Int32, ref Double[], ref Double, ref Double, FitAxes, ref Point3d, RalneZa_Template_NoNetLoad.Geometry.LocalFrame>)(&SizeRead);
			insertPointStepTable[1] = (nint)(delegate*<ref Int32, ref Int32, ref Int32, ref Double[], ref Double, ref Double, FitAxes, ref Point3d, RalneZa_Template_NoNetLoad.Geometry.LocalFrame>)(&SizeUseFirst);
			insertPointStepTable[2] = (nint)(delegate*<ref Int32, ref Int32, ref Int32, ref Double[], ref Double, ref Double, FitAxes, ref Point3d, RalneZa_Template_NoNetLoad.Geometry.LocalFrame>)(&SizeUseSecond);
		}

		/// <summary>
		/// The outline-of-all-items steps: slot k is state 3 + k.
		/// </summary>
		private static unsafe void InitAllItemsFrameSteps()
		{
			allItemsFrameStepTable = new nint[11];
			allItemsFrameStepTable[0] = (nint)(delegate*<ref Int32, ref Int32, ref Int32, ref List<Point3d>, ref Int32, ref Int32, ref FitAxes, ref RalneZa_Template_NoNetLoad.Geometry.LocalFrame, List<LayoutWorkItem>, Boolean>)(&CollectInit);
			allItemsFrameStepTable[1] = (nint)(delegate*<ref Int32, ref Int32, ref Int32, ref List<Point3d>, ref Int32, ref Int32, ref FitAxes, ref RalneZa_Template_NoNetLoad.Geometry.LocalFrame, List<LayoutWorkItem>, Boolean>)(&CollectStartPoints);
			allItemsFrameStepTable[2] = (nint)(delegate*<ref Int32, ref Int32, ref Int32, ref List<Point3d>, ref Int32, ref Int32, ref FitAxes, ref RalneZa_Template_NoNetLoad.Geometry.LocalFrame, List<LayoutWorkItem>, Boolean>)(&CollectAddPoints);
			allItemsFrameStepTable[3] = (nint)(delegate*<ref Int32, ref Int32, ref Int32, ref List<Point3d>, ref Int32, ref Int32, ref FitAxes, ref RalneZa_Template_NoNetLoad.Geometry.LocalFrame, List<LayoutWorkItem>, Boolean>)(&CollectTestPoints);
			allItemsFrameStepTable[4] = (nint)(delegate*<ref Int32, ref Int32, ref Int32, ref List<Point3d>, ref Int32, ref Int32, ref FitAxes, ref RalneZa_Template_NoNetLoad.Geometry.LocalFrame, List<LayoutWorkItem>, Boolean>)(&CollectSkipToEnd);
			allItemsFrameStepTable[5] = (nint)(delegate*<ref Int32, ref Int32, ref Int32, ref List<Point3d>, ref Int32, ref Int32, ref FitAxes, ref RalneZa_Template_NoNetLoad.Geometry.LocalFrame, List<LayoutWorkItem>, Boolean>)(&CollectStartCenters);
			allItemsFrameStepTable[6] = (nint)(delegate*<ref Int32, ref Int32, ref Int32, ref List<Point3d>, ref Int32, ref Int32, ref FitAxes, ref RalneZa_Template_NoNetLoad.Geometry.LocalFrame, List<LayoutWorkItem>, Boolean>)(&CollectAddCenter);
			allItemsFrameStepTable[7] = (nint)(delegate*<ref Int32, ref Int32, ref Int32, ref List<Point3d>, ref Int32, ref Int32, ref FitAxes, ref RalneZa_Template_NoNetLoad.Geometry.LocalFrame, List<LayoutWorkItem>, Boolean>)(&CollectTestCenter);
			allItemsFrameStepTable[8] = (nint)(delegate*<ref Int32, ref Int32, ref Int32, ref List<Point3d>, ref Int32, ref Int32, ref FitAxes, ref RalneZa_Template_NoNetLoad.Geometry.LocalFrame, List<LayoutWorkItem>, Boolean>)(&CollectCheckEmpty);
			allItemsFrameStepTable[9] = (nint)(delegate*<ref Int32, ref Int32, ref Int32, ref List<Point3d>, ref Int32, ref Int32, ref FitAxes, ref RalneZa_Template_NoNetLoad.Geometry.LocalFrame, List<LayoutWorkItem>, Boolean>)(&CollectFail);
			allItemsFrameStepTable[10] = (nint)(delegate*<ref Int32, ref Int32, ref Int32, ref List<Point3d>, ref Int32, ref Int32, ref FitAxes, ref RalneZa_Template_NoNetLoad.Geometry.LocalFrame, List<LayoutWorkItem>, Boolean>)(&CollectBuildFrame);
		}

		/// <summary>
		/// The face axis steps: slot k is state 14 + k.
		/// </summary>
		private static unsafe void InitFaceAxisSteps()
		{
			faceAxisStepTable = new nint[9];
			faceAxisStepTable[0] = (nint)(delegate*<ref Int32, ref Int32, ref Int32, ref Vector3d?, ref Vector3d[], ref Boolean[], ref Double, ref Int32, ref Vector3d, ref Vector3d, ref Double, ref Vector3d, Vector3d, ref Vector3d, Vector3d, ref Boolean, Vector3d?, Vector3d, void>)(&AxisUseDefault);
			faceAxisStepTable[1] = (nint)(delegate*<ref Int32, ref Int32, ref Int32, ref Vector3d?, ref Vector3d[], ref Boolean[], ref Double, ref Int32, ref Vector3d, ref Vector3d, ref Double, ref Vector3d, Vector3d, ref Vector3d, Vector3d, ref Boolean, Vector3d?, Vector3d, void>)(&AxisStop);
			faceAxisStepTable[2] = (nint)(delegate*<ref Int32, ref Int32, ref Int32, ref Vector3d?, ref Vector3d[], ref Boolean[], ref Double, ref Int32, ref Vector3d, ref Vector3d, ref Double, ref Vector3d, Vector3d, ref Vector3d, Vector3d, ref Boolean, Vector3d?, Vector3d, void>)(&AxisInitCandidates);
			faceAxisStepTable[3] = (nint)(delegate*<ref Int32, ref Int32, ref Int32, ref Vector3d?, ref Vector3d[], ref Boolean[], ref Double, ref Int32, ref Vector3d, ref Vector3d, ref Double, ref Vector3d, Vector3d, ref Vector3d, Vector3d, ref Boolean, Vector3d?, Vector3d, void>)(&AxisNormalizeCandidate);
			faceAxisStepTable[4] = (nint)(delegate*<ref Int32, ref Int32, ref Int32, ref Vector3d?, ref Vector3d[], ref Boolean[], ref Double, ref Int32, ref Vector3d, ref Vector3d, ref Double, ref Vector3d, Vector3d, ref Vector3d, Vector3d, ref Boolean, Vector3d?, Vector3d, void>)(&AxisScore);
			faceAxisStepTable[5] = (nint)(delegate*<ref Int32, ref Int32, ref Int32, ref Vector3d?, ref Vector3d[], ref Boolean[], ref Double, ref Int32, ref Vector3d, ref Vector3d, ref Double, ref Vector3d, Vector3d, ref Vector3d, Vector3d, ref Boolean, Vector3d?, Vector3d, void>)(&AxisTakeBest);
			faceAxisStepTable[6] = (nint)(delegate*<ref Int32, ref Int32, ref Int32, ref Vector3d?, ref Vector3d[], ref Boolean[], ref Double, ref Int32, ref Vector3d, ref Vector3d, ref Double, ref Vector3d, Vector3d, ref Vector3d, Vector3d, ref Boolean, Vector3d?, Vector3d, void>)(&AxisSkip);
			faceAxisStepTable[7] = (nint)(delegate*<ref Int32, ref Int32, ref Int32, ref Vector3d?, ref Vector3d[], ref Boolean[], ref Double, ref Int32, ref Vector3d, ref Vector3d, ref Double, ref Vector3d, Vector3d, ref Vector3d, Vector3d, ref Boolean, Vector3d?, Vector3d, void>)(&AxisTestIndex);
			faceAxisStepTable[8] = (nint)(delegate*<ref Int32, ref Int32, ref Int32, ref Vector3d?, ref Vector3d[], ref Boolean[], ref Double, ref Int32, ref Vector3d, ref Vector3d, ref Double, ref Vector3d, Vector3d, ref Vector3d, Vector3d, ref Boolean, Vector3d?, Vector3d, void>)(&AxisFinish);
		}

		/// <summary>
		/// The face frame steps: slot k is state 23 + k.
		/// </summary>
		private static unsafe void InitFaceFrameSteps()
		{
			faceFrameStepTable = new nint[18];
			faceFrameStepTable[0] = (nint)(delegate*<ref Int32, ref Int32, ref Int32, ref Int32, ref Vector3d, ref Int32, ref Int32, ref Int32, ref Vector3d, ref Vector3d, ref Vector3d, ref Point3d, ref Vector3d, ref Boolean, ref Boolean, ref Double, ref Point3d, ref Vector3d, ref Vector3d, ref Vector3d, ref Boolean, Int32, FitAxes, Point3d, Boolean, ref Boolean, Vector3d?, ref Boolean, ref Vector3d, RalneZa_Template_NoNetLoad.Geometry.LocalFrame>)(&EdgeCheckNegative);
			faceFrameStepTable[1] = (nint)(delegate*<ref Int32, ref Int32, ref Int32, ref Int32, ref Vector3d, ref Int32, ref Int32, ref Int32, ref Vector3d, ref Vector3d, ref Vector3d, ref Point3d, ref Vector3d, ref Boolean, ref Boolean, ref Double, ref Point3d, ref Vector3d, ref Vector3d, ref Vector3d, ref Boolean, Int32, FitAxes, Point3d, Boolean, ref Boolean, Vector3d?, ref Boolean, ref Vector3d, RalneZa_Template_NoNetLoad.Geometry.LocalFrame>)(&EdgeCheckRange);
			faceFrameStepTable[2] = (nint)(delegate*<ref Int32, ref Int32, ref Int32, ref Int32, ref Vector3d, ref Int32, ref Int32, ref Int32, ref Vector3d, ref Vector3d, ref Vector3d, ref Point3d, ref Vector3d, ref Boolean, ref Boolean, ref Double, ref Point3d, ref Vector3d, ref Vector3d, ref Vector3d, ref Boolean, Int32, FitAxes, Point3d, Boolean, ref Boolean, Vector3d?, ref Boolean, ref Vector3d, RalneZa_Template_NoNetLoad.Geometry.LocalFrame>)(&EdgeStartLongest);
			faceFrameStepTable[3] = (nint)(delegate*<ref Int32, ref Int32, ref Int32, ref Int32, ref Vector3d, ref Int32, ref Int32, ref Int32, ref Vector3d, ref Vector3d, ref Vector3d, ref Point3d, ref Vector3d, ref Boolean, ref Boolean, ref Double, ref Point3d, ref Vector3d, ref Vector3d, ref Vector3d, ref Boolean, Int32, FitAxes, Point3d, Boolean, ref Boolean, Vector3d?, ref Boolean, ref Vector3d, RalneZa_Template_NoNetLoad.Geometry.LocalFrame>)(&EdgeStartRequested);
			faceFrameStepTable[4] = (nint)(delegate*<ref Int32, ref Int32, ref Int32, ref Int32, ref Vector3d, ref Int32, ref Int32, ref Int32, ref Vector3d, ref Vector3d, ref Vector3d, ref Point3d, ref Vector3d, ref Boolean, ref Boolean, ref Double, ref Point3d, ref Vector3d, ref Vector3d, ref Vector3d, ref Boolean, Int32, FitAxes, Point3d, Boolean, ref Boolean, Vector3d?, ref Boolean, ref Vector3d, RalneZa_Template_NoNetLoad.Geometry.LocalFrame>)(&EdgeCheckSame);
			faceFrameStepTable[5] = (nint)(delegate*<ref Int32, ref Int32, ref Int32, ref Int32, ref Vector3d, ref Int32, ref Int32, ref Int32, ref Vector3d, ref Vector3d, ref Vector3d, ref Point3d, ref Vector3d, ref Boolean, ref Boolean, ref Double, ref Point3d, ref Vector3d, ref Vector3d, ref Vector3d, ref Boolean, Int32, FitAxes, Point3d, Boolean, ref Boolean, Vector3d?, ref Boolean, ref Vector3d, RalneZa_Template_NoNetLoad.Geometry.LocalFrame>)(&EdgeCheckFirst);
			faceFrameStepTable[6] = (nint)(delegate*<ref Int32, ref Int32, ref Int32, ref Int32, ref Vector3d, ref Int32, ref Int32, ref Int32, ref Vector3d, ref Vector3d, ref Vector3d, ref Point3d, ref Vector3d, ref Boolean, ref Boolean, ref Double, ref Point3d, ref Vector3d, ref Vector3d, ref Vector3d, ref Boolean, Int32, FitAxes, Point3d, Boolean, ref Boolean, Vector3d?, ref Boolean, ref Vector3d, RalneZa_Template_NoNetLoad.Geometry.LocalFrame>)(&EdgeTakeFirst);
			faceFrameStepTable[7] = (nint)(delegate*<ref Int32, ref Int32, ref Int32, ref Int32, ref Vector3d, ref Int32, ref Int32, ref Int32, ref Vector3d, ref Vector3d, ref Vector3d, ref Point3d, ref Vector3d, ref Boolean, ref Boolean, ref Double, ref Point3d, ref Vector3d, ref Vector3d, ref Vector3d, ref Boolean, Int32, FitAxes, Point3d, Boolean, ref Boolean, Vector3d?, ref Boolean, ref Vector3d, RalneZa_Template_NoNetLoad.Geometry.LocalFrame>)(&EdgeTakeSecond);
			faceFrameStepTable[8] = (nint)(delegate*<ref Int32, ref Int32, ref Int32, ref Int32, ref Vector3d, ref Int32, ref Int32, ref Int32, ref Vector3d, ref Vector3d, ref Vector3d, ref Point3d, ref Vector3d, ref Boolean, ref Boolean, ref Double, ref Point3d, ref Vector3d, ref Vector3d, ref Vector3d, ref Boolean, Int32, FitAxes, Point3d, Boolean, ref Boolean, Vector3d?, ref Boolean, ref Vector3d, RalneZa_Template_NoNetLoad.Geometry.LocalFrame>)(&EdgeSkipIndex);
			faceFrameStepTable[9] = (nint)(delegate*<ref Int32, ref Int32, ref Int32, ref Int32, ref Vector3d, ref Int32, ref Int32, ref Int32, ref Vector3d, ref Vector3d, ref Vector3d, ref Point3d, ref Vector3d, ref Boolean, ref Boolean, ref Double, ref Point3d, ref Vector3d, ref Vector3d, ref Vector3d, ref Boolean, Int32, FitAxes, Point3d, Boolean, ref Boolean, Vector3d?, ref Boolean, ref Vector3d, RalneZa_Template_NoNetLoad.Geometry.LocalFrame>)(&EdgeLoopTest);
			faceFrameStepTable[10] = (nint)(delegate*<ref Int32, ref Int32, ref Int32, ref Int32, ref Vector3d, ref Int32, ref Int32, ref Int32, ref Vector3d, ref Vector3d, ref Vector3d, ref Point3d, ref Vector3d, ref Boolean, ref Boolean, ref Double, ref Point3d, ref Vector3d, ref Vector3d, ref Vector3d, ref Boolean, Int32, FitAxes, Point3d, Boolean, ref Boolean, Vector3d?, ref Boolean, ref Vector3d, RalneZa_Template_NoNetLoad.Geometry.LocalFrame>)(&EdgeOrientPair);
			faceFrameStepTable[11] = (nint)(delegate*<ref Int32, ref Int32, ref Int32, ref Int32, ref Vector3d, ref Int32, ref Int32, ref Int32, ref Vector3d, ref Vector3d, ref Vector3d, ref Point3d, ref Vector3d, ref Boolean, ref Boolean, ref Double, ref Point3d, ref Vector3d, ref Vector3d, ref Vector3d, ref Boolean, Int32, FitAxes, Point3d, Boolean, ref Boolean, Vector3d?, ref Boolean, ref Vector3d, RalneZa_Template_NoNetLoad.Geometry.LocalFrame>)(&EdgeReverseSecond);
			faceFrameStepTable[12] = (nint)(delegate*<ref Int32, ref Int32, ref Int32, ref Int32, ref Vector3d, ref Int32, ref Int32, ref Int32, ref Vector3d, ref Vector3d, ref Vector3d, ref Point3d, ref Vector3d, ref Boolean, ref Boolean, ref Double, ref Point3d, ref Vector3d, ref Vector3d, ref Vector3d, ref Boolean, Int32, FitAxes, Point3d, Boolean, ref Boolean, Vector3d?, ref Boolean, ref Vector3d, RalneZa_Template_NoNetLoad.Geometry.LocalFrame>)(&EdgeTestFacing);
			faceFrameStepTable[13] = (nint)(delegate*<ref Int32, ref Int32, ref Int32, ref Int32, ref Vector3d, ref Int32, ref Int32, ref Int32, ref Vector3d, ref Vector3d, ref Vector3d, ref Point3d, ref Vector3d, ref Boolean, ref Boolean, ref Double, ref Point3d, ref Vector3d, ref Vector3d, ref Vector3d, ref Boolean, Int32, FitAxes, Point3d, Boolean, ref Boolean, Vector3d?, ref Boolean, ref Vector3d, RalneZa_Template_NoNetLoad.Geometry.LocalFrame>)(&EdgeKeepFacing);
			faceFrameStepTable[14] = (nint)(delegate*<ref Int32, ref Int32, ref Int32, ref Int32, ref Vector3d, ref Int32, ref Int32, ref Int32, ref Vector3d, ref Vector3d, ref Vector3d, ref Point3d, ref Vector3d, ref Boolean, ref Boolean, ref Double, ref Point3d, ref Vector3d, ref Vector3d, ref Vector3d, ref Boolean, Int32, FitAxes, Point3d, Boolean, ref Boolean, Vector3d?, ref Boolean, ref Vector3d, RalneZa_Template_NoNetLoad.Geometry.LocalFrame>)(&EdgeInvertFacing);
			faceFrameStepTable[15] = (nint)(delegate*<ref Int32, ref Int32, ref Int32, ref Int32, ref Vector3d, ref Int32, ref Int32, ref Int32, ref Vector3d, ref Vector3d, ref Vector3d, ref Point3d, ref Vector3d, ref Boolean, ref Boolean, ref Double, ref Point3d, ref Vector3d, ref Vector3d, ref Vector3d, ref Boolean, Int32, FitAxes, Point3d, Boolean, ref Boolean, Vector3d?, ref Boolean, ref Vector3d, RalneZa_Template_NoNetLoad.Geometry.LocalFrame>)(&EdgeOriginForward);
			faceFrameStepTable[16] = (nint)(delegate*<ref Int32, ref Int32, ref Int32, ref Int32, ref Vector3d, ref Int32, ref Int32, ref Int32, ref Vector3d, ref Vector3d, ref Vector3d, ref Point3d, ref Vector3d, ref Boolean, ref Boolean, ref Double, ref Point3d, ref Vector3d, ref Vector3d, ref Vector3d, ref Boolean, Int32, FitAxes, Point3d, Boolean, ref Boolean, Vector3d?, ref Boolean, ref Vector3d, RalneZa_Template_NoNetLoad.Geometry.LocalFrame>)(&EdgeOriginBackward);
			faceFrameStepTable[17] = (nint)(delegate*<ref Int32, ref Int32, ref Int32, ref Int32, ref Vector3d, ref Int32, ref Int32, ref Int32, ref Vector3d, ref Vector3d, ref Vector3d, ref Point3d, ref Vector3d, ref Boolean, ref Boolean, ref Double, ref Point3d, ref Vector3d, ref Vector3d, ref Vector3d, ref Boolean, Int32, FitAxes, Point3d, Boolean, ref Boolean, Vector3d?, ref Boolean, ref Vector3d, RalneZa_Template_NoNetLoad.Geometry.LocalFrame>)(&EdgeFinishFrame);
		}

		/// <summary>
		/// The plane axis steps: slot k is state 41 + k.
		/// </summary>
		private static unsafe void InitPlaneAxisSteps()
		{
			planeAxisStepTable = new nint[7];
			planeAxisStepTable[0] = (nint)(delegate*<ref Int32, ref Int32, ref Int32, ref Vector3d, ref Vector3d?, ref Vector3d, ref Vector3d, Vector3d, RalneZa_Template_NoNetLoad.Geometry.LocalFrame, Boolean>)(&PlaneAxesStart);
			planeAxisStepTable[1] = (nint)(delegate*<ref Int32, ref Int32, ref Int32, ref Vector3d, ref Vector3d?, ref Vector3d, ref Vector3d, Vector3d, RalneZa_Template_NoNetLoad.Geometry.LocalFrame, Boolean>)(&PlaneAxesFail);
			planeAxisStepTable[2] = (nint)(delegate*<ref Int32, ref Int32, ref Int32, ref Vector3d, ref Vector3d?, ref Vector3d, ref Vector3d, Vector3d, RalneZa_Template_NoNetLoad.Geometry.LocalFrame, Boolean>)(&PlaneAxesTryFirst);
			planeAxisStepTable[3] = (nint)(delegate*<ref Int32, ref Int32, ref Int32, ref Vector3d, ref Vector3d?, ref Vector3d, ref Vector3d, Vector3d, RalneZa_Template_NoNetLoad.Geometry.LocalFrame, Boolean>)(&PlaneAxesGiveUp);
			planeAxisStepTable[4] = (nint)(delegate*<ref Int32, ref Int32, ref Int32, ref Vector3d, ref Vector3d?, ref Vector3d, ref Vector3d, Vector3d, RalneZa_Template_NoNetLoad.Geometry.LocalFrame, Boolean>)(&PlaneAxesTestHint);
			planeAxisStepTable[5] = (nint)(delegate*<ref Int32, ref Int32, ref Int32, ref Vector3d, ref Vector3d?, ref Vector3d, ref Vector3d, Vector3d, RalneZa_Template_NoNetLoad.Geometry.LocalFrame, Boolean>)(&PlaneAxesTrySecond);
			planeAxisStepTable[6] = (nint)(delegate*<ref Int32, ref Int32, ref Int32, ref Vector3d, ref Vector3d?, ref Vector3d, ref Vector3d, Vector3d, RalneZa_Template_NoNetLoad.Geometry.LocalFrame, Boolean>)(&PlaneAxesFromHint);
		}

		/// <summary>
		/// The grid steps: slot k is state 48 + k. After the minimum size is seeded (state 59) the run goes on to state 60, where the item loop starts at item 0.
		/// </summary>
		private static unsafe void InitCellSizeSteps()
		{
			cellSizeStepTable = new nint[26];
			cellSizeStepTable[0] = (nint)(delegate*<ref Int32, ref Int32, ref Int32, ref Int32, ref Int32, ref Int32, ref Int32, ref Int32, ref Double, ref Int32, ref Int32, ref Int32, ref Int32, Int32, ref Double[], ref Double[], Double, List<Double>, List<Double>, ref Double[], ref Double[], void>)(&GridTestColumns);
			cellSizeStepTable[1] = (nint)(delegate*<ref Int32, ref Int32, ref Int32, ref Int32, ref Int32, ref Int32, ref Int32, ref Int32, ref Double, ref Int32, ref Int32, ref Int32, ref Int32, Int32, ref Double[], ref Double[], Double, List<Double>, List<Double>, ref Double[], ref Double[], void>)(&GridSingleColumn);
			cellSizeStepTable[2] = (nint)(delegate*<ref Int32, ref Int32, ref Int32, ref Int32, ref Int32, ref Int32, ref Int32, ref Int32, ref Double, ref Int32, ref Int32, ref Int32, ref Int32, Int32, ref Double[], ref Double[], Double, List<Double>, List<Double>, ref Double[], ref Double[], void>)(&GridCountRows);
			cellSizeStepTable[3] = (nint)(delegate*<ref Int32, ref Int32, ref Int32, ref Int32, ref Int32, ref Int32, ref Int32, ref Int32, ref Double, ref Int32, ref Int32, ref Int32, ref Int32, Int32, ref Double[], ref Double[], Double, List<Double>, List<Double>, ref Double[], ref Double[], void>)(&GridSingleRow);
			cellSizeStepTable[4] = (nint)(delegate*<ref Int32, ref Int32, ref Int32, ref Int32, ref Int32, ref Int32, ref Int32, ref Int32, ref Double, ref Int32, ref Int32, ref Int32, ref Int32, Int32, ref Double[], ref Double[], Double, List<Double>, List<Double>, ref Double[], ref Double[], void>)(&GridAllocateSizes);
			cellSizeStepTable[5] = (nint)(delegate*<ref Int32, ref Int32, ref Int32, ref Int32, ref Int32, ref Int32, ref Int32, ref Int32, ref Double, ref Int32, ref Int32, ref Int32, ref Int32, Int32, ref Double[], ref Double[], Double, List<Double>, List<Double>, ref Double[], ref Double[], void>)(&GridStartColumnFill);
			cellSizeStepTable[6] = (nint)(delegate*<ref Int32, ref Int32, ref Int32, ref Int32, ref Int32, ref Int32, ref Int32, ref Int32, ref Double, ref Int32, ref Int32, ref Int32, ref Int32, Int32, ref Double[], ref Double[], Double, List<Double>, List<Double>, ref Double[], ref Double[], void>)(&GridFillColumn);
			cellSizeStepTable[7] = (nint)(delegate*<ref Int32, ref Int32, ref Int32, ref Int32, ref Int32, ref Int32, ref Int32, ref Int32, ref Double, ref Int32, ref Int32, ref Int32, ref Int32, Int32, ref Double[], ref Double[], Double, List<Double>, List<Double>, ref Double[], ref Double[], void>)(&GridTestColumnFill);
			cellSizeStepTable[8] = (nint)(delegate*<ref Int32, ref Int32, ref Int32, ref Int32, ref Int32, ref Int32, ref Int32, ref Int32, ref Double, ref Int32, ref Int32, ref Int32, ref Int32, Int32, ref Double[], ref Double[], Double, List<Double>, List<Double>, ref Double[], ref Double[], void>)(&GridStartRowFill);
			cellSizeStepTable[9] = (nint)(delegate*<ref Int32, ref Int32, ref Int32, ref Int32, ref Int32, ref Int32, ref Int32, ref Int32, ref Double, ref Int32, ref Int32, ref Int32, ref Int32, Int32, ref Double[], ref Double[], Double, List<Double>, List<Double>, ref Double[], ref Double[], void>)(&GridFillRow);
			cellSizeStepTable[10] = (nint)(delegate*<ref Int32, ref Int32, ref Int32, ref Int32, ref Int32, ref Int32, ref Int32, ref Int32, ref Double, ref Int32, ref Int32, ref Int32, ref Int32, Int32, ref Double[], ref Double[], Double, List<Double>, List<Double>, ref Double[], ref Double[], void>)(&GridTestRowFill);
			cellSizeStepTable[11] = (nint)(delegate*<ref Int32, ref Int32, ref Int32, ref Int32, ref Int32, ref Int32, ref Int32, ref Int32, ref Double, ref Int32, ref Int32, ref Int32, ref Int32, Int32, ref Double[], ref Double[], Double, List<Double>, List<Double>, ref Double[], ref Double[], void>)(&GridSkipItems);
			cellSizeStepTable[12] = (nint)(delegate*<ref Int32, ref Int32, ref Int32, ref Int32, ref Int32, ref Int32, ref Int32, ref Int32, ref Double, ref Int32, ref Int32, ref Int32, ref Int32, Int32, ref Double[], ref Double[], Double, List<Double>, List<Double>, ref Double[], ref Double[], void>)(&GridStartItems);
			cellSizeStepTable[13] = (nint)(delegate*<ref Int32, ref Int32, ref Int32, ref Int32, ref Int32, ref Int32, ref Int32, ref Int32, ref Double, ref Int32, ref Int32, ref Int32, ref Int32, Int32, ref Double[], ref Double[], Double, List<Double>, List<Double>, ref Double[], ref Double[], void>)(&GridLocateItem);
			cellSizeStepTable[14] = (nint)(delegate*<ref Int32, ref Int32, ref Int32, ref Int32, ref Int32, ref Int32, ref Int32, ref Int32, ref Double, ref Int32, ref Int32, ref Int32, ref Int32, Int32, ref Double[], ref Double[], Double, List<Double>, List<Double>, ref Double[], ref Double[], void>)(&GridWidenColumn);
			cellSizeStepTable[15] = (nint)(delegate*<ref Int32, ref Int32, ref Int32, ref Int32, ref Int32, ref Int32, ref Int32, ref Int32, ref Double, ref Int32, ref Int32, ref Int32, ref Int32, Int32, ref Double[], ref Double[], Double, List<Double>, List<Double>, ref Double[], ref Double[], void>)(&GridTestRowHeight);
			cellSizeStepTable[16] = (nint)(delegate*<ref Int32, ref Int32, ref Int32, ref Int32, ref Int32, ref Int32, ref Int32, ref Int32, ref Double, ref Int32, ref Int32, ref Int32, ref Int32, Int32, ref Double[], ref Double[], Double, List<Double>, List<Double>, ref Double[], ref Double[], void>)(&GridRaiseRow);
			cellSizeStepTable[17] = (nint)(delegate*<ref Int32, ref Int32, ref Int32, ref Int32, ref Int32, ref Int32, ref Int32, ref Int32, ref Double, ref Int32, ref Int32, ref Int32, ref Int32, Int32, ref Double[], ref Double[], Double, List<Double>, List<Double>, ref Double[], ref Double[], void>)(&GridNextItem);
			cellSizeStepTable[18] = (nint)(delegate*<ref Int32, ref Int32, ref Int32, ref Int32, ref Int32, ref Int32, ref Int32, ref Int32, ref Double, ref Int32, ref Int32, ref Int32, ref Int32, Int32, ref Double[], ref Double[], Double, List<Double>, List<Double>, ref Double[], ref Double[], void>)(&GridTestItem);
			cellSizeStepTable[19] = (nint)(delegate*<ref Int32, ref Int32, ref Int32, ref Int32, ref Int32, ref Int32, ref Int32, ref Int32, ref Double, ref Int32, ref Int32, ref Int32, ref Int32, Int32, ref Double[], ref Double[], Double, List<Double>, List<Double>, ref Double[], ref Double[], void>)(&GridStartColumnOffsets);
			cellSizeStepTable[20] = (nint)(delegate*<ref Int32, ref Int32, ref Int32, ref Int32, ref Int32, ref Int32, ref Int32, ref Int32, ref Double, ref Int32, ref Int32, ref Int32, ref Int32, Int32, ref Double[], ref Double[], Double, List<Double>, List<Double>, ref Double[], ref Double[], void>)(&GridAddColumnOffset);
			cellSizeStepTable[21] = (nint)(delegate*<ref Int32, ref Int32, ref Int32, ref Int32, ref Int32, ref Int32, ref Int32, ref Int32, ref Double, ref Int32, ref Int32, ref Int32, ref Int32, Int32, ref Double[], ref Double[], Double, List<Double>, List<Double>, ref Double[], ref Double[], void>)(&GridTestColumnOffset);
			cellSizeStepTable[22] = (nint)(delegate*<ref Int32, ref Int32, ref Int32, ref Int32, ref Int32, ref Int32, ref Int32, ref Int32, ref Double, ref Int32, ref Int32, ref Int32, ref Int32, Int32, ref Double[], ref Double[], Double, List<Double>, List<Double>, ref Double[], ref Double[], void>)(&GridStartRowOffsets);
			cellSizeStepTable[23] = (nint)(delegate*<ref Int32, ref Int32, ref Int32, ref Int32, ref Int32, ref Int32, ref Int32, ref Int32, ref Double, ref Int32, ref Int32, ref Int32, ref Int32, Int32, ref Double[], ref Double[], Double, List<Double>, List<Double>, ref Double[], ref Double[], void>)(&GridAddRowOffset);
			cellSizeStepTable[24] = (nint)(delegate*<ref Int32, ref Int32, ref Int32, ref Int32, ref Int32, ref Int32, ref Int32, ref Int32, ref Double, ref Int32, ref Int32, ref Int32, ref Int32, Int32, ref Double[], ref Double[], Double, List<Double>, List<Double>, ref Double[], ref Double[], void>)(&GridTestRowOffset);
			cellSizeStepTable[25] = (nint)(delegate*<ref Int32, ref Int32, ref Int32, ref Int32, ref Int32, ref Int32, ref Int32, ref Int32, ref Double, ref Int32, ref Int32, ref Int32, ref Int32, Int32, ref Double[], ref Double[], Double, List<Double>, List<Double>, ref Double[], ref Double[], void>)(&GridFinish);
		}

		/// <summary>
		/// The entries the layout reads for its order, faces and grid.
		/// </summary>
		private static unsafe void InitLayoutEntries()
		{
			layoutEntryTable = new nint[3];
			layoutEntryTable[0] = (nint)(delegate*<List<LayoutWorkItem>, RalneZa_Template_NoNetLoad.Geometry.LocalFrame, AutoCadPlugin.Settings, Point3d?, Vector3d?, Vector3d?, Int32[]>)(&ComputeOrder);
			layoutEntryTable[1] = (nint)(delegate*<Int32, Int32, List<Double>, List<Double>, Double, ref Int32, ref Double[], ref Double[], ref Double[], ref Double[], void>)(&ComputeGrid);
			layoutEntryTable[2] = (nint)(delegate*<RalneZa_Template_NoNetLoad.Geometry.LocalFrame, RalneZa_Template_NoNetLoad.Geometry.LocalFrame, Matrix3d>)(&FrameToFrame);
		}

		/// <summary>
		/// Runs the steps of one machine of this class from a start state until a step sets
		/// loopState; each table slot k holds state offset + k.
		/// </summary>
		private static unsafe RalneZa_Template_NoNetLoad.Geometry.LocalFrame ComputeInsertPointFrame(FitAxes outline, out Point3d point)
		{
			// Starts at state 0 with loopState -1; the loop runs while loopState is negative.
			// Every run takes exactly two steps, 0 and then 1 or 2.
			Int32 nextState = 0, loopState = -1, spare = 0;
			Double[] sizes = null;
			Double width = 0, height = 0;
			Point3d insertPoint = default;
			RalneZa_Template_NoNetLoad.Geometry.LocalFrame frame = default;
			while (loopState < 0)
			{
				// Each call replaces frame; only the final step returns world XY, while the first
				// returns default.
				frame = ((delegate*<ref Int32, ref Int32, ref Int32, ref Double[], ref Double, ref Double, FitAxes, ref Point3d, RalneZa_Template_NoNetLoad.Geometry.LocalFrame>)insertPointStepTable[nextState])(ref nextState, ref loopState, ref spare, ref sizes, ref width, ref height, outline, ref insertPoint);
			}
			point = insertPoint;
			return frame;
		}

		/// <summary>
		/// The outline and frame of all items together (states 3 to 13): every point of up to
		/// three items, otherwise one centre per item. False without points.
		/// </summary>
		private static unsafe Boolean CollectAllItemsFrame(List<LayoutWorkItem> items, out FitAxes outline, out RalneZa_Template_NoNetLoad.Geometry.LocalFrame frame)
		{
			// Starts at state 3. Every step gets the same ref locals, so the point list and both
			// loop indexes carry over from one step to the next.
			Int32 nextState = 3, loopState = -1, spare = 0, pointItemIndex = 0, centerItemIndex = 0;
			List<Point3d> points = null;
			outline = null;
			frame = default;
			Boolean found = false;
			while (loopState < 0)
			{
				// The slot is nextState minus 3; the value returned by the step that stops the
				// loop is the result.
				found = ((delegate*<ref Int32, ref Int32, ref Int32, ref List<Point3d>, ref Int32, ref Int32, ref FitAxes, ref RalneZa_Template_NoNetLoad.Geometry.LocalFrame, List<LayoutWorkItem>, Boolean>)allItemsFrameStepTable[nextState - 3])(ref nextState, ref loopState, ref spare, ref points, ref pointItemIndex, ref centerItemIndex, ref outline, ref frame, items);
			}
			return found;
		}

		/// <summary>
		/// The in-plane axes of a face (states 14 to 22): X is the first edge, or of the two edges
		/// and their reverses the one that best follows the hint projected into the face; Y is the
		/// face normal crossed with X. The flag tells that X lies along the second edge.
		/// </summary>
		private static unsafe void ChooseFaceAxes(Vector3d referenceAxis, Vector3d primaryAxis, Vector3d secondaryAxis, Vector3d? normalHint, out Vector3d bestX, out Vector3d bestY, out Boolean bestFlag)
		{
			// Starts at state 14; the steps write bestX, bestY and bestFlag directly through ref,
			// so the outputs hold the final choice when the loop ends.
			Int32 nextState = 14, loopState = -1, spare = 0, candidateIndex = 0;
			Vector3d? projected = null;
			Vector3d[] candidates = null;
			Boolean[] candidateFlags = null;
			Double bestScore = 0, score = 0;
			Vector3d candidate = default, candidateCross = default;
			bestX = default;
			bestY = default;
			bestFlag = false;
			while (loopState < 0)
			{
				((delegate*<ref Int32, ref Int32, ref Int32, ref Vector3d?, ref Vector3d[], ref Boolean[], ref Double, ref Int32, ref Vector3d, ref Vector3d, ref Double, ref Vector3d, Vector3d, ref Vector3d, Vector3d, ref Boolean, Vector3d?, Vector3d, void>)faceAxisStepTable[nextState - 14])(ref nextState, ref loopState, ref spare, ref projected, ref candidates, ref candidateFlags, ref bestScore, ref candidateIndex, ref candidate, ref candidateCross, ref score, ref bestX, primaryAxis, ref bestY, referenceAxis, ref bestFlag, normalHint, secondaryAxis);
			}
		}

		/// <summary>
		/// The frame on one face of an outline (states 23 to 40): the requested axis (0 to 2, else
		/// the outline's thinnest) is the face normal, turned by the reference point when there is
		/// one; the origin is the face centre.
		/// </summary>
		private static unsafe RalneZa_Template_NoNetLoad.Geometry.LocalFrame ComputeFaceFrame(FitAxes outline, Point3d referencePoint, Boolean hasReference, Vector3d? normalHint, Int32 requestedEdge, out Vector3d direction, out Boolean flipped, out Boolean flag)
		{
			// Starts at 23 with every working value zeroed. A run passes through the range check,
			// the scan for the two in-face axes, their orientation, the facing test, the origin
			// and the axis choice, in that order.
			Int32 nextState = 23, loopState = -1, spare = 0, edgeIndex = 0, firstIndex = 0, secondIndex = 0, scanIndex = 0;
			Vector3d edgeDirection = default, firstEdge = default, secondEdge = default, edgeNormal = default, toCenter = default, xDirection = default, frameX = default, frameY = default, resultDirection = default;
			Point3d center = default, origin = default;
			Boolean facesAway = false, flip = false, frameFlag = false, resultFlag = false, wasFlipped = false;
			Double halfLength = 0;
			RalneZa_Template_NoNetLoad.Geometry.LocalFrame frame = default;
			while (loopState < 0)
			{
				frame = ((delegate*<ref Int32, ref Int32, ref Int32, ref Int32, ref Vector3d, ref Int32, ref Int32, ref Int32, ref Vector3d, ref Vector3d, ref Vector3d, ref Point3d, ref Vector3d, ref Boolean, ref Boolean, ref Double, ref Point3d, ref Vector3d, ref Vector3d, ref Vector3d, ref Boolean, Int32, FitAxes, Point3d, Boolean, ref Boolean, Vector3d?, ref Boolean, ref Vector3d, RalneZa_Template_NoNetLoad.Geometry.LocalFrame>)faceFrameStepTable[nextState - 23])(ref nextState, ref loopState, ref spare, ref edgeIndex, ref edgeDirection, ref firstIndex, ref secondIndex, ref scanIndex, ref firstEdge, ref secondEdge, ref edgeNormal, ref center, ref toCenter, ref facesAway, ref flip, ref halfLength, ref origin, ref xDirection, ref frameX, ref frameY, ref frameFlag, requestedEdge, outline, referencePoint, hasReference, ref wasFlipped, normalHint, ref resultFlag, ref resultDirection);
			}
			// direction is the outward face normal chosen by the facing step, flipped is that flip
			// decision, and flag tells whether X lies along the second in-face axis.
			direction = resultDirection;
			flipped = wasFlipped;
			flag = resultFlag;
			return frame;
		}

		/// <summary>
		/// Two axes square to a direction (states 41 to 47): the frame's X, else its Y, put into
		/// the plane square to the direction. False when neither gives one, with world X and Y.
		/// </summary>
		internal static unsafe Boolean PerpendicularAxes(Vector3d direction, RalneZa_Template_NoNetLoad.Geometry.LocalFrame frame, out Vector3d firstAxis, out Vector3d secondAxis)
		{
			// Starts at 41; the first step seeds xAxis and yAxis with world X and Y, so every
			// failing path returns those.
			Int32 nextState = 41, loopState = -1, spare = 0;
			Vector3d normal = default, xAxis = default, yAxis = default;
			Vector3d? hintAxis = null;
			Boolean found = false;
			while (loopState < 0)
			{
				found = ((delegate*<ref Int32, ref Int32, ref Int32, ref Vector3d, ref Vector3d?, ref Vector3d, ref Vector3d, Vector3d, RalneZa_Template_NoNetLoad.Geometry.LocalFrame, Boolean>)planeAxisStepTable[nextState - 41])(ref nextState, ref loopState, ref spare, ref normal, ref hintAxis, ref xAxis, ref yAxis, direction, frame);
			}
			firstAxis = xAxis;
			secondAxis = yAxis;
			return found;
		}

		/// <summary>
		/// Column widths, row heights and their offsets for the items in reading order (states 48
		/// to 73).
		/// </summary>
		private static unsafe void ComputeCellSizes(Int32 itemCount, Int32 columnCount, List<Double> widths, List<Double> heights, Double minSize, out Int32 rowCount, out Double[] columnWidths, out Double[] rowHeights, out Double[] columnOffsets, out Double[] rowOffsets)
		{
			// columns is a local copy of columnCount; state 49 may raise it to 1 without changing
			// the caller's count.
			Int32 nextState = 48, loopState = -1, spare = 0, columnFill = 0, rowFill = 0, itemIndex = 0, column = 0, row = 0, columnIndex = 0, rowIndex = 0, columns = columnCount, rows = 0;
			Double offset = 0;
			columnWidths = null;
			rowHeights = null;
			columnOffsets = null;
			rowOffsets = null;
			while (loopState < 0)
			{
				((delegate*<ref Int32, ref Int32, ref Int32, ref Int32, ref Int32, ref Int32, ref Int32, ref Int32, ref Double, ref Int32, ref Int32, ref Int32, ref Int32, Int32, ref Double[], ref Double[], Double, List<Double>, List<Double>, ref Double[], ref Double[], void>)cellSizeStepTable[nextState - 48])(ref nextState, ref loopState, ref spare, ref columnFill, ref rowFill, ref itemIndex, ref column, ref row, ref offset, ref columnIndex, ref rowIndex, ref columns, ref rows, itemCount, ref columnWidths, ref rowHeights, minSize, widths, heights, ref columnOffsets, ref rowOffsets);
			}
			// rows equals ceil(itemCount / columnCount), except that a count below 1 becomes 1,
			// and a columnCount below 1 gives itemCount rows instead.
			rowCount = rows;
		}

		/// <summary>
		/// The hint put into the plane square to the axis and normalised; none when there is no
		/// hint or it lies along the axis.
		/// </summary>
		private static Vector3d? ProjectHintIntoPlane(Vector3d? hint, Vector3d axis)
		{
			if (!HasVectorValue(ref hint))
			{
				return null;
			}
			// The axis is normalised first so that the subtraction below removes exactly its
			// component, whatever the axis length.
			Vector3d unitAxis = Normalize1(axis);
			Vector3d value = GetVectorValue(ref hint);
			// Computes v - (v·u)u. Hint (1, 1, 0) with axis (0, 0, 2) gives u = (0, 0, 1), dot 0
			// and in-plane (1, 1, 0), returned as about (0.707, 0.707, 0).
			Vector3d inPlane = SubtractVectors(value, ScaleVector(unitAxis, DotOf2(value, unitAxis)));
			// A hint along the axis, such as (0, 0, 5) in that example, leaves nothing in the
			// plane and yields null.
			if (GetVectorLength(ref inPlane) < 1E-09)
			{
				return null;
			}
			return Normalize1(inPlane);
		}

		/// <summary>
		/// The frame of an outline: origin at its centre, normal along its thinnest axis, X along
		/// the next axis, Y the normal crossed with X (outline slots 0 to 6).
		/// </summary>
		internal static unsafe RalneZa_Template_NoNetLoad.Geometry.LocalFrame OutlineFrame(FitAxes outline)
		{
			// The thinnest axis becomes the frame's normal.
			Int32 index = ((delegate*<FitAxes, Int32>)outlineHelperTable[0])(outline);
			Vector3d[] edges = ((delegate*<FitAxes, Vector3d[]>)outlineHelperTable[1])(outline);
			Vector3d normal = edges[index];
			// A normal with a negative world Z component is reversed so that the frame faces up; a
			// normal lying exactly in world XY (dot 0) is kept as it is.
			if (((delegate*<Vector3d, Vector3d, Double>)outlineHelperTable[3])(normal, Vector3d.ZAxis) < 0.0)
			{
				normal = ((delegate*<Vector3d, Vector3d>)outlineHelperTable[4])(normal);
			}
			// X is the next axis in cyclic order: index 2 takes axis 0, and index 0 takes axis 1.
			Vector3d xAxis = edges[(index + 1) % 3];
			// Y = normal × X, so reversing the normal also reverses Y while X stays the same.
			Vector3d yAxis = ((delegate*<Vector3d, Vector3d, Vector3d>)outlineHelperTable[2])(normal, xAxis);
			return (RalneZa_Template_NoNetLoad.Geometry.LocalFrame)((delegate*<Point3d, Vector3d, Vector3d, Object>)outlineHelperTable[6])(((delegate*<FitAxes, Point3d>)outlineHelperTable[5])(outline), xAxis, yAxis);
		}

		/// <summary>
		/// The option's second value when its first flag is set, otherwise 0.
		/// </summary>
		private static unsafe Double ComputeGridLiftGap(AutoCadPlugin.Settings options)
		{
			// With the flag false the result is 0 even when the value is 5; with the flag true it
			// is 5.
			return ((delegate*<AutoCadPlugin.Settings, Boolean>)optionFlagHelperTable[0])(options) ? ((delegate*<AutoCadPlugin.Settings, Double>)optionFlagHelperTable[1])(options) : 0.0;
		}

		/// <summary>
		/// The column count: the option's count, or the rounded-up square root of the item count
		/// when it is below 1; at least 1.
		/// </summary>
		internal static unsafe Int32 ComputeColumnCount(AutoCadPlugin.Settings options, Int32 itemCount)
		{
			Int32 columns = ((delegate*<AutoCadPlugin.Settings, Int32>)gridSizeHelperTable[0])(options);
			if (columns < 1)
			{
				// An option of 0 with 10 items gives sqrt(10) ≈ 3.16, rounded up to 4 columns, so
				// 3 rows. With 0 items the square root is 0, and the clamp below returns 1.
				columns = (Int32)((delegate*<Double, Double>)gridSizeHelperTable[3])(((delegate*<Double, Double>)gridSizeHelperTable[2])(itemCount));
			}
			// Clamps to at least 1, which also covers a negative option paired with 0 items.
			return ((delegate*<Int32, Int32, Int32>)gridSizeHelperTable[1])(1, columns);
		}

		/// <summary>
		/// The spacing between cells: the option's value, never below 0, or 0 without items.
		/// </summary>
		private static unsafe Double ComputeCellSpacing(AutoCadPlugin.Settings options, List<Double> widths, List<Double> heights)
		{
			// An empty width list means there are no items, so no spacing is applied.
			if (((delegate*<List<Double>, Int32>)spacingHelperTable[2])(widths) == 0)
			{
				return 0.0;
			}
			Double spacing = ((delegate*<AutoCadPlugin.Settings, Double>)spacingHelperTable[0])(options);
			// Negative, zero and NaN option values all give 0, since NaN > 0.0 is false.
			return spacing > 0.0 ? spacing : 0.0;
		}

		/// <summary>
		/// Points written as x,y[,z] separated by semicolons (invariant culture); parts that do not
		/// parse are left out.
		/// </summary>
		internal static List<Point3d> ParsePointText(String text)
		{
			List<Point3d> points = NewPointList();
			// Null or empty text gives an empty list, never null.
			if (IsTextEmpty(text))
			{
				return points;
			}
			// Empty pieces between semicolons are dropped. A piece of only spaces survives the
			// split, but after trimming it yields a single empty value and the count test below
			// skips it.
			foreach (String part in SplitTextWithOptions(text, new[] { ';' }, StringSplitOptions.RemoveEmptyEntries))
			{
				String[] values = SplitText(TrimText(part), new[] { ',' });
				// At least x and y are needed; any values after the third are ignored.
				if (values.Length < 2)
				{
					continue;
				}
				// z stays 0 when only two values are given.
				Double x = 0, y = 0, z = 0;
				// NumberStyles.Float with the invariant culture accepts a leading sign, a '.'
				// decimal point and an exponent, but no thousands separator. For example, '1,2;
				// 3,4,5 ;x,1' gives (1, 2, 0) and (3, 4, 5), and the last piece fails on x.
				if (!TryParseNumber(TrimText(values[0]), NumberStyles.Float, GetInvariantCulture1(), ref x) || !TryParseNumber(TrimText(values[1]), NumberStyles.Float, GetInvariantCulture1(), ref y) || (values.Length > 2 && !TryParseNumber(TrimText(values[2]), NumberStyles.Float, GetInvariantCulture2(), ref z)))
				{
					continue;
				}
				AddPoint1(points, (Point3d)CreatePoint1(x, y, z));
			}
			return points;
		}

		/// <summary>
		/// The points as the text ParsePointText reads: x,y,z each, separated by
		/// semicolons (invariant culture, round-trip format).
		/// </summary>
		internal static String FormatPointList(List<Point3d> points)
		{
			StringBuilder builder = NewBuilder();
			for (Int32 i = 0; i < CountPoints3(points); i++)
			{
				Point3d point = PointAt3(points, i);
				// Semicolons go between points only, so two points give 'ax,ay,az;bx,by,bz' and an
				// empty list gives ''.
				if (i > 0)
				{
					AppendChar(builder, ';');
				}
				Double x = GetX1(ref point), y = GetY2(ref point), z = GetZ1(ref point);
				// 'R' with the invariant culture writes a '.' decimal point and digits that parse
				// back to the same double, so ParsePointText restores every coordinate; a ','
				// decimal separator would collide with the value separator.
				AppendText(builder, FormatNumber(ref x, "R", GetInvariantCulture1()));
				AppendChar(builder, ',');
				AppendText(builder, FormatNumber(ref y, "R", GetInvariantCulture1()));
				AppendChar(builder, ',');
				AppendText(builder, FormatNumber(ref z, "R", GetInvariantCulture1()));
			}
			return builder.ToString();
		}

		/// <summary>
		/// The sum of the items' first sizes (as the last layout set them), each taken positive.
		/// </summary>
		internal static Double SumItemFirstSizes(List<LayoutWorkItem> items)
		{
			Double sum = 0.0;
			for (Int32 i = 0; i < CountItems2(items); i++)
			{
				// For example, ItemWidth values 3, -2 and 0.5 sum to 5.5.
				sum += Absolute1(ReadGridItemWidth(ItemAt1(items, i)));
			}
			return sum;
		}

		/// <summary>
		/// The reference points of the options' text.
		/// </summary>
		private static List<Point3d> ParseGridReferencePoints(FitAxes outline, AutoCadPlugin.Settings options)
		{
			return ParsePoints(GetOptionText(options));
		}

		/// <summary>
		/// The nearest of the points to the given one, or the given one when there are none.
		/// </summary>
		private static Point3d NearestGridReferencePoint(Point3d point, List<Point3d> points)
		{
			Point3d nearest = point;
			// Starting at MaxValue makes the first point win the first comparison.
			Double best = Double.MaxValue;
			for (Int32 i = 0; i < CountPoints1(points); i++)
			{
				Double distance = Distance(ref point, PointAt1(points, i));
				// The strict < keeps the earlier of two equally near points.
				if (distance < best)
				{
					best = distance;
					nearest = PointAt2(points, i);
				}
			}
			return nearest;
		}

		/// <summary>
		/// The grid layout: each item on its face (its largest, or in the options' face mode the
		/// item's face number; turned by a reference point when there is one), in the order of the options, in cells of the largest item
		/// sizes with the options' spacing and minimum size, from the base point along the
		/// directions (the frame of all items when none are given), each item turned and lifted
		/// onto the layout plane. Not valid without items or with an item of no size.
		/// </summary>
		internal static unsafe LayoutPlan BuildGridLayout(List<LayoutWorkItem> items, AutoCadPlugin.Settings options, Point3d? basePoint, Point3d? point, Vector3d? direction, Vector3d? offset)
		{
			LayoutPlan result = CreateResult();
			Int32 count = CountItems1(items);
			// With no items only HasLayout is set, to false, before returning.
			if (count == 0)
			{
				result.HasLayout = false;
				return result;
			}
			// AxesFit must be set on every item first: gathering four or more items reads
			// AxesFit.Centroid, and the face loop below reads AxesFit too.
			for (Int32 i = 0; i < count; i++)
			{
				LayoutWorkItem item = ItemAt1(items, i);
				item.AxesFit = BuildItemOutline(item);
			}
			FitAxes allOutline = null;
			RalneZa_Template_NoNetLoad.Geometry.LocalFrame allFrame = RalneZa_Template_NoNetLoad.Geometry.LocalFrame.WorldXY;
			// Fails only when there are fewer than four items and none of them has sample points.
			if (!TryCollectFrame(items, ref allOutline, ref allFrame))
			{
				result.HasLayout = false;
				return result;
			}
			result.AllItemsAxes = allOutline;
			// The layout plane: world XY at the base point, or at the insert point of all items.
			Point3d origin = default;
			// sizeFrame is always world XY; origin is the all-items centroid shifted by half the
			// outline's first value in X and by its second value in Y.
			RalneZa_Template_NoNetLoad.Geometry.LocalFrame sizeFrame = GetInsertPointFrame(allOutline, ref origin);
			// A base point replaces that origin, while sizeFrame is kept as computed.
			if (HasPointValue(ref basePoint))
			{
				origin = GetPointValue(ref basePoint);
			}
			// The axes are chosen in priority order, with later choices overriding earlier ones:
			// world X and Y, then the all-items frame axes when the option asks for them, then
			// direction for the first axis with a second axis derived from it, then offset for the
			// second axis.
			Vector3d firstAxis = GetXAxis();
			Vector3d secondAxis = GetYAxis();
			if (ReadGridUseItemsFrameAxes(options))
			{
				firstAxis = Normalize1(GetFrameFirstAxis(allFrame));
				secondAxis = Normalize1(GetFrameSecondAxis(allFrame));
			}
			Vector3d? firstHint = null, secondHint = null;
			if (HasVectorValue(ref direction))
			{
				firstAxis = Normalize1(GetVectorValue(ref direction));
				SetVectorValue(ref firstHint, firstAxis);
				// The second axis is world Z × first, a quarter turn anticlockwise in plan: first
				// (1, 0, 0) gives (0, 1, 0), and first (0, 1, 0) gives (-1, 0, 0).
				secondAxis = Normalize1(CrossOf(Vector3d.ZAxis, firstAxis));
				// A direction along world Z makes that cross product zero, and then world Y is
				// used.
				if (GetVectorLength(ref secondAxis) < 1E-09)
				{
					secondAxis = GetYAxis();
				}
			}
			if (HasVectorValue(ref offset))
			{
				// offset is normalised and used as given, with no adjustment against the first
				// axis.
				secondAxis = Normalize1(GetVectorValue(ref offset));
				SetVectorValue(ref secondHint, secondAxis);
			}
			RalneZa_Template_NoNetLoad.Geometry.LocalFrame layout = new RalneZa_Template_NoNetLoad.Geometry.LocalFrame(origin, firstAxis, secondAxis);
			result.LayoutFrame = layout;
			result.AllItemsFrame = allFrame;
			result.OutlineSizeFrame = sizeFrame;
			result.LayoutOrigin = origin;
			// Each item on its face: the face frame and its width, depth and height.
			List<Point3d> references = GetGridReferencePoints(allOutline, options);
			// Reference mode is on when a point is given or the options list reference points. In
			// this mode ComputeFaceFrame picks each item's face turned away from the reference;
			// otherwise it picks the face turned toward it.
			Boolean useReference = HasPointValue(ref point) || CountPoints8(references) > 0;
			for (Int32 i = 0; i < count; i++)
			{
				LayoutWorkItem item = ItemAt1(items, i);
				FitAxes outline = GetItemOutline(item);
				// Without a point the all-items centroid stands in, so each item is oriented
				// against the group centre even outside reference mode.
				Point3d reference = HasPointValue(ref point) ? GetPointValue(ref point) : GetOutlineCenter3(allOutline);
				reference = ResolvePoint(reference, references);
				// The item's own face number in face mode, otherwise its largest face (thinnest axis).
				Int32 face = ReadGridFaceMode(options) ? ReadGridItemFaceNumber(item) : -1;
				Vector3d itemDirection = default;
				Boolean flipped = false, alongSecond = false;
				// Only firstHint reaches the face frame, so a given direction steers which in-face
				// axis becomes X.
				RalneZa_Template_NoNetLoad.Geometry.LocalFrame itemFrame = BuildEdgeFrame(outline, reference, useReference, firstHint, face, ref itemDirection, ref flipped, ref alongSecond);
				Double[] lengths = GetEdgeLengths(outline);
				// Uses the same fallback as ComputeFaceFrame: a face outside 0 to 2 means the
				// thinnest axis.
				Int32 faceIndex = face >= 0 && face <= 2 ? face : GetDefaultEdgeIndex(outline);
				// The other two axes in ascending order, as the scan in ComputeFaceFrame finds
				// them: face 0 gives 1 and 2, face 1 gives 0 and 2, and face 2 gives 0 and 1.
				Int32 firstIndex = faceIndex == 0 ? 1 : 0;
				Int32 secondIndex = faceIndex == 2 ? 1 : 2;
				item.ItemFaceFrame = itemFrame;
				// alongSecond means the chosen X runs along the second axis, so width and depth
				// swap. With lengths [4, 9, 2] and face 2, the width is 4 and the depth 9, or 9
				// and 4 when alongSecond is true; the height is 2.
				item.ItemWidth = alongSecond ? lengths[secondIndex] : lengths[firstIndex];
				item.ItemDepth = alongSecond ? lengths[firstIndex] : lengths[secondIndex];
				item.ItemHeight = lengths[faceIndex];
				item.ItemDirection = itemDirection;
				item.IsFlipped = flipped;
			}
			// This test must come after the face loop, because it reads the ItemWidth and
			// ItemDepth that the loop has just set.
			if (SmallestItemSize(items) <= 1E-09)
			{
				// An item of no size: nothing to lay out.
				result.HasLayout = false;
				return result;
			}
			// The order is computed in the layout frame with the hints, after every item's face
			// sizes are known.
			Int32[] order = ((delegate*<List<LayoutWorkItem>, RalneZa_Template_NoNetLoad.Geometry.LocalFrame, AutoCadPlugin.Settings, Point3d?, Vector3d?, Vector3d?, Int32[]>)layoutEntryTable[0])(items, layout, options, point, firstHint, secondHint);
			result.PlanItemOrder = order;
			// Cell sizes: the item sizes with the options' margins, in layout order.
			List<Double> widths = NewNumberList();
			List<Double> heights = NewNumberList();
			// widths and heights are in layout order, so grid slot k holds item order[k].
			foreach (Int32 index in order)
			{
				LayoutWorkItem item = ItemAt1(items, index);
				// The margin is added and the result clamped at 0, so a width of 10 with a margin
				// of -12 gives 0.
				AddNumber(widths, MaxOf1(ReadGridItemWidth(item) + ReadGridWidthMargin(options), 0.0));
				AddNumber(heights, MaxOf1(ReadGridItemDepth(item) + ReadGridDepthMargin(options), 0.0));
			}
			Double minSize = ReadGridMinimumCellSize(options);
			Int32 columns = ResolveColumnCount(options, count);
			// Spacing is read once and added to every cell size, so each cell carries one spacing:
			// width 10, margin 1 and spacing 2 make a cell 13 wide.
			Double spacing = ResolveSpacing(options, widths, heights);
			for (Int32 i = 0; i < CountNumbers(widths); i++)
			{
				widths[i] = NumberAt1(widths, i) + spacing;
				heights[i] = NumberAt2(heights, i) + spacing;
			}
			Int32 rows = 0;
			// Filled by ComputeCellSizes through layoutEntryTable slot 1; rows comes back as at
			// least 1.
			Double[] columnWidths = null, rowHeights = null, columnOffsets = null, rowOffsets = null;
			((delegate*<Int32, Int32, List<Double>, List<Double>, Double, ref Int32, ref Double[], ref Double[], ref Double[], ref Double[], void>)layoutEntryTable[1])(count, columns, widths, heights, minSize, ref rows, ref columnWidths, ref rowHeights, ref columnOffsets, ref rowOffsets);
			// Cells: rows run along the first axis, one row after the other along the second.
			List<Double> lifts = NewNumberList();
			List<LayoutCell> cells = NewCellList();
			// The same gap sets the height of the cell frames and the target height for each
			// item's lowest point.
			Double gap = GetGridLiftGap(options);
			for (Int32 slot = 0; slot < count; slot++)
			{
				Int32 index = order[slot];
				LayoutWorkItem item = ItemAt1(items, index);
				// Uses the same slot-to-column and slot-to-row rule as GridLocateItem, so each
				// cell reads the column width and row height that its own items produced.
				Int32 column = slot % columns;
				Int32 row = slot / columns;
				Double width = ReadGridItemWidth(item);
				Double depth = ReadGridItemDepth(item);
				Double height = ReadGridItemHeight(item);
				// Centres the item in its column: with column offset 0, column width 13 and item
				// width 10, x = 1.5, and the item's middle at 6.5 is the middle of the column.
				Double x = columnOffsets[column] + (columnWidths[column] - width) / 2.0;
				Double y = rowOffsets[row] + (rowHeights[row] - depth) / 2.0;
				RalneZa_Template_NoNetLoad.Geometry.LocalFrame itemFrame = GetItemFrame(item);
				// This first target sits at the cell centre on the layout plane, with the layout's
				// axes; it is used only to measure how far the item reaches below the plane.
				RalneZa_Template_NoNetLoad.Geometry.LocalFrame target = new RalneZa_Template_NoNetLoad.Geometry.LocalFrame(FramePoint1(ref layout, x + width / 2.0, y + depth / 2.0), GetFrameFirstAxis(layout), GetFrameSecondAxis(layout));
				Matrix3d transform = ((delegate*<RalneZa_Template_NoNetLoad.Geometry.LocalFrame, RalneZa_Template_NoNetLoad.Geometry.LocalFrame, Matrix3d>)layoutEntryTable[2])(itemFrame, target);
				// Lift: the lowest transformed point along the layout normal rests on the plane.
				Vector3d normal = Normalize2(GetFrameNormal(ref layout));
				List<Point3d> points = GetItemPoints(item);
				Double lowest = Double.MaxValue;
				// Each sample point is moved by the trial transform and measured along the layout
				// normal from the trial origin. The smallest value shows how far the item reaches
				// below the plane (negative) or how far it stays above it.
				for (Int32 k = 0; k < CountPoints9(points); k++)
				{
					Point3d moved = points[k];
					Vector3d fromOrigin = SubtractPoints(TransformPoint(ref moved, transform), GetFrameOrigin(target));
					lowest = MinOf1(lowest, DotProduct(ref fromOrigin, normal));
				}
				// An item without sample points has no lowest point; setting 0 makes its lift
				// equal to the gap.
				if (lowest == Double.MaxValue)
				{
					lowest = 0.0;
				}
				// Raised by gap - lowest along the third frame coordinate: a lowest value of -4
				// with a gap of 0.5 lifts the item by 4.5, taking the lowest point from 4 below to
				// 0.5 above when that coordinate runs along the same normal.
				target = new RalneZa_Template_NoNetLoad.Geometry.LocalFrame(FramePoint2(ref layout, x + width / 2.0, y + depth / 2.0, gap - lowest), GetFrameFirstAxis(layout), GetFrameSecondAxis(layout));
				// The transform is rebuilt for the raised target, and this one is stored in the
				// cell.
				transform = ((delegate*<RalneZa_Template_NoNetLoad.Geometry.LocalFrame, RalneZa_Template_NoNetLoad.Geometry.LocalFrame, Matrix3d>)layoutEntryTable[2])(itemFrame, target);
				AddNumber(lifts, gap - lowest);
				LayoutCell cell = NewCell();
				cell.CellItemIndex = index;
				// Cell numbers count from the options' first number, so with 1, slot 0 is cell 1.
				cell.CellNumber = slot + ReadGridFirstCellNumber(options);
				// The cell frame marks the cell's corner at (x, y) at the gap height, not the
				// centre the item is moved to.
				cell.CellFrame = new RalneZa_Template_NoNetLoad.Geometry.LocalFrame(FramePoint2(ref layout, x, y, gap), GetFrameFirstAxis(layout), GetFrameSecondAxis(layout));
				cell.LayoutCellX = x;
				cell.LayoutCellY = y;
				cell.LayoutCellWidth = width;
				cell.LayoutCellDepth = depth;
				cell.LayoutCellHeight = height;
				cell.CellColumn = column;
				cell.CellRow = row;
				cell.CellPlacedWidth = width;
				cell.CellPlacedDepth = depth;
				cell.CellTransform = transform;
				AddCell(cells, cell);
			}
			// The extent of the layout and what it covers.
			Double minX = Double.MaxValue, minY = Double.MaxValue, maxX = Double.MinValue, maxY = Double.MinValue;
			// The extent covers the item footprints only, from x to x + width, not the spacing or
			// margins around them. There is at least one cell here, so none of the MaxValue or
			// MinValue starting values survives.
			for (Int32 i = 0; i < CountCells(cells); i++)
			{
				minX = MinOf1(minX, ReadGridCellX(CellAt1(cells, i)));
				minY = MinOf1(minY, ReadGridCellY(CellAt1(cells, i)));
				maxX = MaxOf2(maxX, ReadGridCellX(CellAt2(cells, i)) + ReadGridCellWidth(CellAt2(cells, i)));
				maxY = MaxOf2(maxY, ReadGridCellY(CellAt2(cells, i)) + ReadGridCellDepth(CellAt2(cells, i)));
			}
			result.PlanCells = cells;
			// Cells spanning x from 1.5 to 24 and y from 0 to 7 give an area of 22.5 × 7 = 157.5.
			result.CoveredArea = (maxX - minX) * (maxY - minY);
			result.TTTMkrefany = GetOptionFlag4(options);
			// The extent corners are turned back into model coordinates through the layout frame.
			result.PlanMaxCorner = FramePoint1(ref layout, maxX, maxY);
			result.PlanExtentCorners.Add(FramePoint1(ref layout, minX, minY));
			result.PlanExtentCorners.Add(FramePoint1(ref layout, maxX, maxY));
			LayoutSeries series = NewGridLayoutSeries();
			series.SeriesColumnCount = columns;
			series.SeriesRowCount = rows;
			series.SeriesItemCount = count;
			series.SeriesColumnWidths = columnWidths;
			series.SeriesRowHeights = rowHeights;
			series.SeriesColumnOffsets = columnOffsets;
			series.SeriesRowOffsets = rowOffsets;
			series.SeriesSpacing = spacing;
			series.UCOMIReflectSoapOption = GetOptionFlag4(options) && GetOptionValue7(options) > 0.0;
			result.PlanSeries = series;
			result.HasLayout = true;
			return result;
		}

		/// <summary>
		/// The smallest item size through the item extent slots: the smaller absolute value of
		/// each item's two sizes, the least of them.
		/// </summary>
		private static unsafe Double SmallestItemSize(List<LayoutWorkItem> items)
		{
			// An empty list would return MaxValue; BuildGridLayout calls this only after it has
			// returned early for no items.
			Double smallest = Double.MaxValue;
			for (Int32 i = 0; i < ((delegate*<List<LayoutWorkItem>, Int32>)itemExtentHelperTable[7])(items); i++)
			{
				Double first = ((delegate*<Double, Double>)itemExtentHelperTable[2])(((delegate*<LayoutWorkItem, Double>)itemExtentHelperTable[1])(((delegate*<List<LayoutWorkItem>, Int32, LayoutWorkItem>)itemExtentHelperTable[0])(items, i)));
				Double second = ((delegate*<Double, Double>)itemExtentHelperTable[5])(((delegate*<LayoutWorkItem, Double>)itemExtentHelperTable[4])(((delegate*<List<LayoutWorkItem>, Int32, LayoutWorkItem>)itemExtentHelperTable[3])(items, i)));
				// Sizes (3, -0.5) and (2, 4) give min(3, 0.5) = 0.5 and min(2, 4) = 2, so the
				// result is 0.5.
				smallest = ((delegate*<Double, Double, Double>)itemExtentHelperTable[6])(smallest, ((delegate*<Double, Double, Double>)itemExtentHelperTable[6])(first, second));
			}
			return smallest;
		}
	}
}
