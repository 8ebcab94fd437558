/*
 * Builds AutoCAD drawing content (layers, text and dimension styles, lines, 3D polylines, text,
 * aligned dimensions, solid copies and groups) through many one-line static wrappers around
 * Autodesk.AutoCAD database calls. The static constructor stores the addresses of these wrappers
 * in nint[] tables, one table per area, so each slot is a raw function pointer whose index and
 * delegate* signature must stay in step. Text-style lookup or creation is split into step methods
 * that share one long signature. They hand the parsed spec, open table, record, flag and font file
 * to one another through ref parameters, and write a next state number, or a leave state and leave
 * target, for the following step. Every object the wrappers open goes through the caller's
 * Transaction.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Autodesk.AutoCAD.Colors;
using Autodesk.AutoCAD.DatabaseServices;
using Autodesk.AutoCAD.Geometry;

namespace SelmeTix
{
    internal static partial class DrawingBuilder
    {
        /// <summary>
        /// Each nint[] table holds addresses of static methods, filled once by the static
        /// constructor. A slot means only what its index and the delegate* type it was cast from
        /// say, so reading one back must cast to exactly that signature; reordering, inserting or
        /// retyping a slot silently breaks every call that uses a later index.
        /// </summary>
        private static nint[] StringCalls;
        private static nint[] LayerCalls;
        private static nint[] StyleSpecCalls;
        private static Autodesk.AutoCAD.GraphicsInterface.FontDescriptor cachedFont;
        private static nint[] TextCalls;
        private static Autodesk.AutoCAD.GraphicsInterface.FontDescriptor fallbackFont;
        private static nint[] FrameCalls;
        private static nint[] FontCalls;
        private static nint[] DimensionCalls;
        /// <summary>
        /// These ObjectId, point, vector, frame and extents fields are static, so one value is
        /// shared by every caller in the process and stays visible to later calls until something
        /// overwrites it.
        /// </summary>
        private static ObjectId lastStyleId;
        private static nint[] DimStyleCalls;
        private static nint[] DimStyleSetupCalls;
        private static nint[] LineCalls;
        private static nint[] PolylineCalls;
        private static ObjectId lastLayerId;
        private static nint[] CopyCalls;
        private static Vector3d offsetVector;
        private static Point3d basePoint;
        private static Point2d textPoint;
        private static nint[] GroupCalls;
        private static Extents3d extents;
        private static ObjectId lastDimStyleId;
        private static Vector3d direction;
        private static nint[] LabelCalls;
        private static ObjectId lastEntityId;
        /// <summary>
        /// Until assigned, this holds DateTime.MinValue, the default for the struct.
        /// </summary>
        private static DateTime timestamp;
        private static nint[] GridCalls;
        private static nint[] ComponentCalls;
        private static nint[] ConnectionCalls;
        private static nint[] OutlineCalls;
        private static Vector3d normal;
        private static Point3d startPoint;
        private static nint[] TextStyleCalls;
        private static ObjectId lastGroupId;
        private static CoordinateFrame currentFrame;
        /// <summary>
        /// Nullable, so "no layer" (null) can be told apart from a present but null ObjectId.
        /// </summary>
        private static ObjectId? optionalLayerId;
        private static Point3d endPoint;
        private static Point2d labelPoint;
        private static Vector3d sideVector;
        private static nint[] DrawCalls;

        /// <summary>
        /// True for null and for "", but false for whitespace such as "  "; trimming has to happen
        /// before this check if blank names should count as empty.
        /// </summary>
        private static bool IsEmptyText(string text) => string.IsNullOrEmpty(text);

        /// <summary>
        /// Every style step shares this signature so any step can follow any other: the ref
        /// parameters carry the spec, table, record, flag and font file between steps. This step is
        /// the only one that hands back resultId; the others return default(ObjectId). It also
        /// writes leaveState 17 where the other leave steps write 22.
        /// </summary>
        private static ObjectId StyleStateReturn(ref int nextState, ref int leaveState, ref int leaveTarget, Exception error, ref object scratch, ref ObjectId currentId, ref TextStyleTableRecord currentRecord, ref ObjectId resultId, ref TextStyleSpec spec, ref TextStyleTable table, ref ObjectId styleId, ref TextStyleTableRecord record, ref bool flag, ref TextStyleTableRecord createdRecord, ref string fontFile, string styleText, Database db, Transaction tr)
        {
            ObjectId id = resultId;
            leaveState = 17;
            return id;
        }

        /// <summary>
        /// Leave step: it writes leaveState 22 with leaveTarget 3 and changes no record.
        /// </summary>
        private static ObjectId StyleStateLeave3(ref int nextState, ref int leaveState, ref int leaveTarget, Exception error, ref object scratch, ref ObjectId currentId, ref TextStyleTableRecord currentRecord, ref ObjectId resultId, ref TextStyleSpec spec, ref TextStyleTable table, ref ObjectId styleId, ref TextStyleTableRecord record, ref bool flag, ref TextStyleTableRecord createdRecord, ref string fontFile, string styleText, Database db, Transaction tr)
        {
            leaveState = 22;
            leaveTarget = 3;
            return default(ObjectId);
        }

        /// <summary>
        /// Tests by name only; it opens nothing and changes nothing.
        /// </summary>
        private static bool LayerTableHas(SymbolTable table, string name) => table.Has(name);

        /// <summary>
        /// Branches on flag as left by an earlier step: nextState becomes 10 when it is set and 14
        /// when it is clear.
        /// </summary>
        private static ObjectId StyleStateCheckUpdate(ref int nextState, ref int leaveState, ref int leaveTarget, Exception error, ref object scratch, ref ObjectId currentId, ref TextStyleTableRecord currentRecord, ref ObjectId resultId, ref TextStyleSpec spec, ref TextStyleTable table, ref ObjectId styleId, ref TextStyleTableRecord record, ref bool flag, ref TextStyleTableRecord createdRecord, ref string fontFile, string styleText, Database db, Transaction tr)
        {
            nextState = flag ? 10 : 14;
            return default(ObjectId);
        }

        /// <summary>
        /// Forces flag to true before leaving (leaveState 22, target 9), so the next check of flag
        /// takes its true branch whatever the record held.
        /// </summary>
        private static ObjectId StyleStateSetFlag(ref int nextState, ref int leaveState, ref int leaveTarget, Exception error, ref object scratch, ref ObjectId currentId, ref TextStyleTableRecord currentRecord, ref ObjectId resultId, ref TextStyleSpec spec, ref TextStyleTable table, ref ObjectId styleId, ref TextStyleTableRecord record, ref bool flag, ref TextStyleTableRecord createdRecord, ref string fontFile, string styleText, Database db, Transaction tr)
        {
            flag = true;
            leaveState = 22;
            leaveTarget = 9;
            return default(ObjectId);
        }

        /// <summary>
        /// Opens the style that StyleStateOpenTable found by name and compares it with the parsed
        /// spec, leaving flag set when they differ and nextState at 5.
        /// </summary>
        private static ObjectId StyleStateOpenExisting(ref int nextState, ref int leaveState, ref int leaveTarget, Exception error, ref object scratch, ref ObjectId currentId, ref TextStyleTableRecord currentRecord, ref ObjectId resultId, ref TextStyleSpec spec, ref TextStyleTable table, ref ObjectId styleId, ref TextStyleTableRecord record, ref bool flag, ref TextStyleTableRecord createdRecord, ref string fontFile, string styleText, Database db, Transaction tr)
        {
            // The table indexer is only reached after table.Has(spec.Name) was true in
            // StyleStateOpenTable, so the name is known to be present here.
            styleId = table[spec.Name];
            record = (TextStyleTableRecord)tr.GetObject(styleId, OpenMode.ForRead);
            // flag means "needs change": it is true when StyleMatches reports that the record does
            // not fit the spec.
            flag = !StyleMatches(record, spec);
            nextState = 5;
            return default(ObjectId);
        }

        private static string GetStyleFileName(TextStyleTableRecord record) => record.FileName;
        private static string ReplaceChar(string text, char oldChar, char newChar) => text.Replace(oldChar, newChar);
        /// <summary>
        /// UpgradeOpen turns an object opened ForRead into one open for write in place, which a
        /// table needs before a new record can be added to it.
        /// </summary>
        private static void UpgradeLayerTable(DBObject obj) => obj.UpgradeOpen();
        private static int CountFontCandidates(List<string> list) => list.Count;
        private static Autodesk.AutoCAD.GraphicsInterface.FontDescriptor GetStyleFont(TextStyleTableRecord record) => record.Font;
        private static string GetTypeFace(ref Autodesk.AutoCAD.GraphicsInterface.FontDescriptor font) => font.TypeFace;
        /// <summary>
        /// File.Exists returns false for a null, empty or malformed path instead of throwing, so
        /// the caller need not guard the candidate path.
        /// </summary>
        private static bool FontFileExists(string path) => System.IO.File.Exists(path);

        /// <summary>
        /// Same writes as StyleStateExit14: leaveState 22, leaveTarget 14, no record change.
        /// </summary>
        private static ObjectId StyleStateLeave14(ref int nextState, ref int leaveState, ref int leaveTarget, Exception error, ref object scratch, ref ObjectId currentId, ref TextStyleTableRecord currentRecord, ref ObjectId resultId, ref TextStyleSpec spec, ref TextStyleTable table, ref ObjectId styleId, ref TextStyleTableRecord record, ref bool flag, ref TextStyleTableRecord createdRecord, ref string fontFile, string styleText, Database db, Transaction tr)
        {
            leaveState = 22;
            leaveTarget = 14;
            return default(ObjectId);
        }

        /// <summary>
        /// A fresh spec has a null Name and null font arrays, because TextStyleSpec gives its
        /// fields no initial values; callers must fill them before use.
        /// </summary>
        private static TextStyleSpec NewStyleSpec() => new TextStyleSpec();

        /// <summary>
        /// Brings an existing style in line with the spec: opens it for write, applies the spec's
        /// font, resets the width factor, then chooses the next state by whether the record has a
        /// fixed text height.
        /// </summary>
        private static ObjectId StyleStateUpdate(ref int nextState, ref int leaveState, ref int leaveTarget, Exception error, ref object scratch, ref ObjectId currentId, ref TextStyleTableRecord currentRecord, ref ObjectId resultId, ref TextStyleSpec spec, ref TextStyleTable table, ref ObjectId styleId, ref TextStyleTableRecord record, ref bool flag, ref TextStyleTableRecord createdRecord, ref string fontFile, string styleText, Database db, Transaction tr)
        {
            // The record came from StyleStateOpenExisting opened ForRead, so it must be upgraded
            // before any property is set, or the writes below fail.
            record.UpgradeOpen();
            ApplyFont(record, spec);
            // Resetting XScale to 1 undoes exactly what StyleStateCheckScale flags, namely an
            // XScale differing from 1 by more than 1e-09.
            record.XScale = 1d;
            // A TextSize within 1e-09 of zero counts as zero. For example, 0 or 5e-10 gives
            // nextState 12; 2.5 gives 11.
            nextState = Math.Abs(record.TextSize) <= 1e-09 ? 12 : 11;
            return default(ObjectId);
        }

        /// <summary>
        /// Runs once, before the class is first used, and fills every call table. If any Init
        /// method throws, the type initializer fails and every later use of DrawingBuilder throws
        /// TypeInitializationException.
        /// </summary>
        static DrawingBuilder()
        {
            InitTextCalls();
            InitFrameCalls();
            InitDimensionCalls();
            InitCopyCalls();
            InitGroupCalls();
            InitLabelCalls();
            InitGridCalls();
            InitComponentCalls();
            InitConnectionCalls();
            InitOutlineCalls();
            InitPolylineCalls();
            InitLineCalls();
            InitDimStyleSetupCalls();
            InitDimStyleCalls();
            InitFontCalls();
            InitTextStyleCalls();
            InitDrawCalls();
            InitStyleSpecCalls();
            InitLayerCalls();
            InitStringCalls();
        }

        /// <summary>
        /// Fourteen slots cover font lookup: reading an environment variable, combining paths,
        /// building and querying a candidate list of font files, taking a file's base name,
        /// creating a font descriptor, and setting or comparing a style's font.
        /// </summary>
        private static unsafe void InitFontCalls()
        {
            FontCalls = new nint[14];
            // Environment.GetEnvironmentVariable returns null when the variable is not set, so
            // code using this slot must expect a null path part.
            FontCalls[0] = (nint)(delegate*<string, string>)(&GetEnvironmentValue);
            FontCalls[1] = (nint)(delegate*<string, string, string>)(&CombinePath);
            FontCalls[2] = (nint)(delegate*<List<string>>)(&NewCandidateList);
            FontCalls[3] = (nint)(delegate*<string, int>)(&PathLength);
            FontCalls[4] = (nint)(delegate*<TextStyleSpec, string[]>)(&GetFontFiles);
            FontCalls[5] = (nint)(delegate*<string, bool>)(&FontFileExists);
            FontCalls[6] = (nint)(delegate*<List<string>, string, bool>)(&ListContains);
            FontCalls[7] = (nint)(delegate*<List<string>, string, void>)(&AddCandidate);
            FontCalls[8] = (nint)(delegate*<List<string>, int, string>)(&GetCandidate);
            FontCalls[9] = (nint)(delegate*<string, string>)(&GetFontBaseName);
            // NewFontDescriptor returns its struct boxed as object, so whoever calls through this
            // slot must unbox it to FontDescriptor before passing it to slot 11.
            FontCalls[10] = (nint)(delegate*<string, bool, bool, int, int, object>)(&NewFontDescriptor);
            FontCalls[11] = (nint)(delegate*<TextStyleTableRecord, Autodesk.AutoCAD.GraphicsInterface.FontDescriptor, void>)(&SetStyleFont);
            FontCalls[12] = (nint)(delegate*<TextStyleTableRecord, TextStyleSpec, bool>)(&StyleMatchesSpec);
            FontCalls[13] = (nint)(delegate*<List<string>, int>)(&CountFontCandidates);
        }

        /// <summary>
        /// Assigns the whole Color; a color made with LayerColorFromIndex gives the layer an
        /// indexed color.
        /// </summary>
        private static void SetLayerColor(LayerTableRecord layer, Color color) => layer.Color = color;
        private static bool ListContains(List<string> list, string item) => list.Contains(item);
        private static bool StyleMatchesSpec(TextStyleTableRecord record, TextStyleSpec spec) => StyleMatches(record, spec);
        /// <summary>
        /// The SymbolTable indexer expects the name to exist, so pair it with LayerTableHas first.
        /// </summary>
        private static ObjectId GetLayerId(SymbolTable table, string name) => table[name];
        /// <summary>
        /// Passing true registers the new object with the transaction, which then commits it or
        /// discards it together with everything else in that transaction.
        /// </summary>
        private static void AddNewLayer(Transaction tr, DBObject obj, bool add) => tr.AddNewlyCreatedDBObject(obj, add);
        /// <summary>
        /// Returns -1 when value does not occur; the comparison argument decides case and culture
        /// handling.
        /// </summary>
        private static int IndexOfText(string text, string value, StringComparison comparison) => text.IndexOf(value, comparison);
        /// <summary>
        /// Path.GetFileNameWithoutExtension strips folder and last extension:
        /// "C:\\Fonts\\arial.ttf" gives "arial", and "a.b.ttf" gives "a.b".
        /// </summary>
        private static string GetBaseName(string path) => System.IO.Path.GetFileNameWithoutExtension(path);
        private static ObjectId GetLayerTableId(Database db) => db.LayerTableId;

        /// <summary>
        /// Leave step that sets flag when the width factor is not 1. For example, XScale 0.8 gives
        /// |0.8 - 1| = 0.2 &gt; 1e-09, so flag becomes true; XScale 1.0000000001 gives 1e-10, so
        /// flag becomes false.
        /// </summary>
        private static ObjectId StyleStateCheckScale(ref int nextState, ref int leaveState, ref int leaveTarget, Exception error, ref object scratch, ref ObjectId currentId, ref TextStyleTableRecord currentRecord, ref ObjectId resultId, ref TextStyleSpec spec, ref TextStyleTable table, ref ObjectId styleId, ref TextStyleTableRecord record, ref bool flag, ref TextStyleTableRecord createdRecord, ref string fontFile, string styleText, Database db, Transaction tr)
        {
            flag = Math.Abs(record.XScale - 1d) > 1e-09;
            leaveState = 22;
            leaveTarget = 9;
            return default(ObjectId);
        }

        /// <summary>
        /// Same call as GetBaseName; it is kept as a separate method so FontCalls slot 9 has its
        /// own address.
        /// </summary>
        private static string GetFontBaseName(string path) => System.IO.Path.GetFileNameWithoutExtension(path);
        private static Autodesk.AutoCAD.GraphicsInterface.FontDescriptor GetRecordFont(TextStyleTableRecord record) => record.Font;
        /// <summary>
        /// string.IndexOf(string) without a StringComparison uses the current culture;
        /// IndexOfSpecWithComparison is the variant that takes an explicit comparison.
        /// </summary>
        private static int IndexOfSpec(string text, string value) => text.IndexOf(value);
        private static void AddCandidate(List<string> list, string item) => list.Add(item);
        /// <summary>
        /// The new record is not in the database until AddLayerRecord and AddNewLayer have both run
        /// on it.
        /// </summary>
        private static LayerTableRecord NewLayerRecord() => new LayerTableRecord();
        /// <summary>
        /// SymbolTable.Add needs the table open for write, which is why UpgradeLayerTable sits
        /// ahead of it in LayerCalls. It returns the new record's ObjectId.
        /// </summary>
        private static ObjectId AddLayerRecord(SymbolTable table, SymbolTableRecord record) => table.Add(record);
        private static string GetRecordFileName(TextStyleTableRecord record) => record.FileName;
        private static bool IsEmptyName(string text) => string.IsNullOrEmpty(text);

        /// <summary>
        /// Four slots for reading a style spec: creating an empty spec, an empty-string test, and
        /// two substring searches that differ in their comparison rules.
        /// </summary>
        private static unsafe void InitStyleSpecCalls()
        {
            StyleSpecCalls = new nint[4];
            StyleSpecCalls[0] = (nint)(delegate*<TextStyleSpec>)(&NewStyleSpec);
            StyleSpecCalls[1] = (nint)(delegate*<string, bool>)(&IsEmptySpec);
            StyleSpecCalls[2] = (nint)(delegate*<string, string, int>)(&IndexOfSpec);
            StyleSpecCalls[3] = (nint)(delegate*<string, string, StringComparison, int>)(&IndexOfSpecWithComparison);
        }

        /// <summary>
        /// A TextSize of 0 leaves the height free for each text object using the style. The step
        /// then leaves with leaveState 22 and target 14.
        /// </summary>
        private static ObjectId StyleStateResetSize(ref int nextState, ref int leaveState, ref int leaveTarget, Exception error, ref object scratch, ref ObjectId currentId, ref TextStyleTableRecord currentRecord, ref ObjectId resultId, ref TextStyleSpec spec, ref TextStyleTable table, ref ObjectId styleId, ref TextStyleTableRecord record, ref bool flag, ref TextStyleTableRecord createdRecord, ref string fontFile, string styleText, Database db, Transaction tr)
        {
            record.TextSize = 0d;
            leaveState = 22;
            leaveTarget = 14;
            return default(ObjectId);
        }

        /// <summary>
        /// First real step of a style lookup: turns the raw styleText into a spec and checks
        /// whether a style with that name already exists.
        /// </summary>
        private static ObjectId StyleStateOpenTable(ref int nextState, ref int leaveState, ref int leaveTarget, Exception error, ref object scratch, ref ObjectId currentId, ref TextStyleTableRecord currentRecord, ref ObjectId resultId, ref TextStyleSpec spec, ref TextStyleTable table, ref ObjectId styleId, ref TextStyleTableRecord record, ref bool flag, ref TextStyleTableRecord createdRecord, ref string fontFile, string styleText, Database db, Transaction tr)
        {
            // spec is overwritten here, so any value passed in by ref is replaced by the parsed
            // one.
            spec = ParseStyleSpec(styleText);
            table = (TextStyleTable)tr.GetObject(db.TextStyleTableId, OpenMode.ForRead);
            // An existing name leads to nextState 4 and a new name to 15. The table is still open
            // only for read at this point.
            nextState = table.Has(spec.Name) ? 4 : 15;
            return default(ObjectId);
        }

        private static bool IsEmptySpec(string text) => string.IsNullOrEmpty(text);
        /// <summary>
        /// Forwards to CleanLayerName; this is LayerCalls slot 0, so the name is cleaned before the
        /// other layer slots use it.
        /// </summary>
        private static string SanitizeLayerName(string name) => CleanLayerName(name);
        /// <summary>
        /// Path.Combine returns second unchanged when second is a rooted path, so a full font path
        /// in a spec overrides any folder passed as first.
        /// </summary>
        private static string CombinePath(string first, string second) => System.IO.Path.Combine(first, second);
        private static int TextLength(string text) => text.Length;

        /// <summary>
        /// Leave step with leaveState 22 and leaveTarget 9, the same target that StyleStateSetFlag
        /// and StyleStateCheckScale use.
        /// </summary>
        private static ObjectId StyleStateLeave9(ref int nextState, ref int leaveState, ref int leaveTarget, Exception error, ref object scratch, ref ObjectId currentId, ref TextStyleTableRecord currentRecord, ref ObjectId resultId, ref TextStyleSpec spec, ref TextStyleTable table, ref ObjectId styleId, ref TextStyleTableRecord record, ref bool flag, ref TextStyleTableRecord createdRecord, ref string fontFile, string styleText, Database db, Transaction tr)
        {
            leaveState = 22;
            leaveTarget = 9;
            return default(ObjectId);
        }

        /// <summary>
        /// Start step: clears the font file and branches on whether any style text was given.
        /// </summary>
        private static ObjectId StyleStateStart(ref int nextState, ref int leaveState, ref int leaveTarget, Exception error, ref object scratch, ref ObjectId currentId, ref TextStyleTableRecord currentRecord, ref ObjectId resultId, ref TextStyleSpec spec, ref TextStyleTable table, ref ObjectId styleId, ref TextStyleTableRecord record, ref bool flag, ref TextStyleTableRecord createdRecord, ref string fontFile, string styleText, Database db, Transaction tr)
        {
            // new string over an empty char array is "", so fontFile starts empty rather than
            // null; the same array is stored in scratch.
            char[] chars = new char[0];
            scratch = chars;
            fontFile = new string(chars);
            // Null or "" gives nextState 1; anything else, even "  ", gives 3. For example,
            // "Arial" gives 3.
            nextState = string.IsNullOrEmpty(styleText) ? 1 : 3;
            return default(ObjectId);
        }

        private static Color LayerColorFromIndex(ColorMethod method, short index) => Color.FromColorIndex(method, index);

        /// <summary>
        /// Identical writes to StyleStateLeave14; both addresses are kept so each can fill its own
        /// place.
        /// </summary>
        private static ObjectId StyleStateExit14(ref int nextState, ref int leaveState, ref int leaveTarget, Exception error, ref object scratch, ref ObjectId currentId, ref TextStyleTableRecord currentRecord, ref ObjectId resultId, ref TextStyleSpec spec, ref TextStyleTable table, ref ObjectId styleId, ref TextStyleTableRecord record, ref bool flag, ref TextStyleTableRecord createdRecord, ref string fontFile, string styleText, Database db, Transaction tr)
        {
            leaveState = 22;
            leaveTarget = 14;
            return default(ObjectId);
        }

        private static string[] GetSpecFontFiles(TextStyleSpec spec) => spec.FontFiles;
        private static string TrimText(string text) => text.Trim();

        /// <summary>
        /// Branches on flag: nextState 7 when it is set, 6 when it is clear.
        /// </summary>
        private static ObjectId StyleStateBranchScale(ref int nextState, ref int leaveState, ref int leaveTarget, Exception error, ref object scratch, ref ObjectId currentId, ref TextStyleTableRecord currentRecord, ref ObjectId resultId, ref TextStyleSpec spec, ref TextStyleTable table, ref ObjectId styleId, ref TextStyleTableRecord record, ref bool flag, ref TextStyleTableRecord createdRecord, ref string fontFile, string styleText, Database db, Transaction tr)
        {
            nextState = flag ? 7 : 6;
            return default(ObjectId);
        }

        /// <summary>
        /// Mirrors GetSpecFontFiles for the second font list; either array may be null on a spec
        /// that was never filled.
        /// </summary>
        private static string[] GetSpecAlternateFontFiles(TextStyleSpec spec) => spec.AlternateFontFiles;
        /// <summary>
        /// RuntimeHelpers.InitializeArray copies a field's static data block into the array; the
        /// array's element type and length must match that data.
        /// </summary>
        private static void InitializeArrayData(Array array, RuntimeFieldHandle field) => RuntimeHelpers.InitializeArray(array, field);
        private static int SpecLength(string text) => text.Length;
        /// <summary>
        /// The result is boxed to object so that it fits FontCalls slot 10's delegate* return type.
        /// </summary>
        private static object NewFontDescriptor(string typeFace, bool bold, bool italic, int characterSet, int pitchAndFamily) => new Autodesk.AutoCAD.GraphicsInterface.FontDescriptor(typeFace, bold, italic, characterSet, pitchAndFamily);
        private static void SetStyleFont(TextStyleTableRecord record, Autodesk.AutoCAD.GraphicsInterface.FontDescriptor font) => record.Font = font;
        private static int NameLength(string text) => text.Length;
        private static string GetFontTypeFace(ref Autodesk.AutoCAD.GraphicsInterface.FontDescriptor font) => font.TypeFace;
        private static List<string> NewCandidateList() => new List<string>();
        private static int PathLength(string text) => text.Length;
        private static int IndexOfSpecWithComparison(string text, string value, StringComparison comparison) => text.IndexOf(value, comparison);
        /// <summary>
        /// Throws ArgumentOutOfRangeException when start is negative or start + length passes the
        /// end; for example, "abc" with start 2 and length 2 throws.
        /// </summary>
        private static string SubstringOf(string text, int start, int length) => text.Substring(start, length);
        /// <summary>
        /// Returns null when the variable is not set; nothing here supplies a default.
        /// </summary>
        private static string GetEnvironmentValue(string name) => Environment.GetEnvironmentVariable(name);
        private static void SetLayerName(SymbolTableRecord record, string name) => record.Name = name;
        private static string[] GetFontFiles(TextStyleSpec spec) => spec.FontFiles;

        /// <summary>
        /// Twelve slots cover each call a find-or-create of a layer needs. When a layer is created,
        /// the table has to be upgraded (slot 5) before Add (slot 10), and the new record then
        /// registered with the transaction (slot 11); a layer that exists is only looked up with
        /// slots 3 and 4.
        /// </summary>
        private static unsafe void InitLayerCalls()
        {
            LayerCalls = new nint[12];
            LayerCalls[0] = (nint)(delegate*<string, string>)(&SanitizeLayerName);
            LayerCalls[1] = (nint)(delegate*<Database, ObjectId>)(&GetLayerTableId);
            LayerCalls[2] = (nint)(delegate*<Transaction, ObjectId, OpenMode, DBObject>)(&OpenLayerObject);
            LayerCalls[3] = (nint)(delegate*<SymbolTable, string, bool>)(&LayerTableHas);
            LayerCalls[4] = (nint)(delegate*<SymbolTable, string, ObjectId>)(&GetLayerId);
            LayerCalls[5] = (nint)(delegate*<DBObject, void>)(&UpgradeLayerTable);
            LayerCalls[6] = (nint)(delegate*<LayerTableRecord>)(&NewLayerRecord);
            LayerCalls[7] = (nint)(delegate*<SymbolTableRecord, string, void>)(&SetLayerName);
            LayerCalls[8] = (nint)(delegate*<ColorMethod, short, Color>)(&LayerColorFromIndex);
            LayerCalls[9] = (nint)(delegate*<LayerTableRecord, Color, void>)(&SetLayerColor);
            LayerCalls[10] = (nint)(delegate*<SymbolTable, SymbolTableRecord, ObjectId>)(&AddLayerRecord);
            LayerCalls[11] = (nint)(delegate*<Transaction, DBObject, bool, void>)(&AddNewLayer);
        }

        /// <summary>
        /// Six slots of string helpers plus RuntimeHelpers.InitializeArray, which fills an array
        /// from a field's static data block.
        /// </summary>
        private static unsafe void InitStringCalls()
        {
            StringCalls = new nint[6];
            StringCalls[0] = (nint)(delegate*<string, bool>)(&IsEmptyText);
            StringCalls[1] = (nint)(delegate*<Array, RuntimeFieldHandle, void>)(&InitializeArrayData);
            StringCalls[2] = (nint)(delegate*<string, char, char, string>)(&ReplaceChar);
            StringCalls[3] = (nint)(delegate*<string, string>)(&TrimText);
            StringCalls[4] = (nint)(delegate*<string, int>)(&TextLength);
            StringCalls[5] = (nint)(delegate*<string, int, int, string>)(&SubstringOf);
        }

        /// <summary>
        /// Transaction.GetObject returns a DBObject; callers cast it to the table type they expect.
        /// </summary>
        private static DBObject OpenLayerObject(Transaction tr, ObjectId id, OpenMode mode) => tr.GetObject(id, mode);
        private static string GetCandidate(List<string> list, int index) => list[index];
        private static ObjectId GetDimStyleTableId(Database db) => db.DimStyleTableId;
        private static DBObject OpenDimStyleObject(Transaction tr, ObjectId id, OpenMode mode) => tr.GetObject(id, mode);
        private static bool DimStyleTableHas(SymbolTable table, string name) => table.Has(name);
        private static ObjectId GetDimStyleId(SymbolTable table, string name) => table[name];
        /// <summary>
        /// isNew is passed on to SetupDimStyle, so the same settings code serves both a new record
        /// and an existing one.
        /// </summary>
        private static void ApplyDimStyleSettings(DimStyleTableRecord record, double scale, bool isNew, DrawOptions options) => SetupDimStyle(record, scale, isNew, options);
        private static void UpgradeDimStyleTable(DBObject obj) => obj.UpgradeOpen();
        private static DimStyleTableRecord NewDimStyleRecord() => new DimStyleTableRecord();
        private static void SetDimStyleName(SymbolTableRecord record, string name) => record.Name = name;
        private static ObjectId AddDimStyleRecord(SymbolTable table, SymbolTableRecord record) => table.Add(record);
        private static void AddNewDimStyle(Transaction tr, DBObject obj, bool add) => tr.AddNewlyCreatedDBObject(obj, add);

        /// <summary>
        /// Ten slots for a find-or-create of a dimension style, in the same shape as LayerCalls:
        /// open the table, test the name, fetch or create, set the name, apply settings, add and
        /// register.
        /// </summary>
        private static unsafe void InitDimStyleCalls()
        {
            DimStyleCalls = new nint[10];
            DimStyleCalls[0] = (nint)(delegate*<Database, ObjectId>)(&GetDimStyleTableId);
            DimStyleCalls[1] = (nint)(delegate*<Transaction, ObjectId, OpenMode, DBObject>)(&OpenDimStyleObject);
            DimStyleCalls[2] = (nint)(delegate*<SymbolTable, string, bool>)(&DimStyleTableHas);
            DimStyleCalls[3] = (nint)(delegate*<SymbolTable, string, ObjectId>)(&GetDimStyleId);
            DimStyleCalls[4] = (nint)(delegate*<DimStyleTableRecord, double, bool, DrawOptions, void>)(&ApplyDimStyleSettings);
            DimStyleCalls[5] = (nint)(delegate*<DBObject, void>)(&UpgradeDimStyleTable);
            DimStyleCalls[6] = (nint)(delegate*<DimStyleTableRecord>)(&NewDimStyleRecord);
            DimStyleCalls[7] = (nint)(delegate*<SymbolTableRecord, string, void>)(&SetDimStyleName);
            DimStyleCalls[8] = (nint)(delegate*<SymbolTable, SymbolTableRecord, ObjectId>)(&AddDimStyleRecord);
            DimStyleCalls[9] = (nint)(delegate*<Transaction, DBObject, bool, void>)(&AddNewDimStyle);
        }

        /// <summary>
        /// double.IsNaN is needed because NaN never compares equal to itself, so value ==
        /// double.NaN would always be false.
        /// </summary>
        private static bool IsNotANumber(double value) => double.IsNaN(value);
        /// <summary>
        /// These setters write standard dimension variables on a style: Dimtxt text height, Dimasz
        /// arrow size, Dimexe extension past the dimension line, Dimexo gap from the measured
        /// point, Dimscale overall scale, and Dimlfac, which multiplies the measured length (with
        /// Dimlfac 2, a 50 unit distance shows as 100).
        /// </summary>
        private static void SetStyleTextHeight(DimStyleTableRecord record, double value) => record.Dimtxt = value;
        private static void SetStyleArrowSize(DimStyleTableRecord record, double value) => record.Dimasz = value;
        private static void SetStyleExtension(DimStyleTableRecord record, double value) => record.Dimexe = value;
        private static void SetStyleExtensionOffset(DimStyleTableRecord record, double value) => record.Dimexo = value;
        private static void SetStyleScale(DimStyleTableRecord record, double value) => record.Dimscale = value;
        private static void SetStyleLinearFactor(DimStyleTableRecord record, double value) => record.Dimlfac = value;
        /// <summary>
        /// Dimdec is the number of decimal places shown; Dimzin controls suppression of leading and
        /// trailing zeros.
        /// </summary>
        private static void SetStyleDecimals(DimStyleTableRecord record, int value) => record.Dimdec = value;
        private static void SetStyleTextAbove(DimStyleTableRecord record, int value) => record.Dimtad = value;
        /// <summary>
        /// Dimtih and Dimtoh choose whether text inside or outside the extension lines stays
        /// horizontal.
        /// </summary>
        private static void SetStyleTextInsideHorizontal(DimStyleTableRecord record, bool value) => record.Dimtih = value;
        private static void SetStyleTextOutsideHorizontal(DimStyleTableRecord record, bool value) => record.Dimtoh = value;
        private static void SetStyleZeroSuppression(DimStyleTableRecord record, int value) => record.Dimzin = value;
        private static Color DimColorFromIndex(ColorMethod method, short index) => Color.FromColorIndex(method, index);
        /// <summary>
        /// Dimclrd colors the dimension line, not the text.
        /// </summary>
        private static void SetStyleLineColor(DimStyleTableRecord record, Color color) => record.Dimclrd = color;

        /// <summary>
        /// Fourteen slots: a NaN test followed by one setter per dimension variable, plus a color
        /// builder and the line color setter.
        /// </summary>
        private static unsafe void InitDimStyleSetupCalls()
        {
            DimStyleSetupCalls = new nint[14];
            DimStyleSetupCalls[0] = (nint)(delegate*<double, bool>)(&IsNotANumber);
            DimStyleSetupCalls[1] = (nint)(delegate*<DimStyleTableRecord, double, void>)(&SetStyleTextHeight);
            DimStyleSetupCalls[2] = (nint)(delegate*<DimStyleTableRecord, double, void>)(&SetStyleArrowSize);
            DimStyleSetupCalls[3] = (nint)(delegate*<DimStyleTableRecord, double, void>)(&SetStyleExtension);
            DimStyleSetupCalls[4] = (nint)(delegate*<DimStyleTableRecord, double, void>)(&SetStyleExtensionOffset);
            DimStyleSetupCalls[5] = (nint)(delegate*<DimStyleTableRecord, double, void>)(&SetStyleScale);
            DimStyleSetupCalls[6] = (nint)(delegate*<DimStyleTableRecord, double, void>)(&SetStyleLinearFactor);
            DimStyleSetupCalls[7] = (nint)(delegate*<DimStyleTableRecord, int, void>)(&SetStyleDecimals);
            DimStyleSetupCalls[8] = (nint)(delegate*<DimStyleTableRecord, int, void>)(&SetStyleTextAbove);
            DimStyleSetupCalls[9] = (nint)(delegate*<DimStyleTableRecord, bool, void>)(&SetStyleTextInsideHorizontal);
            DimStyleSetupCalls[10] = (nint)(delegate*<DimStyleTableRecord, bool, void>)(&SetStyleTextOutsideHorizontal);
            DimStyleSetupCalls[11] = (nint)(delegate*<DimStyleTableRecord, int, void>)(&SetStyleZeroSuppression);
            DimStyleSetupCalls[12] = (nint)(delegate*<ColorMethod, short, Color>)(&DimColorFromIndex);
            DimStyleSetupCalls[13] = (nint)(delegate*<DimStyleTableRecord, Color, void>)(&SetStyleLineColor);
        }

        private static Line NewLine(Point3d start, Point3d end) => new Line(start, end);
        /// <summary>
        /// SetDatabaseDefaults sets the current layer among other defaults, so it must run before
        /// SetLineLayer or it would overwrite the chosen layer.
        /// </summary>
        private static void SetLineDefaults(Entity entity) => entity.SetDatabaseDefaults();
        private static void SetLineLayer(Entity entity, ObjectId layerId) => entity.LayerId = layerId;
        private static Transaction GetLineTransaction(Drafting.Context context) => context.Transaction;
        private static ObjectId GetLineModelSpace(Drafting.Context context) => context.ModelSpace;
        private static DBObject OpenLineSpace(Transaction tr, ObjectId id, OpenMode mode) => tr.GetObject(id, mode);
        /// <summary>
        /// AppendEntity needs the space opened for write and returns the new entity's ObjectId;
        /// AddNewLine must follow so the transaction takes ownership.
        /// </summary>
        private static ObjectId AppendLine(BlockTableRecord space, Entity entity) => space.AppendEntity(entity);
        private static void AddNewLine(Transaction tr, DBObject obj, bool add) => tr.AddNewlyCreatedDBObject(obj, add);

        /// <summary>
        /// Eight slots for one line: create it, apply defaults and then the layer, open model space
        /// through the context's transaction, append the line and register it.
        /// </summary>
        private static unsafe void InitLineCalls()
        {
            LineCalls = new nint[8];
            LineCalls[0] = (nint)(delegate*<Point3d, Point3d, Line>)(&NewLine);
            LineCalls[1] = (nint)(delegate*<Entity, void>)(&SetLineDefaults);
            LineCalls[2] = (nint)(delegate*<Entity, ObjectId, void>)(&SetLineLayer);
            LineCalls[3] = (nint)(delegate*<Drafting.Context, Transaction>)(&GetLineTransaction);
            LineCalls[4] = (nint)(delegate*<Drafting.Context, ObjectId>)(&GetLineModelSpace);
            LineCalls[5] = (nint)(delegate*<Transaction, ObjectId, OpenMode, DBObject>)(&OpenLineSpace);
            LineCalls[6] = (nint)(delegate*<BlockTableRecord, Entity, ObjectId>)(&AppendLine);
            LineCalls[7] = (nint)(delegate*<Transaction, DBObject, bool, void>)(&AddNewLine);
        }

        private static Transaction GetPolylineTransaction(Drafting.Context context) => context.Transaction;
        private static ObjectId GetPolylineModelSpace(Drafting.Context context) => context.ModelSpace;
        private static DBObject OpenPolylineSpace(Transaction tr, ObjectId id, OpenMode mode) => tr.GetObject(id, mode);
        /// <summary>
        /// A new Polyline3d has no vertices; each vertex is added through AppendPolylineVertex.
        /// </summary>
        private static Polyline3d NewPolyline() => new Polyline3d();
        private static void SetPolylineDefaults(Entity entity) => entity.SetDatabaseDefaults();
        private static void SetPolylineLayer(Entity entity, ObjectId layerId) => entity.LayerId = layerId;
        private static ObjectId AppendPolyline(BlockTableRecord space, Entity entity) => space.AppendEntity(entity);
        private static void AddNewPolyline(Transaction tr, DBObject obj, bool add) => tr.AddNewlyCreatedDBObject(obj, add);
        /// <summary>
        /// Each vertex is a separate database object, so it needs its own AddNewlyCreatedDBObject
        /// through AddNewVertex, just like the polyline.
        /// </summary>
        private static PolylineVertex3d NewVertex(Point3d point) => new PolylineVertex3d(point);
        private static ObjectId AppendPolylineVertex(Polyline3d polyline, PolylineVertex3d vertex) => polyline.AppendVertex(vertex);
        private static void AddNewVertex(Transaction tr, DBObject obj, bool add) => tr.AddNewlyCreatedDBObject(obj, add);
        /// <summary>
        /// Closed adds the segment from the last vertex back to the first, so the first point must
        /// not be repeated at the end.
        /// </summary>
        private static void SetPolylineClosed(Polyline3d polyline, bool closed) => polyline.Closed = closed;

        /// <summary>
        /// Twelve slots for a 3D polyline: the same create, append and register calls as for a
        /// line, plus vertex creation, vertex registration and closing.
        /// </summary>
        private static unsafe void InitPolylineCalls()
        {
            PolylineCalls = new nint[12];
            PolylineCalls[0] = (nint)(delegate*<Drafting.Context, Transaction>)(&GetPolylineTransaction);
            PolylineCalls[1] = (nint)(delegate*<Drafting.Context, ObjectId>)(&GetPolylineModelSpace);
            PolylineCalls[2] = (nint)(delegate*<Transaction, ObjectId, OpenMode, DBObject>)(&OpenPolylineSpace);
            PolylineCalls[3] = (nint)(delegate*<Polyline3d>)(&NewPolyline);
            PolylineCalls[4] = (nint)(delegate*<Entity, void>)(&SetPolylineDefaults);
            PolylineCalls[5] = (nint)(delegate*<Entity, ObjectId, void>)(&SetPolylineLayer);
            PolylineCalls[6] = (nint)(delegate*<BlockTableRecord, Entity, ObjectId>)(&AppendPolyline);
            PolylineCalls[7] = (nint)(delegate*<Transaction, DBObject, bool, void>)(&AddNewPolyline);
            PolylineCalls[8] = (nint)(delegate*<Point3d, PolylineVertex3d>)(&NewVertex);
            PolylineCalls[9] = (nint)(delegate*<Polyline3d, PolylineVertex3d, ObjectId>)(&AppendPolylineVertex);
            PolylineCalls[10] = (nint)(delegate*<Transaction, DBObject, bool, void>)(&AddNewVertex);
            PolylineCalls[11] = (nint)(delegate*<Polyline3d, bool, void>)(&SetPolylineClosed);
        }

        private static bool IsEmptyLabel(string text) => string.IsNullOrEmpty(text);
        /// <summary>
        /// ObjectId.Null is the "no style" value that IsStyleIdNull tests for.
        /// </summary>
        private static ObjectId NullTextStyleId() => ObjectId.Null;
        private static DBText NewText() => new DBText();
        private static void SetTextDefaults(Entity entity) => entity.SetDatabaseDefaults();
        private static void SetTextString(DBText text, string value) => text.TextString = value;
        private static void SetTextHeight(DBText text, double value) => text.Height = value;
        private static void SetTextWidthFactor(DBText text, double value) => text.WidthFactor = value;
        private static void SetTextRotation(DBText text, double value) => text.Rotation = value;
        /// <summary>
        /// Text can be built at the origin with a Z-axis normal and then moved into a frame in one
        /// step through GetFrameMatrix and TransformText.
        /// </summary>
        private static Vector3d GetTextNormal() => Vector3d.ZAxis;
        private static void SetTextNormal(DBText text, Vector3d value) => text.Normal = value;
        private static Point3d GetOrigin() => Point3d.Origin;
        private static void SetTextPosition(DBText text, Point3d value) => text.Position = value;
        /// <summary>
        /// Uses string ==, an ordinal comparison that is null-safe: two nulls are equal, and null
        /// never equals "".
        /// </summary>
        private static bool TextEquals(string first, string second) => first == second;
        private static void SetTextHorizontalMode(DBText text, TextHorizontalMode mode) => text.HorizontalMode = mode;
        private static void SetTextVerticalMode(DBText text, TextVerticalMode mode) => text.VerticalMode = mode;
        /// <summary>
        /// With a horizontal or vertical mode other than left or baseline, AutoCAD places text by
        /// AlignmentPoint rather than Position, so set both modes before this point.
        /// </summary>
        private static void SetTextAlignmentPoint(DBText text, Point3d value) => text.AlignmentPoint = value;
        private static bool IsStyleIdNull(ref ObjectId id) => id.IsNull;
        private static Database GetTextDatabase(Drafting.Context context) => context.Database;
        private static Transaction GetTextTransaction(Drafting.Context context) => context.Transaction;
        /// <summary>
        /// Adapts GetOrCreateTextStyle's out parameter to a ref parameter so the method fits a
        /// delegate* slot; fontFile is always overwritten.
        /// </summary>
        private static ObjectId GetTextStyleForText(Database db, Transaction tr, string styleText, ref string fontFile) => GetOrCreateTextStyle(db, tr, styleText, out fontFile);
        private static void SetTextStyle(DBText text, ObjectId styleId) => text.TextStyle = styleId;
        private static void SetTextLayer(Entity entity, ObjectId layerId) => entity.LayerId = layerId;
        private static Matrix3d GetFrameMatrix(CoordinateFrame frame) => VectorMath.ToMatrix(frame);
        /// <summary>
        /// TransformBy changes the entity in place, so it applies after position and normal are set
        /// and moves them together.
        /// </summary>
        private static void TransformText(Entity entity, Matrix3d matrix) => entity.TransformBy(matrix);
        private static ObjectId GetTextModelSpace(Drafting.Context context) => context.ModelSpace;
        private static DBObject OpenTextSpace(Transaction tr, ObjectId id, OpenMode mode) => tr.GetObject(id, mode);
        private static ObjectId AppendText(BlockTableRecord space, Entity entity) => space.AppendEntity(entity);
        private static void AddNewText(Transaction tr, DBObject obj, bool add) => tr.AddNewlyCreatedDBObject(obj, add);
        /// <summary>
        /// Converts a world point to x and y along the frame's axes; the out results come back
        /// through the ref arguments.
        /// </summary>
        private static void ToFrameCoordinates(ref CoordinateFrame frame, Point3d point, ref double x, ref double y) => frame.ToLocal(point, out x, out y);
        /// <summary>
        /// Math.Sqrt returns NaN for a negative input instead of throwing, which IsNotANumber can
        /// detect.
        /// </summary>
        private static double SquareRoot(double value) => Math.Sqrt(value);
        private static ObjectId NullDimStyleId() => ObjectId.Null;
        private static bool HasTextPoint(ref Point2d? point) => point.HasValue;
        /// <summary>
        /// Nullable.Value throws InvalidOperationException when there is no value, so HasTextPoint
        /// must be checked first.
        /// </summary>
        private static Point2d GetTextPoint(ref Point2d? point) => point.Value;
        private static double GetPointX(ref Point2d point) => point.X;
        private static double GetPointY(ref Point2d point) => point.Y;
        private static Vector3d GetFrameXAxis(CoordinateFrame frame) => frame.XAxis;
        private static Vector3d ScaleXAxis(Vector3d vector, double factor) => vector * factor;
        private static Vector3d GetFrameYAxis(CoordinateFrame frame) => frame.YAxis;
        private static Vector3d ScaleYAxis(Vector3d vector, double factor) => vector * factor;
        private static Vector3d AddVectors(Vector3d first, Vector3d second) => first + second;
        /// <summary>
        /// VectorMath.Normalize is the project's own helper; GetOffsetLength reads the length
        /// separately.
        /// </summary>
        private static Vector3d NormalizeOffset(Vector3d vector) => VectorMath.Normalize(vector);
        private static double GetOffsetLength(ref Vector3d vector) => vector.Length;
        private static Vector3d GetFrameZ(ref CoordinateFrame frame) => frame.Z;
        private static Vector3d CrossAxes(Vector3d first, Vector3d second) => VectorMath.Cross(first, second);
        private static double DotAxes(Vector3d first, Vector3d second) => VectorMath.Dot(first, second);
        /// <summary>
        /// Maps local x and y in the frame to a world point; the 3-argument PointAt overloads below
        /// add a z along the frame normal.
        /// </summary>
        private static Point3d GetFramePoint(ref CoordinateFrame frame, double x, double y) => frame.PointAt(x, y);
        private static Vector3d ScaleOffset(Vector3d vector, double factor) => vector * factor;
        private static Point3d OffsetPoint(Point3d point, Vector3d vector) => point + vector;
        /// <summary>
        /// An aligned dimension measures the straight distance between XLine1Point and XLine2Point;
        /// DimLinePoint only sets how far from them the dimension line sits.
        /// </summary>
        private static AlignedDimension NewDimension() => new AlignedDimension();
        private static void SetDimensionDefaults(Entity entity) => entity.SetDatabaseDefaults();
        private static void SetFirstExtensionPoint(AlignedDimension dimension, Point3d point) => dimension.XLine1Point = point;
        private static void SetSecondExtensionPoint(AlignedDimension dimension, Point3d point) => dimension.XLine2Point = point;
        private static void SetDimensionLinePoint(AlignedDimension dimension, Point3d point) => dimension.DimLinePoint = point;
        private static void SetDimensionNormal(Dimension dimension, Vector3d value) => dimension.Normal = value;
        private static Database GetDimensionDatabase(Drafting.Context context) => context.Database;
        private static Transaction GetDimensionTransaction(Drafting.Context context) => context.Transaction;
        /// <summary>
        /// When UseDimensionStyle is set, a named style can be fetched or made with
        /// GetOrCreateDimStyle; the per-entity setters below override single variables on one
        /// dimension only.
        /// </summary>
        private static bool UsesDimensionStyle(DrawOptions options) => options.UseDimensionStyle;
        private static ObjectId GetDimStyleForDimension(Database db, Transaction tr, DrawOptions options, double scale, bool update) => GetOrCreateDimStyle(db, tr, options, scale, update);
        private static void SetDimensionStyle(Dimension dimension, ObjectId styleId) => dimension.DimensionStyle = styleId;
        /// <summary>
        /// Writing a variable on the entity overrides the style's value for that dimension alone,
        /// leaving the style record unchanged.
        /// </summary>
        private static void SetDimensionTextHeight(Dimension dimension, double value) => dimension.Dimtxt = value;
        private static void SetDimensionArrowSize(Dimension dimension, double value) => dimension.Dimasz = value;
        private static void SetDimensionExtension(Dimension dimension, double value) => dimension.Dimexe = value;
        private static void SetDimensionExtensionOffset(Dimension dimension, double value) => dimension.Dimexo = value;
        private static void SetDimensionDecimals(Dimension dimension, int value) => dimension.Dimdec = value;
        private static void SetDimensionScale(Dimension dimension, double value) => dimension.Dimscale = value;
        private static void SetDimensionLinearFactor(Dimension dimension, double value) => dimension.Dimlfac = value;
        private static void SetDimensionZeroSuppression(Dimension dimension, int value) => dimension.Dimzin = value;
        private static void SetDimensionLayer(Entity entity, ObjectId layerId) => entity.LayerId = layerId;
        private static ObjectId GetDimensionModelSpace(Drafting.Context context) => context.ModelSpace;
        private static DBObject OpenDimensionSpace(Transaction tr, ObjectId id, OpenMode mode) => tr.GetObject(id, mode);
        private static ObjectId AppendDimension(BlockTableRecord space, Entity entity) => space.AppendEntity(entity);
        private static void AddNewDimension(Transaction tr, DBObject obj, bool add) => tr.AddNewlyCreatedDBObject(obj, add);
        private static List<ObjectId> NewCopyList() => new List<ObjectId>();
        private static Transaction GetCopyTransaction(Drafting.Context context) => context.Transaction;
        private static DBObject OpenSourceSolid(Transaction tr, ObjectId id, OpenMode mode) => tr.GetObject(id, mode);
        private static bool SameWrapper(Autodesk.AutoCAD.Runtime.DisposableWrapper first, Autodesk.AutoCAD.Runtime.DisposableWrapper second) => first == second;
        /// <summary>
        /// Clone returns a new object that is not yet in the database; it must be appended and
        /// registered like any newly built entity.
        /// </summary>
        private static object CloneObject(Autodesk.AutoCAD.Runtime.RXObject source) => source.Clone();
        private static bool DifferentWrapper(Autodesk.AutoCAD.Runtime.DisposableWrapper first, Autodesk.AutoCAD.Runtime.DisposableWrapper second) => first != second;
        /// <summary>
        /// RecordHistory controls whether a solid keeps the history of how it was built.
        /// </summary>
        private static void SetRecordHistory(Solid3d solid, bool value) => solid.RecordHistory = value;
        private static Extents3d GetExtents(Entity entity) => entity.GeometricExtents;
        private static void TransformCopy(Entity entity, Matrix3d matrix) => entity.TransformBy(matrix);
        private static Point3d GetMinPoint(ref Extents3d box) => box.MinPoint;
        private static Point3d GetMinPointAgain(ref Extents3d box) => box.MinPoint;
        /// <summary>
        /// Together with GetDiagonalLength this gives a box's size: Max minus Min, then length. For
        /// example, (0,0,0) to (3,4,0) gives 5.
        /// </summary>
        private static Vector3d PointDifference(Point3d first, Point3d second) => first - second;
        private static double GetDiagonalLength(ref Vector3d vector) => vector.Length;
        private static Point3d GetMaxPoint(ref Extents3d box) => box.MaxPoint;
        private static Point3d GetMaxPointAgain(ref Extents3d box) => box.MaxPoint;
        private static int GetSolidCount(Drafting.Result result) => result.SolidCount;
        private static void SetCopyLayer(Entity entity, ObjectId layerId) => entity.LayerId = layerId;
        private static ObjectId GetCopyModelSpace(Drafting.Context context) => context.ModelSpace;
        private static ObjectId AppendCopy(BlockTableRecord space, Entity entity) => space.AppendEntity(entity);
        private static void AddNewCopy(Transaction tr, DBObject obj, bool add) => tr.AddNewlyCreatedDBObject(obj, add);
        private static void AddCopyId(List<ObjectId> list, ObjectId id) => list.Add(id);
        private static int CountCopies(List<ObjectId> list) => list.Count;
        private static ObjectId NullGroupId() => ObjectId.Null;
        private static ObjectId GetGroupDictionaryId(Database db) => db.GroupDictionaryId;
        private static DBObject OpenGroupDictionary(Transaction tr, ObjectId id, OpenMode mode) => tr.GetObject(id, mode);
        /// <summary>
        /// The first argument is the group's description and the second makes it selectable as a
        /// whole.
        /// </summary>
        private static Group NewGroup(string description, bool selectable) => new Group(description, selectable);
        private static DateTime GetNow() => DateTime.Now;
        /// <summary>
        /// Ticks counts 100-nanosecond intervals, so two names built from GetNow in quick
        /// succession can still differ.
        /// </summary>
        private static long GetTicks(ref DateTime time) => time.Ticks;
        private static string TicksToString(ref long ticks) => ticks.ToString();
        /// <summary>
        /// Plain concatenation with no separator: "A", "B", "C" gives "ABC".
        /// </summary>
        private static string JoinGroupName(string first, string second, string third) => first + second + third;
        /// <summary>
        /// Adds the group under key in the group dictionary; the dictionary has to be open for
        /// write first.
        /// </summary>
        private static ObjectId SetGroupEntry(DBDictionary dictionary, string key, DBObject value) => dictionary.SetAt(key, value);
        private static void AddNewGroup(Transaction tr, DBObject obj, bool add) => tr.AddNewlyCreatedDBObject(obj, add);
        private static ObjectId GetGroupMemberId(List<ObjectId> list, int index) => list[index];
        private static void AppendToGroup(Group group, ObjectId id) => group.Append(id);
        private static int CountGroupMembers(List<ObjectId> list) => list.Count;
        private static string FormatLengthText(double value, bool rounded) => Drafting.Formatter.FormatLength(value, rounded);
        private static bool ShowsLength(DrawOptions options) => options.IncludeLength;
        /// <summary>
        /// string.Concat treats null array elements as empty strings, so a missing part leaves no
        /// gap.
        /// </summary>
        private static string ConcatParts(string[] parts) => string.Concat(parts);
        private static bool ShowsNumber(DrawOptions options) => options.IncludeNumber;
        private static string GetNumberPrefix(DrawOptions options) => options.NumberPrefix;
        private static string NumberToString(ref int value) => value.ToString();
        private static string JoinThree(string first, string second, string third) => first + second + third;
        private static string JoinTwo(string first, string second) => first + second;
        private static Point3d GetGridPoint(ref CoordinateFrame frame, double x, double y, double z) => frame.PointAt(x, y, z);
        private static List<Point3d[]> NewEdgeList() => new List<Point3d[]>();
        /// <summary>
        /// A rows by columns array whose entries all start as Point3d's default, (0,0,0), until
        /// SetGridPoint fills them.
        /// </summary>
        private static Point3d[,] NewPointGrid(int rows, int columns) => new Point3d[rows, columns];
        private static Point3d GetCornerPoint(ref CoordinateFrame frame, double x, double y, double z) => frame.PointAt(x, y, z);
        private static void SetGridPoint(Point3d[,] grid, int row, int column, Point3d point) => grid[row, column] = point;
        private static Point3d GetGridEntry(Point3d[,] grid, int row, int column) => grid[row, column];
        private static void AddEdge(List<Point3d[]> list, Point3d[] edge) => list.Add(edge);
        private static List<Point3d[]> NewLineList() => new List<Point3d[]>();
        private static Vector3d NormalizeDirection(Vector3d vector) => VectorMath.Normalize(vector);
        private static double GetDirectionLength(ref Vector3d vector) => vector.Length;
        private static Vector3d ScaleDirection(Vector3d vector, double factor) => vector * factor;
        private static Point3d MovePoint(Point3d point, Vector3d vector) => point + vector;
        private static Vector3d GetWorldZ() => Vector3d.ZAxis;
        private static Vector3d GetWorldY() => Vector3d.YAxis;
        private static Vector3d GetWorldX() => Vector3d.XAxis;
        /// <summary>
        /// The cross product of two parallel directions is a zero vector, which cannot then be
        /// normalized to a unit direction.
        /// </summary>
        private static Vector3d CrossDirections(Vector3d first, Vector3d second) => VectorMath.Cross(first, second);
        private static void AddLinePoints(List<Point3d[]> list, Point3d[] points) => list.Add(points);
        /// <summary>
        /// Subtracts the vector, the mirror of MovePoint.
        /// </summary>
        private static Point3d MovePointBack(Point3d point, Vector3d vector) => point - vector;
        private static Drafting.Result NewResult() => new Drafting.Result();
        private static Database GetDrawDatabase(Drafting.Context context) => context.Database;
        private static Transaction GetDrawTransaction(Drafting.Context context) => context.Transaction;
        private static string GetLayerName(DrawOptions options) => options.LayerName;
        /// <summary>
        /// Forwards to GetOrCreateLayer, so a drawing gets its layer by name, creating it if it is
        /// absent.
        /// </summary>
        private static ObjectId GetLayerForDrawing(Database db, Transaction tr, string name) => GetOrCreateLayer(db, tr, name);
        private static string ReadDrawingName(Database db) => Drafting.Formatter.GetDrawingName(db);
        private static bool UsesDimensionStyleForDraw(DrawOptions options) => options.UseDimensionStyle;
        private static double GetSceneScale(Drafting.Scene scene) => scene.Scale;
        private static double GetTextHeightOption(DrawOptions options) => options.TextHeight;
        private static string GetTextStyleOption(DrawOptions options) => options.TextStyle;
        private static ObjectId NullDrawStyleId() => ObjectId.Null;
        private static ObjectId GetTextStyleForDraw(Database db, Transaction tr, string styleText, ref string fontFile) => GetOrCreateTextStyle(db, tr, styleText, out fontFile);
        /// <summary>
        /// Reads only the exception's message; inner exceptions and stack trace are not included.
        /// </summary>
        private static string GetErrorMessage(Exception error) => error.Message;
        private static string JoinMessage(string first, string second) => first + second;
        private static List<Model.Component> GetComponents(Drafting.Scene scene) => scene.Components;
        private static Model.Component GetComponent(List<Model.Component> list, int index) => list[index];
        private static int GetComponentIndex(Model.Component component) => component.Index;
        private static Model.Connection GetConnection(List<Model.Connection> list, int index) => list[index];
        private static int GetConnectionIndex(Model.Component component) => component.ConnectionIndex;
        private static ObjectId[] GetConnectionEntityIds(Model.Connection connection) => connection.EntityIds;
        private static Matrix3d GetComponentTransform(Model.Component component) => component.Transform;
        /// <summary>
        /// Forwards to CopySolids, which returns the ids of the copies it made.
        /// </summary>
        private static List<ObjectId> CopyComponentSolids(Drafting.Context context, ObjectId sourceId, Matrix3d transform, ObjectId layerId, Drafting.Result result) => CopySolids(context, sourceId, transform, layerId, result);
        private static int GetCopyCount(Drafting.Result result) => result.CopyCount;
        private static int CountCopiedIds(List<ObjectId> list) => list.Count;

        /// <summary>
        /// Returns a reference into the component's own Frame field, so writes through it change
        /// that component. Only target is used; the other arguments are ignored, and a target that
        /// is not a Model.Component throws InvalidCastException.
        /// </summary>
        private static ref CoordinateFrame ComponentFrameRef(object target, nint handle, object[] args, sbyte[] bytes, int[] ints, double[] doubles)
        {
            return ref ((Model.Component)target).Frame;
        }

        private static double GetComponentLength(Model.Component component) => component.Length;
        private static double GetComponentWidth(Model.Component component) => component.Width;
        private static Point3d GetComponentPoint(ref CoordinateFrame frame, double x, double y) => frame.PointAt(x, y);
        private static Vector3d GetComponentXAxis(ref CoordinateFrame frame) => frame.XAxis;
        private static Vector3d GetComponentYAxis(ref CoordinateFrame frame) => frame.YAxis;
        private static bool CentersLabels(DrawOptions options) => options.CenterLabels;
        private static CoordinateFrame GetComponentFrame(Model.Component component) => component.Frame;
        private static double GetComponentHeight(Model.Component component) => component.Height;
        private static double GetComponentThickness(Model.Component component) => component.Thickness;
        /// <summary>
        /// GetBoxCorners and GetBoxEdges take the same frame and three sizes, so corners and edges
        /// of one component come from the same numbers.
        /// </summary>
        private static Point3d[] GetComponentCorners(CoordinateFrame frame, double length, double width, double height) => GetBoxCorners(frame, length, width, height);
        private static void DrawOutlinePolyline(Drafting.Context context, Point3d[] points, bool closed, ObjectId layerId) => DrawPolyline(context, points, closed, layerId);
        private static int GetOutlineCount(Drafting.Result result) => result.OutlineCount;
        private static bool DrawsOutline(DrawOptions options) => options.DrawOutline;
        private static double GetComponentDepth(Model.Component component) => component.Depth;
        private static List<Point3d[]> GetComponentEdges(CoordinateFrame frame, double length, double width, double height) => GetBoxEdges(frame, length, width, height);
        private static Point3d[] GetEdge(List<Point3d[]> list, int index) => list[index];
        private static Point3d[] GetEdgeAt(List<Point3d[]> list, int index) => list[index];
        /// <summary>
        /// groupLayerId may be null, as DrawLine's nullable parameter allows.
        /// </summary>
        private static ObjectId DrawEdgeLine(Drafting.Context context, Point3d start, Point3d end, ObjectId layerId, ObjectId? groupLayerId) => DrawLine(context, start, end, layerId, groupLayerId);
        private static int GetLineCount(Drafting.Result result) => result.LineCount;
        private static int CountEdges(List<Point3d[]> list) => list.Count;
        private static bool DrawsCenterLines(DrawOptions options) => options.DrawCenterLines;
        private static Point3d GetCenterPoint(ref CoordinateFrame frame, double x, double y, double z) => frame.PointAt(x, y, z);
        private static Vector3d GetCenterXAxis(CoordinateFrame frame) => frame.XAxis;
        private static Vector3d GetCenterYAxis(CoordinateFrame frame) => frame.YAxis;
        private static Point3d GetDimensionPoint(ref CoordinateFrame frame, double x, double y) => frame.PointAt(x, y);
        private static double GetLabelOffset(DrawOptions options) => options.LabelOffset;
        /// <summary>
        /// Wraps the point in a one-element Point2d? array and returns it as object, so an optional
        /// text point can be carried as a single reference.
        /// </summary>
        private static object WrapTextPoint(Point2d point) => new Point2d?[] { new Point2d?(point) };
        /// <summary>
        /// A null textPoint is allowed and passed straight on to DrawDimension.
        /// </summary>
        private static ObjectId DrawComponentDimension(Drafting.Context context, CoordinateFrame frame, Point3d start, Point3d end, double offset, ObjectId layerId, DrawOptions options, double scale, Point2d? textPoint) => DrawDimension(context, frame, start, end, offset, layerId, options, scale, textPoint);
        private static bool IsDimensionIdNull(ref ObjectId id) => id.IsNull;
        private static int GetTextCount(Drafting.Result result) => result.TextCount;
        private static bool ShowsNumberForLabel(DrawOptions options) => options.IncludeNumber;
        private static bool ShowsLengthForLabel(DrawOptions options) => options.IncludeLength;
        /// <summary>
        /// Math.Max returns NaN when either input is NaN, so a NaN size carries on into later
        /// results.
        /// </summary>
        private static double MaxOfTwo(double first, double second) => Math.Max(first, second);
        private static string BuildComponentLabel(DrawOptions options, int number, double length, double width, double height, bool rounded, string name) => BuildLabel(options, number, length, width, height, rounded, name);
        private static ObjectId DrawLabelText(Drafting.Context context, string text, CoordinateFrame frame, double height, ObjectId styleId, string styleText, string fontFile, ObjectId layerId) => DrawText(context, text, frame, height, styleId, styleText, fontFile, layerId);
        private static int GetLabelCount(Drafting.Result result) => result.LabelCount;
        private static int CountComponents(List<Model.Component> list) => list.Count;
        private static List<ObjectId> NewEntityList() => new List<ObjectId>();
        private static bool GroupsEntities(DrawOptions options) => options.GroupEntities;
        private static Vector3d GetConnectionDirection(Model.Connection connection) => connection.Direction;
        private static Vector3d NormalizeConnectionDirection(Vector3d vector) => VectorMath.Normalize(vector);
        private static double GetConnectionDirectionLength(ref Vector3d vector) => vector.Length;

        /// <summary>
        /// Same pattern as ComponentFrameRef: a writable reference into the connection's Frame
        /// field, with only target used.
        /// </summary>
        private static ref CoordinateFrame ConnectionFrameRef(object target, nint handle, object[] args, sbyte[] bytes, int[] ints, double[] doubles)
        {
            return ref ((Model.Connection)target).Frame;
        }

        private static Vector3d GetConnectionZ(ref CoordinateFrame frame) => frame.Z;
        private static double GetConnectionLength(Model.Connection connection) => connection.Length;
        private static double GetConnectionWidth(Model.Connection connection) => connection.Width;
        private static double MaxOfWidths(double first, double second) => Math.Max(first, second);
        private static double GetConnectionOffset(Model.Connection connection) => connection.Offset;
        private static Point3d GetConnectionOrigin(ref CoordinateFrame frame) => frame.Origin;
        private static Vector3d ScaleConnectionVector(Vector3d vector, double factor) => vector * factor;
        private static Point3d MoveConnectionPoint(Point3d point, Vector3d vector) => point + vector;
        private static bool SceneHasFrame(Drafting.Scene scene) => scene.HasFrame;
        private static CoordinateFrame GetSceneFrame(Drafting.Scene scene) => scene.Frame;
        /// <summary>
        /// PlaneMath.TryGetPlaneAxes fills both axes through out parameters, passed back by ref
        /// here; its bool says whether axes were found.
        /// </summary>
        private static bool TryGetSceneAxes(Vector3d normal, CoordinateFrame frame, ref Vector3d xAxis, ref Vector3d yAxis) => PlaneMath.TryGetPlaneAxes(normal, frame, out xAxis, out yAxis);
        private static Vector3d NormalizeFirstAxis(Vector3d vector) => VectorMath.Normalize(vector);
        private static Vector3d CrossSceneAxes(Vector3d first, Vector3d second) => VectorMath.Cross(first, second);
        private static Vector3d NormalizeSecondAxis(Vector3d vector) => VectorMath.Normalize(vector);
        private static Vector3d NormalizeThirdAxis(Vector3d vector) => VectorMath.Normalize(vector);
        private static string GetIndexPrefix(DrawOptions options) => options.NumberPrefix;
        private static string IndexToString(ref int value) => value.ToString();
        private static string JoinIndex(string first, string second) => first + second;
        private static bool LimitsSegments(DrawOptions options) => options.LimitSegments;
        private static int GetMaxSegments(DrawOptions options) => options.MaxSegments;
        /// <summary>
        /// Math.Min, like Math.Max, passes NaN through when either input is NaN.
        /// </summary>
        private static double MinOfTwo(double first, double second) => Math.Min(first, second);
        private static Point3d GetSegmentPoint(ref CoordinateFrame frame, double x, double y, double z) => frame.PointAt(x, y, z);
        private static Vector3d GetSegmentZ(ref CoordinateFrame frame) => frame.Z;
        /// <summary>
        /// Forwards to GetCrossLines, which returns line point pairs around center.
        /// </summary>
        private static List<Point3d[]> GetMarkerLines(Point3d center, Vector3d axis, double size) => GetCrossLines(center, axis, size);
        private static void AddEntityId(List<ObjectId> list, ObjectId id) => list.Add(id);
        private static int GetEntityCount(Drafting.Result result) => result.EntityCount;
        private static double MaxOfLengths(double first, double second) => Math.Max(first, second);
        private static int CountConnections(List<Model.Connection> list) => list.Count;
        private static int CountEntityIds(List<ObjectId> list) => list.Count;
        private static ObjectId GroupEntityIds(Database db, Transaction tr, List<ObjectId> ids, string name) => CreateGroup(db, tr, ids, name);

        /// <summary>
        /// Returns a reference to the result's GroupId field so a group id can be stored straight
        /// into the result.
        /// </summary>
        private static ref ObjectId ResultGroupIdRef(object target, nint handle, object[] args, sbyte[] bytes, int[] ints, double[] doubles)
        {
            return ref ((Drafting.Result)target).GroupId;
        }

        private static int CountGroupIds(List<ObjectId> list) => list.Count;

        /// <summary>
        /// Parsed form of a text style request: the style name plus two font file lists, with no
        /// values until filled. Its static constructor fills SpecCalls with the address of
        /// ClearSpec.
        /// </summary>
        private sealed class TextStyleSpec
        {
            public string Name;
            public string[] FontFiles;
            public string[] AlternateFontFiles;
            /// <summary>
            /// One-slot table of this class's own, filled the same way as the outer class's tables.
            /// </summary>
            private static nint[] SpecCalls;

            /// <summary>
            /// Runs once before the first spec is created, so SpecCalls is ready before any
            /// instance exists.
            /// </summary>
            static TextStyleSpec() => InitSpecCalls();

            private static unsafe void InitSpecCalls()
            {
                SpecCalls = new nint[1];
                SpecCalls[0] = (nint)(delegate*<object, void>)(&ClearSpec);
            }
        }
    }
}
