/*
 * Loads and saves an AutoCadPlugin.Settings object as a UTF-8 text file of key=value lines, kept
 * in a folder under the user's application-data directory that is created when missing.
 * WriteSettingsFile formats every field with the invariant culture and replaces the file.
 * ReadSettingsFile parses the file into a dictionary and copies back each value it can convert,
 * leaving every other field of the object as it was. Most steps are called through function
 * pointers stored as IntPtr in static tables that the static constructor fills, so each call must
 * cast back to the stored method's exact signature. Each value kind is read by a small state
 * machine: a loop calls the step for the current state, each step picks the next state or ends the
 * loop, and the last step's result says whether the field was set.
 */
using System;
using System.IO;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Globalization;
using System.Text;

namespace getDaylightDeltaFileIOPermissionAttribute
{
    internal static unsafe partial class getDateTimeFormatgetIsFamilyOrAssembly
    {
        public const int ConvertTypeLibToAssemblyDay = 3;
        /// <summary>
        /// Function pointers to the folder helpers, in the order GetSettingsFileLocation expects
        /// them: folder lookup, path join, existence test, folder creation.
        /// </summary>
        private static IntPtr[] FolderStepTable;
        /// <summary>
        /// Steps of the int reader, indexed by state minus 5; like the other step tables it is
        /// filled once by the static constructor and read only by its own Run…Steps loop.
        /// </summary>
        private static IntPtr[] IntStepTable;
        private static IntPtr[] BoolStepTable;
        private static IntPtr[] StringStepTable;
        /// <summary>
        /// Readers per value kind; ReadSettingsFile casts slot 0 to the double reader, 1 to int, 2
        /// to bool and 3 to string, so the slot order and those casts must agree.
        /// </summary>
        private static IntPtr[] KindReaderTable;
        /// <summary>
        /// Pointers called by AppendValue: slot 0 joins key, separator and value, slot 1 appends
        /// the joined text as one line.
        /// </summary>
        private static IntPtr[] KeyValueLineTable;
        private static IntPtr[] SpareKeyValueLineTable;
        private static IntPtr[] DoubleStepTable;
        /// <summary>
        /// Plain field reads like this one return the current value with no side effect;
        /// ReadAttributesSetStateMachine is saved as a bool, which WriteBoolValue writes as 1 or 0.
        /// </summary>
        private static bool ReadStoredFirstYesNo(AutoCadPlugin.Settings a) => a.ReadAttributesSetStateMachine;
        private static bool ReadStoredToggledSwitch(AutoCadPlugin.Settings a) => a.setReturnValueGetHeaders;
        private static double ReadStoredFirstSize(AutoCadPlugin.Settings a) => a.StrongNameKeyDeleteIReadOnlyDictionary;
        /// <summary>
        /// Returns a reference into the instance passed as a, so assignments through it change that
        /// object; only a is read, and the cast throws InvalidCastException when a holds some other
        /// type.
        /// </summary>
        private static ref bool StoredFirstYesNoRef(object a, IntPtr b, object[] c, int[] d)
        {
            return ref ((AutoCadPlugin.Settings)a).ReadAttributesSetStateMachine;
        }
        /// <summary>
        /// With false the encoding emits no byte order mark, so the file WriteSettingsFile produces
        /// starts directly with the first key.
        /// </summary>
        private static UTF8Encoding CreateUtf8Encoding(bool a) => new UTF8Encoding(a);
        /// <summary>
        /// Reads the whole file at once and splits it into lines; errors from File.ReadAllLines,
        /// such as a locked file, are not caught here or by ReadSettingsFile.
        /// </summary>
        private static string[] ReadSettingsLines(string a, Encoding b) => File.ReadAllLines(a, b);
        /// <summary>
        /// State 25 of the string reader: copies the looked-up text into the caller's field and
        /// ends the loop with result 1, so even an empty value from a line such as key= replaces
        /// the field.
        /// </summary>
        private static int StringTakeStep(
          ref int a,
          ref int b,
          ref int c,
          ref string d,
          Dictionary<string, string> e,
          string f,
          ref string g)
        {
            g = d;
            int num = 1;
            // Any value other than -1 in b stops RunStringSteps; the 1 returned here becomes the
            // reader's result.
            b = 0;
            return num;
        }
        /// <summary>
        /// State 10 of the int reader, reached only when the text failed as a whole number but
        /// parsed as a double, which sits in f.
        /// </summary>
        private static int IntTakeRoundedStep(
          ref int a,
          ref int b,
          ref int c,
          ref string d,
          ref int e,
          ref double f,
          Dictionary<string, string> g,
          string h,
          ref int j)
        {
            // Math.Round without a mode rounds halves to the even neighbour: 2.5 gives 2, 3.5
            // gives 4 and 2.4 gives 2.
            j = (int)Math.Round(f);
            int num = 1;
            b = 0;
            return num;
        }
        /// <summary>
        /// ParallelLoopStategetFlowControl is a string field; it may be null here, but after a save
        /// and load it comes back as an empty string, since AppendStringValue writes null as empty.
        /// </summary>
        private static string ReadStoredLayerName(AutoCadPlugin.Settings a) => a.ParallelLoopStategetFlowControl;
        /// <summary>
        /// Uses the object's own ToString, so the text depends on the runtime type of a; a null a
        /// throws NullReferenceException.
        /// </summary>
        private static string StoreObjectToText(object a) => a.ToString();
        private static bool ReadStoredDrawDimensionsFlag(AutoCadPlugin.Settings a) => a.TrimValuesAndNames;
        /// <summary>
        /// TYPEFLAGFDUALIdentityObject is an int field; through ReadSettingsFile it accepts whole
        /// numbers and also decimal text, which is rounded.
        /// </summary>
        private static ref int StoredOrderModeRef(object a, IntPtr b, object[] c, int[] d)
        {
            return ref ((AutoCadPlugin.Settings)a).TYPEFLAGFDUALIdentityObject;
        }
        /// <summary>
        /// Fills a two-slot table shaped like KeyValueLineTable but pointing at JoinKeyValueSpare
        /// and AppendSettingsLineSpare, which perform the same join and line append.
        /// </summary>
        private static unsafe void InitSpareKeyValueLineTable()
        {
            SpareKeyValueLineTable = new IntPtr[2];
            SpareKeyValueLineTable[0] = (IntPtr)(delegate*<string, string, string, string>)(&JoinKeyValueSpare);
            SpareKeyValueLineTable[1] = (IntPtr)(delegate*<StringBuilder, string, StringBuilder>)(&AppendSettingsLineSpare);
        }
        /// <summary>
        /// FromSerializedStringSerializationObjectManager is the last key WriteSettingsFile writes
        /// and the last one ReadSettingsFile looks up.
        /// </summary>
        private static bool ReadStoredSeventhSwitch(AutoCadPlugin.Settings a) => a.FromSerializedStringSerializationObjectManager;

        /// <summary>
        /// State 21 of the bool reader, reached when the normalised text equals the text built in
        /// BoolFalseTextStep; sets the field to false and reports 1.
        /// </summary>
        private static int BoolTakeFalseStep(
            ref int a,
            ref int b,
            ref int c,
            ref string d,
            ref object e,
            Dictionary<string, string> f,
            string g,
            ref bool h)
        {
            h = false;
            int num = 1;
            b = 0;
            return num;
        }
        /// <summary>
        /// Slot order matters: GetSettingsFileLocation calls slot 0 for the special folder, slot 1
        /// to join paths (twice), slot 2 to test the folder and slot 3 to create it, each cast to
        /// the exact signature stored here.
        /// </summary>
        private static unsafe void InitFolderStepTable()
        {
            FolderStepTable = new IntPtr[4];
            FolderStepTable[0] = (IntPtr)(delegate*<Environment.SpecialFolder, string>)(&GetSpecialFolderPath);
            FolderStepTable[1] = (IntPtr)(delegate*<string, string, string>)(&CombineSettingsPath);
            FolderStepTable[2] = (IntPtr)(delegate*<string, bool>)(&FolderExists);
            FolderStepTable[3] = (IntPtr)(delegate*<string, DirectoryInfo>)(&CreateFolder);
        }
        /// <summary>
        /// ThrowIfCancellationRequestedVTR is a double field; the reference lets a caller update it
        /// in place, the same way ReadSettingsFile passes fields by ref to its readers.
        /// </summary>
        private static ref double StoredTrackNumberRef(object a, IntPtr b, object[] c, int[] d)
        {
            return ref ((AutoCadPlugin.Settings)a).ThrowIfCancellationRequestedVTR;
        }
        /// <summary>
        /// Reference to a bool field; a file line for getNumberGroupSizesINVOCATIONFLAGSNONWPFXAPI
        /// whose text matches neither bool text leaves this field unchanged.
        /// </summary>
        private static ref bool StoredDrawOutlineFlagRef(object a, IntPtr b, object[] c, int[] d)
        {
            return ref ((AutoCadPlugin.Settings)a).getNumberGroupSizesINVOCATIONFLAGSNONWPFXAPI;
        }
        private static bool ReadStoredWholeNumberSizesFlag(AutoCadPlugin.Settings a) => a.IsEqualTCEAdapterGenerator;

        /// <summary>
        /// State 0 of the double reader: looks the key g up in the parsed file and picks the next
        /// state; on a miss TryGetValue sets d to null, which no later step reads because state 1
        /// ends the loop.
        /// </summary>
        private static int DoubleLookUpStep(
            ref int a,
            ref int b,
            ref int c,
            ref string d,
            ref double e,
            Dictionary<string, string> f,
            string g,
            ref double h)
        {
            // Found: 1*1+1 = 2 (parse); absent: 0*1+1 = 1. Keys are compared exactly, so a file
            // key that differs from the field name only in letter case is treated as absent.
            int num = (f.TryGetValue(g, out d) ? 1 : 0) * 1 + 1;
            a = num;
            // Returning 0 does not end the loop, since b is still -1; RunDoubleSteps keeps only
            // the result of the step that sets b.
            int num1=default;
            return num1;
        }
        /// <summary>
        /// VTNULLInTypeCountMask is a string field stored as written, so a value containing a line
        /// break would be split over two lines and not read back whole.
        /// </summary>
        private static string ReadStoredReferencePointsText(AutoCadPlugin.Settings a) => a.VTNULLInTypeCountMask;
        private static void WriteDoubleValue(StringBuilder a, string b, double c) => AppendDoubleValue(a, b, c);
        /// <summary>
        /// WindowsOnlyCulturesLeftToRightOverride is the int field that StoredChoiceCountRef also
        /// exposes by reference.
        /// </summary>
        private static int ReadStoredChoiceCount(AutoCadPlugin.Settings a) => a.WindowsOnlyCulturesLeftToRightOverride;
        private static int ReadBoolValue(Dictionary<string, string> a, string b, ref bool c) => RunBoolSteps(a, b, ref c);
        private static ref int StoredChoiceCountRef(object a, IntPtr b, object[] c, int[] d)
        {
            return ref ((AutoCadPlugin.Settings)a).WindowsOnlyCulturesLeftToRightOverride;
        }
        private static ref string StoredOrderNamesRef(object a, IntPtr b, object[] c, int[] d)
        {
            return ref ((AutoCadPlugin.Settings)a).setBootstrapContextFailTerminate;
        }
        private static ref bool StoredHasBasePointRef(
          object a,
          IntPtr b,
          object[] c,
          int[] d)
        {
            return ref ((AutoCadPlugin.Settings)a).StackBehaviourPopGetRectArray;
        }
        private static ref bool StoredDrawFaceLinesFlagRef(object a, IntPtr b, object[] c, int[] d)
        {
            return ref ((AutoCadPlugin.Settings)a).EnumerableDropIndicesNoKey;
        }
        /// <summary>
        /// Plain concatenation with no escaping: AppendValue passes "=" as b, so key X and value
        /// 1=2 give X=1=2, which ReadSettingsFile splits at the first '=' back into X and 1=2.
        /// </summary>
        private static string JoinKeyValue(string a, string b, string c) => a + b + c;
        private static ref bool StoredSecondSwitchRef(object a, IntPtr b, object[] c, int[] d)
        {
            return ref ((AutoCadPlugin.Settings)a).getIsValueCreatedICDF;
        }
        private static ref double StoredReferencePointXRef(
          object a,
          IntPtr b,
          object[] c,
          int[] d)
        {
            return ref ((AutoCadPlugin.Settings)a).LocalServerInitialLeaseTime;
        }
        /// <summary>
        /// The two pointers AppendValue calls, in this slot order; changing a slot means changing
        /// the matching cast in AppendValue.
        /// </summary>
        private static unsafe void InitKeyValueLineTable()
        {
            KeyValueLineTable = new IntPtr[2];
            KeyValueLineTable[0] = (IntPtr)(delegate*<string, string, string, string>)(&JoinKeyValue);
            KeyValueLineTable[1] = (IntPtr)(delegate*<StringBuilder, string, StringBuilder>)(&AppendSettingsLine);
        }
        private static ref string StoredNamedChoiceRef(object a, IntPtr b, object[] c, int[] d)
        {
            return ref ((AutoCadPlugin.Settings)a).GetRequestStreamIndexOf;
        }
        private static double ReadStoredTrackNumber(AutoCadPlugin.Settings a) => a.ThrowIfCancellationRequestedVTR;
        /// <summary>
        /// With the default option, Environment.GetFolderPath returns an empty string when the
        /// folder does not exist on the machine, and Path.Combine would then yield a path relative
        /// to the current directory.
        /// </summary>
        private static string GetSpecialFolderPath(Environment.SpecialFolder a) => Environment.GetFolderPath(a);

        /// <summary>
        /// State 14 of the bool reader: normalises the found text and compares it with a
        /// one-character text built in e, choosing state 17 on a match and 15 otherwise.
        /// </summary>
        private static int BoolTrueTextStep(
            ref int a,
            ref int b,
            ref int c,
            ref string d,
            ref object e,
            Dictionary<string, string> f,
            string g,
            ref bool h)
        {
            // The trimmed, lower-cased text is stored back into d, so state 15 also compares the
            // normalised form and both comparisons ignore letter case.
            string str = d.Trim().ToLowerInvariant();
            d = str;
            string strA = d;
            // The comparison text is assembled in the shared scratch slot e as a char array; e is
            // typed object so each bool step can keep whatever it needs there.
            char[] chArray = new char[1];
            object obj = chArray;
            e = obj;
            ((char[])e)[0] = unchecked((char)(191U ^ 142U));
            // Match: 1*2+15 = 17 (take true); no match: 0*2+15 = 15 (try the other text).
            int num = (strA == new string(chArray) ? 1 : 0) * 2 + 15;
            a = num;
            int num1 = default;
            return num1;
        }
        /// <summary>
        /// string.StartsWith(string) compares using the current culture, not ordinally.
        /// </summary>
        private static bool StoreTextStartsWith(string a, string b) => a.StartsWith(b);

        /// <summary>
        /// State 7 of the int reader: tries the text as a whole number in the invariant culture,
        /// putting the result in e.
        /// </summary>
        private static int IntParseStep(
            ref int a,
            ref int b,
            ref int c,
            ref string d,
            ref int e,
            ref double f,
            Dictionary<string, string> g,
            string h,
            ref int j)
        {
            int num;
            // NumberStyles.Integer allows surrounding spaces and a leading sign but no decimal
            // point or exponent, so -4 parses here while 2.5 and 1e3 move on to the double
            // attempt.
            if (int.TryParse(d, NumberStyles.Integer, (IFormatProvider)CultureInfo.InvariantCulture, out e))
                num = 0;
            else {
                num = 1;
            }
            // Success: 0*1+8 = 8 (take); failure: 1*1+8 = 9 (parse as double). A whole number
            // beyond the int range also fails here and so reaches state 9.
            int num1 = num * 1 + 8;
            a = num1;
            int num2=default;
            return num2;
        }
        private static double ReadStoredThirdSize(AutoCadPlugin.Settings a) => a.setRestrictedMemberAccessOaep;
        private static void WriteStringValue(StringBuilder a, string b, string c) => AppendStringValue(a, b, c);
        private static string ReadStoredDirectionHandle(AutoCadPlugin.Settings a) => a.CurrentSizeFallbackBuffer;
        private static ref string StoredChoiceTextRef(object a, IntPtr b, object[] c, int[] d)
        {
            return ref ((AutoCadPlugin.Settings)a).IsUsedUpCSTRMarshaler;
        }
        private static bool ReadStoredAutoValueFlag(AutoCadPlugin.Settings a) => a.InterfaceMethodsByteEqualityComparer;

        /// <summary>
        /// State 2 of the double reader: parses the found text with NumberStyles.Float in the
        /// invariant culture into e.
        /// </summary>
        private static int DoubleParseStep(
            ref int a,
            ref int b,
            ref int c,
            ref string d,
            ref double e,
            Dictionary<string, string> f,
            string g,
            ref double h)
        {
            int num;
            // Float accepts spaces, a sign, a decimal point and an exponent but no group
            // separators, so 1.5e2 gives 150 while 1,000 and 1,5 both fail.
            if (double.TryParse(d, NumberStyles.Float, (IFormatProvider)CultureInfo.InvariantCulture, out e))
                num = 0;
            else {
                num = 1;
            }
            // Success: 0+3 = 3 (take); failure: 1+3 = 4 (bad number).
            int num1 = num * 1 + 3;
            a = num1;
            int num2=default;
            return num2;
        }
        private static ref bool StoredSeventhSwitchRef(object a, IntPtr b, object[] c, int[] d)
        {
            return ref ((AutoCadPlugin.Settings)a).FromSerializedStringSerializationObjectManager;
        }
        private static ref bool StoredFirstSwitchRef(object a, IntPtr b, object[] c, int[] d)
        {
            return ref ((AutoCadPlugin.Settings)a).XmlNamespaceAssemblyTargetedPatchBandAttribute;
        }
        private static ref double StoredReferencePointZRef(
          object a,
          IntPtr b,
          object[] c,
          int[] d)
        {
            return ref ((AutoCadPlugin.Settings)a).setHostContextPARAMFLAG;
        }
        /// <summary>
        /// Directory.CreateDirectory also creates missing parent folders and does nothing when the
        /// folder already exists; it throws IOException when a file already has that path.
        /// </summary>
        private static DirectoryInfo CreateFolder(string a) => Directory.CreateDirectory(a);
        private static double ReadStoredBasePointZ(
          AutoCadPlugin.Settings a)
        {
            return a.FileNameDefineVersionInfoResource;
        }
        private static int StoreTextLength(string a) => a.Length;
        private static StringBuilder AppendSettingsLineSpare(StringBuilder a, string b) => a.AppendLine(b);
        private static bool FolderExists(string a) => Directory.Exists(a);
        /// <summary>
        /// DynamicTypeInfoOperationCompleted is an int field, written by WriteIntValue and read
        /// back through RunIntSteps.
        /// </summary>
        private static ref int StoredCountedItemIndexRef(
          object a,
          IntPtr b,
          object[] c,
          int[] d)
        {
            return ref ((AutoCadPlugin.Settings)a).DynamicTypeInfoOperationCompleted;
        }
        private static double ReadStoredReferencePointY(
          AutoCadPlugin.Settings a)
        {
            return a.ICustomPropertyProviderImplASSEMBLYFLAGSSAFEREFLECTION;
        }
        /// <summary>
        /// Formats with the current culture, unlike FormatInt, which takes the culture as an
        /// argument.
        /// </summary>
        private static string StoreIntToText(ref int a) => a.ToString();
        /// <summary>
        /// getDirectoryNamePermissionRequestEvidence is a double field, saved with the R format so
        /// it reloads unchanged.
        /// </summary>
        private static ref double StoredLastChoiceValueRef(
          object a,
          IntPtr b,
          object[] c,
          int[] d)
        {
            return ref ((AutoCadPlugin.Settings)a).getDirectoryNamePermissionRequestEvidence;
        }
        /// <summary>
        /// State 4 of the double reader: the key exists but its text is not a number; the field
        /// keeps its value and the reader reports 0, just as for an absent key.
        /// </summary>
        private static int DoubleBadNumberStep(
            ref int a,
            ref int b,
            ref int c,
            ref string d,
            ref double e,
            Dictionary<string, string> f,
            string g,
            ref double h)
        {
            int num = 0;
            // b = 5 ends the loop; any value other than -1 would do.
            b = 5;
            return num;
        }

        /// <summary>
        /// State 12 of the bool reader: looks up g and leaves the found text, or null on a miss, in
        /// d.
        /// </summary>
        private static int BoolLookUpStep(
            ref int a,
            ref int b,
            ref int c,
            ref string d,
            ref object e,
            Dictionary<string, string> f,
            string g,
            ref bool h)
        {
            // Found: 1+13 = 14; absent: 0+13 = 13.
            int num = (f.TryGetValue(g, out d) ? 1 : 0) * 1 + 13;
            a = num;
            int num1=default;
            return num1;
        }
        private static string JoinKeyValueSpare(string a, string b, string c) => a + b + c;
        private static double ReadStoredLastChoiceValue(AutoCadPlugin.Settings a) => a.getDirectoryNamePermissionRequestEvidence;

        /// <summary>
        /// State 17 of the bool reader: sets the field to true and ends the loop with result 1.
        /// </summary>
        private static int BoolTakeTrueStep(
            ref int a,
            ref int b,
            ref int c,
            ref string d,
            ref object e,
            Dictionary<string, string> f,
            string g,
            ref bool h)
        {
            h = true;
            int num = 1;
            b = 0;
            return num;
        }
        private static string TrimStoreText(string a) => a.Trim();
        private static ref bool StoredAutoValueFlagRef(object a, IntPtr b, object[] c, int[] d)
        {
            return ref ((AutoCadPlugin.Settings)a).InterfaceMethodsByteEqualityComparer;
        }
        /// <summary>
        /// Int entry of KindReaderTable; returns 1 when the field was set and 0 when the key is
        /// absent or its text is neither an integer nor a number.
        /// </summary>
        private static int ReadIntValue(
      Dictionary<string, string> a,
      string b,
      ref int c)
        {
            return RunIntSteps(a, b, ref c);
        }
        private static ref double StoredFineStepValueRef(object a, IntPtr b, object[] c, int[] d)
        {
            return ref ((AutoCadPlugin.Settings)a).MVarReleaseComObject;
        }
        private static bool TryGetStoreEntry(
          Dictionary<string, string> a,
          string b,
          ref string c)
        {
            return a.TryGetValue(b, out c);
        }
        private static double ReadStoredReferencePointZ(AutoCadPlugin.Settings a) => a.setHostContextPARAMFLAG;
        private static ref double StoredThirdSizeRef(object a, IntPtr b, object[] c, int[] d)
        {
            return ref ((AutoCadPlugin.Settings)a).setRestrictedMemberAccessOaep;
        }
        private static string ReadStoredOrderNames(
          AutoCadPlugin.Settings a)
        {
            return a.setBootstrapContextFailTerminate;
        }
        private static ref bool StoredWholeNumberSizesFlagRef(
          object a,
          IntPtr b,
          object[] c,
          int[] d)
        {
            return ref ((AutoCadPlugin.Settings)a).IsEqualTCEAdapterGenerator;
        }

        private static ref bool StoredDrawCenterMarkFlagRef(object a, IntPtr b, object[] c,
            int[] d)
        {
            return ref ((AutoCadPlugin.Settings)a).EventRegistrationTokenListgetHasProperties;
        }

        private static ref bool StoredSixthSwitchRef(
          object a,
          IntPtr b,
          object[] c,
          int[] d)
        {
            return ref ((AutoCadPlugin.Settings)a).ShadowCopyFilesGetTagForElement;
        }
        private static string ReadStoredChoiceText(
          AutoCadPlugin.Settings a)
        {
            return a.IsUsedUpCSTRMarshaler;
        }
        /// <summary>
        /// State 3 of the double reader: copies the parsed value from e into the caller's field and
        /// ends with result 1.
        /// </summary>
        private static int DoubleTakeStep(
            ref int a,
            ref int b,
            ref int c,
            ref string d,
            ref double e,
            Dictionary<string, string> f,
            string g,
            ref double h)
        {
            h = e;
            int num = 1;
            // The double end steps set b to 5 while the int, bool and string end steps use 0; each
            // loop only tests b against -1, so both values stop it.
            b = 5;
            return num;
        }

        /// <summary>
        /// State 13 of the bool reader: the key is not in the file, so the field keeps its value
        /// and the result is 0.
        /// </summary>
        private static int BoolAbsentStep(
            ref int a,
            ref int b,
            ref int c,
            ref string d,
            ref object e,
            Dictionary<string, string> f,
            string g,
            ref bool h)
        {
            int num = 0;
            b = 0;
            return num;
        }
        /// <summary>
        /// State 24 of the string reader: no line had this key, so the field, which may be null,
        /// stays as it was.
        /// </summary>
        private static int StringAbsentStep(
          ref int a,
          ref int b,
          ref int c,
          ref string d,
          Dictionary<string, string> e,
          string f,
          ref string g)
        {
            int num = 0;
            b = 0;
            return num;
        }

        /// <summary>
        /// State 22 of the bool reader: the text matched neither bool text; the field is left alone
        /// and 0 is returned.
        /// </summary>
        private static int BoolOtherTextStep(
            ref int a,
            ref int b,
            ref int c,
            ref string d,
            ref object e,
            Dictionary<string, string> f,
            string g,
            ref bool h)
        {
            int num = 0;
            b = 0;
            return num;
        }

        /// <summary>
        /// State 23 of the string reader: looks up f and leaves the found text in d for state 25.
        /// </summary>
        private static int StringLookUpStep(
            ref int a,
            ref int b,
            ref int c,
            ref string d,
            Dictionary<string, string> e,
            string f,
            ref string g)
        {
            // Found: 1+24 = 25 (take); absent: 0+24 = 24.
            int num = (e.TryGetValue(f, out d) ? 1 : 0) * 1 + 24;
            a = num;
            int num1=default;
            return num1;
        }
        private static double ReadStoredSecondSize(AutoCadPlugin.Settings a) => a.getHoursoutChars;
        private static string ConcatStoreText(
      string a,
      string b)
        {
            return a + b;
        }
        private static bool ReadStoredChoiceFlag(
          AutoCadPlugin.Settings a)
        {
            return a.getModuleHandleHasIdentities;
        }
        private static ref bool StoredFourthSwitchRef(object a, IntPtr b, object[] c, int[] d)
        {
            return ref ((AutoCadPlugin.Settings)a).EnumCategoriesNewEnum;
        }
        private static bool ReadStoredSixthSwitch(
          AutoCadPlugin.Settings a)
        {
            return a.ShadowCopyFilesGetTagForElement;
        }
        /// <summary>
        /// NegGetNextArg is a double field; a file value that fails to parse leaves it unchanged.
        /// </summary>
        private static ref double StoredBasePointXRef(
          object a,
          IntPtr b,
          object[] c,
          int[] d)
        {
            return ref ((AutoCadPlugin.Settings)a).NegGetNextArg;
        }
        /// <summary>
        /// ManifestFormatsThreadPoolWaitCallback is the first int field in the file;
        /// ReadStoredFourthSizeAgain reads the same field.
        /// </summary>
        private static int ReadStoredFourthSize(
          AutoCadPlugin.Settings a)
        {
            return a.ManifestFormatsThreadPoolWaitCallback;
        }
        /// <summary>
        /// In ReadSettingsFile b is 0 and c is the index of the first '=', so c is also the key
        /// length: the line Size=4 gives Size.
        /// </summary>
        private static string TakeKeyPart(string a, int b, int c) => a.Substring(b, c);
        private static StringBuilder AppendSettingsLine(
          StringBuilder a,
          string b)
        {
            // AppendLine adds Environment.NewLine; File.ReadAllLines accepts carriage return, line
            // feed or both as line ends, so the file reads back on any platform.
            return a.AppendLine(b);
        }
        private static bool ReadStoredDrawOutlineFlag(AutoCadPlugin.Settings a) => a.getNumberGroupSizesINVOCATIONFLAGSNONWPFXAPI;
        private static ref double StoredFirstSizeRef(object a, IntPtr b, object[] c, int[] d)
        {
            return ref ((AutoCadPlugin.Settings)a).StrongNameKeyDeleteIReadOnlyDictionary;
        }
        /// <summary>
        /// State 11 of the int reader: the text parsed neither as an integer nor as a double; the
        /// field is kept and 0 is returned.
        /// </summary>
        private static int IntBadNumberStep(
            ref int a,
            ref int b,
            ref int c,
            ref string d,
            ref int e,
            ref double f,
            Dictionary<string, string> g,
            string h,
            ref int j)
        {
            int num = 0;
            b = 0;
            return num;
        }
        private static double ReadStoredReferencePointX(
          AutoCadPlugin.Settings a)
        {
            return a.LocalServerInitialLeaseTime;
        }
        /// <summary>
        /// File.WriteAllText creates the file or truncates and overwrites it; it needs the folder
        /// to exist, which GetSettingsPathForWrite ensures.
        /// </summary>
        private static void WriteSettingsText(
          string a,
          string b,
          Encoding c)
        {
            File.WriteAllText(a, b, c);
        }
        private static StringBuilder AppendSettingsLineSpare2(StringBuilder a, string b) => a.AppendLine(b);
        private static ref string StoredLayerNameRef(object a, IntPtr b, object[] c, int[] d)
        {
            return ref ((AutoCadPlugin.Settings)a).ParallelLoopStategetFlowControl;
        }
        /// <summary>
        /// Calls GetSettingsFileLocation, so computing the write path also creates the folder when
        /// it is missing.
        /// </summary>
        private static string GetSettingsPathForWrite() => GetSettingsFileLocation();
        private static bool ReadStoredFirstSwitch(
          AutoCadPlugin.Settings a)
        {
            return a.XmlNamespaceAssemblyTargetedPatchBandAttribute;
        }
        private static ref bool StoredChoiceFlagRef(object a, IntPtr b, object[] c, int[] d)
        {
            return ref ((AutoCadPlugin.Settings)a).getModuleHandleHasIdentities;
        }
        /// <summary>
        /// State 9 of the int reader: a second try that accepts decimals and exponents, storing the
        /// number in f for rounding.
        /// </summary>
        private static int IntParseDoubleStep(
            ref int a,
            ref int b,
            ref int c,
            ref string d,
            ref int e,
            ref double f,
            Dictionary<string, string> g,
            string h,
            ref int j)
        {
            int num;
            // Same NumberStyles.Float and invariant culture as the double reader, so 1e3 becomes
            // 1000 and 7.6 stays 7.6 before rounding.
            if (double.TryParse(d, NumberStyles.Float, (IFormatProvider)CultureInfo.InvariantCulture, out f))
                num = 0;
            else {
                num = 1;
            }
            // Success: 0+10 = 10 (round and take); failure: 1+10 = 11 (bad number).
            int num1 = num * 1 + 10;
            a = num1;
            int num2=default;
            return num2;
        }
        /// <summary>
        /// With the invariant culture a negative value always uses the ASCII minus sign, so -3 is
        /// written as -3 whatever the user's locale.
        /// </summary>
        private static string FormatInt(ref int a, IFormatProvider b) => a.ToString(b);
        private static ref double StoredReferencePointYRef(
          object a,
          IntPtr b,
          object[] c,
          int[] d)
        {
            return ref ((AutoCadPlugin.Settings)a).ICustomPropertyProviderImplASSEMBLYFLAGSSAFEREFLECTION;
        }
        /// <summary>
        /// Called with format R, which yields text that parses back to the same double, for example
        /// 0.1 as 0.1 and 2.5 as 2.5.
        /// </summary>
        private static string FormatSettingsDouble(
          ref double a,
          string b,
          IFormatProvider c)
        {
            return a.ToString(b, c);
        }
        private static double ReadStoredFineStepValue(AutoCadPlugin.Settings a) => a.MVarReleaseComObject;
        private static string TrimSettingsLine(string a) => a.Trim();
        private static ref bool StoredLabelSizesFlagRef(object a, IntPtr b, object[] c, int[] d)
        {
            return ref ((AutoCadPlugin.Settings)a).getWindowsInternalApplicationIdentityHelper;
        }
        private static int ReadStoredCountedItemIndex(AutoCadPlugin.Settings a) => a.DynamicTypeInfoOperationCompleted;
        private static ref bool StoredLabelPrefixFlagRef(object a, IntPtr b, object[] c, int[] d)
        {
            return ref ((AutoCadPlugin.Settings)a).MuiResourceIdLookupMapEntryGuidArray;
        }
        /// <summary>
        /// State 5 of the int reader and its first state; the int states follow the double states 0
        /// to 4, so RunIntSteps starts here.
        /// </summary>
        private static int IntLookUpStep(
            ref int a,
            ref int b,
            ref int c,
            ref string d,
            ref int e,
            ref double f,
            Dictionary<string, string> g,
            string h,
            ref int j)
        {
            // Found: 1+6 = 7 (parse as int); absent: 0+6 = 6.
            int num = (g.TryGetValue(h, out d) ? 1 : 0) * 1 + 6;
            a = num;
            int num1=default;
            return num1;
        }
        /// <summary>
        /// The invariant culture keeps digits and signs the same on every machine, so a file
        /// written under one locale reads back under another.
        /// </summary>
        private static CultureInfo GetIntCulture() => CultureInfo.InvariantCulture;
        private static int ReadStoredFourthSizeAgain(AutoCadPlugin.Settings a) => a.ManifestFormatsThreadPoolWaitCallback;
        private static bool ReadStoredLabelPrefixFlag(AutoCadPlugin.Settings a) => a.MuiResourceIdLookupMapEntryGuidArray;
        private static ref bool StoredToggledSwitchRef(object a, IntPtr b, object[] c, int[] d)
        {
            return ref ((AutoCadPlugin.Settings)a).setReturnValueGetHeaders;
        }
        /// <summary>
        /// Double entry of KindReaderTable; c is the caller's field itself, so the take step writes
        /// straight into it.
        /// </summary>
        private static int ReadDoubleValue(
      Dictionary<string, string> a,
      string b,
      ref double c)
        {
            return RunDoubleSteps(a, b, ref c);
        }
        private static double ReadStoredAutoValue(
          AutoCadPlugin.Settings a)
        {
            return a.ReturnXmlElementNameParallelLoopEnd;
        }
        private static ref int StoredFourthSizeRef(object a, IntPtr b, object[] c, int[] d)
        {
            return ref ((AutoCadPlugin.Settings)a).ManifestFormatsThreadPoolWaitCallback;
        }
        private static StringBuilder AppendSettingsLineSpare3(StringBuilder a, string b) => a.AppendLine(b);

        private static void WriteIntValue(StringBuilder a, string b, int c) =>
            AppendIntValue(a, b, c);
        private static string TrimKeyOrValue(string a) => a.Trim();
        private static string JoinKeyValueSpare2(
            string a,
            string b,
            string c)
        {
            return a + b + c;
        }
        private static ref bool StoredHasReferencePointRef(object a, IntPtr b, object[] c, int[] d)
        {
            return ref ((AutoCadPlugin.Settings)a).setMonthDayPatternCMSCOMSERVERFLAG;
        }
        private static ref double StoredAutoValueRef(
          object a,
          IntPtr b,
          object[] c,
          int[] d)
        {
            return ref ((AutoCadPlugin.Settings)a).ReturnXmlElementNameParallelLoopEnd;
        }
        /// <summary>
        /// The invariant culture uses '.' as the decimal point; with a culture such as German, 2.5
        /// would be written 2,5 and then fail the invariant parse on reading.
        /// </summary>
        private static CultureInfo GetDoubleCulture() => CultureInfo.InvariantCulture;
        private static bool ReadStoredFifthSwitch(AutoCadPlugin.Settings a) => a.AssemblyReferenceDependentAssemblyResourceFallbackCultureAllocateBuffer;

        /// <summary>
        /// State 6 of the int reader: key absent, field kept, result 0.
        /// </summary>
        private static int IntAbsentStep(
            ref int a,
            ref int b,
            ref int c,
            ref string d,
            ref int e,
            ref double f,
            Dictionary<string, string> g,
            string h,
            ref int j)
        {
            int num = 0;
            b = 0;
            return num;
        }
        private static double ReadStoredBasePointX(AutoCadPlugin.Settings a) => a.NegGetNextArg;
        /// <summary>
        /// Takes everything after the first '='; for Size= the start equals the length and
        /// Substring returns an empty string, so the value is empty rather than an error.
        /// </summary>
        private static string TakeValuePart(string a, int b) => a.Substring(b);
        /// <summary>
        /// Parses with the current culture and the default integer style, unlike IntParseStep,
        /// which fixes both.
        /// </summary>
        private static bool TryParseStoreInt(string a, ref int b) => int.TryParse(a, out b);
        private static void WriteBoolValue(StringBuilder a, string b, bool c) =>
            AppendBoolValue(a, b, c);
        /// <summary>
        /// GetSingleIConnectionPoint is a bool field stored right after
        /// ReadAttributesSetStateMachine in the file.
        /// </summary>
        private static bool ReadStoredSecondYesNo(
          AutoCadPlugin.Settings a)
        {
            return a.GetSingleIConnectionPoint;
        }
        private static string JoinKeyValueSpare3(string a, string b, string c) => a + b + c;
        private static StringBuilder NewSettingsText() => new StringBuilder();
        private static string ReadStoredNamedChoice(
          AutoCadPlugin.Settings a)
        {
            return a.GetRequestStreamIndexOf;
        }
        private static bool ReadStoredDrawCenterMarkFlag(AutoCadPlugin.Settings a) => a.EventRegistrationTokenListgetHasProperties;
        private static double ReadStoredBasePointY(
          AutoCadPlugin.Settings a)
        {
            return a.IAPPIDAUTHORITYAREREFERENCESEQUALFLAGIGNOREVERSIONHostSecurityManagerOptions;
        }
        private static ref string StoredReferencePointsTextRef(object a, IntPtr b, object[] c, int[] d)
        {
            return ref ((AutoCadPlugin.Settings)a).VTNULLInTypeCountMask;
        }
        /// <summary>
        /// Path.Combine inserts a separator between the parts; a rooted b would replace a, but both
        /// callers pass plain names.
        /// </summary>
        private static string CombineSettingsPath(string a, string b) => Path.Combine(a, b);
        private static StringBuilder AppendSettingsLineSpare4(StringBuilder a, string b) => a.AppendLine(b);
        private static bool ReadStoredLabelSizesFlag(AutoCadPlugin.Settings a) => a.getWindowsInternalApplicationIdentityHelper;
        /// <summary>
        /// Returns false for a directory of that name and for an empty or invalid path, rather than
        /// throwing.
        /// </summary>
        private static bool SettingsFileExists(string a) => File.Exists(a);
        private static ref double StoredBasePointYRef(object a, IntPtr b, object[] c, int[] d)
        {
            return ref ((AutoCadPlugin.Settings)a).IAPPIDAUTHORITYAREREFERENCESEQUALFLAGIGNOREVERSIONHostSecurityManagerOptions;
        }
        /// <summary>
        /// State 1 of the double reader: key absent; the field keeps whatever it held before the
        /// call and 0 is returned.
        /// </summary>
        private static int DoubleAbsentStep(
            ref int a,
            ref int b,
            ref int c,
            ref string d,
            ref double e,
            Dictionary<string, string> f,
            string g,
            ref double h)
        {
            int num = 0;
            b = 5;
            return num;
        }
        private static ref bool StoredSecondYesNoRef(object a, IntPtr b, object[] c, int[] d)
        {
            return ref ((AutoCadPlugin.Settings)a).GetSingleIConnectionPoint;
        }
        /// <summary>
        /// The default comparer is ordinal and case-sensitive, so file keys must match the field
        /// names exactly, letter case included.
        /// </summary>
        private static Dictionary<string, string> NewSettingsDictionary() => new Dictionary<string, string>();

        /// <summary>
        /// Runs once before the first use of any member, so every pointer table is filled before
        /// GetSettingsFileLocation, ReadSettingsFile or WriteSettingsFile indexes it; the init
        /// calls do not depend on each other, so their order is free.
        /// </summary>
        static getDateTimeFormatgetIsFamilyOrAssembly()
        {
            InitDoubleStepTable();
            InitSpareKeyValueLineTable();
            InitKeyValueLineTable();
            InitIntStepTable();
            InitBoolStepTable();
            InitStringStepTable();
            InitKindReaderTable();
            InitFolderStepTable();
        }
        private static bool ReadStoredHasBasePoint(AutoCadPlugin.Settings a) => a.StackBehaviourPopGetRectArray;
        private static ref bool StoredFifthSwitchRef(object a, IntPtr b, object[] c, int[] d)
        {
            return ref ((AutoCadPlugin.Settings)a).AssemblyReferenceDependentAssemblyResourceFallbackCultureAllocateBuffer;
        }
        /// <summary>
        /// Returns the first occurrence or -1; ReadSettingsFile treats -1 and 0 alike as lines with
        /// no usable key.
        /// </summary>
        private static int IndexOfSeparator(string a, char b) => a.IndexOf(b);
        private static int ReadStringValue(
      Dictionary<string, string> a,
      string b,
      ref string c)
        {
            return RunStringSteps(a, b, ref c);
        }
        /// <summary>
        /// Used for reading; StreamReader, which File.ReadAllLines uses, skips a leading UTF-8 byte
        /// order mark, so a file saved with one still reads.
        /// </summary>
        private static Encoding GetUtf8Encoding() => Encoding.UTF8;
        private static bool ReadStoredSecondSwitch(AutoCadPlugin.Settings a) => a.getIsValueCreatedICDF;
        private static bool ReadStoredHasReferencePoint(AutoCadPlugin.Settings a) => a.setMonthDayPatternCMSCOMSERVERFLAG;
        private static bool ReadStoredFourthSwitch(AutoCadPlugin.Settings a) => a.EnumCategoriesNewEnum;
        private static int ReadStoredOrderMode(AutoCadPlugin.Settings a) => a.TYPEFLAGFDUALIdentityObject;
        /// <summary>
        /// State 8 of the int reader: copies the parsed whole number from e into the caller's field
        /// and returns 1.
        /// </summary>
        private static int IntTakeStep(
            ref int a,
            ref int b,
            ref int c,
            ref string d,
            ref int e,
            ref double f,
            Dictionary<string, string> g,
            string h,
            ref int j)
        {
            j = e;
            int num = 1;
            b = 0;
            return num;
        }
        private static ref bool StoredDrawDimensionsFlagRef(object a, IntPtr b, object[] c, int[] d)
        {
            return ref ((AutoCadPlugin.Settings)a).TrimValuesAndNames;
        }
        private static ref string StoredDirectionHandleRef(object a, IntPtr b, object[] c, int[] d)
        {
            return ref ((AutoCadPlugin.Settings)a).CurrentSizeFallbackBuffer;
        }
        private static ref double StoredBasePointZRef(object a, IntPtr b, object[] c, int[] d)
        {
            return ref ((AutoCadPlugin.Settings)a).FileNameDefineVersionInfoResource;
        }
        private static bool ReadStoredDrawFaceLinesFlag(AutoCadPlugin.Settings a) => a.EnumerableDropIndicesNoKey;
        /// <summary>
        /// Same location as for writing, so reading also creates the folder, even when no file
        /// exists yet.
        /// </summary>
        private static string GetSettingsPathForRead() => GetSettingsFileLocation();
        private static ref double StoredSecondSizeRef(object a, IntPtr b, object[] c, int[] d)
        {
            return ref ((AutoCadPlugin.Settings)a).getHoursoutChars;
        }
        /// <summary>
        /// The indexer overwrites, so when the file holds the same key twice the later line wins.
        /// </summary>
        private static void SetSettingsEntry(Dictionary<string, string> a, string b, string c) => a[b] = c;

        // The folder under the user's application data that holds the file; its name is hidden, so the class's own name stands for it.
        internal static string GetSettingsFileLocation()
        {
            // Slot 0 resolves the per-user roaming application-data folder.
            string a = ((delegate*<Environment.SpecialFolder, string>)FolderStepTable[0])(Environment.SpecialFolder.ApplicationData);
            string b = ((delegate*<string, string, string>)FolderStepTable[1])(a, nameof(getDateTimeFormatgetIsFamilyOrAssembly));
            // Creates the folder only when it is missing, so the File calls in this class never
            // meet a missing directory.
            if (!((delegate*<string, bool>)FolderStepTable[2])(b))
                ((delegate*<string, DirectoryInfo>)FolderStepTable[3])(b);
            // The file name is the type name Settings, with no extension, taken from nameof so it
            // follows a rename of that type.
            return ((delegate*<string, string, string>)FolderStepTable[1])(b, nameof(AutoCadPlugin.Settings));
        }

        /// <summary>Reads the file into a (when it exists); returns how many values were taken.</summary>
        public static int ReadSettingsFile(AutoCadPlugin.Settings a)
        {
            // Getting the path also creates the folder as a side effect.
            string b = GetSettingsPathForRead();
            // No file means nothing to read: a is untouched and 0 is returned.
            if (!SettingsFileExists(b))
                return 0;
            // Holds the last value seen for each key, after both key and value are trimmed.
            Dictionary<string, string> e = NewSettingsDictionary();
            // Every line is visited as UTF-8 text, blank ones included; the separator test below
            // skips those.
            foreach (string c in ReadSettingsLines(b, GetUtf8Encoding()))
            {
                string d = TrimSettingsLine(c);
                // Splits at the first '=', so a value may itself contain further '=' characters.
                int i = IndexOfSeparator(d, '=');
                // -1 means no separator (a blank line or any text without '='), and 0 means an
                // empty key such as =5; both are ignored.
                if (i <= 0)
                    continue;
                // For the line "  Size = 4.5  " the key is Size and the value 4.5; a key that
                // names no field is stored but never looked up.
                SetSettingsEntry(e, TrimKeyOrValue(TakeKeyPart(d, 0, i)), TrimKeyOrValue(TakeValuePart(d, i + 1)));
            }
            // Each cast must match the signature InitKindReaderTable stored in that slot; nothing
            // checks this at run time.
            var rdDouble = (delegate*<Dictionary<string, string>, string, ref double, int>)KindReaderTable[0];
            var rdInt = (delegate*<Dictionary<string, string>, string, ref int, int>)KindReaderTable[1];
            var rdBool = (delegate*<Dictionary<string, string>, string, ref bool, int>)KindReaderTable[2];
            var rdString = (delegate*<Dictionary<string, string>, string, ref string, int>)KindReaderTable[3];
            // Counts the fields actually set; each reader adds 1 on success and 0 when the key is
            // absent or its text cannot be converted.
            int n = 0;
            // Each key is the field's own name via nameof, and the field is passed by ref so the
            // reader writes straight into a; renaming a field changes its key, and a file saved
            // before the rename then leaves that field unchanged.
            n += rdDouble(e, nameof(AutoCadPlugin.Settings.StrongNameKeyDeleteIReadOnlyDictionary), ref a.StrongNameKeyDeleteIReadOnlyDictionary);
            n += rdDouble(e, nameof(AutoCadPlugin.Settings.getHoursoutChars), ref a.getHoursoutChars);
            n += rdDouble(e, nameof(AutoCadPlugin.Settings.setRestrictedMemberAccessOaep), ref a.setRestrictedMemberAccessOaep);
            // Int fields also accept decimal text, rounded half to even: a stored 4.5 gives 4.
            n += rdInt(e, nameof(AutoCadPlugin.Settings.ManifestFormatsThreadPoolWaitCallback), ref a.ManifestFormatsThreadPoolWaitCallback);
            n += rdDouble(e, nameof(AutoCadPlugin.Settings.rgdispidNamedArgsCurrentDirectory), ref a.rgdispidNamedArgsCurrentDirectory);
            n += rdDouble(e, nameof(AutoCadPlugin.Settings.ThrowIfCancellationRequestedVTR), ref a.ThrowIfCancellationRequestedVTR);
            // A bool field changes only when the text matches one of the two texts tested by
            // BoolTrueTextStep and BoolFalseTextStep.
            n += rdBool(e, nameof(AutoCadPlugin.Settings.ReadAttributesSetStateMachine), ref a.ReadAttributesSetStateMachine);
            n += rdBool(e, nameof(AutoCadPlugin.Settings.GetSingleIConnectionPoint), ref a.GetSingleIConnectionPoint);
            n += rdInt(e, nameof(AutoCadPlugin.Settings.TYPEFLAGFDUALIdentityObject), ref a.TYPEFLAGFDUALIdentityObject);
            n += rdBool(e, nameof(AutoCadPlugin.Settings.getModuleHandleHasIdentities), ref a.getModuleHandleHasIdentities);
            n += rdInt(e, nameof(AutoCadPlugin.Settings.WindowsOnlyCulturesLeftToRightOverride), ref a.WindowsOnlyCulturesLeftToRightOverride);
            // String fields take the text as it stands after trimming, so leading or trailing
            // spaces in a saved value are lost.
            n += rdString(e, nameof(AutoCadPlugin.Settings.IsUsedUpCSTRMarshaler), ref a.IsUsedUpCSTRMarshaler);
            n += rdString(e, nameof(AutoCadPlugin.Settings.setBootstrapContextFailTerminate), ref a.setBootstrapContextFailTerminate);
            n += rdBool(e, nameof(AutoCadPlugin.Settings.MuiResourceIdLookupMapEntryGuidArray), ref a.MuiResourceIdLookupMapEntryGuidArray);
            n += rdBool(e, nameof(AutoCadPlugin.Settings.getWindowsInternalApplicationIdentityHelper), ref a.getWindowsInternalApplicationIdentityHelper);
            n += rdBool(e, nameof(AutoCadPlugin.Settings.TrimValuesAndNames), ref a.TrimValuesAndNames);
            n += rdBool(e, nameof(AutoCadPlugin.Settings.getNumberGroupSizesINVOCATIONFLAGSNONWPFXAPI), ref a.getNumberGroupSizesINVOCATIONFLAGSNONWPFXAPI);
            n += rdBool(e, nameof(AutoCadPlugin.Settings.EnumerableDropIndicesNoKey), ref a.EnumerableDropIndicesNoKey);
            n += rdBool(e, nameof(AutoCadPlugin.Settings.IsEqualTCEAdapterGenerator), ref a.IsEqualTCEAdapterGenerator);
            n += rdBool(e, nameof(AutoCadPlugin.Settings.EventRegistrationTokenListgetHasProperties), ref a.EventRegistrationTokenListgetHasProperties);
            n += rdInt(e, nameof(AutoCadPlugin.Settings.DynamicTypeInfoOperationCompleted), ref a.DynamicTypeInfoOperationCompleted);
            n += rdBool(e, nameof(AutoCadPlugin.Settings.InterfaceMethodsByteEqualityComparer), ref a.InterfaceMethodsByteEqualityComparer);
            n += rdDouble(e, nameof(AutoCadPlugin.Settings.ReturnXmlElementNameParallelLoopEnd), ref a.ReturnXmlElementNameParallelLoopEnd);
            n += rdString(e, nameof(AutoCadPlugin.Settings.GetRequestStreamIndexOf), ref a.GetRequestStreamIndexOf);
            n += rdDouble(e, nameof(AutoCadPlugin.Settings.getDirectoryNamePermissionRequestEvidence), ref a.getDirectoryNamePermissionRequestEvidence);
            n += rdDouble(e, nameof(AutoCadPlugin.Settings.MVarReleaseComObject), ref a.MVarReleaseComObject);
            n += rdBool(e, nameof(AutoCadPlugin.Settings.XmlNamespaceAssemblyTargetedPatchBandAttribute), ref a.XmlNamespaceAssemblyTargetedPatchBandAttribute);
            n += rdBool(e, nameof(AutoCadPlugin.Settings.getIsValueCreatedICDF), ref a.getIsValueCreatedICDF);
            n += rdString(e, nameof(AutoCadPlugin.Settings.ParallelLoopStategetFlowControl), ref a.ParallelLoopStategetFlowControl);
            n += rdBool(e, nameof(AutoCadPlugin.Settings.StackBehaviourPopGetRectArray), ref a.StackBehaviourPopGetRectArray);
            n += rdDouble(e, nameof(AutoCadPlugin.Settings.NegGetNextArg), ref a.NegGetNextArg);
            n += rdDouble(e, nameof(AutoCadPlugin.Settings.IAPPIDAUTHORITYAREREFERENCESEQUALFLAGIGNOREVERSIONHostSecurityManagerOptions), ref a.IAPPIDAUTHORITYAREREFERENCESEQUALFLAGIGNOREVERSIONHostSecurityManagerOptions);
            n += rdDouble(e, nameof(AutoCadPlugin.Settings.FileNameDefineVersionInfoResource), ref a.FileNameDefineVersionInfoResource);
            n += rdBool(e, nameof(AutoCadPlugin.Settings.setMonthDayPatternCMSCOMSERVERFLAG), ref a.setMonthDayPatternCMSCOMSERVERFLAG);
            n += rdDouble(e, nameof(AutoCadPlugin.Settings.LocalServerInitialLeaseTime), ref a.LocalServerInitialLeaseTime);
            n += rdDouble(e, nameof(AutoCadPlugin.Settings.ICustomPropertyProviderImplASSEMBLYFLAGSSAFEREFLECTION), ref a.ICustomPropertyProviderImplASSEMBLYFLAGSSAFEREFLECTION);
            n += rdDouble(e, nameof(AutoCadPlugin.Settings.setHostContextPARAMFLAG), ref a.setHostContextPARAMFLAG);
            n += rdString(e, nameof(AutoCadPlugin.Settings.CurrentSizeFallbackBuffer), ref a.CurrentSizeFallbackBuffer);
            n += rdString(e, nameof(AutoCadPlugin.Settings.VTNULLInTypeCountMask), ref a.VTNULLInTypeCountMask);
            n += rdBool(e, nameof(AutoCadPlugin.Settings.setReturnValueGetHeaders), ref a.setReturnValueGetHeaders);
            n += rdBool(e, nameof(AutoCadPlugin.Settings.EnumCategoriesNewEnum), ref a.EnumCategoriesNewEnum);
            n += rdBool(e, nameof(AutoCadPlugin.Settings.AssemblyReferenceDependentAssemblyResourceFallbackCultureAllocateBuffer), ref a.AssemblyReferenceDependentAssemblyResourceFallbackCultureAllocateBuffer);
            n += rdBool(e, nameof(AutoCadPlugin.Settings.ShadowCopyFilesGetTagForElement), ref a.ShadowCopyFilesGetTagForElement);
            n += rdBool(e, nameof(AutoCadPlugin.Settings.FromSerializedStringSerializationObjectManager), ref a.FromSerializedStringSerializationObjectManager);
            // The count ranges from 0 up to the number of readers called; a smaller count means
            // some key was missing or unreadable.
            return n;
        }

        /// <summary>Writes every value of a, one key=value line each (invariant culture), replacing the file.</summary>
        public static void WriteSettingsFile(AutoCadPlugin.Settings a)
        {
            // The whole text is built in memory and written in one call at the end, so a failure
            // while formatting leaves the old file in place.
            StringBuilder b = NewSettingsText();
            // Fields are written in the same order and with the same kinds as ReadSettingsFile
            // reads them; a field added here also needs a read line to load back.
            WriteDoubleValue(b, nameof(AutoCadPlugin.Settings.StrongNameKeyDeleteIReadOnlyDictionary), a.StrongNameKeyDeleteIReadOnlyDictionary);
            WriteDoubleValue(b, nameof(AutoCadPlugin.Settings.getHoursoutChars), a.getHoursoutChars);
            WriteDoubleValue(b, nameof(AutoCadPlugin.Settings.setRestrictedMemberAccessOaep), a.setRestrictedMemberAccessOaep);
            // Ints are written in the invariant culture, such as -3.
            WriteIntValue(b, nameof(AutoCadPlugin.Settings.ManifestFormatsThreadPoolWaitCallback), a.ManifestFormatsThreadPoolWaitCallback);
            WriteDoubleValue(b, nameof(AutoCadPlugin.Settings.rgdispidNamedArgsCurrentDirectory), a.rgdispidNamedArgsCurrentDirectory);
            WriteDoubleValue(b, nameof(AutoCadPlugin.Settings.ThrowIfCancellationRequestedVTR), a.ThrowIfCancellationRequestedVTR);
            // Bools are written as 1 or 0 through AppendBoolValue.
            WriteBoolValue(b, nameof(AutoCadPlugin.Settings.ReadAttributesSetStateMachine), a.ReadAttributesSetStateMachine);
            WriteBoolValue(b, nameof(AutoCadPlugin.Settings.GetSingleIConnectionPoint), a.GetSingleIConnectionPoint);
            WriteIntValue(b, nameof(AutoCadPlugin.Settings.TYPEFLAGFDUALIdentityObject), a.TYPEFLAGFDUALIdentityObject);
            WriteBoolValue(b, nameof(AutoCadPlugin.Settings.getModuleHandleHasIdentities), a.getModuleHandleHasIdentities);
            WriteIntValue(b, nameof(AutoCadPlugin.Settings.WindowsOnlyCulturesLeftToRightOverride), a.WindowsOnlyCulturesLeftToRightOverride);
            // A null string is written as an empty value and so reads back as an empty string, not
            // as null.
            WriteStringValue(b, nameof(AutoCadPlugin.Settings.IsUsedUpCSTRMarshaler), a.IsUsedUpCSTRMarshaler);
            WriteStringValue(b, nameof(AutoCadPlugin.Settings.setBootstrapContextFailTerminate), a.setBootstrapContextFailTerminate);
            WriteBoolValue(b, nameof(AutoCadPlugin.Settings.MuiResourceIdLookupMapEntryGuidArray), a.MuiResourceIdLookupMapEntryGuidArray);
            WriteBoolValue(b, nameof(AutoCadPlugin.Settings.getWindowsInternalApplicationIdentityHelper), a.getWindowsInternalApplicationIdentityHelper);
            WriteBoolValue(b, nameof(AutoCadPlugin.Settings.TrimValuesAndNames), a.TrimValuesAndNames);
            WriteBoolValue(b, nameof(AutoCadPlugin.Settings.getNumberGroupSizesINVOCATIONFLAGSNONWPFXAPI), a.getNumberGroupSizesINVOCATIONFLAGSNONWPFXAPI);
            WriteBoolValue(b, nameof(AutoCadPlugin.Settings.EnumerableDropIndicesNoKey), a.EnumerableDropIndicesNoKey);
            WriteBoolValue(b, nameof(AutoCadPlugin.Settings.IsEqualTCEAdapterGenerator), a.IsEqualTCEAdapterGenerator);
            WriteBoolValue(b, nameof(AutoCadPlugin.Settings.EventRegistrationTokenListgetHasProperties), a.EventRegistrationTokenListgetHasProperties);
            WriteIntValue(b, nameof(AutoCadPlugin.Settings.DynamicTypeInfoOperationCompleted), a.DynamicTypeInfoOperationCompleted);
            WriteBoolValue(b, nameof(AutoCadPlugin.Settings.InterfaceMethodsByteEqualityComparer), a.InterfaceMethodsByteEqualityComparer);
            WriteDoubleValue(b, nameof(AutoCadPlugin.Settings.ReturnXmlElementNameParallelLoopEnd), a.ReturnXmlElementNameParallelLoopEnd);
            WriteStringValue(b, nameof(AutoCadPlugin.Settings.GetRequestStreamIndexOf), a.GetRequestStreamIndexOf);
            WriteDoubleValue(b, nameof(AutoCadPlugin.Settings.getDirectoryNamePermissionRequestEvidence), a.getDirectoryNamePermissionRequestEvidence);
            WriteDoubleValue(b, nameof(AutoCadPlugin.Settings.MVarReleaseComObject), a.MVarReleaseComObject);
            WriteBoolValue(b, nameof(AutoCadPlugin.Settings.XmlNamespaceAssemblyTargetedPatchBandAttribute), a.XmlNamespaceAssemblyTargetedPatchBandAttribute);
            WriteBoolValue(b, nameof(AutoCadPlugin.Settings.getIsValueCreatedICDF), a.getIsValueCreatedICDF);
            WriteStringValue(b, nameof(AutoCadPlugin.Settings.ParallelLoopStategetFlowControl), a.ParallelLoopStategetFlowControl);
            WriteBoolValue(b, nameof(AutoCadPlugin.Settings.StackBehaviourPopGetRectArray), a.StackBehaviourPopGetRectArray);
            WriteDoubleValue(b, nameof(AutoCadPlugin.Settings.NegGetNextArg), a.NegGetNextArg);
            WriteDoubleValue(b, nameof(AutoCadPlugin.Settings.IAPPIDAUTHORITYAREREFERENCESEQUALFLAGIGNOREVERSIONHostSecurityManagerOptions), a.IAPPIDAUTHORITYAREREFERENCESEQUALFLAGIGNOREVERSIONHostSecurityManagerOptions);
            WriteDoubleValue(b, nameof(AutoCadPlugin.Settings.FileNameDefineVersionInfoResource), a.FileNameDefineVersionInfoResource);
            WriteBoolValue(b, nameof(AutoCadPlugin.Settings.setMonthDayPatternCMSCOMSERVERFLAG), a.setMonthDayPatternCMSCOMSERVERFLAG);
            WriteDoubleValue(b, nameof(AutoCadPlugin.Settings.LocalServerInitialLeaseTime), a.LocalServerInitialLeaseTime);
            WriteDoubleValue(b, nameof(AutoCadPlugin.Settings.ICustomPropertyProviderImplASSEMBLYFLAGSSAFEREFLECTION), a.ICustomPropertyProviderImplASSEMBLYFLAGSSAFEREFLECTION);
            WriteDoubleValue(b, nameof(AutoCadPlugin.Settings.setHostContextPARAMFLAG), a.setHostContextPARAMFLAG);
            WriteStringValue(b, nameof(AutoCadPlugin.Settings.CurrentSizeFallbackBuffer), a.CurrentSizeFallbackBuffer);
            WriteStringValue(b, nameof(AutoCadPlugin.Settings.VTNULLInTypeCountMask), a.VTNULLInTypeCountMask);
            WriteBoolValue(b, nameof(AutoCadPlugin.Settings.setReturnValueGetHeaders), a.setReturnValueGetHeaders);
            WriteBoolValue(b, nameof(AutoCadPlugin.Settings.EnumCategoriesNewEnum), a.EnumCategoriesNewEnum);
            WriteBoolValue(b, nameof(AutoCadPlugin.Settings.AssemblyReferenceDependentAssemblyResourceFallbackCultureAllocateBuffer), a.AssemblyReferenceDependentAssemblyResourceFallbackCultureAllocateBuffer);
            WriteBoolValue(b, nameof(AutoCadPlugin.Settings.ShadowCopyFilesGetTagForElement), a.ShadowCopyFilesGetTagForElement);
            WriteBoolValue(b, nameof(AutoCadPlugin.Settings.FromSerializedStringSerializationObjectManager), a.FromSerializedStringSerializationObjectManager);
            // Replaces the whole file as UTF-8 without a byte order mark; keys present only in the
            // old file are dropped.
            WriteSettingsText(GetSettingsPathForWrite(), b.ToString(), CreateUtf8Encoding(false));
        }

        /// <summary>
        /// Slot 0 builds key=value and slot 1 appends it with a line break, so each call adds
        /// exactly one line; both casts must match what InitKeyValueLineTable stored.
        /// </summary>
        private static void AppendValue(StringBuilder a, string b, string c) =>
            ((delegate*<StringBuilder, string, StringBuilder>)KeyValueLineTable[1])(a, ((delegate*<string, string, string, string>)KeyValueLineTable[0])(b, "=", c));
        /// <summary>
        /// The R format keeps every bit of the double, so DoubleParseStep reads back an equal
        /// value.
        /// </summary>
        private static void AppendDoubleValue(StringBuilder a, string b, double c) => AppendValue(a, b, FormatSettingsDouble(ref c, "R", GetDoubleCulture()));
        private static void AppendStringValue(StringBuilder a, string b, string c) => AppendValue(a, b, c ?? string.Empty);
        private static void AppendIntValue(StringBuilder a, string b, int c) => AppendValue(a, b, FormatInt(ref c, GetIntCulture()));
        /// <summary>
        /// A bool is written as the int 1 for true and 0 for false, formatted like any other int.
        /// </summary>
        private static void AppendBoolValue(StringBuilder a, string b, bool c)
        {
            int d = c ? 1 : 0;
            AppendValue(a, b, FormatInt(ref d, GetIntCulture()));
        }

        // The readers run their step tables from the first state until a finishing step sets b; the
        // last step's result (1 when the value was taken) is returned. State numbers are the steps' own.
        private static int RunDoubleSteps(Dictionary<string, string> f, string g, ref double h)
        {
            // a is the state, b stays -1 while running, r keeps each step's result, d holds the
            // found text and e the parsed number; h is written only when a value is taken.
            int a = 0, b = -1, c = 0, r = 0; string d = null; double e = 0;
            // Trace for text 2.5: state 0 → 2 → 3, and state 3 writes 2.5 to h, sets b and returns
            // 1; for text abc the path is 0 → 2 → 4 and the result is 0.
            while (b == -1)
                r = ((delegate*<ref int, ref int, ref int, ref string, ref double, Dictionary<string, string>, string, ref double, int>)DoubleStepTable[a])(ref a, ref b, ref c, ref d, ref e, f, g, ref h);
            return r;
        }
        private static int RunIntSteps(Dictionary<string, string> g, string h, ref int j)
        {
            // Starts at state 5 and indexes with a - 5; trace for 3.5: 5 → 7, the int parse fails
            // → 9 → 10, which stores 4 and returns 1.
            int a = 5, b = -1, c = 0, e = 0, r = 0; string d = null; double f = 0;
            while (b == -1)
                r = ((delegate*<ref int, ref int, ref int, ref string, ref int, ref double, Dictionary<string, string>, string, ref int, int>)IntStepTable[a - 5])(ref a, ref b, ref c, ref d, ref e, ref f, g, h, ref j);
            return r;
        }
        private static int RunBoolSteps(Dictionary<string, string> f, string g, ref bool h)
        {
            // Starts at 12 and indexes with a - 12; a found key goes 12 → 14, then 17 (true) on
            // the first text, else 15, then 21 (false) on the second text, else 22.
            int a = 12, b = -1, c = 0, r = 0; string d = null; object e = null;
            while (b == -1)
                r = ((delegate*<ref int, ref int, ref int, ref string, ref object, Dictionary<string, string>, string, ref bool, int>)BoolStepTable[a - 12])(ref a, ref b, ref c, ref d, ref e, f, g, ref h);
            return r;
        }
        private static int RunStringSteps(Dictionary<string, string> e, string f, ref string g)
        {
            // Starts at 23 and indexes with a - 23; a found key always ends at 25, an absent one
            // at 24.
            int a = 23, b = -1, c = 0, r = 0; string d = null;
            while (b == -1)
                r = ((delegate*<ref int, ref int, ref int, ref string, Dictionary<string, string>, string, ref string, int>)StringStepTable[a - 23])(ref a, ref b, ref c, ref d, e, f, ref g);
            return r;
        }

        // Double: 0 look up (2 found / 1 absent), 1 absent, 2 parse (3 / 4), 3 take, 4 bad number (value kept).
        private static unsafe void InitDoubleStepTable()
        {
            // Slots match state numbers 0 to 4 directly, since RunDoubleSteps indexes without an
            // offset.
            DoubleStepTable = new IntPtr[5];
            DoubleStepTable[0] = (IntPtr)(delegate*<ref int, ref int, ref int, ref string, ref double, Dictionary<string, string>, string, ref double, int>)(&DoubleLookUpStep);
            DoubleStepTable[1] = (IntPtr)(delegate*<ref int, ref int, ref int, ref string, ref double, Dictionary<string, string>, string, ref double, int>)(&DoubleAbsentStep);
            DoubleStepTable[2] = (IntPtr)(delegate*<ref int, ref int, ref int, ref string, ref double, Dictionary<string, string>, string, ref double, int>)(&DoubleParseStep);
            DoubleStepTable[3] = (IntPtr)(delegate*<ref int, ref int, ref int, ref string, ref double, Dictionary<string, string>, string, ref double, int>)(&DoubleTakeStep);
            DoubleStepTable[4] = (IntPtr)(delegate*<ref int, ref int, ref int, ref string, ref double, Dictionary<string, string>, string, ref double, int>)(&DoubleBadNumberStep);
        }
        // Int (5..11): 5 look up (7 / 6), 6 absent, 7 parse int (8 / 9), 8 take, 9 parse double (10 / 11), 10 take rounded, 11 bad number (value kept).
        private static unsafe void InitIntStepTable()
        {
            // Seven slots for states 5 to 11, each at state minus 5.
            IntStepTable = new IntPtr[7];
            IntStepTable[0] = (IntPtr)(delegate*<ref int, ref int, ref int, ref string, ref int, ref double, Dictionary<string, string>, string, ref int, int>)(&IntLookUpStep);
            IntStepTable[1] = (IntPtr)(delegate*<ref int, ref int, ref int, ref string, ref int, ref double, Dictionary<string, string>, string, ref int, int>)(&IntAbsentStep);
            IntStepTable[2] = (IntPtr)(delegate*<ref int, ref int, ref int, ref string, ref int, ref double, Dictionary<string, string>, string, ref int, int>)(&IntParseStep);
            IntStepTable[3] = (IntPtr)(delegate*<ref int, ref int, ref int, ref string, ref int, ref double, Dictionary<string, string>, string, ref int, int>)(&IntTakeStep);
            IntStepTable[4] = (IntPtr)(delegate*<ref int, ref int, ref int, ref string, ref int, ref double, Dictionary<string, string>, string, ref int, int>)(&IntParseDoubleStep);
            IntStepTable[5] = (IntPtr)(delegate*<ref int, ref int, ref int, ref string, ref int, ref double, Dictionary<string, string>, string, ref int, int>)(&IntTakeRoundedStep);
            IntStepTable[6] = (IntPtr)(delegate*<ref int, ref int, ref int, ref string, ref int, ref double, Dictionary<string, string>, string, ref int, int>)(&IntBadNumberStep);
        }
        // Bool (12..22): 12 look up (14 / 13), 13 absent, 14 "1" (17 / 15), 15 the "no" step (21 / 22), 17 true, 21 false, 22 other text (value kept).
        private static unsafe void InitBoolStepTable()
        {
            // Eleven slots for states 12 to 22, of which only 0, 1, 2, 3, 5, 9 and 10 are filled,
            // so no step may move to states 16, 18, 19 or 20.
            BoolStepTable = new IntPtr[11];
            BoolStepTable[0] = (IntPtr)(delegate*<ref int, ref int, ref int, ref string, ref object, Dictionary<string, string>, string, ref bool, int>)(&BoolLookUpStep);
            BoolStepTable[1] = (IntPtr)(delegate*<ref int, ref int, ref int, ref string, ref object, Dictionary<string, string>, string, ref bool, int>)(&BoolAbsentStep);
            BoolStepTable[2] = (IntPtr)(delegate*<ref int, ref int, ref int, ref string, ref object, Dictionary<string, string>, string, ref bool, int>)(&BoolTrueTextStep);
            BoolStepTable[3] = (IntPtr)(delegate*<ref int, ref int, ref int, ref string, ref object, Dictionary<string, string>, string, ref bool, int>)(&BoolFalseTextStep);
            BoolStepTable[5] = (IntPtr)(delegate*<ref int, ref int, ref int, ref string, ref object, Dictionary<string, string>, string, ref bool, int>)(&BoolTakeTrueStep);
            BoolStepTable[9] = (IntPtr)(delegate*<ref int, ref int, ref int, ref string, ref object, Dictionary<string, string>, string, ref bool, int>)(&BoolTakeFalseStep);
            BoolStepTable[10] = (IntPtr)(delegate*<ref int, ref int, ref int, ref string, ref object, Dictionary<string, string>, string, ref bool, int>)(&BoolOtherTextStep);
        }
        // String (23..25): 23 look up (25 / 24), 24 absent, 25 take.
        private static unsafe void InitStringStepTable()
        {
            // Three slots for states 23 to 25, each at state minus 23.
            StringStepTable = new IntPtr[3];
            StringStepTable[0] = (IntPtr)(delegate*<ref int, ref int, ref int, ref string, Dictionary<string, string>, string, ref string, int>)(&StringLookUpStep);
            StringStepTable[1] = (IntPtr)(delegate*<ref int, ref int, ref int, ref string, Dictionary<string, string>, string, ref string, int>)(&StringAbsentStep);
            StringStepTable[2] = (IntPtr)(delegate*<ref int, ref int, ref int, ref string, Dictionary<string, string>, string, ref string, int>)(&StringTakeStep);
        }
        private static unsafe void InitKindReaderTable()
        {
            // The readers by kind: double, int, bool, string.
            KindReaderTable = new IntPtr[4];
            KindReaderTable[0] = (IntPtr)(delegate*<Dictionary<string, string>, string, ref double, int>)(&ReadDoubleValue);
            KindReaderTable[1] = (IntPtr)(delegate*<Dictionary<string, string>, string, ref int, int>)(&ReadIntValue);
            KindReaderTable[2] = (IntPtr)(delegate*<Dictionary<string, string>, string, ref bool, int>)(&ReadBoolValue);
            KindReaderTable[3] = (IntPtr)(delegate*<Dictionary<string, string>, string, ref string, int>)(&ReadStringValue);
        }

        /// <summary>
        /// The "no" step (brought from the other copy of this store): a becomes 21 when d is exactly
        /// that text and 22 otherwise.
        /// </summary>
        private static int BoolFalseTextStep(ref int a, ref int b, ref int c, ref string d, ref object e, Dictionary<string, string> f, string g, ref bool h)
        {
            // d here is already trimmed and lower-cased by BoolTrueTextStep, so this comparison
            // also ignores letter case and surrounding spaces.
            string text = d;
            char[] array = new char[2];
            // The two-character text is built in the scratch slot e, replacing the one-character
            // array the previous step left there.
            e = array;
            ((char[])e)[0] = (char)(129u ^ 0xEFu);
            ((char[])e)[1] = (char)(212u ^ 0xBBu);
            // Equal: 0*1+21 = 21 (take false); not equal: 1*1+21 = 22 (other text).
            int num = ((!(text == new string((char[])e))) ? 1 : 0) * 1 + 21;
            a = num;
            return 0;
        }
    }
}
