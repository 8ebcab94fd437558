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
using POLICYSETDEFAULTQUOTALIMITSGetObjectData = SelmeTix.GenPt3dCollection.PrincipalAxes;
using LocalFrame = RalneZa_Template_NoNetLoad.Geometry.LocalFrame;
using getMaxDegreeOfParallelismCommonProgramFilesX = TokenizerFreeBufferNull.getMaxDegreeOfParallelismCommonProgramFilesX;

namespace HostDllCharTypeInfo
{
	internal static partial class GetMethodWriteThrough
	{
		private static Vector3d savedVectorA;
		
		private static nint[] outlineHelperTable;
		
		private static nint[] helperTableA;
		
		private static nint[] optionFlagHelperTable;
		
		private static Point3d savedPointA;
		
		private static nint[] helperTableB;
		
		private static nint[] helperTableC;
		
		private static Point3d savedPointB;
		
		private static nint[] helperTableD;
		
		private static nint[] helperTableE;
		
		private static Vector3d savedVectorB;
		
		private static Vector3d? savedOptionalVectorA;
		
		private static nint[] helperTableF;
		
		private static nint[] gridSizeHelperTable;
		
		private static nint[] spacingHelperTable;
		
		private static RalneZa_Template_NoNetLoad.Geometry.LocalFrame savedFrame;
		
		private static Point3d savedPointC;
		
		private static Vector3d? savedOptionalVectorB;
		
		private static Vector3d savedVectorC;
		
		private static Matrix3d savedTransform;
		
		private static nint[] helperTableG;
		
		private static nint[] itemExtentHelperTable;
		
		private static Boolean CollectAddCenter(
			 ref Int32 nextState,  ref Int32 loopState, ref Int32 spare, 
			 ref List<Point3d> points,  ref Int32 pointItemIndex, 
			 ref Int32 centerItemIndex, 
			 ref POLICYSETDEFAULTQUOTALIMITSGetObjectData outline, 
			 ref RalneZa_Template_NoNetLoad.Geometry.LocalFrame frame, 
			 List<getMaxDegreeOfParallelismCommonProgramFilesX> items)
		{
			// This adds the same point GetOutlineCenter1 reads, taken from each item's outline, so
			// each item contributes exactly one point.
			points.Add(items[centerItemIndex].getAddressFieldArgumentWithParameter.Centroid);
			Int32 nextIndex = centerItemIndex + 1;
			centerItemIndex = nextIndex;
			// More items give state 9 to add the next point. When done, state 11 checks whether
			// anything was gathered.
			Int32 state = (centerItemIndex < items.Count? 1 : 0) * -2 + 11;
			nextState = state; return default;
		}
		
		private static Point3d GetOutlineCenter1(POLICYSETDEFAULTQUOTALIMITSGetObjectData outline)
		{ return outline.Centroid; }
		
		private static StringBuilder AppendText(StringBuilder builder, String text)
		{ return builder.Append(text); }
		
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
			 POLICYSETDEFAULTQUOTALIMITSGetObjectData outline, 
			 Point3d referencePoint, 
			 Boolean hasReference, 
			 ref Boolean flipped, 
			 Vector3d? normalHint, 
			 ref Boolean resultFlag, 
			 ref Vector3d resultDirection)
		{
			// Here flip copies facesAway as it is. EdgeInvertFacing is the only other step that
			// sets it, using the negation.
			Boolean keep = facesAway;
			flip = keep;
			flipped = flip;
			// halfLength is half the chosen edge's length entry, so a length of 10 gives 5.
			// edgeIndex must be a valid index into the lengths array as well as into the edge
			// array.
			Double half = outline.Values[edgeIndex] / 2;
			halfLength = half;
			var state = ((flip == true)? 0 : 1) * 1 + 38;
			nextState = state;
			return default;
		}
		
		private static Boolean PlaneAxesStart(
			 ref Int32 nextState, ref Int32 loopState, ref Int32 spare, 
			 ref Vector3d normal, 
			 ref Vector3d? hintAxis, 
			 ref Vector3d xAxis, 
			 ref Vector3d yAxis, 
			 Vector3d direction, 
			 RalneZa_Template_NoNetLoad.Geometry.LocalFrame frame)
		{
			// These are set before the length test so that every exit, including the ones that
			// return false, leaves world X and world Y here rather than values from an earlier
			// call.
			xAxis = Vector3d.XAxis;
			yAxis = Vector3d.YAxis;
			Vector3d unit = GeometryHelper.setAsDispatchsetDefaultRequestSet(direction);
			normal = unit;
			// The arithmetic yields 42 when the normal is shorter than 1E-09 or its length is NaN,
			// since the negated >= test is true for NaN. A usable normal yields 43.
			Int32 state = (((!(normal.Length >= 1E-09))? 1 : 0) + -1) * -1 * 1 + 42;
			nextState = state; return default;
		}
		
		private static Point3d PointAt1(List<Point3d> points, Int32 index)
		{ return points[index]; }
		
		private static String ReplaceChar(String text, Char oldChar, Char newChar)
		{ return text.Replace(oldChar, newChar); }
		
		private static Double GetZ1(ref Point3d point)
		{ return point.Z; }
		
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
			// Offsets are running sums with no gap between columns. Widths 5 and 2 give offsets 0
			// and 5, with a total span of 7. Any spacing between items must already be part of the
			// widths.
			columnOffsets[columnIndex] = offset;
			Double nextOffset = offset + columnWidths[columnIndex];
			offset = nextOffset;
			Int32 nextIndex = columnIndex + 1;
			columnIndex = nextIndex;
			Int32 state = (columnIndex < columns? 1 : 0) * -2 + 70;
			nextState = state;
		}
		
		private static Int32 CountPoints1(List<Point3d> points)
		{ return points.Count; }
		
		private static Double SquareRoot(Double value)
		{ return Math.Sqrt(value); }
		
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
			 POLICYSETDEFAULTQUOTALIMITSGetObjectData outline, 
			 Point3d referencePoint, 
			 Boolean hasReference, 
			 ref Boolean flipped, 
			 Vector3d? normalHint, 
			 ref Boolean resultFlag, 
			 ref Vector3d resultDirection)
		{
			// The origin moves from the center along edgeNormal scaled by halfLength. The distance
			// therefore equals halfLength only when the normal has unit length. For example,
			// center (0,0,0), normal (1,0,0) and halfLength 5 give origin (5,0,0), with x
			// direction (1,0,0).
			Point3d start = center + edgeNormal * halfLength;
			origin = start;
			Vector3d direction = edgeNormal;
			xDirection = direction;
			nextState = 40;
			return default;
		}
		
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
		/// These calls fill the helper tables. The runtime runs this constructor before any static
		/// member of the class is first used, so every table is filled before it can be read.
		/// </summary>
		static GetMethodWriteThrough()
		{
			IsSealedgetEBCDICCodePage();
			InitItemExtentHelpers();
			RuntimeMethodHandleInternalSafeFileHandle();
			InitSpacingHelpers();
			InitGridSizeHelpers();
			CodeConnectAccessEventProviderWriter();
			FormKCDisallowUnassignedSearchData();
			LdftnIAsyncStateMachine();
			CMSASSEMBLYREFERENCEFLAGInternalMemberValueE();
			LowLatencygetTrackResurrection();
			InitOptionFlagHelpers();
			InitOutlineHelpers();}
		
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
			 POLICYSETDEFAULTQUOTALIMITSGetObjectData outline, 
			 Point3d referencePoint, 
			 Boolean hasReference, 
			 ref Boolean flipped, 
			 Vector3d? normalHint, 
			 ref Boolean resultFlag, 
			 ref Vector3d resultDirection)
		{
			// Taking the second index also advances the scan. Of three indices with one skipped,
			// only one can reach this step.
			Int32 taken = scanIndex;
			secondIndex = taken;
			Int32 nextIndex = scanIndex + 1;
			scanIndex = nextIndex;
			Int32 state = (scanIndex < 3? 1 : 0) * -6 + 33;
			nextState = state;
			return default;
		}
		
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
			 POLICYSETDEFAULTQUOTALIMITSGetObjectData outline, 
			 Point3d referencePoint, 
			 Boolean hasReference, 
			 ref Boolean flipped, 
			 Vector3d? normalHint, 
			 ref Boolean resultFlag, 
			 ref Vector3d resultDirection)
		{
			ContextEventRegistrationToken(xDirection, firstEdge, secondEdge, normalHint, out frameX, out frameY, out frameFlag);
			resultFlag = frameFlag;
			// resultDirection reports xDirection as set by the flip choice, not frameX. The two
			// can differ once ContextEventRegistrationToken has produced the axes.
			resultDirection = xDirection;
			var frame = new RalneZa_Template_NoNetLoad.Geometry.LocalFrame(origin, frameX, frameY);
			loopState = 0; return frame;
		}
		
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
			// This step is reached when the row count came out below 1. A grid with no items still
			// gets one row, so rowHeights and rowOffsets each have length 1.
			rows = 1;
			columnWidths = new Double[columns];
			rowHeights = new Double[rows];
			// A minSize above 1E-09 gives state 53, which seeds every column width and row height
			// with minSize. Zero or a negative value gives 60, and the new arrays stay at 0. NaN
			// passes the negated <= test, so it takes the 53 path.
			Int32 state = (((!(minSize <= 1E-09))? 1 : 0) + -1) * -1 * 7 + 53;
			nextState = state;
		}
		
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
			// Only a height strictly above the row's current height gives 64. Equal heights leave
			// the row unchanged at 65.
			Int32 state = (((!(heights[itemIndex] <= rowHeights[row]))? 1 : 0) + -1) * -1 * 1 + 64;
			nextState = state;
		}
		
		private static Boolean GetOptionFlag1(SetSymCustomAttributeReplicator options)
		{ return options.ReadAttributesSetStateMachine; }
		
		private static Int32 CountPoints2(List<Point3d> points)
		{ return points.Count; }
		
		private static Int32 MaxInt(Int32 first, Int32 second)
		{ return Math.Max(first, second); }
		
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
			 POLICYSETDEFAULTQUOTALIMITSGetObjectData outline, 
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
			// facesAway is true only for a strictly negative DotOf value of edgeNormal and the
			// reference-to-center vector; zero counts as not away. toCenter is computed even
			// without a reference. The hasReference branch (37 with a reference, 36 without)
			// decides which step reads it.
			Boolean away = ((GeometryHelper.getUtcDateTimeMuiResourceTypeIdIntStringIds(edgeNormal, toCenter) < 0.0)? true : false);
			facesAway = away;
			Int32 state = (hasReference? 1 : 0) * 1 + 36;
			nextState = state;
			return default;
		}
		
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
			 POLICYSETDEFAULTQUOTALIMITSGetObjectData outline, 
			 Point3d referencePoint, 
			 Boolean hasReference, 
			 ref Boolean flipped, 
			 Vector3d? normalHint, 
			 ref Boolean resultFlag, 
			 ref Vector3d resultDirection)
		{
			// While firstIndex is still -1, the next state is 29, which takes the scan index as
			// firstIndex. Once it is set, the next free index goes to state 30 and becomes
			// secondIndex.
			Int32 state = (((firstIndex < 0)? 1 : 0) + -1) * -1 * 1 + 29;
			nextState = state;
			return default;
		}
		
		private static Double GetZ2(ref Point3d point)
		{ return point.Z; }
		
		private static Boolean CollectStartCenters(
			 ref Int32 nextState, ref Int32 loopState, ref Int32 spare, 
			 ref List<Point3d> points, 
			 ref Int32 pointItemIndex, ref Int32 centerItemIndex, 
			 ref POLICYSETDEFAULTQUOTALIMITSGetObjectData outline, 
			 ref RalneZa_Template_NoNetLoad.Geometry.LocalFrame frame, 
			 List<getMaxDegreeOfParallelismCommonProgramFilesX> items)
		{
			Int32 first = 0;
			centerItemIndex = first;
			nextState = 10; return default;
		}
		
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
			 POLICYSETDEFAULTQUOTALIMITSGetObjectData outline, 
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
		
		private static Boolean CollectStartPoints(
			 ref Int32 nextState, ref Int32 loopState, ref Int32 spare, 
			 ref List<Point3d> points, 
			 ref Int32 pointItemIndex, ref Int32 centerItemIndex, 
			 ref POLICYSETDEFAULTQUOTALIMITSGetObjectData outline, 
			 ref RalneZa_Template_NoNetLoad.Geometry.LocalFrame frame, 
			 List<getMaxDegreeOfParallelismCommonProgramFilesX> items)
		{
			Int32 first = 0;
			pointItemIndex = first;
			nextState = 6; return default;
		}
		
		private static unsafe void InitGridSizeHelpers()
		{
			// Each slot holds the address of a helper stored under one exact signature. A reader
			// must cast it back to that same signature, so the position and type of each entry
			// have to stay matched.
			gridSizeHelperTable = new nint[4];
			gridSizeHelperTable[0] = (nint)(delegate*<SetSymCustomAttributeReplicator, Int32>)(&GetOptionCount1);
			gridSizeHelperTable[1] = (nint)(delegate*<Int32, Int32, Int32>)(&MaxInt);
			gridSizeHelperTable[2] = (nint)(delegate*<Double, Double>)(&SquareRoot);
			gridSizeHelperTable[3] = (nint)(delegate*<Double, Double>)(&RoundUp);
		}
		
		private static Boolean CollectCheckEmpty(
			 ref Int32 nextState, ref Int32 loopState, ref Int32 spare, 
			 ref List<Point3d> points, 
			 ref Int32 pointItemIndex, ref Int32 centerItemIndex, 
			 ref POLICYSETDEFAULTQUOTALIMITSGetObjectData outline, 
			 ref RalneZa_Template_NoNetLoad.Geometry.LocalFrame frame, 
			 List<getMaxDegreeOfParallelismCommonProgramFilesX> items)
		{
			// No gathered points give state 12, the exit that returns false. Any points give 13,
			// which builds the outline.
			Int32 state = (((points.Count == 0)? 0 : 1) * 1 + 12);
			nextState = state; return default;
		}
		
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
			// The index advances past the winner, and scanning continues while any of the four
			// candidates remain.
			Int32 state = (candidateIndex < 4? 1 : 0) * -5 + 22;
			nextState = state;
		}
		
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
			// These defaults are written before the hint is tried. If no projected hint results,
			// the flow ends with the normalized primaryAxis and a false flag.
			bestX = GeometryHelper.setAsDispatchsetDefaultRequestSet(primaryAxis);
			bestY = GeometryHelper.ProcessorArchitectureModuleBuilder(referenceAxis, bestX);
			bestFlag = false;
			Vector3d? hint = MulOvfUnListToVectorAdapter(normalHint, referenceAxis);
			projected = hint;
			// A null projection gives 15, which leaves the defaults above in place. A present one
			// gives 16, which starts the four-candidate search.
			Int32 state = ((projected.HasValue == true)? 1 : 0) * 1 + 15;
			nextState = state;
		}
		
		private static Double DotOf1(Vector3d first, Vector3d second)
		{ return GeometryHelper.getUtcDateTimeMuiResourceTypeIdIntStringIds(first, second); }
		
		private static Boolean PlaneAxesFromHint(
			 ref Int32 nextState, ref Int32 loopState, ref Int32 spare, 
			 ref Vector3d normal, 
			 ref Vector3d? hintAxis, 
			 ref Vector3d xAxis, 
			 ref Vector3d yAxis, Vector3d direction, RalneZa_Template_NoNetLoad.Geometry.LocalFrame frame)
		{
			// Reading Value on an empty nullable throws InvalidOperationException. This step is
			// only correct after a branch has confirmed HasValue.
			xAxis = hintAxis.Value;
			// yAxis comes from normal and xAxis in that argument order. Swapping the arguments
			// would give the opposite sign.
			yAxis = GeometryHelper.ProcessorArchitectureModuleBuilder(normal, xAxis);
			Boolean found = true;
			loopState = 0; return found;
		}
		
		private static Double DotOf2(Vector3d first, Vector3d second)
		{ return GeometryHelper.getUtcDateTimeMuiResourceTypeIdIntStringIds(first, second); }
		
		private static Int32 GetDefaultEdgeIndex(POLICYSETDEFAULTQUOTALIMITSGetObjectData outline)
		{ return outline.JitHelpersgetExceptionState(); }
		
		private static unsafe void InitOutlineHelpers()
		{
			// Seven fixed slots. Slot 6 returns Object because CreateFrame boxes the frame, so a
			// reader has to unbox it.
			outlineHelperTable = new nint[7];
			outlineHelperTable[0] = (nint)(delegate*<POLICYSETDEFAULTQUOTALIMITSGetObjectData, Int32>)(&GetDefaultEdgeIndex);
			outlineHelperTable[1] = (nint)(delegate*<POLICYSETDEFAULTQUOTALIMITSGetObjectData, Vector3d[]>)(&GetOutlineEdges);
			outlineHelperTable[2] = (nint)(delegate*<Vector3d, Vector3d, Vector3d>)(&CrossOf);
			outlineHelperTable[3] = (nint)(delegate*<Vector3d, Vector3d, Double>)(&DotOf1);
			outlineHelperTable[4] = (nint)(delegate*<Vector3d, Vector3d>)(&NegateVector);
			outlineHelperTable[5] = (nint)(delegate*<POLICYSETDEFAULTQUOTALIMITSGetObjectData, Point3d>)(&GetOutlineCenter1);
			outlineHelperTable[6] = (nint)(delegate*<Point3d, Vector3d, Vector3d, Object>)(&CreateFrame);
		}
		
		private static Vector3d CrossOf(Vector3d first, Vector3d second)
		{ return GeometryHelper.ProcessorArchitectureModuleBuilder(first, second); }
		
		private static RalneZa_Template_NoNetLoad.Geometry.LocalFrame SizeUseSecond(
			 ref Int32 nextState, ref Int32 loopState, ref Int32 spare, 
			 ref Double[] sizes, 
			 ref Double width, 
			 ref Double height, 
			 POLICYSETDEFAULTQUOTALIMITSGetObjectData outline, 
			 ref Point3d insertPoint)
		{
			Double second = sizes[1];
			height = second;
			// The insert point sits half the width to the right of the outline center and a full
			// height above it, at the same Z. Center (10,20,0) with sizes [8,3] gives (14,23,0).
			insertPoint = new Point3d(outline.Centroid.X + width / 2, outline.Centroid.Y + height, outline.Centroid.Z);
			// The frame is world XY here regardless of the outline's own orientation.
			var frame = RalneZa_Template_NoNetLoad.Geometry.LocalFrame.WorldXY;
			loopState = 3; return frame;
		}
		
		private static StringBuilder NewBuilder()
		{ return new StringBuilder(); }
		
		private static Int32 CountPoints3(List<Point3d> points)
		{ return points.Count; }
		
		private static Double GetX1(ref Point3d point)
		{ return point.X; }
		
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
			// The flags mark the two candidates taken from secondaryAxis. bestFlag copies the
			// winner's flag, so it is true only when the chosen axis lies along secondaryAxis.
			Boolean[] flags = new Boolean[]{false, false, true, true};
			candidateFlags = flags;
			// Starting at Double.MinValue means the first candidate that survives the length check
			// with any score above that value takes the lead.
			Double lowest = Double.MinValue;
			bestScore = lowest;
			Int32 first = 0;
			candidateIndex = first;
			nextState = 21;
		}
		
		private static Boolean CollectInit(
			 ref Int32 nextState, ref Int32 loopState, ref Int32 spare, 
			 ref List<Point3d> points, 
			 ref Int32 pointItemIndex, ref Int32 centerItemIndex, 
			 ref POLICYSETDEFAULTQUOTALIMITSGetObjectData outline, 
			 ref RalneZa_Template_NoNetLoad.Geometry.LocalFrame frame, 
			 List<getMaxDegreeOfParallelismCommonProgramFilesX> items)
		{
			// The defaults are set first so that the false result leaves outline null and frame at
			// world XY for the caller.
			outline = null;
			frame = RalneZa_Template_NoNetLoad.Geometry.LocalFrame.WorldXY;
			List<Point3d> collected = new List<Point3d>();
			points = collected;
			// The arithmetic yields state 4 when there are fewer than 4 items and state 8
			// otherwise. State 4 leads into the loop that adds every point of each item. State 8
			// leads into the loop that adds one point per item, the one CollectAddCenter reads. So
			// 3 items with 5 points each give 15 points, while 10 items give 10 points.
			Int32 state = (((items.Count < 4)? 1 : 0) + -1) * -1 * 4 + 4;
			nextState = state; return default;
		}
		
		private static Int32 GetOptionCount1(SetSymCustomAttributeReplicator options)
		{ return options.ManifestFormatsThreadPoolWaitCallback; }
		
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
			 POLICYSETDEFAULTQUOTALIMITSGetObjectData outline, 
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
		
		private static Double GetOptionValue1(SetSymCustomAttributeReplicator options)
		{ return getOptionalCalendarsTrustManagerContext(options); }
		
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
			 POLICYSETDEFAULTQUOTALIMITSGetObjectData outline, 
			 Point3d referencePoint, 
			 Boolean hasReference, 
			 ref Boolean flipped, 
			 Vector3d? normalHint, 
			 ref Boolean resultFlag, 
			 ref Vector3d resultDirection)
		{
			// This is the mirror of EdgeKeepFacing: flip is the negation of facesAway. Both steps
			// copy flip into flipped for the caller, and both go to 38 when flip is true and 39
			// otherwise.
			Boolean inverted = (facesAway == true)? false : true;
			flip = inverted;
			flipped = flip;
			// Same halving as EdgeKeepFacing. A length of 7 gives 3.5.
			Double half = outline.Values[edgeIndex] / 2;
			halfLength = half;
			var state = ((flip == true)? 0 : 1) * 1 + 38;
			nextState = state;
			return default;
		}
		
		private static List<Point3d> NewPointList()
		{ return new List<Point3d>(); }
		
		private static Boolean CollectTestCenter(
			 ref Int32 nextState, ref Int32 loopState, ref Int32 spare, 
			 ref List<Point3d> points, 
			 ref Int32 pointItemIndex, ref Int32 centerItemIndex, 
			 ref POLICYSETDEFAULTQUOTALIMITSGetObjectData outline, 
			 ref RalneZa_Template_NoNetLoad.Geometry.LocalFrame frame, 
			 List<getMaxDegreeOfParallelismCommonProgramFilesX> items)
		{
			// Continues at 9 while centerItemIndex is below items.Count, otherwise goes to 11.
			Int32 state = (centerItemIndex < items.Count? 1 : 0) * -2 + 11;
			nextState = state; return default;
		}
		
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
			// The product is stored for every candidate so that, when this candidate wins, bestY
			// is paired with the same bestX it was derived from.
			Vector3d cross = GeometryHelper.ProcessorArchitectureModuleBuilder(referenceAxis, candidate);
			candidateCross = cross;
			Double candidateScore = GeometryHelper.getUtcDateTimeMuiResourceTypeIdIntStringIds(candidate, projected.Value);
			score = candidateScore;
			// A score strictly above bestScore gives 19 and replaces the best; ties and lower
			// scores give 20 and are skipped. The order is primary, -primary, secondary,
			// -secondary, so a tie keeps the earlier entry and primaryAxis wins ties. Scores 0.2,
			// -0.2, -0.9, 0.9 pick index 3 and set bestFlag to true.
			Int32 state = (((!(score <= bestScore))? 1 : 0) + -1) * -1 * 1 + 19;
			nextState = state;
		}
		
		/// <summary>
		/// The frame is returned as Object to match its table slot. The value is boxed.
		/// </summary>
		private static Object CreateFrame(Point3d origin, Vector3d xAxis, Vector3d yAxis)
		{ return new RalneZa_Template_NoNetLoad.Geometry.LocalFrame(origin, xAxis, yAxis); }
		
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
			// offset restarts at 0 here. The column pass leaves it at the total width, which would
			// otherwise shift every row.
			rowOffsets = new Double[rows];
			Double start = 0;
			offset = start;
			Int32 first = 0;
			rowIndex = first;
			nextState = 72;
		}
		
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
			 POLICYSETDEFAULTQUOTALIMITSGetObjectData outline, 
			 Point3d referencePoint, 
			 Boolean hasReference, 
			 ref Boolean flipped, 
			 Vector3d? normalHint, 
			 ref Boolean resultFlag, 
			 ref Vector3d resultDirection)
		{
			// A requested edge above 2 goes to 25, the same state as a negative one, whose start
			// step takes the outline's own edge index. Only 0, 1 or 2 reach state 26 and are used
			// as given.
			Int32 state = (((requestedEdge > 2)? 1 : 0) + -1) * -1 * 1 + 25;
			nextState = state;
			return default;
		}
		
		private static Boolean PlaneAxesTryFirst(
			 ref Int32 nextState, ref Int32 loopState, ref Int32 spare, 
			 ref Vector3d normal, 
			 ref Vector3d? hintAxis, 
			 ref Vector3d xAxis, 
			 ref Vector3d yAxis, Vector3d direction, RalneZa_Template_NoNetLoad.Geometry.LocalFrame frame)
		{
			// This uses the frame vector that GetFrameFirstAxis also returns. A null result gives
			// 46, and a present one gives 47, which takes it as xAxis.
			Vector3d? hint = MulOvfUnListToVectorAdapter(new Vector3d?(frame.XAxis), normal);
			hintAxis = hint;
			Int32 state = ((hintAxis.HasValue == true)? 1 : 0) * 1 + 46;
			nextState = state; return default;
		}
		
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
			// The arrays are new on every run and start at 0. Nothing from an earlier layout
			// carries over.
			columnWidths = new Double[columns];
			rowHeights = new Double[rows];
			// Same threshold as GridSingleRow. A minSize above 1E-09, or NaN, gives 53 and seeds
			// every slot. Zero or a negative value gives 60 and leaves every slot at 0, so sizes
			// then come only from the items.
			Int32 state = (((!(minSize <= 1E-09))? 1 : 0) + -1) * -1 * 7 + 53;
			nextState = state;
		}
		
		private static Vector3d GetVectorValue(ref Vector3d? value)
		{ return value.Value; }
		
		private static String GetOptionText(SetSymCustomAttributeReplicator options)
		{ return options.VTNULLInTypeCountMask; }
		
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
			// The array is sized by columns, which is at least 1 by this point, so column 0 always
			// gets offset 0.
			columnOffsets = new Double[columns];
			Double start = 0;
			offset = start;
			Int32 first = 0;
			columnIndex = first;
			nextState = 69;
		}
		
		private static Boolean PlaneAxesTrySecond(
			 ref Int32 nextState, ref Int32 loopState, ref Int32 spare, 
			 ref Vector3d normal, 
			 ref Vector3d? hintAxis, 
			 ref Vector3d xAxis, 
			 ref Vector3d yAxis, Vector3d direction, RalneZa_Template_NoNetLoad.Geometry.LocalFrame frame)
		{
			// This uses the frame vector that GetFrameSecondAxis also returns. A null result gives
			// 44, and a present one gives 45.
			Vector3d? hint = MulOvfUnListToVectorAdapter(new Vector3d?(frame.YAxis), normal);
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
		
		private static Boolean CollectTestPoints(
			 ref Int32 nextState, ref Int32 loopState, ref Int32 spare, 
			 ref List<Point3d> points, 
			 ref Int32 pointItemIndex, ref Int32 centerItemIndex, 
			 ref POLICYSETDEFAULTQUOTALIMITSGetObjectData outline, 
			 ref RalneZa_Template_NoNetLoad.Geometry.LocalFrame frame, 
			 List<getMaxDegreeOfParallelismCommonProgramFilesX> items)
		{
			// More items give 5, which adds the next item's points. When done, the next state is
			// 7.
			Int32 state = (pointItemIndex < items.Count? 1 : 0) * -2 + 7;
			nextState = state; return default;
		}
		
		/// <summary>
		/// This wraps the vector in a one-element nullable array, returned as Object.
		/// </summary>
		private static Object WrapOptionalVector(Vector3d value)
		{ return new Vector3d?[]{new Vector3d?(value)}; }
		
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
		
		private static Boolean CollectFail(
			 ref Int32 nextState, ref Int32 loopState, ref Int32 spare, 
			 ref List<Point3d> points, 
			 ref Int32 pointItemIndex, ref Int32 centerItemIndex, 
			 ref POLICYSETDEFAULTQUOTALIMITSGetObjectData outline, 
			 ref RalneZa_Template_NoNetLoad.Geometry.LocalFrame frame, 
			 List<getMaxDegreeOfParallelismCommonProgramFilesX> items)
		{
			Boolean found = false;
			loopState = 0; return found;
		}
		
		private static RalneZa_Template_NoNetLoad.Geometry.LocalFrame SizeRead(
			 ref Int32 nextState, ref Int32 loopState, ref Int32 spare, 
			 ref Double[] sizes, 
			 ref Double width, 
			 ref Double height, 
			 POLICYSETDEFAULTQUOTALIMITSGetObjectData outline, 
			 ref Point3d insertPoint)
		{
			// sizes[0] is read without a length check, so the outline must supply at least one
			// size. An empty array throws an IndexOutOfRangeException.
			Double[] outlineSizes = outline.OperationCanceledExceptionMETHODSTOSKIP();
			sizes = outlineSizes;
			Double first = sizes[0];
			width = first;
			// More than one size gives 2, which takes the height from sizes[1]. A single size
			// gives 1, which reuses sizes[0] as the height.
			Int32 state = (sizes.Length > 1? 1 : 0) * 1 + 1;
			nextState = state;
			return default;
		}
		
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
			// Seeding with minSize sets the floor. Items can only widen a column, so its final
			// width is the larger of minSize and its widest item. For example, minSize 1 with item
			// widths 3, 4 and 5 gives 5.
			columnWidths[columnFill] = minSize;
			Int32 nextIndex = columnFill + 1;
			columnFill = nextIndex;
			Int32 state = (columnFill < columns? 1 : 0) * -2 + 56;
			nextState = state;
		}
		
		private static Vector3d SubtractVectors(Vector3d first, Vector3d second)
		{ return first - second; }
		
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
		{ return ExceptionInArrayMessageEnum(text); }
		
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
			 POLICYSETDEFAULTQUOTALIMITSGetObjectData outline, 
			 Point3d referencePoint, 
			 Boolean hasReference, 
			 ref Boolean flipped, 
			 Vector3d? normalHint, 
			 ref Boolean resultFlag, 
			 ref Vector3d resultDirection)
		{
			// Only 0 to 2 arrive here, after the range checks. The -1 values below let the scan
			// tell an empty slot from a taken one.
			Int32 chosen = requestedEdge;
			edgeIndex = chosen;
			Vector3d direction = outline.Axes[edgeIndex];
			edgeDirection = direction;
			Int32 noFirst = -1;
			firstIndex = noFirst;
			Int32 noSecond = -1;
			secondIndex = noSecond;
			Int32 first = 0;
			// scanIndex starts at 0 so the scan covers all three edge indices, including those
			// below the chosen one.
			scanIndex = first;
			nextState = 32;
			return default;
		}
		
		private static Double GetX2(ref Point3d point)
		{ return point.X; }
		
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
			// This only ever widens a column. widths and heights are indexed by itemIndex, so each
			// list must hold at least itemCount entries, or an ArgumentOutOfRangeException
			// follows.
			columnWidths[column] = widths[itemIndex];
			// After widening, the row test uses the same strict rule: a taller item gives 64 and
			// raises the row, otherwise 65.
			Int32 state = (((!(heights[itemIndex] <= rowHeights[row]))? 1 : 0) + -1) * -1 * 1 + 64;
			nextState = state;
		}
		
		private static Int32 GetTextLength(String text)
		{ return text.Length; }
		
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
			// The same running sum as for columns. Heights 4, 1 and 3 give row offsets 0, 4 and 5.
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
		/// Double.TryParse sets value to 0 on failure, so the ref target is overwritten whether or
		/// not parsing succeeds.
		/// </summary>
		private static Boolean TryParseNumber(String text, NumberStyles styles, IFormatProvider provider, ref Double value)
		{ return Double.TryParse(text, styles, provider, out value); }
		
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
			// A row's final height is the larger of minSize, when it was seeded, and its tallest
			// item. Heights 2 and 6 in one row give 6.
			rowHeights[row] = heights[itemIndex];
			Int32 nextIndex = itemIndex + 1;
			itemIndex = nextIndex;
			Int32 state = (itemIndex < itemCount? 1 : 0) * -6 + 67;
			nextState = state;
		}
		
		private static Point3d GetOutlineCenter2(POLICYSETDEFAULTQUOTALIMITSGetObjectData outline)
		{ return outline.Centroid; }
		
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
			 POLICYSETDEFAULTQUOTALIMITSGetObjectData outline, 
			 Point3d referencePoint, 
			 Boolean hasReference, 
			 ref Boolean flipped, 
			 Vector3d? normalHint, 
			 ref Boolean resultFlag, 
			 ref Vector3d resultDirection)
		{
			// This mirrors EdgeOriginForward. Center (0,0,0), normal (1,0,0) and halfLength 5 give
			// origin (-5,0,0), with x direction -edgeNormal.
			Point3d start = center - edgeNormal * halfLength;
			origin = start;
			Vector3d direction = -edgeNormal;
			xDirection = direction;
			// The frame is built here directly instead of going to state 40. Any change to
			// EdgeFinishFrame must be repeated in this step.
			ContextEventRegistrationToken(xDirection, firstEdge, secondEdge, normalHint, out frameX, out frameY, out frameFlag);
			resultFlag = frameFlag;
			resultDirection = xDirection;
			var frame = new RalneZa_Template_NoNetLoad.Geometry.LocalFrame(origin, frameX, frameY);
			loopState = 0; return frame;
		}
		
		private static Vector3d[] GetOutlineEdges(POLICYSETDEFAULTQUOTALIMITSGetObjectData outline)
		{ return outline.Axes; }
		
		private static String[] SplitTextWithOptions(String text, Char[] separators, StringSplitOptions options)
		{ return text.Split(separators, options); }
		
		private static Double GetVectorLength(ref Vector3d vector)
		{ return vector.Length; }
		
		private static Vector3d ScaleVector(Vector3d vector, Double factor)
		{ return vector * factor; }
		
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
			 POLICYSETDEFAULTQUOTALIMITSGetObjectData outline, 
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
			Vector3d normal = GeometryHelper.ProcessorArchitectureModuleBuilder(firstEdge, secondEdge);
			edgeNormal = normal;
			// When the DotOf value of the new normal and edgeDirection is negative, the next state
			// is 34, which redoes the product with the second edge reversed. A zero or positive
			// value goes straight to 35.
			Int32 state = (((GeometryHelper.getUtcDateTimeMuiResourceTypeIdIntStringIds(edgeNormal, edgeDirection) >= 0.0)? 0 : 1) + -1) * -1 * 1 + 34;
			nextState = state;
			return default;
		}
		
		private static Int32 CountPoints4(List<Point3d> points)
		{ return points.Count; }
		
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
			 POLICYSETDEFAULTQUOTALIMITSGetObjectData outline, 
			 Point3d referencePoint, 
			 Boolean hasReference, 
			 ref Boolean flipped, 
			 Vector3d? normalHint, 
			 ref Boolean resultFlag, 
			 ref Vector3d resultDirection)
		{
			// A negative request goes to 25, the outline's default edge. Anything else goes on to
			// the upper-bound check at 24.
			Int32 state = (requestedEdge < 0? 1 : 0) * 1 + 24;
			nextState = state;
			return default;
		}
		
		private static unsafe void InitOptionFlagHelpers()
		{
			optionFlagHelperTable = new nint[2];
			optionFlagHelperTable[0] = (nint)(delegate*<SetSymCustomAttributeReplicator, Boolean>)(&GetOptionFlag1);
			optionFlagHelperTable[1] = (nint)(delegate*<SetSymCustomAttributeReplicator, Double>)(&GetOptionValue2);
		}
		
		private static Int32 CountPoints5(List<Point3d> points)
		{ return points.Count; }
		
		private static String TrimText(String text)
		{ return text.Trim(); }
		
		/// <summary>
		/// Math.Ceiling rounds toward positive infinity, so 2.1 gives 3 and -2.1 gives -2.
		/// </summary>
		private static Double RoundUp(Double value)
		{ return Math.Ceiling(value); }
		
		private static Double GetOptionValue2(SetSymCustomAttributeReplicator options)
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
			 POLICYSETDEFAULTQUOTALIMITSGetObjectData outline, 
			 Point3d referencePoint, 
			 Boolean hasReference, 
			 ref Boolean flipped, 
			 Vector3d? normalHint, 
			 ref Boolean resultFlag, 
			 ref Vector3d resultDirection)
		{
			// secondEdge keeps the negated value, so the frame built later from firstEdge and
			// secondEdge sees the reversed edge as well.
			Vector3d reversed = -secondEdge;
			secondEdge = reversed;
			Vector3d normal = GeometryHelper.ProcessorArchitectureModuleBuilder(firstEdge, secondEdge);
			edgeNormal = normal;
			Point3d outlineCenter = outline.Centroid;
			center = outlineCenter;
			Vector3d offsetFromReference = center - referencePoint;
			toCenter = offsetFromReference;
			// This uses the same facing rule and branch as EdgeTestFacing, applied to the normal
			// recomputed from the reversed edge.
			Boolean away = ((GeometryHelper.getUtcDateTimeMuiResourceTypeIdIntStringIds(edgeNormal, toCenter) < 0.0)? true : false);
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
			 ref POLICYSETDEFAULTQUOTALIMITSGetObjectData outline, 
			 ref RalneZa_Template_NoNetLoad.Geometry.LocalFrame frame, 
			 List<getMaxDegreeOfParallelismCommonProgramFilesX> items)
		{
			// AddRange adds every point of the item, so the total is the sum of all item point
			// counts. Items with 2, 3 and 4 points give 9.
			points.AddRange(items[pointItemIndex].InlineVaropGreaterThan);
			Int32 nextIndex = pointItemIndex + 1;
			pointItemIndex = nextIndex;
			Int32 state = (pointItemIndex < items.Count? 1 : 0) * -2 + 7;
			nextState = state; return default;
		}
		
		private static Boolean CollectSkipToEnd(
			 ref Int32 nextState, ref Int32 loopState, ref Int32 spare, 
			 ref List<Point3d> points, 
			 ref Int32 pointItemIndex, ref Int32 centerItemIndex, 
			 ref POLICYSETDEFAULTQUOTALIMITSGetObjectData outline, 
			 ref RalneZa_Template_NoNetLoad.Geometry.LocalFrame frame, 
			 List<getMaxDegreeOfParallelismCommonProgramFilesX> items)
		{
			// This jumps straight to the emptiness check at 11, so both gathering loops end in the
			// same place.
			nextState = 11; return default;
		}
		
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
			// A skipped candidate advances the index exactly like a winner, so all four candidates
			// are always visited.
			Int32 nextIndex = candidateIndex + 1;
			candidateIndex = nextIndex;
			Int32 state = (candidateIndex < 4? 1 : 0) * -5 + 22;
			nextState = state;
		}
		
		private static Object CreatePoint1(Double x, Double y, Double z)
		{ return new Point3d(x, y, z); }
		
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
			// With one column the row count equals the item count, so 7 items give 7 rows. Zero
			// items still give 0, which leads to state 51.
			rows = (Int32)Math.Ceiling((Double)itemCount / columns);
			Int32 state = (((rows < 1)? 1 : 0) + -1) * -1 * 1 + 51;
			nextState = state;
		}
		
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
			 POLICYSETDEFAULTQUOTALIMITSGetObjectData outline, 
			 Point3d referencePoint, 
			 Boolean hasReference, 
			 ref Boolean flipped, 
			 Vector3d? normalHint, 
			 ref Boolean resultFlag, 
			 ref Vector3d resultDirection)
		{
			// The scan visits indices 0, 1 and 2 and skips the chosen edge (state 31). The other
			// two indices land in firstIndex and secondIndex in ascending order, so edgeIndex 1
			// gives firstIndex 0 and secondIndex 2.
			Int32 state = ((scanIndex == edgeIndex)? 1 : 0) * 3 + 28;
			nextState = state;
			return default;
		}
		
		private static Point3d PointAt5(List<Point3d> points, Int32 index)
		{ return points[index]; }
		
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
			 POLICYSETDEFAULTQUOTALIMITSGetObjectData outline, 
			 Point3d referencePoint, 
			 Boolean hasReference, 
			 ref Boolean flipped, 
			 Vector3d? normalHint, 
			 ref Boolean resultFlag, 
			 ref Vector3d resultDirection)
		{
			// This is the same index GetDefaultEdgeIndex returns. It must fall within the
			// outline's edge array, because it is used to index the array at once.
			Int32 chosen = outline.JitHelpersgetExceptionState();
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
		
		private static RalneZa_Template_NoNetLoad.Geometry.LocalFrame SizeUseFirst(
			 ref Int32 nextState, ref Int32 loopState, ref Int32 spare, 
			 ref Double[] sizes, 
			 ref Double width, 
			 ref Double height, 
			 POLICYSETDEFAULTQUOTALIMITSGetObjectData outline, 
			 ref Point3d insertPoint)
		{
			Double first = sizes[0];
			height = first;
			// With a single size, the height equals the width. Center (10,20,0) with size 8 gives
			// (14,28,0).
			insertPoint = new Point3d(outline.Centroid.X + width / 2, outline.Centroid.Y + height, outline.Centroid.Z);
			var frame = RalneZa_Template_NoNetLoad.Geometry.LocalFrame.WorldXY;
			loopState = 3; return frame;
		}
		
		private static Point3d PointAt6(List<Point3d> points, Int32 index)
		{ return points[index]; }
		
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
			nextState = 67;
		}
		
		private static Boolean CollectBuildFrame(
			 ref Int32 nextState, ref Int32 loopState, ref Int32 spare, 
			 ref List<Point3d> points, 
			 ref Int32 pointItemIndex, ref Int32 centerItemIndex, 
			 ref POLICYSETDEFAULTQUOTALIMITSGetObjectData outline, 
			 ref RalneZa_Template_NoNetLoad.Geometry.LocalFrame frame, 
			 List<getMaxDegreeOfParallelismCommonProgramFilesX> items)
		{
			// The frame is derived from the outline just built, so the outline must be assigned
			// first. The vector list passed in is empty.
			outline = GeometryHelper.ISymbolNamespaceTimeZone(points, new List<Vector3d>());
			frame = ServerExceptionStructLayoutAttribute(outline);
			Boolean found = true;
			loopState = 0; return found;
		}
		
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
			// Items fill rows from left to right. With 2 columns, item 4 lands in column 0, row 2.
			// A width strictly greater than the column's current width gives 62, which widens the
			// column. An equal or smaller width gives 63.
			Int32 state = (((!(widths[itemIndex] <= columnWidths[column]))? 1 : 0) + -1) * -1 * 1 + 62;
			nextState = state;
		}
		
		private static Int32 CountPoints7(List<Point3d> points)
		{ return points.Count; }
		
		private static Vector3d Normalize1(Vector3d vector)
		{ return GeometryHelper.setAsDispatchsetDefaultRequestSet(vector); }
		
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
			 POLICYSETDEFAULTQUOTALIMITSGetObjectData outline, 
			 Point3d referencePoint, 
			 Boolean hasReference, 
			 ref Boolean flipped, 
			 Vector3d? normalHint, 
			 ref Boolean resultFlag, 
			 ref Vector3d resultDirection)
		{
			// This goes to state 31 instead of advancing scanIndex here. State 31 does the
			// increment, so each index is counted exactly once.
			Int32 taken = scanIndex;
			firstIndex = taken;
			nextState = 31;
			return default;
		}
		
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
			Vector3d unit = GeometryHelper.setAsDispatchsetDefaultRequestSet(candidates[candidateIndex]);
			candidate = unit;
			// A candidate whose normalized length is below 1E-09 goes to state 20. It is never
			// scored and cannot become bestX.
			Int32 state = ((candidate.Length < 1E-09)? 1 : 0) * 2 + 18;
			nextState = state;
		}
		
		private static Boolean HasVectorValue(ref Vector3d? value)
		{ return value.HasValue; }
		
		private static Boolean PlaneAxesTestHint(
			 ref Int32 nextState, ref Int32 loopState, ref Int32 spare, 
			 ref Vector3d normal, 
			 ref Vector3d? hintAxis, 
			 ref Vector3d xAxis, 
			 ref Vector3d yAxis, Vector3d direction, RalneZa_Template_NoNetLoad.Geometry.LocalFrame frame)
		{
			// The same test as the end of PlaneAxesTryFirst: a present hint gives 47, and none
			// gives 46.
			Int32 state = ((hintAxis.HasValue == true)? 1 : 0) * 1 + 46;
			nextState = state; return default;
		}
		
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
			// A column count of zero or below gives 49, otherwise 50. The division by columns that
			// follows would produce an infinite row count for zero, so it must only be reached
			// with at least one column.
			Int32 state = (((columns < 1)? 1 : 0) + -1) * -1 * 1 + 49;
			nextState = state;
		}
		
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
			// The row count is the ceiling of items over columns. 5 items in 2 columns give 3
			// rows, and the last row holds one item. Zero items give 0 rows, which the check sends
			// to state 51.
			rows = (Int32)Math.Ceiling((Double)itemCount / columns);
			Int32 state = (((rows < 1)? 1 : 0) + -1) * -1 * 1 + 51;
			nextState = state;
		}
		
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
		
		private static Double GetOptionValue3(SetSymCustomAttributeReplicator options)
		{ return options.rgdispidNamedArgsCurrentDirectory; }
		
		private static Double NumberAt1(List<Double> numbers, Int32 index)
		{ return numbers[index]; }
		
		private static Int32 CountNumbers(List<Double> numbers)
		{ return numbers.Count; }
		
		private static unsafe void InitSpacingHelpers()
		{
			spacingHelperTable = new nint[3];
			spacingHelperTable[0] = (nint)(delegate*<SetSymCustomAttributeReplicator, Double>)(&GetOptionValue3);
			spacingHelperTable[1] = (nint)(delegate*<List<Double>, Int32, Double>)(&NumberAt1);
			spacingHelperTable[2] = (nint)(delegate*<List<Double>, Int32>)(&CountNumbers);
		}
		
		private static setCreationTimeVARFLAGFNONBROWSABLE CreateResult()
		{ return new setCreationTimeVARFLAGFNONBROWSABLE(); }
		
		private static Int32 CountItems1(List<getMaxDegreeOfParallelismCommonProgramFilesX> items)
		{ return items.Count; }
		
		private static getMaxDegreeOfParallelismCommonProgramFilesX ItemAt1(List<getMaxDegreeOfParallelismCommonProgramFilesX> items, Int32 index)
		{ return items[index]; }
		
		private static POLICYSETDEFAULTQUOTALIMITSGetObjectData BuildItemOutline(getMaxDegreeOfParallelismCommonProgramFilesX item)
		{ return SelmeTix.PardortaRexvokeCollectFromClientContext.ModulusWinRTClassActivator.TypeFormatHardwareDevice(item); }
		
		private static Int32 CountItems2(List<getMaxDegreeOfParallelismCommonProgramFilesX> items)
		{ return items.Count; }
		
		private static Boolean TryCollectFrame(List<getMaxDegreeOfParallelismCommonProgramFilesX> items, ref POLICYSETDEFAULTQUOTALIMITSGetObjectData outline, ref RalneZa_Template_NoNetLoad.Geometry.LocalFrame frame)
		{ return startIndexInlineBrTarget(items, out outline, out frame); }
		
		private static Boolean HasPointValue(ref Point3d? value)
		{ return value.HasValue; }
		
		private static Point3d GetPointValue(ref Point3d? value)
		{ return value.Value; }
		
		private static RalneZa_Template_NoNetLoad.Geometry.LocalFrame GetOutlineFrame(POLICYSETDEFAULTQUOTALIMITSGetObjectData outline, ref Point3d point)
		{ return CurrentUICulturePriority(outline, out point); }
		
		private static Vector3d GetXAxis()
		{ return Vector3d.XAxis; }
		
		private static Vector3d GetYAxis()
		{ return Vector3d.YAxis; }
		
		private static Boolean GetOptionFlag2(SetSymCustomAttributeReplicator options)
		{ return options.getIsValueCreatedICDF; }
		
		private static Vector3d GetFrameSecondAxis(RalneZa_Template_NoNetLoad.Geometry.LocalFrame frame)
		{ return frame.YAxis; }
		
		private static void SetVectorValue(ref Vector3d? target, Vector3d value)
		{
			target = new Vector3d?(value);
		}
		
		private static List<Point3d> GetOutlinePoints(POLICYSETDEFAULTQUOTALIMITSGetObjectData outline, SetSymCustomAttributeReplicator options)
		{ return LoopKeyExchangeAlgorithm(outline, options); }
		
		private static Int32 CountPoints8(List<Point3d> points)
		{ return points.Count; }
		
		private static POLICYSETDEFAULTQUOTALIMITSGetObjectData GetItemOutline(getMaxDegreeOfParallelismCommonProgramFilesX item)
		{ return item.getAddressFieldArgumentWithParameter; }
		
		private static Boolean GetOptionFlag3(SetSymCustomAttributeReplicator options)
		{ return options.GetSingleIConnectionPoint; }
		
		private static Int32 GetItemNumber1(getMaxDegreeOfParallelismCommonProgramFilesX item)
		{ return item.ExportedTypeFlowActivityIfNeeded; }
		
		private static Point3d PointAt7(List<Point3d> points, Int32 index)
		{ return points[index]; }
		
		private static Point3d GetOutlineCenter3(POLICYSETDEFAULTQUOTALIMITSGetObjectData outline)
		{ return outline.Centroid; }
		
		private static Point3d ResolvePoint(Point3d point, List<Point3d> points)
		{ return IMPLTYPEFLAGFDEFAULTVTABLEDirectoryInfoResultHandler(point, points); }
		
		private static Double[] GetEdgeLengths(POLICYSETDEFAULTQUOTALIMITSGetObjectData outline)
		{ return outline.Values; }
		
		/// <summary>
		/// Array.Sort orders keys ascending and moves values with them. values must be at least as
		/// long as keys. The sort is not stable, so values with equal keys may change order.
		/// </summary>
		private static void SortByKeys(Double[] keys, Int32[] values)
		{ Array.Sort(keys, values); }
		
		private static Int32 GetItemNumber2(getMaxDegreeOfParallelismCommonProgramFilesX item)
		{ return item.getXmlTypeNamespaceFromBaseString; }
		
		private static RalneZa_Template_NoNetLoad.Geometry.LocalFrame BuildEdgeFrame(POLICYSETDEFAULTQUOTALIMITSGetObjectData outline, Point3d referencePoint, Boolean hasReference, Vector3d? normalHint, Int32 edgeIndex, ref Vector3d direction, ref Boolean flipped, ref Boolean flag)
		{ return GetReturnValueGetNativeVariantForObject(outline, referencePoint, hasReference, normalHint, edgeIndex, out direction, out flipped, out flag); }
		
		private static Int32[] ComputeOrder(List<getMaxDegreeOfParallelismCommonProgramFilesX> items, RalneZa_Template_NoNetLoad.Geometry.LocalFrame frame, SetSymCustomAttributeReplicator options, Point3d? point, Vector3d? firstAxis, Vector3d? secondAxis)
		{ return WSTRBufferMarshalerProgressStatics.TypeNameParserDayOfWeek(items, frame, options, point, firstAxis, secondAxis); }
		
		private static List<BitArrayEnumeratorSimpleHeaders> NewCellList()
		{ return new List<BitArrayEnumeratorSimpleHeaders>(); }
		
		private static List<Double> NewNumberList()
		{ return new List<Double>(); }
		
		private static Double GetItemValue1(getMaxDegreeOfParallelismCommonProgramFilesX item)
		{ return item.SupportsInterfaceIPermissionSetEntry; }
		
		private static Double GetOptionValue4(SetSymCustomAttributeReplicator options)
		{ return options.StrongNameKeyDeleteIReadOnlyDictionary; }
		
		private static Double GetOptionValue5(SetSymCustomAttributeReplicator options)
		{ return options.getHoursoutChars; }
		
		private static Double MaxOf1(Double first, Double second)
		{ return Math.Max(first, second); }
		
		private static void AddNumber(List<Double> numbers, Double value)
		{ numbers.Add(value); }
		
		private static Double GetItemValue2(getMaxDegreeOfParallelismCommonProgramFilesX item)
		{ return item.GenericFieldInfoDateTimeResult; }
		
		private static Double GetOptionValue6(SetSymCustomAttributeReplicator options)
		{ return options.setRestrictedMemberAccessOaep; }
		
		private static Int32 ResolveColumnCount(SetSymCustomAttributeReplicator options, Int32 itemCount)
		{ return IKeyValuePairBuild(options, itemCount); }
		
		private static Double ResolveSpacing(SetSymCustomAttributeReplicator options, List<Double> widths, List<Double> heights)
		{ return FormatJapaneseFirstYearAsANumbergetChannelName(options, widths, heights); }
		
		private static void ComputeGrid(
			 Int32 itemCount, Int32 columns, List<Double> widths, List<Double> heights, Double minSize, 
			 ref Int32 rows, ref Double[] columnWidths, 
			 ref Double[] rowHeights, ref Double[] columnOffsets, 
			 ref Double[] rowOffsets)
		{
			AssemblyReferenceDependentAssemblyResourceFallbackCultureMinimum(itemCount, columns, widths, heights, minSize, out rows, out columnWidths, out rowHeights, out columnOffsets, out rowOffsets);}
		
		private static Point3d FramePoint1(ref RalneZa_Template_NoNetLoad.Geometry.LocalFrame frame, Double x, Double y)
		{ return frame.PointAt(x, y); }
		
		private static Vector3d GetFrameFirstAxis(RalneZa_Template_NoNetLoad.Geometry.LocalFrame frame)
		{ return frame.XAxis; }
		
		private static Double NumberAt2(List<Double> numbers, Int32 index)
		{ return numbers[index]; }
		
		private static Double GetItemValue3(getMaxDegreeOfParallelismCommonProgramFilesX item)
		{ return item.DBCSCodePageEncodingDXNNN; }
		
		private static Point3d FramePoint2(ref RalneZa_Template_NoNetLoad.Geometry.LocalFrame frame, Double x, Double y, Double z)
		{ return frame.PointAt(x, y, z); }
		
		private static RalneZa_Template_NoNetLoad.Geometry.LocalFrame GetItemFrame(getMaxDegreeOfParallelismCommonProgramFilesX item)
		{ return item.IDictionaryEnumeratorGetBinaryForm; }
		
		private static Matrix3d FrameToFrame(RalneZa_Template_NoNetLoad.Geometry.LocalFrame from, RalneZa_Template_NoNetLoad.Geometry.LocalFrame to)
		{ return GeometryHelper.PushrefNamespaceResolverForIntrospection(from, to); }
		
		private static Vector3d GetFrameNormal(ref RalneZa_Template_NoNetLoad.Geometry.LocalFrame frame)
		{ return frame.Z; }
		
		private static Vector3d Normalize2(Vector3d vector)
		{ return GeometryHelper.setAsDispatchsetDefaultRequestSet(vector); }
		
		private static List<Point3d> GetItemPoints(getMaxDegreeOfParallelismCommonProgramFilesX item)
		{ return item.InlineVaropGreaterThan; }
		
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
		
		private static BitArrayEnumeratorSimpleHeaders NewCell()
		{ return new BitArrayEnumeratorSimpleHeaders(); }
		
		private static Int32 GetOptionCount2(SetSymCustomAttributeReplicator options)
		{ return options.WindowsOnlyCulturesLeftToRightOverride; }
		
		private static void AddCell(List<BitArrayEnumeratorSimpleHeaders> cells, BitArrayEnumeratorSimpleHeaders cell)
		{ cells.Add(cell); }
		
		private static Int32 CountCells(List<BitArrayEnumeratorSimpleHeaders> cells)
		{ return cells.Count; }
		
		private static BitArrayEnumeratorSimpleHeaders CellAt1(List<BitArrayEnumeratorSimpleHeaders> cells, Int32 index)
		{ return cells[index]; }
		
		private static Double GetCellValue1(BitArrayEnumeratorSimpleHeaders cell)
		{ return cell.DoubleQuoteCategoryMembershipDataEntry; }
		
		private static BitArrayEnumeratorSimpleHeaders CellAt2(List<BitArrayEnumeratorSimpleHeaders> cells, Int32 index)
		{ return cells[index]; }
		
		private static Double GetCellValue2(BitArrayEnumeratorSimpleHeaders cell)
		{ return cell.ListSeparatorgetPMDesignator; }
		
		private static Double MinOf1(Double first, Double second)
		{ return Math.Min(first, second); }
		
		private static Double GetCellValue3(BitArrayEnumeratorSimpleHeaders cell)
		{ return cell.MarshalNativeToManagedGREGORIANXLITENGLISH; }
		
		private static Double GetCellValue4(BitArrayEnumeratorSimpleHeaders cell)
		{ return cell.NoZoneResolveMethod; }
		
		private static Double MaxOf2(Double first, Double second)
		{ return Math.Max(first, second); }
		
		private static Boolean GetOptionFlag4(SetSymCustomAttributeReplicator options)
		{ return options.InterfaceMethodsByteEqualityComparer; }
		
		private static Double GetOptionValue7(SetSymCustomAttributeReplicator options)
		{ return options.ReturnXmlElementNameParallelLoopEnd; }
		
		private static CompareUrlsLocalActivator CreateHelper()
		{ return new CompareUrlsLocalActivator(); }
		
		private static Point3d PointAt8(List<Point3d> points, Int32 index)
		{ return points[index]; }
		
		private static getMaxDegreeOfParallelismCommonProgramFilesX ItemAt2(List<getMaxDegreeOfParallelismCommonProgramFilesX> items, Int32 index)
		{ return items[index]; }
		
		private static Double GetItemValue4(getMaxDegreeOfParallelismCommonProgramFilesX item)
		{ return item.SupportsInterfaceIPermissionSetEntry; }
		
		private static Double Absolute2(Double value)
		{ return Math.Abs(value); }
		
		private static getMaxDegreeOfParallelismCommonProgramFilesX ItemAt3(List<getMaxDegreeOfParallelismCommonProgramFilesX> items, Int32 index)
		{ return items[index]; }
		
		private static Double GetItemValue5(getMaxDegreeOfParallelismCommonProgramFilesX item)
		{ return item.GenericFieldInfoDateTimeResult; }
		
		private static Double Absolute3(Double value)
		{ return Math.Abs(value); }
		
		private static Double MinOf2(Double first, Double second)
		{ return Math.Min(first, second); }
		
		private static Int32 CountItems3(List<getMaxDegreeOfParallelismCommonProgramFilesX> items)
		{ return items.Count; }
		
		private static unsafe void InitItemExtentHelpers()
		{
			// Slots 0 to 2 and 3 to 5 are two parallel item, value and absolute-value triples.
			// Slot 6 combines values with Math.Min, and slot 7 gives the item count.
			itemExtentHelperTable = new nint[8];
			itemExtentHelperTable[0] = (nint)(delegate*<List<getMaxDegreeOfParallelismCommonProgramFilesX>, Int32, getMaxDegreeOfParallelismCommonProgramFilesX>)(&ItemAt2);
			itemExtentHelperTable[1] = (nint)(delegate*<getMaxDegreeOfParallelismCommonProgramFilesX, Double>)(&GetItemValue4);
			itemExtentHelperTable[2] = (nint)(delegate*<Double, Double>)(&Absolute2);
			itemExtentHelperTable[3] = (nint)(delegate*<List<getMaxDegreeOfParallelismCommonProgramFilesX>, Int32, getMaxDegreeOfParallelismCommonProgramFilesX>)(&ItemAt3);
			itemExtentHelperTable[4] = (nint)(delegate*<getMaxDegreeOfParallelismCommonProgramFilesX, Double>)(&GetItemValue5);
			itemExtentHelperTable[5] = (nint)(delegate*<Double, Double>)(&Absolute3);
			itemExtentHelperTable[6] = (nint)(delegate*<Double, Double, Double>)(&MinOf2);
			itemExtentHelperTable[7] = (nint)(delegate*<List<getMaxDegreeOfParallelismCommonProgramFilesX>, Int32>)(&CountItems3);
		}
	}
}
