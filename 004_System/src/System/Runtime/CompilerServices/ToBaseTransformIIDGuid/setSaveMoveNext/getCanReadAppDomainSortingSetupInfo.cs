/*
 * Provides static wrappers around single AutoCAD database calls and plain .NET string, path, list
 * and math calls, together with tables that hold the wrappers' addresses. The static constructor
 * runs a chain of initializers. Each initializer allocates one nint array and fills fixed slots
 * with unmanaged function pointers to the wrappers, grouped by task: layer records, font and file
 * lookups for text styles, dimension styles and their variables, lines, 3D polylines and string
 * edits. A second family of methods shares one long list of ref parameters. These methods read and
 * update the same text style table, record, flag n and string p, and report integer codes through
 * a, b and c. A stored entry can only be called after it is cast back to the exact function
 * pointer type it was stored as, so each slot's index and signature must stay in step with every
 * place that reads it.
 */
using Autodesk.AutoCAD.DatabaseServices;
using Autodesk.AutoCAD.Geometry;
using System;
using System.Collections.Generic;
using System.IO;
using System.Runtime.CompilerServices;

namespace System.Runtime.CompilerServices.ToBaseTransformIIDGuid.setSaveMoveNext
{
	internal static partial class getCanReadAppDomainSortingSetupInfo
	{
		private sealed partial class getHijriAdjustmentgetCertFile
		{
			/// <summary>
			/// Name checked against the text style table.
			/// NotSupportedKeyCollectionSetgetDisallowCodeDownload passes it to k.Has, and
			/// getVersionStringEntry passes it to the table indexer, so it must be set before
			/// either runs or the lookup receives null.
			/// </summary>
			public string OpenSaveHijriCalendar;

			/// <summary>
			/// Returned unchanged, with no copy made here, by both
			/// FoundDatePatternStrongNameTokenFromAssemblyEx and PersistenceWinRTClassActivator.
			/// Callers that edit the array therefore edit the array this instance holds.
			/// </summary>
			public string[] GetRegisteredWellKnownClientTypesEventWaitHandleSecurity;

			/// <summary>
			/// Returned unchanged by ServerExceptiongetRole; no other shown member reads or writes
			/// it.
			/// </summary>
			public string[] MonitoringSurvivedMemorySizeIncludeMissing;

			/// <summary>
			/// One-slot table holding the address of LastIndexOfPOLICYAUDITLOGADMIN, stored as an
			/// unmanaged pointer of type delegate*&lt;object, void&gt;. The slot stays unset until
			/// the static constructor has run.
			/// </summary>
			private static nint[] TKINDCOCLASSgetType;

			/// <summary>
			/// The runtime runs this once, before the nested type is first used, so the table is
			/// always filled before any member of the type can read it.
			/// </summary>
			static getHijriAdjustmentgetCertFile()
			{
				getKeyPairFileInfoResultHandler();
			}

			private unsafe static void getKeyPairFileInfoResultHandler()
			{
				TKINDCOCLASSgetType = new nint[1];
				// The address is taken as a typed function pointer and then widened to nint. To
				// call the entry, a reader must cast it back to delegate*<object, void>; calling
				// it through any other signature is undefined.
				TKINDCOCLASSgetType[0] = (nint)(delegate*<object, void>)(&LastIndexOfPOLICYAUDITLOGADMIN);
			}
		}

		/// <summary>
		/// Six string helpers filled by setAsUintGetDaylightChanges: empty test, array
		/// initialization from field data, char replacement, trim, length and substring, in that
		/// slot order.
		/// </summary>
		private static nint[] PrecannedResourceMissingSatelliteAssemblyException;

		/// <summary>
		/// Twelve slots filled by AccountDomainGuestsSidApplicationBaseValue, all used for finding
		/// or adding a layer table record.
		/// </summary>
		private static nint[] JmpResourceLocator;

		/// <summary>
		/// Four slots filled by DateAssumeUniversal: a new name holder, an empty test and two
		/// IndexOf variants.
		/// </summary>
		private static nint[] getHashAlgorithmTokenSessionReference;

		private static Autodesk.AutoCAD.GraphicsInterface.FontDescriptor getIsNetFxLegacyManagedDeflateStreamgetEventMapSection;

		private static nint[] RelatedActivityIdDeploymentMetadataDeploymentFlags;

		private static Autodesk.AutoCAD.GraphicsInterface.FontDescriptor IsInRoleGlobalizationAssembly;

		private static nint[] KeySizeEmptyReadOnlyDictionaryInternal;

		/// <summary>
		/// Fourteen slots filled by bstrDescriptionTrySetApartmentState, covering folder paths,
		/// string lists, file tests and text style fonts.
		/// </summary>
		private static nint[] FixupDataMemberTypes;

		private static nint[] UnstartedZeroFreeGlobalAllocUnicode;

		private static ObjectId TypeUnloadedExceptionNotInitialized;

		/// <summary>
		/// Ten slots filled by mlockWasTakenSoapMethodAttribute, covering lookup and creation of
		/// dimension style table records.
		/// </summary>
		private static nint[] DeploymentMetadataMinimumRequiredVersionPrivilegeName;

		/// <summary>
		/// Fourteen slots filled by ObjectCloneHelperRightToLeftIsolate: a NaN test, setters for
		/// dimension style variables, and a color builder.
		/// </summary>
		private static nint[] DebugOutChnlTypeResolveHandler;

		/// <summary>
		/// Eight slots filled by FileAssociationEntryFieldIdCompareUrls, covering creation of a
		/// Line in model space.
		/// </summary>
		private static nint[] mnamesetPersistKeyInCsp;

		/// <summary>
		/// Twelve slots filled by CMSFILEHASHALGORITHMMDIsValueType, covering creation of a
		/// Polyline3d and its vertices.
		/// </summary>
		private static nint[] ApproximateSizeHijriEra;

		private static ObjectId UnhandledExceptionIsSecured;

		private static nint[] getMvidValueTrustedCredentialManagerAccess;

		private static Vector3d TypeLibFuncAttributeVTBLOBOBJECT;

		private static Point3d EnumUIntTypeInfoGetManifestResourceInfo;

		private static Point2d FieldNameswMajorVerNum;

		private static nint[] SetSymCustomAttributeApplicationUrl;

		private static Extents3d AlwaysIncludeTypesIncrementReferenceCount;

		private static ObjectId BUILDNUMBERAsync;

		private static Vector3d PlatformHelperFNonExtensible;

		private static nint[] StructuralComparerFree;

		private static ObjectId CreateFromUrlHeaderHandler;

		private static DateTime ThreadPoolWaitOrTimerCallbacksetDenySetInstance;

		private static nint[] InTypeVariableCountFlaggetIsPublic;

		private static nint[] getHijriAdjustmentGetMaxByteCount;

		private static nint[] SecurityCriticalScopeSetAt;

		private static nint[] StackBuilderSinkDoesDefinitionMatchReference;

		private static Vector3d getPathFDisplayBind;

		private static Point3d AdjustDefaultRegistryPermission;

		private static nint[] UserDataRijndael;

		private static ObjectId setPMDesignatorIsInteropXmlElement;

		private static setSecurityEnabledgetCurrencyNativeName EnumeratorToIteratorAdapterDns;

		private static ObjectId? UnhandledExceptionEventHandlerDestination;

		private static Point3d DoubleToIntBitsReflectionPermission;

		private static Point2d DoCallBackMapToCollectionAdapter;

		private static Vector3d MonthGenitiveNamesUIntPtrArrayTypeInfo;

		private static nint[] getArrayResWriterData;

		/// <summary>
		/// Like every method with this parameter list, it returns a default ObjectId and passes its
		/// real results back through the ref parameters. Only n is read here: the code stored in a
		/// is 7 when n is true and 6 when it is false, because (1)*1+6 = 7 and (0)*1+6 = 6.
		/// </summary>
		private static ObjectId ReadArrayOwnClipboard(ref int a, ref int b, ref int c, Exception d, ref object e, ref ObjectId f, ref TextStyleTableRecord g, ref ObjectId h, ref getHijriAdjustmentgetCertFile j, ref TextStyleTable k, ref ObjectId l, ref TextStyleTableRecord m, ref bool n, ref TextStyleTableRecord o, ref string p, string q, Database r, Transaction s)
		{
			int b2 = (n ? 1 : 0) * 1 + 6;
			a = b2;
			ObjectId result = default(ObjectId);
			return result;
		}

		/// <summary>
		/// Opens the object for b through transaction a. The object stays owned by that transaction
		/// and is closed when the transaction ends, so a caller must not dispose it on its own.
		/// </summary>
		private static DBObject HMACYield(Transaction a, ObjectId b, OpenMode c)
		{
			return a.GetObject(b, c);
		}

		/// <summary>
		/// Resolves a special folder to its path for the current user and platform, and does so
		/// again on every call.
		/// </summary>
		private static string setUseSaltArgumentOutOfRangeCount(Environment.SpecialFolder a)
		{
			return Environment.GetFolderPath(a);
		}

		/// <summary>
		/// Sets n when the record's XScale differs from 1 by more than 1e-9. For example, XScale
		/// 0.8 gives |0.8 - 1| = 0.2 &gt; 1e-9, so n is true, while XScale 1.0 gives 0, so n is
		/// false. It also fixes b at 21 and c at 9.
		/// </summary>
		private static ObjectId GetEqualityComparerForSerializationMaxDefined(ref int a, ref int b, ref int c, Exception d, ref object e, ref ObjectId f, ref TextStyleTableRecord g, ref ObjectId h, ref getHijriAdjustmentgetCertFile j, ref TextStyleTable k, ref ObjectId l, ref TextStyleTableRecord m, ref bool n, ref TextStyleTableRecord o, ref string p, string q, Database r, Transaction s)
		{
			bool flag = Math.Abs(m.XScale - 1.0) > 1E-09;
			n = flag;
			b = 21;
			c = 9;
			ObjectId result = default(ObjectId);
			return result;
		}

		/// <summary>
		/// File.Exists returns false rather than throwing when the path is null, empty, invalid or
		/// not accessible.
		/// </summary>
		private static bool AppDomainLevelActivatorgetNaNSymbol(string a)
		{
			return File.Exists(a);
		}

		private static bool YellowGetSignerCertificate(string a)
		{
			return string.IsNullOrEmpty(a);
		}

		private static List<string> TickCountCompatibilitySwitch()
		{
			return new List<string>();
		}

		/// <summary>
		/// The SymbolTable indexer fails for a name the table lacks, so
		/// getDeploymentManifestBytesCompilationRelaxations (Has) is the check to run first.
		/// </summary>
		private static ObjectId getDateSpecificCultures(SymbolTable a, string b)
		{
			return a[b];
		}

		/// <summary>
		/// Assigning a color requires layer record a to be open for write.
		/// </summary>
		private static void getMvidValueIsFamilyOrAssembly(LayerTableRecord a, Autodesk.AutoCAD.Colors.Color b)
		{
			a.Color = b;
		}

		private static int STATSTGAssemblyMetadataAttribute(List<string> a)
		{
			return a.Count;
		}

		/// <summary>
		/// Fills the layer table in the order of a create-if-missing sequence. Slot 0 forwards to
		/// RegisterInteropXmlElementCompareTo. Slots 1 to 4 get the layer table id, open it, test
		/// for a name and fetch the id. Slot 5 upgrades to write. Slots 6 to 9 create the record,
		/// name it, build and set its color. Slots 10 and 11 add the record to the table and
		/// register it with the transaction.
		/// </summary>
		private unsafe static void AccountDomainGuestsSidApplicationBaseValue()
		{
			JmpResourceLocator = new nint[12];
			JmpResourceLocator[0] = (nint)(delegate*<string, string>)(&FileAssociationSectionArgsInline);
			JmpResourceLocator[1] = (nint)(delegate*<Database, ObjectId>)(&ColorMaskRecycle);
			JmpResourceLocator[2] = (nint)(delegate*<Transaction, ObjectId, OpenMode, DBObject>)(&HMACYield);
			JmpResourceLocator[3] = (nint)(delegate*<SymbolTable, string, bool>)(&getDeploymentManifestBytesCompilationRelaxations);
			JmpResourceLocator[4] = (nint)(delegate*<SymbolTable, string, ObjectId>)(&getDateSpecificCultures);
			// SymbolTable.Add needs the table open for write, and this slot is how a table that
			// was opened for read can be upgraded first.
			JmpResourceLocator[5] = (nint)(delegate*<DBObject, void>)(&IsMethodOverloadedResolveMatchingCodeGroups);
			JmpResourceLocator[6] = (nint)(delegate*<LayerTableRecord>)(&ObjectAcegetMemberName);
			JmpResourceLocator[7] = (nint)(delegate*<SymbolTableRecord, string, void>)(&HashAlgorithmNameKeyAlgorithm);
			JmpResourceLocator[8] = (nint)(delegate*<Autodesk.AutoCAD.Colors.ColorMethod, short, Autodesk.AutoCAD.Colors.Color>)(&getDenySetInstanceGetRuntimeInterfaceAsIntPtr);
			JmpResourceLocator[9] = (nint)(delegate*<LayerTableRecord, Autodesk.AutoCAD.Colors.Color, void>)(&getMvidValueIsFamilyOrAssembly);
			JmpResourceLocator[10] = (nint)(delegate*<SymbolTable, SymbolTableRecord, ObjectId>)(&PRIExceptionInfoRectArray);
			// After Add, the new record must be passed here with true so the transaction commits
			// it, or closes it on abort. Without this step the record is left unmanaged.
			JmpResourceLocator[11] = (nint)(delegate*<Transaction, DBObject, bool, void>)(&LocalActivatorAppDomainHandle);
		}

		private static int getTryLengthgetExclude(string a)
		{
			return a.Length;
		}

		/// <summary>
		/// List indexing throws ArgumentOutOfRangeException when b is negative or not less than
		/// Count.
		/// </summary>
		private static string getDaylightNameOverflowException(List<string> a, int b)
		{
			return a[b];
		}

		private static ObjectId ColorMaskRecycle(Database a)
		{
			return a.LayerTableId;
		}
		/// <summary>
		/// Runs once, before the first access to any static member. Each initializer it calls
		/// allocates its own nint array and fills it, so every table read from outside is null
		/// until this constructor has finished.
		/// </summary>
		static getCanReadAppDomainSortingSetupInfo()
		{
			ExceptionObjectPropertyName();
			toExclusiveaddUnhandledException();
			getCertFileIsWriterLockHeld();
			CheckIdLoaderMaximum();
			mversionEmptyReadOnlyDictionaryInternal();
			StartOffsetDnsName();
			BeginEndAwaitableAdapterSxSRequirements();
			ParenthesisFormatDaylightName();
			StrongNameErrorInfoConstructorOnTypeBuilderInstantiation();
			EventRegistrationTokenTOKENPRIMARYGROUP();
			CMSFILEHASHALGORITHMMDIsValueType();
			FileAssociationEntryFieldIdCompareUrls();
			ObjectCloneHelperRightToLeftIsolate();
			mlockWasTakenSoapMethodAttribute();
			bstrDescriptionTrySetApartmentState();
			TokenSessionReferencegetValueType();
			GetDecoderRedirectionProxy();
			DateAssumeUniversal();
			AccountDomainGuestsSidApplicationBaseValue();
			setAsUintGetDaylightChanges();
		}

		/// <summary>
		/// Returns the font file name stored on the text style record. It is the same read as
		/// LifetimeEntrySoapToken.
		/// </summary>
		private static string getCursorTopMergeLogic(TextStyleTableRecord a)
		{
			return a.FileName;
		}

		/// <summary>
		/// Fills the table for text style fonts and file lookups. The slots cover: folder path, new
		/// list, string length, the name holder's first array, path join, file existence, list
		/// Contains, Add and index, file name without extension, FontDescriptor construction, font
		/// assignment, the record check through KeysGetAuditRules, and list count.
		/// </summary>
		private unsafe static void bstrDescriptionTrySetApartmentState()
		{
			FixupDataMemberTypes = new nint[14];
			FixupDataMemberTypes[0] = (nint)(delegate*<Environment.SpecialFolder, string>)(&setUseSaltArgumentOutOfRangeCount);
			FixupDataMemberTypes[1] = (nint)(delegate*<List<string>>)(&TickCountCompatibilitySwitch);
			FixupDataMemberTypes[2] = (nint)(delegate*<string, int>)(&GetFilterGetConstructors);
			FixupDataMemberTypes[3] = (nint)(delegate*<getHijriAdjustmentgetCertFile, string[]>)(&FoundDatePatternStrongNameTokenFromAssemblyEx);
			FixupDataMemberTypes[4] = (nint)(delegate*<string, string, string>)(&IsPropertyPrincipalPermissionAttribute);
			FixupDataMemberTypes[5] = (nint)(delegate*<string, bool>)(&AppDomainLevelActivatorgetNaNSymbol);
			FixupDataMemberTypes[6] = (nint)(delegate*<List<string>, string, bool>)(&GetReferenceThrowOnEventWriteErrors);
			FixupDataMemberTypes[7] = (nint)(delegate*<List<string>, string, void>)(&MuiResourceMapEntryContractRuntimeIgnoredAttribute);
			FixupDataMemberTypes[8] = (nint)(delegate*<List<string>, int, string>)(&getDaylightNameOverflowException);
			FixupDataMemberTypes[9] = (nint)(delegate*<string, string>)(&getRestMaximumSize);
			// The new FontDescriptor is returned typed as object, so whoever calls this slot must
			// cast the result back before passing it to slot 11.
			FixupDataMemberTypes[10] = (nint)(delegate*<string, bool, bool, int, int, object>)(&CCSTDCALLStrongNameTokenFromPublicKey);
			FixupDataMemberTypes[11] = (nint)(delegate*<TextStyleTableRecord, Autodesk.AutoCAD.GraphicsInterface.FontDescriptor, void>)(&addContractFailedIFormatter);
			FixupDataMemberTypes[12] = (nint)(delegate*<TextStyleTableRecord, getHijriAdjustmentgetCertFile, bool>)(&KeysGetAuditRules);
			FixupDataMemberTypes[13] = (nint)(delegate*<List<string>, int>)(&STATSTGAssemblyMetadataAttribute);
		}

		/// <summary>
		/// Returns the ObjectId held in h as its result, unlike the other methods with this
		/// parameter list, and sets b to 18. It leaves a and c untouched.
		/// </summary>
		private static ObjectId GetXsdTypeMapAssembly(ref int a, ref int b, ref int c, Exception d, ref object e, ref ObjectId f, ref TextStyleTableRecord g, ref ObjectId h, ref getHijriAdjustmentgetCertFile j, ref TextStyleTable k, ref ObjectId l, ref TextStyleTableRecord m, ref bool n, ref TextStyleTableRecord o, ref string p, string q, Database r, Transaction s)
		{
			ObjectId result = h;
			b = 18;
			return result;
		}

		private static int IsContextOKOSVERSIONINFO(string a)
		{
			return a.Length;
		}

		/// <summary>
		/// Strips the directory and the last extension only. For example, "fonts/simplex.shx" gives
		/// "simplex", and "a.b.shx" gives "a.b". The same call appears again in getRestMaximumSize.
		/// </summary>
		private static string ChannelURIEnumerableTypeInfo(string a)
		{
			return Path.GetFileNameWithoutExtension(a);
		}

		/// <summary>
		/// Writes only the code pair b = 21 and c = 14, the same pair that PrivilegeExportsFilePath
		/// and ContinuationResultTaskFromResultTaskIsNewContextOK write.
		/// </summary>
		private static ObjectId getOptionsAsyncWorkItem(ref int a, ref int b, ref int c, Exception d, ref object e, ref ObjectId f, ref TextStyleTableRecord g, ref ObjectId h, ref getHijriAdjustmentgetCertFile j, ref TextStyleTable k, ref ObjectId l, ref TextStyleTableRecord m, ref bool n, ref TextStyleTableRecord o, ref string p, string q, Database r, Transaction s)
		{
			b = 21;
			c = 14;
			ObjectId result = default(ObjectId);
			return result;
		}

		/// <summary>
		/// Hands out the holder's array itself, not a copy, so changes made through the result are
		/// visible through the holder.
		/// </summary>
		private static string[] FoundDatePatternStrongNameTokenFromAssemblyEx(getHijriAdjustmentgetCertFile a)
		{
			return a.GetRegisteredWellKnownClientTypesEventWaitHandleSecurity;
		}

		/// <summary>
		/// Registers b with transaction a. With c true, the object is committed with the
		/// transaction. This has to follow SymbolTable.Add or AppendEntity for the same object.
		/// </summary>
		private static void LocalActivatorAppDomainHandle(Transaction a, DBObject b, bool c)
		{
			a.AddNewlyCreatedDBObject(b, c);
		}

		/// <summary>
		/// Resets p to a new empty string and e to the empty char array built from it. It then sets
		/// a from q: a null or empty q gives 0*2+1 = 1, and any other q gives 1*2+1 = 3.
		/// </summary>
		private static ObjectId getIsSecurityCriticalAssemblyInformationalVersionAttribute(ref int a, ref int b, ref int c, Exception d, ref object e, ref ObjectId f, ref TextStyleTableRecord g, ref ObjectId h, ref getHijriAdjustmentgetCertFile j, ref TextStyleTable k, ref ObjectId l, ref TextStyleTableRecord m, ref bool n, ref TextStyleTableRecord o, ref string p, string q, Database r, Transaction s)
		{
			char[] array = new char[0];
			e = array;
			p = new string(array);
			int num = (string.IsNullOrEmpty(q) ? 0 : 1) * 2 + 1;
			a = num;
			ObjectId result = default(ObjectId);
			return result;
		}

		private static string getRestMaximumSize(string a)
		{
			return Path.GetFileNameWithoutExtension(a);
		}

		/// <summary>
		/// Same read of the record's Font as GetRuntimeTypeHandleFromMetadataTokensetSharedState.
		/// </summary>
		private static Autodesk.AutoCAD.GraphicsInterface.FontDescriptor SoapParameterAttributesetControlEvidence(TextStyleTableRecord a)
		{
			return a.Font;
		}

		/// <summary>
		/// Has tests whether the symbol table contains a record with that name; the lookup ignores
		/// case.
		/// </summary>
		private static bool getDeploymentManifestBytesCompilationRelaxations(SymbolTable a, string b)
		{
			return a.Has(b);
		}

		/// <summary>
		/// Replaces every occurrence of char b with c. For example, ("a-b-c", '-', '_') gives
		/// "a_b_c".
		/// </summary>
		private static string SupportsDynamicPartitionsContractPublicPropertyNameAttribute(string a, char b, char c)
		{
			return a.Replace(b, c);
		}

		/// <summary>
		/// Creates the name holder from q through ControlBreakTimeSpanResult and stores it in j. It
		/// opens the database's text style table for read into k. It then sets a to 11 when the
		/// table already has the holder's name and to 4 when it does not.
		/// </summary>
		private static ObjectId NotSupportedKeyCollectionSetgetDisallowCodeDownload(ref int a, ref int b, ref int c, Exception d, ref object e, ref ObjectId f, ref TextStyleTableRecord g, ref ObjectId h, ref getHijriAdjustmentgetCertFile j, ref TextStyleTable k, ref ObjectId l, ref TextStyleTableRecord m, ref bool n, ref TextStyleTableRecord o, ref string p, string q, Database r, Transaction s)
		{
			getHijriAdjustmentgetCertFile value = ControlBreakTimeSpanResult(q);
			j = value;
			// Opened for read only, so adding a record to k later first needs k upgraded to write.
			k = (TextStyleTable)s.GetObject(r.TextStyleTableId, OpenMode.ForRead);
			int num = k.Has(value.OpenSaveHijriCalendar) ? 11 : 4;
			a = num;
			ObjectId result = default(ObjectId);
			return result;
		}

		/// <summary>
		/// Writes only b = 21 and c = 9, the same pair
		/// GetEqualityComparerForSerializationMaxDefined and
		/// ReadOnlyDictionaryKeyCollectionCommonProgramFiles write.
		/// </summary>
		private static ObjectId CanBeOrphanDigestValue(ref int a, ref int b, ref int c, Exception d, ref object e, ref ObjectId f, ref TextStyleTableRecord g, ref ObjectId h, ref getHijriAdjustmentgetCertFile j, ref TextStyleTable k, ref ObjectId l, ref TextStyleTableRecord m, ref bool n, ref TextStyleTableRecord o, ref string p, string q, Database r, Transaction s)
		{
			b = 21;
			c = 9;
			ObjectId result = default(ObjectId);
			return result;
		}

		/// <summary>
		/// Forwards to WinapiEuropeanNumberSeparator. getVersionStringEntry calls that same method
		/// directly and stores the negated result in n.
		/// </summary>
		private static bool KeysGetAuditRules(TextStyleTableRecord a, getHijriAdjustmentgetCertFile b)
		{
			return WinapiEuropeanNumberSeparator(a, b);
		}

		private static string LifetimeEntrySoapToken(TextStyleTableRecord a)
		{
			return a.FileName;
		}

		private static int TwoDigitYearMaxCommonApplicationData(string a)
		{
			return a.Length;
		}

		/// <summary>
		/// Returns the zero-based position of b in a under comparison rule c, or -1 when b is
		/// absent. When b is empty it returns 0.
		/// </summary>
		private static int ToUpperInvariantSafeBuffer(string a, string b, StringComparison c)
		{
			return a.IndexOf(b, c);
		}

		private static bool getFilesetAsDecimal(string a)
		{
			return string.IsNullOrEmpty(a);
		}

		/// <summary>
		/// This overload compares using the current culture, so results can differ from the ordinal
		/// overload at GeneratedEnumSubcategoriesFlags for some inputs.
		/// </summary>
		private static int SortedListDebugViewPrivateScope(string a, string b)
		{
			return a.IndexOf(b);
		}

		/// <summary>
		/// Fills the six-slot string table. Slot 1 wraps RuntimeHelpers.InitializeArray, which
		/// copies a field's embedded data block into an already allocated array of matching size.
		/// </summary>
		private unsafe static void setAsUintGetDaylightChanges()
		{
			PrecannedResourceMissingSatelliteAssemblyException = new nint[6];
			PrecannedResourceMissingSatelliteAssemblyException[0] = (nint)(delegate*<string, bool>)(&getFilesetAsDecimal);
			PrecannedResourceMissingSatelliteAssemblyException[1] = (nint)(delegate*<Array, RuntimeFieldHandle, void>)(&DXNNYIsCaseInsensitive);
			PrecannedResourceMissingSatelliteAssemblyException[2] = (nint)(delegate*<string, char, char, string>)(&SupportsDynamicPartitionsContractPublicPropertyNameAttribute);
			PrecannedResourceMissingSatelliteAssemblyException[3] = (nint)(delegate*<string, string>)(&LazyIsOut);
			PrecannedResourceMissingSatelliteAssemblyException[4] = (nint)(delegate*<string, int>)(&TwoDigitYearMaxCommonApplicationData);
			PrecannedResourceMissingSatelliteAssemblyException[5] = (nint)(delegate*<string, int, int, string>)(&setDenySetInstanceUserKeySet);
		}

		/// <summary>
		/// Builds a color from method a and index b. With ColorMethod.ByAci, the index selects an
		/// AutoCAD color in the range 0 to 256.
		/// </summary>
		private static Autodesk.AutoCAD.Colors.Color getDenySetInstanceGetRuntimeInterfaceAsIntPtr(Autodesk.AutoCAD.Colors.ColorMethod a, short b)
		{
			return Autodesk.AutoCAD.Colors.Color.FromColorIndex(a, b);
		}

		private static bool FReverseBindsetLocalizationResources(string a)
		{
			return string.IsNullOrEmpty(a);
		}

		/// <summary>
		/// Removes leading and trailing white space only; interior spaces stay.
		/// </summary>
		private static string LazyIsOut(string a)
		{
			return a.Trim();
		}

		private static void MuiResourceMapEntryContractRuntimeIgnoredAttribute(List<string> a, string b)
		{
			a.Add(b);
		}

		/// <summary>
		/// The new record is not in the database until it is added to a layer table and registered
		/// with the transaction.
		/// </summary>
		private static LayerTableRecord ObjectAcegetMemberName()
		{
			return new LayerTableRecord();
		}

		private static int GetFilterGetConstructors(string a)
		{
			return a.Length;
		}

		/// <summary>
		/// Takes c characters starting at b. For example, ("abcdef", 1, 3) gives "bcd". It throws
		/// when b + c runs past the end of a.
		/// </summary>
		private static string setDenySetInstanceUserKeySet(string a, int b, int c)
		{
			return a.Substring(b, c);
		}

		private static Autodesk.AutoCAD.GraphicsInterface.FontDescriptor GetRuntimeTypeHandleFromMetadataTokensetSharedState(TextStyleTableRecord a)
		{
			return a.Font;
		}

		/// <summary>
		/// Reads the typeface name through a ref, so the descriptor is not copied.
		/// ScavengegetExitCode does the same read.
		/// </summary>
		private static string coreNewLineEnumConnectionPoints(ref Autodesk.AutoCAD.GraphicsInterface.FontDescriptor a)
		{
			return a.TypeFace;
		}

		/// <summary>
		/// Forces n to true whatever the record holds, then writes the code pair b = 21 and c = 9.
		/// </summary>
		private static ObjectId ReadOnlyDictionaryKeyCollectionCommonProgramFiles(ref int a, ref int b, ref int c, Exception d, ref object e, ref ObjectId f, ref TextStyleTableRecord g, ref ObjectId h, ref getHijriAdjustmentgetCertFile j, ref TextStyleTable k, ref ObjectId l, ref TextStyleTableRecord m, ref bool n, ref TextStyleTableRecord o, ref string p, string q, Database r, Transaction s)
		{
			bool flag = true;
			n = flag;
			b = 21;
			c = 9;
			ObjectId result = default(ObjectId);
			return result;
		}

		/// <summary>
		/// Switches an object opened for read to write mode inside its transaction. It must be
		/// called before the object is changed.
		/// </summary>
		private static void IsMethodOverloadedResolveMatchingCodeGroups(DBObject a)
		{
			a.UpgradeOpen();
		}

		/// <summary>
		/// Sets the text style record's fixed height to 0, which leaves the height variable at the
		/// time text is placed. It then writes b = 21 and c = 14.
		/// </summary>
		private static ObjectId ContinuationResultTaskFromResultTaskIsNewContextOK(ref int a, ref int b, ref int c, Exception d, ref object e, ref ObjectId f, ref TextStyleTableRecord g, ref ObjectId h, ref getHijriAdjustmentgetCertFile j, ref TextStyleTable k, ref ObjectId l, ref TextStyleTableRecord m, ref bool n, ref TextStyleTableRecord o, ref string p, string q, Database r, Transaction s)
		{
			m.TextSize = 0.0;
			b = 21;
			c = 14;
			ObjectId result = default(ObjectId);
			return result;
		}

		private static string ScavengegetExitCode(ref Autodesk.AutoCAD.GraphicsInterface.FontDescriptor a)
		{
			return a.TypeFace;
		}

		private static string[] PersistenceWinRTClassActivator(getHijriAdjustmentgetCertFile a)
		{
			return a.GetRegisteredWellKnownClientTypesEventWaitHandleSecurity;
		}

		private static ObjectId PrivilegeExportsFilePath(ref int a, ref int b, ref int c, Exception d, ref object e, ref ObjectId f, ref TextStyleTableRecord g, ref ObjectId h, ref getHijriAdjustmentgetCertFile j, ref TextStyleTable k, ref ObjectId l, ref TextStyleTableRecord m, ref bool n, ref TextStyleTableRecord o, ref string p, string q, Database r, Transaction s)
		{
			b = 21;
			c = 14;
			ObjectId result = default(ObjectId);
			return result;
		}

		/// <summary>
		/// Setting Name on a record that will be added to a table should give a name the table does
		/// not yet hold, otherwise SymbolTable.Add fails.
		/// </summary>
		private static void HashAlgorithmNameKeyAlgorithm(SymbolTableRecord a, string b)
		{
			a.Name = b;
		}

		private static void DXNNYIsCaseInsensitive(Array a, RuntimeFieldHandle b)
		{
			RuntimeHelpers.InitializeArray(a, b);
		}

		/// <summary>
		/// Upgrades record m to write and applies NoUserOverrideGetResponseStream with the name
		/// holder j. It then resets XScale to 1 and chooses a from the text height. A height within
		/// 1e-9 of zero gives ((0)-1)*-1+11 = 12, and any other height gives ((1)-1)*-1+11 = 11.
		/// </summary>
		private static ObjectId VTERRORInvalidOperationEnumNotStarted(ref int a, ref int b, ref int c, Exception d, ref object e, ref ObjectId f, ref TextStyleTableRecord g, ref ObjectId h, ref getHijriAdjustmentgetCertFile j, ref TextStyleTable k, ref ObjectId l, ref TextStyleTableRecord m, ref bool n, ref TextStyleTableRecord o, ref string p, string q, Database r, Transaction s)
		{
			m.UpgradeOpen();
			NoUserOverrideGetResponseStream(m, j);
			m.XScale = 1.0;
			int num = ((!(Math.Abs(m.TextSize) <= 1E-09) ? 1 : 0) - 1) * -1 + 11;
			a = num;
			ObjectId result = default(ObjectId);
			return result;
		}

		private static void addContractFailedIFormatter(TextStyleTableRecord a, Autodesk.AutoCAD.GraphicsInterface.FontDescriptor b)
		{
			a.Font = b;
		}

		/// <summary>
		/// FontDescriptor takes its arguments in this order: typeface, bold, italic, character set,
		/// then pitch and family.
		/// </summary>
		private static object CCSTDCALLStrongNameTokenFromPublicKey(string a, bool b, bool c, int d, int e)
		{
			return new Autodesk.AutoCAD.GraphicsInterface.FontDescriptor(a, b, c, d, e);
		}

		private static string FileAssociationSectionArgsInline(string a)
		{
			return RegisterInteropXmlElementCompareTo(a);
		}

		/// <summary>
		/// Chooses a from flag n. When n is true the result is 0*4+10 = 10; when n is false it is
		/// 1*4+10 = 14.
		/// </summary>
		private static ObjectId TokenImpersonationLevelVARCONST(ref int a, ref int b, ref int c, Exception d, ref object e, ref ObjectId f, ref TextStyleTableRecord g, ref ObjectId h, ref getHijriAdjustmentgetCertFile j, ref TextStyleTable k, ref ObjectId l, ref TextStyleTableRecord m, ref bool n, ref TextStyleTableRecord o, ref string p, string q, Database r, Transaction s)
		{
			int num = (n ? 0 : 1) * 4 + 10;
			a = num;
			ObjectId result = default(ObjectId);
			return result;
		}

		/// <summary>
		/// Looks up the holder's name in text style table k and stores the id in l. It opens that
		/// record for read into m. It then sets n to the negation of
		/// WinapiEuropeanNumberSeparator(m, j) and moves a to 5. The indexer fails if the name is
		/// missing, so this relies on the earlier Has check having chosen this branch.
		/// </summary>
		private static ObjectId getVersionStringEntry(ref int a, ref int b, ref int c, Exception d, ref object e, ref ObjectId f, ref TextStyleTableRecord g, ref ObjectId h, ref getHijriAdjustmentgetCertFile j, ref TextStyleTable k, ref ObjectId l, ref TextStyleTableRecord m, ref bool n, ref TextStyleTableRecord o, ref string p, string q, Database r, Transaction s)
		{
			ObjectId val2 = l = k[j.OpenSaveHijriCalendar];
			m = (TextStyleTableRecord)s.GetObject(val2, OpenMode.ForRead);
			bool flag = !WinapiEuropeanNumberSeparator(m, j);
			n = flag;
			a = 5;
			ObjectId result = default(ObjectId);
			return result;
		}

		/// <summary>
		/// When b is a rooted path, Path.Combine returns b and ignores a.
		/// </summary>
		private static string IsPropertyPrincipalPermissionAttribute(string a, string b)
		{
			return Path.Combine(a, b);
		}

		/// <summary>
		/// Writes only the code pair b = 21 and c = 3.
		/// </summary>
		private static ObjectId MACTripleDESComplete(ref int a, ref int b, ref int c, Exception d, ref object e, ref ObjectId f, ref TextStyleTableRecord g, ref ObjectId h, ref getHijriAdjustmentgetCertFile j, ref TextStyleTable k, ref ObjectId l, ref TextStyleTableRecord m, ref bool n, ref TextStyleTableRecord o, ref string p, string q, Database r, Transaction s)
		{
			b = 21;
			c = 3;
			ObjectId result = default(ObjectId);
			return result;
		}

		/// <summary>
		/// Adds record b to table a, which must be open for write, and returns the new id. The
		/// record still needs AddNewlyCreatedDBObject afterwards.
		/// </summary>
		private static ObjectId PRIExceptionInfoRectArray(SymbolTable a, SymbolTableRecord b)
		{
			return a.Add(b);
		}

		private static int GeneratedEnumSubcategoriesFlags(string a, string b, StringComparison c)
		{
			return a.IndexOf(b, c);
		}

		/// <summary>
		/// Uses default string equality, which is ordinal and case-sensitive, unlike the
		/// case-insensitive symbol table lookups.
		/// </summary>
		private static bool GetReferenceThrowOnEventWriteErrors(List<string> a, string b)
		{
			return a.Contains(b);
		}

		/// <summary>
		/// Fills the four-slot table. Slot 0 creates an empty name holder whose fields all start
		/// null.
		/// </summary>
		private unsafe static void DateAssumeUniversal()
		{
			getHashAlgorithmTokenSessionReference = new nint[4];
			getHashAlgorithmTokenSessionReference[0] = (nint)(delegate*<getHijriAdjustmentgetCertFile>)(&DefineUninitializedDataDXNDS);
			getHashAlgorithmTokenSessionReference[1] = (nint)(delegate*<string, bool>)(&YellowGetSignerCertificate);
			getHashAlgorithmTokenSessionReference[2] = (nint)(delegate*<string, string, int>)(&SortedListDebugViewPrivateScope);
			getHashAlgorithmTokenSessionReference[3] = (nint)(delegate*<string, string, StringComparison, int>)(&GeneratedEnumSubcategoriesFlags);
		}

		/// <summary>
		/// All three public fields of the new holder are null until something assigns them.
		/// </summary>
		private static getHijriAdjustmentgetCertFile DefineUninitializedDataDXNDS()
		{
			return new getHijriAdjustmentgetCertFile();
		}

		private static string[] ServerExceptiongetRole(getHijriAdjustmentgetCertFile a)
		{
			return a.MonitoringSurvivedMemorySizeIncludeMissing;
		}

		/// <summary>
		/// Returns the id of the dimension style table; it still has to be opened through a
		/// transaction.
		/// </summary>
		private static ObjectId getAsyncWaitHandleBrowserBack(Database a)
		{
			return a.DimStyleTableId;
		}

		private static DBObject getWebNameLoaderMaximum(Transaction a, ObjectId b, OpenMode c)
		{
			return a.GetObject(b, c);
		}

		private static bool getDaysFoundYMDPatternFlag(SymbolTable a, string b)
		{
			return a.Has(b);
		}

		private static ObjectId ContinuationOptionsGetOrderableDynamicPartitions(SymbolTable a, string b)
		{
			return a[b];
		}

		/// <summary>
		/// Forwards all four arguments unchanged to getIsValueCreatedMaxPrimeArrayLength.
		/// </summary>
		private static void IndexOfAnyGetTypeHandle(DimStyleTableRecord a, double b, bool c, NRegisteredChannel.AtEntitiesAssemblyFormat d)
		{
			getIsValueCreatedMaxPrimeArrayLength(a, b, c, d);
		}

		private static void CollectFromServerContextCurrentContext(DBObject a)
		{
			a.UpgradeOpen();
		}

		private static DimStyleTableRecord IsJitIntrinsicW()
		{
			return new DimStyleTableRecord();
		}

		private static void StrongNameCompareAssembliesSynchronizationLockException(SymbolTableRecord a, string b)
		{
			a.Name = b;
		}

		private static ObjectId URLStringSetParent(SymbolTable a, SymbolTableRecord b)
		{
			return a.Add(b);
		}

		private static void getPrimaryIdentitySelectorgetCanTransformMultipleBlocks(Transaction a, DBObject b, bool c)
		{
			a.AddNewlyCreatedDBObject(b, c);
		}

		/// <summary>
		/// Fills the ten-slot dimension style table in the same create-if-missing order as the
		/// layer table. The slots are: table id, open, name test, fetch id, apply settings, upgrade
		/// to write, new record, set name, add to table, register with the transaction.
		/// </summary>
		private unsafe static void mlockWasTakenSoapMethodAttribute()
		{
			DeploymentMetadataMinimumRequiredVersionPrivilegeName = new nint[10];
			DeploymentMetadataMinimumRequiredVersionPrivilegeName[0] = (nint)(delegate*<Database, ObjectId>)(&getAsyncWaitHandleBrowserBack);
			DeploymentMetadataMinimumRequiredVersionPrivilegeName[1] = (nint)(delegate*<Transaction, ObjectId, OpenMode, DBObject>)(&getWebNameLoaderMaximum);
			DeploymentMetadataMinimumRequiredVersionPrivilegeName[2] = (nint)(delegate*<SymbolTable, string, bool>)(&getDaysFoundYMDPatternFlag);
			DeploymentMetadataMinimumRequiredVersionPrivilegeName[3] = (nint)(delegate*<SymbolTable, string, ObjectId>)(&ContinuationOptionsGetOrderableDynamicPartitions);
			DeploymentMetadataMinimumRequiredVersionPrivilegeName[4] = (nint)(delegate*<DimStyleTableRecord, double, bool, NRegisteredChannel.AtEntitiesAssemblyFormat, void>)(&IndexOfAnyGetTypeHandle);
			DeploymentMetadataMinimumRequiredVersionPrivilegeName[5] = (nint)(delegate*<DBObject, void>)(&CollectFromServerContextCurrentContext);
			DeploymentMetadataMinimumRequiredVersionPrivilegeName[6] = (nint)(delegate*<DimStyleTableRecord>)(&IsJitIntrinsicW);
			DeploymentMetadataMinimumRequiredVersionPrivilegeName[7] = (nint)(delegate*<SymbolTableRecord, string, void>)(&StrongNameCompareAssembliesSynchronizationLockException);
			DeploymentMetadataMinimumRequiredVersionPrivilegeName[8] = (nint)(delegate*<SymbolTable, SymbolTableRecord, ObjectId>)(&URLStringSetParent);
			DeploymentMetadataMinimumRequiredVersionPrivilegeName[9] = (nint)(delegate*<Transaction, DBObject, bool, void>)(&getPrimaryIdentitySelectorgetCanTransformMultipleBlocks);
		}

		/// <summary>
		/// Returns true only for NaN. It returns false for infinities and for every finite value.
		/// </summary>
		private static bool FreeTTT(double a)
		{
			return double.IsNaN(a);
		}

		/// <summary>
		/// Dimtxt is the dimension text height, given in drawing units before Dimscale is applied.
		/// </summary>
		private static void IsArrayTrimFlush(DimStyleTableRecord a, double b)
		{
			a.Dimtxt = b;
		}

		/// <summary>
		/// Dimasz sets the arrowhead size.
		/// </summary>
		private static void IsByValuegetPositiveInfinitySymbol(DimStyleTableRecord a, double b)
		{
			a.Dimasz = b;
		}

		/// <summary>
		/// Dimexe sets how far extension lines reach past the dimension line.
		/// </summary>
		private static void CheckSubTreeReadPermissionFloat(DimStyleTableRecord a, double b)
		{
			a.Dimexe = b;
		}

		/// <summary>
		/// Dimexo sets the gap between the measured point and the start of the extension line.
		/// </summary>
		private static void GeneratedTokenRestrictedDeviceGroups(DimStyleTableRecord a, double b)
		{
			a.Dimexo = b;
		}

		/// <summary>
		/// Dimscale multiplies the size variables such as text height and arrow size. For example,
		/// Dimtxt 2.5 with Dimscale 10 draws text 25 units high.
		/// </summary>
		private static void TryTakeRegistryAuditRule(DimStyleTableRecord a, double b)
		{
			a.Dimscale = b;
		}

		/// <summary>
		/// Dimlfac multiplies the measured length before it is shown. For example, a 100-unit
		/// distance with Dimlfac 0.5 reads 50.
		/// </summary>
		private static void TakeOwnershipStringBuilderCache(DimStyleTableRecord a, double b)
		{
			a.Dimlfac = b;
		}

		/// <summary>
		/// Dimdec sets the number of decimal places in the shown measurement.
		/// </summary>
		private static void RemoteServererr(DimStyleTableRecord a, int b)
		{
			a.Dimdec = b;
		}

		/// <summary>
		/// Dimtad sets where the text sits vertically relative to the dimension line.
		/// </summary>
		private static void ITypeLibImporterNotifySinkPurge(DimStyleTableRecord a, int b)
		{
			a.Dimtad = b;
		}

		/// <summary>
		/// Dimtih controls whether text placed inside the extension lines stays horizontal.
		/// </summary>
		private static void FormattableStringFactoryMaxBinaryLength(DimStyleTableRecord a, bool b)
		{
			a.Dimtih = b;
		}

		/// <summary>
		/// Dimtoh does the same for text placed outside the extension lines.
		/// </summary>
		private static void NumPadNotifyEventCallback(DimStyleTableRecord a, bool b)
		{
			a.Dimtoh = b;
		}

		/// <summary>
		/// Dimzin controls suppression of leading and trailing zeros in the shown value.
		/// </summary>
		private static void SetParentNamespaceResolveEventArgs(DimStyleTableRecord a, int b)
		{
			a.Dimzin = b;
		}

		private static Autodesk.AutoCAD.Colors.Color ThreadHelperAreComObjectsAvailableForCleanup(Autodesk.AutoCAD.Colors.ColorMethod a, short b)
		{
			return Autodesk.AutoCAD.Colors.Color.FromColorIndex(a, b);
		}

		private static void SideBySideAsUint(DimStyleTableRecord a, Autodesk.AutoCAD.Colors.Color b)
		{
			// Dimclrd sets the color of the dimension line.
			a.Dimclrd = b;
		}

		/// <summary>
		/// Fills the fourteen-slot table with a NaN test and setters for the dimension style
		/// record. It gives six double setters, two int setters, two bool setters and one more int
		/// setter in slot order, then a color builder and the dimension line color setter. A reader
		/// must use the matching double, int or bool pointer type for each slot.
		/// </summary>
		private unsafe static void ObjectCloneHelperRightToLeftIsolate()
		{
			DebugOutChnlTypeResolveHandler = new nint[14];
			DebugOutChnlTypeResolveHandler[0] = (nint)(delegate*<double, bool>)(&FreeTTT);
			DebugOutChnlTypeResolveHandler[1] = (nint)(delegate*<DimStyleTableRecord, double, void>)(&IsArrayTrimFlush);
			DebugOutChnlTypeResolveHandler[2] = (nint)(delegate*<DimStyleTableRecord, double, void>)(&IsByValuegetPositiveInfinitySymbol);
			DebugOutChnlTypeResolveHandler[3] = (nint)(delegate*<DimStyleTableRecord, double, void>)(&CheckSubTreeReadPermissionFloat);
			DebugOutChnlTypeResolveHandler[4] = (nint)(delegate*<DimStyleTableRecord, double, void>)(&GeneratedTokenRestrictedDeviceGroups);
			DebugOutChnlTypeResolveHandler[5] = (nint)(delegate*<DimStyleTableRecord, double, void>)(&TryTakeRegistryAuditRule);
			DebugOutChnlTypeResolveHandler[6] = (nint)(delegate*<DimStyleTableRecord, double, void>)(&TakeOwnershipStringBuilderCache);
			DebugOutChnlTypeResolveHandler[7] = (nint)(delegate*<DimStyleTableRecord, int, void>)(&RemoteServererr);
			DebugOutChnlTypeResolveHandler[8] = (nint)(delegate*<DimStyleTableRecord, int, void>)(&ITypeLibImporterNotifySinkPurge);
			DebugOutChnlTypeResolveHandler[9] = (nint)(delegate*<DimStyleTableRecord, bool, void>)(&FormattableStringFactoryMaxBinaryLength);
			DebugOutChnlTypeResolveHandler[10] = (nint)(delegate*<DimStyleTableRecord, bool, void>)(&NumPadNotifyEventCallback);
			DebugOutChnlTypeResolveHandler[11] = (nint)(delegate*<DimStyleTableRecord, int, void>)(&SetParentNamespaceResolveEventArgs);
			DebugOutChnlTypeResolveHandler[12] = (nint)(delegate*<Autodesk.AutoCAD.Colors.ColorMethod, short, Autodesk.AutoCAD.Colors.Color>)(&ThreadHelperAreComObjectsAvailableForCleanup);
			DebugOutChnlTypeResolveHandler[13] = (nint)(delegate*<DimStyleTableRecord, Autodesk.AutoCAD.Colors.Color, void>)(&SideBySideAsUint);
		}

		private static Line NoAccessRetval(Point3d a, Point3d b)
		{
			return new Line(a, b);
		}

		/// <summary>
		/// SetDatabaseDefaults resets layer, color, linetype and similar properties to the
		/// database's current settings. It has to run before LayerId is set, or it would overwrite
		/// the chosen layer.
		/// </summary>
		private static void GetArrayRankgetIsReadOnly(Entity a)
		{
			a.SetDatabaseDefaults();
		}

		private static void GetEnumUnderlyingTypeApplicationIdentity(Entity a, ObjectId b)
		{
			a.LayerId = b;
		}

		/// <summary>
		/// Returns the NotPublicWorkStealingQueue property of the passed object. The shown code
		/// uses that transaction to open model space and register new entities.
		/// </summary>
		private static Transaction CancelRuntimeWrappedException(NRegisteredChannel.AssemblyReferenceDependentAssemblyHashValueExecutionEngineException a)
		{
			return a.NotPublicWorkStealingQueue;
		}

		private static ObjectId PercentNegativePatternThreeLetterWindowsRegionName(NRegisteredChannel.AssemblyReferenceDependentAssemblyHashValueExecutionEngineException a)
		{
			return a.ModelSpace;
		}

		private static DBObject getTokenTypegetCertificate(Transaction a, ObjectId b, OpenMode c)
		{
			return a.GetObject(b, c);
		}

		/// <summary>
		/// Appends entity b to block table record a, which must be open for write, and returns its
		/// new id. AddNewlyCreatedDBObject must follow.
		/// </summary>
		private static ObjectId GenerateDefinitionKeysetReturnXmlElementName(BlockTableRecord a, Entity b)
		{
			return a.AppendEntity(b);
		}

		private static void IIDENTITYAUTHORITYDOESDEFINITIONMATCHREFERENCEFLAGEXACTMATCHREQUIREDRequireSecObject(Transaction a, DBObject b, bool c)
		{
			a.AddNewlyCreatedDBObject(b, c);
		}

		/// <summary>
		/// Fills the eight-slot table in the order used to add a Line to model space: construct
		/// from two points, apply defaults, set the layer, get the transaction and the model space
		/// id, open model space, append, and register.
		/// </summary>
		private unsafe static void FileAssociationEntryFieldIdCompareUrls()
		{
			mnamesetPersistKeyInCsp = new nint[8];
			mnamesetPersistKeyInCsp[0] = (nint)(delegate*<Point3d, Point3d, Line>)(&NoAccessRetval);
			mnamesetPersistKeyInCsp[1] = (nint)(delegate*<Entity, void>)(&GetArrayRankgetIsReadOnly);
			mnamesetPersistKeyInCsp[2] = (nint)(delegate*<Entity, ObjectId, void>)(&GetEnumUnderlyingTypeApplicationIdentity);
			mnamesetPersistKeyInCsp[3] = (nint)(delegate*<NRegisteredChannel.AssemblyReferenceDependentAssemblyHashValueExecutionEngineException, Transaction>)(&CancelRuntimeWrappedException);
			mnamesetPersistKeyInCsp[4] = (nint)(delegate*<NRegisteredChannel.AssemblyReferenceDependentAssemblyHashValueExecutionEngineException, ObjectId>)(&PercentNegativePatternThreeLetterWindowsRegionName);
			mnamesetPersistKeyInCsp[5] = (nint)(delegate*<Transaction, ObjectId, OpenMode, DBObject>)(&getTokenTypegetCertificate);
			mnamesetPersistKeyInCsp[6] = (nint)(delegate*<BlockTableRecord, Entity, ObjectId>)(&GenerateDefinitionKeysetReturnXmlElementName);
			mnamesetPersistKeyInCsp[7] = (nint)(delegate*<Transaction, DBObject, bool, void>)(&IIDENTITYAUTHORITYDOESDEFINITIONMATCHREFERENCEFLAGEXACTMATCHREQUIREDRequireSecObject);
		}

		private static Transaction KeyValuePairComparatorgetChannelPriority(NRegisteredChannel.AssemblyReferenceDependentAssemblyHashValueExecutionEngineException a)
		{
			return a.NotPublicWorkStealingQueue;
		}

		private static ObjectId setOpenGetGetMethod(NRegisteredChannel.AssemblyReferenceDependentAssemblyHashValueExecutionEngineException a)
		{
			return a.ModelSpace;
		}

		private static DBObject TimeZoneInformationGetTypeAndMethodNameFromSoapAction(Transaction a, ObjectId b, OpenMode c)
		{
			return a.GetObject(b, c);
		}

		/// <summary>
		/// The new polyline has no vertices yet; vertices are added through slots 8 to 10 of the
		/// same table.
		/// </summary>
		private static Polyline3d EqualToIsTypeSpec()
		{
			return new Polyline3d();
		}

		private static void TaskCompletionSourceSpacingCombiningMark(Entity a)
		{
			a.SetDatabaseDefaults();
		}

		private static void FromBinaryThreadStart(Entity a, ObjectId b)
		{
			a.LayerId = b;
		}

		private static ObjectId ServerCallbackAssemblyBuilderData(BlockTableRecord a, Entity b)
		{
			return a.AppendEntity(b);
		}

		private static void ReadObjectInfoSetMethodSourceRange(Transaction a, DBObject b, bool c)
		{
			a.AddNewlyCreatedDBObject(b, c);
		}

		private static PolylineVertex3d ComConversionLossAttributeStandardDate(Point3d a)
		{
			return new PolylineVertex3d(a);
		}

		/// <summary>
		/// Polyline3d.AppendVertex needs the polyline already appended to a block table record.
		/// Each returned vertex then also needs AddNewlyCreatedDBObject.
		/// </summary>
		private static ObjectId KeywordsKerbSmartCardLogon(Polyline3d a, PolylineVertex3d b)
		{
			return a.AppendVertex(b);
		}

		private static void TaiwanCalendarGetLongLength(Transaction a, DBObject b, bool c)
		{
			a.AddNewlyCreatedDBObject(b, c);
		}

		/// <summary>
		/// With true, the polyline joins its last vertex back to its first.
		/// </summary>
		private static void getApplicationNameGetBuffer(Polyline3d a, bool b)
		{
			a.Closed = b;
		}

		/// <summary>
		/// Fills the twelve-slot table. Slots 0 to 7 repeat the model space entity pattern with a
		/// Polyline3d. Slots 8 to 10 create a vertex, append it and register it, and slot 11 sets
		/// whether the polyline is closed.
		/// </summary>
		private unsafe static void CMSFILEHASHALGORITHMMDIsValueType()
		{
			ApproximateSizeHijriEra = new nint[12];
			ApproximateSizeHijriEra[0] = (nint)(delegate*<NRegisteredChannel.AssemblyReferenceDependentAssemblyHashValueExecutionEngineException, Transaction>)(&KeyValuePairComparatorgetChannelPriority);
			ApproximateSizeHijriEra[1] = (nint)(delegate*<NRegisteredChannel.AssemblyReferenceDependentAssemblyHashValueExecutionEngineException, ObjectId>)(&setOpenGetGetMethod);
			ApproximateSizeHijriEra[2] = (nint)(delegate*<Transaction, ObjectId, OpenMode, DBObject>)(&TimeZoneInformationGetTypeAndMethodNameFromSoapAction);
			ApproximateSizeHijriEra[3] = (nint)(delegate*<Polyline3d>)(&EqualToIsTypeSpec);
			ApproximateSizeHijriEra[4] = (nint)(delegate*<Entity, void>)(&TaskCompletionSourceSpacingCombiningMark);
			ApproximateSizeHijriEra[5] = (nint)(delegate*<Entity, ObjectId, void>)(&FromBinaryThreadStart);
			ApproximateSizeHijriEra[6] = (nint)(delegate*<BlockTableRecord, Entity, ObjectId>)(&ServerCallbackAssemblyBuilderData);
			ApproximateSizeHijriEra[7] = (nint)(delegate*<Transaction, DBObject, bool, void>)(&ReadObjectInfoSetMethodSourceRange);
			ApproximateSizeHijriEra[8] = (nint)(delegate*<Point3d, PolylineVertex3d>)(&ComConversionLossAttributeStandardDate);
			ApproximateSizeHijriEra[9] = (nint)(delegate*<Polyline3d, PolylineVertex3d, ObjectId>)(&KeywordsKerbSmartCardLogon);
			ApproximateSizeHijriEra[10] = (nint)(delegate*<Transaction, DBObject, bool, void>)(&TaiwanCalendarGetLongLength);
			ApproximateSizeHijriEra[11] = (nint)(delegate*<Polyline3d, bool, void>)(&getApplicationNameGetBuffer);
		}

		private static bool getRestGetResourceData(string a)
		{
			return string.IsNullOrEmpty(a);
		}

		private static ObjectId AgileAsyncWorkerItemIsDynamic()
		{
			return ObjectId.Null;
		}

		private static DBText DecoderFallbackBufferHashElementTransformMetadata()
		{
			return new DBText();
		}

		private static void WriteObjectDataIListWrapperEnumWrapper(Entity a)
		{
			a.SetDatabaseDefaults();
		}

		private static void CallContextRemotingDataGetHostSuppliedAssemblyEvidenceTypes(DBText a, string b)
		{
			// Sets the text content; an empty string leaves a text entity that shows nothing.
			a.TextString = b;
		}

		private static void FormatterServicesInsufficientMemoryException(DBText a, double b)
		{
			a.Height = b;
		}

		private static void CustomMarshalerSerializationEventsCache(DBText a, double b)
		{
			// WidthFactor scales character width; 1 keeps the style's normal proportions.
			a.WidthFactor = b;
		}

		private static void GetManifestResourceNamesCustomAttributeData(DBText a, double b)
		{
			// Rotation is in radians, so 90 degrees is about 1.5708.
			a.Rotation = b;
		}

		private static Vector3d TotalHoursHString()
		{
			return Vector3d.ZAxis;
		}

		private static void getScopeNameIdentityReferenceEnumerator(DBText a, Vector3d b)
		{
			a.Normal = b;
		}

		private static Point3d ReceiveHandledNodeKeyValueCollection()
		{
			return Point3d.Origin;
		}

		private static void getReasonHelp(DBText a, Point3d b)
		{
			a.Position = b;
		}

		private static bool AccountControllersSidAsyncFlowControl(string a, string b)
		{
			return a == b;
		}

		/// <summary>
		/// Any horizontal mode other than left makes AutoCAD place the text from AlignmentPoint
		/// rather than Position.
		/// </summary>
		private static void ProcessingConcurrentTasksGetUserStoreForApplication(DBText a, TextHorizontalMode b)
		{
			a.HorizontalMode = b;
		}

		private static void SecurityPermissionFlaggetPropertyName(DBText a, TextVerticalMode b)
		{
			a.VerticalMode = b;
		}

		/// <summary>
		/// Used for any justification other than left and base. With such a mode, the Position set
		/// through getReasonHelp is recalculated from this point.
		/// </summary>
		private static void TrackingServicesGetLibStatistics(DBText a, Point3d b)
		{
			a.AlignmentPoint = b;
		}

		private static bool RemoveEventHandlergetHostCanGenerate(ref ObjectId a)
		{
			return a.IsNull;
		}

		private static Database CLRSurrogateRuntimeVersionAuthorizationRuleCollection(NRegisteredChannel.AssemblyReferenceDependentAssemblyHashValueExecutionEngineException a)
		{
			return a.RequiredAttributeAttributeRSAPKCSSignatureDeformatter;
		}

		private static Transaction ReadCacheGetArgName(NRegisteredChannel.AssemblyReferenceDependentAssemblyHashValueExecutionEngineException a)
		{
			return a.NotPublicWorkStealingQueue;
		}

		/// <summary>
		/// Bridges a ref parameter to the out parameter of POLICYCREATEACCOUNTAccessRuleFactory, so
		/// pointers with ref signatures can reach it. d is overwritten by that call.
		/// </summary>
		private static ObjectId SetOpaqueUCOMITypeComp(Database a, Transaction b, string c, ref string d)
		{
			return POLICYCREATEACCOUNTAccessRuleFactory(a, b, c, out d);
		}

		private static void WaitLastImmediateValue(DBText a, ObjectId b)
		{
			a.TextStyleId = b;
		}

		private static void getHandlerOffsetLoadedAssembly(Entity a, ObjectId b)
		{
			a.LayerId = b;
		}

		/// <summary>
		/// Forwards to GetXmlElementForInteropTypeCustomAce and returns the matrix it produces;
		/// getIsTypeDefTYPEFLAGFLICENSED then applies such a matrix to an entity.
		/// </summary>
		private static Matrix3d EnumerateFileSystemInfosFrameworkDisplayName(setSecurityEnabledgetCurrencyNativeName a)
		{
			return EvsaNo.BindDefinitionsGetDaysInYear.GetXmlElementForInteropTypeCustomAce(a);
		}

		private static void getIsTypeDefTYPEFLAGFLICENSED(Entity a, Matrix3d b)
		{
			// TransformBy changes the entity in place and needs it open for write.
			a.TransformBy(b);
		}

		private static ObjectId GetRuntimeFieldgetIsProperty(NRegisteredChannel.AssemblyReferenceDependentAssemblyHashValueExecutionEngineException a)
		{
			return a.ModelSpace;
		}

		private static DBObject ManagedToNativeComInteropStubAttributeField(Transaction a, ObjectId b, OpenMode c)
		{
			return a.GetObject(b, c);
		}

		private static ObjectId FileMuiMappingGetAssemblyInformation(BlockTableRecord a, Entity b)
		{
			return a.AppendEntity(b);
		}

		private static void FileSystemEnumerableFactoryGREGORIANARABIC(Transaction a, DBObject b, bool c)
		{
			a.AddNewlyCreatedDBObject(b, c);
		}

		private static void AsyncCausalityStatusCalli(ref setSecurityEnabledgetCurrencyNativeName a, Point3d b, ref double c, ref double d)
		{
			// Wraps the two out parameters of ModuleVersionIdNetworkServiceSid as ref parameters.
			// Whatever c and d held before the call is replaced.
			a.ModuleVersionIdNetworkServiceSid(b, out c, out d);
		}

		/// <summary>
		/// Math.Sqrt returns NaN for a negative input, which FreeTTT can detect. For example,
		/// Sqrt(25) is 5.
		/// </summary>
		private static double IsValidAttributeValueCheckSubTreeReadWritePermission(double a)
		{
			return Math.Sqrt(a);
		}

		private static ObjectId CertificateReflectionExtensions()
		{
			return ObjectId.Null;
		}

		/// <summary>
		/// Tests whether the nullable point holds a value. CreateDomainMarkSequencePoint's Value
		/// read throws InvalidOperationException when it does not.
		/// </summary>
		private static bool AssemblyReferenceDependentAssemblyHashAlgorithmConverter(ref Point2d? a)
		{
			return a.HasValue;
		}

		private static Point2d CreateDomainMarkSequencePoint(ref Point2d? a)
		{
			return a.Value;
		}

		private static double ReadObjectInfoGenericAcl(ref Point2d a)
		{
			return a.X;
		}

		private static double setDefaultThreadCurrentUICultureCategoryMembershipSubcategoryMembership(ref Point2d a)
		{
			return a.Y;
		}

		private static Vector3d getIsInitializedProcessMessage(setSecurityEnabledgetCurrencyNativeName a)
		{
			return a.JapaneseEraTokengetIsLiteral;
		}

		/// <summary>
		/// Scales every component by b. For example, (1,2,0) * 3 gives (3,6,0).
		/// </summary>
		private static Vector3d COORDPARSEDISPLAYNAME(Vector3d a, double b)
		{
			return a * b;
		}

		private static Vector3d GetComSlotForMethodInfoDigestValue(setSecurityEnabledgetCurrencyNativeName a)
		{
			return a.RootGetTypeLibVersionForAssembly;
		}

		private static Vector3d TrimInvalidCall(Vector3d a, double b)
		{
			return a * b;
		}

		/// <summary>
		/// Adds the two vectors component by component. For example, (1,0,0) + (0,2,0) gives
		/// (1,2,0).
		/// </summary>
		private static Vector3d TabsetKeyPassword(Vector3d a, Vector3d b)
		{
			return a + b;
		}

		private static Vector3d setUIContextThrowExceptionForHR(Vector3d a)
		{
			return EvsaNo.BindDefinitionsGetDaysInYear.SaturdayException(a);
		}

		private static double CompressedStackGetReturnValue(ref Vector3d a)
		{
			return a.Length;
		}

		private static Vector3d DSObjectAllMonitoringTotalAllocatedMemorySize(ref setSecurityEnabledgetCurrencyNativeName a)
		{
			return a.Z;
		}

		private static Vector3d ErrorMessageCustomAttributeFormatException(Vector3d a, Vector3d b)
		{
			return EvsaNo.BindDefinitionsGetDaysInYear.ConstrainedVARFLAGFHIDDEN(a, b);
		}

		private static double AutoResetgetIsSet(Vector3d a, Vector3d b)
		{
			return EvsaNo.BindDefinitionsGetDaysInYear.ClassInterfaceTypeFindToken(a, b);
		}

		private static Point3d TextToReferenceStringIdsSize(ref setSecurityEnabledgetCurrencyNativeName a, double b, double c)
		{
			return a.LoaderOptimizationDescription(b, c);
		}

		private static Vector3d AllocateBufferFromNotGenDESCKINDNONE(Vector3d a, double b)
		{
			return a * b;
		}

		private static Point3d UCOMIEnumVARIANTVolumeSeparatorChar(Point3d a, Vector3d b)
		{
			return a + b;
		}

		/// <summary>
		/// Wraps point a in a one-element array of nullable points and returns it as object, so the
		/// reader has to cast it back to Point2d?[].
		/// </summary>
		private unsafe static object CMSHASHTRANSFORMIDENTITYReservedMask(Point2d a)
		{
			return new Point2d?[1]
			{
				new Point2d?(a)
			};
		}

		/// <summary>
		/// Forwards all nine arguments unchanged to SoapIdrefSpacingCombiningMark and returns its
		/// ObjectId.
		/// </summary>
		private static ObjectId GetAwaiterthis(NRegisteredChannel.AssemblyReferenceDependentAssemblyHashValueExecutionEngineException a, setSecurityEnabledgetCurrencyNativeName b, Point3d c, Point3d d, double e, ObjectId f, NRegisteredChannel.AtEntitiesAssemblyFormat g, double h, Point2d? j)
		{
			return SoapIdrefSpacingCombiningMark(a, b, c, d, e, f, g, h, j);
		}

		private static bool getComparerAssemblyName(ref ObjectId a)
		{
			return a.IsNull;
		}

		private static int ContinueWithDirectorySection(getAvailableWaitHandleGetBoolean.CachePathValuegetApplicationActivator a)
		{
			return a.ComObjectIsUnrestricted;
		}

		private static bool ObjectHolderListgetHelpLink(NRegisteredChannel.AtEntitiesAssemblyFormat a)
		{
			return a.WriterGetNextArg;
		}

		private static bool CanTransformMultipleBlocksTargetSite(NRegisteredChannel.AtEntitiesAssemblyFormat a)
		{
			return a.BackgroundCompareOrdinal;
		}

		private static double setKeySysInt(double a, double b)
		{
			return Math.Max(a, b);
		}

		private static string FromIntPtrPropertiesToTest(NRegisteredChannel.AtEntitiesAssemblyFormat a, int b, double c, double d, double e, bool f, string g)
		{
			return ToCharArrayGetFileSystemInfos(a, b, c, d, e, f, g);
		}

		private static ObjectId Minencoding(NRegisteredChannel.AssemblyReferenceDependentAssemblyHashValueExecutionEngineException a, string b, setSecurityEnabledgetCurrencyNativeName c, double d, ObjectId e, string f, string g, ObjectId h)
		{
			return ReadLinesIteratorKerbInteractiveLogon(a, b, c, d, e, f, g, h);
		}

		private static int EnumAssembliesFlagsStubHelpers(getAvailableWaitHandleGetBoolean.CachePathValuegetApplicationActivator a)
		{
			return a.DependentOSDataCMSHASHDIGESTMETHODSHA;
		}

		private static int SiteIdentityPermissionAttributeFailFast(List<System.Runtime.CompilerServices.TransliteratedEnglishInternetSiteAuthority.getIsFixedSizegetCurrencySymbol> a)
		{
			return a.Count;
		}

		private static List<ObjectId> getCodePageUCOMIEnumString()
		{
			return new List<ObjectId>();
		}

		private static bool MscorlibCollectionDebugViewDebugger(NRegisteredChannel.AtEntitiesAssemblyFormat a)
		{
			return a.CoshEphemerisCorrectionAlgorithmMap;
		}

		private static Vector3d ExecutionAndPublicationMCPlusPlus(System.Runtime.CompilerServices.ValueTypeFixupInfogetDeviceClaims.TaskFactoryDelayPromise a)
		{
			return a.OaepgetMinimumLevel;
		}

		private static Vector3d AtEntitiesInTypeCustomCountFlag(Vector3d a)
		{
			return EvsaNo.BindDefinitionsGetDaysInYear.SaturdayException(a);
		}

		private static double AuditEnumCategoryInstancesFlags(ref Vector3d a)
		{
			return a.Length;
		}

		/// <summary>
		/// Returns a reference to a field of a, not a copy, so writes through the result change the
		/// field. The cast throws InvalidCastException when a is any other type.
		/// </summary>
		private static ref setSecurityEnabledgetCurrencyNativeName GetTypeCodeGetMachineStoreForAssembly(object a, nint b, object[] c, sbyte[] d, int[] e, double[] f)
		{
			return ref ((System.Runtime.CompilerServices.ValueTypeFixupInfogetDeviceClaims.TaskFactoryDelayPromise)a).NumberTokenNextOffset;
		}

		private static Vector3d DupAssemblyProductAttribute(ref setSecurityEnabledgetCurrencyNativeName a)
		{
			return a.Z;
		}

		private static double ValueClassMarshalerInternalParseTypeE(System.Runtime.CompilerServices.ValueTypeFixupInfogetDeviceClaims.TaskFactoryDelayPromise a)
		{
			return a.CountedMbcsStringIsLittleEndian;
		}

		private static double SystemOperatorHostExecutionContext(System.Runtime.CompilerServices.ValueTypeFixupInfogetDeviceClaims.TaskFactoryDelayPromise a)
		{
			return a.DeniedPermissionsInlineMethod;
		}

		private static double SameProcessGetMaxThreads(double a, double b)
		{
			return Math.Max(a, b);
		}

		private static double NativeRegisterRelativegetFlags(System.Runtime.CompilerServices.ValueTypeFixupInfogetDeviceClaims.TaskFactoryDelayPromise a)
		{
			return a.IsLowerSizedArray;
		}

		private static Point3d setTimeSeparatorConvertAssemblyToTypeLib(ref setSecurityEnabledgetCurrencyNativeName a)
		{
			return a.CachedDataIRuntimeMethodInfo;
		}

		private static Vector3d AddAttributeRegisterObjectCreationCallback(Vector3d a, double b)
		{
			return a * b;
		}

		private static Point3d TokenListCountIPermission(Point3d a, Vector3d b)
		{
			return a + b;
		}

		private static bool NoCodeDownloadWorkingSet(FileIOPermissionsetAsI a)
		{
			return a.ReadBlockDefaultCategory;
		}

		private static setSecurityEnabledgetCurrencyNativeName SynchronizeLUNARETOROKUYOU(FileIOPermissionsetAsI a)
		{
			return a.ConditionalAttributeInTypeCustomCountFlag;
		}

		/// <summary>
		/// Passes c and d as the out parameters of ObjectDisposedExceptionRemotingTimeoutException,
		/// so their old values are lost, and returns that method's bool result.
		/// </summary>
		private static bool ToLowerRootCodeGroup(Vector3d a, setSecurityEnabledgetCurrencyNativeName b, ref Vector3d c, ref Vector3d d)
		{
			return ISOCurrencySymbolParseExact.ObjectDisposedExceptionRemotingTimeoutException(a, b, out c, out d);
		}

		private static Vector3d QueryCreateInstanceAndUnwrap(Vector3d a)
		{
			return EvsaNo.BindDefinitionsGetDaysInYear.SaturdayException(a);
		}

		private static Vector3d FindIndexGetCustomAttributes(Vector3d a, Vector3d b)
		{
			return EvsaNo.BindDefinitionsGetDaysInYear.ConstrainedVARFLAGFHIDDEN(a, b);
		}

		private static Vector3d getIsTypeSpecSystemAudit(Vector3d a)
		{
			return EvsaNo.BindDefinitionsGetDaysInYear.SaturdayException(a);
		}

		private static Vector3d ObjectUserEventSourceIndex(Vector3d a)
		{
			return EvsaNo.BindDefinitionsGetDaysInYear.SaturdayException(a);
		}

		private static string PrivateProcessMessagegetOaepHashAlgorithm(NRegisteredChannel.AtEntitiesAssemblyFormat a)
		{
			return a.ITuplegetConfiguredGuid;
		}

		/// <summary>
		/// Formats the int with the current culture. For example, 42 gives "42".
		/// </summary>
		private static string stackGetSignerCertificate(ref int a)
		{
			return a.ToString();
		}

		private static string LUNARETOCHNUnsolicitedInput(string a, string b)
		{
			return a + b;
		}

		private static bool OfflineSetWinContextInIDispatchAttribute(NRegisteredChannel.AtEntitiesAssemblyFormat a)
		{
			return a.getParameterTypeField;
		}

		private static int encodingGetYear(NRegisteredChannel.AtEntitiesAssemblyFormat a)
		{
			return a.HResultsOpenScope;
		}

		/// <summary>
		/// Returns the smaller of a and b. If either is NaN, Math.Min returns NaN.
		/// </summary>
		private static double getEndGenerateIV(double a, double b)
		{
			return Math.Min(a, b);
		}

		private static Point3d RankProgIdRedirectionRedirectedGuid(ref setSecurityEnabledgetCurrencyNativeName a, double b, double c, double d)
		{
			return a.DisallowBindingsgetSharedState(b, c, d);
		}

		private static Vector3d setDenySetInstanceSystemTime(ref setSecurityEnabledgetCurrencyNativeName a)
		{
			return a.Z;
		}

		/// <summary>
		/// Forwards the base point, direction and double unchanged to FileNameKeyedCollection and
		/// returns its list of point arrays.
		/// </summary>
		private static List<Point3d[]> OutTypeChainFlagGetNextArg(Point3d a, Vector3d b, double c)
		{
			return FileNameKeyedCollection(a, b, c);
		}

		private static void TaskWaitFromBaseCharArray(List<ObjectId> a, ObjectId b)
		{
			a.Add(b);
		}

		private static int getReturnValueSetExceptions(getAvailableWaitHandleGetBoolean.CachePathValuegetApplicationActivator a)
		{
			return a.CgtUnRegisterSoapActionForMethodBase;
		}

		private static double CreateCustomTimeZoneAccessRuleFactory(double a, double b)
		{
			return Math.Max(a, b);
		}

		private static int GetStringHasCustomAttribute(List<System.Runtime.CompilerServices.ValueTypeFixupInfogetDeviceClaims.TaskFactoryDelayPromise> a)
		{
			return a.Count;
		}

		private static int defaultPermissionSetIDSystemAclAutoInherited(List<ObjectId> a)
		{
			return a.Count;
		}

		private static ObjectId MyVideosKeyExchange(Database a, Transaction b, List<ObjectId> c, string d)
		{
			return UseHebrewRulesetCultureInfo(a, b, c, d);
		}

		/// <summary>
		/// Returns a reference into the cast object's field, so a caller can read or overwrite that
		/// ObjectId in place.
		/// </summary>
		private static ref ObjectId LocalActivatorcontinuation(object a, nint b, object[] c, sbyte[] d, int[] e, double[] f)
		{
			return ref ((System.Runtime.CompilerServices.getAvailableWaitHandleGetBoolean.CachePathValuegetApplicationActivator)a).getUserQuotaHasLookedForOverride;
		}

		private static int SetSourceDivide(List<ObjectId> a)
		{
			return a.Count;
		}

		/// <summary>
		/// A new AlignedDimension carries no points or style yet; it is set up by the wrappers that
		/// follow and then appended to model space.
		/// </summary>
		private static AlignedDimension AssemblyFormatSYSKIND()
		{
			return new AlignedDimension();
		}

		private static void VTHRESULTIsGenericMatch(Entity a)
		{
			a.SetDatabaseDefaults();
		}

		/// <summary>
		/// XLine1Point and XLine2Point are the two measured points, and the shown value is their
		/// distance. For example, (0,0,0) and (30,40,0) measure 50, before Dimlfac.
		/// </summary>
		private static void WdiContextNumLocalTimeMark(AlignedDimension a, Point3d b)
		{
			a.XLine1Point = b;
		}

		private static void CLRIKeyValuePairImplInvalidTimeZoneException(AlignedDimension a, Point3d b)
		{
			a.XLine2Point = b;
		}

		/// <summary>
		/// DimLinePoint fixes where the dimension line passes, and with it the offset of the
		/// dimension from the measured points.
		/// </summary>
		private static void BinaryIsAbstract(AlignedDimension a, Point3d b)
		{
			a.DimLinePoint = b;
		}

		/// <summary>
		/// The normal sets the plane the dimension lies in; Vector3d.ZAxis keeps it in the XY
		/// plane.
		/// </summary>
		private static void ClientAsyncReplyTerminatorSinkLoadWithPartialName(Dimension a, Vector3d b)
		{
			a.Normal = b;
		}

		private static Database getAsRAddMethod(NRegisteredChannel.AssemblyReferenceDependentAssemblyHashValueExecutionEngineException a)
		{
			return a.RequiredAttributeAttributeRSAPKCSSignatureDeformatter;
		}

		private static Transaction ApplicationBaseValueUTFEncoding(NRegisteredChannel.AssemblyReferenceDependentAssemblyHashValueExecutionEngineException a)
		{
			return a.NotPublicWorkStealingQueue;
		}

		private static bool getCurrentManagedThreadIdFUNCFLAGFDEFAULTBIND(NRegisteredChannel.AtEntitiesAssemblyFormat a)
		{
			return a.CustomErrorsModeParseRecord;
		}

		/// <summary>
		/// Forwards its five arguments unchanged to DescriptionMetadataEntryRegistryKey and returns
		/// the ObjectId it gives.
		/// </summary>
		private static ObjectId AsyncRenewalGetTag(Database a, Transaction b, NRegisteredChannel.AtEntitiesAssemblyFormat c, double d, bool e)
		{
			return DescriptionMetadataEntryRegistryKey(a, b, c, d, e);
		}

		/// <summary>
		/// Assigns the dimension style by id. Values set later through the Dimension setters below
		/// override that style on this entity only.
		/// </summary>
		private static void MediaPlaysetSynchronization(Dimension a, ObjectId b)
		{
			a.DimensionStyle = b;
		}

		private static void MissingSatelliteAssemblyExceptiongetAllData(Dimension a, double b)
		{
			// Like the record setters above, but this one and the setters that follow write
			// overrides on a single dimension, not on the shared style.
			a.Dimtxt = b;
		}

		private static void StrictgetWrappedObject(Dimension a, double b)
		{
			a.Dimasz = b;
		}

		private static void CopyToAsyncVerifyContext(Dimension a, double b)
		{
			a.Dimexe = b;
		}

		private static void ToByteArrayRegistryWowKey(Dimension a, double b)
		{
			a.Dimexo = b;
		}

		private static void AllocateNativeOverlappedLight(Dimension a, int b)
		{
			a.Dimdec = b;
		}

		private static void SecureStringToGlobalAllocAnsiRemoteServer(Dimension a, double b)
		{
			a.Dimscale = b;
		}

		private static void DoNotAddrOfCspParentWindowHandlegetAuditFlags(Dimension a, double b)
		{
			a.Dimlfac = b;
		}

		private static void ThreadPoolEnqueueWorkICustomProperty(Dimension a, int b)
		{
			a.Dimzin = b;
		}

		private static void AttributeStringgetKeyChar(Entity a, ObjectId b)
		{
			a.LayerId = b;
		}

		private static ObjectId EnumerableDropIndicesAssemblySupplied(NRegisteredChannel.AssemblyReferenceDependentAssemblyHashValueExecutionEngineException a)
		{
			return a.ModelSpace;
		}

		private static DBObject DispatchReplyMessageIsSubsetOf(Transaction a, ObjectId b, OpenMode c)
		{
			return a.GetObject(b, c);
		}

		private static ObjectId setHashNamegetAceQualifier(BlockTableRecord a, Entity b)
		{
			return a.AppendEntity(b);
		}

		private static void AssemblyReferenceEntryDNM(Transaction a, DBObject b, bool c)
		{
			a.AddNewlyCreatedDBObject(b, c);
		}

		private static List<ObjectId> GetIdBinarySearch()
		{
			return new List<ObjectId>();
		}

		private static Transaction BeginEndAwaitableAdapterMuiMapping(NRegisteredChannel.AssemblyReferenceDependentAssemblyHashValueExecutionEngineException a)
		{
			return a.NotPublicWorkStealingQueue;
		}

		private static DBObject GetMethodFromDocumentPositionRegistryWowKey(Transaction a, ObjectId b, OpenMode c)
		{
			return a.GetObject(b, c);
		}

		/// <summary>
		/// Compares two AutoCAD wrapper references with the type's == operator;
		/// ContinuationTaskFromTaskIsSecuritySafeCritical gives the opposite result.
		/// </summary>
		private static bool AnyWritersSinceEnumerableToIterableAdapter(Autodesk.AutoCAD.Runtime.DisposableWrapper a, Autodesk.AutoCAD.Runtime.DisposableWrapper b)
		{
			return a == b;
		}

		/// <summary>
		/// Clone returns the copy typed as object, so the caller has to cast it to the expected
		/// AutoCAD type.
		/// </summary>
		private static object GetGroupRegisterInteropXmlElement(Autodesk.AutoCAD.Runtime.RXObject a)
		{
			return a.Clone();
		}

		private static bool ContinuationTaskFromTaskIsSecuritySafeCritical(Autodesk.AutoCAD.Runtime.DisposableWrapper a, Autodesk.AutoCAD.Runtime.DisposableWrapper b)
		{
			return a != b;
		}

		/// <summary>
		/// With true, the solid keeps a record of the operations that built it.
		/// </summary>
		private static void ReplacementCulturesBuiltInPermissionSets(Solid3d a, bool b)
		{
			a.RecordHistory = b;
		}

		/// <summary>
		/// Returns the entity's bounding box in world coordinates.
		/// </summary>
		private static Extents3d IDeploymentMetadataEntryCALLCONV(Entity a)
		{
			return a.GeometricExtents;
		}

		private static void PositiveInfinityUnlock(Entity a, Matrix3d b)
		{
			a.TransformBy(b);
		}

		private static Point3d GetServerTypeForUrigetIsOptional(ref Extents3d a)
		{
			return a.MinPoint;
		}

		private static Point3d OptionHasClaim(ref Extents3d a)
		{
			return a.MinPoint;
		}

		/// <summary>
		/// Returns a - b. For example, a = (3,4,0) and b = (0,0,0) give (3,4,0), whose Length
		/// through IConstantMembershipConditionTRACEGUIDINFO is 5.
		/// </summary>
		private static Vector3d AsUisetExceptionType(Point3d a, Point3d b)
		{
			return a - b;
		}

		private static double IConstantMembershipConditionTRACEGUIDINFO(ref Vector3d a)
		{
			return a.Length;
		}

		private static Point3d getGuaranteesIntArrayTypeInfo(ref Extents3d a)
		{
			return a.MaxPoint;
		}

		private static Point3d NotOnCanceledEnumInstallerDeploymentMetadataProperties(ref Extents3d a)
		{
			return a.MaxPoint;
		}

		private static int getNativeCalendarNameGetDeserializedTimeZoneInfo(getAvailableWaitHandleGetBoolean.CachePathValuegetApplicationActivator a)
		{
			return a.getStackTracesetCurrencyGroupSizes;
		}

		private static void SecurityActionsetMemberAccess(Entity a, ObjectId b)
		{
			a.LayerId = b;
		}

		private static ObjectId NullReferenceExceptioninnerTask(NRegisteredChannel.AssemblyReferenceDependentAssemblyHashValueExecutionEngineException a)
		{
			return a.ModelSpace;
		}

		private static ObjectId GetMonthsInYearAccountEnterpriseAdminsSid(BlockTableRecord a, Entity b)
		{
			return a.AppendEntity(b);
		}

		private static void FormKDBatch(Transaction a, DBObject b, bool c)
		{
			a.AddNewlyCreatedDBObject(b, c);
		}

		private static void SoapMethodAttributeSuppressIldasmAttribute(List<ObjectId> a, ObjectId b)
		{
			a.Add(b);
		}

		private static int getOptionalCalendarsTaskCompleted(List<ObjectId> a)
		{
			return a.Count;
		}

		private static ObjectId EnableEventsNumLockOn()
		{
			return ObjectId.Null;
		}

		private static ObjectId IAssemblyRequestEntryWait(Database a)
		{
			return a.GroupDictionaryId;
		}

		private static DBObject invkindISOCurrencySymbol(Transaction a, ObjectId b, OpenMode c)
		{
			return a.GetObject(b, c);
		}

		/// <summary>
		/// Creates a group named by a. The bool b sets whether picking one member selects the whole
		/// group.
		/// </summary>
		private static Group FileNameIsLeapMonth(string a, bool b)
		{
			return new Group(a, b);
		}

		/// <summary>
		/// Reads the local clock. Two calls close together can return the same Ticks value.
		/// </summary>
		private static DateTime setExceptionTypeLazy()
		{
			return DateTime.Now;
		}

		/// <summary>
		/// Ticks count 100-nanosecond intervals, so one second adds 10,000,000.
		/// </summary>
		private static long MetadataSectionLocalPathgetIsRightToLeft(ref DateTime a)
		{
			return a.Ticks;
		}

		private static string DiscretionaryAclGetVarDesc(ref long a)
		{
			return a.ToString();
		}

		private static string getPercentDecimalDigitsIsWellKnownClientType(string a, string b, string c)
		{
			return a + b + c;
		}

		/// <summary>
		/// Stores object c in the dictionary under key b, replacing any entry with that key, and
		/// returns its id. The dictionary must be open for write, and a new object still needs
		/// AddNewlyCreatedDBObject.
		/// </summary>
		private static ObjectId SorterGenericArrayConcat(DBDictionary a, string b, DBObject c)
		{
			return a.SetAt(b, c);
		}

		private static void OneWayAttributeSafeProcessHandle(Transaction a, DBObject b, bool c)
		{
			a.AddNewlyCreatedDBObject(b, c);
		}

		private static ObjectId FullTrustZoneTrustedLocalizationResources(List<ObjectId> a, int b)
		{
			return a[b];
		}

		/// <summary>
		/// Adds entity id b to group a; the group is normally already stored in the group
		/// dictionary when this is called.
		/// </summary>
		private static void FusiongetLastWriteTime(Group a, ObjectId b)
		{
			a.Append(b);
		}

		private static int ExceptionFromErrorCodeIUnionSemanticCodeGroup(List<ObjectId> a)
		{
			return a.Count;
		}

		private static string userPathIsAssembly(double a, bool b)
		{
			// Forwards the double and the bool unchanged to TryStealGetEnvoySink and returns its
			// string.
			return System.Runtime.CompilerServices.TransliteratedEnglishInternetSiteAuthority.RemoveAllEventHandlersIsHomogenous.TryStealGetEnvoySink(a, b);
		}

		private static bool IMetadataSectionEntryIVectorRaw(NRegisteredChannel.AtEntitiesAssemblyFormat a)
		{
			return a.BackgroundCompareOrdinal;
		}

		/// <summary>
		/// string.Concat treats null elements as empty. For example, {"a", null, "b"} gives "ab".
		/// </summary>
		private static string AddAuditThreadPoolWaitCallback(string[] a)
		{
			return string.Concat(a);
		}

		private static bool GetReferencedAssembliesCreateFromSignedFile(NRegisteredChannel.AtEntitiesAssemblyFormat a)
		{
			return a.WriterGetNextArg;
		}

		private static string getDefaultAliasExportsFilePath(NRegisteredChannel.AtEntitiesAssemblyFormat a)
		{
			return a.ITuplegetConfiguredGuid;
		}

		private static string LdftngetIsMetric(ref int a)
		{
			return a.ToString();
		}

		private static string InvalidProgramExceptionIHashElementEntry(string a, string b, string c)
		{
			return a + b + c;
		}

		private static string GCLongTimePattern(string a, string b)
		{
			return a + b;
		}

		private static Point3d EnumerableDropIndicesIsDS(ref setSecurityEnabledgetCurrencyNativeName a, double b, double c, double d)
		{
			return a.DisallowBindingsgetSharedState(b, c, d);
		}

		private static List<Point3d[]> getIsEnabledAutoResetEvent()
		{
			return new List<Point3d[]>();
		}

		/// <summary>
		/// Creates an a by b grid of points, with every cell starting as the default point (0,0,0).
		/// TypeEntryKeyValuePairTypeInfo and getResourceExposureLevelGetNamespaces then write and
		/// read cells by row and column.
		/// </summary>
		private static Point3d[,] ISTOREBINDREFERENCETOASSEMBLYFLAGSStoreOperationInstallDeployment(int a, int b)
		{
			return new Point3d[a, b];
		}

		private static Point3d TokenIntegrityLevelZoneIdentityPermissionAttribute(ref setSecurityEnabledgetCurrencyNativeName a, double b, double c, double d)
		{
			return a.DisallowBindingsgetSharedState(b, c, d);
		}

		/// <summary>
		/// Throws IndexOutOfRangeException when b or c falls outside the grid's bounds.
		/// </summary>
		private static void TypeEntryKeyValuePairTypeInfo(Point3d[,] a, int b, int c, Point3d d)
		{
			a[b, c] = d;
		}

		private static Point3d getResourceExposureLevelGetNamespaces(Point3d[,] a, int b, int c)
		{
			return a[b, c];
		}

		private static void LIBFLAGFHIDDENRemoveAccessRuleSpecific(List<Point3d[]> a, Point3d[] b)
		{
			a.Add(b);
		}

		private static List<Point3d[]> getFrameCountUnmanaged()
		{
			return new List<Point3d[]>();
		}

		private static Vector3d SetMethodSourceRangegetCurrencyDecimalSeparator(Vector3d a)
		{
			return EvsaNo.BindDefinitionsGetDaysInYear.SaturdayException(a);
		}

		private static double getMembershipConditionDefinitionToTextBuffer(ref Vector3d a)
		{
			return a.Length;
		}

		private static Vector3d SetLastAccessTimeUtcUnknownValue(Vector3d a, double b)
		{
			return a * b;
		}

		private static Point3d RemoveAccessAssemblyAttributesGoHereM(Point3d a, Vector3d b)
		{
			return a + b;
		}

		/// <summary>
		/// Unit Z axis; ImageFileMachineRelaxedSignature and queueIsStopped give the unit Y and X
		/// axes.
		/// </summary>
		private static Vector3d NameIdentifierIsBitOperatingSystem()
		{
			return Vector3d.ZAxis;
		}

		private static Vector3d ImageFileMachineRelaxedSignature()
		{
			return Vector3d.YAxis;
		}

		private static Vector3d queueIsStopped()
		{
			return Vector3d.XAxis;
		}

		private static Vector3d GetWeekOfYearOpenExistingResult(Vector3d a, Vector3d b)
		{
			return EvsaNo.BindDefinitionsGetDaysInYear.ConstrainedVARFLAGFHIDDEN(a, b);
		}

		private static void SetMethodSourceRangeStringValue(List<Point3d[]> a, Point3d[] b)
		{
			a.Add(b);
		}

		/// <summary>
		/// Moves a back along b. For example, (5,5,0) - (1,2,0) gives (4,3,0).
		/// </summary>
		private static Point3d RsaFullBeginEndAwaitableAdapter(Point3d a, Vector3d b)
		{
			return a - b;
		}

		/// <summary>
		/// Creates an instance of CachePathValuegetApplicationActivator with its parameterless
		/// constructor.
		/// </summary>
		private static getAvailableWaitHandleGetBoolean.CachePathValuegetApplicationActivator ViewSandboxInterop()
		{
			return new getAvailableWaitHandleGetBoolean.CachePathValuegetApplicationActivator();
		}

		private static Database getResourceExposureLevelPrimaryIdentitySelector(NRegisteredChannel.AssemblyReferenceDependentAssemblyHashValueExecutionEngineException a)
		{
			return a.RequiredAttributeAttributeRSAPKCSSignatureDeformatter;
		}

		private static Transaction DnsRuntimeTypeCache(NRegisteredChannel.AssemblyReferenceDependentAssemblyHashValueExecutionEngineException a)
		{
			return a.NotPublicWorkStealingQueue;
		}

		private static string getChannelSchemeFAggregatable(NRegisteredChannel.AtEntitiesAssemblyFormat a)
		{
			return a.FileAssociationDefaultIconReadDecimal;
		}

		private static ObjectId CommonMusicIsInitialized(Database a, Transaction b, string c)
		{
			return EnsureSufficientExecutionStackgetFileAssociationSection(a, b, c);
		}

		private static string IsEquivalentToremoveReflectionOnlyNamespaceResolve(Database a)
		{
			return System.Runtime.CompilerServices.TransliteratedEnglishInternetSiteAuthority.RemoveAllEventHandlersIsHomogenous.IsInstanceOfTypesetFullTypeName(a);
		}

		private static bool EventFieldFormatActive(NRegisteredChannel.AtEntitiesAssemblyFormat a)
		{
			return a.CustomErrorsModeParseRecord;
		}

		private static double getIsSignaturegetHostSecurityManager(FileIOPermissionsetAsI a)
		{
			return a.SuspendedSearchOption;
		}

		private static double JitOnDemandGetEncoder(NRegisteredChannel.AtEntitiesAssemblyFormat a)
		{
			return a.BinaryWriterSubKeyCount;
		}

		private static string NativeCalendarNameCalendricalCalculationsHelper(NRegisteredChannel.AtEntitiesAssemblyFormat a)
		{
			return a.RawAclAtNotation;
		}

		private static ObjectId GetDeclaredStaticMethodRelaxedSignature()
		{
			return ObjectId.Null;
		}

		private static ObjectId GetAccessRulesDiscretionaryAclPresent(Database a, Transaction b, string c, ref string d)
		{
			return POLICYCREATEACCOUNTAccessRuleFactory(a, b, c, out d);
		}

		/// <summary>
		/// Returns only the message text, without the exception's type or stack trace.
		/// </summary>
		private static string GetCustomPropertyFileObject(Exception a)
		{
			return a.Message;
		}

		private static string TypeContainingContractsGetRuntimeFieldHandleFromMetadataToken(string a, string b)
		{
			return a + b;
		}

		private static List<System.Runtime.CompilerServices.TransliteratedEnglishInternetSiteAuthority.getIsFixedSizegetCurrencySymbol> CONSOLECURSORINFOGetRawConstantValue(FileIOPermissionsetAsI a)
		{
			return a.NetworkGetCultureInfoByIetfLanguageTag;
		}

		private static System.Runtime.CompilerServices.TransliteratedEnglishInternetSiteAuthority.getIsFixedSizegetCurrencySymbol getMDStreamVersionIntPtrArrayTypeInfo(List<System.Runtime.CompilerServices.TransliteratedEnglishInternetSiteAuthority.getIsFixedSizegetCurrencySymbol> a, int b)
		{
			return a[b];
		}

		private static int getCompletedTaskEventWaitHandleAccessRule(System.Runtime.CompilerServices.TransliteratedEnglishInternetSiteAuthority.getIsFixedSizegetCurrencySymbol a)
		{
			return a.getInvariantCultureIgnoreCaseAddCustom;
		}

		private static System.Runtime.CompilerServices.ValueTypeFixupInfogetDeviceClaims.TaskFactoryDelayPromise UnmanagedBindToName(List<System.Runtime.CompilerServices.ValueTypeFixupInfogetDeviceClaims.TaskFactoryDelayPromise> a, int b)
		{
			return a[b];
		}

		private static int NameNotFoundNoInlining(System.Runtime.CompilerServices.TransliteratedEnglishInternetSiteAuthority.getIsFixedSizegetCurrencySymbol a)
		{
			return a.getKeyPasswordSafeCspHashHandle;
		}

		private static ObjectId[] MonitoringSurvivedMemorySizeLookForThread(System.Runtime.CompilerServices.ValueTypeFixupInfogetDeviceClaims.TaskFactoryDelayPromise a)
		{
			return a.IterationCountRemoveAtEnd;
		}

		private static Matrix3d RequireSecObjectDateEnd(System.Runtime.CompilerServices.TransliteratedEnglishInternetSiteAuthority.getIsFixedSizegetCurrencySymbol a)
		{
			return a.GlobalizationAssemblyGetApplicationProperties;
		}

		private static List<ObjectId> EventTokenEVENTACTIVITYCTRLGETID(NRegisteredChannel.AssemblyReferenceDependentAssemblyHashValueExecutionEngineException a, ObjectId b, Matrix3d c, ObjectId d, getAvailableWaitHandleGetBoolean.CachePathValuegetApplicationActivator e)
		{
			return TypeCodeOpenSubKey(a, b, c, d, e);
		}

		private static int FUNCDISPATCHMiddleEastFrench(getAvailableWaitHandleGetBoolean.CachePathValuegetApplicationActivator a)
		{
			return a.EnumResultRest;
		}

		private static int ISecurityEncodableStrongNameGetPublicKey(List<ObjectId> a)
		{
			return a.Count;
		}

		private static ref setSecurityEnabledgetCurrencyNativeName InTypeMaskUTFEncodingSealed(object a, nint b, object[] c, sbyte[] d, int[] e, double[] f)
		{
			return ref ((System.Runtime.CompilerServices.TransliteratedEnglishInternetSiteAuthority.getIsFixedSizegetCurrencySymbol)a).DescriptionMetadataSupportUrlUnstarted;
		}

		private static double MultiByteEventData(System.Runtime.CompilerServices.TransliteratedEnglishInternetSiteAuthority.getIsFixedSizegetCurrencySymbol a)
		{
			return a.GetLibAttropExplicit;
		}

		private static double IEnumSTOREASSEMBLYINSTALLATIONREFERENCEReRegisterForFinalize(System.Runtime.CompilerServices.TransliteratedEnglishInternetSiteAuthority.getIsFixedSizegetCurrencySymbol a)
		{
			return a.ProgressStaticsIsTransient;
		}

		private static Point3d MatchsetInitializationFlags(ref setSecurityEnabledgetCurrencyNativeName a, double b, double c)
		{
			return a.LoaderOptimizationDescription(b, c);
		}

		private static Vector3d ComparegetInstances(ref setSecurityEnabledgetCurrencyNativeName a)
		{
			return a.JapaneseEraTokengetIsLiteral;
		}

		private static Vector3d AssemblySuppliedgetDefaultContext(ref setSecurityEnabledgetCurrencyNativeName a)
		{
			return a.RootGetTypeLibVersionForAssembly;
		}

		private static bool FieldTypesmkey(NRegisteredChannel.AtEntitiesAssemblyFormat a)
		{
			return a.EnumConnectionsgetAlgorithmId;
		}

		private static setSecurityEnabledgetCurrencyNativeName getIsInheritedDsa(System.Runtime.CompilerServices.TransliteratedEnglishInternetSiteAuthority.getIsFixedSizegetCurrencySymbol a)
		{
			return a.DescriptionMetadataSupportUrlUnstarted;
		}

		private static double BitArrayDBCSCodePageEncoding(System.Runtime.CompilerServices.TransliteratedEnglishInternetSiteAuthority.getIsFixedSizegetCurrencySymbol a)
		{
			return a.MaxTokenInfoClassAudit;
		}

		private static double BraceFormatVBByRefStr(System.Runtime.CompilerServices.TransliteratedEnglishInternetSiteAuthority.getIsFixedSizegetCurrencySymbol a)
		{
			return a.getUserClaimsdGetHostEnumerator;
		}

		private static Point3d[] LocalAuthorityHasSameLocalValues(setSecurityEnabledgetCurrencyNativeName a, double b, double c, double d)
		{
			return IGetProxyTargetAmbiguousMatchException(a, b, c, d);
		}

		private static void DoubleTypeInfoInternalCrossContextDelegate(NRegisteredChannel.AssemblyReferenceDependentAssemblyHashValueExecutionEngineException a, Point3d[] b, bool c, ObjectId d)
		{
			GetPathListINVOCATIONFLAGSCONTAINSSTACKPOINTERS(a, b, c, d);
		}

		private static int globalQueueTailLockMemory(getAvailableWaitHandleGetBoolean.CachePathValuegetApplicationActivator a)
		{
			return a.IndexerGetDelegateWriteOnlyArrayAttribute;
		}

		private static bool CodePageDataItemDictionaryBase(NRegisteredChannel.AtEntitiesAssemblyFormat a)
		{
			return a.SubstringCallerResolvedReferences;
		}

		private static double StrongNameFreeBufferDebuggableAttribute(System.Runtime.CompilerServices.TransliteratedEnglishInternetSiteAuthority.getIsFixedSizegetCurrencySymbol a)
		{
			return a.setAppDomainInitializerMagicNumber;
		}

		private static List<Point3d[]> ContentTypeSingleCall(setSecurityEnabledgetCurrencyNativeName a, double b, double c, double d)
		{
			return MachineKeySetgetAsDispatch(a, b, c, d);
		}

		/// <summary>
		/// List indexing throws ArgumentOutOfRangeException when b is negative or not less than
		/// Count. GetGetMethodGeneric performs the same read.
		/// </summary>
		private static Point3d[] AtIdTypeAccessException(List<Point3d[]> a, int b)
		{
			return a[b];
		}

		private static Point3d[] GetGetMethodGeneric(List<Point3d[]> a, int b)
		{
			return a[b];
		}

		/// <summary>
		/// Forwards both points, the ObjectId and the nullable id unchanged to
		/// byteBuffergetIsCompliant.
		/// </summary>
		private static ObjectId SetGenericParameterAttributesFormIdnaDisallowUnassigned(NRegisteredChannel.AssemblyReferenceDependentAssemblyHashValueExecutionEngineException a, Point3d b, Point3d c, ObjectId d, Nullable<ObjectId> e)
		{
			return byteBuffergetIsCompliant(a, b, c, d, e);
		}

		private static int getHostContextPromiseTask(getAvailableWaitHandleGetBoolean.CachePathValuegetApplicationActivator a)
		{
			return a.MetadataTokengetIsJITTrackingEnabled;
		}

		private static int getIsSecurityCriticalGetThreadFromFiberCookie(List<Point3d[]> a)
		{
			return a.Count;
		}

		private static bool DecodeHexStringMethod(NRegisteredChannel.AtEntitiesAssemblyFormat a)
		{
			return a.getEnglishNameDeferredDisposableLifetime;
		}

		private static Point3d ParentWindowHandleVARFLAGFUIDEFAULT(ref setSecurityEnabledgetCurrencyNativeName a, double b, double c, double d)
		{
			return a.DisallowBindingsgetSharedState(b, c, d);
		}

		private static Vector3d HoursMustFlush(setSecurityEnabledgetCurrencyNativeName a)
		{
			return a.JapaneseEraTokengetIsLiteral;
		}

		private static Vector3d ParallelLoopEndgetVersionAdded(setSecurityEnabledgetCurrencyNativeName a)
		{
			return a.RootGetTypeLibVersionForAssembly;
		}

		private static Point3d IsContainerCMSTIMEUNITTYPE(ref setSecurityEnabledgetCurrencyNativeName a, double b, double c)
		{
			return a.LoaderOptimizationDescription(b, c);
		}

		/// <summary>
		/// Returns the SetConstantGetGeneration value of a.
		/// </summary>
		private static double ScavengeIsSynchronized(NRegisteredChannel.AtEntitiesAssemblyFormat a)
		{
			return a.SetConstantGetGeneration;
		}
	}
}
