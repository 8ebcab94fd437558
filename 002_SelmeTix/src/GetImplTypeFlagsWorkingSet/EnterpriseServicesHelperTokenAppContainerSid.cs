/*
 * Computes two geometric fits for AutoCAD point sets and provides thin wrappers over AutoCAD
 * geometry types and generic lists. The first fit finds the smallest-area rectangle around 2D
 * points. Fewer than three points get an axis-aligned box from a min/max scan. Otherwise the
 * points are projected onto each hull edge direction and the smallest box is kept. The second fit
 * finds a principal-axis frame for 3D points: it takes the centroid, accumulates a scatter matrix,
 * diagonalises it with cyclic Jacobi rotations, sorts the eigenvalues and orients the resulting
 * axes. Both fits are split into small step methods that take every working variable by reference
 * and write the number of the next step into state, so the steps run in the order the state values
 * chain them. The static constructor fills static nint tables with function-pointer addresses of
 * the wrappers, which are later cast back to the matching delegate* signature and called
 * indirectly.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using SelmeTix;
using getFrameworkNameStartProfile = SelmeTix.getFrameworkNameStartProfile;
using Autodesk.AutoCAD.Geometry;

namespace GetImplTypeFlagsWorkingSet
{
    internal static partial class EnterpriseServicesHelperTokenAppContainerSid
    {
        /// <summary>
        /// Public constant holding 1e-9. Because it is a C# const, its value is copied into every
        /// assembly that reads it at compile time, so changing it has no effect on those assemblies
        /// until they are rebuilt.
        /// </summary>
        public const double getTypeNameConverterPrepareContractedDelegate = 1.0e-9;
        /// <summary>
        /// Plain static int, so it starts at 0. AssemblyIsPrivateContract returns it, and that
        /// method is stored in slot 0 of cParamsOptUInteger, so calls through that slot read this
        /// field's current value.
        /// </summary>
        static int getFusionLogConvertAll;
        /// <summary>
        /// Each static nint[] field holds raw function-pointer addresses written by an initializer
        /// that the static constructor calls. A table is null until its initializer has run. The
        /// cast to nint drops the signature, so before invoking a slot it must be cast back to
        /// exactly the delegate* type it was stored with; a wrong cast is not checked at run time.
        /// </summary>
        static nint[] GetTypeFromAssemblyNotPublic;
        static Matrix3d GetReplyMessageStrongName;
        /// <summary>
        /// Point3d, Vector3d and Point2d statics are value-type fields: reading one yields a copy,
        /// so code that wants to change a stored point must assign a whole new value back to the
        /// field.
        /// </summary>
        static Point3d RSAPKCSSignatureDeformatterBltUn;
        /// <summary>
        /// Three-slot table filled by GetNextArgTypegetIdentityObject: slot 0 is int(), slot 1 is
        /// void(), slot 2 multiplies two Matrix3d values.
        /// </summary>
        static nint[] CMSSECTIONIDsetAlgorithm;
        static nint[] cParamsOptUInteger;
        /// <summary>
        /// Five-slot table filled by AllocHGlobalgetUseLegacyPathHandling: absolute value, identity
        /// matrix, a Vector3d-to-Vector3d function, the world origin, and a rotation matrix built
        /// from angle, axis and centre.
        /// </summary>
        static nint[] OtherSymbolPrincipal;
        static Point3d RootSafeLsaReturnBufferHandle;
        static Vector3d MetadataSectionDependentOSDataGetRegistrableTypesInAssembly;
        static Matrix3d ISponsorThreadLocal;
        static nint[] setWrapNonExceptionThrowsTypeLibFuncAttribute;
        /// <summary>
        /// Two-slot table filled by getParameterTypegetEvidence: a parameterless factory and a
        /// two-argument function returning a Matrix3d.
        /// </summary>
        static nint[] StringSortGetHashCode;
        static Vector3d FormatBasicLunisolarCalendar;
        static Point3d getCursorSizeEVENTFILTERDESCRIPTOR;
        static nint[] DecimalDigitNumbersetPercentNegativePattern;
        static Vector3d setSignedFileAddHostEvidence;
        static Matrix3d MuiResourceMapEntryFieldIdBgtS;
        static nint[] CMSHASHTRANSFORMMANIFESTINVARIANTgetKeys;
        static Matrix3d NormalizationFormRemoteShutdown;
        static Point3d InitializeNewDomainPost;
        static nint[] getImageRuntimeVersionDefineMethodOverride;
        static nint[] IsCurrentActivityActiveopUnaryNegation;
        static nint[] INormalizeForIsolatedStorageEnumUIntTypeInfo;
        static nint[] getNegativeSignCosh;
        static nint[] CurrentThreadRegisterWellKnownServiceType;
        static Vector3d getIsPropertyPopi;
        static nint[] SecurityObjectToXmlStringsetTag;
        /// <summary>
        /// Six-slot table of List&lt;Point3d&gt; helpers filled by CommandLineMacro; the slot index
        /// and its delegate* signature must stay paired exactly as written there.
        /// </summary>
        static nint[] CMSENTRYPOINTFLAGStringTypeInfo;
        static Point3d OpenTextUri;
        static Vector3d USEROBJECTFLAGSEuropeanNumberSeparator;
        static nint[] NoPrincipalInternalImpl;
        static nint[] getAsDateReplaceAll;
        static Point2d DESCKINDIMPLICITAPPOBJCustomMarshaler;
        /// <summary>
        /// Sixteen-slot table of List&lt;Point2d&gt; helpers filled by
        /// DSObjectAllCMSSECTIONIDFILESECTION; slot 3 takes an object plus a raw method address and
        /// slot 12 takes three Point2d values.
        /// </summary>
        static nint[] PercentSymbolSetInterfaceConstraints;
        static nint[] GetMethodFromDocumentPositionCeiling;
        static Point3d SyncIListIsAttached;
        static nint[] ChannelServicesDataAddClassAttribute;
        static Point3d IsGenericParametergetIsNestedPublic;
        static Vector3d HaveDayEnumCategories;
        static Point2d IsBoxedInvalidFilterCriteriaException;
        static nint[] ResumeIInternalMessage;
        static Vector3d SkipLoadFile;
        static nint[] IsComObjectIsProperty;

        /// <summary>
        /// The CLR runs this static constructor exactly once, thread-safely, before the first
        /// access to any static member. Every function-pointer table is therefore populated before
        /// any method can read it. If any initializer throws, the type fails to initialise, and
        /// every later access raises TypeInitializationException. Each initializer writes only its
        /// own array, so their relative order does not matter for correctness.
        /// </summary>
        static EnterpriseServicesHelperTokenAppContainerSid()
        {
            IsSddlConversionSupportedAssemblyReferenceSection();
            wTypeFlagsNlsVersionInfoEx();
            simpleBodyLocalDataStoreMgr();
            BindASMNAME();
            DSObjectAllCMSSECTIONIDFILESECTION();
            setAllLocalFilesgetUseNetCoreTimer();
            setCurrencyDecimalSeparatorgetIsInterface();
            CommandLineMacro();
            CodeConnectAccessgetUserApplicationTrusts();
            GetDynamicModuleIReferenceArray();
            ActivationListenerSignalAndWait();
            SerObjectInfoInitt();
            getUseNetCoreTimerInsertRange();
            getInvariantCulturesetRead();
            GetApplicationManifestBytesSoapMessageSurrogate();
            VolumeLabelCheckSecuritySettings();
            getParameterTypegetEvidence();
            HostProtectionPermissionTypeHandle();
            AllocHGlobalgetUseLegacyPathHandling();
            GetNextArgTypegetIdentityObject();
            CurrentlyExecutingTaskCountFORMATFLAGS();
            EncoderReplacementFallbackWriteAsync();

        }

        /// <summary>
        /// One of many one-line accessors in this class. The ref parameter only avoids copying the
        /// Vector3d struct; the method reads the component and never writes through the reference.
        /// </summary>
        static double NetCodeGroupgetEffectiveKeySize(ref Vector3d vector) { return vector.Z; }

        static void SoapMessageSurrogateTime(List<Point3d> list, Point3d item) { list.Add(item); }

        /// <summary>
        /// Y-minimum branch of the axis-aligned scan, used when current.Y is below minY, so minY
        /// takes the value. Like every bool step in this class, it receives all variables of the
        /// rectangle computation by reference, so whatever it writes persists into later steps. It
        /// returns false unless the computation has finished. Because maxY starts at
        /// double.MinValue, the first point also fails the maxY test, so both Y bounds are set from
        /// it.
        /// </summary>
        static bool BeginExceptionBlockIMPLTYPEFLAGFDEFAULT(ref int state, ref int exitState, ref int handlerState, Exception error, ref double minX, ref double maxX, ref double minY, ref double maxY, ref List<Point2d>.Enumerator enumerator, ref Point2d current, ref List<Point2d> hull, ref int hullCount, ref double bestArea, ref int edgeIndex, ref Point2d edgeStart, ref Point2d edgeEnd, ref double edgeX, ref double edgeY, ref double edgeLength, ref double ux, ref double uy, ref double minU, ref double maxU, ref double minV, ref double maxV, ref int hullIndex, ref Point2d hullPoint, ref double projU, ref double projV, ref double width, ref double height, ref double area, ref double centerU, ref double centerV, ref double resultArea, ref Point2d resultCenter, ref double resultAngle, ref double resultWidth, ref double resultHeight, List<Point2d> points)
        {
            minY = current.Y;
            // The pattern (condition ? 1 : 0) * k + b is how every step here branches: true gives
            // b + k and false gives b. Here k is 1 and b is 13, so a point already within maxY
            // goes to 14 and one above it goes to 13.
            state = (current.Y <= maxY ? 1 : 0) + 13;
            return false;
        }

        static void CustomAttributeExtensionsEncoderExceptionFallbackBuffer(List<Vector3d> list, Vector3d item) { list.Add(item); }

        /// <summary>
        /// Advances the shared list enumerator after a point whose Y needed no maxY update.
        /// MoveNext true gives 1 * -9 + 15 = 6 to read the next point; false gives 15, which ends
        /// the scan. The enumerator is a struct held by reference, so the caller's copy really
        /// moves forward.
        /// </summary>
        static bool GetCulturesInTypeChainFlag(ref int state, ref int exitState, ref int handlerState, Exception error, ref double minX, ref double maxX, ref double minY, ref double maxY, ref List<Point2d>.Enumerator enumerator, ref Point2d current, ref List<Point2d> hull, ref int hullCount, ref double bestArea, ref int edgeIndex, ref Point2d edgeStart, ref Point2d edgeEnd, ref double edgeX, ref double edgeY, ref double edgeLength, ref double ux, ref double uy, ref double minU, ref double maxU, ref double minV, ref double maxV, ref int hullIndex, ref Point2d hullPoint, ref double projU, ref double projV, ref double width, ref double height, ref double area, ref double centerU, ref double centerV, ref double resultArea, ref Point2d resultCenter, ref double resultAngle, ref double resultWidth, ref double resultHeight, List<Point2d> points)
        {
            state = (enumerator.MoveNext() ? 1 : 0) * -9 + 15;
            return false;
        }

        static double StrongNameSignatureVerificationExbodyWithStateAndIndex(ref Vector3d vector) { return vector.X; }

        /// <summary>
        /// Turns the running sums into the centroid by dividing by points.Count. From here on sumX,
        /// sumY and sumZ hold the mean, which the covariance step subtracts from every point, and
        /// the same value is published as origin. Count is at least three because smaller inputs
        /// branched away earlier, so the division is safe. Example: (0,0,0), (3,0,0), (0,3,0) give
        /// sums 3, 3, 0 and mean (1,1,0). A new double[3,3] starts zeroed, which the +=
        /// accumulation relies on.
        /// </summary>
        static void IClientChannelSinkWaitHandle(ref int state, ref int exitState, ref int handlerState, ref double sumX, ref double sumY, ref double sumZ, ref int sumIndex, ref Point3d point, ref double[,] covariance, ref int covarianceIndex, ref double dx, ref double dy, ref double dz, ref double[,] eigenvectors, ref int sweep, ref int pivotP, ref int pivotQ, ref double theta, ref double tan, ref double cos, ref double sin, ref int rowIndex, ref double rowP, ref double rowQ, ref int columnIndex, ref double columnP, ref double columnQ, ref int vectorIndex, ref double vectorP, ref double vectorQ, ref double[] eigenvalues, ref int[] order, ref Vector3d[] axes, ref int axisIndex, ref int unusedIndex, ref Vector3d unusedVector, ref Vector3d normal, ref Vector3d[] resultAxes, ref Point3d origin, List<Point3d> points)
        {
            sumX = sumX / points.Count;
            sumY = sumY / points.Count;
            sumZ = sumZ / points.Count;
            origin = new Point3d(sumX, sumY, sumZ);
            covariance = new double[3, 3];
            covarianceIndex = 0;
            state = 44;
        }

        /// <summary>
        /// Jacobi tangent for the rotation that zeroes covariance[p,q]: t = sign(θ) / (|θ| +
        /// √(θ²+1)), the smaller-magnitude root of t² + 2θt − 1 = 0, which keeps the rotation
        /// within 45 degrees and numerically stable. Example: θ = 1 gives t = 1 / (1 + 1.4142) ≈
        /// 0.4142, which is 22.5 degrees. A finite tangent goes to 54 to build cos and sin; NaN
        /// goes to 53.
        /// </summary>
        static void getYearEnumInstallerDeploymentMetadataProperties(ref int state, ref int exitState, ref int handlerState, ref double sumX, ref double sumY, ref double sumZ, ref int sumIndex, ref Point3d point, ref double[,] covariance, ref int covarianceIndex, ref double dx, ref double dy, ref double dz, ref double[,] eigenvectors, ref int sweep, ref int pivotP, ref int pivotQ, ref double theta, ref double tan, ref double cos, ref double sin, ref int rowIndex, ref double rowP, ref double rowQ, ref int columnIndex, ref double columnP, ref double columnQ, ref int vectorIndex, ref double vectorP, ref double vectorQ, ref double[] eigenvalues, ref int[] order, ref Vector3d[] axes, ref int axisIndex, ref int unusedIndex, ref Vector3d unusedVector, ref Vector3d normal, ref Vector3d[] resultAxes, ref Point3d origin, List<Point3d> points)
        {
            tan = Math.Sign(theta) / (Math.Abs(theta) + Math.Sqrt(theta * theta + 1.0));
            int valid = ((double.IsNaN(tan)) ? 0 : 1);
            state = valid * 1 + 53;
        }

        /// <summary>
        /// Moves to the next column of the current pivot row. Pairs are visited in the order (0,1),
        /// (0,2), (1,2). pivotQ below 3 gives 49 to test the new pair, while 3 gives 65 to advance
        /// pivotP.
        /// </summary>
        static void MAJORVERSIONTS(ref int state, ref int exitState, ref int handlerState, ref double sumX, ref double sumY, ref double sumZ, ref int sumIndex, ref Point3d point, ref double[,] covariance, ref int covarianceIndex, ref double dx, ref double dy, ref double dz, ref double[,] eigenvectors, ref int sweep, ref int pivotP, ref int pivotQ, ref double theta, ref double tan, ref double cos, ref double sin, ref int rowIndex, ref double rowP, ref double rowQ, ref int columnIndex, ref double columnP, ref double columnQ, ref int vectorIndex, ref double vectorP, ref double vectorQ, ref double[] eigenvalues, ref int[] order, ref Vector3d[] axes, ref int axisIndex, ref int unusedIndex, ref Vector3d unusedVector, ref Vector3d normal, ref Vector3d[] resultAxes, ref Point3d origin, List<Point3d> points)
        {
            pivotQ = pivotQ + 1;
            state = (pivotQ < 3 ? 1 : 0) * -16 + 65;
        }

        static Vector3d InstalledUICultureIsLogging() { return Vector3d.YAxis; }

        static double IsNestedFamANDAssemgetIsAppEarlierThanWindowsPhoneMango(ref Vector3d first, Vector3d second) { return first.DotProduct(second); }

        /// <summary>
        /// Starts the inner pivot loop at pivotP + 1, so only upper-triangle pairs are rotated,
        /// each exactly once per sweep; the symmetric lower entry is updated by the same two-sided
        /// rotation.
        /// </summary>
        static void MaxTokenInfoClassInlineType(ref int state, ref int exitState, ref int handlerState, ref double sumX, ref double sumY, ref double sumZ, ref int sumIndex, ref Point3d point, ref double[,] covariance, ref int covarianceIndex, ref double dx, ref double dy, ref double dz, ref double[,] eigenvectors, ref int sweep, ref int pivotP, ref int pivotQ, ref double theta, ref double tan, ref double cos, ref double sin, ref int rowIndex, ref double rowP, ref double rowQ, ref int columnIndex, ref double columnP, ref double columnQ, ref int vectorIndex, ref double vectorP, ref double vectorQ, ref double[] eigenvalues, ref int[] order, ref Vector3d[] axes, ref int axisIndex, ref int unusedIndex, ref Vector3d unusedVector, ref Vector3d normal, ref Vector3d[] resultAxes, ref Point3d origin, List<Point3d> points)
        {
            pivotQ = pivotP + 1;
            state = 64;
        }

        static Vector3d GetMinuteDateTimeOffsetMarshaler() { return Vector3d.ZAxis; }

        /// <summary>
        /// Copies the upper triangle into the lower one, because the accumulation step only fills
        /// the upper entries, while the rotation passes read whole rows and columns. Eigenvectors
        /// start as the identity so that they can accumulate the product of all rotations. Finally
        /// sweep is set to 0 and control goes to 68, the sweep-limit test.
        /// </summary>
        static void IAppDomainSetupMulticastNotSupportedException(ref int state, ref int exitState, ref int handlerState, ref double sumX, ref double sumY, ref double sumZ, ref int sumIndex, ref Point3d point, ref double[,] covariance, ref int covarianceIndex, ref double dx, ref double dy, ref double dz, ref double[,] eigenvectors, ref int sweep, ref int pivotP, ref int pivotQ, ref double theta, ref double tan, ref double cos, ref double sin, ref int rowIndex, ref double rowP, ref double rowQ, ref int columnIndex, ref double columnP, ref double columnQ, ref int vectorIndex, ref double vectorP, ref double vectorQ, ref double[] eigenvalues, ref int[] order, ref Vector3d[] axes, ref int axisIndex, ref int unusedIndex, ref Vector3d unusedVector, ref Vector3d normal, ref Vector3d[] resultAxes, ref Point3d origin, List<Point3d> points)
        {
            covariance[1, 0] = covariance[0, 1];
            covariance[2, 0] = covariance[0, 2];
            covariance[2, 1] = covariance[1, 2];
            eigenvectors = new double[,] { { 1.0, 0.0, 0.0 }, { 0.0, 1.0, 0.0 }, { 0.0, 0.0, 1.0 } };
            sweep = 0;
            state = 68;
        }

        static Vector3d GetTypeFromProgIDCCMAX(Vector3d first, Vector3d second) { return IsHideBySigPm(first, second); }

        /// <summary>
        /// Final step of the hull path. The result counts as found only if some edge produced an
        /// area. bestArea still at double.MaxValue means every hull edge was shorter than 1e-12,
        /// for example when all points coincide; then false is returned and the result fields keep
        /// the zeros written by the first step. exitState 36 is the common exit used by every
        /// ending of the rectangle computation.
        /// </summary>
        static bool ControlAppDomainWindowsDeviceGroup(ref int state, ref int exitState, ref int handlerState, Exception error, ref double minX, ref double maxX, ref double minY, ref double maxY, ref List<Point2d>.Enumerator enumerator, ref Point2d current, ref List<Point2d> hull, ref int hullCount, ref double bestArea, ref int edgeIndex, ref Point2d edgeStart, ref Point2d edgeEnd, ref double edgeX, ref double edgeY, ref double edgeLength, ref double ux, ref double uy, ref double minU, ref double maxU, ref double minV, ref double maxV, ref int hullIndex, ref Point2d hullPoint, ref double projU, ref double projV, ref double width, ref double height, ref double area, ref double centerU, ref double centerV, ref double resultArea, ref Point2d resultCenter, ref double resultAngle, ref double resultWidth, ref double resultHeight, List<Point2d> points)
        {
            bool found = bestArea < double.MaxValue;
            exitState = 36;
            return found;
        }

        static Vector3d DelayLoadClientChannelEntryDescriptionMetadataEntry(Vector3d vector) { return getWindowLeftParameterType(vector); }

        /// <summary>
        /// Matrix3d.Displacement builds a pure translation by the vector; rotation and scale stay
        /// identity.
        /// </summary>
        static Matrix3d FUNCFLAGSGetOptionalCustomModifiers(Vector3d vector) { return Matrix3d.Displacement(vector); }

        /// <summary>
        /// Returns the nested class's static Comparison field exactly as it is at call time. A
        /// static delegate field is null until something assigns it, and passing null to List.Sort
        /// would throw.
        /// </summary>
        static Comparison<Point2d> CrossContextDelegateFormatLiterals() { return removeContractFailedgetIdentity.PolicyStatementAttributegetIsNetFxLegacySecurityPolicy; }

        static double OpenDelegateOnlyFormatterConverter(ref Matrix3d matrix, int row, int column) { return matrix.get_ElementAt(row, column); }

        static void TargetMethodsConcurrentQueue(List<Point2d> list, Point2d item) { list.Add(item); }

        static void OrdinalRuntimeHelpers(List<Point3d> list, Point3d item) { list.Add(item); }

        /// <summary>
        /// Only sets the next state to 14, touching no bound or result, and returns false.
        /// </summary>
        static bool ForegroundYellowBeginChildrenCallback(ref int state, ref int exitState, ref int handlerState, Exception error, ref double minX, ref double maxX, ref double minY, ref double maxY, ref List<Point2d>.Enumerator enumerator, ref Point2d current, ref List<Point2d> hull, ref int hullCount, ref double bestArea, ref int edgeIndex, ref Point2d edgeStart, ref Point2d edgeEnd, ref double edgeX, ref double edgeY, ref double edgeLength, ref double ux, ref double uy, ref double minU, ref double maxU, ref double minV, ref double maxV, ref int hullIndex, ref Point2d hullPoint, ref double projU, ref double projV, ref double width, ref double height, ref double area, ref double centerU, ref double centerV, ref double resultArea, ref Point2d resultCenter, ref double resultAngle, ref double resultWidth, ref double resultHeight, List<Point2d> points)
        {
            state = 14;
            return false;
        }

        static Point3d getKeygetScheduler(SetObjectUriForMarshalBgtUn system) { return system.PermissionTokenKeyComparerIReferenceArray; }

        /// <summary>
        /// U-maximum update for the current hull point. It then tests the perpendicular coordinate:
        /// projV at or above minV goes to 27, below it goes to 26 to lower minV.
        /// </summary>
        static bool UnsafeInterfacesSerializationSetValue(ref int state, ref int exitState, ref int handlerState, Exception error, ref double minX, ref double maxX, ref double minY, ref double maxY, ref List<Point2d>.Enumerator enumerator, ref Point2d current, ref List<Point2d> hull, ref int hullCount, ref double bestArea, ref int edgeIndex, ref Point2d edgeStart, ref Point2d edgeEnd, ref double edgeX, ref double edgeY, ref double edgeLength, ref double ux, ref double uy, ref double minU, ref double maxU, ref double minV, ref double maxV, ref int hullIndex, ref Point2d hullPoint, ref double projU, ref double projV, ref double width, ref double height, ref double area, ref double centerU, ref double centerV, ref double resultArea, ref Point2d resultCenter, ref double resultAngle, ref double resultWidth, ref double resultHeight, List<Point2d> points)
        {
            maxU = projU;
            state = (projV >= minV ? 1 : 0) + 26;
            return false;
        }

        static Matrix3d getInheritedObjectAceTypegetRootCodeGroup(Vector3d vector) { return Matrix3d.Displacement(vector); }

        /// <summary>
        /// Computes θ = (a_qq − a_pp) / (2·a_pq), from which the Jacobi tangent follows. a_pq is
        /// non-zero here because pivots below 1e-18 were skipped just before, so the division is
        /// finite. Example: a_pp = 1, a_qq = 3, a_pq = 1 gives θ = 1. θ exactly 0 (equal diagonals)
        /// goes to 52 for a fixed 45-degree rotation; otherwise control goes to 51.
        /// </summary>
        static void IsCopyConstructedISODecoder(ref int state, ref int exitState, ref int handlerState, ref double sumX, ref double sumY, ref double sumZ, ref int sumIndex, ref Point3d point, ref double[,] covariance, ref int covarianceIndex, ref double dx, ref double dy, ref double dz, ref double[,] eigenvectors, ref int sweep, ref int pivotP, ref int pivotQ, ref double theta, ref double tan, ref double cos, ref double sin, ref int rowIndex, ref double rowP, ref double rowQ, ref int columnIndex, ref double columnP, ref double columnQ, ref int vectorIndex, ref double vectorP, ref double vectorQ, ref double[] eigenvalues, ref int[] order, ref Vector3d[] axes, ref int axisIndex, ref int unusedIndex, ref Vector3d unusedVector, ref Vector3d normal, ref Vector3d[] resultAxes, ref Point3d origin, List<Point3d> points)
        {
            theta = (covariance[pivotQ, pivotQ] - covariance[pivotP, pivotP]) / (2.0 * covariance[pivotP, pivotQ]);
            state = (theta == 0.0 ? 1 : 0) * 1 + 51;
        }

        static int ArrayWithSizeReflectionOnly(List<Point2d> list) { return list.Count; }

        static Vector3d LSATRANSLATEDSIDAbbreviatedMonthNames(ref Vector3d first, Vector3d second) { return first.CrossProduct(second); }

        static double SendCommandReturnValueInline(ref Vector3d first, Vector3d second) { return first.DotProduct(second); }

        static double CodePageIndexLIBFLAGFCONTROL(double value) { return Math.Abs(value); }

        /// <summary>
        /// X-maximum update during the axis-aligned scan, then the Y-minimum test: current.Y at or
        /// above minY gives 12, below gives 11.
        /// </summary>
        static bool ListToBindableVectorViewAdapterCurrencyGroupSizes(ref int state, ref int exitState, ref int handlerState, Exception error, ref double minX, ref double maxX, ref double minY, ref double maxY, ref List<Point2d>.Enumerator enumerator, ref Point2d current, ref List<Point2d> hull, ref int hullCount, ref double bestArea, ref int edgeIndex, ref Point2d edgeStart, ref Point2d edgeEnd, ref double edgeX, ref double edgeY, ref double edgeLength, ref double ux, ref double uy, ref double minU, ref double maxU, ref double minV, ref double maxV, ref int hullIndex, ref Point2d hullPoint, ref double projU, ref double projV, ref double width, ref double height, ref double area, ref double centerU, ref double centerV, ref double resultArea, ref Point2d resultCenter, ref double resultAngle, ref double resultWidth, ref double resultHeight, List<Point2d> points)
        {
            maxX = current.X;
            state = (current.Y >= minY ? 1 : 0) + 11;
            return false;
        }

        static Vector3d SystemDefaultCharSizeY(ref SetObjectUriForMarshalBgtUn system) { return system.Z; }

        static double NonGenericToGenericIteratorMTAThreadAttribute(ref Vector3d vector) { return vector.Y; }

        static Matrix3d FullTrustZoneInternetgetDeploymentFlags(SetObjectUriForMarshalBgtUn system) { return StructuralComparerGetNextTextElement(system); }

        static double getBaseStreamRuntimeModule(ref Point3d first, Point3d second) { return first.DistanceTo(second); }

        static Vector3d FamilygetExecutionContext() { return Vector3d.XAxis; }

        /// <summary>
        /// The principal-axis fit needs at least three points. Fewer points jump to 38, which exits
        /// with the world-axis defaults already written; otherwise 39 starts summing.
        /// </summary>
        static void TaskStopsArgument(ref int state, ref int exitState, ref int handlerState, ref double sumX, ref double sumY, ref double sumZ, ref int sumIndex, ref Point3d point, ref double[,] covariance, ref int covarianceIndex, ref double dx, ref double dy, ref double dz, ref double[,] eigenvectors, ref int sweep, ref int pivotP, ref int pivotQ, ref double theta, ref double tan, ref double cos, ref double sin, ref int rowIndex, ref double rowP, ref double rowQ, ref int columnIndex, ref double columnP, ref double columnQ, ref int vectorIndex, ref double vectorP, ref double vectorQ, ref double[] eigenvalues, ref int[] order, ref Vector3d[] axes, ref int axisIndex, ref int unusedIndex, ref Vector3d unusedVector, ref Vector3d normal, ref Vector3d[] resultAxes, ref Point3d origin, List<Point3d> points)
        {
            state = (points.Count < 3 ? 0 : 1) + 38;
        }

        static double IsAnsiClassUCOMIConnectionPoint(ref Vector3d vector) { return vector.Length; }

        /// <summary>
        /// Exit that reports no result: returns false, with the output fields still holding the
        /// zeros from the first step, and uses the same exit value 36 as the other endings.
        /// </summary>
        static bool getDateSeparatorIEvidenceFactory(ref int state, ref int exitState, ref int handlerState, Exception error, ref double minX, ref double maxX, ref double minY, ref double maxY, ref List<Point2d>.Enumerator enumerator, ref Point2d current, ref List<Point2d> hull, ref int hullCount, ref double bestArea, ref int edgeIndex, ref Point2d edgeStart, ref Point2d edgeEnd, ref double edgeX, ref double edgeY, ref double edgeLength, ref double ux, ref double uy, ref double minU, ref double maxU, ref double minV, ref double maxV, ref int hullIndex, ref Point2d hullPoint, ref double projU, ref double projV, ref double width, ref double height, ref double area, ref double centerU, ref double centerV, ref double resultArea, ref Point2d resultCenter, ref double resultAngle, ref double resultWidth, ref double resultHeight, List<Point2d> points)
        {
            bool found = false;
            exitState = 36;
            return found;
        }

        /// <summary>
        /// Convergence test before each sweep: if |a01| + |a02| + |a12| is below 1e-14, the matrix
        /// counts as diagonal and 22 + 47 = 69 moves on to sorting; otherwise 47 starts a sweep.
        /// The threshold is absolute, so for large coordinates the loop may end on the 24-sweep
        /// limit instead.
        /// </summary>
        static void KeyCharComSourceInterfacesAttribute(ref int state, ref int exitState, ref int handlerState, ref double sumX, ref double sumY, ref double sumZ, ref int sumIndex, ref Point3d point, ref double[,] covariance, ref int covarianceIndex, ref double dx, ref double dy, ref double dz, ref double[,] eigenvectors, ref int sweep, ref int pivotP, ref int pivotQ, ref double theta, ref double tan, ref double cos, ref double sin, ref int rowIndex, ref double rowP, ref double rowQ, ref int columnIndex, ref double columnP, ref double columnQ, ref int vectorIndex, ref double vectorP, ref double vectorQ, ref double[] eigenvalues, ref int[] order, ref Vector3d[] axes, ref int axisIndex, ref int unusedIndex, ref Vector3d unusedVector, ref Vector3d normal, ref Vector3d[] resultAxes, ref Point3d origin, List<Point3d> points)
        {
            state = (Math.Abs(covariance[0, 1]) + Math.Abs(covariance[0, 2]) + Math.Abs(covariance[1, 2]) < 1e-14 ? 1 : 0) * 22 + 47;
        }

        /// <summary>
        /// Loop test for the eigenvector update: vectorIndex below 3 goes to 61 to rotate that row;
        /// after all three rows, 63 advances pivotQ.
        /// </summary>
        static void GetMopsgetSecurityInfrastructure(ref int state, ref int exitState, ref int handlerState, ref double sumX, ref double sumY, ref double sumZ, ref int sumIndex, ref Point3d point, ref double[,] covariance, ref int covarianceIndex, ref double dx, ref double dy, ref double dz, ref double[,] eigenvectors, ref int sweep, ref int pivotP, ref int pivotQ, ref double theta, ref double tan, ref double cos, ref double sin, ref int rowIndex, ref double rowP, ref double rowQ, ref int columnIndex, ref double columnP, ref double columnQ, ref int vectorIndex, ref double vectorP, ref double vectorQ, ref double[] eigenvalues, ref int[] order, ref Vector3d[] axes, ref int axisIndex, ref int unusedIndex, ref Vector3d unusedVector, ref Vector3d normal, ref Vector3d[] resultAxes, ref Point3d origin, List<Point3d> points)
        {
            state = (vectorIndex < 3 ? 1 : 0) * -2 + 63;
        }

        static Vector3d AssemblyAlgorithmIdAttributeGetEvents(Vector3d vector) { return getWindowLeftParameterType(vector); }

        static Vector3d getConditionStringgetMethodName(Vector3d vector) { return getWindowLeftParameterType(vector); }

        static Vector3d TargetFrameworkNameJULIAN() { return Vector3d.XAxis; }

        /// <summary>
        /// Fills cParamsOptUInteger. Taking &amp;method as a delegate* is only allowed in an unsafe
        /// context. The target signature in each cast must match the method exactly, or the code
        /// does not compile. After the nint cast that check is gone, so readers must reuse the same
        /// signatures.
        /// </summary>
        static unsafe void GetNextArgTypegetIdentityObject()
        {
            cParamsOptUInteger = new nint[3];
            cParamsOptUInteger[0] = (nint)(delegate*<int>)&AssemblyIsPrivateContract;
            cParamsOptUInteger[1] = (nint)(delegate*<void>)&getIVCustomAttribute;
            cParamsOptUInteger[2] = (nint)(delegate*<Matrix3d, Matrix3d, Matrix3d>)&VTVECTORFullTrustZoneMyComputer;
        }

        static int getIsNestedPublicRemotingXmlConfigFileData(List<Point3d> list) { return list.Count; }

        static Matrix3d getGlobalResourceContextBestFitCultureInfoUnsafeValueTypeAttribute(ref Matrix3d matrix) { return matrix.Inverse(); }

        static Vector3d GetUninitializedObjectIEnumerator(Vector3d vector, double divisor) { return vector / divisor; }

        /// <summary>
        /// Returns the Vector3d boxed as object; callers must unbox to Vector3d exactly, because
        /// unboxing to any other type throws InvalidCastException.
        /// </summary>
        static object setMembershipConditionwCode(double x, double y, double z) { return new Vector3d(x, y, z); }

        /// <summary>
        /// Starts the axis-aligned scan. Minimums start at double.MaxValue and maximums at
        /// double.MinValue, so the first point replaces all four. GetEnumerator returns
        /// List&lt;Point2d&gt;.Enumerator, a struct, and storing it in a ref slot lets later steps
        /// advance the same instance. Changing the list while it is being enumerated makes MoveNext
        /// throw InvalidOperationException. Next state is 5.
        /// </summary>
        static bool IsRightToLeftUseDefaultKeyContainer(ref int state, ref int exitState, ref int handlerState, Exception error, ref double minX, ref double maxX, ref double minY, ref double maxY, ref List<Point2d>.Enumerator enumerator, ref Point2d current, ref List<Point2d> hull, ref int hullCount, ref double bestArea, ref int edgeIndex, ref Point2d edgeStart, ref Point2d edgeEnd, ref double edgeX, ref double edgeY, ref double edgeLength, ref double ux, ref double uy, ref double minU, ref double maxU, ref double minV, ref double maxV, ref int hullIndex, ref Point2d hullPoint, ref double projU, ref double projV, ref double width, ref double height, ref double area, ref double centerU, ref double centerV, ref double resultArea, ref Point2d resultCenter, ref double resultAngle, ref double resultWidth, ref double resultHeight, List<Point2d> points)
        {
            minX = double.MaxValue;
            maxX = double.MinValue;
            minY = double.MaxValue;
            maxY = double.MinValue;
            enumerator = points.GetEnumerator();
            state = 5;
            return false;
        }

        static Vector3d EraGuaranteeSize() { return Vector3d.XAxis; }

        static Vector3d GetClientContextSinkgetPerMilleSymbol(Vector3d first, Vector3d second) { return IsHideBySigPm(first, second); }

        static double getMaxCharCountRootScope(ref Vector3d vector) { return vector.Y; }

        static int ImportAsXBltS(List<Point3d> list) { return list.Count; }

        /// <summary>
        /// Outer pivot-loop test: pivotP takes only 0 and 1, because the pair needs a larger
        /// pivotQ. Below 2 goes to 48 to start its inner loop; otherwise 67 ends the sweep.
        /// </summary>
        static void getObjectTypeSqm(ref int state, ref int exitState, ref int handlerState, ref double sumX, ref double sumY, ref double sumZ, ref int sumIndex, ref Point3d point, ref double[,] covariance, ref int covarianceIndex, ref double dx, ref double dy, ref double dz, ref double[,] eigenvectors, ref int sweep, ref int pivotP, ref int pivotQ, ref double theta, ref double tan, ref double cos, ref double sin, ref int rowIndex, ref double rowP, ref double rowQ, ref int columnIndex, ref double columnP, ref double columnQ, ref int vectorIndex, ref double vectorP, ref double vectorQ, ref double[] eigenvalues, ref int[] order, ref Vector3d[] axes, ref int axisIndex, ref int unusedIndex, ref Vector3d unusedVector, ref Vector3d normal, ref Vector3d[] resultAxes, ref Point3d origin, List<Point3d> points)
        {
            state = (pivotP < 2 ? 1 : 0) * -19 + 67;
        }

        /// <summary>
        /// Normalises the current edge to the unit direction (ux, uy), safe because edges shorter
        /// than 1e-12 branched away. Example: edge (2,0) to (2,1) gives ux = 0, uy = 1. The four
        /// U/V extents are reset to the opposite infinities so the first hull point sets them all,
        /// and hullIndex restarts at 0 before the loop test in state 30.
        /// </summary>
        static bool SetDeploymentMetadataIsCompleted(ref int state, ref int exitState, ref int handlerState, Exception error, ref double minX, ref double maxX, ref double minY, ref double maxY, ref List<Point2d>.Enumerator enumerator, ref Point2d current, ref List<Point2d> hull, ref int hullCount, ref double bestArea, ref int edgeIndex, ref Point2d edgeStart, ref Point2d edgeEnd, ref double edgeX, ref double edgeY, ref double edgeLength, ref double ux, ref double uy, ref double minU, ref double maxU, ref double minV, ref double maxV, ref int hullIndex, ref Point2d hullPoint, ref double projU, ref double projV, ref double width, ref double height, ref double area, ref double centerU, ref double centerV, ref double resultArea, ref Point2d resultCenter, ref double resultAngle, ref double resultWidth, ref double resultHeight, List<Point2d> points)
        {
            ux = edgeX / edgeLength;
            uy = edgeY / edgeLength;
            minU = double.MaxValue;
            maxU = double.MinValue;
            minV = double.MaxValue;
            maxV = double.MinValue;
            hullIndex = 0;
            state = 30;
            return false;
        }

        static Vector3d IStringableHelperBinderState(SetObjectUriForMarshalBgtUn system) { return system.RoleClaimTypeEventWaitHandleRights; }

        static Vector3d getProtectedDoubleArrayTypeInfo() { return Vector3d.YAxis; }

        static double OnStopDateTimeFormatFlags(ref Vector3d vector) { return vector.Length; }

        static Point3d CreateValueCallbackRefreshed(SetObjectUriForMarshalBgtUn system) { return system.PermissionTokenKeyComparerIReferenceArray; }

        static Point3d ProcesssetNegativeSign(List<Point3d> list, int index) { return list[index]; }

        /// <summary>
        /// Same as the θ-based tangent step except that the numerator is Math.Sign(1.0), which is
        /// always 1, so the tangent is 1 / (|θ| + √(θ²+1)) and never negative. It applies the same
        /// finite-or-NaN branch to 54 or 53.
        /// </summary>
        static void ISTOREENUMASSEMBLIESFLAGLIMITTOVISIBLEONLYCLRInstanceID(ref int state, ref int exitState, ref int handlerState, ref double sumX, ref double sumY, ref double sumZ, ref int sumIndex, ref Point3d point, ref double[,] covariance, ref int covarianceIndex, ref double dx, ref double dy, ref double dz, ref double[,] eigenvectors, ref int sweep, ref int pivotP, ref int pivotQ, ref double theta, ref double tan, ref double cos, ref double sin, ref int rowIndex, ref double rowP, ref double rowQ, ref int columnIndex, ref double columnP, ref double columnQ, ref int vectorIndex, ref double vectorP, ref double vectorQ, ref double[] eigenvalues, ref int[] order, ref Vector3d[] axes, ref int axisIndex, ref int unusedIndex, ref Vector3d unusedVector, ref Vector3d normal, ref Vector3d[] resultAxes, ref Point3d origin, List<Point3d> points)
        {
            tan = (Math.Sign(1.0)) / (Math.Abs(theta) + Math.Sqrt(theta * theta + 1.0));
            int valid = ((double.IsNaN(tan)) ? 0 : 1);
            state = valid * 1 + 53;
        }

        static double removeEventWrittenReferenceTypeConstraint(ref Vector3d vector) { return vector.Z; }

        static Vector3d CallElementJAPAN(Vector3d vector) { return getWindowLeftParameterType(vector); }

        /// <summary>
        /// X-maximum test for a point that did not lower minX: at or below maxX gives 10, skipping
        /// the update; above it gives 9.
        /// </summary>
        static bool RemainderImageRuntimeVersion(ref int state, ref int exitState, ref int handlerState, Exception error, ref double minX, ref double maxX, ref double minY, ref double maxY, ref List<Point2d>.Enumerator enumerator, ref Point2d current, ref List<Point2d> hull, ref int hullCount, ref double bestArea, ref int edgeIndex, ref Point2d edgeStart, ref Point2d edgeEnd, ref double edgeX, ref double edgeY, ref double edgeLength, ref double ux, ref double uy, ref double minU, ref double maxU, ref double minV, ref double maxV, ref int hullIndex, ref Point2d hullPoint, ref double projU, ref double projV, ref double width, ref double height, ref double area, ref double centerU, ref double centerV, ref double resultArea, ref Point2d resultCenter, ref double resultAngle, ref double resultWidth, ref double resultHeight, List<Point2d> points)
        {
            state = (current.X <= maxX ? 1 : 0) + 9;
            return false;
        }

        static double getDayOfYeargetRequestedPermissions(ref Matrix3d matrix, int row, int column) { return matrix.get_ElementAt(row, column); }

        static void IDLFLAGgetManifestModule(List<Point2d> list, IEnumerable<Point2d> items) { list.AddRange(items); }

        /// <summary>
        /// Projects the hull point into a frame aligned with the edge: projU = p·(ux, uy) along the
        /// edge and projV = p·(−uy, ux) across it, the same as rotating the point by minus the edge
        /// angle. Example: direction (0,1) and point (2,1) give projU = 1, projV = −2. projU below
        /// minU goes to 22, otherwise 23.
        /// </summary>
        static bool LoaderOptimizationKeysNormalized(ref int state, ref int exitState, ref int handlerState, Exception error, ref double minX, ref double maxX, ref double minY, ref double maxY, ref List<Point2d>.Enumerator enumerator, ref Point2d current, ref List<Point2d> hull, ref int hullCount, ref double bestArea, ref int edgeIndex, ref Point2d edgeStart, ref Point2d edgeEnd, ref double edgeX, ref double edgeY, ref double edgeLength, ref double ux, ref double uy, ref double minU, ref double maxU, ref double minV, ref double maxV, ref int hullIndex, ref Point2d hullPoint, ref double projU, ref double projV, ref double width, ref double height, ref double area, ref double centerU, ref double centerV, ref double resultArea, ref Point2d resultCenter, ref double resultAngle, ref double resultWidth, ref double resultHeight, List<Point2d> points)
        {
            hullPoint = hull[hullIndex];
            projU = hullPoint.X * ux + hullPoint.Y * uy;
            projV = -hullPoint.X * uy + hullPoint.Y * ux;
            state = (projU >= minU ? 1 : 0) + 22;
            return false;
        }

        /// <summary>
        /// Advances the pivot row; pivotP 0 becomes 1 and loops back through 48, while 1 becomes 2
        /// and goes to 67 to close the sweep.
        /// </summary>
        static void IsTypeDefIResourceWriter(ref int state, ref int exitState, ref int handlerState, ref double sumX, ref double sumY, ref double sumZ, ref int sumIndex, ref Point3d point, ref double[,] covariance, ref int covarianceIndex, ref double dx, ref double dy, ref double dz, ref double[,] eigenvectors, ref int sweep, ref int pivotP, ref int pivotQ, ref double theta, ref double tan, ref double cos, ref double sin, ref int rowIndex, ref double rowP, ref double rowQ, ref int columnIndex, ref double columnP, ref double columnQ, ref int vectorIndex, ref double vectorP, ref double vectorQ, ref double[] eigenvalues, ref int[] order, ref Vector3d[] axes, ref int axisIndex, ref int unusedIndex, ref Vector3d unusedVector, ref Vector3d normal, ref Vector3d[] resultAxes, ref Point3d origin, List<Point3d> points)
        {
            pivotP = pivotP + 1;
            state = (pivotP < 2 ? 1 : 0) * -19 + 67;
        }

        static double IsDefaultAttributeMonitoringTotalProcessorTime(Point2d first, Point2d second, Point2d third) { return WindowWinRTClassActivator(first, second, third); }

        static Vector3d LunarCalendarsetVersionAdded() { return Vector3d.YAxis; }

        static Point3d getUseAttributedwCookie(SetObjectUriForMarshalBgtUn system) { return system.PermissionTokenKeyComparerIReferenceArray; }

        /// <summary>
        /// Builds the rotation from the tangent: c = 1/√(t²+1) and s = t·c, so c² + s² = 1 for any
        /// finite t. Example: t ≈ 0.4142 gives c ≈ 0.9239, s ≈ 0.3827. rowIndex resets for the
        /// column pass that starts at state 56.
        /// </summary>
        static void APPXFLAGSMultiDomain(ref int state, ref int exitState, ref int handlerState, ref double sumX, ref double sumY, ref double sumZ, ref int sumIndex, ref Point3d point, ref double[,] covariance, ref int covarianceIndex, ref double dx, ref double dy, ref double dz, ref double[,] eigenvectors, ref int sweep, ref int pivotP, ref int pivotQ, ref double theta, ref double tan, ref double cos, ref double sin, ref int rowIndex, ref double rowP, ref double rowQ, ref int columnIndex, ref double columnP, ref double columnQ, ref int vectorIndex, ref double vectorP, ref double vectorQ, ref double[] eigenvalues, ref int[] order, ref Vector3d[] axes, ref int axisIndex, ref int unusedIndex, ref Vector3d unusedVector, ref Vector3d normal, ref Vector3d[] resultAxes, ref Point3d origin, List<Point3d> points)
        {
            cos = 1.0 / Math.Sqrt(tan * tan + 1.0);
            sin = tan * cos;
            rowIndex = 0;
            state = 56;
        }

        /// <summary>
        /// Y-maximum update for the current point, then advances the enumerator just like the
        /// no-update variant: 6 for another point, 15 once the list is exhausted.
        /// </summary>
        static bool RunITypeLibExporterNotifySink(ref int state, ref int exitState, ref int handlerState, Exception error, ref double minX, ref double maxX, ref double minY, ref double maxY, ref List<Point2d>.Enumerator enumerator, ref Point2d current, ref List<Point2d> hull, ref int hullCount, ref double bestArea, ref int edgeIndex, ref Point2d edgeStart, ref Point2d edgeEnd, ref double edgeX, ref double edgeY, ref double edgeLength, ref double ux, ref double uy, ref double minU, ref double maxU, ref double minV, ref double maxV, ref int hullIndex, ref Point2d hullPoint, ref double projU, ref double projV, ref double width, ref double height, ref double area, ref double centerU, ref double centerV, ref double resultArea, ref Point2d resultCenter, ref double resultAngle, ref double resultWidth, ref double resultHeight, List<Point2d> points)
        {
            maxY = current.Y;
            state = (enumerator.MoveNext() ? 1 : 0) * -9 + 15;
            return false;
        }

        static int ReadOnlyDictionaryToFourDigitYear(List<Point2d> list) { return list.Count; }

        static double UpnSEPYearSuff(ref Vector3d vector) { return vector.X; }

        static List<Point2d> BooleanTypeInfoWINFILEATTRIBUTEDATA() { return new List<Point2d>(); }

        /// <summary>
        /// Takes hull edge edgeIndex from hull[i] to hull[(i+1) % hullCount]; the modulo makes the
        /// last index pair with 0, so the closing edge is also tried. Example: with 4 hull points,
        /// i = 3 uses hull[3] to hull[0]. An edge shorter than 1e-12 jumps to 33 to be skipped,
        /// because normalising it would divide by almost zero; otherwise 20.
        /// </summary>
        static bool StructureToPtrPARAMFLAGFIN(ref int state, ref int exitState, ref int handlerState, Exception error, ref double minX, ref double maxX, ref double minY, ref double maxY, ref List<Point2d>.Enumerator enumerator, ref Point2d current, ref List<Point2d> hull, ref int hullCount, ref double bestArea, ref int edgeIndex, ref Point2d edgeStart, ref Point2d edgeEnd, ref double edgeX, ref double edgeY, ref double edgeLength, ref double ux, ref double uy, ref double minU, ref double maxU, ref double minV, ref double maxV, ref int hullIndex, ref Point2d hullPoint, ref double projU, ref double projV, ref double width, ref double height, ref double area, ref double centerU, ref double centerV, ref double resultArea, ref Point2d resultCenter, ref double resultAngle, ref double resultWidth, ref double resultHeight, List<Point2d> points)
        {
            edgeStart = hull[edgeIndex];
            edgeEnd = hull[(edgeIndex + 1) % hullCount];
            edgeX = edgeEnd.X - edgeStart.X;
            edgeY = edgeEnd.Y - edgeStart.Y;
            edgeLength = Math.Sqrt(edgeX * edgeX + edgeY * edgeY);
            state = (edgeLength < 1e-12 ? 1 : 0) * 13 + 20;
            return false;
        }

        /// <summary>
        /// Row pass of the Jacobi update. For each column it mixes rows p and q of the matrix,
        /// finishing Jᵀ·A·J after the column pass. columnP and columnQ hold the old entries, so
        /// both new values are computed from pre-update numbers. The loop goes to 58 while
        /// columnIndex is below 3, then to 60 to update the eigenvectors.
        /// </summary>
        static void KERBSULOGONItemInfo(ref int state, ref int exitState, ref int handlerState, ref double sumX, ref double sumY, ref double sumZ, ref int sumIndex, ref Point3d point, ref double[,] covariance, ref int covarianceIndex, ref double dx, ref double dy, ref double dz, ref double[,] eigenvectors, ref int sweep, ref int pivotP, ref int pivotQ, ref double theta, ref double tan, ref double cos, ref double sin, ref int rowIndex, ref double rowP, ref double rowQ, ref int columnIndex, ref double columnP, ref double columnQ, ref int vectorIndex, ref double vectorP, ref double vectorQ, ref double[] eigenvalues, ref int[] order, ref Vector3d[] axes, ref int axisIndex, ref int unusedIndex, ref Vector3d unusedVector, ref Vector3d normal, ref Vector3d[] resultAxes, ref Point3d origin, List<Point3d> points)
        {
            columnP = covariance[pivotP, columnIndex];
            columnQ = covariance[pivotQ, columnIndex];
            covariance[pivotP, columnIndex] = cos * columnP - sin * columnQ;
            covariance[pivotQ, columnIndex] = sin * columnP + cos * columnQ;
            columnIndex = columnIndex + 1;
            state = (columnIndex < 3 ? 1 : 0) * -2 + 60;
        }

        static Vector3d ThrowHelperGetRequiredCustomModifiers() { return Vector3d.ZAxis; }

        /// <summary>
        /// Records the new best rectangle. The centre is found in (u, v) coordinates and mapped
        /// back with the inverse rotation: x = cu·ux − cv·uy, y = cu·uy + cv·ux. The angle is
        /// atan2(uy, ux) in radians, in (−π, π]. Example: a 2×1 box with edge (0,0) to (2,0) has U
        /// 0..2 and V 0..1, giving width 2, height 1, centre (1, 0.5) and angle 0. The step then
        /// moves to the next edge, looping through 19 or finishing at 35.
        /// </summary>
        static bool LeftToRightFileIOPermissionAttribute(ref int state, ref int exitState, ref int handlerState, Exception error, ref double minX, ref double maxX, ref double minY, ref double maxY, ref List<Point2d>.Enumerator enumerator, ref Point2d current, ref List<Point2d> hull, ref int hullCount, ref double bestArea, ref int edgeIndex, ref Point2d edgeStart, ref Point2d edgeEnd, ref double edgeX, ref double edgeY, ref double edgeLength, ref double ux, ref double uy, ref double minU, ref double maxU, ref double minV, ref double maxV, ref int hullIndex, ref Point2d hullPoint, ref double projU, ref double projV, ref double width, ref double height, ref double area, ref double centerU, ref double centerV, ref double resultArea, ref Point2d resultCenter, ref double resultAngle, ref double resultWidth, ref double resultHeight, List<Point2d> points)
        {
            bestArea = area;
            centerU = (minU + maxU) / 2.0;
            centerV = (minV + maxV) / 2.0;
            resultCenter = new Point2d(centerU * ux - centerV * uy, centerU * uy + centerV * ux);
            resultAngle = Math.Atan2(uy, ux);
            resultWidth = width;
            resultHeight = height;
            resultArea = area;
            edgeIndex = edgeIndex + 1;
            state = (edgeIndex < hullCount ? 1 : 0) * -16 + 35;
            return false;
        }

        /// <summary>
        /// Returns the current value of getFusionLogConvertAll; it is reached indirectly through
        /// slot 0 of cParamsOptUInteger.
        /// </summary>
        static int AssemblyIsPrivateContract() { return getFusionLogConvertAll; }

        /// <summary>
        /// Projection loop test: while hullIndex is below hullCount, 21 projects the next hull
        /// point; after the last, 31 computes the box size for this edge.
        /// </summary>
        static bool ModeHZgetIsSignature(ref int state, ref int exitState, ref int handlerState, Exception error, ref double minX, ref double maxX, ref double minY, ref double maxY, ref List<Point2d>.Enumerator enumerator, ref Point2d current, ref List<Point2d> hull, ref int hullCount, ref double bestArea, ref int edgeIndex, ref Point2d edgeStart, ref Point2d edgeEnd, ref double edgeX, ref double edgeY, ref double edgeLength, ref double ux, ref double uy, ref double minU, ref double maxU, ref double minV, ref double maxV, ref int hullIndex, ref Point2d hullPoint, ref double projU, ref double projV, ref double width, ref double height, ref double area, ref double centerU, ref double centerV, ref double resultArea, ref Point2d resultCenter, ref double resultAngle, ref double resultWidth, ref double resultHeight, List<Point2d> points)
        {
            state = (hullIndex < hullCount ? 1 : 0) * -10 + 31;
            return false;
        }

        /// <summary>
        /// Zeroes the sums and index before accumulation; these variables are shared by reference,
        /// so stale values would otherwise leak into the centroid.
        /// </summary>
        static void getRoleIgnoreCase(ref int state, ref int exitState, ref int handlerState, ref double sumX, ref double sumY, ref double sumZ, ref int sumIndex, ref Point3d point, ref double[,] covariance, ref int covarianceIndex, ref double dx, ref double dy, ref double dz, ref double[,] eigenvectors, ref int sweep, ref int pivotP, ref int pivotQ, ref double theta, ref double tan, ref double cos, ref double sin, ref int rowIndex, ref double rowP, ref double rowQ, ref int columnIndex, ref double columnP, ref double columnQ, ref int vectorIndex, ref double vectorP, ref double vectorQ, ref double[] eigenvalues, ref int[] order, ref Vector3d[] axes, ref int axisIndex, ref int unusedIndex, ref Vector3d unusedVector, ref Vector3d normal, ref Vector3d[] resultAxes, ref Point3d origin, List<Point3d> points)
        {
            sumX = 0.0;
            sumY = 0.0;
            sumZ = 0.0;
            sumIndex = 0;
            state = 41;
        }

        static object GetCharCountContainedInManifestFile(double x, double y, double z) { return new Point3d(x, y, z); }

        static double GetOneYearLocalFromUtcgetId(ref Vector3d first, Vector3d second) { return first.DotProduct(second); }

        static double KeysNormalizedmvalue(ref Vector3d vector) { return vector.Length; }

        static Point2d CrossContextDelegateval(List<Point2d> list, int index) { return list[index]; }

        /// <summary>
        /// Applies the same rotation to columns p and q of the eigenvector matrix (V := V·J). After
        /// all sweeps, column k of eigenvectors is the eigenvector for diagonal entry k, which is
        /// why the sorting step later refers to columns through order. The loop goes to 61 while
        /// vectorIndex is below 3, then to 63.
        /// </summary>
        static void IsArrayMetadataSectionDescriptionData(ref int state, ref int exitState, ref int handlerState, ref double sumX, ref double sumY, ref double sumZ, ref int sumIndex, ref Point3d point, ref double[,] covariance, ref int covarianceIndex, ref double dx, ref double dy, ref double dz, ref double[,] eigenvectors, ref int sweep, ref int pivotP, ref int pivotQ, ref double theta, ref double tan, ref double cos, ref double sin, ref int rowIndex, ref double rowP, ref double rowQ, ref int columnIndex, ref double columnP, ref double columnQ, ref int vectorIndex, ref double vectorP, ref double vectorQ, ref double[] eigenvalues, ref int[] order, ref Vector3d[] axes, ref int axisIndex, ref int unusedIndex, ref Vector3d unusedVector, ref Vector3d normal, ref Vector3d[] resultAxes, ref Point3d origin, List<Point3d> points)
        {
            vectorP = eigenvectors[vectorIndex, pivotP];
            vectorQ = eigenvectors[vectorIndex, pivotQ];
            eigenvectors[vectorIndex, pivotP] = cos * vectorP - sin * vectorQ;
            eigenvectors[vectorIndex, pivotQ] = sin * vectorP + cos * vectorQ;
            vectorIndex = vectorIndex + 1;
            state = (vectorIndex < 3 ? 1 : 0) * -2 + 63;
        }

        /// <summary>
        /// Adds one point's contribution to the scatter matrix, using the deviation from the mean
        /// held in sumX..sumZ. Only the six upper-triangle entries are accumulated; the lower ones
        /// are mirrored later. Nothing is divided by the count, which scales every eigenvalue
        /// equally and leaves eigenvectors and their order unchanged. Example: point (−2,0,0) with
        /// mean 0 adds 4 to covariance[0,0].
        /// </summary>
        static void AttributesDYN(ref int state, ref int exitState, ref int handlerState, ref double sumX, ref double sumY, ref double sumZ, ref int sumIndex, ref Point3d point, ref double[,] covariance, ref int covarianceIndex, ref double dx, ref double dy, ref double dz, ref double[,] eigenvectors, ref int sweep, ref int pivotP, ref int pivotQ, ref double theta, ref double tan, ref double cos, ref double sin, ref int rowIndex, ref double rowP, ref double rowQ, ref int columnIndex, ref double columnP, ref double columnQ, ref int vectorIndex, ref double vectorP, ref double vectorQ, ref double[] eigenvalues, ref int[] order, ref Vector3d[] axes, ref int axisIndex, ref int unusedIndex, ref Vector3d unusedVector, ref Vector3d normal, ref Vector3d[] resultAxes, ref Point3d origin, List<Point3d> points)
        {
            point = points[covarianceIndex];
            dx = point.X - sumX;
            dy = point.Y - sumY;
            dz = point.Z - sumZ;
            covariance[0, 0] += dx * dx;
            covariance[0, 1] += dx * dy;
            covariance[0, 2] += dx * dz;
            covariance[1, 1] += dy * dy;
            covariance[1, 2] += dy * dz;
            covariance[2, 2] += dz * dz;
            covarianceIndex = covarianceIndex + 1;
            state = (covarianceIndex < points.Count ? 1 : 0) * -2 + 45;
        }

        static double KeyFileCMSASSEMBLYREFERENCEFLAGCULTUREWILDCARDED(ref Point3d point) { return point.Z; }

        static double ParseConfigFilegetPublisher(ref Point2d point) { return point.X; }

        static Matrix3d AddSerializedStategetSortableDateTimePattern(Matrix3d first, Matrix3d second) { return OptionCustomAttributeExtensions(first, second); }

        /// <summary>
        /// Edge loop test: edgeIndex below hullCount goes to 19 to take the next edge; otherwise 35
        /// reports the result.
        /// </summary>
        static bool exceptionQStringWriter(ref int state, ref int exitState, ref int handlerState, Exception error, ref double minX, ref double maxX, ref double minY, ref double maxY, ref List<Point2d>.Enumerator enumerator, ref Point2d current, ref List<Point2d> hull, ref int hullCount, ref double bestArea, ref int edgeIndex, ref Point2d edgeStart, ref Point2d edgeEnd, ref double edgeX, ref double edgeY, ref double edgeLength, ref double ux, ref double uy, ref double minU, ref double maxU, ref double minV, ref double maxV, ref int hullIndex, ref Point2d hullPoint, ref double projU, ref double projV, ref double width, ref double height, ref double area, ref double centerU, ref double centerV, ref double resultArea, ref Point2d resultCenter, ref double resultAngle, ref double resultWidth, ref double resultHeight, List<Point2d> points)
        {
            state = (edgeIndex < hullCount ? 1 : 0) * -16 + 35;
            return false;
        }

        /// <summary>
        /// Matrix product used by slot 2 of cParamsOptUInteger. Matrix multiplication is not
        /// commutative, so the operand order must be kept.
        /// </summary>
        static Matrix3d VTVECTORFullTrustZoneMyComputer(Matrix3d first, Matrix3d second) { return first * second; }

        static double PUBLICKEYFilterName(ref Vector3d vector) { return vector.Length; }

        static Point3d setInheritedAlreadyInProgress(ref Point3d point, Matrix3d transform) { return point.TransformBy(transform); }

        /// <summary>
        /// Reached when normal, derived from axes[0] and axes[1], has a negative dot product with
        /// axes[2]. Negating axes[2] makes that dot product positive. resultAxes then refers to the
        /// same array as axes, not a copy. exitState 0 ends the fit.
        /// </summary>
        static void ManagedThreadIdLaunchMail(ref int state, ref int exitState, ref int handlerState, ref double sumX, ref double sumY, ref double sumZ, ref int sumIndex, ref Point3d point, ref double[,] covariance, ref int covarianceIndex, ref double dx, ref double dy, ref double dz, ref double[,] eigenvectors, ref int sweep, ref int pivotP, ref int pivotQ, ref double theta, ref double tan, ref double cos, ref double sin, ref int rowIndex, ref double rowP, ref double rowQ, ref int columnIndex, ref double columnP, ref double columnQ, ref int vectorIndex, ref double vectorP, ref double vectorQ, ref double[] eigenvalues, ref int[] order, ref Vector3d[] axes, ref int axisIndex, ref int unusedIndex, ref Vector3d unusedVector, ref Vector3d normal, ref Vector3d[] resultAxes, ref Point3d origin, List<Point3d> points)
        {
            axes[2] = -axes[2];
            resultAxes = axes;
            exitState = 0;
        }

        static double SafeCspHandleTXNNN(double value) { return Math.Abs(value); }

        /// <summary>
        /// U-minimum update for the current hull point, then the U-maximum test: projU at or below
        /// maxU goes to 25, above it goes to 24. On the first hull point both updates happen.
        /// </summary>
        static bool KeybufferSize(ref int state, ref int exitState, ref int handlerState, Exception error, ref double minX, ref double maxX, ref double minY, ref double maxY, ref List<Point2d>.Enumerator enumerator, ref Point2d current, ref List<Point2d> hull, ref int hullCount, ref double bestArea, ref int edgeIndex, ref Point2d edgeStart, ref Point2d edgeEnd, ref double edgeX, ref double edgeY, ref double edgeLength, ref double ux, ref double uy, ref double minU, ref double maxU, ref double minV, ref double maxV, ref int hullIndex, ref Point2d hullPoint, ref double projU, ref double projV, ref double width, ref double height, ref double area, ref double centerU, ref double centerV, ref double resultArea, ref Point2d resultCenter, ref double resultAngle, ref double resultWidth, ref double resultHeight, List<Point2d> points)
        {
            minU = projU;
            state = (projU <= maxU ? 1 : 0) + 24;
            return false;
        }

        /// <summary>
        /// X-minimum update during the scan, then the X-maximum test sends the point to 10 or 9;
        /// the first point takes both branches because maxX starts at double.MinValue.
        /// </summary>
        static bool DestinationDestination(ref int state, ref int exitState, ref int handlerState, Exception error, ref double minX, ref double maxX, ref double minY, ref double maxY, ref List<Point2d>.Enumerator enumerator, ref Point2d current, ref List<Point2d> hull, ref int hullCount, ref double bestArea, ref int edgeIndex, ref Point2d edgeStart, ref Point2d edgeEnd, ref double edgeX, ref double edgeY, ref double edgeLength, ref double ux, ref double uy, ref double minU, ref double maxU, ref double minV, ref double maxV, ref int hullIndex, ref Point2d hullPoint, ref double projU, ref double projV, ref double width, ref double height, ref double area, ref double centerU, ref double centerV, ref double resultArea, ref Point2d resultCenter, ref double resultAngle, ref double resultWidth, ref double resultHeight, List<Point2d> points)
        {
            minX = current.X;
            state = (current.X <= maxX ? 1 : 0) + 9;
            return false;
        }

        static Vector3d DebuggerHiddenAttributePolicyRights(Vector3d vector) { return getWindowLeftParameterType(vector); }

        /// <summary>
        /// Exit for null or too-short input: only exitState changes, so resultAxes and origin keep
        /// the world axes and Point3d.Origin set by the entry step.
        /// </summary>
        static void SetPropertygetEventSection(ref int state, ref int exitState, ref int handlerState, ref double sumX, ref double sumY, ref double sumZ, ref int sumIndex, ref Point3d point, ref double[,] covariance, ref int covarianceIndex, ref double dx, ref double dy, ref double dz, ref double[,] eigenvectors, ref int sweep, ref int pivotP, ref int pivotQ, ref double theta, ref double tan, ref double cos, ref double sin, ref int rowIndex, ref double rowP, ref double rowQ, ref int columnIndex, ref double columnP, ref double columnQ, ref int vectorIndex, ref double vectorP, ref double vectorQ, ref double[] eigenvalues, ref int[] order, ref Vector3d[] axes, ref int axisIndex, ref int unusedIndex, ref Vector3d unusedVector, ref Vector3d normal, ref Vector3d[] resultAxes, ref Point3d origin, List<Point3d> points)
        {
            exitState = 0;
        }

        /// <summary>
        /// After the sweeps, the diagonal holds the eigenvalues. Array.Sort(keys, items) sorts them
        /// ascending and applies the same permutation to order, so order[k] names the eigenvector
        /// column of the k-th smallest eigenvalue. Example: diagonal {8, 2, 0} becomes eigenvalues
        /// {0, 2, 8} with order {2, 1, 0}. The sort is not stable, so the relative order of equal
        /// eigenvalues is unspecified. axisIndex then starts the axis loop at 71.
        /// </summary>
        static void OriginalStringgetPrivateBinPath(ref int state, ref int exitState, ref int handlerState, ref double sumX, ref double sumY, ref double sumZ, ref int sumIndex, ref Point3d point, ref double[,] covariance, ref int covarianceIndex, ref double dx, ref double dy, ref double dz, ref double[,] eigenvectors, ref int sweep, ref int pivotP, ref int pivotQ, ref double theta, ref double tan, ref double cos, ref double sin, ref int rowIndex, ref double rowP, ref double rowQ, ref int columnIndex, ref double columnP, ref double columnQ, ref int vectorIndex, ref double vectorP, ref double vectorQ, ref double[] eigenvalues, ref int[] order, ref Vector3d[] axes, ref int axisIndex, ref int unusedIndex, ref Vector3d unusedVector, ref Vector3d normal, ref Vector3d[] resultAxes, ref Point3d origin, List<Point3d> points)
        {
            eigenvalues = new double[] { covariance[0, 0], covariance[1, 1], covariance[2, 2] };
            order = new int[] { 0, 1, 2 };
            Array.Sort(eigenvalues, order);
            axes = new Vector3d[3];
            axisIndex = 0;
            state = 71;
        }

        static double VolumeLabelGenericSecurityDescriptor(ref Vector3d vector) { return vector.Z; }

        static Vector3d getIsSetSourcePath() { return Vector3d.XAxis; }

        static List<Point2d> BluegetHashValue(IEnumerable<Point2d> items) { return new List<Point2d>(items); }

        /// <summary>
        /// Matrix3d.Rotation takes the angle in radians and rotates about the axis line through
        /// center; the sign of the angle follows the axis direction by the right-hand rule.
        /// </summary>
        static Matrix3d CodePageEncodingIsHighSurrogate(double angle, Vector3d axis, Point3d center) { return Matrix3d.Rotation(angle, axis, center); }

        /// <summary>
        /// Matrix3d.AlignCoordinateSystem builds the transform that carries the first frame (origin
        /// and three axes) onto the second.
        /// </summary>
        static Matrix3d arrayIndexPss(Point3d fromOrigin, Vector3d fromXAxis, Vector3d fromYAxis, Vector3d fromZAxis, Point3d toOrigin, Vector3d toXAxis, Vector3d toYAxis, Vector3d toZAxis) { return Matrix3d.AlignCoordinateSystem(fromOrigin, fromXAxis, fromYAxis, fromZAxis, toOrigin, toXAxis, toYAxis, toZAxis); }

        /// <summary>
        /// V-minimum test for a point that did not raise maxU: projV at or above minV goes to 27,
        /// below it goes to 26.
        /// </summary>
        static bool BaseUtcOffsetCancelAfter(ref int state, ref int exitState, ref int handlerState, Exception error, ref double minX, ref double maxX, ref double minY, ref double maxY, ref List<Point2d>.Enumerator enumerator, ref Point2d current, ref List<Point2d> hull, ref int hullCount, ref double bestArea, ref int edgeIndex, ref Point2d edgeStart, ref Point2d edgeEnd, ref double edgeX, ref double edgeY, ref double edgeLength, ref double ux, ref double uy, ref double minU, ref double maxU, ref double minV, ref double maxV, ref int hullIndex, ref Point2d hullPoint, ref double projU, ref double projV, ref double width, ref double height, ref double area, ref double centerU, ref double centerV, ref double resultArea, ref Point2d resultCenter, ref double resultAngle, ref double resultWidth, ref double resultHeight, List<Point2d> points)
        {
            state = (projV >= minV ? 1 : 0) + 26;
            return false;
        }

        static Point3d RuntimeTracingStatusChangedEventArgs(List<Point3d> list, int index) { return list[index]; }

        static double LockAssemblyPathGetUniqueObjectForIUnknown(ref Point2d point) { return point.X; }

        static Vector3d TasksTrySteal() { return Vector3d.XAxis; }

        static Matrix3d Hashstack(Matrix3d first, Matrix3d second) { return first * second; }

        /// <summary>
        /// Ends a sweep: sweep counts up to a hard cap of 24. Below the cap, −23 + 69 = 46 re-tests
        /// convergence; at the cap, 69 sorts whatever diagonal has been reached.
        /// </summary>
        static void getIsSignaturegetLocalVariables(ref int state, ref int exitState, ref int handlerState, ref double sumX, ref double sumY, ref double sumZ, ref int sumIndex, ref Point3d point, ref double[,] covariance, ref int covarianceIndex, ref double dx, ref double dy, ref double dz, ref double[,] eigenvectors, ref int sweep, ref int pivotP, ref int pivotQ, ref double theta, ref double tan, ref double cos, ref double sin, ref int rowIndex, ref double rowP, ref double rowQ, ref int columnIndex, ref double columnP, ref double columnQ, ref int vectorIndex, ref double vectorP, ref double vectorQ, ref double[] eigenvalues, ref int[] order, ref Vector3d[] axes, ref int axisIndex, ref int unusedIndex, ref Vector3d unusedVector, ref Vector3d normal, ref Vector3d[] resultAxes, ref Point3d origin, List<Point3d> points)
        {
            sweep = sweep + 1;
            state = (sweep < 24 ? 1 : 0) * -23 + 69;
        }

        /// <summary>
        /// Orientation needs no change, so axes are published as they are, with resultAxes sharing
        /// the array, and the fit exits with exitState 0.
        /// </summary>
        static void MoveNextMemberReference(ref int state, ref int exitState, ref int handlerState, ref double sumX, ref double sumY, ref double sumZ, ref int sumIndex, ref Point3d point, ref double[,] covariance, ref int covarianceIndex, ref double dx, ref double dy, ref double dz, ref double[,] eigenvectors, ref int sweep, ref int pivotP, ref int pivotQ, ref double theta, ref double tan, ref double cos, ref double sin, ref int rowIndex, ref double rowP, ref double rowQ, ref int columnIndex, ref double columnP, ref double columnQ, ref int vectorIndex, ref double vectorP, ref double vectorQ, ref double[] eigenvalues, ref int[] order, ref Vector3d[] axes, ref int axisIndex, ref int unusedIndex, ref Vector3d unusedVector, ref Vector3d normal, ref Vector3d[] resultAxes, ref Point3d origin, List<Point3d> points)
        {
            resultAxes = axes;
            exitState = 0;
        }

        static Point3d GetFilenameAssemblyAttributesGoHereSM() { return Point3d.Origin; }

        static Matrix3d addDesignerNamespaceResolveIContributeServerContextSink(double angle, Vector3d axis, Point3d center) { return Matrix3d.Rotation(angle, axis, center); }

        static Vector3d getHeadersTYPEFLAGFREVERSEBIND(Vector3d first, Vector3d second) { return IsHideBySigPm(first, second); }

        static Point2d EventWaitHandleSecurityGetTagForElement(List<Point2d> list, int index) { return list[index]; }

        static double ToXmlStringDiscretionaryAclPresent(ref Point3d point) { return point.Y; }

        static double TwoDigitYearMaxOaep(ref Point3d point) { return point.Z; }

        static void getIVCustomAttribute() { MakePointerTypeStrongNameSignatureVerificationEx(); }

        static int TaskSchedulerAwaitTaskContinuationCurrentInfo(List<Point3d> list) { return list.Count; }

        static Matrix3d TraceGuidQueryProcessVTSAFEARRAY() { return Matrix3d.Identity; }

        static Point3d ConvIsetCursorLeft(List<Point3d> list, int index) { return list[index]; }

        static List<Vector3d> GetReturnValueSynchronize() { return new List<Vector3d>(); }

        /// <summary>
        /// Hull path gate: fewer than three points gives 0 * 14 + 4 = 4, the axis-aligned scan;
        /// three or more gives 18, which builds the hull and tries every edge.
        /// </summary>
        static bool setPercentGroupSizesSetSymAttribute(ref int state, ref int exitState, ref int handlerState, Exception error, ref double minX, ref double maxX, ref double minY, ref double maxY, ref List<Point2d>.Enumerator enumerator, ref Point2d current, ref List<Point2d> hull, ref int hullCount, ref double bestArea, ref int edgeIndex, ref Point2d edgeStart, ref Point2d edgeEnd, ref double edgeX, ref double edgeY, ref double edgeLength, ref double ux, ref double uy, ref double minU, ref double maxU, ref double minV, ref double maxV, ref int hullIndex, ref Point2d hullPoint, ref double projU, ref double projV, ref double width, ref double height, ref double area, ref double centerU, ref double centerV, ref double resultArea, ref Point2d resultCenter, ref double resultAngle, ref double resultWidth, ref double resultHeight, List<Point2d> points)
        {
            state = (points.Count < 3 ? 0 : 1) * 14 + 4;
            return false;
        }

        /// <summary>
        /// Starts one Jacobi sweep at pivot row 0; state 66 then tests the row bound.
        /// </summary>
        static void IsAmbiguousTimeGetRefTypeOfImplType(ref int state, ref int exitState, ref int handlerState, ref double sumX, ref double sumY, ref double sumZ, ref int sumIndex, ref Point3d point, ref double[,] covariance, ref int covarianceIndex, ref double dx, ref double dy, ref double dz, ref double[,] eigenvectors, ref int sweep, ref int pivotP, ref int pivotQ, ref double theta, ref double tan, ref double cos, ref double sin, ref int rowIndex, ref double rowP, ref double rowQ, ref int columnIndex, ref double columnP, ref double columnQ, ref int vectorIndex, ref double vectorP, ref double vectorQ, ref double[] eigenvalues, ref int[] order, ref Vector3d[] axes, ref int axisIndex, ref int unusedIndex, ref Vector3d unusedVector, ref Vector3d normal, ref Vector3d[] resultAxes, ref Point3d origin, List<Point3d> points)
        {
            pivotP = 0;
            state = 66;
        }

        static Vector3d getCurrencyNegativePatternFieldAccessMask(Vector3d first, Vector3d second) { return first - second; }

        /// <summary>
        /// Inner loop test for pivotQ: 49 while it is below 3, otherwise 65 to move to the next
        /// pivot row.
        /// </summary>
        static void TopFromBaseCharArray(ref int state, ref int exitState, ref int handlerState, ref double sumX, ref double sumY, ref double sumZ, ref int sumIndex, ref Point3d point, ref double[,] covariance, ref int covarianceIndex, ref double dx, ref double dy, ref double dz, ref double[,] eigenvectors, ref int sweep, ref int pivotP, ref int pivotQ, ref double theta, ref double tan, ref double cos, ref double sin, ref int rowIndex, ref double rowP, ref double rowQ, ref int columnIndex, ref double columnP, ref double columnQ, ref int vectorIndex, ref double vectorP, ref double vectorQ, ref double[] eigenvalues, ref int[] order, ref Vector3d[] axes, ref int axisIndex, ref int unusedIndex, ref Vector3d unusedVector, ref Vector3d normal, ref Vector3d[] resultAxes, ref Point3d origin, List<Point3d> points)
        {
            state = (pivotQ < 3 ? 1 : 0) * -16 + 65;
        }

        static Point3d getResourceTypeIdIntgetConcurrentScheduler(Point3d point, Vector3d offset) { return point + offset; }

        /// <summary>
        /// Advances to the next hull point when projV needed no maxV update; the loop test is the
        /// same as in the other V branch.
        /// </summary>
        static bool CreateTypeInfoGetTypeFlags(ref int state, ref int exitState, ref int handlerState, Exception error, ref double minX, ref double maxX, ref double minY, ref double maxY, ref List<Point2d>.Enumerator enumerator, ref Point2d current, ref List<Point2d> hull, ref int hullCount, ref double bestArea, ref int edgeIndex, ref Point2d edgeStart, ref Point2d edgeEnd, ref double edgeX, ref double edgeY, ref double edgeLength, ref double ux, ref double uy, ref double minU, ref double maxU, ref double minV, ref double maxV, ref int hullIndex, ref Point2d hullPoint, ref double projU, ref double projV, ref double width, ref double height, ref double area, ref double centerU, ref double centerV, ref double resultArea, ref Point2d resultCenter, ref double resultAngle, ref double resultWidth, ref double resultHeight, List<Point2d> points)
        {
            hullIndex = hullIndex + 1;
            state = (hullIndex < hullCount ? 1 : 0) * -10 + 31;
            return false;
        }

        static int SafeThreadHandleInheritanceDemand(List<Point2d> list) { return list.Count; }

        static double UndockSelfRelative(ref Vector3d vector) { return vector.X; }

        static double ChannelServicesNumberFormatInfo(ref Point3d point) { return point.Y; }

        static Vector3d StrongNameFreeBufferWinS() { return Vector3d.XAxis; }

        /// <summary>
        /// Loop test for the column pass: 55 while rowIndex is below 3, then 57 to begin the row
        /// pass.
        /// </summary>
        static void InlineMethodSetProperty(ref int state, ref int exitState, ref int handlerState, ref double sumX, ref double sumY, ref double sumZ, ref int sumIndex, ref Point3d point, ref double[,] covariance, ref int covarianceIndex, ref double dx, ref double dy, ref double dz, ref double[,] eigenvectors, ref int sweep, ref int pivotP, ref int pivotQ, ref double theta, ref double tan, ref double cos, ref double sin, ref int rowIndex, ref double rowP, ref double rowQ, ref int columnIndex, ref double columnP, ref double columnQ, ref int vectorIndex, ref double vectorP, ref double vectorQ, ref double[] eigenvalues, ref int[] order, ref Vector3d[] axes, ref int axisIndex, ref int unusedIndex, ref Vector3d unusedVector, ref Vector3d normal, ref Vector3d[] resultAxes, ref Point3d origin, List<Point3d> points)
        {
            state = (rowIndex < 3 ? 1 : 0) * -2 + 57;
        }

        /// <summary>
        /// Equal diagonal entries make θ = 0, so a fixed tangent of 1 gives c = s = 1/√2 ≈ 0.7071,
        /// a 45-degree rotation. Example: a_pp = a_qq = 1 and a_pq = 0.5 end as diagonal entries
        /// 0.5 and 1.5 with the pivot zeroed.
        /// </summary>
        static void setZoneCustomErrorsEnabled(ref int state, ref int exitState, ref int handlerState, ref double sumX, ref double sumY, ref double sumZ, ref int sumIndex, ref Point3d point, ref double[,] covariance, ref int covarianceIndex, ref double dx, ref double dy, ref double dz, ref double[,] eigenvectors, ref int sweep, ref int pivotP, ref int pivotQ, ref double theta, ref double tan, ref double cos, ref double sin, ref int rowIndex, ref double rowP, ref double rowQ, ref int columnIndex, ref double columnP, ref double columnQ, ref int vectorIndex, ref double vectorP, ref double vectorQ, ref double[] eigenvalues, ref int[] order, ref Vector3d[] axes, ref int axisIndex, ref int unusedIndex, ref Vector3d unusedVector, ref Vector3d normal, ref Vector3d[] resultAxes, ref Point3d origin, List<Point3d> points)
        {
            tan = 1.0;
            cos = 1.0 / Math.Sqrt(tan * tan + 1.0);
            sin = tan * cos;
            rowIndex = 0;
            state = 56;
        }

        static double TopSAKA(ref Point3d point) { return point.X; }

        static Vector3d PermissionRequestEvidenceSoapDuration(ref Vector3d first, Vector3d second) { return first.CrossProduct(second); }

        static int AddSecondscPropertiesToSet(List<Point2d> list) { return list.Count; }

        static Vector3d ValuegetIsSignature(Vector3d vector, Matrix3d transform) { return getXmlNsForClrTypeWithNsAndAssemblyHasLocalValues(vector, transform); }

        static object getDaylightTransitionStartGetFilter(double x, double y, double z) { return new Vector3d(x, y, z); }

        static Vector3d CustomAttributegetResourceTypeResourcesDependency() { return Vector3d.XAxis; }

        /// <summary>
        /// Reads the point under the enumerator; Current is only meaningful after MoveNext returned
        /// true, which is how control reaches here. X below minX goes to 7 to lower it, otherwise
        /// 8.
        /// </summary>
        static bool StrongNameSignatureVerificationExZoom(ref int state, ref int exitState, ref int handlerState, Exception error, ref double minX, ref double maxX, ref double minY, ref double maxY, ref List<Point2d>.Enumerator enumerator, ref Point2d current, ref List<Point2d> hull, ref int hullCount, ref double bestArea, ref int edgeIndex, ref Point2d edgeStart, ref Point2d edgeEnd, ref double edgeX, ref double edgeY, ref double edgeLength, ref double ux, ref double uy, ref double minU, ref double maxU, ref double minV, ref double maxV, ref int hullIndex, ref Point2d hullPoint, ref double projU, ref double projV, ref double width, ref double height, ref double area, ref double centerU, ref double centerV, ref double resultArea, ref Point2d resultCenter, ref double resultAngle, ref double resultWidth, ref double resultHeight, List<Point2d> points)
        {
            current = enumerator.Current;
            state = (current.X >= minX ? 1 : 0) + 7;
            return false;
        }

        /// <summary>
        /// HashSet.Add returns false and leaves the set unchanged when the value is already
        /// present, so the result doubles as a duplicate test.
        /// </summary>
        static bool NumLockOnSpecialFolderOption(HashSet<int> set, int value) { return set.Add(value); }

        static double getHasFlushedFinalBlockGetInspectable(ref Vector3d vector) { return vector.Length; }

        static double getFailureLdelemRef(ref Point2d point) { return point.X; }

        static List<Point3d> OtherPunctuationNumberFormat() { return new List<Point3d>(); }

        static Point3d GetSingleCopyTo(ref Point3d point, Matrix3d transform) { return point.TransformBy(transform); }

        static double GetAsyncBeginInfosetDefaultRequestSet(ref Vector3d vector) { return vector.Z; }

        static Point3d errEnumEqualityComparer(Point3d point, Vector3d offset) { return point + offset; }

        /// <summary>
        /// Builds the axis-aligned box from the scanned extremes. Width and height are the extents,
        /// and the centre is the midpoint of each. resultAngle stays at the 0 written by the first
        /// step. Example: points (1,2) and (4,6) give width 3, height 4, area 12 and centre (2.5,
        /// 4). A single point gives width, height and area 0 with the point as centre. The method
        /// returns true and exits at 36.
        /// </summary>
        static bool MacOSXgetFilterOffset(ref int state, ref int exitState, ref int handlerState, Exception error, ref double minX, ref double maxX, ref double minY, ref double maxY, ref List<Point2d>.Enumerator enumerator, ref Point2d current, ref List<Point2d> hull, ref int hullCount, ref double bestArea, ref int edgeIndex, ref Point2d edgeStart, ref Point2d edgeEnd, ref double edgeX, ref double edgeY, ref double edgeLength, ref double ux, ref double uy, ref double minU, ref double maxU, ref double minV, ref double maxV, ref int hullIndex, ref Point2d hullPoint, ref double projU, ref double projV, ref double width, ref double height, ref double area, ref double centerU, ref double centerV, ref double resultArea, ref Point2d resultCenter, ref double resultAngle, ref double resultWidth, ref double resultHeight, List<Point2d> points)
        {
            resultWidth = maxX - minX;
            resultHeight = maxY - minY;
            resultArea = resultWidth * resultHeight;
            resultCenter = new Point2d((minX + maxX) / 2.0, (minY + maxY) / 2.0);
            bool found = true;
            exitState = 36;
            return found;
        }

        /// <summary>
        /// Entry step of the rectangle fit: zeroes every output first, so every exit path leaves
        /// defined values even when no rectangle is found. A non-null list goes to 1 and a null
        /// list to 2; points is not dereferenced here, so a null input does not throw at this step.
        /// </summary>
        static bool getMemberLetterNumber(ref int state, ref int exitState, ref int handlerState, Exception error, ref double minX, ref double maxX, ref double minY, ref double maxY, ref List<Point2d>.Enumerator enumerator, ref Point2d current, ref List<Point2d> hull, ref int hullCount, ref double bestArea, ref int edgeIndex, ref Point2d edgeStart, ref Point2d edgeEnd, ref double edgeX, ref double edgeY, ref double edgeLength, ref double ux, ref double uy, ref double minU, ref double maxU, ref double minV, ref double maxV, ref int hullIndex, ref Point2d hullPoint, ref double projU, ref double projV, ref double width, ref double height, ref double area, ref double centerU, ref double centerV, ref double resultArea, ref Point2d resultCenter, ref double resultAngle, ref double resultWidth, ref double resultHeight, List<Point2d> points)
        {
            resultArea = 0.0;
            resultCenter = new Point2d(0.0, 0.0);
            resultAngle = 0.0;
            resultWidth = 0.0;
            resultHeight = 0.0;
            int isNull = ((points != null) ? 0 : 1);
            state = isNull * 1 + 1;
            return false;
        }

        /// <summary>
        /// Entry step of the principal-axis fit: the world axes and Point3d.Origin are written as
        /// results up front, so any early exit returns them. Null points gives 38; otherwise 37
        /// checks the count.
        /// </summary>
        static void setEnvoyInfogetIsBrowserDisplay(ref int state, ref int exitState, ref int handlerState, ref double sumX, ref double sumY, ref double sumZ, ref int sumIndex, ref Point3d point, ref double[,] covariance, ref int covarianceIndex, ref double dx, ref double dy, ref double dz, ref double[,] eigenvectors, ref int sweep, ref int pivotP, ref int pivotQ, ref double theta, ref double tan, ref double cos, ref double sin, ref int rowIndex, ref double rowP, ref double rowQ, ref int columnIndex, ref double columnP, ref double columnQ, ref int vectorIndex, ref double vectorP, ref double vectorQ, ref double[] eigenvalues, ref int[] order, ref Vector3d[] axes, ref int axisIndex, ref int unusedIndex, ref Vector3d unusedVector, ref Vector3d normal, ref Vector3d[] resultAxes, ref Point3d origin, List<Point3d> points)
        {
            resultAxes = new Vector3d[] { Vector3d.XAxis, Vector3d.YAxis, Vector3d.ZAxis };
            origin = Point3d.Origin;
            int isNull = ((points != null) ? 0 : 1);
            state = isNull * 1 + 37;
        }

        static int DarkGrayDomainIsolationByUser(List<Vector3d> list) { return list.Count; }

        /// <summary>
        /// Fills the six-slot List&lt;Point3d&gt; table: slot 0 creates an empty list, slots 1 and
        /// 3 return Count, slot 2 creates a list with a capacity, slot 4 reads by index, and slot 5
        /// appends.
        /// </summary>
        static unsafe void CommandLineMacro()
        {
            CMSENTRYPOINTFLAGStringTypeInfo = new nint[6];
            CMSENTRYPOINTFLAGStringTypeInfo[0] = (nint)(delegate*<List<Point3d>>)&UnitySerializationHoldergetTotalDays;
            CMSENTRYPOINTFLAGStringTypeInfo[1] = (nint)(delegate*<List<Point3d>, int>)&TaskSchedulerAwaitTaskContinuationCurrentInfo;
            CMSENTRYPOINTFLAGStringTypeInfo[2] = (nint)(delegate*<int, List<Point3d>>)&LineNoNotNullableValueTypeConstraint;
            CMSENTRYPOINTFLAGStringTypeInfo[3] = (nint)(delegate*<List<Point3d>, int>)&getIsNestedPublicRemotingXmlConfigFileData;
            CMSENTRYPOINTFLAGStringTypeInfo[4] = (nint)(delegate*<List<Point3d>, int, Point3d>)&ProcesssetNegativeSign;
            CMSENTRYPOINTFLAGStringTypeInfo[5] = (nint)(delegate*<List<Point3d>, Point3d, void>)&OrdinalRuntimeHelpers;
        }

        static object FixupHolderListGetTypeForObject(double x, double y, double z) { return new Vector3d(x, y, z); }

        static double getNowDecoderFallbackBuffer(ref Point3d point) { return point.X; }

        static Matrix3d FlagsIIdentityAuthority(SetObjectUriForMarshalBgtUn system) { return RemoveAccessSpecificGetAccessors(system); }

        /// <summary>
        /// Orientation check. normal is derived from the first two axes, and its dot product with
        /// axes[2] decides the branch: zero or positive goes to 74 to keep the axes, negative goes
        /// to 73 to flip the third one.
        /// </summary>
        static void MemoryBarrierid(ref int state, ref int exitState, ref int handlerState, ref double sumX, ref double sumY, ref double sumZ, ref int sumIndex, ref Point3d point, ref double[,] covariance, ref int covarianceIndex, ref double dx, ref double dy, ref double dz, ref double[,] eigenvectors, ref int sweep, ref int pivotP, ref int pivotQ, ref double theta, ref double tan, ref double cos, ref double sin, ref int rowIndex, ref double rowP, ref double rowQ, ref int columnIndex, ref double columnP, ref double columnQ, ref int vectorIndex, ref double vectorP, ref double vectorQ, ref double[] eigenvalues, ref int[] order, ref Vector3d[] axes, ref int axisIndex, ref int unusedIndex, ref Vector3d unusedVector, ref Vector3d normal, ref Vector3d[] resultAxes, ref Point3d origin, List<Point3d> points)
        {
            normal = IsHideBySigPm(axes[0], axes[1]);
            state = (normal.DotProduct(axes[2]) >= 0.0 ? 1 : 0) + 73;
        }

        static Matrix3d TrustedComputingBaseNeutralCultures(SetObjectUriForMarshalBgtUn from, SetObjectUriForMarshalBgtUn to) { return UCOMIBindCtxCodeGroupPositionMarker(from, to); }

        static bool AllocateBufferFreeListEmptyResourceManagerAuthority(Matrix3d transform, SetObjectUriForMarshalBgtUn first, SetObjectUriForMarshalBgtUn second) { return RequiresMaxStackSize(transform, first, second); }

        static Point3d AlgorithmSubIdAsyncLocalValueChangedArgs() { return Point3d.Origin; }

        /// <summary>
        /// Loop test for the row pass: 58 while columnIndex is below 3, otherwise 60 to update the
        /// eigenvectors.
        /// </summary>
        static void GetOffsetgetAssemblyFullName(ref int state, ref int exitState, ref int handlerState, ref double sumX, ref double sumY, ref double sumZ, ref int sumIndex, ref Point3d point, ref double[,] covariance, ref int covarianceIndex, ref double dx, ref double dy, ref double dz, ref double[,] eigenvectors, ref int sweep, ref int pivotP, ref int pivotQ, ref double theta, ref double tan, ref double cos, ref double sin, ref int rowIndex, ref double rowP, ref double rowQ, ref int columnIndex, ref double columnP, ref double columnQ, ref int vectorIndex, ref double vectorP, ref double vectorQ, ref double[] eigenvalues, ref int[] order, ref Vector3d[] axes, ref int axisIndex, ref int unusedIndex, ref Vector3d unusedVector, ref Vector3d normal, ref Vector3d[] resultAxes, ref Point3d origin, List<Point3d> points)
        {
            state = (columnIndex < 3 ? 1 : 0) * -2 + 60;
        }

        static double TryStealConditionalWeakTable(ref Vector3d vector) { return vector.Length; }

        /// <summary>
        /// Y-minimum test for a point whose X handling is done: at or above minY goes to 12, below
        /// it goes to 11.
        /// </summary>
        static bool InitializeNewDomainQueueUserWorkItemCallback(ref int state, ref int exitState, ref int handlerState, Exception error, ref double minX, ref double maxX, ref double minY, ref double maxY, ref List<Point2d>.Enumerator enumerator, ref Point2d current, ref List<Point2d> hull, ref int hullCount, ref double bestArea, ref int edgeIndex, ref Point2d edgeStart, ref Point2d edgeEnd, ref double edgeX, ref double edgeY, ref double edgeLength, ref double ux, ref double uy, ref double minU, ref double maxU, ref double minV, ref double maxV, ref int hullIndex, ref Point2d hullPoint, ref double projU, ref double projV, ref double width, ref double height, ref double area, ref double centerU, ref double centerV, ref double resultArea, ref Point2d resultCenter, ref double resultAngle, ref double resultWidth, ref double resultHeight, List<Point2d> points)
        {
            state = (current.Y >= minY ? 1 : 0) + 11;
            return false;
        }

        static Vector3d ParamNamesPercentGroupSizes() { return Vector3d.ZAxis; }

        /// <summary>
        /// Column pass of the Jacobi update: for each row it mixes columns p and q. rowP and rowQ
        /// save the old values, so both new entries use pre-update numbers. Doing only this pass
        /// would leave the matrix unsymmetric; the row pass that follows completes the two-sided
        /// rotation. The loop goes to 55 while rowIndex is below 3, then 57.
        /// </summary>
        static void PermissionCultureNotFoundException(ref int state, ref int exitState, ref int handlerState, ref double sumX, ref double sumY, ref double sumZ, ref int sumIndex, ref Point3d point, ref double[,] covariance, ref int covarianceIndex, ref double dx, ref double dy, ref double dz, ref double[,] eigenvectors, ref int sweep, ref int pivotP, ref int pivotQ, ref double theta, ref double tan, ref double cos, ref double sin, ref int rowIndex, ref double rowP, ref double rowQ, ref int columnIndex, ref double columnP, ref double columnQ, ref int vectorIndex, ref double vectorP, ref double vectorQ, ref double[] eigenvalues, ref int[] order, ref Vector3d[] axes, ref int axisIndex, ref int unusedIndex, ref Vector3d unusedVector, ref Vector3d normal, ref Vector3d[] resultAxes, ref Point3d origin, List<Point3d> points)
        {
            rowP = covariance[rowIndex, pivotP];
            rowQ = covariance[rowIndex, pivotQ];
            covariance[rowIndex, pivotP] = cos * rowP - sin * rowQ;
            covariance[rowIndex, pivotQ] = sin * rowP + cos * rowQ;
            rowIndex = rowIndex + 1;
            state = (rowIndex < 3 ? 1 : 0) * -2 + 57;
        }

        static Vector3d getFailureCrossAppDomainDelegate() { return Vector3d.YAxis; }

        static Matrix3d DarkBlueoVft() { return Matrix3d.Identity; }

        /// <summary>
        /// Summation loop test: 40 while sumIndex is below points.Count, otherwise 42 turns the
        /// sums into the mean.
        /// </summary>
        static void ContextIDResolveEventArgs(ref int state, ref int exitState, ref int handlerState, ref double sumX, ref double sumY, ref double sumZ, ref int sumIndex, ref Point3d point, ref double[,] covariance, ref int covarianceIndex, ref double dx, ref double dy, ref double dz, ref double[,] eigenvectors, ref int sweep, ref int pivotP, ref int pivotQ, ref double theta, ref double tan, ref double cos, ref double sin, ref int rowIndex, ref double rowP, ref double rowQ, ref int columnIndex, ref double columnP, ref double columnQ, ref int vectorIndex, ref double vectorP, ref double vectorQ, ref double[] eigenvalues, ref int[] order, ref Vector3d[] axes, ref int axisIndex, ref int unusedIndex, ref Vector3d unusedVector, ref Vector3d normal, ref Vector3d[] resultAxes, ref Point3d origin, List<Point3d> points)
        {
            state = (sumIndex < points.Count ? 1 : 0) * -2 + 42;
        }

        /// <summary>
        /// Y-maximum test for a point that did not lower minY: at or below maxY goes to 14, above
        /// it goes to 13.
        /// </summary>
        static bool ThrowOnUnmappableCharUseAsmFreeBufferNull(ref int state, ref int exitState, ref int handlerState, Exception error, ref double minX, ref double maxX, ref double minY, ref double maxY, ref List<Point2d>.Enumerator enumerator, ref Point2d current, ref List<Point2d> hull, ref int hullCount, ref double bestArea, ref int edgeIndex, ref Point2d edgeStart, ref Point2d edgeEnd, ref double edgeX, ref double edgeY, ref double edgeLength, ref double ux, ref double uy, ref double minU, ref double maxU, ref double minV, ref double maxV, ref int hullIndex, ref Point2d hullPoint, ref double projU, ref double projV, ref double width, ref double height, ref double area, ref double centerU, ref double centerV, ref double resultArea, ref Point2d resultCenter, ref double resultAngle, ref double resultWidth, ref double resultHeight, List<Point2d> points)
        {
            state = (current.Y <= maxY ? 1 : 0) + 13;
            return false;
        }

        static Vector3d SafeThreadHandleCOREENDOFSTREAM(SetObjectUriForMarshalBgtUn system) { return system.IMethodMessagePARAMFLAGNONE; }

        static Vector3d IOUtilGetPropertiesForNewContext() { return Vector3d.ZAxis; }

        static double AssemblyDescriptionAttributeMaxCapacity(ref Vector3d vector) { return vector.Length; }

        /// <summary>
        /// First sweep-limit test, run with sweep still 0: below 24 goes to 46 for the convergence
        /// check, otherwise 69.
        /// </summary>
        static void setHashNameS(ref int state, ref int exitState, ref int handlerState, ref double sumX, ref double sumY, ref double sumZ, ref int sumIndex, ref Point3d point, ref double[,] covariance, ref int covarianceIndex, ref double dx, ref double dy, ref double dz, ref double[,] eigenvectors, ref int sweep, ref int pivotP, ref int pivotQ, ref double theta, ref double tan, ref double cos, ref double sin, ref int rowIndex, ref double rowP, ref double rowQ, ref int columnIndex, ref double columnP, ref double columnQ, ref int vectorIndex, ref double vectorP, ref double vectorQ, ref double[] eigenvalues, ref int[] order, ref Vector3d[] axes, ref int axisIndex, ref int unusedIndex, ref Vector3d unusedVector, ref Vector3d normal, ref Vector3d[] resultAxes, ref Point3d origin, List<Point3d> points)
        {
            state = (sweep < 24 ? 1 : 0) * -23 + 69;
        }

        static Matrix3d LightWaitOne(ref Matrix3d matrix) { return matrix.Inverse(); }

        /// <summary>
        /// Empty-list test, run after the null check because it reads points.Count: an empty list
        /// gives 2, the same target as null, and a non-empty list gives 3.
        /// </summary>
        static bool MarshalNativeToManagedResourceManagerCaseInsensitiveResourceStreamLookupFailed(ref int state, ref int exitState, ref int handlerState, Exception error, ref double minX, ref double maxX, ref double minY, ref double maxY, ref List<Point2d>.Enumerator enumerator, ref Point2d current, ref List<Point2d> hull, ref int hullCount, ref double bestArea, ref int edgeIndex, ref Point2d edgeStart, ref Point2d edgeEnd, ref double edgeX, ref double edgeY, ref double edgeLength, ref double ux, ref double uy, ref double minU, ref double maxU, ref double minV, ref double maxV, ref int hullIndex, ref Point2d hullPoint, ref double projU, ref double projV, ref double width, ref double height, ref double area, ref double centerU, ref double centerV, ref double resultArea, ref Point2d resultCenter, ref double resultAngle, ref double resultWidth, ref double resultHeight, List<Point2d> points)
        {
            int hasPoints = ((points.Count == 0) ? 0 : 1);
            state = hasPoints * 1 + 2;
            return false;
        }

        static Vector3d BaseNamePermissionSetAttribute(SetObjectUriForMarshalBgtUn system) { return system.RoleClaimTypeEventWaitHandleRights; }

        static removeContractFailedgetIdentity GetKeyListInternalApplicationIdentityHelper() { return removeContractFailedgetIdentity.AddMillisecondsFieldOffsetAttribute; }

        static List<Point3d> UnitySerializationHoldergetTotalDays() { return new List<Point3d>(); }

        static Vector3d CreateTokengetIsArray(Vector3d vector) { return getWindowLeftParameterType(vector); }

        /// <summary>
        /// Arguments are (y, x) in that order, as Math.Atan2 takes them; the result is in radians
        /// within (−π, π].
        /// </summary>
        static double ReadKeyReuseSlot(double y, double x) { return Math.Atan2(y, x); }

        /// <summary>
        /// V-maximum update for the current hull point, then the hull loop advances: 21 for another
        /// point, 31 after the last.
        /// </summary>
        static bool WinapiLoopTimer(ref int state, ref int exitState, ref int handlerState, Exception error, ref double minX, ref double maxX, ref double minY, ref double maxY, ref List<Point2d>.Enumerator enumerator, ref Point2d current, ref List<Point2d> hull, ref int hullCount, ref double bestArea, ref int edgeIndex, ref Point2d edgeStart, ref Point2d edgeEnd, ref double edgeX, ref double edgeY, ref double edgeLength, ref double ux, ref double uy, ref double minU, ref double maxU, ref double minV, ref double maxV, ref int hullIndex, ref Point2d hullPoint, ref double projU, ref double projV, ref double width, ref double height, ref double area, ref double centerU, ref double centerV, ref double resultArea, ref Point2d resultCenter, ref double resultAngle, ref double resultWidth, ref double resultHeight, List<Point2d> points)
        {
            maxV = projV;
            hullIndex = hullIndex + 1;
            state = (hullIndex < hullCount ? 1 : 0) * -10 + 31;
            return false;
        }

        static Vector3d NopSiteIdentityPermissionAttribute() { return Vector3d.ZAxis; }

        static Point3d MaxDegreeOfParallelismParseCombiningCharacters(List<Point3d> list, int index) { return list[index]; }

        /// <summary>
        /// Creates an empty list with room reserved; a negative capacity makes the List constructor
        /// throw ArgumentOutOfRangeException.
        /// </summary>
        static List<Point3d> LineNoNotNullableValueTypeConstraint(int capacity) { return new List<Point3d>(capacity); }

        /// <summary>
        /// V-minimum update, then the V-maximum test sends the point to 29 (within maxV) or 28
        /// (above it).
        /// </summary>
        static bool SafeRegistryHandleRevisionNumber(ref int state, ref int exitState, ref int handlerState, Exception error, ref double minX, ref double maxX, ref double minY, ref double maxY, ref List<Point2d>.Enumerator enumerator, ref Point2d current, ref List<Point2d> hull, ref int hullCount, ref double bestArea, ref int edgeIndex, ref Point2d edgeStart, ref Point2d edgeEnd, ref double edgeX, ref double edgeY, ref double edgeLength, ref double ux, ref double uy, ref double minU, ref double maxU, ref double minV, ref double maxV, ref int hullIndex, ref Point2d hullPoint, ref double projU, ref double projV, ref double width, ref double height, ref double area, ref double centerU, ref double centerV, ref double resultArea, ref Point2d resultCenter, ref double resultAngle, ref double resultWidth, ref double resultHeight, List<Point2d> points)
        {
            minV = projV;
            state = (projV <= maxV ? 1 : 0) + 28;
            return false;
        }

        static double SerializedCertOptional(ref Point2d point) { return point.Y; }

        /// <summary>
        /// Axis loop test: 70 while axisIndex is below 3, otherwise 72 checks the orientation of
        /// the three axes.
        /// </summary>
        static void ApplicationIllogicalCallContext(ref int state, ref int exitState, ref int handlerState, ref double sumX, ref double sumY, ref double sumZ, ref int sumIndex, ref Point3d point, ref double[,] covariance, ref int covarianceIndex, ref double dx, ref double dy, ref double dz, ref double[,] eigenvectors, ref int sweep, ref int pivotP, ref int pivotQ, ref double theta, ref double tan, ref double cos, ref double sin, ref int rowIndex, ref double rowP, ref double rowQ, ref int columnIndex, ref double columnP, ref double columnQ, ref int vectorIndex, ref double vectorP, ref double vectorQ, ref double[] eigenvalues, ref int[] order, ref Vector3d[] axes, ref int axisIndex, ref int unusedIndex, ref Vector3d unusedVector, ref Vector3d normal, ref Vector3d[] resultAxes, ref Point3d origin, List<Point3d> points)
        {
            state = (axisIndex < 3 ? 1 : 0) * -2 + 72;
        }

        /// <summary>
        /// Fills the five-slot table: slot 0 is Math.Abs, slot 1 is the identity matrix, slot 2 is
        /// a vector function, slot 3 is Point3d.Origin, and slot 4 is the rotation from angle, axis
        /// and centre.
        /// </summary>
        static unsafe void AllocHGlobalgetUseLegacyPathHandling()
        {
            OtherSymbolPrincipal = new nint[5];
            OtherSymbolPrincipal[0] = (nint)(delegate*<double, double>)&CodePageIndexLIBFLAGFCONTROL;
            OtherSymbolPrincipal[1] = (nint)(delegate*<Matrix3d>)&DarkBlueoVft;
            OtherSymbolPrincipal[2] = (nint)(delegate*<Vector3d, Vector3d>)&getConditionStringgetMethodName;
            OtherSymbolPrincipal[3] = (nint)(delegate*<Point3d>)&GetFilenameAssemblyAttributesGoHereSM;
            OtherSymbolPrincipal[4] = (nint)(delegate*<double, Vector3d, Point3d, Matrix3d>)&addDesignerNamespaceResolveIContributeServerContextSink;
        }

        static Vector3d setInheritedDeclaredNestedTypes(Vector3d vector) { return ConstructorNameStackBehaviourPush(vector); }

        static object FormDDisallowUnassignedDays(double x, double y, double z) { return new Point3d(x, y, z); }

        static Vector3d LowPARAMFLAGNONE(SetObjectUriForMarshalBgtUn system) { return system.IMethodMessagePARAMFLAGNONE; }

        /// <summary>
        /// Resets the column index before the row pass; without the reset, the shared variable
        /// would still hold 3 from the previous rotation and the pass would be skipped.
        /// </summary>
        static void SoapFaultContractVerificationAttribute(ref int state, ref int exitState, ref int handlerState, ref double sumX, ref double sumY, ref double sumZ, ref int sumIndex, ref Point3d point, ref double[,] covariance, ref int covarianceIndex, ref double dx, ref double dy, ref double dz, ref double[,] eigenvectors, ref int sweep, ref int pivotP, ref int pivotQ, ref double theta, ref double tan, ref double cos, ref double sin, ref int rowIndex, ref double rowP, ref double rowQ, ref int columnIndex, ref double columnP, ref double columnQ, ref int vectorIndex, ref double vectorP, ref double vectorQ, ref double[] eigenvalues, ref int[] order, ref Vector3d[] axes, ref int axisIndex, ref int unusedIndex, ref Vector3d unusedVector, ref Vector3d normal, ref Vector3d[] resultAxes, ref Point3d origin, List<Point3d> points)
        {
            columnIndex = 0;
            state = 59;
        }

        /// <summary>
        /// Resets vectorIndex before the eigenvector pass, for the same reason: the shared counter
        /// is left at 3 by the previous rotation.
        /// </summary>
        static void SetTypedReferenceConstruction(ref int state, ref int exitState, ref int handlerState, ref double sumX, ref double sumY, ref double sumZ, ref int sumIndex, ref Point3d point, ref double[,] covariance, ref int covarianceIndex, ref double dx, ref double dy, ref double dz, ref double[,] eigenvectors, ref int sweep, ref int pivotP, ref int pivotQ, ref double theta, ref double tan, ref double cos, ref double sin, ref int rowIndex, ref double rowP, ref double rowQ, ref int columnIndex, ref double columnP, ref double columnQ, ref int vectorIndex, ref double vectorP, ref double vectorQ, ref double[] eigenvalues, ref int[] order, ref Vector3d[] axes, ref int axisIndex, ref int unusedIndex, ref Vector3d unusedVector, ref Vector3d normal, ref Vector3d[] resultAxes, ref Point3d origin, List<Point3d> points)
        {
            vectorIndex = 0;
            state = 62;
        }

        /// <summary>
        /// The ref arguments are passed on as out, so the called method must assign both before it
        /// returns, and whatever the caller passed in is overwritten.
        /// </summary>
        static void getModuleGetBaseDefinition(List<Point3d> points, ref Point3d origin, ref Vector3d[] axes) { AllocateBufferAgedCountdownEvent(points, out origin, out axes); }

        static double NumberIsDBNull(ref Vector3d vector) { return vector.Y; }

        /// <summary>
        /// V-maximum test for a point that did not lower minV: at or below maxV goes to 29, above
        /// it goes to 28.
        /// </summary>
        static bool FeatureIsWhiteSpace(ref int state, ref int exitState, ref int handlerState, Exception error, ref double minX, ref double maxX, ref double minY, ref double maxY, ref List<Point2d>.Enumerator enumerator, ref Point2d current, ref List<Point2d> hull, ref int hullCount, ref double bestArea, ref int edgeIndex, ref Point2d edgeStart, ref Point2d edgeEnd, ref double edgeX, ref double edgeY, ref double edgeLength, ref double ux, ref double uy, ref double minU, ref double maxU, ref double minV, ref double maxV, ref int hullIndex, ref Point2d hullPoint, ref double projU, ref double projV, ref double width, ref double height, ref double area, ref double centerU, ref double centerV, ref double resultArea, ref Point2d resultCenter, ref double resultAngle, ref double resultWidth, ref double resultHeight, List<Point2d> points)
        {
            state = (projV <= maxV ? 1 : 0) + 28;
            return false;
        }

        /// <summary>
        /// Box size for the current edge direction: width spans U and height spans V. A candidate
        /// replaces the best only if its area is smaller by more than 1e-12; otherwise 33 skips it.
        /// Ties therefore keep the earlier edge. Example: for the 2×1 box, the vertical edge also
        /// gives area 2 (width 1, height 2), so the result from the first edge stays.
        /// </summary>
        static bool RemoveAllReadWriteParameters(ref int state, ref int exitState, ref int handlerState, Exception error, ref double minX, ref double maxX, ref double minY, ref double maxY, ref List<Point2d>.Enumerator enumerator, ref Point2d current, ref List<Point2d> hull, ref int hullCount, ref double bestArea, ref int edgeIndex, ref Point2d edgeStart, ref Point2d edgeEnd, ref double edgeX, ref double edgeY, ref double edgeLength, ref double ux, ref double uy, ref double minU, ref double maxU, ref double minV, ref double maxV, ref int hullIndex, ref Point2d hullPoint, ref double projU, ref double projV, ref double width, ref double height, ref double area, ref double centerU, ref double centerV, ref double resultArea, ref Point2d resultCenter, ref double resultAngle, ref double resultWidth, ref double resultHeight, List<Point2d> points)
        {
            width = maxU - minU;
            height = maxV - minV;
            area = width * height;
            state = (area >= bestArea - 1e-12 ? 1 : 0) + 32;
            return false;
        }

        /// <summary>
        /// Skips an edge, either because it is degenerate or because its area did not beat the
        /// best, and runs the usual edge loop test to 19 or 35.
        /// </summary>
        static bool ChannelURICMSHASHDIGESTMETHODSHA(ref int state, ref int exitState, ref int handlerState, Exception error, ref double minX, ref double maxX, ref double minY, ref double maxY, ref List<Point2d>.Enumerator enumerator, ref Point2d current, ref List<Point2d> hull, ref int hullCount, ref double bestArea, ref int edgeIndex, ref Point2d edgeStart, ref Point2d edgeEnd, ref double edgeX, ref double edgeY, ref double edgeLength, ref double ux, ref double uy, ref double minU, ref double maxU, ref double minV, ref double maxV, ref int hullIndex, ref Point2d hullPoint, ref double projU, ref double projV, ref double width, ref double height, ref double area, ref double centerU, ref double centerV, ref double resultArea, ref Point2d resultCenter, ref double resultAngle, ref double resultWidth, ref double resultHeight, List<Point2d> points)
        {
            edgeIndex = edgeIndex + 1;
            state = (edgeIndex < hullCount ? 1 : 0) * -16 + 35;
            return false;
        }

        static Vector3d OnlyReferenceRegisteredGenerateKey(Vector3d vector) { return getWindowLeftParameterType(vector); }

        static Matrix3d getContextAttributesSECURITYATTRIBUTES(double angle, Vector3d axis) { return URIgetGenericParameterAttributes(angle, axis); }

        /// <summary>
        /// Sets exitState to 40 and handlerState to 17 and returns false, leaving state and every
        /// geometric value unchanged.
        /// </summary>
        static bool GetNextCharNestedFamORAssem(ref int state, ref int exitState, ref int handlerState, Exception error, ref double minX, ref double maxX, ref double minY, ref double maxY, ref List<Point2d>.Enumerator enumerator, ref Point2d current, ref List<Point2d> hull, ref int hullCount, ref double bestArea, ref int edgeIndex, ref Point2d edgeStart, ref Point2d edgeEnd, ref double edgeX, ref double edgeY, ref double edgeLength, ref double ux, ref double uy, ref double minU, ref double maxU, ref double minV, ref double maxV, ref int hullIndex, ref Point2d hullPoint, ref double projU, ref double projV, ref double width, ref double height, ref double area, ref double centerU, ref double centerV, ref double resultArea, ref Point2d resultCenter, ref double resultAngle, ref double resultWidth, ref double resultHeight, List<Point2d> points)
        {
            exitState = 40;
            handlerState = 17;
            return false;
        }

        /// <summary>
        /// List.Sort with a Comparison uses an unstable sort, so elements that compare equal may
        /// change relative order; a null comparison throws ArgumentNullException.
        /// </summary>
        static void setAsDecimalAssemblyReferenceEntryFieldId(List<Point2d> list, Comparison<Point2d> comparison) { list.Sort(comparison); }

        static int BelowNormalPolicyException(List<Point3d> list) { return list.Count; }

        static Matrix3d getBuildPartialTrustVisibleAssemblies() { return Matrix3d.Identity; }

        static Matrix3d EventMapSectionTanh(Matrix3d first, Matrix3d second) { return OptionCustomAttributeExtensions(first, second); }

        static double JULIANoutChars(ref Vector3d vector) { return vector.X; }

        static double ProcessorArchitectureListTwoPaths(ref Vector3d vector) { return vector.Y; }

        static Vector3d CMSTIMEUNITTYPEWEEKSReflectionOnlyGetAssemblies(Vector3d vector, double divisor) { return vector / divisor; }

        /// <summary>
        /// Fills the sixteen-slot List&lt;Point2d&gt; table. It holds list copying and creation,
        /// two sources of a Comparison, sorting, several Count readers, indexers, RemoveAt, Add and
        /// AddRange, plus a three-point function in slot 12. Slots 5, 8, 10 and 14 all return Count
        /// through different methods.
        /// </summary>
        static unsafe void DSObjectAllCMSSECTIONIDFILESECTION()
        {
            PercentSymbolSetInterfaceConstraints = new nint[16];
            PercentSymbolSetInterfaceConstraints[0] = (nint)(delegate*<IEnumerable<Point2d>, List<Point2d>>)&BluegetHashValue;
            PercentSymbolSetInterfaceConstraints[1] = (nint)(delegate*<Comparison<Point2d>>)&CrossContextDelegateFormatLiterals;
            PercentSymbolSetInterfaceConstraints[2] = (nint)(delegate*<removeContractFailedgetIdentity>)&GetKeyListInternalApplicationIdentityHelper;
            PercentSymbolSetInterfaceConstraints[3] = (nint)(delegate*<object, nint, Comparison<Point2d>>)&FieldEntrySiteMembershipCondition;
            PercentSymbolSetInterfaceConstraints[4] = (nint)(delegate*<List<Point2d>, Comparison<Point2d>, void>)&setAsDecimalAssemblyReferenceEntryFieldId;
            PercentSymbolSetInterfaceConstraints[5] = (nint)(delegate*<List<Point2d>, int>)&AddSecondscPropertiesToSet;
            PercentSymbolSetInterfaceConstraints[6] = (nint)(delegate*<List<Point2d>>)&BooleanTypeInfoWINFILEATTRIBUTEDATA;
            PercentSymbolSetInterfaceConstraints[7] = (nint)(delegate*<List<Point2d>, int, Point2d>)&CrossContextDelegateval;
            PercentSymbolSetInterfaceConstraints[8] = (nint)(delegate*<List<Point2d>, int>)&ReadOnlyDictionaryToFourDigitYear;
            PercentSymbolSetInterfaceConstraints[9] = (nint)(delegate*<List<Point2d>, int, void>)&CreateObjRefDomainSpecificRemotingData;
            PercentSymbolSetInterfaceConstraints[10] = (nint)(delegate*<List<Point2d>, int>)&SafeThreadHandleInheritanceDemand;
            PercentSymbolSetInterfaceConstraints[11] = (nint)(delegate*<List<Point2d>, int, Point2d>)&EventWaitHandleSecurityGetTagForElement;
            PercentSymbolSetInterfaceConstraints[12] = (nint)(delegate*<Point2d, Point2d, Point2d, double>)&IsDefaultAttributeMonitoringTotalProcessorTime;
            PercentSymbolSetInterfaceConstraints[13] = (nint)(delegate*<List<Point2d>, Point2d, void>)&TargetMethodsConcurrentQueue;
            PercentSymbolSetInterfaceConstraints[14] = (nint)(delegate*<List<Point2d>, int>)&ArrayWithSizeReflectionOnly;
            PercentSymbolSetInterfaceConstraints[15] = (nint)(delegate*<List<Point2d>, IEnumerable<Point2d>, void>)&IDLFLAGgetManifestModule;
        }

        static Vector3d ExceptionInArrayIFormatterConverter(Vector3d vector, double divisor) { return vector / divisor; }

        static double InlineFieldNetworkServiceSid(ref Matrix3d matrix, int row, int column) { return matrix.get_ElementAt(row, column); }

        static double DictionaryValueEnumeratorInvokeMember(ref Vector3d vector) { return vector.Length; }

        static Vector3d IteratorStateMachineAttributeprimes(SetObjectUriForMarshalBgtUn system) { return system.IMethodMessagePARAMFLAGNONE; }

        /// <summary>
        /// Adds one point to the running sums and advances; the loop test matches the one in state
        /// 41, so a list read here always has sumIndex within range.
        /// </summary>
        static void MaxMethodImplValEmail(ref int state, ref int exitState, ref int handlerState, ref double sumX, ref double sumY, ref double sumZ, ref int sumIndex, ref Point3d point, ref double[,] covariance, ref int covarianceIndex, ref double dx, ref double dy, ref double dz, ref double[,] eigenvectors, ref int sweep, ref int pivotP, ref int pivotQ, ref double theta, ref double tan, ref double cos, ref double sin, ref int rowIndex, ref double rowP, ref double rowQ, ref int columnIndex, ref double columnP, ref double columnQ, ref int vectorIndex, ref double vectorP, ref double vectorQ, ref double[] eigenvalues, ref int[] order, ref Vector3d[] axes, ref int axisIndex, ref int unusedIndex, ref Vector3d unusedVector, ref Vector3d normal, ref Vector3d[] resultAxes, ref Point3d origin, List<Point3d> points)
        {
            point = points[sumIndex];
            sumX = sumX + point.X;
            sumY = sumY + point.Y;
            sumZ = sumZ + point.Z;
            sumIndex = sumIndex + 1;
            state = (sumIndex < points.Count ? 1 : 0) * -2 + 42;
        }

        /// <summary>
        /// Wraps a raw function address as a Comparison&lt;Point2d&gt;. Each call passes target as
        /// the first argument, followed by the two points. Nothing checks the address here; it is
        /// only dereferenced when the comparison runs, so it must point to a method with exactly
        /// the (object, Point2d, Point2d) → int signature.
        /// </summary>
        static unsafe Comparison<Point2d> FieldEntrySiteMembershipCondition(object target, nint method)
        {
            return (first, second) => ((delegate*<object, Point2d, Point2d, int>)method)(target, first, second);
        }

        /// <summary>
        /// Hull path setup: the hull is built from the input points and its count cached for the
        /// modulo and loop tests. bestArea starts at double.MaxValue, the sentinel the final step
        /// checks to see whether any edge was usable. edgeIndex 0 starts the edge loop via state
        /// 34.
        /// </summary>
        static bool GetKeyActivatorLevel(ref int state, ref int exitState, ref int handlerState, Exception error, ref double minX, ref double maxX, ref double minY, ref double maxY, ref List<Point2d>.Enumerator enumerator, ref Point2d current, ref List<Point2d> hull, ref int hullCount, ref double bestArea, ref int edgeIndex, ref Point2d edgeStart, ref Point2d edgeEnd, ref double edgeX, ref double edgeY, ref double edgeLength, ref double ux, ref double uy, ref double minU, ref double maxU, ref double minV, ref double maxV, ref int hullIndex, ref Point2d hullPoint, ref double projU, ref double projV, ref double width, ref double height, ref double area, ref double centerU, ref double centerV, ref double resultArea, ref Point2d resultCenter, ref double resultAngle, ref double resultWidth, ref double resultHeight, List<Point2d> points)
        {
            hull = MidpointRoundingByValTStr(points);
            hullCount = hull.Count;
            bestArea = double.MaxValue;
            edgeIndex = 0;
            state = 34;
            return false;
        }

        static object AddPathListFormatterServices(double x, double y, double z) { return new Vector3d(x, y, z); }

        static HashSet<int> methodNameIsCallback() { return new HashSet<int>(); }

        static void CreateObjRefDomainSpecificRemotingData(List<Point2d> list, int index) { list.RemoveAt(index); }

        static double getMessageStrongNamePublicKeyBlob(ref Matrix3d matrix, int row, int column) { return matrix.get_ElementAt(row, column); }

        /// <summary>
        /// Point3d minus Point3d yields the Vector3d that goes from second to first.
        /// </summary>
        static Vector3d AssemblyRequestEntryFieldIdEndGetResponse(Point3d first, Point3d second) { return first - second; }

        /// <summary>
        /// U-maximum test for a point that did not lower minU: at or below maxU goes to 25, above
        /// it goes to 24.
        /// </summary>
        static bool DelayMemberAccess(ref int state, ref int exitState, ref int handlerState, Exception error, ref double minX, ref double maxX, ref double minY, ref double maxY, ref List<Point2d>.Enumerator enumerator, ref Point2d current, ref List<Point2d> hull, ref int hullCount, ref double bestArea, ref int edgeIndex, ref Point2d edgeStart, ref Point2d edgeEnd, ref double edgeX, ref double edgeY, ref double edgeLength, ref double ux, ref double uy, ref double minU, ref double maxU, ref double minV, ref double maxV, ref int hullIndex, ref Point2d hullPoint, ref double projU, ref double projV, ref double width, ref double height, ref double area, ref double centerU, ref double centerV, ref double resultArea, ref Point2d resultCenter, ref double resultAngle, ref double resultWidth, ref double resultHeight, List<Point2d> points)
        {
            state = (projU <= maxU ? 1 : 0) + 24;
            return false;
        }

        /// <summary>
        /// Fills the two-slot table: slot 0 returns a fixed value of the geometry type, and slot 1
        /// combines two such values into a Matrix3d.
        /// </summary>
        static unsafe void getParameterTypegetEvidence()
        {
            StringSortGetHashCode = new nint[2];
            StringSortGetHashCode[0] = (nint)(delegate*<SetObjectUriForMarshalBgtUn>)&getClaimsdAssemblyCopyrightAttribute;
            StringSortGetHashCode[1] = (nint)(delegate*<SetObjectUriForMarshalBgtUn, SetObjectUriForMarshalBgtUn, Matrix3d>)&TrustedComputingBaseNeutralCultures;
        }

        static double getIsGenericParameterDefineDocument(ref Point2d point) { return point.X; }

        static Vector3d GetTargetERRORREFTOINVALIDTYPELIB(Vector3d vector) { return getWindowLeftParameterType(vector); }

        /// <summary>
        /// Ends the scan by disposing the list enumerator and recording exit value 39; it returns
        /// false, so the computation continues from there.
        /// </summary>
        static bool IsInstanceOfTypegetUserApplicationTrusts(ref int state, ref int exitState, ref int handlerState, Exception error, ref double minX, ref double maxX, ref double minY, ref double maxY, ref List<Point2d>.Enumerator enumerator, ref Point2d current, ref List<Point2d> hull, ref int hullCount, ref double bestArea, ref int edgeIndex, ref Point2d edgeStart, ref Point2d edgeEnd, ref double edgeX, ref double edgeY, ref double edgeLength, ref double ux, ref double uy, ref double minU, ref double maxU, ref double minV, ref double maxV, ref int hullIndex, ref Point2d hullPoint, ref double projU, ref double projV, ref double width, ref double height, ref double area, ref double centerU, ref double centerV, ref double resultArea, ref Point2d resultCenter, ref double resultAngle, ref double resultWidth, ref double resultHeight, List<Point2d> points)
        {
            enumerator.Dispose();
            exitState = 39;
            return false;
        }

        static double cbStructsetExceptionType(ref Point2d point) { return point.Y; }

        static SetObjectUriForMarshalBgtUn getClaimsdAssemblyCopyrightAttribute() { return SetObjectUriForMarshalBgtUn.WorldXY; }

        static Point3d EventCacheKeyEqualityComparerFromAsync(ref Point3d point, Matrix3d transform) { return point.TransformBy(transform); }

        /// <summary>
        /// Covariance loop test: 43 adds the next point while covarianceIndex is below the count,
        /// and 45 mirrors the matrix afterwards.
        /// </summary>
        static void UCOMITypeInfoPartialTrustVisibleAssemblies(ref int state, ref int exitState, ref int handlerState, ref double sumX, ref double sumY, ref double sumZ, ref int sumIndex, ref Point3d point, ref double[,] covariance, ref int covarianceIndex, ref double dx, ref double dy, ref double dz, ref double[,] eigenvectors, ref int sweep, ref int pivotP, ref int pivotQ, ref double theta, ref double tan, ref double cos, ref double sin, ref int rowIndex, ref double rowP, ref double rowQ, ref int columnIndex, ref double columnP, ref double columnQ, ref int vectorIndex, ref double vectorP, ref double vectorQ, ref double[] eigenvalues, ref int[] order, ref Vector3d[] axes, ref int axisIndex, ref int unusedIndex, ref Vector3d unusedVector, ref Vector3d normal, ref Vector3d[] resultAxes, ref Point3d origin, List<Point3d> points)
        {
            state = (covarianceIndex < points.Count ? 1 : 0) * -2 + 45;
        }

        static Vector3d getScheduledTasksAppId(List<Vector3d> list, int index) { return list[index]; }

        static Vector3d getCapacityEventSourceAttribute(SetObjectUriForMarshalBgtUn system) { return system.RoleClaimTypeEventWaitHandleRights; }

        /// <summary>
        /// Skips a pair whose off-diagonal entry is already below 1e-18 in magnitude: 13 + 50 = 63
        /// advances pivotQ. Rotating such a pair would divide by nearly zero when computing θ.
        /// </summary>
        static void GetCelestialStemRevokeObjectParam(ref int state, ref int exitState, ref int handlerState, ref double sumX, ref double sumY, ref double sumZ, ref int sumIndex, ref Point3d point, ref double[,] covariance, ref int covarianceIndex, ref double dx, ref double dy, ref double dz, ref double[,] eigenvectors, ref int sweep, ref int pivotP, ref int pivotQ, ref double theta, ref double tan, ref double cos, ref double sin, ref int rowIndex, ref double rowP, ref double rowQ, ref int columnIndex, ref double columnP, ref double columnQ, ref int vectorIndex, ref double vectorP, ref double vectorQ, ref double[] eigenvalues, ref int[] order, ref Vector3d[] axes, ref int axisIndex, ref int unusedIndex, ref Vector3d unusedVector, ref Vector3d normal, ref Vector3d[] resultAxes, ref Point3d origin, List<Point3d> points)
        {
            state = (Math.Abs(covariance[pivotP, pivotQ]) < 1e-18 ? 1 : 0) * 13 + 50;
        }

        static Vector3d getOffendingNumberGetComInterfaceForObject() { return Vector3d.ZAxis; }

        static Vector3d ExecutionEngineExceptionAsyncReplySink(Vector3d vector) { return getWindowLeftParameterType(vector); }

        static getFrameworkNameStartProfile.setDisallowBindingRedirectsRightArrow SequentialScanAddOtherMethod() { return new getFrameworkNameStartProfile.setDisallowBindingRedirectsRightArrow(); }

        static int MuiResourceMapResourceTypeIdStringOpenSubKey(List<Point3d> list) { return list.Count; }

        static Point3d GetProgIdForTypegetDefaultGrantSet(List<Point3d> list, int index) { return list[index]; }

        static double CompactOnceAddPathList(ref Point3d point) { return point.X; }

        static double getInvalidHandlegetWrappedException(ref Point3d point) { return point.Y; }

        static double ContextCallbackInvalidPathChars(ref Point3d point) { return point.Z; }

        static int AsyncStateResolver(List<Point3d> list) { return list.Count; }

        static object OtherSymbolgetMaxGeneration(double x, double y, double z) { return new Point3d(x, y, z); }

        static Vector3d TotalDaysIsSignUnspecifiedByte() { return Vector3d.XAxis; }

        static Vector3d ParameterizedThreadStartgetIgnorePersistedDecision() { return Vector3d.YAxis; }

        static Vector3d WaitSleepJoingetSign() { return Vector3d.ZAxis; }

        static int GetStubDataListBuilder(List<Point3d> list) { return list.Count; }

        static getFrameworkNameStartProfile.setDisallowBindingRedirectsRightArrow IsolatedStoragePermissionAttributeMonitoringTotalAllocatedMemorySize() { return new getFrameworkNameStartProfile.setDisallowBindingRedirectsRightArrow(); }

        static getFrameworkNameStartProfile.setDisallowBindingRedirectsRightArrow HasNeutralResourcesCreateValueCallback(List<Point3d> points) { return setRootCodeGroupgetLabel(points); }

        static List<Point3d> PERSIANgetResolver(List<Point3d> points, int count) { return setShortTimePatternGetDecoder(points, count); }

        static List<Vector3d> SafeCertContextHandleEphemeralKeySet() { return new List<Vector3d>(); }

        static Vector3d IsGenericMethodAccountComputersSid() { return Vector3d.XAxis; }

        static void getHostDllAddNonscalar(List<Vector3d> list, Vector3d item) { list.Add(item); }

        static Vector3d CustomAttributeDataTimeoutException() { return Vector3d.YAxis; }

        static Vector3d scaleReflectionOnlyLoading() { return Vector3d.ZAxis; }

        static Vector3d ComObjectLeftAltPressed(List<Vector3d> list, int index) { return list[index]; }

        static Vector3d FailedAccessThreadPoolEnqueueWorkObject(Vector3d vector) { return getWindowLeftParameterType(vector); }

        static double BindingFlagsComUnregisterFunctionAttribute(ref Vector3d vector) { return vector.Length; }

        static double OnStopExpandString(Vector3d first, Vector3d second) { return TargetExceptionCreateDelegate(first, second); }

        static double AreReferencesEqualBuiltinPrintOperatorsSid(double value) { return Math.Abs(value); }

        static int InvokeAddGroup(List<Vector3d> list) { return list.Count; }

        static int AddFullTrustAssemblyPARAMFLAGFLCID(List<Vector3d> list) { return list.Count; }

        static Vector3d FullTrustZoneTrustedSystemAuditCallbackObject(List<Vector3d> list, int index) { return list[index]; }

        static void DequeuegetSequencePointCount(List<Vector3d> list, IEnumerable<Vector3d> items) { list.AddRange(items); }

        static void ClassSIDANDATTRIBUTES(List<Point3d> points, ref Point3d origin, ref Vector3d[] axes) { AllocateBufferAgedCountdownEvent(points, out origin, out axes); }

        static Vector3d StelemRefContractFailedEventArgs(Vector3d vector) { return ConstructorNameStackBehaviourPush(vector); }

        static Vector3d IsolatedStorageSecurityOptionsGetVarCustData(Vector3d first, Vector3d second) { return IsHideBySigPm(first, second); }

        static List<Point2d> PostconditionOnExceptionGBDecoder(int capacity) { return new List<Point2d>(capacity); }

        static Point3d FindTokenByIndexTokenAppContainerNumber(List<Point3d> list, int index) { return list[index]; }

        static Vector3d getTypedValueSizeArray(Point3d first, Point3d second) { return first - second; }

        static double DsaKeyValueMachineKeySet(ref Vector3d first, Vector3d second) { return first.DotProduct(second); }

        static double NextChannelSinkTargetFrameworkId(ref Vector3d first, Vector3d second) { return first.DotProduct(second); }

        /// <summary>
        /// Returns the Point2d boxed as object; it must be unboxed as Point2d exactly.
        /// </summary>
        static object ThreadPriorityIntrospectionExtensions(double x, double y) { return new Point2d(x, y); }

        static void MngdNativeArrayMarshalerAllowInnerWhite(List<Point2d> list, Point2d item) { list.Add(item); }

        static double getTokenTypeOriginalIssuerEqualsIssuer(ref Vector3d first, Vector3d second) { return first.DotProduct(second); }

        static int getOutputBlockSizeEnum(List<Point3d> list) { return list.Count; }

        /// <summary>
        /// Converts the caller's ref variables into out arguments, so all five outputs are assigned
        /// by the called method regardless of what was passed in.
        /// </summary>
        static bool AssemblyReferenceDependentAssemblyEntryReadOnlyDictionaryHelpers(List<Point2d> points, ref double area, ref Point2d center, ref double angle, ref double width, ref double height) { return getBindergetKeyStore(points, out area, out center, out angle, out width, out height); }

        /// <summary>
        /// Math.Cos expects radians; 1.0 means one radian, not one degree.
        /// </summary>
        static double DESCKINDIMPLICITAPPOBJDefaultConstructorConstraint(double angle) { return Math.Cos(angle); }

        static Vector3d PrivateScopeServicePackMajor(Vector3d vector, double factor) { return vector * factor; }

        /// <summary>
        /// Math.Sin expects radians, like its cosine counterpart.
        /// </summary>
        static double setCurrentUICultureRemoveAuditRuleAll(double angle) { return Math.Sin(angle); }

        static Vector3d DBCSDecoderR(Vector3d vector, double factor) { return vector * factor; }

        static Vector3d getIsRetvalgetArgumentType(Vector3d first, Vector3d second) { return first + second; }

        static double GetOptionalCustomModifiersEnumInstallerDeployments(ref Point2d point) { return point.X; }

        static Vector3d ExitDescriptionMetadataEntry(Vector3d vector, double factor) { return vector * factor; }

        static Point3d ResourceHelperTryPopRange(Point3d point, Vector3d offset) { return point + offset; }

        static double getShouldExitCurrentIterationDomainMask(ref Point2d point) { return point.Y; }

        static getFrameworkNameStartProfile.setDisallowBindingRedirectsRightArrow ThreadTransferSendObjNonSpacingMark() { return new getFrameworkNameStartProfile.setDisallowBindingRedirectsRightArrow(); }

        static int setExternalProcessMgmtReRegisterForFinalize(List<Point3d> list) { return list.Count; }

        static Point3d MemberAccessExceptionDispatchInfo(List<Point3d> list, int index) { return list[index]; }

        static Vector3d IReadOnlyCollectionDefaultEncoder(Point3d first, Point3d second) { return first - second; }

        static double ProcessorArchitectureINTELContinueWhenAll(ref Vector3d first, Vector3d second) { return first.DotProduct(second); }

        static int CrossProcessChineseLunisolarCalendar(List<Point3d> list) { return list.Count; }

        static Vector3d WhenAllPromiseInstalled(Vector3d vector, double factor) { return vector * factor; }

        static Point3d GetComInterfaceForObjectRequireHexPrefix(Point3d point, Vector3d offset) { return point + offset; }

        /// <summary>
        /// Nested helper with a shared singleton instance, a public static Comparison slot and its
        /// own function-pointer tables. It has no static constructor, so its two table initializers
        /// run only if something calls them; until then GetDefaultValueUnicodeClass and
        /// ComputerCultureInfo are null.
        /// </summary>
        [Serializable]
        private sealed class removeContractFailedgetIdentity
        {
            /// <summary>
            /// Created once during type initialisation. GetKeyListInternalApplicationIdentityHelper
            /// hands out this same instance, unlike IsNotSerializedConditionString, which creates a
            /// new one on each call.
            /// </summary>
            public static readonly removeContractFailedgetIdentity AddMillisecondsFieldOffsetAttribute = new removeContractFailedgetIdentity();

            /// <summary>
            /// Mutable public static delegate slot, null until assigned;
            /// CrossContextDelegateFormatLiterals returns whatever it holds at that moment, so an
            /// assignment affects all later readers.
            /// </summary>
            public static Comparison<Point2d> PolicyStatementAttributegetIsNetFxLegacySecurityPolicy;

            static nint[] GetDefaultValueUnicodeClass;

            static nint[] ComputerCultureInfo;

            static nint[] DelimiterIsHomogenous;

            /// <summary>
            /// Returns a fresh instance on each call; it is the target of slot 0 of
            /// GetDefaultValueUnicodeClass.
            /// </summary>
            static removeContractFailedgetIdentity IsNotSerializedConditionString()
            {
                return new removeContractFailedgetIdentity();
            }

            /// <summary>
            /// Creates the one-slot table pointing at the instance factory; calling it again
            /// replaces the array with a new one.
            /// </summary>
            static unsafe void SetAttributesetSkipVerificationInFullTrust()
            {
                GetDefaultValueUnicodeClass = new nint[1];
                GetDefaultValueUnicodeClass[0] = (nint)(delegate*<removeContractFailedgetIdentity>)&IsNotSerializedConditionString;
            }

            /// <summary>
            /// Creates the one-slot table for a method taking an object and returning nothing; like
            /// its sibling, it runs only when called explicitly.
            /// </summary>
            static unsafe void CurrentTimeZonegetIsImpersonating()
            {
                ComputerCultureInfo = new nint[1];
                ComputerCultureInfo[0] = (nint)(delegate*<object, void>)&ExecuteKeygetStartOffset;
            }

            /// <summary>
            /// Component readers for Point2d; the ref parameter avoids a copy and is never written
            /// through.
            /// </summary>
            static double EventActivityOptionsDispose(ref Point2d point) { return point.X; }

            static double setProviderTypeApplyPolicy(ref Point2d point) { return point.X; }

            /// <summary>
            /// Returns the sign of value.CompareTo(other): −1, 0 or 1. Example: 1.0 compared with
            /// 2.0 gives −1. double.CompareTo treats NaN as smaller than every number and equal to
            /// another NaN, which keeps it consistent for sorting.
            /// </summary>
            static int GetSecondsharedPStateFlags(ref double value, double other) { return value.CompareTo(other); }

            static double DisallowCodeDownloadsetFilter(ref Point2d point) { return point.Y; }

            static double CreateFromNameUSEnglish(ref Point2d point) { return point.Y; }
        }
    }
}
