using System;
using System.Collections.Generic;
using ZwSoft.ZwCAD.ApplicationServices;
using ZwSoft.ZwCAD.DatabaseServices;
using ZwSoft.ZwCAD.EditorInput;
using ZwSoft.ZwCAD.Geometry;
using ZwSoft.ZwCAD.GraphicsInterface;
using ZwSoft.ZwCAD.Runtime;
using Core = ZwSoft.ZwCAD.ApplicationServices.Core;

namespace HostDllCharTypeInfo
{
    partial class ComEventsMethodEnumInstallerDeployments : IDisposable
    {
        /// <summary>
        /// readonly fixes only the reference. The list contents grow through the add slot and are
        /// emptied through the clear slot.
        /// </summary>
        readonly List<Drawable> TraceOperationBegingetServicePackMajor;

        readonly IntegerCollection CreateReferencegetDeviceClaims;

        Transaction NoneTruncate;

        Document DoubleToIntBitsDescriptionMetadataErrorReportUrl;

        public string GetElementTypeGC;

        /// <summary>
        /// Static, so the value is shared by every instance rather than held per instance.
        /// </summary>
        static Point3d setLatencyModeRemoveAccessRule;

        static Vector3d getEBCDICCodePageFindComponentsByDefinition;

        static nint[] NodeKeyValueEnumeratorGetCOMIUnknown;

        /// <summary>
        /// Runs once, before the first use of the type. Each call fills one static table of
        /// function addresses. Every slot must be set before anything reads a table, and a call
        /// that throws here makes the type unusable for the rest of the process.
        /// </summary>
        static ComEventsMethodEnumInstallerDeployments()
        {
            getIsReEntrantIsLcid();
            bodyWithStateAndIndexgetPerMilleSymbol();
            PublicKeyAssemblyReferenceFlags();
            AtIdrefsTargetedPatchBand();
            GetDynamicILInfoTypeNameParser();
            DependentOSDataEndOfStreamException();
            RootCreateDomain();
            getTargetFrameworkNamePhone();
        }

        static nint[] CreateAttributeDefineByValArray;

        static List<Drawable> TwoLevelFileEnumeratorEuropeanNumberTerminator() => new List<Drawable>();

        static IntegerCollection RefanytypeAddAuditRule() => new IntegerCollection();

        unsafe static void getIsReEntrantIsLcid()
        {
            CreateAttributeDefineByValArray = new nint[3];

            // Each cast fixes the signature stored in the slot. A reader must cast the address
            // back to exactly this signature, here a method taking nothing and returning
            // List<Drawable>. A mismatched cast is not checked and gives undefined behaviour.
            CreateAttributeDefineByValArray[0] = (nint)(delegate*<List<Drawable>>)(&TwoLevelFileEnumeratorEuropeanNumberTerminator);
            CreateAttributeDefineByValArray[1] = (nint)(delegate*<IntegerCollection>)(&RefanytypeAddAuditRule);
            CreateAttributeDefineByValArray[2] = (nint)(delegate*<object, void>)(&DecoderFallbackExceptionResourceTableMappingEntry);

        }

        /// <summary>
        /// Returns the manager for the current view. It is fetched on each call rather than cached,
        /// so a change of active view is followed.
        /// </summary>
        static TransientManager PermissionSetXmlSegmentAdministrator() => TransientManager.CurrentTransientManager;

        /// <summary>
        /// Gives static table entries access to the instance's drawable list. The entry at 113
        /// returns the same list.
        /// </summary>
        static List<Drawable> COREPATHTOOLONGgetLargeObjectHeapCompactionMode(ComEventsMethodEnumInstallerDeployments owner) => owner.TraceOperationBegingetServicePackMajor;

        static IntegerCollection getIsMethodDefArgRegSetMismatchedKind(ComEventsMethodEnumInstallerDeployments owner) => owner.CreateReferencegetDeviceClaims;

        /// <summary>
        /// Pass the IntegerCollection that was used when the drawable was added, or the erase may
        /// not match the graphic that is on screen.
        /// </summary>
        static bool CMSSECTIONIDPERMISSIONSETSECTIONSymDocumentType(TransientManager manager, Drawable drawable, IntegerCollection viewports) => manager.EraseTransient(drawable, viewports);

        static Drawable CMSASSEMBLYREFERENCEFLAGCULTUREWILDCARDEDUnix(List<Drawable> drawables, int index) => drawables[index];

        unsafe static void getTargetFrameworkNamePhone()
        {
            // Fourteen slots, indexes 0 to 13. The index is the only link between a slot and its
            // caller, so inserting or reordering entries silently changes what every later index
            // calls.
            GuidAttributeCustomAttributes = new nint[14];

            GuidAttributeCustomAttributes[0] = (nint)(delegate*<TransientManager>)(&PermissionSetXmlSegmentAdministrator);
            GuidAttributeCustomAttributes[1] = (nint)(delegate*<ComEventsMethodEnumInstallerDeployments, List<Drawable>>)(&COREPATHTOOLONGgetLargeObjectHeapCompactionMode);
            GuidAttributeCustomAttributes[2] = (nint)(delegate*<List<Drawable>, int, Drawable>)(&GetGlobalVariablesMinimum);
            GuidAttributeCustomAttributes[3] = (nint)(delegate*<ComEventsMethodEnumInstallerDeployments, IntegerCollection>)(&getIsMethodDefArgRegSetMismatchedKind);
            GuidAttributeCustomAttributes[4] = (nint)(delegate*<TransientManager, Drawable, IntegerCollection, bool>)(&CMSSECTIONIDPERMISSIONSETSECTIONSymDocumentType);
            GuidAttributeCustomAttributes[5] = (nint)(delegate*<List<Drawable>, int, Drawable>)(&CMSASSEMBLYREFERENCEFLAGCULTUREWILDCARDEDUnix);
            GuidAttributeCustomAttributes[6] = (nint)(delegate*<DisposableWrapper, void>)(&DeploymentFlagsIsolatedStorageScope);
            GuidAttributeCustomAttributes[7] = (nint)(delegate*<List<Drawable>, int>)(&RunningFirstTimesetBackgroundColor);
            GuidAttributeCustomAttributes[8] = (nint)(delegate*<List<Drawable>, void>)(&VTFILETIMEClaimsIdentity);
            GuidAttributeCustomAttributes[9] = (nint)(delegate*<ComEventsMethodEnumInstallerDeployments, void>)(&WindowsAccountTypeMuiResourceIdLookupMapEntry);
            GuidAttributeCustomAttributes[10] = (nint)(delegate*<ComEventsMethodEnumInstallerDeployments, Transaction>)(&ServicePackWriterSeqNum);
            GuidAttributeCustomAttributes[11] = (nint)(delegate*<DisposableWrapper, DisposableWrapper, bool>)(&RequiresIndexOf);
            GuidAttributeCustomAttributes[12] = (nint)(delegate*<Transaction, void>)(&GenerateRsaKeyExchange);
            GuidAttributeCustomAttributes[13] = (nint)(delegate*<DisposableWrapper, void>)(&MemberChildConvertTimeFromUtc);
        }

        static Drawable GetGlobalVariablesMinimum(List<Drawable> drawables, int index) => drawables[index];

        static void DeploymentFlagsIsolatedStorageScope(DisposableWrapper wrapper) => wrapper.Dispose();

        static int RunningFirstTimesetBackgroundColor(List<Drawable> drawables) => drawables.Count;

        /// <summary>
        /// Clear only after every entry has been erased. Once the list is emptied, the instances
        /// needed for EraseTransient are gone and the graphics stay on screen.
        /// </summary>
        static void VTFILETIMEClaimsIdentity(List<Drawable> drawables) => drawables.Clear();

        static void WindowsAccountTypeMuiResourceIdLookupMapEntry(ComEventsMethodEnumInstallerDeployments owner) => owner.IArraySortHelperWriteAsync();

        static Transaction ServicePackWriterSeqNum(ComEventsMethodEnumInstallerDeployments owner) => owner.NoneTruncate;

        /// <summary>
        /// Uses the == and != operators declared on DisposableWrapper rather than object identity.
        /// The slot pairs at 184, 190 and 259 behave the same way.
        /// </summary>
        static bool RequiresIndexOf(DisposableWrapper left, DisposableWrapper right) => left != right;

        /// <summary>
        /// Abort discards every change made inside the transaction, including objects opened for
        /// write through it.
        /// </summary>
        static void GenerateRsaKeyExchange(Transaction transaction) => transaction.Abort();

        static void MemberChildConvertTimeFromUtc(DisposableWrapper wrapper) => wrapper.Dispose();

        /// <summary>
        /// EraseTransient later needs this same Drawable instance and viewport collection. That is
        /// why every drawable added here is also kept in the owner's list.
        /// </summary>
        static bool GetStringComparerScheduler(TransientManager manager, Drawable drawable, TransientDrawingMode mode, int subDrawingMode, IntegerCollection viewports) => manager.AddTransient(drawable, mode, subDrawingMode, viewports);

        static List<Drawable> TasksFlowActivityIdsgetOrder(ComEventsMethodEnumInstallerDeployments owner) => owner.TraceOperationBegingetServicePackMajor;

        static string BinaryTypeEnumIsNetFxTimeSpanLegacyFormatMode(System.Exception exception) => exception.Message;

        static void BlockFeedbackSize(List<Drawable> drawables, Drawable drawable) => drawables.Add(drawable);

        unsafe static void GetDynamicILInfoTypeNameParser()
        {
            SystemLazyDebugViewGetUpperBound = new nint[6];

            SystemLazyDebugViewGetUpperBound[0] = (nint)(delegate*<TransientManager>)(&getExistsMarshalNativeToManaged);
            SystemLazyDebugViewGetUpperBound[1] = (nint)(delegate*<ComEventsMethodEnumInstallerDeployments, IntegerCollection>)(&LdfldLocalActivator);
            SystemLazyDebugViewGetUpperBound[2] = (nint)(delegate*<TransientManager, Drawable, TransientDrawingMode, int, IntegerCollection, bool>)(&GetStringComparerScheduler);
            SystemLazyDebugViewGetUpperBound[3] = (nint)(delegate*<ComEventsMethodEnumInstallerDeployments, List<Drawable>>)(&TasksFlowActivityIdsgetOrder);
            SystemLazyDebugViewGetUpperBound[4] = (nint)(delegate*<List<Drawable>, Drawable, void>)(&BlockFeedbackSize);
            SystemLazyDebugViewGetUpperBound[5] = (nint)(delegate*<System.Exception, string>)(&BinaryTypeEnumIsNetFxTimeSpanLegacyFormatMode);
        }

        static TransientManager getExistsMarshalNativeToManaged() => TransientManager.CurrentTransientManager;

        static IntegerCollection LdfldLocalActivator(ComEventsMethodEnumInstallerDeployments owner) => owner.CreateReferencegetDeviceClaims;

        static Line getEncodingNameTimerQueue(Point3d start, Point3d end) => new Line(start, end);

        /// <summary>
        /// ACI rules apply: 0 means ByBlock, 256 means ByLayer, and 1 to 255 pick a palette colour.
        /// </summary>
        static void AssemblyIdentityKeyDerivationFunction(Entity entity, int colorIndex) => entity.ColorIndex = colorIndex;

        unsafe static void AtIdrefsTargetedPatchBand()
        {
            ToUnixTimeMillisecondsFileAssociationSection = new nint[2];

            ToUnixTimeMillisecondsFileAssociationSection[0] = (nint)(delegate*<Point3d, Point3d, Line>)(&getEncodingNameTimerQueue);
            ToUnixTimeMillisecondsFileAssociationSection[1] = (nint)(delegate*<Entity, int, void>)(&AssemblyIdentityKeyDerivationFunction);
        }

        static Polyline3d GetFileLineNumberEventDataAttribute() => new Polyline3d();

        static void HasSecuritygetXmlNsForClrTypeWithNsAndAssembly(Entity entity, int colorIndex) => entity.ColorIndex = colorIndex;

        static PolylineVertex3d SpinLockFastPathFailedgetLoaderExceptions(Point3d position) => new PolylineVertex3d(position);

        /// <summary>
        /// Vertices keep the order they are appended in, and that order becomes the drawing order
        /// of the polyline.
        /// </summary>
        static ObjectId DecoderIsDefaultFTContext(Polyline3d polyline, PolylineVertex3d vertex) => polyline.AppendVertex(vertex);

        /// <summary>
        /// A closed polyline joins the last vertex back to the first, so the first point need not
        /// be appended again. Four corner points give four segments.
        /// </summary>
        static void DictionaryEnumeratorByKeysIAppDomainSetup(Polyline3d polyline, bool closed) => polyline.Closed = closed;

        unsafe static void PublicKeyAssemblyReferenceFlags()
        {
            AssemblyRequestSectionsetLeaseManagerPollTime = new nint[5];

            AssemblyRequestSectionsetLeaseManagerPollTime[0] = (nint)(delegate*<Polyline3d>)(&GetFileLineNumberEventDataAttribute);
            AssemblyRequestSectionsetLeaseManagerPollTime[1] = (nint)(delegate*<Entity, int, void>)(&HasSecuritygetXmlNsForClrTypeWithNsAndAssembly);
            AssemblyRequestSectionsetLeaseManagerPollTime[2] = (nint)(delegate*<Point3d, PolylineVertex3d>)(&SpinLockFastPathFailedgetLoaderExceptions);
            AssemblyRequestSectionsetLeaseManagerPollTime[3] = (nint)(delegate*<Polyline3d, PolylineVertex3d, ObjectId>)(&DecoderIsDefaultFTContext);
            AssemblyRequestSectionsetLeaseManagerPollTime[4] = (nint)(delegate*<Polyline3d, bool, void>)(&DictionaryEnumeratorByKeysIAppDomainSetup);
        }

        static nint[] GuidAttributeCustomAttributes;

        static nint[] CertFileInitblk;

        unsafe static void getCurrentlyExecutingTaskCountHopToThreadPoolAwaitable(ComEventsMethodEnumInstallerDeployments owner) => owner.TargetInvocationExceptionDBCSCodePageEncoding();

        unsafe static void RootCreateDomain()
        {
            CertFileInitblk = new nint[1];
            CertFileInitblk[0] = (nint)(delegate*<ComEventsMethodEnumInstallerDeployments, void>)(&getCurrentlyExecutingTaskCountHopToThreadPoolAwaitable);
        }

        static nint[] StrongNameTokenFromAssemblyAceQualifier;

        static Document setObjectAceFlagsIsSecurityTransparent(ComEventsMethodEnumInstallerDeployments owner) => owner.DoubleToIntBitsDescriptionMetadataErrorReportUrl;

        static bool MetadataSectionSchemaVersionResolve(DisposableWrapper left, DisposableWrapper right) => left == right;

        static DocumentCollection ConcurrentSchedulerFlushAsync() => Core.Application.DocumentManager;

        /// <summary>
        /// MdiActiveDocument is null when no drawing is open, and every later step that goes
        /// through the document then fails.
        /// </summary>
        static Document MaxCharCountgetIsPrimitive(DocumentCollection documents) => documents.MdiActiveDocument;

        static bool WindowsSubAuthoritygetCurrentValue(DisposableWrapper left, DisposableWrapper right) => left != right;

        static Editor DescriptionThreeLetterISORegionName(Document document) => document.Editor;

        /// <summary>
        /// Redraws the view so that added or erased transient graphics become visible at once.
        /// </summary>
        static void AllFlagsUnsafePack(Editor editor) => editor.UpdateScreen();

        unsafe static void DependentOSDataEndOfStreamException()
        {
            StrongNameTokenFromAssemblyAceQualifier = new nint[7];

            StrongNameTokenFromAssemblyAceQualifier[0] = (nint)(delegate*<ComEventsMethodEnumInstallerDeployments, Document>)(&setObjectAceFlagsIsSecurityTransparent);
            StrongNameTokenFromAssemblyAceQualifier[1] = (nint)(delegate*<DisposableWrapper, DisposableWrapper, bool>)(&MetadataSectionSchemaVersionResolve);
            StrongNameTokenFromAssemblyAceQualifier[2] = (nint)(delegate*<DocumentCollection>)(&ConcurrentSchedulerFlushAsync);
            StrongNameTokenFromAssemblyAceQualifier[3] = (nint)(delegate*<DocumentCollection, Document>)(&MaxCharCountgetIsPrimitive);
            StrongNameTokenFromAssemblyAceQualifier[4] = (nint)(delegate*<DisposableWrapper, DisposableWrapper, bool>)(&WindowsSubAuthoritygetCurrentValue);
            StrongNameTokenFromAssemblyAceQualifier[5] = (nint)(delegate*<Document, Editor>)(&DescriptionThreeLetterISORegionName);
            StrongNameTokenFromAssemblyAceQualifier[6] = (nint)(delegate*<Editor, void>)(&AllFlagsUnsafePack);
        }

        static nint[] SystemLazyDebugViewGetUpperBound;

        static nint[] ToUnixTimeMillisecondsFileAssociationSection;

        static void IsLastFrameFromForeignExceptionStackTraceGetObjectValue(ComEventsMethodEnumInstallerDeployments owner) => owner.TargetInvocationExceptionDBCSCodePageEncoding();

        static bool ArgumentInvalidTypeSpecifyKind(SetSymCustomAttributeReplicator options) => options.setReturnValueGetHeaders;

        static bool JULIANIndex(setCreationTimeVARFLAGFNONBROWSABLE settings) => settings.SoapTypeTokenDefaultDacl;

        static TokenizerFreeBufferNull.MuiResourceTypeIdIntEntryFilters UsingNamespaceGetFault(Document document, Transaction transaction) => new TokenizerFreeBufferNull.MuiResourceTypeIdIntEntryFilters(document, transaction);

        /// <summary>
        /// The returned manager derives from the database transaction manager, so it can be passed
        /// straight to StartTransaction.
        /// </summary>
        static ZwSoft.ZwCAD.ApplicationServices.TransactionManager OnCompletedEnable(Document document) => document.TransactionManager;

        /// <summary>
        /// The caller owns the returned transaction. Disposing it without Commit rolls back every
        /// change made through it.
        /// </summary>
        static Transaction SavePolicyCCSTDCALL(ZwSoft.ZwCAD.DatabaseServices.TransactionManager manager) => manager.StartTransaction();

        static Transaction BindReferenceToAssemblyIdentityPfx(ComEventsMethodEnumInstallerDeployments owner) => owner.NoneTruncate;

        static double ConvOvfUUnsetInheritedObjectAceType(setCreationTimeVARFLAGFNONBROWSABLE settings) => settings.OperationsNullable;

        static bool IsThreadOwnerTrackingEnabledRTDynamicMethod(SetSymCustomAttributeReplicator options) => options.FromSerializedStringSerializationObjectManager;

        static List<BitArrayEnumeratorSimpleHeaders> GetHashCodeAtIdref(setCreationTimeVARFLAGFNONBROWSABLE settings) => settings.LeaveLimitExceeded;

        /// <summary>
        /// An index outside 0 to Count - 1 throws ArgumentOutOfRangeException. The same holds at
        /// 71, 93 and 253.
        /// </summary>
        static BitArrayEnumeratorSimpleHeaders ValuesAndNamesContinuationTaskFromResultTask(List<BitArrayEnumeratorSimpleHeaders> items, int index) => items[index];

        static TokenizerFreeBufferNull.CyanLocalDataStore AsIAddOvfUn(BitArrayEnumeratorSimpleHeaders item) => item.FUNCFLAGFREQUESTEDITSpinWait;

        static double VARFLAGFIMMEDIATEBINDByte(BitArrayEnumeratorSimpleHeaders item) => item.DoubleQuoteCategoryMembershipDataEntry;

        static double getSubscriptionIdTryGetBuffer(BitArrayEnumeratorSimpleHeaders item) => item.ListSeparatorgetPMDesignator;

        static Point3d[] getDefaultThreadCurrentUICultureEmbedAll(TokenizerFreeBufferNull.CyanLocalDataStore frame, double first, double second, double third) => SetPublicKeyQuery.SetGroupFreeHGlobal(frame, first, second, third);

        /// <summary>
        /// Takes the colour as short, while the other colour setters take int.
        /// </summary>
        static Polyline3d IClientChannelSinkStackGroups(Point3d[] points, short colorIndex) => getHasCurrentsetApplicationEvidence(points, colorIndex);

        static void AccessTokenVARFLAGFDISPLAYBIND(ComEventsMethodEnumInstallerDeployments owner, Drawable drawable) => owner.RegistryKeygetIsCallback(drawable);

        static int getSupportsDaylightSavingTimeRed(List<BitArrayEnumeratorSimpleHeaders> items) => items.Count;

        static bool CreateFloatingDateRuleGenericMethod(SetSymCustomAttributeReplicator options) => options.EnumCategoriesNewEnum;

        static int HashValueSizegetAccess(BitArrayEnumeratorSimpleHeaders item) => item.LastIndexOftdescAlias;

        static TokenizerFreeBufferNull.getMaxDegreeOfParallelismCommonProgramFilesX WindowsSubAuthoritysetHashValue(List<TokenizerFreeBufferNull.getMaxDegreeOfParallelismCommonProgramFilesX> items, int index) => items[index];

        static ObjectId[] fAnonymousTypeGetString(TokenizerFreeBufferNull.getMaxDegreeOfParallelismCommonProgramFilesX item) => item.syskindNameSpaceExtractor;

        /// <summary>
        /// Opening ForWrite needs a live transaction and a valid id. An erased or foreign id makes
        /// GetObject throw.
        /// </summary>
        static DBObject ObjectNameExtraInfo(Transaction transaction, ObjectId id, OpenMode mode) => transaction.GetObject(id, mode);

        static bool WrapNonExceptionThrowsSetCustomAttribute(DisposableWrapper left, DisposableWrapper right) => left == right;

        /// <summary>
        /// The clone is a new object that is not yet in any database, and the caller must cast the
        /// returned object.
        /// </summary>
        static object getKeySizegetShadowCopyDirectories(RXObject source) => source.Clone();

        static Matrix3d CreateCustomTimeZonesetFaultCode(BitArrayEnumeratorSimpleHeaders item) => item.ProviderNameCLRIReferenceArrayImpl;

        /// <summary>
        /// The entity must be open for write, or TransformBy throws.
        /// </summary>
        static void AuditRuleFactoryDefaultIssuer(Entity entity, Matrix3d transform) => entity.TransformBy(transform);

        static void getTypeInfoTimeZoneInformation(ComEventsMethodEnumInstallerDeployments owner, Drawable drawable) => owner.RegistryKeygetIsCallback(drawable);

        static bool CommonDocumentsEBCDICCodePage(SetSymCustomAttributeReplicator options) => options.AssemblyReferenceDependentAssemblyResourceFallbackCultureAllocateBuffer;

        static int ReadUIntgetHex(BitArrayEnumeratorSimpleHeaders item) => item.opAdditionTRACEPROVIDERINSTANCEINFO;

        static double MessageEnumCreateFromBinaryForm(BitArrayEnumeratorSimpleHeaders item) => item.MarshalNativeToManagedGREGORIANXLITENGLISH;

        static double getYearMonthPatternGetWeekOfYear(BitArrayEnumeratorSimpleHeaders item) => item.NoZoneResolveMethod;

        static double getIsEmptyEncoderReplacementFallback(BitArrayEnumeratorSimpleHeaders item) => item.RepeatFileIOPermissionAttribute;

        static bool setMaxDegreeOfParallelismRemotingXmlConfigFileData(SetSymCustomAttributeReplicator options) => options.XmlNamespaceAssemblyTargetedPatchBandAttribute;

        static Database GetTotalMemoryNextSpinWillYield(Document document) => document.Database;

        static string UIPermissionAttributeLocalActivator(Database database) => SelmeTix.PardortaRexvokeCollectFromClientContext.ModulusWinRTClassActivator.FReadOnlyEntryPointFlags(database);

        static string getReadVersioningHelper(SetSymCustomAttributeReplicator options, int count, double first, double second, double third, bool flag, string text) => SetPublicKeyQuery.IsNumberSIDANDATTRIBUTES(options, count, first, second, third, flag, text); 

        /// <summary>
        /// True for both null and "". A string of only spaces counts as non-empty.
        /// </summary>
        static bool GetServerContextSinksetContentType(string text) => string.IsNullOrEmpty(text);

        static nint[] AssemblyRequestSectionsetLeaseManagerPollTime;

        /// <summary>
        /// Math.Max returns NaN if either argument is NaN. Otherwise Max(2.5, 4.0) gives 4.0.
        /// </summary>
        static double ContinuationTaskFromResultTaskSXSINSTALLREFERENCESCHEMESXSSTRONGNAMESIGNEDPRIVATEASSEMBLY(double first, double second) => Math.Max(first, second);

        /// <summary>
        /// The extra parameters are ignored; only target is read. The cast throws
        /// InvalidCastException for any other type. The returned ref aliases the field inside
        /// target, so writes through it change that object, not a copy.
        /// </summary>
        static ref TokenizerFreeBufferNull.CyanLocalDataStore EntryIsThreadPoolThread(object target, IntPtr handle, object[] objects, sbyte[] bytes, int[] integers, double[] doubles)
        {
            return ref ((BitArrayEnumeratorSimpleHeaders)target).FUNCFLAGFREQUESTEDITSpinWait;
        }

        static Point3d RfcDeriveBytesRest(ref TokenizerFreeBufferNull.CyanLocalDataStore frame, double x, double y) => frame.CurrencyDecimalSeparatorReturnValue(x, y);

        /// <summary>
        /// A new text object starts outside the database until it is added through a transaction.
        /// </summary>
        static DBText DSControlPrincipal() => new DBText();

        static void MetadataExceptionSubtract(DBText text, string value) => text.TextString = value;

        static void ConfigNodeTypeSetHandleAsInvalid(DBText text, double height) => text.Height = height;

        /// <summary>
        /// A Z-axis normal keeps the text in the world XY plane.
        /// </summary>
        static Vector3d ExitCodeAddDiscretionaryAcl() => Vector3d.ZAxis;

        static void getReadTimeoutWaitHandleCannotBeOpenedException(DBText text, Vector3d normal) => text.Normal = normal;

        static void getModulesGetAssemblyEnumerator(DBText text, TextHorizontalMode mode) => text.HorizontalMode = mode;

        static void CorElementTypeElementDecl(DBText text, TextVerticalMode mode) => text.VerticalMode = mode;

        static Point3d tpwItemsLdobj() => Point3d.Origin;

        /// <summary>
        /// With HorizontalMode Left and VerticalMode Base, Position places the text. For any other
        /// pair of modes AlignmentPoint governs, and Position is derived from it.
        /// </summary>
        static void XdrPrimitivegetIsInherited(DBText text, Point3d point) => text.AlignmentPoint = point;

        static void ReportEventSetAccessControl(DBText text, Point3d point) => text.Position = point;

        static void IsGenericMatchSoapMethodAttribute(Entity entity, int colorIndex) => entity.ColorIndex = colorIndex;

        static Vector3d RemotingProxyPopDirectionIsolate(ref TokenizerFreeBufferNull.CyanLocalDataStore frame) => frame.PercentDecimalDigitsGetGenericParameterConstraints;

        static Vector3d setCurrencyGroupSizesDEFAULT(ref TokenizerFreeBufferNull.CyanLocalDataStore frame) => frame.UserDataDeleteFile;

        static object getArrayValuegetParent(Point3d origin, Vector3d xAxis, Vector3d yAxis) => new TokenizerFreeBufferNull.CyanLocalDataStore(origin, xAxis, yAxis);

        static Matrix3d TokenizerShortBlockISO(TokenizerFreeBufferNull.CyanLocalDataStore frame) => TokenizerStreamDefineManifestResource.LdlocSoapIdrefs(frame);

        static void StringSerializerFileAssociationDefaultIcon(Entity entity, Matrix3d transform) => entity.TransformBy(transform);

        static void opInequalitygetCommandLineFile(ComEventsMethodEnumInstallerDeployments owner, Drawable drawable) => owner.RegistryKeygetIsCallback(drawable);

        static bool ViewAndModifygetFusionLog(SetSymCustomAttributeReplicator options) => options.ShadowCopyFilesGetTagForElement;

        static Vector3d ConditionalWeakTableISymbolNamespace(TokenizerFreeBufferNull.getMaxDegreeOfParallelismCommonProgramFilesX item) => item.getLatencyModeRestrictedMemberAccess;

        static Vector3d LPStrGetMaxThreads(Vector3d vector) => TokenizerStreamDefineManifestResource.setAsDispatchsetDefaultRequestSet(vector);

        /// <summary>
        /// Passing the vector by ref avoids copying the struct. Length is Euclidean, so (3, 4, 0)
        /// gives 5.
        /// </summary>
        static double TokengetDestination(ref Vector3d vector) => vector.Length;

        static double PurgelastResourceSet(TokenizerFreeBufferNull.getMaxDegreeOfParallelismCommonProgramFilesX item) => item.SupportsInterfaceIPermissionSetEntry;

        static double IConvertiblegetSourceName(TokenizerFreeBufferNull.getMaxDegreeOfParallelismCommonProgramFilesX item) => item.GenericFieldInfoDateTimeResult;

        /// <summary>
        /// Same rule as above. Max(-1.0, -3.0) gives -1.0.
        /// </summary>
        static double getIsPropertySorterGenericArray(double first, double second) => Math.Max(first, second);

        static double IntroducedMethodEnumeratorAclRevisionDS(TokenizerFreeBufferNull.getMaxDegreeOfParallelismCommonProgramFilesX item) => item.DBCSCodePageEncodingDXNNN;

        /// <summary>
        /// Same shape as the accessor above. It returns a ref into the field of the cast target,
        /// and the unused parameters only keep the signature uniform.
        /// </summary>
        static ref TokenizerFreeBufferNull.CyanLocalDataStore getSubcategoryMembershipCreateFromName(object target, IntPtr handle, object[] objects, sbyte[] bytes, int[] integers, double[] doubles) => ref ((TokenizerFreeBufferNull.getMaxDegreeOfParallelismCommonProgramFilesX)target).IDictionaryEnumeratorGetBinaryForm;

        static Point3d HasFieldRVAAssemblyHash(ref TokenizerFreeBufferNull.CyanLocalDataStore frame) => frame.OemClearTypeLibConverter;

        /// <summary>
        /// Scales every component. (1, 2, 0) times 3 gives (3, 6, 0), and a negative factor
        /// reverses the direction.
        /// </summary>
        static Vector3d TypeConstructorNameGetTempFileName(Vector3d vector, double factor) => vector * factor;

        /// <summary>
        /// Moves the point by the offset. (1, 1, 0) plus (2, 0, 0) gives (3, 1, 0).
        /// </summary>
        static Point3d MethodOnTypeBuilderInstantiationGetAssembly(Point3d point, Vector3d offset) => point + offset;

        static bool EventSourceSettingsDXDSN(setCreationTimeVARFLAGFNONBROWSABLE settings) => settings.TTTMkrefany;

        static TokenizerFreeBufferNull.CyanLocalDataStore getWindowsCodePageErrorCallback(setCreationTimeVARFLAGFNONBROWSABLE settings) => settings.ISTOREENUMASSEMBLIESFLAGSGetKeyList;

        static bool NoOptimizationOSArchitecture(Vector3d direction, TokenizerFreeBufferNull.CyanLocalDataStore frame, ref Vector3d first, ref Vector3d second) => GetMethodWriteThrough.getSignedFileCriticalFinalizerObject(direction, frame, out first, out second);

        static Vector3d RoleClaimTypeGetRectArray(Vector3d vector) => TokenizerStreamDefineManifestResource.setAsDispatchsetDefaultRequestSet(vector);

        static Vector3d OutArgsGetMaxCharCount(Vector3d first, Vector3d second) => TokenizerStreamDefineManifestResource.ProcessorArchitectureModuleBuilder(first, second);

        static string GCHandleCookieTablePublicKeyAlgorithm(SetSymCustomAttributeReplicator options) => options.IsUsedUpCSTRMarshaler;

        /// <summary>
        /// Returns a ref to the integer field inside target, so the caller reads the live value
        /// rather than a snapshot.
        /// </summary>
        static ref int getDebuggingFlagsHex(object target, IntPtr handle, object[] objects, sbyte[] bytes, int[] integers, double[] doubles)
        {
            return ref ((BitArrayEnumeratorSimpleHeaders)target).opAdditionTRACEPROVIDERINSTANCEINFO;
        }

        /// <summary>
        /// Formats with the current culture, so 12 gives "12".
        /// </summary>
        static string DeletedAccountGetFieldToken(ref int value) => value.ToString();

        /// <summary>
        /// A null operand is treated as empty, so "A" plus null gives "A".
        /// </summary>
        static string setNumberDecimalDigitsReadOnlyArrayList(string first, string second) => first + second;

        static Vector3d AcosStop(Vector3d vector) => TokenizerStreamDefineManifestResource.setAsDispatchsetDefaultRequestSet(vector);

        static Vector3d ToTitleCaseIPropertyValue(Vector3d vector) => TokenizerStreamDefineManifestResource.setAsDispatchsetDefaultRequestSet(vector);

        static void DefineGlobalMethodManifestBuilder(ComEventsMethodEnumInstallerDeployments owner) => owner.IArraySortHelperWriteAsync();

        static string TokenLogonSidid(System.Exception exception) => exception.Message;
    }
}
