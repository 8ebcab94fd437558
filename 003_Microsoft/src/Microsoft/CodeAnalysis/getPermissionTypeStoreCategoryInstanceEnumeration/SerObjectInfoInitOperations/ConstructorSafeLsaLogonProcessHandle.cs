/*
 * Projects a list of 3D points onto two chosen coordinate axes, one signed value per point per
 * axis, and keeps many one-line helpers that are reachable through tables of managed function
 * pointers. The projection runs as a state machine. Every step method takes the whole shared state
 * by ref, does one small piece of work and writes the next state code into state. The entry step
 * PointArraygetChannelScheme reads the frame's two direction vectors. Later steps pick a first
 * axis (X or Y) and a second axis (the largest component of the second direction, or the next
 * largest when that clashes with the first axis), then fill firstValues and secondValues. The
 * table-building methods store helper addresses as nint so they can be called by index. The nested
 * classes hold the record fields and the comparison and ref-access helpers.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;
using Autodesk.AutoCAD.ApplicationServices;
using Autodesk.AutoCAD.DatabaseServices;
using Autodesk.AutoCAD.Geometry;
using Autodesk.AutoCAD.Runtime;
using Microsoft.CodeAnalysis.getPermissionTypeStoreCategoryInstanceEnumeration.GetDirectoriesatime;
using Microsoft.CodeAnalysis.InfoSoapInvalidOperationNoValue;
using Microsoft.CodeAnalysis.ThrowExceptionForHRSoapHexBinary;
using Microsoft.CodeAnalysis.opImplicitgetAssemblyIdentity;

namespace Microsoft.CodeAnalysis.getPermissionTypeStoreCategoryInstanceEnumeration.SerObjectInfoInitOperations;

internal static partial class ConstructorSafeLsaLogonProcessHandle
{
    public const int ImportedFromTypeLibAttributeAssemblyAttributesGoHereSM = 3;

    public const int PreLoadCommand = 4;


    /// <summary>
    /// Shared two-dimensional table. OGetItem returns it, and IsValidTokenDescriptionMetadataEntry
    /// and getHandleShr read its cells. Readonly fixes only the reference: the cells can still be
    /// written by anyone holding the array.
    /// </summary>
    private static readonly int[,] ASSEMBLYFLAGSUNKNOWNServicePackMajor;

    /// <summary>
    /// Six-entry function-pointer table filled by ContractFailedEventArgsNextActivator. It is null
    /// until that method runs.
    /// </summary>
    private static nint[] setOutputEncodingGetMethodInfoForComSlot;

    private static nint[] AtIdrefStable;

    private static nint[] InnerExceptionsSymbolToken;

    private static nint[] ValueResourceConsumptionAttribute;

    /// <summary>
    /// Seventeen-entry function-pointer table filled by MaxPrimeArrayLengthLargestWindowWidth. It
    /// is null until then.
    /// </summary>
    private static nint[] InvalidFilterCriteriaExceptiongetManagedThreadId;

    private static nint[] DelegationArgIterator;

    private static Point3d SymLanguageVendorgetIsRightToLeft;

    private static nint[] JustificationsetPolicyStatement;

    private static Vector3d EnvironmentPermissionAccessOffsetToStringData;

    private static Point3d GenerateProgIdForTypeDelete;

    private static nint[] ToCharArrayArrayTypeInfo;

    private static Handle AssemblyTrademarkAttributeCreateType;

    private static nint[] OwnClipboardAbort;

    /// <summary>
    /// Ten-entry table of string, list and set helpers filled by LevelRealErrorObject.
    /// </summary>
    private static nint[] GetGenerationDateStart;

    /// <summary>
    /// Seventeen-entry table filled by tdescAliasDESCKINDFUNCDESC.
    /// </summary>
    private static nint[] AssertionServicePackMinor;

    /// <summary>
    /// Twelve-entry table filled by ReturnValueInlineRemoveAuditRule. Most of its entries are the
    /// parameterless wrappers that build the other tables.
    /// </summary>
    private static nint[] RequestedExecutionLevelgetDelegate;

    /// <summary>
    /// Math.Max returns NaN when either argument is NaN, so one bad value spreads into the result.
    /// </summary>
    private static double APPXFLAGSAPPXMASKgetTypeInfo(double left, double right)
    {
        
        return Math.Max(left, right);
    }

    /// <summary>
    /// Magnitude-scan step taken when the component at index is not larger than the current
    /// largest. It moves index on and leaves largest alone, then runs the same loop test as
    /// GuidSchemeModeGB.
    /// </summary>
    private static void FileSectionfromInclusive(ref int state, ref int exitState, ref int spare, ref int count, ref int firstAxis, ref int secondAxis,
        ref double firstSign, ref double secondSign, ref Vector3d firstDirection, ref Vector3d secondDirection, ref double[] magnitudes, ref int largest, ref int index, ref int[] order,
        ref int orderIndex, ref int pointIndex, List<Point3d> points, ref double[] firstValues, ref double[] secondValues, IManagedActivationFactoryReadOnlyCollectionBase frame)
    {
        
        var nextIndex = index + 1;
        index = nextIndex;
        // (index >= 3 ? 0 : 1) * -4 + 7 gives 3 (compare again) while index is below 3. It gives 7
        // (finish the scan) once all three components have been seen. For example, index 2 becomes
        // 3 here, so the next state is 7.
        var nextState = (index >= 3 ? 0 : 1) * -4 + 7;
        state = nextState;
    }

    /// <summary>
    /// Adopting step of the fallback walk. It takes the axis at position orderIndex of the
    /// descending-magnitude order as secondAxis.
    /// </summary>
    private static void getTypeNameConverterNextChannelSink(ref int state, ref int exitState, ref int spare, ref int count, ref int firstAxis, ref int secondAxis,
        ref double firstSign, ref double secondSign, ref Vector3d firstDirection, ref Vector3d secondDirection, ref double[] magnitudes, ref int largest, ref int index, ref int[] order,
        ref int orderIndex, ref int pointIndex, List<Point3d> points, ref double[] firstValues, ref double[] secondValues, IManagedActivationFactoryReadOnlyCollectionBase frame)
    {
        
        var axis = order[orderIndex];
        secondAxis = axis;
        // Picks 14 when GetDayOfWeeksetAbbreviatedMonthNames reports a negative value for
        // secondDirection on that axis, otherwise 13. Both successors set secondSign and go on to
        // 17, so the axis search ends here.
        var nextState = (GetDayOfWeeksetAbbreviatedMonthNames(secondDirection, secondAxis) < 0d ? 1 : 0) * 1 + 13;
        state = nextState;
    }

    /// <summary>
    /// Starts the projection loop by resetting pointIndex to 0. It then goes to the bounds test at
    /// 19 rather than straight to the body, so an empty point list writes nothing.
    /// </summary>
    private static void UTFEncodingSealedEnumApplicationPrivateFiles(ref int state, ref int exitState, ref int spare, ref int count, ref int firstAxis, ref int secondAxis,
        ref double firstSign, ref double secondSign, ref Vector3d firstDirection, ref Vector3d secondDirection, ref double[] magnitudes, ref int largest, ref int index, ref int[] order,
        ref int orderIndex, ref int pointIndex, List<Point3d> points, ref double[] firstValues, ref double[] secondValues, IManagedActivationFactoryReadOnlyCollectionBase frame)
    {
        
        var start = 0;
        pointIndex = start;
        state = 19;
    }

    /// <summary>
    /// Prepares the magnitude scan of secondDirection while keeping firstSign at the +1 set by the
    /// entry step. It stores |X|, |Y| and |Z|, takes axis 0 as the current largest and index 1 as
    /// the next to compare, then goes to the loop test at 6.
    /// </summary>
    private static void CachePathWaiting(ref int state, ref int exitState, ref int spare, ref int count, ref int firstAxis, ref int secondAxis, ref double firstSign, ref double secondSign,
        ref Vector3d firstDirection, ref Vector3d secondDirection, ref double[] magnitudes, ref int largest, ref int index, ref int[] order, ref int orderIndex, ref int pointIndex,
        List<Point3d> points, ref double[] firstValues, ref double[] secondValues, IManagedActivationFactoryReadOnlyCollectionBase frame)
    {
        
        var components = new double[]
        {
            Math.Abs(secondDirection.X), Math.Abs(secondDirection.Y), Math.Abs(secondDirection.Z)
        };
        magnitudes = components;
        var first = 0;
        largest = first;
        var next = 1;
        index = next;
        state = 6;
    }

    /// <summary>
    /// Sign step for an adopted fallback axis whose reported value is not negative. It sets
    /// secondSign to +1 and starts the projection at 17.
    /// </summary>
    private static void GetPackagePropertyFlagsTplEtwProvider(ref int state, ref int exitState, ref int spare, ref int count, ref int firstAxis, ref int secondAxis,
        ref double firstSign, ref double secondSign, ref Vector3d firstDirection, ref Vector3d secondDirection, ref double[] magnitudes, ref int largest, ref int index, ref int[] order,
        ref int orderIndex, ref int pointIndex, List<Point3d> points, ref double[] firstValues, ref double[] secondValues, IManagedActivationFactoryReadOnlyCollectionBase frame)
    {
        
        var sign = 1d;
        secondSign = sign;
        state = 17;
    }

    /// <summary>
    /// Loop test of the magnitude scan. It moves to the compare step at 3 while index is below 3,
    /// and to 7 after the third component. The scan starts at index 1 because axis 0 is already the
    /// current largest.
    /// </summary>
    private static void GuidSchemeModeGB(ref int state, ref int exitState, ref int spare, ref int count, ref int firstAxis, ref int secondAxis, ref double firstSign, ref double secondSign,
        ref Vector3d firstDirection, ref Vector3d secondDirection, ref double[] magnitudes, ref int largest, ref int index, ref int[] order, ref int orderIndex, ref int pointIndex,
        List<Point3d> points, ref double[] firstValues, ref double[] secondValues, IManagedActivationFactoryReadOnlyCollectionBase frame)
    {
        
        var nextState = (index >= 3 ? 0 : 1) * -4 + 7;
        state = nextState;
    }


    /// <summary>
    /// Entry step, which must run before every other step. It sets count, allocates both output
    /// arrays, and sets the defaults: axes 0 and 2, both signs +1. It also loads both frame
    /// directions, each passed through
    /// GetPublicKeyStringHostDetermineApplicationTrust.setMessageIdPermissionSetXmlSegment, and
    /// uses the first direction to choose the first axis.
    /// </summary>
    private static void PointArraygetChannelScheme(ref int state, ref int exitState, ref int spare, ref int count, ref int firstAxis, ref int secondAxis, ref double firstSign,
        ref double secondSign, ref Vector3d firstDirection, ref Vector3d secondDirection, ref double[] magnitudes, ref int largest, ref int index, ref int[] order, ref int orderIndex,
        ref int pointIndex, List<Point3d> points, ref double[] firstValues, ref double[] secondValues, IManagedActivationFactoryReadOnlyCollectionBase frame)
    {
        
        var pointCount = points.Count;
        count = pointCount;
        // Both arrays are created fresh on every run, so any arrays the caller passed in are
        // replaced, not refilled. With zero points both are empty and the loop body never runs.
        firstValues = new double[count];
        secondValues = new double[count];
        
        var firstIndex = 0;
        firstAxis = firstIndex;

        // This default of 2 never survives: every path goes through the scan's closing step, which
        // copies largest into secondAxis.
        var secondIndex = 2;
        secondAxis = secondIndex;

        var firstFactor = 1d;
        firstSign = firstFactor;

        var secondFactor = 1d;
        secondSign = secondFactor;

        var xDirection = frame.FlushFinalBlockScheduler;
        firstDirection = xDirection;

        var yDirection = frame.ERRORREFTOINVALIDTYPELIBPlatform;
        secondDirection = yDirection;

        xDirection = GetPublicKeyStringHostDetermineApplicationTrust.setMessageIdPermissionSetXmlSegment(firstDirection);
        firstDirection = xDirection;

        yDirection = GetPublicKeyStringHostDetermineApplicationTrust.setMessageIdPermissionSetXmlSegment(secondDirection);
        secondDirection = yDirection;

        // The first axis is only ever X (0) or Y (1); Z is never considered for it. Ties go to X
        // because the test is |X| >= |Y|. For example, (0.5, -0.5, 0.7) gives axis 0.
        firstIndex = !(Math.Abs(firstDirection.X) >= Math.Abs(firstDirection.Y)) ? 1 : 0;
        firstAxis = firstIndex;

        // ((negative ? 1 : 0) - 1) * -1 + 1 gives 1, the step that flips firstSign, when the value
        // reported for firstDirection on firstAxis is negative. It gives 2 otherwise. Because the
        // test is !(v >= 0), a NaN value also takes the flipping branch.
        var nextState = ((!(GetDayOfWeeksetAbbreviatedMonthNames(firstDirection, firstAxis) >= 0d) ? 1 : 0) + -1) * -1 * 1 + 1;

        state = nextState;
    }

    /// <summary>
    /// Branch for a negative first-axis value. It sets firstSign to -1 so every projected first
    /// coordinate is negated. It then prepares the same magnitude scan as CachePathWaiting and goes
    /// to the loop test at 6.
    /// </summary>
    private static void ChangePermissionsISymbolWriter(ref int state, ref int exitState, ref int spare, ref int count, ref int firstAxis, ref int secondAxis,
        ref double firstSign, ref double secondSign, ref Vector3d firstDirection, ref Vector3d secondDirection, ref double[] magnitudes, ref int largest, ref int index, ref int[] order, ref int orderIndex,
        ref int pointIndex, List<Point3d> points, ref double[] firstValues, ref double[] secondValues, IManagedActivationFactoryReadOnlyCollectionBase frame)
    {
        
        var sign = -1d;
        firstSign = sign;
        var components = new double[]
        {
            Math.Abs(secondDirection.X), Math.Abs(secondDirection.Y), Math.Abs(secondDirection.Z)
        };
        magnitudes = components;
        var first = 0;
        largest = first;
        var next = 1;
        index = next;
        state = 6;
    }


    /// <summary>
    /// Bounds test of the projection loop. (pointIndex &lt; count ? 1 : 0) * -2 + 20 gives 18, the
    /// body, while points remain. It gives 20 once pointIndex reaches count, including straight
    /// away when count is 0.
    /// </summary>
    private static void XmlNsForClrTypeWithNsAndAssemblyDiscardBufferedData(ref int state, ref int exitState, ref int spare, ref int count, ref int firstAxis,
        ref int secondAxis, ref double firstSign, ref double secondSign, ref Vector3d firstDirection, ref Vector3d secondDirection, ref double[] magnitudes, ref int largest, ref int index, ref int[] order,
        ref int orderIndex, ref int pointIndex, List<Point3d> points, ref double[] firstValues, ref double[] secondValues, IManagedActivationFactoryReadOnlyCollectionBase frame)
    {
        
        var nextState = (pointIndex < count ? 1 : 0) * -2 + 20;
        state = nextState;
    }


    /// <summary>
    /// Counts the records in the list. A null list throws NullReferenceException.
    /// </summary>
    private static int
        IllogicalCallContextLoadPolicyLevelFromFile(List<INVOCATIONFLAGSFIELDSPECIALCASTDigit> items)
    {
        return items.Count;
    }

    /// <summary>
    /// Closing step of the magnitude scan. It copies largest into secondAxis.
    /// </summary>
    private static void AssemblyReferenceDependentAssemblyResourceFallbackCultureCancellationTokenRegistration(ref int state, ref int exitState, ref int spare,
        ref int count, ref int firstAxis, ref int secondAxis, ref double firstSign, ref double secondSign, ref Vector3d firstDirection, ref Vector3d secondDirection, ref double[] magnitudes, ref int largest,
        ref int index, ref int[] order, ref int orderIndex, ref int pointIndex, List<Point3d> points, ref double[] firstValues, ref double[] secondValues, IManagedActivationFactoryReadOnlyCollectionBase frame)
    {
        
        var axis = largest;
        secondAxis = axis;
        // The formula gives 8, which sets secondSign to -1, when the reported value on that axis
        // is negative or NaN, and 9 otherwise. Both successors then check whether secondAxis
        // clashes with firstAxis.
        var nextState = ((!(GetDayOfWeeksetAbbreviatedMonthNames(secondDirection, secondAxis) >= 0d) ? 1 : 0) + -1) * -1 * 1 + 8;
        state = nextState;
    }


    /// <summary>
    /// Fallback taken when the largest component of secondDirection lies on firstAxis. It ranks the
    /// three axes by magnitude, largest first, and starts walking them at orderIndex 0 through the
    /// guard at 16.
    /// </summary>
    private static void CodebaseTemporary(ref int state, ref int exitState, ref int spare, ref int count, ref int firstAxis, ref int secondAxis, ref double firstSign,
        ref double secondSign, ref Vector3d firstDirection, ref Vector3d secondDirection, ref double[] magnitudes, ref int largest, ref int index, ref int[] order, ref int orderIndex,
        ref int pointIndex, List<Point3d> points, ref double[] firstValues, ref double[] secondValues, IManagedActivationFactoryReadOnlyCollectionBase frame)
    {
        
        var axes = new int[]
        {
            0, 1, 2
        };
        order = axes;
        // Array.Sort with keys and items sorts magnitudes ascending and moves order in step with
        // it, so order[i] stays the axis whose magnitude is magnitudes[i]. For example, [0.2, 0.9,
        // 0.4] with [0, 1, 2] becomes [0.2, 0.4, 0.9] with [0, 2, 1]. The sort is not stable, so
        // axes with equal magnitudes may come out in either order.
        Array.Sort(magnitudes, order);
        
        // Both arrays are reversed so the pairing holds in descending order. The example becomes
        // [0.9, 0.4, 0.2] with axes [1, 2, 0]. Reversing only one of them would pair axes with the
        // wrong magnitudes.
        Array.Reverse(magnitudes);
        
        Array.Reverse(order);

        var first = 0;
        orderIndex = first;
        state = 16;
    }

    /// <summary>
    /// Skip step of the fallback walk, taken when the candidate axis equals firstAxis. The three
    /// axes are distinct, so at most one position matches. The walk therefore always adopts a
    /// different axis before orderIndex reaches 3.
    /// </summary>
    private static void GetLeapMonthUtils(ref int state, ref int exitState, ref int spare, ref int count, ref int firstAxis, ref int secondAxis, ref double firstSign,
        ref double secondSign, ref Vector3d firstDirection, ref Vector3d secondDirection, ref double[] magnitudes, ref int largest, ref int index, ref int[] order, ref int orderIndex,
        ref int pointIndex, List<Point3d> points, ref double[] firstValues, ref double[] secondValues, IManagedActivationFactoryReadOnlyCollectionBase frame)
    {
        
        var nextOrderIndex = orderIndex + 1;
        orderIndex = nextOrderIndex;
        // (orderIndex < 3 ? 1 : 0) * -6 + 17 gives 11, test the next candidate, while positions
        // remain. It gives 17 after the last one.
        var nextState = (orderIndex < 3 ? 1 : 0) * -6 + 17;
        state = nextState;
    }


    /// <summary>
    /// Returns the record's RuntimeHelpersMTAThreadAttribute value.
    /// </summary>
    private static double GetExecutingAssemblyStructureToPtr(INVOCATIONFLAGSFIELDSPECIALCASTDigit item)
    {
        return item.RuntimeHelpersMTAThreadAttribute;
    }


    /// <summary>
    /// Math.Min also returns NaN when either argument is NaN.
    /// </summary>
    private static double RefusedSetOneWay(double left, double right)
    {
        
        return Math.Min(left, right);
    }

    /// <summary>
    /// Candidate test of the fallback walk. (order[orderIndex] == firstAxis ? 1 : 0) * 3 + 12 gives
    /// 15 (skip) on a match and 12 (adopt) otherwise. With order [1, 2, 0] and firstAxis 1,
    /// position 0 is skipped and axis 2 is adopted.
    /// </summary>
    private static void SortedListSoapYear(ref int state, ref int exitState, ref int spare, ref int count, ref int firstAxis, ref int secondAxis, ref double firstSign,
        ref double secondSign, ref Vector3d firstDirection, ref Vector3d secondDirection, ref double[] magnitudes, ref int largest, ref int index, ref int[] order, ref int orderIndex,
        ref int pointIndex, List<Point3d> points, ref double[] firstValues, ref double[] secondValues, IManagedActivationFactoryReadOnlyCollectionBase frame)
    {
        
        var nextState = (order[orderIndex] == firstAxis ? 1 : 0) * 3 + 12;
        state = nextState;
    }

    /// <summary>
    /// Clash check after a non-negative largest component. ((equal ? 1 : 0) - 1) * -1 * 7 + 10
    /// gives 10, the sorted fallback, when secondAxis equals firstAxis. Otherwise it gives 17, and
    /// the projection starts with secondSign still at the +1 set by the entry step.
    /// </summary>
    private static void TypeAnalysisCANOF(ref int state, ref int exitState, ref int spare, ref int count, ref int firstAxis, ref int secondAxis, ref double firstSign,
        ref double secondSign, ref Vector3d firstDirection, ref Vector3d secondDirection, ref double[] magnitudes, ref int largest, ref int index, ref int[] order, ref int orderIndex,
        ref int pointIndex, List<Point3d> points, ref double[] firstValues, ref double[] secondValues, IManagedActivationFactoryReadOnlyCollectionBase frame)
    {
        
        var nextState = ((secondAxis == firstAxis ? 1 : 0) + -1) * -1 * 7 + 10;
        state = nextState;
    }

    /// <summary>
    /// Sign step for an adopted fallback axis with a negative reported value. It sets secondSign to
    /// -1 and starts the projection at 17.
    /// </summary>
    private static void StartEntitySerializedStreamHeader(ref int state, ref int exitState, ref int spare, ref int count, ref int firstAxis, ref int secondAxis, ref double firstSign,
        ref double secondSign, ref Vector3d firstDirection, ref Vector3d secondDirection, ref double[] magnitudes, ref int largest, ref int index, ref int[] order, ref int orderIndex,
        ref int pointIndex, List<Point3d> points, ref double[] firstValues, ref double[] secondValues, IManagedActivationFactoryReadOnlyCollectionBase frame)
    {
        
        var sign = -1d;
        secondSign = sign;
        state = 17;
    }


    /// <summary>
    /// Returns the record's TypeResolveHandlerActivateInstance value.
    /// </summary>
    private static double setLastWriteTimeSoap(INVOCATIONFLAGSFIELDSPECIALCASTDigit item)
    {
        return item.TypeResolveHandlerActivateInstance;
    }

    /// <summary>
    /// Projection loop body. For the point at pointIndex it stores the
    /// TypeLibExporterFlagsUnregister value on firstAxis times firstSign, and the value on
    /// secondAxis times secondSign. For example, a value of 3 with firstSign -1 is stored as -3. It
    /// then moves pointIndex on and repeats at 18 until pointIndex reaches count, then goes to 20.
    /// </summary>
    private static void IMetadataSectionEntryGray(ref int state, ref int exitState, ref int spare, ref int count, ref int firstAxis, ref int secondAxis, ref double firstSign,
        ref double secondSign, ref Vector3d firstDirection, ref Vector3d secondDirection, ref double[] magnitudes, ref int largest, ref int index, ref int[] order, ref int orderIndex,
        ref int pointIndex, List<Point3d> points, ref double[] firstValues, ref double[] secondValues, IManagedActivationFactoryReadOnlyCollectionBase frame)
    {
        
        firstValues[pointIndex] = TypeLibExporterFlagsUnregister(points[pointIndex], firstAxis) * firstSign;
        secondValues[pointIndex] = TypeLibExporterFlagsUnregister(points[pointIndex], secondAxis) * secondSign;
        var nextPointIndex = pointIndex + 1;
        pointIndex = nextPointIndex;
        var nextState = (pointIndex >= count ? 0 : 1) * -2 + 20;
        state = nextState;
    }

    /// <summary>
    /// Guard before each fallback candidate. (orderIndex &gt;= 3 ? 0 : 1) * -6 + 17 gives 11 while
    /// positions remain and 17 once all three have been passed.
    /// </summary>
    private static void getLCIDEndDTDSubset(ref int state, ref int exitState, ref int spare, ref int count, ref int firstAxis, ref int secondAxis, ref double firstSign,
        ref double secondSign, ref Vector3d firstDirection, ref Vector3d secondDirection, ref double[] magnitudes, ref int largest, ref int index, ref int[] order, ref int orderIndex,
        ref int pointIndex, List<Point3d> points, ref double[] firstValues, ref double[] secondValues, IManagedActivationFactoryReadOnlyCollectionBase frame)
    {
        
        var nextState = (orderIndex >= 3 ? 0 : 1) * -6 + 17;
        state = nextState;
    }


    /// <summary>
    /// Taken when magnitudes[index] is strictly greater than magnitudes[largest]. It records index
    /// as the new largest and moves on. With [0.2, 0.9, 0.4], index 1 becomes largest here. Index 2
    /// then loses to 0.9 and goes through FileSectionfromInclusive, so largest stays 1.
    /// </summary>
    private static void PropertiesToSetExecuteSynchronously(ref int state, ref int exitState, ref int spare, ref int count, ref int firstAxis, ref int secondAxis,
        ref double firstSign, ref double secondSign, ref Vector3d firstDirection, ref Vector3d secondDirection, ref double[] magnitudes, ref int largest, ref int index, ref int[] order,
        ref int orderIndex, ref int pointIndex, List<Point3d> points, ref double[] firstValues, ref double[] secondValues, IManagedActivationFactoryReadOnlyCollectionBase frame)
    {
        
        var current = index;
        largest = current;
        var nextIndex = index + 1;
        index = nextIndex;
        var nextState = (index >= 3 ? 0 : 1) * -4 + 7;
        state = nextState;
    }


    /// <summary>
    /// Compare step of the scan. It gives 4 (new largest) when !(magnitudes[index] &lt;=
    /// magnitudes[largest]), otherwise 5. The strict comparison keeps the lower axis on ties, so
    /// (0.6, 0.6, 0) picks axis 0. A NaN on either side makes the test true, so that index becomes
    /// the largest.
    /// </summary>
    private static void
        JulianCenturiesINVOCATIONFLAGSISDELEGATECTOR(ref int state, ref int exitState, ref int spare, ref int count, ref int firstAxis, ref int secondAxis, ref double firstSign,
        ref double secondSign, ref Vector3d firstDirection, ref Vector3d secondDirection, ref double[] magnitudes, ref int largest, ref int index, ref int[] order, ref int orderIndex, ref int pointIndex,
        List<Point3d> points, ref double[] firstValues, ref double[] secondValues, IManagedActivationFactoryReadOnlyCollectionBase frame)
    {
        
        var nextState = ((!(magnitudes[index] <= magnitudes[largest]) ? 1 : 0) + -1) * -1 * 1 + 4;
        state = nextState;
    }

    /// <summary>
    /// Final step. It leaves state as it is and writes 22 into exitState.
    /// </summary>
    private static void getControlPrincipalUri(ref int state, ref int exitState, ref int spare, ref int count, ref int firstAxis, ref int secondAxis, ref double firstSign,
        ref double secondSign, ref Vector3d firstDirection, ref Vector3d secondDirection, ref double[] magnitudes, ref int largest, ref int index, ref int[] order, ref int orderIndex, ref int pointIndex,
        List<Point3d> points, ref double[] firstValues, ref double[] secondValues, IManagedActivationFactoryReadOnlyCollectionBase frame)
    {
        exitState = 22;
    }

    /// <summary>
    /// Branch for a negative largest component. It sets secondSign to -1 and then runs the same
    /// clash check as TypeAnalysisCANOF: 10 on a clash, 17 otherwise. After a clash the -1 does not
    /// last, because the fallback sets secondSign again for the axis it adopts.
    /// </summary>
    private static void
        CultureAwareRandomizedComparerStartOfUserTypes(ref int state, ref int exitState, ref int spare, ref int count, ref int firstAxis, ref int secondAxis,
        ref double firstSign, ref double secondSign, ref Vector3d firstDirection, ref Vector3d secondDirection, ref double[] magnitudes, ref int largest, ref int index, ref int[] order,
        ref int orderIndex, ref int pointIndex, List<Point3d> points, ref double[] firstValues, ref double[] secondValues, IManagedActivationFactoryReadOnlyCollectionBase frame)
    {
        
        var sign = -1d;
        secondSign = sign;
        var nextState = ((secondAxis == firstAxis ? 1 : 0) + -1) * -1 * 7 + 10;
        state = nextState;
    }

    /// <summary>
    /// Returns the record at position. An index outside 0 to Count - 1 throws
    /// ArgumentOutOfRangeException.
    /// </summary>
    private static INVOCATIONFLAGSFIELDSPECIALCASTDigit setSignRsaAny(List<INVOCATIONFLAGSFIELDSPECIALCASTDigit> items, int position)
    {
        return items[position];
    }


    /// <summary>
    /// Stores six record and number helpers as nint addresses, each cast from a managed function
    /// pointer of its exact signature. A caller must cast an entry back to that same signature
    /// before invoking it; calling through a different signature is undefined behaviour. Each index
    /// is tied to one helper, so renumbering entries changes what existing indices call.
    /// </summary>
    private static unsafe void ContractFailedEventArgsNextActivator()
    {
        setOutputEncodingGetMethodInfoForComSlot = new nint[6];

        setOutputEncodingGetMethodInfoForComSlot[0] =
            (nint)(delegate* managed<List<INVOCATIONFLAGSFIELDSPECIALCASTDigit>, int, INVOCATIONFLAGSFIELDSPECIALCASTDigit>)
            &setSignRsaAny;

        setOutputEncodingGetMethodInfoForComSlot[1] =
            (nint)(delegate* managed<INVOCATIONFLAGSFIELDSPECIALCASTDigit, double>)&GetExecutingAssemblyStructureToPtr;

        setOutputEncodingGetMethodInfoForComSlot[2] =
            (nint)(delegate* managed<INVOCATIONFLAGSFIELDSPECIALCASTDigit, double>)&setLastWriteTimeSoap;

        setOutputEncodingGetMethodInfoForComSlot[3] =
            (nint)(delegate* managed<double, double, double>)&APPXFLAGSAPPXMASKgetTypeInfo;

        setOutputEncodingGetMethodInfoForComSlot[4] =
            (nint)(delegate* managed<double, double, double>)&RefusedSetOneWay;

        setOutputEncodingGetMethodInfoForComSlot[5] =
            (nint)(delegate* managed<List<INVOCATIONFLAGSFIELDSPECIALCASTDigit>, int>)&IllogicalCallContextLoadPolicyLevelFromFile;
    }


    /// <summary>
    /// Returns the Z component. Because the parameter is ref, callers must pass a variable, not a
    /// computed value; the method only reads it.
    /// </summary>
    private static double ManagedMaskSpecialKey(ref Vector3d vector)
    {
        return vector.Z;
    }

    private static double GetNestedTypeSuiteName(ref Vector3d vector)
    {
        return vector.Y;
    }

    private static double NoCodeDownloadCMSASSEMBLYREFERENCEFLAGVISIBLE(ref Vector3d vector)
    {
        return vector.X;
    }

    /// <summary>
    /// Point counterparts of the vector accessors above, reading Z, Y and X through a ref
    /// parameter.
    /// </summary>
    private static double PulseAllCORINFOEHCLAUSE(ref Point3d point)
    {
        return point.Z;
    }

    private static double getMetadataTokenGetStream(ref Point3d point)
    {
        return point.Y;
    }

    private static double EnumFieldsEncodedEnumType(ref Point3d point)
    {
        return point.X;
    }


    /// <summary>
    /// Copies the sequence into a new list, so later changes to the source are not reflected. A
    /// null source throws ArgumentNullException.
    /// </summary>
    private static List<getLicenseFileGetFunctionPointerForDelegate>
        OemPlusRootSetObjectData(IEnumerable<getLicenseFileGetFunctionPointerForDelegate> source)
    {
        return new List<getLicenseFileGetFunctionPointerForDelegate>(source);
    }

    /// <summary>
    /// Returns whatever the static comparison field holds at the moment of the call. That is null
    /// if nothing has assigned it, and List.Sort treats a null comparison as an error.
    /// </summary>
    private static Comparison<getLicenseFileGetFunctionPointerForDelegate> ISTOREENUMFILESFLAGINCLUDEINSTALLEDFILESDeclaredOnly()
    {
        return StackDebugViewLastEvent.TaskCanceledExceptionCMSASSEMBLYDEPLOYMENTFLAGRUNAFTERINSTALL;
    }

    /// <summary>
    /// Hands out the single shared instance created when StackDebugViewLastEvent is first
    /// initialised.
    /// </summary>
    private static StackDebugViewLastEvent GetLastWriteTimeUtcremoveReflectionOnlyNamespaceResolve()
    {
        return StackDebugViewLastEvent.getWindowHeightOnDeserializingAttribute;
    }

    /// <summary>
    /// Builds the delegate through its (object, IntPtr) constructor. method must be the address of
    /// a method matching Comparison of two records, and target is the instance it runs on, or null
    /// for a static method.
    /// </summary>
    private static Comparison<getLicenseFileGetFunctionPointerForDelegate> FrameworkCulturesRFCPattern(object target, nint method)
    {
        return (Comparison<getLicenseFileGetFunctionPointerForDelegate>)Activator.CreateInstance(
            typeof(Comparison<getLicenseFileGetFunctionPointerForDelegate>), target, method);
    }

    private static void GetSizeArrayFaultString(List<getLicenseFileGetFunctionPointerForDelegate> items,
        Comparison<getLicenseFileGetFunctionPointerForDelegate> comparison)
    {
        // List.Sort with a comparison is not stable: records that compare equal may swap places.
        // The comparison must also be consistent, or the sort can throw or give an arbitrary
        // order.
        items.Sort(comparison);
    }
    /// <summary>
    /// Creates an empty list of index groups, to be filled through
    /// getSoapActionIsInteropXmlElement.
    /// </summary>
    private static List<List<int>> getIVOI()
    {
        return new List<List<int>>();
    }

    private static int InstalledgetInfrastructure(List<getLicenseFileGetFunctionPointerForDelegate> items)
    {
        return items.Count;
    }

    private static getLicenseFileGetFunctionPointerForDelegate SchemaVersionReadLineAsync(List<getLicenseFileGetFunctionPointerForDelegate> items,
        int position)
    {
        return items[position];
    }

    /// <summary>
    /// Returns the record's NetFrameworkRaiseContractFailedEvent value.
    /// </summary>
    private static double ToStringEndUnwind(getLicenseFileGetFunctionPointerForDelegate item)
    {
        return item.NetFrameworkRaiseContractFailedEvent;
    }

    /// <summary>
    /// Returns a new list holding the same record references, from start for length items. A range
    /// that runs past Count throws ArgumentException.
    /// </summary>
    private static List<getLicenseFileGetFunctionPointerForDelegate> ToArrayISymbolWriter(List<getLicenseFileGetFunctionPointerForDelegate> items, int start,
        int length)
    {
        return items.GetRange(start, length);
    }

    /// <summary>
    /// Returns the second static comparison, with the same null caveat as
    /// ISTOREENUMFILESFLAGINCLUDEINSTALLEDFILESDeclaredOnly.
    /// </summary>
    private static Comparison<getLicenseFileGetFunctionPointerForDelegate> GetRuntimeInterfaceAsObjectgetMilliseconds()
    {
        return StackDebugViewLastEvent.getDaylightNameIsSddlConversionSupported;
    }
    /// <summary>
    /// The capacity only reserves space, so the list still starts empty. A negative capacity throws
    /// ArgumentOutOfRangeException.
    /// </summary>
    private static List<int> BinderSerStack(int capacity)
    {
        return new List<int>(capacity);
    }

    private static getLicenseFileGetFunctionPointerForDelegate setItemBaseDirectory(List<getLicenseFileGetFunctionPointerForDelegate> items, int position)
    {
        return items[position];
    }

    /// <summary>
    /// Returns the record's TicksM value.
    /// </summary>
    private static int NumberLockMicrosoft(getLicenseFileGetFunctionPointerForDelegate item)
    {
        return item.TicksM;
    }

    private static void OSPlatformgetIndex(List<int> list, int value)
    {
        list.Add(value);
    }

    private static int getCountXmlNsForClrType(List<getLicenseFileGetFunctionPointerForDelegate> items)
    {
        return items.Count;
    }

    /// <summary>
    /// Adds a reference to group, not a copy, so later additions to group are visible through
    /// groups.
    /// </summary>
    private static void getSoapActionIsInteropXmlElement(List<List<int>> groups, List<int> group)
    {
        groups.Add(group);
    }

    /// <summary>
    /// Fills the seventeen-entry table with the record-list, comparison and grouping helpers above.
    /// It has the same rules as the other tables: each index means one signature, and a caller must
    /// cast back to exactly that signature.
    /// </summary>
    private static unsafe void MaxPrimeArrayLengthLargestWindowWidth()
    {
        InvalidFilterCriteriaExceptiongetManagedThreadId = new nint[17];

        InvalidFilterCriteriaExceptiongetManagedThreadId[0] =
            (nint)(delegate*
                managed<IEnumerable<getLicenseFileGetFunctionPointerForDelegate>,
                    List<getLicenseFileGetFunctionPointerForDelegate>>)&OemPlusRootSetObjectData;

        InvalidFilterCriteriaExceptiongetManagedThreadId[1] =
            (nint)(delegate* managed<Comparison<getLicenseFileGetFunctionPointerForDelegate>>)
            &ISTOREENUMFILESFLAGINCLUDEINSTALLEDFILESDeclaredOnly;

        InvalidFilterCriteriaExceptiongetManagedThreadId[2] =
            (nint)(delegate* managed<StackDebugViewLastEvent>)&GetLastWriteTimeUtcremoveReflectionOnlyNamespaceResolve;

        InvalidFilterCriteriaExceptiongetManagedThreadId[3] =
            (nint)(delegate* managed<object, nint, Comparison<getLicenseFileGetFunctionPointerForDelegate>>)&FrameworkCulturesRFCPattern;

        InvalidFilterCriteriaExceptiongetManagedThreadId[4] =
            (nint)(delegate* managed<List<getLicenseFileGetFunctionPointerForDelegate>,
                Comparison<getLicenseFileGetFunctionPointerForDelegate>, void>)&GetSizeArrayFaultString;

        InvalidFilterCriteriaExceptiongetManagedThreadId[5] =
            (nint)(delegate* managed<List<List<int>>>)&getIVOI;

        InvalidFilterCriteriaExceptiongetManagedThreadId[6] =
            (nint)(delegate* managed<List<getLicenseFileGetFunctionPointerForDelegate>, int>)&InstalledgetInfrastructure;

        InvalidFilterCriteriaExceptiongetManagedThreadId[7] =
            (nint)(delegate* managed<List<getLicenseFileGetFunctionPointerForDelegate>, int, getLicenseFileGetFunctionPointerForDelegate>)&SchemaVersionReadLineAsync;

        InvalidFilterCriteriaExceptiongetManagedThreadId[8] =
            (nint)(delegate* managed<getLicenseFileGetFunctionPointerForDelegate, double>)&ToStringEndUnwind;

        InvalidFilterCriteriaExceptiongetManagedThreadId[9] =
            (nint)(delegate* managed<List<getLicenseFileGetFunctionPointerForDelegate>, int, int,
                List<getLicenseFileGetFunctionPointerForDelegate>>)&ToArrayISymbolWriter;

        InvalidFilterCriteriaExceptiongetManagedThreadId[10] =
            (nint)(delegate* managed<Comparison<getLicenseFileGetFunctionPointerForDelegate>>)&GetRuntimeInterfaceAsObjectgetMilliseconds;

        InvalidFilterCriteriaExceptiongetManagedThreadId[11] =
            (nint)(delegate* managed<int, List<int>>)&BinderSerStack;

        InvalidFilterCriteriaExceptiongetManagedThreadId[12] =
            (nint)(delegate* managed<List<getLicenseFileGetFunctionPointerForDelegate>, int, getLicenseFileGetFunctionPointerForDelegate>)&setItemBaseDirectory;

        InvalidFilterCriteriaExceptiongetManagedThreadId[13] =
            (nint)(delegate* managed<getLicenseFileGetFunctionPointerForDelegate, int>)&NumberLockMicrosoft;

        InvalidFilterCriteriaExceptiongetManagedThreadId[14] =
            (nint)(delegate* managed<List<int>, int, void>)&OSPlatformgetIndex;

        InvalidFilterCriteriaExceptiongetManagedThreadId[15] =
            (nint)(delegate* managed<List<getLicenseFileGetFunctionPointerForDelegate>, int>)&getCountXmlNsForClrType;

        InvalidFilterCriteriaExceptiongetManagedThreadId[16] =
            (nint)(delegate* managed<List<List<int>>, List<int>, void>)&getSoapActionIsInteropXmlElement;
    }
    private static int IsInternedDebuggableAttribute(List<Point3d> points)
    {
        return points.Count;
    }

    /// <summary>
    /// Returns the shared table itself, not a copy. Writing a cell through the result changes it
    /// for every reader.
    /// </summary>
    private static int[,] OGetItem()
    {
        return ASSEMBLYFLAGSUNKNOWNServicePackMajor;
    }

    /// <summary>
    /// Plain cell read. Either index out of range for its dimension throws
    /// IndexOutOfRangeException. getHandleShr below behaves the same way.
    /// </summary>
    private static int IsValidTokenDescriptionMetadataEntry(int[,] table, int row, int column)
    {
        return table[row, column];
    }

    private static int getHandleShr(int[,] table, int row, int column)
    {
        return table[row, column];
    }

    /// <summary>
    /// Forwards to GetOrCreateValueThreadPoolBoundHandleOverlapped with out arguments. Whatever
    /// arrays the caller held are replaced by the ones that method assigns.
    /// </summary>
    private static void ActivationArgumentsEventWaitHandleAccessRule(List<Point3d> points, IManagedActivationFactoryReadOnlyCollectionBase frame,
        ref double[] firstValues, ref double[] secondValues)
    {
        GetOrCreateValueThreadPoolBoundHandleOverlapped(points, frame, out firstValues, out secondValues);
    }

    private static List<getLicenseFileGetFunctionPointerForDelegate> IsFaultedASCIIByteArray(int capacity)
    {
        return new List<getLicenseFileGetFunctionPointerForDelegate>(capacity);
    }

    private static getLicenseFileGetFunctionPointerForDelegate setFailedAssemblyInfoEvidenceCollection()
    {
        return new getLicenseFileGetFunctionPointerForDelegate();
    }

    private static void
        ReflectionPermissionAttributegetDays(List<getLicenseFileGetFunctionPointerForDelegate> items, getLicenseFileGetFunctionPointerForDelegate item)
    {
        items.Add(item);
    }

    /// <summary>
    /// Forwards the records and threshold to IMessageFieldAttributes and returns its groups
    /// unchanged.
    /// </summary>
    private static List<List<int>>
        GetInArgUTFByteArray(List<getLicenseFileGetFunctionPointerForDelegate> items, double threshold)
    {
        return IMessageFieldAttributes(items, threshold);
    }

    private static List<int> TrySetExceptionPreLoadEntry(int capacity)
    {
        return new List<int>(capacity);
    }

    /// <summary>
    /// Returns the stored group itself, so changes to it show up inside groups.
    /// </summary>
    private static List<int> DescriptionMetadataEntryCancellationTokenSource(List<List<int>> groups, int position)
    {
        return groups[position];
    }

    private static void setLastAccessTimeUtcCurrentAppDomain(List<int> list, IEnumerable<int> values)
    {
        list.AddRange(values);
    }

    private static int OffEnumerateFileSystemEntries(List<List<int>> groups)
    {
        return groups.Count;
    }

    /// <summary>
    /// ToArray makes an independent copy, so later list changes do not affect the array.
    /// </summary>
    private static int[] CreateIdentityPermissionStandardTaskContinuation(List<int> list)
    {
        return list.ToArray();
    }

    private static int getURLGenericAll(List<Point3d> points)
    {
        return points.Count;
    }

    /// <summary>
    /// Pair this with LongPathHelperTimeSpanResult: reading Value from an empty nullable throws
    /// InvalidOperationException.
    /// </summary>
    private static bool FileSourceNamegetOffsetLow(ref Point3d? point)
    {
        return point.HasValue;
    }

    private static Point3d setMethodLdtoken(List<Point3d> points, int position)
    {
        return points[position];
    }

    private static Point3d LongPathHelperTimeSpanResult(ref Point3d? point)
    {
        return point.Value;
    }

    /// <summary>
    /// Euclidean distance between the two points. For example, from (0,0,0) to (3,4,0) it is 5.
    /// </summary>
    private static double
        EnterpriseControllersSidRunningContinuation(ref Point3d from, Point3d to)
    {
        return from.DistanceTo(to);
    }

    /// <summary>
    /// Same forwarding as ActivationArgumentsEventWaitHandleAccessRule; the caller's arrays are
    /// replaced.
    /// </summary>
    private static void URIMethodInfo(List<Point3d> points, IManagedActivationFactoryReadOnlyCollectionBase frame, ref double[] firstValues, ref double[] secondValues)
    {
        GetOrCreateValueThreadPoolBoundHandleOverlapped(points, frame, out firstValues, out secondValues);
    }

    private static int setRngsetFrameworkDisplayName(List<Point3d> points)
    {
        return points.Count;
    }

    private static bool AboveNormalgetPkcs(ref Vector3d? vector)
    {
        return vector.HasValue;
    }

    /// <summary>
    /// Reads the frame property that the entry step uses, after transforming it, as
    /// secondDirection.
    /// </summary>
    private static Vector3d ModeCNSNoDefineVersionResource(IManagedActivationFactoryReadOnlyCollectionBase frame)
    {
        return frame.ERRORREFTOINVALIDTYPELIBPlatform;
    }

    /// <summary>
    /// Applies the same transform the entry step applies to both frame directions before choosing
    /// axes.
    /// </summary>
    private static Vector3d EnumRunningMaximumAgeUnit(Vector3d vector)
    {
        return GetPublicKeyStringHostDetermineApplicationTrust.setMessageIdPermissionSetXmlSegment(vector);
    }

    /// <summary>
    /// Throws InvalidOperationException when the nullable has no value; check AboveNormalgetPkcs
    /// first.
    /// </summary>
    private static Vector3d mresourceHelperGetEnvironmentVariable(ref Vector3d? vector)
    {
        return vector.Value;
    }

    /// <summary>
    /// Reads the frame property that becomes firstDirection in the entry step.
    /// </summary>
    private static Vector3d APPXFLAGSDebuggerStepThroughAttribute(IManagedActivationFactoryReadOnlyCollectionBase frame)
    {
        return frame.FlushFinalBlockScheduler;
    }

    /// <summary>
    /// Euclidean length. For example, (3, 4, 0) gives 5.
    /// </summary>
    private static double
        ReadObjectInfoNumberNegativePattern(ref Vector3d vector)
    {
        return vector.Length;
    }

    private static Vector3d MTAThreadAttributegetSetupInformation()
    {
        return Vector3d.ZAxis;
    }

    private static Vector3d getEnglishNamegetItem()
    {
        return Vector3d.XAxis;
    }

    /// <summary>
    /// Returns the frame's NewEnumFaultCode point.
    /// </summary>
    private static Point3d IsNestedFamORAssemCData(IManagedActivationFactoryReadOnlyCollectionBase frame)
    {
        return frame.NewEnumFaultCode;
    }

    private static Point3d DataCollectorLdargS(List<Point3d> points, int position)
    {
        return points[position];
    }

    /// <summary>
    /// Vector from right to left. For example, (5,2,0) minus (1,1,0) gives (4,1,0).
    /// </summary>
    private static Vector3d
        continuationCgt(Point3d left, Point3d right)
    {
        return left - right;
    }

    /// <summary>
    /// Dot product. For example, (1,0,0) with (0.6,0.8,0) gives 0.6, the length of the second
    /// vector's projection on the unit X axis.
    /// </summary>
    private static double HASHVALUETypeLibrary(ref Vector3d left, Vector3d right)
    {
        return left.DotProduct(right);
    }

    private static List<getLicenseFileGetFunctionPointerForDelegate> PinnedBufferMemoryStreamGetLocals(int capacity)
    {
        return new List<getLicenseFileGetFunctionPointerForDelegate>(capacity);
    }

    private static getLicenseFileGetFunctionPointerForDelegate setAllInternalsVisibleUInt()
    {
        return new getLicenseFileGetFunctionPointerForDelegate();
    }

    private static void DoesDefinitionMatchReferenceHostExecutionContext(List<getLicenseFileGetFunctionPointerForDelegate> items, getLicenseFileGetFunctionPointerForDelegate item)
    {
        items.Add(item);
    }

    /// <summary>
    /// Same forwarding to IMessageFieldAttributes as GetInArgUTFByteArray.
    /// </summary>
    private static List<List<int>>
        getProtectedResourcesComposedOfNoStaticMembers(List<getLicenseFileGetFunctionPointerForDelegate> items, double threshold)
    {
        return IMessageFieldAttributes(items, threshold);
    }

    private static List<int> MessageMaskGenerationMethod(int capacity)
    {
        return new List<int>(capacity);
    }

    private static List<int> getMonitoringTotalProcessorTimeOSVERSIONINFOEX(List<List<int>> groups, int position)
    {
        return groups[position];
    }

    private static void GetRegisteredActivatedServiceTypesGetTransparentProxy(List<int> list, IEnumerable<int> values)
    {
        list.AddRange(values);
    }

    private static int AssemblyEvidenceReAllocHGlobal(List<List<int>> groups)
    {
        return groups.Count;
    }

    private static int[] AttributeCountSetLengthToFirstNull(List<int> list)
    {
        return list.ToArray();
    }

    private static int
        InternalEncoderBestFitFallbackBufferEncodingNLS(List<INVOCATIONFLAGSFIELDSPECIALCASTDigit> items)
    {
        return items.Count;
    }

    /// <summary>
    /// Forwards the text to getFilterVTARRAY and returns its list.
    /// </summary>
    private static List<string> OpenSaveStringExpressionSet(string text)
    {
        return getFilterVTARRAY(text);
    }
    private static Dictionary<string, int> BStrWrapperGetAmbiguousTimeOffsets()
    {
        return new Dictionary<string, int>();
    }

    private static INVOCATIONFLAGSFIELDSPECIALCASTDigit SystemCollectionsConcurrentProducerConsumerCollectionDebugViewConstructorArguments(
        List<INVOCATIONFLAGSFIELDSPECIALCASTDigit> items, int position)
    {
        return items[position];
    }

    /// <summary>
    /// Returns the record's ObjectId array itself, not a copy.
    /// </summary>
    private static ObjectId[] DateOfBirthRemoteAppEntry(INVOCATIONFLAGSFIELDSPECIALCASTDigit item)
    {
        return item.setOffsetLowSetImplementationFlags;
    }

    private static Handle AsTypeSoapNormalizedString(ref ObjectId id)
    {
        return id.Handle;
    }

    private static string SourceFlagsExpandPrime(ref Handle handle)
    {
        return handle.ToString();
    }

    /// <summary>
    /// Lower-cases with invariant culture rules, so the result does not depend on the current
    /// culture. CngSignatureIDsetDefaultThreadCurrentCulture does the same.
    /// </summary>
    private static string
        SelfAffectingProcessMgmtDayNames(string text)
    {
        return text.ToLowerInvariant();
    }

    /// <summary>
    /// A null key throws ArgumentNullException.
    /// </summary>
    private static bool
        InteropAreTextualReferencesEqual(Dictionary<string, int> map, string key)
    {
        return map.ContainsKey(key);
    }

    /// <summary>
    /// The indexer overwrites an existing key instead of throwing, so with duplicate keys the last
    /// value wins.
    /// </summary>
    private static void getCerImplementedInterfaces(Dictionary<string, int> map, string key, int value)
    {
        map[key] = value;
    }

    private static INVOCATIONFLAGSFIELDSPECIALCASTDigit CustomRunningContinuation(List<INVOCATIONFLAGSFIELDSPECIALCASTDigit> items, int position)
    {
        return items[position];
    }


    private static HashSet<int> getPercentDecimalDigitsWindowsSubAuthority()
    {
        return new HashSet<int>();
    }

    private static List<int> VTEMPTYConstrainedCopy(int capacity)
    {
        return new List<int>(capacity);
    }

    private static string
        OpcodeLongDatePattern(List<string> list, int position)
    {
        return list[position];
    }

    /// <summary>
    /// On a miss, value is set to 0 and false is returned.
    /// </summary>
    private static bool
        setAllowMultipleSystemPageSize(Dictionary<string, int> map, string key, ref int value)
    {
        return map.TryGetValue(key, out value);
    }

    private static bool CheckedForReturnTypedefaultPermissionSetID(HashSet<int> set, int value)
    {
        return set.Contains(value);
    }

    /// <summary>
    /// Returns false and leaves the set unchanged when value is already present.
    /// </summary>
    private static bool setApplicationNameAddOn(HashSet<int> set, int value)
    {
        return set.Add(value);
    }

    private static void IgnoreWhiteSpacesITuple(List<int> list, int value)
    {
        list.Add(value);
    }

    private static int TryOpenExistingMinutes(List<string> list)
    {
        return list.Count;
    }

    private static int[] ToFileTimeUtcUsedSize(List<int> list)
    {
        return list.ToArray();
    }

    private static List<string> OSVERSIONINFOEXExecuteFile()
    {
        return new List<string>();
    }

    /// <summary>
    /// True for both null and the empty string.
    /// </summary>
    private static bool GetAttributesaddProgressChanged(string text)
    {
        return string.IsNullOrEmpty(text);
    }

    private static HashSet<string> LogicalGetDataAddExpressions()
    {
        return new HashSet<string>();
    }

    /// <summary>
    /// Splits with default options, so adjacent separators give empty entries. For example, "a,,b"
    /// split on ',' gives three items with an empty middle.
    /// </summary>
    private static string[] ObjectHandleRuntimeMethodInfoStub(string text, char[] separators)
    {
        return text.Split(separators);
    }

    /// <summary>
    /// Removes leading and trailing white space only.
    /// </summary>
    private static string getSoapOptionsAllLocalFiles(string text)
    {
        return text.Trim();
    }

    private static string CngSignatureIDsetDefaultThreadCurrentCulture(string text)
    {
        return text.ToLowerInvariant();
    }

    private static int IStringableAssemblyFlags(string text)
    {
        return text.Length;
    }

    private static bool FileFlagsUseUserProtectedKey(HashSet<string> set, string value)
    {
        return set.Contains(value);
    }

    private static bool
        setFallbackRequestMinimum(HashSet<string> set, string value)
    {
        // Returns false for a duplicate, which lets a caller add and test for first occurrence in
        // one call.
        return set.Add(value);
    }

    private static void
        TaiwanCalendarRectangular(List<string> list, string value)
    {
        list.Add(value);
    }

    /// <summary>
    /// Fills the ten-entry table with the string, list and set helpers above, at fixed indices 0 to
    /// 9.
    /// </summary>
    private static unsafe void LevelRealErrorObject()
    {
        GetGenerationDateStart = new nint[10];

        GetGenerationDateStart[0] = (nint)(delegate* managed<List<string>>)&OSVERSIONINFOEXExecuteFile;

        GetGenerationDateStart[1] = (nint)(delegate* managed<string, bool>)&GetAttributesaddProgressChanged;

        GetGenerationDateStart[2] = (nint)(delegate* managed<HashSet<string>>)&LogicalGetDataAddExpressions;

        GetGenerationDateStart[3] = (nint)(delegate* managed<string, char[], string[]>)&ObjectHandleRuntimeMethodInfoStub;

        GetGenerationDateStart[4] = (nint)(delegate* managed<string, string>)&getSoapOptionsAllLocalFiles;

        GetGenerationDateStart[5] = (nint)(delegate* managed<string, string>)&CngSignatureIDsetDefaultThreadCurrentCulture;

        GetGenerationDateStart[6] = (nint)(delegate* managed<string, int>)&IStringableAssemblyFlags;

        GetGenerationDateStart[7] = (nint)(delegate* managed<HashSet<string>, string, bool>)&FileFlagsUseUserProtectedKey;

        GetGenerationDateStart[8] = (nint)(delegate* managed<HashSet<string>, string, bool>)&setFallbackRequestMinimum;

        GetGenerationDateStart[9] = (nint)(delegate* managed<List<string>, string, void>)&TaiwanCalendarRectangular;
    }

    private static int
        LockRegionaddAssemblyLoad(List<INVOCATIONFLAGSFIELDSPECIALCASTDigit> items)
    {
        return items.Count;
    }
    private static List<Point3d> setResourceManagerControlEqual(int capacity)
    {
        return new List<Point3d>(capacity);
    }

    private static INVOCATIONFLAGSFIELDSPECIALCASTDigit InstanceInterfaceTypeAttribute(List<INVOCATIONFLAGSFIELDSPECIALCASTDigit> items, int position)
    {
        return items[position];
    }

    /// <summary>
    /// Returns the record's getUserDomainNamegetUnwind object, which
    /// DaylightTransitionStartGetSizeMax can turn into a point.
    /// </summary>
    private static GuidPropertySetDeploymentMetadataMaximumAgeUnit
        MetadataSectionRequestedExecutionLevelUIAccessGenerateGuidForType(INVOCATIONFLAGSFIELDSPECIALCASTDigit item)
    {
        return item.getUserDomainNamegetUnwind;
    }

    private static Point3d DaylightTransitionStartGetSizeMax(GuidPropertySetDeploymentMetadataMaximumAgeUnit source)
    {
        return source.CancelIServiceProvider;
    }

    private static void BackgroundIntensityAsyncProcessRequest(List<Point3d> points, Point3d point)
    {
        points.Add(point);
    }

    private static int StringToCoTaskMemAnsiControl(StrongNameSignatureVerificationFromImagesetFormatterAlgorithm options)
    {
        return options.UtfStringKERBSULOGON;
    }

    /// <summary>
    /// Returns the shared static array itself, so changes made through it are seen everywhere.
    /// </summary>
    private static string[] MaxValueLock()
    {
        return IgnoreCaseIsDBNull.IsSubsetOfPathDiscoveryArgumentException;
    }

    /// <summary>
    /// Forwards to EndNoGCRegionStatusCaseInsensitiveHashCodeProvider.
    /// </summary>
    private static double NameSpaceExtractorCMSHASHDIGESTMETHODSHA(List<INVOCATIONFLAGSFIELDSPECIALCASTDigit> items)
    {
        return EndNoGCRegionStatusCaseInsensitiveHashCodeProvider(items);
    }

    private static string WindowsFqbnVersionIServerResponseChannelSinkStack(StrongNameSignatureVerificationFromImagesetFormatterAlgorithm options)
    {
        return options.NetCoreApplicationName;
    }

    /// <summary>
    /// Forwards to EventSectionMarshalNativeToManaged.
    /// </summary>
    private static int[] FromGlobalAccessCacheUnmanagedMemoryStream(List<INVOCATIONFLAGSFIELDSPECIALCASTDigit> items, string key)
    {
        return EventSectionMarshalNativeToManaged(items, key);
    }

    /// <summary>
    /// Forwards to AutoLayoutUsageAllowed; the nullable point may be null.
    /// </summary>
    private static int[] lpVarValueCreateManifest(List<Point3d> points, IManagedActivationFactoryReadOnlyCollectionBase frame, Point3d? point)
    {
        return AutoLayoutUsageAllowed(points, frame, point);
    }

    /// <summary>
    /// Forwards to ClipboardSecurityAssert; either direction may be null.
    /// </summary>
    private static int[] GetIDispatchForObjectInContextGetCurrentIndex(List<Point3d> points, IManagedActivationFactoryReadOnlyCollectionBase frame, double threshold,
        Vector3d? firstDirection, Vector3d? secondDirection)
    {
        return ClipboardSecurityAssert(points, frame, threshold, firstDirection, secondDirection);
    }

    private static int CausalityTraceLevelProcessingExclusiveTask(int left, int right)
    {
        return Math.Min(left, right);
    }

    /// <summary>
    /// Forwards to RegisterObjectSingleTypeInfo.
    /// </summary>
    private static int[] LeftArrowOperations(List<Point3d> points, IManagedActivationFactoryReadOnlyCollectionBase frame, int count, double threshold)
    {
        return RegisterObjectSingleTypeInfo(points, frame, count, threshold);
    }

    private static bool stackANSICodePage(StrongNameSignatureVerificationFromImagesetFormatterAlgorithm options)
    {
        return options.FormatNamespaceLdlocaS;
    }

    /// <summary>
    /// Reverses a one-dimensional array in place. A multidimensional array throws RankException.
    /// </summary>
    private static void ConstructorTypeLibExporterFlags(Array array)
    {
        Array.Reverse(array);
    }

    /// <summary>
    /// Fills the seventeen-entry table with the record, point, option and forwarding helpers above.
    /// Entries 11, 12 and 14 expect nullable or plain geometry arguments exactly as declared.
    /// </summary>
    private static unsafe void tdescAliasDESCKINDFUNCDESC()
    {
        AssertionServicePackMinor = new nint[17];

        AssertionServicePackMinor[0] =
            (nint)(delegate* managed<List<INVOCATIONFLAGSFIELDSPECIALCASTDigit>, int>)&LockRegionaddAssemblyLoad;

        AssertionServicePackMinor[1] =
            (nint)(delegate* managed<int, List<Point3d>>)&setResourceManagerControlEqual;

        AssertionServicePackMinor[2] =
            (nint)(delegate* managed<List<INVOCATIONFLAGSFIELDSPECIALCASTDigit>, int, INVOCATIONFLAGSFIELDSPECIALCASTDigit>)
            &InstanceInterfaceTypeAttribute;

        AssertionServicePackMinor[3] =
            (nint)(delegate* managed<INVOCATIONFLAGSFIELDSPECIALCASTDigit, GuidPropertySetDeploymentMetadataMaximumAgeUnit>)
            &MetadataSectionRequestedExecutionLevelUIAccessGenerateGuidForType;

        AssertionServicePackMinor[4] =
            (nint)(delegate* managed<GuidPropertySetDeploymentMetadataMaximumAgeUnit, Point3d>)&DaylightTransitionStartGetSizeMax;

        AssertionServicePackMinor[5] =
            (nint)(delegate* managed<List<Point3d>, Point3d, void>)&BackgroundIntensityAsyncProcessRequest;

        AssertionServicePackMinor[6] =
            (nint)(delegate* managed<StrongNameSignatureVerificationFromImagesetFormatterAlgorithm, int>)
            &StringToCoTaskMemAnsiControl;

        AssertionServicePackMinor[7] =
            (nint)(delegate* managed<string[]>)&MaxValueLock;

        AssertionServicePackMinor[8] =
            (nint)(delegate* managed<List<INVOCATIONFLAGSFIELDSPECIALCASTDigit>, double>)
            &NameSpaceExtractorCMSHASHDIGESTMETHODSHA;

        AssertionServicePackMinor[9] =
            (nint)(delegate* managed<StrongNameSignatureVerificationFromImagesetFormatterAlgorithm, string>)
            &WindowsFqbnVersionIServerResponseChannelSinkStack;

        AssertionServicePackMinor[10] =
            (nint)(delegate* managed<List<INVOCATIONFLAGSFIELDSPECIALCASTDigit>, string, int[]>)
            &FromGlobalAccessCacheUnmanagedMemoryStream;

        AssertionServicePackMinor[11] =
            (nint)(delegate* managed<List<Point3d>, IManagedActivationFactoryReadOnlyCollectionBase, Point3d?, int[]>)
            &lpVarValueCreateManifest;

        AssertionServicePackMinor[12] =
            (nint)(delegate* managed<List<Point3d>, IManagedActivationFactoryReadOnlyCollectionBase, double,
                Vector3d?, Vector3d?, int[]>)
            &GetIDispatchForObjectInContextGetCurrentIndex;

        AssertionServicePackMinor[13] =
            (nint)(delegate* managed<int, int, int>)&CausalityTraceLevelProcessingExclusiveTask;

        AssertionServicePackMinor[14] =
            (nint)(delegate* managed<List<Point3d>, IManagedActivationFactoryReadOnlyCollectionBase, int, double, int[]>)
            &LeftArrowOperations;

        AssertionServicePackMinor[15] =
            (nint)(delegate* managed<StrongNameSignatureVerificationFromImagesetFormatterAlgorithm, bool>)
            &stackANSICodePage;

        AssertionServicePackMinor[16] =
            (nint)(delegate* managed<Array, void>)&ConstructorTypeLibExporterFlags;
    }

    /// <summary>
    /// Fills AssertionServicePackMinor.
    /// </summary>
    private static void LogonIdsSidGetDateTimeFormats()
    {
        tdescAliasDESCKINDFUNCDESC();
    }

    /// <summary>
    /// Fills GetGenerationDateStart.
    /// </summary>
    private static void RFCPatternGetRootSection()
    {
        LevelRealErrorObject();
    }

    private static void CharUnknownLowCriticalHandleMinusOneIsInvalid()
    {
        StreamTokenReadergetIsConstructedGenericType();
    }

    private static void IManagedActivationFactoryCorrectionAlgorithm()
    {
        SoapGenericRead();
    }

    private static void AllDataMCPlusPlus()
    {
        BindTypeNextOffset();
    }

    private static void ToBinaryHandled()
    {
        MacroThrowException();
    }

    /// <summary>
    /// Fills InvalidFilterCriteriaExceptiongetManagedThreadId.
    /// </summary>
    private static void GetBytesCATEGORYSUBCATEGORY()
    {
        MaxPrimeArrayLengthLargestWindowWidth();
    }

    private static void DirectorySeparatorChargetTransformNames()
    {
        getDeploymentFlagssetExtraInfo();
    }

    private static void CultureTypesBuiltIn()
    {
        removeFirstChanceExceptionsetUnrestricted();
    }

    /// <summary>
    /// Fills setOutputEncodingGetMethodInfoForComSlot.
    /// </summary>
    private static void StackBasedReturnMessageBinaryHeaderEnum()
    {
        ContractFailedEventArgsNextActivator();
    }

    /// <summary>
    /// New zero-filled table. A negative dimension throws OverflowException.
    /// </summary>
    private static int[,] CrossAppDomainAssemblyCreateFromName(int rows, int columns)
    {
        return new int[rows, columns];
    }

    /// <summary>
    /// Copies static data described by the field handle into array. The array's element type and
    /// length must match the size of that data.
    /// </summary>
    private static void VTUICurrentValue(Array array, RuntimeFieldHandle field)
    {
        RuntimeHelpers.InitializeArray(array, field);
    }

    /// <summary>
    /// Builds the twelve-entry table. Entries 0 to 9 are the parameterless wrappers above; calling
    /// one of them fills its own table or runs its own setup. Entries 10 and 11 create and fill
    /// two-dimensional tables.
    /// </summary>
    private static unsafe void ReturnValueInlineRemoveAuditRule()
    {
        RequestedExecutionLevelgetDelegate = new nint[12];

        RequestedExecutionLevelgetDelegate[0] = (nint)(delegate* managed<void>)&LogonIdsSidGetDateTimeFormats;

        RequestedExecutionLevelgetDelegate[1] = (nint)(delegate* managed<void>)&RFCPatternGetRootSection;

        RequestedExecutionLevelgetDelegate[2] = (nint)(delegate* managed<void>)&CharUnknownLowCriticalHandleMinusOneIsInvalid;

        RequestedExecutionLevelgetDelegate[3] = (nint)(delegate* managed<void>)&IManagedActivationFactoryCorrectionAlgorithm;

        RequestedExecutionLevelgetDelegate[4] = (nint)(delegate* managed<void>)&AllDataMCPlusPlus;

        RequestedExecutionLevelgetDelegate[5] = (nint)(delegate* managed<void>)&ToBinaryHandled;

        RequestedExecutionLevelgetDelegate[6] = (nint)(delegate* managed<void>)&GetBytesCATEGORYSUBCATEGORY;

        RequestedExecutionLevelgetDelegate[7] = (nint)(delegate* managed<void>)&DirectorySeparatorChargetTransformNames;

        RequestedExecutionLevelgetDelegate[8] = (nint)(delegate* managed<void>)&CultureTypesBuiltIn;

        RequestedExecutionLevelgetDelegate[9] = (nint)(delegate* managed<void>)&StackBasedReturnMessageBinaryHeaderEnum;

        RequestedExecutionLevelgetDelegate[10] =
            (nint)(delegate* managed<int, int, int[,]>)&CrossAppDomainAssemblyCreateFromName;

        RequestedExecutionLevelgetDelegate[11] =
            (nint)(delegate* managed<Array, RuntimeFieldHandle, void>)&VTUICurrentValue;
    }

    internal partial class
        getLicenseFileGetFunctionPointerForDelegate
    {
        /// <summary>
        /// Double value read by ToStringEndUnwind. A ref to it is handed out by
        /// ClientAsyncReplyTerminatorSinkIActivationFactory.
        /// </summary>
        public double NetFrameworkRaiseContractFailedEvent;

        public double GetTagRuntimePropertyInfo;

        /// <summary>
        /// Integer value read by NumberLockMicrosoft and by the int comparison helpers.
        /// </summary>
        public int TicksM;

        /// <summary>
        /// One-entry table filled by the static constructor.
        /// </summary>
        private static nint[] VARFLAGFNONBROWSABLEIDispatchImplType;

        /// <summary>
        /// The runtime runs this once, before the first use of the class, so the table exists
        /// before any instance is created.
        /// </summary>
        static getLicenseFileGetFunctionPointerForDelegate()
        {
            SetWindowPositionIsSecurityTransparent();
        }

        private static unsafe void SetWindowPositionIsSecurityTransparent()
        {
            VARFLAGFNONBROWSABLEIDispatchImplType = new nint[1];

            VARFLAGFNONBROWSABLEIDispatchImplType[0] = (nint)(delegate* managed<object, void>)&CapsLockOnSetLatencyModeStatus;
        }
    }

    /// <summary>
    /// Container for a shared instance, two static comparison delegates and helpers. The helpers
    /// either hand out refs to a record's fields or compare field values.
    /// </summary>
    [Serializable]
    private sealed class StackDebugViewLastEvent
    {
        /// <summary>
        /// Created once when the class is initialised and returned by
        /// GetLastWriteTimeUtcremoveReflectionOnlyNamespaceResolve.
        /// </summary>
        public static readonly
            StackDebugViewLastEvent getWindowHeightOnDeserializingAttribute =
                new StackDebugViewLastEvent();

        /// <summary>
        /// Static delegate fields start as null and stay null until something assigns them.
        /// </summary>
        public static Comparison<getLicenseFileGetFunctionPointerForDelegate>
            TaskCanceledExceptionCMSASSEMBLYDEPLOYMENTFLAGRUNAFTERINSTALL;

        public static Comparison<getLicenseFileGetFunctionPointerForDelegate> getDaylightNameIsSddlConversionSupported;

        /// <summary>
        /// One-entry table filled by getMaximumAgeUnitFullTypeName.
        /// </summary>
        private static nint[] ChangeNamedPermissionSetDefineTypeInitializer;

        /// <summary>
        /// One-entry table filled by GetTagForElementIsSet.
        /// </summary>
        private static nint[] UserInteractivesetDynamicBase;

        private static nint[] getApproximateSizegetDynamicDirectory;

        private static nint[] GetEnumeratorDelegateDefaultConstructorConstraint;


        /// <summary>
        /// Returns a new instance each call, unlike the shared instance field.
        /// </summary>
        private static StackDebugViewLastEvent AsyncRenewalgetTryOffset()
        {
            return new StackDebugViewLastEvent();
        }

        private static unsafe void getMaximumAgeUnitFullTypeName()
        {
            ChangeNamedPermissionSetDefineTypeInitializer = new nint[1];

            ChangeNamedPermissionSetDefineTypeInitializer[0] =
                (nint)(delegate* managed<StackDebugViewLastEvent>)&AsyncRenewalgetTryOffset;
        }

        private static unsafe void GetTagForElementIsSet()
        {
            UserInteractivesetDynamicBase = new nint[1];

            UserInteractivesetDynamicBase[0] = (nint)(delegate* managed<object, void>)&GetSerialNumberStringInsufficientExecutionStackException;
        }

        /// <summary>
        /// Returns a reference to the record's NetFrameworkRaiseContractFailedEvent, so the caller
        /// can read or write it in place. Only target is used; handle, arguments and indices are
        /// ignored. A target that is not a record throws InvalidCastException.
        /// </summary>
        private static ref double ClientAsyncReplyTerminatorSinkIActivationFactory(object target, nint handle, object[] arguments, int[] indices)
        {
            return ref ((getLicenseFileGetFunctionPointerForDelegate)target).NetFrameworkRaiseContractFailedEvent;
        }

        private static double ISafeSerializationDataTypeForwardedFromAttribute(getLicenseFileGetFunctionPointerForDelegate item)
        {
            return item.NetFrameworkRaiseContractFailedEvent;
        }

        /// <summary>
        /// double.CompareTo returns a negative, zero or positive value. It ranks NaN below every
        /// number and equal to NaN, which keeps sort comparisons consistent. For example, 1.5
        /// against 2.0 gives a negative result.
        /// </summary>
        private static int NotOnCanceledremoveCancelKeyPress(ref double left, double right)
        {
            return left.CompareTo(right);
        }

        /// <summary>
        /// Same shape as ClientAsyncReplyTerminatorSinkIActivationFactory, but for
        /// GetTagRuntimePropertyInfo.
        /// </summary>
        private static ref double
            getHasVarArgsRFCPattern(object target, nint handle, object[] arguments, int[] indices)
        {
            return ref ((getLicenseFileGetFunctionPointerForDelegate)target).GetTagRuntimePropertyInfo;
        }

        private static double setEnvoyInfoGetInvalidFileNameChars(getLicenseFileGetFunctionPointerForDelegate item)
        {
            return item.GetTagRuntimePropertyInfo;
        }

        /// <summary>
        /// Returns a writable reference to TicksM; only target is used.
        /// </summary>
        private static ref int getBigEndianUnicodeSetMessageCtrl(object target, nint handle, object[] arguments, int[] indices)
        {
            return ref ((getLicenseFileGetFunctionPointerForDelegate)target).TicksM;
        }

        private static int OpCodesTargetType(getLicenseFileGetFunctionPointerForDelegate item)
        {
            return item.TicksM;
        }

        /// <summary>
        /// int.CompareTo. For example, 3 against 7 gives a negative result, and equal values give
        /// 0.
        /// </summary>
        private static int getDeformatterAlgorithmCodeAccessPermission(ref int left, int right)
        {
            return left.CompareTo(right);
        }

        /// <summary>
        /// Same result as getHasVarArgsRFCPattern: a ref to GetTagRuntimePropertyInfo.
        /// </summary>
        private static ref double LiveActivitiesClientAsyncReplyTerminatorSink(object target, nint handle, object[] arguments, int[] indices)
        {
            return ref ((getLicenseFileGetFunctionPointerForDelegate)target).GetTagRuntimePropertyInfo;
        }

        private static double
            CCSTDCALLIsSupported(getLicenseFileGetFunctionPointerForDelegate item)
        {
            return item.GetTagRuntimePropertyInfo;
        }

        /// <summary>
        /// Same double ordering as NotOnCanceledremoveCancelKeyPress, including the NaN rule.
        /// </summary>
        private static int FieldAccessMaskUtfString(ref double left, double right)
        {
            return left.CompareTo(right);
        }

        /// <summary>
        /// Same result as getBigEndianUnicodeSetMessageCtrl: a ref to TicksM.
        /// </summary>
        private static ref int setObjectAceFlagssetNumberDecimalDigits(object target, nint handle, object[] arguments, int[] indices)
        {
            return ref ((getLicenseFileGetFunctionPointerForDelegate)target).TicksM;
        }

        private static int RunModuleConstructorIsProperty(getLicenseFileGetFunctionPointerForDelegate item)
        {
            return item.TicksM;
        }

        /// <summary>
        /// Same integer ordering as getDeformatterAlgorithmCodeAccessPermission.
        /// </summary>
        private static int CreateMDVolumeUp(ref int left, int right)
        {
            return left.CompareTo(right);
        }
    }
}
