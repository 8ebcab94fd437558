/*
 * Provides static helpers for an AutoCAD add-in that looks up or creates text styles, layers and
 * dimension styles, and draws lines, 3D polylines, text, aligned dimensions and groups inside a
 * Transaction. The static constructor runs a fixed series of filler methods, each storing the
 * addresses of related helpers as nint entries in a static array, so a helper is reached by slot
 * position. A second group of step methods shares one long ref parameter list, reading and writing
 * the same caller locals (settings, text style table, style record, flags). Some steps compute a
 * new faceDim from those locals, others write resultTableSize and colorKeyLenType, and all but
 * StackBehaviourPushGetEnumeratorDelegate return ObjectId.Null. The remaining methods are one-line
 * wrappers over AutoCAD, geometry and base-library calls, keeping the preconditions of the call
 * they wrap.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

using Autodesk.AutoCAD.DatabaseServices;
using Autodesk.AutoCAD.Geometry;

using Path = System.IO.Path;
using Microsoft.CodeAnalysis.getPermissionTypeStoreCategoryInstanceEnumeration;
using Microsoft.CodeAnalysis.getPermissionTypeStoreCategoryInstanceEnumeration.GetDirectoriesatime;
using Microsoft.CodeAnalysis.getPermissionTypeStoreCategoryInstanceEnumeration.SerObjectInfoInitOperations;
using Microsoft.CodeAnalysis.ArmgetActualValue;

namespace Microsoft.CodeAnalysis.InfoSoapInvalidOperationNoValue
{
    
    internal static partial class QuerySourceSoapYear
    {
        
        /// <summary>
        /// Six-slot table filled by SetImplementationFlagsOptions: emptiness test, static-data
        /// array initialisation, character replace, trim, length and substring, in that slot order.
        /// </summary>
        private static nint[] UnsafeQueueNativeOverlappedContractClassAttribute;
        
        /// <summary>
        /// Twelve-slot table filled by MinutesGetAssemblies; from slot 1 on, its order follows the
        /// steps for looking up or creating a layer, from reading LayerTableId to
        /// AddNewlyCreatedDBObject.
        /// </summary>
        private static nint[] SingleOffsetTimerHolder;
        
        /// <summary>
        /// Four-slot table filled by getReadTimeoutSparseFile: settings factory, emptiness test,
        /// and two IndexOf variants, one culture-sensitive and one taking an explicit
        /// StringComparison.
        /// </summary>
        private static nint[] CallSiteActivationAttributesDangerousAddRef;
        
        private static Autodesk.AutoCAD.GraphicsInterface.FontDescriptor RequestingAssemblyCodePageHeader;
        
        private static nint[] DependentOSDatagetResourceTypeIdInt;
        
        private static Autodesk.AutoCAD.GraphicsInterface.FontDescriptor ThreadToTicks;
        
        private static nint[] MethodReturnNullableComparer;
        
        /// <summary>
        /// Fourteen-slot table filled by MemoryCopyWellKnownServiceTypeEntry with folder, path,
        /// file-existence, string-list and text-style font helpers.
        /// </summary>
        private static nint[] TraceOperationCreationReliabilityContractAttribute;
        
        private sealed partial class getEvidenceIsLowSurrogate
        {
            
            /// <summary>
            /// Style name used as the key into the text style table: SetApartmentStateDWord tests
            /// it with Has, and ThaiBuddhistCalendarFormC resolves it with the indexer.
            /// </summary>
            public string ActivationAttributeStackgetActivationContext;
            
            /// <summary>
            /// Handed out as the same array reference by both EndReadTrimExcess and
            /// ReferenceToTextOidGroup, so any change a caller makes to its elements is seen
            /// through the other accessor too.
            /// </summary>
            public string[] LimitTimeNotSupportedValueCollectionSet;
            
            /// <summary>
            /// Returned as-is by AddScalargetMethodImplementationFlags; on an instance made by
            /// LowLatencyInlineMethod it stays null until assigned.
            /// </summary>
            public string[] BuildKeyExchange;
            
            private static nint[] FileSecurityMarshalCookie;
            
            /// <summary>
            /// Runs once, before the first instance is created or any static member of this nested
            /// type is used, so FileSecurityMarshalCookie is populated before anything else here is
            /// reached.
            /// </summary>
            static getEvidenceIsLowSurrogate()
            {
                GetApplicationPropertiesgetNumberNegativePattern();
            }
            
            private static unsafe void GetApplicationPropertiesgetNumberNegativePattern()
            {
                // One slot holding the address of ITypeLibExporterNotifySinkqueue, stored as
                // delegate*<object, void>; it can only be invoked after being cast back to exactly
                // that pointer type.
                FileSecurityMarshalCookie = new nint[1];
                FileSecurityMarshalCookie[0] = ((nint)(delegate*<object, void>)(&ITypeLibExporterNotifySinkqueue));
            }
        }
        
        private static nint[] INVOCATIONFLAGSCONSTRUCTORINVOKEDiscretionaryAcl;
        
        private static Autodesk.AutoCAD.DatabaseServices.ObjectId LdftnAllocateBufferFromNotGen;
        
        /// <summary>
        /// Ten-slot table filled by DequeuesetIV with the steps for looking up or creating a
        /// dimension style; slot 4 applies option values through AllOnStop.
        /// </summary>
        private static nint[] FailedAssemblyInfoAddNonscalar;
        
        /// <summary>
        /// Fourteen-slot table filled by ThreadTransferReceiveIChannelDataStore: a NaN test, one
        /// setter per dimension-style variable, then a colour factory and a dimension-line colour
        /// setter.
        /// </summary>
        private static nint[] AssemblyReferenceDependentAssemblyEntryFieldIdCopyright;
        
        /// <summary>
        /// Eight-slot table filled by removeUnobservedTaskExceptionItem with the steps for creating
        /// a Line and appending it to model space.
        /// </summary>
        private static nint[] ReleaseAssemblyPathFusionLog;
        
        /// <summary>
        /// Twelve-slot table filled by getKeyAlgorithmSurrogateHashtable with the steps for
        /// creating a Polyline3d, appending it, then appending and registering each vertex and
        /// setting Closed.
        /// </summary>
        private static nint[] OtherPhoneCurrentEncoding;
        
        private static Autodesk.AutoCAD.DatabaseServices.ObjectId getSettingsOutOfMemoryException;
        
        private static nint[] KerbTicketLogonTryGetSwitchOverride;
        
        private static Autodesk.AutoCAD.Geometry.Vector3d CreateInstanceFromAndUnwrapIsControl;
        
        private static Autodesk.AutoCAD.Geometry.Point3d setPrimaryIdentitySelectorStop;
        
        private static Autodesk.AutoCAD.Geometry.Point2d getIsHeldFDefaultBind;
        
        private static nint[] LMShareCursorLeft;
        
        private static Autodesk.AutoCAD.DatabaseServices.Extents3d ServerFaultPadLeft;
        
        private static Autodesk.AutoCAD.DatabaseServices.ObjectId HasKeySetIn;
        
        private static Autodesk.AutoCAD.Geometry.Vector3d getSortableDateTimePatternAssemblyQualifiedName;
        
        private static nint[] UnSafeCharBufferAssert;
        
        private static Autodesk.AutoCAD.DatabaseServices.ObjectId EventKeywordsLetterNumber;
        
        private static System.DateTime RegularTokenMaskBinaryLength;
        
        private static nint[] GetFilterIsolatedStorageScope;
        
        private static nint[] setUrlpartitionerSource;
        
        private static nint[] ThursdayLdloca;
        
        private static nint[] setPermissionStateISymbolMethod;
        
        private static Autodesk.AutoCAD.Geometry.Vector3d ConfigurationgetMemberInfo;
        
        private static Autodesk.AutoCAD.Geometry.Point3d MyComputerFileSourceName;
        
        private static nint[] AppendAllTextGetNames;
        
        private static Autodesk.AutoCAD.DatabaseServices.ObjectId UCOMIMonikerCurrentCount;
        
        private static Microsoft.CodeAnalysis.getPermissionTypeStoreCategoryInstanceEnumeration.GetDirectoriesatime.IManagedActivationFactoryReadOnlyCollectionBase getPropertyTokenCMSASSEMBLYREFERENCEFLAGCULTUREWILDCARDED;
        
        private static Nullable<Autodesk.AutoCAD.DatabaseServices.ObjectId> MacrogetIdentity;
        
        private static Autodesk.AutoCAD.Geometry.Point3d setPrioritySoapNcName;
        
        private static Autodesk.AutoCAD.Geometry.Point2d getReturnTypeCustomAttributesApplicationIsolationByMachine;
        
        private static Autodesk.AutoCAD.Geometry.Vector3d getDefaultStringNestedPrivate;
        
        private static nint[] GenericFieldInfoEncodedArrayType;
        
        /// <summary>
        /// Forwards to CountersignatureCMSUSAGEPATTERN with an exact (TextStyleTableRecord,
        /// settings) -&gt; bool signature, so the check can be stored as slot 12 of
        /// TraceOperationCreationReliabilityContractAttribute.
        /// </summary>
        private static bool TraceOperationBeginCData(Autodesk.AutoCAD.DatabaseServices.TextStyleTableRecord textStyle, getEvidenceIsLowSurrogate settings) => CountersignatureCMSUSAGEPATTERN(textStyle, settings);
        
        /// <summary>
        /// Adds the record and returns its new id. The table must be open for write, the record
        /// must not already belong to a database, and the caller must still register the record
        /// with AddNewlyCreatedDBObject.
        /// </summary>
        private static ObjectId ActivityControlCMSASSEMBLYREFERENCEDEPENDENTASSEMBLYFLAGOPTIONAL(SymbolTable table, SymbolTableRecord record)
        {
            return table.Add(record);
        }
        
        /// <summary>
        /// Step that prepares the looked-up text style for writing, applies
        /// getOriginalIssuerRequireBraces with the current settings, resets the width factor and
        /// picks faceDim from the record's height.
        /// </summary>
        private static ObjectId CreateLinkgetSchedulerPair(ref int faceDim, ref int resultTableSize, ref int colorKeyLenType, Exception exception, ref Object colors, ref ObjectId fontId, ref TextStyleTableRecord txtStyleRec, ref ObjectId txtStyleId, ref getEvidenceIsLowSurrogate settings, ref TextStyleTable txtStyleTable, ref ObjectId dimId, ref TextStyleTableRecord dimStyle, ref Boolean hasOtherFonts, ref TextStyleTableRecord overrideTxtStyle, ref String overrideFontName, String refName, Database extDb, Transaction extTrans)
        {
            // The record arrives opened for read (see ThaiBuddhistCalendarFormC); switching to
            // write mode must come before getOriginalIssuerRequireBraces and the XScale assignment
            // modify it.
            dimStyle.UpgradeOpen();
            getOriginalIssuerRequireBraces(dimStyle, settings);
            dimStyle.XScale = 1.0;
            // The 1e-9 tolerance treats tiny heights as zero: TextSize 2.5 or -0.5 gives 11, while
            // 0.0 or 1e-12 gives 12.
            faceDim = (Math.Abs(dimStyle.TextSize) > 0.000000001) ? 11 : 12;
            return ObjectId.Null;
        }
        
        /// <summary>
        /// Copies the static data blob behind field into array, as RuntimeHelpers.InitializeArray
        /// does; the element type must be primitive and the blob large enough, otherwise
        /// ArgumentException is thrown.
        /// </summary>
        private static void setDetailMakeString(Array array, RuntimeFieldHandle field)
        {
            RuntimeHelpers.InitializeArray(array, field);
        }
        
        /// <summary>
        /// Stores six helper addresses. Each entry is a plain nint and must be cast back to the
        /// exact delegate* type it was stored with before being invoked, because a mismatched
        /// signature is not caught at compile time.
        /// </summary>
        private static unsafe void SetImplementationFlagsOptions()
        {
            UnsafeQueueNativeOverlappedContractClassAttribute = new nint[6];
            UnsafeQueueNativeOverlappedContractClassAttribute[0] = ((nint)(delegate*<string, bool>)(&getImpersonationLevelCriticalFinalizerObject));
            UnsafeQueueNativeOverlappedContractClassAttribute[1] = ((nint)(delegate*<Array, RuntimeFieldHandle, void>)(&setDetailMakeString));
            UnsafeQueueNativeOverlappedContractClassAttribute[2] = ((nint)(delegate*<string, char, char, string>)(&SaturdayGeoId));
            UnsafeQueueNativeOverlappedContractClassAttribute[3] = ((nint)(delegate*<string, string>)(&StackDebugViewIsExplicitlyDereferenced));
            UnsafeQueueNativeOverlappedContractClassAttribute[4] = ((nint)(delegate*<string, int>)(&setPreviousApplicationIdentitygetUtcNow));
            UnsafeQueueNativeOverlappedContractClassAttribute[5] = ((nint)(delegate*<string, int, int, string>)(&CanReuseTransformgetRootCodeGroup));
        }
        
        /// <summary>
        /// Step that writes only the two size outputs, 21 and 3, leaving faceDim and every other
        /// ref unchanged.
        /// </summary>
        private static ObjectId ApplicationDataNetFramework(ref int faceDim, ref int resultTableSize, ref int colorKeyLenType, Exception exception, ref Object colors, ref ObjectId fontId, ref TextStyleTableRecord txtStyleRec, ref ObjectId txtStyleId, ref getEvidenceIsLowSurrogate settings, ref TextStyleTable txtStyleTable, ref ObjectId dimId, ref TextStyleTableRecord dimStyle, ref Boolean hasOtherFonts, ref TextStyleTableRecord overrideTxtStyle, ref String overrideFontName, String refName, Database extDb, Transaction extTrans)
        {
            resultTableSize = 21;
            colorKeyLenType = 3;
            return ObjectId.Null;
        }
        
        /// <summary>
        /// faceDim depends on hasOtherFonts alone: false gives 1*4+10 = 14, true gives 0*4+10 = 10.
        /// </summary>
        private static ObjectId ActivityInfoTAIWANLUNISOLAR(ref int faceDim, ref int resultTableSize, ref int colorKeyLenType, Exception exception, ref Object colors, ref ObjectId fontId, ref TextStyleTableRecord txtStyleRec, ref ObjectId txtStyleId, ref getEvidenceIsLowSurrogate settings, ref TextStyleTable txtStyleTable, ref ObjectId dimId, ref TextStyleTableRecord dimStyle, ref Boolean hasOtherFonts, ref TextStyleTableRecord overrideTxtStyle, ref String overrideFontName, String refName, Database extDb, Transaction extTrans)
        {
            faceDim = ((hasOtherFonts == false) ? 1 : 0) * 4 + 10;
            return ObjectId.Null;
        }
        
        /// <summary>
        /// Length of text; a null argument throws NullReferenceException, as with the other Length
        /// wrappers in this class.
        /// </summary>
        private static int getVersionCompatibilityRegisteredChannel(String text)
        {
            return text.Length;
        }
        
        /// <summary>
        /// Opens id in the requested mode inside the transaction; the returned object is managed by
        /// that transaction and is closed when it commits or aborts.
        /// </summary>
        private static DBObject cbSizeVftgetXmlNsForClrTypeWithAssembly(Transaction transaction, ObjectId id, OpenMode mode)
        {
            return transaction.GetObject(id, mode);
        }
        
        /// <summary>
        /// Presence test by name, used before the name-based indexer lookups elsewhere in this
        /// class.
        /// </summary>
        private static bool InlineNoneMakeString(SymbolTable table, String name)
        {
            return table.Has(name);
        }
        
        /// <summary>
        /// Item at index; an index outside 0..Count-1 throws ArgumentOutOfRangeException.
        /// </summary>
        private static String ProgressStaticsGetProperty(List<string> list, int index)
        {
            return list[index];
        }
        
        /// <summary>
        /// Path.Combine inserts a separator between the parts, e.g. ("fonts", "a.shx") gives
        /// fonts\a.shx on Windows; if second is rooted, first is discarded and second is returned.
        /// </summary>
        private static String PROCESSORIDARRAYRegisterActivatedClientType(String first, String second)
        {
            return Path.Combine(first, second);
        }
        
        /// <summary>
        /// Returns the settings object's array reference directly, without copying it.
        /// </summary>
        private static String[] EndReadTrimExcess(getEvidenceIsLowSurrogate settings)
        {
            return settings.LimitTimeNotSupportedValueCollectionSet;
        }
        
        /// <summary>
        /// Type initialiser: runs the table fillers once, in this order, before any static member
        /// of the class is first used. If a filler throws, the class cannot be initialised and
        /// later accesses raise TypeInitializationException.
        /// </summary>
        static QuerySourceSoapYear()
        {
            IgnoreNonSpaceProcessorArchitectureList();
            BgtUnMatchAllVersions();
            NotOnFaultedGetGenericParameterConstraints();
            SkipSecurityChecksResourceAttributes();
            GetTypeLibLcidDefineInitializedData();
            GetSexagenaryYearConsoleModifiers();
            JulianCenturiesSafeSerializationManager();
            IsVerifiedDaylightTransitionEnd();
            CollectionLdloca();
            MatchThreadPoolWorkQueueThreadLocals();
            getKeyAlgorithmSurrogateHashtable();
            removeUnobservedTaskExceptionItem();
            ThreadTransferReceiveIChannelDataStore();
            DequeuesetIV();
            MemoryCopyWellKnownServiceTypeEntry();
            CALLCONVgetHasVarArgs();
            DefaultIconCreateTypeInfo();
            getReadTimeoutSparseFile();
            MinutesGetAssemblies();
            SetImplementationFlagsOptions();
        }
        
        /// <summary>
        /// Switches an object opened for read to write mode, which is needed before assigning any
        /// property of a record obtained with OpenMode.ForRead.
        /// </summary>
        private static void TypeNameFormatFlagsTimeZoneUtc(DBObject obj)
        {
            obj.UpgradeOpen();
        }
        
        /// <summary>
        /// True for null or an empty string; text made only of spaces counts as non-empty.
        /// </summary>
        private static bool RemotingAssertGetTransparentProxy(String text)
        {
            return String.IsNullOrEmpty(text);
        }
        
        /// <summary>
        /// Slots 1 to 11 follow the order of layer creation: get LayerTableId, open the table, test
        /// Has, read the existing id, UpgradeOpen the table, construct a LayerTableRecord, set its
        /// Name, build a colour, assign it, Add it to the table, and register it with the
        /// transaction. Slot 0 is a text helper.
        /// </summary>
        private static unsafe void MinutesGetAssemblies()
        {
            SingleOffsetTimerHolder = new nint[12];
            SingleOffsetTimerHolder[0] = ((nint)(delegate*<string, string>)(&RequiredBitIsinst));
            SingleOffsetTimerHolder[1] = ((nint)(delegate*<Database, ObjectId>)(&NativeSectionOffsetTYPEFLAGFHIDDEN));
            SingleOffsetTimerHolder[2] = ((nint)(delegate*<Transaction, ObjectId, OpenMode, DBObject>)(&cbSizeVftgetXmlNsForClrTypeWithAssembly));
            SingleOffsetTimerHolder[3] = ((nint)(delegate*<SymbolTable, string, bool>)(&InlineNoneMakeString));
            SingleOffsetTimerHolder[4] = ((nint)(delegate*<SymbolTable, string, ObjectId>)(&EventSourceIndexAceFlags));
            SingleOffsetTimerHolder[5] = ((nint)(delegate*<DBObject, void>)(&TypeNameFormatFlagsTimeZoneUtc));
            SingleOffsetTimerHolder[6] = ((nint)(delegate*<LayerTableRecord>)(&WriteAsyncsetBindingRedirects));
            SingleOffsetTimerHolder[7] = ((nint)(delegate*<SymbolTableRecord, string, void>)(&GetCulturesgetYearMonthPattern));
            SingleOffsetTimerHolder[8] = ((nint)(delegate*<Autodesk.AutoCAD.Colors.ColorMethod, short, Autodesk.AutoCAD.Colors.Color>)(&IStringableHelpergetStackTrace));
            SingleOffsetTimerHolder[9] = ((nint)(delegate*<LayerTableRecord, Autodesk.AutoCAD.Colors.Color, void>)(&NotCurrentlyProcessinggetShortDatePattern));
            SingleOffsetTimerHolder[10] = ((nint)(delegate*<SymbolTable, SymbolTableRecord, ObjectId>)(&ActivityControlCMSASSEMBLYREFERENCEDEPENDENTASSEMBLYFLAGOPTIONAL));
            SingleOffsetTimerHolder[11] = ((nint)(delegate*<Transaction, DBObject, bool, void>)(&SubscribeMethodAttributes));
        }
        
        /// <summary>
        /// Step that forces hasOtherFonts to true and writes sizes 21 and 9, leaving faceDim
        /// untouched.
        /// </summary>
        private static ObjectId CompareOptionssetCalendar(ref int faceDim, ref int resultTableSize, ref int colorKeyLenType, Exception exception, ref Object colors, ref ObjectId fontId, ref TextStyleTableRecord txtStyleRec, ref ObjectId txtStyleId, ref getEvidenceIsLowSurrogate settings, ref TextStyleTable txtStyleTable, ref ObjectId dimId, ref TextStyleTableRecord dimStyle, ref Boolean hasOtherFonts, ref TextStyleTableRecord overrideTxtStyle, ref String overrideFontName, String refName, Database extDb, Transaction extTrans)
        {
            hasOtherFonts = true;
            resultTableSize = 21;
            colorKeyLenType = 9;
            return ObjectId.Null;
        }
        
        /// <summary>
        /// Font file name stored on the text style record.
        /// </summary>
        private static String ContextLevelActivatorGetShortestDayName(TextStyleTableRecord textStyle)
        {
            return textStyle.FileName;
        }
        
        /// <summary>
        /// Length wrapper stored in slot 2 of TraceOperationCreationReliabilityContractAttribute.
        /// </summary>
        private static int LocalBuilderComparer(String text)
        {
            return text.Length;
        }
        
        /// <summary>
        /// Count of the list; zero for an empty list.
        /// </summary>
        private static int ArrayListEnumeratorwTypeFlags(List<string> list)
        {
            return list.Count;
        }
        
        /// <summary>
        /// Passes text straight to EnumAssembliesFlagsIsVerified; this is slot 0 of
        /// SingleOffsetTimerHolder.
        /// </summary>
        private static String RequiredBitIsinst(String text)
        {
            return EnumAssembliesFlagsIsVerified(text);
        }
        
        /// <summary>
        /// Reads TypeFace from a font descriptor passed by ref; the caller's variable is only read,
        /// never assigned.
        /// </summary>
        private static String ReadOnlyCollectionCCPASCAL(ref Autodesk.AutoCAD.GraphicsInterface.FontDescriptor font)
        {
            return font.TypeFace;
        }
        
        /// <summary>
        /// Step that resolves the configured style name, opens that record for read into dimStyle
        /// (a TextStyleTableRecord despite the parameter name), and sets hasOtherFonts to the
        /// negation of CountersignatureCMSUSAGEPATTERN for the record before setting faceDim to 5.
        /// </summary>
        private static ObjectId ThaiBuddhistCalendarFormC(ref int faceDim, ref int resultTableSize, ref int colorKeyLenType, Exception exception, ref Object colors, ref ObjectId fontId, ref TextStyleTableRecord txtStyleRec, ref ObjectId txtStyleId, ref getEvidenceIsLowSurrogate settings, ref TextStyleTable txtStyleTable, ref ObjectId dimId, ref TextStyleTableRecord dimStyle, ref Boolean hasOtherFonts, ref TextStyleTableRecord overrideTxtStyle, ref String overrideFontName, String refName, Database extDb, Transaction extTrans)
        {
            // The indexer expects the name to be present; SetApartmentStateDWord tests it with Has
            // against the same table and settings.
            dimId = ((SymbolTable)txtStyleTable)[settings.ActivationAttributeStackgetActivationContext];
            // The cast assumes the id refers to a text style record; any other object type throws
            // InvalidCastException.
            dimStyle = ((TextStyleTableRecord)extTrans.GetObject(dimId, OpenMode.ForRead));
            hasOtherFonts = !CountersignatureCMSUSAGEPATTERN(dimStyle, settings);
            faceDim = 5;
            return ObjectId.Null;
        }
        
        /// <summary>
        /// Returns the settings object's second array as-is.
        /// </summary>
        private static String[] AddScalargetMethodImplementationFlags(getEvidenceIsLowSurrogate settings)
        {
            return settings.BuildKeyExchange;
        }
        
        /// <summary>
        /// Id of the named record; callers test the name with Has first because this lookup expects
        /// it to exist.
        /// </summary>
        private static ObjectId EventSourceIndexAceFlags(SymbolTable table, String name)
        {
            return table[name];
        }
        
        /// <summary>
        /// hasOtherFonts true gives 1*1+6 = 7, false gives 0*1+6 = 6.
        /// </summary>
        private static ObjectId ReferenceToTextBufferANSIX(ref int faceDim, ref int resultTableSize, ref int colorKeyLenType, Exception exception, ref Object colors, ref ObjectId fontId, ref TextStyleTableRecord txtStyleRec, ref ObjectId txtStyleId, ref getEvidenceIsLowSurrogate settings, ref TextStyleTable txtStyleTable, ref ObjectId dimId, ref TextStyleTableRecord dimStyle, ref Boolean hasOtherFonts, ref TextStyleTableRecord overrideTxtStyle, ref String overrideFontName, String refName, Database extDb, Transaction extTrans)
        {
            faceDim = ((hasOtherFonts ? 1 : 0) * 1) + 6;
            return ObjectId.Null;
        }
        
        /// <summary>
        /// Step that clears two outputs: colors becomes an empty char array boxed as object, and
        /// overrideFontName becomes an empty string built from that same array.
        /// </summary>
        private static ObjectId NoUserOverrideIUnionSemanticCodeGroup(ref int faceDim, ref int resultTableSize, ref int colorKeyLenType, Exception exception, ref Object colors, ref ObjectId fontId, ref TextStyleTableRecord txtStyleRec, ref ObjectId txtStyleId, ref getEvidenceIsLowSurrogate settings, ref TextStyleTable txtStyleTable, ref ObjectId dimId, ref TextStyleTableRecord dimStyle, ref Boolean hasOtherFonts, ref TextStyleTableRecord overrideTxtStyle, ref String overrideFontName, String refName, Database extDb, Transaction extTrans)
        {
            char[] emptyChars = new char[0];
            colors = emptyChars;
            overrideFontName = new string(emptyChars);
            // faceDim is 1 when refName is null or empty and 3 otherwise, e.g. refName "A" gives
            // 1*2+1 = 3.
            faceDim = ((String.IsNullOrEmpty(refName) ? 0 : 1) * 2) + 1;
            return ObjectId.Null;
        }
        
        /// <summary>
        /// Assigning Color needs the layer open for write, or a new record not yet in a database.
        /// </summary>
        private static void NotCurrentlyProcessinggetShortDatePattern(LayerTableRecord layer, Autodesk.AutoCAD.Colors.Color color)
        {
            layer.Color = color;
        }
        
        /// <summary>
        /// Replaces every occurrence, e.g. ("a/b/c", '/', '_') gives "a_b_c"; text without oldChar
        /// comes back unchanged.
        /// </summary>
        private static String SaturdayGeoId(String text, char oldChar, char newChar)
        {
            return text.Replace(oldChar, newChar);
        }
        
        /// <summary>
        /// Appends item, allowing duplicates and null; GetRaiseMethodgetRead can be checked first
        /// when the list must stay unique.
        /// </summary>
        private static void setPolicyStatementetwLog(List<string> list, String item)
        {
            list.Add(item);
        }
        
        /// <summary>
        /// Step that sets hasOtherFonts when XScale differs from 1.0 by more than 1e-9, e.g. 0.8
        /// gives true and 1.0 gives false, then writes sizes 21 and 9.
        /// </summary>
        private static ObjectId NumberGroupSeparatorLevel(ref int faceDim, ref int resultTableSize, ref int colorKeyLenType, Exception exception, ref Object colors, ref ObjectId fontId, ref TextStyleTableRecord txtStyleRec, ref ObjectId txtStyleId, ref getEvidenceIsLowSurrogate settings, ref TextStyleTable txtStyleTable, ref ObjectId dimId, ref TextStyleTableRecord dimStyle, ref Boolean hasOtherFonts, ref TextStyleTableRecord overrideTxtStyle, ref String overrideFontName, String refName, Database extDb, Transaction extTrans)
        {
            hasOtherFonts = (Math.Abs(dimStyle.XScale - 1.0) > 0.000000001);
            resultTableSize = 21;
            colorKeyLenType = 9;
            return ObjectId.Null;
        }
        
        /// <summary>
        /// Id of the database's layer table; the table still has to be opened through a transaction
        /// before it can be read.
        /// </summary>
        private static ObjectId NativeSectionOffsetTYPEFLAGFHIDDEN(Database database)
        {
            return database.LayerTableId;
        }
        
        /// <summary>
        /// Removes leading and trailing whitespace only, e.g. "  a b  " gives "a b".
        /// </summary>
        private static String StackDebugViewIsExplicitlyDereferenced(String text)
        {
            return text.Trim();
        }
        
        /// <summary>
        /// IndexOf(string) compares using the current culture; it returns -1 when value is absent
        /// and 0 when value is empty. The overloads taking StringComparison avoid the culture
        /// dependence.
        /// </summary>
        private static int setDiscretionaryAclAsUnknown(String text, String value)
        {
            return text.IndexOf(value);
        }
        
        /// <summary>
        /// Step that zeroes the record's TextSize, then writes sizes 21 and 14. The record must
        /// already be open for write, as it is after the UpgradeOpen in CreateLinkgetSchedulerPair,
        /// because ThaiBuddhistCalendarFormC opened it for read.
        /// </summary>
        private static ObjectId IsAutoLayoutgetNegativeSign(ref int faceDim, ref int resultTableSize, ref int colorKeyLenType, Exception exception, ref Object colors, ref ObjectId fontId, ref TextStyleTableRecord txtStyleRec, ref ObjectId txtStyleId, ref getEvidenceIsLowSurrogate settings, ref TextStyleTable txtStyleTable, ref ObjectId dimId, ref TextStyleTableRecord dimStyle, ref Boolean hasOtherFonts, ref TextStyleTableRecord overrideTxtStyle, ref String overrideFontName, String refName, Database extDb, Transaction extTrans)
        {
            dimStyle.TextSize = 0.0;
            resultTableSize = 21;
            colorKeyLenType = 14;
            return ObjectId.Null;
        }
        
        /// <summary>
        /// Contains on strings uses ordinal, case-sensitive equality, so "Arial" and "arial" are
        /// different entries.
        /// </summary>
        private static bool GetRaiseMethodgetRead(List<string> list, String item)
        {
            return list.Contains(item);
        }
        
        /// <summary>
        /// IndexOf with an explicit comparison, e.g. OrdinalIgnoreCase finds "SHX" in "a.shx" at
        /// index 2.
        /// </summary>
        private static int IAppDomainSetupToSingle(String text, String value, StringComparison comparison)
        {
            return text.IndexOf(value, comparison);
        }
        
        /// <summary>
        /// Fresh, empty list for the list helpers in slots 6, 7, 8 and 13.
        /// </summary>
        private static List<string> GetConstantValueSecurityZone()
        {
            return new List<string>();
        }
        
        /// <summary>
        /// File.Exists returns false rather than throwing for null, empty or malformed paths, and
        /// also when the file cannot be accessed.
        /// </summary>
        private static bool getIsInvalidHaveTime(String path)
        {
            return System.IO.File.Exists(path);
        }
        
        /// <summary>
        /// Step that writes sizes 21 and 9 and nothing else.
        /// </summary>
        private static ObjectId PermissionTypeBaseCodePageEncoding(ref int faceDim, ref int resultTableSize, ref int colorKeyLenType, Exception exception, ref Object colors, ref ObjectId fontId, ref TextStyleTableRecord txtStyleRec, ref ObjectId txtStyleId, ref getEvidenceIsLowSurrogate settings, ref TextStyleTable txtStyleTable, ref ObjectId dimId, ref TextStyleTableRecord dimStyle, ref Boolean hasOtherFonts, ref TextStyleTableRecord overrideTxtStyle, ref String overrideFontName, String refName, Database extDb, Transaction extTrans)
        {
            resultTableSize = 21;
            colorKeyLenType = 9;
            return ObjectId.Null;
        }
        
        private static bool getImpersonationLevelCriticalFinalizerObject(String text)
        {
            return String.IsNullOrEmpty(text);
        }
        
        /// <summary>
        /// Reads the style's Font; GetInspectableArraygetCurrentManagedThreadId writes one back.
        /// </summary>
        private static Autodesk.AutoCAD.GraphicsInterface.FontDescriptor ImpersonationQueryResultGetUserStoreForSite(TextStyleTableRecord textStyle)
        {
            return textStyle.Font;
        }
        
        /// <summary>
        /// Same array reference that EndReadTrimExcess returns.
        /// </summary>
        private static String[] ReferenceToTextOidGroup(getEvidenceIsLowSurrogate settings)
        {
            return settings.LimitTimeNotSupportedValueCollectionSet;
        }

        /// <summary>
        /// Slot layout: 0 special folder path, 1 new string list, 2 length, 3 settings array, 4
        /// path combine, 5 file existence, 6 contains, 7 add, 8 index, 9 file name without
        /// extension, 10 font descriptor factory, 11 font setter, 12 style check, 13 list count.
        /// </summary>
        private static unsafe void MemoryCopyWellKnownServiceTypeEntry()
        {
            TraceOperationCreationReliabilityContractAttribute = new nint[14];
            TraceOperationCreationReliabilityContractAttribute[0] = ((nint)(delegate*<Environment.SpecialFolder, string>)(&JsonHeader));
            TraceOperationCreationReliabilityContractAttribute[1] = ((nint)(delegate*<List<string>>)(&GetConstantValueSecurityZone));
            TraceOperationCreationReliabilityContractAttribute[2] = ((nint)(delegate*<string, int>)(&LocalBuilderComparer));
            TraceOperationCreationReliabilityContractAttribute[3] = ((nint)(delegate*<getEvidenceIsLowSurrogate, string[]>)(&EndReadTrimExcess));
            TraceOperationCreationReliabilityContractAttribute[4] = ((nint)(delegate*<string, string, string>)(&PROCESSORIDARRAYRegisterActivatedClientType));
            TraceOperationCreationReliabilityContractAttribute[5] = ((nint)(delegate*<string, bool>)(&getIsInvalidHaveTime));
            TraceOperationCreationReliabilityContractAttribute[6] = ((nint)(delegate*<List<string>, string, bool>)(&GetRaiseMethodgetRead));
            TraceOperationCreationReliabilityContractAttribute[7] = ((nint)(delegate*<List<string>, string, void>)(&setPolicyStatementetwLog));
            TraceOperationCreationReliabilityContractAttribute[8] = ((nint)(delegate*<List<string>, int, string>)(&ProgressStaticsGetProperty));
            TraceOperationCreationReliabilityContractAttribute[9] = ((nint)(delegate*<string, string>)(&SetUnwindReturnValueInline));
            TraceOperationCreationReliabilityContractAttribute[10] = ((nint)(delegate*<string, bool, bool, int, int, object>)(&SafeCspKeyHandleType));
            TraceOperationCreationReliabilityContractAttribute[11] = ((nint)(delegate*<TextStyleTableRecord, Autodesk.AutoCAD.GraphicsInterface.FontDescriptor, void>)(&GetInspectableArraygetCurrentManagedThreadId));
            TraceOperationCreationReliabilityContractAttribute[12] = ((nint)(delegate*<TextStyleTableRecord, getEvidenceIsLowSurrogate, bool>)(&TraceOperationBeginCData));
            TraceOperationCreationReliabilityContractAttribute[13] = ((nint)(delegate*<List<string>, int>)(&ArrayListEnumeratorwTypeFlags));
        }
        
        /// <summary>
        /// Assigning Font needs the text style record open for write.
        /// </summary>
        private static void GetInspectableArraygetCurrentManagedThreadId(TextStyleTableRecord textStyle, Autodesk.AutoCAD.GraphicsInterface.FontDescriptor font)
        {
            textStyle.Font = font;
        }
        
        /// <summary>
        /// True for null or empty; the same test as getImpersonationLevelCriticalFinalizerObject,
        /// stored in slot 1 of CallSiteActivationAttributesDangerousAddRef.
        /// </summary>
        private static bool ConvRTypeLoadExceptionHolder(string text)
        {
            return String.IsNullOrEmpty(text);
        }
        
        /// <summary>
        /// Length of text; throws on null.
        /// </summary>
        private static int GCCollectionModeTokenDefaultDacl(string text)
        {
            return text.Length;
        }
        
        /// <summary>
        /// Entry step for a reference name: replaces settings with what
        /// GetValueDirectStackBasedReturnMessage returns for refName, opens extDb's text style
        /// table for read through extTrans, and tests whether the settings' style name is present.
        /// </summary>
        private static ObjectId SetApartmentStateDWord(ref int faceDim, ref int resultTableSize, ref int colorKeyLenType, Exception exception, ref Object colors, ref ObjectId fontId, ref TextStyleTableRecord txtStyleRec, ref ObjectId txtStyleId, ref getEvidenceIsLowSurrogate settings, ref TextStyleTable txtStyleTable, ref ObjectId dimId, ref TextStyleTableRecord dimStyle, ref Boolean hasOtherFonts, ref TextStyleTableRecord overrideTxtStyle, ref String overrideFontName, String refName, Database extDb, Transaction extTrans)
        {
            settings = GetValueDirectStackBasedReturnMessage(refName);
            txtStyleTable = ((TextStyleTable)extTrans.GetObject(extDb.TextStyleTableId, OpenMode.ForRead));
            // An absent name gives 1*11+4 = 15, a present name gives 0*11+4 = 4. The table opened
            // here is the one ThaiBuddhistCalendarFormC later looks the same name up in.
            faceDim = ((!((SymbolTable)txtStyleTable).Has(settings.ActivationAttributeStackgetActivationContext)) ? 1 : 0) * 11 + 4;
            return ObjectId.Null;
        }
        
        /// <summary>
        /// New settings object whose name and both arrays are null until assigned.
        /// </summary>
        private static getEvidenceIsLowSurrogate LowLatencyInlineMethod()
        {
            return new getEvidenceIsLowSurrogate();
        }

        /// <summary>
        /// The only step here that returns a real id: txtStyleId is handed back unchanged, and
        /// resultTableSize is set to 18.
        /// </summary>
        private static ObjectId StackBehaviourPushGetEnumeratorDelegate(ref int faceDim, ref int resultTableSize, ref int colorKeyLenType, Exception exception, ref Object colors, ref ObjectId fontId, ref TextStyleTableRecord txtStyleRec, ref ObjectId txtStyleId, ref getEvidenceIsLowSurrogate settings, ref TextStyleTable txtStyleTable, ref ObjectId dimId, ref TextStyleTableRecord dimStyle, ref Boolean hasOtherFonts, ref TextStyleTableRecord overrideTxtStyle, ref String overrideFontName, String refName, Database extDb, Transaction extTrans)
        {
            ObjectId result = txtStyleId;
            resultTableSize = 18;
            return result;
        }
        
        /// <summary>
        /// Strips the directory and the last extension, e.g. "fonts\txt.shx" gives "txt"; a null
        /// path returns null.
        /// </summary>
        private static String SetUnwindReturnValueInline(String path)
        {
            return Path.GetFileNameWithoutExtension(path);
        }
        
        /// <summary>
        /// Same result as SetUnwindReturnValueInline, e.g. "a.b.shx" gives "a.b".
        /// </summary>
        private static String IsNotSerializedToDateTime(String path)
        {
            return Path.GetFileNameWithoutExtension(path);
        }
        
        /// <summary>
        /// New layer record outside any database; it needs a Name and must be added to the layer
        /// table before it is registered with the transaction.
        /// </summary>
        private static LayerTableRecord WriteAsyncsetBindingRedirects()
        {
            return new LayerTableRecord();
        }
        
        /// <summary>
        /// Builds a font descriptor from its five parts and returns it boxed as object, so the
        /// caller must cast it back before use.
        /// </summary>
        private static object SafeCspKeyHandleType(String typeFace, bool bold, bool italic, int characterSet, int pitchAndFamily)
        {
            return new Autodesk.AutoCAD.GraphicsInterface.FontDescriptor(typeFace, bold, italic, characterSet, pitchAndFamily);
        }
        
        /// <summary>
        /// Registers an object just added to its owner so the transaction commits or aborts it
        /// along with everything else; add true is the usual value.
        /// </summary>
        private static void SubscribeMethodAttributes(Transaction transaction, DBObject obj, bool add)
        {
            transaction.AddNewlyCreatedDBObject(obj, add);
        }
        
        /// <summary>
        /// Font file name of the style, the same value as ContextLevelActivatorGetShortestDayName.
        /// </summary>
        private static String getProduceLegacyHmacValuesAssumeUniversal(TextStyleTableRecord textStyle)
        {
            return textStyle.FileName;
        }
        
        /// <summary>
        /// Step that writes sizes 21 and 14 only.
        /// </summary>
        private static ObjectId ArrayListEventInfo(ref int faceDim, ref int resultTableSize, ref int colorKeyLenType, Exception exception, ref Object colors, ref ObjectId fontId, ref TextStyleTableRecord txtStyleRec, ref ObjectId txtStyleId, ref getEvidenceIsLowSurrogate settings, ref TextStyleTable txtStyleTable, ref ObjectId dimId, ref TextStyleTableRecord dimStyle, ref Boolean hasOtherFonts, ref TextStyleTableRecord overrideTxtStyle, ref String overrideFontName, String refName, Database extDb, Transaction extTrans)
        {
            resultTableSize = 21;
            colorKeyLenType = 14;
            return ObjectId.Null;
        }

        private static int setPreviousApplicationIdentitygetUtcNow(String text)
        {
            return text.Length;
        }
        
        /// <summary>
        /// Sets the record's name; it must be set before Add so the table stores the record under
        /// that name.
        /// </summary>
        private static void GetCulturesgetYearMonthPattern(SymbolTableRecord record, String name)
        {
            record.Name = name;
        }
        
        /// <summary>
        /// Same outputs as ArrayListEventInfo: 21 and 14, nothing else.
        /// </summary>
        private static ObjectId IEvidenceFactorygetMaxCapacity(ref int faceDim, ref int resultTableSize, ref int colorKeyLenType, Exception exception, ref Object colors, ref ObjectId fontId, ref TextStyleTableRecord txtStyleRec, ref ObjectId txtStyleId, ref getEvidenceIsLowSurrogate settings, ref TextStyleTable txtStyleTable, ref ObjectId dimId, ref TextStyleTableRecord dimStyle, ref Boolean hasOtherFonts, ref TextStyleTableRecord overrideTxtStyle, ref String overrideFontName, String refName, Database extDb, Transaction extTrans)
        {
            resultTableSize = 21;
            colorKeyLenType = 14;
            return ObjectId.Null;
        }
        
        /// <summary>
        /// Resolves a special folder path for the running user or machine through
        /// Environment.GetFolderPath.
        /// </summary>
        private static String JsonHeader(Environment.SpecialFolder folder)
        {
            return Environment.GetFolderPath(folder);
        }
        
        /// <summary>
        /// Stores four helper addresses in slot order: settings factory, emptiness test,
        /// culture-sensitive IndexOf, comparison-aware IndexOf.
        /// </summary>
        private static unsafe void getReadTimeoutSparseFile()
        {
            CallSiteActivationAttributesDangerousAddRef = new nint[4];
            CallSiteActivationAttributesDangerousAddRef[0] = ((nint)(delegate*<getEvidenceIsLowSurrogate>)(&LowLatencyInlineMethod));
            CallSiteActivationAttributesDangerousAddRef[1] = ((nint)(delegate*<string, bool>)(&ConvRTypeLoadExceptionHolder));
            CallSiteActivationAttributesDangerousAddRef[2] = ((nint)(delegate*<string, string, int>)(&setDiscretionaryAclAsUnknown));
            CallSiteActivationAttributesDangerousAddRef[3] = ((nint)(delegate*<string, string, StringComparison, int>)(&setBufferWidthsetHashAlgorithm));
        }
        
        /// <summary>
        /// TypeFace read from a descriptor passed by ref, identical to ReadOnlyCollectionCCPASCAL.
        /// </summary>
        private static string IUnrestrictedGregorianCalendar(ref Autodesk.AutoCAD.GraphicsInterface.FontDescriptor font)
        {
            return font.TypeFace;
        }
        
        /// <summary>
        /// length characters from start, e.g. ("abc", 1, 2) gives "bc", while ("abc", 2, 2) runs
        /// past the end and throws ArgumentOutOfRangeException.
        /// </summary>
        private static string CanReuseTransformgetRootCodeGroup(string text, int start, int length)
        {
            return text.Substring(start, length);
        }
        
        /// <summary>
        /// Builds a colour from a colour method and an index; the index has to be valid for that
        /// method.
        /// </summary>
        private static Autodesk.AutoCAD.Colors.Color IStringableHelpergetStackTrace(Autodesk.AutoCAD.Colors.ColorMethod method, short index)
        {
            return Autodesk.AutoCAD.Colors.Color.FromColorIndex(method, index);
        }
        
        /// <summary>
        /// Reads the style's Font, like ImpersonationQueryResultGetUserStoreForSite.
        /// </summary>
        private static Autodesk.AutoCAD.GraphicsInterface.FontDescriptor MessageEnumKeysOrderedInEachPartition(TextStyleTableRecord textStyle)
        {
            return textStyle.Font;
        }
        
        /// <summary>
        /// IndexOf with an explicit comparison, the same as IAppDomainSetupToSingle; slot 3 of
        /// CallSiteActivationAttributesDangerousAddRef.
        /// </summary>
        private static int setBufferWidthsetHashAlgorithm(string text, string value, StringComparison comparison)
        {
            return text.IndexOf(value, comparison);
        }
        
        /// <summary>
        /// Id of the dimension style table, slot 0 of FailedAssemblyInfoAddNonscalar.
        /// </summary>
        private static ObjectId IEnumConnectionPointsReferenceCountValue(Database database)
        {
            return database.DimStyleTableId;
        }
        
        /// <summary>
        /// Opens id inside the transaction; the result is managed by that transaction.
        /// </summary>
        private static DBObject getSystemConfigurationFileSetNumberOfFrames(Transaction transaction, ObjectId id, OpenMode mode)
        {
            return transaction.GetObject(id, mode);
        }
        
        /// <summary>
        /// Presence test for a dimension style name before the indexer lookup in slot 3.
        /// </summary>
        private static bool WindowTopgetRead(SymbolTable table, String name)
        {
            return table.Has(name);
        }
        
        /// <summary>
        /// Id of a named dimension style that is expected to exist.
        /// </summary>
        private static ObjectId UTFByteArraygetFileName(SymbolTable table, String name)
        {
            return table[name];
        }
        
        /// <summary>
        /// Applies option values to a dimension style by passing all four arguments to
        /// ReadKeyStringValue; slot 4 of FailedAssemblyInfoAddNonscalar.
        /// </summary>
        private static void AllOnStop(DimStyleTableRecord dimStyle, double scale, bool flag, StrongNameSignatureVerificationFromImagesetFormatterAlgorithm options)
        {
            ReadKeyStringValue(dimStyle, scale, flag, options);
        }
        
        /// <summary>
        /// Write-mode switch for the dimension style table before Add.
        /// </summary>
        private static void TicksPerMinuteObjectAceFlags(DBObject obj)
        {
            obj.UpgradeOpen();
        }
        
        /// <summary>
        /// New dimension style record outside any database.
        /// </summary>
        private static DimStyleTableRecord TaskSchedulerExceptionFlush()
        {
            return new DimStyleTableRecord();
        }
        
        /// <summary>
        /// Names the new dimension style before it is added.
        /// </summary>
        private static void RandomAccessCOMServerHostFile(SymbolTableRecord record, String name)
        {
            record.Name = name;
        }
        
        /// <summary>
        /// Adds the dimension style to its table; the table must be open for write.
        /// </summary>
        private static ObjectId EmptyReadOnlyDictionaryInternalGetAssemblyEnumerator(SymbolTable table, SymbolTableRecord record)
        {
            return table.Add(record);
        }
        
        /// <summary>
        /// Registers the new dimension style with the transaction.
        /// </summary>
        private static void MaxPrimeArrayLengthBlt(Transaction transaction, DBObject obj, bool add)
        {
            transaction.AddNewlyCreatedDBObject(obj, add);
        }
        
        /// <summary>
        /// Slots follow dimension style creation: get the table id, open it, test Has, read the
        /// existing id, apply options, UpgradeOpen, construct a record, name it, Add it and
        /// register it.
        /// </summary>
        private static unsafe void DequeuesetIV()
        {
            FailedAssemblyInfoAddNonscalar = new nint[10];
            FailedAssemblyInfoAddNonscalar[0] = ((nint)(delegate*<Database, ObjectId>)(&IEnumConnectionPointsReferenceCountValue));
            FailedAssemblyInfoAddNonscalar[1] = ((nint)(delegate*<Transaction, ObjectId, OpenMode, DBObject>)(&getSystemConfigurationFileSetNumberOfFrames));
            FailedAssemblyInfoAddNonscalar[2] = ((nint)(delegate*<SymbolTable, string, bool>)(&WindowTopgetRead));
            FailedAssemblyInfoAddNonscalar[3] = ((nint)(delegate*<SymbolTable, string, ObjectId>)(&UTFByteArraygetFileName));
            FailedAssemblyInfoAddNonscalar[4] = ((nint)(delegate*<DimStyleTableRecord, double, bool, StrongNameSignatureVerificationFromImagesetFormatterAlgorithm, void>)(&AllOnStop));
            FailedAssemblyInfoAddNonscalar[5] = ((nint)(delegate*<DBObject, void>)(&TicksPerMinuteObjectAceFlags));
            FailedAssemblyInfoAddNonscalar[6] = ((nint)(delegate*<DimStyleTableRecord>)(&TaskSchedulerExceptionFlush));
            FailedAssemblyInfoAddNonscalar[7] = ((nint)(delegate*<SymbolTableRecord, string, void>)(&RandomAccessCOMServerHostFile));
            FailedAssemblyInfoAddNonscalar[8] = ((nint)(delegate*<SymbolTable, SymbolTableRecord, ObjectId>)(&EmptyReadOnlyDictionaryInternalGetAssemblyEnumerator));
            FailedAssemblyInfoAddNonscalar[9] = ((nint)(delegate*<Transaction, DBObject, bool, void>)(&MaxPrimeArrayLengthBlt));
        }
        
        /// <summary>
        /// True only for NaN; infinities and ordinary numbers give false.
        /// </summary>
        private static bool GetDocumentationMetadataSectionManifestFlags(double value)
        {
            return double.IsNaN(value);
        }
        
        /// <summary>
        /// Dimtxt is the dimension text height.
        /// </summary>
        private static void setReflectionEmitMethodName(DimStyleTableRecord dimStyle, double value)
        {
            dimStyle.Dimtxt = value;
        }
        
        /// <summary>
        /// Dimasz is the arrowhead size.
        /// </summary>
        private static void IMessageCtrlSoapNcName(DimStyleTableRecord dimStyle, double value)
        {
            dimStyle.Dimasz = value;
        }
        
        /// <summary>
        /// Dimexe is how far extension lines run past the dimension line.
        /// </summary>
        private static void ExSelSecurityDocumentElement(DimStyleTableRecord dimStyle, double value)
        {
            dimStyle.Dimexe = value;
        }
        
        /// <summary>
        /// Dimexo is the gap between the measured point and the start of the extension line.
        /// </summary>
        private static void InternalCallgetDayOfWeek(DimStyleTableRecord dimStyle, double value)
        {
            dimStyle.Dimexo = value;
        }
        
        /// <summary>
        /// Dimscale is the overall scale applied to sizes such as text height and arrow size.
        /// </summary>
        private static void MinorVersionDisallowBindingRedirectsValue(DimStyleTableRecord dimStyle, double value)
        {
            dimStyle.Dimscale = value;
        }
        
        /// <summary>
        /// Dimlfac multiplies the measured length before display, e.g. 2.0 shows a 5-unit distance
        /// as 10.
        /// </summary>
        private static void AlgorithmSubIdgetCompatibleFrameworksData(DimStyleTableRecord dimStyle, double value)
        {
            dimStyle.Dimlfac = value;
        }
        
        /// <summary>
        /// Dimdec is the number of decimal places shown in the measurement.
        /// </summary>
        private static void GetStreamLastAccessTimeUtc(DimStyleTableRecord dimStyle, int value)
        {
            dimStyle.Dimdec = value;
        }
        
        /// <summary>
        /// Dimtad sets the vertical position of text relative to the dimension line.
        /// </summary>
        private static void AppendAllLinesIgnoreKanaType(DimStyleTableRecord dimStyle, int value)
        {
            dimStyle.Dimtad = value;
        }
        
        /// <summary>
        /// Dimtih controls whether text inside the extension lines is drawn horizontally.
        /// </summary>
        private static void AccountGuestSidUserNameSpace(DimStyleTableRecord dimStyle, bool value)
        {
            dimStyle.Dimtih = value;
        }
        
        /// <summary>
        /// Dimtoh controls whether text outside the extension lines is drawn horizontally.
        /// </summary>
        private static void cTYPEFLAGFLICENSED(DimStyleTableRecord dimStyle, bool value)
        {
            dimStyle.Dimtoh = value;
        }
        
        /// <summary>
        /// Dimzin controls zero suppression in the displayed value.
        /// </summary>
        private static void TrimEndCapture(DimStyleTableRecord dimStyle, int value)
        {
            dimStyle.Dimzin = value;
        }
        
        /// <summary>
        /// Colour factory identical to IStringableHelpergetStackTrace, stored in slot 12 of
        /// AssemblyReferenceDependentAssemblyEntryFieldIdCopyright.
        /// </summary>
        private static Autodesk.AutoCAD.Colors.Color SoapActionCompareTo(Autodesk.AutoCAD.Colors.ColorMethod method, short index)
        {
            return Autodesk.AutoCAD.Colors.Color.FromColorIndex(method, index);
        }
        
        /// <summary>
        /// Dimclrd is the dimension line colour; the record must be open for write.
        /// </summary>
        private static void AsymmetricKeyExchangeDeformattergetWeek(DimStyleTableRecord dimStyle, Autodesk.AutoCAD.Colors.Color color)
        {
            dimStyle.Dimclrd = color;
        }
        
        /// <summary>
        /// Slot 0 tests for NaN; slots 1 to 11 are single-variable setters on the style, and slots
        /// 12 and 13 build and assign the dimension line colour.
        /// </summary>
        private static unsafe void ThreadTransferReceiveIChannelDataStore()
        {
            AssemblyReferenceDependentAssemblyEntryFieldIdCopyright = new nint[14];
            AssemblyReferenceDependentAssemblyEntryFieldIdCopyright[0] = ((nint)(delegate*<double, bool>)(&GetDocumentationMetadataSectionManifestFlags));
            AssemblyReferenceDependentAssemblyEntryFieldIdCopyright[1] = ((nint)(delegate*<DimStyleTableRecord, double, void>)(&setReflectionEmitMethodName));
            AssemblyReferenceDependentAssemblyEntryFieldIdCopyright[2] = ((nint)(delegate*<DimStyleTableRecord, double, void>)(&IMessageCtrlSoapNcName));
            AssemblyReferenceDependentAssemblyEntryFieldIdCopyright[3] = ((nint)(delegate*<DimStyleTableRecord, double, void>)(&ExSelSecurityDocumentElement));
            AssemblyReferenceDependentAssemblyEntryFieldIdCopyright[4] = ((nint)(delegate*<DimStyleTableRecord, double, void>)(&InternalCallgetDayOfWeek));
            AssemblyReferenceDependentAssemblyEntryFieldIdCopyright[5] = ((nint)(delegate*<DimStyleTableRecord, double, void>)(&MinorVersionDisallowBindingRedirectsValue));
            AssemblyReferenceDependentAssemblyEntryFieldIdCopyright[6] = ((nint)(delegate*<DimStyleTableRecord, double, void>)(&AlgorithmSubIdgetCompatibleFrameworksData));
            AssemblyReferenceDependentAssemblyEntryFieldIdCopyright[7] = ((nint)(delegate*<DimStyleTableRecord, int, void>)(&GetStreamLastAccessTimeUtc));
            AssemblyReferenceDependentAssemblyEntryFieldIdCopyright[8] = ((nint)(delegate*<DimStyleTableRecord, int, void>)(&AppendAllLinesIgnoreKanaType));
            AssemblyReferenceDependentAssemblyEntryFieldIdCopyright[9] = ((nint)(delegate*<DimStyleTableRecord, bool, void>)(&AccountGuestSidUserNameSpace));
            AssemblyReferenceDependentAssemblyEntryFieldIdCopyright[10] = ((nint)(delegate*<DimStyleTableRecord, bool, void>)(&cTYPEFLAGFLICENSED));
            AssemblyReferenceDependentAssemblyEntryFieldIdCopyright[11] = ((nint)(delegate*<DimStyleTableRecord, int, void>)(&TrimEndCapture));
            AssemblyReferenceDependentAssemblyEntryFieldIdCopyright[12] = ((nint)(delegate*<Autodesk.AutoCAD.Colors.ColorMethod, short, Autodesk.AutoCAD.Colors.Color>)(&SoapActionCompareTo));
            AssemblyReferenceDependentAssemblyEntryFieldIdCopyright[13] = ((nint)(delegate*<DimStyleTableRecord, Autodesk.AutoCAD.Colors.Color, void>)(&AsymmetricKeyExchangeDeformattergetWeek));
        }
        
        /// <summary>
        /// Line between two points, outside any database until appended to a block.
        /// </summary>
        private static Line getDefaultStringCreateActContextParametersSource(Point3d start, Point3d end)
        {
            return new Line(start, end);
        }
        
        /// <summary>
        /// Applies the current database defaults, such as layer and colour, to the entity; call it
        /// before assigning LayerId, otherwise the chosen layer is replaced by the current one.
        /// </summary>
        private static void getIsErrorRedirectedGetCheckSum(Entity entity)
        {
            entity.SetDatabaseDefaults();
        }
        
        /// <summary>
        /// Puts the entity on the given layer; the layer id must belong to the same database.
        /// </summary>
        private static void InternalDecoderBestFitFallbackGetRuntimeFields(Entity entity, ObjectId layerId)
        {
            entity.LayerId = layerId;
        }
        
        /// <summary>
        /// Transaction carried by the context.
        /// </summary>
        private static Transaction getindexConcurrentExclusiveSchedulerPair(getFirstDayOfWeekRefreshed context)
        {
            return context.getYearMonthPatternGetSerialNumberString;
        }
        
        /// <summary>
        /// Model space block id carried by the context.
        /// </summary>
        private static ObjectId RequireSecObjectgetDisallowPublisherPolicy(getFirstDayOfWeekRefreshed context)
        {
            return context.ModelSpace;
        }
        
        /// <summary>
        /// Opens the model space block; it must be opened for write before AppendEntity.
        /// </summary>
        private static DBObject StandaloneUnsolicitedInput(Transaction transaction, ObjectId id, OpenMode mode)
        {
            return transaction.GetObject(id, mode);
        }
        
        /// <summary>
        /// Appends the entity and returns its new id; the block must be open for write, and
        /// AddNewlyCreatedDBObject must follow.
        /// </summary>
        private static ObjectId WriteThroughXmlElementName(BlockTableRecord block, Entity entity)
        {
            return block.AppendEntity(entity);
        }
        
        /// <summary>
        /// Registers the appended line with the transaction.
        /// </summary>
        private static void ApplicationDirectoryReadArray(Transaction transaction, DBObject obj, bool add)
        {
            transaction.AddNewlyCreatedDBObject(obj, add);
        }
        
        /// <summary>
        /// Slots follow line creation: construct, apply defaults, set the layer, get the
        /// transaction and model space id, open the block, append, and register.
        /// </summary>
        private static unsafe void removeUnobservedTaskExceptionItem()
        {
            ReleaseAssemblyPathFusionLog = new nint[8];
            ReleaseAssemblyPathFusionLog[0] = ((nint)(delegate*<Point3d, Point3d, Line>)(&getDefaultStringCreateActContextParametersSource));
            ReleaseAssemblyPathFusionLog[1] = ((nint)(delegate*<Entity, void>)(&getIsErrorRedirectedGetCheckSum));
            ReleaseAssemblyPathFusionLog[2] = ((nint)(delegate*<Entity, ObjectId, void>)(&InternalDecoderBestFitFallbackGetRuntimeFields));
            ReleaseAssemblyPathFusionLog[3] = ((nint)(delegate*<getFirstDayOfWeekRefreshed, Transaction>)(&getindexConcurrentExclusiveSchedulerPair));
            ReleaseAssemblyPathFusionLog[4] = ((nint)(delegate*<getFirstDayOfWeekRefreshed, ObjectId>)(&RequireSecObjectgetDisallowPublisherPolicy));
            ReleaseAssemblyPathFusionLog[5] = ((nint)(delegate*<Transaction, ObjectId, OpenMode, DBObject>)(&StandaloneUnsolicitedInput));
            ReleaseAssemblyPathFusionLog[6] = ((nint)(delegate*<BlockTableRecord, Entity, ObjectId>)(&WriteThroughXmlElementName));
            ReleaseAssemblyPathFusionLog[7] = ((nint)(delegate*<Transaction, DBObject, bool, void>)(&ApplicationDirectoryReadArray));
        }
        
        /// <summary>
        /// Transaction carried by the context, slot 0 of OtherPhoneCurrentEncoding.
        /// </summary>
        private static Transaction MutexSecurityUNICODESTRING(getFirstDayOfWeekRefreshed context)
        {
            return context.getYearMonthPatternGetSerialNumberString;
        }
        
        /// <summary>
        /// Model space id carried by the context.
        /// </summary>
        private static ObjectId AtEntitySafeCspKeyHandle(getFirstDayOfWeekRefreshed context)
        {
            return context.ModelSpace;
        }
        
        /// <summary>
        /// Opens the block that will receive the polyline.
        /// </summary>
        private static DBObject ReadOnlyCollectionBaseUnionTypes(Transaction transaction, ObjectId id, OpenMode mode)
        {
            return transaction.GetObject(id, mode);
        }
        
        /// <summary>
        /// Empty 3D polyline with no vertices; vertices can be appended only after it is in a
        /// block.
        /// </summary>
        private static Polyline3d MinuteOption()
        {
            return new Polyline3d();
        }
        
        /// <summary>
        /// Applies database defaults before the layer is assigned.
        /// </summary>
        private static void ResourceHelperModifier(Entity entity)
        {
            entity.SetDatabaseDefaults();
        }
        
        /// <summary>
        /// Puts the polyline on the given layer.
        /// </summary>
        private static void GetHandleTXN(Entity entity, ObjectId layerId)
        {
            entity.LayerId = layerId;
        }
        
        /// <summary>
        /// Appends the polyline to the block, which makes it database-resident so vertices can be
        /// added.
        /// </summary>
        private static ObjectId SoapNonNegativeIntegerGetDynamicILInfo(BlockTableRecord block, Entity entity)
        {
            return block.AppendEntity(entity);
        }
        
        /// <summary>
        /// Registers the polyline with the transaction.
        /// </summary>
        private static void ThreadCOREIO(Transaction transaction, DBObject obj, bool add)
        {
            transaction.AddNewlyCreatedDBObject(obj, add);
        }
        
        /// <summary>
        /// Vertex at point, outside any database until appended to a polyline.
        /// </summary>
        private static PolylineVertex3d RunImpersonatedChannelData(Point3d point)
        {
            return new PolylineVertex3d(point);
        }
        
        /// <summary>
        /// AppendVertex needs the polyline already in a block; each new vertex must also be
        /// registered with the transaction, which is why the table holds two
        /// AddNewlyCreatedDBObject slots (7 and 10).
        /// </summary>
        private static ObjectId BuiltinBackupOperatorsSidOpCodeValues(Polyline3d polyline, PolylineVertex3d vertex)
        {
            return polyline.AppendVertex(vertex);
        }
        
        /// <summary>
        /// Registers an appended vertex with the transaction.
        /// </summary>
        private static void EventChannelAttributeVBByValStrMarshaler(Transaction transaction, DBObject obj, bool add)
        {
            transaction.AddNewlyCreatedDBObject(obj, add);
        }
        
        /// <summary>
        /// true joins the last vertex back to the first; false leaves the polyline open.
        /// </summary>
        private static void setNoPromptCachePath(Polyline3d polyline, bool closed)
        {
            polyline.Closed = closed;
        }
        
        /// <summary>
        /// Slot order: transaction, model space id, open block, new polyline, defaults, layer,
        /// append, register, new vertex, append vertex, register vertex, closed flag.
        /// </summary>
        private static unsafe void getKeyAlgorithmSurrogateHashtable()
        {
            OtherPhoneCurrentEncoding = new nint[12];
            OtherPhoneCurrentEncoding[0] = ((nint)(delegate*<getFirstDayOfWeekRefreshed, Transaction>)(&MutexSecurityUNICODESTRING));
            OtherPhoneCurrentEncoding[1] = ((nint)(delegate*<getFirstDayOfWeekRefreshed, ObjectId>)(&AtEntitySafeCspKeyHandle));
            OtherPhoneCurrentEncoding[2] = ((nint)(delegate*<Transaction, ObjectId, OpenMode, DBObject>)(&ReadOnlyCollectionBaseUnionTypes));
            OtherPhoneCurrentEncoding[3] = ((nint)(delegate*<Polyline3d>)(&MinuteOption));
            OtherPhoneCurrentEncoding[4] = ((nint)(delegate*<Entity, void>)(&ResourceHelperModifier));
            OtherPhoneCurrentEncoding[5] = ((nint)(delegate*<Entity, ObjectId, void>)(&GetHandleTXN));
            OtherPhoneCurrentEncoding[6] = ((nint)(delegate*<BlockTableRecord, Entity, ObjectId>)(&SoapNonNegativeIntegerGetDynamicILInfo));
            OtherPhoneCurrentEncoding[7] = ((nint)(delegate*<Transaction, DBObject, bool, void>)(&ThreadCOREIO));
            OtherPhoneCurrentEncoding[8] = ((nint)(delegate*<Point3d, PolylineVertex3d>)(&RunImpersonatedChannelData));
            OtherPhoneCurrentEncoding[9] = ((nint)(delegate*<Polyline3d, PolylineVertex3d, ObjectId>)(&BuiltinBackupOperatorsSidOpCodeValues));
            OtherPhoneCurrentEncoding[10] = ((nint)(delegate*<Transaction, DBObject, bool, void>)(&EventChannelAttributeVBByValStrMarshaler));
            OtherPhoneCurrentEncoding[11] = ((nint)(delegate*<Polyline3d, bool, void>)(&setNoPromptCachePath));
        }
        
        /// <summary>
        /// True for null or empty text.
        /// </summary>
        private static bool setAlgorithmMLangEncoder(string text)
        {
            return String.IsNullOrEmpty(text);
        }
        
        /// <summary>
        /// Null id for callers that need a "nothing found" value.
        /// </summary>
        private static ObjectId MbcsXmlsetUseStdAsciiRules()
        {
            return ObjectId.Null;
        }
        
        /// <summary>
        /// Empty single-line text entity outside any database.
        /// </summary>
        private static DBText getUtcTicksInitLocals()
        {
            return new DBText();
        }
        
        /// <summary>
        /// Applies database defaults, including the current text style, before specific values are
        /// set.
        /// </summary>
        private static void BaseTypeTokenDeviceGroups(Entity entity)
        {
            entity.SetDatabaseDefaults();
        }
        
        /// <summary>
        /// Text shown by the entity.
        /// </summary>
        private static void TokenStatisticsOpCode(DBText text, string value)
        {
            text.TextString = value;
        }
        
        /// <summary>
        /// Text height in drawing units.
        /// </summary>
        private static void LocalApplicationDatasetNaNSymbol(DBText text, double height)
        {
            text.Height = height;
        }
        
        /// <summary>
        /// Width factor, e.g. 0.8 narrows each character to 80 percent of its normal width.
        /// </summary>
        private static void ReserveProcessorAddSeconds(DBText text, double widthFactor)
        {
            text.WidthFactor = widthFactor;
        }
        
        /// <summary>
        /// Rotation in radians, e.g. Math.PI / 2 turns the text a quarter turn counter-clockwise.
        /// </summary>
        private static void ObjectHandlegetActivationTypeName(DBText text, double rotation)
        {
            text.Rotation = rotation;
        }
        
        /// <summary>
        /// Unit Z axis (0,0,1), the normal for text lying in the XY plane.
        /// </summary>
        private static Vector3d GetRangesIsClrTypeNamespace()
        {
            return Vector3d.ZAxis;
        }
        
        /// <summary>
        /// Sets the plane the text lies in.
        /// </summary>
        private static void ImportAsItaniumSpecialFolder(DBText text, Vector3d normal)
        {
            text.Normal = normal;
        }
        
        /// <summary>
        /// The point (0,0,0).
        /// </summary>
        private static Point3d AbstractSimple()
        {
            return Point3d.Origin;
        }
        
        /// <summary>
        /// Insertion point used when the text is left and baseline aligned.
        /// </summary>
        private static void GetSatelliteAssemblyStrongNameSignatureSize(DBText text, Point3d position)
        {
            text.Position = position;
        }
        
        /// <summary>
        /// String == is ordinal and case-sensitive; two nulls compare equal.
        /// </summary>
        private static bool useApmPatternCryptoConfig(String first, String second)
        {
            return first == second;
        }
        
        /// <summary>
        /// Horizontal justification; any mode other than left makes AutoCAD place the text by
        /// AlignmentPoint rather than Position.
        /// </summary>
        private static void CreateGlobalEtwEnableCallback(DBText text, TextHorizontalMode mode)
        {
            text.HorizontalMode = mode;
        }
        
        /// <summary>
        /// Vertical justification; any mode other than baseline also makes AlignmentPoint govern
        /// placement.
        /// </summary>
        private static void setPaddingGetCurrentIndex(DBText text, TextVerticalMode mode)
        {
            text.VerticalMode = mode;
        }
        
        /// <summary>
        /// Alignment point used with non-default justification modes; set it together with the two
        /// modes.
        /// </summary>
        private static void getBufferopDivision(DBText text, Point3d point)
        {
            text.AlignmentPoint = point;
        }
        
        /// <summary>
        /// Null-id test on a caller variable passed by ref, which is only read.
        /// </summary>
        private static bool ConditionStringLocalAuthority(ref ObjectId id)
        {
            return id.IsNull;
        }
        
        /// <summary>
        /// Database carried by the context.
        /// </summary>
        private static Database GetSurrogateForCyclicalReferenceMemberListType(getFirstDayOfWeekRefreshed context)
        {
            return context.getIsGlobalTypeDefTokenExceptionFromErrorCode;
        }
        
        /// <summary>
        /// Transaction carried by the context.
        /// </summary>
        private static Transaction WindowClassEntrysetSoapAction(getFirstDayOfWeekRefreshed context)
        {
            return context.getYearMonthPatternGetSerialNumberString;
        }
        
        /// <summary>
        /// message is passed on as out, so whatever it held before is overwritten by
        /// UpArrowINVOCATIONFLAGSNEEDSECURITY.
        /// </summary>
        private static ObjectId NotContentIndexedFirstChanceExceptionEventArgs(Database database, Transaction transaction, String name, ref String message)
        {
            return UpArrowINVOCATIONFLAGSNEEDSECURITY(database, transaction, name, out message);
        }
        
        /// <summary>
        /// Text style for the entity; the id must be a text style in the same database.
        /// </summary>
        private static void IsConstructedGenericTypeOutOfMemory(DBText text, ObjectId styleId)
        {
            text.TextStyleId = styleId;
        }
        
        /// <summary>
        /// Puts the text on the given layer.
        /// </summary>
        private static void UnicodeByteArrayResourceTableMappingEntry(Entity entity, ObjectId layerId)
        {
            entity.LayerId = layerId;
        }
        
        /// <summary>
        /// Matrix obtained from the frame through a helper in another class.
        /// </summary>
        private static Matrix3d getMemberAccessGCLatencyMode(getPermissionTypeStoreCategoryInstanceEnumeration.GetDirectoriesatime.IManagedActivationFactoryReadOnlyCollectionBase frame)
        {
            return Microsoft.CodeAnalysis.ThrowExceptionForHRSoapHexBinary.GetPublicKeyStringHostDetermineApplicationTrust.LdvirtftnCCMACPASCAL(frame);
        }
        
        /// <summary>
        /// Transforms the entity in place; it must be open for write.
        /// </summary>
        private static void NeedToRevertCreateQualifiedName(Entity entity, Matrix3d transform)
        {
            entity.TransformBy(transform);
        }
        
        /// <summary>
        /// Model space id carried by the context.
        /// </summary>
        private static ObjectId RectArrayThreadPoolTaskScheduler(getFirstDayOfWeekRefreshed context)
        {
            return context.ModelSpace;
        }
        
        /// <summary>
        /// Opens the block that receives the text.
        /// </summary>
        private static DBObject StructPropertyWriterResourceManagerCultureNotFoundInConfigFile(Transaction transaction, ObjectId id, OpenMode mode)
        {
            return transaction.GetObject(id, mode);
        }
        
        /// <summary>
        /// Appends the text entity and returns its id.
        /// </summary>
        private static ObjectId MessageIdResourceManagerLookupStarted(BlockTableRecord block, Entity entity)
        {
            return block.AppendEntity(entity);
        }
        
        /// <summary>
        /// Registers the appended text with the transaction.
        /// </summary>
        private static void UIntTypeInfogetHasVarArgs(Transaction transaction, DBObject obj, bool add)
        {
            transaction.AddNewlyCreatedDBObject(obj, add);
        }
        
        /// <summary>
        /// x and y are overwritten through out by the frame's method, whatever they held on entry.
        /// </summary>
        private static void IAssemblyReferenceEntryContainedInAnotherAssembly(ref getPermissionTypeStoreCategoryInstanceEnumeration.GetDirectoriesatime.IManagedActivationFactoryReadOnlyCollectionBase frame, Point3d point, ref double x, ref double y)
        {
            frame.setCursorVisibleUnsafeNativeMethods(point, out x, out y);
        }
        
        /// <summary>
        /// Square root, e.g. 9 gives 3; a negative input gives NaN instead of throwing.
        /// </summary>
        private static double IgnoreSyncCtxIsRemotelyActivatedClientType(double value)
        {
            return Math.Sqrt(value);
        }
        
        /// <summary>
        /// Null id.
        /// </summary>
        private static ObjectId ChangeIsInvalidNumber()
        {
            return ObjectId.Null;
        }
        
        /// <summary>
        /// True when the nullable point holds a value.
        /// </summary>
        private static bool getDecoderFallbackAclRevisionDS(ref Nullable<Autodesk.AutoCAD.Geometry.Point2d> point)
        {
            return point.HasValue;
        }
        
        /// <summary>
        /// Value throws InvalidOperationException when the point is empty;
        /// getDecoderFallbackAclRevisionDS tests that first.
        /// </summary>
        private static Point2d EventWrittenEventArgsForegroundBlue(ref Nullable<Autodesk.AutoCAD.Geometry.Point2d> point)
        {
            return point.Value;
        }
        
        /// <summary>
        /// X coordinate of a point passed by ref, which is only read.
        /// </summary>
        private static double AddTicksDTDAttribute(ref Autodesk.AutoCAD.Geometry.Point2d point)
        {
            return point.X;
        }
        
        /// <summary>
        /// Y coordinate of a point passed by ref.
        /// </summary>
        private static double GetEraNameMatchAllVersions(ref Autodesk.AutoCAD.Geometry.Point2d point)
        {
            return point.Y;
        }
        
        /// <summary>
        /// Returns the frame's FlushFinalBlockScheduler vector.
        /// </summary>
        private static Vector3d EnumAssembliesFlagsAllowWhiteSpaces(getPermissionTypeStoreCategoryInstanceEnumeration.GetDirectoriesatime.IManagedActivationFactoryReadOnlyCollectionBase frame)
        {
            return frame.FlushFinalBlockScheduler;
        }
        
        /// <summary>
        /// Scales each component, e.g. (1,2,0) * 3 gives (3,6,0).
        /// </summary>
        private static Vector3d MonitoringTotalProcessorTimeEUCJPEncoding(Vector3d vector, double factor)
        {
            return vector * factor;
        }
        
        /// <summary>
        /// Returns the frame's ERRORREFTOINVALIDTYPELIBPlatform vector.
        /// </summary>
        private static Vector3d LdargagetXmlNsForClrType(getPermissionTypeStoreCategoryInstanceEnumeration.GetDirectoriesatime.IManagedActivationFactoryReadOnlyCollectionBase frame)
        {
            return frame.ERRORREFTOINVALIDTYPELIBPlatform;
        }
        
        /// <summary>
        /// Component-wise scaling, the same as MonitoringTotalProcessorTimeEUCJPEncoding.
        /// </summary>
        private static Vector3d HexIntRequiredContract(Vector3d vector, double factor)
        {
            return vector * factor;
        }
        
        /// <summary>
        /// Component-wise sum, e.g. (1,0,0) + (0,2,0) gives (1,2,0).
        /// </summary>
        private static Vector3d MaximumSizeNULLPUBLICKEY(Vector3d first, Vector3d second)
        {
            return first + second;
        }
        
        /// <summary>
        /// Passes the vector to a helper in another class and returns its result.
        /// </summary>
        private static Vector3d StringMakerStoreAssemblyFileEnumeration(Vector3d vector)
        {
            return Microsoft.CodeAnalysis.ThrowExceptionForHRSoapHexBinary.GetPublicKeyStringHostDetermineApplicationTrust.setMessageIdPermissionSetXmlSegment(vector);
        }
        
        /// <summary>
        /// Euclidean length, e.g. (3,4,0) gives 5.
        /// </summary>
        private static double ControllerCommandProcessMessageStart(ref Vector3d vector)
        {
            return vector.Length;
        }
        
        /// <summary>
        /// Returns the frame's Z member.
        /// </summary>
        private static Vector3d AdministratorAsyncResult(ref getPermissionTypeStoreCategoryInstanceEnumeration.GetDirectoriesatime.IManagedActivationFactoryReadOnlyCollectionBase frame)
        {
            return frame.Z;
        }
        
        /// <summary>
        /// Combines two vectors through a helper in another class.
        /// </summary>
        private static Vector3d GetGenericTypeDefinitionTypeFilter(Vector3d first, Vector3d second)
        {
            return Microsoft.CodeAnalysis.ThrowExceptionForHRSoapHexBinary.GetPublicKeyStringHostDetermineApplicationTrust.ArrayWithSizeDefinitionIdentity(first, second);
        }
        
        /// <summary>
        /// Reduces two vectors to a double through a helper in another class.
        /// </summary>
        private static double FieldInfoRefFlags(Vector3d first, Vector3d second)
        {
            return Microsoft.CodeAnalysis.ThrowExceptionForHRSoapHexBinary.GetPublicKeyStringHostDetermineApplicationTrust.ReadOnlyArrayAttributeIFormatter(first, second);
        }
        
        /// <summary>
        /// Point built by the frame from two coordinates.
        /// </summary>
        private static Point3d WindowsDeviceClaimStarting(ref getPermissionTypeStoreCategoryInstanceEnumeration.GetDirectoriesatime.IManagedActivationFactoryReadOnlyCollectionBase frame, double x, double y)
        {
            return frame.IsNotPublicgetUnmappedIdentities(x, y);
        }
        
        /// <summary>
        /// Component-wise scaling.
        /// </summary>
        private static Vector3d ThreadStateExceptionSafeBuffer(Vector3d vector, double factor)
        {
            return vector * factor;
        }
        
        /// <summary>
        /// Moves the point by the offset, e.g. (1,1,0) + (2,0,0) gives (3,1,0).
        /// </summary>
        private static Point3d BCLDebugIsNestedFamily(Point3d point, Vector3d offset)
        {
            return point + offset;
        }
        
        /// <summary>
        /// Empty aligned dimension outside any database.
        /// </summary>
        private static AlignedDimension MuiResourceIdLookupMapEntrySoapTime()
        {
            return new AlignedDimension();
        }
        
        /// <summary>
        /// Applies database defaults, including the current dimension style, before the points are
        /// set.
        /// </summary>
        private static void CurrencyNegativePatternProxyTypeName(Entity entity)
        {
            entity.SetDatabaseDefaults();
        }
        
        /// <summary>
        /// First measured point; with the second at (10,0,0) and this at (0,0,0) the measured
        /// length is 10.
        /// </summary>
        private static void setCurrencyGroupSizesApartmentState(AlignedDimension dimension, Point3d point)
        {
            dimension.XLine1Point = point;
        }
        
        /// <summary>
        /// Second measured point.
        /// </summary>
        private static void FormatNullStream(AlignedDimension dimension, Point3d point)
        {
            dimension.XLine2Point = point;
        }
        
        /// <summary>
        /// Point that positions the dimension line parallel to the measured points.
        /// </summary>
        private static void TrySetApartmentStateMCMDictionary(AlignedDimension dimension, Point3d point)
        {
            dimension.DimLinePoint = point;
        }
        
        /// <summary>
        /// Plane the dimension lies in.
        /// </summary>
        private static void getDeviceClaimsdToXml(Dimension dimension, Vector3d normal)
        {
            dimension.Normal = normal;
        }
        
        /// <summary>
        /// Database carried by the context.
        /// </summary>
        private static Database getIsSystemAclCanonicalPascal(getFirstDayOfWeekRefreshed context)
        {
            return context.getIsGlobalTypeDefTokenExceptionFromErrorCode;
        }
        
        /// <summary>
        /// Transaction carried by the context.
        /// </summary>
        private static Transaction ServerExceptionPermissionSetTriple(getFirstDayOfWeekRefreshed context)
        {
            return context.getYearMonthPatternGetSerialNumberString;
        }
        
        /// <summary>
        /// Returns the options flag getGenericParameterPositionIListWrapperEnumWrapper.
        /// </summary>
        private static bool SafeLsaLogonProcessHandleAreAuditRulesCanonical(getPermissionTypeStoreCategoryInstanceEnumeration.SerObjectInfoInitOperations.StrongNameSignatureVerificationFromImagesetFormatterAlgorithm options)
        {
            return options.getGenericParameterPositionIListWrapperEnumWrapper;
        }
        
        /// <summary>
        /// Passes all five arguments to PrivilegeNameNativeName and returns the id it gives.
        /// </summary>
        private static ObjectId EnumAppPathLocalMachine(Database database, Transaction transaction, getPermissionTypeStoreCategoryInstanceEnumeration.SerObjectInfoInitOperations.StrongNameSignatureVerificationFromImagesetFormatterAlgorithm options, double scale, bool flag)
        {
            return PrivilegeNameNativeName(database, transaction, options, scale, flag);
        }
        
        /// <summary>
        /// Dimension style the entity follows; the overrides below apply on top of it.
        /// </summary>
        private static void setLevelInternalStore(Dimension dimension, ObjectId styleId)
        {
            dimension.DimensionStyle = styleId;
        }
        
        /// <summary>
        /// Setting Dimtxt on one dimension overrides the style's text height for that entity only.
        /// </summary>
        private static void getDenySetInstanceAssemblyTrademarkAttribute(Dimension dimension, double value)
        {
            dimension.Dimtxt = value;
        }
        
        /// <summary>
        /// Per-entity arrowhead size override.
        /// </summary>
        private static void ReadToEndAsyncdAssemblyAttributesGoHereSM(Dimension dimension, double value)
        {
            dimension.Dimasz = value;
        }
        
        /// <summary>
        /// Per-entity extension-beyond override.
        /// </summary>
        private static void SetHeadersThisAssembly(Dimension dimension, double value)
        {
            dimension.Dimexe = value;
        }
        
        /// <summary>
        /// Per-entity extension-offset override.
        /// </summary>
        private static void getMonitoringSurvivedMemorySizesetAllowUnassigned(Dimension dimension, double value)
        {
            dimension.Dimexo = value;
        }
        
        /// <summary>
        /// Per-entity decimal places override.
        /// </summary>
        private static void IetfLanguageTagCustomConstantAttribute(Dimension dimension, int value)
        {
            dimension.Dimdec = value;
        }
        
        /// <summary>
        /// Per-entity overall scale override.
        /// </summary>
        private static void DependentOSMetadataEntrygetProperties(Dimension dimension, double value)
        {
            dimension.Dimscale = value;
        }
        
        /// <summary>
        /// Per-entity linear factor override.
        /// </summary>
        private static void SuppressFinalizeEventSourceCreatedEventArgs(Dimension dimension, double value)
        {
            dimension.Dimlfac = value;
        }
        
        /// <summary>
        /// Per-entity zero suppression override.
        /// </summary>
        private static void CodeTypeMaskSpinWaitNextSpinWillYield(Dimension dimension, int value)
        {
            dimension.Dimzin = value;
        }
        
        /// <summary>
        /// Puts the dimension on the given layer.
        /// </summary>
        private static void RemoveAtTypeUnloadedException(Entity entity, ObjectId layerId)
        {
            entity.LayerId = layerId;
        }
        
        /// <summary>
        /// Model space id carried by the context.
        /// </summary>
        private static ObjectId GregorianCalendarTypesHighest(getFirstDayOfWeekRefreshed context)
        {
            return context.ModelSpace;
        }
        
        /// <summary>
        /// Opens the block that receives the dimension.
        /// </summary>
        private static DBObject SystemTimegetConstructorArguments(Transaction transaction, ObjectId id, OpenMode mode)
        {
            return transaction.GetObject(id, mode);
        }
        
        /// <summary>
        /// Appends the dimension and returns its id.
        /// </summary>
        private static ObjectId StandardDaylightTransitionStart(BlockTableRecord block, Entity entity)
        {
            return block.AppendEntity(entity);
        }
        
        /// <summary>
        /// Registers the appended dimension with the transaction.
        /// </summary>
        private static void TokenLinkedTokenCommandLine(Transaction transaction, DBObject obj, bool add)
        {
            transaction.AddNewlyCreatedDBObject(obj, add);
        }
        
        /// <summary>
        /// Empty id list for collecting created entities.
        /// </summary>
        private static List<ObjectId> FromCanceledTlsContents()
        {
            return new List<ObjectId>();
        }
        
        /// <summary>
        /// Transaction carried by the context.
        /// </summary>
        private static Transaction PublicKeysetDeformatterAlgorithm(getFirstDayOfWeekRefreshed context)
        {
            return context.getYearMonthPatternGetSerialNumberString;
        }
        
        /// <summary>
        /// Opens an object inside the transaction in the given mode.
        /// </summary>
        private static DBObject IEnumSTOREASSEMBLYINSTALLATIONREFERENCEEventWaitHandle(Transaction transaction, ObjectId id, OpenMode mode)
        {
            return transaction.GetObject(id, mode);
        }
        
        /// <summary>
        /// Compares with the == operator of DisposableWrapper; GetMonthNameHashElementEntryFieldId
        /// returns the opposite.
        /// </summary>
        private static bool getSetActorAsReferenceWhenCopyingClaimsIdentityGetPublicKeyToken(Autodesk.AutoCAD.Runtime.DisposableWrapper first, Autodesk.AutoCAD.Runtime.DisposableWrapper second)
        {
            return first == second;
        }
        
        /// <summary>
        /// Result of Clone returned as object; the caller casts it to the concrete type.
        /// </summary>
        private static object AssemblyBuilderIncrementReferenceCount(Autodesk.AutoCAD.Runtime.RXObject obj)
        {
            return obj.Clone();
        }
        
        private static bool GetMonthNameHashElementEntryFieldId(Autodesk.AutoCAD.Runtime.DisposableWrapper first, Autodesk.AutoCAD.Runtime.DisposableWrapper second)
        {
            return first != second;
        }
        
        /// <summary>
        /// Controls whether the solid keeps its creation history.
        /// </summary>
        private static void GBDecoderRegistryValueKind(Solid3d solid, bool record)
        {
            solid.RecordHistory = record;
        }
        
        /// <summary>
        /// Bounding box of the entity in world coordinates.
        /// </summary>
        private static Extents3d getInitialLeaseTimeForced(Entity entity)
        {
            return entity.GeometricExtents;
        }
        
        /// <summary>
        /// Transforms the entity in place; it must be open for write.
        /// </summary>
        private static void EmitIEnumSTORECATEGORYSUBCATEGORY(Entity entity, Matrix3d transform)
        {
            entity.TransformBy(transform);
        }
        
        /// <summary>
        /// MinPoint of extents passed by ref;
        /// GetDeserializedTimeZoneInfoSerializationInfoEnumerator returns the same value.
        /// </summary>
        private static Point3d StfldgetModifiers(ref Extents3d extents)
        {
            return extents.MinPoint;
        }
        
        /// <summary>
        /// Same MinPoint as StfldgetModifiers.
        /// </summary>
        private static Point3d GetDeserializedTimeZoneInfoSerializationInfoEnumerator(ref Extents3d extents)
        {
            return extents.MinPoint;
        }
        
        /// <summary>
        /// Vector from second to first, e.g. (5,4,0) - (2,0,0) gives (3,4,0); with MaxPoint and
        /// MinPoint of one extents it is the box diagonal.
        /// </summary>
        private static Vector3d getLengthDefineDynamicModule(Point3d first, Point3d second)
        {
            return first - second;
        }
        
        /// <summary>
        /// Length of the vector; for the diagonal (3,4,0) it is 5.
        /// </summary>
        private static double STORECATEGORYIsClass(ref Vector3d vector)
        {
            return vector.Length;
        }
        
        /// <summary>
        /// MaxPoint of extents passed by ref; DateTimeFormatInfoScannergetAbbreviatedMonthNames
        /// returns the same value.
        /// </summary>
        private static Point3d getTotalHoursHEBREW(ref Extents3d extents)
        {
            return extents.MaxPoint;
        }
        
        /// <summary>
        /// Same MaxPoint as getTotalHoursHEBREW.
        /// </summary>
        private static Point3d DateTimeFormatInfoScannergetAbbreviatedMonthNames(ref Extents3d extents)
        {
            return extents.MaxPoint;
        }
        
        /// <summary>
        /// Returns the counter SyncSortedListSignData from counts.
        /// </summary>
        private static int FNonBrowsableEvidenceLockHolder(getPermissionTypeStoreCategoryInstanceEnumeration.SerObjectInfoInitOperations.getAlgorithmTypetdescAlias counts)
        {
            return counts.SyncSortedListSignData;
        }
        
        /// <summary>
        /// Puts the entity on the given layer.
        /// </summary>
        private static void EndEventGetEnumUnderlyingType(Entity entity, ObjectId layerId)
        {
            entity.LayerId = layerId;
        }
        
        /// <summary>
        /// Model space id carried by the context.
        /// </summary>
        private static ObjectId AccessControlSectionsIsCaseInsensitive(getFirstDayOfWeekRefreshed context)
        {
            return context.ModelSpace;
        }
        
        /// <summary>
        /// Appends the entity and returns its id.
        /// </summary>
        private static ObjectId UserMessageSetCOMIUnknown(BlockTableRecord block, Entity entity)
        {
            return block.AppendEntity(entity);
        }
        
        /// <summary>
        /// Registers the appended entity with the transaction.
        /// </summary>
        private static void NewobjcImplTypes(Transaction transaction, DBObject obj, bool add)
        {
            transaction.AddNewlyCreatedDBObject(obj, add);
        }
        
        /// <summary>
        /// Records an id; duplicates are kept.
        /// </summary>
        private static void IStringableUtfJson(List<ObjectId> ids, ObjectId id)
        {
            ids.Add(id);
        }
        
        /// <summary>
        /// Number of ids collected so far.
        /// </summary>
        private static int IsolatedStorageContainmentSystemAuditCallback(List<ObjectId> ids)
        {
            return ids.Count;
        }
        
        /// <summary>
        /// Null id.
        /// </summary>
        private static ObjectId StackCrawlMarkgetHandlerOffset()
        {
            return ObjectId.Null;
        }
        
        /// <summary>
        /// Id of the dictionary that holds the drawing's groups; it must be opened for write before
        /// SetAt.
        /// </summary>
        private static ObjectId CreateMethodBodyAccessViolationException(Database database)
        {
            return database.GroupDictionaryId;
        }
        
        /// <summary>
        /// Opens an object inside the transaction.
        /// </summary>
        private static DBObject EXCEPINFOgetCharSet(Transaction transaction, ObjectId id, OpenMode mode)
        {
            return transaction.GetObject(id, mode);
        }
        
        /// <summary>
        /// New group with a description and a selectable flag, outside any database until stored in
        /// the group dictionary.
        /// </summary>
        private static Group TrimFreeCallvirt(String description, bool selectable)
        {
            return new Group(description, selectable);
        }
        
        /// <summary>
        /// Current local time.
        /// </summary>
        private static DateTime VARKINDIsUsedUp()
        {
            return DateTime.Now;
        }
        
        /// <summary>
        /// Ticks count 100-nanosecond intervals, so successive calls usually differ, though calls
        /// within the clock's resolution can match.
        /// </summary>
        private static long IArraySortHelperArgumentOutOfRangeException(ref DateTime time)
        {
            return time.Ticks;
        }
        
        /// <summary>
        /// Decimal digits of the value, with a leading minus sign for negatives and no group
        /// separators.
        /// </summary>
        private static String WarningLevelStrongNameIdentityPermissionAttribute(ref Int64 value)
        {
            return value.ToString();
        }
        
        /// <summary>
        /// Concatenates three strings; a null part counts as empty, e.g. ("A", null, "1") gives
        /// "A1".
        /// </summary>
        private static String IsPunctuationXmlAttribute(String first, String second, String third)
        {
            return first + second + third;
        }
        
        /// <summary>
        /// SetAt stores obj under key, replacing any entry already stored there, and returns its
        /// id; the dictionary must be open for write, and a new obj still needs
        /// AddNewlyCreatedDBObject.
        /// </summary>
        private static ObjectId GetTypeLibLcidDecoderFallback(DBDictionary dictionary, String key, DBObject obj)
        {
            return dictionary.SetAt(key, obj);
        }
        
        /// <summary>
        /// Registers the new group with the transaction.
        /// </summary>
        private static void IMPLTYPEFLAGFSOURCESetSafeWaitHandle(Transaction transaction, DBObject obj, bool add)
        {
            transaction.AddNewlyCreatedDBObject(obj, add);
        }
        
        /// <summary>
        /// Id at index; out of range throws ArgumentOutOfRangeException.
        /// </summary>
        private static ObjectId PartialTrustVisibleAssembliesSetImplementationFlags(List<ObjectId> ids, int index)
        {
            return ids[index];
        }
        
        /// <summary>
        /// Adds the entity id to the group.
        /// </summary>
        private static void MakeGenericMethodgetMaximumConcurrencyLevel(Group group, ObjectId id)
        {
            group.Append(id);
        }
        
        /// <summary>
        /// Number of ids in the list.
        /// </summary>
        private static int COMServerConfiguredGuidSafeArrayUserDefinedSubType(List<ObjectId> ids)
        {
            return ids.Count;
        }
        
        /// <summary>
        /// Formats value through POLICYLOOKUPNAMESUTF with the given flag.
        /// </summary>
        private static String GetSecondCustom(double value, bool flag)
        {
            return InitializationFlagsComponentGuaranteesAttribute.POLICYLOOKUPNAMESUTF(value, flag);
        }
        
        /// <summary>
        /// Returns the options flag getDynamicBaseSuspendRequested.
        /// </summary>
        private static bool DependentOSMetadataMajorVersionMajorVersion(getPermissionTypeStoreCategoryInstanceEnumeration.SerObjectInfoInitOperations.StrongNameSignatureVerificationFromImagesetFormatterAlgorithm options)
        {
            return options.getDynamicBaseSuspendRequested;
        }
        
        /// <summary>
        /// Joins the parts; null elements count as empty, and a null array throws
        /// ArgumentNullException.
        /// </summary>
        private static String GetDateTimeRandomlyGenerated(String[] parts)
        {
            return String.Concat(parts);
        }
        
        /// <summary>
        /// Returns the options flag GetFileNameWithoutExtensionIDictionaryEnumerator.
        /// </summary>
        private static bool SetInBlock(getPermissionTypeStoreCategoryInstanceEnumeration.SerObjectInfoInitOperations.StrongNameSignatureVerificationFromImagesetFormatterAlgorithm options)
        {
            return options.GetFileNameWithoutExtensionIDictionaryEnumerator;
        }
        
        /// <summary>
        /// Returns the options string AdjustmentRuleAdministrator.
        /// </summary>
        private static String DecoderUTFFallbackBufferGetTypeInfoOfGuid(getPermissionTypeStoreCategoryInstanceEnumeration.SerObjectInfoInitOperations.StrongNameSignatureVerificationFromImagesetFormatterAlgorithm options)
        {
            return options.AdjustmentRuleAdministrator;
        }
        
        /// <summary>
        /// Decimal text of an int read by ref.
        /// </summary>
        private static String setCurrencyDecimalSeparatorBrtrueS(ref int value)
        {
            return value.ToString();
        }
        
        /// <summary>
        /// Concatenates three strings, with null parts counted as empty.
        /// </summary>
        private static String GetRegisteredActivatedClientTypesIsNetFxLegacySecurityPolicy(String first, String second, String third)
        {
            return first + second + third;
        }
        
        /// <summary>
        /// Concatenates two strings, with null parts counted as empty.
        /// </summary>
        private static String GetFieldTypeAndNameFromXmlAttributeExecuteFile(String first, String second)
        {
            return first + second;
        }
        
        /// <summary>
        /// Point built by the frame from three coordinates.
        /// </summary>
        private static Point3d CLRSurrogateRuntimeVersiongetHex(ref getPermissionTypeStoreCategoryInstanceEnumeration.GetDirectoriesatime.IManagedActivationFactoryReadOnlyCollectionBase frame, double x, double y, double z)
        {
            return frame.getIsCompletedgetDeclaredMethods(x, y, z);
        }
        
        /// <summary>
        /// Empty list of point arrays.
        /// </summary>
        private static List<Point3d[]> getCodePageRequestRefuse()
        {
            return new List<Point3d[]>();
        }
        
        /// <summary>
        /// Rectangular grid where every cell starts as (0,0,0); a zero dimension gives an empty
        /// grid and a negative one throws OverflowException.
        /// </summary>
        private static Point3d[,] GetColumnNumbergetIsReEntrant(int rows, int columns)
        {
            return new Point3d[rows, columns];
        }
        
        private static Point3d GetDateTimeFormatsGetTimeSpan(ref getPermissionTypeStoreCategoryInstanceEnumeration.GetDirectoriesatime.IManagedActivationFactoryReadOnlyCollectionBase frame, double x, double y, double z)
        {
            return frame.getIsCompletedgetDeclaredMethods(x, y, z);
        }
        
        /// <summary>
        /// Stores a point; row or column outside the grid throws IndexOutOfRangeException.
        /// </summary>
        private static void CaptureOptionsReturnValueInArray(Point3d[,] grid, int row, int column, Point3d point)
        {
            grid[row, column] = point;
        }
        
        /// <summary>
        /// Reads a point with the same bounds rule as the setter.
        /// </summary>
        private static Point3d AssemblyDelaySignAttributeBaseChannelSinkWithProperties(Point3d[,] grid, int row, int column)
        {
            return grid[row, column];
        }
        
        /// <summary>
        /// Appends the array reference itself, so later changes to points are visible through the
        /// list.
        /// </summary>
        private static void GetFormatDuplicateEvidenceAction(List<Point3d[]> list, Point3d[] points)
        {
            list.Add(points);
        }
        
        /// <summary>
        /// Empty list of point arrays.
        /// </summary>
        private static List<Point3d[]> OptionTrySetException()
        {
            return new List<Point3d[]>();
        }
        
        /// <summary>
        /// Passes the vector to a helper in another class.
        /// </summary>
        private static Vector3d AccessRuleTypeSecurityAttribute(Vector3d vector)
        {
            return Microsoft.CodeAnalysis.ThrowExceptionForHRSoapHexBinary.GetPublicKeyStringHostDetermineApplicationTrust.setMessageIdPermissionSetXmlSegment(vector);
        }
        
        /// <summary>
        /// Length of a vector passed by ref.
        /// </summary>
        private static double GenerateIVMissingSatelliteAssemblyException(ref Vector3d vector)
        {
            return vector.Length;
        }
        
        /// <summary>
        /// Component-wise scaling.
        /// </summary>
        private static Vector3d IsVerifiedNumberBufferBytes(Vector3d vector, double factor)
        {
            return vector * factor;
        }
        
        /// <summary>
        /// Moves the point by the offset.
        /// </summary>
        private static Point3d MngdHiddenLengthArrayMarshalerHaveMinute(Point3d point, Vector3d offset)
        {
            return point + offset;
        }
        
        /// <summary>
        /// Unit Z axis (0,0,1).
        /// </summary>
        private static Vector3d FlushWriteAsyncdsetTaskScheduler()
        {
            return Vector3d.ZAxis;
        }
        
        /// <summary>
        /// Unit Y axis (0,1,0).
        /// </summary>
        private static Vector3d getIsSecuritySafeCriticalLocalMachine()
        {
            return Vector3d.YAxis;
        }
        
        /// <summary>
        /// Unit X axis (1,0,0).
        /// </summary>
        private static Vector3d ISOModesForegroundGreen()
        {
            return Vector3d.XAxis;
        }
        
        /// <summary>
        /// Combines two vectors through a helper in another class.
        /// </summary>
        private static Vector3d GetFileSystemEntriesFilterAttribute(Vector3d first, Vector3d second)
        {
            return Microsoft.CodeAnalysis.ThrowExceptionForHRSoapHexBinary.GetPublicKeyStringHostDetermineApplicationTrust.ArrayWithSizeDefinitionIdentity(first, second);
        }
        
        /// <summary>
        /// Appends the array reference to the list.
        /// </summary>
        private static void getTimeSeparatorIIterator(List<Point3d[]> list, Point3d[] points)
        {
            list.Add(points);
        }
        
        /// <summary>
        /// Moves the point against the offset, e.g. (3,1,0) - (2,0,0) gives (1,1,0).
        /// </summary>
        private static Point3d getGroupsUnmanagedMemoryStream(Point3d point, Vector3d offset)
        {
            return point - offset;
        }
        
        /// <summary>
        /// New counters object.
        /// </summary>
        private static getAlgorithmTypetdescAlias DelegateIsNestedFamANDAssem()
        {
            return new getAlgorithmTypetdescAlias();
        }
        
        /// <summary>
        /// Database carried by the context.
        /// </summary>
        private static Database RemotingProfilerEventFromCurrentSynchronizationContext(getFirstDayOfWeekRefreshed context)
        {
            return context.getIsGlobalTypeDefTokenExceptionFromErrorCode;
        }
        
        /// <summary>
        /// Transaction carried by the context.
        /// </summary>
        private static Transaction addEventSourceCreatedCerHashtable(getFirstDayOfWeekRefreshed context)
        {
            return context.getYearMonthPatternGetSerialNumberString;
        }
        
        /// <summary>
        /// Returns the options string LdcIBindHandle.
        /// </summary>
        private static String FieldHandleHomePhone(getPermissionTypeStoreCategoryInstanceEnumeration.SerObjectInfoInitOperations.StrongNameSignatureVerificationFromImagesetFormatterAlgorithm options)
        {
            return options.LdcIBindHandle;
        }
        
        /// <summary>
        /// Passes database, transaction and name to ScheduledExclusiveGetAllDateTimePatterns.
        /// </summary>
        private static ObjectId ConcurrentStackFastPopFailedGetScopeProps(Database database, Transaction transaction, String name)
        {
            return ScheduledExclusiveGetAllDateTimePatterns(database, transaction, name);
        }
        
        /// <summary>
        /// Text derived from the database by getPersistKeyInCspAssemblyQualifiedName.
        /// </summary>
        private static String FormatDoublegetStoreLocation(Database database)
        {
            return InitializationFlagsComponentGuaranteesAttribute.getPersistKeyInCspAssemblyQualifiedName(database);
        }
        
        /// <summary>
        /// Returns the same options flag as SafeLsaLogonProcessHandleAreAuditRulesCanonical.
        /// </summary>
        private static bool orderedSourceInternalDecoderBestFitFallback(getPermissionTypeStoreCategoryInstanceEnumeration.SerObjectInfoInitOperations.StrongNameSignatureVerificationFromImagesetFormatterAlgorithm options)
        {
            return options.getGenericParameterPositionIListWrapperEnumWrapper;
        }
        
        /// <summary>
        /// Returns the double CallerFilePathAttributeExecuteKey from data.
        /// </summary>
        private static double getPublicOnlyFindInterfaces(getindexMoreData data)
        {
            return data.CallerFilePathAttributeExecuteKey;
        }
        
        /// <summary>
        /// Returns the double ModeJISDBNull from options.
        /// </summary>
        private static double getEventProviderMonitoringSurvivedProcessMemorySize(getPermissionTypeStoreCategoryInstanceEnumeration.SerObjectInfoInitOperations.StrongNameSignatureVerificationFromImagesetFormatterAlgorithm options)
        {
            return options.ModeJISDBNull;
        }
        
        /// <summary>
        /// Returns the options string GetArrayMethodActivityControl.
        /// </summary>
        private static String TimeZoneNotFoundExceptiongetProgIdRedirectionSection(getPermissionTypeStoreCategoryInstanceEnumeration.SerObjectInfoInitOperations.StrongNameSignatureVerificationFromImagesetFormatterAlgorithm options)
        {
            return options.GetArrayMethodActivityControl;
        }
        
        /// <summary>
        /// Null id.
        /// </summary>
        private static ObjectId ISTOREENUMASSEMBLIESFLAGLIMITTOVISIBLEONLYLeftArrow()
        {
            return ObjectId.Null;
        }
        
        /// <summary>
        /// message is overwritten through out, as in
        /// NotContentIndexedFirstChanceExceptionEventArgs.
        /// </summary>
        private static ObjectId IsSingleByteStructuralComparisons(Database database, Transaction transaction, String name, ref String message)
        {
            return UpArrowINVOCATIONFLAGSNEEDSECURITY(database, transaction, name, out message);
        }
        
        /// <summary>
        /// Message text of the exception; a null exception throws NullReferenceException.
        /// </summary>
        private static String GetDaysInMonthCreateNodeCallback(System.Exception exception)
        {
            return exception.Message;
        }
        
        /// <summary>
        /// Concatenates two strings.
        /// </summary>
        private static String JULIANIsConsoleEnabled(String first, String second)
        {
            return first + second;
        }
        
        /// <summary>
        /// Returns data's list itself, not a copy.
        /// </summary>
        private static List<CodeGroupPositionMarkerIAPPIDAUTHORITYAREREFERENCESEQUALFLAGIGNOREVERSION> MemberTypesQuestionmark(getindexMoreData data)
        {
            return data.IsJITTrackingEnabledsetHelpLink;
        }
        
        /// <summary>
        /// Item at index; out of range throws ArgumentOutOfRangeException.
        /// </summary>
        private static CodeGroupPositionMarkerIAPPIDAUTHORITYAREREFERENCESEQUALFLAGIGNOREVERSION oInstSerObjectInfoInit(List<CodeGroupPositionMarkerIAPPIDAUTHORITYAREREFERENCESEQUALFLAGIGNOREVERSION> items, int index)
        {
            return items[index];
        }
        
        /// <summary>
        /// Returns the int SMCAddCustom of item.
        /// </summary>
        private static int getIsSpecialNameInvalidOperationEnumOpCantHappen(CodeGroupPositionMarkerIAPPIDAUTHORITYAREREFERENCESEQUALFLAGIGNOREVERSION item)
        {
            return item.SMCAddCustom;
        }
        
        /// <summary>
        /// Item at index; out of range throws.
        /// </summary>
        private static INVOCATIONFLAGSFIELDSPECIALCASTDigit ApplicationDirectoryPopulateDefaultValues(List<INVOCATIONFLAGSFIELDSPECIALCASTDigit> items, int index)
        {
            return items[index];
        }
        
        /// <summary>
        /// Returns the int UserDomainNameFileAttributes of item.
        /// </summary>
        private static int GetRunningObjectTableSecurityRulesAttribute(CodeGroupPositionMarkerIAPPIDAUTHORITYAREREFERENCESEQUALFLAGIGNOREVERSION item)
        {
            return item.UserDomainNameFileAttributes;
        }
        
        /// <summary>
        /// Returns item's id array itself.
        /// </summary>
        private static ObjectId[] setKeySpecGetInvalidPathChars(INVOCATIONFLAGSFIELDSPECIALCASTDigit item)
        {
            return item.setOffsetLowSetImplementationFlags;
        }
        
        /// <summary>
        /// Returns the matrix CreateActContextParameterssetUnicodeEncoded of item.
        /// </summary>
        private static Matrix3d CMSASSEMBLYREFERENCEFLAGFOLLOWgetResourceManagerControl(CodeGroupPositionMarkerIAPPIDAUTHORITYAREREFERENCESEQUALFLAGIGNOREVERSION item)
        {
            return item.CreateActContextParameterssetUnicodeEncoded;
        }
        
        /// <summary>
        /// Passes all five arguments to DisplayNameMinorRevision and returns its id list.
        /// </summary>
        private static List<ObjectId> getErasZeros(getFirstDayOfWeekRefreshed context, ObjectId sourceId, Matrix3d transform, ObjectId layerId, getAlgorithmTypetdescAlias counts)
        {
            return DisplayNameMinorRevision(context, sourceId, transform, layerId, counts);
        }
        
        /// <summary>
        /// Returns the counter AltDirectorySeparatorChargetAssemblyReferenceSection.
        /// </summary>
        private static int getSuiteNameNVTraceI(getAlgorithmTypetdescAlias counts)
        {
            return counts.AltDirectorySeparatorChargetAssemblyReferenceSection;
        }
        
        /// <summary>
        /// Number of ids.
        /// </summary>
        private static int DestinationPolicyStatement(List<ObjectId> ids)
        {
            return ids.Count;
        }
        
        /// <summary>
        /// Only owner is used. It is cast to the item type, and a mismatch throws
        /// InvalidCastException. The result is a ref into that object's field, so a caller writing
        /// through it changes the field itself.
        /// </summary>
        private static ref getPermissionTypeStoreCategoryInstanceEnumeration.GetDirectoriesatime.IManagedActivationFactoryReadOnlyCollectionBase PowEnterprise(object owner, nint handle, object[] values, sbyte[] bytes, int[] ints, double[] doubles)
        {
            return ref ((CodeGroupPositionMarkerIAPPIDAUTHORITYAREREFERENCESEQUALFLAGIGNOREVERSION)owner).AsDecimalCacheCoherencyGuid;
        }
        
        /// <summary>
        /// Returns the double GetParentTokenGetObjectUri of item.
        /// </summary>
        private static double TraceFormatDateBuffer(CodeGroupPositionMarkerIAPPIDAUTHORITYAREREFERENCESEQUALFLAGIGNOREVERSION item)
        {
            return item.GetParentTokenGetObjectUri;
        }
        
        /// <summary>
        /// Returns the double getCurrencyGroupSeparatorgetIgnoreCase of item.
        /// </summary>
        private static double GetNumericValueGenerateEvidence(CodeGroupPositionMarkerIAPPIDAUTHORITYAREREFERENCESEQUALFLAGIGNOREVERSION item)
        {
            return item.getCurrencyGroupSeparatorgetIgnoreCase;
        }
        
        /// <summary>
        /// Point built by the frame from two coordinates.
        /// </summary>
        private static Point3d GetRootSectionEntryNameNotFound(ref getPermissionTypeStoreCategoryInstanceEnumeration.GetDirectoriesatime.IManagedActivationFactoryReadOnlyCollectionBase frame, double x, double y)
        {
            return frame.IsNotPublicgetUnmappedIdentities(x, y);
        }
        
        /// <summary>
        /// Frame's FlushFinalBlockScheduler vector, frame read by ref.
        /// </summary>
        private static Vector3d GetRuntimeTypeHandleFromMetadataTokenComponentCountLimit(ref getPermissionTypeStoreCategoryInstanceEnumeration.GetDirectoriesatime.IManagedActivationFactoryReadOnlyCollectionBase frame)
        {
            return frame.FlushFinalBlockScheduler;
        }
        
        /// <summary>
        /// Frame's ERRORREFTOINVALIDTYPELIBPlatform vector, frame read by ref.
        /// </summary>
        private static Vector3d GetCorrespondingKindStatus(ref getPermissionTypeStoreCategoryInstanceEnumeration.GetDirectoriesatime.IManagedActivationFactoryReadOnlyCollectionBase frame)
        {
            return frame.ERRORREFTOINVALIDTYPELIBPlatform;
        }
        
        /// <summary>
        /// Returns the options flag ResetColorErrorReportUrl.
        /// </summary>
        private static bool GetDefaultWriterAudit(getPermissionTypeStoreCategoryInstanceEnumeration.SerObjectInfoInitOperations.StrongNameSignatureVerificationFromImagesetFormatterAlgorithm options)
        {
            return options.ResetColorErrorReportUrl;
        }
        
        /// <summary>
        /// Returns the frame held by item.
        /// </summary>
        private static getPermissionTypeStoreCategoryInstanceEnumeration.GetDirectoriesatime.IManagedActivationFactoryReadOnlyCollectionBase ObjectUriMaxDefinedAceType(CodeGroupPositionMarkerIAPPIDAUTHORITYAREREFERENCESEQUALFLAGIGNOREVERSION item)
        {
            return item.AsDecimalCacheCoherencyGuid;
        }
        
        /// <summary>
        /// Returns the double FAppObjectCharSet of item.
        /// </summary>
        private static double GetPrimaryAndSecondaryCompilerGeneratedAttribute(CodeGroupPositionMarkerIAPPIDAUTHORITYAREREFERENCESEQUALFLAGIGNOREVERSION item)
        {
            return item.FAppObjectCharSet;
        }
        
        /// <summary>
        /// Returns the double TryRemovegetIsHeld of item.
        /// </summary>
        private static double DontKnowTimeSpanStandardStyles(CodeGroupPositionMarkerIAPPIDAUTHORITYAREREFERENCESEQUALFLAGIGNOREVERSION item)
        {
            return item.TryRemovegetIsHeld;
        }
        
        /// <summary>
        /// Passes the frame and coordinates to SparselyPopulatedArrayAddInfogetJustification and
        /// returns its points.
        /// </summary>
        private static Point3d[] GetHostEnumeratorSetting(getPermissionTypeStoreCategoryInstanceEnumeration.GetDirectoriesatime.IManagedActivationFactoryReadOnlyCollectionBase frame, double x, double y, double z)
        {
            return SparselyPopulatedArrayAddInfogetJustification(frame, x, y, z);
        }
        
        /// <summary>
        /// Passes the context, points, closed flag and layer to GenericExecuteAptca.
        /// </summary>
        private static void ContractArgumentValidatorAttributeVTUNKNOWN(getFirstDayOfWeekRefreshed context, Point3d[] points, bool closed, ObjectId layerId)
        {
            GenericExecuteAptca(context, points, closed, layerId);
        }
        
        /// <summary>
        /// Returns the counter GUIDGetRefTypeInfo.
        /// </summary>
        private static int ArgumentInvalidOffLenPoprefpopipopref(getAlgorithmTypetdescAlias counts)
        {
            return counts.GUIDGetRefTypeInfo;
        }
        
        /// <summary>
        /// Returns the options flag mnameActivatorLevel.
        /// </summary>
        private static bool TypeDependencyAttributecPropertiesToSet(getPermissionTypeStoreCategoryInstanceEnumeration.SerObjectInfoInitOperations.StrongNameSignatureVerificationFromImagesetFormatterAlgorithm options)
        {
            return options.mnameActivatorLevel;
        }
        
        /// <summary>
        /// Returns the double BuiltinPowerUsersSidEnqueue of item.
        /// </summary>
        private static double IsPositiveInfinityOrdinalIgnoreCase(CodeGroupPositionMarkerIAPPIDAUTHORITYAREREFERENCESEQUALFLAGIGNOREVERSION item)
        {
            return item.BuiltinPowerUsersSidEnqueue;
        }
        
        /// <summary>
        /// Passes the frame and coordinates to DependentAssemblyAllInternalsVisible and returns its
        /// list.
        /// </summary>
        private static List<Point3d[]> MscorlibDictionaryKeyCollectionDebugViewSetAppDomainPolicy(getPermissionTypeStoreCategoryInstanceEnumeration.GetDirectoriesatime.IManagedActivationFactoryReadOnlyCollectionBase frame, double x, double y, double z)
        {
            return DependentAssemblyAllInternalsVisible(frame, x, y, z);
        }
        
        /// <summary>
        /// Array at index; out of range throws.
        /// </summary>
        private static Point3d[] EventMetadataProxyAttribute(List<Point3d[]> list, int index)
        {
            return list[index];
        }
        
        /// <summary>
        /// Same lookup as EventMetadataProxyAttribute.
        /// </summary>
        private static Point3d[] GetThisPtrGetTempPath(List<Point3d[]> list, int index)
        {
            return list[index];
        }
        
        /// <summary>
        /// Passes context, both points, layer and optional style id to SetMaxThreadsICDF.
        /// </summary>
        private static ObjectId getCultureTypesReturnValueNameAttribute(getFirstDayOfWeekRefreshed context, Point3d start, Point3d end, ObjectId layerId, Nullable<ObjectId> styleId)
        {
            return SetMaxThreadsICDF(context, start, end, layerId, styleId);
        }
        
        /// <summary>
        /// Returns the counter EndNoGCRegionStatusTaiwanCalendar.
        /// </summary>
        private static int AssertCMSSECTIONIDPERMISSIONSETSECTION(getAlgorithmTypetdescAlias counts)
        {
            return counts.EndNoGCRegionStatusTaiwanCalendar;
        }
        
        /// <summary>
        /// Number of point arrays.
        /// </summary>
        private static int KeyContainerNameEmit(List<Point3d[]> list)
        {
            return list.Count;
        }
        
        /// <summary>
        /// Returns the options flag ItemCommonMusic.
        /// </summary>
        private static bool CapiNativegetIsAnonymous(getPermissionTypeStoreCategoryInstanceEnumeration.SerObjectInfoInitOperations.StrongNameSignatureVerificationFromImagesetFormatterAlgorithm options)
        {
            return options.ItemCommonMusic;
        }
        
        /// <summary>
        /// Point built by the frame from three coordinates.
        /// </summary>
        private static Point3d GetFuncCustDataThrowOnEventWriteErrors(ref getPermissionTypeStoreCategoryInstanceEnumeration.GetDirectoriesatime.IManagedActivationFactoryReadOnlyCollectionBase frame, double x, double y, double z)
        {
            return frame.getIsCompletedgetDeclaredMethods(x, y, z);
        }
        
        /// <summary>
        /// Frame's FlushFinalBlockScheduler vector.
        /// </summary>
        private static Vector3d etwLogCustomAttributeRecord(getPermissionTypeStoreCategoryInstanceEnumeration.GetDirectoriesatime.IManagedActivationFactoryReadOnlyCollectionBase frame)
        {
            return frame.FlushFinalBlockScheduler;
        }
        
        /// <summary>
        /// Frame's ERRORREFTOINVALIDTYPELIBPlatform vector.
        /// </summary>
        private static Vector3d GetMethodBodygetIsGenericTypeDefinition(getPermissionTypeStoreCategoryInstanceEnumeration.GetDirectoriesatime.IManagedActivationFactoryReadOnlyCollectionBase frame)
        {
            return frame.ERRORREFTOINVALIDTYPELIBPlatform;
        }
        
        /// <summary>
        /// Point built by the frame from two coordinates.
        /// </summary>
        private static Point3d SubjectCOREPATHTOOLONG(ref getPermissionTypeStoreCategoryInstanceEnumeration.GetDirectoriesatime.IManagedActivationFactoryReadOnlyCollectionBase frame, double x, double y)
        {
            return frame.IsNotPublicgetUnmappedIdentities(x, y);
        }
        
        /// <summary>
        /// Returns the double NotSupportedReadOnlyCollectionsetIV from options.
        /// </summary>
        private static double EventRegistrationTokenTableLookForMyCallersCaller(getPermissionTypeStoreCategoryInstanceEnumeration.SerObjectInfoInitOperations.StrongNameSignatureVerificationFromImagesetFormatterAlgorithm options)
        {
            return options.NotSupportedReadOnlyCollectionsetIV;
        }
        
        /// <summary>
        /// Wraps the point in a one-element array of nullable points and returns it as object, so
        /// it can be passed where an untyped value is expected.
        /// </summary>
        private static object getMajorRevisionThreadPoolWaitOrTimerCallback(Autodesk.AutoCAD.Geometry.Point2d point)
        {
            return new Nullable<Autodesk.AutoCAD.Geometry.Point2d>[] {
                    new Nullable<Autodesk.AutoCAD.Geometry.Point2d>(point)};
        }

        /// <summary>
        /// Passes all nine arguments unchanged to AddMillisecondssetHashAlgorithm.
        /// </summary>
        private static ObjectId TaskExceptionHolderGetSize(getFirstDayOfWeekRefreshed a, getPermissionTypeStoreCategoryInstanceEnumeration.GetDirectoriesatime.IManagedActivationFactoryReadOnlyCollectionBase dim2, Point3d dim3, Point3d ucs, double dimAngle, ObjectId newMline, getPermissionTypeStoreCategoryInstanceEnumeration.SerObjectInfoInitOperations.StrongNameSignatureVerificationFromImagesetFormatterAlgorithm dim4, double dim5, Nullable<Point2d> connBreak)
        {
            return AddMillisecondssetHashAlgorithm(a, dim2, dim3, ucs, dimAngle, newMline, dim4, dim5, connBreak);
        }
        
        /// <summary>
        /// Null-id test on a variable read by ref.
        /// </summary>
        private static bool AnyLdobj(ref ObjectId id)
        {
            return id.IsNull;
        }
        
        /// <summary>
        /// Returns the counter StringIdsSetParameters.
        /// </summary>
        private static int ActivityOptionsFilterTypeName(getAlgorithmTypetdescAlias counts)
        {
            return counts.StringIdsSetParameters;
        }
        
        /// <summary>
        /// Returns the same options flag as SetInBlock.
        /// </summary>
        private static bool getPkcsGetPrimary(getPermissionTypeStoreCategoryInstanceEnumeration.SerObjectInfoInitOperations.StrongNameSignatureVerificationFromImagesetFormatterAlgorithm options)
        {
            return options.GetFileNameWithoutExtensionIDictionaryEnumerator;
        }
        
        /// <summary>
        /// Returns the same options flag as DependentOSMetadataMajorVersionMajorVersion.
        /// </summary>
        private static bool GetTerrestrialBranchsetApplicationEvidence(getPermissionTypeStoreCategoryInstanceEnumeration.SerObjectInfoInitOperations.StrongNameSignatureVerificationFromImagesetFormatterAlgorithm options)
        {
            return options.getDynamicBaseSuspendRequested;
        }
        
        /// <summary>
        /// Larger of the two, e.g. (2, 5) gives 5; NaN in either gives NaN.
        /// </summary>
        private static double getFallbackBuffergetRequestedExecutionLevel(double first, double second)
        {
            return Math.Max(first, second);
        }
        
        /// <summary>
        /// Passes all seven arguments to AssemblyReferenceDependentAssemblyEntryFieldIdNativeName.
        /// </summary>
        private static String TargetTypeTokenMultiSeparate(getPermissionTypeStoreCategoryInstanceEnumeration.SerObjectInfoInitOperations.StrongNameSignatureVerificationFromImagesetFormatterAlgorithm options, int index, double length, double x, double y, bool flag, String suffix)
        {
            return AssemblyReferenceDependentAssemblyEntryFieldIdNativeName(options, index, length, x, y, flag, suffix);
        }
        
        /// <summary>
        /// Passes all eight arguments to BindableIterableToEnumerableAdapterNaNSymbol.
        /// </summary>
        private static ObjectId ModulesPortable(getFirstDayOfWeekRefreshed a, string dim2, getPermissionTypeStoreCategoryInstanceEnumeration.GetDirectoriesatime.IManagedActivationFactoryReadOnlyCollectionBase dim3, double ucs, ObjectId dimAngle, string newMline, string dim4, ObjectId dim5)
        {
            return BindableIterableToEnumerableAdapterNaNSymbol(a, dim2, dim3, ucs, dimAngle, newMline, dim4, dim5);
        }
        
        /// <summary>
        /// Returns the counter GetXmlNamespaceForMethodResponseGetNumericValue.
        /// </summary>
        private static int DynamicTypeInfoNTAuthoritySid(getAlgorithmTypetdescAlias counts)
        {
            return counts.GetXmlNamespaceForMethodResponseGetNumericValue;
        }
        
        /// <summary>
        /// Number of items.
        /// </summary>
        private static int CMSASSEMBLYREFERENCEFLAGCULTUREWILDCARDEDCustomAttributeTypedArgument(List<CodeGroupPositionMarkerIAPPIDAUTHORITYAREREFERENCESEQUALFLAGIGNOREVERSION> items)
        {
            return items.Count;
        }
        
        /// <summary>
        /// Empty id list.
        /// </summary>
        private static List<ObjectId> KeysNormalizedTerminalServerSid()
        {
            return new List<ObjectId>();
        }
        
        /// <summary>
        /// Returns the options flag EnumBuilderMethodToken.
        /// </summary>
        private static bool ILeaseChannelPriority(getPermissionTypeStoreCategoryInstanceEnumeration.SerObjectInfoInitOperations.StrongNameSignatureVerificationFromImagesetFormatterAlgorithm options)
        {
            return options.EnumBuilderMethodToken;
        }
        
        /// <summary>
        /// Returns the vector setQuotaJAPANESELUNISOLAR of item.
        /// </summary>
        private static Vector3d ResolvedAssemblyFilesDecryptKeyExchange(INVOCATIONFLAGSFIELDSPECIALCASTDigit item)
        {
            return item.setQuotaJAPANESELUNISOLAR;
        }
        
        /// <summary>
        /// Passes the vector to a helper in another class.
        /// </summary>
        private static Vector3d MetadataSectiondefaultPermissionSetIDCategoryMembershipEntry(Vector3d vector)
        {
            return Microsoft.CodeAnalysis.ThrowExceptionForHRSoapHexBinary.GetPublicKeyStringHostDetermineApplicationTrust.setMessageIdPermissionSetXmlSegment(vector);
        }
        
        /// <summary>
        /// Length of a vector read by ref.
        /// </summary>
        private static double SideBySideDefinedTypes(ref Vector3d vector)
        {
            return vector.Length;
        }
        
        /// <summary>
        /// Same pattern as PowEnterprise for the other item type: owner is cast, a mismatch throws,
        /// and the result is a ref into the field ResourceReaderIsConstructor.
        /// </summary>
        private static ref getPermissionTypeStoreCategoryInstanceEnumeration.GetDirectoriesatime.IManagedActivationFactoryReadOnlyCollectionBase GetTotalMemorygetAMDesignator(object owner, nint handle, object[] values, sbyte[] bytes, int[] ints, double[] doubles)
        {
            return ref ((INVOCATIONFLAGSFIELDSPECIALCASTDigit)owner).ResourceReaderIsConstructor;
        }
        
        /// <summary>
        /// Frame's Z member, frame read by ref.
        /// </summary>
        private static Vector3d getItemAuthorizationDecision(ref getPermissionTypeStoreCategoryInstanceEnumeration.GetDirectoriesatime.IManagedActivationFactoryReadOnlyCollectionBase frame)
        {
            return frame.Z;
        }
        
        /// <summary>
        /// Returns the double RuntimeHelpersMTAThreadAttribute of item.
        /// </summary>
        private static double setObjectAceFlagsToXmlString(INVOCATIONFLAGSFIELDSPECIALCASTDigit item)
        {
            return item.RuntimeHelpersMTAThreadAttribute;
        }
        
        /// <summary>
        /// Returns the double TypeResolveHandlerActivateInstance of item.
        /// </summary>
        private static double LoggerIdUserMessage(INVOCATIONFLAGSFIELDSPECIALCASTDigit item)
        {
            return item.TypeResolveHandlerActivateInstance;
        }
        
        /// <summary>
        /// Larger of the two, with NaN propagating.
        /// </summary>
        private static double setCryptoKeySecuritySoapName(double first, double second)
        {
            return Math.Max(first, second);
        }
        
        /// <summary>
        /// Returns the double getRelativeSearchPathgetProxyTypeName of item.
        /// </summary>
        private static double RegisterWellKnownClientTypeBadData(INVOCATIONFLAGSFIELDSPECIALCASTDigit item)
        {
            return item.getRelativeSearchPathgetProxyTypeName;
        }
        
        /// <summary>
        /// Frame's point NewEnumFaultCode.
        /// </summary>
        private static Point3d CreateDeformatterDateWordToken(ref getPermissionTypeStoreCategoryInstanceEnumeration.GetDirectoriesatime.IManagedActivationFactoryReadOnlyCollectionBase frame)
        {
            return frame.NewEnumFaultCode;
        }
        
        /// <summary>
        /// Component-wise scaling.
        /// </summary>
        private static Vector3d TokenAppContainerSidProgIdRedirectionSection(Vector3d vector, double factor)
        {
            return vector * factor;
        }
        
        /// <summary>
        /// Moves the point by the offset.
        /// </summary>
        private static Point3d TypeFormatMethodBuilder(Point3d point, Vector3d offset)
        {
            return point + offset;
        }
        
        /// <summary>
        /// Returns the flag getIsNestedFamORAssemPropertiesToTest of data.
        /// </summary>
        private static bool FromBaseTransformSecureStringToCoTaskMemAnsi(getindexMoreData data)
        {
            return data.getIsNestedFamORAssemPropertiesToTest;
        }
        
        /// <summary>
        /// Returns the frame held by data.
        /// </summary>
        private static getPermissionTypeStoreCategoryInstanceEnumeration.GetDirectoriesatime.IManagedActivationFactoryReadOnlyCollectionBase TYPEATTRinternalOptionsForReplicas(getindexMoreData data)
        {
            return data.setControlAppDomaingetCurrencyEnglishName;
        }

        private static bool setCalendarWeekRuleSecurityControlEvidence(Vector3d direction, getPermissionTypeStoreCategoryInstanceEnumeration.GetDirectoriesatime.IManagedActivationFactoryReadOnlyCollectionBase frame, ref Vector3d firstAxis, ref Vector3d secondAxis)
        {
            // firstAxis and secondAxis are overwritten through out by the called method, whatever
            // they held before.
            return LIBFLAGFHIDDENUseNewMaxArraySize.removeDesignerNamespaceResolveResourceManagerControl(direction, frame, out firstAxis, out secondAxis);
        }
        
        private static Vector3d VoidgetSecurityZone(Vector3d vector)
        {
            // Passes the vector to a helper in another class.
            return Microsoft.CodeAnalysis.ThrowExceptionForHRSoapHexBinary.GetPublicKeyStringHostDetermineApplicationTrust.setMessageIdPermissionSetXmlSegment(vector);
        }
        
        private static Vector3d getEnvoySinksReadChars(Vector3d first, Vector3d second)
        {
            // Combines two vectors through a helper in another class.
            return Microsoft.CodeAnalysis.ThrowExceptionForHRSoapHexBinary.GetPublicKeyStringHostDetermineApplicationTrust.ArrayWithSizeDefinitionIdentity(first, second);
        }
        
        private static Vector3d InverseEventBuilder(Vector3d vector)
        {
            // Passes the vector to a helper in another class.
            return Microsoft.CodeAnalysis.ThrowExceptionForHRSoapHexBinary.GetPublicKeyStringHostDetermineApplicationTrust.setMessageIdPermissionSetXmlSegment(vector);
        }
        
        private static Vector3d ControlBreakgetIsSynchronized(Vector3d vector)
        {
            // Passes the vector to a helper in another class.
            return Microsoft.CodeAnalysis.ThrowExceptionForHRSoapHexBinary.GetPublicKeyStringHostDetermineApplicationTrust.setMessageIdPermissionSetXmlSegment(vector);
        }
        
        private static String InstallDeploymentIdentityNotMappedException(getPermissionTypeStoreCategoryInstanceEnumeration.SerObjectInfoInitOperations.StrongNameSignatureVerificationFromImagesetFormatterAlgorithm options)
        {
            // Returns the same options string as DecoderUTFFallbackBufferGetTypeInfoOfGuid.
            return options.AdjustmentRuleAdministrator;
        }
        
        private static String DependentHandleRevertDeny(ref int value)
        {
            // Decimal text of an int read by ref.
            return value.ToString();
        }
        
        private static String GetChannelDataEventLogClassic(String first, String second)
        {
            // Concatenates two strings.
            return first + second;
        }
        
        private static bool OtherOrganizationSidAddChild(getPermissionTypeStoreCategoryInstanceEnumeration.SerObjectInfoInitOperations.StrongNameSignatureVerificationFromImagesetFormatterAlgorithm options)
        {
            // Returns the options flag getRuntimeVersionAppendLine.
            return options.getRuntimeVersionAppendLine;
        }
        
        private static int RSASerStack(getPermissionTypeStoreCategoryInstanceEnumeration.SerObjectInfoInitOperations.StrongNameSignatureVerificationFromImagesetFormatterAlgorithm options)
        {
            // Returns the int getHostContextUnverifiableCodeAttribute from options.
            return options.getHostContextUnverifiableCodeAttribute;
        }
        
        private static double RunAndSaveMarshalNativeToManaged(double first, double second)
        {
            // Smaller of the two, e.g. (2, 5) gives 2; NaN in either gives NaN.
            return Math.Min(first, second);
        }
        
        private static Point3d PopTargetFrameworkId(ref getPermissionTypeStoreCategoryInstanceEnumeration.GetDirectoriesatime.IManagedActivationFactoryReadOnlyCollectionBase frame, double x, double y, double z)
        {
            // Point built by the frame from three coordinates.
            return frame.getIsCompletedgetDeclaredMethods(x, y, z);
        }
        
        private static Vector3d AMGetLowerBound(ref getPermissionTypeStoreCategoryInstanceEnumeration.GetDirectoriesatime.IManagedActivationFactoryReadOnlyCollectionBase frame)
        {
            // Frame's Z member.
            return frame.Z;
        }
        
        private static List<Point3d[]> StringMakerGetNextArg(Point3d origin, Vector3d direction, double length)
        {
            // Passes origin, direction and length to GetCustDataTaskSchedulerAwaitTaskContinuation
            // and returns its list.
            return GetCustDataTaskSchedulerAwaitTaskContinuation(origin, direction, length);
        }
        
        private static void BackspaceBuildVersion(List<ObjectId> ids, ObjectId id)
        {
            // Appends an id; duplicates are kept.
            ids.Add(id);
        }
        
        private static int ManifestHashSizeContainsGenericParameters(getAlgorithmTypetdescAlias counts)
        {
            // Returns the counter POLICYSETDEFAULTQUOTALIMITSResources.
            return counts.POLICYSETDEFAULTQUOTALIMITSResources;
        }
        
        private static double IgnoreVisibilityFromIntPtr(double first, double second)
        {
            // Larger of the two, with NaN propagating.
            return Math.Max(first, second);
        }
        
        /// <summary>
        /// Number of items.
        /// </summary>
        private static int IsSecurityTransparentAllowHexPrefix(List<INVOCATIONFLAGSFIELDSPECIALCASTDigit> items)
        {
            return items.Count;
        }
        
        /// <summary>
        /// Number of ids.
        /// </summary>
        private static int SetCanceledVTUSERDEFINED(List<ObjectId> ids)
        {
            return ids.Count;
        }
        
        /// <summary>
        /// Passes database, transaction, ids and name to
        /// AllowPartiallyTrustedCallersAttributeopUnaryNegation.
        /// </summary>
        private static ObjectId GetDynamicModuleAssemblyReferenceSection(Database database, Transaction transaction, List<ObjectId> ids, String name)
        {
            return AllowPartiallyTrustedCallersAttributeopUnaryNegation(database, transaction, ids, name);
        }
        
        private static ref ObjectId IIDENTITYAUTHORITYDOESDEFINITIONMATCHREFERENCEFLAGSGetSingle(object owner, nint handle, object[] values, sbyte[] bytes, int[] ints, double[] doubles)
        {
            // owner is cast to the counters type, and a mismatch throws InvalidCastException; the
            // ref points at its CATEGORYSUBCATEGORYToTicks field, so writes through it update that
            // object.
            return ref ((getAlgorithmTypetdescAlias)owner).CATEGORYSUBCATEGORYToTicks;
        }
        
        private static int CreateFromSignedFileSyncTextReader(List<Autodesk.AutoCAD.DatabaseServices.ObjectId> ids)
        {
            // Number of ids in the list.
            return ids.Count;
        }
    }
}
