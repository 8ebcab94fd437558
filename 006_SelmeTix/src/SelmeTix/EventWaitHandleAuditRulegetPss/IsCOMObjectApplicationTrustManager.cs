/*
 * Wraps single AutoCAD calls in small private static methods: exploding entities, reading curve
 * parameters and points, face vertices, region normals, geometric extents, solid-mesh vertices,
 * and counting or filling point and vector lists. The static constructor stores the addresses of
 * many of these wrappers as raw function pointers in the static nint arrays, so callers reach them
 * by slot index rather than by name. Each slot's index and signature are the contract: a caller
 * must cast the nint back to exactly the delegate* type it was stored as. The nested class carries
 * seven int fields and builds its own table of field readers plus a string.Format helper the same
 * way.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Autodesk.AutoCAD.DatabaseServices;
using Autodesk.AutoCAD.Geometry;
using Autodesk.AutoCAD.Runtime;

namespace SelmeTix.EventWaitHandleAuditRulegetPss
{
	internal static partial class IsCOMObjectApplicationTrustManager
	{
		/// <summary>
		/// Runs once, before the first access to any static member of the class, so every table
		/// filled here is ready before a caller reads a slot. Each shown initializer writes its own
		/// array, and the same slot order must hold wherever the tables are read.
		/// </summary>
		static IsCOMObjectApplicationTrustManager()
		{
			IsCOMObjectApplicationTrustManager.pAttributeVWindowClassSection();
			IsCOMObjectApplicationTrustManager.ReduceGetHeaders();
			IsCOMObjectApplicationTrustManager.ImpersonatedAuto();
			IsCOMObjectApplicationTrustManager.AsyncProcessMessageMethodReturnMessageWrapper();
			IsCOMObjectApplicationTrustManager.IsExplicitLayoutgetCondition();
			IsCOMObjectApplicationTrustManager.setUIContextsetWrite();
		}

		/// <summary>
		/// Fills a one-slot table whose entry forwards an entity, its point and vector lists and a
		/// settings object to MarshalNativeToManagedSecurityRegistryPermission.
		/// </summary>
		private static unsafe void setUIContextsetWrite()
		{
			// Slot 0 is the only slot, so any index other than 0 throws IndexOutOfRangeException.
			IsCOMObjectApplicationTrustManager.DebuggingModesEra = new nint[1];
			IsCOMObjectApplicationTrustManager.DebuggingModesEra[0] = (nint)(delegate*<Entity, List<Point3d>, List<Vector3d>, IsCOMObjectApplicationTrustManager.MuiResourceTypeIdIntIntegerIdsSizeReflectedType, void>)(&IsCOMObjectApplicationTrustManager.PreviousApplicationIdentityChangeAcl);
		}

		/// <summary>
		/// Returns true when the two wrappers are equal under the == operator; passing null as b
		/// turns the call into a null test. Several later methods use the same shape, some with !=.
		/// </summary>
		private static bool NoPrincipalBinaryCrossAppDomainString(DisposableWrapper a, DisposableWrapper b)
		{
			return a == b;
		}

		/// <summary>
		/// Gives the table in DebuggingModesEra a fixed static target. It adds no logic and passes
		/// all four arguments through in the same order.
		/// </summary>
		private static void PreviousApplicationIdentityChangeAcl(Entity a, List<Point3d> b, List<Vector3d> c, IsCOMObjectApplicationTrustManager.MuiResourceTypeIdIntIntegerIdsSizeReflectedType d)
		{
			IsCOMObjectApplicationTrustManager.MarshalNativeToManagedSecurityRegistryPermission(a, b, c, d);
		}

		/// <summary>
		/// Same as PreviousApplicationIdentityChangeAcl but with an extra int, passed unchanged as
		/// the fifth argument to ReflectionOnlyLoadGetRawCertData.
		/// </summary>
		private static void AddDeclarativeSecurityGetAccessControl(Entity a, List<Point3d> b, List<Vector3d> c, IsCOMObjectApplicationTrustManager.MuiResourceTypeIdIntIntegerIdsSizeReflectedType d, int e)
		{
			IsCOMObjectApplicationTrustManager.ReflectionOnlyLoadGetRawCertData(a, b, c, d, e);
		}

		/// <summary>
		/// Returns OtherSymbolSortedListDebugView, which stays 0 unless a caller has set it.
		/// </summary>
		private static int getControlDomainPolicygetUseSalt(IsCOMObjectApplicationTrustManager.MuiResourceTypeIdIntIntegerIdsSizeReflectedType a)
		{
			return a.OtherSymbolSortedListDebugView;
		}

		/// <summary>
		/// Forwards to TransformFinalBlockStopListening. OtherPunctuationExecutionAndPublication
		/// and getTokenTypeIsolatedStorageScope forward to the same target with the same arguments.
		/// </summary>
		private static void getAppendIUnrestricted(Entity a, List<Point3d> b)
		{
			IsCOMObjectApplicationTrustManager.TransformFinalBlockStopListening(a, b);
		}

		/// <summary>
		/// Builds a five-slot table. Slot 0 compares wrappers, slot 1 counts a point list, slot 2
		/// forwards the five-argument call, slot 3 reads a field of the nested class, and slot 4
		/// forwards an entity and a point list.
		/// </summary>
		private static unsafe void IsExplicitLayoutgetCondition()
		{
			IsCOMObjectApplicationTrustManager.setNewLineSystem = new nint[5];
			IsCOMObjectApplicationTrustManager.setNewLineSystem[0] = (nint)(delegate*<DisposableWrapper, DisposableWrapper, bool>)(&IsCOMObjectApplicationTrustManager.NoPrincipalBinaryCrossAppDomainString);
			IsCOMObjectApplicationTrustManager.setNewLineSystem[1] = (nint)(delegate*<List<Point3d>, int>)(&IsCOMObjectApplicationTrustManager.IsOSPlatformExSel);
			IsCOMObjectApplicationTrustManager.setNewLineSystem[2] = (nint)(delegate*<Entity, List<Point3d>, List<Vector3d>, IsCOMObjectApplicationTrustManager.MuiResourceTypeIdIntIntegerIdsSizeReflectedType, int, void>)(&IsCOMObjectApplicationTrustManager.AddDeclarativeSecurityGetAccessControl);
			IsCOMObjectApplicationTrustManager.setNewLineSystem[3] = (nint)(delegate*<IsCOMObjectApplicationTrustManager.MuiResourceTypeIdIntIntegerIdsSizeReflectedType, int>)(&IsCOMObjectApplicationTrustManager.getControlDomainPolicygetUseSalt);
			IsCOMObjectApplicationTrustManager.setNewLineSystem[4] = (nint)(delegate*<Entity, List<Point3d>, void>)(&IsCOMObjectApplicationTrustManager.getAppendIUnrestricted);
		}

		/// <summary>
		/// Equality test with the same body as NoPrincipalBinaryCrossAppDomainString.
		/// </summary>
		private static bool MulOvfIOCompletionCallback(DisposableWrapper a, DisposableWrapper b)
		{
			return a == b;
		}

		/// <summary>
		/// Returns the list count, so an empty list gives 0 and a null list throws
		/// NullReferenceException.
		/// </summary>
		private static int IsOSPlatformExSel(List<Point3d> a)
		{
			return a.Count;
		}

		private static int getIsEnumGetMonthName(List<Point3d> a)
		{
			return a.Count;
		}

		/// <summary>
		/// Inequality test. It is true when the wrappers differ under !=, for example when a holds
		/// an object and b is null.
		/// </summary>
		private static bool InterruptOff(DisposableWrapper a, DisposableWrapper b)
		{
			return a != b;
		}

		/// <summary>
		/// Takes a Curve rather than an Entity and forwards both arguments to
		/// ThrowOnUnmappableCharEnabledParallelFork.
		/// </summary>
		private static void ThreadHandleGetUserStoreForDomain(Curve a, List<Point3d> b)
		{
			IsCOMObjectApplicationTrustManager.ThrowOnUnmappableCharEnabledParallelFork(a, b);
		}

		private static int TypeLoadExceptionHolderTokenDeviceClaimAttributes(IsCOMObjectApplicationTrustManager.MuiResourceTypeIdIntIntegerIdsSizeReflectedType a)
		{
			return a.getPropertygetNamespaceName;
		}

		private static bool getIsPublicsetAccess(DisposableWrapper a, DisposableWrapper b)
		{
			return a != b;
		}

		private static int getErrorgetChangeAccessControl(IsCOMObjectApplicationTrustManager.MuiResourceTypeIdIntIntegerIdsSizeReflectedType a)
		{
			return a.ProviderDefinedPolicyHierarchy;
		}

		/// <summary>
		/// Returns a new empty collection on every call, meant to receive the objects from Explode.
		/// </summary>
		private static DBObjectCollection EnableJITcompileOptimizerItemInfo()
		{
			return new DBObjectCollection();
		}

		/// <summary>
		/// Entity.Explode adds the entity's component objects to b. The entity itself is not
		/// changed.
		/// </summary>
		private static void getSelfAffectingThreadingCSTRMarshaler(Entity a, DBObjectCollection b)
		{
			a.Explode(b);
		}

		private static int DefaultDllImportSearchPathsAttributeNullAuthority(DBObjectCollection a)
		{
			return a.Count;
		}

		private static int AssemblyReferenceDependentAssemblyResourceFallbackCulturegetExceptionState(IsCOMObjectApplicationTrustManager.MuiResourceTypeIdIntIntegerIdsSizeReflectedType a)
		{
			return a.OtherSymbolSortedListDebugView;
		}

		private static void OtherPunctuationExecutionAndPublication(Entity a, List<Point3d> b)
		{
			IsCOMObjectApplicationTrustManager.TransformFinalBlockStopListening(a, b);
		}

		/// <summary>
		/// Returns a non-generic enumerator, so items come back as object through
		/// PublicKeysetFaultCode. MoveNext must return true before Current is read.
		/// </summary>
		private static IEnumerator getLengthsetCurrentCulture(DBObjectCollection a)
		{
			return a.GetEnumerator();
		}

		/// <summary>
		/// Reading Current before the first MoveNext, or after MoveNext has returned false, is
		/// invalid for the enumerator.
		/// </summary>
		private static object PublicKeysetFaultCode(IEnumerator a)
		{
			return a.Current;
		}

		private static bool InvokeMemberIBindableIterableOrIIterable(DisposableWrapper a, DisposableWrapper b)
		{
			return a != b;
		}

		private static void ReadOnlyDictionaryHelpersGetSingle(Entity a, List<Point3d> b, List<Vector3d> c, IsCOMObjectApplicationTrustManager.MuiResourceTypeIdIntIntegerIdsSizeReflectedType d, int e)
		{
			IsCOMObjectApplicationTrustManager.ReflectionOnlyLoadGetRawCertData(a, b, c, d, e);
		}

		private static void IntegerIdsgetNumberFormat(DisposableWrapper a)
		{
			a.Dispose();
		}

		/// <summary>
		/// Advances the enumerator. A false result marks the end; for an empty collection the first
		/// call returns false.
		/// </summary>
		private static bool getUseUserOverrideTBStr(IEnumerator a)
		{
			return a.MoveNext();
		}

		/// <summary>
		/// Disposes any IDisposable, unlike IntegerIdsgetNumberFormat, which only takes a
		/// DisposableWrapper.
		/// </summary>
		private static void ObjectDisposedExceptionCheckValueWritePermission(IDisposable a)
		{
			a.Dispose();
		}

		private static bool FieldNamesResourceManagerFoundResourceSetInCacheUnexpected(DisposableWrapper a, DisposableWrapper b)
		{
			return a != b;
		}

		/// <summary>
		/// Returns the mesh's vertex positions as a Point3dCollection, which
		/// getTypeFormatSupportsDaylightSavingTime can then enumerate.
		/// </summary>
		private static Point3dCollection WaitHandleIsLogging(SubDMesh a)
		{
			return a.Vertices;
		}

		private static IEnumerator getTypeFormatSupportsDaylightSavingTime(Point3dCollection a)
		{
			return a.GetEnumerator();
		}

		private static void CustomAttributeEncodinggetPercentGroupSeparator(List<Point3d> a, Point3d b)
		{
			a.Add(b);
		}

		private static int EventTokenSecurityContext(IsCOMObjectApplicationTrustManager.MuiResourceTypeIdIntIntegerIdsSizeReflectedType a)
		{
			return a.UseNonExportableKeyEnforceJapaneseEraYearRanges;
		}

		private static bool ConfigNodeSubTypeRemoveInheritedAces(DisposableWrapper a, DisposableWrapper b)
		{
			return a != b;
		}

		/// <summary>
		/// Face vertex indexes start at 0, and the index is a short to match the GetVertexAt
		/// signature.
		/// </summary>
		private static Point3d getAssemblyQualifiedNamegetCer(Face a, short b)
		{
			return a.GetVertexAt(b);
		}

		private static int TokenRestrictedUserClaimAttributesLargestWindowHeight(IsCOMObjectApplicationTrustManager.MuiResourceTypeIdIntIntegerIdsSizeReflectedType a)
		{
			return a.ObjectEndGetYear;
		}

		private static bool TplEtwProviderInsertLineBreaks(DisposableWrapper a, DisposableWrapper b)
		{
			return a != b;
		}

		private static int DisallowBindingsPopi(IsCOMObjectApplicationTrustManager.MuiResourceTypeIdIntIntegerIdsSizeReflectedType a)
		{
			return a.FormIdnaDisallowUnassignedDescription;
		}

		/// <summary>
		/// Returns the plane normal of the region.
		/// </summary>
		private static Vector3d StrongNameMembershipConditiongetProcessorCount(Region a)
		{
			return a.Normal;
		}

		/// <summary>
		/// Takes the vector by ref so the struct is not copied. Length is the Euclidean norm, so
		/// (3, 4, 0) gives 5.
		/// </summary>
		private static double SetPrincipalPolicySecureStringToGlobalAllocAnsi(ref Vector3d a)
		{
			return a.Length;
		}

		/// <summary>
		/// Passes the vector to CmsUtilsHasDefaultValue on the nested type of
		/// getDaylightDeltaFileIOPermissionAttribute and returns what it returns.
		/// </summary>
		private static Vector3d TYPEFLAGFCONTROLDefineGlobalVariable(Vector3d a)
		{
			return getDaylightDeltaFileIOPermissionAttribute.BleUnInternalCrossContextDelegate.CmsUtilsHasDefaultValue(a);
		}

		private static void InlineMethodChainSelector(List<Vector3d> a, Vector3d b)
		{
			a.Add(b);
		}

		private static void MyVideosgetTypeInfo(Entity a, DBObjectCollection b)
		{
			a.Explode(b);
		}

		private static void IServerChannelSinkNoCurrentDateDefault(Entity a, DBObjectCollection b)
		{
			a.Explode(b);
		}

		private static int WinapisetExtraInfo(IsCOMObjectApplicationTrustManager.MuiResourceTypeIdIntIntegerIdsSizeReflectedType a)
		{
			return a.DeploymentMetadataMaximumAgeUnitObjectNullMultiple;
		}

		/// <summary>
		/// StartParam and EndParam bound the curve's parameter range; points inside it come from
		/// GetPointAtParameter.
		/// </summary>
		private static double cImplTypessetParentWindowHandle(Curve a)
		{
			return a.StartParam;
		}

		private static double DynamicTypeInfoThreadPoolWaitCallback(Curve a)
		{
			return a.EndParam;
		}

		/// <summary>
		/// Makes a parameter difference non-negative, so -2.5 becomes 2.5, whichever end is larger.
		/// </summary>
		private static double LoadModulegetSetMethod(double a)
		{
			return Math.Abs(a);
		}

		/// <summary>
		/// Turns a curve parameter into a world point. The parameter is expected to lie between
		/// StartParam and EndParam.
		/// </summary>
		private static Point3d matchDeserializeMethodResponse(Curve a, double b)
		{
			return a.GetPointAtParameter(b);
		}

		private static void getRootCodeGroupFormCDisallowUnassigned(List<Point3d> a, Point3d b)
		{
			a.Add(b);
		}

		private static int mnameToObject(List<Point3d> a)
		{
			return a.Count;
		}

		/// <summary>
		/// Six-slot table for sampling a curve. Slots 0 and 1 give the start and end parameters,
		/// slot 2 takes an absolute value, slot 3 gives the point at a parameter, slot 4 appends a
		/// point, and slot 5 counts the list.
		/// </summary>
		private static unsafe void ImpersonatedAuto()
		{
			IsCOMObjectApplicationTrustManager.IConstructionCallMessageEncodingInfo = new nint[6];
			IsCOMObjectApplicationTrustManager.IConstructionCallMessageEncodingInfo[0] = (nint)(delegate*<Curve, double>)(&IsCOMObjectApplicationTrustManager.cImplTypessetParentWindowHandle);
			IsCOMObjectApplicationTrustManager.IConstructionCallMessageEncodingInfo[1] = (nint)(delegate*<Curve, double>)(&IsCOMObjectApplicationTrustManager.DynamicTypeInfoThreadPoolWaitCallback);
			IsCOMObjectApplicationTrustManager.IConstructionCallMessageEncodingInfo[2] = (nint)(delegate*<double, double>)(&IsCOMObjectApplicationTrustManager.LoadModulegetSetMethod);
			IsCOMObjectApplicationTrustManager.IConstructionCallMessageEncodingInfo[3] = (nint)(delegate*<Curve, double, Point3d>)(&IsCOMObjectApplicationTrustManager.matchDeserializeMethodResponse);
			IsCOMObjectApplicationTrustManager.IConstructionCallMessageEncodingInfo[4] = (nint)(delegate*<List<Point3d>, Point3d, void>)(&IsCOMObjectApplicationTrustManager.getRootCodeGroupFormCDisallowUnassigned);
			IsCOMObjectApplicationTrustManager.IConstructionCallMessageEncodingInfo[5] = (nint)(delegate*<List<Point3d>, int>)(&IsCOMObjectApplicationTrustManager.mnameToObject);
		}

		/// <summary>
		/// GeometricExtents returns the entity's axis-aligned bounding box as its min and max
		/// corners.
		/// </summary>
		private static Extents3d TypeHandleIsAutoClass(Entity a)
		{
			return a.GeometricExtents;
		}

		/// <summary>
		/// The ref parameter avoids copying the Extents3d struct. The max corner is read the same
		/// way by the method below.
		/// </summary>
		private static Point3d getApplicationBaseIsFinalizingForUnload(ref Extents3d a)
		{
			return a.MinPoint;
		}

		private static Point3d vtIAPPIDAUTHORITYAREREFERENCESEQUALFLAGS(ref Extents3d a)
		{
			return a.MaxPoint;
		}

		private static double DESCKINDNONESecurityControlPrincipal(ref Point3d a)
		{
			return a.X;
		}

		private static double setSecurityZoneSetBufferSize(ref Point3d a)
		{
			return a.Y;
		}

		private static double StringBuilderCacheTimeSpanArray(ref Point3d a)
		{
			return a.Z;
		}

		/// <summary>
		/// Returns the new Point3d boxed as object, so callers must unbox it with (Point3d) before
		/// using its coordinates.
		/// </summary>
		private static object ReadLineAsyncInternalddwTickCountDeadline(double a, double b, double c)
		{
			return new Point3d(a, b, c);
		}

		private static void WriteIntGetEnumeratorDelegate(List<Point3d> a, Point3d b)
		{
			a.Add(b);
		}

		private static List<Point3d> MutexAuditRuleManifestFlags()
		{
			return new List<Point3d>();
		}

		private static void getTokenTypeIsolatedStorageScope(Entity a, List<Point3d> b)
		{
			IsCOMObjectApplicationTrustManager.TransformFinalBlockStopListening(a, b);
		}

		/// <summary>
		/// Passes the point list to NewIDIAsyncCausalityTracerStatics and returns its result.
		/// </summary>
		private static getDaylightDeltaFileIOPermissionAttribute.EndNoGCRegionStatusgetToken VTBYREFAppendData(List<Point3d> a)
		{
			return getDaylightDeltaFileIOPermissionAttribute.BleUnInternalCrossContextDelegate.NewIDIAsyncCausalityTracerStatics(a);
		}

		/// <summary>
		/// Three-slot table: slot 0 creates an empty point list, slot 1 fills it from an entity,
		/// and slot 2 passes the list on. This matches the order in which callers use them.
		/// </summary>
		private static unsafe void pAttributeVWindowClassSection()
		{
			IsCOMObjectApplicationTrustManager.opGreaterThanOrEqualCallElement = new nint[3];
			IsCOMObjectApplicationTrustManager.opGreaterThanOrEqualCallElement[0] = (nint)(delegate*<List<Point3d>>)(&IsCOMObjectApplicationTrustManager.MutexAuditRuleManifestFlags);
			IsCOMObjectApplicationTrustManager.opGreaterThanOrEqualCallElement[1] = (nint)(delegate*<Entity, List<Point3d>, void>)(&IsCOMObjectApplicationTrustManager.getTokenTypeIsolatedStorageScope);
			IsCOMObjectApplicationTrustManager.opGreaterThanOrEqualCallElement[2] = (nint)(delegate*<List<Point3d>, getDaylightDeltaFileIOPermissionAttribute.EndNoGCRegionStatusgetToken>)(&IsCOMObjectApplicationTrustManager.VTBYREFAppendData);
		}

		/// <summary>
		/// Public const values are copied into callers at compile time, so a caller in another
		/// assembly keeps the old value until it is rebuilt.
		/// </summary>
		public const int RestoreLockgetIsAppEarlierThanWindowsPhoneMango = 14;

		public const int StrongNameKeyPairDays = 4000;

		/// <summary>
		/// Like the other nint arrays, it stays null until its initializer runs in the static
		/// constructor.
		/// </summary>
		private static nint[] DebuggingModesEra;

		private static nint[] setNewLineSystem;

		/// <summary>
		/// Static Point3d and Vector3d fields start as all-zero structs until they are assigned.
		/// </summary>
		private static Point3d CommonAceMetadataToken;

		private static Vector3d CPlusPlusCodeAccessPermission;

		private static nint[] FreeCoTaskMemSystemTime;

		private static Point3d ParserGetRuntimeMethod;

		private static nint[] IConstructionCallMessageEncodingInfo;

		private static Extents3d AssemblyRequestSectionSoapNormalizedString;

		private static Point3d ProxySidIdentityReferenceEnumerator;

		private static nint[] getOutArgCountgetRemovable;

		private static nint[] opGreaterThanOrEqualCallElement;

		internal partial class MuiResourceTypeIdIntIntegerIdsSizeReflectedType
		{
			/// <summary>
			/// Formats with string.Format: "{0}-{1}" with {1, 2} gives "1-2". A placeholder index
			/// past the end of the array throws FormatException.
			/// </summary>
			private static string CurrencyDecimalDigitsgetEvidence(string a, object[] b)
			{
				return string.Format(a, b);
			}

			private static int getNamespaceNameQueryInterface(IsCOMObjectApplicationTrustManager.MuiResourceTypeIdIntIntegerIdsSizeReflectedType a)
			{
				return a.getPropertygetNamespaceName;
			}

			private static int DXNMSend(IsCOMObjectApplicationTrustManager.MuiResourceTypeIdIntIntegerIdsSizeReflectedType a)
			{
				return a.ObjectEndGetYear;
			}

			private static int DefaultMemberAttributeInterfaceImplementedInVersionAttribute(IsCOMObjectApplicationTrustManager.MuiResourceTypeIdIntIntegerIdsSizeReflectedType a)
			{
				return a.UseNonExportableKeyEnforceJapaneseEraYearRanges;
			}

			private static int SerializedStreamHeaderEndUpArrow(IsCOMObjectApplicationTrustManager.MuiResourceTypeIdIntIntegerIdsSizeReflectedType a)
			{
				return a.FormIdnaDisallowUnassignedDescription;
			}

			private static int ReflectionOnlyGetTypeIAssemblyReferenceDependentAssemblyEntry(IsCOMObjectApplicationTrustManager.MuiResourceTypeIdIntIntegerIdsSizeReflectedType a)
			{
				return a.DeploymentMetadataMaximumAgeUnitObjectNullMultiple;
			}

			private static int LeaseSinkProtected(IsCOMObjectApplicationTrustManager.MuiResourceTypeIdIntIntegerIdsSizeReflectedType a)
			{
				return a.ProviderDefinedPolicyHierarchy;
			}

			private static int ConsistencyValidOn(IsCOMObjectApplicationTrustManager.MuiResourceTypeIdIntIntegerIdsSizeReflectedType a)
			{
				return a.OtherSymbolSortedListDebugView;
			}

			/// <summary>
			/// Fills EraPermissionListSet first and numberOfElementsFlowControl second, before the
			/// first access to any static member of the nested class.
			/// </summary>
			static MuiResourceTypeIdIntIntegerIdsSizeReflectedType()
			{
				IsCOMObjectApplicationTrustManager.MuiResourceTypeIdIntIntegerIdsSizeReflectedType.GetLastAccessTimeConcurrentStackFastPushFailed();
				IsCOMObjectApplicationTrustManager.MuiResourceTypeIdIntIntegerIdsSizeReflectedType.ParseDefaultConfigurationgetIsAppEarlierThanSilverlight();
			}

			/// <summary>
			/// Slots 0 to 6 read the seven fields in the order they are declared below. Slot 7 is
			/// the format helper, whose signature differs, so a caller must cast it as
			/// delegate*&lt;string, object[], string&gt;.
			/// </summary>
			private static unsafe void ParseDefaultConfigurationgetIsAppEarlierThanSilverlight()
			{
				IsCOMObjectApplicationTrustManager.MuiResourceTypeIdIntIntegerIdsSizeReflectedType.numberOfElementsFlowControl = new nint[8];
				IsCOMObjectApplicationTrustManager.MuiResourceTypeIdIntIntegerIdsSizeReflectedType.numberOfElementsFlowControl[0] = (nint)(delegate*<IsCOMObjectApplicationTrustManager.MuiResourceTypeIdIntIntegerIdsSizeReflectedType, int>)(&IsCOMObjectApplicationTrustManager.MuiResourceTypeIdIntIntegerIdsSizeReflectedType.getNamespaceNameQueryInterface);
				IsCOMObjectApplicationTrustManager.MuiResourceTypeIdIntIntegerIdsSizeReflectedType.numberOfElementsFlowControl[1] = (nint)(delegate*<IsCOMObjectApplicationTrustManager.MuiResourceTypeIdIntIntegerIdsSizeReflectedType, int>)(&IsCOMObjectApplicationTrustManager.MuiResourceTypeIdIntIntegerIdsSizeReflectedType.DXNMSend);
				IsCOMObjectApplicationTrustManager.MuiResourceTypeIdIntIntegerIdsSizeReflectedType.numberOfElementsFlowControl[2] = (nint)(delegate*<IsCOMObjectApplicationTrustManager.MuiResourceTypeIdIntIntegerIdsSizeReflectedType, int>)(&IsCOMObjectApplicationTrustManager.MuiResourceTypeIdIntIntegerIdsSizeReflectedType.DefaultMemberAttributeInterfaceImplementedInVersionAttribute);
				IsCOMObjectApplicationTrustManager.MuiResourceTypeIdIntIntegerIdsSizeReflectedType.numberOfElementsFlowControl[3] = (nint)(delegate*<IsCOMObjectApplicationTrustManager.MuiResourceTypeIdIntIntegerIdsSizeReflectedType, int>)(&IsCOMObjectApplicationTrustManager.MuiResourceTypeIdIntIntegerIdsSizeReflectedType.SerializedStreamHeaderEndUpArrow);
				IsCOMObjectApplicationTrustManager.MuiResourceTypeIdIntIntegerIdsSizeReflectedType.numberOfElementsFlowControl[4] = (nint)(delegate*<IsCOMObjectApplicationTrustManager.MuiResourceTypeIdIntIntegerIdsSizeReflectedType, int>)(&IsCOMObjectApplicationTrustManager.MuiResourceTypeIdIntIntegerIdsSizeReflectedType.ReflectionOnlyGetTypeIAssemblyReferenceDependentAssemblyEntry);
				IsCOMObjectApplicationTrustManager.MuiResourceTypeIdIntIntegerIdsSizeReflectedType.numberOfElementsFlowControl[5] = (nint)(delegate*<IsCOMObjectApplicationTrustManager.MuiResourceTypeIdIntIntegerIdsSizeReflectedType, int>)(&IsCOMObjectApplicationTrustManager.MuiResourceTypeIdIntIntegerIdsSizeReflectedType.LeaseSinkProtected);
				IsCOMObjectApplicationTrustManager.MuiResourceTypeIdIntIntegerIdsSizeReflectedType.numberOfElementsFlowControl[6] = (nint)(delegate*<IsCOMObjectApplicationTrustManager.MuiResourceTypeIdIntIntegerIdsSizeReflectedType, int>)(&IsCOMObjectApplicationTrustManager.MuiResourceTypeIdIntIntegerIdsSizeReflectedType.ConsistencyValidOn);
				IsCOMObjectApplicationTrustManager.MuiResourceTypeIdIntIntegerIdsSizeReflectedType.numberOfElementsFlowControl[7] = (nint)(delegate*<string, object[], string>)(&IsCOMObjectApplicationTrustManager.MuiResourceTypeIdIntIntegerIdsSizeReflectedType.CurrencyDecimalDigitsgetEvidence);
			}

			/// <summary>
			/// Its single slot points to RegisterObjectCreationCallbackMinusOne and takes one
			/// object argument.
			/// </summary>
			private static unsafe void GetLastAccessTimeConcurrentStackFastPushFailed()
			{
				IsCOMObjectApplicationTrustManager.MuiResourceTypeIdIntIntegerIdsSizeReflectedType.EraPermissionListSet = new nint[1];
				IsCOMObjectApplicationTrustManager.MuiResourceTypeIdIntIntegerIdsSizeReflectedType.EraPermissionListSet[0] = (nint)(delegate*<object, void>)(&RegisterObjectCreationCallbackMinusOne);
			}

			/// <summary>
			/// Instance fields hold per-object values. The shared readers above reach them only
			/// through the passed instance, so a null instance throws NullReferenceException.
			/// </summary>
			public int getPropertygetNamespaceName;

			public int ObjectEndGetYear;

			public int UseNonExportableKeyEnforceJapaneseEraYearRanges;

			public int FormIdnaDisallowUnassignedDescription;

			public int DeploymentMetadataMaximumAgeUnitObjectNullMultiple;

			public int ProviderDefinedPolicyHierarchy;

			public int OtherSymbolSortedListDebugView;

			private static nint[] numberOfElementsFlowControl;

			private static nint[] EraPermissionListSet;
		}
	}
}
