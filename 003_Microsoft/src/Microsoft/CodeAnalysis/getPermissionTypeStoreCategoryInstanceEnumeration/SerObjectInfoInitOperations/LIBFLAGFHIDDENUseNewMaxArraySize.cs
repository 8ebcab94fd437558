/*
 * Breaks several geometry and layout routines into single-step static methods that share their
 * working variables through ref parameters. Each step does one piece of work and writes the number
 * of the next step into state; a finishing step sets exitCode instead. The step families gather
 * points from shape entries into a new shape, pick a face of a shape and build an offset plane
 * relative to a viewpoint, and choose in-plane axes closest to a preferred direction. Others
 * derive a basis from a direction, size a grid of columns and rows, or compute an insertion point.
 * The static constructor fills nint tables with function pointers to the one-line wrappers.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Text;
using Autodesk.AutoCAD.Geometry;
using GeometryUtil = Microsoft.CodeAnalysis.ThrowExceptionForHRSoapHexBinary.GetPublicKeyStringHostDetermineApplicationTrust;
using Shape = Microsoft.CodeAnalysis.InfoSoapInvalidOperationNoValue.GuidPropertySetDeploymentMetadataMaximumAgeUnit;
using ShapeFactory = Microsoft.CodeAnalysis.InfoSoapInvalidOperationNoValue.InitializationFlagsComponentGuaranteesAttribute;
using ShapeEntry = Microsoft.CodeAnalysis.getPermissionTypeStoreCategoryInstanceEnumeration.GetDirectoriesatime.INVOCATIONFLAGSFIELDSPECIALCASTDigit;
using WorkPlane = Microsoft.CodeAnalysis.getPermissionTypeStoreCategoryInstanceEnumeration.GetDirectoriesatime.IManagedActivationFactoryReadOnlyCollectionBase;
using Segment = Microsoft.CodeAnalysis.ArmgetActualValue.CodeGroupPositionMarkerIAPPIDAUTHORITYAREREFERENCESEQUALFLAGIGNOREVERSION;

namespace Microsoft.CodeAnalysis.getPermissionTypeStoreCategoryInstanceEnumeration.SerObjectInfoInitOperations
{
    static partial class LIBFLAGFHIDDENUseNewMaxArraySize
    {
        static Vector3d cachedVectorA;
        /// <summary>
        /// Seven function pointers set by InitShapeFunctions. Each slot must be invoked through the
        /// exact delegate* signature it was stored with.
        /// </summary>
        static nint[] shapeFunctions;
        static nint[] functionTableA;
        /// <summary>
        /// Two pointers set by InitSettingsFunctions: slot 0 reads a bool and slot 1 a double from
        /// the settings object.
        /// </summary>
        static nint[] settingsFunctions;
        static Point3d cachedPointA;
        static nint[] functionTableB;
        static nint[] functionTableC;
        static Point3d cachedPointB;
        static nint[] functionTableD;
        static nint[] functionTableE;
        static Vector3d cachedVectorB;
        static Vector3d? cachedOptionalVectorA;
        static nint[] functionTableF;
        /// <summary>
        /// Four pointers set by InitMathFunctions: a settings integer reader, integer maximum,
        /// square root and ceiling, in that slot order.
        /// </summary>
        static nint[] mathFunctions;
        /// <summary>
        /// Three pointers set by InitListFunctions: a settings double reader, an indexed read from
        /// a List&lt;double&gt;, and that list's Count.
        /// </summary>
        static nint[] listFunctions;
        static WorkPlane cachedPlane;
        static Point3d cachedPointC;
        static Vector3d? cachedOptionalVectorB;
        static Vector3d cachedVectorC;
        static Matrix3d cachedTransform;
        static nint[] functionTableG;
        /// <summary>
        /// Eight pointers set by InitEntryFunctions. They are read by position, so reordering slots
        /// changes which method runs.
        /// </summary>
        static nint[] entryFunctions;

        /// <summary>
        /// Part of the loop that collects the two indices other than axisIndex. firstIndex is still
        /// -1 from the init step until claimed, so a negative value goes to state 29, which takes
        /// loopIndex as firstIndex. Once it is set, state 30 takes loopIndex as secondIndex.
        /// </summary>
        static WorkPlane PlaneStepCheckFirstIndex(ref int state, ref int exitCode, ref int reserved, ref int axisIndex, ref Vector3d axis, ref int firstIndex, ref int secondIndex, ref int loopIndex, ref Vector3d firstAxis, ref Vector3d secondAxis, ref Vector3d normal, ref Point3d center, ref Vector3d toCenter, ref bool facesAway, ref bool flipped, ref double halfDepth, ref Point3d origin, ref Vector3d zAxis, ref Vector3d xAxis, ref Vector3d yAxis, ref bool swapped, int faceIndex, Shape shape, Point3d viewPoint, bool faceViewer, ref bool flippedResult, Vector3d? preferredDirection, ref bool swappedResult, ref Vector3d normalResult)
        {
            state = firstIndex < 0 ? 29 : 30;
            return default(WorkPlane);
        }
        /// <summary>
        /// Plain list indexer that throws ArgumentOutOfRangeException for an index outside
        /// 0..Count-1, as the other PointAt wrappers do.
        /// </summary>
        static Point3d PointAt1(List<Point3d> points, int index) => points[index];
        static CultureInfo GetInvariantCulture1() => CultureInfo.InvariantCulture;
        /// <summary>
        /// Returns the new Point3d boxed as object, so callers must unbox it to Point3d.
        /// </summary>
        static object CreatePoint1(double x, double y, double z) => new Point3d(x, y, z);
        /// <summary>
        /// Reads Nullable.Value, which throws InvalidOperationException when vector is null;
        /// HasVectorValue is the matching test.
        /// </summary>
        static Vector3d GetVectorValue(ref Vector3d? vector) => vector.Value;
        /// <summary>
        /// Loop test for seeding rowHeights. While rowInit is below rowCount, state 57 writes
        /// minimumSize into that row and loops back here; otherwise the machine moves on to state
        /// 59.
        /// </summary>
        static void LayoutStepCheckRowInit(ref int state, ref int exitCode, ref int reserved, ref int columnInit, ref int rowInit, ref int item, ref int column, ref int row, ref double offset, ref int columnStep, ref int rowStep, ref int columnCount, ref int rowCount, int itemCount, ref double[] columnWidths, ref double[] rowHeights, double minimumSize, List<double> itemWidths, List<double> itemHeights, ref double[] columnOffsets, ref double[] rowOffsets)
        {
            state = rowInit < rowCount ? 57 : 59;
        }
        /// <summary>
        /// Second basis step. ForEachSoapYear receives the reference plane's
        /// FlushFinalBlockScheduler vector, wrapped as nullable, together with the normal from
        /// BasisStepStart. A null result goes to state 44, which retries with the plane's other
        /// vector, and a value goes to state 45.
        /// </summary>
        static bool BasisStepProjectFirstAxis(ref int state, ref int exitCode, ref int reserved, ref Vector3d normal, ref Vector3d? projected, ref Vector3d xAxis, ref Vector3d yAxis, Vector3d direction, WorkPlane referencePlane)
        {
            projected = ForEachSoapYear(new Vector3d?(referencePlane.FlushFinalBlockScheduler), normal);
            state = projected.HasValue ? 45 : 44;
            return false;
        }
        /// <summary>
        /// The vector array read here is indexed by face or axis index 0..2 in the plane steps.
        /// </summary>
        static Vector3d[] GetShapeAxes(Shape shape) => shape.setApplicationNameSafeRegistryHandle;
        static StringBuilder CreateBuilder() => new StringBuilder();
        static StringBuilder AppendChar(StringBuilder builder, char value) => builder.Append(value);
        static double GetZ1(ref Point3d point) => point.Z;
        static List<Point3d> ParsePoints(string text) => setXmlNameSpaceSTOREASSEMBLYFILE(text);
        static double GetX1(ref Point3d point) => point.X;
        /// <summary>
        /// Dot1 and Dot2 both forward to ReadOnlyArrayAttributeIFormatter, the same two-vector
        /// scalar helper the plane and axis steps use for their sign and score tests.
        /// </summary>
        static double Dot1(Vector3d first, Vector3d second) => GeometryUtil.ReadOnlyArrayAttributeIFormatter(first, second);
        static int PointCount1(List<Point3d> points) => points.Count;
        /// <summary>
        /// Reached when the outline loop finishes. It skips the center loop and jumps straight to
        /// state 11, the empty-list check shared by both branches.
        /// </summary>
        static bool CollectStepGoToCenters(ref int state, ref int exitCode, ref int reserved, ref List<Point3d> points, ref int outlineIndex, ref int centerIndex, ref Shape shape, ref WorkPlane plane, List<ShapeEntry> entries)
        {
            state = 11;
            return false;
        }
        /// <summary>
        /// Starts the branch taken for four or more entries, which adds one point per entry. Its
        /// loop tests at state 10 and adds at state 9.
        /// </summary>
        static bool CollectStepStartCenters(ref int state, ref int exitCode, ref int reserved, ref List<Point3d> points, ref int outlineIndex, ref int centerIndex, ref Shape shape, ref WorkPlane plane, List<ShapeEntry> entries)
        {
            centerIndex = 0;
            state = 10;
            return false;
        }
        static int PointCount2(List<Point3d> points) => points.Count;
        static double GetY1(ref Point3d point) => point.Y;
        /// <summary>
        /// Terminal plane step for the reverse side: origin sits halfDepth along -normal from the
        /// center, and the plane's z axis is -normal. AllowWhiteSpacessetRemotingConfiguration
        /// fills xAxis, yAxis and swapped from zAxis, the two face vectors and preferredDirection,
        /// and the results are copied to the ref outputs. Example: center (0,0,0), normal (0,0,1)
        /// and size 10 give halfDepth 5, origin (0,0,-5) and zAxis (0,0,-1).
        /// </summary>
        static WorkPlane PlaneStepBuildBackPlane(ref int state, ref int exitCode, ref int reserved, ref int axisIndex, ref Vector3d axis, ref int firstIndex, ref int secondIndex, ref int loopIndex, ref Vector3d firstAxis, ref Vector3d secondAxis, ref Vector3d normal, ref Point3d center, ref Vector3d toCenter, ref bool facesAway, ref bool flipped, ref double halfDepth, ref Point3d origin, ref Vector3d zAxis, ref Vector3d xAxis, ref Vector3d yAxis, ref bool swapped, int faceIndex, Shape shape, Point3d viewPoint, bool faceViewer, ref bool flippedResult, Vector3d? preferredDirection, ref bool swappedResult, ref Vector3d normalResult)
        {
            origin = center - normal * halfDepth;
            zAxis = -normal;
            AllowWhiteSpacessetRemotingConfiguration(zAxis, firstAxis, secondAxis, preferredDirection, out xAxis, out yAxis, out swapped);
            swappedResult = swapped;
            normalResult = zAxis;
            var plane = new WorkPlane(origin, xAxis, yAxis);
            exitCode = 0;
            return plane;
        }
        static string ReplaceChar(string text, char oldChar, char newChar) => text.Replace(oldChar, newChar);
        /// <summary>
        /// Prefix sum over columnWidths: each column's offset is the running total of the widths
        /// before it. Example: widths [3,5,2] give offsets [0,3,8] and leave offset at 10.
        /// </summary>
        static void LayoutStepColumnOffset(ref int state, ref int exitCode, ref int reserved, ref int columnInit, ref int rowInit, ref int item, ref int column, ref int row, ref double offset, ref int columnStep, ref int rowStep, ref int columnCount, ref int rowCount, int itemCount, ref double[] columnWidths, ref double[] rowHeights, double minimumSize, List<double> itemWidths, List<double> itemHeights, ref double[] columnOffsets, ref double[] rowOffsets)
        {
            columnOffsets[columnStep] = offset;
            offset = offset + columnWidths[columnStep];
            columnStep = columnStep + 1;
            state = columnStep < columnCount ? 68 : 70;
        }
        /// <summary>
        /// Loop test for the center branch. An empty entry list never reaches it, because fewer
        /// than four entries take the outline branch.
        /// </summary>
        static bool CollectStepCheckCenters(ref int state, ref int exitCode, ref int reserved, ref List<Point3d> points, ref int outlineIndex, ref int centerIndex, ref Shape shape, ref WorkPlane plane, List<ShapeEntry> entries)
        {
            state = centerIndex < entries.Count ? 9 : 11;
            return false;
        }
        /// <summary>
        /// Used for an explicit faceIndex in 0..2. axisIndex takes it directly, and axis is read
        /// from the shape's vector array. firstIndex and secondIndex are seeded with -1 so the
        /// index loop at state 32 can tell which one is still unassigned.
        /// </summary>
        static WorkPlane PlaneStepInitFromFaceIndex(ref int state, ref int exitCode, ref int reserved, ref int axisIndex, ref Vector3d axis, ref int firstIndex, ref int secondIndex, ref int loopIndex, ref Vector3d firstAxis, ref Vector3d secondAxis, ref Vector3d normal, ref Point3d center, ref Vector3d toCenter, ref bool facesAway, ref bool flipped, ref double halfDepth, ref Point3d origin, ref Vector3d zAxis, ref Vector3d xAxis, ref Vector3d yAxis, ref bool swapped, int faceIndex, Shape shape, Point3d viewPoint, bool faceViewer, ref bool flippedResult, Vector3d? preferredDirection, ref bool swappedResult, ref Vector3d normalResult)
        {
            axisIndex = faceIndex;
            axis = shape.setApplicationNameSafeRegistryHandle[axisIndex];
            firstIndex = -1;
            secondIndex = -1;
            loopIndex = 0;
            state = 32;
            return default(WorkPlane);
        }
        static Point3d PointAt2(List<Point3d> points, int index) => points[index];
        static Point3d PointAt3(List<Point3d> points, int index) => points[index];
        /// <summary>
        /// Loop test for seeding columnWidths with minimumSize. State 54 is the seeding step
        /// itself, and state 56 starts the row seeding.
        /// </summary>
        static void LayoutStepCheckColumnInit(ref int state, ref int exitCode, ref int reserved, ref int columnInit, ref int rowInit, ref int item, ref int column, ref int row, ref double offset, ref int columnStep, ref int rowStep, ref int columnCount, ref int rowCount, int itemCount, ref double[] columnWidths, ref double[] rowHeights, double minimumSize, List<double> itemWidths, List<double> itemHeights, ref double[] columnOffsets, ref double[] rowOffsets)
        {
            state = columnInit < columnCount ? 54 : 56;
        }
        /// <summary>
        /// Raises this row's height to the current item's height, reached only when the item is
        /// taller, then advances item the same way LayoutStepNextItem does.
        /// </summary>
        static void LayoutStepTakeHeight(ref int state, ref int exitCode, ref int reserved, ref int columnInit, ref int rowInit, ref int item, ref int column, ref int row, ref double offset, ref int columnStep, ref int rowStep, ref int columnCount, ref int rowCount, int itemCount, ref double[] columnWidths, ref double[] rowHeights, double minimumSize, List<double> itemWidths, List<double> itemHeights, ref double[] columnOffsets, ref double[] rowOffsets)
        {
            rowHeights[row] = itemHeights[item];
            item = item + 1;
            state = item < itemCount ? 61 : 67;
        }
        /// <summary>
        /// One of two identical failure exits. It returns false, so xAxis and yAxis keep the world
        /// X and Y axes set by BasisStepStart.
        /// </summary>
        static bool BasisStepFail(ref int state, ref int exitCode, ref int reserved, ref Vector3d normal, ref Vector3d? projected, ref Vector3d xAxis, ref Vector3d yAxis, Vector3d direction, WorkPlane referencePlane)
        {
            exitCode = 0;
            return false;
        }
        static string[] SplitText(string text, char[] separators) => text.Split(separators);
        /// <summary>
        /// flipped copies facesAway directly, so the plane is reversed exactly when normal has a
        /// negative dot with center − viewPoint. PlaneStepInvertOrientation makes the opposite
        /// choice, and faceViewer selects between the two. halfDepth is half the shape's size along
        /// axisIndex; a size of 10 gives 5.
        /// </summary>
        static WorkPlane PlaneStepKeepOrientation(ref int state, ref int exitCode, ref int reserved, ref int axisIndex, ref Vector3d axis, ref int firstIndex, ref int secondIndex, ref int loopIndex, ref Vector3d firstAxis, ref Vector3d secondAxis, ref Vector3d normal, ref Point3d center, ref Vector3d toCenter, ref bool facesAway, ref bool flipped, ref double halfDepth, ref Point3d origin, ref Vector3d zAxis, ref Vector3d xAxis, ref Vector3d yAxis, ref bool swapped, int faceIndex, Shape shape, Point3d viewPoint, bool faceViewer, ref bool flippedResult, Vector3d? preferredDirection, ref bool swappedResult, ref Vector3d normalResult)
        {
            flipped = facesAway;
            flippedResult = flipped;
            halfDepth = shape.CountedMbcsXmlIsConsoleEnabled[axisIndex] / 2d;
            state = flipped ? 38 : 39;
            return default(WorkPlane);
        }
        /// <summary>
        /// Runs once, before any static member of the class is used, and calls the initializers in
        /// this order. Each Init method allocates a fresh array, so its table is complete before
        /// any method that reads it runs.
        /// </summary>
        static LIBFLAGFHIDDENUseNewMaxArraySize()
        {
            RSAOAEPKeyExchangeDeformatterRaiseMethod();
            InitEntryFunctions();
            RemoveTypeDictionaryValueCollection();
            InitListFunctions();
            InitMathFunctions();
            StaticMethodOnlyResourceAttributes();
            SwitchStructureGetProperty();
            DESCKINDetwLog();
            EventDescriptorHebrewToken();
            getExternalProcessMgmtSerializationInfoEnumerator();
            InitSettingsFunctions();
            InitShapeFunctions();
        }
        /// <summary>
        /// Normalizes candidate number candidateIndex with the setMessageIdPermissionSetXmlSegment
        /// helper. A result shorter than 1e-9, for example from a zero primary or secondary, goes
        /// to state 20, which only advances the index.
        /// </summary>
        static void AxisStepNormalizeCandidate(ref int state, ref int exitCode, ref int reserved, ref Vector3d? projectedPreferred, ref Vector3d[] candidates, ref bool[] candidateSwaps, ref double bestDot, ref int candidateIndex, ref Vector3d candidate, ref Vector3d candidateY, ref double candidateDot, ref Vector3d xAxis, Vector3d primary, ref Vector3d yAxis, Vector3d normal, ref bool swapped, Vector3d? preferred, Vector3d secondary)
        {
            candidate = GeometryUtil.setMessageIdPermissionSetXmlSegment(candidates[candidateIndex]);
            state = candidate.Length < 1e-09 ? 20 : 18;
        }
        /// <summary>
        /// Slot order: index reader, vector array, vector combiner, dot helper, negation, center
        /// point and plane factory. Slot 6 returns the plane boxed as object.
        /// </summary>
        static unsafe void InitShapeFunctions()
        {
            shapeFunctions = new nint[7];
            shapeFunctions[0] = (nint)(delegate*<Shape, int>)(&GetShapeIndex);
            shapeFunctions[1] = (nint)(delegate*<Shape, Vector3d[]>)(&GetShapeAxes);
            shapeFunctions[2] = (nint)(delegate*<Vector3d, Vector3d, Vector3d>)(&Cross1);
            shapeFunctions[3] = (nint)(delegate*<Vector3d, Vector3d, double>)(&Dot2);
            shapeFunctions[4] = (nint)(delegate*<Vector3d, Vector3d>)(&NegateVector);
            shapeFunctions[5] = (nint)(delegate*<Shape, Point3d>)(&GetShapeCenter2);
            shapeFunctions[6] = (nint)(delegate*<Point3d, Vector3d, Vector3d, object>)(&CreatePlane);
        }
        /// <summary>
        /// The same TokenLogonSidi() call that PlaneStepInitFromShape uses as the axis index.
        /// </summary>
        static int GetShapeIndex(Shape shape) => shape.TokenLogonSidi();
        static Point3d PointAt4(List<Point3d> points, int index) => points[index];
        /// <summary>
        /// Places items row by row with column = item % columnCount and row = item / columnCount;
        /// with columnCount 3, item 7 lands in column 1, row 2. An item wider than its column goes
        /// to state 62 to widen it; otherwise state 63 only tests the height.
        /// </summary>
        static void LayoutStepLocateItem(ref int state, ref int exitCode, ref int reserved, ref int columnInit, ref int rowInit, ref int item, ref int column, ref int row, ref double offset, ref int columnStep, ref int rowStep, ref int columnCount, ref int rowCount, int itemCount, ref double[] columnWidths, ref double[] rowHeights, double minimumSize, List<double> itemWidths, List<double> itemHeights, ref double[] columnOffsets, ref double[] rowOffsets)
        {
            column = item % columnCount;
            row = item / columnCount;
            state = itemWidths[item] <= columnWidths[column] ? 63 : 62;
        }
        static double ComputeSettingsValue(StrongNameSignatureVerificationFromImagesetFormatterAlgorithm settings) => getGeneratedPeref(settings);
        /// <summary>
        /// Used when the size array has one value, so height reuses sizes[0]. Example: center
        /// (100,50,0) and sizes [8] give the insertion point (104,58,0). The step ends with
        /// exitCode 3 and the world XY plane.
        /// </summary>
        static WorkPlane InsertStepUseFirstSize(ref int state, ref int exitCode, ref int reserved, ref double[] sizes, ref double width, ref double height, Shape shape, ref Point3d insertionPoint)
        {
            height = sizes[0];
            insertionPoint = new Point3d(shape.CancelIServiceProvider.X + width / 2d, shape.CancelIServiceProvider.Y + height, shape.CancelIServiceProvider.Z);
            var plane = WorkPlane.WorldXY;
            exitCode = 3;
            return plane;
        }
        /// <summary>
        /// Keeps the candidate with the largest dot product so far. ScoreCandidate skips on &lt;=
        /// bestDot, so a tie keeps the earlier candidate, and primary wins over secondary at equal
        /// scores. Candidates 2 and 3 come from secondary, so choosing one of them sets swapped.
        /// </summary>
        static void AxisStepTakeCandidate(ref int state, ref int exitCode, ref int reserved, ref Vector3d? projectedPreferred, ref Vector3d[] candidates, ref bool[] candidateSwaps, ref double bestDot, ref int candidateIndex, ref Vector3d candidate, ref Vector3d candidateY, ref double candidateDot, ref Vector3d xAxis, Vector3d primary, ref Vector3d yAxis, Vector3d normal, ref bool swapped, Vector3d? preferred, Vector3d secondary)
        {
            bestDot = candidateDot;
            xAxis = candidate;
            yAxis = candidateY;
            swapped = candidateSwaps[candidateIndex];
            candidateIndex = candidateIndex + 1;
            state = candidateIndex < 4 ? 17 : 22;
        }
        static Vector3d Cross1(Vector3d first, Vector3d second) => GeometryUtil.ArrayWithSizeDefinitionIdentity(first, second);
        static double Ceiling1(double value) => Math.Ceiling(value);
        /// <summary>
        /// Reached when no points were gathered. shape stays null and plane stays WorldXY from
        /// CollectStepStart, and false is returned.
        /// </summary>
        static bool CollectStepFail(ref int state, ref int exitCode, ref int reserved, ref List<Point3d> points, ref int outlineIndex, ref int centerIndex, ref Shape shape, ref WorkPlane plane, List<ShapeEntry> entries)
        {
            exitCode = 0;
            return false;
        }
        /// <summary>
        /// Ends the candidate search after all four candidates. xAxis, yAxis and swapped hold the
        /// best candidate, or the defaults from AxisStepDefaultAxes if every candidate was skipped
        /// as too short.
        /// </summary>
        static void AxisStepFinish(ref int state, ref int exitCode, ref int reserved, ref Vector3d? projectedPreferred, ref Vector3d[] candidates, ref bool[] candidateSwaps, ref double bestDot, ref int candidateIndex, ref Vector3d candidate, ref Vector3d candidateY, ref double candidateDot, ref Vector3d xAxis, Vector3d primary, ref Vector3d yAxis, Vector3d normal, ref bool swapped, Vector3d? preferred, Vector3d secondary)
        {
            exitCode = 0;
        }
        static string[] SplitTextWithOptions(string text, char[] separators, StringSplitOptions options) => text.Split(separators, options);
        /// <summary>
        /// Tests the projection: a value continues to state 47, which builds the axes, and null
        /// goes to the failure exit at 46.
        /// </summary>
        static bool BasisStepCheckProjection(ref int state, ref int exitCode, ref int reserved, ref Vector3d normal, ref Vector3d? projected, ref Vector3d xAxis, ref Vector3d yAxis, Vector3d direction, WorkPlane referencePlane)
        {
            state = projected.HasValue ? 47 : 46;
            return false;
        }
        static int PointCount3(List<Point3d> points) => points.Count;
        static unsafe void InitSettingsFunctions()
        {
            settingsFunctions = new nint[2];
            settingsFunctions[0] = (nint)(delegate*<StrongNameSignatureVerificationFromImagesetFormatterAlgorithm, bool>)(&GetSettingsFlag1);
            settingsFunctions[1] = (nint)(delegate*<StrongNameSignatureVerificationFromImagesetFormatterAlgorithm, double>)(&GetSettingsDouble1);
        }
        /// <summary>
        /// Reads the shape's size array from TYPEFLAGFCANCREATEIsTerminating. sizes[0] is read
        /// unconditionally, so an empty array throws IndexOutOfRangeException. With two or more
        /// values, state 2 takes sizes[1] as height; with one value, state 1 reuses sizes[0].
        /// </summary>
        static WorkPlane InsertStepReadSizes(ref int state, ref int exitCode, ref int reserved, ref double[] sizes, ref double width, ref double height, Shape shape, ref Point3d insertionPoint)
        {
            sizes = shape.TYPEFLAGFCANCREATEIsTerminating();
            width = sizes[0];
            state = sizes.Length > 1 ? 2 : 1;
            return default(WorkPlane);
        }
        static bool HasVectorValue(ref Vector3d? vector) => vector.HasValue;
        static List<Point3d> CreatePointList() => new List<Point3d>();
        /// <summary>
        /// Only ever grows rowHeights[row]. State 64 raises it to this item's height, and state 65
        /// leaves it unchanged and moves to the next item.
        /// </summary>
        static void LayoutStepCompareHeight(ref int state, ref int exitCode, ref int reserved, ref int columnInit, ref int rowInit, ref int item, ref int column, ref int row, ref double offset, ref int columnStep, ref int rowStep, ref int columnCount, ref int rowCount, int itemCount, ref double[] columnWidths, ref double[] rowHeights, double minimumSize, List<double> itemWidths, List<double> itemHeights, ref double[] columnOffsets, ref double[] rowOffsets)
        {
            state = itemHeights[item] <= rowHeights[row] ? 65 : 64;
        }
        /// <summary>
        /// Loop test for the outline branch. The body at state 5 appends every point of one entry,
        /// and state 7 leads to the shared empty check.
        /// </summary>
        static bool CollectStepCheckOutlines(ref int state, ref int exitCode, ref int reserved, ref List<Point3d> points, ref int outlineIndex, ref int centerIndex, ref Shape shape, ref WorkPlane plane, List<ShapeEntry> entries)
        {
            state = outlineIndex < entries.Count ? 5 : 7;
            return false;
        }
        /// <summary>
        /// Returns a one-element Vector3d?[] holding vector, boxed as object.
        /// </summary>
        static object WrapVector(Vector3d vector) => new Vector3d?[] { new Vector3d?(vector) };
        /// <summary>
        /// Skips the loop index equal to axisIndex, so the two collected indices are the remaining
        /// ones. Example: axisIndex 1 yields firstIndex 0 and secondIndex 2, and axisIndex 0 yields
        /// 1 and 2.
        /// </summary>
        static WorkPlane PlaneStepSkipOwnAxis(ref int state, ref int exitCode, ref int reserved, ref int axisIndex, ref Vector3d axis, ref int firstIndex, ref int secondIndex, ref int loopIndex, ref Vector3d firstAxis, ref Vector3d secondAxis, ref Vector3d normal, ref Point3d center, ref Vector3d toCenter, ref bool facesAway, ref bool flipped, ref double halfDepth, ref Point3d origin, ref Vector3d zAxis, ref Vector3d xAxis, ref Vector3d yAxis, ref bool swapped, int faceIndex, Shape shape, Point3d viewPoint, bool faceViewer, ref bool flippedResult, Vector3d? preferredDirection, ref bool swappedResult, ref Vector3d normalResult)
        {
            state = loopIndex == axisIndex ? 31 : 28;
            return default(WorkPlane);
        }
        static string TrimText(string text) => text.Trim();
        static bool BasisStepFail2(ref int state, ref int exitCode, ref int reserved, ref Vector3d normal, ref Vector3d? projected, ref Vector3d xAxis, ref Vector3d yAxis, Vector3d direction, WorkPlane referencePlane)
        {
            exitCode = 0;
            return false;
        }
        /// <summary>
        /// Widens the column to the current item's width, then runs the same height test as
        /// LayoutStepCompareHeight. One item can therefore widen its column and heighten its row in
        /// one pass.
        /// </summary>
        static void LayoutStepTakeWidth(ref int state, ref int exitCode, ref int reserved, ref int columnInit, ref int rowInit, ref int item, ref int column, ref int row, ref double offset, ref int columnStep, ref int rowStep, ref int columnCount, ref int rowCount, int itemCount, ref double[] columnWidths, ref double[] rowHeights, double minimumSize, List<double> itemWidths, List<double> itemHeights, ref double[] columnOffsets, ref double[] rowOffsets)
        {
            columnWidths[column] = itemWidths[item];
            state = itemHeights[item] <= rowHeights[row] ? 65 : 64;
        }
        static void AddPoint1(List<Point3d> points, Point3d point) => points.Add(point);
        /// <summary>
        /// Builds the four x-axis candidates in a fixed order (primary, its negation, secondary,
        /// its negation), with parallel swap flags marking the last two. bestDot starts at
        /// double.MinValue, so any finite score beats it. Example: with projectedPreferred (0,1,0),
        /// primary (1,0,0) and secondary (0,1,0), the dots are 0, 0, 1 and -1, so secondary wins
        /// with swapped true.
        /// </summary>
        static void AxisStepInitCandidates(ref int state, ref int exitCode, ref int reserved, ref Vector3d? projectedPreferred, ref Vector3d[] candidates, ref bool[] candidateSwaps, ref double bestDot, ref int candidateIndex, ref Vector3d candidate, ref Vector3d candidateY, ref double candidateDot, ref Vector3d xAxis, Vector3d primary, ref Vector3d yAxis, Vector3d normal, ref bool swapped, Vector3d? preferred, Vector3d secondary)
        {
            candidates = new Vector3d[] { primary, -primary, secondary, -secondary };
            candidateSwaps = new bool[] { false, false, true, true };
            bestDot = double.MinValue;
            candidateIndex = 0;
            state = 21;
        }
        /// <summary>
        /// Records the first index other than axisIndex; state 31 then advances loopIndex.
        /// </summary>
        static WorkPlane PlaneStepTakeFirstIndex(ref int state, ref int exitCode, ref int reserved, ref int axisIndex, ref Vector3d axis, ref int firstIndex, ref int secondIndex, ref int loopIndex, ref Vector3d firstAxis, ref Vector3d secondAxis, ref Vector3d normal, ref Point3d center, ref Vector3d toCenter, ref bool facesAway, ref bool flipped, ref double halfDepth, ref Point3d origin, ref Vector3d zAxis, ref Vector3d xAxis, ref Vector3d yAxis, ref bool swapped, int faceIndex, Shape shape, Point3d viewPoint, bool faceViewer, ref bool flippedResult, Vector3d? preferredDirection, ref bool swappedResult, ref Vector3d normalResult)
        {
            firstIndex = loopIndex;
            state = 31;
            return default(WorkPlane);
        }
        static void LayoutStepStartColumnInit(ref int state, ref int exitCode, ref int reserved, ref int columnInit, ref int rowInit, ref int item, ref int column, ref int row, ref double offset, ref int columnStep, ref int rowStep, ref int columnCount, ref int rowCount, int itemCount, ref double[] columnWidths, ref double[] rowHeights, double minimumSize, List<double> itemWidths, List<double> itemHeights, ref double[] columnOffsets, ref double[] rowOffsets)
        {
            columnInit = 0;
            state = 55;
        }
        /// <summary>
        /// Loop over the three axis indices 0..2. After three passes, state 33 computes the face
        /// normal from the two indices found.
        /// </summary>
        static WorkPlane PlaneStepCheckLoop(ref int state, ref int exitCode, ref int reserved, ref int axisIndex, ref Vector3d axis, ref int firstIndex, ref int secondIndex, ref int loopIndex, ref Vector3d firstAxis, ref Vector3d secondAxis, ref Vector3d normal, ref Point3d center, ref Vector3d toCenter, ref bool facesAway, ref bool flipped, ref double halfDepth, ref Point3d origin, ref Vector3d zAxis, ref Vector3d xAxis, ref Vector3d yAxis, ref bool swapped, int faceIndex, Shape shape, Point3d viewPoint, bool faceViewer, ref bool flippedResult, Vector3d? preferredDirection, ref bool swappedResult, ref Vector3d normalResult)
        {
            state = loopIndex < 3 ? 27 : 33;
            return default(WorkPlane);
        }
        static int PointCount4(List<Point3d> points) => points.Count;
        static Vector3d SubtractVectors(Vector3d first, Vector3d second) => first - second;
        /// <summary>
        /// Chosen when faceIndex is outside 0..2. The axis index comes from the shape's own
        /// TokenLogonSidi() instead and must itself be a valid index into the shape's vector array.
        /// </summary>
        static WorkPlane PlaneStepInitFromShape(ref int state, ref int exitCode, ref int reserved, ref int axisIndex, ref Vector3d axis, ref int firstIndex, ref int secondIndex, ref int loopIndex, ref Vector3d firstAxis, ref Vector3d secondAxis, ref Vector3d normal, ref Point3d center, ref Vector3d toCenter, ref bool facesAway, ref bool flipped, ref double halfDepth, ref Point3d origin, ref Vector3d zAxis, ref Vector3d xAxis, ref Vector3d yAxis, ref bool swapped, int faceIndex, Shape shape, Point3d viewPoint, bool faceViewer, ref bool flippedResult, Vector3d? preferredDirection, ref bool swappedResult, ref Vector3d normalResult)
        {
            axisIndex = shape.TokenLogonSidi();
            axis = shape.setApplicationNameSafeRegistryHandle[axisIndex];
            firstIndex = -1;
            secondIndex = -1;
            loopIndex = 0;
            state = 32;
            return default(WorkPlane);
        }
        static int PointCount5(List<Point3d> points) => points.Count;
        /// <summary>
        /// Success exit: xAxis is the projected vector, and yAxis comes from
        /// ArrayWithSizeDefinitionIdentity(normal, xAxis), the same argument order the axis steps
        /// use. Returning true tells the caller the world defaults were replaced.
        /// </summary>
        static bool BasisStepComplete(ref int state, ref int exitCode, ref int reserved, ref Vector3d normal, ref Vector3d? projected, ref Vector3d xAxis, ref Vector3d yAxis, Vector3d direction, WorkPlane referencePlane)
        {
            xAxis = projected.Value;
            yAxis = GeometryUtil.ArrayWithSizeDefinitionIdentity(normal, xAxis);
            exitCode = 0;
            return true;
        }
        /// <summary>
        /// Fallback when projecting the plane's first vector gave null. It retries with the
        /// ERRORREFTOINVALIDTYPELIBPlatform vector, then branches as BasisStepCheckProjection does.
        /// </summary>
        static bool BasisStepProjectSecondAxis(ref int state, ref int exitCode, ref int reserved, ref Vector3d normal, ref Vector3d? projected, ref Vector3d xAxis, ref Vector3d yAxis, Vector3d direction, WorkPlane referencePlane)
        {
            projected = ForEachSoapYear(new Vector3d?(referencePlane.ERRORREFTOINVALIDTYPELIBPlatform), normal);
            state = projected.HasValue ? 47 : 46;
            return false;
        }
        static string FormatNumber(ref double value, string format, IFormatProvider provider) => value.ToString(format, provider);
        static double Abs1(double value) => Math.Abs(value);
        /// <summary>
        /// Computes the rows needed for itemCount items in columnCount columns, rounded up; 7 items
        /// in 3 columns give ceil(2.33) = 3. Zero items give 0 rows, which state 51 turns into a
        /// single row.
        /// </summary>
        static void LayoutStepCountRows(ref int state, ref int exitCode, ref int reserved, ref int columnInit, ref int rowInit, ref int item, ref int column, ref int row, ref double offset, ref int columnStep, ref int rowStep, ref int columnCount, ref int rowCount, int itemCount, ref double[] columnWidths, ref double[] rowHeights, double minimumSize, List<double> itemWidths, List<double> itemHeights, ref double[] columnOffsets, ref double[] rowOffsets)
        {
            rowCount = (int)Math.Ceiling((double)itemCount / (double)columnCount);
            state = rowCount < 1 ? 51 : 52;
        }
        /// <summary>
        /// Starts the offset phase after every item is measured. offset resets to 0, and column
        /// offsets accumulate from left to right.
        /// </summary>
        static void LayoutStepStartColumnOffsets(ref int state, ref int exitCode, ref int reserved, ref int columnInit, ref int rowInit, ref int item, ref int column, ref int row, ref double offset, ref int columnStep, ref int rowStep, ref int columnCount, ref int rowCount, int itemCount, ref double[] columnWidths, ref double[] rowHeights, double minimumSize, List<double> itemWidths, List<double> itemHeights, ref double[] columnOffsets, ref double[] rowOffsets)
        {
            columnOffsets = new double[columnCount];
            offset = 0d;
            columnStep = 0;
            state = 69;
        }
        static double GetSettingsDouble1(StrongNameSignatureVerificationFromImagesetFormatterAlgorithm settings) => settings.SandboxInteropIsRemotelyActivatedClientType;
        static double GetY2(ref Point3d point) => point.Y;
        static string ToText(object value) => value.ToString();
        /// <summary>
        /// Upper bound of the range test. faceIndex above 2 also goes to state 25, which uses the
        /// shape's own index, while 0..2 goes to state 26 to use faceIndex directly.
        /// </summary>
        static WorkPlane PlaneStepCheckFaceRange(ref int state, ref int exitCode, ref int reserved, ref int axisIndex, ref Vector3d axis, ref int firstIndex, ref int secondIndex, ref int loopIndex, ref Vector3d firstAxis, ref Vector3d secondAxis, ref Vector3d normal, ref Point3d center, ref Vector3d toCenter, ref bool facesAway, ref bool flipped, ref double halfDepth, ref Point3d origin, ref Vector3d zAxis, ref Vector3d xAxis, ref Vector3d yAxis, ref bool swapped, int faceIndex, Shape shape, Point3d viewPoint, bool faceViewer, ref bool flippedResult, Vector3d? preferredDirection, ref bool swappedResult, ref Vector3d normalResult)
        {
            state = faceIndex > 2 ? 25 : 26;
            return default(WorkPlane);
        }
        static double GetZ2(ref Point3d point) => point.Z;
        /// <summary>
        /// Jumps straight to the offset phase at state 67 without measuring any item.
        /// </summary>
        static void LayoutStepGoToOffsets(ref int state, ref int exitCode, ref int reserved, ref int columnInit, ref int rowInit, ref int item, ref int column, ref int row, ref double offset, ref int columnStep, ref int rowStep, ref int columnCount, ref int rowCount, int itemCount, ref double[] columnWidths, ref double[] rowHeights, double minimumSize, List<double> itemWidths, List<double> itemHeights, ref double[] columnOffsets, ref double[] rowOffsets)
        {
            state = 67;
        }
        /// <summary>
        /// Scores the normalized candidate by its dot product with projectedPreferred. candidateY
        /// pairs normal and candidate with the same helper used for the default yAxis.
        /// projectedPreferred.Value does not throw here, because the search starts only after
        /// AxisStepDefaultAxes found a value.
        /// </summary>
        static void AxisStepScoreCandidate(ref int state, ref int exitCode, ref int reserved, ref Vector3d? projectedPreferred, ref Vector3d[] candidates, ref bool[] candidateSwaps, ref double bestDot, ref int candidateIndex, ref Vector3d candidate, ref Vector3d candidateY, ref double candidateDot, ref Vector3d xAxis, Vector3d primary, ref Vector3d yAxis, Vector3d normal, ref bool swapped, Vector3d? preferred, Vector3d secondary)
        {
            candidateY = GeometryUtil.ArrayWithSizeDefinitionIdentity(normal, candidate);
            candidateDot = GeometryUtil.ReadOnlyArrayAttributeIFormatter(candidate, projectedPreferred.Value);
            state = candidateDot <= bestDot ? 20 : 19;
        }
        static double GetX2(ref Point3d point) => point.X;
        /// <summary>
        /// Adds one point per entry: the CancelIServiceProvider point of the entry's
        /// getUserDomainNamegetUnwind shape, the same property GetShapeCenter reads. Six entries
        /// give six points.
        /// </summary>
        static bool CollectStepAddCenter(ref int state, ref int exitCode, ref int reserved, ref List<Point3d> points, ref int outlineIndex, ref int centerIndex, ref Shape shape, ref WorkPlane plane, List<ShapeEntry> entries)
        {
            points.Add(entries[centerIndex].getUserDomainNamegetUnwind.CancelIServiceProvider);
            centerIndex = centerIndex + 1;
            state = centerIndex < entries.Count ? 9 : 11;
            return false;
        }
        static bool IsEmptyText(string text) => string.IsNullOrEmpty(text);
        static void LayoutStepCheckRowOffsets(ref int state, ref int exitCode, ref int reserved, ref int columnInit, ref int rowInit, ref int item, ref int column, ref int row, ref double offset, ref int columnStep, ref int rowStep, ref int columnCount, ref int rowCount, int itemCount, ref double[] columnWidths, ref double[] rowHeights, double minimumSize, List<double> itemWidths, List<double> itemHeights, ref double[] columnOffsets, ref double[] rowOffsets)
        {
            state = rowStep < rowCount ? 71 : 73;
        }
        /// <summary>
        /// Runs the same prefix sum as the column phase, restarted at 0 for rows. rowOffsets has
        /// exactly rowCount slots, and rowCount is at least one by this point.
        /// </summary>
        static void LayoutStepStartRowOffsets(ref int state, ref int exitCode, ref int reserved, ref int columnInit, ref int rowInit, ref int item, ref int column, ref int row, ref double offset, ref int columnStep, ref int rowStep, ref int columnCount, ref int rowCount, int itemCount, ref double[] columnWidths, ref double[] rowHeights, double minimumSize, List<double> itemWidths, List<double> itemHeights, ref double[] columnOffsets, ref double[] rowOffsets)
        {
            rowOffsets = new double[rowCount];
            offset = 0d;
            rowStep = 0;
            state = 72;
        }
        static object CreatePoint2(double x, double y, double z) => new Point3d(x, y, z);
        static double Distance(ref Point3d point, Point3d other) => point.DistanceTo(other);
        static int PointCount6(List<Point3d> points) => points.Count;
        /// <summary>
        /// Seeds xAxis and yAxis with the world X and Y axes, so a failed run leaves those in
        /// place, then normalizes direction. A direction with length below 1e-9 goes to the failure
        /// exit at state 42.
        /// </summary>
        static bool BasisStepStart(ref int state, ref int exitCode, ref int reserved, ref Vector3d normal, ref Vector3d? projected, ref Vector3d xAxis, ref Vector3d yAxis, Vector3d direction, WorkPlane referencePlane)
        {
            xAxis = Vector3d.XAxis;
            yAxis = Vector3d.YAxis;
            normal = GeometryUtil.setMessageIdPermissionSetXmlSegment(direction);
            state = normal.Length >= 1e-09 ? 43 : 42;
            return false;
        }
        static void SetPointAt(List<Point3d> points, int index, Point3d point) => points[index] = point;
        /// <summary>
        /// Appends all points of one entry's AllowDashesCMSSECTIONIDSTRINGSECTION list. For entries
        /// with 5 and 3 points, the list ends with 8 points in entry order.
        /// </summary>
        static bool CollectStepAddOutline(ref int state, ref int exitCode, ref int reserved, ref List<Point3d> points, ref int outlineIndex, ref int centerIndex, ref Shape shape, ref WorkPlane plane, List<ShapeEntry> entries)
        {
            points.AddRange(entries[outlineIndex].AllowDashesCMSSECTIONIDSTRINGSECTION);
            outlineIndex = outlineIndex + 1;
            state = outlineIndex < entries.Count ? 5 : 7;
            return false;
        }
        /// <summary>
        /// Entry of the face-plane machine. A negative faceIndex goes to state 25, which takes the
        /// index from the shape; otherwise state 24 checks the upper bound.
        /// </summary>
        static WorkPlane PlaneStepCheckFaceIndex(ref int state, ref int exitCode, ref int reserved, ref int axisIndex, ref Vector3d axis, ref int firstIndex, ref int secondIndex, ref int loopIndex, ref Vector3d firstAxis, ref Vector3d secondAxis, ref Vector3d normal, ref Point3d center, ref Vector3d toCenter, ref bool facesAway, ref bool flipped, ref double halfDepth, ref Point3d origin, ref Vector3d zAxis, ref Vector3d xAxis, ref Vector3d yAxis, ref bool swapped, int faceIndex, Shape shape, Point3d viewPoint, bool faceViewer, ref bool flippedResult, Vector3d? preferredDirection, ref bool swappedResult, ref Vector3d normalResult)
        {
            state = faceIndex < 0 ? 25 : 24;
            return default(WorkPlane);
        }
        static CultureInfo GetInvariantCulture2() => CultureInfo.InvariantCulture;
        /// <summary>
        /// double.TryParse always overwrites result and sets it to 0 when text does not parse under
        /// the given styles and provider.
        /// </summary>
        static bool TryParseNumber(string text, NumberStyles styles, IFormatProvider provider, ref double result) => double.TryParse(text, styles, provider, out result);
        static WorkPlane PlaneStepNextIndex(ref int state, ref int exitCode, ref int reserved, ref int axisIndex, ref Vector3d axis, ref int firstIndex, ref int secondIndex, ref int loopIndex, ref Vector3d firstAxis, ref Vector3d secondAxis, ref Vector3d normal, ref Point3d center, ref Vector3d toCenter, ref bool facesAway, ref bool flipped, ref double halfDepth, ref Point3d origin, ref Vector3d zAxis, ref Vector3d xAxis, ref Vector3d yAxis, ref bool swapped, int faceIndex, Shape shape, Point3d viewPoint, bool faceViewer, ref bool flippedResult, Vector3d? preferredDirection, ref bool swappedResult, ref Vector3d normalResult)
        {
            loopIndex = loopIndex + 1;
            state = loopIndex < 3 ? 27 : 33;
            return default(WorkPlane);
        }
        static Vector3d ScaleVector(Vector3d vector, double factor) => vector * factor;
        static Vector3d Normalize1(Vector3d vector) => GeometryUtil.setMessageIdPermissionSetXmlSegment(vector);
        static unsafe void InitMathFunctions()
        {
            mathFunctions = new nint[4];
            mathFunctions[0] = (nint)(delegate*<StrongNameSignatureVerificationFromImagesetFormatterAlgorithm, int>)(&GetSettingsInt1);
            mathFunctions[1] = (nint)(delegate*<int, int, int>)(&MaxInt);
            mathFunctions[2] = (nint)(delegate*<double, double>)(&SquareRoot);
            mathFunctions[3] = (nint)(delegate*<double, double>)(&Ceiling1);
        }
        /// <summary>
        /// Seeds each row height with minimumSize. The item pass only ever raises these values, so
        /// no row ends up shorter than minimumSize.
        /// </summary>
        static void LayoutStepInitRow(ref int state, ref int exitCode, ref int reserved, ref int columnInit, ref int rowInit, ref int item, ref int column, ref int row, ref double offset, ref int columnStep, ref int rowStep, ref int columnCount, ref int rowCount, int itemCount, ref double[] columnWidths, ref double[] rowHeights, double minimumSize, List<double> itemWidths, List<double> itemHeights, ref double[] columnOffsets, ref double[] rowOffsets)
        {
            rowHeights[rowInit] = minimumSize;
            rowInit = rowInit + 1;
            state = rowInit < rowCount ? 57 : 59;
        }
        static StringBuilder AppendText(StringBuilder builder, string text) => builder.Append(text);
        /// <summary>
        /// Ends the layout with exitCode 0 once rowOffsets is filled. columnWidths, rowHeights and
        /// both offset arrays are the results.
        /// </summary>
        static void LayoutStepFinish(ref int state, ref int exitCode, ref int reserved, ref int columnInit, ref int rowInit, ref int item, ref int column, ref int row, ref double offset, ref int columnStep, ref int rowStep, ref int columnCount, ref int rowCount, int itemCount, ref double[] columnWidths, ref double[] rowHeights, double minimumSize, List<double> itemWidths, List<double> itemHeights, ref double[] columnOffsets, ref double[] rowOffsets)
        {
            exitCode = 0;
        }
        /// <summary>
        /// Terminal step for the front side, after PlaneStepOffsetFront set origin and zAxis =
        /// normal. It derives the in-plane axes the same way the back-side step does and ends with
        /// exitCode 0.
        /// </summary>
        static WorkPlane PlaneStepBuildPlane(ref int state, ref int exitCode, ref int reserved, ref int axisIndex, ref Vector3d axis, ref int firstIndex, ref int secondIndex, ref int loopIndex, ref Vector3d firstAxis, ref Vector3d secondAxis, ref Vector3d normal, ref Point3d center, ref Vector3d toCenter, ref bool facesAway, ref bool flipped, ref double halfDepth, ref Point3d origin, ref Vector3d zAxis, ref Vector3d xAxis, ref Vector3d yAxis, ref bool swapped, int faceIndex, Shape shape, Point3d viewPoint, bool faceViewer, ref bool flippedResult, Vector3d? preferredDirection, ref bool swappedResult, ref Vector3d normalResult)
        {
            AllowWhiteSpacessetRemotingConfiguration(zAxis, firstAxis, secondAxis, preferredDirection, out xAxis, out yAxis, out swapped);
            swappedResult = swapped;
            normalResult = zAxis;
            var plane = new WorkPlane(origin, xAxis, yAxis);
            exitCode = 0;
            return plane;
        }
        /// <summary>
        /// Taken when the first normal had a negative dot with the chosen axis. It negates
        /// secondAxis, recomputes normal from firstAxis and the negated secondAxis, then runs the
        /// same viewpoint test as PlaneStepCheckViewSide.
        /// </summary>
        static WorkPlane PlaneStepReverseNormal(ref int state, ref int exitCode, ref int reserved, ref int axisIndex, ref Vector3d axis, ref int firstIndex, ref int secondIndex, ref int loopIndex, ref Vector3d firstAxis, ref Vector3d secondAxis, ref Vector3d normal, ref Point3d center, ref Vector3d toCenter, ref bool facesAway, ref bool flipped, ref double halfDepth, ref Point3d origin, ref Vector3d zAxis, ref Vector3d xAxis, ref Vector3d yAxis, ref bool swapped, int faceIndex, Shape shape, Point3d viewPoint, bool faceViewer, ref bool flippedResult, Vector3d? preferredDirection, ref bool swappedResult, ref Vector3d normalResult)
        {
            secondAxis = -secondAxis;
            normal = GeometryUtil.ArrayWithSizeDefinitionIdentity(firstAxis, secondAxis);
            center = shape.CancelIServiceProvider;
            toCenter = center - viewPoint;
            facesAway = GeometryUtil.ReadOnlyArrayAttributeIFormatter(normal, toCenter) < 0d;
            state = faceViewer ? 37 : 36;
            return default(WorkPlane);
        }
        /// <summary>
        /// Returns the new plane boxed as object; shapeFunctions slot 6 points here.
        /// </summary>
        static object CreatePlane(Point3d origin, Vector3d xAxis, Vector3d yAxis) => new WorkPlane(origin, xAxis, yAxis);
        /// <summary>
        /// Records the second remaining index and advances the loop. Since the axisIndex pass is
        /// skipped and the first free pass sets firstIndex, this runs once for each of the three
        /// axisIndex values.
        /// </summary>
        static WorkPlane PlaneStepTakeSecondIndex(ref int state, ref int exitCode, ref int reserved, ref int axisIndex, ref Vector3d axis, ref int firstIndex, ref int secondIndex, ref int loopIndex, ref Vector3d firstAxis, ref Vector3d secondAxis, ref Vector3d normal, ref Point3d center, ref Vector3d toCenter, ref bool facesAway, ref bool flipped, ref double halfDepth, ref Point3d origin, ref Vector3d zAxis, ref Vector3d xAxis, ref Vector3d yAxis, ref bool swapped, int faceIndex, Shape shape, Point3d viewPoint, bool faceViewer, ref bool flippedResult, Vector3d? preferredDirection, ref bool swappedResult, ref Vector3d normalResult)
        {
            secondIndex = loopIndex;
            loopIndex = loopIndex + 1;
            state = loopIndex < 3 ? 27 : 33;
            return default(WorkPlane);
        }
        static void LayoutStepCheckColumnOffsets(ref int state, ref int exitCode, ref int reserved, ref int columnInit, ref int rowInit, ref int item, ref int column, ref int row, ref double offset, ref int columnStep, ref int rowStep, ref int columnCount, ref int rowCount, int itemCount, ref double[] columnWidths, ref double[] rowHeights, double minimumSize, List<double> itemWidths, List<double> itemHeights, ref double[] columnOffsets, ref double[] rowOffsets)
        {
            state = columnStep < columnCount ? 68 : 70;
        }
        static double VectorLength(ref Vector3d vector) => vector.Length;
        /// <summary>
        /// Reads the two remaining vectors and combines them into normal. A non-negative dot with
        /// the chosen axis goes to state 35; a negative one goes to 34, which reverses secondAxis.
        /// </summary>
        static WorkPlane PlaneStepComputeNormal(ref int state, ref int exitCode, ref int reserved, ref int axisIndex, ref Vector3d axis, ref int firstIndex, ref int secondIndex, ref int loopIndex, ref Vector3d firstAxis, ref Vector3d secondAxis, ref Vector3d normal, ref Point3d center, ref Vector3d toCenter, ref bool facesAway, ref bool flipped, ref double halfDepth, ref Point3d origin, ref Vector3d zAxis, ref Vector3d xAxis, ref Vector3d yAxis, ref bool swapped, int faceIndex, Shape shape, Point3d viewPoint, bool faceViewer, ref bool flippedResult, Vector3d? preferredDirection, ref bool swappedResult, ref Vector3d normalResult)
        {
            firstAxis = shape.setApplicationNameSafeRegistryHandle[firstIndex];
            secondAxis = shape.setApplicationNameSafeRegistryHandle[secondIndex];
            normal = GeometryUtil.ArrayWithSizeDefinitionIdentity(firstAxis, secondAxis);
            state = GeometryUtil.ReadOnlyArrayAttributeIFormatter(normal, axis) >= 0d ? 35 : 34;
            return default(WorkPlane);
        }
        static int TextLength(string text) => text.Length;
        static Point3d PointAt5(List<Point3d> points, int index) => points[index];
        static void AxisStepCheckCandidates(ref int state, ref int exitCode, ref int reserved, ref Vector3d? projectedPreferred, ref Vector3d[] candidates, ref bool[] candidateSwaps, ref double bestDot, ref int candidateIndex, ref Vector3d candidate, ref Vector3d candidateY, ref double candidateDot, ref Vector3d xAxis, Vector3d primary, ref Vector3d yAxis, Vector3d normal, ref bool swapped, Vector3d? preferred, Vector3d secondary)
        {
            state = candidateIndex < 4 ? 17 : 22;
        }
        /// <summary>
        /// Opposite of PlaneStepKeepOrientation: flipped is set when normal's dot with center −
        /// viewPoint is not negative. Example: normal (0,0,1), center (0,0,0) and viewPoint
        /// (0,0,10) give toCenter (0,0,-10) and a dot of -10. facesAway is then true, so flipped is
        /// false here.
        /// </summary>
        static WorkPlane PlaneStepInvertOrientation(ref int state, ref int exitCode, ref int reserved, ref int axisIndex, ref Vector3d axis, ref int firstIndex, ref int secondIndex, ref int loopIndex, ref Vector3d firstAxis, ref Vector3d secondAxis, ref Vector3d normal, ref Point3d center, ref Vector3d toCenter, ref bool facesAway, ref bool flipped, ref double halfDepth, ref Point3d origin, ref Vector3d zAxis, ref Vector3d xAxis, ref Vector3d yAxis, ref bool swapped, int faceIndex, Shape shape, Point3d viewPoint, bool faceViewer, ref bool flippedResult, Vector3d? preferredDirection, ref bool swappedResult, ref Vector3d normalResult)
        {
            flipped = !facesAway;
            flippedResult = flipped;
            halfDepth = shape.CountedMbcsXmlIsConsoleEnabled[axisIndex] / 2d;
            state = flipped ? 38 : 39;
            return default(WorkPlane);
        }
        static void AxisStepNextCandidate(ref int state, ref int exitCode, ref int reserved, ref Vector3d? projectedPreferred, ref Vector3d[] candidates, ref bool[] candidateSwaps, ref double bestDot, ref int candidateIndex, ref Vector3d candidate, ref Vector3d candidateY, ref double candidateDot, ref Vector3d xAxis, Vector3d primary, ref Vector3d yAxis, Vector3d normal, ref bool swapped, Vector3d? preferred, Vector3d secondary)
        {
            candidateIndex = candidateIndex + 1;
            state = candidateIndex < 4 ? 17 : 22;
        }
        static Vector3d NegateVector(Vector3d vector) => -vector;
        static void LayoutStepStartRowInit(ref int state, ref int exitCode, ref int reserved, ref int columnInit, ref int rowInit, ref int item, ref int column, ref int row, ref double offset, ref int columnStep, ref int rowStep, ref int columnCount, ref int rowCount, int itemCount, ref double[] columnWidths, ref double[] rowHeights, double minimumSize, List<double> itemWidths, List<double> itemHeights, ref double[] columnOffsets, ref double[] rowOffsets)
        {
            rowInit = 0;
            state = 58;
        }
        /// <summary>
        /// Used when rowCount came out below 1, as with itemCount 0. It forces one row so the
        /// arrays have a slot, then branches on minimumSize as LayoutStepAllocateArrays does.
        /// </summary>
        static void LayoutStepSingleRowArrays(ref int state, ref int exitCode, ref int reserved, ref int columnInit, ref int rowInit, ref int item, ref int column, ref int row, ref double offset, ref int columnStep, ref int rowStep, ref int columnCount, ref int rowCount, int itemCount, ref double[] columnWidths, ref double[] rowHeights, double minimumSize, List<double> itemWidths, List<double> itemHeights, ref double[] columnOffsets, ref double[] rowOffsets)
        {
            rowCount = 1;
            columnWidths = new double[columnCount];
            rowHeights = new double[rowCount];
            state = minimumSize <= 1e-09 ? 60 : 53;
        }
        /// <summary>
        /// Starts the measuring pass at item 0; state 66 tests item &lt; itemCount.
        /// </summary>
        static void LayoutStepStartItems(ref int state, ref int exitCode, ref int reserved, ref int columnInit, ref int rowInit, ref int item, ref int column, ref int row, ref double offset, ref int columnStep, ref int rowStep, ref int columnCount, ref int rowCount, int itemCount, ref double[] columnWidths, ref double[] rowHeights, double minimumSize, List<double> itemWidths, List<double> itemHeights, ref double[] columnOffsets, ref double[] rowOffsets)
        {
            item = 0;
            state = 66;
        }
        static void LayoutStepNextItem(ref int state, ref int exitCode, ref int reserved, ref int columnInit, ref int rowInit, ref int item, ref int column, ref int row, ref double offset, ref int columnStep, ref int rowStep, ref int columnCount, ref int rowCount, int itemCount, ref double[] columnWidths, ref double[] rowHeights, double minimumSize, List<double> itemWidths, List<double> itemHeights, ref double[] columnOffsets, ref double[] rowOffsets)
        {
            item = item + 1;
            state = item < itemCount ? 61 : 67;
        }
        static int GetSettingsInt1(StrongNameSignatureVerificationFromImagesetFormatterAlgorithm settings) => settings.MajorAtRequired;
        /// <summary>
        /// Entry of the grid layout. A columnCount below 1 goes to state 49, which forces a single
        /// column, so the modulo and division in LayoutStepLocateItem never divide by zero.
        /// </summary>
        static void LayoutStepCheckColumnCount(ref int state, ref int exitCode, ref int reserved, ref int columnInit, ref int rowInit, ref int item, ref int column, ref int row, ref double offset, ref int columnStep, ref int rowStep, ref int columnCount, ref int rowCount, int itemCount, ref double[] columnWidths, ref double[] rowHeights, double minimumSize, List<double> itemWidths, List<double> itemHeights, ref double[] columnOffsets, ref double[] rowOffsets)
        {
            state = columnCount < 1 ? 49 : 50;
        }
        /// <summary>
        /// First axis step: xAxis starts as the normalized primary, yAxis comes from normal and
        /// xAxis, and swapped is false. The four-candidate search at state 16 runs only if
        /// ForEachSoapYear(preferred, normal) gives a value; otherwise state 15 ends with these
        /// defaults.
        /// </summary>
        static void AxisStepDefaultAxes(ref int state, ref int exitCode, ref int reserved, ref Vector3d? projectedPreferred, ref Vector3d[] candidates, ref bool[] candidateSwaps, ref double bestDot, ref int candidateIndex, ref Vector3d candidate, ref Vector3d candidateY, ref double candidateDot, ref Vector3d xAxis, Vector3d primary, ref Vector3d yAxis, Vector3d normal, ref bool swapped, Vector3d? preferred, Vector3d secondary)
        {
            xAxis = GeometryUtil.setMessageIdPermissionSetXmlSegment(primary);
            yAxis = GeometryUtil.ArrayWithSizeDefinitionIdentity(normal, xAxis);
            swapped = false;
            projectedPreferred = ForEachSoapYear(preferred, normal);
            state = projectedPreferred.HasValue ? 16 : 15;
        }
        static int MaxInt(int first, int second) => Math.Max(first, second);
        static void AxisStepFinishDefault(ref int state, ref int exitCode, ref int reserved, ref Vector3d? projectedPreferred, ref Vector3d[] candidates, ref bool[] candidateSwaps, ref double bestDot, ref int candidateIndex, ref Vector3d candidate, ref Vector3d candidateY, ref double candidateDot, ref Vector3d xAxis, Vector3d primary, ref Vector3d yAxis, Vector3d normal, ref bool swapped, Vector3d? preferred, Vector3d secondary)
        {
            exitCode = 0;
        }
        static void AddPoint2(List<Point3d> points, Point3d point) => points.Add(point);
        /// <summary>
        /// Seeds each column width with minimumSize; wider items later raise these values.
        /// </summary>
        static void LayoutStepInitColumn(ref int state, ref int exitCode, ref int reserved, ref int columnInit, ref int rowInit, ref int item, ref int column, ref int row, ref double offset, ref int columnStep, ref int rowStep, ref int columnCount, ref int rowCount, int itemCount, ref double[] columnWidths, ref double[] rowHeights, double minimumSize, List<double> itemWidths, List<double> itemHeights, ref double[] columnOffsets, ref double[] rowOffsets)
        {
            columnWidths[columnInit] = minimumSize;
            columnInit = columnInit + 1;
            state = columnInit < columnCount ? 54 : 56;
        }
        static Point3d GetShapeCenter1(Shape shape) => shape.CancelIServiceProvider;
        static bool CollectStepStartOutlines(ref int state, ref int exitCode, ref int reserved, ref List<Point3d> points, ref int outlineIndex, ref int centerIndex, ref Shape shape, ref WorkPlane plane, List<ShapeEntry> entries)
        {
            outlineIndex = 0;
            state = 6;
            return false;
        }
        static string GetSettingsText(StrongNameSignatureVerificationFromImagesetFormatterAlgorithm settings) => settings.getInvariantCultureIgnoreCaseCharSetAuto;
        /// <summary>
        /// Builds a shape from the collected points and an empty vector list via
        /// WindowsPrincipalGetDeclaredStaticMethod. It derives the plane with
        /// AddNamedPermissionSetErrorMessage and returns true, leaving shape and plane as the
        /// results.
        /// </summary>
        static bool CollectStepBuildShape(ref int state, ref int exitCode, ref int reserved, ref List<Point3d> points, ref int outlineIndex, ref int centerIndex, ref Shape shape, ref WorkPlane plane, List<ShapeEntry> entries)
        {
            shape = GeometryUtil.WindowsPrincipalGetDeclaredStaticMethod(points, new List<Vector3d>());
            plane = AddNamedPermissionSetErrorMessage(shape);
            exitCode = 0;
            return true;
        }
        /// <summary>
        /// Resets the outputs so a failure leaves a null shape and the WorldXY plane. Fewer than
        /// four entries take state 4, the outline branch that copies every point of every entry.
        /// Four or more take state 8, which adds one center point per entry.
        /// </summary>
        static bool CollectStepStart(ref int state, ref int exitCode, ref int reserved, ref List<Point3d> points, ref int outlineIndex, ref int centerIndex, ref Shape shape, ref WorkPlane plane, List<ShapeEntry> entries)
        {
            shape = null;
            plane = WorkPlane.WorldXY;
            points = new List<Point3d>();
            state = entries.Count < 4 ? 4 : 8;
            return false;
        }
        /// <summary>
        /// Accumulates row offsets from rowHeights in order. Example: rowHeights [2,4,1] give
        /// rowOffsets [0,2,6].
        /// </summary>
        static void LayoutStepRowOffset(ref int state, ref int exitCode, ref int reserved, ref int columnInit, ref int rowInit, ref int item, ref int column, ref int row, ref double offset, ref int columnStep, ref int rowStep, ref int columnCount, ref int rowCount, int itemCount, ref double[] columnWidths, ref double[] rowHeights, double minimumSize, List<double> itemWidths, List<double> itemHeights, ref double[] columnOffsets, ref double[] rowOffsets)
        {
            rowOffsets[rowStep] = offset;
            offset = offset + rowHeights[rowStep];
            rowStep = rowStep + 1;
            state = rowStep < rowCount ? 71 : 73;
        }
        static Point3d GetShapeCenter2(Shape shape) => shape.CancelIServiceProvider;
        static void LayoutStepCheckItems(ref int state, ref int exitCode, ref int reserved, ref int columnInit, ref int rowInit, ref int item, ref int column, ref int row, ref double offset, ref int columnStep, ref int rowStep, ref int columnCount, ref int rowCount, int itemCount, ref double[] columnWidths, ref double[] rowHeights, double minimumSize, List<double> itemWidths, List<double> itemHeights, ref double[] columnOffsets, ref double[] rowOffsets)
        {
            state = item < itemCount ? 61 : 67;
        }
        static double SquareRoot(double value) => Math.Sqrt(value);
        /// <summary>
        /// Front side: origin moves halfDepth along normal from the center, zAxis is normal itself,
        /// and state 40 builds the plane. With center (0,0,0), normal (0,0,1) and halfDepth 5, the
        /// origin is (0,0,5).
        /// </summary>
        static WorkPlane PlaneStepOffsetFront(ref int state, ref int exitCode, ref int reserved, ref int axisIndex, ref Vector3d axis, ref int firstIndex, ref int secondIndex, ref int loopIndex, ref Vector3d firstAxis, ref Vector3d secondAxis, ref Vector3d normal, ref Point3d center, ref Vector3d toCenter, ref bool facesAway, ref bool flipped, ref double halfDepth, ref Point3d origin, ref Vector3d zAxis, ref Vector3d xAxis, ref Vector3d yAxis, ref bool swapped, int faceIndex, Shape shape, Point3d viewPoint, bool faceViewer, ref bool flippedResult, Vector3d? preferredDirection, ref bool swappedResult, ref Vector3d normalResult)
        {
            origin = center + normal * halfDepth;
            zAxis = normal;
            state = 40;
            return default(WorkPlane);
        }
        /// <summary>
        /// Falls back to one column when columnCount is below 1, so rowCount equals itemCount; 4
        /// items give 4 rows.
        /// </summary>
        static void LayoutStepSingleColumn(ref int state, ref int exitCode, ref int reserved, ref int columnInit, ref int rowInit, ref int item, ref int column, ref int row, ref double offset, ref int columnStep, ref int rowStep, ref int columnCount, ref int rowCount, int itemCount, ref double[] columnWidths, ref double[] rowHeights, double minimumSize, List<double> itemWidths, List<double> itemHeights, ref double[] columnOffsets, ref double[] rowOffsets)
        {
            columnCount = 1;
            rowCount = (int)Math.Ceiling((double)itemCount / (double)columnCount);
            state = rowCount < 1 ? 51 : 52;
        }
        static double Dot2(Vector3d first, Vector3d second) => GeometryUtil.ReadOnlyArrayAttributeIFormatter(first, second);
        static int PointCount7(List<Point3d> points) => points.Count;
        static bool GetSettingsFlag1(StrongNameSignatureVerificationFromImagesetFormatterAlgorithm settings) => settings.MatchAnyKeywordReflectionRestrictedMemberAccess;
        /// <summary>
        /// Computes toCenter as the vector from viewPoint to the shape's CancelIServiceProvider
        /// point. facesAway is true when normal has a negative dot with it, meaning normal leans
        /// back toward the viewpoint. faceViewer then picks state 37 or 36.
        /// </summary>
        static WorkPlane PlaneStepCheckViewSide(ref int state, ref int exitCode, ref int reserved, ref int axisIndex, ref Vector3d axis, ref int firstIndex, ref int secondIndex, ref int loopIndex, ref Vector3d firstAxis, ref Vector3d secondAxis, ref Vector3d normal, ref Point3d center, ref Vector3d toCenter, ref bool facesAway, ref bool flipped, ref double halfDepth, ref Point3d origin, ref Vector3d zAxis, ref Vector3d xAxis, ref Vector3d yAxis, ref bool swapped, int faceIndex, Shape shape, Point3d viewPoint, bool faceViewer, ref bool flippedResult, Vector3d? preferredDirection, ref bool swappedResult, ref Vector3d normalResult)
        {
            center = shape.CancelIServiceProvider;
            toCenter = center - viewPoint;
            facesAway = GeometryUtil.ReadOnlyArrayAttributeIFormatter(normal, toCenter) < 0d;
            state = faceViewer ? 37 : 36;
            return default(WorkPlane);
        }
        /// <summary>
        /// With two or more sizes, height is sizes[1]. Example: center (100,50,0) and sizes [10,4]
        /// give the insertion point (105,54,0). The step ends with exitCode 3 and the world XY
        /// plane.
        /// </summary>
        static WorkPlane InsertStepUseSecondSize(ref int state, ref int exitCode, ref int reserved, ref double[] sizes, ref double width, ref double height, Shape shape, ref Point3d insertionPoint)
        {
            height = sizes[1];
            insertionPoint = new Point3d(shape.CancelIServiceProvider.X + width / 2d, shape.CancelIServiceProvider.Y + height, shape.CancelIServiceProvider.Z);
            var plane = WorkPlane.WorldXY;
            exitCode = 3;
            return plane;
        }
        /// <summary>
        /// Shared by both branches. No points, for example when every outline was empty, goes to
        /// the failure step at 12; otherwise the shape is built at 13.
        /// </summary>
        static bool CollectStepCheckEmpty(ref int state, ref int exitCode, ref int reserved, ref List<Point3d> points, ref int outlineIndex, ref int centerIndex, ref Shape shape, ref WorkPlane plane, List<ShapeEntry> entries)
        {
            state = points.Count == 0 ? 12 : 13;
            return false;
        }
        static Point3d PointAt6(List<Point3d> points, int index) => points[index];
        /// <summary>
        /// Allocates zero-filled width and height arrays. When minimumSize is at most 1e-9, state
        /// 60 skips the seeding loops and leaves 0 as every starting size.
        /// </summary>
        static void LayoutStepAllocateArrays(ref int state, ref int exitCode, ref int reserved, ref int columnInit, ref int rowInit, ref int item, ref int column, ref int row, ref double offset, ref int columnStep, ref int rowStep, ref int columnCount, ref int rowCount, int itemCount, ref double[] columnWidths, ref double[] rowHeights, double minimumSize, List<double> itemWidths, List<double> itemHeights, ref double[] columnOffsets, ref double[] rowOffsets)
        {
            columnWidths = new double[columnCount];
            rowHeights = new double[rowCount];
            state = minimumSize <= 1e-09 ? 60 : 53;
        }
        static double GetSettingsDouble2(StrongNameSignatureVerificationFromImagesetFormatterAlgorithm settings) => settings.getTryOffsetAsyncVoidMethodBuilder;
        static double ValueAt1(List<double> values, int index) => values[index];
        static int ValueCount(List<double> values) => values.Count;
        static unsafe void InitListFunctions()
        {
            listFunctions = new nint[3];
            listFunctions[0] = (nint)(delegate*<StrongNameSignatureVerificationFromImagesetFormatterAlgorithm, double>)(&GetSettingsDouble2);
            listFunctions[1] = (nint)(delegate*<List<double>, int, double>)(&ValueAt1);
            listFunctions[2] = (nint)(delegate*<List<double>, int>)(&ValueCount);
        }
        static Microsoft.CodeAnalysis.getPermissionTypeStoreCategoryInstanceEnumeration.GetDirectoriesatime.getindexMoreData CreateResultData() => new Microsoft.CodeAnalysis.getPermissionTypeStoreCategoryInstanceEnumeration.GetDirectoriesatime.getindexMoreData();
        static int EntryCount1(List<ShapeEntry> entries) => entries.Count;
        static ShapeEntry EntryAt1(List<ShapeEntry> entries, int index) => entries[index];
        static Shape ToShape(ShapeEntry entry) => ShapeFactory.GetFieldOffsetCORESERVER(entry);
        static int EntryCount2(List<ShapeEntry> entries) => entries.Count;
        /// <summary>
        /// Forwards to IsolatedStorageFilePermissionAttributeReadBlockAsync and copies its out
        /// results into the ref arguments.
        /// </summary>
        static bool TryBuildShape(List<ShapeEntry> entries, ref Shape shape, ref WorkPlane plane) => IsolatedStorageFilePermissionAttributeReadBlockAsync(entries, out shape, out plane);
        static bool HasPointValue(ref Point3d? point) => point.HasValue;
        static Point3d GetPointValue(ref Point3d? point) => point.Value;
        static WorkPlane GetShapePlane(Shape shape, ref Point3d insertionPoint) => ISecurityPolicyEncodableHostExecutionContextSwitcher(shape, out insertionPoint);
        static Vector3d GetXAxis() => Vector3d.XAxis;
        static Vector3d GetYAxis() => Vector3d.YAxis;
        static bool GetSettingsFlag2(StrongNameSignatureVerificationFromImagesetFormatterAlgorithm settings) => settings.UnmanagedCodeEndOfStream;
        static Vector3d GetPlaneFirstAxis(WorkPlane plane) => plane.FlushFinalBlockScheduler;
        static void AssignOptionalVector(ref Vector3d? target, Vector3d value)
        {
            target = new Vector3d?(value);
        }
        static List<Point3d> GetShapePoints(Shape shape, StrongNameSignatureVerificationFromImagesetFormatterAlgorithm settings) => ICustomAdapterOut(shape, settings);
        static int PointCount8(List<Point3d> points) => points.Count;
        static Shape GetEntryShape(ShapeEntry entry) => entry.getUserDomainNamegetUnwind;
        static bool GetSettingsFlag3(StrongNameSignatureVerificationFromImagesetFormatterAlgorithm settings) => settings.MethodBuilderInstantiationSortableDateTimePattern;
        static int GetEntryInt1(ShapeEntry entry) => entry.ObjectDisposedRegKeyClosedHASHALGID;
        static Point3d PointAt7(List<Point3d> points, int index) => points[index];
        static Point3d GetShapeCenter3(Shape shape) => shape.CancelIServiceProvider;
        static Point3d ResolvePoint(Point3d point, List<Point3d> points) => AmdgetCategoryMembershipData(point, points);
        static double[] GetShapeSizes(Shape shape) => shape.CountedMbcsXmlIsConsoleEnabled;
        /// <summary>
        /// Sorts keys ascending and reorders items in step with them, both in place. items must not
        /// be shorter than keys.
        /// </summary>
        static void SortByKeys(double[] keys, int[] items) => Array.Sort<double, int>(keys, items);
        static int GetEntryInt2(ShapeEntry entry) => entry.RegisterWellKnownServiceTypeSecurityEnabled;
        static WorkPlane GetFacePlane(Shape shape, Point3d viewPoint, bool faceViewer, Vector3d? preferredDirection, int faceIndex, ref Vector3d normal, ref bool flipped, ref bool swapped) => MWINFILEATTRIBUTEDATA(shape, viewPoint, faceViewer, preferredDirection, faceIndex, out normal, out flipped, out swapped);
        static int[] ComputeOrder(List<ShapeEntry> entries, WorkPlane plane, StrongNameSignatureVerificationFromImagesetFormatterAlgorithm settings, Point3d? basePoint, Vector3d? firstDirection, Vector3d? secondDirection) => ConstructorSafeLsaLogonProcessHandle.IManifestInformationSpaceSeparator(entries, plane, settings, basePoint, firstDirection, secondDirection);
        static List<Segment> CreateSegmentList() => new List<Segment>();
        static List<double> CreateValueList() => new List<double>();
        static double GetEntryDouble1(ShapeEntry entry) => entry.RuntimeHelpersMTAThreadAttribute;
        static double GetSettingsDouble3(StrongNameSignatureVerificationFromImagesetFormatterAlgorithm settings) => settings.NonGenericProperytWriterGetEntryAssembly;
        static double GetSettingsDouble4(StrongNameSignatureVerificationFromImagesetFormatterAlgorithm settings) => settings.GetRunningObjectTableSearchData;
        static double MaxValue1(double first, double second) => Math.Max(first, second);
        static void AddValue(List<double> values, double value) => values.Add(value);
        static double GetEntryDouble2(ShapeEntry entry) => entry.TypeResolveHandlerActivateInstance;
        static double GetSettingsDouble5(StrongNameSignatureVerificationFromImagesetFormatterAlgorithm settings) => settings.JapaneseEraTokenThrowException;
        static int ComputeSettingsCount(StrongNameSignatureVerificationFromImagesetFormatterAlgorithm settings, int count) => HasPropertiesSetMethodBody(settings, count);
        static double ComputeSpacing(StrongNameSignatureVerificationFromImagesetFormatterAlgorithm settings, List<double> widths, List<double> heights) => MyComputerStlocS(settings, widths, heights);
        /// <summary>
        /// Converts the out parameters of IOFormatterConverter into ref ones, so every array and
        /// rowCount argument is overwritten whatever it held.
        /// </summary>
        static void ComputeLayout(int columns, int itemCount, List<double> widths, List<double> heights, double minimumSize, ref int rowCount, ref double[] columnWidths, ref double[] rowHeights, ref double[] columnOffsets, ref double[] rowOffsets) => IOFormatterConverter(columns, itemCount, widths, heights, minimumSize, out rowCount, out columnWidths, out rowHeights, out columnOffsets, out rowOffsets);
        static Point3d PlanePointAt2D(ref WorkPlane plane, double x, double y) => plane.IsNotPublicgetUnmappedIdentities(x, y);
        static Vector3d GetPlaneSecondAxis(WorkPlane plane) => plane.ERRORREFTOINVALIDTYPELIBPlatform;
        static double ValueAt2(List<double> values, int index) => values[index];
        static double GetEntryDouble3(ShapeEntry entry) => entry.getRelativeSearchPathgetProxyTypeName;
        static Point3d PlanePointAt3D(ref WorkPlane plane, double x, double y, double z) => plane.getIsCompletedgetDeclaredMethods(x, y, z);
        static WorkPlane GetEntryPlane(ShapeEntry entry) => entry.ResourceReaderIsConstructor;
        static Matrix3d GetPlaneTransform(WorkPlane from, WorkPlane to) => GeometryUtil.SetComObjectDataDebug(from, to);
        static Vector3d GetPlaneNormal(ref WorkPlane plane) => plane.Z;
        static Vector3d Normalize2(Vector3d vector) => GeometryUtil.setMessageIdPermissionSetXmlSegment(vector);
        static List<Point3d> GetEntryPoints(ShapeEntry entry) => entry.AllowDashesCMSSECTIONIDSTRINGSECTION;
        static Point3d TransformPoint(ref Point3d point, Matrix3d transform) => point.TransformBy(transform);
        static Point3d GetPlaneOrigin(WorkPlane plane) => plane.NewEnumFaultCode;
        static Vector3d SubtractPoints(Point3d first, Point3d second) => first - second;
        static double DotProduct(ref Vector3d first, Vector3d second) => first.DotProduct(second);
        static int PointCount9(List<Point3d> points) => points.Count;
        static Segment CreateSegment() => new Segment();
        static int GetSettingsInt2(StrongNameSignatureVerificationFromImagesetFormatterAlgorithm settings) => settings.DeploymentFlagsISO;
        static void AddSegment(List<Segment> segments, Segment segment) => segments.Add(segment);
        static int SegmentCount(List<Segment> segments) => segments.Count;
        static Segment SegmentAt1(List<Segment> segments, int index) => segments[index];
        static double GetSegmentDouble1(Segment segment) => segment.FAppObjectCharSet;
        static Segment SegmentAt2(List<Segment> segments, int index) => segments[index];
        static double GetSegmentDouble2(Segment segment) => segment.TryRemovegetIsHeld;
        static double MinValue1(double first, double second) => Math.Min(first, second);
        static double GetSegmentDouble3(Segment segment) => segment.GetParentTokenGetObjectUri;
        static double GetSegmentDouble4(Segment segment) => segment.getCurrencyGroupSeparatorgetIgnoreCase;
        static double MaxValue2(double first, double second) => Math.Max(first, second);
        static bool GetSettingsFlag4(StrongNameSignatureVerificationFromImagesetFormatterAlgorithm settings) => settings.AllFlagsResolve;
        static double GetSettingsDouble6(StrongNameSignatureVerificationFromImagesetFormatterAlgorithm settings) => settings.GetValuesOpaqueLength;
        static Microsoft.CodeAnalysis.ArmgetActualValue.CPlusPlusgetConcurrentScheduler CreateResultSet() => new Microsoft.CodeAnalysis.ArmgetActualValue.CPlusPlusgetConcurrentScheduler();
        static Point3d PointAt8(List<Point3d> points, int index) => points[index];
        static ShapeEntry EntryAt2(List<ShapeEntry> entries, int index) => entries[index];
        static double GetEntryDouble4(ShapeEntry entry) => entry.RuntimeHelpersMTAThreadAttribute;
        static double Abs2(double value) => Math.Abs(value);
        static ShapeEntry EntryAt3(List<ShapeEntry> entries, int index) => entries[index];
        static double GetEntryDouble5(ShapeEntry entry) => entry.TypeResolveHandlerActivateInstance;
        static double Abs3(double value) => Math.Abs(value);
        static double MinValue2(double first, double second) => Math.Min(first, second);
        static int EntryCount3(List<ShapeEntry> entries) => entries.Count;
        /// <summary>
        /// Slots 0–2 and 3–5 repeat the same pattern (entry lookup, double read, Abs) for two
        /// different entry doubles, slot 6 takes the minimum, and slot 7 counts entries.
        /// </summary>
        static unsafe void InitEntryFunctions()
        {
            entryFunctions = new nint[8];
            entryFunctions[0] = (nint)(delegate*<List<ShapeEntry>, int, ShapeEntry>)(&EntryAt2);
            entryFunctions[1] = (nint)(delegate*<ShapeEntry, double>)(&GetEntryDouble4);
            entryFunctions[2] = (nint)(delegate*<double, double>)(&Abs2);
            entryFunctions[3] = (nint)(delegate*<List<ShapeEntry>, int, ShapeEntry>)(&EntryAt3);
            entryFunctions[4] = (nint)(delegate*<ShapeEntry, double>)(&GetEntryDouble5);
            entryFunctions[5] = (nint)(delegate*<double, double>)(&Abs3);
            entryFunctions[6] = (nint)(delegate*<double, double, double>)(&MinValue2);
            entryFunctions[7] = (nint)(delegate*<List<ShapeEntry>, int>)(&EntryCount3);
        }
    }
}
