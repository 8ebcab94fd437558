namespace System.Runtime.CompilerServices.TypeForwardedFromAttributeRegisterForFullGCNotification
{
    internal static partial class PreviousValuePI
    {
        /// <summary>
        /// A compile-time constant of one billionth. Its value is copied into each place that reads
        /// it when that code is compiled, so changing it means recompiling those readers. The step
        /// methods below use their own literal tolerances (1e-12, 1e-14, 1e-18) rather than this
        /// constant.
        /// </summary>
        public const double InstancesgetIsMethodSpec = 1e-09;
        /// <summary>
        /// Returned unchanged by ProxyTypeNameGetActiveObject, whose address fills slot 0 of
        /// ConvertTimeBySystemTimeZoneIdRedirectionProxy. As a static int it reads 0 until
        /// something assigns it.
        /// </summary>
        private static int lcidLongPath;
        private static nint[] SetOpaqueUseNewMaxArraySize;
        private static Autodesk.AutoCAD.Geometry.Matrix3d IsInteropXmlElementRSAPKCSSignatureFormatter;
        private static Autodesk.AutoCAD.Geometry.Point3d ConfiguredTaskAwaiterCopyToAsyncInternald;
        private static nint[] SizeCustomConstantAttribute;
        /// <summary>
        /// Three-slot table filled by EntryPointCommandLineParametersInstall during type
        /// initialization. It holds a getter for lcidLongPath, a parameterless void method and a
        /// Matrix3d product, each stored as a raw address.
        /// </summary>
        private static nint[] ConvertTimeBySystemTimeZoneIdRedirectionProxy;
        /// <summary>
        /// Five-slot table filled by RTDynamicMethodTimeZoneInformation. It holds, in order,
        /// absolute value, the identity matrix, a vector passed through
        /// CONSOLECURSORINFOIndexerGetDelegate, the origin point, and a Rotation matrix builder.
        /// </summary>
        private static nint[] PopipopipopiCriticalHandleZeroOrMinusOneIsInvalid;
        private static Autodesk.AutoCAD.Geometry.Point3d DeclaredFieldsLogAlways;
        private static Autodesk.AutoCAD.Geometry.Vector3d ChannelSchemeJitImmediate;
        private static Autodesk.AutoCAD.Geometry.Matrix3d IStoreIFieldInfo;
        private static nint[] NullAuthorityGetCharArray;
        /// <summary>
        /// Two-slot table filled by OpaqueLengthXName. It holds a getter for
        /// AppendTextEventBuilder.WorldXY and ParseFlagsSynchronizedQueue, which turns two such
        /// values into a Matrix3d.
        /// </summary>
        private static nint[] BestFitMaskWindowClassfVersioned;
        private static Autodesk.AutoCAD.Geometry.Vector3d DriveFormatNotOnCanceled;
        private static Autodesk.AutoCAD.Geometry.Point3d WINFINDDATASTOREASSEMBLYSTATUSMANIFESTONLY;
        private static nint[] SoapBaseBinaryBool;
        private static Autodesk.AutoCAD.Geometry.Vector3d NetCorePadding;
        private static Autodesk.AutoCAD.Geometry.Matrix3d GUIDgetPercentGroupSeparator;
        private static nint[] BestFitMappinggetInvalidHandle;
        private static Autodesk.AutoCAD.Geometry.Matrix3d CMSASSEMBLYDEPLOYMENTFLAGMAPFILEEXTENSIONSModifiers;
        private static Autodesk.AutoCAD.Geometry.Point3d CleanupUnusedObjectsInCurrentContextgetViewAndModify;
        private static nint[] UIntTypeInfoParseFailureKind;
        private static nint[] RemoveAuditRuleAllUnboxAny;
        private static nint[] GetRuntimeInterfaceMapGetAppId;
        private static nint[] getXCertificateVTBOOL;
        private static nint[] ResourceTypeIdIntmetwSessionId;
        private static Autodesk.AutoCAD.Geometry.Vector3d FallbackBufferInitblk;
        private static nint[] getNegativeInfinitySymbolAddDays;
        /// <summary>
        /// Six-slot table of Point3d list operations filled by
        /// AreTextualDefinitionsEqualIntBitsToDouble. Each slot must be cast back to the exact
        /// delegate* signature it was taken with before it is called.
        /// </summary>
        private static nint[] RuntimeEnvironmentSetShadowCopyPath;
        private static Autodesk.AutoCAD.Geometry.Point3d setOpcodeUseHebrewParsing;
        private static Autodesk.AutoCAD.Geometry.Vector3d NumDatesepgetBlockSize;
        private static nint[] ruleIsString;
        private static nint[] setListSeparatorIsCanceled;
        private static Autodesk.AutoCAD.Geometry.Point2d InvokeMethodWriteExtendedAttributes;
        /// <summary>
        /// Sixteen-slot table of Point2d list operations filled by PropertyAttributesSendTo. Index
        /// 3 is never written there and keeps the default value 0 instead of a method address.
        /// </summary>
        private static nint[] PreviousValueGetCheckSum;
        private static nint[] IetfLanguageTagAdministerIsolatedStorageByUser;
        private static Autodesk.AutoCAD.Geometry.Point3d getAllowOnlyFipsAlgorithmsUrlMembershipCondition;
        private static nint[] GetDirectoryRootlprgscode;
        private static Autodesk.AutoCAD.Geometry.Point3d GetMembersAppDomainLevelActivator;
        private static Autodesk.AutoCAD.Geometry.Vector3d GetUtcOffsetDynamicPartitionerForIList;
        private static Autodesk.AutoCAD.Geometry.Point2d GuidSignedFile;
        private static nint[] FileSectiongetOSX;
        private static Autodesk.AutoCAD.Geometry.Vector3d getSubcategoryMembershipNoGCRegion;
        private static nint[] CancellationCallbackCoreWorkArgumentsCallElement;
        /// <summary>
        /// The vector is passed by ref only to avoid copying the struct. Length is read-only, so
        /// the caller's vector is not changed. The result is the Euclidean norm, for example 5 for
        /// (3, 4, 0), and several other one-line helpers here return the same value.
        /// </summary>
        private static double InternalArrayTypeEImageFileMachine(ref Autodesk.AutoCAD.Geometry.Vector3d a) => a.Length;
        /// <summary>
        /// Passes the three points unchanged to ReadCharsetPercentNegativePattern and returns its
        /// double. The address of this wrapper is slot 12 of PreviousValueGetCheckSum.
        /// </summary>
        private static double CCSYSCALLthis(Autodesk.AutoCAD.Geometry.Point2d a, Autodesk.AutoCAD.Geometry.Point2d b, Autodesk.AutoCAD.Geometry.Point2d c) => ReadCharsetPercentNegativePattern(a, b, c);
        /// <summary>
        /// HashSet&lt;int&gt;.Add returns false, and leaves the set unchanged, when b is already
        /// present. The result can therefore serve as a first-seen test for an index.
        /// </summary>
        private static bool getCertificateNoPrincipal(System.Collections.Generic.HashSet<int> a, int b) => a.Add(b);
        private static double threadLocalsKeySize(ref Autodesk.AutoCAD.Geometry.Vector3d a) => a.Length;
        /// <summary>
        /// Divides every component by b. Dividing by the vector's own Length gives a unit vector,
        /// for example (3, 4, 0) / 5 = (0.6, 0.8, 0).
        /// </summary>
        private static Autodesk.AutoCAD.Geometry.Vector3d ReturnValuePropagationFlags(Autodesk.AutoCAD.Geometry.Vector3d a, double b)     {
        	return a / b;
        }

        /// <summary>
        /// Starts the scan of one candidate edge in the rectangle search. It turns the edge deltas
        /// q and r and the edge length s into the unit direction (t, u). It resets the projected
        /// extents, v and w along the edge and x and y across it, to empty sentinels, zeroes the
        /// point index z and sets a to 30. s must be nonzero:
        /// EncoderExceptionFallbackBufferLoadAssemblyFromString sends lengths under 1e-12 down a
        /// different branch.
        /// </summary>
        private static bool setMonitoringIsEnabledHasValue(
        	ref int a, 
        	ref int b, 
        	ref int c, 
        	Exception d, 
        	ref double e, 
        	ref double f, 
        	ref double g, 
        	ref double h, 
        	ref System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point2d>.Enumerator i, 
        	ref Autodesk.AutoCAD.Geometry.Point2d j, 
        	ref System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point2d> k, 
        	ref int l, 
        	ref double m, 
        	ref int n, 
        	ref Autodesk.AutoCAD.Geometry.Point2d o, 
        	ref Autodesk.AutoCAD.Geometry.Point2d p, 
        	ref double q, 
        	ref double r, 
        	ref double s, 
        	ref double t, 
        	ref double u, 
        	ref double v, 
        	ref double w, 
        	ref double x, 
        	ref double y, 
        	ref int z, 
        	ref Autodesk.AutoCAD.Geometry.Point2d aa, 
        	ref double ab, 
        	ref double ac, 
        	ref double ad, 
        	ref double ae, 
        	ref double af, 
        	ref double ag, 
        	ref double ah, 
        	ref double ai, 
        	ref Autodesk.AutoCAD.Geometry.Point2d aj, 
        	ref double ak, 
        	ref double al, 
        	ref double am, 
        	System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point2d> an) 
        {
        	// Example: an edge from (0, 0) to (3, 4) has q = 3, r = 4 and s = 5, so t = 0.6 and u
        	// = 0.8, the cosine and sine of the edge angle.
        	double ao = q / s;
        	t = ao;
        	double ap = r / s;
        	u = ap;
        	// MaxValue as a minimum and MinValue as a maximum mean the first projected point
        	// replaces both bounds, whatever its value.
        	double aq = double.MaxValue;
        	v = aq;
        	double ar = double.MinValue;
        	w = ar;
        	double @as = double.MaxValue;
        	x = @as;
        	double at = double.MinValue;
        	y = at;
        	// z indexes the vertex list k; the projection steps read k[z] and stop once z reaches
        	// l.
        	int au = 0;
        	z = au;
        	a = 30;
        	bool av = default;
        	return av;
        }
        /// <summary>
        /// Passes both matrices straight to GetUpperBoundgetUseNewMaxArraySize and returns its
        /// result; AddClaimLastPrimitive is an identical wrapper.
        /// </summary>
        private static Autodesk.AutoCAD.Geometry.Matrix3d getDateStartgetDeclaredProperties(Autodesk.AutoCAD.Geometry.Matrix3d a, Autodesk.AutoCAD.Geometry.Matrix3d b) => GetUpperBoundgetUseNewMaxArraySize(a, b);
        private static double getModeMachineAccount(ref Autodesk.AutoCAD.Geometry.Point3d a) => a.Y;
        private static double LiteralVisibleOnly(ref Autodesk.AutoCAD.Geometry.Vector3d a) => a.Y;
        /// <summary>
        /// Point minus point gives the displacement vector from b to a, for example (5, 2, 0) - (1,
        /// 1, 0) = (4, 1, 0).
        /// </summary>
        private static Autodesk.AutoCAD.Geometry.Vector3d getIsValueFaultedgetIsMailNewsSave(Autodesk.AutoCAD.Geometry.Point3d a, Autodesk.AutoCAD.Geometry.Point3d b)     {
        	return a - b;
        }

        /// <summary>
        /// Records the current edge's rectangle as the new best. m takes the area af. The centre is
        /// found in the edge frame as the midpoints ag and ah of the two projected ranges and
        /// rotated back into world coordinates in aj. ak becomes the edge angle, al and am the
        /// extents along and across the edge, and ai the area. The edge index then advances, and a
        /// becomes 19 while n &lt; l, else 35.
        /// </summary>
        private static bool ResourceManagerFoundResourceSetInCacheUnexpectedUpgradeToWriterLock(
        	ref int a, 
        	ref int b, 
        	ref int c, 
        	Exception d, 
        	ref double e, 
        	ref double f, 
        	ref double g, 
        	ref double h, 
        	ref System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point2d>.Enumerator i, 
        	ref Autodesk.AutoCAD.Geometry.Point2d j, 
        	ref System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point2d> k, 
        	ref int l, 
        	ref double m, 
        	ref int n, 
        	ref Autodesk.AutoCAD.Geometry.Point2d o, 
        	ref Autodesk.AutoCAD.Geometry.Point2d p, 
        	ref double q, 
        	ref double r, 
        	ref double s, 
        	ref double t, 
        	ref double u, 
        	ref double v, 
        	ref double w, 
        	ref double x, 
        	ref double y, 
        	ref int z, 
        	ref Autodesk.AutoCAD.Geometry.Point2d aa, 
        	ref double ab, 
        	ref double ac, 
        	ref double ad, 
        	ref double ae, 
        	ref double af, 
        	ref double ag, 
        	ref double ah, 
        	ref double ai, 
        	ref Autodesk.AutoCAD.Geometry.Point2d aj, 
        	ref double ak, 
        	ref double al, 
        	ref double am, 
        	System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point2d> an) 
        {
        	// m is the running best area that AllCriticalContractFailureKind compares each new
        	// candidate against; ai is the copy reported as output.
        	double ao = af;
        	m = ao;
        	// The midpoint of the range along the edge, for example v = 1 and w = 7 give ag = 4.
        	double ap = (v + w) / 2d;
        	ag = ap;
        	double aq = (x + y) / 2d;
        	ah = aq;
        	// This inverts the projection used when scanning points (along = X·t + Y·u, across =
        	// −X·u + Y·t): world X = ag·t − ah·u and world Y = ag·u + ah·t. Example: with t = 0
        	// and u = 1 (a vertical edge) and frame centre (2, 3), the world centre is (−3, 2),
        	// which projects back to (2, 3).
        	aj = new Autodesk.AutoCAD.Geometry.Point2d(ag * t - ah * u, ag * u + ah * t);
        	// Math.Atan2(u, t) gives the edge direction in radians, from −π to π; for t = 0.6 and
        	// u = 0.8 that is about 0.927.
        	ak = Math.Atan2(u, t);
        	al = ad;
        	am = ae;
        	ai = af;
        	// Advancing here means a recorded edge moves on without the separate increment in
        	// WinapiBeginExceptFilterBlock.
        	int ar = n + 1;
        	n = ar;
        	// (n < l ? 1 : 0)·(−16) + 35 gives 19 while edges remain and 35 once n reaches l.
        	int @as = (n < l ? 1 : 0) * -16 + 35;
        	a = @as;
        	bool at = default;
        	return at;
        }
        /// <summary>
        /// Returns CONSOLECURSORINFOIndexerGetDelegate applied to the vector. Several other
        /// single-vector wrappers in this class forward to the same method.
        /// </summary>
        private static Autodesk.AutoCAD.Geometry.Vector3d CollectionBaseIsSystem(Autodesk.AutoCAD.Geometry.Vector3d a) => CONSOLECURSORINFOIndexerGetDelegate(a);
        /// <summary>
        /// Reads row b, column c of the 4×4 matrix, both counted from 0; the ref only avoids
        /// copying the matrix.
        /// </summary>
        private static double StringMakerOSVersion(ref Autodesk.AutoCAD.Geometry.Matrix3d a, int b, int c) => a.get_ElementAt(b, c);
        /// <summary>
        /// Builds the Point3d list table. Taking a static method's address with &amp; yields an
        /// unmanaged function pointer, which needs the unsafe context. Storing it as nint discards
        /// the signature, so a caller has to cast the slot back to the identical delegate* type
        /// before invoking it.
        /// </summary>
        private static void AreTextualDefinitionsEqualIntBitsToDouble()
        {
            unsafe
            {
            	// A fresh array replaces any table from an earlier call rather than patching it.
            	RuntimeEnvironmentSetShadowCopyPath = new nint[6];
                // Slot order is what callers rely on: 0 creates an empty list, 1 counts, 2 creates
                // with a capacity, 3 counts, 4 reads by index and 5 appends.
                RuntimeEnvironmentSetShadowCopyPath[0] = (nint)(delegate*<System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point3d>>)(&DBCSCodePageEncodingInvalidOperationNoValue);
                RuntimeEnvironmentSetShadowCopyPath[1] = (nint)(delegate*<System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point3d>, int>)(&IsInstanceOfTypeDenyOnlyPrimarySid);
                RuntimeEnvironmentSetShadowCopyPath[2] = (nint)(delegate*<int, System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point3d>>)(&MbcsStringTokenStatistics);
                RuntimeEnvironmentSetShadowCopyPath[3] = (nint)(delegate*<System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point3d>, int>)(&NestedTypegetMaximumAgeUnit);
                RuntimeEnvironmentSetShadowCopyPath[4] = (nint)(delegate*<System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point3d>, int, Autodesk.AutoCAD.Geometry.Point3d>)(&FileAssociationSectionDeclaredMethods);
                RuntimeEnvironmentSetShadowCopyPath[5] = (nint)(delegate*<System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point3d>, Autodesk.AutoCAD.Geometry.Point3d, void>)(&SequentialScangetStartOffset);
            }
        }
        /// <summary>
        /// Euclidean distance between the points, for example (0, 0, 0) to (1, 2, 2) is 3.
        /// </summary>
        private static double removeFirstChanceExceptionsetPermissionState(ref Autodesk.AutoCAD.Geometry.Point3d a, Autodesk.AutoCAD.Geometry.Point3d b) => a.DistanceTo(b);
        private static Autodesk.AutoCAD.Geometry.Vector3d StaticsflushEncoder(Autodesk.AutoCAD.Geometry.Vector3d a, Autodesk.AutoCAD.Geometry.Vector3d b) => UnsafeInterfacesStartDTDSubset(a, b);
        private static double StrongNameKeyGenExRC(ref Autodesk.AutoCAD.Geometry.Point2d a) => a.Y;
        private static Autodesk.AutoCAD.Geometry.Vector3d IntPtrTypeDefaultRoleClaimType(System.Runtime.CompilerServices.ScrollLockOnWindowsAccountName.AppendTextEventBuilder a) => a.ContainedInAnotherAssemblysourceBytesToCopy;
        /// <summary>
        /// The cross product is perpendicular to both inputs and follows the right-hand rule, so
        /// XAxis × YAxis = ZAxis. Parallel inputs give the zero vector.
        /// </summary>
        private static Autodesk.AutoCAD.Geometry.Vector3d OnDeserializedPurgeAudit(ref Autodesk.AutoCAD.Geometry.Vector3d a, Autodesk.AutoCAD.Geometry.Vector3d b) => a.CrossProduct(b);
        private static double InternalParseTypeECMSFILEHASHALGORITHMSHA(ref Autodesk.AutoCAD.Geometry.Vector3d a) => a.Length;
        private static Autodesk.AutoCAD.Geometry.Vector3d AccessDeniedObjectIsHideBySig() => Autodesk.AutoCAD.Geometry.Vector3d.ZAxis;
        /// <summary>
        /// Takes the projection ab as the new minimum v along the edge, then also tests it against
        /// the maximum w. A single point can therefore set both bounds, which is how the first
        /// point of each edge replaces both MaxValue and MinValue sentinels.
        /// </summary>
        private static bool ThisOrganizationSidgetXML(
        	ref int a, 
        	ref int b, 
        	ref int c, 
        	Exception d, 
        	ref double e, 
        	ref double f, 
        	ref double g, 
        	ref double h, 
        	ref System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point2d>.Enumerator i, 
        	ref Autodesk.AutoCAD.Geometry.Point2d j, 
        	ref System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point2d> k, 
        	ref int l, 
        	ref double m, 
        	ref int n, 
        	ref Autodesk.AutoCAD.Geometry.Point2d o, 
        	ref Autodesk.AutoCAD.Geometry.Point2d p, 
        	ref double q, 
        	ref double r, 
        	ref double s, 
        	ref double t, 
        	ref double u, 
        	ref double v, 
        	ref double w, 
        	ref double x, 
        	ref double y, 
        	ref int z, 
        	ref Autodesk.AutoCAD.Geometry.Point2d aa, 
        	ref double ab, 
        	ref double ac, 
        	ref double ad, 
        	ref double ae, 
        	ref double af, 
        	ref double ag, 
        	ref double ah, 
        	ref double ai, 
        	ref Autodesk.AutoCAD.Geometry.Point2d aj, 
        	ref double ak, 
        	ref double al, 
        	ref double am, 
        	System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point2d> an) 
        {
        	// v is overwritten before the comparison, which reads w, so the order of these two
        	// steps does not affect the test.
        	double ao = ab;
        	v = ao;
        	// Expanded: when ab <= w, !(ab <= w) is false, giving (0 − 1)·(−1)·1 + 24 = 25; when
        	// ab > w, (1 − 1)·… + 24 = 24. A NaN ab fails <= and also gives 24.
        	int ap = ((!(ab <= w) ? 1 : 0) + -1) * -1 * 1 + 24;
        	a = ap;
        	bool aq = default;
        	return aq;
        }
        private static Autodesk.AutoCAD.Geometry.Vector3d getCanReadAddClassAttribute(ref Autodesk.AutoCAD.Geometry.Vector3d a, Autodesk.AutoCAD.Geometry.Vector3d b) => a.CrossProduct(b);
        /// <summary>
        /// Translates the point by the vector, for example (1, 1, 0) + (2, 0, 0) = (3, 1, 0).
        /// </summary>
        private static Autodesk.AutoCAD.Geometry.Point3d GetEnumNamesOk(Autodesk.AutoCAD.Geometry.Point3d a, Autodesk.AutoCAD.Geometry.Vector3d b) => a + b;
        /// <summary>
        /// A pure translation matrix: transforming (1, 1, 1) by Displacement((2, 0, 0)) gives (3,
        /// 1, 1).
        /// </summary>
        private static Autodesk.AutoCAD.Geometry.Matrix3d SyncDispatchMessageMerge(Autodesk.AutoCAD.Geometry.Vector3d a) => Autodesk.AutoCAD.Geometry.Matrix3d.Displacement(a);
        private static int IsInstanceOfTypeDenyOnlyPrimarySid(System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point3d> a) => a.Count;
        /// <summary>
        /// Finishing step that flips the third axis and publishes the axis array through al, then
        /// sets b to 0. Negating ag[2] also negates its dot product with any vector, so the
        /// negative result found by LockRegionHasEmbeddedSource becomes positive.
        /// </summary>
        private static void getInstancesDispatchException(
        	ref int a, 
        	ref int b, 
        	ref int c, 
        	ref double d, 
        	ref double e, 
        	ref double f, 
        	ref int g, 
        	ref Autodesk.AutoCAD.Geometry.Point3d h, 
        	ref double[,] i, 
        	ref int j, 
        	ref double k, 
        	ref double l, 
        	ref double m, 
        	ref double[,] n, 
        	ref int o, 
        	ref int p, 
        	ref int q, 
        	ref double r, 
        	ref double s, 
        	ref double t, 
        	ref double u, 
        	ref int v, 
        	ref double w, 
        	ref double x, 
        	ref int y, 
        	ref double z, 
        	ref double aa, 
        	ref int ab, 
        	ref double ac, 
        	ref double ad, 
        	ref double[] ae, 
        	ref int[] af, 
        	ref Autodesk.AutoCAD.Geometry.Vector3d[] ag, 
        	ref int ah, 
        	ref int ai, 
        	ref Autodesk.AutoCAD.Geometry.Vector3d aj, 
        	ref Autodesk.AutoCAD.Geometry.Vector3d ak, 
        	ref Autodesk.AutoCAD.Geometry.Vector3d[] al, 
        	ref Autodesk.AutoCAD.Geometry.Point3d am, 
        	System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point3d> an) 
        {
        	// The element is replaced inside the existing array, so any other reference to ag sees
        	// the flipped vector.
        	ag[2] = -ag[2];
        	// al now references the same array object as ag; later writes through either reference
        	// are visible through both.
        	al = ag;
        	b = 0;
        }
        /// <summary>
        /// Passes b and c to setCalendarTypeMatchNumberDelegate as out arguments, so whatever they
        /// held before is discarded. LengthReadWriteTask is an identical wrapper.
        /// </summary>
        private static void ResourceAttributesArgRegKeyDelHive(System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point3d> a, ref Autodesk.AutoCAD.Geometry.Point3d b, ref Autodesk.AutoCAD.Geometry.Vector3d[] c) => setCalendarTypeMatchNumberDelegate(a, out b, out c);
        /// <summary>
        /// Computes the Jacobi rotation parameter for the off-diagonal pair (p, q): r = (i[q,q] −
        /// i[p,p]) / (2·i[p,q]). Example: i[p,p] = 1, i[q,q] = 3, i[p,q] = 1 give r = 1.
        /// </summary>
        private static void IsExplicitlyDereferencedReplace(
        	ref int a, 
        	ref int b, 
        	ref int c, 
        	ref double d, 
        	ref double e, 
        	ref double f, 
        	ref int g, 
        	ref Autodesk.AutoCAD.Geometry.Point3d h, 
        	ref double[,] i, 
        	ref int j, 
        	ref double k, 
        	ref double l, 
        	ref double m, 
        	ref double[,] n, 
        	ref int o, 
        	ref int p, 
        	ref int q, 
        	ref double r, 
        	ref double s, 
        	ref double t, 
        	ref double u, 
        	ref int v, 
        	ref double w, 
        	ref double x, 
        	ref int y, 
        	ref double z, 
        	ref double aa, 
        	ref int ab, 
        	ref double ac, 
        	ref double ad, 
        	ref double[] ae, 
        	ref int[] af, 
        	ref Autodesk.AutoCAD.Geometry.Vector3d[] ag, 
        	ref int ah, 
        	ref int ai, 
        	ref Autodesk.AutoCAD.Geometry.Vector3d aj, 
        	ref Autodesk.AutoCAD.Geometry.Vector3d ak, 
        	ref Autodesk.AutoCAD.Geometry.Vector3d[] al, 
        	ref Autodesk.AutoCAD.Geometry.Point3d am, 
        	System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point3d> an) 
        {
        	// These are doubles, so an i[p,q] of exactly 0 does not throw: it gives ±infinity, or
        	// NaN when the diagonal entries are also equal (0/0).
        	double ao = (i[q, q] - i[p, p]) / (2d * i[p, q]);
        	r = ao;
        	// 52 when r is exactly 0 (equal diagonal entries), 51 otherwise. The split matters
        	// because Math.Sign(0) is 0, which would make the tangent formula in
        	// RuntimeMethodHandleInternalgetIsBitProcess give no rotation.
        	int ap = (r == 0d ? 1 : 0) * 1 + 51;
        	a = ap;
        }
        private static double getdefaultPermissionSetIDDeclaringMethod(double a) => Math.Abs(a);
        /// <summary>
        /// Computes the rotation tangent s = 1 / (|r| + √(r² + 1)). Math.Sign(1d) is always 1, so s
        /// is positive even for r = 0, where it equals 1 and means a 45° rotation. a becomes 53 if
        /// s is NaN and 54 otherwise.
        /// </summary>
        private static void QWordKerbSULogon(
        	ref int a, 
        	ref int b, 
        	ref int c, 
        	ref double d, 
        	ref double e, 
        	ref double f, 
        	ref int g, 
        	ref Autodesk.AutoCAD.Geometry.Point3d h, 
        	ref double[,] i, 
        	ref int j, 
        	ref double k, 
        	ref double l, 
        	ref double m, 
        	ref double[,] n, 
        	ref int o, 
        	ref int p, 
        	ref int q, 
        	ref double r, 
        	ref double s, 
        	ref double t, 
        	ref double u, 
        	ref int v, 
        	ref double w, 
        	ref double x, 
        	ref int y, 
        	ref double z, 
        	ref double aa, 
        	ref int ab, 
        	ref double ac, 
        	ref double ad, 
        	ref double[] ae, 
        	ref int[] af, 
        	ref Autodesk.AutoCAD.Geometry.Vector3d[] ag, 
        	ref int ah, 
        	ref int ai, 
        	ref Autodesk.AutoCAD.Geometry.Vector3d aj, 
        	ref Autodesk.AutoCAD.Geometry.Vector3d ak, 
        	ref Autodesk.AutoCAD.Geometry.Vector3d[] al, 
        	ref Autodesk.AutoCAD.Geometry.Point3d am, 
        	System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point3d> an) 
        {
        	// This is the smaller root of s² + 2rs − 1 = 0, written so that no two nearly equal
        	// numbers are subtracted when |r| is large: r = 1000 gives s ≈ 0.0005 without
        	// cancellation.
        	double ao = Math.Sign(1d) / (Math.Abs(r) + Math.Sqrt(r * r + 1d));
        	s = ao;
        	int aq;
        	// NaN arises only when r itself is NaN. An infinite r makes the denominator infinite
        	// and gives s = 0, not NaN.
        	if (double.IsNaN(s)) aq = 0; else {
        		aq = 1;
        	}
        	// aq = 0 for NaN gives 53; aq = 1 for a usable s gives 54.
        	int ap = aq * 1 + 53;
        	a = ap;
        }
        /// <summary>
        /// Inner-loop test over the column index q of the upper triangle: a becomes 49 while q &lt;
        /// 3 and 65 once the row's pairs are done. For example, q = 2 gives 1·(−16) + 65 = 49.
        /// </summary>
        private static void DenyOnlyPrimarySidCurrencyDecimalDigits(
        	ref int a, 
        	ref int b, 
        	ref int c, 
        	ref double d, 
        	ref double e, 
        	ref double f, 
        	ref int g, 
        	ref Autodesk.AutoCAD.Geometry.Point3d h, 
        	ref double[,] i, 
        	ref int j, 
        	ref double k, 
        	ref double l, 
        	ref double m, 
        	ref double[,] n, 
        	ref int o, 
        	ref int p, 
        	ref int q, 
        	ref double r, 
        	ref double s, 
        	ref double t, 
        	ref double u, 
        	ref int v, 
        	ref double w, 
        	ref double x, 
        	ref int y, 
        	ref double z, 
        	ref double aa, 
        	ref int ab, 
        	ref double ac, 
        	ref double ad, 
        	ref double[] ae, 
        	ref int[] af, 
        	ref Autodesk.AutoCAD.Geometry.Vector3d[] ag, 
        	ref int ah, 
        	ref int ai, 
        	ref Autodesk.AutoCAD.Geometry.Vector3d aj, 
        	ref Autodesk.AutoCAD.Geometry.Vector3d ak, 
        	ref Autodesk.AutoCAD.Geometry.Vector3d[] al, 
        	ref Autodesk.AutoCAD.Geometry.Point3d am, 
        	System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point3d> an) 
        {
        	int ao = (q < 3 ? 1 : 0) * -16 + 65;
        	a = ao;
        }
        private static Autodesk.AutoCAD.Geometry.Vector3d EVENTFILTERDESCRIPTORRequiredAttributeAttribute(Autodesk.AutoCAD.Geometry.Vector3d a) => CONSOLECURSORINFOIndexerGetDelegate(a);
        private static double GetExceptionPointersGetChildrenPositionForElement(ref Autodesk.AutoCAD.Geometry.Point3d a) => a.X;
        private static Autodesk.AutoCAD.Geometry.Vector3d GetBooleangetConsistencyGuarantee(Autodesk.AutoCAD.Geometry.Vector3d a) => CONSOLECURSORINFOIndexerGetDelegate(a);
        /// <summary>
        /// Returns the point mapped by the matrix; the ref parameter is only read, so the caller's
        /// point is unchanged.
        /// </summary>
        private static Autodesk.AutoCAD.Geometry.Point3d getHeadersSystemLazyDebugView(ref Autodesk.AutoCAD.Geometry.Point3d a, Autodesk.AutoCAD.Geometry.Matrix3d b) => a.TransformBy(b);
        private static Autodesk.AutoCAD.Geometry.Vector3d BoolgetConsistencyGuarantee(Autodesk.AutoCAD.Geometry.Vector3d a, Autodesk.AutoCAD.Geometry.Vector3d b) => UnsafeInterfacesStartDTDSubset(a, b);
        /// <summary>
        /// Starts the axis-aligned bounding box used when there are too few points for the edge
        /// search. e and f are the X minimum and maximum, g and h the Y minimum and maximum, each
        /// starting at the opposite extreme. i becomes a fresh enumerator over an, and a is set to
        /// 5.
        /// </summary>
        private static bool PKCSCategoryMembershipDataXml(
        	ref int a, 
        	ref int b, 
        	ref int c, 
        	Exception d, 
        	ref double e, 
        	ref double f, 
        	ref double g, 
        	ref double h, 
        	ref System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point2d>.Enumerator i, 
        	ref Autodesk.AutoCAD.Geometry.Point2d j, 
        	ref System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point2d> k, 
        	ref int l, 
        	ref double m, 
        	ref int n, 
        	ref Autodesk.AutoCAD.Geometry.Point2d o, 
        	ref Autodesk.AutoCAD.Geometry.Point2d p, 
        	ref double q, 
        	ref double r, 
        	ref double s, 
        	ref double t, 
        	ref double u, 
        	ref double v, 
        	ref double w, 
        	ref double x, 
        	ref double y, 
        	ref int z, 
        	ref Autodesk.AutoCAD.Geometry.Point2d aa, 
        	ref double ab, 
        	ref double ac, 
        	ref double ad, 
        	ref double ae, 
        	ref double af, 
        	ref double ag, 
        	ref double ah, 
        	ref double ai, 
        	ref Autodesk.AutoCAD.Geometry.Point2d aj, 
        	ref double ak, 
        	ref double al, 
        	ref double am, 
        	System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point2d> an) 
        {
        	// Starting e at MaxValue makes any finite X smaller, so the first point always becomes
        	// the minimum.
        	double ao = double.MaxValue;
        	e = ao;
        	double ap = double.MinValue;
        	f = ap;
        	double aq = double.MaxValue;
        	g = aq;
        	double ar = double.MinValue;
        	h = ar;
        	// List<T>.Enumerator is a struct. Keeping it in the ref parameter makes later MoveNext
        	// calls advance this same copy. Changing an while it is enumerated makes MoveNext
        	// throw InvalidOperationException.
        	System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point2d>.Enumerator @as = an.GetEnumerator();
        	i = @as;
        	a = 5;
        	bool at = default;
        	return at;
        }
        /// <summary>
        /// Loop test for summing coordinates: 40 while g &lt; an.Count, 42 once every point has
        /// been added. For example, Count 3 and g = 3 give 0·(−2) + 42 = 42.
        /// </summary>
        private static void SystemCollectionsConcurrentProducerConsumerCollectionDebugViewCurrencyDecimalSeparator(
        	ref int a, 
        	ref int b, 
        	ref int c, 
        	ref double d, 
        	ref double e, 
        	ref double f, 
        	ref int g, 
        	ref Autodesk.AutoCAD.Geometry.Point3d h, 
        	ref double[,] i, 
        	ref int j, 
        	ref double k, 
        	ref double l, 
        	ref double m, 
        	ref double[,] n, 
        	ref int o, 
        	ref int p, 
        	ref int q, 
        	ref double r, 
        	ref double s, 
        	ref double t, 
        	ref double u, 
        	ref int v, 
        	ref double w, 
        	ref double x, 
        	ref int y, 
        	ref double z, 
        	ref double aa, 
        	ref int ab, 
        	ref double ac, 
        	ref double ad, 
        	ref double[] ae, 
        	ref int[] af, 
        	ref Autodesk.AutoCAD.Geometry.Vector3d[] ag, 
        	ref int ah, 
        	ref int ai, 
        	ref Autodesk.AutoCAD.Geometry.Vector3d aj, 
        	ref Autodesk.AutoCAD.Geometry.Vector3d ak, 
        	ref Autodesk.AutoCAD.Geometry.Vector3d[] al, 
        	ref Autodesk.AutoCAD.Geometry.Point3d am, 
        	System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point3d> an) 
        {
        	// g is only compared here; HelpLinkEventDispatcher is the step that advances it.
        	int ao = (g < an.Count ? 1 : 0) * -2 + 42;
        	a = ao;
        }
        /// <summary>
        /// Builds the three-entry table ConvertTimeBySystemTimeZoneIdRedirectionProxy from method
        /// addresses in the order getter, void action, matrix product; callers cast each slot back
        /// to its listed signature.
        /// </summary>
        private static void EntryPointCommandLineParametersInstall()
        {
            unsafe
            {
            	ConvertTimeBySystemTimeZoneIdRedirectionProxy = new nint[3];
                ConvertTimeBySystemTimeZoneIdRedirectionProxy[0] = (nint)(delegate*<int>)(&ProxyTypeNameGetActiveObject);
                ConvertTimeBySystemTimeZoneIdRedirectionProxy[1] = (nint)(delegate*<void>)(&APPXFLAGSAPPXMODELDateSeparator);
                ConvertTimeBySystemTimeZoneIdRedirectionProxy[2] = (nint)(delegate*<Autodesk.AutoCAD.Geometry.Matrix3d, Autodesk.AutoCAD.Geometry.Matrix3d, Autodesk.AutoCAD.Geometry.Matrix3d>)(&SignalAndWaitGetTypeFromHandle);
            }
        }
        private static Autodesk.AutoCAD.Geometry.Vector3d AddInterfaceImplementationPARAMFLAGNONE() => Autodesk.AutoCAD.Geometry.Vector3d.XAxis;
        private static double BindToStorageSymCustomAttr(ref Autodesk.AutoCAD.Geometry.Vector3d a) => a.Length;
        /// <summary>
        /// Ends the bounding-box pass by disposing the enumerator in i and setting b, not a, to 39.
        /// </summary>
        private static bool FileIOPermissionAttributeProgramFiles(
        	ref int a, 
        	ref int b, 
        	ref int c, 
        	Exception d, 
        	ref double e, 
        	ref double f, 
        	ref double g, 
        	ref double h, 
        	ref System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point2d>.Enumerator i, 
        	ref Autodesk.AutoCAD.Geometry.Point2d j, 
        	ref System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point2d> k, 
        	ref int l, 
        	ref double m, 
        	ref int n, 
        	ref Autodesk.AutoCAD.Geometry.Point2d o, 
        	ref Autodesk.AutoCAD.Geometry.Point2d p, 
        	ref double q, 
        	ref double r, 
        	ref double s, 
        	ref double t, 
        	ref double u, 
        	ref double v, 
        	ref double w, 
        	ref double x, 
        	ref double y, 
        	ref int z, 
        	ref Autodesk.AutoCAD.Geometry.Point2d aa, 
        	ref double ab, 
        	ref double ac, 
        	ref double ad, 
        	ref double ae, 
        	ref double af, 
        	ref double ag, 
        	ref double ah, 
        	ref double ai, 
        	ref Autodesk.AutoCAD.Geometry.Point2d aj, 
        	ref double ak, 
        	ref double al, 
        	ref double am, 
        	System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point2d> an) 
        {
        	// Dispose is called on the stored struct copy through the ref, so it affects the same
        	// enumerator that MoveNext advanced.
        	i.Dispose();
        	b = 39;
        	bool ao = default;
        	return ao;
        }
        private static double AddAccessSetValue(ref Autodesk.AutoCAD.Geometry.Point3d a) => a.Z;
        private static double StoreOperationStageComponentFileGetEnumUnderlyingType(ref Autodesk.AutoCAD.Geometry.Point2d a) => a.X;
        private static Autodesk.AutoCAD.Geometry.Matrix3d OSVERSIONINFORecordDelayedFixup() => Autodesk.AutoCAD.Geometry.Matrix3d.Identity;
        private static double ContainsGenericParametersREQUIRED(ref Autodesk.AutoCAD.Geometry.Vector3d a) => a.Y;
        /// <summary>
        /// List indexer: throws ArgumentOutOfRangeException when b is negative or not less than
        /// Count.
        /// </summary>
        private static Autodesk.AutoCAD.Geometry.Point3d FileAssociationSectionDeclaredMethods(System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point3d> a, int b) => a[b];
        /// <summary>
        /// Appends b's items in order at the end of a; a null b throws ArgumentNullException.
        /// </summary>
        private static void NativeSectionOffsetsetTaskScheduler(System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point2d> a, System.Collections.Generic.IEnumerable<Autodesk.AutoCAD.Geometry.Point2d> b) => a.AddRange(b);
        private static Autodesk.AutoCAD.Geometry.Point3d DictionaryToMapAdapterCustomAttributes() => Autodesk.AutoCAD.Geometry.Point3d.Origin;
        /// <summary>
        /// Finishing step that produces the axis-aligned result and returns true with b set to 36.
        /// Example: X from 1 to 4 and Y from 2 to 6 give width al = 3, height am = 4, area ai = 12
        /// and centre aj = (2.5, 4). The angle ak is not written here.
        /// </summary>
        private static bool CdeclAllowMultiple(
        	ref int a, 
        	ref int b, 
        	ref int c, 
        	Exception d, 
        	ref double e, 
        	ref double f, 
        	ref double g, 
        	ref double h, 
        	ref System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point2d>.Enumerator i, 
        	ref Autodesk.AutoCAD.Geometry.Point2d j, 
        	ref System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point2d> k, 
        	ref int l, 
        	ref double m, 
        	ref int n, 
        	ref Autodesk.AutoCAD.Geometry.Point2d o, 
        	ref Autodesk.AutoCAD.Geometry.Point2d p, 
        	ref double q, 
        	ref double r, 
        	ref double s, 
        	ref double t, 
        	ref double u, 
        	ref double v, 
        	ref double w, 
        	ref double x, 
        	ref double y, 
        	ref int z, 
        	ref Autodesk.AutoCAD.Geometry.Point2d aa, 
        	ref double ab, 
        	ref double ac, 
        	ref double ad, 
        	ref double ae, 
        	ref double af, 
        	ref double ag, 
        	ref double ah, 
        	ref double ai, 
        	ref Autodesk.AutoCAD.Geometry.Point2d aj, 
        	ref double ak, 
        	ref double al, 
        	ref double am, 
        	System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point2d> an) 
        {
        	// Width is max minus min X and height is max minus min Y. If no point was seen, the
        	// sentinels would make both hugely negative.
        	al = f - e;
        	am = h - g;
        	ai = al * am;
        	// The centre is the midpoint of each range, so it does not depend on the order in
        	// which points were visited.
        	aj = new Autodesk.AutoCAD.Geometry.Point2d((e + f) / 2, (g + h) / 2);
        	// true marks that an output rectangle was produced, unlike
        	// StringResultHandlerCancellationToken, which returns false with the same b.
        	bool ao = true;
        	b = 36;
        	return ao;
        }
        /// <summary>
        /// Same tangent formula as QWordKerbSULogon, but signed by r, so the rotation direction
        /// follows the sign of r. For r = −1, s = −1 / (1 + √2) ≈ −0.414. For r = 0, Math.Sign
        /// gives 0 and s becomes 0. a is 53 for NaN and 54 otherwise.
        /// </summary>
        private static void RuntimeMethodHandleInternalgetIsBitProcess(
        	ref int a, 
        	ref int b, 
        	ref int c, 
        	ref double d, 
        	ref double e, 
        	ref double f, 
        	ref int g, 
        	ref Autodesk.AutoCAD.Geometry.Point3d h, 
        	ref double[,] i, 
        	ref int j, 
        	ref double k, 
        	ref double l, 
        	ref double m, 
        	ref double[,] n, 
        	ref int o, 
        	ref int p, 
        	ref int q, 
        	ref double r, 
        	ref double s, 
        	ref double t, 
        	ref double u, 
        	ref int v, 
        	ref double w, 
        	ref double x, 
        	ref int y, 
        	ref double z, 
        	ref double aa, 
        	ref int ab, 
        	ref double ac, 
        	ref double ad, 
        	ref double[] ae, 
        	ref int[] af, 
        	ref Autodesk.AutoCAD.Geometry.Vector3d[] ag, 
        	ref int ah, 
        	ref int ai, 
        	ref Autodesk.AutoCAD.Geometry.Vector3d aj, 
        	ref Autodesk.AutoCAD.Geometry.Vector3d ak, 
        	ref Autodesk.AutoCAD.Geometry.Vector3d[] al, 
        	ref Autodesk.AutoCAD.Geometry.Point3d am, 
        	System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point3d> an) 
        {
        	// Math.Sign returns an int; it is converted to double before the division.
        	double ao = Math.Sign(r) / (Math.Abs(r) + Math.Sqrt(r * r + 1d));
        	s = ao;
        	int ar;
        	if (double.IsNaN(s)) ar = 0; else {
        		ar = 1;
        	}
        	int ap = ar * 1 + 53;
        	a = ap;
        }
        private static Autodesk.AutoCAD.Geometry.Vector3d IOCompletionCallbackAsyncResult() => Autodesk.AutoCAD.Geometry.Vector3d.ZAxis;
        private static double IsEqualPtrToStringAuto(ref Autodesk.AutoCAD.Geometry.Vector3d a) => a.Length;
        /// <summary>
        /// Matrix multiplication is not commutative, so swapping a and b generally gives a
        /// different transform.
        /// </summary>
        private static Autodesk.AutoCAD.Geometry.Matrix3d getAddressKindFieldHandle(Autodesk.AutoCAD.Geometry.Matrix3d a, Autodesk.AutoCAD.Geometry.Matrix3d b) => a * b;
        /// <summary>
        /// Copies the sequence into a new list in enumeration order; later changes to the source do
        /// not affect the copy, and a null source throws ArgumentNullException.
        /// </summary>
        private static System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point2d> AutoResetEventCurrent(System.Collections.Generic.IEnumerable<Autodesk.AutoCAD.Geometry.Point2d> a) => new System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point2d>(a);
        private static Autodesk.AutoCAD.Geometry.Vector3d IValueTupleInternalCurrentEncoding(System.Runtime.CompilerServices.ScrollLockOnWindowsAccountName.AppendTextEventBuilder a) => a.CharsOFFSETUNKNOWN;
        private static Autodesk.AutoCAD.Geometry.Vector3d PropagateOutParametersConstructorCall(Autodesk.AutoCAD.Geometry.Vector3d a) => CONSOLECURSORINFOIndexerGetDelegate(a);
        private static System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point2d> SetDeploymentMetadataFirstDay() => new System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point2d>();
        private static double ClaimsDefaultCharSetAttribute(ref Autodesk.AutoCAD.Geometry.Vector3d a) => a.X;
        /// <summary>
        /// Applies the plane rotation (cosine t, sine u) to rows p and q in column y of the working
        /// matrix i, then advances y. a becomes 58 while y &lt; 3 and 60 once all three columns are
        /// done.
        /// </summary>
        private static void IsNegativeInfinityObjectComparer(
        	ref int a, 
        	ref int b, 
        	ref int c, 
        	ref double d, 
        	ref double e, 
        	ref double f, 
        	ref int g, 
        	ref Autodesk.AutoCAD.Geometry.Point3d h, 
        	ref double[,] i, 
        	ref int j, 
        	ref double k, 
        	ref double l, 
        	ref double m, 
        	ref double[,] n, 
        	ref int o, 
        	ref int p, 
        	ref int q, 
        	ref double r, 
        	ref double s, 
        	ref double t, 
        	ref double u, 
        	ref int v, 
        	ref double w, 
        	ref double x, 
        	ref int y, 
        	ref double z, 
        	ref double aa, 
        	ref int ab, 
        	ref double ac, 
        	ref double ad, 
        	ref double[] ae, 
        	ref int[] af, 
        	ref Autodesk.AutoCAD.Geometry.Vector3d[] ag, 
        	ref int ah, 
        	ref int ai, 
        	ref Autodesk.AutoCAD.Geometry.Vector3d aj, 
        	ref Autodesk.AutoCAD.Geometry.Vector3d ak, 
        	ref Autodesk.AutoCAD.Geometry.Vector3d[] al, 
        	ref Autodesk.AutoCAD.Geometry.Point3d am, 
        	System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point3d> an) 
        {
        	// Both old values are saved in z and aa before either element is overwritten;
        	// otherwise the second formula would read the already rotated i[p,y].
        	double ao = i[p, y];
        	z = ao;
        	double ap = i[q, y];
        	aa = ap;
        	// Example: t = u = 0.7071 with z = 1 and aa = 0 give new i[p,y] = 0.7071 and i[q,y] =
        	// 0.7071.
        	i[p, y] = t * z - u * aa;
        	i[q, y] = u * z + t * aa;
        	int aq = y + 1;
        	y = aq;
        	int ar = (y < 3 ? 1 : 0) * -2 + 60;
        	a = ar;
        }
        /// <summary>
        /// Builds the Point2d list table PreviousValueGetCheckSum. Its slots hold list copy, the
        /// point comparison, the nested instance getter, sort, counts, empty creation, indexed
        /// reads, removal, the three-point helper, add and add-range. Several count slots point to
        /// different methods with identical bodies.
        /// </summary>
        private static void PropertyAttributesSendTo()
        {
            unsafe
            {
            	PreviousValueGetCheckSum = new nint[16];
                // Each cast names the exact parameter and return types; invoking a slot through
                // any other signature is undefined behaviour in unmanaged function-pointer calls.
                PreviousValueGetCheckSum[0] = (nint)(delegate*<System.Collections.Generic.IEnumerable<Autodesk.AutoCAD.Geometry.Point2d>, System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point2d>>)(&AutoResetEventCurrent);
                PreviousValueGetCheckSum[1] = (nint)(delegate*<Comparison<Autodesk.AutoCAD.Geometry.Point2d>>)(&getStackBehaviourPushClassInterfaceAttribute);
                PreviousValueGetCheckSum[2] = (nint)(delegate*<System.Runtime.CompilerServices.TypeForwardedFromAttributeRegisterForFullGCNotification.PreviousValuePI.ArgumentInvalidTypePrecannedResource>)(&CommandLineParametersBatch);
                // Index 3 is skipped, so PreviousValueGetCheckSum[3] stays 0.
                PreviousValueGetCheckSum[4] = (nint)(delegate*<System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point2d>, Comparison<Autodesk.AutoCAD.Geometry.Point2d>, void>)(&ThreadPriorityFinal);
                PreviousValueGetCheckSum[5] = (nint)(delegate*<System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point2d>, int>)(&IsSystemUseArchivableKey);
                PreviousValueGetCheckSum[6] = (nint)(delegate*<System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point2d>>)(&SetDeploymentMetadataFirstDay);
                PreviousValueGetCheckSum[7] = (nint)(delegate*<System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point2d>, int, Autodesk.AutoCAD.Geometry.Point2d>)(&RuntimeFieldInfoStubgetMajorRevision);
                PreviousValueGetCheckSum[8] = (nint)(delegate*<System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point2d>, int>)(&IsReaderLockHeldKERBSULOGON);
                PreviousValueGetCheckSum[9] = (nint)(delegate*<System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point2d>, int, void>)(&SetBindOptionsStringToCoTaskMemAuto);
                PreviousValueGetCheckSum[10] = (nint)(delegate*<System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point2d>, int>)(&AMgetRequiredContract);
                PreviousValueGetCheckSum[11] = (nint)(delegate*<System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point2d>, int, Autodesk.AutoCAD.Geometry.Point2d>)(&EvidenceBasesetWindowLeft);
                PreviousValueGetCheckSum[12] = (nint)(delegate*<Autodesk.AutoCAD.Geometry.Point2d, Autodesk.AutoCAD.Geometry.Point2d, Autodesk.AutoCAD.Geometry.Point2d, double>)(&CCSYSCALLthis);
                PreviousValueGetCheckSum[13] = (nint)(delegate*<System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point2d>, Autodesk.AutoCAD.Geometry.Point2d, void>)(&TYPEFLAGFREPLACEABLEPushRange);
                PreviousValueGetCheckSum[14] = (nint)(delegate*<System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point2d>, int>)(&MethodBaseSerializationName);
                PreviousValueGetCheckSum[15] = (nint)(delegate*<System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point2d>, System.Collections.Generic.IEnumerable<Autodesk.AutoCAD.Geometry.Point2d>, void>)(&NativeSectionOffsetsetTaskScheduler);
            }
        }
        /// <summary>
        /// Chooses between the two modes of the 2D search: a becomes 4 when an holds fewer than 3
        /// points and 18 otherwise. Fewer than three points cannot enclose an area, so they get the
        /// simpler bounding box.
        /// </summary>
        private static bool ExtractNameSpaceDefaultIcon(
        	ref int a, 
        	ref int b, 
        	ref int c, 
        	Exception d, 
        	ref double e, 
        	ref double f, 
        	ref double g, 
        	ref double h, 
        	ref System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point2d>.Enumerator i, 
        	ref Autodesk.AutoCAD.Geometry.Point2d j, 
        	ref System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point2d> k, 
        	ref int l, 
        	ref double m, 
        	ref int n, 
        	ref Autodesk.AutoCAD.Geometry.Point2d o, 
        	ref Autodesk.AutoCAD.Geometry.Point2d p, 
        	ref double q, 
        	ref double r, 
        	ref double s, 
        	ref double t, 
        	ref double u, 
        	ref double v, 
        	ref double w, 
        	ref double x, 
        	ref double y, 
        	ref int z, 
        	ref Autodesk.AutoCAD.Geometry.Point2d aa, 
        	ref double ab, 
        	ref double ac, 
        	ref double ad, 
        	ref double ae, 
        	ref double af, 
        	ref double ag, 
        	ref double ah, 
        	ref double ai, 
        	ref Autodesk.AutoCAD.Geometry.Point2d aj, 
        	ref double ak, 
        	ref double al, 
        	ref double am, 
        	System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point2d> an) 
        {
        	// Expanded: Count 2 gives ((1 − 1)·(−1)·14) + 4 = 4; Count 5 gives ((0 − 1)·(−1)·14) +
        	// 4 = 18. A null an throws NullReferenceException when Count is read.
        	int ao = ((an.Count < 3 ? 1 : 0) + -1) * -1 * 14 + 4;
        	a = ao;
        	bool ap = default;
        	return ap;
        }
        private static Autodesk.AutoCAD.Geometry.Matrix3d NoFailureLogoutChars(Autodesk.AutoCAD.Geometry.Vector3d a) => Autodesk.AutoCAD.Geometry.Matrix3d.Displacement(a);
        private static void fVersionedExtraInfo(System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Vector3d> a, Autodesk.AutoCAD.Geometry.Vector3d b) => a.Add(b);
        /// <summary>
        /// Finishing step that reports failure: it returns false and sets b to 36, leaving the
        /// outputs ai to am exactly as they were.
        /// </summary>
        private static bool StringResultHandlerCancellationToken(
        	ref int a, 
        	ref int b, 
        	ref int c, 
        	Exception d, 
        	ref double e, 
        	ref double f, 
        	ref double g, 
        	ref double h, 
        	ref System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point2d>.Enumerator i, 
        	ref Autodesk.AutoCAD.Geometry.Point2d j, 
        	ref System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point2d> k, 
        	ref int l, 
        	ref double m, 
        	ref int n, 
        	ref Autodesk.AutoCAD.Geometry.Point2d o, 
        	ref Autodesk.AutoCAD.Geometry.Point2d p, 
        	ref double q, 
        	ref double r, 
        	ref double s, 
        	ref double t, 
        	ref double u, 
        	ref double v, 
        	ref double w, 
        	ref double x, 
        	ref double y, 
        	ref int z, 
        	ref Autodesk.AutoCAD.Geometry.Point2d aa, 
        	ref double ab, 
        	ref double ac, 
        	ref double ad, 
        	ref double ae, 
        	ref double af, 
        	ref double ag, 
        	ref double ah, 
        	ref double ai, 
        	ref Autodesk.AutoCAD.Geometry.Point2d aj, 
        	ref double ak, 
        	ref double al, 
        	ref double am, 
        	System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point2d> an) 
        {
        	bool ao = false;
        	b = 36;
        	return ao;
        }
        private static Autodesk.AutoCAD.Geometry.Vector3d EnvoyTerminatorSinkUseUserOverride() => Autodesk.AutoCAD.Geometry.Vector3d.YAxis;
        /// <summary>
        /// Convergence test for the Jacobi sweeps. It sums the magnitudes of the three entries
        /// above the diagonal of i; below 1e-14 the matrix counts as diagonal and a becomes 69,
        /// otherwise 47. Only the upper triangle is read.
        /// </summary>
        private static void EnsuresOnThrowRemoveMember(
        	ref int a, 
        	ref int b, 
        	ref int c, 
        	ref double d, 
        	ref double e, 
        	ref double f, 
        	ref int g, 
        	ref Autodesk.AutoCAD.Geometry.Point3d h, 
        	ref double[,] i, 
        	ref int j, 
        	ref double k, 
        	ref double l, 
        	ref double m, 
        	ref double[,] n, 
        	ref int o, 
        	ref int p, 
        	ref int q, 
        	ref double r, 
        	ref double s, 
        	ref double t, 
        	ref double u, 
        	ref int v, 
        	ref double w, 
        	ref double x, 
        	ref int y, 
        	ref double z, 
        	ref double aa, 
        	ref int ab, 
        	ref double ac, 
        	ref double ad, 
        	ref double[] ae, 
        	ref int[] af, 
        	ref Autodesk.AutoCAD.Geometry.Vector3d[] ag, 
        	ref int ah, 
        	ref int ai, 
        	ref Autodesk.AutoCAD.Geometry.Vector3d aj, 
        	ref Autodesk.AutoCAD.Geometry.Vector3d ak, 
        	ref Autodesk.AutoCAD.Geometry.Vector3d[] al, 
        	ref Autodesk.AutoCAD.Geometry.Point3d am, 
        	System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point3d> an) 
        {
        	// Expanded: a converged sum gives 1·22 + 47 = 69 and any larger sum gives 47. A NaN
        	// entry makes the sum NaN, fails the < test and gives 47.
        	int ao = (Math.Abs(i[0, 1]) + Math.Abs(i[0, 2]) + Math.Abs(i[1, 2]) < 1e-14 ? 1 : 0) * 22 + 47;
        	a = ao;
        }
        private static Autodesk.AutoCAD.Geometry.Vector3d NextShrUn() => Autodesk.AutoCAD.Geometry.Vector3d.XAxis;
        private static int MethodBaseSerializationName(System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point2d> a) => a.Count;
        private static Autodesk.AutoCAD.Geometry.Matrix3d ParseFlagsSynchronizedQueue(System.Runtime.CompilerServices.ScrollLockOnWindowsAccountName.AppendTextEventBuilder a, System.Runtime.CompilerServices.ScrollLockOnWindowsAccountName.AppendTextEventBuilder b) => RecordFixupFieldAccessException(a, b);
        /// <summary>
        /// Returns the matrix that maps the coordinate system with origin a and axes b, c, d onto
        /// the one with origin e and axes f, g, h.
        /// </summary>
        private static Autodesk.AutoCAD.Geometry.Matrix3d SearchForTextOfTagHostSecurityManagerOptions(Autodesk.AutoCAD.Geometry.Point3d a, Autodesk.AutoCAD.Geometry.Vector3d b, Autodesk.AutoCAD.Geometry.Vector3d c, Autodesk.AutoCAD.Geometry.Vector3d d, Autodesk.AutoCAD.Geometry.Point3d e, Autodesk.AutoCAD.Geometry.Vector3d f, Autodesk.AutoCAD.Geometry.Vector3d g, Autodesk.AutoCAD.Geometry.Vector3d h) => Autodesk.AutoCAD.Geometry.Matrix3d.AlignCoordinateSystem(a, b, c, d, e, f, g, h);
        /// <summary>
        /// The runtime runs this once, before the first access to any static member of the class,
        /// and the calls fill the function-pointer tables in the listed order. If any call throws,
        /// the type is left unusable and every later access raises TypeInitializationException.
        /// </summary>
        static PreviousValuePI()
        {
            SecurityTreatAsSafeAttributeopBitwiseAnd();
            IInternalMessageIBindableVector();
            ISTOREBINDREFERENCETOASSEMBLYFLAGFORCELIBRARYSEMANTICSOpCodeValues();
            ExactSpellingReadChar();
            PropertyAttributesSendTo();
            MethodCodeGroupStack();
            ContractReferenceAssemblyAttributegetKeys();
            AreTextualDefinitionsEqualIntBitsToDouble();
            YearDefaultIReferenceFactory();
            EventWaitHandleRightsTRACEGUIDINFO();
            RemoveEventHandlerMethodBody();
            ToLongTimeStringStoreOperationMetadataProperty();
            ParameterBuilderIDLFLAGFRETVAL();
            NotCurrentlyProcessingExclusiveScheduler();
            CompleteOnInvokePromiseShadowCopyFilesValue();
            getConditionFormIdnaDisallowUnassigned();
            OpaqueLengthXName();
            getSetMethodRelativeSearchPath();
            RTDynamicMethodTimeZoneInformation();
            EntryPointCommandLineParametersInstall();
            getInvariantInfogetThreeLetterISOLanguageName();
            MessageEndSetProfileRoot();
        }
        private static double FileIOAccessIsPublic(double a) => Math.Abs(a);
        private static int IsReaderLockHeldKERBSULOGON(System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point2d> a) => a.Count;
        private static double CausalitySourceLocalVariables(ref Autodesk.AutoCAD.Geometry.Vector3d a) => a.X;
        /// <summary>
        /// Moves to the next edge without recording anything. It increments n and sets a to 19
        /// while n &lt; l, else 35, the same test as
        /// ProcessorArchitectureINTELgetCheckExecutionRights but applied after the increment.
        /// </summary>
        private static bool WinapiBeginExceptFilterBlock(
        	ref int a, 
        	ref int b, 
        	ref int c, 
        	Exception d, 
        	ref double e, 
        	ref double f, 
        	ref double g, 
        	ref double h, 
        	ref System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point2d>.Enumerator i, 
        	ref Autodesk.AutoCAD.Geometry.Point2d j, 
        	ref System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point2d> k, 
        	ref int l, 
        	ref double m, 
        	ref int n, 
        	ref Autodesk.AutoCAD.Geometry.Point2d o, 
        	ref Autodesk.AutoCAD.Geometry.Point2d p, 
        	ref double q, 
        	ref double r, 
        	ref double s, 
        	ref double t, 
        	ref double u, 
        	ref double v, 
        	ref double w, 
        	ref double x, 
        	ref double y, 
        	ref int z, 
        	ref Autodesk.AutoCAD.Geometry.Point2d aa, 
        	ref double ab, 
        	ref double ac, 
        	ref double ad, 
        	ref double ae, 
        	ref double af, 
        	ref double ag, 
        	ref double ah, 
        	ref double ai, 
        	ref Autodesk.AutoCAD.Geometry.Point2d aj, 
        	ref double ak, 
        	ref double al, 
        	ref double am, 
        	System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point2d> an) 
        {
        	int ao = n + 1;
        	n = ao;
        	int ap = (n < l ? 1 : 0) * -16 + 35;
        	a = ap;
        	bool aq = default;
        	return aq;
        }
        private static Autodesk.AutoCAD.Geometry.Vector3d NoValuePropsetControlPolicy() => Autodesk.AutoCAD.Geometry.Vector3d.ZAxis;
        /// <summary>
        /// Fills BestFitMaskWindowClassfVersioned with the WorldXY getter and the two-argument
        /// matrix builder; the array is reallocated on every call.
        /// </summary>
        private static void OpaqueLengthXName()
        {
            unsafe
            {
            	BestFitMaskWindowClassfVersioned = new nint[2];
                BestFitMaskWindowClassfVersioned[0] = (nint)(delegate*<System.Runtime.CompilerServices.ScrollLockOnWindowsAccountName.AppendTextEventBuilder>)(&AlgorithmIDExceptionHandlingClauses);
                BestFitMaskWindowClassfVersioned[1] = (nint)(delegate*<System.Runtime.CompilerServices.ScrollLockOnWindowsAccountName.AppendTextEventBuilder, System.Runtime.CompilerServices.ScrollLockOnWindowsAccountName.AppendTextEventBuilder, Autodesk.AutoCAD.Geometry.Matrix3d>)(&ParseFlagsSynchronizedQueue);
            }
        }
        /// <summary>
        /// Adds one point's contribution to the covariance sums. k, l and m are the point's offsets
        /// from the centroid (d, e, f), and their pairwise products are added into the upper
        /// triangle of i. Only six entries are written because the matrix is symmetric;
        /// FastCallChannelDataStore copies them into the lower triangle. j then advances, and a is
        /// 43 while j &lt; Count, else 45.
        /// </summary>
        private static void getOaepHashAlgorithmThreadInterruptedException(
        	ref int a, 
        	ref int b, 
        	ref int c, 
        	ref double d, 
        	ref double e, 
        	ref double f, 
        	ref int g, 
        	ref Autodesk.AutoCAD.Geometry.Point3d h, 
        	ref double[,] i, 
        	ref int j, 
        	ref double k, 
        	ref double l, 
        	ref double m, 
        	ref double[,] n, 
        	ref int o, 
        	ref int p, 
        	ref int q, 
        	ref double r, 
        	ref double s, 
        	ref double t, 
        	ref double u, 
        	ref int v, 
        	ref double w, 
        	ref double x, 
        	ref int y, 
        	ref double z, 
        	ref double aa, 
        	ref int ab, 
        	ref double ac, 
        	ref double ad, 
        	ref double[] ae, 
        	ref int[] af, 
        	ref Autodesk.AutoCAD.Geometry.Vector3d[] ag, 
        	ref int ah, 
        	ref int ai, 
        	ref Autodesk.AutoCAD.Geometry.Vector3d aj, 
        	ref Autodesk.AutoCAD.Geometry.Vector3d ak, 
        	ref Autodesk.AutoCAD.Geometry.Vector3d[] al, 
        	ref Autodesk.AutoCAD.Geometry.Point3d am, 
        	System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point3d> an) 
        {
        	// The point is read from an once per coordinate, and h is left holding it. Example:
        	// point (3, 1, 2) with centroid (1, 1, 1) adds 4 to i[0,0], 0 to i[0,1], 2 to i[0,2],
        	// 0 to i[1,1], 0 to i[1,2] and 1 to i[2,2].
        	Autodesk.AutoCAD.Geometry.Point3d ao = an[j];
        	h = ao;
        	double ap = h.X - d;
        	k = ap;
        	ao = an[j];
        	h = ao;
        	double aq = h.Y - e;
        	l = aq;
        	ao = an[j];
        	h = ao;
        	double ar = h.Z - f;
        	m = ar;
        	// Each ref local aliases an array element, so the addition writes straight into i with
        	// a single index computation.
        	ref double au = ref i[0, 0];
        	au = au + k * k;
        	ref double av = ref i[0, 1];
        	av = av + k * l;
        	ref double aw = ref i[0, 2];
        	aw = aw + k * m;
        	ref double ax = ref i[1, 1];
        	ax = ax + l * l;
        	ref double ay = ref i[1, 2];
        	ay = ay + l * m;
        	ref double az = ref i[2, 2];
        	az = az + m * m;
        	int @as = j + 1;
        	j = @as;
        	// (j < Count ? 1 : 0)·(−2) + 45 gives 43 while points remain and 45 after the last
        	// one.
        	int at = (j < an.Count ? 1 : 0) * -2 + 45;
        	a = at;
        }
        private static System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point3d> GetHostSuppliedAppDomainEvidenceTypesUnique() => new System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point3d>();
        /// <summary>
        /// List.Sort is not stable, so points the comparison calls equal may end up in any order. A
        /// null comparison throws ArgumentNullException.
        /// </summary>
        private static void ThreadPriorityFinal(System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point2d> a, Comparison<Autodesk.AutoCAD.Geometry.Point2d> b) => a.Sort(b);
        private static Autodesk.AutoCAD.Geometry.Vector3d ReturnParameterpermissionSetID(Autodesk.AutoCAD.Geometry.Vector3d a) => BuiltinPerformanceMonitoringUsersSidgetAssemblyQualifiedName(a);
        private static double SecurityCriticalAttributeOnError(ref Autodesk.AutoCAD.Geometry.Matrix3d a, int b, int c) => a.get_ElementAt(b, c);
        /// <summary>
        /// Records the current point's X as the new maximum f, then tests its Y against the minimum
        /// g: 11 when Y &lt; g, 12 otherwise.
        /// </summary>
        private static bool NoKeygetXmlFieldOrder(
        	ref int a, 
        	ref int b, 
        	ref int c, 
        	Exception d, 
        	ref double e, 
        	ref double f, 
        	ref double g, 
        	ref double h, 
        	ref System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point2d>.Enumerator i, 
        	ref Autodesk.AutoCAD.Geometry.Point2d j, 
        	ref System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point2d> k, 
        	ref int l, 
        	ref double m, 
        	ref int n, 
        	ref Autodesk.AutoCAD.Geometry.Point2d o, 
        	ref Autodesk.AutoCAD.Geometry.Point2d p, 
        	ref double q, 
        	ref double r, 
        	ref double s, 
        	ref double t, 
        	ref double u, 
        	ref double v, 
        	ref double w, 
        	ref double x, 
        	ref double y, 
        	ref int z, 
        	ref Autodesk.AutoCAD.Geometry.Point2d aa, 
        	ref double ab, 
        	ref double ac, 
        	ref double ad, 
        	ref double ae, 
        	ref double af, 
        	ref double ag, 
        	ref double ah, 
        	ref double ai, 
        	ref Autodesk.AutoCAD.Geometry.Point2d aj, 
        	ref double ak, 
        	ref double al, 
        	ref double am, 
        	System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point2d> an) 
        {
        	double ao = j.X;
        	f = ao;
        	// Expanded: Y >= g gives (0 − 1)·(−1)·1 + 11 = 12; Y < g gives 11. A NaN Y fails >=
        	// and gives 11.
        	int ap = ((!(j.Y >= g) ? 1 : 0) + -1) * -1 * 1 + 11;
        	a = ap;
        	bool aq = default;
        	return aq;
        }
        private static Autodesk.AutoCAD.Geometry.Vector3d BackgroundMaskReturnValueInline(ref System.Runtime.CompilerServices.ScrollLockOnWindowsAccountName.AppendTextEventBuilder a) => a.Z;
        /// <summary>
        /// Returns the inverse transform; multiplying a matrix by its inverse gives Identity, which
        /// undoes a transform.
        /// </summary>
        private static Autodesk.AutoCAD.Geometry.Matrix3d ValueFixupCriticalHandle(ref Autodesk.AutoCAD.Geometry.Matrix3d a) => a.Inverse();
        private static double CodeBaseGetInterface(ref Autodesk.AutoCAD.Geometry.Vector3d a) => a.Y;
        private static void TYPEFLAGFREPLACEABLEPushRange(System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point2d> a, Autodesk.AutoCAD.Geometry.Point2d b) => a.Add(b);
        /// <summary>
        /// Tests the current X against the maximum f without changing it: 9 when X &gt; f, 10
        /// otherwise. Example: f = 4 and X = 5 give 9.
        /// </summary>
        private static bool ExceptionInArrayDoNotDispose(
        	ref int a, 
        	ref int b, 
        	ref int c, 
        	Exception d, 
        	ref double e, 
        	ref double f, 
        	ref double g, 
        	ref double h, 
        	ref System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point2d>.Enumerator i, 
        	ref Autodesk.AutoCAD.Geometry.Point2d j, 
        	ref System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point2d> k, 
        	ref int l, 
        	ref double m, 
        	ref int n, 
        	ref Autodesk.AutoCAD.Geometry.Point2d o, 
        	ref Autodesk.AutoCAD.Geometry.Point2d p, 
        	ref double q, 
        	ref double r, 
        	ref double s, 
        	ref double t, 
        	ref double u, 
        	ref double v, 
        	ref double w, 
        	ref double x, 
        	ref double y, 
        	ref int z, 
        	ref Autodesk.AutoCAD.Geometry.Point2d aa, 
        	ref double ab, 
        	ref double ac, 
        	ref double ad, 
        	ref double ae, 
        	ref double af, 
        	ref double ag, 
        	ref double ah, 
        	ref double ai, 
        	ref Autodesk.AutoCAD.Geometry.Point2d aj, 
        	ref double ak, 
        	ref double al, 
        	ref double am, 
        	System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point2d> an) 
        {
        	int ao = ((!(j.X <= f) ? 1 : 0) + -1) * -1 * 1 + 9;
        	a = ao;
        	bool ap = default;
        	return ap;
        }
        /// <summary>
        /// Returns the Comparison held in the nested class's static field FileGroupFreeCoTaskMem.
        /// That field is null until assigned, and List.Sort with a null Comparison throws
        /// ArgumentNullException.
        /// </summary>
        private static System.Comparison<Autodesk.AutoCAD.Geometry.Point2d> getStackBehaviourPushClassInterfaceAttribute() => PreviousValuePI.ArgumentInvalidTypePrecannedResource.FileGroupFreeCoTaskMem;
        private static Autodesk.AutoCAD.Geometry.Vector3d CultureTypesWindowsSubAuthority() => Autodesk.AutoCAD.Geometry.Vector3d.ZAxis;
        /// <summary>
        /// Finishing step that only sets b to 0; al, am and every other value are left exactly as
        /// they are.
        /// </summary>
        private static void setBufferWidthThreadTransferReceiveHandledObj(
        	ref int a, 
        	ref int b, 
        	ref int c, 
        	ref double d, 
        	ref double e, 
        	ref double f, 
        	ref int g, 
        	ref Autodesk.AutoCAD.Geometry.Point3d h, 
        	ref double[,] i, 
        	ref int j, 
        	ref double k, 
        	ref double l, 
        	ref double m, 
        	ref double[,] n, 
        	ref int o, 
        	ref int p, 
        	ref int q, 
        	ref double r, 
        	ref double s, 
        	ref double t, 
        	ref double u, 
        	ref int v, 
        	ref double w, 
        	ref double x, 
        	ref int y, 
        	ref double z, 
        	ref double aa, 
        	ref int ab, 
        	ref double ac, 
        	ref double ad, 
        	ref double[] ae, 
        	ref int[] af, 
        	ref Autodesk.AutoCAD.Geometry.Vector3d[] ag, 
        	ref int ah, 
        	ref int ai, 
        	ref Autodesk.AutoCAD.Geometry.Vector3d aj, 
        	ref Autodesk.AutoCAD.Geometry.Vector3d ak, 
        	ref Autodesk.AutoCAD.Geometry.Vector3d[] al, 
        	ref Autodesk.AutoCAD.Geometry.Point3d am, 
        	System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point3d> an) 
        {
        	b = 0;
        }
        private static int IsMethodSpecTKINDCOCLASS(System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point3d> a) => a.Count;
        /// <summary>
        /// Finishing step that publishes the axis array ag through al without the handedness flip
        /// and sets b to 0.
        /// </summary>
        private static void SchemeLongToString(
        	ref int a, 
        	ref int b, 
        	ref int c, 
        	ref double d, 
        	ref double e, 
        	ref double f, 
        	ref int g, 
        	ref Autodesk.AutoCAD.Geometry.Point3d h, 
        	ref double[,] i, 
        	ref int j, 
        	ref double k, 
        	ref double l, 
        	ref double m, 
        	ref double[,] n, 
        	ref int o, 
        	ref int p, 
        	ref int q, 
        	ref double r, 
        	ref double s, 
        	ref double t, 
        	ref double u, 
        	ref int v, 
        	ref double w, 
        	ref double x, 
        	ref int y, 
        	ref double z, 
        	ref double aa, 
        	ref int ab, 
        	ref double ac, 
        	ref double ad, 
        	ref double[] ae, 
        	ref int[] af, 
        	ref Autodesk.AutoCAD.Geometry.Vector3d[] ag, 
        	ref int ah, 
        	ref int ai, 
        	ref Autodesk.AutoCAD.Geometry.Vector3d aj, 
        	ref Autodesk.AutoCAD.Geometry.Vector3d ak, 
        	ref Autodesk.AutoCAD.Geometry.Vector3d[] al, 
        	ref Autodesk.AutoCAD.Geometry.Point3d am, 
        	System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point3d> an) 
        {
        	// Assigns the reference, not a copy, so al and ag are the same array afterwards.
        	al = ag;
        	b = 0;
        }
        private static void APPXFLAGSAPPXMODELDateSeparator() => WorkStealingQueuegrfFlags();
        /// <summary>
        /// Applies the current rotation to the eigenvector matrix n. Columns p and q of row ab are
        /// rotated with the same t and u as the working matrix, so as rotations accumulate the
        /// columns of n approach the eigenvectors of the original covariance. a is 61 while ab &lt;
        /// 3, else 63.
        /// </summary>
        private static void getOSXHMACRIPEMD(
        	ref int a, 
        	ref int b, 
        	ref int c, 
        	ref double d, 
        	ref double e, 
        	ref double f, 
        	ref int g, 
        	ref Autodesk.AutoCAD.Geometry.Point3d h, 
        	ref double[,] i, 
        	ref int j, 
        	ref double k, 
        	ref double l, 
        	ref double m, 
        	ref double[,] n, 
        	ref int o, 
        	ref int p, 
        	ref int q, 
        	ref double r, 
        	ref double s, 
        	ref double t, 
        	ref double u, 
        	ref int v, 
        	ref double w, 
        	ref double x, 
        	ref int y, 
        	ref double z, 
        	ref double aa, 
        	ref int ab, 
        	ref double ac, 
        	ref double ad, 
        	ref double[] ae, 
        	ref int[] af, 
        	ref Autodesk.AutoCAD.Geometry.Vector3d[] ag, 
        	ref int ah, 
        	ref int ai, 
        	ref Autodesk.AutoCAD.Geometry.Vector3d aj, 
        	ref Autodesk.AutoCAD.Geometry.Vector3d ak, 
        	ref Autodesk.AutoCAD.Geometry.Vector3d[] al, 
        	ref Autodesk.AutoCAD.Geometry.Point3d am, 
        	System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point3d> an) 
        {
        	double ao = n[ab, p];
        	ac = ao;
        	double ap = n[ab, q];
        	ad = ap;
        	// As in the other rotation steps, both old entries are kept in ac and ad first, so
        	// neither formula reads a value already updated.
        	n[ab, p] = t * ac - u * ad;
        	n[ab, q] = u * ac + t * ad;
        	int aq = ab + 1;
        	ab = aq;
        	int ar = (ab < 3 ? 1 : 0) * -2 + 63;
        	a = ar;
        }
        /// <summary>
        /// Returns the new Point3d boxed as object, so a caller must unbox it as Point3d, not
        /// Vector3d, to read it back.
        /// </summary>
        private static object LdelemRgetInformationalVersion(double a, double b, double c) => new Autodesk.AutoCAD.Geometry.Point3d(a, b, c);
        private static Autodesk.AutoCAD.Geometry.Vector3d AttentiongetServicePack() => Autodesk.AutoCAD.Geometry.Vector3d.XAxis;
        /// <summary>
        /// Advances the enumerator: a becomes 6 when another point is available and 15 when the
        /// list is exhausted.
        /// </summary>
        private static bool SingleDomainHandleRef(
        	ref int a, 
        	ref int b, 
        	ref int c, 
        	Exception d, 
        	ref double e, 
        	ref double f, 
        	ref double g, 
        	ref double h, 
        	ref System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point2d>.Enumerator i, 
        	ref Autodesk.AutoCAD.Geometry.Point2d j, 
        	ref System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point2d> k, 
        	ref int l, 
        	ref double m, 
        	ref int n, 
        	ref Autodesk.AutoCAD.Geometry.Point2d o, 
        	ref Autodesk.AutoCAD.Geometry.Point2d p, 
        	ref double q, 
        	ref double r, 
        	ref double s, 
        	ref double t, 
        	ref double u, 
        	ref double v, 
        	ref double w, 
        	ref double x, 
        	ref double y, 
        	ref int z, 
        	ref Autodesk.AutoCAD.Geometry.Point2d aa, 
        	ref double ab, 
        	ref double ac, 
        	ref double ad, 
        	ref double ae, 
        	ref double af, 
        	ref double ag, 
        	ref double ah, 
        	ref double ai, 
        	ref Autodesk.AutoCAD.Geometry.Point2d aj, 
        	ref double ak, 
        	ref double al, 
        	ref double am, 
        	System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point2d> an) 
        {
        	// MoveNext must return true before Current is read. IsExceptionalArgsInArray reads
        	// Current, and GetOutArgNamegetPartialTrustVisibilityLevel performs the same advance.
        	int ao = (i.MoveNext() ? 1 : 0) * -9 + 15;
        	a = ao;
        	bool ap = default;
        	return ap;
        }
        /// <summary>
        /// Dot product, for example (1, 2, 3)·(4, 5, 6) = 32; zero for perpendicular vectors.
        /// </summary>
        private static double DelegationAddBinary(ref Autodesk.AutoCAD.Geometry.Vector3d a, Autodesk.AutoCAD.Geometry.Vector3d b) => a.DotProduct(b);
        private static double SYSKINDUrlIdentityPermissionAttribute(ref Autodesk.AutoCAD.Geometry.Vector3d a) => a.Y;
        /// <summary>
        /// Checks the orientation of the three axes. ak is UnsafeInterfacesStartDTDSubset of the
        /// first two axes, and its dot product with the third decides a: 74 when non-negative, 73
        /// when negative.
        /// </summary>
        private static void LockRegionHasEmbeddedSource(
        	ref int a, 
        	ref int b, 
        	ref int c, 
        	ref double d, 
        	ref double e, 
        	ref double f, 
        	ref int g, 
        	ref Autodesk.AutoCAD.Geometry.Point3d h, 
        	ref double[,] i, 
        	ref int j, 
        	ref double k, 
        	ref double l, 
        	ref double m, 
        	ref double[,] n, 
        	ref int o, 
        	ref int p, 
        	ref int q, 
        	ref double r, 
        	ref double s, 
        	ref double t, 
        	ref double u, 
        	ref int v, 
        	ref double w, 
        	ref double x, 
        	ref int y, 
        	ref double z, 
        	ref double aa, 
        	ref int ab, 
        	ref double ac, 
        	ref double ad, 
        	ref double[] ae, 
        	ref int[] af, 
        	ref Autodesk.AutoCAD.Geometry.Vector3d[] ag, 
        	ref int ah, 
        	ref int ai, 
        	ref Autodesk.AutoCAD.Geometry.Vector3d aj, 
        	ref Autodesk.AutoCAD.Geometry.Vector3d ak, 
        	ref Autodesk.AutoCAD.Geometry.Vector3d[] al, 
        	ref Autodesk.AutoCAD.Geometry.Point3d am, 
        	System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point3d> an) 
        {
        	// ak keeps the combined vector after this step, so later steps can read it through the
        	// ref.
        	Autodesk.AutoCAD.Geometry.Vector3d ao = UnsafeInterfacesStartDTDSubset(ag[0], ag[1]);
        	ak = ao;
        	// Expanded: a dot product >= 0 gives (0 − 1)·(−1)·1 + 73 = 74, and a negative one
        	// gives 73. A NaN dot product fails >= and also gives 73.
        	int ap = ((!(ak.DotProduct(ag[2]) >= 0d) ? 1 : 0) + -1) * -1 * 1 + 73;
        	a = ap;
        }
        private static System.Collections.Generic.HashSet<int> ITypeLibImporterNotifySinkSpaceSeparator() => new System.Collections.Generic.HashSet<int>();
        /// <summary>
        /// Chooses how to handle the 3D input: a becomes 38 when an has fewer than 3 points and 39
        /// otherwise; for example, Count 2 gives (1 − 1)·(−1)·1 + 38 = 38.
        /// </summary>
        private static void SafeArrayInitialize(
        	ref int a, 
        	ref int b, 
        	ref int c, 
        	ref double d, 
        	ref double e, 
        	ref double f, 
        	ref int g, 
        	ref Autodesk.AutoCAD.Geometry.Point3d h, 
        	ref double[,] i, 
        	ref int j, 
        	ref double k, 
        	ref double l, 
        	ref double m, 
        	ref double[,] n, 
        	ref int o, 
        	ref int p, 
        	ref int q, 
        	ref double r, 
        	ref double s, 
        	ref double t, 
        	ref double u, 
        	ref int v, 
        	ref double w, 
        	ref double x, 
        	ref int y, 
        	ref double z, 
        	ref double aa, 
        	ref int ab, 
        	ref double ac, 
        	ref double ad, 
        	ref double[] ae, 
        	ref int[] af, 
        	ref Autodesk.AutoCAD.Geometry.Vector3d[] ag, 
        	ref int ah, 
        	ref int ai, 
        	ref Autodesk.AutoCAD.Geometry.Vector3d aj, 
        	ref Autodesk.AutoCAD.Geometry.Vector3d ak, 
        	ref Autodesk.AutoCAD.Geometry.Vector3d[] al, 
        	ref Autodesk.AutoCAD.Geometry.Point3d am, 
        	System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point3d> an) 
        {
        	int ao = ((an.Count < 3 ? 1 : 0) + -1) * -1 * 1 + 38;
        	a = ao;
        }
        /// <summary>
        /// Turns the tangent s into the rotation cosine t = 1/√(s² + 1) and sine u = s·t, resets
        /// the row index v and sets a to 56.
        /// </summary>
        private static void TypeSpecAccountRasAndIasServersSid(
        	ref int a, 
        	ref int b, 
        	ref int c, 
        	ref double d, 
        	ref double e, 
        	ref double f, 
        	ref int g, 
        	ref Autodesk.AutoCAD.Geometry.Point3d h, 
        	ref double[,] i, 
        	ref int j, 
        	ref double k, 
        	ref double l, 
        	ref double m, 
        	ref double[,] n, 
        	ref int o, 
        	ref int p, 
        	ref int q, 
        	ref double r, 
        	ref double s, 
        	ref double t, 
        	ref double u, 
        	ref int v, 
        	ref double w, 
        	ref double x, 
        	ref int y, 
        	ref double z, 
        	ref double aa, 
        	ref int ab, 
        	ref double ac, 
        	ref double ad, 
        	ref double[] ae, 
        	ref int[] af, 
        	ref Autodesk.AutoCAD.Geometry.Vector3d[] ag, 
        	ref int ah, 
        	ref int ai, 
        	ref Autodesk.AutoCAD.Geometry.Vector3d aj, 
        	ref Autodesk.AutoCAD.Geometry.Vector3d ak, 
        	ref Autodesk.AutoCAD.Geometry.Vector3d[] al, 
        	ref Autodesk.AutoCAD.Geometry.Point3d am, 
        	System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point3d> an) 
        {
        	// Example: s = 0.4142 (from r = 1) gives t ≈ 0.9239 and u ≈ 0.3827, a 22.5° rotation.
        	// Applied to the block [[1, 1], [1, 3]], it zeroes the off-diagonal entry and leaves
        	// diagonal values of about 0.586 and 3.414.
        	double ao = 1d / Math.Sqrt(s * s + 1d);
        	t = ao;
        	// t·t + u·u = 1 for any finite s, so the rotation preserves lengths.
        	double ap = s * t;
        	u = ap;
        	int aq = 0;
        	v = aq;
        	a = 56;
        }
        private static int AMgetRequiredContract(System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point2d> a) => a.Count;
        private static double TokenSourcePercentDecimalSeparator(ref Autodesk.AutoCAD.Geometry.Vector3d a) => a.Length;
        private static void SequentialScangetStartOffset(System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point3d> a, Autodesk.AutoCAD.Geometry.Point3d b) => a.Add(b);
        private static Autodesk.AutoCAD.Geometry.Vector3d ManifestRunnergetIn() => Autodesk.AutoCAD.Geometry.Vector3d.ZAxis;
        private static Autodesk.AutoCAD.Geometry.Vector3d ResourceManagerFoundResourceSetInCacheUnexpectedSynchronize(System.Runtime.CompilerServices.ScrollLockOnWindowsAccountName.AppendTextEventBuilder a) => a.CharsOFFSETUNKNOWN;
        private static int NestedTypegetMaximumAgeUnit(System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point3d> a) => a.Count;
        /// <summary>
        /// Loop test for the row rotation: 58 while y &lt; 3, 60 once all three columns of rows p
        /// and q are rotated.
        /// </summary>
        private static void OffsetToStringDataIEnumSTOREDEPLOYMENTMETADATAPROPERTY(
        	ref int a, 
        	ref int b, 
        	ref int c, 
        	ref double d, 
        	ref double e, 
        	ref double f, 
        	ref int g, 
        	ref Autodesk.AutoCAD.Geometry.Point3d h, 
        	ref double[,] i, 
        	ref int j, 
        	ref double k, 
        	ref double l, 
        	ref double m, 
        	ref double[,] n, 
        	ref int o, 
        	ref int p, 
        	ref int q, 
        	ref double r, 
        	ref double s, 
        	ref double t, 
        	ref double u, 
        	ref int v, 
        	ref double w, 
        	ref double x, 
        	ref int y, 
        	ref double z, 
        	ref double aa, 
        	ref int ab, 
        	ref double ac, 
        	ref double ad, 
        	ref double[] ae, 
        	ref int[] af, 
        	ref Autodesk.AutoCAD.Geometry.Vector3d[] ag, 
        	ref int ah, 
        	ref int ai, 
        	ref Autodesk.AutoCAD.Geometry.Vector3d aj, 
        	ref Autodesk.AutoCAD.Geometry.Vector3d ak, 
        	ref Autodesk.AutoCAD.Geometry.Vector3d[] al, 
        	ref Autodesk.AutoCAD.Geometry.Point3d am, 
        	System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point3d> an) 
        {
        	int ao = (y < 3 ? 1 : 0) * -2 + 60;
        	a = ao;
        }
        private static Autodesk.AutoCAD.Geometry.Vector3d BlueRegisterActivatedServiceType(System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Vector3d> a, int b) => a[b];
        private static Autodesk.AutoCAD.Geometry.Matrix3d AddNamedPermissionSetForm(System.Runtime.CompilerServices.ScrollLockOnWindowsAccountName.AppendTextEventBuilder a)         {
        	return TaskWaitBeginWillNotCorruptState(a);
        }

        private static Autodesk.AutoCAD.Geometry.Vector3d BrowserBackIndexerGetDelegate(Autodesk.AutoCAD.Geometry.Vector3d a)         {
        	return CONSOLECURSORINFOIndexerGetDelegate(a);
        }

        private static double getDebuggingFlagsGenGcCallback(ref Autodesk.AutoCAD.Geometry.Vector3d a) => a.Length;
        private static int IsSystemUseArchivableKey(System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point2d> a) => a.Count;
        private static double LocalMachineGetDaysInYear(ref Autodesk.AutoCAD.Geometry.Vector3d a) => a.Z;
        /// <summary>
        /// Tests the cross-edge projection ac against the minimum x without changing it: 26 when ac
        /// &lt; x, 27 otherwise.
        /// </summary>
        private static bool GetSymWritergetIsJITOptimizerDisabled(
        	ref int a, 
        	ref int b, 
        	ref int c, 
        	Exception d, 
        	ref double e, 
        	ref double f, 
        	ref double g, 
        	ref double h, 
        	ref System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point2d>.Enumerator i, 
        	ref Autodesk.AutoCAD.Geometry.Point2d j, 
        	ref System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point2d> k, 
        	ref int l, 
        	ref double m, 
        	ref int n, 
        	ref Autodesk.AutoCAD.Geometry.Point2d o, 
        	ref Autodesk.AutoCAD.Geometry.Point2d p, 
        	ref double q, 
        	ref double r, 
        	ref double s, 
        	ref double t, 
        	ref double u, 
        	ref double v, 
        	ref double w, 
        	ref double x, 
        	ref double y, 
        	ref int z, 
        	ref Autodesk.AutoCAD.Geometry.Point2d aa, 
        	ref double ab, 
        	ref double ac, 
        	ref double ad, 
        	ref double ae, 
        	ref double af, 
        	ref double ag, 
        	ref double ah, 
        	ref double ai, 
        	ref Autodesk.AutoCAD.Geometry.Point2d aj, 
        	ref double ak, 
        	ref double al, 
        	ref double am, 
        	System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point2d> an) 
        {
        	int ao = ((!(ac >= x) ? 1 : 0) + -1) * -1 * 1 + 26;
        	a = ao;
        	bool ap = default;
        	return ap;
        }
        private static double NullInputAgePendingBuffersResults(ref Autodesk.AutoCAD.Geometry.Point3d a) => a.X;
        /// <summary>
        /// Resets the row index ab for the eigenvector update over rows 0 to 2 and sets a to 62.
        /// </summary>
        private static void LastAccessTimeUtcgetOSVersion(
        	ref int a, 
        	ref int b, 
        	ref int c, 
        	ref double d, 
        	ref double e, 
        	ref double f, 
        	ref int g, 
        	ref Autodesk.AutoCAD.Geometry.Point3d h, 
        	ref double[,] i, 
        	ref int j, 
        	ref double k, 
        	ref double l, 
        	ref double m, 
        	ref double[,] n, 
        	ref int o, 
        	ref int p, 
        	ref int q, 
        	ref double r, 
        	ref double s, 
        	ref double t, 
        	ref double u, 
        	ref int v, 
        	ref double w, 
        	ref double x, 
        	ref int y, 
        	ref double z, 
        	ref double aa, 
        	ref int ab, 
        	ref double ac, 
        	ref double ad, 
        	ref double[] ae, 
        	ref int[] af, 
        	ref Autodesk.AutoCAD.Geometry.Vector3d[] ag, 
        	ref int ah, 
        	ref int ai, 
        	ref Autodesk.AutoCAD.Geometry.Vector3d aj, 
        	ref Autodesk.AutoCAD.Geometry.Vector3d ak, 
        	ref Autodesk.AutoCAD.Geometry.Vector3d[] al, 
        	ref Autodesk.AutoCAD.Geometry.Point3d am, 
        	System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point3d> an) 
        {
        	int ao = 0;
        	ab = ao;
        	a = 62;
        }
        private static double StreamTokenReadertailHigh(ref Autodesk.AutoCAD.Geometry.Point3d a) => a.Z;
        /// <summary>
        /// Pass-through step that only sets a to 14 and changes no other value.
        /// </summary>
        private static bool TypeDependencyAttributeFormatException(
        	ref int a, 
        	ref int b, 
        	ref int c, 
        	Exception d, 
        	ref double e, 
        	ref double f, 
        	ref double g, 
        	ref double h, 
        	ref System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point2d>.Enumerator i, 
        	ref Autodesk.AutoCAD.Geometry.Point2d j, 
        	ref System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point2d> k, 
        	ref int l, 
        	ref double m, 
        	ref int n, 
        	ref Autodesk.AutoCAD.Geometry.Point2d o, 
        	ref Autodesk.AutoCAD.Geometry.Point2d p, 
        	ref double q, 
        	ref double r, 
        	ref double s, 
        	ref double t, 
        	ref double u, 
        	ref double v, 
        	ref double w, 
        	ref double x, 
        	ref double y, 
        	ref int z, 
        	ref Autodesk.AutoCAD.Geometry.Point2d aa, 
        	ref double ab, 
        	ref double ac, 
        	ref double ad, 
        	ref double ae, 
        	ref double af, 
        	ref double ag, 
        	ref double ah, 
        	ref double ai, 
        	ref Autodesk.AutoCAD.Geometry.Point2d aj, 
        	ref double ak, 
        	ref double al, 
        	ref double am, 
        	System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point2d> an) 
        {
        	a = 14;
        	bool ao = default;
        	return ao;
        }
        /// <summary>
        /// Skips a rotation for an off-diagonal entry that is already negligible: a becomes 63 when
        /// |i[p,q]| &lt; 1e-18 and 50 otherwise. An entry of exactly 0 falls in the first case.
        /// </summary>
        private static void setPrivateBinPathProbeTanh(
        	ref int a, 
        	ref int b, 
        	ref int c, 
        	ref double d, 
        	ref double e, 
        	ref double f, 
        	ref int g, 
        	ref Autodesk.AutoCAD.Geometry.Point3d h, 
        	ref double[,] i, 
        	ref int j, 
        	ref double k, 
        	ref double l, 
        	ref double m, 
        	ref double[,] n, 
        	ref int o, 
        	ref int p, 
        	ref int q, 
        	ref double r, 
        	ref double s, 
        	ref double t, 
        	ref double u, 
        	ref int v, 
        	ref double w, 
        	ref double x, 
        	ref int y, 
        	ref double z, 
        	ref double aa, 
        	ref int ab, 
        	ref double ac, 
        	ref double ad, 
        	ref double[] ae, 
        	ref int[] af, 
        	ref Autodesk.AutoCAD.Geometry.Vector3d[] ag, 
        	ref int ah, 
        	ref int ai, 
        	ref Autodesk.AutoCAD.Geometry.Vector3d aj, 
        	ref Autodesk.AutoCAD.Geometry.Vector3d ak, 
        	ref Autodesk.AutoCAD.Geometry.Vector3d[] al, 
        	ref Autodesk.AutoCAD.Geometry.Point3d am, 
        	System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point3d> an) 
        {
        	// Expanded: a negligible entry gives 1·13 + 50 = 63 and any other gives 50. A NaN
        	// entry fails < and gives 50.
        	int ao = (Math.Abs(i[p, q]) < 1e-18 ? 1 : 0) * 13 + 50;
        	a = ao;
        }
        private static Autodesk.AutoCAD.Geometry.Vector3d TransformMetadataSetOffset() => Autodesk.AutoCAD.Geometry.Vector3d.YAxis;
        private static double TMutexCleanupInfo(ref Autodesk.AutoCAD.Geometry.Vector3d a, Autodesk.AutoCAD.Geometry.Vector3d b) => a.DotProduct(b);
        /// <summary>
        /// Loads edge n of the vertex list k, from k[n] to the following vertex, and measures it: q
        /// and r are its deltas and s its length. A length under 1e-12, as for two identical
        /// consecutive points, gives a = 33 and otherwise 20. A zero-length edge has no direction,
        /// because t = q/s would divide by zero.
        /// </summary>
        private static bool EncoderExceptionFallbackBufferLoadAssemblyFromString(
        	ref int a, 
        	ref int b, 
        	ref int c, 
        	Exception d, 
        	ref double e, 
        	ref double f, 
        	ref double g, 
        	ref double h, 
        	ref System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point2d>.Enumerator i, 
        	ref Autodesk.AutoCAD.Geometry.Point2d j, 
        	ref System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point2d> k, 
        	ref int l, 
        	ref double m, 
        	ref int n, 
        	ref Autodesk.AutoCAD.Geometry.Point2d o, 
        	ref Autodesk.AutoCAD.Geometry.Point2d p, 
        	ref double q, 
        	ref double r, 
        	ref double s, 
        	ref double t, 
        	ref double u, 
        	ref double v, 
        	ref double w, 
        	ref double x, 
        	ref double y, 
        	ref int z, 
        	ref Autodesk.AutoCAD.Geometry.Point2d aa, 
        	ref double ab, 
        	ref double ac, 
        	ref double ad, 
        	ref double ae, 
        	ref double af, 
        	ref double ag, 
        	ref double ah, 
        	ref double ai, 
        	ref Autodesk.AutoCAD.Geometry.Point2d aj, 
        	ref double ak, 
        	ref double al, 
        	ref double am, 
        	System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point2d> an) 
        {
        	Autodesk.AutoCAD.Geometry.Point2d ao = k[n];
        	o = ao;
        	// The modulo wraps the last vertex back to the first, so with l = 4, n = 3 pairs k[3]
        	// with k[0]. l must be positive, because int % 0 throws DivideByZeroException.
        	Autodesk.AutoCAD.Geometry.Point2d ap = k[(n + 1) % l];
        	p = ap;
        	double aq = p.X - o.X;
        	q = aq;
        	double ar = p.Y - o.Y;
        	r = ar;
        	// Euclidean length from the deltas; for (1, 1) to (4, 5), q = 3, r = 4 and s = 5.
        	double @as = Math.Sqrt(q * q + r * r);
        	s = @as;
        	// Expanded: a degenerate edge gives 1·13 + 20 = 33 and a usable one gives 20.
        	int at = (s < 1e-12 ? 1 : 0) * 13 + 20;
        	a = at;
        	bool au = default;
        	return au;
        }
        private static Autodesk.AutoCAD.Geometry.Point3d DangerousAddRefGetILGenerator(System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point3d> a, int b) => a[b];
        private static Autodesk.AutoCAD.Geometry.Vector3d GetResponseStreamIDeferredDisposable() => Autodesk.AutoCAD.Geometry.Vector3d.ZAxis;
        private static double getPermitOnlySetInstancesourceGuid(ref Autodesk.AutoCAD.Geometry.Vector3d a) => a.Z;
        private static double TimeSpanTokenHostDetermineApplicationTrust(ref Autodesk.AutoCAD.Geometry.Vector3d a) => a.Z;
        private static Autodesk.AutoCAD.Geometry.Vector3d GetTransparentProxyInternalFE(Autodesk.AutoCAD.Geometry.Vector3d a)         {
        	return CONSOLECURSORINFOIndexerGetDelegate(a);
        }

        private static double SystemTimeSpecialKey(ref Autodesk.AutoCAD.Geometry.Point2d a) => a.Y;
        /// <summary>
        /// Clears the outputs of the 2D search, area ai, centre aj, angle ak and extents al and am,
        /// to zeros and checks the input. a becomes 1 when an is not null and 2 when it is null.
        /// </summary>
        private static bool CloseIMPLTYPEFLAGFDEFAULTVTABLE(
        	ref int a, 
        	ref int b, 
        	ref int c, 
        	Exception d, 
        	ref double e, 
        	ref double f, 
        	ref double g, 
        	ref double h, 
        	ref System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point2d>.Enumerator i, 
        	ref Autodesk.AutoCAD.Geometry.Point2d j, 
        	ref System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point2d> k, 
        	ref int l, 
        	ref double m, 
        	ref int n, 
        	ref Autodesk.AutoCAD.Geometry.Point2d o, 
        	ref Autodesk.AutoCAD.Geometry.Point2d p, 
        	ref double q, 
        	ref double r, 
        	ref double s, 
        	ref double t, 
        	ref double u, 
        	ref double v, 
        	ref double w, 
        	ref double x, 
        	ref double y, 
        	ref int z, 
        	ref Autodesk.AutoCAD.Geometry.Point2d aa, 
        	ref double ab, 
        	ref double ac, 
        	ref double ad, 
        	ref double ae, 
        	ref double af, 
        	ref double ag, 
        	ref double ah, 
        	ref double ai, 
        	ref Autodesk.AutoCAD.Geometry.Point2d aj, 
        	ref double ak, 
        	ref double al, 
        	ref double am, 
        	System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point2d> an) 
        {
        	ai = 0d;
        	aj = new Autodesk.AutoCAD.Geometry.Point2d(0d, 0d);
        	ak = 0d;
        	al = 0d;
        	am = 0d;
        	int aq;
        	// Example: a null list gives aq = 1, so 1·1 + 1 = 2; a non-null list gives 0·1 + 1 =
        	// 1.
        	if (an != null) aq = 0; else {
        		aq = 1;
        	}
        	int ao = aq * 1 + 1;
        	a = ao;
        	bool ap = default;
        	return ap;
        }
        /// <summary>
        /// Starts the inner loop over the upper triangle with q = p + 1, so only pairs above the
        /// diagonal are visited: p = 0 pairs with q = 1 and 2, and p = 1 with q = 2. a is set to
        /// 64.
        /// </summary>
        private static void wReservedIVectorRaw(
        	ref int a, 
        	ref int b, 
        	ref int c, 
        	ref double d, 
        	ref double e, 
        	ref double f, 
        	ref int g, 
        	ref Autodesk.AutoCAD.Geometry.Point3d h, 
        	ref double[,] i, 
        	ref int j, 
        	ref double k, 
        	ref double l, 
        	ref double m, 
        	ref double[,] n, 
        	ref int o, 
        	ref int p, 
        	ref int q, 
        	ref double r, 
        	ref double s, 
        	ref double t, 
        	ref double u, 
        	ref int v, 
        	ref double w, 
        	ref double x, 
        	ref int y, 
        	ref double z, 
        	ref double aa, 
        	ref int ab, 
        	ref double ac, 
        	ref double ad, 
        	ref double[] ae, 
        	ref int[] af, 
        	ref Autodesk.AutoCAD.Geometry.Vector3d[] ag, 
        	ref int ah, 
        	ref int ai, 
        	ref Autodesk.AutoCAD.Geometry.Vector3d aj, 
        	ref Autodesk.AutoCAD.Geometry.Vector3d ak, 
        	ref Autodesk.AutoCAD.Geometry.Vector3d[] al, 
        	ref Autodesk.AutoCAD.Geometry.Point3d am, 
        	System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point3d> an) 
        {
        	// p itself is not changed, so the outer loop index survives the inner loop.
        	int ao = p + 1;
        	q = ao;
        	a = 64;
        }
        /// <summary>
        /// Records the current X as the new minimum e, then tests it against the maximum f: 9 when
        /// X &gt; f, 10 otherwise, so one point can update both bounds.
        /// </summary>
        private static bool WindowLowLatency(
        	ref int a, 
        	ref int b, 
        	ref int c, 
        	Exception d, 
        	ref double e, 
        	ref double f, 
        	ref double g, 
        	ref double h, 
        	ref System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point2d>.Enumerator i, 
        	ref Autodesk.AutoCAD.Geometry.Point2d j, 
        	ref System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point2d> k, 
        	ref int l, 
        	ref double m, 
        	ref int n, 
        	ref Autodesk.AutoCAD.Geometry.Point2d o, 
        	ref Autodesk.AutoCAD.Geometry.Point2d p, 
        	ref double q, 
        	ref double r, 
        	ref double s, 
        	ref double t, 
        	ref double u, 
        	ref double v, 
        	ref double w, 
        	ref double x, 
        	ref double y, 
        	ref int z, 
        	ref Autodesk.AutoCAD.Geometry.Point2d aa, 
        	ref double ab, 
        	ref double ac, 
        	ref double ad, 
        	ref double ae, 
        	ref double af, 
        	ref double ag, 
        	ref double ah, 
        	ref double ai, 
        	ref Autodesk.AutoCAD.Geometry.Point2d aj, 
        	ref double ak, 
        	ref double al, 
        	ref double am, 
        	System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point2d> an) 
        {
        	double ao = j.X;
        	e = ao;
        	int ap = ((!(j.X <= f) ? 1 : 0) + -1) * -1 * 1 + 9;
        	a = ap;
        	bool aq = default;
        	return aq;
        }
        private static double ClientSponsorNeutralResourcesLanguageAttribute(ref Autodesk.AutoCAD.Geometry.Matrix3d a, int b, int c) => a.get_ElementAt(b, c);
        /// <summary>
        /// Reads the diagonal of i into ae as the eigenvalues and sorts them ascending. The sort
        /// reorders af alongside, so af[k] names the column of n that belongs to the k-th smallest
        /// value. ag is a new array for three axis vectors, ah its index, and a becomes 71.
        /// </summary>
        private static void MiddayAtPersianObservationSiteHelp(
        	ref int a, 
        	ref int b, 
        	ref int c, 
        	ref double d, 
        	ref double e, 
        	ref double f, 
        	ref int g, 
        	ref Autodesk.AutoCAD.Geometry.Point3d h, 
        	ref double[,] i, 
        	ref int j, 
        	ref double k, 
        	ref double l, 
        	ref double m, 
        	ref double[,] n, 
        	ref int o, 
        	ref int p, 
        	ref int q, 
        	ref double r, 
        	ref double s, 
        	ref double t, 
        	ref double u, 
        	ref int v, 
        	ref double w, 
        	ref double x, 
        	ref int y, 
        	ref double z, 
        	ref double aa, 
        	ref int ab, 
        	ref double ac, 
        	ref double ad, 
        	ref double[] ae, 
        	ref int[] af, 
        	ref Autodesk.AutoCAD.Geometry.Vector3d[] ag, 
        	ref int ah, 
        	ref int ai, 
        	ref Autodesk.AutoCAD.Geometry.Vector3d aj, 
        	ref Autodesk.AutoCAD.Geometry.Vector3d ak, 
        	ref Autodesk.AutoCAD.Geometry.Vector3d[] al, 
        	ref Autodesk.AutoCAD.Geometry.Point3d am, 
        	System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point3d> an) 
        {
        	// After the Jacobi rotations the diagonal holds the eigenvalues; the copy leaves i
        	// itself unsorted.
        	double[] ao = new double[]{i[0, 0], i[1, 1], i[2, 2]};
        	ae = ao;
        	int[] ap = new int[]{0, 1, 2};
        	af = ap;
        	// Array.Sort with a keys array and an items array moves each item together with its
        	// key. Example: diagonal (5, 1, 3) becomes ae = (1, 3, 5) and af = (1, 2, 0).
        	Array.Sort<double, int>(ae, af);
        	Autodesk.AutoCAD.Geometry.Vector3d[] aq = new Autodesk.AutoCAD.Geometry.Vector3d[3];
        	ag = aq;
        	int ar = 0;
        	ah = ar;
        	a = 71;
        }
        /// <summary>
        /// Empty-input check: a becomes 2 when an has no points and 3 otherwise. Reading Count
        /// throws NullReferenceException if an is null.
        /// </summary>
        private static bool SetInterfaceConstraintsH(
        	ref int a, 
        	ref int b, 
        	ref int c, 
        	Exception d, 
        	ref double e, 
        	ref double f, 
        	ref double g, 
        	ref double h, 
        	ref System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point2d>.Enumerator i, 
        	ref Autodesk.AutoCAD.Geometry.Point2d j, 
        	ref System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point2d> k, 
        	ref int l, 
        	ref double m, 
        	ref int n, 
        	ref Autodesk.AutoCAD.Geometry.Point2d o, 
        	ref Autodesk.AutoCAD.Geometry.Point2d p, 
        	ref double q, 
        	ref double r, 
        	ref double s, 
        	ref double t, 
        	ref double u, 
        	ref double v, 
        	ref double w, 
        	ref double x, 
        	ref double y, 
        	ref int z, 
        	ref Autodesk.AutoCAD.Geometry.Point2d aa, 
        	ref double ab, 
        	ref double ac, 
        	ref double ad, 
        	ref double ae, 
        	ref double af, 
        	ref double ag, 
        	ref double ah, 
        	ref double ai, 
        	ref Autodesk.AutoCAD.Geometry.Point2d aj, 
        	ref double ak, 
        	ref double al, 
        	ref double am, 
        	System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point2d> an) 
        {
        	int aq;
        	// Count 0 gives aq = 0 and a = 0·1 + 2 = 2; any other count gives 3.
        	if (an.Count == 0) aq = 0; else {
        		aq = 1;
        	}
        	int ao = aq * 1 + 2;
        	a = ao;
        	bool ap = default;
        	return ap;
        }
        private static Autodesk.AutoCAD.Geometry.Point3d FloorSkipVisibilityChecks(ref Autodesk.AutoCAD.Geometry.Point3d a, Autodesk.AutoCAD.Geometry.Matrix3d b) => a.TransformBy(b);
        private static Autodesk.AutoCAD.Geometry.Point3d GetTypedObjectForIUnknownSetSource(System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point3d> a, int b) => a[b];
        private static double ProviderNameNumDatesep(ref Autodesk.AutoCAD.Geometry.Vector3d a) => a.Length;
        private static void SoapMonthDaygetException(System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point3d> a, Autodesk.AutoCAD.Geometry.Point3d b) => a.Add(b);
        /// <summary>
        /// Projects point z of k into the current edge's frame: ab is its coordinate along the edge
        /// direction (t, u) and ac its coordinate across it. a becomes 22 when ab is below the
        /// minimum v and 23 otherwise.
        /// </summary>
        private static bool ISecurityEncodableCHARINFO(
        	ref int a, 
        	ref int b, 
        	ref int c, 
        	Exception d, 
        	ref double e, 
        	ref double f, 
        	ref double g, 
        	ref double h, 
        	ref System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point2d>.Enumerator i, 
        	ref Autodesk.AutoCAD.Geometry.Point2d j, 
        	ref System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point2d> k, 
        	ref int l, 
        	ref double m, 
        	ref int n, 
        	ref Autodesk.AutoCAD.Geometry.Point2d o, 
        	ref Autodesk.AutoCAD.Geometry.Point2d p, 
        	ref double q, 
        	ref double r, 
        	ref double s, 
        	ref double t, 
        	ref double u, 
        	ref double v, 
        	ref double w, 
        	ref double x, 
        	ref double y, 
        	ref int z, 
        	ref Autodesk.AutoCAD.Geometry.Point2d aa, 
        	ref double ab, 
        	ref double ac, 
        	ref double ad, 
        	ref double ae, 
        	ref double af, 
        	ref double ag, 
        	ref double ah, 
        	ref double ai, 
        	ref Autodesk.AutoCAD.Geometry.Point2d aj, 
        	ref double ak, 
        	ref double al, 
        	ref double am, 
        	System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point2d> an) 
        {
        	Autodesk.AutoCAD.Geometry.Point2d ao = k[z];
        	aa = ao;
        	// Example: t = 0.6, u = 0.8 and point (5, 0) give ab = 5·0.6 + 0·0.8 = 3.
        	double ap = aa.X * t + aa.Y * u;
        	ab = ap;
        	// Same example: ac = −5·0.8 + 0·0.6 = −4. (t, u) and (−u, t) are perpendicular unit
        	// vectors, so the rectangle's sides lie along and across the edge.
        	double aq = -aa.X * u + aa.Y * t;
        	ac = aq;
        	int ar = ((!(ab >= v) ? 1 : 0) + -1) * -1 * 1 + 22;
        	a = ar;
        	bool @as = default;
        	return @as;
        }
        private static Autodesk.AutoCAD.Geometry.Matrix3d AddClaimLastPrimitive(Autodesk.AutoCAD.Geometry.Matrix3d a, Autodesk.AutoCAD.Geometry.Matrix3d b) => GetUpperBoundgetUseNewMaxArraySize(a, b);
        private static Autodesk.AutoCAD.Geometry.Point3d StringBuilderAnsiDefineMethod(ref Autodesk.AutoCAD.Geometry.Point3d a, Autodesk.AutoCAD.Geometry.Matrix3d b) => a.TransformBy(b);
        private static Autodesk.AutoCAD.Geometry.Point3d IMPLTYPEFLAGFRESTRICTEDGetPublicKeyToken() => Autodesk.AutoCAD.Geometry.Point3d.Origin;
        /// <summary>
        /// Tests the current Y against the minimum g without changing it: 11 when Y &lt; g, 12
        /// otherwise.
        /// </summary>
        private static bool PushRangeExceptionInfo(
        	ref int a, 
        	ref int b, 
        	ref int c, 
        	Exception d, 
        	ref double e, 
        	ref double f, 
        	ref double g, 
        	ref double h, 
        	ref System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point2d>.Enumerator i, 
        	ref Autodesk.AutoCAD.Geometry.Point2d j, 
        	ref System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point2d> k, 
        	ref int l, 
        	ref double m, 
        	ref int n, 
        	ref Autodesk.AutoCAD.Geometry.Point2d o, 
        	ref Autodesk.AutoCAD.Geometry.Point2d p, 
        	ref double q, 
        	ref double r, 
        	ref double s, 
        	ref double t, 
        	ref double u, 
        	ref double v, 
        	ref double w, 
        	ref double x, 
        	ref double y, 
        	ref int z, 
        	ref Autodesk.AutoCAD.Geometry.Point2d aa, 
        	ref double ab, 
        	ref double ac, 
        	ref double ad, 
        	ref double ae, 
        	ref double af, 
        	ref double ag, 
        	ref double ah, 
        	ref double ai, 
        	ref Autodesk.AutoCAD.Geometry.Point2d aj, 
        	ref double ak, 
        	ref double al, 
        	ref double am, 
        	System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point2d> an) 
        {
        	int ao = ((!(j.Y >= g) ? 1 : 0) + -1) * -1 * 1 + 11;
        	a = ao;
        	bool ap = default;
        	return ap;
        }
        private static Autodesk.AutoCAD.Geometry.Vector3d RunContinuationsAsynchronouslyYield() => Autodesk.AutoCAD.Geometry.Vector3d.YAxis;
        /// <summary>
        /// Sets the 3D outputs to defaults before the input is checked: the world X, Y and Z axes
        /// in al and the origin in am. a becomes 37 for a non-null list and 38 for null.
        /// </summary>
        private static void getMessageGetTypeLibLcid(
        	ref int a, 
        	ref int b, 
        	ref int c, 
        	ref double d, 
        	ref double e, 
        	ref double f, 
        	ref int g, 
        	ref Autodesk.AutoCAD.Geometry.Point3d h, 
        	ref double[,] i, 
        	ref int j, 
        	ref double k, 
        	ref double l, 
        	ref double m, 
        	ref double[,] n, 
        	ref int o, 
        	ref int p, 
        	ref int q, 
        	ref double r, 
        	ref double s, 
        	ref double t, 
        	ref double u, 
        	ref int v, 
        	ref double w, 
        	ref double x, 
        	ref int y, 
        	ref double z, 
        	ref double aa, 
        	ref int ab, 
        	ref double ac, 
        	ref double ad, 
        	ref double[] ae, 
        	ref int[] af, 
        	ref Autodesk.AutoCAD.Geometry.Vector3d[] ag, 
        	ref int ah, 
        	ref int ai, 
        	ref Autodesk.AutoCAD.Geometry.Vector3d aj, 
        	ref Autodesk.AutoCAD.Geometry.Vector3d ak, 
        	ref Autodesk.AutoCAD.Geometry.Vector3d[] al, 
        	ref Autodesk.AutoCAD.Geometry.Point3d am, 
        	System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point3d> an) 
        {
        	// A new array is created, so any array previously referenced by al is not modified.
        	al = new Autodesk.AutoCAD.Geometry.Vector3d[]{Autodesk.AutoCAD.Geometry.Vector3d.XAxis, Autodesk.AutoCAD.Geometry.Vector3d.YAxis, Autodesk.AutoCAD.Geometry.Vector3d.ZAxis};
        	am = Autodesk.AutoCAD.Geometry.Point3d.Origin;
        	int ap;
        	if (an != null) ap = 0; else {
        		ap = 1;
        	}
        	int ao = ap * 1 + 37;
        	a = ao;
        }
        /// <summary>
        /// Advances q and repeats the inner-loop test: 49 while q &lt; 3, 65 once q reaches 3.
        /// </summary>
        private static void CALLCONVSEPTime(
        	ref int a, 
        	ref int b, 
        	ref int c, 
        	ref double d, 
        	ref double e, 
        	ref double f, 
        	ref int g, 
        	ref Autodesk.AutoCAD.Geometry.Point3d h, 
        	ref double[,] i, 
        	ref int j, 
        	ref double k, 
        	ref double l, 
        	ref double m, 
        	ref double[,] n, 
        	ref int o, 
        	ref int p, 
        	ref int q, 
        	ref double r, 
        	ref double s, 
        	ref double t, 
        	ref double u, 
        	ref int v, 
        	ref double w, 
        	ref double x, 
        	ref int y, 
        	ref double z, 
        	ref double aa, 
        	ref int ab, 
        	ref double ac, 
        	ref double ad, 
        	ref double[] ae, 
        	ref int[] af, 
        	ref Autodesk.AutoCAD.Geometry.Vector3d[] ag, 
        	ref int ah, 
        	ref int ai, 
        	ref Autodesk.AutoCAD.Geometry.Vector3d aj, 
        	ref Autodesk.AutoCAD.Geometry.Vector3d ak, 
        	ref Autodesk.AutoCAD.Geometry.Vector3d[] al, 
        	ref Autodesk.AutoCAD.Geometry.Point3d am, 
        	System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point3d> an) 
        {
        	int ao = q + 1;
        	q = ao;
        	int ap = (q < 3 ? 1 : 0) * -16 + 65;
        	a = ap;
        }
        private static Autodesk.AutoCAD.Geometry.Point3d ReadSingleMethodInfo(System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point3d> a, int b) => a[b];
        /// <summary>
        /// Prepares the edge search. k receives the list that
        /// CMSHASHTRANSFORMMANIFESTINVARIANTSecureStringToGlobalAllocAnsi returns for an, and l is
        /// its count. The best area m starts at MaxValue, and the edge index n starts at 0. a
        /// becomes 34.
        /// </summary>
        private static bool EmptyHandleModifyAuditRule(
        	ref int a, 
        	ref int b, 
        	ref int c, 
        	Exception d, 
        	ref double e, 
        	ref double f, 
        	ref double g, 
        	ref double h, 
        	ref System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point2d>.Enumerator i, 
        	ref Autodesk.AutoCAD.Geometry.Point2d j, 
        	ref System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point2d> k, 
        	ref int l, 
        	ref double m, 
        	ref int n, 
        	ref Autodesk.AutoCAD.Geometry.Point2d o, 
        	ref Autodesk.AutoCAD.Geometry.Point2d p, 
        	ref double q, 
        	ref double r, 
        	ref double s, 
        	ref double t, 
        	ref double u, 
        	ref double v, 
        	ref double w, 
        	ref double x, 
        	ref double y, 
        	ref int z, 
        	ref Autodesk.AutoCAD.Geometry.Point2d aa, 
        	ref double ab, 
        	ref double ac, 
        	ref double ad, 
        	ref double ae, 
        	ref double af, 
        	ref double ag, 
        	ref double ah, 
        	ref double ai, 
        	ref Autodesk.AutoCAD.Geometry.Point2d aj, 
        	ref double ak, 
        	ref double al, 
        	ref double am, 
        	System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point2d> an) 
        {
        	// Edges run between consecutive entries of k with wrap-around, so the order of k
        	// decides which sides are tried as directions.
        	System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point2d> ao = CMSHASHTRANSFORMMANIFESTINVARIANTSecureStringToGlobalAllocAnsi(an);
        	k = ao;
        	int ap = k.Count;
        	l = ap;
        	// MaxValue − 1e-12 rounds back to MaxValue in double arithmetic, so any finite first
        	// area passes the improvement test in AllCriticalContractFailureKind.
        	// AnsiBSTRMarshalerAddBinary later checks m against MaxValue to see whether a
        	// rectangle was recorded.
        	double aq = double.MaxValue;
        	m = aq;
        	int ar = 0;
        	n = ar;
        	a = 34;
        	bool @as = default;
        	return @as;
        }
        /// <summary>
        /// Advances to the next point of k: 21 while z &lt; l, 31 once all points for this edge are
        /// projected.
        /// </summary>
        private static bool DangerousGetRawExecutionContextThreeLetterISOLanguageName(
        	ref int a, 
        	ref int b, 
        	ref int c, 
        	Exception d, 
        	ref double e, 
        	ref double f, 
        	ref double g, 
        	ref double h, 
        	ref System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point2d>.Enumerator i, 
        	ref Autodesk.AutoCAD.Geometry.Point2d j, 
        	ref System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point2d> k, 
        	ref int l, 
        	ref double m, 
        	ref int n, 
        	ref Autodesk.AutoCAD.Geometry.Point2d o, 
        	ref Autodesk.AutoCAD.Geometry.Point2d p, 
        	ref double q, 
        	ref double r, 
        	ref double s, 
        	ref double t, 
        	ref double u, 
        	ref double v, 
        	ref double w, 
        	ref double x, 
        	ref double y, 
        	ref int z, 
        	ref Autodesk.AutoCAD.Geometry.Point2d aa, 
        	ref double ab, 
        	ref double ac, 
        	ref double ad, 
        	ref double ae, 
        	ref double af, 
        	ref double ag, 
        	ref double ah, 
        	ref double ai, 
        	ref Autodesk.AutoCAD.Geometry.Point2d aj, 
        	ref double ak, 
        	ref double al, 
        	ref double am, 
        	System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point2d> an) 
        {
        	int ao = z + 1;
        	z = ao;
        	int ap = (z < l ? 1 : 0) * -10 + 31;
        	a = ap;
        	bool aq = default;
        	return aq;
        }
        private static Autodesk.AutoCAD.Geometry.Vector3d setLevelInvariantCultureIgnoreCase() => Autodesk.AutoCAD.Geometry.Vector3d.XAxis;
        /// <summary>
        /// Tests ab against the maximum w without changing it: 24 when ab &gt; w, 25 otherwise.
        /// </summary>
        private static bool SchedulerPairLeaseManager(
        	ref int a, 
        	ref int b, 
        	ref int c, 
        	Exception d, 
        	ref double e, 
        	ref double f, 
        	ref double g, 
        	ref double h, 
        	ref System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point2d>.Enumerator i, 
        	ref Autodesk.AutoCAD.Geometry.Point2d j, 
        	ref System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point2d> k, 
        	ref int l, 
        	ref double m, 
        	ref int n, 
        	ref Autodesk.AutoCAD.Geometry.Point2d o, 
        	ref Autodesk.AutoCAD.Geometry.Point2d p, 
        	ref double q, 
        	ref double r, 
        	ref double s, 
        	ref double t, 
        	ref double u, 
        	ref double v, 
        	ref double w, 
        	ref double x, 
        	ref double y, 
        	ref int z, 
        	ref Autodesk.AutoCAD.Geometry.Point2d aa, 
        	ref double ab, 
        	ref double ac, 
        	ref double ad, 
        	ref double ae, 
        	ref double af, 
        	ref double ag, 
        	ref double ah, 
        	ref double ai, 
        	ref Autodesk.AutoCAD.Geometry.Point2d aj, 
        	ref double ak, 
        	ref double al, 
        	ref double am, 
        	System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point2d> an) 
        {
        	int ao = ((!(ab <= w) ? 1 : 0) + -1) * -1 * 1 + 24;
        	a = ao;
        	bool ap = default;
        	return ap;
        }
        /// <summary>
        /// Rotation by a radians about axis b through point c; positive angles turn
        /// counter-clockwise when viewed looking down b toward c.
        /// </summary>
        private static Autodesk.AutoCAD.Geometry.Matrix3d FieldTokenStackBasedReturnMessage(double a, Autodesk.AutoCAD.Geometry.Vector3d b, Autodesk.AutoCAD.Geometry.Point3d c) => Autodesk.AutoCAD.Geometry.Matrix3d.Rotation(a, b, c);
        /// <summary>
        /// Measures the current edge's rectangle: ad = w − v along the edge, ae = y − x across it,
        /// and af is their product. a becomes 32 only when af is smaller than the best area m by
        /// more than 1e-12, and 33 otherwise, so a near tie keeps the rectangle found first.
        /// </summary>
        private static bool AllCriticalContractFailureKind(
        	ref int a, 
        	ref int b, 
        	ref int c, 
        	Exception d, 
        	ref double e, 
        	ref double f, 
        	ref double g, 
        	ref double h, 
        	ref System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point2d>.Enumerator i, 
        	ref Autodesk.AutoCAD.Geometry.Point2d j, 
        	ref System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point2d> k, 
        	ref int l, 
        	ref double m, 
        	ref int n, 
        	ref Autodesk.AutoCAD.Geometry.Point2d o, 
        	ref Autodesk.AutoCAD.Geometry.Point2d p, 
        	ref double q, 
        	ref double r, 
        	ref double s, 
        	ref double t, 
        	ref double u, 
        	ref double v, 
        	ref double w, 
        	ref double x, 
        	ref double y, 
        	ref int z, 
        	ref Autodesk.AutoCAD.Geometry.Point2d aa, 
        	ref double ab, 
        	ref double ac, 
        	ref double ad, 
        	ref double ae, 
        	ref double af, 
        	ref double ag, 
        	ref double ah, 
        	ref double ai, 
        	ref Autodesk.AutoCAD.Geometry.Point2d aj, 
        	ref double ak, 
        	ref double al, 
        	ref double am, 
        	System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point2d> an) 
        {
        	// Both extents come from projections onto unit vectors, so they are true lengths in
        	// the input's units and af is a true area.
        	double ao = w - v;
        	ad = ao;
        	double ap = y - x;
        	ae = ap;
        	double aq = ad * ae;
        	af = aq;
        	// Expanded: af >= m − 1e-12 gives (0 − 1)·(−1)·1 + 32 = 33, and anything smaller gives
        	// 32. Example: m = 12 and af = 11.9 give 32, while af = 12 − 1e-13 gives 33.
        	int ar = ((!(af >= m - 1e-12) ? 1 : 0) + -1) * -1 * 1 + 32;
        	a = ar;
        	bool @as = default;
        	return @as;
        }
        /// <summary>
        /// Rotates columns p and q in row v of the working matrix with cosine t and sine u, keeping
        /// both old values in w and x first. Together with the row rotation in
        /// IsNegativeInfinityObjectComparer this computes Jᵀ·i·J, where J[p,p] = J[q,q] = t, J[p,q]
        /// = u and J[q,p] = −u. With the tangent chosen from r, that drives i[p,q] to zero. a is 55
        /// while v &lt; 3, else 57.
        /// </summary>
        private static void CustomAttributeCtorParameterMissingFieldException(
        	ref int a, 
        	ref int b, 
        	ref int c, 
        	ref double d, 
        	ref double e, 
        	ref double f, 
        	ref int g, 
        	ref Autodesk.AutoCAD.Geometry.Point3d h, 
        	ref double[,] i, 
        	ref int j, 
        	ref double k, 
        	ref double l, 
        	ref double m, 
        	ref double[,] n, 
        	ref int o, 
        	ref int p, 
        	ref int q, 
        	ref double r, 
        	ref double s, 
        	ref double t, 
        	ref double u, 
        	ref int v, 
        	ref double w, 
        	ref double x, 
        	ref int y, 
        	ref double z, 
        	ref double aa, 
        	ref int ab, 
        	ref double ac, 
        	ref double ad, 
        	ref double[] ae, 
        	ref int[] af, 
        	ref Autodesk.AutoCAD.Geometry.Vector3d[] ag, 
        	ref int ah, 
        	ref int ai, 
        	ref Autodesk.AutoCAD.Geometry.Vector3d aj, 
        	ref Autodesk.AutoCAD.Geometry.Vector3d ak, 
        	ref Autodesk.AutoCAD.Geometry.Vector3d[] al, 
        	ref Autodesk.AutoCAD.Geometry.Point3d am, 
        	System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point3d> an) 
        {
        	double ao = i[v, p];
        	w = ao;
        	double ap = i[v, q];
        	x = ap;
        	// New column p is t times old p minus u times old q; new column q is u times old p
        	// plus t times old q.
        	i[v, p] = t * w - u * x;
        	i[v, q] = u * w + t * x;
        	int aq = v + 1;
        	v = aq;
        	int ar = (v < 3 ? 1 : 0) * -2 + 57;
        	a = ar;
        }
        private static Autodesk.AutoCAD.Geometry.Matrix3d ReadAllBytesaddAssemblyLoad(double a, Autodesk.AutoCAD.Geometry.Vector3d b, Autodesk.AutoCAD.Geometry.Point3d c) => Autodesk.AutoCAD.Geometry.Matrix3d.Rotation(a, b, c);
        private static int SetLastAccessTimeUtcgetCursorTop(System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Vector3d> a) => a.Count;
        /// <summary>
        /// Creates an empty list with room for a points; Count is still 0, and a negative a throws
        /// ArgumentOutOfRangeException.
        /// </summary>
        private static System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point3d> MbcsStringTokenStatistics(int a) => new System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point3d>(a);
        private static Autodesk.AutoCAD.Geometry.Vector3d ConsoleCtrlHandlerRoutineAcquireReaderLock() => Autodesk.AutoCAD.Geometry.Vector3d.XAxis;
        private static Autodesk.AutoCAD.Geometry.Vector3d ArgumentgetAccountDomainSid(System.Runtime.CompilerServices.ScrollLockOnWindowsAccountName.AppendTextEventBuilder a) => a.CharsOFFSETUNKNOWN;
        private static Autodesk.AutoCAD.Geometry.Vector3d AddOvfUngetArgumentCount(Autodesk.AutoCAD.Geometry.Vector3d a, double b)         {
        	return a / b;
        }

        /// <summary>
        /// Removes the item at index b and shifts later items down by one; an index outside 0 to
        /// Count − 1 throws ArgumentOutOfRangeException.
        /// </summary>
        private static void SetBindOptionsStringToCoTaskMemAuto(System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point2d> a, int b) => a.RemoveAt(b);
        private static double TableTypeForwardedFromAttribute(ref Autodesk.AutoCAD.Geometry.Point3d a) => a.Y;
        private static Autodesk.AutoCAD.Geometry.Point3d RemoveAuditGetIUnknownForObject(Autodesk.AutoCAD.Geometry.Point3d a, Autodesk.AutoCAD.Geometry.Vector3d b)         {
        	return a + b;
        }

        private static Autodesk.AutoCAD.Geometry.Vector3d NetCoreTimerHolder() => Autodesk.AutoCAD.Geometry.Vector3d.XAxis;
        /// <summary>
        /// Outer-loop test over the row index p of the upper triangle: 48 while p &lt; 2, 67 once p
        /// = 0 and p = 1 have each been paired with every later column.
        /// </summary>
        private static void getMonthDayPatternsetSandboxInterop(
        	ref int a, 
        	ref int b, 
        	ref int c, 
        	ref double d, 
        	ref double e, 
        	ref double f, 
        	ref int g, 
        	ref Autodesk.AutoCAD.Geometry.Point3d h, 
        	ref double[,] i, 
        	ref int j, 
        	ref double k, 
        	ref double l, 
        	ref double m, 
        	ref double[,] n, 
        	ref int o, 
        	ref int p, 
        	ref int q, 
        	ref double r, 
        	ref double s, 
        	ref double t, 
        	ref double u, 
        	ref int v, 
        	ref double w, 
        	ref double x, 
        	ref int y, 
        	ref double z, 
        	ref double aa, 
        	ref int ab, 
        	ref double ac, 
        	ref double ad, 
        	ref double[] ae, 
        	ref int[] af, 
        	ref Autodesk.AutoCAD.Geometry.Vector3d[] ag, 
        	ref int ah, 
        	ref int ai, 
        	ref Autodesk.AutoCAD.Geometry.Vector3d aj, 
        	ref Autodesk.AutoCAD.Geometry.Vector3d ak, 
        	ref Autodesk.AutoCAD.Geometry.Vector3d[] al, 
        	ref Autodesk.AutoCAD.Geometry.Point3d am, 
        	System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point3d> an) 
        {
        	int ao = (p < 2 ? 1 : 0) * -19 + 67;
        	a = ao;
        }
        private static double ResourceManagerLookupFailedAnd(ref Autodesk.AutoCAD.Geometry.Vector3d a) => a.X;
        private static double XmlNamespaceEncoderFrameSecurityDescriptorWithResolver(ref Autodesk.AutoCAD.Geometry.Vector3d a, Autodesk.AutoCAD.Geometry.Vector3d b)         {
        	return a.DotProduct(b);
        }

        /// <summary>
        /// Records the current Y as the new minimum g, then tests it against the maximum h: 13 when
        /// Y &gt; h, 14 otherwise.
        /// </summary>
        private static bool GetDirectoryNamesTokenBasedSet(
        	ref int a, 
        	ref int b, 
        	ref int c, 
        	Exception d, 
        	ref double e, 
        	ref double f, 
        	ref double g, 
        	ref double h, 
        	ref System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point2d>.Enumerator i, 
        	ref Autodesk.AutoCAD.Geometry.Point2d j, 
        	ref System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point2d> k, 
        	ref int l, 
        	ref double m, 
        	ref int n, 
        	ref Autodesk.AutoCAD.Geometry.Point2d o, 
        	ref Autodesk.AutoCAD.Geometry.Point2d p, 
        	ref double q, 
        	ref double r, 
        	ref double s, 
        	ref double t, 
        	ref double u, 
        	ref double v, 
        	ref double w, 
        	ref double x, 
        	ref double y, 
        	ref int z, 
        	ref Autodesk.AutoCAD.Geometry.Point2d aa, 
        	ref double ab, 
        	ref double ac, 
        	ref double ad, 
        	ref double ae, 
        	ref double af, 
        	ref double ag, 
        	ref double ah, 
        	ref double ai, 
        	ref Autodesk.AutoCAD.Geometry.Point2d aj, 
        	ref double ak, 
        	ref double al, 
        	ref double am, 
        	System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point2d> an) 
        {
        	double ao = j.Y;
        	g = ao;
        	int ap = ((!(j.Y <= h) ? 1 : 0) + -1) * -1 * 1 + 13;
        	a = ap;
        	bool aq = default;
        	return aq;
        }
        /// <summary>
        /// Loop test for the column rotation: 55 while v &lt; 3, 57 once all three rows are
        /// rotated.
        /// </summary>
        private static void AccessDeniedObjectFileWritableType(
        	ref int a, 
        	ref int b, 
        	ref int c, 
        	ref double d, 
        	ref double e, 
        	ref double f, 
        	ref int g, 
        	ref Autodesk.AutoCAD.Geometry.Point3d h, 
        	ref double[,] i, 
        	ref int j, 
        	ref double k, 
        	ref double l, 
        	ref double m, 
        	ref double[,] n, 
        	ref int o, 
        	ref int p, 
        	ref int q, 
        	ref double r, 
        	ref double s, 
        	ref double t, 
        	ref double u, 
        	ref int v, 
        	ref double w, 
        	ref double x, 
        	ref int y, 
        	ref double z, 
        	ref double aa, 
        	ref int ab, 
        	ref double ac, 
        	ref double ad, 
        	ref double[] ae, 
        	ref int[] af, 
        	ref Autodesk.AutoCAD.Geometry.Vector3d[] ag, 
        	ref int ah, 
        	ref int ai, 
        	ref Autodesk.AutoCAD.Geometry.Vector3d aj, 
        	ref Autodesk.AutoCAD.Geometry.Vector3d ak, 
        	ref Autodesk.AutoCAD.Geometry.Vector3d[] al, 
        	ref Autodesk.AutoCAD.Geometry.Point3d am, 
        	System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point3d> an) 
        {
        	int ao = (v < 3 ? 1 : 0) * -2 + 57;
        	a = ao;
        }
        /// <summary>
        /// Clears the coordinate sums d, e, f and the point index g before summing, then sets a to
        /// 41; without the reset, sums from earlier input would leak into the centroid.
        /// </summary>
        private static void getUsedSizeCallContext(
        	ref int a, 
        	ref int b, 
        	ref int c, 
        	ref double d, 
        	ref double e, 
        	ref double f, 
        	ref int g, 
        	ref Autodesk.AutoCAD.Geometry.Point3d h, 
        	ref double[,] i, 
        	ref int j, 
        	ref double k, 
        	ref double l, 
        	ref double m, 
        	ref double[,] n, 
        	ref int o, 
        	ref int p, 
        	ref int q, 
        	ref double r, 
        	ref double s, 
        	ref double t, 
        	ref double u, 
        	ref int v, 
        	ref double w, 
        	ref double x, 
        	ref int y, 
        	ref double z, 
        	ref double aa, 
        	ref int ab, 
        	ref double ac, 
        	ref double ad, 
        	ref double[] ae, 
        	ref int[] af, 
        	ref Autodesk.AutoCAD.Geometry.Vector3d[] ag, 
        	ref int ah, 
        	ref int ai, 
        	ref Autodesk.AutoCAD.Geometry.Vector3d aj, 
        	ref Autodesk.AutoCAD.Geometry.Vector3d ak, 
        	ref Autodesk.AutoCAD.Geometry.Vector3d[] al, 
        	ref Autodesk.AutoCAD.Geometry.Point3d am, 
        	System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point3d> an) 
        {
        	double ao = 0d;
        	d = ao;
        	double ap = 0d;
        	e = ap;
        	double aq = 0d;
        	f = aq;
        	int ar = 0;
        	g = ar;
        	a = 41;
        }
        private static Autodesk.AutoCAD.Geometry.Matrix3d GetCurrentMethodGetRequestStream() => Autodesk.AutoCAD.Geometry.Matrix3d.Identity;
        private static Autodesk.AutoCAD.Geometry.Vector3d STOREASSEMBLYSTATUSPARTIALINSTALLMuiResourceTypeIdStringStringIdsSize(Autodesk.AutoCAD.Geometry.Vector3d a, double b)         {
        	return a / b;
        }

        /// <summary>
        /// Loop test over the points of k for the current edge: 21 while z &lt; l, 31 once all l
        /// points are projected. z is not advanced here.
        /// </summary>
        private static bool IRuntimeEvidenceFactoryGetComponentStringTableStrings(
        	ref int a, 
        	ref int b, 
        	ref int c, 
        	Exception d, 
        	ref double e, 
        	ref double f, 
        	ref double g, 
        	ref double h, 
        	ref System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point2d>.Enumerator i, 
        	ref Autodesk.AutoCAD.Geometry.Point2d j, 
        	ref System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point2d> k, 
        	ref int l, 
        	ref double m, 
        	ref int n, 
        	ref Autodesk.AutoCAD.Geometry.Point2d o, 
        	ref Autodesk.AutoCAD.Geometry.Point2d p, 
        	ref double q, 
        	ref double r, 
        	ref double s, 
        	ref double t, 
        	ref double u, 
        	ref double v, 
        	ref double w, 
        	ref double x, 
        	ref double y, 
        	ref int z, 
        	ref Autodesk.AutoCAD.Geometry.Point2d aa, 
        	ref double ab, 
        	ref double ac, 
        	ref double ad, 
        	ref double ae, 
        	ref double af, 
        	ref double ag, 
        	ref double ah, 
        	ref double ai, 
        	ref Autodesk.AutoCAD.Geometry.Point2d aj, 
        	ref double ak, 
        	ref double al, 
        	ref double am, 
        	System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point2d> an) 
        {
        	int ao = (z < l ? 1 : 0) * -10 + 31;
        	a = ao;
        	bool ap = default;
        	return ap;
        }
        /// <summary>
        /// Takes ac as the new maximum y across the edge and advances to the next point: 21 while z
        /// &lt; l, else 31.
        /// </summary>
        private static bool STORECATEGORYSUBCATEGORYIsDiscretionaryAclCanonical(
        	ref int a, 
        	ref int b, 
        	ref int c, 
        	Exception d, 
        	ref double e, 
        	ref double f, 
        	ref double g, 
        	ref double h, 
        	ref System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point2d>.Enumerator i, 
        	ref Autodesk.AutoCAD.Geometry.Point2d j, 
        	ref System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point2d> k, 
        	ref int l, 
        	ref double m, 
        	ref int n, 
        	ref Autodesk.AutoCAD.Geometry.Point2d o, 
        	ref Autodesk.AutoCAD.Geometry.Point2d p, 
        	ref double q, 
        	ref double r, 
        	ref double s, 
        	ref double t, 
        	ref double u, 
        	ref double v, 
        	ref double w, 
        	ref double x, 
        	ref double y, 
        	ref int z, 
        	ref Autodesk.AutoCAD.Geometry.Point2d aa, 
        	ref double ab, 
        	ref double ac, 
        	ref double ad, 
        	ref double ae, 
        	ref double af, 
        	ref double ag, 
        	ref double ah, 
        	ref double ai, 
        	ref Autodesk.AutoCAD.Geometry.Point2d aj, 
        	ref double ak, 
        	ref double al, 
        	ref double am, 
        	System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point2d> an) 
        {
        	double ao = ac;
        	y = ao;
        	int ap = z + 1;
        	z = ap;
        	int aq = (z < l ? 1 : 0) * -10 + 31;
        	a = aq;
        	bool ar = default;
        	return ar;
        }
        /// <summary>
        /// Returns the vector boxed as object; a caller must unbox it as Vector3d, not Point3d.
        /// </summary>
        private static object DelegateBindingFlagsStopRequested(double a, double b, double c) => new Autodesk.AutoCAD.Geometry.Vector3d(a, b, c);
        private static double DarkCyanGetIDispatchForObject(ref Autodesk.AutoCAD.Geometry.Matrix3d a, int b, int c) => a.get_ElementAt(b, c);
        private static Autodesk.AutoCAD.Geometry.Point2d RuntimeFieldInfoStubgetMajorRevision(System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point2d> a, int b) => a[b];
        private static Autodesk.AutoCAD.Geometry.Vector3d RegisterObjectRemotingCachedData(Autodesk.AutoCAD.Geometry.Vector3d a, Autodesk.AutoCAD.Geometry.Vector3d b)         {
        	return UnsafeInterfacesStartDTDSubset(a, b);
        }

        private static double FailIgnoreHideBySig(ref Autodesk.AutoCAD.Geometry.Point2d a) => a.X;
        private static Autodesk.AutoCAD.Geometry.Point3d ResourceManagerLookupFailedConsistency(System.Runtime.CompilerServices.ScrollLockOnWindowsAccountName.AppendTextEventBuilder a) => a.AmdWriteKey;
        private static Autodesk.AutoCAD.Geometry.Vector3d FullNamePrepareConstrainedRegionsNoOP() => Autodesk.AutoCAD.Geometry.Vector3d.YAxis;
        private static int TodayPermissionTokenKeyComparer(System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point3d> a) => a.Count;
        /// <summary>
        /// Tests ac against the maximum y without changing it: 28 when ac &gt; y, 29 otherwise.
        /// </summary>
        private static bool ISymbolDocumentFORMATFLAGS(
        	ref int a, 
        	ref int b, 
        	ref int c, 
        	Exception d, 
        	ref double e, 
        	ref double f, 
        	ref double g, 
        	ref double h, 
        	ref System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point2d>.Enumerator i, 
        	ref Autodesk.AutoCAD.Geometry.Point2d j, 
        	ref System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point2d> k, 
        	ref int l, 
        	ref double m, 
        	ref int n, 
        	ref Autodesk.AutoCAD.Geometry.Point2d o, 
        	ref Autodesk.AutoCAD.Geometry.Point2d p, 
        	ref double q, 
        	ref double r, 
        	ref double s, 
        	ref double t, 
        	ref double u, 
        	ref double v, 
        	ref double w, 
        	ref double x, 
        	ref double y, 
        	ref int z, 
        	ref Autodesk.AutoCAD.Geometry.Point2d aa, 
        	ref double ab, 
        	ref double ac, 
        	ref double ad, 
        	ref double ae, 
        	ref double af, 
        	ref double ag, 
        	ref double ah, 
        	ref double ai, 
        	ref Autodesk.AutoCAD.Geometry.Point2d aj, 
        	ref double ak, 
        	ref double al, 
        	ref double am, 
        	System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point2d> an) 
        {
        	int ao = ((!(ac <= y) ? 1 : 0) + -1) * -1 * 1 + 28;
        	a = ao;
        	bool ap = default;
        	return ap;
        }
        private static Autodesk.AutoCAD.Geometry.Vector3d AtEntityToPointer(System.Runtime.CompilerServices.ScrollLockOnWindowsAccountName.AppendTextEventBuilder a) => a.ContainedInAnotherAssemblysourceBytesToCopy;
        private static Autodesk.AutoCAD.Geometry.Point3d NegativeSignGetObject(System.Runtime.CompilerServices.ScrollLockOnWindowsAccountName.AppendTextEventBuilder a) => a.AmdWriteKey;
        private static Autodesk.AutoCAD.Geometry.Point3d setXmlFieldOrderHelp(System.Runtime.CompilerServices.ScrollLockOnWindowsAccountName.AppendTextEventBuilder a) => a.AmdWriteKey;
        private static Autodesk.AutoCAD.Geometry.Vector3d getCurrencyGroupSizesAccountGuestSid(Autodesk.AutoCAD.Geometry.Vector3d a) => CONSOLECURSORINFOIndexerGetDelegate(a);
        private static System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point3d> DBCSCodePageEncodingInvalidOperationNoValue() => new System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point3d>();
        /// <summary>
        /// Advances the sweep counter o: a is 46 while o &lt; 24 and 69 once 24 sweeps have been
        /// counted, which caps the rotations even if the 1e-14 test is never met.
        /// </summary>
        private static void CodePageIndexUninstalled(
        	ref int a, 
        	ref int b, 
        	ref int c, 
        	ref double d, 
        	ref double e, 
        	ref double f, 
        	ref int g, 
        	ref Autodesk.AutoCAD.Geometry.Point3d h, 
        	ref double[,] i, 
        	ref int j, 
        	ref double k, 
        	ref double l, 
        	ref double m, 
        	ref double[,] n, 
        	ref int o, 
        	ref int p, 
        	ref int q, 
        	ref double r, 
        	ref double s, 
        	ref double t, 
        	ref double u, 
        	ref int v, 
        	ref double w, 
        	ref double x, 
        	ref int y, 
        	ref double z, 
        	ref double aa, 
        	ref int ab, 
        	ref double ac, 
        	ref double ad, 
        	ref double[] ae, 
        	ref int[] af, 
        	ref Autodesk.AutoCAD.Geometry.Vector3d[] ag, 
        	ref int ah, 
        	ref int ai, 
        	ref Autodesk.AutoCAD.Geometry.Vector3d aj, 
        	ref Autodesk.AutoCAD.Geometry.Vector3d ak, 
        	ref Autodesk.AutoCAD.Geometry.Vector3d[] al, 
        	ref Autodesk.AutoCAD.Geometry.Point3d am, 
        	System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point3d> an) 
        {
        	int ao = o + 1;
        	o = ao;
        	// Expanded: o = 23 gives 1·(−23) + 69 = 46, and o = 24 gives 69.
        	int ap = (o < 24 ? 1 : 0) * -23 + 69;
        	a = ap;
        }
        private static object STOREASSEMBLYSTATUSPAYLOADRESIDENTEnumConnectionPoints(double a, double b, double c) => new Autodesk.AutoCAD.Geometry.Vector3d(a, b, c);
        /// <summary>
        /// Edge-loop test before any edge work: 19 while n &lt; l, 35 once every edge is done. An
        /// empty k (l = 0) gives 35 at once.
        /// </summary>
        private static bool ProcessorArchitectureINTELgetCheckExecutionRights(
        	ref int a, 
        	ref int b, 
        	ref int c, 
        	Exception d, 
        	ref double e, 
        	ref double f, 
        	ref double g, 
        	ref double h, 
        	ref System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point2d>.Enumerator i, 
        	ref Autodesk.AutoCAD.Geometry.Point2d j, 
        	ref System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point2d> k, 
        	ref int l, 
        	ref double m, 
        	ref int n, 
        	ref Autodesk.AutoCAD.Geometry.Point2d o, 
        	ref Autodesk.AutoCAD.Geometry.Point2d p, 
        	ref double q, 
        	ref double r, 
        	ref double s, 
        	ref double t, 
        	ref double u, 
        	ref double v, 
        	ref double w, 
        	ref double x, 
        	ref double y, 
        	ref int z, 
        	ref Autodesk.AutoCAD.Geometry.Point2d aa, 
        	ref double ab, 
        	ref double ac, 
        	ref double ad, 
        	ref double ae, 
        	ref double af, 
        	ref double ag, 
        	ref double ah, 
        	ref double ai, 
        	ref Autodesk.AutoCAD.Geometry.Point2d aj, 
        	ref double ak, 
        	ref double al, 
        	ref double am, 
        	System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point2d> an) 
        {
        	int ao = (n < l ? 1 : 0) * -16 + 35;
        	a = ao;
        	bool ap = default;
        	return ap;
        }
        /// <summary>
        /// Sweep-limit test without incrementing: 46 while o &lt; 24, else 69.
        /// </summary>
        private static void getExternalProcessMgmtMachinePolicyLevel(
        	ref int a, 
        	ref int b, 
        	ref int c, 
        	ref double d, 
        	ref double e, 
        	ref double f, 
        	ref int g, 
        	ref Autodesk.AutoCAD.Geometry.Point3d h, 
        	ref double[,] i, 
        	ref int j, 
        	ref double k, 
        	ref double l, 
        	ref double m, 
        	ref double[,] n, 
        	ref int o, 
        	ref int p, 
        	ref int q, 
        	ref double r, 
        	ref double s, 
        	ref double t, 
        	ref double u, 
        	ref int v, 
        	ref double w, 
        	ref double x, 
        	ref int y, 
        	ref double z, 
        	ref double aa, 
        	ref int ab, 
        	ref double ac, 
        	ref double ad, 
        	ref double[] ae, 
        	ref int[] af, 
        	ref Autodesk.AutoCAD.Geometry.Vector3d[] ag, 
        	ref int ah, 
        	ref int ai, 
        	ref Autodesk.AutoCAD.Geometry.Vector3d aj, 
        	ref Autodesk.AutoCAD.Geometry.Vector3d ak, 
        	ref Autodesk.AutoCAD.Geometry.Vector3d[] al, 
        	ref Autodesk.AutoCAD.Geometry.Point3d am, 
        	System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point3d> an) 
        {
        	int ao = (o < 24 ? 1 : 0) * -23 + 69;
        	a = ao;
        }
        /// <summary>
        /// Records the current Y as the new maximum h and advances the enumerator: 6 when another
        /// point follows, 15 when the list is done.
        /// </summary>
        private static bool GetOutArgNamegetPartialTrustVisibilityLevel(
        	ref int a, 
        	ref int b, 
        	ref int c, 
        	Exception d, 
        	ref double e, 
        	ref double f, 
        	ref double g, 
        	ref double h, 
        	ref System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point2d>.Enumerator i, 
        	ref Autodesk.AutoCAD.Geometry.Point2d j, 
        	ref System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point2d> k, 
        	ref int l, 
        	ref double m, 
        	ref int n, 
        	ref Autodesk.AutoCAD.Geometry.Point2d o, 
        	ref Autodesk.AutoCAD.Geometry.Point2d p, 
        	ref double q, 
        	ref double r, 
        	ref double s, 
        	ref double t, 
        	ref double u, 
        	ref double v, 
        	ref double w, 
        	ref double x, 
        	ref double y, 
        	ref int z, 
        	ref Autodesk.AutoCAD.Geometry.Point2d aa, 
        	ref double ab, 
        	ref double ac, 
        	ref double ad, 
        	ref double ae, 
        	ref double af, 
        	ref double ag, 
        	ref double ah, 
        	ref double ai, 
        	ref Autodesk.AutoCAD.Geometry.Point2d aj, 
        	ref double ak, 
        	ref double al, 
        	ref double am, 
        	System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point2d> an) 
        {
        	double ao = j.Y;
        	h = ao;
        	int ap = (i.MoveNext() ? 1 : 0) * -9 + 15;
        	a = ap;
        	bool aq = default;
        	return aq;
        }
        /// <summary>
        /// Adds point g's coordinates to the running sums d, e, f and advances g: 40 while points
        /// remain, 42 after the last. Example: points (0, 0, 0), (2, 0, 0) and (1, 3, 0) sum to (3,
        /// 3, 0).
        /// </summary>
        private static void HelpLinkEventDispatcher(
        	ref int a, 
        	ref int b, 
        	ref int c, 
        	ref double d, 
        	ref double e, 
        	ref double f, 
        	ref int g, 
        	ref Autodesk.AutoCAD.Geometry.Point3d h, 
        	ref double[,] i, 
        	ref int j, 
        	ref double k, 
        	ref double l, 
        	ref double m, 
        	ref double[,] n, 
        	ref int o, 
        	ref int p, 
        	ref int q, 
        	ref double r, 
        	ref double s, 
        	ref double t, 
        	ref double u, 
        	ref int v, 
        	ref double w, 
        	ref double x, 
        	ref int y, 
        	ref double z, 
        	ref double aa, 
        	ref int ab, 
        	ref double ac, 
        	ref double ad, 
        	ref double[] ae, 
        	ref int[] af, 
        	ref Autodesk.AutoCAD.Geometry.Vector3d[] ag, 
        	ref int ah, 
        	ref int ai, 
        	ref Autodesk.AutoCAD.Geometry.Vector3d aj, 
        	ref Autodesk.AutoCAD.Geometry.Vector3d ak, 
        	ref Autodesk.AutoCAD.Geometry.Vector3d[] al, 
        	ref Autodesk.AutoCAD.Geometry.Point3d am, 
        	System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point3d> an) 
        {
        	// The old sum is saved before each update, and an[g] is read once per coordinate; h is
        	// left holding the point.
        	double au = d;
        	Autodesk.AutoCAD.Geometry.Point3d ao = an[g];
        	h = ao;
        	double ap = au + h.X;
        	d = ap;
        	double av = e;
        	ao = an[g];
        	h = ao;
        	double aq = av + h.Y;
        	e = aq;
        	double aw = f;
        	ao = an[g];
        	h = ao;
        	double ar = aw + h.Z;
        	f = ar;
        	int @as = g + 1;
        	g = @as;
        	int at = (g < an.Count ? 1 : 0) * -2 + 42;
        	a = at;
        }
        private static Autodesk.AutoCAD.Geometry.Vector3d ArgumentOutOfRangeListInsertgetMinSize() => Autodesk.AutoCAD.Geometry.Vector3d.XAxis;
        private static Autodesk.AutoCAD.Geometry.Vector3d NumDatesuffResWriterData(Autodesk.AutoCAD.Geometry.Vector3d a) => CONSOLECURSORINFOIndexerGetDelegate(a);
        private static object setFailedAssemblyInfoRunningContinuation(double a, double b, double c) => new Autodesk.AutoCAD.Geometry.Vector3d(a, b, c);
        /// <summary>
        /// Loop test for the covariance accumulation: 43 while j &lt; Count, 45 once every point
        /// has been added.
        /// </summary>
        private static void getWasUsedJulianCenturies(
        	ref int a, 
        	ref int b, 
        	ref int c, 
        	ref double d, 
        	ref double e, 
        	ref double f, 
        	ref int g, 
        	ref Autodesk.AutoCAD.Geometry.Point3d h, 
        	ref double[,] i, 
        	ref int j, 
        	ref double k, 
        	ref double l, 
        	ref double m, 
        	ref double[,] n, 
        	ref int o, 
        	ref int p, 
        	ref int q, 
        	ref double r, 
        	ref double s, 
        	ref double t, 
        	ref double u, 
        	ref int v, 
        	ref double w, 
        	ref double x, 
        	ref int y, 
        	ref double z, 
        	ref double aa, 
        	ref int ab, 
        	ref double ac, 
        	ref double ad, 
        	ref double[] ae, 
        	ref int[] af, 
        	ref Autodesk.AutoCAD.Geometry.Vector3d[] ag, 
        	ref int ah, 
        	ref int ai, 
        	ref Autodesk.AutoCAD.Geometry.Vector3d aj, 
        	ref Autodesk.AutoCAD.Geometry.Vector3d ak, 
        	ref Autodesk.AutoCAD.Geometry.Vector3d[] al, 
        	ref Autodesk.AutoCAD.Geometry.Point3d am, 
        	System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point3d> an) 
        {
        	int ao = (j < an.Count ? 1 : 0) * -2 + 45;
        	a = ao;
        }
        /// <summary>
        /// Finishing step for the edge search that sets b to 36 and returns whether m dropped below
        /// MaxValue. m is otherwise written only where a rectangle is recorded, so true means at
        /// least one edge produced a result.
        /// </summary>
        private static bool AnsiBSTRMarshalerAddBinary(
        	ref int a, 
        	ref int b, 
        	ref int c, 
        	Exception d, 
        	ref double e, 
        	ref double f, 
        	ref double g, 
        	ref double h, 
        	ref System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point2d>.Enumerator i, 
        	ref Autodesk.AutoCAD.Geometry.Point2d j, 
        	ref System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point2d> k, 
        	ref int l, 
        	ref double m, 
        	ref int n, 
        	ref Autodesk.AutoCAD.Geometry.Point2d o, 
        	ref Autodesk.AutoCAD.Geometry.Point2d p, 
        	ref double q, 
        	ref double r, 
        	ref double s, 
        	ref double t, 
        	ref double u, 
        	ref double v, 
        	ref double w, 
        	ref double x, 
        	ref double y, 
        	ref int z, 
        	ref Autodesk.AutoCAD.Geometry.Point2d aa, 
        	ref double ab, 
        	ref double ac, 
        	ref double ad, 
        	ref double ae, 
        	ref double af, 
        	ref double ag, 
        	ref double ah, 
        	ref double ai, 
        	ref Autodesk.AutoCAD.Geometry.Point2d aj, 
        	ref double ak, 
        	ref double al, 
        	ref double am, 
        	System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point2d> an) 
        {
        	// With an empty k no edge is measured, m stays at MaxValue and the result is false.
        	bool ao = m < double.MaxValue;
        	b = 36;
        	return ao;
        }
        /// <summary>
        /// Loop test for the eigenvector update: 61 while ab &lt; 3, 63 after all three rows.
        /// </summary>
        private static void ComRedirectionProxyWindowApplication(
        	ref int a, 
        	ref int b, 
        	ref int c, 
        	ref double d, 
        	ref double e, 
        	ref double f, 
        	ref int g, 
        	ref Autodesk.AutoCAD.Geometry.Point3d h, 
        	ref double[,] i, 
        	ref int j, 
        	ref double k, 
        	ref double l, 
        	ref double m, 
        	ref double[,] n, 
        	ref int o, 
        	ref int p, 
        	ref int q, 
        	ref double r, 
        	ref double s, 
        	ref double t, 
        	ref double u, 
        	ref int v, 
        	ref double w, 
        	ref double x, 
        	ref int y, 
        	ref double z, 
        	ref double aa, 
        	ref int ab, 
        	ref double ac, 
        	ref double ad, 
        	ref double[] ae, 
        	ref int[] af, 
        	ref Autodesk.AutoCAD.Geometry.Vector3d[] ag, 
        	ref int ah, 
        	ref int ai, 
        	ref Autodesk.AutoCAD.Geometry.Vector3d aj, 
        	ref Autodesk.AutoCAD.Geometry.Vector3d ak, 
        	ref Autodesk.AutoCAD.Geometry.Vector3d[] al, 
        	ref Autodesk.AutoCAD.Geometry.Point3d am, 
        	System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point3d> an) 
        {
        	int ao = (ab < 3 ? 1 : 0) * -2 + 63;
        	a = ao;
        }
        /// <summary>
        /// Returns the nested class's static readonly instance getIsCompletedParseFailureKind,
        /// which is null unless that class's static initialization assigns it.
        /// </summary>
        private static System.Runtime.CompilerServices.TypeForwardedFromAttributeRegisterForFullGCNotification.PreviousValuePI.ArgumentInvalidTypePrecannedResource CommandLineParametersBatch() => PreviousValuePI.ArgumentInvalidTypePrecannedResource.getIsCompletedParseFailureKind;
        /// <summary>
        /// Uses the fixed tangent s = 1, a 45° rotation with t = u = 1/√2 ≈ 0.7071, then resets v
        /// and sets a to 56.
        /// </summary>
        private static void QualifiedAceXbox(
        	ref int a, 
        	ref int b, 
        	ref int c, 
        	ref double d, 
        	ref double e, 
        	ref double f, 
        	ref int g, 
        	ref Autodesk.AutoCAD.Geometry.Point3d h, 
        	ref double[,] i, 
        	ref int j, 
        	ref double k, 
        	ref double l, 
        	ref double m, 
        	ref double[,] n, 
        	ref int o, 
        	ref int p, 
        	ref int q, 
        	ref double r, 
        	ref double s, 
        	ref double t, 
        	ref double u, 
        	ref int v, 
        	ref double w, 
        	ref double x, 
        	ref int y, 
        	ref double z, 
        	ref double aa, 
        	ref int ab, 
        	ref double ac, 
        	ref double ad, 
        	ref double[] ae, 
        	ref int[] af, 
        	ref Autodesk.AutoCAD.Geometry.Vector3d[] ag, 
        	ref int ah, 
        	ref int ai, 
        	ref Autodesk.AutoCAD.Geometry.Vector3d aj, 
        	ref Autodesk.AutoCAD.Geometry.Vector3d ak, 
        	ref Autodesk.AutoCAD.Geometry.Vector3d[] al, 
        	ref Autodesk.AutoCAD.Geometry.Point3d am, 
        	System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point3d> an) 
        {
        	// s = 1 is the tangent the formula gives for r = 0, the case of equal diagonal
        	// entries, where the off-diagonal entry is zeroed by exactly 45°.
        	double ao = 1;
        	s = ao;
        	double ap = 1d / Math.Sqrt(s * s + 1d);
        	t = ap;
        	double aq = s * t;
        	u = aq;
        	int ar = 0;
        	v = ar;
        	a = 56;
        }
        private static double ProgIdArrayWithOffset(ref Autodesk.AutoCAD.Geometry.Point2d a) => a.X;
        /// <summary>
        /// Loop test over the three sorted axes: 70 while ah &lt; 3, 72 once ah reaches 3.
        /// </summary>
        private static void DXNNNIsClosed(
        	ref int a, 
        	ref int b, 
        	ref int c, 
        	ref double d, 
        	ref double e, 
        	ref double f, 
        	ref int g, 
        	ref Autodesk.AutoCAD.Geometry.Point3d h, 
        	ref double[,] i, 
        	ref int j, 
        	ref double k, 
        	ref double l, 
        	ref double m, 
        	ref double[,] n, 
        	ref int o, 
        	ref int p, 
        	ref int q, 
        	ref double r, 
        	ref double s, 
        	ref double t, 
        	ref double u, 
        	ref int v, 
        	ref double w, 
        	ref double x, 
        	ref int y, 
        	ref double z, 
        	ref double aa, 
        	ref int ab, 
        	ref double ac, 
        	ref double ad, 
        	ref double[] ae, 
        	ref int[] af, 
        	ref Autodesk.AutoCAD.Geometry.Vector3d[] ag, 
        	ref int ah, 
        	ref int ai, 
        	ref Autodesk.AutoCAD.Geometry.Vector3d aj, 
        	ref Autodesk.AutoCAD.Geometry.Vector3d ak, 
        	ref Autodesk.AutoCAD.Geometry.Vector3d[] al, 
        	ref Autodesk.AutoCAD.Geometry.Point3d am, 
        	System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point3d> an) 
        {
        	int ao = (ah < 3 ? 1 : 0) * -2 + 72;
        	a = ao;
        }
        /// <summary>
        /// Fills PopipopipopiCriticalHandleZeroOrMinusOneIsInvalid with five addresses; slot 4
        /// takes angle, axis and centre and returns a rotation matrix.
        /// </summary>
        private static void RTDynamicMethodTimeZoneInformation()
        {
            unsafe
            {
            	PopipopipopiCriticalHandleZeroOrMinusOneIsInvalid = new nint[5];
                PopipopipopiCriticalHandleZeroOrMinusOneIsInvalid[0] = (nint)(delegate*<double, double>)(&FileIOAccessIsPublic);
                PopipopipopiCriticalHandleZeroOrMinusOneIsInvalid[1] = (nint)(delegate*<Autodesk.AutoCAD.Geometry.Matrix3d>)(&GetCurrentMethodGetRequestStream);
                PopipopipopiCriticalHandleZeroOrMinusOneIsInvalid[2] = (nint)(delegate*<Autodesk.AutoCAD.Geometry.Vector3d, Autodesk.AutoCAD.Geometry.Vector3d>)(&getCurrencyGroupSizesAccountGuestSid);
                PopipopipopiCriticalHandleZeroOrMinusOneIsInvalid[3] = (nint)(delegate*<Autodesk.AutoCAD.Geometry.Point3d>)(&DictionaryToMapAdapterCustomAttributes);
                PopipopipopiCriticalHandleZeroOrMinusOneIsInvalid[4] = (nint)(delegate*<double, Autodesk.AutoCAD.Geometry.Vector3d, Autodesk.AutoCAD.Geometry.Point3d, Autodesk.AutoCAD.Geometry.Matrix3d>)(&ReadAllBytesaddAssemblyLoad);
            }
        }
        private static Autodesk.AutoCAD.Geometry.Point2d EvidenceBasesetWindowLeft(System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point2d> a, int b) => a[b];
        private static int ProxyTypeNameGetActiveObject() => lcidLongPath;
        /// <summary>
        /// Math.Atan2 takes y first: (1, 0) gives π/2 and (0, −1) gives π; both zero give 0.
        /// </summary>
        private static double getIsReaderLockHeldFrameworkDescription(double a, double b) => Math.Atan2(a, b);
        /// <summary>
        /// Starts a sweep by resetting the row index p to 0 and setting a to 66.
        /// </summary>
        private static void EventHandlegetLongDatePattern(
        	ref int a, 
        	ref int b, 
        	ref int c, 
        	ref double d, 
        	ref double e, 
        	ref double f, 
        	ref int g, 
        	ref Autodesk.AutoCAD.Geometry.Point3d h, 
        	ref double[,] i, 
        	ref int j, 
        	ref double k, 
        	ref double l, 
        	ref double m, 
        	ref double[,] n, 
        	ref int o, 
        	ref int p, 
        	ref int q, 
        	ref double r, 
        	ref double s, 
        	ref double t, 
        	ref double u, 
        	ref int v, 
        	ref double w, 
        	ref double x, 
        	ref int y, 
        	ref double z, 
        	ref double aa, 
        	ref int ab, 
        	ref double ac, 
        	ref double ad, 
        	ref double[] ae, 
        	ref int[] af, 
        	ref Autodesk.AutoCAD.Geometry.Vector3d[] ag, 
        	ref int ah, 
        	ref int ai, 
        	ref Autodesk.AutoCAD.Geometry.Vector3d aj, 
        	ref Autodesk.AutoCAD.Geometry.Vector3d ak, 
        	ref Autodesk.AutoCAD.Geometry.Vector3d[] al, 
        	ref Autodesk.AutoCAD.Geometry.Point3d am, 
        	System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point3d> an) 
        {
        	int ao = 0;
        	p = ao;
        	a = 66;
        }
        private static double DescriptionMetadataEntryFieldIdConcurrentScheduler(ref Autodesk.AutoCAD.Geometry.Point2d a) => a.X;
        /// <summary>
        /// Takes ac as the new minimum x across the edge, then tests it against the maximum y: 28
        /// when ac &gt; y, 29 otherwise.
        /// </summary>
        private static bool getFeedbackSizeSetSize(
        	ref int a, 
        	ref int b, 
        	ref int c, 
        	Exception d, 
        	ref double e, 
        	ref double f, 
        	ref double g, 
        	ref double h, 
        	ref System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point2d>.Enumerator i, 
        	ref Autodesk.AutoCAD.Geometry.Point2d j, 
        	ref System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point2d> k, 
        	ref int l, 
        	ref double m, 
        	ref int n, 
        	ref Autodesk.AutoCAD.Geometry.Point2d o, 
        	ref Autodesk.AutoCAD.Geometry.Point2d p, 
        	ref double q, 
        	ref double r, 
        	ref double s, 
        	ref double t, 
        	ref double u, 
        	ref double v, 
        	ref double w, 
        	ref double x, 
        	ref double y, 
        	ref int z, 
        	ref Autodesk.AutoCAD.Geometry.Point2d aa, 
        	ref double ab, 
        	ref double ac, 
        	ref double ad, 
        	ref double ae, 
        	ref double af, 
        	ref double ag, 
        	ref double ah, 
        	ref double ai, 
        	ref Autodesk.AutoCAD.Geometry.Point2d aj, 
        	ref double ak, 
        	ref double al, 
        	ref double am, 
        	System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point2d> an) 
        {
        	double ao = ac;
        	x = ao;
        	int ap = ((!(ac <= y) ? 1 : 0) + -1) * -1 * 1 + 28;
        	a = ap;
        	bool aq = default;
        	return aq;
        }
        private static object TraverseTaskStarted(double a, double b, double c) => new Autodesk.AutoCAD.Geometry.Vector3d(a, b, c);
        private static Autodesk.AutoCAD.Geometry.Vector3d NotOnRanToCompletionTreatControlCAsInput(Autodesk.AutoCAD.Geometry.Vector3d a)         {
        	return CONSOLECURSORINFOIndexerGetDelegate(a);
        }

        private static Autodesk.AutoCAD.Geometry.Matrix3d IListInfinite() => Autodesk.AutoCAD.Geometry.Matrix3d.Identity;
        private static double ToPointerGetAssemblyIdentity(ref Autodesk.AutoCAD.Geometry.Vector3d a) => a.X;
        private static object ReturnValueNameAttributeIDefinitionIdentity(double a, double b, double c) => new Autodesk.AutoCAD.Geometry.Point3d(a, b, c);
        private static Autodesk.AutoCAD.Geometry.Vector3d AsDecimalWindowsRuntime(Autodesk.AutoCAD.Geometry.Vector3d a, Autodesk.AutoCAD.Geometry.Matrix3d b)         {
        	return ParameterInfoGetRegisteredWellKnownClientTypes(a, b);
        }

        /// <summary>
        /// Tests the current Y against the maximum h without changing it: 13 when Y &gt; h, 14
        /// otherwise.
        /// </summary>
        private static bool MacOSXVTSTREAM(
        	ref int a, 
        	ref int b, 
        	ref int c, 
        	Exception d, 
        	ref double e, 
        	ref double f, 
        	ref double g, 
        	ref double h, 
        	ref System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point2d>.Enumerator i, 
        	ref Autodesk.AutoCAD.Geometry.Point2d j, 
        	ref System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point2d> k, 
        	ref int l, 
        	ref double m, 
        	ref int n, 
        	ref Autodesk.AutoCAD.Geometry.Point2d o, 
        	ref Autodesk.AutoCAD.Geometry.Point2d p, 
        	ref double q, 
        	ref double r, 
        	ref double s, 
        	ref double t, 
        	ref double u, 
        	ref double v, 
        	ref double w, 
        	ref double x, 
        	ref double y, 
        	ref int z, 
        	ref Autodesk.AutoCAD.Geometry.Point2d aa, 
        	ref double ab, 
        	ref double ac, 
        	ref double ad, 
        	ref double ae, 
        	ref double af, 
        	ref double ag, 
        	ref double ah, 
        	ref double ai, 
        	ref Autodesk.AutoCAD.Geometry.Point2d aj, 
        	ref double ak, 
        	ref double al, 
        	ref double am, 
        	System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point2d> an) 
        {
        	int ao = ((!(j.Y <= h) ? 1 : 0) + -1) * -1 * 1 + 13;
        	a = ao;
        	bool ap = default;
        	return ap;
        }
        /// <summary>
        /// Reads the enumerator's current point into j and tests its X against the minimum e: 7
        /// when X &lt; e, 8 otherwise.
        /// </summary>
        private static bool IsExceptionalArgsInArray(
        	ref int a, 
        	ref int b, 
        	ref int c, 
        	Exception d, 
        	ref double e, 
        	ref double f, 
        	ref double g, 
        	ref double h, 
        	ref System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point2d>.Enumerator i, 
        	ref Autodesk.AutoCAD.Geometry.Point2d j, 
        	ref System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point2d> k, 
        	ref int l, 
        	ref double m, 
        	ref int n, 
        	ref Autodesk.AutoCAD.Geometry.Point2d o, 
        	ref Autodesk.AutoCAD.Geometry.Point2d p, 
        	ref double q, 
        	ref double r, 
        	ref double s, 
        	ref double t, 
        	ref double u, 
        	ref double v, 
        	ref double w, 
        	ref double x, 
        	ref double y, 
        	ref int z, 
        	ref Autodesk.AutoCAD.Geometry.Point2d aa, 
        	ref double ab, 
        	ref double ac, 
        	ref double ad, 
        	ref double ae, 
        	ref double af, 
        	ref double ag, 
        	ref double ah, 
        	ref double ai, 
        	ref Autodesk.AutoCAD.Geometry.Point2d aj, 
        	ref double ak, 
        	ref double al, 
        	ref double am, 
        	System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point2d> an) 
        {
        	// j keeps this point for the later X maximum and Y tests, which read j instead of
        	// calling Current again.
        	Autodesk.AutoCAD.Geometry.Point2d ao = i.Current;
        	j = ao;
        	int ap = ((!(j.X >= e) ? 1 : 0) + -1) * -1 * 1 + 7;
        	a = ap;
        	bool aq = default;
        	return aq;
        }
        /// <summary>
        /// Returns the static WorldXY value of AppendTextEventBuilder; slot 0 of
        /// BestFitMaskWindowClassfVersioned points here.
        /// </summary>
        private static System.Runtime.CompilerServices.ScrollLockOnWindowsAccountName.AppendTextEventBuilder AlgorithmIDExceptionHandlingClauses() => System.Runtime.CompilerServices.ScrollLockOnWindowsAccountName.AppendTextEventBuilder.WorldXY;
        private static double AllocResourceLocator(ref Autodesk.AutoCAD.Geometry.Vector3d a) => a.Z;
        private static Autodesk.AutoCAD.Geometry.Vector3d MetadataSectionKeyInfoElementoutChars(Autodesk.AutoCAD.Geometry.Vector3d a, Autodesk.AutoCAD.Geometry.Vector3d b)         {
        	return a - b;
        }

        /// <summary>
        /// Advances p and repeats the outer-loop test: 48 while p &lt; 2, else 67.
        /// </summary>
        private static void DeclaredMethodsgetOptions(
        	ref int a, 
        	ref int b, 
        	ref int c, 
        	ref double d, 
        	ref double e, 
        	ref double f, 
        	ref int g, 
        	ref Autodesk.AutoCAD.Geometry.Point3d h, 
        	ref double[,] i, 
        	ref int j, 
        	ref double k, 
        	ref double l, 
        	ref double m, 
        	ref double[,] n, 
        	ref int o, 
        	ref int p, 
        	ref int q, 
        	ref double r, 
        	ref double s, 
        	ref double t, 
        	ref double u, 
        	ref int v, 
        	ref double w, 
        	ref double x, 
        	ref int y, 
        	ref double z, 
        	ref double aa, 
        	ref int ab, 
        	ref double ac, 
        	ref double ad, 
        	ref double[] ae, 
        	ref int[] af, 
        	ref Autodesk.AutoCAD.Geometry.Vector3d[] ag, 
        	ref int ah, 
        	ref int ai, 
        	ref Autodesk.AutoCAD.Geometry.Vector3d aj, 
        	ref Autodesk.AutoCAD.Geometry.Vector3d ak, 
        	ref Autodesk.AutoCAD.Geometry.Vector3d[] al, 
        	ref Autodesk.AutoCAD.Geometry.Point3d am, 
        	System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point3d> an) 
        {
        	int ao = p + 1;
        	p = ao;
        	int ap = (p < 2 ? 1 : 0) * -19 + 67;
        	a = ap;
        }
        /// <summary>
        /// Finishing step that writes 40 into b and 17 into c and changes nothing else.
        /// </summary>
        private static bool GetRootElementOidGroup(
        	ref int a, 
        	ref int b, 
        	ref int c, 
        	Exception d, 
        	ref double e, 
        	ref double f, 
        	ref double g, 
        	ref double h, 
        	ref System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point2d>.Enumerator i, 
        	ref Autodesk.AutoCAD.Geometry.Point2d j, 
        	ref System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point2d> k, 
        	ref int l, 
        	ref double m, 
        	ref int n, 
        	ref Autodesk.AutoCAD.Geometry.Point2d o, 
        	ref Autodesk.AutoCAD.Geometry.Point2d p, 
        	ref double q, 
        	ref double r, 
        	ref double s, 
        	ref double t, 
        	ref double u, 
        	ref double v, 
        	ref double w, 
        	ref double x, 
        	ref double y, 
        	ref int z, 
        	ref Autodesk.AutoCAD.Geometry.Point2d aa, 
        	ref double ab, 
        	ref double ac, 
        	ref double ad, 
        	ref double ae, 
        	ref double af, 
        	ref double ag, 
        	ref double ah, 
        	ref double ai, 
        	ref Autodesk.AutoCAD.Geometry.Point2d aj, 
        	ref double ak, 
        	ref double al, 
        	ref double am, 
        	System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point2d> an) 
        {
        	b = 40;
        	c = 17;
        	bool ao = default;
        	return ao;
        }
        private static bool HashtableDebugViewOptional(Autodesk.AutoCAD.Geometry.Matrix3d a, System.Runtime.CompilerServices.ScrollLockOnWindowsAccountName.AppendTextEventBuilder b, System.Runtime.CompilerServices.ScrollLockOnWindowsAccountName.AppendTextEventBuilder c) => UnsafeNativeMethodsNonSpacingMark(a, b, c);
        private static System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Vector3d> DeclaringMethodHexFormat() => new System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Vector3d>();
        /// <summary>
        /// Matrix product stored in slot 2 of ConvertTimeBySystemTimeZoneIdRedirectionProxy; the
        /// operand order matters, since a * b and b * a differ in general.
        /// </summary>
        private static Autodesk.AutoCAD.Geometry.Matrix3d SignalAndWaitGetTypeFromHandle(Autodesk.AutoCAD.Geometry.Matrix3d a, Autodesk.AutoCAD.Geometry.Matrix3d b) => a * b;
        private static Autodesk.AutoCAD.Geometry.Vector3d MaxSizeIsLower(System.Runtime.CompilerServices.ScrollLockOnWindowsAccountName.AppendTextEventBuilder a) => a.ContainedInAnotherAssemblysourceBytesToCopy;
        private static Autodesk.AutoCAD.Geometry.Matrix3d getAvailableWaitHandlegetYear(System.Runtime.CompilerServices.ScrollLockOnWindowsAccountName.AppendTextEventBuilder a)         {
        	return AccessAllowedWin(a);
        }

        /// <summary>
        /// Takes ab as the new maximum w along the edge, then tests ac against the minimum x: 26
        /// when ac &lt; x, 27 otherwise.
        /// </summary>
        private static bool getTickCountSetReturnType(
        	ref int a, 
        	ref int b, 
        	ref int c, 
        	Exception d, 
        	ref double e, 
        	ref double f, 
        	ref double g, 
        	ref double h, 
        	ref System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point2d>.Enumerator i, 
        	ref Autodesk.AutoCAD.Geometry.Point2d j, 
        	ref System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point2d> k, 
        	ref int l, 
        	ref double m, 
        	ref int n, 
        	ref Autodesk.AutoCAD.Geometry.Point2d o, 
        	ref Autodesk.AutoCAD.Geometry.Point2d p, 
        	ref double q, 
        	ref double r, 
        	ref double s, 
        	ref double t, 
        	ref double u, 
        	ref double v, 
        	ref double w, 
        	ref double x, 
        	ref double y, 
        	ref int z, 
        	ref Autodesk.AutoCAD.Geometry.Point2d aa, 
        	ref double ab, 
        	ref double ac, 
        	ref double ad, 
        	ref double ae, 
        	ref double af, 
        	ref double ag, 
        	ref double ah, 
        	ref double ai, 
        	ref Autodesk.AutoCAD.Geometry.Point2d aj, 
        	ref double ak, 
        	ref double al, 
        	ref double am, 
        	System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point2d> an) 
        {
        	double ao = ab;
        	w = ao;
        	int ap = ((!(ac >= x) ? 1 : 0) + -1) * -1 * 1 + 26;
        	a = ap;
        	bool aq = default;
        	return aq;
        }
        /// <summary>
        /// Resets the column index y for the row rotation and sets a to 59.
        /// </summary>
        private static void InsertRangesetHostEvidence(
        	ref int a, 
        	ref int b, 
        	ref int c, 
        	ref double d, 
        	ref double e, 
        	ref double f, 
        	ref int g, 
        	ref Autodesk.AutoCAD.Geometry.Point3d h, 
        	ref double[,] i, 
        	ref int j, 
        	ref double k, 
        	ref double l, 
        	ref double m, 
        	ref double[,] n, 
        	ref int o, 
        	ref int p, 
        	ref int q, 
        	ref double r, 
        	ref double s, 
        	ref double t, 
        	ref double u, 
        	ref int v, 
        	ref double w, 
        	ref double x, 
        	ref int y, 
        	ref double z, 
        	ref double aa, 
        	ref int ab, 
        	ref double ac, 
        	ref double ad, 
        	ref double[] ae, 
        	ref int[] af, 
        	ref Autodesk.AutoCAD.Geometry.Vector3d[] ag, 
        	ref int ah, 
        	ref int ai, 
        	ref Autodesk.AutoCAD.Geometry.Vector3d aj, 
        	ref Autodesk.AutoCAD.Geometry.Vector3d ak, 
        	ref Autodesk.AutoCAD.Geometry.Vector3d[] al, 
        	ref Autodesk.AutoCAD.Geometry.Point3d am, 
        	System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point3d> an) 
        {
        	int ao = 0;
        	y = ao;
        	a = 59;
        }
        private static Autodesk.AutoCAD.Geometry.Matrix3d UnitySerializationHolderReadUInt(ref Autodesk.AutoCAD.Geometry.Matrix3d a) => a.Inverse();
        /// <summary>
        /// Turns the coordinate sums into the centroid by dividing by the point count and stores it
        /// in am. It then allocates a zeroed 3×3 covariance accumulator i, resets j and sets a to
        /// 44.
        /// </summary>
        private static void NativeRegisterStackgetDefaultString(
        	ref int a, 
        	ref int b, 
        	ref int c, 
        	ref double d, 
        	ref double e, 
        	ref double f, 
        	ref int g, 
        	ref Autodesk.AutoCAD.Geometry.Point3d h, 
        	ref double[,] i, 
        	ref int j, 
        	ref double k, 
        	ref double l, 
        	ref double m, 
        	ref double[,] n, 
        	ref int o, 
        	ref int p, 
        	ref int q, 
        	ref double r, 
        	ref double s, 
        	ref double t, 
        	ref double u, 
        	ref int v, 
        	ref double w, 
        	ref double x, 
        	ref int y, 
        	ref double z, 
        	ref double aa, 
        	ref int ab, 
        	ref double ac, 
        	ref double ad, 
        	ref double[] ae, 
        	ref int[] af, 
        	ref Autodesk.AutoCAD.Geometry.Vector3d[] ag, 
        	ref int ah, 
        	ref int ai, 
        	ref Autodesk.AutoCAD.Geometry.Vector3d aj, 
        	ref Autodesk.AutoCAD.Geometry.Vector3d ak, 
        	ref Autodesk.AutoCAD.Geometry.Vector3d[] al, 
        	ref Autodesk.AutoCAD.Geometry.Point3d am, 
        	System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point3d> an) 
        {
        	// The division is done in double arithmetic, so an empty list gives NaN (0/0) rather
        	// than throwing. Example: sums (3, 3, 0) over 3 points give the centroid (1, 1, 0).
        	double ao = d / an.Count;
        	d = ao;
        	double ap = e / an.Count;
        	e = ap;
        	double aq = f / an.Count;
        	f = aq;
        	// am receives the centroid, so it holds the frame origin that goes with the axes.
        	am = new Autodesk.AutoCAD.Geometry.Point3d(d, e, f);
        	double[,] ar = new double[3, 3];
        	i = ar;
        	int @as = 0;
        	j = @as;
        	a = 44;
        }
        private static Autodesk.AutoCAD.Geometry.Matrix3d getAssertiongetIsFullTypeNameSetExplicit(double a, Autodesk.AutoCAD.Geometry.Vector3d b) => ThreadInterruptedReplicator(a, b);
        /// <summary>
        /// Makes the covariance matrix symmetric by copying the upper triangle into the lower one.
        /// It starts the eigenvector matrix n as the identity, meaning no rotation yet, resets the
        /// sweep counter o and sets a to 68.
        /// </summary>
        private static void FastCallChannelDataStore(
        	ref int a, 
        	ref int b, 
        	ref int c, 
        	ref double d, 
        	ref double e, 
        	ref double f, 
        	ref int g, 
        	ref Autodesk.AutoCAD.Geometry.Point3d h, 
        	ref double[,] i, 
        	ref int j, 
        	ref double k, 
        	ref double l, 
        	ref double m, 
        	ref double[,] n, 
        	ref int o, 
        	ref int p, 
        	ref int q, 
        	ref double r, 
        	ref double s, 
        	ref double t, 
        	ref double u, 
        	ref int v, 
        	ref double w, 
        	ref double x, 
        	ref int y, 
        	ref double z, 
        	ref double aa, 
        	ref int ab, 
        	ref double ac, 
        	ref double ad, 
        	ref double[] ae, 
        	ref int[] af, 
        	ref Autodesk.AutoCAD.Geometry.Vector3d[] ag, 
        	ref int ah, 
        	ref int ai, 
        	ref Autodesk.AutoCAD.Geometry.Vector3d aj, 
        	ref Autodesk.AutoCAD.Geometry.Vector3d ak, 
        	ref Autodesk.AutoCAD.Geometry.Vector3d[] al, 
        	ref Autodesk.AutoCAD.Geometry.Point3d am, 
        	System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point3d> an) 
        {
        	i[1, 0] = i[0, 1];
        	i[2, 0] = i[0, 2];
        	i[2, 1] = i[1, 2];
        	// Starting from the identity makes n the product of all rotations applied, so an
        	// already diagonal matrix keeps the world axes.
        	double[,] ao = new double[,]{{1, 0, 0}, {0, 1, 0}, {0, 0, 1}};
        	n = ao;
        	int ap = 0;
        	o = ap;
        	a = 68;
        }
        /// <summary>
        /// Each call constructs a new DescriptorTicksPerMinute; ProcArchGetSubKeyNames and
        /// XMLUtilsetRNG do the same.
        /// </summary>
        private static System.Runtime.CompilerServices.DSObjectWritableType.ReleaseWriterLockAPPXFLAGSINITIALIZED.DescriptorTicksPerMinute getErrorLogMessage()         {
        	return new System.Runtime.CompilerServices.DSObjectWritableType.ReleaseWriterLockAPPXFLAGSINITIALIZED.DescriptorTicksPerMinute();
        }

        private static int SilentFileSourcePath(System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point3d> a)         {
        	return a.Count;
        }

        private static Autodesk.AutoCAD.Geometry.Point3d EraTokenaddReflectionOnlyNamespaceResolve(System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point3d> a, int b)         {
        	return a[b];
        }

        private static double AddBinaryIsDefaultAppDomain(ref Autodesk.AutoCAD.Geometry.Point3d a) => a.X;
        private static double AssemblyDirectoryIsPublic(ref Autodesk.AutoCAD.Geometry.Point3d a) => a.Y;
        private static double TopDirectoryOnlysetApplicationEvidence(ref Autodesk.AutoCAD.Geometry.Point3d a) => a.Z;
        private static int WellKnownServiceTypeEntrygetCurrentTimeZone(System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point3d> a)         {
        	return a.Count;
        }

        private static object getDependentAssemblysetEventHandleIntPtr(double a, double b, double c) => new Autodesk.AutoCAD.Geometry.Point3d(a, b, c);
        private static Autodesk.AutoCAD.Geometry.Vector3d addTypeResolveSoapDateTime() => Autodesk.AutoCAD.Geometry.Vector3d.XAxis;
        private static Autodesk.AutoCAD.Geometry.Vector3d IsLittleEndiangetCommandLineFile() => Autodesk.AutoCAD.Geometry.Vector3d.YAxis;
        private static Autodesk.AutoCAD.Geometry.Vector3d PrevStackGetRandomizedEqualityComparer() => Autodesk.AutoCAD.Geometry.Vector3d.ZAxis;
        private static int ThrowOnUnmappableCharPercentNegativePattern(System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point3d> a)         {
        	return a.Count;
        }

        private static System.Runtime.CompilerServices.DSObjectWritableType.ReleaseWriterLockAPPXFLAGSINITIALIZED.DescriptorTicksPerMinute ProcArchGetSubKeyNames()         {
        	return new System.Runtime.CompilerServices.DSObjectWritableType.ReleaseWriterLockAPPXFLAGSINITIALIZED.DescriptorTicksPerMinute();
        }

        private static System.Runtime.CompilerServices.DSObjectWritableType.ReleaseWriterLockAPPXFLAGSINITIALIZED.DescriptorTicksPerMinute PushrefExceptionHandlingClauseOptions(System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point3d> a)         {
        	return EventWaitHandleRightsCDRom(a);
        }

        private static System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point3d> UIntegerSetURI(System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point3d> a, int b) => MemberMatchExactVersion(a, b);
        private static System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Vector3d> SizeOfPost() => new System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Vector3d>();
        private static Autodesk.AutoCAD.Geometry.Vector3d getServicePackMinorParser() => Autodesk.AutoCAD.Geometry.Vector3d.XAxis;
        private static void IsSurrogatePairGetTypeAttr(System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Vector3d> a, Autodesk.AutoCAD.Geometry.Vector3d b) => a.Add(b);
        private static Autodesk.AutoCAD.Geometry.Vector3d ToChargetResult() => Autodesk.AutoCAD.Geometry.Vector3d.YAxis;
        private static Autodesk.AutoCAD.Geometry.Vector3d ExponentJulianCenturies() => Autodesk.AutoCAD.Geometry.Vector3d.ZAxis;
        private static Autodesk.AutoCAD.Geometry.Vector3d EnsuresRegisterProvider(System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Vector3d> a, int b) => a[b];
        private static Autodesk.AutoCAD.Geometry.Vector3d TryTakegetIdentities(Autodesk.AutoCAD.Geometry.Vector3d a)         {
        	return CONSOLECURSORINFOIndexerGetDelegate(a);
        }

        private static double DefaultIssuerEnglishName(ref Autodesk.AutoCAD.Geometry.Vector3d a) => a.Length;
        private static double CryptoKeyAccessRulegetPropertyToken(Autodesk.AutoCAD.Geometry.Vector3d a, Autodesk.AutoCAD.Geometry.Vector3d b)         {
        	return RegisterWithHostPlatformID(a, b);
        }

        private static double SafeFileHandleNativeNational(double a) => Math.Abs(a);
        private static int ProviderDefinedOutArgs(System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Vector3d> a)         {
        	return a.Count;
        }

        private static int NotSupportedValueCollectionSetPublisherMembershipCondition(System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Vector3d> a)         {
        	return a.Count;
        }

        private static Autodesk.AutoCAD.Geometry.Vector3d getManifestHashSTOREASSEMBLYSTATUSMANIFESTONLY(System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Vector3d> a, int b) => a[b];
        private static void GetUrlsForUriPrivateBinPath(System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Vector3d> a, System.Collections.Generic.IEnumerable<Autodesk.AutoCAD.Geometry.Vector3d> b) => a.AddRange(b);
        private static void LengthReadWriteTask(System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point3d> a, ref Autodesk.AutoCAD.Geometry.Point3d b, ref Autodesk.AutoCAD.Geometry.Vector3d[] c) => setCalendarTypeMatchNumberDelegate(a, out b, out c);
        private static Autodesk.AutoCAD.Geometry.Vector3d GetFieldTokenConsistency(Autodesk.AutoCAD.Geometry.Vector3d a)         {
        	return BuiltinPerformanceMonitoringUsersSidgetAssemblyQualifiedName(a);
        }

        private static Autodesk.AutoCAD.Geometry.Vector3d CULTURETraceFormat(Autodesk.AutoCAD.Geometry.Vector3d a, Autodesk.AutoCAD.Geometry.Vector3d b)         {
        	return UnsafeInterfacesStartDTDSubset(a, b);
        }

        /// <summary>
        /// Creates an empty Point2d list with capacity a; a negative a throws
        /// ArgumentOutOfRangeException.
        /// </summary>
        private static System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point2d> CyanLeave(int a) => new System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point2d>(a);
        private static Autodesk.AutoCAD.Geometry.Point3d UpgradeToWriterLockgetContext(System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point3d> a, int b) => a[b];
        private static Autodesk.AutoCAD.Geometry.Vector3d TryAddCountsetDemanded(Autodesk.AutoCAD.Geometry.Point3d a, Autodesk.AutoCAD.Geometry.Point3d b)         {
        	return a - b;
        }

        private static double MarshalDirectiveExceptionCountedMbcsXml(ref Autodesk.AutoCAD.Geometry.Vector3d a, Autodesk.AutoCAD.Geometry.Vector3d b)         {
        	return a.DotProduct(b);
        }

        private static double continuationIdWINFINDDATA(ref Autodesk.AutoCAD.Geometry.Vector3d a, Autodesk.AutoCAD.Geometry.Vector3d b)         {
        	return a.DotProduct(b);
        }

        /// <summary>
        /// Returns a Point2d boxed as object, which must be unboxed as Point2d.
        /// </summary>
        private static object IResourceTableMappingEntrygetAuditFlags(double a, double b) => new Autodesk.AutoCAD.Geometry.Point2d(a, b);
        private static void ProxySidSustainedLowLatency(System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point2d> a, Autodesk.AutoCAD.Geometry.Point2d b) => a.Add(b);
        private static double RenewalgetDigitSubstitution(ref Autodesk.AutoCAD.Geometry.Vector3d a, Autodesk.AutoCAD.Geometry.Vector3d b)         {
        	return a.DotProduct(b);
        }

        private static int EnumerateSubKeysAPPXFLAGS(System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point3d> a)         {
        	return a.Count;
        }

        /// <summary>
        /// Forwards to getConfigurationFilegetPositionPointer with b through f as out arguments, so
        /// their previous values are discarded; the callee's boolean is returned unchanged.
        /// </summary>
        private static bool setXmlTypeNameMoveFile(
        	System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point2d> a, 
        	ref double b, 
        	ref Autodesk.AutoCAD.Geometry.Point2d c, 
        	ref double d, 
        	ref double e, 
        	ref double f) 
        {
        	return getConfigurationFilegetPositionPointer(a, out b, out c, out d, out e, out f);
        }

        /// <summary>
        /// Cosine of an angle in radians, for example 1 for 0 and about 0.7071 for π/4.
        /// </summary>
        private static double MinBinaryLengthopLessThan(double a)         {
        	return Math.Cos(a);
        }

        private static Autodesk.AutoCAD.Geometry.Vector3d WriteAsyncgetApplicationManifestBytes(Autodesk.AutoCAD.Geometry.Vector3d a, double b)         {
        	return a * b;
        }

        /// <summary>
        /// Sine of an angle in radians, for example 0 for 0 and 1 for π/2.
        /// </summary>
        private static double CngAlgorithmIDenableWorkerTracking(double a) => Math.Sin(a);
        private static Autodesk.AutoCAD.Geometry.Vector3d ThreadTransferReceiveHandledObjShr(Autodesk.AutoCAD.Geometry.Vector3d a, double b)         {
        	return a * b;
        }

        private static Autodesk.AutoCAD.Geometry.Vector3d StringSortXKeyStorageFlags(Autodesk.AutoCAD.Geometry.Vector3d a, Autodesk.AutoCAD.Geometry.Vector3d b)         {
        	return a + b;
        }

        private static double CompletionActionInvokerDateTimeStyles(ref Autodesk.AutoCAD.Geometry.Point2d a) => a.X;
        private static Autodesk.AutoCAD.Geometry.Vector3d CharUnknownHighNotOnFaulted(Autodesk.AutoCAD.Geometry.Vector3d a, double b)         {
        	return a * b;
        }

        private static Autodesk.AutoCAD.Geometry.Point3d SystemAclProtectedTypeLibVarFlags(Autodesk.AutoCAD.Geometry.Point3d a, Autodesk.AutoCAD.Geometry.Vector3d b)         {
        	return a + b;
        }

        private static double UriMarshalerReflectionTypeInfo(ref Autodesk.AutoCAD.Geometry.Point2d a) => a.Y;
        private static System.Runtime.CompilerServices.DSObjectWritableType.ReleaseWriterLockAPPXFLAGSINITIALIZED.DescriptorTicksPerMinute XMLUtilsetRNG()         {
        	return new System.Runtime.CompilerServices.DSObjectWritableType.ReleaseWriterLockAPPXFLAGSINITIALIZED.DescriptorTicksPerMinute();
        }

        private static int ContextLevelActivatorCMSASSEMBLYDEPLOYMENTFLAGMAPFILEEXTENSIONS(System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point3d> a)         {
        	return a.Count;
        }

        private static Autodesk.AutoCAD.Geometry.Point3d DefaultInterfaceCert(System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point3d> a, int b) => a[b];
        private static Autodesk.AutoCAD.Geometry.Vector3d HostCanGenerateWriteObjectData(Autodesk.AutoCAD.Geometry.Point3d a, Autodesk.AutoCAD.Geometry.Point3d b)         {
        	return a - b;
        }

        private static double ReadCharsResourceManagerLookupStarted(ref Autodesk.AutoCAD.Geometry.Vector3d a, Autodesk.AutoCAD.Geometry.Vector3d b)         {
        	return a.DotProduct(b);
        }

        private static int CloseNamespacePausing(System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point3d> a)         {
        	return a.Count;
        }

        private static Autodesk.AutoCAD.Geometry.Vector3d elemdescVaropSubtraction(Autodesk.AutoCAD.Geometry.Vector3d a, double b)         {
        	return a * b;
        }

        private static Autodesk.AutoCAD.Geometry.Point3d getMinorgetResourceSetType(Autodesk.AutoCAD.Geometry.Point3d a, Autodesk.AutoCAD.Geometry.Vector3d b)         {
        	return a + b;
        }

        [Serializable]
        private sealed partial class ArgumentInvalidTypePrecannedResource
        {
            /// <summary>
            /// As a static readonly field it can be set only by a static field initializer or the
            /// static constructor of this nested class; CommandLineParametersBatch returns it.
            /// </summary>
            public static readonly PreviousValuePI.ArgumentInvalidTypePrecannedResource getIsCompletedParseFailureKind;
            /// <summary>
            /// Not readonly, so it can be reassigned at any time, and every later sort through
            /// getStackBehaviourPushClassInterfaceAttribute uses the new value.
            /// </summary>
            public static Comparison<Autodesk.AutoCAD.Geometry.Point2d> FileGroupFreeCoTaskMem;
            private static nint[] EventRegistrationTokenListWithCountGetAmbiguousTimeOffsets;
            private static nint[] getCurrentCountBeginCatchBlock;
            private static nint[] EventSourceOptionsSecureStringToGlobalAllocUnicode;

            /// <summary>
            /// Each call returns a new instance; slot 0 of
            /// EventRegistrationTokenListWithCountGetAmbiguousTimeOffsets points here.
            /// </summary>
            private static PreviousValuePI.ArgumentInvalidTypePrecannedResource GetUnmanagedThunkForManagedMethodPtrOnlyOnCanceled() => new PreviousValuePI.ArgumentInvalidTypePrecannedResource();
            /// <summary>
            /// Fills a one-slot table with the address of the instance factory, stored as nint like
            /// the outer tables and needing the same cast back before a call.
            /// </summary>
            private static void AccessControlTypeSetWindowSize()
            {
                unsafe
                {
                	EventRegistrationTokenListWithCountGetAmbiguousTimeOffsets = new nint[1];
                    EventRegistrationTokenListWithCountGetAmbiguousTimeOffsets[0] = (nint)(delegate*<PreviousValuePI.ArgumentInvalidTypePrecannedResource>)(&GetUnmanagedThunkForManagedMethodPtrOnlyOnCanceled);
                }
            }
            /// <summary>
            /// Fills a one-slot table with the address of WriterSeqNumCopyFromIndirect, whose
            /// pointer type takes an object and returns nothing.
            /// </summary>
            private static void dictionarySynchronized()
            {
                unsafe
                {
                	getCurrentCountBeginCatchBlock = new nint[1];
                    getCurrentCountBeginCatchBlock[0] = (nint)(delegate*<object, void>)(&WriterSeqNumCopyFromIndirect);
                }
            }
            private static double tailHighGetType(ref Autodesk.AutoCAD.Geometry.Point2d a) => a.X;
            private static double IsCompliantFoundDatePattern(ref Autodesk.AutoCAD.Geometry.Point2d a) => a.X;
            /// <summary>
            /// double.CompareTo orders NaN below every number and equal to itself, so unlike the
            /// &lt; operator it gives a consistent order for sorting; a is only read despite the
            /// ref.
            /// </summary>
            private static int getMinuteCommonPrefixWith(ref double a, double b)             {
            	return a.CompareTo(b);
            }

            private static double MediaPreviousUCOMIEnumVARIANT(ref Autodesk.AutoCAD.Geometry.Point2d a) => a.Y;
            private static double GetTimeSpanArrayCreateValueCallback(ref Autodesk.AutoCAD.Geometry.Point2d a) => a.Y;
        }
    }
}
