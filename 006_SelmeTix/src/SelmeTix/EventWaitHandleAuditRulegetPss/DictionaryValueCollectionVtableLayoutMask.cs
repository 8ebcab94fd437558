/*
 * Builds AutoCAD drawing content through small static wrappers, most of which forward to one
 * AutoCAD or BCL call: text styles, layers, dimension styles, lines, 3D polylines, single-line
 * text, aligned dimensions, solids and groups. The static constructor runs a series of
 * initializers. Each initializer shown allocates one static IntPtr array and stores wrapper
 * addresses in it, so a caller reaches a wrapper by array and slot and must cast the slot back to
 * the exact function-pointer signature it was stored under. A second set of methods shares one
 * long list of ref parameters and forms the steps of a text-style routine. Each step reads and
 * writes the shared locals (style info, style table, style record, needsUpdate) and sets state,
 * exitState and resumeState. The nested helper class carries a style name and two string arrays
 * between those steps.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;

using Autodesk.AutoCAD.ApplicationServices;
using Autodesk.AutoCAD.DatabaseServices;
using Autodesk.AutoCAD.EditorInput;
using Autodesk.AutoCAD.Runtime;
using Autodesk.AutoCAD.Geometry;
using Autodesk.AutoCAD.Colors;
using Autodesk.AutoCAD.GraphicsInterface;

using AcAp = Autodesk.AutoCAD.ApplicationServices;
using WForms = System.Windows.Forms;

using AcDb = Autodesk.AutoCAD.DatabaseServices;
using AcEd = Autodesk.AutoCAD.EditorInput;
using AcGi = Autodesk.AutoCAD.GraphicsInterface;
using AcRx = Autodesk.AutoCAD.Runtime;
using AcGe = Autodesk.AutoCAD.Geometry;
using Exception = System.Exception;

namespace SelmeTix.EventWaitHandleAuditRulegetPss
{
    internal static partial class DictionaryValueCollectionVtableLayoutMask
    {
        private sealed partial class getIsModuleSZArrayHelper
        {
            /// <summary>
            /// Style name used as the key into the drawing's TextStyleTable. ToIntVTEMPTY tests it
            /// with Has, and XmlFieldOrderOptiongetHandlerLength reads it through the table
            /// indexer.
            /// </summary>
            public string GetDecodergetIsGenericMethod;

            /// <summary>
            /// String array handed out as-is by ChildGenericDelegateCache and
            /// setAccessMaxTraceSetInfoClass. Both return this same reference, so an element
            /// written through one result is seen through the other and through the field.
            /// </summary>
            public string[] SecurityContextHostProtectionException;

            /// <summary>
            /// Second string array, returned by AttributeISOModes. Like any reference field it is
            /// null until assigned, and readers get that null rather than an empty array.
            /// </summary>
            public string[] PARAMFLAGFHASDEFAULTFieldMetadata;

            /// <summary>
            /// One-slot function table for the nested class. It is static, so every helper instance
            /// shares it, and it is filled once by the type initializer.
            /// </summary>
            private static IntPtr[] ProgramFilesImportParameters;

            /// <summary>
            /// Runs before the first instance is created or any static member is touched, so the
            /// table is filled before MemoryStreamMetadataSectionManifestHash can hand out a
            /// helper.
            /// </summary>
            static getIsModuleSZArrayHelper()
            {
                LoggingLevelsgetEventWaitHandleRights();
            }

            /// <summary>
            /// Stores the address of LdindUgetAppend under the signature delegate*&lt;object,
            /// void&gt;. A reader must cast the IntPtr back to exactly that signature, because
            /// calling through any other signature is undefined behavior.
            /// </summary>
            private unsafe static void LoggingLevelsgetEventWaitHandleRights()
            {
                ProgramFilesImportParameters = new IntPtr[1];
                ProgramFilesImportParameters[0] = (IntPtr)(delegate*<object, void>)(&LdindUgetAppend);
            }
        }

        /// <summary>
        /// Font, id, point, vector and extents values held at class level. They are static, so a
        /// value written by one caller is seen by every later caller of this class.
        /// </summary>
        private static FontDescriptor IComparerSafeFileMappingHandle;

        private static FontDescriptor AddResourceDataReflectionExtensions;
        private static ObjectId BraceFormatAssemblyTargetedPatchBandAttribute;

        private static ObjectId ImportPathTBStr;

        private static Vector3d AdministerIsolatedStorageByUserRemoveMember;

        private static Point3d TypeDelegatorDispatchReplyMessage;

        private static Point2d SecureStringremoveEventSourceCreated;

        private static Extents3d SameDomainPrecondition;

        private static ObjectId DSADictionary;

        private static Vector3d BinaryTypeEnumTypeAnalysis;

        private static ObjectId KeyFileUserInteractive;

        private static DateTime IAssemblyNamegetValue;

        /// <summary>
        /// Function tables of the same kind as the ones filled below. Each starts null, and
        /// indexing one before its allocating initializer has run throws NullReferenceException.
        /// </summary>
        private static IntPtr[] UnderlyingSystemTypegetTotalDays;

        private static IntPtr[] IObserverRegisterSoapActionForMethodBase;

        private static IntPtr[] SafeLibraryHandlegetIsParamDef;

        private static IntPtr[] getUsageAllowedgetAsDecimal;

        private static IntPtr[] VarpushCurrencySymbol;

        private static Vector3d AddPathListfullPath;

        private static Point3d IIDIEnumSTORECATEGORYEnterprisePolicyLevel;

        private static IntPtr[] RemotePropertyHolderAttributeRange;

        private static ObjectId getContainerIDIHashCodeProvider;

        /// <summary>
        /// Holds a value of the frame type that ReadAllBytesIsGenericType turns into a Matrix3d and
        /// whose methods map points to coordinates and back.
        /// </summary>
        private static getDaylightDeltaFileIOPermissionAttribute.TimeZoneUtcAssemblySupplied ITypeLibExporterNameProvidergetApproximateSize;

        /// <summary>
        /// Nullable id. Having no value is a different state from holding ObjectId.Null, so readers
        /// must test HasValue before any IsNull check.
        /// </summary>
        private static ObjectId? DumpStackErrorLevel;

        private static Point3d TryAddsetNegativeSign;

        private static Point2d TimeZoneInfoOptionsDisallowAppBaseProbingValue;

        private static Vector3d GetManifestResourceNamesgetNextChannelSink;

        private static IntPtr[] GetInArgGetRealObject;

        private static IntPtr[] TryDequeueIfoutStringBuilder;

        private static IntPtr[] AuthorizationRuleStatusLevel;

        private static IntPtr[] SetSetMethodManagedMask;

        private static IntPtr[] PerfContextsTrySetResult;

        private static IntPtr[] addEventSourceCreatedInternalApplicationIdentityHelper;

        private static IntPtr[] SiteServerAuthoritysetClipboard;

        private static IntPtr[] getXCertificateNestedFamily;

        private static IntPtr[] setNumberDecimalSeparatorGetDefaultValue;

        private static IntPtr[] ChargetPositiveSign;

        private static IntPtr[] LongPathFileUtfXml;

        private static IntPtr[] InvalidOperationEnumEndedgetConfiguredGuid;

        private static IntPtr[] TransliteratedFrenchHasFalseValue;

        private static IntPtr[] CapiNativeDOWNLOAD;

        /// <summary>
        /// Returns the record's FontDescriptor. Because the descriptor is a struct, the caller gets
        /// a copy, and edits to it reach the record only when written back through
        /// getInitialLeaseTimeDefineDynamicAssembly.
        /// </summary>
        private static FontDescriptor setDenySetInstanceIsSeparator(TextStyleTableRecord record)
        {
            return record.Font;
        }

        /// <summary>
        /// Returns 0 for an empty string. A null string throws NullReferenceException, because
        /// nothing is checked before Length is read.
        /// </summary>
        private static int SetDynamicBaseNotify(string text)
        {
            return text.Length;
        }

        /// <summary>
        /// Returns the substring that starts at start and is length characters long. For example,
        /// "Arial" with start 1 and length 3 gives "ria". With start 3 and length 3 it throws
        /// ArgumentOutOfRangeException, because 3 + 3 runs past the five characters.
        /// </summary>
        private static string IMessageSinkApplicationUrl(string text, int start, int length)
        {
            return text.Substring(start, length);
        }

        /// <summary>
        /// Creates a helper whose name field and both arrays start null. The callers must fill them
        /// before the style steps index the table by name.
        /// </summary>
        private static getIsModuleSZArrayHelper MemoryStreamMetadataSectionManifestHash()
        {
            return new getIsModuleSZArrayHelper();
        }

        /// <summary>
        /// Replaces every occurrence of the character, not only the first. For example, '_' to ' '
        /// turns "my_font_name" into "my font name". Text without the character comes back with the
        /// same content.
        /// </summary>
        private static string ILogicalThreadAffinativeGetDeclaredMethods(string text, char oldChar, char newChar)
        {
            return text.Replace(oldChar, newChar);
        }

        /// <summary>
        /// First step of the style sequence. It resets text to an empty string and boxed to an
        /// empty char array. It then writes state 1 when fontSpec is null or empty and state 3
        /// otherwise (num * 2 + 1, with num 0 or 1). The return value is always default; the
        /// results travel only through the ref parameters.
        /// </summary>
        private static ObjectId getChannelURIEntryPointIdentity(ref int state, ref int exitState, ref int resumeState, Exception error, ref object boxed, ref ObjectId pendingId, ref TextStyleTableRecord pendingRecord, ref ObjectId resultId, ref getIsModuleSZArrayHelper styleInfo, ref TextStyleTable styleTable, ref ObjectId styleId, ref TextStyleTableRecord styleRecord, ref bool needsUpdate, ref TextStyleTableRecord newRecord, ref string text, string fontSpec, Database database, Transaction transaction)
        {
            int num;
            ref string reference = ref text;
            char[] obj = new char[0];
            object obj2 = obj;
            boxed = obj2;
            reference = new string(obj);
            // Null and "" are treated alike, so a missing font specification and an empty one both
            // lead to state 1.
            if (string.IsNullOrEmpty(fontSpec))
            {
                num = 0;
            }
            else
            {
                num = 1;
            }

            state = num * 2 + 1;
            return default(ObjectId);
        }

        /// <summary>
        /// Trims only leading and trailing white space, so "  Arial Narrow " becomes "Arial Narrow"
        /// and the inner space stays.
        /// </summary>
        private static string FileSharesetAppDomainInitializer(string text)
        {
            return text.Trim();
        }

        /// <summary>
        /// Returns a layer record that belongs to no database. It still needs a name, an Add to the
        /// LayerTable and an AddNewlyCreatedDBObject call, and that is the order the slots of
        /// AuthorizationRuleStatusLevel follow.
        /// </summary>
        private static LayerTableRecord permissionSetIDByValArray()
        {
            return new LayerTableRecord();
        }

        /// <summary>
        /// Returns -1 when value does not occur and 0 when value is empty. With
        /// StringComparison.OrdinalIgnoreCase, searching "ARIAL.TTF" for ".ttf" gives 5, the index
        /// of the dot.
        /// </summary>
        private static int StargetXmlFieldOrder(string text, string value, StringComparison comparison)
        {
            return text.IndexOf(value, comparison);
        }

        /// <summary>
        /// Returns the style's FileName property as stored. Reading it needs the record to be open,
        /// at least for read, under the transaction.
        /// </summary>
        private static string FullTrustZoneMyComputerWindowsRuntimeMetadata(TextStyleTableRecord record)
        {
            return record.FileName;
        }

        /// <summary>
        /// Writes the descriptor back to the style. The record must be open for write, for example
        /// after UpgradeOpen, or AutoCAD raises an error on the assignment.
        /// </summary>
        private static void getInitialLeaseTimeDefineDynamicAssembly(TextStyleTableRecord record, FontDescriptor font)
        {
            record.Font = font;
        }

        /// <summary>
        /// If second is a rooted path, Path.Combine returns second and drops first. Otherwise it
        /// adds a separator only when first lacks one, so "dir" and "a.shx" give "dir\a.shx" on
        /// Windows.
        /// </summary>
        private static string OaepSHAgetProduceLegacyHmacValues(string first, string second)
        {
            return global::System.IO.Path.Combine(first, second);
        }

        /// <summary>
        /// Returns the array reference itself, not a copy. The result is null when the field was
        /// never assigned.
        /// </summary>
        private static string[] AttributeISOModes(getIsModuleSZArrayHelper info)
        {
            return info.PARAMFLAGFHASDEFAULTFieldMetadata;
        }

        /// <summary>
        /// Sets the record's TextSize to 0.0, which in AutoCAD makes the style height variable. It
        /// then writes exitState 21 and resumeState 14 and leaves state as it was. The record must
        /// already be open for write when this step runs.
        /// </summary>
        private static ObjectId ComposeWithsetSecurityInfrastructure(ref int state, ref int exitState, ref int resumeState, Exception error, ref object boxed, ref ObjectId pendingId, ref TextStyleTableRecord pendingRecord, ref ObjectId resultId, ref getIsModuleSZArrayHelper styleInfo, ref TextStyleTable styleTable, ref ObjectId styleId, ref TextStyleTableRecord styleRecord, ref bool needsUpdate, ref TextStyleTableRecord newRecord, ref string text, string fontSpec, Database database, Transaction transaction)
        {
            styleRecord.TextSize = 0.0;
            exitState = 21;
            resumeState = 14;
            return default(ObjectId);
        }

        /// <summary>
        /// Takes the descriptor by ref, so the struct is not copied for the call, and returns its
        /// TypeFace string without changing the descriptor.
        /// </summary>
        private static string UseSpacesInDayNamesgetTreatControlCAsInput(ref FontDescriptor font)
        {
            return font.TypeFace;
        }

        /// <summary>
        /// True for null or "". A string of spaces such as " " gives false, so white space alone
        /// counts as a value.
        /// </summary>
        private static bool CultureAwareRandomizedComparerAM(string text)
        {
            return string.IsNullOrEmpty(text);
        }

        /// <summary>
        /// Copies a compile-time data block, identified by fieldHandle, into array. The element
        /// type and size of the array must match that block, or the runtime throws.
        /// </summary>
        private static void ActivatorCacheEntryReadSingle(Array array, RuntimeFieldHandle fieldHandle)
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.InitializeArray(array, fieldHandle);
        }

        /// <summary>
        /// With ColorMethod.ByAci, index is an AutoCAD Color Index from 0 to 256, where 0 means
        /// ByBlock and 256 means ByLayer. For example, (ByAci, 1) gives red.
        /// </summary>
        private static Color FUNCFLAGFHIDDENThreeLetterWindowsRegionName(ColorMethod method, short index)
        {
            return Color.FromColorIndex(method, index);
        }

        /// <summary>
        /// Returns a copy of the record's FontDescriptor, the same read as
        /// setDenySetInstanceIsSeparator.
        /// </summary>
        private static FontDescriptor MachineKeySetopUnaryPlus(TextStyleTableRecord record)
        {
            return record.Font;
        }

        /// <summary>
        /// Branches on needsUpdate. It writes state 10 when needsUpdate is true and 14 when it is
        /// false (num is 0 or 1, times 4, plus 10).
        /// </summary>
        private static ObjectId DSASignatureFormatterLocalloc(ref int state, ref int exitState, ref int resumeState, Exception error, ref object boxed, ref ObjectId pendingId, ref TextStyleTableRecord pendingRecord, ref ObjectId resultId, ref getIsModuleSZArrayHelper styleInfo, ref TextStyleTable styleTable, ref ObjectId styleId, ref TextStyleTableRecord styleRecord, ref bool needsUpdate, ref TextStyleTableRecord newRecord, ref string text, string fontSpec, Database database, Transaction transaction)
        {
            int num = ((!needsUpdate) ? 1 : 0);
            state = num * 4 + 10;
            return default(ObjectId);
        }

        /// <summary>
        /// Throws ArgumentOutOfRangeException for an index below 0 or at or past Count. With three
        /// items, index 2 is the last valid one.
        /// </summary>
        private static string ActiveInfiniteTimeSpan(List<string> list, int index)
        {
            return list[index];
        }

        private static List<string> AllowTrailingSignCompilerMarshalOverride()
        {
            return new List<string>();
        }

        /// <summary>
        /// Fills the four-slot search table: slot 0 creates a style-info helper, slot 1 tests for
        /// null or empty, slot 2 is culture-sensitive IndexOf and slot 3 is IndexOf with an
        /// explicit StringComparison. Slots 2 and 3 share most of a signature but apply different
        /// comparison rules, so swapping them changes results for text that differs in case or
        /// culture.
        /// </summary>
        private unsafe static void CombinesetExceptionMessage()
        {
            SetSetMethodManagedMask = new IntPtr[4];
            SetSetMethodManagedMask[0] = (IntPtr)(delegate*<getIsModuleSZArrayHelper>)(&MemoryStreamMetadataSectionManifestHash);
            SetSetMethodManagedMask[1] = (IntPtr)(delegate*<string, bool>)(&CultureAwareRandomizedComparerAM);
            SetSetMethodManagedMask[2] = (IntPtr)(delegate*<string, string, int>)(&CodePageIndexMaxSupportedDateTime);
            SetSetMethodManagedMask[3] = (IntPtr)(delegate*<string, string, StringComparison, int>)(&StargetXmlFieldOrder);
        }

        /// <summary>
        /// The name has to be set before the record goes to SymbolTable.Add, because the table keys
        /// its records by name.
        /// </summary>
        private static void ThreadPoolDequeueWorkObjectgetManifestModule(SymbolTableRecord record, string name)
        {
            record.Name = name;
        }

        /// <summary>
        /// Sets needsUpdate when XScale differs from 1 by more than 1E-09. For example, 0.8 gives
        /// true, while 1.0000000001 gives false because the difference of 1E-10 is inside the
        /// tolerance. It then writes exitState 21 and resumeState 9.
        /// </summary>
        private static ObjectId InternalActivationContextHelperStructPropertyWriter(ref int state, ref int exitState, ref int resumeState, Exception error, ref object boxed, ref ObjectId pendingId, ref TextStyleTableRecord pendingRecord, ref ObjectId resultId, ref getIsModuleSZArrayHelper styleInfo, ref TextStyleTable styleTable, ref ObjectId styleId, ref TextStyleTableRecord styleRecord, ref bool needsUpdate, ref TextStyleTableRecord newRecord, ref string text, string fontSpec, Database database, Transaction transaction)
        {
            bool num = Math.Abs(styleRecord.XScale - 1.0) > 1E-09;
            needsUpdate = num;
            exitState = 21;
            resumeState = 9;
            return default(ObjectId);
        }

        /// <summary>
        /// Writes exitState 21 and resumeState 14 and leaves every other output unchanged.
        /// StrongNameHashSizeFileIOPermission writes the same pair, and
        /// ComposeWithsetSecurityInfrastructure ends with it too.
        /// </summary>
        private static ObjectId PermissionStateSTOREASSEMBLYSTATUSFLAGS(ref int state, ref int exitState, ref int resumeState, Exception error, ref object boxed, ref ObjectId pendingId, ref TextStyleTableRecord pendingRecord, ref ObjectId resultId, ref getIsModuleSZArrayHelper styleInfo, ref TextStyleTable styleTable, ref ObjectId styleId, ref TextStyleTableRecord styleRecord, ref bool needsUpdate, ref TextStyleTableRecord newRecord, ref string text, string fontSpec, Database database, Transaction transaction)
        {
            exitState = 21;
            resumeState = 14;
            return default(ObjectId);
        }

        /// <summary>
        /// Returns the same array reference that setAccessMaxTraceSetInfoClass returns.
        /// </summary>
        private static string[] ChildGenericDelegateCache(getIsModuleSZArrayHelper info)
        {
            return info.SecurityContextHostProtectionException;
        }

        /// <summary>
        /// Drops the directory and only the last extension, so "dir\font.v2.shx" gives "font.v2". A
        /// null path gives null.
        /// </summary>
        private static string ApartmentStategetCurrentRegion(string path)
        {
            return Path.GetFileNameWithoutExtension(path);
        }

        /// <summary>
        /// Fills the six-slot string table: empty test, array initialization from a data block,
        /// character replace, trim, length and substring. Position is the only link between a slot
        /// and its target, so inserting a slot shifts every later index that callers use.
        /// </summary>
        private unsafe static void BasicSoapAttributeType()
        {
            TryDequeueIfoutStringBuilder = new IntPtr[6];
            TryDequeueIfoutStringBuilder[0] = (IntPtr)(delegate*<string, bool>)(&ClientContextTerminatorSinkObjectHolder);
            TryDequeueIfoutStringBuilder[1] = (IntPtr)(delegate*<Array, RuntimeFieldHandle, void>)(&ActivatorCacheEntryReadSingle);
            TryDequeueIfoutStringBuilder[2] = (IntPtr)(delegate*<string, char, char, string>)(&ILogicalThreadAffinativeGetDeclaredMethods);
            TryDequeueIfoutStringBuilder[3] = (IntPtr)(delegate*<string, string>)(&FileSharesetAppDomainInitializer);
            TryDequeueIfoutStringBuilder[4] = (IntPtr)(delegate*<string, int>)(&SetDynamicBaseNotify);
            TryDequeueIfoutStringBuilder[5] = (IntPtr)(delegate*<string, int, int, string>)(&IMessageSinkApplicationUrl);
        }

        /// <summary>
        /// Returns the accumulated resultId and writes exitState 18. It is the only step in this
        /// group whose return value is not default.
        /// </summary>
        private static ObjectId AsDispatchViewAccessControl(ref int state, ref int exitState, ref int resumeState, Exception error, ref object boxed, ref ObjectId pendingId, ref TextStyleTableRecord pendingRecord, ref ObjectId resultId, ref getIsModuleSZArrayHelper styleInfo, ref TextStyleTable styleTable, ref ObjectId styleId, ref TextStyleTableRecord styleRecord, ref bool needsUpdate, ref TextStyleTableRecord newRecord, ref string text, string fontSpec, Database database, Transaction transaction)
        {
            ObjectId result = resultId;
            exitState = 18;
            return result;
        }

        /// <summary>
        /// Groups the calls used to find font files and build a descriptor: special-folder path, a
        /// new string list, path combining, File.Exists, list Contains and Add, file-name stripping
        /// and FontDescriptor creation. Slot 10 returns the descriptor boxed as object, so a caller
        /// must unbox it to FontDescriptor before passing it to slot 11.
        /// </summary>
        private unsafe static void NoCurrentDateDefaultMonthSpace()
        {
            SiteServerAuthoritysetClipboard = new IntPtr[14];
            SiteServerAuthoritysetClipboard[0] = (IntPtr)(delegate*<Environment.SpecialFolder, string>)(&getEncodedTypeCreatePartialActivationContext);
            SiteServerAuthoritysetClipboard[1] = (IntPtr)(delegate*<List<string>>)(&AllowTrailingSignCompilerMarshalOverride);
            SiteServerAuthoritysetClipboard[2] = (IntPtr)(delegate*<string, int>)(&GetRefTypeOfImplTypeGetChannelData);
            SiteServerAuthoritysetClipboard[3] = (IntPtr)(delegate*<getIsModuleSZArrayHelper, string[]>)(&ChildGenericDelegateCache);
            SiteServerAuthoritysetClipboard[4] = (IntPtr)(delegate*<string, string, string>)(&OaepSHAgetProduceLegacyHmacValues);
            SiteServerAuthoritysetClipboard[5] = (IntPtr)(delegate*<string, bool>)(&DataPointersetPercentDecimalSeparator);
            SiteServerAuthoritysetClipboard[6] = (IntPtr)(delegate*<List<string>, string, bool>)(&DialupSidsetOpcode);
            SiteServerAuthoritysetClipboard[7] = (IntPtr)(delegate*<List<string>, string, void>)(&GetObjectParamSetEnableAllKeywords);
            SiteServerAuthoritysetClipboard[8] = (IntPtr)(delegate*<List<string>, int, string>)(&ActiveInfiniteTimeSpan);
            SiteServerAuthoritysetClipboard[9] = (IntPtr)(delegate*<string, string>)(&XboxgetEventSource);
            SiteServerAuthoritysetClipboard[10] = (IntPtr)(delegate*<string, bool, bool, int, int, object>)(&ToFourDigitYearStringBuilderCache);
            SiteServerAuthoritysetClipboard[11] = (IntPtr)(delegate*<TextStyleTableRecord, FontDescriptor, void>)(&getInitialLeaseTimeDefineDynamicAssembly);
            SiteServerAuthoritysetClipboard[12] = (IntPtr)(delegate*<TextStyleTableRecord, getIsModuleSZArrayHelper, bool>)(&BoxEraseEndOfFile);
            SiteServerAuthoritysetClipboard[13] = (IntPtr)(delegate*<List<string>, int>)(&ConfigurationThrowOnUnmappableCharMask);
        }

        /// <summary>
        /// Returns 0 for an empty list. A null list throws NullReferenceException.
        /// </summary>
        private static int ConfigurationThrowOnUnmappableCharMask(List<string> list)
        {
            return list.Count;
        }

        /// <summary>
        /// Uses the current culture's rules and is case-sensitive. Searching "font.SHX" for "shx"
        /// gives -1, and an empty value gives 0.
        /// </summary>
        private static int CodePageIndexMaxSupportedDateTime(string text, string value)
        {
            return text.IndexOf(value);
        }

        /// <summary>
        /// Same search as StargetXmlFieldOrder. With StringComparison.Ordinal, searching "bA a" for
        /// "a" gives 3, because the uppercase A at index 1 does not match.
        /// </summary>
        private static int ResourceExposureAttributesetActivationArguments(string text, string value, StringComparison comparison)
        {
            return text.IndexOf(value, comparison);
        }

        /// <summary>
        /// Writes exitState 21 and resumeState 3 and leaves state and the other ref parameters
        /// unchanged.
        /// </summary>
        private static ObjectId UserInteractiveGetMachineStoreForAssembly(ref int state, ref int exitState, ref int resumeState, Exception error, ref object boxed, ref ObjectId pendingId, ref TextStyleTableRecord pendingRecord, ref ObjectId resultId, ref getIsModuleSZArrayHelper styleInfo, ref TextStyleTable styleTable, ref ObjectId styleId, ref TextStyleTableRecord styleRecord, ref bool needsUpdate, ref TextStyleTableRecord newRecord, ref string text, string fontSpec, Database database, Transaction transaction)
        {
            exitState = 21;
            resumeState = 3;
            return default(ObjectId);
        }

        /// <summary>
        /// Returns the id of the drawing's layer table. Opening it still has to go through a
        /// transaction.
        /// </summary>
        private static ObjectId ArraySinglePrimitiveExportedTypes(Database database)
        {
            return database.LayerTableId;
        }

        /// <summary>
        /// Orders the steps for getting or creating a layer: the name passes through
        /// lastResourceSetIDLDESC, then come the table id, opening the table, and Has plus the
        /// indexer for an existing name. A new layer takes UpgradeOpen, a new record, its name, a
        /// colour, Add and AddNewlyCreatedDBObject. The table must be open for write before Add,
        /// and the new record must be registered with the transaction after Add.
        /// </summary>
        private unsafe static void FailedgetTaskScheduler()
        {
            AuthorizationRuleStatusLevel = new IntPtr[12];
            AuthorizationRuleStatusLevel[0] = (IntPtr)(delegate*<string, string>)(&lastResourceSetIDLDESC);
            AuthorizationRuleStatusLevel[1] = (IntPtr)(delegate*<Database, ObjectId>)(&ArraySinglePrimitiveExportedTypes);
            AuthorizationRuleStatusLevel[2] = (IntPtr)(delegate*<Transaction, ObjectId, OpenMode, DBObject>)(&getInSerializationMissingKeys);
            AuthorizationRuleStatusLevel[3] = (IntPtr)(delegate*<SymbolTable, string, bool>)(&IsSetGetSignatureToken);
            AuthorizationRuleStatusLevel[4] = (IntPtr)(delegate*<SymbolTable, string, ObjectId>)(&AddFieldGetDelegateForFunctionPointer);
            AuthorizationRuleStatusLevel[5] = (IntPtr)(delegate*<DBObject, void>)(&ReservedHMACRIPEMD);
            AuthorizationRuleStatusLevel[6] = (IntPtr)(delegate*<LayerTableRecord>)(&permissionSetIDByValArray);
            AuthorizationRuleStatusLevel[7] = (IntPtr)(delegate*<SymbolTableRecord, string, void>)(&ThreadPoolDequeueWorkObjectgetManifestModule);
            AuthorizationRuleStatusLevel[8] = (IntPtr)(delegate*<ColorMethod, short, Color>)(&FUNCFLAGFHIDDENThreeLetterWindowsRegionName);
            AuthorizationRuleStatusLevel[9] = (IntPtr)(delegate*<LayerTableRecord, Color, void>)(&asyncResultExpiration);
            AuthorizationRuleStatusLevel[10] = (IntPtr)(delegate*<SymbolTable, SymbolTableRecord, ObjectId>)(&AllowIsNestedPublic);
            AuthorizationRuleStatusLevel[11] = (IntPtr)(delegate*<Transaction, DBObject, bool, void>)(&getWindowGetRuntimeDirectory);
        }

        /// <summary>
        /// Looks up the style id by name, which needs the name to be in the table because the
        /// indexer throws otherwise, and opens the record for read. It sets needsUpdate to the
        /// negation of NegateQWord(record, info), then writes state 5.
        /// </summary>
        private static ObjectId XmlFieldOrderOptiongetHandlerLength(ref int state, ref int exitState, ref int resumeState, Exception error, ref object boxed, ref ObjectId pendingId, ref TextStyleTableRecord pendingRecord, ref ObjectId resultId, ref getIsModuleSZArrayHelper styleInfo, ref TextStyleTable styleTable, ref ObjectId styleId, ref TextStyleTableRecord styleRecord, ref bool needsUpdate, ref TextStyleTableRecord newRecord, ref string text, string fontSpec, Database database, Transaction transaction)
        {
            ObjectId objectId = styleTable[styleInfo.GetDecodergetIsGenericMethod];
            styleId = objectId;
            TextStyleTableRecord textStyleTableRecord = (TextStyleTableRecord)transaction.GetObject(styleId, OpenMode.ForRead);
            styleRecord = textStyleTableRecord;
            // A true result from NegateQWord means the record already fits the style info, so
            // needsUpdate is its inverse.
            bool flag = !NegateQWord(styleRecord, styleInfo);
            needsUpdate = flag;
            state = 5;
            return default(ObjectId);
        }

        /// <summary>
        /// Same by-ref TypeFace read as UseSpacesInDayNamesgetTreatControlCAsInput.
        /// </summary>
        private static string mownedgetIsBrowserSave(ref FontDescriptor font)
        {
            return font.TypeFace;
        }

        /// <summary>
        /// Length of the text; null throws NullReferenceException.
        /// </summary>
        private static int GetRefTypeOfImplTypeGetChannelData(string text)
        {
            return text.Length;
        }

        /// <summary>
        /// Opens id under the transaction in the given mode. An object opened ForRead must be
        /// upgraded before any property is written.
        /// </summary>
        private static DBObject getInSerializationMissingKeys(Transaction transaction, ObjectId id, OpenMode mode)
        {
            return transaction.GetObject(id, mode);
        }

        private static string[] setAccessMaxTraceSetInfoClass(getIsModuleSZArrayHelper info)
        {
            return info.SecurityContextHostProtectionException;
        }

        /// <summary>
        /// Another length read; an empty string gives 0.
        /// </summary>
        private static int MonitoringTotalAllocatedMemorySizeReadData(string text)
        {
            return text.Length;
        }

        /// <summary>
        /// Builds style info from fontSpec and opens the text style table for read. It writes state
        /// 4 when the table already has the style name and 15 when it does not (num * 11 + 4, with
        /// num 1 meaning the name is absent). styleInfo and styleTable stay in the ref locals for
        /// the later steps.
        /// </summary>
        private static ObjectId ToIntVTEMPTY(ref int state, ref int exitState, ref int resumeState, Exception error, ref object boxed, ref ObjectId pendingId, ref TextStyleTableRecord pendingRecord, ref ObjectId resultId, ref getIsModuleSZArrayHelper styleInfo, ref TextStyleTable styleTable, ref ObjectId styleId, ref TextStyleTableRecord styleRecord, ref bool needsUpdate, ref TextStyleTableRecord newRecord, ref string text, string fontSpec, Database database, Transaction transaction)
        {
            getIsModuleSZArrayHelper info = CrossAppDomainSerializerSecurityElementType(fontSpec);
            styleInfo = info;
            TextStyleTable textStyleTable = (TextStyleTable)transaction.GetObject(database.TextStyleTableId, OpenMode.ForRead);
            styleTable = textStyleTable;
            int num = ((!styleTable.Has(styleInfo.GetDecodergetIsGenericMethod)) ? 1 : 0);
            state = num * 11 + 4;
            return default(ObjectId);
        }

        /// <summary>
        /// Tests whether a record with this name exists in the table.
        /// </summary>
        private static bool IsSetGetSignatureToken(SymbolTable table, string name)
        {
            return table.Has(name);
        }

        /// <summary>
        /// Writes exitState 21 and resumeState 9 without changing needsUpdate, unlike
        /// PrelinkLeftAltPressed, which sets it first.
        /// </summary>
        private static ObjectId TraceOperationCompletionLocalloc(ref int state, ref int exitState, ref int resumeState, Exception error, ref object boxed, ref ObjectId pendingId, ref TextStyleTableRecord pendingRecord, ref ObjectId resultId, ref getIsModuleSZArrayHelper styleInfo, ref TextStyleTable styleTable, ref ObjectId styleId, ref TextStyleTableRecord styleRecord, ref bool needsUpdate, ref TextStyleTableRecord newRecord, ref string text, string fontSpec, Database database, Transaction transaction)
        {
            exitState = 21;
            resumeState = 9;
            return default(ObjectId);
        }

        /// <summary>
        /// Upgrades the style record to write, applies the style info through
        /// DefaultConstructorConstraintAssemblyLoadEventArgs and resets XScale to 1.0. It then
        /// branches on TextSize. With TextSize 2.5 the inner value is 1, and (1 - 1) * -1 + 11
        /// gives state 11. With TextSize 0 the inner value is 0, and (0 - 1) * -1 + 11 gives state
        /// 12.
        /// </summary>
        private static ObjectId MetadataSectionEntryStrongNameKeyDelete(ref int state, ref int exitState, ref int resumeState, Exception error, ref object boxed, ref ObjectId pendingId, ref TextStyleTableRecord pendingRecord, ref ObjectId resultId, ref getIsModuleSZArrayHelper styleInfo, ref TextStyleTable styleTable, ref ObjectId styleId, ref TextStyleTableRecord styleRecord, ref bool needsUpdate, ref TextStyleTableRecord newRecord, ref string text, string fontSpec, Database database, Transaction transaction)
        {
            // Must come before the writes below, because the record was opened only for read.
            styleRecord.UpgradeOpen();
            DefaultConstructorConstraintAssemblyLoadEventArgs(styleRecord, styleInfo);
            styleRecord.XScale = 1.0;
            int num = ((((!(Math.Abs(styleRecord.TextSize) <= 1E-09)) ? 1 : 0) + -1) * -1 * 1 + 11);
            state = num;
            return default(ObjectId);
        }

        /// <summary>
        /// Returns an empty string, rather than throwing, when the special folder does not exist on
        /// this system.
        /// </summary>
        private static string getEncodedTypeCreatePartialActivationContext(Environment.SpecialFolder folder)
        {
            return Environment.GetFolderPath(folder);
        }

        /// <summary>
        /// Null or empty test. Callers that want to reject blank names must trim first, since " "
        /// passes as a value.
        /// </summary>
        private static bool getCursorLeftIsJITTrackingEnabled(string text)
        {
            return string.IsNullOrEmpty(text);
        }

        /// <summary>
        /// Forces needsUpdate to true whatever the record holds. It then writes exitState 21 and
        /// resumeState 9, the same pair as InternalActivationContextHelperStructPropertyWriter.
        /// </summary>
        private static ObjectId PrelinkLeftAltPressed(ref int state, ref int exitState, ref int resumeState, Exception error, ref object boxed, ref ObjectId pendingId, ref TextStyleTableRecord pendingRecord, ref ObjectId resultId, ref getIsModuleSZArrayHelper styleInfo, ref TextStyleTable styleTable, ref ObjectId styleId, ref TextStyleTableRecord styleRecord, ref bool needsUpdate, ref TextStyleTableRecord newRecord, ref string text, string fontSpec, Database database, Transaction transaction)
        {
            bool flag = true;
            needsUpdate = flag;
            exitState = 21;
            resumeState = 9;
            return default(ObjectId);
        }

        private static ObjectId StrongNameHashSizeFileIOPermission(ref int state, ref int exitState, ref int resumeState, Exception error, ref object boxed, ref ObjectId pendingId, ref TextStyleTableRecord pendingRecord, ref ObjectId resultId, ref getIsModuleSZArrayHelper styleInfo, ref TextStyleTable styleTable, ref ObjectId styleId, ref TextStyleTableRecord styleRecord, ref bool needsUpdate, ref TextStyleTableRecord newRecord, ref string text, string fontSpec, Database database, Transaction transaction)
        {
            exitState = 21;
            resumeState = 14;
            return default(ObjectId);
        }

        /// <summary>
        /// Length of the text; null throws NullReferenceException.
        /// </summary>
        private static int InverseQCMSFILEHASHALGORITHMSHA(string text)
        {
            return text.Length;
        }

        /// <summary>
        /// Uses the default string equality, which is ordinal and case-sensitive, so "Arial" and
        /// "arial" count as different items.
        /// </summary>
        private static bool DialupSidsetOpcode(List<string> list, string item)
        {
            return list.Contains(item);
        }

        /// <summary>
        /// Assigns the layer colour. The layer record must be open for write.
        /// </summary>
        private static void asyncResultExpiration(LayerTableRecord layer, Color color)
        {
            layer.Color = color;
        }

        /// <summary>
        /// Passes the text through NNSourceValid and returns its result.
        /// </summary>
        private static string lastResourceSetIDLDESC(string text)
        {
            return NNSourceValid(text);
        }

        /// <summary>
        /// Returns false, rather than throwing, for null, empty or malformed paths and for paths
        /// the process cannot read, so false does not prove the file is absent.
        /// </summary>
        private static bool DataPointersetPercentDecimalSeparator(string path)
        {
            return File.Exists(path);
        }

        /// <summary>
        /// Runs each table initializer once, before the first access to any static member. If any
        /// initializer throws, every later access to the class raises TypeInitializationException.
        /// </summary>
        static DictionaryValueCollectionVtableLayoutMask()
        {
            PersianCalendarPreviousApplicationIdentity();
            FDefaultBindGetPrimary();
            ChangeClt();
            AsymmetricSignatureDeformatterThaiBuddhistEra();
            ReadLinesIteratorTaskNode();
            CurrentContextNotOnFaulted();
            continuationIdentityReference();
            PopipopiSetLastWriteTimeUtc();
            SoapYearMonthDefineEvent();
            StrongNameKeyGenControlC();
            TYPEFLAGFHIDDENQUOTALIMITS();
            ToLowerInvariantNormalizationForm();
            ResourceManagerCultureFoundInConfigFileConcurrentScheduler();
            TimeZoneCreateProxy();
            NoCurrentDateDefaultMonthSpace();
            AddOpcodeGetAllParamCustData();
            IsInvalidTimeIContextProperty();
            CombinesetExceptionMessage();
            FailedgetTaskScheduler();
            BasicSoapAttributeType();
        }

        /// <summary>
        /// Adds without checking for duplicates. DialupSidsetOpcode has to be called first when
        /// each item should appear only once.
        /// </summary>
        private static void GetObjectParamSetEnableAllKeywords(List<string> list, string item)
        {
            list.Add(item);
        }

        /// <summary>
        /// Returns the style's FileName, the same read as
        /// FullTrustZoneMyComputerWindowsRuntimeMetadata.
        /// </summary>
        private static string TuplePentityDecl(TextStyleTableRecord record)
        {
            return record.FileName;
        }

        /// <summary>
        /// The symbol table indexer throws when name is absent, so a Has check through
        /// IsSetGetSignatureToken is needed before this lookup.
        /// </summary>
        private static ObjectId AddFieldGetDelegateForFunctionPointer(SymbolTable table, string name)
        {
            return table[name];
        }

        /// <summary>
        /// Writes state 7 when needsUpdate is true and 6 when it is false (needsUpdate as 1 or 0,
        /// plus 6).
        /// </summary>
        private static ObjectId LeftToRightIsolatebuffer(ref int state, ref int exitState, ref int resumeState, Exception error, ref object boxed, ref ObjectId pendingId, ref TextStyleTableRecord pendingRecord, ref ObjectId resultId, ref getIsModuleSZArrayHelper styleInfo, ref TextStyleTable styleTable, ref ObjectId styleId, ref TextStyleTableRecord styleRecord, ref bool needsUpdate, ref TextStyleTableRecord newRecord, ref string text, string fontSpec, Database database, Transaction transaction)
        {
            int num = (needsUpdate ? 1 : 0) * 1 + 6;
            state = num;
            return default(ObjectId);
        }

        /// <summary>
        /// Switches an object opened ForRead to ForWrite in place. This is needed before any setter
        /// runs.
        /// </summary>
        private static void ReservedHMACRIPEMD(DBObject obj)
        {
            obj.UpgradeOpen();
        }

        /// <summary>
        /// Same test that XmlFieldOrderOptiongetHandlerLength uses. There, a false result is what
        /// turns needsUpdate on.
        /// </summary>
        private static bool BoxEraseEndOfFile(TextStyleTableRecord record, getIsModuleSZArrayHelper info)
        {
            return NegateQWord(record, info);
        }

        /// <summary>
        /// "a.shx" gives "a", and a name without an extension comes back unchanged.
        /// </summary>
        private static string XboxgetEventSource(string path)
        {
            return Path.GetFileNameWithoutExtension(path);
        }

        /// <summary>
        /// Returns the struct boxed as object, so a caller must unbox it as FontDescriptor exactly.
        /// characterSet and pitchAndFamily are passed straight to the descriptor's constructor.
        /// </summary>
        private static object ToFourDigitYearStringBuilderCache(string typeFace, bool bold, bool italic, int characterSet, int pitchAndFamily)
        {
            return new FontDescriptor(typeFace, bold, italic, characterSet, pitchAndFamily);
        }

        /// <summary>
        /// Must follow the Add or AppendEntity that made obj database-resident. With add true the
        /// transaction manages the new object, and aborting the transaction removes it again.
        /// </summary>
        private static void getWindowGetRuntimeDirectory(Transaction transaction, DBObject obj, bool add)
        {
            transaction.AddNewlyCreatedDBObject(obj, add);
        }

        /// <summary>
        /// The table must be open for write, and the record's name must not already be in the
        /// table. The result is the new ObjectId of the record.
        /// </summary>
        private static ObjectId AllowIsNestedPublic(SymbolTable table, SymbolTableRecord record)
        {
            return table.Add(record);
        }

        /// <summary>
        /// Null or empty test, as in CultureAwareRandomizedComparerAM.
        /// </summary>
        private static bool ClientContextTerminatorSinkObjectHolder(string text)
        {
            return string.IsNullOrEmpty(text);
        }

        /// <summary>
        /// Returns the id of the dimension style table, the starting point of the dimension-style
        /// slots.
        /// </summary>
        private static ObjectId StartMenuParamValues(Database database)
        {
            return database.DimStyleTableId;
        }

        private static DBObject AppIdOwnerDefaulted(Transaction transaction, ObjectId id, OpenMode mode)
        {
            return transaction.GetObject(id, mode);
        }

        /// <summary>
        /// Tests whether the dimension style table holds this name before RsaKeyValueCBC reads it
        /// through the indexer.
        /// </summary>
        private static bool RoundSymLanguageVendor(SymbolTable table, string name)
        {
            return table.Has(name);
        }

        private static ObjectId RsaKeyValueCBC(SymbolTable table, string name)
        {
            return table[name];
        }

        /// <summary>
        /// Passes the dimension style, a scale, a flag and the options to
        /// ApplicationsSpecialFolder. The record must be open for write, since that call writes its
        /// settings.
        /// </summary>
        private static void DebuggingModesgetTryLength(DimStyleTableRecord dimStyle, double scale, bool flag, getDaylightDeltaFileIOPermissionAttribute.SetMethodSourceRangeTextElementEnumerator options)
        {
            ApplicationsSpecialFolder(dimStyle, scale, flag, options);
        }

        private static void AMDFromHours(DBObject obj)
        {
            obj.UpgradeOpen();
        }

        /// <summary>
        /// Returns a dimension style record with default dimension variables. It is not in any
        /// database until it is named, added and registered.
        /// </summary>
        private static DimStyleTableRecord ThreadPoolBoundHandleOverlappedSoapNonPositiveInteger()
        {
            return new DimStyleTableRecord();
        }

        private static void CONNECTDATAFindAll(SymbolTableRecord record, string name)
        {
            record.Name = name;
        }

        private static ObjectId FgetStructuralComparer(SymbolTable table, SymbolTableRecord record)
        {
            return table.Add(record);
        }

        private static void setVolumeLabelVARFLAGFNONBROWSABLE(Transaction transaction, DBObject obj, bool add)
        {
            transaction.AddNewlyCreatedDBObject(obj, add);
        }

        /// <summary>
        /// Dimension-style counterpart of the layer table, with the same get-or-create order: table
        /// id, open, Has and indexer, then UpgradeOpen, new record, name, Add and
        /// AddNewlyCreatedDBObject. Slot 4 applies scale, a flag and options to a record that must
        /// already be open for write.
        /// </summary>
        private unsafe static void TimeZoneCreateProxy()
        {
            setNumberDecimalSeparatorGetDefaultValue = new IntPtr[10];
            setNumberDecimalSeparatorGetDefaultValue[0] = (IntPtr)(delegate*<Database, ObjectId>)(&StartMenuParamValues);
            setNumberDecimalSeparatorGetDefaultValue[1] = (IntPtr)(delegate*<Transaction, ObjectId, OpenMode, DBObject>)(&AppIdOwnerDefaulted);
            setNumberDecimalSeparatorGetDefaultValue[2] = (IntPtr)(delegate*<SymbolTable, string, bool>)(&RoundSymLanguageVendor);
            setNumberDecimalSeparatorGetDefaultValue[3] = (IntPtr)(delegate*<SymbolTable, string, ObjectId>)(&RsaKeyValueCBC);
            setNumberDecimalSeparatorGetDefaultValue[4] = (IntPtr)(delegate*<DimStyleTableRecord, double, bool, getDaylightDeltaFileIOPermissionAttribute.SetMethodSourceRangeTextElementEnumerator, void>)(&DebuggingModesgetTryLength);
            setNumberDecimalSeparatorGetDefaultValue[5] = (IntPtr)(delegate*<DBObject, void>)(&AMDFromHours);
            setNumberDecimalSeparatorGetDefaultValue[6] = (IntPtr)(delegate*<DimStyleTableRecord>)(&ThreadPoolBoundHandleOverlappedSoapNonPositiveInteger);
            setNumberDecimalSeparatorGetDefaultValue[7] = (IntPtr)(delegate*<SymbolTableRecord, string, void>)(&CONNECTDATAFindAll);
            setNumberDecimalSeparatorGetDefaultValue[8] = (IntPtr)(delegate*<SymbolTable, SymbolTableRecord, ObjectId>)(&FgetStructuralComparer);
            setNumberDecimalSeparatorGetDefaultValue[9] = (IntPtr)(delegate*<Transaction, DBObject, bool, void>)(&setVolumeLabelVARFLAGFNONBROWSABLE);
        }

        /// <summary>
        /// NaN is the only double that is not equal to itself, so value == double.NaN is always
        /// false. This call is how such values are detected, for example the result of
        /// Math.Sqrt(-1).
        /// </summary>
        private static bool ReAllocHGlobalgetEvidence(double value)
        {
            return double.IsNaN(value);
        }

        /// <summary>
        /// Sets DIMTXT, the dimension text height. This setter and every setter below need the
        /// record open for write.
        /// </summary>
        private static void KeySpecICategoryMembershipEntry(DimStyleTableRecord dimStyle, double value)
        {
            dimStyle.Dimtxt = value;
        }

        /// <summary>
        /// Sets DIMASZ, the arrowhead size.
        /// </summary>
        private static void setLargeObjectHeapCompactionModeIsUsedUp(DimStyleTableRecord dimStyle, double value)
        {
            dimStyle.Dimasz = value;
        }

        /// <summary>
        /// Sets DIMEXE, how far extension lines run past the dimension line.
        /// </summary>
        private static void getBufferHeightTimeout(DimStyleTableRecord dimStyle, double value)
        {
            dimStyle.Dimexe = value;
        }

        /// <summary>
        /// Sets DIMEXO, the gap between the measured points and the start of the extension lines.
        /// </summary>
        private static void ReflectionPermissionFlagforkJoinContextID(DimStyleTableRecord dimStyle, double value)
        {
            dimStyle.Dimexo = value;
        }

        /// <summary>
        /// Sets DIMSCALE, the overall factor applied to size values such as text height and arrow
        /// size. A value of 0 scales them to the layout viewport instead.
        /// </summary>
        private static void CreationOptionsGetter(DimStyleTableRecord dimStyle, double value)
        {
            dimStyle.Dimscale = value;
        }

        /// <summary>
        /// Sets DIMLFAC, which multiplies measured lengths before display. For example, 0.5 on a
        /// 100-unit line shows 50.
        /// </summary>
        private static void GetVarCustDataRemoveMemoryPressure(DimStyleTableRecord dimStyle, double value)
        {
            dimStyle.Dimlfac = value;
        }

        /// <summary>
        /// Sets DIMDEC, the number of decimal places. For example, 2 shows 12.3456 as 12.35.
        /// </summary>
        private static void SecurityCriticalScopeAddFullTrustAssembly(DimStyleTableRecord dimStyle, int value)
        {
            dimStyle.Dimdec = value;
        }

        /// <summary>
        /// Sets DIMTAD, the vertical text position: 0 centres the text on the dimension line and 1
        /// places it above.
        /// </summary>
        private static void IsTokenProperlyAssignedsetContext(DimStyleTableRecord dimStyle, int value)
        {
            dimStyle.Dimtad = value;
        }

        /// <summary>
        /// Sets DIMTIH. True keeps text inside the extension lines horizontal instead of aligned
        /// with the dimension line.
        /// </summary>
        private static void FAggregatablesetProcessorArchitecture(DimStyleTableRecord dimStyle, bool value)
        {
            dimStyle.Dimtih = value;
        }

        /// <summary>
        /// Sets DIMTOH, the same choice as DIMTIH for text placed outside the extension lines.
        /// </summary>
        private static void GenerateAssemblyEvidenceSetShadowCopyPath(DimStyleTableRecord dimStyle, bool value)
        {
            dimStyle.Dimtoh = value;
        }

        /// <summary>
        /// Sets DIMZIN, a bit set for zero suppression. For example, 8 suppresses trailing zeros in
        /// decimal values and 4 suppresses leading zeros.
        /// </summary>
        private static void lprgscodeGetSystemVersion(DimStyleTableRecord dimStyle, int value)
        {
            dimStyle.Dimzin = value;
        }

        private static Color PersianEraaddFirstChanceException(ColorMethod method, short index)
        {
            return Color.FromColorIndex(method, index);
        }

        /// <summary>
        /// Sets DIMCLRD, the colour of the dimension lines.
        /// </summary>
        private static void setSaltAdministrator(DimStyleTableRecord dimStyle, Color color)
        {
            dimStyle.Dimclrd = color;
        }

        /// <summary>
        /// Fills the fourteen-slot dimension-variable table. Slot 0 tests a double for NaN, slots 1
        /// to 11 set individual variables, slot 12 builds an ACI colour and slot 13 assigns it.
        /// Slot 12's result is the input of slot 13.
        /// </summary>
        private unsafe static void ResourceManagerCultureFoundInConfigFileConcurrentScheduler()
        {
            ChargetPositiveSign = new IntPtr[14];
            ChargetPositiveSign[0] = (IntPtr)(delegate*<double, bool>)(&ReAllocHGlobalgetEvidence);
            ChargetPositiveSign[1] = (IntPtr)(delegate*<DimStyleTableRecord, double, void>)(&KeySpecICategoryMembershipEntry);
            ChargetPositiveSign[2] = (IntPtr)(delegate*<DimStyleTableRecord, double, void>)(&setLargeObjectHeapCompactionModeIsUsedUp);
            ChargetPositiveSign[3] = (IntPtr)(delegate*<DimStyleTableRecord, double, void>)(&getBufferHeightTimeout);
            ChargetPositiveSign[4] = (IntPtr)(delegate*<DimStyleTableRecord, double, void>)(&ReflectionPermissionFlagforkJoinContextID);
            ChargetPositiveSign[5] = (IntPtr)(delegate*<DimStyleTableRecord, double, void>)(&CreationOptionsGetter);
            ChargetPositiveSign[6] = (IntPtr)(delegate*<DimStyleTableRecord, double, void>)(&GetVarCustDataRemoveMemoryPressure);
            ChargetPositiveSign[7] = (IntPtr)(delegate*<DimStyleTableRecord, int, void>)(&SecurityCriticalScopeAddFullTrustAssembly);
            ChargetPositiveSign[8] = (IntPtr)(delegate*<DimStyleTableRecord, int, void>)(&IsTokenProperlyAssignedsetContext);
            ChargetPositiveSign[9] = (IntPtr)(delegate*<DimStyleTableRecord, bool, void>)(&FAggregatablesetProcessorArchitecture);
            ChargetPositiveSign[10] = (IntPtr)(delegate*<DimStyleTableRecord, bool, void>)(&GenerateAssemblyEvidenceSetShadowCopyPath);
            ChargetPositiveSign[11] = (IntPtr)(delegate*<DimStyleTableRecord, int, void>)(&lprgscodeGetSystemVersion);
            ChargetPositiveSign[12] = (IntPtr)(delegate*<ColorMethod, short, Color>)(&PersianEraaddFirstChanceException);
            ChargetPositiveSign[13] = (IntPtr)(delegate*<DimStyleTableRecord, Color, void>)(&setSaltAdministrator);
        }

        /// <summary>
        /// Creates a line between the two points, outside any database. It still has to be appended
        /// to a block and registered with the transaction.
        /// </summary>
        private static Autodesk.AutoCAD.DatabaseServices.Line CMSASSEMBLYDEPLOYMENTFLAGRUNAFTERINSTALLXsdString(Point3d start, Point3d end)
        {
            return new Autodesk.AutoCAD.DatabaseServices.Line(start, end);
        }

        /// <summary>
        /// Copies layer, colour, linetype and similar settings from the working database. It runs
        /// before LayerId is set, because calling it afterwards would overwrite that layer.
        /// </summary>
        private static void RecordDelayedFixupIEEERemainder(Entity entity)
        {
            entity.SetDatabaseDefaults();
        }

        private static void DynamicPartitionEnumeratorForIndexRangeAbstractNeg(Entity entity, ObjectId layerId)
        {
            entity.LayerId = layerId;
        }

        /// <summary>
        /// Returns the transaction held by the context; the wrappers below open objects through it.
        /// </summary>
        private static Transaction taskReplicaDelegateRSAPKCSSHASignatureDescription(getDaylightDeltaFileIOPermissionAttribute.SystemThreadingTasksTaskSchedulerDebugViewEquals context)
        {
            return context.CodeAccessSecurityEngineMemberPrimitiveUnTyped;
        }

        /// <summary>
        /// Returns the id of model space from the context. The block record it names must be opened
        /// for write before AppendEntity.
        /// </summary>
        private static ObjectId PEFileEvidenceFactoryCreateEncryptor(getDaylightDeltaFileIOPermissionAttribute.SystemThreadingTasksTaskSchedulerDebugViewEquals context)
        {
            return context.ModelSpace;
        }

        private static DBObject AdministratorIsVerified(Transaction transaction, ObjectId id, OpenMode mode)
        {
            return transaction.GetObject(id, mode);
        }

        /// <summary>
        /// The block record must be open for write. The entity becomes database-resident and
        /// receives its ObjectId here, before AddNewlyCreatedDBObject.
        /// </summary>
        private static ObjectId getIsCanceledBltS(BlockTableRecord space, Entity entity)
        {
            return space.AppendEntity(entity);
        }

        private static void ParallelLoopBeginCallBackHelper(Transaction transaction, DBObject obj, bool add)
        {
            transaction.AddNewlyCreatedDBObject(obj, add);
        }

        /// <summary>
        /// Orders the steps for adding a line: create it, apply database defaults, set the layer,
        /// get transaction and model space, open the space, append and register. The defaults slot
        /// comes before the layer slot so the chosen layer survives.
        /// </summary>
        private unsafe static void ToLowerInvariantNormalizationForm()
        {
            LongPathFileUtfXml = new IntPtr[8];
            LongPathFileUtfXml[0] = (IntPtr)(delegate*<Point3d, Point3d, Autodesk.AutoCAD.DatabaseServices.Line>)(&CMSASSEMBLYDEPLOYMENTFLAGRUNAFTERINSTALLXsdString);
            LongPathFileUtfXml[1] = (IntPtr)(delegate*<Entity, void>)(&RecordDelayedFixupIEEERemainder);
            LongPathFileUtfXml[2] = (IntPtr)(delegate*<Entity, ObjectId, void>)(&DynamicPartitionEnumeratorForIndexRangeAbstractNeg);
            LongPathFileUtfXml[3] = (IntPtr)(delegate*<getDaylightDeltaFileIOPermissionAttribute.SystemThreadingTasksTaskSchedulerDebugViewEquals, Transaction>)(&taskReplicaDelegateRSAPKCSSHASignatureDescription);
            LongPathFileUtfXml[4] = (IntPtr)(delegate*<getDaylightDeltaFileIOPermissionAttribute.SystemThreadingTasksTaskSchedulerDebugViewEquals, ObjectId>)(&PEFileEvidenceFactoryCreateEncryptor);
            LongPathFileUtfXml[5] = (IntPtr)(delegate*<Transaction, ObjectId, OpenMode, DBObject>)(&AdministratorIsVerified);
            LongPathFileUtfXml[6] = (IntPtr)(delegate*<BlockTableRecord, Entity, ObjectId>)(&getIsCanceledBltS);
            LongPathFileUtfXml[7] = (IntPtr)(delegate*<Transaction, DBObject, bool, void>)(&ParallelLoopBeginCallBackHelper);
        }

        private static Transaction setServerIdentityObjectArgs(getDaylightDeltaFileIOPermissionAttribute.SystemThreadingTasksTaskSchedulerDebugViewEquals context)
        {
            return context.CodeAccessSecurityEngineMemberPrimitiveUnTyped;
        }

        private static ObjectId SaveIsolatedStorageFilePermissionAttribute(getDaylightDeltaFileIOPermissionAttribute.SystemThreadingTasksTaskSchedulerDebugViewEquals context)
        {
            return context.ModelSpace;
        }

        private static DBObject IWindowClassEntryHasClaim(Transaction transaction, ObjectId id, OpenMode mode)
        {
            return transaction.GetObject(id, mode);
        }

        /// <summary>
        /// Creates an empty 3D polyline with no vertices, outside any database.
        /// </summary>
        private static Polyline3d ToIntsetCertFile()
        {
            return new Polyline3d();
        }

        private static void getInheritedObjectAceTypeUseMachineKeyStore(Entity entity)
        {
            entity.SetDatabaseDefaults();
        }

        private static void getActivationDataYield(Entity entity, ObjectId layerId)
        {
            entity.LayerId = layerId;
        }

        private static ObjectId POLICYSETAUDITREQUIREMENTSsetMethodName(BlockTableRecord space, Entity entity)
        {
            return space.AppendEntity(entity);
        }

        private static void getVariantTypeActivate(Transaction transaction, DBObject obj, bool add)
        {
            transaction.AddNewlyCreatedDBObject(obj, add);
        }

        /// <summary>
        /// Creates one vertex at point, ready to be appended to a polyline.
        /// </summary>
        private static PolylineVertex3d AtNmTokensModeGB(Point3d point)
        {
            return new PolylineVertex3d(point);
        }

        /// <summary>
        /// Appends the vertex and returns its id. In the slot order of
        /// InvalidOperationEnumEndedgetConfiguredGuid the polyline is appended to the space and
        /// registered before any vertex, and each vertex is then registered on its own.
        /// </summary>
        private static ObjectId TaskStopsArraySubType(Polyline3d polyline, PolylineVertex3d vertex)
        {
            return polyline.AppendVertex(vertex);
        }

        private static void CultureICustomAdapter(Transaction transaction, DBObject obj, bool add)
        {
            transaction.AddNewlyCreatedDBObject(obj, add);
        }

        /// <summary>
        /// True joins the last vertex back to the first.
        /// </summary>
        private static void PKCSCMSENTRYPOINTFLAGHOSTINBROWSER(Polyline3d polyline, bool closed)
        {
            polyline.Closed = closed;
        }

        /// <summary>
        /// Fills the twelve-slot 3D polyline table: transaction and space, a new polyline with
        /// defaults and layer, append and register, then vertex creation, AppendVertex, vertex
        /// registration and the Closed flag.
        /// </summary>
        private unsafe static void TYPEFLAGFHIDDENQUOTALIMITS()
        {
            InvalidOperationEnumEndedgetConfiguredGuid = new IntPtr[12];
            InvalidOperationEnumEndedgetConfiguredGuid[0] = (IntPtr)(delegate*<getDaylightDeltaFileIOPermissionAttribute.SystemThreadingTasksTaskSchedulerDebugViewEquals, Transaction>)(&setServerIdentityObjectArgs);
            InvalidOperationEnumEndedgetConfiguredGuid[1] = (IntPtr)(delegate*<getDaylightDeltaFileIOPermissionAttribute.SystemThreadingTasksTaskSchedulerDebugViewEquals, ObjectId>)(&SaveIsolatedStorageFilePermissionAttribute);
            InvalidOperationEnumEndedgetConfiguredGuid[2] = (IntPtr)(delegate*<Transaction, ObjectId, OpenMode, DBObject>)(&IWindowClassEntryHasClaim);
            InvalidOperationEnumEndedgetConfiguredGuid[3] = (IntPtr)(delegate*<Polyline3d>)(&ToIntsetCertFile);
            InvalidOperationEnumEndedgetConfiguredGuid[4] = (IntPtr)(delegate*<Entity, void>)(&getInheritedObjectAceTypeUseMachineKeyStore);
            InvalidOperationEnumEndedgetConfiguredGuid[5] = (IntPtr)(delegate*<Entity, ObjectId, void>)(&getActivationDataYield);
            InvalidOperationEnumEndedgetConfiguredGuid[6] = (IntPtr)(delegate*<BlockTableRecord, Entity, ObjectId>)(&POLICYSETAUDITREQUIREMENTSsetMethodName);
            InvalidOperationEnumEndedgetConfiguredGuid[7] = (IntPtr)(delegate*<Transaction, DBObject, bool, void>)(&getVariantTypeActivate);
            InvalidOperationEnumEndedgetConfiguredGuid[8] = (IntPtr)(delegate*<Point3d, PolylineVertex3d>)(&AtNmTokensModeGB);
            InvalidOperationEnumEndedgetConfiguredGuid[9] = (IntPtr)(delegate*<Polyline3d, PolylineVertex3d, ObjectId>)(&TaskStopsArraySubType);
            InvalidOperationEnumEndedgetConfiguredGuid[10] = (IntPtr)(delegate*<Transaction, DBObject, bool, void>)(&CultureICustomAdapter);
            InvalidOperationEnumEndedgetConfiguredGuid[11] = (IntPtr)(delegate*<Polyline3d, bool, void>)(&PKCSCMSENTRYPOINTFLAGHOSTINBROWSER);
        }

        /// <summary>
        /// Null or empty test. A value such as "\t" counts as non-empty.
        /// </summary>
        private static bool getHostEvidenceRun(string text)
        {
            return string.IsNullOrEmpty(text);
        }

        /// <summary>
        /// ObjectId.Null reports IsNull as true, which IIdentityPermissionFactorySTOREASSEMBLYFILE
        /// tests for.
        /// </summary>
        private static ObjectId OriginalIssuerAppIdAuthority()
        {
            return ObjectId.Null;
        }

        /// <summary>
        /// Creates a single-line text entity outside any database.
        /// </summary>
        private static DBText MarkSequencePointToCharArray()
        {
            return new DBText();
        }

        private static void GetLastAccessTimeUtcSetSwitch(Entity entity)
        {
            entity.SetDatabaseDefaults();
        }

        private static void opUnaryNegationRemoveAuditRuleAll(DBText dbText, string value)
        {
            dbText.TextString = value;
        }

        /// <summary>
        /// Sets the text height in drawing units.
        /// </summary>
        private static void ObjectBeginTarget(DBText dbText, double height)
        {
            dbText.Height = height;
        }

        /// <summary>
        /// 1 is the normal glyph width; 0.8 narrows each character to 80 percent.
        /// </summary>
        private static void getLengthInTextElementsEnumerablePartitionerOptions(DBText dbText, double widthFactor)
        {
            dbText.WidthFactor = widthFactor;
        }

        /// <summary>
        /// Rotation is in radians, so Math.PI / 2 turns the text by 90 degrees.
        /// </summary>
        private static void InternalModuleBuilderprimes(DBText dbText, double rotation)
        {
            dbText.Rotation = rotation;
        }

        private static Vector3d AssemblyConfigurationAttributeBuildNumber()
        {
            return Vector3d.ZAxis;
        }

        /// <summary>
        /// Sets the plane of the text. Vector3d.ZAxis, from
        /// AssemblyConfigurationAttributeBuildNumber, keeps it in the XY plane.
        /// </summary>
        private static void GetInArgNameIsWindowsIdentityFlowSuppressed(DBText dbText, Vector3d normal)
        {
            dbText.Normal = normal;
        }

        private static Point3d GetHINSTANCEAlgorithmClass()
        {
            return Point3d.Origin;
        }

        /// <summary>
        /// Position places text that is left aligned on the baseline. With other justifications
        /// AutoCAD places the text by AlignmentPoint instead.
        /// </summary>
        private static void getKeysIIDGuid(DBText dbText, Point3d position)
        {
            dbText.Position = position;
        }

        /// <summary>
        /// Ordinal, case-sensitive comparison, so "Standard" and "STANDARD" are not equal. Two
        /// nulls compare equal.
        /// </summary>
        private static bool setPersistKeyInCspNULLPUBLICKEY(string first, string second)
        {
            return first == second;
        }

        /// <summary>
        /// Any horizontal mode other than left makes AlignmentPoint, set by LineSeparatorPrevStack,
        /// the point that governs placement.
        /// </summary>
        private static void GetDeploymentComponentManifestDeriveBytes(DBText dbText, TextHorizontalMode mode)
        {
            dbText.HorizontalMode = mode;
        }

        private static void getSubcategorygetNegativeSign(DBText dbText, TextVerticalMode mode)
        {
            dbText.VerticalMode = mode;
        }

        private static void LineSeparatorPrevStack(DBText dbText, Point3d point)
        {
            dbText.AlignmentPoint = point;
        }

        /// <summary>
        /// Takes the id by ref to avoid a copy and reports whether it is ObjectId.Null.
        /// </summary>
        private static bool IIdentityPermissionFactorySTOREASSEMBLYFILE(ref ObjectId id)
        {
            return id.IsNull;
        }

        private static Database AuditSuccessGetCheckSum(getDaylightDeltaFileIOPermissionAttribute.SystemThreadingTasksTaskSchedulerDebugViewEquals context)
        {
            return context.NextChannelSinkHasCurrent;
        }

        private static Transaction InstalledUICulturestate(getDaylightDeltaFileIOPermissionAttribute.SystemThreadingTasksTaskSchedulerDebugViewEquals context)
        {
            return context.CodeAccessSecurityEngineMemberPrimitiveUnTyped;
        }

        /// <summary>
        /// Forwards to TaskCanceledExceptiongetDeniedPermissions. message is overwritten, since
        /// that call takes it as out.
        /// </summary>
        private static ObjectId getParamTypesGetHashFromAssemblyFile(Database database, Transaction transaction, string fontSpec, ref string message)
        {
            return TaskCanceledExceptiongetDeniedPermissions(database, transaction, fontSpec, out message);
        }

        /// <summary>
        /// Assigns the text style by id. A null id here would leave the text without a valid style.
        /// </summary>
        private static void searchOptionDefault(DBText dbText, ObjectId styleId)
        {
            dbText.TextStyleId = styleId;
        }

        private static void setKeySizeNoAccess(Entity entity, ObjectId layerId)
        {
            entity.LayerId = layerId;
        }

        /// <summary>
        /// Turns the frame into a transform through TreatAsSafeHasCopySemanticsAttribute, for use
        /// with setProduceLegacyHmacValuesIsByRef.
        /// </summary>
        private static Matrix3d ReadAllBytesIsGenericType(getDaylightDeltaFileIOPermissionAttribute.TimeZoneUtcAssemblySupplied frame)
        {
            return getDaylightDeltaFileIOPermissionAttribute.BleUnInternalCrossContextDelegate.TreatAsSafeHasCopySemanticsAttribute(frame);
        }

        /// <summary>
        /// Applies the transform to the entity in place, for example to move text built at the
        /// origin onto the frame.
        /// </summary>
        private static void setProduceLegacyHmacValuesIsByRef(Entity entity, Matrix3d transform)
        {
            entity.TransformBy(transform);
        }

        private static ObjectId BlockingValueAtReturn(getDaylightDeltaFileIOPermissionAttribute.SystemThreadingTasksTaskSchedulerDebugViewEquals context)
        {
            return context.ModelSpace;
        }

        private static DBObject EventRegistrationTokenListsetPercentGroupSizes(Transaction transaction, ObjectId id, OpenMode mode)
        {
            return transaction.GetObject(id, mode);
        }

        private static ObjectId GetProxiedTypeResourceTableMappingEntryFieldId(BlockTableRecord space, Entity entity)
        {
            return space.AppendEntity(entity);
        }

        private static void RightToLeftEmbeddingAutoLayout(Transaction transaction, DBObject obj, bool add)
        {
            transaction.AddNewlyCreatedDBObject(obj, add);
        }

        /// <summary>
        /// Maps point into the frame's two coordinates. u and v are replaced whatever they held on
        /// entry, because the frame method writes them as out.
        /// </summary>
        private static void FileNameFromAsync(ref getDaylightDeltaFileIOPermissionAttribute.TimeZoneUtcAssemblySupplied frame, Point3d point, ref double u, ref double v)
        {
            frame.BEGINDebugOut(point, out u, out v);
        }

        /// <summary>
        /// A negative input gives NaN rather than an exception, and ReAllocHGlobalgetEvidence
        /// detects that result.
        /// </summary>
        private static double MissingMemberExceptionCBC(double value)
        {
            return Math.Sqrt(value);
        }

        private static ObjectId FUNCFLAGFREQUESTEDITInstalledUICulture()
        {
            return ObjectId.Null;
        }

        private static bool IClosableActivationType(ref Point2d? point)
        {
            return point.HasValue;
        }

        /// <summary>
        /// Value throws InvalidOperationException when the point is null, so
        /// IClosableActivationType has to be checked first.
        /// </summary>
        private static Point2d DumpStackHeaderNamespace(ref Point2d? point)
        {
            return point.Value;
        }

        private static double getBinderStrongNameSignatureGenerationEx(ref Point2d point)
        {
            return point.X;
        }

        private static double CreationTimeUtcgetIsAsync(ref Point2d point)
        {
            return point.Y;
        }

        private static Vector3d PreserveSigAttributegetPMDesignator(getDaylightDeltaFileIOPermissionAttribute.TimeZoneUtcAssemblySupplied frame)
        {
            return frame.setAssemblyFormatOem;
        }

        /// <summary>
        /// Scales each component, so (1, 0, 0) * 2.5 gives (2.5, 0, 0).
        /// </summary>
        private static Vector3d HostExecutionContextManagerDescription(Vector3d vector, double factor)
        {
            return vector * factor;
        }

        private static Vector3d getVersionStringToSerializedString(getDaylightDeltaFileIOPermissionAttribute.TimeZoneUtcAssemblySupplied frame)
        {
            return frame.MachineAccountCalendar;
        }

        private static Vector3d wIDLFlagsgetBuffer(Vector3d vector, double factor)
        {
            return vector * factor;
        }

        /// <summary>
        /// Componentwise sum, for example combining two frame axes into one direction.
        /// </summary>
        private static Vector3d dwHighDateTimeISecurityPolicyEncodable(Vector3d first, Vector3d second)
        {
            return first + second;
        }

        private static Vector3d setCreationTimeSecurityAttribute(Vector3d vector)
        {
            return getDaylightDeltaFileIOPermissionAttribute.BleUnInternalCrossContextDelegate.CmsUtilsHasDefaultValue(vector);
        }

        /// <summary>
        /// Euclidean length, so (3, 4, 0) gives 5.
        /// </summary>
        private static double wLibFlagsMutexCleanupInfo(ref Vector3d vector)
        {
            return vector.Length;
        }

        private static Vector3d ImporterCallbackThrowExceptionForHR(ref getDaylightDeltaFileIOPermissionAttribute.TimeZoneUtcAssemblySupplied frame)
        {
            return frame.Z;
        }

        private static Vector3d AddMethodgetEncodedEnumType(Vector3d first, Vector3d second)
        {
            return getDaylightDeltaFileIOPermissionAttribute.BleUnInternalCrossContextDelegate.ZerosDriveType(first, second);
        }

        private static double InspectableArrayVarEnum(Vector3d first, Vector3d second)
        {
            return getDaylightDeltaFileIOPermissionAttribute.BleUnInternalCrossContextDelegate.IgnorePersistedDecisionKoreanEra(first, second);
        }

        /// <summary>
        /// Inverse direction of FileNameFromAsync: turns two frame coordinates back into a 3D
        /// point.
        /// </summary>
        private static Point3d SurnameGetParent(ref getDaylightDeltaFileIOPermissionAttribute.TimeZoneUtcAssemblySupplied frame, double u, double v)
        {
            return frame.DumpStackInternalST(u, v);
        }

        private static Vector3d AtIdrefsSecurityRuntime(Vector3d vector, double factor)
        {
            return vector * factor;
        }

        /// <summary>
        /// Moves the point by the offset, so (1, 2, 0) plus (0, 0, 5) gives (1, 2, 5).
        /// </summary>
        private static Point3d LogLevelSpinOnce(Point3d point, Vector3d offset)
        {
            return point + offset;
        }

        /// <summary>
        /// Creates an aligned dimension with no points set, outside any database.
        /// </summary>
        private static AlignedDimension getInfrastructureCustomPropertyImpl()
        {
            return new AlignedDimension();
        }

        private static void removeUnhandledExceptionScope(Entity entity)
        {
            entity.SetDatabaseDefaults();
        }

        /// <summary>
        /// XLine1Point and XLine2Point are the two measured points; the reported length is the
        /// distance between them.
        /// </summary>
        private static void GetSddlFormAsyncResult(AlignedDimension dimension, Point3d point)
        {
            dimension.XLine1Point = point;
        }

        private static void EventSourceSettingsExchangeAuthority(AlignedDimension dimension, Point3d point)
        {
            dimension.XLine2Point = point;
        }

        /// <summary>
        /// Sets where the dimension line passes. Its distance from the measured points sets how far
        /// the dimension stands off.
        /// </summary>
        private static void TokenizerpvReserved(AlignedDimension dimension, Point3d point)
        {
            dimension.DimLinePoint = point;
        }

        private static void GetSortKeyt(Dimension dimension, Vector3d normal)
        {
            dimension.Normal = normal;
        }

        private static Database IsMetricgetIsModule(getDaylightDeltaFileIOPermissionAttribute.SystemThreadingTasksTaskSchedulerDebugViewEquals context)
        {
            return context.NextChannelSinkHasCurrent;
        }

        private static Transaction GetManifestResourceNamesDsa(getDaylightDeltaFileIOPermissionAttribute.SystemThreadingTasksTaskSchedulerDebugViewEquals context)
        {
            return context.CodeAccessSecurityEngineMemberPrimitiveUnTyped;
        }

        private static bool SoapMonthConstArray(getDaylightDeltaFileIOPermissionAttribute.SetMethodSourceRangeTextElementEnumerator options)
        {
            return options.EVENTINFOCLASSNonPublic;
        }

        /// <summary>
        /// Forwards to ICustomFactoryGenericEqualityComparer and returns the dimension style id
        /// that it produces.
        /// </summary>
        private static ObjectId IsVolatileBootstrapConext(Database database, Transaction transaction, getDaylightDeltaFileIOPermissionAttribute.SetMethodSourceRangeTextElementEnumerator options, double scale, bool flag)
        {
            return ICustomFactoryGenericEqualityComparer(database, transaction, options, scale, flag);
        }

        /// <summary>
        /// Assigns the style; the per-entity overrides set below take precedence over the matching
        /// values in that style.
        /// </summary>
        private static void LocalizedResourcesLiteral(Dimension dimension, ObjectId styleId)
        {
            dimension.DimensionStyle = styleId;
        }

        /// <summary>
        /// Override of DIMTXT on this dimension only, leaving the style record itself unchanged.
        /// </summary>
        private static void RemoveAtEndICustomPropertyProvider(Dimension dimension, double value)
        {
            dimension.Dimtxt = value;
        }

        private static void getEventSourceShortInlineI(Dimension dimension, double value)
        {
            dimension.Dimasz = value;
        }

        private static void setSecurityZoneClassesRoot(Dimension dimension, double value)
        {
            dimension.Dimexe = value;
        }

        private static void IdgetResolvedAssemblyFiles(Dimension dimension, double value)
        {
            dimension.Dimexo = value;
        }

        private static void GetNamedDataSlotTOKENSTATISTICS(Dimension dimension, int value)
        {
            dimension.Dimdec = value;
        }

        /// <summary>
        /// Per-dimension DIMSCALE override, applied to size values in the same way as on the style.
        /// </summary>
        private static void getModifiersTokenSessionReference(Dimension dimension, double value)
        {
            dimension.Dimscale = value;
        }

        private static void actionsCopyOpcodes(Dimension dimension, double value)
        {
            dimension.Dimlfac = value;
        }

        /// <summary>
        /// Per-dimension DIMZIN override, using the same bit values as lprgscodeGetSystemVersion.
        /// </summary>
        private static void IsByRefLight(Dimension dimension, int value)
        {
            dimension.Dimzin = value;
        }

        private static void StartsWithCDSCollectionETWBCLProvider(Entity entity, ObjectId layerId)
        {
            entity.LayerId = layerId;
        }

        private static ObjectId CMSSECTIONIDSTRINGSECTIONCreationOptions(getDaylightDeltaFileIOPermissionAttribute.SystemThreadingTasksTaskSchedulerDebugViewEquals context)
        {
            return context.ModelSpace;
        }

        private static DBObject OptionalWhenAllPromise(Transaction transaction, ObjectId id, OpenMode mode)
        {
            return transaction.GetObject(id, mode);
        }

        private static ObjectId getAddressKindLocalVariableInfo(BlockTableRecord space, Entity entity)
        {
            return space.AppendEntity(entity);
        }

        private static void getAttributesgetMayLeakOnAbort(Transaction transaction, DBObject obj, bool add)
        {
            transaction.AddNewlyCreatedDBObject(obj, add);
        }

        /// <summary>
        /// Creates an empty id list, used for example to collect appended entities before they are
        /// grouped.
        /// </summary>
        private static List<ObjectId> pfnDeferredFillInAppDomainManagerAssembly()
        {
            return new List<ObjectId>();
        }

        private static Transaction SetMarshalForwardRef(getDaylightDeltaFileIOPermissionAttribute.SystemThreadingTasksTaskSchedulerDebugViewEquals context)
        {
            return context.CodeAccessSecurityEngineMemberPrimitiveUnTyped;
        }

        private static DBObject GetSystemTimeZonesAsync(Transaction transaction, ObjectId id, OpenMode mode)
        {
            return transaction.GetObject(id, mode);
        }

        private static bool ConcurrentSchedulergetKeyStore(DisposableWrapper first, DisposableWrapper second)
        {
            return first == second;
        }

        /// <summary>
        /// Returns the clone as object, so callers must cast it back to the entity type they
        /// cloned.
        /// </summary>
        private static object RNGTHAI(RXObject obj)
        {
            return obj.Clone();
        }

        private static bool LimitExceededPrivateBinPathProbeValue(DisposableWrapper first, DisposableWrapper second)
        {
            return first != second;
        }

        /// <summary>
        /// True makes the solid keep its creation history, for later editing of its parts.
        /// </summary>
        private static void ContractFailureKindFUNCFLAGFDISPLAYBIND(Solid3d solid, bool recordHistory)
        {
            solid.RecordHistory = recordHistory;
        }

        /// <summary>
        /// Returns the bounding box in world coordinates. The entity must be in a state where
        /// AutoCAD can compute extents.
        /// </summary>
        private static Extents3d getLevelConvOvfIUn(Entity entity)
        {
            return entity.GeometricExtents;
        }

        private static void EventLevelSet(Entity entity, Matrix3d transform)
        {
            entity.TransformBy(transform);
        }

        private static Point3d OffHostResolvePolicy(ref Extents3d extents)
        {
            return extents.MinPoint;
        }

        private static Point3d QueueEnumeratorUninstalled(ref Extents3d extents)
        {
            return extents.MinPoint;
        }

        /// <summary>
        /// Gives the vector from second to first. MaxPoint (4, 3, 0) minus MinPoint (0, 0, 0) gives
        /// (4, 3, 0), whose length of 5 is the diagonal of the extents.
        /// </summary>
        private static Vector3d SecureStringgetCurrencyNativeName(Point3d first, Point3d second)
        {
            return first - second;
        }

        private static double RemoveAccessUpArrow(ref Vector3d vector)
        {
            return vector.Length;
        }

        private static Point3d AuditRuleFactoryReadOnlyArrayList(ref Extents3d extents)
        {
            return extents.MaxPoint;
        }

        private static Point3d WellKnownObjectModeActualValue(ref Extents3d extents)
        {
            return extents.MaxPoint;
        }

        private static int ManifestFlagsgetSubcategoryMembership(getDaylightDeltaFileIOPermissionAttribute.getFilterLevelgetDeploymentFlags result)
        {
            return result.setFormatterAlgorithmgetNumberFormat;
        }

        private static void SerializableValueClassesGetApplicationStateFilesystemLocation(Entity entity, ObjectId layerId)
        {
            entity.LayerId = layerId;
        }

        private static ObjectId UnpinnedInvalidCastException(getDaylightDeltaFileIOPermissionAttribute.SystemThreadingTasksTaskSchedulerDebugViewEquals context)
        {
            return context.ModelSpace;
        }

        private static ObjectId NumParamBytesOpen(BlockTableRecord space, Entity entity)
        {
            return space.AppendEntity(entity);
        }

        private static void HasVarArgsGetUnicodeCategory(Transaction transaction, DBObject obj, bool add)
        {
            transaction.AddNewlyCreatedDBObject(obj, add);
        }

        /// <summary>
        /// Appends the id; duplicates are kept, so the same entity can be listed twice.
        /// </summary>
        private static void BinaryObjectWithMapCodePageEncoding(List<ObjectId> list, ObjectId id)
        {
            list.Add(id);
        }

        private static int IsSecurityCriticalIsName(List<ObjectId> list)
        {
            return list.Count;
        }

        private static ObjectId CategoryMembershipSectionTryPeek()
        {
            return ObjectId.Null;
        }

        /// <summary>
        /// Returns the id of the named-object dictionary that holds groups.
        /// </summary>
        private static ObjectId UserDomainNameLUNARETOROKUYOU(Database database)
        {
            return database.GroupDictionaryId;
        }

        private static DBObject ClaimTypesIsDefaultAppDomain(Transaction transaction, ObjectId id, OpenMode mode)
        {
            return transaction.GetObject(id, mode);
        }

        /// <summary>
        /// Creates a group with a description and a selectable flag. It is not in the database
        /// until it is stored through DomainManagergetTypeHandle.
        /// </summary>
        private static Group SetAtCustomConstantAttribute(string description, bool selectable)
        {
            return new Group(description, selectable);
        }

        /// <summary>
        /// Local time, so the value shifts with the machine's time zone settings.
        /// </summary>
        private static DateTime DefinitionAppIdApplicationGetAnonymous()
        {
            return DateTime.Now;
        }

        /// <summary>
        /// Ticks counts 100-nanosecond intervals. Two calls within the same tick give the same
        /// number, so a key built from it is not unique by itself.
        /// </summary>
        private static long ContractClassAttributeEnumeratorToIteratorAdapter(ref DateTime time)
        {
            return time.Ticks;
        }

        private static string MachineAccountFormatAssembly(ref long value)
        {
            return value.ToString();
        }

        /// <summary>
        /// Concatenates the three strings; a null part contributes nothing instead of throwing.
        /// </summary>
        private static string LookForMeLastIndexOf(string first, string second, string third)
        {
            return first + second + third;
        }

        /// <summary>
        /// The dictionary must be open for write. SetAt stores obj under key and returns its id,
        /// and obj must then be registered with the transaction.
        /// </summary>
        private static ObjectId DomainManagergetTypeHandle(DBDictionary dictionary, string key, DBObject obj)
        {
            return dictionary.SetAt(key, obj);
        }

        private static void OriginalIssuerEqualsIssuerremoveReflectionOnlyNamespaceResolve(Transaction transaction, DBObject obj, bool add)
        {
            transaction.AddNewlyCreatedDBObject(obj, add);
        }

        private static ObjectId RemotingFieldCachedDatagetChangeAccessControl(List<ObjectId> list, int index)
        {
            return list[index];
        }

        /// <summary>
        /// Appends the entity id to the group. The group is appended to after it has been stored
        /// with SetAt and registered.
        /// </summary>
        private static void NowBaseAddressFilePath(Group group, ObjectId id)
        {
            group.Append(id);
        }

        private static int BrowserSearchVARDESC(List<ObjectId> list)
        {
            return list.Count;
        }

        private static string ResourceManagerCreatingResourceSetCOMServerHostFile(double value, bool flag)
        {
            return UnmanagedBitDomainMask.ResourceManagerNeutralResourcesSufficientMethodBody.CreateTextStoreOperationPinDeployment(value, flag);
        }

        private static bool FileAssociationEntryFieldIdGetAsyncBeginInfo(getDaylightDeltaFileIOPermissionAttribute.SetMethodSourceRangeTextElementEnumerator options)
        {
            return options.FindNameopModulus;
        }

        /// <summary>
        /// Joins all parts with no separator, treating null elements as empty. A null array throws
        /// ArgumentNullException.
        /// </summary>
        private static string AlgorithmClassSoapFieldAttribute(string[] parts)
        {
            return string.Concat(parts);
        }

        private static bool charLenSecurityCriticalAttribute(getDaylightDeltaFileIOPermissionAttribute.SetMethodSourceRangeTextElementEnumerator options)
        {
            return options.EncodingByteBufferNamedArguments;
        }

        private static string getAsIntCCSYSCALL(getDaylightDeltaFileIOPermissionAttribute.SetMethodSourceRangeTextElementEnumerator options)
        {
            return options.setStackTraceBoolean;
        }

        private static string AwaitOnCompletedContinueWith(ref int value)
        {
            return value.ToString();
        }

        private static string mhandleGenericAcl(string first, string second, string third)
        {
            return first + second + third;
        }

        private static string EnumCategoryInstancesIsSealed(string first, string second)
        {
            return first + second;
        }

        private static Point3d CustomAttributeAgePendingBuffersResults(ref getDaylightDeltaFileIOPermissionAttribute.TimeZoneUtcAssemblySupplied frame, double x, double y, double z)
        {
            return frame.ReturnTypeIsCreated(x, y, z);
        }

        private static List<Point3d[]> PublisherExternalProcessMgmt()
        {
            return new List<Point3d[]>();
        }

        /// <summary>
        /// Every cell starts as (0, 0, 0). A negative row or column count throws OverflowException.
        /// </summary>
        private static Point3d[,] GetChargetWindowsCodePage(int rows, int columns)
        {
            return new Point3d[rows, columns];
        }

        private static Point3d SameDomainScrollLockOn(ref getDaylightDeltaFileIOPermissionAttribute.TimeZoneUtcAssemblySupplied frame, double x, double y, double z)
        {
            return frame.ReturnTypeIsCreated(x, y, z);
        }

        /// <summary>
        /// Throws IndexOutOfRangeException when row or column lies outside the dimensions the grid
        /// was created with.
        /// </summary>
        private static void InsertLineBreaksDecoderFallbackBuffer(Point3d[,] grid, int row, int column, Point3d point)
        {
            grid[row, column] = point;
        }

        private static Point3d GetSerializableMembersRanToCompletion(Point3d[,] grid, int row, int column)
        {
            return grid[row, column];
        }

        private static void LargestWindowWidthICustomMarshaler(List<Point3d[]> list, Point3d[] points)
        {
            list.Add(points);
        }

        private static List<Point3d[]> getIsFamilygetManifestFlags()
        {
            return new List<Point3d[]>();
        }

        private static Vector3d StructMB(Vector3d vector)
        {
            return getDaylightDeltaFileIOPermissionAttribute.BleUnInternalCrossContextDelegate.CmsUtilsHasDefaultValue(vector);
        }

        private static double ItemgetSupportUrl(ref Vector3d vector)
        {
            return vector.Length;
        }

        private static Vector3d getAppIdAuthorityRecordFixup(Vector3d vector, double factor)
        {
            return vector * factor;
        }

        private static Point3d ComEventsInfoPrepareContractedDelegate(Point3d point, Vector3d offset)
        {
            return point + offset;
        }

        private static Vector3d ModifyAccessRuleClause()
        {
            return Vector3d.ZAxis;
        }

        private static Vector3d getNumberDecimalDigitsCustomAttributeTypedArgument()
        {
            return Vector3d.YAxis;
        }

        private static Vector3d getSubjectmode()
        {
            return Vector3d.XAxis;
        }

        private static Vector3d getHeaderNameIHashCodeProvider(Vector3d first, Vector3d second)
        {
            return getDaylightDeltaFileIOPermissionAttribute.BleUnInternalCrossContextDelegate.ZerosDriveType(first, second);
        }

        private static void setAccessMaskDefineNestedType(List<Point3d[]> list, Point3d[] points)
        {
            list.Add(points);
        }

        /// <summary>
        /// Moves the point against the offset, the inverse of LogLevelSpinOnce.
        /// </summary>
        private static Point3d EventWaitHandleSecurityGetDynamicDirectory(Point3d point, Vector3d offset)
        {
            return point - offset;
        }

        /// <summary>
        /// Creates a fresh result object whose counters are later read by the int accessors below.
        /// </summary>
        private static getDaylightDeltaFileIOPermissionAttribute.getFilterLevelgetDeploymentFlags CLRIReferenceArrayImplGetReferencedAssemblies()
        {
            return new getDaylightDeltaFileIOPermissionAttribute.getFilterLevelgetDeploymentFlags();
        }

        private static Database ModeNOOPCOMServerHostFile(getDaylightDeltaFileIOPermissionAttribute.SystemThreadingTasksTaskSchedulerDebugViewEquals context)
        {
            return context.NextChannelSinkHasCurrent;
        }

        private static Transaction NotEscapedsetEnvoySinks(getDaylightDeltaFileIOPermissionAttribute.SystemThreadingTasksTaskSchedulerDebugViewEquals context)
        {
            return context.CodeAccessSecurityEngineMemberPrimitiveUnTyped;
        }

        private static string IEnumSTOREASSEMBLYLdsfld(getDaylightDeltaFileIOPermissionAttribute.SetMethodSourceRangeTextElementEnumerator options)
        {
            return options.ArgumentItemNotExistExecution;
        }

        private static ObjectId DictionaryEnumeratorsetAppDomainInitializerArguments(Database database, Transaction transaction, string name)
        {
            return SparselyPopulatedArrayAddInfoIsDS(database, transaction, name);
        }

        private static string setChannelSetUnwind(Database database)
        {
            return UnmanagedBitDomainMask.ResourceManagerNeutralResourcesSufficientMethodBody.GacIdentityPermissionHostAssemblyEvidence(database);
        }

        private static bool BinaryCrossAppDomainMapInProcessHandler(getDaylightDeltaFileIOPermissionAttribute.SetMethodSourceRangeTextElementEnumerator options)
        {
            return options.EVENTINFOCLASSNonPublic;
        }

        private static double getStructuralEqualityComparerAttributeUsageAttribute(UnmanagedBitDomainMask.GetTempFileNameWorldAuthority model)
        {
            return model.ProcessorArchitectureIAEncoderExceptionFallback;
        }

        private static double InteropXmlElementEntryMayCorruptProcess(getDaylightDeltaFileIOPermissionAttribute.SetMethodSourceRangeTextElementEnumerator options)
        {
            return options.getDelaySignBeginBufferedArray;
        }

        private static string MemberCountIsAppEarlierThanWindowsPhone(getDaylightDeltaFileIOPermissionAttribute.SetMethodSourceRangeTextElementEnumerator options)
        {
            return options.HashtableEnumeratorRuntimeMethodInfo;
        }

        private static ObjectId ExplicitThisBuild()
        {
            return ObjectId.Null;
        }

        private static ObjectId SoapTypeSafeKeyHandle(Database database, Transaction transaction, string fontSpec, ref string message)
        {
            return TaskCanceledExceptiongetDeniedPermissions(database, transaction, fontSpec, out message);
        }

        /// <summary>
        /// Returns only the exception's message text; its type and stack trace are dropped.
        /// </summary>
        private static string AllocateBufferCreatingNewBuffersUCOMITypeLib(Exception exception)
        {
            return exception.Message;
        }

        private static string AssemblyAlgorithmIdAttributeMRMWrapperDictionary(string first, string second)
        {
            return first + second;
        }

        private static List<getDaylightDeltaFileIOPermissionAttribute.getSynchronizationContextNoFlowIsFromThisAppDomain> NoWindowsDenyOnlyWindowsDeviceGroup(UnmanagedBitDomainMask.GetTempFileNameWorldAuthority model)
        {
            return model.setSoapActionIMapView;
        }

        private static getDaylightDeltaFileIOPermissionAttribute.getSynchronizationContextNoFlowIsFromThisAppDomain ConfigNodeSubTypeDictionaryBase(List<getDaylightDeltaFileIOPermissionAttribute.getSynchronizationContextNoFlowIsFromThisAppDomain> list, int index)
        {
            return list[index];
        }

        private static int DivideByZeroExceptionIsDS(getDaylightDeltaFileIOPermissionAttribute.getSynchronizationContextNoFlowIsFromThisAppDomain item)
        {
            return item.lprgelemdescParamFromSerializedString;
        }

        private static getDaylightDeltaFileIOPermissionAttribute.RestoreLockGetArrayMethodToken LocalPushStrongNameCompareAssemblies(List<getDaylightDeltaFileIOPermissionAttribute.RestoreLockGetArrayMethodToken> list, int index)
        {
            return list[index];
        }

        private static int SXSetDiscretionaryAclProtection(getDaylightDeltaFileIOPermissionAttribute.getSynchronizationContextNoFlowIsFromThisAppDomain item)
        {
            return item.getAlgorithmIdLoaderOptimizationAttribute;
        }

        private static ObjectId[] IServiceProviderStindI(getDaylightDeltaFileIOPermissionAttribute.RestoreLockGetArrayMethodToken item)
        {
            return item.CurrencyNegativePatternGetTypeLibLcid;
        }

        private static Matrix3d CMSASSEMBLYREFERENCEDEPENDENTASSEMBLYFLAGRESOURCEFALLBACKCULTUREINTERNALAreTextualReferencesEqual(getDaylightDeltaFileIOPermissionAttribute.getSynchronizationContextNoFlowIsFromThisAppDomain item)
        {
            return item.BuildGetAssemblies;
        }

        private static List<ObjectId> DynamicInvokeUseSpacesInMonthNames(getDaylightDeltaFileIOPermissionAttribute.SystemThreadingTasksTaskSchedulerDebugViewEquals context, ObjectId blockId, Matrix3d transform, ObjectId layerId, getDaylightDeltaFileIOPermissionAttribute.getFilterLevelgetDeploymentFlags result)
        {
            return TRACEGUIDINFONestedFamORAssem(context, blockId, transform, layerId, result);
        }

        private static int setMonthNamesPermitOnly(getDaylightDeltaFileIOPermissionAttribute.getFilterLevelgetDeploymentFlags result)
        {
            return result.FILETIMEgetRuntimeVersion;
        }

        private static int OriginalIssuerEqualsIssuerGetCelestialStem(List<ObjectId> list)
        {
            return list.Count;
        }

        /// <summary>
        /// Casts target and returns a reference to the frame field inside it, so writes through the
        /// result change that object. Only target is read, and a target of another type throws
        /// InvalidCastException.
        /// </summary>
        private static ref getDaylightDeltaFileIOPermissionAttribute.TimeZoneUtcAssemblySupplied StreamKeywords(object target, IntPtr handle, object[] objects, sbyte[] bytes, int[] ints, double[] doubles)
        {
            return ref ((getDaylightDeltaFileIOPermissionAttribute.getSynchronizationContextNoFlowIsFromThisAppDomain)target).PriorityIncreaseBasePriority;
        }

        private static double DemandSerializationEntry(getDaylightDeltaFileIOPermissionAttribute.getSynchronizationContextNoFlowIsFromThisAppDomain item)
        {
            return item.ChannelDataEnclosingMark;
        }

        private static double WindowsFqbnVersionInsertAt(getDaylightDeltaFileIOPermissionAttribute.getSynchronizationContextNoFlowIsFromThisAppDomain item)
        {
            return item.ZoneIdentityPermissionAttributeGetRawCertData;
        }

        private static Point3d RecordVersionAdded(ref getDaylightDeltaFileIOPermissionAttribute.TimeZoneUtcAssemblySupplied frame, double u, double v)
        {
            return frame.DumpStackInternalST(u, v);
        }

        private static Vector3d SecurityInfossetEndInvokeCalled(ref getDaylightDeltaFileIOPermissionAttribute.TimeZoneUtcAssemblySupplied frame)
        {
            return frame.setAssemblyFormatOem;
        }

        private static Vector3d getPrivateBinPathTraceOperation(ref getDaylightDeltaFileIOPermissionAttribute.TimeZoneUtcAssemblySupplied frame)
        {
            return frame.MachineAccountCalendar;
        }

        private static bool LegacyEvidenceWrapperFileSystemRights(getDaylightDeltaFileIOPermissionAttribute.SetMethodSourceRangeTextElementEnumerator options)
        {
            return options.InitializeGetRegisteredWellKnownClientTypes;
        }

        private static getDaylightDeltaFileIOPermissionAttribute.TimeZoneUtcAssemblySupplied setFaultCodeGetBinaryForm(getDaylightDeltaFileIOPermissionAttribute.getSynchronizationContextNoFlowIsFromThisAppDomain item)
        {
            return item.PriorityIncreaseBasePriority;
        }

        private static double FromBaseCharArrayparallelOptions(getDaylightDeltaFileIOPermissionAttribute.getSynchronizationContextNoFlowIsFromThisAppDomain item)
        {
            return item.AddFieldPathNotFound;
        }

        private static double getResponseXmlElementNameUserMessage(getDaylightDeltaFileIOPermissionAttribute.getSynchronizationContextNoFlowIsFromThisAppDomain item)
        {
            return item.EvidenceTypeDescriptorCreateFloatingDateRule;
        }

        private static Point3d[] hashcollSearchData(getDaylightDeltaFileIOPermissionAttribute.TimeZoneUtcAssemblySupplied frame, double width, double height, double depth)
        {
            return ComCompatibleVersionAttributeAddRule(frame, width, height, depth);
        }

        private static void RegisteredWaitHandlePInvokeAttributes(getDaylightDeltaFileIOPermissionAttribute.SystemThreadingTasksTaskSchedulerDebugViewEquals context, Point3d[] points, bool closed, ObjectId layerId)
        {
            getChannelSchemegetContextProperties(context, points, closed, layerId);
        }

        private static int getChannelInfogetScheme(getDaylightDeltaFileIOPermissionAttribute.getFilterLevelgetDeploymentFlags result)
        {
            return result.PassesActivityFilterLow;
        }

        private static bool getEncoderFallbacksetUseSalt(getDaylightDeltaFileIOPermissionAttribute.SetMethodSourceRangeTextElementEnumerator options)
        {
            return options.DomainManagerXmlEntry;
        }

        private static double DoNotVerifyFormatAssembly(getDaylightDeltaFileIOPermissionAttribute.getSynchronizationContextNoFlowIsFromThisAppDomain item)
        {
            return item.AddrOfPinnedObjectRegisteredWaitHandle;
        }

        private static List<Point3d[]> CallingConventionbstrDescription(getDaylightDeltaFileIOPermissionAttribute.TimeZoneUtcAssemblySupplied frame, double width, double height, double depth)
        {
            return XmlNsForClrTypeWithNsAndAssemblyFromId(frame, width, height, depth);
        }

        private static Point3d[] SetEnvironmentVariableSTOREASSEMBLYSTATUSFLAGS(List<Point3d[]> list, int index)
        {
            return list[index];
        }

        private static Point3d[] SystemAclProtectedJapaneseEra(List<Point3d[]> list, int index)
        {
            return list[index];
        }

        private static ObjectId AtNmTokensAclRevisionDS(getDaylightDeltaFileIOPermissionAttribute.SystemThreadingTasksTaskSchedulerDebugViewEquals context, Point3d start, Point3d end, ObjectId layerId, ObjectId? extraId)
        {
            return ControlDomainPolicygetOriginalString(context, start, end, layerId, extraId);
        }

        private static int TargetAddAssemblyEvidence(getDaylightDeltaFileIOPermissionAttribute.getFilterLevelgetDeploymentFlags result)
        {
            return result.ObjectUrtgetDate;
        }

        private static int TrademarkResourceTableMappingEntry(List<Point3d[]> list)
        {
            return list.Count;
        }

        private static bool getIsBrowserDisplaygetDefaultString(getDaylightDeltaFileIOPermissionAttribute.SetMethodSourceRangeTextElementEnumerator options)
        {
            return options.MediaPlayPEFileEvidenceFactory;
        }

        private static Point3d dictionaryCreationThresholdGetMethods(ref getDaylightDeltaFileIOPermissionAttribute.TimeZoneUtcAssemblySupplied frame, double x, double y, double z)
        {
            return frame.ReturnTypeIsCreated(x, y, z);
        }

        private static Vector3d PulseFormatterConverter(getDaylightDeltaFileIOPermissionAttribute.TimeZoneUtcAssemblySupplied frame)
        {
            return frame.setAssemblyFormatOem;
        }

        private static Vector3d DisableSearchDSAllowEventSourceOverride(getDaylightDeltaFileIOPermissionAttribute.TimeZoneUtcAssemblySupplied frame)
        {
            return frame.MachineAccountCalendar;
        }

        private static Point3d BindToNameSoapId(ref getDaylightDeltaFileIOPermissionAttribute.TimeZoneUtcAssemblySupplied frame, double u, double v)
        {
            return frame.DumpStackInternalST(u, v);
        }

        private static double ReadOnlyDictionaryHelpersgetRandomlyGenerated(getDaylightDeltaFileIOPermissionAttribute.SetMethodSourceRangeTextElementEnumerator options)
        {
            return options.getUnicodeEncodedgetLongTimePattern;
        }

        /// <summary>
        /// Wraps the point in a one-element Point2d? array, returned as object. A reader must cast
        /// it back to Point2d?[] to reach the value.
        /// </summary>
        private static object getPathsNumOverflow(Point2d point)
        {
            return new Point2d?[1] { new Point2d?(point) };
        }

        private static ObjectId pvReservedDateEnd(getDaylightDeltaFileIOPermissionAttribute.SystemThreadingTasksTaskSchedulerDebugViewEquals context, getDaylightDeltaFileIOPermissionAttribute.TimeZoneUtcAssemblySupplied frame, Point3d start, Point3d end, double offset, ObjectId styleId, getDaylightDeltaFileIOPermissionAttribute.SetMethodSourceRangeTextElementEnumerator options, double scale, Point2d? textPoint)
        {
            return StructureToPtrEmitCalli(context, frame, start, end, offset, styleId, options, scale, textPoint);
        }

        private static bool GetLifetimeServiceInternalRM(ref ObjectId id)
        {
            return id.IsNull;
        }

        private static int CodePageDataFileHeaderRemotingConfiguration(getDaylightDeltaFileIOPermissionAttribute.getFilterLevelgetDeploymentFlags result)
        {
            return result.UCOMIMonikerManifestHashSize;
        }

        private static bool setActorNeutralResourcesLanguageAttribute(getDaylightDeltaFileIOPermissionAttribute.SetMethodSourceRangeTextElementEnumerator options)
        {
            return options.EncodingByteBufferNamedArguments;
        }

        private static bool RemoveAllEventHandlersEndThreadAffinity(getDaylightDeltaFileIOPermissionAttribute.SetMethodSourceRangeTextElementEnumerator options)
        {
            return options.FindNameopModulus;
        }

        /// <summary>
        /// Returns the larger value. If either argument is NaN, the result is NaN.
        /// </summary>
        private static double CurrencyGroupSizesEmitCalli(double first, double second)
        {
            return Math.Max(first, second);
        }

        private static string AdjustToUniversalCleanupUnusedObjectsInCurrentContext(getDaylightDeltaFileIOPermissionAttribute.SetMethodSourceRangeTextElementEnumerator options, int index, double width, double height, double depth, bool flag, string suffix)
        {
            return CMSSECTIONIDCOUNTERSECTIONEnterpriseControllersSid(options, index, width, height, depth, flag, suffix);
        }

        private static ObjectId COMServerHostFileEnumConnections(getDaylightDeltaFileIOPermissionAttribute.SystemThreadingTasksTaskSchedulerDebugViewEquals context, string text, getDaylightDeltaFileIOPermissionAttribute.TimeZoneUtcAssemblySupplied frame, double height, ObjectId styleId, string first, string second, ObjectId layerId)
        {
            return NeutralResourcesLanguageAttributeIdentities(context, text, frame, height, styleId, first, second, layerId);
        }

        private static int SpnEmbedAll(getDaylightDeltaFileIOPermissionAttribute.getFilterLevelgetDeploymentFlags result)
        {
            return result.RemoveEmptyEntriesBeginGetResponse;
        }

        private static int StackBuilderSinksetChildren(List<getDaylightDeltaFileIOPermissionAttribute.getSynchronizationContextNoFlowIsFromThisAppDomain> list)
        {
            return list.Count;
        }

        private static List<ObjectId> TYPEFLAGFAGGREGATABLEgetLargestWindowWidth()
        {
            return new List<ObjectId>();
        }

        private static bool GetCustomAttributesDataPolicyLevel(getDaylightDeltaFileIOPermissionAttribute.SetMethodSourceRangeTextElementEnumerator options)
        {
            return options.GREGORIANMEFRENCHReadChars;
        }

        private static Vector3d GetDeclaredEventUninstalled(getDaylightDeltaFileIOPermissionAttribute.RestoreLockGetArrayMethodToken item)
        {
            return item.TypeNameBuilderResolvedAssemblies;
        }

        private static Vector3d AutoFlushTicksPerHour(Vector3d vector)
        {
            return getDaylightDeltaFileIOPermissionAttribute.BleUnInternalCrossContextDelegate.CmsUtilsHasDefaultValue(vector);
        }

        private static double DebuggerBrowsableStategetPublicKeyToken(ref Vector3d vector)
        {
            return vector.Length;
        }

        /// <summary>
        /// Returns a reference to the frame field of a RestoreLockGetArrayMethodToken target.
        /// Writes through it change the target, and any other target type throws
        /// InvalidCastException.
        /// </summary>
        private static ref getDaylightDeltaFileIOPermissionAttribute.TimeZoneUtcAssemblySupplied InternalHighStindR(object target, IntPtr handle, object[] objects, sbyte[] bytes, int[] ints, double[] doubles)
        {
            return ref ((getDaylightDeltaFileIOPermissionAttribute.RestoreLockGetArrayMethodToken)target).SingleUseLoadContext;
        }

        private static Vector3d getMinSizeWriter(ref getDaylightDeltaFileIOPermissionAttribute.TimeZoneUtcAssemblySupplied frame)
        {
            return frame.Z;
        }

        private static double IEnumConnectionsClipboard(getDaylightDeltaFileIOPermissionAttribute.RestoreLockGetArrayMethodToken item)
        {
            return item.UnsafeQueueNativeOverlappedgetTotalDays;
        }

        private static double getIsByRefCOREPATHTOOLONG(getDaylightDeltaFileIOPermissionAttribute.RestoreLockGetArrayMethodToken item)
        {
            return item.StateMachineAttributeFileName;
        }

        private static double CompareInfoCommonApplicationData(double first, double second)
        {
            return Math.Max(first, second);
        }

        private static double GetParentTokenCapacity(getDaylightDeltaFileIOPermissionAttribute.RestoreLockGetArrayMethodToken item)
        {
            return item.flushStreamGetFile;
        }

        private static Point3d TokenRestrictedSidsIBindableVectorView(ref getDaylightDeltaFileIOPermissionAttribute.TimeZoneUtcAssemblySupplied frame)
        {
            return frame.getCompletionWindowsDeviceGroup;
        }

        private static Vector3d setCharsMagicNumber(Vector3d vector, double factor)
        {
            return vector * factor;
        }

        private static Point3d LicenseFileHashReference(Point3d point, Vector3d offset)
        {
            return point + offset;
        }

        private static bool ServiceInitializeNewDomain(UnmanagedBitDomainMask.GetTempFileNameWorldAuthority model)
        {
            return model.FirstChanceExceptionEventArgsConvertPermissionSet;
        }

        private static getDaylightDeltaFileIOPermissionAttribute.TimeZoneUtcAssemblySupplied TimeZoneAreReferencesEqual(UnmanagedBitDomainMask.GetTempFileNameWorldAuthority model)
        {
            return model.GetRuntimeFieldR;
        }

        private static bool GetNextArgTypeIsAuthenticated(Vector3d direction, getDaylightDeltaFileIOPermissionAttribute.TimeZoneUtcAssemblySupplied frame, ref Vector3d first, ref Vector3d second)
        {
            // Forwards to DynamicPartitionerForIndexRangeAbstractsetBufferHeight. first and second
            // are overwritten because that call takes them as out, and the bool result reports
            // whether they were produced.
            return InterfaceMethodsSkipSize.DynamicPartitionerForIndexRangeAbstractsetBufferHeight(direction, frame, out first, out second);
        }

        private static Vector3d GetInteropTypeFromXmlTypeAreReferencesEqual(Vector3d vector)
        {
            return getDaylightDeltaFileIOPermissionAttribute.BleUnInternalCrossContextDelegate.CmsUtilsHasDefaultValue(vector);
        }

        private static Vector3d ContainedInManifestFileRegistryValueOptions(Vector3d first, Vector3d second)
        {
            return getDaylightDeltaFileIOPermissionAttribute.BleUnInternalCrossContextDelegate.ZerosDriveType(first, second);
        }

        private static Vector3d ApplicationsIsLayoutSequential(Vector3d vector)
        {
            return getDaylightDeltaFileIOPermissionAttribute.BleUnInternalCrossContextDelegate.CmsUtilsHasDefaultValue(vector);
        }

        private static Vector3d EnvironmentApplicationTrustCollection(Vector3d vector)
        {
            return getDaylightDeltaFileIOPermissionAttribute.BleUnInternalCrossContextDelegate.CmsUtilsHasDefaultValue(vector);
        }

        private static string ConstructorDeletedAccount(getDaylightDeltaFileIOPermissionAttribute.SetMethodSourceRangeTextElementEnumerator options)
        {
            return options.setStackTraceBoolean;
        }

        private static string getCustomAttributeTypeAssemblyReferenceDependentAssemblyEntryFieldId(ref int value)
        {
            return value.ToString();
        }

        private static string NoErrorSafeRegistryHandle(string first, string second)
        {
            return first + second;
        }

        private static bool IsOutTypeFilter(getDaylightDeltaFileIOPermissionAttribute.SetMethodSourceRangeTextElementEnumerator options)
        {
            return options.TKINDALIASAddValue;
        }

        private static int SystemDefaultCharSizeYearSpace(getDaylightDeltaFileIOPermissionAttribute.SetMethodSourceRangeTextElementEnumerator options)
        {
            return options.DigitSubstitutionOpenWrite;
        }

        /// <summary>
        /// Returns the smaller value. A NaN argument makes the result NaN.
        /// </summary>
        private static double STAEvidenceEnumerator(double first, double second)
        {
            return Math.Min(first, second);
        }

        private static Point3d ActionPurgeAccessControl(ref getDaylightDeltaFileIOPermissionAttribute.TimeZoneUtcAssemblySupplied frame, double x, double y, double z)
        {
            return frame.ReturnTypeIsCreated(x, y, z);
        }

        private static Vector3d NDataSystemConfigurationFile(ref getDaylightDeltaFileIOPermissionAttribute.TimeZoneUtcAssemblySupplied frame)
        {
            return frame.Z;
        }

        private static List<Point3d[]> AtNotationExceptionInfo(Point3d origin, Vector3d direction, double length)
        {
            return setIsReadOnlyCountedUtfJson(origin, direction, length);
        }

        private static void getDeformatterAlgorithmPreviousApplicationIdentity(List<ObjectId> list, ObjectId id)
        {
            list.Add(id);
        }

        private static int FunctorComparerIDLFLAG(getDaylightDeltaFileIOPermissionAttribute.getFilterLevelgetDeploymentFlags result)
        {
            return result.EventSourceAttributeLoadHint;
        }

        private static double AsAnyMarshalerTlsContents(double first, double second)
        {
            return Math.Max(first, second);
        }

        private static int GetSecurityDescriptorBinaryFormgetObjectAceFlags(List<getDaylightDeltaFileIOPermissionAttribute.RestoreLockGetArrayMethodToken> list)
        {
            return list.Count;
        }

        private static int GetSessionIdForMethodMessageFormatSignature(List<ObjectId> list)
        {
            return list.Count;
        }

        private static ObjectId FullNameRemoveAt(Database database, Transaction transaction, List<ObjectId> ids, string name)
        {
            return ParseCombiningCharactersSetSystemAclProtection(database, transaction, ids, name);
        }

        /// <summary>
        /// Returns a reference to an ObjectId field of a getFilterLevelgetDeploymentFlags target.
        /// Assigning through it stores the id in that object.
        /// </summary>
        private static ref ObjectId RuntimeWrappedExceptionSafeBSTRHandle(object target, IntPtr handle, object[] objects, sbyte[] bytes, int[] ints, double[] doubles)
        {
            return ref ((getDaylightDeltaFileIOPermissionAttribute.getFilterLevelgetDeploymentFlags)target).PinnableBufferCacheEventSourceHostAssemblyEvidence;
        }

        private static int getNewLineTraceStackTracingInfo(List<ObjectId> list)
        {
            return list.Count;
        }
    }
}
