/*
 * Computes geometry and layout values through small step methods that pass their working state by
 * reference. Each step that is not final writes the number of the following step into next. Only
 * the final steps set result and return a value. The steps form groups, and each group shares one
 * parameter list: collecting points from Entry values into a Shape and Frame, choosing X and Y
 * axes for a normal, picking the best of four candidate axes against a reference, building a Frame
 * on one face of a Shape as seen from a view point, sizing a grid of columns and rows with running
 * offsets, and placing a point beside a Shape from its size array. The static constructor fills
 * several nint tables with addresses of the one-line wrappers, so those wrappers can be called
 * through function pointers of the same signature.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Text;
using Autodesk.AutoCAD.Geometry;

namespace System.Runtime.CompilerServices.ToBaseTransformIIDGuid.setSaveMoveNext
{
    using Settings = NRegisteredChannel.AtEntitiesAssemblyFormat;
    using Shape = GetInvalidPathCharsNativeOrStaticEventRegistrationImpl.XNameMutexIndex;
    using VectorOps = GetInvalidPathCharsNativeOrStaticEventRegistrationImpl.BindDefinitionsGetDaysInYear;
    using Entry = ValueTypeFixupInfogetDeviceClaims.TaskFactoryDelayPromise;
    using Cell = TransliteratedEnglishInternetSiteAuthority.getIsFixedSizegetCurrencySymbol;
    using Frame = setSecurityEnabledgetCurrencyNativeName;

    internal static partial class ISOCurrencySymbolParseExact
    {
        /// <summary>
        /// These cached vectors, points, frame and transform are static, so one value of each is
        /// shared by every caller of this class on every thread.
        /// </summary>
        private static Vector3d cachedDirection;
        /// <summary>
        /// InitShapeAccessors fills seven slots with ShapeFaceIndex, ShapeNormals, CrossVectors,
        /// DotVectors, NegateVector, ShapeOrigin and NewFrame, in that order. A reader must cast
        /// each slot back to the delegate* signature it was stored under, because the nint carries
        /// no type.
        /// </summary>
        private static nint[] shapeAccessors;
        private static nint[] functionTableA;
        /// <summary>
        /// InitSettingsAccessors fills two slots: SettingsFlag at 0 and SettingsSpacing at 1.
        /// </summary>
        private static nint[] settingsAccessors;
        private static Point3d cachedPointA;
        private static nint[] functionTableB;
        private static nint[] functionTableC;
        private static Point3d cachedPointB;
        private static nint[] functionTableD;
        private static nint[] functionTableE;
        private static Vector3d cachedVectorB;
        private static Vector3d? cachedDirectionA;
        private static nint[] functionTableF;
        /// <summary>
        /// InitMathAccessors fills four slots: SettingsInt, MaxInt, SquareRoot and CeilingValue, in
        /// that order.
        /// </summary>
        private static nint[] mathAccessors;
        /// <summary>
        /// InitSpacingAccessors fills three slots: SettingsGap, ValueAt and ValueCount.
        /// </summary>
        private static nint[] spacingAccessors;
        private static Frame cachedFrame;
        private static Point3d cachedPointC;
        private static Vector3d? cachedDirectionB;
        private static Vector3d cachedVectorC;
        private static Matrix3d cachedTransform;
        private static nint[] functionTableG;
        /// <summary>
        /// InitEntryAccessors fills eight slots, from EntryAtB at 0 through EntryCountC at 7.
        /// </summary>
        private static nint[] entryAccessors;

        /// <summary>
        /// The runtime runs this once, before any static member of the class is first used, so the
        /// tables are in place before any code reads them. If an initializer throws here, later
        /// uses of the class fail with TypeInitializationException.
        /// </summary>
        static ISOCurrencySymbolParseExact()
        {
            NumLocalTimeMarkgetSubcategoryMembership();
            InitEntryAccessors();
            IsInheritedFormatterConverter();
            InitSpacingAccessors();
            InitMathAccessors();
            LoaderAllocatorScoutMonitor();
            CustomQueryInterfaceResultTKINDENUM();
            CreateObjRefIsMulticast();
            APPXFLAGSAPICHECKNull();
            AccessRuleFactorySBCSCodePageEncoding();
            InitSettingsAccessors();
            InitShapeAccessors();
        }

        private static int PointCount(List<Point3d> points) => points.Count;

        /// <summary>
        /// Opens the search among four candidate axes by setting the fallback winner and looking up
        /// the reference direction that ScoreCandidate measures candidates against.
        /// </summary>
        private static void BeginAxisSearch(ref int next, ref int result, ref int spare,
            ref Vector3d? reference, ref Vector3d[] candidates, ref bool[] candidateFlips,
            ref double bestScore, ref int index, ref Vector3d candidate, ref Vector3d candidateCross,
            ref double score, ref Vector3d bestAxis, Vector3d primaryAxis,
            ref Vector3d bestCross, Vector3d normal, ref bool bestFlip, Vector3d? preferred, Vector3d secondaryAxis)
        {
            // Seeds the winner with primaryAxis run through VectorOps.SaturdayException, its
            // product with normal, and no flip. These values survive only if InitCandidates and
            // the loop never replace them.
            bestAxis = VectorOps.SaturdayException(primaryAxis);
            bestCross = VectorOps.ConstrainedVARFLAGFHIDDEN(normal, bestAxis);
            bestFlip = false;
            // FileAssociationSectionsetAutoFlush returns a nullable vector built from preferred
            // and normal; an empty result means there is no reference to score against.
            Vector3d? found = FileAssociationSectionsetAutoFlush(preferred, normal);
            reference = found;
            // Gives 16 when a reference was found and 15 when it was not. ScoreCandidate reads
            // reference.Value, which throws on an empty nullable, so scoring needs the found
            // branch.
            next = (reference.HasValue ? 1 : 0) + 15;
        }

        private static bool HasDirection(ref Vector3d? value) => value.HasValue;

        /// <summary>
        /// Moves on to step 11 without touching points, the indices, shape or frame.
        /// </summary>
        private static bool StartCollect(ref int next, ref int result, ref int spare, ref List<Point3d> points,
            ref int entryIndex, ref int pointIndex, ref Shape shape, ref Frame frame,
            List<Entry> entries)
        {
            next = 11;
            return default;
        }

        /// <summary>
        /// Final step of the axis-choice group: result 0 and false. xAxis and yAxis keep whatever
        /// earlier steps left; PrepareNormal sets them to Vector3d.XAxis and Vector3d.YAxis.
        /// </summary>
        private static bool FinishNormalFalse(ref int next, ref int result, ref int spare, ref Vector3d normal,
            ref Vector3d? direction, ref Vector3d xAxis, ref Vector3d yAxis, Vector3d rawNormal,
            Frame frame)
        {
            result = 0;
            return false;
        }

        private static CultureInfo InvariantCulture() => CultureInfo.InvariantCulture;

        private static void ResetRowFill(ref int next, ref int result, ref int spare, ref int fillColumn,
            ref int fillRow, ref int item, ref int column, ref int row,
            ref double offset, ref int offsetColumn, ref int offsetRow, ref int columns,
            ref int rows, int count, ref double[] columnWidths, ref double[] rowHeights,
            double minSize, List<double> widths, List<double> heights, ref double[] columnOffsets,
            ref double[] rowOffsets)
        {
            // Restarts the row counter for the pass that writes minSize into every row height.
            fillRow = 0;
            next = 58;
        }

        private static StringBuilder AppendText(StringBuilder builder, string text) => builder.Append(text);

        private static string SettingsText(Settings settings) => settings.getCryptoKeyRightsCountedUtfXml;

        private static Vector3d CrossVectors(Vector3d a, Vector3d b) => VectorOps.ConstrainedVARFLAGFHIDDEN(a, b);

        /// <summary>
        /// Tries the frame's RootGetTypeLibVersionForAssembly vector, the one FrameXAxis also
        /// returns, as the direction for this normal.
        /// </summary>
        private static bool ResolveFromFrameX(ref int next, ref int result, ref int spare, ref Vector3d normal,
            ref Vector3d? direction, ref Vector3d xAxis, ref Vector3d yAxis, Vector3d rawNormal,
            Frame frame)
        {
            Vector3d? found = FileAssociationSectionsetAutoFlush(new Vector3d?(frame.RootGetTypeLibVersionForAssembly), normal);
            direction = found;
            // Gives 47 when FileAssociationSectionsetAutoFlush produced a direction and 46 when it
            // came back empty.
            next = (direction.HasValue ? 1 : 0) + 46;
            return default;
        }

        private static void CheckColumnOffsetLoop(ref int next, ref int result, ref int spare, ref int fillColumn,
            ref int fillRow, ref int item, ref int column, ref int row,
            ref double offset, ref int offsetColumn, ref int offsetRow, ref int columns,
            ref int rows, int count, ref double[] columnWidths, ref double[] rowHeights,
            double minSize, List<double> widths, List<double> heights, ref double[] columnOffsets,
            ref double[] rowOffsets)
        {
            // Gives 68 while offsetColumn is below columns and 70 once it reaches columns; with 3
            // columns the offset body runs for 0, 1 and 2.
            next = (offsetColumn < columns ? 1 : 0) * -2 + 70;
        }

        private static void StoreRowHeight(ref int next, ref int result, ref int spare, ref int fillColumn,
            ref int fillRow, ref int item, ref int column, ref int row,
            ref double offset, ref int offsetColumn, ref int offsetRow, ref int columns,
            ref int rows, int count, ref double[] columnWidths, ref double[] rowHeights,
            double minSize, List<double> widths, List<double> heights, ref double[] columnOffsets,
            ref double[] rowOffsets)
        {
            // Raises this row's height to the item's height. The comparison before this step lets
            // only a taller item get here, so each row ends at the tallest of its items, or at
            // minSize if that is larger.
            rowHeights[row] = heights[item];
            ++item;
            // Gives 61 while items remain and 67 after the last one; with count 5 the walk ends
            // when item reaches 5.
            next = (item < count ? 1 : 0) * -6 + 67;
        }

        private static bool AddEntryPoints(ref int next, ref int result, ref int spare, ref List<Point3d> points,
            ref int entryIndex, ref int pointIndex, ref Shape shape, ref Frame frame,
            List<Entry> entries)
        {
            // Appends every point in the entry's ImplgetCheckId list. List.AddRange throws
            // ArgumentNullException if that list is null.
            points.AddRange(entries[entryIndex].ImplgetCheckId);
            entryIndex++;
            // Gives 5 while entries remain and 7 once entryIndex reaches entries.Count.
            next = (entryIndex < entries.Count ? 1 : 0) * -2 + 7;
            return default;
        }

        private static string[] SplitText(string text, char[] separators, StringSplitOptions options) => text.Split(separators, options);

        /// <summary>
        /// Throws InvalidOperationException when value holds nothing, as Nullable.Value does.
        /// </summary>
        private static Vector3d DirectionValue(ref Vector3d? value) => value.Value;

        /// <summary>
        /// Starts a face walk whose face number comes from mode rather than from the shape.
        /// CheckModeNegative and CheckModeRange keep mode within 0 to 2 on the branch that reaches
        /// this step.
        /// </summary>
        private static Frame BeginFace(ref int next, ref int result, ref int spare, ref int faceIndex,
            ref Vector3d faceNormal, ref int firstEdge, ref int secondEdge, ref int edge,
            ref Vector3d firstAxis, ref Vector3d secondAxis, ref Vector3d normal, ref Point3d origin,
            ref Vector3d toOrigin, ref bool behind, ref bool facing, ref double halfDepth,
            ref Point3d frameOrigin, ref Vector3d frameNormal, ref Vector3d frameX, ref Vector3d frameY,
            ref bool swapped, int mode, Shape shape, Point3d viewPoint, bool checkSide,
            ref bool facingResult, Vector3d? preferred, ref bool swappedResult, ref Vector3d resultNormal)
        {
            faceIndex = mode;
            // mode indexes the shape's ComponentRelativePathsetItem vectors directly, so a value
            // outside the array throws IndexOutOfRangeException.
            faceNormal = shape.ComponentRelativePathsetItem[faceIndex];
            // -1 marks an edge slot that is not yet chosen; CheckFirstEdgeFound tests firstEdge <
            // 0 to tell whether the first slot is still free.
            firstEdge = -1;
            secondEdge = -1;
            edge = 0;
            next = 32;
            return default;
        }

        private static Frame CheckEdgeOrientation(ref int next, ref int result, ref int spare, ref int faceIndex,
            ref Vector3d faceNormal, ref int firstEdge, ref int secondEdge, ref int edge,
            ref Vector3d firstAxis, ref Vector3d secondAxis, ref Vector3d normal, ref Point3d origin,
            ref Vector3d toOrigin, ref bool behind, ref bool facing, ref double halfDepth,
            ref Point3d frameOrigin, ref Vector3d frameNormal, ref Vector3d frameX, ref Vector3d frameY,
            ref bool swapped, int mode, Shape shape, Point3d viewPoint, bool checkSide,
            ref bool facingResult, Vector3d? preferred, ref bool swappedResult, ref Vector3d resultNormal)
        {
            // Reads the vectors of the two indices other than faceIndex that the edge loop picked.
            firstAxis = shape.ComponentRelativePathsetItem[firstEdge];
            secondAxis = shape.ComponentRelativePathsetItem[secondEdge];
            // normal is the VectorOps.ConstrainedVARFLAGFHIDDEN value of the two edge vectors, in
            // firstAxis, secondAxis order; swapping the order would change the result used below.
            normal = VectorOps.ConstrainedVARFLAGFHIDDEN(firstAxis, secondAxis);
            // Gives 35 when the ClassInterfaceTypeFindToken value of normal and faceNormal is zero
            // or more, and 34 when it is negative. On the negative branch TestReversedSide negates
            // secondAxis and recomputes normal.
            next = (VectorOps.ClassInterfaceTypeFindToken(normal, faceNormal) >= 0d ? 1 : 0) + 34;
            return default;
        }

        private static void StoreColumnWidth(ref int next, ref int result, ref int spare, ref int fillColumn,
            ref int fillRow, ref int item, ref int column, ref int row,
            ref double offset, ref int offsetColumn, ref int offsetRow, ref int columns,
            ref int rows, int count, ref double[] columnWidths, ref double[] rowHeights,
            double minSize, List<double> widths, List<double> heights, ref double[] columnOffsets,
            ref double[] rowOffsets)
        {
            // Widens this column to the item's width. The step before it sends only wider items
            // here, so each column ends at its widest item or at minSize.
            columnWidths[column] = widths[item];
            // Checks the same item's height at once, giving 64 when it exceeds rowHeights[row] and
            // 65 otherwise, so the row update follows without a separate test step.
            next = (heights[item] <= rowHeights[row] ? 1 : 0) + 64;
        }

        private static int SettingsInt(Settings settings) => settings.ParameterInfoRemoteShutdown;

        /// <summary>
        /// Wraps the call that BeginShapeFace also uses to pick the shape's face index.
        /// </summary>
        private static int ShapeFaceIndex(Shape shape) => shape.setPolicyStatementMulticastNotSupportedException();

        /// <summary>
        /// Final step when a direction was found: xAxis is that direction, and yAxis is its product
        /// with the prepared normal.
        /// </summary>
        private static bool BuildAxesFromDirection(ref int next, ref int result, ref int spare, ref Vector3d normal,
            ref Vector3d? direction, ref Vector3d xAxis, ref Vector3d yAxis, Vector3d rawNormal,
            Frame frame)
        {
            // Requires direction to hold a value, since Nullable.Value throws otherwise.
            xAxis = direction.Value;
            yAxis = VectorOps.ConstrainedVARFLAGFHIDDEN(normal, xAxis);
            result = 0;
            return true;
        }

        /// <summary>
        /// Ends point collection with result 0 and false. shape stays null and frame stays
        /// Frame.WorldXY, as BeginCollect set them.
        /// </summary>
        private static bool FinishCollectFalse(ref int next, ref int result, ref int spare, ref List<Point3d> points,
            ref int entryIndex, ref int pointIndex, ref Shape shape, ref Frame frame,
            List<Entry> entries)
        {
            result = 0;
            return false;
        }

        private static void CheckRowFillLoop(ref int next, ref int result, ref int spare, ref int fillColumn,
            ref int fillRow, ref int item, ref int column, ref int row,
            ref double offset, ref int offsetColumn, ref int offsetRow, ref int columns,
            ref int rows, int count, ref double[] columnWidths, ref double[] rowHeights,
            double minSize, List<double> widths, List<double> heights, ref double[] columnOffsets,
            ref double[] rowOffsets)
        {
            // Gives 57 while fillRow is below rows and 59 after the last row.
            next = (fillRow < rows ? 1 : 0) * -2 + 59;
        }

        /// <summary>
        /// Reads the shape's size array and takes its first entry as the width.
        /// </summary>
        private static Frame ReadShapeSizes(ref int next, ref int result, ref int spare, ref double[] sizes,
            ref double width, ref double height, Shape shape, ref Point3d position)
        {
            sizes = shape.getIsNullgetView();
            // An empty size array throws IndexOutOfRangeException here, because no length check
            // comes before sizes[0].
            width = sizes[0];
            // Gives 2 when there are at least two sizes, so PlaceLabelWithHeight can read
            // sizes[1]. Gives 1 for exactly one size, where PlaceLabelSingle reuses sizes[0] as
            // the height.
            next = (sizes.Length > 1 ? 1 : 0) + 1;
            return default;
        }

        /// <summary>
        /// The Point3d is returned boxed as object, so a caller must unbox it to Point3d before
        /// use.
        /// </summary>
        private static object NewPoint(double x, double y, double z) => new Point3d(x, y, z);

        private static string TrimText(string text) => text.Trim();

        private static bool AddEntryOrigin(ref int next, ref int result, ref int spare, ref List<Point3d> points,
            ref int entryIndex, ref int pointIndex, ref Shape shape, ref Frame frame,
            List<Entry> entries)
        {
            // Adds the GetBitsShortTimePattern point of the entry's
            // PartialTrustVisibilityLevelGetMethodSigHelper shape, the same point ShapeOrigin
            // reads. That is one point per entry, unlike AddEntryPoints, which adds a whole list.
            points.Add(entries[pointIndex].PartialTrustVisibilityLevelGetMethodSigHelper.GetBitsShortTimePattern);
            ++pointIndex;
            // Gives 9 while entries remain and 11 once pointIndex reaches entries.Count.
            next = (pointIndex < entries.Count ? 1 : 0) * -2 + 11;
            return default;
        }

        /// <summary>
        /// Lays every item in one row: rows is forced to 1 while columns keeps the value the caller
        /// passed.
        /// </summary>
        private static void StartSingleRowLayout(ref int next, ref int result, ref int spare, ref int fillColumn,
            ref int fillRow, ref int item, ref int column, ref int row,
            ref double offset, ref int offsetColumn, ref int offsetRow, ref int columns,
            ref int rows, int count, ref double[] columnWidths, ref double[] rowHeights,
            double minSize, List<double> widths, List<double> heights, ref double[] columnOffsets,
            ref double[] rowOffsets)
        {
            rows = 1;
            columnWidths = new double[columns];
            rowHeights = new double[rows];
            // Gives 60 when minSize is 1e-09 or less and 53 otherwise. The new arrays already hold
            // zeros, so the minSize fill passes are only needed for a positive minSize.
            next = (minSize <= 1e-09 ? 1 : 0) * 7 + 53;
        }

        private static int PointCountB(List<Point3d> points) => points.Count;

        private static Point3d ShapeOrigin(Shape shape) => shape.GetBitsShortTimePattern;

        private static double AbsValue(double value) => Math.Abs(value);

        /// <summary>
        /// Used when checkSide is set: facing is the opposite of behind. SetFacing keeps behind as
        /// it is.
        /// </summary>
        private static Frame SetFacingInverted(ref int next, ref int result, ref int spare, ref int faceIndex,
            ref Vector3d faceNormal, ref int firstEdge, ref int secondEdge, ref int edge,
            ref Vector3d firstAxis, ref Vector3d secondAxis, ref Vector3d normal, ref Point3d origin,
            ref Vector3d toOrigin, ref bool behind, ref bool facing, ref double halfDepth,
            ref Point3d frameOrigin, ref Vector3d frameNormal, ref Vector3d frameX, ref Vector3d frameY,
            ref bool swapped, int mode, Shape shape, Point3d viewPoint, bool checkSide,
            ref bool facingResult, Vector3d? preferred, ref bool swappedResult, ref Vector3d resultNormal)
        {
            facing = !behind;
            facingResult = facing;
            // Half of the shape's KeySizegetClassName extent for this face; an extent of 4 gives
            // halfDepth 2, the distance the frame origin moves off the shape point.
            halfDepth = shape.KeySizegetClassName[faceIndex] / 2.0;
            // Gives 38 when facing and 39 when not, choosing between BuildFrontFrame and
            // BuildBackFrame.
            next = (facing ? 0 : 1) + 38;
            return default;
        }

        private static bool CheckRangeLoop(ref int next, ref int result, ref int spare, ref List<Point3d> points,
            ref int entryIndex, ref int pointIndex, ref Shape shape, ref Frame frame,
            List<Entry> entries)
        {
            // Gives 5 while entryIndex is below entries.Count and 7 otherwise; with an empty entry
            // list it goes straight to 7.
            next = (entryIndex < entries.Count ? 1 : 0) * -2 + 7;
            return default;
        }

        private static void CheckColumnsValid(ref int next, ref int result, ref int spare, ref int fillColumn,
            ref int fillRow, ref int item, ref int column, ref int row,
            ref double offset, ref int offsetColumn, ref int offsetRow, ref int columns,
            ref int rows, int count, ref double[] columnWidths, ref double[] rowHeights,
            double minSize, List<double> widths, List<double> heights, ref double[] columnOffsets,
            ref double[] rowOffsets)
        {
            // Gives 49 when columns is below 1 and 50 otherwise. ComputeRowCount divides count by
            // columns, and a zero or negative column count would not give a usable row count.
            next = (columns < 1 ? 0 : 1) + 49;
        }

        private static Vector3d ScaleVector(Vector3d vector, double factor) => vector * factor;

        private static void AccumulateColumnOffset(ref int next, ref int result, ref int spare, ref int fillColumn,
            ref int fillRow, ref int item, ref int column, ref int row,
            ref double offset, ref int offsetColumn, ref int offsetRow, ref int columns,
            ref int rows, int count, ref double[] columnWidths, ref double[] rowHeights,
            double minSize, List<double> widths, List<double> heights, ref double[] columnOffsets,
            ref double[] rowOffsets)
        {
            // Stores the running offset before adding this column's width, so each column's offset
            // is the sum of the widths to its left. Widths 2, 5 and 3 give offsets 0, 2 and 7,
            // with offset ending at 10. No gap is added between columns.
            columnOffsets[offsetColumn] = offset;
            offset += columnWidths[offsetColumn];
            offsetColumn++;
            // Same loop test as CheckColumnOffsetLoop: 68 while columns remain, 70 after the last.
            next = (offsetColumn < columns ? 1 : 0) * -2 + 70;
        }

        /// <summary>
        /// Final step of the axis search. bestAxis, bestCross and bestFlip hold the winning
        /// candidate, or the seeds from BeginAxisSearch if none won.
        /// </summary>
        private static void FinishAxisSearch(ref int next, ref int result, ref int spare,
            ref Vector3d? reference, ref Vector3d[] candidates, ref bool[] candidateFlips,
            ref double bestScore, ref int index, ref Vector3d candidate, ref Vector3d candidateCross,
            ref double score, ref Vector3d bestAxis, Vector3d primaryAxis,
            ref Vector3d bestCross, Vector3d normal, ref bool bestFlip, Vector3d? preferred, Vector3d secondaryAxis)
        {
            result = 0;
        }

        private static Frame CheckFirstEdgeFound(ref int next, ref int result, ref int spare, ref int faceIndex,
            ref Vector3d faceNormal, ref int firstEdge, ref int secondEdge, ref int edge,
            ref Vector3d firstAxis, ref Vector3d secondAxis, ref Vector3d normal, ref Point3d origin,
            ref Vector3d toOrigin, ref bool behind, ref bool facing, ref double halfDepth,
            ref Point3d frameOrigin, ref Vector3d frameNormal, ref Vector3d frameX, ref Vector3d frameY,
            ref bool swapped, int mode, Shape shape, Point3d viewPoint, bool checkSide,
            ref bool facingResult, Vector3d? preferred, ref bool swappedResult, ref Vector3d resultNormal)
        {
            // Gives 29 while firstEdge is still -1 and 30 once a first edge has been taken, so the
            // next qualifying edge fills secondEdge instead.
            next = (firstEdge < 0 ? 0 : 1) + 29;
            return default;
        }

        private static void AddPoint(List<Point3d> points, Point3d point) => points.Add(point);

        private static double DotVectors(Vector3d a, Vector3d b) => VectorOps.ClassInterfaceTypeFindToken(a, b);

        private static double VectorLength(ref Vector3d vector) => vector.Length;

        private static Frame CheckSameEdge(ref int next, ref int result, ref int spare, ref int faceIndex,
            ref Vector3d faceNormal, ref int firstEdge, ref int secondEdge, ref int edge,
            ref Vector3d firstAxis, ref Vector3d secondAxis, ref Vector3d normal, ref Point3d origin,
            ref Vector3d toOrigin, ref bool behind, ref bool facing, ref double halfDepth,
            ref Point3d frameOrigin, ref Vector3d frameNormal, ref Vector3d frameX, ref Vector3d frameY,
            ref bool swapped, int mode, Shape shape, Point3d viewPoint, bool checkSide,
            ref bool facingResult, Vector3d? preferred, ref bool swappedResult, ref Vector3d resultNormal)
        {
            // Gives 31 when edge equals faceIndex, skipping that index, and 28 otherwise. With
            // faceIndex 1, edge 1 is skipped, so indices 0 and 2 become the first and second
            // edges.
            next = (edge == faceIndex ? 1 : 0) * 3 + 28;
            return default;
        }

        /// <summary>
        /// Final step when points were found: builds a Shape from the collected points and an empty
        /// vector list, then derives its Frame from that shape.
        /// </summary>
        private static bool BuildShapeFromPoints(ref int next, ref int result, ref int spare, ref List<Point3d> points,
            ref int entryIndex, ref int pointIndex, ref Shape shape, ref Frame frame,
            List<Entry> entries)
        {
            // The second argument is a new empty List<Vector3d>, so only the points feed
            // BindingRedirectsToString.
            shape = VectorOps.BindingRedirectsToString(points, new List<Vector3d>());
            frame = IsEmptyNamedArguments(shape);
            // result 0 with true; shape and frame go back to the caller through their ref
            // parameters.
            result = 0;
            return true;
        }

        private static bool SettingsFlag(Settings settings) => settings.AbsentOriginSchemeFromId;

        private static void StartColumnOffsets(ref int next, ref int result, ref int spare, ref int fillColumn,
            ref int fillRow, ref int item, ref int column, ref int row,
            ref double offset, ref int offsetColumn, ref int offsetRow, ref int columns,
            ref int rows, int count, ref double[] columnWidths, ref double[] rowHeights,
            double minSize, List<double> widths, List<double> heights, ref double[] columnOffsets,
            ref double[] rowOffsets)
        {
            // A new array per layout. offset is a running sum that starts at 0 and is shared with
            // the row pass, which resets it in StartRowOffsets.
            columnOffsets = new double[columns];
            offset = 0.0;
            offsetColumn = 0;
            next = 69;
        }

        private static Frame CheckModeNegative(ref int next, ref int result, ref int spare, ref int faceIndex,
            ref Vector3d faceNormal, ref int firstEdge, ref int secondEdge, ref int edge,
            ref Vector3d firstAxis, ref Vector3d secondAxis, ref Vector3d normal, ref Point3d origin,
            ref Vector3d toOrigin, ref bool behind, ref bool facing, ref double halfDepth,
            ref Point3d frameOrigin, ref Vector3d frameNormal, ref Vector3d frameX, ref Vector3d frameY,
            ref bool swapped, int mode, Shape shape, Point3d viewPoint, bool checkSide,
            ref bool facingResult, Vector3d? preferred, ref bool swappedResult, ref Vector3d resultNormal)
        {
            // Gives 25 when mode is negative and 24 otherwise; CheckModeRange then sends modes
            // above 2 to 25 as well, so only 0, 1 and 2 reach step 26.
            next = (mode < 0 ? 1 : 0) + 24;
            return default;
        }

        /// <summary>
        /// double.TryParse sets result to 0 when parsing fails, so result never keeps its earlier
        /// value.
        /// </summary>
        private static bool TryParseNumber(string text, NumberStyles style, IFormatProvider provider,
            ref double result) => double.TryParse(text, style, provider, out result);

        /// <summary>
        /// Maps a linear item number onto the grid row by row.
        /// </summary>
        private static void LocateCell(ref int next, ref int result, ref int spare, ref int fillColumn,
            ref int fillRow, ref int item, ref int column, ref int row,
            ref double offset, ref int offsetColumn, ref int offsetRow, ref int columns,
            ref int rows, int count, ref double[] columnWidths, ref double[] rowHeights,
            double minSize, List<double> widths, List<double> heights, ref double[] columnOffsets,
            ref double[] rowOffsets)
        {
            // With columns 3, item 7 lands in column 1 of row 2, because 7 % 3 = 1 and 7 / 3 = 2
            // in integer division.
            column = item % columns;
            row = item / columns;
            // Gives 63 when the item fits the current column width and 62 when it is wider; the
            // wider branch goes to StoreColumnWidth.
            next = (widths[item] <= columnWidths[column] ? 1 : 0) + 62;
        }

        private static int MaxInt(int a, int b) => Math.Max(a, b);

        /// <summary>
        /// Scores one candidate against the reference and keeps its product with normal for use if
        /// it wins.
        /// </summary>
        private static void ScoreCandidate(ref int next, ref int result, ref int spare,
            ref Vector3d? reference, ref Vector3d[] candidates, ref bool[] candidateFlips,
            ref double bestScore, ref int index, ref Vector3d candidate, ref Vector3d candidateCross,
            ref double score, ref Vector3d bestAxis, Vector3d primaryAxis,
            ref Vector3d bestCross, Vector3d normal, ref bool bestFlip, Vector3d? preferred, Vector3d secondaryAxis)
        {
            candidateCross = VectorOps.ConstrainedVARFLAGFHIDDEN(normal, candidate);
            // reference.Value throws if no reference was found, so this step needs the found
            // branch of BeginAxisSearch.
            score = VectorOps.ClassInterfaceTypeFindToken(candidate, reference.Value);
            // Gives 20 when the score does not beat bestScore and 19 when it does. A NaN score
            // compares false and so takes the 19 branch.
            next = (score <= bestScore ? 1 : 0) + 19;
        }

        private static int PointCountC(List<Point3d> points) => points.Count;

        private static void AccumulateRowOffset(ref int next, ref int result, ref int spare, ref int fillColumn,
            ref int fillRow, ref int item, ref int column, ref int row,
            ref double offset, ref int offsetColumn, ref int offsetRow, ref int columns,
            ref int rows, int count, ref double[] columnWidths, ref double[] rowHeights,
            double minSize, List<double> widths, List<double> heights, ref double[] columnOffsets,
            ref double[] rowOffsets)
        {
            // Same running sum as the column pass, using row heights: heights 1, 4 and 2 give
            // offsets 0, 1 and 5.
            rowOffsets[offsetRow] = offset;
            offset += rowHeights[offsetRow];
            offsetRow++;
            // Gives 71 while rows remain and 73 after the last one.
            next = (offsetRow < rows ? 1 : 0) * -2 + 73;
        }

        private static Point3d PointAt(List<Point3d> points, int index) => points[index];

        private static double PointX(ref Point3d point) => point.X;

        private static string ObjectText(object value) => value.ToString();

        private static unsafe void InitMathAccessors()
        {
            // Slot order here is the only key to these entries, so adding or moving a slot changes
            // what every reader of that index calls.
            mathAccessors = new nint[4];
            mathAccessors[0] = (nint)(delegate*<Settings, int>)(&SettingsInt);
            mathAccessors[1] = (nint)(delegate*<int, int, int>)(&MaxInt);
            mathAccessors[2] = (nint)(delegate*<double, double>)(&SquareRoot);
            mathAccessors[3] = (nint)(delegate*<double, double>)(&CeilingValue);
        }

        private static double PointZ(ref Point3d point) => point.Z;

        private static void CheckRowHeight(ref int next, ref int result, ref int spare, ref int fillColumn,
            ref int fillRow, ref int item, ref int column, ref int row,
            ref double offset, ref int offsetColumn, ref int offsetRow, ref int columns,
            ref int rows, int count, ref double[] columnWidths, ref double[] rowHeights,
            double minSize, List<double> widths, List<double> heights, ref double[] columnOffsets,
            ref double[] rowOffsets)
        {
            // Gives 64 when this item is taller than the row so far and 65 when it is not.
            next = (heights[item] <= rowHeights[row] ? 1 : 0) + 64;
        }

        private static int PointCountD(List<Point3d> points) => points.Count;

        /// <summary>
        /// Same final state as FinishNormalFalse: result 0 and false, with the axes left as earlier
        /// steps set them.
        /// </summary>
        private static bool FinishNormalFalseB(ref int next, ref int result, ref int spare, ref Vector3d normal,
            ref Vector3d? direction, ref Vector3d xAxis, ref Vector3d yAxis, Vector3d rawNormal,
            Frame frame)
        {
            result = 0;
            return false;
        }

        private static List<Point3d> NewPointList() => new List<Point3d>();

        /// <summary>
        /// Final step for a two-entry size array: width comes from sizes[0] and height from
        /// sizes[1].
        /// </summary>
        private static Frame PlaceLabelWithHeight(ref int next, ref int result, ref int spare, ref double[] sizes,
            ref double width, ref double height, Shape shape, ref Point3d position)
        {
            height = sizes[1];
            // Offsets the shape's GetBitsShortTimePattern point by half the width in X and the
            // full height in Y, keeping Z. Sizes 10 and 4 at point (1, 2, 0) give (6, 6, 0).
            position = new Point3d(shape.GetBitsShortTimePattern.X + width / 2.0, shape.GetBitsShortTimePattern.Y + height, shape.GetBitsShortTimePattern.Z);
            // The returned frame is always Frame.WorldXY, whatever the shape's own orientation;
            // only position depends on the shape.
            Frame frame = Frame.WorldXY;
            // result 3, where the other groups' final steps set 0.
            result = 3;
            return frame;
        }

        private static void StartRowOffsets(ref int next, ref int result, ref int spare, ref int fillColumn,
            ref int fillRow, ref int item, ref int column, ref int row,
            ref double offset, ref int offsetColumn, ref int offsetRow, ref int columns,
            ref int rows, int count, ref double[] columnWidths, ref double[] rowHeights,
            double minSize, List<double> widths, List<double> heights, ref double[] columnOffsets,
            ref double[] rowOffsets)
        {
            // offset is reset here because the column pass left the total width in it.
            rowOffsets = new double[rows];
            offset = 0.0;
            offsetRow = 0;
            next = 72;
        }

        private static Point3d PointAtB(List<Point3d> points, int index) => points[index];

        private static double SquareRoot(double value) => Math.Sqrt(value);

        private static Point3d PointAtC(List<Point3d> points, int index) => points[index];

        private static void NextItem(ref int next, ref int result, ref int spare, ref int fillColumn,
            ref int fillRow, ref int item, ref int column, ref int row,
            ref double offset, ref int offsetColumn, ref int offsetRow, ref int columns,
            ref int rows, int count, ref double[] columnWidths, ref double[] rowHeights,
            double minSize, List<double> widths, List<double> heights, ref double[] columnOffsets,
            ref double[] rowOffsets)
        {
            // Advances past an item that needed no width or height change; 61 while items remain,
            // 67 after the last.
            item++;
            next = (item < count ? 1 : 0) * -6 + 67;
        }

        /// <summary>
        /// Final step for a face that is not facing: moves the origin against the normal and flips
        /// the normal before building the frame.
        /// </summary>
        private static Frame BuildBackFrame(ref int next, ref int result, ref int spare, ref int faceIndex,
            ref Vector3d faceNormal, ref int firstEdge, ref int secondEdge, ref int edge,
            ref Vector3d firstAxis, ref Vector3d secondAxis, ref Vector3d normal, ref Point3d origin,
            ref Vector3d toOrigin, ref bool behind, ref bool facing, ref double halfDepth,
            ref Point3d frameOrigin, ref Vector3d frameNormal, ref Vector3d frameX, ref Vector3d frameY,
            ref bool swapped, int mode, Shape shape, Point3d viewPoint, bool checkSide,
            ref bool facingResult, Vector3d? preferred, ref bool swappedResult, ref Vector3d resultNormal)
        {
            // Moves back by halfDepth along normal: point (0, 0, 0), normal (0, 0, 1) and
            // halfDepth 2 give frameOrigin (0, 0, -2) and frameNormal (0, 0, -1).
            frameOrigin = origin - normal * halfDepth;
            frameNormal = -normal;
            // OutArgsReceive produces the frame's X and Y axes from the flipped normal, the two
            // edge vectors and preferred; its swapped flag goes back to the caller as
            // swappedResult.
            OutArgsReceive(frameNormal, firstAxis, secondAxis, preferred, out frameX, out frameY, out swapped);
            swappedResult = swapped;
            resultNormal = frameNormal;
            // resultNormal already holds -normal, so the caller gets the flipped normal along with
            // the frame.
            Frame frame = new Frame(frameOrigin, frameX, frameY);
            result = 0;
            return frame;
        }

        private static bool StartPointLoop(ref int next, ref int result, ref int spare, ref List<Point3d> points,
            ref int entryIndex, ref int pointIndex, ref Shape shape, ref Frame frame,
            List<Entry> entries)
        {
            // Restarts the per-entry index for the pass that adds one point per entry.
            pointIndex = 0;
            next = 10;
            return default;
        }

        private static bool StartRangeLoop(ref int next, ref int result, ref int spare, ref List<Point3d> points,
            ref int entryIndex, ref int pointIndex, ref Shape shape, ref Frame frame,
            List<Entry> entries)
        {
            // Restarts the entry index for the pass that appends each entry's point list.
            entryIndex = 0;
            next = 6;
            return default;
        }

        private static object NewPointB(double x, double y, double z) => new Point3d(x, y, z);

        private static bool ResolveFromFrameY(ref int next, ref int result, ref int spare, ref Vector3d normal,
            ref Vector3d? direction, ref Vector3d xAxis, ref Vector3d yAxis, Vector3d rawNormal,
            Frame frame)
        {
            // Tries the frame's JapaneseEraTokengetIsLiteral vector, the one FrameYAxis returns,
            // as the direction for this normal.
            Vector3d? found = FileAssociationSectionsetAutoFlush(new Vector3d?(frame.JapaneseEraTokengetIsLiteral), normal);
            direction = found;
            // Gives 45 when a direction came back and 44 when it is still empty.
            next = (direction.HasValue ? 1 : 0) + 44;
            return default;
        }

        private static bool IsEmptyText(string text) => string.IsNullOrEmpty(text);

        private static void AddPointB(List<Point3d> points, Point3d point) => points.Add(point);

        private static Vector3d NegateVector(Vector3d vector) => -vector;

        private static unsafe void InitShapeAccessors()
        {
            // Seven slots, matching the seven stores below; readers index by position, so the
            // order must stay as written.
            shapeAccessors = new nint[7];
            shapeAccessors[0] = (nint)(delegate*<Shape, int>)(&ShapeFaceIndex);
            shapeAccessors[1] = (nint)(delegate*<Shape, Vector3d[]>)(&ShapeNormals);
            shapeAccessors[2] = (nint)(delegate*<Vector3d, Vector3d, Vector3d>)(&CrossVectors);
            shapeAccessors[3] = (nint)(delegate*<Vector3d, Vector3d, double>)(&DotVectors);
            shapeAccessors[4] = (nint)(delegate*<Vector3d, Vector3d>)(&NegateVector);
            shapeAccessors[5] = (nint)(delegate*<Shape, Point3d>)(&ShapeOrigin);
            shapeAccessors[6] = (nint)(delegate*<Point3d, Vector3d, Vector3d, object>)(&NewFrame);
        }

        private static bool CheckPointsEmpty(ref int next, ref int result, ref int spare, ref List<Point3d> points,
            ref int entryIndex, ref int pointIndex, ref Shape shape, ref Frame frame,
            List<Entry> entries)
        {
            // Gives 12 when nothing was collected and 13 when at least one point exists;
            // BuildShapeFromPoints needs points to work with.
            next = (points.Count == 0 ? 0 : 1) + 12;
            return default;
        }

        private static void NormalizeCandidate(ref int next, ref int result, ref int spare,
            ref Vector3d? reference, ref Vector3d[] candidates, ref bool[] candidateFlips,
            ref double bestScore, ref int index, ref Vector3d candidate, ref Vector3d candidateCross,
            ref double score, ref Vector3d bestAxis, Vector3d primaryAxis,
            ref Vector3d bestCross, Vector3d normal, ref bool bestFlip, Vector3d? preferred, Vector3d secondaryAxis)
        {
            // Puts the candidate at index through VectorOps.SaturdayException before scoring.
            candidate = VectorOps.SaturdayException(candidates[index]);
            // Gives 20 when the result is shorter than 1e-09, skipping a near-zero candidate, and
            // 18 otherwise. A zero primaryAxis therefore drops both of its candidates.
            next = (candidate.Length < 1e-09 ? 1 : 0) * 2 + 18;
        }

        private static double CeilingValue(double value) => Math.Ceiling(value);

        private static void FillColumnWidth(ref int next, ref int result, ref int spare, ref int fillColumn,
            ref int fillRow, ref int item, ref int column, ref int row,
            ref double offset, ref int offsetColumn, ref int offsetRow, ref int columns,
            ref int rows, int count, ref double[] columnWidths, ref double[] rowHeights,
            double minSize, List<double> widths, List<double> heights, ref double[] columnOffsets,
            ref double[] rowOffsets)
        {
            // Sets this column to the minimum size before items are measured; item widths only
            // raise it.
            columnWidths[fillColumn] = minSize;
            fillColumn++;
            next = (fillColumn < columns ? 1 : 0) * -2 + 56;
        }

        private static void ComputeRowCount(ref int next, ref int result, ref int spare, ref int fillColumn,
            ref int fillRow, ref int item, ref int column, ref int row,
            ref double offset, ref int offsetColumn, ref int offsetRow, ref int columns,
            ref int rows, int count, ref double[] columnWidths, ref double[] rowHeights,
            double minSize, List<double> widths, List<double> heights, ref double[] columnOffsets,
            ref double[] rowOffsets)
        {
            // Rounds up so a partly filled last row still counts: count 7 with columns 3 gives
            // ceil(2.33) = 3 rows.
            rows = (int)Math.Ceiling((double)count / (double)columns);
            // Gives 51 when no rows result, as with count 0, and 52 otherwise.
            next = (rows < 1 ? 0 : 1) + 51;
        }

        private static void CheckColumnFillLoop(ref int next, ref int result, ref int spare, ref int fillColumn,
            ref int fillRow, ref int item, ref int column, ref int row,
            ref double offset, ref int offsetColumn, ref int offsetRow, ref int columns,
            ref int rows, int count, ref double[] columnWidths, ref double[] rowHeights,
            double minSize, List<double> widths, List<double> heights, ref double[] columnOffsets,
            ref double[] rowOffsets)
        {
            // Gives 54 while fillColumn is below columns and 56 after the last column.
            next = (fillColumn < columns ? 1 : 0) * -2 + 56;
        }

        private static void ResetItemIndex(ref int next, ref int result, ref int spare, ref int fillColumn,
            ref int fillRow, ref int item, ref int column, ref int row,
            ref double offset, ref int offsetColumn, ref int offsetRow, ref int columns,
            ref int rows, int count, ref double[] columnWidths, ref double[] rowHeights,
            double minSize, List<double> widths, List<double> heights, ref double[] columnOffsets,
            ref double[] rowOffsets)
        {
            // Starts the measuring pass at the first item; step 66 tests item against count.
            item = 0;
            next = 66;
        }

        private static Vector3d SubtractVectors(Vector3d a, Vector3d b) => a - b;

        private static double SettingsSpacing(Settings settings) => settings.IIDENTITYAUTHORITYREFERENCEIDENTITYTOTEXTFLAGCANONICALMemoryCopy;

        private static bool CheckCandidateFound(ref int next, ref int result, ref int spare, ref Vector3d normal,
            ref Vector3d? direction, ref Vector3d xAxis, ref Vector3d yAxis, Vector3d rawNormal,
            Frame frame)
        {
            // Gives 47 when a direction is present and 46 when it is not, the same split
            // ResolveFromFrameX makes.
            next = (direction.HasValue ? 1 : 0) + 46;
            return default;
        }

        private static Frame CheckEdgeLoop(ref int next, ref int result, ref int spare, ref int faceIndex,
            ref Vector3d faceNormal, ref int firstEdge, ref int secondEdge, ref int edge,
            ref Vector3d firstAxis, ref Vector3d secondAxis, ref Vector3d normal, ref Point3d origin,
            ref Vector3d toOrigin, ref bool behind, ref bool facing, ref double halfDepth,
            ref Point3d frameOrigin, ref Vector3d frameNormal, ref Vector3d frameX, ref Vector3d frameY,
            ref bool swapped, int mode, Shape shape, Point3d viewPoint, bool checkSide,
            ref bool facingResult, Vector3d? preferred, ref bool swappedResult, ref Vector3d resultNormal)
        {
            // The edge loop covers indices 0, 1 and 2: 27 while edge is below 3, and 33 once all
            // three are seen.
            next = (edge < 3 ? 1 : 0) * -6 + 33;
            return default;
        }

        private static void ComputeSingleColumnRows(ref int next, ref int result, ref int spare, ref int fillColumn,
            ref int fillRow, ref int item, ref int column, ref int row,
            ref double offset, ref int offsetColumn, ref int offsetRow, ref int columns,
            ref int rows, int count, ref double[] columnWidths, ref double[] rowHeights,
            double minSize, List<double> widths, List<double> heights, ref double[] columnOffsets,
            ref double[] rowOffsets)
        {
            // Forces a single column, so each item takes its own row.
            columns = 1;
            // With one column this is count itself; count 0 gives 0 rows and the 51 branch.
            rows = (int)Math.Ceiling((double)count / (double)columns);
            next = (rows < 1 ? 0 : 1) + 51;
        }

        /// <summary>
        /// Wraps the vector in a one-element Vector3d?[] array returned as object; the caller must
        /// cast it back to that array type.
        /// </summary>
        private static object WrapDirection(Vector3d vector) => new Vector3d?[] { new Vector3d?(vector) };

        private static Frame TakeSecondEdge(ref int next, ref int result, ref int spare, ref int faceIndex,
            ref Vector3d faceNormal, ref int firstEdge, ref int secondEdge, ref int edge,
            ref Vector3d firstAxis, ref Vector3d secondAxis, ref Vector3d normal, ref Point3d origin,
            ref Vector3d toOrigin, ref bool behind, ref bool facing, ref double halfDepth,
            ref Point3d frameOrigin, ref Vector3d frameNormal, ref Vector3d frameX, ref Vector3d frameY,
            ref bool swapped, int mode, Shape shape, Point3d viewPoint, bool checkSide,
            ref bool facingResult, Vector3d? preferred, ref bool swappedResult, ref Vector3d resultNormal)
        {
            // Records the second non-face index. A shape face index of 0 yields 1 and 2, and 2
            // yields 0 and 1.
            secondEdge = edge;
            edge++;
            // Counts this edge and tests the loop: 27 while edge is below 3, 33 after.
            next = (edge < 3 ? 1 : 0) * -6 + 33;
            return default;
        }

        private static double PointXB(ref Point3d point) => point.X;

        private static void FinishLayout(ref int next, ref int result, ref int spare, ref int fillColumn,
            ref int fillRow, ref int item, ref int column, ref int row,
            ref double offset, ref int offsetColumn, ref int offsetRow, ref int columns,
            ref int rows, int count, ref double[] columnWidths, ref double[] rowHeights,
            double minSize, List<double> widths, List<double> heights, ref double[] columnOffsets,
            ref double[] rowOffsets)
        {
            // Final step of the layout: the widths, heights, offsets and rows stay in the ref
            // parameters for the caller.
            result = 0;
        }

        private static unsafe void InitSettingsAccessors()
        {
            // Two slots; a bool getter and a double getter share the table, so the cast back must
            // match each slot's own return type.
            settingsAccessors = new nint[2];
            settingsAccessors[0] = (nint)(delegate*<Settings, bool>)(&SettingsFlag);
            settingsAccessors[1] = (nint)(delegate*<Settings, double>)(&SettingsSpacing);
        }

        private static double ReadSettingsValue(Settings settings) => UniversalSortableDateTimePatternAttributes(settings);

        private static void GoToItemCheck(ref int next, ref int result, ref int spare, ref int fillColumn,
            ref int fillRow, ref int item, ref int column, ref int row,
            ref double offset, ref int offsetColumn, ref int offsetRow, ref int columns,
            ref int rows, int count, ref double[] columnWidths, ref double[] rowHeights,
            double minSize, List<double> widths, List<double> heights, ref double[] columnOffsets,
            ref double[] rowOffsets)
        {
            // Goes to the item loop test at 66, whichever branch came before.
            next = 66;
        }

        private static void KeepBestCandidate(ref int next, ref int result, ref int spare,
            ref Vector3d? reference, ref Vector3d[] candidates, ref bool[] candidateFlips,
            ref double bestScore, ref int index, ref Vector3d candidate, ref Vector3d candidateCross,
            ref double score, ref Vector3d bestAxis, Vector3d primaryAxis,
            ref Vector3d bestCross, Vector3d normal, ref bool bestFlip, Vector3d? preferred, Vector3d secondaryAxis)
        {
            // Records the new best score so later candidates must beat it.
            bestScore = score;
            bestAxis = candidate;
            bestCross = candidateCross;
            // candidateFlips pairs with candidates by index, so the first two candidates come from
            // primaryAxis with no flip and the last two from secondaryAxis with a flip.
            bestFlip = candidateFlips[index];
            // Advances after recording a winner; 17 while index is below 4 and 22 after the fourth
            // candidate.
            index++;
            next = (index < 4 ? 1 : 0) * -5 + 22;
        }

        private static string[] SplitTextB(string text, char[] separators) => text.Split(separators);

        /// <summary>
        /// Path for a facing face: moves the origin along normal by halfDepth and keeps normal,
        /// then continues to BuildFrame at 40.
        /// </summary>
        private static Frame BuildFrontFrame(ref int next, ref int result, ref int spare, ref int faceIndex,
            ref Vector3d faceNormal, ref int firstEdge, ref int secondEdge, ref int edge,
            ref Vector3d firstAxis, ref Vector3d secondAxis, ref Vector3d normal, ref Point3d origin,
            ref Vector3d toOrigin, ref bool behind, ref bool facing, ref double halfDepth,
            ref Point3d frameOrigin, ref Vector3d frameNormal, ref Vector3d frameX, ref Vector3d frameY,
            ref bool swapped, int mode, Shape shape, Point3d viewPoint, bool checkSide,
            ref bool facingResult, Vector3d? preferred, ref bool swappedResult, ref Vector3d resultNormal)
        {
            // Point (0, 0, 0), normal (0, 0, 1) and halfDepth 2 give frameOrigin (0, 0, 2).
            frameOrigin = origin + normal * halfDepth;
            frameNormal = normal;
            next = 40;
            return default;
        }

        /// <summary>
        /// Used when the first edge pair disagreed with faceNormal: reverses secondAxis so the
        /// recomputed normal can change side, then runs the same side test as TestSide.
        /// </summary>
        private static Frame TestReversedSide(ref int next, ref int result, ref int spare, ref int faceIndex,
            ref Vector3d faceNormal, ref int firstEdge, ref int secondEdge, ref int edge,
            ref Vector3d firstAxis, ref Vector3d secondAxis, ref Vector3d normal, ref Point3d origin,
            ref Vector3d toOrigin, ref bool behind, ref bool facing, ref double halfDepth,
            ref Point3d frameOrigin, ref Vector3d frameNormal, ref Vector3d frameX, ref Vector3d frameY,
            ref bool swapped, int mode, Shape shape, Point3d viewPoint, bool checkSide,
            ref bool facingResult, Vector3d? preferred, ref bool swappedResult, ref Vector3d resultNormal)
        {
            // Negates secondAxis before the product, so BuildFrame and BuildBackFrame later
            // receive the reversed vector too.
            secondAxis = -secondAxis;
            normal = VectorOps.ConstrainedVARFLAGFHIDDEN(firstAxis, secondAxis);
            origin = shape.GetBitsShortTimePattern;
            // Vector from viewPoint to the shape's GetBitsShortTimePattern point.
            toOrigin = origin - viewPoint;
            // behind is true when the ClassInterfaceTypeFindToken value of normal and toOrigin is
            // negative.
            behind = VectorOps.ClassInterfaceTypeFindToken(normal, toOrigin) < 0.0;
            // Gives 37 when checkSide is set and 36 when it is not, choosing between the inverted
            // and the direct facing rule.
            next = (checkSide ? 1 : 0) + 36;
            return default;
        }

        private static void NextCandidate(ref int next, ref int result, ref int spare,
            ref Vector3d? reference, ref Vector3d[] candidates, ref bool[] candidateFlips,
            ref double bestScore, ref int index, ref Vector3d candidate, ref Vector3d candidateCross,
            ref double score, ref Vector3d bestAxis, Vector3d primaryAxis,
            ref Vector3d bestCross, Vector3d normal, ref bool bestFlip, Vector3d? preferred, Vector3d secondaryAxis)
        {
            // Skips a candidate that was too short or did not beat bestScore; 17 while index is
            // below 4, 22 after.
            index++;
            next = (index < 4 ? 1 : 0) * -5 + 22;
        }

        private static StringBuilder NewBuilder() => new StringBuilder();

        private static void FillRowHeight(ref int next, ref int result, ref int spare, ref int fillColumn,
            ref int fillRow, ref int item, ref int column, ref int row,
            ref double offset, ref int offsetColumn, ref int offsetRow, ref int columns,
            ref int rows, int count, ref double[] columnWidths, ref double[] rowHeights,
            double minSize, List<double> widths, List<double> heights, ref double[] columnOffsets,
            ref double[] rowOffsets)
        {
            // Sets this row to the minimum size; item heights only raise it later.
            rowHeights[fillRow] = minSize;
            fillRow++;
            next = (fillRow < rows ? 1 : 0) * -2 + 59;
        }

        private static Frame TakeFirstEdge(ref int next, ref int result, ref int spare, ref int faceIndex,
            ref Vector3d faceNormal, ref int firstEdge, ref int secondEdge, ref int edge,
            ref Vector3d firstAxis, ref Vector3d secondAxis, ref Vector3d normal, ref Point3d origin,
            ref Vector3d toOrigin, ref bool behind, ref bool facing, ref double halfDepth,
            ref Point3d frameOrigin, ref Vector3d frameNormal, ref Vector3d frameX, ref Vector3d frameY,
            ref bool swapped, int mode, Shape shape, Point3d viewPoint, bool checkSide,
            ref bool facingResult, Vector3d? preferred, ref bool swappedResult, ref Vector3d resultNormal)
        {
            // Takes the lowest index other than faceIndex as the first edge.
            firstEdge = edge;
            next = 31;
            return default;
        }

        private static Frame TestSide(ref int next, ref int result, ref int spare, ref int faceIndex,
            ref Vector3d faceNormal, ref int firstEdge, ref int secondEdge, ref int edge,
            ref Vector3d firstAxis, ref Vector3d secondAxis, ref Vector3d normal, ref Point3d origin,
            ref Vector3d toOrigin, ref bool behind, ref bool facing, ref double halfDepth,
            ref Point3d frameOrigin, ref Vector3d frameNormal, ref Vector3d frameX, ref Vector3d frameY,
            ref bool swapped, int mode, Shape shape, Point3d viewPoint, bool checkSide,
            ref bool facingResult, Vector3d? preferred, ref bool swappedResult, ref Vector3d resultNormal)
        {
            // Side test for an edge pair already agreeing with faceNormal; normal is used as
            // CheckEdgeOrientation left it.
            origin = shape.GetBitsShortTimePattern;
            toOrigin = origin - viewPoint;
            // behind is true when the ClassInterfaceTypeFindToken value of normal and origin -
            // viewPoint is negative.
            behind = VectorOps.ClassInterfaceTypeFindToken(normal, toOrigin) < 0.0;
            next = (checkSide ? 1 : 0) + 36;
            return default;
        }

        private static Point3d ShapeOriginB(Shape shape) => shape.GetBitsShortTimePattern;

        private static int PointCountE(List<Point3d> points) => points.Count;

        /// <summary>
        /// Same final state as FinishAxisSearch: result 0 with the best axis, cross and flip held
        /// in the ref parameters.
        /// </summary>
        private static void FinishAxisSearchB(ref int next, ref int result, ref int spare,
            ref Vector3d? reference, ref Vector3d[] candidates, ref bool[] candidateFlips,
            ref double bestScore, ref int index, ref Vector3d candidate, ref Vector3d candidateCross,
            ref double score, ref Vector3d bestAxis, Vector3d primaryAxis,
            ref Vector3d bestCross, Vector3d normal, ref bool bestFlip, Vector3d? preferred, Vector3d secondaryAxis)
        {
            result = 0;
        }

        private static Point3d PointAtD(List<Point3d> points, int index) => points[index];

        private static void CheckRowOffsetLoop(ref int next, ref int result, ref int spare, ref int fillColumn,
            ref int fillRow, ref int item, ref int column, ref int row,
            ref double offset, ref int offsetColumn, ref int offsetRow, ref int columns,
            ref int rows, int count, ref double[] columnWidths, ref double[] rowHeights,
            double minSize, List<double> widths, List<double> heights, ref double[] columnOffsets,
            ref double[] rowOffsets)
        {
            // Gives 71 while offsetRow is below rows and 73 after the last row.
            next = (offsetRow < rows ? 1 : 0) * -2 + 73;
        }

        /// <summary>
        /// A List setter only replaces an item; an index at or past Count throws
        /// ArgumentOutOfRangeException rather than growing the list.
        /// </summary>
        private static void SetPoint(List<Point3d> points, int index, Point3d point) => points[index] = point;

        /// <summary>
        /// The new Frame is returned as object, the form shapeAccessors slot 6 stores.
        /// </summary>
        private static object NewFrame(Point3d origin, Vector3d xAxis,
            Vector3d yAxis) => new Frame(origin, xAxis, yAxis);

        private static Point3d PointAtE(List<Point3d> points, int index) => points[index];

        private static Vector3d NormalizeVector(Vector3d vector) => VectorOps.SaturdayException(vector);

        private static Frame SetFacing(ref int next, ref int result, ref int spare, ref int faceIndex,
            ref Vector3d faceNormal, ref int firstEdge, ref int secondEdge, ref int edge,
            ref Vector3d firstAxis, ref Vector3d secondAxis, ref Vector3d normal, ref Point3d origin,
            ref Vector3d toOrigin, ref bool behind, ref bool facing, ref double halfDepth,
            ref Point3d frameOrigin, ref Vector3d frameNormal, ref Vector3d frameX, ref Vector3d frameY,
            ref bool swapped, int mode, Shape shape, Point3d viewPoint, bool checkSide,
            ref bool facingResult, Vector3d? preferred, ref bool swappedResult, ref Vector3d resultNormal)
        {
            // Used when checkSide is clear: facing equals behind, so a face counts as facing when
            // the side test came out negative.
            facing = behind;
            facingResult = facing;
            halfDepth = shape.KeySizegetClassName[faceIndex] / 2.0;
            next = (facing ? 0 : 1) + 38;
            return default;
        }

        private static Vector3d[] ShapeNormals(Shape shape) => shape.ComponentRelativePathsetItem;

        /// <summary>
        /// Keeps the row and column counts already computed and allocates one width per column and
        /// one height per row.
        /// </summary>
        private static void StartGridLayout(ref int next, ref int result, ref int spare, ref int fillColumn,
            ref int fillRow, ref int item, ref int column, ref int row,
            ref double offset, ref int offsetColumn, ref int offsetRow, ref int columns,
            ref int rows, int count, ref double[] columnWidths, ref double[] rowHeights,
            double minSize, List<double> widths, List<double> heights, ref double[] columnOffsets,
            ref double[] rowOffsets)
        {
            // New arrays start at zero, so the minSize fill passes can be skipped when minSize is
            // at or below 1e-09.
            columnWidths = new double[columns];
            rowHeights = new double[rows];
            next = (minSize <= 1e-09 ? 1 : 0) * 7 + 53;
        }

        private static List<Point3d> LoadPoints(string path) => AnyOtherOriginSchemeFileObject(path);

        private static Frame NextEdge(ref int next, ref int result, ref int spare, ref int faceIndex,
            ref Vector3d faceNormal, ref int firstEdge, ref int secondEdge, ref int edge,
            ref Vector3d firstAxis, ref Vector3d secondAxis, ref Vector3d normal, ref Point3d origin,
            ref Vector3d toOrigin, ref bool behind, ref bool facing, ref double halfDepth,
            ref Point3d frameOrigin, ref Vector3d frameNormal, ref Vector3d frameX, ref Vector3d frameY,
            ref bool swapped, int mode, Shape shape, Point3d viewPoint, bool checkSide,
            ref bool facingResult, Vector3d? preferred, ref bool swappedResult, ref Vector3d resultNormal)
        {
            // Moves to the next index; 27 while edge is below 3, 33 after.
            edge++;
            next = (edge < 3 ? 1 : 0) * -6 + 33;
            return default;
        }

        private static double PointDistance(ref Point3d point, Point3d other) => point.DistanceTo(other);

        private static StringBuilder AppendChar(StringBuilder builder, char character) => builder.Append(character);

        private static Point3d PointAtF(List<Point3d> points, int index) => points[index];

        /// <summary>
        /// Final step for a facing face: frameNormal and frameOrigin come from BuildFrontFrame, and
        /// OutArgsReceive supplies X, Y and swapped.
        /// </summary>
        private static Frame BuildFrame(ref int next, ref int result, ref int spare, ref int faceIndex,
            ref Vector3d faceNormal, ref int firstEdge, ref int secondEdge, ref int edge,
            ref Vector3d firstAxis, ref Vector3d secondAxis, ref Vector3d normal, ref Point3d origin,
            ref Vector3d toOrigin, ref bool behind, ref bool facing, ref double halfDepth,
            ref Point3d frameOrigin, ref Vector3d frameNormal, ref Vector3d frameX, ref Vector3d frameY,
            ref bool swapped, int mode, Shape shape, Point3d viewPoint, bool checkSide,
            ref bool facingResult, Vector3d? preferred, ref bool swappedResult, ref Vector3d resultNormal)
        {
            // swapped is copied out to swappedResult and frameNormal to resultNormal, so the
            // caller gets both besides the frame.
            OutArgsReceive(frameNormal, firstAxis, secondAxis, preferred, out frameX, out frameY, out swapped);
            swappedResult = swapped;
            resultNormal = frameNormal;
            Frame frame = new Frame(frameOrigin, frameX, frameY);
            result = 0;
            return frame;
        }

        private static int PointCountF(List<Point3d> points) => points.Count;

        /// <summary>
        /// Final step for a one-entry size array: sizes[0] serves as both width and height, so size
        /// 10 at (1, 2, 0) gives (6, 12, 0).
        /// </summary>
        private static Frame PlaceLabelSingle(ref int next, ref int result, ref int spare, ref double[] sizes,
            ref double width, ref double height, Shape shape, ref Point3d position)
        {
            height = sizes[0];
            position = new Point3d(shape.GetBitsShortTimePattern.X + width / 2.0, shape.GetBitsShortTimePattern.Y + height, shape.GetBitsShortTimePattern.Z);
            // As in PlaceLabelWithHeight, the frame is always Frame.WorldXY.
            Frame frame = Frame.WorldXY;
            result = 3;
            return frame;
        }

        private static double DotVectorsB(Vector3d a, Vector3d b) => VectorOps.ClassInterfaceTypeFindToken(a, b);

        private static string ReplaceChar(string text, char oldChar, char newChar) => text.Replace(oldChar, newChar);

        /// <summary>
        /// Starts collection with empty results, so the false branches end with shape null and
        /// frame Frame.WorldXY.
        /// </summary>
        private static bool BeginCollect(ref int next, ref int result, ref int spare, ref List<Point3d> points,
            ref int entryIndex, ref int pointIndex, ref Shape shape, ref Frame frame,
            List<Entry> entries)
        {
            shape = null;
            frame = Frame.WorldXY;
            // A new list each run, so points from an earlier call never carry over.
            List<Point3d> collected = new List<Point3d>();
            points = collected;
            // Gives 4 for fewer than four entries and 8 for four or more; the two counts take
            // different paths through the collection steps.
            next = (entries.Count < 4 ? 0 : 1) * 4 + 4;
            return default;
        }

        /// <summary>
        /// Starts a face walk whose face number comes from the shape itself rather than from mode.
        /// </summary>
        private static Frame BeginShapeFace(ref int next, ref int result, ref int spare, ref int faceIndex,
            ref Vector3d faceNormal, ref int firstEdge, ref int secondEdge, ref int edge,
            ref Vector3d firstAxis, ref Vector3d secondAxis, ref Vector3d normal, ref Point3d origin,
            ref Vector3d toOrigin, ref bool behind, ref bool facing, ref double halfDepth,
            ref Point3d frameOrigin, ref Vector3d frameNormal, ref Vector3d frameX, ref Vector3d frameY,
            ref bool swapped, int mode, Shape shape, Point3d viewPoint, bool checkSide,
            ref bool facingResult, Vector3d? preferred, ref bool swappedResult, ref Vector3d resultNormal)
        {
            // The returned index is used directly on ComponentRelativePathsetItem, so it must fall
            // inside that array.
            faceIndex = shape.setPolicyStatementMulticastNotSupportedException();
            faceNormal = shape.ComponentRelativePathsetItem[faceIndex];
            firstEdge = -1;
            secondEdge = -1;
            edge = 0;
            next = 32;
            return default;
        }

        private static void CheckCandidateLoop(ref int next, ref int result, ref int spare,
            ref Vector3d? reference, ref Vector3d[] candidates, ref bool[] candidateFlips,
            ref double bestScore, ref int index, ref Vector3d candidate, ref Vector3d candidateCross,
            ref double score, ref Vector3d bestAxis, Vector3d primaryAxis,
            ref Vector3d bestCross, Vector3d normal, ref bool bestFlip, Vector3d? preferred, Vector3d secondaryAxis)
        {
            // Gives 17 while index is below 4, the length of candidates, and 22 after the last
            // candidate.
            next = (index < 4 ? 1 : 0) * -5 + 22;
        }

        private static void ResetColumnFill(ref int next, ref int result, ref int spare, ref int fillColumn,
            ref int fillRow, ref int item, ref int column, ref int row,
            ref double offset, ref int offsetColumn, ref int offsetRow, ref int columns,
            ref int rows, int count, ref double[] columnWidths, ref double[] rowHeights,
            double minSize, List<double> widths, List<double> heights, ref double[] columnOffsets,
            ref double[] rowOffsets)
        {
            // Restarts the column counter for the pass that writes minSize into every column
            // width.
            fillColumn = 0;
            next = 55;
        }

        /// <summary>
        /// The result follows the given format and provider, not the current culture, unless
        /// provider is null.
        /// </summary>
        private static string FormatNumber(ref double value, string format, IFormatProvider provider) => value.ToString(format, provider);

        /// <summary>
        /// First step of the axis choice: sets world X and Y as fallback axes and prepares the
        /// normal.
        /// </summary>
        private static bool PrepareNormal(ref int next, ref int result, ref int spare, ref Vector3d normal,
            ref Vector3d? direction, ref Vector3d xAxis, ref Vector3d yAxis, Vector3d rawNormal,
            Frame frame)
        {
            // These defaults are what the false final steps leave behind when no direction is
            // found.
            xAxis = Vector3d.XAxis;
            yAxis = Vector3d.YAxis;
            // Runs rawNormal through VectorOps.SaturdayException and uses that in place of
            // rawNormal from here on.
            normal = VectorOps.SaturdayException(rawNormal);
            // Gives 43 when the prepared normal is 1e-09 or longer and 42 when it is shorter, so a
            // zero rawNormal takes the 42 branch.
            next = (normal.Length >= 1e-09 ? 1 : 0) + 42;
            return default;
        }

        private static double PointY(ref Point3d point) => point.Y;

        private static int TextLength(string text) => text.Length;

        private static double PointZB(ref Point3d point) => point.Z;

        private static double PointYB(ref Point3d point) => point.Y;

        private static void InitCandidates(ref int next, ref int result, ref int spare,
            ref Vector3d? reference, ref Vector3d[] candidates, ref bool[] candidateFlips,
            ref double bestScore, ref int index, ref Vector3d candidate, ref Vector3d candidateCross,
            ref double score, ref Vector3d bestAxis, Vector3d primaryAxis,
            ref Vector3d bestCross, Vector3d normal, ref bool bestFlip, Vector3d? preferred, Vector3d secondaryAxis)
        {
            // Four candidates: primaryAxis, its negation, secondaryAxis, its negation.
            // KeepBestCandidate reads candidateFlips at the same index.
            candidates = new Vector3d[] { primaryAxis, -primaryAxis, secondaryAxis, -secondaryAxis };
            candidateFlips = new bool[] { false, false, true, true };
            // double.MinValue lets the first candidate with a larger score win, so bestScore never
            // blocks every candidate.
            bestScore = double.MinValue;
            index = 0;
            next = 21;
        }

        private static CultureInfo InvariantCultureB() => CultureInfo.InvariantCulture;

        private static int PointCountG(List<Point3d> points) => points.Count;

        private static bool CheckPointLoop(ref int next, ref int result, ref int spare, ref List<Point3d> points,
            ref int entryIndex, ref int pointIndex, ref Shape shape, ref Frame frame,
            List<Entry> entries)
        {
            // Gives 9 while pointIndex is below entries.Count and 11 otherwise.
            next = (pointIndex < entries.Count ? 1 : 0) * -2 + 11;
            return default;
        }

        private static void CheckItemLoop(ref int next, ref int result, ref int spare, ref int fillColumn,
            ref int fillRow, ref int item, ref int column, ref int row,
            ref double offset, ref int offsetColumn, ref int offsetRow, ref int columns,
            ref int rows, int count, ref double[] columnWidths, ref double[] rowHeights,
            double minSize, List<double> widths, List<double> heights, ref double[] columnOffsets,
            ref double[] rowOffsets)
        {
            // Gives 61 while item is below count and 67 when all items are measured; with count 0
            // the measuring pass is skipped.
            next = (item < count ? 1 : 0) * -6 + 67;
        }

        private static Frame CheckModeRange(ref int next, ref int result, ref int spare, ref int faceIndex,
            ref Vector3d faceNormal, ref int firstEdge, ref int secondEdge, ref int edge,
            ref Vector3d firstAxis, ref Vector3d secondAxis, ref Vector3d normal, ref Point3d origin,
            ref Vector3d toOrigin, ref bool behind, ref bool facing, ref double halfDepth,
            ref Point3d frameOrigin, ref Vector3d frameNormal, ref Vector3d frameX, ref Vector3d frameY,
            ref bool swapped, int mode, Shape shape, Point3d viewPoint, bool checkSide,
            ref bool facingResult, Vector3d? preferred, ref bool swappedResult, ref Vector3d resultNormal)
        {
            // Gives 25 for modes above 2 and 26 for 0 to 2, the range BeginFace can use as an
            // index.
            next = (mode > 2 ? 0 : 1) + 25;
            return default;
        }

        private static double SettingsGap(Settings settings) => settings.GenGcCallbackNamedPermissionSet;

        private static double ValueAt(List<double> values, int index) => values[index];

        private static int ValueCount(List<double> values) => values.Count;

        private static unsafe void InitSpacingAccessors()
        {
            // Three slots: SettingsGap at 0, ValueAt at 1 and ValueCount at 2.
            spacingAccessors = new nint[3];
            spacingAccessors[0] = (nint)(delegate*<Settings, double>)(&SettingsGap);
            spacingAccessors[1] = (nint)(delegate*<List<double>, int, double>)(&ValueAt);
            spacingAccessors[2] = (nint)(delegate*<List<double>, int>)(&ValueCount);
        }

        private static FileIOPermissionsetAsI NewSettingsObject() => new FileIOPermissionsetAsI();

        private static int EntryCount(List<Entry> entries) => entries.Count;

        private static Entry EntryAt(List<Entry> entries, int index) => entries[index];

        /// <summary>
        /// Finds the Shape of an entry through
        /// TransliteratedEnglishInternetSiteAuthority.RemoveAllEventHandlersIsHomogenous rather
        /// than through EntryShape's property read.
        /// </summary>
        private static Shape ShapeOfEntry(Entry entry) => TransliteratedEnglishInternetSiteAuthority.RemoveAllEventHandlersIsHomogenous.getParamNameGetReferencedAssemblies(entry);

        private static int EntryCountB(List<Entry> entries) => entries.Count;

        /// <summary>
        /// Takes the same entries, shape and frame the collection steps work on, with a bool result
        /// like theirs.
        /// </summary>
        private static bool TryGetShapeFrame(List<Entry> entries, ref Shape shape, ref Frame frame) => ContractVerificationAttributeEnableCount(entries, out shape, out frame);

        private static bool HasPoint(ref Point3d? point) => point.HasValue;

        private static Point3d PointValue(ref Point3d? point) => point.Value;

        /// <summary>
        /// Takes a shape and gives back a frame and a position, the same outputs the size-array
        /// steps produce.
        /// </summary>
        private static Frame GetShapeFrame(Shape shape, ref Point3d position) => MissingMemberExceptionflushEncoder(shape, out position);

        private static Vector3d XAxis() => Vector3d.XAxis;

        private static Vector3d YAxis() => Vector3d.YAxis;

        private static bool SettingsFlagB(Settings settings) => settings.UnderlyingSystemTypeGetFieldSigHelper;

        private static Vector3d FrameYAxis(Frame frame) => frame.JapaneseEraTokengetIsLiteral;

        /// <summary>
        /// Replaces whatever direction held with a present value.
        /// </summary>
        private static void SetDirection(ref Vector3d? direction, Vector3d value)
        {
            direction = new Vector3d?(value);
        }

        private static List<Point3d> GetShapePoints(Shape shape, Settings settings) => TypeHandleGetSystemTimeZones(shape, settings);

        private static int PointCountH(List<Point3d> points) => points.Count;

        private static Shape EntryShape(Entry entry) => entry.PartialTrustVisibilityLevelGetMethodSigHelper;

        private static bool SettingsFlagC(Settings settings) => settings.COREENDOFSTREAMInterfaceIsIUnknown;

        private static int EntryIndex(Entry entry) => entry.SafeArrayAsSystemArraySurrogateKey;

        private static Point3d PointAtG(List<Point3d> points, int index) => points[index];

        private static Point3d ShapeOriginC(Shape shape) => shape.GetBitsShortTimePattern;

        /// <summary>
        /// Passes the point and list through to
        /// OptionalPermissionsIIDENTITYAUTHORITYREFERENCEIDENTITYTOTEXTFLAGCANONICAL unchanged.
        /// </summary>
        private static Point3d FindPoint(Point3d point, List<Point3d> points) => OptionalPermissionsIIDENTITYAUTHORITYREFERENCEIDENTITYTOTEXTFLAGCANONICAL(point, points);

        private static double[] ShapeExtents(Shape shape) => shape.KeySizegetClassName;

        /// <summary>
        /// Array.Sort sorts keys ascending and moves items in step, in place. The sort is not
        /// stable, so items with equal keys may change order.
        /// </summary>
        private static void SortByKeys(double[] keys, int[] items) => Array.Sort<double, int>(keys, items);

        private static int EntryNumber(Entry entry) => entry.VTBSTRgetActualValue;

        /// <summary>
        /// Takes the inputs the face-frame steps read (shape, viewPoint, checkSide, preferred,
        /// mode) and returns the normal, facing and swapped values they write.
        /// </summary>
        private static Frame ComputeShapeFrame(Shape shape, Point3d viewPoint, bool checkSide, Vector3d? preferred, int mode,
            ref Vector3d normal, ref bool facing, ref bool swapped) => getKeyboardLayoutIdLockApplicationPath(shape, viewPoint, checkSide, preferred, mode, out normal, out facing, out swapped);

        /// <summary>
        /// Delegates to EvsaNo with optional base point and X and Y directions; each may be null.
        /// </summary>
        private static int[] ArrangeEntries(List<Entry> entries, Frame frame, Settings settings, Point3d? basePoint,
            Vector3d? xDirection, Vector3d? yDirection) => EvsaNo.EnumInstallerDeploymentMetadataPropertiesNOTIFCONVERTWARNING.MdaCreationTime(entries, frame, settings, basePoint, xDirection, yDirection);

        private static List<Cell> NewCellList() => new List<Cell>();

        private static List<double> NewValueList() => new List<double>();

        private static double EntryWidth(Entry entry) => entry.CountedMbcsStringIsLittleEndian;

        private static double SettingsValueA(Settings settings) => settings.YearMonthDurationAddArray;

        private static double SettingsValueB(Settings settings) => settings.LinuxsetControlEvidence;

        private static double MaxValue(double a, double b) => Math.Max(a, b);

        private static void AddValue(List<double> values, double value) => values.Add(value);

        private static double EntryHeight(Entry entry) => entry.DeniedPermissionsInlineMethod;

        private static double SettingsValueC(Settings settings) => settings.ResourceEnumeratorDecimalConstantAttribute;

        /// <summary>
        /// Passes the settings and item count through and returns the column count as an int.
        /// </summary>
        private static int ColumnCountFor(Settings settings, int count) => ICompatibleFrameworksMetadataEntryDataMisalignedException(settings, count);

        /// <summary>
        /// Passes the settings and the width and height lists through and returns a single size.
        /// </summary>
        private static double ComputeCellSize(Settings settings, List<double> widths, List<double> heights) => LocalDataStoreSlotLeftWindows(settings, widths, heights);

        /// <summary>
        /// Takes the inputs the grid steps read and returns the rows, sizes and offsets they write,
        /// all through out parameters.
        /// </summary>
        private static void ComputeGrid(int count, int columns, List<double> widths, List<double> heights, double minSize,
            ref int rows, ref double[] columnWidths, ref double[] rowHeights, ref double[] columnOffsets,
            ref double[] rowOffsets) => HasTrueValuegetIsOutputRedirected(count, columns, widths, heights, minSize, out rows, out columnWidths, out rowHeights, out columnOffsets, out rowOffsets);

        /// <summary>
        /// Asks the frame for a point from two coordinates via LoaderOptimizationDescription.
        /// </summary>
        private static Point3d FramePoint2d(ref Frame frame, double x, double y) => frame.LoaderOptimizationDescription(x, y);

        private static Vector3d FrameXAxis(Frame frame) => frame.RootGetTypeLibVersionForAssembly;

        private static double ValueAtB(List<double> values, int index) => values[index];

        private static double EntryDepth(Entry entry) => entry.IsLowerSizedArray;

        /// <summary>
        /// Like FramePoint2d, but passes a third coordinate to DisallowBindingsgetSharedState.
        /// </summary>
        private static Point3d FramePoint3d(ref Frame frame, double x, double y, double z) => frame.DisallowBindingsgetSharedState(x, y, z);

        private static Frame EntryFrame(Entry entry) => entry.NumberTokenNextOffset;

        /// <summary>
        /// Returns the Matrix3d that VectorOps.BinaryCompatibilityUsagePatterns builds from the two
        /// frames; the argument order is kept as from, then to.
        /// </summary>
        private static Matrix3d FrameTransform(Frame from, Frame to) => VectorOps.BinaryCompatibilityUsagePatterns(from, to);

        private static Vector3d FrameZAxis(ref Frame frame) => frame.Z;

        private static Vector3d NormalizeVectorB(Vector3d vector) => VectorOps.SaturdayException(vector);

        private static List<Point3d> EntryPoints(Entry entry) => entry.ImplgetCheckId;

        /// <summary>
        /// Point3d.TransformBy returns the transformed point as the result.
        /// </summary>
        private static Point3d TransformPoint(ref Point3d point, Matrix3d transform) => point.TransformBy(transform);

        private static Point3d FrameOrigin(Frame frame) => frame.CachedDataIRuntimeMethodInfo;

        private static Vector3d PointDifference(Point3d a, Point3d b) => a - b;

        private static double DotProductOf(ref Vector3d a, Vector3d b) => a.DotProduct(b);

        private static int PointCountI(List<Point3d> points) => points.Count;

        /// <summary>
        /// Each call makes a new Cell; AddCell stores it in a list.
        /// </summary>
        private static Cell NewCell() => new Cell();

        private static int SettingsIntB(Settings settings) => settings.RefFlagsNoGCRegion;

        private static void AddCell(List<Cell> cells, Cell cell) => cells.Add(cell);

        private static int CellCount(List<Cell> cells) => cells.Count;

        private static Cell CellAt(List<Cell> cells, int index) => cells[index];

        private static double CellValueA(Cell cell) => cell.MaxTokenInfoClassAudit;

        private static Cell CellAtB(List<Cell> cells, int index) => cells[index];

        private static double CellValueB(Cell cell) => cell.getUserClaimsdGetHostEnumerator;

        private static double MinValue(double a, double b) => Math.Min(a, b);

        private static double CellValueC(Cell cell) => cell.GetLibAttropExplicit;

        private static double CellValueD(Cell cell) => cell.ProgressStaticsIsTransient;

        private static double MaxValueB(double a, double b) => Math.Max(a, b);

        private static bool SettingsFlagD(Settings settings) => settings.getConstructionExceptiongetNameClaimType;

        private static double SettingsValueD(Settings settings) => settings.setEmbeddedICollection;

        /// <summary>
        /// Returns a new instance of
        /// TransliteratedEnglishInternetSiteAuthority.FDisplayBindProcessorArchitectureList each
        /// time.
        /// </summary>
        private static TransliteratedEnglishInternetSiteAuthority.FDisplayBindProcessorArchitectureList NewLayoutResult() => new TransliteratedEnglishInternetSiteAuthority.FDisplayBindProcessorArchitectureList();

        private static Point3d PointAtH(List<Point3d> points, int index) => points[index];

        private static Entry EntryAtB(List<Entry> entries, int index) => entries[index];

        private static double EntryWidthB(Entry entry) => entry.CountedMbcsStringIsLittleEndian;

        private static double AbsValueB(double value) => Math.Abs(value);

        private static Entry EntryAtC(List<Entry> entries, int index) => entries[index];

        private static double EntryHeightB(Entry entry) => entry.DeniedPermissionsInlineMethod;

        private static double AbsValueC(double value) => Math.Abs(value);

        private static double MinValueB(double a, double b) => Math.Min(a, b);

        private static int EntryCountC(List<Entry> entries) => entries.Count;

        private static unsafe void InitEntryAccessors()
        {
            // Eight slots: entry lookup, width and absolute value at 0 to 2; entry lookup, height
            // and absolute value at 3 to 5; MinValueB at 6; and the entry count at 7.
            entryAccessors = new nint[8];
            entryAccessors[0] = (nint)(delegate*<List<Entry>, int, Entry>)(&EntryAtB);
            entryAccessors[1] = (nint)(delegate*<Entry, double>)(&EntryWidthB);
            entryAccessors[2] = (nint)(delegate*<double, double>)(&AbsValueB);
            entryAccessors[3] = (nint)(delegate*<List<Entry>, int, Entry>)(&EntryAtC);
            entryAccessors[4] = (nint)(delegate*<Entry, double>)(&EntryHeightB);
            entryAccessors[5] = (nint)(delegate*<double, double>)(&AbsValueC);
            entryAccessors[6] = (nint)(delegate*<double, double, double>)(&MinValueB);
            entryAccessors[7] = (nint)(delegate*<List<Entry>, int>)(&EntryCountC);
        }
    }
}
